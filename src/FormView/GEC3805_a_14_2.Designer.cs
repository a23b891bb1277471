namespace CALRILIO.FormView
{
    partial class GEC3805_a_14_2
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

        #region Windows Form Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            grb_1 = new System.Windows.Forms.GroupBox();
            panel = new System.Windows.Forms.Panel();
            splitContainer = new System.Windows.Forms.SplitContainer();
            tb_address51 = new System.Windows.Forms.TrackBar();
            nud_address51 = new System.Windows.Forms.NumericUpDown();
            label48 = new System.Windows.Forms.Label();
            label49 = new System.Windows.Forms.Label();
            tb_address50 = new System.Windows.Forms.TrackBar();
            tb_address49 = new System.Windows.Forms.TrackBar();
            tb_address48 = new System.Windows.Forms.TrackBar();
            tb_address47 = new System.Windows.Forms.TrackBar();
            tb_address46 = new System.Windows.Forms.TrackBar();
            tb_address45 = new System.Windows.Forms.TrackBar();
            tb_address44 = new System.Windows.Forms.TrackBar();
            nud_address50 = new System.Windows.Forms.NumericUpDown();
            label34 = new System.Windows.Forms.Label();
            label35 = new System.Windows.Forms.Label();
            nud_address49 = new System.Windows.Forms.NumericUpDown();
            label36 = new System.Windows.Forms.Label();
            label37 = new System.Windows.Forms.Label();
            nud_address48 = new System.Windows.Forms.NumericUpDown();
            label38 = new System.Windows.Forms.Label();
            label39 = new System.Windows.Forms.Label();
            nud_address47 = new System.Windows.Forms.NumericUpDown();
            label40 = new System.Windows.Forms.Label();
            label41 = new System.Windows.Forms.Label();
            nud_address46 = new System.Windows.Forms.NumericUpDown();
            label42 = new System.Windows.Forms.Label();
            label43 = new System.Windows.Forms.Label();
            nud_address45 = new System.Windows.Forms.NumericUpDown();
            label44 = new System.Windows.Forms.Label();
            label45 = new System.Windows.Forms.Label();
            nud_address44 = new System.Windows.Forms.NumericUpDown();
            label46 = new System.Windows.Forms.Label();
            label47 = new System.Windows.Forms.Label();
            tb_address43 = new System.Windows.Forms.TrackBar();
            tb_address42 = new System.Windows.Forms.TrackBar();
            tb_address41 = new System.Windows.Forms.TrackBar();
            tb_address40 = new System.Windows.Forms.TrackBar();
            tb_address39 = new System.Windows.Forms.TrackBar();
            tb_address38 = new System.Windows.Forms.TrackBar();
            tb_address37 = new System.Windows.Forms.TrackBar();
            nud_address43 = new System.Windows.Forms.NumericUpDown();
            label15 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            nud_address42 = new System.Windows.Forms.NumericUpDown();
            label17 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            nud_address41 = new System.Windows.Forms.NumericUpDown();
            label19 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            nud_address40 = new System.Windows.Forms.NumericUpDown();
            label21 = new System.Windows.Forms.Label();
            label22 = new System.Windows.Forms.Label();
            nud_address39 = new System.Windows.Forms.NumericUpDown();
            label24 = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            nud_address38 = new System.Windows.Forms.NumericUpDown();
            label27 = new System.Windows.Forms.Label();
            label28 = new System.Windows.Forms.Label();
            nud_address37 = new System.Windows.Forms.NumericUpDown();
            label30 = new System.Windows.Forms.Label();
            label31 = new System.Windows.Forms.Label();
            tb_address36 = new System.Windows.Forms.TrackBar();
            nud_address36 = new System.Windows.Forms.NumericUpDown();
            label32 = new System.Windows.Forms.Label();
            label33 = new System.Windows.Forms.Label();
            tb_address35 = new System.Windows.Forms.TrackBar();
            tb_address34 = new System.Windows.Forms.TrackBar();
            tb_address33 = new System.Windows.Forms.TrackBar();
            tb_address32 = new System.Windows.Forms.TrackBar();
            tb_address31 = new System.Windows.Forms.TrackBar();
            tb_address30 = new System.Windows.Forms.TrackBar();
            tb_address29 = new System.Windows.Forms.TrackBar();
            nud_address35 = new System.Windows.Forms.NumericUpDown();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            nud_address34 = new System.Windows.Forms.NumericUpDown();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            nud_address33 = new System.Windows.Forms.NumericUpDown();
            label5 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            nud_address32 = new System.Windows.Forms.NumericUpDown();
            label7 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            nud_address31 = new System.Windows.Forms.NumericUpDown();
            label9 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            nud_address30 = new System.Windows.Forms.NumericUpDown();
            label11 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            nud_address29 = new System.Windows.Forms.NumericUpDown();
            label13 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            tb_address28 = new System.Windows.Forms.TrackBar();
            nud_address28 = new System.Windows.Forms.NumericUpDown();
            label85 = new System.Windows.Forms.Label();
            lbl_Address_28 = new System.Windows.Forms.Label();
            grb_1.SuspendLayout();
            panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainer).BeginInit();
            splitContainer.Panel1.SuspendLayout();
            splitContainer.Panel2.SuspendLayout();
            splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tb_address51).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address51).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address50).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address49).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address48).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address47).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address46).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address45).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address44).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address50).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address49).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address48).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address47).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address46).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address45).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address44).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address43).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address42).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address41).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address40).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address39).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address38).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address37).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address43).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address42).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address41).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address40).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address39).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address38).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address37).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address36).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address36).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address35).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address34).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address33).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address32).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address31).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address30).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address29).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address35).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address34).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address33).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address32).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address31).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address30).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address29).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address28).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address28).BeginInit();
            SuspendLayout();
            // 
            // grb_1
            // 
            grb_1.Controls.Add(panel);
            grb_1.Dock = System.Windows.Forms.DockStyle.Left;
            grb_1.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            grb_1.ForeColor = System.Drawing.SystemColors.Highlight;
            grb_1.Location = new System.Drawing.Point(0, 0);
            grb_1.Margin = new System.Windows.Forms.Padding(2);
            grb_1.Name = "grb_1";
            grb_1.Padding = new System.Windows.Forms.Padding(5);
            grb_1.Size = new System.Drawing.Size(824, 782);
            grb_1.TabIndex = 1;
            grb_1.TabStop = false;
            grb_1.Text = "参数";
            // 
            // panel
            // 
            panel.AutoScroll = true;
            panel.Controls.Add(splitContainer);
            panel.Dock = System.Windows.Forms.DockStyle.Left;
            panel.Location = new System.Drawing.Point(5, 25);
            panel.Name = "panel";
            panel.Size = new System.Drawing.Size(814, 752);
            panel.TabIndex = 57;
            // 
            // splitContainer
            // 
            splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainer.Location = new System.Drawing.Point(0, 0);
            splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            splitContainer.Panel1.Controls.Add(label12);
            splitContainer.Panel1.Controls.Add(lbl_Address_28);
            splitContainer.Panel1.Controls.Add(label14);
            splitContainer.Panel1.Controls.Add(label49);
            splitContainer.Panel1.Controls.Add(label10);
            splitContainer.Panel1.Controls.Add(label8);
            splitContainer.Panel1.Controls.Add(label6);
            splitContainer.Panel1.Controls.Add(label4);
            splitContainer.Panel1.Controls.Add(label2);
            splitContainer.Panel1.Controls.Add(label33);
            splitContainer.Panel1.Controls.Add(label31);
            splitContainer.Panel1.Controls.Add(label28);
            splitContainer.Panel1.Controls.Add(label25);
            splitContainer.Panel1.Controls.Add(label22);
            splitContainer.Panel1.Controls.Add(label35);
            splitContainer.Panel1.Controls.Add(label20);
            splitContainer.Panel1.Controls.Add(label18);
            splitContainer.Panel1.Controls.Add(label16);
            splitContainer.Panel1.Controls.Add(label37);
            splitContainer.Panel1.Controls.Add(label47);
            splitContainer.Panel1.Controls.Add(label45);
            splitContainer.Panel1.Controls.Add(label43);
            splitContainer.Panel1.Controls.Add(label39);
            splitContainer.Panel1.Controls.Add(label41);
            splitContainer.Panel1MinSize = 200;
            // 
            // splitContainer.Panel2
            // 
            splitContainer.Panel2.Controls.Add(tb_address51);
            splitContainer.Panel2.Controls.Add(nud_address51);
            splitContainer.Panel2.Controls.Add(label48);
            splitContainer.Panel2.Controls.Add(tb_address50);
            splitContainer.Panel2.Controls.Add(tb_address49);
            splitContainer.Panel2.Controls.Add(tb_address48);
            splitContainer.Panel2.Controls.Add(tb_address47);
            splitContainer.Panel2.Controls.Add(tb_address46);
            splitContainer.Panel2.Controls.Add(tb_address45);
            splitContainer.Panel2.Controls.Add(tb_address44);
            splitContainer.Panel2.Controls.Add(nud_address50);
            splitContainer.Panel2.Controls.Add(label34);
            splitContainer.Panel2.Controls.Add(nud_address49);
            splitContainer.Panel2.Controls.Add(label36);
            splitContainer.Panel2.Controls.Add(nud_address48);
            splitContainer.Panel2.Controls.Add(label38);
            splitContainer.Panel2.Controls.Add(nud_address47);
            splitContainer.Panel2.Controls.Add(label40);
            splitContainer.Panel2.Controls.Add(nud_address46);
            splitContainer.Panel2.Controls.Add(label42);
            splitContainer.Panel2.Controls.Add(nud_address45);
            splitContainer.Panel2.Controls.Add(label44);
            splitContainer.Panel2.Controls.Add(nud_address44);
            splitContainer.Panel2.Controls.Add(label46);
            splitContainer.Panel2.Controls.Add(tb_address43);
            splitContainer.Panel2.Controls.Add(tb_address42);
            splitContainer.Panel2.Controls.Add(tb_address41);
            splitContainer.Panel2.Controls.Add(tb_address40);
            splitContainer.Panel2.Controls.Add(tb_address39);
            splitContainer.Panel2.Controls.Add(tb_address38);
            splitContainer.Panel2.Controls.Add(tb_address37);
            splitContainer.Panel2.Controls.Add(nud_address43);
            splitContainer.Panel2.Controls.Add(label15);
            splitContainer.Panel2.Controls.Add(nud_address42);
            splitContainer.Panel2.Controls.Add(label17);
            splitContainer.Panel2.Controls.Add(nud_address41);
            splitContainer.Panel2.Controls.Add(label19);
            splitContainer.Panel2.Controls.Add(nud_address40);
            splitContainer.Panel2.Controls.Add(label21);
            splitContainer.Panel2.Controls.Add(nud_address39);
            splitContainer.Panel2.Controls.Add(label24);
            splitContainer.Panel2.Controls.Add(nud_address38);
            splitContainer.Panel2.Controls.Add(label27);
            splitContainer.Panel2.Controls.Add(nud_address37);
            splitContainer.Panel2.Controls.Add(label30);
            splitContainer.Panel2.Controls.Add(tb_address36);
            splitContainer.Panel2.Controls.Add(nud_address36);
            splitContainer.Panel2.Controls.Add(label32);
            splitContainer.Panel2.Controls.Add(tb_address35);
            splitContainer.Panel2.Controls.Add(tb_address34);
            splitContainer.Panel2.Controls.Add(tb_address33);
            splitContainer.Panel2.Controls.Add(tb_address32);
            splitContainer.Panel2.Controls.Add(tb_address31);
            splitContainer.Panel2.Controls.Add(tb_address30);
            splitContainer.Panel2.Controls.Add(tb_address29);
            splitContainer.Panel2.Controls.Add(nud_address35);
            splitContainer.Panel2.Controls.Add(label1);
            splitContainer.Panel2.Controls.Add(nud_address34);
            splitContainer.Panel2.Controls.Add(label3);
            splitContainer.Panel2.Controls.Add(nud_address33);
            splitContainer.Panel2.Controls.Add(label5);
            splitContainer.Panel2.Controls.Add(nud_address32);
            splitContainer.Panel2.Controls.Add(label7);
            splitContainer.Panel2.Controls.Add(nud_address31);
            splitContainer.Panel2.Controls.Add(label9);
            splitContainer.Panel2.Controls.Add(nud_address30);
            splitContainer.Panel2.Controls.Add(label11);
            splitContainer.Panel2.Controls.Add(nud_address29);
            splitContainer.Panel2.Controls.Add(label13);
            splitContainer.Panel2.Controls.Add(tb_address28);
            splitContainer.Panel2.Controls.Add(nud_address28);
            splitContainer.Panel2.Controls.Add(label85);
            splitContainer.Size = new System.Drawing.Size(814, 750);
            splitContainer.SplitterDistance = 204;
            splitContainer.SplitterWidth = 1;
            splitContainer.TabIndex = 56;
            // 
            // tb_address51
            // 
            tb_address51.Location = new System.Drawing.Point(107, 689);
            tb_address51.Maximum = 65535;
            tb_address51.Minimum = 100;
            tb_address51.Name = "tb_address51";
            tb_address51.Size = new System.Drawing.Size(151, 45);
            tb_address51.TabIndex = 253;
            tb_address51.TickStyle = System.Windows.Forms.TickStyle.None;
            tb_address51.Value = 100;
            // 
            // nud_address51
            // 
            nud_address51.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            nud_address51.Location = new System.Drawing.Point(11, 689);
            nud_address51.Margin = new System.Windows.Forms.Padding(2);
            nud_address51.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_address51.Minimum = new decimal(new int[] { 100, 0, 0, 0 });
            nud_address51.Name = "nud_address51";
            nud_address51.Size = new System.Drawing.Size(80, 21);
            nud_address51.TabIndex = 252;
            nud_address51.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // label48
            // 
            label48.AutoSize = true;
            label48.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label48.ForeColor = System.Drawing.SystemColors.ControlText;
            label48.Location = new System.Drawing.Point(263, 689);
            label48.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(98, 14);
            label48.TabIndex = 250;
            label48.Text = "(100-65536us)";
            // 
            // label49
            // 
            label49.AutoSize = true;
            label49.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label49.ForeColor = System.Drawing.SystemColors.ControlText;
            label49.Location = new System.Drawing.Point(6, 691);
            label49.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(91, 14);
            label49.TabIndex = 251;
            label49.Text = "PWM输出6周期";
            // 
            // tb_address50
            // 
            tb_address50.Location = new System.Drawing.Point(107, 660);
            tb_address50.Maximum = 65535;
            tb_address50.Name = "tb_address50";
            tb_address50.Size = new System.Drawing.Size(151, 45);
            tb_address50.TabIndex = 249;
            tb_address50.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address49
            // 
            tb_address49.Location = new System.Drawing.Point(107, 631);
            tb_address49.Maximum = 65535;
            tb_address49.Name = "tb_address49";
            tb_address49.Size = new System.Drawing.Size(151, 45);
            tb_address49.TabIndex = 248;
            tb_address49.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address48
            // 
            tb_address48.Location = new System.Drawing.Point(107, 602);
            tb_address48.Maximum = 65535;
            tb_address48.Name = "tb_address48";
            tb_address48.Size = new System.Drawing.Size(151, 45);
            tb_address48.TabIndex = 245;
            tb_address48.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address47
            // 
            tb_address47.Location = new System.Drawing.Point(107, 573);
            tb_address47.Maximum = 65535;
            tb_address47.Name = "tb_address47";
            tb_address47.Size = new System.Drawing.Size(151, 45);
            tb_address47.TabIndex = 246;
            tb_address47.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address46
            // 
            tb_address46.Location = new System.Drawing.Point(107, 544);
            tb_address46.Maximum = 2000;
            tb_address46.Name = "tb_address46";
            tb_address46.Size = new System.Drawing.Size(151, 45);
            tb_address46.TabIndex = 247;
            tb_address46.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address45
            // 
            tb_address45.Location = new System.Drawing.Point(107, 516);
            tb_address45.Maximum = 65535;
            tb_address45.Minimum = 100;
            tb_address45.Name = "tb_address45";
            tb_address45.Size = new System.Drawing.Size(151, 45);
            tb_address45.TabIndex = 244;
            tb_address45.TickStyle = System.Windows.Forms.TickStyle.None;
            tb_address45.Value = 100;
            // 
            // tb_address44
            // 
            tb_address44.Location = new System.Drawing.Point(107, 487);
            tb_address44.Maximum = 65535;
            tb_address44.Name = "tb_address44";
            tb_address44.Size = new System.Drawing.Size(151, 45);
            tb_address44.TabIndex = 243;
            tb_address44.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_address50
            // 
            nud_address50.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            nud_address50.Location = new System.Drawing.Point(11, 660);
            nud_address50.Margin = new System.Windows.Forms.Padding(2);
            nud_address50.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_address50.Name = "nud_address50";
            nud_address50.Size = new System.Drawing.Size(80, 21);
            nud_address50.TabIndex = 242;
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label34.ForeColor = System.Drawing.SystemColors.ControlText;
            label34.Location = new System.Drawing.Point(263, 660);
            label34.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(84, 14);
            label34.TabIndex = 240;
            label34.Text = "(0-65536us)";
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label35.ForeColor = System.Drawing.SystemColors.ControlText;
            label35.Location = new System.Drawing.Point(6, 662);
            label35.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(189, 14);
            label35.TabIndex = 241;
            label35.Text = "PWM输出6最大频率或高位时间";
            // 
            // nud_address49
            // 
            nud_address49.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            nud_address49.Location = new System.Drawing.Point(11, 631);
            nud_address49.Margin = new System.Windows.Forms.Padding(2);
            nud_address49.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_address49.Name = "nud_address49";
            nud_address49.Size = new System.Drawing.Size(80, 21);
            nud_address49.TabIndex = 239;
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label36.ForeColor = System.Drawing.SystemColors.ControlText;
            label36.Location = new System.Drawing.Point(263, 631);
            label36.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(84, 14);
            label36.TabIndex = 237;
            label36.Text = "(0-65536us)";
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label37.ForeColor = System.Drawing.SystemColors.ControlText;
            label37.Location = new System.Drawing.Point(6, 632);
            label37.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(189, 14);
            label37.TabIndex = 238;
            label37.Text = "PWM输出6最小频率或高位时间";
            // 
            // nud_address48
            // 
            nud_address48.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            nud_address48.Location = new System.Drawing.Point(11, 602);
            nud_address48.Margin = new System.Windows.Forms.Padding(2);
            nud_address48.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_address48.Name = "nud_address48";
            nud_address48.Size = new System.Drawing.Size(80, 21);
            nud_address48.TabIndex = 236;
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label38.ForeColor = System.Drawing.SystemColors.ControlText;
            label38.Location = new System.Drawing.Point(263, 602);
            label38.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(70, 14);
            label38.TabIndex = 234;
            label38.Text = "(0-65536)";
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label39.ForeColor = System.Drawing.SystemColors.ControlText;
            label39.Location = new System.Drawing.Point(6, 603);
            label39.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(175, 14);
            label39.TabIndex = 235;
            label39.Text = "PWM输出6指定参数参考值高";
            // 
            // nud_address47
            // 
            nud_address47.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            nud_address47.Location = new System.Drawing.Point(11, 573);
            nud_address47.Margin = new System.Windows.Forms.Padding(2);
            nud_address47.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_address47.Name = "nud_address47";
            nud_address47.Size = new System.Drawing.Size(80, 21);
            nud_address47.TabIndex = 233;
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label40.ForeColor = System.Drawing.SystemColors.ControlText;
            label40.Location = new System.Drawing.Point(263, 573);
            label40.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(70, 14);
            label40.TabIndex = 231;
            label40.Text = "(0-65536)";
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label41.ForeColor = System.Drawing.SystemColors.ControlText;
            label41.Location = new System.Drawing.Point(6, 574);
            label41.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(175, 14);
            label41.TabIndex = 232;
            label41.Text = "PWM输出6指定参数参考值低";
            // 
            // nud_address46
            // 
            nud_address46.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            nud_address46.Location = new System.Drawing.Point(11, 544);
            nud_address46.Margin = new System.Windows.Forms.Padding(2);
            nud_address46.Maximum = new decimal(new int[] { 2000, 0, 0, 0 });
            nud_address46.Name = "nud_address46";
            nud_address46.Size = new System.Drawing.Size(80, 21);
            nud_address46.TabIndex = 230;
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label42.ForeColor = System.Drawing.SystemColors.ControlText;
            label42.Location = new System.Drawing.Point(263, 544);
            label42.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(63, 14);
            label42.TabIndex = 228;
            label42.Text = "(0-2000)";
            // 
            // label43
            // 
            label43.AutoSize = true;
            label43.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label43.ForeColor = System.Drawing.SystemColors.ControlText;
            label43.Location = new System.Drawing.Point(6, 545);
            label43.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(119, 14);
            label43.TabIndex = 229;
            label43.Text = "PWM输出6指定参数";
            // 
            // nud_address45
            // 
            nud_address45.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            nud_address45.Location = new System.Drawing.Point(11, 515);
            nud_address45.Margin = new System.Windows.Forms.Padding(2);
            nud_address45.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_address45.Minimum = new decimal(new int[] { 100, 0, 0, 0 });
            nud_address45.Name = "nud_address45";
            nud_address45.Size = new System.Drawing.Size(80, 21);
            nud_address45.TabIndex = 227;
            nud_address45.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label44.ForeColor = System.Drawing.SystemColors.ControlText;
            label44.Location = new System.Drawing.Point(263, 515);
            label44.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(98, 14);
            label44.TabIndex = 225;
            label44.Text = "(100-65536us)";
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label45.ForeColor = System.Drawing.SystemColors.ControlText;
            label45.Location = new System.Drawing.Point(6, 516);
            label45.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(91, 14);
            label45.TabIndex = 226;
            label45.Text = "PWM输出5周期";
            // 
            // nud_address44
            // 
            nud_address44.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            nud_address44.Location = new System.Drawing.Point(11, 486);
            nud_address44.Margin = new System.Windows.Forms.Padding(2);
            nud_address44.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_address44.Name = "nud_address44";
            nud_address44.Size = new System.Drawing.Size(80, 21);
            nud_address44.TabIndex = 224;
            // 
            // label46
            // 
            label46.AutoSize = true;
            label46.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label46.ForeColor = System.Drawing.SystemColors.ControlText;
            label46.Location = new System.Drawing.Point(263, 486);
            label46.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(84, 14);
            label46.TabIndex = 222;
            label46.Text = "(0-65536us)";
            // 
            // label47
            // 
            label47.AutoSize = true;
            label47.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label47.ForeColor = System.Drawing.SystemColors.ControlText;
            label47.Location = new System.Drawing.Point(6, 487);
            label47.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(189, 14);
            label47.TabIndex = 223;
            label47.Text = "PWM输出5最大频率或高位时间";
            // 
            // tb_address43
            // 
            tb_address43.Location = new System.Drawing.Point(107, 456);
            tb_address43.Maximum = 65535;
            tb_address43.Name = "tb_address43";
            tb_address43.Size = new System.Drawing.Size(151, 45);
            tb_address43.TabIndex = 221;
            tb_address43.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address42
            // 
            tb_address42.Location = new System.Drawing.Point(107, 427);
            tb_address42.Maximum = 65535;
            tb_address42.Name = "tb_address42";
            tb_address42.Size = new System.Drawing.Size(151, 45);
            tb_address42.TabIndex = 220;
            tb_address42.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address41
            // 
            tb_address41.Location = new System.Drawing.Point(107, 398);
            tb_address41.Maximum = 65535;
            tb_address41.Name = "tb_address41";
            tb_address41.Size = new System.Drawing.Size(151, 45);
            tb_address41.TabIndex = 217;
            tb_address41.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address40
            // 
            tb_address40.Location = new System.Drawing.Point(107, 369);
            tb_address40.Maximum = 2000;
            tb_address40.Name = "tb_address40";
            tb_address40.Size = new System.Drawing.Size(151, 45);
            tb_address40.TabIndex = 218;
            tb_address40.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address39
            // 
            tb_address39.Location = new System.Drawing.Point(107, 340);
            tb_address39.Maximum = 65535;
            tb_address39.Minimum = 100;
            tb_address39.Name = "tb_address39";
            tb_address39.Size = new System.Drawing.Size(151, 45);
            tb_address39.TabIndex = 219;
            tb_address39.TickStyle = System.Windows.Forms.TickStyle.None;
            tb_address39.Value = 100;
            // 
            // tb_address38
            // 
            tb_address38.Location = new System.Drawing.Point(107, 312);
            tb_address38.Maximum = 65535;
            tb_address38.Name = "tb_address38";
            tb_address38.Size = new System.Drawing.Size(151, 45);
            tb_address38.TabIndex = 216;
            tb_address38.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address37
            // 
            tb_address37.Location = new System.Drawing.Point(107, 283);
            tb_address37.Maximum = 65535;
            tb_address37.Name = "tb_address37";
            tb_address37.Size = new System.Drawing.Size(151, 45);
            tb_address37.TabIndex = 215;
            tb_address37.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_address43
            // 
            nud_address43.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            nud_address43.Location = new System.Drawing.Point(11, 456);
            nud_address43.Margin = new System.Windows.Forms.Padding(2);
            nud_address43.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_address43.Name = "nud_address43";
            nud_address43.Size = new System.Drawing.Size(80, 21);
            nud_address43.TabIndex = 214;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label15.ForeColor = System.Drawing.SystemColors.ControlText;
            label15.Location = new System.Drawing.Point(263, 456);
            label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(84, 14);
            label15.TabIndex = 212;
            label15.Text = "(0-65536us)";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label16.ForeColor = System.Drawing.SystemColors.ControlText;
            label16.Location = new System.Drawing.Point(6, 458);
            label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(189, 14);
            label16.TabIndex = 213;
            label16.Text = "PWM输出5最小频率或高位时间";
            // 
            // nud_address42
            // 
            nud_address42.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            nud_address42.Location = new System.Drawing.Point(11, 427);
            nud_address42.Margin = new System.Windows.Forms.Padding(2);
            nud_address42.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_address42.Name = "nud_address42";
            nud_address42.Size = new System.Drawing.Size(80, 21);
            nud_address42.TabIndex = 211;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label17.ForeColor = System.Drawing.SystemColors.ControlText;
            label17.Location = new System.Drawing.Point(263, 427);
            label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(70, 14);
            label17.TabIndex = 209;
            label17.Text = "(0-65536)";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label18.ForeColor = System.Drawing.SystemColors.ControlText;
            label18.Location = new System.Drawing.Point(6, 428);
            label18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(175, 14);
            label18.TabIndex = 210;
            label18.Text = "PWM输出5指定参数参考值高";
            // 
            // nud_address41
            // 
            nud_address41.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            nud_address41.Location = new System.Drawing.Point(11, 398);
            nud_address41.Margin = new System.Windows.Forms.Padding(2);
            nud_address41.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_address41.Name = "nud_address41";
            nud_address41.Size = new System.Drawing.Size(80, 21);
            nud_address41.TabIndex = 208;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label19.ForeColor = System.Drawing.SystemColors.ControlText;
            label19.Location = new System.Drawing.Point(263, 398);
            label19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(70, 14);
            label19.TabIndex = 206;
            label19.Text = "(0-65536)";
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label20.ForeColor = System.Drawing.SystemColors.ControlText;
            label20.Location = new System.Drawing.Point(6, 399);
            label20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(175, 14);
            label20.TabIndex = 207;
            label20.Text = "PWM输出5指定参数参考值低";
            // 
            // nud_address40
            // 
            nud_address40.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            nud_address40.Location = new System.Drawing.Point(11, 369);
            nud_address40.Margin = new System.Windows.Forms.Padding(2);
            nud_address40.Maximum = new decimal(new int[] { 2000, 0, 0, 0 });
            nud_address40.Name = "nud_address40";
            nud_address40.Size = new System.Drawing.Size(80, 21);
            nud_address40.TabIndex = 205;
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label21.ForeColor = System.Drawing.SystemColors.ControlText;
            label21.Location = new System.Drawing.Point(263, 369);
            label21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(63, 14);
            label21.TabIndex = 203;
            label21.Text = "(0-2000)";
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label22.ForeColor = System.Drawing.SystemColors.ControlText;
            label22.Location = new System.Drawing.Point(6, 370);
            label22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(119, 14);
            label22.TabIndex = 204;
            label22.Text = "PWM输出5指定参数";
            // 
            // nud_address39
            // 
            nud_address39.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            nud_address39.Location = new System.Drawing.Point(11, 340);
            nud_address39.Margin = new System.Windows.Forms.Padding(2);
            nud_address39.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_address39.Minimum = new decimal(new int[] { 100, 0, 0, 0 });
            nud_address39.Name = "nud_address39";
            nud_address39.Size = new System.Drawing.Size(80, 21);
            nud_address39.TabIndex = 202;
            nud_address39.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label24.ForeColor = System.Drawing.SystemColors.ControlText;
            label24.Location = new System.Drawing.Point(263, 340);
            label24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(98, 14);
            label24.TabIndex = 200;
            label24.Text = "(100-65536us)";
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label25.ForeColor = System.Drawing.SystemColors.ControlText;
            label25.Location = new System.Drawing.Point(6, 341);
            label25.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(91, 14);
            label25.TabIndex = 201;
            label25.Text = "PWM输出4周期";
            // 
            // nud_address38
            // 
            nud_address38.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            nud_address38.Location = new System.Drawing.Point(11, 311);
            nud_address38.Margin = new System.Windows.Forms.Padding(2);
            nud_address38.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_address38.Name = "nud_address38";
            nud_address38.Size = new System.Drawing.Size(80, 21);
            nud_address38.TabIndex = 199;
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label27.ForeColor = System.Drawing.SystemColors.ControlText;
            label27.Location = new System.Drawing.Point(263, 311);
            label27.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(84, 14);
            label27.TabIndex = 197;
            label27.Text = "(0-65536us)";
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label28.ForeColor = System.Drawing.SystemColors.ControlText;
            label28.Location = new System.Drawing.Point(6, 312);
            label28.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(189, 14);
            label28.TabIndex = 198;
            label28.Text = "PWM输出4最大频率或高位时间";
            // 
            // nud_address37
            // 
            nud_address37.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            nud_address37.Location = new System.Drawing.Point(11, 282);
            nud_address37.Margin = new System.Windows.Forms.Padding(2);
            nud_address37.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_address37.Name = "nud_address37";
            nud_address37.Size = new System.Drawing.Size(80, 21);
            nud_address37.TabIndex = 196;
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label30.ForeColor = System.Drawing.SystemColors.ControlText;
            label30.Location = new System.Drawing.Point(263, 282);
            label30.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(84, 14);
            label30.TabIndex = 194;
            label30.Text = "(0-65536us)";
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label31.ForeColor = System.Drawing.SystemColors.ControlText;
            label31.Location = new System.Drawing.Point(6, 283);
            label31.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(189, 14);
            label31.TabIndex = 195;
            label31.Text = "PWM输出4最小频率或高位时间";
            // 
            // tb_address36
            // 
            tb_address36.Location = new System.Drawing.Point(107, 251);
            tb_address36.Maximum = 65535;
            tb_address36.Name = "tb_address36";
            tb_address36.Size = new System.Drawing.Size(151, 45);
            tb_address36.TabIndex = 193;
            tb_address36.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_address36
            // 
            nud_address36.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            nud_address36.Location = new System.Drawing.Point(11, 251);
            nud_address36.Margin = new System.Windows.Forms.Padding(2);
            nud_address36.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_address36.Name = "nud_address36";
            nud_address36.Size = new System.Drawing.Size(80, 21);
            nud_address36.TabIndex = 192;
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label32.ForeColor = System.Drawing.SystemColors.ControlText;
            label32.Location = new System.Drawing.Point(263, 251);
            label32.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(70, 14);
            label32.TabIndex = 190;
            label32.Text = "(0-65536)";
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label33.ForeColor = System.Drawing.SystemColors.ControlText;
            label33.Location = new System.Drawing.Point(6, 252);
            label33.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(175, 14);
            label33.TabIndex = 191;
            label33.Text = "PWM输出4指定参数参考值高";
            // 
            // tb_address35
            // 
            tb_address35.Location = new System.Drawing.Point(107, 217);
            tb_address35.Maximum = 65535;
            tb_address35.Name = "tb_address35";
            tb_address35.Size = new System.Drawing.Size(151, 45);
            tb_address35.TabIndex = 189;
            tb_address35.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address34
            // 
            tb_address34.Location = new System.Drawing.Point(107, 188);
            tb_address34.Maximum = 2000;
            tb_address34.Name = "tb_address34";
            tb_address34.Size = new System.Drawing.Size(151, 45);
            tb_address34.TabIndex = 188;
            tb_address34.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address33
            // 
            tb_address33.Location = new System.Drawing.Point(107, 159);
            tb_address33.Maximum = 65535;
            tb_address33.Minimum = 100;
            tb_address33.Name = "tb_address33";
            tb_address33.Size = new System.Drawing.Size(151, 45);
            tb_address33.TabIndex = 185;
            tb_address33.TickStyle = System.Windows.Forms.TickStyle.None;
            tb_address33.Value = 100;
            // 
            // tb_address32
            // 
            tb_address32.Location = new System.Drawing.Point(107, 130);
            tb_address32.Maximum = 65535;
            tb_address32.Name = "tb_address32";
            tb_address32.Size = new System.Drawing.Size(151, 45);
            tb_address32.TabIndex = 186;
            tb_address32.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address31
            // 
            tb_address31.Location = new System.Drawing.Point(107, 101);
            tb_address31.Maximum = 65535;
            tb_address31.Name = "tb_address31";
            tb_address31.Size = new System.Drawing.Size(151, 45);
            tb_address31.TabIndex = 187;
            tb_address31.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address30
            // 
            tb_address30.Location = new System.Drawing.Point(107, 73);
            tb_address30.Maximum = 65535;
            tb_address30.Name = "tb_address30";
            tb_address30.Size = new System.Drawing.Size(151, 45);
            tb_address30.TabIndex = 184;
            tb_address30.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address29
            // 
            tb_address29.Location = new System.Drawing.Point(107, 44);
            tb_address29.Maximum = 65535;
            tb_address29.Name = "tb_address29";
            tb_address29.Size = new System.Drawing.Size(151, 45);
            tb_address29.TabIndex = 183;
            tb_address29.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_address35
            // 
            nud_address35.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            nud_address35.Location = new System.Drawing.Point(11, 217);
            nud_address35.Margin = new System.Windows.Forms.Padding(2);
            nud_address35.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_address35.Name = "nud_address35";
            nud_address35.Size = new System.Drawing.Size(80, 21);
            nud_address35.TabIndex = 182;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label1.ForeColor = System.Drawing.SystemColors.ControlText;
            label1.Location = new System.Drawing.Point(263, 217);
            label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(70, 14);
            label1.TabIndex = 180;
            label1.Text = "(0-65536)";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label2.ForeColor = System.Drawing.SystemColors.ControlText;
            label2.Location = new System.Drawing.Point(6, 218);
            label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(175, 14);
            label2.TabIndex = 181;
            label2.Text = "PWM输出4指定参数参考值低";
            // 
            // nud_address34
            // 
            nud_address34.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            nud_address34.Location = new System.Drawing.Point(11, 188);
            nud_address34.Margin = new System.Windows.Forms.Padding(2);
            nud_address34.Maximum = new decimal(new int[] { 2000, 0, 0, 0 });
            nud_address34.Name = "nud_address34";
            nud_address34.Size = new System.Drawing.Size(80, 21);
            nud_address34.TabIndex = 179;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label3.ForeColor = System.Drawing.SystemColors.ControlText;
            label3.Location = new System.Drawing.Point(263, 188);
            label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(63, 14);
            label3.TabIndex = 177;
            label3.Text = "(0-2000)";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label4.ForeColor = System.Drawing.SystemColors.ControlText;
            label4.Location = new System.Drawing.Point(6, 189);
            label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(119, 14);
            label4.TabIndex = 178;
            label4.Text = "PWM输出4指定参数";
            // 
            // nud_address33
            // 
            nud_address33.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            nud_address33.Location = new System.Drawing.Point(11, 159);
            nud_address33.Margin = new System.Windows.Forms.Padding(2);
            nud_address33.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_address33.Minimum = new decimal(new int[] { 100, 0, 0, 0 });
            nud_address33.Name = "nud_address33";
            nud_address33.Size = new System.Drawing.Size(80, 21);
            nud_address33.TabIndex = 176;
            nud_address33.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label5.ForeColor = System.Drawing.SystemColors.ControlText;
            label5.Location = new System.Drawing.Point(263, 159);
            label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(98, 14);
            label5.TabIndex = 174;
            label5.Text = "(100-65536us)";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label6.ForeColor = System.Drawing.SystemColors.ControlText;
            label6.Location = new System.Drawing.Point(6, 160);
            label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(91, 14);
            label6.TabIndex = 175;
            label6.Text = "PWM输出3周期";
            // 
            // nud_address32
            // 
            nud_address32.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            nud_address32.Location = new System.Drawing.Point(11, 130);
            nud_address32.Margin = new System.Windows.Forms.Padding(2);
            nud_address32.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_address32.Name = "nud_address32";
            nud_address32.Size = new System.Drawing.Size(80, 21);
            nud_address32.TabIndex = 173;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label7.ForeColor = System.Drawing.SystemColors.ControlText;
            label7.Location = new System.Drawing.Point(263, 130);
            label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(84, 14);
            label7.TabIndex = 171;
            label7.Text = "(0-65536us)";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label8.ForeColor = System.Drawing.SystemColors.ControlText;
            label8.Location = new System.Drawing.Point(6, 130);
            label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(189, 14);
            label8.TabIndex = 172;
            label8.Text = "PWM输出3最大频率或高位时间";
            // 
            // nud_address31
            // 
            nud_address31.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            nud_address31.Location = new System.Drawing.Point(11, 101);
            nud_address31.Margin = new System.Windows.Forms.Padding(2);
            nud_address31.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_address31.Name = "nud_address31";
            nud_address31.Size = new System.Drawing.Size(80, 21);
            nud_address31.TabIndex = 170;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label9.ForeColor = System.Drawing.SystemColors.ControlText;
            label9.Location = new System.Drawing.Point(263, 101);
            label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(84, 14);
            label9.TabIndex = 168;
            label9.Text = "(0-65536us)";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label10.ForeColor = System.Drawing.SystemColors.ControlText;
            label10.Location = new System.Drawing.Point(6, 101);
            label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(189, 14);
            label10.TabIndex = 169;
            label10.Text = "PWM输出3最小频率或高位时间";
            // 
            // nud_address30
            // 
            nud_address30.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            nud_address30.Location = new System.Drawing.Point(11, 72);
            nud_address30.Margin = new System.Windows.Forms.Padding(2);
            nud_address30.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_address30.Name = "nud_address30";
            nud_address30.Size = new System.Drawing.Size(80, 21);
            nud_address30.TabIndex = 167;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label11.ForeColor = System.Drawing.SystemColors.ControlText;
            label11.Location = new System.Drawing.Point(263, 72);
            label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(70, 14);
            label11.TabIndex = 165;
            label11.Text = "(0-65536)";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label12.ForeColor = System.Drawing.SystemColors.ControlText;
            label12.Location = new System.Drawing.Point(6, 72);
            label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(175, 14);
            label12.TabIndex = 166;
            label12.Text = "PWM输出3指定参数参考值高";
            // 
            // nud_address29
            // 
            nud_address29.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            nud_address29.Location = new System.Drawing.Point(11, 43);
            nud_address29.Margin = new System.Windows.Forms.Padding(2);
            nud_address29.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_address29.Name = "nud_address29";
            nud_address29.Size = new System.Drawing.Size(80, 21);
            nud_address29.TabIndex = 164;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label13.ForeColor = System.Drawing.SystemColors.ControlText;
            label13.Location = new System.Drawing.Point(263, 43);
            label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(70, 14);
            label13.TabIndex = 162;
            label13.Text = "(0-65536)";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label14.ForeColor = System.Drawing.SystemColors.ControlText;
            label14.Location = new System.Drawing.Point(6, 43);
            label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(175, 14);
            label14.TabIndex = 163;
            label14.Text = "PWM输出3指定参数参考值低";
            // 
            // tb_address28
            // 
            tb_address28.Location = new System.Drawing.Point(107, 12);
            tb_address28.Maximum = 2000;
            tb_address28.Name = "tb_address28";
            tb_address28.Size = new System.Drawing.Size(151, 45);
            tb_address28.TabIndex = 161;
            tb_address28.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_address28
            // 
            nud_address28.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            nud_address28.Location = new System.Drawing.Point(11, 12);
            nud_address28.Margin = new System.Windows.Forms.Padding(2);
            nud_address28.Maximum = new decimal(new int[] { 2000, 0, 0, 0 });
            nud_address28.Name = "nud_address28";
            nud_address28.Size = new System.Drawing.Size(80, 21);
            nud_address28.TabIndex = 160;
            // 
            // label85
            // 
            label85.AutoSize = true;
            label85.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label85.ForeColor = System.Drawing.SystemColors.ControlText;
            label85.Location = new System.Drawing.Point(263, 12);
            label85.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label85.Name = "label85";
            label85.Size = new System.Drawing.Size(63, 14);
            label85.TabIndex = 158;
            label85.Text = "(0-2000)";
            // 
            // lbl_Address_28
            // 
            lbl_Address_28.AutoSize = true;
            lbl_Address_28.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            lbl_Address_28.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_Address_28.Location = new System.Drawing.Point(6, 13);
            lbl_Address_28.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_Address_28.Name = "lbl_Address_28";
            lbl_Address_28.Size = new System.Drawing.Size(119, 14);
            lbl_Address_28.TabIndex = 159;
            lbl_Address_28.Text = "PWM输出3指定参数";
            // 
            // GEC3805_a_14_2
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(824, 782);
            Controls.Add(grb_1);
            Margin = new System.Windows.Forms.Padding(2);
            Name = "GEC3805_a_14_2";
            Text = "输出标定部分2";
            grb_1.ResumeLayout(false);
            panel.ResumeLayout(false);
            splitContainer.Panel1.ResumeLayout(false);
            splitContainer.Panel1.PerformLayout();
            splitContainer.Panel2.ResumeLayout(false);
            splitContainer.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainer).EndInit();
            splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)tb_address51).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address51).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address50).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address49).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address48).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address47).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address46).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address45).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address44).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address50).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address49).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address48).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address47).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address46).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address45).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address44).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address43).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address42).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address41).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address40).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address39).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address38).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address37).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address43).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address42).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address41).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address40).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address39).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address38).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address37).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address36).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address36).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address35).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address34).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address33).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address32).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address31).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address30).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address29).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address35).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address34).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address33).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address32).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address31).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address30).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address29).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address28).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address28).EndInit();
            ResumeLayout(false);
        }

        #endregion
        private System.Windows.Forms.GroupBox grb_1;
        private System.Windows.Forms.Panel panel;
        private System.Windows.Forms.SplitContainer splitContainer;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lbl_Address_28;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TrackBar tb_address51;
        private System.Windows.Forms.NumericUpDown nud_address51;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TrackBar tb_address50;
        private System.Windows.Forms.TrackBar tb_address49;
        private System.Windows.Forms.TrackBar tb_address48;
        private System.Windows.Forms.TrackBar tb_address47;
        private System.Windows.Forms.TrackBar tb_address46;
        private System.Windows.Forms.TrackBar tb_address45;
        private System.Windows.Forms.TrackBar tb_address44;
        private System.Windows.Forms.NumericUpDown nud_address50;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.NumericUpDown nud_address49;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.NumericUpDown nud_address48;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.NumericUpDown nud_address47;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.NumericUpDown nud_address46;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.NumericUpDown nud_address45;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.NumericUpDown nud_address44;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.TrackBar tb_address43;
        private System.Windows.Forms.TrackBar tb_address42;
        private System.Windows.Forms.TrackBar tb_address41;
        private System.Windows.Forms.TrackBar tb_address40;
        private System.Windows.Forms.TrackBar tb_address39;
        private System.Windows.Forms.TrackBar tb_address38;
        private System.Windows.Forms.TrackBar tb_address37;
        private System.Windows.Forms.NumericUpDown nud_address43;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.NumericUpDown nud_address42;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.NumericUpDown nud_address41;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.NumericUpDown nud_address40;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.NumericUpDown nud_address39;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.NumericUpDown nud_address38;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.NumericUpDown nud_address37;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TrackBar tb_address36;
        private System.Windows.Forms.NumericUpDown nud_address36;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TrackBar tb_address35;
        private System.Windows.Forms.TrackBar tb_address34;
        private System.Windows.Forms.TrackBar tb_address33;
        private System.Windows.Forms.TrackBar tb_address32;
        private System.Windows.Forms.TrackBar tb_address31;
        private System.Windows.Forms.TrackBar tb_address30;
        private System.Windows.Forms.TrackBar tb_address29;
        private System.Windows.Forms.NumericUpDown nud_address35;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown nud_address34;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown nud_address33;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown nud_address32;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown nud_address31;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.NumericUpDown nud_address30;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.NumericUpDown nud_address29;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TrackBar tb_address28;
        private System.Windows.Forms.NumericUpDown nud_address28;
        private System.Windows.Forms.Label label85;
    }
}
