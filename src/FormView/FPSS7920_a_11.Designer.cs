namespace CALRILIO.FormView
{
    partial class FPSS7920_a_11
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lbl_607 = new System.Windows.Forms.Label();
            this.tbr_607 = new System.Windows.Forms.TrackBar();
            this.nud_607 = new System.Windows.Forms.NumericUpDown();
            this.cbb_606 = new System.Windows.Forms.ComboBox();
            this.cbb_605 = new System.Windows.Forms.ComboBox();
            this.cbb_604 = new System.Windows.Forms.ComboBox();
            this.cbb_954 = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cbx_953 = new System.Windows.Forms.CheckBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_607)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_607)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.lbl_607);
            this.groupBox1.Controls.Add(this.tbr_607);
            this.groupBox1.Controls.Add(this.nud_607);
            this.groupBox1.Controls.Add(this.cbb_606);
            this.groupBox1.Controls.Add(this.cbb_605);
            this.groupBox1.Controls.Add(this.cbb_604);
            this.groupBox1.Controls.Add(this.cbb_954);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(17, 42);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.groupBox1.Size = new System.Drawing.Size(678, 326);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.Location = new System.Drawing.Point(533, 263);
            this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(107, 19);
            this.label9.TabIndex = 5;
            this.label9.Text = "（0-60000min）";
            // 
            // lbl_607
            // 
            this.lbl_607.AutoSize = true;
            this.lbl_607.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_607.Location = new System.Drawing.Point(475, 263);
            this.lbl_607.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_607.Name = "lbl_607";
            this.lbl_607.Size = new System.Drawing.Size(16, 19);
            this.lbl_607.TabIndex = 5;
            this.lbl_607.Text = "0";
            // 
            // tbr_607
            // 
            this.tbr_607.Location = new System.Drawing.Point(333, 263);
            this.tbr_607.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tbr_607.Maximum = 60000;
            this.tbr_607.Name = "tbr_607";
            this.tbr_607.Size = new System.Drawing.Size(128, 45);
            this.tbr_607.TabIndex = 4;
            this.tbr_607.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_607
            // 
            this.nud_607.Location = new System.Drawing.Point(246, 260);
            this.nud_607.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_607.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            this.nud_607.Name = "nud_607";
            this.nud_607.Size = new System.Drawing.Size(72, 23);
            this.nud_607.TabIndex = 3;
            // 
            // cbb_606
            // 
            this.cbb_606.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_606.FormattingEnabled = true;
            this.cbb_606.Location = new System.Drawing.Point(246, 202);
            this.cbb_606.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_606.Name = "cbb_606";
            this.cbb_606.Size = new System.Drawing.Size(146, 25);
            this.cbb_606.TabIndex = 2;
            // 
            // cbb_605
            // 
            this.cbb_605.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_605.FormattingEnabled = true;
            this.cbb_605.Location = new System.Drawing.Point(246, 147);
            this.cbb_605.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_605.Name = "cbb_605";
            this.cbb_605.Size = new System.Drawing.Size(146, 25);
            this.cbb_605.TabIndex = 2;
            // 
            // cbb_604
            // 
            this.cbb_604.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_604.FormattingEnabled = true;
            this.cbb_604.Location = new System.Drawing.Point(246, 90);
            this.cbb_604.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_604.Name = "cbb_604";
            this.cbb_604.Size = new System.Drawing.Size(146, 25);
            this.cbb_604.TabIndex = 2;
            // 
            // cbb_954
            // 
            this.cbb_954.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_954.FormattingEnabled = true;
            this.cbb_954.Location = new System.Drawing.Point(246, 33);
            this.cbb_954.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_954.Name = "cbb_954";
            this.cbb_954.Size = new System.Drawing.Size(146, 25);
            this.cbb_954.TabIndex = 2;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(5, 261);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(93, 19);
            this.label7.TabIndex = 1;
            this.label7.Text = "持续运行时间";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(5, 205);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(121, 19);
            this.label6.TabIndex = 1;
            this.label6.Text = "不开机时刻（分）";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(5, 149);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(121, 19);
            this.label5.TabIndex = 1;
            this.label5.Text = "不开机时刻（时）";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(5, 94);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(120, 19);
            this.label4.TabIndex = 1;
            this.label4.Text = "不开机时刻(日/周)";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(5, 35);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 19);
            this.label1.TabIndex = 1;
            this.label1.Text = "循环选择";
            // 
            // cbx_953
            // 
            this.cbx_953.AutoSize = true;
            this.cbx_953.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbx_953.ForeColor = System.Drawing.SystemColors.Highlight;
            this.cbx_953.Location = new System.Drawing.Point(20, 14);
            this.cbx_953.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbx_953.Name = "cbx_953";
            this.cbx_953.Size = new System.Drawing.Size(164, 29);
            this.cbx_953.TabIndex = 0;
            this.cbx_953.Text = "定时不开机设置";
            this.cbx_953.UseVisualStyleBackColor = true;
            // 
            // FPSS7920_a_11
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(721, 414);
            this.Controls.Add(this.cbx_953);
            this.Controls.Add(this.groupBox1);
            this.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.Name = "FPSS7920_a_11";
            this.Text = "FPSS7920_a_11";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_607)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_607)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lbl_607;
        private System.Windows.Forms.TrackBar tbr_607;
        private System.Windows.Forms.NumericUpDown nud_607;
        private System.Windows.Forms.ComboBox cbb_606;
        private System.Windows.Forms.ComboBox cbb_605;
        private System.Windows.Forms.ComboBox cbb_604;
        private System.Windows.Forms.ComboBox cbb_954;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox cbx_953;
    }
}
