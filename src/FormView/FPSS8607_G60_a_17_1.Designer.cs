namespace CALRILIO.FormView;

partial class FPSS8607_G60_a_17_1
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
        groupBox2 = new System.Windows.Forms.GroupBox();
        tbr_14 = new System.Windows.Forms.TrackBar();
        cbb_4 = new System.Windows.Forms.ComboBox();
        label4 = new System.Windows.Forms.Label();
        cbb_3 = new System.Windows.Forms.ComboBox();
        label1 = new System.Windows.Forms.Label();
        cbx_1 = new System.Windows.Forms.CheckBox();
        tbr_13 = new System.Windows.Forms.TrackBar();
        tbr_12 = new System.Windows.Forms.TrackBar();
        tbr_11 = new System.Windows.Forms.TrackBar();
        tbr_10 = new System.Windows.Forms.TrackBar();
        tbr_9 = new System.Windows.Forms.TrackBar();
        tbr_8 = new System.Windows.Forms.TrackBar();
        tbr_7 = new System.Windows.Forms.TrackBar();
        tbr_6 = new System.Windows.Forms.TrackBar();
        tbr_5 = new System.Windows.Forms.TrackBar();
        tbr_4 = new System.Windows.Forms.TrackBar();
        nud_5 = new System.Windows.Forms.NumericUpDown();
        label6 = new System.Windows.Forms.Label();
        lbl_5 = new System.Windows.Forms.Label();
        cbb_2 = new System.Windows.Forms.ComboBox();
        label10 = new System.Windows.Forms.Label();
        label2 = new System.Windows.Forms.Label();
        nud_4 = new System.Windows.Forms.NumericUpDown();
        label13 = new System.Windows.Forms.Label();
        label11 = new System.Windows.Forms.Label();
        lbl_4 = new System.Windows.Forms.Label();
        label8 = new System.Windows.Forms.Label();
        label9 = new System.Windows.Forms.Label();
        lbl_6 = new System.Windows.Forms.Label();
        nud_6 = new System.Windows.Forms.NumericUpDown();
        label5 = new System.Windows.Forms.Label();
        lbl_7 = new System.Windows.Forms.Label();
        label3 = new System.Windows.Forms.Label();
        nud_7 = new System.Windows.Forms.NumericUpDown();
        label19 = new System.Windows.Forms.Label();
        nud_14 = new System.Windows.Forms.NumericUpDown();
        lbl_8 = new System.Windows.Forms.Label();
        label47 = new System.Windows.Forms.Label();
        label17 = new System.Windows.Forms.Label();
        lbl_14 = new System.Windows.Forms.Label();
        nud_8 = new System.Windows.Forms.NumericUpDown();
        label49 = new System.Windows.Forms.Label();
        label16 = new System.Windows.Forms.Label();
        nud_13 = new System.Windows.Forms.NumericUpDown();
        lbl_9 = new System.Windows.Forms.Label();
        label20 = new System.Windows.Forms.Label();
        label14 = new System.Windows.Forms.Label();
        lbl_13 = new System.Windows.Forms.Label();
        nud_9 = new System.Windows.Forms.NumericUpDown();
        label22 = new System.Windows.Forms.Label();
        label31 = new System.Windows.Forms.Label();
        nud_12 = new System.Windows.Forms.NumericUpDown();
        lbl_10 = new System.Windows.Forms.Label();
        label23 = new System.Windows.Forms.Label();
        label29 = new System.Windows.Forms.Label();
        lbl_12 = new System.Windows.Forms.Label();
        nud_10 = new System.Windows.Forms.NumericUpDown();
        label25 = new System.Windows.Forms.Label();
        label28 = new System.Windows.Forms.Label();
        nud_11 = new System.Windows.Forms.NumericUpDown();
        lbl_11 = new System.Windows.Forms.Label();
        label26 = new System.Windows.Forms.Label();
        panel1 = new System.Windows.Forms.Panel();
        groupBox2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)tbr_14).BeginInit();
        ((System.ComponentModel.ISupportInitialize)tbr_13).BeginInit();
        ((System.ComponentModel.ISupportInitialize)tbr_12).BeginInit();
        ((System.ComponentModel.ISupportInitialize)tbr_11).BeginInit();
        ((System.ComponentModel.ISupportInitialize)tbr_10).BeginInit();
        ((System.ComponentModel.ISupportInitialize)tbr_9).BeginInit();
        ((System.ComponentModel.ISupportInitialize)tbr_8).BeginInit();
        ((System.ComponentModel.ISupportInitialize)tbr_7).BeginInit();
        ((System.ComponentModel.ISupportInitialize)tbr_6).BeginInit();
        ((System.ComponentModel.ISupportInitialize)tbr_5).BeginInit();
        ((System.ComponentModel.ISupportInitialize)tbr_4).BeginInit();
        ((System.ComponentModel.ISupportInitialize)nud_5).BeginInit();
        ((System.ComponentModel.ISupportInitialize)nud_4).BeginInit();
        ((System.ComponentModel.ISupportInitialize)nud_6).BeginInit();
        ((System.ComponentModel.ISupportInitialize)nud_7).BeginInit();
        ((System.ComponentModel.ISupportInitialize)nud_14).BeginInit();
        ((System.ComponentModel.ISupportInitialize)nud_8).BeginInit();
        ((System.ComponentModel.ISupportInitialize)nud_13).BeginInit();
        ((System.ComponentModel.ISupportInitialize)nud_9).BeginInit();
        ((System.ComponentModel.ISupportInitialize)nud_12).BeginInit();
        ((System.ComponentModel.ISupportInitialize)nud_10).BeginInit();
        ((System.ComponentModel.ISupportInitialize)nud_11).BeginInit();
        panel1.SuspendLayout();
        SuspendLayout();
        // 
        // groupBox2
        // 
        groupBox2.Controls.Add(tbr_14);
        groupBox2.Controls.Add(cbb_4);
        groupBox2.Controls.Add(label4);
        groupBox2.Controls.Add(cbb_3);
        groupBox2.Controls.Add(label1);
        groupBox2.Controls.Add(cbx_1);
        groupBox2.Controls.Add(tbr_13);
        groupBox2.Controls.Add(tbr_12);
        groupBox2.Controls.Add(tbr_11);
        groupBox2.Controls.Add(tbr_10);
        groupBox2.Controls.Add(tbr_9);
        groupBox2.Controls.Add(tbr_8);
        groupBox2.Controls.Add(tbr_7);
        groupBox2.Controls.Add(tbr_6);
        groupBox2.Controls.Add(tbr_5);
        groupBox2.Controls.Add(tbr_4);
        groupBox2.Controls.Add(nud_5);
        groupBox2.Controls.Add(label6);
        groupBox2.Controls.Add(lbl_5);
        groupBox2.Controls.Add(cbb_2);
        groupBox2.Controls.Add(label10);
        groupBox2.Controls.Add(label2);
        groupBox2.Controls.Add(nud_4);
        groupBox2.Controls.Add(label13);
        groupBox2.Controls.Add(label11);
        groupBox2.Controls.Add(lbl_4);
        groupBox2.Controls.Add(label8);
        groupBox2.Controls.Add(label9);
        groupBox2.Controls.Add(lbl_6);
        groupBox2.Controls.Add(nud_6);
        groupBox2.Controls.Add(label5);
        groupBox2.Controls.Add(lbl_7);
        groupBox2.Controls.Add(label3);
        groupBox2.Controls.Add(nud_7);
        groupBox2.Controls.Add(label19);
        groupBox2.Controls.Add(nud_14);
        groupBox2.Controls.Add(lbl_8);
        groupBox2.Controls.Add(label47);
        groupBox2.Controls.Add(label17);
        groupBox2.Controls.Add(lbl_14);
        groupBox2.Controls.Add(nud_8);
        groupBox2.Controls.Add(label49);
        groupBox2.Controls.Add(label16);
        groupBox2.Controls.Add(nud_13);
        groupBox2.Controls.Add(lbl_9);
        groupBox2.Controls.Add(label20);
        groupBox2.Controls.Add(label14);
        groupBox2.Controls.Add(lbl_13);
        groupBox2.Controls.Add(nud_9);
        groupBox2.Controls.Add(label22);
        groupBox2.Controls.Add(label31);
        groupBox2.Controls.Add(nud_12);
        groupBox2.Controls.Add(lbl_10);
        groupBox2.Controls.Add(label23);
        groupBox2.Controls.Add(label29);
        groupBox2.Controls.Add(lbl_12);
        groupBox2.Controls.Add(nud_10);
        groupBox2.Controls.Add(label25);
        groupBox2.Controls.Add(label28);
        groupBox2.Controls.Add(nud_11);
        groupBox2.Controls.Add(lbl_11);
        groupBox2.Controls.Add(label26);
        groupBox2.Font = new System.Drawing.Font("Segoe UI Light", 13F);
        groupBox2.ForeColor = System.Drawing.SystemColors.Highlight;
        groupBox2.Location = new System.Drawing.Point(13, 16);
        groupBox2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        groupBox2.Name = "groupBox2";
        groupBox2.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
        groupBox2.Size = new System.Drawing.Size(799, 810);
        groupBox2.TabIndex = 8;
        groupBox2.TabStop = false;
        groupBox2.Text = "市电解列设置";
        // 
        // tbr_14
        // 
        tbr_14.Location = new System.Drawing.Point(369, 720);
        tbr_14.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        tbr_14.Maximum = 60000;
        tbr_14.Name = "tbr_14";
        tbr_14.Size = new System.Drawing.Size(159, 45);
        tbr_14.TabIndex = 78;
        tbr_14.TickStyle = System.Windows.Forms.TickStyle.None;
        // 
        // cbb_4
        // 
        cbb_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        cbb_4.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        cbb_4.FormattingEnabled = true;
        cbb_4.Location = new System.Drawing.Point(187, 771);
        cbb_4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        cbb_4.Name = "cbb_4";
        cbb_4.Size = new System.Drawing.Size(151, 25);
        cbb_4.TabIndex = 77;
        // 
        // label4
        // 
        label4.AutoSize = true;
        label4.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        label4.ForeColor = System.Drawing.SystemColors.ControlText;
        label4.Location = new System.Drawing.Point(28, 775);
        label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        label4.Name = "label4";
        label4.Size = new System.Drawing.Size(121, 19);
        label4.TabIndex = 76;
        label4.Text = "市电电压故障动作";
        // 
        // cbb_3
        // 
        cbb_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        cbb_3.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        cbb_3.FormattingEnabled = true;
        cbb_3.Location = new System.Drawing.Point(187, 558);
        cbb_3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        cbb_3.Name = "cbb_3";
        cbb_3.Size = new System.Drawing.Size(151, 25);
        cbb_3.TabIndex = 75;
        // 
        // label1
        // 
        label1.AutoSize = true;
        label1.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        label1.ForeColor = System.Drawing.SystemColors.ControlText;
        label1.Location = new System.Drawing.Point(28, 562);
        label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        label1.Name = "label1";
        label1.Size = new System.Drawing.Size(121, 19);
        label1.TabIndex = 74;
        label1.Text = "市电电压故障动作";
        // 
        // cbx_1
        // 
        cbx_1.AutoSize = true;
        cbx_1.Location = new System.Drawing.Point(28, 237);
        cbx_1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        cbx_1.Name = "cbx_1";
        cbx_1.Size = new System.Drawing.Size(162, 29);
        cbx_1.TabIndex = 5;
        cbx_1.Text = "市电电压互感器 ";
        cbx_1.UseVisualStyleBackColor = true;
        // 
        // tbr_13
        // 
        tbr_13.Location = new System.Drawing.Point(369, 667);
        tbr_13.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        tbr_13.Maximum = 1000;
        tbr_13.Name = "tbr_13";
        tbr_13.Size = new System.Drawing.Size(159, 45);
        tbr_13.TabIndex = 41;
        tbr_13.TickStyle = System.Windows.Forms.TickStyle.None;
        // 
        // tbr_12
        // 
        tbr_12.Location = new System.Drawing.Point(369, 613);
        tbr_12.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        tbr_12.Maximum = 1000;
        tbr_12.Name = "tbr_12";
        tbr_12.Size = new System.Drawing.Size(159, 45);
        tbr_12.TabIndex = 36;
        tbr_12.TickStyle = System.Windows.Forms.TickStyle.None;
        // 
        // tbr_11
        // 
        tbr_11.Location = new System.Drawing.Point(369, 507);
        tbr_11.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        tbr_11.Maximum = 60000;
        tbr_11.Name = "tbr_11";
        tbr_11.Size = new System.Drawing.Size(159, 45);
        tbr_11.TabIndex = 31;
        tbr_11.TickStyle = System.Windows.Forms.TickStyle.None;
        // 
        // tbr_10
        // 
        tbr_10.Location = new System.Drawing.Point(369, 455);
        tbr_10.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        tbr_10.Maximum = 1000;
        tbr_10.Name = "tbr_10";
        tbr_10.Size = new System.Drawing.Size(159, 45);
        tbr_10.TabIndex = 26;
        tbr_10.TickStyle = System.Windows.Forms.TickStyle.None;
        // 
        // tbr_9
        // 
        tbr_9.Location = new System.Drawing.Point(369, 401);
        tbr_9.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        tbr_9.Maximum = 1000;
        tbr_9.Name = "tbr_9";
        tbr_9.Size = new System.Drawing.Size(159, 45);
        tbr_9.TabIndex = 21;
        tbr_9.TickStyle = System.Windows.Forms.TickStyle.None;
        // 
        // tbr_8
        // 
        tbr_8.Location = new System.Drawing.Point(369, 347);
        tbr_8.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        tbr_8.Maximum = 1000;
        tbr_8.Minimum = 30;
        tbr_8.Name = "tbr_8";
        tbr_8.Size = new System.Drawing.Size(159, 45);
        tbr_8.TabIndex = 16;
        tbr_8.TickStyle = System.Windows.Forms.TickStyle.None;
        tbr_8.Value = 30;
        // 
        // tbr_7
        // 
        tbr_7.Location = new System.Drawing.Point(369, 290);
        tbr_7.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        tbr_7.Maximum = 30000;
        tbr_7.Minimum = 30;
        tbr_7.Name = "tbr_7";
        tbr_7.Size = new System.Drawing.Size(159, 45);
        tbr_7.TabIndex = 11;
        tbr_7.TickStyle = System.Windows.Forms.TickStyle.None;
        tbr_7.Value = 30;
        // 
        // tbr_6
        // 
        tbr_6.Location = new System.Drawing.Point(369, 204);
        tbr_6.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        tbr_6.Maximum = 60000;
        tbr_6.Name = "tbr_6";
        tbr_6.Size = new System.Drawing.Size(159, 45);
        tbr_6.TabIndex = 6;
        tbr_6.TickStyle = System.Windows.Forms.TickStyle.None;
        // 
        // tbr_5
        // 
        tbr_5.Location = new System.Drawing.Point(369, 149);
        tbr_5.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        tbr_5.Maximum = 60000;
        tbr_5.Name = "tbr_5";
        tbr_5.Size = new System.Drawing.Size(159, 45);
        tbr_5.TabIndex = 21;
        tbr_5.TickStyle = System.Windows.Forms.TickStyle.None;
        // 
        // tbr_4
        // 
        tbr_4.Location = new System.Drawing.Point(369, 95);
        tbr_4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        tbr_4.Maximum = 5000;
        tbr_4.Name = "tbr_4";
        tbr_4.Size = new System.Drawing.Size(159, 45);
        tbr_4.TabIndex = 16;
        tbr_4.TickStyle = System.Windows.Forms.TickStyle.None;
        // 
        // nud_5
        // 
        nud_5.DecimalPlaces = 1;
        nud_5.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        nud_5.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
        nud_5.Location = new System.Drawing.Point(187, 146);
        nud_5.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        nud_5.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
        nud_5.Name = "nud_5";
        nud_5.Size = new System.Drawing.Size(152, 25);
        nud_5.TabIndex = 20;
        // 
        // label6
        // 
        label6.AutoSize = true;
        label6.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        label6.ForeColor = System.Drawing.SystemColors.ControlText;
        label6.Location = new System.Drawing.Point(28, 152);
        label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        label6.Name = "label6";
        label6.Size = new System.Drawing.Size(93, 19);
        label6.TabIndex = 19;
        label6.Text = "市电额定电压";
        // 
        // lbl_5
        // 
        lbl_5.AutoSize = true;
        lbl_5.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        lbl_5.ForeColor = System.Drawing.SystemColors.ControlText;
        lbl_5.Location = new System.Drawing.Point(534, 152);
        lbl_5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        lbl_5.Name = "lbl_5";
        lbl_5.Size = new System.Drawing.Size(16, 19);
        lbl_5.TabIndex = 23;
        lbl_5.Text = "0";
        // 
        // cbb_2
        // 
        cbb_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        cbb_2.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        cbb_2.FormattingEnabled = true;
        cbb_2.Location = new System.Drawing.Point(187, 41);
        cbb_2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        cbb_2.Name = "cbb_2";
        cbb_2.Size = new System.Drawing.Size(151, 25);
        cbb_2.TabIndex = 4;
        // 
        // label10
        // 
        label10.AutoSize = true;
        label10.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        label10.ForeColor = System.Drawing.SystemColors.ControlText;
        label10.Location = new System.Drawing.Point(636, 152);
        label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        label10.Name = "label10";
        label10.Size = new System.Drawing.Size(86, 19);
        label10.TabIndex = 22;
        label10.Text = "（0-6000V）";
        // 
        // label2
        // 
        label2.AutoSize = true;
        label2.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        label2.ForeColor = System.Drawing.SystemColors.ControlText;
        label2.Location = new System.Drawing.Point(28, 50);
        label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        label2.Name = "label2";
        label2.Size = new System.Drawing.Size(121, 19);
        label2.TabIndex = 0;
        label2.Text = "市电交流供电系统";
        // 
        // nud_4
        // 
        nud_4.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        nud_4.Location = new System.Drawing.Point(187, 92);
        nud_4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        nud_4.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
        nud_4.Name = "nud_4";
        nud_4.Size = new System.Drawing.Size(152, 25);
        nud_4.TabIndex = 15;
        // 
        // label13
        // 
        label13.AutoSize = true;
        label13.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        label13.ForeColor = System.Drawing.SystemColors.ControlText;
        label13.Location = new System.Drawing.Point(636, 96);
        label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        label13.Name = "label13";
        label13.Size = new System.Drawing.Size(99, 19);
        label13.TabIndex = 17;
        label13.Text = "（0-5000/5A）";
        // 
        // label11
        // 
        label11.AutoSize = true;
        label11.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        label11.ForeColor = System.Drawing.SystemColors.ControlText;
        label11.Location = new System.Drawing.Point(28, 96);
        label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        label11.Name = "label11";
        label11.Size = new System.Drawing.Size(135, 19);
        label11.TabIndex = 14;
        label11.Text = "市电电流互感器变比";
        // 
        // lbl_4
        // 
        lbl_4.AutoSize = true;
        lbl_4.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        lbl_4.ForeColor = System.Drawing.SystemColors.ControlText;
        lbl_4.Location = new System.Drawing.Point(534, 98);
        lbl_4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        lbl_4.Name = "lbl_4";
        lbl_4.Size = new System.Drawing.Size(16, 19);
        lbl_4.TabIndex = 18;
        lbl_4.Text = "0";
        // 
        // label8
        // 
        label8.AutoSize = true;
        label8.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        label8.ForeColor = System.Drawing.SystemColors.ControlText;
        label8.Location = new System.Drawing.Point(28, 200);
        label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        label8.Name = "label8";
        label8.Size = new System.Drawing.Size(93, 19);
        label8.TabIndex = 4;
        label8.Text = "市电额定频率";
        // 
        // label9
        // 
        label9.AutoSize = true;
        label9.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        label9.ForeColor = System.Drawing.SystemColors.ControlText;
        label9.Location = new System.Drawing.Point(636, 210);
        label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        label9.Name = "label9";
        label9.Size = new System.Drawing.Size(86, 19);
        label9.TabIndex = 7;
        label9.Text = "（0-600Hz）";
        // 
        // lbl_6
        // 
        lbl_6.AutoSize = true;
        lbl_6.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        lbl_6.ForeColor = System.Drawing.SystemColors.ControlText;
        lbl_6.Location = new System.Drawing.Point(534, 207);
        lbl_6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        lbl_6.Name = "lbl_6";
        lbl_6.Size = new System.Drawing.Size(16, 19);
        lbl_6.TabIndex = 8;
        lbl_6.Text = "0";
        // 
        // nud_6
        // 
        nud_6.DecimalPlaces = 2;
        nud_6.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        nud_6.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
        nud_6.Location = new System.Drawing.Point(187, 200);
        nud_6.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        nud_6.Maximum = new decimal(new int[] { 600, 0, 0, 0 });
        nud_6.Name = "nud_6";
        nud_6.Size = new System.Drawing.Size(152, 25);
        nud_6.TabIndex = 5;
        // 
        // label5
        // 
        label5.AutoSize = true;
        label5.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        label5.ForeColor = System.Drawing.SystemColors.ControlText;
        label5.Location = new System.Drawing.Point(636, 296);
        label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        label5.Name = "label5";
        label5.Size = new System.Drawing.Size(85, 19);
        label5.TabIndex = 12;
        label5.Text = "（0-30000）";
        // 
        // lbl_7
        // 
        lbl_7.AutoSize = true;
        lbl_7.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        lbl_7.ForeColor = System.Drawing.SystemColors.ControlText;
        lbl_7.Location = new System.Drawing.Point(534, 296);
        lbl_7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        lbl_7.Name = "lbl_7";
        lbl_7.Size = new System.Drawing.Size(16, 19);
        lbl_7.TabIndex = 13;
        lbl_7.Text = "0";
        // 
        // label3
        // 
        label3.AutoSize = true;
        label3.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        label3.ForeColor = System.Drawing.SystemColors.ControlText;
        label3.Location = new System.Drawing.Point(28, 289);
        label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        label3.Name = "label3";
        label3.Size = new System.Drawing.Size(65, 19);
        label3.TabIndex = 9;
        label3.Text = "初级电压";
        // 
        // nud_7
        // 
        nud_7.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        nud_7.Location = new System.Drawing.Point(187, 289);
        nud_7.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        nud_7.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
        nud_7.Minimum = new decimal(new int[] { 30, 0, 0, 0 });
        nud_7.Name = "nud_7";
        nud_7.Size = new System.Drawing.Size(152, 25);
        nud_7.TabIndex = 10;
        nud_7.Value = new decimal(new int[] { 30, 0, 0, 0 });
        // 
        // label19
        // 
        label19.AutoSize = true;
        label19.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        label19.ForeColor = System.Drawing.SystemColors.ControlText;
        label19.Location = new System.Drawing.Point(636, 350);
        label19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        label19.Name = "label19";
        label19.Size = new System.Drawing.Size(76, 19);
        label19.TabIndex = 17;
        label19.Text = "（0-1000）";
        // 
        // nud_14
        // 
        nud_14.DecimalPlaces = 1;
        nud_14.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        nud_14.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
        nud_14.Location = new System.Drawing.Point(187, 717);
        nud_14.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        nud_14.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
        nud_14.Name = "nud_14";
        nud_14.Size = new System.Drawing.Size(152, 25);
        nud_14.TabIndex = 45;
        // 
        // lbl_8
        // 
        lbl_8.AutoSize = true;
        lbl_8.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        lbl_8.ForeColor = System.Drawing.SystemColors.ControlText;
        lbl_8.Location = new System.Drawing.Point(534, 348);
        lbl_8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        lbl_8.Name = "lbl_8";
        lbl_8.Size = new System.Drawing.Size(16, 19);
        lbl_8.TabIndex = 18;
        lbl_8.Text = "0";
        // 
        // label47
        // 
        label47.AutoSize = true;
        label47.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        label47.ForeColor = System.Drawing.SystemColors.ControlText;
        label47.Location = new System.Drawing.Point(28, 720);
        label47.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        label47.Name = "label47";
        label47.Size = new System.Drawing.Size(121, 19);
        label47.TabIndex = 44;
        label47.Text = "市电频率故障延时";
        // 
        // label17
        // 
        label17.AutoSize = true;
        label17.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        label17.ForeColor = System.Drawing.SystemColors.ControlText;
        label17.Location = new System.Drawing.Point(24, 346);
        label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        label17.Name = "label17";
        label17.Size = new System.Drawing.Size(65, 19);
        label17.TabIndex = 14;
        label17.Text = "次级电压";
        // 
        // lbl_14
        // 
        lbl_14.AutoSize = true;
        lbl_14.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        lbl_14.ForeColor = System.Drawing.SystemColors.ControlText;
        lbl_14.Location = new System.Drawing.Point(534, 720);
        lbl_14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        lbl_14.Name = "lbl_14";
        lbl_14.Size = new System.Drawing.Size(16, 19);
        lbl_14.TabIndex = 48;
        lbl_14.Text = "0";
        // 
        // nud_8
        // 
        nud_8.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        nud_8.Location = new System.Drawing.Point(187, 343);
        nud_8.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        nud_8.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
        nud_8.Minimum = new decimal(new int[] { 30, 0, 0, 0 });
        nud_8.Name = "nud_8";
        nud_8.Size = new System.Drawing.Size(152, 25);
        nud_8.TabIndex = 15;
        nud_8.Value = new decimal(new int[] { 30, 0, 0, 0 });
        // 
        // label49
        // 
        label49.AutoSize = true;
        label49.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        label49.ForeColor = System.Drawing.SystemColors.ControlText;
        label49.Location = new System.Drawing.Point(636, 720);
        label49.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        label49.Name = "label49";
        label49.Size = new System.Drawing.Size(85, 19);
        label49.TabIndex = 47;
        label49.Text = "（0-6000S）";
        // 
        // label16
        // 
        label16.AutoSize = true;
        label16.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        label16.ForeColor = System.Drawing.SystemColors.ControlText;
        label16.Location = new System.Drawing.Point(636, 402);
        label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        label16.Name = "label16";
        label16.Size = new System.Drawing.Size(87, 19);
        label16.TabIndex = 22;
        label16.Text = "（0-1000%）";
        // 
        // nud_13
        // 
        nud_13.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        nud_13.Location = new System.Drawing.Point(187, 663);
        nud_13.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        nud_13.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
        nud_13.Name = "nud_13";
        nud_13.Size = new System.Drawing.Size(152, 25);
        nud_13.TabIndex = 40;
        // 
        // lbl_9
        // 
        lbl_9.AutoSize = true;
        lbl_9.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        lbl_9.ForeColor = System.Drawing.SystemColors.ControlText;
        lbl_9.Location = new System.Drawing.Point(534, 401);
        lbl_9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        lbl_9.Name = "lbl_9";
        lbl_9.Size = new System.Drawing.Size(16, 19);
        lbl_9.TabIndex = 23;
        lbl_9.Text = "0";
        // 
        // label20
        // 
        label20.AutoSize = true;
        label20.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        label20.ForeColor = System.Drawing.SystemColors.ControlText;
        label20.Location = new System.Drawing.Point(28, 666);
        label20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        label20.Name = "label20";
        label20.Size = new System.Drawing.Size(121, 19);
        label20.TabIndex = 39;
        label20.Text = "市电欠频故障阈值";
        // 
        // label14
        // 
        label14.AutoSize = true;
        label14.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        label14.ForeColor = System.Drawing.SystemColors.ControlText;
        label14.Location = new System.Drawing.Point(28, 404);
        label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        label14.Name = "label14";
        label14.Size = new System.Drawing.Size(121, 19);
        label14.TabIndex = 19;
        label14.Text = "市电过压故障阈值";
        // 
        // lbl_13
        // 
        lbl_13.AutoSize = true;
        lbl_13.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        lbl_13.ForeColor = System.Drawing.SystemColors.ControlText;
        lbl_13.Location = new System.Drawing.Point(534, 670);
        lbl_13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        lbl_13.Name = "lbl_13";
        lbl_13.Size = new System.Drawing.Size(16, 19);
        lbl_13.TabIndex = 43;
        lbl_13.Text = "0";
        // 
        // nud_9
        // 
        nud_9.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        nud_9.Location = new System.Drawing.Point(187, 397);
        nud_9.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        nud_9.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
        nud_9.Name = "nud_9";
        nud_9.Size = new System.Drawing.Size(152, 25);
        nud_9.TabIndex = 20;
        // 
        // label22
        // 
        label22.AutoSize = true;
        label22.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        label22.ForeColor = System.Drawing.SystemColors.ControlText;
        label22.Location = new System.Drawing.Point(636, 666);
        label22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        label22.Name = "label22";
        label22.Size = new System.Drawing.Size(87, 19);
        label22.TabIndex = 42;
        label22.Text = "（0-1000%）";
        // 
        // label31
        // 
        label31.AutoSize = true;
        label31.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        label31.ForeColor = System.Drawing.SystemColors.ControlText;
        label31.Location = new System.Drawing.Point(636, 460);
        label31.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        label31.Name = "label31";
        label31.Size = new System.Drawing.Size(87, 19);
        label31.TabIndex = 27;
        label31.Text = "（0-1000%）";
        // 
        // nud_12
        // 
        nud_12.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        nud_12.Location = new System.Drawing.Point(187, 609);
        nud_12.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        nud_12.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
        nud_12.Name = "nud_12";
        nud_12.Size = new System.Drawing.Size(152, 25);
        nud_12.TabIndex = 35;
        // 
        // lbl_10
        // 
        lbl_10.AutoSize = true;
        lbl_10.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        lbl_10.ForeColor = System.Drawing.SystemColors.ControlText;
        lbl_10.Location = new System.Drawing.Point(534, 459);
        lbl_10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        lbl_10.Name = "lbl_10";
        lbl_10.Size = new System.Drawing.Size(16, 19);
        lbl_10.TabIndex = 28;
        lbl_10.Text = "0";
        // 
        // label23
        // 
        label23.AutoSize = true;
        label23.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        label23.ForeColor = System.Drawing.SystemColors.ControlText;
        label23.Location = new System.Drawing.Point(28, 612);
        label23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        label23.Name = "label23";
        label23.Size = new System.Drawing.Size(121, 19);
        label23.TabIndex = 34;
        label23.Text = "市电过频故障阈值";
        // 
        // label29
        // 
        label29.AutoSize = true;
        label29.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        label29.ForeColor = System.Drawing.SystemColors.ControlText;
        label29.Location = new System.Drawing.Point(28, 453);
        label29.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        label29.Name = "label29";
        label29.Size = new System.Drawing.Size(121, 19);
        label29.TabIndex = 24;
        label29.Text = "市电欠压故障阈值";
        // 
        // lbl_12
        // 
        lbl_12.AutoSize = true;
        lbl_12.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        lbl_12.ForeColor = System.Drawing.SystemColors.ControlText;
        lbl_12.Location = new System.Drawing.Point(534, 608);
        lbl_12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        lbl_12.Name = "lbl_12";
        lbl_12.Size = new System.Drawing.Size(16, 19);
        lbl_12.TabIndex = 38;
        lbl_12.Text = "0";
        // 
        // nud_10
        // 
        nud_10.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        nud_10.Location = new System.Drawing.Point(187, 450);
        nud_10.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        nud_10.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
        nud_10.Name = "nud_10";
        nud_10.Size = new System.Drawing.Size(152, 25);
        nud_10.TabIndex = 25;
        // 
        // label25
        // 
        label25.AutoSize = true;
        label25.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        label25.ForeColor = System.Drawing.SystemColors.ControlText;
        label25.Location = new System.Drawing.Point(636, 609);
        label25.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        label25.Name = "label25";
        label25.Size = new System.Drawing.Size(87, 19);
        label25.TabIndex = 37;
        label25.Text = "（0-1000%）";
        // 
        // label28
        // 
        label28.AutoSize = true;
        label28.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        label28.ForeColor = System.Drawing.SystemColors.ControlText;
        label28.Location = new System.Drawing.Point(636, 510);
        label28.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        label28.Name = "label28";
        label28.Size = new System.Drawing.Size(85, 19);
        label28.TabIndex = 32;
        label28.Text = "（0-6000S）";
        // 
        // nud_11
        // 
        nud_11.DecimalPlaces = 1;
        nud_11.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        nud_11.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
        nud_11.Location = new System.Drawing.Point(187, 504);
        nud_11.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        nud_11.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
        nud_11.Name = "nud_11";
        nud_11.Size = new System.Drawing.Size(152, 25);
        nud_11.TabIndex = 30;
        // 
        // lbl_11
        // 
        lbl_11.AutoSize = true;
        lbl_11.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        lbl_11.ForeColor = System.Drawing.SystemColors.ControlText;
        lbl_11.Location = new System.Drawing.Point(534, 510);
        lbl_11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        lbl_11.Name = "lbl_11";
        lbl_11.Size = new System.Drawing.Size(16, 19);
        lbl_11.TabIndex = 33;
        lbl_11.Text = "0";
        // 
        // label26
        // 
        label26.AutoSize = true;
        label26.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        label26.ForeColor = System.Drawing.SystemColors.ControlText;
        label26.Location = new System.Drawing.Point(28, 507);
        label26.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        label26.Name = "label26";
        label26.Size = new System.Drawing.Size(121, 19);
        label26.TabIndex = 29;
        label26.Text = "市电电压故障延时";
        // 
        // panel1
        // 
        panel1.AutoScroll = true;
        panel1.Controls.Add(groupBox2);
        panel1.Dock = System.Windows.Forms.DockStyle.Fill;
        panel1.Location = new System.Drawing.Point(0, 0);
        panel1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        panel1.Name = "panel1";
        panel1.Size = new System.Drawing.Size(844, 858);
        panel1.TabIndex = 75;
        // 
        // FPSS8607_G60_a_17_1
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        ClientSize = new System.Drawing.Size(844, 858);
        Controls.Add(panel1);
        Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        Name = "FPSS8607_G60_a_17_1";
        Text = "FPSS8607_G60_a_17_1";
        groupBox2.ResumeLayout(false);
        groupBox2.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)tbr_14).EndInit();
        ((System.ComponentModel.ISupportInitialize)tbr_13).EndInit();
        ((System.ComponentModel.ISupportInitialize)tbr_12).EndInit();
        ((System.ComponentModel.ISupportInitialize)tbr_11).EndInit();
        ((System.ComponentModel.ISupportInitialize)tbr_10).EndInit();
        ((System.ComponentModel.ISupportInitialize)tbr_9).EndInit();
        ((System.ComponentModel.ISupportInitialize)tbr_8).EndInit();
        ((System.ComponentModel.ISupportInitialize)tbr_7).EndInit();
        ((System.ComponentModel.ISupportInitialize)tbr_6).EndInit();
        ((System.ComponentModel.ISupportInitialize)tbr_5).EndInit();
        ((System.ComponentModel.ISupportInitialize)tbr_4).EndInit();
        ((System.ComponentModel.ISupportInitialize)nud_5).EndInit();
        ((System.ComponentModel.ISupportInitialize)nud_4).EndInit();
        ((System.ComponentModel.ISupportInitialize)nud_6).EndInit();
        ((System.ComponentModel.ISupportInitialize)nud_7).EndInit();
        ((System.ComponentModel.ISupportInitialize)nud_14).EndInit();
        ((System.ComponentModel.ISupportInitialize)nud_8).EndInit();
        ((System.ComponentModel.ISupportInitialize)nud_13).EndInit();
        ((System.ComponentModel.ISupportInitialize)nud_9).EndInit();
        ((System.ComponentModel.ISupportInitialize)nud_12).EndInit();
        ((System.ComponentModel.ISupportInitialize)nud_10).EndInit();
        ((System.ComponentModel.ISupportInitialize)nud_11).EndInit();
        panel1.ResumeLayout(false);
        ResumeLayout(false);
    }

    private System.ComponentModel.BackgroundWorker bgWorker1;
    private System.Windows.Forms.GroupBox groupBox2;
    private System.Windows.Forms.TrackBar tbr_6;
    private System.Windows.Forms.CheckBox cbx_1;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.NumericUpDown nud_6;
    private System.Windows.Forms.Label label9;
    private System.Windows.Forms.Label lbl_6;
    private System.Windows.Forms.ComboBox cbb_2;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.TrackBar tbr_5;
    private System.Windows.Forms.NumericUpDown nud_5;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.Label lbl_5;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.TrackBar tbr_4;
    private System.Windows.Forms.NumericUpDown nud_4;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.Label label11;
    private System.Windows.Forms.Label lbl_4;
    private System.Windows.Forms.TrackBar tbr_7;
    private System.Windows.Forms.NumericUpDown nud_7;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label lbl_7;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.TrackBar tbr_9;
    private System.Windows.Forms.NumericUpDown nud_9;
    private System.Windows.Forms.Label label14;
    private System.Windows.Forms.Label lbl_9;
    private System.Windows.Forms.Label label16;
    private System.Windows.Forms.TrackBar tbr_8;
    private System.Windows.Forms.NumericUpDown nud_8;
    private System.Windows.Forms.Label label17;
    private System.Windows.Forms.Label lbl_8;
    private System.Windows.Forms.Label label19;
    private System.Windows.Forms.TrackBar tbr_13;
    private System.Windows.Forms.NumericUpDown nud_13;
    private System.Windows.Forms.Label label20;
    private System.Windows.Forms.Label lbl_13;
    private System.Windows.Forms.Label label22;
    private System.Windows.Forms.TrackBar tbr_12;
    private System.Windows.Forms.NumericUpDown nud_12;
    private System.Windows.Forms.Label label23;
    private System.Windows.Forms.Label lbl_12;
    private System.Windows.Forms.Label label25;
    private System.Windows.Forms.TrackBar tbr_11;
    private System.Windows.Forms.NumericUpDown nud_11;
    private System.Windows.Forms.Label label26;
    private System.Windows.Forms.Label lbl_11;
    private System.Windows.Forms.Label label28;
    private System.Windows.Forms.TrackBar tbr_10;
    private System.Windows.Forms.NumericUpDown nud_10;
    private System.Windows.Forms.Label label29;
    private System.Windows.Forms.Label lbl_10;
    private System.Windows.Forms.Label label31;
    private System.Windows.Forms.NumericUpDown nud_14;
    private System.Windows.Forms.Label label47;
    private System.Windows.Forms.Label lbl_14;
    private System.Windows.Forms.Label label49;
    private System.Windows.Forms.Panel panel1;
    private System.Windows.Forms.ComboBox cbb_4;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.ComboBox cbb_3;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.TrackBar tbr_14;
}
