namespace CALRILIO.FormView
{
    partial class FPSS7920_a_7_1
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
            groupBox1 = new GroupBox();
            groupBox4 = new GroupBox();
            label3 = new Label();
            lbl_209 = new Label();
            tbr_209 = new TrackBar();
            label5 = new Label();
            label6 = new Label();
            lbl_208 = new Label();
            label8 = new Label();
            nud_208 = new NumericUpDown();
            nud_209 = new NumericUpDown();
            tbr_208 = new TrackBar();
            groupBox7 = new GroupBox();
            cbb_831 = new ComboBox();
            label4 = new Label();
            label36 = new Label();
            lbl_116 = new Label();
            nud_116 = new NumericUpDown();
            tbr_116 = new TrackBar();
            label38 = new Label();
            label39 = new Label();
            lbl_115 = new Label();
            tbr_115 = new TrackBar();
            label44 = new Label();
            nud_115 = new NumericUpDown();
            groupBox3 = new GroupBox();
            label16 = new Label();
            lbl_207 = new Label();
            tbr_207 = new TrackBar();
            label14 = new Label();
            label11 = new Label();
            lbl_206 = new Label();
            label12 = new Label();
            nud_206 = new NumericUpDown();
            nud_207 = new NumericUpDown();
            tbr_206 = new TrackBar();
            groupBox2 = new GroupBox();
            button1 = new Button();
            cbb_396 = new ComboBox();
            cbb_886 = new ComboBox();
            label9 = new Label();
            cbb_397 = new ComboBox();
            label2 = new Label();
            label1 = new Label();
            panel1 = new Panel();
            groupBox1.SuspendLayout();
            groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_209).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_208).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_209).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_208).BeginInit();
            groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nud_116).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_116).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_115).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_115).BeginInit();
            groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_207).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_206).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_207).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_206).BeginInit();
            groupBox2.SuspendLayout();
            panel1.SuspendLayout();
            SuspendLayout();
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(groupBox4);
            groupBox1.Controls.Add(groupBox7);
            groupBox1.Controls.Add(groupBox3);
            groupBox1.Controls.Add(groupBox2);
            groupBox1.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold);
            groupBox1.ForeColor = SystemColors.Highlight;
            groupBox1.Location = new Point(13, 9);
            groupBox1.Margin = new Padding(2, 3, 2, 3);
            groupBox1.Name = "groupBox1";
            groupBox1.Padding = new Padding(2, 3, 2, 3);
            groupBox1.Size = new Size(754, 683);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            groupBox1.Text = "水温度传感器";
            // 
            // groupBox4
            // 
            groupBox4.Controls.Add(label3);
            groupBox4.Controls.Add(lbl_209);
            groupBox4.Controls.Add(tbr_209);
            groupBox4.Controls.Add(label5);
            groupBox4.Controls.Add(label6);
            groupBox4.Controls.Add(lbl_208);
            groupBox4.Controls.Add(label8);
            groupBox4.Controls.Add(nud_208);
            groupBox4.Controls.Add(nud_209);
            groupBox4.Controls.Add(tbr_208);
            groupBox4.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold);
            groupBox4.ForeColor = SystemColors.Highlight;
            groupBox4.Location = new Point(6, 196);
            groupBox4.Margin = new Padding(2, 3, 2, 3);
            groupBox4.Name = "groupBox4";
            groupBox4.Padding = new Padding(2, 3, 2, 3);
            groupBox4.Size = new Size(744, 145);
            groupBox4.TabIndex = 16;
            groupBox4.TabStop = false;
            groupBox4.Text = "水温高停机";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label3.ForeColor = SystemColors.ControlText;
            label3.Location = new Point(635, 90);
            label3.Margin = new Padding(2, 0, 2, 0);
            label3.Name = "label3";
            label3.Size = new Size(83, 19);
            label3.TabIndex = 11;
            label3.Text = "（0-6000s）";
            // 
            // lbl_209
            // 
            lbl_209.AutoSize = true;
            lbl_209.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lbl_209.ForeColor = SystemColors.ControlText;
            lbl_209.Location = new Point(567, 93);
            lbl_209.Margin = new Padding(2, 0, 2, 0);
            lbl_209.Name = "lbl_209";
            lbl_209.Size = new Size(16, 19);
            lbl_209.TabIndex = 12;
            lbl_209.Text = "0";
            // 
            // tbr_209
            // 
            tbr_209.Location = new Point(378, 93);
            tbr_209.Margin = new Padding(2, 3, 2, 3);
            tbr_209.Maximum = 60000;
            tbr_209.Name = "tbr_209";
            tbr_209.Size = new Size(163, 45);
            tbr_209.TabIndex = 9;
            tbr_209.TickStyle = TickStyle.None;
            tbr_209.Value = 100;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label5.ForeColor = SystemColors.ControlText;
            label5.Location = new Point(635, 43);
            label5.Margin = new Padding(2, 0, 2, 0);
            label5.Name = "label5";
            label5.Size = new Size(85, 19);
            label5.TabIndex = 13;
            label5.Text = "（0-200℃）";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label6.ForeColor = SystemColors.ControlText;
            label6.Location = new Point(20, 45);
            label6.Margin = new Padding(2, 0, 2, 0);
            label6.Name = "label6";
            label6.Size = new Size(37, 19);
            label6.TabIndex = 5;
            label6.Text = "阈值";
            // 
            // lbl_208
            // 
            lbl_208.AutoSize = true;
            lbl_208.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lbl_208.ForeColor = SystemColors.ControlText;
            lbl_208.Location = new Point(567, 46);
            lbl_208.Margin = new Padding(2, 0, 2, 0);
            lbl_208.Name = "lbl_208";
            lbl_208.Size = new Size(16, 19);
            lbl_208.TabIndex = 14;
            lbl_208.Text = "0";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label8.ForeColor = SystemColors.ControlText;
            label8.Location = new Point(20, 92);
            label8.Margin = new Padding(2, 0, 2, 0);
            label8.Name = "label8";
            label8.Size = new Size(51, 19);
            label8.TabIndex = 6;
            label8.Text = "延时值";
            // 
            // nud_208
            // 
            nud_208.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            nud_208.Location = new Point(238, 43);
            nud_208.Margin = new Padding(2, 3, 2, 3);
            nud_208.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            nud_208.Name = "nud_208";
            nud_208.Size = new Size(105, 25);
            nud_208.TabIndex = 7;
            nud_208.Value = new decimal(new int[] { 140, 0, 0, 0 });
            // 
            // nud_209
            // 
            nud_209.DecimalPlaces = 1;
            nud_209.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            nud_209.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_209.Location = new Point(238, 90);
            nud_209.Margin = new Padding(2, 3, 2, 3);
            nud_209.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            nud_209.Name = "nud_209";
            nud_209.Size = new Size(105, 25);
            nud_209.TabIndex = 8;
            nud_209.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // tbr_208
            // 
            tbr_208.Location = new Point(378, 46);
            tbr_208.Margin = new Padding(2, 3, 2, 3);
            tbr_208.Maximum = 200;
            tbr_208.Name = "tbr_208";
            tbr_208.Size = new Size(163, 45);
            tbr_208.TabIndex = 10;
            tbr_208.TickStyle = TickStyle.None;
            tbr_208.Value = 140;
            // 
            // groupBox7
            // 
            groupBox7.Controls.Add(cbb_831);
            groupBox7.Controls.Add(label4);
            groupBox7.Controls.Add(label36);
            groupBox7.Controls.Add(lbl_116);
            groupBox7.Controls.Add(nud_116);
            groupBox7.Controls.Add(tbr_116);
            groupBox7.Controls.Add(label38);
            groupBox7.Controls.Add(label39);
            groupBox7.Controls.Add(lbl_115);
            groupBox7.Controls.Add(tbr_115);
            groupBox7.Controls.Add(label44);
            groupBox7.Controls.Add(nud_115);
            groupBox7.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold);
            groupBox7.ForeColor = SystemColors.Highlight;
            groupBox7.Location = new Point(6, 500);
            groupBox7.Margin = new Padding(2, 3, 2, 3);
            groupBox7.Name = "groupBox7";
            groupBox7.Padding = new Padding(2, 3, 2, 3);
            groupBox7.Size = new Size(744, 179);
            groupBox7.TabIndex = 0;
            groupBox7.TabStop = false;
            groupBox7.Text = "风扇";
            // 
            // cbb_831
            // 
            cbb_831.DropDownStyle = ComboBoxStyle.DropDownList;
            cbb_831.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            cbb_831.FormattingEnabled = true;
            cbb_831.Location = new Point(238, 29);
            cbb_831.Margin = new Padding(2, 3, 2, 3);
            cbb_831.Name = "cbb_831";
            cbb_831.Size = new Size(219, 25);
            cbb_831.TabIndex = 18;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label4.ForeColor = SystemColors.ControlText;
            label4.Location = new Point(19, 35);
            label4.Margin = new Padding(2, 0, 2, 0);
            label4.Name = "label4";
            label4.Size = new Size(101, 19);
            label4.TabIndex = 17;
            label4.Text = "冷却风扇控制  ";
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label36.ForeColor = SystemColors.ControlText;
            label36.Location = new Point(635, 114);
            label36.Margin = new Padding(2, 0, 2, 0);
            label36.Name = "label36";
            label36.Size = new Size(83, 19);
            label36.TabIndex = 17;
            label36.Text = "（0-6500s）";
            // 
            // lbl_116
            // 
            lbl_116.AutoSize = true;
            lbl_116.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lbl_116.ForeColor = SystemColors.ControlText;
            lbl_116.Location = new Point(567, 117);
            lbl_116.Margin = new Padding(2, 0, 2, 0);
            lbl_116.Name = "lbl_116";
            lbl_116.Size = new Size(16, 19);
            lbl_116.TabIndex = 18;
            lbl_116.Text = "0";
            // 
            // nud_116
            // 
            nud_116.DecimalPlaces = 1;
            nud_116.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            nud_116.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_116.Location = new Point(238, 114);
            nud_116.Margin = new Padding(2, 3, 2, 3);
            nud_116.Maximum = new decimal(new int[] { 6500, 0, 0, 0 });
            nud_116.Name = "nud_116";
            nud_116.Size = new Size(105, 25);
            nud_116.TabIndex = 15;
            nud_116.Value = new decimal(new int[] { 140, 0, 0, 0 });
            // 
            // tbr_116
            // 
            tbr_116.Location = new Point(378, 117);
            tbr_116.Margin = new Padding(2, 3, 2, 3);
            tbr_116.Maximum = 65000;
            tbr_116.Name = "tbr_116";
            tbr_116.Size = new Size(163, 45);
            tbr_116.TabIndex = 16;
            tbr_116.TickStyle = TickStyle.None;
            tbr_116.Value = 300;
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label38.ForeColor = SystemColors.ControlText;
            label38.Location = new Point(19, 115);
            label38.Margin = new Padding(2, 0, 2, 0);
            label38.Name = "label38";
            label38.Size = new Size(121, 19);
            label38.TabIndex = 4;
            label38.Text = "冷却风扇延时停止";
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label39.ForeColor = SystemColors.ControlText;
            label39.Location = new Point(635, 72);
            label39.Margin = new Padding(2, 0, 2, 0);
            label39.Name = "label39";
            label39.Size = new Size(85, 19);
            label39.TabIndex = 11;
            label39.Text = "（0-200℃）";
            // 
            // lbl_115
            // 
            lbl_115.AutoSize = true;
            lbl_115.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lbl_115.ForeColor = SystemColors.ControlText;
            lbl_115.Location = new Point(567, 73);
            lbl_115.Margin = new Padding(2, 0, 2, 0);
            lbl_115.Name = "lbl_115";
            lbl_115.Size = new Size(16, 19);
            lbl_115.TabIndex = 12;
            lbl_115.Text = "0";
            // 
            // tbr_115
            // 
            tbr_115.Location = new Point(378, 73);
            tbr_115.Margin = new Padding(2, 3, 2, 3);
            tbr_115.Maximum = 200;
            tbr_115.Name = "tbr_115";
            tbr_115.Size = new Size(163, 45);
            tbr_115.TabIndex = 9;
            tbr_115.TickStyle = TickStyle.None;
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label44.ForeColor = SystemColors.ControlText;
            label44.Location = new Point(20, 74);
            label44.Margin = new Padding(2, 0, 2, 0);
            label44.Name = "label44";
            label44.Size = new Size(129, 19);
            label44.TabIndex = 6;
            label44.Text = "冷却风扇工作温度  ";
            // 
            // nud_115
            // 
            nud_115.DecimalPlaces = 1;
            nud_115.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            nud_115.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_115.Location = new Point(238, 72);
            nud_115.Margin = new Padding(2, 3, 2, 3);
            nud_115.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            nud_115.Name = "nud_115";
            nud_115.Size = new Size(105, 25);
            nud_115.TabIndex = 8;
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(label16);
            groupBox3.Controls.Add(lbl_207);
            groupBox3.Controls.Add(tbr_207);
            groupBox3.Controls.Add(label14);
            groupBox3.Controls.Add(label11);
            groupBox3.Controls.Add(lbl_206);
            groupBox3.Controls.Add(label12);
            groupBox3.Controls.Add(nud_206);
            groupBox3.Controls.Add(nud_207);
            groupBox3.Controls.Add(tbr_206);
            groupBox3.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold);
            groupBox3.ForeColor = SystemColors.Highlight;
            groupBox3.Location = new Point(4, 351);
            groupBox3.Margin = new Padding(2, 3, 2, 3);
            groupBox3.Name = "groupBox3";
            groupBox3.Padding = new Padding(2, 3, 2, 3);
            groupBox3.Size = new Size(746, 138);
            groupBox3.TabIndex = 0;
            groupBox3.TabStop = false;
            groupBox3.Text = "水温高预警";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label16.ForeColor = SystemColors.ControlText;
            label16.Location = new Point(639, 81);
            label16.Margin = new Padding(2, 0, 2, 0);
            label16.Name = "label16";
            label16.Size = new Size(83, 19);
            label16.TabIndex = 11;
            label16.Text = "（0-6000s）";
            // 
            // lbl_207
            // 
            lbl_207.AutoSize = true;
            lbl_207.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lbl_207.ForeColor = SystemColors.ControlText;
            lbl_207.Location = new Point(571, 82);
            lbl_207.Margin = new Padding(2, 0, 2, 0);
            lbl_207.Name = "lbl_207";
            lbl_207.Size = new Size(16, 19);
            lbl_207.TabIndex = 12;
            lbl_207.Text = "0";
            // 
            // tbr_207
            // 
            tbr_207.Location = new Point(382, 82);
            tbr_207.Margin = new Padding(2, 3, 2, 3);
            tbr_207.Maximum = 60000;
            tbr_207.Name = "tbr_207";
            tbr_207.Size = new Size(163, 45);
            tbr_207.TabIndex = 9;
            tbr_207.TickStyle = TickStyle.None;
            tbr_207.Value = 100;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label14.ForeColor = SystemColors.ControlText;
            label14.Location = new Point(637, 37);
            label14.Margin = new Padding(2, 0, 2, 0);
            label14.Name = "label14";
            label14.Size = new Size(85, 19);
            label14.TabIndex = 13;
            label14.Text = "（0-200℃）";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label11.ForeColor = SystemColors.ControlText;
            label11.Location = new Point(20, 37);
            label11.Margin = new Padding(2, 0, 2, 0);
            label11.Name = "label11";
            label11.Size = new Size(37, 19);
            label11.TabIndex = 5;
            label11.Text = "阈值";
            // 
            // lbl_206
            // 
            lbl_206.AutoSize = true;
            lbl_206.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lbl_206.ForeColor = SystemColors.ControlText;
            lbl_206.Location = new Point(569, 39);
            lbl_206.Margin = new Padding(2, 0, 2, 0);
            lbl_206.Name = "lbl_206";
            lbl_206.Size = new Size(16, 19);
            lbl_206.TabIndex = 14;
            lbl_206.Text = "0";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label12.ForeColor = SystemColors.ControlText;
            label12.Location = new Point(22, 80);
            label12.Margin = new Padding(2, 0, 2, 0);
            label12.Name = "label12";
            label12.Size = new Size(51, 19);
            label12.TabIndex = 6;
            label12.Text = "延时值";
            // 
            // nud_206
            // 
            nud_206.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            nud_206.Location = new Point(240, 37);
            nud_206.Margin = new Padding(2, 3, 2, 3);
            nud_206.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            nud_206.Name = "nud_206";
            nud_206.Size = new Size(105, 25);
            nud_206.TabIndex = 7;
            nud_206.Value = new decimal(new int[] { 140, 0, 0, 0 });
            // 
            // nud_207
            // 
            nud_207.DecimalPlaces = 1;
            nud_207.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            nud_207.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_207.Location = new Point(242, 81);
            nud_207.Margin = new Padding(2, 3, 2, 3);
            nud_207.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            nud_207.Name = "nud_207";
            nud_207.Size = new Size(105, 25);
            nud_207.TabIndex = 8;
            nud_207.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // tbr_206
            // 
            tbr_206.Location = new Point(380, 37);
            tbr_206.Margin = new Padding(2, 3, 2, 3);
            tbr_206.Maximum = 200;
            tbr_206.Name = "tbr_206";
            tbr_206.Size = new Size(163, 45);
            tbr_206.TabIndex = 10;
            tbr_206.TickStyle = TickStyle.None;
            tbr_206.Value = 140;
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(button1);
            groupBox2.Controls.Add(cbb_396);
            groupBox2.Controls.Add(cbb_886);
            groupBox2.Controls.Add(label9);
            groupBox2.Controls.Add(cbb_397);
            groupBox2.Controls.Add(label2);
            groupBox2.Controls.Add(label1);
            groupBox2.Location = new Point(6, 23);
            groupBox2.Margin = new Padding(2, 3, 2, 3);
            groupBox2.Name = "groupBox2";
            groupBox2.Padding = new Padding(2, 3, 2, 3);
            groupBox2.Size = new Size(744, 166);
            groupBox2.TabIndex = 0;
            groupBox2.TabStop = false;
            // 
            // button1
            // 
            button1.BackgroundImage = Properties.Resources.Charts;
            button1.BackgroundImageLayout = ImageLayout.Zoom;
            button1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            button1.ForeColor = SystemColors.ControlText;
            button1.Location = new Point(392, 28);
            button1.Margin = new Padding(2, 3, 2, 3);
            button1.Name = "button1";
            button1.Size = new Size(40, 29);
            button1.TabIndex = 2;
            button1.UseVisualStyleBackColor = true;
            // 
            // cbb_396
            // 
            cbb_396.DropDownStyle = ComboBoxStyle.DropDownList;
            cbb_396.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            cbb_396.FormattingEnabled = true;
            cbb_396.Location = new Point(238, 110);
            cbb_396.Margin = new Padding(2, 3, 2, 3);
            cbb_396.Name = "cbb_396";
            cbb_396.Size = new Size(135, 25);
            cbb_396.TabIndex = 1;
            // 
            // cbb_886
            // 
            cbb_886.DropDownStyle = ComboBoxStyle.DropDownList;
            cbb_886.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            cbb_886.FormattingEnabled = true;
            cbb_886.Location = new Point(238, 69);
            cbb_886.Margin = new Padding(2, 3, 2, 3);
            cbb_886.Name = "cbb_886";
            cbb_886.Size = new Size(135, 25);
            cbb_886.TabIndex = 1;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label9.ForeColor = SystemColors.ControlText;
            label9.Location = new Point(19, 120);
            label9.Margin = new Padding(2, 0, 2, 0);
            label9.Name = "label9";
            label9.Size = new Size(65, 19);
            label9.TabIndex = 0;
            label9.Text = "通道设置";
            // 
            // cbb_397
            // 
            cbb_397.DropDownStyle = ComboBoxStyle.DropDownList;
            cbb_397.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            cbb_397.FormattingEnabled = true;
            cbb_397.Location = new Point(238, 28);
            cbb_397.Margin = new Padding(2, 3, 2, 3);
            cbb_397.Name = "cbb_397";
            cbb_397.Size = new Size(135, 25);
            cbb_397.TabIndex = 1;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label2.ForeColor = SystemColors.ControlText;
            label2.Location = new Point(19, 79);
            label2.Margin = new Padding(2, 0, 2, 0);
            label2.Name = "label2";
            label2.Size = new Size(93, 19);
            label2.TabIndex = 0;
            label2.Text = "故障保护动作";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label1.ForeColor = SystemColors.ControlText;
            label1.Location = new Point(19, 40);
            label1.Margin = new Padding(2, 0, 2, 0);
            label1.Name = "label1";
            label1.Size = new Size(107, 19);
            label1.TabIndex = 0;
            label1.Text = "传感器类型选择";
            // 
            // panel1
            // 
            panel1.AutoScroll = true;
            panel1.Controls.Add(groupBox1);
            panel1.Dock = DockStyle.Fill;
            panel1.Location = new Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new Size(778, 708);
            panel1.TabIndex = 18;
            // 
            // FPSS7920_a_7_1
            // 
            AutoScaleDimensions = new SizeF(7F, 17F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(778, 708);
            Controls.Add(panel1);
            Margin = new Padding(2, 3, 2, 3);
            Name = "FPSS7920_a_7_1";
            Text = "FPSS7920_a_7_1";
            groupBox1.ResumeLayout(false);
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_209).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_208).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_209).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_208).EndInit();
            groupBox7.ResumeLayout(false);
            groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)nud_116).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_116).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_115).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_115).EndInit();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_207).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_206).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_207).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_206).EndInit();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            panel1.ResumeLayout(false);
            ResumeLayout(false);
        }

        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private Button button1;
        private ComboBox cbb_397;
        private Label label1;
        private ComboBox cbb_886;
        private Label label2;
        private GroupBox groupBox3;
        private Label label16;
        private Label lbl_207;
        private TrackBar tbr_207;
        private Label label14;
        private Label label11;
        private Label lbl_206;
        private Label label12;
        private NumericUpDown nud_206;
        private NumericUpDown nud_207;
        private TrackBar tbr_206;
        private GroupBox groupBox7;
        private Label label36;
        private Label lbl_116;
        private NumericUpDown nud_116;
        private TrackBar tbr_116;
        private Label label38;
        private Label label39;
        private Label lbl_115;
        private TrackBar tbr_115;
        private Label label44;
        private NumericUpDown nud_115;
        private GroupBox groupBox4;
        private Label label3;
        private Label lbl_209;
        private TrackBar tbr_209;
        private Label label5;
        private Label label6;
        private Label lbl_208;
        private Label label8;
        private NumericUpDown nud_208;
        private NumericUpDown nud_209;
        private TrackBar tbr_208;
        private ComboBox cbb_396;
        private Label label9;
        private Panel panel1;
        private ComboBox cbb_831;
        private Label label4;
    }
}
