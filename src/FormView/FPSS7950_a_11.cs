/*
 * Presents the scheduled no-power-on settings of a VM_FPSS7950 and keeps them in sync through
 * ReactiveUI bindings. The constructor fills the four drop-down lists first, so the SelectedValue
 * bindings have keys to match when the view activates. A master checkbox enables or disables the
 * whole group box. The cycle choice decides whether cbb_604 lists days of the month, lists
 * weekdays, or is disabled. The duration in minutes is shown three ways at once: the numeric box,
 * the track bar and the text label all follow the same view-model value.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reactive.Linq;
using System.Reactive.Disposables;
using System.Windows.Forms;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;

namespace CALRILIO.FormView

{
    public partial class FPSS7950_a_11 : Form, IViewFor<VM_FPSS7950>
    {
        /// <summary>
        /// The order of steps matters here: InitializeComponent must create the controls before any
        /// of them are configured, and ViewModel must be set before the WhenActivated bindings read
        /// it.
        /// </summary>
        public FPSS7950_a_11(VM_FPSS7950 SubViewModel)
        {
            // The designer code never sets BackColor, so this color, set before
            // InitializeComponent, stays in effect.
            this.BackColor = SystemColors.GradientInactiveCaption;
            InitializeComponent();
            ViewModel = SubViewModel;

            // cbb_954
            var models1 = Utils.ConvertToDataSource(LanguageHelper.GetLanguageText("comboxDataSource_42").Split(';'));
            // Items come from the language text "comboxDataSource_42", split on ';' and converted
            // by Utils.ConvertToDataSource; each item must expose Key and Value properties for the
            // member names set below to resolve.
            BindingSource bsprCombobox1 = new BindingSource();
            bsprCombobox1.DataSource = models1;
            cbb_954.ValueMember = "Key";
            cbb_954.DisplayMember = "Value";
            cbb_954.DataSource = bsprCombobox1;

            // cbb_604
            Dictionary<decimal, string> kvDictonary1 = new Dictionary<decimal, string>();
            // Keys are decimal, so cbb_604.SelectedValue yields a boxed decimal that flows into
            // _604; this list holds days 1 to 31 and is the initial content.
            kvDictonary1.Add(1, "1");
            kvDictonary1.Add(2, "2");
            kvDictonary1.Add(3, "3");
            kvDictonary1.Add(4, "4");
            kvDictonary1.Add(5, "5");
            kvDictonary1.Add(6, "6");
            kvDictonary1.Add(7, "7");
            kvDictonary1.Add(8, "8");
            kvDictonary1.Add(9, "9");
            kvDictonary1.Add(10, "10");
            kvDictonary1.Add(11, "11");
            kvDictonary1.Add(12, "12");
            kvDictonary1.Add(13, "13");
            kvDictonary1.Add(14, "14");
            kvDictonary1.Add(15, "15");
            kvDictonary1.Add(16, "16");
            kvDictonary1.Add(17, "17");
            kvDictonary1.Add(18, "18");
            kvDictonary1.Add(19, "19");
            kvDictonary1.Add(20, "20");
            kvDictonary1.Add(21, "21");
            kvDictonary1.Add(22, "22");
            kvDictonary1.Add(23, "23");
            kvDictonary1.Add(24, "24");
            kvDictonary1.Add(25, "25");
            kvDictonary1.Add(26, "26");
            kvDictonary1.Add(27, "27");
            kvDictonary1.Add(28, "28");
            kvDictonary1.Add(29, "29");
            kvDictonary1.Add(30, "30");
            kvDictonary1.Add(31, "31");

            BindingSource bs1 = new BindingSource();
            bs1.DataSource = kvDictonary1;
            cbb_604.ValueMember = "Key";
            cbb_604.DisplayMember = "Value";
            cbb_604.DataSource = bs1;

            // cbb_604
            Dictionary<decimal, string> kvDictonary2 = new Dictionary<decimal, string>();
            // Weekdays are keyed 1 (Monday) to 7 (Sunday); this list is not shown at first and is
            // only swapped into bs1 when the cycle choice has index 1.
            kvDictonary2.Add(1, "周一");
            kvDictonary2.Add(2, "周二");
            kvDictonary2.Add(3, "周三");
            kvDictonary2.Add(4, "周四");
            kvDictonary2.Add(5, "周五");
            kvDictonary2.Add(6, "周六");
            kvDictonary2.Add(7, "周日");
            // cbb_605
            Dictionary<decimal, string> kvDictonary3 = new Dictionary<decimal, string>();
            // Hour keys run from 0 to 23.
            kvDictonary3.Add(0, "0");
            kvDictonary3.Add(1, "1");
            kvDictonary3.Add(2, "2");
            kvDictonary3.Add(3, "3");
            kvDictonary3.Add(4, "4");
            kvDictonary3.Add(5, "5");
            kvDictonary3.Add(6, "6");
            kvDictonary3.Add(7, "7");
            kvDictonary3.Add(8, "8");
            kvDictonary3.Add(9, "9");
            kvDictonary3.Add(10, "10");
            kvDictonary3.Add(11, "11");
            kvDictonary3.Add(12, "12");
            kvDictonary3.Add(13, "13");
            kvDictonary3.Add(14, "14");
            kvDictonary3.Add(15, "15");
            kvDictonary3.Add(16, "16");
            kvDictonary3.Add(17, "17");
            kvDictonary3.Add(18, "18");
            kvDictonary3.Add(19, "19");
            kvDictonary3.Add(20, "20");
            kvDictonary3.Add(21, "21");
            kvDictonary3.Add(22, "22");
            kvDictonary3.Add(23, "23");

            BindingSource bs3 = new BindingSource();
            bs3.DataSource = kvDictonary3;
            cbb_605.ValueMember = "Key";
            cbb_605.DisplayMember = "Value";
            cbb_605.DataSource = bs3;


            // cbb_606
            Dictionary<decimal, string> kvDictonary4 = new Dictionary<decimal, string>();
            // Minute keys run from 0 to 59.
            kvDictonary4.Add(0, "0");
            kvDictonary4.Add(1, "1");
            kvDictonary4.Add(2, "2");
            kvDictonary4.Add(3, "3");
            kvDictonary4.Add(4, "4");
            kvDictonary4.Add(5, "5");
            kvDictonary4.Add(6, "6");
            kvDictonary4.Add(7, "7");
            kvDictonary4.Add(8, "8");
            kvDictonary4.Add(9, "9");
            kvDictonary4.Add(10, "10");
            kvDictonary4.Add(11, "11");
            kvDictonary4.Add(12, "12");
            kvDictonary4.Add(13, "13");
            kvDictonary4.Add(14, "14");
            kvDictonary4.Add(15, "15");
            kvDictonary4.Add(16, "16");
            kvDictonary4.Add(17, "17");
            kvDictonary4.Add(18, "18");
            kvDictonary4.Add(19, "19");
            kvDictonary4.Add(20, "20");
            kvDictonary4.Add(21, "21");
            kvDictonary4.Add(22, "22");
            kvDictonary4.Add(23, "23");
            kvDictonary4.Add(24, "24");
            kvDictonary4.Add(25, "25");
            kvDictonary4.Add(26, "26");
            kvDictonary4.Add(27, "27");
            kvDictonary4.Add(28, "28");
            kvDictonary4.Add(29, "29");
            kvDictonary4.Add(30, "30");
            kvDictonary4.Add(31, "31");
            kvDictonary4.Add(32, "32");
            kvDictonary4.Add(33, "33");
            kvDictonary4.Add(34, "34");
            kvDictonary4.Add(35, "35");
            kvDictonary4.Add(36, "36");
            kvDictonary4.Add(37, "37");
            kvDictonary4.Add(38, "38");
            kvDictonary4.Add(39, "39");
            kvDictonary4.Add(40, "40");
            kvDictonary4.Add(41, "41");
            kvDictonary4.Add(42, "42");
            kvDictonary4.Add(43, "43");
            kvDictonary4.Add(44, "44");
            kvDictonary4.Add(45, "45");
            kvDictonary4.Add(46, "46");
            kvDictonary4.Add(47, "47");
            kvDictonary4.Add(48, "48");
            kvDictonary4.Add(49, "49");
            kvDictonary4.Add(50, "50");
            kvDictonary4.Add(51, "51");
            kvDictonary4.Add(52, "52");
            kvDictonary4.Add(53, "53");
            kvDictonary4.Add(54, "54");
            kvDictonary4.Add(55, "55");
            kvDictonary4.Add(56, "56");
            kvDictonary4.Add(57, "57");
            kvDictonary4.Add(58, "58");
            kvDictonary4.Add(59, "59");

            BindingSource bs4 = new BindingSource();
            bs4.DataSource = kvDictonary4;
            cbb_606.ValueMember = "Key";
            cbb_606.DisplayMember = "Value";
            cbb_606.DataSource = bs4;


            Int2TimeConverter r_Int2Time = new Int2TimeConverter();
            XS2Converter XS2Converter = new XS2Converter();
            // Bindings passed to d are disposed when the form deactivates and are rebuilt on the
            // next activation.
            this.WhenActivated(d =>
            {
                // Both directions are converted because _953 is numeric while Checked is bool. For
                // example, a value of 1 becomes "1" and checks the box; 0 or any other value
                // leaves it unchecked. Going back, checked writes 1 and unchecked writes 0.
                d(this.Bind(ViewModel, vm => vm._953, v => v.cbx_953.Checked, e =>
                {
                    return e.ToString() == "1" ? true : false;
                }, e =>
                {
                    return e == true ? 1 : 0;
                }));

                // groupBox1 holds every other input, so an unchecked box disables all of them
                // together.
                this.WhenAnyValue(x => x.cbx_953.CheckState).Subscribe((values) =>
                {
                    if (cbx_953.Checked == true)
                    {
                       groupBox1.Enabled = true;
                    }
                    else
                    {
                        groupBox1.Enabled = false;
                    }
                });

                // The SelectedValueChanged event is the trigger that pushes a user's choice back
                // to _954.
                d(this.Bind(ViewModel, vm => vm._954, v => v.cbb_954.SelectedValue, cbb_954.Events().SelectedValueChanged));

                // Index 0 shows days 1 to 31 and index 1 shows weekdays. Any other index,
                // including -1 when nothing is selected, leaves the current list in place but
                // disables cbb_604. Reassigning bs1.DataSource rebuilds the item list, so the
                // selected entry of cbb_604 may change and reach _604 through the binding below.
                this.WhenAnyValue(x => x.cbb_954.SelectedIndex).Subscribe((values) =>
                {
                    if (cbb_954.SelectedIndex == 0)
                    {
                        cbb_604.Enabled = true;
                        bs1.DataSource = kvDictonary1;
                        cbb_604.ValueMember = "Key";
                        cbb_604.DisplayMember = "Value";
                        cbb_604.DataSource = bs1;
                    }
                    else if (cbb_954.SelectedIndex == 1)
                    {
                        cbb_604.Enabled = true;
                        bs1.DataSource = kvDictonary2;
                        cbb_604.ValueMember = "Key";
                        cbb_604.DisplayMember = "Value";
                        cbb_604.DataSource = bs1;
                    }
                    else
                    {
                        cbb_604.Enabled = false;
                    }
                });
                // This binding is registered after the list-switching subscription, and the stored
                // key must exist in whichever list is active for the selection to match.
                d(this.Bind(ViewModel, vm => vm._604, v => v.cbb_604.SelectedValue, cbb_604.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._605, v => v.cbb_605.SelectedValue, cbb_605.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._606, v => v.cbb_606.SelectedValue, cbb_606.Events().SelectedValueChanged));
                // _607 is bound two ways to both the numeric box and the track bar. Changing
                // either one updates the view model, which then moves the other control. Both
                // controls share the designer range of 0 to 60000.
                d(this.Bind(ViewModel, vm => vm._607, v => v.nud_607.Value));
                d(this.Bind(ViewModel, vm => vm._607, v => v.tbr_607.Value));
                // This binding runs one way only. For example, a value of 120 is displayed as "120
                // min".
                d(this.OneWayBind(ViewModel, vm => vm._607, v => v.lbl_607.Text, e =>
                {
                    return e.ToString() + " min";
                }));
            });

        }
        /// <summary>
        /// This is a plain auto-property with no change notification; the constructor assigns it
        /// before activation.
        /// </summary>
        public VM_FPSS7950 ViewModel { get; set; }
        /// <summary>
        /// The interface property reads and writes the public ViewModel set in the constructor.
        /// Assigning anything that is not a VM_FPSS7950 throws InvalidCastException.
        /// </summary>
        object IViewFor.ViewModel
        {
            get => ViewModel;
            set => ViewModel = (VM_FPSS7950)value;
        }
    }
}
