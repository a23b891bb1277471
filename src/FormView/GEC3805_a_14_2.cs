/*
 * Lets the user edit the view model's properties _380 to _403 in this form. Each property is shown
 * twice: once in a numeric box and once in a slider. In the designer layout, nud_addressN and
 * tb_addressN sit in the same row, and the bindings pair both of them with property _(N+352).
 * Edits in either control go to the view model and come back out to the other control.
 */
using CALRILIO.FormViewModels;
using ReactiveUI;
using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Windows.Forms;

namespace CALRILIO.FormView
{
    public partial class GEC3805_a_14_2 : Form, IViewFor<VM_GEC3805>
    {
        /// <summary>
        /// The untyped ViewModel reads and writes the typed ViewModel property below. A value that
        /// is not a VM_GEC3805 fails the cast.
        /// </summary>
        object IViewFor.ViewModel { get => ViewModel; set => ViewModel = (VM_GEC3805)value; }
        /// <summary>
        /// This is the source of every binding below. The constructor sets it before activation,
        /// and the bindings read it once the form is activated.
        /// </summary>
        public VM_GEC3805 ViewModel { get; set; }
        public GEC3805_a_14_2(VM_GEC3805 SubViewModel)
        {
            BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            // This must run before WhenActivated binds anything, because it creates the
            // nud_address and tb_address controls that the bindings refer to.
            InitializeComponent();
            this.ViewModel = SubViewModel;
            var xs2 = new Comm.XS2Converter();

            // The bindings are made when the form is activated. Each one is handed to d, so it is
            // disposed when the form is deactivated.
            this.WhenActivated(d =>
            {
                // Numeric boxes 28 to 51 map in order to _380 to _403; for example, nud_address40
                // maps to _392. The designer limits the values. Boxes 28, 34, 40 and 46 accept 0
                // to 2000. Boxes 33, 39, 45 and 51 accept 100 to 65535. All other boxes accept 0
                // to 65535. A view model value outside a box's range makes the WinForms Value
                // setter throw, so the view model should keep each property within these ranges.
                d(this.Bind(ViewModel, vm => vm._380, v => v.nud_address28.Value));
                d(this.Bind(ViewModel, vm => vm._381, v => v.nud_address29.Value));
                d(this.Bind(ViewModel, vm => vm._382, v => v.nud_address30.Value));
                d(this.Bind(ViewModel, vm => vm._383, v => v.nud_address31.Value));
                d(this.Bind(ViewModel, vm => vm._384, v => v.nud_address32.Value));
                d(this.Bind(ViewModel, vm => vm._385, v => v.nud_address33.Value));
                d(this.Bind(ViewModel, vm => vm._386, v => v.nud_address34.Value));
                d(this.Bind(ViewModel, vm => vm._387, v => v.nud_address35.Value));
                d(this.Bind(ViewModel, vm => vm._388, v => v.nud_address36.Value));
                d(this.Bind(ViewModel, vm => vm._389, v => v.nud_address37.Value));
                d(this.Bind(ViewModel, vm => vm._390, v => v.nud_address38.Value));
                d(this.Bind(ViewModel, vm => vm._391, v => v.nud_address39.Value));
                d(this.Bind(ViewModel, vm => vm._392, v => v.nud_address40.Value));
                d(this.Bind(ViewModel, vm => vm._393, v => v.nud_address41.Value));
                d(this.Bind(ViewModel, vm => vm._394, v => v.nud_address42.Value));
                d(this.Bind(ViewModel, vm => vm._395, v => v.nud_address43.Value));
                d(this.Bind(ViewModel, vm => vm._396, v => v.nud_address44.Value));
                d(this.Bind(ViewModel, vm => vm._397, v => v.nud_address45.Value));
                d(this.Bind(ViewModel, vm => vm._398, v => v.nud_address46.Value));
                d(this.Bind(ViewModel, vm => vm._399, v => v.nud_address47.Value));
                d(this.Bind(ViewModel, vm => vm._400, v => v.nud_address48.Value));
                d(this.Bind(ViewModel, vm => vm._401, v => v.nud_address49.Value));
                d(this.Bind(ViewModel, vm => vm._402, v => v.nud_address50.Value));
                d(this.Bind(ViewModel, vm => vm._403, v => v.nud_address51.Value));

                d(this.Bind(ViewModel, vm => vm._380, v => v.tb_address28.Value));
                d(this.Bind(ViewModel, vm => vm._381, v => v.tb_address29.Value));
                d(this.Bind(ViewModel, vm => vm._382, v => v.tb_address30.Value));
                d(this.Bind(ViewModel, vm => vm._383, v => v.tb_address31.Value));
                d(this.Bind(ViewModel, vm => vm._384, v => v.tb_address32.Value));
                d(this.Bind(ViewModel, vm => vm._385, v => v.tb_address33.Value));
                d(this.Bind(ViewModel, vm => vm._386, v => v.tb_address34.Value));
                d(this.Bind(ViewModel, vm => vm._387, v => v.tb_address35.Value));
                d(this.Bind(ViewModel, vm => vm._388, v => v.tb_address36.Value));
                d(this.Bind(ViewModel, vm => vm._389, v => v.tb_address37.Value));
                d(this.Bind(ViewModel, vm => vm._390, v => v.tb_address38.Value));
                d(this.Bind(ViewModel, vm => vm._391, v => v.tb_address39.Value));
                d(this.Bind(ViewModel, vm => vm._392, v => v.tb_address40.Value));
                d(this.Bind(ViewModel, vm => vm._393, v => v.tb_address41.Value));
                d(this.Bind(ViewModel, vm => vm._394, v => v.tb_address42.Value));
                d(this.Bind(ViewModel, vm => vm._395, v => v.tb_address43.Value));
                d(this.Bind(ViewModel, vm => vm._396, v => v.tb_address44.Value));
                d(this.Bind(ViewModel, vm => vm._397, v => v.tb_address45.Value));
                d(this.Bind(ViewModel, vm => vm._398, v => v.tb_address46.Value));
                d(this.Bind(ViewModel, vm => vm._399, v => v.tb_address47.Value));
                d(this.Bind(ViewModel, vm => vm._400, v => v.tb_address48.Value));
                d(this.Bind(ViewModel, vm => vm._401, v => v.tb_address49.Value));
                d(this.Bind(ViewModel, vm => vm._402, v => v.tb_address50.Value));
                d(this.Bind(ViewModel, vm => vm._403, v => v.tb_address51.Value));
            });

            this.Events().Resize.Subscribe((e) =>
            {
            });
        }
    }
}
