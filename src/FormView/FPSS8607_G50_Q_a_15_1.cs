/*
 * Builds a settings form that binds one VM_FPSS8607_G50_Q to two parallel groups of controls: one
 * whose control names lack the avr infix, and one whose names include it. The constructor fills
 * four combo boxes from fixed key/label dictionaries and stores the supplied view model. It then
 * registers every binding inside WhenActivated, so the bindings are created on activation and
 * disposed together on deactivation. In each group, a checkbox and two combo boxes each map one
 * property, and each numbered row ties one property to a NumericUpDown, a TrackBar and a Label.
 * Because the three controls of a row share that property, editing one of them updates the others
 * through the view model.
 */
using System;
using System.Windows.Forms;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using CodingSeb.ExpressionEvaluator;
using System.Reactive.Linq;
using System.Collections.Generic;
using ReactiveUI;

namespace CALRILIO.FormView
{
    public partial class FPSS8607_G50_Q_a_15_1 : Form, IViewFor<VM_FPSS8607_G50_Q>
    {
        /// <summary>
        /// Assigned in the constructor before WhenActivated is registered, so the bindings created
        /// at activation read the instance passed to the constructor.
        /// </summary>
        public VM_FPSS8607_G50_Q ViewModel { get; set; }

        /// <summary>
        /// Untyped IViewFor access used by ReactiveUI. It forwards to the typed ViewModel property,
        /// so both views of the property always hold the same object.
        /// </summary>
        object IViewFor.ViewModel
        {
            get => ViewModel;
            // The cast throws InvalidCastException for any object that is not a VM_FPSS8607_G50_Q.
            // A null value passes the cast and clears the property.
            set => ViewModel = (VM_FPSS8607_G50_Q)value;
        }

