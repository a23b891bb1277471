namespace CALRILIO.FormView
{
    partial class WHC_FPSS8607_Q_Ru_a_8_2
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupBox1 = new global::System.Windows.Forms.GroupBox();
            this.comboBox13 = new global::System.Windows.Forms.ComboBox();
            this.comboBox15 = new global::System.Windows.Forms.ComboBox();
            this.comboBox14 = new global::System.Windows.Forms.ComboBox();
            this.comboBox17 = new global::System.Windows.Forms.ComboBox();
            this.comboBox16 = new global::System.Windows.Forms.ComboBox();
            this.comboBox10 = new global::System.Windows.Forms.ComboBox();
            this.comboBox18 = new global::System.Windows.Forms.ComboBox();
            this.comboBox9 = new global::System.Windows.Forms.ComboBox();
            this.comboBox5 = new global::System.Windows.Forms.ComboBox();
            this.comboBox8 = new global::System.Windows.Forms.ComboBox();
            this.comboBox4 = new global::System.Windows.Forms.ComboBox();
            this.comboBox7 = new global::System.Windows.Forms.ComboBox();
            this.comboBox3 = new global::System.Windows.Forms.ComboBox();
            this.comboBox6 = new global::System.Windows.Forms.ComboBox();
            this.comboBox2 = new global::System.Windows.Forms.ComboBox();
            this.comboBox1 = new global::System.Windows.Forms.ComboBox();
            this.label12 = new global::System.Windows.Forms.Label();
            this.label13 = new global::System.Windows.Forms.Label();
            this.label14 = new global::System.Windows.Forms.Label();
            this.label5 = new global::System.Windows.Forms.Label();
            this.label4 = new global::System.Windows.Forms.Label();
            this.label3 = new global::System.Windows.Forms.Label();
            this.label2 = new global::System.Windows.Forms.Label();
            this.label1 = new global::System.Windows.Forms.Label();
            this.panel1 = new global::System.Windows.Forms.Panel();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            base.SuspendLayout();
            this.groupBox1.Controls.Add(this.comboBox13);
            this.groupBox1.Controls.Add(this.comboBox15);
            this.groupBox1.Controls.Add(this.comboBox14);
            this.groupBox1.Controls.Add(this.comboBox17);
            this.groupBox1.Controls.Add(this.comboBox16);
            this.groupBox1.Controls.Add(this.comboBox10);
            this.groupBox1.Controls.Add(this.comboBox18);
            this.groupBox1.Controls.Add(this.comboBox9);
            this.groupBox1.Controls.Add(this.comboBox5);
            this.groupBox1.Controls.Add(this.comboBox8);
            this.groupBox1.Controls.Add(this.comboBox4);
            this.groupBox1.Controls.Add(this.comboBox7);
            this.groupBox1.Controls.Add(this.comboBox3);
            this.groupBox1.Controls.Add(this.comboBox6);
            this.groupBox1.Controls.Add(this.comboBox2);
            this.groupBox1.Controls.Add(this.comboBox1);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Font = new global::System.Drawing.Font("Segoe UI Light", 13f, global::System.Drawing.FontStyle.Bold);
            this.groupBox1.ForeColor = global::System.Drawing.SystemColors.MenuHighlight;
            this.groupBox1.Location = new global::System.Drawing.Point(0, 0);
            this.groupBox1.Margin = new global::System.Windows.Forms.Padding(2, 3, 2, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new global::System.Windows.Forms.Padding(2, 3, 2, 3);
            this.groupBox1.Size = new global::System.Drawing.Size(454, 655);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "扩展输入口设置";
            this.comboBox13.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox13.Font = new global::System.Drawing.Font("Segoe UI Light", 10f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
            this.comboBox13.FormattingEnabled = true;
            this.comboBox13.Location = new global::System.Drawing.Point(293, 577);
            this.comboBox13.Margin = new global::System.Windows.Forms.Padding(2, 3, 2, 3);
            this.comboBox13.Name = "comboBox13";
            this.comboBox13.Size = new global::System.Drawing.Size(107, 25);
            this.comboBox13.TabIndex = 0;
            this.comboBox15.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox15.Font = new global::System.Drawing.Font("Segoe UI Light", 10f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
            this.comboBox15.FormattingEnabled = true;
            this.comboBox15.Location = new global::System.Drawing.Point(293, 507);
            this.comboBox15.Margin = new global::System.Windows.Forms.Padding(2, 3, 2, 3);
            this.comboBox15.Name = "comboBox15";
            this.comboBox15.Size = new global::System.Drawing.Size(107, 25);
            this.comboBox15.TabIndex = 0;
            this.comboBox14.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox14.Font = new global::System.Drawing.Font("Segoe UI Light", 10f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
            this.comboBox14.FormattingEnabled = true;
            this.comboBox14.Location = new global::System.Drawing.Point(45, 577);
            this.comboBox14.Margin = new global::System.Windows.Forms.Padding(2, 3, 2, 3);
            this.comboBox14.Name = "comboBox14";
            this.comboBox14.Size = new global::System.Drawing.Size(231, 25);
            this.comboBox14.TabIndex = 0;
            this.comboBox17.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox17.Font = new global::System.Drawing.Font("Segoe UI Light", 10f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
            this.comboBox17.FormattingEnabled = true;
            this.comboBox17.Location = new global::System.Drawing.Point(293, 429);
            this.comboBox17.Margin = new global::System.Windows.Forms.Padding(2, 3, 2, 3);
            this.comboBox17.Name = "comboBox17";
            this.comboBox17.Size = new global::System.Drawing.Size(107, 25);
            this.comboBox17.TabIndex = 0;
            this.comboBox16.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox16.Font = new global::System.Drawing.Font("Segoe UI Light", 10f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
            this.comboBox16.FormattingEnabled = true;
            this.comboBox16.Location = new global::System.Drawing.Point(45, 507);
            this.comboBox16.Margin = new global::System.Windows.Forms.Padding(2, 3, 2, 3);
            this.comboBox16.Name = "comboBox16";
            this.comboBox16.Size = new global::System.Drawing.Size(231, 25);
            this.comboBox16.TabIndex = 0;
            this.comboBox10.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox10.Font = new global::System.Drawing.Font("Segoe UI Light", 10f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
            this.comboBox10.FormattingEnabled = true;
            this.comboBox10.Location = new global::System.Drawing.Point(293, 342);
            this.comboBox10.Margin = new global::System.Windows.Forms.Padding(2, 3, 2, 3);
            this.comboBox10.Name = "comboBox10";
            this.comboBox10.Size = new global::System.Drawing.Size(107, 25);
            this.comboBox10.TabIndex = 0;
            this.comboBox18.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox18.Font = new global::System.Drawing.Font("Segoe UI Light", 10f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
            this.comboBox18.FormattingEnabled = true;
            this.comboBox18.Location = new global::System.Drawing.Point(45, 429);
            this.comboBox18.Margin = new global::System.Windows.Forms.Padding(2, 3, 2, 3);
            this.comboBox18.Name = "comboBox18";
            this.comboBox18.Size = new global::System.Drawing.Size(231, 25);
            this.comboBox18.TabIndex = 0;
            this.comboBox9.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox9.Font = new global::System.Drawing.Font("Segoe UI Light", 10f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
            this.comboBox9.FormattingEnabled = true;
            this.comboBox9.Location = new global::System.Drawing.Point(293, 266);
            this.comboBox9.Margin = new global::System.Windows.Forms.Padding(2, 3, 2, 3);
            this.comboBox9.Name = "comboBox9";
            this.comboBox9.Size = new global::System.Drawing.Size(107, 25);
            this.comboBox9.TabIndex = 0;
            this.comboBox5.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox5.Font = new global::System.Drawing.Font("Segoe UI Light", 10f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Location = new global::System.Drawing.Point(45, 342);
            this.comboBox5.Margin = new global::System.Windows.Forms.Padding(2, 3, 2, 3);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new global::System.Drawing.Size(231, 25);
            this.comboBox5.TabIndex = 0;
            this.comboBox8.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox8.Font = new global::System.Drawing.Font("Segoe UI Light", 10f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
            this.comboBox8.FormattingEnabled = true;
            this.comboBox8.Location = new global::System.Drawing.Point(293, 183);
            this.comboBox8.Margin = new global::System.Windows.Forms.Padding(2, 3, 2, 3);
            this.comboBox8.Name = "comboBox8";
            this.comboBox8.Size = new global::System.Drawing.Size(107, 25);
            this.comboBox8.TabIndex = 0;
            this.comboBox4.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox4.Font = new global::System.Drawing.Font("Segoe UI Light", 10f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Location = new global::System.Drawing.Point(45, 266);
            this.comboBox4.Margin = new global::System.Windows.Forms.Padding(2, 3, 2, 3);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new global::System.Drawing.Size(231, 25);
            this.comboBox4.TabIndex = 0;
            this.comboBox7.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox7.Font = new global::System.Drawing.Font("Segoe UI Light", 10f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
            this.comboBox7.FormattingEnabled = true;
            this.comboBox7.Location = new global::System.Drawing.Point(293, 112);
            this.comboBox7.Margin = new global::System.Windows.Forms.Padding(2, 3, 2, 3);
            this.comboBox7.Name = "comboBox7";
            this.comboBox7.Size = new global::System.Drawing.Size(107, 25);
            this.comboBox7.TabIndex = 0;
            this.comboBox3.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox3.Font = new global::System.Drawing.Font("Segoe UI Light", 10f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Location = new global::System.Drawing.Point(45, 183);
            this.comboBox3.Margin = new global::System.Windows.Forms.Padding(2, 3, 2, 3);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new global::System.Drawing.Size(231, 25);
            this.comboBox3.TabIndex = 0;
            this.comboBox6.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox6.Font = new global::System.Drawing.Font("Segoe UI Light", 10f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
            this.comboBox6.FormattingEnabled = true;
            this.comboBox6.Location = new global::System.Drawing.Point(293, 35);
            this.comboBox6.Margin = new global::System.Windows.Forms.Padding(2, 3, 2, 3);
            this.comboBox6.Name = "comboBox6";
            this.comboBox6.Size = new global::System.Drawing.Size(107, 25);
            this.comboBox6.TabIndex = 0;
            this.comboBox2.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.Font = new global::System.Drawing.Font("Segoe UI Light", 10f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new global::System.Drawing.Point(45, 112);
            this.comboBox2.Margin = new global::System.Windows.Forms.Padding(2, 3, 2, 3);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new global::System.Drawing.Size(231, 25);
            this.comboBox2.TabIndex = 0;
            this.comboBox1.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.Font = new global::System.Drawing.Font("Segoe UI Light", 10f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 134);
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new global::System.Drawing.Point(45, 35);
            this.comboBox1.Margin = new global::System.Windows.Forms.Padding(2, 3, 2, 3);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new global::System.Drawing.Size(231, 25);
            this.comboBox1.TabIndex = 0;
            this.label12.AutoSize = true;
            this.label12.Font = new global::System.Drawing.Font("Segoe UI Light", 13f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 134);
            this.label12.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.label12.Location = new global::System.Drawing.Point(9, 576);
            this.label12.Margin = new global::System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label12.Name = "label12";
            this.label12.Size = new global::System.Drawing.Size(22, 25);
            this.label12.TabIndex = 3;
            this.label12.Text = "8";
            this.label13.AutoSize = true;
            this.label13.Font = new global::System.Drawing.Font("Segoe UI Light", 13f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 134);
            this.label13.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.label13.Location = new global::System.Drawing.Point(9, 506);
            this.label13.Margin = new global::System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label13.Name = "label13";
            this.label13.Size = new global::System.Drawing.Size(22, 25);
            this.label13.TabIndex = 4;
            this.label13.Text = "7";
            this.label14.AutoSize = true;
            this.label14.Font = new global::System.Drawing.Font("Segoe UI Light", 13f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 134);
            this.label14.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.label14.Location = new global::System.Drawing.Point(9, 428);
            this.label14.Margin = new global::System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label14.Name = "label14";
            this.label14.Size = new global::System.Drawing.Size(22, 25);
            this.label14.TabIndex = 5;
            this.label14.Text = "6";
            this.label5.AutoSize = true;
            this.label5.Font = new global::System.Drawing.Font("Segoe UI Light", 13f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 134);
            this.label5.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.label5.Location = new global::System.Drawing.Point(9, 341);
            this.label5.Margin = new global::System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new global::System.Drawing.Size(22, 25);
            this.label5.TabIndex = 0;
            this.label5.Text = "5";
            this.label4.AutoSize = true;
            this.label4.Font = new global::System.Drawing.Font("Segoe UI Light", 13f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 134);
            this.label4.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.label4.Location = new global::System.Drawing.Point(9, 265);
            this.label4.Margin = new global::System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new global::System.Drawing.Size(23, 25);
            this.label4.TabIndex = 0;
            this.label4.Text = "4";
            this.label3.AutoSize = true;
            this.label3.Font = new global::System.Drawing.Font("Segoe UI Light", 13f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 134);
            this.label3.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.label3.Location = new global::System.Drawing.Point(9, 183);
            this.label3.Margin = new global::System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new global::System.Drawing.Size(22, 25);
            this.label3.TabIndex = 0;
            this.label3.Text = "3";
            this.label2.AutoSize = true;
            this.label2.Font = new global::System.Drawing.Font("Segoe UI Light", 13f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 134);
            this.label2.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.label2.Location = new global::System.Drawing.Point(9, 112);
            this.label2.Margin = new global::System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new global::System.Drawing.Size(22, 25);
            this.label2.TabIndex = 0;
            this.label2.Text = "2";
            this.label1.AutoSize = true;
            this.label1.Font = new global::System.Drawing.Font("Segoe UI Light", 13f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 134);
            this.label1.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.label1.Location = new global::System.Drawing.Point(9, 35);
            this.label1.Margin = new global::System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new global::System.Drawing.Size(19, 25);
            this.label1.TabIndex = 0;
            this.label1.Text = "1";
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new global::System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new global::System.Drawing.Size(594, 673);
            this.panel1.TabIndex = 2;
            base.AutoScaleDimensions = new global::System.Drawing.SizeF(7f, 17f);
            base.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new global::System.Drawing.Size(594, 673);
            base.Controls.Add(this.panel1);
            base.Location = new global::System.Drawing.Point(0, 0);
            base.Margin = new global::System.Windows.Forms.Padding(2, 3, 2, 3);
            base.Name = "WHC8607_Q_Ru_a_8_2";
            this.Text = "GEC6110D_a_8_2";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        private global::System.Windows.Forms.GroupBox groupBox1;

        private global::System.Windows.Forms.ComboBox comboBox13;

        private global::System.Windows.Forms.ComboBox comboBox14;

        private global::System.Windows.Forms.ComboBox comboBox15;

        private global::System.Windows.Forms.ComboBox comboBox16;

        private global::System.Windows.Forms.ComboBox comboBox17;

        private global::System.Windows.Forms.ComboBox comboBox18;

        private global::System.Windows.Forms.Label label12;

        private global::System.Windows.Forms.Label label13;

        private global::System.Windows.Forms.Label label14;

        private global::System.Windows.Forms.ComboBox comboBox10;

        private global::System.Windows.Forms.ComboBox comboBox5;

        private global::System.Windows.Forms.ComboBox comboBox9;

        private global::System.Windows.Forms.ComboBox comboBox4;

        private global::System.Windows.Forms.ComboBox comboBox8;

        private global::System.Windows.Forms.ComboBox comboBox3;

        private global::System.Windows.Forms.ComboBox comboBox7;

        private global::System.Windows.Forms.ComboBox comboBox2;

        private global::System.Windows.Forms.ComboBox comboBox6;

        private global::System.Windows.Forms.ComboBox comboBox1;

        private global::System.Windows.Forms.Label label5;

        private global::System.Windows.Forms.Label label4;

        private global::System.Windows.Forms.Label label3;

        private global::System.Windows.Forms.Label label2;

        private global::System.Windows.Forms.Label label1;

        private global::System.Windows.Forms.Panel panel1;

        private global::System.ComponentModel.IContainer components = null;
    }
}
