/*
 * Edits one oil pressure sensor's settings on a VM_FPSS7950 view model. It has three drop-down
 * selections and, for both the shutdown stage and the warning stage, a threshold and a delay. Each
 * threshold and delay appears as a numeric box, a trackbar and a unit label bound to the same
 * property. The bindings exist only while the form is active, but the chart button and the _407
 * watcher are wired once in the constructor. Those two share swap, a reflection copy of the view
 * model that the chart form receives through AutoMapper; changing _407 either overwrites twenty of
 * its fields with a preset table or reloads it from CommonData.CurrentVM.
 */
using AutoMapper;
using CALRILIO.ChartsEntity;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using CALRILIO.Properties;
using ReactiveUI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reactive.Linq;
using System.Windows.Forms;

namespace CALRILIO.FormView;

/// <summary>
/// Implementing IViewFor lets ReactiveUI's WhenActivated, Bind, OneWayBind and WhenAnyValue reach
/// the view model through the ViewModel property.
/// </summary>
public class FPSS7950_a_7_2 : Form, IViewFor<VM_FPSS7950>
{
    /// <summary>
    /// The caller's view model is assigned right after the controls exist and before the copy into
    /// swap and the subscriptions, because each of those reads ViewModel.
    /// </summary>
    public FPSS7950_a_7_2(VM_FPSS7950 SubViewModel)
    {
        // Must run first, since the combo boxes, trackbars and button used below are created here.
        InitializeComponent();
        ViewModel = SubViewModel;

        var cbb_customerDataClue = new BindingSource();
        // The option list comes from a language text entry split on semicolons.
        // Utils.ConvertToDataSource turns the pieces into items with Key and Value: Key becomes
        // the selected value written to the view model, and Value is the text shown.
        cbb_customerDataClue.DataSource = Utils.ConvertToDataSource(LanguageHelper.GetLanguageText("comboxDataSource_29").Split(';'));
        cbb_407.ValueMember = "Key";
        cbb_407.DisplayMember = "Value";
        cbb_407.DataSource = cbb_customerDataClue;

        var cbb_customerDataClue2 = new BindingSource();
        // Same pattern as above, with cbb_888 and cbb_406 each filled from their own language
        // entry.
        cbb_customerDataClue2.DataSource = Utils.ConvertToDataSource(LanguageHelper.GetLanguageText("comboxDataSource_24").Split(';'));
        cbb_888.ValueMember = "Key";
        cbb_888.DisplayMember = "Value";
        cbb_888.DataSource = cbb_customerDataClue2;

        var cbb_customerDataClue3 = new BindingSource();
        cbb_customerDataClue3.DataSource = Utils.ConvertToDataSource(LanguageHelper.GetLanguageText("comboxDataSource_27").Split(';'));
        cbb_406.ValueMember = "Key";
        cbb_406.DisplayMember = "Value";
        cbb_406.DataSource = cbb_customerDataClue3;

        var _time = new Int2TimeConverter();
        var xsTrans = new XS2Converter();

        // The bindings below target ViewModel and never swap, so swap changes only here, in the
        // chart button handler and in the _407 watcher.
        var swap = Utils.DeepCopyByReflection(ViewModel);

        // Bindings are created on activation and handed to d, which disposes them on deactivation,
        // so each one lives only while the form is shown.
        this.WhenActivated(d =>
        {
            // Passing SelectedValueChanged as the signal makes the view-to-model direction fire on
            // each selection, writing the chosen item's Key into the property.
            d(this.Bind(ViewModel, vm => vm._407, v => v.cbb_407.SelectedValue, cbb_407.Events().SelectedValueChanged));
            d(this.Bind(ViewModel, vm => vm._888, v => v.cbb_888.SelectedValue, cbb_888.Events().SelectedValueChanged));
            d(this.Bind(ViewModel, vm => vm._406, v => v.cbb_406.SelectedValue, cbb_406.Events().SelectedValueChanged));
            // Three controls share _216. The numeric box binds two-way, and the trackbar binds
            // two-way through xsTrans in both directions with 0.1 as the conversion hint. The
            // label binds one-way and shows the value followed by " kPa". Editing either editable
            // control updates the view model, which then updates the other two. The trackbar's
            // maximum of 60000 is ten times the box's 6000.
            d(this.Bind(ViewModel, vm => vm._216, v => v.nud_216.Value)); //油压低停机 阈值
            d(this.Bind(ViewModel, vm => vm._216, v => v.tbr_216.Value, 0.1, xsTrans, xsTrans));
            d(this.OneWayBind(ViewModel, vm => vm._216, v => v.lbl_216.Text, e => e.ToString() + @" kPa"));
            d(this.Bind(ViewModel, vm => vm._217, v => v.nud_217.Value)); //油压低停机 延时值
            d(this.Bind(ViewModel, vm => vm._217, v => v.tbr_217.Value, 0.1, xsTrans, xsTrans));
            d(this.OneWayBind(ViewModel, vm => vm._217, v => v.lbl_217.Text, e => e.ToString() + @" s"));
            // Unlike the other three trackbars, tbr_214 is bound directly, without xsTrans or a
            // hint. Its numeric box, nud_214, has no decimal places and a maximum of 60000, the
            // same range as the trackbar.
            d(this.Bind(ViewModel, vm => vm._214, v => v.nud_214.Value)); //油压低预警 阈值
            d(this.Bind(ViewModel, vm => vm._214, v => v.tbr_214.Value));
            d(this.OneWayBind(ViewModel, vm => vm._214, v => v.lbl_214.Text, e => e.ToString() + @" kPa"));
            d(this.Bind(ViewModel, vm => vm._215, v => v.nud_215.Value)); //油压低预警 延时值
            d(this.Bind(ViewModel, vm => vm._215, v => v.tbr_215.Value, 0.1, xsTrans, xsTrans));
            d(this.OneWayBind(ViewModel, vm => vm._215, v => v.lbl_215.Text, e => e.ToString() + @" s"));
        });
        // Each click maps the current swap, not ViewModel, onto a YLEntity8607 and opens the chart
        // form modally. ShowDialog blocks until that form closes, so DialogResult is only read
        // after the user has finished.
        button1.Events().Click.Subscribe(e =>
        {
            var swapVm = MapperHelper.Mapper.Map<YLEntity8607>(swap);
            var child = new LinechartsForm();
            child.Init(swapVm);
            child.StartPosition = FormStartPosition.CenterScreen;
            child.ShowDialog();

            // Confirming the chart switches the sensor type to the custom curve, 12. This fires
            // the _407 subscription, which reloads swap from CommonData.CurrentVM. If 12 is
            // already selected, the value does not change, so swap is also reloaded here.
            if (child.DialogResult == DialogResult.OK)
            {
                swap = Utils.DeepCopyByReflection(((VM_FPSS7950)CommonData.CurrentVM));
                cbb_407.SelectedValue = 12m;
            }
        });
        // WhenAnyValue emits the current _407 as soon as it is subscribed, and Skip(1) drops that
        // first value so opening the form does not overwrite swap with a preset. This subscription
        // is made in the constructor rather than in WhenActivated and is not disposed here.
        this.WhenAnyValue(x => x.ViewModel._407).Skip(1).Subscribe(values =>
        {
            // Each case from 0 to 11 writes a fixed table into swap: ten values into _1020 to
            // _1029 and ten into _1030 to _1039. A value outside 0 to 12 matches no case and
            // leaves swap unchanged. Only swap is written, and ViewModel's own _1020 to _1039 stay
            // as they were.
            switch (values)
            {
                // For example, choosing 0 sets _1020 to _1029 to 0, 16, 32, 48, 64, 96, 128, 176,
                // 300, 600 and _1030 to _1039 to 0, 0, 179, 241, 338, 503, 703, 1034, 1034, 1034.
                // The chart button would then show these numbers.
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
                // Case 4 is the only table whose second half falls, from 1034 down to 0, while its
                // first half still rises.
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
                // Cases 8 to 11 load identical tables, 1 to 10 in both halves.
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
                // Value 12 takes swap from CommonData.CurrentVM cast to VM_FPSS7950. If that
                // object has another type, the cast throws inside this subscription.
                case 12:
                    swap = Utils.DeepCopyByReflection(((VM_FPSS7950)CommonData.CurrentVM));

                    break;
            }
        });
    }

