/*
 * Edits the temperature-sensor settings of a VM_GEC6500 view model in a WinForms form whose
 * controls are built in InitializeComponent. The constructor fills two combo boxes from key/text
 * dictionaries chosen by the current language. Once the form is activated, it two-way binds each
 * numeric property to a NumericUpDown and a TrackBar together, and one-way binds the same property
 * to a caption label. Picking a sensor type in comboBox1 writes a preset table into _588 to _603.
 * The chart button maps those values to a WDEntity6500 and shows them in a LinechartsForm dialog.
 * A local variable, swap, is shared by both handlers and decides which object the presets and the
 * chart use.
 */
using CALRILIO;
using CALRILIO.ChartsEntity;
using CALRILIO.Comm;
using ReactiveUI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Windows.Forms;

namespace CALRILIO.FormView
{
    /// <summary>
    /// Implements IViewFor so ReactiveUI's Bind, OneWayBind and WhenActivated can reach the typed
    /// ViewModel, which the constructor assigns before any binding is built.
    /// </summary>
    public class GEC6500_a_7_1 : Form, IViewFor<FormViewModels.VM_GEC6500>
    {
        /// <summary>
        /// InitializeComponent never assigns this, so the Dispose override below goes straight to
        /// the base Form disposal.
        /// </summary>
        private IContainer components = null;
        private GroupBox groupBox1;
        /// <summary>
        /// Shows _769 as a check box; it is checked only when that value prints as "1".
        /// </summary>
        private CheckBox cbx_1;
        private GroupBox groupBox5;
        private Label label25;
        private Label label26;
        private Label label27;
        private Label label28;
        private TrackBar trackBar8;
        private Label label30;
        private TrackBar trackBar9;
        private Label label29;
        private NumericUpDown numericUpDown8;
        private NumericUpDown numericUpDown9;
        private Label label23;
        private Label label24;
        private NumericUpDown numericUpDown7;
        private TrackBar trackBar7;
        private Label label10;
        private Label label17;
        private Label label18;
        private TrackBar trackBar3;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label22;
        private NumericUpDown numericUpDown3;
        private NumericUpDown numericUpDown6;
        private TrackBar trackBar4;
        private GroupBox gbx_1;
        private Label label3;
        private Label label4;
        private TrackBar trackBar1;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private NumericUpDown numericUpDown1;
        private NumericUpDown numericUpDown2;
        private TrackBar trackBar2;
        private GroupBox groupBox3;
        private Label label16;
        private Label label15;
        private TrackBar trackBar6;
        private Label label14;
        private Label label11;
        private Label label13;
        private Label label12;
        private NumericUpDown numericUpDown4;
        private NumericUpDown numericUpDown5;
        private TrackBar trackBar5;
        private GroupBox groupBox2;
        private Button button1;
        /// <summary>
        /// Lists the open-circuit action choices; its SelectedValue is bound to _467.
        /// </summary>
        private ComboBox comboBox2;
        /// <summary>
        /// Lists the sensor types; its SelectedValue is bound to _466, and its index also decides
        /// how the chart button builds its data.
        /// </summary>
        private ComboBox comboBox1;
        private Label label2;
        private Label label1;

