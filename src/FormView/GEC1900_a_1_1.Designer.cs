namespace CALRILIO.FormView
{
    partial class GEC1900_a_1_1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GEC1900_a_1_1));
            panel1 = new Panel();
            groupBox2 = new GroupBox();
            cbb_915 = new ComboBox();
            label32 = new Label();
            cbb_914 = new ComboBox();
            label31 = new Label();
            cbb_909 = new ComboBox();
            label30 = new Label();
            cbb_905 = new ComboBox();
            label29 = new Label();
            cbb_904 = new ComboBox();
            label28 = new Label();
            cbb_903 = new ComboBox();
            label27 = new Label();
            cbb_902 = new ComboBox();
            label26 = new Label();
            cbb_901 = new ComboBox();
            lbl_901 = new Label();
            nud_900 = new NumericUpDown();
            label19 = new Label();
            label21 = new Label();
            tbr_900 = new TrackBar();
            nud_479 = new NumericUpDown();
            label17 = new Label();
            label18 = new Label();
            tbr_479 = new TrackBar();
            nud_478 = new NumericUpDown();
            label7 = new Label();
            label16 = new Label();
            tbr_478 = new TrackBar();
            nud_477 = new NumericUpDown();
            label4 = new Label();
            label5 = new Label();
            tbr_477 = new TrackBar();
            nud_475 = new NumericUpDown();
            label1 = new Label();
            label3 = new Label();
            tbr_475 = new TrackBar();
            cbb_473 = new ComboBox();
            label23 = new Label();
            cbb_474 = new ComboBox();
            label24 = new Label();
            nud_472 = new NumericUpDown();
            label20 = new Label();
            label22 = new Label();
            tbr_472 = new TrackBar();
            nud_471 = new NumericUpDown();
            label2 = new Label();
            label6 = new Label();
            tbr_471 = new TrackBar();
            panel1.SuspendLayout();
            groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nud_900).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_900).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_479).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_479).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_478).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_478).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_477).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_477).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_475).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_475).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_472).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_472).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_471).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_471).BeginInit();
            SuspendLayout();
            // 
            // panel1
            // 
            resources.ApplyResources(panel1, "panel1");
            panel1.Controls.Add(groupBox2);
            panel1.Name = "panel1";
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(cbb_915);
            groupBox2.Controls.Add(label32);
            groupBox2.Controls.Add(cbb_914);
            groupBox2.Controls.Add(label31);
            groupBox2.Controls.Add(cbb_909);
            groupBox2.Controls.Add(label30);
            groupBox2.Controls.Add(cbb_905);
            groupBox2.Controls.Add(label29);
            groupBox2.Controls.Add(cbb_904);
            groupBox2.Controls.Add(label28);
            groupBox2.Controls.Add(cbb_903);
            groupBox2.Controls.Add(label27);
            groupBox2.Controls.Add(cbb_902);
            groupBox2.Controls.Add(label26);
            groupBox2.Controls.Add(cbb_901);
            groupBox2.Controls.Add(lbl_901);
            groupBox2.Controls.Add(nud_900);
            groupBox2.Controls.Add(label19);
            groupBox2.Controls.Add(label21);
            groupBox2.Controls.Add(tbr_900);
            groupBox2.Controls.Add(nud_479);
            groupBox2.Controls.Add(label17);
            groupBox2.Controls.Add(label18);
            groupBox2.Controls.Add(tbr_479);
            groupBox2.Controls.Add(nud_478);
            groupBox2.Controls.Add(label7);
            groupBox2.Controls.Add(label16);
            groupBox2.Controls.Add(tbr_478);
            groupBox2.Controls.Add(nud_477);
            groupBox2.Controls.Add(label4);
            groupBox2.Controls.Add(label5);
            groupBox2.Controls.Add(tbr_477);
            groupBox2.Controls.Add(nud_475);
            groupBox2.Controls.Add(label1);
            groupBox2.Controls.Add(label3);
            groupBox2.Controls.Add(tbr_475);
            groupBox2.Controls.Add(cbb_473);
            groupBox2.Controls.Add(label23);
            groupBox2.Controls.Add(cbb_474);
            groupBox2.Controls.Add(label24);
            groupBox2.Controls.Add(nud_472);
            groupBox2.Controls.Add(label20);
            groupBox2.Controls.Add(label22);
            groupBox2.Controls.Add(tbr_472);
            groupBox2.Controls.Add(nud_471);
            groupBox2.Controls.Add(label2);
            groupBox2.Controls.Add(label6);
            groupBox2.Controls.Add(tbr_471);
            resources.ApplyResources(groupBox2, "groupBox2");
            groupBox2.ForeColor = System.Drawing.SystemColors.Highlight;
            groupBox2.Name = "groupBox2";
            groupBox2.TabStop = false;
            // 
            // cbb_915
            // 
            cbb_915.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(cbb_915, "cbb_915");
            cbb_915.FormattingEnabled = true;
            cbb_915.Name = "cbb_915";
            // 
            // label32
            // 
            resources.ApplyResources(label32, "label32");
            label32.ForeColor = System.Drawing.SystemColors.ControlText;
            label32.Name = "label32";
            // 
            // cbb_914
            // 
            cbb_914.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(cbb_914, "cbb_914");
            cbb_914.FormattingEnabled = true;
            cbb_914.Name = "cbb_914";
            // 
            // label31
            // 
            resources.ApplyResources(label31, "label31");
            label31.ForeColor = System.Drawing.SystemColors.ControlText;
            label31.Name = "label31";
            // 
            // cbb_909
            // 
            cbb_909.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(cbb_909, "cbb_909");
            cbb_909.FormattingEnabled = true;
            cbb_909.Name = "cbb_909";
            // 
            // label30
            // 
            resources.ApplyResources(label30, "label30");
            label30.ForeColor = System.Drawing.SystemColors.ControlText;
            label30.Name = "label30";
            // 
            // cbb_905
            // 
            cbb_905.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(cbb_905, "cbb_905");
            cbb_905.FormattingEnabled = true;
            cbb_905.Name = "cbb_905";
            // 
            // label29
            // 
            resources.ApplyResources(label29, "label29");
            label29.ForeColor = System.Drawing.SystemColors.ControlText;
            label29.Name = "label29";
            // 
            // cbb_904
            // 
            cbb_904.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(cbb_904, "cbb_904");
            cbb_904.FormattingEnabled = true;
            cbb_904.Name = "cbb_904";
            // 
            // label28
            // 
            resources.ApplyResources(label28, "label28");
            label28.ForeColor = System.Drawing.SystemColors.ControlText;
            label28.Name = "label28";
            // 
            // cbb_903
            // 
            cbb_903.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(cbb_903, "cbb_903");
            cbb_903.FormattingEnabled = true;
            cbb_903.Name = "cbb_903";
            // 
            // label27
            // 
            resources.ApplyResources(label27, "label27");
            label27.ForeColor = System.Drawing.SystemColors.ControlText;
            label27.Name = "label27";
            // 
            // cbb_902
            // 
            cbb_902.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(cbb_902, "cbb_902");
            cbb_902.FormattingEnabled = true;
            cbb_902.Name = "cbb_902";
            // 
            // label26
            // 
            resources.ApplyResources(label26, "label26");
            label26.ForeColor = System.Drawing.SystemColors.ControlText;
            label26.Name = "label26";
            // 
            // cbb_901
            // 
            cbb_901.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(cbb_901, "cbb_901");
            cbb_901.FormattingEnabled = true;
            cbb_901.Name = "cbb_901";
            // 
            // lbl_901
            // 
            resources.ApplyResources(lbl_901, "lbl_901");
            lbl_901.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_901.Name = "lbl_901";
            // 
            // nud_900
            // 
            resources.ApplyResources(nud_900, "nud_900");
            nud_900.Maximum = new decimal(new int[] { 21930, 0, 0, 0 });
            nud_900.Name = "nud_900";
            // 
            // label19
            // 
            resources.ApplyResources(label19, "label19");
            label19.ForeColor = System.Drawing.SystemColors.ControlText;
            label19.Name = "label19";
            // 
            // label21
            // 
            resources.ApplyResources(label21, "label21");
            label21.ForeColor = System.Drawing.SystemColors.ControlText;
            label21.Name = "label21";
            // 
            // tbr_900
            // 
            resources.ApplyResources(tbr_900, "tbr_900");
            tbr_900.Maximum = 21930;
            tbr_900.Name = "tbr_900";
            tbr_900.TickStyle = TickStyle.None;
            // 
            // nud_479
            // 
            resources.ApplyResources(nud_479, "nud_479");
            nud_479.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            nud_479.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            nud_479.Name = "nud_479";
            nud_479.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // label17
            // 
            resources.ApplyResources(label17, "label17");
            label17.ForeColor = System.Drawing.SystemColors.ControlText;
            label17.Name = "label17";
            // 
            // label18
            // 
            resources.ApplyResources(label18, "label18");
            label18.ForeColor = System.Drawing.SystemColors.ControlText;
            label18.Name = "label18";
            // 
            // tbr_479
            // 
            resources.ApplyResources(tbr_479, "tbr_479");
            tbr_479.Maximum = 255;
            tbr_479.Minimum = 1;
            tbr_479.Name = "tbr_479";
            tbr_479.TickStyle = TickStyle.None;
            tbr_479.Value = 1;
            // 
            // nud_478
            // 
            resources.ApplyResources(nud_478, "nud_478");
            nud_478.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            nud_478.Name = "nud_478";
            nud_478.Value = new decimal(new int[] { 3, 0, 0, 0 });
            // 
            // label7
            // 
            resources.ApplyResources(label7, "label7");
            label7.ForeColor = System.Drawing.SystemColors.ControlText;
            label7.Name = "label7";
            // 
            // label16
            // 
            resources.ApplyResources(label16, "label16");
            label16.ForeColor = System.Drawing.SystemColors.ControlText;
            label16.Name = "label16";
            // 
            // tbr_478
            // 
            resources.ApplyResources(tbr_478, "tbr_478");
            tbr_478.Maximum = 255;
            tbr_478.Name = "tbr_478";
            tbr_478.TickStyle = TickStyle.None;
            tbr_478.Value = 3;
            // 
            // nud_477
            // 
            resources.ApplyResources(nud_477, "nud_477");
            nud_477.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            nud_477.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            nud_477.Name = "nud_477";
            nud_477.Value = new decimal(new int[] { 70, 0, 0, 0 });
            // 
            // label4
            // 
            resources.ApplyResources(label4, "label4");
            label4.ForeColor = System.Drawing.SystemColors.ControlText;
            label4.Name = "label4";
            // 
            // label5
            // 
            resources.ApplyResources(label5, "label5");
            label5.ForeColor = System.Drawing.SystemColors.ControlText;
            label5.Name = "label5";
            // 
            // tbr_477
            // 
            resources.ApplyResources(tbr_477, "tbr_477");
            tbr_477.Maximum = 300;
            tbr_477.Minimum = 10;
            tbr_477.Name = "tbr_477";
            tbr_477.TickStyle = TickStyle.None;
            tbr_477.Value = 10;
            // 
            // nud_475
            // 
            resources.ApplyResources(nud_475, "nud_475");
            nud_475.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            nud_475.Name = "nud_475";
            nud_475.Value = new decimal(new int[] { 1921, 0, 0, 0 });
            // 
            // label1
            // 
            resources.ApplyResources(label1, "label1");
            label1.ForeColor = System.Drawing.SystemColors.ControlText;
            label1.Name = "label1";
            // 
            // label3
            // 
            resources.ApplyResources(label3, "label3");
            label3.ForeColor = System.Drawing.SystemColors.ControlText;
            label3.Name = "label3";
            // 
            // tbr_475
            // 
            resources.ApplyResources(tbr_475, "tbr_475");
            tbr_475.Maximum = 9999;
            tbr_475.Name = "tbr_475";
            tbr_475.TickStyle = TickStyle.None;
            tbr_475.Value = 1921;
            // 
            // cbb_473
            // 
            cbb_473.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(cbb_473, "cbb_473");
            cbb_473.FormattingEnabled = true;
            cbb_473.Name = "cbb_473";
            // 
            // label23
            // 
            resources.ApplyResources(label23, "label23");
            label23.ForeColor = System.Drawing.SystemColors.ControlText;
            label23.Name = "label23";
            // 
            // cbb_474
            // 
            cbb_474.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(cbb_474, "cbb_474");
            cbb_474.FormattingEnabled = true;
            cbb_474.Name = "cbb_474";
            // 
            // label24
            // 
            resources.ApplyResources(label24, "label24");
            label24.ForeColor = System.Drawing.SystemColors.ControlText;
            label24.Name = "label24";
            // 
            // nud_472
            // 
            nud_472.DecimalPlaces = 1;
            resources.ApplyResources(nud_472, "nud_472");
            nud_472.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_472.Maximum = new decimal(new int[] { 100, 0, 0, 65536 });
            nud_472.Name = "nud_472";
            nud_472.Value = new decimal(new int[] { 1, 0, 0, 65536 });
            // 
            // label20
            // 
            resources.ApplyResources(label20, "label20");
            label20.ForeColor = System.Drawing.SystemColors.ControlText;
            label20.Name = "label20";
            // 
            // label22
            // 
            resources.ApplyResources(label22, "label22");
            label22.ForeColor = System.Drawing.SystemColors.ControlText;
            label22.Name = "label22";
            // 
            // tbr_472
            // 
            resources.ApplyResources(tbr_472, "tbr_472");
            tbr_472.Maximum = 100;
            tbr_472.Name = "tbr_472";
            tbr_472.TickStyle = TickStyle.None;
            tbr_472.Value = 1;
            
            // 
            // nud_471
            // 
            nud_471.DecimalPlaces = 1;
            resources.ApplyResources(nud_471, "nud_471");
            nud_471.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_471.Maximum = new decimal(new int[] { 200, 0, 0, 65536 });
            nud_471.Name = "nud_471";
            nud_471.Value = new decimal(new int[] { 2, 0, 0, 0 });
            // 
            // label2
            // 
            resources.ApplyResources(label2, "label2");
            label2.ForeColor = System.Drawing.SystemColors.ControlText;
            label2.Name = "label2";
            // 
            // label6
            // 
            resources.ApplyResources(label6, "label6");
            label6.ForeColor = System.Drawing.SystemColors.ControlText;
            label6.Name = "label6";
            // 
            // tbr_471
            // 
            resources.ApplyResources(tbr_471, "tbr_471");
            tbr_471.Maximum = 200;
            tbr_471.Name = "tbr_471";
            tbr_471.TickStyle = TickStyle.None;
            tbr_471.Value = 20;
            // 
            // GEC1900_a_1_1
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(panel1);
            Name = "GEC1900_a_1_1";
            panel1.ResumeLayout(false);
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)nud_900).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_900).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_479).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_479).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_478).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_478).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_477).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_477).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_475).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_475).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_472).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_472).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_471).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_471).EndInit();
            ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label8;
        private Panel panel1;
        private GroupBox groupBox2;
        private ComboBox cbb_474;
        private Label label24;
        private NumericUpDown nud_472;
        private Label label20;
        private Label label22;
        private TrackBar tbr_472;
        private NumericUpDown nud_471;
        private Label label2;
        private Label label6;
        private TrackBar tbr_471;
        private ComboBox cbb_473;
        private Label label23;
        private NumericUpDown nud_475;
        private Label label1;
        private Label label3;
        private TrackBar tbr_475;
        private ComboBox cbb_909;
        private Label label30;
        private ComboBox cbb_905;
        private Label label29;
        private ComboBox cbb_904;
        private Label label28;
        private ComboBox cbb_903;
        private Label label27;
        private ComboBox cbb_902;
        private Label label26;
        private ComboBox cbb_901;
        private Label lbl_901;
        private NumericUpDown nud_900;
        private Label label19;
        private Label label21;
        private TrackBar tbr_900;
        private NumericUpDown nud_479;
        private Label label17;
        private Label label18;
        private TrackBar tbr_479;
        private NumericUpDown nud_478;
        private Label label7;
        private Label label16;
        private TrackBar tbr_478;
        private NumericUpDown nud_477;
        private Label label4;
        private Label label5;
        private TrackBar tbr_477;
        private ComboBox cbb_915;
        private Label label32;
        private ComboBox cbb_914;
        private Label label31;
    }
}
