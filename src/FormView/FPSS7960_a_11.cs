/*
 * Shows and edits a schedule for not starting the machine, stored in the VM_FPSS7960 view model
 * passed to the constructor. The constructor fills the drop-downs with fixed key/value lists,
 * keyed by decimal: day of month 1–31, weekday 1–7, hour 0–23 and minute 0–59, plus a localized
 * list for the cycle type. When the form is activated, ReactiveUI bindings link each control to a
 * view-model property. The cycle type chooses which list cbb_604 shows. The checkbox enables or
 * disables the whole settings group.
 */
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CALRILIO.FormView
{

    public partial class FPSS7960_a_11 : System.Windows.Forms.Form, IViewFor<VM_FPSS7960>
    {

        /// <summary>
        /// Assigned in the constructor before WhenActivated runs, so every binding below reads this
        /// instance.
        /// </summary>
        public VM_FPSS7960? ViewModel { get; set; }
        /// <summary>
        /// The non-generic IViewFor.ViewModel reads and writes the typed ViewModel property that
        /// the bindings below use. Assigning a non-null object that is not a VM_FPSS7960 throws
        /// InvalidCastException.
        /// </summary>
        object? IViewFor.ViewModel { get => ViewModel; set => ViewModel = (VM_FPSS7960?)value; }

        /// <summary>
        /// Builds the controls and fills the lists now. All view-model binding waits until the form
        /// is activated.
        /// </summary>
        public FPSS7960_a_11(VM_FPSS7960 SubViewModel)
        {
            {
                // Set before InitializeComponent, and the designer code never sets BackColor, so
                // this color stays.
                BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
                InitializeComponent();
                // Must come before the bindings, because this.Bind(ViewModel, ...) uses the
                // instance held here.
                ViewModel = SubViewModel;

                // The cycle-type options come from one localized string with items separated by
                // ';'. That string is split before being turned into the data source.
                BindingSource bs8 = new BindingSource(); bs8.DataSource = Utils.ConvertToDataSource(LanguageHelper.GetLanguageText("comboxDataSource_42").Split(';'));
                // ValueMember and DisplayMember are set before DataSource, so the first binding
                // already uses Key as the value and Value as the text.
                cbb_954.ValueMember = "Key"; cbb_954.DisplayMember = "Value"; cbb_954.DataSource = bs8;

                // Day-of-month list with keys 1–31. It is the default contents of cbb_604 and is
                // restored whenever cycle index 0 is selected.
                Dictionary<decimal, string> Dcb_604_1 = new Dictionary<decimal, string>();
                Dcb_604_1.Add(1, "1");
                Dcb_604_1.Add(2, "2");
                Dcb_604_1.Add(3, "3");
                Dcb_604_1.Add(4, "4");
                Dcb_604_1.Add(5, "5");
                Dcb_604_1.Add(6, "6");
                Dcb_604_1.Add(7, "7");
                Dcb_604_1.Add(8, "8");
                Dcb_604_1.Add(9, "9");
                Dcb_604_1.Add(10, "10");
                Dcb_604_1.Add(11, "11");
                Dcb_604_1.Add(12, "12");
                Dcb_604_1.Add(13, "13");
                Dcb_604_1.Add(14, "14");
                Dcb_604_1.Add(15, "15");
                Dcb_604_1.Add(16, "16");
                Dcb_604_1.Add(17, "17");
                Dcb_604_1.Add(18, "18");
                Dcb_604_1.Add(19, "19");
                Dcb_604_1.Add(20, "20");
                Dcb_604_1.Add(21, "21");
                Dcb_604_1.Add(22, "22");
                Dcb_604_1.Add(23, "23");
                Dcb_604_1.Add(24, "24");
                Dcb_604_1.Add(25, "25");
                Dcb_604_1.Add(26, "26");
                Dcb_604_1.Add(27, "27");
                Dcb_604_1.Add(28, "28");
                Dcb_604_1.Add(29, "29");
                Dcb_604_1.Add(30, "30");
                Dcb_604_1.Add(31, "31");
                // This BindingSource is captured by the SelectedIndex handler below. The handler
                // switches it between the day list and the weekday list rather than creating a new
                // source.
                BindingSource Bcb_604_1 = new BindingSource();
                Bcb_604_1.DataSource = Dcb_604_1;
                cbb_604.ValueMember = "Key";
                cbb_604.DisplayMember = "Value";
                cbb_604.DataSource = Bcb_604_1;

                // Weekday list with keys 1–7. It is not bound here; it reaches cbb_604 only when
                // cycle index 1 is selected.
                Dictionary<decimal, string> Dcb_604_2 = new Dictionary<decimal, string>();
                Dcb_604_2.Add(1, "周一");
                Dcb_604_2.Add(2, "周二");
                Dcb_604_2.Add(3, "周三");
                Dcb_604_2.Add(4, "周四");
                Dcb_604_2.Add(5, "周五");
                Dcb_604_2.Add(6, "周六");
                Dcb_604_2.Add(7, "周日");


                // Hour list with keys 0–23.
                Dictionary<decimal, string> Bcb_605 = new Dictionary<decimal, string>();
                Bcb_605.Add(0, "0");
                Bcb_605.Add(1, "1");
                Bcb_605.Add(2, "2");
                Bcb_605.Add(3, "3");
                Bcb_605.Add(4, "4");
                Bcb_605.Add(5, "5");
                Bcb_605.Add(6, "6");
                Bcb_605.Add(7, "7");
                Bcb_605.Add(8, "8");
                Bcb_605.Add(9, "9");
                Bcb_605.Add(10, "10");
                Bcb_605.Add(11, "11");
                Bcb_605.Add(12, "12");
                Bcb_605.Add(13, "13");
                Bcb_605.Add(14, "14");
                Bcb_605.Add(15, "15");
                Bcb_605.Add(16, "16");
                Bcb_605.Add(17, "17");
                Bcb_605.Add(18, "18");
                Bcb_605.Add(19, "19");
                Bcb_605.Add(20, "20");
                Bcb_605.Add(21, "21");
                Bcb_605.Add(22, "22");
                Bcb_605.Add(23, "23");
                BindingSource Bcb_6051 = new BindingSource();
                Bcb_6051.DataSource = Bcb_605;
                cbb_605.ValueMember = "Key";
                cbb_605.DisplayMember = "Value";
                cbb_605.DataSource = Bcb_6051;

                // Minute list with keys 0–59.
                Dictionary<decimal, string> Bcb_606 = new Dictionary<decimal, string>();
                Bcb_606.Add(0, "0");
                Bcb_606.Add(1, "1");
                Bcb_606.Add(2, "2");
                Bcb_606.Add(3, "3");
                Bcb_606.Add(4, "4");
                Bcb_606.Add(5, "5");
                Bcb_606.Add(6, "6");
                Bcb_606.Add(7, "7");
                Bcb_606.Add(8, "8");
                Bcb_606.Add(9, "9");
                Bcb_606.Add(10, "10");
                Bcb_606.Add(11, "11");
                Bcb_606.Add(12, "12");
                Bcb_606.Add(13, "13");
                Bcb_606.Add(14, "14");
                Bcb_606.Add(15, "15");
                Bcb_606.Add(16, "16");
                Bcb_606.Add(17, "17");
                Bcb_606.Add(18, "18");
                Bcb_606.Add(19, "19");
                Bcb_606.Add(20, "20");
                Bcb_606.Add(21, "21");
                Bcb_606.Add(22, "22");
                Bcb_606.Add(23, "23");
                Bcb_606.Add(24, "24");
                Bcb_606.Add(25, "25");
                Bcb_606.Add(26, "26");
                Bcb_606.Add(27, "27");
                Bcb_606.Add(28, "28");
                Bcb_606.Add(29, "29");
                Bcb_606.Add(30, "30");
                Bcb_606.Add(31, "31");
                Bcb_606.Add(32, "32");
                Bcb_606.Add(33, "33");
                Bcb_606.Add(34, "34");
                Bcb_606.Add(35, "35");
                Bcb_606.Add(36, "36");
                Bcb_606.Add(37, "37");
                Bcb_606.Add(38, "38");
                Bcb_606.Add(39, "39");
                Bcb_606.Add(40, "40");
                Bcb_606.Add(41, "41");
                Bcb_606.Add(42, "42");
                Bcb_606.Add(43, "43");
                Bcb_606.Add(44, "44");
                Bcb_606.Add(45, "45");
                Bcb_606.Add(46, "46");
                Bcb_606.Add(47, "47");
                Bcb_606.Add(48, "48");
                Bcb_606.Add(49, "49");
                Bcb_606.Add(50, "50");
                Bcb_606.Add(51, "51");
                Bcb_606.Add(52, "52");
                Bcb_606.Add(53, "53");
                Bcb_606.Add(54, "54");
                Bcb_606.Add(55, "55");
                Bcb_606.Add(56, "56");
                Bcb_606.Add(57, "57");
                Bcb_606.Add(58, "58");
                Bcb_606.Add(59, "59");
                BindingSource Bcb_6061 = new BindingSource();
                Bcb_6061.DataSource = Bcb_606;
                cbb_606.ValueMember = "Key";
                cbb_606.DisplayMember = "Value";
                cbb_606.DataSource = Bcb_6061;

                Int2TimeConverter i2tc = new Int2TimeConverter();
                XS2Converter X2C = new XS2Converter();

                // The bindings are created on each activation and handed to d, which disposes them
                // on deactivation.
                this.WhenActivated((System.Action<IDisposable> d) =>
                {
                    // Maps the view-model value to the checkbox: any value whose string form is
                    // "1" checks it, anything else clears it. Writing back gives 1 when checked
                    // and 0 when not, so 1 round-trips to true and then to 1 again.
                    d(this.Bind(ViewModel, vm => vm._953, v => v.cbx_953.Checked
                    , e => e.ToString() == "1" ? true : false
                    , e => e == true ? 1 : 0));
                    // Enables groupBox1 only while the checkbox is checked, so every schedule
                    // control inside it follows the checkbox.
                    this.WhenAnyValue(x => x.cbx_953.CheckState).Subscribe(values =>
                    {
                        if (cbx_953.Checked)
                            groupBox1.Enabled = true;
                        else
                            groupBox1.Enabled = false;
                    });
                    // Passing SelectedValueChanged makes the user's choice flow back to _954 when
                    // that event fires.
                    d(this.Bind(ViewModel, vm => vm._954, v => v.cbb_954.SelectedValue, cbb_954.Events().SelectedValueChanged));
                    // WhenAnyValue emits the current index as soon as it subscribes. That picks
                    // the list for cbb_604 before _604 is bound, so _604's value is matched
                    // against the right keys.
                    this.WhenAnyValue(x => x.cbb_954.SelectedIndex).Subscribe(values =>
                    {
                        if (cbb_954.SelectedIndex == 0)
                        {
                            cbb_604.Enabled = true;
                            // Index 0 uses the 1–31 day keys. For example, _604 = 15 shows "15".
                            Bcb_604_1.DataSource = Dcb_604_1;
                            cbb_604.ValueMember = "Key";
                            cbb_604.DisplayMember = "Value";
                            cbb_604.DataSource = Bcb_604_1;
                        }
                        else if (cbb_954.SelectedIndex == 1)
                        {
                            cbb_604.Enabled = true;
                            // Index 1 uses the weekday keys. The same _604 = 5 now selects the
                            // fifth weekday entry instead of day 5.
                            Bcb_604_1.DataSource = Dcb_604_2;
                            cbb_604.ValueMember = "Key";
                            cbb_604.DisplayMember = "Value";
                            cbb_604.DataSource = Bcb_604_1;
                        }
                        else
                        {
                            // Any other index, including -1 when nothing is selected, disables
                            // cbb_604. Its current list and selection are left as they are.
                            cbb_604.Enabled = false;

                        }
                    });
                    // Because _604 is written back on SelectedValueChanged, any selection change
                    // caused by swapping lists above also reaches _604.
                    d(this.Bind(ViewModel, vm => vm._604, v => v.cbb_604.SelectedValue, cbb_604.Events().SelectedValueChanged));
                    d(this.Bind(ViewModel, vm => vm._605, v => v.cbb_605.SelectedValue, cbb_605.Events().SelectedValueChanged));
                    d(this.Bind(ViewModel, vm => vm._606, v => v.cbb_606.SelectedValue, cbb_606.Events().SelectedValueChanged));
                    // The spinner and the track bar are both bound two-way to _607, so changing
                    // one updates the view model and then the other. Both have a maximum of 60000.
                    d(this.Bind(ViewModel, vm => vm._607, v => v.nud_607.Value));
                    d(this.Bind(ViewModel, vm => vm._607, v => v.tbr_607.Value));
                    // One-way display of the same value with a unit suffix, so 90 is shown as "90
                    // min".
                    d(this.OneWayBind(ViewModel, vm => vm._607, v => v.lbl_607.Text, e => e.ToString() + " min"));
                });
            }
        }
    }

}
