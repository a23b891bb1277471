using System.Windows.Forms;

namespace CALRILIO.FormView
{
    partial class GEC3805_c_09
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.grb_1 = new System.Windows.Forms.GroupBox();
            this.panel = new System.Windows.Forms.Panel();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.cbb_address21 = new System.Windows.Forms.ComboBox();
            this.cbb_address20 = new System.Windows.Forms.ComboBox();
            this.cbb_address19 = new System.Windows.Forms.ComboBox();
            this.cbb_address18 = new System.Windows.Forms.ComboBox();
            this.cbb_address17 = new System.Windows.Forms.ComboBox();
            this.cbb_address16 = new System.Windows.Forms.ComboBox();
            this.cbb_address15 = new System.Windows.Forms.ComboBox();
            this.cbb_address14 = new System.Windows.Forms.ComboBox();
            this.cbb_address13 = new System.Windows.Forms.ComboBox();
            this.cbb_address12 = new System.Windows.Forms.ComboBox();
            this.cbb_address11 = new System.Windows.Forms.ComboBox();
            this.cbb_address10 = new System.Windows.Forms.ComboBox();
            this.cbb_address9 = new System.Windows.Forms.ComboBox();
            this.cbb_address8 = new System.Windows.Forms.ComboBox();
            this.cbb_address7 = new System.Windows.Forms.ComboBox();
            this.cbb_address6 = new System.Windows.Forms.ComboBox();
            this.cbb_address5 = new System.Windows.Forms.ComboBox();
            this.cbb_address4 = new System.Windows.Forms.ComboBox();
            this.cbb_address3 = new System.Windows.Forms.ComboBox();
            this.cbb_address2 = new System.Windows.Forms.ComboBox();
            this.cbb_address1 = new System.Windows.Forms.ComboBox();
            this.cbb_address0 = new System.Windows.Forms.ComboBox();
            this.lbl_Address_21 = new System.Windows.Forms.Label();
            this.lbl_Address_20 = new System.Windows.Forms.Label();
            this.lbl_Address_19 = new System.Windows.Forms.Label();
            this.lbl_Address_18 = new System.Windows.Forms.Label();
            this.lbl_Address_17 = new System.Windows.Forms.Label();
            this.lbl_Address_16 = new System.Windows.Forms.Label();
            this.lbl_Address_15 = new System.Windows.Forms.Label();
            this.lbl_Address_14 = new System.Windows.Forms.Label();
            this.lbl_Address_13 = new System.Windows.Forms.Label();
            this.lbl_Address_12 = new System.Windows.Forms.Label();
            this.lbl_Address_11 = new System.Windows.Forms.Label();
            this.lbl_Address_10 = new System.Windows.Forms.Label();
            this.lbl_Address_9 = new System.Windows.Forms.Label();
            this.lbl_Address_8 = new System.Windows.Forms.Label();
            this.lbl_Address_7 = new System.Windows.Forms.Label();
            this.lbl_Address_6 = new System.Windows.Forms.Label();
            this.lbl_Address_5 = new System.Windows.Forms.Label();
            this.lbl_Address_4 = new System.Windows.Forms.Label();
            this.lbl_Address_3 = new System.Windows.Forms.Label();
            this.lbl_Address_2 = new System.Windows.Forms.Label();
            this.lbl_Address_1 = new System.Windows.Forms.Label();
            this.lbl_Address_0 = new System.Windows.Forms.Label();
            this.grb_1.SuspendLayout();
            this.panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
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
            this.grb_1.Size = new System.Drawing.Size(784, 701);
            this.grb_1.TabIndex = 1;
            this.grb_1.TabStop = false;
            this.grb_1.Text = "功能";
            // 
            // panel
            // 
            this.panel.AutoScroll = true;
            this.panel.Controls.Add(this.splitContainer);
            this.panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel.Location = new System.Drawing.Point(5, 25);
            this.panel.Name = "panel";
            this.panel.Size = new System.Drawing.Size(774, 671);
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
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_1);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_0);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_2);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_3);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_4);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_5);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_6);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_7);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_8);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_9);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_10);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_11);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_12);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_13);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_14);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_15);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_16);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_17);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_18);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_19);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_20);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_21);
            this.splitContainer.Panel1MinSize = 200;
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.cbb_address21);
            this.splitContainer.Panel2.Controls.Add(this.cbb_address20);
            this.splitContainer.Panel2.Controls.Add(this.cbb_address19);
            this.splitContainer.Panel2.Controls.Add(this.cbb_address18);
            this.splitContainer.Panel2.Controls.Add(this.cbb_address17);
            this.splitContainer.Panel2.Controls.Add(this.cbb_address16);
            this.splitContainer.Panel2.Controls.Add(this.cbb_address15);
            this.splitContainer.Panel2.Controls.Add(this.cbb_address14);
            this.splitContainer.Panel2.Controls.Add(this.cbb_address13);
            this.splitContainer.Panel2.Controls.Add(this.cbb_address12);
            this.splitContainer.Panel2.Controls.Add(this.cbb_address11);
            this.splitContainer.Panel2.Controls.Add(this.cbb_address10);
            this.splitContainer.Panel2.Controls.Add(this.cbb_address9);
            this.splitContainer.Panel2.Controls.Add(this.cbb_address8);
            this.splitContainer.Panel2.Controls.Add(this.cbb_address7);
            this.splitContainer.Panel2.Controls.Add(this.cbb_address6);
            this.splitContainer.Panel2.Controls.Add(this.cbb_address5);
            this.splitContainer.Panel2.Controls.Add(this.cbb_address4);
            this.splitContainer.Panel2.Controls.Add(this.cbb_address3);
            this.splitContainer.Panel2.Controls.Add(this.cbb_address2);
            this.splitContainer.Panel2.Controls.Add(this.cbb_address1);
            this.splitContainer.Panel2.Controls.Add(this.cbb_address0);
            this.splitContainer.Size = new System.Drawing.Size(774, 671);
            this.splitContainer.SplitterDistance = 200;
            this.splitContainer.SplitterWidth = 1;
            this.splitContainer.TabIndex = 56;
            // 
            // cbb_address21
            // 
            this.cbb_address21.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_address21.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.cbb_address21.FormattingEnabled = true;
            this.cbb_address21.Location = new System.Drawing.Point(11, 643);
            this.cbb_address21.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_address21.Name = "cbb_address21";
            this.cbb_address21.Size = new System.Drawing.Size(246, 21);
            this.cbb_address21.TabIndex = 113;
            // 
            // cbb_address20
            // 
            this.cbb_address20.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_address20.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.cbb_address20.FormattingEnabled = true;
            this.cbb_address20.Location = new System.Drawing.Point(11, 615);
            this.cbb_address20.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_address20.Name = "cbb_address20";
            this.cbb_address20.Size = new System.Drawing.Size(246, 21);
            this.cbb_address20.TabIndex = 112;
            // 
            // cbb_address19
            // 
            this.cbb_address19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_address19.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.cbb_address19.FormattingEnabled = true;
            this.cbb_address19.Location = new System.Drawing.Point(11, 585);
            this.cbb_address19.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_address19.Name = "cbb_address19";
            this.cbb_address19.Size = new System.Drawing.Size(246, 21);
            this.cbb_address19.TabIndex = 111;
            // 
            // cbb_address18
            // 
            this.cbb_address18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_address18.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.cbb_address18.FormattingEnabled = true;
            this.cbb_address18.Location = new System.Drawing.Point(11, 555);
            this.cbb_address18.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_address18.Name = "cbb_address18";
            this.cbb_address18.Size = new System.Drawing.Size(246, 21);
            this.cbb_address18.TabIndex = 110;
            // 
            // cbb_address17
            // 
            this.cbb_address17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_address17.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.cbb_address17.FormattingEnabled = true;
            this.cbb_address17.Location = new System.Drawing.Point(11, 525);
            this.cbb_address17.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_address17.Name = "cbb_address17";
            this.cbb_address17.Size = new System.Drawing.Size(246, 21);
            this.cbb_address17.TabIndex = 109;
            // 
            // cbb_address16
            // 
            this.cbb_address16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_address16.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.cbb_address16.FormattingEnabled = true;
            this.cbb_address16.Location = new System.Drawing.Point(11, 495);
            this.cbb_address16.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_address16.Name = "cbb_address16";
            this.cbb_address16.Size = new System.Drawing.Size(246, 21);
            this.cbb_address16.TabIndex = 108;
            // 
            // cbb_address15
            // 
            this.cbb_address15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_address15.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.cbb_address15.FormattingEnabled = true;
            this.cbb_address15.Location = new System.Drawing.Point(11, 465);
            this.cbb_address15.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_address15.Name = "cbb_address15";
            this.cbb_address15.Size = new System.Drawing.Size(246, 21);
            this.cbb_address15.TabIndex = 107;
            // 
            // cbb_address14
            // 
            this.cbb_address14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_address14.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.cbb_address14.FormattingEnabled = true;
            this.cbb_address14.Location = new System.Drawing.Point(11, 435);
            this.cbb_address14.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_address14.Name = "cbb_address14";
            this.cbb_address14.Size = new System.Drawing.Size(246, 21);
            this.cbb_address14.TabIndex = 106;
            // 
            // cbb_address13
            // 
            this.cbb_address13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_address13.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.cbb_address13.FormattingEnabled = true;
            this.cbb_address13.Location = new System.Drawing.Point(11, 405);
            this.cbb_address13.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_address13.Name = "cbb_address13";
            this.cbb_address13.Size = new System.Drawing.Size(246, 21);
            this.cbb_address13.TabIndex = 105;
            // 
            // cbb_address12
            // 
            this.cbb_address12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_address12.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.cbb_address12.FormattingEnabled = true;
            this.cbb_address12.Location = new System.Drawing.Point(11, 375);
            this.cbb_address12.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_address12.Name = "cbb_address12";
            this.cbb_address12.Size = new System.Drawing.Size(246, 21);
            this.cbb_address12.TabIndex = 104;
            // 
            // cbb_address11
            // 
            this.cbb_address11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_address11.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.cbb_address11.FormattingEnabled = true;
            this.cbb_address11.Location = new System.Drawing.Point(11, 345);
            this.cbb_address11.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_address11.Name = "cbb_address11";
            this.cbb_address11.Size = new System.Drawing.Size(246, 21);
            this.cbb_address11.TabIndex = 103;
            // 
            // cbb_address10
            // 
            this.cbb_address10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_address10.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.cbb_address10.FormattingEnabled = true;
            this.cbb_address10.Location = new System.Drawing.Point(11, 315);
            this.cbb_address10.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_address10.Name = "cbb_address10";
            this.cbb_address10.Size = new System.Drawing.Size(246, 21);
            this.cbb_address10.TabIndex = 102;
            // 
            // cbb_address9
            // 
            this.cbb_address9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_address9.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.cbb_address9.FormattingEnabled = true;
            this.cbb_address9.Location = new System.Drawing.Point(11, 285);
            this.cbb_address9.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_address9.Name = "cbb_address9";
            this.cbb_address9.Size = new System.Drawing.Size(246, 21);
            this.cbb_address9.TabIndex = 101;
            // 
            // cbb_address8
            // 
            this.cbb_address8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_address8.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.cbb_address8.FormattingEnabled = true;
            this.cbb_address8.Location = new System.Drawing.Point(11, 255);
            this.cbb_address8.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_address8.Name = "cbb_address8";
            this.cbb_address8.Size = new System.Drawing.Size(246, 21);
            this.cbb_address8.TabIndex = 100;
            // 
            // cbb_address7
            // 
            this.cbb_address7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_address7.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.cbb_address7.FormattingEnabled = true;
            this.cbb_address7.Location = new System.Drawing.Point(11, 225);
            this.cbb_address7.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_address7.Name = "cbb_address7";
            this.cbb_address7.Size = new System.Drawing.Size(246, 21);
            this.cbb_address7.TabIndex = 99;
            // 
            // cbb_address6
            // 
            this.cbb_address6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_address6.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.cbb_address6.FormattingEnabled = true;
            this.cbb_address6.Location = new System.Drawing.Point(11, 195);
            this.cbb_address6.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_address6.Name = "cbb_address6";
            this.cbb_address6.Size = new System.Drawing.Size(246, 21);
            this.cbb_address6.TabIndex = 98;
            // 
            // cbb_address5
            // 
            this.cbb_address5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_address5.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.cbb_address5.FormattingEnabled = true;
            this.cbb_address5.Location = new System.Drawing.Point(11, 165);
            this.cbb_address5.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_address5.Name = "cbb_address5";
            this.cbb_address5.Size = new System.Drawing.Size(246, 21);
            this.cbb_address5.TabIndex = 97;
            // 
            // cbb_address4
            // 
            this.cbb_address4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_address4.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.cbb_address4.FormattingEnabled = true;
            this.cbb_address4.Location = new System.Drawing.Point(11, 135);
            this.cbb_address4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_address4.Name = "cbb_address4";
            this.cbb_address4.Size = new System.Drawing.Size(246, 21);
            this.cbb_address4.TabIndex = 96;
            // 
            // cbb_address3
            // 
            this.cbb_address3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_address3.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.cbb_address3.FormattingEnabled = true;
            this.cbb_address3.Location = new System.Drawing.Point(11, 105);
            this.cbb_address3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_address3.Name = "cbb_address3";
            this.cbb_address3.Size = new System.Drawing.Size(246, 21);
            this.cbb_address3.TabIndex = 95;
            // 
            // cbb_address2
            // 
            this.cbb_address2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_address2.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.cbb_address2.FormattingEnabled = true;
            this.cbb_address2.Location = new System.Drawing.Point(11, 75);
            this.cbb_address2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_address2.Name = "cbb_address2";
            this.cbb_address2.Size = new System.Drawing.Size(246, 21);
            this.cbb_address2.TabIndex = 94;
            // 
            // cbb_address1
            // 
            this.cbb_address1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_address1.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.cbb_address1.FormattingEnabled = true;
            this.cbb_address1.Location = new System.Drawing.Point(11, 45);
            this.cbb_address1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_address1.Name = "cbb_address1";
            this.cbb_address1.Size = new System.Drawing.Size(246, 21);
            this.cbb_address1.TabIndex = 93;
            // 
            // cbb_address0
            // 
            this.cbb_address0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_address0.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.cbb_address0.FormattingEnabled = true;
            this.cbb_address0.Location = new System.Drawing.Point(11, 15);
            this.cbb_address0.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_address0.Name = "cbb_address0";
            this.cbb_address0.Size = new System.Drawing.Size(246, 21);
            this.cbb_address0.TabIndex = 92;
            // 
            // lbl_Address_21
            // 
            this.lbl_Address_21.AutoSize = true;
            this.lbl_Address_21.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_21.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_21.Location = new System.Drawing.Point(6, 646);
            this.lbl_Address_21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_21.Name = "lbl_Address_21";
            this.lbl_Address_21.Size = new System.Drawing.Size(91, 14);
            this.lbl_Address_21.TabIndex = 90;
            this.lbl_Address_21.Text = "PWM输出6类型";
            // 
            // lbl_Address_20
            // 
            this.lbl_Address_20.AutoSize = true;
            this.lbl_Address_20.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_20.Location = new System.Drawing.Point(6, 618);
            this.lbl_Address_20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_20.Name = "lbl_Address_20";
            this.lbl_Address_20.Size = new System.Drawing.Size(91, 14);
            this.lbl_Address_20.TabIndex = 71;
            this.lbl_Address_20.Text = "PWM输出5类型";
            // 
            // lbl_Address_19
            // 
            this.lbl_Address_19.AutoSize = true;
            this.lbl_Address_19.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_19.Location = new System.Drawing.Point(6, 588);
            this.lbl_Address_19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_19.Name = "lbl_Address_19";
            this.lbl_Address_19.Size = new System.Drawing.Size(91, 14);
            this.lbl_Address_19.TabIndex = 72;
            this.lbl_Address_19.Text = "PWM输出4类型";
            // 
            // lbl_Address_18
            // 
            this.lbl_Address_18.AutoSize = true;
            this.lbl_Address_18.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_18.Location = new System.Drawing.Point(6, 558);
            this.lbl_Address_18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_18.Name = "lbl_Address_18";
            this.lbl_Address_18.Size = new System.Drawing.Size(91, 14);
            this.lbl_Address_18.TabIndex = 73;
            this.lbl_Address_18.Text = "PWM输出3类型";
            // 
            // lbl_Address_17
            // 
            this.lbl_Address_17.AutoSize = true;
            this.lbl_Address_17.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_17.Location = new System.Drawing.Point(6, 528);
            this.lbl_Address_17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_17.Name = "lbl_Address_17";
            this.lbl_Address_17.Size = new System.Drawing.Size(91, 14);
            this.lbl_Address_17.TabIndex = 74;
            this.lbl_Address_17.Text = "PWM输出2类型";
            // 
            // lbl_Address_16
            // 
            this.lbl_Address_16.AutoSize = true;
            this.lbl_Address_16.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_16.Location = new System.Drawing.Point(6, 498);
            this.lbl_Address_16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_16.Name = "lbl_Address_16";
            this.lbl_Address_16.Size = new System.Drawing.Size(91, 14);
            this.lbl_Address_16.TabIndex = 75;
            this.lbl_Address_16.Text = "PWM输出1类型";
            // 
            // lbl_Address_15
            // 
            this.lbl_Address_15.AutoSize = true;
            this.lbl_Address_15.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_15.Location = new System.Drawing.Point(6, 468);
            this.lbl_Address_15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_15.Name = "lbl_Address_15";
            this.lbl_Address_15.Size = new System.Drawing.Size(147, 14);
            this.lbl_Address_15.TabIndex = 76;
            this.lbl_Address_15.Text = "当前开关量输出16极性";
            // 
            // lbl_Address_14
            // 
            this.lbl_Address_14.AutoSize = true;
            this.lbl_Address_14.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_14.Location = new System.Drawing.Point(6, 438);
            this.lbl_Address_14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_14.Name = "lbl_Address_14";
            this.lbl_Address_14.Size = new System.Drawing.Size(147, 14);
            this.lbl_Address_14.TabIndex = 77;
            this.lbl_Address_14.Text = "当前开关量输出15极性";
            // 
            // lbl_Address_13
            // 
            this.lbl_Address_13.AutoSize = true;
            this.lbl_Address_13.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_13.Location = new System.Drawing.Point(6, 408);
            this.lbl_Address_13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_13.Name = "lbl_Address_13";
            this.lbl_Address_13.Size = new System.Drawing.Size(147, 14);
            this.lbl_Address_13.TabIndex = 78;
            this.lbl_Address_13.Text = "当前开关量输出14极性";
            // 
            // lbl_Address_12
            // 
            this.lbl_Address_12.AutoSize = true;
            this.lbl_Address_12.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_12.Location = new System.Drawing.Point(6, 378);
            this.lbl_Address_12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_12.Name = "lbl_Address_12";
            this.lbl_Address_12.Size = new System.Drawing.Size(147, 14);
            this.lbl_Address_12.TabIndex = 79;
            this.lbl_Address_12.Text = "当前开关量输出13极性";
            // 
            // lbl_Address_11
            // 
            this.lbl_Address_11.AutoSize = true;
            this.lbl_Address_11.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_11.Location = new System.Drawing.Point(6, 348);
            this.lbl_Address_11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_11.Name = "lbl_Address_11";
            this.lbl_Address_11.Size = new System.Drawing.Size(147, 14);
            this.lbl_Address_11.TabIndex = 80;
            this.lbl_Address_11.Text = "当前开关量输出12极性";
            // 
            // lbl_Address_10
            // 
            this.lbl_Address_10.AutoSize = true;
            this.lbl_Address_10.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_10.Location = new System.Drawing.Point(6, 318);
            this.lbl_Address_10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_10.Name = "lbl_Address_10";
            this.lbl_Address_10.Size = new System.Drawing.Size(147, 14);
            this.lbl_Address_10.TabIndex = 81;
            this.lbl_Address_10.Text = "当前开关量输出11极性";
            // 
            // lbl_Address_9
            // 
            this.lbl_Address_9.AutoSize = true;
            this.lbl_Address_9.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_9.Location = new System.Drawing.Point(6, 288);
            this.lbl_Address_9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_9.Name = "lbl_Address_9";
            this.lbl_Address_9.Size = new System.Drawing.Size(147, 14);
            this.lbl_Address_9.TabIndex = 82;
            this.lbl_Address_9.Text = "当前开关量输出10极性";
            // 
            // lbl_Address_8
            // 
            this.lbl_Address_8.AutoSize = true;
            this.lbl_Address_8.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_8.Location = new System.Drawing.Point(6, 258);
            this.lbl_Address_8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_8.Name = "lbl_Address_8";
            this.lbl_Address_8.Size = new System.Drawing.Size(140, 14);
            this.lbl_Address_8.TabIndex = 83;
            this.lbl_Address_8.Text = "当前开关量输出9极性";
            // 
            // lbl_Address_7
            // 
            this.lbl_Address_7.AutoSize = true;
            this.lbl_Address_7.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_7.Location = new System.Drawing.Point(6, 228);
            this.lbl_Address_7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_7.Name = "lbl_Address_7";
            this.lbl_Address_7.Size = new System.Drawing.Size(140, 14);
            this.lbl_Address_7.TabIndex = 84;
            this.lbl_Address_7.Text = "当前开关量输出8极性";
            // 
            // lbl_Address_6
            // 
            this.lbl_Address_6.AutoSize = true;
            this.lbl_Address_6.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_6.Location = new System.Drawing.Point(6, 198);
            this.lbl_Address_6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_6.Name = "lbl_Address_6";
            this.lbl_Address_6.Size = new System.Drawing.Size(140, 14);
            this.lbl_Address_6.TabIndex = 85;
            this.lbl_Address_6.Text = "当前开关量输出7极性";
            // 
            // lbl_Address_5
            // 
            this.lbl_Address_5.AutoSize = true;
            this.lbl_Address_5.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_5.Location = new System.Drawing.Point(6, 168);
            this.lbl_Address_5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_5.Name = "lbl_Address_5";
            this.lbl_Address_5.Size = new System.Drawing.Size(140, 14);
            this.lbl_Address_5.TabIndex = 86;
            this.lbl_Address_5.Text = "当前开关量输出6极性";
            // 
            // lbl_Address_4
            // 
            this.lbl_Address_4.AutoSize = true;
            this.lbl_Address_4.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_4.Location = new System.Drawing.Point(6, 138);
            this.lbl_Address_4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_4.Name = "lbl_Address_4";
            this.lbl_Address_4.Size = new System.Drawing.Size(140, 14);
            this.lbl_Address_4.TabIndex = 87;
            this.lbl_Address_4.Text = "当前开关量输出5极性";
            // 
            // lbl_Address_3
            // 
            this.lbl_Address_3.AutoSize = true;
            this.lbl_Address_3.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_3.Location = new System.Drawing.Point(6, 108);
            this.lbl_Address_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_3.Name = "lbl_Address_3";
            this.lbl_Address_3.Size = new System.Drawing.Size(140, 14);
            this.lbl_Address_3.TabIndex = 88;
            this.lbl_Address_3.Text = "当前开关量输出4极性";
            // 
            // lbl_Address_2
            // 
            this.lbl_Address_2.AutoSize = true;
            this.lbl_Address_2.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_2.Location = new System.Drawing.Point(6, 78);
            this.lbl_Address_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_2.Name = "lbl_Address_2";
            this.lbl_Address_2.Size = new System.Drawing.Size(140, 14);
            this.lbl_Address_2.TabIndex = 89;
            this.lbl_Address_2.Text = "当前开关量输出3极性";
            // 
            // lbl_Address_1
            // 
            this.lbl_Address_1.AutoSize = true;
            this.lbl_Address_1.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_1.Location = new System.Drawing.Point(6, 48);
            this.lbl_Address_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_1.Name = "lbl_Address_1";
            this.lbl_Address_1.Size = new System.Drawing.Size(140, 14);
            this.lbl_Address_1.TabIndex = 91;
            this.lbl_Address_1.Text = "当前开关量输出2极性";
            // 
            // lbl_Address_0
            // 
            this.lbl_Address_0.AutoSize = true;
            this.lbl_Address_0.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_0.Location = new System.Drawing.Point(6, 18);
            this.lbl_Address_0.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_0.Name = "lbl_Address_0";
            this.lbl_Address_0.Size = new System.Drawing.Size(140, 14);
            this.lbl_Address_0.TabIndex = 70;
            this.lbl_Address_0.Text = "当前开关量输出1极性";
            // 
            // GEC3805_c_09
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 701);
            this.Controls.Add(this.grb_1);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "GEC3805_c_09";
            this.Text = "GEC3805_c_09";
            this.grb_1.ResumeLayout(false);
            this.panel.ResumeLayout(false);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel1.PerformLayout();
            this.splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grb_1;
        private System.Windows.Forms.Panel panel;
        private System.Windows.Forms.SplitContainer splitContainer;
        private System.Windows.Forms.Label lbl_Address_1;
        private System.Windows.Forms.Label lbl_Address_0;
        private System.Windows.Forms.Label lbl_Address_2;
        private System.Windows.Forms.Label lbl_Address_3;
        private System.Windows.Forms.Label lbl_Address_4;
        private System.Windows.Forms.Label lbl_Address_5;
        private System.Windows.Forms.Label lbl_Address_6;
        private System.Windows.Forms.Label lbl_Address_7;
        private System.Windows.Forms.Label lbl_Address_8;
        private System.Windows.Forms.Label lbl_Address_9;
        private System.Windows.Forms.Label lbl_Address_10;
        private System.Windows.Forms.Label lbl_Address_11;
        private System.Windows.Forms.Label lbl_Address_12;
        private System.Windows.Forms.Label lbl_Address_13;
        private System.Windows.Forms.Label lbl_Address_14;
        private System.Windows.Forms.Label lbl_Address_15;
        private System.Windows.Forms.Label lbl_Address_16;
        private System.Windows.Forms.Label lbl_Address_17;
        private System.Windows.Forms.Label lbl_Address_18;
        private System.Windows.Forms.Label lbl_Address_19;
        private System.Windows.Forms.Label lbl_Address_20;
        private System.Windows.Forms.Label lbl_Address_21;
        private System.Windows.Forms.ComboBox cbb_address21;
        private System.Windows.Forms.ComboBox cbb_address20;
        private System.Windows.Forms.ComboBox cbb_address19;
        private System.Windows.Forms.ComboBox cbb_address18;
        private System.Windows.Forms.ComboBox cbb_address17;
        private System.Windows.Forms.ComboBox cbb_address16;
        private System.Windows.Forms.ComboBox cbb_address15;
        private System.Windows.Forms.ComboBox cbb_address14;
        private System.Windows.Forms.ComboBox cbb_address13;
        private System.Windows.Forms.ComboBox cbb_address12;
        private System.Windows.Forms.ComboBox cbb_address11;
        private System.Windows.Forms.ComboBox cbb_address10;
        private System.Windows.Forms.ComboBox cbb_address9;
        private System.Windows.Forms.ComboBox cbb_address8;
        private System.Windows.Forms.ComboBox cbb_address7;
        private System.Windows.Forms.ComboBox cbb_address6;
        private System.Windows.Forms.ComboBox cbb_address5;
        private System.Windows.Forms.ComboBox cbb_address4;
        private System.Windows.Forms.ComboBox cbb_address3;
        private System.Windows.Forms.ComboBox cbb_address2;
        private System.Windows.Forms.ComboBox cbb_address1;
        private System.Windows.Forms.ComboBox cbb_address0;
    }
}
