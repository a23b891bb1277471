/*
 * Presents a settings panel whose controls are two-way bound to decimal properties of a
 * VM_FPSS8607_G50 once the form is activated. Each numeric value is shown three ways: in a
 * NumericUpDown bound directly, in a TrackBar bound through XS2Converter, and in a label bound one
 * way for display. Checkbox values map to 1 or 0 on the view model. Two of the checkboxes also
 * enable or disable the group box that holds their settings.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ReactiveUI;
using System.Reactive.Disposables;
using CALRILIO.FormViewModels;
using CALRILIO.Comm;

namespace CALRILIO.FormView
{
    public partial class FPSS8607_G50_a_14_4 : System.Windows.Forms.Form, IViewFor<VM_FPSS8607_G50>
    {
        /// <summary>
        /// This property is used by the bindings below and by the explicit IViewFor.ViewModel.
        /// </summary>
        public VM_FPSS8607_G50 ViewModel { get; set;}

        public FPSS8607_G50_a_14_4(VM_FPSS8607_G50 SubViewModel)
        {
            this.BackColor = SystemColors.GradientInactiveCaption;
            
            InitializeComponent();
            this.ViewModel = SubViewModel;

            var converter = new Int2TimeConverter();
            var xsTrans = new XS2Converter();

            // Every binding handed to d is disposed when the form deactivates and is created again
            // on the next activation.
            this.WhenActivated((Action<IDisposable> d) =>
            {
                d(this.Bind(ViewModel, vm => vm._176, x => x.nud_1.Value));
                // The TrackBar maximum is 30000 while nud_1 stops at 3000, and values pass through
                // XS2Converter in both directions with 0.1 as the extra argument.
                d(this.Bind(this.ViewModel, vm => vm._176, x => x.tbr_1.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(this.ViewModel, vm => vm._176, x => x.lbl_1.Text, e => e.ToString() ?? ""));
                d(this.Bind(ViewModel, vm => vm._177, x => x.nud_2.Value));
                d(this.Bind(this.ViewModel, vm => vm._177, x => x.tbr_2.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(this.ViewModel, vm => vm._177, x => x.lbl_2.Text, e => e.ToString() ?? ""));

                // Only a value whose text is exactly "1" checks the box. Checking writes 1 and
                // unchecking writes 0.
                d(this.Bind(this.ViewModel, vm => vm._846, x => x.cbx_3.Checked, e => (e.ToString() == "1") ? true : false, e => e ? (decimal)1 : (decimal)0));
                this.WhenAnyValue(x => x.cbx_3.CheckState).Subscribe(values =>
                {
                    // groupBox3 is enabled only while cbx_3 is checked, so its settings can be
                    // edited only in that state.
                    if (cbx_3.Checked)
                        groupBox3.Enabled = true;
                    else
                        groupBox3.Enabled = false;
                        
                });
                d(this.Bind(ViewModel, vm => vm._185, x => x.nud_4.Value));
                d(this.Bind(this.ViewModel, vm => vm._185, x => x.tbr_4.Value, 0.1, xsTrans, xsTrans));
                // Unlike the other labels, this one appends a percent sign, so 50.5 shows as "50.5
                // %".
                d(this.OneWayBind(this.ViewModel, vm => vm._185, x => x.lbl_4.Text, e => e.ToString() + " %"));
                d(this.Bind(this.ViewModel, vm => vm._175, x => x.cbx_5.Checked, e => (e.ToString() == "1") ? true : false, e => e ? (decimal)1 : (decimal)0));
                this.WhenAnyValue(x => x.cbx_5.CheckState).Subscribe(values =>
                {
                    if (cbx_5.Checked)
                        groupBox5.Enabled = true;
                    else
                        groupBox5.Enabled = false;
                        
                });
                d(this.Bind(ViewModel, vm => vm._178, x => x.nud_6.Value));
                d(this.Bind(this.ViewModel, vm => vm._178, x => x.tbr_6.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(this.ViewModel, vm => vm._178, x => x.lbl_6.Text, e => e.ToString() ?? ""));
                d(this.Bind(this.ViewModel, vm => vm._857, x => x.cbx_7.Checked, e => (e.ToString() == "1") ? true : false, e => e ? (decimal)1 : (decimal)0));

            });

            MemoryCacheHelper.Get<string>("moreValue");
        }
    }
}
