namespace CALRILIO.FormView
{
    partial class WHC_FPSS8607_Q_Ru_a_7_1 : System.Windows.Forms.Form, ReactiveUI.IViewFor<CALRILIO.FormViewModels.VM_WHC_FPSS8607_Q_Ru>, ReactiveUI.IViewFor, ReactiveUI.IActivatableView
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TrackBar trackBar6;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.NumericUpDown numericUpDown4;
        private System.Windows.Forms.NumericUpDown numericUpDown5;
        private System.Windows.Forms.TrackBar trackBar5;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.NumericUpDown numericUpDown7;
        private System.Windows.Forms.TrackBar trackBar7;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TrackBar trackBar3;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.NumericUpDown numericUpDown3;
        private System.Windows.Forms.NumericUpDown numericUpDown6;
        private System.Windows.Forms.TrackBar trackBar4;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.NumericUpDown numericUpDown12;
        private System.Windows.Forms.TrackBar trackBar12;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TrackBar trackBar13;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.NumericUpDown numericUpDown13;
        private System.Windows.Forms.NumericUpDown numericUpDown14;
        private System.Windows.Forms.TrackBar trackBar14;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.NumericUpDown numericUpDown8;
        private System.Windows.Forms.TrackBar trackBar8;
        private System.Windows.Forms.CheckBox checkBox4;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.CheckBox checkBox5;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TrackBar trackBar1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.NumericUpDown numericUpDown2;
        private System.Windows.Forms.TrackBar trackBar2;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.Label lbl_row1;
        private System.Windows.Forms.ComboBox cbb_U1;
        private System.Windows.Forms.ComboBox cbb_U2;
        private System.Windows.Forms.ComboBox cbb_U3;
        private System.Windows.Forms.NumericUpDown nud_641;
        private System.Windows.Forms.TrackBar tbr_641;
        private System.Windows.Forms.NumericUpDown nud_642;
        private System.Windows.Forms.TrackBar tbr_642;
        private System.Windows.Forms.NumericUpDown nud_643;
        private System.Windows.Forms.TrackBar tbr_643;
        private System.Windows.Forms.NumericUpDown nud_644;
        private System.Windows.Forms.TrackBar tbr_644;
        private System.Windows.Forms.Label lbl_row2;
        private System.Windows.Forms.ComboBox cbb_V1;
        private System.Windows.Forms.ComboBox cbb_V2;
        private System.Windows.Forms.ComboBox cbb_V3;
        private System.Windows.Forms.NumericUpDown nud_645;
        private System.Windows.Forms.TrackBar tbr_645;
        private System.Windows.Forms.NumericUpDown nud_646;
        private System.Windows.Forms.TrackBar tbr_646;
        private System.Windows.Forms.NumericUpDown nud_647;
        private System.Windows.Forms.TrackBar tbr_647;
        private System.Windows.Forms.NumericUpDown nud_648;
        private System.Windows.Forms.TrackBar tbr_648;
        private System.Windows.Forms.Label lbl_row3;
        private System.Windows.Forms.ComboBox cbb_W1;
        private System.Windows.Forms.ComboBox cbb_W2;
        private System.Windows.Forms.ComboBox cbb_W3;
        private System.Windows.Forms.NumericUpDown nud_649;
        private System.Windows.Forms.TrackBar tbr_649;
        private System.Windows.Forms.NumericUpDown nud_650;
        private System.Windows.Forms.TrackBar tbr_650;
        private System.Windows.Forms.NumericUpDown nud_651;
        private System.Windows.Forms.TrackBar tbr_651;
        private System.Windows.Forms.NumericUpDown nud_652;
        private System.Windows.Forms.TrackBar tbr_652;
        private System.Windows.Forms.Label lbl_row4;
        private System.Windows.Forms.ComboBox cbb_Z1;
        private System.Windows.Forms.ComboBox cbb_Z2;
        private System.Windows.Forms.ComboBox cbb_Z3;
        private System.Windows.Forms.NumericUpDown nud_653;
        private System.Windows.Forms.TrackBar tbr_653;
        private System.Windows.Forms.NumericUpDown nud_654;
        private System.Windows.Forms.TrackBar tbr_654;
        private System.Windows.Forms.NumericUpDown nud_655;
        private System.Windows.Forms.TrackBar tbr_655;
        private System.Windows.Forms.NumericUpDown nud_656;
        private System.Windows.Forms.TrackBar tbr_656;
        private System.Windows.Forms.Label lbl_row5;
        private System.Windows.Forms.ComboBox cbb_Z2_1;
        private System.Windows.Forms.ComboBox cbb_Z2_2;
        private System.Windows.Forms.ComboBox cbb_Z2_3;
        private System.Windows.Forms.NumericUpDown nud_657;
        private System.Windows.Forms.TrackBar tbr_657;
        private System.Windows.Forms.NumericUpDown nud_658;
        private System.Windows.Forms.TrackBar tbr_658;
        private System.Windows.Forms.NumericUpDown nud_659;
        private System.Windows.Forms.TrackBar tbr_659;
        private System.Windows.Forms.NumericUpDown nud_660;
        private System.Windows.Forms.TrackBar tbr_660;

        public CALRILIO.FormViewModels.VM_WHC_FPSS8607_Q_Ru ViewModel { get; set; }

        object ReactiveUI.IViewFor.ViewModel
        {
            get { return ViewModel; }
            set { ViewModel = (CALRILIO.FormViewModels.VM_WHC_FPSS8607_Q_Ru)value; }
        }

        /// <summary>
        ///  Clean up any resources being used.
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

