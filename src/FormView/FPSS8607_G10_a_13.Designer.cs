namespace CALRILIO.FormView
{
    partial class FPSS8607_G10_a_13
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbb_right_8 = new System.Windows.Forms.ComboBox();
            this.cbb_right_7 = new System.Windows.Forms.ComboBox();
            this.cbb_left_8 = new System.Windows.Forms.ComboBox();
            this.cbb_right_6 = new System.Windows.Forms.ComboBox();
            this.cbb_left_7 = new System.Windows.Forms.ComboBox();
            this.cbb_right_5 = new System.Windows.Forms.ComboBox();
            this.cbb_left_6 = new System.Windows.Forms.ComboBox();
            this.cbb_right_4 = new System.Windows.Forms.ComboBox();
            this.cbb_left_5 = new System.Windows.Forms.ComboBox();
            this.cbb_right_3 = new System.Windows.Forms.ComboBox();
            this.cbb_left_4 = new System.Windows.Forms.ComboBox();
            this.cbb_right_2 = new System.Windows.Forms.ComboBox();
            this.cbb_left_3 = new System.Windows.Forms.ComboBox();
            this.cbb_right_1 = new System.Windows.Forms.ComboBox();
            this.cbb_left_2 = new System.Windows.Forms.ComboBox();
            this.cbb_left_1 = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cbx_936 = new System.Windows.Forms.CheckBox();
            this.gbx_1 = new System.Windows.Forms.GroupBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label31 = new System.Windows.Forms.Label();
            this.cbb_950 = new System.Windows.Forms.ComboBox();
            this.cbb_949 = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.cbb_571 = new System.Windows.Forms.ComboBox();
            this.cbb_570 = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.cbb_948 = new System.Windows.Forms.ComboBox();
            this.cbb_565 = new System.Windows.Forms.ComboBox();
            this.cbb_947 = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.cbb_569 = new System.Windows.Forms.ComboBox();
            this.cbb_946 = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.cbb_568 = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.cbb_945 = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.cbb_567 = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.cbb_944 = new System.Windows.Forms.ComboBox();
            this.cbb_564 = new System.Windows.Forms.ComboBox();
            this.cbb_566 = new System.Windows.Forms.ComboBox();
            this.cbb_943 = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.cbb_942 = new System.Windows.Forms.ComboBox();
            this.cbb_559 = new System.Windows.Forms.ComboBox();
            this.cbb_941 = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cbb_563 = new System.Windows.Forms.ComboBox();
            this.cbb_940 = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.cbb_562 = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.cbb_939 = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cbb_561 = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.cbb_938 = new System.Windows.Forms.ComboBox();
            this.cbb_558 = new System.Windows.Forms.ComboBox();
            this.cbb_560 = new System.Windows.Forms.ComboBox();
            this.cbb_937 = new System.Windows.Forms.ComboBox();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.gbx_1.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbb_right_8);
            this.groupBox1.Controls.Add(this.cbb_right_7);
            this.groupBox1.Controls.Add(this.cbb_left_8);
            this.groupBox1.Controls.Add(this.cbb_right_6);
            this.groupBox1.Controls.Add(this.cbb_left_7);
            this.groupBox1.Controls.Add(this.cbb_right_5);
            this.groupBox1.Controls.Add(this.cbb_left_6);
            this.groupBox1.Controls.Add(this.cbb_right_4);
            this.groupBox1.Controls.Add(this.cbb_left_5);
            this.groupBox1.Controls.Add(this.cbb_right_3);
            this.groupBox1.Controls.Add(this.cbb_left_4);
            this.groupBox1.Controls.Add(this.cbb_right_2);
            this.groupBox1.Controls.Add(this.cbb_left_3);
            this.groupBox1.Controls.Add(this.cbb_right_1);
            this.groupBox1.Controls.Add(this.cbb_left_2);
            this.groupBox1.Controls.Add(this.cbb_left_1);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold);
            this.groupBox1.ForeColor = System.Drawing.SystemColors.Highlight;
            this.groupBox1.Location = new System.Drawing.Point(525, 25);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.groupBox1.Size = new System.Drawing.Size(471, 442);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "开关量输入口设置";
            // 
            // cbb_right_8
            // 
            this.cbb_right_8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_right_8.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_right_8.FormattingEnabled = true;
            this.cbb_right_8.Location = new System.Drawing.Point(304, 387);
            this.cbb_right_8.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_right_8.Name = "cbb_right_8";
            this.cbb_right_8.Size = new System.Drawing.Size(107, 25);
            this.cbb_right_8.TabIndex = 0;
            // 
            // cbb_right_7
            // 
            this.cbb_right_7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_right_7.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_right_7.FormattingEnabled = true;
            this.cbb_right_7.Location = new System.Drawing.Point(304, 338);
            this.cbb_right_7.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_right_7.Name = "cbb_right_7";
            this.cbb_right_7.Size = new System.Drawing.Size(107, 25);
            this.cbb_right_7.TabIndex = 0;
            // 
            // cbb_left_8
            // 
            this.cbb_left_8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_left_8.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_left_8.FormattingEnabled = true;
            this.cbb_left_8.Location = new System.Drawing.Point(55, 387);
            this.cbb_left_8.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_left_8.Name = "cbb_left_8";
            this.cbb_left_8.Size = new System.Drawing.Size(231, 25);
            this.cbb_left_8.TabIndex = 0;
            // 
            // cbb_right_6
            // 
            this.cbb_right_6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_right_6.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_right_6.FormattingEnabled = true;
            this.cbb_right_6.Location = new System.Drawing.Point(304, 289);
            this.cbb_right_6.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_right_6.Name = "cbb_right_6";
            this.cbb_right_6.Size = new System.Drawing.Size(107, 25);
            this.cbb_right_6.TabIndex = 0;
            // 
            // cbb_left_7
            // 
            this.cbb_left_7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_left_7.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_left_7.FormattingEnabled = true;
            this.cbb_left_7.Location = new System.Drawing.Point(55, 338);
            this.cbb_left_7.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_left_7.Name = "cbb_left_7";
            this.cbb_left_7.Size = new System.Drawing.Size(231, 25);
            this.cbb_left_7.TabIndex = 0;
            // 
            // cbb_right_5
            // 
            this.cbb_right_5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_right_5.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_right_5.FormattingEnabled = true;
            this.cbb_right_5.Location = new System.Drawing.Point(304, 240);
            this.cbb_right_5.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_right_5.Name = "cbb_right_5";
            this.cbb_right_5.Size = new System.Drawing.Size(107, 25);
            this.cbb_right_5.TabIndex = 0;
            // 
            // cbb_left_6
            // 
            this.cbb_left_6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_left_6.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_left_6.FormattingEnabled = true;
            this.cbb_left_6.Location = new System.Drawing.Point(55, 289);
            this.cbb_left_6.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_left_6.Name = "cbb_left_6";
            this.cbb_left_6.Size = new System.Drawing.Size(231, 25);
            this.cbb_left_6.TabIndex = 0;
            // 
            // cbb_right_4
            // 
            this.cbb_right_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_right_4.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_right_4.FormattingEnabled = true;
            this.cbb_right_4.Location = new System.Drawing.Point(304, 191);
            this.cbb_right_4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_right_4.Name = "cbb_right_4";
            this.cbb_right_4.Size = new System.Drawing.Size(107, 25);
            this.cbb_right_4.TabIndex = 0;
            // 
            // cbb_left_5
            // 
            this.cbb_left_5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_left_5.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_left_5.FormattingEnabled = true;
            this.cbb_left_5.Location = new System.Drawing.Point(55, 240);
            this.cbb_left_5.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_left_5.Name = "cbb_left_5";
            this.cbb_left_5.Size = new System.Drawing.Size(231, 25);
            this.cbb_left_5.TabIndex = 0;
            // 
            // cbb_right_3
            // 
            this.cbb_right_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_right_3.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_right_3.FormattingEnabled = true;
            this.cbb_right_3.Location = new System.Drawing.Point(304, 142);
            this.cbb_right_3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_right_3.Name = "cbb_right_3";
            this.cbb_right_3.Size = new System.Drawing.Size(107, 25);
            this.cbb_right_3.TabIndex = 0;
            // 
            // cbb_left_4
            // 
            this.cbb_left_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_left_4.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_left_4.FormattingEnabled = true;
            this.cbb_left_4.Location = new System.Drawing.Point(55, 191);
            this.cbb_left_4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_left_4.Name = "cbb_left_4";
            this.cbb_left_4.Size = new System.Drawing.Size(231, 25);
            this.cbb_left_4.TabIndex = 0;
            // 
            // cbb_right_2
            // 
            this.cbb_right_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_right_2.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_right_2.FormattingEnabled = true;
            this.cbb_right_2.Location = new System.Drawing.Point(304, 93);
            this.cbb_right_2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_right_2.Name = "cbb_right_2";
            this.cbb_right_2.Size = new System.Drawing.Size(107, 25);
            this.cbb_right_2.TabIndex = 0;
            // 
            // cbb_left_3
            // 
            this.cbb_left_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_left_3.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_left_3.FormattingEnabled = true;
            this.cbb_left_3.Location = new System.Drawing.Point(55, 142);
            this.cbb_left_3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_left_3.Name = "cbb_left_3";
            this.cbb_left_3.Size = new System.Drawing.Size(231, 25);
            this.cbb_left_3.TabIndex = 0;
            // 
            // cbb_right_1
            // 
            this.cbb_right_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_right_1.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_right_1.FormattingEnabled = true;
            this.cbb_right_1.Location = new System.Drawing.Point(304, 44);
            this.cbb_right_1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_right_1.Name = "cbb_right_1";
            this.cbb_right_1.Size = new System.Drawing.Size(107, 25);
            this.cbb_right_1.TabIndex = 0;
            // 
            // cbb_left_2
            // 
            this.cbb_left_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_left_2.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_left_2.FormattingEnabled = true;
            this.cbb_left_2.Location = new System.Drawing.Point(55, 93);
            this.cbb_left_2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_left_2.Name = "cbb_left_2";
            this.cbb_left_2.Size = new System.Drawing.Size(231, 25);
            this.cbb_left_2.TabIndex = 0;
            // 
            // cbb_left_1
            // 
            this.cbb_left_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_left_1.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_left_1.FormattingEnabled = true;
            this.cbb_left_1.Location = new System.Drawing.Point(55, 44);
            this.cbb_left_1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_left_1.Name = "cbb_left_1";
            this.cbb_left_1.Size = new System.Drawing.Size(231, 25);
            this.cbb_left_1.TabIndex = 0;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label12.Location = new System.Drawing.Point(15, 388);
            this.label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(22, 25);
            this.label12.TabIndex = 3;
            this.label12.Text = "8";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label13.Location = new System.Drawing.Point(15, 339);
            this.label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(22, 25);
            this.label13.TabIndex = 4;
            this.label13.Text = "7";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label14.Location = new System.Drawing.Point(15, 290);
            this.label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(22, 25);
            this.label14.TabIndex = 5;
            this.label14.Text = "6";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(16, 241);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(22, 25);
            this.label5.TabIndex = 0;
            this.label5.Text = "5";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(16, 192);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(23, 25);
            this.label4.TabIndex = 0;
            this.label4.Text = "4";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(16, 143);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(22, 25);
            this.label3.TabIndex = 0;
            this.label3.Text = "3";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(16, 94);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(22, 25);
            this.label2.TabIndex = 0;
            this.label2.Text = "2";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(16, 45);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(19, 25);
            this.label1.TabIndex = 0;
            this.label1.Text = "1";
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.cbx_936);
            this.panel1.Controls.Add(this.gbx_1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1035, 782);
            this.panel1.TabIndex = 1;
            // 
            // cbx_936
            // 
            this.cbx_936.AutoSize = true;
            this.cbx_936.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbx_936.ForeColor = System.Drawing.SystemColors.Highlight;
            this.cbx_936.Location = new System.Drawing.Point(14, 14);
            this.cbx_936.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbx_936.Name = "cbx_936";
            this.cbx_936.Size = new System.Drawing.Size(107, 29);
            this.cbx_936.TabIndex = 2;
            this.cbx_936.Text = "模块使能";
            this.cbx_936.UseVisualStyleBackColor = true;
            // 
            // gbx_1
            // 
            this.gbx_1.Controls.Add(this.groupBox1);
            this.gbx_1.Controls.Add(this.groupBox7);
            this.gbx_1.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbx_1.ForeColor = System.Drawing.SystemColors.Highlight;
            this.gbx_1.Location = new System.Drawing.Point(11, 41);
            this.gbx_1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.gbx_1.Name = "gbx_1";
            this.gbx_1.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.gbx_1.Size = new System.Drawing.Size(1007, 731);
            this.gbx_1.TabIndex = 2;
            this.gbx_1.TabStop = false;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label31);
            this.groupBox7.Controls.Add(this.cbb_950);
            this.groupBox7.Controls.Add(this.cbb_949);
            this.groupBox7.Controls.Add(this.label32);
            this.groupBox7.Controls.Add(this.cbb_571);
            this.groupBox7.Controls.Add(this.cbb_570);
            this.groupBox7.Controls.Add(this.label20);
            this.groupBox7.Controls.Add(this.cbb_948);
            this.groupBox7.Controls.Add(this.cbb_565);
            this.groupBox7.Controls.Add(this.cbb_947);
            this.groupBox7.Controls.Add(this.label26);
            this.groupBox7.Controls.Add(this.cbb_569);
            this.groupBox7.Controls.Add(this.cbb_946);
            this.groupBox7.Controls.Add(this.label27);
            this.groupBox7.Controls.Add(this.cbb_568);
            this.groupBox7.Controls.Add(this.label28);
            this.groupBox7.Controls.Add(this.cbb_945);
            this.groupBox7.Controls.Add(this.label29);
            this.groupBox7.Controls.Add(this.cbb_567);
            this.groupBox7.Controls.Add(this.label30);
            this.groupBox7.Controls.Add(this.cbb_944);
            this.groupBox7.Controls.Add(this.cbb_564);
            this.groupBox7.Controls.Add(this.cbb_566);
            this.groupBox7.Controls.Add(this.cbb_943);
            this.groupBox7.Controls.Add(this.label19);
            this.groupBox7.Controls.Add(this.cbb_942);
            this.groupBox7.Controls.Add(this.cbb_559);
            this.groupBox7.Controls.Add(this.cbb_941);
            this.groupBox7.Controls.Add(this.label11);
            this.groupBox7.Controls.Add(this.cbb_563);
            this.groupBox7.Controls.Add(this.cbb_940);
            this.groupBox7.Controls.Add(this.label15);
            this.groupBox7.Controls.Add(this.cbb_562);
            this.groupBox7.Controls.Add(this.label16);
            this.groupBox7.Controls.Add(this.cbb_939);
            this.groupBox7.Controls.Add(this.label17);
            this.groupBox7.Controls.Add(this.cbb_561);
            this.groupBox7.Controls.Add(this.label18);
            this.groupBox7.Controls.Add(this.cbb_938);
            this.groupBox7.Controls.Add(this.cbb_558);
            this.groupBox7.Controls.Add(this.cbb_560);
            this.groupBox7.Controls.Add(this.cbb_937);
            this.groupBox7.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox7.ForeColor = System.Drawing.SystemColors.Highlight;
            this.groupBox7.Location = new System.Drawing.Point(11, 24);
            this.groupBox7.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.groupBox7.Size = new System.Drawing.Size(494, 695);
            this.groupBox7.TabIndex = 1;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "开关量输出口";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label31.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label31.Location = new System.Drawing.Point(16, 652);
            this.label31.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(30, 25);
            this.label31.TabIndex = 30;
            this.label31.Text = "14";
            // 
            // cbb_950
            // 
            this.cbb_950.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_950.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_950.FormattingEnabled = true;
            this.cbb_950.Location = new System.Drawing.Point(319, 654);
            this.cbb_950.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_950.Name = "cbb_950";
            this.cbb_950.Size = new System.Drawing.Size(107, 25);
            this.cbb_950.TabIndex = 28;
            // 
            // cbb_949
            // 
            this.cbb_949.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_949.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_949.FormattingEnabled = true;
            this.cbb_949.Location = new System.Drawing.Point(319, 607);
            this.cbb_949.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_949.Name = "cbb_949";
            this.cbb_949.Size = new System.Drawing.Size(107, 25);
            this.cbb_949.TabIndex = 27;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label32.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label32.Location = new System.Drawing.Point(16, 606);
            this.label32.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(29, 25);
            this.label32.TabIndex = 29;
            this.label32.Text = "13";
            // 
            // cbb_571
            // 
            this.cbb_571.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_571.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_571.FormattingEnabled = true;
            this.cbb_571.Location = new System.Drawing.Point(52, 654);
            this.cbb_571.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_571.Name = "cbb_571";
            this.cbb_571.Size = new System.Drawing.Size(231, 25);
            this.cbb_571.TabIndex = 26;
            // 
            // cbb_570
            // 
            this.cbb_570.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_570.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_570.FormattingEnabled = true;
            this.cbb_570.Location = new System.Drawing.Point(52, 607);
            this.cbb_570.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_570.Name = "cbb_570";
            this.cbb_570.Size = new System.Drawing.Size(231, 25);
            this.cbb_570.TabIndex = 25;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label20.Location = new System.Drawing.Point(16, 558);
            this.label20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(29, 25);
            this.label20.TabIndex = 24;
            this.label20.Text = "12";
            // 
            // cbb_948
            // 
            this.cbb_948.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_948.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_948.FormattingEnabled = true;
            this.cbb_948.Location = new System.Drawing.Point(319, 560);
            this.cbb_948.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_948.Name = "cbb_948";
            this.cbb_948.Size = new System.Drawing.Size(107, 25);
            this.cbb_948.TabIndex = 17;
            // 
            // cbb_565
            // 
            this.cbb_565.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_565.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_565.FormattingEnabled = true;
            this.cbb_565.Location = new System.Drawing.Point(52, 372);
            this.cbb_565.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_565.Name = "cbb_565";
            this.cbb_565.Size = new System.Drawing.Size(231, 25);
            this.cbb_565.TabIndex = 16;
            // 
            // cbb_947
            // 
            this.cbb_947.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_947.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_947.FormattingEnabled = true;
            this.cbb_947.Location = new System.Drawing.Point(319, 513);
            this.cbb_947.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_947.Name = "cbb_947";
            this.cbb_947.Size = new System.Drawing.Size(107, 25);
            this.cbb_947.TabIndex = 15;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label26.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label26.Location = new System.Drawing.Point(16, 512);
            this.label26.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(26, 25);
            this.label26.TabIndex = 19;
            this.label26.Text = "11";
            // 
            // cbb_569
            // 
            this.cbb_569.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_569.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_569.FormattingEnabled = true;
            this.cbb_569.Location = new System.Drawing.Point(52, 560);
            this.cbb_569.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_569.Name = "cbb_569";
            this.cbb_569.Size = new System.Drawing.Size(231, 25);
            this.cbb_569.TabIndex = 14;
            // 
            // cbb_946
            // 
            this.cbb_946.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_946.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_946.FormattingEnabled = true;
            this.cbb_946.Location = new System.Drawing.Point(319, 466);
            this.cbb_946.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_946.Name = "cbb_946";
            this.cbb_946.Size = new System.Drawing.Size(107, 25);
            this.cbb_946.TabIndex = 18;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label27.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label27.Location = new System.Drawing.Point(16, 465);
            this.label27.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(29, 25);
            this.label27.TabIndex = 20;
            this.label27.Text = "10";
            // 
            // cbb_568
            // 
            this.cbb_568.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_568.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_568.FormattingEnabled = true;
            this.cbb_568.Location = new System.Drawing.Point(52, 513);
            this.cbb_568.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_568.Name = "cbb_568";
            this.cbb_568.Size = new System.Drawing.Size(231, 25);
            this.cbb_568.TabIndex = 7;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label28.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label28.Location = new System.Drawing.Point(16, 418);
            this.label28.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(22, 25);
            this.label28.TabIndex = 21;
            this.label28.Text = "9";
            // 
            // cbb_945
            // 
            this.cbb_945.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_945.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_945.FormattingEnabled = true;
            this.cbb_945.Location = new System.Drawing.Point(319, 419);
            this.cbb_945.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_945.Name = "cbb_945";
            this.cbb_945.Size = new System.Drawing.Size(107, 25);
            this.cbb_945.TabIndex = 11;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label29.Location = new System.Drawing.Point(16, 371);
            this.label29.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(22, 25);
            this.label29.TabIndex = 22;
            this.label29.Text = "8";
            // 
            // cbb_567
            // 
            this.cbb_567.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_567.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_567.FormattingEnabled = true;
            this.cbb_567.Location = new System.Drawing.Point(52, 466);
            this.cbb_567.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_567.Name = "cbb_567";
            this.cbb_567.Size = new System.Drawing.Size(231, 25);
            this.cbb_567.TabIndex = 10;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label30.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label30.Location = new System.Drawing.Point(16, 324);
            this.label30.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(22, 25);
            this.label30.TabIndex = 23;
            this.label30.Text = "7";
            // 
            // cbb_944
            // 
            this.cbb_944.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_944.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_944.FormattingEnabled = true;
            this.cbb_944.Location = new System.Drawing.Point(319, 372);
            this.cbb_944.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_944.Name = "cbb_944";
            this.cbb_944.Size = new System.Drawing.Size(107, 25);
            this.cbb_944.TabIndex = 9;
            // 
            // cbb_564
            // 
            this.cbb_564.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_564.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_564.FormattingEnabled = true;
            this.cbb_564.Location = new System.Drawing.Point(52, 325);
            this.cbb_564.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_564.Name = "cbb_564";
            this.cbb_564.Size = new System.Drawing.Size(231, 25);
            this.cbb_564.TabIndex = 8;
            // 
            // cbb_566
            // 
            this.cbb_566.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_566.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_566.FormattingEnabled = true;
            this.cbb_566.Location = new System.Drawing.Point(52, 419);
            this.cbb_566.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_566.Name = "cbb_566";
            this.cbb_566.Size = new System.Drawing.Size(231, 25);
            this.cbb_566.TabIndex = 12;
            // 
            // cbb_943
            // 
            this.cbb_943.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_943.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_943.FormattingEnabled = true;
            this.cbb_943.Location = new System.Drawing.Point(319, 325);
            this.cbb_943.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_943.Name = "cbb_943";
            this.cbb_943.Size = new System.Drawing.Size(107, 25);
            this.cbb_943.TabIndex = 13;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label19.Location = new System.Drawing.Point(16, 277);
            this.label19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(22, 25);
            this.label19.TabIndex = 6;
            this.label19.Text = "6";
            // 
            // cbb_942
            // 
            this.cbb_942.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_942.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_942.FormattingEnabled = true;
            this.cbb_942.Location = new System.Drawing.Point(319, 279);
            this.cbb_942.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_942.Name = "cbb_942";
            this.cbb_942.Size = new System.Drawing.Size(107, 25);
            this.cbb_942.TabIndex = 0;
            // 
            // cbb_559
            // 
            this.cbb_559.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_559.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_559.FormattingEnabled = true;
            this.cbb_559.Location = new System.Drawing.Point(52, 91);
            this.cbb_559.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_559.Name = "cbb_559";
            this.cbb_559.Size = new System.Drawing.Size(231, 25);
            this.cbb_559.TabIndex = 0;
            // 
            // cbb_941
            // 
            this.cbb_941.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_941.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_941.FormattingEnabled = true;
            this.cbb_941.Location = new System.Drawing.Point(319, 232);
            this.cbb_941.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_941.Name = "cbb_941";
            this.cbb_941.Size = new System.Drawing.Size(107, 25);
            this.cbb_941.TabIndex = 0;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label11.Location = new System.Drawing.Point(16, 231);
            this.label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(22, 25);
            this.label11.TabIndex = 2;
            this.label11.Text = "5";
            // 
            // cbb_563
            // 
            this.cbb_563.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_563.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_563.FormattingEnabled = true;
            this.cbb_563.Location = new System.Drawing.Point(52, 279);
            this.cbb_563.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_563.Name = "cbb_563";
            this.cbb_563.Size = new System.Drawing.Size(231, 25);
            this.cbb_563.TabIndex = 0;
            // 
            // cbb_940
            // 
            this.cbb_940.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_940.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_940.FormattingEnabled = true;
            this.cbb_940.Location = new System.Drawing.Point(319, 185);
            this.cbb_940.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_940.Name = "cbb_940";
            this.cbb_940.Size = new System.Drawing.Size(107, 25);
            this.cbb_940.TabIndex = 0;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label15.Location = new System.Drawing.Point(16, 184);
            this.label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(23, 25);
            this.label15.TabIndex = 3;
            this.label15.Text = "4";
            // 
            // cbb_562
            // 
            this.cbb_562.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_562.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_562.FormattingEnabled = true;
            this.cbb_562.Location = new System.Drawing.Point(52, 232);
            this.cbb_562.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_562.Name = "cbb_562";
            this.cbb_562.Size = new System.Drawing.Size(231, 25);
            this.cbb_562.TabIndex = 0;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label16.Location = new System.Drawing.Point(16, 137);
            this.label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(22, 25);
            this.label16.TabIndex = 4;
            this.label16.Text = "3";
            // 
            // cbb_939
            // 
            this.cbb_939.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_939.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_939.FormattingEnabled = true;
            this.cbb_939.Location = new System.Drawing.Point(319, 138);
            this.cbb_939.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_939.Name = "cbb_939";
            this.cbb_939.Size = new System.Drawing.Size(107, 25);
            this.cbb_939.TabIndex = 0;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label17.Location = new System.Drawing.Point(16, 90);
            this.label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(22, 25);
            this.label17.TabIndex = 5;
            this.label17.Text = "2";
            // 
            // cbb_561
            // 
            this.cbb_561.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_561.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_561.FormattingEnabled = true;
            this.cbb_561.Location = new System.Drawing.Point(52, 185);
            this.cbb_561.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_561.Name = "cbb_561";
            this.cbb_561.Size = new System.Drawing.Size(231, 25);
            this.cbb_561.TabIndex = 0;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label18.Location = new System.Drawing.Point(16, 43);
            this.label18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(19, 25);
            this.label18.TabIndex = 6;
            this.label18.Text = "1";
            // 
            // cbb_938
            // 
            this.cbb_938.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_938.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_938.FormattingEnabled = true;
            this.cbb_938.Location = new System.Drawing.Point(319, 91);
            this.cbb_938.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_938.Name = "cbb_938";
            this.cbb_938.Size = new System.Drawing.Size(107, 25);
            this.cbb_938.TabIndex = 0;
            // 
            // cbb_558
            // 
            this.cbb_558.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_558.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_558.FormattingEnabled = true;
            this.cbb_558.Location = new System.Drawing.Point(52, 44);
            this.cbb_558.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_558.Name = "cbb_558";
            this.cbb_558.Size = new System.Drawing.Size(231, 25);
            this.cbb_558.TabIndex = 0;
            // 
            // cbb_560
            // 
            this.cbb_560.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_560.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_560.FormattingEnabled = true;
            this.cbb_560.Location = new System.Drawing.Point(52, 138);
            this.cbb_560.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_560.Name = "cbb_560";
            this.cbb_560.Size = new System.Drawing.Size(231, 25);
            this.cbb_560.TabIndex = 0;
            // 
            // cbb_937
            // 
            this.cbb_937.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_937.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_937.FormattingEnabled = true;
            this.cbb_937.Location = new System.Drawing.Point(319, 44);
            this.cbb_937.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_937.Name = "cbb_937";
            this.cbb_937.Size = new System.Drawing.Size(107, 25);
            this.cbb_937.TabIndex = 0;
            // 
            // FPSS8607_G10_a_13
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1035, 782);
            this.Controls.Add(this.panel1);
            this.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.Name = "FPSS8607_G10_a_13";
            this.Text = " FPSS8607_G10_a_13";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.gbx_1.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox gbx_1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbb_right_5;
        private System.Windows.Forms.ComboBox cbb_left_5;
        private System.Windows.Forms.ComboBox cbb_right_4;
        private System.Windows.Forms.ComboBox cbb_left_4;
        private System.Windows.Forms.ComboBox cbb_right_3;
        private System.Windows.Forms.ComboBox cbb_left_3;
        private System.Windows.Forms.ComboBox cbb_right_2;
        private System.Windows.Forms.ComboBox cbb_left_2;
        private System.Windows.Forms.ComboBox cbb_right_1;
        private System.Windows.Forms.ComboBox cbb_left_1;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.ComboBox cbb_right_8;
        private System.Windows.Forms.ComboBox cbb_left_8;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.ComboBox cbb_right_7;
        private System.Windows.Forms.ComboBox cbb_left_7;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.ComboBox cbb_right_6;
        private System.Windows.Forms.ComboBox cbb_left_6;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox cbb_942;
        private System.Windows.Forms.ComboBox cbb_559;
        private System.Windows.Forms.ComboBox cbb_941;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cbb_563;
        private System.Windows.Forms.ComboBox cbb_940;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox cbb_562;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox cbb_939;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox cbb_561;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox cbb_938;
        private System.Windows.Forms.ComboBox cbb_558;
        private System.Windows.Forms.ComboBox cbb_560;
        private System.Windows.Forms.ComboBox cbb_937;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.ComboBox cbb_950;
        private System.Windows.Forms.ComboBox cbb_949;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.ComboBox cbb_571;
        private System.Windows.Forms.ComboBox cbb_570;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ComboBox cbb_948;
        private System.Windows.Forms.ComboBox cbb_565;
        private System.Windows.Forms.ComboBox cbb_947;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ComboBox cbb_569;
        private System.Windows.Forms.ComboBox cbb_946;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.ComboBox cbb_568;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.ComboBox cbb_945;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.ComboBox cbb_567;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.ComboBox cbb_944;
        private System.Windows.Forms.ComboBox cbb_564;
        private System.Windows.Forms.ComboBox cbb_566;
        private System.Windows.Forms.ComboBox cbb_943;
        private System.Windows.Forms.CheckBox cbx_936;
    }
}
