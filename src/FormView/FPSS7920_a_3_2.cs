/*
 * A form edits four numeric settings of a VM_FPSS7920 view model. Each value has a NumericUpDown,
 * a TrackBar and a read-only label. ReactiveUI bindings, registered in the constructor, link all
 * three controls to the same view-model property. They run while the view is activated and are
 * disposed through the callback d. Two of the values are voltages whose track bars go through
 * XS2Converter.
 */
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;
using System.ComponentModel;
using System.Windows.Forms;

namespace CALRILIO.FormView
{
    public class FPSS7920_a_3_2 : Form, IViewFor<VM_FPSS7920>
    {
        private System.ComponentModel.IContainer components;

        public VM_FPSS7920 ViewModel { get; set; }
        /// <summary>
        /// ReactiveUI's untyped access reads and writes the ViewModel property. Setting anything
        /// other than a VM_FPSS7920 or null throws InvalidCastException.
        /// </summary>
        object? IViewFor.ViewModel
        {
            get { return ViewModel; }
            set { ViewModel = (VM_FPSS7920)value; }
        }

        /// <summary>
        /// InitializeComponent must run before the bindings are declared, because the binding
        /// expressions use the control fields it creates.
        /// </summary>
        public FPSS7920_a_3_2(VM_FPSS7920 SubViewModel)
        {
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;

            InitializeComponent();

            ViewModel = SubViewModel;

            // コンバーター
            var converter = new Int2TimeConverter();
            var xsTrans = new XS2Converter();

            // ViewModelWhenActivated
            this.WhenActivated(d =>
            {

                // Both the spinner and the track bar bind two-way to _223, so moving either one
                // updates the view model, which then updates the other. The label only displays
                // the value with a " %" suffix.
                d(this.Bind(ViewModel, vm => vm._223, v => v.nud_223.Value));
                d(this.Bind(ViewModel, vm => vm._223, v => v.tbr_223.Value));
                d(this.OneWayBind(ViewModel, vm => vm._223, v => v.lbl_223.Text, (e) => e.ToString() + " %"));

                d(this.Bind(ViewModel, vm => vm._225, v => v.nud_225.Value));
                d(this.Bind(ViewModel, vm => vm._225, v => v.tbr_225.Value));
                d(this.OneWayBind(ViewModel, vm => vm._225, v => v.lbl_225.Text, (e) => e.ToString() + " %"));

                d(this.Bind(ViewModel, vm => vm._227, v => v.nud_227.Value));
                // The tbr_227 range is 0–400, while nud_227 allows 0–40.0 in steps of 0.1. The
                // slider therefore counts in tenths and goes through XS2Converter with a hint of
                // 0.1.
                d(this.Bind(ViewModel, vm => vm._227, v => v.tbr_227.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._227, v => v.lbl_227.Text, (e) => e.ToString() + " V"));

                d(this.Bind(ViewModel, vm => vm._96, v => v.nud_96.Value));
                // Here the slider range is 80–1000 and the spinner range is 8–100.0. The spinner
                // keeps the NumericUpDown default maximum of 100.
                d(this.Bind(ViewModel, vm => vm._96, v => v.tbr_96.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._96, v => v.lbl_96.Text, (e) => e.ToString() + " V"));
            });


            var moreValue = MemoryCacheHelper.Get<string>("moreValue") == "true";

        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            panel1 = new System.Windows.Forms.Panel();
            groupBox2 = new System.Windows.Forms.GroupBox();
            tbr_227 = new System.Windows.Forms.TrackBar();
            tbr_96 = new System.Windows.Forms.TrackBar();
            tbr_225 = new System.Windows.Forms.TrackBar();
            tbr_223 = new System.Windows.Forms.TrackBar();
            nud_227 = new System.Windows.Forms.NumericUpDown();
            nud_96 = new System.Windows.Forms.NumericUpDown();
            nud_225 = new System.Windows.Forms.NumericUpDown();
            label20 = new System.Windows.Forms.Label();
            nud_223 = new System.Windows.Forms.NumericUpDown();
            lbl_96 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            label24 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            lbl_227 = new System.Windows.Forms.Label();
            lbl_225 = new System.Windows.Forms.Label();
            lbl_223 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            panel1.SuspendLayout();
            groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_227).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_96).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_225).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_223).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_227).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_96).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_225).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_223).BeginInit();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.AutoScroll = true;
            panel1.Controls.Add(groupBox2);
            panel1.Dock = DockStyle.Fill;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(725, 307);
            panel1.TabIndex = 5;
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(tbr_227);
            groupBox2.Controls.Add(tbr_96);
            groupBox2.Controls.Add(tbr_225);
            groupBox2.Controls.Add(tbr_223);
            groupBox2.Controls.Add(nud_227);
            groupBox2.Controls.Add(nud_96);
            groupBox2.Controls.Add(nud_225);
            groupBox2.Controls.Add(label20);
            groupBox2.Controls.Add(nud_223);
            groupBox2.Controls.Add(lbl_96);
            groupBox2.Controls.Add(label10);
            groupBox2.Controls.Add(label24);
            groupBox2.Controls.Add(label11);
            groupBox2.Controls.Add(label12);
            groupBox2.Controls.Add(lbl_227);
            groupBox2.Controls.Add(lbl_225);
            groupBox2.Controls.Add(lbl_223);
            groupBox2.Controls.Add(label16);
            groupBox2.Controls.Add(label17);
            groupBox2.Controls.Add(label18);
            groupBox2.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            groupBox2.ForeColor = System.Drawing.SystemColors.Highlight;
            groupBox2.Location = new System.Drawing.Point(11, 23);
            groupBox2.Margin = new Padding(2, 3, 2, 3);
            groupBox2.Name = "groupBox2";
            groupBox2.Padding = new Padding(2, 3, 2, 3);
            groupBox2.Size = new System.Drawing.Size(703, 252);
            groupBox2.TabIndex = 10;
            groupBox2.TabStop = false;
            groupBox2.Text = "电池管理";
            // 
            // tbr_227
            // 
            tbr_227.Location = new System.Drawing.Point(311, 83);
            tbr_227.Margin = new Padding(2, 3, 2, 3);
            tbr_227.Maximum = 400;
            tbr_227.Name = "tbr_227";
            tbr_227.Size = new System.Drawing.Size(167, 45);
            tbr_227.TabIndex = 8;
            tbr_227.TickStyle = TickStyle.None;
            // 
            // tbr_96
            // 
            tbr_96.Location = new System.Drawing.Point(311, 31);
            tbr_96.Margin = new Padding(2, 3, 2, 3);
            tbr_96.Maximum = 1000;
            tbr_96.Minimum = 80;
            tbr_96.Name = "tbr_96";
            tbr_96.Size = new System.Drawing.Size(167, 45);
            tbr_96.TabIndex = 8;
            tbr_96.TickStyle = TickStyle.None;
            tbr_96.Value = 80;
            // 
            // tbr_225
            // 
            tbr_225.Location = new System.Drawing.Point(311, 187);
            tbr_225.Margin = new Padding(2, 3, 2, 3);
            tbr_225.Maximum = 100;
            tbr_225.Name = "tbr_225";
            tbr_225.Size = new System.Drawing.Size(167, 45);
            tbr_225.TabIndex = 8;
            tbr_225.TickStyle = TickStyle.None;
            // 
            // tbr_223
            // 
            tbr_223.Location = new System.Drawing.Point(311, 135);
            tbr_223.Margin = new Padding(2, 3, 2, 3);
            tbr_223.Maximum = 100;
            tbr_223.Name = "tbr_223";
            tbr_223.Size = new System.Drawing.Size(167, 45);
            tbr_223.TabIndex = 8;
            tbr_223.TickStyle = TickStyle.None;
            // 
            // nud_227
            // 
            nud_227.DecimalPlaces = 1;
            nud_227.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_227.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_227.Location = new System.Drawing.Point(227, 83);
            nud_227.Margin = new Padding(2, 3, 2, 3);
            nud_227.Maximum = new decimal(new int[] { 40, 0, 0, 0 });
            nud_227.Name = "nud_227";
            nud_227.Size = new System.Drawing.Size(72, 25);
            nud_227.TabIndex = 7;
            // 
            // nud_96
            // 
            nud_96.DecimalPlaces = 1;
            nud_96.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_96.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_96.Location = new System.Drawing.Point(227, 31);
            nud_96.Margin = new Padding(2, 3, 2, 3);
            nud_96.Minimum = new decimal(new int[] { 8, 0, 0, 0 });
            nud_96.Name = "nud_96";
            nud_96.Size = new System.Drawing.Size(72, 25);
            nud_96.TabIndex = 7;
            nud_96.Value = new decimal(new int[] { 8, 0, 0, 0 });
            // 
            // nud_225
            // 
            nud_225.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_225.Location = new System.Drawing.Point(227, 187);
            nud_225.Margin = new Padding(2, 3, 2, 3);
            nud_225.Name = "nud_225";
            nud_225.Size = new System.Drawing.Size(72, 25);
            nud_225.TabIndex = 7;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label20.ForeColor = System.Drawing.SystemColors.ControlText;
            label20.Location = new System.Drawing.Point(585, 27);
            label20.Margin = new Padding(2, 0, 2, 0);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(77, 19);
            label20.TabIndex = 4;
            label20.Text = "（8-100V）";
            // 
            // nud_223
            // 
            nud_223.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_223.Location = new System.Drawing.Point(227, 135);
            nud_223.Margin = new Padding(2, 3, 2, 3);
            nud_223.Name = "nud_223";
            nud_223.Size = new System.Drawing.Size(72, 25);
            nud_223.TabIndex = 7;
            // 
            // lbl_96
            // 
            lbl_96.AutoSize = true;
            lbl_96.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_96.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_96.Location = new System.Drawing.Point(485, 27);
            lbl_96.Margin = new Padding(2, 0, 2, 0);
            lbl_96.Name = "lbl_96";
            lbl_96.Size = new System.Drawing.Size(16, 19);
            lbl_96.TabIndex = 5;
            lbl_96.Text = "0";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label10.ForeColor = System.Drawing.SystemColors.ControlText;
            label10.Location = new System.Drawing.Point(585, 80);
            label10.Margin = new Padding(2, 0, 2, 0);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(72, 19);
            label10.TabIndex = 4;
            label10.Text = "（0-40V）";
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label24.ForeColor = System.Drawing.SystemColors.ControlText;
            label24.Location = new System.Drawing.Point(15, 39);
            label24.Margin = new Padding(2, 0, 2, 0);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(93, 19);
            label24.TabIndex = 6;
            label24.Text = "电瓶供电电压";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label11.ForeColor = System.Drawing.SystemColors.ControlText;
            label11.Location = new System.Drawing.Point(585, 186);
            label11.Margin = new Padding(2, 0, 2, 0);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(80, 19);
            label11.TabIndex = 4;
            label11.Text = "（0-100%）";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label12.ForeColor = System.Drawing.SystemColors.ControlText;
            label12.Location = new System.Drawing.Point(585, 133);
            label12.Margin = new Padding(2, 0, 2, 0);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(80, 19);
            label12.TabIndex = 4;
            label12.Text = "（0-100%）";
            // 
            // lbl_227
            // 
            lbl_227.AutoSize = true;
            lbl_227.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_227.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_227.Location = new System.Drawing.Point(485, 80);
            lbl_227.Margin = new Padding(2, 0, 2, 0);
            lbl_227.Name = "lbl_227";
            lbl_227.Size = new System.Drawing.Size(16, 19);
            lbl_227.TabIndex = 5;
            lbl_227.Text = "0";
            // 
            // lbl_225
            // 
            lbl_225.AutoSize = true;
            lbl_225.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_225.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_225.Location = new System.Drawing.Point(485, 186);
            lbl_225.Margin = new Padding(2, 0, 2, 0);
            lbl_225.Name = "lbl_225";
            lbl_225.Size = new System.Drawing.Size(16, 19);
            lbl_225.TabIndex = 5;
            lbl_225.Text = "0";
            // 
            // lbl_223
            // 
            lbl_223.AutoSize = true;
            lbl_223.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_223.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_223.Location = new System.Drawing.Point(485, 133);
            lbl_223.Margin = new Padding(2, 0, 2, 0);
            lbl_223.Name = "lbl_223";
            lbl_223.Size = new System.Drawing.Size(16, 19);
            lbl_223.TabIndex = 5;
            lbl_223.Text = "0";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label16.ForeColor = System.Drawing.SystemColors.ControlText;
            label16.Location = new System.Drawing.Point(15, 91);
            label16.Margin = new Padding(2, 0, 2, 0);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(107, 19);
            label16.TabIndex = 6;
            label16.Text = "充电电压低报警";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label17.ForeColor = System.Drawing.SystemColors.ControlText;
            label17.Location = new System.Drawing.Point(15, 195);
            label17.Margin = new Padding(2, 0, 2, 0);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(114, 19);
            label17.TabIndex = 6;
            label17.Text = "电瓶2电压低报警";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label18.ForeColor = System.Drawing.SystemColors.ControlText;
            label18.Location = new System.Drawing.Point(15, 143);
            label18.Margin = new Padding(2, 0, 2, 0);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(112, 19);
            label18.TabIndex = 6;
            label18.Text = "电瓶1电压低报警";
            // 
            // FPSS7920_a_3_2
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(725, 307);
            Controls.Add(panel1);
            Margin = new Padding(2, 3, 2, 3);
            Name = "FPSS7920_a_3_2";
            Text = "GEC6110D_a_3_2";
            panel1.ResumeLayout(false);
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_227).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_96).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_225).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_223).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_227).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_96).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_225).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_223).EndInit();
            ResumeLayout(false);
        }

        #endregion
        /// <summary>
        /// Each control's numeric suffix matches the view-model property it is bound to.
        /// </summary>
        private Panel panel1;
        private GroupBox groupBox2;
        private TrackBar tbr_227;
        private TrackBar tbr_96;
        private TrackBar tbr_225;
        private TrackBar tbr_223;
        private NumericUpDown nud_227;
        private NumericUpDown nud_96;
        private NumericUpDown nud_225;
        private Label label20;
        private NumericUpDown nud_223;
        private Label lbl_96;
        private Label label10;
        private Label label24;
        private Label label11;
        private Label label12;
        private Label lbl_227;
        private Label lbl_225;
        private Label lbl_223;
        private Label label16;
        private Label label17;
        private Label label18;
    }
}
