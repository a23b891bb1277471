/*
 * Shows four calibration values, each edited through a numeric box and a slider that are both
 * two-way bound to the same view model property, so changing one control moves the other. The
 * designer limits both controls to 4000–20000.
 */
using System.Windows.Forms;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;

namespace CALRILIO.FormView;

public partial class GEC1900_a_13_2 : Form, IViewFor<VM_GEC1900>
{
    public GEC1900_a_13_2(VM_GEC1900 SubViewModel)
    {
        // The controls must exist before the bindings below refer to them.
        InitializeComponent();
        ViewModel = SubViewModel;
        // Bindings are made on activation and released through d on deactivation.
        this.WhenActivated(d =>
        {
            d(this.Bind(ViewModel, vm => vm._546, v => v.nud_546.Value));
            d(this.Bind(ViewModel, vm => vm._546, v => v.tbr_546.Value));
            d(this.Bind(ViewModel, vm => vm._547, v => v.nud_547.Value));
            d(this.Bind(ViewModel, vm => vm._547, v => v.tbr_547.Value));
            d(this.Bind(ViewModel, vm => vm._548, v => v.nud_548.Value));
            d(this.Bind(ViewModel, vm => vm._548, v => v.tbr_548.Value));
            d(this.Bind(ViewModel, vm => vm._549, v => v.nud_549.Value));
            d(this.Bind(ViewModel, vm => vm._549, v => v.tbr_549.Value));
        });
    }

    public VM_GEC1900? ViewModel { get; set; }

    /// <summary>
    /// The untyped interface property goes through the typed ViewModel property; the cast throws if
    /// the value is not a VM_GEC1900.
    /// </summary>
    object? IViewFor.ViewModel
    {
        get => ViewModel;
        set => ViewModel = (VM_GEC1900)value;
    }
}
