/*
 * A settings form shows two timing values from VM_FPSS7960 (_140 and _141) and one choice (_844),
 * and keeps them in step through ReactiveUI bindings. Each timing value has three views: a
 * NumericUpDown bound both ways, a TrackBar bound both ways through XS2Converter, and a label that
 * shows the value with " s" added. The combo box gets its items from a localized text that is
 * split on ';'. All bindings are created on activation and released on deactivation.
 */
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;
using System.Drawing;
using System.Windows.Forms;

namespace CALRILIO.FormView;

public class FPSS7960_a_13_3 : Form, IViewFor<VM_FPSS7960>
{
    public FPSS7960_a_13_3(VM_FPSS7960 SubViewModel)
    {
        BackColor = SystemColors.GradientInactiveCaption;
        // This must run before the combo box setup below, because cbb_844 is created here.
        InitializeComponent();
        ViewModel = SubViewModel;


        BindingSource binding = new BindingSource();
        // Each item from the split becomes one entry, and the data source exposes it as Key and
        // Value, which match ValueMember and DisplayMember.
        binding.DataSource = Utils.ConvertToDataSource(LanguageHelper.GetLanguageText("comboxDataSource_49").Split(';'));
        cbb_844.ValueMember = "Key";
        cbb_844.DisplayMember = "Value";
        cbb_844.DataSource = binding;

        Int2TimeConverter dTrans = new Int2TimeConverter();
        XS2Converter xsTrans = new XS2Converter();

        // Each binding is passed to d, so deactivation disposes it and every activation builds it
        // again.
        this.WhenActivated(d =>
        {
            d(this.Bind(ViewModel, vm => vm._140, v => v.nud_140.Value));
            // XS2Converter converts in both directions, and 0.1 is passed to it as the conversion
            // hint.
            d(this.Bind(ViewModel, vm => vm._140, v => v.tbr_140.Value, 0.1, xsTrans, xsTrans));

            d(this.OneWayBind(ViewModel, vm => vm._140, v => v.lbl_140.Text, e => e.ToString() + " s"));

            d(this.Bind(ViewModel, vm => vm._141, v => v.nud_141.Value));
            d(this.Bind(ViewModel, vm => vm._141, v => v.tbr_141.Value, 0.1, xsTrans, xsTrans));

            d(this.OneWayBind(ViewModel, vm => vm._141, v => v.lbl_141.Text, e => e.ToString() + " s"));


            // View changes are pushed back to _844 only when SelectedValueChanged fires.
            d(this.Bind(ViewModel, vm => vm._844, v => v.cbb_844.SelectedValue, cbb_844.Events().SelectedValueChanged));

        });
    }

