/*
 * Shows ten enable switches as rows of a two-column grid and keeps each switch in step with one
 * property of a VM_GEC3805 view model. The constructor first builds the controls through
 * InitializeComponent, then stores the view model and gives every combo box a two-entry list with
 * keys 0 and 1. Last, it registers ReactiveUI bindings inside WhenActivated. Row n pairs
 * lbl_Address_n with cbb_address plus n, which binds to vm._(1238+n); for example, cbb_address9
 * binds to _1247.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;

namespace CALRILIO.FormView;

public class GEC3805_c_13 : Form, IViewFor<VM_GEC3805>, IViewFor, IActivatableView
{
	private IContainer components;

	private GroupBox grb_1;

	private Panel panel;

	/// <summary>
	/// The left panel holds the labels and the right panel holds the combo boxes. Panel1MinSize and
	/// SplitterDistance of 200 keep the label column at least 200 wide, which fits the widest label
	/// (189).
	/// </summary>
	private SplitContainer splitContainer;

	/// <summary>
	/// Labels sit at y = 15 + 30n for row n; for example, lbl_Address_9 is at y 285.
	/// </summary>
	private Label lbl_Address_0;

	private Label lbl_Address_1;

	private Label lbl_Address_2;

	private Label lbl_Address_3;

	private Label lbl_Address_4;

	private Label lbl_Address_5;

	private Label lbl_Address_6;

	private Label lbl_Address_7;

	private Label lbl_Address_8;

	private Label lbl_Address_9;

	/// <summary>
	/// Combo boxes sit at y = 12 + 30n, three pixels above their label; row 9 gives 12 + 270 = 282.
	/// DropDownList style means a user can only pick one of the list entries and cannot type a
	/// value.
	/// </summary>
	private ComboBox cbb_address9;

	private ComboBox cbb_address8;

	private ComboBox cbb_address7;

	private ComboBox cbb_address6;

	private ComboBox cbb_address5;

	private ComboBox cbb_address4;

	private ComboBox cbb_address3;

	private ComboBox cbb_address2;

	private ComboBox cbb_address1;

	private ComboBox cbb_address0;

	/// <summary>
	/// The constructor assigns this before WhenActivated runs, and the bindings read it through
	/// this.ViewModel when the view activates.
	/// </summary>
	public VM_GEC3805 ViewModel { get; set; }

	/// <summary>
	/// The non-generic view model reads and writes the typed ViewModel property. Setting it casts,
	/// so any object that is not a VM_GEC3805 throws InvalidCastException.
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

	public GEC3805_c_13(VM_GEC3805 SubViewModel)
	{
		// This is set before InitializeComponent, which does not assign the form's BackColor, so
		// the color is kept.
		BackColor = SystemColors.GradientInactiveCaption;
		InitializeComponent();
		ViewModel = SubViewModel;
		// Each combo box gets its own dictionary and BindingSource. Sharing one BindingSource
		// would share its current position, so the ten selections would move together. The key
		// default(decimal) is 0m.
		Dictionary<decimal, string> dictionary = new Dictionary<decimal, string>();
		dictionary.Add(default(decimal), "不使能");
		dictionary.Add(1m, "使能");
		Dictionary<decimal, string> dictionary2 = new Dictionary<decimal, string>();
		dictionary2.Add(default(decimal), "不使能");
		dictionary2.Add(1m, "使能");
		Dictionary<decimal, string> dictionary3 = new Dictionary<decimal, string>();
		dictionary3.Add(default(decimal), "不使能");
		dictionary3.Add(1m, "使能");
		Dictionary<decimal, string> dictionary4 = new Dictionary<decimal, string>();
		dictionary4.Add(default(decimal), "不使能");
		dictionary4.Add(1m, "使能");
		Dictionary<decimal, string> dictionary5 = new Dictionary<decimal, string>();
		dictionary5.Add(default(decimal), "不使能");
		dictionary5.Add(1m, "使能");
		Dictionary<decimal, string> dictionary6 = new Dictionary<decimal, string>();
		dictionary6.Add(default(decimal), "不使能");
		dictionary6.Add(1m, "使能");
		Dictionary<decimal, string> dictionary7 = new Dictionary<decimal, string>();
		dictionary7.Add(default(decimal), "不使能");
		dictionary7.Add(1m, "使能");
		Dictionary<decimal, string> dictionary8 = new Dictionary<decimal, string>();
		dictionary8.Add(default(decimal), "不使能");
		dictionary8.Add(1m, "使能");
		Dictionary<decimal, string> dictionary9 = new Dictionary<decimal, string>();
		dictionary9.Add(default(decimal), "不使能");
		dictionary9.Add(1m, "使能");
		Dictionary<decimal, string> dictionary10 = new Dictionary<decimal, string>();
		dictionary10.Add(default(decimal), "不使能");
		dictionary10.Add(1m, "使能");
		BindingSource bindingSource = new BindingSource();
		bindingSource.DataSource = dictionary;
		// ValueMember and DisplayMember are set before DataSource. When the list attaches, the
		// combo shows each pair's Value text, and SelectedValue returns its decimal Key, 0 or 1.
		cbb_address0.ValueMember = "Key";
		cbb_address0.DisplayMember = "Value";
		cbb_address0.DataSource = bindingSource;
		BindingSource bindingSource2 = new BindingSource();
		bindingSource2.DataSource = dictionary2;
		cbb_address1.ValueMember = "Key";
		cbb_address1.DisplayMember = "Value";
		cbb_address1.DataSource = bindingSource2;
		BindingSource bindingSource3 = new BindingSource();
		bindingSource3.DataSource = dictionary3;
		cbb_address2.ValueMember = "Key";
		cbb_address2.DisplayMember = "Value";
		cbb_address2.DataSource = bindingSource3;
		BindingSource bindingSource4 = new BindingSource();
		bindingSource4.DataSource = dictionary4;
		cbb_address3.ValueMember = "Key";
		cbb_address3.DisplayMember = "Value";
		cbb_address3.DataSource = bindingSource4;
		BindingSource bindingSource5 = new BindingSource();
		bindingSource5.DataSource = dictionary5;
		cbb_address4.ValueMember = "Key";
		cbb_address4.DisplayMember = "Value";
		cbb_address4.DataSource = bindingSource5;
		BindingSource bindingSource6 = new BindingSource();
		bindingSource6.DataSource = dictionary6;
		cbb_address5.ValueMember = "Key";
		cbb_address5.DisplayMember = "Value";
		cbb_address5.DataSource = bindingSource6;
		BindingSource bindingSource7 = new BindingSource();
		bindingSource7.DataSource = dictionary7;
		cbb_address6.ValueMember = "Key";
		cbb_address6.DisplayMember = "Value";
		cbb_address6.DataSource = bindingSource7;
		BindingSource bindingSource8 = new BindingSource();
		bindingSource8.DataSource = dictionary8;
		cbb_address7.ValueMember = "Key";
		cbb_address7.DisplayMember = "Value";
		cbb_address7.DataSource = bindingSource8;
		BindingSource bindingSource9 = new BindingSource();
		bindingSource9.DataSource = dictionary9;
		cbb_address8.ValueMember = "Key";
		cbb_address8.DisplayMember = "Value";
		cbb_address8.DataSource = bindingSource9;
		BindingSource bindingSource10 = new BindingSource();
		bindingSource10.DataSource = dictionary10;
		cbb_address9.ValueMember = "Key";
		cbb_address9.DisplayMember = "Value";
		cbb_address9.DataSource = bindingSource10;
		// Bindings exist only while the form is active. Each Bind result is handed to d, so it is
		// disposed on deactivation and created again on the next activation.
		this.WhenActivated(delegate(Action<IDisposable> d)
		{
			// The binding is two-way. A change to vm._1238 sets SelectedValue, and the
			// SelectedValueChanged event is the signal that copies the user's selection back to
			// the view model.
			d(this.Bind(this.ViewModel, (VM_GEC3805 vm) => vm._1238, (GEC3805_c_13 v) => v.cbb_address0.SelectedValue, cbb_address0.Events().SelectedValueChanged));
			d(this.Bind(this.ViewModel, (VM_GEC3805 vm) => vm._1239, (GEC3805_c_13 v) => v.cbb_address1.SelectedValue, cbb_address1.Events().SelectedValueChanged));
			d(this.Bind(this.ViewModel, (VM_GEC3805 vm) => vm._1240, (GEC3805_c_13 v) => v.cbb_address2.SelectedValue, cbb_address2.Events().SelectedValueChanged));
			d(this.Bind(this.ViewModel, (VM_GEC3805 vm) => vm._1241, (GEC3805_c_13 v) => v.cbb_address3.SelectedValue, cbb_address3.Events().SelectedValueChanged));
			d(this.Bind(this.ViewModel, (VM_GEC3805 vm) => vm._1242, (GEC3805_c_13 v) => v.cbb_address4.SelectedValue, cbb_address4.Events().SelectedValueChanged));
			d(this.Bind(this.ViewModel, (VM_GEC3805 vm) => vm._1243, (GEC3805_c_13 v) => v.cbb_address5.SelectedValue, cbb_address5.Events().SelectedValueChanged));
			d(this.Bind(this.ViewModel, (VM_GEC3805 vm) => vm._1244, (GEC3805_c_13 v) => v.cbb_address6.SelectedValue, cbb_address6.Events().SelectedValueChanged));
			d(this.Bind(this.ViewModel, (VM_GEC3805 vm) => vm._1245, (GEC3805_c_13 v) => v.cbb_address7.SelectedValue, cbb_address7.Events().SelectedValueChanged));
			d(this.Bind(this.ViewModel, (VM_GEC3805 vm) => vm._1246, (GEC3805_c_13 v) => v.cbb_address8.SelectedValue, cbb_address8.Events().SelectedValueChanged));
			d(this.Bind(this.ViewModel, (VM_GEC3805 vm) => vm._1247, (GEC3805_c_13 v) => v.cbb_address9.SelectedValue, cbb_address9.Events().SelectedValueChanged));
		});
		((Control)this).Events().Resize.Subscribe();
	}

	/// <summary>
	/// Releases the component container if there is one, then lets the base Form dispose its child
	/// controls.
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
	/// Builds the control tree: a GroupBox filling the form, an auto-scrolling Panel inside it, and
	/// the SplitContainer docked to the top of that panel. Layout is suspended on each container
	/// while properties are set and resumed at the end, so positions are computed once. BeginInit
	/// and EndInit bracket the SplitContainer setup.
	/// </summary>
	private void InitializeComponent()
	{
		this.grb_1 = new System.Windows.Forms.GroupBox();
		this.panel = new System.Windows.Forms.Panel();
		this.splitContainer = new System.Windows.Forms.SplitContainer();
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
		((System.ComponentModel.ISupportInitialize)this.splitContainer).BeginInit();
		this.splitContainer.Panel1.SuspendLayout();
		this.splitContainer.Panel2.SuspendLayout();
		this.splitContainer.SuspendLayout();
		base.SuspendLayout();
		this.grb_1.Controls.Add(this.panel);
		this.grb_1.Dock = System.Windows.Forms.DockStyle.Fill;
		this.grb_1.Font = new System.Drawing.Font("Segoe UI Light", 13f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
		this.grb_1.ForeColor = System.Drawing.SystemColors.Highlight;
		this.grb_1.Location = new System.Drawing.Point(0, 0);
		this.grb_1.Margin = new System.Windows.Forms.Padding(2);
		this.grb_1.Name = "grb_1";
		this.grb_1.Padding = new System.Windows.Forms.Padding(5);
		this.grb_1.Size = new System.Drawing.Size(784, 461);
		this.grb_1.TabIndex = 1;
		this.grb_1.TabStop = false;
		this.grb_1.Text = "功能";
		this.panel.AutoScroll = true;
		this.panel.Controls.Add(this.splitContainer);
		this.panel.Dock = System.Windows.Forms.DockStyle.Fill;
		this.panel.Location = new System.Drawing.Point(5, 25);
		this.panel.Name = "panel";
		this.panel.Size = new System.Drawing.Size(774, 431);
		this.panel.TabIndex = 57;
		this.splitContainer.Dock = System.Windows.Forms.DockStyle.Top;
		this.splitContainer.Location = new System.Drawing.Point(0, 0);
		this.splitContainer.Name = "splitContainer";
		this.splitContainer.Panel1.Controls.Add(this.lbl_Address_0);
		this.splitContainer.Panel1.Controls.Add(this.lbl_Address_1);
		this.splitContainer.Panel1.Controls.Add(this.lbl_Address_2);
		this.splitContainer.Panel1.Controls.Add(this.lbl_Address_3);
		this.splitContainer.Panel1.Controls.Add(this.lbl_Address_4);
		this.splitContainer.Panel1.Controls.Add(this.lbl_Address_5);
		this.splitContainer.Panel1.Controls.Add(this.lbl_Address_6);
		this.splitContainer.Panel1.Controls.Add(this.lbl_Address_7);
		this.splitContainer.Panel1.Controls.Add(this.lbl_Address_8);
		this.splitContainer.Panel1.Controls.Add(this.lbl_Address_9);
		this.splitContainer.Panel1MinSize = 200;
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
		this.splitContainer.Size = new System.Drawing.Size(774, 431);
		this.splitContainer.SplitterDistance = 200;
		this.splitContainer.SplitterWidth = 1;
		this.splitContainer.TabIndex = 56;
		this.cbb_address9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cbb_address9.Font = new System.Drawing.Font("Segoe UI Light", 10f);
		this.cbb_address9.FormattingEnabled = true;
		this.cbb_address9.Location = new System.Drawing.Point(13, 282);
		this.cbb_address9.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
		this.cbb_address9.Name = "cbb_address9";
		this.cbb_address9.Size = new System.Drawing.Size(246, 21);
		this.cbb_address9.TabIndex = 97;
		this.cbb_address8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cbb_address8.Font = new System.Drawing.Font("Segoe UI Light", 10f);
		this.cbb_address8.FormattingEnabled = true;
		this.cbb_address8.Location = new System.Drawing.Point(13, 252);
		this.cbb_address8.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
		this.cbb_address8.Name = "cbb_address8";
		this.cbb_address8.Size = new System.Drawing.Size(246, 21);
		this.cbb_address8.TabIndex = 96;
		this.cbb_address7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cbb_address7.Font = new System.Drawing.Font("Segoe UI Light", 10f);
		this.cbb_address7.FormattingEnabled = true;
		this.cbb_address7.Location = new System.Drawing.Point(13, 222);
		this.cbb_address7.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
		this.cbb_address7.Name = "cbb_address7";
		this.cbb_address7.Size = new System.Drawing.Size(246, 21);
		this.cbb_address7.TabIndex = 95;
		this.cbb_address6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cbb_address6.Font = new System.Drawing.Font("Segoe UI Light", 10f);
		this.cbb_address6.FormattingEnabled = true;
		this.cbb_address6.Location = new System.Drawing.Point(13, 192);
		this.cbb_address6.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
		this.cbb_address6.Name = "cbb_address6";
		this.cbb_address6.Size = new System.Drawing.Size(246, 21);
		this.cbb_address6.TabIndex = 94;
		this.cbb_address5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cbb_address5.Font = new System.Drawing.Font("Segoe UI Light", 10f);
		this.cbb_address5.FormattingEnabled = true;
		this.cbb_address5.Location = new System.Drawing.Point(13, 162);
		this.cbb_address5.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
		this.cbb_address5.Name = "cbb_address5";
		this.cbb_address5.Size = new System.Drawing.Size(246, 21);
		this.cbb_address5.TabIndex = 93;
		this.cbb_address4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cbb_address4.Font = new System.Drawing.Font("Segoe UI Light", 10f);
		this.cbb_address4.FormattingEnabled = true;
		this.cbb_address4.Location = new System.Drawing.Point(13, 132);
		this.cbb_address4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
		this.cbb_address4.Name = "cbb_address4";
		this.cbb_address4.Size = new System.Drawing.Size(246, 21);
		this.cbb_address4.TabIndex = 92;
		this.cbb_address3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cbb_address3.Font = new System.Drawing.Font("Segoe UI Light", 10f);
		this.cbb_address3.FormattingEnabled = true;
		this.cbb_address3.Location = new System.Drawing.Point(13, 102);
		this.cbb_address3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
		this.cbb_address3.Name = "cbb_address3";
		this.cbb_address3.Size = new System.Drawing.Size(246, 21);
		this.cbb_address3.TabIndex = 91;
		this.cbb_address2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cbb_address2.Font = new System.Drawing.Font("Segoe UI Light", 10f);
		this.cbb_address2.FormattingEnabled = true;
		this.cbb_address2.Location = new System.Drawing.Point(13, 72);
		this.cbb_address2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
		this.cbb_address2.Name = "cbb_address2";
		this.cbb_address2.Size = new System.Drawing.Size(246, 21);
		this.cbb_address2.TabIndex = 90;
		this.cbb_address1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cbb_address1.Font = new System.Drawing.Font("Segoe UI Light", 10f);
		this.cbb_address1.FormattingEnabled = true;
		this.cbb_address1.Location = new System.Drawing.Point(13, 42);
		this.cbb_address1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
		this.cbb_address1.Name = "cbb_address1";
		this.cbb_address1.Size = new System.Drawing.Size(246, 21);
		this.cbb_address1.TabIndex = 89;
		this.cbb_address0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cbb_address0.Font = new System.Drawing.Font("Segoe UI Light", 10f);
		this.cbb_address0.FormattingEnabled = true;
		this.cbb_address0.Location = new System.Drawing.Point(13, 12);
		this.cbb_address0.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
		this.cbb_address0.Name = "cbb_address0";
		this.cbb_address0.Size = new System.Drawing.Size(246, 21);
		this.cbb_address0.TabIndex = 88;
		this.lbl_Address_9.AutoSize = true;
		this.lbl_Address_9.Font = new System.Drawing.Font("Segoe UI Light", 10f);
		this.lbl_Address_9.ForeColor = System.Drawing.SystemColors.ControlText;
		this.lbl_Address_9.Location = new System.Drawing.Point(6, 285);
		this.lbl_Address_9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		this.lbl_Address_9.Name = "lbl_Address_9";
		this.lbl_Address_9.Size = new System.Drawing.Size(175, 14);
		this.lbl_Address_9.TabIndex = 86;
		this.lbl_Address_9.Text = "进气预热电瓶电压修正使能";
		this.lbl_Address_8.AutoSize = true;
		this.lbl_Address_8.Font = new System.Drawing.Font("Segoe UI Light", 10f);
		this.lbl_Address_8.ForeColor = System.Drawing.SystemColors.ControlText;
		this.lbl_Address_8.Location = new System.Drawing.Point(6, 255);
		this.lbl_Address_8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		this.lbl_Address_8.Name = "lbl_Address_8";
		this.lbl_Address_8.Size = new System.Drawing.Size(175, 14);
		this.lbl_Address_8.TabIndex = 85;
		this.lbl_Address_8.Text = "进气预热大气压力修正使能";
		this.lbl_Address_7.AutoSize = true;
		this.lbl_Address_7.Font = new System.Drawing.Font("Segoe UI Light", 10f);
		this.lbl_Address_7.ForeColor = System.Drawing.SystemColors.ControlText;
		this.lbl_Address_7.Location = new System.Drawing.Point(6, 225);
		this.lbl_Address_7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		this.lbl_Address_7.Name = "lbl_Address_7";
		this.lbl_Address_7.Size = new System.Drawing.Size(147, 14);
		this.lbl_Address_7.TabIndex = 84;
		this.lbl_Address_7.Text = "怠速空调开关修正使能";
		this.lbl_Address_6.AutoSize = true;
		this.lbl_Address_6.Font = new System.Drawing.Font("Segoe UI Light", 10f);
		this.lbl_Address_6.ForeColor = System.Drawing.SystemColors.ControlText;
		this.lbl_Address_6.Location = new System.Drawing.Point(6, 195);
		this.lbl_Address_6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		this.lbl_Address_6.Name = "lbl_Address_6";
		this.lbl_Address_6.Size = new System.Drawing.Size(189, 14);
		this.lbl_Address_6.TabIndex = 83;
		this.lbl_Address_6.Text = "两极调速燃油加减率限制使能";
		this.lbl_Address_5.AutoSize = true;
		this.lbl_Address_5.Font = new System.Drawing.Font("Segoe UI Light", 10f);
		this.lbl_Address_5.ForeColor = System.Drawing.SystemColors.ControlText;
		this.lbl_Address_5.Location = new System.Drawing.Point(6, 165);
		this.lbl_Address_5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		this.lbl_Address_5.Name = "lbl_Address_5";
		this.lbl_Address_5.Size = new System.Drawing.Size(119, 14);
		this.lbl_Address_5.TabIndex = 82;
		this.lbl_Address_5.Text = "两极调速功能使能";
		this.lbl_Address_4.AutoSize = true;
		this.lbl_Address_4.Font = new System.Drawing.Font("Segoe UI Light", 10f);
		this.lbl_Address_4.ForeColor = System.Drawing.SystemColors.ControlText;
		this.lbl_Address_4.Location = new System.Drawing.Point(6, 135);
		this.lbl_Address_4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		this.lbl_Address_4.Name = "lbl_Address_4";
		this.lbl_Address_4.Size = new System.Drawing.Size(161, 14);
		this.lbl_Address_4.TabIndex = 81;
		this.lbl_Address_4.Text = "巡航控制时排气制动使能";
		this.lbl_Address_3.AutoSize = true;
		this.lbl_Address_3.Font = new System.Drawing.Font("Segoe UI Light", 10f);
		this.lbl_Address_3.ForeColor = System.Drawing.SystemColors.ControlText;
		this.lbl_Address_3.Location = new System.Drawing.Point(6, 105);
		this.lbl_Address_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		this.lbl_Address_3.Name = "lbl_Address_3";
		this.lbl_Address_3.Size = new System.Drawing.Size(147, 14);
		this.lbl_Address_3.TabIndex = 80;
		this.lbl_Address_3.Text = "排气制动服务功能使能";
		this.lbl_Address_2.AutoSize = true;
		this.lbl_Address_2.Font = new System.Drawing.Font("Segoe UI Light", 10f);
		this.lbl_Address_2.ForeColor = System.Drawing.SystemColors.ControlText;
		this.lbl_Address_2.Location = new System.Drawing.Point(6, 75);
		this.lbl_Address_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		this.lbl_Address_2.Name = "lbl_Address_2";
		this.lbl_Address_2.Size = new System.Drawing.Size(161, 14);
		this.lbl_Address_2.TabIndex = 79;
		this.lbl_Address_2.Text = "零车速转速限制功能使能";
		this.lbl_Address_1.AutoSize = true;
		this.lbl_Address_1.Font = new System.Drawing.Font("Segoe UI Light", 10f);
		this.lbl_Address_1.ForeColor = System.Drawing.SystemColors.ControlText;
		this.lbl_Address_1.Location = new System.Drawing.Point(6, 45);
		this.lbl_Address_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		this.lbl_Address_1.Name = "lbl_Address_1";
		this.lbl_Address_1.Size = new System.Drawing.Size(168, 14);
		this.lbl_Address_1.TabIndex = 87;
		this.lbl_Address_1.Text = "软两极/全程切换开关使能";
		this.lbl_Address_0.AutoSize = true;
		this.lbl_Address_0.Font = new System.Drawing.Font("Segoe UI Light", 10f);
		this.lbl_Address_0.ForeColor = System.Drawing.SystemColors.ControlText;
		this.lbl_Address_0.Location = new System.Drawing.Point(6, 15);
		this.lbl_Address_0.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		this.lbl_Address_0.Name = "lbl_Address_0";
		this.lbl_Address_0.Size = new System.Drawing.Size(133, 14);
		this.lbl_Address_0.TabIndex = 78;
		this.lbl_Address_0.Text = "软怠速开关功能使能";
		base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		base.ClientSize = new System.Drawing.Size(784, 461);
		base.Controls.Add(this.grb_1);
		base.Margin = new System.Windows.Forms.Padding(2);
		base.Name = "GEC3805_c_13";
		this.Text = "车辆模式";
		this.grb_1.ResumeLayout(false);
		this.panel.ResumeLayout(false);
		this.splitContainer.Panel1.ResumeLayout(false);
		this.splitContainer.Panel1.PerformLayout();
		this.splitContainer.Panel2.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)this.splitContainer).EndInit();
		this.splitContainer.ResumeLayout(false);
		base.ResumeLayout(false);
	}
}
