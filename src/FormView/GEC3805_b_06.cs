/*
 * A form that shows three numeric fields and keeps each one synchronized with a view-model
 * property through ReactiveUI. The constructor builds the controls, stores the view model, and
 * then registers the bindings to run on activation. Bindings passed to d are disposed when the
 * view deactivates.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Windows.Forms;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;

namespace CALRILIO.FormView;

public class GEC3805_b_06 : Form, IViewFor<VM_GEC3805>, IViewFor, IActivatableView
{
	private IContainer components;

	private GroupBox grb_1;

	private Panel panel;

	private SplitContainer splitContainer;

	private Label lbl_Address_0;

	private Label lbl_Address_1;

	private Label lbl_Address_2;

	private NumericUpDown nud_address2;

	private NumericUpDown nud_address1;

	private NumericUpDown nud_address0;

	private Label label55;

	private Label label54;

	private Label label53;

	public VM_GEC3805 ViewModel { get; set; }

	/// <summary>
	/// The untyped ViewModel reads and writes the typed ViewModel property, so the framework and
	/// these bindings see the same instance.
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

	public GEC3805_b_06(VM_GEC3805 SubViewModel)
	{
		BackColor = SystemColors.GradientInactiveCaption;
		InitializeComponent();
		ViewModel = SubViewModel;
		XS2Converter xS2Converter = new XS2Converter();
		// Each Bind is two-way between a view-model property and a box's Value. A value outside
		// the box's 0–65535 range makes NumericUpDown throw when it is assigned.
		ViewForMixins.WhenActivated(this, delegate(Action<IDisposable> d)
		{
			d(this.Bind(ViewModel, (VM_GEC3805 vm) => vm._656, (GEC3805_b_06 v) => v.nud_address0.Value, null, null, null));
			d(this.Bind(ViewModel, (VM_GEC3805 vm) => vm._657, (GEC3805_b_06 v) => v.nud_address1.Value, null, null, null));
			d(this.Bind(ViewModel, (VM_GEC3805 vm) => vm._658, (GEC3805_b_06 v) => v.nud_address2.Value, null, null, null));
		});
		this.Events().Resize.Subscribe(delegate
		{
		});
	}

	/// <summary>
	/// Disposes the designer container first, then the form itself.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Places the labels in the left pane and the number boxes with their range hints in the right
	/// pane. Layout stays suspended until every control is configured.
	/// </summary>
	private void InitializeComponent()
	{
		this.grb_1 = new System.Windows.Forms.GroupBox();
		this.panel = new System.Windows.Forms.Panel();
		this.splitContainer = new System.Windows.Forms.SplitContainer();
		this.nud_address2 = new System.Windows.Forms.NumericUpDown();
		this.nud_address1 = new System.Windows.Forms.NumericUpDown();
		this.nud_address0 = new System.Windows.Forms.NumericUpDown();
		this.label55 = new System.Windows.Forms.Label();
		this.lbl_Address_2 = new System.Windows.Forms.Label();
		this.label54 = new System.Windows.Forms.Label();
		this.lbl_Address_1 = new System.Windows.Forms.Label();
		this.label53 = new System.Windows.Forms.Label();
		this.lbl_Address_0 = new System.Windows.Forms.Label();
		this.grb_1.SuspendLayout();
		this.panel.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)this.splitContainer).BeginInit();
		this.splitContainer.Panel1.SuspendLayout();
		this.splitContainer.Panel2.SuspendLayout();
		this.splitContainer.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)this.nud_address2).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.nud_address1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.nud_address0).BeginInit();
		base.SuspendLayout();
		this.grb_1.Controls.Add(this.panel);
		this.grb_1.Dock = System.Windows.Forms.DockStyle.Fill;
		this.grb_1.Font = new System.Drawing.Font("Segoe UI Light", 13f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
		this.grb_1.ForeColor = System.Drawing.SystemColors.Highlight;
		this.grb_1.Location = new System.Drawing.Point(0, 0);
		this.grb_1.Margin = new System.Windows.Forms.Padding(2);
		this.grb_1.Name = "grb_1";
		this.grb_1.Padding = new System.Windows.Forms.Padding(5);
		this.grb_1.Size = new System.Drawing.Size(784, 361);
		this.grb_1.TabIndex = 0;
		this.grb_1.TabStop = false;
		this.grb_1.Text = "测量";
		this.panel.AutoScroll = true;
		this.panel.Controls.Add(this.splitContainer);
		this.panel.Dock = System.Windows.Forms.DockStyle.Fill;
		this.panel.Location = new System.Drawing.Point(5, 25);
		this.panel.Name = "panel";
		this.panel.Size = new System.Drawing.Size(774, 331);
		this.panel.TabIndex = 57;
		this.splitContainer.Dock = System.Windows.Forms.DockStyle.Left;
		this.splitContainer.Location = new System.Drawing.Point(0, 0);
		this.splitContainer.Name = "splitContainer";
		this.splitContainer.Panel1.Controls.Add(this.lbl_Address_0);
		this.splitContainer.Panel1.Controls.Add(this.lbl_Address_1);
		this.splitContainer.Panel1.Controls.Add(this.lbl_Address_2);
		this.splitContainer.Panel1MinSize = 200;
		this.splitContainer.Panel2.Controls.Add(this.nud_address2);
		this.splitContainer.Panel2.Controls.Add(this.nud_address1);
		this.splitContainer.Panel2.Controls.Add(this.nud_address0);
		this.splitContainer.Panel2.Controls.Add(this.label55);
		this.splitContainer.Panel2.Controls.Add(this.label54);
		this.splitContainer.Panel2.Controls.Add(this.label53);
		this.splitContainer.Size = new System.Drawing.Size(774, 330);
		this.splitContainer.SplitterDistance = 200;
		this.splitContainer.SplitterWidth = 1;
		this.splitContainer.TabIndex = 56;
		this.nud_address2.Font = new System.Drawing.Font("Segoe UI Light", 9f);
		this.nud_address2.Location = new System.Drawing.Point(13, 78);
		this.nud_address2.Margin = new System.Windows.Forms.Padding(2);
		this.nud_address2.Maximum = new decimal(new int[4] { 65535, 0, 0, 0 });
		this.nud_address2.Name = "nud_address2";
		this.nud_address2.ReadOnly = true;
		this.nud_address2.Size = new System.Drawing.Size(80, 21);
		this.nud_address2.TabIndex = 41;
		this.nud_address1.Font = new System.Drawing.Font("Segoe UI Light", 9f);
		this.nud_address1.Location = new System.Drawing.Point(13, 48);
		this.nud_address1.Margin = new System.Windows.Forms.Padding(2);
		this.nud_address1.Maximum = new decimal(new int[4] { 65535, 0, 0, 0 });
		this.nud_address1.Name = "nud_address1";
		this.nud_address1.ReadOnly = true;
		this.nud_address1.Size = new System.Drawing.Size(80, 21);
		this.nud_address1.TabIndex = 42;
		this.nud_address0.Font = new System.Drawing.Font("Segoe UI Light", 9f);
		this.nud_address0.Location = new System.Drawing.Point(13, 18);
		this.nud_address0.Margin = new System.Windows.Forms.Padding(2);
		this.nud_address0.Maximum = new decimal(new int[4] { 65535, 0, 0, 0 });
		this.nud_address0.Name = "nud_address0";
		this.nud_address0.ReadOnly = true;
		this.nud_address0.Size = new System.Drawing.Size(80, 21);
		this.nud_address0.TabIndex = 43;
		this.label55.AutoSize = true;
		this.label55.Font = new System.Drawing.Font("Segoe UI Light", 10f);
		this.label55.ForeColor = System.Drawing.SystemColors.ControlText;
		this.label55.Location = new System.Drawing.Point(116, 79);
		this.label55.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		this.label55.Name = "label55";
		this.label55.Size = new System.Drawing.Size(70, 14);
		this.label55.TabIndex = 35;
		this.label55.Text = "(0-65535)";
		this.lbl_Address_2.AutoSize = true;
		this.lbl_Address_2.Font = new System.Drawing.Font("Segoe UI Light", 10f);
		this.lbl_Address_2.ForeColor = System.Drawing.SystemColors.ControlText;
		this.lbl_Address_2.Location = new System.Drawing.Point(6, 79);
		this.lbl_Address_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		this.lbl_Address_2.Name = "lbl_Address_2";
		this.lbl_Address_2.Size = new System.Drawing.Size(112, 14);
		this.lbl_Address_2.TabIndex = 36;
		this.lbl_Address_2.Text = "CAN总线停机指令";
		this.label54.AutoSize = true;
		this.label54.Font = new System.Drawing.Font("Segoe UI Light", 10f);
		this.label54.ForeColor = System.Drawing.SystemColors.ControlText;
		this.label54.Location = new System.Drawing.Point(116, 49);
		this.label54.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		this.label54.Name = "label54";
		this.label54.Size = new System.Drawing.Size(70, 14);
		this.label54.TabIndex = 37;
		this.label54.Text = "(0-65535)";
		this.lbl_Address_1.AutoSize = true;
		this.lbl_Address_1.Font = new System.Drawing.Font("Segoe UI Light", 10f);
		this.lbl_Address_1.ForeColor = System.Drawing.SystemColors.ControlText;
		this.lbl_Address_1.Location = new System.Drawing.Point(6, 49);
		this.lbl_Address_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		this.lbl_Address_1.Name = "lbl_Address_1";
		this.lbl_Address_1.Size = new System.Drawing.Size(112, 14);
		this.lbl_Address_1.TabIndex = 38;
		this.lbl_Address_1.Text = "CAN总线转速设定";
		this.label53.AutoSize = true;
		this.label53.Font = new System.Drawing.Font("Segoe UI Light", 10f);
		this.label53.ForeColor = System.Drawing.SystemColors.ControlText;
		this.label53.Location = new System.Drawing.Point(116, 19);
		this.label53.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		this.label53.Name = "label53";
		this.label53.Size = new System.Drawing.Size(70, 14);
		this.label53.TabIndex = 39;
		this.label53.Text = "(0-65535)";
		this.lbl_Address_0.AutoSize = true;
		this.lbl_Address_0.Font = new System.Drawing.Font("Segoe UI Light", 10f);
		this.lbl_Address_0.ForeColor = System.Drawing.SystemColors.ControlText;
		this.lbl_Address_0.Location = new System.Drawing.Point(6, 19);
		this.lbl_Address_0.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		this.lbl_Address_0.Name = "lbl_Address_0";
		this.lbl_Address_0.Size = new System.Drawing.Size(84, 14);
		this.lbl_Address_0.TabIndex = 40;
		this.lbl_Address_0.Text = "CAN总线状态";
		base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		base.ClientSize = new System.Drawing.Size(784, 361);
		base.Controls.Add(this.grb_1);
		base.Margin = new System.Windows.Forms.Padding(2);
		base.Name = "GEC3805_b_06";
		this.Text = "CAN总线";
		this.grb_1.ResumeLayout(false);
		this.panel.ResumeLayout(false);
		this.splitContainer.Panel1.ResumeLayout(false);
		this.splitContainer.Panel1.PerformLayout();
		this.splitContainer.Panel2.ResumeLayout(false);
		this.splitContainer.Panel2.PerformLayout();
		((System.ComponentModel.ISupportInitialize)this.splitContainer).EndInit();
		this.splitContainer.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)this.nud_address2).EndInit();
		((System.ComponentModel.ISupportInitialize)this.nud_address1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.nud_address0).EndInit();
		base.ResumeLayout(false);
	}
}
