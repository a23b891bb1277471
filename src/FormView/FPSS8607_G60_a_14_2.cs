/*
 * Keeps a settings form's controls in step with properties of VM_FPSS8607_G60 through ReactiveUI
 * bindings. Most properties drive three controls: a numeric box and a slider, both two-way, and a
 * label, one-way. The constructor builds the designer controls and fills the mode combo box from a
 * semicolon-separated language text. It then registers every binding inside WhenActivated, which
 * hands each one to the disposal callback `d`. Three check boxes store 1 or 0 in the view model,
 * and each one enables or disables the group box it gates.
 */
using ReactiveUI;
using System;
using System.Windows.Forms;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using System.Reactive.Linq;

namespace CALRILIO.FormView
{
    public partial class FPSS8607_G60_a_14_2 : Form, IViewFor<VM_FPSS8607_G60>
    {
        /// <summary>
        /// The constructor sets this before activation, and every binding inside WhenActivated
        /// reads it.
        /// </summary>
        public VM_FPSS8607_G60 ViewModel { get; set; }

        /// <summary>
        /// The non-generic interface reads and writes the ViewModel property. Assigning anything
        /// other than a VM_FPSS8607_G60 throws InvalidCastException.
        /// </summary>
        object IViewFor.ViewModel
        {
            get => ViewModel;
            set => ViewModel = (VM_FPSS8607_G60)value;
        }

