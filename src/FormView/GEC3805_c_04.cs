/*
 * A WinForms form that shows five two-state settings as drop-down lists and keeps each one in
 * two-way sync with a property of a VM_GEC3805 view model. The constructor builds the controls and
 * gives each combo box a list keyed by decimal 0 and 1. When the form is activated, it binds each
 * box's SelectedValue to one of the properties _1124 through _1128. Labels sit in the left pane of
 * a split container and the matching combo boxes sit in the right pane at the same heights.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;

namespace CALRILIO.FormView
{
    public class GEC3805_c_04 : Form, IViewFor<VM_GEC3805>
    {
        /// <summary>
        /// Controls must exist before their data sources are set, so InitializeComponent runs
        /// first; the view model is stored before WhenActivated so the bindings have a source when
        /// they attach.
        /// </summary>
        public GEC3805_c_04(VM_GEC3805 SubViewModel)
        {
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            InitializeComponent();
            ViewModel = SubViewModel;
            // Keys are decimal, so SelectedValue, and whatever flows back to the view model, is a
            // boxed decimal 0m or 1m rather than an int or bool.
            Dictionary<decimal, string> resultList0 = new Dictionary<decimal, string>
            {
                { 0m, "不使能" }
                ,{ 1m, "使能" }
            };


            Dictionary<decimal, string> resultList1 = new Dictionary<decimal, string>
            {
                { 0m, "不使能" }
                ,{ 1m, "使能" }
            };


            Dictionary<decimal, string> resultList2 = new Dictionary<decimal, string>
            {
                { 0m, "不使能" }
                ,{ 1m, "使能" }
            };


            // This list uses different display texts but the same 0/1 keys as the others.
            Dictionary<decimal, string> resultList3 = new Dictionary<decimal, string>
            {
                { 0m, "关" }
                ,{ 1m, "开" }
            };


            Dictionary<decimal, string> resultList4 = new Dictionary<decimal, string>
            {
                { 0m, "不使能" }
                ,{ 1m, "使能" }
            };


            BindingSource source0 = new BindingSource();
            source0.DataSource = resultList0;// 设置数据源

            // ValueMember and DisplayMember name the dictionary entry's Key and Value properties;
            // they are set before DataSource so the list is read with the right members when it
            // attaches.
            cbb_address0.ValueMember = "Key";//实际值
            cbb_address0.DisplayMember = "Value";

            cbb_address0.DataSource = source0;


            BindingSource source1 = new BindingSource();
            source1.DataSource = resultList1;// 设置数据源

            cbb_address1.ValueMember = "Key";//实际值
            cbb_address1.DisplayMember = "Value";

            cbb_address1.DataSource = source1;


            BindingSource source2 = new BindingSource();
            source2.DataSource = resultList2;// 设置数据源

            cbb_address2.ValueMember = "Key";//实际值
            cbb_address2.DisplayMember = "Value";

            cbb_address2.DataSource = source2;


            BindingSource source3 = new BindingSource();
            source3.DataSource = resultList3;// 设置数据源

            cbb_address3.ValueMember = "Key";//实际值
            cbb_address3.DisplayMember = "Value";

            cbb_address3.DataSource = source3;


            BindingSource source4 = new BindingSource();
            source4.DataSource = resultList4;// 设置数据源

            cbb_address4.ValueMember = "Key";//实际值
            cbb_address4.DisplayMember = "Value";

            cbb_address4.DataSource = source4;

            XS2Converter XS2Conv = new XS2Converter();

            //双向绑定
            this.WhenActivated(d =>
            {
                // Each binding updates the view model when SelectedValueChanged fires and updates
                // the box when the property changes; passing it to d disposes it when the form
                // deactivates.
                d(this.Bind(ViewModel, vm => vm._1124, v => v.cbb_address0.SelectedValue, cbb_address0.Events().SelectedValueChanged));

                d(this.Bind(ViewModel, vm => vm._1125, v => v.cbb_address1.SelectedValue, cbb_address1.Events().SelectedValueChanged));

                d(this.Bind(ViewModel, vm => vm._1126, v => v.cbb_address2.SelectedValue, cbb_address2.Events().SelectedValueChanged));

                d(this.Bind(ViewModel, vm => vm._1127, v => v.cbb_address3.SelectedValue, cbb_address3.Events().SelectedValueChanged));

                d(this.Bind(ViewModel, vm => vm._1128, v => v.cbb_address4.SelectedValue, cbb_address4.Events().SelectedValueChanged));

            });

            //调整大小事件
            ((Form)this).Events().Resize.Subscribe(e =>
            {

            });

        }


        /***********************************************************
         * IViewFor Implementations
         ***********************************************************/
        #region IViewFor implementation
        public VM_GEC3805 ViewModel { get; set; }

        /// <summary>
        /// The untyped accessor reads and writes the typed ViewModel property. Assigning anything
        /// other than a VM_GEC3805 throws InvalidCastException.
        /// </summary>
        object IViewFor.ViewModel
        {
            get => ViewModel;
            set => ViewModel = (VM_GEC3805)value;
        }
        #endregion

        /// <summary>
        /// Releases the designer container's components when disposing is true, then lets the base
        /// form free the controls.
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
        /// Layout is suspended while the controls are configured, then resumed at the end. Rows are
        /// 30 pixels apart: boxes at y = 15, 45, 75, 105, 135 and labels 3 pixels lower.
        /// </summary>
        private void InitializeComponent()
        {
            grb_1 = new GroupBox();
            panel = new Panel();
            splitContainer = new SplitContainer();
            cbb_address4 = new ComboBox();
            cbb_address3 = new ComboBox();
            cbb_address2 = new ComboBox();
            cbb_address1 = new ComboBox();
            cbb_address0 = new ComboBox();
            lbl_Address_4 = new Label();
            lbl_Address_3 = new Label();
            lbl_Address_2 = new Label();
            lbl_Address_1 = new Label();
            lbl_Address_0 = new Label();
            grb_1.SuspendLayout();
            panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainer).BeginInit();
            splitContainer.Panel1.SuspendLayout();
            splitContainer.Panel2.SuspendLayout();
            splitContainer.SuspendLayout();
            SuspendLayout();
            // 
            // grb_1
            // 
            grb_1.Controls.Add(panel);
            grb_1.Dock = DockStyle.Fill;
            grb_1.Font = new Font("Segoe UI Light", 13F, FontStyle.Regular, GraphicsUnit.Point, 134);
            grb_1.ForeColor = SystemColors.Highlight;
            grb_1.Location = new Point(0, 0);
            grb_1.Margin = new Padding(2);
            grb_1.Name = "grb_1";
            grb_1.Padding = new Padding(5);
            grb_1.Size = new Size(784, 461);
            grb_1.TabIndex = 0;
            grb_1.TabStop = false;
            grb_1.Text = "功能";
            // 
            // panel
            // 
            panel.AutoScroll = true;
            panel.Controls.Add(splitContainer);
            panel.Dock = DockStyle.Fill;
            panel.Location = new Point(5, 25);
            panel.Name = "panel";
            panel.Size = new Size(774, 431);
            panel.TabIndex = 57;
            // 
            // splitContainer
            // 
            splitContainer.Dock = DockStyle.Top;
            splitContainer.Location = new Point(0, 0);
            splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            splitContainer.Panel1.Controls.Add(lbl_Address_0);
            splitContainer.Panel1.Controls.Add(lbl_Address_1);
            splitContainer.Panel1.Controls.Add(lbl_Address_2);
            splitContainer.Panel1.Controls.Add(lbl_Address_3);
            splitContainer.Panel1.Controls.Add(lbl_Address_4);
            splitContainer.Panel1MinSize = 200;
            // 
            // splitContainer.Panel2
            // 
            splitContainer.Panel2.Controls.Add(cbb_address4);
            splitContainer.Panel2.Controls.Add(cbb_address3);
            splitContainer.Panel2.Controls.Add(cbb_address2);
            splitContainer.Panel2.Controls.Add(cbb_address1);
            splitContainer.Panel2.Controls.Add(cbb_address0);
            splitContainer.Size = new Size(774, 431);
            splitContainer.SplitterDistance = 200;
            splitContainer.SplitterWidth = 1;
            splitContainer.TabIndex = 56;
            // 
            // cbb_address4
            // 
            cbb_address4.DropDownStyle = ComboBoxStyle.DropDownList;
            cbb_address4.Font = new Font("Segoe UI Light", 10F);
            cbb_address4.FormattingEnabled = true;
            cbb_address4.Location = new Point(13, 135);
            cbb_address4.Margin = new Padding(2, 3, 2, 3);
            cbb_address4.Name = "cbb_address4";
            cbb_address4.Size = new Size(246, 21);
            cbb_address4.TabIndex = 94;
            // 
            // cbb_address3
            // 
            cbb_address3.DropDownStyle = ComboBoxStyle.DropDownList;
            cbb_address3.Font = new Font("Segoe UI Light", 10F);
            cbb_address3.FormattingEnabled = true;
            cbb_address3.Location = new Point(13, 105);
            cbb_address3.Margin = new Padding(2, 3, 2, 3);
            cbb_address3.Name = "cbb_address3";
            cbb_address3.Size = new Size(246, 21);
            cbb_address3.TabIndex = 93;
            // 
            // cbb_address2
            // 
            cbb_address2.DropDownStyle = ComboBoxStyle.DropDownList;
            cbb_address2.Font = new Font("Segoe UI Light", 10F);
            cbb_address2.FormattingEnabled = true;
            cbb_address2.Location = new Point(13, 75);
            cbb_address2.Margin = new Padding(2, 3, 2, 3);
            cbb_address2.Name = "cbb_address2";
            cbb_address2.Size = new Size(246, 21);
            cbb_address2.TabIndex = 92;
            // 
            // cbb_address1
            // 
            cbb_address1.DropDownStyle = ComboBoxStyle.DropDownList;
            cbb_address1.Font = new Font("Segoe UI Light", 10F);
            cbb_address1.FormattingEnabled = true;
            cbb_address1.Location = new Point(13, 45);
            cbb_address1.Margin = new Padding(2, 3, 2, 3);
            cbb_address1.Name = "cbb_address1";
            cbb_address1.Size = new Size(246, 21);
            cbb_address1.TabIndex = 91;
            // 
            // cbb_address0
            // 
            cbb_address0.DropDownStyle = ComboBoxStyle.DropDownList;
            cbb_address0.Font = new Font("Segoe UI Light", 10F);
            cbb_address0.FormattingEnabled = true;
            cbb_address0.Location = new Point(13, 15);
            cbb_address0.Margin = new Padding(2, 3, 2, 3);
            cbb_address0.Name = "cbb_address0";
            cbb_address0.Size = new Size(246, 21);
            cbb_address0.TabIndex = 90;
            // 
            // lbl_Address_4
            // 
            lbl_Address_4.AutoSize = true;
            lbl_Address_4.Font = new Font("Segoe UI Light", 10F);
            lbl_Address_4.ForeColor = SystemColors.ControlText;
            lbl_Address_4.Location = new Point(6, 138);
            lbl_Address_4.Margin = new Padding(2, 0, 2, 0);
            lbl_Address_4.Name = "lbl_Address_4";
            lbl_Address_4.Size = new Size(133, 14);
            lbl_Address_4.TabIndex = 85;
            lbl_Address_4.Text = "齿条位置软积分使能";
            // 
            // lbl_Address_3
            // 
            lbl_Address_3.AutoSize = true;
            lbl_Address_3.Font = new Font("Segoe UI Light", 10F);
            lbl_Address_3.ForeColor = SystemColors.ControlText;
            lbl_Address_3.Location = new Point(6, 108);
            lbl_Address_3.Margin = new Padding(2, 0, 2, 0);
            lbl_Address_3.Name = "lbl_Address_3";
            lbl_Address_3.Size = new Size(189, 14);
            lbl_Address_3.TabIndex = 86;
            lbl_Address_3.Text = "基于转速的齿杆位置设定修正";
            // 
            // lbl_Address_2
            // 
            lbl_Address_2.AutoSize = true;
            lbl_Address_2.Font = new Font("Segoe UI Light", 10F);
            lbl_Address_2.ForeColor = SystemColors.ControlText;
            lbl_Address_2.Location = new Point(6, 78);
            lbl_Address_2.Margin = new Padding(2, 0, 2, 0);
            lbl_Address_2.Name = "lbl_Address_2";
            lbl_Address_2.Size = new Size(147, 14);
            lbl_Address_2.TabIndex = 87;
            lbl_Address_2.Text = "齿杆位置设定查表使能";
            // 
            // lbl_Address_1
            // 
            lbl_Address_1.AutoSize = true;
            lbl_Address_1.Font = new Font("Segoe UI Light", 10F);
            lbl_Address_1.ForeColor = SystemColors.ControlText;
            lbl_Address_1.Location = new Point(6, 48);
            lbl_Address_1.Margin = new Padding(2, 0, 2, 0);
            lbl_Address_1.Name = "lbl_Address_1";
            lbl_Address_1.Size = new Size(147, 14);
            lbl_Address_1.TabIndex = 88;
            lbl_Address_1.Text = "齿杆控制输出查表使能";
            // 
            // lbl_Address_0
            // 
            lbl_Address_0.AutoSize = true;
            lbl_Address_0.Font = new Font("Segoe UI Light", 10F);
            lbl_Address_0.ForeColor = SystemColors.ControlText;
            lbl_Address_0.Location = new Point(6, 18);
            lbl_Address_0.Margin = new Padding(2, 0, 2, 0);
            lbl_Address_0.Name = "lbl_Address_0";
            lbl_Address_0.Size = new Size(175, 14);
            lbl_Address_0.TabIndex = 89;
            lbl_Address_0.Text = "齿杆位置信号输入查表使能";
            // 
            // GEC3805_c_04
            // 
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(784, 461);
            Controls.Add(grb_1);
            Margin = new Padding(2);
            Name = "GEC3805_c_04";
            Text = "齿杆控制";
            grb_1.ResumeLayout(false);
            panel.ResumeLayout(false);
            splitContainer.Panel1.ResumeLayout(false);
            splitContainer.Panel1.PerformLayout();
            splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainer).EndInit();
            splitContainer.ResumeLayout(false);
            ResumeLayout(false);
        }

        /***********************************************************
        * Propertys
        ***********************************************************/
        private IContainer components = null;
        /// <summary>
        /// Filled by InitializeComponent; the constructor's data-source setup and bindings rely on
        /// these being non-null.
        /// </summary>
        private GroupBox grb_1;
        private Panel panel;
        private SplitContainer splitContainer;
        private Label lbl_Address_0;
        private Label lbl_Address_1;
        private Label lbl_Address_2;
        private Label lbl_Address_3;
        private Label lbl_Address_4;
        private ComboBox cbb_address4;
        private ComboBox cbb_address3;
        private ComboBox cbb_address2;
        private ComboBox cbb_address1;
        private ComboBox cbb_address0;
    }
}
