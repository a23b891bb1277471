/*
 * Builds a WinForms panel whose controls stay in sync with a VM_FPSS7920 through ReactiveUI
 * bindings. The constructor lays out the controls, stores the view model, fills the drop-down, and
 * registers bindings that run when the view is activated. A check box drives an enable flag and
 * switches the group box holding the other controls on or off. Properties _167, _171 and _46 each
 * feed a spin box and a slider two-way, plus a read-only label.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reactive.Disposables;
using System.Windows.Forms;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;

namespace CALRILIO.FormView
{
    public class FPSS7920_a_4_4 : Form, IViewFor<VM_FPSS7920>
    {
        private IContainer components = null;
        private Panel panel1;
        private CheckBox cbx_914;
        private GroupBox gbx_1;
        private TrackBar tbr_46;
        private Label label38;
        private NumericUpDown nud_46;
        private Label label39;
        private Label lbl_46;
        private TrackBar tbr_171;
        private TrackBar tbr_167;
        private Label label29;
        private Label label30;
        private Label label31;
        private NumericUpDown nud_171;
        private NumericUpDown nud_167;
        private Label label32;
        private Label lbl_171;
        private Label label34;
        private Label lbl_167;
        private ComboBox cbb_915;

        public FPSS7920_a_4_4(VM_FPSS7920 SubViewModel)
        {
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.InitializeComponent();
            this.ViewModel = SubViewModel;

            BindingSource bs = new BindingSource();
            // Each ';'-separated piece of the localized text becomes one entry; the Key member is
            // what the _915 binding exchanges, and Value is what is shown.
            bs.DataSource = Utils.ConvertToDataSource(LanguageHelper.GetLanguageText("comboxDataSource_47").Split(';'));
            this.cbb_915.ValueMember = "Key";
            this.cbb_915.DisplayMember = "Value";
            this.cbb_915.DataSource = bs;

            var converter = new XS2Converter();
            this.WhenActivated(r =>
            {
                // Only a view-model value whose text is exactly "1" checks the box; writing back
                // maps checked to 1 and unchecked to 0.
                r(this.Bind(this.ViewModel, vm => vm._914, v => v.cbx_914.Checked, e => e.ToString() == "1" ? true : false, e => e ? (decimal)1 : (decimal)0));


                // Runs on every check-state change, so the group box follows both user clicks and
                // values pushed from the view model.
                this.WhenAnyValue(x => x.cbx_914.CheckState).Subscribe(values =>
                {
                    if (this.cbx_914.Checked)
                    {
                        this.gbx_1.Enabled = true;
                    }
                    else
                    {
                        this.gbx_1.Enabled = false;
                    }
                    
                });

                // SelectedValueChanged is the event that carries a user's choice back to _915.
                r(this.Bind(this.ViewModel, vm => vm._915, v => v.cbb_915.SelectedValue, this.cbb_915.Events().SelectedValueChanged));
                // The spin box and slider share _167, so moving one updates the other through the
                // view model; both accept 20 to 100, the spin box using NumericUpDown's default
                // maximum.
                r(this.Bind(this.ViewModel, vm => vm._167, v => v.nud_167.Value));
                r(this.Bind(this.ViewModel, vm => vm._167, v => v.tbr_167.Value));
                r(this.OneWayBind(this.ViewModel, vm => vm._167, v => v.lbl_167.Text, e => e.ToString() + " %"));
                r(this.Bind(this.ViewModel, vm => vm._171, v => v.nud_171.Value));
                r(this.Bind(this.ViewModel, vm => vm._171, v => v.tbr_171.Value));
                r(this.OneWayBind(this.ViewModel, vm => vm._171, v => v.lbl_171.Text, e => e.ToString() + " %"));
                r(this.Bind(this.ViewModel, vm => vm._46, v => v.nud_46.Value));
                r(this.Bind(this.ViewModel, vm => vm._46, v => v.tbr_46.Value));
                // Unlike the two percentage labels, this one appends only a space; the _46
                // controls accept 1 to 1000.
                r(this.OneWayBind(this.ViewModel, vm => vm._46, v => v.lbl_46.Text, e => e.ToString() + " "));
            });
        }

        public VM_FPSS7920 ViewModel { get;set; }

        /// <summary>
        /// The untyped view model reads and writes ViewModel; assigning any other type throws
        /// InvalidCastException.
        /// </summary>
        object IViewFor.ViewModel { get { return ViewModel; } set { ViewModel = (VM_FPSS7920)value; } }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Nothing in this class assigns components, so it stays null and only the base
            // disposal does work.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            panel1 = new Panel();
            gbx_1 = new GroupBox();
            cbx_914 = new CheckBox();
            tbr_46 = new TrackBar();
            cbb_915 = new ComboBox();
            label38 = new Label();
            nud_46 = new NumericUpDown();
            label39 = new Label();
            lbl_46 = new Label();
            tbr_171 = new TrackBar();
            tbr_167 = new TrackBar();
            label29 = new Label();
            label30 = new Label();
            label31 = new Label();
            nud_171 = new NumericUpDown();
            nud_167 = new NumericUpDown();
            label32 = new Label();
            lbl_171 = new Label();
            label34 = new Label();
            lbl_167 = new Label();
            panel1.SuspendLayout();
            gbx_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_46).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_46).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_171).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_167).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_171).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_167).BeginInit();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.AutoScroll = true;
            panel1.Controls.Add(this.cbx_914);
            panel1.Controls.Add(this.gbx_1);
            panel1.Dock =  DockStyle.Fill;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Margin = new Padding(4);
            panel1.Name = "panel1";
            panel1.Size = new Size(831, 276);
            panel1.TabIndex = 26;
            // 
            // cbx_914
            // 
            this.cbx_914.AutoSize = true;
            this.cbx_914.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold,  GraphicsUnit.Point, 134);
            this.cbx_914.ForeColor = SystemColors.Highlight;
            this.cbx_914.Location = new Point(11, 20);
            this.cbx_914.Margin = new Padding(2, 3, 2, 3);
            this.cbx_914.Name = "cbx_914";
            this.cbx_914.Size = new Size(164, 29);
            this.cbx_914.TabIndex = 21;
            this.cbx_914.Text = "限功率控制使能";
            this.cbx_914.UseVisualStyleBackColor = true;
            // 
            // gbx_1
            // 
            gbx_1.Controls.Add(this.tbr_46);
            gbx_1.Controls.Add(this.cbb_915);
            gbx_1.Controls.Add(this.label38);
            gbx_1.Controls.Add(this.nud_46);
            gbx_1.Controls.Add(this.label39);
            gbx_1.Controls.Add(this.lbl_46);
            gbx_1.Controls.Add(this.tbr_171);
            gbx_1.Controls.Add(this.tbr_167);
            gbx_1.Controls.Add(this.label29);
            gbx_1.Controls.Add(this.label30);
            gbx_1.Controls.Add(this.label31);
            gbx_1.Controls.Add(this.nud_171);
            gbx_1.Controls.Add(this.nud_167);
            gbx_1.Controls.Add(this.label32);
            gbx_1.Controls.Add(this.lbl_171);
            gbx_1.Controls.Add(this.label34);
            gbx_1.Controls.Add(this.lbl_167);
            gbx_1.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold,  GraphicsUnit.Point, 134);
            gbx_1.ForeColor = SystemColors.Highlight;
            gbx_1.Location = new Point(11, 45);
            gbx_1.Margin = new Padding(2, 3, 2, 3);
            gbx_1.Name = "gbx_1";
            gbx_1.Padding = new Padding(2, 3, 2, 3);
            gbx_1.Size = new Size(782, 189);
            gbx_1.TabIndex = 20;
            gbx_1.TabStop = false;
            // 
            // tbr_46
            // 
            this.tbr_46.Location = new Point(419, 143);
            this.tbr_46.Margin = new Padding(2, 3, 2, 3);
            this.tbr_46.Maximum = 1000;
            this.tbr_46.Minimum = 1;
            this.tbr_46.Name = "tbr_46";
            this.tbr_46.Size = new Size(190, 45);
            this.tbr_46.TabIndex = 6;
            this.tbr_46.TickStyle =  TickStyle.None;
            this.tbr_46.Value = 30;

            // 
            // cbb_915
            // 
            this.cbb_915.DropDownStyle =  ComboBoxStyle.DropDownList;
            this.cbb_915.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular,  GraphicsUnit.Point, 134);
            this.cbb_915.FormattingEnabled = true;
            this.cbb_915.Location = new Point(288, 24);
            this.cbb_915.Margin = new Padding(2, 1, 2, 1);
            this.cbb_915.Name = "cbb_915";
            this.cbb_915.Size = new Size(199, 25);
            this.cbb_915.TabIndex = 23;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular,  GraphicsUnit.Point, 134);
            this.label38.ForeColor = SystemColors.ControlText;
            this.label38.Location = new Point(25, 137);
            this.label38.Margin = new Padding(2, 0, 2, 0);
            this.label38.Name = "label38";
            this.label38.Size = new Size(134, 19);
            this.label38.TabIndex = 4;
            this.label38.Text = "电压互感比(PT比值) ";
            // 
            // nud_46
            // 
            this.nud_46.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular,  GraphicsUnit.Point, 134);
            this.nud_46.Location = new Point(288, 140);
            this.nud_46.Margin = new Padding(2, 3, 2, 3);
            this.nud_46.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.nud_46.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nud_46.Name = "nud_46";
            this.nud_46.Size = new Size(105, 25);
            this.nud_46.TabIndex = 5;
            this.nud_46.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular,  GraphicsUnit.Point, 134);
            this.label39.ForeColor = SystemColors.ControlText;
            this.label39.Location = new Point(692, 138);
            this.label39.Margin = new Padding(2, 0, 2, 0);
            this.label39.Name = "label39";
            this.label39.Size = new Size(74, 19);
            this.label39.TabIndex = 7;
            this.label39.Text = "（1-1000）";
            // 
            // lbl_46
            // 
            this.lbl_46.AutoSize = true;
            this.lbl_46.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular,  GraphicsUnit.Point, 134);
            this.lbl_46.ForeColor = SystemColors.ControlText;
            this.lbl_46.Location = new Point(617, 141);
            this.lbl_46.Margin = new Padding(2, 0, 2, 0);
            this.lbl_46.Name = "lbl_46";
            this.lbl_46.Size = new Size(16, 19);
            this.lbl_46.TabIndex = 8;
            this.lbl_46.Text = "0";
            // 
            // tbr_171
            // 
            this.tbr_171.Location = new Point(419, 106);
            this.tbr_171.Margin = new Padding(2, 3, 2, 3);
            this.tbr_171.Maximum = 100;
            this.tbr_171.Minimum = 20;
            this.tbr_171.Name = "tbr_171";
            this.tbr_171.Size = new Size(190, 45);
            this.tbr_171.TabIndex = 2;
            this.tbr_171.TickStyle =  TickStyle.None;
            this.tbr_171.Value = 30;
            // 
            // tbr_167
            // 
            this.tbr_167.Location = new Point(419, 66);
            this.tbr_167.Margin = new Padding(2, 3, 2, 3);
            this.tbr_167.Maximum = 100;
            this.tbr_167.Minimum = 20;
            this.tbr_167.Name = "tbr_167";
            this.tbr_167.Size = new Size(190, 45);
            this.tbr_167.TabIndex = 2;
            this.tbr_167.TickStyle =  TickStyle.None;
            this.tbr_167.Value = 20;

            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular,  GraphicsUnit.Point, 134);
            this.label29.ForeColor = SystemColors.ControlText;
            this.label29.Location = new Point(25, 100);
            this.label29.Margin = new Padding(2, 0, 2, 0);
            this.label29.Name = "label29";
            this.label29.Size = new Size(121, 19);
            this.label29.TabIndex = 0;
            this.label29.Text = "无功功率限制系数";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular,  GraphicsUnit.Point, 134);
            this.label30.ForeColor = SystemColors.ControlText;
            this.label30.Location = new Point(25, 62);
            this.label30.Margin = new Padding(2, 0, 2, 0);
            this.label30.Name = "label30";
            this.label30.Size = new Size(121, 19);
            this.label30.TabIndex = 0;
            this.label30.Text = "有功功率限制系数";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular,  GraphicsUnit.Point, 134);
            this.label31.ForeColor = SystemColors.ControlText;
            this.label31.Location = new Point(25, 24);
            this.label31.Margin = new Padding(2, 0, 2, 0);
            this.label31.Name = "label31";
            this.label31.Size = new Size(119, 19);
            this.label31.TabIndex = 0;
            this.label31.Text = "(超功率)保护动作 ";
            // 
            // nud_171
            // 
            this.nud_171.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular,  GraphicsUnit.Point, 134);
            this.nud_171.Location = new Point(288, 103);
            this.nud_171.Margin = new Padding(2, 3, 2, 3);
            this.nud_171.Minimum = new decimal(new int[] { 20, 0, 0, 0 });
            this.nud_171.Name = "nud_171";
            this.nud_171.Size = new Size(105, 25);
            this.nud_171.TabIndex = 1;
            this.nud_171.Value = new decimal(new int[] { 20, 0, 0, 0 });
            // 
            // nud_167
            // 
            this.nud_167.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular,  GraphicsUnit.Point, 134);
            this.nud_167.Location = new Point(288, 63);
            this.nud_167.Margin = new Padding(2, 3, 2, 3);
            this.nud_167.Minimum = new decimal(new int[] { 20, 0, 0, 0 });
            this.nud_167.Name = "nud_167";
            this.nud_167.Size = new Size(105, 25);
            this.nud_167.TabIndex = 1;
            this.nud_167.Value = new decimal(new int[] { 20, 0, 0, 0 });
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular,  GraphicsUnit.Point, 134);
            this.label32.ForeColor = SystemColors.ControlText;
            this.label32.Location = new Point(692, 101);
            this.label32.Margin = new Padding(2, 0, 2, 0);
            this.label32.Name = "label32";
            this.label32.Size = new Size(87, 19);
            this.label32.TabIndex = 3;
            this.label32.Text = "（20-100%）";
            // 
            // lbl_171
            // 
            this.lbl_171.AutoSize = true;
            this.lbl_171.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular,  GraphicsUnit.Point, 134);
            this.lbl_171.ForeColor = SystemColors.ControlText;
            this.lbl_171.Location = new Point(617, 104);
            this.lbl_171.Margin = new Padding(2, 0, 2, 0);
            this.lbl_171.Name = "lbl_171";
            this.lbl_171.Size = new Size(16, 19);
            this.lbl_171.TabIndex = 3;
            this.lbl_171.Text = "0";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular,  GraphicsUnit.Point, 134);
            this.label34.ForeColor = SystemColors.ControlText;
            this.label34.Location = new Point(692, 63);
            this.label34.Margin = new Padding(2, 0, 2, 0);
            this.label34.Name = "label34";
            this.label34.Size = new Size(87, 19);
            this.label34.TabIndex = 3;
            this.label34.Text = "（20-100%）";
            // 
            // lbl_167
            // 
            this.lbl_167.AutoSize = true;
            this.lbl_167.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular,  GraphicsUnit.Point, 134);
            this.lbl_167.ForeColor = SystemColors.ControlText;
            this.lbl_167.Location = new Point(617, 66);
            this.lbl_167.Margin = new Padding(2, 0, 2, 0);
            this.lbl_167.Name = "lbl_167";
            this.lbl_167.Size = new Size(16, 19);
            this.lbl_167.TabIndex = 3;
            this.lbl_167.Text = "0";
            // 
            // FPSS7920_a_4_4
            // 
            this.AutoScaleDimensions = new SizeF(7F, 17F);
            this.AutoScaleMode =  AutoScaleMode.Font;
            this.ClientSize = new Size(831, 276);
            this.Controls.Add(this.panel1);
            this.Margin = new Padding(2, 4, 2, 4);
            this.Name = "FPSS7920_a_4_4";
            this.Text = "FPSS7920_a_4_4";
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            gbx_1.ResumeLayout(false);
            gbx_1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_46).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_46).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_171).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_167).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_171).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_167).EndInit();
            ResumeLayout(false);
        }
    }
}
