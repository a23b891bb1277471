/*
 * Shows a set of numeric parameters as pairs of controls: a NumericUpDown and a TrackBar for each
 * value, both bound two-way to the same VM_GEC3805 property. Editing either control writes to the
 * view model, and the view model pushes the value back into the other control, so the pair stays
 * in step. The constructor first builds the controls, then stores the view model, then registers
 * the bindings. The bindings only run while the form is activated.
 */
using System;
using System.Reactive.Disposables;
using System.Drawing;
using System.Windows.Forms;
using System.Reactive.Linq;
using CALRILIO.FormViewModels;
using ReactiveUI;
using System.Windows;
using CALRILIO.Comm;

namespace CALRILIO.FormView
{
    public partial class GEC3805_System_Setting : Form, IViewFor<VM_GEC3805>
    {


        #region IViewFor<VM> Implementation

        public VM_GEC3805 ViewModel { get; set; }
        /// <summary>
        /// The untyped IViewFor.ViewModel reads and writes the typed ViewModel property, which the
        /// bindings below use.
        /// </summary>
        object IViewFor.ViewModel
        {
            get
            {
                return ViewModel;
            }
            set
            {
                // The cast accepts null but throws InvalidCastException for any object that is not
                // a VM_GEC3805.
                ViewModel = (VM_GEC3805)value;
            }
        }

        #endregion IViewFor<VM> Implementation
        /// <summary>
        /// The caller supplies the view model, and the form does not create one itself.
        /// </summary>
        public GEC3805_System_Setting(VM_GEC3805 SubViewModel)
        {
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            InitializeComponent();

            // This must be assigned before activation, because every Bind call below reads
            // ViewModel when the bindings start.
            ViewModel = SubViewModel;
            XS2Converter xsTrans = new XS2Converter();
            // Each binding's disposable is handed to cd, so all bindings are torn down when the
            // form deactivates and are set up again on the next activation.
            this.WhenActivated(cd =>

            {
                // View-model values must stay within each control's Minimum and Maximum, or
                // setting Value throws. For example, _2 must be between 4 and 255, and _163 must
                // be between 80 and 120.
                cd(this.Bind(ViewModel, vm => vm._2, v => v.nud_2.Value));
                cd(this.Bind(ViewModel, vm => vm._2, v => v.tbr_2.Value));
                cd(this.Bind(ViewModel, vm => vm._8, v => v.nud_address8.Value));
                cd(this.Bind(ViewModel, vm => vm._8, v => v.tb_address8.Value));
                cd(this.Bind(ViewModel, vm => vm._14, v => v.nud_address14.Value));
                cd(this.Bind(ViewModel, vm => vm._14, v => v.tb_address14.Value));
                cd(this.Bind(ViewModel, vm => vm._17, v => v.nud_address17.Value));
                cd(this.Bind(ViewModel, vm => vm._17, v => v.tb_address17.Value));
                cd(this.Bind(ViewModel, vm => vm._44, v => v.nud_44.Value));
                cd(this.Bind(ViewModel, vm => vm._44, v => v.tbr_44.Value));
                cd(this.Bind(ViewModel, vm => vm._45, v => v.nud_45.Value));
                cd(this.Bind(ViewModel, vm => vm._45, v => v.tbr_45.Value));
                cd(this.Bind(ViewModel, vm => vm._46, v => v.nud_46.Value));
                cd(this.Bind(ViewModel, vm => vm._46, v => v.tbr_46.Value));
                cd(this.Bind(ViewModel, vm => vm._67, v => v.nud_67.Value));
                cd(this.Bind(ViewModel, vm => vm._67, v => v.tbr_67.Value));
                cd(this.Bind(ViewModel, vm => vm._58, v => v.nud_58.Value));
                cd(this.Bind(ViewModel, vm => vm._58, v => v.tbr_58.Value));
                cd(this.Bind(ViewModel, vm => vm._59, v => v.nud_59.Value));
                cd(this.Bind(ViewModel, vm => vm._59, v => v.tbr_59.Value));
                cd(this.Bind(ViewModel, vm => vm._73, v => v.nud_73.Value));
                cd(this.Bind(ViewModel, vm => vm._73, v => v.tbr_73.Value));
                cd(this.Bind(ViewModel, vm => vm._161, v => v.nud_161.Value));
                cd(this.Bind(ViewModel, vm => vm._161, v => v.tbr_161.Value));
                cd(this.Bind(ViewModel, vm => vm._35, v => v.nud_35.Value));
                cd(this.Bind(ViewModel, vm => vm._35, v => v.tbr_35.Value));
                cd(this.Bind(ViewModel, vm => vm._36, v => v.nud_36.Value));
                cd(this.Bind(ViewModel, vm => vm._36, v => v.tbr_36.Value));
                cd(this.Bind(ViewModel, vm => vm._256, v => v.nud_256.Value));
                cd(this.Bind(ViewModel, vm => vm._256, v => v.tbr_256.Value));
                cd(this.Bind(ViewModel, vm => vm._257, v => v.nud_257.Value));
                cd(this.Bind(ViewModel, vm => vm._257, v => v.tbr_257.Value));
                cd(this.Bind(ViewModel, vm => vm._258, v => v.nud_258.Value));
                // The spin box for this value holds 0 to 5 in steps of 0.1, while the trackbar
                // holds integers from 0 to 50. Mapping between the two is left to xsTrans, which
                // gets 0.1 as its conversion hint in both directions. The same setup repeats for
                // _259, _262 and _263.
                cd(this.Bind(ViewModel, vm => vm._258, v => v.tbr_258.Value, 0.1, xsTrans, xsTrans));
                cd(this.Bind(ViewModel, vm => vm._259, v => v.nud_259.Value));
                cd(this.Bind(ViewModel, vm => vm._259, v => v.tbr_259.Value, 0.1, xsTrans, xsTrans));
                cd(this.Bind(ViewModel, vm => vm._262, v => v.nud_262.Value));
                cd(this.Bind(ViewModel, vm => vm._262, v => v.tbr_262.Value, 0.1, xsTrans, xsTrans));
                cd(this.Bind(ViewModel, vm => vm._263, v => v.nud_263.Value));
                cd(this.Bind(ViewModel, vm => vm._263, v => v.tbr_263.Value, 0.1, xsTrans, xsTrans));
                cd(this.Bind(ViewModel, vm => vm._163, v => v.nud_163.Value));
                cd(this.Bind(ViewModel, vm => vm._163, v => v.tbr_163.Value));
                cd(this.Bind(ViewModel, vm => vm._303, v => v.nud_303.Value));
                cd(this.Bind(ViewModel, vm => vm._303, v => v.tbr_303.Value));
            });


            RxControlEvents eventsForm = ((Control)this).Events();
            eventsForm.Resize.Subscribe(e =>
            {
            });
        }

     
    }

}
