namespace CALRILIO.FormView
{
    partial class GEC3805_a_13
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox grb_1;
        private System.Windows.Forms.Panel panel;
        private System.Windows.Forms.SplitContainer splitContainer;
        private System.Windows.Forms.Label lbl_Address_2;
        private System.Windows.Forms.Label lbl_Address_0;
        private System.Windows.Forms.Label lbl_Address_1;
        private System.Windows.Forms.Label lbl_Address_3;
        private System.Windows.Forms.Label lbl_Address_4;
        private System.Windows.Forms.Label lbl_Address_5;
        private System.Windows.Forms.Label lbl_Address_6;
        private System.Windows.Forms.Label lbl_Address_7;
        private System.Windows.Forms.Label lbl_Address_8;
        private System.Windows.Forms.Label lbl_Address_9;
        private System.Windows.Forms.Label lbl_Address_10;
        private System.Windows.Forms.Label lbl_Address_11;
        private System.Windows.Forms.Label lbl_Address_12;
        private System.Windows.Forms.Label lbl_Address_13;
        private System.Windows.Forms.Label lbl_Address_14;
        private System.Windows.Forms.Label lbl_Address_15;
        private System.Windows.Forms.Label lbl_Address_16;
        private System.Windows.Forms.Label lbl_Address_17;
        private System.Windows.Forms.TrackBar tb_address17;
        private System.Windows.Forms.TrackBar tb_address16;
        private System.Windows.Forms.TrackBar tb_address15;
        private System.Windows.Forms.TrackBar tb_address14;
        private System.Windows.Forms.TrackBar tb_address13;
        private System.Windows.Forms.TrackBar tb_address12;
        private System.Windows.Forms.TrackBar tb_address11;
        private System.Windows.Forms.TrackBar tb_address10;
        private System.Windows.Forms.TrackBar tb_address9;
        private System.Windows.Forms.TrackBar tb_address8;
        private System.Windows.Forms.TrackBar tb_address7;
        private System.Windows.Forms.TrackBar tb_address6;
        private System.Windows.Forms.TrackBar tb_address5;
        private System.Windows.Forms.TrackBar tb_address4;
        private System.Windows.Forms.TrackBar tb_address3;
        private System.Windows.Forms.TrackBar tb_address2;
        private System.Windows.Forms.TrackBar tb_address1;
        private System.Windows.Forms.TrackBar tb_address0;
        private System.Windows.Forms.NumericUpDown nud_address17;
        private System.Windows.Forms.NumericUpDown nud_address16;
        private System.Windows.Forms.NumericUpDown nud_address15;
        private System.Windows.Forms.NumericUpDown nud_address14;
        private System.Windows.Forms.NumericUpDown nud_address13;
        private System.Windows.Forms.NumericUpDown nud_address12;
        private System.Windows.Forms.NumericUpDown nud_address11;
        private System.Windows.Forms.NumericUpDown nud_address10;
        private System.Windows.Forms.NumericUpDown nud_address9;
        private System.Windows.Forms.NumericUpDown nud_address8;
        private System.Windows.Forms.NumericUpDown nud_address7;
        private System.Windows.Forms.NumericUpDown nud_address6;
        private System.Windows.Forms.NumericUpDown nud_address5;
        private System.Windows.Forms.NumericUpDown nud_address4;
        private System.Windows.Forms.NumericUpDown nud_address3;
        private System.Windows.Forms.NumericUpDown nud_address2;
        private System.Windows.Forms.NumericUpDown nud_address1;
        private System.Windows.Forms.NumericUpDown nud_address0;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label53;

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.grb_1 = new System.Windows.Forms.GroupBox();
            this.panel = new System.Windows.Forms.Panel();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.tb_address17 = new System.Windows.Forms.TrackBar();
            this.tb_address16 = new System.Windows.Forms.TrackBar();
            this.tb_address15 = new System.Windows.Forms.TrackBar();
            this.tb_address14 = new System.Windows.Forms.TrackBar();
            this.tb_address13 = new System.Windows.Forms.TrackBar();
            this.tb_address12 = new System.Windows.Forms.TrackBar();
            this.tb_address11 = new System.Windows.Forms.TrackBar();
            this.tb_address10 = new System.Windows.Forms.TrackBar();
            this.tb_address9 = new System.Windows.Forms.TrackBar();
            this.tb_address8 = new System.Windows.Forms.TrackBar();
            this.tb_address7 = new System.Windows.Forms.TrackBar();
            this.tb_address6 = new System.Windows.Forms.TrackBar();
            this.tb_address5 = new System.Windows.Forms.TrackBar();
            this.tb_address4 = new System.Windows.Forms.TrackBar();
            this.tb_address3 = new System.Windows.Forms.TrackBar();
            this.tb_address2 = new System.Windows.Forms.TrackBar();
            this.tb_address1 = new System.Windows.Forms.TrackBar();
            this.tb_address0 = new System.Windows.Forms.TrackBar();
            this.nud_address17 = new System.Windows.Forms.NumericUpDown();
            this.nud_address16 = new System.Windows.Forms.NumericUpDown();
            this.nud_address15 = new System.Windows.Forms.NumericUpDown();
            this.nud_address14 = new System.Windows.Forms.NumericUpDown();
            this.nud_address13 = new System.Windows.Forms.NumericUpDown();
            this.nud_address12 = new System.Windows.Forms.NumericUpDown();
            this.nud_address11 = new System.Windows.Forms.NumericUpDown();
            this.nud_address10 = new System.Windows.Forms.NumericUpDown();
            this.nud_address9 = new System.Windows.Forms.NumericUpDown();
            this.nud_address8 = new System.Windows.Forms.NumericUpDown();
            this.nud_address7 = new System.Windows.Forms.NumericUpDown();
            this.nud_address6 = new System.Windows.Forms.NumericUpDown();
            this.nud_address5 = new System.Windows.Forms.NumericUpDown();
            this.nud_address4 = new System.Windows.Forms.NumericUpDown();
            this.nud_address3 = new System.Windows.Forms.NumericUpDown();
            this.nud_address2 = new System.Windows.Forms.NumericUpDown();
            this.nud_address1 = new System.Windows.Forms.NumericUpDown();
            this.nud_address0 = new System.Windows.Forms.NumericUpDown();
            this.label70 = new System.Windows.Forms.Label();
            this.lbl_Address_17 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.lbl_Address_16 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.lbl_Address_15 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.lbl_Address_14 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.lbl_Address_13 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.lbl_Address_12 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.lbl_Address_11 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.lbl_Address_10 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.lbl_Address_9 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.lbl_Address_8 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.lbl_Address_7 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.lbl_Address_6 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.lbl_Address_5 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.lbl_Address_4 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.lbl_Address_3 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.lbl_Address_2 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.lbl_Address_1 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.lbl_Address_0 = new System.Windows.Forms.Label();
            this.grb_1.SuspendLayout();
            this.panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address0)).BeginInit();
            this.SuspendLayout();
            // 
            // grb_1
            // 
            this.grb_1.Controls.Add(this.panel);
            this.grb_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grb_1.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.grb_1.ForeColor = System.Drawing.SystemColors.Highlight;
            this.grb_1.Location = new System.Drawing.Point(0, 0);
            this.grb_1.Margin = new System.Windows.Forms.Padding(2);
            this.grb_1.Name = "grb_1";
            this.grb_1.Padding = new System.Windows.Forms.Padding(5);
            this.grb_1.Size = new System.Drawing.Size(795, 605);
            this.grb_1.TabIndex = 0;
            this.grb_1.TabStop = false;
            this.grb_1.Text = "参数";
            // 
            // panel
            // 
            this.panel.AutoScroll = true;
            this.panel.Controls.Add(this.splitContainer);
            this.panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel.Location = new System.Drawing.Point(5, 25);
            this.panel.Name = "panel";
            this.panel.Size = new System.Drawing.Size(785, 575);
            this.panel.TabIndex = 57;
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Left;
            this.splitContainer.Location = new System.Drawing.Point(0, 0);
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_2);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_0);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_1);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_3);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_4);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_5);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_6);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_7);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_8);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_9);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_10);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_11);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_12);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_13);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_14);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_15);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_16);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_17);
            this.splitContainer.Panel1MinSize = 200;
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.tb_address17);
            this.splitContainer.Panel2.Controls.Add(this.tb_address16);
            this.splitContainer.Panel2.Controls.Add(this.tb_address15);
            this.splitContainer.Panel2.Controls.Add(this.tb_address14);
            this.splitContainer.Panel2.Controls.Add(this.tb_address13);
            this.splitContainer.Panel2.Controls.Add(this.tb_address12);
            this.splitContainer.Panel2.Controls.Add(this.tb_address11);
            this.splitContainer.Panel2.Controls.Add(this.tb_address10);
            this.splitContainer.Panel2.Controls.Add(this.tb_address9);
            this.splitContainer.Panel2.Controls.Add(this.tb_address8);
            this.splitContainer.Panel2.Controls.Add(this.tb_address7);
            this.splitContainer.Panel2.Controls.Add(this.tb_address6);
            this.splitContainer.Panel2.Controls.Add(this.tb_address5);
            this.splitContainer.Panel2.Controls.Add(this.tb_address4);
            this.splitContainer.Panel2.Controls.Add(this.tb_address3);
            this.splitContainer.Panel2.Controls.Add(this.tb_address2);
            this.splitContainer.Panel2.Controls.Add(this.tb_address1);
            this.splitContainer.Panel2.Controls.Add(this.tb_address0);
            this.splitContainer.Panel2.Controls.Add(this.nud_address17);
            this.splitContainer.Panel2.Controls.Add(this.nud_address16);
            this.splitContainer.Panel2.Controls.Add(this.nud_address15);
            this.splitContainer.Panel2.Controls.Add(this.nud_address14);
            this.splitContainer.Panel2.Controls.Add(this.nud_address13);
            this.splitContainer.Panel2.Controls.Add(this.nud_address12);
            this.splitContainer.Panel2.Controls.Add(this.nud_address11);
            this.splitContainer.Panel2.Controls.Add(this.nud_address10);
            this.splitContainer.Panel2.Controls.Add(this.nud_address9);
            this.splitContainer.Panel2.Controls.Add(this.nud_address8);
            this.splitContainer.Panel2.Controls.Add(this.nud_address7);
            this.splitContainer.Panel2.Controls.Add(this.nud_address6);
            this.splitContainer.Panel2.Controls.Add(this.nud_address5);
            this.splitContainer.Panel2.Controls.Add(this.nud_address4);
            this.splitContainer.Panel2.Controls.Add(this.nud_address3);
            this.splitContainer.Panel2.Controls.Add(this.nud_address2);
            this.splitContainer.Panel2.Controls.Add(this.nud_address1);
            this.splitContainer.Panel2.Controls.Add(this.nud_address0);
            this.splitContainer.Panel2.Controls.Add(this.label70);
            this.splitContainer.Panel2.Controls.Add(this.label69);
            this.splitContainer.Panel2.Controls.Add(this.label68);
            this.splitContainer.Panel2.Controls.Add(this.label67);
            this.splitContainer.Panel2.Controls.Add(this.label66);
            this.splitContainer.Panel2.Controls.Add(this.label65);
            this.splitContainer.Panel2.Controls.Add(this.label64);
            this.splitContainer.Panel2.Controls.Add(this.label63);
            this.splitContainer.Panel2.Controls.Add(this.label62);
            this.splitContainer.Panel2.Controls.Add(this.label61);
            this.splitContainer.Panel2.Controls.Add(this.label60);
            this.splitContainer.Panel2.Controls.Add(this.label59);
            this.splitContainer.Panel2.Controls.Add(this.label58);
            this.splitContainer.Panel2.Controls.Add(this.label57);
            this.splitContainer.Panel2.Controls.Add(this.label56);
            this.splitContainer.Panel2.Controls.Add(this.label55);
            this.splitContainer.Panel2.Controls.Add(this.label54);
            this.splitContainer.Panel2.Controls.Add(this.label53);
            this.splitContainer.Size = new System.Drawing.Size(785, 572);
            this.splitContainer.SplitterDistance = 200;
            this.splitContainer.TabIndex = 56;
            // 
            // tb_address17
            // 
            this.tb_address17.Location = new System.Drawing.Point(128, 524);
            this.tb_address17.Maximum = 10000;
            this.tb_address17.Name = "tb_address17";
            this.tb_address17.Size = new System.Drawing.Size(151, 45);
            this.tb_address17.TabIndex = 121;
            this.tb_address17.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address16
            // 
            this.tb_address16.Location = new System.Drawing.Point(128, 494);
            this.tb_address16.Maximum = 10000;
            this.tb_address16.Name = "tb_address16";
            this.tb_address16.Size = new System.Drawing.Size(151, 45);
            this.tb_address16.TabIndex = 120;
            this.tb_address16.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address15
            // 
            this.tb_address15.Location = new System.Drawing.Point(128, 464);
            this.tb_address15.Maximum = 10000;
            this.tb_address15.Name = "tb_address15";
            this.tb_address15.Size = new System.Drawing.Size(151, 45);
            this.tb_address15.TabIndex = 119;
            this.tb_address15.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address14
            // 
            this.tb_address14.Location = new System.Drawing.Point(128, 434);
            this.tb_address14.Maximum = 10000;
            this.tb_address14.Name = "tb_address14";
            this.tb_address14.Size = new System.Drawing.Size(151, 45);
            this.tb_address14.TabIndex = 118;
            this.tb_address14.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address13
            // 
            this.tb_address13.Location = new System.Drawing.Point(128, 404);
            this.tb_address13.Maximum = 500;
            this.tb_address13.Minimum = -500;
            this.tb_address13.Name = "tb_address13";
            this.tb_address13.Size = new System.Drawing.Size(151, 45);
            this.tb_address13.TabIndex = 117;
            this.tb_address13.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address12
            // 
            this.tb_address12.Location = new System.Drawing.Point(128, 372);
            this.tb_address12.Maximum = 500;
            this.tb_address12.Minimum = -500;
            this.tb_address12.Name = "tb_address12";
            this.tb_address12.Size = new System.Drawing.Size(151, 45);
            this.tb_address12.TabIndex = 116;
            this.tb_address12.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address11
            // 
            this.tb_address11.Location = new System.Drawing.Point(128, 342);
            this.tb_address11.Maximum = 2000;
            this.tb_address11.Minimum = -40;
            this.tb_address11.Name = "tb_address11";
            this.tb_address11.Size = new System.Drawing.Size(151, 45);
            this.tb_address11.TabIndex = 115;
            this.tb_address11.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address10
            // 
            this.tb_address10.Location = new System.Drawing.Point(128, 312);
            this.tb_address10.Maximum = 160;
            this.tb_address10.Minimum = -40;
            this.tb_address10.Name = "tb_address10";
            this.tb_address10.Size = new System.Drawing.Size(151, 45);
            this.tb_address10.TabIndex = 114;
            this.tb_address10.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address9
            // 
            this.tb_address9.Location = new System.Drawing.Point(128, 281);
            this.tb_address9.Maximum = 160;
            this.tb_address9.Minimum = -40;
            this.tb_address9.Name = "tb_address9";
            this.tb_address9.Size = new System.Drawing.Size(151, 45);
            this.tb_address9.TabIndex = 113;
            this.tb_address9.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address8
            // 
            this.tb_address8.Location = new System.Drawing.Point(128, 252);
            this.tb_address8.Maximum = 160;
            this.tb_address8.Minimum = -40;
            this.tb_address8.Name = "tb_address8";
            this.tb_address8.Size = new System.Drawing.Size(151, 45);
            this.tb_address8.TabIndex = 112;
            this.tb_address8.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address7
            // 
            this.tb_address7.Location = new System.Drawing.Point(128, 222);
            this.tb_address7.Maximum = 160;
            this.tb_address7.Minimum = -40;
            this.tb_address7.Name = "tb_address7";
            this.tb_address7.Size = new System.Drawing.Size(151, 45);
            this.tb_address7.TabIndex = 111;
            this.tb_address7.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address6
            // 
            this.tb_address6.Location = new System.Drawing.Point(128, 192);
            this.tb_address6.Maximum = 5000;
            this.tb_address6.Name = "tb_address6";
            this.tb_address6.Size = new System.Drawing.Size(151, 45);
            this.tb_address6.TabIndex = 110;
            this.tb_address6.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address5
            // 
            this.tb_address5.Location = new System.Drawing.Point(128, 163);
            this.tb_address5.Maximum = 5000;
            this.tb_address5.Name = "tb_address5";
            this.tb_address5.Size = new System.Drawing.Size(151, 45);
            this.tb_address5.TabIndex = 109;
            this.tb_address5.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address4
            // 
            this.tb_address4.Location = new System.Drawing.Point(128, 133);
            this.tb_address4.Maximum = 5000;
            this.tb_address4.Name = "tb_address4";
            this.tb_address4.Size = new System.Drawing.Size(151, 45);
            this.tb_address4.TabIndex = 108;
            this.tb_address4.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address3
            // 
            this.tb_address3.Location = new System.Drawing.Point(128, 101);
            this.tb_address3.Maximum = 5000;
            this.tb_address3.Name = "tb_address3";
            this.tb_address3.Size = new System.Drawing.Size(151, 45);
            this.tb_address3.TabIndex = 107;
            this.tb_address3.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address2
            // 
            this.tb_address2.Location = new System.Drawing.Point(128, 72);
            this.tb_address2.Maximum = 5000;
            this.tb_address2.Name = "tb_address2";
            this.tb_address2.Size = new System.Drawing.Size(151, 45);
            this.tb_address2.TabIndex = 106;
            this.tb_address2.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address1
            // 
            this.tb_address1.Location = new System.Drawing.Point(128, 43);
            this.tb_address1.Maximum = 5000;
            this.tb_address1.Name = "tb_address1";
            this.tb_address1.Size = new System.Drawing.Size(151, 45);
            this.tb_address1.TabIndex = 105;
            this.tb_address1.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address0
            // 
            this.tb_address0.Location = new System.Drawing.Point(128, 13);
            this.tb_address0.Maximum = 5000;
            this.tb_address0.Name = "tb_address0";
            this.tb_address0.Size = new System.Drawing.Size(151, 45);
            this.tb_address0.TabIndex = 104;
            this.tb_address0.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_address17
            // 
            this.nud_address17.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address17.Location = new System.Drawing.Point(12, 523);
            this.nud_address17.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address17.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nud_address17.Name = "nud_address17";
            this.nud_address17.Size = new System.Drawing.Size(80, 21);
            this.nud_address17.TabIndex = 88;
            // 
            // nud_address16
            // 
            this.nud_address16.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address16.Location = new System.Drawing.Point(12, 493);
            this.nud_address16.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address16.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nud_address16.Name = "nud_address16";
            this.nud_address16.Size = new System.Drawing.Size(80, 21);
            this.nud_address16.TabIndex = 89;
            // 
            // nud_address15
            // 
            this.nud_address15.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address15.Location = new System.Drawing.Point(12, 463);
            this.nud_address15.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address15.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nud_address15.Name = "nud_address15";
            this.nud_address15.Size = new System.Drawing.Size(80, 21);
            this.nud_address15.TabIndex = 90;
            // 
            // nud_address14
            // 
            this.nud_address14.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address14.Location = new System.Drawing.Point(12, 433);
            this.nud_address14.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address14.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nud_address14.Name = "nud_address14";
            this.nud_address14.Size = new System.Drawing.Size(80, 21);
            this.nud_address14.TabIndex = 91;
            // 
            // nud_address13
            // 
            this.nud_address13.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address13.Location = new System.Drawing.Point(12, 403);
            this.nud_address13.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address13.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nud_address13.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            -2147483648});
            this.nud_address13.Name = "nud_address13";
            this.nud_address13.Size = new System.Drawing.Size(80, 21);
            this.nud_address13.TabIndex = 92;
            // 
            // nud_address12
            // 
            this.nud_address12.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address12.Location = new System.Drawing.Point(12, 373);
            this.nud_address12.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address12.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nud_address12.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            -2147483648});
            this.nud_address12.Name = "nud_address12";
            this.nud_address12.Size = new System.Drawing.Size(80, 21);
            this.nud_address12.TabIndex = 93;
            // 
            // nud_address11
            // 
            this.nud_address11.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address11.Location = new System.Drawing.Point(12, 343);
            this.nud_address11.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address11.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.nud_address11.Minimum = new decimal(new int[] {
            40,
            0,
            0,
            -2147483648});
            this.nud_address11.Name = "nud_address11";
            this.nud_address11.Size = new System.Drawing.Size(80, 21);
            this.nud_address11.TabIndex = 94;
            // 
            // nud_address10
            // 
            this.nud_address10.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address10.Location = new System.Drawing.Point(12, 313);
            this.nud_address10.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address10.Maximum = new decimal(new int[] {
            160,
            0,
            0,
            0});
            this.nud_address10.Minimum = new decimal(new int[] {
            40,
            0,
            0,
            -2147483648});
            this.nud_address10.Name = "nud_address10";
            this.nud_address10.Size = new System.Drawing.Size(80, 21);
            this.nud_address10.TabIndex = 95;
            // 
            // nud_address9
            // 
            this.nud_address9.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address9.Location = new System.Drawing.Point(12, 283);
            this.nud_address9.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address9.Maximum = new decimal(new int[] {
            160,
            0,
            0,
            0});
            this.nud_address9.Minimum = new decimal(new int[] {
            40,
            0,
            0,
            -2147483648});
            this.nud_address9.Name = "nud_address9";
            this.nud_address9.Size = new System.Drawing.Size(80, 21);
            this.nud_address9.TabIndex = 96;
            // 
            // nud_address8
            // 
            this.nud_address8.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address8.Location = new System.Drawing.Point(12, 253);
            this.nud_address8.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address8.Maximum = new decimal(new int[] {
            160,
            0,
            0,
            0});
            this.nud_address8.Minimum = new decimal(new int[] {
            40,
            0,
            0,
            -2147483648});
            this.nud_address8.Name = "nud_address8";
            this.nud_address8.Size = new System.Drawing.Size(80, 21);
            this.nud_address8.TabIndex = 97;
            // 
            // nud_address7
            // 
            this.nud_address7.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address7.Location = new System.Drawing.Point(12, 223);
            this.nud_address7.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address7.Maximum = new decimal(new int[] {
            160,
            0,
            0,
            0});
            this.nud_address7.Minimum = new decimal(new int[] {
            40,
            0,
            0,
            -2147483648});
            this.nud_address7.Name = "nud_address7";
            this.nud_address7.Size = new System.Drawing.Size(80, 21);
            this.nud_address7.TabIndex = 98;
            // 
            // nud_address6
            // 
            this.nud_address6.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address6.Location = new System.Drawing.Point(12, 193);
            this.nud_address6.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address6.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nud_address6.Name = "nud_address6";
            this.nud_address6.Size = new System.Drawing.Size(80, 21);
            this.nud_address6.TabIndex = 99;
            // 
            // nud_address5
            // 
            this.nud_address5.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address5.Location = new System.Drawing.Point(12, 163);
            this.nud_address5.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address5.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nud_address5.Name = "nud_address5";
            this.nud_address5.Size = new System.Drawing.Size(80, 21);
            this.nud_address5.TabIndex = 100;
            // 
            // nud_address4
            // 
            this.nud_address4.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address4.Location = new System.Drawing.Point(12, 133);
            this.nud_address4.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address4.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nud_address4.Name = "nud_address4";
            this.nud_address4.Size = new System.Drawing.Size(80, 21);
            this.nud_address4.TabIndex = 101;
            // 
            // nud_address3
            // 
            this.nud_address3.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address3.Location = new System.Drawing.Point(12, 103);
            this.nud_address3.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address3.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nud_address3.Name = "nud_address3";
            this.nud_address3.Size = new System.Drawing.Size(80, 21);
            this.nud_address3.TabIndex = 102;
            // 
            // nud_address2
            // 
            this.nud_address2.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address2.Location = new System.Drawing.Point(12, 73);
            this.nud_address2.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address2.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nud_address2.Name = "nud_address2";
            this.nud_address2.Size = new System.Drawing.Size(80, 21);
            this.nud_address2.TabIndex = 87;
            // 
            // nud_address1
            // 
            this.nud_address1.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address1.Location = new System.Drawing.Point(12, 43);
            this.nud_address1.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address1.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nud_address1.Name = "nud_address1";
            this.nud_address1.Size = new System.Drawing.Size(80, 21);
            this.nud_address1.TabIndex = 103;
            // 
            // nud_address0
            // 
            this.nud_address0.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address0.Location = new System.Drawing.Point(12, 13);
            this.nud_address0.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address0.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nud_address0.Name = "nud_address0";
            this.nud_address0.Size = new System.Drawing.Size(80, 21);
            this.nud_address0.TabIndex = 86;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label70.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label70.Location = new System.Drawing.Point(284, 523);
            this.label70.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(70, 14);
            this.label70.TabIndex = 84;
            this.label70.Text = "(0-10000)";
            // 
            // lbl_Address_17
            // 
            this.lbl_Address_17.AutoSize = true;
            this.lbl_Address_17.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_17.Location = new System.Drawing.Point(6, 524);
            this.lbl_Address_17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_17.Name = "lbl_Address_17";
            this.lbl_Address_17.Size = new System.Drawing.Size(119, 14);
            this.lbl_Address_17.TabIndex = 64;
            this.lbl_Address_17.Text = "提前器位置替代值";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label69.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label69.Location = new System.Drawing.Point(284, 493);
            this.label69.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(70, 14);
            this.label69.TabIndex = 63;
            this.label69.Text = "(0-10000)";
            // 
            // lbl_Address_16
            // 
            this.lbl_Address_16.AutoSize = true;
            this.lbl_Address_16.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_16.Location = new System.Drawing.Point(6, 494);
            this.lbl_Address_16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_16.Name = "lbl_Address_16";
            this.lbl_Address_16.Size = new System.Drawing.Size(98, 14);
            this.lbl_Address_16.TabIndex = 62;
            this.lbl_Address_16.Text = "EGR位置替代值";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label68.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label68.Location = new System.Drawing.Point(284, 463);
            this.label68.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(70, 14);
            this.label68.TabIndex = 61;
            this.label68.Text = "(0-10000)";
            // 
            // lbl_Address_15
            // 
            this.lbl_Address_15.AutoSize = true;
            this.lbl_Address_15.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_15.Location = new System.Drawing.Point(6, 464);
            this.lbl_Address_15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_15.Name = "lbl_Address_15";
            this.lbl_Address_15.Size = new System.Drawing.Size(147, 14);
            this.lbl_Address_15.TabIndex = 60;
            this.lbl_Address_15.Text = "齿杆执行器位置替代值";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label67.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label67.Location = new System.Drawing.Point(284, 433);
            this.label67.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(84, 14);
            this.label67.TabIndex = 59;
            this.label67.Text = "(0-10000mA)";
            // 
            // lbl_Address_14
            // 
            this.lbl_Address_14.AutoSize = true;
            this.lbl_Address_14.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_14.Location = new System.Drawing.Point(6, 434);
            this.lbl_Address_14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_14.Name = "lbl_Address_14";
            this.lbl_Address_14.Size = new System.Drawing.Size(147, 14);
            this.lbl_Address_14.TabIndex = 65;
            this.lbl_Address_14.Text = "齿杆执行器电流替代值";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label66.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label66.Location = new System.Drawing.Point(284, 403);
            this.label66.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(98, 14);
            this.label66.TabIndex = 58;
            this.label66.Text = "(-500-500rpm)";
            // 
            // lbl_Address_13
            // 
            this.lbl_Address_13.AutoSize = true;
            this.lbl_Address_13.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_13.Location = new System.Drawing.Point(6, 404);
            this.lbl_Address_13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_13.Name = "lbl_Address_13";
            this.lbl_Address_13.Size = new System.Drawing.Size(119, 14);
            this.lbl_Address_13.TabIndex = 56;
            this.lbl_Address_13.Text = "同步器输入替代值";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label65.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label65.Location = new System.Drawing.Point(284, 373);
            this.label65.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(98, 14);
            this.label65.TabIndex = 55;
            this.label65.Text = "(-500-500rpm)";
            // 
            // lbl_Address_12
            // 
            this.lbl_Address_12.AutoSize = true;
            this.lbl_Address_12.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_12.Location = new System.Drawing.Point(6, 374);
            this.lbl_Address_12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_12.Name = "lbl_Address_12";
            this.lbl_Address_12.Size = new System.Drawing.Size(133, 14);
            this.lbl_Address_12.TabIndex = 54;
            this.lbl_Address_12.Text = "负载分配输入替代值";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label64.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label64.Location = new System.Drawing.Point(284, 343);
            this.label64.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(98, 14);
            this.label64.TabIndex = 53;
            this.label64.Text = "(-40-2000°C)";
            // 
            // lbl_Address_11
            // 
            this.lbl_Address_11.AutoSize = true;
            this.lbl_Address_11.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_11.Location = new System.Drawing.Point(6, 344);
            this.lbl_Address_11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_11.Name = "lbl_Address_11";
            this.lbl_Address_11.Size = new System.Drawing.Size(105, 14);
            this.lbl_Address_11.TabIndex = 52;
            this.lbl_Address_11.Text = "排气温度替代值";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label63.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label63.Location = new System.Drawing.Point(284, 313);
            this.label63.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(91, 14);
            this.label63.TabIndex = 51;
            this.label63.Text = "(-40-160°C)";
            // 
            // lbl_Address_10
            // 
            this.lbl_Address_10.AutoSize = true;
            this.lbl_Address_10.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_10.Location = new System.Drawing.Point(6, 314);
            this.lbl_Address_10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_10.Name = "lbl_Address_10";
            this.lbl_Address_10.Size = new System.Drawing.Size(105, 14);
            this.lbl_Address_10.TabIndex = 57;
            this.lbl_Address_10.Text = "燃油温度替代值";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label62.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label62.Location = new System.Drawing.Point(284, 283);
            this.label62.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(91, 14);
            this.label62.TabIndex = 66;
            this.label62.Text = "(-40-160°C)";
            // 
            // lbl_Address_9
            // 
            this.lbl_Address_9.AutoSize = true;
            this.lbl_Address_9.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_9.Location = new System.Drawing.Point(6, 284);
            this.lbl_Address_9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_9.Name = "lbl_Address_9";
            this.lbl_Address_9.Size = new System.Drawing.Size(105, 14);
            this.lbl_Address_9.TabIndex = 67;
            this.lbl_Address_9.Text = "机油温度替代值";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label61.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label61.Location = new System.Drawing.Point(284, 253);
            this.label61.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(91, 14);
            this.label61.TabIndex = 68;
            this.label61.Text = "(-40-160°C)";
            // 
            // lbl_Address_8
            // 
            this.lbl_Address_8.AutoSize = true;
            this.lbl_Address_8.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_8.Location = new System.Drawing.Point(6, 254);
            this.lbl_Address_8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_8.Name = "lbl_Address_8";
            this.lbl_Address_8.Size = new System.Drawing.Size(105, 14);
            this.lbl_Address_8.TabIndex = 83;
            this.lbl_Address_8.Text = "进气温度替代值";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label60.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label60.Location = new System.Drawing.Point(284, 223);
            this.label60.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(91, 14);
            this.label60.TabIndex = 82;
            this.label60.Text = "(-40-160°C)";
            // 
            // lbl_Address_7
            // 
            this.lbl_Address_7.AutoSize = true;
            this.lbl_Address_7.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_7.Location = new System.Drawing.Point(6, 224);
            this.lbl_Address_7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_7.Name = "lbl_Address_7";
            this.lbl_Address_7.Size = new System.Drawing.Size(119, 14);
            this.lbl_Address_7.TabIndex = 81;
            this.lbl_Address_7.Text = "冷却液温度替代值";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label59.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label59.Location = new System.Drawing.Point(284, 193);
            this.label59.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(84, 14);
            this.label59.TabIndex = 80;
            this.label59.Text = "(0-5000rpm)";
            // 
            // lbl_Address_6
            // 
            this.lbl_Address_6.AutoSize = true;
            this.lbl_Address_6.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_6.Location = new System.Drawing.Point(6, 194);
            this.lbl_Address_6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_6.Name = "lbl_Address_6";
            this.lbl_Address_6.Size = new System.Drawing.Size(105, 14);
            this.lbl_Address_6.TabIndex = 79;
            this.lbl_Address_6.Text = "大气压力替代值";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label58.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label58.Location = new System.Drawing.Point(284, 163);
            this.label58.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(84, 14);
            this.label58.TabIndex = 78;
            this.label58.Text = "(0-5000rpm)";
            // 
            // lbl_Address_5
            // 
            this.lbl_Address_5.AutoSize = true;
            this.lbl_Address_5.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_5.Location = new System.Drawing.Point(6, 164);
            this.lbl_Address_5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_5.Name = "lbl_Address_5";
            this.lbl_Address_5.Size = new System.Drawing.Size(105, 14);
            this.lbl_Address_5.TabIndex = 77;
            this.lbl_Address_5.Text = "机油压力替代值";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label57.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label57.Location = new System.Drawing.Point(284, 133);
            this.label57.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(84, 14);
            this.label57.TabIndex = 76;
            this.label57.Text = "(0-5000rpm)";
            // 
            // lbl_Address_4
            // 
            this.lbl_Address_4.AutoSize = true;
            this.lbl_Address_4.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_4.Location = new System.Drawing.Point(6, 134);
            this.lbl_Address_4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_4.Name = "lbl_Address_4";
            this.lbl_Address_4.Size = new System.Drawing.Size(105, 14);
            this.lbl_Address_4.TabIndex = 75;
            this.lbl_Address_4.Text = "进气压力替代值";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label56.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label56.Location = new System.Drawing.Point(284, 103);
            this.label56.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(84, 14);
            this.label56.TabIndex = 74;
            this.label56.Text = "(0-5000rpm)";
            // 
            // lbl_Address_3
            // 
            this.lbl_Address_3.AutoSize = true;
            this.lbl_Address_3.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_3.Location = new System.Drawing.Point(6, 104);
            this.lbl_Address_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_3.Name = "lbl_Address_3";
            this.lbl_Address_3.Size = new System.Drawing.Size(154, 14);
            this.lbl_Address_3.TabIndex = 73;
            this.lbl_Address_3.Text = "转速附加调节器2替代值";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label55.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label55.Location = new System.Drawing.Point(284, 73);
            this.label55.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(84, 14);
            this.label55.TabIndex = 72;
            this.label55.Text = "(0-5000rpm)";
            // 
            // lbl_Address_2
            // 
            this.lbl_Address_2.AutoSize = true;
            this.lbl_Address_2.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_2.Location = new System.Drawing.Point(6, 74);
            this.lbl_Address_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_2.Name = "lbl_Address_2";
            this.lbl_Address_2.Size = new System.Drawing.Size(126, 14);
            this.lbl_Address_2.TabIndex = 71;
            this.lbl_Address_2.Text = "转速调节器2替代值";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label54.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label54.Location = new System.Drawing.Point(284, 43);
            this.label54.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(84, 14);
            this.label54.TabIndex = 70;
            this.label54.Text = "(0-5000rpm)";
            // 
            // lbl_Address_1
            // 
            this.lbl_Address_1.AutoSize = true;
            this.lbl_Address_1.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_1.Location = new System.Drawing.Point(6, 44);
            this.lbl_Address_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_1.Name = "lbl_Address_1";
            this.lbl_Address_1.Size = new System.Drawing.Size(154, 14);
            this.lbl_Address_1.TabIndex = 69;
            this.lbl_Address_1.Text = "转速附加调节器1替代值";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label53.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label53.Location = new System.Drawing.Point(284, 13);
            this.label53.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(84, 14);
            this.label53.TabIndex = 85;
            this.label53.Text = "(0-5000rpm)";
            // 
            // lbl_Address_0
            // 
            this.lbl_Address_0.AutoSize = true;
            this.lbl_Address_0.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_0.Location = new System.Drawing.Point(6, 14);
            this.lbl_Address_0.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_0.Name = "lbl_Address_0";
            this.lbl_Address_0.Size = new System.Drawing.Size(126, 14);
            this.lbl_Address_0.TabIndex = 50;
            this.lbl_Address_0.Text = "转速调节器1替代值";
            // 
            // GEC3805_a_13
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(795, 605);
            this.Controls.Add(this.grb_1);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "GEC3805_a_13";
            this.Text = "传感器替代值";
            this.grb_1.ResumeLayout(false);
            this.panel.ResumeLayout(false);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel1.PerformLayout();
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tb_address17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address0)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
