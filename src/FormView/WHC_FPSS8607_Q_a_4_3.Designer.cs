using System.Drawing;
using System.Windows.Forms;

namespace CALRILIO.FormView
{
    partial class WHC_FPSS8607_Q_a_4_3
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            checkBox4 = new CheckBox();
            checkBox3 = new CheckBox();
            checkBox2 = new CheckBox();
            groupBox4 = new GroupBox();
            trackBar8 = new TrackBar();
            trackBar10 = new TrackBar();
            label20 = new Label();
            label24 = new Label();
            numericUpDown8 = new NumericUpDown();
            numericUpDown10 = new NumericUpDown();
            label25 = new Label();
            label28 = new Label();
            label29 = new Label();
            label30 = new Label();
            groupBox2 = new GroupBox();
            trackBar7 = new TrackBar();
            trackBar9 = new TrackBar();
            label19 = new Label();
            label21 = new Label();
            numericUpDown7 = new NumericUpDown();
            numericUpDown9 = new NumericUpDown();
            label22 = new Label();
            label23 = new Label();
            label26 = new Label();
            label27 = new Label();
            groupBox1 = new GroupBox();
            trackBar3 = new TrackBar();
            trackBar4 = new TrackBar();
            trackBar6 = new TrackBar();
            label7 = new Label();
            label8 = new Label();
            label9 = new Label();
            numericUpDown3 = new NumericUpDown();
            numericUpDown4 = new NumericUpDown();
            numericUpDown5 = new NumericUpDown();
            label10 = new Label();
            label11 = new Label();
            label12 = new Label();
            label14 = new Label();
            label17 = new Label();
            label18 = new Label();
            checkBox1 = new CheckBox();
            groupBox3 = new GroupBox();
            trackBar2 = new TrackBar();
            trackBar1 = new TrackBar();
            trackBar5 = new TrackBar();
            label6 = new Label();
            label3 = new Label();
            label16 = new Label();
            numericUpDown2 = new NumericUpDown();
            numericUpDown1 = new NumericUpDown();
            numericUpDown6 = new NumericUpDown();
            label5 = new Label();
            label4 = new Label();
            label2 = new Label();
            label1 = new Label();
            label15 = new Label();
            label13 = new Label();
            panel1 = new Panel();
            groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)trackBar8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown10).BeginInit();
            groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)trackBar7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown9).BeginInit();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)trackBar3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown5).BeginInit();
            groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)trackBar2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown6).BeginInit();
            panel1.SuspendLayout();
            SuspendLayout();
            // 
            // checkBox4
            // 
            checkBox4.AutoSize = true;
            checkBox4.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point, 134);
            checkBox4.ForeColor = SystemColors.Highlight;
            checkBox4.Location = new Point(15, 612);
            checkBox4.Margin = new Padding(2, 3, 2, 3);
            checkBox4.Name = "checkBox4";
            checkBox4.Size = new Size(107, 29);
            checkBox4.TabIndex = 9;
            checkBox4.Text = "欠频停机";
            checkBox4.UseVisualStyleBackColor = true;
            // 
            // checkBox3
            // 
            checkBox3.AutoSize = true;
            checkBox3.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point, 134);
            checkBox3.ForeColor = SystemColors.Highlight;
            checkBox3.Location = new Point(15, 432);
            checkBox3.Margin = new Padding(2, 3, 2, 3);
            checkBox3.Name = "checkBox3";
            checkBox3.Size = new Size(107, 29);
            checkBox3.TabIndex = 10;
            checkBox3.Text = "过频停机";
            checkBox3.UseVisualStyleBackColor = true;
            // 
            // checkBox2
            // 
            checkBox2.AutoSize = true;
            checkBox2.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point, 134);
            checkBox2.ForeColor = SystemColors.Highlight;
            checkBox2.Location = new Point(14, 225);
            checkBox2.Margin = new Padding(2, 3, 2, 3);
            checkBox2.Name = "checkBox2";
            checkBox2.Size = new Size(107, 29);
            checkBox2.TabIndex = 11;
            checkBox2.Text = "欠频警告";
            checkBox2.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            groupBox4.Controls.Add(trackBar8);
            groupBox4.Controls.Add(trackBar10);
            groupBox4.Controls.Add(label20);
            groupBox4.Controls.Add(label24);
            groupBox4.Controls.Add(numericUpDown8);
            groupBox4.Controls.Add(numericUpDown10);
            groupBox4.Controls.Add(label25);
            groupBox4.Controls.Add(label28);
            groupBox4.Controls.Add(label29);
            groupBox4.Controls.Add(label30);
            groupBox4.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point, 134);
            groupBox4.ForeColor = SystemColors.Highlight;
            groupBox4.Location = new Point(11, 635);
            groupBox4.Margin = new Padding(2, 3, 2, 3);
            groupBox4.Name = "groupBox4";
            groupBox4.Padding = new Padding(2, 3, 2, 3);
            groupBox4.Size = new Size(678, 136);
            groupBox4.TabIndex = 5;
            groupBox4.TabStop = false;
            // 
            // trackBar8
            // 
            trackBar8.Location = new Point(251, 92);
            trackBar8.Margin = new Padding(2, 3, 2, 3);
            trackBar8.Maximum = 60000;
            trackBar8.Name = "trackBar8";
            trackBar8.Size = new Size(190, 45);
            trackBar8.TabIndex = 2;
            trackBar8.TickStyle = TickStyle.None;
            trackBar8.Value = 30;
            // 
            // trackBar10
            // 
            trackBar10.Location = new Point(251, 47);
            trackBar10.Margin = new Padding(2, 3, 2, 3);
            trackBar10.Maximum = 1000;
            trackBar10.Name = "trackBar10";
            trackBar10.Size = new Size(190, 45);
            trackBar10.TabIndex = 2;
            trackBar10.TickStyle = TickStyle.None;
            trackBar10.Value = 30;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label20.ForeColor = SystemColors.ControlText;
            label20.Location = new Point(26, 91);
            label20.Margin = new Padding(2, 0, 2, 0);
            label20.Name = "label20";
            label20.Size = new Size(51, 19);
            label20.TabIndex = 0;
            label20.Text = "延时值";
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label24.ForeColor = SystemColors.ControlText;
            label24.Location = new Point(26, 47);
            label24.Margin = new Padding(2, 0, 2, 0);
            label24.Name = "label24";
            label24.Size = new Size(37, 19);
            label24.TabIndex = 0;
            label24.Text = "阈值";
            // 
            // numericUpDown8
            // 
            numericUpDown8.DecimalPlaces = 1;
            numericUpDown8.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown8.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDown8.Location = new Point(120, 88);
            numericUpDown8.Margin = new Padding(2, 3, 2, 3);
            numericUpDown8.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            numericUpDown8.Name = "numericUpDown8";
            numericUpDown8.Size = new Size(105, 25);
            numericUpDown8.TabIndex = 1;
            numericUpDown8.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // numericUpDown10
            // 
            numericUpDown10.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown10.Location = new Point(120, 44);
            numericUpDown10.Margin = new Padding(2, 3, 2, 3);
            numericUpDown10.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            numericUpDown10.Name = "numericUpDown10";
            numericUpDown10.Size = new Size(105, 25);
            numericUpDown10.TabIndex = 1;
            numericUpDown10.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label25.ForeColor = SystemColors.ControlText;
            label25.Location = new Point(562, 91);
            label25.Margin = new Padding(2, 0, 2, 0);
            label25.Name = "label25";
            label25.Size = new Size(83, 19);
            label25.TabIndex = 3;
            label25.Text = "（0-6000s）";
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label28.ForeColor = SystemColors.ControlText;
            label28.Location = new Point(469, 91);
            label28.Margin = new Padding(2, 0, 2, 0);
            label28.Name = "label28";
            label28.Size = new Size(16, 19);
            label28.TabIndex = 3;
            label28.Text = "0";
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label29.ForeColor = SystemColors.ControlText;
            label29.Location = new Point(562, 47);
            label29.Margin = new Padding(2, 0, 2, 0);
            label29.Name = "label29";
            label29.Size = new Size(87, 19);
            label29.TabIndex = 3;
            label29.Text = "（0-1000%）";
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label30.ForeColor = SystemColors.ControlText;
            label30.Location = new Point(469, 47);
            label30.Margin = new Padding(2, 0, 2, 0);
            label30.Name = "label30";
            label30.Size = new Size(16, 19);
            label30.TabIndex = 3;
            label30.Text = "0";
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(trackBar7);
            groupBox2.Controls.Add(trackBar9);
            groupBox2.Controls.Add(label19);
            groupBox2.Controls.Add(label21);
            groupBox2.Controls.Add(numericUpDown7);
            groupBox2.Controls.Add(numericUpDown9);
            groupBox2.Controls.Add(label22);
            groupBox2.Controls.Add(label23);
            groupBox2.Controls.Add(label26);
            groupBox2.Controls.Add(label27);
            groupBox2.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point, 134);
            groupBox2.ForeColor = SystemColors.Highlight;
            groupBox2.Location = new Point(11, 455);
            groupBox2.Margin = new Padding(2, 3, 2, 3);
            groupBox2.Name = "groupBox2";
            groupBox2.Padding = new Padding(2, 3, 2, 3);
            groupBox2.Size = new Size(678, 136);
            groupBox2.TabIndex = 6;
            groupBox2.TabStop = false;
            // 
            // trackBar7
            // 
            trackBar7.Location = new Point(251, 92);
            trackBar7.Margin = new Padding(2, 3, 2, 3);
            trackBar7.Maximum = 60000;
            trackBar7.Name = "trackBar7";
            trackBar7.Size = new Size(190, 45);
            trackBar7.TabIndex = 2;
            trackBar7.TickStyle = TickStyle.None;
            trackBar7.Value = 30;
            // 
            // trackBar9
            // 
            trackBar9.Location = new Point(251, 47);
            trackBar9.Margin = new Padding(2, 3, 2, 3);
            trackBar9.Maximum = 1000;
            trackBar9.Name = "trackBar9";
            trackBar9.Size = new Size(190, 45);
            trackBar9.TabIndex = 2;
            trackBar9.TickStyle = TickStyle.None;
            trackBar9.Value = 30;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label19.ForeColor = SystemColors.ControlText;
            label19.Location = new Point(26, 91);
            label19.Margin = new Padding(2, 0, 2, 0);
            label19.Name = "label19";
            label19.Size = new Size(51, 19);
            label19.TabIndex = 0;
            label19.Text = "延时值";
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label21.ForeColor = SystemColors.ControlText;
            label21.Location = new Point(26, 47);
            label21.Margin = new Padding(2, 0, 2, 0);
            label21.Name = "label21";
            label21.Size = new Size(37, 19);
            label21.TabIndex = 0;
            label21.Text = "阈值";
            // 
            // numericUpDown7
            // 
            numericUpDown7.DecimalPlaces = 1;
            numericUpDown7.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown7.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDown7.Location = new Point(120, 88);
            numericUpDown7.Margin = new Padding(2, 3, 2, 3);
            numericUpDown7.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            numericUpDown7.Name = "numericUpDown7";
            numericUpDown7.Size = new Size(105, 25);
            numericUpDown7.TabIndex = 1;
            numericUpDown7.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // numericUpDown9
            // 
            numericUpDown9.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown9.Location = new Point(120, 44);
            numericUpDown9.Margin = new Padding(2, 3, 2, 3);
            numericUpDown9.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            numericUpDown9.Name = "numericUpDown9";
            numericUpDown9.Size = new Size(105, 25);
            numericUpDown9.TabIndex = 1;
            numericUpDown9.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label22.ForeColor = SystemColors.ControlText;
            label22.Location = new Point(562, 91);
            label22.Margin = new Padding(2, 0, 2, 0);
            label22.Name = "label22";
            label22.Size = new Size(83, 19);
            label22.TabIndex = 3;
            label22.Text = "（0-6000s）";
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label23.ForeColor = SystemColors.ControlText;
            label23.Location = new Point(469, 91);
            label23.Margin = new Padding(2, 0, 2, 0);
            label23.Name = "label23";
            label23.Size = new Size(16, 19);
            label23.TabIndex = 3;
            label23.Text = "0";
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label26.ForeColor = SystemColors.ControlText;
            label26.Location = new Point(562, 47);
            label26.Margin = new Padding(2, 0, 2, 0);
            label26.Name = "label26";
            label26.Size = new Size(87, 19);
            label26.TabIndex = 3;
            label26.Text = "（0-1000%）";
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label27.ForeColor = SystemColors.ControlText;
            label27.Location = new Point(469, 47);
            label27.Margin = new Padding(2, 0, 2, 0);
            label27.Name = "label27";
            label27.Size = new Size(16, 19);
            label27.TabIndex = 3;
            label27.Text = "0";
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(trackBar3);
            groupBox1.Controls.Add(trackBar4);
            groupBox1.Controls.Add(trackBar6);
            groupBox1.Controls.Add(label7);
            groupBox1.Controls.Add(label8);
            groupBox1.Controls.Add(label9);
            groupBox1.Controls.Add(numericUpDown3);
            groupBox1.Controls.Add(numericUpDown4);
            groupBox1.Controls.Add(numericUpDown5);
            groupBox1.Controls.Add(label10);
            groupBox1.Controls.Add(label11);
            groupBox1.Controls.Add(label12);
            groupBox1.Controls.Add(label14);
            groupBox1.Controls.Add(label17);
            groupBox1.Controls.Add(label18);
            groupBox1.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point, 134);
            groupBox1.ForeColor = SystemColors.Highlight;
            groupBox1.Location = new Point(11, 247);
            groupBox1.Margin = new Padding(2, 3, 2, 3);
            groupBox1.Name = "groupBox1";
            groupBox1.Padding = new Padding(2, 3, 2, 3);
            groupBox1.Size = new Size(678, 166);
            groupBox1.TabIndex = 7;
            groupBox1.TabStop = false;
            // 
            // trackBar3
            // 
            trackBar3.Location = new Point(251, 125);
            trackBar3.Margin = new Padding(2, 3, 2, 3);
            trackBar3.Maximum = 60000;
            trackBar3.Name = "trackBar3";
            trackBar3.Size = new Size(190, 45);
            trackBar3.TabIndex = 2;
            trackBar3.TickStyle = TickStyle.None;
            trackBar3.Value = 30;
            // 
            // trackBar4
            // 
            trackBar4.Location = new Point(251, 85);
            trackBar4.Margin = new Padding(2, 3, 2, 3);
            trackBar4.Maximum = 1000;
            trackBar4.Name = "trackBar4";
            trackBar4.Size = new Size(190, 45);
            trackBar4.TabIndex = 2;
            trackBar4.TickStyle = TickStyle.None;
            trackBar4.Value = 30;
            // 
            // trackBar6
            // 
            trackBar6.Location = new Point(251, 47);
            trackBar6.Margin = new Padding(2, 3, 2, 3);
            trackBar6.Maximum = 1000;
            trackBar6.Name = "trackBar6";
            trackBar6.Size = new Size(190, 45);
            trackBar6.TabIndex = 2;
            trackBar6.TickStyle = TickStyle.None;
            trackBar6.Value = 30;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label7.ForeColor = SystemColors.ControlText;
            label7.Location = new Point(26, 123);
            label7.Margin = new Padding(2, 0, 2, 0);
            label7.Name = "label7";
            label7.Size = new Size(51, 19);
            label7.TabIndex = 0;
            label7.Text = "延时值";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label8.ForeColor = SystemColors.ControlText;
            label8.Location = new Point(26, 85);
            label8.Margin = new Padding(2, 0, 2, 0);
            label8.Name = "label8";
            label8.Size = new Size(65, 19);
            label8.TabIndex = 0;
            label8.Text = "控制上限";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label9.ForeColor = SystemColors.ControlText;
            label9.Location = new Point(26, 47);
            label9.Margin = new Padding(2, 0, 2, 0);
            label9.Name = "label9";
            label9.Size = new Size(37, 19);
            label9.TabIndex = 0;
            label9.Text = "阈值";
            // 
            // numericUpDown3
            // 
            numericUpDown3.DecimalPlaces = 1;
            numericUpDown3.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown3.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDown3.Location = new Point(120, 122);
            numericUpDown3.Margin = new Padding(2, 3, 2, 3);
            numericUpDown3.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            numericUpDown3.Name = "numericUpDown3";
            numericUpDown3.Size = new Size(105, 25);
            numericUpDown3.TabIndex = 1;
            numericUpDown3.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // numericUpDown4
            // 
            numericUpDown4.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown4.Location = new Point(120, 82);
            numericUpDown4.Margin = new Padding(2, 3, 2, 3);
            numericUpDown4.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            numericUpDown4.Name = "numericUpDown4";
            numericUpDown4.Size = new Size(105, 25);
            numericUpDown4.TabIndex = 1;
            numericUpDown4.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // numericUpDown5
            // 
            numericUpDown5.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown5.Location = new Point(120, 44);
            numericUpDown5.Margin = new Padding(2, 3, 2, 3);
            numericUpDown5.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            numericUpDown5.Name = "numericUpDown5";
            numericUpDown5.Size = new Size(105, 25);
            numericUpDown5.TabIndex = 1;
            numericUpDown5.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label10.ForeColor = SystemColors.ControlText;
            label10.Location = new Point(562, 123);
            label10.Margin = new Padding(2, 0, 2, 0);
            label10.Name = "label10";
            label10.Size = new Size(83, 19);
            label10.TabIndex = 3;
            label10.Text = "（0-6000s）";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label11.ForeColor = SystemColors.ControlText;
            label11.Location = new Point(469, 123);
            label11.Margin = new Padding(2, 0, 2, 0);
            label11.Name = "label11";
            label11.Size = new Size(16, 19);
            label11.TabIndex = 3;
            label11.Text = "0";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label12.ForeColor = SystemColors.ControlText;
            label12.Location = new Point(562, 85);
            label12.Margin = new Padding(2, 0, 2, 0);
            label12.Name = "label12";
            label12.Size = new Size(87, 19);
            label12.TabIndex = 3;
            label12.Text = "（0-1000%）";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label14.ForeColor = SystemColors.ControlText;
            label14.Location = new Point(469, 85);
            label14.Margin = new Padding(2, 0, 2, 0);
            label14.Name = "label14";
            label14.Size = new Size(16, 19);
            label14.TabIndex = 3;
            label14.Text = "0";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label17.ForeColor = SystemColors.ControlText;
            label17.Location = new Point(562, 47);
            label17.Margin = new Padding(2, 0, 2, 0);
            label17.Name = "label17";
            label17.Size = new Size(87, 19);
            label17.TabIndex = 3;
            label17.Text = "（0-1000%）";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label18.ForeColor = SystemColors.ControlText;
            label18.Location = new Point(469, 47);
            label18.Margin = new Padding(2, 0, 2, 0);
            label18.Name = "label18";
            label18.Size = new Size(16, 19);
            label18.TabIndex = 3;
            label18.Text = "0";
            // 
            // checkBox1
            // 
            checkBox1.AutoSize = true;
            checkBox1.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point, 134);
            checkBox1.ForeColor = SystemColors.Highlight;
            checkBox1.Location = new Point(14, 15);
            checkBox1.Margin = new Padding(2, 3, 2, 3);
            checkBox1.Name = "checkBox1";
            checkBox1.Size = new Size(107, 29);
            checkBox1.TabIndex = 12;
            checkBox1.Text = "过频警告";
            checkBox1.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(trackBar2);
            groupBox3.Controls.Add(trackBar1);
            groupBox3.Controls.Add(trackBar5);
            groupBox3.Controls.Add(label6);
            groupBox3.Controls.Add(label3);
            groupBox3.Controls.Add(label16);
            groupBox3.Controls.Add(numericUpDown2);
            groupBox3.Controls.Add(numericUpDown1);
            groupBox3.Controls.Add(numericUpDown6);
            groupBox3.Controls.Add(label5);
            groupBox3.Controls.Add(label4);
            groupBox3.Controls.Add(label2);
            groupBox3.Controls.Add(label1);
            groupBox3.Controls.Add(label15);
            groupBox3.Controls.Add(label13);
            groupBox3.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point, 134);
            groupBox3.ForeColor = SystemColors.Highlight;
            groupBox3.Location = new Point(11, 37);
            groupBox3.Margin = new Padding(2, 3, 2, 3);
            groupBox3.Name = "groupBox3";
            groupBox3.Padding = new Padding(2, 3, 2, 3);
            groupBox3.Size = new Size(678, 179);
            groupBox3.TabIndex = 8;
            groupBox3.TabStop = false;
            // 
            // trackBar2
            // 
            trackBar2.Location = new Point(251, 125);
            trackBar2.Margin = new Padding(2, 3, 2, 3);
            trackBar2.Maximum = 60000;
            trackBar2.Name = "trackBar2";
            trackBar2.Size = new Size(190, 45);
            trackBar2.TabIndex = 2;
            trackBar2.TickStyle = TickStyle.None;
            trackBar2.Value = 30;
            // 
            // trackBar1
            // 
            trackBar1.Location = new Point(251, 85);
            trackBar1.Margin = new Padding(2, 3, 2, 3);
            trackBar1.Maximum = 1000;
            trackBar1.Name = "trackBar1";
            trackBar1.Size = new Size(190, 45);
            trackBar1.TabIndex = 2;
            trackBar1.TickStyle = TickStyle.None;
            trackBar1.Value = 30;
            // 
            // trackBar5
            // 
            trackBar5.Location = new Point(251, 47);
            trackBar5.Margin = new Padding(2, 3, 2, 3);
            trackBar5.Maximum = 1000;
            trackBar5.Name = "trackBar5";
            trackBar5.Size = new Size(190, 45);
            trackBar5.TabIndex = 2;
            trackBar5.TickStyle = TickStyle.None;
            trackBar5.Value = 30;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label6.ForeColor = SystemColors.ControlText;
            label6.Location = new Point(26, 123);
            label6.Margin = new Padding(2, 0, 2, 0);
            label6.Name = "label6";
            label6.Size = new Size(51, 19);
            label6.TabIndex = 0;
            label6.Text = "延时值";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label3.ForeColor = SystemColors.ControlText;
            label3.Location = new Point(26, 85);
            label3.Margin = new Padding(2, 0, 2, 0);
            label3.Name = "label3";
            label3.Size = new Size(65, 19);
            label3.TabIndex = 0;
            label3.Text = "控制下限";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label16.ForeColor = SystemColors.ControlText;
            label16.Location = new Point(26, 47);
            label16.Margin = new Padding(2, 0, 2, 0);
            label16.Name = "label16";
            label16.Size = new Size(37, 19);
            label16.TabIndex = 0;
            label16.Text = "阈值";
            // 
            // numericUpDown2
            // 
            numericUpDown2.DecimalPlaces = 1;
            numericUpDown2.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDown2.Location = new Point(120, 122);
            numericUpDown2.Margin = new Padding(2, 3, 2, 3);
            numericUpDown2.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            numericUpDown2.Name = "numericUpDown2";
            numericUpDown2.Size = new Size(105, 25);
            numericUpDown2.TabIndex = 1;
            numericUpDown2.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // numericUpDown1
            // 
            numericUpDown1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown1.Location = new Point(120, 82);
            numericUpDown1.Margin = new Padding(2, 3, 2, 3);
            numericUpDown1.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            numericUpDown1.Name = "numericUpDown1";
            numericUpDown1.Size = new Size(105, 25);
            numericUpDown1.TabIndex = 1;
            numericUpDown1.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // numericUpDown6
            // 
            numericUpDown6.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown6.Location = new Point(120, 44);
            numericUpDown6.Margin = new Padding(2, 3, 2, 3);
            numericUpDown6.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            numericUpDown6.Name = "numericUpDown6";
            numericUpDown6.Size = new Size(105, 25);
            numericUpDown6.TabIndex = 1;
            numericUpDown6.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label5.ForeColor = SystemColors.ControlText;
            label5.Location = new Point(562, 123);
            label5.Margin = new Padding(2, 0, 2, 0);
            label5.Name = "label5";
            label5.Size = new Size(83, 19);
            label5.TabIndex = 3;
            label5.Text = "（0-6000s）";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label4.ForeColor = SystemColors.ControlText;
            label4.Location = new Point(469, 123);
            label4.Margin = new Padding(2, 0, 2, 0);
            label4.Name = "label4";
            label4.Size = new Size(16, 19);
            label4.TabIndex = 3;
            label4.Text = "0";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label2.ForeColor = SystemColors.ControlText;
            label2.Location = new Point(562, 85);
            label2.Margin = new Padding(2, 0, 2, 0);
            label2.Name = "label2";
            label2.Size = new Size(87, 19);
            label2.TabIndex = 3;
            label2.Text = "（0-1000%）";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label1.ForeColor = SystemColors.ControlText;
            label1.Location = new Point(469, 85);
            label1.Margin = new Padding(2, 0, 2, 0);
            label1.Name = "label1";
            label1.Size = new Size(16, 19);
            label1.TabIndex = 3;
            label1.Text = "0";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label15.ForeColor = SystemColors.ControlText;
            label15.Location = new Point(562, 47);
            label15.Margin = new Padding(2, 0, 2, 0);
            label15.Name = "label15";
            label15.Size = new Size(87, 19);
            label15.TabIndex = 3;
            label15.Text = "（0-1000%）";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label13.ForeColor = SystemColors.ControlText;
            label13.Location = new Point(469, 47);
            label13.Margin = new Padding(2, 0, 2, 0);
            label13.Name = "label13";
            label13.Size = new Size(16, 19);
            label13.TabIndex = 3;
            label13.Text = "0";
            // 
            // panel1
            // 
            panel1.AutoScroll = true;
            panel1.Controls.Add(groupBox3);
            panel1.Controls.Add(checkBox1);
            panel1.Controls.Add(groupBox1);
            panel1.Controls.Add(groupBox2);
            panel1.Controls.Add(groupBox4);
            panel1.Controls.Add(checkBox2);
            panel1.Controls.Add(checkBox3);
            panel1.Controls.Add(checkBox4);
            panel1.Dock = DockStyle.Fill;
            panel1.Location = new Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new Size(1078, 890);
            panel1.TabIndex = 13;
            // 
            // WHC_FPSS8607_Q_a_4_3
            // 
            AutoScaleDimensions = new SizeF(7F, 17F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1078, 890);
            Controls.Add(panel1);
            Margin = new Padding(2, 3, 2, 3);
            Name = "FPSS8607_Q_a_4_3";
            Text = "GEC6110D_a_4_3";
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)trackBar8).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar10).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown8).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown10).EndInit();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)trackBar7).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar9).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown7).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown9).EndInit();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)trackBar3).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar4).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar6).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown3).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown4).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown5).EndInit();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)trackBar2).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar1).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar5).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown2).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown1).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown6).EndInit();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ResumeLayout(false);
        }

        private CheckBox checkBox4;
        private CheckBox checkBox3;
        private CheckBox checkBox2;
        private GroupBox groupBox4;
        private TrackBar trackBar8;
        private TrackBar trackBar10;
        private Label label20;
        private Label label24;
        private NumericUpDown numericUpDown8;
        private NumericUpDown numericUpDown10;
        private Label label25;
        private Label label28;
        private Label label29;
        private Label label30;
        private GroupBox groupBox2;
        private TrackBar trackBar7;
        private TrackBar trackBar9;
        private Label label19;
        private Label label21;
        private NumericUpDown numericUpDown7;
        private NumericUpDown numericUpDown9;
        private Label label22;
        private Label label23;
        private Label label26;
        private Label label27;
        private GroupBox groupBox1;
        private TrackBar trackBar3;
        private TrackBar trackBar4;
        private TrackBar trackBar6;
        private Label label7;
        private Label label8;
        private Label label9;
        private NumericUpDown numericUpDown3;
        private NumericUpDown numericUpDown4;
        private NumericUpDown numericUpDown5;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label14;
        private Label label17;
        private Label label18;
        private CheckBox checkBox1;
        private GroupBox groupBox3;
        private TrackBar trackBar2;
        private TrackBar trackBar1;
        private TrackBar trackBar5;
        private Label label6;
        private Label label3;
        private Label label16;
        private NumericUpDown numericUpDown2;
        private NumericUpDown numericUpDown1;
        private NumericUpDown numericUpDown6;
        private Label label5;
        private Label label4;
        private Label label2;
        private Label label1;
        private Label label15;
        private Label label13;
        private Panel panel1;
    }
}
