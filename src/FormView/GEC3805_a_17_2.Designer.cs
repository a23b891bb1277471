namespace CALRILIO.FormView
{
    partial class GEC3805_a_17_2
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            grb_1 = new GroupBox();
            panel = new Panel();
            splitContainer = new SplitContainer();
            nud_address49 = new NumericUpDown();
            tb_address49 = new TrackBar();
            label36 = new Label();
            label37 = new Label();
            nud_address48 = new NumericUpDown();
            tb_address48 = new TrackBar();
            label38 = new Label();
            label39 = new Label();
            nud_address47 = new NumericUpDown();
            tb_address47 = new TrackBar();
            label40 = new Label();
            label41 = new Label();
            nud_address46 = new NumericUpDown();
            tb_address46 = new TrackBar();
            label42 = new Label();
            label43 = new Label();
            nud_address45 = new NumericUpDown();
            tb_address45 = new TrackBar();
            label44 = new Label();
            label45 = new Label();
            nud_address44 = new NumericUpDown();
            tb_address44 = new TrackBar();
            label46 = new Label();
            label47 = new Label();
            nud_address43 = new NumericUpDown();
            tb_address43 = new TrackBar();
            label15 = new Label();
            label16 = new Label();
            nud_address42 = new NumericUpDown();
            tb_address42 = new TrackBar();
            label17 = new Label();
            label18 = new Label();
            nud_address41 = new NumericUpDown();
            tb_address41 = new TrackBar();
            label19 = new Label();
            label20 = new Label();
            nud_address40 = new NumericUpDown();
            tb_address40 = new TrackBar();
            label21 = new Label();
            label22 = new Label();
            nud_address39 = new NumericUpDown();
            tb_address39 = new TrackBar();
            label24 = new Label();
            label25 = new Label();
            nud_address38 = new NumericUpDown();
            tb_address38 = new TrackBar();
            label27 = new Label();
            label28 = new Label();
            nud_address37 = new NumericUpDown();
            tb_address37 = new TrackBar();
            label30 = new Label();
            label31 = new Label();
            nud_address36 = new NumericUpDown();
            tb_address36 = new TrackBar();
            label32 = new Label();
            label33 = new Label();
            nud_address35 = new NumericUpDown();
            tb_address35 = new TrackBar();
            label1 = new Label();
            label2 = new Label();
            nud_address34 = new NumericUpDown();
            tb_address34 = new TrackBar();
            label3 = new Label();
            label4 = new Label();
            nud_address33 = new NumericUpDown();
            tb_address33 = new TrackBar();
            label5 = new Label();
            label6 = new Label();
            nud_address32 = new NumericUpDown();
            tb_address32 = new TrackBar();
            label7 = new Label();
            label8 = new Label();
            nud_address31 = new NumericUpDown();
            tb_address31 = new TrackBar();
            label9 = new Label();
            label10 = new Label();
            nud_address30 = new NumericUpDown();
            tb_address30 = new TrackBar();
            label11 = new Label();
            label12 = new Label();
            nud_address29 = new NumericUpDown();
            tb_address29 = new TrackBar();
            label13 = new Label();
            label14 = new Label();
            nud_address28 = new NumericUpDown();
            tb_address28 = new TrackBar();
            label85 = new Label();
            lbl_Address_28 = new Label();
            nud_address27 = new NumericUpDown();
            tb_address27 = new TrackBar();
            label82 = new Label();
            lbl_Address_27 = new Label();
            nud_address26 = new NumericUpDown();
            tb_address26 = new TrackBar();
            label79 = new Label();
            lbl_Address_26 = new Label();
            nud_address25 = new NumericUpDown();
            tb_address25 = new TrackBar();
            label76 = new Label();
            lbl_Address_25 = new Label();
            nud_address24 = new NumericUpDown();
            tb_address24 = new TrackBar();
            label29 = new Label();
            lbl_Address_24 = new Label();
            nud_address23 = new NumericUpDown();
            tb_address23 = new TrackBar();
            label26 = new Label();
            lbl_Address_23 = new Label();
            grb_1.SuspendLayout();
            panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainer).BeginInit();
            splitContainer.Panel1.SuspendLayout();
            splitContainer.Panel2.SuspendLayout();
            splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nud_address49).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address49).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address48).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address48).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address47).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address47).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address46).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address46).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address45).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address45).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address44).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address44).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address43).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address43).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address42).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address42).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address41).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address41).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address40).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address40).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address39).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address39).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address38).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address38).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address37).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address37).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address36).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address36).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address35).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address35).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address34).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address34).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address33).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address33).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address32).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address32).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address31).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address31).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address30).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address30).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address29).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address29).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address28).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address28).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address27).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address27).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address26).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address26).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address25).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address25).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address24).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address24).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address23).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address23).BeginInit();
            SuspendLayout();
            // 
            // grb_1
            // 
            grb_1.Controls.Add(panel);
            grb_1.Dock = DockStyle.Fill;
            grb_1.Font = new Font("Segoe UI Light", 13F, FontStyle.Regular, GraphicsUnit.Point, 134);
            grb_1.ForeColor = SystemColors.Highlight;
            grb_1.Location = new Point(0, 0);
            grb_1.Margin = new Padding(2, 2, 2, 2);
            grb_1.Name = "grb_1";
            grb_1.Padding = new Padding(5, 5, 5, 5);
            grb_1.Size = new Size(784, 851);
            grb_1.TabIndex = 1;
            grb_1.TabStop = false;
            grb_1.Text = "参数";
            // 
            // panel
            // 
            panel.AutoScroll = true;
            panel.Controls.Add(splitContainer);
            panel.Dock = DockStyle.Fill;
            panel.Location = new Point(5, 25);
            panel.Name = "panel";
            panel.Size = new Size(774, 821);
            panel.TabIndex = 57;
            // 
            // splitContainer
            // 
            splitContainer.Dock = DockStyle.Top;
            splitContainer.Location = new Point(0, 0);
            splitContainer.Name = "splitContainer";
            splitContainer.Panel1.Controls.Add(label6);
            splitContainer.Panel1.Controls.Add(lbl_Address_23);
            splitContainer.Panel1.Controls.Add(lbl_Address_24);
            splitContainer.Panel1.Controls.Add(lbl_Address_25);
            splitContainer.Panel1.Controls.Add(lbl_Address_26);
            splitContainer.Panel1.Controls.Add(lbl_Address_27);
            splitContainer.Panel1.Controls.Add(lbl_Address_28);
            splitContainer.Panel1.Controls.Add(label14);
            splitContainer.Panel1.Controls.Add(label37);
            splitContainer.Panel1.Controls.Add(label12);
            splitContainer.Panel1.Controls.Add(label10);
            splitContainer.Panel1.Controls.Add(label8);
            splitContainer.Panel1.Controls.Add(label39);
            splitContainer.Panel1.Controls.Add(label4);
            splitContainer.Panel1.Controls.Add(label2);
            splitContainer.Panel1.Controls.Add(label33);
            splitContainer.Panel1.Controls.Add(label41);
            splitContainer.Panel1.Controls.Add(label31);
            splitContainer.Panel1.Controls.Add(label28);
            splitContainer.Panel1.Controls.Add(label25);
            splitContainer.Panel1.Controls.Add(label43);
            splitContainer.Panel1.Controls.Add(label22);
            splitContainer.Panel1.Controls.Add(label20);
            splitContainer.Panel1.Controls.Add(label18);
            splitContainer.Panel1.Controls.Add(label45);
            splitContainer.Panel1.Controls.Add(label16);
            splitContainer.Panel1.Controls.Add(label47);
            splitContainer.Panel1MinSize = 200;
            // 
            // splitContainer.Panel2
            // 
            splitContainer.Panel2.Controls.Add(tb_address49);
            splitContainer.Panel2.Controls.Add(tb_address48);
            splitContainer.Panel2.Controls.Add(tb_address47);
            splitContainer.Panel2.Controls.Add(tb_address46);
            splitContainer.Panel2.Controls.Add(tb_address45);
            splitContainer.Panel2.Controls.Add(tb_address44);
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
            splitContainer.Panel2.Controls.Add(tb_address27);
            splitContainer.Panel2.Controls.Add(tb_address26);
            splitContainer.Panel2.Controls.Add(tb_address25);
            splitContainer.Panel2.Controls.Add(tb_address24);
            splitContainer.Panel2.Controls.Add(tb_address23);
            splitContainer.Panel2.Controls.Add(nud_address28);
            splitContainer.Panel2.Controls.Add(label85);
            splitContainer.Panel2.Controls.Add(nud_address27);
            splitContainer.Panel2.Controls.Add(label82);
            splitContainer.Panel2.Controls.Add(nud_address26);
            splitContainer.Panel2.Controls.Add(label79);
            splitContainer.Panel2.Controls.Add(nud_address25);
            splitContainer.Panel2.Controls.Add(label76);
            splitContainer.Panel2.Controls.Add(nud_address24);
            splitContainer.Panel2.Controls.Add(label29);
            splitContainer.Panel2.Controls.Add(nud_address23);
            splitContainer.Panel2.Controls.Add(label26);
            splitContainer.Size = new Size(774, 820);
            splitContainer.SplitterDistance = 200;
            splitContainer.SplitterWidth = 1;
            splitContainer.TabIndex = 56;
            // 
            // nud_address49
            // 
            nud_address49.Font = new Font("Segoe UI Light", 9F);
            nud_address49.Location = new Point(11, 774);
            nud_address49.Margin = new Padding(2, 2, 2, 2);
            nud_address49.Maximum = new decimal(new int[] { 2000, 0, 0, 0 });
            nud_address49.Minimum = new decimal(new int[] { 2000, 0, 0, int.MinValue });
            nud_address49.Name = "nud_address49";
            nud_address49.Size = new Size(80, 21);
            nud_address49.TabIndex = 254;
            // 
            // tb_address49
            // 
            tb_address49.Location = new Point(107, 774);
            tb_address49.Maximum = 2000;
            tb_address49.Minimum = -2000;
            tb_address49.Name = "tb_address49";
            tb_address49.Size = new Size(151, 45);
            tb_address49.TabIndex = 260;
            tb_address49.TickStyle = TickStyle.None;
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Font = new Font("Segoe UI Light", 10F);
            label36.ForeColor = SystemColors.ControlText;
            label36.Location = new Point(263, 774);
            label36.Margin = new Padding(2, 0, 2, 0);
            label36.Name = "label36";
            label36.Size = new Size(98, 14);
            label36.TabIndex = 252;
            label36.Text = "(-2000-2000S)";
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Font = new Font("Segoe UI Light", 10F);
            label37.ForeColor = SystemColors.ControlText;
            label37.Location = new Point(6, 776);
            label37.Margin = new Padding(2, 0, 2, 0);
            label37.Name = "label37";
            label37.Size = new Size(189, 14);
            label37.TabIndex = 253;
            label37.Text = "电瓶电压高时进气预热修正值";
            // 
            // nud_address48
            // 
            nud_address48.Font = new Font("Segoe UI Light", 9F);
            nud_address48.Location = new Point(11, 745);
            nud_address48.Margin = new Padding(2, 2, 2, 2);
            nud_address48.Maximum = new decimal(new int[] { 2000, 0, 0, 0 });
            nud_address48.Minimum = new decimal(new int[] { 2000, 0, 0, int.MinValue });
            nud_address48.Name = "nud_address48";
            nud_address48.Size = new Size(80, 21);
            nud_address48.TabIndex = 251;
            // 
            // tb_address48
            // 
            tb_address48.Location = new Point(107, 745);
            tb_address48.Maximum = 2000;
            tb_address48.Minimum = -2000;
            tb_address48.Name = "tb_address48";
            tb_address48.Size = new Size(151, 45);
            tb_address48.TabIndex = 257;
            tb_address48.TickStyle = TickStyle.None;
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Font = new Font("Segoe UI Light", 10F);
            label38.ForeColor = SystemColors.ControlText;
            label38.Location = new Point(263, 745);
            label38.Margin = new Padding(2, 0, 2, 0);
            label38.Name = "label38";
            label38.Size = new Size(98, 14);
            label38.TabIndex = 249;
            label38.Text = "(-2000-2000S)";
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Font = new Font("Segoe UI Light", 10F);
            label39.ForeColor = SystemColors.ControlText;
            label39.Location = new Point(6, 747);
            label39.Margin = new Padding(2, 0, 2, 0);
            label39.Name = "label39";
            label39.Size = new Size(189, 14);
            label39.TabIndex = 250;
            label39.Text = "电瓶电压低时进气预热修正值";
            // 
            // nud_address47
            // 
            nud_address47.Font = new Font("Segoe UI Light", 9F);
            nud_address47.Location = new Point(11, 716);
            nud_address47.Margin = new Padding(2, 2, 2, 2);
            nud_address47.Maximum = new decimal(new int[] { 2000, 0, 0, 0 });
            nud_address47.Name = "nud_address47";
            nud_address47.Size = new Size(80, 21);
            nud_address47.TabIndex = 248;
            // 
            // tb_address47
            // 
            tb_address47.Location = new Point(107, 716);
            tb_address47.Maximum = 2000;
            tb_address47.Name = "tb_address47";
            tb_address47.Size = new Size(151, 45);
            tb_address47.TabIndex = 258;
            tb_address47.TickStyle = TickStyle.None;
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.Font = new Font("Segoe UI Light", 10F);
            label40.ForeColor = SystemColors.ControlText;
            label40.Location = new Point(263, 716);
            label40.Margin = new Padding(2, 0, 2, 0);
            label40.Name = "label40";
            label40.Size = new Size(70, 14);
            label40.TabIndex = 246;
            label40.Text = "(0-2000V)";
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Font = new Font("Segoe UI Light", 10F);
            label41.ForeColor = SystemColors.ControlText;
            label41.Location = new Point(6, 718);
            label41.Margin = new Padding(2, 0, 2, 0);
            label41.Name = "label41";
            label41.Size = new Size(189, 14);
            label41.TabIndex = 247;
            label41.Text = "进气预热修正参考电瓶电压高";
            // 
            // nud_address46
            // 
            nud_address46.Font = new Font("Segoe UI Light", 9F);
            nud_address46.Location = new Point(11, 687);
            nud_address46.Margin = new Padding(2, 2, 2, 2);
            nud_address46.Maximum = new decimal(new int[] { 2000, 0, 0, 0 });
            nud_address46.Name = "nud_address46";
            nud_address46.Size = new Size(80, 21);
            nud_address46.TabIndex = 245;
            // 
            // tb_address46
            // 
            tb_address46.Location = new Point(107, 687);
            tb_address46.Maximum = 2000;
            tb_address46.Name = "tb_address46";
            tb_address46.Size = new Size(151, 45);
            tb_address46.TabIndex = 259;
            tb_address46.TickStyle = TickStyle.None;
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Font = new Font("Segoe UI Light", 10F);
            label42.ForeColor = SystemColors.ControlText;
            label42.Location = new Point(263, 687);
            label42.Margin = new Padding(2, 0, 2, 0);
            label42.Name = "label42";
            label42.Size = new Size(70, 14);
            label42.TabIndex = 243;
            label42.Text = "(0-2000V)";
            // 
            // label43
            // 
            label43.AutoSize = true;
            label43.Font = new Font("Segoe UI Light", 10F);
            label43.ForeColor = SystemColors.ControlText;
            label43.Location = new Point(6, 689);
            label43.Margin = new Padding(2, 0, 2, 0);
            label43.Name = "label43";
            label43.Size = new Size(189, 14);
            label43.TabIndex = 244;
            label43.Text = "进气预热修正参考电瓶电压低";
            // 
            // nud_address45
            // 
            nud_address45.Font = new Font("Segoe UI Light", 9F);
            nud_address45.Location = new Point(11, 658);
            nud_address45.Margin = new Padding(2, 2, 2, 2);
            nud_address45.Maximum = new decimal(new int[] { 2000, 0, 0, 0 });
            nud_address45.Minimum = new decimal(new int[] { 2000, 0, 0, int.MinValue });
            nud_address45.Name = "nud_address45";
            nud_address45.Size = new Size(80, 21);
            nud_address45.TabIndex = 242;
            // 
            // tb_address45
            // 
            tb_address45.Location = new Point(107, 659);
            tb_address45.Maximum = 2000;
            tb_address45.Minimum = -2000;
            tb_address45.Name = "tb_address45";
            tb_address45.Size = new Size(151, 45);
            tb_address45.TabIndex = 256;
            tb_address45.TickStyle = TickStyle.None;
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Font = new Font("Segoe UI Light", 10F);
            label44.ForeColor = SystemColors.ControlText;
            label44.Location = new Point(263, 658);
            label44.Margin = new Padding(2, 0, 2, 0);
            label44.Name = "label44";
            label44.Size = new Size(98, 14);
            label44.TabIndex = 240;
            label44.Text = "(-2000-2000S)";
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.Font = new Font("Segoe UI Light", 10F);
            label45.ForeColor = SystemColors.ControlText;
            label45.Location = new Point(6, 660);
            label45.Margin = new Padding(2, 0, 2, 0);
            label45.Name = "label45";
            label45.Size = new Size(189, 14);
            label45.TabIndex = 241;
            label45.Text = "大气压力高时进气预热修正值";
            // 
            // nud_address44
            // 
            nud_address44.Font = new Font("Segoe UI Light", 9F);
            nud_address44.Location = new Point(11, 629);
            nud_address44.Margin = new Padding(2, 2, 2, 2);
            nud_address44.Maximum = new decimal(new int[] { 2000, 0, 0, 0 });
            nud_address44.Minimum = new decimal(new int[] { 2000, 0, 0, int.MinValue });
            nud_address44.Name = "nud_address44";
            nud_address44.Size = new Size(80, 21);
            nud_address44.TabIndex = 239;
            // 
            // tb_address44
            // 
            tb_address44.Location = new Point(107, 630);
            tb_address44.Maximum = 2000;
            tb_address44.Minimum = -2000;
            tb_address44.Name = "tb_address44";
            tb_address44.Size = new Size(151, 45);
            tb_address44.TabIndex = 255;
            tb_address44.TickStyle = TickStyle.None;
            // 
            // label46
            // 
            label46.AutoSize = true;
            label46.Font = new Font("Segoe UI Light", 10F);
            label46.ForeColor = SystemColors.ControlText;
            label46.Location = new Point(263, 629);
            label46.Margin = new Padding(2, 0, 2, 0);
            label46.Name = "label46";
            label46.Size = new Size(98, 14);
            label46.TabIndex = 237;
            label46.Text = "(-2000-2000S)";
            // 
            // label47
            // 
            label47.AutoSize = true;
            label47.Font = new Font("Segoe UI Light", 10F);
            label47.ForeColor = SystemColors.ControlText;
            label47.Location = new Point(6, 631);
            label47.Margin = new Padding(2, 0, 2, 0);
            label47.Name = "label47";
            label47.Size = new Size(189, 14);
            label47.TabIndex = 238;
            label47.Text = "大气压力低时进气预热修正值";
            // 
            // nud_address43
            // 
            nud_address43.Font = new Font("Segoe UI Light", 9F);
            nud_address43.Location = new Point(11, 599);
            nud_address43.Margin = new Padding(2, 2, 2, 2);
            nud_address43.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            nud_address43.Name = "nud_address43";
            nud_address43.Size = new Size(80, 21);
            nud_address43.TabIndex = 229;
            // 
            // tb_address43
            // 
            tb_address43.Location = new Point(107, 599);
            tb_address43.Maximum = 5000;
            tb_address43.Name = "tb_address43";
            tb_address43.Size = new Size(151, 45);
            tb_address43.TabIndex = 236;
            tb_address43.TickStyle = TickStyle.None;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new Font("Segoe UI Light", 10F);
            label15.ForeColor = SystemColors.ControlText;
            label15.Location = new Point(263, 599);
            label15.Margin = new Padding(2, 0, 2, 0);
            label15.Name = "label15";
            label15.Size = new Size(84, 14);
            label15.TabIndex = 227;
            label15.Text = "(0-5000Kpa)";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new Font("Segoe UI Light", 10F);
            label16.ForeColor = SystemColors.ControlText;
            label16.Location = new Point(6, 602);
            label16.Margin = new Padding(2, 0, 2, 0);
            label16.Name = "label16";
            label16.Size = new Size(189, 14);
            label16.TabIndex = 228;
            label16.Text = "进气预热修正参考大气压力高";
            // 
            // nud_address42
            // 
            nud_address42.Font = new Font("Segoe UI Light", 9F);
            nud_address42.Location = new Point(11, 570);
            nud_address42.Margin = new Padding(2, 2, 2, 2);
            nud_address42.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            nud_address42.Name = "nud_address42";
            nud_address42.Size = new Size(80, 21);
            nud_address42.TabIndex = 226;
            // 
            // tb_address42
            // 
            tb_address42.Location = new Point(107, 570);
            tb_address42.Maximum = 5000;
            tb_address42.Name = "tb_address42";
            tb_address42.Size = new Size(151, 45);
            tb_address42.TabIndex = 235;
            tb_address42.TickStyle = TickStyle.None;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new Font("Segoe UI Light", 10F);
            label17.ForeColor = SystemColors.ControlText;
            label17.Location = new Point(263, 570);
            label17.Margin = new Padding(2, 0, 2, 0);
            label17.Name = "label17";
            label17.Size = new Size(84, 14);
            label17.TabIndex = 224;
            label17.Text = "(0-5000Kpa)";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new Font("Segoe UI Light", 10F);
            label18.ForeColor = SystemColors.ControlText;
            label18.Location = new Point(6, 572);
            label18.Margin = new Padding(2, 0, 2, 0);
            label18.Name = "label18";
            label18.Size = new Size(189, 14);
            label18.TabIndex = 225;
            label18.Text = "进气预热修正参考大气压力低";
            // 
            // nud_address41
            // 
            nud_address41.Font = new Font("Segoe UI Light", 9F);
            nud_address41.Location = new Point(11, 541);
            nud_address41.Margin = new Padding(2, 2, 2, 2);
            nud_address41.Maximum = new decimal(new int[] { 2000, 0, 0, 0 });
            nud_address41.Name = "nud_address41";
            nud_address41.Size = new Size(80, 21);
            nud_address41.TabIndex = 223;
            // 
            // tb_address41
            // 
            tb_address41.Location = new Point(107, 541);
            tb_address41.Maximum = 2000;
            tb_address41.Name = "tb_address41";
            tb_address41.Size = new Size(151, 45);
            tb_address41.TabIndex = 232;
            tb_address41.TickStyle = TickStyle.None;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new Font("Segoe UI Light", 10F);
            label19.ForeColor = SystemColors.ControlText;
            label19.Location = new Point(263, 541);
            label19.Margin = new Padding(2, 0, 2, 0);
            label19.Name = "label19";
            label19.Size = new Size(70, 14);
            label19.TabIndex = 221;
            label19.Text = "(0-2000S)";
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Font = new Font("Segoe UI Light", 10F);
            label20.ForeColor = SystemColors.ControlText;
            label20.Location = new Point(6, 543);
            label20.Margin = new Padding(2, 0, 2, 0);
            label20.Name = "label20";
            label20.Size = new Size(147, 14);
            label20.TabIndex = 222;
            label20.Text = "温度高时进气预热时间";
            // 
            // nud_address40
            // 
            nud_address40.Font = new Font("Segoe UI Light", 9F);
            nud_address40.Location = new Point(11, 512);
            nud_address40.Margin = new Padding(2, 2, 2, 2);
            nud_address40.Maximum = new decimal(new int[] { 2000, 0, 0, 0 });
            nud_address40.Name = "nud_address40";
            nud_address40.Size = new Size(80, 21);
            nud_address40.TabIndex = 220;
            // 
            // tb_address40
            // 
            tb_address40.Location = new Point(107, 512);
            tb_address40.Maximum = 2000;
            tb_address40.Name = "tb_address40";
            tb_address40.Size = new Size(151, 45);
            tb_address40.TabIndex = 233;
            tb_address40.TickStyle = TickStyle.None;
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Font = new Font("Segoe UI Light", 10F);
            label21.ForeColor = SystemColors.ControlText;
            label21.Location = new Point(263, 512);
            label21.Margin = new Padding(2, 0, 2, 0);
            label21.Name = "label21";
            label21.Size = new Size(70, 14);
            label21.TabIndex = 218;
            label21.Text = "(0-2000S)";
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Font = new Font("Segoe UI Light", 10F);
            label22.ForeColor = SystemColors.ControlText;
            label22.Location = new Point(6, 514);
            label22.Margin = new Padding(2, 0, 2, 0);
            label22.Name = "label22";
            label22.Size = new Size(147, 14);
            label22.TabIndex = 219;
            label22.Text = "温度低时进气预热时间";
            // 
            // nud_address39
            // 
            nud_address39.Font = new Font("Segoe UI Light", 9F);
            nud_address39.Location = new Point(11, 483);
            nud_address39.Margin = new Padding(2, 2, 2, 2);
            nud_address39.Maximum = new decimal(new int[] { 160, 0, 0, 0 });
            nud_address39.Minimum = new decimal(new int[] { 40, 0, 0, int.MinValue });
            nud_address39.Name = "nud_address39";
            nud_address39.Size = new Size(80, 21);
            nud_address39.TabIndex = 217;
            // 
            // tb_address39
            // 
            tb_address39.Location = new Point(107, 483);
            tb_address39.Maximum = 160;
            tb_address39.Minimum = -40;
            tb_address39.Name = "tb_address39";
            tb_address39.Size = new Size(151, 45);
            tb_address39.TabIndex = 234;
            tb_address39.TickStyle = TickStyle.None;
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Font = new Font("Segoe UI Light", 10F);
            label24.ForeColor = SystemColors.ControlText;
            label24.Location = new Point(263, 483);
            label24.Margin = new Padding(2, 0, 2, 0);
            label24.Name = "label24";
            label24.Size = new Size(91, 14);
            label24.TabIndex = 215;
            label24.Text = "(-40-160°C)";
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Font = new Font("Segoe UI Light", 10F);
            label25.ForeColor = SystemColors.ControlText;
            label25.Location = new Point(6, 485);
            label25.Margin = new Padding(2, 0, 2, 0);
            label25.Name = "label25";
            label25.Size = new Size(133, 14);
            label25.TabIndex = 216;
            label25.Text = "进气预热参考温度高";
            // 
            // nud_address38
            // 
            nud_address38.Font = new Font("Segoe UI Light", 9F);
            nud_address38.Location = new Point(11, 454);
            nud_address38.Margin = new Padding(2, 2, 2, 2);
            nud_address38.Maximum = new decimal(new int[] { 160, 0, 0, 0 });
            nud_address38.Minimum = new decimal(new int[] { 40, 0, 0, int.MinValue });
            nud_address38.Name = "nud_address38";
            nud_address38.Size = new Size(80, 21);
            nud_address38.TabIndex = 214;
            // 
            // tb_address38
            // 
            tb_address38.Location = new Point(107, 455);
            tb_address38.Maximum = 160;
            tb_address38.Minimum = -40;
            tb_address38.Name = "tb_address38";
            tb_address38.Size = new Size(151, 45);
            tb_address38.TabIndex = 231;
            tb_address38.TickStyle = TickStyle.None;
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Font = new Font("Segoe UI Light", 10F);
            label27.ForeColor = SystemColors.ControlText;
            label27.Location = new Point(263, 454);
            label27.Margin = new Padding(2, 0, 2, 0);
            label27.Name = "label27";
            label27.Size = new Size(91, 14);
            label27.TabIndex = 212;
            label27.Text = "(-40-160°C)";
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Font = new Font("Segoe UI Light", 10F);
            label28.ForeColor = SystemColors.ControlText;
            label28.Location = new Point(6, 456);
            label28.Margin = new Padding(2, 0, 2, 0);
            label28.Name = "label28";
            label28.Size = new Size(133, 14);
            label28.TabIndex = 213;
            label28.Text = "进气预热参考温度低";
            // 
            // nud_address37
            // 
            nud_address37.Font = new Font("Segoe UI Light", 9F);
            nud_address37.Location = new Point(11, 425);
            nud_address37.Margin = new Padding(2, 2, 2, 2);
            nud_address37.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            nud_address37.Name = "nud_address37";
            nud_address37.Size = new Size(80, 21);
            nud_address37.TabIndex = 211;
            // 
            // tb_address37
            // 
            tb_address37.Location = new Point(107, 426);
            tb_address37.Maximum = 5000;
            tb_address37.Name = "tb_address37";
            tb_address37.Size = new Size(151, 45);
            tb_address37.TabIndex = 230;
            tb_address37.TickStyle = TickStyle.None;
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Font = new Font("Segoe UI Light", 10F);
            label30.ForeColor = SystemColors.ControlText;
            label30.Location = new Point(263, 425);
            label30.Margin = new Padding(2, 0, 2, 0);
            label30.Name = "label30";
            label30.Size = new Size(70, 14);
            label30.TabIndex = 209;
            label30.Text = "(0-5000S)";
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Font = new Font("Segoe UI Light", 10F);
            label31.ForeColor = SystemColors.ControlText;
            label31.Location = new Point(6, 427);
            label31.Margin = new Padding(2, 0, 2, 0);
            label31.Name = "label31";
            label31.Size = new Size(98, 14);
            label31.TabIndex = 210;
            label31.Text = "风扇2关闭延时";
            // 
            // nud_address36
            // 
            nud_address36.Font = new Font("Segoe UI Light", 9F);
            nud_address36.Location = new Point(11, 394);
            nud_address36.Margin = new Padding(2, 2, 2, 2);
            nud_address36.Maximum = new decimal(new int[] { 160, 0, 0, 0 });
            nud_address36.Minimum = new decimal(new int[] { 40, 0, 0, int.MinValue });
            nud_address36.Name = "nud_address36";
            nud_address36.Size = new Size(80, 21);
            nud_address36.TabIndex = 207;
            // 
            // tb_address36
            // 
            tb_address36.Location = new Point(107, 394);
            tb_address36.Maximum = 160;
            tb_address36.Minimum = -40;
            tb_address36.Name = "tb_address36";
            tb_address36.Size = new Size(151, 45);
            tb_address36.TabIndex = 208;
            tb_address36.TickStyle = TickStyle.None;
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Font = new Font("Segoe UI Light", 10F);
            label32.ForeColor = SystemColors.ControlText;
            label32.Location = new Point(263, 394);
            label32.Margin = new Padding(2, 0, 2, 0);
            label32.Name = "label32";
            label32.Size = new Size(91, 14);
            label32.TabIndex = 205;
            label32.Text = "(-40-160°C)";
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Font = new Font("Segoe UI Light", 10F);
            label33.ForeColor = SystemColors.ControlText;
            label33.Location = new Point(6, 396);
            label33.Margin = new Padding(2, 0, 2, 0);
            label33.Name = "label33";
            label33.Size = new Size(98, 14);
            label33.TabIndex = 206;
            label33.Text = "风扇2开启温度";
            // 
            // nud_address35
            // 
            nud_address35.Font = new Font("Segoe UI Light", 9F);
            nud_address35.Location = new Point(11, 360);
            nud_address35.Margin = new Padding(2, 2, 2, 2);
            nud_address35.Maximum = new decimal(new int[] { 2000, 0, 0, 0 });
            nud_address35.Name = "nud_address35";
            nud_address35.Size = new Size(80, 21);
            nud_address35.TabIndex = 197;
            // 
            // tb_address35
            // 
            tb_address35.Location = new Point(107, 360);
            tb_address35.Maximum = 2000;
            tb_address35.Name = "tb_address35";
            tb_address35.Size = new Size(151, 45);
            tb_address35.TabIndex = 204;
            tb_address35.TickStyle = TickStyle.None;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Segoe UI Light", 10F);
            label1.ForeColor = SystemColors.ControlText;
            label1.Location = new Point(263, 360);
            label1.Margin = new Padding(2, 0, 2, 0);
            label1.Name = "label1";
            label1.Size = new Size(63, 14);
            label1.TabIndex = 195;
            label1.Text = "(0-2000)";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Segoe UI Light", 10F);
            label2.ForeColor = SystemColors.ControlText;
            label2.Location = new Point(6, 362);
            label2.Margin = new Padding(2, 0, 2, 0);
            label2.Name = "label2";
            label2.Size = new Size(140, 14);
            label2.TabIndex = 196;
            label2.Text = "风扇2参考温度值定位";
            // 
            // nud_address34
            // 
            nud_address34.Font = new Font("Segoe UI Light", 9F);
            nud_address34.Location = new Point(11, 331);
            nud_address34.Margin = new Padding(2, 2, 2, 2);
            nud_address34.Maximum = new decimal(new int[] { 2000, 0, 0, 0 });
            nud_address34.Name = "nud_address34";
            nud_address34.Size = new Size(80, 21);
            nud_address34.TabIndex = 194;
            // 
            // tb_address34
            // 
            tb_address34.Location = new Point(107, 331);
            tb_address34.Maximum = 2000;
            tb_address34.Name = "tb_address34";
            tb_address34.Size = new Size(151, 45);
            tb_address34.TabIndex = 203;
            tb_address34.TickStyle = TickStyle.None;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("Segoe UI Light", 10F);
            label3.ForeColor = SystemColors.ControlText;
            label3.Location = new Point(263, 331);
            label3.Margin = new Padding(2, 0, 2, 0);
            label3.Name = "label3";
            label3.Size = new Size(70, 14);
            label3.TabIndex = 192;
            label3.Text = "(0-2000S)";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new Font("Segoe UI Light", 10F);
            label4.ForeColor = SystemColors.ControlText;
            label4.Location = new Point(6, 333);
            label4.Margin = new Padding(2, 0, 2, 0);
            label4.Name = "label4";
            label4.Size = new Size(98, 14);
            label4.TabIndex = 193;
            label4.Text = "风扇1关闭延时";
            // 
            // nud_address33
            // 
            nud_address33.Font = new Font("Segoe UI Light", 9F);
            nud_address33.Location = new Point(11, 302);
            nud_address33.Margin = new Padding(2, 2, 2, 2);
            nud_address33.Maximum = new decimal(new int[] { 160, 0, 0, 0 });
            nud_address33.Minimum = new decimal(new int[] { 40, 0, 0, int.MinValue });
            nud_address33.Name = "nud_address33";
            nud_address33.Size = new Size(80, 21);
            nud_address33.TabIndex = 191;
            // 
            // tb_address33
            // 
            tb_address33.Location = new Point(107, 302);
            tb_address33.Maximum = 160;
            tb_address33.Minimum = -40;
            tb_address33.Name = "tb_address33";
            tb_address33.Size = new Size(151, 45);
            tb_address33.TabIndex = 200;
            tb_address33.TickStyle = TickStyle.None;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new Font("Segoe UI Light", 10F);
            label5.ForeColor = SystemColors.ControlText;
            label5.Location = new Point(263, 302);
            label5.Margin = new Padding(2, 0, 2, 0);
            label5.Name = "label5";
            label5.Size = new Size(91, 14);
            label5.TabIndex = 189;
            label5.Text = "(-40-160°C)";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new Font("Segoe UI Light", 10F);
            label6.ForeColor = SystemColors.ControlText;
            label6.Location = new Point(6, 304);
            label6.Margin = new Padding(2, 0, 2, 0);
            label6.Name = "label6";
            label6.Size = new Size(98, 14);
            label6.TabIndex = 190;
            label6.Text = "风扇1开启温度";
            // 
            // nud_address32
            // 
            nud_address32.Font = new Font("Segoe UI Light", 9F);
            nud_address32.Location = new Point(11, 273);
            nud_address32.Margin = new Padding(2, 2, 2, 2);
            nud_address32.Maximum = new decimal(new int[] { 2000, 0, 0, 0 });
            nud_address32.Name = "nud_address32";
            nud_address32.Size = new Size(80, 21);
            nud_address32.TabIndex = 188;
            // 
            // tb_address32
            // 
            tb_address32.Location = new Point(107, 273);
            tb_address32.Maximum = 2000;
            tb_address32.Name = "tb_address32";
            tb_address32.Size = new Size(151, 45);
            tb_address32.TabIndex = 201;
            tb_address32.TickStyle = TickStyle.None;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new Font("Segoe UI Light", 10F);
            label7.ForeColor = SystemColors.ControlText;
            label7.Location = new Point(263, 273);
            label7.Margin = new Padding(2, 0, 2, 0);
            label7.Name = "label7";
            label7.Size = new Size(63, 14);
            label7.TabIndex = 186;
            label7.Text = "(0-2000)";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new Font("Segoe UI Light", 10F);
            label8.ForeColor = SystemColors.ControlText;
            label8.Location = new Point(6, 274);
            label8.Margin = new Padding(2, 0, 2, 0);
            label8.Name = "label8";
            label8.Size = new Size(140, 14);
            label8.TabIndex = 187;
            label8.Text = "风扇1参考温度值定位";
            // 
            // nud_address31
            // 
            nud_address31.Font = new Font("Segoe UI Light", 9F);
            nud_address31.Location = new Point(11, 244);
            nud_address31.Margin = new Padding(2, 2, 2, 2);
            nud_address31.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            nud_address31.Name = "nud_address31";
            nud_address31.Size = new Size(80, 21);
            nud_address31.TabIndex = 185;
            // 
            // tb_address31
            // 
            tb_address31.Location = new Point(107, 244);
            tb_address31.Maximum = 5000;
            tb_address31.Name = "tb_address31";
            tb_address31.Size = new Size(151, 45);
            tb_address31.TabIndex = 202;
            tb_address31.TickStyle = TickStyle.None;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new Font("Segoe UI Light", 10F);
            label9.ForeColor = SystemColors.ControlText;
            label9.Location = new Point(263, 244);
            label9.Margin = new Padding(2, 0, 2, 0);
            label9.Name = "label9";
            label9.Size = new Size(98, 14);
            label9.TabIndex = 183;
            label9.Text = "(0-5000rpm/s)";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new Font("Segoe UI Light", 10F);
            label10.ForeColor = SystemColors.ControlText;
            label10.Location = new Point(6, 245);
            label10.Margin = new Padding(2, 0, 2, 0);
            label10.Name = "label10";
            label10.Size = new Size(133, 14);
            label10.TabIndex = 184;
            label10.Text = "两极调速模式减速率";
            // 
            // nud_address30
            // 
            nud_address30.Font = new Font("Segoe UI Light", 9F);
            nud_address30.Location = new Point(11, 215);
            nud_address30.Margin = new Padding(2, 2, 2, 2);
            nud_address30.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            nud_address30.Name = "nud_address30";
            nud_address30.Size = new Size(80, 21);
            nud_address30.TabIndex = 182;
            // 
            // tb_address30
            // 
            tb_address30.Location = new Point(107, 216);
            tb_address30.Maximum = 5000;
            tb_address30.Name = "tb_address30";
            tb_address30.Size = new Size(151, 45);
            tb_address30.TabIndex = 199;
            tb_address30.TickStyle = TickStyle.None;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new Font("Segoe UI Light", 10F);
            label11.ForeColor = SystemColors.ControlText;
            label11.Location = new Point(263, 215);
            label11.Margin = new Padding(2, 0, 2, 0);
            label11.Name = "label11";
            label11.Size = new Size(98, 14);
            label11.TabIndex = 180;
            label11.Text = "(0-5000rpm/s)";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new Font("Segoe UI Light", 10F);
            label12.ForeColor = SystemColors.ControlText;
            label12.Location = new Point(6, 216);
            label12.Margin = new Padding(2, 0, 2, 0);
            label12.Name = "label12";
            label12.Size = new Size(133, 14);
            label12.TabIndex = 181;
            label12.Text = "两极调速模式加速率";
            // 
            // nud_address29
            // 
            nud_address29.Font = new Font("Segoe UI Light", 9F);
            nud_address29.Location = new Point(11, 186);
            nud_address29.Margin = new Padding(2, 2, 2, 2);
            nud_address29.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            nud_address29.Name = "nud_address29";
            nud_address29.Size = new Size(80, 21);
            nud_address29.TabIndex = 179;
            // 
            // tb_address29
            // 
            tb_address29.Location = new Point(107, 187);
            tb_address29.Maximum = 5000;
            tb_address29.Name = "tb_address29";
            tb_address29.Size = new Size(151, 45);
            tb_address29.TabIndex = 198;
            tb_address29.TickStyle = TickStyle.None;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new Font("Segoe UI Light", 10F);
            label13.ForeColor = SystemColors.ControlText;
            label13.Location = new Point(263, 186);
            label13.Margin = new Padding(2, 0, 2, 0);
            label13.Name = "label13";
            label13.Size = new Size(84, 14);
            label13.TabIndex = 177;
            label13.Text = "(0-5000rpm)";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new Font("Segoe UI Light", 10F);
            label14.ForeColor = SystemColors.ControlText;
            label14.Location = new Point(6, 187);
            label14.Margin = new Padding(2, 0, 2, 0);
            label14.Name = "label14";
            label14.Size = new Size(147, 14);
            label14.TabIndex = 178;
            label14.Text = "空调开关提高怠速转速";
            // 
            // nud_address28
            // 
            nud_address28.Font = new Font("Segoe UI Light", 9F);
            nud_address28.Location = new Point(11, 155);
            nud_address28.Margin = new Padding(2, 2, 2, 2);
            nud_address28.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            nud_address28.Name = "nud_address28";
            nud_address28.Size = new Size(80, 21);
            nud_address28.TabIndex = 170;
            // 
            // tb_address28
            // 
            tb_address28.Location = new Point(107, 155);
            tb_address28.Maximum = 5000;
            tb_address28.Name = "tb_address28";
            tb_address28.Size = new Size(151, 45);
            tb_address28.TabIndex = 176;
            tb_address28.TickStyle = TickStyle.None;
            // 
            // label85
            // 
            label85.AutoSize = true;
            label85.Font = new Font("Segoe UI Light", 10F);
            label85.ForeColor = SystemColors.ControlText;
            label85.Location = new Point(263, 155);
            label85.Margin = new Padding(2, 0, 2, 0);
            label85.Name = "label85";
            label85.Size = new Size(84, 14);
            label85.TabIndex = 168;
            label85.Text = "(0-5000rpm)";
            // 
            // lbl_Address_28
            // 
            lbl_Address_28.AutoSize = true;
            lbl_Address_28.Font = new Font("Segoe UI Light", 10F);
            lbl_Address_28.ForeColor = SystemColors.ControlText;
            lbl_Address_28.Location = new Point(6, 157);
            lbl_Address_28.Margin = new Padding(2, 0, 2, 0);
            lbl_Address_28.Name = "lbl_Address_28";
            lbl_Address_28.Size = new Size(175, 14);
            lbl_Address_28.TabIndex = 169;
            lbl_Address_28.Text = "车辆超速降低发动机转速数";
            // 
            // nud_address27
            // 
            nud_address27.Font = new Font("Segoe UI Light", 9F);
            nud_address27.Location = new Point(11, 126);
            nud_address27.Margin = new Padding(2, 2, 2, 2);
            nud_address27.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            nud_address27.Name = "nud_address27";
            nud_address27.Size = new Size(80, 21);
            nud_address27.TabIndex = 167;
            // 
            // tb_address27
            // 
            tb_address27.Location = new Point(107, 126);
            tb_address27.Maximum = 500;
            tb_address27.Name = "tb_address27";
            tb_address27.Size = new Size(151, 45);
            tb_address27.TabIndex = 175;
            tb_address27.TickStyle = TickStyle.None;
            // 
            // label82
            // 
            label82.AutoSize = true;
            label82.Font = new Font("Segoe UI Light", 10F);
            label82.ForeColor = SystemColors.ControlText;
            label82.Location = new Point(263, 126);
            label82.Margin = new Padding(2, 0, 2, 0);
            label82.Name = "label82";
            label82.Size = new Size(84, 14);
            label82.TabIndex = 165;
            label82.Text = "(0-500km/h)";
            // 
            // lbl_Address_27
            // 
            lbl_Address_27.AutoSize = true;
            lbl_Address_27.Font = new Font("Segoe UI Light", 10F);
            lbl_Address_27.ForeColor = SystemColors.ControlText;
            lbl_Address_27.Location = new Point(6, 127);
            lbl_Address_27.Margin = new Padding(2, 0, 2, 0);
            lbl_Address_27.Name = "lbl_Address_27";
            lbl_Address_27.Size = new Size(133, 14);
            lbl_Address_27.TabIndex = 166;
            lbl_Address_27.Text = "车辆超速参考车速高";
            // 
            // nud_address26
            // 
            nud_address26.Font = new Font("Segoe UI Light", 9F);
            nud_address26.Location = new Point(11, 97);
            nud_address26.Margin = new Padding(2, 2, 2, 2);
            nud_address26.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            nud_address26.Name = "nud_address26";
            nud_address26.Size = new Size(80, 21);
            nud_address26.TabIndex = 164;
            // 
            // tb_address26
            // 
            tb_address26.Location = new Point(107, 97);
            tb_address26.Maximum = 500;
            tb_address26.Name = "tb_address26";
            tb_address26.Size = new Size(151, 45);
            tb_address26.TabIndex = 172;
            tb_address26.TickStyle = TickStyle.None;
            // 
            // label79
            // 
            label79.AutoSize = true;
            label79.Font = new Font("Segoe UI Light", 10F);
            label79.ForeColor = SystemColors.ControlText;
            label79.Location = new Point(263, 97);
            label79.Margin = new Padding(2, 0, 2, 0);
            label79.Name = "label79";
            label79.Size = new Size(84, 14);
            label79.TabIndex = 162;
            label79.Text = "(0-500km/h)";
            // 
            // lbl_Address_26
            // 
            lbl_Address_26.AutoSize = true;
            lbl_Address_26.Font = new Font("Segoe UI Light", 10F);
            lbl_Address_26.ForeColor = SystemColors.ControlText;
            lbl_Address_26.Location = new Point(6, 98);
            lbl_Address_26.Margin = new Padding(2, 0, 2, 0);
            lbl_Address_26.Name = "lbl_Address_26";
            lbl_Address_26.Size = new Size(133, 14);
            lbl_Address_26.TabIndex = 163;
            lbl_Address_26.Text = "车辆超速参考车速低";
            // 
            // nud_address25
            // 
            nud_address25.Font = new Font("Segoe UI Light", 9F);
            nud_address25.Location = new Point(11, 68);
            nud_address25.Margin = new Padding(2, 2, 2, 2);
            nud_address25.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            nud_address25.Name = "nud_address25";
            nud_address25.Size = new Size(80, 21);
            nud_address25.TabIndex = 161;
            // 
            // tb_address25
            // 
            tb_address25.Location = new Point(107, 68);
            tb_address25.Maximum = 5000;
            tb_address25.Name = "tb_address25";
            tb_address25.Size = new Size(151, 45);
            tb_address25.TabIndex = 173;
            tb_address25.TickStyle = TickStyle.None;
            // 
            // label76
            // 
            label76.AutoSize = true;
            label76.Font = new Font("Segoe UI Light", 10F);
            label76.ForeColor = SystemColors.ControlText;
            label76.Location = new Point(263, 68);
            label76.Margin = new Padding(2, 0, 2, 0);
            label76.Name = "label76";
            label76.Size = new Size(84, 14);
            label76.TabIndex = 159;
            label76.Text = "(0-5000rpm)";
            // 
            // lbl_Address_25
            // 
            lbl_Address_25.AutoSize = true;
            lbl_Address_25.Font = new Font("Segoe UI Light", 10F);
            lbl_Address_25.ForeColor = SystemColors.ControlText;
            lbl_Address_25.Location = new Point(6, 69);
            lbl_Address_25.Margin = new Padding(2, 0, 2, 0);
            lbl_Address_25.Name = "lbl_Address_25";
            lbl_Address_25.Size = new Size(147, 14);
            lbl_Address_25.TabIndex = 160;
            lbl_Address_25.Text = "故障回家模式最高转速";
            // 
            // nud_address24
            // 
            nud_address24.Font = new Font("Segoe UI Light", 9F);
            nud_address24.Location = new Point(11, 39);
            nud_address24.Margin = new Padding(2, 2, 2, 2);
            nud_address24.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            nud_address24.Name = "nud_address24";
            nud_address24.Size = new Size(80, 21);
            nud_address24.TabIndex = 158;
            // 
            // tb_address24
            // 
            tb_address24.Location = new Point(107, 39);
            tb_address24.Maximum = 5000;
            tb_address24.Name = "tb_address24";
            tb_address24.Size = new Size(151, 45);
            tb_address24.TabIndex = 174;
            tb_address24.TickStyle = TickStyle.None;
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Font = new Font("Segoe UI Light", 10F);
            label29.ForeColor = SystemColors.ControlText;
            label29.Location = new Point(263, 39);
            label29.Margin = new Padding(2, 0, 2, 0);
            label29.Name = "label29";
            label29.Size = new Size(84, 14);
            label29.TabIndex = 156;
            label29.Text = "(0-5000rpm)";
            // 
            // lbl_Address_24
            // 
            lbl_Address_24.AutoSize = true;
            lbl_Address_24.Font = new Font("Segoe UI Light", 10F);
            lbl_Address_24.ForeColor = SystemColors.ControlText;
            lbl_Address_24.Location = new Point(6, 40);
            lbl_Address_24.Margin = new Padding(2, 0, 2, 0);
            lbl_Address_24.Name = "lbl_Address_24";
            lbl_Address_24.Size = new Size(119, 14);
            lbl_Address_24.TabIndex = 157;
            lbl_Address_24.Text = "零车速时最高转速";
            // 
            // nud_address23
            // 
            nud_address23.Font = new Font("Segoe UI Light", 9F);
            nud_address23.Location = new Point(11, 10);
            nud_address23.Margin = new Padding(2, 2, 2, 2);
            nud_address23.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            nud_address23.Name = "nud_address23";
            nud_address23.Size = new Size(80, 21);
            nud_address23.TabIndex = 155;
            // 
            // tb_address23
            // 
            tb_address23.Location = new Point(107, 11);
            tb_address23.Maximum = 5000;
            tb_address23.Name = "tb_address23";
            tb_address23.Size = new Size(151, 45);
            tb_address23.TabIndex = 171;
            tb_address23.TickStyle = TickStyle.None;
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Font = new Font("Segoe UI Light", 10F);
            label26.ForeColor = SystemColors.ControlText;
            label26.Location = new Point(263, 10);
            label26.Margin = new Padding(2, 0, 2, 0);
            label26.Name = "label26";
            label26.Size = new Size(84, 14);
            label26.TabIndex = 153;
            label26.Text = "(0-5000rpm)";
            // 
            // lbl_Address_23
            // 
            lbl_Address_23.AutoSize = true;
            lbl_Address_23.Font = new Font("Segoe UI Light", 10F);
            lbl_Address_23.ForeColor = SystemColors.ControlText;
            lbl_Address_23.Location = new Point(6, 11);
            lbl_Address_23.Margin = new Padding(2, 0, 2, 0);
            lbl_Address_23.Name = "lbl_Address_23";
            lbl_Address_23.Size = new Size(119, 14);
            lbl_Address_23.TabIndex = 154;
            lbl_Address_23.Text = "巡航控制最低转速";
            // 
            // GEC3805_a_17_2
            // 
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(784, 851);
            Controls.Add(grb_1);
            Margin = new Padding(2, 2, 2, 2);
            Name = "GEC3805_a_17_2";
            Text = "车辆模式部分2";
            grb_1.ResumeLayout(false);
            panel.ResumeLayout(false);
            splitContainer.Panel1.ResumeLayout(false);
            splitContainer.Panel1.PerformLayout();
            splitContainer.Panel2.ResumeLayout(false);
            splitContainer.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainer).EndInit();
            splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)nud_address49).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address49).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address48).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address48).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address47).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address47).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address46).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address46).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address45).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address45).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address44).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address44).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address43).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address43).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address42).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address42).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address41).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address41).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address40).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address40).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address39).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address39).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address38).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address38).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address37).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address37).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address36).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address36).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address35).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address35).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address34).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address34).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address33).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address33).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address32).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address32).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address31).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address31).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address30).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address30).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address29).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address29).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address28).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address28).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address27).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address27).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address26).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address26).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address25).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address25).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address24).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address24).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address23).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address23).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private GroupBox grb_1;
        private Panel panel;
        private Label label6;
        private Label lbl_Address_23;
        private Label lbl_Address_24;
        private Label lbl_Address_25;
        private Label lbl_Address_26;
        private Label lbl_Address_27;
        private Label lbl_Address_28;
        private Label label14;
        private Label label37;
        private Label label12;
        private Label label10;
        private Label label8;
        private Label label39;
        private Label label4;
        private Label label2;
        private Label label33;
        private Label label41;
        private Label label31;
        private Label label28;
        private Label label25;
        private Label label43;
        private Label label22;
        private Label label20;
        private Label label18;
        private Label label45;
        private Label label16;
        private Label label47;
        private SplitContainer splitContainer;
        private TrackBar tb_address49;
        private TrackBar tb_address48;
        private TrackBar tb_address47;
        private TrackBar tb_address46;
        private TrackBar tb_address45;
        private TrackBar tb_address44;
        private NumericUpDown nud_address49;
        private Label label36;
        private NumericUpDown nud_address48;
        private Label label38;
        private NumericUpDown nud_address47;
        private Label label40;
        private NumericUpDown nud_address46;
        private Label label42;
        private NumericUpDown nud_address45;
        private Label label44;
        private NumericUpDown nud_address44;
        private Label label46;
        private TrackBar tb_address43;
        private TrackBar tb_address42;
        private TrackBar tb_address41;
        private TrackBar tb_address40;
        private TrackBar tb_address39;
        private TrackBar tb_address38;
        private TrackBar tb_address37;
        private NumericUpDown nud_address43;
        private Label label15;
        private NumericUpDown nud_address42;
        private Label label17;
        private NumericUpDown nud_address41;
        private Label label19;
        private NumericUpDown nud_address40;
        private Label label21;
        private NumericUpDown nud_address39;
        private Label label24;
        private NumericUpDown nud_address38;
        private Label label27;
        private NumericUpDown nud_address37;
        private Label label30;
        private TrackBar tb_address36;
        private NumericUpDown nud_address36;
        private Label label32;
        private TrackBar tb_address35;
        private TrackBar tb_address34;
        private TrackBar tb_address33;
        private TrackBar tb_address32;
        private TrackBar tb_address31;
        private TrackBar tb_address30;
        private TrackBar tb_address29;
        private NumericUpDown nud_address35;
        private Label label1;
        private NumericUpDown nud_address34;
        private Label label3;
        private NumericUpDown nud_address33;
        private Label label5;
        private NumericUpDown nud_address32;
        private Label label7;
        private NumericUpDown nud_address31;
        private Label label9;
        private NumericUpDown nud_address30;
        private Label label11;
        private NumericUpDown nud_address29;
        private Label label13;
        private TrackBar tb_address28;
        private TrackBar tb_address27;
        private TrackBar tb_address26;
        private TrackBar tb_address25;
        private TrackBar tb_address24;
        private TrackBar tb_address23;
        private NumericUpDown nud_address28;
        private Label label85;
        private NumericUpDown nud_address27;
        private Label label82;
        private NumericUpDown nud_address26;
        private Label label79;
        private NumericUpDown nud_address25;
        private Label label76;
        private NumericUpDown nud_address24;
        private Label label29;
        private NumericUpDown nud_address23;
        private Label label26;
    }
}
