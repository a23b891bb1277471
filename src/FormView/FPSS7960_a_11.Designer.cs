namespace CALRILIO.FormView
{
    partial class FPSS7960_a_11
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースが破棄される場合 true、破棄されない場合は false です。</param>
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
            groupBox1 = new System.Windows.Forms.GroupBox();
            label9 = new System.Windows.Forms.Label();
            lbl_607 = new System.Windows.Forms.Label();
            tbr_607 = new System.Windows.Forms.TrackBar();
            nud_607 = new System.Windows.Forms.NumericUpDown();
            cbb_606 = new System.Windows.Forms.ComboBox();
            cbb_605 = new System.Windows.Forms.ComboBox();
            cbb_604 = new System.Windows.Forms.ComboBox();
            cbb_954 = new System.Windows.Forms.ComboBox();
            label7 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            cbx_953 = new System.Windows.Forms.CheckBox();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_607).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_607).BeginInit();
            SuspendLayout();
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(label9);
            groupBox1.Controls.Add(lbl_607);
            groupBox1.Controls.Add(tbr_607);
            groupBox1.Controls.Add(nud_607);
            groupBox1.Controls.Add(cbb_606);
            groupBox1.Controls.Add(cbb_605);
            groupBox1.Controls.Add(cbb_604);
            groupBox1.Controls.Add(cbb_954);
            groupBox1.Controls.Add(label7);
            groupBox1.Controls.Add(label6);
            groupBox1.Controls.Add(label5);
            groupBox1.Controls.Add(label4);
            groupBox1.Controls.Add(label1);
            groupBox1.Location = new System.Drawing.Point(17, 42);
            groupBox1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            groupBox1.Name = "groupBox1";
            groupBox1.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            groupBox1.Size = new System.Drawing.Size(678, 326);
            groupBox1.TabIndex = 1;
            groupBox1.TabStop = false;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label9.Location = new System.Drawing.Point(533, 263);
            label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(107, 19);
            label9.TabIndex = 5;
            label9.Text = "（0-60000min）";
            // 
            // lbl_607
            // 
            lbl_607.AutoSize = true;
            lbl_607.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_607.Location = new System.Drawing.Point(475, 263);
            lbl_607.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_607.Name = "lbl_607";
            lbl_607.Size = new System.Drawing.Size(16, 19);
            lbl_607.TabIndex = 5;
            lbl_607.Text = "0";
            // 
            // tbr_607
            // 
            tbr_607.Location = new System.Drawing.Point(333, 263);
            tbr_607.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_607.Maximum = 60000;
            tbr_607.Name = "tbr_607";
            tbr_607.Size = new System.Drawing.Size(128, 45);
            tbr_607.TabIndex = 4;
            tbr_607.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_607
            // 
            nud_607.Location = new System.Drawing.Point(246, 260);
            nud_607.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_607.Maximum = new decimal(new int[] { 60000, 0, 0, 0 });
            nud_607.Name = "nud_607";
            nud_607.Size = new System.Drawing.Size(72, 23);
            nud_607.TabIndex = 3;
            // 
            // cbb_606
            // 
            cbb_606.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbb_606.FormattingEnabled = true;
            cbb_606.Location = new System.Drawing.Point(246, 202);
            cbb_606.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            cbb_606.Name = "cbb_606";
            cbb_606.Size = new System.Drawing.Size(146, 25);
            cbb_606.TabIndex = 2;
            // 
            // cbb_605
            // 
            cbb_605.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbb_605.FormattingEnabled = true;
            cbb_605.Location = new System.Drawing.Point(246, 147);
            cbb_605.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            cbb_605.Name = "cbb_605";
            cbb_605.Size = new System.Drawing.Size(146, 25);
            cbb_605.TabIndex = 2;
            // 
            // cbb_604
            // 
            cbb_604.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbb_604.FormattingEnabled = true;
            cbb_604.Location = new System.Drawing.Point(246, 90);
            cbb_604.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            cbb_604.Name = "cbb_604";
            cbb_604.Size = new System.Drawing.Size(146, 25);
            cbb_604.TabIndex = 2;
            // 
            // cbb_954
            // 
            cbb_954.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbb_954.FormattingEnabled = true;
            cbb_954.Location = new System.Drawing.Point(246, 33);
            cbb_954.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            cbb_954.Name = "cbb_954";
            cbb_954.Size = new System.Drawing.Size(146, 25);
            cbb_954.TabIndex = 2;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label7.Location = new System.Drawing.Point(5, 261);
            label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(93, 19);
            label7.TabIndex = 1;
            label7.Text = "持续运行时间";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label6.Location = new System.Drawing.Point(5, 205);
            label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(121, 19);
            label6.TabIndex = 1;
            label6.Text = "不开机时刻（分）";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label5.Location = new System.Drawing.Point(5, 149);
            label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(121, 19);
            label5.TabIndex = 1;
            label5.Text = "不开机时刻（时）";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label4.Location = new System.Drawing.Point(5, 94);
            label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(120, 19);
            label4.TabIndex = 1;
            label4.Text = "不开机时刻(日/周)";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label1.Location = new System.Drawing.Point(5, 35);
            label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(65, 19);
            label1.TabIndex = 1;
            label1.Text = "循环选择";
            // 
            // cbx_953
            // 
            cbx_953.AutoSize = true;
            cbx_953.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            cbx_953.ForeColor = System.Drawing.SystemColors.Highlight;
            cbx_953.Location = new System.Drawing.Point(20, 14);
            cbx_953.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            cbx_953.Name = "cbx_953";
            cbx_953.Size = new System.Drawing.Size(164, 29);
            cbx_953.TabIndex = 0;
            cbx_953.Text = "定时不开机设置";
            cbx_953.UseVisualStyleBackColor = true;
            // 
            // FPSS7960_a_11
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(721, 414);
            Controls.Add(cbx_953);
            Controls.Add(groupBox1);
            Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            Name = "FPSS7960_a_11";
            Text = "FPSS7960_a_11";
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_607).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_607).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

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
