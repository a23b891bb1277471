/*
 * Edits oil pressure sensor settings held in a VM_FPSS8607_G10 view model through a Windows Forms
 * page wired with ReactiveUI bindings. The constructor fills three drop-downs from fixed
 * decimal-keyed tables. On activation it binds each combo box, check box, numeric box, track bar
 * and readout label to a view-model property, so a numeric box and its track bar move together
 * through the same property. A deep copy of the view model, held in swap, feeds the chart button:
 * picking a curve type in comboBox1 overwrites swap's twenty curve fields with a preset, and the
 * button maps swap into a YLEntity8607 and shows it in a modal LinechartsForm. When that dialog
 * returns OK, swap is reloaded from CommonData.CurrentVM and comboBox1 switches to type 12.
 */
namespace CALRILIO.FormView
{
    using CALRILIO.ChartsEntity;
    using CALRILIO.Comm;
    using CALRILIO.FormViewModels;
    using CALRILIO.Properties;
    using ReactiveUI;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Reactive.Linq;
    using System.Windows.Forms;

    /// <summary>
    /// 油压传感器设定.
    /// </summary>
    public class FPSS8607_G10_a_7_2 : Form, IViewFor<VM_FPSS8607_G10>
    {
        /// <summary>
        /// Holds designer components released in Dispose; InitializeComponent here never assigns
        /// it, so the null check in Dispose is what keeps that call from running on null.
        /// </summary>
        private IContainer components;
        private GroupBox groupBox1;
        /// <summary>
        /// Holds the threshold, control upper limit and delay controls for the low-pressure
        /// warning; it is enabled only while checkBox1 is checked.
        /// </summary>
        private GroupBox groupBox5;
        private Label label17;
        private Label label18;
        /// <summary>
        /// Integer slider for _2761 with Maximum 60000, ten times numericUpDown6's Maximum of 6000
        /// shown with one decimal place; its bind passes 0.1 and XS2Converter for that conversion.
        /// </summary>
        private TrackBar trackBar3;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label22;
        private NumericUpDown numericUpDown3;
        private NumericUpDown numericUpDown6;
        private TrackBar trackBar4;
        /// <summary>
        /// Holds the threshold and delay controls for the low-pressure shutdown; it is enabled only
        /// while checkBox4 is checked.
        /// </summary>
        private GroupBox groupBox3;
        private Label label16;
        private Label label15;
        /// <summary>
        /// Integer slider for _2757 with Maximum 60000, against numericUpDown5's 6000 at one
        /// decimal place; its bind passes 0.1 and XS2Converter in both directions.
        /// </summary>
        private TrackBar trackBar6;
        private Label label14;
        private Label label11;
        private Label label13;
        private Label label12;
        private NumericUpDown numericUpDown4;
        private NumericUpDown numericUpDown5;
        private TrackBar trackBar5;
        private GroupBox groupBox2;
        /// <summary>
        /// Opens the curve chart built from swap; disabled after the curve type changes to 11.
        /// </summary>
        private Button button1;
        private ComboBox comboBox2;
        /// <summary>
        /// Curve type selector; its SelectedValue is a decimal key from the curve table and drives
        /// the preset switch at the end of the constructor.
        /// </summary>
        private ComboBox comboBox1;
        private Label label2;
        private Label label1;
        private Label label5;
        private Label label4;
        private Label label3;
        private NumericUpDown numericUpDown1;
        private TrackBar trackBar1;
        private CheckBox checkBox1;
        private CheckBox checkBox4;
        private ComboBox comboBox3;
        private Label label6;
        /// <summary>
        /// Docked to fill with AutoScroll on, so the fixed-size groupBox1 can still be scrolled
        /// into view when the form is smaller than it.
        /// </summary>
        private Panel panel1;

