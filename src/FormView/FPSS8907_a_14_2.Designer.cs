namespace CALRILIO.FormView
{
    partial class FPSS8907_a_14_2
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
            trackBar6 = new TrackBar();
            trackBar5 = new TrackBar();
            trackBar4 = new TrackBar();
            trackBar3 = new TrackBar();
            trackBar1 = new TrackBar();
            trackBar2 = new TrackBar();
            label18 = new Label();
            label15 = new Label();
            label12 = new Label();
            label9 = new Label();
            label6 = new Label();
            label3 = new Label();
            numericUpDown6 = new NumericUpDown();
            label17 = new Label();
            numericUpDown5 = new NumericUpDown();
            label14 = new Label();
            numericUpDown4 = new NumericUpDown();
            label11 = new Label();
            numericUpDown3 = new NumericUpDown();
            label16 = new Label();
            label8 = new Label();
            label13 = new Label();
            numericUpDown1 = new NumericUpDown();
            label10 = new Label();
            label2 = new Label();
            label7 = new Label();
            numericUpDown2 = new NumericUpDown();
            label1 = new Label();
            label4 = new Label();
            label5 = new Label();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)trackBar6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown2).BeginInit();
            SuspendLayout();
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(trackBar6);
            groupBox1.Controls.Add(trackBar5);
            groupBox1.Controls.Add(trackBar4);
            groupBox1.Controls.Add(trackBar3);
            groupBox1.Controls.Add(trackBar1);
            groupBox1.Controls.Add(trackBar2);
            groupBox1.Controls.Add(label18);
            groupBox1.Controls.Add(label15);
            groupBox1.Controls.Add(label12);
            groupBox1.Controls.Add(label9);
            groupBox1.Controls.Add(label6);
            groupBox1.Controls.Add(label3);
            groupBox1.Controls.Add(numericUpDown6);
            groupBox1.Controls.Add(label17);
            groupBox1.Controls.Add(numericUpDown5);
            groupBox1.Controls.Add(label14);
            groupBox1.Controls.Add(numericUpDown4);
            groupBox1.Controls.Add(label11);
            groupBox1.Controls.Add(numericUpDown3);
            groupBox1.Controls.Add(label16);
            groupBox1.Controls.Add(label8);
            groupBox1.Controls.Add(label13);
            groupBox1.Controls.Add(numericUpDown1);
            groupBox1.Controls.Add(label10);
            groupBox1.Controls.Add(label2);
            groupBox1.Controls.Add(label7);
            groupBox1.Controls.Add(numericUpDown2);
            groupBox1.Controls.Add(label1);
            groupBox1.Controls.Add(label4);
            groupBox1.Controls.Add(label5);
            groupBox1.Font = new Font("Segoe UI Light", 10F, FontStyle.Bold);
            groupBox1.ForeColor = SystemColors.Highlight;
            groupBox1.Location = new Point(12, 12);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(775, 263);
            groupBox1.TabIndex = 4;
            groupBox1.TabStop = false;
            groupBox1.Text = "同步测试";
            // 
            // trackBar6
            // 
            trackBar6.Location = new Point(298, 200);
            trackBar6.Maximum = 60000;
            trackBar6.Name = "trackBar6";
            trackBar6.Size = new Size(217, 56);
            trackBar6.TabIndex = 2;
            trackBar6.TickStyle = TickStyle.None;
            trackBar6.Value = 30;
            // 
            // trackBar5
            // 
            trackBar5.Location = new Point(298, 168);
            trackBar5.Maximum = 360;
            trackBar5.Name = "trackBar5";
            trackBar5.Size = new Size(217, 56);
            trackBar5.TabIndex = 2;
            trackBar5.TickStyle = TickStyle.None;
            trackBar5.Value = 30;
            // 
            // trackBar4
            // 
            trackBar4.Location = new Point(298, 135);
            trackBar4.Maximum = 60000;
            trackBar4.Name = "trackBar4";
            trackBar4.Size = new Size(217, 56);
            trackBar4.TabIndex = 2;
            trackBar4.TickStyle = TickStyle.None;
            trackBar4.Value = 30;
            // 
            // trackBar3
            // 
            trackBar3.Location = new Point(298, 104);
            trackBar3.Maximum = 60000;
            trackBar3.Name = "trackBar3";
            trackBar3.Size = new Size(217, 56);
            trackBar3.TabIndex = 2;
            trackBar3.TickStyle = TickStyle.None;
            trackBar3.Value = 30;
            // 
            // trackBar1
            // 
            trackBar1.Location = new Point(298, 71);
            trackBar1.Maximum = 10000;
            trackBar1.Name = "trackBar1";
            trackBar1.Size = new Size(217, 56);
            trackBar1.TabIndex = 2;
            trackBar1.TickStyle = TickStyle.None;
            trackBar1.Value = 30;
            // 
            // trackBar2
            // 
            trackBar2.Location = new Point(298, 38);
            trackBar2.Maximum = 60000;
            trackBar2.Name = "trackBar2";
            trackBar2.Size = new Size(217, 56);
            trackBar2.TabIndex = 2;
            trackBar2.TickStyle = TickStyle.None;
            trackBar2.Value = 30;
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label18.ForeColor = SystemColors.ControlText;
            label18.Location = new Point(30, 199);
            label18.Name = "label18";
            label18.Size = new Size(110, 17);
            label18.TabIndex = 0;
            label18.Text = "同步失败时间";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label15.ForeColor = SystemColors.ControlText;
            label15.Location = new Point(30, 166);
            label15.Name = "label15";
            label15.Size = new Size(93, 17);
            label15.TabIndex = 0;
            label15.Text = "同步相角差";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label12.ForeColor = SystemColors.ControlText;
            label12.Location = new Point(30, 134);
            label12.Name = "label12";
            label12.Size = new Size(110, 17);
            label12.TabIndex = 0;
            label12.Text = "同步频率负差";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label9.ForeColor = SystemColors.ControlText;
            label9.Location = new Point(30, 102);
            label9.Name = "label9";
            label9.Size = new Size(110, 17);
            label9.TabIndex = 0;
            label9.Text = "同步频率正差";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label6.ForeColor = SystemColors.ControlText;
            label6.Location = new Point(30, 70);
            label6.Name = "label6";
            label6.Size = new Size(93, 17);
            label6.TabIndex = 0;
            label6.Text = "同步电压差";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label3.ForeColor = SystemColors.ControlText;
            label3.Location = new Point(30, 38);
            label3.Name = "label3";
            label3.Size = new Size(127, 17);
            label3.TabIndex = 0;
            label3.Text = "不带电母排电压";
            // 
            // numericUpDown6
            // 
            numericUpDown6.DecimalPlaces = 1;
            numericUpDown6.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown6.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDown6.Location = new Point(183, 198);
            numericUpDown6.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            numericUpDown6.Name = "numericUpDown6";
            numericUpDown6.Size = new Size(109, 27);
            numericUpDown6.TabIndex = 1;
            numericUpDown6.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label17.ForeColor = SystemColors.ControlText;
            label17.Location = new Point(653, 200);
            label17.Name = "label17";
            label17.Size = new Size(105, 17);
            label17.TabIndex = 3;
            label17.Text = "（0-6000s）";
            // 
            // numericUpDown5
            // 
            numericUpDown5.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown5.Location = new Point(183, 166);
            numericUpDown5.Maximum = new decimal(new int[] { 360, 0, 0, 0 });
            numericUpDown5.Name = "numericUpDown5";
            numericUpDown5.Size = new Size(109, 27);
            numericUpDown5.TabIndex = 1;
            numericUpDown5.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label14.ForeColor = SystemColors.ControlText;
            label14.Location = new Point(653, 168);
            label14.Name = "label14";
            label14.Size = new Size(104, 17);
            label14.TabIndex = 3;
            label14.Text = "（0-360°）";
            // 
            // numericUpDown4
            // 
            numericUpDown4.DecimalPlaces = 2;
            numericUpDown4.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown4.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            numericUpDown4.Location = new Point(183, 133);
            numericUpDown4.Maximum = new decimal(new int[] { 600, 0, 0, 0 });
            numericUpDown4.Name = "numericUpDown4";
            numericUpDown4.Size = new Size(109, 27);
            numericUpDown4.TabIndex = 1;
            numericUpDown4.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label11.ForeColor = SystemColors.ControlText;
            label11.Location = new Point(653, 135);
            label11.Name = "label11";
            label11.Size = new Size(105, 17);
            label11.TabIndex = 3;
            label11.Text = "（0-600Hz）";
            // 
            // numericUpDown3
            // 
            numericUpDown3.DecimalPlaces = 2;
            numericUpDown3.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown3.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            numericUpDown3.Location = new Point(183, 102);
            numericUpDown3.Maximum = new decimal(new int[] { 600, 0, 0, 0 });
            numericUpDown3.Name = "numericUpDown3";
            numericUpDown3.Size = new Size(109, 27);
            numericUpDown3.TabIndex = 1;
            numericUpDown3.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label16.ForeColor = SystemColors.ControlText;
            label16.Location = new Point(547, 200);
            label16.Name = "label16";
            label16.Size = new Size(17, 17);
            label16.TabIndex = 3;
            label16.Text = "0";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label8.ForeColor = SystemColors.ControlText;
            label8.Location = new Point(653, 104);
            label8.Name = "label8";
            label8.Size = new Size(105, 17);
            label8.TabIndex = 3;
            label8.Text = "（0-600Hz）";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label13.ForeColor = SystemColors.ControlText;
            label13.Location = new Point(547, 168);
            label13.Name = "label13";
            label13.Size = new Size(17, 17);
            label13.TabIndex = 3;
            label13.Text = "0";
            // 
            // numericUpDown1
            // 
            numericUpDown1.DecimalPlaces = 1;
            numericUpDown1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDown1.Location = new Point(183, 69);
            numericUpDown1.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            numericUpDown1.Name = "numericUpDown1";
            numericUpDown1.Size = new Size(109, 27);
            numericUpDown1.TabIndex = 1;
            numericUpDown1.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label10.ForeColor = SystemColors.ControlText;
            label10.Location = new Point(547, 135);
            label10.Name = "label10";
            label10.Size = new Size(17, 17);
            label10.TabIndex = 3;
            label10.Text = "0";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label2.ForeColor = SystemColors.ControlText;
            label2.Location = new Point(653, 71);
            label2.Name = "label2";
            label2.Size = new Size(105, 17);
            label2.TabIndex = 3;
            label2.Text = "（0-1000V）";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label7.ForeColor = SystemColors.ControlText;
            label7.Location = new Point(547, 104);
            label7.Name = "label7";
            label7.Size = new Size(17, 17);
            label7.TabIndex = 3;
            label7.Text = "0";
            // 
            // numericUpDown2
            // 
            numericUpDown2.DecimalPlaces = 1;
            numericUpDown2.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDown2.Location = new Point(183, 36);
            numericUpDown2.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            numericUpDown2.Name = "numericUpDown2";
            numericUpDown2.Size = new Size(109, 27);
            numericUpDown2.TabIndex = 1;
            numericUpDown2.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label1.ForeColor = SystemColors.ControlText;
            label1.Location = new Point(547, 71);
            label1.Name = "label1";
            label1.Size = new Size(17, 17);
            label1.TabIndex = 3;
            label1.Text = "0";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label4.ForeColor = SystemColors.ControlText;
            label4.Location = new Point(653, 38);
            label4.Name = "label4";
            label4.Size = new Size(105, 17);
            label4.TabIndex = 3;
            label4.Text = "（0-6000V）";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label5.ForeColor = SystemColors.ControlText;
            label5.Location = new Point(547, 38);
            label5.Name = "label5";
            label5.Size = new Size(17, 17);
            label5.TabIndex = 3;
            label5.Text = "0";
            // 
            // FPSS8607_a_14_2
            // 
            AutoScaleDimensions = new SizeF(8F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(800, 510);
            Controls.Add(groupBox1);
            Name = "FPSS8607_a_14_2";
            Text = "GEC6110D_a_14_2";
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)trackBar6).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar5).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar4).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar3).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar1).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar2).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown6).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown5).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown4).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown3).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown1).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown2).EndInit();
            ResumeLayout(false);
        }

        #endregion
        private GroupBox groupBox1;
        private TrackBar trackBar2;
        private Label label3;
        private NumericUpDown numericUpDown2;
        private Label label4;
        private Label label5;
        private TrackBar trackBar6;
        private TrackBar trackBar5;
        private TrackBar trackBar4;
        private TrackBar trackBar3;
        private TrackBar trackBar1;
        private Label label18;
        private Label label15;
        private Label label12;
        private Label label9;
        private Label label6;
        private NumericUpDown numericUpDown6;
        private Label label17;
        private NumericUpDown numericUpDown5;
        private Label label14;
        private NumericUpDown numericUpDown4;
        private Label label11;
        private NumericUpDown numericUpDown3;
        private Label label16;
        private Label label8;
        private Label label13;
        private NumericUpDown numericUpDown1;
        private Label label10;
        private Label label2;
        private Label label7;
        private Label label1;
    }

}
