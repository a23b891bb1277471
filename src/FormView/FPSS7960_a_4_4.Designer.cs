using System.Windows.Forms;

namespace CALRILIO.FormView
{
    partial class FPSS7960_a_4_4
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
            panel1 = new Panel();
            cbx_914 = new CheckBox();
            gbx_1 = new GroupBox();
            tbr_46 = new TrackBar();
            cbb_915 = new ComboBox();
            label38 = new Label();
            nud_46 = new NumericUpDown();
            label39 = new Label();
            lbl_46 = new Label();
            tbr_171 = new TrackBar();
            tbr_167 = new TrackBar();
            label29 = new Label();
            label30 = new Label();
            label31 = new Label();
            nud_171 = new NumericUpDown();
            nud_167 = new NumericUpDown();
            label32 = new Label();
            lbl_171 = new Label();
            label34 = new Label();
            lbl_167 = new Label();
            panel1.SuspendLayout();
            gbx_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_46).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_46).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_171).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_167).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_171).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_167).BeginInit();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.AutoScroll = true;
            panel1.Controls.Add(cbx_914);
            panel1.Controls.Add(gbx_1);
            panel1.Dock = DockStyle.Fill;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Margin = new Padding(4);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(831, 276);
            panel1.TabIndex = 26;
            // 
            // cbx_914
            // 
            cbx_914.AutoSize = true;
            cbx_914.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            cbx_914.ForeColor = System.Drawing.SystemColors.Highlight;
            cbx_914.Location = new System.Drawing.Point(11, 20);
            cbx_914.Margin = new Padding(2, 3, 2, 3);
            cbx_914.Name = "cbx_914";
            cbx_914.Size = new System.Drawing.Size(164, 29);
            cbx_914.TabIndex = 21;
            cbx_914.Text = "限功率控制使能";
            cbx_914.UseVisualStyleBackColor = true;
            // 
            // gbx_1
            // 
            gbx_1.Controls.Add(tbr_46);
            gbx_1.Controls.Add(cbb_915);
            gbx_1.Controls.Add(label38);
            gbx_1.Controls.Add(nud_46);
            gbx_1.Controls.Add(label39);
            gbx_1.Controls.Add(lbl_46);
            gbx_1.Controls.Add(tbr_171);
            gbx_1.Controls.Add(tbr_167);
            gbx_1.Controls.Add(label29);
            gbx_1.Controls.Add(label30);
            gbx_1.Controls.Add(label31);
            gbx_1.Controls.Add(nud_171);
            gbx_1.Controls.Add(nud_167);
            gbx_1.Controls.Add(label32);
            gbx_1.Controls.Add(lbl_171);
            gbx_1.Controls.Add(label34);
            gbx_1.Controls.Add(lbl_167);
            gbx_1.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            gbx_1.ForeColor = System.Drawing.SystemColors.Highlight;
            gbx_1.Location = new System.Drawing.Point(11, 45);
            gbx_1.Margin = new Padding(2, 3, 2, 3);
            gbx_1.Name = "gbx_1";
            gbx_1.Padding = new Padding(2, 3, 2, 3);
            gbx_1.Size = new System.Drawing.Size(782, 189);
            gbx_1.TabIndex = 20;
            gbx_1.TabStop = false;
            // 
            // tbr_46
            // 
            tbr_46.Location = new System.Drawing.Point(419, 143);
            tbr_46.Margin = new Padding(2, 3, 2, 3);
            tbr_46.Maximum = 1000;
            tbr_46.Minimum = 1;
            tbr_46.Name = "tbr_46";
            tbr_46.Size = new System.Drawing.Size(190, 45);
            tbr_46.TabIndex = 6;
            tbr_46.TickStyle = TickStyle.None;
            tbr_46.Value = 30;
            // 
            // cbb_915
            // 
            cbb_915.DropDownStyle = ComboBoxStyle.DropDownList;
            cbb_915.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            cbb_915.FormattingEnabled = true;
            cbb_915.Location = new System.Drawing.Point(288, 24);
            cbb_915.Margin = new Padding(2, 1, 2, 1);
            cbb_915.Name = "cbb_915";
            cbb_915.Size = new System.Drawing.Size(199, 25);
            cbb_915.TabIndex = 23;
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label38.ForeColor = System.Drawing.SystemColors.ControlText;
            label38.Location = new System.Drawing.Point(25, 137);
            label38.Margin = new Padding(2, 0, 2, 0);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(134, 19);
            label38.TabIndex = 4;
            label38.Text = "电压互感比(PT比值) ";
            // 
            // nud_46
            // 
            nud_46.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_46.Location = new System.Drawing.Point(288, 140);
            nud_46.Margin = new Padding(2, 3, 2, 3);
            nud_46.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            nud_46.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            nud_46.Name = "nud_46";
            nud_46.Size = new System.Drawing.Size(105, 25);
            nud_46.TabIndex = 5;
            nud_46.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label39.ForeColor = System.Drawing.SystemColors.ControlText;
            label39.Location = new System.Drawing.Point(692, 138);
            label39.Margin = new Padding(2, 0, 2, 0);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(74, 19);
            label39.TabIndex = 7;
            label39.Text = "（1-1000）";
            // 
            // lbl_46
            // 
            lbl_46.AutoSize = true;
            lbl_46.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_46.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_46.Location = new System.Drawing.Point(617, 141);
            lbl_46.Margin = new Padding(2, 0, 2, 0);
            lbl_46.Name = "lbl_46";
            lbl_46.Size = new System.Drawing.Size(16, 19);
            lbl_46.TabIndex = 8;
            lbl_46.Text = "0";
            // 
            // tbr_171
            // 
            tbr_171.Location = new System.Drawing.Point(419, 106);
            tbr_171.Margin = new Padding(2, 3, 2, 3);
            tbr_171.Maximum = 100;
            tbr_171.Minimum = 20;
            tbr_171.Name = "tbr_171";
            tbr_171.Size = new System.Drawing.Size(190, 45);
            tbr_171.TabIndex = 2;
            tbr_171.TickStyle = TickStyle.None;
            tbr_171.Value = 30;
            // 
            // tbr_167
            // 
            tbr_167.Location = new System.Drawing.Point(419, 66);
            tbr_167.Margin = new Padding(2, 3, 2, 3);
            tbr_167.Maximum = 100;
            tbr_167.Minimum = 20;
            tbr_167.Name = "tbr_167";
            tbr_167.Size = new System.Drawing.Size(190, 45);
            tbr_167.TabIndex = 2;
            tbr_167.TickStyle = TickStyle.None;
            tbr_167.Value = 20;
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label29.ForeColor = System.Drawing.SystemColors.ControlText;
            label29.Location = new System.Drawing.Point(25, 100);
            label29.Margin = new Padding(2, 0, 2, 0);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(121, 19);
            label29.TabIndex = 0;
            label29.Text = "无功功率限制系数";
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label30.ForeColor = System.Drawing.SystemColors.ControlText;
            label30.Location = new System.Drawing.Point(25, 62);
            label30.Margin = new Padding(2, 0, 2, 0);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(121, 19);
            label30.TabIndex = 0;
            label30.Text = "有功功率限制系数";
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label31.ForeColor = System.Drawing.SystemColors.ControlText;
            label31.Location = new System.Drawing.Point(25, 24);
            label31.Margin = new Padding(2, 0, 2, 0);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(119, 19);
            label31.TabIndex = 0;
            label31.Text = "(超功率)保护动作 ";
            // 
            // nud_171
            // 
            nud_171.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_171.Location = new System.Drawing.Point(288, 103);
            nud_171.Margin = new Padding(2, 3, 2, 3);
            nud_171.Minimum = new decimal(new int[] { 20, 0, 0, 0 });
            nud_171.Name = "nud_171";
            nud_171.Size = new System.Drawing.Size(105, 25);
            nud_171.TabIndex = 1;
            nud_171.Value = new decimal(new int[] { 20, 0, 0, 0 });
            // 
            // nud_167
            // 
            nud_167.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_167.Location = new System.Drawing.Point(288, 63);
            nud_167.Margin = new Padding(2, 3, 2, 3);
            nud_167.Minimum = new decimal(new int[] { 20, 0, 0, 0 });
            nud_167.Name = "nud_167";
            nud_167.Size = new System.Drawing.Size(105, 25);
            nud_167.TabIndex = 1;
            nud_167.Value = new decimal(new int[] { 20, 0, 0, 0 });
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label32.ForeColor = System.Drawing.SystemColors.ControlText;
            label32.Location = new System.Drawing.Point(692, 101);
            label32.Margin = new Padding(2, 0, 2, 0);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(87, 19);
            label32.TabIndex = 3;
            label32.Text = "（20-100%）";
            // 
            // lbl_171
            // 
            lbl_171.AutoSize = true;
            lbl_171.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_171.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_171.Location = new System.Drawing.Point(617, 104);
            lbl_171.Margin = new Padding(2, 0, 2, 0);
            lbl_171.Name = "lbl_171";
            lbl_171.Size = new System.Drawing.Size(16, 19);
            lbl_171.TabIndex = 3;
            lbl_171.Text = "0";
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label34.ForeColor = System.Drawing.SystemColors.ControlText;
            label34.Location = new System.Drawing.Point(692, 63);
            label34.Margin = new Padding(2, 0, 2, 0);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(87, 19);
            label34.TabIndex = 3;
            label34.Text = "（20-100%）";
            // 
            // lbl_167
            // 
            lbl_167.AutoSize = true;
            lbl_167.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_167.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_167.Location = new System.Drawing.Point(617, 66);
            lbl_167.Margin = new Padding(2, 0, 2, 0);
            lbl_167.Name = "lbl_167";
            lbl_167.Size = new System.Drawing.Size(16, 19);
            lbl_167.TabIndex = 3;
            lbl_167.Text = "0";
            // 
            // FPSS7960_a_4_4
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(831, 276);
            Controls.Add(panel1);
            Margin = new Padding(2, 4, 2, 4);
            Name = "FPSS7960_a_4_4";
            Text = "FPSS7960_a_4_4";
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            gbx_1.ResumeLayout(false);
            gbx_1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_46).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_46).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_171).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_167).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_171).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_167).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox cbx_914;
        private System.Windows.Forms.GroupBox gbx_1;
        private System.Windows.Forms.TrackBar tbr_46;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.NumericUpDown nud_46;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label lbl_46;
        private System.Windows.Forms.TrackBar tbr_171;
        private System.Windows.Forms.TrackBar tbr_167;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.NumericUpDown nud_171;
        private System.Windows.Forms.NumericUpDown nud_167;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label lbl_171;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lbl_167;
        private System.Windows.Forms.ComboBox cbb_915;
    }
}
