/*
 * Edits a set of VM_FPSS7960 settings in a Windows Forms view through ReactiveUI bindings. The
 * constructor first fills five combo boxes from semicolon-separated language texts. On activation
 * it binds each combo, spin box, trackbar, value label and the checkbox to a view-model property.
 * A chart button maps the view model into a RYWEntity8607 for a modal LinechartsForm and, on OK,
 * selects curve type 9. A subscription on _412 writes a preset of twenty values into _1040 to
 * _1059 for the types that have one, and disables the chart button only for type 11.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Windows.Forms;
using AutoMapper;
using CALRILIO.ChartsEntity;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;
using SkiaSharp;

namespace CALRILIO.FormView
{
    /// <summary>
    /// Implementing IViewFor&lt;VM_FPSS7960&gt; is what lets this.Bind, this.OneWayBind and
    /// WhenActivated find the ViewModel property on this form.
    /// </summary>
    public class FPSS7960_a_7_4 : Form, IViewFor<VM_FPSS7960>
    {
        /// <summary>
        /// Disposed in Dispose only when it is non-null.
        /// </summary>
        private IContainer components;
        private GroupBox groupBox1;
        private GroupBox groupBox5;
        private Label label17;
        /// <summary>
        /// Controls that share a number, such as nud_126, tbr_126 and lbl_126, are all bound to the
        /// view-model property with that number. A change made in one of them reaches the others
        /// through the view model.
        /// </summary>
        private Label lbl_126;
        private TrackBar tbr_126;
        private Label label19;
        private Label label20;
        private Label lbl_125;
        private Label label22;
        private NumericUpDown nud_125;
        private NumericUpDown nud_126;
        private TrackBar tbr_125;
        private GroupBox groupBox3;
        private Label label16;
        private TrackBar trackBar6;
        private Label label14;
        private Label label11;
        private NumericUpDown numericUpDown4;
        private NumericUpDown numericUpDown5;
        private TrackBar trackBar5;
        private GroupBox groupBox2;
        /// <summary>
        /// Opens the chart dialog. The _412 subscription enables or disables it.
        /// </summary>
        private Button button1;
        private ComboBox cbb_889;
        private ComboBox cbb_412;
        private Label label2;
        private Label label1;
        private Label label5;
        private Label lbl_127;
        private TrackBar tbr_127;
        private Label label3;
        private NumericUpDown nud_127;
        private Label label8;
        private TrackBar trackBar2;
        private Label label6;
        private NumericUpDown nud_220;
        private CheckBox checkBox1;
        private ComboBox cbb_411;
        private Label label9;
        private Panel panel1;
        private ComboBox cbb_828;
        private Label label10;
        private Label lbl_220;
        private Label lbl_219;
        private TrackBar tbr_220;
        private NumericUpDown nud_219;
        private TrackBar tbr_219;
        private GroupBox groupBox4;
        /// <summary>
        /// Holds _867 as a two-state switch: the value "1" checks it, and any other value unchecks
        /// it.
        /// </summary>
        private CheckBox cbx_867;
        private ComboBox cbb_830;
        private Label label4;
        private Label label7;
        private Label lbl_113;
        private TrackBar tbr_113;
        private Label label12;
        private Label label13;
        private Label lbl_114;
        private Label label15;
        private NumericUpDown nud_113;
        private NumericUpDown nud_114;
        private TrackBar tbr_114;

        /// <summary>
        /// The order of steps matters. InitializeComponent must create the controls before the
        /// combo sources are attached. ViewModel must be assigned before the local swap captures it
        /// and before the _412 subscription reads it.
        /// </summary>
        public FPSS7960_a_7_4(VM_FPSS7960 SubViewModel)
        {
            InitializeComponent();
            ViewModel = SubViewModel;
            // Each combo gets its own BindingSource. cbb_828 and cbb_830 read the same language
            // text, and a shared source would make them move to the same item together.
            BindingSource bindingSource_412 = new BindingSource();
            // The language text is split on ';' and each segment becomes one item. ValueMember
            // "Key" makes SelectedValue, and so the bound view-model value, the item's key rather
            // than its display text.
            string[] singlestr0_412 = LanguageHelper.GetLanguageText("comboxDataSource_30").Split(';');
            bindingSource_412.DataSource = Utils.ConvertToDataSource(singlestr0_412);
            cbb_412.ValueMember = "Key";
            cbb_412.DisplayMember = "Value";
            // DisplayMember and ValueMember are set before DataSource, so the list binds once with
            // both members already known.
            cbb_412.DataSource = bindingSource_412;

            BindingSource bindingSource_889 = new BindingSource();
            string[] singlestr0_889 = LanguageHelper.GetLanguageText("comboxDataSource_24").Split(';');
            bindingSource_889.DataSource = Utils.ConvertToDataSource(singlestr0_889);
            cbb_889.ValueMember = "Key";
            cbb_889.DisplayMember = "Value";
            cbb_889.DataSource = bindingSource_889;

            BindingSource bindingSource_411 = new BindingSource();
            string[] singlestr0_411 = LanguageHelper.GetLanguageText("comboxDataSource_27").Split(';');
            bindingSource_411.DataSource = Utils.ConvertToDataSource(singlestr0_411);
            cbb_411.ValueMember = "Key";
            cbb_411.DisplayMember = "Value";
            cbb_411.DataSource = bindingSource_411;

            BindingSource bindingSource_828 = new BindingSource();
            string[] singlestr0_828 = LanguageHelper.GetLanguageText("comboxDataSource_45").Split(';');
            bindingSource_828.DataSource = Utils.ConvertToDataSource(singlestr0_828);
            cbb_828.ValueMember = "Key";
            cbb_828.DisplayMember = "Value";
            cbb_828.DataSource = bindingSource_828;

            BindingSource bindingSource_830 = new BindingSource();
            string[] singlestr0_830 = LanguageHelper.GetLanguageText("comboxDataSource_45").Split(';');
            bindingSource_830.DataSource = Utils.ConvertToDataSource(singlestr0_830);
            cbb_830.ValueMember = "Key";
            cbb_830.DisplayMember = "Value";
            cbb_830.DataSource = bindingSource_830;

            var int2TimeConverter = new Int2TimeConverter();
            // One converter instance serves every trackbar binding in both directions. Each of
            // those bindings passes 0.1 as its conversion hint.
            var xsTrans = new XS2Converter();
            // The combo subscription and the chart button both go through this local, which stays
            // ViewModel.
            VM_FPSS7960 swap = ViewModel;
            // Bindings are made each time the form activates. Passing them to d disposes them on
            // deactivation, so they do not pile up across activations.
            this.WhenActivated((Action<IDisposable> d) =>
            {
                // With a DropDownList combo, the view-to-model update is driven by the
                // SelectedValueChanged signal. Without it, a user's pick would not reach _412.
                d(this.Bind(ViewModel, vm => vm._412, v => v.cbb_412.SelectedValue, cbb_412.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._889, v => v.cbb_889.SelectedValue, cbb_889.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._411, v => v.cbb_411.SelectedValue, cbb_411.Events().SelectedValueChanged));
                // The spin box is bound directly, with no converter.
                d(this.Bind(ViewModel, vm => vm._219, v => v.nud_219.Value));
                // The trackbar ranges set in InitializeComponent are ten times the matching
                // spin-box ranges: 1000 against the spin box's default maximum of 100, and 60000
                // against 6000.
                d(this.Bind(ViewModel, vm => vm._219, v => v.tbr_219.Value, 0.1, xsTrans, xsTrans));
                // The label shows the value's text plus a unit: for _219 = 25.5 it reads "25.5 %".
                d(this.OneWayBind(ViewModel, vm => vm._219, v => v.lbl_219.Text, e => e + " %"));
                d(this.Bind(ViewModel, vm => vm._220, v => v.nud_220.Value));
                d(this.Bind(ViewModel, vm => vm._220, v => v.tbr_220.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._220, v => v.lbl_220.Text, e => e + " s"));

                d(this.Bind(ViewModel, vm => vm._828, v => v.cbb_828.SelectedValue, cbb_828.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._125, v => v.nud_125.Value));
                d(this.Bind(ViewModel, vm => vm._125, v => v.tbr_125.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._125, v => v.lbl_125.Text, e => e + " %"));
                d(this.Bind(ViewModel, vm => vm._126, v => v.nud_126.Value));
                d(this.Bind(ViewModel, vm => vm._126, v => v.tbr_126.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._126, v => v.lbl_126.Text, e => e + " %"));
                d(this.Bind(ViewModel, vm => vm._127, v => v.nud_127.Value));
                d(this.Bind(ViewModel, vm => vm._127, v => v.tbr_127.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._127, v => v.lbl_127.Text, e => e + " s"));

                d(this.Bind(ViewModel, vm => vm._830, v => v.cbb_830.SelectedValue, cbb_830.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._114, v => v.nud_114.Value));
                // tbr_114, unlike the other trackbars, is bound with no converter. Its range of 10
                // to 1500 equals nud_114's range.
                d(this.Bind(ViewModel, vm => vm._114, v => v.tbr_114.Value));
                d(this.OneWayBind(ViewModel, vm => vm._114, v => v.lbl_114.Text, e => e + " kpa"));
                d(this.Bind(ViewModel, vm => vm._113, v => v.nud_113.Value));
                d(this.Bind(ViewModel, vm => vm._113, v => v.tbr_113.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._113, v => v.lbl_113.Text, e => e + " s"));

                //此为开关
                d(this.Bind(ViewModel, vm => vm._867, v => v.cbx_867.Checked, e => e.ToString() == "1" ? true : false, e => e ? 1m : 0m));
            });

            // This subscription is made in the constructor, outside WhenActivated, so it lasts for
            // the form's whole life.
            button1.Events().Click.Subscribe(e =>
            {
                // The chart is built from swap, which is ViewModel.
                RYWEntity8607 rYWEntity = MapperHelper.Mapper.Map<RYWEntity8607>(swap);
                // A new dialog is built on each click and initialised with the freshly mapped
                // entity, so it reflects the view model at the moment of the click.
                LinechartsForm linechartsForm = new LinechartsForm();
                linechartsForm.Init(rYWEntity);
                linechartsForm.StartPosition = FormStartPosition.CenterScreen;
                // ShowDialog blocks until the dialog closes. DialogResult is read only afterwards.
                linechartsForm.ShowDialog();
                if (linechartsForm.DialogResult == DialogResult.OK)
                {
                    // Setting the combo raises SelectedValueChanged, which pushes 9 into _412
                    // through the binding. The _412 subscription then takes case 9 and keeps the
                    // button enabled.
                    cbb_412.SelectedValue = 9m;
                }
            });

            // WhenAnyValue emits the current value as soon as it is subscribed. Skip(1) drops that
            // first value, so opening the form never overwrites the curve values already held in
            // the view model. The button's enabled state is therefore set only on later changes.
            this.WhenAnyValue(x => x.ViewModel._412).Skip(1).Subscribe((values) =>
            {
                // Each preset assigns all twenty fields: the first ten go to _1040 to _1049 and
                // the second ten to _1050 to _1059. No field from an earlier preset is left
                // behind.
                switch (values)
                {

                    // In preset 0 the first ten values rise from 0 to 500 and the second ten rise
                    // from 0 to 1000, ending with three values of 1000.
                    case 0:
                        swap._1040 = 0;
                        swap._1041 = 20;
                        swap._1042 = 40;
                        swap._1043 = 80;
                        swap._1044 = 100;
                        swap._1045 = 120;
                        swap._1046 = 160;
                        swap._1047 = 200;
                        swap._1048 = 400;
                        swap._1049 = 500;
                        swap._1050 = 0;
                        swap._1051 = 100;
                        swap._1052 = 200;
                        swap._1053 = 400;
                        swap._1054 = 500;
                        swap._1055 = 600;
                        swap._1056 = 800;
                        swap._1057 = 1000;
                        swap._1058 = 1000;
                        swap._1059 = 1000;
                        break;
                    case 1:
                        swap._1040 = 0;
                        swap._1041 = 20;
                        swap._1042 = 40;
                        swap._1043 = 80;
                        swap._1044 = 100;
                        swap._1045 = 120;
                        swap._1046 = 185;
                        swap._1047 = 200;
                        swap._1048 = 400;
                        swap._1049 = 500;
                        swap._1050 = 0;
                        swap._1051 = 100;
                        swap._1052 = 200;
                        swap._1053 = 400;
                        swap._1054 = 500;
                        swap._1055 = 600;
                        swap._1056 = 1000;
                        swap._1057 = 1000;
                        swap._1058 = 1000;
                        swap._1059 = 1000;
                        break;
                    // In preset 2 the second ten values fall from 1000 to 0, the reverse direction
                    // of presets 0 and 1.
                    case 2:
                        swap._1040 = 0;
                        swap._1041 = 18;
                        swap._1042 = 36;
                        swap._1043 = 72;
                        swap._1044 = 90;
                        swap._1045 = 108;
                        swap._1046 = 144;
                        swap._1047 = 180;
                        swap._1048 = 400;
                        swap._1049 = 500;
                        swap._1050 = 1000;
                        swap._1051 = 900;
                        swap._1052 = 800;
                        swap._1053 = 600;
                        swap._1054 = 500;
                        swap._1055 = 400;
                        swap._1056 = 200;
                        swap._1057 = 0;
                        swap._1058 = 0;
                        swap._1059 = 0;
                        break;
                    case 3:
                        swap._1040 = 0;
                        swap._1041 = 45;
                        swap._1042 = 90;
                        swap._1043 = 135;
                        swap._1044 = 180;
                        swap._1045 = 225;
                        swap._1046 = 300;
                        swap._1047 = 400;
                        swap._1048 = 500;
                        swap._1049 = 700;
                        swap._1050 = 1000;
                        swap._1051 = 800;
                        swap._1052 = 600;
                        swap._1053 = 400;
                        swap._1054 = 200;
                        swap._1055 = 0;
                        swap._1056 = 0;
                        swap._1057 = 0;
                        swap._1058 = 0;
                        swap._1059 = 0;
                        break;
                    case 4:

                        // Preset 4 is the only one whose first value is not 0 or 1. Its first ten
                        // values run from 10 to 100 and its second ten from 1000 down to 0.
                        swap._1040 = 10;
                        swap._1041 = 20;
                        swap._1042 = 25;
                        swap._1043 = 31;
                        swap._1044 = 36;
                        swap._1045 = 41;
                        swap._1046 = 46;
                        swap._1047 = 57;
                        swap._1048 = 72;
                        swap._1049 = 100;
                        swap._1050 = 1000;
                        swap._1051 = 900;
                        swap._1052 = 800;
                        swap._1053 = 700;
                        swap._1054 = 600;
                        swap._1055 = 500;
                        swap._1056 = 400;
                        swap._1057 = 300;
                        swap._1058 = 200;
                        swap._1059 = 0;
                        break;
                    case 5:

                        swap._1040 = 1;
                        swap._1041 = 2;
                        swap._1042 = 3;
                        swap._1043 = 4;
                        swap._1044 = 5;
                        swap._1045 = 6;
                        swap._1046 = 7;
                        swap._1047 = 8;
                        swap._1048 = 9;
                        swap._1049 = 10;
                        swap._1050 = 1;
                        swap._1051 = 2;
                        swap._1052 = 3;
                        swap._1053 = 4;
                        swap._1054 = 5;
                        swap._1055 = 6;
                        swap._1056 = 7;
                        swap._1057 = 8;
                        swap._1058 = 9;
                        swap._1059 = 10;
                        break;
                    // Presets 5, 7 and 8 write identical values: 1 to 10 in both halves.
                    case 7:

                        swap._1040 = 1;
                        swap._1041 = 2;
                        swap._1042 = 3;
                        swap._1043 = 4;
                        swap._1044 = 5;
                        swap._1045 = 6;
                        swap._1046 = 7;
                        swap._1047 = 8;
                        swap._1048 = 9;
                        swap._1049 = 10;
                        swap._1050 = 1;
                        swap._1051 = 2;
                        swap._1052 = 3;
                        swap._1053 = 4;
                        swap._1054 = 5;
                        swap._1055 = 6;
                        swap._1056 = 7;
                        swap._1057 = 8;
                        swap._1058 = 9;
                        swap._1059 = 10;
                        break;
                    case 8:

                        swap._1040 = 1;
                        swap._1041 = 2;
                        swap._1042 = 3;
                        swap._1043 = 4;
                        swap._1044 = 5;
                        swap._1045 = 6;
                        swap._1046 = 7;
                        swap._1047 = 8;
                        swap._1048 = 9;
                        swap._1049 = 10;
                        swap._1050 = 1;
                        swap._1051 = 2;
                        swap._1052 = 3;
                        swap._1053 = 4;
                        swap._1054 = 5;
                        swap._1055 = 6;
                        swap._1056 = 7;
                        swap._1057 = 8;
                        swap._1058 = 9;
                        swap._1059 = 10;
                        break;
                    case 9:
                        // No preset is written. swap stays ViewModel, which holds the custom
                        // curve the chart dialog wrote on OK.
                        swap = ViewModel;
                        break;
                    // Any value with no case, such as 6, 10 or 11, leaves all twenty fields
                    // untouched.
                    default:
                        break;
                }
                // This runs after the switch for every value, so type 11 disables the chart button
                // and every other type, including 9, re-enables it.
                if (values == 11)
                {
                    button1.Enabled = false;
                }
                else
                {
                    button1.Enabled = true;
                }
            });
        }

        /// <summary>
        /// This is a plain auto-property that raises no change notification. The constructor sets
        /// it once, before any binding or subscription is made.
        /// </summary>
        public VM_FPSS7960 ViewModel
        {
            get;
            set;
        }

        /// <summary>
        /// The non-generic interface reads and writes the ViewModel property. Setting it with an
        /// object that is not a VM_FPSS7960 throws InvalidCastException.
        /// </summary>
        object IViewFor.ViewModel
        {
            get
            {
                return ViewModel;
            }
            set
            {
                ViewModel = (VM_FPSS7960)value;
            }
        }

        /// <summary>
        /// The component container is disposed only on an explicit Dispose call (disposing true),
        /// never on the finalizer path. The base Form is always disposed afterwards.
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
        /// Nests four group boxes inside groupBox1, which sits in an auto-scrolling panel docked to
        /// fill the form. Layout and ISupportInitialize are held off while children are added and
        /// released at the end. The spin boxes show one decimal place and step by 0.1: the flags
        /// value 65536 places scale 1 in bits 16 to 23 of the decimal, so an integer part of 1
        /// becomes 0.1.
        /// </summary>
        private void InitializeComponent()
        {
            groupBox1 = new GroupBox();
            groupBox5 = new GroupBox();
            cbb_828 = new ComboBox();
            label10 = new Label();
            label5 = new Label();
            label17 = new Label();
            lbl_127 = new Label();
            lbl_126 = new Label();
            tbr_127 = new TrackBar();
            tbr_126 = new TrackBar();
            label19 = new Label();
            label20 = new Label();
            lbl_125 = new Label();
            label3 = new Label();
            label22 = new Label();
            nud_127 = new NumericUpDown();
            nud_125 = new NumericUpDown();
            nud_126 = new NumericUpDown();
            tbr_125 = new TrackBar();
            groupBox3 = new GroupBox();
            lbl_220 = new Label();
            lbl_219 = new Label();
            tbr_220 = new TrackBar();
            label8 = new Label();
            nud_219 = new NumericUpDown();
            label14 = new Label();
            tbr_219 = new TrackBar();
            label11 = new Label();
            label6 = new Label();
            nud_220 = new NumericUpDown();
            groupBox2 = new GroupBox();
            button1 = new Button();
            cbb_411 = new ComboBox();
            cbb_889 = new ComboBox();
            label9 = new Label();
            cbb_412 = new ComboBox();
            label2 = new Label();
            label1 = new Label();
            panel1 = new Panel();
            groupBox4 = new GroupBox();
            cbx_867 = new CheckBox();
            cbb_830 = new ComboBox();
            label4 = new Label();
            label7 = new Label();
            lbl_113 = new Label();
            tbr_113 = new TrackBar();
            label12 = new Label();
            label13 = new Label();
            lbl_114 = new Label();
            label15 = new Label();
            nud_113 = new NumericUpDown();
            nud_114 = new NumericUpDown();
            tbr_114 = new TrackBar();
            groupBox1.SuspendLayout();
            groupBox5.SuspendLayout();
            ((ISupportInitialize)tbr_127).BeginInit();
            ((ISupportInitialize)tbr_126).BeginInit();
            ((ISupportInitialize)nud_127).BeginInit();
            ((ISupportInitialize)nud_125).BeginInit();
            ((ISupportInitialize)nud_126).BeginInit();
            ((ISupportInitialize)tbr_125).BeginInit();
            groupBox3.SuspendLayout();
            ((ISupportInitialize)tbr_220).BeginInit();
            ((ISupportInitialize)nud_219).BeginInit();
            ((ISupportInitialize)tbr_219).BeginInit();
            ((ISupportInitialize)nud_220).BeginInit();
            groupBox2.SuspendLayout();
            panel1.SuspendLayout();
            groupBox4.SuspendLayout();
            ((ISupportInitialize)tbr_113).BeginInit();
            ((ISupportInitialize)nud_113).BeginInit();
            ((ISupportInitialize)nud_114).BeginInit();
            ((ISupportInitialize)tbr_114).BeginInit();
            SuspendLayout();
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(groupBox4);
            groupBox1.Controls.Add(groupBox5);
            groupBox1.Controls.Add(groupBox3);
            groupBox1.Controls.Add(groupBox2);
            groupBox1.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold);
            groupBox1.ForeColor = SystemColors.Highlight;
            groupBox1.Location = new Point(13, 16);
            groupBox1.Margin = new Padding(2, 3, 2, 3);
            groupBox1.Name = "groupBox1";
            groupBox1.Padding = new Padding(2, 3, 2, 3);
            groupBox1.Size = new Size(761, 843);
            groupBox1.TabIndex = 2;
            groupBox1.TabStop = false;
            groupBox1.Text = "油位传感器";
            // 
            // groupBox5
            // 
            groupBox5.Controls.Add(cbb_828);
            groupBox5.Controls.Add(label10);
            groupBox5.Controls.Add(label5);
            groupBox5.Controls.Add(label17);
            groupBox5.Controls.Add(lbl_127);
            groupBox5.Controls.Add(lbl_126);
            groupBox5.Controls.Add(tbr_127);
            groupBox5.Controls.Add(tbr_126);
            groupBox5.Controls.Add(label19);
            groupBox5.Controls.Add(label20);
            groupBox5.Controls.Add(lbl_125);
            groupBox5.Controls.Add(label3);
            groupBox5.Controls.Add(label22);
            groupBox5.Controls.Add(nud_127);
            groupBox5.Controls.Add(nud_125);
            groupBox5.Controls.Add(nud_126);
            groupBox5.Controls.Add(tbr_125);
            groupBox5.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold);
            groupBox5.ForeColor = SystemColors.Highlight;
            groupBox5.Location = new Point(4, 360);
            groupBox5.Margin = new Padding(2, 3, 2, 3);
            groupBox5.Name = "groupBox5";
            groupBox5.Padding = new Padding(2, 3, 2, 3);
            groupBox5.Size = new Size(742, 214);
            groupBox5.TabIndex = 0;
            groupBox5.TabStop = false;
            groupBox5.Text = "燃油泵";
            // 
            // cbb_828
            // 
            cbb_828.DropDownStyle = ComboBoxStyle.DropDownList;
            cbb_828.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            cbb_828.FormattingEnabled = true;
            cbb_828.Location = new Point(362, 38);
            cbb_828.Margin = new Padding(2, 3, 2, 3);
            cbb_828.Name = "cbb_828";
            cbb_828.Size = new Size(163, 25);
            cbb_828.TabIndex = 20;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label10.ForeColor = SystemColors.ControlText;
            label10.Location = new Point(20, 36);
            label10.Margin = new Padding(2, 0, 2, 0);
            label10.Name = "label10";
            label10.Size = new Size(83, 19);
            label10.TabIndex = 19;
            label10.Text = "燃油泵控制 ";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label5.ForeColor = SystemColors.ControlText;
            label5.Location = new Point(603, 166);
            label5.Margin = new Padding(2, 0, 2, 0);
            label5.Name = "label5";
            label5.Size = new Size(63, 19);
            label5.TabIndex = 11;
            label5.Text = "(0-6000s)";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label17.ForeColor = SystemColors.ControlText;
            label17.Location = new Point(603, 123);
            label17.Margin = new Padding(2, 0, 2, 0);
            label17.Name = "label17";
            label17.Size = new Size(60, 19);
            label17.TabIndex = 11;
            label17.Text = "(0-100%)";
            // 
            // lbl_127
            // 
            lbl_127.AutoSize = true;
            lbl_127.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lbl_127.ForeColor = SystemColors.ControlText;
            lbl_127.Location = new Point(535, 167);
            lbl_127.Margin = new Padding(2, 0, 2, 0);
            lbl_127.Name = "lbl_127";
            lbl_127.Size = new Size(16, 19);
            lbl_127.TabIndex = 12;
            lbl_127.Text = "0";
            // 
            // lbl_126
            // 
            lbl_126.AutoSize = true;
            lbl_126.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lbl_126.ForeColor = SystemColors.ControlText;
            lbl_126.Location = new Point(535, 125);
            lbl_126.Margin = new Padding(2, 0, 2, 0);
            lbl_126.Name = "lbl_126";
            lbl_126.Size = new Size(16, 19);
            lbl_126.TabIndex = 12;
            lbl_126.Text = "0";
            // 
            // tbr_127
            // 
            tbr_127.Location = new Point(362, 163);
            tbr_127.Margin = new Padding(2, 3, 2, 3);
            tbr_127.Maximum = 60000;
            tbr_127.Name = "tbr_127";
            tbr_127.Size = new Size(163, 45);
            tbr_127.TabIndex = 9;
            tbr_127.TickStyle = TickStyle.None;
            tbr_127.Value = 100;
            // 
            // tbr_126
            // 
            tbr_126.Location = new Point(362, 120);
            tbr_126.Margin = new Padding(2, 3, 2, 3);
            tbr_126.Maximum = 1000;
            tbr_126.Name = "tbr_126";
            tbr_126.Size = new Size(163, 45);
            tbr_126.TabIndex = 9;
            tbr_126.TickStyle = TickStyle.None;
            tbr_126.Value = 100;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label19.ForeColor = SystemColors.ControlText;
            label19.Location = new Point(603, 76);
            label19.Margin = new Padding(2, 0, 2, 0);
            label19.Name = "label19";
            label19.Size = new Size(60, 19);
            label19.TabIndex = 13;
            label19.Text = "(0-100%)";
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label20.ForeColor = SystemColors.ControlText;
            label20.Location = new Point(20, 76);
            label20.Margin = new Padding(2, 0, 2, 0);
            label20.Name = "label20";
            label20.Size = new Size(107, 19);
            label20.TabIndex = 5;
            label20.Text = "燃油泵工作液位";
            // 
            // lbl_125
            // 
            lbl_125.AutoSize = true;
            lbl_125.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lbl_125.ForeColor = SystemColors.ControlText;
            lbl_125.Location = new Point(535, 78);
            lbl_125.Margin = new Padding(2, 0, 2, 0);
            lbl_125.Name = "lbl_125";
            lbl_125.Size = new Size(16, 19);
            lbl_125.TabIndex = 14;
            lbl_125.Text = "0";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label3.ForeColor = SystemColors.ControlText;
            label3.Location = new Point(20, 165);
            label3.Margin = new Padding(2, 0, 2, 0);
            label3.Name = "label3";
            label3.Size = new Size(135, 19);
            label3.TabIndex = 6;
            label3.Text = "燃油泵最大工作时长";
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label22.ForeColor = SystemColors.ControlText;
            label22.Location = new Point(20, 123);
            label22.Margin = new Padding(2, 0, 2, 0);
            label22.Name = "label22";
            label22.Size = new Size(107, 19);
            label22.TabIndex = 6;
            label22.Text = "燃油泵停止液位";
            // 
            // nud_127
            // 
            nud_127.DecimalPlaces = 1;
            nud_127.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            nud_127.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_127.Location = new Point(242, 163);
            nud_127.Margin = new Padding(2, 3, 2, 3);
            nud_127.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            nud_127.Name = "nud_127";
            nud_127.Size = new Size(105, 25);
            nud_127.TabIndex = 8;
            nud_127.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // nud_125
            // 
            nud_125.DecimalPlaces = 1;
            nud_125.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            nud_125.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_125.Location = new Point(242, 74);
            nud_125.Margin = new Padding(2, 3, 2, 3);
            nud_125.Name = "nud_125";
            nud_125.Size = new Size(105, 25);
            nud_125.TabIndex = 7;
            nud_125.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // nud_126
            // 
            nud_126.DecimalPlaces = 1;
            nud_126.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            nud_126.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_126.Location = new Point(242, 120);
            nud_126.Margin = new Padding(2, 3, 2, 3);
            nud_126.Name = "nud_126";
            nud_126.Size = new Size(105, 25);
            nud_126.TabIndex = 8;
            nud_126.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // tbr_125
            // 
            tbr_125.Location = new Point(362, 74);
            tbr_125.Margin = new Padding(2, 3, 2, 3);
            tbr_125.Maximum = 1000;
            tbr_125.Name = "tbr_125";
            tbr_125.Size = new Size(163, 45);
            tbr_125.TabIndex = 10;
            tbr_125.TickStyle = TickStyle.None;
            tbr_125.Value = 100;
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(lbl_220);
            groupBox3.Controls.Add(lbl_219);
            groupBox3.Controls.Add(tbr_220);
            groupBox3.Controls.Add(label8);
            groupBox3.Controls.Add(nud_219);
            groupBox3.Controls.Add(label14);
            groupBox3.Controls.Add(tbr_219);
            groupBox3.Controls.Add(label11);
            groupBox3.Controls.Add(label6);
            groupBox3.Controls.Add(nud_220);
            groupBox3.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold);
            groupBox3.ForeColor = SystemColors.Highlight;
            groupBox3.Location = new Point(5, 206);
            groupBox3.Margin = new Padding(2, 3, 2, 3);
            groupBox3.Name = "groupBox3";
            groupBox3.Padding = new Padding(2, 3, 2, 3);
            groupBox3.Size = new Size(741, 137);
            groupBox3.TabIndex = 0;
            groupBox3.TabStop = false;
            groupBox3.Text = "燃油位低报警";
            // 
            // lbl_220
            // 
            lbl_220.AutoSize = true;
            lbl_220.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lbl_220.ForeColor = SystemColors.ControlText;
            lbl_220.Location = new Point(534, 84);
            lbl_220.Margin = new Padding(2, 0, 2, 0);
            lbl_220.Name = "lbl_220";
            lbl_220.Size = new Size(16, 19);
            lbl_220.TabIndex = 22;
            lbl_220.Text = "0";
            // 
            // lbl_219
            // 
            lbl_219.AutoSize = true;
            lbl_219.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lbl_219.ForeColor = SystemColors.ControlText;
            lbl_219.Location = new Point(534, 35);
            lbl_219.Margin = new Padding(2, 0, 2, 0);
            lbl_219.Name = "lbl_219";
            lbl_219.Size = new Size(16, 19);
            lbl_219.TabIndex = 23;
            lbl_219.Text = "0";
            // 
            // tbr_220
            // 
            tbr_220.Location = new Point(361, 80);
            tbr_220.Margin = new Padding(2, 3, 2, 3);
            tbr_220.Maximum = 60000;
            tbr_220.Name = "tbr_220";
            tbr_220.Size = new Size(163, 45);
            tbr_220.TabIndex = 21;
            tbr_220.TickStyle = TickStyle.None;
            tbr_220.Value = 100;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label8.ForeColor = SystemColors.ControlText;
            label8.Location = new Point(603, 80);
            label8.Margin = new Padding(2, 0, 2, 0);
            label8.Name = "label8";
            label8.Size = new Size(63, 19);
            label8.TabIndex = 11;
            label8.Text = "(0-6000s)";
            // 
            // nud_219
            // 
            nud_219.DecimalPlaces = 1;
            nud_219.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            nud_219.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_219.Location = new Point(241, 31);
            nud_219.Margin = new Padding(2, 3, 2, 3);
            nud_219.Name = "nud_219";
            nud_219.Size = new Size(105, 25);
            nud_219.TabIndex = 21;
            nud_219.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label14.ForeColor = SystemColors.ControlText;
            label14.Location = new Point(603, 35);
            label14.Margin = new Padding(2, 0, 2, 0);
            label14.Name = "label14";
            label14.Size = new Size(60, 19);
            label14.TabIndex = 13;
            label14.Text = "(0-100%)";
            // 
            // tbr_219
            // 
            tbr_219.Location = new Point(361, 31);
            tbr_219.Margin = new Padding(2, 3, 2, 3);
            tbr_219.Maximum = 1000;
            tbr_219.Name = "tbr_219";
            tbr_219.Size = new Size(163, 45);
            tbr_219.TabIndex = 22;
            tbr_219.TickStyle = TickStyle.None;
            tbr_219.Value = 100;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label11.ForeColor = SystemColors.ControlText;
            label11.Location = new Point(20, 37);
            label11.Margin = new Padding(2, 0, 2, 0);
            label11.Name = "label11";
            label11.Size = new Size(37, 19);
            label11.TabIndex = 5;
            label11.Text = "阈值";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label6.ForeColor = SystemColors.ControlText;
            label6.Location = new Point(20, 80);
            label6.Margin = new Padding(2, 0, 2, 0);
            label6.Name = "label6";
            label6.Size = new Size(51, 19);
            label6.TabIndex = 6;
            label6.Text = "延时值";
            // 
            // nud_220
            // 
            nud_220.DecimalPlaces = 1;
            nud_220.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            nud_220.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_220.Location = new Point(242, 80);
            nud_220.Margin = new Padding(2, 3, 2, 3);
            nud_220.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            nud_220.Name = "nud_220";
            nud_220.Size = new Size(105, 25);
            nud_220.TabIndex = 8;
            nud_220.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(button1);
            groupBox2.Controls.Add(cbb_411);
            groupBox2.Controls.Add(cbb_889);
            groupBox2.Controls.Add(label9);
            groupBox2.Controls.Add(cbb_412);
            groupBox2.Controls.Add(label2);
            groupBox2.Controls.Add(label1);
            groupBox2.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point, 134);
            groupBox2.ForeColor = SystemColors.Highlight;
            groupBox2.Location = new Point(5, 28);
            groupBox2.Margin = new Padding(2, 3, 2, 3);
            groupBox2.Name = "groupBox2";
            groupBox2.Padding = new Padding(2, 3, 2, 3);
            groupBox2.Size = new Size(741, 159);
            groupBox2.TabIndex = 0;
            groupBox2.TabStop = false;
            // 
            // button1
            // 
            button1.BackgroundImage = CALRILIO.Properties.Resources.Charts;
            button1.BackgroundImageLayout = ImageLayout.Zoom;
            button1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            button1.ForeColor = SystemColors.ControlText;
            button1.Location = new Point(376, 28);
            button1.Margin = new Padding(2, 3, 2, 3);
            button1.Name = "button1";
            button1.Size = new Size(40, 25);
            button1.TabIndex = 2;
            button1.UseVisualStyleBackColor = true;
            // 
            // cbb_411
            // 
            cbb_411.DropDownStyle = ComboBoxStyle.DropDownList;
            cbb_411.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            cbb_411.FormattingEnabled = true;
            cbb_411.Location = new Point(241, 106);
            cbb_411.Margin = new Padding(2, 3, 2, 3);
            cbb_411.Name = "cbb_411";
            cbb_411.Size = new Size(130, 25);
            cbb_411.TabIndex = 1;
            // 
            // cbb_889
            // 
            cbb_889.DropDownStyle = ComboBoxStyle.DropDownList;
            cbb_889.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            cbb_889.FormattingEnabled = true;
            cbb_889.Location = new Point(241, 66);
            cbb_889.Margin = new Padding(2, 3, 2, 3);
            cbb_889.Name = "cbb_889";
            cbb_889.Size = new Size(130, 25);
            cbb_889.TabIndex = 1;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label9.ForeColor = SystemColors.ControlText;
            label9.Location = new Point(19, 110);
            label9.Margin = new Padding(2, 0, 2, 0);
            label9.Name = "label9";
            label9.Size = new Size(65, 19);
            label9.TabIndex = 0;
            label9.Text = "通道设置";
            // 
            // cbb_412
            // 
            cbb_412.DropDownStyle = ComboBoxStyle.DropDownList;
            cbb_412.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            cbb_412.FormattingEnabled = true;
            cbb_412.Location = new Point(241, 28);
            cbb_412.Margin = new Padding(2, 3, 2, 3);
            cbb_412.Name = "cbb_412";
            cbb_412.Size = new Size(130, 25);
            cbb_412.TabIndex = 1;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label2.ForeColor = SystemColors.ControlText;
            label2.Location = new Point(19, 71);
            label2.Margin = new Padding(2, 0, 2, 0);
            label2.Name = "label2";
            label2.Size = new Size(93, 19);
            label2.TabIndex = 0;
            label2.Text = "故障保护动作";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label1.ForeColor = SystemColors.ControlText;
            label1.Location = new Point(19, 34);
            label1.Margin = new Padding(2, 0, 2, 0);
            label1.Name = "label1";
            label1.Size = new Size(93, 19);
            label1.TabIndex = 0;
            label1.Text = "油位曲线类型";
            // 
            // panel1
            // 
            panel1.AutoScroll = true;
            panel1.Controls.Add(groupBox1);
            panel1.Dock = DockStyle.Fill;
            panel1.Location = new Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new Size(810, 871);
            panel1.TabIndex = 19;
            // 
            // groupBox4
            // 
            groupBox4.Controls.Add(cbx_867);
            groupBox4.Controls.Add(cbb_830);
            groupBox4.Controls.Add(label4);
            groupBox4.Controls.Add(label7);
            groupBox4.Controls.Add(lbl_113);
            groupBox4.Controls.Add(tbr_113);
            groupBox4.Controls.Add(label12);
            groupBox4.Controls.Add(label13);
            groupBox4.Controls.Add(lbl_114);
            groupBox4.Controls.Add(label15);
            groupBox4.Controls.Add(nud_113);
            groupBox4.Controls.Add(nud_114);
            groupBox4.Controls.Add(tbr_114);
            groupBox4.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold);
            groupBox4.ForeColor = SystemColors.Highlight;
            groupBox4.Location = new Point(5, 601);
            groupBox4.Margin = new Padding(2, 3, 2, 3);
            groupBox4.Name = "groupBox4";
            groupBox4.Padding = new Padding(2, 3, 2, 3);
            groupBox4.Size = new Size(741, 226);
            groupBox4.TabIndex = 4;
            groupBox4.TabStop = false;
            groupBox4.Text = "滑油预供泵";
            // 
            // cbx_867
            // 
            cbx_867.AutoSize = true;
            cbx_867.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            cbx_867.ForeColor = SystemColors.ControlText;
            cbx_867.Location = new Point(17, 180);
            cbx_867.Margin = new Padding(2, 3, 2, 3);
            cbx_867.Name = "cbx_867";
            cbx_867.Size = new Size(186, 23);
            cbx_867.TabIndex = 103;
            cbx_867.Text = "滑油预供失败下一次停用 ";
            cbx_867.UseVisualStyleBackColor = true;
            // 
            // cbb_830
            // 
            cbb_830.DropDownStyle = ComboBoxStyle.DropDownList;
            cbb_830.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            cbb_830.FormattingEnabled = true;
            cbb_830.Location = new Point(241, 40);
            cbb_830.Margin = new Padding(2, 3, 2, 3);
            cbb_830.Name = "cbb_830";
            cbb_830.Size = new Size(150, 25);
            cbb_830.TabIndex = 20;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label4.ForeColor = SystemColors.ControlText;
            label4.Location = new Point(17, 43);
            label4.Margin = new Padding(2, 0, 2, 0);
            label4.Name = "label4";
            label4.Size = new Size(83, 19);
            label4.TabIndex = 19;
            label4.Text = "预供泵控制 ";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label7.ForeColor = SystemColors.ControlText;
            label7.Location = new Point(599, 133);
            label7.Margin = new Padding(2, 0, 2, 0);
            label7.Name = "label7";
            label7.Size = new Size(63, 19);
            label7.TabIndex = 11;
            label7.Text = "(0-6500s)";
            // 
            // lbl_113
            // 
            lbl_113.AutoSize = true;
            lbl_113.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lbl_113.ForeColor = SystemColors.ControlText;
            lbl_113.Location = new Point(531, 134);
            lbl_113.Margin = new Padding(2, 0, 2, 0);
            lbl_113.Name = "lbl_113";
            lbl_113.Size = new Size(16, 19);
            lbl_113.TabIndex = 12;
            lbl_113.Text = "0";
            // 
            // tbr_113
            // 
            tbr_113.Location = new Point(361, 130);
            tbr_113.Margin = new Padding(2, 3, 2, 3);
            tbr_113.Maximum = 65000;
            tbr_113.Name = "tbr_113";
            tbr_113.Size = new Size(163, 45);
            tbr_113.TabIndex = 9;
            tbr_113.TickStyle = TickStyle.None;
            tbr_113.Value = 100;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label12.ForeColor = SystemColors.ControlText;
            label12.Location = new Point(599, 87);
            label12.Margin = new Padding(2, 0, 2, 0);
            label12.Name = "label12";
            label12.Size = new Size(82, 19);
            label12.TabIndex = 13;
            label12.Text = "(10-1500kpa)";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label13.ForeColor = SystemColors.ControlText;
            label13.Location = new Point(17, 87);
            label13.Margin = new Padding(2, 0, 2, 0);
            label13.Name = "label13";
            label13.Size = new Size(121, 19);
            label13.TabIndex = 5;
            label13.Text = "滑油预供停止压力";
            // 
            // lbl_114
            // 
            lbl_114.AutoSize = true;
            lbl_114.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lbl_114.ForeColor = SystemColors.ControlText;
            lbl_114.Location = new Point(531, 89);
            lbl_114.Margin = new Padding(2, 0, 2, 0);
            lbl_114.Name = "lbl_114";
            lbl_114.Size = new Size(16, 19);
            lbl_114.TabIndex = 14;
            lbl_114.Text = "0";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label15.ForeColor = SystemColors.ControlText;
            label15.Location = new Point(17, 132);
            label15.Margin = new Padding(2, 0, 2, 0);
            label15.Name = "label15";
            label15.Size = new Size(121, 19);
            label15.TabIndex = 6;
            label15.Text = "预供最大工作时长";
            // 
            // nud_113
            // 
            nud_113.DecimalPlaces = 1;
            nud_113.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            nud_113.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_113.Location = new Point(241, 130);
            nud_113.Margin = new Padding(2, 3, 2, 3);
            nud_113.Maximum = new decimal(new int[] { 6500, 0, 0, 0 });
            nud_113.Name = "nud_113";
            nud_113.Size = new Size(105, 25);
            nud_113.TabIndex = 8;
            nud_113.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // nud_114
            // 
            nud_114.DecimalPlaces = 1;
            nud_114.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            nud_114.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_114.Location = new Point(241, 85);
            nud_114.Margin = new Padding(2, 3, 2, 3);
            nud_114.Maximum = new decimal(new int[] { 1500, 0, 0, 0 });
            nud_114.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            nud_114.Name = "nud_114";
            nud_114.Size = new Size(105, 25);
            nud_114.TabIndex = 7;
            nud_114.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // tbr_114
            // 
            tbr_114.Location = new Point(361, 85);
            tbr_114.Margin = new Padding(2, 3, 2, 3);
            tbr_114.Maximum = 1500;
            tbr_114.Minimum = 10;
            tbr_114.Name = "tbr_114";
            tbr_114.Size = new Size(163, 45);
            tbr_114.TabIndex = 10;
            tbr_114.TickStyle = TickStyle.None;
            tbr_114.Value = 100;
            // 
            // FPSS7960_a_7_4
            // 
            AutoScaleDimensions = new SizeF(7F, 17F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(810, 871);
            Controls.Add(panel1);
            Margin = new Padding(2, 3, 2, 3);
            Name = "FPSS7960_a_7_4";
            Text = "FPSS7960_a_7_4";
            groupBox1.ResumeLayout(false);
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            ((ISupportInitialize)tbr_127).EndInit();
            ((ISupportInitialize)tbr_126).EndInit();
            ((ISupportInitialize)nud_127).EndInit();
            ((ISupportInitialize)nud_125).EndInit();
            ((ISupportInitialize)nud_126).EndInit();
            ((ISupportInitialize)tbr_125).EndInit();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            ((ISupportInitialize)tbr_220).EndInit();
            ((ISupportInitialize)nud_219).EndInit();
            ((ISupportInitialize)tbr_219).EndInit();
            ((ISupportInitialize)nud_220).EndInit();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            panel1.ResumeLayout(false);
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            ((ISupportInitialize)tbr_113).EndInit();
            ((ISupportInitialize)nud_113).EndInit();
            ((ISupportInitialize)nud_114).EndInit();
            ((ISupportInitialize)tbr_114).EndInit();
            ResumeLayout(false);
        }
    }
}
