namespace CALRILIO.FormView
{
    public partial class WHC_FPSS8607_Q_a_15_1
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
            bgWorker1 = new System.ComponentModel.BackgroundWorker();
            groupBox1 = new System.Windows.Forms.GroupBox();
            tbr_avr_19 = new System.Windows.Forms.TrackBar();
            tbr_avr_18 = new System.Windows.Forms.TrackBar();
            tbr_avr_17 = new System.Windows.Forms.TrackBar();
            tbr_avr_16 = new System.Windows.Forms.TrackBar();
            tbr_avr_15 = new System.Windows.Forms.TrackBar();
            tbr_avr_14 = new System.Windows.Forms.TrackBar();
            tbr_avr_13 = new System.Windows.Forms.TrackBar();
            tbr_avr_12 = new System.Windows.Forms.TrackBar();
            tbr_avr_11 = new System.Windows.Forms.TrackBar();
            tbr_avr_10 = new System.Windows.Forms.TrackBar();
            tbr_avr_9 = new System.Windows.Forms.TrackBar();
            tbr_avr_8 = new System.Windows.Forms.TrackBar();
            tbr_avr_7 = new System.Windows.Forms.TrackBar();
            tbr_avr_6 = new System.Windows.Forms.TrackBar();
            tbr_avr_5 = new System.Windows.Forms.TrackBar();
            nud_avr_19 = new System.Windows.Forms.NumericUpDown();
            cbb_avr_3 = new System.Windows.Forms.ComboBox();
            label4 = new System.Windows.Forms.Label();
            nud_avr_5 = new System.Windows.Forms.NumericUpDown();
            lbl_avr_19 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            cbx_avr_1 = new System.Windows.Forms.CheckBox();
            nud_avr_18 = new System.Windows.Forms.NumericUpDown();
            lbl_avr_5 = new System.Windows.Forms.Label();
            label24 = new System.Windows.Forms.Label();
            cbb_avr_2 = new System.Windows.Forms.ComboBox();
            lbl_avr_18 = new System.Windows.Forms.Label();
            label30 = new System.Windows.Forms.Label();
            label33 = new System.Windows.Forms.Label();
            label36 = new System.Windows.Forms.Label();
            tbr_avr_4 = new System.Windows.Forms.TrackBar();
            nud_avr_17 = new System.Windows.Forms.NumericUpDown();
            nud_avr_4 = new System.Windows.Forms.NumericUpDown();
            label39 = new System.Windows.Forms.Label();
            label42 = new System.Windows.Forms.Label();
            lbl_avr_17 = new System.Windows.Forms.Label();
            label48 = new System.Windows.Forms.Label();
            label50 = new System.Windows.Forms.Label();
            lbl_avr_4 = new System.Windows.Forms.Label();
            label52 = new System.Windows.Forms.Label();
            nud_avr_16 = new System.Windows.Forms.NumericUpDown();
            label53 = new System.Windows.Forms.Label();
            label54 = new System.Windows.Forms.Label();
            lbl_avr_6 = new System.Windows.Forms.Label();
            lbl_avr_16 = new System.Windows.Forms.Label();
            nud_avr_6 = new System.Windows.Forms.NumericUpDown();
            label57 = new System.Windows.Forms.Label();
            label58 = new System.Windows.Forms.Label();
            nud_avr_15 = new System.Windows.Forms.NumericUpDown();
            lbl_avr_7 = new System.Windows.Forms.Label();
            label60 = new System.Windows.Forms.Label();
            label61 = new System.Windows.Forms.Label();
            lbl_avr_15 = new System.Windows.Forms.Label();
            nud_avr_7 = new System.Windows.Forms.NumericUpDown();
            label63 = new System.Windows.Forms.Label();
            label64 = new System.Windows.Forms.Label();
            nud_avr_14 = new System.Windows.Forms.NumericUpDown();
            lbl_avr_8 = new System.Windows.Forms.Label();
            label66 = new System.Windows.Forms.Label();
            label67 = new System.Windows.Forms.Label();
            lbl_avr_14 = new System.Windows.Forms.Label();
            nud_avr_8 = new System.Windows.Forms.NumericUpDown();
            label69 = new System.Windows.Forms.Label();
            label70 = new System.Windows.Forms.Label();
            nud_avr_13 = new System.Windows.Forms.NumericUpDown();
            lbl_avr_9 = new System.Windows.Forms.Label();
            label72 = new System.Windows.Forms.Label();
            label73 = new System.Windows.Forms.Label();
            lbl_avr_13 = new System.Windows.Forms.Label();
            nud_avr_9 = new System.Windows.Forms.NumericUpDown();
            label75 = new System.Windows.Forms.Label();
            label76 = new System.Windows.Forms.Label();
            nud_avr_12 = new System.Windows.Forms.NumericUpDown();
            lbl_avr_10 = new System.Windows.Forms.Label();
            label78 = new System.Windows.Forms.Label();
            label79 = new System.Windows.Forms.Label();
            lbl_avr_12 = new System.Windows.Forms.Label();
            nud_avr_10 = new System.Windows.Forms.NumericUpDown();
            label81 = new System.Windows.Forms.Label();
            label82 = new System.Windows.Forms.Label();
            nud_avr_11 = new System.Windows.Forms.NumericUpDown();
            lbl_avr_11 = new System.Windows.Forms.Label();
            label84 = new System.Windows.Forms.Label();
            groupBox2 = new System.Windows.Forms.GroupBox();
            tbr_19 = new System.Windows.Forms.TrackBar();
            tbr_18 = new System.Windows.Forms.TrackBar();
            tbr_17 = new System.Windows.Forms.TrackBar();
            tbr_16 = new System.Windows.Forms.TrackBar();
            tbr_15 = new System.Windows.Forms.TrackBar();
            tbr_14 = new System.Windows.Forms.TrackBar();
            tbr_13 = new System.Windows.Forms.TrackBar();
            tbr_12 = new System.Windows.Forms.TrackBar();
            tbr_11 = new System.Windows.Forms.TrackBar();
            tbr_10 = new System.Windows.Forms.TrackBar();
            tbr_9 = new System.Windows.Forms.TrackBar();
            tbr_8 = new System.Windows.Forms.TrackBar();
            tbr_7 = new System.Windows.Forms.TrackBar();
            tbr_6 = new System.Windows.Forms.TrackBar();
            tbr_5 = new System.Windows.Forms.TrackBar();
            nud_19 = new System.Windows.Forms.NumericUpDown();
            cbb_3 = new System.Windows.Forms.ComboBox();
            label32 = new System.Windows.Forms.Label();
            nud_5 = new System.Windows.Forms.NumericUpDown();
            lbl_19 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            label34 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            cbx_1 = new System.Windows.Forms.CheckBox();
            nud_18 = new System.Windows.Forms.NumericUpDown();
            lbl_5 = new System.Windows.Forms.Label();
            label35 = new System.Windows.Forms.Label();
            cbb_2 = new System.Windows.Forms.ComboBox();
            lbl_18 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            label37 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            tbr_4 = new System.Windows.Forms.TrackBar();
            nud_17 = new System.Windows.Forms.NumericUpDown();
            nud_4 = new System.Windows.Forms.NumericUpDown();
            label38 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            lbl_17 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            label40 = new System.Windows.Forms.Label();
            lbl_4 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            nud_16 = new System.Windows.Forms.NumericUpDown();
            label9 = new System.Windows.Forms.Label();
            label41 = new System.Windows.Forms.Label();
            lbl_6 = new System.Windows.Forms.Label();
            lbl_16 = new System.Windows.Forms.Label();
            nud_6 = new System.Windows.Forms.NumericUpDown();
            label43 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            nud_15 = new System.Windows.Forms.NumericUpDown();
            lbl_7 = new System.Windows.Forms.Label();
            label44 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            lbl_15 = new System.Windows.Forms.Label();
            nud_7 = new System.Windows.Forms.NumericUpDown();
            label46 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            nud_14 = new System.Windows.Forms.NumericUpDown();
            lbl_8 = new System.Windows.Forms.Label();
            label47 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            lbl_14 = new System.Windows.Forms.Label();
            nud_8 = new System.Windows.Forms.NumericUpDown();
            label49 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            nud_13 = new System.Windows.Forms.NumericUpDown();
            lbl_9 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            lbl_13 = new System.Windows.Forms.Label();
            nud_9 = new System.Windows.Forms.NumericUpDown();
            label22 = new System.Windows.Forms.Label();
            label31 = new System.Windows.Forms.Label();
            nud_12 = new System.Windows.Forms.NumericUpDown();
            lbl_10 = new System.Windows.Forms.Label();
            label23 = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            lbl_12 = new System.Windows.Forms.Label();
            nud_10 = new System.Windows.Forms.NumericUpDown();
            label25 = new System.Windows.Forms.Label();
            label28 = new System.Windows.Forms.Label();
            nud_11 = new System.Windows.Forms.NumericUpDown();
            lbl_11 = new System.Windows.Forms.Label();
            label26 = new System.Windows.Forms.Label();
            panel1 = new System.Windows.Forms.Panel();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_avr_19).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_avr_18).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_avr_17).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_avr_16).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_avr_15).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_avr_14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_avr_13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_avr_12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_avr_11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_avr_10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_avr_9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_avr_8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_avr_7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_avr_6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_avr_5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_avr_19).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_avr_5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_avr_18).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_avr_4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_avr_17).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_avr_4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_avr_16).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_avr_6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_avr_15).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_avr_7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_avr_14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_avr_8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_avr_13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_avr_9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_avr_12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_avr_10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_avr_11).BeginInit();
            groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_19).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_18).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_17).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_16).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_15).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_19).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_18).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_17).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_16).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_15).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_11).BeginInit();
            panel1.SuspendLayout();
            SuspendLayout();
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(tbr_avr_19);
            groupBox1.Controls.Add(tbr_avr_18);
            groupBox1.Controls.Add(tbr_avr_17);
            groupBox1.Controls.Add(tbr_avr_16);
            groupBox1.Controls.Add(tbr_avr_15);
            groupBox1.Controls.Add(tbr_avr_14);
            groupBox1.Controls.Add(tbr_avr_13);
            groupBox1.Controls.Add(tbr_avr_12);
            groupBox1.Controls.Add(tbr_avr_11);
            groupBox1.Controls.Add(tbr_avr_10);
            groupBox1.Controls.Add(tbr_avr_9);
            groupBox1.Controls.Add(tbr_avr_8);
            groupBox1.Controls.Add(tbr_avr_7);
            groupBox1.Controls.Add(tbr_avr_6);
            groupBox1.Controls.Add(tbr_avr_5);
            groupBox1.Controls.Add(nud_avr_19);
            groupBox1.Controls.Add(cbb_avr_3);
            groupBox1.Controls.Add(label4);
            groupBox1.Controls.Add(nud_avr_5);
            groupBox1.Controls.Add(lbl_avr_19);
            groupBox1.Controls.Add(label12);
            groupBox1.Controls.Add(label15);
            groupBox1.Controls.Add(label18);
            groupBox1.Controls.Add(cbx_avr_1);
            groupBox1.Controls.Add(nud_avr_18);
            groupBox1.Controls.Add(lbl_avr_5);
            groupBox1.Controls.Add(label24);
            groupBox1.Controls.Add(cbb_avr_2);
            groupBox1.Controls.Add(lbl_avr_18);
            groupBox1.Controls.Add(label30);
            groupBox1.Controls.Add(label33);
            groupBox1.Controls.Add(label36);
            groupBox1.Controls.Add(tbr_avr_4);
            groupBox1.Controls.Add(nud_avr_17);
            groupBox1.Controls.Add(nud_avr_4);
            groupBox1.Controls.Add(label39);
            groupBox1.Controls.Add(label42);
            groupBox1.Controls.Add(lbl_avr_17);
            groupBox1.Controls.Add(label48);
            groupBox1.Controls.Add(label50);
            groupBox1.Controls.Add(lbl_avr_4);
            groupBox1.Controls.Add(label52);
            groupBox1.Controls.Add(nud_avr_16);
            groupBox1.Controls.Add(label53);
            groupBox1.Controls.Add(label54);
            groupBox1.Controls.Add(lbl_avr_6);
            groupBox1.Controls.Add(lbl_avr_16);
            groupBox1.Controls.Add(nud_avr_6);
            groupBox1.Controls.Add(label57);
            groupBox1.Controls.Add(label58);
            groupBox1.Controls.Add(nud_avr_15);
            groupBox1.Controls.Add(lbl_avr_7);
            groupBox1.Controls.Add(label60);
            groupBox1.Controls.Add(label61);
            groupBox1.Controls.Add(lbl_avr_15);
            groupBox1.Controls.Add(nud_avr_7);
            groupBox1.Controls.Add(label63);
            groupBox1.Controls.Add(label64);
            groupBox1.Controls.Add(nud_avr_14);
            groupBox1.Controls.Add(lbl_avr_8);
            groupBox1.Controls.Add(label66);
            groupBox1.Controls.Add(label67);
            groupBox1.Controls.Add(lbl_avr_14);
            groupBox1.Controls.Add(nud_avr_8);
            groupBox1.Controls.Add(label69);
            groupBox1.Controls.Add(label70);
            groupBox1.Controls.Add(nud_avr_13);
            groupBox1.Controls.Add(lbl_avr_9);
            groupBox1.Controls.Add(label72);
            groupBox1.Controls.Add(label73);
            groupBox1.Controls.Add(lbl_avr_13);
            groupBox1.Controls.Add(nud_avr_9);
            groupBox1.Controls.Add(label75);
            groupBox1.Controls.Add(label76);
            groupBox1.Controls.Add(nud_avr_12);
            groupBox1.Controls.Add(lbl_avr_10);
            groupBox1.Controls.Add(label78);
            groupBox1.Controls.Add(label79);
            groupBox1.Controls.Add(lbl_avr_12);
            groupBox1.Controls.Add(nud_avr_10);
            groupBox1.Controls.Add(label81);
            groupBox1.Controls.Add(label82);
            groupBox1.Controls.Add(nud_avr_11);
            groupBox1.Controls.Add(lbl_avr_11);
            groupBox1.Controls.Add(label84);
            groupBox1.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold);
            groupBox1.ForeColor = System.Drawing.SystemColors.Highlight;
            groupBox1.Location = new System.Drawing.Point(712, 12);
            groupBox1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            groupBox1.Name = "groupBox1";
            groupBox1.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            groupBox1.Size = new System.Drawing.Size(678, 810);
            groupBox1.TabIndex = 76;
            groupBox1.TabStop = false;
            groupBox1.Text = "调速器AVR设置";
            // 
            // tbr_avr_19
            // 
            tbr_avr_19.Location = new System.Drawing.Point(369, 740);
            tbr_avr_19.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_avr_19.Maximum = 100;
            tbr_avr_19.Name = "tbr_avr_19";
            tbr_avr_19.Size = new System.Drawing.Size(159, 45);
            tbr_avr_19.TabIndex = 71;
            tbr_avr_19.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tbr_avr_18
            // 
            tbr_avr_18.Location = new System.Drawing.Point(369, 701);
            tbr_avr_18.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_avr_18.Maximum = 100;
            tbr_avr_18.Name = "tbr_avr_18";
            tbr_avr_18.Size = new System.Drawing.Size(159, 45);
            tbr_avr_18.TabIndex = 66;
            tbr_avr_18.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tbr_avr_17
            // 
            tbr_avr_17.Location = new System.Drawing.Point(369, 663);
            tbr_avr_17.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_avr_17.Maximum = 160;
            tbr_avr_17.Minimum = 5;
            tbr_avr_17.Name = "tbr_avr_17";
            tbr_avr_17.Size = new System.Drawing.Size(159, 45);
            tbr_avr_17.TabIndex = 61;
            tbr_avr_17.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tbr_avr_16
            // 
            tbr_avr_16.Location = new System.Drawing.Point(369, 625);
            tbr_avr_16.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_avr_16.Maximum = 400;
            tbr_avr_16.Minimum = 25;
            tbr_avr_16.Name = "tbr_avr_16";
            tbr_avr_16.Size = new System.Drawing.Size(159, 45);
            tbr_avr_16.TabIndex = 56;
            tbr_avr_16.TickStyle = System.Windows.Forms.TickStyle.None;
            tbr_avr_16.Value = 25;
            // 
            // tbr_avr_15
            // 
            tbr_avr_15.Location = new System.Drawing.Point(369, 586);
            tbr_avr_15.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_avr_15.Maximum = 100;
            tbr_avr_15.Name = "tbr_avr_15";
            tbr_avr_15.Size = new System.Drawing.Size(159, 45);
            tbr_avr_15.TabIndex = 51;
            tbr_avr_15.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tbr_avr_14
            // 
            tbr_avr_14.Location = new System.Drawing.Point(369, 548);
            tbr_avr_14.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_avr_14.Maximum = 100;
            tbr_avr_14.Name = "tbr_avr_14";
            tbr_avr_14.Size = new System.Drawing.Size(159, 45);
            tbr_avr_14.TabIndex = 46;
            tbr_avr_14.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tbr_avr_13
            // 
            tbr_avr_13.Location = new System.Drawing.Point(369, 510);
            tbr_avr_13.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_avr_13.Maximum = 160;
            tbr_avr_13.Minimum = 5;
            tbr_avr_13.Name = "tbr_avr_13";
            tbr_avr_13.Size = new System.Drawing.Size(159, 45);
            tbr_avr_13.TabIndex = 41;
            tbr_avr_13.TickStyle = System.Windows.Forms.TickStyle.None;
            tbr_avr_13.Value = 5;
            // 
            // tbr_avr_12
            // 
            tbr_avr_12.Location = new System.Drawing.Point(369, 472);
            tbr_avr_12.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_avr_12.Maximum = 400;
            tbr_avr_12.Minimum = 25;
            tbr_avr_12.Name = "tbr_avr_12";
            tbr_avr_12.Size = new System.Drawing.Size(159, 45);
            tbr_avr_12.TabIndex = 36;
            tbr_avr_12.TickStyle = System.Windows.Forms.TickStyle.None;
            tbr_avr_12.Value = 25;
            // 
            // tbr_avr_11
            // 
            tbr_avr_11.Location = new System.Drawing.Point(369, 434);
            tbr_avr_11.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_avr_11.Maximum = 65535;
            tbr_avr_11.Name = "tbr_avr_11";
            tbr_avr_11.Size = new System.Drawing.Size(159, 45);
            tbr_avr_11.TabIndex = 31;
            tbr_avr_11.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tbr_avr_10
            // 
            tbr_avr_10.Location = new System.Drawing.Point(369, 395);
            tbr_avr_10.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_avr_10.Maximum = 65535;
            tbr_avr_10.Name = "tbr_avr_10";
            tbr_avr_10.Size = new System.Drawing.Size(159, 45);
            tbr_avr_10.TabIndex = 26;
            tbr_avr_10.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tbr_avr_9
            // 
            tbr_avr_9.Location = new System.Drawing.Point(369, 357);
            tbr_avr_9.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_avr_9.Maximum = 65535;
            tbr_avr_9.Name = "tbr_avr_9";
            tbr_avr_9.Size = new System.Drawing.Size(159, 45);
            tbr_avr_9.TabIndex = 21;
            tbr_avr_9.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tbr_avr_8
            // 
            tbr_avr_8.Location = new System.Drawing.Point(369, 319);
            tbr_avr_8.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_avr_8.Maximum = 65535;
            tbr_avr_8.Name = "tbr_avr_8";
            tbr_avr_8.Size = new System.Drawing.Size(159, 45);
            tbr_avr_8.TabIndex = 16;
            tbr_avr_8.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tbr_avr_7
            // 
            tbr_avr_7.Location = new System.Drawing.Point(369, 280);
            tbr_avr_7.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_avr_7.Maximum = 65535;
            tbr_avr_7.Name = "tbr_avr_7";
            tbr_avr_7.Size = new System.Drawing.Size(159, 45);
            tbr_avr_7.TabIndex = 11;
            tbr_avr_7.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tbr_avr_6
            // 
            tbr_avr_6.Location = new System.Drawing.Point(369, 242);
            tbr_avr_6.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_avr_6.Maximum = 65535;
            tbr_avr_6.Name = "tbr_avr_6";
            tbr_avr_6.Size = new System.Drawing.Size(159, 45);
            tbr_avr_6.TabIndex = 6;
            tbr_avr_6.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tbr_avr_5
            // 
            tbr_avr_5.Location = new System.Drawing.Point(369, 201);
            tbr_avr_5.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_avr_5.Maximum = 100;
            tbr_avr_5.Name = "tbr_avr_5";
            tbr_avr_5.Size = new System.Drawing.Size(159, 45);
            tbr_avr_5.TabIndex = 21;
            tbr_avr_5.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_avr_19
            // 
            nud_avr_19.DecimalPlaces = 1;
            nud_avr_19.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_avr_19.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_avr_19.Location = new System.Drawing.Point(196, 737);
            nud_avr_19.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_avr_19.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            nud_avr_19.Name = "nud_avr_19";
            nud_avr_19.Size = new System.Drawing.Size(152, 25);
            nud_avr_19.TabIndex = 70;
            // 
            // cbb_avr_3
            // 
            cbb_avr_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbb_avr_3.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            cbb_avr_3.FormattingEnabled = true;
            cbb_avr_3.Location = new System.Drawing.Point(196, 115);
            cbb_avr_3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            cbb_avr_3.Name = "cbb_avr_3";
            cbb_avr_3.Size = new System.Drawing.Size(151, 25);
            cbb_avr_3.TabIndex = 7;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label4.ForeColor = System.Drawing.SystemColors.ControlText;
            label4.Location = new System.Drawing.Point(27, 740);
            label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(121, 19);
            label4.TabIndex = 69;
            label4.Text = "无功控制不工作区";
            // 
            // nud_avr_5
            // 
            nud_avr_5.DecimalPlaces = 1;
            nud_avr_5.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_avr_5.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_avr_5.Location = new System.Drawing.Point(196, 198);
            nud_avr_5.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_avr_5.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            nud_avr_5.Name = "nud_avr_5";
            nud_avr_5.Size = new System.Drawing.Size(152, 25);
            nud_avr_5.TabIndex = 20;
            // 
            // lbl_avr_19
            // 
            lbl_avr_19.AutoSize = true;
            lbl_avr_19.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_avr_19.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_avr_19.Location = new System.Drawing.Point(533, 742);
            lbl_avr_19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_avr_19.Name = "lbl_avr_19";
            lbl_avr_19.Size = new System.Drawing.Size(16, 19);
            lbl_avr_19.TabIndex = 73;
            lbl_avr_19.Text = "0";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label12.ForeColor = System.Drawing.SystemColors.ControlText;
            label12.Location = new System.Drawing.Point(27, 125);
            label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(83, 19);
            label12.TabIndex = 6;
            label12.Text = "装载时动作 ";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label15.ForeColor = System.Drawing.SystemColors.ControlText;
            label15.Location = new System.Drawing.Point(571, 742);
            label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(73, 19);
            label15.TabIndex = 72;
            label15.Text = "（0-10%）";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label18.ForeColor = System.Drawing.SystemColors.ControlText;
            label18.Location = new System.Drawing.Point(27, 201);
            label18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(92, 19);
            label18.TabIndex = 19;
            label18.Text = "电压范围SW2";
            // 
            // cbx_avr_1
            // 
            cbx_avr_1.AutoSize = true;
            cbx_avr_1.Location = new System.Drawing.Point(30, 44);
            cbx_avr_1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            cbx_avr_1.Name = "cbx_avr_1";
            cbx_avr_1.Size = new System.Drawing.Size(169, 29);
            cbx_avr_1.TabIndex = 5;
            cbx_avr_1.Text = "输出反向使能    ";
            cbx_avr_1.UseVisualStyleBackColor = true;
            // 
            // nud_avr_18
            // 
            nud_avr_18.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_avr_18.Location = new System.Drawing.Point(196, 698);
            nud_avr_18.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_avr_18.Name = "nud_avr_18";
            nud_avr_18.Size = new System.Drawing.Size(152, 25);
            nud_avr_18.TabIndex = 65;
            // 
            // lbl_avr_5
            // 
            lbl_avr_5.AutoSize = true;
            lbl_avr_5.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_avr_5.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_avr_5.Location = new System.Drawing.Point(533, 204);
            lbl_avr_5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_avr_5.Name = "lbl_avr_5";
            lbl_avr_5.Size = new System.Drawing.Size(16, 19);
            lbl_avr_5.TabIndex = 23;
            lbl_avr_5.Text = "0";
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label24.ForeColor = System.Drawing.SystemColors.ControlText;
            label24.Location = new System.Drawing.Point(27, 701);
            label24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(93, 19);
            label24.TabIndex = 64;
            label24.Text = "无功控制增益";
            // 
            // cbb_avr_2
            // 
            cbb_avr_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbb_avr_2.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            cbb_avr_2.FormattingEnabled = true;
            cbb_avr_2.Location = new System.Drawing.Point(196, 75);
            cbb_avr_2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            cbb_avr_2.Name = "cbb_avr_2";
            cbb_avr_2.Size = new System.Drawing.Size(151, 25);
            cbb_avr_2.TabIndex = 4;
            // 
            // lbl_avr_18
            // 
            lbl_avr_18.AutoSize = true;
            lbl_avr_18.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_avr_18.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_avr_18.Location = new System.Drawing.Point(533, 704);
            lbl_avr_18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_avr_18.Name = "lbl_avr_18";
            lbl_avr_18.Size = new System.Drawing.Size(16, 19);
            lbl_avr_18.TabIndex = 68;
            lbl_avr_18.Text = "0";
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label30.ForeColor = System.Drawing.SystemColors.ControlText;
            label30.Location = new System.Drawing.Point(571, 204);
            label30.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(70, 19);
            label30.TabIndex = 22;
            label30.Text = "（0-10V）";
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label33.ForeColor = System.Drawing.SystemColors.ControlText;
            label33.Location = new System.Drawing.Point(571, 704);
            label33.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(80, 19);
            label33.TabIndex = 67;
            label33.Text = "（0-100%）";
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label36.ForeColor = System.Drawing.SystemColors.ControlText;
            label36.Location = new System.Drawing.Point(27, 85);
            label36.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(61, 19);
            label36.TabIndex = 0;
            label36.Text = "AVR输出";
            // 
            // tbr_avr_4
            // 
            tbr_avr_4.Location = new System.Drawing.Point(369, 163);
            tbr_avr_4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_avr_4.Maximum = 100;
            tbr_avr_4.Name = "tbr_avr_4";
            tbr_avr_4.Size = new System.Drawing.Size(159, 45);
            tbr_avr_4.TabIndex = 16;
            tbr_avr_4.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_avr_17
            // 
            nud_avr_17.DecimalPlaces = 2;
            nud_avr_17.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_avr_17.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            nud_avr_17.Location = new System.Drawing.Point(196, 660);
            nud_avr_17.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_avr_17.Maximum = new decimal(new int[] { 16, 0, 0, 65536 });
            nud_avr_17.Minimum = new decimal(new int[] { 5, 0, 0, 131072 });
            nud_avr_17.Name = "nud_avr_17";
            nud_avr_17.Size = new System.Drawing.Size(152, 25);
            nud_avr_17.TabIndex = 60;
            nud_avr_17.Value = new decimal(new int[] { 5, 0, 0, 131072 });
            // 
            // nud_avr_4
            // 
            nud_avr_4.DecimalPlaces = 1;
            nud_avr_4.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_avr_4.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_avr_4.Location = new System.Drawing.Point(196, 160);
            nud_avr_4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_avr_4.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            nud_avr_4.Name = "nud_avr_4";
            nud_avr_4.Size = new System.Drawing.Size(152, 25);
            nud_avr_4.TabIndex = 15;
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label39.ForeColor = System.Drawing.SystemColors.ControlText;
            label39.Location = new System.Drawing.Point(27, 663);
            label39.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(107, 19);
            label39.TabIndex = 59;
            label39.Text = "无功控制稳定度";
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label42.ForeColor = System.Drawing.SystemColors.ControlText;
            label42.Location = new System.Drawing.Point(571, 166);
            label42.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(70, 19);
            label42.TabIndex = 17;
            label42.Text = "（0-10V）";
            // 
            // lbl_avr_17
            // 
            lbl_avr_17.AutoSize = true;
            lbl_avr_17.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_avr_17.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_avr_17.Location = new System.Drawing.Point(533, 666);
            lbl_avr_17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_avr_17.Name = "lbl_avr_17";
            lbl_avr_17.Size = new System.Drawing.Size(16, 19);
            lbl_avr_17.TabIndex = 63;
            lbl_avr_17.Text = "0";
            // 
            // label48
            // 
            label48.AutoSize = true;
            label48.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label48.ForeColor = System.Drawing.SystemColors.ControlText;
            label48.Location = new System.Drawing.Point(27, 163);
            label48.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(90, 19);
            label48.TabIndex = 14;
            label48.Text = "中心电压SW1";
            // 
            // label50
            // 
            label50.AutoSize = true;
            label50.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label50.ForeColor = System.Drawing.SystemColors.ControlText;
            label50.Location = new System.Drawing.Point(571, 666);
            label50.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(89, 19);
            label50.TabIndex = 62;
            label50.Text = "（0.05-1.6S）";
            // 
            // lbl_avr_4
            // 
            lbl_avr_4.AutoSize = true;
            lbl_avr_4.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_avr_4.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_avr_4.Location = new System.Drawing.Point(533, 166);
            lbl_avr_4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_avr_4.Name = "lbl_avr_4";
            lbl_avr_4.Size = new System.Drawing.Size(16, 19);
            lbl_avr_4.TabIndex = 18;
            lbl_avr_4.Text = "0";
            // 
            // label52
            // 
            label52.AutoSize = true;
            label52.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label52.ForeColor = System.Drawing.SystemColors.ControlText;
            label52.Location = new System.Drawing.Point(27, 242);
            label52.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size(113, 19);
            label52.TabIndex = 4;
            label52.Text = "同步电压增益(P) ";
            // 
            // nud_avr_16
            // 
            nud_avr_16.DecimalPlaces = 2;
            nud_avr_16.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_avr_16.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            nud_avr_16.Location = new System.Drawing.Point(196, 622);
            nud_avr_16.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_avr_16.Maximum = new decimal(new int[] { 4, 0, 0, 0 });
            nud_avr_16.Minimum = new decimal(new int[] { 25, 0, 0, 131072 });
            nud_avr_16.Name = "nud_avr_16";
            nud_avr_16.Size = new System.Drawing.Size(152, 25);
            nud_avr_16.TabIndex = 55;
            nud_avr_16.Value = new decimal(new int[] { 25, 0, 0, 131072 });
            // 
            // label53
            // 
            label53.AutoSize = true;
            label53.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label53.ForeColor = System.Drawing.SystemColors.ControlText;
            label53.Location = new System.Drawing.Point(571, 245);
            label53.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(85, 19);
            label53.TabIndex = 7;
            label53.Text = "（0-65535）";
            // 
            // label54
            // 
            label54.AutoSize = true;
            label54.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label54.ForeColor = System.Drawing.SystemColors.ControlText;
            label54.Location = new System.Drawing.Point(27, 625);
            label54.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label54.Name = "label54";
            label54.Size = new System.Drawing.Size(93, 19);
            label54.TabIndex = 54;
            label54.Text = "无功控制响应";
            // 
            // lbl_avr_6
            // 
            lbl_avr_6.AutoSize = true;
            lbl_avr_6.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_avr_6.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_avr_6.Location = new System.Drawing.Point(533, 245);
            lbl_avr_6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_avr_6.Name = "lbl_avr_6";
            lbl_avr_6.Size = new System.Drawing.Size(16, 19);
            lbl_avr_6.TabIndex = 8;
            lbl_avr_6.Text = "0";
            // 
            // lbl_avr_16
            // 
            lbl_avr_16.AutoSize = true;
            lbl_avr_16.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_avr_16.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_avr_16.Location = new System.Drawing.Point(533, 628);
            lbl_avr_16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_avr_16.Name = "lbl_avr_16";
            lbl_avr_16.Size = new System.Drawing.Size(16, 19);
            lbl_avr_16.TabIndex = 58;
            lbl_avr_16.Text = "0";
            // 
            // nud_avr_6
            // 
            nud_avr_6.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_avr_6.Location = new System.Drawing.Point(196, 239);
            nud_avr_6.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_avr_6.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_avr_6.Name = "nud_avr_6";
            nud_avr_6.Size = new System.Drawing.Size(152, 25);
            nud_avr_6.TabIndex = 5;
            // 
            // label57
            // 
            label57.AutoSize = true;
            label57.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label57.ForeColor = System.Drawing.SystemColors.ControlText;
            label57.Location = new System.Drawing.Point(571, 628);
            label57.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label57.Name = "label57";
            label57.Size = new System.Drawing.Size(89, 19);
            label57.TabIndex = 57;
            label57.Text = "（0.25-4Hz）";
            // 
            // label58
            // 
            label58.AutoSize = true;
            label58.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label58.ForeColor = System.Drawing.SystemColors.ControlText;
            label58.Location = new System.Drawing.Point(571, 283);
            label58.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label58.Name = "label58";
            label58.Size = new System.Drawing.Size(85, 19);
            label58.TabIndex = 12;
            label58.Text = "（0-65535）";
            // 
            // nud_avr_15
            // 
            nud_avr_15.DecimalPlaces = 1;
            nud_avr_15.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_avr_15.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_avr_15.Location = new System.Drawing.Point(196, 584);
            nud_avr_15.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_avr_15.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            nud_avr_15.Name = "nud_avr_15";
            nud_avr_15.Size = new System.Drawing.Size(152, 25);
            nud_avr_15.TabIndex = 50;
            // 
            // lbl_avr_7
            // 
            lbl_avr_7.AutoSize = true;
            lbl_avr_7.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_avr_7.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_avr_7.Location = new System.Drawing.Point(533, 283);
            lbl_avr_7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_avr_7.Name = "lbl_avr_7";
            lbl_avr_7.Size = new System.Drawing.Size(16, 19);
            lbl_avr_7.TabIndex = 13;
            lbl_avr_7.Text = "0";
            // 
            // label60
            // 
            label60.AutoSize = true;
            label60.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label60.ForeColor = System.Drawing.SystemColors.ControlText;
            label60.Location = new System.Drawing.Point(27, 586);
            label60.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label60.Name = "label60";
            label60.Size = new System.Drawing.Size(121, 19);
            label60.TabIndex = 49;
            label60.Text = "同步电压不工作区";
            // 
            // label61
            // 
            label61.AutoSize = true;
            label61.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label61.ForeColor = System.Drawing.SystemColors.ControlText;
            label61.Location = new System.Drawing.Point(27, 280);
            label61.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label61.Name = "label61";
            label61.Size = new System.Drawing.Size(118, 19);
            label61.TabIndex = 9;
            label61.Text = "同步电压稳定度(I)";
            // 
            // lbl_avr_15
            // 
            lbl_avr_15.AutoSize = true;
            lbl_avr_15.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_avr_15.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_avr_15.Location = new System.Drawing.Point(533, 589);
            lbl_avr_15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_avr_15.Name = "lbl_avr_15";
            lbl_avr_15.Size = new System.Drawing.Size(16, 19);
            lbl_avr_15.TabIndex = 53;
            lbl_avr_15.Text = "0";
            // 
            // nud_avr_7
            // 
            nud_avr_7.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_avr_7.Location = new System.Drawing.Point(196, 278);
            nud_avr_7.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_avr_7.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_avr_7.Name = "nud_avr_7";
            nud_avr_7.Size = new System.Drawing.Size(152, 25);
            nud_avr_7.TabIndex = 10;
            // 
            // label63
            // 
            label63.AutoSize = true;
            label63.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label63.ForeColor = System.Drawing.SystemColors.ControlText;
            label63.Location = new System.Drawing.Point(571, 589);
            label63.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label63.Name = "label63";
            label63.Size = new System.Drawing.Size(73, 19);
            label63.TabIndex = 52;
            label63.Text = "（0-10%）";
            // 
            // label64
            // 
            label64.AutoSize = true;
            label64.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label64.ForeColor = System.Drawing.SystemColors.ControlText;
            label64.Location = new System.Drawing.Point(571, 322);
            label64.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label64.Name = "label64";
            label64.Size = new System.Drawing.Size(85, 19);
            label64.TabIndex = 17;
            label64.Text = "（0-65535）";
            // 
            // nud_avr_14
            // 
            nud_avr_14.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_avr_14.Location = new System.Drawing.Point(196, 545);
            nud_avr_14.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_avr_14.Name = "nud_avr_14";
            nud_avr_14.Size = new System.Drawing.Size(152, 25);
            nud_avr_14.TabIndex = 45;
            // 
            // lbl_avr_8
            // 
            lbl_avr_8.AutoSize = true;
            lbl_avr_8.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_avr_8.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_avr_8.Location = new System.Drawing.Point(533, 322);
            lbl_avr_8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_avr_8.Name = "lbl_avr_8";
            lbl_avr_8.Size = new System.Drawing.Size(16, 19);
            lbl_avr_8.TabIndex = 18;
            lbl_avr_8.Text = "0";
            // 
            // label66
            // 
            label66.AutoSize = true;
            label66.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label66.ForeColor = System.Drawing.SystemColors.ControlText;
            label66.Location = new System.Drawing.Point(27, 548);
            label66.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label66.Name = "label66";
            label66.Size = new System.Drawing.Size(93, 19);
            label66.TabIndex = 44;
            label66.Text = "同步电压增益";
            // 
            // label67
            // 
            label67.AutoSize = true;
            label67.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label67.ForeColor = System.Drawing.SystemColors.ControlText;
            label67.Location = new System.Drawing.Point(27, 319);
            label67.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label67.Name = "label67";
            label67.Size = new System.Drawing.Size(124, 19);
            label67.TabIndex = 14;
            label67.Text = "同步电压变化率(D)";
            // 
            // lbl_avr_14
            // 
            lbl_avr_14.AutoSize = true;
            lbl_avr_14.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_avr_14.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_avr_14.Location = new System.Drawing.Point(533, 551);
            lbl_avr_14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_avr_14.Name = "lbl_avr_14";
            lbl_avr_14.Size = new System.Drawing.Size(16, 19);
            lbl_avr_14.TabIndex = 48;
            lbl_avr_14.Text = "0";
            // 
            // nud_avr_8
            // 
            nud_avr_8.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_avr_8.Location = new System.Drawing.Point(196, 316);
            nud_avr_8.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_avr_8.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_avr_8.Name = "nud_avr_8";
            nud_avr_8.Size = new System.Drawing.Size(152, 25);
            nud_avr_8.TabIndex = 15;
            // 
            // label69
            // 
            label69.AutoSize = true;
            label69.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label69.ForeColor = System.Drawing.SystemColors.ControlText;
            label69.Location = new System.Drawing.Point(571, 551);
            label69.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label69.Name = "label69";
            label69.Size = new System.Drawing.Size(80, 19);
            label69.TabIndex = 47;
            label69.Text = "（0-100%）";
            // 
            // label70
            // 
            label70.AutoSize = true;
            label70.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label70.ForeColor = System.Drawing.SystemColors.ControlText;
            label70.Location = new System.Drawing.Point(571, 360);
            label70.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label70.Name = "label70";
            label70.Size = new System.Drawing.Size(85, 19);
            label70.TabIndex = 22;
            label70.Text = "（0-65535）";
            // 
            // nud_avr_13
            // 
            nud_avr_13.DecimalPlaces = 2;
            nud_avr_13.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_avr_13.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            nud_avr_13.Location = new System.Drawing.Point(196, 507);
            nud_avr_13.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_avr_13.Maximum = new decimal(new int[] { 16, 0, 0, 65536 });
            nud_avr_13.Minimum = new decimal(new int[] { 5, 0, 0, 131072 });
            nud_avr_13.Name = "nud_avr_13";
            nud_avr_13.Size = new System.Drawing.Size(152, 25);
            nud_avr_13.TabIndex = 40;
            nud_avr_13.Value = new decimal(new int[] { 5, 0, 0, 131072 });
            // 
            // lbl_avr_9
            // 
            lbl_avr_9.AutoSize = true;
            lbl_avr_9.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_avr_9.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_avr_9.Location = new System.Drawing.Point(533, 360);
            lbl_avr_9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_avr_9.Name = "lbl_avr_9";
            lbl_avr_9.Size = new System.Drawing.Size(16, 19);
            lbl_avr_9.TabIndex = 23;
            lbl_avr_9.Text = "0";
            // 
            // label72
            // 
            label72.AutoSize = true;
            label72.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label72.ForeColor = System.Drawing.SystemColors.ControlText;
            label72.Location = new System.Drawing.Point(27, 510);
            label72.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label72.Name = "label72";
            label72.Size = new System.Drawing.Size(107, 19);
            label72.TabIndex = 39;
            label72.Text = "同步电压稳定度";
            // 
            // label73
            // 
            label73.AutoSize = true;
            label73.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label73.ForeColor = System.Drawing.SystemColors.ControlText;
            label73.Location = new System.Drawing.Point(27, 357);
            label73.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label73.Name = "label73";
            label73.Size = new System.Drawing.Size(113, 19);
            label73.TabIndex = 19;
            label73.Text = "无功控制增益(P) ";
            // 
            // lbl_avr_13
            // 
            lbl_avr_13.AutoSize = true;
            lbl_avr_13.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_avr_13.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_avr_13.Location = new System.Drawing.Point(533, 513);
            lbl_avr_13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_avr_13.Name = "lbl_avr_13";
            lbl_avr_13.Size = new System.Drawing.Size(16, 19);
            lbl_avr_13.TabIndex = 43;
            lbl_avr_13.Text = "0";
            // 
            // nud_avr_9
            // 
            nud_avr_9.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_avr_9.Location = new System.Drawing.Point(196, 354);
            nud_avr_9.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_avr_9.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_avr_9.Name = "nud_avr_9";
            nud_avr_9.Size = new System.Drawing.Size(152, 25);
            nud_avr_9.TabIndex = 20;
            // 
            // label75
            // 
            label75.AutoSize = true;
            label75.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label75.ForeColor = System.Drawing.SystemColors.ControlText;
            label75.Location = new System.Drawing.Point(571, 513);
            label75.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label75.Name = "label75";
            label75.Size = new System.Drawing.Size(89, 19);
            label75.TabIndex = 42;
            label75.Text = "（0.05-1.6S）";
            // 
            // label76
            // 
            label76.AutoSize = true;
            label76.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label76.ForeColor = System.Drawing.SystemColors.ControlText;
            label76.Location = new System.Drawing.Point(571, 398);
            label76.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label76.Name = "label76";
            label76.Size = new System.Drawing.Size(85, 19);
            label76.TabIndex = 27;
            label76.Text = "（0-65535）";
            // 
            // nud_avr_12
            // 
            nud_avr_12.DecimalPlaces = 2;
            nud_avr_12.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_avr_12.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            nud_avr_12.Location = new System.Drawing.Point(196, 469);
            nud_avr_12.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_avr_12.Maximum = new decimal(new int[] { 4, 0, 0, 0 });
            nud_avr_12.Minimum = new decimal(new int[] { 25, 0, 0, 131072 });
            nud_avr_12.Name = "nud_avr_12";
            nud_avr_12.Size = new System.Drawing.Size(152, 25);
            nud_avr_12.TabIndex = 35;
            nud_avr_12.Value = new decimal(new int[] { 25, 0, 0, 131072 });
            // 
            // lbl_avr_10
            // 
            lbl_avr_10.AutoSize = true;
            lbl_avr_10.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_avr_10.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_avr_10.Location = new System.Drawing.Point(533, 398);
            lbl_avr_10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_avr_10.Name = "lbl_avr_10";
            lbl_avr_10.Size = new System.Drawing.Size(16, 19);
            lbl_avr_10.TabIndex = 28;
            lbl_avr_10.Text = "0";
            // 
            // label78
            // 
            label78.AutoSize = true;
            label78.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label78.ForeColor = System.Drawing.SystemColors.ControlText;
            label78.Location = new System.Drawing.Point(27, 472);
            label78.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label78.Name = "label78";
            label78.Size = new System.Drawing.Size(105, 19);
            label78.TabIndex = 34;
            label78.Text = "同步电压响应   ";
            // 
            // label79
            // 
            label79.AutoSize = true;
            label79.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label79.ForeColor = System.Drawing.SystemColors.ControlText;
            label79.Location = new System.Drawing.Point(27, 395);
            label79.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label79.Name = "label79";
            label79.Size = new System.Drawing.Size(118, 19);
            label79.TabIndex = 24;
            label79.Text = "无功控制稳定度(I)";
            // 
            // lbl_avr_12
            // 
            lbl_avr_12.AutoSize = true;
            lbl_avr_12.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_avr_12.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_avr_12.Location = new System.Drawing.Point(533, 475);
            lbl_avr_12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_avr_12.Name = "lbl_avr_12";
            lbl_avr_12.Size = new System.Drawing.Size(16, 19);
            lbl_avr_12.TabIndex = 38;
            lbl_avr_12.Text = "0";
            // 
            // nud_avr_10
            // 
            nud_avr_10.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_avr_10.Location = new System.Drawing.Point(196, 392);
            nud_avr_10.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_avr_10.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_avr_10.Name = "nud_avr_10";
            nud_avr_10.Size = new System.Drawing.Size(152, 25);
            nud_avr_10.TabIndex = 25;
            // 
            // label81
            // 
            label81.AutoSize = true;
            label81.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label81.ForeColor = System.Drawing.SystemColors.ControlText;
            label81.Location = new System.Drawing.Point(571, 475);
            label81.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label81.Name = "label81";
            label81.Size = new System.Drawing.Size(89, 19);
            label81.TabIndex = 37;
            label81.Text = "（0.25-4Hz）";
            // 
            // label82
            // 
            label82.AutoSize = true;
            label82.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label82.ForeColor = System.Drawing.SystemColors.ControlText;
            label82.Location = new System.Drawing.Point(571, 436);
            label82.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label82.Name = "label82";
            label82.Size = new System.Drawing.Size(85, 19);
            label82.TabIndex = 32;
            label82.Text = "（0-65535）";
            // 
            // nud_avr_11
            // 
            nud_avr_11.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_avr_11.Location = new System.Drawing.Point(196, 431);
            nud_avr_11.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_avr_11.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_avr_11.Name = "nud_avr_11";
            nud_avr_11.Size = new System.Drawing.Size(152, 25);
            nud_avr_11.TabIndex = 30;
            // 
            // lbl_avr_11
            // 
            lbl_avr_11.AutoSize = true;
            lbl_avr_11.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_avr_11.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_avr_11.Location = new System.Drawing.Point(533, 436);
            lbl_avr_11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_avr_11.Name = "lbl_avr_11";
            lbl_avr_11.Size = new System.Drawing.Size(16, 19);
            lbl_avr_11.TabIndex = 33;
            lbl_avr_11.Text = "0";
            // 
            // label84
            // 
            label84.AutoSize = true;
            label84.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label84.ForeColor = System.Drawing.SystemColors.ControlText;
            label84.Location = new System.Drawing.Point(27, 434);
            label84.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label84.Name = "label84";
            label84.Size = new System.Drawing.Size(124, 19);
            label84.TabIndex = 29;
            label84.Text = "无功控制变化率(D)";
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(tbr_19);
            groupBox2.Controls.Add(tbr_18);
            groupBox2.Controls.Add(tbr_17);
            groupBox2.Controls.Add(tbr_16);
            groupBox2.Controls.Add(tbr_15);
            groupBox2.Controls.Add(tbr_14);
            groupBox2.Controls.Add(tbr_13);
            groupBox2.Controls.Add(tbr_12);
            groupBox2.Controls.Add(tbr_11);
            groupBox2.Controls.Add(tbr_10);
            groupBox2.Controls.Add(tbr_9);
            groupBox2.Controls.Add(tbr_8);
            groupBox2.Controls.Add(tbr_7);
            groupBox2.Controls.Add(tbr_6);
            groupBox2.Controls.Add(tbr_5);
            groupBox2.Controls.Add(nud_19);
            groupBox2.Controls.Add(cbb_3);
            groupBox2.Controls.Add(label32);
            groupBox2.Controls.Add(nud_5);
            groupBox2.Controls.Add(lbl_19);
            groupBox2.Controls.Add(label1);
            groupBox2.Controls.Add(label34);
            groupBox2.Controls.Add(label6);
            groupBox2.Controls.Add(cbx_1);
            groupBox2.Controls.Add(nud_18);
            groupBox2.Controls.Add(lbl_5);
            groupBox2.Controls.Add(label35);
            groupBox2.Controls.Add(cbb_2);
            groupBox2.Controls.Add(lbl_18);
            groupBox2.Controls.Add(label10);
            groupBox2.Controls.Add(label37);
            groupBox2.Controls.Add(label2);
            groupBox2.Controls.Add(tbr_4);
            groupBox2.Controls.Add(nud_17);
            groupBox2.Controls.Add(nud_4);
            groupBox2.Controls.Add(label38);
            groupBox2.Controls.Add(label13);
            groupBox2.Controls.Add(lbl_17);
            groupBox2.Controls.Add(label11);
            groupBox2.Controls.Add(label40);
            groupBox2.Controls.Add(lbl_4);
            groupBox2.Controls.Add(label8);
            groupBox2.Controls.Add(nud_16);
            groupBox2.Controls.Add(label9);
            groupBox2.Controls.Add(label41);
            groupBox2.Controls.Add(lbl_6);
            groupBox2.Controls.Add(lbl_16);
            groupBox2.Controls.Add(nud_6);
            groupBox2.Controls.Add(label43);
            groupBox2.Controls.Add(label5);
            groupBox2.Controls.Add(nud_15);
            groupBox2.Controls.Add(lbl_7);
            groupBox2.Controls.Add(label44);
            groupBox2.Controls.Add(label3);
            groupBox2.Controls.Add(lbl_15);
            groupBox2.Controls.Add(nud_7);
            groupBox2.Controls.Add(label46);
            groupBox2.Controls.Add(label19);
            groupBox2.Controls.Add(nud_14);
            groupBox2.Controls.Add(lbl_8);
            groupBox2.Controls.Add(label47);
            groupBox2.Controls.Add(label17);
            groupBox2.Controls.Add(lbl_14);
            groupBox2.Controls.Add(nud_8);
            groupBox2.Controls.Add(label49);
            groupBox2.Controls.Add(label16);
            groupBox2.Controls.Add(nud_13);
            groupBox2.Controls.Add(lbl_9);
            groupBox2.Controls.Add(label20);
            groupBox2.Controls.Add(label14);
            groupBox2.Controls.Add(lbl_13);
            groupBox2.Controls.Add(nud_9);
            groupBox2.Controls.Add(label22);
            groupBox2.Controls.Add(label31);
            groupBox2.Controls.Add(nud_12);
            groupBox2.Controls.Add(lbl_10);
            groupBox2.Controls.Add(label23);
            groupBox2.Controls.Add(label29);
            groupBox2.Controls.Add(lbl_12);
            groupBox2.Controls.Add(nud_10);
            groupBox2.Controls.Add(label25);
            groupBox2.Controls.Add(label28);
            groupBox2.Controls.Add(nud_11);
            groupBox2.Controls.Add(lbl_11);
            groupBox2.Controls.Add(label26);
            groupBox2.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold);
            groupBox2.ForeColor = System.Drawing.SystemColors.Highlight;
            groupBox2.Location = new System.Drawing.Point(11, 12);
            groupBox2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            groupBox2.Name = "groupBox2";
            groupBox2.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            groupBox2.Size = new System.Drawing.Size(678, 810);
            groupBox2.TabIndex = 75;
            groupBox2.TabStop = false;
            groupBox2.Text = "调速器GOV设置";
            // 
            // tbr_19
            // 
            tbr_19.Location = new System.Drawing.Point(369, 740);
            tbr_19.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_19.Maximum = 100;
            tbr_19.Name = "tbr_19";
            tbr_19.Size = new System.Drawing.Size(159, 45);
            tbr_19.TabIndex = 71;
            tbr_19.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tbr_18
            // 
            tbr_18.Location = new System.Drawing.Point(369, 701);
            tbr_18.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_18.Maximum = 100;
            tbr_18.Name = "tbr_18";
            tbr_18.Size = new System.Drawing.Size(159, 45);
            tbr_18.TabIndex = 66;
            tbr_18.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tbr_17
            // 
            tbr_17.Location = new System.Drawing.Point(369, 663);
            tbr_17.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_17.Maximum = 160;
            tbr_17.Minimum = 5;
            tbr_17.Name = "tbr_17";
            tbr_17.Size = new System.Drawing.Size(159, 45);
            tbr_17.TabIndex = 61;
            tbr_17.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tbr_16
            // 
            tbr_16.Location = new System.Drawing.Point(369, 625);
            tbr_16.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_16.Maximum = 400;
            tbr_16.Minimum = 25;
            tbr_16.Name = "tbr_16";
            tbr_16.Size = new System.Drawing.Size(159, 45);
            tbr_16.TabIndex = 56;
            tbr_16.TickStyle = System.Windows.Forms.TickStyle.None;
            tbr_16.Value = 25;
            // 
            // tbr_15
            // 
            tbr_15.Location = new System.Drawing.Point(369, 586);
            tbr_15.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_15.Maximum = 100;
            tbr_15.Name = "tbr_15";
            tbr_15.Size = new System.Drawing.Size(159, 45);
            tbr_15.TabIndex = 51;
            tbr_15.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tbr_14
            // 
            tbr_14.Location = new System.Drawing.Point(369, 548);
            tbr_14.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_14.Maximum = 100;
            tbr_14.Name = "tbr_14";
            tbr_14.Size = new System.Drawing.Size(159, 45);
            tbr_14.TabIndex = 46;
            tbr_14.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tbr_13
            // 
            tbr_13.Location = new System.Drawing.Point(369, 510);
            tbr_13.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_13.Maximum = 160;
            tbr_13.Minimum = 5;
            tbr_13.Name = "tbr_13";
            tbr_13.Size = new System.Drawing.Size(159, 45);
            tbr_13.TabIndex = 41;
            tbr_13.TickStyle = System.Windows.Forms.TickStyle.None;
            tbr_13.Value = 5;
            // 
            // tbr_12
            // 
            tbr_12.Location = new System.Drawing.Point(369, 472);
            tbr_12.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_12.Maximum = 400;
            tbr_12.Minimum = 25;
            tbr_12.Name = "tbr_12";
            tbr_12.Size = new System.Drawing.Size(159, 45);
            tbr_12.TabIndex = 36;
            tbr_12.TickStyle = System.Windows.Forms.TickStyle.None;
            tbr_12.Value = 25;
            // 
            // tbr_11
            // 
            tbr_11.Location = new System.Drawing.Point(369, 434);
            tbr_11.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_11.Maximum = 65535;
            tbr_11.Name = "tbr_11";
            tbr_11.Size = new System.Drawing.Size(159, 45);
            tbr_11.TabIndex = 31;
            tbr_11.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tbr_10
            // 
            tbr_10.Location = new System.Drawing.Point(369, 395);
            tbr_10.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_10.Maximum = 65535;
            tbr_10.Name = "tbr_10";
            tbr_10.Size = new System.Drawing.Size(159, 45);
            tbr_10.TabIndex = 26;
            tbr_10.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tbr_9
            // 
            tbr_9.Location = new System.Drawing.Point(369, 357);
            tbr_9.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_9.Maximum = 65535;
            tbr_9.Name = "tbr_9";
            tbr_9.Size = new System.Drawing.Size(159, 45);
            tbr_9.TabIndex = 21;
            tbr_9.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tbr_8
            // 
            tbr_8.Location = new System.Drawing.Point(369, 319);
            tbr_8.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_8.Maximum = 65535;
            tbr_8.Name = "tbr_8";
            tbr_8.Size = new System.Drawing.Size(159, 45);
            tbr_8.TabIndex = 16;
            tbr_8.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tbr_7
            // 
            tbr_7.Location = new System.Drawing.Point(369, 280);
            tbr_7.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_7.Maximum = 65535;
            tbr_7.Name = "tbr_7";
            tbr_7.Size = new System.Drawing.Size(159, 45);
            tbr_7.TabIndex = 11;
            tbr_7.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tbr_6
            // 
            tbr_6.Location = new System.Drawing.Point(369, 242);
            tbr_6.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_6.Maximum = 65535;
            tbr_6.Name = "tbr_6";
            tbr_6.Size = new System.Drawing.Size(159, 45);
            tbr_6.TabIndex = 6;
            tbr_6.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tbr_5
            // 
            tbr_5.Location = new System.Drawing.Point(369, 201);
            tbr_5.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_5.Maximum = 100;
            tbr_5.Name = "tbr_5";
            tbr_5.Size = new System.Drawing.Size(159, 45);
            tbr_5.TabIndex = 21;
            tbr_5.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_19
            // 
            nud_19.DecimalPlaces = 1;
            nud_19.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_19.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_19.Location = new System.Drawing.Point(196, 737);
            nud_19.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_19.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            nud_19.Name = "nud_19";
            nud_19.Size = new System.Drawing.Size(152, 25);
            nud_19.TabIndex = 70;
            // 
            // cbb_3
            // 
            cbb_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbb_3.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            cbb_3.FormattingEnabled = true;
            cbb_3.Location = new System.Drawing.Point(196, 115);
            cbb_3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            cbb_3.Name = "cbb_3";
            cbb_3.Size = new System.Drawing.Size(151, 25);
            cbb_3.TabIndex = 7;
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label32.ForeColor = System.Drawing.SystemColors.ControlText;
            label32.Location = new System.Drawing.Point(27, 740);
            label32.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(121, 19);
            label32.TabIndex = 69;
            label32.Text = "有功控制不工作区";
            // 
            // nud_5
            // 
            nud_5.DecimalPlaces = 1;
            nud_5.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_5.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_5.Location = new System.Drawing.Point(196, 198);
            nud_5.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_5.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            nud_5.Name = "nud_5";
            nud_5.Size = new System.Drawing.Size(152, 25);
            nud_5.TabIndex = 20;
            // 
            // lbl_19
            // 
            lbl_19.AutoSize = true;
            lbl_19.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_19.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_19.Location = new System.Drawing.Point(533, 742);
            lbl_19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_19.Name = "lbl_19";
            lbl_19.Size = new System.Drawing.Size(16, 19);
            lbl_19.TabIndex = 73;
            lbl_19.Text = "0";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label1.ForeColor = System.Drawing.SystemColors.ControlText;
            label1.Location = new System.Drawing.Point(27, 125);
            label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(83, 19);
            label1.TabIndex = 6;
            label1.Text = "装载时动作 ";
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label34.ForeColor = System.Drawing.SystemColors.ControlText;
            label34.Location = new System.Drawing.Point(571, 742);
            label34.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(73, 19);
            label34.TabIndex = 72;
            label34.Text = "（0-10%）";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label6.ForeColor = System.Drawing.SystemColors.ControlText;
            label6.Location = new System.Drawing.Point(27, 201);
            label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(92, 19);
            label6.TabIndex = 19;
            label6.Text = "电压范围SW2";
            // 
            // cbx_1
            // 
            cbx_1.AutoSize = true;
            cbx_1.Location = new System.Drawing.Point(30, 44);
            cbx_1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            cbx_1.Name = "cbx_1";
            cbx_1.Size = new System.Drawing.Size(169, 29);
            cbx_1.TabIndex = 5;
            cbx_1.Text = "输出反向使能    ";
            cbx_1.UseVisualStyleBackColor = true;
            // 
            // nud_18
            // 
            nud_18.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_18.Location = new System.Drawing.Point(196, 698);
            nud_18.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_18.Name = "nud_18";
            nud_18.Size = new System.Drawing.Size(152, 25);
            nud_18.TabIndex = 65;
            // 
            // lbl_5
            // 
            lbl_5.AutoSize = true;
            lbl_5.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_5.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_5.Location = new System.Drawing.Point(533, 204);
            lbl_5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_5.Name = "lbl_5";
            lbl_5.Size = new System.Drawing.Size(16, 19);
            lbl_5.TabIndex = 23;
            lbl_5.Text = "0";
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label35.ForeColor = System.Drawing.SystemColors.ControlText;
            label35.Location = new System.Drawing.Point(27, 701);
            label35.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(93, 19);
            label35.TabIndex = 64;
            label35.Text = "有功控制增益";
            // 
            // cbb_2
            // 
            cbb_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbb_2.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            cbb_2.FormattingEnabled = true;
            cbb_2.Location = new System.Drawing.Point(196, 75);
            cbb_2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            cbb_2.Name = "cbb_2";
            cbb_2.Size = new System.Drawing.Size(151, 25);
            cbb_2.TabIndex = 4;
            // 
            // lbl_18
            // 
            lbl_18.AutoSize = true;
            lbl_18.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_18.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_18.Location = new System.Drawing.Point(533, 704);
            lbl_18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_18.Name = "lbl_18";
            lbl_18.Size = new System.Drawing.Size(16, 19);
            lbl_18.TabIndex = 68;
            lbl_18.Text = "0";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label10.ForeColor = System.Drawing.SystemColors.ControlText;
            label10.Location = new System.Drawing.Point(571, 204);
            label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(70, 19);
            label10.TabIndex = 22;
            label10.Text = "（0-10V）";
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label37.ForeColor = System.Drawing.SystemColors.ControlText;
            label37.Location = new System.Drawing.Point(571, 704);
            label37.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(80, 19);
            label37.TabIndex = 67;
            label37.Text = "（0-100%）";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label2.ForeColor = System.Drawing.SystemColors.ControlText;
            label2.Location = new System.Drawing.Point(27, 85);
            label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(79, 19);
            label2.TabIndex = 0;
            label2.Text = "调速器输出";
            // 
            // tbr_4
            // 
            tbr_4.Location = new System.Drawing.Point(369, 163);
            tbr_4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            tbr_4.Maximum = 100;
            tbr_4.Name = "tbr_4";
            tbr_4.Size = new System.Drawing.Size(159, 45);
            tbr_4.TabIndex = 16;
            tbr_4.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_17
            // 
            nud_17.DecimalPlaces = 2;
            nud_17.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_17.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            nud_17.Location = new System.Drawing.Point(196, 660);
            nud_17.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_17.Maximum = new decimal(new int[] { 16, 0, 0, 65536 });
            nud_17.Minimum = new decimal(new int[] { 5, 0, 0, 131072 });
            nud_17.Name = "nud_17";
            nud_17.Size = new System.Drawing.Size(152, 25);
            nud_17.TabIndex = 60;
            nud_17.Value = new decimal(new int[] { 5, 0, 0, 131072 });
            // 
            // nud_4
            // 
            nud_4.DecimalPlaces = 1;
            nud_4.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_4.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_4.Location = new System.Drawing.Point(196, 160);
            nud_4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_4.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            nud_4.Name = "nud_4";
            nud_4.Size = new System.Drawing.Size(152, 25);
            nud_4.TabIndex = 15;
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label38.ForeColor = System.Drawing.SystemColors.ControlText;
            label38.Location = new System.Drawing.Point(27, 663);
            label38.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(107, 19);
            label38.TabIndex = 59;
            label38.Text = "有功控制稳定度";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label13.ForeColor = System.Drawing.SystemColors.ControlText;
            label13.Location = new System.Drawing.Point(571, 166);
            label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(70, 19);
            label13.TabIndex = 17;
            label13.Text = "（0-10V）";
            // 
            // lbl_17
            // 
            lbl_17.AutoSize = true;
            lbl_17.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_17.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_17.Location = new System.Drawing.Point(533, 666);
            lbl_17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_17.Name = "lbl_17";
            lbl_17.Size = new System.Drawing.Size(16, 19);
            lbl_17.TabIndex = 63;
            lbl_17.Text = "0";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label11.ForeColor = System.Drawing.SystemColors.ControlText;
            label11.Location = new System.Drawing.Point(27, 163);
            label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(90, 19);
            label11.TabIndex = 14;
            label11.Text = "中心电压SW1";
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label40.ForeColor = System.Drawing.SystemColors.ControlText;
            label40.Location = new System.Drawing.Point(571, 666);
            label40.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(89, 19);
            label40.TabIndex = 62;
            label40.Text = "（0.05-1.6S）";
            // 
            // lbl_4
            // 
            lbl_4.AutoSize = true;
            lbl_4.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_4.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_4.Location = new System.Drawing.Point(533, 166);
            lbl_4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_4.Name = "lbl_4";
            lbl_4.Size = new System.Drawing.Size(16, 19);
            lbl_4.TabIndex = 18;
            lbl_4.Text = "0";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label8.ForeColor = System.Drawing.SystemColors.ControlText;
            label8.Location = new System.Drawing.Point(27, 242);
            label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(113, 19);
            label8.TabIndex = 4;
            label8.Text = "同步频率增益(P) ";
            // 
            // nud_16
            // 
            nud_16.DecimalPlaces = 2;
            nud_16.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_16.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            nud_16.Location = new System.Drawing.Point(196, 622);
            nud_16.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_16.Maximum = new decimal(new int[] { 4, 0, 0, 0 });
            nud_16.Minimum = new decimal(new int[] { 25, 0, 0, 131072 });
            nud_16.Name = "nud_16";
            nud_16.Size = new System.Drawing.Size(152, 25);
            nud_16.TabIndex = 55;
            nud_16.Value = new decimal(new int[] { 25, 0, 0, 131072 });
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label9.ForeColor = System.Drawing.SystemColors.ControlText;
            label9.Location = new System.Drawing.Point(571, 245);
            label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(85, 19);
            label9.TabIndex = 7;
            label9.Text = "（0-65535）";
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label41.ForeColor = System.Drawing.SystemColors.ControlText;
            label41.Location = new System.Drawing.Point(27, 625);
            label41.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(101, 19);
            label41.TabIndex = 54;
            label41.Text = "有功控制响应  ";
            // 
            // lbl_6
            // 
            lbl_6.AutoSize = true;
            lbl_6.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_6.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_6.Location = new System.Drawing.Point(533, 245);
            lbl_6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_6.Name = "lbl_6";
            lbl_6.Size = new System.Drawing.Size(16, 19);
            lbl_6.TabIndex = 8;
            lbl_6.Text = "0";
            // 
            // lbl_16
            // 
            lbl_16.AutoSize = true;
            lbl_16.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_16.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_16.Location = new System.Drawing.Point(533, 628);
            lbl_16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_16.Name = "lbl_16";
            lbl_16.Size = new System.Drawing.Size(16, 19);
            lbl_16.TabIndex = 58;
            lbl_16.Text = "0";
            // 
            // nud_6
            // 
            nud_6.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_6.Location = new System.Drawing.Point(196, 239);
            nud_6.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_6.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_6.Name = "nud_6";
            nud_6.Size = new System.Drawing.Size(152, 25);
            nud_6.TabIndex = 5;
            // 
            // label43
            // 
            label43.AutoSize = true;
            label43.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label43.ForeColor = System.Drawing.SystemColors.ControlText;
            label43.Location = new System.Drawing.Point(571, 628);
            label43.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(89, 19);
            label43.TabIndex = 57;
            label43.Text = "（0.25-4Hz）";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label5.ForeColor = System.Drawing.SystemColors.ControlText;
            label5.Location = new System.Drawing.Point(571, 283);
            label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(85, 19);
            label5.TabIndex = 12;
            label5.Text = "（0-65535）";
            // 
            // nud_15
            // 
            nud_15.DecimalPlaces = 1;
            nud_15.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_15.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_15.Location = new System.Drawing.Point(196, 584);
            nud_15.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_15.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            nud_15.Name = "nud_15";
            nud_15.Size = new System.Drawing.Size(152, 25);
            nud_15.TabIndex = 50;
            // 
            // lbl_7
            // 
            lbl_7.AutoSize = true;
            lbl_7.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_7.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_7.Location = new System.Drawing.Point(533, 283);
            lbl_7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_7.Name = "lbl_7";
            lbl_7.Size = new System.Drawing.Size(16, 19);
            lbl_7.TabIndex = 13;
            lbl_7.Text = "0";
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label44.ForeColor = System.Drawing.SystemColors.ControlText;
            label44.Location = new System.Drawing.Point(27, 586);
            label44.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(121, 19);
            label44.TabIndex = 49;
            label44.Text = "同步频率不工作区";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label3.ForeColor = System.Drawing.SystemColors.ControlText;
            label3.Location = new System.Drawing.Point(27, 280);
            label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(118, 19);
            label3.TabIndex = 9;
            label3.Text = "同步频率稳定度(I)";
            // 
            // lbl_15
            // 
            lbl_15.AutoSize = true;
            lbl_15.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_15.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_15.Location = new System.Drawing.Point(533, 589);
            lbl_15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_15.Name = "lbl_15";
            lbl_15.Size = new System.Drawing.Size(16, 19);
            lbl_15.TabIndex = 53;
            lbl_15.Text = "0";
            // 
            // nud_7
            // 
            nud_7.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_7.Location = new System.Drawing.Point(196, 278);
            nud_7.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_7.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_7.Name = "nud_7";
            nud_7.Size = new System.Drawing.Size(152, 25);
            nud_7.TabIndex = 10;
            // 
            // label46
            // 
            label46.AutoSize = true;
            label46.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label46.ForeColor = System.Drawing.SystemColors.ControlText;
            label46.Location = new System.Drawing.Point(571, 589);
            label46.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(73, 19);
            label46.TabIndex = 52;
            label46.Text = "（0-10%）";
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label19.ForeColor = System.Drawing.SystemColors.ControlText;
            label19.Location = new System.Drawing.Point(571, 322);
            label19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(85, 19);
            label19.TabIndex = 17;
            label19.Text = "（0-65535）";
            // 
            // nud_14
            // 
            nud_14.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_14.Location = new System.Drawing.Point(196, 545);
            nud_14.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_14.Name = "nud_14";
            nud_14.Size = new System.Drawing.Size(152, 25);
            nud_14.TabIndex = 45;
            // 
            // lbl_8
            // 
            lbl_8.AutoSize = true;
            lbl_8.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_8.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_8.Location = new System.Drawing.Point(533, 322);
            lbl_8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_8.Name = "lbl_8";
            lbl_8.Size = new System.Drawing.Size(16, 19);
            lbl_8.TabIndex = 18;
            lbl_8.Text = "0";
            // 
            // label47
            // 
            label47.AutoSize = true;
            label47.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label47.ForeColor = System.Drawing.SystemColors.ControlText;
            label47.Location = new System.Drawing.Point(27, 548);
            label47.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(93, 19);
            label47.TabIndex = 44;
            label47.Text = "同步频率增益";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label17.ForeColor = System.Drawing.SystemColors.ControlText;
            label17.Location = new System.Drawing.Point(27, 319);
            label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(124, 19);
            label17.TabIndex = 14;
            label17.Text = "同步频率变化率(D)";
            // 
            // lbl_14
            // 
            lbl_14.AutoSize = true;
            lbl_14.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_14.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_14.Location = new System.Drawing.Point(533, 551);
            lbl_14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_14.Name = "lbl_14";
            lbl_14.Size = new System.Drawing.Size(16, 19);
            lbl_14.TabIndex = 48;
            lbl_14.Text = "0";
            // 
            // nud_8
            // 
            nud_8.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_8.Location = new System.Drawing.Point(196, 316);
            nud_8.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_8.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_8.Name = "nud_8";
            nud_8.Size = new System.Drawing.Size(152, 25);
            nud_8.TabIndex = 15;
            // 
            // label49
            // 
            label49.AutoSize = true;
            label49.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label49.ForeColor = System.Drawing.SystemColors.ControlText;
            label49.Location = new System.Drawing.Point(571, 551);
            label49.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(80, 19);
            label49.TabIndex = 47;
            label49.Text = "（0-100%）";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label16.ForeColor = System.Drawing.SystemColors.ControlText;
            label16.Location = new System.Drawing.Point(571, 360);
            label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(85, 19);
            label16.TabIndex = 22;
            label16.Text = "（0-65535）";
            // 
            // nud_13
            // 
            nud_13.DecimalPlaces = 2;
            nud_13.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_13.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            nud_13.Location = new System.Drawing.Point(196, 507);
            nud_13.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_13.Maximum = new decimal(new int[] { 16, 0, 0, 65536 });
            nud_13.Minimum = new decimal(new int[] { 5, 0, 0, 131072 });
            nud_13.Name = "nud_13";
            nud_13.Size = new System.Drawing.Size(152, 25);
            nud_13.TabIndex = 40;
            nud_13.Value = new decimal(new int[] { 5, 0, 0, 131072 });
            // 
            // lbl_9
            // 
            lbl_9.AutoSize = true;
            lbl_9.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_9.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_9.Location = new System.Drawing.Point(533, 360);
            lbl_9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_9.Name = "lbl_9";
            lbl_9.Size = new System.Drawing.Size(16, 19);
            lbl_9.TabIndex = 23;
            lbl_9.Text = "0";
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label20.ForeColor = System.Drawing.SystemColors.ControlText;
            label20.Location = new System.Drawing.Point(27, 510);
            label20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(107, 19);
            label20.TabIndex = 39;
            label20.Text = "同步频率稳定度";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label14.ForeColor = System.Drawing.SystemColors.ControlText;
            label14.Location = new System.Drawing.Point(27, 357);
            label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(113, 19);
            label14.TabIndex = 19;
            label14.Text = "有功控制增益(P) ";
            // 
            // lbl_13
            // 
            lbl_13.AutoSize = true;
            lbl_13.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_13.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_13.Location = new System.Drawing.Point(533, 513);
            lbl_13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_13.Name = "lbl_13";
            lbl_13.Size = new System.Drawing.Size(16, 19);
            lbl_13.TabIndex = 43;
            lbl_13.Text = "0";
            // 
            // nud_9
            // 
            nud_9.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_9.Location = new System.Drawing.Point(196, 354);
            nud_9.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_9.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_9.Name = "nud_9";
            nud_9.Size = new System.Drawing.Size(152, 25);
            nud_9.TabIndex = 20;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label22.ForeColor = System.Drawing.SystemColors.ControlText;
            label22.Location = new System.Drawing.Point(571, 513);
            label22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(89, 19);
            label22.TabIndex = 42;
            label22.Text = "（0.05-1.6S）";
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label31.ForeColor = System.Drawing.SystemColors.ControlText;
            label31.Location = new System.Drawing.Point(571, 398);
            label31.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(85, 19);
            label31.TabIndex = 27;
            label31.Text = "（0-65535）";
            // 
            // nud_12
            // 
            nud_12.DecimalPlaces = 2;
            nud_12.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_12.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            nud_12.Location = new System.Drawing.Point(196, 469);
            nud_12.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_12.Maximum = new decimal(new int[] { 4, 0, 0, 0 });
            nud_12.Minimum = new decimal(new int[] { 25, 0, 0, 131072 });
            nud_12.Name = "nud_12";
            nud_12.Size = new System.Drawing.Size(152, 25);
            nud_12.TabIndex = 35;
            nud_12.Value = new decimal(new int[] { 25, 0, 0, 131072 });
            // 
            // lbl_10
            // 
            lbl_10.AutoSize = true;
            lbl_10.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_10.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_10.Location = new System.Drawing.Point(533, 398);
            lbl_10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_10.Name = "lbl_10";
            lbl_10.Size = new System.Drawing.Size(16, 19);
            lbl_10.TabIndex = 28;
            lbl_10.Text = "0";
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label23.ForeColor = System.Drawing.SystemColors.ControlText;
            label23.Location = new System.Drawing.Point(27, 472);
            label23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(93, 19);
            label23.TabIndex = 34;
            label23.Text = "同步频率响应";
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label29.ForeColor = System.Drawing.SystemColors.ControlText;
            label29.Location = new System.Drawing.Point(27, 395);
            label29.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(118, 19);
            label29.TabIndex = 24;
            label29.Text = "有功控制稳定度(I)";
            // 
            // lbl_12
            // 
            lbl_12.AutoSize = true;
            lbl_12.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_12.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_12.Location = new System.Drawing.Point(533, 475);
            lbl_12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_12.Name = "lbl_12";
            lbl_12.Size = new System.Drawing.Size(16, 19);
            lbl_12.TabIndex = 38;
            lbl_12.Text = "0";
            // 
            // nud_10
            // 
            nud_10.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_10.Location = new System.Drawing.Point(196, 392);
            nud_10.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_10.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_10.Name = "nud_10";
            nud_10.Size = new System.Drawing.Size(152, 25);
            nud_10.TabIndex = 25;
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label25.ForeColor = System.Drawing.SystemColors.ControlText;
            label25.Location = new System.Drawing.Point(571, 475);
            label25.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(89, 19);
            label25.TabIndex = 37;
            label25.Text = "（0.25-4Hz）";
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label28.ForeColor = System.Drawing.SystemColors.ControlText;
            label28.Location = new System.Drawing.Point(571, 436);
            label28.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(85, 19);
            label28.TabIndex = 32;
            label28.Text = "（0-65535）";
            // 
            // nud_11
            // 
            nud_11.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            nud_11.Location = new System.Drawing.Point(196, 431);
            nud_11.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            nud_11.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_11.Name = "nud_11";
            nud_11.Size = new System.Drawing.Size(152, 25);
            nud_11.TabIndex = 30;
            // 
            // lbl_11
            // 
            lbl_11.AutoSize = true;
            lbl_11.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lbl_11.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_11.Location = new System.Drawing.Point(533, 436);
            lbl_11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_11.Name = "lbl_11";
            lbl_11.Size = new System.Drawing.Size(16, 19);
            lbl_11.TabIndex = 33;
            lbl_11.Text = "0";
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label26.ForeColor = System.Drawing.SystemColors.ControlText;
            label26.Location = new System.Drawing.Point(27, 434);
            label26.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(124, 19);
            label26.TabIndex = 29;
            label26.Text = "有功控制变化率(D)";
            // 
            // panel1
            // 
            panel1.AutoScroll = true;
            panel1.Controls.Add(groupBox2);
            panel1.Controls.Add(groupBox1);
            panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(1419, 842);
            panel1.TabIndex = 74;
            // 
            // FPSS8607_Q_a_15_1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1419, 842);
            Controls.Add(panel1);
            Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            Name = "FPSS8607_Q_a_15_1";
            Text = "FPSS8607_Q_a_15_1";
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_avr_19).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_avr_18).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_avr_17).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_avr_16).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_avr_15).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_avr_14).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_avr_13).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_avr_12).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_avr_11).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_avr_10).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_avr_9).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_avr_8).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_avr_7).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_avr_6).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_avr_5).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_avr_19).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_avr_5).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_avr_18).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_avr_4).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_avr_17).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_avr_4).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_avr_16).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_avr_6).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_avr_15).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_avr_7).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_avr_14).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_avr_8).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_avr_13).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_avr_9).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_avr_12).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_avr_10).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_avr_11).EndInit();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_19).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_18).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_17).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_16).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_15).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_14).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_13).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_12).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_11).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_10).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_9).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_8).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_7).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_6).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_5).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_19).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_5).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_18).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_4).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_17).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_4).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_16).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_6).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_15).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_7).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_14).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_8).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_13).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_9).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_12).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_10).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_11).EndInit();
            panel1.ResumeLayout(false);
            ResumeLayout(false);
        }

        private System.ComponentModel.BackgroundWorker bgWorker1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TrackBar tbr_avr_19;
        private System.Windows.Forms.TrackBar tbr_avr_18;
        private System.Windows.Forms.TrackBar tbr_avr_17;
        private System.Windows.Forms.TrackBar tbr_avr_16;
        private System.Windows.Forms.TrackBar tbr_avr_15;
        private System.Windows.Forms.TrackBar tbr_avr_14;
        private System.Windows.Forms.TrackBar tbr_avr_13;
        private System.Windows.Forms.TrackBar tbr_avr_12;
        private System.Windows.Forms.TrackBar tbr_avr_11;
        private System.Windows.Forms.TrackBar tbr_avr_10;
        private System.Windows.Forms.TrackBar tbr_avr_9;
        private System.Windows.Forms.TrackBar tbr_avr_8;
        private System.Windows.Forms.TrackBar tbr_avr_7;
        private System.Windows.Forms.TrackBar tbr_avr_6;
        private System.Windows.Forms.TrackBar tbr_avr_5;
        private System.Windows.Forms.NumericUpDown nud_avr_19;
        private System.Windows.Forms.ComboBox cbb_avr_3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown nud_avr_5;
        private System.Windows.Forms.Label lbl_avr_19;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.CheckBox cbx_avr_1;
        private System.Windows.Forms.NumericUpDown nud_avr_18;
        private System.Windows.Forms.Label lbl_avr_5;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.ComboBox cbb_avr_2;
        private System.Windows.Forms.Label lbl_avr_18;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TrackBar tbr_avr_4;
        private System.Windows.Forms.NumericUpDown nud_avr_17;
        private System.Windows.Forms.NumericUpDown nud_avr_4;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label lbl_avr_17;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label lbl_avr_4;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.NumericUpDown nud_avr_16;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label lbl_avr_6;
        private System.Windows.Forms.Label lbl_avr_16;
        private System.Windows.Forms.NumericUpDown nud_avr_6;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.NumericUpDown nud_avr_15;
        private System.Windows.Forms.Label lbl_avr_7;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label lbl_avr_15;
        private System.Windows.Forms.NumericUpDown nud_avr_7;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.NumericUpDown nud_avr_14;
        private System.Windows.Forms.Label lbl_avr_8;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label lbl_avr_14;
        private System.Windows.Forms.NumericUpDown nud_avr_8;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.NumericUpDown nud_avr_13;
        private System.Windows.Forms.Label lbl_avr_9;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label lbl_avr_13;
        private System.Windows.Forms.NumericUpDown nud_avr_9;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.NumericUpDown nud_avr_12;
        private System.Windows.Forms.Label lbl_avr_10;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label lbl_avr_12;
        private System.Windows.Forms.NumericUpDown nud_avr_10;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.NumericUpDown nud_avr_11;
        private System.Windows.Forms.Label lbl_avr_11;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TrackBar tbr_19;
        private System.Windows.Forms.TrackBar tbr_18;
        private System.Windows.Forms.TrackBar tbr_17;
        private System.Windows.Forms.TrackBar tbr_16;
        private System.Windows.Forms.TrackBar tbr_15;
        private System.Windows.Forms.TrackBar tbr_14;
        private System.Windows.Forms.TrackBar tbr_13;
        private System.Windows.Forms.TrackBar tbr_12;
        private System.Windows.Forms.TrackBar tbr_11;
        private System.Windows.Forms.TrackBar tbr_10;
        private System.Windows.Forms.TrackBar tbr_9;
        private System.Windows.Forms.TrackBar tbr_8;
        private System.Windows.Forms.TrackBar tbr_7;
        private System.Windows.Forms.TrackBar tbr_6;
        private System.Windows.Forms.TrackBar tbr_5;
        private System.Windows.Forms.NumericUpDown nud_19;
        private System.Windows.Forms.ComboBox cbb_3;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.NumericUpDown nud_5;
        private System.Windows.Forms.Label lbl_19;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox cbx_1;
        private System.Windows.Forms.NumericUpDown nud_18;
        private System.Windows.Forms.Label lbl_5;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.ComboBox cbb_2;
        private System.Windows.Forms.Label lbl_18;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TrackBar tbr_4;
        private System.Windows.Forms.NumericUpDown nud_17;
        private System.Windows.Forms.NumericUpDown nud_4;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lbl_17;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label lbl_4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown nud_16;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label lbl_6;
        private System.Windows.Forms.Label lbl_16;
        private System.Windows.Forms.NumericUpDown nud_6;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown nud_15;
        private System.Windows.Forms.Label lbl_7;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl_15;
        private System.Windows.Forms.NumericUpDown nud_7;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.NumericUpDown nud_14;
        private System.Windows.Forms.Label lbl_8;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lbl_14;
        private System.Windows.Forms.NumericUpDown nud_8;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.NumericUpDown nud_13;
        private System.Windows.Forms.Label lbl_9;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lbl_13;
        private System.Windows.Forms.NumericUpDown nud_9;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.NumericUpDown nud_12;
        private System.Windows.Forms.Label lbl_10;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lbl_12;
        private System.Windows.Forms.NumericUpDown nud_10;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.NumericUpDown nud_11;
        private System.Windows.Forms.Label lbl_11;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Panel panel1;
    }
}
