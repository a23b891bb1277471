namespace CALRILIO.FormView
{
    partial class FPSS8607_G50_a_14_4 : System.Windows.Forms.Form, ReactiveUI.IViewFor<CALRILIO.FormViewModels.VM_FPSS8607_G50>
    {
        /// <summary>
        /// Components are disposed only on an explicit Dispose; the finalizer path (disposing
        /// false) goes straight to the base.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The ReactiveUI view-model slot reads and writes this form's own ViewModel property.
        /// Setting a value that is not a VM_FPSS8607_G50 throws InvalidCastException.
        /// </summary>
        object ReactiveUI.IViewFor.ViewModel
        {
            get
            {
                return ViewModel;
            }
            set
            {
                ViewModel = (CALRILIO.FormViewModels.VM_FPSS8607_G50)value;
            }
        }

        private System.ComponentModel.IContainer components;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            cbx_5 = new System.Windows.Forms.CheckBox();
            groupBox5 = new System.Windows.Forms.GroupBox();
            nud_6 = new System.Windows.Forms.NumericUpDown();
            lbl_6 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            tbr_6 = new System.Windows.Forms.TrackBar();
            cbx_3 = new System.Windows.Forms.CheckBox();
            groupBox3 = new System.Windows.Forms.GroupBox();
            nud_4 = new System.Windows.Forms.NumericUpDown();
            lbl_4 = new System.Windows.Forms.Label();
            label23 = new System.Windows.Forms.Label();
            label27 = new System.Windows.Forms.Label();
            tbr_4 = new System.Windows.Forms.TrackBar();
            groupBox1 = new System.Windows.Forms.GroupBox();
            nud_2 = new System.Windows.Forms.NumericUpDown();
            nud_1 = new System.Windows.Forms.NumericUpDown();
            lbl_2 = new System.Windows.Forms.Label();
            lbl_1 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            tbr_2 = new System.Windows.Forms.TrackBar();
            label2 = new System.Windows.Forms.Label();
            tbr_1 = new System.Windows.Forms.TrackBar();
            cbx_7 = new System.Windows.Forms.CheckBox();
            groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(nud_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbr_6)).BeginInit();
            groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(nud_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbr_4)).BeginInit();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(nud_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nud_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbr_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbr_1)).BeginInit();
            SuspendLayout();
            // 
            // cbx_5
            // 
            cbx_5.AutoSize = true;
            cbx_5.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            cbx_5.ForeColor = System.Drawing.SystemColors.Highlight;
            cbx_5.Location = new System.Drawing.Point(13, 330);
            cbx_5.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            cbx_5.Name = "cbx_5";
            cbx_5.Size = new System.Drawing.Size(139, 29);
            cbx_5.TabIndex = 15;
            cbx_5.Text = "无功功率控制";
            cbx_5.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            groupBox5.Controls.Add(nud_6);
            groupBox5.Controls.Add(lbl_6);
            groupBox5.Controls.Add(label14);
            groupBox5.Controls.Add(label15);
            groupBox5.Controls.Add(tbr_6);
            groupBox5.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Bold);
            groupBox5.ForeColor = System.Drawing.SystemColors.Highlight;
            groupBox5.Location = new System.Drawing.Point(9, 350);
            groupBox5.Margin = new System.Windows.Forms.Padding(4);
            groupBox5.Name = "groupBox5";
            groupBox5.Padding = new System.Windows.Forms.Padding(4);
            groupBox5.Size = new System.Drawing.Size(658, 120);
            groupBox5.TabIndex = 16;
            groupBox5.TabStop = false;
            // 
            // nud_6
            // 
            nud_6.DecimalPlaces = 1;
            nud_6.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            nud_6.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_6.Location = new System.Drawing.Point(175, 42);
            nud_6.Margin = new System.Windows.Forms.Padding(4);
            nud_6.Name = "nud_6";
            nud_6.Size = new System.Drawing.Size(77, 25);
            nud_6.TabIndex = 2;
            // 
            // lbl_6
            // 
            lbl_6.AutoSize = true;
            lbl_6.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            lbl_6.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_6.Location = new System.Drawing.Point(462, 44);
            lbl_6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lbl_6.Name = "lbl_6";
            lbl_6.Size = new System.Drawing.Size(14, 19);
            lbl_6.TabIndex = 0;
            lbl_6.Text = "1";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            label14.ForeColor = System.Drawing.SystemColors.ControlText;
            label14.Location = new System.Drawing.Point(525, 44);
            label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(60, 19);
            label14.TabIndex = 0;
            label14.Text = "(0-100%)";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            label15.ForeColor = System.Drawing.SystemColors.ControlText;
            label15.Location = new System.Drawing.Point(29, 44);
            label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(93, 19);
            label15.TabIndex = 0;
            label15.Text = "功率因数设置";
            // 
            // tbr_6
            // 
            tbr_6.Location = new System.Drawing.Point(279, 42);
            tbr_6.Margin = new System.Windows.Forms.Padding(4);
            tbr_6.Maximum = 1000;
            tbr_6.Name = "tbr_6";
            tbr_6.Size = new System.Drawing.Size(176, 45);
            tbr_6.TabIndex = 4;
            tbr_6.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // cbx_3
            // 
            cbx_3.AutoSize = true;
            cbx_3.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            cbx_3.ForeColor = System.Drawing.SystemColors.Highlight;
            cbx_3.Location = new System.Drawing.Point(13, 183);
            cbx_3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            cbx_3.Name = "cbx_3";
            cbx_3.Size = new System.Drawing.Size(157, 29);
            cbx_3.TabIndex = 11;
            cbx_3.Text = "恒功率比例输出";
            cbx_3.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(nud_4);
            groupBox3.Controls.Add(lbl_4);
            groupBox3.Controls.Add(label23);
            groupBox3.Controls.Add(label27);
            groupBox3.Controls.Add(tbr_4);
            groupBox3.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Bold);
            groupBox3.ForeColor = System.Drawing.SystemColors.Highlight;
            groupBox3.Location = new System.Drawing.Point(9, 203);
            groupBox3.Margin = new System.Windows.Forms.Padding(4);
            groupBox3.Name = "groupBox3";
            groupBox3.Padding = new System.Windows.Forms.Padding(4);
            groupBox3.Size = new System.Drawing.Size(658, 120);
            groupBox3.TabIndex = 13;
            groupBox3.TabStop = false;
            // 
            // nud_4
            // 
            nud_4.DecimalPlaces = 1;
            nud_4.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            nud_4.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_4.Location = new System.Drawing.Point(175, 42);
            nud_4.Margin = new System.Windows.Forms.Padding(4);
            nud_4.Name = "nud_4";
            nud_4.Size = new System.Drawing.Size(77, 25);
            nud_4.TabIndex = 2;
            // 
            // lbl_4
            // 
            lbl_4.AutoSize = true;
            lbl_4.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            lbl_4.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_4.Location = new System.Drawing.Point(462, 44);
            lbl_4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lbl_4.Name = "lbl_4";
            lbl_4.Size = new System.Drawing.Size(14, 19);
            lbl_4.TabIndex = 0;
            lbl_4.Text = "1";
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            label23.ForeColor = System.Drawing.SystemColors.ControlText;
            label23.Location = new System.Drawing.Point(525, 44);
            label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(60, 19);
            label23.TabIndex = 0;
            label23.Text = "(0-100%)";
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            label27.ForeColor = System.Drawing.SystemColors.ControlText;
            label27.Location = new System.Drawing.Point(29, 44);
            label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(65, 19);
            label27.TabIndex = 0;
            label27.Text = "输出比例";
            // 
            // tbr_4
            // 
            tbr_4.Location = new System.Drawing.Point(279, 42);
            tbr_4.Margin = new System.Windows.Forms.Padding(4);
            tbr_4.Maximum = 1000;
            tbr_4.Name = "tbr_4";
            tbr_4.Size = new System.Drawing.Size(176, 45);
            tbr_4.TabIndex = 4;
            tbr_4.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(nud_2);
            groupBox1.Controls.Add(nud_1);
            groupBox1.Controls.Add(lbl_2);
            groupBox1.Controls.Add(lbl_1);
            groupBox1.Controls.Add(label8);
            groupBox1.Controls.Add(label6);
            groupBox1.Controls.Add(label5);
            groupBox1.Controls.Add(tbr_2);
            groupBox1.Controls.Add(label2);
            groupBox1.Controls.Add(tbr_1);
            groupBox1.Font = new System.Drawing.Font("Segoe UI Light", 13F);
            groupBox1.ForeColor = System.Drawing.SystemColors.Highlight;
            groupBox1.Location = new System.Drawing.Point(14, 17);
            groupBox1.Margin = new System.Windows.Forms.Padding(4);
            groupBox1.Name = "groupBox1";
            groupBox1.Padding = new System.Windows.Forms.Padding(4);
            groupBox1.Size = new System.Drawing.Size(658, 159);
            groupBox1.TabIndex = 14;
            groupBox1.TabStop = false;
            groupBox1.Text = "输出功率";
            // 
            // nud_2
            // 
            nud_2.DecimalPlaces = 1;
            nud_2.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            nud_2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_2.Location = new System.Drawing.Point(175, 82);
            nud_2.Margin = new System.Windows.Forms.Padding(4);
            nud_2.Maximum = new decimal(new int[] { 3000, 0, 0, 0 });
            nud_2.Name = "nud_2";
            nud_2.Size = new System.Drawing.Size(77, 25);
            nud_2.TabIndex = 2;
            // 
            // nud_1
            // 
            nud_1.DecimalPlaces = 1;
            nud_1.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            nud_1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_1.Location = new System.Drawing.Point(175, 42);
            nud_1.Margin = new System.Windows.Forms.Padding(4);
            nud_1.Maximum = new decimal(new int[] { 3000, 0, 0, 0 });
            nud_1.Name = "nud_1";
            nud_1.Size = new System.Drawing.Size(77, 25);
            nud_1.TabIndex = 2;
            // 
            // lbl_2
            // 
            lbl_2.AutoSize = true;
            lbl_2.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            lbl_2.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_2.Location = new System.Drawing.Point(462, 84);
            lbl_2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lbl_2.Name = "lbl_2";
            lbl_2.Size = new System.Drawing.Size(14, 19);
            lbl_2.TabIndex = 0;
            lbl_2.Text = "1";
            // 
            // lbl_1
            // 
            lbl_1.AutoSize = true;
            lbl_1.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            lbl_1.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_1.Location = new System.Drawing.Point(462, 44);
            lbl_1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lbl_1.Name = "lbl_1";
            lbl_1.Size = new System.Drawing.Size(14, 19);
            lbl_1.TabIndex = 0;
            lbl_1.Text = "1";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            label8.ForeColor = System.Drawing.SystemColors.ControlText;
            label8.Location = new System.Drawing.Point(525, 84);
            label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(58, 19);
            label8.TabIndex = 0;
            label8.Text = "(0-3000)";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            label6.ForeColor = System.Drawing.SystemColors.ControlText;
            label6.Location = new System.Drawing.Point(525, 44);
            label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(58, 19);
            label6.TabIndex = 0;
            label6.Text = "(0-3000)";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            label5.ForeColor = System.Drawing.SystemColors.ControlText;
            label5.Location = new System.Drawing.Point(29, 84);
            label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(97, 19);
            label5.TabIndex = 0;
            label5.Text = "输出功率(kvar)";
            // 
            // tbr_2
            // 
            tbr_2.Location = new System.Drawing.Point(279, 82);
            tbr_2.Margin = new System.Windows.Forms.Padding(4);
            tbr_2.Maximum = 30000;
            tbr_2.Name = "tbr_2";
            tbr_2.Size = new System.Drawing.Size(176, 45);
            tbr_2.TabIndex = 4;
            tbr_2.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            label2.ForeColor = System.Drawing.SystemColors.ControlText;
            label2.Location = new System.Drawing.Point(29, 44);
            label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(92, 19);
            label2.TabIndex = 0;
            label2.Text = "输出功率(kW)";
            // 
            // tbr_1
            // 
            tbr_1.Location = new System.Drawing.Point(279, 42);
            tbr_1.Margin = new System.Windows.Forms.Padding(4);
            tbr_1.Maximum = 30000;
            tbr_1.Name = "tbr_1";
            tbr_1.Size = new System.Drawing.Size(176, 45);
            tbr_1.TabIndex = 4;
            tbr_1.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // cbx_7
            // 
            cbx_7.AutoSize = true;
            cbx_7.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            cbx_7.ForeColor = System.Drawing.SystemColors.Highlight;
            cbx_7.Location = new System.Drawing.Point(13, 477);
            cbx_7.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            cbx_7.Name = "cbx_7";
            cbx_7.Size = new System.Drawing.Size(175, 29);
            cbx_7.TabIndex = 17;
            cbx_7.Text = "其他模块并机使能";
            cbx_7.UseVisualStyleBackColor = true;
            // 
            // FPSS8607_G50_a_14_4
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(825, 534);
            Controls.Add(cbx_7);
            Controls.Add(cbx_5);
            Controls.Add(groupBox5);
            Controls.Add(cbx_3);
            Controls.Add(groupBox3);
            Controls.Add(groupBox1);
            Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            Name = "FPSS8607_a_14_4";
            Text = "FPSS8607_a_17";
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(nud_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbr_6)).EndInit();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(nud_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbr_4)).EndInit();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(nud_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nud_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbr_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbr_1)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
        private System.Windows.Forms.CheckBox cbx_5;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.NumericUpDown nud_6;
        private System.Windows.Forms.Label lbl_6;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TrackBar tbr_6;
        private System.Windows.Forms.CheckBox cbx_3;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.NumericUpDown nud_4;
        private System.Windows.Forms.Label lbl_4;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label27;
        /// <summary>
        /// Maximum 1000 against a 0-100% box with one decimal gives one slider step per 0.1%.
        /// </summary>
        private System.Windows.Forms.TrackBar tbr_4;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.NumericUpDown nud_2;
        private System.Windows.Forms.NumericUpDown nud_1;
        private System.Windows.Forms.Label lbl_2;
        private System.Windows.Forms.Label lbl_1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Maximum 30000 is ten times the box maximum of 3000 with one decimal, so each slider step
        /// is 0.1, e.g. 3000.0 at the far end.
        /// </summary>
        private System.Windows.Forms.TrackBar tbr_2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TrackBar tbr_1;
        private System.Windows.Forms.CheckBox cbx_7;
    }
}
