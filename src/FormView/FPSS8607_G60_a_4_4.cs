/*
 * A WinForms settings page edits generator current values and the overcurrent, overpower and
 * reverse-power protection parameters held in a VM_FPSS8607_G60 view model. The constructor fills
 * the action and delay-type combo boxes from key/value dictionaries. It then registers ReactiveUI
 * bindings that exist only while the form is activated. Each numeric setting is bound two ways to
 * both a NumericUpDown and a TrackBar, so moving either control updates the other through the
 * view-model property, and one way to a label that shows the value with a unit. Three checkboxes
 * store 1 or 0 in the view model and enable or disable their group box. InitializeComponent must
 * run before any binding, because every binding refers to controls it creates.
 */
using CALRILIO.FormViewModels;
using ReactiveUI;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Reactive.Disposables;
using CALRILIO.Comm;
using System.ComponentModel;

namespace CALRILIO.FormView
{
    /// <summary>
    /// 发电电流及过流、过功率、逆功率保护设置
    /// </summary>
    public class FPSS8607_G60_a_4_4 : Form, IViewFor<VM_FPSS8607_G60>
    {
        /// <summary>
        /// Released in Dispose only when it is not null.
        /// </summary>
        private IContainer components;
        private GroupBox groupBox1;
        /// <summary>
        /// Its checked state decides whether groupBox3, the overcurrent settings, can be edited.
        /// </summary>
        private CheckBox checkBox2;
        private GroupBox groupBox3;
        private ComboBox comboBox1;
        private TrackBar trackBar6;
        private Label label7;
        private Label label23;
        private Label label9;
        private NumericUpDown numericUpDown3;
        private NumericUpDown numericUpDown5;
        private Label label10;
        private Label label11;
        private Label label17;
        private Label label18;
        private GroupBox groupBox4;
        private TrackBar trackBar1;
        private TrackBar trackBar5;
        private Label label3;
        private Label label16;
        private NumericUpDown numericUpDown1;
        private NumericUpDown numericUpDown6;
        private Label label2;
        private Label label1;
        private Label label15;
        private Label label13;
        private TrackBar trackBar11;
        private ComboBox comboBox4;
        private Label label34;
        private Label label37;
        private NumericUpDown numericUpDown11;
        private Label label36;
        private Label label35;
        private ComboBox comboBox5;
        private Label label38;
        private TrackBar trackBar3;
        private Label label39;
        /// <summary>
        /// Its checked state decides whether groupBox5, the overpower settings, can be edited.
        /// </summary>
        private CheckBox checkBox3;
        private GroupBox groupBox5;
        private ComboBox comboBox2;
        private TrackBar trackBar8;
        private TrackBar trackBar7;
        private Label label24;
        private Label label25;
        private Label label26;
        private NumericUpDown numericUpDown8;
        private NumericUpDown numericUpDown7;
        private Label label27;
        private Label label28;
        private Label label29;
        private Label label30;
        /// <summary>
        /// Its checked state decides whether groupBox2, the reverse-power settings, can be edited.
        /// </summary>
        private CheckBox checkBox1;
        private GroupBox groupBox2;
        private ComboBox comboBox3;
        private TrackBar trackBar2;
        private TrackBar trackBar4;
        private Label label14;
        private Label label4;
        private Label label19;
        private NumericUpDown numericUpDown2;
        private NumericUpDown numericUpDown4;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label label5;
        private Panel panel1;
        /// <summary>
        /// These controls are named after the view-model property they bind to: _2713 and _2714.
        /// </summary>
        private TrackBar tbr_2714;
        private TrackBar tbr_2713;
        private Label label6;
        private Label label8;
        private NumericUpDown nud_2714;
        private NumericUpDown nud_2713;
        private Label label12;
        private Label lbl_2714;
        private Label label31;
        private Label lbl_2713;

