using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CALRILIO.FormView;

public class GEC6500_a_3_2 : Form, IViewFor<VM_GEC6500>, IViewFor, IActivatableView
{
    private IContainer components = null;

    private CheckBox cbx_1;

    private GroupBox groupBox4;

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

    private GroupBox groupBox3;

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

    private GroupBox groupBox2;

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

    public VM_GEC6500 ViewModel { get; set; }

    /// <summary>
    /// The non-generic interface reads and writes the shared CommonData.CurrentVM, not the
    /// ViewModel property that the bindings below use.
    /// </summary>
    object? IViewFor.ViewModel
    {
        get
        {
            return CommonData.CurrentVM;
        }
        set
        {
            CommonData.CurrentVM = (VM_GEC6500)value;
        }
    }

    public GEC6500_a_3_2(VM_GEC6500 SubViewModel)
    {
        ((Control)this).BackColor = SystemColors.GradientInactiveCaption;
        // The controls must exist before the bindings that name them are activated.
        InitializeComponent();
        ViewModel = SubViewModel;
        Int2TimeConverter timeTrans = new Int2TimeConverter();
        XS2Converter xsTrans = new XS2Converter();
        ((IActivatableView)this).WhenActivated((Action<Action<IDisposable>>)delegate (Action<IDisposable> d)
        {
            // Only a value of exactly 1 checks the box; any other value leaves it unchecked, and
            // unchecking writes 0 back.
            d.Invoke(this.Bind(ViewModel, vm => vm._560, v => v.cbx_1.Checked, (decimal e) => ((e.ToString() == "1") ? true : false), (bool e) => e ? decimal.One : decimal.Zero));
            // The box and the slider both bind two-way to the same view-model value, so moving one
            // updates the other through the view-model.
            d.Invoke(this.Bind(ViewModel, vm => vm._442, v => v.numericUpDown1.Value));
            // The slider range 120–400 is ten times the box range 12.0–40.0, so 12.0 V sits at
            // slider position 120.
            d.Invoke(this.Bind(ViewModel, vm => vm._442, v => v.trackBar1.Value, 0.1, (IBindingTypeConverter)xsTrans, (IBindingTypeConverter)xsTrans));
            d.Invoke(this.OneWayBind(ViewModel, vm => vm._442, v => v.label3.Text, (decimal e) => e + " V"));
            d.Invoke(this.Bind(ViewModel, vm => vm._792, v => v.numericUpDown4.Value));
            // Delays are whole seconds 0–200 on both box and slider, so they bind without a
            // converter.
            d.Invoke(this.Bind(ViewModel, vm => vm._792, v => v.trackBar4.Value));
            d.Invoke(this.OneWayBind(ViewModel, vm => vm._792, v => v.label12.Text, null, (IBindingTypeConverter)timeTrans));
            d.Invoke(this.Bind(ViewModel, vm => vm._443, v => v.numericUpDown2.Value));
            // The slider's 30–300 matches the box's 3.0–30.0 V in tenths of a volt.
            d.Invoke(this.Bind(ViewModel, vm => vm._443, v => v.trackBar2.Value, 0.1, (IBindingTypeConverter)xsTrans, (IBindingTypeConverter)xsTrans));
            d.Invoke(this.OneWayBind(ViewModel, vm => vm._443, v => v.label6.Text, (decimal e) => e + " V"));
            d.Invoke(this.Bind(ViewModel, vm => vm._793, v => v.numericUpDown5.Value));
            d.Invoke(this.Bind(ViewModel, vm => vm._793, v => v.trackBar5.Value));
            d.Invoke(this.OneWayBind(ViewModel, vm => vm._793, v => v.label15.Text, null, (IBindingTypeConverter)timeTrans));
            d.Invoke(this.Bind(ViewModel, vm => vm._441, v => v.numericUpDown3.Value));
            // The slider's 0–600 matches the box's 0–60.0 V in tenths of a volt.
            d.Invoke(this.Bind(ViewModel, vm => vm._441, v => v.trackBar3.Value, 0.1, (IBindingTypeConverter)xsTrans, (IBindingTypeConverter)xsTrans));
            d.Invoke(this.OneWayBind(ViewModel, vm => vm._441, v => v.label9.Text, (decimal e) => e + " V"));
            d.Invoke(this.Bind(ViewModel, vm => vm._794, v => v.numericUpDown6.Value));
            d.Invoke(this.Bind(ViewModel, vm => vm._794, v => v.trackBar6.Value));
            d.Invoke(this.OneWayBind(ViewModel, vm => vm._794, v => v.label18.Text, null, (IBindingTypeConverter)timeTrans));
        });
        // The delay controls are shown and enabled only when the cached "moreValue" string is
        // exactly "true".
        if (MemoryCacheHelper.Get<string>("moreValue") == "true")
        {
            ((Control)label11).Show();
            ((Control)numericUpDown4).Show();
            ((Control)numericUpDown4).Enabled = true;
            ((Control)trackBar4).Show();
            ((Control)trackBar4).Enabled = true;
            ((Control)label12).Show();
            ((Control)label13).Show();
            ((Control)label14).Show();
            ((Control)numericUpDown5).Show();
            ((Control)numericUpDown5).Enabled = true;
            ((Control)trackBar5).Show();
            ((Control)trackBar5).Enabled = true;
            ((Control)label15).Show();
            ((Control)label16).Show();
            ((Control)label17).Show();
            ((Control)numericUpDown6).Show();
            ((Control)numericUpDown6).Enabled = true;
            ((Control)trackBar6).Show();
            ((Control)trackBar6).Enabled = true;
            ((Control)label18).Show();
            ((Control)label19).Show();
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        cbx_1 = new CheckBox();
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
        ((Control)groupBox4).SuspendLayout();
        ((ISupportInitialize)numericUpDown3).BeginInit();
        ((ISupportInitialize)trackBar6).BeginInit();
        ((ISupportInitialize)trackBar3).BeginInit();
        ((ISupportInitialize)numericUpDown6).BeginInit();
        ((Control)groupBox3).SuspendLayout();
        ((ISupportInitialize)trackBar5).BeginInit();
        ((ISupportInitialize)trackBar2).BeginInit();
        ((ISupportInitialize)numericUpDown2).BeginInit();
        ((ISupportInitialize)numericUpDown5).BeginInit();
        ((Control)groupBox2).SuspendLayout();
        ((ISupportInitialize)trackBar4).BeginInit();
        ((ISupportInitialize)trackBar1).BeginInit();
        ((ISupportInitialize)numericUpDown4).BeginInit();
        ((ISupportInitialize)numericUpDown1).BeginInit();
        ((Control)this).SuspendLayout();
        ((Control)cbx_1).AutoSize = true;
        ((Control)cbx_1).Font = new Font("Segoe UI Light", 13f, FontStyle.Bold);
        ((Control)cbx_1).Location = new Point(11, 12);
        ((Control)cbx_1).Margin = new Padding(2, 3, 2, 3);
        ((Control)cbx_1).Name = "cbx_1";
        ((Control)cbx_1).Size = new Size(133, 29);
        ((Control)cbx_1).TabIndex = 23;
        ((Control)cbx_1).Text = "D+接线使能";
        ((ButtonBase)cbx_1).UseVisualStyleBackColor = true;
        ((Control)groupBox4).Controls.Add((Control)(object)label19);
        ((Control)groupBox4).Controls.Add((Control)(object)label10);
        ((Control)groupBox4).Controls.Add((Control)(object)label18);
        ((Control)groupBox4).Controls.Add((Control)(object)label9);
        ((Control)groupBox4).Controls.Add((Control)(object)numericUpDown3);
        ((Control)groupBox4).Controls.Add((Control)(object)label8);
        ((Control)groupBox4).Controls.Add((Control)(object)trackBar6);
        ((Control)groupBox4).Controls.Add((Control)(object)trackBar3);
        ((Control)groupBox4).Controls.Add((Control)(object)label17);
        ((Control)groupBox4).Controls.Add((Control)(object)numericUpDown6);
        ((Control)groupBox4).Font = new Font("Segoe UI Light", 13f, FontStyle.Bold, GraphicsUnit.Point, 134);
        ((Control)groupBox4).ForeColor = SystemColors.Highlight;
        ((Control)groupBox4).Location = new Point(11, 425);
        ((Control)groupBox4).Margin = new Padding(2, 1, 2, 1);
        ((Control)groupBox4).Name = "groupBox4";
        ((Control)groupBox4).Padding = new Padding(2, 1, 2, 1);
        ((Control)groupBox4).Size = new Size(649, 194);
        ((Control)groupBox4).TabIndex = 20;
        groupBox4.TabStop = false;
        ((Control)groupBox4).Text = "充电失败警告";
        ((Control)label19).AutoSize = true;
        ((Control)label19).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        ((Control)label19).ForeColor = SystemColors.ControlText;
        ((Control)label19).Location = new Point(508, 110);
        ((Control)label19).Margin = new Padding(2, 0, 2, 0);
        ((Control)label19).Name = "label19";
        ((Control)label19).Size = new Size(76, 19);
        ((Control)label19).TabIndex = 3;
        ((Control)label19).Text = "（0-200s）";
        ((Control)label10).AutoSize = true;
        ((Control)label10).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        ((Control)label10).ForeColor = SystemColors.ControlText;
        ((Control)label10).Location = new Point(508, 48);
        ((Control)label10).Margin = new Padding(2, 0, 2, 0);
        ((Control)label10).Name = "label10";
        ((Control)label10).Size = new Size(82, 19);
        ((Control)label10).TabIndex = 3;
        ((Control)label10).Text = "（0-60.0V）";
        ((Control)label18).AutoSize = true;
        ((Control)label18).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        ((Control)label18).ForeColor = SystemColors.ControlText;
        ((Control)label18).Location = new Point(411, 110);
        ((Control)label18).Margin = new Padding(2, 0, 2, 0);
        ((Control)label18).Name = "label18";
        ((Control)label18).Size = new Size(16, 19);
        ((Control)label18).TabIndex = 3;
        ((Control)label18).Text = "0";
        ((Control)label9).AutoSize = true;
        ((Control)label9).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        ((Control)label9).ForeColor = SystemColors.ControlText;
        ((Control)label9).Location = new Point(413, 48);
        ((Control)label9).Margin = new Padding(2, 0, 2, 0);
        ((Control)label9).Name = "label9";
        ((Control)label9).Size = new Size(16, 19);
        ((Control)label9).TabIndex = 3;
        ((Control)label9).Text = "0";
        numericUpDown3.DecimalPlaces = 1;
        ((Control)numericUpDown3).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        numericUpDown3.Increment = new decimal(new int[4] { 1, 0, 0, 65536 });
        ((Control)numericUpDown3).Location = new Point(120, 47);
        ((Control)numericUpDown3).Margin = new Padding(2, 1, 2, 1);
        numericUpDown3.Maximum = new decimal(new int[4] { 60, 0, 0, 0 });
        ((Control)numericUpDown3).Name = "numericUpDown3";
        ((Control)numericUpDown3).Size = new Size(83, 25);
        ((Control)numericUpDown3).TabIndex = 1;
        ((Control)label8).AutoSize = true;
        ((Control)label8).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        ((Control)label8).ForeColor = SystemColors.ControlText;
        ((Control)label8).Location = new Point(26, 48);
        ((Control)label8).Margin = new Padding(2, 0, 2, 0);
        ((Control)label8).Name = "label8";
        ((Control)label8).Size = new Size(37, 19);
        ((Control)label8).TabIndex = 0;
        ((Control)label8).Text = "阈值";
        ((Control)trackBar6).Location = new Point(215, 112);
        ((Control)trackBar6).Margin = new Padding(2, 1, 2, 1);
        trackBar6.Maximum = 200;
        ((Control)trackBar6).Name = "trackBar6";
        ((Control)trackBar6).Size = new Size(164, 45);
        ((Control)trackBar6).TabIndex = 2;
        trackBar6.TickStyle = TickStyle.None;
        ((Control)trackBar3).Location = new Point(217, 50);
        ((Control)trackBar3).Margin = new Padding(2, 1, 2, 1);
        trackBar3.Maximum = 600;
        ((Control)trackBar3).Name = "trackBar3";
        ((Control)trackBar3).Size = new Size(164, 45);
        ((Control)trackBar3).TabIndex = 2;
        trackBar3.TickStyle = TickStyle.None;
        ((Control)label17).AutoSize = true;
        ((Control)label17).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        ((Control)label17).ForeColor = SystemColors.ControlText;
        ((Control)label17).Location = new Point(25, 110);
        ((Control)label17).Margin = new Padding(2, 0, 2, 0);
        ((Control)label17).Name = "label17";
        ((Control)label17).Size = new Size(51, 19);
        ((Control)label17).TabIndex = 0;
        ((Control)label17).Text = "延时值";
        ((Control)numericUpDown6).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        ((Control)numericUpDown6).Location = new Point(118, 112);
        ((Control)numericUpDown6).Margin = new Padding(2, 1, 2, 1);
        numericUpDown6.Maximum = new decimal(new int[4] { 200, 0, 0, 0 });
        ((Control)numericUpDown6).Name = "numericUpDown6";
        ((Control)numericUpDown6).Size = new Size(83, 25);
        ((Control)numericUpDown6).TabIndex = 1;
        ((Control)groupBox3).Controls.Add((Control)(object)label16);
        ((Control)groupBox3).Controls.Add((Control)(object)label7);
        ((Control)groupBox3).Controls.Add((Control)(object)label15);
        ((Control)groupBox3).Controls.Add((Control)(object)label6);
        ((Control)groupBox3).Controls.Add((Control)(object)label5);
        ((Control)groupBox3).Controls.Add((Control)(object)trackBar5);
        ((Control)groupBox3).Controls.Add((Control)(object)trackBar2);
        ((Control)groupBox3).Controls.Add((Control)(object)numericUpDown2);
        ((Control)groupBox3).Controls.Add((Control)(object)numericUpDown5);
        ((Control)groupBox3).Controls.Add((Control)(object)label14);
        ((Control)groupBox3).Font = new Font("Segoe UI Light", 13f, FontStyle.Bold, GraphicsUnit.Point, 134);
        ((Control)groupBox3).ForeColor = SystemColors.Highlight;
        ((Control)groupBox3).Location = new Point(11, 226);
        ((Control)groupBox3).Margin = new Padding(2, 1, 2, 1);
        ((Control)groupBox3).Name = "groupBox3";
        ((Control)groupBox3).Padding = new Padding(2, 1, 2, 1);
        ((Control)groupBox3).Size = new Size(649, 183);
        ((Control)groupBox3).TabIndex = 21;
        groupBox3.TabStop = false;
        ((Control)groupBox3).Text = "电池欠压警告";
        ((Control)label16).AutoSize = true;
        ((Control)label16).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        ((Control)label16).ForeColor = SystemColors.ControlText;
        ((Control)label16).Location = new Point(508, 113);
        ((Control)label16).Margin = new Padding(2, 0, 2, 0);
        ((Control)label16).Name = "label16";
        ((Control)label16).Size = new Size(76, 19);
        ((Control)label16).TabIndex = 3;
        ((Control)label16).Text = "（0-200s）";
        ((Control)label7).AutoSize = true;
        ((Control)label7).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        ((Control)label7).ForeColor = SystemColors.ControlText;
        ((Control)label7).Location = new Point(508, 50);
        ((Control)label7).Margin = new Padding(2, 0, 2, 0);
        ((Control)label7).Name = "label7";
        ((Control)label7).Size = new Size(92, 19);
        ((Control)label7).TabIndex = 3;
        ((Control)label7).Text = "（3.0-30.0V）";
        ((Control)label15).AutoSize = true;
        ((Control)label15).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        ((Control)label15).ForeColor = SystemColors.ControlText;
        ((Control)label15).Location = new Point(411, 113);
        ((Control)label15).Margin = new Padding(2, 0, 2, 0);
        ((Control)label15).Name = "label15";
        ((Control)label15).Size = new Size(16, 19);
        ((Control)label15).TabIndex = 3;
        ((Control)label15).Text = "0";
        ((Control)label6).AutoSize = true;
        ((Control)label6).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        ((Control)label6).ForeColor = SystemColors.ControlText;
        ((Control)label6).Location = new Point(413, 50);
        ((Control)label6).Margin = new Padding(2, 0, 2, 0);
        ((Control)label6).Name = "label6";
        ((Control)label6).Size = new Size(16, 19);
        ((Control)label6).TabIndex = 3;
        ((Control)label6).Text = "0";
        ((Control)label5).AutoSize = true;
        ((Control)label5).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        ((Control)label5).ForeColor = SystemColors.ControlText;
        ((Control)label5).Location = new Point(26, 50);
        ((Control)label5).Margin = new Padding(2, 0, 2, 0);
        ((Control)label5).Name = "label5";
        ((Control)label5).Size = new Size(37, 19);
        ((Control)label5).TabIndex = 0;
        ((Control)label5).Text = "阈值";
        ((Control)trackBar5).Location = new Point(215, 115);
        ((Control)trackBar5).Margin = new Padding(2, 1, 2, 1);
        trackBar5.Maximum = 200;
        ((Control)trackBar5).Name = "trackBar5";
        ((Control)trackBar5).Size = new Size(164, 45);
        ((Control)trackBar5).TabIndex = 2;
        trackBar5.TickStyle = TickStyle.None;
        ((Control)trackBar2).Location = new Point(217, 52);
        ((Control)trackBar2).Margin = new Padding(2, 1, 2, 1);
        trackBar2.Maximum = 300;
        trackBar2.Minimum = 30;
        ((Control)trackBar2).Name = "trackBar2";
        ((Control)trackBar2).Size = new Size(164, 45);
        ((Control)trackBar2).TabIndex = 2;
        trackBar2.TickStyle = TickStyle.None;
        trackBar2.Value = 40;
        numericUpDown2.DecimalPlaces = 1;
        ((Control)numericUpDown2).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        numericUpDown2.Increment = new decimal(new int[4] { 1, 0, 0, 65536 });
        ((Control)numericUpDown2).Location = new Point(120, 50);
        ((Control)numericUpDown2).Margin = new Padding(2, 1, 2, 1);
        numericUpDown2.Maximum = new decimal(new int[4] { 300, 0, 0, 65536 });
        numericUpDown2.Minimum = new decimal(new int[4] { 30, 0, 0, 65536 });
        ((Control)numericUpDown2).Name = "numericUpDown2";
        ((Control)numericUpDown2).Size = new Size(83, 25);
        ((Control)numericUpDown2).TabIndex = 1;
        numericUpDown2.Value = new decimal(new int[4] { 30, 0, 0, 0 });
        ((Control)numericUpDown5).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        ((Control)numericUpDown5).Location = new Point(118, 113);
        ((Control)numericUpDown5).Margin = new Padding(2, 1, 2, 1);
        numericUpDown5.Maximum = new decimal(new int[4] { 200, 0, 0, 0 });
        ((Control)numericUpDown5).Name = "numericUpDown5";
        ((Control)numericUpDown5).Size = new Size(83, 25);
        ((Control)numericUpDown5).TabIndex = 1;
        ((Control)label14).AutoSize = true;
        ((Control)label14).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        ((Control)label14).ForeColor = SystemColors.ControlText;
        ((Control)label14).Location = new Point(25, 113);
        ((Control)label14).Margin = new Padding(2, 0, 2, 0);
        ((Control)label14).Name = "label14";
        ((Control)label14).Size = new Size(51, 19);
        ((Control)label14).TabIndex = 0;
        ((Control)label14).Text = "延时值";
        ((Control)groupBox2).Controls.Add((Control)(object)label13);
        ((Control)groupBox2).Controls.Add((Control)(object)label4);
        ((Control)groupBox2).Controls.Add((Control)(object)label12);
        ((Control)groupBox2).Controls.Add((Control)(object)label3);
        ((Control)groupBox2).Controls.Add((Control)(object)trackBar4);
        ((Control)groupBox2).Controls.Add((Control)(object)trackBar1);
        ((Control)groupBox2).Controls.Add((Control)(object)numericUpDown4);
        ((Control)groupBox2).Controls.Add((Control)(object)numericUpDown1);
        ((Control)groupBox2).Controls.Add((Control)(object)label11);
        ((Control)groupBox2).Controls.Add((Control)(object)label2);
        ((Control)groupBox2).Font = new Font("Segoe UI Light", 13f, FontStyle.Bold, GraphicsUnit.Point, 134);
        ((Control)groupBox2).ForeColor = SystemColors.Highlight;
        ((Control)groupBox2).Location = new Point(11, 45);
        ((Control)groupBox2).Margin = new Padding(2, 1, 2, 1);
        ((Control)groupBox2).Name = "groupBox2";
        ((Control)groupBox2).Padding = new Padding(2, 1, 2, 1);
        ((Control)groupBox2).Size = new Size(649, 166);
        ((Control)groupBox2).TabIndex = 22;
        groupBox2.TabStop = false;
        ((Control)groupBox2).Text = "电池过压警告";
        ((Control)label13).AutoSize = true;
        ((Control)label13).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        ((Control)label13).ForeColor = SystemColors.ControlText;
        ((Control)label13).Location = new Point(506, 83);
        ((Control)label13).Margin = new Padding(2, 0, 2, 0);
        ((Control)label13).Name = "label13";
        ((Control)label13).Size = new Size(76, 19);
        ((Control)label13).TabIndex = 3;
        ((Control)label13).Text = "（0-200s）";
        ((Control)label4).AutoSize = true;
        ((Control)label4).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        ((Control)label4).ForeColor = SystemColors.ControlText;
        ((Control)label4).Location = new Point(508, 39);
        ((Control)label4).Margin = new Padding(2, 0, 2, 0);
        ((Control)label4).Name = "label4";
        ((Control)label4).Size = new Size(97, 19);
        ((Control)label4).TabIndex = 3;
        ((Control)label4).Text = "（12.0-40.0V）";
        ((Control)label12).AutoSize = true;
        ((Control)label12).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        ((Control)label12).ForeColor = SystemColors.ControlText;
        ((Control)label12).Location = new Point(413, 83);
        ((Control)label12).Margin = new Padding(2, 0, 2, 0);
        ((Control)label12).Name = "label12";
        ((Control)label12).Size = new Size(16, 19);
        ((Control)label12).TabIndex = 3;
        ((Control)label12).Text = "0";
        ((Control)label3).AutoSize = true;
        ((Control)label3).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        ((Control)label3).ForeColor = SystemColors.ControlText;
        ((Control)label3).Location = new Point(413, 39);
        ((Control)label3).Margin = new Padding(2, 0, 2, 0);
        ((Control)label3).Name = "label3";
        ((Control)label3).Size = new Size(16, 19);
        ((Control)label3).TabIndex = 3;
        ((Control)label3).Text = "0";
        ((Control)trackBar4).Location = new Point(217, 85);
        ((Control)trackBar4).Margin = new Padding(2, 1, 2, 1);
        trackBar4.Maximum = 200;
        ((Control)trackBar4).Name = "trackBar4";
        ((Control)trackBar4).Size = new Size(164, 45);
        ((Control)trackBar4).TabIndex = 2;
        trackBar4.TickStyle = TickStyle.None;
        ((Control)trackBar1).Location = new Point(217, 38);
        ((Control)trackBar1).Margin = new Padding(2, 1, 2, 1);
        trackBar1.Maximum = 400;
        trackBar1.Minimum = 120;
        ((Control)trackBar1).Name = "trackBar1";
        ((Control)trackBar1).Size = new Size(164, 45);
        ((Control)trackBar1).TabIndex = 2;
        trackBar1.TickStyle = TickStyle.None;
        trackBar1.Value = 120;
        ((Control)numericUpDown4).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        ((Control)numericUpDown4).Location = new Point(120, 81);
        ((Control)numericUpDown4).Margin = new Padding(2, 1, 2, 1);
        numericUpDown4.Maximum = new decimal(new int[4] { 200, 0, 0, 0 });
        ((Control)numericUpDown4).Name = "numericUpDown4";
        ((Control)numericUpDown4).Size = new Size(83, 25);
        ((Control)numericUpDown4).TabIndex = 1;
        numericUpDown1.DecimalPlaces = 1;
        ((Control)numericUpDown1).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        numericUpDown1.Increment = new decimal(new int[4] { 1, 0, 0, 65536 });
        ((Control)numericUpDown1).Location = new Point(120, 38);
        ((Control)numericUpDown1).Margin = new Padding(2, 1, 2, 1);
        numericUpDown1.Maximum = new decimal(new int[4] { 400, 0, 0, 65536 });
        numericUpDown1.Minimum = new decimal(new int[4] { 120, 0, 0, 65536 });
        ((Control)numericUpDown1).Name = "numericUpDown1";
        ((Control)numericUpDown1).Size = new Size(83, 25);
        ((Control)numericUpDown1).TabIndex = 1;
        numericUpDown1.Value = new decimal(new int[4] { 30, 0, 0, 0 });
        ((Control)label11).AutoSize = true;
        ((Control)label11).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        ((Control)label11).ForeColor = SystemColors.ControlText;
        ((Control)label11).Location = new Point(26, 83);
        ((Control)label11).Margin = new Padding(2, 0, 2, 0);
        ((Control)label11).Name = "label11";
        ((Control)label11).Size = new Size(51, 19);
        ((Control)label11).TabIndex = 0;
        ((Control)label11).Text = "延时值";
        ((Control)label2).AutoSize = true;
        ((Control)label2).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        ((Control)label2).ForeColor = SystemColors.ControlText;
        ((Control)label2).Location = new Point(26, 39);
        ((Control)label2).Margin = new Padding(2, 0, 2, 0);
        ((Control)label2).Name = "label2";
        ((Control)label2).Size = new Size(37, 19);
        ((Control)label2).TabIndex = 0;
        ((Control)label2).Text = "阈值";
        ((ContainerControl)this).AutoScaleDimensions = new SizeF(7f, 17f);
        ((ContainerControl)this).AutoScaleMode = AutoScaleMode.Font;
        ((Control)this).ClientSize = new Size(770, 640);
        ((Control)this).Controls.Add((Control)(object)cbx_1);
        ((Control)this).Controls.Add((Control)(object)groupBox4);
        ((Control)this).Controls.Add((Control)(object)groupBox3);
        ((Control)this).Controls.Add((Control)(object)groupBox2);
        ((Form)this).Margin = new Padding(2, 1, 2, 1);
        ((Control)this).Name = "GEC6500_a_3_2";
        ((Control)this).Text = "电池保护";
        ((Control)groupBox4).ResumeLayout(false);
        ((Control)groupBox4).PerformLayout();
        ((ISupportInitialize)numericUpDown3).EndInit();
        ((ISupportInitialize)trackBar6).EndInit();
        ((ISupportInitialize)trackBar3).EndInit();
        ((ISupportInitialize)numericUpDown6).EndInit();
        ((Control)groupBox3).ResumeLayout(false);
        ((Control)groupBox3).PerformLayout();
        ((ISupportInitialize)trackBar5).EndInit();
        ((ISupportInitialize)trackBar2).EndInit();
        ((ISupportInitialize)numericUpDown2).EndInit();
        ((ISupportInitialize)numericUpDown5).EndInit();
        ((Control)groupBox2).ResumeLayout(false);
        ((Control)groupBox2).PerformLayout();
        ((ISupportInitialize)trackBar4).EndInit();
        ((ISupportInitialize)trackBar1).EndInit();
        ((ISupportInitialize)numericUpDown4).EndInit();
        ((ISupportInitialize)numericUpDown1).EndInit();
        ((Control)this).ResumeLayout(false);
        ((Control)this).PerformLayout();
    }
}
