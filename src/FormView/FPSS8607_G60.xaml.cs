/*
 * Edits five timing values of a VM_FPSS8607_G60 view model (_2730, _2731, _142, _143 and _93) on a
 * Windows Forms page. Each value drives three controls: a NumericUpDown bound two-way, a TrackBar
 * bound two-way through XS2Converter, and a label that shows the value followed by " s". The
 * constructor builds the controls and assigns the view model. It registers every binding inside
 * WhenActivated, so ReactiveUI attaches them on activation and disposes them on deactivation.
 */
using System.Drawing;
using System.Windows.Forms;
using ReactiveUI;
using CALRILIO.FormViewModels;
using CALRILIO.Comm;

namespace CALRILIO.FormView
{
    public partial class FPSS8607_G60_a_6 : Form, IViewFor<VM_FPSS8607_G60>
    {
        private System.ComponentModel.IContainer components = null;
        private GroupBox groupBox1;
        private Label label16;
        private Label label15;
        private Label label9;
        private Label label8;
        private TrackBar trackBar2;
        private TrackBar trackBar1;
        private NumericUpDown numericUpDown2;
        private NumericUpDown numericUpDown1;
        private Label label2;
        private Label label1;
        private Label label3;
        private Label label4;
        private TrackBar trackBar3;
        private NumericUpDown numericUpDown3;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label lbl_143;
        private Label lbl_142;
        private TrackBar tbr_143;
        private TrackBar tbr_142;
        private NumericUpDown nud_143;
        private NumericUpDown nud_142;
        private Label label12;
        private Label label13;

        #region 构造函数
        public FPSS8607_G60_a_6(VM_FPSS8607_G60 SubViewModel)
        {
            this.BackColor = SystemColors.GradientInactiveCaption;
            // Creates the controls the later bindings refer to, so it must run before
            // WhenActivated can fire.
            this.InitializeComponent();
            //界面加载
            this.ViewModel = SubViewModel;
            Comm.Int2TimeConverter int2timeConverter = new Comm.Int2TimeConverter();
            Comm.XS2Converter XSTrans = new Comm.XS2Converter();

            // Each disposable is handed to d so that deactivating the form tears the binding down.
            // A row's three controls stay in step because they all read and write the same view
            // model property.
            this.WhenActivated(d =>
            {
                d(this.Bind(ViewModel, vm => vm._2730, v => v.numericUpDown1.Value));
                // The track bar's range of 0–60000 is ten times the up-down's range of 0–6000,
                // which shows one decimal place. XSTrans gets 0.1 as the conversion hint in both
                // directions.
                d(this.Bind(ViewModel, vm => vm._2730, v => v.trackBar1.Value, 0.1, XSTrans, XSTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2730, v => v.label8.Text, e => e.ToString() + " s"));

                d(this.Bind(ViewModel, vm => vm._2731, v => v.numericUpDown2.Value));
                d(this.Bind(ViewModel, vm => vm._2731, v => v.trackBar2.Value, 0.1, XSTrans, XSTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2731, v => v.label9.Text, e => e.ToString() + " s"));

                d(this.Bind(ViewModel, vm => vm._142, v => v.nud_142.Value));
                d(this.Bind(ViewModel, vm => vm._142, v => v.tbr_142.Value, 0.1, XSTrans, XSTrans));
                d(this.OneWayBind(ViewModel, vm => vm._142, v => v.lbl_142.Text, e => e.ToString() + " s"));

                d(this.Bind(ViewModel, vm => vm._143, v => v.nud_143.Value));
                d(this.Bind(ViewModel, vm => vm._143, v => v.tbr_143.Value, 0.1, XSTrans, XSTrans));
                d(this.OneWayBind(ViewModel, vm => vm._143, v => v.lbl_143.Text, e => e.ToString() + " s"));

                d(this.Bind(ViewModel, vm => vm._93, v => v.numericUpDown3.Value));
                d(this.Bind(ViewModel, vm => vm._93, v => v.trackBar3.Value, 0.1, XSTrans, XSTrans));
                d(this.OneWayBind(ViewModel, vm => vm._93, v => v.label4.Text, e => e.ToString() + " s"));
            });
        }
        #endregion

