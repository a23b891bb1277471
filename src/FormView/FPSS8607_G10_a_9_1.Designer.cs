namespace CALRILIO.FormView
{
    partial class FPSS8607_G10_a_9_1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>       
        private void InitializeComponent()
        {
            groupBox1 = new System.Windows.Forms.GroupBox();
            comboBox11 = new System.Windows.Forms.ComboBox();
            comboBox2 = new System.Windows.Forms.ComboBox();
            comboBox10 = new System.Windows.Forms.ComboBox();
            label5 = new System.Windows.Forms.Label();
            comboBox12 = new System.Windows.Forms.ComboBox();
            label6 = new System.Windows.Forms.Label();
            comboBox9 = new System.Windows.Forms.ComboBox();
            label4 = new System.Windows.Forms.Label();
            comboBox5 = new System.Windows.Forms.ComboBox();
            label3 = new System.Windows.Forms.Label();
            comboBox8 = new System.Windows.Forms.ComboBox();
            label2 = new System.Windows.Forms.Label();
            comboBox4 = new System.Windows.Forms.ComboBox();
            label1 = new System.Windows.Forms.Label();
            comboBox7 = new System.Windows.Forms.ComboBox();
            comboBox1 = new System.Windows.Forms.ComboBox();
            comboBox3 = new System.Windows.Forms.ComboBox();
            comboBox6 = new System.Windows.Forms.ComboBox();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(comboBox11);
            groupBox1.Controls.Add(comboBox2);
            groupBox1.Controls.Add(comboBox10);
            groupBox1.Controls.Add(label5);
            groupBox1.Controls.Add(comboBox12);
            groupBox1.Controls.Add(label6);
            groupBox1.Controls.Add(comboBox9);
            groupBox1.Controls.Add(label4);
            groupBox1.Controls.Add(comboBox5);
            groupBox1.Controls.Add(label3);
            groupBox1.Controls.Add(comboBox8);
            groupBox1.Controls.Add(label2);
            groupBox1.Controls.Add(comboBox4);
            groupBox1.Controls.Add(label1);
            groupBox1.Controls.Add(comboBox7);
            groupBox1.Controls.Add(comboBox1);
            groupBox1.Controls.Add(comboBox3);
            groupBox1.Controls.Add(comboBox6);
            groupBox1.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            groupBox1.ForeColor = System.Drawing.SystemColors.Highlight;
            groupBox1.Location = new System.Drawing.Point(12, 14);
            groupBox1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            groupBox1.Name = "groupBox1";
            groupBox1.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            groupBox1.Size = new System.Drawing.Size(494, 456);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            groupBox1.Text = "开关量输出口(1-6)";
            // 
            // comboBox11
            // 
            comboBox11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox11.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            comboBox11.FormattingEnabled = true;
            comboBox11.Location = new System.Drawing.Point(309, 397);
            comboBox11.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            comboBox11.Name = "comboBox11";
            comboBox11.Size = new System.Drawing.Size(107, 25);
            comboBox11.TabIndex = 0;
            // 
            // comboBox2
            // 
            comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox2.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            comboBox2.FormattingEnabled = true;
            comboBox2.Location = new System.Drawing.Point(53, 114);
            comboBox2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            comboBox2.Name = "comboBox2";
            comboBox2.Size = new System.Drawing.Size(231, 25);
            comboBox2.TabIndex = 0;
            // 
            // comboBox10
            // 
            comboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox10.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            comboBox10.FormattingEnabled = true;
            comboBox10.Location = new System.Drawing.Point(309, 326);
            comboBox10.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            comboBox10.Name = "comboBox10";
            comboBox10.Size = new System.Drawing.Size(107, 25);
            comboBox10.TabIndex = 0;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            label5.ForeColor = System.Drawing.SystemColors.ControlText;
            label5.Location = new System.Drawing.Point(14, 327);
            label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(22, 25);
            label5.TabIndex = 2;
            label5.Text = "5";
            // 
            // comboBox12
            // 
            comboBox12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox12.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            comboBox12.FormattingEnabled = true;
            comboBox12.Location = new System.Drawing.Point(53, 399);
            comboBox12.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            comboBox12.Name = "comboBox12";
            comboBox12.Size = new System.Drawing.Size(231, 25);
            comboBox12.TabIndex = 0;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            label6.ForeColor = System.Drawing.SystemColors.ControlText;
            label6.Location = new System.Drawing.Point(14, 398);
            label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(22, 25);
            label6.TabIndex = 2;
            label6.Text = "6";
            // 
            // comboBox9
            // 
            comboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox9.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            comboBox9.FormattingEnabled = true;
            comboBox9.Location = new System.Drawing.Point(309, 255);
            comboBox9.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            comboBox9.Name = "comboBox9";
            comboBox9.Size = new System.Drawing.Size(107, 25);
            comboBox9.TabIndex = 0;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            label4.ForeColor = System.Drawing.SystemColors.ControlText;
            label4.Location = new System.Drawing.Point(14, 256);
            label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(23, 25);
            label4.TabIndex = 3;
            label4.Text = "4";
            // 
            // comboBox5
            // 
            comboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox5.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            comboBox5.FormattingEnabled = true;
            comboBox5.Location = new System.Drawing.Point(53, 328);
            comboBox5.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            comboBox5.Name = "comboBox5";
            comboBox5.Size = new System.Drawing.Size(231, 25);
            comboBox5.TabIndex = 0;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            label3.ForeColor = System.Drawing.SystemColors.ControlText;
            label3.Location = new System.Drawing.Point(14, 185);
            label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(22, 25);
            label3.TabIndex = 4;
            label3.Text = "3";
            // 
            // comboBox8
            // 
            comboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox8.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            comboBox8.FormattingEnabled = true;
            comboBox8.Location = new System.Drawing.Point(309, 184);
            comboBox8.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            comboBox8.Name = "comboBox8";
            comboBox8.Size = new System.Drawing.Size(107, 25);
            comboBox8.TabIndex = 0;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            label2.ForeColor = System.Drawing.SystemColors.ControlText;
            label2.Location = new System.Drawing.Point(14, 114);
            label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(22, 25);
            label2.TabIndex = 5;
            label2.Text = "2";
            // 
            // comboBox4
            // 
            comboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox4.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            comboBox4.FormattingEnabled = true;
            comboBox4.Location = new System.Drawing.Point(53, 257);
            comboBox4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            comboBox4.Name = "comboBox4";
            comboBox4.Size = new System.Drawing.Size(231, 25);
            comboBox4.TabIndex = 0;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            label1.ForeColor = System.Drawing.SystemColors.ControlText;
            label1.Location = new System.Drawing.Point(14, 42);
            label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(19, 25);
            label1.TabIndex = 6;
            label1.Text = "1";
            // 
            // comboBox7
            // 
            comboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox7.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            comboBox7.FormattingEnabled = true;
            comboBox7.Location = new System.Drawing.Point(309, 113);
            comboBox7.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            comboBox7.Name = "comboBox7";
            comboBox7.Size = new System.Drawing.Size(107, 25);
            comboBox7.TabIndex = 0;
            // 
            // comboBox1
            // 
            comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox1.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            comboBox1.FormattingEnabled = true;
            comboBox1.Location = new System.Drawing.Point(53, 42);
            comboBox1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            comboBox1.Name = "comboBox1";

            comboBox1.Size = new System.Drawing.Size(231, 25);
            comboBox1.TabIndex = 0;
            // 
            // comboBox3
            // 
            comboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox3.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            comboBox3.FormattingEnabled = true;
            comboBox3.Location = new System.Drawing.Point(53, 186);
            comboBox3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            comboBox3.Name = "comboBox3";
            comboBox3.Size = new System.Drawing.Size(231, 25);
            comboBox3.TabIndex = 0;
            // 
            // comboBox6
            // 
            comboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox6.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            comboBox6.FormattingEnabled = true;
            comboBox6.Location = new System.Drawing.Point(309, 42);
            comboBox6.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            comboBox6.Name = "comboBox6";
            comboBox6.Size = new System.Drawing.Size(107, 25);
            comboBox6.TabIndex = 0;
            // 
            // FPSS8607_G10_a_9_1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(592, 501);
            Controls.Add(groupBox1);
            Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            Name = "FPSS8607_G10_a_9_1";
            Text = "FPSS8607_G10_a_9_1";
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox comboBox11;
        private System.Windows.Forms.ComboBox comboBox12;
        private System.Windows.Forms.ComboBox comboBox10;
        private System.Windows.Forms.ComboBox comboBox5;
        private System.Windows.Forms.ComboBox comboBox9;
        private System.Windows.Forms.ComboBox comboBox4;
        private System.Windows.Forms.ComboBox comboBox8;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.ComboBox comboBox7;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox comboBox6;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
    }
}