        public FPSS8607_G60_a_4_4(VM_FPSS8607_G60 SubViewModel)
        {
            this.BackColor = SystemColors.GradientInactiveCaption;
            // Every control field is null until this call, and the combo setup and bindings below
            // depend on it.
            InitializeComponent();
            // Only the typed ViewModel property is set here; IViewFor.ViewModel below reads and
            // writes it.
            this.ViewModel = SubViewModel;

            //保护跳闸动作
            Dictionary<decimal, string> CB_test3 = new Dictionary<decimal, string>();
            // The keys 0 to 3 are what SelectedValue hands to the view model, and the strings are
            // only what the user sees.
            CB_test3.Add(0, "警告");CB_test3.Add(1, "停机");CB_test3.Add(2, "无");CB_test3.Add(3, "跳闸不停机");
            BindingSource bdsource102 = new BindingSource();
            bdsource102.DataSource = CB_test3;
            this.comboBox1.ValueMember = "Key";
            this.comboBox1.DisplayMember = "Value";
            this.comboBox1.DataSource = bdsource102;
            //动作选择
            BindingSource bdsource3 = new BindingSource();
            bdsource3.DataSource = CB_test3; //直接绑定
            this.comboBox2.ValueMember = "Key"; //绑定传参数
            this.comboBox2.DisplayMember = "Value";  //绑定显示数
            this.comboBox2.DataSource = bdsource3;//绑定实际参数
            //逆功率保护动作选择
            BindingSource bdsource4 = new BindingSource();
            bdsource4.DataSource = CB_test3;
            this.comboBox3.ValueMember = "Key";
            this.comboBox3.DisplayMember = "Value";
            this.comboBox3.DataSource = bdsource4;
            //过流反时限动作选择
            Dictionary<decimal, string> CB_test33 = new Dictionary<decimal, string>();
            CB_test33.Add(0, "警告"); CB_test33.Add(1, "停机"); CB_test33.Add(2, "无"); CB_test33.Add(3, "跳闸不停机");
            BindingSource bdsource8 = new BindingSource();
            bdsource8.DataSource = CB_test33;
            this.comboBox4.ValueMember = "Key";
            this.comboBox4.DisplayMember = "Value";
            this.comboBox4.DataSource = bdsource8;
            //过流保护类型
            Dictionary<decimal, string> CB_test = new Dictionary<decimal, string>();
            // Delay type 0 or 1, stored in _2700 through comboBox5.
            CB_test.Add(0, "定时限延时"); CB_test.Add(1, "反时限延时");
            BindingSource bdsource5 = new BindingSource();
            bdsource5.DataSource = CB_test;
            this.comboBox5.ValueMember = "Key";
            this.comboBox5.DisplayMember = "Value";
            this.comboBox5.DataSource = bdsource5;

            // One converter instance serves both directions of every trackbar binding that carries
            // the .1d argument.
            XS2Converter xsTrans = new XS2Converter();
            // The bindings are created each time the form activates, and each one passed to d is
            // disposed when it deactivates.
            this.WhenActivated(d =>
            {
                //电流互感器变比
                d(this.Bind(ViewModel, vm => vm._2696, v => v.numericUpDown6.Value));
                // No converter is used here, because trackBar5 and numericUpDown6 share the same 1
                // to 20000 whole-number range.
                d(this.Bind(ViewModel, vm => vm._2696, v => v.trackBar5.Value));
                // For example, a _2696 of 30 shows as "30 /5A".
                d(this.OneWayBind(ViewModel, vm => vm._2696, v => v.label13.Text, e => e +" /5A"));
                // 额定满载电流
                d(this.Bind(ViewModel, vm => vm._2697, v => v.numericUpDown1.Value));
                // numericUpDown1 holds 0 to 6000 in steps of 0.1 while trackBar1 runs 0 to 60000.
                // The .1d argument and xsTrans are applied in both directions between _2697 and
                // the trackbar's integer Value.
                d(this.Bind(ViewModel, vm => vm._2697, v => v.trackBar1.Value, .1d, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2697, v => v.label1.Text, e => e + " A"));
                //满载额定有功功率
                d(this.Bind(ViewModel, vm => vm._2713, v => v.nud_2713.Value));
                d(this.Bind(ViewModel, vm => vm._2713, v => v.tbr_2713.Value, .1d, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2713, v => v.lbl_2713.Text, e => e + " Kw"));
                //满载额定无功功率
                d(this.Bind(ViewModel, vm => vm._2714, v => v.nud_2714.Value));
                d(this.Bind(ViewModel, vm => vm._2714, v => v.tbr_2714.Value, .1d, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2714, v => v.lbl_2714.Text, e => e + " kVar"));
                //电流保护
                d(this.Bind(ViewModel, vm => vm._2698, v => v.checkBox2.Checked, e => e.ToString() == "1" ? true : false, e => e ? 1m : 0m));
                // WhenAnyValue emits the current state on subscription, so the group box matches
                // the checkbox as soon as the form activates, not only after a click.
                this.WhenAnyValue(x => x.checkBox2.CheckState).Subscribe(values =>
                {
                    if (checkBox2.Checked)
                    {
                        groupBox3.Enabled = true;
                    }
                    else 
                    {
                        groupBox3.Enabled = false;
                    }

                });
                //过流保护动作
                d(this.Bind(ViewModel, vm => vm._816, v => v.comboBox1.SelectedValue, comboBox1.Events().SelectedValueChanged));
                //过流延时类型
                d(this.Bind(ViewModel, vm => vm._2700, v => v.comboBox5.SelectedValue, comboBox5.Events().SelectedValueChanged));

                //过流保护阈值
                d(this.Bind(ViewModel, vm => vm._2699, v => v.numericUpDown5.Value));
                // Direct binding, because trackBar6 and numericUpDown5 both span whole numbers
                // from 0 to 1000.
                d(this.Bind(ViewModel, vm => vm._2699, v => v.trackBar6.Value));
                d(this.OneWayBind(ViewModel, vm => vm._2699, v => v.label18.Text, e => e+" %"));
                //过流保护定时延时
                d(this.Bind(ViewModel, vm => vm._2701, v => v.numericUpDown3.Value));
                // Same scaled pattern as trackBar1, with a 0 to 6000 box in 0.1 steps and a 0 to
                // 60000 trackbar.
                d(this.Bind(ViewModel, vm => vm._2701, v => v.trackBar3.Value, .1d, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2701, v => v.label11.Text, e => e + " s"));

                //过流反限动作
                d(this.Bind(ViewModel, vm => vm._817, v => v.comboBox4.SelectedValue, comboBox4.Events().SelectedValueChanged));
                //过流反时限延时
                d(this.Bind(ViewModel, vm => vm._2702, v => v.numericUpDown11.Value));
                d(this.Bind(ViewModel, vm => vm._2702, v => v.trackBar11.Value, .1d, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2702, v => v.label35.Text, e => e+" s"));
                //过功率保护
                d(this.Bind(ViewModel, vm => vm._2722, v => v.checkBox3.Checked, e => e.ToString() == "1" ? true : false, e => e ? 1m : 0m));
                this.WhenAnyValue(x => x.checkBox3.CheckState).Subscribe(values =>
                {
                    if (checkBox3.Checked)
                    {
                        groupBox5.Enabled = true;
                    }
                    else
                    {
                        groupBox5.Enabled = false;
                    }

                });
                //过功率动作
                d(this.Bind(ViewModel, vm => vm._2723, v => v.comboBox2.SelectedValue, comboBox2.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._2724, v => v.numericUpDown7.Value));
                // Direct binding, because both controls span 0 to 1000.
                d(this.Bind(ViewModel, vm => vm._2724, v => v.trackBar7.Value));
                d(this.OneWayBind(ViewModel, vm => vm._2724, v => v.label30.Text, e => e + " %"));
                d(this.Bind(ViewModel, vm => vm._2725, v => v.numericUpDown8.Value));
                // Scaled trackbar binding, with the same ranges and converter use as the other
                // delay values.
                d(this.Bind(ViewModel, vm => vm._2725, v => v.trackBar8.Value, .1d, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2725, v => v.label28.Text, e => e + " s"));

                //逆功率保护
                d(this.Bind(ViewModel, vm => vm._2718, v => v.checkBox1.Checked, e => e.ToString() == "1" ? true : false, e => e ? 1m : 0m));
                this.WhenAnyValue(x => x.checkBox1.CheckState).Subscribe(values =>
                {
                    if (checkBox1.Checked)
                    {
                        groupBox2.Enabled = true;
                    }
                    else
                    {
                        groupBox2.Enabled = false;
                    }
                });
                //逆功率保护动作
                d(this.Bind(ViewModel, vm => vm._2719, v => v.comboBox3.SelectedValue, comboBox3.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._2720, v => v.numericUpDown4.Value));
                // Direct binding over the shared 0 to 1000 range.
                d(this.Bind(ViewModel, vm => vm._2720, v => v.trackBar4.Value));
                d(this.OneWayBind(ViewModel, vm => vm._2720, v => v.label5.Text, e => e+" %"));
                d(this.Bind(ViewModel, vm => vm._2721, v => v.numericUpDown2.Value));
                // Scaled trackbar binding, as for the other delay settings.
                d(this.Bind(ViewModel, vm => vm._2721, v => v.trackBar2.Value, .1d, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2721, v => v.label21.Text, e => e+" s"));
            });
        }
        /// <summary>
        /// A plain auto-property, assigned once in the constructor before the bindings are
        /// registered.
        /// </summary>
        public VM_FPSS8607_G60 ViewModel { get; set; }
        object IViewFor.ViewModel
        {
            // Reads the typed ViewModel property.
            get => ViewModel;
            // A value of another type throws InvalidCastException; null is stored as it is.
            set => ViewModel = (VM_FPSS8607_G60)value;
        }

