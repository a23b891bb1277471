/*
 * Shows a form whose controls are bound two ways, through ReactiveUI, to numbered properties of
 * the VM_FPSS8607_G60 passed to the constructor. The constructor fills four combo boxes from small
 * key/text dictionaries, stores the view model, then registers every binding inside WhenActivated
 * so each one is disposed when the form deactivates. Two parallel control sets, plain and _avr_,
 * follow one scheme: a check box, two combo boxes, and for each numeric value a NumericUpDown, a
 * TrackBar and a read-only Label tied to the same property. Because the three share one property,
 * moving any of them updates the other two through the view model.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq.Expressions;
using System.Windows.Forms;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;

namespace CALRILIO.FormView;

public partial class FPSS8607_G60_a_15_1 : Form, IViewFor<VM_FPSS8607_G60>, IViewFor, IActivatableView
{
	private BackgroundWorker bgWorker1;

	/// <summary>
	/// Assigned in the constructor before WhenActivated is registered; each Bind call takes the
	/// value this property has when the activation block runs.
	/// </summary>
	public VM_FPSS8607_G60 ViewModel { get; set; }

	/// <summary>
	/// The non-generic IViewFor.ViewModel reads and writes the ViewModel property above.
	/// </summary>
	object IViewFor.ViewModel
	{
		get
		{
			return ViewModel;
		}
		set
		{
			// A value of any other type throws InvalidCastException on this cast, while null
			// passes through and clears ViewModel.
			ViewModel = (VM_FPSS8607_G60)value;
		}
	}

	private GroupBox groupBox2;

	/// <summary>
	/// Controls named tbr_N, nud_N and lbl_N with the same N are all bound to one view-model
	/// property, so they always show the same value.
	/// </summary>
	private TrackBar tbr_6;

	private CheckBox cbx_1;

	private Label label8;

	private NumericUpDown nud_6;

	private Label label9;

	private Label lbl_6;

	private ComboBox cbb_2;

	private Label label2;

	private TrackBar tbr_5;

	private ComboBox cbb_3;

	private NumericUpDown nud_5;

	private Label label1;

	private Label label6;

	private Label lbl_5;

	private Label label10;

	private TrackBar tbr_4;

	private NumericUpDown nud_4;

	private Label label13;

	private Label label11;

	private Label lbl_4;

	private TrackBar tbr_7;

	private NumericUpDown nud_7;

	private Label label3;

	private Label lbl_7;

	private Label label5;

	private TrackBar tbr_9;

	private NumericUpDown nud_9;

	private Label label14;

	private Label lbl_9;

	private Label label16;

	private TrackBar tbr_8;

	private NumericUpDown nud_8;

	private Label label17;

	private Label lbl_8;

	private Label label19;

	private TrackBar tbr_11;

	private NumericUpDown nud_11;

	private Label label26;

	private Label lbl_11;

	private Label label28;

	private TrackBar tbr_10;

	private NumericUpDown nud_10;

	private Label label29;

	private Label lbl_10;

	private Label label31;

	private GroupBox groupBox1;

	/// <summary>
	/// The _avr_ controls repeat the plain controls' scheme against a second set of view-model
	/// properties.
	/// </summary>
	private TrackBar tbr_avr_11;

	private TrackBar tbr_avr_10;

	private TrackBar tbr_avr_9;

	private TrackBar tbr_avr_8;

	private TrackBar tbr_avr_7;

	private TrackBar tbr_avr_6;

	private TrackBar tbr_avr_5;

	private ComboBox cbb_avr_3;

	private NumericUpDown nud_avr_5;

	private Label label12;

	private Label label18;

	private CheckBox cbx_avr_1;

	private Label lbl_avr_5;

	private ComboBox cbb_avr_2;

	private Label label30;

	private Label label36;

	private TrackBar tbr_avr_4;

	private NumericUpDown nud_avr_4;

	private Label label42;

	private Label label48;

	private Label lbl_avr_4;

	private Label label52;

	private Label label53;

	private Label lbl_avr_6;

	private NumericUpDown nud_avr_6;

	private Label label58;

	private Label lbl_avr_7;

	private Label label61;

	private NumericUpDown nud_avr_7;

	private Label label64;

	private Label lbl_avr_8;

	private Label label67;

	private NumericUpDown nud_avr_8;

	private Label label70;

	private Label lbl_avr_9;

	private Label label73;

	private NumericUpDown nud_avr_9;

	private Label label76;

	private Label lbl_avr_10;

	private Label label79;

	private NumericUpDown nud_avr_10;

	private Label label82;

	private NumericUpDown nud_avr_11;

	private Label lbl_avr_11;

	private Label label84;
	private Panel panel1;

	/// <summary>
	/// Builds the controls, fills the combo lists, keeps SubViewModel as ViewModel and defers all
	/// bindings to activation.
	/// </summary>
	public FPSS8607_G60_a_15_1(VM_FPSS8607_G60 SubViewModel)
	{

		// Set before InitializeComponent, so any BackColor assigned by the designer code replaces
		// this one.
		BackColor = SystemColors.GradientInactiveCaption;
		InitializeComponent();

		#region Auffüllen der Combox mit C130(Setup1) gegeben Daten
		// Keys are decimal, so SelectedValue hands back a boxed decimal, for example 1m when the
		// "1 内部继电器" entry is chosen.
		var _C130AVRMode = new Dictionary<decimal, string>
			{
				{ (decimal)0, "0 内部模拟量" },
				{ (decimal)1, "1 内部继电器" },
			};
		var _C130AVRMode2 = new Dictionary<decimal, string>
			{
				{ (decimal)0, "0 无" },
				{ (decimal)1, "1 调整额定频率" },
				{ (decimal)2, "2 调整中心点" },
			};
		var _C130AVRMode3 = new Dictionary<decimal, string>
			{
				{ (decimal)0, "0 无" },
				{ (decimal)1, "1 调整额定电压" },
				{ (decimal)2, "2 调整中心点" },
			};
		//绑定comboxGroup数据
		BindingSource _2_1 = new BindingSource();
		// Each combo gets its own BindingSource; two combos sharing one source would share its
		// current position, and choosing in one would move the other.
		_2_1.DataSource = _C130AVRMode;
		// Members are set before DataSource so that when the list attaches, items already show the
		// Value text and SelectedValue already yields the Key.
		cbb_2.ValueMember = "Key";
		cbb_2.DisplayMember = "Value";
		cbb_2.DataSource = _2_1;
		//绑定comboxGroup数据
		BindingSource _2_2 = new BindingSource();
		_2_2.DataSource = _C130AVRMode2;
		cbb_3.ValueMember = "Key";
		cbb_3.DisplayMember = "Value";
		cbb_3.DataSource = _2_2;
		//绑定comboxGroup数据
		BindingSource _3_1 = new BindingSource();
		// Reuses the dictionary behind cbb_2 through a separate BindingSource, so cbb_avr_2 keeps
		// its own selection.
		_3_1.DataSource = _C130AVRMode;
		cbb_avr_2.ValueMember = "Key";
		cbb_avr_2.DisplayMember = "Value";
		cbb_avr_2.DataSource = _3_1;
		//绑定comboxGroup数据
		BindingSource _3_2 = new BindingSource();
		_3_2.DataSource = _C130AVRMode3;
		cbb_avr_3.ValueMember = "Key";
		cbb_avr_3.DisplayMember = "Value";
		cbb_avr_3.DataSource = _3_2;
		#endregion

		ViewModel = SubViewModel;
		Int2TimeConverter Int2Time2Trans = new Int2TimeConverter();
		// One converter instance serves both directions of all four TrackBar bindings that pass
		// 0.1 as the conversion hint.
		XS2Converter XSTrans = new XS2Converter();
		// Each disposable from a binding is handed to d, so deactivating the form tears down all
		// bindings registered here.
		this.WhenActivated(delegate (Action<IDisposable> d)
		{
			// Only a decimal whose text is exactly "1" checks the box; 0, 2 or 1.0m (text "1.0")
			// leave it unchecked. Checking writes 1 back and unchecking writes 0.
			d.Invoke(this.Bind(ViewModel,
				(VM_FPSS8607_G60 vm) => vm._2889,
				(FPSS8607_G60_a_15_1 v) => v.cbx_1.Checked,
				(decimal e) => (e.ToString() == "1") ? true : false,
				(bool e) => (e == true) ? 1 : 0
				));
			// The SelectedValueChanged stream tells the binding when to copy SelectedValue back to
			// _2888; the other way, setting SelectedValue selects the entry whose Key equals the
			// value.
			d.Invoke(this.Bind(ViewModel,
				(VM_FPSS8607_G60 vm) => vm._2888,
				(FPSS8607_G60_a_15_1 v) => v.cbb_2.SelectedValue,
				EventExtensions.Events(cbb_2).SelectedValueChanged
				));
			d.Invoke(this.Bind(ViewModel,
				(VM_FPSS8607_G60 vm) => vm._2890,
				(FPSS8607_G60_a_15_1 v) => v.cbb_3.SelectedValue,
				EventExtensions.Events(cbb_3).SelectedValueChanged
				));
			// NumericUpDown.Value and the view-model value are both decimal, so no converter is
			// given here.
			d.Invoke(this.Bind(ViewModel,
				(VM_FPSS8607_G60 vm) => vm._2942,
				(FPSS8607_G60_a_15_1 v) => v.nud_4.Value
				));
			// TrackBar.Value is an int, so the hint 0.1 and XSTrans are passed for both
			// directions; how the hint maps slider steps to the property is decided inside
			// XS2Converter.
			d.Invoke(this.Bind(ViewModel,
		(VM_FPSS8607_G60 vm) => vm._2942,
		(FPSS8607_G60_a_15_1 v) => v.tbr_4.Value,
		0.1,
		XSTrans,
		XSTrans
		));
			// Display only: the label never writes back and shows the value followed by a volt
			// unit, for example "230 V".
			d.Invoke(this.OneWayBind(ViewModel,
(VM_FPSS8607_G60 vm) => vm._2942,
(FPSS8607_G60_a_15_1 v) => v.lbl_4.Text,
    (decimal e) => $"{e.ToString()} V"
));
			d.Invoke(this.Bind(ViewModel, (VM_FPSS8607_G60 vm) => vm._2943, (FPSS8607_G60_a_15_1 v) => v.nud_5.Value));
			d.Invoke(this.Bind(
				ViewModel,
				(VM_FPSS8607_G60 vm) => vm._2943,
				(FPSS8607_G60_a_15_1 v) => v.tbr_5.Value,
				0.1
				, XSTrans,
		XSTrans
		));
			d.Invoke(this.OneWayBind(ViewModel,
(VM_FPSS8607_G60 vm) => vm._2943,
(FPSS8607_G60_a_15_1 v) => v.lbl_5.Text,
    (decimal e) => $"{e.ToString()} V"
));
			// This TrackBar binding gives no converter or hint, so the conversion between the
			// property and the int slider position falls to whatever ReactiveUI has registered.
			d.Invoke(this.Bind(ViewModel, (VM_FPSS8607_G60 vm) => vm._2925, (FPSS8607_G60_a_15_1 v) => v.nud_6.Value));
			d.Invoke(this.Bind(
				ViewModel,
				(VM_FPSS8607_G60 vm) => vm._2925,
				(FPSS8607_G60_a_15_1 v) => v.tbr_6.Value
				));
			// Same display binding as lbl_4 but with no unit appended.
			d.Invoke(this.OneWayBind(ViewModel,
(VM_FPSS8607_G60 vm) => vm._2925,
(FPSS8607_G60_a_15_1 v) => v.lbl_6.Text,
    (decimal e) => $"{e.ToString()}"
));
			d.Invoke(this.Bind(ViewModel, (VM_FPSS8607_G60 vm) => vm._2926, (FPSS8607_G60_a_15_1 v) => v.nud_7.Value));
			d.Invoke(this.Bind(
				ViewModel,
				(VM_FPSS8607_G60 vm) => vm._2926,
				(FPSS8607_G60_a_15_1 v) => v.tbr_7.Value
				));
			d.Invoke(this.OneWayBind(ViewModel,
(VM_FPSS8607_G60 vm) => vm._2926,
(FPSS8607_G60_a_15_1 v) => v.lbl_7.Text,
    (decimal e) => $"{e.ToString()}"
));
			// Bound to _170, which sits outside the 29xx numbering of its neighbours; the control
			// trio works the same way as nud_6 to nud_10.
			d.Invoke(this.Bind(ViewModel, (VM_FPSS8607_G60 vm) => vm._170, (FPSS8607_G60_a_15_1 v) => v.nud_8.Value));
			d.Invoke(this.Bind(
				ViewModel,
				(VM_FPSS8607_G60 vm) => vm._170,
				(FPSS8607_G60_a_15_1 v) => v.tbr_8.Value
				));
			d.Invoke(this.OneWayBind(ViewModel,
(VM_FPSS8607_G60 vm) => vm._170,
(FPSS8607_G60_a_15_1 v) => v.lbl_8.Text,
    (decimal e) => $"{e.ToString()}"
));
			d.Invoke(this.Bind(ViewModel, (VM_FPSS8607_G60 vm) => vm._2931, (FPSS8607_G60_a_15_1 v) => v.nud_9.Value));
			d.Invoke(this.Bind(
				ViewModel,
				(VM_FPSS8607_G60 vm) => vm._2931,
				(FPSS8607_G60_a_15_1 v) => v.tbr_9.Value
				));
			d.Invoke(this.OneWayBind(ViewModel,
(VM_FPSS8607_G60 vm) => vm._2931,
(FPSS8607_G60_a_15_1 v) => v.lbl_9.Text,
    (decimal e) => $"{e.ToString()}"
));
			d.Invoke(this.Bind(
				ViewModel, (VM_FPSS8607_G60 vm) => vm._2932,
				(FPSS8607_G60_a_15_1 v) => v.nud_10.Value));
			d.Invoke(this.Bind(
				ViewModel,
				(VM_FPSS8607_G60 vm) => vm._2932,
				(FPSS8607_G60_a_15_1 v) => v.tbr_10.Value
				));
			d.Invoke(this.OneWayBind(ViewModel,
(VM_FPSS8607_G60 vm) => vm._2932,
(FPSS8607_G60_a_15_1 v) => v.lbl_10.Text,
    (decimal e) => $"{e.ToString()}"
));
			// Last trio of the plain set, bound to _181 in the same way as nud_8.
			d.Invoke(this.Bind(ViewModel, (VM_FPSS8607_G60 vm) => vm._181, (FPSS8607_G60_a_15_1 v) => v.nud_11.Value));
			d.Invoke(this.Bind(
				ViewModel,
				(VM_FPSS8607_G60 vm) => vm._181,
				(FPSS8607_G60_a_15_1 v) => v.tbr_11.Value
				));
			d.Invoke(this.OneWayBind(ViewModel,
(VM_FPSS8607_G60 vm) => vm._181,
(FPSS8607_G60_a_15_1 v) => v.lbl_11.Text,
    (decimal e) => $"{e.ToString()}"
));

			// Same "1"/0 mapping as cbx_1, applied to _2892.
			d.Invoke(this.Bind(ViewModel,
				(VM_FPSS8607_G60 vm) => vm._2892,
				(FPSS8607_G60_a_15_1 v) => v.cbx_avr_1.Checked,
				(decimal e) => (e.ToString() == "1") ? true : false,
				(bool e) => (e == true) ? 1 : 0
				));
			// The _avr_ combos bind the same way as cbb_2 and cbb_3, each driven by its own
			// SelectedValueChanged stream.
			d.Invoke(this.Bind(ViewModel,
				(VM_FPSS8607_G60 vm) => vm._2891,
				(FPSS8607_G60_a_15_1 v) => v.cbb_avr_2.SelectedValue,
				EventExtensions.Events(cbb_avr_2).SelectedValueChanged
				));
			// cbb_avr_3 lists _C130AVRMode3, whose entry 1 differs in text from the _C130AVRMode2
			// list shown by cbb_3.
			d.Invoke(this.Bind(ViewModel,
				(VM_FPSS8607_G60 vm) => vm._2893,
				(FPSS8607_G60_a_15_1 v) => v.cbb_avr_3.SelectedValue,
				EventExtensions.Events(cbb_avr_3).SelectedValueChanged
				));
			d.Invoke(this.Bind(
				ViewModel,
				(VM_FPSS8607_G60 vm) => vm._2944,
				(FPSS8607_G60_a_15_1 v) => v.nud_avr_4.Value
				));
			// Uses the same 0.1 hint and shared XSTrans as tbr_4 and tbr_5.
			d.Invoke(this.Bind(
			ViewModel,
			(VM_FPSS8607_G60 vm) => vm._2944,
			(FPSS8607_G60_a_15_1 v) => v.tbr_avr_4.Value,
			0.1,
			XSTrans,
			XSTrans
			));
			// Unit-suffixed display for _2944; lbl_avr_5 below does the same for _2945.
			d.Invoke(this.OneWayBind(ViewModel,
(VM_FPSS8607_G60 vm) => vm._2944,
(FPSS8607_G60_a_15_1 v) => v.lbl_avr_4.Text,
    (decimal e) => $"{e.ToString()} V"
));
			d.Invoke(this.Bind(ViewModel,
				(VM_FPSS8607_G60 vm) => vm._2945,
				(FPSS8607_G60_a_15_1 v) => v.nud_avr_5.Value));
			d.Invoke(this.Bind(
				ViewModel,
				(VM_FPSS8607_G60 vm) => vm._2945,
				(FPSS8607_G60_a_15_1 v) => v.tbr_avr_5.Value,
				0.1
				, XSTrans,
			XSTrans
			));
			d.Invoke(this.OneWayBind(ViewModel,
(VM_FPSS8607_G60 vm) => vm._2945,
(FPSS8607_G60_a_15_1 v) => v.lbl_avr_5.Text,
    (decimal e) => $"{e.ToString()} V"
));
			d.Invoke(this.Bind(ViewModel,
				(VM_FPSS8607_G60 vm) => vm._2928,
				(FPSS8607_G60_a_15_1 v) => v.nud_avr_6.Value));
			// From here to the end of the _avr_ set, sliders bind without a hint or converter,
			// matching the plain set's tbr_6 to tbr_11.
			d.Invoke(this.Bind(
				ViewModel,
				(VM_FPSS8607_G60 vm) => vm._2928,
				(FPSS8607_G60_a_15_1 v) => v.tbr_avr_6.Value
				));
			d.Invoke(this.OneWayBind(ViewModel,
(VM_FPSS8607_G60 vm) => vm._2928,
(FPSS8607_G60_a_15_1 v) => v.lbl_avr_6.Text,
    (decimal e) => $"{e.ToString()}"
));
			d.Invoke(this.Bind(
				ViewModel,
				(VM_FPSS8607_G60 vm) => vm._2929,
				(FPSS8607_G60_a_15_1 v) => v.nud_avr_7.Value
				));
			d.Invoke(this.Bind(
				ViewModel,
				(VM_FPSS8607_G60 vm) => vm._2929,
				(FPSS8607_G60_a_15_1 v) => v.tbr_avr_7.Value
				));
			d.Invoke(this.OneWayBind(ViewModel,
(VM_FPSS8607_G60 vm) => vm._2929,
(FPSS8607_G60_a_15_1 v) => v.lbl_avr_7.Text,
    (decimal e) => $"{e.ToString()}"
));
			d.Invoke(this.Bind(ViewModel,
				(VM_FPSS8607_G60 vm) => vm._174,
				(FPSS8607_G60_a_15_1 v) => v.nud_avr_8.Value));
			d.Invoke(this.Bind(
				ViewModel,
				(VM_FPSS8607_G60 vm) => vm._174,
				(FPSS8607_G60_a_15_1 v) => v.tbr_avr_8.Value
				));
			d.Invoke(this.OneWayBind(ViewModel,
(VM_FPSS8607_G60 vm) => vm._174,
(FPSS8607_G60_a_15_1 v) => v.lbl_avr_8.Text,
    (decimal e) => $"{e.ToString()}"
));
			d.Invoke(this.Bind(
				ViewModel,
				(VM_FPSS8607_G60 vm) => vm._2934,
				(FPSS8607_G60_a_15_1 v) => v.nud_avr_9.Value));
			d.Invoke(this.Bind(
				ViewModel,
				(VM_FPSS8607_G60 vm) => vm._2934,
				(FPSS8607_G60_a_15_1 v) => v.tbr_avr_9.Value
				));
			d.Invoke(this.OneWayBind(ViewModel,
(VM_FPSS8607_G60 vm) => vm._2934,
(FPSS8607_G60_a_15_1 v) => v.lbl_avr_9.Text,
    (decimal e) => $"{e.ToString()}"
));
			d.Invoke(this.Bind(
				ViewModel,
				(VM_FPSS8607_G60 vm) => vm._2935,
				(FPSS8607_G60_a_15_1 v) => v.nud_avr_10.Value));
			d.Invoke(this.Bind(
				ViewModel,
				(VM_FPSS8607_G60 vm) => vm._2935,
				(FPSS8607_G60_a_15_1 v) => v.tbr_avr_10.Value
				));
			d.Invoke(this.OneWayBind(ViewModel,
(VM_FPSS8607_G60 vm) => vm._2935,
(FPSS8607_G60_a_15_1 v) => v.lbl_avr_10.Text,
    (decimal e) => $"{e.ToString()}"
));
			d.Invoke(this.Bind(ViewModel,
				(VM_FPSS8607_G60 vm) => vm._184,
				(FPSS8607_G60_a_15_1 v) => v.nud_avr_11.Value));
			d.Invoke(this.Bind(
				ViewModel,
				(VM_FPSS8607_G60 vm) => vm._184,
				(FPSS8607_G60_a_15_1 v) => v.tbr_avr_11.Value
				));
			// Last display binding; after it, nud_avr_11, tbr_avr_11 and lbl_avr_11 all track
			// _184.
			d.Invoke(this.OneWayBind(ViewModel,
(VM_FPSS8607_G60 vm) => vm._184,
(FPSS8607_G60_a_15_1 v) => v.lbl_avr_11.Text,
    (decimal e) => $"{e.ToString()}"
));

			// Subscribes to the form's Closing event with a handler that leaves e.Cancel
			// untouched, so closing always goes ahead.
			System.ObservableExtensions.Subscribe<CancelEventArgs>(EventExtensions.Events(this).Closing, delegate (CancelEventArgs e)
			{
			});
		});
	}
}
