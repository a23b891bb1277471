/*
 * Shows six numeric settings of a VM_FPSS8907 view model in one group box. Each property, _2894
 * through _2899, is bound two-way to a NumericUpDown and to a TrackBar, and one-way to a Label
 * that shows the value followed by a unit. All three controls in a row read and write the same
 * view-model property. The bindings are registered inside WhenActivated, so they exist only while
 * the form is active and are disposed when it deactivates.
 */
using CALRILIO.Comm;
using System.Drawing;
using System.Windows.Forms;
using CALRILIO.FormViewModels;
using System.Reactive.Disposables;
using ReactiveUI;

namespace CALRILIO.FormView
{
    public partial class FPSS8907_a_14_2 : Form, IViewFor<VM_FPSS8907>
    {
        public CALRILIO.FormViewModels.VM_FPSS8907 ViewModel { get; set; }

        /// <summary>
        /// Non-generic access reads and writes the typed ViewModel; assigning another type throws
        /// InvalidCastException.
        /// </summary>
        object IViewFor.ViewModel { get => ViewModel; set => ViewModel = (VM_FPSS8907)value; }

        public FPSS8907_a_14_2(CALRILIO.FormViewModels.VM_FPSS8907 SubViewModel)
        {
            BackColor = SystemColors.GradientInactiveCaption;
            // InitializeComponent must run before the bindings, because the bindings reference the
            // controls it creates.
            InitializeComponent();
            ViewModel = SubViewModel;
            var time2int = new Int2TimeConverter();
            var xsTrans = new XS2Converter();
            this.WhenActivated(d =>
            {
                d(this.Bind(ViewModel, vm => vm._2894, v => v.numericUpDown2.Value));
                // The 0.1 hint is handed to XS2Converter in both directions, since this trackbar's
                // integer range (0 to 60000) differs from the numeric box's range (0 to 6000).
                d(this.Bind(ViewModel, vm => vm._2894, v => v.trackBar2.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2894, v => v.label5.Text, e => e + " V"));

                d(this.Bind(ViewModel, vm => vm._2895, v => v.numericUpDown1.Value));
                d(this.Bind(ViewModel, vm => vm._2895, v => v.trackBar1.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2895, v => v.label1.Text, e => e + " V"));

                d(this.Bind(ViewModel, vm => vm._2896, v => v.numericUpDown3.Value));
                d(this.Bind(ViewModel, vm => vm._2896, v => v.trackBar3.Value, 0.01, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2896, v => v.label7.Text, e => e + " Hz"));

                d(this.Bind(ViewModel, vm => vm._2897, v => v.numericUpDown4.Value));
                d(this.Bind(ViewModel, vm => vm._2897, v => v.trackBar4.Value, 0.01, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2897, v => v.label10.Text, e => e + " Hz"));

                d(this.Bind(ViewModel, vm => vm._2898, v => v.numericUpDown5.Value));
                // Bound directly with no converter, because both of these controls span 0 to 360.
                d(this.Bind(ViewModel, vm => vm._2898, v => v.trackBar5.Value));
                d(this.OneWayBind(ViewModel, vm => vm._2898, v => v.label13.Text, e => e + " °"));

                d(this.Bind(ViewModel, vm => vm._2899, v => v.numericUpDown6.Value));
                d(this.Bind(ViewModel, vm => vm._2899, v => v.trackBar6.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2899, v => v.label16.Text, e => e + " s"));
            });
        }
    }
}
