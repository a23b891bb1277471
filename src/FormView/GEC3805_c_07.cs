/*
 * A WinForms form that shows six enable/disable choices, each bound two-way to one property of a
 * VM_GEC3805 view model, _1142 through _1147. The constructor builds the controls, fills each
 * combo box with a 0/1 dictionary through its own BindingSource, and then registers ReactiveUI
 * bindings that live only while the view is active. Choosing an item pushes its decimal key into
 * the view model, and view model changes set the combo's SelectedValue. Labels sit in the left
 * split panel and combo boxes in the right, paired by row position.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using ReactiveUI;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using System.Reactive.Linq;
using Splat;
using Newtonsoft.Json;
using Microsoft.Data.Sqlite;
using System.Windows.Forms;
using System.Drawing;
using Prism;
using System.Drawing.Drawing2D;
using Color = System.Drawing.Color;
using Application = System.Windows.Application;

namespace CALRILIO.FormView
{
    public class GEC3805_c_07 : Form, IViewFor<VM_GEC3805>, IActivatableView
    {
        public GEC3805_c_07(FormViewModels.VM_GEC3805 SubViewModel)
        {
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;//窗体背景色
            // This must run before the combo box setup below, because it creates cbb_address0 to
            // cbb_address5; touching them earlier would throw a NullReferenceException.
            InitializeComponent();
            ViewModel = SubViewModel;


            #region combox定义
            //定义使能选项枚举
            Dictionary<decimal, string> _address0ComboBox = new Dictionary<decimal, string>
            {   {0, "不使能"},
                {1, "使能"},
            };
            // Each combo box gets its own dictionary and BindingSource, so the six selections stay
            // independent. Combos sharing one BindingSource would share its current position, and
            // choosing in one would move the others.
            Dictionary<decimal, string> _address1ComboBox = new Dictionary<decimal, string>
            {
                {0, "不使能"},
                {1, "使能"},
            };
            Dictionary<decimal, string> _address2ComboBox = new Dictionary<decimal, string>
            {
                {0, "不使能"},
                {1, "使能"},
            };
            Dictionary<decimal, string> _address3ComboBox = new Dictionary<decimal, string>
            {
                {0, "不使能"},
                {1, "使能"},
            };
            Dictionary<decimal, string> _address4ComboBox = new Dictionary<decimal, string>
            {
                {0, "不使能"},
                {1, "使能"},
            };
            Dictionary<decimal, string> _address5ComboBox = new Dictionary<decimal, string>
            {
                {0, "不使能"},
                {1, "使能"},
            };

            BindingSource _address0ComboBoxBindingSource = new BindingSource
            {
                DataSource = _address0ComboBox
            };
            // With Key as ValueMember, SelectedValue is the decimal key. For example, picking "使能"
            // gives 1m, which the binding below writes to _1142.
            cbb_address0.ValueMember = "Key";
            cbb_address0.DisplayMember = "Value";
            cbb_address0.DataSource = _address0ComboBoxBindingSource;

            BindingSource _address1ComboBoxBindingSource = new BindingSource
            {
                DataSource = _address1ComboBox
            };
            cbb_address1.ValueMember = "Key";
            cbb_address1.DisplayMember = "Value";
            cbb_address1.DataSource = _address1ComboBoxBindingSource;
            BindingSource _address2ComboBoxBindingSource = new BindingSource
            {
                DataSource = _address2ComboBox
            };
            cbb_address2.ValueMember = "Key";
            cbb_address2.DisplayMember = "Value";
            cbb_address2.DataSource = _address2ComboBoxBindingSource;
            BindingSource _address3ComboBoxBindingSource = new BindingSource
            {
                DataSource = _address3ComboBox
            };
            cbb_address3.ValueMember = "Key";
            cbb_address3.DisplayMember = "Value";
            cbb_address3.DataSource = _address3ComboBoxBindingSource;
            BindingSource _address4ComboBoxBindingSource = new BindingSource
            {
                DataSource = _address4ComboBox
            };
            cbb_address4.ValueMember = "Key";
            cbb_address4.DisplayMember = "Value";
            cbb_address4.DataSource = _address4ComboBoxBindingSource;
            BindingSource _address5ComboBoxBindingSource = new BindingSource
            {
                DataSource = _address5ComboBox
            };
            cbb_address5.ValueMember = "Key";
            cbb_address5.DisplayMember = "Value";
            cbb_address5.DataSource = _address5ComboBoxBindingSource;

            #endregion

            XS2Converter _XS2Converter =new XS2Converter();
            #region 数据绑定

            // Bindings passed to d are disposed when the view deactivates and are created again on
            // the next activation, so they never outlive the shown form.
            this.WhenActivated(d =>
            {
                // The view-to-model direction updates only when SelectedValueChanged fires. The
                // model-to-view direction sets SelectedValue, which selects the entry whose key
                // matches.
                d(this.Bind(ViewModel, vm => vm._1142, v => v.cbb_address0.SelectedValue, cbb_address0.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._1143, v => v.cbb_address1.SelectedValue, cbb_address1.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._1144, v => v.cbb_address2.SelectedValue, cbb_address2.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._1145, v => v.cbb_address3.SelectedValue, cbb_address3.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._1146, v => v.cbb_address4.SelectedValue, cbb_address4.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._1147, v => v.cbb_address5.SelectedValue, cbb_address5.Events().SelectedValueChanged));

            });
            #endregion
            //调整窗体大小实，调用--
            ((Form)this).Events().Resize.Subscribe(e =>
            {
            });

        }


        #region IViewFor<VM_GEC3805>实现
        /// <summary>
        /// Set in the constructor; the bindings read it and follow later replacements.
        /// </summary>
        public VM_GEC3805? ViewModel { get; set; }
        /// <summary>
        /// Untyped access through IViewFor reads and writes the typed ViewModel set in the
        /// constructor.
        /// </summary>
        object? IViewFor.ViewModel { get => ViewModel; set => ViewModel = (VM_GEC3805?)value; }

        #endregion
        /// <summary>
        /// InitializeComponent never assigns components, so it stays null and only base.Dispose
        /// runs. That call disposes the child controls added to the form.
        /// </summary>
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
        /// Layout is suspended on every container while its children are added, then resumed at the
        /// end, so positions are computed once. Rows are 30 pixels apart. Each label sits 3 pixels
        /// lower than its combo box, for example 15 against 12, so the text lines up with the box.
        /// </summary>
        private void InitializeComponent()
        {
            this.grb_1 = new System.Windows.Forms.GroupBox();
            this.panel = new System.Windows.Forms.Panel();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.cbb_address5 = new System.Windows.Forms.ComboBox();
            this.cbb_address4 = new System.Windows.Forms.ComboBox();
            this.cbb_address3 = new System.Windows.Forms.ComboBox();
            this.cbb_address2 = new System.Windows.Forms.ComboBox();
            this.cbb_address1 = new System.Windows.Forms.ComboBox();
            this.cbb_address0 = new System.Windows.Forms.ComboBox();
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
            this.grb_1.Size = new System.Drawing.Size(784, 461);
            this.grb_1.TabIndex = 0;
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
            this.panel.Size = new System.Drawing.Size(774, 431);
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
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_0);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_1);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_2);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_3);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_4);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_5);
            this.splitContainer.Panel1MinSize = 200;
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.cbb_address5);
            this.splitContainer.Panel2.Controls.Add(this.cbb_address4);
            this.splitContainer.Panel2.Controls.Add(this.cbb_address3);
            this.splitContainer.Panel2.Controls.Add(this.cbb_address2);
            this.splitContainer.Panel2.Controls.Add(this.cbb_address1);
            this.splitContainer.Panel2.Controls.Add(this.cbb_address0);
            this.splitContainer.Size = new System.Drawing.Size(774, 431);
            this.splitContainer.SplitterDistance = 200;
            this.splitContainer.SplitterWidth = 1;
            this.splitContainer.TabIndex = 56;
            // 
            // cbb_address5
            // 
            this.cbb_address5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_address5.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.cbb_address5.FormattingEnabled = true;
            this.cbb_address5.Location = new System.Drawing.Point(13, 162);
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
            this.cbb_address4.Location = new System.Drawing.Point(13, 132);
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
            this.cbb_address3.Location = new System.Drawing.Point(13, 102);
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
            this.cbb_address2.Location = new System.Drawing.Point(13, 72);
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
            this.cbb_address1.Location = new System.Drawing.Point(13, 42);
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
            this.cbb_address0.Location = new System.Drawing.Point(13, 12);
            this.cbb_address0.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbb_address0.Name = "cbb_address0";
            this.cbb_address0.Size = new System.Drawing.Size(246, 21);
            this.cbb_address0.TabIndex = 92;
            // 
            // lbl_Address_5
            // 
            this.lbl_Address_5.AutoSize = true;
            this.lbl_Address_5.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_5.Location = new System.Drawing.Point(6, 165);
            this.lbl_Address_5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_5.Name = "lbl_Address_5";
            this.lbl_Address_5.Size = new System.Drawing.Size(133, 14);
            this.lbl_Address_5.TabIndex = 86;
            this.lbl_Address_5.Text = "发动机工况统计使能";
            // 
            // lbl_Address_4
            // 
            this.lbl_Address_4.AutoSize = true;
            this.lbl_Address_4.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_4.Location = new System.Drawing.Point(6, 135);
            this.lbl_Address_4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_4.Name = "lbl_Address_4";
            this.lbl_Address_4.Size = new System.Drawing.Size(119, 14);
            this.lbl_Address_4.TabIndex = 87;
            this.lbl_Address_4.Text = "机油温度报警使能";
            // 
            // lbl_Address_3
            // 
            this.lbl_Address_3.AutoSize = true;
            this.lbl_Address_3.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_3.Location = new System.Drawing.Point(6, 105);
            this.lbl_Address_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_3.Name = "lbl_Address_3";
            this.lbl_Address_3.Size = new System.Drawing.Size(119, 14);
            this.lbl_Address_3.TabIndex = 88;
            this.lbl_Address_3.Text = "进气温度报警使能";
            // 
            // lbl_Address_2
            // 
            this.lbl_Address_2.AutoSize = true;
            this.lbl_Address_2.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_2.Location = new System.Drawing.Point(6, 75);
            this.lbl_Address_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_2.Name = "lbl_Address_2";
            this.lbl_Address_2.Size = new System.Drawing.Size(133, 14);
            this.lbl_Address_2.TabIndex = 89;
            this.lbl_Address_2.Text = "冷却液温度报警使能";
            // 
            // lbl_Address_1
            // 
            this.lbl_Address_1.AutoSize = true;
            this.lbl_Address_1.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_1.Location = new System.Drawing.Point(6, 45);
            this.lbl_Address_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_1.Name = "lbl_Address_1";
            this.lbl_Address_1.Size = new System.Drawing.Size(175, 14);
            this.lbl_Address_1.TabIndex = 90;
            this.lbl_Address_1.Text = "机油压力紧急停车曲线使能";
            // 
            // lbl_Address_0
            // 
            this.lbl_Address_0.AutoSize = true;
            this.lbl_Address_0.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_0.Location = new System.Drawing.Point(6, 15);
            this.lbl_Address_0.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_0.Name = "lbl_Address_0";
            this.lbl_Address_0.Size = new System.Drawing.Size(147, 14);
            this.lbl_Address_0.TabIndex = 91;
            this.lbl_Address_0.Text = "机油压力报警曲线使能";
            // 
            // GEC3805_c_07
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 461);
            this.Controls.Add(this.grb_1);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "GEC3805_c_07";
            this.Text = "监测";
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

        /// <summary>
        /// Stays null in this form, which is why Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private GroupBox grb_1;
        private Panel panel;
        private SplitContainer splitContainer;
        private Label lbl_Address_0;
        private Label lbl_Address_1;
        private Label lbl_Address_2;
        private Label lbl_Address_3;
        private Label lbl_Address_4;
        private Label lbl_Address_5;
        private ComboBox cbb_address5;
        private ComboBox cbb_address4;
        private ComboBox cbb_address3;
        private ComboBox cbb_address2;
        private ComboBox cbb_address1;
        private ComboBox cbb_address0;
    }
}
