/*
 * Builds a settings form whose controls are bound through ReactiveUI to numbered properties of a
 * VM_FPSS8607_G50 view model. The controls come in two mirrored groups: one for PSS and one whose
 * control names carry _avr. The constructor fills four combo boxes from fixed key/text
 * dictionaries, stores the view model, and then creates every binding inside WhenActivated. Most
 * numeric properties drive three controls at once: a NumericUpDown and a TrackBar bound both ways,
 * and a Label bound one way with a unit suffix. Editing either input updates the view model, which
 * then refreshes the other two. Every Bind and OneWayBind result is handed to the activation
 * disposer.
 */
using DynamicData;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;
using System;
using System.Collections.Generic;
using System.Reactive.Disposables;
using System.Windows.Forms;

namespace CALRILIO.FormView
{
    public partial class FPSS8607_G50_a_15_1 : Form, IViewFor<VM_FPSS8607_G50>
    {
        public VM_FPSS8607_G50 ViewModel { get; set; }

        /// <summary>
        /// Untyped access used by ReactiveUI; it reads and writes the same storage as the typed
        /// ViewModel property.
        /// </summary>
        object IViewFor.ViewModel
        {
            get => ViewModel;
            // The cast throws InvalidCastException for an object of any other type, while null
            // passes through and clears the view model.
            set => ViewModel = (VM_FPSS8607_G50)value;
        }