        /// <summary>
        /// Initializes a new instance of the <see cref="FPSS8607_G10_a_7_2"/> class.
        /// </summary>
        /// <param name="SubViewModel">The ViewModel.</param>
        public FPSS8607_G10_a_7_2(VM_FPSS8607_G10 SubViewModel)
        {
            // The controls must exist before the data sources and bindings below touch them.
            this.InitializeComponent();
            // Must be set before swap is deep-copied from it further down.
            this.ViewModel = SubViewModel;

            // Keys are decimal so that the 12m written to SelectedValue after the chart dialog
            // matches the custom type entry; a boxed int 12 would not equal a boxed decimal key.
            // Keys 8 to 11 all read 保留 and key 12 is the custom resistive type.
            var curveTypes = new Dictionary<decimal, string>
            {
                { 0, "VDO" },
                { 1, "SGH" },
                { 2, "SGD" },
                { 3, "CURTIS" },
                { 4, "DATCON" },
                { 5, "VOLVO-EC" },
                { 6, "SGX" },
                { 7, "欧Ⅲ" },
                { 8, "保留" },
                { 9, "保留" },
                { 10, "保留" },
                { 11, "保留" },
                { 12, "自定义电阻型" },
            };
            // ValueMember Key and DisplayMember Value make SelectedValue the decimal key while the
            // list shows the text; both are set before DataSource, as with the other two combo
            // boxes.
            var curveTypeSource = new BindingSource();
            curveTypeSource.DataSource = curveTypes;
            this.comboBox1.ValueMember = "Key";
            this.comboBox1.DisplayMember = "Value";
            this.comboBox1.DataSource = curveTypeSource;

            // Open-circuit action table: 0 warning, 1 shutdown, 2 none; the selected key goes to
            // _2754.
            var openActions = new Dictionary<decimal, string>
            {
                { 0, "警告" },
                { 1, "停机" },
                { 2, "无" },
            };
            var openActionSource = new BindingSource();
            openActionSource.DataSource = openActions;
            this.comboBox2.ValueMember = "Key";
            this.comboBox2.DisplayMember = "Value";
            this.comboBox2.DataSource = openActionSource;

            // Input port table; 0 is unused, 1 ECU communication, and 2 to 11 name the analog
            // inputs. The selected key goes to _2948.
            var inputPorts = new Dictionary<decimal, string>
            {
                { 0, "未使用" },
                { 1, "ECU通讯" },
                { 2, "AI1" },
                { 3, "AI2" },
                { 4, "AI3" },
                { 5, "AR1" },
                { 6, "AR2" },
                { 7, "AR3" },
                { 8, "AR4" },
                { 9, "AV1" },
                { 10, "AV2" },
                { 11, "AV3" },
            };
            var inputPortSource = new BindingSource();
            inputPortSource.DataSource = inputPorts;
            this.comboBox3.ValueMember = "Key";
            this.comboBox3.DisplayMember = "Value";
            this.comboBox3.DataSource = inputPortSource;

            // One converter instance serves both directions of both scaled track-bar binds.
            var xsTrans = new XS2Converter();
            // swap is a separate deep copy: the presets below write only to it, so choosing a
            // curve type changes what the chart shows while the shown code never writes the view
            // model's own _1020 to _1039.
            var swap = this.ViewModel.DeepCopyByReflection();

            // Every binding handed to d is disposed when the form deactivates and recreated on the
            // next activation.
            _ = this.WhenActivated(d =>
            {
                // SelectedValueChanged is named as the signal so that a user's pick in the
                // drop-down is pushed back to _2753.
                d(this.Bind(this.ViewModel, vm => vm._2753, v => v.comboBox1.SelectedValue, this.comboBox1.Events().SelectedValueChanged));
                d(this.Bind(this.ViewModel, vm => vm._2754, v => v.comboBox2.SelectedValue, this.comboBox2.Events().SelectedValueChanged));
                d(this.Bind(this.ViewModel, vm => vm._2948, v => v.comboBox3.SelectedValue, this.comboBox3.Events().SelectedValueChanged));
                // _2755 becomes a check state by comparing its text with "1"; any other value, 0
                // included, unchecks the box, and a check writes back 1 and an uncheck 0.
                d(this.Bind(this.ViewModel, vm => vm._2755, v => v.checkBox4.Checked, e => e.ToString() == "1" ? true : false, e => e ? 1 : 0));

                // WhenAnyValue emits the current state on subscription and on each change, so
                // groupBox3 starts out matching checkBox4 and follows it afterwards.
                _ = this.WhenAnyValue(x => x.checkBox4.CheckState).Subscribe(values =>
                {
                    this.groupBox3.Enabled = this.checkBox4.Checked ? true : false;
                });
                // _2756 is bound to both numericUpDown4 and trackBar5, both capped at 1000, so
                // moving either updates the other through the view model.
                d(this.Bind(this.ViewModel, vm => vm._2756, v => v.numericUpDown4.Value));
                d(this.Bind(this.ViewModel, vm => vm._2756, v => v.trackBar5.Value));
                // Read-only readout; a value of 140 shows as "140 kPa".
                d(this.OneWayBind(this.ViewModel, vm => vm._2756, v => v.label13.Text, e => e.ToString() + " kPa"));
                d(this.Bind(this.ViewModel, vm => vm._2757, v => v.numericUpDown5.Value));
                // Same scaling as trackBar3: the slider holds integers while numericUpDown5 shows
                // one decimal place.
                d(this.Bind(this.ViewModel, vm => vm._2757, v => v.trackBar6.Value, 0.1, xsTrans, xsTrans));
                // Read-only readout of the delay followed by " s", e.g. 3 shows as "3 s".
                d(this.OneWayBind(this.ViewModel, vm => vm._2757, v => v.label15.Text, e => e.ToString() + " s"));

                // Same "1"/1/0 mapping as checkBox4, here for _2758, which controls groupBox5.
                d(this.Bind(this.ViewModel, vm => vm._2758, v => v.checkBox1.Checked, e => e.ToString() == "1" ? true : false, e => e ? 1 : 0));
                // Emits on subscription too, so groupBox5 matches checkBox1 from the first
                // activation.
                _ = this.WhenAnyValue(x => x.checkBox1.CheckState).Subscribe(values =>
                {
                    this.groupBox5.Enabled = this.checkBox1.Checked ? true : false;
                });
                // numericUpDown3 and trackBar4 both allow up to 10000, so either can carry the
                // full range of _2759.
                d(this.Bind(this.ViewModel, vm => vm._2759, v => v.numericUpDown3.Value));
                d(this.Bind(this.ViewModel, vm => vm._2759, v => v.trackBar4.Value));
                d(this.OneWayBind(this.ViewModel, vm => vm._2759, v => v.label21.Text, e => e.ToString() + " kPa"));
                // numericUpDown1 and trackBar1 both allow up to 6000 for _2760; label3 repeats the
                // value in kPa.
                d(this.Bind(this.ViewModel, vm => vm._2760, v => v.numericUpDown1.Value));
                d(this.Bind(this.ViewModel, vm => vm._2760, v => v.trackBar1.Value));
                d(this.OneWayBind(this.ViewModel, vm => vm._2760, v => v.label3.Text, e => e.ToString() + " kPa"));
                d(this.Bind(this.ViewModel, vm => vm._2761, v => v.numericUpDown6.Value));
                d(this.Bind(this.ViewModel, vm => vm._2761, v => v.trackBar3.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(this.ViewModel, vm => vm._2761, v => v.label18.Text, e => e.ToString() + " s"));

            });
            // Subscribed outside WhenActivated, so the click handler stays attached for the life
            // of the form.
            _ = this.button1.Events().Click.Subscribe(e =>
            {

                // Maps swap, not the view model, so the chart shows the preset of the last
                // selected type, or the stored points after type 12 or before any change.
                var yLEntity8607 = MapperHelper.Mapper.Map<YLEntity8607>(swap);

                // ShowDialog blocks until the chart closes, so DialogResult is read only after the
                // user has finished with it.
                var chart = new LinechartsForm();
                chart.Init(yLEntity8607);
                chart.StartPosition = FormStartPosition.CenterScreen;
                chart.ShowDialog();

                if (chart.DialogResult == DialogResult.OK)
                {
                    // Setting SelectedValue raises SelectedValueChanged. That writes 12 to _2753,
                    // which runs case 12 below and reloads swap. No change fires when the type is
                    // already 12, so swap is also reloaded here.
                    swap = ((VM_FPSS8607_G10)CommonData.CurrentVM).DeepCopyByReflection();
                    this.comboBox1.SelectedValue = 12m;
                }
            });

            // Skip(1) drops the value emitted on subscription, so opening the form keeps swap as
            // the view model's copy; only a later change of _2753 loads a preset.
            _ = this.WhenAnyValue(x => x.ViewModel._2753).Skip(1).Subscribe(values =>
              {
                  // Cases 0 to 7 load fixed presets into two runs of ten fields, _1020 to _1029
                  // and _1030 to _1039; e.g. type 0 gives 0, 16, 32 … 600 in the first run and 0,
                  // 0, 179 … 1034 in the second.
                  switch (values)
                  {
                      case 0:
                          swap._1020 = 0;
                          swap._1021 = 16;
                          swap._1022 = 32;
                          swap._1023 = 48;
                          swap._1024 = 64;
                          swap._1025 = 96;
                          swap._1026 = 128;
                          swap._1027 = 176;
                          swap._1028 = 300;
                          swap._1029 = 600;
                          swap._1030 = 0;
                          swap._1031 = 0;
                          swap._1032 = 179;
                          swap._1033 = 241;
                          swap._1034 = 338;
                          swap._1035 = 503;
                          swap._1036 = 703;
                          swap._1037 = 1034;
                          swap._1038 = 1034;
                          swap._1039 = 1034;
                          break;
                      case 1:
                          swap._1020 = 0;
                          swap._1021 = 25;
                          swap._1022 = 35;
                          swap._1023 = 59;
                          swap._1024 = 98;
                          swap._1025 = 134;
                          swap._1026 = 192;
                          swap._1027 = 200;
                          swap._1028 = 240;
                          swap._1029 = 600;
                          swap._1030 = 0;
                          swap._1031 = 0;
                          swap._1032 = 0;
                          swap._1033 = 200;
                          swap._1034 = 400;
                          swap._1035 = 600;
                          swap._1036 = 1000;
                          swap._1037 = 1000;
                          swap._1038 = 1000;
                          swap._1039 = 1000;
                          break;
                      case 2:
                          swap._1020 = 0;
                          swap._1021 = 15;
                          swap._1022 = 24;
                          swap._1023 = 48;
                          swap._1024 = 88;
                          swap._1025 = 119;
                          swap._1026 = 149;
                          swap._1027 = 177;
                          swap._1028 = 200;
                          swap._1029 = 600;
                          swap._1030 = 0;
                          swap._1031 = 0;
                          swap._1032 = 0;
                          swap._1033 = 200;
                          swap._1034 = 400;
                          swap._1035 = 600;
                          swap._1036 = 800;
                          swap._1037 = 1000;
                          swap._1038 = 1000;
                          swap._1039 = 1000;
                          break;
                      case 3:
                          swap._1020 = 0;
                          swap._1021 = 10;
                          swap._1022 = 49;
                          swap._1023 = 88;
                          swap._1024 = 119;
                          swap._1025 = 149;
                          swap._1026 = 178;
                          swap._1027 = 240;
                          swap._1028 = 300;
                          swap._1029 = 600;
                          swap._1030 = 0;
                          swap._1031 = 0;
                          swap._1032 = 200;
                          swap._1033 = 400;
                          swap._1034 = 600;
                          swap._1035 = 800;
                          swap._1036 = 1000;
                          swap._1037 = 1000;
                          swap._1038 = 1034;
                          swap._1039 = 1034;
                          break;
                      case 4:
                          swap._1020 = 0;
                          swap._1021 = 38;
                          swap._1022 = 62;
                          swap._1023 = 101;
                          swap._1024 = 127;
                          swap._1025 = 160;
                          swap._1026 = 206;
                          swap._1027 = 207;
                          swap._1028 = 300;
                          swap._1029 = 600;
                          swap._1030 = 1034;
                          swap._1031 = 1034;
                          swap._1032 = 758;
                          swap._1033 = 483;
                          swap._1034 = 345;
                          swap._1035 = 207;
                          swap._1036 = 69;
                          swap._1037 = 0;
                          swap._1038 = 0;
                          swap._1039 = 0;
                          break;
                      case 5:
                          swap._1020 = 0;
                          swap._1021 = 12;
                          swap._1022 = 58;
                          swap._1023 = 93;
                          swap._1024 = 124;
                          swap._1025 = 152;
                          swap._1026 = 184;
                          swap._1027 = 250;
                          swap._1028 = 251;
                          swap._1029 = 600;
                          swap._1030 = 0;
                          swap._1031 = 0;
                          swap._1032 = 200;
                          swap._1033 = 400;
                          swap._1034 = 600;
                          swap._1035 = 800;
                          swap._1036 = 1000;
                          swap._1037 = 1000;
                          swap._1038 = 1000;
                          swap._1039 = 1000;
                          break;
                      case 6:
                          swap._1020 = 0;
                          swap._1021 = 15;
                          swap._1022 = 30;
                          swap._1023 = 50;
                          swap._1024 = 86;
                          swap._1025 = 100;
                          swap._1026 = 132;
                          swap._1027 = 168;
                          swap._1028 = 200;
                          swap._1029 = 600;
                          swap._1030 = 0;
                          swap._1031 = 0;
                          swap._1032 = 100;
                          swap._1033 = 200;
                          swap._1034 = 400;
                          swap._1035 = 500;
                          swap._1036 = 700;
                          swap._1037 = 1000;
                          swap._1038 = 1000;
                          swap._1039 = 1000;
                          break;
                      case 7:
                          swap._1020 = 0;
                          swap._1021 = 1;
                          swap._1022 = 1;
                          swap._1023 = 2;
                          swap._1024 = 2;
                          swap._1025 = 2;
                          swap._1026 = 3;
                          swap._1027 = 3;
                          swap._1028 = 4;
                          swap._1029 = 5;
                          swap._1030 = 0;
                          swap._1031 = 100;
                          swap._1032 = 200;
                          swap._1033 = 300;
                          swap._1034 = 400;
                          swap._1035 = 500;
                          swap._1036 = 600;
                          swap._1037 = 700;
                          swap._1038 = 800;
                          swap._1039 = 1000;
                          break;
                      // Types 8 to 11 all fill both runs with 1 to 10.
                      case 8:
                          swap._1020 = 1;
                          swap._1021 = 2;
                          swap._1022 = 3;
                          swap._1023 = 4;
                          swap._1024 = 5;
                          swap._1025 = 6;
                          swap._1026 = 7;
                          swap._1027 = 8;
                          swap._1028 = 9;
                          swap._1029 = 10;
                          swap._1030 = 1;
                          swap._1031 = 2;
                          swap._1032 = 3;
                          swap._1033 = 4;
                          swap._1034 = 5;
                          swap._1035 = 6;
                          swap._1036 = 7;
                          swap._1037 = 8;
                          swap._1038 = 9;
                          swap._1039 = 10;
                          break;
                      case 9:
                          swap._1020 = 1;
                          swap._1021 = 2;
                          swap._1022 = 3;
                          swap._1023 = 4;
                          swap._1024 = 5;
                          swap._1025 = 6;
                          swap._1026 = 7;
                          swap._1027 = 8;
                          swap._1028 = 9;
                          swap._1029 = 10;
                          swap._1030 = 1;
                          swap._1031 = 2;
                          swap._1032 = 3;
                          swap._1033 = 4;
                          swap._1034 = 5;
                          swap._1035 = 6;
                          swap._1036 = 7;
                          swap._1037 = 8;
                          swap._1038 = 9;
                          swap._1039 = 10;
                          break;
                      case 10:
                          swap._1020 = 1;
                          swap._1021 = 2;
                          swap._1022 = 3;
                          swap._1023 = 4;
                          swap._1024 = 5;
                          swap._1025 = 6;
                          swap._1026 = 7;
                          swap._1027 = 8;
                          swap._1028 = 9;
                          swap._1029 = 10;
                          swap._1030 = 1;
                          swap._1031 = 2;
                          swap._1032 = 3;
                          swap._1033 = 4;
                          swap._1034 = 5;
                          swap._1035 = 6;
                          swap._1036 = 7;
                          swap._1037 = 8;
                          swap._1038 = 9;
                          swap._1039 = 10;
                          break;
                      case 11:
                          swap._1020 = 1;
                          swap._1021 = 2;
                          swap._1022 = 3;
                          swap._1023 = 4;
                          swap._1024 = 5;
                          swap._1025 = 6;
                          swap._1026 = 7;
                          swap._1027 = 8;
                          swap._1028 = 9;
                          swap._1029 = 10;
                          swap._1030 = 1;
                          swap._1031 = 2;
                          swap._1032 = 3;
                          swap._1033 = 4;
                          swap._1034 = 5;
                          swap._1035 = 6;
                          swap._1036 = 7;
                          swap._1037 = 8;
                          swap._1038 = 9;
                          swap._1039 = 10;
                          break;
                      case 12:
                          // Custom type: swap becomes a fresh copy of CommonData.CurrentVM, so the
                          // chart shows the stored points instead of a preset.
                          swap = ((VM_FPSS8607_G10)CommonData.CurrentVM).DeepCopyByReflection();
                          break;
                      // Any other value leaves swap as it is.
                      default:
                          break;
                  }

                  // After each change of type, the chart button is enabled for every curve type
                  // except 11.
                  this.button1.Enabled = values == 11 ? false : true;

              });
        }

        /// <inheritdoc/>
        public VM_FPSS8607_G10 ViewModel { get; set; }

        /// <inheritdoc/>
        object? IViewFor.ViewModel { get => ViewModel; set => ViewModel = (VM_FPSS8607_G10)value; }

        /// <summary>
        /// Releases the unmanaged resources used by the <see cref="FPSS8607_G10_a_7_2"/> and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected override void Dispose(Boolean disposing)
        {
            // components is only disposed when called from Dispose() and when it was assigned;
            // base.Dispose still runs either way, releasing the form and its child controls.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new GroupBox();
            this.checkBox4 = new CheckBox();
            this.checkBox1 = new CheckBox();
            this.groupBox5 = new GroupBox();
            this.label17 = new Label();
            this.label18 = new Label();
            this.trackBar3 = new TrackBar();
            this.label5 = new Label();
            this.label19 = new Label();
            this.label4 = new Label();
            this.label3 = new Label();
            this.label20 = new Label();
            this.label21 = new Label();
            this.numericUpDown1 = new NumericUpDown();
            this.label22 = new Label();
            this.numericUpDown3 = new NumericUpDown();
            this.trackBar1 = new TrackBar();
            this.numericUpDown6 = new NumericUpDown();
            this.trackBar4 = new TrackBar();
            this.groupBox3 = new GroupBox();
            this.label16 = new Label();
            this.label15 = new Label();
            this.trackBar6 = new TrackBar();
            this.label14 = new Label();
            this.label11 = new Label();
            this.label13 = new Label();
            this.label12 = new Label();
            this.numericUpDown4 = new NumericUpDown();
            this.numericUpDown5 = new NumericUpDown();
            this.trackBar5 = new TrackBar();
            this.groupBox2 = new GroupBox();
            this.button1 = new Button();
            this.comboBox3 = new ComboBox();
            this.comboBox2 = new ComboBox();
            this.label6 = new Label();
            this.comboBox1 = new ComboBox();
            this.label2 = new Label();
            this.label1 = new Label();
            this.panel1 = new Panel();
            this.groupBox1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((ISupportInitialize)this.trackBar3).BeginInit();
            ((ISupportInitialize)this.numericUpDown1).BeginInit();
            ((ISupportInitialize)this.numericUpDown3).BeginInit();
            ((ISupportInitialize)this.trackBar1).BeginInit();
            ((ISupportInitialize)this.numericUpDown6).BeginInit();
            ((ISupportInitialize)this.trackBar4).BeginInit();
            this.groupBox3.SuspendLayout();
            ((ISupportInitialize)this.trackBar6).BeginInit();
            ((ISupportInitialize)this.numericUpDown4).BeginInit();
            ((ISupportInitialize)this.numericUpDown5).BeginInit();
            ((ISupportInitialize)this.trackBar5).BeginInit();
            this.groupBox2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkBox4);
            this.groupBox1.Controls.Add(this.checkBox1);
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold);
            this.groupBox1.ForeColor = SystemColors.Highlight;
            this.groupBox1.Location = new Point(13, 16);
            this.groupBox1.Margin = new Padding(2, 3, 2, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new Padding(2, 3, 2, 3);
            this.groupBox1.Size = new Size(691, 591);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "油压传感器";
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold);
            this.checkBox4.Location = new Point(9, 174);
            this.checkBox4.Margin = new Padding(2, 3, 2, 3);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new Size(107, 29);
            this.checkBox4.TabIndex = 16;
            this.checkBox4.Text = "过低停机";
            this.checkBox4.UseVisualStyleBackColor = true;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold);
            this.checkBox1.Location = new Point(9, 365);
            this.checkBox1.Margin = new Padding(2, 3, 2, 3);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new Size(107, 29);
            this.checkBox1.TabIndex = 16;
            this.checkBox1.Text = "过低警告";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label17);
            this.groupBox5.Controls.Add(this.label18);
            this.groupBox5.Controls.Add(this.trackBar3);
            this.groupBox5.Controls.Add(this.label5);
            this.groupBox5.Controls.Add(this.label19);
            this.groupBox5.Controls.Add(this.label4);
            this.groupBox5.Controls.Add(this.label3);
            this.groupBox5.Controls.Add(this.label20);
            this.groupBox5.Controls.Add(this.label21);
            this.groupBox5.Controls.Add(this.numericUpDown1);
            this.groupBox5.Controls.Add(this.label22);
            this.groupBox5.Controls.Add(this.numericUpDown3);
            this.groupBox5.Controls.Add(this.trackBar1);
            this.groupBox5.Controls.Add(this.numericUpDown6);
            this.groupBox5.Controls.Add(this.trackBar4);
            this.groupBox5.Font = new Font("Segoe UI Light", 10F, FontStyle.Bold);
            this.groupBox5.ForeColor = SystemColors.Highlight;
            this.groupBox5.Location = new Point(7, 400);
            this.groupBox5.Margin = new Padding(2, 3, 2, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new Padding(2, 3, 2, 3);
            this.groupBox5.Size = new Size(667, 186);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            this.label17.ForeColor = SystemColors.ControlText;
            this.label17.Location = new Point(523, 123);
            this.label17.Margin = new Padding(2, 0, 2, 0);
            this.label17.Name = "label17";
            this.label17.Size = new Size(83, 19);
            this.label17.TabIndex = 11;
            this.label17.Text = "（0-6000s）";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            this.label18.ForeColor = SystemColors.ControlText;
            this.label18.Location = new Point(456, 126);
            this.label18.Margin = new Padding(2, 0, 2, 0);
            this.label18.Name = "label18";
            this.label18.Size = new Size(16, 19);
            this.label18.TabIndex = 12;
            this.label18.Text = "0";
            // 
            // trackBar3
            // 
            this.trackBar3.Location = new Point(267, 126);
            this.trackBar3.Margin = new Padding(2, 3, 2, 3);
            this.trackBar3.Maximum = 60000;
            this.trackBar3.Name = "trackBar3";
            this.trackBar3.Size = new Size(163, 45);
            this.trackBar3.TabIndex = 9;
            this.trackBar3.TickStyle = TickStyle.None;
            this.trackBar3.Value = 100;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            this.label5.ForeColor = SystemColors.ControlText;
            this.label5.Location = new Point(523, 76);
            this.label5.Margin = new Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new Size(98, 19);
            this.label5.TabIndex = 13;
            this.label5.Text = "（0-6000kPa）";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            this.label19.ForeColor = SystemColors.ControlText;
            this.label19.Location = new Point(523, 31);
            this.label19.Margin = new Padding(2, 0, 2, 0);
            this.label19.Name = "label19";
            this.label19.Size = new Size(103, 19);
            this.label19.TabIndex = 13;
            this.label19.Text = "（0-10000kPa）";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            this.label4.ForeColor = SystemColors.ControlText;
            this.label4.Location = new Point(19, 76);
            this.label4.Margin = new Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new Size(65, 19);
            this.label4.TabIndex = 5;
            this.label4.Text = "控制上限";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            this.label3.ForeColor = SystemColors.ControlText;
            this.label3.Location = new Point(456, 76);
            this.label3.Margin = new Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new Size(16, 19);
            this.label3.TabIndex = 14;
            this.label3.Text = "0";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            this.label20.ForeColor = SystemColors.ControlText;
            this.label20.Location = new Point(19, 33);
            this.label20.Margin = new Padding(2, 0, 2, 0);
            this.label20.Name = "label20";
            this.label20.Size = new Size(37, 19);
            this.label20.TabIndex = 5;
            this.label20.Text = "阈值";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            this.label21.ForeColor = SystemColors.ControlText;
            this.label21.Location = new Point(456, 33);
            this.label21.Margin = new Padding(2, 0, 2, 0);
            this.label21.Name = "label21";
            this.label21.Size = new Size(16, 19);
            this.label21.TabIndex = 14;
            this.label21.Text = "0";
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            this.numericUpDown1.Location = new Point(141, 74);
            this.numericUpDown1.Margin = new Padding(2, 3, 2, 3);
            this.numericUpDown1.Maximum = new decimal([6000, 0, 0, 0]);
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new Size(105, 25);
            this.numericUpDown1.TabIndex = 7;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            this.label22.ForeColor = SystemColors.ControlText;
            this.label22.Location = new Point(19, 126);
            this.label22.Margin = new Padding(2, 0, 2, 0);
            this.label22.Name = "label22";
            this.label22.Size = new Size(51, 19);
            this.label22.TabIndex = 6;
            this.label22.Text = "延时值";
            // 
            // numericUpDown3
            // 
            this.numericUpDown3.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            this.numericUpDown3.Location = new Point(141, 30);
            this.numericUpDown3.Margin = new Padding(2, 3, 2, 3);
            this.numericUpDown3.Maximum = new decimal([10000, 0, 0, 0]);
            this.numericUpDown3.Name = "numericUpDown3";
            this.numericUpDown3.Size = new Size(105, 25);
            this.numericUpDown3.TabIndex = 7;
            // 
            // trackBar1
            // 
            this.trackBar1.Location = new Point(267, 76);
            this.trackBar1.Margin = new Padding(2, 3, 2, 3);
            this.trackBar1.Maximum = 6000;
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.Size = new Size(163, 45);
            this.trackBar1.TabIndex = 10;
            this.trackBar1.TickStyle = TickStyle.None;
            // 
            // numericUpDown6
            // 
            this.numericUpDown6.DecimalPlaces = 1;
            this.numericUpDown6.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            this.numericUpDown6.Increment = new decimal([1, 0, 0, 65536]);
            this.numericUpDown6.Location = new Point(141, 122);
            this.numericUpDown6.Margin = new Padding(2, 3, 2, 3);
            this.numericUpDown6.Maximum = new decimal([6000, 0, 0, 0]);
            this.numericUpDown6.Name = "numericUpDown6";
            this.numericUpDown6.Size = new Size(105, 25);
            this.numericUpDown6.TabIndex = 8;
            this.numericUpDown6.Value = new decimal([30, 0, 0, 0]);
            // 
            // trackBar4
            // 
            this.trackBar4.Location = new Point(267, 33);
            this.trackBar4.Margin = new Padding(2, 3, 2, 3);
            this.trackBar4.Maximum = 10000;
            this.trackBar4.Name = "trackBar4";
            this.trackBar4.Size = new Size(163, 45);
            this.trackBar4.TabIndex = 10;
            this.trackBar4.TickStyle = TickStyle.None;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label16);
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.trackBar6);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.numericUpDown4);
            this.groupBox3.Controls.Add(this.numericUpDown5);
            this.groupBox3.Controls.Add(this.trackBar5);
            this.groupBox3.Font = new Font("Segoe UI Light", 10F, FontStyle.Bold);
            this.groupBox3.ForeColor = SystemColors.Highlight;
            this.groupBox3.Location = new Point(5, 209);
            this.groupBox3.Margin = new Padding(2, 3, 2, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new Padding(2, 3, 2, 3);
            this.groupBox3.Size = new Size(667, 150);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            this.label16.ForeColor = SystemColors.ControlText;
            this.label16.Location = new Point(525, 94);
            this.label16.Margin = new Padding(2, 0, 2, 0);
            this.label16.Name = "label16";
            this.label16.Size = new Size(83, 19);
            this.label16.TabIndex = 11;
            this.label16.Text = "（0-6000s）";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            this.label15.ForeColor = SystemColors.ControlText;
            this.label15.Location = new Point(457, 96);
            this.label15.Margin = new Padding(2, 0, 2, 0);
            this.label15.Name = "label15";
            this.label15.Size = new Size(16, 19);
            this.label15.TabIndex = 12;
            this.label15.Text = "0";
            // 
            // trackBar6
            // 
            this.trackBar6.Location = new Point(268, 96);
            this.trackBar6.Margin = new Padding(2, 3, 2, 3);
            this.trackBar6.Maximum = 60000;
            this.trackBar6.Name = "trackBar6";
            this.trackBar6.Size = new Size(163, 45);
            this.trackBar6.TabIndex = 9;
            this.trackBar6.TickStyle = TickStyle.None;
            this.trackBar6.Value = 100;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            this.label14.ForeColor = SystemColors.ControlText;
            this.label14.Location = new Point(525, 48);
            this.label14.Margin = new Padding(2, 0, 2, 0);
            this.label14.Name = "label14";
            this.label14.Size = new Size(96, 19);
            this.label14.TabIndex = 13;
            this.label14.Text = "（0-1000kPa）";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            this.label11.ForeColor = SystemColors.ControlText;
            this.label11.Location = new Point(20, 50);
            this.label11.Margin = new Padding(2, 0, 2, 0);
            this.label11.Name = "label11";
            this.label11.Size = new Size(37, 19);
            this.label11.TabIndex = 5;
            this.label11.Text = "阈值";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            this.label13.ForeColor = SystemColors.ControlText;
            this.label13.Location = new Point(457, 50);
            this.label13.Margin = new Padding(2, 0, 2, 0);
            this.label13.Name = "label13";
            this.label13.Size = new Size(16, 19);
            this.label13.TabIndex = 14;
            this.label13.Text = "0";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            this.label12.ForeColor = SystemColors.ControlText;
            this.label12.Location = new Point(20, 96);
            this.label12.Margin = new Padding(2, 0, 2, 0);
            this.label12.Name = "label12";
            this.label12.Size = new Size(51, 19);
            this.label12.TabIndex = 6;
            this.label12.Text = "延时值";
            // 
            // numericUpDown4
            // 
            this.numericUpDown4.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            this.numericUpDown4.Location = new Point(142, 48);
            this.numericUpDown4.Margin = new Padding(2, 3, 2, 3);
            this.numericUpDown4.Maximum = new decimal([1000, 0, 0, 0]);
            this.numericUpDown4.Name = "numericUpDown4";
            this.numericUpDown4.Size = new Size(105, 25);
            this.numericUpDown4.TabIndex = 7;
            this.numericUpDown4.Value = new decimal([140, 0, 0, 0]);
            // 
            // numericUpDown5
            // 
            this.numericUpDown5.DecimalPlaces = 1;
            this.numericUpDown5.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            this.numericUpDown5.Increment = new decimal([1, 0, 0, 65536]);
            this.numericUpDown5.Location = new Point(142, 94);
            this.numericUpDown5.Margin = new Padding(2, 3, 2, 3);
            this.numericUpDown5.Maximum = new decimal([6000, 0, 0, 0]);
            this.numericUpDown5.Name = "numericUpDown5";
            this.numericUpDown5.Size = new Size(105, 25);
            this.numericUpDown5.TabIndex = 8;
            this.numericUpDown5.Value = new decimal([30, 0, 0, 0]);
            // 
            // trackBar5
            // 
            this.trackBar5.Location = new Point(268, 50);
            this.trackBar5.Margin = new Padding(2, 3, 2, 3);
            this.trackBar5.Maximum = 1000;
            this.trackBar5.Name = "trackBar5";
            this.trackBar5.Size = new Size(163, 45);
            this.trackBar5.TabIndex = 10;
            this.trackBar5.TickStyle = TickStyle.None;
            this.trackBar5.Value = 300;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.button1);
            this.groupBox2.Controls.Add(this.comboBox3);
            this.groupBox2.Controls.Add(this.comboBox2);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.comboBox1);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Location = new Point(5, 28);
            this.groupBox2.Margin = new Padding(2, 3, 2, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new Padding(2, 3, 2, 3);
            this.groupBox2.Size = new Size(667, 140);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // button1
            // 
            this.button1.BackgroundImage = Resources.Charts;
            this.button1.BackgroundImageLayout = ImageLayout.Zoom;
            this.button1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            this.button1.ForeColor = SystemColors.ControlText;
            this.button1.Location = new Point(392, 23);
            this.button1.Margin = new Padding(2, 3, 2, 3);
            this.button1.Name = "button1";
            this.button1.Size = new Size(40, 29);
            this.button1.TabIndex = 2;
            this.button1.UseVisualStyleBackColor = true;
            // 
            // comboBox3
            // 
            this.comboBox3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox3.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Location = new Point(247, 101);
            this.comboBox3.Margin = new Padding(2, 3, 2, 3);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new Size(139, 25);
            this.comboBox3.TabIndex = 1;
            // 
            // comboBox2
            // 
            this.comboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox2.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new Point(247, 61);
            this.comboBox2.Margin = new Padding(2, 3, 2, 3);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new Size(139, 25);
            this.comboBox2.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            this.label6.ForeColor = SystemColors.ControlText;
            this.label6.Location = new Point(19, 102);
            this.label6.Margin = new Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new Size(65, 19);
            this.label6.TabIndex = 0;
            this.label6.Text = "输入端口";
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new Point(247, 23);
            this.comboBox1.Margin = new Padding(2, 3, 2, 3);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(139, 25);
            this.comboBox1.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            this.label2.ForeColor = SystemColors.ControlText;
            this.label2.Location = new Point(19, 69);
            this.label2.Margin = new Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(65, 19);
            this.label2.TabIndex = 0;
            this.label2.Text = "开路动作";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
            this.label1.ForeColor = SystemColors.ControlText;
            this.label1.Location = new Point(19, 33);
            this.label1.Margin = new Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(93, 19);
            this.label1.TabIndex = 0;
            this.label1.Text = "油压曲线类型";
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(738, 611);
            this.panel1.TabIndex = 2;
            // 
            // FPSS8607_G10_a_7_2
            // 
            this.AutoScaleDimensions = new SizeF(7F, 17F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(738, 611);
            this.Controls.Add(this.panel1);
            this.Margin = new Padding(2, 3, 2, 3);
            this.Name = "FPSS8607_G10_a_7_2";
            this.Text = "GEC6110D_a_7_2";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((ISupportInitialize)this.trackBar3).EndInit();
            ((ISupportInitialize)this.numericUpDown1).EndInit();
            ((ISupportInitialize)this.numericUpDown3).EndInit();
            ((ISupportInitialize)this.trackBar1).EndInit();
            ((ISupportInitialize)this.numericUpDown6).EndInit();
            ((ISupportInitialize)this.trackBar4).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((ISupportInitialize)this.trackBar6).EndInit();
            ((ISupportInitialize)this.numericUpDown4).EndInit();
            ((ISupportInitialize)this.numericUpDown5).EndInit();
            ((ISupportInitialize)this.trackBar5).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
