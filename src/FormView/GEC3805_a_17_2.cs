/*
 * Shows a form that edits 27 view-model values, _441 through _467, each through a NumericUpDown
 * and a TrackBar placed side by side in the designer layout. The constructor builds the controls,
 * stores the view model and registers two-way bindings that ReactiveUI applies when the form is
 * activated. Because each value is bound to both controls, a change in either one goes to the view
 * model and from there to the other control.
 */
using System;
using System.Drawing;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Windows.Forms;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;

namespace CALRILIO.FormView
{
    public partial class GEC3805_a_17_2 : Form, IViewFor<VM_GEC3805>
    {
        public GEC3805_a_17_2(VM_GEC3805 SubViewModel)
        {
            // Set before InitializeComponent; the designer code sets no form BackColor, so this
            // colour stays.
            BackColor = SystemColors.GradientInactiveCaption;

            InitializeComponent();

            // The bindings below read this property when activation occurs, so it must hold the
            // view model by then; the untyped IViewFor setter writes the same property.
            ViewModel = SubViewModel;

            XS2Converter XS2 = new ();

            // This block runs on each activation, and every handle passed to d is disposed on
            // deactivation, so bindings are not stacked up across repeated activations.
            this.WhenActivated(d =>
            {
                // Each value here pairs with a TrackBar binding further down that uses the same
                // property. The designer gives both controls the same range. For example, _457
                // goes to nud_address39 and tb_address39, and both are limited to -40..160.
                // WinForms throws ArgumentOutOfRangeException when a Value outside
                // Minimum..Maximum is assigned, so view-model values must stay inside these
                // ranges.
                d(this.Bind(ViewModel, vm => vm._441, v => v.nud_address23.Value));
                d(this.Bind(ViewModel, vm => vm._442, v => v.nud_address24.Value));
                d(this.Bind(ViewModel, vm => vm._443, v => v.nud_address25.Value));
                d(this.Bind(ViewModel, vm => vm._444, v => v.nud_address26.Value));
                d(this.Bind(ViewModel, vm => vm._445, v => v.nud_address27.Value));
                d(this.Bind(ViewModel, vm => vm._446, v => v.nud_address28.Value));
                d(this.Bind(ViewModel, vm => vm._447, v => v.nud_address29.Value));
                d(this.Bind(ViewModel, vm => vm._448, v => v.nud_address30.Value));
                d(this.Bind(ViewModel, vm => vm._449, v => v.nud_address31.Value));
                d(this.Bind(ViewModel, vm => vm._450, v => v.nud_address32.Value));
                d(this.Bind(ViewModel, vm => vm._451, v => v.nud_address33.Value));
                d(this.Bind(ViewModel, vm => vm._452, v => v.nud_address34.Value));
                d(this.Bind(ViewModel, vm => vm._453, v => v.nud_address35.Value));
                d(this.Bind(ViewModel, vm => vm._454, v => v.nud_address36.Value));
                d(this.Bind(ViewModel, vm => vm._455, v => v.nud_address37.Value));
                d(this.Bind(ViewModel, vm => vm._456, v => v.nud_address38.Value));
                d(this.Bind(ViewModel, vm => vm._457, v => v.nud_address39.Value));
                d(this.Bind(ViewModel, vm => vm._458, v => v.nud_address40.Value));
                d(this.Bind(ViewModel, vm => vm._459, v => v.nud_address41.Value));
                d(this.Bind(ViewModel, vm => vm._460, v => v.nud_address42.Value));
                d(this.Bind(ViewModel, vm => vm._461, v => v.nud_address43.Value));
                d(this.Bind(ViewModel, vm => vm._462, v => v.nud_address44.Value));
                d(this.Bind(ViewModel, vm => vm._463, v => v.nud_address45.Value));
                d(this.Bind(ViewModel, vm => vm._464, v => v.nud_address46.Value));
                d(this.Bind(ViewModel, vm => vm._465, v => v.nud_address47.Value));
                d(this.Bind(ViewModel, vm => vm._466, v => v.nud_address48.Value));
                d(this.Bind(ViewModel, vm => vm._467, v => v.nud_address49.Value));
                
                // TrackBar.Value is an int while NumericUpDown.Value is a decimal, so each
                // property feeds two control types; dragging a slider writes the property, which
                // then moves the matching numeric box.
                d(this.Bind(ViewModel, vm => vm._441, v => v.tb_address23.Value));
                d(this.Bind(ViewModel, vm => vm._442, v => v.tb_address24.Value));
                d(this.Bind(ViewModel, vm => vm._443, v => v.tb_address25.Value));
                d(this.Bind(ViewModel, vm => vm._444, v => v.tb_address26.Value));
                d(this.Bind(ViewModel, vm => vm._445, v => v.tb_address27.Value));
                d(this.Bind(ViewModel, vm => vm._446, v => v.tb_address28.Value));
                d(this.Bind(ViewModel, vm => vm._447, v => v.tb_address29.Value));
                d(this.Bind(ViewModel, vm => vm._448, v => v.tb_address30.Value));
                d(this.Bind(ViewModel, vm => vm._449, v => v.tb_address31.Value));
                d(this.Bind(ViewModel, vm => vm._450, v => v.tb_address32.Value));
                d(this.Bind(ViewModel, vm => vm._451, v => v.tb_address33.Value));
                d(this.Bind(ViewModel, vm => vm._452, v => v.tb_address34.Value));
                d(this.Bind(ViewModel, vm => vm._453, v => v.tb_address35.Value));
                d(this.Bind(ViewModel, vm => vm._454, v => v.tb_address36.Value));
                d(this.Bind(ViewModel, vm => vm._455, v => v.tb_address37.Value));
                d(this.Bind(ViewModel, vm => vm._456, v => v.tb_address38.Value));
                d(this.Bind(ViewModel, vm => vm._457, v => v.tb_address39.Value));
                d(this.Bind(ViewModel, vm => vm._458, v => v.tb_address40.Value));
                d(this.Bind(ViewModel, vm => vm._459, v => v.tb_address41.Value));
                d(this.Bind(ViewModel, vm => vm._460, v => v.tb_address42.Value));
                d(this.Bind(ViewModel, vm => vm._461, v => v.tb_address43.Value));
                d(this.Bind(ViewModel, vm => vm._462, v => v.tb_address44.Value));
                d(this.Bind(ViewModel, vm => vm._463, v => v.tb_address45.Value));
                d(this.Bind(ViewModel, vm => vm._464, v => v.tb_address46.Value));
                d(this.Bind(ViewModel, vm => vm._465, v => v.tb_address47.Value));
                d(this.Bind(ViewModel, vm => vm._466, v => v.tb_address48.Value));
                d(this.Bind(ViewModel, vm => vm._467, v => v.tb_address49.Value));
            });

            ((Form)this).Events().Resize.Subscribe(e => { });
        }

        /// <summary>
        /// Plain auto-property holding the view model that every binding reads; it raises no change
        /// notification of its own.
        /// </summary>
        public VM_GEC3805 ViewModel
        {
            get; set;
        }
        
        /// <summary>
        /// The untyped IViewFor access reads and writes the ViewModel property above.
        /// </summary>
        object? IViewFor.ViewModel
        {
            get { return ViewModel; }
            // The cast throws InvalidCastException for an object of any other type, while null
            // passes through and clears the property.
            set { ViewModel = (VM_GEC3805)value; }
        }

        
    }
}