        /// <summary>
        /// SubViewModel becomes the target of every binding below; the form creates no view model
        /// of its own.
        /// </summary>
        public FPSS8607_G50_a_15_1(VM_FPSS8607_G50 SubViewModel)
        {
            BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            InitializeComponent();

            #region 数据源
            Int2TimeConverter int2Time = new Int2TimeConverter();
            XS2Converter xsTrans = new XS2Converter();

            // Keys are decimal and hold the stored code, and each text repeats that code before
            // its label; the combo boxes report the boxed decimal key as SelectedValue, never the
            // text.
            Dictionary<decimal, string> dc_SytemNumber = new()
            {
                { 0, "0 内部模拟量"},
                { 1, "1 内部继电器"}
            };
            // Three entries with keys 0 to 2; cbb_3 lists these.
            Dictionary<decimal, string> dc_PSSJX = new()
            {
                { 0, "0 无"},
                { 1, "1 调整额定频率"},
                { 2, "2 调整中心点"}
            };
            // Also keyed 0 to 2; cbb_avr_3 lists these through bs_PSSJXVIC.
            Dictionary<decimal, string> dc_PSSDY = new()
            {
                { 0, "0 无"},
                { 1, "1 调整额定电压"},
                { 2, "2 调整中心点"}
            };

            // Each combo box gets its own BindingSource. Controls sharing one BindingSource also
            // share its current position, so selecting in one would move the other.
            BindingSource bs_SytemNumber = new BindingSource { DataSource = dc_SytemNumber };
            BindingSource bs_PSSJX = new BindingSource { DataSource = dc_PSSJX };
            BindingSource bs_PSSDY = new BindingSource { DataSource = dc_PSSDY };
            // A second source over dc_SytemNumber, so cbb_avr_2 and cbb_2 list the same entries
            // but keep independent selections.
            BindingSource bs_SytemNumberVIC = new BindingSource { DataSource = dc_SytemNumber };
            // bs_PSSJXVIC wraps dc_PSSDY, so cbb_avr_3 offers the dc_PSSDY entries while cbb_3
            // offers dc_PSSJX.
            BindingSource bs_PSSJXVIC = new BindingSource { DataSource = dc_PSSDY };

            // ValueMember and DisplayMember are set before DataSource, so each item already shows
            // its Value text and reports its Key when the list is attached. For example, picking
            // the entry with key 1 yields SelectedValue 1m.
            this.cbb_2.ValueMember = "Key";
            this.cbb_2.DisplayMember = "Value";
            this.cbb_2.DataSource = bs_SytemNumber;
            this.cbb_3.ValueMember = "Key";
            this.cbb_3.DisplayMember = "Value";
            this.cbb_3.DataSource = bs_PSSJX;

            this.cbb_avr_2.ValueMember = "Key";
            this.cbb_avr_2.DisplayMember = "Value";
            this.cbb_avr_2.DataSource = bs_SytemNumberVIC;
            this.cbb_avr_3.ValueMember = "Key";
            this.cbb_avr_3.DisplayMember = "Value";
            this.cbb_avr_3.DataSource = bs_PSSJXVIC;
            #endregion

            // ViewModel is a plain auto-property with no change notification, so it is assigned
            // before WhenActivated; the bindings use the instance present when they are created.
            ViewModel = SubViewModel;
            // Runs on each activation of the form. Every binding is passed to d so it is disposed
            // on deactivation, and the block recreates the bindings if the form activates again.
            this.WhenActivated(d =>
            {
                //PSS功能投入或退出
                d(this.Bind(ViewModel, vm => vm._2889, v => v.cbx_1.Checked,
                   e =>
                   {
                       // View model to checkbox: the value is compared as text, so 1 checks the
                       // box, and 0, 2 or any other value leaves it unchecked.
                       return e.ToString() == "1" ? true : false;
                   },
                   e =>
                   {
                       // Checkbox to view model: checked writes 1 and unchecked writes 0. A value
                       // other than 0 or 1 read from the view model is therefore replaced once the
                       // user changes the box.
                       return e == true ? 1 : 0;
                   }));

                // SelectedValueChanged is the signal that pushes a new selection into _2888 and
                // _2890. In the other direction the view model's value is written into
                // SelectedValue.
                d(this.Bind(ViewModel, vm => vm._2888, v => v.cbb_2.SelectedValue, cbb_2.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._2890, v => v.cbb_3.SelectedValue, cbb_3.Events().SelectedValueChanged));

                #region PSS
                // Each parameter below binds one property to three controls. The NumericUpDown
                // takes the value directly, and its Minimum and Maximum limit what can be entered
                // there.
                d(this.Bind(ViewModel, vm => vm._2942, v => v.nud_4.Value));
                // TrackBar.Value is an int, so this binding goes through xsTrans in both
                // directions with the hint 0.1. The same converter instance serves every scaled
                // TrackBar in the form.
                d(this.Bind(ViewModel, vm => vm._2942, v => v.tbr_4.Value, 0.1D, xsTrans, xsTrans));
                // One-way only: the label shows the value followed by its unit, so a value of 230
                // reads "230 V"; nothing flows back from the label.
                d(this.OneWayBind(ViewModel, vm => vm._2942, v => v.lbl_4.Text, e => e.ToString() + " V"));
                d(this.Bind(ViewModel, vm => vm._2943, v => v.nud_5.Value));
                d(this.Bind(ViewModel, vm => vm._2943, v => v.tbr_5.Value, 0.1D, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2943, v => v.lbl_5.Text, e => e.ToString() + " V"));
                d(this.Bind(ViewModel, vm => vm._2925, v => v.nud_6.Value));
                // No converter or hint here: the property feeds TrackBar.Value as it is, like the
                // other parameters in this block that have no unit suffix.
                d(this.Bind(ViewModel, vm => vm._2925, v => v.tbr_6.Value));
                d(this.OneWayBind(ViewModel, vm => vm._2925, v => v.lbl_6.Text, e => e.ToString()));
                d(this.Bind(ViewModel, vm => vm._2926, v => v.nud_7.Value));
                d(this.Bind(ViewModel, vm => vm._2926, v => v.tbr_7.Value));
                d(this.OneWayBind(ViewModel, vm => vm._2926, v => v.lbl_7.Text, e => e.ToString()));
                d(this.Bind(ViewModel, vm => vm._170, v => v.nud_8.Value));
                d(this.Bind(ViewModel, vm => vm._170, v => v.tbr_8.Value));
                d(this.OneWayBind(ViewModel, vm => vm._170, v => v.lbl_8.Text, e => e.ToString()));
                d(this.Bind(ViewModel, vm => vm._2931, v => v.nud_9.Value));
                d(this.Bind(ViewModel, vm => vm._2931, v => v.tbr_9.Value));
                d(this.OneWayBind(ViewModel, vm => vm._2931, v => v.lbl_9.Text, e => e.ToString()));
                d(this.Bind(ViewModel, vm => vm._2932, v => v.nud_10.Value));
                d(this.Bind(ViewModel, vm => vm._2932, v => v.tbr_10.Value));
                d(this.OneWayBind(ViewModel, vm => vm._2932, v => v.lbl_10.Text, e => e.ToString()));
                d(this.Bind(ViewModel, vm => vm._181, v => v.nud_11.Value));
                d(this.Bind(ViewModel, vm => vm._181, v => v.tbr_11.Value));
                d(this.OneWayBind(ViewModel, vm => vm._181, v => v.lbl_11.Text, e => e.ToString()));

                // Hints vary within this block. Hz and S parameters use 0.01; in each group of
                // four, the first % parameter binds its TrackBar directly and the second uses 0.1.
                d(this.Bind(ViewModel, vm => vm._2951, v => v.nud_12.Value));
                d(this.Bind(ViewModel, vm => vm._2951, v => v.tbr_12.Value, 0.01D, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2951, v => v.lbl_12.Text, e => e.ToString() + " Hz"));
                d(this.Bind(ViewModel, vm => vm._2952, v => v.nud_13.Value));
                d(this.Bind(ViewModel, vm => vm._2952, v => v.tbr_13.Value, 0.01D, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2952, v => v.lbl_13.Text, e => e.ToString() + " S"));
                d(this.Bind(ViewModel, vm => vm._2953, v => v.nud_14.Value));
                d(this.Bind(ViewModel, vm => vm._2953, v => v.tbr_14.Value));
                d(this.OneWayBind(ViewModel, vm => vm._2953, v => v.lbl_14.Text, e => e.ToString() + " %"));
                d(this.Bind(ViewModel, vm => vm._2954, v => v.nud_15.Value));
                d(this.Bind(ViewModel, vm => vm._2954, v => v.tbr_15.Value, 0.1D, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2954, v => v.lbl_15.Text, e => e.ToString() + " %"));
                d(this.Bind(ViewModel, vm => vm._2959, v => v.nud_16.Value));
                d(this.Bind(ViewModel, vm => vm._2959, v => v.tbr_16.Value, 0.01D, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2959, v => v.lbl_16.Text, e => e.ToString() + " Hz"));
                d(this.Bind(ViewModel, vm => vm._2960, v => v.nud_17.Value));
                d(this.Bind(ViewModel, vm => vm._2960, v => v.tbr_17.Value, 0.01D, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2960, v => v.lbl_17.Text, e => e.ToString() + " S"));
                d(this.Bind(ViewModel, vm => vm._2961, v => v.nud_18.Value));
                d(this.Bind(ViewModel, vm => vm._2961, v => v.tbr_18.Value));
                d(this.OneWayBind(ViewModel, vm => vm._2961, v => v.lbl_18.Text, e => e.ToString() + " %"));
                d(this.Bind(ViewModel, vm => vm._2962, v => v.nud_19.Value));
                d(this.Bind(ViewModel, vm => vm._2962, v => v.tbr_19.Value, 0.1D, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2962, v => v.lbl_19.Text, e => e.ToString() + " %"));
                #endregion

                #region AVR
                // Same text-compare conversion as the PSS checkbox: only 1 checks cbx_avr_1, and
                // changing the box writes 1 or 0 to _2891's neighbour _2892.
                d(this.Bind(ViewModel, vm => vm._2892, v => v.cbx_avr_1.Checked,
                    e =>
                    {
                        return e.ToString() == "1" ? true : false;
                    },
                    e =>
                    {
                        return e == true ? 1 : 0;
                    }));

                // Bound like cbb_2 and cbb_3 but through their own BindingSources, so an AVR
                // selection leaves the PSS combo boxes where they are.
                d(this.Bind(ViewModel, vm => vm._2891, v => v.cbb_avr_2.SelectedValue, cbb_avr_2.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._2893, v => v.cbb_avr_3.SelectedValue, cbb_avr_3.Events().SelectedValueChanged));

                // Mirrors the PSS block control for control, with the same hints and unit suffixes
                // but different view-model properties and _avr controls.
                d(this.Bind(ViewModel, vm => vm._2944, v => v.nud_avr_4.Value));
                d(this.Bind(ViewModel, vm => vm._2944, v => v.tbr_avr_4.Value, 0.1D, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2944, v => v.lbl_avr_4.Text, e => e.ToString() + " V"));
                d(this.Bind(ViewModel, vm => vm._2945, v => v.nud_avr_5.Value));
                d(this.Bind(ViewModel, vm => vm._2945, v => v.tbr_avr_5.Value, 0.1D, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2945, v => v.lbl_avr_5.Text, e => e.ToString() + " V"));
                d(this.Bind(ViewModel, vm => vm._2928, v => v.nud_avr_6.Value));
                d(this.Bind(ViewModel, vm => vm._2928, v => v.tbr_avr_6.Value));
                d(this.OneWayBind(ViewModel, vm => vm._2928, v => v.lbl_avr_6.Text, e => e.ToString()));
                d(this.Bind(ViewModel, vm => vm._2929, v => v.nud_avr_7.Value));
                d(this.Bind(ViewModel, vm => vm._2929, v => v.tbr_avr_7.Value));
                d(this.OneWayBind(ViewModel, vm => vm._2929, v => v.lbl_avr_7.Text, e => e.ToString()));
                d(this.Bind(ViewModel, vm => vm._174, v => v.nud_avr_8.Value));
                d(this.Bind(ViewModel, vm => vm._174, v => v.tbr_avr_8.Value));
                d(this.OneWayBind(ViewModel, vm => vm._174, v => v.lbl_avr_8.Text, e => e.ToString()));
                d(this.Bind(ViewModel, vm => vm._2934, v => v.nud_avr_9.Value));
                d(this.Bind(ViewModel, vm => vm._2934, v => v.tbr_avr_9.Value));
                d(this.OneWayBind(ViewModel, vm => vm._2934, v => v.lbl_avr_9.Text, e => e.ToString()));
                d(this.Bind(ViewModel, vm => vm._2935, v => v.nud_avr_10.Value));
                d(this.Bind(ViewModel, vm => vm._2935, v => v.tbr_avr_10.Value));
                d(this.OneWayBind(ViewModel, vm => vm._2935, v => v.lbl_avr_10.Text, e => e.ToString()));
                d(this.Bind(ViewModel, vm => vm._184, v => v.nud_avr_11.Value));
                d(this.Bind(ViewModel, vm => vm._184, v => v.tbr_avr_11.Value));
                d(this.OneWayBind(ViewModel, vm => vm._184, v => v.lbl_avr_11.Text, e => e.ToString()));

                d(this.Bind(ViewModel, vm => vm._2955, v => v.nud_avr_12.Value));
                d(this.Bind(ViewModel, vm => vm._2955, v => v.tbr_avr_12.Value, 0.01D, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2955, v => v.lbl_avr_12.Text, e => e.ToString() + " Hz"));
                d(this.Bind(ViewModel, vm => vm._2956, v => v.nud_avr_13.Value));
                d(this.Bind(ViewModel, vm => vm._2956, v => v.tbr_avr_13.Value, 0.01D, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2956, v => v.lbl_avr_13.Text, e => e.ToString() + " S"));
                d(this.Bind(ViewModel, vm => vm._2957, v => v.nud_avr_14.Value));
                d(this.Bind(ViewModel, vm => vm._2957, v => v.tbr_avr_14.Value));
                d(this.OneWayBind(ViewModel, vm => vm._2957, v => v.lbl_avr_14.Text, e => e.ToString() + " %"));
                d(this.Bind(ViewModel, vm => vm._2958, v => v.nud_avr_15.Value));
                d(this.Bind(ViewModel, vm => vm._2958, v => v.tbr_avr_15.Value, 0.1D, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2958, v => v.lbl_avr_15.Text, e => e.ToString() + " %"));
                d(this.Bind(ViewModel, vm => vm._2963, v => v.nud_avr_16.Value));
                d(this.Bind(ViewModel, vm => vm._2963, v => v.tbr_avr_16.Value, 0.01D, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2963, v => v.lbl_avr_16.Text, e => e.ToString() + " Hz"));
                d(this.Bind(ViewModel, vm => vm._2964, v => v.nud_avr_17.Value));
                d(this.Bind(ViewModel, vm => vm._2964, v => v.tbr_avr_17.Value, 0.01D, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2964, v => v.lbl_avr_17.Text, e => e.ToString() + " S"));
                d(this.Bind(ViewModel, vm => vm._2965, v => v.nud_avr_18.Value));
                d(this.Bind(ViewModel, vm => vm._2965, v => v.tbr_avr_18.Value));
                d(this.OneWayBind(ViewModel, vm => vm._2965, v => v.lbl_avr_18.Text, e => e.ToString() + " %"));
                d(this.Bind(ViewModel, vm => vm._2966, v => v.nud_avr_19.Value));
                d(this.Bind(ViewModel, vm => vm._2966, v => v.tbr_avr_19.Value, 0.1D, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2966, v => v.lbl_avr_19.Text, e => e.ToString() + " %"));
                #endregion

                // The Closing handler is empty, so closing neither cancels nor saves anything;
                // whatever the bindings have already written into the view model stays there. This
                // subscription is not passed to d.
                this.Events().Closing.Subscribe(e =>
                {
                });
            });
        }
    }
}
