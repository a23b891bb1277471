namespace CALRILIO.FormView { partial class FPSS7920_a_10 { private System.ComponentModel.IContainer components = null; private System.Windows.Forms.GroupBox groupBox1; private System.Windows.Forms.NumericUpDown nud_603; private System.Windows.Forms.ComboBox cbb_602; private System.Windows.Forms.ComboBox cbb_601; private System.Windows.Forms.ComboBox cbb_600; private System.Windows.Forms.ComboBox cbb_952; private System.Windows.Forms.Label label7; private System.Windows.Forms.Label label6; private System.Windows.Forms.Label label5; private System.Windows.Forms.Label label4; private System.Windows.Forms.Label label1; private System.Windows.Forms.CheckBox cbx_951; private System.Windows.Forms.Label label9; private System.Windows.Forms.Label lbl_603; private System.Windows.Forms.TrackBar tbr_603; private System.Windows.Forms.CheckBox cbx_955; protected override void Dispose(bool disposing) { if (disposing && (components!= null)) { components.Dispose(); } base.Dispose(disposing); }
#region 组件设计器生成的代码
/// <summary>
/// 设计器支持所需的方法 - 不要修改
/// 使用代码编辑器修改此方法的内容。
/// </summary>
private void InitializeComponent()
{
            groupBox1 = new System.Windows.Forms.GroupBox();
            cbx_955 = new System.Windows.Forms.CheckBox();
            label9 = new System.Windows.Forms.Label();
            lbl_603 = new System.Windows.Forms.Label();
            tbr_603 = new System.Windows.Forms.TrackBar();
            nud_603 = new System.Windows.Forms.NumericUpDown();
            cbb_602 = new System.Windows.Forms.ComboBox();
            cbb_601 = new System.Windows.Forms.ComboBox();
            cbb_600 = new System.Windows.Forms.ComboBox();
            cbb_952 = new System.Windows.Forms.ComboBox();
            label7 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            cbx_951 = new System.Windows.Forms.CheckBox();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_603).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_603).BeginInit();
            SuspendLayout();
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(cbx_955);
            groupBox1.Controls.Add(label9);
            groupBox1.Controls.Add(lbl_603);
            groupBox1.Controls.Add(tbr_603);
            groupBox1.Controls.Add(nud_603);
            groupBox1.Controls.Add(cbb_602);
            groupBox1.Controls.Add(cbb_601);
            groupBox1.Controls.Add(cbb_600);
            groupBox1.Controls.Add(cbb_952);
            groupBox1.Controls.Add(label7);
            groupBox1.Controls.Add(label6);
            groupBox1.Controls.Add(label5);
            groupBox1.Controls.Add(label4);
            groupBox1.Controls.Add(label1);
            groupBox1.Location = new System.Drawing.Point(12, 37);
            groupBox1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            groupBox1.Name = "groupBox1";
            groupBox1.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            groupBox1.Size = new System.Drawing.Size(678, 346);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            // 
            // cbx_955
            // 
            cbx_955.AutoSize = true;
            cbx_955.Location = new System.Drawing.Point(446, 44);
            cbx_955.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            cbx_955.Name = "cbx_955";
            cbx_955.Size = new System.Drawing.Size(75, 21);
            cbx_955.TabIndex = 29;
            cbx_955.Text = "带载设置";
            cbx_955.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label9.Location = new System.Drawing.Point(541, 262);
            label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(107, 19);
            label9.TabIndex = 5;
            label9.Text = "（0-60000min）";
            // 
            // lbl_603
            // 
            lbl_603.AutoSize = true;
            lbl_603.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_603.Location = new System.Drawing.Point(484, 262);
            lbl_603.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_603.Name = "lbl_603";
            lbl_603.Size = new System.Drawing.Size(16, 19);
            lbl_603.TabIndex = 5;
            lbl_603.Text = "0";
            // 
            // tbr_603
            // 
            tbr_603.Location = new System.Drawing.Point(335, 259);
            tbr_603.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_603.Maximum = 60000;
            tbr_603.Name = "tbr_603";
            tbr_603.Size = new System.Drawing.Size(128, 45);
            tbr_603.TabIndex = 4;
            tbr_603.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_603
            // 
            nud_603.Location = new System.Drawing.Point(242, 258);
            nud_603.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_603.Maximum = new decimal(new int[] { 60000, 0, 0, 0 });
            nud_603.Name = "nud_603";
            nud_603.Size = new System.Drawing.Size(72, 23);
            nud_603.TabIndex = 3;
            // 
            // cbb_602
            // 
            cbb_602.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbb_602.FormattingEnabled = true;
            cbb_602.Location = new System.Drawing.Point(242, 207);
            cbb_602.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            cbb_602.Name = "cbb_602";
            cbb_602.Size = new System.Drawing.Size(146, 25);
            cbb_602.TabIndex = 2;
            // 
            // cbb_601
            // 
            cbb_601.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbb_601.FormattingEnabled = true;
            cbb_601.Location = new System.Drawing.Point(242, 150);
            cbb_601.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            cbb_601.Name = "cbb_601";
            cbb_601.Size = new System.Drawing.Size(146, 25);
            cbb_601.TabIndex = 2;
            // 
            // cbb_600
            // 
            cbb_600.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbb_600.FormattingEnabled = true;
            cbb_600.Location = new System.Drawing.Point(242, 95);
            cbb_600.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            cbb_600.Name = "cbb_600";
            cbb_600.Size = new System.Drawing.Size(146, 25);
            cbb_600.TabIndex = 2;
            // 
            // cbb_952
            // 
            cbb_952.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbb_952.FormattingEnabled = true;
            cbb_952.Location = new System.Drawing.Point(242, 40);
            cbb_952.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            cbb_952.Name = "cbb_952";
            cbb_952.Size = new System.Drawing.Size(146, 25);
            cbb_952.TabIndex = 2;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label7.Location = new System.Drawing.Point(20, 262);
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
            label6.Location = new System.Drawing.Point(20, 207);
            label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(107, 19);
            label6.TabIndex = 1;
            label6.Text = "开机时刻（分）";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label5.Location = new System.Drawing.Point(20, 152);
            label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(107, 19);
            label5.TabIndex = 1;
            label5.Text = "开机时刻（时）";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label4.Location = new System.Drawing.Point(20, 96);
            label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(110, 19);
            label4.TabIndex = 1;
            label4.Text = "开机时刻(日/周) ";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label1.Location = new System.Drawing.Point(20, 40);
            label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(65, 19);
            label1.TabIndex = 1;
            label1.Text = "循环选择";
            // 
            // cbx_951
            // 
            cbx_951.AutoSize = true;
            cbx_951.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            cbx_951.ForeColor = System.Drawing.SystemColors.Highlight;
            cbx_951.Location = new System.Drawing.Point(15, 8);
            cbx_951.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            cbx_951.Name = "cbx_951";
            cbx_951.Size = new System.Drawing.Size(107, 29);
            cbx_951.TabIndex = 0;
            cbx_951.Text = "定时开机";
            cbx_951.UseVisualStyleBackColor = true;
            // 
            // FPSS7920_a_10
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(700, 409);
            Controls.Add(cbx_951);
            Controls.Add(groupBox1);
            Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            Name = "FPSS7920_a_10";
            Text = "GEC6110D_a_10";
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_603).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_603).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
