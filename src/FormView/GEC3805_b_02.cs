/*
 * Shows seven numeric readings in read-only spinners and keeps them in step with the VM_GEC3805
 * passed to the constructor. The constructor builds the controls, stores the view model, then
 * registers ReactiveUI two-way bindings that exist only while the form is activated. Each row
 * pairs a caption in the left split panel with a spinner and a range caption in the right panel.
 */
using Krypton.Toolkit;
using log4net;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ReactiveUI;
using System;
using System.Net.NetworkInformation;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Windows.Forms;
using Task = System.Threading.Tasks.Task;
using Timer = System.Windows.Forms.Timer;
using CALRILIO.FormViewModels;
using CALRILIO.Comm;

namespace CALRILIO.FormView
{
    public class GEC3805_b_02 : Form, IViewFor<VM_GEC3805>, IViewFor
    {
        #region 属性
        /// <summary>
        /// Holds the model passed to the constructor; the bindings registered there read and write
        /// its properties.
        /// </summary>
        public VM_GEC3805 ViewModel { get; set; }
        /// <summary>
        /// Non-generic access reads and writes the ViewModel property. Setting a value of any other
        /// type throws InvalidCastException.
        /// </summary>
        object IViewFor.ViewModel
        {
            get
            {
                return ViewModel;
            }
            set
            {
                ViewModel = (VM_GEC3805)value;
            }
        }
        #endregion

        #region 构造函数
        /// <summary>
        /// InitializeComponent runs before the bindings so the spinner fields are non-null when
        /// WhenActivated wires them. BackColor set first is kept because the designer code never
        /// assigns it.
        /// </summary>
        public GEC3805_b_02(VM_GEC3805 SubViewModel)
        {
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            InitializeComponent();
            ViewModel = SubViewModel;
            new Comm.XS2Converter();
            // Each binding is handed to d so it is disposed when the form deactivates and
            // recreated on the next activation.
            this.WhenActivated(d =>
            {
                // A model value outside a spinner's range makes NumericUpDown.Value throw
                // ArgumentOutOfRangeException: 0 to 500 for address0, 1, 2 and 6, and 0 to 5000
                // for address3 to 5.
                d(this.Bind(ViewModel, vm => vm._632, v => v.nud_address0.Value));
                d(this.Bind(ViewModel, vm => vm._633, v => v.nud_address1.Value));
                d(this.Bind(ViewModel, vm => vm._634, v => v.nud_address2.Value));
                d(this.Bind(ViewModel, vm => vm._635, v => v.nud_address3.Value));
                d(this.Bind(ViewModel, vm => vm._636, v => v.nud_address4.Value));
                d(this.Bind(ViewModel, vm => vm._637, v => v.nud_address5.Value));
                d(this.Bind(ViewModel, vm => vm._638, v => v.nud_address6.Value));
            });
            Observable.FromEventPattern(h => this.Resize += h, h => this.Resize -= h).Subscribe(e =>
            {
            });
        }
        #endregion 构造函数

        #region 成员
        #endregion 成员

        #region 设计器生成的代码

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
            // components stays null in this designer code, so this branch is skipped and
            // base.Dispose releases the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
        private System.Windows.Forms.NumericUpDown nud_address6;
        private System.Windows.Forms.NumericUpDown nud_address5;
        private System.Windows.Forms.NumericUpDown nud_address4;
        private System.Windows.Forms.NumericUpDown nud_address3;
        private System.Windows.Forms.NumericUpDown nud_address2;
        private System.Windows.Forms.NumericUpDown nud_address1;
        private System.Windows.Forms.NumericUpDown nud_address0;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label53;

