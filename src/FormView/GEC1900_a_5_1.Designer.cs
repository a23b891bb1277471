namespace CALRILIO.FormView
{
    partial class GEC1900_a_5_1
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
            panel1 = new Panel();
            groupBox3 = new GroupBox();
            cbb_485 = new ComboBox();
            label19 = new Label();
            label20 = new Label();
            tbr_486 = new TrackBar();
            tbr_484 = new TrackBar();
            nud_486 = new NumericUpDown();
            nud_484 = new NumericUpDown();
            label25 = new Label();
            label26 = new Label();
            label27 = new Label();
            groupBox2 = new GroupBox();
            tbr_459 = new TrackBar();
            cbb_460 = new ComboBox();
            label5 = new Label();
            label6 = new Label();
            tbr_458 = new TrackBar();
            nud_459 = new NumericUpDown();
            nud_458 = new NumericUpDown();
            label14 = new Label();
            label4 = new Label();
            label18 = new Label();
            panel1.SuspendLayout();
            groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_486).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_484).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_486).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_484).BeginInit();
            groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_459).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_458).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_459).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_458).BeginInit();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.AutoScroll = true;
            panel1.Controls.Add(groupBox3);
            panel1.Controls.Add(groupBox2);
            panel1.Dock = DockStyle.Fill;
            panel1.Location = new Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new Size(727, 473);
            panel1.TabIndex = 5;
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(cbb_485);
            groupBox3.Controls.Add(label19);
            groupBox3.Controls.Add(label20);
            groupBox3.Controls.Add(tbr_486);
            groupBox3.Controls.Add(tbr_484);
            groupBox3.Controls.Add(nud_486);
            groupBox3.Controls.Add(nud_484);
            groupBox3.Controls.Add(label25);
            groupBox3.Controls.Add(label26);
            groupBox3.Controls.Add(label27);
            groupBox3.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point, 0);
            groupBox3.ForeColor = SystemColors.Highlight;
            groupBox3.Location = new Point(11, 253);
            groupBox3.Margin = new Padding(2, 1, 2, 1);
            groupBox3.Name = "groupBox3";
            groupBox3.Padding = new Padding(2, 1, 2, 1);
            groupBox3.Size = new Size(678, 205);
            groupBox3.TabIndex = 3;
            groupBox3.TabStop = false;
            groupBox3.Text = "过功率保护";
            // 
            // cbb_485
            // 
            cbb_485.DropDownStyle = ComboBoxStyle.DropDownList;
            cbb_485.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            cbb_485.FormattingEnabled = true;
            cbb_485.Location = new Point(236, 42);
            cbb_485.Margin = new Padding(2, 1, 2, 1);
            cbb_485.Name = "cbb_485";
            cbb_485.Size = new Size(107, 25);
            cbb_485.TabIndex = 19;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label19.ForeColor = SystemColors.ControlText;
            label19.Location = new Point(524, 157);
            label19.Margin = new Padding(2, 0, 2, 0);
            label19.Name = "label19";
            label19.Size = new Size(83, 19);
            label19.TabIndex = 17;
            label19.Text = "（0-3600s）";
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label20.ForeColor = SystemColors.ControlText;
            label20.Location = new Point(524, 101);
            label20.Margin = new Padding(2, 0, 2, 0);
            label20.Name = "label20";
            label20.Size = new Size(97, 19);
            label20.TabIndex = 18;
            label20.Text = "（0-6000kW）";
            // 
            // tbr_486
            // 
            tbr_486.Location = new Point(346, 153);
            tbr_486.Margin = new Padding(2, 1, 2, 1);
            tbr_486.Maximum = 3600;
            tbr_486.Name = "tbr_486";
            tbr_486.Size = new Size(177, 45);
            tbr_486.TabIndex = 11;
            tbr_486.TickStyle = TickStyle.None;
            tbr_486.Value = 100;
            // 
            // tbr_484
            // 
            tbr_484.Location = new Point(346, 98);
            tbr_484.Margin = new Padding(2, 1, 2, 1);
            tbr_484.Maximum = 6000;
            tbr_484.Name = "tbr_484";
            tbr_484.Size = new Size(177, 45);
            tbr_484.TabIndex = 12;
            tbr_484.TickStyle = TickStyle.None;
            tbr_484.Value = 5;
            // 
            // nud_486
            // 
            nud_486.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            nud_486.Location = new Point(236, 150);
            nud_486.Margin = new Padding(2, 1, 2, 1);
            nud_486.Maximum = new decimal(new int[] { 3600, 0, 0, 0 });
            nud_486.Name = "nud_486";
            nud_486.Size = new Size(105, 25);
            nud_486.TabIndex = 8;
            nud_486.Value = new decimal(new int[] { 100, 0, 0, 65536 });
            // 
            // nud_484
            // 
            nud_484.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            nud_484.Location = new Point(236, 96);
            nud_484.Margin = new Padding(2, 1, 2, 1);
            nud_484.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            nud_484.Name = "nud_484";
            nud_484.Size = new Size(105, 25);
            nud_484.TabIndex = 9;
            nud_484.Value = new decimal(new int[] { 5, 0, 0, 0 });
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label25.ForeColor = SystemColors.ControlText;
            label25.Location = new Point(15, 154);
            label25.Margin = new Padding(2, 0, 2, 0);
            label25.Name = "label25";
            label25.Size = new Size(51, 19);
            label25.TabIndex = 5;
            label25.Text = "延时值";
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label26.ForeColor = SystemColors.ControlText;
            label26.Location = new Point(15, 101);
            label26.Margin = new Padding(2, 0, 2, 0);
            label26.Name = "label26";
            label26.Size = new Size(37, 19);
            label26.TabIndex = 6;
            label26.Text = "阈值";
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label27.ForeColor = SystemColors.ControlText;
            label27.Location = new Point(15, 48);
            label27.Margin = new Padding(2, 0, 2, 0);
            label27.Name = "label27";
            label27.Size = new Size(37, 19);
            label27.TabIndex = 7;
            label27.Text = "动作";
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(tbr_459);
            groupBox2.Controls.Add(cbb_460);
            groupBox2.Controls.Add(label5);
            groupBox2.Controls.Add(label6);
            groupBox2.Controls.Add(tbr_458);
            groupBox2.Controls.Add(nud_459);
            groupBox2.Controls.Add(nud_458);
            groupBox2.Controls.Add(label14);
            groupBox2.Controls.Add(label4);
            groupBox2.Controls.Add(label18);
            groupBox2.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point, 0);
            groupBox2.ForeColor = SystemColors.Highlight;
            groupBox2.Location = new Point(11, 19);
            groupBox2.Margin = new Padding(2, 1, 2, 1);
            groupBox2.Name = "groupBox2";
            groupBox2.Padding = new Padding(2, 1, 2, 1);
            groupBox2.Size = new Size(678, 220);
            groupBox2.TabIndex = 4;
            groupBox2.TabStop = false;
            groupBox2.Text = "过流保护";
            // 
            // tbr_459
            // 
            tbr_459.Location = new Point(344, 145);
            tbr_459.Margin = new Padding(2, 1, 2, 1);
            tbr_459.Maximum = 3600;
            tbr_459.Name = "tbr_459";
            tbr_459.Size = new Size(177, 45);
            tbr_459.TabIndex = 12;
            tbr_459.TickStyle = TickStyle.None;
            tbr_459.Value = 5;
            // 
            // cbb_460
            // 
            cbb_460.DropDownStyle = ComboBoxStyle.DropDownList;
            cbb_460.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            cbb_460.FormattingEnabled = true;
            cbb_460.Location = new Point(235, 47);
            cbb_460.Margin = new Padding(2, 1, 2, 1);
            cbb_460.Name = "cbb_460";
            cbb_460.Size = new Size(107, 25);
            cbb_460.TabIndex = 20;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label5.ForeColor = SystemColors.ControlText;
            label5.Location = new Point(527, 150);
            label5.Margin = new Padding(2, 0, 2, 0);
            label5.Name = "label5";
            label5.Size = new Size(83, 19);
            label5.TabIndex = 18;
            label5.Text = "（0-3600s）";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label6.ForeColor = SystemColors.ControlText;
            label6.Location = new Point(537, 98);
            label6.Margin = new Padding(2, 0, 2, 0);
            label6.Name = "label6";
            label6.Size = new Size(73, 19);
            label6.TabIndex = 19;
            label6.Text = "(50-230) %";
            // 
            // tbr_458
            // 
            tbr_458.Location = new Point(344, 94);
            tbr_458.Margin = new Padding(2, 1, 2, 1);
            tbr_458.Maximum = 230;
            tbr_458.Minimum = 50;
            tbr_458.Name = "tbr_458";
            tbr_458.Size = new Size(177, 45);
            tbr_458.TabIndex = 13;
            tbr_458.TickStyle = TickStyle.None;
            tbr_458.Value = 50;
            // 
            // nud_459
            // 
            nud_459.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            nud_459.Location = new Point(235, 145);
            nud_459.Margin = new Padding(2, 1, 2, 1);
            nud_459.Maximum = new decimal(new int[] { 3600, 0, 0, 0 });
            nud_459.Name = "nud_459";
            nud_459.Size = new Size(105, 25);
            nud_459.TabIndex = 9;
            nud_459.Value = new decimal(new int[] { 5, 0, 0, 0 });
            // 
            // nud_458
            // 
            nud_458.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            nud_458.Location = new Point(236, 94);
            nud_458.Margin = new Padding(2, 1, 2, 1);
            nud_458.Maximum = new decimal(new int[] { 230, 0, 0, 0 });
            nud_458.Minimum = new decimal(new int[] { 50, 0, 0, 0 });
            nud_458.Name = "nud_458";
            nud_458.Size = new Size(105, 25);
            nud_458.TabIndex = 10;
            nud_458.Value = new decimal(new int[] { 50, 0, 0, 0 });
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label14.ForeColor = SystemColors.ControlText;
            label14.Location = new Point(15, 150);
            label14.Margin = new Padding(2, 0, 2, 0);
            label14.Name = "label14";
            label14.Size = new Size(93, 19);
            label14.TabIndex = 6;
            label14.Text = "过流持续时间";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label4.ForeColor = SystemColors.ControlText;
            label4.Location = new Point(15, 47);
            label4.Margin = new Padding(2, 0, 2, 0);
            label4.Name = "label4";
            label4.Size = new Size(93, 19);
            label4.TabIndex = 7;
            label4.Text = "过流保护动作";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label18.ForeColor = SystemColors.ControlText;
            label18.Location = new Point(15, 96);
            label18.Margin = new Padding(2, 0, 2, 0);
            label18.Name = "label18";
            label18.Size = new Size(135, 19);
            label18.TabIndex = 7;
            label18.Text = "过流报警阈值百分比";
            // 
            // GEC1900_a_5_1
            // 
            AutoScaleDimensions = new SizeF(7F, 17F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(727, 473);
            Controls.Add(panel1);
            Margin = new Padding(4);
            Name = "GEC1900_a_5_1";
            Text = "GEC1900_a_5_1";
            panel1.ResumeLayout(false);
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_486).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_484).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_486).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_484).EndInit();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_459).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_458).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_459).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_458).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private Panel panel1;
        private GroupBox groupBox3;
        private ComboBox cbb_485;
        private Label label19;
        private Label label20;
        private TrackBar tbr_486;
        private TrackBar tbr_484;
        private NumericUpDown nud_486;
        private NumericUpDown nud_484;
        private Label label25;
        private Label label26;
        private Label label27;
        private GroupBox groupBox2;
        private TrackBar tbr_459;
        private ComboBox cbb_460;
        private Label label5;
        private Label label6;
        private TrackBar tbr_458;
        private NumericUpDown nud_459;
        private NumericUpDown nud_458;
        private Label label14;
        private Label label4;
        private Label label18;
    }
}
