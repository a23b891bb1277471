/*
 * Shows four numeric parameters from a VM_GEC3805 view model, each edited through a NumericUpDown
 * spinner and a TrackBar slider in one row. The constructor builds the controls, stores the view
 * model and, on activation, binds properties _410 to _413 two-way to both controls of their row.
 * Both controls of a row share one property, so moving either one updates the property and,
 * through it, the other.
 */
using System;
using System.Windows.Forms;
using ReactiveUI;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using System.Reactive.Disposables;
using System.Windows.Threading;

namespace CALRILIO.FormView
{
    public class GEC3805_a_16 : Form, IViewFor<VM_GEC3805>
    {
        private System.ComponentModel.IContainer? components = null;

        public GEC3805_a_16(VM_GEC3805 SubViewModel)
        {
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            InitializeComponent();
            ViewModel = SubViewModel;

            XS2Converter xS2Converter = new XS2Converter();

            // Every binding passed to d is disposed when the form deactivates and is created again
            // on the next activation.
            this.WhenActivated(d =>
            {
                d(this.Bind(ViewModel, vm => vm._410, v => v.nud_address0.Value));
                d(this.Bind(ViewModel, vm => vm._411, v => v.nud_address1.Value));
                d(this.Bind(ViewModel, vm => vm._412, v => v.nud_address2.Value));
                d(this.Bind(ViewModel, vm => vm._413, v => v.nud_address3.Value));

                d(this.Bind(ViewModel, vm => vm._410, v => v.tb_address0.Value));
                d(this.Bind(ViewModel, vm => vm._411, v => v.tb_address1.Value));
                d(this.Bind(ViewModel, vm => vm._412, v => v.tb_address2.Value));
                d(this.Bind(ViewModel, vm => vm._413, v => v.tb_address3.Value));
            });

            ((Form)this).Events().Resize.Subscribe(e =>
            {
            });
        }

