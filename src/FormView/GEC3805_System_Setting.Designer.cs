namespace CALRILIO.FormView
{
    partial class GEC3805_System_Setting : System.Windows.Forms.Form
    {
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.grb_1 = new System.Windows.Forms.GroupBox();
            this.panel = new System.Windows.Forms.Panel();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.label17 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lbl_Address_6 = new System.Windows.Forms.Label();
            this.lbl_Address_7 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lbl_Address_2 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lbl_Address_4 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lbl_Address_3 = new System.Windows.Forms.Label();
            this.lbl_Address_15 = new System.Windows.Forms.Label();
            this.lbl_Address_1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbl_Address_10 = new System.Windows.Forms.Label();
            this.lbl_Address_9 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl_Address_0 = new System.Windows.Forms.Label();
            this.lbl_Address_17 = new System.Windows.Forms.Label();
            this.lbl_Address_11 = new System.Windows.Forms.Label();
            this.lbl_Address_8 = new System.Windows.Forms.Label();
            this.tbr_163 = new System.Windows.Forms.TrackBar();
            this.nud_163 = new System.Windows.Forms.NumericUpDown();
            this.label18 = new System.Windows.Forms.Label();
            this.tbr_303 = new System.Windows.Forms.TrackBar();
            this.nud_303 = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.tbr_263 = new System.Windows.Forms.TrackBar();
            this.tbr_262 = new System.Windows.Forms.TrackBar();
            this.nud_263 = new System.Windows.Forms.NumericUpDown();
            this.nud_262 = new System.Windows.Forms.NumericUpDown();
            this.label60 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.tbr_259 = new System.Windows.Forms.TrackBar();
            this.tbr_258 = new System.Windows.Forms.TrackBar();
            this.tbr_257 = new System.Windows.Forms.TrackBar();
            this.tbr_256 = new System.Windows.Forms.TrackBar();
            this.nud_259 = new System.Windows.Forms.NumericUpDown();
            this.nud_258 = new System.Windows.Forms.NumericUpDown();
            this.nud_257 = new System.Windows.Forms.NumericUpDown();
            this.nud_256 = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.tbr_36 = new System.Windows.Forms.TrackBar();
            this.tbr_35 = new System.Windows.Forms.TrackBar();
            this.nud_36 = new System.Windows.Forms.NumericUpDown();
            this.nud_35 = new System.Windows.Forms.NumericUpDown();
            this.label57 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.tbr_161 = new System.Windows.Forms.TrackBar();
            this.nud_161 = new System.Windows.Forms.NumericUpDown();
            this.label56 = new System.Windows.Forms.Label();
            this.tbr_73 = new System.Windows.Forms.TrackBar();
            this.nud_73 = new System.Windows.Forms.NumericUpDown();
            this.label68 = new System.Windows.Forms.Label();
            this.tbr_59 = new System.Windows.Forms.TrackBar();
            this.tbr_58 = new System.Windows.Forms.TrackBar();
            this.nud_59 = new System.Windows.Forms.NumericUpDown();
            this.nud_58 = new System.Windows.Forms.NumericUpDown();
            this.label54 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tbr_67 = new System.Windows.Forms.TrackBar();
            this.nud_67 = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.tbr_46 = new System.Windows.Forms.TrackBar();
            this.tbr_45 = new System.Windows.Forms.TrackBar();
            this.nud_46 = new System.Windows.Forms.NumericUpDown();
            this.nud_45 = new System.Windows.Forms.NumericUpDown();
            this.label63 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.tbr_44 = new System.Windows.Forms.TrackBar();
            this.nud_44 = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.tb_address17 = new System.Windows.Forms.TrackBar();
            this.label61 = new System.Windows.Forms.Label();
            this.tb_address14 = new System.Windows.Forms.TrackBar();
            this.tb_address8 = new System.Windows.Forms.TrackBar();
            this.label64 = new System.Windows.Forms.Label();
            this.tbr_2 = new System.Windows.Forms.TrackBar();
            this.label70 = new System.Windows.Forms.Label();
            this.nud_2 = new System.Windows.Forms.NumericUpDown();
            this.nud_address8 = new System.Windows.Forms.NumericUpDown();
            this.nud_address17 = new System.Windows.Forms.NumericUpDown();
            this.nud_address14 = new System.Windows.Forms.NumericUpDown();
            this.grb_1.SuspendLayout();
            this.panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_163)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_163)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_303)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_303)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_263)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_262)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_263)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_262)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_259)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_258)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_257)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_256)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_259)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_258)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_257)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_256)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_161)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_161)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address14)).BeginInit();
            this.SuspendLayout();
            // 
            // grb_1
            // 
            this.grb_1.Controls.Add(this.panel);
            this.grb_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grb_1.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.grb_1.ForeColor = System.Drawing.SystemColors.Highlight;
            this.grb_1.Location = new System.Drawing.Point(0, 0);
            this.grb_1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.grb_1.Name = "grb_1";
            this.grb_1.Padding = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.grb_1.Size = new System.Drawing.Size(808, 961);
            this.grb_1.TabIndex = 0;
            this.grb_1.TabStop = false;
            this.grb_1.Text = "参数";
            // 
            // panel
            // 
            this.panel.AutoScroll = true;
            this.panel.Controls.Add(this.splitContainer);
            this.panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel.Location = new System.Drawing.Point(6, 31);
            this.panel.Margin = new System.Windows.Forms.Padding(4);
            this.panel.Name = "panel";
            this.panel.Size = new System.Drawing.Size(796, 923);
            this.panel.TabIndex = 66;
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Left;
            this.splitContainer.IsSplitterFixed = true;
            this.splitContainer.Location = new System.Drawing.Point(0, 0);
            this.splitContainer.Margin = new System.Windows.Forms.Padding(0);
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.label17);
            this.splitContainer.Panel1.Controls.Add(this.label13);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_6);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_7);
            this.splitContainer.Panel1.Controls.Add(this.label14);
            this.splitContainer.Panel1.Controls.Add(this.label15);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_2);
            this.splitContainer.Panel1.Controls.Add(this.label16);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_4);
            this.splitContainer.Panel1.Controls.Add(this.label8);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_3);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_15);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_1);
            this.splitContainer.Panel1.Controls.Add(this.label6);
            this.splitContainer.Panel1.Controls.Add(this.label4);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_10);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_9);
            this.splitContainer.Panel1.Controls.Add(this.label2);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_0);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_17);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_11);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_8);
            this.splitContainer.Panel1MinSize = 200;
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.tbr_163);
            this.splitContainer.Panel2.Controls.Add(this.nud_163);
            this.splitContainer.Panel2.Controls.Add(this.label18);
            this.splitContainer.Panel2.Controls.Add(this.tbr_303);
            this.splitContainer.Panel2.Controls.Add(this.nud_303);
            this.splitContainer.Panel2.Controls.Add(this.label9);
            this.splitContainer.Panel2.Controls.Add(this.tbr_263);
            this.splitContainer.Panel2.Controls.Add(this.tbr_262);
            this.splitContainer.Panel2.Controls.Add(this.nud_263);
            this.splitContainer.Panel2.Controls.Add(this.nud_262);
            this.splitContainer.Panel2.Controls.Add(this.label60);
            this.splitContainer.Panel2.Controls.Add(this.label59);
            this.splitContainer.Panel2.Controls.Add(this.tbr_259);
            this.splitContainer.Panel2.Controls.Add(this.tbr_258);
            this.splitContainer.Panel2.Controls.Add(this.tbr_257);
            this.splitContainer.Panel2.Controls.Add(this.tbr_256);
            this.splitContainer.Panel2.Controls.Add(this.nud_259);
            this.splitContainer.Panel2.Controls.Add(this.nud_258);
            this.splitContainer.Panel2.Controls.Add(this.nud_257);
            this.splitContainer.Panel2.Controls.Add(this.nud_256);
            this.splitContainer.Panel2.Controls.Add(this.label10);
            this.splitContainer.Panel2.Controls.Add(this.label55);
            this.splitContainer.Panel2.Controls.Add(this.label11);
            this.splitContainer.Panel2.Controls.Add(this.label12);
            this.splitContainer.Panel2.Controls.Add(this.tbr_36);
            this.splitContainer.Panel2.Controls.Add(this.tbr_35);
            this.splitContainer.Panel2.Controls.Add(this.nud_36);
            this.splitContainer.Panel2.Controls.Add(this.nud_35);
            this.splitContainer.Panel2.Controls.Add(this.label57);
            this.splitContainer.Panel2.Controls.Add(this.label7);
            this.splitContainer.Panel2.Controls.Add(this.tbr_161);
            this.splitContainer.Panel2.Controls.Add(this.nud_161);
            this.splitContainer.Panel2.Controls.Add(this.label56);
            this.splitContainer.Panel2.Controls.Add(this.tbr_73);
            this.splitContainer.Panel2.Controls.Add(this.nud_73);
            this.splitContainer.Panel2.Controls.Add(this.label68);
            this.splitContainer.Panel2.Controls.Add(this.tbr_59);
            this.splitContainer.Panel2.Controls.Add(this.tbr_58);
            this.splitContainer.Panel2.Controls.Add(this.nud_59);
            this.splitContainer.Panel2.Controls.Add(this.nud_58);
            this.splitContainer.Panel2.Controls.Add(this.label54);
            this.splitContainer.Panel2.Controls.Add(this.label5);
            this.splitContainer.Panel2.Controls.Add(this.tbr_67);
            this.splitContainer.Panel2.Controls.Add(this.nud_67);
            this.splitContainer.Panel2.Controls.Add(this.label3);
            this.splitContainer.Panel2.Controls.Add(this.tbr_46);
            this.splitContainer.Panel2.Controls.Add(this.tbr_45);
            this.splitContainer.Panel2.Controls.Add(this.nud_46);
            this.splitContainer.Panel2.Controls.Add(this.nud_45);
            this.splitContainer.Panel2.Controls.Add(this.label63);
            this.splitContainer.Panel2.Controls.Add(this.label62);
            this.splitContainer.Panel2.Controls.Add(this.tbr_44);
            this.splitContainer.Panel2.Controls.Add(this.nud_44);
            this.splitContainer.Panel2.Controls.Add(this.label1);
            this.splitContainer.Panel2.Controls.Add(this.label53);
            this.splitContainer.Panel2.Controls.Add(this.tb_address17);
            this.splitContainer.Panel2.Controls.Add(this.label61);
            this.splitContainer.Panel2.Controls.Add(this.tb_address14);
            this.splitContainer.Panel2.Controls.Add(this.tb_address8);
            this.splitContainer.Panel2.Controls.Add(this.label64);
            this.splitContainer.Panel2.Controls.Add(this.tbr_2);
            this.splitContainer.Panel2.Controls.Add(this.label70);
            this.splitContainer.Panel2.Controls.Add(this.nud_2);
            this.splitContainer.Panel2.Controls.Add(this.nud_address8);
            this.splitContainer.Panel2.Controls.Add(this.nud_address17);
            this.splitContainer.Panel2.Controls.Add(this.nud_address14);
            this.splitContainer.Size = new System.Drawing.Size(796, 923);
            this.splitContainer.SplitterDistance = 200;
            this.splitContainer.SplitterWidth = 1;
            this.splitContainer.TabIndex = 66;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label17.Location = new System.Drawing.Point(7, 830);
            this.label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(107, 19);
            this.label17.TabIndex = 210;
            this.label17.Text = "外特性曲线修正";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label13.Location = new System.Drawing.Point(7, 873);
            this.label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 19);
            this.label13.TabIndex = 209;
            this.label13.Text = "最大电流";
            // 
            // lbl_Address_6
            // 
            this.lbl_Address_6.AutoSize = true;
            this.lbl_Address_6.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_6.Location = new System.Drawing.Point(7, 745);
            this.lbl_Address_6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_6.Name = "lbl_Address_6";
            this.lbl_Address_6.Size = new System.Drawing.Size(121, 19);
            this.lbl_Address_6.TabIndex = 188;
            this.lbl_Address_6.Text = "附加调节器电压低";
            // 
            // lbl_Address_7
            // 
            this.lbl_Address_7.AutoSize = true;
            this.lbl_Address_7.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_7.Location = new System.Drawing.Point(7, 787);
            this.lbl_Address_7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_7.Name = "lbl_Address_7";
            this.lbl_Address_7.Size = new System.Drawing.Size(121, 19);
            this.lbl_Address_7.TabIndex = 189;
            this.lbl_Address_7.Text = "附加调节器电压高";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label14.Location = new System.Drawing.Point(7, 576);
            this.label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(121, 19);
            this.label14.TabIndex = 179;
            this.label14.Text = "转速调节器转速低";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label15.Location = new System.Drawing.Point(7, 618);
            this.label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(121, 19);
            this.label15.TabIndex = 180;
            this.label15.Text = "转速调节器转速高";
            // 
            // lbl_Address_2
            // 
            this.lbl_Address_2.AutoSize = true;
            this.lbl_Address_2.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_2.Location = new System.Drawing.Point(7, 661);
            this.lbl_Address_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_2.Name = "lbl_Address_2";
            this.lbl_Address_2.Size = new System.Drawing.Size(121, 19);
            this.lbl_Address_2.TabIndex = 184;
            this.lbl_Address_2.Text = "转速调节器电压低";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label16.Location = new System.Drawing.Point(7, 703);
            this.label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(121, 19);
            this.label16.TabIndex = 181;
            this.label16.Text = "转速调节器电压高";
            // 
            // lbl_Address_4
            // 
            this.lbl_Address_4.AutoSize = true;
            this.lbl_Address_4.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_4.Location = new System.Drawing.Point(7, 533);
            this.lbl_Address_4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_4.Name = "lbl_Address_4";
            this.lbl_Address_4.Size = new System.Drawing.Size(107, 19);
            this.lbl_Address_4.TabIndex = 164;
            this.lbl_Address_4.Text = "动静态增益转速";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label8.Location = new System.Drawing.Point(7, 490);
            this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(107, 19);
            this.label8.TabIndex = 163;
            this.label8.Text = "动静态增益系数";
            // 
            // lbl_Address_3
            // 
            this.lbl_Address_3.AutoSize = true;
            this.lbl_Address_3.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_3.Location = new System.Drawing.Point(7, 449);
            this.lbl_Address_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_3.Name = "lbl_Address_3";
            this.lbl_Address_3.Size = new System.Drawing.Size(93, 19);
            this.lbl_Address_3.TabIndex = 162;
            this.lbl_Address_3.Text = "最大限制油量";
            // 
            // lbl_Address_15
            // 
            this.lbl_Address_15.AutoSize = true;
            this.lbl_Address_15.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_15.Location = new System.Drawing.Point(7, 408);
            this.lbl_Address_15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_15.Name = "lbl_Address_15";
            this.lbl_Address_15.Size = new System.Drawing.Size(65, 19);
            this.lbl_Address_15.TabIndex = 161;
            this.lbl_Address_15.Text = "起动油量";
            // 
            // lbl_Address_1
            // 
            this.lbl_Address_1.AutoSize = true;
            this.lbl_Address_1.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_1.Location = new System.Drawing.Point(7, 366);
            this.lbl_Address_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_1.Name = "lbl_Address_1";
            this.lbl_Address_1.Size = new System.Drawing.Size(51, 19);
            this.lbl_Address_1.TabIndex = 160;
            this.lbl_Address_1.Text = "降速率";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(7, 323);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(51, 19);
            this.label6.TabIndex = 159;
            this.label6.Text = "升速率";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(7, 285);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(107, 19);
            this.label4.TabIndex = 158;
            this.label4.Text = "起动状态升速率";
            // 
            // lbl_Address_10
            // 
            this.lbl_Address_10.AutoSize = true;
            this.lbl_Address_10.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_10.Location = new System.Drawing.Point(7, 244);
            this.lbl_Address_10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_10.Name = "lbl_Address_10";
            this.lbl_Address_10.Size = new System.Drawing.Size(121, 19);
            this.lbl_Address_10.TabIndex = 146;
            this.lbl_Address_10.Text = "调速率参考油量高";
            // 
            // lbl_Address_9
            // 
            this.lbl_Address_9.AutoSize = true;
            this.lbl_Address_9.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_9.Location = new System.Drawing.Point(7, 201);
            this.lbl_Address_9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_9.Name = "lbl_Address_9";
            this.lbl_Address_9.Size = new System.Drawing.Size(121, 19);
            this.lbl_Address_9.TabIndex = 145;
            this.lbl_Address_9.Text = "调速率参考油量低";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(7, 161);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(51, 19);
            this.label2.TabIndex = 143;
            this.label2.Text = "调速率";
            // 
            // lbl_Address_0
            // 
            this.lbl_Address_0.AutoSize = true;
            this.lbl_Address_0.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_0.Location = new System.Drawing.Point(7, 4);
            this.lbl_Address_0.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_0.Name = "lbl_Address_0";
            this.lbl_Address_0.Size = new System.Drawing.Size(37, 19);
            this.lbl_Address_0.TabIndex = 0;
            this.lbl_Address_0.Text = "齿数";
            // 
            // lbl_Address_17
            // 
            this.lbl_Address_17.AutoSize = true;
            this.lbl_Address_17.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_17.Location = new System.Drawing.Point(7, 123);
            this.lbl_Address_17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_17.Name = "lbl_Address_17";
            this.lbl_Address_17.Size = new System.Drawing.Size(65, 19);
            this.lbl_Address_17.TabIndex = 0;
            this.lbl_Address_17.Text = "超速转速";
            // 
            // lbl_Address_11
            // 
            this.lbl_Address_11.AutoSize = true;
            this.lbl_Address_11.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_11.Location = new System.Drawing.Point(7, 85);
            this.lbl_Address_11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_11.Name = "lbl_Address_11";
            this.lbl_Address_11.Size = new System.Drawing.Size(65, 19);
            this.lbl_Address_11.TabIndex = 0;
            this.lbl_Address_11.Text = "额定转速";
            // 
            // lbl_Address_8
            // 
            this.lbl_Address_8.AutoSize = true;
            this.lbl_Address_8.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_8.Location = new System.Drawing.Point(7, 44);
            this.lbl_Address_8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_8.Name = "lbl_Address_8";
            this.lbl_Address_8.Size = new System.Drawing.Size(37, 19);
            this.lbl_Address_8.TabIndex = 0;
            this.lbl_Address_8.Text = "怠速";
            // 
            // tbr_163
            // 
            this.tbr_163.Location = new System.Drawing.Point(138, 826);
            this.tbr_163.Margin = new System.Windows.Forms.Padding(4);
            this.tbr_163.Maximum = 120;
            this.tbr_163.Minimum = 80;
            this.tbr_163.Name = "tbr_163";
            this.tbr_163.Size = new System.Drawing.Size(176, 45);
            this.tbr_163.TabIndex = 296;
            this.tbr_163.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbr_163.Value = 80;
            // 
            // nud_163
            // 
            this.nud_163.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_163.Location = new System.Drawing.Point(3, 829);
            this.nud_163.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_163.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.nud_163.Minimum = new decimal(new int[] {
            80,
            0,
            0,
            0});
            this.nud_163.Name = "nud_163";
            this.nud_163.Size = new System.Drawing.Size(93, 23);
            this.nud_163.TabIndex = 295;
            this.nud_163.Value = new decimal(new int[] {
            80,
            0,
            0,
            0});
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label18.Location = new System.Drawing.Point(320, 829);
            this.label18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(67, 19);
            this.label18.TabIndex = 294;
            this.label18.Text = "(80-120%)";
            // 
            // tbr_303
            // 
            this.tbr_303.Location = new System.Drawing.Point(138, 869);
            this.tbr_303.Margin = new System.Windows.Forms.Padding(4);
            this.tbr_303.Maximum = 20000;
            this.tbr_303.Name = "tbr_303";
            this.tbr_303.Size = new System.Drawing.Size(176, 45);
            this.tbr_303.TabIndex = 293;
            this.tbr_303.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_303
            // 
            this.nud_303.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_303.Location = new System.Drawing.Point(3, 873);
            this.nud_303.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_303.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.nud_303.Name = "nud_303";
            this.nud_303.Size = new System.Drawing.Size(93, 23);
            this.nud_303.TabIndex = 292;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label9.Location = new System.Drawing.Point(320, 871);
            this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(86, 19);
            this.label9.TabIndex = 291;
            this.label9.Text = "(0-20000mA)";
            // 
            // tbr_263
            // 
            this.tbr_263.Location = new System.Drawing.Point(138, 786);
            this.tbr_263.Margin = new System.Windows.Forms.Padding(4);
            this.tbr_263.Maximum = 50;
            this.tbr_263.Name = "tbr_263";
            this.tbr_263.Size = new System.Drawing.Size(176, 45);
            this.tbr_263.TabIndex = 259;
            this.tbr_263.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tbr_262
            // 
            this.tbr_262.Location = new System.Drawing.Point(138, 744);
            this.tbr_262.Margin = new System.Windows.Forms.Padding(4);
            this.tbr_262.Maximum = 50;
            this.tbr_262.Name = "tbr_262";
            this.tbr_262.Size = new System.Drawing.Size(176, 45);
            this.tbr_262.TabIndex = 258;
            this.tbr_262.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_263
            // 
            this.nud_263.DecimalPlaces = 1;
            this.nud_263.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_263.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_263.Location = new System.Drawing.Point(3, 787);
            this.nud_263.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_263.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nud_263.Name = "nud_263";
            this.nud_263.Size = new System.Drawing.Size(93, 23);
            this.nud_263.TabIndex = 257;
            // 
            // nud_262
            // 
            this.nud_262.DecimalPlaces = 1;
            this.nud_262.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_262.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_262.Location = new System.Drawing.Point(3, 744);
            this.nud_262.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_262.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nud_262.Name = "nud_262";
            this.nud_262.Size = new System.Drawing.Size(93, 23);
            this.nud_262.TabIndex = 256;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label60.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label60.Location = new System.Drawing.Point(320, 788);
            this.label60.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(45, 19);
            this.label60.TabIndex = 255;
            this.label60.Text = "(0-5V)";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label59.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label59.Location = new System.Drawing.Point(320, 745);
            this.label59.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(45, 19);
            this.label59.TabIndex = 254;
            this.label59.Text = "(0-5V)";
            // 
            // tbr_259
            // 
            this.tbr_259.Location = new System.Drawing.Point(138, 701);
            this.tbr_259.Margin = new System.Windows.Forms.Padding(4);
            this.tbr_259.Maximum = 50;
            this.tbr_259.Name = "tbr_259";
            this.tbr_259.Size = new System.Drawing.Size(176, 45);
            this.tbr_259.TabIndex = 253;
            this.tbr_259.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tbr_258
            // 
            this.tbr_258.Location = new System.Drawing.Point(138, 660);
            this.tbr_258.Margin = new System.Windows.Forms.Padding(4);
            this.tbr_258.Maximum = 50;
            this.tbr_258.Name = "tbr_258";
            this.tbr_258.Size = new System.Drawing.Size(176, 45);
            this.tbr_258.TabIndex = 252;
            this.tbr_258.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tbr_257
            // 
            this.tbr_257.Location = new System.Drawing.Point(138, 619);
            this.tbr_257.Margin = new System.Windows.Forms.Padding(4);
            this.tbr_257.Maximum = 5000;
            this.tbr_257.Name = "tbr_257";
            this.tbr_257.Size = new System.Drawing.Size(176, 45);
            this.tbr_257.TabIndex = 251;
            this.tbr_257.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tbr_256
            // 
            this.tbr_256.Location = new System.Drawing.Point(138, 576);
            this.tbr_256.Margin = new System.Windows.Forms.Padding(4);
            this.tbr_256.Maximum = 5000;
            this.tbr_256.Name = "tbr_256";
            this.tbr_256.Size = new System.Drawing.Size(176, 45);
            this.tbr_256.TabIndex = 250;
            this.tbr_256.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_259
            // 
            this.nud_259.DecimalPlaces = 1;
            this.nud_259.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_259.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_259.Location = new System.Drawing.Point(3, 704);
            this.nud_259.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_259.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nud_259.Name = "nud_259";
            this.nud_259.Size = new System.Drawing.Size(93, 23);
            this.nud_259.TabIndex = 249;
            // 
            // nud_258
            // 
            this.nud_258.DecimalPlaces = 1;
            this.nud_258.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_258.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud_258.Location = new System.Drawing.Point(3, 661);
            this.nud_258.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_258.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nud_258.Name = "nud_258";
            this.nud_258.Size = new System.Drawing.Size(93, 23);
            this.nud_258.TabIndex = 246;
            // 
            // nud_257
            // 
            this.nud_257.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_257.Location = new System.Drawing.Point(3, 619);
            this.nud_257.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_257.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nud_257.Name = "nud_257";
            this.nud_257.Size = new System.Drawing.Size(93, 23);
            this.nud_257.TabIndex = 247;
            // 
            // nud_256
            // 
            this.nud_256.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_256.Location = new System.Drawing.Point(3, 576);
            this.nud_256.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_256.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nud_256.Name = "nud_256";
            this.nud_256.Size = new System.Drawing.Size(93, 23);
            this.nud_256.TabIndex = 248;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label10.Location = new System.Drawing.Point(320, 704);
            this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(45, 19);
            this.label10.TabIndex = 240;
            this.label10.Text = "(0-5V)";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label55.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label55.Location = new System.Drawing.Point(320, 661);
            this.label55.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(45, 19);
            this.label55.TabIndex = 239;
            this.label55.Text = "(0-5V)";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label11.Location = new System.Drawing.Point(320, 619);
            this.label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(83, 19);
            this.label11.TabIndex = 238;
            this.label11.Text = "(0-5000rpm)";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label12.Location = new System.Drawing.Point(320, 576);
            this.label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(83, 19);
            this.label12.TabIndex = 243;
            this.label12.Text = "(0-5000rpm)";
            // 
            // tbr_36
            // 
            this.tbr_36.Location = new System.Drawing.Point(138, 533);
            this.tbr_36.Margin = new System.Windows.Forms.Padding(4);
            this.tbr_36.Maximum = 200;
            this.tbr_36.Name = "tbr_36";
            this.tbr_36.Size = new System.Drawing.Size(176, 45);
            this.tbr_36.TabIndex = 169;
            this.tbr_36.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tbr_35
            // 
            this.tbr_35.Location = new System.Drawing.Point(138, 487);
            this.tbr_35.Margin = new System.Windows.Forms.Padding(4);
            this.tbr_35.Maximum = 200;
            this.tbr_35.Name = "tbr_35";
            this.tbr_35.Size = new System.Drawing.Size(176, 45);
            this.tbr_35.TabIndex = 168;
            this.tbr_35.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_36
            // 
            this.nud_36.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_36.Location = new System.Drawing.Point(3, 533);
            this.nud_36.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_36.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nud_36.Name = "nud_36";
            this.nud_36.Size = new System.Drawing.Size(93, 23);
            this.nud_36.TabIndex = 166;
            // 
            // nud_35
            // 
            this.nud_35.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_35.Location = new System.Drawing.Point(3, 490);
            this.nud_35.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_35.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nud_35.Name = "nud_35";
            this.nud_35.Size = new System.Drawing.Size(93, 23);
            this.nud_35.TabIndex = 167;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label57.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label57.Location = new System.Drawing.Point(320, 533);
            this.label57.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(76, 19);
            this.label57.TabIndex = 165;
            this.label57.Text = "(0-200rpm)";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label7.Location = new System.Drawing.Point(320, 490);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(62, 19);
            this.label7.TabIndex = 164;
            this.label7.Text = "(0-200%)";
            // 
            // tbr_161
            // 
            this.tbr_161.Location = new System.Drawing.Point(138, 446);
            this.tbr_161.Margin = new System.Windows.Forms.Padding(4);
            this.tbr_161.Maximum = 5000;
            this.tbr_161.Name = "tbr_161";
            this.tbr_161.Size = new System.Drawing.Size(176, 45);
            this.tbr_161.TabIndex = 163;
            this.tbr_161.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_161
            // 
            this.nud_161.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_161.Location = new System.Drawing.Point(3, 449);
            this.nud_161.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_161.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nud_161.Name = "nud_161";
            this.nud_161.Size = new System.Drawing.Size(93, 23);
            this.nud_161.TabIndex = 162;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label56.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label56.Location = new System.Drawing.Point(320, 449);
            this.label56.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(82, 19);
            this.label56.TabIndex = 161;
            this.label56.Text = "(0-5000ul/st)";
            // 
            // tbr_73
            // 
            this.tbr_73.Location = new System.Drawing.Point(138, 410);
            this.tbr_73.Margin = new System.Windows.Forms.Padding(4);
            this.tbr_73.Maximum = 5000;
            this.tbr_73.Name = "tbr_73";
            this.tbr_73.Size = new System.Drawing.Size(176, 45);
            this.tbr_73.TabIndex = 160;
            this.tbr_73.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_73
            // 
            this.nud_73.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_73.Location = new System.Drawing.Point(3, 408);
            this.nud_73.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_73.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nud_73.Name = "nud_73";
            this.nud_73.Size = new System.Drawing.Size(93, 23);
            this.nud_73.TabIndex = 159;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label68.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label68.Location = new System.Drawing.Point(320, 408);
            this.label68.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(82, 19);
            this.label68.TabIndex = 158;
            this.label68.Text = "(0-5000ul/st)";
            // 
            // tbr_59
            // 
            this.tbr_59.Location = new System.Drawing.Point(138, 366);
            this.tbr_59.Margin = new System.Windows.Forms.Padding(4);
            this.tbr_59.Maximum = 5000;
            this.tbr_59.Name = "tbr_59";
            this.tbr_59.Size = new System.Drawing.Size(176, 45);
            this.tbr_59.TabIndex = 157;
            this.tbr_59.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tbr_58
            // 
            this.tbr_58.Location = new System.Drawing.Point(138, 324);
            this.tbr_58.Margin = new System.Windows.Forms.Padding(4);
            this.tbr_58.Maximum = 5000;
            this.tbr_58.Name = "tbr_58";
            this.tbr_58.Size = new System.Drawing.Size(176, 45);
            this.tbr_58.TabIndex = 156;
            this.tbr_58.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_59
            // 
            this.nud_59.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_59.Location = new System.Drawing.Point(3, 366);
            this.nud_59.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_59.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nud_59.Name = "nud_59";
            this.nud_59.Size = new System.Drawing.Size(93, 23);
            this.nud_59.TabIndex = 155;
            // 
            // nud_58
            // 
            this.nud_58.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_58.Location = new System.Drawing.Point(3, 324);
            this.nud_58.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_58.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nud_58.Name = "nud_58";
            this.nud_58.Size = new System.Drawing.Size(93, 23);
            this.nud_58.TabIndex = 154;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label54.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label54.Location = new System.Drawing.Point(320, 366);
            this.label54.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(93, 19);
            this.label54.TabIndex = 152;
            this.label54.Text = "(0-5000rpm/s)";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(320, 324);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(93, 19);
            this.label5.TabIndex = 153;
            this.label5.Text = "(0-5000rpm/s)";
            // 
            // tbr_67
            // 
            this.tbr_67.Location = new System.Drawing.Point(138, 282);
            this.tbr_67.Margin = new System.Windows.Forms.Padding(4);
            this.tbr_67.Maximum = 5000;
            this.tbr_67.Name = "tbr_67";
            this.tbr_67.Size = new System.Drawing.Size(176, 45);
            this.tbr_67.TabIndex = 151;
            this.tbr_67.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_67
            // 
            this.nud_67.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_67.Location = new System.Drawing.Point(3, 285);
            this.nud_67.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_67.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nud_67.Name = "nud_67";
            this.nud_67.Size = new System.Drawing.Size(93, 23);
            this.nud_67.TabIndex = 150;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(320, 285);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(93, 19);
            this.label3.TabIndex = 149;
            this.label3.Text = "(0-5000rpm/s)";
            // 
            // tbr_46
            // 
            this.tbr_46.Location = new System.Drawing.Point(138, 242);
            this.tbr_46.Margin = new System.Windows.Forms.Padding(4);
            this.tbr_46.Maximum = 5000;
            this.tbr_46.Name = "tbr_46";
            this.tbr_46.Size = new System.Drawing.Size(176, 45);
            this.tbr_46.TabIndex = 142;
            this.tbr_46.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tbr_45
            // 
            this.tbr_45.Location = new System.Drawing.Point(138, 198);
            this.tbr_45.Margin = new System.Windows.Forms.Padding(4);
            this.tbr_45.Maximum = 5000;
            this.tbr_45.Name = "tbr_45";
            this.tbr_45.Size = new System.Drawing.Size(176, 45);
            this.tbr_45.TabIndex = 141;
            this.tbr_45.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_46
            // 
            this.nud_46.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_46.Location = new System.Drawing.Point(3, 244);
            this.nud_46.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_46.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nud_46.Name = "nud_46";
            this.nud_46.Size = new System.Drawing.Size(93, 23);
            this.nud_46.TabIndex = 139;
            // 
            // nud_45
            // 
            this.nud_45.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_45.Location = new System.Drawing.Point(3, 201);
            this.nud_45.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_45.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nud_45.Name = "nud_45";
            this.nud_45.Size = new System.Drawing.Size(93, 23);
            this.nud_45.TabIndex = 140;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label63.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label63.Location = new System.Drawing.Point(320, 244);
            this.label63.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(82, 19);
            this.label63.TabIndex = 138;
            this.label63.Text = "(0-5000ul/st)";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label62.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label62.Location = new System.Drawing.Point(320, 201);
            this.label62.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(82, 19);
            this.label62.TabIndex = 137;
            this.label62.Text = "(0-5000ul/st)";
            // 
            // tbr_44
            // 
            this.tbr_44.Location = new System.Drawing.Point(138, 159);
            this.tbr_44.Margin = new System.Windows.Forms.Padding(4);
            this.tbr_44.Maximum = 50;
            this.tbr_44.Name = "tbr_44";
            this.tbr_44.Size = new System.Drawing.Size(176, 45);
            this.tbr_44.TabIndex = 136;
            this.tbr_44.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_44
            // 
            this.nud_44.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_44.Location = new System.Drawing.Point(3, 161);
            this.nud_44.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_44.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nud_44.Name = "nud_44";
            this.nud_44.Size = new System.Drawing.Size(93, 23);
            this.nud_44.TabIndex = 135;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(320, 161);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 19);
            this.label1.TabIndex = 134;
            this.label1.Text = "(0-50%)";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label53.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label53.Location = new System.Drawing.Point(320, 4);
            this.label53.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(51, 19);
            this.label53.TabIndex = 0;
            this.label53.Text = "(4-255)";
            // 
            // tb_address17
            // 
            this.tb_address17.Location = new System.Drawing.Point(138, 124);
            this.tb_address17.Margin = new System.Windows.Forms.Padding(4);
            this.tb_address17.Maximum = 5000;
            this.tb_address17.Name = "tb_address17";
            this.tb_address17.Size = new System.Drawing.Size(176, 45);
            this.tb_address17.TabIndex = 49;
            this.tb_address17.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label61.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label61.Location = new System.Drawing.Point(320, 44);
            this.label61.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(83, 19);
            this.label61.TabIndex = 0;
            this.label61.Text = "(0-5000rpm)";
            // 
            // tb_address14
            // 
            this.tb_address14.Location = new System.Drawing.Point(138, 83);
            this.tb_address14.Margin = new System.Windows.Forms.Padding(4);
            this.tb_address14.Maximum = 5000;
            this.tb_address14.Name = "tb_address14";
            this.tb_address14.Size = new System.Drawing.Size(176, 45);
            this.tb_address14.TabIndex = 43;
            this.tb_address14.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address8
            // 
            this.tb_address8.Location = new System.Drawing.Point(138, 43);
            this.tb_address8.Margin = new System.Windows.Forms.Padding(4);
            this.tb_address8.Maximum = 5000;
            this.tb_address8.Name = "tb_address8";
            this.tb_address8.Size = new System.Drawing.Size(176, 45);
            this.tb_address8.TabIndex = 40;
            this.tb_address8.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label64.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label64.Location = new System.Drawing.Point(320, 85);
            this.label64.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(83, 19);
            this.label64.TabIndex = 0;
            this.label64.Text = "(0-5000rpm)";
            // 
            // tbr_2
            // 
            this.tbr_2.Location = new System.Drawing.Point(138, 4);
            this.tbr_2.Margin = new System.Windows.Forms.Padding(4);
            this.tbr_2.Maximum = 255;
            this.tbr_2.Minimum = 4;
            this.tbr_2.Name = "tbr_2";
            this.tbr_2.Size = new System.Drawing.Size(176, 45);
            this.tbr_2.TabIndex = 32;
            this.tbr_2.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbr_2.Value = 6;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label70.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label70.Location = new System.Drawing.Point(320, 123);
            this.label70.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(83, 19);
            this.label70.TabIndex = 0;
            this.label70.Text = "(0-5000rpm)";
            // 
            // nud_2
            // 
            this.nud_2.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_2.Location = new System.Drawing.Point(2, 4);
            this.nud_2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_2.Minimum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.nud_2.Name = "nud_2";
            this.nud_2.Size = new System.Drawing.Size(93, 23);
            this.nud_2.TabIndex = 2;
            this.nud_2.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
            // 
            // nud_address8
            // 
            this.nud_address8.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address8.Location = new System.Drawing.Point(2, 44);
            this.nud_address8.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_address8.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nud_address8.Name = "nud_address8";
            this.nud_address8.Size = new System.Drawing.Size(93, 23);
            this.nud_address8.TabIndex = 2;
            // 
            // nud_address17
            // 
            this.nud_address17.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address17.Location = new System.Drawing.Point(2, 123);
            this.nud_address17.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_address17.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nud_address17.Name = "nud_address17";
            this.nud_address17.Size = new System.Drawing.Size(93, 23);
            this.nud_address17.TabIndex = 2;
            // 
            // nud_address14
            // 
            this.nud_address14.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address14.Location = new System.Drawing.Point(2, 85);
            this.nud_address14.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_address14.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nud_address14.Name = "nud_address14";
            this.nud_address14.Size = new System.Drawing.Size(93, 23);
            this.nud_address14.TabIndex = 2;
            // 
            // GEC3805_System_Setting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(808, 961);
            this.Controls.Add(this.grb_1);
            this.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.Name = "GEC3805_System_Setting";
            this.Text = "系统设置";

            this.grb_1.ResumeLayout(false);
            this.panel.ResumeLayout(false);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel1.PerformLayout();
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbr_163)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_163)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_303)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_303)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_263)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_262)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_263)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_262)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_259)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_258)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_257)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_256)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_259)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_258)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_257)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_256)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_161)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_161)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address14)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox grb_1;
        private System.Windows.Forms.Label lbl_Address_11;
        private System.Windows.Forms.Label lbl_Address_8;
        private System.Windows.Forms.Label lbl_Address_17;
        private System.Windows.Forms.NumericUpDown nud_address17;
        private System.Windows.Forms.NumericUpDown nud_address14;
        private System.Windows.Forms.NumericUpDown nud_address8;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.TrackBar tb_address17;
        private System.Windows.Forms.TrackBar tb_address14;
        private System.Windows.Forms.TrackBar tb_address8;
        private System.Windows.Forms.SplitContainer splitContainer;
        private System.Windows.Forms.Panel panel;
        private System.Windows.Forms.Label lbl_Address_0;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.TrackBar tbr_2;
        private System.Windows.Forms.NumericUpDown nud_2;
        private System.Windows.Forms.TrackBar tbr_44;
        private System.Windows.Forms.NumericUpDown nud_44;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TrackBar tbr_46;
        private System.Windows.Forms.TrackBar tbr_45;
        private System.Windows.Forms.NumericUpDown nud_46;
        private System.Windows.Forms.NumericUpDown nud_45;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label lbl_Address_10;
        private System.Windows.Forms.Label lbl_Address_9;
        private System.Windows.Forms.TrackBar tbr_67;
        private System.Windows.Forms.NumericUpDown nud_67;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TrackBar tbr_59;
        private System.Windows.Forms.TrackBar tbr_58;
        private System.Windows.Forms.NumericUpDown nud_59;
        private System.Windows.Forms.NumericUpDown nud_58;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbl_Address_1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TrackBar tbr_73;
        private System.Windows.Forms.NumericUpDown nud_73;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label lbl_Address_15;
        private System.Windows.Forms.TrackBar tbr_161;
        private System.Windows.Forms.NumericUpDown nud_161;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label lbl_Address_3;
        private System.Windows.Forms.TrackBar tbr_36;
        private System.Windows.Forms.TrackBar tbr_35;
        private System.Windows.Forms.NumericUpDown nud_36;
        private System.Windows.Forms.NumericUpDown nud_35;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lbl_Address_4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TrackBar tbr_259;
        private System.Windows.Forms.TrackBar tbr_258;
        private System.Windows.Forms.TrackBar tbr_257;
        private System.Windows.Forms.TrackBar tbr_256;
        private System.Windows.Forms.NumericUpDown nud_259;
        private System.Windows.Forms.NumericUpDown nud_258;
        private System.Windows.Forms.NumericUpDown nud_257;
        private System.Windows.Forms.NumericUpDown nud_256;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lbl_Address_2;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TrackBar tbr_263;
        private System.Windows.Forms.TrackBar tbr_262;
        private System.Windows.Forms.NumericUpDown nud_263;
        private System.Windows.Forms.NumericUpDown nud_262;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label lbl_Address_6;
        private System.Windows.Forms.Label lbl_Address_7;
        private System.Windows.Forms.TrackBar tbr_303;
        private System.Windows.Forms.NumericUpDown nud_303;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TrackBar tbr_163;
        private System.Windows.Forms.NumericUpDown nud_163;
        private System.Windows.Forms.Label label18;
    }
}
