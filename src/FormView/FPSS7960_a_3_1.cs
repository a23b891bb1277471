using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;

namespace CALRILIO.FormView;

/// <summary>
/// Settings page for the engine values of VM_FPSS7960. Each value has a number box, a slider and a
/// label, and all three are bound to the same view-model property.
/// </summary>
public class FPSS7960_a_3_1 : Form, IViewFor<VM_FPSS7960>, IViewFor, IActivatableView
{
	private IContainer components;

	private GroupBox groupBox1;

	private TrackBar tbr_99;

	private NumericUpDown nud_99;

	private NumericUpDown nud_94;

	private ComboBox cbb_160;

	private Label label5;

	private Label lbl_99;

	private Label label3;

	private Label label2;

	private Label label1;

	private Label label13;

	private Panel panel1;

	private TrackBar tbr_100;

	private NumericUpDown nud_100;

	private Label label14;

	private Label lbl_100;

	private Label label23;

	private GroupBox groupBox2;

	private TrackBar tbr_104;

	private TrackBar tbr_101;

	private NumericUpDown nud_104;

	private NumericUpDown nud_101;

	private Label label7;

	private Label label8;

	private Label lbl_104;

	private Label lbl_101;

	private Label label11;

	private Label label12;

	private GroupBox groupBox3;

	private TrackBar tbr_105;

	private TrackBar tbr_102;

	private NumericUpDown nud_105;

	private NumericUpDown nud_102;

	private Label label4;

	private Label label6;

	private Label lbl_105;

	private Label lbl_102;

	private Label label17;

	private Label label18;

	private TrackBar tbr_97;

	private NumericUpDown nud_97;

	private Label label9;

	private Label lbl_97;

	private Label label15;

	private TrackBar tbr_98;

	private NumericUpDown nud_98;

	private Label label16;

	private Label lbl_98;

	private Label label20;

	private GroupBox groupBox4;

	private ComboBox cbb_378;

	private Label label19;

	private TrackBar tbr_381;

	private TrackBar tbr_380;

	private TrackBar tbr_379;

	private NumericUpDown nud_381;

	private NumericUpDown nud_380;

	private NumericUpDown nud_379;

	private Label label10;

	private Label label21;

	private Label label22;

	private Label lbl_381;

	private Label lbl_380;

	private Label lbl_379;

	private Label label24;

	private Label label25;

	private Label label26;

	public VM_FPSS7960 ViewModel { get; set; }

	/// <summary>
	/// The untyped IViewFor accessor reads and writes CommonData.CurrentVM, not the typed ViewModel
	/// property, so setting one does not change the other.
	/// </summary>
	object IViewFor.ViewModel
	{
		get
		{
			return CommonData.CurrentVM;
		}
		set
		{
			CommonData.CurrentVM = (VM_FPSS7960)value;
		}
	}

