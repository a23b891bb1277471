namespace CALRILIO.FormView;

partial class FPSS7960_a_7_2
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

    #region Windows Form Designer generated code

    private void InitializeComponent()
    {
        groupBox1 = new GroupBox();
        groupBox5 = new GroupBox();
        label17 = new Label();
        lbl_215 = new Label();
        tbr_215 = new TrackBar();
        label19 = new Label();
        label20 = new Label();
        lbl_214 = new Label();
        label22 = new Label();
        nud_214 = new NumericUpDown();
        nud_215 = new NumericUpDown();
        tbr_214 = new TrackBar();
        groupBox3 = new GroupBox();
        label16 = new Label();
        lbl_217 = new Label();
        tbr_217 = new TrackBar();
        label14 = new Label();
        label11 = new Label();
        lbl_216 = new Label();
        label12 = new Label();
        nud_216 = new NumericUpDown();
        nud_217 = new NumericUpDown();
        tbr_216 = new TrackBar();
        groupBox2 = new GroupBox();
        button1 = new Button();
        cbb_406 = new ComboBox();
        cbb_888 = new ComboBox();
        label6 = new Label();
        cbb_407 = new ComboBox();
        label2 = new Label();
        label1 = new Label();
        panel1 = new Panel();
        groupBox1.SuspendLayout();
        groupBox5.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)tbr_215).BeginInit();
        ((System.ComponentModel.ISupportInitialize)nud_214).BeginInit();
        ((System.ComponentModel.ISupportInitialize)nud_215).BeginInit();
        ((System.ComponentModel.ISupportInitialize)tbr_214).BeginInit();
        groupBox3.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)tbr_217).BeginInit();
        ((System.ComponentModel.ISupportInitialize)nud_216).BeginInit();
        ((System.ComponentModel.ISupportInitialize)nud_217).BeginInit();
        ((System.ComponentModel.ISupportInitialize)tbr_216).BeginInit();
        groupBox2.SuspendLayout();
        panel1.SuspendLayout();
        SuspendLayout();
        // 
        // groupBox1
        // 
        groupBox1.Controls.Add(groupBox5);
        groupBox1.Controls.Add(groupBox3);
        groupBox1.Controls.Add(groupBox2);
        groupBox1.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold);
        groupBox1.ForeColor = SystemColors.Highlight;
        groupBox1.Location = new Point(13, 16);
        groupBox1.Margin = new Padding(2, 3, 2, 3);
        groupBox1.Name = "groupBox1";
        groupBox1.Padding = new Padding(2, 3, 2, 3);
        groupBox1.Size = new Size(691, 503);
        groupBox1.TabIndex = 1;
        groupBox1.TabStop = false;
        groupBox1.Text = "油压传感器";
        // 
        // groupBox5
        // 
        groupBox5.Controls.Add(label17);
        groupBox5.Controls.Add(lbl_215);
        groupBox5.Controls.Add(tbr_215);
        groupBox5.Controls.Add(label19);
        groupBox5.Controls.Add(label20);
        groupBox5.Controls.Add(lbl_214);
        groupBox5.Controls.Add(label22);
        groupBox5.Controls.Add(nud_214);
        groupBox5.Controls.Add(nud_215);
        groupBox5.Controls.Add(tbr_214);
        groupBox5.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold);
        groupBox5.ForeColor = SystemColors.Highlight;
        groupBox5.Location = new Point(7, 357);
        groupBox5.Margin = new Padding(2, 3, 2, 3);
        groupBox5.Name = "groupBox5";
        groupBox5.Padding = new Padding(2, 3, 2, 3);
        groupBox5.Size = new Size(667, 133);
        groupBox5.TabIndex = 0;
        groupBox5.TabStop = false;
        groupBox5.Text = "油压低预警";
        // 
        // label17
        // 
        label17.AutoSize = true;
        label17.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label17.ForeColor = SystemColors.ControlText;
        label17.Location = new Point(523, 78);
        label17.Margin = new Padding(2, 0, 2, 0);
        label17.Name = "label17";
        label17.Size = new Size(83, 19);
        label17.TabIndex = 11;
        label17.Text = "（0-6000s）";
        // 
        // lbl_215
        // 
        lbl_215.AutoSize = true;
        lbl_215.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        lbl_215.ForeColor = SystemColors.ControlText;
        lbl_215.Location = new Point(456, 81);
        lbl_215.Margin = new Padding(2, 0, 2, 0);
        lbl_215.Name = "lbl_215";
        lbl_215.Size = new Size(16, 19);
        lbl_215.TabIndex = 12;
        lbl_215.Text = "0";
        // 
        // tbr_215
        // 
        tbr_215.Location = new Point(267, 81);
        tbr_215.Margin = new Padding(2, 3, 2, 3);
        tbr_215.Maximum = 60000;
        tbr_215.Name = "tbr_215";
        tbr_215.Size = new Size(163, 45);
        tbr_215.TabIndex = 9;
        tbr_215.TickStyle = TickStyle.None;
        tbr_215.Value = 100;
        // 
        // label19
        // 
        label19.AutoSize = true;
        label19.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label19.ForeColor = SystemColors.ControlText;
        label19.Location = new Point(523, 31);
        label19.Margin = new Padding(2, 0, 2, 0);
        label19.Name = "label19";
        label19.Size = new Size(106, 19);
        label19.TabIndex = 13;
        label19.Text = "（0-60000kpa）";
        // 
        // label20
        // 
        label20.AutoSize = true;
        label20.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label20.ForeColor = SystemColors.ControlText;
        label20.Location = new Point(19, 33);
        label20.Margin = new Padding(2, 0, 2, 0);
        label20.Name = "label20";
        label20.Size = new Size(37, 19);
        label20.TabIndex = 5;
        label20.Text = "阈值";
        // 
        // lbl_214
        // 
        lbl_214.AutoSize = true;
        lbl_214.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        lbl_214.ForeColor = SystemColors.ControlText;
        lbl_214.Location = new Point(456, 33);
        lbl_214.Margin = new Padding(2, 0, 2, 0);
        lbl_214.Name = "lbl_214";
        lbl_214.Size = new Size(16, 19);
        lbl_214.TabIndex = 14;
        lbl_214.Text = "0";
        // 
        // label22
        // 
        label22.AutoSize = true;
        label22.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label22.ForeColor = SystemColors.ControlText;
        label22.Location = new Point(19, 81);
        label22.Margin = new Padding(2, 0, 2, 0);
        label22.Name = "label22";
        label22.Size = new Size(51, 19);
        label22.TabIndex = 6;
        label22.Text = "延时值";
        // 
        // nud_214
        // 
        nud_214.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        nud_214.Location = new Point(141, 30);
        nud_214.Margin = new Padding(2, 3, 2, 3);
        nud_214.Maximum = new decimal(new int[] { 60000, 0, 0, 0 });
        nud_214.Name = "nud_214";
        nud_214.Size = new Size(105, 25);
        nud_214.TabIndex = 7;
        // 
        // nud_215
        // 
        nud_215.DecimalPlaces = 1;
        nud_215.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        nud_215.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
        nud_215.Location = new Point(141, 77);
        nud_215.Margin = new Padding(2, 3, 2, 3);
        nud_215.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
        nud_215.Name = "nud_215";
        nud_215.Size = new Size(105, 25);
        nud_215.TabIndex = 8;
        nud_215.Value = new decimal(new int[] { 30, 0, 0, 0 });
        // 
        // tbr_214
        // 
        tbr_214.Location = new Point(267, 33);
        tbr_214.Margin = new Padding(2, 3, 2, 3);
        tbr_214.Maximum = 60000;
        tbr_214.Name = "tbr_214";
        tbr_214.Size = new Size(163, 45);
        tbr_214.TabIndex = 10;
        tbr_214.TickStyle = TickStyle.None;
        // 
        // groupBox3
        // 
        groupBox3.Controls.Add(label16);
        groupBox3.Controls.Add(lbl_217);
        groupBox3.Controls.Add(tbr_217);
        groupBox3.Controls.Add(label14);
        groupBox3.Controls.Add(label11);
        groupBox3.Controls.Add(lbl_216);
        groupBox3.Controls.Add(label12);
        groupBox3.Controls.Add(nud_216);
        groupBox3.Controls.Add(nud_217);
        groupBox3.Controls.Add(tbr_216);
        groupBox3.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold);
        groupBox3.ForeColor = SystemColors.Highlight;
        groupBox3.Location = new Point(5, 189);
        groupBox3.Margin = new Padding(2, 3, 2, 3);
        groupBox3.Name = "groupBox3";
        groupBox3.Padding = new Padding(2, 3, 2, 3);
        groupBox3.Size = new Size(667, 150);
        groupBox3.TabIndex = 0;
        groupBox3.TabStop = false;
        groupBox3.Text = "油压低停机";
        // 
        // label16
        // 
        label16.AutoSize = true;
        label16.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label16.ForeColor = SystemColors.ControlText;
        label16.Location = new Point(525, 94);
        label16.Margin = new Padding(2, 0, 2, 0);
        label16.Name = "label16";
        label16.Size = new Size(83, 19);
        label16.TabIndex = 11;
        label16.Text = "（0-6000s）";
        // 
        // lbl_217
        // 
        lbl_217.AutoSize = true;
        lbl_217.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        lbl_217.ForeColor = SystemColors.ControlText;
        lbl_217.Location = new Point(457, 96);
        lbl_217.Margin = new Padding(2, 0, 2, 0);
        lbl_217.Name = "lbl_217";
        lbl_217.Size = new Size(16, 19);
        lbl_217.TabIndex = 12;
        lbl_217.Text = "0";
        // 
        // tbr_217
        // 
        tbr_217.Location = new Point(268, 96);
        tbr_217.Margin = new Padding(2, 3, 2, 3);
        tbr_217.Maximum = 60000;
        tbr_217.Name = "tbr_217";
        tbr_217.Size = new Size(163, 45);
        tbr_217.TabIndex = 9;
        tbr_217.TickStyle = TickStyle.None;
        tbr_217.Value = 100;
        // 
        // label14
        // 
        label14.AutoSize = true;
        label14.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label14.ForeColor = SystemColors.ControlText;
        label14.Location = new Point(525, 48);
        label14.Margin = new Padding(2, 0, 2, 0);
        label14.Name = "label14";
        label14.Size = new Size(99, 19);
        label14.TabIndex = 13;
        label14.Text = "（0-6000kpa）";
        // 
        // label11
        // 
        label11.AutoSize = true;
        label11.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label11.ForeColor = SystemColors.ControlText;
        label11.Location = new Point(20, 50);
        label11.Margin = new Padding(2, 0, 2, 0);
        label11.Name = "label11";
        label11.Size = new Size(37, 19);
        label11.TabIndex = 5;
        label11.Text = "阈值";
        // 
        // lbl_216
        // 
        lbl_216.AutoSize = true;
        lbl_216.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        lbl_216.ForeColor = SystemColors.ControlText;
        lbl_216.Location = new Point(457, 50);
        lbl_216.Margin = new Padding(2, 0, 2, 0);
        lbl_216.Name = "lbl_216";
        lbl_216.Size = new Size(16, 19);
        lbl_216.TabIndex = 14;
        lbl_216.Text = "0";
        // 
        // label12
        // 
        label12.AutoSize = true;
        label12.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label12.ForeColor = SystemColors.ControlText;
        label12.Location = new Point(20, 96);
        label12.Margin = new Padding(2, 0, 2, 0);
        label12.Name = "label12";
        label12.Size = new Size(51, 19);
        label12.TabIndex = 6;
        label12.Text = "延时值";
        // 
        // nud_216
        // 
        nud_216.DecimalPlaces = 1;
        nud_216.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        nud_216.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
        nud_216.Location = new Point(142, 48);
        nud_216.Margin = new Padding(2, 3, 2, 3);
        nud_216.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
        nud_216.Name = "nud_216";
        nud_216.Size = new Size(105, 25);
        nud_216.TabIndex = 7;
        nud_216.Value = new decimal(new int[] { 140, 0, 0, 0 });
        // 
        // nud_217
        // 
        nud_217.DecimalPlaces = 1;
        nud_217.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        nud_217.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
        nud_217.Location = new Point(142, 94);
        nud_217.Margin = new Padding(2, 3, 2, 3);
        nud_217.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
        nud_217.Name = "nud_217";
        nud_217.Size = new Size(105, 25);
        nud_217.TabIndex = 8;
        nud_217.Value = new decimal(new int[] { 30, 0, 0, 0 });
        // 
        // tbr_216
        // 
        tbr_216.Location = new Point(268, 50);
        tbr_216.Margin = new Padding(2, 3, 2, 3);
        tbr_216.Maximum = 60000;
        tbr_216.Name = "tbr_216";
        tbr_216.Size = new Size(163, 45);
        tbr_216.TabIndex = 10;
        tbr_216.TickStyle = TickStyle.None;
        tbr_216.Value = 300;
        // 
        // groupBox2
        // 
        groupBox2.Controls.Add(button1);
        groupBox2.Controls.Add(cbb_406);
        groupBox2.Controls.Add(cbb_888);
        groupBox2.Controls.Add(label6);
        groupBox2.Controls.Add(cbb_407);
        groupBox2.Controls.Add(label2);
        groupBox2.Controls.Add(label1);
        groupBox2.Location = new Point(5, 28);
        groupBox2.Margin = new Padding(2, 3, 2, 3);
        groupBox2.Name = "groupBox2";
        groupBox2.Padding = new Padding(2, 3, 2, 3);
        groupBox2.Size = new Size(667, 140);
        groupBox2.TabIndex = 0;
        groupBox2.TabStop = false;
        // 
        // button1
        // 
        button1.BackgroundImage = Properties.Resources.Charts;
        button1.BackgroundImageLayout = ImageLayout.Zoom;
        button1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        button1.ForeColor = SystemColors.ControlText;
        button1.Location = new Point(393, 20);
        button1.Margin = new Padding(2, 3, 2, 3);
        button1.Name = "button1";
        button1.Size = new Size(40, 29);
        button1.TabIndex = 2;
        button1.UseVisualStyleBackColor = true;
        // 
        // cbb_406
        // 
        cbb_406.DropDownStyle = ComboBoxStyle.DropDownList;
        cbb_406.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        cbb_406.FormattingEnabled = true;
        cbb_406.Location = new Point(247, 101);
        cbb_406.Margin = new Padding(2, 3, 2, 3);
        cbb_406.Name = "cbb_406";
        cbb_406.Size = new Size(139, 25);
        cbb_406.TabIndex = 1;
        // 
        // cbb_888
        // 
        cbb_888.DropDownStyle = ComboBoxStyle.DropDownList;
        cbb_888.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        cbb_888.FormattingEnabled = true;
        cbb_888.Location = new Point(247, 61);
        cbb_888.Margin = new Padding(2, 3, 2, 3);
        cbb_888.Name = "cbb_888";
        cbb_888.Size = new Size(139, 25);
        cbb_888.TabIndex = 1;
        // 
        // label6
        // 
        label6.AutoSize = true;
        label6.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label6.ForeColor = SystemColors.ControlText;
        label6.Location = new Point(19, 102);
        label6.Margin = new Padding(2, 0, 2, 0);
        label6.Name = "label6";
        label6.Size = new Size(65, 19);
        label6.TabIndex = 0;
        label6.Text = "通道设置";
        // 
        // cbb_407
        // 
        cbb_407.DropDownStyle = ComboBoxStyle.DropDownList;
        cbb_407.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        cbb_407.FormattingEnabled = true;
        cbb_407.Location = new Point(247, 23);
        cbb_407.Margin = new Padding(2, 3, 2, 3);
        cbb_407.Name = "cbb_407";
        cbb_407.Size = new Size(139, 25);
        cbb_407.TabIndex = 1;
        // 
        // label2
        // 
        label2.AutoSize = true;
        label2.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label2.ForeColor = SystemColors.ControlText;
        label2.Location = new Point(19, 69);
        label2.Margin = new Padding(2, 0, 2, 0);
        label2.Name = "label2";
        label2.Size = new Size(97, 19);
        label2.TabIndex = 0;
        label2.Text = "故障保护动作 ";
        // 
        // label1
        // 
        label1.AutoSize = true;
        label1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
        label1.ForeColor = SystemColors.ControlText;
        label1.Location = new Point(19, 33);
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
        panel1.Size = new Size(738, 537);
        panel1.TabIndex = 2;
        // 
        // FPSS7960_a_7_2
        // 
        AutoScaleDimensions = new SizeF(7F, 17F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(738, 537);
        Controls.Add(panel1);
        Margin = new Padding(2, 3, 2, 3);
        Name = "FPSS7960_a_7_2";
        Text = "FPSS7960_a_7_2";
        groupBox1.ResumeLayout(false);
        groupBox5.ResumeLayout(false);
        groupBox5.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)tbr_215).EndInit();
        ((System.ComponentModel.ISupportInitialize)nud_214).EndInit();
        ((System.ComponentModel.ISupportInitialize)nud_215).EndInit();
        ((System.ComponentModel.ISupportInitialize)tbr_214).EndInit();
        groupBox3.ResumeLayout(false);
        groupBox3.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)tbr_217).EndInit();
        ((System.ComponentModel.ISupportInitialize)nud_216).EndInit();
        ((System.ComponentModel.ISupportInitialize)nud_217).EndInit();
        ((System.ComponentModel.ISupportInitialize)tbr_216).EndInit();
        groupBox2.ResumeLayout(false);
        groupBox2.PerformLayout();
        panel1.ResumeLayout(false);
        ResumeLayout(false);
    }

    #endregion

    private GroupBox groupBox1;
    private GroupBox groupBox5;
    private Label label17;
    private Label lbl_215;
    private TrackBar tbr_215;
    private Label label19;
    private Label label20;
    private Label lbl_214;
    private Label label22;
    private NumericUpDown nud_214;
    private NumericUpDown nud_215;
    private TrackBar tbr_214;
    private GroupBox groupBox3;
    private Label label16;
    private Label lbl_217;
    private TrackBar tbr_217;
    private Label label14;
    private Label label11;
    private Label lbl_216;
    private Label label12;
    private NumericUpDown nud_216;
    private NumericUpDown nud_217;
    private TrackBar tbr_216;
    private GroupBox groupBox2;
    private Button button1;
    private ComboBox cbb_888;
    private ComboBox cbb_407;
    private Label label2;
    private Label label1;
    private ComboBox cbb_406;
    private Label label6;
    private Panel panel1;
}
