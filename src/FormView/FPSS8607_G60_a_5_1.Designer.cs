using CALRILIO.Comm;

namespace CALRILIO.FormView
{
    partial class FPSS8607_G60_a_5_1
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            cbx_1 = new System.Windows.Forms.CheckBox();
            cbb_1 = new System.Windows.Forms.ComboBox();
            tbr_1 = new System.Windows.Forms.TrackBar();
            label6 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            nud_1 = new System.Windows.Forms.NumericUpDown();
            label4 = new System.Windows.Forms.Label();
            lbl_1 = new System.Windows.Forms.Label();
            panel1 = new System.Windows.Forms.Panel();
            label62 = new System.Windows.Forms.Label();
            cbb_2 = new System.Windows.Forms.ComboBox();
            label59 = new System.Windows.Forms.Label();
            lbl_6 = new System.Windows.Forms.Label();
            tbr_6 = new System.Windows.Forms.TrackBar();
            label61 = new System.Windows.Forms.Label();
            nud_6 = new System.Windows.Forms.NumericUpDown();
            label56 = new System.Windows.Forms.Label();
            lbl_5 = new System.Windows.Forms.Label();
            tbr_5 = new System.Windows.Forms.TrackBar();
            label58 = new System.Windows.Forms.Label();
            nud_5 = new System.Windows.Forms.NumericUpDown();
            label53 = new System.Windows.Forms.Label();
            lbl_4 = new System.Windows.Forms.Label();
            tbr_4 = new System.Windows.Forms.TrackBar();
            label55 = new System.Windows.Forms.Label();
            nud_4 = new System.Windows.Forms.NumericUpDown();
            label50 = new System.Windows.Forms.Label();
            lbl_3 = new System.Windows.Forms.Label();
            tbr_3 = new System.Windows.Forms.TrackBar();
            label52 = new System.Windows.Forms.Label();
            nud_3 = new System.Windows.Forms.NumericUpDown();
            gbx_5 = new System.Windows.Forms.GroupBox();
            tbr_20 = new System.Windows.Forms.TrackBar();
            label22 = new System.Windows.Forms.Label();
            nud_20 = new System.Windows.Forms.NumericUpDown();
            label23 = new System.Windows.Forms.Label();
            lbl_20 = new System.Windows.Forms.Label();
            tbr_19 = new System.Windows.Forms.TrackBar();
            label25 = new System.Windows.Forms.Label();
            nud_19 = new System.Windows.Forms.NumericUpDown();
            label26 = new System.Windows.Forms.Label();
            lbl_19 = new System.Windows.Forms.Label();
            tbr_18 = new System.Windows.Forms.TrackBar();
            label47 = new System.Windows.Forms.Label();
            nud_18 = new System.Windows.Forms.NumericUpDown();
            label48 = new System.Windows.Forms.Label();
            lbl_18 = new System.Windows.Forms.Label();
            cbx_5 = new System.Windows.Forms.CheckBox();
            gbx_4 = new System.Windows.Forms.GroupBox();
            tbr_17 = new System.Windows.Forms.TrackBar();
            label1 = new System.Windows.Forms.Label();
            nud_17 = new System.Windows.Forms.NumericUpDown();
            label2 = new System.Windows.Forms.Label();
            lbl_17 = new System.Windows.Forms.Label();
            tbr_16 = new System.Windows.Forms.TrackBar();
            label8 = new System.Windows.Forms.Label();
            nud_16 = new System.Windows.Forms.NumericUpDown();
            label9 = new System.Windows.Forms.Label();
            lbl_16 = new System.Windows.Forms.Label();
            tbr_15 = new System.Windows.Forms.TrackBar();
            label11 = new System.Windows.Forms.Label();
            nud_15 = new System.Windows.Forms.NumericUpDown();
            label12 = new System.Windows.Forms.Label();
            lbl_15 = new System.Windows.Forms.Label();
            cbx_4 = new System.Windows.Forms.CheckBox();
            gbx_3 = new System.Windows.Forms.GroupBox();
            tbr_14 = new System.Windows.Forms.TrackBar();
            label38 = new System.Windows.Forms.Label();
            nud_14 = new System.Windows.Forms.NumericUpDown();
            label39 = new System.Windows.Forms.Label();
            lbl_14 = new System.Windows.Forms.Label();
            tbr_13 = new System.Windows.Forms.TrackBar();
            label41 = new System.Windows.Forms.Label();
            nud_13 = new System.Windows.Forms.NumericUpDown();
            label42 = new System.Windows.Forms.Label();
            lbl_13 = new System.Windows.Forms.Label();
            tbr_12 = new System.Windows.Forms.TrackBar();
            label44 = new System.Windows.Forms.Label();
            nud_12 = new System.Windows.Forms.NumericUpDown();
            label45 = new System.Windows.Forms.Label();
            lbl_12 = new System.Windows.Forms.Label();
            cbx_3 = new System.Windows.Forms.CheckBox();
            gbx_2 = new System.Windows.Forms.GroupBox();
            tbr_11 = new System.Windows.Forms.TrackBar();
            label35 = new System.Windows.Forms.Label();
            nud_11 = new System.Windows.Forms.NumericUpDown();
            label36 = new System.Windows.Forms.Label();
            lbl_11 = new System.Windows.Forms.Label();
            tbr_10 = new System.Windows.Forms.TrackBar();
            label29 = new System.Windows.Forms.Label();
            nud_10 = new System.Windows.Forms.NumericUpDown();
            label30 = new System.Windows.Forms.Label();
            lbl_10 = new System.Windows.Forms.Label();
            tbr_9 = new System.Windows.Forms.TrackBar();
            label32 = new System.Windows.Forms.Label();
            nud_9 = new System.Windows.Forms.NumericUpDown();
            label33 = new System.Windows.Forms.Label();
            lbl_9 = new System.Windows.Forms.Label();
            cbx_2 = new System.Windows.Forms.CheckBox();
            gbx_1 = new System.Windows.Forms.GroupBox();
            tbr_8 = new System.Windows.Forms.TrackBar();
            label19 = new System.Windows.Forms.Label();
            nud_8 = new System.Windows.Forms.NumericUpDown();
            label20 = new System.Windows.Forms.Label();
            lbl_8 = new System.Windows.Forms.Label();
            tbr_7 = new System.Windows.Forms.TrackBar();
            label16 = new System.Windows.Forms.Label();
            nud_7 = new System.Windows.Forms.NumericUpDown();
            label17 = new System.Windows.Forms.Label();
            lbl_7 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            lbl_2 = new System.Windows.Forms.Label();
            tbr_2 = new System.Windows.Forms.TrackBar();
            label15 = new System.Windows.Forms.Label();
            nud_2 = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(tbr_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nud_1)).BeginInit();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(tbr_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nud_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbr_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nud_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbr_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nud_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbr_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nud_3)).BeginInit();
            gbx_5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(tbr_20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nud_20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbr_19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nud_19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbr_18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nud_18)).BeginInit();
            gbx_4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(tbr_17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nud_17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbr_16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nud_16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbr_15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nud_15)).BeginInit();
            gbx_3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(tbr_14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nud_14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbr_13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nud_13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbr_12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nud_12)).BeginInit();
            gbx_2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(tbr_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nud_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbr_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nud_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbr_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nud_9)).BeginInit();
            gbx_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(tbr_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nud_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbr_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nud_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbr_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nud_2)).BeginInit();
            SuspendLayout();
            // 
            // cbx_1
            // 
            cbx_1.AutoSize = true;
            cbx_1.Font = new System.Drawing.Font("Segoe UI Light", 12F, System.Drawing.FontStyle.Bold);
            cbx_1.ForeColor = System.Drawing.SystemColors.Highlight;
            cbx_1.Location = new System.Drawing.Point(10, 363);
            cbx_1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            cbx_1.Name = "cbx_1";
            cbx_1.Size = new System.Drawing.Size(182, 25);
            cbx_1.TabIndex = 5;
            cbx_1.Text = "市电电压互感器使能";
            cbx_1.UseVisualStyleBackColor = true;
            // 
            // cbb_1
            // 
            cbb_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbb_1.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            cbb_1.FormattingEnabled = true;
            cbb_1.Location = new System.Drawing.Point(281, 20);
            cbb_1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            cbb_1.Name = "cbb_1";
            cbb_1.Size = new System.Drawing.Size(178, 25);
            cbb_1.TabIndex = 4;
            // 
            // tbr_1
            // 
            tbr_1.Location = new System.Drawing.Point(281, 114);
            tbr_1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_1.Maximum = 60000;
            tbr_1.Name = "tbr_1";
            tbr_1.Size = new System.Drawing.Size(178, 45);
            tbr_1.TabIndex = 2;
            tbr_1.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label6.ForeColor = System.Drawing.SystemColors.ControlText;
            label6.Location = new System.Drawing.Point(11, 23);
            label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(121, 19);
            label6.TabIndex = 0;
            label6.Text = "市电交流供电系统";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label3.ForeColor = System.Drawing.SystemColors.ControlText;
            label3.Location = new System.Drawing.Point(11, 112);
            label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(93, 19);
            label3.TabIndex = 0;
            label3.Text = "市电额定电压";
            // 
            // nud_1
            // 
            nud_1.DecimalPlaces = 1;
            nud_1.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_1.Location = new System.Drawing.Point(181, 113);
            nud_1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_1.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            nud_1.Name = "nud_1";
            nud_1.Size = new System.Drawing.Size(96, 25);
            nud_1.TabIndex = 1;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label4.ForeColor = System.Drawing.SystemColors.ControlText;
            label4.Location = new System.Drawing.Point(527, 121);
            label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(66, 19);
            label4.TabIndex = 3;
            label4.Text = "(0-6000)V";
            // 
            // lbl_1
            // 
            lbl_1.AutoSize = true;
            lbl_1.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_1.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_1.Location = new System.Drawing.Point(482, 118);
            lbl_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_1.Name = "lbl_1";
            lbl_1.Size = new System.Drawing.Size(16, 19);
            lbl_1.TabIndex = 3;
            lbl_1.Text = "0";
            // 
            // panel1
            // 
            panel1.AutoScroll = true;
            panel1.Controls.Add(cbx_3);
            panel1.Controls.Add(label62);
            panel1.Controls.Add(cbb_2);
            panel1.Controls.Add(label59);
            panel1.Controls.Add(lbl_6);
            panel1.Controls.Add(tbr_6);
            panel1.Controls.Add(label61);
            panel1.Controls.Add(nud_6);
            panel1.Controls.Add(label56);
            panel1.Controls.Add(lbl_5);
            panel1.Controls.Add(tbr_5);
            panel1.Controls.Add(cbx_1);
            panel1.Controls.Add(label58);
            panel1.Controls.Add(nud_5);
            panel1.Controls.Add(label53);
            panel1.Controls.Add(lbl_4);
            panel1.Controls.Add(tbr_4);
            panel1.Controls.Add(label55);
            panel1.Controls.Add(nud_4);
            panel1.Controls.Add(label50);
            panel1.Controls.Add(lbl_3);
            panel1.Controls.Add(tbr_3);
            panel1.Controls.Add(label52);
            panel1.Controls.Add(nud_3);
            panel1.Controls.Add(gbx_5);
            panel1.Controls.Add(cbx_5);
            panel1.Controls.Add(gbx_4);
            panel1.Controls.Add(cbx_4);
            panel1.Controls.Add(gbx_3);
            panel1.Controls.Add(gbx_2);
            panel1.Controls.Add(cbx_2);
            panel1.Controls.Add(gbx_1);
            panel1.Controls.Add(label13);
            panel1.Controls.Add(lbl_2);
            panel1.Controls.Add(tbr_2);
            panel1.Controls.Add(label15);
            panel1.Controls.Add(nud_2);
            panel1.Controls.Add(label6);
            panel1.Controls.Add(cbb_1);
            panel1.Controls.Add(label3);
            panel1.Controls.Add(lbl_1);
            panel1.Controls.Add(tbr_1);
            panel1.Controls.Add(label4);
            panel1.Controls.Add(nud_1);
            panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(1253, 925);
            panel1.TabIndex = 8;
            // 
            // label62
            // 
            label62.AutoSize = true;
            label62.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label62.ForeColor = System.Drawing.SystemColors.ControlText;
            label62.Location = new System.Drawing.Point(11, 69);
            label62.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label62.Name = "label62";
            label62.Size = new System.Drawing.Size(149, 19);
            label62.TabIndex = 42;
            label62.Text = "市电输出功率限制动作";
            // 
            // cbb_2
            // 
            cbb_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbb_2.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            cbb_2.FormattingEnabled = true;
            cbb_2.Location = new System.Drawing.Point(281, 67);
            cbb_2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            cbb_2.Name = "cbb_2";
            cbb_2.Size = new System.Drawing.Size(178, 25);
            cbb_2.TabIndex = 43;
            // 
            // label59
            // 
            label59.AutoSize = true;
            label59.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label59.ForeColor = System.Drawing.SystemColors.ControlText;
            label59.Location = new System.Drawing.Point(11, 327);
            label59.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label59.Name = "label59";
            label59.Size = new System.Drawing.Size(135, 19);
            label59.TabIndex = 37;
            label59.Text = "市电输出功率限制值";
            // 
            // lbl_6
            // 
            lbl_6.AutoSize = true;
            lbl_6.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_6.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_6.Location = new System.Drawing.Point(482, 328);
            lbl_6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_6.Name = "lbl_6";
            lbl_6.Size = new System.Drawing.Size(16, 19);
            lbl_6.TabIndex = 40;
            lbl_6.Text = "0";
            // 
            // tbr_6
            // 
            tbr_6.Location = new System.Drawing.Point(281, 325);
            tbr_6.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_6.Maximum = 1000;
            tbr_6.Name = "tbr_6";
            tbr_6.Size = new System.Drawing.Size(178, 45);
            tbr_6.TabIndex = 39;
            tbr_6.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // label61
            // 
            label61.AutoSize = true;
            label61.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label61.ForeColor = System.Drawing.SystemColors.ControlText;
            label61.Location = new System.Drawing.Point(527, 331);
            label61.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label61.Name = "label61";
            label61.Size = new System.Drawing.Size(67, 19);
            label61.TabIndex = 41;
            label61.Text = "(0-1000)%";
            // 
            // nud_6
            // 
            nud_6.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_6.Location = new System.Drawing.Point(181, 323);
            nud_6.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_6.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            nud_6.Name = "nud_6";
            nud_6.Size = new System.Drawing.Size(96, 25);
            nud_6.TabIndex = 38;
            // 
            // label56
            // 
            label56.AutoSize = true;
            label56.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label56.ForeColor = System.Drawing.SystemColors.ControlText;
            label56.Location = new System.Drawing.Point(11, 285);
            label56.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label56.Name = "label56";
            label56.Size = new System.Drawing.Size(121, 19);
            label56.TabIndex = 32;
            label56.Text = "市电满载无功功率";
            // 
            // lbl_5
            // 
            lbl_5.AutoSize = true;
            lbl_5.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_5.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_5.Location = new System.Drawing.Point(482, 286);
            lbl_5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_5.Name = "lbl_5";
            lbl_5.Size = new System.Drawing.Size(16, 19);
            lbl_5.TabIndex = 35;
            lbl_5.Text = "0";
            // 
            // tbr_5
            // 
            tbr_5.Location = new System.Drawing.Point(281, 283);
            tbr_5.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_5.Maximum = 600000;
            tbr_5.Name = "tbr_5";
            tbr_5.Size = new System.Drawing.Size(178, 45);
            tbr_5.TabIndex = 34;
            tbr_5.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // label58
            // 
            label58.AutoSize = true;
            label58.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label58.ForeColor = System.Drawing.SystemColors.ControlText;
            label58.Location = new System.Drawing.Point(527, 289);
            label58.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label58.Name = "label58";
            label58.Size = new System.Drawing.Size(89, 19);
            label58.TabIndex = 36;
            label58.Text = "(0-60000)kvar";
            // 
            // nud_5
            // 
            nud_5.DecimalPlaces = 1;
            nud_5.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_5.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_5.Location = new System.Drawing.Point(181, 281);
            nud_5.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_5.Maximum = new decimal(new int[] { 60000, 0, 0, 0 });
            nud_5.Name = "nud_5";
            nud_5.Size = new System.Drawing.Size(96, 25);
            nud_5.TabIndex = 33;
            // 
            // label53
            // 
            label53.AutoSize = true;
            label53.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label53.ForeColor = System.Drawing.SystemColors.ControlText;
            label53.Location = new System.Drawing.Point(11, 242);
            label53.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(121, 19);
            label53.TabIndex = 27;
            label53.Text = "市电满载有功功率";
            // 
            // lbl_4
            // 
            lbl_4.AutoSize = true;
            lbl_4.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_4.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_4.Location = new System.Drawing.Point(482, 244);
            lbl_4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_4.Name = "lbl_4";
            lbl_4.Size = new System.Drawing.Size(16, 19);
            lbl_4.TabIndex = 30;
            lbl_4.Text = "0";
            // 
            // tbr_4
            // 
            tbr_4.Location = new System.Drawing.Point(281, 241);
            tbr_4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_4.Maximum = 60000;
            tbr_4.Name = "tbr_4";
            tbr_4.Size = new System.Drawing.Size(178, 45);
            tbr_4.TabIndex = 29;
            tbr_4.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // label55
            // 
            label55.AutoSize = true;
            label55.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label55.ForeColor = System.Drawing.SystemColors.ControlText;
            label55.Location = new System.Drawing.Point(527, 247);
            label55.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label55.Name = "label55";
            label55.Size = new System.Drawing.Size(77, 19);
            label55.TabIndex = 31;
            label55.Text = "(0-6000)kW";
            // 
            // nud_4
            // 
            nud_4.DecimalPlaces = 1;
            nud_4.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_4.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_4.Location = new System.Drawing.Point(181, 239);
            nud_4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_4.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            nud_4.Name = "nud_4";
            nud_4.Size = new System.Drawing.Size(96, 25);
            nud_4.TabIndex = 28;
            // 
            // label50
            // 
            label50.AutoSize = true;
            label50.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label50.ForeColor = System.Drawing.SystemColors.ControlText;
            label50.Location = new System.Drawing.Point(11, 201);
            label50.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(135, 19);
            label50.TabIndex = 22;
            label50.Text = "市电电流互感器变比";
            // 
            // lbl_3
            // 
            lbl_3.AutoSize = true;
            lbl_3.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_3.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_3.Location = new System.Drawing.Point(482, 202);
            lbl_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_3.Name = "lbl_3";
            lbl_3.Size = new System.Drawing.Size(16, 19);
            lbl_3.TabIndex = 25;
            lbl_3.Text = "0";
            // 
            // tbr_3
            // 
            tbr_3.Location = new System.Drawing.Point(281, 199);
            tbr_3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_3.Maximum = 20000;
            tbr_3.Name = "tbr_3";
            tbr_3.Size = new System.Drawing.Size(178, 45);
            tbr_3.TabIndex = 24;
            tbr_3.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // label52
            // 
            label52.AutoSize = true;
            label52.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label52.ForeColor = System.Drawing.SystemColors.ControlText;
            label52.Location = new System.Drawing.Point(527, 205);
            label52.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size(84, 19);
            label52.TabIndex = 26;
            label52.Text = "(1-20000)/5A";
            // 
            // nud_3
            // 
            nud_3.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_3.Location = new System.Drawing.Point(181, 197);
            nud_3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_3.Maximum = new decimal(new int[] { 20000, 0, 0, 0 });
            nud_3.Name = "nud_3";
            nud_3.Size = new System.Drawing.Size(96, 25);
            nud_3.TabIndex = 23;
            // 
            // gbx_5
            // 
            gbx_5.Controls.Add(tbr_20);
            gbx_5.Controls.Add(label22);
            gbx_5.Controls.Add(nud_20);
            gbx_5.Controls.Add(label23);
            gbx_5.Controls.Add(lbl_20);
            gbx_5.Controls.Add(tbr_19);
            gbx_5.Controls.Add(label25);
            gbx_5.Controls.Add(nud_19);
            gbx_5.Controls.Add(label26);
            gbx_5.Controls.Add(lbl_19);
            gbx_5.Controls.Add(tbr_18);
            gbx_5.Controls.Add(label47);
            gbx_5.Controls.Add(nud_18);
            gbx_5.Controls.Add(label48);
            gbx_5.Controls.Add(lbl_18);
            gbx_5.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Bold);
            gbx_5.ForeColor = System.Drawing.SystemColors.Highlight;
            gbx_5.Location = new System.Drawing.Point(665, 233);
            gbx_5.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            gbx_5.Name = "gbx_5";
            gbx_5.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            gbx_5.Size = new System.Drawing.Size(562, 171);
            gbx_5.TabIndex = 21;
            gbx_5.TabStop = false;
            // 
            // tbr_20
            // 
            tbr_20.Location = new System.Drawing.Point(236, 120);
            tbr_20.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_20.Maximum = 60000;
            tbr_20.Name = "tbr_20";
            tbr_20.Size = new System.Drawing.Size(182, 45);
            tbr_20.TabIndex = 11;
            tbr_20.TickStyle = System.Windows.Forms.TickStyle.None;
            tbr_20.Value = 30;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label22.ForeColor = System.Drawing.SystemColors.ControlText;
            label22.Location = new System.Drawing.Point(12, 120);
            label22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(37, 19);
            label22.TabIndex = 9;
            label22.Text = "延时";
            // 
            // nud_20
            // 
            nud_20.DecimalPlaces = 1;
            nud_20.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_20.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_20.Location = new System.Drawing.Point(148, 119);
            nud_20.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_20.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            nud_20.Name = "nud_20";
            nud_20.Size = new System.Drawing.Size(84, 25);
            nud_20.TabIndex = 10;
            nud_20.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label23.ForeColor = System.Drawing.SystemColors.ControlText;
            label23.Location = new System.Drawing.Point(475, 121);
            label23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(65, 19);
            label23.TabIndex = 12;
            label23.Text = "(0-6000)S";
            // 
            // lbl_20
            // 
            lbl_20.AutoSize = true;
            lbl_20.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_20.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_20.Location = new System.Drawing.Point(422, 119);
            lbl_20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_20.Name = "lbl_20";
            lbl_20.Size = new System.Drawing.Size(16, 19);
            lbl_20.TabIndex = 13;
            lbl_20.Text = "0";
            // 
            // tbr_19
            // 
            tbr_19.Location = new System.Drawing.Point(236, 76);
            tbr_19.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_19.Maximum = 1000;
            tbr_19.Name = "tbr_19";
            tbr_19.Size = new System.Drawing.Size(182, 45);
            tbr_19.TabIndex = 6;
            tbr_19.TickStyle = System.Windows.Forms.TickStyle.None;
            tbr_19.Value = 30;
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label25.ForeColor = System.Drawing.SystemColors.ControlText;
            label25.Location = new System.Drawing.Point(12, 76);
            label25.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(65, 19);
            label25.TabIndex = 4;
            label25.Text = "控制上限";
            // 
            // nud_19
            // 
            nud_19.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_19.Location = new System.Drawing.Point(148, 75);
            nud_19.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_19.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            nud_19.Name = "nud_19";
            nud_19.Size = new System.Drawing.Size(84, 25);
            nud_19.TabIndex = 5;
            nud_19.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label26.ForeColor = System.Drawing.SystemColors.ControlText;
            label26.Location = new System.Drawing.Point(475, 77);
            label26.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(67, 19);
            label26.TabIndex = 7;
            label26.Text = "(0-1000)%";
            // 
            // lbl_19
            // 
            lbl_19.AutoSize = true;
            lbl_19.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_19.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_19.Location = new System.Drawing.Point(422, 75);
            lbl_19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_19.Name = "lbl_19";
            lbl_19.Size = new System.Drawing.Size(16, 19);
            lbl_19.TabIndex = 8;
            lbl_19.Text = "0";
            // 
            // tbr_18
            // 
            tbr_18.Location = new System.Drawing.Point(236, 34);
            tbr_18.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_18.Maximum = 1000;
            tbr_18.Name = "tbr_18";
            tbr_18.Size = new System.Drawing.Size(182, 45);
            tbr_18.TabIndex = 2;
            tbr_18.TickStyle = System.Windows.Forms.TickStyle.None;
            tbr_18.Value = 30;
            // 
            // label47
            // 
            label47.AutoSize = true;
            label47.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label47.ForeColor = System.Drawing.SystemColors.ControlText;
            label47.Location = new System.Drawing.Point(12, 34);
            label47.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(37, 19);
            label47.TabIndex = 0;
            label47.Text = "阈值";
            // 
            // nud_18
            // 
            nud_18.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_18.Location = new System.Drawing.Point(148, 33);
            nud_18.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_18.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            nud_18.Name = "nud_18";
            nud_18.Size = new System.Drawing.Size(84, 25);
            nud_18.TabIndex = 1;
            nud_18.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label48
            // 
            label48.AutoSize = true;
            label48.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label48.ForeColor = System.Drawing.SystemColors.ControlText;
            label48.Location = new System.Drawing.Point(475, 35);
            label48.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(67, 19);
            label48.TabIndex = 3;
            label48.Text = "(0-1000)%";
            // 
            // lbl_18
            // 
            lbl_18.AutoSize = true;
            lbl_18.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_18.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_18.Location = new System.Drawing.Point(422, 33);
            lbl_18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_18.Name = "lbl_18";
            lbl_18.Size = new System.Drawing.Size(16, 19);
            lbl_18.TabIndex = 3;
            lbl_18.Text = "0";
            // 
            // cbx_5
            // 
            cbx_5.AutoSize = true;
            cbx_5.Font = new System.Drawing.Font("Segoe UI Light", 12F, System.Drawing.FontStyle.Bold);
            cbx_5.ForeColor = System.Drawing.SystemColors.Highlight;
            cbx_5.Location = new System.Drawing.Point(667, 212);
            cbx_5.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            cbx_5.Name = "cbx_5";
            cbx_5.Size = new System.Drawing.Size(165, 25);
            cbx_5.TabIndex = 20;
            cbx_5.Text = "市电欠频警告使能";
            cbx_5.UseVisualStyleBackColor = true;
            // 
            // gbx_4
            // 
            gbx_4.Controls.Add(tbr_17);
            gbx_4.Controls.Add(label1);
            gbx_4.Controls.Add(nud_17);
            gbx_4.Controls.Add(label2);
            gbx_4.Controls.Add(lbl_17);
            gbx_4.Controls.Add(tbr_16);
            gbx_4.Controls.Add(label8);
            gbx_4.Controls.Add(nud_16);
            gbx_4.Controls.Add(label9);
            gbx_4.Controls.Add(lbl_16);
            gbx_4.Controls.Add(tbr_15);
            gbx_4.Controls.Add(label11);
            gbx_4.Controls.Add(nud_15);
            gbx_4.Controls.Add(label12);
            gbx_4.Controls.Add(lbl_15);
            gbx_4.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Bold);
            gbx_4.ForeColor = System.Drawing.SystemColors.Highlight;
            gbx_4.Location = new System.Drawing.Point(665, 32);
            gbx_4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            gbx_4.Name = "gbx_4";
            gbx_4.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            gbx_4.Size = new System.Drawing.Size(562, 171);
            gbx_4.TabIndex = 19;
            gbx_4.TabStop = false;
            // 
            // tbr_17
            // 
            tbr_17.Location = new System.Drawing.Point(236, 120);
            tbr_17.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_17.Maximum = 60000;
            tbr_17.Name = "tbr_17";
            tbr_17.Size = new System.Drawing.Size(182, 45);
            tbr_17.TabIndex = 11;
            tbr_17.TickStyle = System.Windows.Forms.TickStyle.None;
            tbr_17.Value = 30;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label1.ForeColor = System.Drawing.SystemColors.ControlText;
            label1.Location = new System.Drawing.Point(13, 120);
            label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(37, 19);
            label1.TabIndex = 9;
            label1.Text = "延时";
            // 
            // nud_17
            // 
            nud_17.DecimalPlaces = 1;
            nud_17.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_17.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_17.Location = new System.Drawing.Point(148, 119);
            nud_17.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_17.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            nud_17.Name = "nud_17";
            nud_17.Size = new System.Drawing.Size(84, 25);
            nud_17.TabIndex = 10;
            nud_17.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label2.ForeColor = System.Drawing.SystemColors.ControlText;
            label2.Location = new System.Drawing.Point(476, 121);
            label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(65, 19);
            label2.TabIndex = 12;
            label2.Text = "(0-6000)S";
            // 
            // lbl_17
            // 
            lbl_17.AutoSize = true;
            lbl_17.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_17.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_17.Location = new System.Drawing.Point(422, 121);
            lbl_17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_17.Name = "lbl_17";
            lbl_17.Size = new System.Drawing.Size(16, 19);
            lbl_17.TabIndex = 13;
            lbl_17.Text = "0";
            // 
            // tbr_16
            // 
            tbr_16.Location = new System.Drawing.Point(236, 76);
            tbr_16.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_16.Maximum = 1000;
            tbr_16.Name = "tbr_16";
            tbr_16.Size = new System.Drawing.Size(182, 45);
            tbr_16.TabIndex = 6;
            tbr_16.TickStyle = System.Windows.Forms.TickStyle.None;
            tbr_16.Value = 30;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label8.ForeColor = System.Drawing.SystemColors.ControlText;
            label8.Location = new System.Drawing.Point(13, 76);
            label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(65, 19);
            label8.TabIndex = 4;
            label8.Text = "控制下限";
            // 
            // nud_16
            // 
            nud_16.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_16.Location = new System.Drawing.Point(148, 75);
            nud_16.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_16.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            nud_16.Name = "nud_16";
            nud_16.Size = new System.Drawing.Size(84, 25);
            nud_16.TabIndex = 5;
            nud_16.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label9.ForeColor = System.Drawing.SystemColors.ControlText;
            label9.Location = new System.Drawing.Point(476, 77);
            label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(67, 19);
            label9.TabIndex = 7;
            label9.Text = "(0-1000)%";
            // 
            // lbl_16
            // 
            lbl_16.AutoSize = true;
            lbl_16.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_16.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_16.Location = new System.Drawing.Point(422, 77);
            lbl_16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_16.Name = "lbl_16";
            lbl_16.Size = new System.Drawing.Size(16, 19);
            lbl_16.TabIndex = 8;
            lbl_16.Text = "0";
            // 
            // tbr_15
            // 
            tbr_15.Location = new System.Drawing.Point(236, 34);
            tbr_15.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_15.Maximum = 1000;
            tbr_15.Name = "tbr_15";
            tbr_15.Size = new System.Drawing.Size(182, 45);
            tbr_15.TabIndex = 2;
            tbr_15.TickStyle = System.Windows.Forms.TickStyle.None;
            tbr_15.Value = 30;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label11.ForeColor = System.Drawing.SystemColors.ControlText;
            label11.Location = new System.Drawing.Point(13, 34);
            label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(37, 19);
            label11.TabIndex = 0;
            label11.Text = "阈值";
            // 
            // nud_15
            // 
            nud_15.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_15.Location = new System.Drawing.Point(148, 33);
            nud_15.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_15.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            nud_15.Name = "nud_15";
            nud_15.Size = new System.Drawing.Size(84, 25);
            nud_15.TabIndex = 1;
            nud_15.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label12.ForeColor = System.Drawing.SystemColors.ControlText;
            label12.Location = new System.Drawing.Point(476, 35);
            label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(67, 19);
            label12.TabIndex = 3;
            label12.Text = "(0-1000)%";
            // 
            // lbl_15
            // 
            lbl_15.AutoSize = true;
            lbl_15.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_15.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_15.Location = new System.Drawing.Point(422, 35);
            lbl_15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_15.Name = "lbl_15";
            lbl_15.Size = new System.Drawing.Size(16, 19);
            lbl_15.TabIndex = 3;
            lbl_15.Text = "0";
            // 
            // cbx_4
            // 
            cbx_4.AutoSize = true;
            cbx_4.Font = new System.Drawing.Font("Segoe UI Light", 12F, System.Drawing.FontStyle.Bold);
            cbx_4.ForeColor = System.Drawing.SystemColors.Highlight;
            cbx_4.Location = new System.Drawing.Point(668, 12);
            cbx_4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            cbx_4.Name = "cbx_4";
            cbx_4.Size = new System.Drawing.Size(165, 25);
            cbx_4.TabIndex = 18;
            cbx_4.Text = "市电过频警告使能";
            cbx_4.UseVisualStyleBackColor = true;
            // 
            // gbx_3
            // 
            gbx_3.Controls.Add(tbr_14);
            gbx_3.Controls.Add(label38);
            gbx_3.Controls.Add(nud_14);
            gbx_3.Controls.Add(label39);
            gbx_3.Controls.Add(lbl_14);
            gbx_3.Controls.Add(tbr_13);
            gbx_3.Controls.Add(label41);
            gbx_3.Controls.Add(nud_13);
            gbx_3.Controls.Add(label42);
            gbx_3.Controls.Add(lbl_13);
            gbx_3.Controls.Add(tbr_12);
            gbx_3.Controls.Add(label44);
            gbx_3.Controls.Add(nud_12);
            gbx_3.Controls.Add(label45);
            gbx_3.Controls.Add(lbl_12);
            gbx_3.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Bold);
            gbx_3.ForeColor = System.Drawing.SystemColors.Highlight;
            gbx_3.Location = new System.Drawing.Point(8, 742);
            gbx_3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            gbx_3.Name = "gbx_3";
            gbx_3.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            gbx_3.Size = new System.Drawing.Size(640, 171);
            gbx_3.TabIndex = 17;
            gbx_3.TabStop = false;
            // 
            // tbr_14
            // 
            tbr_14.Location = new System.Drawing.Point(258, 121);
            tbr_14.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_14.Maximum = 60000;
            tbr_14.Name = "tbr_14";
            tbr_14.Size = new System.Drawing.Size(182, 45);
            tbr_14.TabIndex = 11;
            tbr_14.TickStyle = System.Windows.Forms.TickStyle.None;
            tbr_14.Value = 30;
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label38.ForeColor = System.Drawing.SystemColors.ControlText;
            label38.Location = new System.Drawing.Point(14, 120);
            label38.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(37, 19);
            label38.TabIndex = 9;
            label38.Text = "延时";
            // 
            // nud_14
            // 
            nud_14.DecimalPlaces = 1;
            nud_14.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_14.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_14.Location = new System.Drawing.Point(170, 120);
            nud_14.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_14.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            nud_14.Name = "nud_14";
            nud_14.Size = new System.Drawing.Size(84, 25);
            nud_14.TabIndex = 10;
            nud_14.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label39.ForeColor = System.Drawing.SystemColors.ControlText;
            label39.Location = new System.Drawing.Point(499, 122);
            label39.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(65, 19);
            label39.TabIndex = 12;
            label39.Text = "(0-6000)S";
            // 
            // lbl_14
            // 
            lbl_14.AutoSize = true;
            lbl_14.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_14.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_14.Location = new System.Drawing.Point(444, 120);
            lbl_14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_14.Name = "lbl_14";
            lbl_14.Size = new System.Drawing.Size(16, 19);
            lbl_14.TabIndex = 13;
            lbl_14.Text = "0";
            // 
            // tbr_13
            // 
            tbr_13.Location = new System.Drawing.Point(258, 77);
            tbr_13.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_13.Maximum = 1000;
            tbr_13.Name = "tbr_13";
            tbr_13.Size = new System.Drawing.Size(182, 45);
            tbr_13.TabIndex = 6;
            tbr_13.TickStyle = System.Windows.Forms.TickStyle.None;
            tbr_13.Value = 30;
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label41.ForeColor = System.Drawing.SystemColors.ControlText;
            label41.Location = new System.Drawing.Point(14, 76);
            label41.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(65, 19);
            label41.TabIndex = 4;
            label41.Text = "控制上限";
            // 
            // nud_13
            // 
            nud_13.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_13.Location = new System.Drawing.Point(170, 76);
            nud_13.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_13.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            nud_13.Name = "nud_13";
            nud_13.Size = new System.Drawing.Size(84, 25);
            nud_13.TabIndex = 5;
            nud_13.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label42.ForeColor = System.Drawing.SystemColors.ControlText;
            label42.Location = new System.Drawing.Point(499, 78);
            label42.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(67, 19);
            label42.TabIndex = 7;
            label42.Text = "(0-1000)%";
            // 
            // lbl_13
            // 
            lbl_13.AutoSize = true;
            lbl_13.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_13.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_13.Location = new System.Drawing.Point(444, 76);
            lbl_13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_13.Name = "lbl_13";
            lbl_13.Size = new System.Drawing.Size(16, 19);
            lbl_13.TabIndex = 8;
            lbl_13.Text = "0";
            // 
            // tbr_12
            // 
            tbr_12.Location = new System.Drawing.Point(258, 35);
            tbr_12.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_12.Maximum = 1000;
            tbr_12.Name = "tbr_12";
            tbr_12.Size = new System.Drawing.Size(182, 45);
            tbr_12.TabIndex = 2;
            tbr_12.TickStyle = System.Windows.Forms.TickStyle.None;
            tbr_12.Value = 30;
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label44.ForeColor = System.Drawing.SystemColors.ControlText;
            label44.Location = new System.Drawing.Point(14, 34);
            label44.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(37, 19);
            label44.TabIndex = 0;
            label44.Text = "阈值";
            // 
            // nud_12
            // 
            nud_12.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_12.Location = new System.Drawing.Point(170, 34);
            nud_12.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_12.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            nud_12.Name = "nud_12";
            nud_12.Size = new System.Drawing.Size(84, 25);
            nud_12.TabIndex = 1;
            nud_12.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label45.ForeColor = System.Drawing.SystemColors.ControlText;
            label45.Location = new System.Drawing.Point(499, 36);
            label45.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(67, 19);
            label45.TabIndex = 3;
            label45.Text = "(0-1000)%";
            // 
            // lbl_12
            // 
            lbl_12.AutoSize = true;
            lbl_12.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_12.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_12.Location = new System.Drawing.Point(444, 34);
            lbl_12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_12.Name = "lbl_12";
            lbl_12.Size = new System.Drawing.Size(16, 19);
            lbl_12.TabIndex = 3;
            lbl_12.Text = "0";
            // 
            // cbx_3
            // 
            cbx_3.AutoSize = true;
            cbx_3.Font = new System.Drawing.Font("Segoe UI Light", 12F, System.Drawing.FontStyle.Bold);
            cbx_3.ForeColor = System.Drawing.SystemColors.Highlight;
            cbx_3.Location = new System.Drawing.Point(7, 727);
            cbx_3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            cbx_3.Name = "cbx_3";
            cbx_3.Size = new System.Drawing.Size(165, 25);
            cbx_3.TabIndex = 16;
            cbx_3.Text = "市电欠压警告使能";
            cbx_3.UseVisualStyleBackColor = true;
            // 
            // gbx_2
            // 
            gbx_2.Controls.Add(tbr_11);
            gbx_2.Controls.Add(label35);
            gbx_2.Controls.Add(nud_11);
            gbx_2.Controls.Add(label36);
            gbx_2.Controls.Add(lbl_11);
            gbx_2.Controls.Add(tbr_10);
            gbx_2.Controls.Add(label29);
            gbx_2.Controls.Add(nud_10);
            gbx_2.Controls.Add(label30);
            gbx_2.Controls.Add(lbl_10);
            gbx_2.Controls.Add(tbr_9);
            gbx_2.Controls.Add(label32);
            gbx_2.Controls.Add(nud_9);
            gbx_2.Controls.Add(label33);
            gbx_2.Controls.Add(lbl_9);
            gbx_2.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Bold);
            gbx_2.ForeColor = System.Drawing.SystemColors.Highlight;
            gbx_2.Location = new System.Drawing.Point(8, 539);
            gbx_2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            gbx_2.Name = "gbx_2";
            gbx_2.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            gbx_2.Size = new System.Drawing.Size(640, 171);
            gbx_2.TabIndex = 15;
            gbx_2.TabStop = false;
            // 
            // tbr_11
            // 
            tbr_11.Location = new System.Drawing.Point(258, 121);
            tbr_11.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_11.Maximum = 60000;
            tbr_11.Name = "tbr_11";
            tbr_11.Size = new System.Drawing.Size(182, 45);
            tbr_11.TabIndex = 11;
            tbr_11.TickStyle = System.Windows.Forms.TickStyle.None;
            tbr_11.Value = 30;
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label35.ForeColor = System.Drawing.SystemColors.ControlText;
            label35.Location = new System.Drawing.Point(15, 120);
            label35.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(37, 19);
            label35.TabIndex = 9;
            label35.Text = "延时";
            // 
            // nud_11
            // 
            nud_11.DecimalPlaces = 1;
            nud_11.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_11.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_11.Location = new System.Drawing.Point(170, 120);
            nud_11.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_11.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            nud_11.Name = "nud_11";
            nud_11.Size = new System.Drawing.Size(84, 25);
            nud_11.TabIndex = 10;
            nud_11.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label36.ForeColor = System.Drawing.SystemColors.ControlText;
            label36.Location = new System.Drawing.Point(500, 122);
            label36.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(65, 19);
            label36.TabIndex = 12;
            label36.Text = "(0-6000)S";
            // 
            // lbl_11
            // 
            lbl_11.AutoSize = true;
            lbl_11.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_11.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_11.Location = new System.Drawing.Point(444, 122);
            lbl_11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_11.Name = "lbl_11";
            lbl_11.Size = new System.Drawing.Size(16, 19);
            lbl_11.TabIndex = 13;
            lbl_11.Text = "0";
            // 
            // tbr_10
            // 
            tbr_10.Location = new System.Drawing.Point(258, 77);
            tbr_10.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_10.Maximum = 1000;
            tbr_10.Name = "tbr_10";
            tbr_10.Size = new System.Drawing.Size(182, 45);
            tbr_10.TabIndex = 6;
            tbr_10.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label29.ForeColor = System.Drawing.SystemColors.ControlText;
            label29.Location = new System.Drawing.Point(15, 76);
            label29.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(65, 19);
            label29.TabIndex = 4;
            label29.Text = "控制下限";
            // 
            // nud_10
            // 
            nud_10.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_10.Location = new System.Drawing.Point(170, 76);
            nud_10.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_10.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            nud_10.Name = "nud_10";
            nud_10.Size = new System.Drawing.Size(84, 25);
            nud_10.TabIndex = 5;
            nud_10.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label30.ForeColor = System.Drawing.SystemColors.ControlText;
            label30.Location = new System.Drawing.Point(500, 78);
            label30.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(67, 19);
            label30.TabIndex = 7;
            label30.Text = "(0-1000)%";
            // 
            // lbl_10
            // 
            lbl_10.AutoSize = true;
            lbl_10.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_10.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_10.Location = new System.Drawing.Point(444, 78);
            lbl_10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_10.Name = "lbl_10";
            lbl_10.Size = new System.Drawing.Size(16, 19);
            lbl_10.TabIndex = 8;
            lbl_10.Text = "0";
            // 
            // tbr_9
            // 
            tbr_9.Location = new System.Drawing.Point(258, 35);
            tbr_9.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_9.Maximum = 1000;
            tbr_9.Name = "tbr_9";
            tbr_9.Size = new System.Drawing.Size(182, 45);
            tbr_9.TabIndex = 2;
            tbr_9.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label32.ForeColor = System.Drawing.SystemColors.ControlText;
            label32.Location = new System.Drawing.Point(15, 34);
            label32.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(37, 19);
            label32.TabIndex = 0;
            label32.Text = "阈值";
            // 
            // nud_9
            // 
            nud_9.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_9.Location = new System.Drawing.Point(170, 34);
            nud_9.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_9.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            nud_9.Name = "nud_9";
            nud_9.Size = new System.Drawing.Size(84, 25);
            nud_9.TabIndex = 1;
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label33.ForeColor = System.Drawing.SystemColors.ControlText;
            label33.Location = new System.Drawing.Point(500, 36);
            label33.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(67, 19);
            label33.TabIndex = 3;
            label33.Text = "(0-1000)%";
            // 
            // lbl_9
            // 
            lbl_9.AutoSize = true;
            lbl_9.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_9.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_9.Location = new System.Drawing.Point(444, 36);
            lbl_9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_9.Name = "lbl_9";
            lbl_9.Size = new System.Drawing.Size(16, 19);
            lbl_9.TabIndex = 3;
            lbl_9.Text = "0";
            // 
            // cbx_2
            // 
            cbx_2.AutoSize = true;
            cbx_2.Font = new System.Drawing.Font("Segoe UI Light", 12F, System.Drawing.FontStyle.Bold);
            cbx_2.ForeColor = System.Drawing.SystemColors.Highlight;
            cbx_2.Location = new System.Drawing.Point(11, 519);
            cbx_2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            cbx_2.Name = "cbx_2";
            cbx_2.Size = new System.Drawing.Size(165, 25);
            cbx_2.TabIndex = 14;
            cbx_2.Text = "市电过压警告使能";
            cbx_2.UseVisualStyleBackColor = true;
            // 
            // gbx_1
            // 
            gbx_1.Controls.Add(tbr_8);
            gbx_1.Controls.Add(label19);
            gbx_1.Controls.Add(nud_8);
            gbx_1.Controls.Add(label20);
            gbx_1.Controls.Add(lbl_8);
            gbx_1.Controls.Add(tbr_7);
            gbx_1.Controls.Add(label16);
            gbx_1.Controls.Add(nud_7);
            gbx_1.Controls.Add(label17);
            gbx_1.Controls.Add(lbl_7);
            gbx_1.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Bold);
            gbx_1.ForeColor = System.Drawing.SystemColors.Highlight;
            gbx_1.Location = new System.Drawing.Point(8, 382);
            gbx_1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            gbx_1.Name = "gbx_1";
            gbx_1.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            gbx_1.Size = new System.Drawing.Size(640, 131);
            gbx_1.TabIndex = 13;
            gbx_1.TabStop = false;
            // 
            // tbr_8
            // 
            tbr_8.Location = new System.Drawing.Point(270, 76);
            tbr_8.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_8.Maximum = 1000;
            tbr_8.Minimum = 30;
            tbr_8.Name = "tbr_8";
            tbr_8.Size = new System.Drawing.Size(178, 45);
            tbr_8.TabIndex = 6;
            tbr_8.TickStyle = System.Windows.Forms.TickStyle.None;
            tbr_8.Value = 30;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label19.ForeColor = System.Drawing.SystemColors.ControlText;
            label19.Location = new System.Drawing.Point(16, 78);
            label19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(65, 19);
            label19.TabIndex = 4;
            label19.Text = "次级电压";
            // 
            // nud_8
            // 
            nud_8.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_8.Location = new System.Drawing.Point(170, 76);
            nud_8.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_8.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            nud_8.Minimum = new decimal(new int[] { 30, 0, 0, 0 });
            nud_8.Name = "nud_8";
            nud_8.Size = new System.Drawing.Size(96, 25);
            nud_8.TabIndex = 5;
            nud_8.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label20.ForeColor = System.Drawing.SystemColors.ControlText;
            label20.Location = new System.Drawing.Point(506, 77);
            label20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(71, 19);
            label20.TabIndex = 7;
            label20.Text = "(30-1000)V";
            // 
            // lbl_8
            // 
            lbl_8.AutoSize = true;
            lbl_8.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_8.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_8.Location = new System.Drawing.Point(458, 77);
            lbl_8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_8.Name = "lbl_8";
            lbl_8.Size = new System.Drawing.Size(16, 19);
            lbl_8.TabIndex = 8;
            lbl_8.Text = "0";
            // 
            // tbr_7
            // 
            tbr_7.Location = new System.Drawing.Point(270, 34);
            tbr_7.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_7.Maximum = 30000;
            tbr_7.Minimum = 30;
            tbr_7.Name = "tbr_7";
            tbr_7.Size = new System.Drawing.Size(178, 45);
            tbr_7.TabIndex = 2;
            tbr_7.TickStyle = System.Windows.Forms.TickStyle.None;
            tbr_7.Value = 30;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label16.ForeColor = System.Drawing.SystemColors.ControlText;
            label16.Location = new System.Drawing.Point(16, 36);
            label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(65, 19);
            label16.TabIndex = 0;
            label16.Text = "初级电压";
            // 
            // nud_7
            // 
            nud_7.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_7.Location = new System.Drawing.Point(170, 34);
            nud_7.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_7.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            nud_7.Minimum = new decimal(new int[] { 30, 0, 0, 0 });
            nud_7.Name = "nud_7";
            nud_7.Size = new System.Drawing.Size(96, 25);
            nud_7.TabIndex = 1;
            nud_7.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label17.ForeColor = System.Drawing.SystemColors.ControlText;
            label17.Location = new System.Drawing.Point(506, 35);
            label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(80, 19);
            label17.TabIndex = 3;
            label17.Text = "(30-30000)V";
            // 
            // lbl_7
            // 
            lbl_7.AutoSize = true;
            lbl_7.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_7.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_7.Location = new System.Drawing.Point(458, 35);
            lbl_7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_7.Name = "lbl_7";
            lbl_7.Size = new System.Drawing.Size(16, 19);
            lbl_7.TabIndex = 3;
            lbl_7.Text = "0";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label13.ForeColor = System.Drawing.SystemColors.ControlText;
            label13.Location = new System.Drawing.Point(11, 155);
            label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(93, 19);
            label13.TabIndex = 8;
            label13.Text = "市电额定频率";
            // 
            // lbl_2
            // 
            lbl_2.AutoSize = true;
            lbl_2.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_2.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_2.Location = new System.Drawing.Point(482, 160);
            lbl_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_2.Name = "lbl_2";
            lbl_2.Size = new System.Drawing.Size(16, 19);
            lbl_2.TabIndex = 11;
            lbl_2.Text = "0";
            // 
            // tbr_2
            // 
            tbr_2.Location = new System.Drawing.Point(281, 158);
            tbr_2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_2.Maximum = 7000;
            tbr_2.Name = "tbr_2";
            tbr_2.Size = new System.Drawing.Size(178, 45);
            tbr_2.TabIndex = 10;
            tbr_2.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label15.ForeColor = System.Drawing.SystemColors.ControlText;
            label15.Location = new System.Drawing.Point(527, 163);
            label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(59, 19);
            label15.TabIndex = 12;
            label15.Text = "(0-70)Hz";
            // 
            // nud_2
            // 
            nud_2.DecimalPlaces = 2;
            nud_2.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_2.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            nud_2.Location = new System.Drawing.Point(181, 155);
            nud_2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_2.Maximum = new decimal(new int[] { 70, 0, 0, 0 });
            nud_2.Name = "nud_2";
            nud_2.Size = new System.Drawing.Size(96, 25);
            nud_2.TabIndex = 9;
            // 
            // FPSS8607_G60_a_5_1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1253, 925);
            Controls.Add(panel1);
            Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            Name = "FPSS8607_G60_a_5_1";
            Text = "FPSS8607_G60_a_5_1";
            ((System.ComponentModel.ISupportInitialize)(tbr_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nud_1)).EndInit();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(tbr_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nud_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbr_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nud_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbr_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nud_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbr_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nud_3)).EndInit();
            gbx_5.ResumeLayout(false);
            gbx_5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(tbr_20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nud_20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbr_19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nud_19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbr_18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nud_18)).EndInit();
            gbx_4.ResumeLayout(false);
            gbx_4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(tbr_17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nud_17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbr_16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nud_16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbr_15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nud_15)).EndInit();
            gbx_3.ResumeLayout(false);
            gbx_3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(tbr_14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nud_14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbr_13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nud_13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbr_12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nud_12)).EndInit();
            gbx_2.ResumeLayout(false);
            gbx_2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(tbr_11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nud_11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbr_10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nud_10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbr_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nud_9)).EndInit();
            gbx_1.ResumeLayout(false);
            gbx_1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(tbr_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nud_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbr_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nud_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbr_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nud_2)).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.CheckBox cbx_1;
        private System.Windows.Forms.ComboBox cbb_1;
        private System.Windows.Forms.TrackBar tbr_1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown nud_1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbl_1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lbl_2;
        private System.Windows.Forms.TrackBar tbr_2;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.NumericUpDown nud_2;
        private System.Windows.Forms.GroupBox gbx_3;
        private System.Windows.Forms.TrackBar tbr_14;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.NumericUpDown nud_14;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label lbl_14;
        private System.Windows.Forms.TrackBar tbr_13;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.NumericUpDown nud_13;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label lbl_13;
        private System.Windows.Forms.TrackBar tbr_12;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.NumericUpDown nud_12;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label lbl_12;
        private System.Windows.Forms.CheckBox cbx_3;
        private System.Windows.Forms.GroupBox gbx_2;
        private System.Windows.Forms.TrackBar tbr_11;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.NumericUpDown nud_11;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label lbl_11;
        private System.Windows.Forms.TrackBar tbr_10;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.NumericUpDown nud_10;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lbl_10;
        private System.Windows.Forms.TrackBar tbr_9;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.NumericUpDown nud_9;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lbl_9;
        private System.Windows.Forms.CheckBox cbx_2;
        private System.Windows.Forms.GroupBox gbx_1;
        private System.Windows.Forms.TrackBar tbr_8;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.NumericUpDown nud_8;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lbl_8;
        private System.Windows.Forms.TrackBar tbr_7;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.NumericUpDown nud_7;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lbl_7;
        private System.Windows.Forms.GroupBox gbx_4;
        private System.Windows.Forms.TrackBar tbr_17;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown nud_17;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl_17;
        private System.Windows.Forms.TrackBar tbr_16;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown nud_16;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lbl_16;
        private System.Windows.Forms.TrackBar tbr_15;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.NumericUpDown nud_15;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lbl_15;
        private System.Windows.Forms.CheckBox cbx_4;
        private System.Windows.Forms.GroupBox gbx_5;
        private System.Windows.Forms.TrackBar tbr_20;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.NumericUpDown nud_20;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lbl_20;
        private System.Windows.Forms.TrackBar tbr_19;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.NumericUpDown nud_19;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lbl_19;
        private System.Windows.Forms.TrackBar tbr_18;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.NumericUpDown nud_18;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label lbl_18;
        private System.Windows.Forms.CheckBox cbx_5;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.ComboBox cbb_2;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label lbl_6;
        private System.Windows.Forms.TrackBar tbr_6;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.NumericUpDown nud_6;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label lbl_5;
        private System.Windows.Forms.TrackBar tbr_5;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.NumericUpDown nud_5;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label lbl_4;
        private System.Windows.Forms.TrackBar tbr_4;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.NumericUpDown nud_4;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label lbl_3;
        private System.Windows.Forms.TrackBar tbr_3;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.NumericUpDown nud_3;
    }
}
