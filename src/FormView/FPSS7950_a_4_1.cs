/*
 * Shows a form that edits a set of parameter values held in a VM_FPSS7950. The constructor builds
 * the controls, fills the combo box from localized text and stores the view model. On each
 * activation, ReactiveUI binds most numeric properties to three controls: a NumericUpDown and a
 * TrackBar two-way, and a Label one-way. Editing either input control writes the property, and the
 * property then updates the other two controls. Two check boxes map to values of 1 and 0, and all
 * bindings are released on deactivation.
 */
using CodingSeb.ExpressionEvaluator;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;
using System;
using System.ComponentModel;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Windows;
using System.Windows.Forms;

namespace CALRILIO.FormView;

public class FPSS7950_a_4_1 : System.Windows.Forms.Form, IViewFor<VM_FPSS7950>
{
    public VM_FPSS7950 ViewModel { get; set; }
    object? IViewFor.ViewModel
    {
        // The untyped member reads and writes the typed ViewModel property. Setting a value of any
        // other type throws on the cast.
        get => ViewModel;
        set => ViewModel = (VM_FPSS7950)value;
    }


    public FPSS7950_a_4_1(VM_FPSS7950 SubViewModel)
    {
        this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
        InitializeComponent();
        // The view model must be assigned before activation, because the bindings read ViewModel
        // when WhenActivated runs them.
        ViewModel = SubViewModel;

        BindingSource binding_1 = new BindingSource();
        // The localized string is split on ';', and the pieces are turned into a data source whose
        // items expose Key and Value, which the next lines use.
        binding_1.DataSource = Utils.ConvertToDataSource(LanguageHelper.GetLanguageText("comboxDataSource_25").Split(';'));
        cbb_44.ValueMember = "Key";
        cbb_44.DisplayMember = "Value";
        // DataSource is set last, after ValueMember and DisplayMember, so that SelectedValue
        // returns the Key once items exist.
        cbb_44.DataSource = binding_1;

        // One converter instance serves both directions of each scaled TrackBar binding.
        XS2Converter xsTrans = new XS2Converter();

        // The bindings are created on each activation, and each one is handed to d so it is
        // disposed on deactivation.
        this.WhenActivated(d =>
        {
            //供电模式
            d(this.Bind(ViewModel, vm => vm._44, v => v.cbb_44.SelectedValue, cbb_44.Events().SelectedValueChanged));
            
            //额定相电压
            d(this.Bind(ViewModel, vm => vm._47, v => v.nud_47.Value));
            // 0.1 is passed to both converters as the conversion hint. The TrackBar range here
            // (50–65000) is ten times the NumericUpDown range (5–6500).
            d(this.Bind(ViewModel, vm => vm._47, v => v.tbr_47.Value, 0.1, xsTrans, xsTrans));
            d(this.OneWayBind(ViewModel, vm => vm._47, v => v.lbl_47.Text));

            //额定频率
            d(this.Bind(ViewModel, vm => vm._56, v => v.nud_56.Value));
            // The hint here is 0.01, and the TrackBar range (1000–10000) is a hundred times the
            // NumericUpDown range (10–100, the default maximum).
            d(this.Bind(ViewModel, vm => vm._56, v => v.tbr_56.Value,0.01, xsTrans, xsTrans));
            d(this.OneWayBind(ViewModel, vm => vm._56, v => v.lbl_56.Text));

            //满载额定有功功率
            d(this.Bind(ViewModel, vm => vm._77, v => v.nud_77.Value));
            d(this.Bind(ViewModel, vm => vm._77, v => v.tbr_77.Value,0.1, xsTrans, xsTrans));
            d(this.OneWayBind(ViewModel, vm => vm._77, v => v.lbl_77.Text));

            //满载单相额定电流
            d(this.Bind(ViewModel, vm => vm._69, v => v.nud_69.Value));
            d(this.Bind(ViewModel, vm => vm._69, v => v.tbr_69.Value,0.1, xsTrans, xsTrans));
            d(this.OneWayBind(ViewModel, vm => vm._69, v => v.lbl_69.Text));

            //电流互感比(初级CT)
            d(this.Bind(ViewModel, vm => vm._68, v => v.nud_68.Value));
            // No converter is used, because the TrackBar and NumericUpDown share the same 1–60000
            // range.
            d(this.Bind(ViewModel, vm => vm._68, v => v.tbr_68.Value));
            d(this.OneWayBind(ViewModel, vm => vm._68, v => v.lbl_68.Text));

            //允许带载电压
            d(this.Bind(ViewModel, vm => vm._48, v => v.nud_48.Value));
            // No converter is used, because both controls span 0–200.
            d(this.Bind(ViewModel, vm => vm._48, v => v.tbr_48.Value));
            d(this.OneWayBind(ViewModel, vm => vm._48, v => v.lbl_48.Text));

            //允许带载频率
            d(this.Bind(ViewModel, vm => vm._57, v => v.nud_57.Value));
            d(this.Bind(ViewModel, vm => vm._57, v => v.tbr_57.Value));
            d(this.OneWayBind(ViewModel, vm => vm._57, v => v.lbl_57.Text));

            //发电开关脉冲控制使能
            d(this.Bind(ViewModel, vm => vm._841, v => v.cbx_841.Checked, e => e.ToString() == "1" ? true : false, e => e ? 1 : 0));

            //发电开关反馈使能
            d(this.Bind(ViewModel, vm => vm._842, v => v.cbx_842.Checked, e => e.ToString() == "1" ? true : false, e => e ? 1 : 0));
        });

    }

