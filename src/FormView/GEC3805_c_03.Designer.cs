namespace CALRILIO.FormView
{
    partial class GEC3805_c_03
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
            this.cbb_address2 = new System.Windows.Forms.ComboBox();
            this.cbb_address1 = new System.Windows.Forms.ComboBox();
            this.cbb_address0 = new System.Windows.Forms.ComboBox();
            this.lbl_Address_2 = new System.Windows.Forms.Label();
            this.lbl_Address_1 = new System.Windows.Forms.Label();
            this.lbl_Address_0 = new System.Windows.Forms.Label();
            this.grb_1.SuspendLayout();
            this.panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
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
            this.grb_1.Size = new System.Drawing.Size(784, 561);
            this.grb_1.TabIndex = 0;
            this.grb_1.TabStop = false;
            this.grb_1.Text = "功能";
            // 
            // panel
            // 
            this.panel.AutoScroll = true;
            this.panel.Controls.Add(this.splitContainer);
            this.panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel.Location = new System.Drawing.Point(5, 25);
            this.panel.Name = "panel";
            this.panel.Size = new System.Drawing.Size(774, 531);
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
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_0);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_1);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_2);
            this.splitContainer.Panel1MinSize = 200;
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.cbb_address2);
            this.splitContainer.Panel2.Controls.Add(this.cbb_address1);
            this.splitContainer.Panel2.Controls.Add(this.cbb_address0);
            this.splitContainer.Size = new System.Drawing.Size(774, 531);
            this.splitContainer.SplitterDistance = 230;
            this.splitContainer.SplitterWidth = 1;
            this.splitContainer.TabIndex = 56;
            // 
            // cbb_address2
            // 
            this.cbb_address2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_address2.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.cbb_address2.FormattingEnabled = true;
            this.cbb_address2.Location = new System.Drawing.Point(12, 71);
            this.cbb_address2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_address2.Name = "cbb_address2";
            this.cbb_address2.Size = new System.Drawing.Size(246, 21);
            this.cbb_address2.TabIndex = 62;
            // 
            // cbb_address1
            // 
            this.cbb_address1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_address1.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.cbb_address1.FormattingEnabled = true;
            this.cbb_address1.Location = new System.Drawing.Point(12, 41);
            this.cbb_address1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_address1.Name = "cbb_address1";
            this.cbb_address1.Size = new System.Drawing.Size(246, 21);
            this.cbb_address1.TabIndex = 61;
            // 
            // cbb_address0
            // 
            this.cbb_address0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_address0.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.cbb_address0.FormattingEnabled = true;
            this.cbb_address0.Location = new System.Drawing.Point(12, 11);
            this.cbb_address0.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_address0.Name = "cbb_address0";
            this.cbb_address0.Size = new System.Drawing.Size(246, 21);
            this.cbb_address0.TabIndex = 60;
            // 
            // lbl_Address_2
            // 
            this.lbl_Address_2.AutoSize = true;
            this.lbl_Address_2.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_2.Location = new System.Drawing.Point(6, 74);
            this.lbl_Address_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_2.Name = "lbl_Address_2";
            this.lbl_Address_2.Size = new System.Drawing.Size(119, 14);
            this.lbl_Address_2.TabIndex = 57;
            this.lbl_Address_2.Text = "起动时升速率使能";
            // 
            // lbl_Address_1
            // 
            this.lbl_Address_1.AutoSize = true;
            this.lbl_Address_1.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_1.Location = new System.Drawing.Point(6, 44);
            this.lbl_Address_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_1.Name = "lbl_Address_1";
            this.lbl_Address_1.Size = new System.Drawing.Size(147, 14);
            this.lbl_Address_1.TabIndex = 58;
            this.lbl_Address_1.Text = "固定或分段的升降速率";
            // 
            // lbl_Address_0
            // 
            this.lbl_Address_0.AutoSize = true;
            this.lbl_Address_0.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_0.Location = new System.Drawing.Point(6, 14);
            this.lbl_Address_0.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_0.Name = "lbl_Address_0";
            this.lbl_Address_0.Size = new System.Drawing.Size(119, 14);
            this.lbl_Address_0.TabIndex = 59;
            this.lbl_Address_0.Text = "转速升降速率使能";
            // 
            // GEC3805_c_03
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 561);
            this.Controls.Add(this.grb_1);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "GEC3805_c_03";
            this.Text = "升降速率";
            this.grb_1.ResumeLayout(false);
            this.panel.ResumeLayout(false);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel1.PerformLayout();
            this.splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grb_1;
        private System.Windows.Forms.Panel panel;
        private System.Windows.Forms.SplitContainer splitContainer;
        private System.Windows.Forms.Label lbl_Address_0;
        private System.Windows.Forms.Label lbl_Address_1;
        private System.Windows.Forms.Label lbl_Address_2;
        private System.Windows.Forms.ComboBox cbb_address2;
        private System.Windows.Forms.ComboBox cbb_address1;
        private System.Windows.Forms.ComboBox cbb_address0;
    }
}
