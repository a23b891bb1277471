/*
 * Binds a scrolling settings form of 21 rows, each a timing value in seconds, to a VM_FPSS7950
 * view model through ReactiveUI. Each row has three controls: a numeric box with one decimal
 * place, a track bar and a read-only label. All three are bound to the same view-model property. A
 * change made in the box or on the bar is written to that property and then shown in the other two
 * controls. The bindings exist only while the form is active and are released when it deactivates.
 */
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;
using System;

namespace CALRILIO.FormView
{
    public partial class FPSS7950_a_2 : System.Windows.Forms.Form, ReactiveUI.IViewFor<VM_FPSS7950>
    {
        public FPSS7950_a_2(VM_FPSS7950 SubViewModel)
        {
            // Set before InitializeComponent. The designer sets no BackColor on the panel or group
            // box, so both inherit this color from the form as their parent.
            BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.InitializeComponent();
            // Assigned before WhenActivated because every binding below reads the view model
            // through this property.
            this.ViewModel = SubViewModel;
            Int2TimeConverter timeTrans = new Int2TimeConverter();
            XS2Converter xsTrans = new XS2Converter();
            // Each binding is passed to d, so it is disposed when the form deactivates. Activating
            // the form again creates a fresh set.
            this.WhenActivated((Action<IDisposable> d) =>
            {
                // Two-way binding with no converter. The box's decimal Value and its designer
                // Minimum/Maximum limit what the user can type, for example 1 to 6000 here.
                d(this.Bind(this.ViewModel, vm => vm._134, v => v.nud_134.Value));
                // The track bar's integer range is ten times the numeric box's range: box 1–6000
                // against bar 10–60000. The 0.1 conversion hint matches the box's 0.1 s step, and
                // xsTrans handles both directions. For example, a property value of 12.5
                // corresponds to bar position 125 under that tenfold scale.
                d(this.Bind(this.ViewModel, vm => vm._134, v => v.tbr_134.Value, 0.1, xsTrans, xsTrans));
                // One-way binding only. The label shows the property's ToString() with " s"
                // appended, so its number format follows that type.
                d(this.OneWayBind(this.ViewModel, vm => vm._134, v => v.lbl_134.Text, e => e.ToString() +  " s"));
                d(this.Bind(this.ViewModel, vm => vm._158, v => v.nud_158.Value));
                d(this.Bind(this.ViewModel, vm => vm._158, v => v.tbr_158.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(this.ViewModel, vm => vm._158, v => v.lbl_158.Text, e => e.ToString()  + " s"));

                // This row's limits are box 3–6000 and bar 30–60000. The starting values are 3 and
                // 30, so both controls begin at their minimums.
                d(this.Bind(this.ViewModel, vm => vm._148, v => v.nud_148.Value));
                d(this.Bind(this.ViewModel, vm => vm._148, v => v.tbr_148.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(this.ViewModel, vm => vm._148, v => v.lbl_148.Text,v => v.ToString() + " s"));

                d(this.Bind(this.ViewModel, vm => vm._149, v => v.nud_149.Value));
                d(this.Bind(this.ViewModel, vm => vm._149, v => v.tbr_149.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(this.ViewModel, vm => vm._149, v => v.lbl_149.Text,e => e.ToString() +  " s"));

                d(this.Bind(this.ViewModel, vm => vm._135, v => v.nud_135.Value));
                d(this.Bind(this.ViewModel, vm => vm._135, v => v.tbr_135.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(this.ViewModel, vm => vm._135, v => v.lbl_135.Text, e => e.ToString() +  " s"));

                d(this.Bind(this.ViewModel, vm => vm._137, v => v.nud_137.Value));
                d(this.Bind(this.ViewModel, vm => vm._137, v => v.tbr_137.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(this.ViewModel, vm => vm._137, v => v.lbl_137.Text, e => e.ToString() +  " s"));

                d(this.Bind(this.ViewModel, vm => vm._139, v => v.nud_139.Value));
                d(this.Bind(this.ViewModel, vm => vm._139, v => v.tbr_139.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(this.ViewModel, vm => vm._139, v => v.lbl_139.Text, e => e.ToString() +  " s"));

                d(this.Bind(this.ViewModel, vm => vm._138, v => v.nud_138.Value));
                d(this.Bind(this.ViewModel, vm => vm._138, v => v.tbr_138.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(this.ViewModel, vm => vm._138, v => v.lbl_138.Text,e => e.ToString()  + " s"));

                d(this.Bind(this.ViewModel, vm => vm._136, v => v.nud_136.Value));
                d(this.Bind(this.ViewModel, vm => vm._136, v => v.tbr_136.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(this.ViewModel, vm => vm._136, v => v.lbl_136.Text, e => e.ToString()  + " s"));

                d(this.Bind(this.ViewModel, vm => vm._155, v => v.nud_155.Value));
                d(this.Bind(this.ViewModel, vm => vm._155, v => v.tbr_155.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(this.ViewModel, vm => vm._155, v => v.lbl_155.Text,e => e.ToString()  + " s"));

                d(this.Bind(this.ViewModel, vm => vm._133, v => v.nud_133.Value));
                d(this.Bind(this.ViewModel, vm => vm._133, v => v.tbr_133.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(this.ViewModel, vm => vm._133, v => v.lbl_133.Text,e => e.ToString()  + " s"));

                d(this.Bind(this.ViewModel, vm => vm._224, v => v.nud_224.Value));
                d(this.Bind(this.ViewModel, vm => vm._224, v => v.tbr_224.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(this.ViewModel, vm => vm._224, v => v.lbl_224.Text,e => e.ToString()  + " s"));

                d(this.Bind(this.ViewModel, vm => vm._226, v => v.nud_226.Value));
                d(this.Bind(this.ViewModel, vm => vm._226, v => v.tbr_226.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(this.ViewModel, vm => vm._226, v => v.lbl_226.Text,e => e.ToString()  + " s"));

                d(this.Bind(this.ViewModel, vm => vm._228, v => v.nud_228.Value));
                d(this.Bind(this.ViewModel, vm => vm._228, v => v.tbr_228.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(this.ViewModel, vm => vm._228, v => v.lbl_228.Text,e => e.ToString()  + " s"));

                d(this.Bind(this.ViewModel, vm => vm._142, v => v.nud_142.Value));
                d(this.Bind(this.ViewModel, vm => vm._142, v => v.tbr_142.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(this.ViewModel, vm => vm._142, v => v.lbl_142.Text,e => e.ToString() + " s"));

                d(this.Bind(this.ViewModel, vm => vm._143, v => v.nud_143.Value));
                d(this.Bind(this.ViewModel, vm => vm._143, v => v.tbr_143.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(this.ViewModel, vm => vm._143, v => v.lbl_143.Text,e => e.ToString() + " s"));

                d(this.Bind(this.ViewModel, vm => vm._144, v => v.nud_144.Value));
                d(this.Bind(this.ViewModel, vm => vm._144, v => v.tbr_144.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(this.ViewModel, vm => vm._144, v => v.lbl_144.Text,e => e.ToString() + " s"));

                d(this.Bind(this.ViewModel, vm => vm._145, v => v.nud_145.Value));
                d(this.Bind(this.ViewModel, vm => vm._145, v => v.tbr_145.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(this.ViewModel, vm => vm._145, v => v.lbl_145.Text,e => e.ToString() + " s"));

                // The lower limit here is fractional: the box allows 0.2 to 6000 and the bar
                // allows 2 to 60000.
                d(this.Bind(this.ViewModel, vm => vm._159, v => v.nud_159.Value));
                d(this.Bind(this.ViewModel, vm => vm._159, v => v.tbr_159.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(this.ViewModel, vm => vm._159, v => v.lbl_159.Text,e => e.ToString()  + " s"));

                // The designer caps this box at 200 and its bar at 2000, not 6000 and 60000 like
                // most rows.
                d(this.Bind(this.ViewModel, vm => vm._103, v => v.nud_103.Value));
                d(this.Bind(this.ViewModel, vm => vm._103, v => v.tbr_103.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(this.ViewModel, vm => vm._103, v => v.lbl_103.Text,e => e.ToString() + " s"));

                // Capped at 180 in the box and 1800 on the bar, which is still the same tenfold
                // relation between the two.
                d(this.Bind(this.ViewModel, vm => vm._128, v => v.nud_128.Value));
                d(this.Bind(this.ViewModel, vm => vm._128, v => v.tbr_128.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(this.ViewModel, vm => vm._128, v => v.lbl_128.Text,e => e.ToString()  + " s"));
            });
        }

        /// <summary>
        /// Plain auto-property that raises no change notification. The view model is therefore
        /// effectively fixed after the constructor assigns it.
        /// </summary>
        public VM_FPSS7950 ViewModel { get; set; }
        /// <summary>
        /// The untyped IViewFor.ViewModel reads and writes the instance held by the typed property
        /// above. Setting it to anything other than a
        /// VM_FPSS7950 throws InvalidCastException.
        /// </summary>
        object ReactiveUI.IViewFor.ViewModel { get => ViewModel; set => ViewModel = (VM_FPSS7950)value; }
    }
}
