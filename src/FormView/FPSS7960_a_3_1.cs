/*
 * A WinForms page that edits one VM_FPSS7960 view model through four group boxes of numeric boxes,
 * track bars, value labels and two drop-down lists. The constructor builds the controls, then
 * fills both combo boxes with key/value pairs split from language text. When the view is
 * activated, ReactiveUI bindings tie each view-model property to its controls. Each binding is
 * handed to the activation disposer, so all of them are released together when the view
 * deactivates.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;

namespace CALRILIO.FormView;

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

	/// <summary>
	/// Set once by the constructor and read by the binding block each time the view is activated.
	/// </summary>
	public VM_FPSS7960 ViewModel { get; set; }

	/// <summary>
	/// The untyped IViewFor accessor reads and writes the typed ViewModel property.
	/// </summary>
	object IViewFor.ViewModel
	{
		get
		{
			return ViewModel;
		}
		set
		{
			// A value that is not a VM_FPSS7960 makes this cast throw InvalidCastException, while
			// null passes through.
			ViewModel = (VM_FPSS7960)value;
		}
	}

	public FPSS7960_a_3_1(VM_FPSS7960 SubViewModel)
	{
		BackColor = SystemColors.GradientInactiveCaption;
		InitializeComponent();
		// The view model is assigned before WhenActivated is registered, so the binding block
		// finds it already set when activation runs.
		ViewModel = SubViewModel;
		BindingSource bindingSource = new BindingSource();
		// The language text is split on ';' and each piece becomes an item with Key and Value
		// members; Key is stored as SelectedValue and Value is displayed.
		bindingSource.DataSource = LanguageHelper.GetLanguageText("comboxDataSource_22").Split(';').ConvertToDataSource();
		cbb_378.ValueMember = "Key";
		cbb_378.DisplayMember = "Value";
		cbb_378.DataSource = bindingSource;
		BindingSource bindingSource2 = new BindingSource();
		bindingSource2.DataSource = LanguageHelper.GetLanguageText("comboxDataSource_20").Split(';').ConvertToDataSource();
		cbb_160.ValueMember = "Key";
		cbb_160.DisplayMember = "Value";
		cbb_160.DataSource = bindingSource2;
		// One converter instance serves both binding directions of the two track bars that bind
		// with a 0.1 hint.
		XS2Converter xsTrans = new XS2Converter();
		this.WhenActivated(delegate(Action<IDisposable> d)
		{
			// The SelectedValueChanged event is given as the signal for copying a new selection
			// back to _378.
			d(this.Bind(ViewModel, (VM_FPSS7960 vm) => vm._378, (FPSS7960_a_3_1 v) => v.cbb_378.SelectedValue, cbb_378.Events().SelectedValueChanged));
			// _379 is bound two-way to both the numeric box and the track bar, so moving either
			// one writes the view model, which then updates the other.
			d(this.Bind(ViewModel, (VM_FPSS7960 vm) => vm._379, (FPSS7960_a_3_1 v) => v.nud_379.Value));
			d(this.Bind(ViewModel, (VM_FPSS7960 vm) => vm._379, (FPSS7960_a_3_1 v) => v.tbr_379.Value));
			// One-way display text, for example a value of 1500 shows as "1500 rpm".
			d(this.OneWayBind(ViewModel, (VM_FPSS7960 vm) => vm._379, (FPSS7960_a_3_1 v) => v.lbl_379.Text, (decimal e) => e.ToString() + " rpm"));
			d(this.Bind(ViewModel, (VM_FPSS7960 vm) => vm._380, (FPSS7960_a_3_1 v) => v.nud_380.Value));
			// The track bar range (5–5000) is ten times the numeric box range (0.5–500), and the
			// 0.1 hint goes to the converter for that pairing.
			d(this.Bind(ViewModel, (VM_FPSS7960 vm) => vm._380, (FPSS7960_a_3_1 v) => v.tbr_380.Value, 0.1, xsTrans, xsTrans));
			d(this.OneWayBind(ViewModel, (VM_FPSS7960 vm) => vm._380, (FPSS7960_a_3_1 v) => v.lbl_380.Text, (decimal e) => e.ToString() + " rpm/s"));
			d(this.Bind(ViewModel, (VM_FPSS7960 vm) => vm._381, (FPSS7960_a_3_1 v) => v.nud_381.Value));
			d(this.Bind(ViewModel, (VM_FPSS7960 vm) => vm._381, (FPSS7960_a_3_1 v) => v.tbr_381.Value, 0.1, xsTrans, xsTrans));
			d(this.OneWayBind(ViewModel, (VM_FPSS7960 vm) => vm._381, (FPSS7960_a_3_1 v) => v.lbl_381.Text, (decimal e) => e.ToString() + " rpm/s"));
			d(this.Bind(ViewModel, (VM_FPSS7960 vm) => vm._160, (FPSS7960_a_3_1 v) => v.cbb_160.SelectedValue, cbb_160.Events().SelectedValueChanged));
			// _94 has only a numeric box, with no track bar or value label.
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

	/// <summary>
	/// Disposes the components container when disposing, then lets Form dispose the child controls.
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
	/// Layout is suspended and each TrackBar and NumericUpDown is wrapped in BeginInit/EndInit, so
	/// Minimum, Maximum and Value can be set in any order without range checks firing midway. A
	/// decimal built as {5,0,0,65536} carries scale 1 in its flags word and equals 0.5. The Minimum
	/// and Maximum set here bound what the view can write back to the view model.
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
		groupBox1.SuspendLayout();
		((ISupportInitialize)tbr_97).BeginInit();
		((ISupportInitialize)nud_97).BeginInit();
		((ISupportInitialize)tbr_98).BeginInit();
		((ISupportInitialize)nud_98).BeginInit();
		((ISupportInitialize)tbr_100).BeginInit();
		((ISupportInitialize)nud_100).BeginInit();
		((ISupportInitialize)tbr_99).BeginInit();
		((ISupportInitialize)nud_99).BeginInit();
		((ISupportInitialize)nud_94).BeginInit();
		panel1.SuspendLayout();
		groupBox4.SuspendLayout();
		((ISupportInitialize)tbr_381).BeginInit();
		((ISupportInitialize)tbr_380).BeginInit();
		((ISupportInitialize)tbr_379).BeginInit();
		((ISupportInitialize)nud_381).BeginInit();
		((ISupportInitialize)nud_380).BeginInit();
		((ISupportInitialize)nud_379).BeginInit();
		groupBox3.SuspendLayout();
		((ISupportInitialize)tbr_105).BeginInit();
		((ISupportInitialize)tbr_102).BeginInit();
		((ISupportInitialize)nud_105).BeginInit();
		((ISupportInitialize)nud_102).BeginInit();
		groupBox2.SuspendLayout();
		((ISupportInitialize)tbr_104).BeginInit();
		((ISupportInitialize)tbr_101).BeginInit();
		((ISupportInitialize)nud_104).BeginInit();
		((ISupportInitialize)nud_101).BeginInit();
		this.SuspendLayout();
		groupBox1.Controls.Add(tbr_97);
		groupBox1.Controls.Add(nud_97);
		groupBox1.Controls.Add(label9);
		groupBox1.Controls.Add(lbl_97);
		groupBox1.Controls.Add(label15);
		groupBox1.Controls.Add(tbr_98);
		groupBox1.Controls.Add(nud_98);
		groupBox1.Controls.Add(label16);
		groupBox1.Controls.Add(lbl_98);
		groupBox1.Controls.Add(label20);
		groupBox1.Controls.Add(tbr_100);
		groupBox1.Controls.Add(nud_100);
		groupBox1.Controls.Add(label14);
		groupBox1.Controls.Add(lbl_100);
		groupBox1.Controls.Add(label23);
		groupBox1.Controls.Add(tbr_99);
		groupBox1.Controls.Add(nud_99);
		groupBox1.Controls.Add(nud_94);
		groupBox1.Controls.Add(cbb_160);
		groupBox1.Controls.Add(label5);
		groupBox1.Controls.Add(lbl_99);
		groupBox1.Controls.Add(label3);
		groupBox1.Controls.Add(label2);
		groupBox1.Controls.Add(label1);
		groupBox1.Controls.Add(label13);
		groupBox1.Font = new Font("Segoe UI Light", 13f, FontStyle.Bold);
		groupBox1.ForeColor = SystemColors.Highlight;
		groupBox1.Location = new Point(11, 256);
		groupBox1.Margin = new Padding(2, 3, 2, 3);
		groupBox1.Name = "groupBox1";
		groupBox1.Padding = new Padding(2, 3, 2, 3);
		groupBox1.Size = new Size(727, 334);
		groupBox1.TabIndex = 4;
		groupBox1.TabStop = false;
		groupBox1.Text = "发动机选项";
		tbr_97.Location = new Point(326, 277);
		tbr_97.Margin = new Padding(2, 3, 2, 3);
		tbr_97.Maximum = 1500;
		tbr_97.Minimum = 100;
		tbr_97.Name = "tbr_97";
		tbr_97.Size = new Size(167, 45);
		tbr_97.TabIndex = 18;
		tbr_97.TickStyle = TickStyle.None;
		tbr_97.Value = 500;
		nud_97.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		nud_97.Location = new Point(227, 275);
		nud_97.Margin = new Padding(2, 3, 2, 3);
		nud_97.Maximum = new decimal(new int[4] { 1500, 0, 0, 0 });
		nud_97.Minimum = new decimal(new int[4] { 100, 0, 0, 0 });
		nud_97.Name = "nud_97";
		nud_97.Size = new Size(72, 25);
		nud_97.TabIndex = 17;
		nud_97.Value = new decimal(new int[4] { 500, 0, 0, 0 });
		label9.AutoSize = true;
		label9.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		label9.ForeColor = SystemColors.ControlText;
		label9.Location = new Point(604, 278);
		label9.Margin = new Padding(2, 0, 2, 0);
		label9.Name = "label9";
		label9.Size = new Size(113, 19);
		label9.TabIndex = 14;
		label9.Text = "（100-1500rpm）";
		lbl_97.AutoSize = true;
		lbl_97.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		lbl_97.ForeColor = SystemColors.ControlText;
		lbl_97.Location = new Point(509, 277);
		lbl_97.Margin = new Padding(2, 0, 2, 0);
		lbl_97.Name = "lbl_97";
		lbl_97.Size = new Size(16, 19);
		lbl_97.TabIndex = 15;
		lbl_97.Text = "0";
		label15.AutoSize = true;
		label15.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		label15.ForeColor = SystemColors.ControlText;
		label15.Location = new Point(17, 282);
		label15.Margin = new Padding(2, 0, 2, 0);
		label15.Name = "label15";
		label15.Size = new Size(65, 19);
		label15.TabIndex = 16;
		label15.Text = "停稳转速";
		tbr_98.Location = new Point(326, 229);
		tbr_98.Margin = new Padding(2, 3, 2, 3);
		tbr_98.Maximum = 1500;
		tbr_98.Minimum = 100;
		tbr_98.Name = "tbr_98";
		tbr_98.Size = new Size(167, 45);
		tbr_98.TabIndex = 13;
		tbr_98.TickStyle = TickStyle.None;
		tbr_98.Value = 400;
		nud_98.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		nud_98.Location = new Point(227, 227);
		nud_98.Margin = new Padding(2, 3, 2, 3);
		nud_98.Maximum = new decimal(new int[4] { 1500, 0, 0, 0 });
		nud_98.Minimum = new decimal(new int[4] { 100, 0, 0, 0 });
		nud_98.Name = "nud_98";
		nud_98.Size = new Size(72, 25);
		nud_98.TabIndex = 12;
		nud_98.Value = new decimal(new int[4] { 400, 0, 0, 0 });
		label16.AutoSize = true;
		label16.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		label16.ForeColor = SystemColors.ControlText;
		label16.Location = new Point(604, 230);
		label16.Margin = new Padding(2, 0, 2, 0);
		label16.Name = "label16";
		label16.Size = new Size(113, 19);
		label16.TabIndex = 9;
		label16.Text = "（100-1500rpm）";
		lbl_98.AutoSize = true;
		lbl_98.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		lbl_98.ForeColor = SystemColors.ControlText;
		lbl_98.Location = new Point(509, 229);
		lbl_98.Margin = new Padding(2, 0, 2, 0);
		lbl_98.Name = "lbl_98";
		lbl_98.Size = new Size(16, 19);
		lbl_98.TabIndex = 10;
		lbl_98.Text = "0";
		label20.AutoSize = true;
		label20.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		label20.ForeColor = SystemColors.ControlText;
		label20.Location = new Point(17, 234);
		label20.Margin = new Padding(2, 0, 2, 0);
		label20.Name = "label20";
		label20.Size = new Size(93, 19);
		label20.TabIndex = 11;
		label20.Text = "启动成功转速";
		tbr_100.Location = new Point(326, 182);
		tbr_100.Margin = new Padding(2, 3, 2, 3);
		tbr_100.Maximum = 6000;
		tbr_100.Minimum = 500;
		tbr_100.Name = "tbr_100";
		tbr_100.Size = new Size(167, 45);
		tbr_100.TabIndex = 8;
		tbr_100.TickStyle = TickStyle.None;
		tbr_100.Value = 500;
		nud_100.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		nud_100.Location = new Point(227, 180);
		nud_100.Margin = new Padding(2, 3, 2, 3);
		nud_100.Maximum = new decimal(new int[4] { 6000, 0, 0, 0 });
		nud_100.Minimum = new decimal(new int[4] { 500, 0, 0, 0 });
		nud_100.Name = "nud_100";
		nud_100.Size = new Size(72, 25);
		nud_100.TabIndex = 7;
		nud_100.Value = new decimal(new int[4] { 500, 0, 0, 0 });
		label14.AutoSize = true;
		label14.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		label14.ForeColor = SystemColors.ControlText;
		label14.Location = new Point(604, 183);
		label14.Margin = new Padding(2, 0, 2, 0);
		label14.Name = "label14";
		label14.Size = new Size(117, 19);
		label14.TabIndex = 4;
		label14.Text = "（500-6000rpm）";
		lbl_100.AutoSize = true;
		lbl_100.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		lbl_100.ForeColor = SystemColors.ControlText;
		lbl_100.Location = new Point(509, 182);
		lbl_100.Margin = new Padding(2, 0, 2, 0);
		lbl_100.Name = "lbl_100";
		lbl_100.Size = new Size(16, 19);
		lbl_100.TabIndex = 5;
		lbl_100.Text = "0";
		label23.AutoSize = true;
		label23.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		label23.ForeColor = SystemColors.ControlText;
		label23.Location = new Point(17, 187);
		label23.Margin = new Padding(2, 0, 2, 0);
		label23.Name = "label23";
		label23.Size = new Size(65, 19);
		label23.TabIndex = 6;
		label23.Text = "额定转速";
		tbr_99.Location = new Point(326, 134);
		tbr_99.Margin = new Padding(2, 3, 2, 3);
		tbr_99.Maximum = 3000;
		tbr_99.Minimum = 400;
		tbr_99.Name = "tbr_99";
		tbr_99.Size = new Size(167, 45);
		tbr_99.TabIndex = 3;
		tbr_99.TickStyle = TickStyle.None;
		tbr_99.Value = 400;
		nud_99.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		nud_99.Location = new Point(227, 132);
		nud_99.Margin = new Padding(2, 3, 2, 3);
		nud_99.Maximum = new decimal(new int[4] { 3000, 0, 0, 0 });
		nud_99.Minimum = new decimal(new int[4] { 400, 0, 0, 0 });
		nud_99.Name = "nud_99";
		nud_99.Size = new Size(72, 25);
		nud_99.TabIndex = 2;
		nud_99.Value = new decimal(new int[4] { 400, 0, 0, 0 });
		nud_94.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		nud_94.Location = new Point(227, 83);
		nud_94.Margin = new Padding(2, 3, 2, 3);
		nud_94.Maximum = new decimal(new int[4] { 300, 0, 0, 0 });
		nud_94.Minimum = new decimal(new int[4] { 10, 0, 0, 0 });
		nud_94.Name = "nud_94";
		nud_94.Size = new Size(72, 25);
		nud_94.TabIndex = 2;
		nud_94.Value = new decimal(new int[4] { 10, 0, 0, 0 });
		cbb_160.DropDownStyle = ComboBoxStyle.DropDownList;
		cbb_160.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		cbb_160.FormattingEnabled = true;
		cbb_160.Location = new Point(227, 32);
		cbb_160.Margin = new Padding(2, 3, 2, 3);
		cbb_160.Name = "cbb_160";
		cbb_160.Size = new Size(198, 25);
		cbb_160.TabIndex = 1;
		label5.AutoSize = true;
		label5.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		label5.ForeColor = SystemColors.ControlText;
		label5.Location = new Point(604, 135);
		label5.Margin = new Padding(2, 0, 2, 0);
		label5.Name = "label5";
		label5.Size = new Size(117, 19);
		label5.TabIndex = 0;
		label5.Text = "（400-3000rpm）";
		lbl_99.AutoSize = true;
		lbl_99.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		lbl_99.ForeColor = SystemColors.ControlText;
		lbl_99.Location = new Point(509, 134);
		lbl_99.Margin = new Padding(2, 0, 2, 0);
		lbl_99.Name = "lbl_99";
		lbl_99.Size = new Size(16, 19);
		lbl_99.TabIndex = 0;
		lbl_99.Text = "0";
		label3.AutoSize = true;
		label3.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		label3.ForeColor = SystemColors.ControlText;
		label3.Location = new Point(17, 139);
		label3.Margin = new Padding(2, 0, 2, 0);
		label3.Name = "label3";
		label3.Size = new Size(65, 19);
		label3.TabIndex = 0;
		label3.Text = "额定怠速";
		label2.AutoSize = true;
		label2.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		label2.ForeColor = SystemColors.ControlText;
		label2.Location = new Point(17, 89);
		label2.Margin = new Padding(2, 0, 2, 0);
		label2.Name = "label2";
		label2.Size = new Size(65, 19);
		label2.TabIndex = 0;
		label2.Text = "飞轮齿数";
		label1.AutoSize = true;
		label1.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		label1.ForeColor = SystemColors.ControlText;
		label1.Location = new Point(17, 40);
		label1.Margin = new Padding(2, 0, 2, 0);
		label1.Name = "label1";
		label1.Size = new Size(93, 19);
		label1.TabIndex = 0;
		label1.Text = "上电模式选择";
		label13.AutoSize = true;
		label13.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		label13.ForeColor = SystemColors.ControlText;
		label13.Location = new Point(344, 84);
		label13.Margin = new Padding(2, 0, 2, 0);
		label13.Name = "label13";
		label13.Size = new Size(90, 19);
		label13.TabIndex = 0;
		label13.Text = "（10-300齿）";
		((ScrollableControl)panel1).AutoScroll = true;
		panel1.Controls.Add(groupBox4);
		panel1.Controls.Add(groupBox3);
		panel1.Controls.Add(groupBox2);
		panel1.Controls.Add(groupBox1);
		panel1.Dock = DockStyle.Fill;
		panel1.Location = new Point(0, 0);
		panel1.Name = "panel1";
		panel1.Size = new Size(770, 894);
		panel1.TabIndex = 5;
		groupBox4.Controls.Add(cbb_378);
		groupBox4.Controls.Add(label19);
		groupBox4.Controls.Add(tbr_381);
		groupBox4.Controls.Add(tbr_380);
		groupBox4.Controls.Add(tbr_379);
		groupBox4.Controls.Add(nud_381);
		groupBox4.Controls.Add(nud_380);
		groupBox4.Controls.Add(nud_379);
		groupBox4.Controls.Add(label10);
		groupBox4.Controls.Add(label21);
		groupBox4.Controls.Add(label22);
		groupBox4.Controls.Add(lbl_381);
		groupBox4.Controls.Add(lbl_380);
		groupBox4.Controls.Add(lbl_379);
		groupBox4.Controls.Add(label24);
		groupBox4.Controls.Add(label25);
		groupBox4.Controls.Add(label26);
		groupBox4.Font = new Font("Segoe UI Light", 13f, FontStyle.Bold, GraphicsUnit.Point, 134);
		groupBox4.ForeColor = SystemColors.Highlight;
		groupBox4.Location = new Point(11, 12);
		groupBox4.Margin = new Padding(2, 3, 2, 3);
		groupBox4.Name = "groupBox4";
		groupBox4.Padding = new Padding(2, 3, 2, 3);
		groupBox4.Size = new Size(727, 234);
		groupBox4.TabIndex = 34;
		groupBox4.TabStop = false;
		groupBox4.Text = "ECU";
		cbb_378.DropDownStyle = ComboBoxStyle.DropDownList;
		cbb_378.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		cbb_378.FormattingEnabled = true;
		cbb_378.Location = new Point(227, 27);
		cbb_378.Margin = new Padding(2, 3, 2, 3);
		cbb_378.Name = "cbb_378";
		cbb_378.Size = new Size(250, 25);
		cbb_378.TabIndex = 13;
		label19.AutoSize = true;
		label19.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		label19.ForeColor = SystemColors.ControlText;
		label19.Location = new Point(14, 33);
		label19.Margin = new Padding(2, 0, 2, 0);
		label19.Name = "label19";
		label19.Size = new Size(73, 19);
		label19.TabIndex = 12;
		label19.Text = "类型选择  ";
		tbr_381.Location = new Point(310, 183);
		tbr_381.Margin = new Padding(2, 3, 2, 3);
		tbr_381.Maximum = 5000;
		tbr_381.Minimum = 5;
		tbr_381.Name = "tbr_381";
		tbr_381.Size = new Size(167, 45);
		tbr_381.TabIndex = 8;
		tbr_381.TickStyle = TickStyle.None;
		tbr_381.Value = 5;
		tbr_380.Location = new Point(310, 132);
		tbr_380.Margin = new Padding(2, 3, 2, 3);
		tbr_380.Maximum = 5000;
		tbr_380.Minimum = 5;
		tbr_380.Name = "tbr_380";
		tbr_380.Size = new Size(167, 45);
		tbr_380.TabIndex = 8;
		tbr_380.TickStyle = TickStyle.None;
		tbr_380.Value = 5;
		tbr_379.Location = new Point(310, 85);
		tbr_379.Margin = new Padding(2, 3, 2, 3);
		tbr_379.Maximum = 2000;
		tbr_379.Minimum = 5;
		tbr_379.Name = "tbr_379";
		tbr_379.Size = new Size(167, 45);
		tbr_379.TabIndex = 8;
		tbr_379.TickStyle = TickStyle.None;
		tbr_379.Value = 5;
		nud_381.DecimalPlaces = 1;
		nud_381.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		nud_381.Increment = new decimal(new int[4] { 1, 0, 0, 65536 });
		nud_381.Location = new Point(227, 181);
		nud_381.Margin = new Padding(2, 3, 2, 3);
		nud_381.Maximum = new decimal(new int[4] { 500, 0, 0, 0 });
		nud_381.Minimum = new decimal(new int[4] { 5, 0, 0, 65536 });
		nud_381.Name = "nud_381";
		nud_381.Size = new Size(72, 25);
		nud_381.TabIndex = 7;
		nud_381.Value = new decimal(new int[4] { 5, 0, 0, 65536 });
		nud_380.DecimalPlaces = 1;
		nud_380.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		nud_380.Increment = new decimal(new int[4] { 1, 0, 0, 65536 });
		nud_380.Location = new Point(227, 131);
		nud_380.Margin = new Padding(2, 3, 2, 3);
		nud_380.Maximum = new decimal(new int[4] { 500, 0, 0, 0 });
		nud_380.Minimum = new decimal(new int[4] { 5, 0, 0, 65536 });
		nud_380.Name = "nud_380";
		nud_380.Size = new Size(72, 25);
		nud_380.TabIndex = 7;
		nud_380.Value = new decimal(new int[4] { 5, 0, 0, 65536 });
		nud_379.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		nud_379.Location = new Point(227, 83);
		nud_379.Margin = new Padding(2, 3, 2, 3);
		nud_379.Maximum = new decimal(new int[4] { 2000, 0, 0, 0 });
		nud_379.Minimum = new decimal(new int[4] { 5, 0, 0, 0 });
		nud_379.Name = "nud_379";
		nud_379.Size = new Size(72, 25);
		nud_379.TabIndex = 7;
		nud_379.Value = new decimal(new int[4] { 5, 0, 0, 0 });
		label10.AutoSize = true;
		label10.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		label10.ForeColor = SystemColors.ControlText;
		label10.Location = new Point(581, 178);
		label10.Margin = new Padding(2, 0, 2, 0);
		label10.Name = "label10";
		label10.Size = new Size(113, 19);
		label10.TabIndex = 4;
		label10.Text = "（0-5000rpm/s）";
		label21.AutoSize = true;
		label21.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		label21.ForeColor = SystemColors.ControlText;
		label21.Location = new Point(581, 129);
		label21.Margin = new Padding(2, 0, 2, 0);
		label21.Name = "label21";
		label21.Size = new Size(113, 19);
		label21.TabIndex = 4;
		label21.Text = "（0-5000rpm/s）";
		label22.AutoSize = true;
		label22.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		label22.ForeColor = SystemColors.ControlText;
		label22.Location = new Point(581, 85);
		label22.Margin = new Padding(2, 0, 2, 0);
		label22.Name = "label22";
		label22.Size = new Size(78, 19);
		label22.TabIndex = 4;
		label22.Text = "（5-2000）";
		lbl_381.AutoSize = true;
		lbl_381.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		lbl_381.ForeColor = SystemColors.ControlText;
		lbl_381.Location = new Point(505, 178);
		lbl_381.Margin = new Padding(2, 0, 2, 0);
		lbl_381.Name = "lbl_381";
		lbl_381.Size = new Size(16, 19);
		lbl_381.TabIndex = 5;
		lbl_381.Text = "0";
		lbl_380.AutoSize = true;
		lbl_380.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		lbl_380.ForeColor = SystemColors.ControlText;
		lbl_380.Location = new Point(505, 129);
		lbl_380.Margin = new Padding(2, 0, 2, 0);
		lbl_380.Name = "lbl_380";
		lbl_380.Size = new Size(16, 19);
		lbl_380.TabIndex = 5;
		lbl_380.Text = "0";
		lbl_379.AutoSize = true;
		lbl_379.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		lbl_379.ForeColor = SystemColors.ControlText;
		lbl_379.Location = new Point(505, 85);
		lbl_379.Margin = new Padding(2, 0, 2, 0);
		lbl_379.Name = "lbl_379";
		lbl_379.Size = new Size(16, 19);
		lbl_379.TabIndex = 5;
		lbl_379.Text = "0";
		label24.AutoSize = true;
		label24.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		label24.ForeColor = SystemColors.ControlText;
		label24.Location = new Point(14, 183);
		label24.Margin = new Padding(2, 0, 2, 0);
		label24.Name = "label24";
		label24.Size = new Size(93, 19);
		label24.TabIndex = 6;
		label24.Text = "转速下降速率";
		label25.AutoSize = true;
		label25.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		label25.ForeColor = SystemColors.ControlText;
		label25.Location = new Point(14, 133);
		label25.Margin = new Padding(2, 0, 2, 0);
		label25.Name = "label25";
		label25.Size = new Size(93, 19);
		label25.TabIndex = 6;
		label25.Text = "转速上升速率";
		label26.AutoSize = true;
		label26.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		label26.ForeColor = SystemColors.ControlText;
		label26.Location = new Point(14, 83);
		label26.Margin = new Padding(2, 0, 2, 0);
		label26.Name = "label26";
		label26.Size = new Size(93, 19);
		label26.TabIndex = 6;
		label26.Text = "转速微调范围";
		groupBox3.Controls.Add(tbr_105);
		groupBox3.Controls.Add(tbr_102);
		groupBox3.Controls.Add(nud_105);
		groupBox3.Controls.Add(nud_102);
		groupBox3.Controls.Add(label4);
		groupBox3.Controls.Add(label6);
		groupBox3.Controls.Add(lbl_105);
		groupBox3.Controls.Add(lbl_102);
		groupBox3.Controls.Add(label17);
		groupBox3.Controls.Add(label18);
		groupBox3.Font = new Font("Segoe UI Light", 13f, FontStyle.Bold);
		groupBox3.ForeColor = SystemColors.Highlight;
		groupBox3.Location = new Point(11, 746);
		groupBox3.Margin = new Padding(2, 3, 2, 3);
		groupBox3.Name = "groupBox3";
		groupBox3.Padding = new Padding(2, 3, 2, 3);
		groupBox3.Size = new Size(727, 142);
		groupBox3.TabIndex = 33;
		groupBox3.TabStop = false;
		groupBox3.Text = "超速";
		tbr_105.Location = new Point(342, 85);
		tbr_105.Margin = new Padding(2, 3, 2, 3);
		tbr_105.Maximum = 200;
		tbr_105.Name = "tbr_105";
		tbr_105.Size = new Size(167, 45);
		tbr_105.TabIndex = 8;
		tbr_105.TickStyle = TickStyle.None;
		tbr_102.Location = new Point(342, 39);
		tbr_102.Margin = new Padding(2, 3, 2, 3);
		tbr_102.Maximum = 200;
		tbr_102.Name = "tbr_102";
		tbr_102.Size = new Size(167, 45);
		tbr_102.TabIndex = 8;
		tbr_102.TickStyle = TickStyle.None;
		nud_105.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		nud_105.Location = new Point(227, 81);
		nud_105.Margin = new Padding(2, 3, 2, 3);
		nud_105.Maximum = new decimal(new int[4] { 200, 0, 0, 0 });
		nud_105.Name = "nud_105";
		nud_105.Size = new Size(72, 25);
		nud_105.TabIndex = 7;
		nud_102.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		nud_102.Location = new Point(227, 39);
		nud_102.Margin = new Padding(2, 3, 2, 3);
		nud_102.Maximum = new decimal(new int[4] { 200, 0, 0, 0 });
		nud_102.Name = "nud_102";
		nud_102.Size = new Size(72, 25);
		nud_102.TabIndex = 7;
		label4.AutoSize = true;
		label4.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		label4.ForeColor = SystemColors.ControlText;
		label4.Location = new Point(603, 87);
		label4.Margin = new Padding(2, 0, 2, 0);
		label4.Name = "label4";
		label4.Size = new Size(82, 19);
		label4.TabIndex = 4;
		label4.Text = "（0-200%）";
		label6.AutoSize = true;
		label6.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		label6.ForeColor = SystemColors.ControlText;
		label6.Location = new Point(603, 41);
		label6.Margin = new Padding(2, 0, 2, 0);
		label6.Name = "label6";
		label6.Size = new Size(82, 19);
		label6.TabIndex = 4;
		label6.Text = "（0-200%）";
		lbl_105.AutoSize = true;
		lbl_105.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		lbl_105.ForeColor = SystemColors.ControlText;
		lbl_105.Location = new Point(512, 85);
		lbl_105.Margin = new Padding(2, 0, 2, 0);
		lbl_105.Name = "lbl_105";
		lbl_105.Size = new Size(16, 19);
		lbl_105.TabIndex = 5;
		lbl_105.Text = "0";
		lbl_102.AutoSize = true;
		lbl_102.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		lbl_102.ForeColor = SystemColors.ControlText;
		lbl_102.Location = new Point(512, 39);
		lbl_102.Margin = new Padding(2, 0, 2, 0);
		lbl_102.Name = "lbl_102";
		lbl_102.Size = new Size(16, 19);
		lbl_102.TabIndex = 5;
		lbl_102.Text = "0";
		label17.AutoSize = true;
		label17.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		label17.ForeColor = SystemColors.ControlText;
		label17.Location = new Point(11, 84);
		label17.Margin = new Padding(2, 0, 2, 0);
		label17.Name = "label17";
		label17.Size = new Size(65, 19);
		label17.TabIndex = 6;
		label17.Text = "超速停机";
		label18.AutoSize = true;
		label18.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		label18.ForeColor = SystemColors.ControlText;
		label18.Location = new Point(11, 41);
		label18.Margin = new Padding(2, 0, 2, 0);
		label18.Name = "label18";
		label18.Size = new Size(65, 19);
		label18.TabIndex = 6;
		label18.Text = "超速预警";
		groupBox2.Controls.Add(tbr_104);
		groupBox2.Controls.Add(tbr_101);
		groupBox2.Controls.Add(nud_104);
		groupBox2.Controls.Add(nud_101);
		groupBox2.Controls.Add(label7);
		groupBox2.Controls.Add(label8);
		groupBox2.Controls.Add(lbl_104);
		groupBox2.Controls.Add(lbl_101);
		groupBox2.Controls.Add(label11);
		groupBox2.Controls.Add(label12);
		groupBox2.Font = new Font("Segoe UI Light", 13f, FontStyle.Bold);
		groupBox2.ForeColor = SystemColors.Highlight;
		groupBox2.Location = new Point(11, 599);
		groupBox2.Margin = new Padding(2, 3, 2, 3);
		groupBox2.Name = "groupBox2";
		groupBox2.Padding = new Padding(2, 3, 2, 3);
		groupBox2.Size = new Size(727, 142);
		groupBox2.TabIndex = 32;
		groupBox2.TabStop = false;
		groupBox2.Text = "欠速";
		tbr_104.Location = new Point(342, 85);
		tbr_104.Margin = new Padding(2, 3, 2, 3);
		tbr_104.Maximum = 100;
		tbr_104.Name = "tbr_104";
		tbr_104.Size = new Size(167, 45);
		tbr_104.TabIndex = 8;
		tbr_104.TickStyle = TickStyle.None;
		tbr_101.Location = new Point(342, 39);
		tbr_101.Margin = new Padding(2, 3, 2, 3);
		tbr_101.Maximum = 100;
		tbr_101.Name = "tbr_101";
		tbr_101.Size = new Size(167, 45);
		tbr_101.TabIndex = 8;
		tbr_101.TickStyle = TickStyle.None;
		nud_104.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		nud_104.Location = new Point(227, 81);
		nud_104.Margin = new Padding(2, 3, 2, 3);
		nud_104.Name = "nud_104";
		nud_104.Size = new Size(72, 25);
		nud_104.TabIndex = 7;
		nud_101.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		nud_101.Location = new Point(227, 39);
		nud_101.Margin = new Padding(2, 3, 2, 3);
		nud_101.Name = "nud_101";
		nud_101.Size = new Size(72, 25);
		nud_101.TabIndex = 7;
		label7.AutoSize = true;
		label7.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		label7.ForeColor = SystemColors.ControlText;
		label7.Location = new Point(604, 87);
		label7.Margin = new Padding(2, 0, 2, 0);
		label7.Name = "label7";
		label7.Size = new Size(80, 19);
		label7.TabIndex = 4;
		label7.Text = "（0-100%）";
		label8.AutoSize = true;
		label8.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		label8.ForeColor = SystemColors.ControlText;
		label8.Location = new Point(604, 41);
		label8.Margin = new Padding(2, 0, 2, 0);
		label8.Name = "label8";
		label8.Size = new Size(80, 19);
		label8.TabIndex = 4;
		label8.Text = "（0-100%）";
		lbl_104.AutoSize = true;
		lbl_104.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		lbl_104.ForeColor = SystemColors.ControlText;
		lbl_104.Location = new Point(513, 85);
		lbl_104.Margin = new Padding(2, 0, 2, 0);
		lbl_104.Name = "lbl_104";
		lbl_104.Size = new Size(16, 19);
		lbl_104.TabIndex = 5;
		lbl_104.Text = "0";
		lbl_101.AutoSize = true;
		lbl_101.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		lbl_101.ForeColor = SystemColors.ControlText;
		lbl_101.Location = new Point(513, 39);
		lbl_101.Margin = new Padding(2, 0, 2, 0);
		lbl_101.Name = "lbl_101";
		lbl_101.Size = new Size(16, 19);
		lbl_101.TabIndex = 5;
		lbl_101.Text = "0";
		label11.AutoSize = true;
		label11.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		label11.ForeColor = SystemColors.ControlText;
		label11.Location = new Point(12, 84);
		label11.Margin = new Padding(2, 0, 2, 0);
		label11.Name = "label11";
		label11.Size = new Size(65, 19);
		label11.TabIndex = 6;
		label11.Text = "欠速停机";
		label12.AutoSize = true;
		label12.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
		label12.ForeColor = SystemColors.ControlText;
		label12.Location = new Point(12, 41);
		label12.Margin = new Padding(2, 0, 2, 0);
		label12.Name = "label12";
		label12.Size = new Size(65, 19);
		label12.TabIndex = 6;
		label12.Text = "欠速预警";
		((ContainerControl)this).AutoScaleDimensions = new SizeF(7f, 17f);
		((ContainerControl)this).AutoScaleMode = AutoScaleMode.Font;
		((Control)this).ClientSize = new Size(770, 894);
		this.Controls.Add(panel1);
		((Control)this).Margin = new Padding(2, 3, 2, 3);
		this.Name = "FPSS7960_a_3_1";
		Text = "FPSS7960_a_3_1";
		groupBox1.ResumeLayout(false);
		groupBox1.PerformLayout();
		((ISupportInitialize)tbr_97).EndInit();
		((ISupportInitialize)nud_97).EndInit();
		((ISupportInitialize)tbr_98).EndInit();
		((ISupportInitialize)nud_98).EndInit();
		((ISupportInitialize)tbr_100).EndInit();
		((ISupportInitialize)nud_100).EndInit();
		((ISupportInitialize)tbr_99).EndInit();
		((ISupportInitialize)nud_99).EndInit();
		((ISupportInitialize)nud_94).EndInit();
		panel1.ResumeLayout(false);
		groupBox4.ResumeLayout(false);
		groupBox4.PerformLayout();
		((ISupportInitialize)tbr_381).EndInit();
		((ISupportInitialize)tbr_380).EndInit();
		((ISupportInitialize)tbr_379).EndInit();
		((ISupportInitialize)nud_381).EndInit();
		((ISupportInitialize)nud_380).EndInit();
		((ISupportInitialize)nud_379).EndInit();
		groupBox3.ResumeLayout(false);
		groupBox3.PerformLayout();
		((ISupportInitialize)tbr_105).EndInit();
		((ISupportInitialize)tbr_102).EndInit();
		((ISupportInitialize)nud_105).EndInit();
		((ISupportInitialize)nud_102).EndInit();
		groupBox2.ResumeLayout(false);
		groupBox2.PerformLayout();
		((ISupportInitialize)tbr_104).EndInit();
		((ISupportInitialize)tbr_101).EndInit();
		((ISupportInitialize)nud_104).EndInit();
		((ISupportInitialize)nud_101).EndInit();
		this.ResumeLayout(false);
	}
}