    public VM_FPSS7960 ViewModel { get; set; }
    /// <summary>
    /// Setting this through the non-generic interface casts the value, so an object of another type
    /// throws InvalidCastException.
    /// </summary>
    object IViewFor.ViewModel { get => ViewModel; set => ViewModel = (VM_FPSS7960)value; }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if(disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        panel1 = new Panel();
        gbx_1 = new GroupBox();
        cbb_844 = new ComboBox();
        tbr_141 = new TrackBar();
        label19 = new Label();
        label14 = new Label();
        nud_141 = new NumericUpDown();
        label15 = new Label();
        lbl_141 = new Label();
        tbr_140 = new TrackBar();
        label6 = new Label();
        nud_140 = new NumericUpDown();
        label12 = new Label();
        lbl_140 = new Label();
        panel1.SuspendLayout();
        gbx_1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)tbr_141).BeginInit();
        ((System.ComponentModel.ISupportInitialize)nud_141).BeginInit();
        ((System.ComponentModel.ISupportInitialize)tbr_140).BeginInit();
        ((System.ComponentModel.ISupportInitialize)nud_140).BeginInit();
        SuspendLayout();
        // 
        // panel1
        // 
        panel1.AutoScroll = true;
        panel1.Controls.Add(gbx_1);
        panel1.Dock = DockStyle.Fill;
        panel1.Location = new Point(0, 0);
        panel1.Name = "panel1";
        panel1.Size = new Size(830, 313);
        panel1.TabIndex = 7;
        // 
        // gbx_1
        // 
        gbx_1.Controls.Add(cbb_844);
        gbx_1.Controls.Add(tbr_141);
        gbx_1.Controls.Add(label19);
        gbx_1.Controls.Add(label14);
        gbx_1.Controls.Add(nud_141);
        gbx_1.Controls.Add(label15);
        gbx_1.Controls.Add(lbl_141);
        gbx_1.Controls.Add(tbr_140);
        gbx_1.Controls.Add(label6);
        gbx_1.Controls.Add(nud_140);
        gbx_1.Controls.Add(label12);
        gbx_1.Controls.Add(lbl_140);
        gbx_1.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold);
        gbx_1.ForeColor = SystemColors.Highlight;
        gbx_1.Location = new Point(11, 12);
        gbx_1.Margin = new Padding(2, 3, 2, 3);
        gbx_1.Name = "gbx_1";
        gbx_1.Padding = new Padding(2, 3, 2, 3);
        gbx_1.Size = new Size(796, 199);
        gbx_1.TabIndex = 10;
        gbx_1.TabStop = false;
        gbx_1.Text = "并网";
        // 
        // tbr_141
        // 
        tbr_141.Location = new Point(457, 85);
        tbr_141.Margin = new Padding(2, 3, 2, 3);
        tbr_141.Maximum = 65535;
        tbr_141.Name = "tbr_141";
        tbr_141.Size = new Size(164, 45);
        tbr_141.TabIndex = 11;
        tbr_141.TickStyle = TickStyle.None;
        // 
        // label19
        // 
        label19.AutoSize = true;
        label19.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label19.ForeColor = SystemColors.ControlText;
        label19.Location = new Point(17, 125);
        label19.Margin = new Padding(2, 0, 2, 0);
        label19.Name = "label19";
        label19.Size = new Size(130, 19);
        label19.TabIndex = 7;
        label19.Text = "加载/卸载控制方式 ";
        // 
        // label14
        // 
        label14.AutoSize = true;
        label14.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label14.ForeColor = SystemColors.ControlText;
        label14.Location = new Point(17, 83);
        label14.Margin = new Padding(2, 0, 2, 0);
        label14.Name = "label14";
        label14.Size = new Size(93, 19);
        label14.TabIndex = 9;
        label14.Text = "解列卸载延时";
        // 
        // nud_141
        // 
        nud_141.DecimalPlaces = 1;
        nud_141.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        nud_141.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
        nud_141.Location = new Point(284, 79);
        nud_141.Margin = new Padding(2, 3, 2, 3);
        nud_141.Maximum = new decimal(new int[] { 65535, 0, 0, 65536 });
        nud_141.Name = "nud_141";
        nud_141.Size = new Size(80, 25);
        nud_141.TabIndex = 10;
        // 
        // label15
        // 
        label15.AutoSize = true;
        label15.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label15.ForeColor = SystemColors.ControlText;
        label15.Location = new Point(695, 86);
        label15.Margin = new Padding(2, 0, 2, 0);
        label15.Name = "label15";
        label15.Size = new Size(82, 19);
        label15.TabIndex = 12;
        label15.Text = "(0-65535.5)S";
        // 
        // lbl_141
        // 
        lbl_141.AutoSize = true;
        lbl_141.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        lbl_141.ForeColor = SystemColors.ControlText;
        lbl_141.Location = new Point(623, 84);
        lbl_141.Margin = new Padding(2, 0, 2, 0);
        lbl_141.Name = "lbl_141";
        lbl_141.Size = new Size(16, 19);
        lbl_141.TabIndex = 13;
        lbl_141.Text = "0";
        // 
        // tbr_140
        // 
        tbr_140.Location = new Point(457, 42);
        tbr_140.Margin = new Padding(2, 3, 2, 3);
        tbr_140.Maximum = 65535;
        tbr_140.Name = "tbr_140";
        tbr_140.Size = new Size(164, 45);
        tbr_140.TabIndex = 6;
        tbr_140.TickStyle = TickStyle.None;
        // 
        // label6
        // 
        label6.AutoSize = true;
        label6.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label6.ForeColor = SystemColors.ControlText;
        label6.Location = new Point(17, 43);
        label6.Margin = new Padding(2, 0, 2, 0);
        label6.Name = "label6";
        label6.Size = new Size(93, 19);
        label6.TabIndex = 4;
        label6.Text = "并联加载延时";
        // 
        // nud_140
        // 
        nud_140.DecimalPlaces = 1;
        nud_140.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        nud_140.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
        nud_140.Location = new Point(284, 36);
        nud_140.Margin = new Padding(2, 3, 2, 3);
        nud_140.Maximum = new decimal(new int[] { 65535, 0, 0, 65536 });
        nud_140.Name = "nud_140";
        nud_140.Size = new Size(80, 25);
        nud_140.TabIndex = 5;
        // 
        // label12
        // 
        label12.AutoSize = true;
        label12.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label12.ForeColor = SystemColors.ControlText;
        label12.Location = new Point(695, 43);
        label12.Margin = new Padding(2, 0, 2, 0);
        label12.Name = "label12";
        label12.Size = new Size(82, 19);
        label12.TabIndex = 7;
        label12.Text = "(0-65535.5)S";
        // 
        // lbl_140
        // 
        lbl_140.AutoSize = true;
        lbl_140.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        lbl_140.ForeColor = SystemColors.ControlText;
        lbl_140.Location = new Point(623, 41);
        lbl_140.Margin = new Padding(2, 0, 2, 0);
        lbl_140.Name = "lbl_140";
        lbl_140.Size = new Size(16, 19);
        lbl_140.TabIndex = 8;
        lbl_140.Text = "0";
        // 
        // cbb_844
        // 
        cbb_844.DropDownStyle = ComboBoxStyle.DropDownList;
        cbb_844.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        cbb_844.FormattingEnabled = true;
        cbb_844.Location = new Point(284, 124);
        cbb_844.Margin = new Padding(2, 3, 2, 3);
        cbb_844.Name = "cbb_844";
        cbb_844.Size = new Size(164, 25);
        cbb_844.TabIndex = 8;
        // 
        // FPSS7960_a_13_3
        // 
        AutoScaleDimensions = new SizeF(7F, 17F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(830, 313);
        Controls.Add(panel1);
        Margin = new Padding(2, 3, 2, 3);
        Name = "FPSS7960_a_13_3";
        Text = "FPSS7960_a_13_3";
        panel1.ResumeLayout(false);
        gbx_1.ResumeLayout(false);
        gbx_1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)tbr_141).EndInit();
        ((System.ComponentModel.ISupportInitialize)nud_141).EndInit();
        ((System.ComponentModel.ISupportInitialize)tbr_140).EndInit();
        ((System.ComponentModel.ISupportInitialize)nud_140).EndInit();
        ResumeLayout(false);
    }
    #endregion
    private System.ComponentModel.IContainer components = null;

    private Panel panel1;
    private GroupBox gbx_1;
    private TrackBar tbr_141;
    private Label label14;
    private NumericUpDown nud_141;
    private Label label15;
    private Label lbl_141;
    private TrackBar tbr_140;
    private Label label6;
    private NumericUpDown nud_140;
    private Label label12;
    private Label lbl_140;
    private ComboBox cbb_844;
    private Label label19;
}
