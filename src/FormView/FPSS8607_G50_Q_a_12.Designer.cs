namespace CALRILIO.FormView
{
    partial class FPSS8607_G50_Q_a_12
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            groupBox1 = new GroupBox();
            checkBox2 = new CheckBox();
            label9 = new Label();
            label8 = new Label();
            numericUpDown1 = new NumericUpDown();
            comboBox1 = new ComboBox();
            label6 = new Label();
            label2 = new Label();
            trackBar1 = new TrackBar();
            checkBox1 = new CheckBox();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar1).BeginInit();
            SuspendLayout();
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(checkBox2);
            groupBox1.Controls.Add(label9);
            groupBox1.Controls.Add(label8);
            groupBox1.Controls.Add(numericUpDown1);
            groupBox1.Controls.Add(comboBox1);
            groupBox1.Controls.Add(label6);
            groupBox1.Controls.Add(label2);
            groupBox1.Controls.Add(trackBar1);
            groupBox1.Location = new Point(13, 36);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(775, 252);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            // 
            // checkBox2
            // 
            checkBox2.AutoSize = true;
            checkBox2.Location = new Point(100, 107);
            checkBox2.Name = "checkBox2";
            checkBox2.Size = new Size(119, 19);
            checkBox2.TabIndex = 28;
            checkBox2.Text = "重置维护时间";
            checkBox2.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label9.Location = new Point(593, 159);
            label9.Name = "label9";
            label9.Size = new Size(105, 17);
            label9.TabIndex = 22;
            label9.Text = "（0-6000h）";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label8.Location = new Point(527, 159);
            label8.Name = "label8";
            label8.Size = new Size(17, 17);
            label8.TabIndex = 21;
            label8.Text = "0";
            // 
            // numericUpDown1
            // 
            numericUpDown1.Location = new Point(264, 157);
            numericUpDown1.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            numericUpDown1.Name = "numericUpDown1";
            numericUpDown1.Size = new Size(83, 25);
            numericUpDown1.TabIndex = 19;
            // 
            // comboBox1
            // 
            comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox1.FormattingEnabled = true;
            comboBox1.Location = new Point(264, 51);
            comboBox1.Name = "comboBox1";
            comboBox1.Size = new Size(166, 23);
            comboBox1.TabIndex = 14;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label6.Location = new Point(97, 157);
            label6.Name = "label6";
            label6.Size = new Size(76, 17);
            label6.TabIndex = 10;
            label6.Text = "维护时间";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label2.Location = new Point(97, 52);
            label2.Name = "label2";
            label2.Size = new Size(144, 17);
            label2.TabIndex = 12;
            label2.Text = "维护到期动作类型";
            // 
            // trackBar1
            // 
            trackBar1.Location = new Point(365, 159);
            trackBar1.Maximum = 6000;
            trackBar1.Name = "trackBar1";
            trackBar1.Size = new Size(147, 56);
            trackBar1.TabIndex = 20;
            trackBar1.TickStyle = TickStyle.None;
            // 
            // checkBox1
            // 
            checkBox1.AutoSize = true;
            checkBox1.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point, 134);
            checkBox1.ForeColor = SystemColors.Highlight;
            checkBox1.Location = new Point(34, 33);
            checkBox1.Name = "checkBox1";
            checkBox1.Size = new Size(132, 28);
            checkBox1.TabIndex = 0;
            checkBox1.Text = "维护设置";
            checkBox1.UseVisualStyleBackColor = true;
            // 
            // FPSS8607_G50_Q_a_12
            // 
            AutoScaleDimensions = new SizeF(8F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(800, 450);
            Controls.Add(checkBox1);
            Controls.Add(groupBox1);
            Name = "FPSS8607_G50_Q_a_12";
            Text = "GEC6110D_a_12";
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown1).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private GroupBox groupBox1;
        private CheckBox checkBox1;
        private Label label9;
        private Label label8;
        private NumericUpDown numericUpDown1;
        private ComboBox comboBox1;
        private Label label6;
        private Label label2;
        private TrackBar trackBar1;
        private CheckBox checkBox2;
    }
}
