/*
 * Edits pressure-sensor settings on a WinForms page that ReactiveUI binds to a VM_GEC4500_ZK1000.
 * The constructor fills the sensor-type and open-circuit-action lists in Chinese or English. When
 * the form is activated, it binds those lists, an enable flag and two threshold values to view
 * model properties; each threshold is shown by a spin box, a slider and a kPa label. Picking a
 * preset sensor type writes that type's curve points into the view model, while the custom type
 * works on a deep copy. The chart button sends the current curve to a chart dialog and switches
 * the type to custom when the dialog returns OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using CALRILIO.ChartsEntity;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;

namespace CALRILIO.FormView;

public class GEC4500_ZK1000_a_7_2 : Form, IViewFor<VM_GEC4500_ZK1000>
{
	private IContainer components = null;

	private GroupBox groupBox1;

	private CheckBox cbx_1;

	private GroupBox gbx_1;

	private Label label19;

	private Label label20;

	private Label label21;

	private NumericUpDown numericUpDown3;

	private TrackBar trackBar4;

	private GroupBox groupBox3;

	private Label label14;

	private Label label11;

	private Label label13;

	private NumericUpDown numericUpDown4;

	private TrackBar trackBar5;

	private GroupBox groupBox2;

	private Button button1;

	private ComboBox comboBox2;

	private ComboBox comboBox1;

	private Label label2;

	private Label label1;

	public VM_GEC4500_ZK1000 ViewModel { get; set; }

	/// <summary>
	/// The non-generic interface reads and writes the ViewModel property set in the constructor.
	/// </summary>
	object IViewFor.ViewModel
	{
		get
		{
			return ViewModel;
		}
		set
		{
			// A non-null value of any other type throws InvalidCastException here.
			ViewModel = (VM_GEC4500_ZK1000)value;
		}
	}

	/// <summary>
	/// InitializeComponent must run first, because every control field is null until it does.
	/// ViewModel must also be assigned before swap captures it and before the bindings read it.
	/// </summary>
	public GEC4500_ZK1000_a_7_2(VM_GEC4500_ZK1000 SubViewModel)
	{
		InitializeComponent();
		ViewModel = SubViewModel;
		// Keys are decimal so that a combo box's SelectedValue compares equal to the decimal view
		// model values it is bound to. Key 1 is the custom entry that the click handler and the
		// _474 subscription both test for.
		Dictionary<decimal, string> dictionary = new Dictionary<decimal, string>();
		dictionary.Add(0m, "未使用");
		dictionary.Add(1m, "自定义电阻曲线");
		dictionary.Add(2m, "VD0 10Bar");
		dictionary.Add(3m, "SGH");
		dictionary.Add(4m, "SGD");
		dictionary.Add(5m, "CURTIS");
		dictionary.Add(6m, "DATCON 10Bar");
		dictionary.Add(7m, "VOLVO-EC");
		dictionary.Add(8m, "SGX");
		dictionary.Add(9m, "KH-180");
		dictionary.Add(10m, "24V/12V电压型");
		Dictionary<decimal, string> dictionary2 = new Dictionary<decimal, string>();
		dictionary2.Add(0m, "unused");
		dictionary2.Add(1m, "Customize");
		dictionary2.Add(2m, "VD0 10Bar");
		dictionary2.Add(3m, "SGH");
		dictionary2.Add(4m, "SGD");
		dictionary2.Add(5m, "CURTIS");
		dictionary2.Add(6m, "DATCON 10Bar");
		dictionary2.Add(7m, "VOLVO-EC");
		dictionary2.Add(8m, "SGX");
		dictionary2.Add(9m, "KH-180");
		dictionary2.Add(10m, "24V/12V Voltage");
		Dictionary<decimal, string> dictionary3 = new Dictionary<decimal, string>();
		dictionary3.Add(0m, "无效");
		dictionary3.Add(1m, "警告");
		dictionary3.Add(2m, "报警停机");
		Dictionary<decimal, string> dictionary4 = new Dictionary<decimal, string>();
		dictionary4.Add(0m, "Not used");
		dictionary4.Add(1m, "Warn");
		dictionary4.Add(2m, "Shutdown");
		BindingSource bindingSource = new BindingSource();
		BindingSource bindingSource2 = new BindingSource();
		BindingSource bindingSource3 = new BindingSource();
		// Only the text shown changes with language; both lists keep keys 0 to 10 and 0 to 2, so
		// the bound values mean the same thing either way. The Key member becomes SelectedValue
		// and the Value member becomes the display text.
		if (LanguageHelper.GetLanguageText("语言标记") == "English")
		{
			bindingSource.DataSource = dictionary2;
			comboBox1.ValueMember = "Key";
			comboBox1.DisplayMember = "Value";
			comboBox1.DataSource = bindingSource;
			bindingSource2.DataSource = dictionary4;
			comboBox2.ValueMember = "Key";
			comboBox2.DisplayMember = "Value";
			comboBox2.DataSource = bindingSource2;
		}
		else
		{
			bindingSource.DataSource = dictionary;
			comboBox1.ValueMember = "Key";
			comboBox1.DisplayMember = "Value";
			comboBox1.DataSource = bindingSource;
			bindingSource2.DataSource = dictionary3;
			comboBox2.ValueMember = "Key";
			comboBox2.DisplayMember = "Value";
			comboBox2.DataSource = bindingSource2;
		}
		Int2TimeConverter converter = new Int2TimeConverter();
		XS2Converter converter2 = new XS2Converter();
		// swap is shared by the click handler and the _474 subscription. It points either at the
		// live view model or at a detached copy whose curve the chart edits.
		VM_GEC4500_ZK1000 swap = ViewModel;
		// Bindings passed to d are disposed when the form deactivates. On activation each two-way
		// Bind first copies the view model value into the control.
		this.WhenActivated(delegate (Action<IDisposable> d)
		{
			// SelectedValueChanged is the signal that pushes a user's choice back to _474.
			d(this.Bind(ViewModel, (VM_GEC4500_ZK1000 vm) => vm._474, (GEC4500_ZK1000_a_7_2 v) => v.comboBox1.SelectedValue, comboBox1.Events().SelectedValueChanged, null, null, null));
			d(this.Bind(ViewModel, (VM_GEC4500_ZK1000 vm) => vm._475, (GEC4500_ZK1000_a_7_2 v) => v.comboBox2.SelectedValue, comboBox2.Events().SelectedValueChanged, null, null, null));
			// _476 is bound to both the spin box and the slider, so moving either one updates the
			// other through the view model. label13 then shows the value as text, for example 140
			// becomes "140 kPa".
			d(this.Bind(ViewModel, (VM_GEC4500_ZK1000 vm) => vm._476, (GEC4500_ZK1000_a_7_2 v) => v.numericUpDown4.Value, null, null, null));
			d(this.Bind(ViewModel, (VM_GEC4500_ZK1000 vm) => vm._476, (GEC4500_ZK1000_a_7_2 v) => v.trackBar5.Value, null, null, null));
			d(this.OneWayBind(ViewModel, (VM_GEC4500_ZK1000 vm) => vm._476, (GEC4500_ZK1000_a_7_2 v) => v.label13.Text, (decimal e) => $"{e} kPa"));
			// Only a stored value of 1 shows as checked; 0, 2 or anything else shows unchecked.
			// Writing back stores 1m or 0m.
			d(this.Bind(ViewModel, (VM_GEC4500_ZK1000 vm) => vm._770, (GEC4500_ZK1000_a_7_2 v) => v.cbx_1.Checked, (decimal e) => e.ToString() == "1", (bool e) => e ? 1m : 0m));
			// The gbx_1 threshold controls can be edited only while the checkbox is checked.
			this.WhenAnyValue((GEC4500_ZK1000_a_7_2 x) => x.cbx_1.CheckState).Subscribe(delegate (CheckState values)
			{
				if (cbx_1.Checked)
				{
					gbx_1.Enabled = true;
				}
				else
				{
					gbx_1.Enabled = false;
				}
			});
			d(this.Bind(ViewModel, (VM_GEC4500_ZK1000 vm) => vm._477, (GEC4500_ZK1000_a_7_2 v) => v.numericUpDown3.Value, null, null, null));
			d(this.Bind(ViewModel, (VM_GEC4500_ZK1000 vm) => vm._477, (GEC4500_ZK1000_a_7_2 v) => v.trackBar4.Value, null, null, null));
			d(this.OneWayBind(ViewModel, (VM_GEC4500_ZK1000 vm) => vm._477, (GEC4500_ZK1000_a_7_2 v) => v.label21.Text, (decimal e) => $"{e} kPa"));
		});
		button1.Events().Click.Subscribe(delegate (EventArgs e)
		{
			// Index 1 is the custom entry in both languages, so the chart gets a fresh deep copy
			// of the live view model instead of whatever swap last held.
			if (comboBox1.SelectedIndex == 1)
			{
				swap = Utils.DeepCopyByReflection(ViewModel);
			}
			// The chart receives swap mapped to a YLEntity4500, so it sees either the preset
			// values written into the view model or the custom copy.
			YLEntity4500 source = MapperHelper.Mapper.Map<YLEntity4500>(swap);
			LinechartsForm linechartsForm = new LinechartsForm();
			linechartsForm.Init(source);
			linechartsForm.StartPosition = FormStartPosition.CenterScreen;
			linechartsForm.ShowDialog();
			// Selecting 1m raises SelectedValueChanged, which the binding pushes into _474. That
			// fires the subscription below with the custom case.
			if (linechartsForm.DialogResult == DialogResult.OK)
			{
				comboBox1.SelectedValue = 1m;
			}
		});
		// Skip(1) drops the value WhenAnyValue emits on subscribing. Without it, opening the form
		// would rewrite the stored curve with the preset for the type already selected, and would
		// set swap to a copy.
		System.Reactive.Linq.Observable.Skip(this.WhenAnyValue((GEC4500_ZK1000_a_7_2 x) => x.ViewModel._474), 1).Subscribe(delegate (decimal values)
		{
			// Types 9 and 10 have no case and leave the curve as it is.
			swap = ViewModel;
			switch (values)
			{
				// Unused: the curve is left untouched and the button below is disabled.
				case 0m:
					break;
				case 1m:
					// Custom takes a fresh copy of the shared view model for the chart. A later
					// preset choice points swap back at the view model first.
					swap = Utils.DeepCopyByReflection((VM_GEC4500_ZK1000)CommonData.CurrentVM);
					break;
				case 2m:
					// swap is ViewModel here, so these preset values are written into the live view
					// model.
					swap._604 = 0m;
					swap._605 = 16m;
					swap._606 = 32m;
					swap._607 = 48m;
					swap._608 = 64m;
					swap._609 = 96m;
					swap._610 = 128m;
					swap._611 = 176m;
					swap._612 = 0m;
					swap._613 = 0m;
					swap._614 = 179m;
					swap._615 = 241m;
					swap._616 = 338m;
					swap._617 = 503m;
					swap._618 = 703m;
					swap._619 = 1034m;
					break;
				case 3m:
					swap._604 = 0m;
					swap._605 = 35m;
					swap._606 = 59m;
					swap._607 = 98m;
					swap._608 = 134m;
					swap._609 = 162m;
					swap._610 = 192m;
					swap._611 = 200m;
					swap._612 = 0m;
					swap._613 = 0m;
					swap._614 = 200m;
					swap._615 = 400m;
					swap._616 = 600m;
					swap._617 = 800m;
					swap._618 = 1000m;
					swap._619 = 1000m;
					break;
				case 4m:
					swap._604 = 0m;
					swap._605 = 24m;
					swap._606 = 48m;
					swap._607 = 88m;
					swap._608 = 119m;
					swap._609 = 149m;
					swap._610 = 177m;
					swap._611 = 200m;
					swap._612 = 0m;
					swap._613 = 0m;
					swap._614 = 200m;
					swap._615 = 400m;
					swap._616 = 600m;
					swap._617 = 800m;
					swap._618 = 1000m;
					swap._619 = 1000m;
					break;
				case 5m:
					swap._604 = 0m;
					swap._605 = 10m;
					swap._606 = 49m;
					swap._607 = 88m;
					swap._608 = 119m;
					swap._609 = 149m;
					swap._610 = 178m;
					swap._611 = 300m;
					swap._612 = 0m;
					swap._613 = 0m;
					swap._614 = 200m;
					swap._615 = 400m;
					swap._616 = 600m;
					swap._617 = 800m;
					swap._618 = 1000m;
					swap._619 = 1034m;
					break;
				// Unlike the other presets, this one sets _612 and _613 to 1034 and its later
				// points fall, from 758 down to 0.
				case 6m:
					swap._604 = 0m;
					swap._605 = 38m;
					swap._606 = 65m;
					swap._607 = 101m;
					swap._608 = 127m;
					swap._609 = 160m;
					swap._610 = 206m;
					swap._611 = 220m;
					swap._612 = 1034m;
					swap._613 = 1034m;
					swap._614 = 758m;
					swap._615 = 483m;
					swap._616 = 345m;
					swap._617 = 207m;
					swap._618 = 69m;
					swap._619 = 0m;
					break;
				case 7m:
					swap._604 = 0m;
					swap._605 = 12m;
					swap._606 = 58m;
					swap._607 = 93m;
					swap._608 = 124m;
					swap._609 = 152m;
					swap._610 = 184m;
					swap._611 = 300m;
					swap._612 = 0m;
					swap._613 = 0m;
					swap._614 = 200m;
					swap._615 = 400m;
					swap._616 = 600m;
					swap._617 = 800m;
					swap._618 = 1000m;
					swap._619 = 0m;
					break;
				case 8m:
					swap._604 = 0m;
					swap._605 = 15m;
					swap._606 = 30m;
					swap._607 = 50m;
					swap._608 = 86m;
					swap._609 = 100m;
					swap._610 = 132m;
					swap._611 = 168m;
					swap._612 = 0m;
					swap._613 = 0m;
					swap._614 = 100m;
					swap._615 = 200m;
					swap._616 = 400m;
					swap._617 = 500m;
					swap._618 = 700m;
					swap._619 = 1000m;
					break;
			}
			// The chart button is usable only when a sensor type is selected, that is, for any
			// value other than 0.
			if (values == 0m)
			{
				button1.Enabled = false;
			}
			else
			{
				button1.Enabled = true;
			}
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
	/// Layout only. Both spin boxes and sliders allow 0 to 400, matching the "0-400kPa" labels. The
	/// starting values 140 and 300 are overwritten by the bindings on activation.
	/// </summary>
	private void InitializeComponent()
	{
		groupBox1 = new System.Windows.Forms.GroupBox();
		cbx_1 = new System.Windows.Forms.CheckBox();
		gbx_1 = new System.Windows.Forms.GroupBox();
		label19 = new System.Windows.Forms.Label();
		label20 = new System.Windows.Forms.Label();
		label21 = new System.Windows.Forms.Label();
		numericUpDown3 = new System.Windows.Forms.NumericUpDown();
		trackBar4 = new System.Windows.Forms.TrackBar();
		groupBox3 = new System.Windows.Forms.GroupBox();
		label14 = new System.Windows.Forms.Label();
		label11 = new System.Windows.Forms.Label();
		label13 = new System.Windows.Forms.Label();
		numericUpDown4 = new System.Windows.Forms.NumericUpDown();
		trackBar5 = new System.Windows.Forms.TrackBar();
		groupBox2 = new System.Windows.Forms.GroupBox();
		button1 = new System.Windows.Forms.Button();
		comboBox2 = new System.Windows.Forms.ComboBox();
		comboBox1 = new System.Windows.Forms.ComboBox();
		label2 = new System.Windows.Forms.Label();
		label1 = new System.Windows.Forms.Label();
		groupBox1.SuspendLayout();
		gbx_1.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)numericUpDown3).BeginInit();
		((System.ComponentModel.ISupportInitialize)trackBar4).BeginInit();
		groupBox3.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)numericUpDown4).BeginInit();
		((System.ComponentModel.ISupportInitialize)trackBar5).BeginInit();
		groupBox2.SuspendLayout();
		SuspendLayout();
		groupBox1.Controls.Add(cbx_1);
		groupBox1.Controls.Add(gbx_1);
		groupBox1.Controls.Add(groupBox3);
		groupBox1.Controls.Add(groupBox2);
		groupBox1.Font = new System.Drawing.Font("Segoe UI Light", 13f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
		groupBox1.ForeColor = System.Drawing.SystemColors.Highlight;
		groupBox1.Location = new System.Drawing.Point(11, 10);
		groupBox1.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
		groupBox1.Name = "groupBox1";
		groupBox1.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
		groupBox1.Size = new System.Drawing.Size(700, 410);
		groupBox1.TabIndex = 2;
		groupBox1.TabStop = false;
		groupBox1.Text = "压力传感器";
		cbx_1.AutoSize = true;
		cbx_1.Font = new System.Drawing.Font("Segoe UI Light", 13f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
		cbx_1.ForeColor = System.Drawing.SystemColors.Highlight;
		cbx_1.Location = new System.Drawing.Point(7, 268);
		cbx_1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
		cbx_1.Name = "cbx_1";
		cbx_1.Size = new System.Drawing.Size(202, 29);
		cbx_1.TabIndex = 5;
		cbx_1.Text = "油压低禁止停机使能";
		cbx_1.UseVisualStyleBackColor = true;
		gbx_1.Controls.Add(label19);
		gbx_1.Controls.Add(label20);
		gbx_1.Controls.Add(label21);
		gbx_1.Controls.Add(numericUpDown3);
		gbx_1.Controls.Add(trackBar4);
		gbx_1.Font = new System.Drawing.Font("Segoe UI Light", 13f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
		gbx_1.ForeColor = System.Drawing.SystemColors.Highlight;
		gbx_1.Location = new System.Drawing.Point(5, 292);
		gbx_1.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
		gbx_1.Name = "gbx_1";
		gbx_1.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
		gbx_1.Size = new System.Drawing.Size(667, 108);
		gbx_1.TabIndex = 0;
		gbx_1.TabStop = false;
		label19.AutoSize = true;
		label19.Font = new System.Drawing.Font("Segoe UI Light", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
		label19.ForeColor = System.Drawing.SystemColors.ControlText;
		label19.Location = new System.Drawing.Point(524, 42);
		label19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		label19.Name = "label19";
		label19.Size = new System.Drawing.Size(91, 19);
		label19.TabIndex = 13;
		label19.Text = "（0-400kPa）";
		label20.AutoSize = true;
		label20.Font = new System.Drawing.Font("Segoe UI Light", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
		label20.ForeColor = System.Drawing.SystemColors.ControlText;
		label20.Location = new System.Drawing.Point(19, 42);
		label20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		label20.Name = "label20";
		label20.Size = new System.Drawing.Size(37, 19);
		label20.TabIndex = 5;
		label20.Text = "阈值";
		label21.AutoSize = true;
		label21.Font = new System.Drawing.Font("Segoe UI Light", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
		label21.ForeColor = System.Drawing.SystemColors.ControlText;
		label21.Location = new System.Drawing.Point(456, 42);
		label21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		label21.Name = "label21";
		label21.Size = new System.Drawing.Size(16, 19);
		label21.TabIndex = 14;
		label21.Text = "0";
		numericUpDown3.Font = new System.Drawing.Font("Segoe UI Light", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
		numericUpDown3.Location = new System.Drawing.Point(142, 41);
		numericUpDown3.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
		numericUpDown3.Maximum = new decimal(new int[4] { 400, 0, 0, 0 });
		numericUpDown3.Name = "numericUpDown3";
		numericUpDown3.Size = new System.Drawing.Size(105, 25);
		numericUpDown3.TabIndex = 7;
		numericUpDown3.Value = new decimal(new int[4] { 140, 0, 0, 0 });
		trackBar4.Location = new System.Drawing.Point(268, 44);
		trackBar4.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
		trackBar4.Maximum = 400;
		trackBar4.Name = "trackBar4";
		trackBar4.Size = new System.Drawing.Size(163, 45);
		trackBar4.TabIndex = 10;
		trackBar4.TickStyle = System.Windows.Forms.TickStyle.None;
		trackBar4.Value = 300;
		groupBox3.Controls.Add(label14);
		groupBox3.Controls.Add(label11);
		groupBox3.Controls.Add(label13);
		groupBox3.Controls.Add(numericUpDown4);
		groupBox3.Controls.Add(trackBar5);
		groupBox3.Font = new System.Drawing.Font("Segoe UI Light", 13f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
		groupBox3.ForeColor = System.Drawing.SystemColors.Highlight;
		groupBox3.Location = new System.Drawing.Point(5, 135);
		groupBox3.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
		groupBox3.Name = "groupBox3";
		groupBox3.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
		groupBox3.Size = new System.Drawing.Size(667, 105);
		groupBox3.TabIndex = 0;
		groupBox3.TabStop = false;
		groupBox3.Text = "过低报警";
		label14.AutoSize = true;
		label14.Font = new System.Drawing.Font("Segoe UI Light", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
		label14.ForeColor = System.Drawing.SystemColors.ControlText;
		label14.Location = new System.Drawing.Point(524, 31);
		label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		label14.Name = "label14";
		label14.Size = new System.Drawing.Size(91, 19);
		label14.TabIndex = 13;
		label14.Text = "（0-400kPa）";
		label11.AutoSize = true;
		label11.Font = new System.Drawing.Font("Segoe UI Light", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
		label11.ForeColor = System.Drawing.SystemColors.ControlText;
		label11.Location = new System.Drawing.Point(19, 33);
		label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		label11.Name = "label11";
		label11.Size = new System.Drawing.Size(37, 19);
		label11.TabIndex = 5;
		label11.Text = "阈值";
		label13.AutoSize = true;
		label13.Font = new System.Drawing.Font("Segoe UI Light", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
		label13.ForeColor = System.Drawing.SystemColors.ControlText;
		label13.Location = new System.Drawing.Point(456, 33);
		label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		label13.Name = "label13";
		label13.Size = new System.Drawing.Size(16, 19);
		label13.TabIndex = 14;
		label13.Text = "0";
		numericUpDown4.Font = new System.Drawing.Font("Segoe UI Light", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
		numericUpDown4.Location = new System.Drawing.Point(142, 33);
		numericUpDown4.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
		numericUpDown4.Maximum = new decimal(new int[4] { 400, 0, 0, 0 });
		numericUpDown4.Name = "numericUpDown4";
		numericUpDown4.Size = new System.Drawing.Size(105, 25);
		numericUpDown4.TabIndex = 7;
		numericUpDown4.Value = new decimal(new int[4] { 140, 0, 0, 0 });
		trackBar5.Location = new System.Drawing.Point(268, 35);
		trackBar5.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
		trackBar5.Maximum = 400;
		trackBar5.Name = "trackBar5";
		trackBar5.Size = new System.Drawing.Size(163, 45);
		trackBar5.TabIndex = 10;
		trackBar5.TickStyle = System.Windows.Forms.TickStyle.None;
		trackBar5.Value = 300;
		groupBox2.Controls.Add(button1);
		groupBox2.Controls.Add(comboBox2);
		groupBox2.Controls.Add(comboBox1);
		groupBox2.Controls.Add(label2);
		groupBox2.Controls.Add(label1);
		groupBox2.Location = new System.Drawing.Point(5, 28);
		groupBox2.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
		groupBox2.Name = "groupBox2";
		groupBox2.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
		groupBox2.Size = new System.Drawing.Size(667, 101);
		groupBox2.TabIndex = 0;
		groupBox2.TabStop = false;
		button1.BackgroundImage = CALRILIO.Properties.Resources.Charts;
		button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
		button1.Font = new System.Drawing.Font("Segoe UI Light", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
		button1.ForeColor = System.Drawing.SystemColors.ControlText;
		button1.Location = new System.Drawing.Point(392, 18);
		button1.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
		button1.Name = "button1";
		button1.Size = new System.Drawing.Size(41, 29);
		button1.TabIndex = 2;
		button1.UseVisualStyleBackColor = true;
		comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		comboBox2.Font = new System.Drawing.Font("Segoe UI Light", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
		comboBox2.FormattingEnabled = true;
		comboBox2.Location = new System.Drawing.Point(247, 57);
		comboBox2.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
		comboBox2.Name = "comboBox2";
		comboBox2.Size = new System.Drawing.Size(139, 25);
		comboBox2.TabIndex = 1;
		comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		comboBox1.Font = new System.Drawing.Font("Segoe UI Light", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
		comboBox1.FormattingEnabled = true;
		comboBox1.Location = new System.Drawing.Point(247, 20);
		comboBox1.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
		comboBox1.Name = "comboBox1";
		comboBox1.Size = new System.Drawing.Size(139, 25);
		comboBox1.TabIndex = 1;
		label2.AutoSize = true;
		label2.Font = new System.Drawing.Font("Segoe UI Light", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
		label2.ForeColor = System.Drawing.SystemColors.ControlText;
		label2.Location = new System.Drawing.Point(18, 59);
		label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		label2.Name = "label2";
		label2.Size = new System.Drawing.Size(65, 19);
		label2.TabIndex = 0;
		label2.Text = "开路动作";
		label1.AutoSize = true;
		label1.Font = new System.Drawing.Font("Segoe UI Light", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
		label1.ForeColor = System.Drawing.SystemColors.ControlText;
		label1.Location = new System.Drawing.Point(18, 22);
		label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		label1.Name = "label1";
		label1.Size = new System.Drawing.Size(107, 19);
		label1.TabIndex = 0;
		label1.Text = "压力传感器选择";
		base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 17f);
		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		base.ClientSize = new System.Drawing.Size(738, 479);
		base.Controls.Add(groupBox1);
		base.Margin = new System.Windows.Forms.Padding(2);
		Name = "GEC4500_ZK1000_a_7_2";
		Text = "GEC4500_ZK1000_a_7_2";
		base.WindowState = System.Windows.Forms.FormWindowState.Maximized;
		groupBox1.ResumeLayout(false);
		groupBox1.PerformLayout();
		gbx_1.ResumeLayout(false);
		gbx_1.PerformLayout();
		((System.ComponentModel.ISupportInitialize)numericUpDown3).EndInit();
		((System.ComponentModel.ISupportInitialize)trackBar4).EndInit();
		groupBox3.ResumeLayout(false);
		groupBox3.PerformLayout();
		((System.ComponentModel.ISupportInitialize)numericUpDown4).EndInit();
		((System.ComponentModel.ISupportInitialize)trackBar5).EndInit();
		groupBox2.ResumeLayout(false);
		groupBox2.PerformLayout();
		ResumeLayout(false);
	}
}
