/*
 * Edits settings of a shared VM_FPSS7960 through ReactiveUI bindings. The constructor builds the
 * designer controls, keeps the view model, fills the combo box from a semicolon-separated language
 * text, then registers bindings that run while the form is activated. A check box enables or
 * disables the group of settings. Each of the three numeric settings is bound two-way to both a
 * spin box and a track bar, with a label echoing the value.
 */
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;
using System;
using System.Reactive.Disposables;
using System.Windows.Forms;

namespace CALRILIO.FormView
{
    public partial class FPSS7960_a_4_4 : Form, IViewFor<VM_FPSS7960>
    {
        public FPSS7960_a_4_4(VM_FPSS7960 SubViewModel)
        {
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;

            // The controls are null until this runs, so the combo box setup and bindings must come
            // after it.
            InitializeComponent();

            ViewModel = SubViewModel;

            BindingSource bindingSource = new BindingSource();
            bindingSource.DataSource = Utils.ConvertToDataSource(LanguageHelper.GetLanguageText("comboxDataSource_47").Split(';'));

            // SelectedValue returns each item's Key and the list shows its Value, so the bound
            // _915 holds keys, not shown text.
            cbb_915.ValueMember = "Key";
            cbb_915.DisplayMember = "Value";
            cbb_915.DataSource = bindingSource;
            XS2Converter xS = new XS2Converter();

            this.WhenActivated(d =>
            {
                // A _914 whose text is "1" checks the box and anything else clears it; the box
                // writes back 1 or 0.
                this.Bind(ViewModel,
                    vm => vm._914,
                    v => v.cbx_914.Checked,
                    e => e.ToString() == "1" ? true : false,
                    e => e == true ? 1 : 0
                    ).DisposeWith(d);

                // The settings group can only be edited while the enable box is checked.
                this.WhenAnyValue(x => x.cbx_914.CheckState).Subscribe(values =>
                {
                    if (cbx_914.Checked)
                    {
                        gbx_1.Enabled = true;
                    }
                    else
                    {
                        gbx_1.Enabled = false;
                    }
                });

                this.Bind(ViewModel,
                  vm => vm._915,
                  v => v.cbb_915.SelectedValue,
                  cbb_915.Events().SelectedValueChanged).DisposeWith(d);

                this.Bind(ViewModel,
                                vm => vm._167,
                                v => v.nud_167.Value).DisposeWith(d);

                // The spin box and the track bar share _167, so dragging the track bar to 45 moves
                // the spin box to 45 and the label to "45 %".
                this.Bind(ViewModel,
                                vm => vm._167,
                                 v => v.tbr_167.Value).DisposeWith(d);

                this.OneWayBind(ViewModel,
                     vm => vm._167,
                     v => v.lbl_167.Text,
                     e => e.ToString() + " %"
                             ).DisposeWith(d);
                this.Bind(ViewModel,
                                vm => vm._171,
                                v => v.nud_171.Value).DisposeWith(d);

                this.Bind(ViewModel,
                                vm => vm._171,
                                 v => v.tbr_171.Value).DisposeWith(d);

                this.OneWayBind(ViewModel,
                     vm => vm._171,
                     v => v.lbl_171.Text,
                     e => e.ToString() + " %"
                             ).DisposeWith(d);

                this.Bind(ViewModel,
                                vm => vm._46,
                                v => v.nud_46.Value).DisposeWith(d);

                this.Bind(ViewModel,
                                vm => vm._46,
                                 v => v.tbr_46.Value).DisposeWith(d);

                // Unlike the two percentages above, this label adds no percent sign.
                this.OneWayBind(ViewModel,
                     vm => vm._46,
                     v => v.lbl_46.Text,
                     e =>e.ToString() +" "
                             ).DisposeWith(d);
            });


        }

        public VM_FPSS7960? ViewModel { get; set; }

        /// <summary>
        /// Non-generic view model reads and writes the typed ViewModel property; a value that is
        /// not a VM_FPSS7960 throws on the cast.
        /// </summary>
        object? IViewFor.ViewModel

        {
            get => ViewModel;
            set => ViewModel = (VM_FPSS7960?)value;
        }
    }
}