        /// <summary>
        /// The component container is released only on an explicit dispose, and the base Form then
        /// releases its controls.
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
        /// Builds the control tree. groupBox1 fills the form and holds the auto-scrolling panel1,
        /// which contains the current group, the three protection checkboxes and their group boxes.
        /// Layout is suspended and the trackbars and numeric boxes are put in BeginInit first, so
        /// that Minimum, Maximum and Value are applied together at EndInit. Initial values such as
        /// 30 last only until the activated bindings load the view-model values. groupBox3 starts
        /// disabled until its checkbox state is applied.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new GroupBox();
            this.panel1 = new Panel();
            this.checkBox1 = new CheckBox();
            this.checkBox3 = new CheckBox();
            this.groupBox4 = new GroupBox();
            this.trackBar1 = new TrackBar();
            this.trackBar5 = new TrackBar();
            this.label3 = new Label();
            this.label16 = new Label();
            this.numericUpDown1 = new NumericUpDown();
            this.numericUpDown6 = new NumericUpDown();
            this.label2 = new Label();
            this.label1 = new Label();
            this.label15 = new Label();
            this.label13 = new Label();
            this.groupBox3 = new GroupBox();
            this.trackBar11 = new TrackBar();
            this.trackBar3 = new TrackBar();
            this.comboBox4 = new ComboBox();
            this.comboBox5 = new ComboBox();
            this.comboBox1 = new ComboBox();
            this.trackBar6 = new TrackBar();
            this.label34 = new Label();
            this.label39 = new Label();
            this.label37 = new Label();
            this.label38 = new Label();
            this.label7 = new Label();
            this.label23 = new Label();
            this.label9 = new Label();
            this.numericUpDown11 = new NumericUpDown();
            this.numericUpDown3 = new NumericUpDown();
            this.label36 = new Label();
            this.numericUpDown5 = new NumericUpDown();
            this.label35 = new Label();
            this.label10 = new Label();
            this.label11 = new Label();
            this.label17 = new Label();
            this.label18 = new Label();
            this.groupBox2 = new GroupBox();
            this.comboBox3 = new ComboBox();
            this.trackBar2 = new TrackBar();
            this.trackBar4 = new TrackBar();
            this.label14 = new Label();
            this.label4 = new Label();
            this.label19 = new Label();
            this.numericUpDown2 = new NumericUpDown();
            this.numericUpDown4 = new NumericUpDown();
            this.label20 = new Label();
            this.label21 = new Label();
            this.label22 = new Label();
            this.label5 = new Label();
            this.groupBox5 = new GroupBox();
            this.comboBox2 = new ComboBox();
            this.trackBar8 = new TrackBar();
            this.trackBar7 = new TrackBar();
            this.label24 = new Label();
            this.label25 = new Label();
            this.label26 = new Label();
            this.numericUpDown8 = new NumericUpDown();
            this.numericUpDown7 = new NumericUpDown();
            this.label27 = new Label();
            this.label28 = new Label();
            this.label29 = new Label();
            this.label30 = new Label();
            this.checkBox2 = new CheckBox();
            this.tbr_2714 = new TrackBar();
            this.tbr_2713 = new TrackBar();
            this.label6 = new Label();
            this.label8 = new Label();
            this.nud_2714 = new NumericUpDown();
            this.nud_2713 = new NumericUpDown();
            this.label12 = new Label();
            this.lbl_2714 = new Label();
            this.label31 = new Label();
            this.lbl_2713 = new Label();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((ISupportInitialize)(this.trackBar1)).BeginInit();
            ((ISupportInitialize)(this.trackBar5)).BeginInit();
            ((ISupportInitialize)(this.numericUpDown1)).BeginInit();
            ((ISupportInitialize)(this.numericUpDown6)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((ISupportInitialize)(this.trackBar11)).BeginInit();
            ((ISupportInitialize)(this.trackBar3)).BeginInit();
            ((ISupportInitialize)(this.trackBar6)).BeginInit();
            ((ISupportInitialize)(this.numericUpDown11)).BeginInit();
            ((ISupportInitialize)(this.numericUpDown3)).BeginInit();
            ((ISupportInitialize)(this.numericUpDown5)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((ISupportInitialize)(this.trackBar2)).BeginInit();
            ((ISupportInitialize)(this.trackBar4)).BeginInit();
            ((ISupportInitialize)(this.numericUpDown2)).BeginInit();
            ((ISupportInitialize)(this.numericUpDown4)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((ISupportInitialize)(this.trackBar8)).BeginInit();
            ((ISupportInitialize)(this.trackBar7)).BeginInit();
            ((ISupportInitialize)(this.numericUpDown8)).BeginInit();
            ((ISupportInitialize)(this.numericUpDown7)).BeginInit();
            ((ISupportInitialize)(this.tbr_2714)).BeginInit();
            ((ISupportInitialize)(this.tbr_2713)).BeginInit();
            ((ISupportInitialize)(this.nud_2714)).BeginInit();
            ((ISupportInitialize)(this.nud_2713)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.panel1);
            this.groupBox1.Dock = DockStyle.Fill;
            this.groupBox1.Location = new Point(0, 0);
            this.groupBox1.Margin = new Padding(2, 4, 2, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new Padding(2, 4, 2, 4);
            this.groupBox1.Size = new Size(774, 933);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.checkBox1);
            this.panel1.Controls.Add(this.checkBox3);
            this.panel1.Controls.Add(this.groupBox4);
            this.panel1.Controls.Add(this.groupBox3);
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.groupBox5);
            this.panel1.Controls.Add(this.checkBox2);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(2, 20);
            this.panel1.Margin = new Padding(4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(770, 909);
            this.panel1.TabIndex = 26;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold);
            this.checkBox1.ForeColor = SystemColors.Highlight;
            this.checkBox1.Location = new Point(24, 724);
            this.checkBox1.Margin = new Padding(2, 3, 2, 3);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new Size(126, 29);
            this.checkBox1.TabIndex = 25;
            this.checkBox1.Text = "逆功率保护";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold);
            this.checkBox3.ForeColor = SystemColors.Highlight;
            this.checkBox3.Location = new Point(22, 542);
            this.checkBox3.Margin = new Padding(2, 3, 2, 3);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new Size(126, 29);
            this.checkBox3.TabIndex = 23;
            this.checkBox3.Text = "过功率保护";
            this.checkBox3.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.tbr_2714);
            this.groupBox4.Controls.Add(this.tbr_2713);
            this.groupBox4.Controls.Add(this.label6);
            this.groupBox4.Controls.Add(this.label8);
            this.groupBox4.Controls.Add(this.nud_2714);
            this.groupBox4.Controls.Add(this.nud_2713);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Controls.Add(this.lbl_2714);
            this.groupBox4.Controls.Add(this.label31);
            this.groupBox4.Controls.Add(this.lbl_2713);
            this.groupBox4.Controls.Add(this.trackBar1);
            this.groupBox4.Controls.Add(this.trackBar5);
            this.groupBox4.Controls.Add(this.label3);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Controls.Add(this.numericUpDown1);
            this.groupBox4.Controls.Add(this.numericUpDown6);
            this.groupBox4.Controls.Add(this.label2);
            this.groupBox4.Controls.Add(this.label1);
            this.groupBox4.Controls.Add(this.label15);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.groupBox4.ForeColor = SystemColors.Highlight;
            this.groupBox4.Location = new Point(20, 4);
            this.groupBox4.Margin = new Padding(2, 4, 2, 4);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new Padding(2, 4, 2, 4);
            this.groupBox4.Size = new Size(679, 218);
            this.groupBox4.TabIndex = 14;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "发电电流";
            // 
            // trackBar1
            // 
            this.trackBar1.Location = new Point(272, 86);
            this.trackBar1.Margin = new Padding(2, 4, 2, 4);
            this.trackBar1.Maximum = 60000;
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.Size = new Size(181, 45);
            this.trackBar1.TabIndex = 2;
            this.trackBar1.TickStyle = TickStyle.None;
            this.trackBar1.Value = 30;
            // 
            // trackBar5
            // 
            this.trackBar5.Location = new Point(272, 47);
            this.trackBar5.Margin = new Padding(2, 4, 2, 4);
            this.trackBar5.Maximum = 20000;
            this.trackBar5.Minimum = 1;
            this.trackBar5.Name = "trackBar5";
            this.trackBar5.Size = new Size(181, 45);
            this.trackBar5.TabIndex = 2;
            this.trackBar5.TickStyle = TickStyle.None;
            this.trackBar5.Value = 30;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = SystemColors.ControlText;
            this.label3.Location = new Point(15, 88);
            this.label3.Margin = new Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new Size(93, 19);
            this.label3.TabIndex = 0;
            this.label3.Text = "额定满载电流";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label16.ForeColor = SystemColors.ControlText;
            this.label16.Location = new Point(15, 47);
            this.label16.Margin = new Padding(2, 0, 2, 0);
            this.label16.Name = "label16";
            this.label16.Size = new Size(107, 19);
            this.label16.TabIndex = 0;
            this.label16.Text = "电流互感器变比";
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.DecimalPlaces = 1;
            this.numericUpDown1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.numericUpDown1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown1.Location = new Point(166, 86);
            this.numericUpDown1.Margin = new Padding(2, 4, 2, 4);
            this.numericUpDown1.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new Size(90, 25);
            this.numericUpDown1.TabIndex = 1;
            // 
            // numericUpDown6
            // 
            this.numericUpDown6.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.numericUpDown6.Location = new Point(166, 44);
            this.numericUpDown6.Margin = new Padding(2, 4, 2, 4);
            this.numericUpDown6.Maximum = new decimal(new int[] { 20000, 0, 0, 0 });
            this.numericUpDown6.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown6.Name = "numericUpDown6";
            this.numericUpDown6.Size = new Size(90, 25);
            this.numericUpDown6.TabIndex = 1;
            this.numericUpDown6.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = SystemColors.ControlText;
            this.label2.Location = new Point(545, 88);
            this.label2.Margin = new Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(87, 19);
            this.label2.TabIndex = 3;
            this.label2.Text = "（0-6000A）";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = SystemColors.ControlText;
            this.label1.Location = new Point(469, 88);
            this.label1.Margin = new Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(16, 19);
            this.label1.TabIndex = 3;
            this.label1.Text = "0";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label15.ForeColor = SystemColors.ControlText;
            this.label15.Location = new Point(545, 47);
            this.label15.Margin = new Padding(2, 0, 2, 0);
            this.label15.Name = "label15";
            this.label15.Size = new Size(104, 19);
            this.label15.TabIndex = 3;
            this.label15.Text = "（1-20000/5A）";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label13.ForeColor = SystemColors.ControlText;
            this.label13.Location = new Point(469, 47);
            this.label13.Margin = new Padding(2, 0, 2, 0);
            this.label13.Name = "label13";
            this.label13.Size = new Size(16, 19);
            this.label13.TabIndex = 3;
            this.label13.Text = "0";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.trackBar11);
            this.groupBox3.Controls.Add(this.trackBar3);
            this.groupBox3.Controls.Add(this.comboBox4);
            this.groupBox3.Controls.Add(this.comboBox5);
            this.groupBox3.Controls.Add(this.comboBox1);
            this.groupBox3.Controls.Add(this.trackBar6);
            this.groupBox3.Controls.Add(this.label34);
            this.groupBox3.Controls.Add(this.label39);
            this.groupBox3.Controls.Add(this.label37);
            this.groupBox3.Controls.Add(this.label38);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.label23);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.numericUpDown11);
            this.groupBox3.Controls.Add(this.numericUpDown3);
            this.groupBox3.Controls.Add(this.label36);
            this.groupBox3.Controls.Add(this.numericUpDown5);
            this.groupBox3.Controls.Add(this.label35);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.label17);
            this.groupBox3.Controls.Add(this.label18);
            this.groupBox3.Enabled = false;
            this.groupBox3.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.groupBox3.ForeColor = SystemColors.Highlight;
            this.groupBox3.Location = new Point(20, 254);
            this.groupBox3.Margin = new Padding(2, 4, 2, 4);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new Padding(2, 4, 2, 4);
            this.groupBox3.Size = new Size(678, 281);
            this.groupBox3.TabIndex = 16;
            this.groupBox3.TabStop = false;
            // 
            // trackBar11
            // 
            this.trackBar11.Location = new Point(272, 229);
            this.trackBar11.Margin = new Padding(2, 4, 2, 4);
            this.trackBar11.Maximum = 60000;
            this.trackBar11.Name = "trackBar11";
            this.trackBar11.Size = new Size(181, 45);
            this.trackBar11.TabIndex = 2;
            this.trackBar11.TickStyle = TickStyle.None;
            this.trackBar11.Value = 30;
            // 
            // trackBar3
            // 
            this.trackBar3.Location = new Point(272, 150);
            this.trackBar3.Margin = new Padding(2, 4, 2, 4);
            this.trackBar3.Maximum = 60000;
            this.trackBar3.Name = "trackBar3";
            this.trackBar3.Size = new Size(181, 45);
            this.trackBar3.TabIndex = 2;
            this.trackBar3.TickStyle = TickStyle.None;
            this.trackBar3.Value = 30;
            // 
            // comboBox4
            // 
            this.comboBox4.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox4.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Location = new Point(164, 189);
            this.comboBox4.Margin = new Padding(2, 1, 2, 1);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new Size(104, 25);
            this.comboBox4.TabIndex = 6;
            // 
            // comboBox5
            // 
            this.comboBox5.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox5.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Location = new Point(162, 65);
            this.comboBox5.Margin = new Padding(2, 1, 2, 1);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new Size(107, 25);
            this.comboBox5.TabIndex = 6;
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new Point(162, 104);
            this.comboBox1.Margin = new Padding(2, 1, 2, 1);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(107, 25);
            this.comboBox1.TabIndex = 6;
            // 
            // trackBar6
            // 
            this.trackBar6.Location = new Point(272, 25);
            this.trackBar6.Margin = new Padding(2, 4, 2, 4);
            this.trackBar6.Maximum = 1000;
            this.trackBar6.Name = "trackBar6";
            this.trackBar6.Size = new Size(181, 45);
            this.trackBar6.TabIndex = 2;
            this.trackBar6.TickStyle = TickStyle.None;
            this.trackBar6.Value = 30;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label34.ForeColor = SystemColors.ControlText;
            this.label34.Location = new Point(15, 192);
            this.label34.Margin = new Padding(2, 0, 2, 0);
            this.label34.Name = "label34";
            this.label34.Size = new Size(107, 19);
            this.label34.TabIndex = 0;
            this.label34.Text = "过流反时限动作";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label39.ForeColor = Color.Red;
            this.label39.Location = new Point(16, 252);
            this.label39.Margin = new Padding(2, 0, 2, 0);
            this.label39.Name = "label39";
            this.label39.Size = new Size(101, 19);
            this.label39.TabIndex = 0;
            this.label39.Text = "(两倍额定电流)";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label37.ForeColor = SystemColors.ControlText;
            this.label37.Location = new Point(15, 232);
            this.label37.Margin = new Padding(2, 0, 2, 0);
            this.label37.Name = "label37";
            this.label37.Size = new Size(107, 19);
            this.label37.TabIndex = 0;
            this.label37.Text = "过流反时限延时";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label38.ForeColor = SystemColors.ControlText;
            this.label38.Location = new Point(15, 69);
            this.label38.Margin = new Padding(2, 0, 2, 0);
            this.label38.Name = "label38";
            this.label38.Size = new Size(93, 19);
            this.label38.TabIndex = 0;
            this.label38.Text = "过流延时类型";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = SystemColors.ControlText;
            this.label7.Location = new Point(15, 150);
            this.label7.Margin = new Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new Size(93, 19);
            this.label7.TabIndex = 0;
            this.label7.Text = "过流定时延时";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label23.ForeColor = SystemColors.ControlText;
            this.label23.Location = new Point(15, 109);
            this.label23.Margin = new Padding(2, 0, 2, 0);
            this.label23.Name = "label23";
            this.label23.Size = new Size(93, 19);
            this.label23.TabIndex = 0;
            this.label23.Text = "过流保护动作";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label9.ForeColor = SystemColors.ControlText;
            this.label9.Location = new Point(15, 25);
            this.label9.Margin = new Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new Size(65, 19);
            this.label9.TabIndex = 0;
            this.label9.Text = "过载电流";
            // 
            // numericUpDown11
            // 
            this.numericUpDown11.DecimalPlaces = 1;
            this.numericUpDown11.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.numericUpDown11.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown11.Location = new Point(163, 229);
            this.numericUpDown11.Margin = new Padding(2, 4, 2, 4);
            this.numericUpDown11.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            this.numericUpDown11.Name = "numericUpDown11";
            this.numericUpDown11.Size = new Size(92, 25);
            this.numericUpDown11.TabIndex = 1;
            this.numericUpDown11.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // numericUpDown3
            // 
            this.numericUpDown3.DecimalPlaces = 1;
            this.numericUpDown3.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.numericUpDown3.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown3.Location = new Point(163, 147);
            this.numericUpDown3.Margin = new Padding(2, 4, 2, 4);
            this.numericUpDown3.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            this.numericUpDown3.Name = "numericUpDown3";
            this.numericUpDown3.Size = new Size(92, 25);
            this.numericUpDown3.TabIndex = 1;
            this.numericUpDown3.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label36.ForeColor = SystemColors.ControlText;
            this.label36.Location = new Point(544, 229);
            this.label36.Margin = new Padding(2, 0, 2, 0);
            this.label36.Name = "label36";
            this.label36.Size = new Size(83, 19);
            this.label36.TabIndex = 3;
            this.label36.Text = "（0-6000s）";
            // 
            // numericUpDown5
            // 
            this.numericUpDown5.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.numericUpDown5.Location = new Point(162, 22);
            this.numericUpDown5.Margin = new Padding(2, 4, 2, 4);
            this.numericUpDown5.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown5.Name = "numericUpDown5";
            this.numericUpDown5.Size = new Size(92, 25);
            this.numericUpDown5.TabIndex = 1;
            this.numericUpDown5.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label35.ForeColor = SystemColors.ControlText;
            this.label35.Location = new Point(470, 232);
            this.label35.Margin = new Padding(2, 0, 2, 0);
            this.label35.Name = "label35";
            this.label35.Size = new Size(16, 19);
            this.label35.TabIndex = 3;
            this.label35.Text = "0";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label10.ForeColor = SystemColors.ControlText;
            this.label10.Location = new Point(544, 147);
            this.label10.Margin = new Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new Size(83, 19);
            this.label10.TabIndex = 3;
            this.label10.Text = "（0-6000s）";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label11.ForeColor = SystemColors.ControlText;
            this.label11.Location = new Point(470, 150);
            this.label11.Margin = new Padding(2, 0, 2, 0);
            this.label11.Name = "label11";
            this.label11.Size = new Size(16, 19);
            this.label11.TabIndex = 3;
            this.label11.Text = "0";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label17.ForeColor = SystemColors.ControlText;
            this.label17.Location = new Point(542, 22);
            this.label17.Margin = new Padding(2, 0, 2, 0);
            this.label17.Name = "label17";
            this.label17.Size = new Size(87, 19);
            this.label17.TabIndex = 3;
            this.label17.Text = "（0-1000%）";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label18.ForeColor = SystemColors.ControlText;
            this.label18.Location = new Point(469, 25);
            this.label18.Margin = new Padding(2, 0, 2, 0);
            this.label18.Name = "label18";
            this.label18.Size = new Size(16, 19);
            this.label18.TabIndex = 3;
            this.label18.Text = "0";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.comboBox3);
            this.groupBox2.Controls.Add(this.trackBar2);
            this.groupBox2.Controls.Add(this.trackBar4);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.label19);
            this.groupBox2.Controls.Add(this.numericUpDown2);
            this.groupBox2.Controls.Add(this.numericUpDown4);
            this.groupBox2.Controls.Add(this.label20);
            this.groupBox2.Controls.Add(this.label21);
            this.groupBox2.Controls.Add(this.label22);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.groupBox2.ForeColor = SystemColors.Highlight;
            this.groupBox2.Location = new Point(21, 746);
            this.groupBox2.Margin = new Padding(2, 3, 2, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new Padding(2, 3, 2, 3);
            this.groupBox2.Size = new Size(678, 153);
            this.groupBox2.TabIndex = 24;
            this.groupBox2.TabStop = false;
            // 
            // comboBox3
            // 
            this.comboBox3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox3.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Location = new Point(163, 19);
            this.comboBox3.Margin = new Padding(2, 3, 2, 3);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new Size(107, 25);
            this.comboBox3.TabIndex = 4;
            // 
            // trackBar2
            // 
            this.trackBar2.Location = new Point(261, 103);
            this.trackBar2.Margin = new Padding(2, 3, 2, 3);
            this.trackBar2.Maximum = 60000;
            this.trackBar2.Name = "trackBar2";
            this.trackBar2.Size = new Size(180, 45);
            this.trackBar2.TabIndex = 2;
            this.trackBar2.TickStyle = TickStyle.None;
            this.trackBar2.Value = 30;
            // 
            // trackBar4
            // 
            this.trackBar4.Location = new Point(261, 58);
            this.trackBar4.Margin = new Padding(2, 3, 2, 3);
            this.trackBar4.Maximum = 1000;
            this.trackBar4.Name = "trackBar4";
            this.trackBar4.Size = new Size(180, 45);
            this.trackBar4.TabIndex = 2;
            this.trackBar4.TickStyle = TickStyle.None;
            this.trackBar4.Value = 30;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label14.ForeColor = SystemColors.ControlText;
            this.label14.Location = new Point(15, 102);
            this.label14.Margin = new Padding(2, 0, 2, 0);
            this.label14.Name = "label14";
            this.label14.Size = new Size(51, 19);
            this.label14.TabIndex = 0;
            this.label14.Text = "延时值";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = SystemColors.ControlText;
            this.label4.Location = new Point(15, 23);
            this.label4.Margin = new Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new Size(37, 19);
            this.label4.TabIndex = 0;
            this.label4.Text = "动作";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label19.ForeColor = SystemColors.ControlText;
            this.label19.Location = new Point(15, 58);
            this.label19.Margin = new Padding(2, 0, 2, 0);
            this.label19.Name = "label19";
            this.label19.Size = new Size(37, 19);
            this.label19.TabIndex = 0;
            this.label19.Text = "阈值";
            // 
            // numericUpDown2
            // 
            this.numericUpDown2.DecimalPlaces = 1;
            this.numericUpDown2.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.numericUpDown2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown2.Location = new Point(163, 99);
            this.numericUpDown2.Margin = new Padding(2, 3, 2, 3);
            this.numericUpDown2.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            this.numericUpDown2.Name = "numericUpDown2";
            this.numericUpDown2.Size = new Size(93, 25);
            this.numericUpDown2.TabIndex = 1;
            this.numericUpDown2.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // numericUpDown4
            // 
            this.numericUpDown4.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.numericUpDown4.Location = new Point(163, 55);
            this.numericUpDown4.Margin = new Padding(2, 3, 2, 3);
            this.numericUpDown4.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown4.Name = "numericUpDown4";
            this.numericUpDown4.Size = new Size(93, 25);
            this.numericUpDown4.TabIndex = 1;
            this.numericUpDown4.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label20.ForeColor = SystemColors.ControlText;
            this.label20.Location = new Point(562, 102);
            this.label20.Margin = new Padding(2, 0, 2, 0);
            this.label20.Name = "label20";
            this.label20.Size = new Size(83, 19);
            this.label20.TabIndex = 3;
            this.label20.Text = "（0-6000s）";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label21.ForeColor = SystemColors.ControlText;
            this.label21.Location = new Point(469, 102);
            this.label21.Margin = new Padding(2, 0, 2, 0);
            this.label21.Name = "label21";
            this.label21.Size = new Size(16, 19);
            this.label21.TabIndex = 3;
            this.label21.Text = "0";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label22.ForeColor = SystemColors.ControlText;
            this.label22.Location = new Point(562, 58);
            this.label22.Margin = new Padding(2, 0, 2, 0);
            this.label22.Name = "label22";
            this.label22.Size = new Size(87, 19);
            this.label22.TabIndex = 3;
            this.label22.Text = "（0-1000%）";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = SystemColors.ControlText;
            this.label5.Location = new Point(469, 58);
            this.label5.Margin = new Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new Size(16, 19);
            this.label5.TabIndex = 3;
            this.label5.Text = "0";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.comboBox2);
            this.groupBox5.Controls.Add(this.trackBar8);
            this.groupBox5.Controls.Add(this.trackBar7);
            this.groupBox5.Controls.Add(this.label24);
            this.groupBox5.Controls.Add(this.label25);
            this.groupBox5.Controls.Add(this.label26);
            this.groupBox5.Controls.Add(this.numericUpDown8);
            this.groupBox5.Controls.Add(this.numericUpDown7);
            this.groupBox5.Controls.Add(this.label27);
            this.groupBox5.Controls.Add(this.label28);
            this.groupBox5.Controls.Add(this.label29);
            this.groupBox5.Controls.Add(this.label30);
            this.groupBox5.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.groupBox5.ForeColor = SystemColors.Highlight;
            this.groupBox5.Location = new Point(20, 561);
            this.groupBox5.Margin = new Padding(2, 3, 2, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new Padding(2, 3, 2, 3);
            this.groupBox5.Size = new Size(678, 158);
            this.groupBox5.TabIndex = 22;
            this.groupBox5.TabStop = false;
            // 
            // comboBox2
            // 
            this.comboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox2.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new Point(163, 22);
            this.comboBox2.Margin = new Padding(2, 3, 2, 3);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new Size(107, 25);
            this.comboBox2.TabIndex = 4;
            // 
            // trackBar8
            // 
            this.trackBar8.Location = new Point(261, 108);
            this.trackBar8.Margin = new Padding(2, 3, 2, 3);
            this.trackBar8.Maximum = 60000;
            this.trackBar8.Name = "trackBar8";
            this.trackBar8.Size = new Size(180, 45);
            this.trackBar8.TabIndex = 2;
            this.trackBar8.TickStyle = TickStyle.None;
            this.trackBar8.Value = 30;
            // 
            // trackBar7
            // 
            this.trackBar7.Location = new Point(261, 63);
            this.trackBar7.Margin = new Padding(2, 3, 2, 3);
            this.trackBar7.Maximum = 1000;
            this.trackBar7.Name = "trackBar7";
            this.trackBar7.Size = new Size(180, 45);
            this.trackBar7.TabIndex = 2;
            this.trackBar7.TickStyle = TickStyle.None;
            this.trackBar7.Value = 30;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label24.ForeColor = SystemColors.ControlText;
            this.label24.Location = new Point(15, 107);
            this.label24.Margin = new Padding(2, 0, 2, 0);
            this.label24.Name = "label24";
            this.label24.Size = new Size(51, 19);
            this.label24.TabIndex = 0;
            this.label24.Text = "延时值";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label25.ForeColor = SystemColors.ControlText;
            this.label25.Location = new Point(15, 26);
            this.label25.Margin = new Padding(2, 0, 2, 0);
            this.label25.Name = "label25";
            this.label25.Size = new Size(37, 19);
            this.label25.TabIndex = 0;
            this.label25.Text = "动作";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label26.ForeColor = SystemColors.ControlText;
            this.label26.Location = new Point(15, 63);
            this.label26.Margin = new Padding(2, 0, 2, 0);
            this.label26.Name = "label26";
            this.label26.Size = new Size(37, 19);
            this.label26.TabIndex = 0;
            this.label26.Text = "阈值";
            // 
            // numericUpDown8
            // 
            this.numericUpDown8.DecimalPlaces = 1;
            this.numericUpDown8.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.numericUpDown8.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown8.Location = new Point(163, 104);
            this.numericUpDown8.Margin = new Padding(2, 3, 2, 3);
            this.numericUpDown8.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            this.numericUpDown8.Name = "numericUpDown8";
            this.numericUpDown8.Size = new Size(93, 25);
            this.numericUpDown8.TabIndex = 1;
            this.numericUpDown8.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // numericUpDown7
            // 
            this.numericUpDown7.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.numericUpDown7.Location = new Point(163, 60);
            this.numericUpDown7.Margin = new Padding(2, 3, 2, 3);
            this.numericUpDown7.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown7.Name = "numericUpDown7";
            this.numericUpDown7.Size = new Size(93, 25);
            this.numericUpDown7.TabIndex = 1;
            this.numericUpDown7.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label27.ForeColor = SystemColors.ControlText;
            this.label27.Location = new Point(562, 107);
            this.label27.Margin = new Padding(2, 0, 2, 0);
            this.label27.Name = "label27";
            this.label27.Size = new Size(83, 19);
            this.label27.TabIndex = 3;
            this.label27.Text = "（0-6000s）";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label28.ForeColor = SystemColors.ControlText;
            this.label28.Location = new Point(469, 107);
            this.label28.Margin = new Padding(2, 0, 2, 0);
            this.label28.Name = "label28";
            this.label28.Size = new Size(16, 19);
            this.label28.TabIndex = 3;
            this.label28.Text = "0";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label29.ForeColor = SystemColors.ControlText;
            this.label29.Location = new Point(562, 63);
            this.label29.Margin = new Padding(2, 0, 2, 0);
            this.label29.Name = "label29";
            this.label29.Size = new Size(87, 19);
            this.label29.TabIndex = 3;
            this.label29.Text = "（0-1000%）";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label30.ForeColor = SystemColors.ControlText;
            this.label30.Location = new Point(469, 63);
            this.label30.Margin = new Padding(2, 0, 2, 0);
            this.label30.Name = "label30";
            this.label30.Size = new Size(16, 19);
            this.label30.TabIndex = 3;
            this.label30.Text = "0";
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.checkBox2.ForeColor = SystemColors.Highlight;
            this.checkBox2.Location = new Point(22, 230);
            this.checkBox2.Margin = new Padding(2, 4, 2, 4);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new Size(107, 29);
            this.checkBox2.TabIndex = 18;
            this.checkBox2.Text = "电流保护";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // tbr_2714
            // 
            this.tbr_2714.Location = new Point(273, 165);
            this.tbr_2714.Margin = new Padding(2, 3, 2, 3);
            this.tbr_2714.Maximum = 60000;
            this.tbr_2714.Name = "tbr_2714";
            this.tbr_2714.Size = new Size(180, 45);
            this.tbr_2714.TabIndex = 8;
            this.tbr_2714.TickStyle = TickStyle.None;
            this.tbr_2714.Value = 30;
            // 
            // tbr_2713
            // 
            this.tbr_2713.Location = new Point(273, 125);
            this.tbr_2713.Margin = new Padding(2, 3, 2, 3);
            this.tbr_2713.Maximum = 60000;
            this.tbr_2713.Name = "tbr_2713";
            this.tbr_2713.Size = new Size(180, 45);
            this.tbr_2713.TabIndex = 9;
            this.tbr_2713.TickStyle = TickStyle.None;
            this.tbr_2713.Value = 30;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = SystemColors.ControlText;
            this.label6.Location = new Point(15, 128);
            this.label6.Margin = new Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new Size(121, 19);
            this.label6.TabIndex = 4;
            this.label6.Text = "满载额定有功功率";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = SystemColors.ControlText;
            this.label8.Location = new Point(15, 167);
            this.label8.Margin = new Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new Size(121, 19);
            this.label8.TabIndex = 5;
            this.label8.Text = "满载额定无功功率";
            // 
            // nud_2714
            // 
            this.nud_2714.DecimalPlaces = 1;
            this.nud_2714.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.nud_2714.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nud_2714.Location = new Point(166, 165);
            this.nud_2714.Margin = new Padding(2, 3, 2, 3);
            this.nud_2714.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            this.nud_2714.Name = "nud_2714";
            this.nud_2714.Size = new Size(90, 25);
            this.nud_2714.TabIndex = 6;
            this.nud_2714.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // nud_2713
            // 
            this.nud_2713.DecimalPlaces = 1;
            this.nud_2713.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.nud_2713.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nud_2713.Location = new Point(166, 125);
            this.nud_2713.Margin = new Padding(2, 3, 2, 3);
            this.nud_2713.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            this.nud_2713.Name = "nud_2713";
            this.nud_2713.Size = new Size(90, 25);
            this.nud_2713.TabIndex = 7;
            this.nud_2713.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label12.ForeColor = SystemColors.ControlText;
            this.label12.Location = new Point(546, 167);
            this.label12.Margin = new Padding(2, 0, 2, 0);
            this.label12.Name = "label12";
            this.label12.Size = new Size(102, 19);
            this.label12.TabIndex = 10;
            this.label12.Text = "（0-6000kVar）";
            // 
            // lbl_2714
            // 
            this.lbl_2714.AutoSize = true;
            this.lbl_2714.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lbl_2714.ForeColor = SystemColors.ControlText;
            this.lbl_2714.Location = new Point(469, 167);
            this.lbl_2714.Margin = new Padding(2, 0, 2, 0);
            this.lbl_2714.Name = "lbl_2714";
            this.lbl_2714.Size = new Size(16, 19);
            this.lbl_2714.TabIndex = 11;
            this.lbl_2714.Text = "0";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label31.ForeColor = SystemColors.ControlText;
            this.label31.Location = new Point(546, 128);
            this.label31.Margin = new Padding(2, 0, 2, 0);
            this.label31.Name = "label31";
            this.label31.Size = new Size(93, 19);
            this.label31.TabIndex = 12;
            this.label31.Text = "（0-6000Kw）";
            // 
            // lbl_2713
            // 
            this.lbl_2713.AutoSize = true;
            this.lbl_2713.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lbl_2713.ForeColor = SystemColors.ControlText;
            this.lbl_2713.Location = new Point(469, 128);
            this.lbl_2713.Margin = new Padding(2, 0, 2, 0);
            this.lbl_2713.Name = "lbl_2713";
            this.lbl_2713.Size = new Size(16, 19);
            this.lbl_2713.TabIndex = 13;
            this.lbl_2713.Text = "0";
            // 
            // FPSS8607_G60_a_4_4
            // 
            this.AutoScaleDimensions = new SizeF(7F, 17F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(774, 933);
            this.Controls.Add(this.groupBox1);
            this.Margin = new Padding(2, 4, 2, 4);
            this.Name = "FPSS8607_G60_a_4_4";
            this.Text = "GEC6110D_a_4_4";
            this.groupBox1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((ISupportInitialize)(this.trackBar1)).EndInit();
            ((ISupportInitialize)(this.trackBar5)).EndInit();
            ((ISupportInitialize)(this.numericUpDown1)).EndInit();
            ((ISupportInitialize)(this.numericUpDown6)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((ISupportInitialize)(this.trackBar11)).EndInit();
            ((ISupportInitialize)(this.trackBar3)).EndInit();
            ((ISupportInitialize)(this.trackBar6)).EndInit();
            ((ISupportInitialize)(this.numericUpDown11)).EndInit();
            ((ISupportInitialize)(this.numericUpDown3)).EndInit();
            ((ISupportInitialize)(this.numericUpDown5)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((ISupportInitialize)(this.trackBar2)).EndInit();
            ((ISupportInitialize)(this.trackBar4)).EndInit();
            ((ISupportInitialize)(this.numericUpDown2)).EndInit();
            ((ISupportInitialize)(this.numericUpDown4)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((ISupportInitialize)(this.trackBar8)).EndInit();
            ((ISupportInitialize)(this.trackBar7)).EndInit();
            ((ISupportInitialize)(this.numericUpDown8)).EndInit();
            ((ISupportInitialize)(this.numericUpDown7)).EndInit();
            ((ISupportInitialize)(this.tbr_2714)).EndInit();
            ((ISupportInitialize)(this.tbr_2713)).EndInit();
            ((ISupportInitialize)(this.nud_2714)).EndInit();
            ((ISupportInitialize)(this.nud_2713)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
