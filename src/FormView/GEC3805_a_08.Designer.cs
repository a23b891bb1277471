using System;
using System.Windows.Forms;
using ReactiveUI;

namespace CALRILIO.FormView {
    public class GEC3805_a_08 : System.Windows.Forms.Form, ReactiveUI.IViewFor<FormViewModels.VM_GEC3805> {
        private System.ComponentModel.IContainer components = null;
        public GEC3805_a_08(CALRILIO.FormViewModels.VM_GEC3805 SubViewModel) {
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            InitializeComponent();
            this.ViewModel = SubViewModel;
            _ = new CALRILIO.Comm.XS2Converter();
            this.WhenActivated(d => {
                d(this.Bind(ViewModel, vm => vm._144, v => v.nud_address0.Value));
                d(this.Bind(ViewModel, vm => vm._145, v => v.nud_address1.Value));
                d(this.Bind(ViewModel, vm => vm._146, v => v.nud_address2.Value));
                d(this.Bind(ViewModel, vm => vm._147, v => v.nud_address3.Value));
                d(this.Bind(ViewModel, vm => vm._148, v => v.nud_address4.Value));
                d(this.Bind(ViewModel, vm => vm._149, v => v.nud_address5.Value));
                d(this.Bind(ViewModel, vm => vm._150, v => v.nud_address6.Value));
                d(this.Bind(ViewModel, vm => vm._151, v => v.nud_address7.Value));
                d(this.Bind(ViewModel, vm => vm._152, v => v.nud_address8.Value));
                d(this.Bind(ViewModel, vm => vm._153, v => v.nud_address9.Value));
                d(this.Bind(ViewModel, vm => vm._144, v => v.tb_address0.Value));
                d(this.Bind(ViewModel, vm => vm._145, v => v.tb_address1.Value));
                d(this.Bind(ViewModel, vm => vm._146, v => v.tb_address2.Value));
                d(this.Bind(ViewModel, vm => vm._147, v => v.tb_address3.Value));
                d(this.Bind(ViewModel, vm => vm._148, v => v.tb_address4.Value));
                d(this.Bind(ViewModel, vm => vm._149, v => v.tb_address5.Value));
                d(this.Bind(ViewModel, vm => vm._150, v => v.tb_address6.Value));
                d(this.Bind(ViewModel, vm => vm._151, v => v.tb_address7.Value));
                d(this.Bind(ViewModel, vm => vm._152, v => v.tb_address8.Value));
                d(this.Bind(ViewModel, vm => vm._153, v => v.tb_address9.Value));
            });
            ((System.Windows.Forms.Form)this).Events().Resize.Subscribe(e => {
                return;
            });
        }
        public CALRILIO.FormViewModels.VM_GEC3805 ViewModel { get; set; }
        object ReactiveUI.IViewFor.ViewModel {
            get => ViewModel;
            set => ViewModel = (CALRILIO.FormViewModels.VM_GEC3805)value;
        }
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.grb_1 = new System.Windows.Forms.GroupBox();
            this.panel = new System.Windows.Forms.Panel();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.lbl_Address_2 = new System.Windows.Forms.Label();
            this.lbl_Address_0 = new System.Windows.Forms.Label();
            this.lbl_Address_1 = new System.Windows.Forms.Label();
            this.lbl_Address_3 = new System.Windows.Forms.Label();
            this.lbl_Address_4 = new System.Windows.Forms.Label();
            this.lbl_Address_5 = new System.Windows.Forms.Label();
            this.lbl_Address_6 = new System.Windows.Forms.Label();
            this.lbl_Address_7 = new System.Windows.Forms.Label();
            this.lbl_Address_8 = new System.Windows.Forms.Label();
            this.lbl_Address_9 = new System.Windows.Forms.Label();
            this.tb_address9 = new System.Windows.Forms.TrackBar();
            this.tb_address8 = new System.Windows.Forms.TrackBar();
            this.tb_address7 = new System.Windows.Forms.TrackBar();
            this.tb_address6 = new System.Windows.Forms.TrackBar();
            this.tb_address5 = new System.Windows.Forms.TrackBar();
            this.tb_address4 = new System.Windows.Forms.TrackBar();
            this.tb_address3 = new System.Windows.Forms.TrackBar();
            this.tb_address2 = new System.Windows.Forms.TrackBar();
            this.tb_address1 = new System.Windows.Forms.TrackBar();
            this.tb_address0 = new System.Windows.Forms.TrackBar();
            this.nud_address9 = new System.Windows.Forms.NumericUpDown();
            this.nud_address8 = new System.Windows.Forms.NumericUpDown();
            this.nud_address7 = new System.Windows.Forms.NumericUpDown();
            this.nud_address6 = new System.Windows.Forms.NumericUpDown();
            this.nud_address5 = new System.Windows.Forms.NumericUpDown();
            this.nud_address4 = new System.Windows.Forms.NumericUpDown();
            this.nud_address3 = new System.Windows.Forms.NumericUpDown();
            this.nud_address2 = new System.Windows.Forms.NumericUpDown();
            this.nud_address1 = new System.Windows.Forms.NumericUpDown();
            this.nud_address0 = new System.Windows.Forms.NumericUpDown();
            this.label62 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.grb_1.SuspendLayout();
            this.panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address0)).BeginInit();
            this.SuspendLayout();
            // 
            // grb_1
            // 
            this.grb_1.Controls.Add(this.panel);
            this.grb_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grb_1.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.grb_1.ForeColor = System.Drawing.SystemColors.Highlight;
            this.grb_1.Location = new System.Drawing.Point(0, 0);
            this.grb_1.Margin = new System.Windows.Forms.Padding(2);
            this.grb_1.Name = "grb_1";
            this.grb_1.Padding = new System.Windows.Forms.Padding(5);
            this.grb_1.Size = new System.Drawing.Size(974, 548);
            this.grb_1.TabIndex = 0;
            this.grb_1.TabStop = false;
            this.grb_1.Text = "参数";
            // 
            // panel
            // 
            this.panel.AutoScroll = true;
            this.panel.Controls.Add(this.splitContainer);
            this.panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel.Location = new System.Drawing.Point(5, 25);
            this.panel.Name = "panel";
            this.panel.Size = new System.Drawing.Size(964, 518);
            this.panel.TabIndex = 57;
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitContainer.Location = new System.Drawing.Point(0, 0);
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_2);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_0);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_1);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_3);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_4);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_5);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_6);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_7);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_8);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_9);
            this.splitContainer.Panel1MinSize = 200;
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.tb_address9);
            this.splitContainer.Panel2.Controls.Add(this.tb_address8);
            this.splitContainer.Panel2.Controls.Add(this.tb_address7);
            this.splitContainer.Panel2.Controls.Add(this.tb_address6);
            this.splitContainer.Panel2.Controls.Add(this.tb_address5);
            this.splitContainer.Panel2.Controls.Add(this.tb_address4);
            this.splitContainer.Panel2.Controls.Add(this.tb_address3);
            this.splitContainer.Panel2.Controls.Add(this.tb_address2);
            this.splitContainer.Panel2.Controls.Add(this.tb_address1);
            this.splitContainer.Panel2.Controls.Add(this.tb_address0);
            this.splitContainer.Panel2.Controls.Add(this.nud_address9);
            this.splitContainer.Panel2.Controls.Add(this.nud_address8);
            this.splitContainer.Panel2.Controls.Add(this.nud_address7);
            this.splitContainer.Panel2.Controls.Add(this.nud_address6);
            this.splitContainer.Panel2.Controls.Add(this.nud_address5);
            this.splitContainer.Panel2.Controls.Add(this.nud_address4);
            this.splitContainer.Panel2.Controls.Add(this.nud_address3);
            this.splitContainer.Panel2.Controls.Add(this.nud_address2);
            this.splitContainer.Panel2.Controls.Add(this.nud_address1);
            this.splitContainer.Panel2.Controls.Add(this.nud_address0);
            this.splitContainer.Panel2.Controls.Add(this.label62);
            this.splitContainer.Panel2.Controls.Add(this.label61);
            this.splitContainer.Panel2.Controls.Add(this.label60);
            this.splitContainer.Panel2.Controls.Add(this.label59);
            this.splitContainer.Panel2.Controls.Add(this.label58);
            this.splitContainer.Panel2.Controls.Add(this.label57);
            this.splitContainer.Panel2.Controls.Add(this.label56);
            this.splitContainer.Panel2.Controls.Add(this.label55);
            this.splitContainer.Panel2.Controls.Add(this.label54);
            this.splitContainer.Panel2.Controls.Add(this.label53);
            this.splitContainer.Size = new System.Drawing.Size(964, 517);
            this.splitContainer.SplitterDistance = 200;
            this.splitContainer.TabIndex = 56;
            // 
            // lbl_Address_2
            // 
            this.lbl_Address_2.AutoSize = true;
            this.lbl_Address_2.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_2.Location = new System.Drawing.Point(6, 70);
            this.lbl_Address_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_2.Name = "lbl_Address_2";
            this.lbl_Address_2.Size = new System.Drawing.Size(147, 14);
            this.lbl_Address_2.TabIndex = 57;
            this.lbl_Address_2.Text = "机油压力监测停车延时";
            // 
            // lbl_Address_0
            // 
            this.lbl_Address_0.AutoSize = true;
            this.lbl_Address_0.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_0.Location = new System.Drawing.Point(6, 10);
            this.lbl_Address_0.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_0.Name = "lbl_Address_0";
            this.lbl_Address_0.Size = new System.Drawing.Size(147, 14);
            this.lbl_Address_0.TabIndex = 42;
            this.lbl_Address_0.Text = "机油压力监测起动延时";
            // 
            // lbl_Address_1
            // 
            this.lbl_Address_1.AutoSize = true;
            this.lbl_Address_1.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_1.Location = new System.Drawing.Point(6, 40);
            this.lbl_Address_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_1.Name = "lbl_Address_1";
            this.lbl_Address_1.Size = new System.Drawing.Size(147, 14);
            this.lbl_Address_1.TabIndex = 59;
            this.lbl_Address_1.Text = "机油压力监测报警延时";
            // 
            // lbl_Address_3
            // 
            this.lbl_Address_3.AutoSize = true;
            this.lbl_Address_3.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_3.Location = new System.Drawing.Point(6, 100);
            this.lbl_Address_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_3.Name = "lbl_Address_3";
            this.lbl_Address_3.Size = new System.Drawing.Size(119, 14);
            this.lbl_Address_3.TabIndex = 55;
            this.lbl_Address_3.Text = "冷却液温度极限值";
            // 
            // lbl_Address_4
            // 
            this.lbl_Address_4.AutoSize = true;
            this.lbl_Address_4.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_4.Location = new System.Drawing.Point(6, 130);
            this.lbl_Address_4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_4.Name = "lbl_Address_4";
            this.lbl_Address_4.Size = new System.Drawing.Size(105, 14);
            this.lbl_Address_4.TabIndex = 53;
            this.lbl_Address_4.Text = "进气温度极限值";
            // 
            // lbl_Address_5
            // 
            this.lbl_Address_5.AutoSize = true;
            this.lbl_Address_5.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_5.Location = new System.Drawing.Point(6, 160);
            this.lbl_Address_5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_5.Name = "lbl_Address_5";
            this.lbl_Address_5.Size = new System.Drawing.Size(105, 14);
            this.lbl_Address_5.TabIndex = 51;
            this.lbl_Address_5.Text = "机油温度极限值";
            // 
            // lbl_Address_6
            // 
            this.lbl_Address_6.AutoSize = true;
            this.lbl_Address_6.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_6.Location = new System.Drawing.Point(6, 190);
            this.lbl_Address_6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_6.Name = "lbl_Address_6";
            this.lbl_Address_6.Size = new System.Drawing.Size(147, 14);
            this.lbl_Address_6.TabIndex = 49;
            this.lbl_Address_6.Text = "平均转速跟随偏差极限";
            // 
            // lbl_Address_7
            // 
            this.lbl_Address_7.AutoSize = true;
            this.lbl_Address_7.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_7.Location = new System.Drawing.Point(6, 220);
            this.lbl_Address_7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_7.Name = "lbl_Address_7";
            this.lbl_Address_7.Size = new System.Drawing.Size(147, 14);
            this.lbl_Address_7.TabIndex = 47;
            this.lbl_Address_7.Text = "平均齿杆跟随偏差极限";
            // 
            // lbl_Address_8
            // 
            this.lbl_Address_8.AutoSize = true;
            this.lbl_Address_8.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_8.Location = new System.Drawing.Point(6, 250);
            this.lbl_Address_8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_8.Name = "lbl_Address_8";
            this.lbl_Address_8.Size = new System.Drawing.Size(147, 14);
            this.lbl_Address_8.TabIndex = 45;
            this.lbl_Address_8.Text = "平均齿杆输入波动极限";
            // 
            // lbl_Address_9
            // 
            this.lbl_Address_9.AutoSize = true;
            this.lbl_Address_9.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_9.Location = new System.Drawing.Point(6, 280);
            this.lbl_Address_9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_9.Name = "lbl_Address_9";
            this.lbl_Address_9.Size = new System.Drawing.Size(147, 14);
            this.lbl_Address_9.TabIndex = 43;
            this.lbl_Address_9.Text = "工况统计采样时间间隔";
            // 
            // tb_address9
            // 
            this.tb_address9.Location = new System.Drawing.Point(127, 277);
            this.tb_address9.Maximum = 6000;
            this.tb_address9.Name = "tb_address9";
            this.tb_address9.Size = new System.Drawing.Size(151, 45);
            this.tb_address9.TabIndex = 81;
            this.tb_address9.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address8
            // 
            this.tb_address8.Location = new System.Drawing.Point(127, 248);
            this.tb_address8.Maximum = 5000;
            this.tb_address8.Name = "tb_address8";
            this.tb_address8.Size = new System.Drawing.Size(151, 45);
            this.tb_address8.TabIndex = 80;
            this.tb_address8.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address7
            // 
            this.tb_address7.Location = new System.Drawing.Point(127, 218);
            this.tb_address7.Maximum = 5000;
            this.tb_address7.Name = "tb_address7";
            this.tb_address7.Size = new System.Drawing.Size(151, 45);
            this.tb_address7.TabIndex = 79;
            this.tb_address7.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address6
            // 
            this.tb_address6.Location = new System.Drawing.Point(127, 188);
            this.tb_address6.Maximum = 5000;
            this.tb_address6.Name = "tb_address6";
            this.tb_address6.Size = new System.Drawing.Size(151, 45);
            this.tb_address6.TabIndex = 78;
            this.tb_address6.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address5
            // 
            this.tb_address5.Location = new System.Drawing.Point(127, 159);
            this.tb_address5.Maximum = 160;
            this.tb_address5.Minimum = -40;
            this.tb_address5.Name = "tb_address5";
            this.tb_address5.Size = new System.Drawing.Size(151, 45);
            this.tb_address5.TabIndex = 77;
            this.tb_address5.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address4
            // 
            this.tb_address4.Location = new System.Drawing.Point(127, 129);
            this.tb_address4.Maximum = 160;
            this.tb_address4.Minimum = -40;
            this.tb_address4.Name = "tb_address4";
            this.tb_address4.Size = new System.Drawing.Size(151, 45);
            this.tb_address4.TabIndex = 76;
            this.tb_address4.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address3
            // 
            this.tb_address3.Location = new System.Drawing.Point(127, 97);
            this.tb_address3.Maximum = 160;
            this.tb_address3.Minimum = -40;
            this.tb_address3.Name = "tb_address3";
            this.tb_address3.Size = new System.Drawing.Size(151, 45);
            this.tb_address3.TabIndex = 75;
            this.tb_address3.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address2
            // 
            this.tb_address2.Location = new System.Drawing.Point(127, 68);
            this.tb_address2.Maximum = 200;
            this.tb_address2.Name = "tb_address2";
            this.tb_address2.Size = new System.Drawing.Size(151, 45);
            this.tb_address2.TabIndex = 74;
            this.tb_address2.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address1
            // 
            this.tb_address1.Location = new System.Drawing.Point(127, 39);
            this.tb_address1.Maximum = 200;
            this.tb_address1.Name = "tb_address1";
            this.tb_address1.Size = new System.Drawing.Size(151, 45);
            this.tb_address1.TabIndex = 73;
            this.tb_address1.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address0
            // 
            this.tb_address0.Location = new System.Drawing.Point(127, 9);
            this.tb_address0.Maximum = 200;
            this.tb_address0.Name = "tb_address0";
            this.tb_address0.Size = new System.Drawing.Size(151, 45);
            this.tb_address0.TabIndex = 72;
            this.tb_address0.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_address9
            // 
            this.nud_address9.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address9.Location = new System.Drawing.Point(11, 279);
            this.nud_address9.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address9.Maximum = new decimal(new int[] {
            6000,
            0,
            0,
            0});
            this.nud_address9.Name = "nud_address9";
            this.nud_address9.Size = new System.Drawing.Size(80, 21);
            this.nud_address9.TabIndex = 70;
            // 
            // nud_address8
            // 
            this.nud_address8.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address8.Location = new System.Drawing.Point(11, 249);
            this.nud_address8.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address8.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nud_address8.Name = "nud_address8";
            this.nud_address8.Size = new System.Drawing.Size(80, 21);
            this.nud_address8.TabIndex = 69;
            // 
            // nud_address7
            // 
            this.nud_address7.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address7.Location = new System.Drawing.Point(11, 219);
            this.nud_address7.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address7.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nud_address7.Name = "nud_address7";
            this.nud_address7.Size = new System.Drawing.Size(80, 21);
            this.nud_address7.TabIndex = 68;
            // 
            // nud_address6
            // 
            this.nud_address6.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address6.Location = new System.Drawing.Point(11, 189);
            this.nud_address6.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address6.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nud_address6.Name = "nud_address6";
            this.nud_address6.Size = new System.Drawing.Size(80, 21);
            this.nud_address6.TabIndex = 67;
            // 
            // nud_address5
            // 
            this.nud_address5.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address5.Location = new System.Drawing.Point(11, 159);
            this.nud_address5.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address5.Maximum = new decimal(new int[] {
            160,
            0,
            0,
            0});
            this.nud_address5.Minimum = new decimal(new int[] {
            40,
            0,
            0,
            -2147483648});
            this.nud_address5.Name = "nud_address5";
            this.nud_address5.Size = new System.Drawing.Size(80, 21);
            this.nud_address5.TabIndex = 66;
            // 
            // nud_address4
            // 
            this.nud_address4.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address4.Location = new System.Drawing.Point(11, 129);
            this.nud_address4.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address4.Maximum = new decimal(new int[] {
            160,
            0,
            0,
            0});
            this.nud_address4.Minimum = new decimal(new int[] {
            40,
            0,
            0,
            -2147483648});
            this.nud_address4.Name = "nud_address4";
            this.nud_address4.Size = new System.Drawing.Size(80, 21);
            this.nud_address4.TabIndex = 65;
            // 
            // nud_address3
            // 
            this.nud_address3.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address3.Location = new System.Drawing.Point(11, 99);
            this.nud_address3.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address3.Maximum = new decimal(new int[] {
            160,
            0,
            0,
            0});
            this.nud_address3.Minimum = new decimal(new int[] {
            40,
            0,
            0,
            -2147483648});
            this.nud_address3.Name = "nud_address3";
            this.nud_address3.Size = new System.Drawing.Size(80, 21);
            this.nud_address3.TabIndex = 64;
            // 
            // nud_address2
            // 
            this.nud_address2.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address2.Location = new System.Drawing.Point(11, 69);
            this.nud_address2.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address2.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nud_address2.Name = "nud_address2";
            this.nud_address2.Size = new System.Drawing.Size(80, 21);
            this.nud_address2.TabIndex = 63;
            // 
            // nud_address1
            // 
            this.nud_address1.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address1.Location = new System.Drawing.Point(11, 39);
            this.nud_address1.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address1.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nud_address1.Name = "nud_address1";
            this.nud_address1.Size = new System.Drawing.Size(80, 21);
            this.nud_address1.TabIndex = 71;
            // 
            // nud_address0
            // 
            this.nud_address0.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address0.Location = new System.Drawing.Point(11, 9);
            this.nud_address0.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address0.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nud_address0.Name = "nud_address0";
            this.nud_address0.Size = new System.Drawing.Size(80, 21);
            this.nud_address0.TabIndex = 62;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label62.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label62.Location = new System.Drawing.Point(283, 279);
            this.label62.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(70, 14);
            this.label62.TabIndex = 60;
            this.label62.Text = "(0-6000S)";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label61.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label61.Location = new System.Drawing.Point(283, 249);
            this.label61.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(63, 14);
            this.label61.TabIndex = 44;
            this.label61.Text = "(0-5000)";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label60.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label60.Location = new System.Drawing.Point(283, 219);
            this.label60.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(63, 14);
            this.label60.TabIndex = 46;
            this.label60.Text = "(0-5000)";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label59.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label59.Location = new System.Drawing.Point(283, 189);
            this.label59.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(84, 14);
            this.label59.TabIndex = 48;
            this.label59.Text = "(0-5000rpm)";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label58.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label58.Location = new System.Drawing.Point(283, 159);
            this.label58.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(91, 14);
            this.label58.TabIndex = 50;
            this.label58.Text = "(-40-160°C)";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label57.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label57.Location = new System.Drawing.Point(283, 129);
            this.label57.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(91, 14);
            this.label57.TabIndex = 52;
            this.label57.Text = "(-40-160°C)";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label56.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label56.Location = new System.Drawing.Point(283, 99);
            this.label56.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(91, 14);
            this.label56.TabIndex = 54;
            this.label56.Text = "(-40-160°C)";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label55.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label55.Location = new System.Drawing.Point(283, 69);
            this.label55.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(63, 14);
            this.label55.TabIndex = 56;
            this.label55.Text = "(0-200S)";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label54.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label54.Location = new System.Drawing.Point(283, 39);
            this.label54.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(63, 14);
            this.label54.TabIndex = 58;
            this.label54.Text = "(0-200S)";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label53.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label53.Location = new System.Drawing.Point(283, 9);
            this.label53.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(63, 14);
            this.label53.TabIndex = 61;
            this.label53.Text = "(0-200S)";
            // 
            // GEC3805_a_08
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(974, 548);
            this.Controls.Add(this.grb_1);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "GEC3805_a_08";
            this.Text = "监测";
            this.grb_1.ResumeLayout(false);
            this.panel.ResumeLayout(false);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel1.PerformLayout();
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tb_address9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address0)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grb_1;
        private System.Windows.Forms.Panel panel;
        private System.Windows.Forms.SplitContainer splitContainer;
        private System.Windows.Forms.Label lbl_Address_2;
        private System.Windows.Forms.Label lbl_Address_0;
        private System.Windows.Forms.Label lbl_Address_1;
        private System.Windows.Forms.Label lbl_Address_3;
        private System.Windows.Forms.Label lbl_Address_4;
        private System.Windows.Forms.Label lbl_Address_5;
        private System.Windows.Forms.Label lbl_Address_6;
        private System.Windows.Forms.Label lbl_Address_7;
        private System.Windows.Forms.Label lbl_Address_8;
        private System.Windows.Forms.Label lbl_Address_9;
        private System.Windows.Forms.TrackBar tb_address9;
        private System.Windows.Forms.TrackBar tb_address8;
        private System.Windows.Forms.TrackBar tb_address7;
        private System.Windows.Forms.TrackBar tb_address6;
        private System.Windows.Forms.TrackBar tb_address5;
        private System.Windows.Forms.TrackBar tb_address4;
        private System.Windows.Forms.TrackBar tb_address3;
        private System.Windows.Forms.TrackBar tb_address2;
        private System.Windows.Forms.TrackBar tb_address1;
        private System.Windows.Forms.TrackBar tb_address0;
        private System.Windows.Forms.NumericUpDown nud_address9;
        private System.Windows.Forms.NumericUpDown nud_address8;
        private System.Windows.Forms.NumericUpDown nud_address7;
        private System.Windows.Forms.NumericUpDown nud_address6;
        private System.Windows.Forms.NumericUpDown nud_address5;
        private System.Windows.Forms.NumericUpDown nud_address4;
        private System.Windows.Forms.NumericUpDown nud_address3;
        private System.Windows.Forms.NumericUpDown nud_address2;
        private System.Windows.Forms.NumericUpDown nud_address1;
        private System.Windows.Forms.NumericUpDown nud_address0;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label53;
    }
}
