namespace CALRILIO.FormView
{
    partial class FPSS7950_a_2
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
            this.tbr_136 = new System.Windows.Forms.TrackBar();
            this.nud_136 = new System.Windows.Forms.NumericUpDown();
            this.label26 = new System.Windows.Forms.Label();
            this.lbl_136 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.tbr_128 = new System.Windows.Forms.TrackBar();
            this.tbr_103 = new System.Windows.Forms.TrackBar();
            this.nud_128 = new System.Windows.Forms.NumericUpDown();
            this.nud_103 = new System.Windows.Forms.NumericUpDown();
            this.label39 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.tbr_159 = new System.Windows.Forms.TrackBar();
            this.lbl_128 = new System.Windows.Forms.Label();
            this.lbl_103 = new System.Windows.Forms.Label();
            this.nud_159 = new System.Windows.Forms.NumericUpDown();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.lbl_159 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.tbr_145 = new System.Windows.Forms.TrackBar();
            this.tbr_144 = new System.Windows.Forms.TrackBar();
            this.nud_145 = new System.Windows.Forms.NumericUpDown();
            this.nud_144 = new System.Windows.Forms.NumericUpDown();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.tbr_143 = new System.Windows.Forms.TrackBar();
            this.lbl_145 = new System.Windows.Forms.Label();
            this.lbl_144 = new System.Windows.Forms.Label();
            this.nud_143 = new System.Windows.Forms.NumericUpDown();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.lbl_143 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.tbr_142 = new System.Windows.Forms.TrackBar();
            this.tbr_228 = new System.Windows.Forms.TrackBar();
            this.nud_142 = new System.Windows.Forms.NumericUpDown();
            this.nud_228 = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.tbr_226 = new System.Windows.Forms.TrackBar();
            this.lbl_142 = new System.Windows.Forms.Label();
            this.lbl_228 = new System.Windows.Forms.Label();
            this.nud_226 = new System.Windows.Forms.NumericUpDown();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.lbl_226 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.tbr_224 = new System.Windows.Forms.TrackBar();
            this.tbr_133 = new System.Windows.Forms.TrackBar();
            this.nud_224 = new System.Windows.Forms.NumericUpDown();
            this.nud_133 = new System.Windows.Forms.NumericUpDown();
            this.label38 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.tbr_155 = new System.Windows.Forms.TrackBar();
            this.lbl_224 = new System.Windows.Forms.Label();
            this.lbl_133 = new System.Windows.Forms.Label();
            this.nud_155 = new System.Windows.Forms.NumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lbl_155 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.tbr_138 = new System.Windows.Forms.TrackBar();
            this.tbr_139 = new System.Windows.Forms.TrackBar();
            this.tbr_137 = new System.Windows.Forms.TrackBar();
            this.tbr_135 = new System.Windows.Forms.TrackBar();
            this.tbr_149 = new System.Windows.Forms.TrackBar();
            this.tbr_148 = new System.Windows.Forms.TrackBar();
            this.nud_148 = new System.Windows.Forms.NumericUpDown();
            this.label27 = new System.Windows.Forms.Label();
            this.lbl_148 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.nud_138 = new System.Windows.Forms.NumericUpDown();
            this.nud_139 = new System.Windows.Forms.NumericUpDown();
            this.nud_137 = new System.Windows.Forms.NumericUpDown();
            this.nud_135 = new System.Windows.Forms.NumericUpDown();
            this.label22 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.nud_149 = new System.Windows.Forms.NumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.tbr_158 = new System.Windows.Forms.TrackBar();
            this.label12 = new System.Windows.Forms.Label();
            this.nud_158 = new System.Windows.Forms.NumericUpDown();
            this.lbl_138 = new System.Windows.Forms.Label();
            this.lbl_139 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lbl_137 = new System.Windows.Forms.Label();
            this.tbr_134 = new System.Windows.Forms.TrackBar();
            this.lbl_135 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lbl_149 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.nud_134 = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.lbl_158 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbl_134 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_136)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_136)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_128)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_103)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_128)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_103)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_159)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_159)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_145)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_144)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_145)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_144)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_143)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_143)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_142)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_228)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_142)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_228)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_226)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_226)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_224)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_133)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_224)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_133)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_155)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_155)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_138)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_139)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_137)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_135)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_149)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_148)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_148)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_138)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_139)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_137)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_135)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_149)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_158)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_158)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_134)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_134)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbr_136
            // 
            this.tbr_136.Location = new System.Drawing.Point(388, 355);
            this.tbr_136.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tbr_136.Maximum = 60000;
            this.tbr_136.Name = "tbr_136";
            this.tbr_136.Size = new System.Drawing.Size(205, 45);
            this.tbr_136.TabIndex = 2;
            this.tbr_136.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_136
            // 
            this.nud_136.DecimalPlaces = 1;
            this.nud_136.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.nud_136.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nud_136.Location = new System.Drawing.Point(288, 357);
            this.nud_136.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_136.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            this.nud_136.Name = "nud_136";
            this.nud_136.Size = new System.Drawing.Size(93, 25);
            this.nud_136.TabIndex = 1;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label26.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label26.Location = new System.Drawing.Point(696, 359);
            this.label26.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(83, 19);
            this.label26.TabIndex = 0;
            this.label26.Text = "（0-6000s）";
            // 
            // lbl_136
            // 
            this.lbl_136.AutoSize = true;
            this.lbl_136.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.lbl_136.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_136.Location = new System.Drawing.Point(609, 359);
            this.lbl_136.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_136.Name = "lbl_136";
            this.lbl_136.Size = new System.Drawing.Size(16, 19);
            this.lbl_136.TabIndex = 0;
            this.lbl_136.Text = "0";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label34.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label34.Location = new System.Drawing.Point(22, 358);
            this.label34.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(93, 19);
            this.label34.TabIndex = 0;
            this.label34.Text = "怠速散热延时";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.tbr_128);
            this.groupBox5.Controls.Add(this.tbr_103);
            this.groupBox5.Controls.Add(this.nud_128);
            this.groupBox5.Controls.Add(this.nud_103);
            this.groupBox5.Controls.Add(this.label39);
            this.groupBox5.Controls.Add(this.label41);
            this.groupBox5.Controls.Add(this.tbr_159);
            this.groupBox5.Controls.Add(this.lbl_128);
            this.groupBox5.Controls.Add(this.lbl_103);
            this.groupBox5.Controls.Add(this.nud_159);
            this.groupBox5.Controls.Add(this.label44);
            this.groupBox5.Controls.Add(this.label45);
            this.groupBox5.Controls.Add(this.label48);
            this.groupBox5.Controls.Add(this.lbl_159);
            this.groupBox5.Controls.Add(this.label52);
            this.groupBox5.Controls.Add(this.tbr_145);
            this.groupBox5.Controls.Add(this.tbr_144);
            this.groupBox5.Controls.Add(this.nud_145);
            this.groupBox5.Controls.Add(this.nud_144);
            this.groupBox5.Controls.Add(this.label54);
            this.groupBox5.Controls.Add(this.label55);
            this.groupBox5.Controls.Add(this.tbr_143);
            this.groupBox5.Controls.Add(this.lbl_145);
            this.groupBox5.Controls.Add(this.lbl_144);
            this.groupBox5.Controls.Add(this.nud_143);
            this.groupBox5.Controls.Add(this.label58);
            this.groupBox5.Controls.Add(this.label59);
            this.groupBox5.Controls.Add(this.label60);
            this.groupBox5.Controls.Add(this.lbl_143);
            this.groupBox5.Controls.Add(this.label62);
            this.groupBox5.Controls.Add(this.tbr_142);
            this.groupBox5.Controls.Add(this.tbr_228);
            this.groupBox5.Controls.Add(this.nud_142);
            this.groupBox5.Controls.Add(this.nud_228);
            this.groupBox5.Controls.Add(this.label2);
            this.groupBox5.Controls.Add(this.label23);
            this.groupBox5.Controls.Add(this.tbr_226);
            this.groupBox5.Controls.Add(this.lbl_142);
            this.groupBox5.Controls.Add(this.lbl_228);
            this.groupBox5.Controls.Add(this.nud_226);
            this.groupBox5.Controls.Add(this.label46);
            this.groupBox5.Controls.Add(this.label47);
            this.groupBox5.Controls.Add(this.label49);
            this.groupBox5.Controls.Add(this.lbl_226);
            this.groupBox5.Controls.Add(this.label53);
            this.groupBox5.Controls.Add(this.tbr_224);
            this.groupBox5.Controls.Add(this.tbr_133);
            this.groupBox5.Controls.Add(this.nud_224);
            this.groupBox5.Controls.Add(this.nud_133);
            this.groupBox5.Controls.Add(this.label38);
            this.groupBox5.Controls.Add(this.label21);
            this.groupBox5.Controls.Add(this.tbr_155);
            this.groupBox5.Controls.Add(this.lbl_224);
            this.groupBox5.Controls.Add(this.lbl_133);
            this.groupBox5.Controls.Add(this.nud_155);
            this.groupBox5.Controls.Add(this.label24);
            this.groupBox5.Controls.Add(this.label30);
            this.groupBox5.Controls.Add(this.label33);
            this.groupBox5.Controls.Add(this.lbl_155);
            this.groupBox5.Controls.Add(this.label36);
            this.groupBox5.Controls.Add(this.tbr_136);
            this.groupBox5.Controls.Add(this.tbr_138);
            this.groupBox5.Controls.Add(this.tbr_139);
            this.groupBox5.Controls.Add(this.tbr_137);
            this.groupBox5.Controls.Add(this.tbr_135);
            this.groupBox5.Controls.Add(this.tbr_149);
            this.groupBox5.Controls.Add(this.tbr_148);
            this.groupBox5.Controls.Add(this.nud_148);
            this.groupBox5.Controls.Add(this.label27);
            this.groupBox5.Controls.Add(this.lbl_148);
            this.groupBox5.Controls.Add(this.label40);
            this.groupBox5.Controls.Add(this.nud_138);
            this.groupBox5.Controls.Add(this.nud_139);
            this.groupBox5.Controls.Add(this.nud_137);
            this.groupBox5.Controls.Add(this.nud_135);
            this.groupBox5.Controls.Add(this.nud_136);
            this.groupBox5.Controls.Add(this.label22);
            this.groupBox5.Controls.Add(this.label18);
            this.groupBox5.Controls.Add(this.nud_149);
            this.groupBox5.Controls.Add(this.label15);
            this.groupBox5.Controls.Add(this.tbr_158);
            this.groupBox5.Controls.Add(this.label26);
            this.groupBox5.Controls.Add(this.label12);
            this.groupBox5.Controls.Add(this.nud_158);
            this.groupBox5.Controls.Add(this.lbl_138);
            this.groupBox5.Controls.Add(this.lbl_139);
            this.groupBox5.Controls.Add(this.label9);
            this.groupBox5.Controls.Add(this.lbl_136);
            this.groupBox5.Controls.Add(this.lbl_137);
            this.groupBox5.Controls.Add(this.tbr_134);
            this.groupBox5.Controls.Add(this.lbl_135);
            this.groupBox5.Controls.Add(this.label34);
            this.groupBox5.Controls.Add(this.label6);
            this.groupBox5.Controls.Add(this.label19);
            this.groupBox5.Controls.Add(this.label16);
            this.groupBox5.Controls.Add(this.lbl_149);
            this.groupBox5.Controls.Add(this.label13);
            this.groupBox5.Controls.Add(this.nud_134);
            this.groupBox5.Controls.Add(this.label10);
            this.groupBox5.Controls.Add(this.lbl_158);
            this.groupBox5.Controls.Add(this.label7);
            this.groupBox5.Controls.Add(this.label3);
            this.groupBox5.Controls.Add(this.label4);
            this.groupBox5.Controls.Add(this.lbl_134);
            this.groupBox5.Controls.Add(this.label1);
            this.groupBox5.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Bold);
            this.groupBox5.ForeColor = System.Drawing.SystemColors.Highlight;
            this.groupBox5.Location = new System.Drawing.Point(13, 16);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.groupBox5.Size = new System.Drawing.Size(795, 894);
            this.groupBox5.TabIndex = 7;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "系统延时";
            // 
            // tbr_128
            // 
            this.tbr_128.Location = new System.Drawing.Point(385, 835);
            this.tbr_128.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tbr_128.Maximum = 1800;
            this.tbr_128.Name = "tbr_128";
            this.tbr_128.Size = new System.Drawing.Size(205, 45);
            this.tbr_128.TabIndex = 65;
            this.tbr_128.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tbr_103
            // 
            this.tbr_103.Location = new System.Drawing.Point(386, 793);
            this.tbr_103.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tbr_103.Maximum = 2000;
            this.tbr_103.Name = "tbr_103";
            this.tbr_103.Size = new System.Drawing.Size(205, 45);
            this.tbr_103.TabIndex = 66;
            this.tbr_103.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_128
            // 
            this.nud_128.DecimalPlaces = 1;
            this.nud_128.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.nud_128.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nud_128.Location = new System.Drawing.Point(285, 833);
            this.nud_128.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_128.Maximum = new decimal(new int[] { 180, 0, 0, 0 });
            this.nud_128.Name = "nud_128";
            this.nud_128.Size = new System.Drawing.Size(93, 25);
            this.nud_128.TabIndex = 62;
            // 
            // nud_103
            // 
            this.nud_103.DecimalPlaces = 1;
            this.nud_103.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.nud_103.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nud_103.Location = new System.Drawing.Point(284, 793);
            this.nud_103.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_103.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            this.nud_103.Name = "nud_103";
            this.nud_103.Size = new System.Drawing.Size(93, 25);
            this.nud_103.TabIndex = 63;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label39.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label39.Location = new System.Drawing.Point(693, 835);
            this.label39.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(83, 19);
            this.label39.TabIndex = 53;
            this.label39.Text = "（0-6000s）";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label41.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label41.Location = new System.Drawing.Point(693, 796);
            this.label41.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(83, 19);
            this.label41.TabIndex = 54;
            this.label41.Text = "（0-6000s）";
            // 
            // tbr_159
            // 
            this.tbr_159.Location = new System.Drawing.Point(385, 757);
            this.tbr_159.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tbr_159.Maximum = 60000;
            this.tbr_159.Minimum = 2;
            this.tbr_159.Name = "tbr_159";
            this.tbr_159.Size = new System.Drawing.Size(205, 45);
            this.tbr_159.TabIndex = 67;
            this.tbr_159.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbr_159.Value = 2;
            // 
            // lbl_128
            // 
            this.lbl_128.AutoSize = true;
            this.lbl_128.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.lbl_128.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_128.Location = new System.Drawing.Point(606, 835);
            this.lbl_128.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_128.Name = "lbl_128";
            this.lbl_128.Size = new System.Drawing.Size(16, 19);
            this.lbl_128.TabIndex = 55;
            this.lbl_128.Text = "0";
            // 
            // lbl_103
            // 
            this.lbl_103.AutoSize = true;
            this.lbl_103.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.lbl_103.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_103.Location = new System.Drawing.Point(606, 796);
            this.lbl_103.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_103.Name = "lbl_103";
            this.lbl_103.Size = new System.Drawing.Size(16, 19);
            this.lbl_103.TabIndex = 56;
            this.lbl_103.Text = "0";
            // 
            // nud_159
            // 
            this.nud_159.DecimalPlaces = 1;
            this.nud_159.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.nud_159.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nud_159.Location = new System.Drawing.Point(284, 755);
            this.nud_159.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_159.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            this.nud_159.Minimum = new decimal(new int[] { 2, 0, 0, 65536 });
            this.nud_159.Name = "nud_159";
            this.nud_159.Size = new System.Drawing.Size(93, 25);
            this.nud_159.TabIndex = 64;
            this.nud_159.Value = new decimal(new int[] { 2, 0, 0, 65536 });
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label44.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label44.Location = new System.Drawing.Point(21, 835);
            this.label44.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(149, 19);
            this.label44.TabIndex = 57;
            this.label44.Text = "燃气滞后启动输出延时";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label45.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label45.Location = new System.Drawing.Point(21, 796);
            this.label45.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(126, 19);
            this.label45.TabIndex = 58;
            this.label45.Text = "欠速报警/停机延时";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label48.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label48.Location = new System.Drawing.Point(692, 757);
            this.label48.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(93, 19);
            this.label48.TabIndex = 59;
            this.label48.Text = "（0.2-6000s）";
            // 
            // lbl_159
            // 
            this.lbl_159.AutoSize = true;
            this.lbl_159.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.lbl_159.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_159.Location = new System.Drawing.Point(605, 757);
            this.lbl_159.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_159.Name = "lbl_159";
            this.lbl_159.Size = new System.Drawing.Size(16, 19);
            this.lbl_159.TabIndex = 60;
            this.lbl_159.Text = "0";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label52.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label52.Location = new System.Drawing.Point(20, 757);
            this.label52.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(135, 19);
            this.label52.TabIndex = 61;
            this.label52.Text = "升降速脉冲输出延时";
            // 
            // tbr_145
            // 
            this.tbr_145.Location = new System.Drawing.Point(386, 715);
            this.tbr_145.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tbr_145.Maximum = 60000;
            this.tbr_145.Minimum = 2;
            this.tbr_145.Name = "tbr_145";
            this.tbr_145.Size = new System.Drawing.Size(205, 45);
            this.tbr_145.TabIndex = 50;
            this.tbr_145.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbr_145.Value = 2;
            // 
            // tbr_144
            // 
            this.tbr_144.Location = new System.Drawing.Point(387, 673);
            this.tbr_144.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tbr_144.Maximum = 60000;
            this.tbr_144.Minimum = 2;
            this.tbr_144.Name = "tbr_144";
            this.tbr_144.Size = new System.Drawing.Size(205, 45);
            this.tbr_144.TabIndex = 51;
            this.tbr_144.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbr_144.Value = 20;
            // 
            // nud_145
            // 
            this.nud_145.DecimalPlaces = 1;
            this.nud_145.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.nud_145.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nud_145.Location = new System.Drawing.Point(286, 713);
            this.nud_145.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_145.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            this.nud_145.Minimum = new decimal(new int[] { 2, 0, 0, 65536 });
            this.nud_145.Name = "nud_145";
            this.nud_145.Size = new System.Drawing.Size(93, 25);
            this.nud_145.TabIndex = 47;
            this.nud_145.Value = new decimal(new int[] { 2, 0, 0, 65536 });
            // 
            // nud_144
            // 
            this.nud_144.DecimalPlaces = 1;
            this.nud_144.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.nud_144.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nud_144.Location = new System.Drawing.Point(285, 673);
            this.nud_144.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_144.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            this.nud_144.Minimum = new decimal(new int[] { 2, 0, 0, 65536 });
            this.nud_144.Name = "nud_144";
            this.nud_144.Size = new System.Drawing.Size(93, 25);
            this.nud_144.TabIndex = 48;
            this.nud_144.Value = new decimal(new int[] { 2, 0, 0, 65536 });
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label54.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label54.Location = new System.Drawing.Point(694, 715);
            this.label54.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(93, 19);
            this.label54.TabIndex = 38;
            this.label54.Text = "（0.2-6000s）";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label55.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label55.Location = new System.Drawing.Point(694, 676);
            this.label55.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(93, 19);
            this.label55.TabIndex = 39;
            this.label55.Text = "（0.2-6000s）";
            // 
            // tbr_143
            // 
            this.tbr_143.Location = new System.Drawing.Point(386, 637);
            this.tbr_143.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tbr_143.Maximum = 60000;
            this.tbr_143.Name = "tbr_143";
            this.tbr_143.Size = new System.Drawing.Size(205, 45);
            this.tbr_143.TabIndex = 52;
            this.tbr_143.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // lbl_145
            // 
            this.lbl_145.AutoSize = true;
            this.lbl_145.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.lbl_145.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_145.Location = new System.Drawing.Point(607, 715);
            this.lbl_145.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_145.Name = "lbl_145";
            this.lbl_145.Size = new System.Drawing.Size(16, 19);
            this.lbl_145.TabIndex = 40;
            this.lbl_145.Text = "0";
            // 
            // lbl_144
            // 
            this.lbl_144.AutoSize = true;
            this.lbl_144.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.lbl_144.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_144.Location = new System.Drawing.Point(607, 676);
            this.lbl_144.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_144.Name = "lbl_144";
            this.lbl_144.Size = new System.Drawing.Size(16, 19);
            this.lbl_144.TabIndex = 41;
            this.lbl_144.Text = "0";
            // 
            // nud_143
            // 
            this.nud_143.DecimalPlaces = 1;
            this.nud_143.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.nud_143.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nud_143.Location = new System.Drawing.Point(285, 635);
            this.nud_143.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_143.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            this.nud_143.Name = "nud_143";
            this.nud_143.Size = new System.Drawing.Size(93, 25);
            this.nud_143.TabIndex = 49;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label58.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label58.Location = new System.Drawing.Point(22, 715);
            this.label58.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(121, 19);
            this.label58.TabIndex = 42;
            this.label58.Text = "发电开关分闸延时";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label59.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label59.Location = new System.Drawing.Point(22, 676);
            this.label59.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(121, 19);
            this.label59.TabIndex = 43;
            this.label59.Text = "发电开关合闸延时";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label60.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label60.Location = new System.Drawing.Point(693, 637);
            this.label60.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(83, 19);
            this.label60.TabIndex = 44;
            this.label60.Text = "（0-6000s）";
            // 
            // lbl_143
            // 
            this.lbl_143.AutoSize = true;
            this.lbl_143.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.lbl_143.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_143.Location = new System.Drawing.Point(606, 637);
            this.lbl_143.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_143.Name = "lbl_143";
            this.lbl_143.Size = new System.Drawing.Size(16, 19);
            this.lbl_143.TabIndex = 45;
            this.lbl_143.Text = "0";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label62.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label62.Location = new System.Drawing.Point(21, 637);
            this.label62.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(121, 19);
            this.label62.TabIndex = 46;
            this.label62.Text = "市电开关分闸延时";
            // 
            // tbr_142
            // 
            this.tbr_142.Location = new System.Drawing.Point(386, 599);
            this.tbr_142.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tbr_142.Maximum = 60000;
            this.tbr_142.Name = "tbr_142";
            this.tbr_142.Size = new System.Drawing.Size(205, 45);
            this.tbr_142.TabIndex = 35;
            this.tbr_142.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tbr_228
            // 
            this.tbr_228.Location = new System.Drawing.Point(387, 557);
            this.tbr_228.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tbr_228.Maximum = 60000;
            this.tbr_228.Name = "tbr_228";
            this.tbr_228.Size = new System.Drawing.Size(205, 45);
            this.tbr_228.TabIndex = 36;
            this.tbr_228.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_142
            // 
            this.nud_142.DecimalPlaces = 1;
            this.nud_142.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.nud_142.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nud_142.Location = new System.Drawing.Point(286, 597);
            this.nud_142.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_142.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            this.nud_142.Name = "nud_142";
            this.nud_142.Size = new System.Drawing.Size(93, 25);
            this.nud_142.TabIndex = 32;
            // 
            // nud_228
            // 
            this.nud_228.DecimalPlaces = 1;
            this.nud_228.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.nud_228.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nud_228.Location = new System.Drawing.Point(285, 557);
            this.nud_228.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_228.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            this.nud_228.Name = "nud_228";
            this.nud_228.Size = new System.Drawing.Size(93, 25);
            this.nud_228.TabIndex = 33;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(694, 599);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(83, 19);
            this.label2.TabIndex = 23;
            this.label2.Text = "（0-6000s）";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label23.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label23.Location = new System.Drawing.Point(694, 560);
            this.label23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(83, 19);
            this.label23.TabIndex = 24;
            this.label23.Text = "（0-6000s）";
            // 
            // tbr_226
            // 
            this.tbr_226.Location = new System.Drawing.Point(386, 521);
            this.tbr_226.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tbr_226.Maximum = 60000;
            this.tbr_226.Name = "tbr_226";
            this.tbr_226.Size = new System.Drawing.Size(205, 45);
            this.tbr_226.TabIndex = 37;
            this.tbr_226.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // lbl_142
            // 
            this.lbl_142.AutoSize = true;
            this.lbl_142.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.lbl_142.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_142.Location = new System.Drawing.Point(607, 599);
            this.lbl_142.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_142.Name = "lbl_142";
            this.lbl_142.Size = new System.Drawing.Size(16, 19);
            this.lbl_142.TabIndex = 25;
            this.lbl_142.Text = "0";
            // 
            // lbl_228
            // 
            this.lbl_228.AutoSize = true;
            this.lbl_228.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.lbl_228.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_228.Location = new System.Drawing.Point(607, 560);
            this.lbl_228.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_228.Name = "lbl_228";
            this.lbl_228.Size = new System.Drawing.Size(16, 19);
            this.lbl_228.TabIndex = 26;
            this.lbl_228.Text = "0";
            // 
            // nud_226
            // 
            this.nud_226.DecimalPlaces = 1;
            this.nud_226.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.nud_226.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nud_226.Location = new System.Drawing.Point(285, 519);
            this.nud_226.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_226.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            this.nud_226.Name = "nud_226";
            this.nud_226.Size = new System.Drawing.Size(93, 25);
            this.nud_226.TabIndex = 34;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label46.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label46.Location = new System.Drawing.Point(22, 599);
            this.label46.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(121, 19);
            this.label46.TabIndex = 27;
            this.label46.Text = "市电开关合闸延时";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label47.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label47.Location = new System.Drawing.Point(22, 560);
            this.label47.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(135, 19);
            this.label47.TabIndex = 28;
            this.label47.Text = "充电电压低报警延时";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label49.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label49.Location = new System.Drawing.Point(693, 521);
            this.label49.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(83, 19);
            this.label49.TabIndex = 29;
            this.label49.Text = "（0-6000s）";
            // 
            // lbl_226
            // 
            this.lbl_226.AutoSize = true;
            this.lbl_226.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.lbl_226.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_226.Location = new System.Drawing.Point(606, 521);
            this.lbl_226.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_226.Name = "lbl_226";
            this.lbl_226.Size = new System.Drawing.Size(16, 19);
            this.lbl_226.TabIndex = 30;
            this.lbl_226.Text = "0";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label53.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label53.Location = new System.Drawing.Point(21, 521);
            this.label53.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(156, 19);
            this.label53.TabIndex = 31;
            this.label53.Text = "电瓶电压2异常报警延时";
            // 
            // tbr_224
            // 
            this.tbr_224.Location = new System.Drawing.Point(387, 479);
            this.tbr_224.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tbr_224.Maximum = 60000;
            this.tbr_224.Name = "tbr_224";
            this.tbr_224.Size = new System.Drawing.Size(205, 45);
            this.tbr_224.TabIndex = 20;
            this.tbr_224.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tbr_133
            // 
            this.tbr_133.Location = new System.Drawing.Point(388, 437);
            this.tbr_133.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tbr_133.Maximum = 60000;
            this.tbr_133.Minimum = 10;
            this.tbr_133.Name = "tbr_133";
            this.tbr_133.Size = new System.Drawing.Size(205, 45);
            this.tbr_133.TabIndex = 21;
            this.tbr_133.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbr_133.Value = 10;
            // 
            // nud_224
            // 
            this.nud_224.DecimalPlaces = 1;
            this.nud_224.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.nud_224.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nud_224.Location = new System.Drawing.Point(287, 477);
            this.nud_224.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_224.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            this.nud_224.Name = "nud_224";
            this.nud_224.Size = new System.Drawing.Size(93, 25);
            this.nud_224.TabIndex = 17;
            // 
            // nud_133
            // 
            this.nud_133.DecimalPlaces = 1;
            this.nud_133.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.nud_133.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nud_133.Location = new System.Drawing.Point(286, 437);
            this.nud_133.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_133.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            this.nud_133.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nud_133.Name = "nud_133";
            this.nud_133.Size = new System.Drawing.Size(93, 25);
            this.nud_133.TabIndex = 18;
            this.nud_133.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label38.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label38.Location = new System.Drawing.Point(695, 479);
            this.label38.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(83, 19);
            this.label38.TabIndex = 8;
            this.label38.Text = "（0-6000s）";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label21.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label21.Location = new System.Drawing.Point(695, 440);
            this.label21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(81, 19);
            this.label21.TabIndex = 9;
            this.label21.Text = "（1-6000s）";
            // 
            // tbr_155
            // 
            this.tbr_155.Location = new System.Drawing.Point(387, 401);
            this.tbr_155.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tbr_155.Maximum = 60000;
            this.tbr_155.Minimum = 10;
            this.tbr_155.Name = "tbr_155";
            this.tbr_155.Size = new System.Drawing.Size(205, 45);
            this.tbr_155.TabIndex = 22;
            this.tbr_155.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbr_155.Value = 10;
            // 
            // lbl_224
            // 
            this.lbl_224.AutoSize = true;
            this.lbl_224.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.lbl_224.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_224.Location = new System.Drawing.Point(608, 479);
            this.lbl_224.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_224.Name = "lbl_224";
            this.lbl_224.Size = new System.Drawing.Size(16, 19);
            this.lbl_224.TabIndex = 10;
            this.lbl_224.Text = "0";
            // 
            // lbl_133
            // 
            this.lbl_133.AutoSize = true;
            this.lbl_133.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.lbl_133.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_133.Location = new System.Drawing.Point(608, 440);
            this.lbl_133.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_133.Name = "lbl_133";
            this.lbl_133.Size = new System.Drawing.Size(16, 19);
            this.lbl_133.TabIndex = 11;
            this.lbl_133.Text = "0";
            // 
            // nud_155
            // 
            this.nud_155.DecimalPlaces = 1;
            this.nud_155.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.nud_155.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nud_155.Location = new System.Drawing.Point(286, 399);
            this.nud_155.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_155.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            this.nud_155.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nud_155.Name = "nud_155";
            this.nud_155.Size = new System.Drawing.Size(93, 25);
            this.nud_155.TabIndex = 19;
            this.nud_155.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label24.Location = new System.Drawing.Point(23, 479);
            this.label24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(154, 19);
            this.label24.TabIndex = 12;
            this.label24.Text = "电瓶电压1异常报警延时";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label30.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label30.Location = new System.Drawing.Point(23, 440);
            this.label30.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(93, 19);
            this.label30.TabIndex = 13;
            this.label30.Text = "等待停稳延时";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label33.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label33.Location = new System.Drawing.Point(694, 401);
            this.label33.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(81, 19);
            this.label33.TabIndex = 14;
            this.label33.Text = "（1-6000s）";
            // 
            // lbl_155
            // 
            this.lbl_155.AutoSize = true;
            this.lbl_155.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.lbl_155.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_155.Location = new System.Drawing.Point(607, 401);
            this.lbl_155.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_155.Name = "lbl_155";
            this.lbl_155.Size = new System.Drawing.Size(16, 19);
            this.lbl_155.TabIndex = 15;
            this.lbl_155.Text = "0";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label36.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label36.Location = new System.Drawing.Point(22, 401);
            this.label36.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(121, 19);
            this.label36.TabIndex = 16;
            this.label36.Text = "得电停机输出延时";
            // 
            // tbr_138
            // 
            this.tbr_138.Location = new System.Drawing.Point(388, 315);
            this.tbr_138.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tbr_138.Maximum = 60000;
            this.tbr_138.Name = "tbr_138";
            this.tbr_138.Size = new System.Drawing.Size(205, 45);
            this.tbr_138.TabIndex = 2;
            this.tbr_138.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tbr_139
            // 
            this.tbr_139.Location = new System.Drawing.Point(387, 273);
            this.tbr_139.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tbr_139.Maximum = 60000;
            this.tbr_139.Name = "tbr_139";
            this.tbr_139.Size = new System.Drawing.Size(205, 45);
            this.tbr_139.TabIndex = 2;
            this.tbr_139.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tbr_137
            // 
            this.tbr_137.Location = new System.Drawing.Point(387, 236);
            this.tbr_137.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tbr_137.Maximum = 60000;
            this.tbr_137.Name = "tbr_137";
            this.tbr_137.Size = new System.Drawing.Size(205, 45);
            this.tbr_137.TabIndex = 2;
            this.tbr_137.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tbr_135
            // 
            this.tbr_135.Location = new System.Drawing.Point(387, 197);
            this.tbr_135.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tbr_135.Maximum = 60000;
            this.tbr_135.Name = "tbr_135";
            this.tbr_135.Size = new System.Drawing.Size(205, 45);
            this.tbr_135.TabIndex = 2;
            this.tbr_135.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tbr_149
            // 
            this.tbr_149.Location = new System.Drawing.Point(387, 154);
            this.tbr_149.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tbr_149.Maximum = 60000;
            this.tbr_149.Minimum = 30;
            this.tbr_149.Name = "tbr_149";
            this.tbr_149.Size = new System.Drawing.Size(205, 45);
            this.tbr_149.TabIndex = 2;
            this.tbr_149.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbr_149.Value = 30;
            // 
            // tbr_148
            // 
            this.tbr_148.Location = new System.Drawing.Point(388, 117);
            this.tbr_148.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tbr_148.Maximum = 60000;
            this.tbr_148.Minimum = 30;
            this.tbr_148.Name = "tbr_148";
            this.tbr_148.Size = new System.Drawing.Size(205, 45);
            this.tbr_148.TabIndex = 7;
            this.tbr_148.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbr_148.Value = 30;
            // 
            // nud_148
            // 
            this.nud_148.DecimalPlaces = 1;
            this.nud_148.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.nud_148.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nud_148.Location = new System.Drawing.Point(287, 114);
            this.nud_148.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_148.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            this.nud_148.Minimum = new decimal(new int[] { 3, 0, 0, 0 });
            this.nud_148.Name = "nud_148";
            this.nud_148.Size = new System.Drawing.Size(96, 25);
            this.nud_148.TabIndex = 6;
            this.nud_148.Value = new decimal(new int[] { 3, 0, 0, 0 });
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label27.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label27.Location = new System.Drawing.Point(696, 117);
            this.label27.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(83, 19);
            this.label27.TabIndex = 3;
            this.label27.Text = "（3-6000s）";
            // 
            // lbl_148
            // 
            this.lbl_148.AutoSize = true;
            this.lbl_148.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.lbl_148.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_148.Location = new System.Drawing.Point(608, 117);
            this.lbl_148.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_148.Name = "lbl_148";
            this.lbl_148.Size = new System.Drawing.Size(16, 19);
            this.lbl_148.TabIndex = 4;
            this.lbl_148.Text = "0";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label40.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label40.Location = new System.Drawing.Point(22, 116);
            this.label40.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(93, 19);
            this.label40.TabIndex = 5;
            this.label40.Text = "启动输出延时";
            // 
            // nud_138
            // 
            this.nud_138.DecimalPlaces = 1;
            this.nud_138.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.nud_138.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nud_138.Location = new System.Drawing.Point(287, 313);
            this.nud_138.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_138.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            this.nud_138.Name = "nud_138";
            this.nud_138.Size = new System.Drawing.Size(96, 25);
            this.nud_138.TabIndex = 1;
            // 
            // nud_139
            // 
            this.nud_139.DecimalPlaces = 1;
            this.nud_139.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.nud_139.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nud_139.Location = new System.Drawing.Point(287, 273);
            this.nud_139.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_139.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            this.nud_139.Name = "nud_139";
            this.nud_139.Size = new System.Drawing.Size(96, 25);
            this.nud_139.TabIndex = 1;
            // 
            // nud_137
            // 
            this.nud_137.DecimalPlaces = 1;
            this.nud_137.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.nud_137.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nud_137.Location = new System.Drawing.Point(287, 233);
            this.nud_137.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_137.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            this.nud_137.Name = "nud_137";
            this.nud_137.Size = new System.Drawing.Size(96, 25);
            this.nud_137.TabIndex = 1;
            // 
            // nud_135
            // 
            this.nud_135.DecimalPlaces = 1;
            this.nud_135.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.nud_135.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nud_135.Location = new System.Drawing.Point(287, 194);
            this.nud_135.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_135.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            this.nud_135.Name = "nud_135";
            this.nud_135.Size = new System.Drawing.Size(96, 25);
            this.nud_135.TabIndex = 1;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label22.Location = new System.Drawing.Point(696, 315);
            this.label22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(83, 19);
            this.label22.TabIndex = 0;
            this.label22.Text = "（0-6000s）";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label18.Location = new System.Drawing.Point(696, 276);
            this.label18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(83, 19);
            this.label18.TabIndex = 0;
            this.label18.Text = "（0-6000s）";
            // 
            // nud_149
            // 
            this.nud_149.DecimalPlaces = 1;
            this.nud_149.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.nud_149.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nud_149.Location = new System.Drawing.Point(287, 154);
            this.nud_149.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_149.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            this.nud_149.Minimum = new decimal(new int[] { 3, 0, 0, 0 });
            this.nud_149.Name = "nud_149";
            this.nud_149.Size = new System.Drawing.Size(96, 25);
            this.nud_149.TabIndex = 1;
            this.nud_149.Value = new decimal(new int[] { 3, 0, 0, 0 });
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label15.Location = new System.Drawing.Point(696, 236);
            this.label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(83, 19);
            this.label15.TabIndex = 0;
            this.label15.Text = "（0-6000s）";
            // 
            // tbr_158
            // 
            this.tbr_158.Location = new System.Drawing.Point(388, 77);
            this.tbr_158.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tbr_158.Maximum = 60000;
            this.tbr_158.Name = "tbr_158";
            this.tbr_158.Size = new System.Drawing.Size(205, 45);
            this.tbr_158.TabIndex = 2;
            this.tbr_158.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label12.Location = new System.Drawing.Point(696, 197);
            this.label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(83, 19);
            this.label12.TabIndex = 0;
            this.label12.Text = "（0-6000s）";
            // 
            // nud_158
            // 
            this.nud_158.DecimalPlaces = 1;
            this.nud_158.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.nud_158.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nud_158.Location = new System.Drawing.Point(288, 75);
            this.nud_158.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_158.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            this.nud_158.Name = "nud_158";
            this.nud_158.Size = new System.Drawing.Size(96, 25);
            this.nud_158.TabIndex = 1;
            // 
            // lbl_138
            // 
            this.lbl_138.AutoSize = true;
            this.lbl_138.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.lbl_138.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_138.Location = new System.Drawing.Point(608, 315);
            this.lbl_138.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_138.Name = "lbl_138";
            this.lbl_138.Size = new System.Drawing.Size(16, 19);
            this.lbl_138.TabIndex = 0;
            this.lbl_138.Text = "0";
            // 
            // lbl_139
            // 
            this.lbl_139.AutoSize = true;
            this.lbl_139.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.lbl_139.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_139.Location = new System.Drawing.Point(608, 276);
            this.lbl_139.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_139.Name = "lbl_139";
            this.lbl_139.Size = new System.Drawing.Size(16, 19);
            this.lbl_139.TabIndex = 0;
            this.lbl_139.Text = "0";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label9.Location = new System.Drawing.Point(696, 157);
            this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(83, 19);
            this.label9.TabIndex = 0;
            this.label9.Text = "（3-6000s）";
            // 
            // lbl_137
            // 
            this.lbl_137.AutoSize = true;
            this.lbl_137.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.lbl_137.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_137.Location = new System.Drawing.Point(608, 236);
            this.lbl_137.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_137.Name = "lbl_137";
            this.lbl_137.Size = new System.Drawing.Size(16, 19);
            this.lbl_137.TabIndex = 0;
            this.lbl_137.Text = "0";
            // 
            // tbr_134
            // 
            this.tbr_134.Location = new System.Drawing.Point(388, 38);
            this.tbr_134.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tbr_134.Maximum = 60000;
            this.tbr_134.Minimum = 10;
            this.tbr_134.Name = "tbr_134";
            this.tbr_134.Size = new System.Drawing.Size(205, 45);
            this.tbr_134.TabIndex = 2;
            this.tbr_134.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbr_134.Value = 10;
            // 
            // lbl_135
            // 
            this.lbl_135.AutoSize = true;
            this.lbl_135.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.lbl_135.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_135.Location = new System.Drawing.Point(608, 197);
            this.lbl_135.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_135.Name = "lbl_135";
            this.lbl_135.Size = new System.Drawing.Size(16, 19);
            this.lbl_135.TabIndex = 0;
            this.lbl_135.Text = "0";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(697, 77);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(83, 19);
            this.label6.TabIndex = 0;
            this.label6.Text = "（0-6000s）";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label19.Location = new System.Drawing.Point(22, 314);
            this.label19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(93, 19);
            this.label19.TabIndex = 0;
            this.label19.Text = "高速散热延时";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label16.Location = new System.Drawing.Point(22, 275);
            this.label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 19);
            this.label16.TabIndex = 0;
            this.label16.Text = "停机延时";
            // 
            // lbl_149
            // 
            this.lbl_149.AutoSize = true;
            this.lbl_149.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.lbl_149.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_149.Location = new System.Drawing.Point(608, 157);
            this.lbl_149.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_149.Name = "lbl_149";
            this.lbl_149.Size = new System.Drawing.Size(16, 19);
            this.lbl_149.TabIndex = 0;
            this.lbl_149.Text = "0";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label13.Location = new System.Drawing.Point(22, 235);
            this.label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(93, 19);
            this.label13.TabIndex = 0;
            this.label13.Text = "高速暖机延时";
            // 
            // nud_134
            // 
            this.nud_134.DecimalPlaces = 1;
            this.nud_134.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.nud_134.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nud_134.Location = new System.Drawing.Point(288, 35);
            this.nud_134.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_134.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            this.nud_134.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nud_134.Name = "nud_134";
            this.nud_134.Size = new System.Drawing.Size(96, 25);
            this.nud_134.TabIndex = 1;
            this.nud_134.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label10.Location = new System.Drawing.Point(22, 196);
            this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 19);
            this.label10.TabIndex = 0;
            this.label10.Text = "怠速延时";
            // 
            // lbl_158
            // 
            this.lbl_158.AutoSize = true;
            this.lbl_158.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.lbl_158.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_158.Location = new System.Drawing.Point(609, 77);
            this.lbl_158.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_158.Name = "lbl_158";
            this.lbl_158.Size = new System.Drawing.Size(16, 19);
            this.lbl_158.TabIndex = 0;
            this.lbl_158.Text = "0";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label7.Location = new System.Drawing.Point(22, 156);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(93, 19);
            this.label7.TabIndex = 0;
            this.label7.Text = "启动间隔延时";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(697, 38);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(81, 19);
            this.label3.TabIndex = 0;
            this.label3.Text = "（1-6000s）";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(23, 76);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(121, 19);
            this.label4.TabIndex = 0;
            this.label4.Text = "燃油提前输出延时";
            // 
            // lbl_134
            // 
            this.lbl_134.AutoSize = true;
            this.lbl_134.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.lbl_134.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_134.Location = new System.Drawing.Point(609, 38);
            this.lbl_134.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_134.Name = "lbl_134";
            this.lbl_134.Size = new System.Drawing.Size(16, 19);
            this.lbl_134.TabIndex = 0;
            this.lbl_134.Text = "0";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(23, 37);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 19);
            this.label1.TabIndex = 0;
            this.label1.Text = "开机延时";
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.groupBox5);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(819, 915);
            this.panel1.TabIndex = 11;
            // 
            // FPSS7950_a_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(819, 915);
            this.Controls.Add(this.panel1);
            this.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.Name = "FPSS7950_a_2";
            this.Text = "FPSS7950_a_2";
            ((System.ComponentModel.ISupportInitialize)(this.tbr_136)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_136)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_128)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_103)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_128)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_103)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_159)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_159)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_145)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_144)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_145)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_144)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_143)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_143)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_142)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_228)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_142)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_228)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_226)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_226)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_224)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_133)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_224)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_133)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_155)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_155)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_138)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_139)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_137)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_135)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_149)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_148)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_148)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_138)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_139)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_137)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_135)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_149)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_158)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_158)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_134)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_134)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TrackBar tbr_136;
        private System.Windows.Forms.NumericUpDown nud_136;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lbl_136;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TrackBar tbr_138;
        private System.Windows.Forms.TrackBar tbr_139;
        private System.Windows.Forms.NumericUpDown nud_138;
        private System.Windows.Forms.NumericUpDown nud_139;
        private System.Windows.Forms.TrackBar tbr_137;
        private System.Windows.Forms.NumericUpDown nud_137;
        private System.Windows.Forms.TrackBar tbr_135;
        private System.Windows.Forms.NumericUpDown nud_135;
        private System.Windows.Forms.TrackBar tbr_149;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.NumericUpDown nud_149;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TrackBar tbr_158;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.NumericUpDown nud_158;
        private System.Windows.Forms.Label lbl_138;
        private System.Windows.Forms.Label lbl_139;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lbl_137;
        private System.Windows.Forms.TrackBar tbr_134;
        private System.Windows.Forms.Label lbl_135;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lbl_149;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.NumericUpDown nud_134;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lbl_158;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbl_134;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TrackBar tbr_148;
        private System.Windows.Forms.NumericUpDown nud_148;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lbl_148;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TrackBar tbr_224;
        private System.Windows.Forms.TrackBar tbr_133;
        private System.Windows.Forms.NumericUpDown nud_224;
        private System.Windows.Forms.NumericUpDown nud_133;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TrackBar tbr_155;
        private System.Windows.Forms.Label lbl_224;
        private System.Windows.Forms.Label lbl_133;
        private System.Windows.Forms.NumericUpDown nud_155;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lbl_155;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TrackBar tbr_128;
        private System.Windows.Forms.TrackBar tbr_103;
        private System.Windows.Forms.NumericUpDown nud_128;
        private System.Windows.Forms.NumericUpDown nud_103;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TrackBar tbr_159;
        private System.Windows.Forms.Label lbl_128;
        private System.Windows.Forms.Label lbl_103;
        private System.Windows.Forms.NumericUpDown nud_159;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label lbl_159;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.TrackBar tbr_145;
        private System.Windows.Forms.TrackBar tbr_144;
        private System.Windows.Forms.NumericUpDown nud_145;
        private System.Windows.Forms.NumericUpDown nud_144;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.TrackBar tbr_143;
        private System.Windows.Forms.Label lbl_145;
        private System.Windows.Forms.Label lbl_144;
        private System.Windows.Forms.NumericUpDown nud_143;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label lbl_143;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.TrackBar tbr_142;
        private System.Windows.Forms.TrackBar tbr_228;
        private System.Windows.Forms.NumericUpDown nud_142;
        private System.Windows.Forms.NumericUpDown nud_228;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TrackBar tbr_226;
        private System.Windows.Forms.Label lbl_142;
        private System.Windows.Forms.Label lbl_228;
        private System.Windows.Forms.NumericUpDown nud_226;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label lbl_226;
        private System.Windows.Forms.Label label53;
    }
}
