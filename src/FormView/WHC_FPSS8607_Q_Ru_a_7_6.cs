/*
 * A Windows Forms page edits settings held in one view model. It has five groups, each with an
 * input port list, a curve type list and an open-circuit action list, plus two delay rows that
 * each pair a numeric box with a slider. The constructor builds the controls, stores the view
 * model and fills all fifteen lists from three fixed code tables. On activation, ReactiveUI
 * two-way bindings then connect each list and both delay controls to view model properties.
 */
using ReactiveUI;
using System.Collections.Generic;
using System.Reactive;
using System.Reactive.Disposables;
using System.Windows.Forms;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;

namespace CALRILIO.FormView
{
    public partial class WHC_FPSS8607_Q_Ru_a_7_6 : Form, IViewFor<VM_WHC_FPSS8607_Q_Ru>
    {
        

        /// <summary>
        /// The typed view model that every binding in WhenActivated reads and writes. The
        /// constructor sets it, and ReactiveUI can also set it through the untyped IViewFor
        /// property below.
        /// </summary>
        public VM_WHC_FPSS8607_Q_Ru ViewModel { get; set;  }

        /// <summary>
        /// The untyped IViewFor.ViewModel reads and writes the typed ViewModel property, and the
        /// cast throws if the value is not a VM_WHC_FPSS8607_Q_Ru.
        /// </summary>
        object? IViewFor.ViewModel
        {
            get => ViewModel;
            set => ViewModel = (VM_WHC_FPSS8607_Q_Ru?)value;
        }

