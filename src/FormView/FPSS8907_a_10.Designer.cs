namespace CALRILIO.FormView
{
    partial class FPSS8907_a_10
    {
        /// <summary>
        /// 必需的设计器变量。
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
            groupBox1 = new System.Windows.Forms.GroupBox();
            checkBox2 = new System.Windows.Forms.CheckBox();
            label9 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            trackBar1 = new System.Windows.Forms.TrackBar();
            numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            comboBox6 = new System.Windows.Forms.ComboBox();
            comboBox5 = new System.Windows.Forms.ComboBox();
            comboBox4 = new System.Windows.Forms.ComboBox();
            comboBox1 = new System.Windows.Forms.ComboBox();
            label7 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            checkBox1 = new System.Windows.Forms.CheckBox();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)trackBar1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown1).BeginInit();
            SuspendLayout();
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(checkBox2);
            groupBox1.Controls.Add(label9);
            groupBox1.Controls.Add(label8);
            groupBox1.Controls.Add(trackBar1);
            groupBox1.Controls.Add(numericUpDown1);
            groupBox1.Controls.Add(comboBox6);
            groupBox1.Controls.Add(comboBox5);
            groupBox1.Controls.Add(comboBox4);
            groupBox1.Controls.Add(comboBox1);
            groupBox1.Controls.Add(label7);
            groupBox1.Controls.Add(label6);
            groupBox1.Controls.Add(label5);
            groupBox1.Controls.Add(label4);
            groupBox1.Controls.Add(label1);
            groupBox1.Location = new System.Drawing.Point(14, 19);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(775, 403);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            // 
            // checkBox2
            // 
            checkBox2.AutoSize = true;
            checkBox2.Location = new System.Drawing.Point(500, 59);
            checkBox2.Name = "checkBox2";
            checkBox2.Size = new System.Drawing.Size(89, 19);
            checkBox2.TabIndex = 29;
            checkBox2.Text = "带载设置";
            checkBox2.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label9.Location = new System.Drawing.Point(595, 254);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(123, 17);
            label9.TabIndex = 5;
            label9.Text = "（0-6000min）";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label8.Location = new System.Drawing.Point(529, 254);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(17, 17);
            label8.TabIndex = 5;
            label8.Text = "0";
            // 
            // trackBar1
            // 
            trackBar1.Location = new System.Drawing.Point(367, 254);
            trackBar1.Maximum = 6000;
            trackBar1.Name = "trackBar1";
            trackBar1.Size = new System.Drawing.Size(147, 56);
            trackBar1.TabIndex = 4;
            trackBar1.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // numericUpDown1
            // 
            numericUpDown1.Location = new System.Drawing.Point(266, 252);
            numericUpDown1.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            numericUpDown1.Name = "numericUpDown1";
            numericUpDown1.Size = new System.Drawing.Size(83, 25);
            numericUpDown1.TabIndex = 3;
            // 
            // comboBox6
            // 
            comboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox6.FormattingEnabled = true;
            comboBox6.Location = new System.Drawing.Point(266, 202);
            comboBox6.Name = "comboBox6";
            comboBox6.Size = new System.Drawing.Size(166, 23);
            comboBox6.TabIndex = 2;
            // 
            // comboBox5
            // 
            comboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox5.FormattingEnabled = true;
            comboBox5.Location = new System.Drawing.Point(266, 153);
            comboBox5.Name = "comboBox5";
            comboBox5.Size = new System.Drawing.Size(166, 23);
            comboBox5.TabIndex = 2;
            // 
            // comboBox4
            // 
            comboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox4.FormattingEnabled = true;
            comboBox4.Location = new System.Drawing.Point(266, 104);
            comboBox4.Name = "comboBox4";
            comboBox4.Size = new System.Drawing.Size(166, 23);
            comboBox4.TabIndex = 2;
            // 
            // comboBox1
            // 
            comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox1.FormattingEnabled = true;
            comboBox1.Location = new System.Drawing.Point(266, 55);
            comboBox1.Name = "comboBox1";
            comboBox1.Size = new System.Drawing.Size(166, 23);
            comboBox1.TabIndex = 2;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label7.Location = new System.Drawing.Point(127, 254);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(110, 17);
            label7.TabIndex = 1;
            label7.Text = "持续运行时间";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label6.Location = new System.Drawing.Point(127, 205);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(127, 17);
            label6.TabIndex = 1;
            label6.Text = "开机时刻（分）";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label5.Location = new System.Drawing.Point(127, 156);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(127, 17);
            label5.TabIndex = 1;
            label5.Text = "开机时刻（时）";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label4.Location = new System.Drawing.Point(127, 107);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(127, 17);
            label4.TabIndex = 1;
            label4.Text = "开机时刻（日）";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label1.Location = new System.Drawing.Point(127, 58);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(76, 17);
            label1.TabIndex = 1;
            label1.Text = "循环选择";
            // 
            // checkBox1
            // 
            checkBox1.AutoSize = true;
            checkBox1.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            checkBox1.ForeColor = System.Drawing.SystemColors.Highlight;
            checkBox1.Location = new System.Drawing.Point(32, 15);
            checkBox1.Name = "checkBox1";
            checkBox1.Size = new System.Drawing.Size(132, 28);
            checkBox1.TabIndex = 0;
            checkBox1.Text = "定时开机";
            checkBox1.UseVisualStyleBackColor = true;
            // 
            // FPSS8907_a_10
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(800, 450);
            Controls.Add(checkBox1);
            Controls.Add(groupBox1);
            Name = "FPSS8607_a_10";
            Text = "GEC6110D_a_10";
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)trackBar1).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.ComboBox comboBox6;
        private System.Windows.Forms.ComboBox comboBox5;
        private System.Windows.Forms.ComboBox comboBox4;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TrackBar trackBar1;
        private System.Windows.Forms.CheckBox checkBox2;
    }
}
