/*
 * Shows and edits coolant and oil settings held by a VM_FPSS8607_G50 through ReactiveUI bindings.
 * The constructor builds the controls and fills the two port combo boxes from one fixed
 * key-to-text table. It then registers bindings that are made each time the form is activated.
 * Each numeric setting is bound to both a NumericUpDown and a TrackBar, so changing either one
 * updates the view model, and through it the other. A label shows the same value with its unit.
 */
using ReactiveUI;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CALRILIO.FormViewModels;
using CALRILIO.Comm;

namespace CALRILIO.FormView;


public class FPSS8607_G50_a_3_4 : Form, IViewFor<VM_FPSS8607_G50>
{
    public VM_FPSS8607_G50 ViewModel { get; set; }

    /// <summary>
    /// The non-generic view model reads and writes the ViewModel property, so ReactiveUI code using
    /// IViewFor sees this form's instance; the setter throws if given another type.
    /// </summary>
    object IViewFor.ViewModel
    {
        get => ViewModel;
        set => ViewModel = (VM_FPSS8607_G50)value;
    }

    private System.ComponentModel.IContainer components;

    /// <summary>
    ///清理所有正在使用的资源。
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
    /// 设计器支持所需的方法 - 不要修改
    /// 使用代码编辑器修改此方法的内容。
    /// </summary>
    void InitializeComponent()
    {
        groupBox5 = new GroupBox();
        trackBar3 = new TrackBar();
        trackBar2 = new TrackBar();
        numericUpDown3 = new NumericUpDown();
        label35 = new Label();
        numericUpDown2 = new NumericUpDown();
        lbl_3 = new Label();
        checkBox1 = new CheckBox();
        label37 = new Label();
        label31 = new Label();
        comboBox2 = new ComboBox();
        lbl_2 = new Label();
        label13 = new Label();
        label25 = new Label();
        comboBox1 = new ComboBox();
        trackBar1 = new TrackBar();
        numericUpDown1 = new NumericUpDown();
        label26 = new Label();
        lbl_1 = new Label();
        label29 = new Label();
        label30 = new Label();
        panel1 = new Panel();
        groupBox5.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)trackBar3).BeginInit();
        ((System.ComponentModel.ISupportInitialize)trackBar2).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown3).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown2).BeginInit();
        ((System.ComponentModel.ISupportInitialize)trackBar1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown1).BeginInit();
        panel1.SuspendLayout();
        SuspendLayout();
        // 
        // groupBox5
        // 
        groupBox5.Controls.Add(trackBar3);
        groupBox5.Controls.Add(trackBar2);
        groupBox5.Controls.Add(numericUpDown3);
        groupBox5.Controls.Add(label35);
        groupBox5.Controls.Add(numericUpDown2);
        groupBox5.Controls.Add(lbl_3);
        groupBox5.Controls.Add(checkBox1);
        groupBox5.Controls.Add(label37);
        groupBox5.Controls.Add(label31);
        groupBox5.Controls.Add(comboBox2);
        groupBox5.Controls.Add(lbl_2);
        groupBox5.Controls.Add(label13);
        groupBox5.Controls.Add(label25);
        groupBox5.Controls.Add(comboBox1);
        groupBox5.Controls.Add(trackBar1);
        groupBox5.Controls.Add(numericUpDown1);
        groupBox5.Controls.Add(label26);
        groupBox5.Controls.Add(lbl_1);
        groupBox5.Controls.Add(label29);
        groupBox5.Controls.Add(label30);
        groupBox5.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point, 134);
        groupBox5.ForeColor = SystemColors.Highlight;
        groupBox5.Location = new Point(13, 16);
        groupBox5.Margin = new Padding(2, 3, 2, 3);
        groupBox5.Name = "groupBox5";
        groupBox5.Padding = new Padding(2, 3, 2, 3);
        groupBox5.Size = new Size(700, 319);
        groupBox5.TabIndex = 27;
        groupBox5.TabStop = false;
        groupBox5.Text = "冷却水/机油管理";
        // 
        // trackBar3
        // 
        trackBar3.Location = new Point(296, 266);
        trackBar3.Margin = new Padding(2, 3, 2, 3);
        trackBar3.Maximum = 6000;
        trackBar3.Name = "trackBar3";
        trackBar3.Size = new Size(167, 45);
        trackBar3.TabIndex = 30;
        trackBar3.TickStyle = TickStyle.None;
        // 
        // trackBar2
        // 
        trackBar2.Location = new Point(296, 224);
        trackBar2.Margin = new Padding(2, 3, 2, 3);
        trackBar2.Maximum = 60000;
        trackBar2.Name = "trackBar2";
        trackBar2.Size = new Size(167, 45);
        trackBar2.TabIndex = 8;
        trackBar2.TickStyle = TickStyle.None;
        // 
        // numericUpDown3
        // 
        numericUpDown3.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        numericUpDown3.Location = new Point(182, 266);
        numericUpDown3.Margin = new Padding(2, 3, 2, 3);
        numericUpDown3.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
        numericUpDown3.Name = "numericUpDown3";
        numericUpDown3.Size = new Size(72, 25);
        numericUpDown3.TabIndex = 29;
        // 
        // label35
        // 
        label35.AutoSize = true;
        label35.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label35.ForeColor = SystemColors.ControlText;
        label35.Location = new Point(595, 271);
        label35.Margin = new Padding(2, 0, 2, 0);
        label35.Name = "label35";
        label35.Size = new Size(85, 19);
        label35.TabIndex = 26;
        label35.Text = "（0-6000S）";
        // 
        // numericUpDown2
        // 
        numericUpDown2.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        numericUpDown2.Location = new Point(182, 224);
        numericUpDown2.Margin = new Padding(2, 3, 2, 3);
        numericUpDown2.Maximum = new decimal(new int[] { 60000, 0, 0, 0 });
        numericUpDown2.Name = "numericUpDown2";
        numericUpDown2.Size = new Size(72, 25);
        numericUpDown2.TabIndex = 7;
        // 
        // lbl_3
        // 
        lbl_3.AutoSize = true;
        lbl_3.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        lbl_3.ForeColor = SystemColors.ControlText;
        lbl_3.Location = new Point(504, 269);
        lbl_3.Margin = new Padding(2, 0, 2, 0);
        lbl_3.Name = "lbl_3";
        lbl_3.Size = new Size(16, 19);
        lbl_3.TabIndex = 27;
        lbl_3.Text = "0";
        // 
        // checkBox1
        // 
        checkBox1.AutoSize = true;
        checkBox1.Font = new Font("Segoe UI Light", 10F, FontStyle.Bold);
        checkBox1.ForeColor = SystemColors.Highlight;
        checkBox1.Location = new Point(16, 183);
        checkBox1.Margin = new Padding(2, 3, 2, 3);
        checkBox1.Name = "checkBox1";
        checkBox1.Size = new Size(118, 23);
        checkBox1.TabIndex = 26;
        checkBox1.Text = "周期预供使能";
        checkBox1.UseVisualStyleBackColor = true;
        // 
        // label37
        // 
        label37.AutoSize = true;
        label37.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label37.ForeColor = SystemColors.ControlText;
        label37.Location = new Point(13, 271);
        label37.Margin = new Padding(2, 0, 2, 0);
        label37.Name = "label37";
        label37.Size = new Size(135, 19);
        label37.TabIndex = 28;
        label37.Text = "机油泵周期工作时间";
        // 
        // label31
        // 
        label31.AutoSize = true;
        label31.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label31.ForeColor = SystemColors.ControlText;
        label31.Location = new Point(595, 227);
        label31.Margin = new Padding(2, 0, 2, 0);
        label31.Name = "label31";
        label31.Size = new Size(107, 19);
        label31.TabIndex = 4;
        label31.Text = "（0-60000min）";
        // 
        // comboBox2
        // 
        comboBox2.Font = new Font("Segoe UI Light", 10F, FontStyle.Bold);
        comboBox2.FormattingEnabled = true;
        comboBox2.Location = new Point(182, 85);
        comboBox2.Margin = new Padding(2, 3, 2, 3);
        comboBox2.Name = "comboBox2";
        comboBox2.Size = new Size(280, 25);
        comboBox2.TabIndex = 11;
        // 
        // lbl_2
        // 
        lbl_2.AutoSize = true;
        lbl_2.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        lbl_2.ForeColor = SystemColors.ControlText;
        lbl_2.Location = new Point(504, 227);
        lbl_2.Margin = new Padding(2, 0, 2, 0);
        lbl_2.Name = "lbl_2";
        lbl_2.Size = new Size(16, 19);
        lbl_2.TabIndex = 5;
        lbl_2.Text = "0";
        // 
        // label13
        // 
        label13.AutoSize = true;
        label13.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label13.ForeColor = SystemColors.ControlText;
        label13.Location = new Point(13, 88);
        label13.Margin = new Padding(2, 0, 2, 0);
        label13.Name = "label13";
        label13.Size = new Size(121, 19);
        label13.TabIndex = 10;
        label13.Text = "机油液位输入端口";
        // 
        // label25
        // 
        label25.AutoSize = true;
        label25.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label25.ForeColor = SystemColors.ControlText;
        label25.Location = new Point(13, 228);
        label25.Margin = new Padding(2, 0, 2, 0);
        label25.Name = "label25";
        label25.Size = new Size(65, 19);
        label25.TabIndex = 6;
        label25.Text = "预供周期";
        // 
        // comboBox1
        // 
        comboBox1.Font = new Font("Segoe UI Light", 10F, FontStyle.Bold);
        comboBox1.FormattingEnabled = true;
        comboBox1.Location = new Point(182, 45);
        comboBox1.Margin = new Padding(2, 3, 2, 3);
        comboBox1.Name = "comboBox1";
        comboBox1.Size = new Size(280, 25);
        comboBox1.TabIndex = 9;
        // 
        // trackBar1
        // 
        trackBar1.Location = new Point(296, 125);
        trackBar1.Margin = new Padding(2, 3, 2, 3);
        trackBar1.Maximum = 5000;
        trackBar1.Name = "trackBar1";
        trackBar1.Size = new Size(167, 45);
        trackBar1.TabIndex = 8;
        trackBar1.TickStyle = TickStyle.None;
        // 
        // numericUpDown1
        // 
        numericUpDown1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        numericUpDown1.Location = new Point(182, 125);
        numericUpDown1.Margin = new Padding(2, 3, 2, 3);
        numericUpDown1.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
        numericUpDown1.Name = "numericUpDown1";
        numericUpDown1.Size = new Size(72, 25);
        numericUpDown1.TabIndex = 7;
        // 
        // label26
        // 
        label26.AutoSize = true;
        label26.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label26.ForeColor = SystemColors.ControlText;
        label26.Location = new Point(595, 126);
        label26.Margin = new Padding(2, 0, 2, 0);
        label26.Name = "label26";
        label26.Size = new Size(99, 19);
        label26.TabIndex = 4;
        label26.Text = "（0-5000kpa）";
        // 
        // lbl_1
        // 
        lbl_1.AutoSize = true;
        lbl_1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        lbl_1.ForeColor = SystemColors.ControlText;
        lbl_1.Location = new Point(504, 126);
        lbl_1.Margin = new Padding(2, 0, 2, 0);
        lbl_1.Name = "lbl_1";
        lbl_1.Size = new Size(16, 19);
        lbl_1.TabIndex = 5;
        lbl_1.Text = "0";
        // 
        // label29
        // 
        label29.AutoSize = true;
        label29.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label29.ForeColor = SystemColors.ControlText;
        label29.Location = new Point(13, 48);
        label29.Margin = new Padding(2, 0, 2, 0);
        label29.Name = "label29";
        label29.Size = new Size(121, 19);
        label29.TabIndex = 6;
        label29.Text = "冷却水位输入端口";
        // 
        // label30
        // 
        label30.AutoSize = true;
        label30.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label30.ForeColor = SystemColors.ControlText;
        label30.Location = new Point(13, 128);
        label30.Margin = new Padding(2, 0, 2, 0);
        label30.Name = "label30";
        label30.Size = new Size(123, 19);
        label30.TabIndex = 6;
        label30.Text = "机油泵停止压力    ";
        // 
        // panel1
        // 
        panel1.AutoScroll = true;
        panel1.Controls.Add(groupBox5);
        panel1.Dock = DockStyle.Fill;
        panel1.Location = new Point(0, 0);
        panel1.Margin = new Padding(4);
        panel1.Name = "panel1";
        panel1.Size = new Size(729, 369);
        panel1.TabIndex = 32;
        // 
        // FPSS8607_a_3_4
        // 
        AutoScaleDimensions = new SizeF(7F, 17F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(729, 369);
        Controls.Add(panel1);
        Margin = new Padding(2, 3, 2, 3);
        Name = "FPSS8607_a_3_4";
        Text = "GEC6110D_a_3_4";
        groupBox5.ResumeLayout(false);
        groupBox5.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)trackBar3).EndInit();
        ((System.ComponentModel.ISupportInitialize)trackBar2).EndInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown3).EndInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown2).EndInit();
        ((System.ComponentModel.ISupportInitialize)trackBar1).EndInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown1).EndInit();
        panel1.ResumeLayout(false);
        ResumeLayout(false);
    }

    private GroupBox groupBox5;
    private ComboBox comboBox1;
    private TrackBar trackBar1;
    private NumericUpDown numericUpDown1;
    private Label label26;
    private Label lbl_1;
    private Label label29;
    private Label label30;
    private TrackBar trackBar2;
    private NumericUpDown numericUpDown2;
    private Label label31;
    private Label lbl_2;
    private Label label25;
    private Panel panel1;
    private TrackBar trackBar3;
    private NumericUpDown numericUpDown3;
    private Label label35;
    private Label lbl_3;
    private Label label37;
    private CheckBox checkBox1;
    private ComboBox comboBox2;
    private Label label13;

    // 构造函数
    public FPSS8607_G50_a_3_4(VM_FPSS8607_G50 SubViewModel)
    {
        this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
        this.InitializeComponent();
        ViewModel = SubViewModel;

        // Keys 0 to 11 become the combo boxes' SelectedValue, and each shown text starts with its
        // key, so key 2 appears as "2  AI2".
        var areaName = new Dictionary<decimal, string>
        {
            { 0,"0  未使用"},
            { 1,"1  ECU通讯"},
            { 2,"2  AI1"},
            { 3,"3  AI2"},
            { 4,"4  AI3"},
            { 5,"5  AR1"},
            { 6,"6  AR2"},
            { 7,"7  AR3"},
            { 8,"8  AR4"},
            { 9,"9  AV1"},
            { 10,"10 AV2"},
            { 11,"11 AV3"},
        };

        // Each combo box gets its own BindingSource over the same table; a shared source would
        // share one current position, so choosing a port in one box would move the other.
        var bs1 = new BindingSource();
        bs1.DataSource = areaName;

        comboBox1.ValueMember = "Key";
        comboBox1.DisplayMember = "Value";
        comboBox1.DataSource = bs1;

        var bs2 = new BindingSource();
        bs2.DataSource = areaName;

        comboBox2.ValueMember = "Key";
        comboBox2.DisplayMember = "Value";
        comboBox2.DataSource = bs2;
        var Int2TimeConverter = new Int2TimeConverter();
        var XS2Converter = new XS2Converter();
        // Each binding is passed to d, so it is disposed on deactivation and a later activation
        // does not stack a second copy.
        this.WhenActivated(d =>
        {
            // SelectedValueChanged is the signal that writes the chosen key back to the view
            // model.
            d(this.Bind(ViewModel, vm => vm._340, v => v.comboBox1.SelectedValue, comboBox1.Events().SelectedValueChanged));
            d(this.Bind(ViewModel, vm => vm._541, v => v.comboBox2.SelectedValue, comboBox2.Events().SelectedValueChanged));
            // numericUpDown1 and trackBar1 both allow 0 to 5000, as set in InitializeComponent, so
            // one value fits both controls.
            d(this.Bind(ViewModel, vm => vm._123, v => v.numericUpDown1.Value));
            d(this.Bind(ViewModel, vm => vm._123, v => v.trackBar1.Value));
            d(this.OneWayBind(ViewModel, vm => vm._123, v => v.lbl_1.Text, e => $"{e} kpa"));
            // The box is checked only when the value's text is "1": 1 checks it, while 0 or 2
            // clear it. Unchecking writes back 0, and checking writes back 1.
            d(this.Bind(ViewModel, vm => vm._951, v => v.checkBox1.Checked, e => e.ToString() == "1" ? true : false, e => e ? 1 : 0));
            d(this.Bind(ViewModel, vm => vm._596, v => v.numericUpDown2.Value));
            d(this.Bind(ViewModel, vm => vm._596, v => v.trackBar2.Value));
            d(this.OneWayBind(ViewModel, vm => vm._596, v => v.lbl_2.Text, e => $"{e} min"));
            d(this.Bind(ViewModel, vm => vm._597, v => v.numericUpDown3.Value));
            d(this.Bind(ViewModel, vm => vm._597, v => v.trackBar3.Value));
            d(this.OneWayBind(ViewModel, vm => vm._597, v => v.lbl_3.Text, e => $"{e} s"));
        });

        var htInfoResult = MemoryCacheHelper.Get<string>("moreValue") == "true";
    }
}
