/*
 * A settings form that edits five numeric values of a VM_GEC6110D view model: four voltage
 * thresholds and one delay. The constructor stores the view model and, once the form is activated,
 * binds each value two-way to both a NumericUpDown and a TrackBar and one-way to a label that
 * shows it with its unit. Because both controls write the same property, moving either one updates
 * the other through the view model. The Load handler then replaces the designer's group and label
 * captions with text from LanguageHelper.
 */
using CodingSeb.ExpressionEvaluator;
using CALRILIO;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Windows.Forms;


namespace CALRILIO.FormView
{
    /// <summary>
    /// 发动机电压报警
    /// </summary>
    public class GEC6110D_a_4_2 : Form, IViewFor<VM_GEC6110D>
    {
        /// <summary>
        /// The constructor sets this before WhenActivated runs, so the bindings have a view model
        /// from the start.
        /// </summary>
        public VM_GEC6110D? ViewModel { get; set; }
        /// <summary>
        /// The untyped view model is kept in the typed ViewModel property set in the constructor. A
        /// value that is not a VM_GEC6110D makes the setter throw; null is stored as is.
        /// </summary>
        object? IViewFor.ViewModel
        {
            get
            {
                return ViewModel;
            }
            set
            {
                ViewModel = (VM_GEC6110D)value!;
            }
        }

