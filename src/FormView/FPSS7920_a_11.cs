/*
 * Builds a schedule settings form and binds its controls to a VM_FPSS7920 through ReactiveUI once
 * the form is activated. The constructor first fills four drop-downs with key/value lists, where
 * the Key is the bound value and the Value is the shown text. On activation, the check box turns
 * the group of schedule controls on or off. The cycle drop-down picks which list the day drop-down
 * offers. Property _607 is bound two ways to both a spinner and a slider, so a change in either
 * reaches the other and the label through the view model.
 */
using ReactiveUI;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;

namespace CALRILIO.FormView
{
    public partial class FPSS7920_a_11 : Form, IViewFor<VM_FPSS7920>
    {
        /// <summary>
        /// Plain auto-property that raises no change notification, so the constructor assigns it
        /// before activation runs the bindings.
        /// </summary>
        public VM_FPSS7920 ViewModel
        {
            get;
            set;
        }

        /// <summary>
        /// Callers using the non-generic IViewFor read and write the typed ViewModel property.
        /// Setting a value of any other type throws InvalidCastException on the cast.
        /// </summary>
        object IViewFor.ViewModel
        {
            get { return ViewModel; }
            set
            {
                ViewModel = (VM_FPSS7920)value;
            }
        }

        public FPSS7920_a_11(VM_FPSS7920 SubViewModel)
        {
            // Set before InitializeComponent, which does not touch the form's BackColor, so this
            // colour stays.
            this.BackColor = SystemColors.GradientInactiveCaption;
            InitializeComponent();

            this.ViewModel = SubViewModel;

            BindingSource bs1 = new BindingSource();
            // The language text is split on ';' and the pieces are passed to
            // Utils.ConvertToDataSource. The items it returns must expose Key and Value members
            // for the two member names below.
            bs1.DataSource = Utils.ConvertToDataSource(LanguageHelper.GetLanguageText("comboxDataSource_42").Split(';'));
            // ValueMember and DisplayMember are set before DataSource, so the list is bound with
            // them from the first item.
            cbb_954.ValueMember = "Key";
            cbb_954.DisplayMember = "Value";
            cbb_954.DataSource = bs1;

            // Day-of-month choices 1 to 31. The keys are decimals, so SelectedValue on cbb_604
            // hands decimals to the view model.
            Dictionary<decimal, string> kvDictonary2 = new Dictionary<decimal, string>();
            kvDictonary2.Add(1, "1"); kvDictonary2.Add(2, "2"); kvDictonary2.Add(3, "3"); kvDictonary2.Add(4, "4"); kvDictonary2.Add(5, "5"); kvDictonary2.Add(6, "6");
            kvDictonary2.Add(7, "7"); kvDictonary2.Add(8, "8"); kvDictonary2.Add(9, "9"); kvDictonary2.Add(10, "10"); kvDictonary2.Add(11, "11"); kvDictonary2.Add(12, "12");
            kvDictonary2.Add(13, "13"); kvDictonary2.Add(14, "14"); kvDictonary2.Add(15, "15"); kvDictonary2.Add(16, "16"); kvDictonary2.Add(17, "17"); kvDictonary2.Add(18, "18");
            kvDictonary2.Add(19, "19"); kvDictonary2.Add(20, "20"); kvDictonary2.Add(21, "21"); kvDictonary2.Add(22, "22"); kvDictonary2.Add(23, "23"); kvDictonary2.Add(24, "24");
            kvDictonary2.Add(25, "25"); kvDictonary2.Add(26, "26"); kvDictonary2.Add(27, "27"); kvDictonary2.Add(28, "28"); kvDictonary2.Add(29, "29"); kvDictonary2.Add(30, "30");
            kvDictonary2.Add(31, "31");

            BindingSource bs2 = new BindingSource();
            bs2.DataSource = kvDictonary2;
            cbb_604.ValueMember = "Key";
            cbb_604.DisplayMember = "Value";
            cbb_604.DataSource = bs2;

            // Weekday choices Monday to Sunday under keys 1 to 7. They are not bound here; the
            // cycle handler swaps them into cbb_604.
            Dictionary<decimal, string> kvDictonary3 = new Dictionary<decimal, string>();
            kvDictonary3.Add(1, "周一"); kvDictonary3.Add(2, "周二"); kvDictonary3.Add(3, "周三"); kvDictonary3.Add(4, "周四"); kvDictonary3.Add(5, "周五"); kvDictonary3.Add(6, "周六"); kvDictonary3.Add(7, "周日");

            // Hour choices 0 to 23, fed to cbb_605 through bs3.
            Dictionary<decimal, string> kvDictonary5 = new Dictionary<decimal, string>();
            kvDictonary5.Add(0, "0"); kvDictonary5.Add(1, "1"); kvDictonary5.Add(2, "2"); kvDictonary5.Add(3, "3"); kvDictonary5.Add(4, "4"); kvDictonary5.Add(5, "5"); kvDictonary5.Add(6, "6");
            kvDictonary5.Add(7, "7"); kvDictonary5.Add(8, "8"); kvDictonary5.Add(9, "9"); kvDictonary5.Add(10, "10"); kvDictonary5.Add(11, "11"); kvDictonary5.Add(12, "12");
            kvDictonary5.Add(13, "13"); kvDictonary5.Add(14, "14"); kvDictonary5.Add(15, "15"); kvDictonary5.Add(16, "16"); kvDictonary5.Add(17, "17"); kvDictonary5.Add(18, "18");
            kvDictonary5.Add(19, "19"); kvDictonary5.Add(20, "20"); kvDictonary5.Add(21, "21"); kvDictonary5.Add(22, "22"); kvDictonary5.Add(23, "23");

            BindingSource bs3 = new BindingSource();
            bs3.DataSource = kvDictonary5;
            cbb_605.ValueMember = "Key";
            cbb_605.DisplayMember = "Value";
            cbb_605.DataSource = bs3;

            // Minute choices 0 to 59, fed to cbb_606 through bs4.
            Dictionary<decimal, string> kvDictonary4 = new Dictionary<decimal, string>();
            kvDictonary4.Add(0, "0"); kvDictonary4.Add(1, "1"); kvDictonary4.Add(2, "2"); kvDictonary4.Add(3, "3"); kvDictonary4.Add(4, "4"); kvDictonary4.Add(5, "5"); kvDictonary4.Add(6, "6");
            kvDictonary4.Add(7, "7"); kvDictonary4.Add(8, "8"); kvDictonary4.Add(9, "9"); kvDictonary4.Add(10, "10"); kvDictonary4.Add(11, "11"); kvDictonary4.Add(12, "12");
            kvDictonary4.Add(13, "13"); kvDictonary4.Add(14, "14"); kvDictonary4.Add(15, "15"); kvDictonary4.Add(16, "16"); kvDictonary4.Add(17, "17"); kvDictonary4.Add(18, "18");
            kvDictonary4.Add(19, "19"); kvDictonary4.Add(20, "20"); kvDictonary4.Add(21, "21"); kvDictonary4.Add(22, "22"); kvDictonary4.Add(23, "23"); kvDictonary4.Add(24, "24"); kvDictonary4.Add(25, "25"); kvDictonary4.Add(26, "26"); kvDictonary4.Add(27, "27");
            kvDictonary4.Add(28, "28"); kvDictonary4.Add(29, "29"); kvDictonary4.Add(30, "30"); kvDictonary4.Add(31, "31"); kvDictonary4.Add(32, "32"); kvDictonary4.Add(33, "33");
            kvDictonary4.Add(34, "34"); kvDictonary4.Add(35, "35"); kvDictonary4.Add(36, "36"); kvDictonary4.Add(37, "37"); kvDictonary4.Add(38, "38"); kvDictonary4.Add(39, "39"); kvDictonary4.Add(40, "40");
            kvDictonary4.Add(41, "41"); kvDictonary4.Add(42, "42"); kvDictonary4.Add(43, "43"); kvDictonary4.Add(44, "44"); kvDictonary4.Add(45, "45"); kvDictonary4.Add(46, "46"); kvDictonary4.Add(47, "47");
            kvDictonary4.Add(48, "48"); kvDictonary4.Add(49, "49"); kvDictonary4.Add(50, "50"); kvDictonary4.Add(51, "51"); kvDictonary4.Add(52, "52"); kvDictonary4.Add(53, "53"); kvDictonary4.Add(54, "54"); kvDictonary4.Add(55, "55");
            kvDictonary4.Add(56, "56"); kvDictonary4.Add(57, "57"); kvDictonary4.Add(58, "58"); kvDictonary4.Add(59, "59");

            BindingSource bs4 = new BindingSource();
            bs4.DataSource = kvDictonary4;
            cbb_606.ValueMember = "Key";
            cbb_606.DisplayMember = "Value";
            cbb_606.DataSource = bs4;

            Int2TimeConverter int2TimeConverter = new Int2TimeConverter();
            XS2Converter xS2Converter = new XS2Converter();

            // Disposables handed to d are released when the form deactivates.
            this.WhenActivated(
                (d) =>
                {
                    // View model to view: the value is checked only when its text is "1", so 0 or
                    // any other value unchecks. View to view model: checked gives 1 and unchecked
                    // gives 0.
                    d(this.Bind(this.ViewModel, vm => vm._953, v => v.cbx_953.Checked, e => e.ToString() =="1"?true:false, e => e==true? 1 : 0));
                    // Enables groupBox1 only while the box is checked, which locks every schedule
                    // control inside it. cbx_953 sits outside the group, so it stays usable.
                    // WhenAnyValue also emits the current state at once, so the group starts out
                    // matching the box.
                    this.WhenAnyValue(x =>
                            x.cbx_953.CheckState).Subscribe(values =>
                            {
                                if (cbx_953.Checked)
                                {
                                    this.groupBox1.Enabled = true;
                                }
                                else
                                {
                                    this.groupBox1.Enabled = false;
                                }
                            });

                    // SelectedValueChanged is the signal that pushes the drop-down's value back to
                    // _954.
                    d(this.Bind(this.ViewModel, vm => vm._954, v => v.cbb_954.SelectedValue, cbb_954.Events().SelectedValueChanged));
                    // Index 0 gives cbb_604 the day list 1 to 31, and index 1 gives it the weekday
                    // list 1 to 7. Any other index, including -1 when nothing is selected,
                    // disables cbb_604 and leaves its last list in place. For example, picking the
                    // second cycle item switches cbb_604 to Monday to Sunday.
                    this.WhenAnyValue(x =>
                        x.cbb_954.SelectedIndex).Subscribe(values =>
                        {
                            if (cbb_954.SelectedIndex == 0)
                            {
                                cbb_604.Enabled = true;
                                // Reusing bs2 with another dictionary changes which keys _604 can
                                // match. A stored 15 exists in the day list but not among the
                                // weekday keys 1 to 7.
                                bs2.DataSource = kvDictonary2;
                                cbb_604.ValueMember = "Key";
                                cbb_604.DisplayMember = "Value";
                                cbb_604.DataSource = bs2;
                            }
                            else if (cbb_954.SelectedIndex == 1)
                            {
                                cbb_604.Enabled = true;
                                bs2.DataSource = kvDictonary3;
                                cbb_604.ValueMember = "Key";
                                cbb_604.DisplayMember = "Value";
                                cbb_604.DataSource = bs2;

                            }
                            else
                            {
                                cbb_604.Enabled = false;
                            }

                        });

                    // Whether _604 means a day of the month or a weekday depends on which list the
                    // cycle handler last loaded.
                    d(this.Bind(this.ViewModel, vm => vm._604, x=>x.cbb_604.SelectedValue, cbb_604.Events().SelectedValueChanged));

                    d(this.Bind(this.ViewModel, vm => vm._605, x => x.cbb_605.SelectedValue, cbb_605.Events().SelectedValueChanged));

                    d(this.Bind(this.ViewModel, vm => vm._606, x => x.cbb_606.SelectedValue, cbb_606.Events().SelectedValueChanged));

                    // The spinner and the slider both bind _607, and each allows 0 to 60000
                    // according to the designer. A view-model value outside that range is refused
                    // by the controls' Value setters, which throw ArgumentOutOfRangeException.
                    d(this.Bind(this.ViewModel, vm => vm._607, x => x.nud_607.Value));

                    d(this.Bind(this.ViewModel, vm => vm._607, x => x.tbr_607.Value));

                    // Read-only echo of _607; for example, 90 shows as "90 min".
                    d(this.OneWayBind(this.ViewModel, vm => vm._607, x => x.lbl_607.Text, e => e.ToString()+" min"));
                });
        }
    }
}
