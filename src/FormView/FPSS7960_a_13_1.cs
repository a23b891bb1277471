/*
 * Binds a form of two matching control groups to one view model: each setting is shown in a
 * NumericUpDown, a TrackBar and a read-only Label, and each group also has a drop-down and a
 * checkbox. The constructor fills both drop-downs from the same ';'-separated language text. It
 * then registers all bindings inside WhenActivated, so they exist only while the form is active
 * and are disposed on deactivation. The NumericUpDown and the TrackBar are both two-way bound to
 * the same property, so editing either one updates the view model and, through it, the other
 * control and the label.
 */
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;
using System;
using System.Drawing;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Windows.Forms;

namespace CALRILIO.FormView
{
    public partial class FPSS7960_a_13_1 : Form, IViewFor<VM_FPSS7960>
    {
        /// <summary>
        /// Typed view model read by every binding below; the constructor sets it from its argument
        /// before any activation.
        /// </summary>
        public VM_FPSS7960? ViewModel { get; set; }
        /// <summary>
        /// The untyped interface member reads and writes the typed ViewModel property set in the
        /// constructor.
        /// </summary>
        object? IViewFor.ViewModel
        {
            get
            {
                return ViewModel;
            }
            set
            {
                // A null value is stored as null; any object that is not a VM_FPSS7960 makes the
                // cast throw InvalidCastException.
                ViewModel = (VM_FPSS7960?)value;
            }
        }
        public FPSS7960_a_13_1(VM_FPSS7960 SubViewModel)
        {
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            // InitializeComponent must run before the data-source setup below, since it creates
            // cbb_369, cbb_374 and every bound control.
            InitializeComponent();
            ViewModel = SubViewModel;

            // Each drop-down gets its own BindingSource over its own converted list; sharing one
            // would make both controls follow the same current position, so picking an item in one
            // group would change the other. ValueMember and DisplayMember are set before
            // DataSource so the list binds to "Key" and "Value" at once.
            var bindingSource = new BindingSource();
            bindingSource.DataSource = Utils.ConvertToDataSource(LanguageHelper.GetLanguageText("comboxDataSource_48").Split(';'));
            cbb_369.ValueMember = "Key";
            cbb_369.DisplayMember = "Value";
            this.cbb_369.DataSource = bindingSource;


            // Same language key as above, so both groups offer identical choices.
            var bindingSource1 = new BindingSource();
            bindingSource1.DataSource = Utils.ConvertToDataSource(LanguageHelper.GetLanguageText("comboxDataSource_48").Split(';'));
            cbb_374.ValueMember = "Key";
            cbb_374.DisplayMember = "Value";
            this.cbb_374.DataSource = bindingSource1;




            // One converter instance serves both voltage TrackBars in both directions.
            var xsTrans = new XS2Converter();
            // Bindings are rebuilt on each activation and collected in disposable, which is
            // disposed on deactivation, so showing the form again does not stack subscriptions.
            this.WhenActivated((disposable) =>
            {
                //Bindings
                this.Bind(ViewModel, vm => vm._368, v => v.nud_368.Value).DisposeWith(disposable);
                // The designer gives this TrackBar 0–90 while nud_368 spans 0–9 in 0.1 steps, so
                // there are ten TrackBar positions per volt; 0.1 is passed as the conversion hint
                // to xsTrans for both directions.
                this.Bind(ViewModel, vm => vm._368, v => v.tbr_368.Value, 0.1, xsTrans, xsTrans).DisposeWith(disposable);
                // Appends a unit for display, e.g. a value of 4.5 shows as "4.5 V".
                this.OneWayBind(ViewModel, vm => vm._368, v => v.lbl_368.Text, e => e.ToString() + " V").DisposeWith(disposable);
                // SelectedValueChanged is the signal that pushes a new selection back to _369; the
                // value written is the item's "Key".
                this.Bind(ViewModel, vm => vm._369, v => v.cbb_369.SelectedValue, cbb_369.Events().SelectedValueChanged).DisposeWith(disposable);
                // The box is checked only when the property's text is exactly "1"; any other value
                // shows unchecked, and toggling writes back 1m or 0m.
                this.Bind(ViewModel, vm => vm._370, v => v.cbx_370.Checked, e => e.ToString() == "1" ? true : false, e => e ? 1m : 0m).DisposeWith(disposable);

                // Both controls have a 0–65535 range in the designer and bind without a converter,
                // so one TrackBar step equals one unit.
                this.Bind(ViewModel, vm => vm._168, v => v.nud_168.Value).DisposeWith(disposable);
                this.Bind(ViewModel, vm => vm._168, v => v.tbr_168.Value).DisposeWith(disposable);
                // Shows the plain number with no unit, unlike the voltage label.
                this.OneWayBind(ViewModel, vm => vm._168, v => v.lbl_168.Text, e => e.ToString() ?? "").DisposeWith(disposable);

                this.Bind(ViewModel, vm => vm._169, v => v.nud_169.Value).DisposeWith(disposable);
                this.Bind(ViewModel, vm => vm._169, v => v.tbr_169.Value).DisposeWith(disposable);
                this.OneWayBind(ViewModel, vm => vm._169, v => v.lbl_169.Text, e => e.ToString() ?? "").DisposeWith(disposable);
                this.Bind(ViewModel, vm => vm._170, v => v.nud_170.Value).DisposeWith(disposable);
                this.Bind(ViewModel, vm => vm._170, v => v.tbr_170.Value).DisposeWith(disposable);
                this.OneWayBind(ViewModel, vm => vm._170, v => v.lbl_170.Text, e => e.ToString() ?? "").DisposeWith(disposable);
                this.Bind(ViewModel, vm => vm._179, v => v.nud_179.Value).DisposeWith(disposable);
                this.Bind(ViewModel, vm => vm._179, v => v.tbr_179.Value).DisposeWith(disposable);
                this.OneWayBind(ViewModel, vm => vm._179, v => v.lbl_179.Text, e => e.ToString() ?? "").DisposeWith(disposable);
                this.Bind(ViewModel, vm => vm._180, v => v.nud_180.Value).DisposeWith(disposable);
                this.Bind(ViewModel, vm => vm._180, v => v.tbr_180.Value).DisposeWith(disposable);
                this.OneWayBind(ViewModel, vm => vm._180, v => v.lbl_180.Text, e => e.ToString() ?? "").DisposeWith(disposable);
                this.Bind(ViewModel, vm => vm._181, v => v.nud_181.Value).DisposeWith(disposable);
                this.Bind(ViewModel, vm => vm._181, v => v.tbr_181.Value).DisposeWith(disposable);
                this.OneWayBind(ViewModel, vm => vm._181, v => v.lbl_181.Text, e => e.ToString() ?? "").DisposeWith(disposable);



                // The second group repeats the first group's pattern on its own properties: _373
                // as the scaled voltage, _374 for the drop-down, _375 for the checkbox, and
                // _172–_174 and _182–_184 for the plain settings.
                this.Bind(ViewModel, vm => vm._373, v => v.nud_373.Value).DisposeWith(disposable);
                this.Bind(ViewModel, vm => vm._373, v => v.tbr_373.Value, 0.1, xsTrans, xsTrans).DisposeWith(disposable);
                this.OneWayBind(ViewModel, vm => vm._373, v => v.lbl_373.Text, e => e.ToString() + " V").DisposeWith(disposable);
                this.Bind(ViewModel, vm => vm._374, v => v.cbb_374.SelectedValue, cbb_374.Events().SelectedValueChanged).DisposeWith(disposable);
                this.Bind(ViewModel, vm => vm._375, v => v.cbx_375.Checked, e => e.ToString() == "1" ? true : false, e => e ? 1m : 0m).DisposeWith(disposable);

                this.Bind(ViewModel, vm => vm._172, v => v.nud_172.Value).DisposeWith(disposable);
                this.Bind(ViewModel, vm => vm._172, v => v.tbr_172.Value).DisposeWith(disposable);
                this.OneWayBind(ViewModel, vm => vm._172, v => v.lbl_172.Text, e => e.ToString() ?? "").DisposeWith(disposable);

                this.Bind(ViewModel, vm => vm._173, v => v.nud_173.Value).DisposeWith(disposable);
                this.Bind(ViewModel, vm => vm._173, v => v.tbr_173.Value).DisposeWith(disposable);
                this.OneWayBind(ViewModel, vm => vm._173, v => v.lbl_173.Text, e => e.ToString() ?? "").DisposeWith(disposable);
                this.Bind(ViewModel, vm => vm._174, v => v.nud_174.Value).DisposeWith(disposable);
                this.Bind(ViewModel, vm => vm._174, v => v.tbr_174.Value).DisposeWith(disposable);
                this.OneWayBind(ViewModel, vm => vm._174, v => v.lbl_174.Text, e => e.ToString() ?? "").DisposeWith(disposable);
                this.Bind(ViewModel, vm => vm._182, v => v.nud_182.Value).DisposeWith(disposable);
                this.Bind(ViewModel, vm => vm._182, v => v.tbr_182.Value).DisposeWith(disposable);
                this.OneWayBind(ViewModel, vm => vm._182, v => v.lbl_182.Text, e => e.ToString() ?? "").DisposeWith(disposable);
                this.Bind(ViewModel, vm => vm._183, v => v.nud_183.Value).DisposeWith(disposable);
                this.Bind(ViewModel, vm => vm._183, v => v.tbr_183.Value).DisposeWith(disposable);
                this.OneWayBind(ViewModel, vm => vm._183, v => v.lbl_183.Text, e => e.ToString() ?? "").DisposeWith(disposable);
                // Any binding added here must also call DisposeWith(disposable) to be released on
                // deactivation.
                this.Bind(ViewModel, vm => vm._184, v => v.nud_184.Value).DisposeWith(disposable);
                this.Bind(ViewModel, vm => vm._184, v => v.tbr_184.Value).DisposeWith(disposable);
                this.OneWayBind(ViewModel, vm => vm._184, v => v.lbl_184.Text, e => e.ToString() ?? "").DisposeWith(disposable);
            });
        }
    }
}
