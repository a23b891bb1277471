/*
 * A form shows four read-only numeric boxes, each two-way bound through ReactiveUI to a view-model
 * property (_642 to _645). InitializeComponent puts the captions in the split container's left
 * panel and the boxes with their range labels in the right.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reactive.Disposables;
using System.Windows.Forms;
using CALRILIO.FormViewModels;
using ReactiveUI;

namespace CALRILIO.FormView;

public class GEC3805_b_03 : Form, IViewFor<VM_GEC3805>
{
    private IContainer components;
    private GroupBox grb_1;
    private Panel panel;
    private SplitContainer splitContainer;
    private Label lbl_Address_0;
    private Label lbl_Address_1;
    private Label lbl_Address_2;
    private Label lbl_Address_3;
    private NumericUpDown nud_address3;
    private NumericUpDown nud_address2;
    private NumericUpDown nud_address1;
    private NumericUpDown nud_address0;
    private Label label56;
    private Label label55;
    private Label label54;
    private Label label53;

    public GEC3805_b_03(VM_GEC3805 SubViewModel)
    {
        BackColor = SystemColors.GradientInactiveCaption;

        InitializeComponent();

        ViewModel = SubViewModel;

        var converter = new Comm.XS2Converter();

        // Each binding goes through d, so it is disposed when the form deactivates.
        this.WhenActivated(d =>
        {
            // The boxes cap at 10000 for _642 and _643 and at 5000 for _644 and _645, and a bound
            // value outside that range makes NumericUpDown.Value throw.
            d(this.Bind(ViewModel, vm => vm._642, v => v.nud_address0.Value));
            d(this.Bind(ViewModel, vm => vm._643, v => v.nud_address1.Value));
            d(this.Bind(ViewModel, vm => vm._644, v => v.nud_address2.Value));
            d(this.Bind(ViewModel, vm => vm._645, v => v.nud_address3.Value));
        });

        ((Form)this).Events().Resize.Subscribe(_ =>
        {
        });
    }

    public VM_GEC3805 ViewModel { get; set; }

    protected override void
        Dispose(bool disposing) //覆盖基本方法，清理正在使用的任何资源。 //true如果应该处置托管资源;否则错误的。
    {
        if (disposing && components != null) components.Dispose();
        base.Dispose(disposing);
    }

    /// <summary>
    /// Reads and writes the ViewModel property; assigning anything but a VM_GEC3805 throws on the
    /// cast.
    /// </summary>
    object IViewFor.ViewModel
    {
        get => ViewModel;
        set => ViewModel = (VM_GEC3805)value;
    }

    /// <summary>
    /// Layout stays suspended until every control is nested and sized, then resumes in one pass.
    /// </summary>
    private void InitializeComponent()
    {
        grb_1 = new GroupBox();
        panel = new Panel();
        splitContainer = new SplitContainer();
        lbl_Address_0 = new Label();
        lbl_Address_1 = new Label();
        lbl_Address_2 = new Label();
        lbl_Address_3 = new Label();
        nud_address3 = new NumericUpDown();
        nud_address2 = new NumericUpDown();
        nud_address1 = new NumericUpDown();
        nud_address0 = new NumericUpDown();
        label56 = new Label();
        label55 = new Label();
        label54 = new Label();
        label53 = new Label();
        grb_1.SuspendLayout();
        panel.SuspendLayout();
        ((ISupportInitialize)splitContainer).BeginInit();
        splitContainer.Panel1.SuspendLayout();
        splitContainer.Panel2.SuspendLayout();
        splitContainer.SuspendLayout();
        ((ISupportInitialize)nud_address3).BeginInit();
        ((ISupportInitialize)nud_address2).BeginInit();
        ((ISupportInitialize)nud_address1).BeginInit();
        ((ISupportInitialize)nud_address0).BeginInit();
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
        grb_1.Size = new Size(784, 411);
        grb_1.TabIndex = 0;
        grb_1.TabStop = false;
        grb_1.Text = "测量";
        // 
        // panel
        // 
        panel.AutoScroll = true;
        panel.Controls.Add(splitContainer);
        panel.Dock = DockStyle.Fill;
        panel.Location = new Point(5, 25);
        panel.Name = "panel";
        panel.Size = new Size(774, 381);
        panel.TabIndex = 57;
        // 
        // splitContainer
        // 
        splitContainer.Dock = DockStyle.Top;
        splitContainer.Location = new Point(0, 0);
        splitContainer.Name = "splitContainer";
        splitContainer.Panel1.Controls.Add(lbl_Address_0);
        splitContainer.Panel1.Controls.Add(lbl_Address_1);
        splitContainer.Panel1.Controls.Add(lbl_Address_2);
        splitContainer.Panel1.Controls.Add(lbl_Address_3);
        splitContainer.Panel1MinSize = 200;
        splitContainer.Panel2.Controls.Add(nud_address3);
        splitContainer.Panel2.Controls.Add(nud_address2);
        splitContainer.Panel2.Controls.Add(nud_address1);
        splitContainer.Panel2.Controls.Add(nud_address0);
        splitContainer.Panel2.Controls.Add(label56);
        splitContainer.Panel2.Controls.Add(label55);
        splitContainer.Panel2.Controls.Add(label54);
        splitContainer.Panel2.Controls.Add(label53);
        splitContainer.Size = new Size(774, 380);
        splitContainer.SplitterDistance = 200;
        splitContainer.SplitterWidth = 1;
        splitContainer.TabIndex = 56;
        // 
        // lbl_Address_0
        // 
        lbl_Address_0.AutoSize = true;
        lbl_Address_0.Font = new Font("Segoe UI Light", 10F);
        lbl_Address_0.ForeColor = SystemColors.ControlText;
        lbl_Address_0.Location = new Point(6, 17);
        lbl_Address_0.Margin = new Padding(2, 0, 2, 0);
        lbl_Address_0.Name = "lbl_Address_0";
        lbl_Address_0.Size = new Size(119, 14);
        lbl_Address_0.TabIndex = 43;
        lbl_Address_0.Text = "当前齿杆位置设定";
        // 
        // lbl_Address_1
        // 
        lbl_Address_1.AutoSize = true;
        lbl_Address_1.Font = new Font("Segoe UI Light", 10F);
        lbl_Address_1.ForeColor = SystemColors.ControlText;
        lbl_Address_1.Location = new Point(6, 47);
        lbl_Address_1.Margin = new Padding(2, 0, 2, 0);
        lbl_Address_1.Name = "lbl_Address_1";
        lbl_Address_1.Size = new Size(119, 14);
        lbl_Address_1.TabIndex = 41;
        lbl_Address_1.Text = "当前齿杆控制输出";
        // 
        // lbl_Address_2
        // 
        lbl_Address_2.AutoSize = true;
        lbl_Address_2.Font = new Font("Segoe UI Light", 10F);
        lbl_Address_2.ForeColor = SystemColors.ControlText;
        lbl_Address_2.Location = new Point(6, 77);
        lbl_Address_2.Margin = new Padding(2, 0, 2, 0);
        lbl_Address_2.Name = "lbl_Address_2";
        lbl_Address_2.Size = new Size(119, 14);
        lbl_Address_2.TabIndex = 39;
        lbl_Address_2.Text = "平均齿杆跟随偏差";
        // 
        // lbl_Address_3
        // 
        lbl_Address_3.AutoSize = true;
        lbl_Address_3.Font = new Font("Segoe UI Light", 10F);
        lbl_Address_3.ForeColor = SystemColors.ControlText;
        lbl_Address_3.Location = new Point(6, 107);
        lbl_Address_3.Margin = new Padding(2, 0, 2, 0);
        lbl_Address_3.Name = "lbl_Address_3";
        lbl_Address_3.Size = new Size(119, 14);
        lbl_Address_3.TabIndex = 37;
        lbl_Address_3.Text = "平均齿杆输入波动";
        // 
        // nud_address3
        // 
        nud_address3.Font = new Font("Segoe UI Light", 9F);
        nud_address3.Location = new Point(11, 106);
        nud_address3.Margin = new Padding(2);
        nud_address3.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
        nud_address3.Name = "nud_address3";
        nud_address3.ReadOnly = true;
        nud_address3.Size = new Size(80, 21);
        nud_address3.TabIndex = 44;
        // 
        // nud_address2
        // 
        nud_address2.Font = new Font("Segoe UI Light", 9F);
        nud_address2.Location = new Point(11, 76);
        nud_address2.Margin = new Padding(2);
        nud_address2.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
        nud_address2.Name = "nud_address2";
        nud_address2.ReadOnly = true;
        nud_address2.Size = new Size(80, 21);
        nud_address2.TabIndex = 45;
        // 
        // nud_address1
        // 
        nud_address1.Font = new Font("Segoe UI Light", 9F);
        nud_address1.Location = new Point(11, 46);
        nud_address1.Margin = new Padding(2);
        nud_address1.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        nud_address1.Name = "nud_address1";
        nud_address1.ReadOnly = true;
        nud_address1.Size = new Size(80, 21);
        nud_address1.TabIndex = 46;
        // 
        // nud_address0
        // 
        nud_address0.Font = new Font("Segoe UI Light", 9F);
        nud_address0.Location = new Point(11, 16);
        nud_address0.Margin = new Padding(2);
        nud_address0.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
        nud_address0.Name = "nud_address0";
        nud_address0.ReadOnly = true;
        nud_address0.Size = new Size(80, 21);
        nud_address0.TabIndex = 47;
        // 
        // label56
        // 
        label56.AutoSize = true;
        label56.Font = new Font("Segoe UI Light", 10F);
        label56.ForeColor = SystemColors.ControlText;
        label56.Location = new Point(116, 107);
        label56.Margin = new Padding(2, 0, 2, 0);
        label56.Name = "label56";
        label56.Size = new Size(63, 14);
        label56.TabIndex = 36;
        label56.Text = "(0-5000)";
        // 
        // label55
        // 
        label55.AutoSize = true;
        label55.Font = new Font("Segoe UI Light", 10F);
        label55.ForeColor = SystemColors.ControlText;
        label55.Location = new Point(116, 77);
        label55.Margin = new Padding(2, 0, 2, 0);
        label55.Name = "label55";
        label55.Size = new Size(63, 14);
        label55.TabIndex = 38;
        label55.Text = "(0-5000)";
        // 
        // label54
        // 
        label54.AutoSize = true;
        label54.Font = new Font("Segoe UI Light", 10F);
        label54.ForeColor = SystemColors.ControlText;
        label54.Location = new Point(116, 47);
        label54.Margin = new Padding(2, 0, 2, 0);
        label54.Name = "label54";
        label54.Size = new Size(70, 14);
        label54.TabIndex = 40;
        label54.Text = "(0-10000)";
        // 
        // label53
        // 
        label53.AutoSize = true;
        label53.Font = new Font("Segoe UI Light", 10F);
        label53.ForeColor = SystemColors.ControlText;
        label53.Location = new Point(116, 17);
        label53.Margin = new Padding(2, 0, 2, 0);
        label53.Name = "label53";
        label53.Size = new Size(70, 14);
        label53.TabIndex = 42;
        label53.Text = "(0-10000)";
        // 
        // GEC3805_b_03
        // 
        AutoScaleDimensions = new SizeF(6F, 12F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(784, 411);
        Controls.Add(grb_1);
        Margin = new Padding(2);
        Name = "GEC3805_b_03";
        Text = "齿杆控制";
        grb_1.ResumeLayout(false);
        panel.ResumeLayout(false);
        splitContainer.Panel1.ResumeLayout(false);
        splitContainer.Panel1.PerformLayout();
        splitContainer.Panel2.ResumeLayout(false);
        splitContainer.Panel2.PerformLayout();
        ((ISupportInitialize)splitContainer).EndInit();
        splitContainer.ResumeLayout(false);
        ((ISupportInitialize)nud_address3).EndInit();
        ((ISupportInitialize)nud_address2).EndInit();
        ((ISupportInitialize)nud_address1).EndInit();
        ((ISupportInitialize)nud_address0).EndInit();
        ResumeLayout(false);
    }
}
