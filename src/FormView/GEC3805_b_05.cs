/*
 * Shows the shared view model's _652 and _653 values in two read-only numeric boxes. The
 * constructor builds the controls, assigns the view model, then registers an activation block that
 * binds both boxes whenever the form is activated.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using ReactiveUI;

using CALRILIO.FormViewModels;

namespace CALRILIO.FormView;

public partial class GEC3805_b_05 : Form , IViewFor<VM_GEC3805>
{
    public GEC3805_b_05(VM_GEC3805 SubViewModel)
    {
        this.BackColor = SystemColors.GradientInactiveCaption;

        InitializeComponent();
        this.ViewModel = SubViewModel;

        var xs2Converter = new Comm.XS2Converter();

        this.WhenActivated(d =>
        {
            // Both bindings run both ways and are passed to d so they end on deactivation;
            // NumericUpDown throws for a value outside its 0 to 10000 range.
            d(this.Bind(ViewModel, vm => vm._652, v => v.nud_address0.Value));
            d(this.Bind(ViewModel, vm => vm._653, v => v.nud_address1.Value));
            
        });
        ((Form)this).Events().Resize.Subscribe(e =>
        {
        });
    }



    public VM_GEC3805? ViewModel { get; set; }

    /// <summary>
    /// Reads and writes go to ViewModel; assigning anything but a VM_GEC3805 throws
    /// InvalidCastException.
    /// </summary>
    object IViewFor.ViewModel
    {
        get { return ViewModel; }
        set { ViewModel = (VM_GEC3805)value; }
    }
}
