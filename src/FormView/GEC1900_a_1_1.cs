/*
 * A settings form that shows the selected VM_GEC1900 values as drop-down lists, numeric up-downs
 * and sliders, and keeps them in step with the view model through ReactiveUI bindings. The
 * constructor first builds the controls, then fills each drop-down from a localized
 * semicolon-separated text, and only then registers the bindings. Those bindings exist only while
 * the form is activated, and are disposed through the callback of WhenActivated. Each numeric view
 * model value is bound to both an up-down and a slider, so a change in either control reaches the
 * view model and comes back to the other control.
 */
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;
using System;
using System.Runtime.Caching;
using System.Windows.Forms;

namespace CALRILIO.FormView
{
    public partial class GEC1900_a_1_1 : Form, IViewFor<VM_GEC1900>
    {
        /// <summary>
        /// Set in the constructor before WhenActivated runs, so the bindings see a view model from
        /// their first evaluation.
        /// </summary>
        public VM_GEC1900? ViewModel { get; set; }
        public GEC1900_a_1_1(VM_GEC1900 SubViewModel)
        {
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            InitializeComponent();
            ViewModel = SubViewModel;

            // Value and display members are set before DataSource, so the list binds straight to
            // the Key and Value fields of each item and SelectedValue yields the Key.
            cbb_473.ValueMember = "Key";
            cbb_473.DisplayMember = "Value";
            cbb_473.DataSource = new BindingSource { DataSource = LanguageHelper.GetLanguageText("comboxDataSource_56").Split(';').ConvertToDataSource() };

            cbb_474.ValueMember = "Key";
            cbb_474.DisplayMember = "Value";
            cbb_474.DataSource = new BindingSource { DataSource = LanguageHelper.GetLanguageText("comboxDataSource_57").Split(';').ConvertToDataSource() };
            
            cbb_901.ValueMember = "Key";
            cbb_901.DisplayMember = "Value";
            cbb_901.DataSource = new BindingSource { DataSource = LanguageHelper.GetLanguageText("comboxDataSource_63").Split(';').ConvertToDataSource() };

            // cbb_901, cbb_902 and cbb_903 use the same text key, but each gets its own
            // BindingSource over a freshly split list, so picking an entry in one does not move
            // the others.
            cbb_902.ValueMember = "Key";
            cbb_902.DisplayMember = "Value";
            cbb_902.DataSource = new BindingSource { DataSource = LanguageHelper.GetLanguageText("comboxDataSource_63").Split(';').ConvertToDataSource() };

            cbb_903.ValueMember = "Key";
            cbb_903.DisplayMember = "Value";
            cbb_903.DataSource = new BindingSource { DataSource = LanguageHelper.GetLanguageText("comboxDataSource_63").Split(';').ConvertToDataSource() };

            cbb_904.ValueMember = "Key";
            cbb_904.DisplayMember = "Value";
            cbb_904.DataSource = new BindingSource { DataSource = LanguageHelper.GetLanguageText("comboxDataSource_66").Split(';').ConvertToDataSource() };

            cbb_905.ValueMember = "Key";
            cbb_905.DisplayMember = "Value";
            cbb_905.DataSource = new BindingSource { DataSource = LanguageHelper.GetLanguageText("comboxDataSource_67").Split(';').ConvertToDataSource() };


            cbb_909.ValueMember = "Key";
            cbb_909.DisplayMember = "Value";
            cbb_909.DataSource = new BindingSource { DataSource = LanguageHelper.GetLanguageText("comboxDataSource_33").Split(';').ConvertToDataSource() };

            cbb_914.ValueMember = "Key";
            cbb_914.DisplayMember = "Value";
            cbb_914.DataSource = new BindingSource { DataSource = LanguageHelper.GetLanguageText("comboxDataSource_34").Split(';').ConvertToDataSource() };

            cbb_915.ValueMember = "Key";
            cbb_915.DisplayMember = "Value";
            cbb_915.DataSource = new BindingSource { DataSource = LanguageHelper.GetLanguageText("comboxDataSource_34").Split(';').ConvertToDataSource() };

            Int2TimeConverter I2TTrans = new Int2TimeConverter();
            var xsTrans = new XS2Converter();
            this.WhenActivated(d =>
            {
                // SelectedValueChanged is passed as the signal for writing the selection back to
                // the view model.
                d(this.Bind(ViewModel, vm => vm._473, v => v.cbb_473.SelectedValue, cbb_473.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._474, v => v.cbb_474.SelectedValue, cbb_474.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._901, v => v.cbb_901.SelectedValue, cbb_901.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._902, v => v.cbb_902.SelectedValue, cbb_902.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._903, v => v.cbb_903.SelectedValue, cbb_903.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._904, v => v.cbb_904.SelectedValue, cbb_904.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._905, v => v.cbb_905.SelectedValue, cbb_905.Events().SelectedValueChanged));
                
                d(this.Bind(ViewModel, vm => vm._909, v => v.cbb_909.SelectedValue, cbb_909.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._914, v => v.cbb_914.SelectedValue, cbb_914.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._915, v => v.cbb_915.SelectedValue, cbb_915.Events().SelectedValueChanged));


                // The up-down takes the view model value as is, with its range fixed at design
                // time.
                d(this.Bind(ViewModel, vm => vm._471, v => v.nud_471.Value));
                // The up-down allows 0.0 to 20.0 and the slider 0 to 200, and the design defaults
                // are 2.0 and 20, which matches a factor of ten. The 0.1 hint is passed to xsTrans
                // for both directions of this binding.
                d(this.Bind(ViewModel, vm => vm._471, v => v.tbr_471.Value, 0.1, xsTrans, xsTrans));

                d(this.Bind(ViewModel, vm => vm._472, v => v.nud_472.Value));
                d(this.Bind(ViewModel, vm => vm._472, v => v.tbr_472.Value, 0.1, xsTrans, xsTrans));


                d(this.Bind(ViewModel, vm => vm._475, v => v.nud_475.Value));
                // The up-down and the slider share the range 0 to 9999, so no converter is needed.
                d(this.Bind(ViewModel, vm => vm._475, v => v.tbr_475.Value));

                d(this.Bind(ViewModel, vm => vm._477, v => v.nud_477.Value));
                d(this.Bind(ViewModel, vm => vm._477, v => v.tbr_477.Value));

                d(this.Bind(ViewModel, vm => vm._478, v => v.nud_478.Value));
                d(this.Bind(ViewModel, vm => vm._478, v => v.tbr_478.Value));

                d(this.Bind(ViewModel, vm => vm._479, v => v.nud_479.Value));
                d(this.Bind(ViewModel, vm => vm._479, v => v.tbr_479.Value));


                // Both controls stop at 21930, so a larger view model value falls outside what
                // either control allows.
                d(this.Bind(ViewModel, vm => vm._900, v => v.nud_900.Value));
                d(this.Bind(ViewModel, vm => vm._900, v => v.tbr_900.Value));
            });

            MemoryCacheHelper.Get<string>("moreValue");
        }
        /// <summary>
        /// The non-generic interface reads and writes the ViewModel property. Assigning anything
        /// other than a VM_GEC1900 throws on the cast.
        /// </summary>
        object IViewFor.ViewModel
        {
            get { return ViewModel; }
            set { ViewModel = (VM_GEC1900)value; }
        }
      
    }
}
