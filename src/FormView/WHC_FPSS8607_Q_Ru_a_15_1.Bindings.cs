/*
 * Builds a settings form whose controls show and edit view-model values through ReactiveUI
 * bindings. The constructor fills four combo boxes from fixed key/label dictionaries, assigns the
 * view model, and registers bindings that are created each time the form is activated. Two
 * parallel groups of controls, one plain and one prefixed "avr", each bind a checkbox, two combo
 * boxes and a series of numeric fields. Each numeric view-model property drives a numeric up-down,
 * a trackbar and a read-only label, so an edit in one control reaches the other two through the
 * shared property. Every binding is handed to the activation callback so it is disposed on
 * deactivation.
 */
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Windows.Forms;
using ReactiveUI;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using System.Collections.Generic;

namespace CALRILIO.FormView
{
    public partial class WHC_FPSS8607_Q_Ru_a_15_1 : Form, IViewFor<VM_WHC_FPSS8607_Q_Ru>
    {
        public WHC_FPSS8607_Q_Ru_a_15_1(VM_WHC_FPSS8607_Q_Ru SubViewModel)
        {
            // Set before InitializeComponent, so any BackColor the designer code assigns runs
            // afterward and takes precedence.
            BackColor = System.Drawing.SystemColors.GradientInactiveCaption;

            InitializeComponent();

            // Option tables for the combo boxes map a decimal key to its display label, and each
            // label starts with its own key. This table feeds both cbb_2 and cbb_avr_2.
            Dictionary<decimal, string> di_inputs = new Dictionary<decimal, string> {
                { 0, "0 内部模拟量"},
                { 1, "1 内部继电器"},
            };
            // Three choices, keys 0 to 2, shown in cbb_3. It differs from dv_offset_method only in
            // the label for key 1.
            Dictionary<decimal, string> di_offset_method = new Dictionary<decimal, string> {
                { 0, "0 无"},
                { 1, "1 调整额定频率"},
                { 2, "2 调整中心点"},
            };
            // Same keys as di_offset_method, with a different label for key 1. It is used only by
            // cbb_avr_3 in the avr group.
            Dictionary<decimal, string> dv_offset_method = new Dictionary<decimal, string> {
                { 0, "0 无"},
                { 1, "1 调整额定电压"},
                { 2, "2 调整中心点"},
            };
            // Each combo box gets its own BindingSource, even where two share a dictionary. A
            // shared source would share one currency position, so choosing an item in cbb_2 would
            // also move cbb_avr_2.
            BindingSource bindDI = new BindingSource();
            bindDI.DataSource = di_inputs;
            cbb_2.ValueMember = "Key";
            cbb_2.DisplayMember = "Value";
            // DataSource is assigned after ValueMember and DisplayMember name the KeyValuePair
            // properties. SelectedValue then yields the decimal Key and the list shows the Value
            // text.
            cbb_2.DataSource = bindDI;

            BindingSource bindInput_Offset = new BindingSource();
            bindInput_Offset.DataSource = di_offset_method;
            cbb_3.ValueMember = "Key";
            cbb_3.DisplayMember = "Value";
            cbb_3.DataSource = bindInput_Offset;

            BindingSource bindDI_AVR = new BindingSource();
            bindDI_AVR.DataSource = di_inputs;
            cbb_avr_2.ValueMember = "Key";
            cbb_avr_2.DisplayMember = "Value";
            cbb_avr_2.DataSource = bindDI_AVR;

            BindingSource bindInput_Offset_AVR = new BindingSource();
            bindInput_Offset_AVR.DataSource = dv_offset_method;
            cbb_avr_3.ValueMember = "Key";
            cbb_avr_3.DisplayMember = "Value";
            cbb_avr_3.DataSource = bindInput_Offset_AVR;

            // Assigned in the constructor, before the form can be activated, because the
            // activation lambda reads ViewModel when it sets up the bindings.
            ViewModel = SubViewModel;

            Int2TimeConverter time_convert = new Int2TimeConverter();
            XS2Converter xsTrans = new XS2Converter();

            // The lambda runs on each activation. Every binding is passed to d so it is disposed
            // on deactivation and rebuilt on the next activation, with no duplicate subscriptions.
            this.WhenActivated(d =>
            {
                // Read Data From SubViewModel
                d(this.Bind(ViewModel, vm => vm._2889, v => v.cbx_1.Checked, e => (e.ToString() == "1" ? true : false), e => (e ? 1 : 0)));
                // SelectedValueChanged is passed as the signal for view-to-model updates, so a new
                // selection is pushed to _2888 when that event fires. The value pushed is the
                // decimal Key from the option table.
                d(this.Bind(ViewModel, vm => vm._2888, v => v.cbb_2.SelectedValue, cbb_2.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._2890, v => v.cbb_3.SelectedValue, cbb_3.Events().SelectedValueChanged));
                // The numeric up-down binds with default conversion between the property and its
                // decimal Value.
                d(this.Bind(ViewModel, vm => vm._2942, v => v.nud_4.Value));
                // The trackbar binds to the same property as nud_4, so moving either control
                // updates the other through _2942. The 0.1 conversion hint goes to XS2Converter in
                // both directions, and that converter maps between the property and the trackbar's
                // integer Value.
                d(this.Bind(ViewModel, vm => vm._2942, v => v.tbr_4.Value, 0.1, xsTrans, xsTrans));
                // Read-only echo of the property. For example, 230 is shown as "230 V".
                d(this.OneWayBind(ViewModel, vm => vm._2942, v => v.lbl_4.Text, e => e.ToString() + " V"));
                d(this.Bind(ViewModel, vm => vm._2943, v => v.nud_5.Value));
                d(this.Bind(ViewModel, vm => vm._2943, v => v.tbr_5.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2943, v => v.lbl_5.Text, e => e.ToString() + " V"));
                d(this.Bind(ViewModel, vm => vm._2925, v => v.nud_6.Value));
                // Without a hint or converter, this trackbar uses ReactiveUI's default conversion
                // to its integer Value.
                d(this.Bind(ViewModel, vm => vm._2925, v => v.tbr_6.Value));
                // The empty suffix shows the bare value with no unit.
                d(this.OneWayBind(ViewModel, vm => vm._2925, v => v.lbl_6.Text, e => e.ToString() + ""));
                d(this.Bind(ViewModel, vm => vm._2926, v => v.nud_7.Value));
                d(this.Bind(ViewModel, vm => vm._2926, v => v.tbr_7.Value));
                d(this.OneWayBind(ViewModel, vm => vm._2926, v => v.lbl_7.Text, e => e.ToString() + ""));
                d(this.Bind(ViewModel, vm => vm._170, v => v.nud_8.Value));
                d(this.Bind(ViewModel, vm => vm._170, v => v.tbr_8.Value));
                d(this.OneWayBind(ViewModel, vm => vm._170, v => v.lbl_8.Text, e => e.ToString() + ""));
                d(this.Bind(ViewModel, vm => vm._2931, v => v.nud_9.Value));
                d(this.Bind(ViewModel, vm => vm._2931, v => v.tbr_9.Value));
                d(this.OneWayBind(ViewModel, vm => vm._2931, v => v.lbl_9.Text, e => e.ToString() + ""));
                d(this.Bind(ViewModel, vm => vm._2932, v => v.nud_10.Value));
                d(this.Bind(ViewModel, vm => vm._2932, v => v.tbr_10.Value));
                d(this.OneWayBind(ViewModel, vm => vm._2932, v => v.lbl_10.Text, e => e.ToString() + ""));
                d(this.Bind(ViewModel, vm => vm._181, v => v.nud_11.Value));
                d(this.Bind(ViewModel, vm => vm._181, v => v.tbr_11.Value));
                d(this.OneWayBind(ViewModel, vm => vm._181, v => v.lbl_11.Text, e => e.ToString() + ""));
                d(this.Bind(ViewModel, vm => vm._2951, v => v.nud_12.Value));
                // The hint is 0.01 here, not 0.1 as with the voltage fields. Each trackbar with a
                // hint uses its own step: 0.1 or 0.01.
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


                // The avr group repeats the first group's layout on a separate set of view-model
                // properties. A change in one group never reaches the other's controls.
                d(this.Bind(ViewModel, vm => vm._2892, v => v.cbx_avr_1.Checked, e => (e.ToString() == "1" ? true : false), e => (e ? 1 : 0)));
                // As with cbb_2, the selection reaches _2891 when SelectedValueChanged fires.
                d(this.Bind(ViewModel, vm => vm._2891, v => v.cbb_avr_2.SelectedValue, cbb_avr_2.Events().SelectedValueChanged));
                // This combo box lists dv_offset_method, so its key 1 carries the label from that
                // table rather than the one used by cbb_3.
                d(this.Bind(ViewModel, vm => vm._2893, v => v.cbb_avr_3.SelectedValue, cbb_avr_3.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._2944, v => v.nud_avr_4.Value));
                d(this.Bind(ViewModel, vm => vm._2944, v => v.tbr_avr_4.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2944, v => v.lbl_avr_4.Text, e => e.ToString() + " V"));
                d(this.Bind(ViewModel, vm => vm._2945, v => v.nud_avr_5.Value));
                d(this.Bind(ViewModel, vm => vm._2945, v => v.tbr_avr_5.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2945, v => v.lbl_avr_5.Text, e => e.ToString() + " V"));
                d(this.Bind(ViewModel, vm => vm._2928, v => v.nud_avr_6.Value));
                d(this.Bind(ViewModel, vm => vm._2928, v => v.tbr_avr_6.Value));
                d(this.OneWayBind(ViewModel, vm => vm._2928, v => v.lbl_avr_6.Text, e => e.ToString() + ""));
                d(this.Bind(ViewModel, vm => vm._2929, v => v.nud_avr_7.Value));
                d(this.Bind(ViewModel, vm => vm._2929, v => v.tbr_avr_7.Value));
                d(this.OneWayBind(ViewModel, vm => vm._2929, v => v.lbl_avr_7.Text, e => e.ToString() + ""));
                d(this.Bind(ViewModel, vm => vm._174, v => v.nud_avr_8.Value));
                d(this.Bind(ViewModel, vm => vm._174, v => v.tbr_avr_8.Value));
                d(this.OneWayBind(ViewModel, vm => vm._174, v => v.lbl_avr_8.Text, e => e.ToString() + ""));
                d(this.Bind(ViewModel, vm => vm._2934, v => v.nud_avr_9.Value));
                d(this.Bind(ViewModel, vm => vm._2934, v => v.tbr_avr_9.Value));
                d(this.OneWayBind(ViewModel, vm => vm._2934, v => v.lbl_avr_9.Text, e => e.ToString() + ""));
                d(this.Bind(ViewModel, vm => vm._2935, v => v.nud_avr_10.Value));
                d(this.Bind(ViewModel, vm => vm._2935, v => v.tbr_avr_10.Value));
                d(this.OneWayBind(ViewModel, vm => vm._2935, v => v.lbl_avr_10.Text, e => e.ToString() + ""));
                d(this.Bind(ViewModel, vm => vm._184, v => v.nud_avr_11.Value));
                d(this.Bind(ViewModel, vm => vm._184, v => v.tbr_avr_11.Value));
                d(this.OneWayBind(ViewModel, vm => vm._184, v => v.lbl_avr_11.Text, e => e.ToString() + ""));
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
                d(this.Bind(ViewModel, vm => vm._2966, v => v.nud_avr_19.Value));
                d(this.Bind(ViewModel, vm => vm._2966, v => v.tbr_avr_19.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2966, v => v.lbl_avr_19.Text, e => e.ToString() + " %"));

                // Subscribes an empty handler to the form's Closing event, so closing goes ahead
                // with no check from this form. The subscription is not passed to d.
                this.Events().Closing.Subscribe((_) => { });
            });
        }
    }
}
