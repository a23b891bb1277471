/*
 * Shows one checkbox and five pairs of numeric values, each tied to a VM_GEC2900 property (_559
 * and _800 to _809). Each value appears three times, as a spin box, a slider and a label, and all
 * three are bound to the same property, so editing one control updates the others through the view
 * model. The bindings are made when the form activates and are released through the activation
 * callback. The checkbox switches the group box holding the ten values on and off.
 */
#region Using Directives

using System;
using System.Reactive;
using System.Windows.Forms;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;

#endregion

namespace CALRILIO.FormView
{
    public partial class GEC2900_a_1_2 : Form, IViewFor<VM_GEC2900>
    {
        public VM_GEC2900 ViewModel { get; set; }

        /// <summary>
        /// The framework reads and writes the ViewModel property the bindings use here. Assigning
        /// anything other than a VM_GEC2900 throws on the cast.
        /// </summary>
        object IViewFor.ViewModel
        {
            get => ViewModel;
            set => ViewModel = (VM_GEC2900) value;
        }

        /// <summary>
        /// The view model is assigned before activation because the bindings made in WhenActivated
        /// read ViewModel at that point.
        /// </summary>
        public GEC2900_a_1_2(VM_GEC2900 SubViewModel)
        {
            BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            InitializeComponent();
            ViewModel = SubViewModel;

            var int2time = new Int2TimeConverter();
            var custom2 = new XS2Converter();

            this.WhenActivated(d =>
            {
                // The property is converted by its string form: "1" checks the box and any other
                // value, such as 2, leaves it unchecked. Going back, checked writes 1 and
                // unchecked writes 0, so a 2 becomes 0 once the box is toggled.
                d(this.Bind(ViewModel, vm => vm._559, v => v.cbx_3.Checked, e => e.ToString() == "1" ? true : false, e => e ? 1 : 0));
                // WhenAnyValue emits the current state on subscription, so the group box's enabled
                // state matches the checkbox from the start, not only after the first click.
                this.WhenAnyValue(x => x.cbx_3.CheckState).Subscribe(values =>
                {
                    if (cbx_3.Checked)
                    {
                        gbx_2.Enabled = true;
                    }
                    else
                    {
                        gbx_2.Enabled = false;
                    }
                });

                // The spin box and slider have a range of 0 to 65535, so the bound values must
                // stay in that range. WinForms throws when either control is given a value outside
                // it.
                d(this.Bind(ViewModel, vm => vm._800, v => v.nud_FMI_1.Value));
                d(this.Bind(ViewModel, vm => vm._800, v => v.tbr_FMI_1.Value));
                d(this.OneWayBind(ViewModel, vm => vm._800, v => v.lbl_FMI_1.Text));
                d(this.Bind(ViewModel, vm => vm._801, v => v.nud_SPN_1.Value));
                d(this.Bind(ViewModel, vm => vm._801, v => v.tbr_SPN_1.Value));
                d(this.OneWayBind(ViewModel, vm => vm._801, v => v.lbl_SPN_1.Text));

                d(this.Bind(ViewModel, vm => vm._802, v => v.nud_FMI_2.Value));
                d(this.Bind(ViewModel, vm => vm._802, v => v.tbr_FMI_2.Value));
                d(this.OneWayBind(ViewModel, vm => vm._802, v => v.lbl_FMI_2.Text));
                d(this.Bind(ViewModel, vm => vm._803, v => v.nud_SPN_2.Value));
                d(this.Bind(ViewModel, vm => vm._803, v => v.tbr_SPN_2.Value));
                d(this.OneWayBind(ViewModel, vm => vm._803, v => v.lbl_SPN_2.Text));

                d(this.Bind(ViewModel, vm => vm._804, v => v.nud_FMI_3.Value));
                d(this.Bind(ViewModel, vm => vm._804, v => v.tbr_FMI_3.Value));
                d(this.OneWayBind(ViewModel, vm => vm._804, v => v.lbl_FMI_3.Text));
                d(this.Bind(ViewModel, vm => vm._805, v => v.nud_SPN_3.Value));
                d(this.Bind(ViewModel, vm => vm._805, v => v.tbr_SPN_3.Value));
                d(this.OneWayBind(ViewModel, vm => vm._805, v => v.lbl_SPN_3.Text));

                d(this.Bind(ViewModel, vm => vm._806, v => v.nud_FMI_4.Value));
                d(this.Bind(ViewModel, vm => vm._806, v => v.tbr_FMI_4.Value));
                d(this.OneWayBind(ViewModel, vm => vm._806, v => v.lbl_FMI_4.Text));
                d(this.Bind(ViewModel, vm => vm._807, v => v.nud_SPN_4.Value));
                d(this.Bind(ViewModel, vm => vm._807, v => v.tbr_SPN_4.Value));
                d(this.OneWayBind(ViewModel, vm => vm._807, v => v.lbl_SPN_4.Text));

                d(this.Bind(ViewModel, vm => vm._808, v => v.nud_FMI_5.Value));
                d(this.Bind(ViewModel, vm => vm._808, v => v.tbr_FMI_5.Value));
                d(this.OneWayBind(ViewModel, vm => vm._808, v => v.lbl_FMI_5.Text));
                d(this.Bind(ViewModel, vm => vm._809, v => v.nud_SPN_5.Value));
                d(this.Bind(ViewModel, vm => vm._809, v => v.tbr_SPN_5.Value));
                d(this.OneWayBind(ViewModel, vm => vm._809, v => v.lbl_SPN_5.Text));
            });
            bool vStr = MemoryCacheHelper.Get<string>("moreValue") == "true";
        }
    }
}