        private void InitializeComponent()
        {
            groupBox1 = new System.Windows.Forms.GroupBox();
            checkBox5 = new System.Windows.Forms.CheckBox();
            checkBox2 = new System.Windows.Forms.CheckBox();
            groupBox4 = new System.Windows.Forms.GroupBox();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            trackBar1 = new System.Windows.Forms.TrackBar();
            label5 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            numericUpDown2 = new System.Windows.Forms.NumericUpDown();
            trackBar2 = new System.Windows.Forms.TrackBar();
            checkBox4 = new System.Windows.Forms.CheckBox();
            checkBox1 = new System.Windows.Forms.CheckBox();
            groupBox7 = new System.Windows.Forms.GroupBox();
            label36 = new System.Windows.Forms.Label();
            label37 = new System.Windows.Forms.Label();
            numericUpDown12 = new System.Windows.Forms.NumericUpDown();
            trackBar12 = new System.Windows.Forms.TrackBar();
            label38 = new System.Windows.Forms.Label();
            label39 = new System.Windows.Forms.Label();
            label40 = new System.Windows.Forms.Label();
            trackBar13 = new System.Windows.Forms.TrackBar();
            label41 = new System.Windows.Forms.Label();
            label42 = new System.Windows.Forms.Label();
            label43 = new System.Windows.Forms.Label();
            label44 = new System.Windows.Forms.Label();
            numericUpDown13 = new System.Windows.Forms.NumericUpDown();
            numericUpDown14 = new System.Windows.Forms.NumericUpDown();
            trackBar14 = new System.Windows.Forms.TrackBar();
            groupBox5 = new System.Windows.Forms.GroupBox();
            label23 = new System.Windows.Forms.Label();
            label24 = new System.Windows.Forms.Label();
            numericUpDown7 = new System.Windows.Forms.NumericUpDown();
            trackBar7 = new System.Windows.Forms.TrackBar();
            label10 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            trackBar3 = new System.Windows.Forms.TrackBar();
            label19 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            label22 = new System.Windows.Forms.Label();
            numericUpDown3 = new System.Windows.Forms.NumericUpDown();
            numericUpDown6 = new System.Windows.Forms.NumericUpDown();
            trackBar4 = new System.Windows.Forms.TrackBar();
            groupBox3 = new System.Windows.Forms.GroupBox();
            label16 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            trackBar6 = new System.Windows.Forms.TrackBar();
            label27 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            label26 = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            numericUpDown8 = new System.Windows.Forms.NumericUpDown();
            label12 = new System.Windows.Forms.Label();
            numericUpDown4 = new System.Windows.Forms.NumericUpDown();
            trackBar8 = new System.Windows.Forms.TrackBar();
            numericUpDown5 = new System.Windows.Forms.NumericUpDown();
            trackBar5 = new System.Windows.Forms.TrackBar();
            groupBox2 = new System.Windows.Forms.GroupBox();
            button1 = new System.Windows.Forms.Button();
            comboBox3 = new System.Windows.Forms.ComboBox();
            comboBox2 = new System.Windows.Forms.ComboBox();
            label9 = new System.Windows.Forms.Label();
            comboBox1 = new System.Windows.Forms.ComboBox();
            label2 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            groupBox6 = new System.Windows.Forms.GroupBox();
            checkBox3 = new System.Windows.Forms.CheckBox();
            lbl_row1 = new System.Windows.Forms.Label();
            cbb_U1 = new System.Windows.Forms.ComboBox();
            cbb_U2 = new System.Windows.Forms.ComboBox();
            cbb_U3 = new System.Windows.Forms.ComboBox();
            nud_641 = new System.Windows.Forms.NumericUpDown();
            tbr_641 = new System.Windows.Forms.TrackBar();
            nud_642 = new System.Windows.Forms.NumericUpDown();
            tbr_642 = new System.Windows.Forms.TrackBar();
            nud_643 = new System.Windows.Forms.NumericUpDown();
            tbr_643 = new System.Windows.Forms.TrackBar();
            nud_644 = new System.Windows.Forms.NumericUpDown();
            tbr_644 = new System.Windows.Forms.TrackBar();
            lbl_row2 = new System.Windows.Forms.Label();
            cbb_V1 = new System.Windows.Forms.ComboBox();
            cbb_V2 = new System.Windows.Forms.ComboBox();
            cbb_V3 = new System.Windows.Forms.ComboBox();
            nud_645 = new System.Windows.Forms.NumericUpDown();
            tbr_645 = new System.Windows.Forms.TrackBar();
            nud_646 = new System.Windows.Forms.NumericUpDown();
            tbr_646 = new System.Windows.Forms.TrackBar();
            nud_647 = new System.Windows.Forms.NumericUpDown();
            tbr_647 = new System.Windows.Forms.TrackBar();
            nud_648 = new System.Windows.Forms.NumericUpDown();
            tbr_648 = new System.Windows.Forms.TrackBar();
            lbl_row3 = new System.Windows.Forms.Label();
            cbb_W1 = new System.Windows.Forms.ComboBox();
            cbb_W2 = new System.Windows.Forms.ComboBox();
            cbb_W3 = new System.Windows.Forms.ComboBox();
            nud_649 = new System.Windows.Forms.NumericUpDown();
            tbr_649 = new System.Windows.Forms.TrackBar();
            nud_650 = new System.Windows.Forms.NumericUpDown();
            tbr_650 = new System.Windows.Forms.TrackBar();
            nud_651 = new System.Windows.Forms.NumericUpDown();
            tbr_651 = new System.Windows.Forms.TrackBar();
            nud_652 = new System.Windows.Forms.NumericUpDown();
            tbr_652 = new System.Windows.Forms.TrackBar();
            lbl_row4 = new System.Windows.Forms.Label();
            cbb_Z1 = new System.Windows.Forms.ComboBox();
            cbb_Z2 = new System.Windows.Forms.ComboBox();
            cbb_Z3 = new System.Windows.Forms.ComboBox();
            nud_653 = new System.Windows.Forms.NumericUpDown();
            tbr_653 = new System.Windows.Forms.TrackBar();
            nud_654 = new System.Windows.Forms.NumericUpDown();
            tbr_654 = new System.Windows.Forms.TrackBar();
            nud_655 = new System.Windows.Forms.NumericUpDown();
            tbr_655 = new System.Windows.Forms.TrackBar();
            nud_656 = new System.Windows.Forms.NumericUpDown();
            tbr_656 = new System.Windows.Forms.TrackBar();
            lbl_row5 = new System.Windows.Forms.Label();
            cbb_Z2_1 = new System.Windows.Forms.ComboBox();
            cbb_Z2_2 = new System.Windows.Forms.ComboBox();
            cbb_Z2_3 = new System.Windows.Forms.ComboBox();
            nud_657 = new System.Windows.Forms.NumericUpDown();
            tbr_657 = new System.Windows.Forms.TrackBar();
            nud_658 = new System.Windows.Forms.NumericUpDown();
            tbr_658 = new System.Windows.Forms.TrackBar();
            nud_659 = new System.Windows.Forms.NumericUpDown();
            tbr_659 = new System.Windows.Forms.TrackBar();
            nud_660 = new System.Windows.Forms.NumericUpDown();
            tbr_660 = new System.Windows.Forms.TrackBar();
            groupBox1.SuspendLayout();
            groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)trackBar1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar2).BeginInit();
            groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar14).BeginInit();
            groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar4).BeginInit();
            groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)trackBar6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar5).BeginInit();
            groupBox2.SuspendLayout();
            SuspendLayout();
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(checkBox5);
            groupBox1.Controls.Add(checkBox2);
            groupBox1.Controls.Add(groupBox4);
            groupBox1.Controls.Add(checkBox4);
            groupBox1.Controls.Add(checkBox1);
            groupBox1.Controls.Add(groupBox7);
            groupBox1.Controls.Add(groupBox5);
            groupBox1.Controls.Add(groupBox3);
            groupBox1.Controls.Add(groupBox2);
            groupBox1.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Bold);
            groupBox1.ForeColor = System.Drawing.SystemColors.Highlight;
            groupBox1.Location = new System.Drawing.Point(13, 231);
            groupBox1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            groupBox1.Name = "groupBox1";
            groupBox1.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            groupBox1.Size = new System.Drawing.Size(775, 813);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            groupBox1.Text = "温度传感器";
            // 
            // checkBox5
            // 
            checkBox5.AutoSize = true;
            checkBox5.Location = new System.Drawing.Point(12, 625);
            checkBox5.Name = "checkBox5";
            checkBox5.Size = new System.Drawing.Size(174, 21);
            checkBox5.TabIndex = 16;
            checkBox5.Text = "冷却通风装置使能";
            checkBox5.UseVisualStyleBackColor = true;
            // 
            // checkBox2
            // 
            checkBox2.AutoSize = true;
            checkBox2.Location = new System.Drawing.Point(12, 140);
            checkBox2.Name = "checkBox2";
            checkBox2.Size = new System.Drawing.Size(102, 21);
            checkBox2.TabIndex = 17;
            checkBox2.Text = "过高停机";
            checkBox2.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            groupBox4.Controls.Add(label3);
            groupBox4.Controls.Add(label4);
            groupBox4.Controls.Add(trackBar1);
            groupBox4.Controls.Add(label5);
            groupBox4.Controls.Add(label6);
            groupBox4.Controls.Add(label7);
            groupBox4.Controls.Add(label8);
            groupBox4.Controls.Add(numericUpDown1);
            groupBox4.Controls.Add(numericUpDown2);
            groupBox4.Controls.Add(trackBar2);
            groupBox4.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Bold);
            groupBox4.ForeColor = System.Drawing.SystemColors.Highlight;
            groupBox4.Location = new System.Drawing.Point(6, 142);
            groupBox4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            groupBox4.Name = "groupBox4";
            groupBox4.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            groupBox4.Size = new System.Drawing.Size(763, 126);
            groupBox4.TabIndex = 16;
            groupBox4.TabStop = false;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label3.ForeColor = System.Drawing.SystemColors.ControlText;
            label3.Location = new System.Drawing.Point(600, 79);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(105, 17);
            label3.TabIndex = 11;
            label3.Text = "（0-6000s）";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label4.ForeColor = System.Drawing.SystemColors.ControlText;
            label4.Location = new System.Drawing.Point(523, 81);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(17, 17);
            label4.TabIndex = 12;
            label4.Text = "0";
            // 
            // trackBar1
            // 
            trackBar1.Location = new System.Drawing.Point(307, 81);
            trackBar1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            trackBar1.Maximum = 60000;
            trackBar1.Name = "trackBar1";
            trackBar1.Size = new System.Drawing.Size(187, 56);
            trackBar1.TabIndex = 9;
            trackBar1.TickStyle = System.Windows.Forms.TickStyle.None;
            trackBar1.Value = 100;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label5.ForeColor = System.Drawing.SystemColors.ControlText;
            label5.Location = new System.Drawing.Point(600, 38);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(104, 17);
            label5.TabIndex = 13;
            label5.Text = "（0-160℃）";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label6.ForeColor = System.Drawing.SystemColors.ControlText;
            label6.Location = new System.Drawing.Point(23, 40);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(42, 17);
            label6.TabIndex = 5;
            label6.Text = "阈值";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label7.ForeColor = System.Drawing.SystemColors.ControlText;
            label7.Location = new System.Drawing.Point(523, 40);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(17, 17);
            label7.TabIndex = 14;
            label7.Text = "0";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label8.ForeColor = System.Drawing.SystemColors.ControlText;
            label8.Location = new System.Drawing.Point(23, 81);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(59, 17);
            label8.TabIndex = 6;
            label8.Text = "延时值";
            // 
            // numericUpDown1
            // 
            numericUpDown1.DecimalPlaces = 1;
            numericUpDown1.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            numericUpDown1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDown1.Location = new System.Drawing.Point(147, 38);
            numericUpDown1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericUpDown1.Maximum = new decimal(new int[] { 160, 0, 0, 0 });
            numericUpDown1.Name = "numericUpDown1";
            numericUpDown1.Size = new System.Drawing.Size(120, 27);
            numericUpDown1.TabIndex = 7;
            numericUpDown1.Value = new decimal(new int[] { 140, 0, 0, 0 });
            // 
            // numericUpDown2
            // 
            numericUpDown2.DecimalPlaces = 1;
            numericUpDown2.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            numericUpDown2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDown2.Location = new System.Drawing.Point(147, 79);
            numericUpDown2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericUpDown2.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            numericUpDown2.Name = "numericUpDown2";
            numericUpDown2.Size = new System.Drawing.Size(120, 27);
            numericUpDown2.TabIndex = 8;
            numericUpDown2.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // trackBar2
            // 
            trackBar2.Location = new System.Drawing.Point(307, 40);
            trackBar2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            trackBar2.Maximum = 1600;
            trackBar2.Name = "trackBar2";
            trackBar2.Size = new System.Drawing.Size(187, 56);
            trackBar2.TabIndex = 10;
            trackBar2.TickStyle = System.Windows.Forms.TickStyle.None;
            trackBar2.Value = 140;
            // 
            // checkBox4
            // 
            checkBox4.AutoSize = true;
            checkBox4.Location = new System.Drawing.Point(11, 435);
            checkBox4.Name = "checkBox4";
            checkBox4.Size = new System.Drawing.Size(156, 21);
            checkBox4.TabIndex = 15;
            checkBox4.Text = "水循环加热使能";
            checkBox4.UseVisualStyleBackColor = true;
            // 
            // checkBox1
            // 
            checkBox1.AutoSize = true;
            checkBox1.Location = new System.Drawing.Point(10, 289);
            checkBox1.Name = "checkBox1";
            checkBox1.Size = new System.Drawing.Size(102, 21);
            checkBox1.TabIndex = 3;
            checkBox1.Text = "过高警告";
            checkBox1.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            groupBox7.Controls.Add(label36);
            groupBox7.Controls.Add(label37);
            groupBox7.Controls.Add(numericUpDown12);
            groupBox7.Controls.Add(trackBar12);
            groupBox7.Controls.Add(label38);
            groupBox7.Controls.Add(label39);
            groupBox7.Controls.Add(label40);
            groupBox7.Controls.Add(trackBar13);
            groupBox7.Controls.Add(label41);
            groupBox7.Controls.Add(label42);
            groupBox7.Controls.Add(label43);
            groupBox7.Controls.Add(label44);
            groupBox7.Controls.Add(numericUpDown13);
            groupBox7.Controls.Add(numericUpDown14);
            groupBox7.Controls.Add(trackBar14);
            groupBox7.Enabled = false;
            groupBox7.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Bold);
            groupBox7.ForeColor = System.Drawing.SystemColors.Highlight;
            groupBox7.Location = new System.Drawing.Point(5, 632);
            groupBox7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            groupBox7.Name = "groupBox7";
            groupBox7.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            groupBox7.Size = new System.Drawing.Size(763, 173);
            groupBox7.TabIndex = 0;
            groupBox7.TabStop = false;
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label36.ForeColor = System.Drawing.SystemColors.ControlText;
            label36.Location = new System.Drawing.Point(600, 109);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(105, 17);
            label36.TabIndex = 17;
            label36.Text = "（0-6000s）";
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label37.ForeColor = System.Drawing.SystemColors.ControlText;
            label37.Location = new System.Drawing.Point(523, 111);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(17, 17);
            label37.TabIndex = 18;
            label37.Text = "0";
            // 
            // numericUpDown12
            // 
            numericUpDown12.DecimalPlaces = 1;
            numericUpDown12.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            numericUpDown12.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDown12.Location = new System.Drawing.Point(147, 109);
            numericUpDown12.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericUpDown12.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            numericUpDown12.Name = "numericUpDown12";
            numericUpDown12.Size = new System.Drawing.Size(120, 27);
            numericUpDown12.TabIndex = 15;
            numericUpDown12.Value = new decimal(new int[] { 140, 0, 0, 0 });
            // 
            // trackBar12
            // 
            trackBar12.Location = new System.Drawing.Point(307, 111);
            trackBar12.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            trackBar12.Maximum = 60000;
            trackBar12.Name = "trackBar12";
            trackBar12.Size = new System.Drawing.Size(187, 56);
            trackBar12.TabIndex = 16;
            trackBar12.TickStyle = System.Windows.Forms.TickStyle.None;
            trackBar12.Value = 300;
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label38.ForeColor = System.Drawing.SystemColors.ControlText;
            label38.Location = new System.Drawing.Point(21, 109);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(110, 17);
            label38.TabIndex = 4;
            label38.Text = "最长冷却时间";
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label39.ForeColor = System.Drawing.SystemColors.ControlText;
            label39.Location = new System.Drawing.Point(600, 71);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(104, 17);
            label39.TabIndex = 11;
            label39.Text = "（0-160℃）";
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label40.ForeColor = System.Drawing.SystemColors.ControlText;
            label40.Location = new System.Drawing.Point(523, 72);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(17, 17);
            label40.TabIndex = 12;
            label40.Text = "0";
            // 
            // trackBar13
            // 
            trackBar13.Location = new System.Drawing.Point(307, 72);
            trackBar13.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            trackBar13.Maximum = 1600;
            trackBar13.Name = "trackBar13";
            trackBar13.Size = new System.Drawing.Size(187, 56);
            trackBar13.TabIndex = 9;
            trackBar13.TickStyle = System.Windows.Forms.TickStyle.None;
            trackBar13.Value = 100;
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label41.ForeColor = System.Drawing.SystemColors.ControlText;
            label41.Location = new System.Drawing.Point(600, 30);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(104, 17);
            label41.TabIndex = 13;
            label41.Text = "（0-160℃）";
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label42.ForeColor = System.Drawing.SystemColors.ControlText;
            label42.Location = new System.Drawing.Point(23, 32);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(42, 17);
            label42.TabIndex = 5;
            label42.Text = "打开";
            // 
            // label43
            // 
            label43.AutoSize = true;
            label43.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label43.ForeColor = System.Drawing.SystemColors.ControlText;
            label43.Location = new System.Drawing.Point(523, 32);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(17, 17);
            label43.TabIndex = 14;
            label43.Text = "0";
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label44.ForeColor = System.Drawing.SystemColors.ControlText;
            label44.Location = new System.Drawing.Point(23, 72);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(42, 17);
            label44.TabIndex = 6;
            label44.Text = "关闭";
            // 
            // numericUpDown13
            // 
            numericUpDown13.DecimalPlaces = 1;
            numericUpDown13.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            numericUpDown13.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDown13.Location = new System.Drawing.Point(147, 30);
            numericUpDown13.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericUpDown13.Maximum = new decimal(new int[] { 160, 0, 0, 0 });
            numericUpDown13.Name = "numericUpDown13";
            numericUpDown13.Size = new System.Drawing.Size(120, 27);
            numericUpDown13.TabIndex = 7;
            numericUpDown13.Value = new decimal(new int[] { 140, 0, 0, 0 });
            // 
            // numericUpDown14
            // 
            numericUpDown14.DecimalPlaces = 1;
            numericUpDown14.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            numericUpDown14.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDown14.Location = new System.Drawing.Point(147, 71);
            numericUpDown14.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericUpDown14.Maximum = new decimal(new int[] { 160, 0, 0, 0 });
            numericUpDown14.Name = "numericUpDown14";
            numericUpDown14.Size = new System.Drawing.Size(120, 27);
            numericUpDown14.TabIndex = 8;
            numericUpDown14.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // trackBar14
            // 
            trackBar14.Location = new System.Drawing.Point(307, 32);
            trackBar14.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            trackBar14.Maximum = 1600;
            trackBar14.Name = "trackBar14";
            trackBar14.Size = new System.Drawing.Size(187, 56);
            trackBar14.TabIndex = 10;
            trackBar14.TickStyle = System.Windows.Forms.TickStyle.None;
            trackBar14.Value = 300;
            // 
            // groupBox5
            // 
            groupBox5.Controls.Add(label23);
            groupBox5.Controls.Add(label24);
            groupBox5.Controls.Add(numericUpDown7);
            groupBox5.Controls.Add(trackBar7);
            groupBox5.Controls.Add(label10);
            groupBox5.Controls.Add(label17);
            groupBox5.Controls.Add(label18);
            groupBox5.Controls.Add(trackBar3);
            groupBox5.Controls.Add(label19);
            groupBox5.Controls.Add(label20);
            groupBox5.Controls.Add(label21);
            groupBox5.Controls.Add(label22);
            groupBox5.Controls.Add(numericUpDown3);
            groupBox5.Controls.Add(numericUpDown6);
            groupBox5.Controls.Add(trackBar4);
            groupBox5.Enabled = false;
            groupBox5.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Bold);
            groupBox5.ForeColor = System.Drawing.SystemColors.Highlight;
            groupBox5.Location = new System.Drawing.Point(5, 438);
            groupBox5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            groupBox5.Name = "groupBox5";
            groupBox5.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            groupBox5.Size = new System.Drawing.Size(763, 164);
            groupBox5.TabIndex = 0;
            groupBox5.TabStop = false;
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label23.ForeColor = System.Drawing.SystemColors.ControlText;
            label23.Location = new System.Drawing.Point(600, 109);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(105, 17);
            label23.TabIndex = 17;
            label23.Text = "（0-6000s）";
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label24.ForeColor = System.Drawing.SystemColors.ControlText;
            label24.Location = new System.Drawing.Point(523, 111);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(17, 17);
            label24.TabIndex = 18;
            label24.Text = "0";
            // 
            // numericUpDown7
            // 
            numericUpDown7.DecimalPlaces = 1;
            numericUpDown7.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            numericUpDown7.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDown7.Location = new System.Drawing.Point(147, 109);
            numericUpDown7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericUpDown7.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            numericUpDown7.Name = "numericUpDown7";
            numericUpDown7.Size = new System.Drawing.Size(120, 27);
            numericUpDown7.TabIndex = 15;
            numericUpDown7.Value = new decimal(new int[] { 140, 0, 0, 0 });
            // 
            // trackBar7
            // 
            trackBar7.Location = new System.Drawing.Point(307, 111);
            trackBar7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            trackBar7.Maximum = 60000;
            trackBar7.Name = "trackBar7";
            trackBar7.Size = new System.Drawing.Size(187, 56);
            trackBar7.TabIndex = 16;
            trackBar7.TickStyle = System.Windows.Forms.TickStyle.None;
            trackBar7.Value = 300;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label10.ForeColor = System.Drawing.SystemColors.ControlText;
            label10.Location = new System.Drawing.Point(21, 109);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(110, 17);
            label10.TabIndex = 4;
            label10.Text = "最长加热时间";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label17.ForeColor = System.Drawing.SystemColors.ControlText;
            label17.Location = new System.Drawing.Point(600, 71);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(104, 17);
            label17.TabIndex = 11;
            label17.Text = "（0-160℃）";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label18.ForeColor = System.Drawing.SystemColors.ControlText;
            label18.Location = new System.Drawing.Point(523, 72);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(17, 17);
            label18.TabIndex = 12;
            label18.Text = "0";
            // 
            // trackBar3
            // 
            trackBar3.Location = new System.Drawing.Point(307, 72);
            trackBar3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            trackBar3.Maximum = 1600;
            trackBar3.Name = "trackBar3";
            trackBar3.Size = new System.Drawing.Size(187, 56);
            trackBar3.TabIndex = 9;
            trackBar3.TickStyle = System.Windows.Forms.TickStyle.None;
            trackBar3.Value = 100;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label19.ForeColor = System.Drawing.SystemColors.ControlText;
            label19.Location = new System.Drawing.Point(600, 30);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(104, 17);
            label19.TabIndex = 13;
            label19.Text = "（0-160℃）";
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label20.ForeColor = System.Drawing.SystemColors.ControlText;
            label20.Location = new System.Drawing.Point(23, 32);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(42, 17);
            label20.TabIndex = 5;
            label20.Text = "打开";
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label21.ForeColor = System.Drawing.SystemColors.ControlText;
            label21.Location = new System.Drawing.Point(523, 32);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(17, 17);
            label21.TabIndex = 14;
            label21.Text = "0";
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label22.ForeColor = System.Drawing.SystemColors.ControlText;
            label22.Location = new System.Drawing.Point(23, 72);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(42, 17);
            label22.TabIndex = 6;
            label22.Text = "关闭";
            // 
            // numericUpDown3
            // 
            numericUpDown3.DecimalPlaces = 1;
            numericUpDown3.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            numericUpDown3.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDown3.Location = new System.Drawing.Point(147, 30);
            numericUpDown3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericUpDown3.Maximum = new decimal(new int[] { 160, 0, 0, 0 });
            numericUpDown3.Name = "numericUpDown3";
            numericUpDown3.Size = new System.Drawing.Size(120, 27);
            numericUpDown3.TabIndex = 7;
            numericUpDown3.Value = new decimal(new int[] { 140, 0, 0, 0 });
            // 
            // numericUpDown6
            // 
            numericUpDown6.DecimalPlaces = 1;
            numericUpDown6.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            numericUpDown6.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDown6.Location = new System.Drawing.Point(147, 71);
            numericUpDown6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericUpDown6.Maximum = new decimal(new int[] { 160, 0, 0, 0 });
            numericUpDown6.Name = "numericUpDown6";
            numericUpDown6.Size = new System.Drawing.Size(120, 27);
            numericUpDown6.TabIndex = 8;
            numericUpDown6.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // trackBar4
            // 
            trackBar4.Location = new System.Drawing.Point(307, 32);
            trackBar4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            trackBar4.Maximum = 1600;
            trackBar4.Name = "trackBar4";
            trackBar4.Size = new System.Drawing.Size(187, 56);
            trackBar4.TabIndex = 10;
            trackBar4.TickStyle = System.Windows.Forms.TickStyle.None;
            trackBar4.Value = 300;
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(label16);
            groupBox3.Controls.Add(label15);
            groupBox3.Controls.Add(trackBar6);
            groupBox3.Controls.Add(label27);
            groupBox3.Controls.Add(label14);
            groupBox3.Controls.Add(label26);
            groupBox3.Controls.Add(label25);
            groupBox3.Controls.Add(label11);
            groupBox3.Controls.Add(label13);
            groupBox3.Controls.Add(numericUpDown8);
            groupBox3.Controls.Add(label12);
            groupBox3.Controls.Add(numericUpDown4);
            groupBox3.Controls.Add(trackBar8);
            groupBox3.Controls.Add(numericUpDown5);
            groupBox3.Controls.Add(trackBar5);
            groupBox3.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Bold);
            groupBox3.ForeColor = System.Drawing.SystemColors.Highlight;
            groupBox3.Location = new System.Drawing.Point(5, 292);
            groupBox3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            groupBox3.Name = "groupBox3";
            groupBox3.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            groupBox3.Size = new System.Drawing.Size(763, 142);
            groupBox3.TabIndex = 0;
            groupBox3.TabStop = false;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label16.ForeColor = System.Drawing.SystemColors.ControlText;
            label16.Location = new System.Drawing.Point(600, 101);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(105, 17);
            label16.TabIndex = 11;
            label16.Text = "（0-6000s）";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label15.ForeColor = System.Drawing.SystemColors.ControlText;
            label15.Location = new System.Drawing.Point(523, 103);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(17, 17);
            label15.TabIndex = 12;
            label15.Text = "0";
            // 
            // trackBar6
            // 
            trackBar6.Location = new System.Drawing.Point(307, 103);
            trackBar6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            trackBar6.Maximum = 60000;
            trackBar6.Name = "trackBar6";
            trackBar6.Size = new System.Drawing.Size(187, 56);
            trackBar6.TabIndex = 9;
            trackBar6.TickStyle = System.Windows.Forms.TickStyle.None;
            trackBar6.Value = 100;
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label27.ForeColor = System.Drawing.SystemColors.ControlText;
            label27.Location = new System.Drawing.Point(600, 69);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(104, 17);
            label27.TabIndex = 13;
            label27.Text = "（0-160℃）";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label14.ForeColor = System.Drawing.SystemColors.ControlText;
            label14.Location = new System.Drawing.Point(600, 31);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(104, 17);
            label14.TabIndex = 13;
            label14.Text = "（0-160℃）";
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label26.ForeColor = System.Drawing.SystemColors.ControlText;
            label26.Location = new System.Drawing.Point(23, 70);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(59, 17);
            label26.TabIndex = 5;
            label26.Text = "返回值";
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label25.ForeColor = System.Drawing.SystemColors.ControlText;
            label25.Location = new System.Drawing.Point(523, 70);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(17, 17);
            label25.TabIndex = 14;
            label25.Text = "0";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label11.ForeColor = System.Drawing.SystemColors.ControlText;
            label11.Location = new System.Drawing.Point(23, 32);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(42, 17);
            label11.TabIndex = 5;
            label11.Text = "阈值";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label13.ForeColor = System.Drawing.SystemColors.ControlText;
            label13.Location = new System.Drawing.Point(523, 32);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(17, 17);
            label13.TabIndex = 14;
            label13.Text = "0";
            // 
            // numericUpDown8
            // 
            numericUpDown8.DecimalPlaces = 1;
            numericUpDown8.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            numericUpDown8.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDown8.Location = new System.Drawing.Point(147, 69);
            numericUpDown8.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericUpDown8.Maximum = new decimal(new int[] { 160, 0, 0, 0 });
            numericUpDown8.Name = "numericUpDown8";
            numericUpDown8.Size = new System.Drawing.Size(120, 27);
            numericUpDown8.TabIndex = 7;
            numericUpDown8.Value = new decimal(new int[] { 140, 0, 0, 0 });
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label12.ForeColor = System.Drawing.SystemColors.ControlText;
            label12.Location = new System.Drawing.Point(23, 103);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(59, 17);
            label12.TabIndex = 6;
            label12.Text = "延时值";
            // 
            // numericUpDown4
            // 
            numericUpDown4.DecimalPlaces = 1;
            numericUpDown4.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            numericUpDown4.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDown4.Location = new System.Drawing.Point(147, 31);
            numericUpDown4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericUpDown4.Maximum = new decimal(new int[] { 160, 0, 0, 0 });
            numericUpDown4.Name = "numericUpDown4";
            numericUpDown4.Size = new System.Drawing.Size(120, 27);
            numericUpDown4.TabIndex = 7;
            numericUpDown4.Value = new decimal(new int[] { 140, 0, 0, 0 });
            // 
            // trackBar8
            // 
            trackBar8.Location = new System.Drawing.Point(307, 69);
            trackBar8.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            trackBar8.Maximum = 1600;
            trackBar8.Name = "trackBar8";
            trackBar8.Size = new System.Drawing.Size(187, 56);
            trackBar8.TabIndex = 10;
            trackBar8.TickStyle = System.Windows.Forms.TickStyle.None;
            trackBar8.Value = 140;
            // 
            // numericUpDown5
            // 
            numericUpDown5.DecimalPlaces = 1;
            numericUpDown5.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            numericUpDown5.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDown5.Location = new System.Drawing.Point(147, 101);
            numericUpDown5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericUpDown5.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            numericUpDown5.Name = "numericUpDown5";
            numericUpDown5.Size = new System.Drawing.Size(120, 27);
            numericUpDown5.TabIndex = 8;
            numericUpDown5.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // trackBar5
            // 
            trackBar5.Location = new System.Drawing.Point(307, 31);
            trackBar5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            trackBar5.Maximum = 1600;
            trackBar5.Name = "trackBar5";
            trackBar5.Size = new System.Drawing.Size(187, 56);
            trackBar5.TabIndex = 10;
            trackBar5.TickStyle = System.Windows.Forms.TickStyle.None;
            trackBar5.Value = 140;
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(button1);
            groupBox2.Controls.Add(comboBox3);
            groupBox2.Controls.Add(comboBox2);
            groupBox2.Controls.Add(label9);
            groupBox2.Controls.Add(comboBox1);
            groupBox2.Controls.Add(label2);
            groupBox2.Controls.Add(label1);
            groupBox2.Location = new System.Drawing.Point(5, 25);
            groupBox2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            groupBox2.Name = "groupBox2";
            groupBox2.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            groupBox2.Size = new System.Drawing.Size(763, 110);
            groupBox2.TabIndex = 0;
            groupBox2.TabStop = false;
            // 
            // button1
            // 
            button1.BackgroundImage = CALRILIO.Properties.Resources.Charts;
            button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            button1.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            button1.ForeColor = System.Drawing.SystemColors.ControlText;
            button1.Location = new System.Drawing.Point(448, 13);
            button1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(46, 37);
            button1.TabIndex = 2;
            button1.UseVisualStyleBackColor = true;
            // 
            // comboBox3
            // 
            comboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox3.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            comboBox3.FormattingEnabled = true;
            comboBox3.Location = new System.Drawing.Point(288, 75);
            comboBox3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            comboBox3.Name = "comboBox3";
            comboBox3.Size = new System.Drawing.Size(153, 25);
            comboBox3.TabIndex = 1;
            // 
            // comboBox2
            // 
            comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox2.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            comboBox2.FormattingEnabled = true;
            comboBox2.Location = new System.Drawing.Point(288, 46);
            comboBox2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            comboBox2.Name = "comboBox2";
            comboBox2.Size = new System.Drawing.Size(153, 25);
            comboBox2.TabIndex = 1;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label9.ForeColor = System.Drawing.SystemColors.ControlText;
            label9.Location = new System.Drawing.Point(21, 83);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(76, 17);
            label9.TabIndex = 0;
            label9.Text = "输入端口";
            // 
            // comboBox1
            // 
            comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox1.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            comboBox1.FormattingEnabled = true;
            comboBox1.Location = new System.Drawing.Point(288, 13);
            comboBox1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            comboBox1.Name = "comboBox1";
            comboBox1.Size = new System.Drawing.Size(153, 25);
            comboBox1.TabIndex = 1;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label2.ForeColor = System.Drawing.SystemColors.ControlText;
            label2.Location = new System.Drawing.Point(21, 54);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(76, 17);
            label2.TabIndex = 0;
            label2.Text = "开路动作";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label1.ForeColor = System.Drawing.SystemColors.ControlText;
            label1.Location = new System.Drawing.Point(21, 21);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(110, 17);
            label1.TabIndex = 0;
            label1.Text = "水温曲线类型";
            // 
            // groupBox6
            // 
            groupBox6.Controls.Add(lbl_row1);
            groupBox6.Controls.Add(cbb_U1);
            groupBox6.Controls.Add(cbb_U2);
            groupBox6.Controls.Add(cbb_U3);
            groupBox6.Controls.Add(nud_641);
            groupBox6.Controls.Add(tbr_641);
            groupBox6.Controls.Add(nud_642);
            groupBox6.Controls.Add(tbr_642);
            groupBox6.Controls.Add(nud_643);
            groupBox6.Controls.Add(tbr_643);
            groupBox6.Controls.Add(nud_644);
            groupBox6.Controls.Add(tbr_644);
            groupBox6.Controls.Add(lbl_row2);
            groupBox6.Controls.Add(cbb_V1);
            groupBox6.Controls.Add(cbb_V2);
            groupBox6.Controls.Add(cbb_V3);
            groupBox6.Controls.Add(nud_645);
            groupBox6.Controls.Add(tbr_645);
            groupBox6.Controls.Add(nud_646);
            groupBox6.Controls.Add(tbr_646);
            groupBox6.Controls.Add(nud_647);
            groupBox6.Controls.Add(tbr_647);
            groupBox6.Controls.Add(nud_648);
            groupBox6.Controls.Add(tbr_648);
            groupBox6.Controls.Add(lbl_row3);
            groupBox6.Controls.Add(cbb_W1);
            groupBox6.Controls.Add(cbb_W2);
            groupBox6.Controls.Add(cbb_W3);
            groupBox6.Controls.Add(nud_649);
            groupBox6.Controls.Add(tbr_649);
            groupBox6.Controls.Add(nud_650);
            groupBox6.Controls.Add(tbr_650);
            groupBox6.Controls.Add(nud_651);
            groupBox6.Controls.Add(tbr_651);
            groupBox6.Controls.Add(nud_652);
            groupBox6.Controls.Add(tbr_652);
            groupBox6.Controls.Add(lbl_row4);
            groupBox6.Controls.Add(cbb_Z1);
            groupBox6.Controls.Add(cbb_Z2);
            groupBox6.Controls.Add(cbb_Z3);
            groupBox6.Controls.Add(nud_653);
            groupBox6.Controls.Add(tbr_653);
            groupBox6.Controls.Add(nud_654);
            groupBox6.Controls.Add(tbr_654);
            groupBox6.Controls.Add(nud_655);
            groupBox6.Controls.Add(tbr_655);
            groupBox6.Controls.Add(nud_656);
            groupBox6.Controls.Add(tbr_656);
            groupBox6.Controls.Add(lbl_row5);
            groupBox6.Controls.Add(cbb_Z2_1);
            groupBox6.Controls.Add(cbb_Z2_2);
            groupBox6.Controls.Add(cbb_Z2_3);
            groupBox6.Controls.Add(nud_657);
            groupBox6.Controls.Add(tbr_657);
            groupBox6.Controls.Add(nud_658);
            groupBox6.Controls.Add(tbr_658);
            groupBox6.Controls.Add(nud_659);
            groupBox6.Controls.Add(tbr_659);
            groupBox6.Controls.Add(nud_660);
            groupBox6.Controls.Add(tbr_660);
            groupBox6.Location = new System.Drawing.Point(18, 1052);
            groupBox6.Name = "groupBox6";
            groupBox6.Size = new System.Drawing.Size(763, 380);
            groupBox6.TabStop = false;
            // 
            // checkBox3
            // 
            checkBox3.AutoSize = true;
            checkBox3.Location = new System.Drawing.Point(24, 1048);
            checkBox3.Name = "checkBox3";
            checkBox3.Text = "输入通道";
            lbl_row1.AutoSize = true;
            lbl_row1.Location = new System.Drawing.Point(15, 28);
            lbl_row1.Name = "lbl_row1";
            lbl_row1.Text = "U";
            cbb_U1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbb_U1.Location = new System.Drawing.Point(60, 25);
            cbb_U1.Name = "cbb_U1";
            cbb_U1.Size = new System.Drawing.Size(150, 25);
            cbb_U2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbb_U2.Location = new System.Drawing.Point(230, 25);
            cbb_U2.Name = "cbb_U2";
            cbb_U2.Size = new System.Drawing.Size(150, 25);
            cbb_U3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbb_U3.Location = new System.Drawing.Point(400, 25);
            cbb_U3.Name = "cbb_U3";
            cbb_U3.Size = new System.Drawing.Size(150, 25);
            nud_641.DecimalPlaces = 1;
            nud_641.Location = new System.Drawing.Point(60, 57);
            nud_641.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            nud_641.Name = "nud_641";
            nud_641.Size = new System.Drawing.Size(70, 23);
            tbr_641.AutoSize = false;
            tbr_641.Location = new System.Drawing.Point(133, 57);
            tbr_641.Maximum = 60000;
            tbr_641.Name = "tbr_641";
            tbr_641.Size = new System.Drawing.Size(95, 25);
            tbr_641.TickStyle = System.Windows.Forms.TickStyle.None;
            nud_642.DecimalPlaces = 1;
            nud_642.Location = new System.Drawing.Point(235, 57);
            nud_642.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            nud_642.Name = "nud_642";
            nud_642.Size = new System.Drawing.Size(70, 23);
            tbr_642.AutoSize = false;
            tbr_642.Location = new System.Drawing.Point(308, 57);
            tbr_642.Maximum = 60000;
            tbr_642.Name = "tbr_642";
            tbr_642.Size = new System.Drawing.Size(95, 25);
            tbr_642.TickStyle = System.Windows.Forms.TickStyle.None;
            nud_643.DecimalPlaces = 1;
            nud_643.Location = new System.Drawing.Point(410, 57);
            nud_643.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            nud_643.Name = "nud_643";
            nud_643.Size = new System.Drawing.Size(70, 23);
            tbr_643.AutoSize = false;
            tbr_643.Location = new System.Drawing.Point(483, 57);
            tbr_643.Maximum = 60000;
            tbr_643.Name = "tbr_643";
            tbr_643.Size = new System.Drawing.Size(95, 25);
            tbr_643.TickStyle = System.Windows.Forms.TickStyle.None;
            nud_644.DecimalPlaces = 1;
            nud_644.Location = new System.Drawing.Point(585, 57);
            nud_644.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            nud_644.Name = "nud_644";
            nud_644.Size = new System.Drawing.Size(70, 23);
            tbr_644.AutoSize = false;
            tbr_644.Location = new System.Drawing.Point(658, 57);
            tbr_644.Maximum = 60000;
            tbr_644.Name = "tbr_644";
            tbr_644.Size = new System.Drawing.Size(95, 25);
            tbr_644.TickStyle = System.Windows.Forms.TickStyle.None;
            lbl_row2.AutoSize = true;
            lbl_row2.Location = new System.Drawing.Point(15, 98);
            lbl_row2.Name = "lbl_row2";
            lbl_row2.Text = "V";
            cbb_V1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbb_V1.Location = new System.Drawing.Point(60, 95);
            cbb_V1.Name = "cbb_V1";
            cbb_V1.Size = new System.Drawing.Size(150, 25);
            cbb_V2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbb_V2.Location = new System.Drawing.Point(230, 95);
            cbb_V2.Name = "cbb_V2";
            cbb_V2.Size = new System.Drawing.Size(150, 25);
            cbb_V3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbb_V3.Location = new System.Drawing.Point(400, 95);
            cbb_V3.Name = "cbb_V3";
            cbb_V3.Size = new System.Drawing.Size(150, 25);
            nud_645.DecimalPlaces = 1;
            nud_645.Location = new System.Drawing.Point(60, 127);
            nud_645.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            nud_645.Name = "nud_645";
            nud_645.Size = new System.Drawing.Size(70, 23);
            tbr_645.AutoSize = false;
            tbr_645.Location = new System.Drawing.Point(133, 127);
            tbr_645.Maximum = 60000;
            tbr_645.Name = "tbr_645";
            tbr_645.Size = new System.Drawing.Size(95, 25);
            tbr_645.TickStyle = System.Windows.Forms.TickStyle.None;
            nud_646.DecimalPlaces = 1;
            nud_646.Location = new System.Drawing.Point(235, 127);
            nud_646.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            nud_646.Name = "nud_646";
            nud_646.Size = new System.Drawing.Size(70, 23);
            tbr_646.AutoSize = false;
            tbr_646.Location = new System.Drawing.Point(308, 127);
            tbr_646.Maximum = 60000;
            tbr_646.Name = "tbr_646";
            tbr_646.Size = new System.Drawing.Size(95, 25);
            tbr_646.TickStyle = System.Windows.Forms.TickStyle.None;
            nud_647.DecimalPlaces = 1;
            nud_647.Location = new System.Drawing.Point(410, 127);
            nud_647.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            nud_647.Name = "nud_647";
            nud_647.Size = new System.Drawing.Size(70, 23);
            tbr_647.AutoSize = false;
            tbr_647.Location = new System.Drawing.Point(483, 127);
            tbr_647.Maximum = 60000;
            tbr_647.Name = "tbr_647";
            tbr_647.Size = new System.Drawing.Size(95, 25);
            tbr_647.TickStyle = System.Windows.Forms.TickStyle.None;
            nud_648.DecimalPlaces = 1;
            nud_648.Location = new System.Drawing.Point(585, 127);
            nud_648.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            nud_648.Name = "nud_648";
            nud_648.Size = new System.Drawing.Size(70, 23);
            tbr_648.AutoSize = false;
            tbr_648.Location = new System.Drawing.Point(658, 127);
            tbr_648.Maximum = 60000;
            tbr_648.Name = "tbr_648";
            tbr_648.Size = new System.Drawing.Size(95, 25);
            tbr_648.TickStyle = System.Windows.Forms.TickStyle.None;
            lbl_row3.AutoSize = true;
            lbl_row3.Location = new System.Drawing.Point(15, 168);
            lbl_row3.Name = "lbl_row3";
            lbl_row3.Text = "W";
            cbb_W1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbb_W1.Location = new System.Drawing.Point(60, 165);
            cbb_W1.Name = "cbb_W1";
            cbb_W1.Size = new System.Drawing.Size(150, 25);
            cbb_W2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbb_W2.Location = new System.Drawing.Point(230, 165);
            cbb_W2.Name = "cbb_W2";
            cbb_W2.Size = new System.Drawing.Size(150, 25);
            cbb_W3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbb_W3.Location = new System.Drawing.Point(400, 165);
            cbb_W3.Name = "cbb_W3";
            cbb_W3.Size = new System.Drawing.Size(150, 25);
            nud_649.DecimalPlaces = 1;
            nud_649.Location = new System.Drawing.Point(60, 197);
            nud_649.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            nud_649.Name = "nud_649";
            nud_649.Size = new System.Drawing.Size(70, 23);
            tbr_649.AutoSize = false;
            tbr_649.Location = new System.Drawing.Point(133, 197);
            tbr_649.Maximum = 60000;
            tbr_649.Name = "tbr_649";
            tbr_649.Size = new System.Drawing.Size(95, 25);
            tbr_649.TickStyle = System.Windows.Forms.TickStyle.None;
            nud_650.DecimalPlaces = 1;
            nud_650.Location = new System.Drawing.Point(235, 197);
            nud_650.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            nud_650.Name = "nud_650";
            nud_650.Size = new System.Drawing.Size(70, 23);
            tbr_650.AutoSize = false;
            tbr_650.Location = new System.Drawing.Point(308, 197);
            tbr_650.Maximum = 60000;
            tbr_650.Name = "tbr_650";
            tbr_650.Size = new System.Drawing.Size(95, 25);
            tbr_650.TickStyle = System.Windows.Forms.TickStyle.None;
            nud_651.DecimalPlaces = 1;
            nud_651.Location = new System.Drawing.Point(410, 197);
            nud_651.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            nud_651.Name = "nud_651";
            nud_651.Size = new System.Drawing.Size(70, 23);
            tbr_651.AutoSize = false;
            tbr_651.Location = new System.Drawing.Point(483, 197);
            tbr_651.Maximum = 60000;
            tbr_651.Name = "tbr_651";
            tbr_651.Size = new System.Drawing.Size(95, 25);
            tbr_651.TickStyle = System.Windows.Forms.TickStyle.None;
            nud_652.DecimalPlaces = 1;
            nud_652.Location = new System.Drawing.Point(585, 197);
            nud_652.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            nud_652.Name = "nud_652";
            nud_652.Size = new System.Drawing.Size(70, 23);
            tbr_652.AutoSize = false;
            tbr_652.Location = new System.Drawing.Point(658, 197);
            tbr_652.Maximum = 60000;
            tbr_652.Name = "tbr_652";
            tbr_652.Size = new System.Drawing.Size(95, 25);
            tbr_652.TickStyle = System.Windows.Forms.TickStyle.None;
            lbl_row4.AutoSize = true;
            lbl_row4.Location = new System.Drawing.Point(15, 238);
            lbl_row4.Name = "lbl_row4";
            lbl_row4.Text = "Z";
            cbb_Z1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbb_Z1.Location = new System.Drawing.Point(60, 235);
            cbb_Z1.Name = "cbb_Z1";
            cbb_Z1.Size = new System.Drawing.Size(150, 25);
            cbb_Z2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbb_Z2.Location = new System.Drawing.Point(230, 235);
            cbb_Z2.Name = "cbb_Z2";
            cbb_Z2.Size = new System.Drawing.Size(150, 25);
            cbb_Z3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbb_Z3.Location = new System.Drawing.Point(400, 235);
            cbb_Z3.Name = "cbb_Z3";
            cbb_Z3.Size = new System.Drawing.Size(150, 25);
            nud_653.DecimalPlaces = 1;
            nud_653.Location = new System.Drawing.Point(60, 267);
            nud_653.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            nud_653.Name = "nud_653";
            nud_653.Size = new System.Drawing.Size(70, 23);
            tbr_653.AutoSize = false;
            tbr_653.Location = new System.Drawing.Point(133, 267);
            tbr_653.Maximum = 60000;
            tbr_653.Name = "tbr_653";
            tbr_653.Size = new System.Drawing.Size(95, 25);
            tbr_653.TickStyle = System.Windows.Forms.TickStyle.None;
            nud_654.DecimalPlaces = 1;
            nud_654.Location = new System.Drawing.Point(235, 267);
            nud_654.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            nud_654.Name = "nud_654";
            nud_654.Size = new System.Drawing.Size(70, 23);
            tbr_654.AutoSize = false;
            tbr_654.Location = new System.Drawing.Point(308, 267);
            tbr_654.Maximum = 60000;
            tbr_654.Name = "tbr_654";
            tbr_654.Size = new System.Drawing.Size(95, 25);
            tbr_654.TickStyle = System.Windows.Forms.TickStyle.None;
            nud_655.DecimalPlaces = 1;
            nud_655.Location = new System.Drawing.Point(410, 267);
            nud_655.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            nud_655.Name = "nud_655";
            nud_655.Size = new System.Drawing.Size(70, 23);
            tbr_655.AutoSize = false;
            tbr_655.Location = new System.Drawing.Point(483, 267);
            tbr_655.Maximum = 60000;
            tbr_655.Name = "tbr_655";
            tbr_655.Size = new System.Drawing.Size(95, 25);
            tbr_655.TickStyle = System.Windows.Forms.TickStyle.None;
            nud_656.DecimalPlaces = 1;
            nud_656.Location = new System.Drawing.Point(585, 267);
            nud_656.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            nud_656.Name = "nud_656";
            nud_656.Size = new System.Drawing.Size(70, 23);
            tbr_656.AutoSize = false;
            tbr_656.Location = new System.Drawing.Point(658, 267);
            tbr_656.Maximum = 60000;
            tbr_656.Name = "tbr_656";
            tbr_656.Size = new System.Drawing.Size(95, 25);
            tbr_656.TickStyle = System.Windows.Forms.TickStyle.None;
            lbl_row5.AutoSize = true;
            lbl_row5.Location = new System.Drawing.Point(15, 308);
            lbl_row5.Name = "lbl_row5";
            lbl_row5.Text = "Z2";
            cbb_Z2_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbb_Z2_1.Location = new System.Drawing.Point(60, 305);
            cbb_Z2_1.Name = "cbb_Z2_1";
            cbb_Z2_1.Size = new System.Drawing.Size(150, 25);
            cbb_Z2_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbb_Z2_2.Location = new System.Drawing.Point(230, 305);
            cbb_Z2_2.Name = "cbb_Z2_2";
            cbb_Z2_2.Size = new System.Drawing.Size(150, 25);
            cbb_Z2_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbb_Z2_3.Location = new System.Drawing.Point(400, 305);
            cbb_Z2_3.Name = "cbb_Z2_3";
            cbb_Z2_3.Size = new System.Drawing.Size(150, 25);
            nud_657.DecimalPlaces = 1;
            nud_657.Location = new System.Drawing.Point(60, 337);
            nud_657.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            nud_657.Name = "nud_657";
            nud_657.Size = new System.Drawing.Size(70, 23);
            tbr_657.AutoSize = false;
            tbr_657.Location = new System.Drawing.Point(133, 337);
            tbr_657.Maximum = 60000;
            tbr_657.Name = "tbr_657";
            tbr_657.Size = new System.Drawing.Size(95, 25);
            tbr_657.TickStyle = System.Windows.Forms.TickStyle.None;
            nud_658.DecimalPlaces = 1;
            nud_658.Location = new System.Drawing.Point(235, 337);
            nud_658.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            nud_658.Name = "nud_658";
            nud_658.Size = new System.Drawing.Size(70, 23);
            tbr_658.AutoSize = false;
            tbr_658.Location = new System.Drawing.Point(308, 337);
            tbr_658.Maximum = 60000;
            tbr_658.Name = "tbr_658";
            tbr_658.Size = new System.Drawing.Size(95, 25);
            tbr_658.TickStyle = System.Windows.Forms.TickStyle.None;
            nud_659.DecimalPlaces = 1;
            nud_659.Location = new System.Drawing.Point(410, 337);
            nud_659.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            nud_659.Name = "nud_659";
            nud_659.Size = new System.Drawing.Size(70, 23);
            tbr_659.AutoSize = false;
            tbr_659.Location = new System.Drawing.Point(483, 337);
            tbr_659.Maximum = 60000;
            tbr_659.Name = "tbr_659";
            tbr_659.Size = new System.Drawing.Size(95, 25);
            tbr_659.TickStyle = System.Windows.Forms.TickStyle.None;
            nud_660.DecimalPlaces = 1;
            nud_660.Location = new System.Drawing.Point(585, 337);
            nud_660.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            nud_660.Name = "nud_660";
            nud_660.Size = new System.Drawing.Size(70, 23);
            tbr_660.AutoSize = false;
            tbr_660.Location = new System.Drawing.Point(658, 337);
            tbr_660.Maximum = 60000;
            tbr_660.Name = "tbr_660";
            tbr_660.Size = new System.Drawing.Size(95, 25);
            tbr_660.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // WHC_FPSS8607_Q_Ru_a_7_1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(800, 1440);
            Controls.Add(checkBox3);
            Controls.Add(groupBox6);
            Controls.Add(groupBox1);
            Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            Name = "WHC_FPSS8607_Q_Ru_a_7_1";
            Text = "GEC6110D_a_7_1";
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)trackBar1).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown1).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown2).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar2).EndInit();
            groupBox7.ResumeLayout(false);
            groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown12).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar12).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar13).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown13).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown14).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar14).EndInit();
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown7).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar7).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar3).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown3).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown6).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar4).EndInit();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)trackBar6).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown8).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown4).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar8).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown5).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar5).EndInit();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            ResumeLayout(false);
        }
    }
}
