namespace CALRILIO.FormView
{
    partial class FPSS8607_G10_a_6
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
            if (disposing && components != null)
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
            cbb_959 = new ComboBox();
            label3 = new Label();
            trackBar2 = new TrackBar();
            trackBar1 = new TrackBar();
            numericUpDown2 = new NumericUpDown();
            numericUpDown1 = new NumericUpDown();
            label2 = new Label();
            label1 = new Label();
            label16 = new Label();
            label15 = new Label();
            label5 = new Label();
            tbr_604 = new TrackBar();
            nud_604 = new NumericUpDown();
            label6 = new Label();
            label4 = new Label();
            tbr_587 = new TrackBar();
            nud_587 = new NumericUpDown();
            label7 = new Label();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)trackBar2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_604).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_604).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_587).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_587).BeginInit();
            SuspendLayout();
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(cbb_959);
            groupBox1.Controls.Add(label7);
            groupBox1.Controls.Add(label5);
            groupBox1.Controls.Add(tbr_604);
            groupBox1.Controls.Add(nud_604);
            groupBox1.Controls.Add(label6);
            groupBox1.Controls.Add(label3);
            groupBox1.Controls.Add(tbr_587);
            groupBox1.Controls.Add(nud_587);
            groupBox1.Controls.Add(label4);
            groupBox1.Controls.Add(label16);
            groupBox1.Controls.Add(label15);
            groupBox1.Controls.Add(trackBar2);
            groupBox1.Controls.Add(trackBar1);
            groupBox1.Controls.Add(numericUpDown2);
            groupBox1.Controls.Add(numericUpDown1);
            groupBox1.Controls.Add(label2);
            groupBox1.Controls.Add(label1);
            groupBox1.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point, 134);
            groupBox1.ForeColor = SystemColors.Highlight;
            groupBox1.Location = new Point(12, 14);
            groupBox1.Margin = new Padding(2, 3, 2, 3);
            groupBox1.Name = "groupBox1";
            groupBox1.Padding = new Padding(2, 3, 2, 3);
            groupBox1.Size = new Size(573, 280);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            groupBox1.Text = "开关设置";
            // 
            // cbb_959
            // 
            cbb_959.DropDownStyle = ComboBoxStyle.DropDownList;
            cbb_959.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            cbb_959.FormattingEnabled = true;
            cbb_959.Location = new Point(180, 176);
            cbb_959.Margin = new Padding(2, 3, 2, 3);
            cbb_959.Name = "cbb_959";
            cbb_959.Size = new Size(272, 25);
            cbb_959.TabIndex = 39;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label3.ForeColor = SystemColors.ControlText;
            label3.Location = new Point(471, 96);
            label3.Margin = new Padding(2, 0, 2, 0);
            label3.Name = "label3";
            label3.Size = new Size(63, 19);
            label3.TabIndex = 33;
            label3.Text = "(0-6000s)";
            // 
            // trackBar2
            // 
            trackBar2.Location = new Point(290, 136);
            trackBar2.Margin = new Padding(2, 3, 2, 3);
            trackBar2.Maximum = 60000;
            trackBar2.Name = "trackBar2";
            trackBar2.Size = new Size(162, 45);
            trackBar2.TabIndex = 24;
            trackBar2.TickStyle = TickStyle.None;
            trackBar2.Value = 5;
            // 
            // trackBar1
            // 
            trackBar1.Location = new Point(290, 56);
            trackBar1.Margin = new Padding(2, 3, 2, 3);
            trackBar1.Maximum = 60000;
            trackBar1.Name = "trackBar1";
            trackBar1.Size = new Size(162, 45);
            trackBar1.TabIndex = 25;
            trackBar1.TickStyle = TickStyle.None;
            trackBar1.Value = 5;
            // 
            // numericUpDown2
            // 
            numericUpDown2.DecimalPlaces = 1;
            numericUpDown2.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDown2.Location = new Point(180, 134);
            numericUpDown2.Margin = new Padding(2, 3, 2, 3);
            numericUpDown2.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            numericUpDown2.Name = "numericUpDown2";
            numericUpDown2.Size = new Size(105, 25);
            numericUpDown2.TabIndex = 22;
            // 
            // numericUpDown1
            // 
            numericUpDown1.DecimalPlaces = 1;
            numericUpDown1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDown1.Location = new Point(180, 54);
            numericUpDown1.Margin = new Padding(2, 3, 2, 3);
            numericUpDown1.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            numericUpDown1.Name = "numericUpDown1";
            numericUpDown1.Size = new Size(105, 25);
            numericUpDown1.TabIndex = 23;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label2.ForeColor = SystemColors.ControlText;
            label2.Location = new Point(29, 131);
            label2.Margin = new Padding(2, 0, 2, 0);
            label2.Name = "label2";
            label2.Size = new Size(65, 19);
            label2.TabIndex = 20;
            label2.Text = "分闸时间";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label1.ForeColor = SystemColors.ControlText;
            label1.Location = new Point(29, 55);
            label1.Margin = new Padding(2, 0, 2, 0);
            label1.Name = "label1";
            label1.Size = new Size(65, 19);
            label1.TabIndex = 21;
            label1.Text = "合闸时间";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label16.ForeColor = SystemColors.ControlText;
            label16.Location = new Point(471, 136);
            label16.Margin = new Padding(2, 0, 2, 0);
            label16.Name = "label16";
            label16.Size = new Size(63, 19);
            label16.TabIndex = 28;
            label16.Text = "(0-6000s)";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label15.ForeColor = SystemColors.ControlText;
            label15.Location = new Point(471, 56);
            label15.Margin = new Padding(2, 0, 2, 0);
            label15.Name = "label15";
            label15.Size = new Size(63, 19);
            label15.TabIndex = 29;
            label15.Text = "(0-6000s)";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label5.ForeColor = SystemColors.ControlText;
            label5.Location = new Point(471, 225);
            label5.Margin = new Padding(2, 0, 2, 0);
            label5.Name = "label5";
            label5.Size = new Size(63, 19);
            label5.TabIndex = 37;
            label5.Text = "(0-6000s)";
            // 
            // tbr_604
            // 
            tbr_604.Location = new Point(290, 225);
            tbr_604.Margin = new Padding(2, 3, 2, 3);
            tbr_604.Maximum = 60000;
            tbr_604.Name = "tbr_604";
            tbr_604.Size = new Size(162, 45);
            tbr_604.TabIndex = 36;
            tbr_604.TickStyle = TickStyle.None;
            tbr_604.Value = 5;
            // 
            // nud_604
            // 
            nud_604.DecimalPlaces = 1;
            nud_604.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            nud_604.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_604.Location = new Point(180, 223);
            nud_604.Margin = new Padding(2, 3, 2, 3);
            nud_604.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            nud_604.Name = "nud_604";
            nud_604.Size = new Size(105, 25);
            nud_604.TabIndex = 35;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label6.ForeColor = SystemColors.ControlText;
            label6.Location = new Point(29, 220);
            label6.Margin = new Padding(2, 0, 2, 0);
            label6.Name = "label6";
            label6.Size = new Size(91, 19);
            label6.TabIndex = 34;
            label6.Text = "GCB复位时间";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label4.ForeColor = SystemColors.ControlText;
            label4.Location = new Point(29, 91);
            label4.Margin = new Padding(2, 0, 2, 0);
            label4.Name = "label4";
            label4.Size = new Size(93, 19);
            label4.TabIndex = 30;
            label4.Text = "合闸反馈延时";
            // 
            // tbr_587
            // 
            tbr_587.Location = new Point(290, 96);
            tbr_587.Margin = new Padding(2, 3, 2, 3);
            tbr_587.Maximum = 60000;
            tbr_587.Name = "tbr_587";
            tbr_587.Size = new Size(162, 45);
            tbr_587.TabIndex = 32;
            tbr_587.TickStyle = TickStyle.None;
            tbr_587.Value = 5;
            // 
            // nud_587
            // 
            nud_587.DecimalPlaces = 1;
            nud_587.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            nud_587.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_587.Location = new Point(180, 94);
            nud_587.Margin = new Padding(2, 3, 2, 3);
            nud_587.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            nud_587.Name = "nud_587";
            nud_587.Size = new Size(105, 25);
            nud_587.TabIndex = 31;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label7.ForeColor = SystemColors.ControlText;
            label7.Location = new Point(29, 176);
            label7.Margin = new Padding(2, 0, 2, 0);
            label7.Name = "label7";
            label7.Size = new Size(91, 19);
            label7.TabIndex = 38;
            label7.Text = "GCB保护动作";
            // 
            // FPSS8607_G10_a_6
            // 
            AutoScaleDimensions = new SizeF(7F, 17F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(660, 329);
            Controls.Add(groupBox1);
            Margin = new Padding(2, 3, 2, 3);
            Name = "FPSS8607_G10_a_6";
            Text = "GEC6110D_a_6";
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)trackBar2).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar1).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown2).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown1).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_604).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_604).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_587).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_587).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private GroupBox groupBox1;
        private Label label16;
        private Label label15;
        private TrackBar trackBar2;
        private TrackBar trackBar1;
        private NumericUpDown numericUpDown2;
        private NumericUpDown numericUpDown1;
        private Label label2;
        private Label label1;
        private Label label5;
        private TrackBar tbr_604;
        private NumericUpDown nud_604;
        private Label label6;
        private Label label3;
        private TrackBar tbr_587;
        private NumericUpDown nud_587;
        private Label label4;
        private ComboBox cbb_959;
        private Label label7;
    }
}
