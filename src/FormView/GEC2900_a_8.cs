/*
 * Builds a settings form for five switch-input ports and ties each port's controls to a VM_GEC2900
 * instance through ReactiveUI bindings. Each port has a row with a function dropdown (codes 0–32),
 * a close/open dropdown (codes 0/1), a delay spinner and a label that echoes the delay in seconds.
 * The constructor first builds the controls, then fills the dropdowns in English or Chinese
 * depending on the language marker, and finally registers bindings that exist only while the form
 * is activated. Five rows map to fifteen view-model properties, _487 through _501, taken in groups
 * of three per row.
 */
using CALRILIO;
using CALRILIO.FormViewModels;
using ReactiveUI;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CALRILIO.Comm;
using System.Reactive.Linq;

namespace CALRILIO.FormView
{
    public class GEC2900_a_8 : Form, IViewFor<VM_GEC2900>
    {
        /// <summary>
        /// The caller supplies the view model; it is stored before any binding is declared, so the
        /// WhenActivated bindings below have a source once the form activates.
        /// </summary>
        public GEC2900_a_8(VM_GEC2900 SubViewModel)
        {
            // Sets the form background before InitializeComponent builds the child controls.
            BackColor = SystemColors.GradientInactiveCaption;
            InitializeComponent();

            ViewModel = SubViewModel;

            // Maps each function code to its Chinese caption; the decimal key is what each
            // function dropdown reports as SelectedValue. Keys 22 and 23 share a caption, which is
            // allowed because only keys must be unique; adding an existing key would throw
            // ArgumentException.
            Dictionary<decimal, string> dic = new Dictionary<decimal, string>();
            dic.Add(0, "未使用");
            dic.Add(1, "温度高停机输入");
            dic.Add(2, "油压低停机输入");
            dic.Add(3, "外部警告输入");
            dic.Add(4, "外部停机报警输入");
            dic.Add(5, "温度过高时散热停机");
            dic.Add(6, "发电合闸状态输入");
            dic.Add(7, "市电合闸状态输入");
            dic.Add(8, "温度高停机禁止");
            dic.Add(9, "油压低停机禁止");
            dic.Add(10, "远程开机输入");
            dic.Add(11, "燃油位低警告输入");
            dic.Add(12, "冷却液位低警告输入");
            dic.Add(13, "燃油位低停机输入");
            dic.Add(14, "冷却液位低停机输入");
            dic.Add(15, "自动开机禁止");
            dic.Add(16, "远程控制模式输入");
            dic.Add(17, "充电器充电失败警告");
            dic.Add(18, "面板按键禁止");
            dic.Add(19, "报警静音");
            dic.Add(20, "怠速模式");
            dic.Add(21, "燃油泄漏");
            dic.Add(22, "保留");
            dic.Add(23, "保留");
            dic.Add(24, "过流故障停机输入");
            dic.Add(25, "超速停机输入");
            dic.Add(26, "远程开机（带载）");
            dic.Add(27, "压差报警输入");
            dic.Add(28, "压差停机输入");
            dic.Add(29, "DPF禁止再生");
            dic.Add(30, "DPF主动再生");
            dic.Add(31, "越控模式");
            dic.Add(32, "50HZ/60HZ切换");
            // English captions for the same 33 codes. Each key must match the Chinese table so
            // that a stored code shows the same choice in either language.
            Dictionary<decimal, string> dic_us = new Dictionary<decimal, string>();
            dic_us.Add(0, "Unused");
            dic_us.Add(1, "High temperature shutdown");
            dic_us.Add(2, "Low oil pressure shutdown");
            dic_us.Add(3, "Warn input");
            dic_us.Add(4, "Shutdo input");
            dic_us.Add(5, "WTH stop by cool");
            dic_us.Add(6, "Gens Closed Auxiliary");
            dic_us.Add(7, "Mains Closed Auxiliary");
            dic_us.Add(8, "Inhibit WTH STOP");
            dic_us.Add(9, "Inhibit OPL STOP");
            dic_us.Add(10, "Remote start");
            dic_us.Add(11, "Fuel level warning");
            dic_us.Add(12, "Coolant level warning");
            dic_us.Add(13, "Fuel level shutd");
            dic_us.Add(14, "Coolant level shutdown");
            dic_us.Add(15, "Inhibit start auto");
            dic_us.Add(16, "Remote control");
            dic_us.Add(17, "Charge Alt Fail In");
            dic_us.Add(18, "Panel lock");
            dic_us.Add(19, "Alarm mute");
            dic_us.Add(20, "Idle control mode");
            dic_us.Add(21, "Fuel leakage");
            dic_us.Add(22, "Reserve");
            dic_us.Add(23, "Reserve");
            dic_us.Add(24, "IDMT fault shutdown");
            dic_us.Add(25, "Mech.Over speed");
            dic_us.Add(26, "Remote start(on Load)");
            dic_us.Add(27, "Differential pressure alarm input");
            dic_us.Add(28, "Differential pressure shutdown input");
            dic_us.Add(29, "DPF regeneration prohibited");
            dic_us.Add(30, "DPF active regeneration");
            dic_us.Add(31, "Cross control mode");
            dic_us.Add(32, "50HZ/60HZ switching");
            // Each combo box gets its own BindingSource. A shared one would share one current
            // position, so picking an item in one dropdown would move the others.
            BindingSource ct1 = new BindingSource();
            BindingSource ct2 = new BindingSource();
            BindingSource ct3 = new BindingSource();
            BindingSource ct4 = new BindingSource();
            BindingSource ct5 = new BindingSource();

            BindingSource ct6 = new BindingSource();
            BindingSource ct7 = new BindingSource();
            BindingSource ct8 = new BindingSource();
            BindingSource ct9 = new BindingSource();
            BindingSource ct10 = new BindingSource();

            // Two-state table for the second dropdown in each row: key 0 and key 1, labelled close
            // and open in the English table.
            Dictionary<decimal, string> kgdic = new Dictionary<decimal, string>();
            kgdic.Add(0, "闭合");
            kgdic.Add(1, "断开");
            Dictionary<decimal, string> kgdic_us = new Dictionary<decimal, string>();
            kgdic_us.Add(0, "close");
            kgdic_us.Add(1, "open");


            // The language marker text picks the caption tables once, at construction. Any other
            // value, including an empty one, falls through to the Chinese tables.
            if (LanguageHelper.GetLanguageText("语言标记") == "English")
            {
                #region 1_5

                // Function dropdowns for rows 1–5 (comboBox1–5) all list the 33 English captions.
                ct1.DataSource = dic_us;
                // ValueMember and DisplayMember are set before DataSource, so the list is built
                // once with Key as the value and Value as the shown text.
                comboBox1.ValueMember = "Key"; comboBox1.DisplayMember = "Value";
                comboBox1.DataSource = ct1;

                ct2.DataSource = dic_us;
                comboBox2.ValueMember = "Key"; comboBox2.DisplayMember = "Value";
                comboBox2.DataSource = ct2;

                ct3.DataSource = dic_us;
                comboBox3.ValueMember = "Key"; comboBox3.DisplayMember = "Value";
                comboBox3.DataSource = ct3;

                ct4.DataSource = dic_us;
                comboBox4.ValueMember = "Key"; comboBox4.DisplayMember = "Value";
                comboBox4.DataSource = ct4;

                ct5.DataSource = dic_us;
                comboBox5.ValueMember = "Key"; comboBox5.DisplayMember = "Value";
                comboBox5.DataSource = ct5;
                #endregion

                #region 6_10

                // Close/open dropdowns for rows 1–5 are comboBox6–10; this pairing matches
                // groupBox2–6 in InitializeComponent.
                ct6.DataSource = kgdic_us;
                comboBox6.ValueMember = "Key"; comboBox6.DisplayMember = "Value";
                comboBox6.DataSource = ct6;

                ct7.DataSource = kgdic_us;
                comboBox7.ValueMember = "Key"; comboBox7.DisplayMember = "Value";
                comboBox7.DataSource = ct7;

                ct8.DataSource = kgdic_us;
                comboBox8.ValueMember = "Key"; comboBox8.DisplayMember = "Value";
                comboBox8.DataSource = ct8;

                ct9.DataSource = kgdic_us;
                comboBox9.ValueMember = "Key"; comboBox9.DisplayMember = "Value";
                comboBox9.DataSource = ct9;

                ct10.DataSource = kgdic_us;
                comboBox10.ValueMember = "Key"; comboBox10.DisplayMember = "Value";
                comboBox10.DataSource = ct10;
                #endregion
            }
            else
            {
                // The same wiring as the English branch, but with the Chinese tables. A change to
                // one branch must be copied to the other.
                ct1.DataSource = dic;
                comboBox1.ValueMember = "Key"; comboBox1.DisplayMember = "Value";
                comboBox1.DataSource = ct1;

                ct2.DataSource = dic;
                comboBox2.ValueMember = "Key"; comboBox2.DisplayMember = "Value";
                comboBox2.DataSource = ct2;

                ct3.DataSource = dic;
                comboBox3.ValueMember = "Key"; comboBox3.DisplayMember = "Value";
                comboBox3.DataSource = ct3;

                ct4.DataSource = dic;
                comboBox4.ValueMember = "Key"; comboBox4.DisplayMember = "Value";
                comboBox4.DataSource = ct4;

                ct5.DataSource = dic;
                comboBox5.ValueMember = "Key"; comboBox5.DisplayMember = "Value";
                comboBox5.DataSource = ct5;
                #region 6_10

                ct6.DataSource = kgdic;
                comboBox6.ValueMember = "Key"; comboBox6.DisplayMember = "Value";
                comboBox6.DataSource = ct6;

                ct7.DataSource = kgdic;
                comboBox7.ValueMember = "Key"; comboBox7.DisplayMember = "Value";
                comboBox7.DataSource = ct7;

                ct8.DataSource = kgdic;
                comboBox8.ValueMember = "Key"; comboBox8.DisplayMember = "Value";
                comboBox8.DataSource = ct8;

                ct9.DataSource = kgdic;
                comboBox9.ValueMember = "Key"; comboBox9.DisplayMember = "Value";
                comboBox9.DataSource = ct9;

                ct10.DataSource = kgdic;
                comboBox10.ValueMember = "Key"; comboBox10.DisplayMember = "Value";
                comboBox10.DataSource = ct10;
                #endregion
            }

            Int2TimeConverter SpeedConvert = new Int2TimeConverter();
            XS2Converter XS_Convert = new XS2Converter();

            // Bindings are created each time the form activates. Handing each one to d disposes it
            // on deactivation, which stops the form from updating a view model after it is closed.
            this.WhenActivated(d =>
            {
                // Row 1 function code. Passing the SelectedValueChanged event as the signal makes
                // a user's pick write the decimal key back to _487; a _487 value not found among
                // the keys leaves no item matched.
                d(this.Bind(ViewModel, vm => vm._487, v => v.comboBox1.SelectedValue, comboBox1.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._488, v => v.comboBox6.SelectedValue, comboBox6.Events().SelectedValueChanged));
                // Row 1 delay. The spinner clamps input to 0–20.0 in steps of 0.1.
                d(this.Bind(ViewModel, vm => vm._489, v => v.numericUpDown1.Value));
                // Read-only echo of the same delay, for example 12.5 becomes "12.5 s". It updates
                // whenever _489 changes, whether the change comes from the spinner or from the
                // view model.
                d(this.OneWayBind(ViewModel, vm => vm._489, v => v.label16.Text, e => (e).ToString() + " s"));
                // Rows 2–5 repeat the row 1 pattern: function, close/open, delay and echo label,
                // bound to the next three properties in order.
                d(this.Bind(ViewModel, vm => vm._490, v => v.comboBox2.SelectedValue, comboBox2.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._491, v => v.comboBox7.SelectedValue, comboBox7.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._492, v => v.numericUpDown2.Value));
                d(this.OneWayBind(ViewModel, vm => vm._492, v => v.label17.Text, e => (e).ToString() + " s"));
                d(this.Bind(ViewModel, vm => vm._493, v => v.comboBox3.SelectedValue, comboBox3.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._494, v => v.comboBox8.SelectedValue, comboBox8.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._495, v => v.numericUpDown3.Value));
                d(this.OneWayBind(ViewModel, vm => vm._495, v => v.label18.Text, e => (e).ToString() + " s"));
                d(this.Bind(ViewModel, vm => vm._496, v => v.comboBox4.SelectedValue, comboBox4.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._497, v => v.comboBox9.SelectedValue, comboBox9.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._498, v => v.numericUpDown4.Value));
                d(this.OneWayBind(ViewModel, vm => vm._498, v => v.label19.Text, e => (e).ToString() + " s"));
                d(this.Bind(ViewModel, vm => vm._499, v => v.comboBox5.SelectedValue, comboBox5.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._500, v => v.comboBox10.SelectedValue, comboBox10.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._501, v => v.numericUpDown5.Value));
                d(this.OneWayBind(ViewModel, vm => vm._501, v => v.label20.Text, e => (e).ToString() + " s"));
            });
        }

