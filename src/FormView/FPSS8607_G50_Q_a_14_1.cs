/*
 * Shows two groups of settings, each with a checkbox and a drop-down, and two-way binds them to
 * four numeric view-model properties. Both drop-downs are filled from one key-to-text table, and
 * the bindings are registered on each activation and released on deactivation.
 */
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using log4net.Util.TypeConverters;
using ReactiveUI;
using System.Collections.Generic;
using System.Drawing;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Windows.Forms;

namespace CALRILIO.FormView
{
    public partial class FPSS8607_G50_Q_a_14_1 : Form, IViewFor<VM_FPSS8607_G50_Q>
    {
        public FPSS8607_G50_Q_a_14_1(VM_FPSS8607_G50_Q SubViewModel)
        {
            this.BackColor = SystemColors.GradientInactiveCaption;
            InitializeComponent();
            ViewModel = SubViewModel;
            // The keys 0, 1 and 2 become each drop-down's SelectedValue; the text is only
            // displayed.
            Dictionary<decimal, string> dictComboBox2 = new Dictionary<decimal, string>();
            dictComboBox2.Add(0, "无");
            dictComboBox2.Add(1, "调整额定频率");
            dictComboBox2.Add(2, "调整中心点");
            BindingSource bsComboBox2 = new BindingSource();
            bsComboBox2.DataSource = dictComboBox2;
            comboBox2.ValueMember = "Key";
            comboBox2.DisplayMember = "Value";
            comboBox2.DataSource = bsComboBox2;

            // A second BindingSource over the same table gives this drop-down its own current
            // position, so a choice in one drop-down does not move the other.
            BindingSource bsComboBox4 = new BindingSource();
            bsComboBox4.DataSource = dictComboBox2;
            comboBox4.ValueMember = "Key";
            comboBox4.DisplayMember = "Value";
            comboBox4.DataSource = bsComboBox4;

            var XS2Converter = new XS2Converter();
            this.WhenActivated(d =>
            {
                // A value whose text is "1" checks the box and any other value clears it; the box
                // writes back 1 when checked and 0 when not.
                d(this.Bind(ViewModel, vm => vm._2889, v => v.checkBox2.Checked, e => e.ToString() == "1" ? true : false, e => e == true ? (decimal)1 : 0));
                // SelectedValueChanged is the signal that pushes the newly chosen key back to the
                // view model.
                d(this.Bind(ViewModel, vm => vm._2890, v => v.comboBox2.SelectedValue, comboBox2.Events().SelectedValueChanged));

                d(this.Bind(ViewModel, vm => vm._2892, v => v.checkBox1.Checked, e => e.ToString() == "1" ? true : false, e => e == true ? (decimal)1 : 0));
                d(this.Bind(ViewModel, vm => vm._2893, v => v.comboBox4.SelectedValue, comboBox4.Events().SelectedValueChanged));
            });
        }


        #region Binding
        public VM_FPSS8607_G50_Q ViewModel { get; set; }
        object IViewFor.ViewModel
        {
            // The non-generic ViewModel reads and writes the typed property.
            get => ViewModel;
            set => ViewModel = (VM_FPSS8607_G50_Q?)value;
        }
        #endregion

    }
}
