namespace CALRILIO.FormView {
    partial class FPSS7950_a_4_3 {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            panel1 = new System.Windows.Forms.Panel();
            cbb_912 = new System.Windows.Forms.ComboBox();
            label13 = new System.Windows.Forms.Label();
            groupBox4 = new System.Windows.Forms.GroupBox();
            cbb_821 = new System.Windows.Forms.ComboBox();
            tbr_80 = new System.Windows.Forms.TrackBar();
            lbl_80 = new System.Windows.Forms.Label();
            label30 = new System.Windows.Forms.Label();
            nud_80 = new System.Windows.Forms.NumericUpDown();
            label31 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            tbr_82 = new System.Windows.Forms.TrackBar();
            nud_81 = new System.Windows.Forms.NumericUpDown();
            lbl_82 = new System.Windows.Forms.Label();
            label24 = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            tbr_81 = new System.Windows.Forms.TrackBar();
            lbl_81 = new System.Windows.Forms.Label();
            label27 = new System.Windows.Forms.Label();
            nud_82 = new System.Windows.Forms.NumericUpDown();
            label28 = new System.Windows.Forms.Label();
            groupBox2 = new System.Windows.Forms.GroupBox();
            label12 = new System.Windows.Forms.Label();
            tbr_86 = new System.Windows.Forms.TrackBar();
            nud_85 = new System.Windows.Forms.NumericUpDown();
            lbl_86 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            tbr_85 = new System.Windows.Forms.TrackBar();
            lbl_85 = new System.Windows.Forms.Label();
            cbb_823 = new System.Windows.Forms.ComboBox();
            label19 = new System.Windows.Forms.Label();
            nud_86 = new System.Windows.Forms.NumericUpDown();
            label20 = new System.Windows.Forms.Label();
            groupBox1 = new System.Windows.Forms.GroupBox();
            label1 = new System.Windows.Forms.Label();
            tbr_79 = new System.Windows.Forms.TrackBar();
            nud_78 = new System.Windows.Forms.NumericUpDown();
            lbl_79 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            tbr_78 = new System.Windows.Forms.TrackBar();
            lbl_78 = new System.Windows.Forms.Label();
            cbb_820 = new System.Windows.Forms.ComboBox();
            label6 = new System.Windows.Forms.Label();
            nud_79 = new System.Windows.Forms.NumericUpDown();
            label8 = new System.Windows.Forms.Label();
            groupBox3 = new System.Windows.Forms.GroupBox();
            label23 = new System.Windows.Forms.Label();
            tbr_71 = new System.Windows.Forms.TrackBar();
            nud_70 = new System.Windows.Forms.NumericUpDown();
            lbl_71 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            tbr_70 = new System.Windows.Forms.TrackBar();
            lbl_70 = new System.Windows.Forms.Label();
            cbb_816 = new System.Windows.Forms.ComboBox();
            label9 = new System.Windows.Forms.Label();
            nud_71 = new System.Windows.Forms.NumericUpDown();
            label7 = new System.Windows.Forms.Label();
            panel1.SuspendLayout();
            groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_80).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_80).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_82).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_81).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_81).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_82).BeginInit();
            groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_86).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_85).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_85).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_86).BeginInit();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_79).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_78).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_78).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_79).BeginInit();
            groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_71).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_70).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_70).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_71).BeginInit();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.AutoScroll = true;
            panel1.Controls.Add(cbb_912);
            panel1.Controls.Add(label13);
            panel1.Controls.Add(groupBox4);
            panel1.Controls.Add(groupBox2);
            panel1.Controls.Add(groupBox1);
            panel1.Controls.Add(groupBox3);
            panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(738, 828);
            panel1.TabIndex = 26;
            // 
            // cbb_912
            // 
            cbb_912.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbb_912.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            cbb_912.FormattingEnabled = true;
            cbb_912.Location = new System.Drawing.Point(344, 774);
            cbb_912.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            cbb_912.Name = "cbb_912";
            cbb_912.Size = new System.Drawing.Size(199, 25);
            cbb_912.TabIndex = 26;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label13.ForeColor = System.Drawing.SystemColors.ControlText;
            label13.Location = new System.Drawing.Point(11, 780);
            label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(163, 19);
            label13.TabIndex = 25;
            label13.Text = "转速传感器故障保护动作";
            // 
            // groupBox4
            // 
            groupBox4.Controls.Add(cbb_821);
            groupBox4.Controls.Add(tbr_80);
            groupBox4.Controls.Add(lbl_80);
            groupBox4.Controls.Add(label30);
            groupBox4.Controls.Add(nud_80);
            groupBox4.Controls.Add(label31);
            groupBox4.Controls.Add(label21);
            groupBox4.Controls.Add(tbr_82);
            groupBox4.Controls.Add(nud_81);
            groupBox4.Controls.Add(lbl_82);
            groupBox4.Controls.Add(label24);
            groupBox4.Controls.Add(label25);
            groupBox4.Controls.Add(tbr_81);
            groupBox4.Controls.Add(lbl_81);
            groupBox4.Controls.Add(label27);
            groupBox4.Controls.Add(nud_82);
            groupBox4.Controls.Add(label28);
            groupBox4.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            groupBox4.ForeColor = System.Drawing.SystemColors.Highlight;
            groupBox4.Location = new System.Drawing.Point(11, 373);
            groupBox4.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            groupBox4.Name = "groupBox4";
            groupBox4.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            groupBox4.Size = new System.Drawing.Size(678, 211);
            groupBox4.TabIndex = 19;
            groupBox4.TabStop = false;
            groupBox4.Text = "无功过功率保护";
            // 
            // cbb_821
            // 
            cbb_821.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbb_821.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            cbb_821.FormattingEnabled = true;
            cbb_821.Location = new System.Drawing.Point(205, 74);
            cbb_821.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            cbb_821.Name = "cbb_821";
            cbb_821.Size = new System.Drawing.Size(199, 25);
            cbb_821.TabIndex = 6;
            // 
            // tbr_80
            // 
            tbr_80.Location = new System.Drawing.Point(315, 37);
            tbr_80.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            tbr_80.Maximum = 65000;
            tbr_80.Name = "tbr_80";
            tbr_80.Size = new System.Drawing.Size(181, 45);
            tbr_80.TabIndex = 9;
            tbr_80.TickStyle = System.Windows.Forms.TickStyle.None;
            tbr_80.Value = 30;
            // 
            // lbl_80
            // 
            lbl_80.AutoSize = true;
            lbl_80.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lbl_80.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_80.Location = new System.Drawing.Point(510, 40);
            lbl_80.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_80.Name = "lbl_80";
            lbl_80.Size = new System.Drawing.Size(16, 19);
            lbl_80.TabIndex = 10;
            lbl_80.Text = "0";
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label30.ForeColor = System.Drawing.SystemColors.ControlText;
            label30.Location = new System.Drawing.Point(584, 37);
            label30.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(102, 19);
            label30.TabIndex = 11;
            label30.Text = "（0-6500kvar）";
            // 
            // nud_80
            // 
            nud_80.DecimalPlaces = 1;
            nud_80.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            nud_80.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_80.Location = new System.Drawing.Point(206, 33);
            nud_80.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            nud_80.Maximum = new decimal(new int[] { 6500, 0, 0, 0 });
            nud_80.Name = "nud_80";
            nud_80.Size = new System.Drawing.Size(92, 25);
            nud_80.TabIndex = 8;
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label31.ForeColor = System.Drawing.SystemColors.ControlText;
            label31.Location = new System.Drawing.Point(14, 37);
            label31.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(93, 19);
            label31.TabIndex = 7;
            label31.Text = "额定无功功率";
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label21.ForeColor = System.Drawing.SystemColors.ControlText;
            label21.Location = new System.Drawing.Point(14, 80);
            label21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(65, 19);
            label21.TabIndex = 0;
            label21.Text = "保护动作";
            // 
            // tbr_82
            // 
            tbr_82.Location = new System.Drawing.Point(315, 160);
            tbr_82.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            tbr_82.Maximum = 60000;
            tbr_82.Name = "tbr_82";
            tbr_82.Size = new System.Drawing.Size(181, 45);
            tbr_82.TabIndex = 2;
            tbr_82.TickStyle = System.Windows.Forms.TickStyle.None;
            tbr_82.Value = 30;
            // 
            // nud_81
            // 
            nud_81.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            nud_81.Location = new System.Drawing.Point(205, 115);
            nud_81.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            nud_81.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            nud_81.Name = "nud_81";
            nud_81.Size = new System.Drawing.Size(92, 25);
            nud_81.TabIndex = 1;
            nud_81.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // lbl_82
            // 
            lbl_82.AutoSize = true;
            lbl_82.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lbl_82.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_82.Location = new System.Drawing.Point(510, 163);
            lbl_82.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_82.Name = "lbl_82";
            lbl_82.Size = new System.Drawing.Size(16, 19);
            lbl_82.TabIndex = 3;
            lbl_82.Text = "0";
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label24.ForeColor = System.Drawing.SystemColors.ControlText;
            label24.Location = new System.Drawing.Point(582, 115);
            label24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(82, 19);
            label24.TabIndex = 3;
            label24.Text = "（0-200%）";
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label25.ForeColor = System.Drawing.SystemColors.ControlText;
            label25.Location = new System.Drawing.Point(584, 160);
            label25.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(83, 19);
            label25.TabIndex = 3;
            label25.Text = "（0-6000s）";
            // 
            // tbr_81
            // 
            tbr_81.Location = new System.Drawing.Point(315, 115);
            tbr_81.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            tbr_81.Maximum = 200;
            tbr_81.Name = "tbr_81";
            tbr_81.Size = new System.Drawing.Size(181, 45);
            tbr_81.TabIndex = 2;
            tbr_81.TickStyle = System.Windows.Forms.TickStyle.None;
            tbr_81.Value = 30;
            // 
            // lbl_81
            // 
            lbl_81.AutoSize = true;
            lbl_81.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lbl_81.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_81.Location = new System.Drawing.Point(509, 118);
            lbl_81.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_81.Name = "lbl_81";
            lbl_81.Size = new System.Drawing.Size(16, 19);
            lbl_81.TabIndex = 3;
            lbl_81.Text = "0";
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label27.ForeColor = System.Drawing.SystemColors.ControlText;
            label27.Location = new System.Drawing.Point(14, 120);
            label27.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(93, 19);
            label27.TabIndex = 0;
            label27.Text = "过功率百分比";
            // 
            // nud_82
            // 
            nud_82.DecimalPlaces = 1;
            nud_82.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            nud_82.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_82.Location = new System.Drawing.Point(206, 156);
            nud_82.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            nud_82.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            nud_82.Name = "nud_82";
            nud_82.Size = new System.Drawing.Size(92, 25);
            nud_82.TabIndex = 1;
            nud_82.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label28.ForeColor = System.Drawing.SystemColors.ControlText;
            label28.Location = new System.Drawing.Point(14, 160);
            label28.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(79, 19);
            label28.TabIndex = 0;
            label28.Text = "过功率延时";
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(label12);
            groupBox2.Controls.Add(tbr_86);
            groupBox2.Controls.Add(nud_85);
            groupBox2.Controls.Add(lbl_86);
            groupBox2.Controls.Add(label14);
            groupBox2.Controls.Add(label15);
            groupBox2.Controls.Add(tbr_85);
            groupBox2.Controls.Add(lbl_85);
            groupBox2.Controls.Add(cbb_823);
            groupBox2.Controls.Add(label19);
            groupBox2.Controls.Add(nud_86);
            groupBox2.Controls.Add(label20);
            groupBox2.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            groupBox2.ForeColor = System.Drawing.SystemColors.Highlight;
            groupBox2.Location = new System.Drawing.Point(11, 592);
            groupBox2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            groupBox2.Name = "groupBox2";
            groupBox2.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            groupBox2.Size = new System.Drawing.Size(678, 172);
            groupBox2.TabIndex = 18;
            groupBox2.TabStop = false;
            groupBox2.Text = "逆功率保护";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label12.ForeColor = System.Drawing.SystemColors.ControlText;
            label12.Location = new System.Drawing.Point(12, 38);
            label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(65, 19);
            label12.TabIndex = 0;
            label12.Text = "保护动作";
            // 
            // tbr_86
            // 
            tbr_86.Location = new System.Drawing.Point(312, 119);
            tbr_86.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            tbr_86.Maximum = 60000;
            tbr_86.Name = "tbr_86";
            tbr_86.Size = new System.Drawing.Size(181, 45);
            tbr_86.TabIndex = 2;
            tbr_86.TickStyle = System.Windows.Forms.TickStyle.None;
            tbr_86.Value = 30;
            // 
            // nud_85
            // 
            nud_85.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            nud_85.Location = new System.Drawing.Point(202, 74);
            nud_85.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            nud_85.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            nud_85.Name = "nud_85";
            nud_85.Size = new System.Drawing.Size(92, 25);
            nud_85.TabIndex = 1;
            nud_85.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // lbl_86
            // 
            lbl_86.AutoSize = true;
            lbl_86.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lbl_86.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_86.Location = new System.Drawing.Point(508, 121);
            lbl_86.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_86.Name = "lbl_86";
            lbl_86.Size = new System.Drawing.Size(16, 19);
            lbl_86.TabIndex = 3;
            lbl_86.Text = "0";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label14.ForeColor = System.Drawing.SystemColors.ControlText;
            label14.Location = new System.Drawing.Point(580, 73);
            label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(82, 19);
            label14.TabIndex = 3;
            label14.Text = "（0-200%）";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label15.ForeColor = System.Drawing.SystemColors.ControlText;
            label15.Location = new System.Drawing.Point(582, 118);
            label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(83, 19);
            label15.TabIndex = 3;
            label15.Text = "（0-6000s）";
            // 
            // tbr_85
            // 
            tbr_85.Location = new System.Drawing.Point(312, 74);
            tbr_85.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            tbr_85.Maximum = 200;
            tbr_85.Name = "tbr_85";
            tbr_85.Size = new System.Drawing.Size(181, 45);
            tbr_85.TabIndex = 2;
            tbr_85.TickStyle = System.Windows.Forms.TickStyle.None;
            tbr_85.Value = 30;
            // 
            // lbl_85
            // 
            lbl_85.AutoSize = true;
            lbl_85.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lbl_85.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_85.Location = new System.Drawing.Point(507, 76);
            lbl_85.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_85.Name = "lbl_85";
            lbl_85.Size = new System.Drawing.Size(16, 19);
            lbl_85.TabIndex = 3;
            lbl_85.Text = "0";
            // 
            // cbb_823
            // 
            cbb_823.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbb_823.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            cbb_823.FormattingEnabled = true;
            cbb_823.Location = new System.Drawing.Point(202, 33);
            cbb_823.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            cbb_823.Name = "cbb_823";
            cbb_823.Size = new System.Drawing.Size(199, 25);
            cbb_823.TabIndex = 6;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label19.ForeColor = System.Drawing.SystemColors.ControlText;
            label19.Location = new System.Drawing.Point(12, 78);
            label19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(79, 19);
            label19.TabIndex = 0;
            label19.Text = "逆功率停机";
            // 
            // nud_86
            // 
            nud_86.DecimalPlaces = 1;
            nud_86.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            nud_86.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_86.Location = new System.Drawing.Point(203, 115);
            nud_86.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            nud_86.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            nud_86.Name = "nud_86";
            nud_86.Size = new System.Drawing.Size(92, 25);
            nud_86.TabIndex = 1;
            nud_86.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label20.ForeColor = System.Drawing.SystemColors.ControlText;
            label20.Location = new System.Drawing.Point(12, 118);
            label20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(79, 19);
            label20.TabIndex = 0;
            label20.Text = "逆功率延时";
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(label1);
            groupBox1.Controls.Add(tbr_79);
            groupBox1.Controls.Add(nud_78);
            groupBox1.Controls.Add(lbl_79);
            groupBox1.Controls.Add(label3);
            groupBox1.Controls.Add(label4);
            groupBox1.Controls.Add(tbr_78);
            groupBox1.Controls.Add(lbl_78);
            groupBox1.Controls.Add(cbb_820);
            groupBox1.Controls.Add(label6);
            groupBox1.Controls.Add(nud_79);
            groupBox1.Controls.Add(label8);
            groupBox1.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            groupBox1.ForeColor = System.Drawing.SystemColors.Highlight;
            groupBox1.Location = new System.Drawing.Point(11, 193);
            groupBox1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            groupBox1.Name = "groupBox1";
            groupBox1.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            groupBox1.Size = new System.Drawing.Size(678, 172);
            groupBox1.TabIndex = 17;
            groupBox1.TabStop = false;
            groupBox1.Text = "有功过功率保护";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label1.ForeColor = System.Drawing.SystemColors.ControlText;
            label1.Location = new System.Drawing.Point(13, 37);
            label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(65, 19);
            label1.TabIndex = 0;
            label1.Text = "保护动作";
            // 
            // tbr_79
            // 
            tbr_79.Location = new System.Drawing.Point(312, 119);
            tbr_79.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            tbr_79.Maximum = 60000;
            tbr_79.Name = "tbr_79";
            tbr_79.Size = new System.Drawing.Size(181, 45);
            tbr_79.TabIndex = 2;
            tbr_79.TickStyle = System.Windows.Forms.TickStyle.None;
            tbr_79.Value = 30;
            // 
            // nud_78
            // 
            nud_78.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            nud_78.Location = new System.Drawing.Point(202, 74);
            nud_78.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            nud_78.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            nud_78.Name = "nud_78";
            nud_78.Size = new System.Drawing.Size(92, 25);
            nud_78.TabIndex = 1;
            nud_78.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // lbl_79
            // 
            lbl_79.AutoSize = true;
            lbl_79.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lbl_79.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_79.Location = new System.Drawing.Point(509, 120);
            lbl_79.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_79.Name = "lbl_79";
            lbl_79.Size = new System.Drawing.Size(16, 19);
            lbl_79.TabIndex = 3;
            lbl_79.Text = "0";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label3.ForeColor = System.Drawing.SystemColors.ControlText;
            label3.Location = new System.Drawing.Point(581, 72);
            label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(82, 19);
            label3.TabIndex = 3;
            label3.Text = "（0-200%）";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label4.ForeColor = System.Drawing.SystemColors.ControlText;
            label4.Location = new System.Drawing.Point(583, 117);
            label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(83, 19);
            label4.TabIndex = 3;
            label4.Text = "（0-6000s）";
            // 
            // tbr_78
            // 
            tbr_78.Location = new System.Drawing.Point(312, 74);
            tbr_78.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            tbr_78.Maximum = 200;
            tbr_78.Name = "tbr_78";
            tbr_78.Size = new System.Drawing.Size(181, 45);
            tbr_78.TabIndex = 2;
            tbr_78.TickStyle = System.Windows.Forms.TickStyle.None;
            tbr_78.Value = 30;
            // 
            // lbl_78
            // 
            lbl_78.AutoSize = true;
            lbl_78.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lbl_78.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_78.Location = new System.Drawing.Point(508, 75);
            lbl_78.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_78.Name = "lbl_78";
            lbl_78.Size = new System.Drawing.Size(16, 19);
            lbl_78.TabIndex = 3;
            lbl_78.Text = "0";
            // 
            // cbb_820
            // 
            cbb_820.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbb_820.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            cbb_820.FormattingEnabled = true;
            cbb_820.Location = new System.Drawing.Point(202, 33);
            cbb_820.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            cbb_820.Name = "cbb_820";
            cbb_820.Size = new System.Drawing.Size(199, 25);
            cbb_820.TabIndex = 6;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label6.ForeColor = System.Drawing.SystemColors.ControlText;
            label6.Location = new System.Drawing.Point(13, 77);
            label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(93, 19);
            label6.TabIndex = 0;
            label6.Text = "过功率百分比";
            // 
            // nud_79
            // 
            nud_79.DecimalPlaces = 1;
            nud_79.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            nud_79.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_79.Location = new System.Drawing.Point(203, 115);
            nud_79.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            nud_79.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            nud_79.Name = "nud_79";
            nud_79.Size = new System.Drawing.Size(92, 25);
            nud_79.TabIndex = 1;
            nud_79.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label8.ForeColor = System.Drawing.SystemColors.ControlText;
            label8.Location = new System.Drawing.Point(13, 117);
            label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(79, 19);
            label8.TabIndex = 0;
            label8.Text = "过功率延时";
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(label23);
            groupBox3.Controls.Add(tbr_71);
            groupBox3.Controls.Add(nud_70);
            groupBox3.Controls.Add(lbl_71);
            groupBox3.Controls.Add(label17);
            groupBox3.Controls.Add(label10);
            groupBox3.Controls.Add(tbr_70);
            groupBox3.Controls.Add(lbl_70);
            groupBox3.Controls.Add(cbb_816);
            groupBox3.Controls.Add(label9);
            groupBox3.Controls.Add(nud_71);
            groupBox3.Controls.Add(label7);
            groupBox3.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            groupBox3.ForeColor = System.Drawing.SystemColors.Highlight;
            groupBox3.Location = new System.Drawing.Point(11, 13);
            groupBox3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            groupBox3.Name = "groupBox3";
            groupBox3.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            groupBox3.Size = new System.Drawing.Size(678, 172);
            groupBox3.TabIndex = 16;
            groupBox3.TabStop = false;
            groupBox3.Text = "过流保护";
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label23.ForeColor = System.Drawing.SystemColors.ControlText;
            label23.Location = new System.Drawing.Point(14, 36);
            label23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(65, 19);
            label23.TabIndex = 0;
            label23.Text = "保护动作";
            // 
            // tbr_71
            // 
            tbr_71.Location = new System.Drawing.Point(312, 119);
            tbr_71.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            tbr_71.Maximum = 60000;
            tbr_71.Name = "tbr_71";
            tbr_71.Size = new System.Drawing.Size(181, 45);
            tbr_71.TabIndex = 2;
            tbr_71.TickStyle = System.Windows.Forms.TickStyle.None;
            tbr_71.Value = 30;
            // 
            // nud_70
            // 
            nud_70.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            nud_70.Location = new System.Drawing.Point(202, 74);
            nud_70.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            nud_70.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            nud_70.Name = "nud_70";
            nud_70.Size = new System.Drawing.Size(92, 25);
            nud_70.TabIndex = 1;
            nud_70.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // lbl_71
            // 
            lbl_71.AutoSize = true;
            lbl_71.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lbl_71.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_71.Location = new System.Drawing.Point(510, 119);
            lbl_71.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_71.Name = "lbl_71";
            lbl_71.Size = new System.Drawing.Size(16, 19);
            lbl_71.TabIndex = 3;
            lbl_71.Text = "0";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label17.ForeColor = System.Drawing.SystemColors.ControlText;
            label17.Location = new System.Drawing.Point(582, 71);
            label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(82, 19);
            label17.TabIndex = 3;
            label17.Text = "（0-200%）";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label10.ForeColor = System.Drawing.SystemColors.ControlText;
            label10.Location = new System.Drawing.Point(584, 116);
            label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(83, 19);
            label10.TabIndex = 3;
            label10.Text = "（0-6000s）";
            // 
            // tbr_70
            // 
            tbr_70.Location = new System.Drawing.Point(312, 74);
            tbr_70.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            tbr_70.Maximum = 200;
            tbr_70.Name = "tbr_70";
            tbr_70.Size = new System.Drawing.Size(181, 45);
            tbr_70.TabIndex = 2;
            tbr_70.TickStyle = System.Windows.Forms.TickStyle.None;
            tbr_70.Value = 30;
            // 
            // lbl_70
            // 
            lbl_70.AutoSize = true;
            lbl_70.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lbl_70.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_70.Location = new System.Drawing.Point(509, 74);
            lbl_70.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_70.Name = "lbl_70";
            lbl_70.Size = new System.Drawing.Size(16, 19);
            lbl_70.TabIndex = 3;
            lbl_70.Text = "0";
            // 
            // cbb_816
            // 
            cbb_816.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbb_816.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            cbb_816.FormattingEnabled = true;
            cbb_816.Location = new System.Drawing.Point(202, 33);
            cbb_816.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            cbb_816.Name = "cbb_816";
            cbb_816.Size = new System.Drawing.Size(199, 25);
            cbb_816.TabIndex = 6;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label9.ForeColor = System.Drawing.SystemColors.ControlText;
            label9.Location = new System.Drawing.Point(14, 76);
            label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(65, 19);
            label9.TabIndex = 0;
            label9.Text = "保护阈值";
            // 
            // nud_71
            // 
            nud_71.DecimalPlaces = 1;
            nud_71.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            nud_71.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_71.Location = new System.Drawing.Point(203, 115);
            nud_71.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            nud_71.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            nud_71.Name = "nud_71";
            nud_71.Size = new System.Drawing.Size(92, 25);
            nud_71.TabIndex = 1;
            nud_71.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label7.ForeColor = System.Drawing.SystemColors.ControlText;
            label7.Location = new System.Drawing.Point(14, 116);
            label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(65, 19);
            label7.TabIndex = 0;
            label7.Text = "动作延时";
            // 
            // FPSS7950_a_4_3
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(738, 828);
            Controls.Add(panel1);
            Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            Name = "FPSS7950_a_4_3";
            Text = "FPSS7950_a_4_3";
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_80).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_80).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_82).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_81).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_81).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_82).EndInit();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_86).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_85).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_85).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_86).EndInit();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_79).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_78).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_78).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_79).EndInit();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_71).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_70).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_70).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_71).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ComboBox cbb_816;
        private System.Windows.Forms.TrackBar tbr_70;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.NumericUpDown nud_71;
        private System.Windows.Forms.NumericUpDown nud_70;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lbl_71;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lbl_70;
        private System.Windows.Forms.TrackBar tbr_71;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TrackBar tbr_86;
        private System.Windows.Forms.NumericUpDown nud_85;
        private System.Windows.Forms.Label lbl_86;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TrackBar tbr_85;
        private System.Windows.Forms.Label lbl_85;
        private System.Windows.Forms.ComboBox cbb_823;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.NumericUpDown nud_86;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TrackBar tbr_79;
        private System.Windows.Forms.NumericUpDown nud_78;
        private System.Windows.Forms.Label lbl_79;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TrackBar tbr_78;
        private System.Windows.Forms.Label lbl_78;
        private System.Windows.Forms.ComboBox cbb_820;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown nud_79;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TrackBar tbr_82;
        private System.Windows.Forms.NumericUpDown nud_81;
        private System.Windows.Forms.Label lbl_82;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TrackBar tbr_81;
        private System.Windows.Forms.Label lbl_81;
        private System.Windows.Forms.ComboBox cbb_821;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.NumericUpDown nud_82;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TrackBar tbr_80;
        private System.Windows.Forms.Label lbl_80;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.NumericUpDown nud_80;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.ComboBox cbb_912;
        private System.Windows.Forms.Label label13;
    }
}
