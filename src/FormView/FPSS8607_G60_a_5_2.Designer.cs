namespace CALRILIO.FormView;

partial class FPSS8607_G60_a_5_2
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
            this.cbb_813 = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gbx_6 = new System.Windows.Forms.GroupBox();
            this.label31 = new System.Windows.Forms.Label();
            this.cbb_811 = new System.Windows.Forms.ComboBox();
            this.tbr_35 = new System.Windows.Forms.TrackBar();
            this.label18 = new System.Windows.Forms.Label();
            this.nud_35 = new System.Windows.Forms.NumericUpDown();
            this.label23 = new System.Windows.Forms.Label();
            this.lbl_35 = new System.Windows.Forms.Label();
            this.tbr_34 = new System.Windows.Forms.TrackBar();
            this.label25 = new System.Windows.Forms.Label();
            this.nud_34 = new System.Windows.Forms.NumericUpDown();
            this.label26 = new System.Windows.Forms.Label();
            this.lbl_34 = new System.Windows.Forms.Label();
            this.gbx_5 = new System.Windows.Forms.GroupBox();
            this.label30 = new System.Windows.Forms.Label();
            this.cbb_810 = new System.Windows.Forms.ComboBox();
            this.tbr_33 = new System.Windows.Forms.TrackBar();
            this.label12 = new System.Windows.Forms.Label();
            this.nud_33 = new System.Windows.Forms.NumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.lbl_33 = new System.Windows.Forms.Label();
            this.tbr_32 = new System.Windows.Forms.TrackBar();
            this.label21 = new System.Windows.Forms.Label();
            this.nud_32 = new System.Windows.Forms.NumericUpDown();
            this.label22 = new System.Windows.Forms.Label();
            this.lbl_32 = new System.Windows.Forms.Label();
            this.gbx_4 = new System.Windows.Forms.GroupBox();
            this.label29 = new System.Windows.Forms.Label();
            this.cbb_809 = new System.Windows.Forms.ComboBox();
            this.tbr_43 = new System.Windows.Forms.TrackBar();
            this.label8 = new System.Windows.Forms.Label();
            this.nud_43 = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.lbl_43 = new System.Windows.Forms.Label();
            this.tbr_9 = new System.Windows.Forms.TrackBar();
            this.label13 = new System.Windows.Forms.Label();
            this.nud_9 = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.lbl_9 = new System.Windows.Forms.Label();
            this.gbx_3 = new System.Windows.Forms.GroupBox();
            this.label28 = new System.Windows.Forms.Label();
            this.tbr_11 = new System.Windows.Forms.TrackBar();
            this.cbb_801 = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.nud_11 = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.lbl_11 = new System.Windows.Forms.Label();
            this.tbr_10 = new System.Windows.Forms.TrackBar();
            this.label9 = new System.Windows.Forms.Label();
            this.nud_10 = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.lbl_10 = new System.Windows.Forms.Label();
            this.gbx_2 = new System.Windows.Forms.GroupBox();
            this.label27 = new System.Windows.Forms.Label();
            this.cbb_814 = new System.Windows.Forms.ComboBox();
            this.tbr_42 = new System.Windows.Forms.TrackBar();
            this.label1 = new System.Windows.Forms.Label();
            this.nud_42 = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl_42 = new System.Windows.Forms.Label();
            this.tbr_3 = new System.Windows.Forms.TrackBar();
            this.label4 = new System.Windows.Forms.Label();
            this.nud_3 = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl_3 = new System.Windows.Forms.Label();
            this.gbx_1 = new System.Windows.Forms.GroupBox();
            this.label24 = new System.Windows.Forms.Label();
            this.tbr_5 = new System.Windows.Forms.TrackBar();
            this.cbb_800 = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.nud_5 = new System.Windows.Forms.NumericUpDown();
            this.label20 = new System.Windows.Forms.Label();
            this.lbl_5 = new System.Windows.Forms.Label();
            this.tbr_4 = new System.Windows.Forms.TrackBar();
            this.label16 = new System.Windows.Forms.Label();
            this.nud_4 = new System.Windows.Forms.NumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.lbl_4 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.gbx_6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_34)).BeginInit();
            this.gbx_5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_32)).BeginInit();
            this.gbx_4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_9)).BeginInit();
            this.gbx_3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_10)).BeginInit();
            this.gbx_2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_3)).BeginInit();
            this.gbx_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_4)).BeginInit();
            this.SuspendLayout();
            // 
            // cbb_813
            // 
            this.cbb_813.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_813.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_813.FormattingEnabled = true;
            this.cbb_813.Location = new System.Drawing.Point(181, 18);
            this.cbb_813.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_813.Name = "cbb_813";
            this.cbb_813.Size = new System.Drawing.Size(178, 25);
            this.cbb_813.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(11, 18);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(93, 19);
            this.label6.TabIndex = 0;
            this.label6.Text = "市电解列设置";
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.gbx_6);
            this.panel1.Controls.Add(this.gbx_5);
            this.panel1.Controls.Add(this.gbx_4);
            this.panel1.Controls.Add(this.gbx_3);
            this.panel1.Controls.Add(this.gbx_2);
            this.panel1.Controls.Add(this.gbx_1);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.cbb_813);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1201, 571);
            this.panel1.TabIndex = 8;
            // 
            // gbx_6
            // 
            this.gbx_6.Controls.Add(this.label31);
            this.gbx_6.Controls.Add(this.cbb_811);
            this.gbx_6.Controls.Add(this.tbr_35);
            this.gbx_6.Controls.Add(this.label18);
            this.gbx_6.Controls.Add(this.nud_35);
            this.gbx_6.Controls.Add(this.label23);
            this.gbx_6.Controls.Add(this.lbl_35);
            this.gbx_6.Controls.Add(this.tbr_34);
            this.gbx_6.Controls.Add(this.label25);
            this.gbx_6.Controls.Add(this.nud_34);
            this.gbx_6.Controls.Add(this.label26);
            this.gbx_6.Controls.Add(this.lbl_34);
            this.gbx_6.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Bold);
            this.gbx_6.ForeColor = System.Drawing.SystemColors.Highlight;
            this.gbx_6.Location = new System.Drawing.Point(616, 372);
            this.gbx_6.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.gbx_6.Name = "gbx_6";
            this.gbx_6.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.gbx_6.Size = new System.Drawing.Size(559, 160);
            this.gbx_6.TabIndex = 23;
            this.gbx_6.TabStop = false;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label31.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label31.Location = new System.Drawing.Point(13, 31);
            this.label31.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(121, 19);
            this.label31.TabIndex = 34;
            this.label31.Text = "市电矢量漂移使能";
            // 
            // cbb_811
            // 
            this.cbb_811.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_811.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_811.FormattingEnabled = true;
            this.cbb_811.Location = new System.Drawing.Point(170, 25);
            this.cbb_811.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_811.Name = "cbb_811";
            this.cbb_811.Size = new System.Drawing.Size(170, 25);
            this.cbb_811.TabIndex = 35;
            // 
            // tbr_35
            // 
            this.tbr_35.Location = new System.Drawing.Point(270, 106);
            this.tbr_35.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tbr_35.Maximum = 60000;
            this.tbr_35.Name = "tbr_35";
            this.tbr_35.Size = new System.Drawing.Size(149, 45);
            this.tbr_35.TabIndex = 6;
            this.tbr_35.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbr_35.Value = 30;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label18.Location = new System.Drawing.Point(11, 108);
            this.label18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(37, 19);
            this.label18.TabIndex = 4;
            this.label18.Text = "延时";
            // 
            // nud_35
            // 
            this.nud_35.DecimalPlaces = 1;
            this.nud_35.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nud_35.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_35.Location = new System.Drawing.Point(170, 106);
            this.nud_35.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_35.Maximum = new decimal(new int[] {
            6000,
            0,
            0,
            0});
            this.nud_35.Name = "nud_35";
            this.nud_35.Size = new System.Drawing.Size(96, 25);
            this.nud_35.TabIndex = 5;
            this.nud_35.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label23.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label23.Location = new System.Drawing.Point(478, 107);
            this.label23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(65, 19);
            this.label23.TabIndex = 7;
            this.label23.Text = "(0-6000)S";
            // 
            // lbl_35
            // 
            this.lbl_35.AutoSize = true;
            this.lbl_35.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_35.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_35.Location = new System.Drawing.Point(423, 107);
            this.lbl_35.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_35.Name = "lbl_35";
            this.lbl_35.Size = new System.Drawing.Size(16, 19);
            this.lbl_35.TabIndex = 8;
            this.lbl_35.Text = "0";
            // 
            // tbr_34
            // 
            this.tbr_34.Location = new System.Drawing.Point(270, 64);
            this.tbr_34.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tbr_34.Maximum = 360;
            this.tbr_34.Name = "tbr_34";
            this.tbr_34.Size = new System.Drawing.Size(149, 45);
            this.tbr_34.TabIndex = 2;
            this.tbr_34.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbr_34.Value = 30;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label25.Location = new System.Drawing.Point(11, 66);
            this.label25.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(37, 19);
            this.label25.TabIndex = 0;
            this.label25.Text = "阈值";
            // 
            // nud_34
            // 
            this.nud_34.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nud_34.Location = new System.Drawing.Point(170, 64);
            this.nud_34.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_34.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.nud_34.Name = "nud_34";
            this.nud_34.Size = new System.Drawing.Size(96, 25);
            this.nud_34.TabIndex = 1;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label26.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label26.Location = new System.Drawing.Point(478, 65);
            this.label26.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(56, 19);
            this.label26.TabIndex = 3;
            this.label26.Text = "(0-360)°";
            // 
            // lbl_34
            // 
            this.lbl_34.AutoSize = true;
            this.lbl_34.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_34.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_34.Location = new System.Drawing.Point(423, 65);
            this.lbl_34.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_34.Name = "lbl_34";
            this.lbl_34.Size = new System.Drawing.Size(16, 19);
            this.lbl_34.TabIndex = 3;
            this.lbl_34.Text = "0";
            // 
            // gbx_5
            // 
            this.gbx_5.Controls.Add(this.label30);
            this.gbx_5.Controls.Add(this.tbr_33);
            this.gbx_5.Controls.Add(this.cbb_810);
            this.gbx_5.Controls.Add(this.label12);
            this.gbx_5.Controls.Add(this.nud_33);
            this.gbx_5.Controls.Add(this.label15);
            this.gbx_5.Controls.Add(this.lbl_33);
            this.gbx_5.Controls.Add(this.tbr_32);
            this.gbx_5.Controls.Add(this.label21);
            this.gbx_5.Controls.Add(this.nud_32);
            this.gbx_5.Controls.Add(this.label22);
            this.gbx_5.Controls.Add(this.lbl_32);
            this.gbx_5.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Bold);
            this.gbx_5.ForeColor = System.Drawing.SystemColors.Highlight;
            this.gbx_5.Location = new System.Drawing.Point(616, 205);
            this.gbx_5.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.gbx_5.Name = "gbx_5";
            this.gbx_5.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.gbx_5.Size = new System.Drawing.Size(559, 163);
            this.gbx_5.TabIndex = 21;
            this.gbx_5.TabStop = false;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label30.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label30.Location = new System.Drawing.Point(13, 30);
            this.label30.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(135, 19);
            this.label30.TabIndex = 32;
            this.label30.Text = "市电频率变化率使能";
            // 
            // cbb_810
            // 
            this.cbb_810.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_810.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_810.FormattingEnabled = true;
            this.cbb_810.Location = new System.Drawing.Point(170, 24);
            this.cbb_810.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_810.Name = "cbb_810";
            this.cbb_810.Size = new System.Drawing.Size(170, 25);
            this.cbb_810.TabIndex = 33;
            // 
            // tbr_33
            // 
            this.tbr_33.Location = new System.Drawing.Point(270, 110);
            this.tbr_33.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tbr_33.Maximum = 60000;
            this.tbr_33.Name = "tbr_33";
            this.tbr_33.Size = new System.Drawing.Size(149, 45);
            this.tbr_33.TabIndex = 6;
            this.tbr_33.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbr_33.Value = 30;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label12.Location = new System.Drawing.Point(12, 112);
            this.label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(37, 19);
            this.label12.TabIndex = 4;
            this.label12.Text = "延时";
            // 
            // nud_33
            // 
            this.nud_33.DecimalPlaces = 1;
            this.nud_33.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nud_33.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_33.Location = new System.Drawing.Point(170, 110);
            this.nud_33.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_33.Maximum = new decimal(new int[] {
            6000,
            0,
            0,
            0});
            this.nud_33.Name = "nud_33";
            this.nud_33.Size = new System.Drawing.Size(96, 25);
            this.nud_33.TabIndex = 5;
            this.nud_33.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label15.Location = new System.Drawing.Point(479, 111);
            this.label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 19);
            this.label15.TabIndex = 7;
            this.label15.Text = "(0-6000)S";
            // 
            // lbl_33
            // 
            this.lbl_33.AutoSize = true;
            this.lbl_33.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_33.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_33.Location = new System.Drawing.Point(424, 111);
            this.lbl_33.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_33.Name = "lbl_33";
            this.lbl_33.Size = new System.Drawing.Size(16, 19);
            this.lbl_33.TabIndex = 8;
            this.lbl_33.Text = "0";
            // 
            // tbr_32
            // 
            this.tbr_32.Location = new System.Drawing.Point(270, 68);
            this.tbr_32.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tbr_32.Maximum = 5000;
            this.tbr_32.Name = "tbr_32";
            this.tbr_32.Size = new System.Drawing.Size(149, 45);
            this.tbr_32.TabIndex = 2;
            this.tbr_32.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbr_32.Value = 30;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label21.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label21.Location = new System.Drawing.Point(12, 70);
            this.label21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(37, 19);
            this.label21.TabIndex = 0;
            this.label21.Text = "阈值";
            // 
            // nud_32
            // 
            this.nud_32.DecimalPlaces = 2;
            this.nud_32.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nud_32.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.nud_32.Location = new System.Drawing.Point(170, 68);
            this.nud_32.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_32.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nud_32.Name = "nud_32";
            this.nud_32.Size = new System.Drawing.Size(96, 25);
            this.nud_32.TabIndex = 1;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label22.Location = new System.Drawing.Point(479, 69);
            this.label22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(59, 19);
            this.label22.TabIndex = 3;
            this.label22.Text = "(0-50)Hz";
            // 
            // lbl_32
            // 
            this.lbl_32.AutoSize = true;
            this.lbl_32.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_32.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_32.Location = new System.Drawing.Point(424, 69);
            this.lbl_32.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_32.Name = "lbl_32";
            this.lbl_32.Size = new System.Drawing.Size(16, 19);
            this.lbl_32.TabIndex = 3;
            this.lbl_32.Text = "0";
            // 
            // gbx_4
            // 
            this.gbx_4.Controls.Add(this.label29);
            this.gbx_4.Controls.Add(this.tbr_43);
            this.gbx_4.Controls.Add(this.cbb_809);
            this.gbx_4.Controls.Add(this.label8);
            this.gbx_4.Controls.Add(this.nud_43);
            this.gbx_4.Controls.Add(this.label11);
            this.gbx_4.Controls.Add(this.lbl_43);
            this.gbx_4.Controls.Add(this.tbr_9);
            this.gbx_4.Controls.Add(this.label13);
            this.gbx_4.Controls.Add(this.nud_9);
            this.gbx_4.Controls.Add(this.label14);
            this.gbx_4.Controls.Add(this.lbl_9);
            this.gbx_4.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Bold);
            this.gbx_4.ForeColor = System.Drawing.SystemColors.Highlight;
            this.gbx_4.Location = new System.Drawing.Point(616, 48);
            this.gbx_4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.gbx_4.Name = "gbx_4";
            this.gbx_4.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.gbx_4.Size = new System.Drawing.Size(559, 155);
            this.gbx_4.TabIndex = 19;
            this.gbx_4.TabStop = false;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label29.Location = new System.Drawing.Point(13, 28);
            this.label29.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(93, 19);
            this.label29.TabIndex = 30;
            this.label29.Text = "市电欠频使能";
            // 
            // cbb_809
            // 
            this.cbb_809.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_809.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_809.FormattingEnabled = true;
            this.cbb_809.Location = new System.Drawing.Point(170, 22);
            this.cbb_809.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_809.Name = "cbb_809";
            this.cbb_809.Size = new System.Drawing.Size(170, 25);
            this.cbb_809.TabIndex = 31;
            // 
            // tbr_43
            // 
            this.tbr_43.Location = new System.Drawing.Point(270, 102);
            this.tbr_43.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tbr_43.Maximum = 60000;
            this.tbr_43.Name = "tbr_43";
            this.tbr_43.Size = new System.Drawing.Size(149, 45);
            this.tbr_43.TabIndex = 6;
            this.tbr_43.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbr_43.Value = 30;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label8.Location = new System.Drawing.Point(13, 104);
            this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 19);
            this.label8.TabIndex = 4;
            this.label8.Text = "故障延时";
            // 
            // nud_43
            // 
            this.nud_43.DecimalPlaces = 1;
            this.nud_43.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nud_43.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_43.Location = new System.Drawing.Point(170, 102);
            this.nud_43.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_43.Maximum = new decimal(new int[] {
            6000,
            0,
            0,
            0});
            this.nud_43.Name = "nud_43";
            this.nud_43.Size = new System.Drawing.Size(96, 25);
            this.nud_43.TabIndex = 5;
            this.nud_43.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label11.Location = new System.Drawing.Point(480, 103);
            this.label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 19);
            this.label11.TabIndex = 7;
            this.label11.Text = "(0-6000)S";
            // 
            // lbl_43
            // 
            this.lbl_43.AutoSize = true;
            this.lbl_43.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_43.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_43.Location = new System.Drawing.Point(425, 103);
            this.lbl_43.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_43.Name = "lbl_43";
            this.lbl_43.Size = new System.Drawing.Size(16, 19);
            this.lbl_43.TabIndex = 8;
            this.lbl_43.Text = "0";
            // 
            // tbr_9
            // 
            this.tbr_9.Location = new System.Drawing.Point(270, 60);
            this.tbr_9.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tbr_9.Maximum = 1000;
            this.tbr_9.Name = "tbr_9";
            this.tbr_9.Size = new System.Drawing.Size(149, 45);
            this.tbr_9.TabIndex = 2;
            this.tbr_9.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbr_9.Value = 30;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label13.Location = new System.Drawing.Point(13, 62);
            this.label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 19);
            this.label13.TabIndex = 0;
            this.label13.Text = "故障阈值";
            // 
            // nud_9
            // 
            this.nud_9.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nud_9.Location = new System.Drawing.Point(170, 60);
            this.nud_9.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_9.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_9.Name = "nud_9";
            this.nud_9.Size = new System.Drawing.Size(96, 25);
            this.nud_9.TabIndex = 1;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label14.Location = new System.Drawing.Point(480, 61);
            this.label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(67, 19);
            this.label14.TabIndex = 3;
            this.label14.Text = "(0-1000)%";
            // 
            // lbl_9
            // 
            this.lbl_9.AutoSize = true;
            this.lbl_9.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_9.Location = new System.Drawing.Point(425, 61);
            this.lbl_9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_9.Name = "lbl_9";
            this.lbl_9.Size = new System.Drawing.Size(16, 19);
            this.lbl_9.TabIndex = 3;
            this.lbl_9.Text = "0";
            // 
            // gbx_3
            // 
            this.gbx_3.Controls.Add(this.label28);
            this.gbx_3.Controls.Add(this.tbr_11);
            this.gbx_3.Controls.Add(this.cbb_801);
            this.gbx_3.Controls.Add(this.label3);
            this.gbx_3.Controls.Add(this.nud_11);
            this.gbx_3.Controls.Add(this.label7);
            this.gbx_3.Controls.Add(this.lbl_11);
            this.gbx_3.Controls.Add(this.tbr_10);
            this.gbx_3.Controls.Add(this.label9);
            this.gbx_3.Controls.Add(this.nud_10);
            this.gbx_3.Controls.Add(this.label10);
            this.gbx_3.Controls.Add(this.lbl_10);
            this.gbx_3.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Bold);
            this.gbx_3.ForeColor = System.Drawing.SystemColors.Highlight;
            this.gbx_3.Location = new System.Drawing.Point(11, 372);
            this.gbx_3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.gbx_3.Name = "gbx_3";
            this.gbx_3.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.gbx_3.Size = new System.Drawing.Size(563, 160);
            this.gbx_3.TabIndex = 17;
            this.gbx_3.TabStop = false;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label28.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label28.Location = new System.Drawing.Point(15, 26);
            this.label28.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(93, 19);
            this.label28.TabIndex = 28;
            this.label28.Text = "市电过频使能";
            // 
            // tbr_11
            // 
            this.tbr_11.Location = new System.Drawing.Point(270, 101);
            this.tbr_11.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tbr_11.Maximum = 60000;
            this.tbr_11.Name = "tbr_11";
            this.tbr_11.Size = new System.Drawing.Size(156, 45);
            this.tbr_11.TabIndex = 6;
            this.tbr_11.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbr_11.Value = 30;
            // 
            // cbb_801
            // 
            this.cbb_801.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_801.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_801.FormattingEnabled = true;
            this.cbb_801.Location = new System.Drawing.Point(170, 20);
            this.cbb_801.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_801.Name = "cbb_801";
            this.cbb_801.Size = new System.Drawing.Size(172, 25);
            this.cbb_801.TabIndex = 29;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(14, 103);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 19);
            this.label3.TabIndex = 4;
            this.label3.Text = "故障延时";
            // 
            // nud_11
            // 
            this.nud_11.DecimalPlaces = 1;
            this.nud_11.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nud_11.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_11.Location = new System.Drawing.Point(170, 101);
            this.nud_11.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_11.Maximum = new decimal(new int[] {
            6000,
            0,
            0,
            0});
            this.nud_11.Name = "nud_11";
            this.nud_11.Size = new System.Drawing.Size(96, 25);
            this.nud_11.TabIndex = 5;
            this.nud_11.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label7.Location = new System.Drawing.Point(483, 102);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 19);
            this.label7.TabIndex = 7;
            this.label7.Text = "(0-6000)S";
            // 
            // lbl_11
            // 
            this.lbl_11.AutoSize = true;
            this.lbl_11.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_11.Location = new System.Drawing.Point(427, 102);
            this.lbl_11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_11.Name = "lbl_11";
            this.lbl_11.Size = new System.Drawing.Size(16, 19);
            this.lbl_11.TabIndex = 8;
            this.lbl_11.Text = "0";
            // 
            // tbr_10
            // 
            this.tbr_10.Location = new System.Drawing.Point(270, 59);
            this.tbr_10.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tbr_10.Maximum = 1000;
            this.tbr_10.Name = "tbr_10";
            this.tbr_10.Size = new System.Drawing.Size(156, 45);
            this.tbr_10.TabIndex = 2;
            this.tbr_10.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbr_10.Value = 30;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label9.Location = new System.Drawing.Point(14, 61);
            this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 19);
            this.label9.TabIndex = 0;
            this.label9.Text = "故障阈值";
            // 
            // nud_10
            // 
            this.nud_10.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nud_10.Location = new System.Drawing.Point(170, 59);
            this.nud_10.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_10.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_10.Name = "nud_10";
            this.nud_10.Size = new System.Drawing.Size(96, 25);
            this.nud_10.TabIndex = 1;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label10.Location = new System.Drawing.Point(483, 60);
            this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(67, 19);
            this.label10.TabIndex = 3;
            this.label10.Text = "(0-1000)%";
            // 
            // lbl_10
            // 
            this.lbl_10.AutoSize = true;
            this.lbl_10.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_10.Location = new System.Drawing.Point(427, 60);
            this.lbl_10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_10.Name = "lbl_10";
            this.lbl_10.Size = new System.Drawing.Size(16, 19);
            this.lbl_10.TabIndex = 3;
            this.lbl_10.Text = "0";
            // 
            // gbx_2
            // 
            this.gbx_2.Controls.Add(this.label27);
            this.gbx_2.Controls.Add(this.cbb_814);
            this.gbx_2.Controls.Add(this.tbr_42);
            this.gbx_2.Controls.Add(this.label1);
            this.gbx_2.Controls.Add(this.nud_42);
            this.gbx_2.Controls.Add(this.label2);
            this.gbx_2.Controls.Add(this.lbl_42);
            this.gbx_2.Controls.Add(this.tbr_3);
            this.gbx_2.Controls.Add(this.label4);
            this.gbx_2.Controls.Add(this.nud_3);
            this.gbx_2.Controls.Add(this.label5);
            this.gbx_2.Controls.Add(this.lbl_3);
            this.gbx_2.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Bold);
            this.gbx_2.ForeColor = System.Drawing.SystemColors.Highlight;
            this.gbx_2.Location = new System.Drawing.Point(11, 205);
            this.gbx_2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.gbx_2.Name = "gbx_2";
            this.gbx_2.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.gbx_2.Size = new System.Drawing.Size(563, 163);
            this.gbx_2.TabIndex = 15;
            this.gbx_2.TabStop = false;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label27.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label27.Location = new System.Drawing.Point(15, 27);
            this.label27.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(93, 19);
            this.label27.TabIndex = 26;
            this.label27.Text = "市电欠压使能";
            // 
            // cbb_814
            // 
            this.cbb_814.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_814.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_814.FormattingEnabled = true;
            this.cbb_814.Location = new System.Drawing.Point(170, 21);
            this.cbb_814.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_814.Name = "cbb_814";
            this.cbb_814.Size = new System.Drawing.Size(172, 25);
            this.cbb_814.TabIndex = 27;
            // 
            // tbr_42
            // 
            this.tbr_42.Location = new System.Drawing.Point(270, 102);
            this.tbr_42.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tbr_42.Maximum = 60000;
            this.tbr_42.Name = "tbr_42";
            this.tbr_42.Size = new System.Drawing.Size(156, 45);
            this.tbr_42.TabIndex = 6;
            this.tbr_42.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbr_42.Value = 30;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(15, 104);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 19);
            this.label1.TabIndex = 4;
            this.label1.Text = "故障延时";
            // 
            // nud_42
            // 
            this.nud_42.DecimalPlaces = 1;
            this.nud_42.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nud_42.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_42.Location = new System.Drawing.Point(170, 102);
            this.nud_42.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_42.Maximum = new decimal(new int[] {
            6000,
            0,
            0,
            0});
            this.nud_42.Name = "nud_42";
            this.nud_42.Size = new System.Drawing.Size(96, 25);
            this.nud_42.TabIndex = 5;
            this.nud_42.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(484, 103);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 19);
            this.label2.TabIndex = 7;
            this.label2.Text = "(0-6000)S";
            // 
            // lbl_42
            // 
            this.lbl_42.AutoSize = true;
            this.lbl_42.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_42.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_42.Location = new System.Drawing.Point(428, 103);
            this.lbl_42.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_42.Name = "lbl_42";
            this.lbl_42.Size = new System.Drawing.Size(16, 19);
            this.lbl_42.TabIndex = 8;
            this.lbl_42.Text = "0";
            // 
            // tbr_3
            // 
            this.tbr_3.Location = new System.Drawing.Point(270, 60);
            this.tbr_3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tbr_3.Maximum = 1000;
            this.tbr_3.Name = "tbr_3";
            this.tbr_3.Size = new System.Drawing.Size(156, 45);
            this.tbr_3.TabIndex = 2;
            this.tbr_3.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbr_3.Value = 30;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(15, 62);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 19);
            this.label4.TabIndex = 0;
            this.label4.Text = "故障阈值";
            // 
            // nud_3
            // 
            this.nud_3.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nud_3.Location = new System.Drawing.Point(170, 60);
            this.nud_3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_3.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_3.Name = "nud_3";
            this.nud_3.Size = new System.Drawing.Size(96, 25);
            this.nud_3.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(484, 61);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(67, 19);
            this.label5.TabIndex = 3;
            this.label5.Text = "(0-1000)%";
            // 
            // lbl_3
            // 
            this.lbl_3.AutoSize = true;
            this.lbl_3.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_3.Location = new System.Drawing.Point(428, 61);
            this.lbl_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_3.Name = "lbl_3";
            this.lbl_3.Size = new System.Drawing.Size(16, 19);
            this.lbl_3.TabIndex = 3;
            this.lbl_3.Text = "0";
            // 
            // gbx_1
            // 
            this.gbx_1.Controls.Add(this.label24);
            this.gbx_1.Controls.Add(this.tbr_5);
            this.gbx_1.Controls.Add(this.cbb_800);
            this.gbx_1.Controls.Add(this.label19);
            this.gbx_1.Controls.Add(this.nud_5);
            this.gbx_1.Controls.Add(this.label20);
            this.gbx_1.Controls.Add(this.lbl_5);
            this.gbx_1.Controls.Add(this.tbr_4);
            this.gbx_1.Controls.Add(this.label16);
            this.gbx_1.Controls.Add(this.nud_4);
            this.gbx_1.Controls.Add(this.label17);
            this.gbx_1.Controls.Add(this.lbl_4);
            this.gbx_1.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Bold);
            this.gbx_1.ForeColor = System.Drawing.SystemColors.Highlight;
            this.gbx_1.Location = new System.Drawing.Point(11, 46);
            this.gbx_1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.gbx_1.Name = "gbx_1";
            this.gbx_1.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.gbx_1.Size = new System.Drawing.Size(563, 157);
            this.gbx_1.TabIndex = 13;
            this.gbx_1.TabStop = false;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label24.Location = new System.Drawing.Point(21, 28);
            this.label24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(93, 19);
            this.label24.TabIndex = 24;
            this.label24.Text = "市电过压使能";
            // 
            // tbr_5
            // 
            this.tbr_5.Location = new System.Drawing.Point(270, 103);
            this.tbr_5.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tbr_5.Maximum = 60000;
            this.tbr_5.Name = "tbr_5";
            this.tbr_5.Size = new System.Drawing.Size(156, 45);
            this.tbr_5.TabIndex = 6;
            this.tbr_5.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbr_5.Value = 30;
            // 
            // cbb_800
            // 
            this.cbb_800.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_800.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_800.FormattingEnabled = true;
            this.cbb_800.Location = new System.Drawing.Point(170, 22);
            this.cbb_800.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_800.Name = "cbb_800";
            this.cbb_800.Size = new System.Drawing.Size(178, 25);
            this.cbb_800.TabIndex = 25;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label19.Location = new System.Drawing.Point(21, 105);
            this.label19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(65, 19);
            this.label19.TabIndex = 4;
            this.label19.Text = "故障延时";
            // 
            // nud_5
            // 
            this.nud_5.DecimalPlaces = 1;
            this.nud_5.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nud_5.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_5.Location = new System.Drawing.Point(170, 103);
            this.nud_5.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_5.Maximum = new decimal(new int[] {
            6000,
            0,
            0,
            0});
            this.nud_5.Name = "nud_5";
            this.nud_5.Size = new System.Drawing.Size(96, 25);
            this.nud_5.TabIndex = 5;
            this.nud_5.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label20.Location = new System.Drawing.Point(485, 104);
            this.label20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(65, 19);
            this.label20.TabIndex = 7;
            this.label20.Text = "(0-6000)S";
            // 
            // lbl_5
            // 
            this.lbl_5.AutoSize = true;
            this.lbl_5.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_5.Location = new System.Drawing.Point(429, 104);
            this.lbl_5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_5.Name = "lbl_5";
            this.lbl_5.Size = new System.Drawing.Size(16, 19);
            this.lbl_5.TabIndex = 8;
            this.lbl_5.Text = "0";
            // 
            // tbr_4
            // 
            this.tbr_4.Location = new System.Drawing.Point(270, 61);
            this.tbr_4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tbr_4.Maximum = 1000;
            this.tbr_4.Name = "tbr_4";
            this.tbr_4.Size = new System.Drawing.Size(156, 45);
            this.tbr_4.TabIndex = 2;
            this.tbr_4.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbr_4.Value = 30;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label16.Location = new System.Drawing.Point(21, 63);
            this.label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 19);
            this.label16.TabIndex = 0;
            this.label16.Text = "故障阈值";
            // 
            // nud_4
            // 
            this.nud_4.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nud_4.Location = new System.Drawing.Point(170, 61);
            this.nud_4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_4.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_4.Name = "nud_4";
            this.nud_4.Size = new System.Drawing.Size(96, 25);
            this.nud_4.TabIndex = 1;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label17.Location = new System.Drawing.Point(485, 62);
            this.label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(67, 19);
            this.label17.TabIndex = 3;
            this.label17.Text = "(0-1000)%";
            // 
            // lbl_4
            // 
            this.lbl_4.AutoSize = true;
            this.lbl_4.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_4.Location = new System.Drawing.Point(429, 62);
            this.lbl_4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_4.Name = "lbl_4";
            this.lbl_4.Size = new System.Drawing.Size(16, 19);
            this.lbl_4.TabIndex = 3;
            this.lbl_4.Text = "0";
            // 
            // FPSS8607_G60_a_5_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1201, 571);
            this.Controls.Add(this.panel1);
            this.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.Name = "FPSS8607_G60_a_5_2";
            this.Text = "FPSS8607_G60_a_5_2";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.gbx_6.ResumeLayout(false);
            this.gbx_6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_34)).EndInit();
            this.gbx_5.ResumeLayout(false);
            this.gbx_5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_32)).EndInit();
            this.gbx_4.ResumeLayout(false);
            this.gbx_4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_9)).EndInit();
            this.gbx_3.ResumeLayout(false);
            this.gbx_3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_10)).EndInit();
            this.gbx_2.ResumeLayout(false);
            this.gbx_2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_3)).EndInit();
            this.gbx_1.ResumeLayout(false);
            this.gbx_1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_4)).EndInit();
            this.ResumeLayout(false);

    }

    #endregion
    private System.Windows.Forms.ComboBox cbb_813;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.Panel panel1;
    private System.Windows.Forms.GroupBox gbx_1;
    private System.Windows.Forms.TrackBar tbr_5;
    private System.Windows.Forms.Label label19;
    private System.Windows.Forms.NumericUpDown nud_5;
    private System.Windows.Forms.Label label20;
    private System.Windows.Forms.Label lbl_5;
    private System.Windows.Forms.TrackBar tbr_4;
    private System.Windows.Forms.Label label16;
    private System.Windows.Forms.NumericUpDown nud_4;
    private System.Windows.Forms.Label label17;
    private System.Windows.Forms.Label lbl_4;
    private System.Windows.Forms.GroupBox gbx_2;
    private System.Windows.Forms.TrackBar tbr_42;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.NumericUpDown nud_42;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label lbl_42;
    private System.Windows.Forms.TrackBar tbr_3;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.NumericUpDown nud_3;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.Label lbl_3;
    private System.Windows.Forms.GroupBox gbx_3;
    private System.Windows.Forms.TrackBar tbr_11;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.NumericUpDown nud_11;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.Label lbl_11;
    private System.Windows.Forms.TrackBar tbr_10;
    private System.Windows.Forms.Label label9;
    private System.Windows.Forms.NumericUpDown nud_10;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.Label lbl_10;
    private System.Windows.Forms.GroupBox gbx_4;
    private System.Windows.Forms.TrackBar tbr_43;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.NumericUpDown nud_43;
    private System.Windows.Forms.Label label11;
    private System.Windows.Forms.Label lbl_43;
    private System.Windows.Forms.TrackBar tbr_9;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.NumericUpDown nud_9;
    private System.Windows.Forms.Label label14;
    private System.Windows.Forms.Label lbl_9;
    private System.Windows.Forms.GroupBox gbx_5;
    private System.Windows.Forms.TrackBar tbr_33;
    private System.Windows.Forms.Label label12;
    private System.Windows.Forms.NumericUpDown nud_33;
    private System.Windows.Forms.Label label15;
    private System.Windows.Forms.Label lbl_33;
    private System.Windows.Forms.TrackBar tbr_32;
    private System.Windows.Forms.Label label21;
    private System.Windows.Forms.NumericUpDown nud_32;
    private System.Windows.Forms.Label label22;
    private System.Windows.Forms.Label lbl_32;
    private System.Windows.Forms.GroupBox gbx_6;
    private System.Windows.Forms.TrackBar tbr_35;
    private System.Windows.Forms.Label label18;
    private System.Windows.Forms.NumericUpDown nud_35;
    private System.Windows.Forms.Label label23;
    private System.Windows.Forms.Label lbl_35;
    private System.Windows.Forms.TrackBar tbr_34;
    private System.Windows.Forms.Label label25;
    private System.Windows.Forms.NumericUpDown nud_34;
    private System.Windows.Forms.Label label26;
    private System.Windows.Forms.Label lbl_34;
    private System.Windows.Forms.Label label24;
    private System.Windows.Forms.ComboBox cbb_800;
    private System.Windows.Forms.Label label28;
    private System.Windows.Forms.ComboBox cbb_801;
    private System.Windows.Forms.Label label27;
    private System.Windows.Forms.ComboBox cbb_814;
    private System.Windows.Forms.Label label31;
    private System.Windows.Forms.ComboBox cbb_811;
    private System.Windows.Forms.Label label30;
    private System.Windows.Forms.ComboBox cbb_810;
    private System.Windows.Forms.Label label29;
    private System.Windows.Forms.ComboBox cbb_809;
}
