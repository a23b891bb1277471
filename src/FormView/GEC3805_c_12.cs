/*
 * Shows two settings as drop-down lists, the upper one bound two-way to the view model's _1234 and
 * the lower one to _1235. Each list is filled from its own two-entry table keyed 0 and 1, and both
 * bindings are created when the form activates and disposed on deactivation. Labels sit in the
 * left pane of a split container and the lists sit in the right pane.
 */
using System.Windows.Forms;
using System.Reactive.Linq;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using System.Collections.Generic;
using System;
using ReactiveUI;

namespace CALRILIO.FormView
{
    public class GEC3805_c_12 : Form, IViewFor<VM_GEC3805>
    {
        private System.ComponentModel.IContainer components;
        private GroupBox grb_1;
        private Panel panel;
        private SplitContainer splitContainer;
        private Label lbl_Address_0;
        private Label lbl_Address_1;
        private ComboBox cbb_address1;
        private ComboBox cbb_address0;

        public VM_GEC3805 ViewModel { get; set; }

        /// <summary>
        /// This path goes through the typed ViewModel property.
        /// </summary>
        object? IViewFor.ViewModel
        {
            get => ViewModel;
            set => ViewModel = (VM_GEC3805)value!;
        }

        public GEC3805_c_12(VM_GEC3805 SubViewModel)
        {
            BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            InitializeComponent();
            // Stored before activation because the bindings read ViewModel when the form
            // activates.
            this.ViewModel = SubViewModel;

            Dictionary<decimal, string> state1 = new Dictionary<decimal, string>();
            state1.Add(0, "关");
            state1.Add(1, "开");

            Dictionary<decimal, string> state2 = new Dictionary<decimal, string>();
            state2.Add(0, "关");
            state2.Add(1, "开");

            BindingSource source = new BindingSource();
            source.DataSource = state1;

            // 设置绑定
            cbb_address0.ValueMember = "Key";
            cbb_address0.DisplayMember = "Value";
            cbb_address0.DataSource = source;

            // A separate BindingSource keeps the lists independent, since combo boxes sharing one
            // source share its current position and a selection in one would move the other.
            BindingSource source1 = new BindingSource();
            source1.DataSource = state2;

            // 设置绑定
            cbb_address1.ValueMember = "Key";
            cbb_address1.DisplayMember = "Value";
            cbb_address1.DataSource = source1;

            XS2Converter converter = new XS2Converter();

            this.WhenActivated(d =>
            {
                d(this.Bind(ViewModel, vm => vm._1234, v => v.cbb_address0.SelectedValue, cbb_address0.Events().SelectedValueChanged));
                // Each list's own SelectedValueChanged signals the write-back, so choosing the
                // entry keyed 0 in the lower list sets _1235 to 0.
                d(this.Bind(ViewModel, vm => vm._1235, v => v.cbb_address1.SelectedValue, cbb_address1.Events().SelectedValueChanged));
            });

            // 订阅窗体大小变化事件
            ((Form)this).Events().Resize
                .Subscribe(e =>
                {
                    // 调整窗体大小时的操作
                    });
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended while the controls are built and resumed at the end, so it runs
        /// once.
        /// </summary>
        private void InitializeComponent()
        {
            grb_1 = new GroupBox();
            panel = new Panel();
            splitContainer = new SplitContainer();
            cbb_address1 = new ComboBox();
            cbb_address0 = new ComboBox();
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
            grb_1.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            grb_1.ForeColor = System.Drawing.SystemColors.Highlight;
            grb_1.Location = new System.Drawing.Point(0, 0);
            grb_1.Margin = new Padding(2);
            grb_1.Name = "grb_1";
            grb_1.Padding = new Padding(5);
            grb_1.Size = new System.Drawing.Size(784, 361);
            grb_1.TabIndex = 1;
            grb_1.TabStop = false;
            grb_1.Text = "功能";
            // 
            // panel
            // 
            panel.AutoScroll = true;
            panel.Controls.Add(splitContainer);
            panel.Dock = DockStyle.Fill;
            panel.Location = new System.Drawing.Point(5, 25);
            panel.Name = "panel";
            panel.Size = new System.Drawing.Size(774, 331);
            panel.TabIndex = 57;
            // 
            // splitContainer
            // 
            splitContainer.Dock = DockStyle.Top;
            splitContainer.Location = new System.Drawing.Point(0, 0);
            splitContainer.Name = "splitContainer";
            splitContainer.Panel1.Controls.Add(lbl_Address_0);
            splitContainer.Panel1.Controls.Add(lbl_Address_1);
            splitContainer.Panel1MinSize = 200;
            splitContainer.Panel2.Controls.Add(cbb_address1);
            splitContainer.Panel2.Controls.Add(cbb_address0);
            splitContainer.Size = new System.Drawing.Size(774, 328);
            splitContainer.SplitterDistance = 200;
            splitContainer.TabIndex = 56;
            // 
            // cbb_address1
            // 
            cbb_address1.DropDownStyle = ComboBoxStyle.DropDownList;
            cbb_address1.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            cbb_address1.FormattingEnabled = true;
            cbb_address1.Location = new System.Drawing.Point(12, 41);
            cbb_address1.Margin = new Padding(2, 3, 2, 3);
            cbb_address1.Name = "cbb_address1";
            cbb_address1.Size = new System.Drawing.Size(246, 21);
            cbb_address1.TabIndex = 58;
            // 
            // cbb_address0
            // 
            cbb_address0.DropDownStyle = ComboBoxStyle.DropDownList;
            cbb_address0.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            cbb_address0.FormattingEnabled = true;
            cbb_address0.Location = new System.Drawing.Point(12, 11);
            cbb_address0.Margin = new Padding(2, 3, 2, 3);
            cbb_address0.Name = "cbb_address0";
            cbb_address0.Size = new System.Drawing.Size(246, 21);
            cbb_address0.TabIndex = 57;
            // 
            // lbl_Address_1
            // 
            lbl_Address_1.AutoSize = true;
            lbl_Address_1.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            lbl_Address_1.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_Address_1.Location = new System.Drawing.Point(6, 44);
            lbl_Address_1.Margin = new Padding(2, 0, 2, 0);
            lbl_Address_1.Name = "lbl_Address_1";
            lbl_Address_1.Size = new System.Drawing.Size(147, 14);
            lbl_Address_1.TabIndex = 55;
            lbl_Address_1.Text = "模拟或数字负载分配器";
            // 
            // lbl_Address_0
            // 
            lbl_Address_0.AutoSize = true;
            lbl_Address_0.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            lbl_Address_0.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl_Address_0.Location = new System.Drawing.Point(6, 14);
            lbl_Address_0.Margin = new Padding(2, 0, 2, 0);
            lbl_Address_0.Name = "lbl_Address_0";
            lbl_Address_0.Size = new System.Drawing.Size(119, 14);
            lbl_Address_0.TabIndex = 56;
            lbl_Address_0.Text = "模拟或数字同步器";
            // 
            // GEC3805_c_12
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(784, 361);
            Controls.Add(grb_1);
            Margin = new Padding(2);
            Name = "GEC3805_c_12";
            Text = "发电机模式";
            grb_1.ResumeLayout(false);
            panel.ResumeLayout(false);
            splitContainer.Panel1.ResumeLayout(false);
            splitContainer.Panel1.PerformLayout();
            splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainer).EndInit();
            splitContainer.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
