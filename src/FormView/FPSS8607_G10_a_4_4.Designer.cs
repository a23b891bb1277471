using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Windows.Forms;
using ReactiveUI;

using CALRILIO.FormViewModels;
using CALRILIO.Comm;

namespace CALRILIO.FormView
{
    public class FPSS8607_G10_a_4_4 : Form, IViewFor<VM_FPSS8607_G10>
    {
        public VM_FPSS8607_G10 ViewModel { get; set; }
        object IViewFor.ViewModel
        {
            get { return ViewModel; }
            set { ViewModel = (VM_FPSS8607_G10)value; }
        }

        public FPSS8607_G10_a_4_4(VM_FPSS8607_G10 SubViewModel)
        {
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            InitializeComponent();
            ViewModel = SubViewModel;
            Dictionary<decimal, String> list = new Dictionary<decimal, string>();
            list.Add(0, "警告");
            list.Add(1, "停机");
            list.Add(2, "无");
            list.Add(3, "跳闸不停机");
            BindingSource VMbindingSource = new BindingSource();
            VMbindingSource.DataSource = list;
            comboBox1.ValueMember = "Key";
            comboBox1.DisplayMember = "Value";
            comboBox1.DataSource = VMbindingSource;
            BindingSource bindingSource = new BindingSource();
            bindingSource.DataSource = list;
            comboBox2.ValueMember = "Key";
            comboBox2.DisplayMember = "Value";
            comboBox2.DataSource = bindingSource;
            BindingSource VMbindingSource3 = new BindingSource();
            VMbindingSource3.DataSource = list;
            comboBox3.ValueMember = "Key";
            comboBox3.DisplayMember = "Value";
            comboBox3.DataSource = VMbindingSource3;
            Dictionary<decimal, String> list6 = new Dictionary<decimal, string>();
            list6.Add(0, "警告");
            list6.Add(1, "停机");
            list6.Add(2, "无");
            list6.Add(3, "跳闸不停机");
            BindingSource VMbindingSource6 = new BindingSource();
            VMbindingSource6.DataSource = list6;
            comboBox4.ValueMember = "Key";
            comboBox4.DisplayMember = "Value";
            comboBox4.DataSource = VMbindingSource6;
            Dictionary<decimal, String> listDZ = new Dictionary<decimal, string>();
            listDZ.Add(0, "定时限延时");
            listDZ.Add(1, "反时限延时");
            BindingSource bindingSourceDZ = new BindingSource();
            bindingSourceDZ.DataSource = listDZ;
            comboBox5.ValueMember = "Key";
            comboBox5.DisplayMember = "Value";
            comboBox5.DataSource = bindingSourceDZ;

            XS2Converter xsTrans = new XS2Converter();

            this.WhenActivated(d =>
            {
                d(this.Bind(ViewModel, vm => vm._2696, v => v.numericUpDown6.Value));
                d(this.Bind(ViewModel, vm => vm._2696, v => v.trackBar5.Value));
                d(this.OneWayBind(ViewModel, vm => vm._2696, v => v.label13.Text, (e) => { return Convert.ToString(e)
                    + " /5A"; }));  //定值过显示

                d(this.Bind(ViewModel, vm => vm._2697, v => v.numericUpDown1.Value));
                d(this.Bind(ViewModel, vm => vm._2697, v => v.trackBar1.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2697, v => v.label1.Text, (e) => { return Convert.ToString(e)
                    + " A"; }));  //定值过显示

                d(this.Bind(ViewModel, vm => vm._2698, vm => vm.checkBox2.Checked, x =>x.ToString()=="1" ? true : false, x => x==true? 1:0));
                this.WhenAnyValue(x => x.checkBox2.CheckState).Subscribe(values => {
                    if (checkBox2.Checked)
                    { 
                        groupBox3.Enabled = true;
                    }
                    else
                    {
                        groupBox3.Enabled = false;
                    }
                });

                d(this.Bind(ViewModel, vm => vm._816, v => v.comboBox1.SelectedValue, comboBox1.Events().SelectedValueChanged));

                d(this.Bind(ViewModel, vm => vm._2700, v => v.comboBox5.SelectedValue, comboBox5.Events().SelectedValueChanged));

                d(this.Bind(ViewModel, vm => vm._2699, v => v.numericUpDown5.Value));
                d(this.Bind(ViewModel, vm => vm._2699, v => v.trackBar6.Value));
                d(this.OneWayBind(ViewModel, vm => vm._2699, v => v.label18.Text, (e) => { return Convert.ToString(e)
                    + " %"; }));  //定值过显示

                d(this.Bind(ViewModel, vm => vm._2701, v => v.numericUpDown3.Value));
                d(this.Bind(ViewModel, vm => vm._2701, v => v.trackBar3.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2701, v => v.label11.Text, (e) => { return Convert.ToString(e)
                    + " s"; }));  //定值过显示

                d(this.Bind(ViewModel, vm => vm._817, v => v.comboBox4.SelectedValue, comboBox4.Events().SelectedValueChanged));

                d(this.Bind(ViewModel, vm => vm._2702, v => v.numericUpDown11.Value));
                d(this.Bind(ViewModel, vm => vm._2702, v => v.trackBar11.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2702, v => v.label35.Text, (e) => { return Convert.ToString(e)
                    + " s"; }));  //定值过显示

                d(this.Bind(ViewModel, vm => vm._2722, vm => vm.checkBox3.Checked, x =>x.ToString()=="1" ? true : false, x => x==true? 1:0));
                this.WhenAnyValue(x => x.checkBox3.CheckState).Subscribe(values => {
                    if (checkBox3.Checked)
                    { 
                        groupBox5.Enabled = true;
                    }
                    else
                    {
                        groupBox5.Enabled = false;
                    }
                });

                d(this.Bind(ViewModel, vm => vm._2723, v => v.comboBox2.SelectedValue, comboBox2.Events().SelectedValueChanged));

                d(this.Bind(ViewModel, vm => vm._2724, v => v.numericUpDown7.Value));
                d(this.Bind(ViewModel, vm => vm._2724, v => v.trackBar7.Value));
                d(this.OneWayBind(ViewModel, vm => vm._2724, v => v.label30.Text, (e) => { return Convert.ToString(e)
                    + " %"; }));  //定值过显示

                d(this.Bind(ViewModel, vm => vm._2725, v => v.numericUpDown8.Value));
                d(this.Bind(ViewModel, vm => vm._2725, v => v.trackBar8.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2725, v => v.label28.Text, (e) => { return Convert.ToString(e)
                    + " s"; }));  //定值过显示

                d(this.Bind(ViewModel, vm => vm._2718, vm => vm.checkBox1.Checked, x =>x.ToString()=="1" ? true : false, x => x==true? 1:0));
                this.WhenAnyValue(x => x.checkBox1.CheckState).Subscribe(values => {
                    if (checkBox1.Checked)
                    { 
                        groupBox2.Enabled = true;
                    }
                    else
                    {
                        groupBox2.Enabled = false;
                    }
                });

                d(this.Bind(ViewModel, vm => vm._2719, v => v.comboBox3.SelectedValue, comboBox3.Events().SelectedValueChanged));

                d(this.Bind(ViewModel, vm => vm._2720, v => v.numericUpDown4.Value));
                d(this.Bind(ViewModel, vm => vm._2720, v => v.trackBar4.Value));
                d(this.OneWayBind(ViewModel, vm => vm._2720, v => v.label5.Text, (e) => { return Convert.ToString(e)
                    + " %"; }));  //定值过显示

                d(this.Bind(ViewModel, vm => vm._2721, v => v.numericUpDown2.Value));
                d(this.Bind(ViewModel, vm => vm._2721, v => v.trackBar2.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2721, v => v.label21.Text, (e) => { return Convert.ToString(e)
                    + " s"; }));  //定值过显示
            });
        }