    #region reactiveui的实现代码(请勿修改)

    /// <summary>
    /// A plain auto-property with no change notification. WhenAnyValue therefore follows _407 on
    /// the object present at subscription, and assigning a different ViewModel later is not
    /// observed by that watcher.
    /// </summary>
    public VM_FPSS7950 ViewModel { get; set; }

    /// <summary>
    /// The non-generic accessor reads and writes the typed property above. Assigning anything other
    /// than a VM_FPSS7950 throws an InvalidCastException.
    /// </summary>
    object IViewFor.ViewModel { get => ViewModel; set => ViewModel = (VM_FPSS7950)value; }

    #endregion

    private IContainer components;
    /// <summary>
    /// The numeric suffixes of the nud_, tbr_, lbl_ and cbb_ fields match the view model properties
    /// they are bound to in the constructor, for example nud_216, tbr_216 and lbl_216 with _216.
    /// </summary>
    private GroupBox groupBox1;
    private GroupBox groupBox5;
    private Label label17;
    private Label lbl_215;
    private TrackBar tbr_215;
    private Label label19;
    private Label label20;
    private Label lbl_214;
    private Label label22;
    private NumericUpDown nud_214;
    private NumericUpDown nud_215;
    private TrackBar tbr_214;
    private GroupBox groupBox3;
    private Label label16;
    private Label lbl_217;
    private TrackBar tbr_217;
    private Label label14;
    private Label label11;
    private Label lbl_216;
    private Label label12;
    private NumericUpDown nud_216;
    private NumericUpDown nud_217;
    private TrackBar tbr_216;
    private GroupBox groupBox2;
    private Button button1;
    private ComboBox cbb_888;
    private ComboBox cbb_407;
    private Label label2;
    private Label label1;
    private ComboBox cbb_406;
    private Label label6;
    private Panel panel1;

