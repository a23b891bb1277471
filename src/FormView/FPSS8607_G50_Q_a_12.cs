/*
 * A WinForms settings form that edits VM_FPSS8607_G50_Q through ReactiveUI bindings made when the
 * form activates. The constructor fills the combo box from a fixed table, then the bindings link
 * each control to a view model property. One value, _2876, drives a spinner, a slider and a label
 * at once. Unchecking checkBox1 disables the group box that holds every other input.
 */
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CALRILIO.FormView
{
    public partial class FPSS8607_G50_Q_a_12 : System.Windows.Forms.Form, IViewFor<VM_FPSS8607_G50_Q>
    {
        public FPSS8607_G50_Q_a_12(VM_FPSS8607_G50_Q SubViewModel)
        {
            BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            InitializeComponent();

            ViewModel = SubViewModel;
            // The decimal key (0, 1 or 2) becomes the combo box's SelectedValue, and the string is
            // the text shown.
            var DIC_maintainTypeList = new Dictionary<decimal, string> {
                { 0, "警告" },
                { 1, "停机" },
                { 2, "无" } };
            var BeB_maintainTypeList = new BindingSource();
            BeB_maintainTypeList.DataSource = DIC_maintainTypeList;
            comboBox1.ValueMember = "Key";
            comboBox1.DisplayMember = "Value";
            comboBox1.DataSource = BeB_maintainTypeList;
            var c234 = new Int2TimeConverter();
            var c43 = new XS2Converter();

            this.WhenActivated((Action<IDisposable> d) =>
            {
                // The view model holds this flag as a decimal: a value whose string is "1" checks
                // the box, anything else clears it, and the box writes back 1 or 0.
                d(this.Bind(ViewModel, vm => vm._2875, v => v.checkBox1.Checked, e => e.ToString() == "1" ? true : false, e => e == true ? Convert.ToDecimal(1) : Convert.ToDecimal(0)));
                // Runs on every CheckState change, including the first value at activation.
                this.WhenAnyValue(x => x.checkBox1.CheckState).Subscribe(values =>
                {
                    if (checkBox1.Checked)
                    {
                        groupBox1.Enabled = true;
                    }
                    else
                    {
                        groupBox1.Enabled = false;
                    }
                });
                // SelectedValueChanged is the signal that pushes a new pick back to _2877.
                d(this.Bind(ViewModel, vm => vm._2877, v => v.comboBox1.SelectedValue, comboBox1.Events().SelectedValueChanged));  // 维护到期动作
                d(this.Bind(ViewModel, vm => vm._2194, v => v.checkBox2.Checked, e => e.ToString() == "1" ? true : false, e => e == true ? Convert.ToDecimal(1) : Convert.ToDecimal(0)));
                // Both the spinner and the slider bind two-way to _2876, so moving one updates the
                // other through the view model; both cap at 6000.
                d(this.Bind(ViewModel, vm => vm._2876, v => v.numericUpDown1.Value));
                d(this.Bind(ViewModel, vm => vm._2876, v => v.trackBar1.Value));
                // Shows the same value with " h" appended, so 120 reads "120 h".
                d(this.OneWayBind(ViewModel, vm => vm._2876, v => v.label8.Text, e => e + " h"));

            });

        }

        /// <summary>
        /// The untyped view model reads and writes the typed ViewModel property; assigning anything
        /// other than VM_FPSS8607_G50_Q throws InvalidCastException.
        /// </summary>
        object IViewFor.ViewModel
        {
            get => ViewModel;
            set => ViewModel = (VM_FPSS8607_G50_Q)value;
        }

        public VM_FPSS8607_G50_Q ViewModel { get; set; }
    }


}
