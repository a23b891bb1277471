/*
 * Shows eighteen settings, each edited through a spin box and a slider that are both bound to the
 * same view-model property, _330 through _347 in row order. The bindings are created inside
 * WhenActivated, so they live only while the form is active and are disposed on deactivation. The
 * constructor must build the controls before activation can bind them. Each slider has the same
 * range as its spin box, for example -500 to 500 for row 13 and -40 to 160 for rows 7 to 10.
 */
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;
using System;
using System.Drawing;
using System.Reactive.Linq;
using System.Windows.Forms;

namespace CALRILIO.FormView
{
    public partial class GEC3805_a_13 : Form, IViewFor<VM_GEC3805>
    {
        public VM_GEC3805? ViewModel { get; set; }

        /// <summary>
        /// The non-generic view-model is the typed ViewModel property above.
        /// </summary>
        object? IViewFor.ViewModel
        {
            get => ViewModel;
            // A value of any other type throws InvalidCastException here; null passes through as a
            // null view model.
            set => ViewModel = (FormViewModels.VM_GEC3805)value;
        }

        public GEC3805_a_13(VM_GEC3805 SubViewModel)
        {
            BackColor = SystemColors.GradientInactiveCaption;
            // This must run before the bindings below, since the control fields stay null until
            // InitializeComponent creates them.
            InitializeComponent();

            // The view model is assigned before activation so the bindings have a source when
            // WhenActivated fires.
            ViewModel = SubViewModel;

            var xs2Convert = new XS2Converter();

            this.WhenActivated(d =>
            {
                // Row index i maps to property _330 plus i, so nud_address5 edits _335; passing
                // each binding to d ties its lifetime to activation.
                d(this.Bind(ViewModel, vm => vm._330, v => v.nud_address0.Value));
                d(this.Bind(ViewModel, vm => vm._331, v => v.nud_address1.Value));
                d(this.Bind(ViewModel, vm => vm._332, v => v.nud_address2.Value));
                d(this.Bind(ViewModel, vm => vm._333, v => v.nud_address3.Value));
                d(this.Bind(ViewModel, vm => vm._334, v => v.nud_address4.Value));
                d(this.Bind(ViewModel, vm => vm._335, v => v.nud_address5.Value));
                d(this.Bind(ViewModel, vm => vm._336, v => v.nud_address6.Value));
                d(this.Bind(ViewModel, vm => vm._337, v => v.nud_address7.Value));
                d(this.Bind(ViewModel, vm => vm._338, v => v.nud_address8.Value));
                d(this.Bind(ViewModel, vm => vm._339, v => v.nud_address9.Value));
                d(this.Bind(ViewModel, vm => vm._340, v => v.nud_address10.Value));
                d(this.Bind(ViewModel, vm => vm._341, v => v.nud_address11.Value));
                d(this.Bind(ViewModel, vm => vm._342, v => v.nud_address12.Value));
                d(this.Bind(ViewModel, vm => vm._343, v => v.nud_address13.Value));
                d(this.Bind(ViewModel, vm => vm._344, v => v.nud_address14.Value));
                d(this.Bind(ViewModel, vm => vm._345, v => v.nud_address15.Value));
                d(this.Bind(ViewModel, vm => vm._346, v => v.nud_address16.Value));
                d(this.Bind(ViewModel, vm => vm._347, v => v.nud_address17.Value));

                // The sliders bind to the same properties as the spin boxes, so both controls of a
                // row read and write one value.
                d(this.Bind(ViewModel, vm => vm._330, v => v.tb_address0.Value));
                d(this.Bind(ViewModel, vm => vm._331, v => v.tb_address1.Value));
                d(this.Bind(ViewModel, vm => vm._332, v => v.tb_address2.Value));
                d(this.Bind(ViewModel, vm => vm._333, v => v.tb_address3.Value));
                d(this.Bind(ViewModel, vm => vm._334, v => v.tb_address4.Value));
                d(this.Bind(ViewModel, vm => vm._335, v => v.tb_address5.Value));
                d(this.Bind(ViewModel, vm => vm._336, v => v.tb_address6.Value));
                d(this.Bind(ViewModel, vm => vm._337, v => v.tb_address7.Value));
                d(this.Bind(ViewModel, vm => vm._338, v => v.tb_address8.Value));
                d(this.Bind(ViewModel, vm => vm._339, v => v.tb_address9.Value));
                d(this.Bind(ViewModel, vm => vm._340, v => v.tb_address10.Value));
                d(this.Bind(ViewModel, vm => vm._341, v => v.tb_address11.Value));
                d(this.Bind(ViewModel, vm => vm._342, v => v.tb_address12.Value));
                d(this.Bind(ViewModel, vm => vm._343, v => v.tb_address13.Value));
                d(this.Bind(ViewModel, vm => vm._344, v => v.tb_address14.Value));
                d(this.Bind(ViewModel, vm => vm._345, v => v.tb_address15.Value));
                d(this.Bind(ViewModel, vm => vm._346, v => v.tb_address16.Value));
                d(this.Bind(ViewModel, vm => vm._347, v => v.tb_address17.Value));
            });

            this.Events().Resize.Subscribe(e =>
            {
            });

        }

        protected override void Dispose(bool disposing)
        {
            // The designer code never assigns components, so this check prevents a call on null;
            // base.Dispose still disposes the child controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
