using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Reactive.Linq;
using System.Windows.Forms;

namespace CALRILIO.FormView
{
    public class FPSS8907_a_7_2 : Form, IViewFor<VM_FPSS8907>
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region 数据
        public VM_FPSS8907 ViewModel { get; set; }
        object? IViewFor.ViewModel { get => ViewModel; set => ViewModel = (VM_FPSS8907)value; }
        #endregion
        public FPSS8907_a_7_2(VM_FPSS8907 SubViewModel)
        {
            InitializeComponent();
            ViewModel = SubViewModel;

            Dictionary<decimal, string> toDic = new Dictionary<decimal, string>() {
              { 0, "VDO" },
              { 1, "SGH" },
              { 2, "SGD" },
              { 3, "CURTIS" },
              { 4, "DATCON" },
              { 5,"VOLVO-EC"},
              { 6,"SGX"},
              { 7,"欧Ⅲ"},
              { 8,"保留"},
              { 9,"保留"},
              { 10,"保留"},
              { 11,"保留"},
              { 12,"自定义电阻型"},
            };
            BindingSource ToBinding = new BindingSource();
            ToBinding.DataSource = toDic;
            comboBox1.ValueMember = "Key";
            comboBox1.DisplayMember = "Value";
            comboBox1.DataSource = ToBinding;

            Dictionary<decimal, string> compDic = new Dictionary<decimal, string>() {
              { 0, "警告" },
              { 1, "停机" },
              { 2, "无" }
            };
            BindingSource compBinding = new BindingSource();
            compBinding.DataSource = compDic;
            comboBox2.ValueMember = "Key";
            comboBox2.DisplayMember = "Value";
            comboBox2.DataSource = compBinding;


            Dictionary<decimal, string> inDic = new Dictionary<decimal, string>() {
              { 0,"未使用"},
              { 1,"ECU通讯"},
              { 2,"AI1"},
              { 3,"AI2"},
              { 4,"AI3"},
              { 5,"AR1"},
              { 6,"AR2"},
              { 7,"AR3"},
              { 8,"AR4"},
              { 9,"AV1"},
              { 10,"AV2"},
              { 11,"AV3"},
            };
            BindingSource inBinding = new BindingSource();
            inBinding.DataSource = inDic;
            comboBox3.ValueMember = "Key";
            comboBox3.DisplayMember = "Value";
            comboBox3.DataSource = inBinding;
            #region
            Int2TimeConverter Intsec = new Int2TimeConverter();
            XS2Converter xsTrans = new XS2Converter();
            #endregion
            #region Binding

            VM_FPSS8907 swap = ViewModel;
            this.WhenActivated(d =>
            {


                d(this.Bind(ViewModel,
                                vm => vm._2753,
                                v => v.comboBox1.SelectedValue,
                                comboBox1.Events().SelectedValueChanged));

                d(this.Bind(ViewModel,
                          vm => vm._2754,
                          v => v.comboBox2.SelectedValue,
                          comboBox2.Events().SelectedValueChanged));

                d(this.Bind(ViewModel,
                                vm => vm._2948,
                                v => v.comboBox3.SelectedValue,
                                comboBox3.Events().SelectedValueChanged));


                //过低停机
                d(this.Bind(ViewModel,
                                       vm => vm._2755,
                                       v => v.checkBox4.Checked,
                                       e => e.ToString() == "1" ? true : false,
                                       e => e ? 1 : 0));
                //过低停机
                this.WhenAnyValue(x => x.checkBox4.CheckState).Subscribe(values =>
                {
                    if (checkBox4.Checked)
                    {
                        groupBox3.Enabled = true;
                    }
                    else
                    {
                        groupBox3.Enabled = false;
                    }
                });
                d(this.Bind(ViewModel,
                                vm => vm._2756,
                                v => v.numericUpDown4.Value));
                d(this.Bind(ViewModel,
                                vm => vm._2756,
                                v => v.trackBar5.Value));
                d(this.OneWayBind(ViewModel,
                                vm => vm._2756,
                                v => v.label13.Text, e => e.ToString() + " kPa"));

                d(this.Bind(ViewModel,
                                vm => vm._2757,
                                v => v.numericUpDown5.Value));
                d(this.Bind(ViewModel,
                                vm => vm._2757,
                                v => v.trackBar6.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel,
                                vm => vm._2757,
                                v => v.label15.Text, e => e.ToString() + " s"));
                //过低警告
                d(this.Bind(ViewModel,
                                       vm => vm._2758,
                                       v => v.checkBox1.Checked,
                                       e => e.ToString() == "1" ? true : false,
                                       e => e ? 1 : 0));
                //过低警告
                this.WhenAnyValue(x => x.checkBox1.CheckState).Subscribe(values =>
                {
                    if (checkBox1.Checked)
                    {
                        groupBox5.Enabled = true;
                    }
                    else
                    {
                        groupBox5.Enabled = false;
                    }
                });
                d(this.Bind(ViewModel,
                                vm => vm._2759,
                                v => v.numericUpDown3.Value));
                d(this.Bind(ViewModel,
                                vm => vm._2759,
                                v => v.trackBar4.Value));
                d(this.OneWayBind(ViewModel,
                                vm => vm._2759,
                                v => v.label21.Text, e => e.ToString() + " kPa"));
                d(this.Bind(ViewModel,
                                vm => vm._2760,
                                v => v.numericUpDown1.Value));
                d(this.Bind(ViewModel,
                                vm => vm._2760,
                                v => v.trackBar1.Value));
                d(this.OneWayBind(ViewModel,
                                vm => vm._2760,
                                v => v.label3.Text, e => e.ToString() + " kPa"));
                d(this.Bind(ViewModel,
                               vm => vm._2761,
                               v => v.numericUpDown6.Value));
                d(this.Bind(ViewModel,
                               vm => vm._2761,
                               v => v.trackBar3.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel,
                                vm => vm._2761,
                                v => v.label18.Text, e => e.ToString() + " s"));
            });
            #endregion
            #region setData     
            button1.Events().Click.Subscribe(e =>
            {
                var a = CALRILIO.Comm.MapperHelper.Mapper.Map<CALRILIO.ChartsEntity.YLEntity8907>(swap);
                LinechartsForm frm2 = new LinechartsForm();
                frm2.Init<CALRILIO.ChartsEntity.YLEntity8907>(a);
                frm2.StartPosition = FormStartPosition.CenterScreen;
                frm2.ShowDialog();
                if (frm2.DialogResult == DialogResult.OK)
                {
                    comboBox1.SelectedValue = 12m;
                }
            });
            this.WhenAnyValue(x => x.ViewModel._2753).Skip(1).Subscribe(values =>
            {
                switch (values)
                {
                    case 0:
                        swap._1020 = 0;
                        swap._1021 = 16;
                        swap._1022 = 32;
                        swap._1023 = 48;
                        swap._1024 = 64;
                        swap._1025 = 96;
                        swap._1026 = 128;
                        swap._1027 = 176;
                        swap._1028 = 300;
                        swap._1029 = 600;
                        swap._1030 = 0;
                        swap._1031 = 0;
                        swap._1032 = 179;
                        swap._1033 = 241;
                        swap._1034 = 338;
                        swap._1035 = 503;
                        swap._1036 = 703;
                        swap._1037 = 1034;
                        swap._1038 = 1034;
                        swap._1039 = 1034;
                        break;
                    case 1:
                        swap._1020 = 0;
                        swap._1021 = 25;
                        swap._1022 = 35;
                        swap._1023 = 59;
                        swap._1024 = 98;
                        swap._1025 = 134;
                        swap._1026 = 192;
                        swap._1027 = 200;
                        swap._1028 = 240;
                        swap._1029 = 600;
                        swap._1030 = 0;
                        swap._1031 = 0;
                        swap._1032 = 0;
                        swap._1033 = 200;
                        swap._1034 = 400;
                        swap._1035 = 600;
                        swap._1036 = 1000;
                        swap._1037 = 1000;
                        swap._1038 = 1000;
                        swap._1039 = 1000;
                        break;
                    case 2:
                        swap._1020 = 0;
                        swap._1021 = 15;
                        swap._1022 = 24;
                        swap._1023 = 48;
                        swap._1024 = 88;
                        swap._1025 = 119;
                        swap._1026 = 149;
                        swap._1027 = 177;
                        swap._1028 = 200;
                        swap._1029 = 600;
                        swap._1030 = 0;
                        swap._1031 = 0;
                        swap._1032 = 0;
                        swap._1033 = 200;
                        swap._1034 = 400;
                        swap._1035 = 600;
                        swap._1036 = 800;
                        swap._1037 = 1000;
                        swap._1038 = 1000;
                        swap._1039 = 1000;
                        break;
                    case 3:
                        swap._1020 = 0;
                        swap._1021 = 10;
                        swap._1022 = 49;
                        swap._1023 = 88;
                        swap._1024 = 119;
                        swap._1025 = 149;
                        swap._1026 = 178;
                        swap._1027 = 240;
                        swap._1028 = 300;
                        swap._1029 = 600;
                        swap._1030 = 0;
                        swap._1031 = 0;
                        swap._1032 = 200;
                        swap._1033 = 400;
                        swap._1034 = 600;
                        swap._1035 = 800;
                        swap._1036 = 1000;
                        swap._1037 = 1000;
                        swap._1038 = 1034;
                        swap._1039 = 1034;
                        break;
                    case 4:
                        swap._1020 = 0;
                        swap._1021 = 38;
                        swap._1022 = 62;
                        swap._1023 = 101;
                        swap._1024 = 127;
                        swap._1025 = 160;
                        swap._1026 = 206;
                        swap._1027 = 207;
                        swap._1028 = 300;
                        swap._1029 = 600;
                        swap._1030 = 1034;
                        swap._1031 = 1034;
                        swap._1032 = 758;
                        swap._1033 = 483;
                        swap._1034 = 345;
                        swap._1035 = 207;
                        swap._1036 = 69;
                        swap._1037 = 0;
                        swap._1038 = 0;
                        swap._1039 = 0;
                        break;
                    case 5:
                        swap._1020 = 0;
                        swap._1021 = 12;
                        swap._1022 = 58;
                        swap._1023 = 93;
                        swap._1024 = 124;
                        swap._1025 = 152;
                        swap._1026 = 184;
                        swap._1027 = 250;
                        swap._1028 = 251;
                        swap._1029 = 600;
                        swap._1030 = 0;
                        swap._1031 = 0;
                        swap._1032 = 200;
                        swap._1033 = 400;
                        swap._1034 = 600;
                        swap._1035 = 800;
                        swap._1036 = 1000;
                        swap._1037 = 1000;
                        swap._1038 = 1000;
                        swap._1039 = 1000;
                        break;
                    case 6:
                        swap._1020 = 0;
                        swap._1021 = 15;
                        swap._1022 = 30;
                        swap._1023 = 50;
                        swap._1024 = 86;
                        swap._1025 = 100;
                        swap._1026 = 132;
                        swap._1027 = 168;
                        swap._1028 = 200;
                        swap._1029 = 600;
                        swap._1030 = 0;
                        swap._1031 = 0;
                        swap._1032 = 100;
                        swap._1033 = 200;
                        swap._1034 = 400;
                        swap._1035 = 500;
                        swap._1036 = 700;
                        swap._1037 = 1000;
                        swap._1038 = 1000;
                        swap._1039 = 1000;
                        break;
                    case 7:
                        swap._1020 = 0;
                        swap._1021 = 1;
                        swap._1022 = 1;
                        swap._1023 = 2;
                        swap._1024 = 2;
                        swap._1025 = 2;
                        swap._1026 = 3;
                        swap._1027 = 3;
                        swap._1028 = 4;
                        swap._1029 = 5;
                        swap._1030 = 0;
                        swap._1031 = 100;
                        swap._1032 = 200;
                        swap._1033 = 300;
                        swap._1034 = 400;
                        swap._1035 = 500;
                        swap._1036 = 600;
                        swap._1037 = 700;
                        swap._1038 = 800;
                        swap._1039 = 1000;
                        break;
                    case 8:
                        swap._1020 = 1;
                        swap._1021 = 2;
                        swap._1022 = 3;
                        swap._1023 = 4;
                        swap._1024 = 5;
                        swap._1025 = 6;
                        swap._1026 = 7;
                        swap._1027 = 8;
                        swap._1028 = 9;
                        swap._1029 = 10;
                        swap._1030 = 1;
                        swap._1031 = 2;
                        swap._1032 = 3;
                        swap._1033 = 4;
                        swap._1034 = 5;
                        swap._1035 = 6;
                        swap._1036 = 7;
                        swap._1037 = 8;
                        swap._1038 = 9;
                        swap._1039 = 10;
                        break;
                    case 9:
                        swap._1020 = 1;
                        swap._1021 = 2;
                        swap._1022 = 3;
                        swap._1023 = 4;
                        swap._1024 = 5;
                        swap._1025 = 6;
                        swap._1026 = 7;
                        swap._1027 = 8;
                        swap._1028 = 9;
                        swap._1029 = 10;
                        swap._1030 = 1;
                        swap._1031 = 2;
                        swap._1032 = 3;
                        swap._1033 = 4;
                        swap._1034 = 5;
                        swap._1035 = 6;
                        swap._1036 = 7;
                        swap._1037 = 8;
                        swap._1038 = 9;
                        swap._1039 = 10;
                        break;
                    case 10:
                        swap._1020 = 1;
                        swap._1021 = 2;
                        swap._1022 = 3;
                        swap._1023 = 4;
                        swap._1024 = 5;
                        swap._1025 = 6;
                        swap._1026 = 7;
                        swap._1027 = 8;
                        swap._1028 = 9;
                        swap._1029 = 10;
                        swap._1030 = 1;
                        swap._1031 = 2;
                        swap._1032 = 3;
                        swap._1033 = 4;
                        swap._1034 = 5;
                        swap._1035 = 6;
                        swap._1036 = 7;
                        swap._1037 = 8;
                        swap._1038 = 9;
                        swap._1039 = 10;
                        break;
                    case 11:
                        swap._1020 = 1;
                        swap._1021 = 2;
                        swap._1022 = 3;
                        swap._1023 = 4;
                        swap._1024 = 5;
                        swap._1025 = 6;
                        swap._1026 = 7;
                        swap._1027 = 8;
                        swap._1028 = 9;
                        swap._1029 = 10;
                        swap._1030 = 1;
                        swap._1031 = 2;
                        swap._1032 = 3;
                        swap._1033 = 4;
                        swap._1034 = 5;
                        swap._1035 = 6;
                        swap._1036 = 7;
                        swap._1037 = 8;
                        swap._1038 = 9;
                        swap._1039 = 10;
                        break;
                    case 12:
                        swap = ViewModel;
                        break;
                }
                if (values == 11)
                {
                    button1.Enabled = false;
                }
                else
                {
                    button1.Enabled = true;
                }
            });

            #endregion setData
        }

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
            groupBox1 = new GroupBox();
            checkBox4 = new CheckBox();
            checkBox1 = new CheckBox();
            groupBox5 = new GroupBox();
            label17 = new Label();
            label18 = new Label();
            trackBar3 = new TrackBar();
            label5 = new Label();
            label19 = new Label();
            label4 = new Label();
            label3 = new Label();
            label20 = new Label();
            label21 = new Label();
            numericUpDown1 = new NumericUpDown();
            label22 = new Label();
            numericUpDown3 = new NumericUpDown();
            trackBar1 = new TrackBar();
            numericUpDown6 = new NumericUpDown();
            trackBar4 = new TrackBar();
            groupBox3 = new GroupBox();
            label16 = new Label();
            label15 = new Label();
            trackBar6 = new TrackBar();
            label14 = new Label();
            label11 = new Label();
            label13 = new Label();
            label12 = new Label();
            numericUpDown4 = new NumericUpDown();
            numericUpDown5 = new NumericUpDown();
            trackBar5 = new TrackBar();
            groupBox2 = new GroupBox();
            button1 = new Button();
            comboBox3 = new ComboBox();
            comboBox2 = new ComboBox();
            label6 = new Label();
            comboBox1 = new ComboBox();
            label2 = new Label();
            label1 = new Label();
            groupBox1.SuspendLayout();
            groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)trackBar3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar4).BeginInit();
            groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)trackBar6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBar5).BeginInit();
            groupBox2.SuspendLayout();
            SuspendLayout();
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(checkBox4);
            groupBox1.Controls.Add(checkBox1);
            groupBox1.Controls.Add(groupBox5);
            groupBox1.Controls.Add(groupBox3);
            groupBox1.Controls.Add(groupBox2);
            groupBox1.Font = new Font("Segoe UI Light", 10F, FontStyle.Bold);
            groupBox1.ForeColor = SystemColors.Highlight;
            groupBox1.Location = new Point(12, 12);
            groupBox1.Margin = new Padding(3, 2, 3, 2);
            groupBox1.Name = "groupBox1";
            groupBox1.Padding = new Padding(3, 2, 3, 2);
            groupBox1.Size = new Size(775, 529);
            groupBox1.TabIndex = 1;
            groupBox1.TabStop = false;
            groupBox1.Text = "压力传感器";
            // 
            // checkBox4
            // 
            checkBox4.AutoSize = true;
            checkBox4.Location = new Point(11, 154);
            checkBox4.Name = "checkBox4";
            checkBox4.Size = new Size(102, 21);
            checkBox4.TabIndex = 16;
            checkBox4.Text = "过低停机";
            checkBox4.UseVisualStyleBackColor = true;
            // 
            // checkBox1
            // 
            checkBox1.AutoSize = true;
            checkBox1.Location = new Point(11, 302);
            checkBox1.Name = "checkBox1";
            checkBox1.Size = new Size(102, 21);
            checkBox1.TabIndex = 16;
            checkBox1.Text = "过低警告";
            checkBox1.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            groupBox5.Controls.Add(label17);
            groupBox5.Controls.Add(label18);
            groupBox5.Controls.Add(trackBar3);
            groupBox5.Controls.Add(label5);
            groupBox5.Controls.Add(label19);
            groupBox5.Controls.Add(label4);
            groupBox5.Controls.Add(label3);
            groupBox5.Controls.Add(label20);
            groupBox5.Controls.Add(label21);
            groupBox5.Controls.Add(numericUpDown1);
            groupBox5.Controls.Add(label22);
            groupBox5.Controls.Add(numericUpDown3);
            groupBox5.Controls.Add(trackBar1);
            groupBox5.Controls.Add(numericUpDown6);
            groupBox5.Controls.Add(trackBar4);
            groupBox5.Font = new Font("Segoe UI Light", 10F, FontStyle.Bold);
            groupBox5.ForeColor = SystemColors.Highlight;
            groupBox5.Location = new Point(5, 310);
            groupBox5.Margin = new Padding(3, 2, 3, 2);
            groupBox5.Name = "groupBox5";
            groupBox5.Padding = new Padding(3, 2, 3, 2);
            groupBox5.Size = new Size(763, 178);
            groupBox5.TabIndex = 0;
            groupBox5.TabStop = false;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label17.ForeColor = SystemColors.ControlText;
            label17.Location = new Point(598, 109);
            label17.Name = "label17";
            label17.Size = new Size(105, 17);
            label17.TabIndex = 11;
            label17.Text = "（0-6000s）";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label18.ForeColor = SystemColors.ControlText;
            label18.Location = new Point(521, 111);
            label18.Name = "label18";
            label18.Size = new Size(17, 17);
            label18.TabIndex = 12;
            label18.Text = "0";
            // 
            // trackBar3
            // 
            trackBar3.Location = new Point(305, 111);
            trackBar3.Margin = new Padding(3, 2, 3, 2);
            trackBar3.Maximum = 60000;
            trackBar3.Name = "trackBar3";
            trackBar3.Size = new Size(187, 56);
            trackBar3.TabIndex = 9;
            trackBar3.TickStyle = TickStyle.None;
            trackBar3.Value = 100;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label5.ForeColor = SystemColors.ControlText;
            label5.Location = new Point(598, 67);
            label5.Name = "label5";
            label5.Size = new Size(123, 17);
            label5.TabIndex = 13;
            label5.Text = "（0-1000kPa）";
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label19.ForeColor = SystemColors.ControlText;
            label19.Location = new Point(598, 28);
            label19.Name = "label19";
            label19.Size = new Size(123, 17);
            label19.TabIndex = 13;
            label19.Text = "（0-1000kPa）";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label4.ForeColor = SystemColors.ControlText;
            label4.Location = new Point(21, 68);
            label4.Name = "label4";
            label4.Size = new Size(59, 17);
            label4.TabIndex = 5;
            label4.Text = "返回值";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label3.ForeColor = SystemColors.ControlText;
            label3.Location = new Point(521, 68);
            label3.Name = "label3";
            label3.Size = new Size(17, 17);
            label3.TabIndex = 14;
            label3.Text = "0";
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label20.ForeColor = SystemColors.ControlText;
            label20.Location = new Point(21, 29);
            label20.Name = "label20";
            label20.Size = new Size(42, 17);
            label20.TabIndex = 5;
            label20.Text = "阈值";
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label21.ForeColor = SystemColors.ControlText;
            label21.Location = new Point(521, 29);
            label21.Name = "label21";
            label21.Size = new Size(17, 17);
            label21.TabIndex = 14;
            label21.Text = "0";
            // 
            // numericUpDown1
            // 
            numericUpDown1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown1.Location = new Point(161, 65);
            numericUpDown1.Margin = new Padding(3, 2, 3, 2);
            numericUpDown1.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            numericUpDown1.Name = "numericUpDown1";
            numericUpDown1.Size = new Size(120, 27);
            numericUpDown1.TabIndex = 7;
            numericUpDown1.Value = new decimal(new int[] { 140, 0, 0, 0 });
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label22.ForeColor = SystemColors.ControlText;
            label22.Location = new Point(21, 111);
            label22.Name = "label22";
            label22.Size = new Size(59, 17);
            label22.TabIndex = 6;
            label22.Text = "延时值";
            // 
            // numericUpDown3
            // 
            numericUpDown3.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown3.Location = new Point(161, 26);
            numericUpDown3.Margin = new Padding(3, 2, 3, 2);
            numericUpDown3.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            numericUpDown3.Name = "numericUpDown3";
            numericUpDown3.Size = new Size(120, 27);
            numericUpDown3.TabIndex = 7;
            numericUpDown3.Value = new decimal(new int[] { 140, 0, 0, 0 });
            // 
            // trackBar1
            // 
            trackBar1.Location = new Point(305, 68);
            trackBar1.Margin = new Padding(3, 2, 3, 2);
            trackBar1.Maximum = 1000;
            trackBar1.Name = "trackBar1";
            trackBar1.Size = new Size(187, 56);
            trackBar1.TabIndex = 10;
            trackBar1.TickStyle = TickStyle.None;
            trackBar1.Value = 300;
            // 
            // numericUpDown6
            // 
            numericUpDown6.DecimalPlaces = 1;
            numericUpDown6.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown6.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDown6.Location = new Point(161, 107);
            numericUpDown6.Margin = new Padding(3, 2, 3, 2);
            numericUpDown6.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            numericUpDown6.Name = "numericUpDown6";
            numericUpDown6.Size = new Size(120, 27);
            numericUpDown6.TabIndex = 8;
            numericUpDown6.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // trackBar4
            // 
            trackBar4.Location = new Point(305, 29);
            trackBar4.Margin = new Padding(3, 2, 3, 2);
            trackBar4.Maximum = 1000;
            trackBar4.Name = "trackBar4";
            trackBar4.Size = new Size(187, 56);
            trackBar4.TabIndex = 10;
            trackBar4.TickStyle = TickStyle.None;
            trackBar4.Value = 300;
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(label16);
            groupBox3.Controls.Add(label15);
            groupBox3.Controls.Add(trackBar6);
            groupBox3.Controls.Add(label14);
            groupBox3.Controls.Add(label11);
            groupBox3.Controls.Add(label13);
            groupBox3.Controls.Add(label12);
            groupBox3.Controls.Add(numericUpDown4);
            groupBox3.Controls.Add(numericUpDown5);
            groupBox3.Controls.Add(trackBar5);
            groupBox3.Font = new Font("Segoe UI Light", 10F, FontStyle.Bold);
            groupBox3.ForeColor = SystemColors.Highlight;
            groupBox3.Location = new Point(5, 164);
            groupBox3.Margin = new Padding(3, 2, 3, 2);
            groupBox3.Name = "groupBox3";
            groupBox3.Padding = new Padding(3, 2, 3, 2);
            groupBox3.Size = new Size(763, 133);
            groupBox3.TabIndex = 0;
            groupBox3.TabStop = false;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label16.ForeColor = SystemColors.ControlText;
            label16.Location = new Point(600, 83);
            label16.Name = "label16";
            label16.Size = new Size(105, 17);
            label16.TabIndex = 11;
            label16.Text = "（0-6000s）";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label15.ForeColor = SystemColors.ControlText;
            label15.Location = new Point(523, 85);
            label15.Name = "label15";
            label15.Size = new Size(17, 17);
            label15.TabIndex = 12;
            label15.Text = "0";
            // 
            // trackBar6
            // 
            trackBar6.Location = new Point(307, 85);
            trackBar6.Margin = new Padding(3, 2, 3, 2);
            trackBar6.Maximum = 60000;
            trackBar6.Name = "trackBar6";
            trackBar6.Size = new Size(187, 56);
            trackBar6.TabIndex = 9;
            trackBar6.TickStyle = TickStyle.None;
            trackBar6.Value = 100;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label14.ForeColor = SystemColors.ControlText;
            label14.Location = new Point(600, 42);
            label14.Name = "label14";
            label14.Size = new Size(123, 17);
            label14.TabIndex = 13;
            label14.Text = "（0-1000kPa）";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label11.ForeColor = SystemColors.ControlText;
            label11.Location = new Point(23, 44);
            label11.Name = "label11";
            label11.Size = new Size(42, 17);
            label11.TabIndex = 5;
            label11.Text = "阈值";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label13.ForeColor = SystemColors.ControlText;
            label13.Location = new Point(523, 44);
            label13.Name = "label13";
            label13.Size = new Size(17, 17);
            label13.TabIndex = 14;
            label13.Text = "0";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label12.ForeColor = SystemColors.ControlText;
            label12.Location = new Point(23, 85);
            label12.Name = "label12";
            label12.Size = new Size(59, 17);
            label12.TabIndex = 6;
            label12.Text = "延时值";
            // 
            // numericUpDown4
            // 
            numericUpDown4.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown4.Location = new Point(163, 42);
            numericUpDown4.Margin = new Padding(3, 2, 3, 2);
            numericUpDown4.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            numericUpDown4.Name = "numericUpDown4";
            numericUpDown4.Size = new Size(120, 27);
            numericUpDown4.TabIndex = 7;
            numericUpDown4.Value = new decimal(new int[] { 140, 0, 0, 0 });
            // 
            // numericUpDown5
            // 
            numericUpDown5.DecimalPlaces = 1;
            numericUpDown5.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown5.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDown5.Location = new Point(163, 83);
            numericUpDown5.Margin = new Padding(3, 2, 3, 2);
            numericUpDown5.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            numericUpDown5.Name = "numericUpDown5";
            numericUpDown5.Size = new Size(120, 27);
            numericUpDown5.TabIndex = 8;
            numericUpDown5.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // trackBar5
            // 
            trackBar5.Location = new Point(307, 44);
            trackBar5.Margin = new Padding(3, 2, 3, 2);
            trackBar5.Maximum = 1000;
            trackBar5.Name = "trackBar5";
            trackBar5.Size = new Size(187, 56);
            trackBar5.TabIndex = 10;
            trackBar5.TickStyle = TickStyle.None;
            trackBar5.Value = 300;
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(button1);
            groupBox2.Controls.Add(comboBox3);
            groupBox2.Controls.Add(comboBox2);
            groupBox2.Controls.Add(label6);
            groupBox2.Controls.Add(comboBox1);
            groupBox2.Controls.Add(label2);
            groupBox2.Controls.Add(label1);
            groupBox2.Location = new Point(5, 25);
            groupBox2.Margin = new Padding(3, 2, 3, 2);
            groupBox2.Name = "groupBox2";
            groupBox2.Padding = new Padding(3, 2, 3, 2);
            groupBox2.Size = new Size(763, 124);
            groupBox2.TabIndex = 0;
            groupBox2.TabStop = false;
            // 
            // button1
            // 
            button1.BackgroundImage = Properties.Resources.Charts;
            button1.BackgroundImageLayout = ImageLayout.Zoom;
            button1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            button1.ForeColor = SystemColors.ControlText;
            button1.Location = new Point(448, 13);
            button1.Margin = new Padding(3, 2, 3, 2);
            button1.Name = "button1";
            button1.Size = new Size(46, 37);
            button1.TabIndex = 2;
            button1.UseVisualStyleBackColor = true;
            // 
            // comboBox3
            // 
            comboBox3.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox3.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            comboBox3.FormattingEnabled = true;
            comboBox3.Location = new Point(283, 75);
            comboBox3.Margin = new Padding(3, 2, 3, 2);
            comboBox3.Name = "comboBox3";
            comboBox3.Size = new Size(159, 25);
            comboBox3.TabIndex = 1;
            // 
            // comboBox2
            // 
            comboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox2.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            comboBox2.FormattingEnabled = true;
            comboBox2.Location = new Point(283, 46);
            comboBox2.Margin = new Padding(3, 2, 3, 2);
            comboBox2.Name = "comboBox2";
            comboBox2.Size = new Size(159, 25);
            comboBox2.TabIndex = 1;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label6.ForeColor = SystemColors.ControlText;
            label6.Location = new Point(21, 83);
            label6.Name = "label6";
            label6.Size = new Size(76, 17);
            label6.TabIndex = 0;
            label6.Text = "输入端口";
            // 
            // comboBox1
            // 
            comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            comboBox1.FormattingEnabled = true;
            comboBox1.Location = new Point(283, 13);
            comboBox1.Margin = new Padding(3, 2, 3, 2);
            comboBox1.Name = "comboBox1";
            comboBox1.Size = new Size(159, 25);
            comboBox1.TabIndex = 1;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label2.ForeColor = SystemColors.ControlText;
            label2.Location = new Point(21, 54);
            label2.Name = "label2";
            label2.Size = new Size(76, 17);
            label2.TabIndex = 0;
            label2.Text = "开路动作";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label1.ForeColor = SystemColors.ControlText;
            label1.Location = new Point(21, 21);
            label1.Name = "label1";
            label1.Size = new Size(110, 17);
            label1.TabIndex = 0;
            label1.Text = "油压曲线类型";
            // 
            // FPSS8607_a_7_2
            // 
            AutoScaleDimensions = new SizeF(8F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(800, 565);
            Controls.Add(groupBox1);
            Margin = new Padding(3, 2, 3, 2);
            Name = "FPSS8607_a_7_2";
            Text = "GEC6110D_a_7_2";
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)trackBar3).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown1).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown3).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar1).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown6).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar4).EndInit();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)trackBar6).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown4).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown5).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBar5).EndInit();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            ResumeLayout(false);
        }

        private GroupBox groupBox1;
        private GroupBox groupBox5;
        private Label label17;
        private Label label18;
        private TrackBar trackBar3;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label22;
        private NumericUpDown numericUpDown3;
        private NumericUpDown numericUpDown6;
        private TrackBar trackBar4;
        private GroupBox groupBox3;
        private Label label16;
        private Label label15;
        private TrackBar trackBar6;
        private Label label14;
        private Label label11;
        private Label label13;
        private Label label12;
        private NumericUpDown numericUpDown4;
        private NumericUpDown numericUpDown5;
        private TrackBar trackBar5;
        private GroupBox groupBox2;
        private Button button1;
        private ComboBox comboBox2;
        private ComboBox comboBox1;
        private Label label2;
        private Label label1;
        private Label label5;
        private Label label4;
        private Label label3;
        private NumericUpDown numericUpDown1;
        private TrackBar trackBar1;
        private CheckBox checkBox1;
        private CheckBox checkBox4;
        private ComboBox comboBox3;
        private Label label6;
    }
}
