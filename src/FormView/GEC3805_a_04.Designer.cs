namespace CALRILIO.FormView
{
    partial class GEC3805_a_04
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
            grb_1 = new System.Windows.Forms.GroupBox();
            panel = new System.Windows.Forms.Panel();
            splitContainer = new System.Windows.Forms.SplitContainer();
            tb_address8 = new System.Windows.Forms.TrackBar();
            tb_address7 = new System.Windows.Forms.TrackBar();
            tb_address6 = new System.Windows.Forms.TrackBar();
            tb_address5 = new System.Windows.Forms.TrackBar();
            tb_address4 = new System.Windows.Forms.TrackBar();
            tb_address3 = new System.Windows.Forms.TrackBar();
            tb_address2 = new System.Windows.Forms.TrackBar();
            tb_address1 = new System.Windows.Forms.TrackBar();
            tb_address0 = new System.Windows.Forms.TrackBar();
            nud_address8 = new System.Windows.Forms.NumericUpDown();
            nud_address7 = new System.Windows.Forms.NumericUpDown();
            nud_address6 = new System.Windows.Forms.NumericUpDown();
            nud_address5 = new System.Windows.Forms.NumericUpDown();
            nud_address4 = new System.Windows.Forms.NumericUpDown();
            nud_address3 = new System.Windows.Forms.NumericUpDown();
            nud_address2 = new System.Windows.Forms.NumericUpDown();
            nud_address1 = new System.Windows.Forms.NumericUpDown();
            nud_address0 = new System.Windows.Forms.NumericUpDown();
            label61 = new System.Windows.Forms.Label();
            lbl_Address_8 = new System.Windows.Forms.Label();
            label60 = new System.Windows.Forms.Label();
            lbl_Address_7 = new System.Windows.Forms.Label();
            label59 = new System.Windows.Forms.Label();
            lbl_Address_6 = new System.Windows.Forms.Label();
            label58 = new System.Windows.Forms.Label();
            lbl_Address_5 = new System.Windows.Forms.Label();
            label57 = new System.Windows.Forms.Label();
            lbl_Address_4 = new System.Windows.Forms.Label();
            label56 = new System.Windows.Forms.Label();
            lbl_Address_3 = new System.Windows.Forms.Label();
            label55 = new System.Windows.Forms.Label();
            lbl_Address_2 = new System.Windows.Forms.Label();
            label54 = new System.Windows.Forms.Label();
            lbl_Address_1 = new System.Windows.Forms.Label();
            label53 = new System.Windows.Forms.Label();
            lbl_Address_0 = new System.Windows.Forms.Label();
            grb_1.SuspendLayout();
            panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainer).BeginInit();
            splitContainer.Panel1.SuspendLayout();
            splitContainer.Panel2.SuspendLayout();
            splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tb_address8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tb_address0).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_address0).BeginInit();
            SuspendLayout();
            // 
            // grb_1
            // 
            grb_1.Controls.Add(panel);
            grb_1.Dock = System.Windows.Forms.DockStyle.Fill;
            grb_1.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            grb_1.ForeColor = System.Drawing.SystemColors.Highlight;
            grb_1.Location = new System.Drawing.Point(0, 0);
            grb_1.Margin = new System.Windows.Forms.Padding(2);
            grb_1.Name = "grb_1";
            grb_1.Padding = new System.Windows.Forms.Padding(5);
            grb_1.Size = new System.Drawing.Size(1033, 667);
            grb_1.TabIndex = 0;
            grb_1.TabStop = false;
            grb_1.Text = "参数";
            // 
            // panel
            // 
            panel.AutoScroll = true;
            panel.Controls.Add(splitContainer);
            panel.Dock = System.Windows.Forms.DockStyle.Fill;
            panel.Location = new System.Drawing.Point(5, 25);
            panel.Name = "panel";
            panel.Size = new System.Drawing.Size(1023, 637);
            panel.TabIndex = 57;
            // 
            // splitContainer
            // 
            splitContainer.Dock = System.Windows.Forms.DockStyle.Top;
            splitContainer.Location = new System.Drawing.Point(0, 0);
            splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            splitContainer.Panel1.Controls.Add(lbl_Address_1);
            splitContainer.Panel1.Controls.Add(lbl_Address_0);
            splitContainer.Panel1.Controls.Add(lbl_Address_2);
            splitContainer.Panel1.Controls.Add(lbl_Address_3);
            splitContainer.Panel1.Controls.Add(lbl_Address_4);
            splitContainer.Panel1.Controls.Add(lbl_Address_5);
            splitContainer.Panel1.Controls.Add(lbl_Address_6);
            splitContainer.Panel1.Controls.Add(lbl_Address_7);
            splitContainer.Panel1.Controls.Add(lbl_Address_8);
            // 
            // splitContainer.Panel2
            // 
            splitContainer.Panel2.Controls.Add(tb_address8);
            splitContainer.Panel2.Controls.Add(tb_address7);
            splitContainer.Panel2.Controls.Add(tb_address6);
            splitContainer.Panel2.Controls.Add(tb_address5);
            splitContainer.Panel2.Controls.Add(tb_address4);
            splitContainer.Panel2.Controls.Add(tb_address3);
            splitContainer.Panel2.Controls.Add(tb_address2);
            splitContainer.Panel2.Controls.Add(tb_address1);
            splitContainer.Panel2.Controls.Add(tb_address0);
            splitContainer.Panel2.Controls.Add(nud_address8);
            splitContainer.Panel2.Controls.Add(nud_address7);
            splitContainer.Panel2.Controls.Add(nud_address6);
            splitContainer.Panel2.Controls.Add(nud_address5);
            splitContainer.Panel2.Controls.Add(nud_address4);
            splitContainer.Panel2.Controls.Add(nud_address3);
            splitContainer.Panel2.Controls.Add(nud_address2);
            splitContainer.Panel2.Controls.Add(nud_address1);
            splitContainer.Panel2.Controls.Add(nud_address0);
            splitContainer.Panel2.Controls.Add(label61);
            splitContainer.Panel2.Controls.Add(label60);
            splitContainer.Panel2.Controls.Add(label59);
            splitContainer.Panel2.Controls.Add(label58);
            splitContainer.Panel2.Controls.Add(label57);
            splitContainer.Panel2.Controls.Add(label56);
            splitContainer.Panel2.Controls.Add(label55);
            splitContainer.Panel2.Controls.Add(label54);
            splitContainer.Panel2.Controls.Add(label53);
            splitContainer.Size = new System.Drawing.Size(1023, 637);
            splitContainer.SplitterDistance = 338;
            splitContainer.TabIndex = 56;
            // 
            // tb_address8
            // 
            tb_address8.Location = new System.Drawing.Point(129, 249);
            tb_address8.Maximum = 5000;
            tb_address8.Minimum = -5000;
            tb_address8.Name = "tb_address8";
            tb_address8.Size = new System.Drawing.Size(151, 45);
            tb_address8.TabIndex = 76;
            tb_address8.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address7
            // 
            tb_address7.Location = new System.Drawing.Point(129, 219);
            tb_address7.Maximum = 5000;
            tb_address7.Minimum = -5000;
            tb_address7.Name = "tb_address7";
            tb_address7.Size = new System.Drawing.Size(151, 45);
            tb_address7.TabIndex = 75;
            tb_address7.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address6
            // 
            tb_address6.Location = new System.Drawing.Point(129, 189);
            tb_address6.Maximum = 5000;
            tb_address6.Name = "tb_address6";
            tb_address6.Size = new System.Drawing.Size(151, 45);
            tb_address6.TabIndex = 74;
            tb_address6.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address5
            // 
            tb_address5.Location = new System.Drawing.Point(129, 160);
            tb_address5.Maximum = 5000;
            tb_address5.Name = "tb_address5";
            tb_address5.Size = new System.Drawing.Size(151, 45);
            tb_address5.TabIndex = 73;
            tb_address5.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address4
            // 
            tb_address4.Location = new System.Drawing.Point(129, 130);
            tb_address4.Maximum = 1023;
            tb_address4.Name = "tb_address4";
            tb_address4.Size = new System.Drawing.Size(151, 45);
            tb_address4.TabIndex = 72;
            tb_address4.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address3
            // 
            tb_address3.Location = new System.Drawing.Point(129, 98);
            tb_address3.Maximum = 10000;
            tb_address3.Name = "tb_address3";
            tb_address3.Size = new System.Drawing.Size(151, 45);
            tb_address3.TabIndex = 71;
            tb_address3.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address2
            // 
            tb_address2.Location = new System.Drawing.Point(129, 69);
            tb_address2.Maximum = 65535;
            tb_address2.Name = "tb_address2";
            tb_address2.Size = new System.Drawing.Size(151, 45);
            tb_address2.TabIndex = 70;
            tb_address2.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address1
            // 
            tb_address1.Location = new System.Drawing.Point(129, 40);
            tb_address1.Maximum = 65535;
            tb_address1.Name = "tb_address1";
            tb_address1.Size = new System.Drawing.Size(151, 45);
            tb_address1.TabIndex = 69;
            tb_address1.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address0
            // 
            tb_address0.Location = new System.Drawing.Point(129, 10);
            tb_address0.Maximum = 65535;
            tb_address0.Name = "tb_address0";
            tb_address0.Size = new System.Drawing.Size(151, 45);
            tb_address0.TabIndex = 68;
            tb_address0.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_address8
            // 
            nud_address8.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            nud_address8.Location = new System.Drawing.Point(13, 250);
            nud_address8.Margin = new System.Windows.Forms.Padding(2);
            nud_address8.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            nud_address8.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            nud_address8.Name = "nud_address8";
            nud_address8.Size = new System.Drawing.Size(80, 21);
            nud_address8.TabIndex = 66;
            // 
            // nud_address7
            // 
            nud_address7.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            nud_address7.Location = new System.Drawing.Point(13, 220);
            nud_address7.Margin = new System.Windows.Forms.Padding(2);
            nud_address7.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            nud_address7.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            nud_address7.Name = "nud_address7";
            nud_address7.Size = new System.Drawing.Size(80, 21);
            nud_address7.TabIndex = 65;
            // 
            // nud_address6
            // 
            nud_address6.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            nud_address6.Location = new System.Drawing.Point(13, 190);
            nud_address6.Margin = new System.Windows.Forms.Padding(2);
            nud_address6.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            nud_address6.Name = "nud_address6";
            nud_address6.Size = new System.Drawing.Size(80, 21);
            nud_address6.TabIndex = 64;
            // 
            // nud_address5
            // 
            nud_address5.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            nud_address5.Location = new System.Drawing.Point(13, 160);
            nud_address5.Margin = new System.Windows.Forms.Padding(2);
            nud_address5.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            nud_address5.Name = "nud_address5";
            nud_address5.Size = new System.Drawing.Size(80, 21);
            nud_address5.TabIndex = 63;
            // 
            // nud_address4
            // 
            nud_address4.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            nud_address4.Location = new System.Drawing.Point(13, 130);
            nud_address4.Margin = new System.Windows.Forms.Padding(2);
            nud_address4.Maximum = new decimal(new int[] { 1023, 0, 0, 0 });
            nud_address4.Name = "nud_address4";
            nud_address4.Size = new System.Drawing.Size(80, 21);
            nud_address4.TabIndex = 62;
            // 
            // nud_address3
            // 
            nud_address3.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            nud_address3.Location = new System.Drawing.Point(13, 100);
            nud_address3.Margin = new System.Windows.Forms.Padding(2);
            nud_address3.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            nud_address3.Name = "nud_address3";
            nud_address3.Size = new System.Drawing.Size(80, 21);
            nud_address3.TabIndex = 61;
            // 
            // nud_address2
            // 
            nud_address2.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            nud_address2.Location = new System.Drawing.Point(13, 70);
            nud_address2.Margin = new System.Windows.Forms.Padding(2);
            nud_address2.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_address2.Name = "nud_address2";
            nud_address2.Size = new System.Drawing.Size(80, 21);
            nud_address2.TabIndex = 60;
            // 
            // nud_address1
            // 
            nud_address1.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            nud_address1.Location = new System.Drawing.Point(13, 40);
            nud_address1.Margin = new System.Windows.Forms.Padding(2);
            nud_address1.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_address1.Name = "nud_address1";
            nud_address1.Size = new System.Drawing.Size(80, 21);
            nud_address1.TabIndex = 67;
            // 
            // nud_address0
            // 
            nud_address0.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            nud_address0.Location = new System.Drawing.Point(13, 10);
            nud_address0.Margin = new System.Windows.Forms.Padding(2);
            nud_address0.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_address0.Name = "nud_address0";
            nud_address0.Size = new System.Drawing.Size(80, 21);
            nud_address0.TabIndex = 59;
            // 
            // label61
            // 
            label61.AutoSize = true;
            label61.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label61.ForeColor = System.Drawing.SystemColors.ControlText;
            label61.Location = new System.Drawing.Point(285, 250);
            label61.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label61.Name = "label61";
            label61.Size = new System.Drawing.Size(91, 14);
            label61.TabIndex = 57;
            label61.Text = "(-5000-5000)";
            // 
            // lbl_Address_8
            // 
            lbl_Address_8.AutoSize = true;
            lbl_Address_8.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            lbl_Address_8.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_Address_8.Location = new System.Drawing.Point(6, 251);
            lbl_Address_8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_Address_8.Name = "lbl_Address_8";
            lbl_Address_8.Size = new System.Drawing.Size(161, 14);
            lbl_Address_8.TabIndex = 42;
            lbl_Address_8.Text = "高转速时齿杆位置修正值";
            // 
            // label60
            // 
            label60.AutoSize = true;
            label60.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label60.ForeColor = System.Drawing.SystemColors.ControlText;
            label60.Location = new System.Drawing.Point(285, 220);
            label60.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label60.Name = "label60";
            label60.Size = new System.Drawing.Size(91, 14);
            label60.TabIndex = 43;
            label60.Text = "(-5000-5000)";
            // 
            // lbl_Address_7
            // 
            lbl_Address_7.AutoSize = true;
            lbl_Address_7.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            lbl_Address_7.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_Address_7.Location = new System.Drawing.Point(6, 221);
            lbl_Address_7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_Address_7.Name = "lbl_Address_7";
            lbl_Address_7.Size = new System.Drawing.Size(161, 14);
            lbl_Address_7.TabIndex = 44;
            lbl_Address_7.Text = "低转速时齿杆位置修正值";
            // 
            // label59
            // 
            label59.AutoSize = true;
            label59.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label59.ForeColor = System.Drawing.SystemColors.ControlText;
            label59.Location = new System.Drawing.Point(285, 190);
            label59.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label59.Name = "label59";
            label59.Size = new System.Drawing.Size(84, 14);
            label59.TabIndex = 45;
            label59.Text = "(0-5000rpm)";
            // 
            // lbl_Address_6
            // 
            lbl_Address_6.AutoSize = true;
            lbl_Address_6.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            lbl_Address_6.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_Address_6.Location = new System.Drawing.Point(6, 191);
            lbl_Address_6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_Address_6.Name = "lbl_Address_6";
            lbl_Address_6.Size = new System.Drawing.Size(161, 14);
            lbl_Address_6.TabIndex = 46;
            lbl_Address_6.Text = "齿杆位置修正参考转速高";
            // 
            // label58
            // 
            label58.AutoSize = true;
            label58.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label58.ForeColor = System.Drawing.SystemColors.ControlText;
            label58.Location = new System.Drawing.Point(285, 160);
            label58.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label58.Name = "label58";
            label58.Size = new System.Drawing.Size(84, 14);
            label58.TabIndex = 47;
            label58.Text = "(0-5000rpm)";
            // 
            // lbl_Address_5
            // 
            lbl_Address_5.AutoSize = true;
            lbl_Address_5.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            lbl_Address_5.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_Address_5.Location = new System.Drawing.Point(6, 161);
            lbl_Address_5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_Address_5.Name = "lbl_Address_5";
            lbl_Address_5.Size = new System.Drawing.Size(161, 14);
            lbl_Address_5.TabIndex = 48;
            lbl_Address_5.Text = "齿杆位置修正参考转速低";
            // 
            // label57
            // 
            label57.AutoSize = true;
            label57.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label57.ForeColor = System.Drawing.SystemColors.ControlText;
            label57.Location = new System.Drawing.Point(285, 130);
            label57.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label57.Name = "label57";
            label57.Size = new System.Drawing.Size(63, 14);
            label57.TabIndex = 49;
            label57.Text = "(0-1023)";
            // 
            // lbl_Address_4
            // 
            lbl_Address_4.AutoSize = true;
            lbl_Address_4.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            lbl_Address_4.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_Address_4.Location = new System.Drawing.Point(6, 131);
            lbl_Address_4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_Address_4.Name = "lbl_Address_4";
            lbl_Address_4.Size = new System.Drawing.Size(175, 14);
            lbl_Address_4.TabIndex = 50;
            lbl_Address_4.Text = "停车状态齿杆测试设定控制";
            // 
            // label56
            // 
            label56.AutoSize = true;
            label56.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label56.ForeColor = System.Drawing.SystemColors.ControlText;
            label56.Location = new System.Drawing.Point(285, 100);
            label56.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label56.Name = "label56";
            label56.Size = new System.Drawing.Size(63, 14);
            label56.TabIndex = 51;
            label56.Text = "(0-1000)";
            // 
            // lbl_Address_3
            // 
            lbl_Address_3.AutoSize = true;
            lbl_Address_3.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            lbl_Address_3.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_Address_3.Location = new System.Drawing.Point(6, 101);
            lbl_Address_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_Address_3.Name = "lbl_Address_3";
            lbl_Address_3.Size = new System.Drawing.Size(175, 14);
            lbl_Address_3.TabIndex = 52;
            lbl_Address_3.Text = "停车状态齿杆测试设定位置";
            // 
            // label55
            // 
            label55.AutoSize = true;
            label55.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label55.ForeColor = System.Drawing.SystemColors.ControlText;
            label55.Location = new System.Drawing.Point(285, 70);
            label55.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label55.Name = "label55";
            label55.Size = new System.Drawing.Size(70, 14);
            label55.TabIndex = 53;
            label55.Text = "(0-65535)";
            // 
            // lbl_Address_2
            // 
            lbl_Address_2.AutoSize = true;
            lbl_Address_2.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            lbl_Address_2.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_Address_2.Location = new System.Drawing.Point(6, 71);
            lbl_Address_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_Address_2.Name = "lbl_Address_2";
            lbl_Address_2.Size = new System.Drawing.Size(112, 14);
            lbl_Address_2.TabIndex = 54;
            lbl_Address_2.Text = "齿杆控制文分(D)";
            // 
            // label54
            // 
            label54.AutoSize = true;
            label54.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label54.ForeColor = System.Drawing.SystemColors.ControlText;
            label54.Location = new System.Drawing.Point(285, 40);
            label54.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label54.Name = "label54";
            label54.Size = new System.Drawing.Size(70, 14);
            label54.TabIndex = 55;
            label54.Text = "(0-65535)";
            // 
            // lbl_Address_1
            // 
            lbl_Address_1.AutoSize = true;
            lbl_Address_1.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            lbl_Address_1.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_Address_1.Location = new System.Drawing.Point(6, 41);
            lbl_Address_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_Address_1.Name = "lbl_Address_1";
            lbl_Address_1.Size = new System.Drawing.Size(112, 14);
            lbl_Address_1.TabIndex = 56;
            lbl_Address_1.Text = "齿杆控制积分(I)";
            // 
            // label53
            // 
            label53.AutoSize = true;
            label53.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            label53.ForeColor = System.Drawing.SystemColors.ControlText;
            label53.Location = new System.Drawing.Point(285, 10);
            label53.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(70, 14);
            label53.TabIndex = 58;
            label53.Text = "(0-65535)";
            // 
            // lbl_Address_0
            // 
            lbl_Address_0.AutoSize = true;
            lbl_Address_0.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            lbl_Address_0.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_Address_0.Location = new System.Drawing.Point(6, 11);
            lbl_Address_0.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_Address_0.Name = "lbl_Address_0";
            lbl_Address_0.Size = new System.Drawing.Size(112, 14);
            lbl_Address_0.TabIndex = 41;
            lbl_Address_0.Text = "齿杆控制增益(P)";
            // 
            // GEC3805_a_04
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1033, 667);
            Controls.Add(grb_1);
            Margin = new System.Windows.Forms.Padding(2);
            Name = "GEC3805_a_04";
            Text = "齿杆控制";
            grb_1.ResumeLayout(false);
            panel.ResumeLayout(false);
            splitContainer.Panel1.ResumeLayout(false);
            splitContainer.Panel1.PerformLayout();
            splitContainer.Panel2.ResumeLayout(false);
            splitContainer.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainer).EndInit();
            splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)tb_address8).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address7).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address6).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address5).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address4).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address3).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address2).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address1).EndInit();
            ((System.ComponentModel.ISupportInitialize)tb_address0).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address8).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address7).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address6).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address5).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address4).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address3).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address2).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address1).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_address0).EndInit();
            ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox grb_1;
        private System.Windows.Forms.Panel panel;
        private System.Windows.Forms.SplitContainer splitContainer;
        private System.Windows.Forms.Label lbl_Address_1;
        private System.Windows.Forms.Label lbl_Address_0;
        private System.Windows.Forms.Label lbl_Address_2;
        private System.Windows.Forms.Label lbl_Address_3;
        private System.Windows.Forms.Label lbl_Address_4;
        private System.Windows.Forms.Label lbl_Address_5;
        private System.Windows.Forms.Label lbl_Address_6;
        private System.Windows.Forms.Label lbl_Address_7;
        private System.Windows.Forms.Label lbl_Address_8;
        private System.Windows.Forms.TrackBar tb_address8;
        private System.Windows.Forms.TrackBar tb_address7;
        private System.Windows.Forms.TrackBar tb_address6;
        private System.Windows.Forms.TrackBar tb_address5;
        private System.Windows.Forms.TrackBar tb_address4;
        private System.Windows.Forms.TrackBar tb_address3;
        private System.Windows.Forms.TrackBar tb_address2;
        private System.Windows.Forms.TrackBar tb_address1;
        private System.Windows.Forms.TrackBar tb_address0;
        private System.Windows.Forms.NumericUpDown nud_address8;
        private System.Windows.Forms.NumericUpDown nud_address7;
        private System.Windows.Forms.NumericUpDown nud_address6;
        private System.Windows.Forms.NumericUpDown nud_address5;
        private System.Windows.Forms.NumericUpDown nud_address4;
        private System.Windows.Forms.NumericUpDown nud_address3;
        private System.Windows.Forms.NumericUpDown nud_address2;
        private System.Windows.Forms.NumericUpDown nud_address1;
        private System.Windows.Forms.NumericUpDown nud_address0;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label53;
    }
}
