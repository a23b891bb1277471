namespace CALRILIO.FormView
{
    partial class GEC1900_a_13_2
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TrackBar tbr_549;
        private System.Windows.Forms.TrackBar tbr_548;
        private System.Windows.Forms.TrackBar tbr_547;
        private System.Windows.Forms.TrackBar tbr_546;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.NumericUpDown nud_549;
        private System.Windows.Forms.NumericUpDown nud_548;
        private System.Windows.Forms.NumericUpDown nud_547;
        private System.Windows.Forms.NumericUpDown nud_546;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;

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

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            panel1 = new System.Windows.Forms.Panel();
            groupBox2 = new System.Windows.Forms.GroupBox();
            tbr_549 = new System.Windows.Forms.TrackBar();
            tbr_548 = new System.Windows.Forms.TrackBar();
            tbr_547 = new System.Windows.Forms.TrackBar();
            tbr_546 = new System.Windows.Forms.TrackBar();
            label25 = new System.Windows.Forms.Label();
            label26 = new System.Windows.Forms.Label();
            label27 = new System.Windows.Forms.Label();
            label28 = new System.Windows.Forms.Label();
            nud_549 = new System.Windows.Forms.NumericUpDown();
            nud_548 = new System.Windows.Forms.NumericUpDown();
            nud_547 = new System.Windows.Forms.NumericUpDown();
            nud_546 = new System.Windows.Forms.NumericUpDown();
            label39 = new System.Windows.Forms.Label();
            label40 = new System.Windows.Forms.Label();
            label41 = new System.Windows.Forms.Label();
            label42 = new System.Windows.Forms.Label();
            panel1.SuspendLayout();
            groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_549).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_548).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_547).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_546).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_549).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_548).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_547).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_546).BeginInit();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.AutoScroll = true;
            panel1.Controls.Add(groupBox2);
            panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(775, 353);
            panel1.TabIndex = 8;
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(tbr_549);
            groupBox2.Controls.Add(tbr_548);
            groupBox2.Controls.Add(tbr_547);
            groupBox2.Controls.Add(tbr_546);
            groupBox2.Controls.Add(label25);
            groupBox2.Controls.Add(label26);
            groupBox2.Controls.Add(label27);
            groupBox2.Controls.Add(label28);
            groupBox2.Controls.Add(nud_549);
            groupBox2.Controls.Add(nud_548);
            groupBox2.Controls.Add(nud_547);
            groupBox2.Controls.Add(nud_546);
            groupBox2.Controls.Add(label39);
            groupBox2.Controls.Add(label40);
            groupBox2.Controls.Add(label41);
            groupBox2.Controls.Add(label42);
            groupBox2.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            groupBox2.ForeColor = System.Drawing.SystemColors.Highlight;
            groupBox2.Location = new System.Drawing.Point(13, 14);
            groupBox2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            groupBox2.Name = "groupBox2";
            groupBox2.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            groupBox2.Size = new System.Drawing.Size(738, 303);
            groupBox2.TabIndex = 9;
            groupBox2.TabStop = false;
            groupBox2.Text = "数据校准";
            // 
            // tbr_549
            // 
            tbr_549.Location = new System.Drawing.Point(442, 211);
            tbr_549.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            tbr_549.Maximum = 20000;
            tbr_549.Minimum = 4000;
            tbr_549.Name = "tbr_549";
            tbr_549.Size = new System.Drawing.Size(153, 45);
            tbr_549.TabIndex = 5;
            tbr_549.TickStyle = System.Windows.Forms.TickStyle.None;
            tbr_549.Value = 10000;
            // 
            // tbr_548
            // 
            tbr_548.Location = new System.Drawing.Point(442, 160);
            tbr_548.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            tbr_548.Maximum = 20000;
            tbr_548.Minimum = 4000;
            tbr_548.Name = "tbr_548";
            tbr_548.Size = new System.Drawing.Size(153, 45);
            tbr_548.TabIndex = 5;
            tbr_548.TickStyle = System.Windows.Forms.TickStyle.None;
            tbr_548.Value = 10000;
            // 
            // tbr_547
            // 
            tbr_547.Location = new System.Drawing.Point(444, 109);
            tbr_547.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            tbr_547.Maximum = 20000;
            tbr_547.Minimum = 4000;
            tbr_547.Name = "tbr_547";
            tbr_547.Size = new System.Drawing.Size(153, 45);
            tbr_547.TabIndex = 5;
            tbr_547.TickStyle = System.Windows.Forms.TickStyle.None;
            tbr_547.Value = 10000;
            // 
            // tbr_546
            // 
            tbr_546.Location = new System.Drawing.Point(444, 56);
            tbr_546.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            tbr_546.Maximum = 20000;
            tbr_546.Minimum = 4000;
            tbr_546.Name = "tbr_546";
            tbr_546.Size = new System.Drawing.Size(153, 45);
            tbr_546.TabIndex = 5;
            tbr_546.TickStyle = System.Windows.Forms.TickStyle.None;
            tbr_546.Value = 10000;
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label25.ForeColor = System.Drawing.SystemColors.ControlText;
            label25.Location = new System.Drawing.Point(626, 209);
            label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(86, 19);
            label25.TabIndex = 4;
            label25.Text = "(4000-20000)";
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label26.ForeColor = System.Drawing.SystemColors.ControlText;
            label26.Location = new System.Drawing.Point(626, 158);
            label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(86, 19);
            label26.TabIndex = 4;
            label26.Text = "(4000-20000)";
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label27.ForeColor = System.Drawing.SystemColors.ControlText;
            label27.Location = new System.Drawing.Point(626, 107);
            label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(86, 19);
            label27.TabIndex = 4;
            label27.Text = "(4000-20000)";
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label28.ForeColor = System.Drawing.SystemColors.ControlText;
            label28.Location = new System.Drawing.Point(626, 56);
            label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(86, 19);
            label28.TabIndex = 4;
            label28.Text = "(4000-20000)";
            // 
            // nud_549
            // 
            nud_549.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            nud_549.Location = new System.Drawing.Point(277, 209);
            nud_549.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            nud_549.Maximum = new decimal(new int[] { 20000, 0, 0, 0 });
            nud_549.Minimum = new decimal(new int[] { 4000, 0, 0, 0 });
            nud_549.Name = "nud_549";
            nud_549.Size = new System.Drawing.Size(158, 25);
            nud_549.TabIndex = 1;
            nud_549.Value = new decimal(new int[] { 10000, 0, 0, 0 });
            // 
            // nud_548
            // 
            nud_548.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            nud_548.Location = new System.Drawing.Point(279, 158);
            nud_548.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            nud_548.Maximum = new decimal(new int[] { 20000, 0, 0, 0 });
            nud_548.Minimum = new decimal(new int[] { 4000, 0, 0, 0 });
            nud_548.Name = "nud_548";
            nud_548.Size = new System.Drawing.Size(158, 25);
            nud_548.TabIndex = 1;
            nud_548.Value = new decimal(new int[] { 10000, 0, 0, 0 });
            // 
            // nud_547
            // 
            nud_547.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            nud_547.Location = new System.Drawing.Point(279, 107);
            nud_547.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            nud_547.Maximum = new decimal(new int[] { 20000, 0, 0, 0 });
            nud_547.Minimum = new decimal(new int[] { 4000, 0, 0, 0 });
            nud_547.Name = "nud_547";
            nud_547.Size = new System.Drawing.Size(158, 25);
            nud_547.TabIndex = 1;
            nud_547.Value = new decimal(new int[] { 10000, 0, 0, 0 });
            // 
            // nud_546
            // 
            nud_546.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            nud_546.Location = new System.Drawing.Point(277, 56);
            nud_546.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            nud_546.Maximum = new decimal(new int[] { 20000, 0, 0, 0 });
            nud_546.Minimum = new decimal(new int[] { 4000, 0, 0, 0 });
            nud_546.Name = "nud_546";
            nud_546.Size = new System.Drawing.Size(158, 25);
            nud_546.TabIndex = 1;
            nud_546.Value = new decimal(new int[] { 10000, 0, 0, 0 });
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label39.ForeColor = System.Drawing.SystemColors.ControlText;
            label39.Location = new System.Drawing.Point(15, 213);
            label39.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(79, 19);
            label39.TabIndex = 0;
            label39.Text = "液位校准值";
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label40.ForeColor = System.Drawing.SystemColors.ControlText;
            label40.Location = new System.Drawing.Point(15, 162);
            label40.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(79, 19);
            label40.TabIndex = 0;
            label40.Text = "油压校准值";
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label41.ForeColor = System.Drawing.SystemColors.ControlText;
            label41.Location = new System.Drawing.Point(15, 111);
            label41.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(79, 19);
            label41.TabIndex = 0;
            label41.Text = "温度校准值";
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label42.ForeColor = System.Drawing.SystemColors.ControlText;
            label42.Location = new System.Drawing.Point(15, 60);
            label42.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(107, 19);
            label42.TabIndex = 0;
            label42.Text = "电瓶电压校准值";
            // 
            // GEC1900_a_13_2
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(775, 353);
            Controls.Add(panel1);
            Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            Name = "GEC1900_a_13_2";
            Text = "GEC1900_a_13_2";
            panel1.ResumeLayout(false);
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_549).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_548).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_547).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_546).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_549).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_548).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_547).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_546).EndInit();
            ResumeLayout(false);
        }
    }
}