        /// <summary> 
        /// Clean up any resources being used.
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            groupBox1 = new GroupBox();
            panel1 = new Panel();
            groupBox2 = new GroupBox();
            comboBox3 = new ComboBox();
            trackBar2 = new TrackBar();
            trackBar4 = new TrackBar();
            label14 = new Label();
            label4 = new Label();
            label19 = new Label();
            numericUpDown2 = new NumericUpDown();
            numericUpDown4 = new NumericUpDown();
            label20 = new Label();
            label21 = new Label();
            label22 = new Label();
            label5 = new Label();
            groupBox3 = new GroupBox();
            trackBar11 = new TrackBar();
            trackBar3 = new TrackBar();
            comboBox4 = new ComboBox();
            comboBox5 = new ComboBox();
            comboBox1 = new ComboBox();
            trackBar6 = new TrackBar();
            label34 = new Label();
            label39 = new Label();
            label37 = new Label();
            label38 = new Label();
            label7 = new Label();
            label23 = new Label();
            label9 = new Label();
            numericUpDown11 = new NumericUpDown();
            numericUpDown3 = new NumericUpDown();
            label36 = new Label();
            numericUpDown5 = new NumericUpDown();
            label35 = new Label();
            label10 = new Label();
            label11 = new Label();
            label17 = new Label();
            label18 = new Label();
            groupBox5 = new GroupBox();
            comboBox2 = new ComboBox();
            trackBar8 = new TrackBar();
            trackBar7 = new TrackBar();
            label24 = new Label();
            label25 = new Label();
            label26 = new Label();
            numericUpDown8 = new NumericUpDown();
            numericUpDown7 = new NumericUpDown();
            label27 = new Label();
            label28 = new Label();
            label29 = new Label();
            label30 = new Label();
            groupBox4 = new GroupBox();
            trackBar1 = new TrackBar();
            trackBar5 = new TrackBar();
            label3 = new Label();
            label16 = new Label();
            numericUpDown1 = new NumericUpDown();
            numericUpDown6 = new NumericUpDown();
            label2 = new Label();
            label1 = new Label();
            label15 = new Label();
            label13 = new Label();
            checkBox2 = new CheckBox();
            checkBox1 = new CheckBox();
            checkBox3 = new CheckBox();
            groupBox1.SuspendLayout();
            panel1.SuspendLayout();
            groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)trackBar2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown4).BeginInit();
            groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)trackBar11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown5).BeginInit();
            groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)trackBar8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown7).BeginInit();
            groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)trackBar1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown6).BeginInit();
            SuspendLayout();
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(panel1);
            groupBox1.Dock = DockStyle.Fill;
            groupBox1.Location = new Point(0, 0);
            groupBox1.Margin = new Padding(2, 4, 2, 4);
            groupBox1.Name = "groupBox1";
            groupBox1.Padding = new Padding(2, 4, 2, 4);
            groupBox1.Size = new Size(774, 930);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            // 
            // panel1
            // 
            panel1.AutoScroll = true;
            panel1.Controls.Add(checkBox1);
            panel1.Controls.Add(checkBox3);
            panel1.Controls.Add(groupBox4);
            panel1.Controls.Add(groupBox3);
            panel1.Controls.Add(groupBox2);
            panel1.Controls.Add(groupBox5);
            panel1.Controls.Add(checkBox2);
            panel1.Dock = DockStyle.Fill;
            panel1.Location = new Point(2, 20);
            panel1.Margin = new Padding(4);
            panel1.Name = "panel1";
            panel1.Size = new Size(770, 906);
            panel1.TabIndex = 26;
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(comboBox3);
            groupBox2.Controls.Add(trackBar2);
            groupBox2.Controls.Add(trackBar4);
            groupBox2.Controls.Add(label14);
            groupBox2.Controls.Add(label4);
            groupBox2.Controls.Add(label19);
            groupBox2.Controls.Add(numericUpDown2);
            groupBox2.Controls.Add(numericUpDown4);
            groupBox2.Controls.Add(label20);
            groupBox2.Controls.Add(label21);
            groupBox2.Controls.Add(label22);
            groupBox2.Controls.Add(label5);
            groupBox2.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point, 134);
            groupBox2.ForeColor = SystemColors.Highlight;
            groupBox2.Location = new Point(21, 729);
            groupBox2.Margin = new Padding(2, 3, 2, 3);
            groupBox2.Name = "groupBox2";
            groupBox2.Padding = new Padding(2, 3, 2, 3);
            groupBox2.Size = new Size(678, 172);
            groupBox2.TabIndex = 24;
            groupBox2.TabStop = false;
            // 
            // comboBox3
            // 
            comboBox3.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox3.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            comboBox3.FormattingEnabled = true;
            comboBox3.Location = new Point(163, 33);
            comboBox3.Margin = new Padding(2, 3, 2, 3);
            comboBox3.Name = "comboBox3";
            comboBox3.Size = new Size(107, 25);
            comboBox3.TabIndex = 4;
            // 
            // trackBar2
            // 
            trackBar2.Location = new Point(261, 116);
            trackBar2.Margin = new Padding(2, 3, 2, 3);
            trackBar2.Maximum = 60000;
            trackBar2.Name = "trackBar2";
            trackBar2.Size = new Size(180, 45);
            trackBar2.TabIndex = 2;
            trackBar2.TickStyle = TickStyle.None;
            trackBar2.Value = 30;
            // 
            // trackBar4
            // 
            trackBar4.Location = new Point(261, 71);
            trackBar4.Margin = new Padding(2, 3, 2, 3);
            trackBar4.Maximum = 1000;
            trackBar4.Name = "trackBar4";
            trackBar4.Size = new Size(180, 45);
            trackBar4.TabIndex = 2;
            trackBar4.TickStyle = TickStyle.None;
            trackBar4.Value = 30;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label14.ForeColor = SystemColors.ControlText;
            label14.Location = new Point(26, 115);
            label14.Margin = new Padding(2, 0, 2, 0);
            label14.Name = "label14";
            label14.Size = new Size(51, 19);
            label14.TabIndex = 0;
            label14.Text = "延时值";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label4.ForeColor = SystemColors.ControlText;
            label4.Location = new Point(26, 37);
            label4.Margin = new Padding(2, 0, 2, 0);
            label4.Name = "label4";
            label4.Size = new Size(37, 19);
            label4.TabIndex = 0;
            label4.Text = "动作";
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label19.ForeColor = SystemColors.ControlText;
            label19.Location = new Point(26, 71);
            label19.Margin = new Padding(2, 0, 2, 0);
            label19.Name = "label19";
            label19.Size = new Size(37, 19);
            label19.TabIndex = 0;
            label19.Text = "阈值";
            // 
            // numericUpDown2
            // 
            numericUpDown2.DecimalPlaces = 1;
            numericUpDown2.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDown2.Location = new Point(163, 112);
            numericUpDown2.Margin = new Padding(2, 3, 2, 3);
            numericUpDown2.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            numericUpDown2.Name = "numericUpDown2";
            numericUpDown2.Size = new Size(93, 25);
            numericUpDown2.TabIndex = 1;
            numericUpDown2.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // numericUpDown4
            // 
            numericUpDown4.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown4.Location = new Point(163, 68);
            numericUpDown4.Margin = new Padding(2, 3, 2, 3);
            numericUpDown4.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            numericUpDown4.Name = "numericUpDown4";
            numericUpDown4.Size = new Size(93, 25);
            numericUpDown4.TabIndex = 1;
            numericUpDown4.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label20.ForeColor = SystemColors.ControlText;
            label20.Location = new Point(562, 115);
            label20.Margin = new Padding(2, 0, 2, 0);
            label20.Name = "label20";
            label20.Size = new Size(83, 19);
            label20.TabIndex = 3;
            label20.Text = "（0-6000s）";
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label21.ForeColor = SystemColors.ControlText;
            label21.Location = new Point(469, 115);
            label21.Margin = new Padding(2, 0, 2, 0);
            label21.Name = "label21";
            label21.Size = new Size(16, 19);
            label21.TabIndex = 3;
            label21.Text = "0";
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label22.ForeColor = SystemColors.ControlText;
            label22.Location = new Point(562, 71);
            label22.Margin = new Padding(2, 0, 2, 0);
            label22.Name = "label22";
            label22.Size = new Size(87, 19);
            label22.TabIndex = 3;
            label22.Text = "（0-1000%）";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label5.ForeColor = SystemColors.ControlText;
            label5.Location = new Point(469, 71);
            label5.Margin = new Padding(2, 0, 2, 0);
            label5.Name = "label5";
            label5.Size = new Size(16, 19);
            label5.TabIndex = 3;
            label5.Text = "0";
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(trackBar11);
            groupBox3.Controls.Add(trackBar3);
            groupBox3.Controls.Add(comboBox4);
            groupBox3.Controls.Add(comboBox5);
            groupBox3.Controls.Add(comboBox1);
            groupBox3.Controls.Add(trackBar6);
            groupBox3.Controls.Add(label34);
            groupBox3.Controls.Add(label39);
            groupBox3.Controls.Add(label37);
            groupBox3.Controls.Add(label38);
            groupBox3.Controls.Add(label7);
            groupBox3.Controls.Add(label23);
            groupBox3.Controls.Add(label9);
            groupBox3.Controls.Add(numericUpDown11);
            groupBox3.Controls.Add(numericUpDown3);
            groupBox3.Controls.Add(label36);
            groupBox3.Controls.Add(numericUpDown5);
            groupBox3.Controls.Add(label35);
            groupBox3.Controls.Add(label10);
            groupBox3.Controls.Add(label11);
            groupBox3.Controls.Add(label17);
            groupBox3.Controls.Add(label18);
            groupBox3.Enabled = false;
            groupBox3.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point, 134);
            groupBox3.ForeColor = SystemColors.Highlight;
            groupBox3.Location = new Point(20, 189);
            groupBox3.Margin = new Padding(2, 4, 2, 4);
            groupBox3.Name = "groupBox3";
            groupBox3.Padding = new Padding(2, 4, 2, 4);
            groupBox3.Size = new Size(678, 301);
            groupBox3.TabIndex = 16;
            groupBox3.TabStop = false;
            // 
            // trackBar11
            // 
            trackBar11.Location = new Point(272, 245);
            trackBar11.Margin = new Padding(2, 4, 2, 4);
            trackBar11.Maximum = 60000;
            trackBar11.Name = "trackBar11";
            trackBar11.Size = new Size(181, 45);
            trackBar11.TabIndex = 2;
            trackBar11.TickStyle = TickStyle.None;
            trackBar11.Value = 30;
            // 
            // trackBar3
            // 
            trackBar3.Location = new Point(272, 166);
            trackBar3.Margin = new Padding(2, 4, 2, 4);
            trackBar3.Maximum = 60000;
            trackBar3.Name = "trackBar3";
            trackBar3.Size = new Size(181, 45);
            trackBar3.TabIndex = 2;
            trackBar3.TickStyle = TickStyle.None;
            trackBar3.Value = 30;
            // 
            // comboBox4
            // 
            comboBox4.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox4.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            comboBox4.FormattingEnabled = true;
            comboBox4.Location = new Point(164, 205);
            comboBox4.Margin = new Padding(2, 1, 2, 1);
            comboBox4.Name = "comboBox4";
            comboBox4.Size = new Size(104, 25);
            comboBox4.TabIndex = 6;
            // 
            // comboBox5
            // 
            comboBox5.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox5.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            comboBox5.FormattingEnabled = true;
            comboBox5.Location = new Point(162, 81);
            comboBox5.Margin = new Padding(2, 1, 2, 1);
            comboBox5.Name = "comboBox5";
            comboBox5.Size = new Size(107, 25);
            comboBox5.TabIndex = 6;
            // 
            // comboBox1
            // 
            comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            comboBox1.FormattingEnabled = true;
            comboBox1.Location = new Point(162, 120);
            comboBox1.Margin = new Padding(2, 1, 2, 1);
            comboBox1.Name = "comboBox1";
            comboBox1.Size = new Size(107, 25);
            comboBox1.TabIndex = 6;
            // 
            // trackBar6
            // 
            trackBar6.Location = new Point(272, 41);
            trackBar6.Margin = new Padding(2, 4, 2, 4);
            trackBar6.Maximum = 1000;
            trackBar6.Name = "trackBar6";
            trackBar6.Size = new Size(181, 45);
            trackBar6.TabIndex = 2;
            trackBar6.TickStyle = TickStyle.None;
            trackBar6.Value = 30;
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label34.ForeColor = SystemColors.ControlText;
            label34.Location = new Point(26, 208);
            label34.Margin = new Padding(2, 0, 2, 0);
            label34.Name = "label34";
            label34.Size = new Size(107, 19);
            label34.TabIndex = 0;
            label34.Text = "过流反时限动作";
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label39.ForeColor = Color.Red;
            label39.Location = new Point(28, 268);
            label39.Margin = new Padding(2, 0, 2, 0);
            label39.Name = "label39";
            label39.Size = new Size(101, 19);
            label39.TabIndex = 0;
            label39.Text = "(两倍额定电流)";
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label37.ForeColor = SystemColors.ControlText;
            label37.Location = new Point(27, 248);
            label37.Margin = new Padding(2, 0, 2, 0);
            label37.Name = "label37";
            label37.Size = new Size(107, 19);
            label37.TabIndex = 0;
            label37.Text = "过流反时限延时";
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label38.ForeColor = SystemColors.ControlText;
            label38.Location = new Point(26, 85);
            label38.Margin = new Padding(2, 0, 2, 0);
            label38.Name = "label38";
            label38.Size = new Size(93, 19);
            label38.TabIndex = 0;
            label38.Text = "过流延时类型";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label7.ForeColor = SystemColors.ControlText;
            label7.Location = new Point(27, 166);
            label7.Margin = new Padding(2, 0, 2, 0);
            label7.Name = "label7";
            label7.Size = new Size(93, 19);
            label7.TabIndex = 0;
            label7.Text = "过流定时延时";
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label23.ForeColor = SystemColors.ControlText;
            label23.Location = new Point(26, 125);
            label23.Margin = new Padding(2, 0, 2, 0);
            label23.Name = "label23";
            label23.Size = new Size(93, 19);
            label23.TabIndex = 0;
            label23.Text = "过流保护动作";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label9.ForeColor = SystemColors.ControlText;
            label9.Location = new Point(27, 41);
            label9.Margin = new Padding(2, 0, 2, 0);
            label9.Name = "label9";
            label9.Size = new Size(65, 19);
            label9.TabIndex = 0;
            label9.Text = "过载电流";
            // 
            // numericUpDown11
            // 
            numericUpDown11.DecimalPlaces = 1;
            numericUpDown11.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown11.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDown11.Location = new Point(163, 245);
            numericUpDown11.Margin = new Padding(2, 4, 2, 4);
            numericUpDown11.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            numericUpDown11.Name = "numericUpDown11";
            numericUpDown11.Size = new Size(92, 25);
            numericUpDown11.TabIndex = 1;
            numericUpDown11.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // numericUpDown3
            // 
            numericUpDown3.DecimalPlaces = 1;
            numericUpDown3.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown3.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDown3.Location = new Point(163, 163);
            numericUpDown3.Margin = new Padding(2, 4, 2, 4);
            numericUpDown3.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            numericUpDown3.Name = "numericUpDown3";
            numericUpDown3.Size = new Size(92, 25);
            numericUpDown3.TabIndex = 1;
            numericUpDown3.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label36.ForeColor = SystemColors.ControlText;
            label36.Location = new Point(544, 245);
            label36.Margin = new Padding(2, 0, 2, 0);
            label36.Name = "label36";
            label36.Size = new Size(83, 19);
            label36.TabIndex = 3;
            label36.Text = "（0-6000s）";
            // 
            // numericUpDown5
            // 
            numericUpDown5.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown5.Location = new Point(162, 38);
            numericUpDown5.Margin = new Padding(2, 4, 2, 4);
            numericUpDown5.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            numericUpDown5.Name = "numericUpDown5";
            numericUpDown5.Size = new Size(92, 25);
            numericUpDown5.TabIndex = 1;
            numericUpDown5.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label35.ForeColor = SystemColors.ControlText;
            label35.Location = new Point(470, 248);
            label35.Margin = new Padding(2, 0, 2, 0);
            label35.Name = "label35";
            label35.Size = new Size(16, 19);
            label35.TabIndex = 3;
            label35.Text = "0";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label10.ForeColor = SystemColors.ControlText;
            label10.Location = new Point(544, 163);
            label10.Margin = new Padding(2, 0, 2, 0);
            label10.Name = "label10";
            label10.Size = new Size(83, 19);
            label10.TabIndex = 3;
            label10.Text = "（0-6000s）";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label11.ForeColor = SystemColors.ControlText;
            label11.Location = new Point(470, 166);
            label11.Margin = new Padding(2, 0, 2, 0);
            label11.Name = "label11";
            label11.Size = new Size(16, 19);
            label11.TabIndex = 3;
            label11.Text = "0";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label17.ForeColor = SystemColors.ControlText;
            label17.Location = new Point(542, 38);
            label17.Margin = new Padding(2, 0, 2, 0);
            label17.Name = "label17";
            label17.Size = new Size(87, 19);
            label17.TabIndex = 3;
            label17.Text = "（0-1000%）";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label18.ForeColor = SystemColors.ControlText;
            label18.Location = new Point(469, 41);
            label18.Margin = new Padding(2, 0, 2, 0);
            label18.Name = "label18";
            label18.Size = new Size(16, 19);
            label18.TabIndex = 3;
            label18.Text = "0";
            // 
            // groupBox5
            // 
            groupBox5.Controls.Add(comboBox2);
            groupBox5.Controls.Add(trackBar8);
            groupBox5.Controls.Add(trackBar7);
            groupBox5.Controls.Add(label24);
            groupBox5.Controls.Add(label25);
            groupBox5.Controls.Add(label26);
            groupBox5.Controls.Add(numericUpDown8);
            groupBox5.Controls.Add(numericUpDown7);
            groupBox5.Controls.Add(label27);
            groupBox5.Controls.Add(label28);
            groupBox5.Controls.Add(label29);
            groupBox5.Controls.Add(label30);
            groupBox5.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point, 134);
            groupBox5.ForeColor = SystemColors.Highlight;
            groupBox5.Location = new Point(20, 524);
            groupBox5.Margin = new Padding(2, 3, 2, 3);
            groupBox5.Name = "groupBox5";
            groupBox5.Padding = new Padding(2, 3, 2, 3);
            groupBox5.Size = new Size(678, 172);
            groupBox5.TabIndex = 22;
            groupBox5.TabStop = false;
            // 
            // comboBox2
            // 
            comboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox2.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            comboBox2.FormattingEnabled = true;
            comboBox2.Location = new Point(163, 33);
            comboBox2.Margin = new Padding(2, 3, 2, 3);
            comboBox2.Name = "comboBox2";
            comboBox2.Size = new Size(107, 25);
            comboBox2.TabIndex = 4;
            // 
            // trackBar8
            // 
            trackBar8.Location = new Point(261, 116);
            trackBar8.Margin = new Padding(2, 3, 2, 3);
            trackBar8.Maximum = 60000;
            trackBar8.Name = "trackBar8";
            trackBar8.Size = new Size(180, 45);
            trackBar8.TabIndex = 2;
            trackBar8.TickStyle = TickStyle.None;
            trackBar8.Value = 30;
            // 
            // trackBar7
            // 
            trackBar7.Location = new Point(261, 71);
            trackBar7.Margin = new Padding(2, 3, 2, 3);
            trackBar7.Maximum = 1000;
            trackBar7.Name = "trackBar7";
            trackBar7.Size = new Size(180, 45);
            trackBar7.TabIndex = 2;
            trackBar7.TickStyle = TickStyle.None;
            trackBar7.Value = 30;
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label24.ForeColor = SystemColors.ControlText;
            label24.Location = new Point(26, 115);
            label24.Margin = new Padding(2, 0, 2, 0);
            label24.Name = "label24";
            label24.Size = new Size(51, 19);
            label24.TabIndex = 0;
            label24.Text = "延时值";
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label25.ForeColor = SystemColors.ControlText;
            label25.Location = new Point(26, 37);
            label25.Margin = new Padding(2, 0, 2, 0);
            label25.Name = "label25";
            label25.Size = new Size(37, 19);
            label25.TabIndex = 0;
            label25.Text = "动作";
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label26.ForeColor = SystemColors.ControlText;
            label26.Location = new Point(26, 71);
            label26.Margin = new Padding(2, 0, 2, 0);
            label26.Name = "label26";
            label26.Size = new Size(37, 19);
            label26.TabIndex = 0;
            label26.Text = "阈值";
            // 
            // numericUpDown8
            // 
            numericUpDown8.DecimalPlaces = 1;
            numericUpDown8.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown8.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDown8.Location = new Point(163, 112);
            numericUpDown8.Margin = new Padding(2, 3, 2, 3);
            numericUpDown8.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            numericUpDown8.Name = "numericUpDown8";
            numericUpDown8.Size = new Size(93, 25);
            numericUpDown8.TabIndex = 1;
            numericUpDown8.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // numericUpDown7
            // 
            numericUpDown7.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown7.Location = new Point(163, 68);
            numericUpDown7.Margin = new Padding(2, 3, 2, 3);
            numericUpDown7.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            numericUpDown7.Name = "numericUpDown7";
            numericUpDown7.Size = new Size(93, 25);
            numericUpDown7.TabIndex = 1;
            numericUpDown7.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label27.ForeColor = SystemColors.ControlText;
            label27.Location = new Point(562, 115);
            label27.Margin = new Padding(2, 0, 2, 0);
            label27.Name = "label27";
            label27.Size = new Size(83, 19);
            label27.TabIndex = 3;
            label27.Text = "（0-6000s）";
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label28.ForeColor = SystemColors.ControlText;
            label28.Location = new Point(469, 115);
            label28.Margin = new Padding(2, 0, 2, 0);
            label28.Name = "label28";
            label28.Size = new Size(16, 19);
            label28.TabIndex = 3;
            label28.Text = "0";
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label29.ForeColor = SystemColors.ControlText;
            label29.Location = new Point(562, 71);
            label29.Margin = new Padding(2, 0, 2, 0);
            label29.Name = "label29";
            label29.Size = new Size(87, 19);
            label29.TabIndex = 3;
            label29.Text = "（0-1000%）";
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label30.ForeColor = SystemColors.ControlText;
            label30.Location = new Point(469, 71);
            label30.Margin = new Padding(2, 0, 2, 0);
            label30.Name = "label30";
            label30.Size = new Size(16, 19);
            label30.TabIndex = 3;
            label30.Text = "0";
            // 
            // groupBox4
            // 
            groupBox4.Controls.Add(trackBar1);
            groupBox4.Controls.Add(trackBar5);
            groupBox4.Controls.Add(label3);
            groupBox4.Controls.Add(label16);
            groupBox4.Controls.Add(numericUpDown1);
            groupBox4.Controls.Add(numericUpDown6);
            groupBox4.Controls.Add(label2);
            groupBox4.Controls.Add(label1);
            groupBox4.Controls.Add(label15);
            groupBox4.Controls.Add(label13);
            groupBox4.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point, 134);
            groupBox4.ForeColor = SystemColors.Highlight;
            groupBox4.Location = new Point(20, 4);
            groupBox4.Margin = new Padding(2, 4, 2, 4);
            groupBox4.Name = "groupBox4";
            groupBox4.Padding = new Padding(2, 4, 2, 4);
            groupBox4.Size = new Size(679, 146);
            groupBox4.TabIndex = 14;
            groupBox4.TabStop = false;
            groupBox4.Text = "发电电流";
            // 
            // trackBar1
            // 
            trackBar1.Location = new Point(272, 86);
            trackBar1.Margin = new Padding(2, 4, 2, 4);
            trackBar1.Maximum = 60000;
            trackBar1.Name = "trackBar1";
            trackBar1.Size = new Size(181, 45);
            trackBar1.TabIndex = 2;
            trackBar1.TickStyle = TickStyle.None;
            trackBar1.Value = 30;
            // 
            // trackBar5
            // 
            trackBar5.Location = new Point(272, 47);
            trackBar5.Margin = new Padding(2, 4, 2, 4);
            trackBar5.Maximum = 20000;
            trackBar5.Minimum = 1;
            trackBar5.Name = "trackBar5";
            trackBar5.Size = new Size(181, 45);
            trackBar5.TabIndex = 2;
            trackBar5.TickStyle = TickStyle.None;
            trackBar5.Value = 30;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label3.ForeColor = SystemColors.ControlText;
            label3.Location = new Point(27, 88);
            label3.Margin = new Padding(2, 0, 2, 0);
            label3.Name = "label3";
            label3.Size = new Size(93, 19);
            label3.TabIndex = 0;
            label3.Text = "满载额定电流";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label16.ForeColor = SystemColors.ControlText;
            label16.Location = new Point(27, 47);
            label16.Margin = new Padding(2, 0, 2, 0);
            label16.Name = "label16";
            label16.Size = new Size(107, 19);
            label16.TabIndex = 0;
            label16.Text = "电流互感器变比";
            // 
            // numericUpDown1
            // 
            numericUpDown1.DecimalPlaces = 1;
            numericUpDown1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDown1.Location = new Point(166, 86);
            numericUpDown1.Margin = new Padding(2, 4, 2, 4);
            numericUpDown1.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            numericUpDown1.Name = "numericUpDown1";
            numericUpDown1.Size = new Size(90, 25);
            numericUpDown1.TabIndex = 1;
            // 
            // numericUpDown6
            // 
            numericUpDown6.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown6.Location = new Point(166, 44);
            numericUpDown6.Margin = new Padding(2, 4, 2, 4);
            numericUpDown6.Maximum = new decimal(new int[] { 20000, 0, 0, 0 });
            numericUpDown6.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            numericUpDown6.Name = "numericUpDown6";
            numericUpDown6.Size = new Size(90, 25);
            numericUpDown6.TabIndex = 1;
            numericUpDown6.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label2.ForeColor = SystemColors.ControlText;
            label2.Location = new Point(545, 88);
            label2.Margin = new Padding(2, 0, 2, 0);
            label2.Name = "label2";
            label2.Size = new Size(87, 19);
            label2.TabIndex = 3;
            label2.Text = "（0-6000A）";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label1.ForeColor = SystemColors.ControlText;
            label1.Location = new Point(469, 88);
            label1.Margin = new Padding(2, 0, 2, 0);
            label1.Name = "label1";
            label1.Size = new Size(16, 19);
            label1.TabIndex = 3;
            label1.Text = "0";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label15.ForeColor = SystemColors.ControlText;
            label15.Location = new Point(545, 47);
            label15.Margin = new Padding(2, 0, 2, 0);
            label15.Name = "label15";
            label15.Size = new Size(104, 19);
            label15.TabIndex = 3;
            label15.Text = "（1-20000/5A）";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label13.ForeColor = SystemColors.ControlText;
            label13.Location = new Point(469, 47);
            label13.Margin = new Padding(2, 0, 2, 0);
            label13.Name = "label13";
            label13.Size = new Size(16, 19);
            label13.TabIndex = 3;
            label13.Text = "0";
            // 
            // checkBox2
            // 
            checkBox2.AutoSize = true;
            checkBox2.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point, 134);
            checkBox2.ForeColor = SystemColors.Highlight;
            checkBox2.Location = new Point(22, 165);
            checkBox2.Margin = new Padding(2, 4, 2, 4);
            checkBox2.Name = "checkBox2";
            checkBox2.Size = new Size(107, 29);
            checkBox2.TabIndex = 18;
            checkBox2.Text = "电流保护";
            checkBox2.UseVisualStyleBackColor = true;
            // 
            // checkBox1
            // 
            checkBox1.AutoSize = true;
            checkBox1.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold);
            checkBox1.ForeColor = SystemColors.Highlight;
            checkBox1.Location = new Point(24, 711);
            checkBox1.Margin = new Padding(2, 3, 2, 3);
            checkBox1.Name = "checkBox1";
            checkBox1.Size = new Size(126, 29);
            checkBox1.TabIndex = 25;
            checkBox1.Text = "逆功率保护";
            checkBox1.UseVisualStyleBackColor = true;
            // 
            // checkBox3
            // 
            checkBox3.AutoSize = true;
            checkBox3.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold);
            checkBox3.ForeColor = SystemColors.Highlight;
            checkBox3.Location = new Point(22, 505);
            checkBox3.Margin = new Padding(2, 3, 2, 3);
            checkBox3.Name = "checkBox3";
            checkBox3.Size = new Size(126, 29);
            checkBox3.TabIndex = 23;
            checkBox3.Text = "过功率保护";
            checkBox3.UseVisualStyleBackColor = true;
            // 
            // FPSS8607_G10_a_4_4
            // 
            AutoScaleDimensions = new SizeF(7F, 17F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(774, 930);
            Controls.Add(groupBox1);
            Margin = new Padding(2, 4, 2, 4);
            Name = "FPSS8607_G10_a_4_4";
            Text = "GEC6110D_a_4_4";
            groupBox1.ResumeLayout(false);
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)trackBar2).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar4).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown2).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown4).EndInit();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)trackBar11).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar3).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar6).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown11).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown3).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown5).EndInit();
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)trackBar8).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar7).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown8).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown7).EndInit();
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)trackBar1).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar5).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown1).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown6).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.TrackBar trackBar6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.NumericUpDown numericUpDown3;
        private System.Windows.Forms.NumericUpDown numericUpDown5;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TrackBar trackBar1;
        private System.Windows.Forms.TrackBar trackBar5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.NumericUpDown numericUpDown6;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TrackBar trackBar11;
        private System.Windows.Forms.ComboBox comboBox4;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.NumericUpDown numericUpDown11;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.ComboBox comboBox5;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TrackBar trackBar3;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.TrackBar trackBar8;
        private System.Windows.Forms.TrackBar trackBar7;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.NumericUpDown numericUpDown8;
        private System.Windows.Forms.NumericUpDown numericUpDown7;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.TrackBar trackBar2;
        private System.Windows.Forms.TrackBar trackBar4;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.NumericUpDown numericUpDown2;
        private System.Windows.Forms.NumericUpDown numericUpDown4;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label5;
        private Panel panel1;
    }
}
