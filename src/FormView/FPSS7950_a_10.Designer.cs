namespace CALRILIO.FormView
{
    partial class FPSS7950_a_10
    {
        /// <summary>
        /// 设计器必需的变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbx_955 = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lbl_603 = new System.Windows.Forms.Label();
            this.tbr_603 = new System.Windows.Forms.TrackBar();
            this.nud_603 = new System.Windows.Forms.NumericUpDown();
            this.cbb_602 = new System.Windows.Forms.ComboBox();
            this.cbb_601 = new System.Windows.Forms.ComboBox();
            this.cbb_600 = new System.Windows.Forms.ComboBox();
            this.cbb_952 = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cbx_951 = new System.Windows.Forms.CheckBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_603)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_603)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbx_955);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.lbl_603);
            this.groupBox1.Controls.Add(this.tbr_603);
            this.groupBox1.Controls.Add(this.nud_603);
            this.groupBox1.Controls.Add(this.cbb_602);
            this.groupBox1.Controls.Add(this.cbb_601);
            this.groupBox1.Controls.Add(this.cbb_600);
            this.groupBox1.Controls.Add(this.cbb_952);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(12, 37);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.groupBox1.Size = new System.Drawing.Size(678, 346);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // cbx_955
            // 
            this.cbx_955.AutoSize = true;
            this.cbx_955.Location = new System.Drawing.Point(446, 44);
            this.cbx_955.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbx_955.Name = "cbx_955";
            this.cbx_955.Size = new System.Drawing.Size(75, 21);
            this.cbx_955.TabIndex = 29;
            this.cbx_955.Text = "带载设置";
            this.cbx_955.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.Location = new System.Drawing.Point(541, 262);
            this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(107, 19);
            this.label9.TabIndex = 5;
            this.label9.Text = "（0-60000min）";
            // 
            // lbl_603
            // 
            this.lbl_603.AutoSize = true;
            this.lbl_603.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_603.Location = new System.Drawing.Point(484, 262);
            this.lbl_603.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_603.Name = "lbl_603";
            this.lbl_603.Size = new System.Drawing.Size(16, 19);
            this.lbl_603.TabIndex = 5;
            this.lbl_603.Text = "0";
            // 
            // tbr_603
            // 
            this.tbr_603.Location = new System.Drawing.Point(335, 259);
            this.tbr_603.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tbr_603.Maximum = 60000;
            this.tbr_603.Name = "tbr_603";
            this.tbr_603.Size = new System.Drawing.Size(128, 45);
            this.tbr_603.TabIndex = 4;
            this.tbr_603.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_603
            // 
            this.nud_603.Location = new System.Drawing.Point(242, 258);
            this.nud_603.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_603.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            this.nud_603.Name = "nud_603";
            this.nud_603.Size = new System.Drawing.Size(72, 23);
            this.nud_603.TabIndex = 3;
            // 
            // cbb_602
            // 
            this.cbb_602.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_602.FormattingEnabled = true;
            this.cbb_602.Location = new System.Drawing.Point(242, 207);
            this.cbb_602.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_602.Name = "cbb_602";
            this.cbb_602.Size = new System.Drawing.Size(146, 25);
            this.cbb_602.TabIndex = 2;
            // 
            // cbb_601
            // 
            this.cbb_601.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_601.FormattingEnabled = true;
            this.cbb_601.Location = new System.Drawing.Point(242, 150);
            this.cbb_601.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_601.Name = "cbb_601";
            this.cbb_601.Size = new System.Drawing.Size(146, 25);
            this.cbb_601.TabIndex = 2;
            // 
            // cbb_600
            // 
            this.cbb_600.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_600.FormattingEnabled = true;
            this.cbb_600.Location = new System.Drawing.Point(242, 95);
            this.cbb_600.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_600.Name = "cbb_600";
            this.cbb_600.Size = new System.Drawing.Size(146, 25);
            this.cbb_600.TabIndex = 2;
            // 
            // cbb_952
            // 
            this.cbb_952.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_952.FormattingEnabled = true;
            this.cbb_952.Location = new System.Drawing.Point(242, 40);
            this.cbb_952.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_952.Name = "cbb_952";
            this.cbb_952.Size = new System.Drawing.Size(146, 25);
            this.cbb_952.TabIndex = 2;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(20, 262);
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
            this.label6.Location = new System.Drawing.Point(20, 207);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(107, 19);
            this.label6.TabIndex = 1;
            this.label6.Text = "开机时刻（分）";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(20, 152);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(107, 19);
            this.label5.TabIndex = 1;
            this.label5.Text = "开机时刻（时）";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(20, 96);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(110, 19);
            this.label4.TabIndex = 1;
            this.label4.Text = "开机时刻(日/周) ";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(20, 40);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 19);
            this.label1.TabIndex = 1;
            this.label1.Text = "循环选择";
            // 
            // cbx_951
            // 
            this.cbx_951.AutoSize = true;
            this.cbx_951.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbx_951.ForeColor = System.Drawing.SystemColors.Highlight;
            this.cbx_951.Location = new System.Drawing.Point(15, 8);
            this.cbx_951.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbx_951.Name = "cbx_951";
            this.cbx_951.Size = new System.Drawing.Size(107, 29);
            this.cbx_951.TabIndex = 0;
            this.cbx_951.Text = "定时开机";
            this.cbx_951.UseVisualStyleBackColor = true;
            // 
            // FPSS7950_a_10
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 409);
            this.Controls.Add(this.cbx_951);
            this.Controls.Add(this.groupBox1);
            this.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.Name = "FPSS7950_a_10";
            this.Text = "FPSS7950_a_10";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_603)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_603)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.NumericUpDown nud_603;
        private System.Windows.Forms.ComboBox cbb_602;
        private System.Windows.Forms.ComboBox cbb_601;
        private System.Windows.Forms.ComboBox cbb_600;
        private System.Windows.Forms.ComboBox cbb_952;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox cbx_951;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lbl_603;
        private System.Windows.Forms.TrackBar tbr_603;
        private System.Windows.Forms.CheckBox cbx_955;
    }
}
