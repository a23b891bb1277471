namespace CALRILIO.FormView {
    using CALRILIO.FormViewModels;
    using ReactiveUI;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    partial class GEC3805_a_15 : System.Windows.Forms.Form, IViewFor<VM_GEC3805> {
        
        private System.ComponentModel.IContainer components;
        
        private System.Windows.Forms.GroupBox grb_1;
        
        private System.Windows.Forms.Panel panel;
        
        private System.Windows.Forms.SplitContainer splitContainer;

        private System.Windows.Forms.Label lbl_Address_0;

        private System.Windows.Forms.Label lbl_Address_1;

        private System.Windows.Forms.ComboBox cbb_address1;

        private System.Windows.Forms.TrackBar tb_address0;

        private System.Windows.Forms.NumericUpDown nud_address0;

        private System.Windows.Forms.Label label53;
        
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Windows Form Designer generated code
        
        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.grb_1 = new System.Windows.Forms.GroupBox();
            this.panel = new System.Windows.Forms.Panel();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.cbb_address1 = new System.Windows.Forms.ComboBox();
            this.tb_address0 = new System.Windows.Forms.TrackBar();
            this.nud_address0 = new System.Windows.Forms.NumericUpDown();
            this.lbl_Address_1 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.lbl_Address_0 = new System.Windows.Forms.Label();
            this.grb_1.SuspendLayout();
            this.panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address0)).BeginInit();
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
            this.grb_1.Size = new System.Drawing.Size(629, 430);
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
            this.panel.Size = new System.Drawing.Size(619, 400);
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
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_0);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_1);
            this.splitContainer.Panel1MinSize = 200;
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.cbb_address1);
            this.splitContainer.Panel2.Controls.Add(this.tb_address0);
            this.splitContainer.Panel2.Controls.Add(this.nud_address0);
            this.splitContainer.Panel2.Controls.Add(this.label53);
            this.splitContainer.Size = new System.Drawing.Size(619, 400);
            this.splitContainer.SplitterDistance = 200;
            this.splitContainer.SplitterWidth = 1;
            this.splitContainer.TabIndex = 56;
            // 
            // cbb_address1
            // 
            this.cbb_address1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_address1.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.cbb_address1.FormattingEnabled = true;
            this.cbb_address1.Location = new System.Drawing.Point(11, 38);
            this.cbb_address1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_address1.Name = "cbb_address1";
            this.cbb_address1.Size = new System.Drawing.Size(246, 21);
            this.cbb_address1.TabIndex = 40;
            // 
            // tb_address0
            // 
            this.tb_address0.Location = new System.Drawing.Point(106, 11);
            this.tb_address0.Maximum = 7;
            this.tb_address0.Name = "tb_address0";
            this.tb_address0.Size = new System.Drawing.Size(151, 45);
            this.tb_address0.TabIndex = 39;
            this.tb_address0.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_address0
            // 
            this.nud_address0.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address0.Location = new System.Drawing.Point(11, 10);
            this.nud_address0.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address0.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.nud_address0.Name = "nud_address0";
            this.nud_address0.Size = new System.Drawing.Size(80, 21);
            this.nud_address0.TabIndex = 38;
            // 
            // lbl_Address_1
            // 
            this.lbl_Address_1.AutoSize = true;
            this.lbl_Address_1.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_1.Location = new System.Drawing.Point(6, 41);
            this.lbl_Address_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_1.Name = "lbl_Address_1";
            this.lbl_Address_1.Size = new System.Drawing.Size(63, 14);
            this.lbl_Address_1.TabIndex = 35;
            this.lbl_Address_1.Text = "操作模式";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label53.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label53.Location = new System.Drawing.Point(273, 11);
            this.label53.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(42, 14);
            this.label53.TabIndex = 36;
            this.label53.Text = "(0-7)";
            // 
            // lbl_Address_0
            // 
            this.lbl_Address_0.AutoSize = true;
            this.lbl_Address_0.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_0.Location = new System.Drawing.Point(6, 11);
            this.lbl_Address_0.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_0.Name = "lbl_Address_0";
            this.lbl_Address_0.Size = new System.Drawing.Size(63, 14);
            this.lbl_Address_0.TabIndex = 37;
            this.lbl_Address_0.Text = "用户等级";
            // 
            // GEC3805_a_15
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(629, 430);
            this.Controls.Add(this.grb_1);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "GEC3805_a_15";
            this.Text = "ECU状态";
            this.grb_1.ResumeLayout(false);
            this.panel.ResumeLayout(false);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel1.PerformLayout();
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tb_address0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address0)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