    /// <summary>
    /// Disposes components only when called through Dispose() and only if it is set, then lets the
    /// base Form dispose its child controls.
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
    /// Layout is suspended, and the trackbars and numeric boxes enter BeginInit before their
    /// properties are set. Their ranges and values are therefore applied together at EndInit, and
    /// the control tree is laid out once at ResumeLayout. An Increment of new decimal(1, 0, 0,
    /// 65536) is 1 with scale 1, so 0.1, matching the one decimal place of nud_215, nud_216 and
    /// nud_217. Values set here, such as nud_216 at 140 or tbr_216 at 300, only show until
    /// activation, when the bindings write the view model's values. panel1 fills the form with
    /// AutoScroll, so scrollbars appear once the client area is smaller than groupBox1.
    /// </summary>
    private void InitializeComponent()
    {
        groupBox1 = new GroupBox();
        groupBox5 = new GroupBox();
        label17 = new Label();
        lbl_215 = new Label();
        tbr_215 = new TrackBar();
        label19 = new Label();
        label20 = new Label();
        lbl_214 = new Label();
        label22 = new Label();
        nud_214 = new NumericUpDown();
        nud_215 = new NumericUpDown();
        tbr_214 = new TrackBar();
        groupBox3 = new GroupBox();
        label16 = new Label();
        lbl_217 = new Label();
        tbr_217 = new TrackBar();
        label14 = new Label();
        label11 = new Label();
        lbl_216 = new Label();
        label12 = new Label();
        nud_216 = new NumericUpDown();
        nud_217 = new NumericUpDown();
        tbr_216 = new TrackBar();
        groupBox2 = new GroupBox();
        button1 = new Button();
        cbb_406 = new ComboBox();
        cbb_888 = new ComboBox();
        label6 = new Label();
        cbb_407 = new ComboBox();
        label2 = new Label();
        label1 = new Label();
        panel1 = new Panel();
        groupBox1.SuspendLayout();
        groupBox5.SuspendLayout();
        ((ISupportInitialize)tbr_215).BeginInit();
        ((ISupportInitialize)nud_214).BeginInit();
        ((ISupportInitialize)nud_215).BeginInit();
        ((ISupportInitialize)tbr_214).BeginInit();
        groupBox3.SuspendLayout();
        ((ISupportInitialize)tbr_217).BeginInit();
        ((ISupportInitialize)nud_216).BeginInit();
        ((ISupportInitialize)nud_217).BeginInit();
        ((ISupportInitialize)tbr_216).BeginInit();
        groupBox2.SuspendLayout();
        panel1.SuspendLayout();
        SuspendLayout();
        // 
        // groupBox1
        // 
        groupBox1.Controls.Add(groupBox5);
        groupBox1.Controls.Add(groupBox3);
        groupBox1.Controls.Add(groupBox2);
        groupBox1.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold);
        groupBox1.ForeColor = SystemColors.Highlight;
        groupBox1.Location = new Point(13, 16);
        groupBox1.Margin = new Padding(2, 3, 2, 3);
        groupBox1.Name = "groupBox1";
        groupBox1.Padding = new Padding(2, 3, 2, 3);
        groupBox1.Size = new Size(691, 503);
        groupBox1.TabIndex = 1;
        groupBox1.TabStop = false;
        groupBox1.Text = "油压传感器";
        // 
        // groupBox5
        // 
        groupBox5.Controls.Add(label17);
        groupBox5.Controls.Add(lbl_215);
        groupBox5.Controls.Add(tbr_215);
        groupBox5.Controls.Add(label19);
        groupBox5.Controls.Add(label20);
        groupBox5.Controls.Add(lbl_214);
        groupBox5.Controls.Add(label22);
        groupBox5.Controls.Add(nud_214);
        groupBox5.Controls.Add(nud_215);
        groupBox5.Controls.Add(tbr_214);
        groupBox5.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold);
        groupBox5.ForeColor = SystemColors.Highlight;
        groupBox5.Location = new Point(7, 357);
        groupBox5.Margin = new Padding(2, 3, 2, 3);
        groupBox5.Name = "groupBox5";
        groupBox5.Padding = new Padding(2, 3, 2, 3);
        groupBox5.Size = new Size(667, 133);
        groupBox5.TabIndex = 0;
        groupBox5.TabStop = false;
        groupBox5.Text = "油压低预警";
        // 
        // label17
        // 
        label17.AutoSize = true;
        label17.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label17.ForeColor = SystemColors.ControlText;
        label17.Location = new Point(523, 78);
        label17.Margin = new Padding(2, 0, 2, 0);
        label17.Name = "label17";
        label17.Size = new Size(83, 19);
        label17.TabIndex = 11;
        label17.Text = "（0-6000s）";
        // 
        // lbl_215
        // 
        lbl_215.AutoSize = true;
        lbl_215.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        lbl_215.ForeColor = SystemColors.ControlText;
        lbl_215.Location = new Point(456, 81);
        lbl_215.Margin = new Padding(2, 0, 2, 0);
        lbl_215.Name = "lbl_215";
        lbl_215.Size = new Size(16, 19);
        lbl_215.TabIndex = 12;
        lbl_215.Text = "0";
        // 
        // tbr_215
        // 
        tbr_215.Location = new Point(267, 81);
        tbr_215.Margin = new Padding(2, 3, 2, 3);
        tbr_215.Maximum = 60000;
        tbr_215.Name = "tbr_215";
        tbr_215.Size = new Size(163, 45);
        tbr_215.TabIndex = 9;
        tbr_215.TickStyle = TickStyle.None;
        tbr_215.Value = 100;
        // 
        // label19
        // 
        label19.AutoSize = true;
        label19.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label19.ForeColor = SystemColors.ControlText;
        label19.Location = new Point(523, 31);
        label19.Margin = new Padding(2, 0, 2, 0);
        label19.Name = "label19";
        label19.Size = new Size(106, 19);
        label19.TabIndex = 13;
        label19.Text = "（0-60000kpa）";
        // 
        // label20
        // 
        label20.AutoSize = true;
        label20.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label20.ForeColor = SystemColors.ControlText;
        label20.Location = new Point(19, 33);
        label20.Margin = new Padding(2, 0, 2, 0);
        label20.Name = "label20";
        label20.Size = new Size(37, 19);
        label20.TabIndex = 5;
        label20.Text = "阈值";
        // 
        // lbl_214
        // 
        lbl_214.AutoSize = true;
        lbl_214.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        lbl_214.ForeColor = SystemColors.ControlText;
        lbl_214.Location = new Point(456, 33);
        lbl_214.Margin = new Padding(2, 0, 2, 0);
        lbl_214.Name = "lbl_214";
        lbl_214.Size = new Size(16, 19);
        lbl_214.TabIndex = 14;
        lbl_214.Text = "0";
        // 
        // label22
        // 
        label22.AutoSize = true;
        label22.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label22.ForeColor = SystemColors.ControlText;
        label22.Location = new Point(19, 81);
        label22.Margin = new Padding(2, 0, 2, 0);
        label22.Name = "label22";
        label22.Size = new Size(51, 19);
        label22.TabIndex = 6;
        label22.Text = "延时值";
        // 
        // nud_214
        // 
        nud_214.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        nud_214.Location = new Point(141, 30);
        nud_214.Margin = new Padding(2, 3, 2, 3);
        nud_214.Maximum = new decimal(new int[] { 60000, 0, 0, 0 });
        nud_214.Name = "nud_214";
        nud_214.Size = new Size(105, 25);
        nud_214.TabIndex = 7;
        // 
        // nud_215
        // 
        nud_215.DecimalPlaces = 1;
        nud_215.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        nud_215.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
        nud_215.Location = new Point(141, 77);
        nud_215.Margin = new Padding(2, 3, 2, 3);
        nud_215.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
        nud_215.Name = "nud_215";
        nud_215.Size = new Size(105, 25);
        nud_215.TabIndex = 8;
        nud_215.Value = new decimal(new int[] { 30, 0, 0, 0 });
        // 
        // tbr_214
        // 
        tbr_214.Location = new Point(267, 33);
        tbr_214.Margin = new Padding(2, 3, 2, 3);
        tbr_214.Maximum = 60000;
        tbr_214.Name = "tbr_214";
        tbr_214.Size = new Size(163, 45);
        tbr_214.TabIndex = 10;
        tbr_214.TickStyle = TickStyle.None;
        // 
        // groupBox3
        // 
        groupBox3.Controls.Add(label16);
        groupBox3.Controls.Add(lbl_217);
        groupBox3.Controls.Add(tbr_217);
        groupBox3.Controls.Add(label14);
        groupBox3.Controls.Add(label11);
        groupBox3.Controls.Add(lbl_216);
        groupBox3.Controls.Add(label12);
        groupBox3.Controls.Add(nud_216);
        groupBox3.Controls.Add(nud_217);
        groupBox3.Controls.Add(tbr_216);
        groupBox3.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold);
        groupBox3.ForeColor = SystemColors.Highlight;
        groupBox3.Location = new Point(5, 189);
        groupBox3.Margin = new Padding(2, 3, 2, 3);
        groupBox3.Name = "groupBox3";
        groupBox3.Padding = new Padding(2, 3, 2, 3);
        groupBox3.Size = new Size(667, 150);
        groupBox3.TabIndex = 0;
        groupBox3.TabStop = false;
        groupBox3.Text = "油压低停机";
        // 
        // label16
        // 
        label16.AutoSize = true;
        label16.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label16.ForeColor = SystemColors.ControlText;
        label16.Location = new Point(525, 94);
        label16.Margin = new Padding(2, 0, 2, 0);
        label16.Name = "label16";
        label16.Size = new Size(83, 19);
        label16.TabIndex = 11;
        label16.Text = "（0-6000s）";
        // 
        // lbl_217
        // 
        lbl_217.AutoSize = true;
        lbl_217.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        lbl_217.ForeColor = SystemColors.ControlText;
        lbl_217.Location = new Point(457, 96);
        lbl_217.Margin = new Padding(2, 0, 2, 0);
        lbl_217.Name = "lbl_217";
        lbl_217.Size = new Size(16, 19);
        lbl_217.TabIndex = 12;
        lbl_217.Text = "0";
        // 
        // tbr_217
        // 
        tbr_217.Location = new Point(268, 96);
        tbr_217.Margin = new Padding(2, 3, 2, 3);
        tbr_217.Maximum = 60000;
        tbr_217.Name = "tbr_217";
        tbr_217.Size = new Size(163, 45);
        tbr_217.TabIndex = 9;
        tbr_217.TickStyle = TickStyle.None;
        tbr_217.Value = 100;
        // 
        // label14
        // 
        label14.AutoSize = true;
        label14.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label14.ForeColor = SystemColors.ControlText;
        label14.Location = new Point(525, 48);
        label14.Margin = new Padding(2, 0, 2, 0);
        label14.Name = "label14";
        label14.Size = new Size(99, 19);
        label14.TabIndex = 13;
        label14.Text = "（0-6000kpa）";
        // 
        // label11
        // 
        label11.AutoSize = true;
        label11.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label11.ForeColor = SystemColors.ControlText;
        label11.Location = new Point(20, 50);
        label11.Margin = new Padding(2, 0, 2, 0);
        label11.Name = "label11";
        label11.Size = new Size(37, 19);
        label11.TabIndex = 5;
        label11.Text = "阈值";
        // 
        // lbl_216
        // 
        lbl_216.AutoSize = true;
        lbl_216.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        lbl_216.ForeColor = SystemColors.ControlText;
        lbl_216.Location = new Point(457, 50);
        lbl_216.Margin = new Padding(2, 0, 2, 0);
        lbl_216.Name = "lbl_216";
        lbl_216.Size = new Size(16, 19);
        lbl_216.TabIndex = 14;
        lbl_216.Text = "0";
        // 
        // label12
        // 
        label12.AutoSize = true;
        label12.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label12.ForeColor = SystemColors.ControlText;
        label12.Location = new Point(20, 96);
        label12.Margin = new Padding(2, 0, 2, 0);
        label12.Name = "label12";
        label12.Size = new Size(51, 19);
        label12.TabIndex = 6;
        label12.Text = "延时值";
        // 
        // nud_216
        // 
        nud_216.DecimalPlaces = 1;
        nud_216.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        nud_216.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
        nud_216.Location = new Point(142, 48);
        nud_216.Margin = new Padding(2, 3, 2, 3);
        nud_216.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
        nud_216.Name = "nud_216";
        nud_216.Size = new Size(105, 25);
        nud_216.TabIndex = 7;
        nud_216.Value = new decimal(new int[] { 140, 0, 0, 0 });
        // 
        // nud_217
        // 
        nud_217.DecimalPlaces = 1;
        nud_217.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        nud_217.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
        nud_217.Location = new Point(142, 94);
        nud_217.Margin = new Padding(2, 3, 2, 3);
        nud_217.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
        nud_217.Name = "nud_217";
        nud_217.Size = new Size(105, 25);
        nud_217.TabIndex = 8;
        nud_217.Value = new decimal(new int[] { 30, 0, 0, 0 });
        // 
        // tbr_216
        // 
        tbr_216.Location = new Point(268, 50);
        tbr_216.Margin = new Padding(2, 3, 2, 3);
        tbr_216.Maximum = 60000;
        tbr_216.Name = "tbr_216";
        tbr_216.Size = new Size(163, 45);
        tbr_216.TabIndex = 10;
        tbr_216.TickStyle = TickStyle.None;
        tbr_216.Value = 300;
        // 
        // groupBox2
        // 
        groupBox2.Controls.Add(button1);
        groupBox2.Controls.Add(cbb_406);
        groupBox2.Controls.Add(cbb_888);
        groupBox2.Controls.Add(label6);
        groupBox2.Controls.Add(cbb_407);
        groupBox2.Controls.Add(label2);
        groupBox2.Controls.Add(label1);
        groupBox2.Location = new Point(5, 28);
        groupBox2.Margin = new Padding(2, 3, 2, 3);
        groupBox2.Name = "groupBox2";
        groupBox2.Padding = new Padding(2, 3, 2, 3);
        groupBox2.Size = new Size(667, 140);
        groupBox2.TabIndex = 0;
        groupBox2.TabStop = false;
        // 
        // button1
        // 
        button1.BackgroundImage = Resources.Charts;
        button1.BackgroundImageLayout = ImageLayout.Zoom;
        button1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        button1.ForeColor = SystemColors.ControlText;
        button1.Location = new Point(393, 20);
        button1.Margin = new Padding(2, 3, 2, 3);
        button1.Name = "button1";
        button1.Size = new Size(40, 29);
        button1.TabIndex = 2;
        button1.UseVisualStyleBackColor = true;
        // 
        // cbb_406
        // 
        cbb_406.DropDownStyle = ComboBoxStyle.DropDownList;
        cbb_406.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        cbb_406.FormattingEnabled = true;
        cbb_406.Location = new Point(247, 101);
        cbb_406.Margin = new Padding(2, 3, 2, 3);
        cbb_406.Name = "cbb_406";
        cbb_406.Size = new Size(139, 25);
        cbb_406.TabIndex = 1;
        // 
        // cbb_888
        // 
        cbb_888.DropDownStyle = ComboBoxStyle.DropDownList;
        cbb_888.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        cbb_888.FormattingEnabled = true;
        cbb_888.Location = new Point(247, 61);
        cbb_888.Margin = new Padding(2, 3, 2, 3);
        cbb_888.Name = "cbb_888";
        cbb_888.Size = new Size(139, 25);
        cbb_888.TabIndex = 1;
        // 
        // label6
        // 
        label6.AutoSize = true;
        label6.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label6.ForeColor = SystemColors.ControlText;
        label6.Location = new Point(19, 102);
        label6.Margin = new Padding(2, 0, 2, 0);
        label6.Name = "label6";
        label6.Size = new Size(65, 19);
        label6.TabIndex = 0;
        label6.Text = "通道设置";
        // 
        // cbb_407
        // 
        cbb_407.DropDownStyle = ComboBoxStyle.DropDownList;
        cbb_407.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        cbb_407.FormattingEnabled = true;
        cbb_407.Location = new Point(247, 23);
        cbb_407.Margin = new Padding(2, 3, 2, 3);
        cbb_407.Name = "cbb_407";
        cbb_407.Size = new Size(139, 25);
        cbb_407.TabIndex = 1;
        // 
        // label2
        // 
        label2.AutoSize = true;
        label2.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label2.ForeColor = SystemColors.ControlText;
        label2.Location = new Point(19, 69);
        label2.Margin = new Padding(2, 0, 2, 0);
        label2.Name = "label2";
        label2.Size = new Size(97, 19);
        label2.TabIndex = 0;
        label2.Text = "故障保护动作 ";
        // 
        // label1
        // 
        label1.AutoSize = true;
        label1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label1.ForeColor = SystemColors.ControlText;
        label1.Location = new Point(19, 33);
        label1.Margin = new Padding(2, 0, 2, 0);
        label1.Name = "label1";
        label1.Size = new Size(107, 19);
        label1.TabIndex = 0;
        label1.Text = "传感器类型选择";
        // 
        // panel1
        // 
        panel1.AutoScroll = true;
        panel1.Controls.Add(groupBox1);
        panel1.Dock = DockStyle.Fill;
        panel1.Location = new Point(0, 0);
        panel1.Name = "panel1";
        panel1.Size = new Size(738, 537);
        panel1.TabIndex = 2;
        // 
        // FPSS7950_a_7_2
        // 
        AutoScaleDimensions = new SizeF(7F, 17F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(738, 537);
        Controls.Add(panel1);
        Margin = new Padding(2, 3, 2, 3);
        Name = "FPSS7950_a_7_2";
        Text = "FPSS7950_a_7_2";
        groupBox1.ResumeLayout(false);
        groupBox5.ResumeLayout(false);
        groupBox5.PerformLayout();
        ((ISupportInitialize)tbr_215).EndInit();
        ((ISupportInitialize)nud_214).EndInit();
        ((ISupportInitialize)nud_215).EndInit();
        ((ISupportInitialize)tbr_214).EndInit();
        groupBox3.ResumeLayout(false);
        groupBox3.PerformLayout();
        ((ISupportInitialize)tbr_217).EndInit();
        ((ISupportInitialize)nud_216).EndInit();
        ((ISupportInitialize)nud_217).EndInit();
        ((ISupportInitialize)tbr_216).EndInit();
        groupBox2.ResumeLayout(false);
        groupBox2.PerformLayout();
        panel1.ResumeLayout(false);
        ResumeLayout(false);
    }
}
