using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reactive.Disposables;
using System.Windows.Forms;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;

namespace CALRILIO.FormView
{
    public class FPSS8607_G60_a_4_5: Form, IViewFor<VM_FPSS8607_G60>
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public VM_FPSS8607_G60 ViewModel { get; set; }
        object? IViewFor.ViewModel
        {
            get => ViewModel;
            set => ViewModel = (VM_FPSS8607_G60)value;
        }
        public FPSS8607_G60_a_4_5(VM_FPSS8607_G60 SubViewModel)
        {
            this.BackColor = SystemColors.GradientInactiveCaption;
            InitializeComponent();

            ViewModel = SubViewModel;

            Dictionary<decimal, string> ActionOfMotor = new();
            ActionOfMotor.Add(0, "警告");
            ActionOfMotor.Add(1, "停机");
            ActionOfMotor.Add(2, "无");
            ActionOfMotor.Add(3, "跳闸不停机");
            BindingSource bindingSource1 = new();
            bindingSource1.DataSource = ActionOfMotor;

            comboBox3.ValueMember = "Key";
            comboBox3.DisplayMember = "Value";
            comboBox3.DataSource = bindingSource1;

            BindingSource bindingSource2 = new();
            bindingSource2.DataSource = ActionOfMotor;
            comboBox4.ValueMember = "Key";
            comboBox4.DisplayMember = "Value";
            comboBox4.DataSource = bindingSource2;

            XS2Converter xsTrans = new();
            this.WhenActivated((CompositeDisposable d) =>
            {
                this.Bind(ViewModel, vm => vm._2703, v => v.checkBox4.Checked,
                    e => e.ToString() == "1" ? true : false,
                    e => e ? 1 : 0).DisposeWith(d);

                this.WhenAnyValue(x => x.checkBox4.CheckState).Subscribe(values =>
                {
                    if (checkBox4.Checked)
                    {
                        groupBox5.Enabled = true;
                    }
                    else
                    {
                        groupBox5.Enabled = false;
                    }
                });

                this.Bind(ViewModel, vm => vm._2704, v => v.numericUpDown4.Value).DisposeWith(d);
                this.Bind(ViewModel, vm => vm._2704, v => v.trackBar4.Value).DisposeWith(d);
                this.OneWayBind(ViewModel, vm => vm._2704, v => v.label9.Text, e => e.ToString() + " %").DisposeWith(d);

                this.Bind(ViewModel, vm => vm._2705, v => v.numericUpDown1.Value).DisposeWith(d);
                this.Bind(ViewModel, vm => vm._2705, v => v.trackBar1.Value).DisposeWith(d);
                this.OneWayBind(ViewModel, vm => vm._2705, v => v.label4.Text, e => e.ToString() + " %").DisposeWith(d);

                this.Bind(ViewModel, vm => vm._2706, v => v.numericUpDown2.Value).DisposeWith(d);
                this.Bind(ViewModel, vm => vm._2706, v => v.trackBar2.Value, 0.1, xsTrans, xsTrans).DisposeWith(d);
                this.OneWayBind(ViewModel, vm => vm._2706, v => v.label3.Text, e => e.ToString() + " s").DisposeWith(d);

                this.Bind(ViewModel, vm => vm._2707, v => v.comboBox4.SelectedValue, comboBox4.Events().SelectedValueChanged).DisposeWith(d);

                this.Bind(ViewModel, vm => vm._2726, v => v.checkBox3.Checked,
                    e => e.ToString() == "1" ? true : false,
                    e => e ? 1 : 0).DisposeWith(d);

                this.WhenAnyValue(x => x.checkBox3.CheckState).Subscribe(values =>
                {
                    if (checkBox3.Checked)
                    {
                        groupBox4.Enabled = true;
                    }
                    else
                    {
                        groupBox4.Enabled = false;
                    }
                });

                this.Bind(ViewModel, vm => vm._2727, v => v.comboBox3.SelectedValue, comboBox3.Events().SelectedValueChanged).DisposeWith(d);

                this.Bind(ViewModel, vm => vm._2728, v => v.numericUpDown11.Value).DisposeWith(d);
                this.Bind(ViewModel, vm => vm._2728, v => v.trackBar11.Value).DisposeWith(d);
                this.OneWayBind(ViewModel, vm => vm._2728, v => v.label36.Text, e => e.ToString() + " %").DisposeWith(d);

                this.Bind(ViewModel, vm => vm._2729, v => v.numericUpDown10.Value).DisposeWith(d);
                this.Bind(ViewModel, vm => vm._2729, v => v.trackBar10.Value, 0.1, xsTrans, xsTrans).DisposeWith(d);
                this.OneWayBind(ViewModel, vm => vm._2729, v => v.label34.Text, e => e.ToString() + " s").DisposeWith(d);
            });
        }
        private void numericUpDown1_ValueChanged(object sender, EventArgs e)
        {

        }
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            checkBox3 = new CheckBox();
            groupBox4 = new GroupBox();
            comboBox3 = new ComboBox();
            trackBar10 = new TrackBar();
            trackBar11 = new TrackBar();
            label30 = new Label();
            label31 = new Label();
            label32 = new Label();
            numericUpDown10 = new NumericUpDown();
            numericUpDown11 = new NumericUpDown();
            label33 = new Label();
            label34 = new Label();
            label35 = new Label();
            label36 = new Label();
            checkBox4 = new CheckBox();
            groupBox5 = new GroupBox();
            label5 = new Label();
            comboBox4 = new ComboBox();
            trackBar2 = new TrackBar();
            trackBar1 = new TrackBar();
            trackBar4 = new TrackBar();
            label6 = new Label();
            label12 = new Label();
            label1 = new Label();
            numericUpDown2 = new NumericUpDown();
            numericUpDown1 = new NumericUpDown();
            numericUpDown4 = new NumericUpDown();
            label2 = new Label();
            label8 = new Label();
            label3 = new Label();
            label4 = new Label();
            label7 = new Label();
            label9 = new Label();
            groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)trackBar10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown11).BeginInit();
            groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)trackBar2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown4).BeginInit();
            SuspendLayout();
            // 
            // checkBox3
            // 
            checkBox3.AutoSize = true;
            checkBox3.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold);
            checkBox3.ForeColor = SystemColors.Highlight;
            checkBox3.Location = new Point(22, 274);
            checkBox3.Margin = new Padding(2, 3, 2, 3);
            checkBox3.Name = "checkBox3";
            checkBox3.Size = new Size(69, 29);
            checkBox3.TabIndex = 20;
            checkBox3.Text = "失磁";
            checkBox3.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            groupBox4.Controls.Add(comboBox3);
            groupBox4.Controls.Add(trackBar10);
            groupBox4.Controls.Add(trackBar11);
            groupBox4.Controls.Add(label30);
            groupBox4.Controls.Add(label31);
            groupBox4.Controls.Add(label32);
            groupBox4.Controls.Add(numericUpDown10);
            groupBox4.Controls.Add(numericUpDown11);
            groupBox4.Controls.Add(label33);
            groupBox4.Controls.Add(label34);
            groupBox4.Controls.Add(label35);
            groupBox4.Controls.Add(label36);
            groupBox4.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point, 134);
            groupBox4.ForeColor = SystemColors.Highlight;
            groupBox4.Location = new Point(19, 296);
            groupBox4.Margin = new Padding(2, 3, 2, 3);
            groupBox4.Name = "groupBox4";
            groupBox4.Padding = new Padding(2, 3, 2, 3);
            groupBox4.Size = new Size(678, 190);
            groupBox4.TabIndex = 17;
            groupBox4.TabStop = false;
            // 
            // comboBox3
            // 
            comboBox3.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox3.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            comboBox3.FormattingEnabled = true;
            comboBox3.Location = new Point(163, 30);
            comboBox3.Margin = new Padding(2, 3, 2, 3);
            comboBox3.Name = "comboBox3";
            comboBox3.Size = new Size(107, 25);
            comboBox3.TabIndex = 4;
            // 
            // trackBar10
            // 
            trackBar10.Location = new Point(261, 116);
            trackBar10.Margin = new Padding(2, 3, 2, 3);
            trackBar10.Maximum = 60000;
            trackBar10.Name = "trackBar10";
            trackBar10.Size = new Size(180, 45);
            trackBar10.TabIndex = 2;
            trackBar10.TickStyle = TickStyle.None;
            trackBar10.Value = 30;
            // 
            // trackBar11
            // 
            trackBar11.Location = new Point(261, 71);
            trackBar11.Margin = new Padding(2, 3, 2, 3);
            trackBar11.Maximum = 1000;
            trackBar11.Name = "trackBar11";
            trackBar11.Size = new Size(180, 45);
            trackBar11.TabIndex = 2;
            trackBar11.TickStyle = TickStyle.None;
            trackBar11.Value = 30;
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label30.ForeColor = SystemColors.ControlText;
            label30.Location = new Point(26, 115);
            label30.Margin = new Padding(2, 0, 2, 0);
            label30.Name = "label30";
            label30.Size = new Size(51, 19);
            label30.TabIndex = 0;
            label30.Text = "延时值";
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label31.ForeColor = SystemColors.ControlText;
            label31.Location = new Point(26, 37);
            label31.Margin = new Padding(2, 0, 2, 0);
            label31.Name = "label31";
            label31.Size = new Size(37, 19);
            label31.TabIndex = 0;
            label31.Text = "动作";
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label32.ForeColor = SystemColors.ControlText;
            label32.Location = new Point(26, 71);
            label32.Margin = new Padding(2, 0, 2, 0);
            label32.Name = "label32";
            label32.Size = new Size(37, 19);
            label32.TabIndex = 0;
            label32.Text = "阈值";
            // 
            // numericUpDown10
            // 
            numericUpDown10.DecimalPlaces = 1;
            numericUpDown10.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown10.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDown10.Location = new Point(163, 112);
            numericUpDown10.Margin = new Padding(2, 3, 2, 3);
            numericUpDown10.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            numericUpDown10.Name = "numericUpDown10";
            numericUpDown10.Size = new Size(93, 25);
            numericUpDown10.TabIndex = 1;
            numericUpDown10.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // numericUpDown11
            // 
            numericUpDown11.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown11.Location = new Point(163, 68);
            numericUpDown11.Margin = new Padding(2, 3, 2, 3);
            numericUpDown11.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            numericUpDown11.Name = "numericUpDown11";
            numericUpDown11.Size = new Size(93, 25);
            numericUpDown11.TabIndex = 1;
            numericUpDown11.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label33.ForeColor = SystemColors.ControlText;
            label33.Location = new Point(562, 115);
            label33.Margin = new Padding(2, 0, 2, 0);
            label33.Name = "label33";
            label33.Size = new Size(83, 19);
            label33.TabIndex = 3;
            label33.Text = "（0-6000s）";
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label34.ForeColor = SystemColors.ControlText;
            label34.Location = new Point(469, 115);
            label34.Margin = new Padding(2, 0, 2, 0);
            label34.Name = "label34";
            label34.Size = new Size(16, 19);
            label34.TabIndex = 3;
            label34.Text = "0";
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label35.ForeColor = SystemColors.ControlText;
            label35.Location = new Point(562, 71);
            label35.Margin = new Padding(2, 0, 2, 0);
            label35.Name = "label35";
            label35.Size = new Size(87, 19);
            label35.TabIndex = 3;
            label35.Text = "（0-1000%）";
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label36.ForeColor = SystemColors.ControlText;
            label36.Location = new Point(469, 71);
            label36.Margin = new Padding(2, 0, 2, 0);
            label36.Name = "label36";
            label36.Size = new Size(16, 19);
            label36.TabIndex = 3;
            label36.Text = "0";
            // 
            // checkBox4
            // 
            checkBox4.AutoSize = true;
            checkBox4.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point, 134);
            checkBox4.ForeColor = SystemColors.Highlight;
            checkBox4.Location = new Point(21, 16);
            checkBox4.Margin = new Padding(2, 4, 2, 4);
            checkBox4.Name = "checkBox4";
            checkBox4.Size = new Size(126, 29);
            checkBox4.TabIndex = 24;
            checkBox4.Text = "电流不平衡";
            checkBox4.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            groupBox5.Controls.Add(label5);
            groupBox5.Controls.Add(comboBox4);
            groupBox5.Controls.Add(trackBar2);
            groupBox5.Controls.Add(trackBar1);
            groupBox5.Controls.Add(trackBar4);
            groupBox5.Controls.Add(label6);
            groupBox5.Controls.Add(label12);
            groupBox5.Controls.Add(label1);
            groupBox5.Controls.Add(numericUpDown2);
            groupBox5.Controls.Add(numericUpDown1);
            groupBox5.Controls.Add(numericUpDown4);
            groupBox5.Controls.Add(label2);
            groupBox5.Controls.Add(label8);
            groupBox5.Controls.Add(label3);
            groupBox5.Controls.Add(label4);
            groupBox5.Controls.Add(label7);
            groupBox5.Controls.Add(label9);
            groupBox5.Enabled = false;
            groupBox5.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point, 134);
            groupBox5.ForeColor = SystemColors.Highlight;
            groupBox5.Location = new Point(19, 38);
            groupBox5.Margin = new Padding(2, 4, 2, 4);
            groupBox5.Name = "groupBox5";
            groupBox5.Padding = new Padding(2, 4, 2, 4);
            groupBox5.Size = new Size(678, 221);
            groupBox5.TabIndex = 23;
            groupBox5.TabStop = false;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label5.ForeColor = SystemColors.ControlText;
            label5.Location = new Point(27, 129);
            label5.Margin = new Padding(2, 0, 2, 0);
            label5.Name = "label5";
            label5.Size = new Size(51, 19);
            label5.TabIndex = 7;
            label5.Text = "延时值";
            // 
            // comboBox4
            // 
            comboBox4.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox4.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            comboBox4.FormattingEnabled = true;
            comboBox4.Location = new Point(162, 169);
            comboBox4.Margin = new Padding(2, 1, 2, 1);
            comboBox4.Name = "comboBox4";
            comboBox4.Size = new Size(107, 25);
            comboBox4.TabIndex = 6;
            // 
            // trackBar2
            // 
            trackBar2.Location = new Point(273, 129);
            trackBar2.Margin = new Padding(2, 4, 2, 4);
            trackBar2.Maximum = 60000;
            trackBar2.Name = "trackBar2";
            trackBar2.Size = new Size(181, 45);
            trackBar2.TabIndex = 2;
            trackBar2.TickStyle = TickStyle.None;
            trackBar2.Value = 30;
            // 
            // trackBar1
            // 
            trackBar1.Location = new Point(273, 84);
            trackBar1.Margin = new Padding(2, 4, 2, 4);
            trackBar1.Maximum = 1000;
            trackBar1.Name = "trackBar1";
            trackBar1.Size = new Size(181, 45);
            trackBar1.TabIndex = 2;
            trackBar1.TickStyle = TickStyle.None;
            trackBar1.Value = 30;
            // 
            // trackBar4
            // 
            trackBar4.Location = new Point(273, 41);
            trackBar4.Margin = new Padding(2, 4, 2, 4);
            trackBar4.Maximum = 1000;
            trackBar4.Name = "trackBar4";
            trackBar4.Size = new Size(181, 45);
            trackBar4.TabIndex = 2;
            trackBar4.TickStyle = TickStyle.None;
            trackBar4.Value = 30;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label6.ForeColor = SystemColors.ControlText;
            label6.Location = new Point(27, 171);
            label6.Margin = new Padding(2, 0, 2, 0);
            label6.Name = "label6";
            label6.Size = new Size(37, 19);
            label6.TabIndex = 0;
            label6.Text = "动作";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label12.ForeColor = SystemColors.ControlText;
            label12.Location = new Point(27, 85);
            label12.Margin = new Padding(2, 0, 2, 0);
            label12.Name = "label12";
            label12.Size = new Size(51, 19);
            label12.TabIndex = 0;
            label12.Text = "返回值";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label1.ForeColor = SystemColors.ControlText;
            label1.Location = new Point(27, 44);
            label1.Margin = new Padding(2, 0, 2, 0);
            label1.Name = "label1";
            label1.Size = new Size(37, 19);
            label1.TabIndex = 0;
            label1.Text = "阈值";
            // 
            // numericUpDown2
            // 
            numericUpDown2.DecimalPlaces = 1;
            numericUpDown2.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDown2.Location = new Point(162, 126);
            numericUpDown2.Margin = new Padding(2, 4, 2, 4);
            numericUpDown2.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            numericUpDown2.Name = "numericUpDown2";
            numericUpDown2.Size = new Size(92, 25);
            numericUpDown2.TabIndex = 1;
            numericUpDown2.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // numericUpDown1
            // 
            numericUpDown1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown1.Location = new Point(162, 84);
            numericUpDown1.Margin = new Padding(2, 4, 2, 4);
            numericUpDown1.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            numericUpDown1.Name = "numericUpDown1";
            numericUpDown1.Size = new Size(92, 25);
            numericUpDown1.TabIndex = 1;
            numericUpDown1.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // numericUpDown4
            // 
            numericUpDown4.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown4.Location = new Point(162, 41);
            numericUpDown4.Margin = new Padding(2, 4, 2, 4);
            numericUpDown4.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            numericUpDown4.Name = "numericUpDown4";
            numericUpDown4.Size = new Size(92, 25);
            numericUpDown4.TabIndex = 1;
            numericUpDown4.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label2.ForeColor = SystemColors.ControlText;
            label2.Location = new Point(544, 126);
            label2.Margin = new Padding(2, 0, 2, 0);
            label2.Name = "label2";
            label2.Size = new Size(83, 19);
            label2.TabIndex = 3;
            label2.Text = "（0-6000s）";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label8.ForeColor = SystemColors.ControlText;
            label8.Location = new Point(544, 82);
            label8.Margin = new Padding(2, 0, 2, 0);
            label8.Name = "label8";
            label8.Size = new Size(87, 19);
            label8.TabIndex = 3;
            label8.Text = "（0-1000%）";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label3.ForeColor = SystemColors.ControlText;
            label3.Location = new Point(469, 129);
            label3.Margin = new Padding(2, 0, 2, 0);
            label3.Name = "label3";
            label3.Size = new Size(16, 19);
            label3.TabIndex = 3;
            label3.Text = "0";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label4.ForeColor = SystemColors.ControlText;
            label4.Location = new Point(469, 85);
            label4.Margin = new Padding(2, 0, 2, 0);
            label4.Name = "label4";
            label4.Size = new Size(16, 19);
            label4.TabIndex = 3;
            label4.Text = "0";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label7.ForeColor = SystemColors.ControlText;
            label7.Location = new Point(544, 41);
            label7.Margin = new Padding(2, 0, 2, 0);
            label7.Name = "label7";
            label7.Size = new Size(87, 19);
            label7.TabIndex = 3;
            label7.Text = "（0-1000%）";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label9.ForeColor = SystemColors.ControlText;
            label9.Location = new Point(469, 44);
            label9.Margin = new Padding(2, 0, 2, 0);
            label9.Name = "label9";
            label9.Size = new Size(16, 19);
            label9.TabIndex = 3;
            label9.Text = "0";
            // 
            // FPSS8607_G60_a_4_5
            // 
            AutoScaleDimensions = new SizeF(7F, 17F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(752, 506);
            Controls.Add(checkBox3);
            Controls.Add(groupBox4);
            Controls.Add(checkBox4);
            Controls.Add(groupBox5);
            Margin = new Padding(2, 3, 2, 3);
            Name = "FPSS8607_G60_a_4_5";
            Text = "GEC6110D_a_4_5";
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)trackBar10).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar11).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown10).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown11).EndInit();
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)trackBar2).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar1).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar4).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown2).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown1).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown4).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private CheckBox checkBox3;
        private GroupBox groupBox4;
        private ComboBox comboBox3;
        private TrackBar trackBar10;
        private TrackBar trackBar11;
        private Label label30;
        private Label label31;
        private Label label32;
        private NumericUpDown numericUpDown10;
        private NumericUpDown numericUpDown11;
        private Label label33;
        private Label label34;
        private Label label35;
        private Label label36;
        private CheckBox checkBox4;
        private GroupBox groupBox5;
        private Label label5;
        private ComboBox comboBox4;
        private TrackBar trackBar2;
        private TrackBar trackBar1;
        private TrackBar trackBar4;
        private Label label6;
        private Label label12;
        private Label label1;
        private NumericUpDown numericUpDown2;
        private NumericUpDown numericUpDown1;
        private NumericUpDown numericUpDown4;
        private Label label2;
        private Label label8;
        private Label label3;
        private Label label4;
        private Label label7;
        private Label label9;
    }
}
