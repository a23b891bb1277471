namespace CALRILIO.FormView
{
    partial class FPSS8607_G60_a_14_2
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gbx_2 = new System.Windows.Forms.GroupBox();
            this.tbr_185 = new System.Windows.Forms.TrackBar();
            this.nud_185 = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl_185 = new System.Windows.Forms.Label();
            this.gbx_1 = new System.Windows.Forms.GroupBox();
            this.tbr_177 = new System.Windows.Forms.TrackBar();
            this.tbr_176 = new System.Windows.Forms.TrackBar();
            this.nud_177 = new System.Windows.Forms.NumericUpDown();
            this.nud_176 = new System.Windows.Forms.NumericUpDown();
            this.cbb_2938 = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl_177 = new System.Windows.Forms.Label();
            this.lbl_176 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cbx_2793 = new System.Windows.Forms.CheckBox();
            this.gbx_4 = new System.Windows.Forms.GroupBox();
            this.tbr_2794 = new System.Windows.Forms.TrackBar();
            this.nud_2794 = new System.Windows.Forms.NumericUpDown();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lbl_2794 = new System.Windows.Forms.Label();
            this.cbx_175 = new System.Windows.Forms.CheckBox();
            this.gbx_3 = new System.Windows.Forms.GroupBox();
            this.tbr_2792 = new System.Windows.Forms.TrackBar();
            this.nud_2792 = new System.Windows.Forms.NumericUpDown();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lbl_2792 = new System.Windows.Forms.Label();
            this.tbr_2791 = new System.Windows.Forms.TrackBar();
            this.nud_2791 = new System.Windows.Forms.NumericUpDown();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lbl_2791 = new System.Windows.Forms.Label();
            this.tbr_410 = new System.Windows.Forms.TrackBar();
            this.nud_410 = new System.Windows.Forms.NumericUpDown();
            this.label22 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lbl_410 = new System.Windows.Forms.Label();
            this.tbr_408 = new System.Windows.Forms.TrackBar();
            this.nud_408 = new System.Windows.Forms.NumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lbl_408 = new System.Windows.Forms.Label();
            this.tbr_409 = new System.Windows.Forms.TrackBar();
            this.nud_409 = new System.Windows.Forms.NumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lbl_409 = new System.Windows.Forms.Label();
            this.tbr_407 = new System.Windows.Forms.TrackBar();
            this.nud_407 = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lbl_407 = new System.Windows.Forms.Label();
            this.tbr_178 = new System.Windows.Forms.TrackBar();
            this.nud_178 = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lbl_178 = new System.Windows.Forms.Label();
            this.cbx_846 = new System.Windows.Forms.CheckBox();            
            this.gbx_2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_185)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_185)).BeginInit();
            this.gbx_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_177)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_176)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_177)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_176)).BeginInit();
            this.panel1.SuspendLayout();
            this.gbx_4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_2794)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_2794)).BeginInit();
            this.gbx_3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_2792)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_2792)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_2791)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_2791)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_410)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_410)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_408)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_408)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_409)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_409)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_407)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_407)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_178)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_178)).BeginInit();
            this.SuspendLayout();
            // 
            // gbx_2
            // 
            this.gbx_2.Controls.Add(this.tbr_185);
            this.gbx_2.Controls.Add(this.nud_185);
            this.gbx_2.Controls.Add(this.label7);
            this.gbx_2.Controls.Add(this.label2);
            this.gbx_2.Controls.Add(this.lbl_185);
            this.gbx_2.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold);
            this.gbx_2.ForeColor = System.Drawing.SystemColors.Highlight;
            this.gbx_2.Location = new System.Drawing.Point(11, 225);
            this.gbx_2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.gbx_2.Name = "gbx_2";
            this.gbx_2.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.gbx_2.Size = new System.Drawing.Size(638, 92);
            this.gbx_2.TabIndex = 3;
            this.gbx_2.TabStop = false;
            // 
            // tbr_185
            // 
            this.tbr_185.Location = new System.Drawing.Point(238, 32);
            this.tbr_185.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tbr_185.Maximum = 1000;
            this.tbr_185.Name = "tbr_185";
            this.tbr_185.Size = new System.Drawing.Size(167, 45);
            this.tbr_185.TabIndex = 8;
            this.tbr_185.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_185
            // 
            this.nud_185.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nud_185.Location = new System.Drawing.Point(150, 30);
            this.nud_185.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_185.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_185.Name = "nud_185";
            this.nud_185.Size = new System.Drawing.Size(72, 25);
            this.nud_185.TabIndex = 7;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label7.Location = new System.Drawing.Point(20, 32);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 19);
            this.label7.TabIndex = 6;
            this.label7.Text = "输出比例";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(507, 33);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(67, 19);
            this.label2.TabIndex = 4;
            this.label2.Text = "(0-1000)%";
            // 
            // lbl_185
            // 
            this.lbl_185.AutoSize = true;
            this.lbl_185.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_185.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_185.Location = new System.Drawing.Point(430, 32);
            this.lbl_185.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_185.Name = "lbl_185";
            this.lbl_185.Size = new System.Drawing.Size(16, 19);
            this.lbl_185.TabIndex = 5;
            this.lbl_185.Text = "0";
            // 
            // gbx_1
            // 
            this.gbx_1.Controls.Add(this.tbr_177);
            this.gbx_1.Controls.Add(this.tbr_176);
            this.gbx_1.Controls.Add(this.nud_177);
            this.gbx_1.Controls.Add(this.nud_176);
            this.gbx_1.Controls.Add(this.cbb_2938);
            this.gbx_1.Controls.Add(this.label23);
            this.gbx_1.Controls.Add(this.label5);
            this.gbx_1.Controls.Add(this.lbl_177);
            this.gbx_1.Controls.Add(this.lbl_176);
            this.gbx_1.Controls.Add(this.label14);
            this.gbx_1.Controls.Add(this.label3);
            this.gbx_1.Controls.Add(this.label1);
            this.gbx_1.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold);
            this.gbx_1.ForeColor = System.Drawing.SystemColors.Highlight;
            this.gbx_1.Location = new System.Drawing.Point(13, 12);
            this.gbx_1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.gbx_1.Name = "gbx_1";
            this.gbx_1.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.gbx_1.Size = new System.Drawing.Size(636, 180);
            this.gbx_1.TabIndex = 4;
            this.gbx_1.TabStop = false;
            this.gbx_1.Text = "发动机选项";
            // 
            // tbr_177
            // 
            this.tbr_177.Location = new System.Drawing.Point(238, 130);
            this.tbr_177.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tbr_177.Maximum = 60000;
            this.tbr_177.Name = "tbr_177";
            this.tbr_177.Size = new System.Drawing.Size(167, 45);
            this.tbr_177.TabIndex = 3;
            this.tbr_177.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tbr_176
            // 
            this.tbr_176.Location = new System.Drawing.Point(238, 83);
            this.tbr_176.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tbr_176.Maximum = 60000;
            this.tbr_176.Name = "tbr_176";
            this.tbr_176.Size = new System.Drawing.Size(167, 45);
            this.tbr_176.TabIndex = 3;
            this.tbr_176.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbr_176.Value = 100;
            // 
            // nud_177
            // 
            this.nud_177.DecimalPlaces = 1;
            this.nud_177.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nud_177.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_177.Location = new System.Drawing.Point(150, 128);
            this.nud_177.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_177.Maximum = new decimal(new int[] {
            6000,
            0,
            0,
            0});
            this.nud_177.Name = "nud_177";
            this.nud_177.Size = new System.Drawing.Size(72, 25);
            this.nud_177.TabIndex = 2;
            // 
            // nud_176
            // 
            this.nud_176.DecimalPlaces = 1;
            this.nud_176.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nud_176.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_176.Location = new System.Drawing.Point(150, 81);
            this.nud_176.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_176.Maximum = new decimal(new int[] {
            6000,
            0,
            0,
            0});
            this.nud_176.Name = "nud_176";
            this.nud_176.Size = new System.Drawing.Size(72, 25);
            this.nud_176.TabIndex = 2;
            this.nud_176.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // cbb_2938
            // 
            this.cbb_2938.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_2938.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_2938.FormattingEnabled = true;
            this.cbb_2938.Location = new System.Drawing.Point(238, 37);
            this.cbb_2938.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_2938.Name = "cbb_2938";
            this.cbb_2938.Size = new System.Drawing.Size(167, 25);
            this.cbb_2938.TabIndex = 1;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label23.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label23.Location = new System.Drawing.Point(507, 131);
            this.label23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(82, 19);
            this.label23.TabIndex = 0;
            this.label23.Text = "(0-6000)kvar";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(507, 84);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(73, 19);
            this.label5.TabIndex = 0;
            this.label5.Text = "(0-6000)Kw";
            // 
            // lbl_177
            // 
            this.lbl_177.AutoSize = true;
            this.lbl_177.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_177.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_177.Location = new System.Drawing.Point(430, 130);
            this.lbl_177.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_177.Name = "lbl_177";
            this.lbl_177.Size = new System.Drawing.Size(16, 19);
            this.lbl_177.TabIndex = 0;
            this.lbl_177.Text = "0";
            // 
            // lbl_176
            // 
            this.lbl_176.AutoSize = true;
            this.lbl_176.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_176.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_176.Location = new System.Drawing.Point(430, 83);
            this.lbl_176.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_176.Name = "lbl_176";
            this.lbl_176.Size = new System.Drawing.Size(16, 19);
            this.lbl_176.TabIndex = 0;
            this.lbl_176.Text = "0";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label14.Location = new System.Drawing.Point(20, 130);
            this.label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(93, 19);
            this.label14.TabIndex = 0;
            this.label14.Text = "发电输出功率";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(20, 83);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(93, 19);
            this.label3.TabIndex = 0;
            this.label3.Text = "发电输出功率";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(20, 40);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(121, 19);
            this.label1.TabIndex = 0;
            this.label1.Text = "负载模式控制选择";
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.cbx_2793);
            this.panel1.Controls.Add(this.gbx_4);
            this.panel1.Controls.Add(this.cbx_175);
            this.panel1.Controls.Add(this.gbx_3);
            this.panel1.Controls.Add(this.cbx_846);
            this.panel1.Controls.Add(this.gbx_2);
            this.panel1.Controls.Add(this.gbx_1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(690, 816);
            this.panel1.TabIndex = 5;
            // 
            // cbx_2793
            // 
            this.cbx_2793.AutoSize = true;
            this.cbx_2793.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold);
            this.cbx_2793.ForeColor = System.Drawing.SystemColors.Highlight;
            this.cbx_2793.Location = new System.Drawing.Point(13, 704);
            this.cbx_2793.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbx_2793.Name = "cbx_2793";
            this.cbx_2793.Size = new System.Drawing.Size(145, 29);
            this.cbx_2793.TabIndex = 12;
            this.cbx_2793.Text = "无功功率控制";
            this.cbx_2793.UseVisualStyleBackColor = true;
            // 
            // gbx_4
            // 
            this.gbx_4.Controls.Add(this.tbr_2794);
            this.gbx_4.Controls.Add(this.nud_2794);
            this.gbx_4.Controls.Add(this.label32);
            this.gbx_4.Controls.Add(this.label33);
            this.gbx_4.Controls.Add(this.lbl_2794);
            this.gbx_4.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold);
            this.gbx_4.ForeColor = System.Drawing.SystemColors.Highlight;
            this.gbx_4.Location = new System.Drawing.Point(9, 728);
            this.gbx_4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.gbx_4.Name = "gbx_4";
            this.gbx_4.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.gbx_4.Size = new System.Drawing.Size(640, 80);
            this.gbx_4.TabIndex = 11;
            this.gbx_4.TabStop = false;
            // 
            // tbr_2794
            // 
            this.tbr_2794.Location = new System.Drawing.Point(238, 32);
            this.tbr_2794.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tbr_2794.Maximum = 1000;
            this.tbr_2794.Name = "tbr_2794";
            this.tbr_2794.Size = new System.Drawing.Size(167, 45);
            this.tbr_2794.TabIndex = 8;
            this.tbr_2794.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_2794
            // 
            this.nud_2794.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nud_2794.Location = new System.Drawing.Point(150, 30);
            this.nud_2794.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_2794.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_2794.Name = "nud_2794";
            this.nud_2794.Size = new System.Drawing.Size(72, 25);
            this.nud_2794.TabIndex = 7;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label32.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label32.Location = new System.Drawing.Point(20, 32);
            this.label32.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(121, 19);
            this.label32.TabIndex = 6;
            this.label32.Text = "市电功率因数设置";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label33.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label33.Location = new System.Drawing.Point(507, 33);
            this.label33.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(67, 19);
            this.label33.TabIndex = 4;
            this.label33.Text = "(0-1000)%";
            // 
            // lbl_2794
            // 
            this.lbl_2794.AutoSize = true;
            this.lbl_2794.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_2794.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_2794.Location = new System.Drawing.Point(430, 32);
            this.lbl_2794.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_2794.Name = "lbl_2794";
            this.lbl_2794.Size = new System.Drawing.Size(16, 19);
            this.lbl_2794.TabIndex = 5;
            this.lbl_2794.Text = "0";
            // 
            // cbx_175
            // 
            this.cbx_175.AutoSize = true;
            this.cbx_175.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold);
            this.cbx_175.ForeColor = System.Drawing.SystemColors.Highlight;
            this.cbx_175.Location = new System.Drawing.Point(15, 330);
            this.cbx_175.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbx_175.Name = "cbx_175";
            this.cbx_175.Size = new System.Drawing.Size(145, 29);
            this.cbx_175.TabIndex = 12;
            this.cbx_175.Text = "无功功率控制";
            this.cbx_175.UseVisualStyleBackColor = true;
            // 
            // gbx_3
            // 
            this.gbx_3.Controls.Add(this.tbr_2792);
            this.gbx_3.Controls.Add(this.nud_2792);
            this.gbx_3.Controls.Add(this.label29);
            this.gbx_3.Controls.Add(this.label30);
            this.gbx_3.Controls.Add(this.lbl_2792);
            this.gbx_3.Controls.Add(this.tbr_2791);
            this.gbx_3.Controls.Add(this.nud_2791);
            this.gbx_3.Controls.Add(this.label26);
            this.gbx_3.Controls.Add(this.label27);
            this.gbx_3.Controls.Add(this.lbl_2791);
            this.gbx_3.Controls.Add(this.tbr_410);
            this.gbx_3.Controls.Add(this.nud_410);
            this.gbx_3.Controls.Add(this.label22);
            this.gbx_3.Controls.Add(this.label24);
            this.gbx_3.Controls.Add(this.lbl_410);
            this.gbx_3.Controls.Add(this.tbr_408);
            this.gbx_3.Controls.Add(this.nud_408);
            this.gbx_3.Controls.Add(this.label19);
            this.gbx_3.Controls.Add(this.label20);
            this.gbx_3.Controls.Add(this.lbl_408);
            this.gbx_3.Controls.Add(this.tbr_409);
            this.gbx_3.Controls.Add(this.nud_409);
            this.gbx_3.Controls.Add(this.label16);
            this.gbx_3.Controls.Add(this.label17);
            this.gbx_3.Controls.Add(this.lbl_409);
            this.gbx_3.Controls.Add(this.tbr_407);
            this.gbx_3.Controls.Add(this.nud_407);
            this.gbx_3.Controls.Add(this.label11);
            this.gbx_3.Controls.Add(this.label12);
            this.gbx_3.Controls.Add(this.lbl_407);
            this.gbx_3.Controls.Add(this.tbr_178);
            this.gbx_3.Controls.Add(this.nud_178);
            this.gbx_3.Controls.Add(this.label8);
            this.gbx_3.Controls.Add(this.label9);
            this.gbx_3.Controls.Add(this.lbl_178);
            this.gbx_3.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold);
            this.gbx_3.ForeColor = System.Drawing.SystemColors.Highlight;
            this.gbx_3.Location = new System.Drawing.Point(11, 355);
            this.gbx_3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.gbx_3.Name = "gbx_3";
            this.gbx_3.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.gbx_3.Size = new System.Drawing.Size(638, 342);
            this.gbx_3.TabIndex = 11;
            this.gbx_3.TabStop = false;
            // 
            // tbr_2792
            // 
            this.tbr_2792.Location = new System.Drawing.Point(238, 291);
            this.tbr_2792.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tbr_2792.Maximum = 60000;
            this.tbr_2792.Name = "tbr_2792";
            this.tbr_2792.Size = new System.Drawing.Size(167, 45);
            this.tbr_2792.TabIndex = 38;
            this.tbr_2792.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_2792
            // 
            this.nud_2792.DecimalPlaces = 1;
            this.nud_2792.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nud_2792.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_2792.Location = new System.Drawing.Point(150, 289);
            this.nud_2792.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_2792.Maximum = new decimal(new int[] {
            6000,
            0,
            0,
            0});
            this.nud_2792.Name = "nud_2792";
            this.nud_2792.Size = new System.Drawing.Size(72, 25);
            this.nud_2792.TabIndex = 37;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label29.Location = new System.Drawing.Point(20, 291);
            this.label29.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(93, 19);
            this.label29.TabIndex = 36;
            this.label29.Text = "市电输出功率";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label30.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label30.Location = new System.Drawing.Point(507, 292);
            this.label30.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(82, 19);
            this.label30.TabIndex = 34;
            this.label30.Text = "(0-6000)kvar";
            // 
            // lbl_2792
            // 
            this.lbl_2792.AutoSize = true;
            this.lbl_2792.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_2792.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_2792.Location = new System.Drawing.Point(430, 291);
            this.lbl_2792.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_2792.Name = "lbl_2792";
            this.lbl_2792.Size = new System.Drawing.Size(16, 19);
            this.lbl_2792.TabIndex = 35;
            this.lbl_2792.Text = "0";
            // 
            // tbr_2791
            // 
            this.tbr_2791.Location = new System.Drawing.Point(238, 249);
            this.tbr_2791.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tbr_2791.Maximum = 60000;
            this.tbr_2791.Name = "tbr_2791";
            this.tbr_2791.Size = new System.Drawing.Size(167, 45);
            this.tbr_2791.TabIndex = 33;
            this.tbr_2791.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_2791
            // 
            this.nud_2791.DecimalPlaces = 1;
            this.nud_2791.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nud_2791.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_2791.Location = new System.Drawing.Point(150, 247);
            this.nud_2791.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_2791.Maximum = new decimal(new int[] {
            6000,
            0,
            0,
            0});
            this.nud_2791.Name = "nud_2791";
            this.nud_2791.Size = new System.Drawing.Size(72, 25);
            this.nud_2791.TabIndex = 32;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label26.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label26.Location = new System.Drawing.Point(20, 249);
            this.label26.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(93, 19);
            this.label26.TabIndex = 31;
            this.label26.Text = "市电输出功率";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label27.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label27.Location = new System.Drawing.Point(507, 250);
            this.label27.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(77, 19);
            this.label27.TabIndex = 29;
            this.label27.Text = "(0-6000)kW";
            // 
            // lbl_2791
            // 
            this.lbl_2791.AutoSize = true;
            this.lbl_2791.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_2791.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_2791.Location = new System.Drawing.Point(430, 249);
            this.lbl_2791.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_2791.Name = "lbl_2791";
            this.lbl_2791.Size = new System.Drawing.Size(16, 19);
            this.lbl_2791.TabIndex = 30;
            this.lbl_2791.Text = "0";
            // 
            // tbr_410
            // 
            this.tbr_410.Location = new System.Drawing.Point(238, 205);
            this.tbr_410.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tbr_410.Maximum = 60000;
            this.tbr_410.Name = "tbr_410";
            this.tbr_410.Size = new System.Drawing.Size(167, 45);
            this.tbr_410.TabIndex = 28;
            this.tbr_410.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_410
            // 
            this.nud_410.DecimalPlaces = 1;
            this.nud_410.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nud_410.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_410.Location = new System.Drawing.Point(150, 203);
            this.nud_410.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_410.Maximum = new decimal(new int[] {
            6000,
            0,
            0,
            0});
            this.nud_410.Name = "nud_410";
            this.nud_410.Size = new System.Drawing.Size(72, 25);
            this.nud_410.TabIndex = 27;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label22.Location = new System.Drawing.Point(20, 205);
            this.label22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(121, 19);
            this.label22.TabIndex = 26;
            this.label22.Text = "剪峰调度停机延时";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label24.Location = new System.Drawing.Point(507, 206);
            this.label24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(65, 19);
            this.label24.TabIndex = 24;
            this.label24.Text = "(0-6000)S";
            // 
            // lbl_410
            // 
            this.lbl_410.AutoSize = true;
            this.lbl_410.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_410.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_410.Location = new System.Drawing.Point(430, 205);
            this.lbl_410.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_410.Name = "lbl_410";
            this.lbl_410.Size = new System.Drawing.Size(16, 19);
            this.lbl_410.TabIndex = 25;
            this.lbl_410.Text = "0";
            // 
            // tbr_408
            // 
            this.tbr_408.Location = new System.Drawing.Point(238, 164);
            this.tbr_408.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tbr_408.Maximum = 60000;
            this.tbr_408.Name = "tbr_408";
            this.tbr_408.Size = new System.Drawing.Size(167, 45);
            this.tbr_408.TabIndex = 23;
            this.tbr_408.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_408
            // 
            this.nud_408.DecimalPlaces = 1;
            this.nud_408.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nud_408.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_408.Location = new System.Drawing.Point(150, 162);
            this.nud_408.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_408.Maximum = new decimal(new int[] {
            6000,
            0,
            0,
            0});
            this.nud_408.Name = "nud_408";
            this.nud_408.Size = new System.Drawing.Size(72, 25);
            this.nud_408.TabIndex = 22;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label19.Location = new System.Drawing.Point(20, 164);
            this.label19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(121, 19);
            this.label19.TabIndex = 21;
            this.label19.Text = "剪峰调度停机功率";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label20.Location = new System.Drawing.Point(507, 165);
            this.label20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(77, 19);
            this.label20.TabIndex = 19;
            this.label20.Text = "(0-6000)kW";
            // 
            // lbl_408
            // 
            this.lbl_408.AutoSize = true;
            this.lbl_408.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_408.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_408.Location = new System.Drawing.Point(430, 164);
            this.lbl_408.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_408.Name = "lbl_408";
            this.lbl_408.Size = new System.Drawing.Size(16, 19);
            this.lbl_408.TabIndex = 20;
            this.lbl_408.Text = "0";
            // 
            // tbr_409
            // 
            this.tbr_409.Location = new System.Drawing.Point(238, 120);
            this.tbr_409.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tbr_409.Maximum = 60000;
            this.tbr_409.Name = "tbr_409";
            this.tbr_409.Size = new System.Drawing.Size(167, 45);
            this.tbr_409.TabIndex = 18;
            this.tbr_409.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_409
            // 
            this.nud_409.DecimalPlaces = 1;
            this.nud_409.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nud_409.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_409.Location = new System.Drawing.Point(150, 118);
            this.nud_409.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_409.Maximum = new decimal(new int[] {
            6000,
            0,
            0,
            0});
            this.nud_409.Name = "nud_409";
            this.nud_409.Size = new System.Drawing.Size(72, 25);
            this.nud_409.TabIndex = 17;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label16.Location = new System.Drawing.Point(20, 120);
            this.label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(121, 19);
            this.label16.TabIndex = 16;
            this.label16.Text = "剪峰调度开机延时";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label17.Location = new System.Drawing.Point(507, 121);
            this.label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(65, 19);
            this.label17.TabIndex = 14;
            this.label17.Text = "(0-6000)S";
            // 
            // lbl_409
            // 
            this.lbl_409.AutoSize = true;
            this.lbl_409.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_409.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_409.Location = new System.Drawing.Point(430, 120);
            this.lbl_409.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_409.Name = "lbl_409";
            this.lbl_409.Size = new System.Drawing.Size(16, 19);
            this.lbl_409.TabIndex = 15;
            this.lbl_409.Text = "0";
            // 
            // tbr_407
            // 
            this.tbr_407.Location = new System.Drawing.Point(238, 76);
            this.tbr_407.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tbr_407.Maximum = 60000;
            this.tbr_407.Name = "tbr_407";
            this.tbr_407.Size = new System.Drawing.Size(167, 45);
            this.tbr_407.TabIndex = 13;
            this.tbr_407.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_407
            // 
            this.nud_407.DecimalPlaces = 1;
            this.nud_407.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nud_407.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_407.Location = new System.Drawing.Point(150, 74);
            this.nud_407.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_407.Maximum = new decimal(new int[] {
            6000,
            0,
            0,
            0});
            this.nud_407.Name = "nud_407";
            this.nud_407.Size = new System.Drawing.Size(72, 25);
            this.nud_407.TabIndex = 12;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label11.Location = new System.Drawing.Point(20, 76);
            this.label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(121, 19);
            this.label11.TabIndex = 11;
            this.label11.Text = "剪峰调度开机功率";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label12.Location = new System.Drawing.Point(507, 77);
            this.label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(77, 19);
            this.label12.TabIndex = 9;
            this.label12.Text = "(0-6000)kW";
            // 
            // lbl_407
            // 
            this.lbl_407.AutoSize = true;
            this.lbl_407.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_407.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_407.Location = new System.Drawing.Point(430, 76);
            this.lbl_407.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_407.Name = "lbl_407";
            this.lbl_407.Size = new System.Drawing.Size(16, 19);
            this.lbl_407.TabIndex = 10;
            this.lbl_407.Text = "0";
            // 
            // tbr_178
            // 
            this.tbr_178.Location = new System.Drawing.Point(238, 32);
            this.tbr_178.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tbr_178.Maximum = 1000;
            this.tbr_178.Name = "tbr_178";
            this.tbr_178.Size = new System.Drawing.Size(167, 45);
            this.tbr_178.TabIndex = 8;
            this.tbr_178.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_178
            // 
            this.nud_178.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nud_178.Location = new System.Drawing.Point(150, 30);
            this.nud_178.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_178.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_178.Name = "nud_178";
            this.nud_178.Size = new System.Drawing.Size(72, 25);
            this.nud_178.TabIndex = 7;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label8.Location = new System.Drawing.Point(20, 32);
            this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(93, 19);
            this.label8.TabIndex = 6;
            this.label8.Text = "功率因数设置";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label9.Location = new System.Drawing.Point(507, 33);
            this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(67, 19);
            this.label9.TabIndex = 4;
            this.label9.Text = "(0-1000)%";
            // 
            // lbl_178
            // 
            this.lbl_178.AutoSize = true;
            this.lbl_178.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_178.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_178.Location = new System.Drawing.Point(430, 32);
            this.lbl_178.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_178.Name = "lbl_178";
            this.lbl_178.Size = new System.Drawing.Size(16, 19);
            this.lbl_178.TabIndex = 5;
            this.lbl_178.Text = "0";
            // 
            // cbx_846
            // 
            this.cbx_846.AutoSize = true;
            this.cbx_846.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold);
            this.cbx_846.ForeColor = System.Drawing.SystemColors.Highlight;
            this.cbx_846.Location = new System.Drawing.Point(15, 200);
            this.cbx_846.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbx_846.Name = "cbx_846";
            this.cbx_846.Size = new System.Drawing.Size(164, 29);
            this.cbx_846.TabIndex = 10;
            this.cbx_846.Text = "恒功率比例输出";
            this.cbx_846.UseVisualStyleBackColor = true;            
            // 
            // FPSS8607_G60_a_14_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(690, 816);
            this.Controls.Add(this.panel1);
            this.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.Name = "FPSS8607_G60_a_14_2";
            this.Text = "FPSS8607_G60_a_14_2";
            this.gbx_2.ResumeLayout(false);
            this.gbx_2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_185)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_185)).EndInit();
            this.gbx_1.ResumeLayout(false);
            this.gbx_1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_177)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_176)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_177)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_176)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.gbx_4.ResumeLayout(false);
            this.gbx_4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_2794)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_2794)).EndInit();
            this.gbx_3.ResumeLayout(false);
            this.gbx_3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_2792)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_2792)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_2791)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_2791)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_410)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_410)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_408)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_408)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_409)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_409)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_407)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_407)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_178)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_178)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        private System.Windows.Forms.GroupBox gbx_2;
        private System.Windows.Forms.GroupBox gbx_1;
        private System.Windows.Forms.TrackBar tbr_177;
        private System.Windows.Forms.TrackBar tbr_176;
        private System.Windows.Forms.NumericUpDown nud_177;
        private System.Windows.Forms.NumericUpDown nud_176;
        private System.Windows.Forms.ComboBox cbb_2938;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbl_177;
        private System.Windows.Forms.Label lbl_176;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox cbx_846;
        private System.Windows.Forms.TrackBar tbr_185;
        private System.Windows.Forms.NumericUpDown nud_185;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl_185;
        private System.Windows.Forms.CheckBox cbx_2793;
        private System.Windows.Forms.GroupBox gbx_4;
        private System.Windows.Forms.TrackBar tbr_2794;
        private System.Windows.Forms.NumericUpDown nud_2794;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lbl_2794;
        private System.Windows.Forms.CheckBox cbx_175;
        private System.Windows.Forms.GroupBox gbx_3;
        private System.Windows.Forms.TrackBar tbr_2792;
        private System.Windows.Forms.NumericUpDown nud_2792;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lbl_2792;
        private System.Windows.Forms.TrackBar tbr_2791;
        private System.Windows.Forms.NumericUpDown nud_2791;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lbl_2791;
        private System.Windows.Forms.TrackBar tbr_410;
        private System.Windows.Forms.NumericUpDown nud_410;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lbl_410;
        private System.Windows.Forms.TrackBar tbr_408;
        private System.Windows.Forms.NumericUpDown nud_408;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lbl_408;
        private System.Windows.Forms.TrackBar tbr_409;
        private System.Windows.Forms.NumericUpDown nud_409;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lbl_409;
        private System.Windows.Forms.TrackBar tbr_407;
        private System.Windows.Forms.NumericUpDown nud_407;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lbl_407;
        private System.Windows.Forms.TrackBar tbr_178;
        private System.Windows.Forms.NumericUpDown nud_178;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lbl_178;
    }
}