        public FPSS8607_G50_Q_a_15_1(VM_FPSS8607_G50_Q SubViewModel)
        {
            // Set before InitializeComponent, so any BackColor assigned in the designer code runs
            // later and replaces this one.
            BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            InitializeComponent();

            // Key/label pairs for the first combo box of each group. The decimal key is what
            // SelectedValue carries to the view model; for example, picking the second entry sends
            // 1.
            Dictionary<decimal, string> Dic_Output_Relay =
            new Dictionary<decimal, string>() {
                { 0, "0 内部模拟量" } ,
                { 1, "1 内部继电器" } ,
            };

            // Choices for cbb_3, with keys 0 to 2. Selecting the last entry writes 2 to _2890.
            Dictionary<decimal, string> Dic_Setting_Point =
            new Dictionary<decimal, string>() {
                { 0, "0 无" },
                { 1, "1 调整额定频率" },
                { 2, "2 调整中心点" } ,
            };

            // Choices for cbb_avr_3. It has the same keys as Dic_Setting_Point and differs only in
            // the label of key 1.
            Dictionary<decimal, string> Dic_AVR_Setting_Point =
            new Dictionary<decimal, string>() {
                { 0, "0 无" },
                { 1, "1 调整额定电压" },
                { 2, "2 调整中心点" } ,
            };

            // Each combo box gets its own BindingSource, even where the dictionary is shared.
            // Controls bound to one BindingSource share its current position and would change
            // selection together.
            var source1 = new BindingSource();
            source1.DataSource = Dic_Output_Relay;

            // A BindingSource over a Dictionary lists KeyValuePair items. So "Key" becomes the
            // SelectedValue, and "Value" is the text shown in the list.
            this.cbb_2.ValueMember = "Key";
            this.cbb_2.DisplayMember = "Value";
            this.cbb_2.DataSource = source1;

            var source2 = new BindingSource();
            source2.DataSource = Dic_Setting_Point;

            this.cbb_3.ValueMember = "Key";
            this.cbb_3.DisplayMember = "Value";
            this.cbb_3.DataSource = source2;

            var source5 = new BindingSource();
            // Reuses Dic_Output_Relay through a separate source, so cbb_avr_2 keeps its selection
            // independently of cbb_2.
            source5.DataSource = Dic_Output_Relay;

            this.cbb_avr_2.ValueMember = "Key";
            this.cbb_avr_2.DisplayMember = "Value";
            this.cbb_avr_2.DataSource = source5;

            var source6 = new BindingSource();
            source6.DataSource = Dic_AVR_Setting_Point;

            this.cbb_avr_3.ValueMember = "Key";
            this.cbb_avr_3.DisplayMember = "Value";
            this.cbb_avr_3.DataSource = source6;

            ViewModel = SubViewModel;
            var _2201_Trans = new Int2TimeConverter();
            var xsTrans = new XS2Converter();
            // Every binding is handed to d, which disposes all of them when the form deactivates.
            // They are rebuilt on the next activation.
            this.WhenActivated((Action<IDisposable> d) =>
            {
                // The property is read through its ToString text: only "1" checks the box, and 0,
                // 2 or anything else leaves it unchecked. Going back, checked writes 1 and
                // unchecked writes 0, so a stored 2 becomes 0 once the user toggles the box twice.
                d(this.Bind(ViewModel, vm => vm._2889, v => v.cbx_1.Checked,
                    e => (e.ToString() == "1" ? true : false), e => (e ? 1 : 0)
                ));
                // SelectedValueChanged is supplied as the signal that tells the binding when to
                // copy the combo box selection back to _2888. The value copied is the decimal
                // dictionary key, not the label.
                d(this.Bind(ViewModel, vm => vm._2888, v => v.cbb_2.SelectedValue, cbb_2.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._2890, v => v.cbb_3.SelectedValue, cbb_3.Events().SelectedValueChanged));

                // Row pattern: the NumericUpDown and the TrackBar both bind _2942 two-way, and the
                // Label follows it one-way. The TrackBar binding passes 0.1 as the conversion hint
                // to xsTrans in both directions, while the NumericUpDown uses ReactiveUI's default
                // conversion.
                d(this.Bind(ViewModel, vm => vm._2942, v => v.nud_4.Value));
                d(this.Bind(ViewModel, vm => vm._2942, v => v.tbr_4.Value, 0.1, xsTrans, xsTrans));
                // The label appends a unit to the raw value, so 12 shows as "12 V".
                d(this.OneWayBind(ViewModel, vm => vm._2942, v => v.lbl_4.Text, e => (e.ToString() + " V")));
                d(this.Bind(ViewModel, vm => vm._2943, v => v.nud_5.Value));
                d(this.Bind(ViewModel, vm => vm._2943, v => v.tbr_5.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2943, v => v.lbl_5.Text, e => (e.ToString() + " V")));

                // Rows without a hint bind the TrackBar through ReactiveUI's default conversion.
                // Their labels show the plain value with no unit.
                d(this.Bind(ViewModel, vm => vm._2925, v => v.nud_6.Value));
                d(this.Bind(ViewModel, vm => vm._2925, v => v.tbr_6.Value));
                // The ?? fallback applies only when ToString itself returns null. Otherwise the
                // label shows the value's text unchanged.
                d(this.OneWayBind(ViewModel, vm => vm._2925, v => v.lbl_6.Text, e => (e.ToString()) ?? ""));
                d(this.Bind(ViewModel, vm => vm._2926, v => v.nud_7.Value));
                d(this.Bind(ViewModel, vm => vm._2926, v => v.tbr_7.Value));
                d(this.OneWayBind(ViewModel, vm => vm._2926, v => v.lbl_7.Text, e => (e.ToString()) ?? ""));

                // Rows 8 to 11 follow the same no-hint, no-unit pattern as rows 6 and 7, each on
                // its own property.
                d(this.Bind(ViewModel, vm => vm._170, v => v.nud_8.Value));
                d(this.Bind(ViewModel, vm => vm._170, v => v.tbr_8.Value));
                d(this.OneWayBind(ViewModel, vm => vm._170, v => v.lbl_8.Text, e => (e.ToString()) ?? ""));
                d(this.Bind(ViewModel, vm => vm._2931, v => v.nud_9.Value));
                d(this.Bind(ViewModel, vm => vm._2931, v => v.tbr_9.Value));
                d(this.OneWayBind(ViewModel, vm => vm._2931, v => v.lbl_9.Text, e => (e.ToString()) ?? ""));
                d(this.Bind(ViewModel, vm => vm._2932, v => v.nud_10.Value));
                d(this.Bind(ViewModel, vm => vm._2932, v => v.tbr_10.Value));
                d(this.OneWayBind(ViewModel, vm => vm._2932, v => v.lbl_10.Text, e => (e.ToString()) ?? ""));
                d(this.Bind(ViewModel, vm => vm._181, v => v.nud_11.Value));
                d(this.Bind(ViewModel, vm => vm._181, v => v.tbr_11.Value));
                d(this.OneWayBind(ViewModel, vm => vm._181, v => v.lbl_11.Text, e => (e.ToString()) ?? ""));
                d(this.Bind(ViewModel, vm => vm._2951, v => v.nud_12.Value));
                // Rows 12, 13, 16 and 17 pass 0.01 as the hint, and rows 4, 5, 15 and 19 pass 0.1.
                // Keep a row's hint unchanged when editing its converter setup, because xsTrans
                // receives it on both the read and the write path.
                d(this.Bind(ViewModel, vm => vm._2951, v => v.tbr_12.Value, 0.01, xsTrans, xsTrans));

                // For example, a value of 50 is shown as "50 Hz".
                d(this.OneWayBind(ViewModel, vm => vm._2951, v => v.lbl_12.Text, e => (e.ToString() + " Hz")));
                d(this.Bind(ViewModel, vm => vm._2952, v => v.nud_13.Value));
                d(this.Bind(ViewModel, vm => vm._2952, v => v.tbr_13.Value, 0.01, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2952, v => v.lbl_13.Text, e => (e.ToString() + " S")));
                d(this.Bind(ViewModel, vm => vm._2953, v => v.nud_14.Value));
                // Row 14 binds its TrackBar without a hint, unlike row 15 beside it, even though
                // both labels append " %".
                d(this.Bind(ViewModel, vm => vm._2953, v => v.tbr_14.Value));
                d(this.OneWayBind(ViewModel, vm => vm._2953, v => v.lbl_14.Text, e => (e.ToString() + " %")));
                d(this.Bind(ViewModel, vm => vm._2954, v => v.nud_15.Value));
                d(this.Bind(ViewModel, vm => vm._2954, v => v.tbr_15.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2954, v => v.lbl_15.Text, e => (e.ToString() + " %")));

                // Rows 16 to 19 repeat the hint and unit layout of rows 12 to 15 on a different
                // set of properties.
                d(this.Bind(ViewModel, vm => vm._2959, v => v.nud_16.Value));
                d(this.Bind(ViewModel, vm => vm._2959, v => v.tbr_16.Value, 0.01, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2959, v => v.lbl_16.Text, e => (e.ToString() + " Hz")));
                d(this.Bind(ViewModel, vm => vm._2960, v => v.nud_17.Value));
                d(this.Bind(ViewModel, vm => vm._2960, v => v.tbr_17.Value, 0.01, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2960, v => v.lbl_17.Text, e => (e.ToString() + " S")));
                d(this.Bind(ViewModel, vm => vm._2961, v => v.nud_18.Value));
                d(this.Bind(ViewModel, vm => vm._2961, v => v.tbr_18.Value));
                d(this.OneWayBind(ViewModel, vm => vm._2961, v => v.lbl_18.Text, e => (e.ToString() + " %")));
                d(this.Bind(ViewModel, vm => vm._2962, v => v.nud_19.Value));
                d(this.Bind(ViewModel, vm => vm._2962, v => v.tbr_19.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2962, v => v.lbl_19.Text, e => (e.ToString() + " %")));

                // The avr group repeats the first group row for row, with the same checkbox
                // mapping, units and hints, but on its own properties. A change to one group's
                // layout needs the matching change in the other to keep them aligned.
                d(this.Bind(ViewModel, vm => vm._2892, v => v.cbx_avr_1.Checked,
                    e => (e.ToString() == "1" ? true : false), e => (e ? 1 : 0)
                ));
                // Bound through the separate sources built above, so selections here never move
                // cbb_2 or cbb_3.
                d(this.Bind(ViewModel, vm => vm._2891, v => v.cbb_avr_2.SelectedValue, cbb_avr_2.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._2893, v => v.cbb_avr_3.SelectedValue, cbb_avr_3.Events().SelectedValueChanged));

                // As in row 4 of the first group, the TrackBar passes 0.1 to xsTrans, and the
                // label shows the value followed by " V".
                d(this.Bind(ViewModel, vm => vm._2944, v => v.nud_avr_4.Value));
                d(this.Bind(ViewModel, vm => vm._2944, v => v.tbr_avr_4.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2944, v => v.lbl_avr_4.Text, e => (e.ToString() + " V")));
                d(this.Bind(ViewModel, vm => vm._2945, v => v.nud_avr_5.Value));
                d(this.Bind(ViewModel, vm => vm._2945, v => v.tbr_avr_5.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2945, v => v.lbl_avr_5.Text, e => (e.ToString() + " V")));

                d(this.Bind(ViewModel, vm => vm._2928, v => v.nud_avr_6.Value));
                d(this.Bind(ViewModel, vm => vm._2928, v => v.tbr_avr_6.Value));
                d(this.OneWayBind(ViewModel, vm => vm._2928, v => v.lbl_avr_6.Text, e => (e.ToString()) ?? ""));
                d(this.Bind(ViewModel, vm => vm._2929, v => v.nud_avr_7.Value));
                d(this.Bind(ViewModel, vm => vm._2929, v => v.tbr_avr_7.Value));
                d(this.OneWayBind(ViewModel, vm => vm._2929, v => v.lbl_avr_7.Text, e => (e.ToString()) ?? ""));

                // Rows avr_8 to avr_11 bind with default conversion and show the bare value,
                // matching rows 8 to 11.
                d(this.Bind(ViewModel, vm => vm._174, v => v.nud_avr_8.Value));
                d(this.Bind(ViewModel, vm => vm._174, v => v.tbr_avr_8.Value));
                d(this.OneWayBind(ViewModel, vm => vm._174, v => v.lbl_avr_8.Text, e => (e.ToString()) ?? ""));
                d(this.Bind(ViewModel, vm => vm._2934, v => v.nud_avr_9.Value));
                d(this.Bind(ViewModel, vm => vm._2934, v => v.tbr_avr_9.Value));
                d(this.OneWayBind(ViewModel, vm => vm._2934, v => v.lbl_avr_9.Text, e => (e.ToString()) ?? ""));
                d(this.Bind(ViewModel, vm => vm._2935, v => v.nud_avr_10.Value));
                d(this.Bind(ViewModel, vm => vm._2935, v => v.tbr_avr_10.Value));
                d(this.OneWayBind(ViewModel, vm => vm._2935, v => v.lbl_avr_10.Text, e => (e.ToString()) ?? ""));
                d(this.Bind(ViewModel, vm => vm._184, v => v.nud_avr_11.Value));
                d(this.Bind(ViewModel, vm => vm._184, v => v.tbr_avr_11.Value));
                d(this.OneWayBind(ViewModel, vm => vm._184, v => v.lbl_avr_11.Text, e => (e.ToString()) ?? ""));
                d(this.Bind(ViewModel, vm => vm._2955, v => v.nud_avr_12.Value));
                d(this.Bind(ViewModel, vm => vm._2955, v => v.tbr_avr_12.Value, 0.01, xsTrans, xsTrans));

                d(this.OneWayBind(ViewModel, vm => vm._2955, v => v.lbl_avr_12.Text, e => (e.ToString() + " Hz")));
                d(this.Bind(ViewModel, vm => vm._2956, v => v.nud_avr_13.Value));
                d(this.Bind(ViewModel, vm => vm._2956, v => v.tbr_avr_13.Value, 0.01, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2956, v => v.lbl_avr_13.Text, e => (e.ToString() + " S")));
                d(this.Bind(ViewModel, vm => vm._2957, v => v.nud_avr_14.Value));
                d(this.Bind(ViewModel, vm => vm._2957, v => v.tbr_avr_14.Value));
                d(this.OneWayBind(ViewModel, vm => vm._2957, v => v.lbl_avr_14.Text, e => (e.ToString() + " %")));
                d(this.Bind(ViewModel, vm => vm._2958, v => v.nud_avr_15.Value));
                d(this.Bind(ViewModel, vm => vm._2958, v => v.tbr_avr_15.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2958, v => v.lbl_avr_15.Text, e => (e.ToString() + " %")));

                // Rows avr_16 and avr_17 use the 0.01 hint with " Hz" and " S" labels, matching
                // rows 16 and 17.
                d(this.Bind(ViewModel, vm => vm._2963, v => v.nud_avr_16.Value));
                d(this.Bind(ViewModel, vm => vm._2963, v => v.tbr_avr_16.Value, 0.01, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2963, v => v.lbl_avr_16.Text, e => (e.ToString() + " Hz")));
                d(this.Bind(ViewModel, vm => vm._2964, v => v.nud_avr_17.Value));
                d(this.Bind(ViewModel, vm => vm._2964, v => v.tbr_avr_17.Value, 0.01, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2964, v => v.lbl_avr_17.Text, e => (e.ToString() + " S")));
                d(this.Bind(ViewModel, vm => vm._2965, v => v.nud_avr_18.Value));
                d(this.Bind(ViewModel, vm => vm._2965, v => v.tbr_avr_18.Value));
                d(this.OneWayBind(ViewModel, vm => vm._2965, v => v.lbl_avr_18.Text, e => (e.ToString() + " %")));
                // The last avr row passes 0.1 to xsTrans, and its label shows the value followed
                // by " %", so 5 is shown as "5 %".
                d(this.Bind(ViewModel, vm => vm._2966, v => v.nud_avr_19.Value));
                d(this.Bind(ViewModel, vm => vm._2966, v => v.tbr_avr_19.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2966, v => v.lbl_avr_19.Text, e => (e.ToString() + " %")));

                this.Events().Closing.Subscribe(e => { });
            });
        }

    }
}