        /// <summary>
        /// InitializeComponent must run first, because the combo boxes and the button are
        /// configured straight after it. ViewModel is set before WhenActivated and WhenAnyValue so
        /// that their expressions have an object to observe.
        /// </summary>
        public GEC6500_a_7_1(FormViewModels.VM_GEC6500 SubViewModel)
        {
            InitializeComponent();
            ViewModel = SubViewModel;
            // The keys are decimal and match the list positions 0 to 12. That is why the button
            // handler can test SelectedIndex == 1 and also assigns (decimal)1 when it sets
            // SelectedValue.
            Dictionary<decimal, string> items = new Dictionary<decimal, string>
            {
                { 0, "未使用" },
                { 1, "自定义电阻曲线" },
                { 2, "VD0" },
                { 3, "SGH" },
                { 4, "SGD" },
                { 5, "CURTIS" },
                { 6, "DATCON" },
                { 7, "VOLVO-EC" },
                { 8, "SGX" },
                { 9, "PT-100" },
                { 10, "Ω3" },
                { 11, "DF-3845" },
                { 12, "KH-300" },
            };
            // Holds the same keys as the Chinese list, with only the text changed, so the stored
            // sensor value does not depend on the language.
            Dictionary<decimal, string> itemsEn = new Dictionary<decimal, string>
            {
                { 0, "unused" },
                { 1, "Customize" },
                { 2, "VD0" },
                { 3, "SGH" },
                { 4, "SGD" },
                { 5, "CURTIS" },
                { 6, "DATCON" },
                { 7, "VOLVO-EC" },
                { 8, "SGX" },
                { 9, "PT-100" },
                { 10, "Ω3" },
                { 11, "DF-3845" },
                { 12, "KH-300" },
            };
            // Offers only keys 0 to 2, so _467 values outside that range have no matching item in
            // comboBox2.
            Dictionary<decimal, string> its = new Dictionary<decimal, string>
            {
                { 0, "无效" },
                { 1, "警告" },
                { 2, "报警停机" }
            };
            Dictionary<decimal, string> itsEn = new Dictionary<decimal, string>
            {
                { 0, "Not used" },
                { 1, "Warn" },
                { 2, "Shutdown" }
            };

            // Each dictionary is wrapped in its own BindingSource, so a combo box can list its
            // KeyValuePair items with Key as the value and Value as the text.
            BindingSource source = new BindingSource();
            BindingSource bindingList1 = new BindingSource();
            // Any language marker other than "English", including an empty one, falls through to
            // the Chinese lists.
            if (LanguageHelper.GetLanguageText("语言标记") == "English")
            {
                // With Key as ValueMember, choosing "SGH" makes SelectedValue the decimal 3, while
                // the box shows only the text.
                source.DataSource = itemsEn;
                comboBox1.ValueMember = "Key";
                comboBox1.DisplayMember = "Value";
                comboBox1.DataSource = source;
                bindingList1.DataSource = itsEn;
                comboBox2.ValueMember = "Key";
                comboBox2.DisplayMember = "Value";
                comboBox2.DataSource = bindingList1;
            }
            else
            {
                source.DataSource = items;
                comboBox1.ValueMember = "Key";
                comboBox1.DisplayMember = "Value";
                comboBox1.DataSource = source;
                bindingList1.DataSource = its;
                comboBox2.ValueMember = "Key";
                comboBox2.DisplayMember = "Value";
                comboBox2.DataSource = bindingList1;
            }


            // This converter is used only for the two delay captions, label15 and label4; the
            // other captions build their text inline.
            var timeTrans = new Int2TimeConverter();
            // swap starts out as the bound ViewModel itself, so the preset cases below write
            // straight into it. After case 1, or the button with the custom curve selected, swap
            // points to a detached copy, but each new sensor type selection points it back at the
            // view model first.
            var swap = ViewModel;

            // Every binding below is added to d, so it is created on activation and disposed again
            // on deactivation.
            this.WhenActivated(d =>
            {
                // SelectedValueChanged is passed as the signal for reading the view side, so a new
                // pick is pushed into _466 at once. That write then feeds the WhenAnyValue handler
                // further down.
                this.Bind(ViewModel, a => a._466, b => b.comboBox1.SelectedValue, comboBox1.Events().SelectedValueChanged).DisposeWith(d);
                this.Bind(ViewModel, a => a._467, b => b.comboBox2.SelectedValue, comboBox2.Events().SelectedValueChanged).DisposeWith(d);
                #region 水温过高警告
                // numericUpDown4 and trackBar5 both accept 80 to 300, so a value moved in one
                // reaches the other through _468. The label only shows the value, so 140 appears
                // as "140 ℃".
                this.Bind(ViewModel, a => a._468, b => b.numericUpDown4.Value).DisposeWith(d);
                this.Bind(ViewModel, a => a._468, b => b.trackBar5.Value).DisposeWith(d);
                this.OneWayBind(ViewModel, a => a._468, b => b.label13.Text, e => e + " ℃").DisposeWith(d);
                // _795 drives numericUpDown5 and trackBar6, both limited to 0 to 200, and its
                // caption text comes from timeTrans.
                this.Bind(ViewModel, a => a._795, b => b.numericUpDown5.Value).DisposeWith(d);
                this.Bind(ViewModel, a => a._795, b => b.trackBar6.Value).DisposeWith(d);
                this.OneWayBind(ViewModel, a => a._795, b => b.label15.Text, null, timeTrans).DisposeWith(d);
                // Going to the view, the value is compared as text: 1m gives "1" and checks the
                // box, while 0, 2 or 1.0m ("1.0") leave it unchecked. Going back, the check state
                // writes only 1m or 0m.
                this.Bind(ViewModel, a => a._769, b => b.cbx_1.Checked, e => e.ToString() == "1" ? true : false, e => e ? 1m : 0m).DisposeWith(d);
                #endregion


                #region 水温过高停机
                // Uses the same 80 to 300 range as the warning threshold above: numericUpDown1 and
                // trackBar2 for _469.
                this.Bind(ViewModel, a => a._469, b => b.numericUpDown1.Value).DisposeWith(d);
                this.Bind(ViewModel, a => a._469, b => b.trackBar2.Value).DisposeWith(d);
                this.OneWayBind(ViewModel, a => a._469, b => b.label7.Text, e => e + " ℃").DisposeWith(d);
                // _796 drives numericUpDown2 and trackBar1 in the range 0 to 200, and its caption
                // is formatted by timeTrans like _795.
                this.Bind(ViewModel, a => a._796, b => b.numericUpDown2.Value).DisposeWith(d);
                this.Bind(ViewModel, a => a._796, b => b.trackBar1.Value).DisposeWith(d);
                this.OneWayBind(ViewModel, a => a._796, b => b.label4.Text, null, timeTrans).DisposeWith(d);
                #endregion
                #region 冷却风机Group
                // _409 and _410 each pair a NumericUpDown with a TrackBar in the range 0 to 1000.
                this.Bind(ViewModel, a => a._409, b => b.numericUpDown9.Value).DisposeWith(d);
                this.Bind(ViewModel, a => a._409, b => b.trackBar9.Value).DisposeWith(d);
                this.OneWayBind(ViewModel, a => a._409, b => b.label28.Text, e => e + " ℃").DisposeWith(d);
                this.Bind(ViewModel, a => a._410, b => b.numericUpDown8.Value).DisposeWith(d);
                this.Bind(ViewModel, a => a._410, b => b.trackBar8.Value).DisposeWith(d);
                this.OneWayBind(ViewModel, a => a._410, b => b.label26.Text, e => e + " ℃").DisposeWith(d);
                #endregion
                #region 加热器
                // _471 and _472 use the range 0 to 300. _473 uses 0 to 3600, and its caption
                // appends "min" with no space.
                this.Bind(ViewModel, a => a._471, b => b.numericUpDown3.Value).DisposeWith(d);
                this.Bind(ViewModel, a => a._471, b => b.trackBar4.Value).DisposeWith(d);
                this.OneWayBind(ViewModel, a => a._471, b => b.label21.Text, e => e + " ℃").DisposeWith(d);
                this.Bind(ViewModel, a => a._472, b => b.numericUpDown6.Value).DisposeWith(d);
                this.Bind(ViewModel, a => a._472, b => b.trackBar3.Value).DisposeWith(d);
                this.OneWayBind(ViewModel, a => a._472, b => b.label18.Text, e => e + " ℃").DisposeWith(d);
                this.Bind(ViewModel, a => a._473, b => b.numericUpDown7.Value).DisposeWith(d);
                this.Bind(ViewModel, a => a._473, b => b.trackBar7.Value).DisposeWith(d);
                this.OneWayBind(ViewModel, a => a._473, b => b.label24.Text, e => e + "min").DisposeWith(d);
                #endregion

            });
            // Builds the chart from swap, so what the dialog shows depends on the last sensor
            // selection and on the check just below.
            button1.Events().Click.Subscribe(e =>
            {
                // Index 1 is the custom entry in both lists. Here the copy is taken from
                // ViewModel, while case 1 of the selection handler copies CommonData.CurrentVM
                // instead.
                if (comboBox1.SelectedIndex == 1)
                {
                    swap = Utils.DeepCopyByReflection(ViewModel);
                }
                // After a preset choice, swap is the bound view model, so the chart is built from
                // the same _588 to _603 values the preset just wrote.
                var wd = MapperHelper.Mapper.Map<WDEntity6500>(swap);
                LinechartsForm wdform = new LinechartsForm();
                wdform.Init(wd);
                wdform.StartPosition=FormStartPosition.CenterScreen;
                // ShowDialog blocks until the chart window closes, so DialogResult can be read on
                // the next line.
                wdform.ShowDialog();
                // On OK, the selection moves to the custom entry. The value is cast to decimal to
                // match the dictionary keys, and the change reaches _466 through the binding
                // above.
                if (wdform.DialogResult == DialogResult.OK) comboBox1.SelectedValue = (decimal)1;
            });

            // Skip(1) drops the value WhenAnyValue emits on subscription, so opening the form does
            // not overwrite the stored table with a preset.
            this.WhenAnyValue(x => x.ViewModel._466).Skip(1).Subscribe(values =>
            {
                // Each new selection starts from the live view model, so a detached copy left by
                // an earlier case 1 or button press is no longer used.
                swap = ViewModel;
                switch (values)
                {
                    // Key 0 writes nothing; the check after the switch then disables the chart
                    // button.
                    case 0:
                        break;
                    case 1:
                        // A deep copy keeps chart edits off the shared CurrentVM object. A later
                        // preset selection points swap back at the view model.
                        swap = Utils.DeepCopyByReflection((FormViewModels.VM_GEC6500)CommonData.CurrentVM);
                        break;
                    // Each of cases 2 to 10 overwrites all sixteen values _588 to _603 in the view
                    // model. In every preset, _588 is 0 and _588 through _595 strictly increase.
                    // _596 through _603 never increase, except in case 9.
                    case 2:
                        swap._588 = 0;
                        swap._589 = 32;
                        swap._590 = 64;
                        swap._591 = 96;
                        swap._592 = 128;
                        swap._593 = 192;
                        swap._594 = 256;
                        swap._595 = 480;
                        swap._596 = 163;
                        swap._597 = 110;
                        swap._598 = 85;
                        swap._599 = 73;
                        swap._600 = 64;
                        swap._601 = 53;
                        swap._602 = 44;
                        swap._603 = 35;
                        break;
                    case 3:
                        swap._588 = 0;
                        swap._589 = 19;
                        swap._590 = 32;
                        swap._591 = 56;
                        swap._592 = 77;
                        swap._593 = 106;
                        swap._594 = 217;
                        swap._595 = 508;
                        swap._596 = 140;
                        swap._597 = 140;
                        swap._598 = 120;
                        swap._599 = 100;
                        swap._600 = 90;
                        swap._601 = 80;
                        swap._602 = 60;
                        swap._603 = 40;
                        break;
                    case 4:
                        swap._588 = 0;
                        swap._589 = 17;
                        swap._590 = 28;
                        swap._591 = 36;
                        swap._592 = 64;
                        swap._593 = 128;
                        swap._594 = 288;
                        swap._595 = 732;
                        swap._596 = 180;
                        swap._597 = 130;
                        swap._598 = 110;
                        swap._599 = 100;
                        swap._600 = 80;
                        swap._601 = 60;
                        swap._602 = 40;
                        swap._603 = 20;
                        break;
                    case 5:
                        swap._588 = 0;
                        swap._589 = 47;
                        swap._590 = 77;
                        swap._591 = 133;
                        swap._592 = 246;
                        swap._593 = 480;
                        swap._594 = 600;
                        swap._595 = 1000;
                        swap._596 = 140;
                        swap._597 = 120;
                        swap._598 = 100;
                        swap._599 = 80;
                        swap._600 = 60;
                        swap._601 = 35;
                        swap._602 = 35;
                        swap._603 = 35;
                        break;
                    case 6:
                        swap._588 = 0;
                        swap._589 = 25;
                        swap._590 = 55;
                        swap._591 = 76;
                        swap._592 = 106;
                        swap._593 = 197;
                        swap._594 = 426;
                        swap._595 = 952;
                        swap._596 = 140;
                        swap._597 = 140;
                        swap._598 = 140;
                        swap._599 = 120;
                        swap._600 = 100;
                        swap._601 = 80;
                        swap._602 = 60;
                        swap._603 = 40;
                        break;
                    case 7:
                        swap._588 = 0;
                        swap._589 = 13;
                        swap._590 = 18;
                        swap._591 = 23;
                        swap._592 = 32;
                        swap._593 = 41;
                        swap._594 = 61;
                        swap._595 = 220;
                        swap._596 = 120;
                        swap._597 = 120;
                        swap._598 = 110;
                        swap._599 = 100;
                        swap._600 = 90;
                        swap._601 = 80;
                        swap._602 = 70;
                        swap._603 = 40;
                        break;
                    case 8:
                        swap._588 = 0;
                        swap._589 = 21;
                        swap._590 = 28;
                        swap._591 = 39;
                        swap._592 = 56;
                        swap._593 = 116;
                        swap._594 = 258;
                        swap._595 = 300;
                        swap._596 = 140;
                        swap._597 = 120;
                        swap._598 = 100;
                        swap._599 = 90;
                        swap._600 = 80;
                        swap._601 = 60;
                        swap._602 = 40;
                        swap._603 = 20;
                        break;
                    // In this preset, _596 through _603 rise from 0 to 180 instead of falling like
                    // the other presets.
                    case 9:
                        swap._588 = 0;
                        swap._589 = 112;
                        swap._590 = 120;
                        swap._591 = 127;
                        swap._592 = 147;
                        swap._593 = 155;
                        swap._594 = 162;
                        swap._595 = 170;
                        swap._596 = 0;
                        swap._597 = 30;
                        swap._598 = 50;
                        swap._599 = 70;
                        swap._600 = 120;
                        swap._601 = 140;
                        swap._602 = 160;
                        swap._603 = 180;
                        break;
                    case 10:
                        swap._588 = 0;
                        swap._589 = 146;
                        swap._590 = 245;
                        swap._591 = 435;
                        swap._592 = 834;
                        swap._593 = 1175;
                        swap._594 = 2500;
                        swap._595 = 5896;
                        swap._596 = 120;
                        swap._597 = 110;
                        swap._598 = 90;
                        swap._599 = 70;
                        swap._600 = 50;
                        swap._601 = 40;
                        swap._602 = 20;
                        swap._603 = 0;
                        // Keys 11 and 12 have no case, so choosing either one leaves _588 to _603
                        // as they were but still enables the chart button.
                        break;
                }
                // The chart button is usable for every key except 0, whatever the switch did
                // above.
                if (values == 0)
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
        /// A plain auto-property with no change notification; the constructor assigns it before the
        /// subscriptions read it.
        /// </summary>
        public FormViewModels.VM_GEC6500 ViewModel { get; set; }

        /// <summary>
        /// The untyped ViewModel reads and writes the typed property above. Assigning anything
        /// other than a VM_GEC6500 throws on the cast.
        /// </summary>
        object IViewFor.ViewModel
        {
            get { return ViewModel; }
            set { ViewModel = (FormViewModels.VM_GEC6500)value; }
        }

        /// <summary>
        /// Releases components only on an explicit dispose, then lets Form dispose the controls it
        /// holds.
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
        /// Creates every control, nests them in the group boxes, and suspends layout until all
        /// properties are set. The Minimum and Maximum values set here give each NumericUpDown and
        /// TrackBar the range its bound view-model value has to fit. The initial Values set here
        /// are replaced once the bindings push the view-model values.
        /// </summary>
        private void InitializeComponent()
        {
            groupBox1 = new GroupBox();
            groupBox5 = new GroupBox();
            label25 = new Label();
            label26 = new Label();
            label27 = new Label();
            label28 = new Label();
            trackBar8 = new TrackBar();
            label30 = new Label();
            trackBar9 = new TrackBar();
            label29 = new Label();
            numericUpDown8 = new NumericUpDown();
            numericUpDown9 = new NumericUpDown();
            label23 = new Label();
            label24 = new Label();
            numericUpDown7 = new NumericUpDown();
            trackBar7 = new TrackBar();
            label10 = new Label();
            label17 = new Label();
            label18 = new Label();
            trackBar3 = new TrackBar();
            label19 = new Label();
            label20 = new Label();
            label21 = new Label();
            label22 = new Label();
            numericUpDown3 = new NumericUpDown();
            numericUpDown6 = new NumericUpDown();
            trackBar4 = new TrackBar();
            gbx_1 = new GroupBox();
            cbx_1 = new CheckBox();
            label3 = new Label();
            label4 = new Label();
            trackBar1 = new TrackBar();
            label5 = new Label();
            label6 = new Label();
            label7 = new Label();
            label8 = new Label();
            numericUpDown1 = new NumericUpDown();
            numericUpDown2 = new NumericUpDown();
            trackBar2 = new TrackBar();
            groupBox3 = new GroupBox();
            label16 = new Label();
            label15 = new Label();
            trackBar6 = new TrackBar();
            label14 = new Label();
            label11 = new Label();
            label13 = new Label();
            label12 = new Label();
            numericUpDown4 = new NumericUpDown();
            numericUpDown5 = new NumericUpDown();
            trackBar5 = new TrackBar();
            groupBox2 = new GroupBox();
            button1 = new Button();
            comboBox2 = new ComboBox();
            comboBox1 = new ComboBox();
            label2 = new Label();
            label1 = new Label();
            groupBox1.SuspendLayout();
            groupBox5.SuspendLayout();
            ((ISupportInitialize)trackBar8).BeginInit();
            ((ISupportInitialize)trackBar9).BeginInit();
            ((ISupportInitialize)numericUpDown8).BeginInit();
            ((ISupportInitialize)numericUpDown9).BeginInit();
            ((ISupportInitialize)numericUpDown7).BeginInit();
            ((ISupportInitialize)trackBar7).BeginInit();
            ((ISupportInitialize)trackBar3).BeginInit();
            ((ISupportInitialize)numericUpDown3).BeginInit();
            ((ISupportInitialize)numericUpDown6).BeginInit();
            ((ISupportInitialize)trackBar4).BeginInit();
            gbx_1.SuspendLayout();
            ((ISupportInitialize)trackBar1).BeginInit();
            ((ISupportInitialize)numericUpDown1).BeginInit();
            ((ISupportInitialize)numericUpDown2).BeginInit();
            ((ISupportInitialize)trackBar2).BeginInit();
            groupBox3.SuspendLayout();
            ((ISupportInitialize)trackBar6).BeginInit();
            ((ISupportInitialize)numericUpDown4).BeginInit();
            ((ISupportInitialize)numericUpDown5).BeginInit();
            ((ISupportInitialize)trackBar5).BeginInit();
            groupBox2.SuspendLayout();
            SuspendLayout();
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(groupBox5);
            groupBox1.Controls.Add(gbx_1);
            groupBox1.Controls.Add(groupBox3);
            groupBox1.Controls.Add(groupBox2);
            groupBox1.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point, 134);
            groupBox1.ForeColor = SystemColors.Highlight;
            groupBox1.Location = new Point(2, 10);
            groupBox1.Margin = new Padding(2, 1, 2, 1);
            groupBox1.Name = "groupBox1";
            groupBox1.Padding = new Padding(2, 1, 2, 1);
            groupBox1.Size = new Size(986, 804);
            groupBox1.TabIndex = 1;
            groupBox1.TabStop = false;
            groupBox1.Text = "温度传感器";
            // 
            // groupBox5
            // 
            groupBox5.Controls.Add(label25);
            groupBox5.Controls.Add(label26);
            groupBox5.Controls.Add(label27);
            groupBox5.Controls.Add(label28);
            groupBox5.Controls.Add(trackBar8);
            groupBox5.Controls.Add(label30);
            groupBox5.Controls.Add(trackBar9);
            groupBox5.Controls.Add(label29);
            groupBox5.Controls.Add(numericUpDown8);
            groupBox5.Controls.Add(numericUpDown9);
            groupBox5.Controls.Add(label23);
            groupBox5.Controls.Add(label24);
            groupBox5.Controls.Add(numericUpDown7);
            groupBox5.Controls.Add(trackBar7);
            groupBox5.Controls.Add(label10);
            groupBox5.Controls.Add(label17);
            groupBox5.Controls.Add(label18);
            groupBox5.Controls.Add(trackBar3);
            groupBox5.Controls.Add(label19);
            groupBox5.Controls.Add(label20);
            groupBox5.Controls.Add(label21);
            groupBox5.Controls.Add(label22);
            groupBox5.Controls.Add(numericUpDown3);
            groupBox5.Controls.Add(numericUpDown6);
            groupBox5.Controls.Add(trackBar4);
            groupBox5.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point, 134);
            groupBox5.ForeColor = SystemColors.Highlight;
            groupBox5.Location = new Point(6, 489);
            groupBox5.Margin = new Padding(2, 1, 2, 1);
            groupBox5.Name = "groupBox5";
            groupBox5.Padding = new Padding(2, 1, 2, 1);
            groupBox5.Size = new Size(931, 296);
            groupBox5.TabIndex = 0;
            groupBox5.TabStop = false;
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label25.ForeColor = SystemColors.ControlText;
            label25.Location = new Point(605, 223);
            label25.Margin = new Padding(2, 0, 2, 0);
            label25.Name = "label25";
            label25.Size = new Size(90, 19);
            label25.TabIndex = 25;
            label25.Text = "（0-1000℃）";
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label26.ForeColor = SystemColors.ControlText;
            label26.Location = new Point(536, 222);
            label26.Margin = new Padding(2, 0, 2, 0);
            label26.Name = "label26";
            label26.Size = new Size(16, 19);
            label26.TabIndex = 26;
            label26.Text = "0";
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label27.ForeColor = SystemColors.ControlText;
            label27.Location = new Point(605, 178);
            label27.Margin = new Padding(2, 0, 2, 0);
            label27.Name = "label27";
            label27.Size = new Size(90, 19);
            label27.TabIndex = 27;
            label27.Text = "（0-1000℃）";
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label28.ForeColor = SystemColors.ControlText;
            label28.Location = new Point(536, 175);
            label28.Margin = new Padding(2, 0, 2, 0);
            label28.Name = "label28";
            label28.Size = new Size(16, 19);
            label28.TabIndex = 28;
            label28.Text = "0";
            // 
            // trackBar8
            // 
            trackBar8.Location = new Point(349, 225);
            trackBar8.Margin = new Padding(2, 1, 2, 1);
            trackBar8.Maximum = 1000;
            trackBar8.Name = "trackBar8";
            trackBar8.Size = new Size(163, 45);
            trackBar8.TabIndex = 23;
            trackBar8.TickStyle = TickStyle.None;
            trackBar8.Value = 10;
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label30.ForeColor = SystemColors.ControlText;
            label30.Location = new Point(19, 169);
            label30.Margin = new Padding(2, 0, 2, 0);
            label30.Name = "label30";
            label30.Size = new Size(107, 19);
            label30.TabIndex = 20;
            label30.Text = "冷却风机开温度";
            // 
            // trackBar9
            // 
            trackBar9.Location = new Point(349, 178);
            trackBar9.Margin = new Padding(2, 1, 2, 1);
            trackBar9.Maximum = 1000;
            trackBar9.Name = "trackBar9";
            trackBar9.Size = new Size(163, 45);
            trackBar9.TabIndex = 24;
            trackBar9.TickStyle = TickStyle.None;
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label29.ForeColor = SystemColors.ControlText;
            label29.Location = new Point(19, 216);
            label29.Margin = new Padding(2, 0, 2, 0);
            label29.Name = "label29";
            label29.Size = new Size(107, 19);
            label29.TabIndex = 19;
            label29.Text = "冷却风机关温度";
            // 
            // numericUpDown8
            // 
            numericUpDown8.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown8.Location = new Point(231, 217);
            numericUpDown8.Margin = new Padding(2, 1, 2, 1);
            numericUpDown8.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            numericUpDown8.Name = "numericUpDown8";
            numericUpDown8.Size = new Size(105, 25);
            numericUpDown8.TabIndex = 21;
            numericUpDown8.Value = new decimal(new int[] { 100, 0, 0, 65536 });
            // 
            // numericUpDown9
            // 
            numericUpDown9.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown9.Location = new Point(231, 171);
            numericUpDown9.Margin = new Padding(2, 1, 2, 1);
            numericUpDown9.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            numericUpDown9.Name = "numericUpDown9";
            numericUpDown9.Size = new Size(105, 25);
            numericUpDown9.TabIndex = 22;
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label23.ForeColor = SystemColors.ControlText;
            label23.Location = new Point(605, 127);
            label23.Margin = new Padding(2, 0, 2, 0);
            label23.Name = "label23";
            label23.Size = new Size(100, 19);
            label23.TabIndex = 17;
            label23.Text = "（0-3600min）";
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label24.ForeColor = SystemColors.ControlText;
            label24.Location = new Point(537, 130);
            label24.Margin = new Padding(2, 0, 2, 0);
            label24.Name = "label24";
            label24.Size = new Size(16, 19);
            label24.TabIndex = 18;
            label24.Text = "0";
            // 
            // numericUpDown7
            // 
            numericUpDown7.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown7.Location = new Point(231, 122);
            numericUpDown7.Margin = new Padding(2, 1, 2, 1);
            numericUpDown7.Maximum = new decimal(new int[] { 3600, 0, 0, 0 });
            numericUpDown7.Name = "numericUpDown7";
            numericUpDown7.Size = new Size(105, 25);
            numericUpDown7.TabIndex = 15;
            numericUpDown7.Value = new decimal(new int[] { 140, 0, 0, 0 });
            // 
            // trackBar7
            // 
            trackBar7.Location = new Point(349, 132);
            trackBar7.Margin = new Padding(2, 1, 2, 1);
            trackBar7.Maximum = 3600;
            trackBar7.Name = "trackBar7";
            trackBar7.Size = new Size(163, 45);
            trackBar7.TabIndex = 16;
            trackBar7.TickStyle = TickStyle.None;
            trackBar7.Value = 300;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label10.ForeColor = SystemColors.ControlText;
            label10.Location = new Point(18, 121);
            label10.Margin = new Padding(2, 0, 2, 0);
            label10.Name = "label10";
            label10.Size = new Size(93, 19);
            label10.TabIndex = 4;
            label10.Text = "最长加热时间";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label17.ForeColor = SystemColors.ControlText;
            label17.Location = new Point(605, 84);
            label17.Margin = new Padding(2, 0, 2, 0);
            label17.Name = "label17";
            label17.Size = new Size(85, 19);
            label17.TabIndex = 11;
            label17.Text = "（0-300℃）";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label18.ForeColor = SystemColors.ControlText;
            label18.Location = new Point(537, 84);
            label18.Margin = new Padding(2, 0, 2, 0);
            label18.Name = "label18";
            label18.Size = new Size(16, 19);
            label18.TabIndex = 12;
            label18.Text = "0";
            // 
            // trackBar3
            // 
            trackBar3.Location = new Point(349, 86);
            trackBar3.Margin = new Padding(2, 1, 2, 1);
            trackBar3.Maximum = 300;
            trackBar3.Name = "trackBar3";
            trackBar3.Size = new Size(163, 45);
            trackBar3.TabIndex = 9;
            trackBar3.TickStyle = TickStyle.None;
            trackBar3.Value = 100;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label19.ForeColor = SystemColors.ControlText;
            label19.Location = new Point(605, 38);
            label19.Margin = new Padding(2, 0, 2, 0);
            label19.Name = "label19";
            label19.Size = new Size(85, 19);
            label19.TabIndex = 13;
            label19.Text = "（0-300℃）";
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label20.ForeColor = SystemColors.ControlText;
            label20.Location = new Point(19, 33);
            label20.Margin = new Padding(2, 0, 2, 0);
            label20.Name = "label20";
            label20.Size = new Size(79, 19);
            label20.TabIndex = 5;
            label20.Text = "加热器打开";
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label21.ForeColor = SystemColors.ControlText;
            label21.Location = new Point(537, 39);
            label21.Margin = new Padding(2, 0, 2, 0);
            label21.Name = "label21";
            label21.Size = new Size(16, 19);
            label21.TabIndex = 14;
            label21.Text = "0";
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label22.ForeColor = SystemColors.ControlText;
            label22.Location = new Point(19, 79);
            label22.Margin = new Padding(2, 0, 2, 0);
            label22.Name = "label22";
            label22.Size = new Size(79, 19);
            label22.TabIndex = 6;
            label22.Text = "加热器关闭";
            // 
            // numericUpDown3
            // 
            numericUpDown3.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown3.Location = new Point(231, 33);
            numericUpDown3.Margin = new Padding(2, 1, 2, 1);
            numericUpDown3.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            numericUpDown3.Name = "numericUpDown3";
            numericUpDown3.Size = new Size(105, 25);
            numericUpDown3.TabIndex = 7;
            numericUpDown3.Value = new decimal(new int[] { 140, 0, 0, 0 });
            // 
            // numericUpDown6
            // 
            numericUpDown6.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown6.Location = new Point(231, 78);
            numericUpDown6.Margin = new Padding(2, 1, 2, 1);
            numericUpDown6.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            numericUpDown6.Name = "numericUpDown6";
            numericUpDown6.Size = new Size(105, 25);
            numericUpDown6.TabIndex = 8;
            numericUpDown6.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // trackBar4
            // 
            trackBar4.Location = new Point(349, 41);
            trackBar4.Margin = new Padding(2, 1, 2, 1);
            trackBar4.Maximum = 300;
            trackBar4.Name = "trackBar4";
            trackBar4.Size = new Size(163, 45);
            trackBar4.TabIndex = 10;
            trackBar4.TickStyle = TickStyle.None;
            trackBar4.Value = 300;
            // 
            // gbx_1
            // 
            gbx_1.Controls.Add(cbx_1);
            gbx_1.Controls.Add(label3);
            gbx_1.Controls.Add(label4);
            gbx_1.Controls.Add(trackBar1);
            gbx_1.Controls.Add(label5);
            gbx_1.Controls.Add(label6);
            gbx_1.Controls.Add(label7);
            gbx_1.Controls.Add(label8);
            gbx_1.Controls.Add(numericUpDown1);
            gbx_1.Controls.Add(numericUpDown2);
            gbx_1.Controls.Add(trackBar2);
            gbx_1.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point, 134);
            gbx_1.ForeColor = SystemColors.Highlight;
            gbx_1.Location = new Point(6, 308);
            gbx_1.Margin = new Padding(2, 1, 2, 1);
            gbx_1.Name = "gbx_1";
            gbx_1.Padding = new Padding(2, 1, 2, 1);
            gbx_1.Size = new Size(931, 159);
            gbx_1.TabIndex = 0;
            gbx_1.TabStop = false;
            gbx_1.Text = "水温过高停机";
            // 
            // cbx_1
            // 
            cbx_1.AutoSize = true;
            cbx_1.CheckAlign = ContentAlignment.MiddleRight;
            cbx_1.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold);
            cbx_1.Location = new Point(19, 114);
            cbx_1.Margin = new Padding(2, 3, 2, 3);
            cbx_1.Name = "cbx_1";
            cbx_1.Size = new Size(202, 29);
            cbx_1.TabIndex = 18;
            cbx_1.Text = "温度高禁止停机使能";
            cbx_1.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label3.ForeColor = SystemColors.ControlText;
            label3.Location = new Point(605, 79);
            label3.Margin = new Padding(2, 0, 2, 0);
            label3.Name = "label3";
            label3.Size = new Size(76, 19);
            label3.TabIndex = 11;
            label3.Text = "（0-200s）";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label4.ForeColor = SystemColors.ControlText;
            label4.Location = new Point(537, 82);
            label4.Margin = new Padding(2, 0, 2, 0);
            label4.Name = "label4";
            label4.Size = new Size(16, 19);
            label4.TabIndex = 12;
            label4.Text = "0";
            // 
            // trackBar1
            // 
            trackBar1.Location = new Point(349, 84);
            trackBar1.Margin = new Padding(2, 1, 2, 1);
            trackBar1.Maximum = 200;
            trackBar1.Name = "trackBar1";
            trackBar1.Size = new Size(163, 45);
            trackBar1.TabIndex = 9;
            trackBar1.TickStyle = TickStyle.None;
            trackBar1.Value = 100;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label5.ForeColor = SystemColors.ControlText;
            label5.Location = new Point(605, 34);
            label5.Margin = new Padding(2, 0, 2, 0);
            label5.Name = "label5";
            label5.Size = new Size(92, 19);
            label5.TabIndex = 13;
            label5.Text = "（80-300℃）";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label6.ForeColor = SystemColors.ControlText;
            label6.Location = new Point(19, 31);
            label6.Margin = new Padding(2, 0, 2, 0);
            label6.Name = "label6";
            label6.Size = new Size(37, 19);
            label6.TabIndex = 5;
            label6.Text = "阈值";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label7.ForeColor = SystemColors.ControlText;
            label7.Location = new Point(537, 35);
            label7.Margin = new Padding(2, 0, 2, 0);
            label7.Name = "label7";
            label7.Size = new Size(16, 19);
            label7.TabIndex = 14;
            label7.Text = "0";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label8.ForeColor = SystemColors.ControlText;
            label8.Location = new Point(19, 78);
            label8.Margin = new Padding(2, 0, 2, 0);
            label8.Name = "label8";
            label8.Size = new Size(51, 19);
            label8.TabIndex = 6;
            label8.Text = "延时值";
            // 
            // numericUpDown1
            // 
            numericUpDown1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown1.Location = new Point(231, 33);
            numericUpDown1.Margin = new Padding(2, 1, 2, 1);
            numericUpDown1.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            numericUpDown1.Minimum = new decimal(new int[] { 80, 0, 0, 0 });
            numericUpDown1.Name = "numericUpDown1";
            numericUpDown1.Size = new Size(105, 25);
            numericUpDown1.TabIndex = 7;
            numericUpDown1.Value = new decimal(new int[] { 140, 0, 0, 0 });
            // 
            // numericUpDown2
            // 
            numericUpDown2.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown2.Location = new Point(231, 80);
            numericUpDown2.Margin = new Padding(2, 1, 2, 1);
            numericUpDown2.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            numericUpDown2.Name = "numericUpDown2";
            numericUpDown2.Size = new Size(105, 25);
            numericUpDown2.TabIndex = 8;
            numericUpDown2.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // trackBar2
            // 
            trackBar2.Location = new Point(349, 37);
            trackBar2.Margin = new Padding(2, 1, 2, 1);
            trackBar2.Maximum = 300;
            trackBar2.Minimum = 80;
            trackBar2.Name = "trackBar2";
            trackBar2.Size = new Size(163, 45);
            trackBar2.TabIndex = 10;
            trackBar2.TickStyle = TickStyle.None;
            trackBar2.Value = 140;
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(label16);
            groupBox3.Controls.Add(label15);
            groupBox3.Controls.Add(trackBar6);
            groupBox3.Controls.Add(label14);
            groupBox3.Controls.Add(label11);
            groupBox3.Controls.Add(label13);
            groupBox3.Controls.Add(label12);
            groupBox3.Controls.Add(numericUpDown4);
            groupBox3.Controls.Add(numericUpDown5);
            groupBox3.Controls.Add(trackBar5);
            groupBox3.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point, 134);
            groupBox3.ForeColor = SystemColors.Highlight;
            groupBox3.Location = new Point(5, 135);
            groupBox3.Margin = new Padding(2, 1, 2, 1);
            groupBox3.Name = "groupBox3";
            groupBox3.Padding = new Padding(2, 1, 2, 1);
            groupBox3.Size = new Size(932, 160);
            groupBox3.TabIndex = 0;
            groupBox3.TabStop = false;
            groupBox3.Text = "水温过高警告";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label16.ForeColor = SystemColors.ControlText;
            label16.Location = new Point(603, 79);
            label16.Margin = new Padding(2, 0, 2, 0);
            label16.Name = "label16";
            label16.Size = new Size(76, 19);
            label16.TabIndex = 11;
            label16.Text = "（0-200s）";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label15.ForeColor = SystemColors.ControlText;
            label15.Location = new Point(536, 82);
            label15.Margin = new Padding(2, 0, 2, 0);
            label15.Name = "label15";
            label15.Size = new Size(16, 19);
            label15.TabIndex = 12;
            label15.Text = "0";
            // 
            // trackBar6
            // 
            trackBar6.Location = new Point(348, 84);
            trackBar6.Margin = new Padding(2, 1, 2, 1);
            trackBar6.Maximum = 200;
            trackBar6.Name = "trackBar6";
            trackBar6.Size = new Size(163, 45);
            trackBar6.TabIndex = 9;
            trackBar6.TickStyle = TickStyle.None;
            trackBar6.Value = 100;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label14.ForeColor = SystemColors.ControlText;
            label14.Location = new Point(603, 33);
            label14.Margin = new Padding(2, 0, 2, 0);
            label14.Name = "label14";
            label14.Size = new Size(92, 19);
            label14.TabIndex = 13;
            label14.Text = "（80-300℃）";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label11.ForeColor = SystemColors.ControlText;
            label11.Location = new Point(19, 33);
            label11.Margin = new Padding(2, 0, 2, 0);
            label11.Name = "label11";
            label11.Size = new Size(37, 19);
            label11.TabIndex = 5;
            label11.Text = "阈值";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label13.ForeColor = SystemColors.ControlText;
            label13.Location = new Point(536, 33);
            label13.Margin = new Padding(2, 0, 2, 0);
            label13.Name = "label13";
            label13.Size = new Size(16, 19);
            label13.TabIndex = 14;
            label13.Text = "0";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label12.ForeColor = SystemColors.ControlText;
            label12.Location = new Point(19, 82);
            label12.Margin = new Padding(2, 0, 2, 0);
            label12.Name = "label12";
            label12.Size = new Size(51, 19);
            label12.TabIndex = 6;
            label12.Text = "延时值";
            // 
            // numericUpDown4
            // 
            numericUpDown4.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown4.Location = new Point(232, 35);
            numericUpDown4.Margin = new Padding(2, 1, 2, 1);
            numericUpDown4.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            numericUpDown4.Minimum = new decimal(new int[] { 80, 0, 0, 0 });
            numericUpDown4.Name = "numericUpDown4";
            numericUpDown4.Size = new Size(105, 25);
            numericUpDown4.TabIndex = 7;
            numericUpDown4.Value = new decimal(new int[] { 140, 0, 0, 0 });
            // 
            // numericUpDown5
            // 
            numericUpDown5.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown5.Location = new Point(232, 81);
            numericUpDown5.Margin = new Padding(2, 1, 2, 1);
            numericUpDown5.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            numericUpDown5.Name = "numericUpDown5";
            numericUpDown5.Size = new Size(105, 25);
            numericUpDown5.TabIndex = 8;
            numericUpDown5.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // trackBar5
            // 
            trackBar5.Location = new Point(348, 35);
            trackBar5.Margin = new Padding(2, 1, 2, 1);
            trackBar5.Maximum = 300;
            trackBar5.Minimum = 80;
            trackBar5.Name = "trackBar5";
            trackBar5.Size = new Size(163, 45);
            trackBar5.TabIndex = 10;
            trackBar5.TickStyle = TickStyle.None;
            trackBar5.Value = 140;
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(button1);
            groupBox2.Controls.Add(comboBox2);
            groupBox2.Controls.Add(comboBox1);
            groupBox2.Controls.Add(label2);
            groupBox2.Controls.Add(label1);
            groupBox2.Location = new Point(5, 28);
            groupBox2.Margin = new Padding(2, 1, 2, 1);
            groupBox2.Name = "groupBox2";
            groupBox2.Padding = new Padding(2, 1, 2, 1);
            groupBox2.Size = new Size(932, 101);
            groupBox2.TabIndex = 0;
            groupBox2.TabStop = false;
            // 
            // button1
            // 
            button1.BackgroundImage = Properties.Resources.Charts;
            button1.BackgroundImageLayout = ImageLayout.Zoom;
            button1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            button1.ForeColor = SystemColors.ControlText;
            button1.Location = new Point(372, 20);
            button1.Margin = new Padding(2, 1, 2, 1);
            button1.Name = "button1";
            button1.Size = new Size(41, 25);
            button1.TabIndex = 2;
            button1.UseVisualStyleBackColor = true;
            // 
            // comboBox2
            // 
            comboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox2.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            comboBox2.FormattingEnabled = true;
            comboBox2.Location = new Point(232, 57);
            comboBox2.Margin = new Padding(2, 1, 2, 1);
            comboBox2.Name = "comboBox2";
            comboBox2.Size = new Size(135, 25);
            comboBox2.TabIndex = 1;
            // 
            // comboBox1
            // 
            comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            comboBox1.FormattingEnabled = true;
            comboBox1.Location = new Point(232, 20);
            comboBox1.Margin = new Padding(2, 1, 2, 1);
            comboBox1.Name = "comboBox1";
            comboBox1.Size = new Size(135, 25);
            comboBox1.TabIndex = 1;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label2.ForeColor = SystemColors.ControlText;
            label2.Location = new Point(18, 59);
            label2.Margin = new Padding(2, 0, 2, 0);
            label2.Name = "label2";
            label2.Size = new Size(65, 19);
            label2.TabIndex = 0;
            label2.Text = "开路动作";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label1.ForeColor = SystemColors.ControlText;
            label1.Location = new Point(18, 22);
            label1.Margin = new Padding(2, 0, 2, 0);
            label1.Name = "label1";
            label1.Size = new Size(107, 19);
            label1.TabIndex = 0;
            label1.Text = "温度传感器选择";
            // 
            // GEC6500_a_7_1
            // 
            AutoScaleDimensions = new SizeF(7F, 17F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1019, 820);
            Controls.Add(groupBox1);
            Margin = new Padding(2, 1, 2, 1);
            Name = "GEC6500_a_7_1";
            Text = "GEC6110D_a_7_1";
            groupBox1.ResumeLayout(false);
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            ((ISupportInitialize)trackBar8).EndInit();
            ((ISupportInitialize)trackBar9).EndInit();
            ((ISupportInitialize)numericUpDown8).EndInit();
            ((ISupportInitialize)numericUpDown9).EndInit();
            ((ISupportInitialize)numericUpDown7).EndInit();
            ((ISupportInitialize)trackBar7).EndInit();
            ((ISupportInitialize)trackBar3).EndInit();
            ((ISupportInitialize)numericUpDown3).EndInit();
            ((ISupportInitialize)numericUpDown6).EndInit();
            ((ISupportInitialize)trackBar4).EndInit();
            gbx_1.ResumeLayout(false);
            gbx_1.PerformLayout();
            ((ISupportInitialize)trackBar1).EndInit();
            ((ISupportInitialize)numericUpDown1).EndInit();
            ((ISupportInitialize)numericUpDown2).EndInit();
            ((ISupportInitialize)trackBar2).EndInit();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            ((ISupportInitialize)trackBar6).EndInit();
            ((ISupportInitialize)numericUpDown4).EndInit();
            ((ISupportInitialize)numericUpDown5).EndInit();
            ((ISupportInitialize)trackBar5).EndInit();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            ResumeLayout(false);
        }
    }
}
