namespace CALRILIO.FormView
{
    partial class FPSS7960_a_13_1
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
            groupBox2 = new GroupBox();
            tbr_368 = new TrackBar();
            nud_368 = new NumericUpDown();
            cbb_369 = new ComboBox();
            label1 = new Label();
            tbr_181 = new TrackBar();
            tbr_180 = new TrackBar();
            tbr_179 = new TrackBar();
            tbr_170 = new TrackBar();
            tbr_169 = new TrackBar();
            tbr_168 = new TrackBar();
            cbx_370 = new CheckBox();
            label13 = new Label();
            label11 = new Label();
            lbl_368 = new Label();
            label8 = new Label();
            label9 = new Label();
            lbl_168 = new Label();
            nud_168 = new NumericUpDown();
            label5 = new Label();
            lbl_169 = new Label();
            label3 = new Label();
            nud_169 = new NumericUpDown();
            label19 = new Label();
            lbl_170 = new Label();
            label17 = new Label();
            nud_170 = new NumericUpDown();
            label16 = new Label();
            lbl_179 = new Label();
            label14 = new Label();
            nud_179 = new NumericUpDown();
            label31 = new Label();
            lbl_180 = new Label();
            label29 = new Label();
            nud_180 = new NumericUpDown();
            label28 = new Label();
            nud_181 = new NumericUpDown();
            lbl_181 = new Label();
            label26 = new Label();
            gbx_2 = new GroupBox();
            cbb_374 = new ComboBox();
            label2 = new Label();
            tbr_184 = new TrackBar();
            tbr_183 = new TrackBar();
            tbr_182 = new TrackBar();
            tbr_174 = new TrackBar();
            tbr_173 = new TrackBar();
            tbr_172 = new TrackBar();
            cbx_375 = new CheckBox();
            tbr_373 = new TrackBar();
            nud_373 = new NumericUpDown();
            label4 = new Label();
            label6 = new Label();
            lbl_373 = new Label();
            label10 = new Label();
            label12 = new Label();
            lbl_172 = new Label();
            nud_172 = new NumericUpDown();
            label18 = new Label();
            lbl_173 = new Label();
            label21 = new Label();
            nud_173 = new NumericUpDown();
            label22 = new Label();
            lbl_174 = new Label();
            label24 = new Label();
            nud_174 = new NumericUpDown();
            label25 = new Label();
            lbl_182 = new Label();
            label30 = new Label();
            nud_182 = new NumericUpDown();
            label32 = new Label();
            lbl_183 = new Label();
            label34 = new Label();
            nud_183 = new NumericUpDown();
            label35 = new Label();
            nud_184 = new NumericUpDown();
            lbl_184 = new Label();
            label37 = new Label();
            groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_368).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_368).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_181).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_180).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_179).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_170).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_169).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_168).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_168).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_169).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_170).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_179).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_180).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_181).BeginInit();
            gbx_2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_184).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_183).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_182).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_174).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_173).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_172).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_373).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_373).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_172).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_173).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_174).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_182).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_183).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_184).BeginInit();
            SuspendLayout();
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(tbr_368);
            groupBox2.Controls.Add(nud_368);
            groupBox2.Controls.Add(cbb_369);
            groupBox2.Controls.Add(label1);
            groupBox2.Controls.Add(tbr_181);
            groupBox2.Controls.Add(tbr_180);
            groupBox2.Controls.Add(tbr_179);
            groupBox2.Controls.Add(tbr_170);
            groupBox2.Controls.Add(tbr_169);
            groupBox2.Controls.Add(tbr_168);
            groupBox2.Controls.Add(cbx_370);
            groupBox2.Controls.Add(label13);
            groupBox2.Controls.Add(label11);
            groupBox2.Controls.Add(lbl_368);
            groupBox2.Controls.Add(label8);
            groupBox2.Controls.Add(label9);
            groupBox2.Controls.Add(lbl_168);
            groupBox2.Controls.Add(nud_168);
            groupBox2.Controls.Add(label5);
            groupBox2.Controls.Add(lbl_169);
            groupBox2.Controls.Add(label3);
            groupBox2.Controls.Add(nud_169);
            groupBox2.Controls.Add(label19);
            groupBox2.Controls.Add(lbl_170);
            groupBox2.Controls.Add(label17);
            groupBox2.Controls.Add(nud_170);
            groupBox2.Controls.Add(label16);
            groupBox2.Controls.Add(lbl_179);
            groupBox2.Controls.Add(label14);
            groupBox2.Controls.Add(nud_179);
            groupBox2.Controls.Add(label31);
            groupBox2.Controls.Add(lbl_180);
            groupBox2.Controls.Add(label29);
            groupBox2.Controls.Add(nud_180);
            groupBox2.Controls.Add(label28);
            groupBox2.Controls.Add(nud_181);
            groupBox2.Controls.Add(lbl_181);
            groupBox2.Controls.Add(label26);
            groupBox2.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold);
            groupBox2.ForeColor = SystemColors.Highlight;
            groupBox2.Location = new Point(11, 12);
            groupBox2.Margin = new Padding(2, 3, 2, 3);
            groupBox2.Name = "groupBox2";
            groupBox2.Padding = new Padding(2, 3, 2, 3);
            groupBox2.Size = new Size(678, 406);
            groupBox2.TabIndex = 75;
            groupBox2.TabStop = false;
            groupBox2.Text = "调速器GOV设置";
            // 
            // tbr_368
            // 
            tbr_368.Location = new Point(372, 125);
            tbr_368.Margin = new Padding(2, 3, 2, 3);
            tbr_368.Maximum = 90;
            tbr_368.Name = "tbr_368";
            tbr_368.Size = new Size(159, 45);
            tbr_368.TabIndex = 37;
            tbr_368.TickStyle = TickStyle.None;
            // 
            // nud_368
            // 
            nud_368.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            nud_368.Location = new Point(199, 122);
            nud_368.Margin = new Padding(2, 3, 2, 3);
            nud_368.DecimalPlaces = 1;
            nud_368.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_368.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
            nud_368.Name = "nud_368";
            nud_368.Size = new Size(152, 25);
            nud_368.TabIndex = 36;
            // 
            // cbb_369
            // 
            cbb_369.DropDownStyle = ComboBoxStyle.DropDownList;
            cbb_369.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            cbb_369.FormattingEnabled = true;
            cbb_369.Location = new Point(199, 79);
            cbb_369.Margin = new Padding(2, 3, 2, 3);
            cbb_369.Name = "cbb_369";
            cbb_369.Size = new Size(151, 25);
            cbb_369.TabIndex = 35;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label1.ForeColor = SystemColors.ControlText;
            label1.Location = new Point(30, 86);
            label1.Margin = new Padding(2, 0, 2, 0);
            label1.Name = "label1";
            label1.Size = new Size(92, 19);
            label1.TabIndex = 34;
            label1.Text = "电压范围SW2";
            // 
            // tbr_181
            // 
            tbr_181.Location = new Point(372, 358);
            tbr_181.Margin = new Padding(2, 3, 2, 3);
            tbr_181.Maximum = 65535;
            tbr_181.Name = "tbr_181";
            tbr_181.Size = new Size(159, 45);
            tbr_181.TabIndex = 31;
            tbr_181.TickStyle = TickStyle.None;
            // 
            // tbr_180
            // 
            tbr_180.Location = new Point(372, 319);
            tbr_180.Margin = new Padding(2, 3, 2, 3);
            tbr_180.Maximum = 65535;
            tbr_180.Name = "tbr_180";
            tbr_180.Size = new Size(159, 45);
            tbr_180.TabIndex = 26;
            tbr_180.TickStyle = TickStyle.None;
            // 
            // tbr_179
            // 
            tbr_179.Location = new Point(372, 281);
            tbr_179.Margin = new Padding(2, 3, 2, 3);
            tbr_179.Maximum = 65535;
            tbr_179.Name = "tbr_179";
            tbr_179.Size = new Size(159, 45);
            tbr_179.TabIndex = 21;
            tbr_179.TickStyle = TickStyle.None;
            // 
            // tbr_170
            // 
            tbr_170.Location = new Point(372, 243);
            tbr_170.Margin = new Padding(2, 3, 2, 3);
            tbr_170.Maximum = 65535;
            tbr_170.Name = "tbr_170";
            tbr_170.Size = new Size(159, 45);
            tbr_170.TabIndex = 16;
            tbr_170.TickStyle = TickStyle.None;
            // 
            // tbr_169
            // 
            tbr_169.Location = new Point(372, 204);
            tbr_169.Margin = new Padding(2, 3, 2, 3);
            tbr_169.Maximum = 65535;
            tbr_169.Name = "tbr_169";
            tbr_169.Size = new Size(159, 45);
            tbr_169.TabIndex = 11;
            tbr_169.TickStyle = TickStyle.None;
            // 
            // tbr_168
            // 
            tbr_168.Location = new Point(372, 166);
            tbr_168.Margin = new Padding(2, 3, 2, 3);
            tbr_168.Maximum = 65535;
            tbr_168.Name = "tbr_168";
            tbr_168.Size = new Size(159, 45);
            tbr_168.TabIndex = 6;
            tbr_168.TickStyle = TickStyle.None;
            // 
            // cbx_370
            // 
            cbx_370.AutoSize = true;
            cbx_370.Location = new Point(30, 44);
            cbx_370.Margin = new Padding(2, 3, 2, 3);
            cbx_370.Name = "cbx_370";
            cbx_370.Size = new Size(169, 29);
            cbx_370.TabIndex = 5;
            cbx_370.Text = "输出反向使能    ";
            cbx_370.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label13.ForeColor = SystemColors.ControlText;
            label13.Location = new Point(574, 127);
            label13.Margin = new Padding(2, 0, 2, 0);
            label13.Name = "label13";
            label13.Size = new Size(65, 19);
            label13.TabIndex = 17;
            label13.Text = "（0-9V）";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label11.ForeColor = SystemColors.ControlText;
            label11.Location = new Point(30, 124);
            label11.Margin = new Padding(2, 0, 2, 0);
            label11.Name = "label11";
            label11.Size = new Size(90, 19);
            label11.TabIndex = 14;
            label11.Text = "中心电压SW1";
            // 
            // lbl_368
            // 
            lbl_368.AutoSize = true;
            lbl_368.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lbl_368.ForeColor = SystemColors.ControlText;
            lbl_368.Location = new Point(536, 127);
            lbl_368.Margin = new Padding(2, 0, 2, 0);
            lbl_368.Name = "lbl_368";
            lbl_368.Size = new Size(16, 19);
            lbl_368.TabIndex = 18;
            lbl_368.Text = "0";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label8.ForeColor = SystemColors.ControlText;
            label8.Location = new Point(30, 166);
            label8.Margin = new Padding(2, 0, 2, 0);
            label8.Name = "label8";
            label8.Size = new Size(109, 19);
            label8.TabIndex = 4;
            label8.Text = "同步调节增益(P)";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label9.ForeColor = SystemColors.ControlText;
            label9.Location = new Point(574, 169);
            label9.Margin = new Padding(2, 0, 2, 0);
            label9.Name = "label9";
            label9.Size = new Size(85, 19);
            label9.TabIndex = 7;
            label9.Text = "（0-65535）";
            // 
            // lbl_168
            // 
            lbl_168.AutoSize = true;
            lbl_168.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lbl_168.ForeColor = SystemColors.ControlText;
            lbl_168.Location = new Point(536, 169);
            lbl_168.Margin = new Padding(2, 0, 2, 0);
            lbl_168.Name = "lbl_168";
            lbl_168.Size = new Size(16, 19);
            lbl_168.TabIndex = 8;
            lbl_168.Text = "0";
            // 
            // nud_168
            // 
            nud_168.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            nud_168.Location = new Point(199, 163);
            nud_168.Margin = new Padding(2, 3, 2, 3);
            nud_168.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_168.Name = "nud_168";
            nud_168.Size = new Size(152, 25);
            nud_168.TabIndex = 5;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label5.ForeColor = SystemColors.ControlText;
            label5.Location = new Point(574, 207);
            label5.Margin = new Padding(2, 0, 2, 0);
            label5.Name = "label5";
            label5.Size = new Size(85, 19);
            label5.TabIndex = 12;
            label5.Text = "（0-65535）";
            // 
            // lbl_169
            // 
            lbl_169.AutoSize = true;
            lbl_169.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lbl_169.ForeColor = SystemColors.ControlText;
            lbl_169.Location = new Point(536, 207);
            lbl_169.Margin = new Padding(2, 0, 2, 0);
            lbl_169.Name = "lbl_169";
            lbl_169.Size = new Size(16, 19);
            lbl_169.TabIndex = 13;
            lbl_169.Text = "0";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label3.ForeColor = SystemColors.ControlText;
            label3.Location = new Point(30, 204);
            label3.Margin = new Padding(2, 0, 2, 0);
            label3.Name = "label3";
            label3.Size = new Size(104, 19);
            label3.TabIndex = 9;
            label3.Text = "同步调节积分(I)";
            // 
            // nud_169
            // 
            nud_169.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            nud_169.Location = new Point(199, 202);
            nud_169.Margin = new Padding(2, 3, 2, 3);
            nud_169.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_169.Name = "nud_169";
            nud_169.Size = new Size(152, 25);
            nud_169.TabIndex = 10;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label19.ForeColor = SystemColors.ControlText;
            label19.Location = new Point(574, 246);
            label19.Margin = new Padding(2, 0, 2, 0);
            label19.Name = "label19";
            label19.Size = new Size(85, 19);
            label19.TabIndex = 17;
            label19.Text = "（0-65535）";
            // 
            // lbl_170
            // 
            lbl_170.AutoSize = true;
            lbl_170.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lbl_170.ForeColor = SystemColors.ControlText;
            lbl_170.Location = new Point(536, 246);
            lbl_170.Margin = new Padding(2, 0, 2, 0);
            lbl_170.Name = "lbl_170";
            lbl_170.Size = new Size(16, 19);
            lbl_170.TabIndex = 18;
            lbl_170.Text = "0";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label17.ForeColor = SystemColors.ControlText;
            label17.Location = new Point(30, 243);
            label17.Margin = new Padding(2, 0, 2, 0);
            label17.Name = "label17";
            label17.Size = new Size(110, 19);
            label17.TabIndex = 14;
            label17.Text = "同步调节微分(D)";
            // 
            // nud_170
            // 
            nud_170.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            nud_170.Location = new Point(199, 240);
            nud_170.Margin = new Padding(2, 3, 2, 3);
            nud_170.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_170.Name = "nud_170";
            nud_170.Size = new Size(152, 25);
            nud_170.TabIndex = 15;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label16.ForeColor = SystemColors.ControlText;
            label16.Location = new Point(574, 284);
            label16.Margin = new Padding(2, 0, 2, 0);
            label16.Name = "label16";
            label16.Size = new Size(85, 19);
            label16.TabIndex = 22;
            label16.Text = "（0-65535）";
            // 
            // lbl_179
            // 
            lbl_179.AutoSize = true;
            lbl_179.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lbl_179.ForeColor = SystemColors.ControlText;
            lbl_179.Location = new Point(536, 284);
            lbl_179.Margin = new Padding(2, 0, 2, 0);
            lbl_179.Name = "lbl_179";
            lbl_179.Size = new Size(16, 19);
            lbl_179.TabIndex = 23;
            lbl_179.Text = "0";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label14.ForeColor = SystemColors.ControlText;
            label14.Location = new Point(30, 281);
            label14.Margin = new Padding(2, 0, 2, 0);
            label14.Name = "label14";
            label14.Size = new Size(109, 19);
            label14.TabIndex = 19;
            label14.Text = "负载调节增益(P)";
            // 
            // nud_179
            // 
            nud_179.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            nud_179.Location = new Point(199, 278);
            nud_179.Margin = new Padding(2, 3, 2, 3);
            nud_179.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_179.Name = "nud_179";
            nud_179.Size = new Size(152, 25);
            nud_179.TabIndex = 20;
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label31.ForeColor = SystemColors.ControlText;
            label31.Location = new Point(574, 322);
            label31.Margin = new Padding(2, 0, 2, 0);
            label31.Name = "label31";
            label31.Size = new Size(85, 19);
            label31.TabIndex = 27;
            label31.Text = "（0-65535）";
            // 
            // lbl_180
            // 
            lbl_180.AutoSize = true;
            lbl_180.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lbl_180.ForeColor = SystemColors.ControlText;
            lbl_180.Location = new Point(536, 322);
            lbl_180.Margin = new Padding(2, 0, 2, 0);
            lbl_180.Name = "lbl_180";
            lbl_180.Size = new Size(16, 19);
            lbl_180.TabIndex = 28;
            lbl_180.Text = "0";
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label29.ForeColor = SystemColors.ControlText;
            label29.Location = new Point(30, 319);
            label29.Margin = new Padding(2, 0, 2, 0);
            label29.Name = "label29";
            label29.Size = new Size(104, 19);
            label29.TabIndex = 24;
            label29.Text = "负载调节积分(I)";
            // 
            // nud_180
            // 
            nud_180.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            nud_180.Location = new Point(199, 316);
            nud_180.Margin = new Padding(2, 3, 2, 3);
            nud_180.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_180.Name = "nud_180";
            nud_180.Size = new Size(152, 25);
            nud_180.TabIndex = 25;
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label28.ForeColor = SystemColors.ControlText;
            label28.Location = new Point(574, 360);
            label28.Margin = new Padding(2, 0, 2, 0);
            label28.Name = "label28";
            label28.Size = new Size(85, 19);
            label28.TabIndex = 32;
            label28.Text = "（0-65535）";
            // 
            // nud_181
            // 
            nud_181.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            nud_181.Location = new Point(199, 355);
            nud_181.Margin = new Padding(2, 3, 2, 3);
            nud_181.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_181.Name = "nud_181";
            nud_181.Size = new Size(152, 25);
            nud_181.TabIndex = 30;
            // 
            // lbl_181
            // 
            lbl_181.AutoSize = true;
            lbl_181.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lbl_181.ForeColor = SystemColors.ControlText;
            lbl_181.Location = new Point(536, 360);
            lbl_181.Margin = new Padding(2, 0, 2, 0);
            lbl_181.Name = "lbl_181";
            lbl_181.Size = new Size(16, 19);
            lbl_181.TabIndex = 33;
            lbl_181.Text = "0";
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label26.ForeColor = SystemColors.ControlText;
            label26.Location = new Point(30, 358);
            label26.Margin = new Padding(2, 0, 2, 0);
            label26.Name = "label26";
            label26.Size = new Size(122, 19);
            label26.TabIndex = 29;
            label26.Text = "负载调节微分(D)   ";
            // 
            // gbx_2
            // 
            gbx_2.Controls.Add(cbb_374);
            gbx_2.Controls.Add(label2);
            gbx_2.Controls.Add(tbr_184);
            gbx_2.Controls.Add(tbr_183);
            gbx_2.Controls.Add(tbr_182);
            gbx_2.Controls.Add(tbr_174);
            gbx_2.Controls.Add(tbr_173);
            gbx_2.Controls.Add(tbr_172);
            gbx_2.Controls.Add(cbx_375);
            gbx_2.Controls.Add(tbr_373);
            gbx_2.Controls.Add(nud_373);
            gbx_2.Controls.Add(label4);
            gbx_2.Controls.Add(label6);
            gbx_2.Controls.Add(lbl_373);
            gbx_2.Controls.Add(label10);
            gbx_2.Controls.Add(label12);
            gbx_2.Controls.Add(lbl_172);
            gbx_2.Controls.Add(nud_172);
            gbx_2.Controls.Add(label18);
            gbx_2.Controls.Add(lbl_173);
            gbx_2.Controls.Add(label21);
            gbx_2.Controls.Add(nud_173);
            gbx_2.Controls.Add(label22);
            gbx_2.Controls.Add(lbl_174);
            gbx_2.Controls.Add(label24);
            gbx_2.Controls.Add(nud_174);
            gbx_2.Controls.Add(label25);
            gbx_2.Controls.Add(lbl_182);
            gbx_2.Controls.Add(label30);
            gbx_2.Controls.Add(nud_182);
            gbx_2.Controls.Add(label32);
            gbx_2.Controls.Add(lbl_183);
            gbx_2.Controls.Add(label34);
            gbx_2.Controls.Add(nud_183);
            gbx_2.Controls.Add(label35);
            gbx_2.Controls.Add(nud_184);
            gbx_2.Controls.Add(lbl_184);
            gbx_2.Controls.Add(label37);
            gbx_2.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold);
            gbx_2.ForeColor = SystemColors.Highlight;
            gbx_2.Location = new Point(11, 424);
            gbx_2.Margin = new Padding(2, 3, 2, 3);
            gbx_2.Name = "gbx_2";
            gbx_2.Padding = new Padding(2, 3, 2, 3);
            gbx_2.Size = new Size(678, 406);
            gbx_2.TabIndex = 76;
            gbx_2.TabStop = false;
            gbx_2.Text = "调速器AVR设置";
            // 
            // cbb_374
            // 
            cbb_374.DropDownStyle = ComboBoxStyle.DropDownList;
            cbb_374.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            cbb_374.FormattingEnabled = true;
            cbb_374.Location = new Point(199, 79);
            cbb_374.Margin = new Padding(2, 3, 2, 3);
            cbb_374.Name = "cbb_374";
            cbb_374.Size = new Size(151, 25);
            cbb_374.TabIndex = 35;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label2.ForeColor = SystemColors.ControlText;
            label2.Location = new Point(29, 86);
            label2.Margin = new Padding(2, 0, 2, 0);
            label2.Name = "label2";
            label2.Size = new Size(92, 19);
            label2.TabIndex = 34;
            label2.Text = "电压范围SW2";
            // 
            // tbr_184
            // 
            tbr_184.Location = new Point(372, 358);
            tbr_184.Margin = new Padding(2, 3, 2, 3);
            tbr_184.Maximum = 65535;
            tbr_184.Name = "tbr_184";
            tbr_184.Size = new Size(159, 45);
            tbr_184.TabIndex = 31;
            tbr_184.TickStyle = TickStyle.None;
            // 
            // tbr_183
            // 
            tbr_183.Location = new Point(372, 319);
            tbr_183.Margin = new Padding(2, 3, 2, 3);
            tbr_183.Maximum = 65535;
            tbr_183.Name = "tbr_183";
            tbr_183.Size = new Size(159, 45);
            tbr_183.TabIndex = 26;
            tbr_183.TickStyle = TickStyle.None;
            // 
            // tbr_182
            // 
            tbr_182.Location = new Point(372, 281);
            tbr_182.Margin = new Padding(2, 3, 2, 3);
            tbr_182.Maximum = 65535;
            tbr_182.Name = "tbr_182";
            tbr_182.Size = new Size(159, 45);
            tbr_182.TabIndex = 21;
            tbr_182.TickStyle = TickStyle.None;
            // 
            // tbr_174
            // 
            tbr_174.Location = new Point(372, 243);
            tbr_174.Margin = new Padding(2, 3, 2, 3);
            tbr_174.Maximum = 65535;
            tbr_174.Name = "tbr_174";
            tbr_174.Size = new Size(159, 45);
            tbr_174.TabIndex = 16;
            tbr_174.TickStyle = TickStyle.None;
            // 
            // tbr_173
            // 
            tbr_173.Location = new Point(372, 204);
            tbr_173.Margin = new Padding(2, 3, 2, 3);
            tbr_173.Maximum = 65535;
            tbr_173.Name = "tbr_173";
            tbr_173.Size = new Size(159, 45);
            tbr_173.TabIndex = 11;
            tbr_173.TickStyle = TickStyle.None;
            // 
            // tbr_172
            // 
            tbr_172.Location = new Point(372, 166);
            tbr_172.Margin = new Padding(2, 3, 2, 3);
            tbr_172.Maximum = 65535;
            tbr_172.Name = "tbr_172";
            tbr_172.Size = new Size(159, 45);
            tbr_172.TabIndex = 6;
            tbr_172.TickStyle = TickStyle.None;
            // 
            // cbx_375
            // 
            cbx_375.AutoSize = true;
            cbx_375.Location = new Point(29, 44);
            cbx_375.Margin = new Padding(2, 3, 2, 3);
            cbx_375.Name = "cbx_375";
            cbx_375.Size = new Size(169, 29);
            cbx_375.TabIndex = 5;
            cbx_375.Text = "输出反向使能    ";
            cbx_375.UseVisualStyleBackColor = true;
            // 
            // tbr_373
            // 
            tbr_373.Location = new Point(372, 124);
            tbr_373.Margin = new Padding(2, 3, 2, 3);
            tbr_373.Maximum = 90;
            tbr_373.Name = "tbr_373";
            tbr_373.Size = new Size(159, 45);
            tbr_373.TabIndex = 16;
            tbr_373.TickStyle = TickStyle.None;
            // 
            // nud_373
            // 
            nud_373.DecimalPlaces = 1;
            nud_373.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            nud_373.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_373.Location = new Point(199, 121);
            nud_373.Margin = new Padding(2, 3, 2, 3);
            nud_373.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
            nud_373.Name = "nud_373";
            nud_373.Size = new Size(152, 25);
            nud_373.TabIndex = 15;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label4.ForeColor = SystemColors.ControlText;
            label4.Location = new Point(573, 127);
            label4.Margin = new Padding(2, 0, 2, 0);
            label4.Name = "label4";
            label4.Size = new Size(65, 19);
            label4.TabIndex = 17;
            label4.Text = "（0-9V）";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label6.ForeColor = SystemColors.ControlText;
            label6.Location = new Point(29, 124);
            label6.Margin = new Padding(2, 0, 2, 0);
            label6.Name = "label6";
            label6.Size = new Size(90, 19);
            label6.TabIndex = 14;
            label6.Text = "中心电压SW1";
            // 
            // lbl_373
            // 
            lbl_373.AutoSize = true;
            lbl_373.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lbl_373.ForeColor = SystemColors.ControlText;
            lbl_373.Location = new Point(535, 127);
            lbl_373.Margin = new Padding(2, 0, 2, 0);
            lbl_373.Name = "lbl_373";
            lbl_373.Size = new Size(16, 19);
            lbl_373.TabIndex = 18;
            lbl_373.Text = "0";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label10.ForeColor = SystemColors.ControlText;
            label10.Location = new Point(29, 166);
            label10.Margin = new Padding(2, 0, 2, 0);
            label10.Name = "label10";
            label10.Size = new Size(109, 19);
            label10.TabIndex = 4;
            label10.Text = "同步调节增益(P)";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label12.ForeColor = SystemColors.ControlText;
            label12.Location = new Point(573, 169);
            label12.Margin = new Padding(2, 0, 2, 0);
            label12.Name = "label12";
            label12.Size = new Size(85, 19);
            label12.TabIndex = 7;
            label12.Text = "（0-65535）";
            // 
            // lbl_172
            // 
            lbl_172.AutoSize = true;
            lbl_172.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lbl_172.ForeColor = SystemColors.ControlText;
            lbl_172.Location = new Point(535, 169);
            lbl_172.Margin = new Padding(2, 0, 2, 0);
            lbl_172.Name = "lbl_172";
            lbl_172.Size = new Size(16, 19);
            lbl_172.TabIndex = 8;
            lbl_172.Text = "0";
            // 
            // nud_172
            // 
            nud_172.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            nud_172.Location = new Point(199, 163);
            nud_172.Margin = new Padding(2, 3, 2, 3);
            nud_172.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_172.Name = "nud_172";
            nud_172.Size = new Size(152, 25);
            nud_172.TabIndex = 5;
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label18.ForeColor = SystemColors.ControlText;
            label18.Location = new Point(573, 207);
            label18.Margin = new Padding(2, 0, 2, 0);
            label18.Name = "label18";
            label18.Size = new Size(85, 19);
            label18.TabIndex = 12;
            label18.Text = "（0-65535）";
            // 
            // lbl_173
            // 
            lbl_173.AutoSize = true;
            lbl_173.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lbl_173.ForeColor = SystemColors.ControlText;
            lbl_173.Location = new Point(535, 207);
            lbl_173.Margin = new Padding(2, 0, 2, 0);
            lbl_173.Name = "lbl_173";
            lbl_173.Size = new Size(16, 19);
            lbl_173.TabIndex = 13;
            lbl_173.Text = "0";
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label21.ForeColor = SystemColors.ControlText;
            label21.Location = new Point(29, 204);
            label21.Margin = new Padding(2, 0, 2, 0);
            label21.Name = "label21";
            label21.Size = new Size(104, 19);
            label21.TabIndex = 9;
            label21.Text = "同步调节积分(I)";
            // 
            // nud_173
            // 
            nud_173.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            nud_173.Location = new Point(199, 202);
            nud_173.Margin = new Padding(2, 3, 2, 3);
            nud_173.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_173.Name = "nud_173";
            nud_173.Size = new Size(152, 25);
            nud_173.TabIndex = 10;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label22.ForeColor = SystemColors.ControlText;
            label22.Location = new Point(573, 246);
            label22.Margin = new Padding(2, 0, 2, 0);
            label22.Name = "label22";
            label22.Size = new Size(85, 19);
            label22.TabIndex = 17;
            label22.Text = "（0-65535）";
            // 
            // lbl_174
            // 
            lbl_174.AutoSize = true;
            lbl_174.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lbl_174.ForeColor = SystemColors.ControlText;
            lbl_174.Location = new Point(535, 246);
            lbl_174.Margin = new Padding(2, 0, 2, 0);
            lbl_174.Name = "lbl_174";
            lbl_174.Size = new Size(16, 19);
            lbl_174.TabIndex = 18;
            lbl_174.Text = "0";
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label24.ForeColor = SystemColors.ControlText;
            label24.Location = new Point(29, 243);
            label24.Margin = new Padding(2, 0, 2, 0);
            label24.Name = "label24";
            label24.Size = new Size(110, 19);
            label24.TabIndex = 14;
            label24.Text = "同步调节微分(D)";
            // 
            // nud_174
            // 
            nud_174.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            nud_174.Location = new Point(199, 240);
            nud_174.Margin = new Padding(2, 3, 2, 3);
            nud_174.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_174.Name = "nud_174";
            nud_174.Size = new Size(152, 25);
            nud_174.TabIndex = 15;
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label25.ForeColor = SystemColors.ControlText;
            label25.Location = new Point(573, 284);
            label25.Margin = new Padding(2, 0, 2, 0);
            label25.Name = "label25";
            label25.Size = new Size(85, 19);
            label25.TabIndex = 22;
            label25.Text = "（0-65535）";
            // 
            // lbl_182
            // 
            lbl_182.AutoSize = true;
            lbl_182.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lbl_182.ForeColor = SystemColors.ControlText;
            lbl_182.Location = new Point(535, 284);
            lbl_182.Margin = new Padding(2, 0, 2, 0);
            lbl_182.Name = "lbl_182";
            lbl_182.Size = new Size(16, 19);
            lbl_182.TabIndex = 23;
            lbl_182.Text = "0";
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label30.ForeColor = SystemColors.ControlText;
            label30.Location = new Point(29, 281);
            label30.Margin = new Padding(2, 0, 2, 0);
            label30.Name = "label30";
            label30.Size = new Size(109, 19);
            label30.TabIndex = 19;
            label30.Text = "负载调节增益(P)";
            // 
            // nud_182
            // 
            nud_182.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            nud_182.Location = new Point(199, 278);
            nud_182.Margin = new Padding(2, 3, 2, 3);
            nud_182.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_182.Name = "nud_182";
            nud_182.Size = new Size(152, 25);
            nud_182.TabIndex = 20;
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label32.ForeColor = SystemColors.ControlText;
            label32.Location = new Point(573, 322);
            label32.Margin = new Padding(2, 0, 2, 0);
            label32.Name = "label32";
            label32.Size = new Size(85, 19);
            label32.TabIndex = 27;
            label32.Text = "（0-65535）";
            // 
            // lbl_183
            // 
            lbl_183.AutoSize = true;
            lbl_183.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lbl_183.ForeColor = SystemColors.ControlText;
            lbl_183.Location = new Point(535, 322);
            lbl_183.Margin = new Padding(2, 0, 2, 0);
            lbl_183.Name = "lbl_183";
            lbl_183.Size = new Size(16, 19);
            lbl_183.TabIndex = 28;
            lbl_183.Text = "0";
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label34.ForeColor = SystemColors.ControlText;
            label34.Location = new Point(29, 319);
            label34.Margin = new Padding(2, 0, 2, 0);
            label34.Name = "label34";
            label34.Size = new Size(104, 19);
            label34.TabIndex = 24;
            label34.Text = "负载调节积分(I)";
            // 
            // nud_183
            // 
            nud_183.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            nud_183.Location = new Point(199, 316);
            nud_183.Margin = new Padding(2, 3, 2, 3);
            nud_183.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_183.Name = "nud_183";
            nud_183.Size = new Size(152, 25);
            nud_183.TabIndex = 25;
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label35.ForeColor = SystemColors.ControlText;
            label35.Location = new Point(573, 360);
            label35.Margin = new Padding(2, 0, 2, 0);
            label35.Name = "label35";
            label35.Size = new Size(85, 19);
            label35.TabIndex = 32;
            label35.Text = "（0-65535）";
            // 
            // nud_184
            // 
            nud_184.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            nud_184.Location = new Point(199, 355);
            nud_184.Margin = new Padding(2, 3, 2, 3);
            nud_184.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_184.Name = "nud_184";
            nud_184.Size = new Size(152, 25);
            nud_184.TabIndex = 30;
            // 
            // lbl_184
            // 
            lbl_184.AutoSize = true;
            lbl_184.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lbl_184.ForeColor = SystemColors.ControlText;
            lbl_184.Location = new Point(535, 360);
            lbl_184.Margin = new Padding(2, 0, 2, 0);
            lbl_184.Name = "lbl_184";
            lbl_184.Size = new Size(16, 19);
            lbl_184.TabIndex = 33;
            lbl_184.Text = "0";
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label37.ForeColor = SystemColors.ControlText;
            label37.Location = new Point(29, 358);
            label37.Margin = new Padding(2, 0, 2, 0);
            label37.Name = "label37";
            label37.Size = new Size(122, 19);
            label37.TabIndex = 29;
            label37.Text = "负载调节微分(D)   ";
            // 
            // FPSS7960_a_13_1
            // 
            AutoScaleDimensions = new SizeF(7F, 17F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(730, 836);
            Controls.Add(gbx_2);
            Controls.Add(groupBox2);
            Margin = new Padding(3, 2, 3, 2);
            Name = "FPSS7960_a_13_1";
            Text = "FPSS7960_a_13_1";
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_368).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_368).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_181).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_180).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_179).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_170).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_169).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_168).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_168).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_169).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_170).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_179).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_180).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_181).EndInit();
            gbx_2.ResumeLayout(false);
            gbx_2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_184).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_183).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_182).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_174).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_173).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_172).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_373).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_373).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_172).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_173).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_174).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_182).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_183).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_184).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private GroupBox groupBox2;
        private TrackBar tbr_181;
        private TrackBar tbr_180;
        private TrackBar tbr_179;
        private TrackBar tbr_170;
        private TrackBar tbr_169;
        private TrackBar tbr_168;
        private TrackBar tbr_5;
        private ComboBox cbb_3;
        private NumericUpDown nud_5;
        private CheckBox cbx_370;
        private Label lbl_5;
        private ComboBox cbb_2;
        private TrackBar tbr_4;
        private NumericUpDown nud_4;
        private Label label13;
        private Label label11;
        private Label lbl_368;
        private Label label8;
        private Label label9;
        private Label lbl_168;
        private NumericUpDown nud_168;
        private Label label5;
        private Label lbl_169;
        private Label label3;
        private NumericUpDown nud_169;
        private Label label19;
        private Label lbl_170;
        private Label label17;
        private NumericUpDown nud_170;
        private Label label16;
        private Label lbl_179;
        private Label label14;
        private NumericUpDown nud_179;
        private Label label31;
        private Label lbl_180;
        private Label label29;
        private NumericUpDown nud_180;
        private Label label28;
        private NumericUpDown nud_181;
        private Label lbl_181;
        private Label label26;
        private ComboBox cbb_369;
        private Label label1;
        private GroupBox gbx_2;
        private ComboBox cbb_374;
        private Label label2;
        private TrackBar tbr_184;
        private TrackBar tbr_183;
        private TrackBar tbr_182;
        private TrackBar tbr_174;
        private TrackBar tbr_173;
        private TrackBar tbr_172;
        private CheckBox cbx_375;
        private TrackBar tbr_373;
        private NumericUpDown nud_373;
        private Label label4;
        private Label label6;
        private Label lbl_373;
        private Label label10;
        private Label label12;
        private Label lbl_172;
        private NumericUpDown nud_172;
        private Label label18;
        private Label lbl_173;
        private Label label21;
        private NumericUpDown nud_173;
        private Label label22;
        private Label lbl_174;
        private Label label24;
        private NumericUpDown nud_174;
        private Label label25;
        private Label lbl_182;
        private Label label30;
        private NumericUpDown nud_182;
        private Label label32;
        private Label lbl_183;
        private Label label34;
        private NumericUpDown nud_183;
        private Label label35;
        private NumericUpDown nud_184;
        private Label lbl_184;
        private Label label37;
        private TrackBar tbr_368;
        private NumericUpDown nud_368;
    }
}