        /// <summary>
        /// The passed view model is stored as given; nothing here checks it for null.
        /// </summary>
        public WHC_FPSS8607_Q_Ru_a_7_6(VM_WHC_FPSS8607_Q_Ru SubViewModel)
        {
            // Must run first, because the controls used below are created inside it. Before this
            // call the cbb_, nud_ and tbr_ fields are still null.
            InitializeComponent();

            ViewModel = SubViewModel;

            // Input port codes with keys 0 to 11, used by the first list of each group (cbb_1,
            // cbb_4, cbb_622, cbb_628, cbb_634). Keys are decimal, so when "2  AI1" is chosen,
            // SelectedValue is a boxed decimal 2.
            Dictionary<decimal, string> ECU_1 = new Dictionary<decimal, string>
            {
                { 0, "0  未使用" },
                { 1, "1  ECU通讯" },
                { 2, "2  AI1" },
                { 3, "3  AI2" },
                { 4, "4  AI3" },
                { 5, "5  AR1" },
                { 6, "6  AR2" },
                { 7, "7  AR3" },
                { 8, "8  AR4" },
                { 9, "9  AV1" },
                { 10, "10 AV2" },
                { 11, "11 AV3" },

            };

            // Open-circuit action codes with keys 0 to 2, used by the third list of each group
            // (cbb_3, cbb_6, cbb_976, cbb_977, cbb_978).
            Dictionary<decimal, string> ECU_2 = new Dictionary<decimal, string>
            {

                { 0, "0 警告" },
                { 1, "1  停机" },
                { 2, "2  无" }
            };

            // Curve type codes with keys 0 to 12, used by the second list of each group (cbb_2,
            // cbb_5, cbb_623, cbb_629, cbb_635).
            Dictionary<decimal, string> ECU_5 = new Dictionary<decimal, string>
            {

                { 0, "0-VDO" },
                { 1, "1-SGH" },
                { 2, "2-SGD" },
                { 3, "3-CURTIS" },
                { 4, "4-DATCON" },
                { 5, "5-VOLVO-EC" },
                { 6, "6-SGX" },
                { 7, "7-欧III" },
                { 8, "8-CMDN" },
                { 9, "9-4-20mA" },
                { 10, "10-保留" },
                { 11, "11-保留" },
                { 12, "12-自定义电阻型" },
            };

            // 6.1
            BindingSource source1_1 = new BindingSource();
            // Each list gets its own BindingSource even where the dictionary is shared. A
            // BindingSource keeps a single current position, so two lists on one source would
            // change their selection together.
            source1_1.DataSource = ECU_1;
            cbb_1.ValueMember = "Key";
            cbb_1.DisplayMember = "Value";
            // DataSource is assigned after ValueMember and DisplayMember, so the list binds with
            // Key as its value and Value as its text from the start. SelectedValue is then the
            // dictionary key, not the whole KeyValuePair.
            cbb_1.DataSource = source1_1;

            BindingSource source1_2 = new BindingSource();
            source1_2.DataSource = ECU_5;
            cbb_2.ValueMember = "Key";
            cbb_2.DisplayMember = "Value";
            cbb_2.DataSource = source1_2;

            BindingSource source1_3 = new BindingSource();
            source1_3.DataSource = ECU_2;
            cbb_3.ValueMember = "Key";
            cbb_3.DisplayMember = "Value";
            cbb_3.DataSource = source1_3;

            // 6.2
            BindingSource source2_1 = new BindingSource();
            source2_1.DataSource = ECU_1;
            cbb_4.ValueMember = "Key";
            cbb_4.DisplayMember = "Value";
            cbb_4.DataSource = source2_1;

            BindingSource source2_2 = new BindingSource();
            source2_2.DataSource = ECU_5;
            cbb_5.ValueMember = "Key";
            cbb_5.DisplayMember = "Value";
            cbb_5.DataSource = source2_2;

            BindingSource source2_3 = new BindingSource();
            source2_3.DataSource = ECU_2;
            cbb_6.ValueMember = "Key";
            cbb_6.DisplayMember = "Value";
            cbb_6.DataSource = source2_3;

            // 6.22
            BindingSource source6_22 = new BindingSource();
            source6_22.DataSource = ECU_1;
            cbb_622.ValueMember = "Key";
            cbb_622.DisplayMember = "Value";
            cbb_622.DataSource = source6_22;

            // 6.23
            BindingSource source6_23 = new BindingSource();
            source6_23.DataSource = ECU_5;
            cbb_623.ValueMember = "Key";
            cbb_623.DisplayMember = "Value";
            cbb_623.DataSource = source6_23;

            // 6.24
         
            BindingSource source6_24 = new BindingSource();
            source6_24.DataSource = ECU_2;
            cbb_976.ValueMember = "Key";
            cbb_976.DisplayMember = "Value";
            cbb_976.DataSource = source6_24;

            // 6.28
            BindingSource source6_28 = new BindingSource();
            source6_28.DataSource = ECU_1;
            cbb_628.ValueMember = "Key";
            cbb_628.DisplayMember = "Value";
            cbb_628.DataSource = source6_28;

            // 6.29
            BindingSource source6_29 = new BindingSource();
            source6_29.DataSource = ECU_5;
            cbb_629.ValueMember = "Key";
            cbb_629.DisplayMember = "Value";
            cbb_629.DataSource = source6_29;

            // 6.30
            BindingSource source6_30 = new BindingSource();
            source6_30.DataSource = ECU_2;
            cbb_977.ValueMember = "Key";
            cbb_977.DisplayMember = "Value";
            cbb_977.DataSource = source6_30;

            // 6.34
            BindingSource source6_34 = new BindingSource();
            source6_34.DataSource = ECU_1;
            cbb_634.ValueMember = "Key";
            cbb_634.DisplayMember = "Value";
            cbb_634.DataSource = source6_34;

            // 6.35
            BindingSource source6_35 = new BindingSource();
            source6_35.DataSource = ECU_5;
            cbb_635.ValueMember = "Key";
            cbb_635.DisplayMember = "Value";
            cbb_635.DataSource = source6_35;

            // 6.36
            BindingSource source6_36 = new BindingSource();
            source6_36.DataSource = ECU_2;
            cbb_978.ValueMember = "Key";
            cbb_978.DisplayMember = "Value";
            cbb_978.DataSource = source6_36;


            Int2TimeConverter tsti = new Int2TimeConverter();
            XS2Converter xsTrans = new XS2Converter();
            // Bindings are created when the form activates. Each one is handed to d, which
            // disposes it on deactivation, so no subscription outlives the shown form.
            this.WhenActivated(d =>
            {
                // Passing SelectedValueChanged as the signal makes the binding copy the list's
                // SelectedValue into _597 whenever the selection changes. In the other direction,
                // setting SelectedValue selects the item whose key equals the view model value.
                d(this.Bind(ViewModel, vm => vm._597, v => v.cbb_1.SelectedValue, cbb_1.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._598, v => v.cbb_2.SelectedValue, cbb_2.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._964, v => v.cbb_3.SelectedValue, cbb_3.Events().SelectedValueChanged));


                // The three lists of the second group are bound the same way to _603, _604 and
                // _965.
                d(this.Bind(ViewModel, vm => vm._603, v => v.cbb_4.SelectedValue, cbb_4.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._604, v => v.cbb_5.SelectedValue, cbb_5.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._965, v => v.cbb_6.SelectedValue, cbb_6.Events().SelectedValueChanged));
                // _640 is bound twice, once to the numeric box and once to the slider, so a change
                // in either control reaches the view model and from there the other control. The
                // box allows 0 to 6000 in 0.1 steps, which is 60001 values, and the slider has
                // positions 0 to 60000.
                d(this.Bind(ViewModel, vm => vm._640, v => v.nud_640.Value));
                // This Bind overload passes 0.1 as the conversion hint and uses xsTrans in both
                // directions, converting between the view model value and the slider's integer
                // position.
                d(this.Bind(ViewModel, vm => vm._640, v => v.tbr_640.Value, 0.1, xsTrans, xsTrans));
                
                // Same paired numeric box and slider setup as _640, with the same ranges, for
                // _130.
                d(this.Bind(ViewModel, vm => vm._130, v => v.nud_130.Value));
                d(this.Bind(ViewModel, vm => vm._130, v => v.tbr_130.Value,0.1,xsTrans,xsTrans));
                // The lists for 6.22 to 6.36 follow the same pattern, each bound to the property
                // whose number matches its control name or group.
                d(this.Bind(ViewModel, vm => vm._622, v => v.cbb_622.SelectedValue, cbb_622.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._623, v => v.cbb_623.SelectedValue, cbb_623.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._976, v => v.cbb_976.SelectedValue, cbb_976.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._628, v => v.cbb_628.SelectedValue, cbb_628.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._629, v => v.cbb_629.SelectedValue, cbb_629.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._977, v => v.cbb_977.SelectedValue, cbb_977.Events().SelectedValueChanged));
                
                d(this.Bind(ViewModel, vm => vm._634, v => v.cbb_634.SelectedValue, cbb_634.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._635, v => v.cbb_635.SelectedValue, cbb_635.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._978, v => v.cbb_978.SelectedValue, cbb_978.Events().SelectedValueChanged));
            });

        }
    }
}