	public FPSS7960_a_3_1(VM_FPSS7960 SubViewModel)
	{
		BackColor = SystemColors.GradientInactiveCaption;
		InitializeComponent();
		ViewModel = SubViewModel;
		BindingSource bindingSource = new BindingSource();
		// With ValueMember "Key", SelectedValue, and so vm._378, holds the item's Key rather than
		// the displayed text.
		bindingSource.DataSource = LanguageHelper.GetLanguageText("comboxDataSource_22").Split(';').ConvertToDataSource();
		cbb_378.ValueMember = "Key";
		cbb_378.DisplayMember = "Value";
		cbb_378.DataSource = bindingSource;
		BindingSource bindingSource2 = new BindingSource();
		bindingSource2.DataSource = LanguageHelper.GetLanguageText("comboxDataSource_20").Split(';').ConvertToDataSource();
		cbb_160.ValueMember = "Key";
		cbb_160.DisplayMember = "Value";
		cbb_160.DataSource = bindingSource2;
		new Int2TimeConverter();
		XS2Converter xsTrans = new XS2Converter();
		// Data sources are assigned before this point, so a bound SelectedValue can find its item
		// once the page activates. Each binding is handed to d so it is disposed on deactivation.
		this.WhenActivated(delegate(Action<IDisposable> d)
		{
			// SelectedValue raises no property-change notification, so the SelectedValueChanged
			// event is passed to tell the binding when to read the control back.
			d(this.Bind(ViewModel, (VM_FPSS7960 vm) => vm._378, (FPSS7960_a_3_1 v) => v.cbb_378.SelectedValue, cbb_378.Events().SelectedValueChanged));
			d(this.Bind(ViewModel, (VM_FPSS7960 vm) => vm._379, (FPSS7960_a_3_1 v) => v.nud_379.Value));
			// The box and the slider are two-way bound to the same property, so their Minimum and
			// Maximum must stay equal. A value that is valid in one but outside the other's range
			// makes setting Value throw.
			d(this.Bind(ViewModel, (VM_FPSS7960 vm) => vm._379, (FPSS7960_a_3_1 v) => v.tbr_379.Value));
			d(this.OneWayBind(ViewModel, (VM_FPSS7960 vm) => vm._379, (FPSS7960_a_3_1 v) => v.lbl_379.Text, (decimal e) => e.ToString() + " rpm"));
			d(this.Bind(ViewModel, (VM_FPSS7960 vm) => vm._380, (FPSS7960_a_3_1 v) => v.nud_380.Value));
			// The slider runs from 5 to 5000 in whole steps, while the box runs from 0.5 to 500 in
			// steps of 0.1. That is why this pair goes through xsTrans with hint 0.1 in both
			// directions instead of a plain Bind.
			d(this.Bind(ViewModel, (VM_FPSS7960 vm) => vm._380, (FPSS7960_a_3_1 v) => v.tbr_380.Value, 0.1, (IBindingTypeConverter)xsTrans, (IBindingTypeConverter)xsTrans));
			d(this.OneWayBind(ViewModel, (VM_FPSS7960 vm) => vm._380, (FPSS7960_a_3_1 v) => v.lbl_380.Text, (decimal e) => e.ToString() + " rpm/s"));
			d(this.Bind(ViewModel, (VM_FPSS7960 vm) => vm._381, (FPSS7960_a_3_1 v) => v.nud_381.Value));
			d(this.Bind(ViewModel, (VM_FPSS7960 vm) => vm._381, (FPSS7960_a_3_1 v) => v.tbr_381.Value, 0.1, (IBindingTypeConverter)xsTrans, (IBindingTypeConverter)xsTrans));
			d(this.OneWayBind(ViewModel, (VM_FPSS7960 vm) => vm._381, (FPSS7960_a_3_1 v) => v.lbl_381.Text, (decimal e) => e.ToString() + " rpm/s"));
			d(this.Bind(ViewModel, (VM_FPSS7960 vm) => vm._160, (FPSS7960_a_3_1 v) => v.cbb_160.SelectedValue, cbb_160.Events().SelectedValueChanged));
			// The tooth count has only a box, with no slider or label.
			d(this.Bind(ViewModel, (VM_FPSS7960 vm) => vm._94, (FPSS7960_a_3_1 v) => v.nud_94.Value));
			d(this.Bind(ViewModel, (VM_FPSS7960 vm) => vm._99, (FPSS7960_a_3_1 v) => v.nud_99.Value));
			d(this.Bind(ViewModel, (VM_FPSS7960 vm) => vm._99, (FPSS7960_a_3_1 v) => v.tbr_99.Value));
			d(this.OneWayBind(ViewModel, (VM_FPSS7960 vm) => vm._99, (FPSS7960_a_3_1 v) => v.lbl_99.Text, (decimal e) => e.ToString() + " rpm"));
			d(this.Bind(ViewModel, (VM_FPSS7960 vm) => vm._100, (FPSS7960_a_3_1 v) => v.nud_100.Value));
			d(this.Bind(ViewModel, (VM_FPSS7960 vm) => vm._100, (FPSS7960_a_3_1 v) => v.tbr_100.Value));
			d(this.OneWayBind(ViewModel, (VM_FPSS7960 vm) => vm._100, (FPSS7960_a_3_1 v) => v.lbl_100.Text, (decimal e) => e.ToString() + " rpm"));
			d(this.Bind(ViewModel, (VM_FPSS7960 vm) => vm._101, (FPSS7960_a_3_1 v) => v.nud_101.Value));
			d(this.Bind(ViewModel, (VM_FPSS7960 vm) => vm._101, (FPSS7960_a_3_1 v) => v.tbr_101.Value));
			d(this.OneWayBind(ViewModel, (VM_FPSS7960 vm) => vm._101, (FPSS7960_a_3_1 v) => v.lbl_101.Text, (decimal e) => e.ToString() + " %"));
			d(this.Bind(ViewModel, (VM_FPSS7960 vm) => vm._102, (FPSS7960_a_3_1 v) => v.nud_102.Value));
			d(this.Bind(ViewModel, (VM_FPSS7960 vm) => vm._102, (FPSS7960_a_3_1 v) => v.tbr_102.Value));
			d(this.OneWayBind(ViewModel, (VM_FPSS7960 vm) => vm._102, (FPSS7960_a_3_1 v) => v.lbl_102.Text, (decimal e) => e.ToString() + " %"));
			d(this.Bind(ViewModel, (VM_FPSS7960 vm) => vm._104, (FPSS7960_a_3_1 v) => v.nud_104.Value));
			d(this.Bind(ViewModel, (VM_FPSS7960 vm) => vm._104, (FPSS7960_a_3_1 v) => v.tbr_104.Value));
			d(this.OneWayBind(ViewModel, (VM_FPSS7960 vm) => vm._104, (FPSS7960_a_3_1 v) => v.lbl_104.Text, (decimal e) => e.ToString() + " %"));
			d(this.Bind(ViewModel, (VM_FPSS7960 vm) => vm._105, (FPSS7960_a_3_1 v) => v.nud_105.Value));
			d(this.Bind(ViewModel, (VM_FPSS7960 vm) => vm._105, (FPSS7960_a_3_1 v) => v.tbr_105.Value));
			d(this.OneWayBind(ViewModel, (VM_FPSS7960 vm) => vm._105, (FPSS7960_a_3_1 v) => v.lbl_105.Text, (decimal e) => e.ToString() + " %"));
			d(this.Bind(ViewModel, (VM_FPSS7960 vm) => vm._98, (FPSS7960_a_3_1 v) => v.nud_98.Value));
			d(this.Bind(ViewModel, (VM_FPSS7960 vm) => vm._98, (FPSS7960_a_3_1 v) => v.tbr_98.Value));
			d(this.OneWayBind(ViewModel, (VM_FPSS7960 vm) => vm._98, (FPSS7960_a_3_1 v) => v.lbl_98.Text, (decimal e) => e.ToString() + " rpm"));
			d(this.Bind(ViewModel, (VM_FPSS7960 vm) => vm._97, (FPSS7960_a_3_1 v) => v.nud_97.Value));
			d(this.Bind(ViewModel, (VM_FPSS7960 vm) => vm._97, (FPSS7960_a_3_1 v) => v.tbr_97.Value));
			d(this.OneWayBind(ViewModel, (VM_FPSS7960 vm) => vm._97, (FPSS7960_a_3_1 v) => v.lbl_97.Text, (decimal e) => e.ToString() + " rpm"));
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
	/// BeginInit and SuspendLayout defer range checks and layout, so Minimum, Maximum and Value can
	/// be set in any order until EndInit.
	/// </summary>
	private void InitializeComponent()
	{
		groupBox1 = new GroupBox();
		tbr_97 = new TrackBar();
		nud_97 = new NumericUpDown();
		label9 = new Label();
		lbl_97 = new Label();
		label15 = new Label();
		tbr_98 = new TrackBar();
		nud_98 = new NumericUpDown();
		label16 = new Label();
		lbl_98 = new Label();
		label20 = new Label();
		tbr_100 = new TrackBar();
		nud_100 = new NumericUpDown();
		label14 = new Label();
		lbl_100 = new Label();
		label23 = new Label();
		tbr_99 = new TrackBar();
		nud_99 = new NumericUpDown();
		nud_94 = new NumericUpDown();
		cbb_160 = new ComboBox();
		label5 = new Label();
		lbl_99 = new Label();
		label3 = new Label();
		label2 = new Label();
		label1 = new Label();
		label13 = new Label();
		panel1 = new Panel();
		groupBox4 = new GroupBox();
		cbb_378 = new ComboBox();
		label19 = new Label();
		tbr_381 = new TrackBar();
		tbr_380 = new TrackBar();
		tbr_379 = new TrackBar();
		nud_381 = new NumericUpDown();
		nud_380 = new NumericUpDown();
		nud_379 = new NumericUpDown();
		label10 = new Label();
		label21 = new Label();
		label22 = new Label();
		lbl_381 = new Label();
		lbl_380 = new Label();
		lbl_379 = new Label();
		label24 = new Label();
		label25 = new Label();
		label26 = new Label();
		groupBox3 = new GroupBox();
		tbr_105 = new TrackBar();
		tbr_102 = new TrackBar();
		nud_105 = new NumericUpDown();
		nud_102 = new NumericUpDown();
		label4 = new Label();
		label6 = new Label();
		lbl_105 = new Label();
		lbl_102 = new Label();
		label17 = new Label();
		label18 = new Label();
		groupBox2 = new GroupBox();
		tbr_104 = new TrackBar();
		tbr_101 = new TrackBar();
		nud_104 = new NumericUpDown();
		nud_101 = new NumericUpDown();
		label7 = new Label();
		label8 = new Label();
		lbl_104 = new Label();
		lbl_101 = new Label();
		label11 = new Label();
		label12 = new Label();
		((Control)groupBox1).SuspendLayout();
		((ISupportInitialize)tbr_97).BeginInit();
		((ISupportInitialize)nud_97).BeginInit();
		((ISupportInitialize)tbr_98).BeginInit();
		((ISupportInitialize)nud_98).BeginInit();
		((ISupportInitialize)tbr_100).BeginInit();
		((ISupportInitialize)nud_100).BeginInit();
		((ISupportInitialize)tbr_99).BeginInit();
		((ISupportInitialize)nud_99).BeginInit();
		((ISupportInitialize)nud_94).BeginInit();
		((Control)panel1).SuspendLayout();
		((Control)groupBox4).SuspendLayout();
		((ISupportInitialize)tbr_381).BeginInit();
		((ISupportInitialize)tbr_380).BeginInit();
		((ISupportInitialize)tbr_379).BeginInit();
		((ISupportInitialize)nud_381).BeginInit();
		((ISupportInitialize)nud_380).BeginInit();
		((ISupportInitialize)nud_379).BeginInit();
		((Control)groupBox3).SuspendLayout();
		((ISupportInitialize)tbr_105).BeginInit();
		((ISupportInitialize)tbr_102).BeginInit();
		((ISupportInitialize)nud_105).BeginInit();
		((ISupportInitialize)nud_102).BeginInit();
		((Control)groupBox2).SuspendLayout();
		((ISupportInitialize)tbr_104).BeginInit();
		((ISupportInitialize)tbr_101).BeginInit();
		((ISupportInitialize)nud_104).BeginInit();
		((ISupportInitialize)nud_101).BeginInit();
		((Control)this).SuspendLayout();
		((Control)groupBox1).Controls.Add((Control)(object)tbr_97);
		((Control)groupBox1).Controls.Add((Control)(object)nud_97);
		((Control)groupBox1).Controls.Add((Control)(object)label9);
		((Control)groupBox1).Controls.Add((Control)(object)lbl_97);
		((Control)groupBox1).Controls.Add((Control)(object)label15);
		((Control)groupBox1).Controls.Add((Control)(object)tbr_98);
		((Control)groupBox1).Controls.Add((Control)(object)nud_98);
		((Control)groupBox1).Controls.Add((Control)(object)label16);
		((Control)groupBox1).Controls.Add((Control)(object)lbl_98);
		((Control)groupBox1).Controls.Add((Control)(object)label20);
		((Control)groupBox1).Controls.Add((Control)(object)tbr_100);
		((Control)groupBox1).Controls.Add((Control)(object)nud_100);
		((Control)groupBox1).Controls.Add((Control)(object)label14);
		((Control)groupBox1).Controls.Add((Control)(object)lbl_100);
		((Control)groupBox1).Controls.Add((Control)(object)label23);
		((Control)groupBox1).Controls.Add((Control)(object)tbr_99);
		((Control)groupBox1).Controls.Add((Control)(object)nud_99);
		((Control)groupBox1).Controls.Add((Control)(object)nud_94);
		((Control)groupBox1).Controls.Add((Control)cbb_160);
		((Control)groupBox1).Controls.Add((Control)(object)label5);
		((Control)groupBox1).Controls.Add((Control)(object)lbl_99);
		((Control)groupBox1).Controls.Add((Control)(object)label3);
		((Control)groupBox1).Controls.Add((Control)(object)label2);
		((Control)groupBox1).Controls.Add((Control)(object)label1);
		((Control)groupBox1).Controls.Add((Control)(object)label13);
		((Control)groupBox1).Font = new Font("Segoe UI Light", 13f, FontStyle.Bold);
		((Control)groupBox1).ForeColor = SystemColors.Highlight;
		((Control)groupBox1).Location = new Point(11, 256);
		((Control)groupBox1).Margin = new Padding(2, 3, 2, 3);
		((Control)groupBox1).Name = "groupBox1";
		((Control)groupBox1).Padding = new Padding(2, 3, 2, 3);
		((Control)groupBox1).Size = new Size(727, 334);
		((Control)groupBox1).TabIndex = 4;
		groupBox1.TabStop = false;
		((Control)groupBox1).Text = "发动机选项";
		((Control)tbr_97).Location = new Point(326, 277);
		((Control)tbr_97).Margin = new Padding(2, 3, 2, 3);
		tbr_97.Maximum = 1500;
		tbr_97.Minimum = 100;
		((Control)tbr_97).Name = "tbr_97";
		((Control)tbr_97).Size = new Size(167, 45);
		((Control)tbr_97).TabIndex = 18;
		tbr_97.TickStyle = TickStyle.None;
		tbr_97.Value = 500;
		((Control)nud_97).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		((Control)nud_97).Location = new Point(227, 275);
		((Control)nud_97).Margin = new Padding(2, 3, 2, 3);
		nud_97.Maximum = new decimal(new int[4] { 1500, 0, 0, 0 });
		nud_97.Minimum = new decimal(new int[4] { 100, 0, 0, 0 });
		((Control)nud_97).Name = "nud_97";
		((Control)nud_97).Size = new Size(72, 25);
		((Control)nud_97).TabIndex = 17;
		nud_97.Value = new decimal(new int[4] { 500, 0, 0, 0 });
		((Control)label9).AutoSize = true;
		((Control)label9).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		((Control)label9).ForeColor = SystemColors.ControlText;
		((Control)label9).Location = new Point(604, 278);
		((Control)label9).Margin = new Padding(2, 0, 2, 0);
		((Control)label9).Name = "label9";
		((Control)label9).Size = new Size(113, 19);
		((Control)label9).TabIndex = 14;
		((Control)label9).Text = "（100-1500rpm）";
		((Control)lbl_97).AutoSize = true;
		((Control)lbl_97).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		((Control)lbl_97).ForeColor = SystemColors.ControlText;
		((Control)lbl_97).Location = new Point(509, 277);
		((Control)lbl_97).Margin = new Padding(2, 0, 2, 0);
		((Control)lbl_97).Name = "lbl_97";
		((Control)lbl_97).Size = new Size(16, 19);
		((Control)lbl_97).TabIndex = 15;
		((Control)lbl_97).Text = "0";
		((Control)label15).AutoSize = true;
		((Control)label15).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		((Control)label15).ForeColor = SystemColors.ControlText;
		((Control)label15).Location = new Point(17, 282);
		((Control)label15).Margin = new Padding(2, 0, 2, 0);
		((Control)label15).Name = "label15";
		((Control)label15).Size = new Size(65, 19);
		((Control)label15).TabIndex = 16;
		((Control)label15).Text = "停稳转速";
		((Control)tbr_98).Location = new Point(326, 229);
		((Control)tbr_98).Margin = new Padding(2, 3, 2, 3);
		tbr_98.Maximum = 1500;
		tbr_98.Minimum = 100;
		((Control)tbr_98).Name = "tbr_98";
		((Control)tbr_98).Size = new Size(167, 45);
		((Control)tbr_98).TabIndex = 13;
		tbr_98.TickStyle = TickStyle.None;
		tbr_98.Value = 400;
		((Control)nud_98).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		((Control)nud_98).Location = new Point(227, 227);
		((Control)nud_98).Margin = new Padding(2, 3, 2, 3);
		nud_98.Maximum = new decimal(new int[4] { 1500, 0, 0, 0 });
		nud_98.Minimum = new decimal(new int[4] { 100, 0, 0, 0 });
		((Control)nud_98).Name = "nud_98";
		((Control)nud_98).Size = new Size(72, 25);
		((Control)nud_98).TabIndex = 12;
		nud_98.Value = new decimal(new int[4] { 400, 0, 0, 0 });
		((Control)label16).AutoSize = true;
		((Control)label16).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		((Control)label16).ForeColor = SystemColors.ControlText;
		((Control)label16).Location = new Point(604, 230);
		((Control)label16).Margin = new Padding(2, 0, 2, 0);
		((Control)label16).Name = "label16";
		((Control)label16).Size = new Size(113, 19);
		((Control)label16).TabIndex = 9;
		((Control)label16).Text = "（100-1500rpm）";
		((Control)lbl_98).AutoSize = true;
		((Control)lbl_98).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		((Control)lbl_98).ForeColor = SystemColors.ControlText;
		((Control)lbl_98).Location = new Point(509, 229);
		((Control)lbl_98).Margin = new Padding(2, 0, 2, 0);
		((Control)lbl_98).Name = "lbl_98";
		((Control)lbl_98).Size = new Size(16, 19);
		((Control)lbl_98).TabIndex = 10;
		((Control)lbl_98).Text = "0";
		((Control)label20).AutoSize = true;
		((Control)label20).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		((Control)label20).ForeColor = SystemColors.ControlText;
		((Control)label20).Location = new Point(17, 234);
		((Control)label20).Margin = new Padding(2, 0, 2, 0);
		((Control)label20).Name = "label20";
		((Control)label20).Size = new Size(93, 19);
		((Control)label20).TabIndex = 11;
		((Control)label20).Text = "启动成功转速";
		((Control)tbr_100).Location = new Point(326, 182);
		((Control)tbr_100).Margin = new Padding(2, 3, 2, 3);
		tbr_100.Maximum = 6000;
		tbr_100.Minimum = 500;
		((Control)tbr_100).Name = "tbr_100";
		((Control)tbr_100).Size = new Size(167, 45);
		((Control)tbr_100).TabIndex = 8;
		tbr_100.TickStyle = TickStyle.None;
		tbr_100.Value = 500;
		((Control)nud_100).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		((Control)nud_100).Location = new Point(227, 180);
		((Control)nud_100).Margin = new Padding(2, 3, 2, 3);
		nud_100.Maximum = new decimal(new int[4] { 6000, 0, 0, 0 });
		nud_100.Minimum = new decimal(new int[4] { 500, 0, 0, 0 });
		((Control)nud_100).Name = "nud_100";
		((Control)nud_100).Size = new Size(72, 25);
		((Control)nud_100).TabIndex = 7;
		nud_100.Value = new decimal(new int[4] { 500, 0, 0, 0 });
		((Control)label14).AutoSize = true;
		((Control)label14).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		((Control)label14).ForeColor = SystemColors.ControlText;
		((Control)label14).Location = new Point(604, 183);
		((Control)label14).Margin = new Padding(2, 0, 2, 0);
		((Control)label14).Name = "label14";
		((Control)label14).Size = new Size(117, 19);
		((Control)label14).TabIndex = 4;
		((Control)label14).Text = "（500-6000rpm）";
		((Control)lbl_100).AutoSize = true;
		((Control)lbl_100).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		((Control)lbl_100).ForeColor = SystemColors.ControlText;
		((Control)lbl_100).Location = new Point(509, 182);
		((Control)lbl_100).Margin = new Padding(2, 0, 2, 0);
		((Control)lbl_100).Name = "lbl_100";
		((Control)lbl_100).Size = new Size(16, 19);
		((Control)lbl_100).TabIndex = 5;
		((Control)lbl_100).Text = "0";
		((Control)label23).AutoSize = true;
		((Control)label23).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		((Control)label23).ForeColor = SystemColors.ControlText;
		((Control)label23).Location = new Point(17, 187);
		((Control)label23).Margin = new Padding(2, 0, 2, 0);
		((Control)label23).Name = "label23";
		((Control)label23).Size = new Size(65, 19);
		((Control)label23).TabIndex = 6;
		((Control)label23).Text = "额定转速";
		((Control)tbr_99).Location = new Point(326, 134);
		((Control)tbr_99).Margin = new Padding(2, 3, 2, 3);
		tbr_99.Maximum = 3000;
		tbr_99.Minimum = 400;
		((Control)tbr_99).Name = "tbr_99";
		((Control)tbr_99).Size = new Size(167, 45);
		((Control)tbr_99).TabIndex = 3;
		tbr_99.TickStyle = TickStyle.None;
		tbr_99.Value = 400;
		((Control)nud_99).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		((Control)nud_99).Location = new Point(227, 132);
		((Control)nud_99).Margin = new Padding(2, 3, 2, 3);
		nud_99.Maximum = new decimal(new int[4] { 3000, 0, 0, 0 });
		nud_99.Minimum = new decimal(new int[4] { 400, 0, 0, 0 });
		((Control)nud_99).Name = "nud_99";
		((Control)nud_99).Size = new Size(72, 25);
		((Control)nud_99).TabIndex = 2;
		nud_99.Value = new decimal(new int[4] { 400, 0, 0, 0 });
		((Control)nud_94).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		((Control)nud_94).Location = new Point(227, 83);
		((Control)nud_94).Margin = new Padding(2, 3, 2, 3);
		nud_94.Maximum = new decimal(new int[4] { 300, 0, 0, 0 });
		nud_94.Minimum = new decimal(new int[4] { 10, 0, 0, 0 });
		((Control)nud_94).Name = "nud_94";
		((Control)nud_94).Size = new Size(72, 25);
		((Control)nud_94).TabIndex = 2;
		nud_94.Value = new decimal(new int[4] { 10, 0, 0, 0 });
		cbb_160.DropDownStyle = ComboBoxStyle.DropDownList;
		((Control)cbb_160).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		cbb_160.FormattingEnabled = true;
		((Control)cbb_160).Location = new Point(227, 32);
		((Control)cbb_160).Margin = new Padding(2, 3, 2, 3);
		((Control)cbb_160).Name = "cbb_160";
		((Control)cbb_160).Size = new Size(198, 25);
		((Control)cbb_160).TabIndex = 1;
		((Control)label5).AutoSize = true;
		((Control)label5).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		((Control)label5).ForeColor = SystemColors.ControlText;
		((Control)label5).Location = new Point(604, 135);
		((Control)label5).Margin = new Padding(2, 0, 2, 0);
		((Control)label5).Name = "label5";
		((Control)label5).Size = new Size(117, 19);
		((Control)label5).TabIndex = 0;
		((Control)label5).Text = "（400-3000rpm）";
		((Control)lbl_99).AutoSize = true;
		((Control)lbl_99).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		((Control)lbl_99).ForeColor = SystemColors.ControlText;
		((Control)lbl_99).Location = new Point(509, 134);
		((Control)lbl_99).Margin = new Padding(2, 0, 2, 0);
		((Control)lbl_99).Name = "lbl_99";
		((Control)lbl_99).Size = new Size(16, 19);
		((Control)lbl_99).TabIndex = 0;
		((Control)lbl_99).Text = "0";
		((Control)label3).AutoSize = true;
		((Control)label3).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		((Control)label3).ForeColor = SystemColors.ControlText;
		((Control)label3).Location = new Point(17, 139);
		((Control)label3).Margin = new Padding(2, 0, 2, 0);
		((Control)label3).Name = "label3";
		((Control)label3).Size = new Size(65, 19);
		((Control)label3).TabIndex = 0;
		((Control)label3).Text = "额定怠速";
		((Control)label2).AutoSize = true;
		((Control)label2).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		((Control)label2).ForeColor = SystemColors.ControlText;
		((Control)label2).Location = new Point(17, 89);
		((Control)label2).Margin = new Padding(2, 0, 2, 0);
		((Control)label2).Name = "label2";
		((Control)label2).Size = new Size(65, 19);
		((Control)label2).TabIndex = 0;
		((Control)label2).Text = "飞轮齿数";
		((Control)label1).AutoSize = true;
		((Control)label1).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		((Control)label1).ForeColor = SystemColors.ControlText;
		((Control)label1).Location = new Point(17, 40);
		((Control)label1).Margin = new Padding(2, 0, 2, 0);
		((Control)label1).Name = "label1";
		((Control)label1).Size = new Size(93, 19);
		((Control)label1).TabIndex = 0;
		((Control)label1).Text = "上电模式选择";
		((Control)label13).AutoSize = true;
		((Control)label13).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		((Control)label13).ForeColor = SystemColors.ControlText;
		((Control)label13).Location = new Point(344, 84);
		((Control)label13).Margin = new Padding(2, 0, 2, 0);
		((Control)label13).Name = "label13";
		((Control)label13).Size = new Size(90, 19);
		((Control)label13).TabIndex = 0;
		((Control)label13).Text = "（10-300齿）";
		((ScrollableControl)panel1).AutoScroll = true;
		((Control)panel1).Controls.Add((Control)(object)groupBox4);
		((Control)panel1).Controls.Add((Control)(object)groupBox3);
		((Control)panel1).Controls.Add((Control)(object)groupBox2);
		((Control)panel1).Controls.Add((Control)(object)groupBox1);
		((Control)panel1).Dock = DockStyle.Fill;
		((Control)panel1).Location = new Point(0, 0);
		((Control)panel1).Name = "panel1";
		((Control)panel1).Size = new Size(770, 894);
		((Control)panel1).TabIndex = 5;
		((Control)groupBox4).Controls.Add((Control)cbb_378);
		((Control)groupBox4).Controls.Add((Control)label19);
		((Control)groupBox4).Controls.Add((Control)(object)tbr_381);
		((Control)groupBox4).Controls.Add((Control)(object)tbr_380);
		((Control)groupBox4).Controls.Add((Control)(object)tbr_379);
		((Control)groupBox4).Controls.Add((Control)(object)nud_381);
		((Control)groupBox4).Controls.Add((Control)(object)nud_380);
		((Control)groupBox4).Controls.Add((Control)(object)nud_379);
		((Control)groupBox4).Controls.Add((Control)(object)label10);
		((Control)groupBox4).Controls.Add((Control)(object)label21);
		((Control)groupBox4).Controls.Add((Control)(object)label22);
		((Control)groupBox4).Controls.Add((Control)(object)lbl_381);
		((Control)groupBox4).Controls.Add((Control)(object)lbl_380);
		((Control)groupBox4).Controls.Add((Control)(object)lbl_379);
		((Control)groupBox4).Controls.Add((Control)(object)label24);
		((Control)groupBox4).Controls.Add((Control)(object)label25);
		((Control)groupBox4).Controls.Add((Control)(object)label26);
		((Control)groupBox4).Font = new Font("Segoe UI Light", 13f, FontStyle.Bold, GraphicsUnit.Point, 134);
		((Control)groupBox4).ForeColor = SystemColors.Highlight;
		((Control)groupBox4).Location = new Point(11, 12);
		((Control)groupBox4).Margin = new Padding(2, 3, 2, 3);
		((Control)groupBox4).Name = "groupBox4";
		((Control)groupBox4).Padding = new Padding(2, 3, 2, 3);
		((Control)groupBox4).Size = new Size(727, 234);
		((Control)groupBox4).TabIndex = 34;
		groupBox4.TabStop = false;
		((Control)groupBox4).Text = "ECU";
		cbb_378.DropDownStyle = ComboBoxStyle.DropDownList;
		((Control)cbb_378).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		cbb_378.FormattingEnabled = true;
		((Control)cbb_378).Location = new Point(227, 27);
		((Control)cbb_378).Margin = new Padding(2, 3, 2, 3);
		((Control)cbb_378).Name = "cbb_378";
		((Control)cbb_378).Size = new Size(250, 25);
		((Control)cbb_378).TabIndex = 13;
		((Control)label19).AutoSize = true;
		((Control)label19).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		((Control)label19).ForeColor = SystemColors.ControlText;
		((Control)label19).Location = new Point(14, 33);
		((Control)label19).Margin = new Padding(2, 0, 2, 0);
		((Control)label19).Name = "label19";
		((Control)label19).Size = new Size(73, 19);
		((Control)label19).TabIndex = 12;
		((Control)label19).Text = "类型选择  ";
		((Control)tbr_381).Location = new Point(310, 183);
		((Control)tbr_381).Margin = new Padding(2, 3, 2, 3);
		tbr_381.Maximum = 5000;
		tbr_381.Minimum = 5;
		((Control)tbr_381).Name = "tbr_381";
		((Control)tbr_381).Size = new Size(167, 45);
		((Control)tbr_381).TabIndex = 8;
		tbr_381.TickStyle = TickStyle.None;
		tbr_381.Value = 5;
		((Control)tbr_380).Location = new Point(310, 132);
		((Control)tbr_380).Margin = new Padding(2, 3, 2, 3);
		tbr_380.Maximum = 5000;
		tbr_380.Minimum = 5;
		((Control)tbr_380).Name = "tbr_380";
		((Control)tbr_380).Size = new Size(167, 45);
		((Control)tbr_380).TabIndex = 8;
		tbr_380.TickStyle = TickStyle.None;
		tbr_380.Value = 5;
		((Control)tbr_379).Location = new Point(310, 85);
		((Control)tbr_379).Margin = new Padding(2, 3, 2, 3);
		tbr_379.Maximum = 2000;
		tbr_379.Minimum = 5;
		((Control)tbr_379).Name = "tbr_379";
		((Control)tbr_379).Size = new Size(167, 45);
		((Control)tbr_379).TabIndex = 8;
		tbr_379.TickStyle = TickStyle.None;
		tbr_379.Value = 5;
		nud_381.DecimalPlaces = 1;
		((Control)nud_381).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		nud_381.Increment = new decimal(new int[4] { 1, 0, 0, 65536 });
		((Control)nud_381).Location = new Point(227, 181);
		((Control)nud_381).Margin = new Padding(2, 3, 2, 3);
		nud_381.Maximum = new decimal(new int[4] { 500, 0, 0, 0 });
		nud_381.Minimum = new decimal(new int[4] { 5, 0, 0, 65536 });
		((Control)nud_381).Name = "nud_381";
		((Control)nud_381).Size = new Size(72, 25);
		((Control)nud_381).TabIndex = 7;
		nud_381.Value = new decimal(new int[4] { 5, 0, 0, 65536 });
		nud_380.DecimalPlaces = 1;
		((Control)nud_380).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		nud_380.Increment = new decimal(new int[4] { 1, 0, 0, 65536 });
		((Control)nud_380).Location = new Point(227, 131);
		((Control)nud_380).Margin = new Padding(2, 3, 2, 3);
		nud_380.Maximum = new decimal(new int[4] { 500, 0, 0, 0 });
		nud_380.Minimum = new decimal(new int[4] { 5, 0, 0, 65536 });
		((Control)nud_380).Name = "nud_380";
		((Control)nud_380).Size = new Size(72, 25);
		((Control)nud_380).TabIndex = 7;
		nud_380.Value = new decimal(new int[4] { 5, 0, 0, 65536 });
		((Control)nud_379).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		((Control)nud_379).Location = new Point(227, 83);
		((Control)nud_379).Margin = new Padding(2, 3, 2, 3);
		nud_379.Maximum = new decimal(new int[4] { 2000, 0, 0, 0 });
		nud_379.Minimum = new decimal(new int[4] { 5, 0, 0, 0 });
		((Control)nud_379).Name = "nud_379";
		((Control)nud_379).Size = new Size(72, 25);
		((Control)nud_379).TabIndex = 7;
		nud_379.Value = new decimal(new int[4] { 5, 0, 0, 0 });
		((Control)label10).AutoSize = true;
		((Control)label10).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		((Control)label10).ForeColor = SystemColors.ControlText;
		((Control)label10).Location = new Point(581, 178);
		((Control)label10).Margin = new Padding(2, 0, 2, 0);
		((Control)label10).Name = "label10";
		((Control)label10).Size = new Size(113, 19);
		((Control)label10).TabIndex = 4;
		((Control)label10).Text = "（0-5000rpm/s）";
		((Control)label21).AutoSize = true;
		((Control)label21).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		((Control)label21).ForeColor = SystemColors.ControlText;
		((Control)label21).Location = new Point(581, 129);
		((Control)label21).Margin = new Padding(2, 0, 2, 0);
		((Control)label21).Name = "label21";
		((Control)label21).Size = new Size(113, 19);
		((Control)label21).TabIndex = 4;
		((Control)label21).Text = "（0-5000rpm/s）";
		((Control)label22).AutoSize = true;
		((Control)label22).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		((Control)label22).ForeColor = SystemColors.ControlText;
		((Control)label22).Location = new Point(581, 85);
		((Control)label22).Margin = new Padding(2, 0, 2, 0);
		((Control)label22).Name = "label22";
		((Control)label22).Size = new Size(78, 19);
		((Control)label22).TabIndex = 4;
		((Control)label22).Text = "（5-2000）";
		((Control)lbl_381).AutoSize = true;
		((Control)lbl_381).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		((Control)lbl_381).ForeColor = SystemColors.ControlText;
		((Control)lbl_381).Location = new Point(505, 178);
		((Control)lbl_381).Margin = new Padding(2, 0, 2, 0);
		((Control)lbl_381).Name = "lbl_381";
		((Control)lbl_381).Size = new Size(16, 19);
		((Control)lbl_381).TabIndex = 5;
		((Control)lbl_381).Text = "0";
		((Control)lbl_380).AutoSize = true;
		((Control)lbl_380).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		((Control)lbl_380).ForeColor = SystemColors.ControlText;
		((Control)lbl_380).Location = new Point(505, 129);
		((Control)lbl_380).Margin = new Padding(2, 0, 2, 0);
		((Control)lbl_380).Name = "lbl_380";
		((Control)lbl_380).Size = new Size(16, 19);
		((Control)lbl_380).TabIndex = 5;
		((Control)lbl_380).Text = "0";
		((Control)lbl_379).AutoSize = true;
		((Control)lbl_379).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		((Control)lbl_379).ForeColor = SystemColors.ControlText;
		((Control)lbl_379).Location = new Point(505, 85);
		((Control)lbl_379).Margin = new Padding(2, 0, 2, 0);
		((Control)lbl_379).Name = "lbl_379";
		((Control)lbl_379).Size = new Size(16, 19);
		((Control)lbl_379).TabIndex = 5;
		((Control)lbl_379).Text = "0";
		((Control)label24).AutoSize = true;
		((Control)label24).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		((Control)label24).ForeColor = SystemColors.ControlText;
		((Control)label24).Location = new Point(14, 183);
		((Control)label24).Margin = new Padding(2, 0, 2, 0);
		((Control)label24).Name = "label24";
		((Control)label24).Size = new Size(93, 19);
		((Control)label24).TabIndex = 6;
		((Control)label24).Text = "转速下降速率";
		((Control)label25).AutoSize = true;
		((Control)label25).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		((Control)label25).ForeColor = SystemColors.ControlText;
		((Control)label25).Location = new Point(14, 133);
		((Control)label25).Margin = new Padding(2, 0, 2, 0);
		((Control)label25).Name = "label25";
		((Control)label25).Size = new Size(93, 19);
		((Control)label25).TabIndex = 6;
		((Control)label25).Text = "转速上升速率";
		((Control)label26).AutoSize = true;
		((Control)label26).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		((Control)label26).ForeColor = SystemColors.ControlText;
		((Control)label26).Location = new Point(14, 83);
		((Control)label26).Margin = new Padding(2, 0, 2, 0);
		((Control)label26).Name = "label26";
		((Control)label26).Size = new Size(93, 19);
		((Control)label26).TabIndex = 6;
		((Control)label26).Text = "转速微调范围";
		((Control)groupBox3).Controls.Add((Control)(object)tbr_105);
		((Control)groupBox3).Controls.Add((Control)(object)tbr_102);
		((Control)groupBox3).Controls.Add((Control)(object)nud_105);
		((Control)groupBox3).Controls.Add((Control)(object)nud_102);
		((Control)groupBox3).Controls.Add((Control)(object)label4);
		((Control)groupBox3).Controls.Add((Control)(object)label6);
		((Control)groupBox3).Controls.Add((Control)(object)lbl_105);
		((Control)groupBox3).Controls.Add((Control)(object)lbl_102);
		((Control)groupBox3).Controls.Add((Control)(object)label17);
		((Control)groupBox3).Controls.Add((Control)(object)label18);
		((Control)groupBox3).Font = new Font("Segoe UI Light", 13f, FontStyle.Bold);
		((Control)groupBox3).ForeColor = SystemColors.Highlight;
		((Control)groupBox3).Location = new Point(11, 746);
		((Control)groupBox3).Margin = new Padding(2, 3, 2, 3);
		((Control)groupBox3).Name = "groupBox3";
		((Control)groupBox3).Padding = new Padding(2, 3, 2, 3);
		((Control)groupBox3).Size = new Size(727, 142);
		((Control)groupBox3).TabIndex = 33;
		groupBox3.TabStop = false;
		((Control)groupBox3).Text = "超速";
		((Control)tbr_105).Location = new Point(342, 85);
		((Control)tbr_105).Margin = new Padding(2, 3, 2, 3);
		tbr_105.Maximum = 200;
		((Control)tbr_105).Name = "tbr_105";
		((Control)tbr_105).Size = new Size(167, 45);
		((Control)tbr_105).TabIndex = 8;
		tbr_105.TickStyle = TickStyle.None;
		((Control)tbr_102).Location = new Point(342, 39);
		((Control)tbr_102).Margin = new Padding(2, 3, 2, 3);
		tbr_102.Maximum = 200;
		((Control)tbr_102).Name = "tbr_102";
		((Control)tbr_102).Size = new Size(167, 45);
		((Control)tbr_102).TabIndex = 8;
		tbr_102.TickStyle = TickStyle.None;
		((Control)nud_105).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		((Control)nud_105).Location = new Point(227, 81);
		((Control)nud_105).Margin = new Padding(2, 3, 2, 3);
		nud_105.Maximum = new decimal(new int[4] { 200, 0, 0, 0 });
		((Control)nud_105).Name = "nud_105";
		((Control)nud_105).Size = new Size(72, 25);
		((Control)nud_105).TabIndex = 7;
		((Control)nud_102).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		((Control)nud_102).Location = new Point(227, 39);
		((Control)nud_102).Margin = new Padding(2, 3, 2, 3);
		nud_102.Maximum = new decimal(new int[4] { 200, 0, 0, 0 });
		((Control)nud_102).Name = "nud_102";
		((Control)nud_102).Size = new Size(72, 25);
		((Control)nud_102).TabIndex = 7;
		((Control)label4).AutoSize = true;
		((Control)label4).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		((Control)label4).ForeColor = SystemColors.ControlText;
		((Control)label4).Location = new Point(603, 87);
		((Control)label4).Margin = new Padding(2, 0, 2, 0);
		((Control)label4).Name = "label4";
		((Control)label4).Size = new Size(82, 19);
		((Control)label4).TabIndex = 4;
		((Control)label4).Text = "（0-200%）";
		((Control)label6).AutoSize = true;
		((Control)label6).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		((Control)label6).ForeColor = SystemColors.ControlText;
		((Control)label6).Location = new Point(603, 41);
		((Control)label6).Margin = new Padding(2, 0, 2, 0);
		((Control)label6).Name = "label6";
		((Control)label6).Size = new Size(82, 19);
		((Control)label6).TabIndex = 4;
		((Control)label6).Text = "（0-200%）";
		((Control)lbl_105).AutoSize = true;
		((Control)lbl_105).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		((Control)lbl_105).ForeColor = SystemColors.ControlText;
		((Control)lbl_105).Location = new Point(512, 85);
		((Control)lbl_105).Margin = new Padding(2, 0, 2, 0);
		((Control)lbl_105).Name = "lbl_105";
		((Control)lbl_105).Size = new Size(16, 19);
		((Control)lbl_105).TabIndex = 5;
		((Control)lbl_105).Text = "0";
		((Control)lbl_102).AutoSize = true;
		((Control)lbl_102).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		((Control)lbl_102).ForeColor = SystemColors.ControlText;
		((Control)lbl_102).Location = new Point(512, 39);
		((Control)lbl_102).Margin = new Padding(2, 0, 2, 0);
		((Control)lbl_102).Name = "lbl_102";
		((Control)lbl_102).Size = new Size(16, 19);
		((Control)lbl_102).TabIndex = 5;
		((Control)lbl_102).Text = "0";
		((Control)label17).AutoSize = true;
		((Control)label17).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		((Control)label17).ForeColor = SystemColors.ControlText;
		((Control)label17).Location = new Point(11, 84);
		((Control)label17).Margin = new Padding(2, 0, 2, 0);
		((Control)label17).Name = "label17";
		((Control)label17).Size = new Size(65, 19);
		((Control)label17).TabIndex = 6;
		((Control)label17).Text = "超速停机";
		((Control)label18).AutoSize = true;
		((Control)label18).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		((Control)label18).ForeColor = SystemColors.ControlText;
		((Control)label18).Location = new Point(11, 41);
		((Control)label18).Margin = new Padding(2, 0, 2, 0);
		((Control)label18).Name = "label18";
		((Control)label18).Size = new Size(65, 19);
		((Control)label18).TabIndex = 6;
		((Control)label18).Text = "超速预警";
		((Control)groupBox2).Controls.Add((Control)(object)tbr_104);
		((Control)groupBox2).Controls.Add((Control)(object)tbr_101);
		((Control)groupBox2).Controls.Add((Control)(object)nud_104);
		((Control)groupBox2).Controls.Add((Control)(object)nud_101);
		((Control)groupBox2).Controls.Add((Control)(object)label7);
		((Control)groupBox2).Controls.Add((Control)(object)label8);
		((Control)groupBox2).Controls.Add((Control)(object)lbl_104);
		((Control)groupBox2).Controls.Add((Control)(object)lbl_101);
		((Control)groupBox2).Controls.Add((Control)(object)label11);
		((Control)groupBox2).Controls.Add((Control)(object)label12);
		((Control)groupBox2).Font = new Font("Segoe UI Light", 13f, FontStyle.Bold);
		((Control)groupBox2).ForeColor = SystemColors.Highlight;
		((Control)groupBox2).Location = new Point(11, 599);
		((Control)groupBox2).Margin = new Padding(2, 3, 2, 3);
		((Control)groupBox2).Name = "groupBox2";
		((Control)groupBox2).Padding = new Padding(2, 3, 2, 3);
		((Control)groupBox2).Size = new Size(727, 142);
		((Control)groupBox2).TabIndex = 32;
		groupBox2.TabStop = false;
		((Control)groupBox2).Text = "欠速";
		((Control)tbr_104).Location = new Point(342, 85);
		((Control)tbr_104).Margin = new Padding(2, 3, 2, 3);
		tbr_104.Maximum = 100;
		((Control)tbr_104).Name = "tbr_104";
		((Control)tbr_104).Size = new Size(167, 45);
		((Control)tbr_104).TabIndex = 8;
		tbr_104.TickStyle = TickStyle.None;
		((Control)tbr_101).Location = new Point(342, 39);
		((Control)tbr_101).Margin = new Padding(2, 3, 2, 3);
		tbr_101.Maximum = 100;
		((Control)tbr_101).Name = "tbr_101";
		((Control)tbr_101).Size = new Size(167, 45);
		((Control)tbr_101).TabIndex = 8;
		tbr_101.TickStyle = TickStyle.None;
		((Control)nud_104).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		((Control)nud_104).Location = new Point(227, 81);
		((Control)nud_104).Margin = new Padding(2, 3, 2, 3);
		((Control)nud_104).Name = "nud_104";
		((Control)nud_104).Size = new Size(72, 25);
		((Control)nud_104).TabIndex = 7;
		((Control)nud_101).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		((Control)nud_101).Location = new Point(227, 39);
		((Control)nud_101).Margin = new Padding(2, 3, 2, 3);
		((Control)nud_101).Name = "nud_101";
		((Control)nud_101).Size = new Size(72, 25);
		((Control)nud_101).TabIndex = 7;
		((Control)label7).AutoSize = true;
		((Control)label7).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		((Control)label7).ForeColor = SystemColors.ControlText;
		((Control)label7).Location = new Point(604, 87);
		((Control)label7).Margin = new Padding(2, 0, 2, 0);
		((Control)label7).Name = "label7";
		((Control)label7).Size = new Size(80, 19);
		((Control)label7).TabIndex = 4;
		((Control)label7).Text = "（0-100%）";
		((Control)label8).AutoSize = true;
		((Control)label8).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		((Control)label8).ForeColor = SystemColors.ControlText;
		((Control)label8).Location = new Point(604, 41);
		((Control)label8).Margin = new Padding(2, 0, 2, 0);
		((Control)label8).Name = "label8";
		((Control)label8).Size = new Size(80, 19);
		((Control)label8).TabIndex = 4;
		((Control)label8).Text = "（0-100%）";
		((Control)lbl_104).AutoSize = true;
		((Control)lbl_104).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		((Control)lbl_104).ForeColor = SystemColors.ControlText;
		((Control)lbl_104).Location = new Point(513, 85);
		((Control)lbl_104).Margin = new Padding(2, 0, 2, 0);
		((Control)lbl_104).Name = "lbl_104";
		((Control)lbl_104).Size = new Size(16, 19);
		((Control)lbl_104).TabIndex = 5;
		((Control)lbl_104).Text = "0";
		((Control)lbl_101).AutoSize = true;
		((Control)lbl_101).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		((Control)lbl_101).ForeColor = SystemColors.ControlText;
		((Control)lbl_101).Location = new Point(513, 39);
		((Control)lbl_101).Margin = new Padding(2, 0, 2, 0);
		((Control)lbl_101).Name = "lbl_101";
		((Control)lbl_101).Size = new Size(16, 19);
		((Control)lbl_101).TabIndex = 5;
		((Control)lbl_101).Text = "0";
		((Control)label11).AutoSize = true;
		((Control)label11).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		((Control)label11).ForeColor = SystemColors.ControlText;
		((Control)label11).Location = new Point(12, 84);
		((Control)label11).Margin = new Padding(2, 0, 2, 0);
		((Control)label11).Name = "label11";
		((Control)label11).Size = new Size(65, 19);
		((Control)label11).TabIndex = 6;
		((Control)label11).Text = "欠速停机";
		((Control)label12).AutoSize = true;
		((Control)label12).Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		((Control)label12).ForeColor = SystemColors.ControlText;
		((Control)label12).Location = new Point(12, 41);
		((Control)label12).Margin = new Padding(2, 0, 2, 0);
		((Control)label12).Name = "label12";
		((Control)label12).Size = new Size(65, 19);
		((Control)label12).TabIndex = 6;
		((Control)label12).Text = "欠速预警";
		((ContainerControl)this).AutoScaleDimensions = new SizeF(7f, 17f);
		((ContainerControl)this).AutoScaleMode = AutoScaleMode.Font;
		((Control)this).ClientSize = new Size(770, 894);
		((Control)this).Controls.Add((Control)(object)panel1);
		((Control)this).Margin = new Padding(2, 3, 2, 3);
		((Control)this).Name = "FPSS7960_a_3_1";
		Text = "FPSS7960_a_3_1";
		((Control)groupBox1).ResumeLayout(false);
		((Control)groupBox1).PerformLayout();
		((ISupportInitialize)tbr_97).EndInit();
		((ISupportInitialize)nud_97).EndInit();
		((ISupportInitialize)tbr_98).EndInit();
		((ISupportInitialize)nud_98).EndInit();
		((ISupportInitialize)tbr_100).EndInit();
		((ISupportInitialize)nud_100).EndInit();
		((ISupportInitialize)tbr_99).EndInit();
		((ISupportInitialize)nud_99).EndInit();
		((ISupportInitialize)nud_94).EndInit();
		((Control)panel1).ResumeLayout(false);
		((Control)groupBox4).ResumeLayout(false);
		((Control)groupBox4).PerformLayout();
		((ISupportInitialize)tbr_381).EndInit();
		((ISupportInitialize)tbr_380).EndInit();
		((ISupportInitialize)tbr_379).EndInit();
		((ISupportInitialize)nud_381).EndInit();
		((ISupportInitialize)nud_380).EndInit();
		((ISupportInitialize)nud_379).EndInit();
		((Control)groupBox3).ResumeLayout(false);
		((Control)groupBox3).PerformLayout();
		((ISupportInitialize)tbr_105).EndInit();
		((ISupportInitialize)tbr_102).EndInit();
		((ISupportInitialize)nud_105).EndInit();
		((ISupportInitialize)nud_102).EndInit();
		((Control)groupBox2).ResumeLayout(false);
		((Control)groupBox2).PerformLayout();
		((ISupportInitialize)tbr_104).EndInit();
		((ISupportInitialize)tbr_101).EndInit();
		((ISupportInitialize)nud_104).EndInit();
		((ISupportInitialize)nud_101).EndInit();
		((Control)this).ResumeLayout(false);
	}
}
