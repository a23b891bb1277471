/*
 * Edits the battery supply settings held in a VM_GEC4500 view model: a D+ wiring enable switch,
 * plus threshold and delay values for over-voltage, under-voltage and charge-failure warnings. The
 * constructor builds the controls and fills the enable list for the current language. On
 * activation it binds each view-model value to a numeric box, a track bar and a readout label, so
 * moving one control updates the other two through the view model. The delay rows stay hidden
 * unless a cached flag turns them on, and the Load handler swaps the captions for localized text.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;
using System.Windows.Forms;

namespace CALRILIO.FormView
{
    /// <summary>
    /// IViewFor lets ReactiveUI's WhenActivated and Bind helpers reach the view model through the
    /// untyped interface property.
    /// </summary>
    public class GEC4500_a_3_2 : Form, IViewFor<VM_GEC4500>
    {
        #region 控件定义

        private IContainer components;
        private GroupBox groupBox1;
        private GroupBox groupBox4;
        private GroupBox groupBox3;
        private GroupBox groupBox2;
        private Label label19;
        private Label label10;
        private Label label18;
        private Label label9;
        private NumericUpDown numericUpDown3;
        private Label label8;
        private TrackBar trackBar6;
        private TrackBar trackBar3;
        private Label label17;
        private NumericUpDown numericUpDown6;
        private Label label16;
        private Label label7;
        private Label label15;
        private Label label6;
        private Label label5;
        private TrackBar trackBar5;
        private TrackBar trackBar2;
        private NumericUpDown numericUpDown2;
        private NumericUpDown numericUpDown5;
        private Label label14;
        private Label label13;
        private Label label4;
        private Label label12;
        private Label label3;
        private TrackBar trackBar4;
        private TrackBar trackBar1;
        private NumericUpDown numericUpDown4;
        private NumericUpDown numericUpDown1;
        private Label label11;
        private Label label2;
        private ComboBox comboBox1;
        private Label label1;

        #endregion

        public GEC4500_a_3_2(VM_GEC4500 SubViewModel)
        {
            BackColor = SystemColors.GradientInactiveCaption;
            // InitializeComponent creates every control field, so it must run before the combo box
            // setup and bindings below, which would otherwise hit null controls.
            InitializeComponent();
            // The view model is set before WhenActivated so the bindings have a source when
            // activation runs.
            ViewModel = SubViewModel;
            // Keys are decimal, so SelectedValue hands the view model a boxed decimal 0 or 1.
            Dictionary<decimal, string> comboboxsouce = new Dictionary<decimal, string>();
            comboboxsouce.Add(0, "不使能");
            comboboxsouce.Add(1, "使能");

            // Both lists use the same keys 0 and 1, so the value written to the view model does
            // not depend on the display language.
            Dictionary<decimal, string> comboboxsouceEn = new Dictionary<decimal, string>();
            comboboxsouceEn.Add(0, "disenable");
            comboboxsouceEn.Add(1, "enable");
            BindingSource bs = new BindingSource();
            // The language is checked once, when the form is built. A later language change does
            // not refill the list.
            if (LanguageHelper.GetLanguageText("语言标记") == "English")
            {
                bs.DataSource = comboboxsouceEn;
                // "Key" and "Value" name the KeyValuePair properties that the BindingSource
                // exposes for each entry.
                comboBox1.ValueMember = "Key";
                comboBox1.DisplayMember = "Value";
                // The value and display members are set before DataSource so the list binds with
                // the right columns from the start.
                comboBox1.DataSource = bs;
            }
            else
            {
                bs.DataSource = comboboxsouce;
                comboBox1.ValueMember = "Key";
                comboBox1.DisplayMember = "Value";
                comboBox1.DataSource = bs;
            }
            // One instance of each converter serves several bindings: xsTrans handles both
            // directions of the three track bars, and timeTrans formats the three delay readouts.
            Int2TimeConverter timeTrans = new Int2TimeConverter();
            XS2Converter xsTrans        = new XS2Converter();
            // All bindings are registered through d, so they are disposed when the form
            // deactivates.
            this.WhenActivated(d =>
            {
                //Bind the event to the view model and to the UI

                d(this.Bind(ViewModel, vm => vm._560, v => v.comboBox1.SelectedValue,
                    comboBox1.Events().SelectedValueChanged));
                // The numeric box holds volts directly with one decimal place, within its designer
                // range, so it binds without a converter.
                d(this.Bind(ViewModel, vm => vm._442, v => v.numericUpDown1.Value));
                // The track bar holds tenths of a volt as whole ticks, so its 120-400 range
                // matches 12.0-40.0 on the numeric box. A 12.5 V threshold sits at tick 125. The
                // same converter is passed for both directions.
                d(this.Bind(ViewModel, vm => vm._442, v => v.trackBar1.Value, 0.1, xsTrans, xsTrans));
                // This is one-way only, so the label never writes back. A value of 12.5 is shown
                // as "12.5 V".
                d(this.OneWayBind(ViewModel, vm => vm._442, v => v.label3.Text, e => e.ToString() + " V"));

                d(this.Bind(ViewModel, vm => vm._792, v => v.numericUpDown4.Value));
                // Delay values are whole seconds, and both controls span 0-200, so no converter is
                // needed here.
                d(this.Bind(ViewModel, vm => vm._792, v => v.trackBar4.Value));
                // Null is the conversion hint, and timeTrans does the conversion of the delay
                // value to label text.
                d(this.OneWayBind(ViewModel, vm => vm._792, v => v.label12.Text, null, timeTrans));

                d(this.Bind(ViewModel, vm => vm._443, v => v.numericUpDown2.Value));
                // Same tenths scaling as the over-voltage pair: ticks 40-300 stand for 4.0-30.0 V.
                d(this.Bind(ViewModel, vm => vm._443, v => v.trackBar2.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._443, v => v.label6.Text, e => e.ToString() + " V"));

                d(this.Bind(ViewModel, vm => vm._793, v => v.numericUpDown5.Value));
                d(this.Bind(ViewModel, vm => vm._793, v => v.trackBar5.Value));
                d(this.OneWayBind(ViewModel, vm => vm._793, v => v.label15.Text, null, timeTrans));

                // The charge-failure threshold box sets no minimum, so it runs from 0.
                d(this.Bind(ViewModel, vm => vm._441, v => v.numericUpDown3.Value));
                // Ticks 0-600 stand for 0-60.0 V on the numeric box.
                d(this.Bind(ViewModel, vm => vm._441, v => v.trackBar3.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._441, v => v.label9.Text, e => e.ToString() + " V"));

                d(this.Bind(ViewModel, vm => vm._794, v => v.numericUpDown6.Value));
                d(this.Bind(ViewModel, vm => vm._794, v => v.trackBar6.Value));
                d(this.OneWayBind(ViewModel, vm => vm._794, v => v.label18.Text, null, timeTrans));

            });
            // The delay rows start hidden and disabled in the designer. They appear only when the
            // cached value is exactly "true"; a null or any other value leaves them hidden, though
            // their bindings are still created.
            string moreValue = MemoryCacheHelper.Get<string>("moreValue");
            if (moreValue == "true")
            {
                label11.Show();
                numericUpDown4.Show();
                // The inputs need Enabled as well as Show because the designer disables them,
                // while the labels need only Show.
                numericUpDown4.Enabled = true;
                trackBar4.Show();
                trackBar4.Enabled = true;
                label12.Show();
                label13.Show();
                label14.Show();
                numericUpDown5.Show();
                numericUpDown5.Enabled = true;
                trackBar5.Show();
                trackBar5.Enabled = true;
                label15.Show();
                label16.Show();
                label17.Show();
                numericUpDown6.Show();
                numericUpDown6.Enabled = true;
                trackBar6.Show();
                trackBar6.Enabled = true;
                label18.Show();
                label19.Show();
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Disposes the designer container when called from Dispose(), then lets the base form
        /// release its child controls. Bindings are torn down separately through WhenActivated.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the three warning groups inside groupBox1 and sets the ranges noted in the
        /// bindings. Layout is suspended, and each numeric box and track bar stays in BeginInit
        /// until the matching EndInit and ResumeLayout at the end. Each Value is assigned after its
        /// Minimum and Maximum. The delay rows are created hidden and disabled, and the Load
        /// handler is attached here.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(GEC4500_a_3_2));
            groupBox1 = new GroupBox();
            comboBox1 = new ComboBox();
            groupBox4 = new GroupBox();
            label19 = new Label();
            label10 = new Label();
            label18 = new Label();
            label9 = new Label();
            numericUpDown3 = new NumericUpDown();
            label8 = new Label();
            trackBar6 = new TrackBar();
            trackBar3 = new TrackBar();
            label17 = new Label();
            numericUpDown6 = new NumericUpDown();
            groupBox3 = new GroupBox();
            label16 = new Label();
            label7 = new Label();
            label15 = new Label();
            label6 = new Label();
            label5 = new Label();
            trackBar5 = new TrackBar();
            trackBar2 = new TrackBar();
            numericUpDown2 = new NumericUpDown();
            numericUpDown5 = new NumericUpDown();
            label14 = new Label();
            groupBox2 = new GroupBox();
            label13 = new Label();
            label4 = new Label();
            label12 = new Label();
            label3 = new Label();
            trackBar4 = new TrackBar();
            trackBar1 = new TrackBar();
            numericUpDown4 = new NumericUpDown();
            numericUpDown1 = new NumericUpDown();
            label11 = new Label();
            label2 = new Label();
            label1 = new Label();
            groupBox1.SuspendLayout();
            groupBox4.SuspendLayout();
            numericUpDown3.BeginInit();
            trackBar6.BeginInit();
            trackBar3.BeginInit();
            numericUpDown6.BeginInit();
            groupBox3.SuspendLayout();
            trackBar5.BeginInit();
            trackBar2.BeginInit();
            numericUpDown2.BeginInit();
            numericUpDown5.BeginInit();
            groupBox2.SuspendLayout();
            trackBar4.BeginInit();
            trackBar1.BeginInit();
            numericUpDown4.BeginInit();
            numericUpDown1.BeginInit();
            SuspendLayout();
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(comboBox1);
            groupBox1.Controls.Add(groupBox4);
            groupBox1.Controls.Add(groupBox3);
            groupBox1.Controls.Add(groupBox2);
            groupBox1.Controls.Add(label1);
            groupBox1.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point, 134);
            groupBox1.ForeColor = SystemColors.Highlight;
            groupBox1.Location = new Point(12, 13);
            groupBox1.Margin = new Padding(2, 2, 2, 2);
            groupBox1.Name = "groupBox1";
            groupBox1.Padding = new Padding(2, 2, 2, 2);
            groupBox1.Size = new Size(678, 697);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            groupBox1.Text = "供电电池电压";
            // 
            // comboBox1
            // 
            comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            comboBox1.FormattingEnabled = true;
            comboBox1.Location = new Point(128, 50);
            comboBox1.Margin = new Padding(2, 4, 2, 4);
            comboBox1.Name = "comboBox1";
            comboBox1.Size = new Size(107, 25);
            comboBox1.TabIndex = 3;
            // 
            // groupBox4
            // 
            groupBox4.Controls.Add(label19);
            groupBox4.Controls.Add(label10);
            groupBox4.Controls.Add(label18);
            groupBox4.Controls.Add(label9);
            groupBox4.Controls.Add(numericUpDown3);
            groupBox4.Controls.Add(label8);
            groupBox4.Controls.Add(trackBar6);
            groupBox4.Controls.Add(trackBar3);
            groupBox4.Controls.Add(label17);
            groupBox4.Controls.Add(numericUpDown6);
            groupBox4.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point, 134);
            groupBox4.ForeColor = SystemColors.Highlight;
            groupBox4.Location = new Point(16, 474);
            groupBox4.Margin = new Padding(2, 2, 2, 2);
            groupBox4.Name = "groupBox4";
            groupBox4.Padding = new Padding(2, 2, 2, 2);
            groupBox4.Size = new Size(649, 194);
            groupBox4.TabIndex = 2;
            groupBox4.TabStop = false;
            groupBox4.Text = "充电失败警告";
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label19.ForeColor = SystemColors.ControlText;
            label19.Location = new Point(509, 112);
            label19.Margin = new Padding(2, 0, 2, 0);
            label19.Name = "label19";
            label19.Size = new Size(76, 19);
            label19.TabIndex = 3;
            label19.Text = "（0-200s）";
            label19.Visible = false;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label10.ForeColor = SystemColors.ControlText;
            label10.Location = new Point(509, 50);
            label10.Margin = new Padding(2, 0, 2, 0);
            label10.Name = "label10";
            label10.Size = new Size(82, 19);
            label10.TabIndex = 3;
            label10.Text = "（0-60.0V）";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label18.ForeColor = SystemColors.ControlText;
            label18.Location = new Point(412, 112);
            label18.Margin = new Padding(2, 0, 2, 0);
            label18.Name = "label18";
            label18.Size = new Size(16, 19);
            label18.TabIndex = 3;
            label18.Text = "0";
            label18.Visible = false;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label9.ForeColor = SystemColors.ControlText;
            label9.Location = new Point(414, 50);
            label9.Margin = new Padding(2, 0, 2, 0);
            label9.Name = "label9";
            label9.Size = new Size(16, 19);
            label9.TabIndex = 3;
            label9.Text = "0";
            // 
            // numericUpDown3
            // 
            numericUpDown3.DecimalPlaces = 1;
            numericUpDown3.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown3.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDown3.Location = new Point(103, 47);
            numericUpDown3.Margin = new Padding(2, 2, 2, 2);
            numericUpDown3.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
            numericUpDown3.Name = "numericUpDown3";
            numericUpDown3.Size = new Size(83, 25);
            numericUpDown3.TabIndex = 1;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label8.ForeColor = SystemColors.ControlText;
            label8.Location = new Point(27, 50);
            label8.Margin = new Padding(2, 0, 2, 0);
            label8.Name = "label8";
            label8.Size = new Size(37, 19);
            label8.TabIndex = 0;
            label8.Text = "阈值";
            // 
            // trackBar6
            // 
            trackBar6.Enabled = false;
            trackBar6.Location = new Point(215, 112);
            trackBar6.Margin = new Padding(2, 2, 2, 2);
            trackBar6.Maximum = 200;
            trackBar6.Name = "trackBar6";
            trackBar6.Size = new Size(165, 45);
            trackBar6.TabIndex = 2;
            trackBar6.TickStyle = TickStyle.None;
            trackBar6.Visible = false;
            // 
            // trackBar3
            // 
            trackBar3.Location = new Point(217, 50);
            trackBar3.Margin = new Padding(2, 2, 2, 2);
            trackBar3.Maximum = 600;
            trackBar3.Name = "trackBar3";
            trackBar3.Size = new Size(165, 45);
            trackBar3.TabIndex = 2;
            trackBar3.TickStyle = TickStyle.None;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label17.ForeColor = SystemColors.ControlText;
            label17.Location = new Point(26, 112);
            label17.Margin = new Padding(2, 0, 2, 0);
            label17.Name = "label17";
            label17.Size = new Size(51, 19);
            label17.TabIndex = 0;
            label17.Text = "延时值";
            label17.Visible = false;
            // 
            // numericUpDown6
            // 
            numericUpDown6.Enabled = false;
            numericUpDown6.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown6.Location = new Point(100, 111);
            numericUpDown6.Margin = new Padding(2, 2, 2, 2);
            numericUpDown6.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            numericUpDown6.Name = "numericUpDown6";
            numericUpDown6.Size = new Size(83, 25);
            numericUpDown6.TabIndex = 1;
            numericUpDown6.Visible = false;
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(label16);
            groupBox3.Controls.Add(label7);
            groupBox3.Controls.Add(label15);
            groupBox3.Controls.Add(label6);
            groupBox3.Controls.Add(label5);
            groupBox3.Controls.Add(trackBar5);
            groupBox3.Controls.Add(trackBar2);
            groupBox3.Controls.Add(numericUpDown2);
            groupBox3.Controls.Add(numericUpDown5);
            groupBox3.Controls.Add(label14);
            groupBox3.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point, 134);
            groupBox3.ForeColor = SystemColors.Highlight;
            groupBox3.Location = new Point(16, 281);
            groupBox3.Margin = new Padding(2, 2, 2, 2);
            groupBox3.Name = "groupBox3";
            groupBox3.Padding = new Padding(2, 2, 2, 2);
            groupBox3.Size = new Size(649, 183);
            groupBox3.TabIndex = 2;
            groupBox3.TabStop = false;
            groupBox3.Text = "电池欠压警告";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label16.ForeColor = SystemColors.ControlText;
            label16.Location = new Point(509, 115);
            label16.Margin = new Padding(2, 0, 2, 0);
            label16.Name = "label16";
            label16.Size = new Size(76, 19);
            label16.TabIndex = 3;
            label16.Text = "（0-200s）";
            label16.Visible = false;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label7.ForeColor = SystemColors.ControlText;
            label7.Location = new Point(509, 52);
            label7.Margin = new Padding(2, 0, 2, 0);
            label7.Name = "label7";
            label7.Size = new Size(92, 19);
            label7.TabIndex = 3;
            label7.Text = "（4.0-30.0V）";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label15.ForeColor = SystemColors.ControlText;
            label15.Location = new Point(412, 115);
            label15.Margin = new Padding(2, 0, 2, 0);
            label15.Name = "label15";
            label15.Size = new Size(16, 19);
            label15.TabIndex = 3;
            label15.Text = "0";
            label15.Visible = false;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label6.ForeColor = SystemColors.ControlText;
            label6.Location = new Point(414, 52);
            label6.Margin = new Padding(2, 0, 2, 0);
            label6.Name = "label6";
            label6.Size = new Size(16, 19);
            label6.TabIndex = 3;
            label6.Text = "0";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label5.ForeColor = SystemColors.ControlText;
            label5.Location = new Point(27, 52);
            label5.Margin = new Padding(2, 0, 2, 0);
            label5.Name = "label5";
            label5.Size = new Size(37, 19);
            label5.TabIndex = 0;
            label5.Text = "阈值";
            // 
            // trackBar5
            // 
            trackBar5.Enabled = false;
            trackBar5.Location = new Point(215, 115);
            trackBar5.Margin = new Padding(2, 2, 2, 2);
            trackBar5.Maximum = 200;
            trackBar5.Name = "trackBar5";
            trackBar5.Size = new Size(165, 45);
            trackBar5.TabIndex = 2;
            trackBar5.TickStyle = TickStyle.None;
            trackBar5.Visible = false;
            // 
            // trackBar2
            // 
            trackBar2.Location = new Point(217, 52);
            trackBar2.Margin = new Padding(2, 2, 2, 2);
            trackBar2.Maximum = 300;
            trackBar2.Minimum = 40;
            trackBar2.Name = "trackBar2";
            trackBar2.Size = new Size(165, 45);
            trackBar2.TabIndex = 2;
            trackBar2.TickStyle = TickStyle.None;
            trackBar2.Value = 40;
            // 
            // numericUpDown2
            // 
            numericUpDown2.DecimalPlaces = 1;
            numericUpDown2.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDown2.Location = new Point(103, 50);
            numericUpDown2.Margin = new Padding(2, 2, 2, 2);
            numericUpDown2.Maximum = new decimal(new int[] { 300, 0, 0, 65536 });
            numericUpDown2.Minimum = new decimal(new int[] { 40, 0, 0, 65536 });
            numericUpDown2.Name = "numericUpDown2";
            numericUpDown2.Size = new Size(83, 25);
            numericUpDown2.TabIndex = 1;
            numericUpDown2.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // numericUpDown5
            // 
            numericUpDown5.Enabled = false;
            numericUpDown5.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown5.Location = new Point(100, 113);
            numericUpDown5.Margin = new Padding(2, 2, 2, 2);
            numericUpDown5.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            numericUpDown5.Name = "numericUpDown5";
            numericUpDown5.Size = new Size(83, 25);
            numericUpDown5.TabIndex = 1;
            numericUpDown5.Visible = false;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label14.ForeColor = SystemColors.ControlText;
            label14.Location = new Point(26, 115);
            label14.Margin = new Padding(2, 0, 2, 0);
            label14.Name = "label14";
            label14.Size = new Size(51, 19);
            label14.TabIndex = 0;
            label14.Text = "延时值";
            label14.Visible = false;
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(label13);
            groupBox2.Controls.Add(label4);
            groupBox2.Controls.Add(label12);
            groupBox2.Controls.Add(label3);
            groupBox2.Controls.Add(trackBar4);
            groupBox2.Controls.Add(trackBar1);
            groupBox2.Controls.Add(numericUpDown4);
            groupBox2.Controls.Add(numericUpDown1);
            groupBox2.Controls.Add(label11);
            groupBox2.Controls.Add(label2);
            groupBox2.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point, 134);
            groupBox2.ForeColor = SystemColors.Highlight;
            groupBox2.Location = new Point(16, 109);
            groupBox2.Margin = new Padding(2, 2, 2, 2);
            groupBox2.Name = "groupBox2";
            groupBox2.Padding = new Padding(2, 2, 2, 2);
            groupBox2.Size = new Size(649, 165);
            groupBox2.TabIndex = 2;
            groupBox2.TabStop = false;
            groupBox2.Text = "电池过压警告";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label13.ForeColor = SystemColors.ControlText;
            label13.Location = new Point(507, 85);
            label13.Margin = new Padding(2, 0, 2, 0);
            label13.Name = "label13";
            label13.Size = new Size(76, 19);
            label13.TabIndex = 3;
            label13.Text = "（0-200s）";
            label13.Visible = false;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label4.ForeColor = SystemColors.ControlText;
            label4.Location = new Point(509, 41);
            label4.Margin = new Padding(2, 0, 2, 0);
            label4.Name = "label4";
            label4.Size = new Size(97, 19);
            label4.TabIndex = 3;
            label4.Text = "（12.0-40.0V）";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label12.ForeColor = SystemColors.ControlText;
            label12.Location = new Point(414, 85);
            label12.Margin = new Padding(2, 0, 2, 0);
            label12.Name = "label12";
            label12.Size = new Size(16, 19);
            label12.TabIndex = 3;
            label12.Text = "0";
            label12.Visible = false;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label3.ForeColor = SystemColors.ControlText;
            label3.Location = new Point(414, 41);
            label3.Margin = new Padding(2, 0, 2, 0);
            label3.Name = "label3";
            label3.Size = new Size(16, 19);
            label3.TabIndex = 3;
            label3.Text = "0";
            // 
            // trackBar4
            // 
            trackBar4.Enabled = false;
            trackBar4.Location = new Point(217, 85);
            trackBar4.Margin = new Padding(2, 2, 2, 2);
            trackBar4.Maximum = 200;
            trackBar4.Name = "trackBar4";
            trackBar4.Size = new Size(165, 45);
            trackBar4.TabIndex = 2;
            trackBar4.TickStyle = TickStyle.None;
            trackBar4.Visible = false;
            // 
            // trackBar1
            // 
            trackBar1.Location = new Point(217, 39);
            trackBar1.Margin = new Padding(2, 2, 2, 2);
            trackBar1.Maximum = 400;
            trackBar1.Minimum = 120;
            trackBar1.Name = "trackBar1";
            trackBar1.Size = new Size(165, 45);
            trackBar1.TabIndex = 2;
            trackBar1.TickStyle = TickStyle.None;
            trackBar1.Value = 120;
            // 
            // numericUpDown4
            // 
            numericUpDown4.Enabled = false;
            numericUpDown4.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown4.Location = new Point(103, 81);
            numericUpDown4.Margin = new Padding(2, 2, 2, 2);
            numericUpDown4.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            numericUpDown4.Name = "numericUpDown4";
            numericUpDown4.Size = new Size(83, 25);
            numericUpDown4.TabIndex = 1;
            numericUpDown4.Visible = false;
            // 
            // numericUpDown1
            // 
            numericUpDown1.DecimalPlaces = 1;
            numericUpDown1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDown1.Location = new Point(103, 39);
            numericUpDown1.Margin = new Padding(2, 2, 2, 2);
            numericUpDown1.Maximum = new decimal(new int[] { 400, 0, 0, 65536 });
            numericUpDown1.Minimum = new decimal(new int[] { 120, 0, 0, 65536 });
            numericUpDown1.Name = "numericUpDown1";
            numericUpDown1.Size = new Size(83, 25);
            numericUpDown1.TabIndex = 1;
            numericUpDown1.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label11.ForeColor = SystemColors.ControlText;
            label11.Location = new Point(27, 85);
            label11.Margin = new Padding(2, 0, 2, 0);
            label11.Name = "label11";
            label11.Size = new Size(51, 19);
            label11.TabIndex = 0;
            label11.Text = "延时值";
            label11.Visible = false;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label2.ForeColor = SystemColors.ControlText;
            label2.Location = new Point(27, 41);
            label2.Margin = new Padding(2, 0, 2, 0);
            label2.Name = "label2";
            label2.Size = new Size(37, 19);
            label2.TabIndex = 0;
            label2.Text = "阈值";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label1.ForeColor = SystemColors.ControlText;
            label1.Location = new Point(44, 53);
            label1.Margin = new Padding(2, 0, 2, 0);
            label1.Name = "label1";
            label1.Size = new Size(83, 19);
            label1.TabIndex = 0;
            label1.Text = "D+接线使能";
            // 
            // GEC4500_a_3_2
            // 
            AutoScaleDimensions = new SizeF(7F, 17F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(700, 725);
            Controls.Add(groupBox1);
            Margin = new Padding(2, 2, 2, 2);
            Name = "GEC4500_a_3_2";
            Text = resources.GetString("$this.Text");
            WindowState = FormWindowState.Maximized;
            Load += new System.EventHandler(GEC4500_a_3_2_Load);
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            numericUpDown3.EndInit();
            trackBar6.EndInit();
            trackBar3.EndInit();
            numericUpDown6.EndInit();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            trackBar5.EndInit();
            trackBar2.EndInit();
            numericUpDown2.EndInit();
            numericUpDown5.EndInit();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            trackBar4.EndInit();
            trackBar1.EndInit();
            numericUpDown4.EndInit();
            numericUpDown1.EndInit();
            ResumeLayout(false);
        }

        #endregion
        /// <summary>
        /// The constructor assigns this property, and the bindings read it when the form activates.
        /// </summary>
        public VM_GEC4500 ViewModel { get; set; }
        object IViewFor.ViewModel
        {
            // The untyped interface property reads and writes the typed ViewModel property above.
            get => ViewModel;
            // Assigning any other type throws InvalidCastException, while null passes through as
            // null.
            set => ViewModel = (VM_GEC4500)value;
        }

        /// <summary>
        /// Replaces the designer captions with text for the current language. Range and value
        /// labels keep the text set elsewhere.
        /// </summary>
        private void GEC4500_a_3_2_Load(object sender, System.EventArgs e)
        {
            groupBox1.Text = LanguageHelper.GetLanguageText("供电电池电压");
            groupBox2.Text = LanguageHelper.GetLanguageText("电池过压警告");
            groupBox3.Text = LanguageHelper.GetLanguageText("电池欠压警告");
            groupBox4.Text = LanguageHelper.GetLanguageText("充电失败警告");
            label1.Text    = LanguageHelper.GetLanguageText("D使能");
            label2.Text    = LanguageHelper.GetLanguageText("阈值");
            // Delay captions are set whether or not their rows were shown, so any row the
            // constructor revealed gets the localized text.
            label11.Text   = LanguageHelper.GetLanguageText("延时值");

            label5.Text  = LanguageHelper.GetLanguageText("阈值");
            label14.Text = LanguageHelper.GetLanguageText("延时值");

            label8.Text  = LanguageHelper.GetLanguageText("阈值");
            label17.Text = LanguageHelper.GetLanguageText("延时值");

        }
    }
}
