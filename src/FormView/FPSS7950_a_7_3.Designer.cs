namespace CALRILIO.FormView {
    partial class FPSS7950_a_7_3 {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            groupBox1 = new System.Windows.Forms.GroupBox();
            groupBox4 = new System.Windows.Forms.GroupBox();
            label3 = new System.Windows.Forms.Label();
            lbl_213 = new System.Windows.Forms.Label();
            tbr_213 = new System.Windows.Forms.TrackBar();
            label5 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            lbl_212 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            nud_212 = new System.Windows.Forms.NumericUpDown();
            nud_213 = new System.Windows.Forms.NumericUpDown();
            tbr_212 = new System.Windows.Forms.TrackBar();
            groupBox3 = new System.Windows.Forms.GroupBox();
            label16 = new System.Windows.Forms.Label();
            lbl_211 = new System.Windows.Forms.Label();
            tbr_211 = new System.Windows.Forms.TrackBar();
            label14 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            lbl_210 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            nud_210 = new System.Windows.Forms.NumericUpDown();
            nud_211 = new System.Windows.Forms.NumericUpDown();
            tbr_210 = new System.Windows.Forms.TrackBar();
            groupBox2 = new System.Windows.Forms.GroupBox();
            button1 = new System.Windows.Forms.Button();
            cbb_401 = new System.Windows.Forms.ComboBox();
            cbb_887 = new System.Windows.Forms.ComboBox();
            label9 = new System.Windows.Forms.Label();
            cbb_402 = new System.Windows.Forms.ComboBox();
            label2 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            panel1 = new System.Windows.Forms.Panel();
            groupBox5 = new System.Windows.Forms.GroupBox();
            label4 = new System.Windows.Forms.Label();
            lbl_151 = new System.Windows.Forms.Label();
            tbr_151 = new System.Windows.Forms.TrackBar();
            label7 = new System.Windows.Forms.Label();
            nud_151 = new System.Windows.Forms.NumericUpDown();
            cbb_829 = new System.Windows.Forms.ComboBox();
            label10 = new System.Windows.Forms.Label();
            groupBox1.SuspendLayout();
            groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_213).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_212).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_213).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_212).BeginInit();
            groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_211).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_210).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_211).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_210).BeginInit();
            groupBox2.SuspendLayout();
            panel1.SuspendLayout();
            groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_151).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_151).BeginInit();
            SuspendLayout();
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(groupBox4);
            groupBox1.Controls.Add(groupBox3);
            groupBox1.Controls.Add(groupBox2);
            groupBox1.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold);
            groupBox1.ForeColor = System.Drawing.SystemColors.Highlight;
            groupBox1.Location = new System.Drawing.Point(13, 9);
            groupBox1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            groupBox1.Name = "groupBox1";
            groupBox1.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            groupBox1.Size = new System.Drawing.Size(754, 505);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            groupBox1.Text = "油温度传感器";
            // 
            // groupBox4
            // 
            groupBox4.Controls.Add(label3);
            groupBox4.Controls.Add(lbl_213);
            groupBox4.Controls.Add(tbr_213);
            groupBox4.Controls.Add(label5);
            groupBox4.Controls.Add(label6);
            groupBox4.Controls.Add(lbl_212);
            groupBox4.Controls.Add(label8);
            groupBox4.Controls.Add(nud_212);
            groupBox4.Controls.Add(nud_213);
            groupBox4.Controls.Add(tbr_212);
            groupBox4.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold);
            groupBox4.ForeColor = System.Drawing.SystemColors.Highlight;
            groupBox4.Location = new System.Drawing.Point(6, 201);
            groupBox4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            groupBox4.Name = "groupBox4";
            groupBox4.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            groupBox4.Size = new System.Drawing.Size(744, 145);
            groupBox4.TabIndex = 16;
            groupBox4.TabStop = false;
            groupBox4.Text = "油温高停机";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label3.ForeColor = System.Drawing.SystemColors.ControlText;
            label3.Location = new System.Drawing.Point(635, 90);
            label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(83, 19);
            label3.TabIndex = 11;
            label3.Text = "（0-6000s）";
            // 
            // lbl_213
            // 
            lbl_213.AutoSize = true;
            lbl_213.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_213.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_213.Location = new System.Drawing.Point(567, 93);
            lbl_213.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_213.Name = "lbl_213";
            lbl_213.Size = new System.Drawing.Size(16, 19);
            lbl_213.TabIndex = 12;
            lbl_213.Text = "0";
            // 
            // tbr_213
            // 
            tbr_213.Location = new System.Drawing.Point(378, 93);
            tbr_213.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_213.Maximum = 60000;
            tbr_213.Name = "tbr_213";
            tbr_213.Size = new System.Drawing.Size(163, 45);
            tbr_213.TabIndex = 9;
            tbr_213.TickStyle = System.Windows.Forms.TickStyle.None;
            tbr_213.Value = 100;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label5.ForeColor = System.Drawing.SystemColors.ControlText;
            label5.Location = new System.Drawing.Point(635, 43);
            label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(90, 19);
            label5.TabIndex = 13;
            label5.Text = "（0-1723℃）";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label6.ForeColor = System.Drawing.SystemColors.ControlText;
            label6.Location = new System.Drawing.Point(20, 45);
            label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(37, 19);
            label6.TabIndex = 5;
            label6.Text = "阈值";
            // 
            // lbl_212
            // 
            lbl_212.AutoSize = true;
            lbl_212.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_212.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_212.Location = new System.Drawing.Point(567, 46);
            lbl_212.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_212.Name = "lbl_212";
            lbl_212.Size = new System.Drawing.Size(16, 19);
            lbl_212.TabIndex = 14;
            lbl_212.Text = "0";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label8.ForeColor = System.Drawing.SystemColors.ControlText;
            label8.Location = new System.Drawing.Point(20, 92);
            label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(51, 19);
            label8.TabIndex = 6;
            label8.Text = "延时值";
            // 
            // nud_212
            // 
            nud_212.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_212.Location = new System.Drawing.Point(238, 43);
            nud_212.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_212.Maximum = new decimal(new int[] { 1723, 0, 0, 0 });
            nud_212.Name = "nud_212";
            nud_212.Size = new System.Drawing.Size(105, 25);
            nud_212.TabIndex = 7;
            nud_212.Value = new decimal(new int[] { 140, 0, 0, 0 });
            // 
            // nud_213
            // 
            nud_213.DecimalPlaces = 1;
            nud_213.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_213.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_213.Location = new System.Drawing.Point(238, 90);
            nud_213.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_213.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            nud_213.Name = "nud_213";
            nud_213.Size = new System.Drawing.Size(105, 25);
            nud_213.TabIndex = 8;
            nud_213.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // tbr_212
            // 
            tbr_212.Location = new System.Drawing.Point(378, 46);
            tbr_212.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_212.Maximum = 1723;
            tbr_212.Name = "tbr_212";
            tbr_212.Size = new System.Drawing.Size(163, 45);
            tbr_212.TabIndex = 10;
            tbr_212.TickStyle = System.Windows.Forms.TickStyle.None;
            tbr_212.Value = 140;
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(label16);
            groupBox3.Controls.Add(lbl_211);
            groupBox3.Controls.Add(tbr_211);
            groupBox3.Controls.Add(label14);
            groupBox3.Controls.Add(label11);
            groupBox3.Controls.Add(lbl_210);
            groupBox3.Controls.Add(label12);
            groupBox3.Controls.Add(nud_210);
            groupBox3.Controls.Add(nud_211);
            groupBox3.Controls.Add(tbr_210);
            groupBox3.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold);
            groupBox3.ForeColor = System.Drawing.SystemColors.Highlight;
            groupBox3.Location = new System.Drawing.Point(4, 361);
            groupBox3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            groupBox3.Name = "groupBox3";
            groupBox3.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            groupBox3.Size = new System.Drawing.Size(746, 138);
            groupBox3.TabIndex = 0;
            groupBox3.TabStop = false;
            groupBox3.Text = "油温高预警";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label16.ForeColor = System.Drawing.SystemColors.ControlText;
            label16.Location = new System.Drawing.Point(639, 81);
            label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(83, 19);
            label16.TabIndex = 11;
            label16.Text = "（0-6000s）";
            // 
            // lbl_211
            // 
            lbl_211.AutoSize = true;
            lbl_211.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_211.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_211.Location = new System.Drawing.Point(571, 82);
            lbl_211.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_211.Name = "lbl_211";
            lbl_211.Size = new System.Drawing.Size(16, 19);
            lbl_211.TabIndex = 12;
            lbl_211.Text = "0";
            // 
            // tbr_211
            // 
            tbr_211.Location = new System.Drawing.Point(382, 82);
            tbr_211.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_211.Maximum = 60000;
            tbr_211.Name = "tbr_211";
            tbr_211.Size = new System.Drawing.Size(163, 45);
            tbr_211.TabIndex = 9;
            tbr_211.TickStyle = System.Windows.Forms.TickStyle.None;
            tbr_211.Value = 100;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label14.ForeColor = System.Drawing.SystemColors.ControlText;
            label14.Location = new System.Drawing.Point(637, 37);
            label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(90, 19);
            label14.TabIndex = 13;
            label14.Text = "（0-1723℃）";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label11.ForeColor = System.Drawing.SystemColors.ControlText;
            label11.Location = new System.Drawing.Point(20, 37);
            label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(37, 19);
            label11.TabIndex = 5;
            label11.Text = "阈值";
            // 
            // lbl_210
            // 
            lbl_210.AutoSize = true;
            lbl_210.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_210.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_210.Location = new System.Drawing.Point(569, 39);
            lbl_210.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_210.Name = "lbl_210";
            lbl_210.Size = new System.Drawing.Size(16, 19);
            lbl_210.TabIndex = 14;
            lbl_210.Text = "0";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label12.ForeColor = System.Drawing.SystemColors.ControlText;
            label12.Location = new System.Drawing.Point(22, 80);
            label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(51, 19);
            label12.TabIndex = 6;
            label12.Text = "延时值";
            // 
            // nud_210
            // 
            nud_210.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_210.Location = new System.Drawing.Point(240, 37);
            nud_210.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_210.Maximum = new decimal(new int[] { 1723, 0, 0, 0 });
            nud_210.Name = "nud_210";
            nud_210.Size = new System.Drawing.Size(105, 25);
            nud_210.TabIndex = 7;
            nud_210.Value = new decimal(new int[] { 140, 0, 0, 0 });
            // 
            // nud_211
            // 
            nud_211.DecimalPlaces = 1;
            nud_211.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_211.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_211.Location = new System.Drawing.Point(242, 81);
            nud_211.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_211.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            nud_211.Name = "nud_211";
            nud_211.Size = new System.Drawing.Size(105, 25);
            nud_211.TabIndex = 8;
            nud_211.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // tbr_210
            // 
            tbr_210.Location = new System.Drawing.Point(380, 37);
            tbr_210.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_210.Maximum = 1723;
            tbr_210.Name = "tbr_210";
            tbr_210.Size = new System.Drawing.Size(163, 45);
            tbr_210.TabIndex = 10;
            tbr_210.TickStyle = System.Windows.Forms.TickStyle.None;
            tbr_210.Value = 140;
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(button1);
            groupBox2.Controls.Add(cbb_401);
            groupBox2.Controls.Add(cbb_887);
            groupBox2.Controls.Add(label9);
            groupBox2.Controls.Add(cbb_402);
            groupBox2.Controls.Add(label2);
            groupBox2.Controls.Add(label1);
            groupBox2.Location = new System.Drawing.Point(6, 23);
            groupBox2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            groupBox2.Name = "groupBox2";
            groupBox2.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            groupBox2.Size = new System.Drawing.Size(744, 166);
            groupBox2.TabIndex = 0;
            groupBox2.TabStop = false;
            // 
            // button1
            // 
            button1.BackgroundImage = Properties.Resources.Charts;
            button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            button1.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            button1.ForeColor = System.Drawing.SystemColors.ControlText;
            button1.Location = new System.Drawing.Point(392, 28);
            button1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(40, 29);
            button1.TabIndex = 2;
            button1.UseVisualStyleBackColor = true;
            // 
            // cbb_401
            // 
            cbb_401.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbb_401.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            cbb_401.FormattingEnabled = true;
            cbb_401.Location = new System.Drawing.Point(252, 112);
            cbb_401.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            cbb_401.Name = "cbb_401";
            cbb_401.Size = new System.Drawing.Size(135, 25);
            cbb_401.TabIndex = 1;
            // 
            // cbb_887
            // 
            cbb_887.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbb_887.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            cbb_887.FormattingEnabled = true;
            cbb_887.Location = new System.Drawing.Point(252, 71);
            cbb_887.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            cbb_887.Name = "cbb_887";
            cbb_887.Size = new System.Drawing.Size(135, 25);
            cbb_887.TabIndex = 1;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label9.ForeColor = System.Drawing.SystemColors.ControlText;
            label9.Location = new System.Drawing.Point(19, 120);
            label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(65, 19);
            label9.TabIndex = 0;
            label9.Text = "通道设置";
            // 
            // cbb_402
            // 
            cbb_402.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbb_402.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            cbb_402.FormattingEnabled = true;
            cbb_402.Location = new System.Drawing.Point(252, 30);
            cbb_402.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            cbb_402.Name = "cbb_402";
            cbb_402.Size = new System.Drawing.Size(135, 25);
            cbb_402.TabIndex = 1;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label2.ForeColor = System.Drawing.SystemColors.ControlText;
            label2.Location = new System.Drawing.Point(19, 79);
            label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(93, 19);
            label2.TabIndex = 0;
            label2.Text = "故障保护动作";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label1.ForeColor = System.Drawing.SystemColors.ControlText;
            label1.Location = new System.Drawing.Point(19, 40);
            label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(107, 19);
            label1.TabIndex = 0;
            label1.Text = "传感器类型选择";
            // 
            // panel1
            // 
            panel1.AutoScroll = true;
            panel1.Controls.Add(groupBox5);
            panel1.Controls.Add(groupBox1);
            panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(778, 670);
            panel1.TabIndex = 18;
            // 
            // groupBox5
            // 
            groupBox5.Controls.Add(label4);
            groupBox5.Controls.Add(lbl_151);
            groupBox5.Controls.Add(tbr_151);
            groupBox5.Controls.Add(label7);
            groupBox5.Controls.Add(nud_151);
            groupBox5.Controls.Add(cbb_829);
            groupBox5.Controls.Add(label10);
            groupBox5.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold);
            groupBox5.ForeColor = System.Drawing.SystemColors.Highlight;
            groupBox5.Location = new System.Drawing.Point(13, 520);
            groupBox5.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            groupBox5.Name = "groupBox5";
            groupBox5.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            groupBox5.Size = new System.Drawing.Size(754, 138);
            groupBox5.TabIndex = 3;
            groupBox5.TabStop = false;
            groupBox5.Text = "其它设置";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label4.ForeColor = System.Drawing.SystemColors.ControlText;
            label4.Location = new System.Drawing.Point(656, 90);
            label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(63, 19);
            label4.TabIndex = 28;
            label4.Text = "(0-6500s)";
            // 
            // lbl_151
            // 
            lbl_151.AutoSize = true;
            lbl_151.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_151.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_151.Location = new System.Drawing.Point(596, 89);
            lbl_151.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_151.Name = "lbl_151";
            lbl_151.Size = new System.Drawing.Size(16, 19);
            lbl_151.TabIndex = 29;
            lbl_151.Text = "0";
            // 
            // tbr_151
            // 
            tbr_151.Location = new System.Drawing.Point(430, 89);
            tbr_151.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_151.Maximum = 65000;
            tbr_151.Name = "tbr_151";
            tbr_151.Size = new System.Drawing.Size(163, 45);
            tbr_151.TabIndex = 27;
            tbr_151.TickStyle = System.Windows.Forms.TickStyle.None;
            tbr_151.Value = 100;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label7.ForeColor = System.Drawing.SystemColors.ControlText;
            label7.Location = new System.Drawing.Point(18, 87);
            label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(121, 19);
            label7.TabIndex = 25;
            label7.Text = "预热最大工作时长";
            // 
            // nud_151
            // 
            nud_151.DecimalPlaces = 1;
            nud_151.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_151.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_151.Location = new System.Drawing.Point(297, 90);
            nud_151.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_151.Maximum = new decimal(new int[] { 6500, 0, 0, 0 });
            nud_151.Name = "nud_151";
            nud_151.Size = new System.Drawing.Size(105, 25);
            nud_151.TabIndex = 26;
            nud_151.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // cbb_829
            // 
            cbb_829.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbb_829.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            cbb_829.FormattingEnabled = true;
            cbb_829.Location = new System.Drawing.Point(297, 38);
            cbb_829.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            cbb_829.Name = "cbb_829";
            cbb_829.Size = new System.Drawing.Size(150, 25);
            cbb_829.TabIndex = 24;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label10.ForeColor = System.Drawing.SystemColors.ControlText;
            label10.Location = new System.Drawing.Point(18, 41);
            label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(149, 19);
            label10.TabIndex = 23;
            label10.Text = "发动机冷却液预热控制";
            // 
            // FPSS7950_a_7_3
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(778, 670);
            Controls.Add(panel1);
            Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            Name = "FPSS7950_a_7_3";
            Text = "FPSS7950_a_7_3";
            groupBox1.ResumeLayout(false);
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_213).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_212).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_213).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_212).EndInit();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_211).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_210).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_211).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_210).EndInit();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            panel1.ResumeLayout(false);
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_151).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_151).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ComboBox cbb_402;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbb_887;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lbl_211;
        private System.Windows.Forms.TrackBar tbr_211;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lbl_210;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.NumericUpDown nud_210;
        private System.Windows.Forms.NumericUpDown nud_211;
        private System.Windows.Forms.TrackBar tbr_210;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl_213;
        private System.Windows.Forms.TrackBar tbr_213;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lbl_212;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown nud_212;
        private System.Windows.Forms.NumericUpDown nud_213;
        private System.Windows.Forms.TrackBar tbr_212;
        private System.Windows.Forms.ComboBox cbb_401;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbl_151;
        private System.Windows.Forms.TrackBar tbr_151;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown nud_151;
        private System.Windows.Forms.ComboBox cbb_829;
        private System.Windows.Forms.Label label10;
    }
}