        protected override void Dispose(bool disposing)
        {
            // Child components are released only on an explicit Dispose, not on a finalizer pass.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Nests a docked group box, a scrolling panel and a split container: row captions go on
        /// the left, and spinners, sliders and range captions on the right. Maximums are 200, 5000,
        /// 100 and 5000 for rows 0 to 3, with every minimum left at 0. nud_address2 keeps the
        /// NumericUpDown default maximum of 100.
        /// </summary>
        private void InitializeComponent()
        {
            this.grb_1 = new System.Windows.Forms.GroupBox();
            this.panel = new System.Windows.Forms.Panel();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.lbl_Address_1 = new System.Windows.Forms.Label();
            this.lbl_Address_0 = new System.Windows.Forms.Label();
            this.lbl_Address_2 = new System.Windows.Forms.Label();
            this.lbl_Address_3 = new System.Windows.Forms.Label();
            this.tb_address3 = new System.Windows.Forms.TrackBar();
            this.tb_address2 = new System.Windows.Forms.TrackBar();
            this.tb_address1 = new System.Windows.Forms.TrackBar();
            this.tb_address0 = new System.Windows.Forms.TrackBar();
            this.nud_address3 = new System.Windows.Forms.NumericUpDown();
            this.nud_address2 = new System.Windows.Forms.NumericUpDown();
            this.nud_address1 = new System.Windows.Forms.NumericUpDown();
            this.nud_address0 = new System.Windows.Forms.NumericUpDown();
            this.label56 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.grb_1.SuspendLayout();
            this.panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address0)).BeginInit();
            this.SuspendLayout();
            // 
            // grb_1
            // 
            this.grb_1.Controls.Add(this.panel);
            this.grb_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grb_1.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.grb_1.ForeColor = System.Drawing.SystemColors.Highlight;
            this.grb_1.Location = new System.Drawing.Point(0, 0);
            this.grb_1.Margin = new System.Windows.Forms.Padding(2);
            this.grb_1.Name = "grb_1";
            this.grb_1.Padding = new System.Windows.Forms.Padding(5);
            this.grb_1.Size = new System.Drawing.Size(639, 291);
            this.grb_1.TabIndex = 0;
            this.grb_1.TabStop = false;
            this.grb_1.Text = "参数";
            // 
            // panel
            // 
            this.panel.AutoScroll = true;
            this.panel.Controls.Add(this.splitContainer);
            this.panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel.Location = new System.Drawing.Point(5, 25);
            this.panel.Name = "panel";
            this.panel.Size = new System.Drawing.Size(629, 261);
            this.panel.TabIndex = 57;
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Left;
            this.splitContainer.Location = new System.Drawing.Point(0, 0);
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_1);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_0);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_2);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_3);
            this.splitContainer.Panel1MinSize = 200;
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.tb_address3);
            this.splitContainer.Panel2.Controls.Add(this.tb_address2);
            this.splitContainer.Panel2.Controls.Add(this.tb_address1);
            this.splitContainer.Panel2.Controls.Add(this.tb_address0);
            this.splitContainer.Panel2.Controls.Add(this.nud_address3);
            this.splitContainer.Panel2.Controls.Add(this.nud_address2);
            this.splitContainer.Panel2.Controls.Add(this.nud_address1);
            this.splitContainer.Panel2.Controls.Add(this.nud_address0);
            this.splitContainer.Panel2.Controls.Add(this.label56);
            this.splitContainer.Panel2.Controls.Add(this.label55);
            this.splitContainer.Panel2.Controls.Add(this.label54);
            this.splitContainer.Panel2.Controls.Add(this.label53);
            this.splitContainer.Size = new System.Drawing.Size(629, 261);
            this.splitContainer.SplitterDistance = 200;
            this.splitContainer.SplitterWidth = 1;
            this.splitContainer.TabIndex = 56;
            // 
            // lbl_Address_1
            // 
            this.lbl_Address_1.AutoSize = true;
            this.lbl_Address_1.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_1.Location = new System.Drawing.Point(6, 42);
            this.lbl_Address_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_1.Name = "lbl_Address_1";
            this.lbl_Address_1.Size = new System.Drawing.Size(119, 14);
            this.lbl_Address_1.TabIndex = 41;
            this.lbl_Address_1.Text = "同步信号参考转速";
            // 
            // lbl_Address_0
            // 
            this.lbl_Address_0.AutoSize = true;
            this.lbl_Address_0.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_0.Location = new System.Drawing.Point(6, 12);
            this.lbl_Address_0.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_0.Name = "lbl_Address_0";
            this.lbl_Address_0.Size = new System.Drawing.Size(91, 14);
            this.lbl_Address_0.TabIndex = 43;
            this.lbl_Address_0.Text = "同步控制因子";
            // 
            // lbl_Address_2
            // 
            this.lbl_Address_2.AutoSize = true;
            this.lbl_Address_2.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_2.Location = new System.Drawing.Point(6, 72);
            this.lbl_Address_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_2.Name = "lbl_Address_2";
            this.lbl_Address_2.Size = new System.Drawing.Size(119, 14);
            this.lbl_Address_2.TabIndex = 39;
            this.lbl_Address_2.Text = "负载分配控制因子";
            // 
            // lbl_Address_3
            // 
            this.lbl_Address_3.AutoSize = true;
            this.lbl_Address_3.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_3.Location = new System.Drawing.Point(6, 102);
            this.lbl_Address_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_3.Name = "lbl_Address_3";
            this.lbl_Address_3.Size = new System.Drawing.Size(147, 14);
            this.lbl_Address_3.TabIndex = 37;
            this.lbl_Address_3.Text = "负载分配信号参考转速";
            // 
            // tb_address3
            // 
            this.tb_address3.Location = new System.Drawing.Point(127, 99);
            this.tb_address3.Maximum = 5000;
            this.tb_address3.Name = "tb_address3";
            this.tb_address3.Size = new System.Drawing.Size(151, 45);
            this.tb_address3.TabIndex = 51;
            this.tb_address3.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address2
            // 
            this.tb_address2.Location = new System.Drawing.Point(127, 70);
            this.tb_address2.Maximum = 100;
            this.tb_address2.Name = "tb_address2";
            this.tb_address2.Size = new System.Drawing.Size(151, 45);
            this.tb_address2.TabIndex = 50;
            this.tb_address2.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address1
            // 
            this.tb_address1.Location = new System.Drawing.Point(127, 41);
            this.tb_address1.Maximum = 5000;
            this.tb_address1.Name = "tb_address1";
            this.tb_address1.Size = new System.Drawing.Size(151, 45);
            this.tb_address1.TabIndex = 49;
            this.tb_address1.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address0
            // 
            this.tb_address0.Location = new System.Drawing.Point(127, 11);
            this.tb_address0.Maximum = 200;
            this.tb_address0.Name = "tb_address0";
            this.tb_address0.Size = new System.Drawing.Size(151, 45);
            this.tb_address0.TabIndex = 48;
            this.tb_address0.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_address3
            // 
            this.nud_address3.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address3.Location = new System.Drawing.Point(11, 101);
            this.nud_address3.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address3.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nud_address3.Name = "nud_address3";
            this.nud_address3.Size = new System.Drawing.Size(80, 21);
            this.nud_address3.TabIndex = 44;
            // 
            // nud_address2
            // 
            this.nud_address2.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address2.Location = new System.Drawing.Point(11, 71);
            this.nud_address2.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address2.Name = "nud_address2";
            this.nud_address2.Size = new System.Drawing.Size(80, 21);
            this.nud_address2.TabIndex = 45;
            // 
            // nud_address1
            // 
            this.nud_address1.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address1.Location = new System.Drawing.Point(11, 41);
            this.nud_address1.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address1.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nud_address1.Name = "nud_address1";
            this.nud_address1.Size = new System.Drawing.Size(80, 21);
            this.nud_address1.TabIndex = 46;
            // 
            // nud_address0
            // 
            this.nud_address0.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address0.Location = new System.Drawing.Point(11, 11);
            this.nud_address0.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address0.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nud_address0.Name = "nud_address0";
            this.nud_address0.Size = new System.Drawing.Size(80, 21);
            this.nud_address0.TabIndex = 47;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label56.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label56.Location = new System.Drawing.Point(283, 101);
            this.label56.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(84, 14);
            this.label56.TabIndex = 36;
            this.label56.Text = "(0-5000rpm)";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label55.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label55.Location = new System.Drawing.Point(283, 71);
            this.label55.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(63, 14);
            this.label55.TabIndex = 38;
            this.label55.Text = "(0-100%)";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label54.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label54.Location = new System.Drawing.Point(283, 41);
            this.label54.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(84, 14);
            this.label54.TabIndex = 40;
            this.label54.Text = "(0-5000rpm)";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label53.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label53.Location = new System.Drawing.Point(283, 11);
            this.label53.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(63, 14);
            this.label53.TabIndex = 42;
            this.label53.Text = "(0-200%)";
            // 
            // GEC3805_a_16
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(639, 291);
            this.Controls.Add(this.grb_1);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "GEC3805_a_16";
            this.Text = "发电机模式";
            this.grb_1.ResumeLayout(false);
            this.panel.ResumeLayout(false);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel1.PerformLayout();
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tb_address3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address0)).EndInit();
            this.ResumeLayout(false);

        }

        #region 自动
        public VM_GEC3805? ViewModel { get; set; }
        /// <summary>
        /// The non-generic interface reads and writes the ViewModel property above. Setting
        /// anything other than a VM_GEC3805 fails the cast.
        /// </summary>
        object? IViewFor.ViewModel
        {
            get { return ViewModel; }
            set { ViewModel = (VM_GEC3805)value!; }
        }

        #endregion

        #region 显示控件
        private Panel panel;
        private GroupBox grb_1;
        private SplitContainer splitContainer;
        private Label lbl_Address_1;
        private Label lbl_Address_0;
        private Label lbl_Address_2;
        private Label lbl_Address_3;
        private TrackBar tb_address3;
        private TrackBar tb_address2;
        private TrackBar tb_address1;
        private TrackBar tb_address0;
        private NumericUpDown nud_address3;
        private NumericUpDown nud_address2;
        private NumericUpDown nud_address1;
        private NumericUpDown nud_address0;
        private Label label56;
        private Label label55;
        private Label label54;
        private Label label53;
        #endregion
    }
}
