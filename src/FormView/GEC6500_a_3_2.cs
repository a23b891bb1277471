/*
 * A WinForms page that edits three alarm groups on a VM_GEC6500 view model through ReactiveUI
 * bindings: the groups are battery overvoltage, battery undervoltage and charge failure. Each
 * group pairs a voltage threshold with a delay. Each threshold or delay is bound to a
 * NumericUpDown, a TrackBar and a read-only label, so moving any one control updates the others
 * through the shared view-model property. The bindings live only while the view is activated. The
 * delay controls are shown and enabled only when the cached "moreValue" flag is "true".
 */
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
    /// The non-generic interface reads and writes the ViewModel property that the bindings below
    /// use.
    /// </summary>
    object? IViewFor.ViewModel
    {
        get
        {
            return ViewModel;
        }
        set
        {
            // The cast accepts null, but any object that is not a VM_GEC6500 throws
            // InvalidCastException.
            ViewModel = (VM_GEC6500)value;
        }
    }

    public GEC6500_a_3_2(VM_GEC6500 SubViewModel)
    {
        this.BackColor = SystemColors.GradientInactiveCaption;
        InitializeComponent();
        // ViewModel must be assigned before activation, because each Bind call below reads it when
        // WhenActivated runs its block.
        ViewModel = SubViewModel;
        // A single instance of each converter is shared by every binding that uses it.
        Int2TimeConverter timeTrans = new Int2TimeConverter();
        XS2Converter xsTrans = new XS2Converter();
        // Every binding is passed to d, so ReactiveUI disposes it when the view deactivates and
        // re-creates it on the next activation.
        this.WhenActivated(delegate (Action<IDisposable> d)
        {
            // The decimal flag maps to Checked only when its text is exactly "1"; for example, 0
            // or 2 gives unchecked. Checking the box writes back 1 and unchecking writes back 0.
            d.Invoke(this.Bind(ViewModel, vm => vm._560, v => v.cbx_1.Checked, (decimal e) => ((e.ToString() == "1") ? true : false), (bool e) => e ? decimal.One : decimal.Zero));
            d.Invoke(this.Bind(ViewModel, vm => vm._442, v => v.numericUpDown1.Value));
            // The voltage track bars use integer ranges ten times the up-down ranges; for example,
            // 120–400 pairs with 12.0–40.0. The value 0.1 is passed to XS2Converter as the
            // conversion hint in both directions.
            d.Invoke(this.Bind(ViewModel, vm => vm._442, v => v.trackBar1.Value, 0.1, xsTrans, xsTrans));
            d.Invoke(this.OneWayBind(ViewModel, vm => vm._442, v => v.label3.Text, (decimal e) => e + " V"));
            d.Invoke(this.Bind(ViewModel, vm => vm._792, v => v.numericUpDown4.Value));
            d.Invoke(this.Bind(ViewModel, vm => vm._792, v => v.trackBar4.Value));
            // The delay readout is formatted by Int2TimeConverter with no conversion hint, while
            // the voltage readouts append " V" to the raw decimal.
            d.Invoke(this.OneWayBind(ViewModel, vm => vm._792, v => v.label12.Text, null, timeTrans));
            d.Invoke(this.Bind(ViewModel, vm => vm._443, v => v.numericUpDown2.Value));
            d.Invoke(this.Bind(ViewModel, vm => vm._443, v => v.trackBar2.Value, 0.1, xsTrans, xsTrans));
            d.Invoke(this.OneWayBind(ViewModel, vm => vm._443, v => v.label6.Text, (decimal e) => e + " V"));
            d.Invoke(this.Bind(ViewModel, vm => vm._793, v => v.numericUpDown5.Value));
            d.Invoke(this.Bind(ViewModel, vm => vm._793, v => v.trackBar5.Value));
            d.Invoke(this.OneWayBind(ViewModel, vm => vm._793, v => v.label15.Text, null, timeTrans));
            d.Invoke(this.Bind(ViewModel, vm => vm._441, v => v.numericUpDown3.Value));
            d.Invoke(this.Bind(ViewModel, vm => vm._441, v => v.trackBar3.Value, 0.1, xsTrans, xsTrans));
            d.Invoke(this.OneWayBind(ViewModel, vm => vm._441, v => v.label9.Text, (decimal e) => e + " V"));
            d.Invoke(this.Bind(ViewModel, vm => vm._794, v => v.numericUpDown6.Value));
            d.Invoke(this.Bind(ViewModel, vm => vm._794, v => v.trackBar6.Value));
            d.Invoke(this.OneWayBind(ViewModel, vm => vm._794, v => v.label18.Text, null, timeTrans));
        });
        // Get returns the cached value as a string; any value other than "true", including a
        // missing one, skips this block.
        if (MemoryCacheHelper.Get<string>("moreValue") == "true")
        {
            label11.Show();
            numericUpDown4.Show();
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

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Each SuspendLayout and BeginInit call is matched by a ResumeLayout or EndInit call at the
    /// end. This lets Minimum, Maximum and Value be set in any order without clamping partway
    /// through. The decimals built from int[4] with 65536 in the last slot carry one decimal place;
    /// for example, { 1, 0, 0, 65536 } is 0.1.
    /// </summary>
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
        groupBox4.SuspendLayout();
        ((ISupportInitialize)numericUpDown3).BeginInit();
        ((ISupportInitialize)trackBar6).BeginInit();
        ((ISupportInitialize)trackBar3).BeginInit();
        ((ISupportInitialize)numericUpDown6).BeginInit();
        groupBox3.SuspendLayout();
        ((ISupportInitialize)trackBar5).BeginInit();
        ((ISupportInitialize)trackBar2).BeginInit();
        ((ISupportInitialize)numericUpDown2).BeginInit();
        ((ISupportInitialize)numericUpDown5).BeginInit();
        groupBox2.SuspendLayout();
        ((ISupportInitialize)trackBar4).BeginInit();
        ((ISupportInitialize)trackBar1).BeginInit();
        ((ISupportInitialize)numericUpDown4).BeginInit();
        ((ISupportInitialize)numericUpDown1).BeginInit();
        this.SuspendLayout();
        cbx_1.AutoSize = true;
        cbx_1.Font = new Font("Segoe UI Light", 13f, FontStyle.Bold);
        cbx_1.Location = new Point(11, 12);
        cbx_1.Margin = new Padding(2, 3, 2, 3);
        cbx_1.Name = "cbx_1";
        cbx_1.Size = new Size(133, 29);
        cbx_1.TabIndex = 23;
        cbx_1.Text = "D+接线使能";
        ((ButtonBase)cbx_1).UseVisualStyleBackColor = true;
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
        groupBox4.Font = new Font("Segoe UI Light", 13f, FontStyle.Bold, GraphicsUnit.Point, 134);
        groupBox4.ForeColor = SystemColors.Highlight;
        groupBox4.Location = new Point(11, 425);
        groupBox4.Margin = new Padding(2, 1, 2, 1);
        groupBox4.Name = "groupBox4";
        groupBox4.Padding = new Padding(2, 1, 2, 1);
        groupBox4.Size = new Size(649, 194);
        groupBox4.TabIndex = 20;
        groupBox4.TabStop = false;
        groupBox4.Text = "充电失败警告";
        label19.AutoSize = true;
        label19.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        label19.ForeColor = SystemColors.ControlText;
        label19.Location = new Point(508, 110);
        label19.Margin = new Padding(2, 0, 2, 0);
        label19.Name = "label19";
        label19.Size = new Size(76, 19);
        label19.TabIndex = 3;
        label19.Text = "（0-200s）";
        label10.AutoSize = true;
        label10.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        label10.ForeColor = SystemColors.ControlText;
        label10.Location = new Point(508, 48);
        label10.Margin = new Padding(2, 0, 2, 0);
        label10.Name = "label10";
        label10.Size = new Size(82, 19);
        label10.TabIndex = 3;
        label10.Text = "（0-60.0V）";
        label18.AutoSize = true;
        label18.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        label18.ForeColor = SystemColors.ControlText;
        label18.Location = new Point(411, 110);
        label18.Margin = new Padding(2, 0, 2, 0);
        label18.Name = "label18";
        label18.Size = new Size(16, 19);
        label18.TabIndex = 3;
        label18.Text = "0";
        label9.AutoSize = true;
        label9.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        label9.ForeColor = SystemColors.ControlText;
        label9.Location = new Point(413, 48);
        label9.Margin = new Padding(2, 0, 2, 0);
        label9.Name = "label9";
        label9.Size = new Size(16, 19);
        label9.TabIndex = 3;
        label9.Text = "0";
        numericUpDown3.DecimalPlaces = 1;
        numericUpDown3.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        numericUpDown3.Increment = new decimal(new int[4] { 1, 0, 0, 65536 });
        numericUpDown3.Location = new Point(120, 47);
        numericUpDown3.Margin = new Padding(2, 1, 2, 1);
        numericUpDown3.Maximum = new decimal(new int[4] { 60, 0, 0, 0 });
        numericUpDown3.Name = "numericUpDown3";
        numericUpDown3.Size = new Size(83, 25);
        numericUpDown3.TabIndex = 1;
        label8.AutoSize = true;
        label8.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        label8.ForeColor = SystemColors.ControlText;
        label8.Location = new Point(26, 48);
        label8.Margin = new Padding(2, 0, 2, 0);
        label8.Name = "label8";
        label8.Size = new Size(37, 19);
        label8.TabIndex = 0;
        label8.Text = "阈值";
        trackBar6.Location = new Point(215, 112);
        trackBar6.Margin = new Padding(2, 1, 2, 1);
        trackBar6.Maximum = 200;
        trackBar6.Name = "trackBar6";
        trackBar6.Size = new Size(164, 45);
        trackBar6.TabIndex = 2;
        trackBar6.TickStyle = TickStyle.None;
        trackBar3.Location = new Point(217, 50);
        trackBar3.Margin = new Padding(2, 1, 2, 1);
        trackBar3.Maximum = 600;
        trackBar3.Name = "trackBar3";
        trackBar3.Size = new Size(164, 45);
        trackBar3.TabIndex = 2;
        trackBar3.TickStyle = TickStyle.None;
        label17.AutoSize = true;
        label17.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        label17.ForeColor = SystemColors.ControlText;
        label17.Location = new Point(25, 110);
        label17.Margin = new Padding(2, 0, 2, 0);
        label17.Name = "label17";
        label17.Size = new Size(51, 19);
        label17.TabIndex = 0;
        label17.Text = "延时值";
        numericUpDown6.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        numericUpDown6.Location = new Point(118, 112);
        numericUpDown6.Margin = new Padding(2, 1, 2, 1);
        numericUpDown6.Maximum = new decimal(new int[4] { 200, 0, 0, 0 });
        numericUpDown6.Name = "numericUpDown6";
        numericUpDown6.Size = new Size(83, 25);
        numericUpDown6.TabIndex = 1;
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
        groupBox3.Font = new Font("Segoe UI Light", 13f, FontStyle.Bold, GraphicsUnit.Point, 134);
        groupBox3.ForeColor = SystemColors.Highlight;
        groupBox3.Location = new Point(11, 226);
        groupBox3.Margin = new Padding(2, 1, 2, 1);
        groupBox3.Name = "groupBox3";
        groupBox3.Padding = new Padding(2, 1, 2, 1);
        groupBox3.Size = new Size(649, 183);
        groupBox3.TabIndex = 21;
        groupBox3.TabStop = false;
        groupBox3.Text = "电池欠压警告";
        label16.AutoSize = true;
        label16.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        label16.ForeColor = SystemColors.ControlText;
        label16.Location = new Point(508, 113);
        label16.Margin = new Padding(2, 0, 2, 0);
        label16.Name = "label16";
        label16.Size = new Size(76, 19);
        label16.TabIndex = 3;
        label16.Text = "（0-200s）";
        label7.AutoSize = true;
        label7.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        label7.ForeColor = SystemColors.ControlText;
        label7.Location = new Point(508, 50);
        label7.Margin = new Padding(2, 0, 2, 0);
        label7.Name = "label7";
        label7.Size = new Size(92, 19);
        label7.TabIndex = 3;
        label7.Text = "（3.0-30.0V）";
        label15.AutoSize = true;
        label15.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        label15.ForeColor = SystemColors.ControlText;
        label15.Location = new Point(411, 113);
        label15.Margin = new Padding(2, 0, 2, 0);
        label15.Name = "label15";
        label15.Size = new Size(16, 19);
        label15.TabIndex = 3;
        label15.Text = "0";
        label6.AutoSize = true;
        label6.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        label6.ForeColor = SystemColors.ControlText;
        label6.Location = new Point(413, 50);
        label6.Margin = new Padding(2, 0, 2, 0);
        label6.Name = "label6";
        label6.Size = new Size(16, 19);
        label6.TabIndex = 3;
        label6.Text = "0";
        label5.AutoSize = true;
        label5.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        label5.ForeColor = SystemColors.ControlText;
        label5.Location = new Point(26, 50);
        label5.Margin = new Padding(2, 0, 2, 0);
        label5.Name = "label5";
        label5.Size = new Size(37, 19);
        label5.TabIndex = 0;
        label5.Text = "阈值";
        trackBar5.Location = new Point(215, 115);
        trackBar5.Margin = new Padding(2, 1, 2, 1);
        trackBar5.Maximum = 200;
        trackBar5.Name = "trackBar5";
        trackBar5.Size = new Size(164, 45);
        trackBar5.TabIndex = 2;
        trackBar5.TickStyle = TickStyle.None;
        trackBar2.Location = new Point(217, 52);
        trackBar2.Margin = new Padding(2, 1, 2, 1);
        trackBar2.Maximum = 300;
        trackBar2.Minimum = 30;
        trackBar2.Name = "trackBar2";
        trackBar2.Size = new Size(164, 45);
        trackBar2.TabIndex = 2;
        trackBar2.TickStyle = TickStyle.None;
        trackBar2.Value = 40;
        numericUpDown2.DecimalPlaces = 1;
        numericUpDown2.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        numericUpDown2.Increment = new decimal(new int[4] { 1, 0, 0, 65536 });
        numericUpDown2.Location = new Point(120, 50);
        numericUpDown2.Margin = new Padding(2, 1, 2, 1);
        numericUpDown2.Maximum = new decimal(new int[4] { 300, 0, 0, 65536 });
        numericUpDown2.Minimum = new decimal(new int[4] { 30, 0, 0, 65536 });
        numericUpDown2.Name = "numericUpDown2";
        numericUpDown2.Size = new Size(83, 25);
        numericUpDown2.TabIndex = 1;
        numericUpDown2.Value = new decimal(new int[4] { 30, 0, 0, 0 });
        numericUpDown5.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        numericUpDown5.Location = new Point(118, 113);
        numericUpDown5.Margin = new Padding(2, 1, 2, 1);
        numericUpDown5.Maximum = new decimal(new int[4] { 200, 0, 0, 0 });
        numericUpDown5.Name = "numericUpDown5";
        numericUpDown5.Size = new Size(83, 25);
        numericUpDown5.TabIndex = 1;
        label14.AutoSize = true;
        label14.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        label14.ForeColor = SystemColors.ControlText;
        label14.Location = new Point(25, 113);
        label14.Margin = new Padding(2, 0, 2, 0);
        label14.Name = "label14";
        label14.Size = new Size(51, 19);
        label14.TabIndex = 0;
        label14.Text = "延时值";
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
        groupBox2.Font = new Font("Segoe UI Light", 13f, FontStyle.Bold, GraphicsUnit.Point, 134);
        groupBox2.ForeColor = SystemColors.Highlight;
        groupBox2.Location = new Point(11, 45);
        groupBox2.Margin = new Padding(2, 1, 2, 1);
        groupBox2.Name = "groupBox2";
        groupBox2.Padding = new Padding(2, 1, 2, 1);
        groupBox2.Size = new Size(649, 166);
        groupBox2.TabIndex = 22;
        groupBox2.TabStop = false;
        groupBox2.Text = "电池过压警告";
        label13.AutoSize = true;
        label13.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        label13.ForeColor = SystemColors.ControlText;
        label13.Location = new Point(506, 83);
        label13.Margin = new Padding(2, 0, 2, 0);
        label13.Name = "label13";
        label13.Size = new Size(76, 19);
        label13.TabIndex = 3;
        label13.Text = "（0-200s）";
        label4.AutoSize = true;
        label4.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        label4.ForeColor = SystemColors.ControlText;
        label4.Location = new Point(508, 39);
        label4.Margin = new Padding(2, 0, 2, 0);
        label4.Name = "label4";
        label4.Size = new Size(97, 19);
        label4.TabIndex = 3;
        label4.Text = "（12.0-40.0V）";
        label12.AutoSize = true;
        label12.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        label12.ForeColor = SystemColors.ControlText;
        label12.Location = new Point(413, 83);
        label12.Margin = new Padding(2, 0, 2, 0);
        label12.Name = "label12";
        label12.Size = new Size(16, 19);
        label12.TabIndex = 3;
        label12.Text = "0";
        label3.AutoSize = true;
        label3.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        label3.ForeColor = SystemColors.ControlText;
        label3.Location = new Point(413, 39);
        label3.Margin = new Padding(2, 0, 2, 0);
        label3.Name = "label3";
        label3.Size = new Size(16, 19);
        label3.TabIndex = 3;
        label3.Text = "0";
        trackBar4.Location = new Point(217, 85);
        trackBar4.Margin = new Padding(2, 1, 2, 1);
        trackBar4.Maximum = 200;
        trackBar4.Name = "trackBar4";
        trackBar4.Size = new Size(164, 45);
        trackBar4.TabIndex = 2;
        trackBar4.TickStyle = TickStyle.None;
        trackBar1.Location = new Point(217, 38);
        trackBar1.Margin = new Padding(2, 1, 2, 1);
        trackBar1.Maximum = 400;
        trackBar1.Minimum = 120;
        trackBar1.Name = "trackBar1";
        trackBar1.Size = new Size(164, 45);
        trackBar1.TabIndex = 2;
        trackBar1.TickStyle = TickStyle.None;
        trackBar1.Value = 120;
        numericUpDown4.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        numericUpDown4.Location = new Point(120, 81);
        numericUpDown4.Margin = new Padding(2, 1, 2, 1);
        numericUpDown4.Maximum = new decimal(new int[4] { 200, 0, 0, 0 });
        numericUpDown4.Name = "numericUpDown4";
        numericUpDown4.Size = new Size(83, 25);
        numericUpDown4.TabIndex = 1;
        numericUpDown1.DecimalPlaces = 1;
        numericUpDown1.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        numericUpDown1.Increment = new decimal(new int[4] { 1, 0, 0, 65536 });
        numericUpDown1.Location = new Point(120, 38);
        numericUpDown1.Margin = new Padding(2, 1, 2, 1);
        numericUpDown1.Maximum = new decimal(new int[4] { 400, 0, 0, 65536 });
        numericUpDown1.Minimum = new decimal(new int[4] { 120, 0, 0, 65536 });
        numericUpDown1.Name = "numericUpDown1";
        numericUpDown1.Size = new Size(83, 25);
        numericUpDown1.TabIndex = 1;
        numericUpDown1.Value = new decimal(new int[4] { 30, 0, 0, 0 });
        label11.AutoSize = true;
        label11.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        label11.ForeColor = SystemColors.ControlText;
        label11.Location = new Point(26, 83);
        label11.Margin = new Padding(2, 0, 2, 0);
        label11.Name = "label11";
        label11.Size = new Size(51, 19);
        label11.TabIndex = 0;
        label11.Text = "延时值";
        label2.AutoSize = true;
        label2.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        label2.ForeColor = SystemColors.ControlText;
        label2.Location = new Point(26, 39);
        label2.Margin = new Padding(2, 0, 2, 0);
        label2.Name = "label2";
        label2.Size = new Size(37, 19);
        label2.TabIndex = 0;
        label2.Text = "阈值";
        ((ContainerControl)this).AutoScaleDimensions = new SizeF(7f, 17f);
        ((ContainerControl)this).AutoScaleMode = AutoScaleMode.Font;
        ((Control)this).ClientSize = new Size(770, 640);
        this.Controls.Add(cbx_1);
        this.Controls.Add(groupBox4);
        this.Controls.Add(groupBox3);
        this.Controls.Add(groupBox2);
        ((Form)this).Margin = new Padding(2, 1, 2, 1);
        this.Name = "GEC6500_a_3_2";
        this.Text = "电池保护";
        groupBox4.ResumeLayout(false);
        groupBox4.PerformLayout();
        ((ISupportInitialize)numericUpDown3).EndInit();
        ((ISupportInitialize)trackBar6).EndInit();
        ((ISupportInitialize)trackBar3).EndInit();
        ((ISupportInitialize)numericUpDown6).EndInit();
        groupBox3.ResumeLayout(false);
        groupBox3.PerformLayout();
        ((ISupportInitialize)trackBar5).EndInit();
        ((ISupportInitialize)trackBar2).EndInit();
        ((ISupportInitialize)numericUpDown2).EndInit();
        ((ISupportInitialize)numericUpDown5).EndInit();
        groupBox2.ResumeLayout(false);
        groupBox2.PerformLayout();
        ((ISupportInitialize)trackBar4).EndInit();
        ((ISupportInitialize)trackBar1).EndInit();
        ((ISupportInitialize)numericUpDown4).EndInit();
        ((ISupportInitialize)numericUpDown1).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