    /// <summary>
    /// Releases the designer component container when disposing explicitly, then lets the base form
    /// release its controls.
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
    /// Properties are set between BeginInit/SuspendLayout and EndInit/ResumeLayout, so Minimum,
    /// Maximum and Value are applied together without intermediate range checks or relayouts. The
    /// panel fills the form and scrolls, holding the group box with all inputs.
    /// </summary>
    private void InitializeComponent()
    {
            label6 = new System.Windows.Forms.Label();
            lbl_47 = new System.Windows.Forms.Label();
            tbr_47 = new System.Windows.Forms.TrackBar();
            nud_47 = new System.Windows.Forms.NumericUpDown();
            cbb_44 = new System.Windows.Forms.ComboBox();
            label2 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            groupBox4 = new System.Windows.Forms.GroupBox();
            cbx_842 = new System.Windows.Forms.CheckBox();
            cbx_841 = new System.Windows.Forms.CheckBox();
            label5 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            nud_57 = new System.Windows.Forms.NumericUpDown();
            lbl_57 = new System.Windows.Forms.Label();
            tbr_57 = new System.Windows.Forms.TrackBar();
            label17 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            nud_48 = new System.Windows.Forms.NumericUpDown();
            lbl_48 = new System.Windows.Forms.Label();
            tbr_48 = new System.Windows.Forms.TrackBar();
            label14 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            nud_68 = new System.Windows.Forms.NumericUpDown();
            lbl_68 = new System.Windows.Forms.Label();
            tbr_68 = new System.Windows.Forms.TrackBar();
            label11 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            nud_69 = new System.Windows.Forms.NumericUpDown();
            lbl_69 = new System.Windows.Forms.Label();
            tbr_69 = new System.Windows.Forms.TrackBar();
            label8 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            nud_77 = new System.Windows.Forms.NumericUpDown();
            lbl_77 = new System.Windows.Forms.Label();
            tbr_77 = new System.Windows.Forms.TrackBar();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            nud_56 = new System.Windows.Forms.NumericUpDown();
            lbl_56 = new System.Windows.Forms.Label();
            tbr_56 = new System.Windows.Forms.TrackBar();
            panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)tbr_47).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_47).BeginInit();
            groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nud_57).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_57).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_48).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_48).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_68).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_68).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_69).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_69).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_77).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_77).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_56).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_56).BeginInit();
            panel1.SuspendLayout();
            SuspendLayout();
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label6.ForeColor = System.Drawing.SystemColors.ControlText;
            label6.Location = new System.Drawing.Point(630, 91);
            label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(86, 19);
            label6.TabIndex = 10;
            label6.Text = "（5-6500V）";
            // 
            // lbl_47
            // 
            lbl_47.AutoSize = true;
            lbl_47.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_47.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_47.Location = new System.Drawing.Point(579, 93);
            lbl_47.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_47.Name = "lbl_47";
            lbl_47.Size = new System.Drawing.Size(16, 19);
            lbl_47.TabIndex = 11;
            lbl_47.Text = "0";
            // 
            // tbr_47
            // 
            tbr_47.Location = new System.Drawing.Point(390, 90);
            tbr_47.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            tbr_47.Maximum = 65000;
            tbr_47.Minimum = 50;
            tbr_47.Name = "tbr_47";
            tbr_47.Size = new System.Drawing.Size(163, 45);
            tbr_47.TabIndex = 9;
            tbr_47.TickStyle = System.Windows.Forms.TickStyle.None;
            tbr_47.Value = 50;
            // 
            // nud_47
            // 
            nud_47.DecimalPlaces = 1;
            nud_47.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_47.Increment = new System.Decimal(new int[] { 1, 0, 0, 65536 });
            nud_47.Location = new System.Drawing.Point(250, 88);
            nud_47.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            nud_47.Maximum = new System.Decimal(new int[] { 6500, 0, 0, 0 });
            nud_47.Minimum = new System.Decimal(new int[] { 5, 0, 0, 0 });
            nud_47.Name = "nud_47";
            nud_47.Size = new System.Drawing.Size(105, 25);
            nud_47.TabIndex = 8;
            nud_47.Value = new System.Decimal(new int[] { 5, 0, 0, 0 });
            // 
            // cbb_44
            // 
            cbb_44.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbb_44.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            cbb_44.FormattingEnabled = true;
            cbb_44.Location = new System.Drawing.Point(250, 41);
            cbb_44.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            cbb_44.Name = "cbb_44";
            cbb_44.Size = new System.Drawing.Size(215, 25);
            cbb_44.TabIndex = 7;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label2.ForeColor = System.Drawing.SystemColors.ControlText;
            label2.Location = new System.Drawing.Point(14, 89);
            label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(79, 19);
            label2.TabIndex = 5;
            label2.Text = "额定相电压";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label1.ForeColor = System.Drawing.SystemColors.ControlText;
            label1.Location = new System.Drawing.Point(14, 44);
            label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(65, 19);
            label1.TabIndex = 6;
            label1.Text = "供电模式";
            // 
            // groupBox4
            // 
            groupBox4.Controls.Add(cbx_842);
            groupBox4.Controls.Add(cbx_841);
            groupBox4.Controls.Add(label5);
            groupBox4.Controls.Add(label7);
            groupBox4.Controls.Add(nud_57);
            groupBox4.Controls.Add(lbl_57);
            groupBox4.Controls.Add(tbr_57);
            groupBox4.Controls.Add(label17);
            groupBox4.Controls.Add(label18);
            groupBox4.Controls.Add(nud_48);
            groupBox4.Controls.Add(lbl_48);
            groupBox4.Controls.Add(tbr_48);
            groupBox4.Controls.Add(label14);
            groupBox4.Controls.Add(label15);
            groupBox4.Controls.Add(nud_68);
            groupBox4.Controls.Add(lbl_68);
            groupBox4.Controls.Add(tbr_68);
            groupBox4.Controls.Add(label11);
            groupBox4.Controls.Add(label12);
            groupBox4.Controls.Add(nud_69);
            groupBox4.Controls.Add(lbl_69);
            groupBox4.Controls.Add(tbr_69);
            groupBox4.Controls.Add(label8);
            groupBox4.Controls.Add(label9);
            groupBox4.Controls.Add(nud_77);
            groupBox4.Controls.Add(lbl_77);
            groupBox4.Controls.Add(tbr_77);
            groupBox4.Controls.Add(label3);
            groupBox4.Controls.Add(label4);
            groupBox4.Controls.Add(nud_56);
            groupBox4.Controls.Add(lbl_56);
            groupBox4.Controls.Add(tbr_56);
            groupBox4.Controls.Add(label1);
            groupBox4.Controls.Add(label2);
            groupBox4.Controls.Add(cbb_44);
            groupBox4.Controls.Add(label6);
            groupBox4.Controls.Add(nud_47);
            groupBox4.Controls.Add(lbl_47);
            groupBox4.Controls.Add(tbr_47);
            groupBox4.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold);
            groupBox4.ForeColor = System.Drawing.SystemColors.Highlight;
            groupBox4.Location = new System.Drawing.Point(11, 12);
            groupBox4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            groupBox4.Name = "groupBox4";
            groupBox4.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            groupBox4.Size = new System.Drawing.Size(744, 551);
            groupBox4.TabIndex = 17;
            groupBox4.TabStop = false;
            groupBox4.Text = "发电机参数";
            // 
            // cbx_842
            // 
            cbx_842.AutoSize = true;
            cbx_842.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            cbx_842.ForeColor = System.Drawing.SystemColors.ControlText;
            cbx_842.Location = new System.Drawing.Point(14, 466);
            cbx_842.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            cbx_842.Name = "cbx_842";
            cbx_842.Size = new System.Drawing.Size(144, 23);
            cbx_842.TabIndex = 104;
            cbx_842.Text = "发电开关反馈使能 ";
            cbx_842.UseVisualStyleBackColor = true;
            // 
            // cbx_841
            // 
            cbx_841.AutoSize = true;
            cbx_841.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            cbx_841.ForeColor = System.Drawing.SystemColors.ControlText;
            cbx_841.Location = new System.Drawing.Point(14, 418);
            cbx_841.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            cbx_841.Name = "cbx_841";
            cbx_841.Size = new System.Drawing.Size(172, 23);
            cbx_841.TabIndex = 103;
            cbx_841.Text = "发电开关脉冲控制使能 ";
            cbx_841.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label5.ForeColor = System.Drawing.SystemColors.ControlText;
            label5.Location = new System.Drawing.Point(14, 371);
            label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(93, 19);
            label5.TabIndex = 37;
            label5.Text = "允许带载频率";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label7.ForeColor = System.Drawing.SystemColors.ControlText;
            label7.Location = new System.Drawing.Point(630, 373);
            label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(82, 19);
            label7.TabIndex = 40;
            label7.Text = "（0-200%）";
            // 
            // nud_57
            // 
            nud_57.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_57.Location = new System.Drawing.Point(250, 370);
            nud_57.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            nud_57.Maximum = new System.Decimal(new int[] { 200, 0, 0, 0 });
            nud_57.Name = "nud_57";
            nud_57.Size = new System.Drawing.Size(105, 25);
            nud_57.TabIndex = 38;
            nud_57.Value = new System.Decimal(new int[] { 2, 0, 0, 0 });
            // 
            // lbl_57
            // 
            lbl_57.AutoSize = true;
            lbl_57.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_57.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_57.Location = new System.Drawing.Point(579, 375);
            lbl_57.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_57.Name = "lbl_57";
            lbl_57.Size = new System.Drawing.Size(16, 19);
            lbl_57.TabIndex = 41;
            lbl_57.Text = "0";
            // 
            // tbr_57
            // 
            tbr_57.Location = new System.Drawing.Point(390, 372);
            tbr_57.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            tbr_57.Maximum = 200;
            tbr_57.Name = "tbr_57";
            tbr_57.Size = new System.Drawing.Size(163, 45);
            tbr_57.TabIndex = 39;
            tbr_57.TickStyle = System.Windows.Forms.TickStyle.None;
            tbr_57.Value = 2;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label17.ForeColor = System.Drawing.SystemColors.ControlText;
            label17.Location = new System.Drawing.Point(14, 325);
            label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(93, 19);
            label17.TabIndex = 32;
            label17.Text = "允许带载电压";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label18.ForeColor = System.Drawing.SystemColors.ControlText;
            label18.Location = new System.Drawing.Point(630, 327);
            label18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(82, 19);
            label18.TabIndex = 35;
            label18.Text = "（0-200%）";
            // 
            // nud_48
            // 
            nud_48.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_48.Location = new System.Drawing.Point(250, 324);
            nud_48.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            nud_48.Maximum = new System.Decimal(new int[] { 200, 0, 0, 0 });
            nud_48.Name = "nud_48";
            nud_48.Size = new System.Drawing.Size(105, 25);
            nud_48.TabIndex = 33;
            nud_48.Value = new System.Decimal(new int[] { 2, 0, 0, 0 });
            // 
            // lbl_48
            // 
            lbl_48.AutoSize = true;
            lbl_48.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_48.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_48.Location = new System.Drawing.Point(579, 329);
            lbl_48.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_48.Name = "lbl_48";
            lbl_48.Size = new System.Drawing.Size(16, 19);
            lbl_48.TabIndex = 36;
            lbl_48.Text = "0";
            // 
            // tbr_48
            // 
            tbr_48.Location = new System.Drawing.Point(390, 326);
            tbr_48.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            tbr_48.Maximum = 200;
            tbr_48.Name = "tbr_48";
            tbr_48.Size = new System.Drawing.Size(163, 45);
            tbr_48.TabIndex = 34;
            tbr_48.TickStyle = System.Windows.Forms.TickStyle.None;
            tbr_48.Value = 2;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label14.ForeColor = System.Drawing.SystemColors.ControlText;
            label14.Location = new System.Drawing.Point(14, 278);
            label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(135, 19);
            label14.TabIndex = 27;
            label14.Text = "电流互感比(初级CT) ";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label15.ForeColor = System.Drawing.SystemColors.ControlText;
            label15.Location = new System.Drawing.Point(630, 280);
            label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(83, 19);
            label15.TabIndex = 30;
            label15.Text = "（1-60000）";
            // 
            // nud_68
            // 
            nud_68.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_68.Location = new System.Drawing.Point(250, 277);
            nud_68.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            nud_68.Maximum = new System.Decimal(new int[] { 60000, 0, 0, 0 });
            nud_68.Minimum = new System.Decimal(new int[] { 1, 0, 0, 0 });
            nud_68.Name = "nud_68";
            nud_68.Size = new System.Drawing.Size(105, 25);
            nud_68.TabIndex = 28;
            nud_68.Value = new System.Decimal(new int[] { 2, 0, 0, 0 });
            // 
            // lbl_68
            // 
            lbl_68.AutoSize = true;
            lbl_68.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_68.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_68.Location = new System.Drawing.Point(579, 282);
            lbl_68.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_68.Name = "lbl_68";
            lbl_68.Size = new System.Drawing.Size(16, 19);
            lbl_68.TabIndex = 31;
            lbl_68.Text = "0";
            // 
            // tbr_68
            // 
            tbr_68.Location = new System.Drawing.Point(390, 279);
            tbr_68.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            tbr_68.Maximum = 60000;
            tbr_68.Minimum = 1;
            tbr_68.Name = "tbr_68";
            tbr_68.Size = new System.Drawing.Size(163, 45);
            tbr_68.TabIndex = 29;
            tbr_68.TickStyle = System.Windows.Forms.TickStyle.None;
            tbr_68.Value = 2;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label11.ForeColor = System.Drawing.SystemColors.ControlText;
            label11.Location = new System.Drawing.Point(14, 232);
            label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(121, 19);
            label11.TabIndex = 22;
            label11.Text = "满载单相额定电流";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label12.ForeColor = System.Drawing.SystemColors.ControlText;
            label12.Location = new System.Drawing.Point(630, 234);
            label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(87, 19);
            label12.TabIndex = 25;
            label12.Text = "（0-6500A）";
            // 
            // nud_69
            // 
            nud_69.DecimalPlaces = 1;
            nud_69.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_69.Increment = new System.Decimal(new int[] { 1, 0, 0, 65536 });
            nud_69.Location = new System.Drawing.Point(250, 231);
            nud_69.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            nud_69.Maximum = new System.Decimal(new int[] { 6500, 0, 0, 0 });
            nud_69.Name = "nud_69";
            nud_69.Size = new System.Drawing.Size(105, 25);
            nud_69.TabIndex = 23;
            nud_69.Value = new System.Decimal(new int[] { 2, 0, 0, 0 });
            // 
            // lbl_69
            // 
            lbl_69.AutoSize = true;
            lbl_69.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_69.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_69.Location = new System.Drawing.Point(579, 236);
            lbl_69.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_69.Name = "lbl_69";
            lbl_69.Size = new System.Drawing.Size(16, 19);
            lbl_69.TabIndex = 26;
            lbl_69.Text = "0";
            // 
            // tbr_69
            // 
            tbr_69.Location = new System.Drawing.Point(390, 233);
            tbr_69.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            tbr_69.Maximum = 65000;
            tbr_69.Name = "tbr_69";
            tbr_69.Size = new System.Drawing.Size(163, 45);
            tbr_69.TabIndex = 24;
            tbr_69.TickStyle = System.Windows.Forms.TickStyle.None;
            tbr_69.Value = 2;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label8.ForeColor = System.Drawing.SystemColors.ControlText;
            label8.Location = new System.Drawing.Point(14, 185);
            label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(121, 19);
            label8.TabIndex = 17;
            label8.Text = "满载额定有功功率";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label9.ForeColor = System.Drawing.SystemColors.ControlText;
            label9.Location = new System.Drawing.Point(630, 187);
            label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(93, 19);
            label9.TabIndex = 20;
            label9.Text = "（0-6500kw）";
            // 
            // nud_77
            // 
            nud_77.DecimalPlaces = 1;
            nud_77.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_77.Increment = new System.Decimal(new int[] { 1, 0, 0, 65536 });
            nud_77.Location = new System.Drawing.Point(250, 184);
            nud_77.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            nud_77.Maximum = new System.Decimal(new int[] { 6500, 0, 0, 0 });
            nud_77.Name = "nud_77";
            nud_77.Size = new System.Drawing.Size(105, 25);
            nud_77.TabIndex = 18;
            nud_77.Value = new System.Decimal(new int[] { 2, 0, 0, 0 });
            // 
            // lbl_77
            // 
            lbl_77.AutoSize = true;
            lbl_77.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_77.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_77.Location = new System.Drawing.Point(579, 189);
            lbl_77.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_77.Name = "lbl_77";
            lbl_77.Size = new System.Drawing.Size(16, 19);
            lbl_77.TabIndex = 21;
            lbl_77.Text = "0";
            // 
            // tbr_77
            // 
            tbr_77.Location = new System.Drawing.Point(390, 186);
            tbr_77.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            tbr_77.Maximum = 65000;
            tbr_77.Name = "tbr_77";
            tbr_77.Size = new System.Drawing.Size(163, 45);
            tbr_77.TabIndex = 19;
            tbr_77.TickStyle = System.Windows.Forms.TickStyle.None;
            tbr_77.Value = 2;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label3.ForeColor = System.Drawing.SystemColors.ControlText;
            label3.Location = new System.Drawing.Point(14, 137);
            label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(65, 19);
            label3.TabIndex = 12;
            label3.Text = "额定频率";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label4.ForeColor = System.Drawing.SystemColors.ControlText;
            label4.Location = new System.Drawing.Point(630, 139);
            label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(89, 19);
            label4.TabIndex = 15;
            label4.Text = "（10-100Hz）";
            // 
            // nud_56
            // 
            nud_56.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_56.Location = new System.Drawing.Point(250, 136);
            nud_56.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            nud_56.Minimum = new System.Decimal(new int[] { 10, 0, 0, 0 });
            nud_56.Name = "nud_56";
            nud_56.Size = new System.Drawing.Size(105, 25);
            nud_56.TabIndex = 13;
            nud_56.Value = new System.Decimal(new int[] { 10, 0, 0, 0 });
            // 
            // lbl_56
            // 
            lbl_56.AutoSize = true;
            lbl_56.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_56.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_56.Location = new System.Drawing.Point(579, 141);
            lbl_56.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_56.Name = "lbl_56";
            lbl_56.Size = new System.Drawing.Size(16, 19);
            lbl_56.TabIndex = 16;
            lbl_56.Text = "0";
            // 
            // tbr_56
            // 
            tbr_56.Location = new System.Drawing.Point(390, 138);
            tbr_56.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            tbr_56.Maximum = 10000;
            tbr_56.Minimum = 1000;
            tbr_56.Name = "tbr_56";
            tbr_56.Size = new System.Drawing.Size(163, 45);
            tbr_56.TabIndex = 14;
            tbr_56.TickStyle = System.Windows.Forms.TickStyle.None;
            tbr_56.Value = 1000;
            // 
            // panel1
            // 
            panel1.AutoScroll = true;
            panel1.Controls.Add(groupBox4);
            panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(791, 575);
            panel1.TabIndex = 18;
            // 
            // FPSS7950_a_4_1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(791, 575);
            Controls.Add(panel1);
            Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            Name = "FPSS7950_a_4_1";
            Text = "FPSS7950_a_4_1";
            ((System.ComponentModel.ISupportInitialize)tbr_47).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_47).EndInit();
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)nud_57).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_57).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_48).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_48).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_68).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_68).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_69).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_69).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_77).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_77).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_56).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_56).EndInit();
            panel1.ResumeLayout(false);
            ResumeLayout(false);

    }
    private System.ComponentModel.IContainer components;
    private Label label6;
    private Label lbl_47;
    private TrackBar tbr_47;
    private NumericUpDown nud_47;
    private ComboBox cbb_44;
    private Label label2;
    private Label label1;
    private GroupBox groupBox4;
    private Label label17;
    private Label label18;
    private NumericUpDown nud_48;
    private Label lbl_48;
    private TrackBar tbr_48;
    private Label label14;
    private Label label15;
    private NumericUpDown nud_68;
    private Label lbl_68;
    private TrackBar tbr_68;
    private Label label11;
    private Label label12;
    private NumericUpDown nud_69;
    private Label lbl_69;
    private TrackBar tbr_69;
    private Label label8;
    private Label label9;
    private NumericUpDown nud_77;
    private Label lbl_77;
    private TrackBar tbr_77;
    private Label label3;
    private Label label4;
    private NumericUpDown nud_56;
    private Label lbl_56;
    private TrackBar tbr_56;
    private Label label5;
    private Label label7;
    private NumericUpDown nud_57;
    private Label lbl_57;
    private TrackBar tbr_57;
    private CheckBox cbx_842;
    private CheckBox cbx_841;
    private Panel panel1;
}