        public FPSS8607_G60_a_14_2(VM_FPSS8607_G60 SubViewModel)
        {
            BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            InitializeComponent();
            ViewModel = SubViewModel;

            var b = new BindingSource();
            // The language text is split on ';' and converted into key/value items. The combo box
            // then shows each Value and exposes the Key as SelectedValue.
            b.DataSource = Utils.ConvertToDataSource(LanguageHelper.GetLanguageText("comboxDataSource_19").Split(';'));
            cbb_2938.ValueMember = "Key";
            cbb_2938.DisplayMember = "Value";
            cbb_2938.DataSource = b;

            var h = new Int2TimeConverter();
            // The numeric boxes go up to 6000 in steps of 0.1, while their sliders range over
            // 0–60000. The same converter instance is passed for both directions of each slider
            // binding, together with the 0.1 hint.
            var xsTrans = new XS2Converter();

            this.WhenActivated((Action<IDisposable> d) =>
            {
                // SelectedValueChanged is the signal that pushes the selected Key back into _2938.
                // Without it, changes made in the view would not reach the view model.
                d(this.Bind(ViewModel, vm => vm._2938, v => v.cbb_2938.SelectedValue, cbb_2938.Events().SelectedValueChanged));

                d(this.Bind(ViewModel, vm => vm._176, v => v.nud_176.Value));
                d(this.Bind(ViewModel, vm => vm._176, v => v.tbr_176.Value, 0.1,xsTrans,xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._176, v => v.lbl_176.Text, e => e.ToString() + " kW"));

                d(this.Bind(ViewModel, vm => vm._177, v => v.nud_177.Value));
                d(this.Bind(ViewModel, vm => vm._177, v => v.tbr_177.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._177, v => v.lbl_177.Text, e => e.ToString() + " kvar"));

                // The view-model value counts as checked only when its text is exactly "1".
                // Unchecking writes decimal.Zero and checking writes decimal.One.
                d(this.Bind(ViewModel, vm => vm._846, v => v.cbx_846.Checked, e => e.ToString() == "1" ? true : false, e => e ? decimal.One : decimal.Zero));

                // WhenAnyValue emits the current check state on subscription, so gbx_2 starts out
                // enabled or disabled to match the bound value. After that, it toggles with every
                // change.
                this.WhenAnyValue(x => x.cbx_846.CheckState).Subscribe(values =>
                {
                    if (cbx_846.Checked)
                        gbx_2.Enabled = true;
                    else
                        gbx_2.Enabled = false;
                });

                d(this.Bind(ViewModel, vm => vm._185, v => v.nud_185.Value));
                // No converter is needed here, because the slider and the numeric box share the
                // whole-number range 0–1000.
                d(this.Bind(ViewModel, vm => vm._185, v => v.tbr_185.Value));
                d(this.OneWayBind(ViewModel, vm => vm._185, v => v.lbl_185.Text, e => e.ToString() + " %"));

                d(this.Bind(ViewModel, vm => vm._175, v => v.cbx_175.Checked, e => e.ToString() == "1" ? true : false, e => e ? decimal.One : decimal.Zero));

                // gbx_3 holds the seven peak-shaving and power settings below, and it is editable
                // only while cbx_175 is checked.
                this.WhenAnyValue(x => x.cbx_175.CheckState).Subscribe(values =>
                {
                    if (cbx_175.Checked)
                        gbx_3.Enabled = true;
                    else
                        gbx_3.Enabled = false;
                });

                d(this.Bind(ViewModel, vm => vm._178, v => v.nud_178.Value));
                d(this.Bind(ViewModel, vm => vm._178, v => v.tbr_178.Value));
                // This label shows the bare number with no unit suffix, unlike the percentage
                // label bound to _185.
                d(this.OneWayBind(ViewModel, vm => vm._178, v => v.lbl_178.Text, e => e.ToString()));

                d(this.Bind(ViewModel, vm => vm._407, v => v.nud_407.Value));
                d(this.Bind(ViewModel, vm => vm._407, v => v.tbr_407.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._407, v => v.lbl_407.Text, e => e.ToString() + " kW"));

                d(this.Bind(ViewModel, vm => vm._408, v => v.nud_408.Value));
                d(this.Bind(ViewModel, vm => vm._408, v => v.tbr_408.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._408, v => v.lbl_408.Text, e => e.ToString() + " S"));

                d(this.Bind(ViewModel, vm => vm._409, v => v.nud_409.Value));
                d(this.Bind(ViewModel, vm => vm._409, v => v.tbr_409.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._409, v => v.lbl_409.Text, e => e.ToString() + " kW"));

                d(this.Bind(ViewModel, vm => vm._410, v => v.nud_410.Value));
                d(this.Bind(ViewModel, vm => vm._410, v => v.tbr_410.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._410, v => v.lbl_410.Text, e => e.ToString() + " s"));

                d(this.Bind(ViewModel, vm => vm._2791, v => v.nud_2791.Value));
                d(this.Bind(ViewModel, vm => vm._2791, v => v.tbr_2791.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2791, v => v.lbl_2791.Text, e => e.ToString() + " kW"));

                d(this.Bind(ViewModel, vm => vm._2792, v => v.nud_2792.Value));
                d(this.Bind(ViewModel, vm => vm._2792, v => v.tbr_2792.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2792, v => v.lbl_2792.Text, e => e.ToString() + " kvar"));

                d(this.Bind(ViewModel, vm => vm._2793, v => v.cbx_2793.Checked, e => e.ToString() == "1" ? true : false, e => e ? decimal.One : decimal.Zero));

                // This follows the same gating pattern: gbx_4, which holds the _2794 controls,
                // tracks cbx_2793.
                this.WhenAnyValue(x => x.cbx_2793.CheckState).Subscribe(values =>
                {
                    if (cbx_2793.Checked)
                        gbx_4.Enabled = true;
                    else
                        gbx_4.Enabled = false;
                });

                d(this.Bind(ViewModel, vm => vm._2794, v => v.nud_2794.Value));
                // Like _185, this binds directly, because both controls span 0–1000.
                d(this.Bind(ViewModel, vm => vm._2794, v => v.tbr_2794.Value));
                d(this.OneWayBind(ViewModel, vm => vm._2794, v => v.lbl_2794.Text, e => e.ToString()));
            });
        }
    }
}
