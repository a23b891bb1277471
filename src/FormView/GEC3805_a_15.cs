/*
 * Builds a parameter form that edits two view-model values: one shown by both a numeric box and a
 * slider, each limited to 0–7 by the designer settings, and one picked from a fixed list of five
 * labelled codes. The combo box is filled after InitializeComponent creates it, and the bindings
 * exist only while the form is activated.
 */
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;
using System;
using System.Collections.Generic;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Windows.Forms;

namespace CALRILIO.FormView
{
    public partial class GEC3805_a_15 : Form, IViewFor<VM_GEC3805>
    {
        public VM_GEC3805 ViewModel { get; set; }
        object IViewFor.ViewModel
        {
            // The untyped view model reads and writes the ViewModel property. Setting anything
            // other than a VM_GEC3805 throws InvalidCastException.
            get => ViewModel;
            set => ViewModel = (VM_GEC3805)value;
        }

        public GEC3805_a_15(VM_GEC3805 SubViewModel)
        {
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            InitializeComponent();

            ViewModel = SubViewModel;

            // Keys are decimals, so SelectedValue yields a decimal; choosing the fourth entry
            // gives 3.
            Dictionary<decimal, string> myDic = new()
            {
                { decimal.Zero, "通用" },
                { decimal.One, "车辆" },
                { 2, "机车" },
                { 3, "发电" },
                { 4, "船舶" }
            };

            var bs = new BindingSource
            {
                DataSource = myDic
            };

            cbb_address1.ValueMember = "Key";
            cbb_address1.DisplayMember = "Value";
            cbb_address1.DataSource = bs;

            XS2Converter converter = new();

            this.WhenActivated(d =>
            {
                d(this.Bind(ViewModel, vm => vm._404, v => v.nud_address0.Value));
                // SelectedValueChanged is the event that pushes a new choice back to _405.
                d(this.Bind(ViewModel, vm => vm._405, v => v.cbb_address1.SelectedValue, cbb_address1.Events().SelectedValueChanged));
                // _404 also binds to the numeric box, so moving either control updates the view
                // model, which then moves the other.
                d(this.Bind(ViewModel, vm => vm._404, v => v.tb_address0.Value));
            });

            ((Form)this).Events().Resize.Subscribe(e =>
            {
            });

        }
    }

}
