/*
 * A Windows Forms form that edits view-model settings through ReactiveUI bindings: two checkboxes,
 * a combo box, and one numeric value shown in a spin box, a slider and a label. The constructor
 * builds the controls, fills the combo from localized text, assigns the view model, and then
 * registers the bindings inside WhenActivated. The first checkbox decides whether the group box
 * holding every other control is enabled.
 */
using System;
using System.Reactive.Disposables;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Reactive.Linq;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;
using Label = System.Windows.Forms.Label;
using TextBox = System.Windows.Forms.TextBox;



namespace CALRILIO.FormView;

public class FPSS7920_a_12 : Form, IViewFor<VM_FPSS7920>
{
    private IContainer components;
    private GroupBox groupBox1;
    private CheckBox cbx_957;
    private Label label9;
    private Label lbl_608;
    private NumericUpDown nud_608;
    private ComboBox cbb_958;
    private Label label6;
    private Label label2;
    private TrackBar tbr_608;
    private CheckBox cbx_2194;

    public FPSS7920_a_12(VM_FPSS7920 SubViewModel)
    {
        this.BackColor = SystemColors.GradientInactiveCaption;
        InitializeComponent();
        ViewModel = SubViewModel;
        var bindData = new BindingSource();

        // The localized string is split on ';' into key/value items, and ValueMember "Key" makes
        // SelectedValue, and so _958, carry the key rather than the shown text.
        bindData.DataSource = CALRILIO.Comm.Utils.ConvertToDataSource(LanguageHelper.GetLanguageText("comboxDataSource_24").Split(';'));
        cbb_958.ValueMember = "Key";
        cbb_958.DisplayMember = "Value";
        cbb_958.DataSource = bindData;
        //解析成时间
        var Int2TimeConverter = new Int2TimeConverter();
        var XS2Converter = new XS2Converter();
        
        this.WhenActivated(d =>
        {
            // A view-model value whose ToString() is "1" checks the box and anything else unchecks
            // it; going back, checked writes decimal 1 and unchecked writes decimal 0.
            d(this.Bind(ViewModel,
                vm => vm._957, v => v.cbx_957.Checked,
                e => e.ToString() == "1" ? true : false,
                e => e == true ? decimal.One : decimal.Zero));

            // Reacts to each CheckState change, so unchecking greys out every nested control at
            // once.
            this.WhenAnyValue(x => x.cbx_957.CheckState).Subscribe(values =>
            {
                if (cbx_957.Checked)
                    groupBox1.Enabled = true;
                else
                    groupBox1.Enabled = false;
            });


            d(this.Bind(ViewModel,
                vm => vm._958,
                v => v.cbb_958.SelectedValue,
                cbb_958.Events().SelectedValueChanged));

            d(this.Bind(ViewModel,
                vm => vm._2194, v => v.cbx_2194.Checked,
                e => e.ToString() == "1" ? true : false,
                e => e == true ? decimal.One : decimal.Zero));

            // _608 is bound two-way to both the spin box and the slider, so moving one updates the
            // other through the view model; both cap at 60000. The label shows it with a suffix,
            // e.g. 1200 becomes "1200 h".
            d(this.Bind(ViewModel,
                vm => vm._608, v => v.nud_608.Value));
            d(this.Bind(ViewModel,
                vm => vm._608, v => v.tbr_608.Value));
            d(this.OneWayBind(ViewModel,
                vm => vm._608, v => v.lbl_608.Text, e => e.ToString() + " h"));
        });
    }

    public VM_FPSS7920 ViewModel { get; set; }

