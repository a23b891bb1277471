/*
 * Builds a Windows Forms dialog for six output ports. Each row pairs a wide list of output
 * functions with a narrow two-choice list, and both lists are bound two ways to properties of a
 * VM_FPSS8607_G50 view model. The constructor builds the controls first, then loads two lookup
 * dictionaries into the twelve combo boxes through a separate BindingSource per box. Only after
 * that does it register the bindings inside WhenActivated, so they exist while the form is
 * activated and are released through the disposal callback. The values that move between form and
 * view model are the decimal dictionary keys, never the display strings.
 */
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace CALRILIO.FormView
{
    /// <summary>
    /// Implementing IViewFor is what lets ReactiveUI's Bind and WhenActivated extensions treat this
    /// form as the view for the typed ViewModel property.
    /// </summary>
    public class FPSS8607_G50_a_9_1 : Form, IViewFor<VM_FPSS8607_G50>
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The layout places the controls in six rows labelled 1 to 6. In each row, the left box
        /// (comboBox1 to comboBox5, then comboBox12) sits at x 53, and the narrower right box
        /// (comboBox6 to comboBox11) sits at x 309.
        /// </summary>
        private GroupBox groupBox1;
        private ComboBox comboBox11;
        private ComboBox comboBox12;
        private ComboBox comboBox10;
        private ComboBox comboBox5;
        private ComboBox comboBox9;
        private ComboBox comboBox4;
        private ComboBox comboBox8;
        private ComboBox comboBox3;
        private ComboBox comboBox7;
        private ComboBox comboBox2;
        private Label label6;
        private ComboBox comboBox6;
        private ComboBox comboBox1;
        private Label label5;
        private Label label4;
        private Label label3;
        private Label label2;
        private Label label1;

        public VM_FPSS8607_G50 ViewModel { get; set; }
        /// <summary>
        /// The non-generic interface property reads and writes the typed ViewModel property. The
        /// setter casts, so assigning any other type throws InvalidCastException.
        /// </summary>
        object? IViewFor.ViewModel
        {
            get => ViewModel;
            set => ViewModel = (VM_FPSS8607_G50)value;
        }

        /// <summary>
        /// BackColor is set before InitializeComponent, and InitializeComponent never sets
        /// BackColor itself, so the colour stays in effect. The view model is stored before
        /// WhenActivated, and the bindings read it from the ViewModel property.
        /// </summary>
        public FPSS8607_G50_a_9_1(VM_FPSS8607_G50 SubViewModel)
        {
            BackColor = SystemColors.GradientInactiveCaption;
            InitializeComponent();
            ViewModel = SubViewModel;

            // Keys run from 0x00 to 0x5A, that is 0 to 90. Each label starts with the key written
            // in decimal, so key 0x0A displays as "10". The keys are decimal, so SelectedValue on
            // the bound boxes holds a boxed decimal.
            Dictionary<decimal, string> keyValuePairs = new()
            {
                { 0x00, "00 未使用            " },
                { 0x01, "01 可编程配置输出1   " },
                { 0x02, "02 可编程配置输出2   " },
                { 0x03, "03 可编程配置输出3   " },
                { 0x04, "04 可编程配置输出4   " },
                { 0x05, "05 可编程配置输出5   " },
                { 0x06, "06 可编程配置输出6   " },
                { 0x07, "07 保留              " },
                { 0x08, "08 保留              " },
                { 0x09, "09 燃气加浓控制      " },
                { 0x0A, "10 燃气点火控制      " },
                { 0x0B, "11 预热输出          " },
                { 0x0C, "12 预供输出          " },
                { 0x0D, "13 风门控制          " },
                { 0x0E, "14 蜂鸣器报警        " },
                { 0x0F, "15 百叶窗控制        " },
                { 0x10, "16 燃油泵控制        " },
                { 0x11, "17 加热器控制        " },
                { 0x12, "18 冷却器控制        " },
                { 0x13, "19 预供油输出        " },
                { 0x14, "20 发电机充磁输出    " },
                { 0x15, "21 机油预润滑输出    " },
                { 0x16, "22 发电合闸输出      " },
                { 0x17, "23 发电分闸输出      " },
                { 0x18, "24 起动继电器输出    " },
                { 0x19, "25 燃油继电器输出    " },
                { 0x1A, "26 额定控制          " },
                { 0x1B, "27 得电停机控制      " },
                { 0x1C, "28 脉冲降速控制      " },
                { 0x1D, "29 脉冲升速控制      " },
                { 0x1E, "30 发电正常输出      " },
                { 0x1F, "31 发电允许带载      " },
                { 0x20, "32 遥控输出          " },
                { 0x21, "33 升速输出          " },
                { 0x22, "34 降速输出          " },
                { 0x23, "35 输入口1有效       " },
                { 0x24, "36 输入口2有效       " },
                { 0x25, "37 输入口3有效       " },
                { 0x26, "38 输入口4有效       " },
                { 0x27, "39 输入口5有效       " },
                { 0x28, "40 输入口6有效       " },
                { 0x29, "41 输入口7有效       " },
                { 0x2A, "42 输入口8有效       " },
                { 0x2B, "43 输入口9有效       " },
                { 0x2C, "44 NEL1跳闸          " },
                { 0x2D, "45 NEL2跳闸          " },
                { 0x2E, "46 NEL3跳闸          " },
                { 0x2F, "47 ECU电源           " },
                { 0x30, "48 ECU停机           " },
                { 0x31, "49 正在同步          " },
                { 0x32, "50 公共报警输出      " },
                { 0x33, "51 公共跳闸不停机报警" },
                { 0x34, "52 公共停机报警      " },
                { 0x35, "53 公共警告          " },
                { 0x36, "54 电池电压过高      " },
                { 0x37, "55 电池电压过低      " },
                { 0x38, "56 充电失败          " },
                { 0x39, "57 紧急停机          " },
                { 0x3A, "58 起动失败          " },
                { 0x3B, "59 停机失败          " },
                { 0x3C, "60 欠速警告          " },
                { 0x3D, "61 欠速停机          " },
                { 0x3E, "62 超速警告          " },
                { 0x3F, "63 超速停机          " },
                { 0x40, "64 发电过频警告      " },
                { 0x41, "65 发电过频停机      " },
                { 0x42, "66 发电过压警告      " },
                { 0x43, "67 发电过压停机      " },
                { 0x44, "68 发电欠频警告      " },
                { 0x45, "69 发电欠频停机      " },
                { 0x46, "70 发电欠压警告      " },
                { 0x47, "71 发电欠压停机      " },
                { 0x48, "72 发电缺相          " },
                { 0x49, "73 发电逆相序        " },
                { 0x4A, "74 过功率警告        " },
                { 0x4B, "75 过功率停机        " },
                { 0x4C, "76 逆功率警告        " },
                { 0x4D, "77 逆功率停机        " },
                { 0x4E, "78 过流警告          " },
                { 0x4F, "79 过流停机          " },
                { 0x50, "80 水温高警告        " },
                { 0x51, "81 水温低警告        " },
                { 0x52, "82 水温高停机        " },
                { 0x53, "83 油压低警告        " },
                { 0x54, "84 油压低停机        " },
                { 0x55, "85 油压传感器开路    " },
                { 0x56, "86 低燃油位警告      " },
                { 0x57, "87 PWM升速输出       " },
                { 0x58, "88 PWM降速输出       " },
                { 0x59, "89 PWM升压输出       " },
                { 0x5A, "90 PWM降压输出    " }
            };

            // Two choices with keys 0 and 1, normally-open and normally-closed output. These fill
            // the six right-hand boxes.
            Dictionary<decimal, string> keyValuePairs1 = new()
            {
                { 0x00, "常开输出" },
                { 0x01, "常闭输出" },
            };

            // Each box gets its own BindingSource even though six boxes share one dictionary.
            // Boxes sharing one data source object in the same form share one currency position,
            // so choosing an item in one box would move every other box to the same item.
            BindingSource bindingSource = new()
            {
                DataSource = keyValuePairs
            };
            // The dictionary is enumerated as KeyValuePair entries, so "Key" makes SelectedValue
            // the decimal key and "Value" shows the label. Both members are set before DataSource
            // so the list is bound once with the right members, without an interim pass that shows
            // the entries' default text.
            comboBox1.ValueMember = "Key";
            comboBox1.DisplayMember = "Value";
            comboBox1.DataSource = bindingSource;

            BindingSource bindingSource1 = new()
            {
                DataSource = keyValuePairs
            };
            comboBox2.ValueMember = "Key";
            comboBox2.DisplayMember = "Value";
            comboBox2.DataSource = bindingSource1;

            BindingSource bindingSource2 = new()
            {
                DataSource = keyValuePairs
            };
            comboBox3.ValueMember = "Key";
            comboBox3.DisplayMember = "Value";
            comboBox3.DataSource = bindingSource2;

            BindingSource bindingSource3 = new()
            {
                DataSource = keyValuePairs
            };
            comboBox4.ValueMember = "Key";
            comboBox4.DisplayMember = "Value";
            comboBox4.DataSource = bindingSource3;

            BindingSource bindingSource4 = new()
            {
                DataSource = keyValuePairs
            };
            comboBox5.ValueMember = "Key";
            comboBox5.DisplayMember = "Value";
            comboBox5.DataSource = bindingSource4;

            BindingSource bindingSource5 = new()
            {
                DataSource = keyValuePairs
            };
            // comboBox12, not comboBox6, is the sixth function list. It sits in the row labelled
            // 6, which is why it joins the left-column group that uses the larger table.
            comboBox12.ValueMember = "Key";
            comboBox12.DisplayMember = "Value";
            comboBox12.DataSource = bindingSource5;


            // From here on, the six right-column boxes use the two-entry table, each again through
            // its own BindingSource.
            BindingSource bindingSource6 = new()
            {
                DataSource = keyValuePairs1
            };
            comboBox6.ValueMember = "Key";
            comboBox6.DisplayMember = "Value";
            comboBox6.DataSource = bindingSource6;

            BindingSource bindingSource7 = new()
            {
                DataSource = keyValuePairs1
            };
            comboBox7.ValueMember = "Key";
            comboBox7.DisplayMember = "Value";
            comboBox7.DataSource = bindingSource7;

            BindingSource bindingSource8 = new()
            {
                DataSource = keyValuePairs1
            };
            comboBox8.ValueMember = "Key";
            comboBox8.DisplayMember = "Value";
            comboBox8.DataSource = bindingSource8;

            BindingSource bindingSource9 = new()
            {
                DataSource = keyValuePairs1
            };
            comboBox9.ValueMember = "Key";
            comboBox9.DisplayMember = "Value";
            comboBox9.DataSource = bindingSource9;

            BindingSource bindingSource10 = new()
            {
                DataSource = keyValuePairs1
            };
            comboBox10.ValueMember = "Key";
            comboBox10.DisplayMember = "Value";
            comboBox10.DataSource = bindingSource10;

            BindingSource bindingSource11 = new()
            {
                DataSource = keyValuePairs1
            };
            comboBox11.ValueMember = "Key";
            comboBox11.DisplayMember = "Value";
            comboBox11.DataSource = bindingSource11;

            XS2Converter converter = new();

            // The callback runs when the form is activated. Each binding's subscription is passed
            // to d, so it is disposed when the form deactivates and cannot outlive the view.
            this.WhenActivated((d) =>
            {
                // Bind pushes the view model value into SelectedValue, which selects the item
                // whose key matches. The SelectedValueChanged signal sends the user's selection
                // back to the view model. Row 1 pairs _360 with the left box and _894 with the
                // right box.
                d(this.Bind(ViewModel, vm => vm._360, view => view.comboBox1.SelectedValue, comboBox1.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._361, view => view.comboBox2.SelectedValue, comboBox2.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._362, view => view.comboBox3.SelectedValue, comboBox3.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._363, view => view.comboBox4.SelectedValue, comboBox4.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._364, view => view.comboBox5.SelectedValue, comboBox5.Events().SelectedValueChanged));
                // Row 6 breaks the numbering pattern: it binds _367 to comboBox12, and further
                // down binds _901 to comboBox11. Rows 1 to 5 use _360 to _364 on the left and _894
                // to _898 on the right.
                d(this.Bind(ViewModel, vm => vm._367, view => view.comboBox12.SelectedValue, comboBox12.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._894, view => view.comboBox6.SelectedValue, comboBox6.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._895, view => view.comboBox7.SelectedValue, comboBox7.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._896, view => view.comboBox8.SelectedValue, comboBox8.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._897, view => view.comboBox9.SelectedValue, comboBox9.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._898, view => view.comboBox10.SelectedValue, comboBox10.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._901, view => view.comboBox11.SelectedValue, comboBox11.Events().SelectedValueChanged));
            });
        }

        /// <summary>
        /// The designer container is disposed only on an explicit dispose (disposing true) and only
        /// when it exists. The base Form then releases the child controls and the window handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control, adds the combo boxes and labels to groupBox1, and adds groupBox1
        /// to the form. Layout is suspended while sizes and positions are set, then resumed, so the
        /// form lays out once at the end. DropDownList style limits each box to items from its
        /// bound table, so typed text can never become a SelectedValue. Every control is created
        /// here before the constructor binds data to it, so this must run first.
        /// </summary>
        private void InitializeComponent()
        {
            groupBox1 = new GroupBox();
            comboBox11 = new ComboBox();
            comboBox2 = new ComboBox();
            comboBox10 = new ComboBox();
            label5 = new Label();
            comboBox12 = new ComboBox();
            label6 = new Label();
            comboBox9 = new ComboBox();
            label4 = new Label();
            comboBox5 = new ComboBox();
            label3 = new Label();
            comboBox8 = new ComboBox();
            label2 = new Label();
            comboBox4 = new ComboBox();
            label1 = new Label();
            comboBox7 = new ComboBox();
            comboBox1 = new ComboBox();
            comboBox3 = new ComboBox();
            comboBox6 = new ComboBox();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(comboBox11);
            groupBox1.Controls.Add(comboBox2);
            groupBox1.Controls.Add(comboBox10);
            groupBox1.Controls.Add(label5);
            groupBox1.Controls.Add(comboBox12);
            groupBox1.Controls.Add(label6);
            groupBox1.Controls.Add(comboBox9);
            groupBox1.Controls.Add(label4);
            groupBox1.Controls.Add(comboBox5);
            groupBox1.Controls.Add(label3);
            groupBox1.Controls.Add(comboBox8);
            groupBox1.Controls.Add(label2);
            groupBox1.Controls.Add(comboBox4);
            groupBox1.Controls.Add(label1);
            groupBox1.Controls.Add(comboBox7);
            groupBox1.Controls.Add(comboBox1);
            groupBox1.Controls.Add(comboBox3);
            groupBox1.Controls.Add(comboBox6);
            groupBox1.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point, 134);
            groupBox1.ForeColor = SystemColors.Highlight;
            groupBox1.Location = new Point(12, 14);
            groupBox1.Margin = new Padding(2, 3, 2, 3);
            groupBox1.Name = "groupBox1";
            groupBox1.Padding = new Padding(2, 3, 2, 3);
            groupBox1.Size = new Size(494, 456);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            groupBox1.Text = "开关量输出口(1-6)";
            // 
            // comboBox11
            // 
            comboBox11.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox11.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            comboBox11.FormattingEnabled = true;
            comboBox11.Location = new Point(309, 397);
            comboBox11.Margin = new Padding(2, 3, 2, 3);
            comboBox11.Name = "comboBox11";
            comboBox11.Size = new Size(107, 25);
            comboBox11.TabIndex = 0;
            // 
            // comboBox2
            // 
            comboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox2.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            comboBox2.FormattingEnabled = true;
            comboBox2.Location = new Point(53, 114);
            comboBox2.Margin = new Padding(2, 3, 2, 3);
            comboBox2.Name = "comboBox2";
            comboBox2.Size = new Size(231, 25);
            comboBox2.TabIndex = 0;
            // 
            // comboBox10
            // 
            comboBox10.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox10.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            comboBox10.FormattingEnabled = true;
            comboBox10.Location = new Point(309, 326);
            comboBox10.Margin = new Padding(2, 3, 2, 3);
            comboBox10.Name = "comboBox10";
            comboBox10.Size = new Size(107, 25);
            comboBox10.TabIndex = 0;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point, 134);
            label5.ForeColor = SystemColors.ControlText;
            label5.Location = new Point(14, 327);
            label5.Margin = new Padding(2, 0, 2, 0);
            label5.Name = "label5";
            label5.Size = new Size(22, 25);
            label5.TabIndex = 2;
            label5.Text = "5";
            // 
            // comboBox12
            // 
            comboBox12.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox12.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            comboBox12.FormattingEnabled = true;
            comboBox12.Location = new Point(53, 399);
            comboBox12.Margin = new Padding(2, 3, 2, 3);
            comboBox12.Name = "comboBox12";
            comboBox12.Size = new Size(231, 25);
            comboBox12.TabIndex = 0;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point, 134);
            label6.ForeColor = SystemColors.ControlText;
            label6.Location = new Point(14, 398);
            label6.Margin = new Padding(2, 0, 2, 0);
            label6.Name = "label6";
            label6.Size = new Size(22, 25);
            label6.TabIndex = 2;
            label6.Text = "6";
            // 
            // comboBox9
            // 
            comboBox9.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox9.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            comboBox9.FormattingEnabled = true;
            comboBox9.Location = new Point(309, 255);
            comboBox9.Margin = new Padding(2, 3, 2, 3);
            comboBox9.Name = "comboBox9";
            comboBox9.Size = new Size(107, 25);
            comboBox9.TabIndex = 0;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point, 134);
            label4.ForeColor = SystemColors.ControlText;
            label4.Location = new Point(14, 256);
            label4.Margin = new Padding(2, 0, 2, 0);
            label4.Name = "label4";
            label4.Size = new Size(23, 25);
            label4.TabIndex = 3;
            label4.Text = "4";
            // 
            // comboBox5
            // 
            comboBox5.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox5.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            comboBox5.FormattingEnabled = true;
            comboBox5.Location = new Point(53, 328);
            comboBox5.Margin = new Padding(2, 3, 2, 3);
            comboBox5.Name = "comboBox5";
            comboBox5.Size = new Size(231, 25);
            comboBox5.TabIndex = 0;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point, 134);
            label3.ForeColor = SystemColors.ControlText;
            label3.Location = new Point(14, 185);
            label3.Margin = new Padding(2, 0, 2, 0);
            label3.Name = "label3";
            label3.Size = new Size(22, 25);
            label3.TabIndex = 4;
            label3.Text = "3";
            // 
            // comboBox8
            // 
            comboBox8.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox8.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            comboBox8.FormattingEnabled = true;
            comboBox8.Location = new Point(309, 184);
            comboBox8.Margin = new Padding(2, 3, 2, 3);
            comboBox8.Name = "comboBox8";
            comboBox8.Size = new Size(107, 25);
            comboBox8.TabIndex = 0;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point, 134);
            label2.ForeColor = SystemColors.ControlText;
            label2.Location = new Point(14, 114);
            label2.Margin = new Padding(2, 0, 2, 0);
            label2.Name = "label2";
            label2.Size = new Size(22, 25);
            label2.TabIndex = 5;
            label2.Text = "2";
            // 
            // comboBox4
            // 
            comboBox4.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox4.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            comboBox4.FormattingEnabled = true;
            comboBox4.Location = new Point(53, 257);
            comboBox4.Margin = new Padding(2, 3, 2, 3);
            comboBox4.Name = "comboBox4";
            comboBox4.Size = new Size(231, 25);
            comboBox4.TabIndex = 0;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point, 134);
            label1.ForeColor = SystemColors.ControlText;
            label1.Location = new Point(14, 42);
            label1.Margin = new Padding(2, 0, 2, 0);
            label1.Name = "label1";
            label1.Size = new Size(19, 25);
            label1.TabIndex = 6;
            label1.Text = "1";
            // 
            // comboBox7
            // 
            comboBox7.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox7.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            comboBox7.FormattingEnabled = true;
            comboBox7.Location = new Point(309, 113);
            comboBox7.Margin = new Padding(2, 3, 2, 3);
            comboBox7.Name = "comboBox7";
            comboBox7.Size = new Size(107, 25);
            comboBox7.TabIndex = 0;
            // 
            // comboBox1
            // 
            comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            comboBox1.FormattingEnabled = true;
            comboBox1.Location = new Point(53, 42);
            comboBox1.Margin = new Padding(2, 3, 2, 3);
            comboBox1.Name = "comboBox1";
            comboBox1.Size = new Size(231, 25);
            comboBox1.TabIndex = 0;
            // 
            // comboBox3
            // 
            comboBox3.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox3.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            comboBox3.FormattingEnabled = true;
            comboBox3.Location = new Point(53, 186);
            comboBox3.Margin = new Padding(2, 3, 2, 3);
            comboBox3.Name = "comboBox3";
            comboBox3.Size = new Size(231, 25);
            comboBox3.TabIndex = 0;
            // 
            // comboBox6
            // 
            comboBox6.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox6.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            comboBox6.FormattingEnabled = true;
            comboBox6.Location = new Point(309, 42);
            comboBox6.Margin = new Padding(2, 3, 2, 3);
            comboBox6.Name = "comboBox6";
            comboBox6.Size = new Size(107, 25);
            comboBox6.TabIndex = 0;
            // 
            // FPSS8607_G50_a_9_1
            // 
            AutoScaleDimensions = new SizeF(7F, 17F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(592, 501);
            Controls.Add(groupBox1);
            Margin = new Padding(2, 3, 2, 3);
            Name = "FPSS8607_a_9_1";
            Text = "GEC6110D_a_9_1";
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ResumeLayout(false);
        }
    }
}