        /// <summary>
        /// Rows sit 30 pixels apart from y 12 or 13. In decimal(new int[] {500,0,0,0}) the first
        /// element is the value and the last holds the scale, so it means 500 with no fraction.
        /// Four spinners start at 100 and three at 0.
        /// </summary>
        private void InitializeComponent()
        {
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
            this.nud_address6 = new System.Windows.Forms.NumericUpDown();
            this.nud_address5 = new System.Windows.Forms.NumericUpDown();
            this.nud_address4 = new System.Windows.Forms.NumericUpDown();
            this.nud_address3 = new System.Windows.Forms.NumericUpDown();
            this.nud_address2 = new System.Windows.Forms.NumericUpDown();
            this.nud_address1 = new System.Windows.Forms.NumericUpDown();
            this.nud_address0 = new System.Windows.Forms.NumericUpDown();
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
            this.grb_1.Size = new System.Drawing.Size(784, 411);
            this.grb_1.TabIndex = 0;
            this.grb_1.TabStop = false;
            this.grb_1.Text = "测量";
            // 
            // panel
            // 
            this.panel.AutoScroll = true;
            this.panel.Controls.Add(this.splitContainer);
            this.panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel.Location = new System.Drawing.Point(5, 25);
            this.panel.Name = "panel";
            this.panel.Size = new System.Drawing.Size(774, 381);
            this.panel.TabIndex = 57;
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Left;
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
            this.splitContainer.Panel1MinSize = 200;
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.nud_address6);
            this.splitContainer.Panel2.Controls.Add(this.nud_address5);
            this.splitContainer.Panel2.Controls.Add(this.nud_address4);
            this.splitContainer.Panel2.Controls.Add(this.nud_address3);
            this.splitContainer.Panel2.Controls.Add(this.nud_address2);
            this.splitContainer.Panel2.Controls.Add(this.nud_address1);
            this.splitContainer.Panel2.Controls.Add(this.nud_address0);
            this.splitContainer.Panel2.Controls.Add(this.label59);
            this.splitContainer.Panel2.Controls.Add(this.label58);
            this.splitContainer.Panel2.Controls.Add(this.label57);
            this.splitContainer.Panel2.Controls.Add(this.label56);
            this.splitContainer.Panel2.Controls.Add(this.label55);
            this.splitContainer.Panel2.Controls.Add(this.label54);
            this.splitContainer.Panel2.Controls.Add(this.label53);
            this.splitContainer.Size = new System.Drawing.Size(774, 380);
            this.splitContainer.SplitterDistance = 200;
            this.splitContainer.SplitterWidth = 1;
            this.splitContainer.TabIndex = 56;
            // 
            // lbl_Address_2
            // 
            this.lbl_Address_2.AutoSize = true;
            this.lbl_Address_2.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_2.Location = new System.Drawing.Point(6, 73);
            this.lbl_Address_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_2.Name = "lbl_Address_2";
            this.lbl_Address_2.Size = new System.Drawing.Size(112, 14);
            this.lbl_Address_2.TabIndex = 6;
            this.lbl_Address_2.Text = "PID微分修正因子";
            // 
            // lbl_Address_0
            // 
            this.lbl_Address_0.AutoSize = true;
            this.lbl_Address_0.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_0.Location = new System.Drawing.Point(6, 13);
            this.lbl_Address_0.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_0.Name = "lbl_Address_0";
            this.lbl_Address_0.Size = new System.Drawing.Size(112, 14);
            this.lbl_Address_0.TabIndex = 13;
            this.lbl_Address_0.Text = "PID增益修正因子";
            // 
            // lbl_Address_1
            // 
            this.lbl_Address_1.AutoSize = true;
            this.lbl_Address_1.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_1.Location = new System.Drawing.Point(6, 43);
            this.lbl_Address_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_1.Name = "lbl_Address_1";
            this.lbl_Address_1.Size = new System.Drawing.Size(112, 14);
            this.lbl_Address_1.TabIndex = 4;
            this.lbl_Address_1.Text = "PID积分修正因子";
            // 
            // lbl_Address_3
            // 
            this.lbl_Address_3.AutoSize = true;
            this.lbl_Address_3.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_3.Location = new System.Drawing.Point(6, 103);
            this.lbl_Address_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_3.Name = "lbl_Address_3";
            this.lbl_Address_3.Size = new System.Drawing.Size(133, 14);
            this.lbl_Address_3.TabIndex = 8;
            this.lbl_Address_3.Text = "当前调速器输出油量";
            // 
            // lbl_Address_4
            // 
            this.lbl_Address_4.AutoSize = true;
            this.lbl_Address_4.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_4.Location = new System.Drawing.Point(6, 133);
            this.lbl_Address_4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_4.Name = "lbl_Address_4";
            this.lbl_Address_4.Size = new System.Drawing.Size(119, 14);
            this.lbl_Address_4.TabIndex = 10;
            this.lbl_Address_4.Text = "当前实际喷射油量";
            // 
            // lbl_Address_5
            // 
            this.lbl_Address_5.AutoSize = true;
            this.lbl_Address_5.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_5.Location = new System.Drawing.Point(6, 163);
            this.lbl_Address_5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_5.Name = "lbl_Address_5";
            this.lbl_Address_5.Size = new System.Drawing.Size(147, 14);
            this.lbl_Address_5.TabIndex = 3;
            this.lbl_Address_5.Text = "调速器输出油量平均值";
            // 
            // lbl_Address_6
            // 
            this.lbl_Address_6.AutoSize = true;
            this.lbl_Address_6.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_6.Location = new System.Drawing.Point(6, 193);
            this.lbl_Address_6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_6.Name = "lbl_Address_6";
            this.lbl_Address_6.Size = new System.Drawing.Size(119, 14);
            this.lbl_Address_6.TabIndex = 14;
            this.lbl_Address_6.Text = "油量温度修正系数";
            // 
            // nud_address6
            // 
            this.nud_address6.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address6.Location = new System.Drawing.Point(14, 192);
            this.nud_address6.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address6.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nud_address6.Name = "nud_address6";
            this.nud_address6.ReadOnly = true;
            this.nud_address6.Size = new System.Drawing.Size(80, 21);
            this.nud_address6.TabIndex = 23;
            this.nud_address6.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // nud_address5
            // 
            this.nud_address5.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address5.Location = new System.Drawing.Point(14, 162);
            this.nud_address5.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address5.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nud_address5.Name = "nud_address5";
            this.nud_address5.ReadOnly = true;
            this.nud_address5.Size = new System.Drawing.Size(80, 21);
            this.nud_address5.TabIndex = 22;
            // 
            // nud_address4
            // 
            this.nud_address4.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address4.Location = new System.Drawing.Point(14, 132);
            this.nud_address4.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address4.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nud_address4.Name = "nud_address4";
            this.nud_address4.ReadOnly = true;
            this.nud_address4.Size = new System.Drawing.Size(80, 21);
            this.nud_address4.TabIndex = 21;
            // 
            // nud_address3
            // 
            this.nud_address3.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address3.Location = new System.Drawing.Point(14, 102);
            this.nud_address3.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address3.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nud_address3.Name = "nud_address3";
            this.nud_address3.ReadOnly = true;
            this.nud_address3.Size = new System.Drawing.Size(80, 21);
            this.nud_address3.TabIndex = 20;
            // 
            // nud_address2
            // 
            this.nud_address2.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address2.Location = new System.Drawing.Point(14, 72);
            this.nud_address2.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address2.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nud_address2.Name = "nud_address2";
            this.nud_address2.ReadOnly = true;
            this.nud_address2.Size = new System.Drawing.Size(80, 21);
            this.nud_address2.TabIndex = 19;
            this.nud_address2.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // nud_address1
            // 
            this.nud_address1.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address1.Location = new System.Drawing.Point(14, 42);
            this.nud_address1.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address1.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nud_address1.Name = "nud_address1";
            this.nud_address1.ReadOnly = true;
            this.nud_address1.Size = new System.Drawing.Size(80, 21);
            this.nud_address1.TabIndex = 18;
            this.nud_address1.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // nud_address0
            // 
            this.nud_address0.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address0.Location = new System.Drawing.Point(14, 12);
            this.nud_address0.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address0.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nud_address0.Name = "nud_address0";
            this.nud_address0.ReadOnly = true;
            this.nud_address0.Size = new System.Drawing.Size(80, 21);
            this.nud_address0.TabIndex = 17;
            this.nud_address0.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label59.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label59.Location = new System.Drawing.Point(121, 193);
            this.label59.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(63, 14);
            this.label59.TabIndex = 15;
            this.label59.Text = "(0-500%)";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label58.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label58.Location = new System.Drawing.Point(121, 163);
            this.label58.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(98, 14);
            this.label58.TabIndex = 16;
            this.label58.Text = "(0-5000ul/st)";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label57.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label57.Location = new System.Drawing.Point(121, 133);
            this.label57.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(98, 14);
            this.label57.TabIndex = 11;
            this.label57.Text = "(0-5000ul/st)";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label56.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label56.Location = new System.Drawing.Point(121, 103);
            this.label56.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(98, 14);
            this.label56.TabIndex = 9;
            this.label56.Text = "(0-5000ul/st)";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label55.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label55.Location = new System.Drawing.Point(121, 73);
            this.label55.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(63, 14);
            this.label55.TabIndex = 7;
            this.label55.Text = "(0-500%)";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label54.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label54.Location = new System.Drawing.Point(121, 43);
            this.label54.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(63, 14);
            this.label54.TabIndex = 5;
            this.label54.Text = "(0-500%)";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label53.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label53.Location = new System.Drawing.Point(121, 13);
            this.label53.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(63, 14);
            this.label53.TabIndex = 12;
            this.label53.Text = "(0-500%)";
            // 
            // GEC3805_b_02
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 411);
            this.Controls.Add(this.grb_1);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "GEC3805_b_02";
            this.Text = "稳定性/调速率";
            this.grb_1.ResumeLayout(false);
            this.panel.ResumeLayout(false);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel1.PerformLayout();
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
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
    }
}
