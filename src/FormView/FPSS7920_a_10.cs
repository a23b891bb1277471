/*
 * Shows and edits a timed power-on schedule held in a VM_FPSS7920. The constructor fills the combo
 * box lists, and the WhenActivated block then links the controls to the view model's _951, _955,
 * _952, _600, _601, _602 and _603 properties. The _951 checkbox turns the whole settings group on
 * or off. The cycle choice in cbb_952 decides whether cbb_600 lists days 1 to 31, lists weekdays,
 * or is disabled. The duration _603 is shown three ways at once: an up-down box, a slider and a
 * text label.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reactive.Linq;
using System.Reactive.Disposables;
using System.Windows.Forms;
using CALRILIO.FormViewModels;
using CALRILIO.Comm;
using ReactiveUI;

namespace CALRILIO.FormView
{
    public partial class FPSS7920_a_10 : System.Windows.Forms.Form, IViewFor<VM_FPSS7920>
    {
        /// <summary>
        /// The ReactiveUI bindings read this property when the form activates, so it must be set
        /// before then; the constructor sets it right after InitializeComponent.
        /// </summary>
        public VM_FPSS7920 ViewModel { get; set; }
        /// <summary>
        /// The cast throws InvalidCastException for any object that is not a VM_FPSS7920, while
        /// null is stored as null.
        /// </summary>
        object? IViewFor.ViewModel { get => ViewModel; set => ViewModel = (VM_FPSS7920)value!; }

        /// <summary>
        /// Builds every lookup list and gives each combo box its data source before WhenActivated
        /// runs, so the bindings always find an item list to select from. The explicit
        /// IViewFor.ViewModel reads and writes the ViewModel property set here, which the bindings
        /// below use.
        /// </summary>
        public FPSS7920_a_10(VM_FPSS7920 SubViewModel)
        {
            // The designer code never sets BackColor, so this colour is not overwritten by
            // InitializeComponent.
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            InitializeComponent();
            ViewModel = SubViewModel;
            // Splits the localized list text on ';', so "a;b" gives two items and an empty text
            // gives a single empty item. Utils.ConvertToDataSource must produce items with Key and
            // Value members, because the combo box reads those names below.
            var dictionary1 = new
            {
                cbb_952 = $"{LanguageHelper.GetLanguageText("comboxDataSource_42")}".
                    Split(';'),
            };
            var dataSource_952 = new System.Windows.Forms.BindingSource();
            dataSource_952.DataSource = Utils.ConvertToDataSource(dictionary1.cbb_952);
            this.cbb_952.ValueMember = "Key";
            this.cbb_952.DisplayMember = "Value";
            this.cbb_952.DataSource = dataSource_952;


            // Weekday names keyed 1 to 7, Monday to Sunday. The keys are decimal so that
            // SelectedValue has the same numeric type as the 1M and 0M values the checkbox
            // bindings write.
            Dictionary<decimal, string> kvDictonary4 = new Dictionary<decimal, string>();
            kvDictonary4.Add(1, "周一");
            kvDictonary4.Add(2, "周二");
            kvDictonary4.Add(3, "周三");
            kvDictonary4.Add(4, "周四");
            kvDictonary4.Add(5, "周五");
            kvDictonary4.Add(6, "周六");
            kvDictonary4.Add(7, "周日");


            // Month days 1 to 31. This list is not shown at first; it replaces the weekday list
            // only when the first cycle option is chosen.
            Dictionary<decimal, string> kvDictonary8 = new Dictionary<decimal, string>();
            kvDictonary8.Add(1, "1");
            kvDictonary8.Add(2, "2");
            kvDictonary8.Add(3, "3");
            kvDictonary8.Add(4, "4");
            kvDictonary8.Add(5, "5");
            kvDictonary8.Add(6, "6");
            kvDictonary8.Add(7, "7");
            kvDictonary8.Add(8, "8");
            kvDictonary8.Add(9, "9");
            kvDictonary8.Add(10, "10");
            kvDictonary8.Add(11, "11");
            kvDictonary8.Add(12, "12");
            kvDictonary8.Add(13, "13");
            kvDictonary8.Add(14, "14");
            kvDictonary8.Add(15, "15");
            kvDictonary8.Add(16, "16");
            kvDictonary8.Add(17, "17");
            kvDictonary8.Add(18, "18");
            kvDictonary8.Add(19, "19");
            kvDictonary8.Add(20, "20");
            kvDictonary8.Add(21, "21");
            kvDictonary8.Add(22, "22");
            kvDictonary8.Add(23, "23");
            kvDictonary8.Add(24, "24");
            kvDictonary8.Add(25, "25");
            kvDictonary8.Add(26, "26");
            kvDictonary8.Add(27, "27");
            kvDictonary8.Add(28, "28");
            kvDictonary8.Add(29, "29");
            kvDictonary8.Add(30, "30");
            kvDictonary8.Add(31, "31");



            // cbb_600 starts with the weekday list. The cycle handler later swaps the list by
            // changing the DataSource of this same BindingSource, so this object must stay the one
            // cbb_600 uses.
            var dataSource_49008 = new System.Windows.Forms.BindingSource();
            dataSource_49008.DataSource = kvDictonary4;
            this.cbb_600.ValueMember = "Key";
            this.cbb_600.DisplayMember = "Value";
            this.cbb_600.DataSource = dataSource_49008;

            // Hours 0 to 23 for cbb_601.
            Dictionary<decimal, string> kvDictonary3 = new Dictionary<decimal, string>();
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

            var dataSource001 = new System.Windows.Forms.BindingSource();
            dataSource001.DataSource = kvDictonary3;
            this.cbb_601.ValueMember = "Key";
            this.cbb_601.DisplayMember = "Value";
            this.cbb_601.DataSource = dataSource001;
     



            // Minutes 0 to 59 for cbb_602.
            Dictionary<decimal, string> kvDictonary5 = new Dictionary<decimal, string>();
            kvDictonary5.Add(0, "0");
            kvDictonary5.Add(1, "1");
            kvDictonary5.Add(2, "2");
            kvDictonary5.Add(3, "3");
            kvDictonary5.Add(4, "4");
            kvDictonary5.Add(5, "5");
            kvDictonary5.Add(6, "6");
            kvDictonary5.Add(7, "7");
            kvDictonary5.Add(8, "8");
            kvDictonary5.Add(9, "9");
            kvDictonary5.Add(10, "10");
            kvDictonary5.Add(11, "11");
            kvDictonary5.Add(12, "12");
            kvDictonary5.Add(13, "13");
            kvDictonary5.Add(14, "14");
            kvDictonary5.Add(15, "15");
            kvDictonary5.Add(16, "16");
            kvDictonary5.Add(17, "17");
            kvDictonary5.Add(18, "18");
            kvDictonary5.Add(19, "19");
            kvDictonary5.Add(20, "20");
            kvDictonary5.Add(21, "21");
            kvDictonary5.Add(22, "22");
            kvDictonary5.Add(23, "23");
            kvDictonary5.Add(24, "24");
            kvDictonary5.Add(25, "25");
            kvDictonary5.Add(26, "26");
            kvDictonary5.Add(27, "27");
            kvDictonary5.Add(28, "28");
            kvDictonary5.Add(29, "29");
            kvDictonary5.Add(30, "30");
            kvDictonary5.Add(31, "31");
            kvDictonary5.Add(32, "32");
            kvDictonary5.Add(33, "33");
            kvDictonary5.Add(34, "34");
            kvDictonary5.Add(35, "35");
            kvDictonary5.Add(36, "36");
            kvDictonary5.Add(37, "37");
            kvDictonary5.Add(38, "38");
            kvDictonary5.Add(39, "39");
            kvDictonary5.Add(40, "40");
            kvDictonary5.Add(41, "41");
            kvDictonary5.Add(42, "42");
            kvDictonary5.Add(43, "43");
            kvDictonary5.Add(44, "44");
            kvDictonary5.Add(45, "45");
            kvDictonary5.Add(46, "46");
            kvDictonary5.Add(47, "47");
            kvDictonary5.Add(48, "48");
            kvDictonary5.Add(49, "49");
            kvDictonary5.Add(50, "50");
            kvDictonary5.Add(51, "51");
            kvDictonary5.Add(52, "52");
            kvDictonary5.Add(53, "53");
            kvDictonary5.Add(54, "54");
            kvDictonary5.Add(55, "55");
            kvDictonary5.Add(56, "56");
            kvDictonary5.Add(57, "57");
            kvDictonary5.Add(58, "58");
            kvDictonary5.Add(59, "59");
            var dataSource002 = new System.Windows.Forms.BindingSource();
            dataSource002.DataSource = kvDictonary5;
            this.cbb_602.ValueMember = "Key";
            this.cbb_602.DisplayMember = "Value";
            this.cbb_602.DataSource = dataSource002;
            var int2time_1 = new Int2TimeConverter();
            var xs2Converter = new XS2Converter();
            // Each binding passed to d is disposed when the form deactivates. The order of the
            // steps below matters, as noted at the cycle handler.
            this.WhenActivated(d =>
            {
         


                // From view model to view, only a value whose text is exactly "1" checks the box.
                // So 1M checks it, but 0M, 2M and 1.0M (text "1.0") leave it unchecked. From view
                // to view model, the box writes 1M or 0M.
                d(this.Bind(ViewModel, vm => vm._951, v => v.cbx_951.Checked, e => e.ToString() == "1"? true : false, e => e? 1M : 0M));

                // WhenAnyValue sends the current state as soon as it subscribes. This means
                // groupBox1, which holds every other input, starts disabled whenever _951 is not
                // 1.
                this.WhenAnyValue(x => x.cbx_951.CheckState).Subscribe(values =>
                {
                    //定时开机 选中，周天才会有效
                    if (this.cbx_951.Checked == true)
                    {
                        this.groupBox1.Enabled = true;
                    }
                    else
                    {
                        this.groupBox1.Enabled = false;
                    }
                });

           // Uses the same "1" test and 1M/0M write-back as _951.
           d(this.Bind(ViewModel, vm => vm._955, v => v.cbx_955.Checked, e => e.ToString() == "1"? true : false, e => e? 1M : 0M));
           // SelectedValue is the Key of the chosen item, and SelectedValueChanged tells the
           // binding when to copy a user's choice back into _952.
           d(this.Bind(ViewModel, vm => vm._952, v => v.cbb_952.SelectedValue, cbb_952.Events().SelectedValueChanged));

                // This is subscribed before _600 is bound, so cbb_600 already holds the list that
                // matches the cycle choice when _600's value is first selected in it. Index 0
                // switches to days 1 to 31, and index 1 switches to weekdays. Any other index,
                // including -1 for no selection, disables cbb_600 and keeps its current list.
                // Swapping the list resets cbb_600's selection, which can send a new _600 value to
                // the view model.
                this.WhenAnyValue(x => x.cbb_952.SelectedIndex).Subscribe(values =>
                {
                    if (this.cbb_952.SelectedIndex == 0)
                    {
                        this.cbb_600.Enabled = true;
                        dataSource_49008.DataSource = kvDictonary8;
                        this.cbb_600.ValueMember = "Key";
                        this.cbb_600.DisplayMember = "Value";
                        this.cbb_600.DataSource = dataSource_49008;
                    }
                    else if(this.cbb_952.SelectedIndex == 1)
                    {
                        this.cbb_600.Enabled = true;
                        dataSource_49008.DataSource = kvDictonary4;
                        this.cbb_600.ValueMember = "Key";
                        this.cbb_600.DisplayMember = "Value";
                        this.cbb_600.DataSource = dataSource_49008;
                    }
                    else
                    {
                        this.cbb_600.Enabled = false;
                    }
                });
                // Example: with index 1 chosen and _600 set to 3, cbb_600 shows the Wednesday
                // entry, 周三.
                d(this.Bind(ViewModel, vm => vm._600, v => v.cbb_600.SelectedValue, cbb_600.Events().SelectedValueChanged));
                // The hour key equals its displayed number, so _601 = 7 selects the item "7".
                d(this.Bind(ViewModel, vm => vm._601, v => v.cbb_601.SelectedValue, cbb_601.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._602, v => v.cbb_602.SelectedValue, cbb_602.Events().SelectedValueChanged));
                // The up-down box and the slider both allow 0 to 60000. Both are bound to _603, so
                // a change in one reaches the other through the view model.
                d(this.Bind(ViewModel, vm => vm._603, v => v.nud_603.Value));
                d(this.Bind(ViewModel, vm => vm._603, v => v.tbr_603.Value));
                // This binding only displays the value. For example, moving the slider to 120 sets
                // _603 to 120, the up-down box then shows 120, and the label reads "120 min".
                d(this.OneWayBind(ViewModel, vm => vm._603, v => v.lbl_603.Text, e => e.ToString() + " min"));
            });
        }
    }
}