        #region 绑定接口相关
        /// <summary>
        /// 子页面ViewModel的实现
        /// </summary>
        public VM_FPSS8607_G60 ViewModel { get; set; }

        /// <summary>
        /// Through the non-generic interface the form reads and writes its ViewModel property;
        /// setting anything but a VM_FPSS8607_G60 throws on the cast.
        /// </summary>
        object IViewFor.ViewModel
        {
            get { return ViewModel; }
            set { ViewModel = (VM_FPSS8607_G60)value; }
        }

        #endregion

        /// <summary>
        /// Disposes the designer container only when called with disposing true, then lets the base
        /// Form release its own resources.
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
        /// Builds one group box holding five rows. Each row has a caption, an up-down, a track bar,
        /// a value label and a range label. BeginInit and EndInit wrap the setup of each up-down
        /// and track bar.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new GroupBox();
            this.label6 = new Label();
            this.label7 = new Label();
            this.lbl_143 = new Label();
            this.lbl_142 = new Label();
            this.tbr_143 = new TrackBar();
            this.tbr_142 = new TrackBar();
            this.nud_143 = new NumericUpDown();
            this.nud_142 = new NumericUpDown();
            this.label12 = new Label();
            this.label13 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.trackBar3 = new TrackBar();
            this.numericUpDown3 = new NumericUpDown();
            this.label5 = new Label();
            this.label16 = new Label();
            this.label15 = new Label();
            this.label9 = new Label();
            this.label8 = new Label();
            this.trackBar2 = new TrackBar();
            this.trackBar1 = new TrackBar();
            this.numericUpDown2 = new NumericUpDown();
            this.numericUpDown1 = new NumericUpDown();
            this.label2 = new Label();
            this.label1 = new Label();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_143)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_142)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_143)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_142)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.lbl_143);
            this.groupBox1.Controls.Add(this.lbl_142);
            this.groupBox1.Controls.Add(this.tbr_143);
            this.groupBox1.Controls.Add(this.tbr_142);
            this.groupBox1.Controls.Add(this.nud_143);
            this.groupBox1.Controls.Add(this.nud_142);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.trackBar3);
            this.groupBox1.Controls.Add(this.numericUpDown3);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.trackBar2);
            this.groupBox1.Controls.Add(this.trackBar1);
            this.groupBox1.Controls.Add(this.numericUpDown2);
            this.groupBox1.Controls.Add(this.numericUpDown1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.groupBox1.ForeColor = SystemColors.Highlight;
            this.groupBox1.Location = new Point(12, 14);
            this.groupBox1.Margin = new Padding(2, 3, 2, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new Padding(2, 3, 2, 3);
            this.groupBox1.Size = new Size(678, 332);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "开关";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = SystemColors.ControlText;
            this.label6.Location = new Point(584, 187);
            this.label6.Margin = new Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new Size(63, 19);
            this.label6.TabIndex = 43;
            this.label6.Text = "(0-6000s)";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = SystemColors.ControlText;
            this.label7.Location = new Point(584, 143);
            this.label7.Margin = new Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new Size(63, 19);
            this.label7.TabIndex = 44;
            this.label7.Text = "(0-6000s)";
            // 
            // lbl_143
            // 
            this.lbl_143.AutoSize = true;
            this.lbl_143.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lbl_143.ForeColor = SystemColors.ControlText;
            this.lbl_143.Location = new Point(502, 187);
            this.lbl_143.Margin = new Padding(2, 0, 2, 0);
            this.lbl_143.Name = "lbl_143";
            this.lbl_143.Size = new Size(16, 19);
            this.lbl_143.TabIndex = 41;
            this.lbl_143.Text = "0";
            // 
            // lbl_142
            // 
            this.lbl_142.AutoSize = true;
            this.lbl_142.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lbl_142.ForeColor = SystemColors.ControlText;
            this.lbl_142.Location = new Point(502, 143);
            this.lbl_142.Margin = new Padding(2, 0, 2, 0);
            this.lbl_142.Name = "lbl_142";
            this.lbl_142.Size = new Size(16, 19);
            this.lbl_142.TabIndex = 42;
            this.lbl_142.Text = "0";
            // 
            // tbr_143
            // 
            this.tbr_143.Location = new Point(293, 186);
            this.tbr_143.Margin = new Padding(2, 3, 2, 3);
            this.tbr_143.Maximum = 60000;
            this.tbr_143.Name = "tbr_143";
            this.tbr_143.Size = new Size(201, 45);
            this.tbr_143.TabIndex = 39;
            this.tbr_143.TickStyle = TickStyle.None;
            this.tbr_143.Value = 5;
            // 
            // tbr_142
            // 
            this.tbr_142.Location = new Point(293, 138);
            this.tbr_142.Margin = new Padding(2, 3, 2, 3);
            this.tbr_142.Maximum = 60000;
            this.tbr_142.Name = "tbr_142";
            this.tbr_142.Size = new Size(201, 45);
            this.tbr_142.TabIndex = 40;
            this.tbr_142.TickStyle = TickStyle.None;
            this.tbr_142.Value = 5;
            // 
            // nud_143
            // 
            this.nud_143.DecimalPlaces = 1;
            this.nud_143.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.nud_143.Increment = 0.1M;
            this.nud_143.Location = new Point(183, 186);
            this.nud_143.Margin = new Padding(2, 3, 2, 3);
            this.nud_143.Maximum = 6000M;
            this.nud_143.Name = "nud_143";
            this.nud_143.Size = new Size(105, 25);
            this.nud_143.TabIndex = 37;
            // 
            // nud_142
            // 
            this.nud_142.DecimalPlaces = 1;
            this.nud_142.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.nud_142.Increment = 0.1M;
            this.nud_142.Location = new Point(183, 142);
            this.nud_142.Margin = new Padding(2, 3, 2, 3);
            this.nud_142.Maximum = 6000M;
            this.nud_142.Name = "nud_142";
            this.nud_142.Size = new Size(105, 25);
            this.nud_142.TabIndex = 38;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label12.ForeColor = SystemColors.ControlText;
            this.label12.Location = new Point(23, 183);
            this.label12.Margin = new Padding(2, 0, 2, 0);
            this.label12.Name = "label12";
            this.label12.Size = new Size(93, 19);
            this.label12.TabIndex = 35;
            this.label12.Text = "市电分闸时间";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label13.ForeColor = SystemColors.ControlText;
            this.label13.Location = new Point(23, 143);
            this.label13.Margin = new Padding(2, 0, 2, 0);
            this.label13.Name = "label13";
            this.label13.Size = new Size(93, 19);
            this.label13.TabIndex = 36;
            this.label13.Text = "市电合闸时间";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = SystemColors.ControlText;
            this.label3.Location = new Point(584, 230);
            this.label3.Margin = new Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new Size(63, 19);
            this.label3.TabIndex = 34;
            this.label3.Text = "(0-6000s)";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = SystemColors.ControlText;
            this.label4.Location = new Point(502, 233);
            this.label4.Margin = new Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new Size(16, 19);
            this.label4.TabIndex = 33;
            this.label4.Text = "0";
            // 
            // trackBar3
            // 
            this.trackBar3.Location = new Point(293, 229);
            this.trackBar3.Margin = new Padding(2, 3, 2, 3);
            this.trackBar3.Maximum = 60000;
            this.trackBar3.Name = "trackBar3";
            this.trackBar3.Size = new Size(201, 45);
            this.trackBar3.TabIndex = 32;
            this.trackBar3.TickStyle = TickStyle.None;
            this.trackBar3.Value = 5;
            // 
            // numericUpDown3
            // 
            this.numericUpDown3.DecimalPlaces = 1;
            this.numericUpDown3.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.numericUpDown3.Increment = 0.1M;
            this.numericUpDown3.Location = new Point(183, 229);
            this.numericUpDown3.Margin = new Padding(2, 3, 2, 3);
            this.numericUpDown3.Maximum = 6000M;
            this.numericUpDown3.Name = "numericUpDown3";
            this.numericUpDown3.Size = new Size(105, 25);
            this.numericUpDown3.TabIndex = 31;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = SystemColors.ControlText;
            this.label5.Location = new Point(23, 226);
            this.label5.Margin = new Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new Size(65, 19);
            this.label5.TabIndex = 30;
            this.label5.Text = "检测时间";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label16.ForeColor = SystemColors.ControlText;
            this.label16.Location = new Point(584, 99);
            this.label16.Margin = new Padding(2, 0, 2, 0);
            this.label16.Name = "label16";
            this.label16.Size = new Size(63, 19);
            this.label16.TabIndex = 28;
            this.label16.Text = "(0-6000s)";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label15.ForeColor = SystemColors.ControlText;
            this.label15.Location = new Point(584, 55);
            this.label15.Margin = new Padding(2, 0, 2, 0);
            this.label15.Name = "label15";
            this.label15.Size = new Size(63, 19);
            this.label15.TabIndex = 29;
            this.label15.Text = "(0-6000s)";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label9.ForeColor = SystemColors.ControlText;
            this.label9.Location = new Point(502, 99);
            this.label9.Margin = new Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new Size(16, 19);
            this.label9.TabIndex = 26;
            this.label9.Text = "0";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = SystemColors.ControlText;
            this.label8.Location = new Point(502, 55);
            this.label8.Margin = new Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new Size(16, 19);
            this.label8.TabIndex = 27;
            this.label8.Text = "0";
            // 
            // trackBar2
            // 
            this.trackBar2.Location = new Point(293, 98);
            this.trackBar2.Margin = new Padding(2, 3, 2, 3);
            this.trackBar2.Maximum = 60000;
            this.trackBar2.Name = "trackBar2";
            this.trackBar2.Size = new Size(201, 45);
            this.trackBar2.TabIndex = 24;
            this.trackBar2.TickStyle = TickStyle.None;
            this.trackBar2.Value = 5;
            // 
            // trackBar1
            // 
            this.trackBar1.Location = new Point(293, 50);
            this.trackBar1.Margin = new Padding(2, 3, 2, 3);
            this.trackBar1.Maximum = 60000;
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.Size = new Size(201, 45);
            this.trackBar1.TabIndex = 25;
            this.trackBar1.TickStyle = TickStyle.None;
            this.trackBar1.Value = 5;
            // 
            // numericUpDown2
            // 
            this.numericUpDown2.DecimalPlaces = 1;
            this.numericUpDown2.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.numericUpDown2.Increment = 0.1M;
            this.numericUpDown2.Location = new Point(183, 98);
            this.numericUpDown2.Margin = new Padding(2, 3, 2, 3);
            this.numericUpDown2.Maximum = 6000M;
            this.numericUpDown2.Name = "numericUpDown2";
            this.numericUpDown2.Size = new Size(105, 25);
            this.numericUpDown2.TabIndex = 22;
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.DecimalPlaces = 1;
            this.numericUpDown1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.numericUpDown1.Increment = 0.1M;
            this.numericUpDown1.Location = new Point(183, 54);
            this.numericUpDown1.Margin = new Padding(2, 3, 2, 3);
            this.numericUpDown1.Maximum = 6000M;
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new Size(105, 25);
            this.numericUpDown1.TabIndex = 23;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = SystemColors.ControlText;
            this.label2.Location = new Point(23, 95);
            this.label2.Margin = new Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(93, 19);
            this.label2.TabIndex = 20;
            this.label2.Text = "发电分闸时间";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = SystemColors.ControlText;
            this.label1.Location = new Point(23, 55);
            this.label1.Margin = new Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(93, 19);
            this.label1.TabIndex = 21;
            this.label1.Text = "发电合闸时间";
            // 
            // FPSS8607_G60_a_6
            // 
            this.AutoScaleDimensions = new SizeF(7F, 17F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 495);
            this.Controls.Add(this.groupBox1);
            this.Margin = new Padding(2, 3, 2, 3);
            this.Name = "FPSS8607_G60_a_6";
            this.Text = "GEC6110D_a_6";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_143)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_142)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_143)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_142)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
