namespace CALRILIO.FormView
{
    partial class GEC1900_a_8_2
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
            groupBox3 = new System.Windows.Forms.GroupBox();
            cbb_917 = new System.Windows.Forms.ComboBox();
            cbb_465 = new System.Windows.Forms.ComboBox();
            cbb_466 = new System.Windows.Forms.ComboBox();
            cbb_916 = new System.Windows.Forms.ComboBox();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            groupBox3.SuspendLayout();
            SuspendLayout();
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(cbb_917);
            groupBox3.Controls.Add(cbb_465);
            groupBox3.Controls.Add(cbb_466);
            groupBox3.Controls.Add(cbb_916);
            groupBox3.Controls.Add(label1);
            groupBox3.Controls.Add(label2);
            groupBox3.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            groupBox3.ForeColor = System.Drawing.SystemColors.Highlight;
            groupBox3.Location = new System.Drawing.Point(12, 19);
            groupBox3.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            groupBox3.Name = "groupBox3";
            groupBox3.Padding = new System.Windows.Forms.Padding(3, 1, 3, 1);
            groupBox3.Size = new System.Drawing.Size(658, 208);
            groupBox3.TabIndex = 0;
            groupBox3.TabStop = false;
            groupBox3.Text = "可编程输出口设置";
            // 
            // cbb_917
            // 
            cbb_917.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbb_917.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cbb_917.FormattingEnabled = true;
            cbb_917.Location = new System.Drawing.Point(318, 113);
            cbb_917.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            cbb_917.Name = "cbb_917";
            cbb_917.Size = new System.Drawing.Size(164, 25);
            cbb_917.TabIndex = 5;
            // 
            // cbb_465
            // 
            cbb_465.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbb_465.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cbb_465.FormattingEnabled = true;
            cbb_465.Location = new System.Drawing.Point(75, 56);
            cbb_465.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            cbb_465.Name = "cbb_465";
            cbb_465.Size = new System.Drawing.Size(208, 25);
            cbb_465.TabIndex = 3;
            // 
            // cbb_466
            // 
            cbb_466.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbb_466.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cbb_466.FormattingEnabled = true;
            cbb_466.Location = new System.Drawing.Point(75, 113);
            cbb_466.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            cbb_466.Name = "cbb_466";
            cbb_466.Size = new System.Drawing.Size(208, 25);
            cbb_466.TabIndex = 1;
            // 
            // cbb_916
            // 
            cbb_916.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbb_916.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cbb_916.FormattingEnabled = true;
            cbb_916.Location = new System.Drawing.Point(318, 56);
            cbb_916.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            cbb_916.Name = "cbb_916";
            cbb_916.Size = new System.Drawing.Size(164, 25);
            cbb_916.TabIndex = 4;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label1.ForeColor = System.Drawing.SystemColors.ControlText;
            label1.Location = new System.Drawing.Point(19, 56);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(19, 25);
            label1.TabIndex = 2;
            label1.Text = "1";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label2.ForeColor = System.Drawing.SystemColors.ControlText;
            label2.Location = new System.Drawing.Point(19, 113);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(22, 25);
            label2.TabIndex = 0;
            label2.Text = "2";
            // 
            // GEC1900_a_8_2
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(734, 266);
            Controls.Add(groupBox3);
            Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            Name = "GEC1900_a_8_2";
            Text = "GEC1900_a_8_2";
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ComboBox cbb_465;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbb_466;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbb_916;
        private System.Windows.Forms.ComboBox cbb_917;
    }
}