        /// <summary>
        /// Disposes the designer container only when called from Dispose() and only if it was
        /// created, then lets Form release the window and child controls.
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
        /// Lays out groupBox1 holding five row panels (groupBox2–6, top to bottom) plus the row
        /// numbers 1–5. Each spinner uses one decimal place, an increment of decimal scale-1 value
        /// 1 (0.1) and a maximum of 200 at scale 1 (20.0), matching the "（0-20.0s）" hint labels.
        /// Layout is suspended and spinners are in BeginInit while properties are set, then resumed
        /// in the same nesting so the layout is computed once.
        /// </summary>
        private void InitializeComponent()
        {
            groupBox1 = new GroupBox();
            groupBox6 = new GroupBox();
            numericUpDown5 = new NumericUpDown();
            comboBox10 = new ComboBox();
            comboBox5 = new ComboBox();
            label20 = new Label();
            label15 = new Label();
            label10 = new Label();
            groupBox5 = new GroupBox();
            numericUpDown4 = new NumericUpDown();
            comboBox9 = new ComboBox();
            comboBox4 = new ComboBox();
            label19 = new Label();
            label14 = new Label();
            label25 = new Label();
            label9 = new Label();
            label24 = new Label();
            label22 = new Label();
            label23 = new Label();
            label21 = new Label();
            groupBox4 = new GroupBox();
            numericUpDown3 = new NumericUpDown();
            comboBox8 = new ComboBox();
            comboBox3 = new ComboBox();
            label18 = new Label();
            label13 = new Label();
            label8 = new Label();
            groupBox3 = new GroupBox();
            numericUpDown2 = new NumericUpDown();
            comboBox7 = new ComboBox();
            comboBox2 = new ComboBox();
            label17 = new Label();
            label12 = new Label();
            label7 = new Label();
            groupBox2 = new GroupBox();
            numericUpDown1 = new NumericUpDown();
            comboBox6 = new ComboBox();
            comboBox1 = new ComboBox();
            label16 = new Label();
            label11 = new Label();
            label6 = new Label();
            label5 = new Label();
            label4 = new Label();
            label3 = new Label();
            label2 = new Label();
            label1 = new Label();
            groupBox1.SuspendLayout();
            groupBox6.SuspendLayout();
            numericUpDown5.BeginInit();
            groupBox5.SuspendLayout();
            numericUpDown4.BeginInit();
            groupBox4.SuspendLayout();
            numericUpDown3.BeginInit();
            groupBox3.SuspendLayout();
            numericUpDown2.BeginInit();
            groupBox2.SuspendLayout();
            numericUpDown1.BeginInit();
            SuspendLayout();
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(groupBox6);
            groupBox1.Controls.Add(groupBox5);
            groupBox1.Controls.Add(groupBox4);
            groupBox1.Controls.Add(groupBox3);
            groupBox1.Controls.Add(groupBox2);
            groupBox1.Controls.Add(label5);
            groupBox1.Controls.Add(label4);
            groupBox1.Controls.Add(label3);
            groupBox1.Controls.Add(label2);
            groupBox1.Controls.Add(label1);
            groupBox1.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point);
            groupBox1.ForeColor = SystemColors.Highlight;
            groupBox1.Location = new Point(11, 10);
            groupBox1.Margin = new Padding(2, 1, 2, 1);
            groupBox1.Name = "groupBox1";
            groupBox1.Padding = new Padding(2, 1, 2, 1);
            groupBox1.Size = new Size(743, 482);
            groupBox1.TabIndex = 1;
            groupBox1.TabStop = false;
            groupBox1.Text = "开关量输入口设置";
            // 
            // groupBox6
            // 
            groupBox6.Controls.Add(numericUpDown5);
            groupBox6.Controls.Add(comboBox10);
            groupBox6.Controls.Add(comboBox5);
            groupBox6.Controls.Add(label20);
            groupBox6.Controls.Add(label15);
            groupBox6.Controls.Add(label10);
            groupBox6.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point);
            groupBox6.Location = new Point(37, 407);
            groupBox6.Margin = new Padding(2, 1, 2, 1);
            groupBox6.Name = "groupBox6";
            groupBox6.Padding = new Padding(2, 1, 2, 1);
            groupBox6.Size = new Size(681, 75);
            groupBox6.TabIndex = 1;
            groupBox6.TabStop = false;
            // 
            // numericUpDown5
            // 
            numericUpDown5.DecimalPlaces = 1;
            numericUpDown5.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            numericUpDown5.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDown5.Location = new Point(442, 34);
            numericUpDown5.Margin = new Padding(2, 1, 2, 1);
            numericUpDown5.Maximum = new decimal(new int[] { 200, 0, 0, 65536 });
            numericUpDown5.Name = "numericUpDown5";
            numericUpDown5.Size = new Size(72, 25);
            numericUpDown5.TabIndex = 1;
            // 
            // comboBox10
            // 
            comboBox10.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox10.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            comboBox10.FormattingEnabled = true;
            comboBox10.Location = new Point(282, 33);
            comboBox10.Margin = new Padding(2, 1, 2, 1);
            comboBox10.Name = "comboBox10";
            comboBox10.Size = new Size(107, 25);
            comboBox10.TabIndex = 0;
            // 
            // comboBox5
            // 
            comboBox5.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox5.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            comboBox5.FormattingEnabled = true;
            comboBox5.Location = new Point(34, 33);
            comboBox5.Margin = new Padding(2, 1, 2, 1);
            comboBox5.Name = "comboBox5";
            comboBox5.Size = new Size(231, 25);
            comboBox5.TabIndex = 0;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            label20.ForeColor = SystemColors.ControlText;
            label20.Location = new Point(524, 35);
            label20.Margin = new Padding(2, 0, 2, 0);
            label20.Name = "label20";
            label20.Size = new Size(16, 19);
            label20.TabIndex = 0;
            label20.Text = "0";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            label15.ForeColor = SystemColors.ControlText;
            label15.Location = new Point(578, 35);
            label15.Margin = new Padding(2, 0, 2, 0);
            label15.Name = "label15";
            label15.Size = new Size(79, 19);
            label15.TabIndex = 0;
            label15.Text = "（0-20.0s）";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            label10.ForeColor = SystemColors.ControlText;
            label10.Location = new Point(394, 35);
            label10.Margin = new Padding(2, 0, 2, 0);
            label10.Name = "label10";
            label10.Size = new Size(37, 19);
            label10.TabIndex = 0;
            label10.Text = "延时";
            // 
            // groupBox5
            // 
            groupBox5.Controls.Add(numericUpDown4);
            groupBox5.Controls.Add(comboBox9);
            groupBox5.Controls.Add(comboBox4);
            groupBox5.Controls.Add(label19);
            groupBox5.Controls.Add(label14);
            groupBox5.Controls.Add(label25);
            groupBox5.Controls.Add(label9);
            groupBox5.Controls.Add(label24);
            groupBox5.Controls.Add(label22);
            groupBox5.Controls.Add(label23);
            groupBox5.Controls.Add(label21);
            groupBox5.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point);
            groupBox5.Location = new Point(37, 313);
            groupBox5.Margin = new Padding(2, 1, 2, 1);
            groupBox5.Name = "groupBox5";
            groupBox5.Padding = new Padding(2, 1, 2, 1);
            groupBox5.Size = new Size(681, 75);
            groupBox5.TabIndex = 1;
            groupBox5.TabStop = false;
            // 
            // numericUpDown4
            // 
            numericUpDown4.DecimalPlaces = 1;
            numericUpDown4.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            numericUpDown4.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDown4.Location = new Point(442, 33);
            numericUpDown4.Margin = new Padding(2, 1, 2, 1);
            numericUpDown4.Maximum = new decimal(new int[] { 200, 0, 0, 65536 });
            numericUpDown4.Name = "numericUpDown4";
            numericUpDown4.Size = new Size(72, 25);
            numericUpDown4.TabIndex = 1;
            // 
            // comboBox9
            // 
            comboBox9.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox9.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            comboBox9.FormattingEnabled = true;
            comboBox9.Location = new Point(282, 33);
            comboBox9.Margin = new Padding(2, 1, 2, 1);
            comboBox9.Name = "comboBox9";
            comboBox9.Size = new Size(107, 25);
            comboBox9.TabIndex = 0;
            // 
            // comboBox4
            // 
            comboBox4.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox4.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            comboBox4.FormattingEnabled = true;
            comboBox4.Location = new Point(34, 33);
            comboBox4.Margin = new Padding(2, 1, 2, 1);
            comboBox4.Name = "comboBox4";
            comboBox4.Size = new Size(231, 25);
            comboBox4.TabIndex = 0;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            label19.ForeColor = SystemColors.ControlText;
            label19.Location = new Point(524, 35);
            label19.Margin = new Padding(2, 0, 2, 0);
            label19.Name = "label19";
            label19.Size = new Size(16, 19);
            label19.TabIndex = 0;
            label19.Text = "0";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            label14.ForeColor = SystemColors.ControlText;
            label14.Location = new Point(578, 35);
            label14.Margin = new Padding(2, 0, 2, 0);
            label14.Name = "label14";
            label14.Size = new Size(79, 19);
            label14.TabIndex = 0;
            label14.Text = "（0-20.0s）";
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Location = new Point(-54, 140);
            label25.Margin = new Padding(2, 0, 2, 0);
            label25.Name = "label25";
            label25.Size = new Size(22, 25);
            label25.TabIndex = 0;
            label25.Text = "5";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            label9.ForeColor = SystemColors.ControlText;
            label9.Location = new Point(394, 35);
            label9.Margin = new Padding(2, 0, 2, 0);
            label9.Name = "label9";
            label9.Size = new Size(37, 19);
            label9.TabIndex = 0;
            label9.Text = "延时";
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Location = new Point(-54, 47);
            label24.Margin = new Padding(2, 0, 2, 0);
            label24.Name = "label24";
            label24.Size = new Size(23, 25);
            label24.TabIndex = 0;
            label24.Text = "4";
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Location = new Point(-54, -136);
            label22.Margin = new Padding(2, 0, 2, 0);
            label22.Name = "label22";
            label22.Size = new Size(22, 25);
            label22.TabIndex = 0;
            label22.Text = "2";
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Location = new Point(-54, -47);
            label23.Margin = new Padding(2, 0, 2, 0);
            label23.Name = "label23";
            label23.Size = new Size(22, 25);
            label23.TabIndex = 0;
            label23.Text = "3";
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Location = new Point(-54, -228);
            label21.Margin = new Padding(2, 0, 2, 0);
            label21.Name = "label21";
            label21.Size = new Size(19, 25);
            label21.TabIndex = 0;
            label21.Text = "1";
            // 
            // groupBox4
            // 
            groupBox4.Controls.Add(numericUpDown3);
            groupBox4.Controls.Add(comboBox8);
            groupBox4.Controls.Add(comboBox3);
            groupBox4.Controls.Add(label18);
            groupBox4.Controls.Add(label13);
            groupBox4.Controls.Add(label8);
            groupBox4.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point);
            groupBox4.Location = new Point(37, 221);
            groupBox4.Margin = new Padding(2, 1, 2, 1);
            groupBox4.Name = "groupBox4";
            groupBox4.Padding = new Padding(2, 1, 2, 1);
            groupBox4.Size = new Size(681, 75);
            groupBox4.TabIndex = 1;
            groupBox4.TabStop = false;
            // 
            // numericUpDown3
            // 
            numericUpDown3.DecimalPlaces = 1;
            numericUpDown3.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            numericUpDown3.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDown3.Location = new Point(442, 30);
            numericUpDown3.Margin = new Padding(2, 1, 2, 1);
            numericUpDown3.Maximum = new decimal(new int[] { 200, 0, 0, 65536 });
            numericUpDown3.Name = "numericUpDown3";
            numericUpDown3.Size = new Size(72, 25);
            numericUpDown3.TabIndex = 1;
            // 
            // comboBox8
            // 
            comboBox8.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox8.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            comboBox8.FormattingEnabled = true;
            comboBox8.Location = new Point(282, 27);
            comboBox8.Margin = new Padding(2, 1, 2, 1);
            comboBox8.Name = "comboBox8";
            comboBox8.Size = new Size(107, 25);
            comboBox8.TabIndex = 0;
            // 
            // comboBox3
            // 
            comboBox3.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox3.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            comboBox3.FormattingEnabled = true;
            comboBox3.Location = new Point(34, 27);
            comboBox3.Margin = new Padding(2, 1, 2, 1);
            comboBox3.Name = "comboBox3";
            comboBox3.Size = new Size(231, 25);
            comboBox3.TabIndex = 0;
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            label18.ForeColor = SystemColors.ControlText;
            label18.Location = new Point(524, 33);
            label18.Margin = new Padding(2, 0, 2, 0);
            label18.Name = "label18";
            label18.Size = new Size(16, 19);
            label18.TabIndex = 0;
            label18.Text = "0";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            label13.ForeColor = SystemColors.ControlText;
            label13.Location = new Point(578, 33);
            label13.Margin = new Padding(2, 0, 2, 0);
            label13.Name = "label13";
            label13.Size = new Size(79, 19);
            label13.TabIndex = 0;
            label13.Text = "（0-20.0s）";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            label8.ForeColor = SystemColors.ControlText;
            label8.Location = new Point(394, 33);
            label8.Margin = new Padding(2, 0, 2, 0);
            label8.Name = "label8";
            label8.Size = new Size(37, 19);
            label8.TabIndex = 0;
            label8.Text = "延时";
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(numericUpDown2);
            groupBox3.Controls.Add(comboBox7);
            groupBox3.Controls.Add(comboBox2);
            groupBox3.Controls.Add(label17);
            groupBox3.Controls.Add(label12);
            groupBox3.Controls.Add(label7);
            groupBox3.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point);
            groupBox3.Location = new Point(37, 129);
            groupBox3.Margin = new Padding(2, 1, 2, 1);
            groupBox3.Name = "groupBox3";
            groupBox3.Padding = new Padding(2, 1, 2, 1);
            groupBox3.Size = new Size(681, 75);
            groupBox3.TabIndex = 1;
            groupBox3.TabStop = false;
            // 
            // numericUpDown2
            // 
            numericUpDown2.DecimalPlaces = 1;
            numericUpDown2.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            numericUpDown2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDown2.Location = new Point(442, 28);
            numericUpDown2.Margin = new Padding(2, 1, 2, 1);
            numericUpDown2.Maximum = new decimal(new int[] { 200, 0, 0, 65536 });
            numericUpDown2.Name = "numericUpDown2";
            numericUpDown2.Size = new Size(72, 25);
            numericUpDown2.TabIndex = 1;
            // 
            // comboBox7
            // 
            comboBox7.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox7.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            comboBox7.FormattingEnabled = true;
            comboBox7.Location = new Point(282, 27);
            comboBox7.Margin = new Padding(2, 1, 2, 1);
            comboBox7.Name = "comboBox7";
            comboBox7.Size = new Size(107, 25);
            comboBox7.TabIndex = 0;
            // 
            // comboBox2
            // 
            comboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox2.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            comboBox2.FormattingEnabled = true;
            comboBox2.Location = new Point(34, 27);
            comboBox2.Margin = new Padding(2, 1, 2, 1);
            comboBox2.Name = "comboBox2";
            comboBox2.Size = new Size(231, 25);
            comboBox2.TabIndex = 0;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            label17.ForeColor = SystemColors.ControlText;
            label17.Location = new Point(524, 34);
            label17.Margin = new Padding(2, 0, 2, 0);
            label17.Name = "label17";
            label17.Size = new Size(16, 19);
            label17.TabIndex = 0;
            label17.Text = "0";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            label12.ForeColor = SystemColors.ControlText;
            label12.Location = new Point(578, 34);
            label12.Margin = new Padding(2, 0, 2, 0);
            label12.Name = "label12";
            label12.Size = new Size(79, 19);
            label12.TabIndex = 0;
            label12.Text = "（0-20.0s）";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            label7.ForeColor = SystemColors.ControlText;
            label7.Location = new Point(394, 34);
            label7.Margin = new Padding(2, 0, 2, 0);
            label7.Name = "label7";
            label7.Size = new Size(37, 19);
            label7.TabIndex = 0;
            label7.Text = "延时";
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(numericUpDown1);
            groupBox2.Controls.Add(comboBox6);
            groupBox2.Controls.Add(comboBox1);
            groupBox2.Controls.Add(label16);
            groupBox2.Controls.Add(label11);
            groupBox2.Controls.Add(label6);
            groupBox2.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point);
            groupBox2.Location = new Point(37, 35);
            groupBox2.Margin = new Padding(2, 1, 2, 1);
            groupBox2.Name = "groupBox2";
            groupBox2.Padding = new Padding(2, 1, 2, 1);
            groupBox2.Size = new Size(681, 75);
            groupBox2.TabIndex = 1;
            groupBox2.TabStop = false;
            // 
            // numericUpDown1
            // 
            numericUpDown1.DecimalPlaces = 1;
            numericUpDown1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            numericUpDown1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDown1.Location = new Point(442, 27);
            numericUpDown1.Margin = new Padding(2, 1, 2, 1);
            numericUpDown1.Maximum = new decimal(new int[] { 200, 0, 0, 65536 });
            numericUpDown1.Name = "numericUpDown1";
            numericUpDown1.Size = new Size(72, 25);
            numericUpDown1.TabIndex = 1;
            // 
            // comboBox6
            // 
            comboBox6.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox6.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            comboBox6.FormattingEnabled = true;
            comboBox6.Location = new Point(282, 27);
            comboBox6.Margin = new Padding(2, 1, 2, 1);
            comboBox6.Name = "comboBox6";
            comboBox6.Size = new Size(107, 25);
            comboBox6.TabIndex = 0;
            // 
            // comboBox1
            // 
            comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            comboBox1.FormattingEnabled = true;
            comboBox1.Location = new Point(34, 27);
            comboBox1.Margin = new Padding(2, 1, 2, 1);
            comboBox1.Name = "comboBox1";
            comboBox1.Size = new Size(231, 25);
            comboBox1.TabIndex = 0;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            label16.ForeColor = SystemColors.ControlText;
            label16.Location = new Point(524, 30);
            label16.Margin = new Padding(2, 0, 2, 0);
            label16.Name = "label16";
            label16.Size = new Size(16, 19);
            label16.TabIndex = 0;
            label16.Text = "0";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            label11.ForeColor = SystemColors.ControlText;
            label11.Location = new Point(578, 33);
            label11.Margin = new Padding(2, 0, 2, 0);
            label11.Name = "label11";
            label11.Size = new Size(79, 19);
            label11.TabIndex = 0;
            label11.Text = "（0-20.0s）";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            label6.ForeColor = SystemColors.ControlText;
            label6.Location = new Point(394, 30);
            label6.Margin = new Padding(2, 0, 2, 0);
            label6.Name = "label6";
            label6.Size = new Size(37, 19);
            label6.TabIndex = 0;
            label6.Text = "延时";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point);
            label5.ForeColor = SystemColors.ControlText;
            label5.Location = new Point(16, 431);
            label5.Margin = new Padding(2, 0, 2, 0);
            label5.Name = "label5";
            label5.Size = new Size(22, 25);
            label5.TabIndex = 0;
            label5.Text = "5";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point);
            label4.ForeColor = SystemColors.ControlText;
            label4.Location = new Point(16, 339);
            label4.Margin = new Padding(2, 0, 2, 0);
            label4.Name = "label4";
            label4.Size = new Size(23, 25);
            label4.TabIndex = 0;
            label4.Text = "4";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point);
            label3.ForeColor = SystemColors.ControlText;
            label3.Location = new Point(16, 239);
            label3.Margin = new Padding(2, 0, 2, 0);
            label3.Name = "label3";
            label3.Size = new Size(22, 25);
            label3.TabIndex = 0;
            label3.Text = "3";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point);
            label2.ForeColor = SystemColors.ControlText;
            label2.Location = new Point(16, 154);
            label2.Margin = new Padding(2, 0, 2, 0);
            label2.Name = "label2";
            label2.Size = new Size(22, 25);
            label2.TabIndex = 0;
            label2.Text = "2";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point);
            label1.ForeColor = SystemColors.ControlText;
            label1.Location = new Point(16, 61);
            label1.Margin = new Padding(2, 0, 2, 0);
            label1.Name = "label1";
            label1.Size = new Size(19, 25);
            label1.TabIndex = 0;
            label1.Text = "1";
            // 
            // GEC2900_a_8
            // 
            AutoScaleDimensions = new SizeF(7F, 17F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(840, 541);
            Controls.Add(groupBox1);
            Margin = new Padding(4);
            Name = "GEC2900_a_8";
            Text = "GEC2900_a_8";
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            groupBox6.ResumeLayout(false);
            groupBox6.PerformLayout();
            numericUpDown5.EndInit();
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            numericUpDown4.EndInit();
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            numericUpDown3.EndInit();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            numericUpDown2.EndInit();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            numericUpDown1.EndInit();
            ResumeLayout(false);
        }

        /// <summary>
        /// Designer container that Dispose releases. It is disposed only if non-null, and nothing
        /// in InitializeComponent assigns it.
        /// </summary>
        private IContainer components;
        private GroupBox groupBox1;
        private GroupBox groupBox6;
        private NumericUpDown numericUpDown5;
        /// <summary>
        /// Row 5 close/open dropdown; rows 1–4 use comboBox6–9. All use DropDownList style, so only
        /// listed keys can be chosen.
        /// </summary>
        private ComboBox comboBox10;
        /// <summary>
        /// Row 5 function dropdown; rows 1–4 use comboBox1–4.
        /// </summary>
        private ComboBox comboBox5;
        /// <summary>
        /// Row 5 delay echo label; label16–19 serve rows 1–4. It starts as "0" until the binding
        /// writes the formatted value.
        /// </summary>
        private Label label20;
        private Label label15;
        private Label label10;
        private GroupBox groupBox5;
        private NumericUpDown numericUpDown4;
        private ComboBox comboBox9;
        private ComboBox comboBox4;
        private Label label19;
        private Label label14;
        private Label label25;
        private Label label9;
        private Label label24;
        private Label label22;
        private Label label23;
        private Label label21;
        private GroupBox groupBox4;
        private NumericUpDown numericUpDown3;
        private ComboBox comboBox8;
        private ComboBox comboBox3;
        private Label label18;
        private Label label13;
        private Label label8;
        private GroupBox groupBox3;
        private NumericUpDown numericUpDown2;
        private ComboBox comboBox7;
        private ComboBox comboBox2;
        private Label label17;
        private Label label12;
        private Label label7;
        private GroupBox groupBox2;
        private NumericUpDown numericUpDown1;
        private ComboBox comboBox6;
        private ComboBox comboBox1;
        private Label label16;
        private Label label11;
        private Label label6;
        private Label label5;
        private Label label4;
        private Label label3;
        private Label label2;
        private Label label1;

        /// <summary>
        /// Typed view model read by every binding. It is set in the constructor, and replacing it
        /// later is picked up by the active ReactiveUI bindings.
        /// </summary>
        public VM_GEC2900 ViewModel { get; set; }

        /// <summary>
        /// The untyped IViewFor.ViewModel reads and writes the typed ViewModel property.
        /// </summary>
        object IViewFor.ViewModel
        {
            get { return ViewModel; }
            // The cast throws InvalidCastException for any object that is not a VM_GEC2900. A null
            // value passes through and clears the typed property.
            set { ViewModel = (CALRILIO.FormViewModels.VM_GEC2900)value; }
        }
    }
}
