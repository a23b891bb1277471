/*
 * Builds a settings form that shows two parallel groups of numeric and option parameters from one
 * view model and keeps them in two-way sync with it through ReactiveUI bindings. The constructor
 * first fills four combo boxes from fixed key-to-label tables. It then stores the supplied view
 * model and registers all bindings inside WhenActivated, so they exist only while the form is
 * active. Most numeric parameters appear three ways at once: a numeric box and a track bar, both
 * bound two-way to the same view model property, plus a read-only label. A value entered in either
 * control therefore reaches the same property that feeds the other. The second group, whose
 * controls carry an avr prefix, repeats the first group's layout against different view model
 * properties.
 */
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;
using System;
using System.Collections.Generic;
using System.Reactive.Linq;
using System.Windows.Forms;

namespace CALRILIO.FormView;

public partial class WHC_FPSS8607_Q_a_15_1 : Form, IViewFor<VM_WHC_FPSS8607_Q>
{
    public VM_WHC_FPSS8607_Q ViewModel { get; set; }

    /// <summary>
    /// Non-generic IViewFor access used by ReactiveUI. The setter casts, so assigning an object of
    /// another type throws InvalidCastException, while null passes through.
    /// </summary>
    object IViewFor.ViewModel
    {
        get => ViewModel;
        set => ViewModel = (VM_WHC_FPSS8607_Q)value;
    }

