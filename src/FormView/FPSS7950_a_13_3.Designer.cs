using System.Drawing;
using System.Windows.Forms;

namespace CALRILIO.FormView
{
    partial class FPSS7950_a_13_3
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
            panel1 = new Panel();
            gbx_1 = new GroupBox();
            cbx_856 = new CheckBox();
            cbb_847 = new ComboBox();
            label29 = new Label();
            cbb_850 = new ComboBox();
            label28 = new Label();
            label22 = new Label();
            lbl_198 = new Label();
            tbr_198 = new TrackBar();
            label27 = new Label();
            nud_198 = new NumericUpDown();
            label2 = new Label();
            lbl_197 = new Label();
            cbx_848 = new CheckBox();
            cbb_844 = new ComboBox();
            tbr_141 = new TrackBar();
            label19 = new Label();
            label14 = new Label();
            nud_141 = new NumericUpDown();
            label15 = new Label();
            lbl_141 = new Label();
            tbr_140 = new TrackBar();
            label6 = new Label();
            nud_140 = new NumericUpDown();
            label12 = new Label();
            lbl_140 = new Label();
            tbr_186 = new TrackBar();
            label3 = new Label();
            nud_186 = new NumericUpDown();
            label4 = new Label();
            lbl_186 = new Label();
            tbr_197 = new TrackBar();
            label1 = new Label();
            nud_197 = new NumericUpDown();
            groupBox5 = new GroupBox();
            tbr_200 = new TrackBar();
            label7 = new Label();
            nud_200 = new NumericUpDown();
            label8 = new Label();
            lbl_200 = new Label();
            tbr_202 = new TrackBar();
            tbr_201 = new TrackBar();
            label18 = new Label();
            nud_202 = new NumericUpDown();
            label21 = new Label();
            label17 = new Label();
            tbr_199 = new TrackBar();
            lbl_202 = new Label();
            nud_201 = new NumericUpDown();
            label23 = new Label();
            label24 = new Label();
            nud_199 = new NumericUpDown();
            lbl_201 = new Label();
            label26 = new Label();
            lbl_199 = new Label();
            groupBox3 = new GroupBox();
            cbb_849 = new ComboBox();
            tbr_187 = new TrackBar();
            label9 = new Label();
            label10 = new Label();
            nud_187 = new NumericUpDown();
            label11 = new Label();
            lbl_187 = new Label();
            panel1.SuspendLayout();
            gbx_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_198).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_198).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_141).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_141).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_140).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_140).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_186).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_186).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_197).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_197).BeginInit();
            groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_200).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_200).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_202).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_201).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_202).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_199).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_201).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_199).BeginInit();
            groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_187).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_187).BeginInit();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.AutoScroll = true;
            panel1.Controls.Add(gbx_1);
            panel1.Controls.Add(groupBox5);
            panel1.Controls.Add(groupBox3);
            panel1.Dock = DockStyle.Fill;
            panel1.Location = new Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new Size(830, 838);
            panel1.TabIndex = 7;
            // 
            // gbx_1
            // 
            gbx_1.Controls.Add(cbx_856);
            gbx_1.Controls.Add(cbb_847);
            gbx_1.Controls.Add(label29);
            gbx_1.Controls.Add(cbb_850);
            gbx_1.Controls.Add(label28);
            gbx_1.Controls.Add(label22);
            gbx_1.Controls.Add(lbl_198);
            gbx_1.Controls.Add(tbr_198);
            gbx_1.Controls.Add(label27);
            gbx_1.Controls.Add(nud_198);
            gbx_1.Controls.Add(label2);
            gbx_1.Controls.Add(lbl_197);
            gbx_1.Controls.Add(cbx_848);
            gbx_1.Controls.Add(cbb_844);
            gbx_1.Controls.Add(tbr_141);
            gbx_1.Controls.Add(label19);
            gbx_1.Controls.Add(label14);
            gbx_1.Controls.Add(nud_141);
            gbx_1.Controls.Add(label15);
            gbx_1.Controls.Add(lbl_141);
            gbx_1.Controls.Add(tbr_140);
            gbx_1.Controls.Add(label6);
            gbx_1.Controls.Add(nud_140);
            gbx_1.Controls.Add(label12);
            gbx_1.Controls.Add(lbl_140);
            gbx_1.Controls.Add(tbr_186);
            gbx_1.Controls.Add(label3);
            gbx_1.Controls.Add(nud_186);
            gbx_1.Controls.Add(label4);
            gbx_1.Controls.Add(lbl_186);
            gbx_1.Controls.Add(tbr_197);
            gbx_1.Controls.Add(label1);
            gbx_1.Controls.Add(nud_197);
            gbx_1.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold);
            gbx_1.ForeColor = SystemColors.Highlight;
            gbx_1.Location = new Point(11, 12);
            gbx_1.Margin = new Padding(2, 3, 2, 3);
            gbx_1.Name = "gbx_1";
            gbx_1.Padding = new Padding(2, 3, 2, 3);
            gbx_1.Size = new Size(796, 455);
            gbx_1.TabIndex = 10;
            gbx_1.TabStop = false;
            gbx_1.Text = "并网";
            // 
            // cbx_856
            // 
            cbx_856.AutoSize = true;
            cbx_856.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            cbx_856.ForeColor = SystemColors.ControlText;
            cbx_856.Location = new Point(20, 281);
            cbx_856.Margin = new Padding(2, 3, 2, 3);
            cbx_856.Name = "cbx_856";
            cbx_856.Size = new Size(176, 23);
            cbx_856.TabIndex = 119;
            cbx_856.Text = "主备选择开关输入使能  ";
            cbx_856.UseVisualStyleBackColor = true;
            // 
            // cbb_847
            // 
            cbb_847.DropDownStyle = ComboBoxStyle.DropDownList;
            cbb_847.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            cbb_847.FormattingEnabled = true;
            cbb_847.Location = new Point(287, 246);
            cbb_847.Margin = new Padding(2, 3, 2, 3);
            cbb_847.Name = "cbb_847";
            cbb_847.Size = new Size(164, 25);
            cbb_847.TabIndex = 118;
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label29.ForeColor = SystemColors.ControlText;
            label29.Location = new Point(20, 241);
            label29.Margin = new Padding(2, 0, 2, 0);
            label29.Name = "label29";
            label29.Size = new Size(149, 19);
            label29.TabIndex = 117;
            label29.Text = "自动模式重载起机方式";
            // 
            // cbb_850
            // 
            cbb_850.DropDownStyle = ComboBoxStyle.DropDownList;
            cbb_850.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            cbb_850.FormattingEnabled = true;
            cbb_850.Location = new Point(287, 401);
            cbb_850.Margin = new Padding(2, 3, 2, 3);
            cbb_850.Name = "cbb_850";
            cbb_850.Size = new Size(164, 25);
            cbb_850.TabIndex = 116;
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label28.ForeColor = SystemColors.ControlText;
            label28.Location = new Point(20, 409);
            label28.Margin = new Padding(2, 0, 2, 0);
            label28.Name = "label28";
            label28.Size = new Size(152, 19);
            label28.TabIndex = 115;
            label28.Text = "msc节点数少故障动作  ";
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label22.ForeColor = SystemColors.ControlText;
            label22.Location = new Point(698, 370);
            label22.Margin = new Padding(2, 0, 2, 0);
            label22.Name = "label22";
            label22.Size = new Size(49, 19);
            label22.TabIndex = 113;
            label22.Text = "(1-255)";
            // 
            // lbl_198
            // 
            lbl_198.AutoSize = true;
            lbl_198.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lbl_198.ForeColor = SystemColors.ControlText;
            lbl_198.Location = new Point(624, 368);
            lbl_198.Margin = new Padding(2, 0, 2, 0);
            lbl_198.Name = "lbl_198";
            lbl_198.Size = new Size(16, 19);
            lbl_198.TabIndex = 114;
            lbl_198.Text = "0";
            // 
            // tbr_198
            // 
            tbr_198.Location = new Point(458, 369);
            tbr_198.Margin = new Padding(2, 3, 2, 3);
            tbr_198.Maximum = 255;
            tbr_198.Minimum = 1;
            tbr_198.Name = "tbr_198";
            tbr_198.Size = new Size(164, 45);
            tbr_198.TabIndex = 112;
            tbr_198.TickStyle = TickStyle.None;
            tbr_198.Value = 30;
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label27.ForeColor = SystemColors.ControlText;
            label27.Location = new Point(20, 369);
            label27.Margin = new Padding(2, 0, 2, 0);
            label27.Name = "label27";
            label27.Size = new Size(118, 19);
            label27.TabIndex = 110;
            label27.Text = "msc并联总数(台)  ";
            // 
            // nud_198
            // 
            nud_198.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            nud_198.Location = new Point(287, 363);
            nud_198.Margin = new Padding(2, 3, 2, 3);
            nud_198.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            nud_198.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            nud_198.Name = "nud_198";
            nud_198.Size = new Size(80, 25);
            nud_198.TabIndex = 111;
            nud_198.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label2.ForeColor = SystemColors.ControlText;
            label2.Location = new Point(698, 166);
            label2.Margin = new Padding(2, 0, 2, 0);
            label2.Name = "label2";
            label2.Size = new Size(40, 19);
            label2.TabIndex = 108;
            label2.Text = "(1-31)";
            // 
            // lbl_197
            // 
            lbl_197.AutoSize = true;
            lbl_197.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lbl_197.ForeColor = SystemColors.ControlText;
            lbl_197.Location = new Point(626, 164);
            lbl_197.Margin = new Padding(2, 0, 2, 0);
            lbl_197.Name = "lbl_197";
            lbl_197.Size = new Size(16, 19);
            lbl_197.TabIndex = 109;
            lbl_197.Text = "0";
            // 
            // cbx_848
            // 
            cbx_848.AutoSize = true;
            cbx_848.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            cbx_848.ForeColor = SystemColors.ControlText;
            cbx_848.Location = new Point(20, 325);
            cbx_848.Margin = new Padding(2, 3, 2, 3);
            cbx_848.Name = "cbx_848";
            cbx_848.Size = new Size(182, 23);
            cbx_848.TabIndex = 104;
            cbx_848.Text = "并联节点数自动检测使能";
            cbx_848.UseVisualStyleBackColor = true;
            // 
            // cbb_844
            // 
            cbb_844.DropDownStyle = ComboBoxStyle.DropDownList;
            cbb_844.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            cbb_844.FormattingEnabled = true;
            cbb_844.Location = new Point(287, 200);
            cbb_844.Margin = new Padding(2, 3, 2, 3);
            cbb_844.Name = "cbb_844";
            cbb_844.Size = new Size(164, 25);
            cbb_844.TabIndex = 8;
            // 
            // tbr_141
            // 
            tbr_141.Location = new Point(460, 123);
            tbr_141.Margin = new Padding(2, 3, 2, 3);
            tbr_141.Maximum = 65535;
            tbr_141.Name = "tbr_141";
            tbr_141.Size = new Size(164, 45);
            tbr_141.TabIndex = 11;
            tbr_141.TickStyle = TickStyle.None;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label19.ForeColor = SystemColors.ControlText;
            label19.Location = new Point(20, 201);
            label19.Margin = new Padding(2, 0, 2, 0);
            label19.Name = "label19";
            label19.Size = new Size(130, 19);
            label19.TabIndex = 7;
            label19.Text = "加载/卸载控制方式 ";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label14.ForeColor = SystemColors.ControlText;
            label14.Location = new Point(20, 121);
            label14.Margin = new Padding(2, 0, 2, 0);
            label14.Name = "label14";
            label14.Size = new Size(93, 19);
            label14.TabIndex = 9;
            label14.Text = "解列卸载延时";
            // 
            // nud_141
            // 
            nud_141.DecimalPlaces = 1;
            nud_141.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            nud_141.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_141.Location = new Point(287, 117);
            nud_141.Margin = new Padding(2, 3, 2, 3);
            nud_141.Maximum = new decimal(new int[] { 65535, 0, 0, 65536 });
            nud_141.Name = "nud_141";
            nud_141.Size = new Size(80, 25);
            nud_141.TabIndex = 10;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label15.ForeColor = SystemColors.ControlText;
            label15.Location = new Point(698, 124);
            label15.Margin = new Padding(2, 0, 2, 0);
            label15.Name = "label15";
            label15.Size = new Size(82, 19);
            label15.TabIndex = 12;
            label15.Text = "(0-65535.5)S";
            // 
            // lbl_141
            // 
            lbl_141.AutoSize = true;
            lbl_141.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lbl_141.ForeColor = SystemColors.ControlText;
            lbl_141.Location = new Point(626, 122);
            lbl_141.Margin = new Padding(2, 0, 2, 0);
            lbl_141.Name = "lbl_141";
            lbl_141.Size = new Size(16, 19);
            lbl_141.TabIndex = 13;
            lbl_141.Text = "0";
            // 
            // tbr_140
            // 
            tbr_140.Location = new Point(460, 80);
            tbr_140.Margin = new Padding(2, 3, 2, 3);
            tbr_140.Maximum = 65535;
            tbr_140.Name = "tbr_140";
            tbr_140.Size = new Size(164, 45);
            tbr_140.TabIndex = 6;
            tbr_140.TickStyle = TickStyle.None;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label6.ForeColor = SystemColors.ControlText;
            label6.Location = new Point(20, 81);
            label6.Margin = new Padding(2, 0, 2, 0);
            label6.Name = "label6";
            label6.Size = new Size(93, 19);
            label6.TabIndex = 4;
            label6.Text = "并联加载延时";
            // 
            // nud_140
            // 
            nud_140.DecimalPlaces = 1;
            nud_140.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            nud_140.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_140.Location = new Point(287, 74);
            nud_140.Margin = new Padding(2, 3, 2, 3);
            nud_140.Maximum = new decimal(new int[] { 65535, 0, 0, 65536 });
            nud_140.Name = "nud_140";
            nud_140.Size = new Size(80, 25);
            nud_140.TabIndex = 5;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label12.ForeColor = SystemColors.ControlText;
            label12.Location = new Point(698, 81);
            label12.Margin = new Padding(2, 0, 2, 0);
            label12.Name = "label12";
            label12.Size = new Size(82, 19);
            label12.TabIndex = 7;
            label12.Text = "(0-65535.5)S";
            // 
            // lbl_140
            // 
            lbl_140.AutoSize = true;
            lbl_140.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lbl_140.ForeColor = SystemColors.ControlText;
            lbl_140.Location = new Point(626, 79);
            lbl_140.Margin = new Padding(2, 0, 2, 0);
            lbl_140.Name = "lbl_140";
            lbl_140.Size = new Size(16, 19);
            lbl_140.TabIndex = 8;
            lbl_140.Text = "0";
            // 
            // tbr_186
            // 
            tbr_186.Location = new Point(460, 38);
            tbr_186.Margin = new Padding(2, 3, 2, 3);
            tbr_186.Maximum = 65535;
            tbr_186.Name = "tbr_186";
            tbr_186.Size = new Size(164, 45);
            tbr_186.TabIndex = 2;
            tbr_186.TickStyle = TickStyle.None;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label3.ForeColor = SystemColors.ControlText;
            label3.Location = new Point(20, 41);
            label3.Margin = new Padding(2, 0, 2, 0);
            label3.Name = "label3";
            label3.Size = new Size(121, 19);
            label3.TabIndex = 0;
            label3.Text = "并联负载调度延时";
            // 
            // nud_186
            // 
            nud_186.DecimalPlaces = 1;
            nud_186.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            nud_186.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_186.Location = new Point(287, 32);
            nud_186.Margin = new Padding(2, 3, 2, 3);
            nud_186.Maximum = new decimal(new int[] { 65535, 0, 0, 65536 });
            nud_186.Name = "nud_186";
            nud_186.Size = new Size(80, 25);
            nud_186.TabIndex = 1;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label4.ForeColor = SystemColors.ControlText;
            label4.Location = new Point(698, 39);
            label4.Margin = new Padding(2, 0, 2, 0);
            label4.Name = "label4";
            label4.Size = new Size(82, 19);
            label4.TabIndex = 3;
            label4.Text = "(0-65535.5)S";
            // 
            // lbl_186
            // 
            lbl_186.AutoSize = true;
            lbl_186.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lbl_186.ForeColor = SystemColors.ControlText;
            lbl_186.Location = new Point(626, 37);
            lbl_186.Margin = new Padding(2, 0, 2, 0);
            lbl_186.Name = "lbl_186";
            lbl_186.Size = new Size(16, 19);
            lbl_186.TabIndex = 3;
            lbl_186.Text = "0";
            // 
            // tbr_197
            // 
            tbr_197.Location = new Point(460, 165);
            tbr_197.Margin = new Padding(2, 3, 2, 3);
            tbr_197.Maximum = 31;
            tbr_197.Minimum = 1;
            tbr_197.Name = "tbr_197";
            tbr_197.Size = new Size(164, 45);
            tbr_197.TabIndex = 107;
            tbr_197.TickStyle = TickStyle.None;
            tbr_197.Value = 1;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label1.ForeColor = SystemColors.ControlText;
            label1.Location = new Point(20, 161);
            label1.Margin = new Padding(2, 0, 2, 0);
            label1.Name = "label1";
            label1.Size = new Size(129, 19);
            label1.TabIndex = 105;
            label1.Text = "并联通讯本机地址  ";
            // 
            // nud_197
            // 
            nud_197.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            nud_197.Location = new Point(287, 159);
            nud_197.Margin = new Padding(2, 3, 2, 3);
            nud_197.Maximum = new decimal(new int[] { 31, 0, 0, 0 });
            nud_197.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            nud_197.Name = "nud_197";
            nud_197.Size = new Size(80, 25);
            nud_197.TabIndex = 106;
            nud_197.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // groupBox5
            // 
            groupBox5.Controls.Add(tbr_200);
            groupBox5.Controls.Add(label7);
            groupBox5.Controls.Add(nud_200);
            groupBox5.Controls.Add(label8);
            groupBox5.Controls.Add(lbl_200);
            groupBox5.Controls.Add(tbr_202);
            groupBox5.Controls.Add(tbr_201);
            groupBox5.Controls.Add(label18);
            groupBox5.Controls.Add(nud_202);
            groupBox5.Controls.Add(label21);
            groupBox5.Controls.Add(label17);
            groupBox5.Controls.Add(tbr_199);
            groupBox5.Controls.Add(lbl_202);
            groupBox5.Controls.Add(nud_201);
            groupBox5.Controls.Add(label23);
            groupBox5.Controls.Add(label24);
            groupBox5.Controls.Add(nud_199);
            groupBox5.Controls.Add(lbl_201);
            groupBox5.Controls.Add(label26);
            groupBox5.Controls.Add(lbl_199);
            groupBox5.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold);
            groupBox5.ForeColor = SystemColors.Highlight;
            groupBox5.Location = new Point(11, 606);
            groupBox5.Margin = new Padding(2, 3, 2, 3);
            groupBox5.Name = "groupBox5";
            groupBox5.Padding = new Padding(2, 3, 2, 3);
            groupBox5.Size = new Size(796, 221);
            groupBox5.TabIndex = 8;
            groupBox5.TabStop = false;
            groupBox5.Text = "调度其他发电机组";
            // 
            // tbr_200
            // 
            tbr_200.Location = new Point(460, 84);
            tbr_200.Margin = new Padding(2, 3, 2, 3);
            tbr_200.Maximum = 60000;
            tbr_200.Name = "tbr_200";
            tbr_200.Size = new Size(153, 45);
            tbr_200.TabIndex = 14;
            tbr_200.TickStyle = TickStyle.None;
            tbr_200.Value = 30;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label7.ForeColor = SystemColors.ControlText;
            label7.Location = new Point(20, 83);
            label7.Margin = new Padding(2, 0, 2, 0);
            label7.Name = "label7";
            label7.Size = new Size(121, 19);
            label7.TabIndex = 12;
            label7.Text = "调度开机确认延时";
            // 
            // nud_200
            // 
            nud_200.DecimalPlaces = 1;
            nud_200.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            nud_200.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_200.Location = new Point(287, 84);
            nud_200.Margin = new Padding(2, 3, 2, 3);
            nud_200.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            nud_200.Name = "nud_200";
            nud_200.Size = new Size(80, 25);
            nud_200.TabIndex = 13;
            nud_200.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label8.ForeColor = SystemColors.ControlText;
            label8.Location = new Point(698, 86);
            label8.Margin = new Padding(2, 0, 2, 0);
            label8.Name = "label8";
            label8.Size = new Size(65, 19);
            label8.TabIndex = 15;
            label8.Text = "(0-6000)S";
            // 
            // lbl_200
            // 
            lbl_200.AutoSize = true;
            lbl_200.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lbl_200.ForeColor = SystemColors.ControlText;
            lbl_200.Location = new Point(626, 86);
            lbl_200.Margin = new Padding(2, 0, 2, 0);
            lbl_200.Name = "lbl_200";
            lbl_200.Size = new Size(16, 19);
            lbl_200.TabIndex = 16;
            lbl_200.Text = "0";
            // 
            // tbr_202
            // 
            tbr_202.Location = new Point(460, 169);
            tbr_202.Margin = new Padding(2, 3, 2, 3);
            tbr_202.Maximum = 60000;
            tbr_202.Name = "tbr_202";
            tbr_202.Size = new Size(153, 45);
            tbr_202.TabIndex = 9;
            tbr_202.TickStyle = TickStyle.None;
            tbr_202.Value = 30;
            // 
            // tbr_201
            // 
            tbr_201.Location = new Point(460, 129);
            tbr_201.Margin = new Padding(2, 3, 2, 3);
            tbr_201.Maximum = 1000;
            tbr_201.Name = "tbr_201";
            tbr_201.Size = new Size(153, 45);
            tbr_201.TabIndex = 2;
            tbr_201.TickStyle = TickStyle.None;
            tbr_201.Value = 30;
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label18.ForeColor = SystemColors.ControlText;
            label18.Location = new Point(20, 167);
            label18.Margin = new Padding(2, 0, 2, 0);
            label18.Name = "label18";
            label18.Size = new Size(121, 19);
            label18.TabIndex = 7;
            label18.Text = "调度停机确认延时";
            // 
            // nud_202
            // 
            nud_202.DecimalPlaces = 1;
            nud_202.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            nud_202.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_202.Location = new Point(287, 169);
            nud_202.Margin = new Padding(2, 3, 2, 3);
            nud_202.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            nud_202.Name = "nud_202";
            nud_202.Size = new Size(80, 25);
            nud_202.TabIndex = 8;
            nud_202.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label21.ForeColor = SystemColors.ControlText;
            label21.Location = new Point(20, 125);
            label21.Margin = new Padding(2, 0, 2, 0);
            label21.Name = "label21";
            label21.Size = new Size(107, 19);
            label21.TabIndex = 0;
            label21.Text = "调度停机百分比";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label17.ForeColor = SystemColors.ControlText;
            label17.Location = new Point(698, 171);
            label17.Margin = new Padding(2, 0, 2, 0);
            label17.Name = "label17";
            label17.Size = new Size(65, 19);
            label17.TabIndex = 10;
            label17.Text = "(0-6000)S";
            // 
            // tbr_199
            // 
            tbr_199.Location = new Point(460, 41);
            tbr_199.Margin = new Padding(2, 3, 2, 3);
            tbr_199.Maximum = 1000;
            tbr_199.Name = "tbr_199";
            tbr_199.Size = new Size(153, 45);
            tbr_199.TabIndex = 2;
            tbr_199.TickStyle = TickStyle.None;
            tbr_199.Value = 30;
            // 
            // lbl_202
            // 
            lbl_202.AutoSize = true;
            lbl_202.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lbl_202.ForeColor = SystemColors.ControlText;
            lbl_202.Location = new Point(626, 171);
            lbl_202.Margin = new Padding(2, 0, 2, 0);
            lbl_202.Name = "lbl_202";
            lbl_202.Size = new Size(16, 19);
            lbl_202.TabIndex = 11;
            lbl_202.Text = "0";
            // 
            // nud_201
            // 
            nud_201.DecimalPlaces = 1;
            nud_201.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            nud_201.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_201.Location = new Point(287, 129);
            nud_201.Margin = new Padding(2, 3, 2, 3);
            nud_201.Name = "nud_201";
            nud_201.Size = new Size(80, 25);
            nud_201.TabIndex = 1;
            nud_201.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label23.ForeColor = SystemColors.ControlText;
            label23.Location = new Point(20, 41);
            label23.Margin = new Padding(2, 0, 2, 0);
            label23.Name = "label23";
            label23.Size = new Size(107, 19);
            label23.TabIndex = 0;
            label23.Text = "调度开机百分比";
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label24.ForeColor = SystemColors.ControlText;
            label24.Location = new Point(698, 130);
            label24.Margin = new Padding(2, 0, 2, 0);
            label24.Name = "label24";
            label24.Size = new Size(65, 19);
            label24.TabIndex = 3;
            label24.Text = "(0-6000)S";
            // 
            // nud_199
            // 
            nud_199.DecimalPlaces = 1;
            nud_199.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            nud_199.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_199.Location = new Point(287, 41);
            nud_199.Margin = new Padding(2, 3, 2, 3);
            nud_199.Name = "nud_199";
            nud_199.Size = new Size(80, 25);
            nud_199.TabIndex = 1;
            nud_199.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // lbl_201
            // 
            lbl_201.AutoSize = true;
            lbl_201.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lbl_201.ForeColor = SystemColors.ControlText;
            lbl_201.Location = new Point(626, 130);
            lbl_201.Margin = new Padding(2, 0, 2, 0);
            lbl_201.Name = "lbl_201";
            lbl_201.Size = new Size(16, 19);
            lbl_201.TabIndex = 3;
            lbl_201.Text = "0";
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label26.ForeColor = SystemColors.ControlText;
            label26.Location = new Point(698, 41);
            label26.Margin = new Padding(2, 0, 2, 0);
            label26.Name = "label26";
            label26.Size = new Size(65, 19);
            label26.TabIndex = 3;
            label26.Text = "(0-6000)S";
            // 
            // lbl_199
            // 
            lbl_199.AutoSize = true;
            lbl_199.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lbl_199.ForeColor = SystemColors.ControlText;
            lbl_199.Location = new Point(626, 41);
            lbl_199.Margin = new Padding(2, 0, 2, 0);
            lbl_199.Name = "lbl_199";
            lbl_199.Size = new Size(16, 19);
            lbl_199.TabIndex = 3;
            lbl_199.Text = "0";
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(cbb_849);
            groupBox3.Controls.Add(tbr_187);
            groupBox3.Controls.Add(label9);
            groupBox3.Controls.Add(label10);
            groupBox3.Controls.Add(nud_187);
            groupBox3.Controls.Add(label11);
            groupBox3.Controls.Add(lbl_187);
            groupBox3.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold);
            groupBox3.ForeColor = SystemColors.Highlight;
            groupBox3.Location = new Point(11, 473);
            groupBox3.Margin = new Padding(2, 3, 2, 3);
            groupBox3.Name = "groupBox3";
            groupBox3.Padding = new Padding(2, 3, 2, 3);
            groupBox3.Size = new Size(796, 127);
            groupBox3.TabIndex = 9;
            groupBox3.TabStop = false;
            groupBox3.Text = "时间均衡";
            // 
            // cbb_849
            // 
            cbb_849.DropDownStyle = ComboBoxStyle.DropDownList;
            cbb_849.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            cbb_849.FormattingEnabled = true;
            cbb_849.Location = new Point(287, 26);
            cbb_849.Margin = new Padding(2, 3, 2, 3);
            cbb_849.Name = "cbb_849";
            cbb_849.Size = new Size(164, 25);
            cbb_849.TabIndex = 6;
            // 
            // tbr_187
            // 
            tbr_187.Location = new Point(460, 74);
            tbr_187.Margin = new Padding(2, 3, 2, 3);
            tbr_187.Maximum = 60000;
            tbr_187.Name = "tbr_187";
            tbr_187.Size = new Size(150, 45);
            tbr_187.TabIndex = 2;
            tbr_187.TickStyle = TickStyle.None;
            tbr_187.Value = 30;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label9.ForeColor = SystemColors.ControlText;
            label9.Location = new Point(20, 32);
            label9.Margin = new Padding(2, 0, 2, 0);
            label9.Name = "label9";
            label9.Size = new Size(65, 19);
            label9.TabIndex = 5;
            label9.Text = "调度方式";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label10.ForeColor = SystemColors.ControlText;
            label10.Location = new Point(20, 79);
            label10.Margin = new Padding(2, 0, 2, 0);
            label10.Name = "label10";
            label10.Size = new Size(65, 19);
            label10.TabIndex = 0;
            label10.Text = "调度间隔";
            // 
            // nud_187
            // 
            nud_187.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            nud_187.Location = new Point(287, 74);
            nud_187.Margin = new Padding(2, 3, 2, 3);
            nud_187.Maximum = new decimal(new int[] { 60000, 0, 0, 0 });
            nud_187.Name = "nud_187";
            nud_187.Size = new Size(80, 25);
            nud_187.TabIndex = 1;
            nud_187.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label11.ForeColor = SystemColors.ControlText;
            label11.Location = new Point(698, 76);
            label11.Margin = new Padding(2, 0, 2, 0);
            label11.Name = "label11";
            label11.Size = new Size(65, 19);
            label11.TabIndex = 3;
            label11.Text = "(0-6000)S";
            // 
            // lbl_187
            // 
            lbl_187.AutoSize = true;
            lbl_187.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            lbl_187.ForeColor = SystemColors.ControlText;
            lbl_187.Location = new Point(626, 74);
            lbl_187.Margin = new Padding(2, 0, 2, 0);
            lbl_187.Name = "lbl_187";
            lbl_187.Size = new Size(16, 19);
            lbl_187.TabIndex = 3;
            lbl_187.Text = "0";
            // 
            // FPSS7950_a_13_3
            // 
            AutoScaleDimensions = new SizeF(7F, 17F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(830, 838);
            Controls.Add(panel1);
            Margin = new Padding(2, 3, 2, 3);
            Name = "FPSS7950_a_13_3";
            Text = "FPSS7950_a_13_3";
            panel1.ResumeLayout(false);
            gbx_1.ResumeLayout(false);
            gbx_1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_198).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_198).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_141).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_141).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_140).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_140).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_186).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_186).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_197).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_197).EndInit();
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_200).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_200).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_202).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_201).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_202).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_199).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_201).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_199).EndInit();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_187).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_187).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private Panel panel1;
        private GroupBox gbx_1;
        private CheckBox cbx_856;
        private ComboBox cbb_847;
        private Label label29;
        private ComboBox cbb_850;
        private Label label28;
        private Label label22;
        private Label lbl_198;
        private TrackBar tbr_198;
        private Label label27;
        private NumericUpDown nud_198;
        private Label label2;
        private Label lbl_197;
        private CheckBox cbx_848;
        private ComboBox cbb_844;
        private TrackBar tbr_141;
        private Label label19;
        private Label label14;
        private NumericUpDown nud_141;
        private Label label15;
        private Label lbl_141;
        private TrackBar tbr_140;
        private Label label6;
        private NumericUpDown nud_140;
        private Label label12;
        private Label lbl_140;
        private TrackBar tbr_186;
        private Label label3;
        private NumericUpDown nud_186;
        private Label label4;
        private Label lbl_186;
        private TrackBar tbr_197;
        private Label label1;
        private NumericUpDown nud_197;
        private GroupBox groupBox5;
        private TrackBar tbr_200;
        private Label label7;
        private NumericUpDown nud_200;
        private Label label8;
        private Label lbl_200;
        private TrackBar tbr_202;
        private TrackBar tbr_201;
        private Label label18;
        private NumericUpDown nud_202;
        private Label label21;
        private Label label17;
        private TrackBar tbr_199;
        private Label lbl_202;
        private NumericUpDown nud_201;
        private Label label23;
        private Label label24;
        private NumericUpDown nud_199;
        private Label lbl_201;
        private Label label26;
        private Label lbl_199;
        private GroupBox groupBox3;
        private ComboBox cbb_849;
        private TrackBar tbr_187;
        private Label label9;
        private Label label10;
        private NumericUpDown nud_187;
        private Label label11;
        private Label lbl_187;
    }
}