    /// <summary>
    /// Reads and writes the ViewModel property; the cast throws if the value is not a VM_FPSS7920.
    /// </summary>
    object IViewFor.ViewModel
    {
        get => ViewModel;
        set => ViewModel = (VM_FPSS7920)value;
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
    /// The BeginInit and SuspendLayout calls batch all property changes until the matching EndInit
    /// and ResumeLayout calls at the end.
    /// </summary>
    private void InitializeComponent()
    {
        groupBox1 = new GroupBox();
        cbx_2194 = new CheckBox();
        label9 = new Label();
        lbl_608 = new Label();
        nud_608 = new NumericUpDown();
        cbb_958 = new ComboBox();
        label6 = new Label();
        label2 = new Label();
        tbr_608 = new TrackBar();
        cbx_957 = new CheckBox();
        groupBox1.SuspendLayout();
        ((ISupportInitialize)nud_608).BeginInit();
        ((ISupportInitialize)tbr_608).BeginInit();
        SuspendLayout();
        // 
        // groupBox1
        // 
        groupBox1.Controls.Add(cbx_2194);
        groupBox1.Controls.Add(label9);
        groupBox1.Controls.Add(lbl_608);
        groupBox1.Controls.Add(nud_608);
        groupBox1.Controls.Add(cbb_958);
        groupBox1.Controls.Add(label6);
        groupBox1.Controls.Add(label2);
        groupBox1.Controls.Add(tbr_608);
        groupBox1.Location = new Point(12, 41);
        groupBox1.Margin = new Padding(2, 3, 2, 3);
        groupBox1.Name = "groupBox1";
        groupBox1.Padding = new Padding(2, 3, 2, 3);
        groupBox1.Size = new Size(678, 286);
        groupBox1.TabIndex = 0;
        groupBox1.TabStop = false;
        // 
        // cbx_2194
        // 
        cbx_2194.AutoSize = true;
        cbx_2194.Location = new Point(19, 103);
        cbx_2194.Margin = new Padding(2, 3, 2, 3);
        cbx_2194.Name = "cbx_2194";
        cbx_2194.Size = new Size(99, 21);
        cbx_2194.TabIndex = 28;
        cbx_2194.Text = "重置维护时间";
        cbx_2194.UseVisualStyleBackColor = true;
        // 
        // label9
        // 
        label9.AutoSize = true;
        label9.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        label9.Location = new Point(450, 162);
        label9.Margin = new Padding(2, 0, 2, 0);
        label9.Name = "label9";
        label9.Size = new Size(92, 19);
        label9.TabIndex = 22;
        label9.Text = "（0-60000h）";
        // 
        // lbl_608
        // 
        lbl_608.AutoSize = true;
        lbl_608.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        lbl_608.Location = new Point(392, 162);
        lbl_608.Margin = new Padding(2, 0, 2, 0);
        lbl_608.Name = "lbl_608";
        lbl_608.Size = new Size(16, 19);
        lbl_608.TabIndex = 21;
        lbl_608.Text = "0";
        // 
        // nud_608
        // 
        nud_608.Location = new Point(162, 160);
        nud_608.Margin = new Padding(2, 3, 2, 3);
        nud_608.Maximum = new decimal(new int[] { 60000, 0, 0, 0 });
        nud_608.Name = "nud_608";
        nud_608.Size = new Size(72, 23);
        nud_608.TabIndex = 19;
        // 
        // cbb_958
        // 
        cbb_958.DropDownStyle = ComboBoxStyle.DropDownList;
        cbb_958.FormattingEnabled = true;
        cbb_958.Location = new Point(162, 40);
        cbb_958.Margin = new Padding(2, 3, 2, 3);
        cbb_958.Name = "cbb_958";
        cbb_958.Size = new Size(146, 25);
        cbb_958.TabIndex = 14;
        // 
        // label6
        // 
        label6.AutoSize = true;
        label6.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        label6.Location = new Point(16, 160);
        label6.Margin = new Padding(2, 0, 2, 0);
        label6.Name = "label6";
        label6.Size = new Size(65, 19);
        label6.TabIndex = 10;
        label6.Text = "维护时间";
        // 
        // label2
        // 
        label2.AutoSize = true;
        label2.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        label2.Location = new Point(16, 41);
        label2.Margin = new Padding(2, 0, 2, 0);
        label2.Name = "label2";
        label2.Size = new Size(121, 19);
        label2.TabIndex = 12;
        label2.Text = "维护到期动作类型";
        // 
        // tbr_608
        // 
        tbr_608.Location = new Point(251, 162);
        tbr_608.Margin = new Padding(2, 3, 2, 3);
        tbr_608.Maximum = 60000;
        tbr_608.Name = "tbr_608";
        tbr_608.Size = new Size(128, 45);
        tbr_608.TabIndex = 20;
        tbr_608.TickStyle = TickStyle.None;
        // 
        // cbx_957
        // 
        cbx_957.AutoSize = true;
        cbx_957.Font = new Font("Segoe UI Light", 13f, FontStyle.Bold, GraphicsUnit.Point, 134);
        cbx_957.ForeColor = SystemColors.Highlight;
        cbx_957.Location = new Point(12, 16);
        cbx_957.Margin = new Padding(2, 3, 2, 3);
        cbx_957.Name = "cbx_957";
        cbx_957.Size = new Size(107, 29);
        cbx_957.TabIndex = 0;
        cbx_957.Text = "维护设置";
        cbx_957.UseVisualStyleBackColor = true;
        // 
        // FPSS7920_a_12
        // 
        AutoScaleDimensions = new SizeF(7f, 17f);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(700, 339);
        Controls.Add(cbx_957);
        Controls.Add(groupBox1);
        Margin = new Padding(2, 3, 2, 3);
        Name = "FPSS7920_a_12";
        Text = "GEC6110D_a_12";
        groupBox1.ResumeLayout(false);
        groupBox1.PerformLayout();
        ((ISupportInitialize)nud_608).EndInit();
        ((ISupportInitialize)tbr_608).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