    public WHC_FPSS8607_Q_a_15_1(VM_WHC_FPSS8607_Q SubViewModel)
    {
        // Assigned before InitializeComponent, so any BackColor the designer code sets replaces
        // this one.
        BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
        // Creates the controls, so it has to run before the combo boxes below are configured;
        // without it they would still be null.
        InitializeComponent();
        // Key-to-label tables for the option combos. The decimal key is the value written to the
        // view model, and each label starts with its own key. Dictionary2 feeds both source
        // combos, Dictionary3 only cbb_3 and Dictionary1 only cbb_avr_3.
        Dictionary<decimal, string> Dictionary2 = new Dictionary<decimal, string>
        {
            { 0, "0 内部模拟量" }, { 1, "1 内部继电器" }
        };
        Dictionary<decimal, string> Dictionary3 = new Dictionary<decimal, string>
        {
            { 0, "0 无" }, {  1, "1 调整额定频率" }, { 2, "2 调整中心点" }
        };
        Dictionary<decimal, string> Dictionary1 = new Dictionary<decimal, string>
        {
           { 0, "0 无" }, { 1, "1 调整额定电压" }, { 2, "2 调整中心点" }
        };
        // Each combo gets its own BindingSource even where two share Dictionary2, so each keeps
        // its own current position. Sharing one BindingSource would make a selection in one combo
        // move the other.
        BindingSource BindingSource2 = new BindingSource
        {
            DataSource = Dictionary2,
        };
        // SelectedValue then returns the dictionary key as a decimal while the list shows the
        // label, e.g. picking the third entry of a three-entry table yields 2.
        cbb_2.ValueMember = "Key";
        cbb_2.DisplayMember = "Value";
        cbb_2.DataSource = BindingSource2;
        BindingSource BindingSource3 = new BindingSource
        {
            DataSource = Dictionary3,
        };
        cbb_3.ValueMember = "Key";
        cbb_3.DisplayMember = "Value";
        cbb_3.DataSource = BindingSource3;
        BindingSource BindingSource5 = new BindingSource
        {
            DataSource = Dictionary2,
        };
        // Same table as cbb_2, but through the separate BindingSource5 so the two selections stay
        // independent.
        cbb_avr_2.ValueMember = "Key";
        cbb_avr_2.DisplayMember = "Value";
        cbb_avr_2.DataSource = BindingSource5;
        BindingSource BindingSource6 = new BindingSource
        {
            DataSource = Dictionary1,
        };
        // cbb_avr_3 lists Dictionary1 where cbb_3 lists Dictionary3; both tables use keys 0 to 2.
        cbb_avr_3.ValueMember = "Key";
        cbb_avr_3.DisplayMember = "Value";
        cbb_avr_3.DataSource = BindingSource6;
        // Stored before WhenActivated registers the bindings, which pass ViewModel as their
        // source.
        ViewModel = SubViewModel;
        // One converter instance serves every hinted track-bar binding in both directions. The
        // number passed with it (0.1 or 0.01) is the conversion hint, while track bars bound
        // without it use ReactiveUI's default conversion.
        var xsTrans = new XS2Converter();
        // Every binding is handed to d so it is disposed when the form deactivates, and a later
        // activation builds a fresh set instead of stacking duplicates.
        this.WhenActivated(d =>
        {
            // From view model to check box, the box is checked only when the value's text is
            // exactly "1", so 0 or 2 leave it unchecked. In the other direction, checked writes 1
            // and unchecked writes 0.
            d(this.Bind(ViewModel, vm => vm._2889, v => v.cbx_1.Checked, e => e.ToString() == "1" ? true : false, e => e ? 1 : 0));
            // The view-to-model direction fires on SelectedValueChanged and writes the selected
            // dictionary key to _2888; selecting the entry keyed 2 writes 2.
            d(this.Bind(ViewModel, vm => vm._2888, v => v.cbb_2.SelectedValue, cbb_2.Events().SelectedValueChanged));
            d(this.Bind(ViewModel, vm => vm._2890, v => v.cbb_3.SelectedValue, cbb_3.Events().SelectedValueChanged));
            // The pattern for the controls numbered 4 to 19 is a numeric box two-way, a track bar
            // two-way and a label one-way with a unit suffix. Numbers 4 and 5 use hint 0.1 and
            // show V.
            d(this.Bind(ViewModel, vm => vm._2942, v => v.nud_4.Value));
            d(this.Bind(ViewModel, vm => vm._2942, v => v.tbr_4.Value, 0.1, xsTrans, xsTrans));
            // Label text is the value's ToString followed by the unit, so a value of 230.5 shows
            // "230.5 V".
            d(this.OneWayBind(ViewModel, vm => vm._2942, v => v.lbl_4.Text, e => e.ToString() + " V"));
            d(this.Bind(ViewModel, vm => vm._2943, v => v.nud_5.Value));
            d(this.Bind(ViewModel, vm => vm._2943, v => v.tbr_5.Value, 0.1, xsTrans, xsTrans));
            d(this.OneWayBind(ViewModel, vm => vm._2943, v => v.lbl_5.Text, e => e.ToString() + " V"));
            // Numbers 6 to 11 bind the track bar with no hint or converter, and their labels show
            // the bare value with no unit.
            d(this.Bind(ViewModel, vm => vm._2925, v => v.nud_6.Value));
            d(this.Bind(ViewModel, vm => vm._2925, v => v.tbr_6.Value));
            d(this.OneWayBind(ViewModel, vm => vm._2925, v => v.lbl_6.Text, e => e.ToString() ?? ""));
            d(this.Bind(ViewModel, vm => vm._2926, v => v.nud_7.Value));
            d(this.Bind(ViewModel, vm => vm._2926, v => v.tbr_7.Value));
            d(this.OneWayBind(ViewModel, vm => vm._2926, v => v.lbl_7.Text, e => e.ToString() ?? ""));
            d(this.Bind(ViewModel, vm => vm._170, v => v.nud_8.Value));
            d(this.Bind(ViewModel, vm => vm._170, v => v.tbr_8.Value));
            d(this.OneWayBind(ViewModel, vm => vm._170, v => v.lbl_8.Text, e => e.ToString() ?? ""));
            d(this.Bind(ViewModel, vm => vm._2931, v => v.nud_9.Value));
            d(this.Bind(ViewModel, vm => vm._2931, v => v.tbr_9.Value));
            d(this.OneWayBind(ViewModel, vm => vm._2931, v => v.lbl_9.Text, e => e.ToString() ?? ""));
            d(this.Bind(ViewModel, vm => vm._2932, v => v.nud_10.Value));
            d(this.Bind(ViewModel, vm => vm._2932, v => v.tbr_10.Value));
            d(this.OneWayBind(ViewModel, vm => vm._2932, v => v.lbl_10.Text, e => e.ToString() ?? ""));
            d(this.Bind(ViewModel, vm => vm._181, v => v.nud_11.Value));
            d(this.Bind(ViewModel, vm => vm._181, v => v.tbr_11.Value));
            d(this.OneWayBind(ViewModel, vm => vm._181, v => v.lbl_11.Text, e => e.ToString() ?? ""));
            d(this.Bind(ViewModel, vm => vm._2951, v => v.nud_12.Value));
            // Numbers 12 and 13 use hint 0.01 and show Hz and S. Number 14 has no hint and shows
            // %, and number 15 uses 0.1 and shows %.
            d(this.Bind(ViewModel, vm => vm._2951, v => v.tbr_12.Value, 0.01, xsTrans, xsTrans));
            d(this.OneWayBind(ViewModel, vm => vm._2951, v => v.lbl_12.Text, e => e.ToString() + " Hz"));
            d(this.Bind(ViewModel, vm => vm._2952, v => v.nud_13.Value));
            d(this.Bind(ViewModel, vm => vm._2952, v => v.tbr_13.Value, 0.01, xsTrans, xsTrans));
            d(this.OneWayBind(ViewModel, vm => vm._2952, v => v.lbl_13.Text, e => e.ToString() + " S"));
            d(this.Bind(ViewModel, vm => vm._2953, v => v.nud_14.Value));
            d(this.Bind(ViewModel, vm => vm._2953, v => v.tbr_14.Value));
            d(this.OneWayBind(ViewModel, vm => vm._2953, v => v.lbl_14.Text, e => e.ToString() + " %"));
            d(this.Bind(ViewModel, vm => vm._2954, v => v.nud_15.Value));
            d(this.Bind(ViewModel, vm => vm._2954, v => v.tbr_15.Value, 0.1, xsTrans, xsTrans));
            d(this.OneWayBind(ViewModel, vm => vm._2954, v => v.lbl_15.Text, e => e.ToString() + " %"));
            // Numbers 16 to 19 repeat the hint and unit pattern of 12 to 15 against other view
            // model properties.
            d(this.Bind(ViewModel, vm => vm._2959, v => v.nud_16.Value));
            d(this.Bind(ViewModel, vm => vm._2959, v => v.tbr_16.Value, 0.01, xsTrans, xsTrans));
            d(this.OneWayBind(ViewModel, vm => vm._2959, v => v.lbl_16.Text, e => e.ToString() + " Hz"));
            d(this.Bind(ViewModel, vm => vm._2960, v => v.nud_17.Value));
            d(this.Bind(ViewModel, vm => vm._2960, v => v.tbr_17.Value, 0.01, xsTrans, xsTrans));
            d(this.OneWayBind(ViewModel, vm => vm._2960, v => v.lbl_17.Text, e => e.ToString() + " S"));
            d(this.Bind(ViewModel, vm => vm._2961, v => v.nud_18.Value));
            d(this.Bind(ViewModel, vm => vm._2961, v => v.tbr_18.Value));
            d(this.OneWayBind(ViewModel, vm => vm._2961, v => v.lbl_18.Text, e => e.ToString() + " %"));
            d(this.Bind(ViewModel, vm => vm._2962, v => v.nud_19.Value));
            d(this.Bind(ViewModel, vm => vm._2962, v => v.tbr_19.Value, 0.1, xsTrans, xsTrans));
            d(this.OneWayBind(ViewModel, vm => vm._2962, v => v.lbl_19.Text, e => e.ToString() + " %"));


            // The second group follows the same rules as the first. Its check box maps "1" to
            // checked and back to 1 or 0, its combos write the selected key, and numbers 4 to 19
            // repeat the same hints and units on the avr controls.
            d(this.Bind(ViewModel, vm => vm._2892, v => v.cbx_avr_1.Checked, e => e.ToString() == "1" ? true : false, e => e ? 1 : 0));
            d(this.Bind(ViewModel, vm => vm._2891, v => v.cbb_avr_2.SelectedValue, cbb_avr_2.Events().SelectedValueChanged));
            // This combo lists Dictionary1 rather than cbb_3's Dictionary3, but it is wired the
            // same way and writes a key from 0 to 2 to _2893.
            d(this.Bind(ViewModel, vm => vm._2893, v => v.cbb_avr_3.SelectedValue, cbb_avr_3.Events().SelectedValueChanged));
            d(this.Bind(ViewModel, vm => vm._2944, v => v.nud_avr_4.Value));
            d(this.Bind(ViewModel, vm => vm._2944, v => v.tbr_avr_4.Value, 0.1, xsTrans, xsTrans));
            d(this.OneWayBind(ViewModel, vm => vm._2944, v => v.lbl_avr_4.Text, e => e.ToString() + " V"));
            d(this.Bind(ViewModel, vm => vm._2945, v => v.nud_avr_5.Value));
            d(this.Bind(ViewModel, vm => vm._2945, v => v.tbr_avr_5.Value, 0.1, xsTrans, xsTrans));
            d(this.OneWayBind(ViewModel, vm => vm._2945, v => v.lbl_avr_5.Text, e => e.ToString() + " V"));
            d(this.Bind(ViewModel, vm => vm._2928, v => v.nud_avr_6.Value));
            d(this.Bind(ViewModel, vm => vm._2928, v => v.tbr_avr_6.Value));
            d(this.OneWayBind(ViewModel, vm => vm._2928, v => v.lbl_avr_6.Text, e => e.ToString() ?? ""));
            d(this.Bind(ViewModel, vm => vm._2929, v => v.nud_avr_7.Value));
            d(this.Bind(ViewModel, vm => vm._2929, v => v.tbr_avr_7.Value));
            d(this.OneWayBind(ViewModel, vm => vm._2929, v => v.lbl_avr_7.Text, e => e.ToString() ?? ""));
            d(this.Bind(ViewModel, vm => vm._174, v => v.nud_avr_8.Value));
            d(this.Bind(ViewModel, vm => vm._174, v => v.tbr_avr_8.Value));
            d(this.OneWayBind(ViewModel, vm => vm._174, v => v.lbl_avr_8.Text, e => e.ToString() ?? ""));
            d(this.Bind(ViewModel, vm => vm._2934, v => v.nud_avr_9.Value));
            d(this.Bind(ViewModel, vm => vm._2934, v => v.tbr_avr_9.Value));
            d(this.OneWayBind(ViewModel, vm => vm._2934, v => v.lbl_avr_9.Text, e => e.ToString() ?? ""));
            d(this.Bind(ViewModel, vm => vm._2935, v => v.nud_avr_10.Value));
            d(this.Bind(ViewModel, vm => vm._2935, v => v.tbr_avr_10.Value));
            d(this.OneWayBind(ViewModel, vm => vm._2935, v => v.lbl_avr_10.Text, e => e.ToString() ?? ""));
            d(this.Bind(ViewModel, vm => vm._184, v => v.nud_avr_11.Value));
            d(this.Bind(ViewModel, vm => vm._184, v => v.tbr_avr_11.Value));
            d(this.OneWayBind(ViewModel, vm => vm._184, v => v.lbl_avr_11.Text, e => e.ToString() ?? ""));
            // Frequency and time values of the second group use hint 0.01, as numbers 12 and 13 do
            // in the first group.
            d(this.Bind(ViewModel, vm => vm._2955, v => v.nud_avr_12.Value));
            d(this.Bind(ViewModel, vm => vm._2955, v => v.tbr_avr_12.Value, 0.01, xsTrans, xsTrans));
            d(this.OneWayBind(ViewModel, vm => vm._2955, v => v.lbl_avr_12.Text, e => e.ToString() + " Hz"));
            d(this.Bind(ViewModel, vm => vm._2956, v => v.nud_avr_13.Value));
            d(this.Bind(ViewModel, vm => vm._2956, v => v.tbr_avr_13.Value, 0.01, xsTrans, xsTrans));
            d(this.OneWayBind(ViewModel, vm => vm._2956, v => v.lbl_avr_13.Text, e => e.ToString() + " S"));
            d(this.Bind(ViewModel, vm => vm._2957, v => v.nud_avr_14.Value));
            d(this.Bind(ViewModel, vm => vm._2957, v => v.tbr_avr_14.Value));
            d(this.OneWayBind(ViewModel, vm => vm._2957, v => v.lbl_avr_14.Text, e => e.ToString() + " %"));
            d(this.Bind(ViewModel, vm => vm._2958, v => v.nud_avr_15.Value));
            d(this.Bind(ViewModel, vm => vm._2958, v => v.tbr_avr_15.Value, 0.1, xsTrans, xsTrans));
            d(this.OneWayBind(ViewModel, vm => vm._2958, v => v.lbl_avr_15.Text, e => e.ToString() + " %"));
            d(this.Bind(ViewModel, vm => vm._2963, v => v.nud_avr_16.Value));
            d(this.Bind(ViewModel, vm => vm._2963, v => v.tbr_avr_16.Value, 0.01, xsTrans, xsTrans));
            d(this.OneWayBind(ViewModel, vm => vm._2963, v => v.lbl_avr_16.Text, e => e.ToString() + " Hz"));
            d(this.Bind(ViewModel, vm => vm._2964, v => v.nud_avr_17.Value));
            d(this.Bind(ViewModel, vm => vm._2964, v => v.tbr_avr_17.Value, 0.01, xsTrans, xsTrans));
            d(this.OneWayBind(ViewModel, vm => vm._2964, v => v.lbl_avr_17.Text, e => e.ToString() + " S"));
            d(this.Bind(ViewModel, vm => vm._2965, v => v.nud_avr_18.Value));
            d(this.Bind(ViewModel, vm => vm._2965, v => v.tbr_avr_18.Value));
            d(this.OneWayBind(ViewModel, vm => vm._2965, v => v.lbl_avr_18.Text, e => e.ToString() + " %"));
            // Last value of the second group, with hint 0.1 and a % label, matching number 19 of
            // the first group.
            d(this.Bind(ViewModel, vm => vm._2966, v => v.nud_avr_19.Value));
            d(this.Bind(ViewModel, vm => vm._2966, v => v.tbr_avr_19.Value, 0.1, xsTrans, xsTrans));
            d(this.OneWayBind(ViewModel, vm => vm._2966, v => v.lbl_avr_19.Text, e => e.ToString() + " %"));

            this.Events().Closing.Subscribe(e =>
            {
            });
        });
    }
}