        /// <summary>
        /// The view model must be set before activation. The WhenActivated block only registers
        /// bindings, which are attached when the form is activated and disposed through d when it
        /// is deactivated.
        /// </summary>
        public GEC6110D_a_4_2(VM_GEC6110D SubViewModel)
        {
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            InitializeComponent();
            this.ViewModel = SubViewModel;

            Int2TimeConverter TIntTrans = new Int2TimeConverter();
            XS2Converter xsTrans = new XS2Converter();

            this.WhenActivated(d =>
            {
                #region 过压警告
                // The spin box and the track bar both accept 30 to 360, so a view model value
                // outside that range is rejected by the control's Value setter with an
                // ArgumentOutOfRangeException.
                d(this.Bind(this.ViewModel, vm => vm._778, v => v.numericUpDown2.Value));
                d(this.Bind(this.ViewModel, vm => vm._778, v => v.trackBar2.Value));
                // The label only reads the value, so a value of 230 shows as "230 V".
                d(this.OneWayBind(this.ViewModel, vm => vm._778, v => v.label5.Text, e => $"{e} V"));
                #endregion

                #region 欠压警告
                d(this.Bind(this.ViewModel, vm => vm._779, v => v.numericUpDown4.Value));
                d(this.Bind(this.ViewModel, vm => vm._779, v => v.trackBar4.Value));
                d(this.OneWayBind(this.ViewModel, vm => vm._779, v => v.label9.Text, e => $"{e} V"));
                #endregion

                #region 过压停机
                d(this.Bind(this.ViewModel, vm => vm._414, v => v.numericUpDown6.Value));
                d(this.Bind(this.ViewModel, vm => vm._414, v => v.trackBar5.Value));
                d(this.OneWayBind(this.ViewModel, vm => vm._414, v => v.label13.Text, e => $"{e} V"));
                #endregion

                #region 欠压停机
                d(this.Bind(this.ViewModel, vm => vm._415, v => v.numericUpDown7.Value));
                d(this.Bind(this.ViewModel, vm => vm._415, v => v.trackBar7.Value));
                d(this.OneWayBind(this.ViewModel, vm => vm._415, v => v.label20.Text, e => $"{e} V"));
                #endregion

                #region 延时设置
                d(this.Bind(this.ViewModel, vm => vm._413, v => v.numericUpDown1.Value));
                // The delay spin box holds 0 to 20.0 in steps of 0.1, while the track bar spans 0
                // to 200 in whole steps. So this binding passes xsTrans as the converter in both
                // directions, with 0.1 as the conversion hint, instead of the default conversion
                // that the voltage track bars use.
                d(this.Bind(this.ViewModel, vm => vm._413, v => v.trackBar1.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(this.ViewModel, vm => vm._413, v => v.label1.Text, e => $"{e} s"));
                #endregion
            });
        }

        private void GEC6110D_a_4_2_Load(object sender, EventArgs e)
        {
            // This runs on the Load event, after the constructor, so these localized captions
            // overwrite the Chinese texts that InitializeComponent set.
            groupBox3.Text = LanguageHelper.GetLanguageText("过压停机");
            groupBox1.Text = LanguageHelper.GetLanguageText("过压警告");
            groupBox4.Text = LanguageHelper.GetLanguageText("欠压停机");
            groupBox2.Text = LanguageHelper.GetLanguageText("欠压警告");
            groupBox5.Text = LanguageHelper.GetLanguageText("发电电压异常判断延时");
            label16.Text = LanguageHelper.GetLanguageText("阈值");
            label3.Text = LanguageHelper.GetLanguageText("阈值");
            label22.Text = LanguageHelper.GetLanguageText("阈值");
            label12.Text = LanguageHelper.GetLanguageText("阈值");
            label6.Text = LanguageHelper.GetLanguageText("延时值");
        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null, this branch is
            // skipped, and disposal is left to base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            groupBox3 = new GroupBox();
            trackBar5 = new TrackBar();
            label16 = new Label();
            numericUpDown6 = new NumericUpDown();
            label15 = new Label();
            label13 = new Label();
            groupBox4 = new GroupBox();
            trackBar7 = new TrackBar();
            label20 = new Label();
            label21 = new Label();
            numericUpDown7 = new NumericUpDown();
            label22 = new Label();
            groupBox1 = new GroupBox();
            trackBar2 = new TrackBar();
            label3 = new Label();
            numericUpDown2 = new NumericUpDown();
            label4 = new Label();
            label5 = new Label();
            groupBox2 = new GroupBox();
            trackBar4 = new TrackBar();
            label9 = new Label();
            label11 = new Label();
            numericUpDown4 = new NumericUpDown();
            label12 = new Label();
            groupBox5 = new GroupBox();
            trackBar1 = new TrackBar();
            label1 = new Label();
            label2 = new Label();
            numericUpDown1 = new NumericUpDown();
            label6 = new Label();
            groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)trackBar5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown6).BeginInit();
            groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)trackBar7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown7).BeginInit();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)trackBar2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown2).BeginInit();
            groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)trackBar4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown4).BeginInit();
            groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)trackBar1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown1).BeginInit();
            SuspendLayout();
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(trackBar5);
            groupBox3.Controls.Add(label16);
            groupBox3.Controls.Add(numericUpDown6);
            groupBox3.Controls.Add(label15);
            groupBox3.Controls.Add(label13);
            groupBox3.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point);
            groupBox3.ForeColor = SystemColors.Highlight;
            groupBox3.Location = new Point(15, 14);
            groupBox3.Margin = new Padding(3, 4, 3, 4);
            groupBox3.Name = "groupBox3";
            groupBox3.Padding = new Padding(3, 4, 3, 4);
            groupBox3.Size = new Size(872, 125);
            groupBox3.TabIndex = 0;
            groupBox3.TabStop = false;
            groupBox3.Text = "过压停机";
            // 
            // trackBar5
            // 
            trackBar5.Location = new Point(323, 49);
            trackBar5.Margin = new Padding(3, 4, 3, 4);
            trackBar5.Maximum = 360;
            trackBar5.Minimum = 30;
            trackBar5.Name = "trackBar5";
            trackBar5.Size = new Size(244, 69);
            trackBar5.TabIndex = 2;
            trackBar5.TickStyle = TickStyle.None;
            trackBar5.Value = 30;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            label16.ForeColor = SystemColors.ControlText;
            label16.Location = new Point(34, 49);
            label16.Name = "label16";
            label16.Size = new Size(52, 28);
            label16.TabIndex = 0;
            label16.Text = "阈值";
            // 
            // numericUpDown6
            // 
            numericUpDown6.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            numericUpDown6.Location = new Point(154, 47);
            numericUpDown6.Margin = new Padding(3, 4, 3, 4);
            numericUpDown6.Maximum = new decimal(new int[] { 360, 0, 0, 0 });
            numericUpDown6.Minimum = new decimal(new int[] { 30, 0, 0, 0 });
            numericUpDown6.Name = "numericUpDown6";
            numericUpDown6.Size = new Size(135, 34);
            numericUpDown6.TabIndex = 1;
            numericUpDown6.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            label15.ForeColor = SystemColors.ControlText;
            label15.Location = new Point(722, 49);
            label15.Name = "label15";
            label15.Size = new Size(127, 28);
            label15.TabIndex = 3;
            label15.Text = "（30-360V）";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            label13.ForeColor = SystemColors.ControlText;
            label13.Location = new Point(603, 49);
            label13.Name = "label13";
            label13.Size = new Size(23, 28);
            label13.TabIndex = 3;
            label13.Text = "0";
            // 
            // groupBox4
            // 
            groupBox4.Controls.Add(trackBar7);
            groupBox4.Controls.Add(label20);
            groupBox4.Controls.Add(label21);
            groupBox4.Controls.Add(numericUpDown7);
            groupBox4.Controls.Add(label22);
            groupBox4.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point);
            groupBox4.ForeColor = SystemColors.Highlight;
            groupBox4.Location = new Point(15, 295);
            groupBox4.Margin = new Padding(3, 4, 3, 4);
            groupBox4.Name = "groupBox4";
            groupBox4.Padding = new Padding(3, 4, 3, 4);
            groupBox4.Size = new Size(872, 126);
            groupBox4.TabIndex = 0;
            groupBox4.TabStop = false;
            groupBox4.Text = "欠压停机";
            // 
            // trackBar7
            // 
            trackBar7.Location = new Point(323, 49);
            trackBar7.Margin = new Padding(3, 4, 3, 4);
            trackBar7.Maximum = 360;
            trackBar7.Minimum = 30;
            trackBar7.Name = "trackBar7";
            trackBar7.Size = new Size(244, 69);
            trackBar7.TabIndex = 2;
            trackBar7.TickStyle = TickStyle.None;
            trackBar7.Value = 30;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            label20.ForeColor = SystemColors.ControlText;
            label20.Location = new Point(603, 49);
            label20.Name = "label20";
            label20.Size = new Size(23, 28);
            label20.TabIndex = 3;
            label20.Text = "0";
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            label21.ForeColor = SystemColors.ControlText;
            label21.Location = new Point(722, 49);
            label21.Name = "label21";
            label21.Size = new Size(127, 28);
            label21.TabIndex = 3;
            label21.Text = "（30-360V）";
            // 
            // numericUpDown7
            // 
            numericUpDown7.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            numericUpDown7.Location = new Point(154, 47);
            numericUpDown7.Margin = new Padding(3, 4, 3, 4);
            numericUpDown7.Maximum = new decimal(new int[] { 360, 0, 0, 0 });
            numericUpDown7.Minimum = new decimal(new int[] { 30, 0, 0, 0 });
            numericUpDown7.Name = "numericUpDown7";
            numericUpDown7.Size = new Size(135, 34);
            numericUpDown7.TabIndex = 1;
            numericUpDown7.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            label22.ForeColor = SystemColors.ControlText;
            label22.Location = new Point(34, 49);
            label22.Name = "label22";
            label22.Size = new Size(52, 28);
            label22.TabIndex = 0;
            label22.Text = "阈值";
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(trackBar2);
            groupBox1.Controls.Add(label3);
            groupBox1.Controls.Add(numericUpDown2);
            groupBox1.Controls.Add(label4);
            groupBox1.Controls.Add(label5);
            groupBox1.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point);
            groupBox1.ForeColor = SystemColors.Highlight;
            groupBox1.Location = new Point(15, 146);
            groupBox1.Margin = new Padding(3, 4, 3, 4);
            groupBox1.Name = "groupBox1";
            groupBox1.Padding = new Padding(3, 4, 3, 4);
            groupBox1.Size = new Size(872, 142);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            groupBox1.Text = "过压警告";
            // 
            // trackBar2
            // 
            trackBar2.Location = new Point(323, 53);
            trackBar2.Margin = new Padding(3, 4, 3, 4);
            trackBar2.Maximum = 360;
            trackBar2.Minimum = 30;
            trackBar2.Name = "trackBar2";
            trackBar2.Size = new Size(244, 69);
            trackBar2.TabIndex = 2;
            trackBar2.TickStyle = TickStyle.None;
            trackBar2.Value = 30;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            label3.ForeColor = SystemColors.ControlText;
            label3.Location = new Point(34, 53);
            label3.Name = "label3";
            label3.Size = new Size(52, 28);
            label3.TabIndex = 0;
            label3.Text = "阈值";
            // 
            // numericUpDown2
            // 
            numericUpDown2.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            numericUpDown2.Location = new Point(154, 50);
            numericUpDown2.Margin = new Padding(3, 4, 3, 4);
            numericUpDown2.Maximum = new decimal(new int[] { 360, 0, 0, 0 });
            numericUpDown2.Minimum = new decimal(new int[] { 30, 0, 0, 0 });
            numericUpDown2.Name = "numericUpDown2";
            numericUpDown2.Size = new Size(135, 34);
            numericUpDown2.TabIndex = 1;
            numericUpDown2.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            label4.ForeColor = SystemColors.ControlText;
            label4.Location = new Point(722, 53);
            label4.Name = "label4";
            label4.Size = new Size(127, 28);
            label4.TabIndex = 3;
            label4.Text = "（30-360V）";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            label5.ForeColor = SystemColors.ControlText;
            label5.Location = new Point(603, 53);
            label5.Name = "label5";
            label5.Size = new Size(23, 28);
            label5.TabIndex = 3;
            label5.Text = "0";
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(trackBar4);
            groupBox2.Controls.Add(label9);
            groupBox2.Controls.Add(label11);
            groupBox2.Controls.Add(numericUpDown4);
            groupBox2.Controls.Add(label12);
            groupBox2.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point);
            groupBox2.ForeColor = SystemColors.Highlight;
            groupBox2.Location = new Point(15, 428);
            groupBox2.Margin = new Padding(3, 4, 3, 4);
            groupBox2.Name = "groupBox2";
            groupBox2.Padding = new Padding(3, 4, 3, 4);
            groupBox2.Size = new Size(872, 127);
            groupBox2.TabIndex = 0;
            groupBox2.TabStop = false;
            groupBox2.Text = "欠压警告";
            // 
            // trackBar4
            // 
            trackBar4.Location = new Point(323, 47);
            trackBar4.Margin = new Padding(3, 4, 3, 4);
            trackBar4.Maximum = 360;
            trackBar4.Minimum = 30;
            trackBar4.Name = "trackBar4";
            trackBar4.Size = new Size(244, 69);
            trackBar4.TabIndex = 2;
            trackBar4.TickStyle = TickStyle.None;
            trackBar4.Value = 30;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            label9.ForeColor = SystemColors.ControlText;
            label9.Location = new Point(603, 47);
            label9.Name = "label9";
            label9.Size = new Size(23, 28);
            label9.TabIndex = 3;
            label9.Text = "0";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            label11.ForeColor = SystemColors.ControlText;
            label11.Location = new Point(722, 47);
            label11.Name = "label11";
            label11.Size = new Size(127, 28);
            label11.TabIndex = 3;
            label11.Text = "（30-360V）";
            // 
            // numericUpDown4
            // 
            numericUpDown4.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            numericUpDown4.Location = new Point(154, 44);
            numericUpDown4.Margin = new Padding(3, 4, 3, 4);
            numericUpDown4.Maximum = new decimal(new int[] { 360, 0, 0, 0 });
            numericUpDown4.Minimum = new decimal(new int[] { 30, 0, 0, 0 });
            numericUpDown4.Name = "numericUpDown4";
            numericUpDown4.Size = new Size(135, 34);
            numericUpDown4.TabIndex = 1;
            numericUpDown4.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            label12.ForeColor = SystemColors.ControlText;
            label12.Location = new Point(34, 47);
            label12.Name = "label12";
            label12.Size = new Size(52, 28);
            label12.TabIndex = 0;
            label12.Text = "阈值";
            // 
            // groupBox5
            // 
            groupBox5.Controls.Add(trackBar1);
            groupBox5.Controls.Add(label1);
            groupBox5.Controls.Add(label2);
            groupBox5.Controls.Add(numericUpDown1);
            groupBox5.Controls.Add(label6);
            groupBox5.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point);
            groupBox5.ForeColor = SystemColors.Highlight;
            groupBox5.Location = new Point(15, 563);
            groupBox5.Margin = new Padding(3, 4, 3, 4);
            groupBox5.Name = "groupBox5";
            groupBox5.Padding = new Padding(3, 4, 3, 4);
            groupBox5.Size = new Size(872, 138);
            groupBox5.TabIndex = 0;
            groupBox5.TabStop = false;
            groupBox5.Text = "发电电压异常判断延时";
            // 
            // trackBar1
            // 
            trackBar1.Location = new Point(323, 56);
            trackBar1.Margin = new Padding(3, 4, 3, 4);
            trackBar1.Maximum = 200;
            trackBar1.Name = "trackBar1";
            trackBar1.Size = new Size(244, 69);
            trackBar1.TabIndex = 2;
            trackBar1.TickStyle = TickStyle.None;
            trackBar1.Value = 30;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            label1.ForeColor = SystemColors.ControlText;
            label1.Location = new Point(603, 56);
            label1.Name = "label1";
            label1.Size = new Size(23, 28);
            label1.TabIndex = 3;
            label1.Text = "0";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            label2.ForeColor = SystemColors.ControlText;
            label2.Location = new Point(722, 56);
            label2.Name = "label2";
            label2.Size = new Size(116, 28);
            label2.TabIndex = 3;
            label2.Text = "（0-20.0s）";
            // 
            // numericUpDown1
            // 
            numericUpDown1.DecimalPlaces = 1;
            numericUpDown1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            numericUpDown1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDown1.Location = new Point(154, 54);
            numericUpDown1.Margin = new Padding(3, 4, 3, 4);
            numericUpDown1.Maximum = new decimal(new int[] { 200, 0, 0, 65536 });
            numericUpDown1.Name = "numericUpDown1";
            numericUpDown1.Size = new Size(135, 34);
            numericUpDown1.TabIndex = 1;
            numericUpDown1.Value = new decimal(new int[] { 200, 0, 0, 65536 });
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point);
            label6.ForeColor = SystemColors.ControlText;
            label6.Location = new Point(34, 56);
            label6.Name = "label6";
            label6.Size = new Size(72, 28);
            label6.TabIndex = 0;
            label6.Text = "延时值";
            // 
            // GEC6110D_a_4_2
            // 
            AutoScaleDimensions = new SizeF(9F, 18F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(900, 715);
            Controls.Add(groupBox5);
            Controls.Add(groupBox2);
            Controls.Add(groupBox4);
            Controls.Add(groupBox1);
            Controls.Add(groupBox3);
            Margin = new Padding(3, 4, 3, 4);
            Name = "GEC6110D_a_4_2";
            Text = "GEC6110D_a_4_2";
            Load += GEC6110D_a_4_2_Load;
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)trackBar5).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown6).EndInit();
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)trackBar7).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown7).EndInit();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)trackBar2).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown2).EndInit();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)trackBar4).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown4).EndInit();
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)trackBar1).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown1).EndInit();
            ResumeLayout(false);
        }
        #endregion

        private System.ComponentModel.IContainer? components = null;
        private GroupBox groupBox3;
        private GroupBox groupBox4;
        private TrackBar trackBar5;
        private Label label16;
        private NumericUpDown numericUpDown6;
        private Label label15;
        private Label label13;
        private TrackBar trackBar7;
        private Label label20;
        private Label label21;
        private NumericUpDown numericUpDown7;
        private Label label22;
        private GroupBox groupBox1;
        private TrackBar trackBar2;
        private Label label3;
        private NumericUpDown numericUpDown2;
        private Label label4;
        private Label label5;
        private GroupBox groupBox2;
        private TrackBar trackBar4;
        private Label label9;
        private Label label11;
        private NumericUpDown numericUpDown4;
        private Label label12;
        private GroupBox groupBox5;
        private TrackBar trackBar1;
        private Label label1;
        private Label label2;
        private NumericUpDown numericUpDown1;
        private Label label6;
    }
}
