/*
 * Shows a form for editing four view-model values: a checkbox switches the group of three settings
 * on or off, and each setting has a numeric box and a track bar bound to the same view-model
 * property, so changing one updates the other through the view model. The constructor builds the
 * controls and assigns the view model. It then registers bindings that ReactiveUI sets up on
 * activation and disposes through d on deactivation.
 */
using ReactiveUI;

namespace CALRILIO.FormView;

public class FPSS8607_G10_a_11 : System.Windows.Forms.Form, ReactiveUI.IViewFor<CALRILIO.FormViewModels.VM_FPSS8607_G10>, ReactiveUI.IViewFor, ReactiveUI.IActivatableView
{
    public FPSS8607_G10_a_11(CALRILIO.FormViewModels.VM_FPSS8607_G10 SubViewModel)
    {
        this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
        InitializeComponent();
        this.ViewModel = SubViewModel;
        _ = new CALRILIO.Comm.Int2TimeConverter();
        CALRILIO.Comm.XS2Converter xsTrans = new();
        this.WhenActivated(d =>
        {
            // The box is checked only when the view-model value's text is "1"; checking it writes
            // decimal 1 and unchecking it writes decimal 0.
            d(this.Bind(ViewModel, vm => vm._583, v => v.cbx_583.Checked, e => (e.ToString() == "1" ? true : false), e => (e ? decimal.One : decimal.Zero)));
            _ = this.WhenAnyValue(x => x.cbx_583.CheckState).Subscribe(values =>
            {
                if (cbx_583.Checked)
                {
                    gbx_1.Enabled = true;
                }
                else
                {
                    gbx_1.Enabled = false;
                }
            });

            d(this.Bind(ViewModel, vm => vm._584, v => v.nud_584.Value));
            // The track bar runs from 0 to 600, while the numeric box runs from 0 to 60 in 0.1
            // steps; xsTrans converts in both directions, with 0.1 passed as the conversion hint.
            d(this.Bind(ViewModel, vm => vm._584, v => v.tbr_584.Value, 0.1, xsTrans, xsTrans));

            d(this.Bind(ViewModel, vm => vm._585, v => v.nud_585.Value));
            d(this.Bind(ViewModel, vm => vm._585, v => v.tbr_585.Value, 0.1, xsTrans, xsTrans));

            d(this.Bind(ViewModel, vm => vm._586, v => v.nud_586.Value));
            // No converter is needed here, because the track bar and the numeric box share the
            // same 0 to 60000 integer range.
            d(this.Bind(ViewModel, vm => vm._586, v => v.tbr_586.Value));
        });
    }
    public CALRILIO.FormViewModels.VM_FPSS8607_G10 ViewModel { get; set; }
    object ReactiveUI.IViewFor.ViewModel
    {
        // Uses the typed ViewModel property; the cast throws on another type.
        get => ViewModel;
        set => ViewModel = (CALRILIO.FormViewModels.VM_FPSS8607_G10)value;
    }
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Layout and control initialization are suspended while properties are set, then resumed at
    /// the end.
    /// </summary>
    private void InitializeComponent()
    {
        gbx_1 = new System.Windows.Forms.GroupBox();
        label4 = new System.Windows.Forms.Label();
        tbr_584 = new System.Windows.Forms.TrackBar();
        nud_584 = new System.Windows.Forms.NumericUpDown();
        label6 = new System.Windows.Forms.Label();
        label1 = new System.Windows.Forms.Label();
        tbr_585 = new System.Windows.Forms.TrackBar();
        nud_585 = new System.Windows.Forms.NumericUpDown();
        label3 = new System.Windows.Forms.Label();
        label9 = new System.Windows.Forms.Label();
        tbr_586 = new System.Windows.Forms.TrackBar();
        nud_586 = new System.Windows.Forms.NumericUpDown();
        label7 = new System.Windows.Forms.Label();
        cbx_583 = new System.Windows.Forms.CheckBox();
        gbx_1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)tbr_584).BeginInit();
        ((System.ComponentModel.ISupportInitialize)nud_584).BeginInit();
        ((System.ComponentModel.ISupportInitialize)tbr_585).BeginInit();
        ((System.ComponentModel.ISupportInitialize)nud_585).BeginInit();
        ((System.ComponentModel.ISupportInitialize)tbr_586).BeginInit();
        ((System.ComponentModel.ISupportInitialize)nud_586).BeginInit();
        SuspendLayout();
        // 
        // gbx_1
        // 
        gbx_1.Controls.Add(label4);
        gbx_1.Controls.Add(tbr_584);
        gbx_1.Controls.Add(nud_584);
        gbx_1.Controls.Add(label6);
        gbx_1.Controls.Add(label1);
        gbx_1.Controls.Add(tbr_585);
        gbx_1.Controls.Add(nud_585);
        gbx_1.Controls.Add(label3);
        gbx_1.Controls.Add(label9);
        gbx_1.Controls.Add(tbr_586);
        gbx_1.Controls.Add(nud_586);
        gbx_1.Controls.Add(label7);
        gbx_1.Location = new System.Drawing.Point(20, 49);
        gbx_1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        gbx_1.Name = "gbx_1";
        gbx_1.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
        gbx_1.Size = new System.Drawing.Size(505, 176);
        gbx_1.TabIndex = 1;
        gbx_1.TabStop = false;
        // 
        // label4
        // 
        label4.AutoSize = true;
        label4.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        label4.Location = new System.Drawing.Point(375, 19);
        label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        label4.Name = "label4";
        label4.Size = new System.Drawing.Size(72, 19);
        label4.TabIndex = 14;
        label4.Text = "（0-60V）";
        // 
        // tbr_584
        // 
        tbr_584.Location = new System.Drawing.Point(185, 21);
        tbr_584.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        tbr_584.Maximum = 600;
        tbr_584.Name = "tbr_584";
        tbr_584.Size = new System.Drawing.Size(179, 45);
        tbr_584.TabIndex = 13;
        tbr_584.TickStyle = System.Windows.Forms.TickStyle.None;
        // 
        // nud_584
        // 
        nud_584.DecimalPlaces = 1;
        nud_584.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
        nud_584.Location = new System.Drawing.Point(98, 18);
        nud_584.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        nud_584.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
        nud_584.Name = "nud_584";
        nud_584.Size = new System.Drawing.Size(72, 23);
        nud_584.TabIndex = 12;
        // 
        // label6
        // 
        label6.AutoSize = true;
        label6.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        label6.Location = new System.Drawing.Point(16, 19);
        label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        label6.Name = "label6";
        label6.Size = new System.Drawing.Size(65, 19);
        label6.TabIndex = 11;
        label6.Text = "开机阈值";
        // 
        // label1
        // 
        label1.AutoSize = true;
        label1.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        label1.Location = new System.Drawing.Point(375, 62);
        label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        label1.Name = "label1";
        label1.Size = new System.Drawing.Size(85, 19);
        label1.TabIndex = 9;
        label1.Text = "（0-6000S）";
        // 
        // tbr_585
        // 
        tbr_585.Location = new System.Drawing.Point(185, 68);
        tbr_585.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        tbr_585.Maximum = 60000;
        tbr_585.Name = "tbr_585";
        tbr_585.Size = new System.Drawing.Size(179, 45);
        tbr_585.TabIndex = 8;
        tbr_585.TickStyle = System.Windows.Forms.TickStyle.None;
        // 
        // nud_585
        // 
        nud_585.DecimalPlaces = 1;
        nud_585.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
        nud_585.Location = new System.Drawing.Point(98, 61);
        nud_585.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        nud_585.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
        nud_585.Name = "nud_585";
        nud_585.Size = new System.Drawing.Size(72, 23);
        nud_585.TabIndex = 7;
        // 
        // label3
        // 
        label3.AutoSize = true;
        label3.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        label3.Location = new System.Drawing.Point(16, 62);
        label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        label3.Name = "label3";
        label3.Size = new System.Drawing.Size(65, 19);
        label3.TabIndex = 6;
        label3.Text = "开机延时";
        // 
        // label9
        // 
        label9.AutoSize = true;
        label9.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        label9.Location = new System.Drawing.Point(375, 105);
        label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        label9.Name = "label9";
        label9.Size = new System.Drawing.Size(107, 19);
        label9.TabIndex = 5;
        label9.Text = "（0-60000min）";
        // 
        // tbr_586
        // 
        tbr_586.Location = new System.Drawing.Point(185, 107);
        tbr_586.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        tbr_586.Maximum = 60000;
        tbr_586.Name = "tbr_586";
        tbr_586.Size = new System.Drawing.Size(179, 45);
        tbr_586.TabIndex = 4;
        tbr_586.TickStyle = System.Windows.Forms.TickStyle.None;
        // 
        // nud_586
        // 
        nud_586.Location = new System.Drawing.Point(98, 104);
        nud_586.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        nud_586.Maximum = new decimal(new int[] { 60000, 0, 0, 0 });
        nud_586.Name = "nud_586";
        nud_586.Size = new System.Drawing.Size(72, 23);
        nud_586.TabIndex = 3;
        // 
        // label7
        // 
        label7.AutoSize = true;
        label7.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        label7.Location = new System.Drawing.Point(16, 105);
        label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        label7.Name = "label7";
        label7.Size = new System.Drawing.Size(65, 19);
        label7.TabIndex = 1;
        label7.Text = "运行时间";
        // 
        // cbx_583
        // 
        cbx_583.AutoSize = true;
        cbx_583.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
        cbx_583.ForeColor = System.Drawing.SystemColors.Highlight;
        cbx_583.Location = new System.Drawing.Point(23, 15);
        cbx_583.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        cbx_583.Name = "cbx_583";
        cbx_583.Size = new System.Drawing.Size(183, 29);
        cbx_583.TabIndex = 0;
        cbx_583.Text = "电瓶亏电开机使能";
        cbx_583.UseVisualStyleBackColor = true;
        // 
        // FPSS8607_G10_a_11
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        ClientSize = new System.Drawing.Size(547, 295);
        Controls.Add(cbx_583);
        Controls.Add(gbx_1);
        Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        Name = "FPSS8607_G10_a_11";
        Text = "FPSS8607_G10_a_11";
        gbx_1.ResumeLayout(false);
        gbx_1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)tbr_584).EndInit();
        ((System.ComponentModel.ISupportInitialize)nud_584).EndInit();
        ((System.ComponentModel.ISupportInitialize)tbr_585).EndInit();
        ((System.ComponentModel.ISupportInitialize)nud_585).EndInit();
        ((System.ComponentModel.ISupportInitialize)tbr_586).EndInit();
        ((System.ComponentModel.ISupportInitialize)nud_586).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }

    #endregion

    private System.ComponentModel.IContainer components = null;

    private System.Windows.Forms.GroupBox gbx_1;
    private System.Windows.Forms.Label label9;
    private System.Windows.Forms.TrackBar tbr_586;
    private System.Windows.Forms.NumericUpDown nud_586;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.CheckBox cbx_583;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.TrackBar tbr_584;
    private System.Windows.Forms.NumericUpDown nud_584;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.TrackBar tbr_585;
    private System.Windows.Forms.NumericUpDown nud_585;
    private System.Windows.Forms.Label label3;
}
