namespace CALRILIO.FormView
{
    partial class GEC3805_a_09
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.grb_1 = new System.Windows.Forms.GroupBox();
            this.panel = new System.Windows.Forms.Panel();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.tb_address4 = new System.Windows.Forms.TrackBar();
            this.tb_address3 = new System.Windows.Forms.TrackBar();
            this.tb_address2 = new System.Windows.Forms.TrackBar();
            this.tb_address1 = new System.Windows.Forms.TrackBar();
            this.tb_address0 = new System.Windows.Forms.TrackBar();
            this.nud_address4 = new System.Windows.Forms.NumericUpDown();
            this.nud_address3 = new System.Windows.Forms.NumericUpDown();
            this.nud_address2 = new System.Windows.Forms.NumericUpDown();
            this.nud_address1 = new System.Windows.Forms.NumericUpDown();
            this.nud_address0 = new System.Windows.Forms.NumericUpDown();
            this.label57 = new System.Windows.Forms.Label();
            this.lbl_Address_4 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.lbl_Address_3 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.lbl_Address_2 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.lbl_Address_1 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.lbl_Address_0 = new System.Windows.Forms.Label();
            this.grb_1.SuspendLayout();
            this.panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address4)).BeginInit();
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
            this.grb_1.Size = new System.Drawing.Size(959, 213);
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
            this.panel.Size = new System.Drawing.Size(949, 183);
            this.panel.TabIndex = 57;
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitContainer.Location = new System.Drawing.Point(0, 0);
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_1);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_0);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_2);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_3);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_4);
            this.splitContainer.Panel1MinSize = 200;
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.tb_address4);
            this.splitContainer.Panel2.Controls.Add(this.tb_address3);
            this.splitContainer.Panel2.Controls.Add(this.tb_address2);
            this.splitContainer.Panel2.Controls.Add(this.tb_address1);
            this.splitContainer.Panel2.Controls.Add(this.tb_address0);
            this.splitContainer.Panel2.Controls.Add(this.nud_address4);
            this.splitContainer.Panel2.Controls.Add(this.nud_address3);
            this.splitContainer.Panel2.Controls.Add(this.nud_address2);
            this.splitContainer.Panel2.Controls.Add(this.nud_address1);
            this.splitContainer.Panel2.Controls.Add(this.nud_address0);
            this.splitContainer.Panel2.Controls.Add(this.label57);
            this.splitContainer.Panel2.Controls.Add(this.label56);
            this.splitContainer.Panel2.Controls.Add(this.label55);
            this.splitContainer.Panel2.Controls.Add(this.label54);
            this.splitContainer.Panel2.Controls.Add(this.label53);
            this.splitContainer.Size = new System.Drawing.Size(949, 182);
            this.splitContainer.SplitterDistance = 200;
            this.splitContainer.SplitterWidth = 1;
            this.splitContainer.TabIndex = 56;
            // 
            // tb_address4
            // 
            this.tb_address4.Location = new System.Drawing.Point(128, 129);
            this.tb_address4.Maximum = 5000;
            this.tb_address4.Name = "tb_address4";
            this.tb_address4.Size = new System.Drawing.Size(151, 45);
            this.tb_address4.TabIndex = 56;
            this.tb_address4.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address3
            // 
            this.tb_address3.Location = new System.Drawing.Point(128, 97);
            this.tb_address3.Maximum = 5000;
            this.tb_address3.Name = "tb_address3";
            this.tb_address3.Size = new System.Drawing.Size(151, 45);
            this.tb_address3.TabIndex = 55;
            this.tb_address3.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address2
            // 
            this.tb_address2.Location = new System.Drawing.Point(128, 68);
            this.tb_address2.Maximum = 160;
            this.tb_address2.Minimum = -40;
            this.tb_address2.Name = "tb_address2";
            this.tb_address2.Size = new System.Drawing.Size(151, 45);
            this.tb_address2.TabIndex = 54;
            this.tb_address2.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address1
            // 
            this.tb_address1.Location = new System.Drawing.Point(128, 39);
            this.tb_address1.Maximum = 160;
            this.tb_address1.Minimum = -40;
            this.tb_address1.Name = "tb_address1";
            this.tb_address1.Size = new System.Drawing.Size(151, 45);
            this.tb_address1.TabIndex = 53;
            this.tb_address1.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address0
            // 
            this.tb_address0.Location = new System.Drawing.Point(128, 9);
            this.tb_address0.Maximum = 5000;
            this.tb_address0.Name = "tb_address0";
            this.tb_address0.Size = new System.Drawing.Size(151, 45);
            this.tb_address0.TabIndex = 52;
            this.tb_address0.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_address4
            // 
            this.nud_address4.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address4.Location = new System.Drawing.Point(12, 129);
            this.nud_address4.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address4.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nud_address4.Name = "nud_address4";
            this.nud_address4.Size = new System.Drawing.Size(80, 21);
            this.nud_address4.TabIndex = 50;
            // 
            // nud_address3
            // 
            this.nud_address3.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address3.Location = new System.Drawing.Point(12, 99);
            this.nud_address3.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address3.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nud_address3.Name = "nud_address3";
            this.nud_address3.Size = new System.Drawing.Size(80, 21);
            this.nud_address3.TabIndex = 49;
            // 
            // nud_address2
            // 
            this.nud_address2.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address2.Location = new System.Drawing.Point(12, 69);
            this.nud_address2.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address2.Maximum = new decimal(new int[] {
            160,
            0,
            0,
            0});
            this.nud_address2.Minimum = new decimal(new int[] {
            40,
            0,
            0,
            -2147483648});
            this.nud_address2.Name = "nud_address2";
            this.nud_address2.Size = new System.Drawing.Size(80, 21);
            this.nud_address2.TabIndex = 48;
            // 
            // nud_address1
            // 
            this.nud_address1.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address1.Location = new System.Drawing.Point(12, 39);
            this.nud_address1.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address1.Maximum = new decimal(new int[] {
            160,
            0,
            0,
            0});
            this.nud_address1.Minimum = new decimal(new int[] {
            40,
            0,
            0,
            -2147483648});
            this.nud_address1.Name = "nud_address1";
            this.nud_address1.Size = new System.Drawing.Size(80, 21);
            this.nud_address1.TabIndex = 51;
            // 
            // nud_address0
            // 
            this.nud_address0.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address0.Location = new System.Drawing.Point(12, 9);
            this.nud_address0.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address0.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nud_address0.Name = "nud_address0";
            this.nud_address0.Size = new System.Drawing.Size(80, 21);
            this.nud_address0.TabIndex = 47;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label57.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label57.Location = new System.Drawing.Point(284, 129);
            this.label57.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(98, 14);
            this.label57.TabIndex = 45;
            this.label57.Text = "(0-5000ul/st)";
            // 
            // lbl_Address_4
            // 
            this.lbl_Address_4.AutoSize = true;
            this.lbl_Address_4.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_4.Location = new System.Drawing.Point(6, 130);
            this.lbl_Address_4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_4.Name = "lbl_Address_4";
            this.lbl_Address_4.Size = new System.Drawing.Size(175, 14);
            this.lbl_Address_4.TabIndex = 44;
            this.lbl_Address_4.Text = "强制油量限制（开关激活）";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label56.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label56.Location = new System.Drawing.Point(284, 99);
            this.label56.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(98, 14);
            this.label56.TabIndex = 43;
            this.label56.Text = "(0-5000ul/st)";
            // 
            // lbl_Address_3
            // 
            this.lbl_Address_3.AutoSize = true;
            this.lbl_Address_3.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_3.Location = new System.Drawing.Point(6, 100);
            this.lbl_Address_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_3.Name = "lbl_Address_3";
            this.lbl_Address_3.Size = new System.Drawing.Size(105, 14);
            this.lbl_Address_3.TabIndex = 42;
            this.lbl_Address_3.Text = "绝对油量限制高";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label55.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label55.Location = new System.Drawing.Point(284, 69);
            this.label55.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(91, 14);
            this.label55.TabIndex = 41;
            this.label55.Text = "(-40-160°C)";
            // 
            // lbl_Address_2
            // 
            this.lbl_Address_2.AutoSize = true;
            this.lbl_Address_2.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_2.Location = new System.Drawing.Point(6, 70);
            this.lbl_Address_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_2.Name = "lbl_Address_2";
            this.lbl_Address_2.Size = new System.Drawing.Size(147, 14);
            this.lbl_Address_2.TabIndex = 40;
            this.lbl_Address_2.Text = "外特性修正参考温度高";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label54.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label54.Location = new System.Drawing.Point(284, 39);
            this.label54.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(91, 14);
            this.label54.TabIndex = 39;
            this.label54.Text = "(-40-160°C)";
            // 
            // lbl_Address_1
            // 
            this.lbl_Address_1.AutoSize = true;
            this.lbl_Address_1.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_1.Location = new System.Drawing.Point(6, 40);
            this.lbl_Address_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_1.Name = "lbl_Address_1";
            this.lbl_Address_1.Size = new System.Drawing.Size(147, 14);
            this.lbl_Address_1.TabIndex = 38;
            this.lbl_Address_1.Text = "外特性修正参考温度低";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label53.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label53.Location = new System.Drawing.Point(284, 9);
            this.label53.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(98, 14);
            this.label53.TabIndex = 46;
            this.label53.Text = "(0-5000ul/st)";
            // 
            // lbl_Address_0
            // 
            this.lbl_Address_0.AutoSize = true;
            this.lbl_Address_0.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_0.Location = new System.Drawing.Point(6, 10);
            this.lbl_Address_0.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_0.Name = "lbl_Address_0";
            this.lbl_Address_0.Size = new System.Drawing.Size(119, 14);
            this.lbl_Address_0.TabIndex = 37;
            this.lbl_Address_0.Text = "外特性温度修正值";
            // 
            // GEC3805_a_09
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(959, 213);
            this.Controls.Add(this.grb_1);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "GEC3805_a_09";
            this.Text = "油量限制";
            this.grb_1.ResumeLayout(false);
            this.panel.ResumeLayout(false);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel1.PerformLayout();
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tb_address4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address0)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grb_1;
        private System.Windows.Forms.Panel panel;
        private System.Windows.Forms.SplitContainer splitContainer;
        private System.Windows.Forms.Label lbl_Address_1;
        private System.Windows.Forms.Label lbl_Address_0;
        private System.Windows.Forms.Label lbl_Address_2;
        private System.Windows.Forms.Label lbl_Address_3;
        private System.Windows.Forms.Label lbl_Address_4;
        private System.Windows.Forms.TrackBar tb_address4;
        private System.Windows.Forms.TrackBar tb_address3;
        private System.Windows.Forms.TrackBar tb_address2;
        private System.Windows.Forms.TrackBar tb_address1;
        private System.Windows.Forms.TrackBar tb_address0;
        private System.Windows.Forms.NumericUpDown nud_address4;
        private System.Windows.Forms.NumericUpDown nud_address3;
        private System.Windows.Forms.NumericUpDown nud_address2;
        private System.Windows.Forms.NumericUpDown nud_address1;
        private System.Windows.Forms.NumericUpDown nud_address0;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label53;
    }
}
