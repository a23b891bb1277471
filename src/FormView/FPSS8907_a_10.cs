/*
 * Builds the scheduled power-on settings form. It fills four drop-down lists from decimal-keyed
 * dictionaries, then, once the form is activated, binds each control two-way to a property of the
 * view-model through ReactiveUI. checkBox1 turns the whole group on or off. comboBox1 decides
 * whether comboBox4 lists days of the month, weekdays, or is disabled. numericUpDown1, trackBar1
 * and label8 all follow _2868, so changing one moves the others.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;
using System.Reactive;

namespace CALRILIO.FormView
{
    public partial class FPSS8907_a_10 : Form, IViewFor<VM_FPSS8907>
    {
        /// <summary>
        /// Set by the constructor; the bindings inside WhenActivated read it, so it must hold a
        /// view-model before the form is shown.
        /// </summary>
        public VM_FPSS8907 ViewModel { get; set; }
        object? IViewFor.ViewModel
        {
            // Through the interface, ViewModel reads and writes the typed ViewModel property.
            // Assigning a value that is not a VM_FPSS8907 throws InvalidCastException.
            get { return ViewModel; }
            set { ViewModel = (VM_FPSS8907)value; }

        }
        /// <summary>
        /// The steps run in a fixed order: InitializeComponent must create the controls before
        /// their lists and bindings are set up, and ViewModel must be assigned before WhenActivated
        /// fires.
        /// </summary>
        public FPSS8907_a_10(VM_FPSS8907 SubViewModel)
        {
            // Set before InitializeComponent; the designer code assigns no BackColor to the form,
            // so this colour stays.
            BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            InitializeComponent();
            this.ViewModel = SubViewModel;

            // Keys are decimal, so SelectedValue yields a decimal. Insertion order makes the key
            // equal the list index: 0 monthly, 1 weekly, 2 daily. The SelectedIndex test in the
            // subscription below depends on this.
            Dictionary<decimal, string> kvDictonary = new Dictionary<decimal, string>();
            kvDictonary.Add(0, "每月");
            kvDictonary.Add(1, "每周");
            kvDictonary.Add(2, "每天");
            // The BindingSource exposes each KeyValuePair, so ValueMember "Key" and DisplayMember
            // "Value" name its two properties.
            BindingSource bs = new BindingSource();
            bs.DataSource = kvDictonary;
            comboBox1.ValueMember = "Key";
            comboBox1.DisplayMember = "Value"; // 选项中的内容以文本
            // DataSource is assigned after both member names, so the items load already using
            // those members.
            comboBox1.DataSource = bs;

            // Weekday list keyed 1 (Monday) to 7 (Sunday). It is also the first list shown in
            // comboBox4.
            Dictionary<decimal, string> kvDictonary4 = new Dictionary<decimal, string>();
            kvDictonary4.Add(1, "周一");
            kvDictonary4.Add(2, "周二");
            kvDictonary4.Add(3, "周三");
            kvDictonary4.Add(4, "周四");
            kvDictonary4.Add(5, "周五");
            kvDictonary4.Add(6, "周六");
            kvDictonary4.Add(7, "周日");

            // Day-of-month list keyed 1-31; comboBox4 gets it only when comboBox1 is at index 0.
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
            // comboBox4 keeps this same BindingSource object; the subscription below swaps only
            // its DataSource between the weekday and day-of-month dictionaries.
            BindingSource bs4 = new BindingSource();
            bs4.DataSource = kvDictonary4;
            comboBox4.ValueMember = "Key";
            comboBox4.DisplayMember = "Value"; // 选项中的内容以文本
            comboBox4.DataSource = bs4;

            // Hour list, keys 0-23, for comboBox5.
            Dictionary<decimal, string> kvDictonary7 = new Dictionary<decimal, string>();
            kvDictonary7.Add(0, "0");
            kvDictonary7.Add(1, "1");
            kvDictonary7.Add(2, "2");
            kvDictonary7.Add(3, "3");
            kvDictonary7.Add(4, "4");
            kvDictonary7.Add(5, "5");
            kvDictonary7.Add(6, "6");
            kvDictonary7.Add(7, "7");
            kvDictonary7.Add(8, "8");
            kvDictonary7.Add(9, "9");
            kvDictonary7.Add(10, "10");
            kvDictonary7.Add(11, "11");
            kvDictonary7.Add(12, "12");
            kvDictonary7.Add(13, "13");
            kvDictonary7.Add(14, "14");
            kvDictonary7.Add(15, "15");
            kvDictonary7.Add(16, "16");
            kvDictonary7.Add(17, "17");
            kvDictonary7.Add(18, "18");
            kvDictonary7.Add(19, "19");
            kvDictonary7.Add(20, "20");
            kvDictonary7.Add(21, "21");
            kvDictonary7.Add(22, "22");
            kvDictonary7.Add(23, "23");
            BindingSource bs5 = new BindingSource();
            bs5.DataSource = kvDictonary7;
            comboBox5.ValueMember = "Key";
            comboBox5.DisplayMember = "Value"; // 选项中的内容以文本
            comboBox5.DataSource = bs5;

            // Minute list, keys 0-59, for comboBox6.
            Dictionary<decimal, string> kvDictonary6 = new Dictionary<decimal, string>();
            kvDictonary6.Add(0, "0");
            kvDictonary6.Add(1, "1");
            kvDictonary6.Add(2, "2");
            kvDictonary6.Add(3, "3");
            kvDictonary6.Add(4, "4");
            kvDictonary6.Add(5, "5");
            kvDictonary6.Add(6, "6");
            kvDictonary6.Add(7, "7");
            kvDictonary6.Add(8, "8");
            kvDictonary6.Add(9, "9");
            kvDictonary6.Add(10, "10");
            kvDictonary6.Add(11, "11");
            kvDictonary6.Add(12, "12");
            kvDictonary6.Add(13, "13");
            kvDictonary6.Add(14, "14");
            kvDictonary6.Add(15, "15");
            kvDictonary6.Add(16, "16");
            kvDictonary6.Add(17, "17");
            kvDictonary6.Add(18, "18");
            kvDictonary6.Add(19, "19");
            kvDictonary6.Add(20, "20");
            kvDictonary6.Add(21, "21");
            kvDictonary6.Add(22, "22");
            kvDictonary6.Add(23, "23");
            kvDictonary6.Add(24, "24");
            kvDictonary6.Add(25, "25");
            kvDictonary6.Add(26, "26");
            kvDictonary6.Add(27, "27");
            kvDictonary6.Add(28, "28");
            kvDictonary6.Add(29, "29");
            kvDictonary6.Add(30, "30");
            kvDictonary6.Add(31, "31");
            kvDictonary6.Add(32, "32");
            kvDictonary6.Add(33, "33");
            kvDictonary6.Add(34, "34");
            kvDictonary6.Add(35, "35");
            kvDictonary6.Add(36, "36");
            kvDictonary6.Add(37, "37");
            kvDictonary6.Add(38, "38");
            kvDictonary6.Add(39, "39");
            kvDictonary6.Add(40, "40");
            kvDictonary6.Add(41, "41");
            kvDictonary6.Add(42, "42");
            kvDictonary6.Add(43, "43");
            kvDictonary6.Add(44, "44");
            kvDictonary6.Add(45, "45");
            kvDictonary6.Add(46, "46");
            kvDictonary6.Add(47, "47");
            kvDictonary6.Add(48, "48");
            kvDictonary6.Add(49, "49");
            kvDictonary6.Add(50, "50");
            kvDictonary6.Add(51, "51");
            kvDictonary6.Add(52, "52");
            kvDictonary6.Add(53, "53");
            kvDictonary6.Add(54, "54");
            kvDictonary6.Add(55, "55");
            kvDictonary6.Add(56, "56");
            kvDictonary6.Add(57, "57");
            kvDictonary6.Add(58, "58");
            kvDictonary6.Add(59, "59");
            BindingSource bs6 = new BindingSource();
            bs6.DataSource = kvDictonary6;
            comboBox6.ValueMember = "Key";
            comboBox6.DisplayMember = "Value"; // 选项中的内容以文本
            comboBox6.DataSource = bs6;

            Int2TimeConverter convert11 = new Int2TimeConverter();
            XS2Converter convert22 = new XS2Converter();
            // Every binding passed to d is disposed when the form deactivates. The two checkbox
            // bindings map a decimal 1 to checked and any other value to unchecked, and write back
            // 1 or 0.
            this.WhenActivated((Action<IDisposable> d) =>
            {
                //checkBox1状态绑定
                d(this.Bind(this.ViewModel, vm => vm._2862, v => v.checkBox1.Checked, (decimal e) =>
                    e.ToString() == "1" ? true : false,
                    (bool e) => e ? 1m : 0m));
                // WhenAnyValue also emits the current state on subscribe, so the group's enabled
                // state matches the loaded value of _2862 straight away.
                this.WhenAnyValue(x => x.checkBox1.CheckState).Subscribe(values =>
                {
                    if (this.checkBox1.Checked)
                    {
                        groupBox1.Enabled = true;
                    }
                    else
                    {
                        groupBox1.Enabled = false;
                    }
                });
                //checkBox2状态绑定
                d(this.Bind(this.ViewModel, vm => vm._2863, v => v.checkBox2.Checked, (decimal e) =>
                    e.ToString() == "1" ? true : false,
                    (bool e) => e ? 1m : 0m));
                //comboBox1绑定
                d(this.Bind(this.ViewModel, vm => vm._2864, v => v.comboBox1.SelectedValue, comboBox1.Events().SelectedValueChanged));
                // comboBox1 is bound before this subscription, and comboBox4 after it. That way
                // comboBox4 already holds the list that matches the loaded mode when _2865 is
                // applied to it.
                this.WhenAnyValue(x => x.comboBox1.SelectedIndex).Subscribe(values =>
                {
                    // Index 0 (monthly) gives keys 1-31; index 1 (weekly) gives 1-7. Any other
                    // index, including 2 (daily) or -1 with nothing selected, disables comboBox4.
                    if (comboBox1.SelectedIndex == 0)
                    {
                        comboBox4.Enabled = true;
                        // Swapping the dictionary changes which keys comboBox4 can report. After
                        // switching from monthly to weekly, a day such as 20 has no matching item
                        // in the weekday list.
                        bs4.DataSource = kvDictonary8;
                        comboBox4.ValueMember = "Key";
                        comboBox4.DisplayMember = "Value"; // 选项中的内容以文本
                        comboBox4.DataSource = bs4;
                    }
                    else if (comboBox1.SelectedIndex == 1) {
                        comboBox4.Enabled = true;
                        bs4.DataSource = kvDictonary4;
                        comboBox4.ValueMember = "Key";
                        comboBox4.DisplayMember = "Value"; // 选项中的内容以文本
                        comboBox4.DataSource = bs4;
                    }
                    else
                    {
                        // Daily mode only disables comboBox4; it keeps whichever list it had
                        // before.
                        comboBox4.Enabled = false;
                    }
                });
                //comboBox4绑定
                d(this.Bind(this.ViewModel, vm => vm._2865, v => v.comboBox4.SelectedValue, comboBox4.Events().SelectedValueChanged));
                //comboBox5绑定
                d(this.Bind(this.ViewModel, vm => vm._2866, v => v.comboBox5.SelectedValue, comboBox5.Events().SelectedValueChanged));
                //comboBox6绑定
                d(this.Bind(this.ViewModel, vm => vm._2867, v => v.comboBox6.SelectedValue, comboBox6.Events().SelectedValueChanged));
                //numericUpDown1绑定
                d(this.Bind(this.ViewModel, vm => vm._2868, v => v.numericUpDown1.Value));
                //trackBar1绑定
                d(this.Bind(this.ViewModel, vm => vm._2868, v => v.trackBar1.Value));
                // All three controls share _2868, with a range of 0-6000 on both the spinner and
                // the track bar. For example, moving the track bar to 120 updates the spinner
                // through the view-model and shows "120 min" here.
                d(this.OneWayBind(this.ViewModel, vm => vm._2868, v => v.label8.Text, (decimal e) => e.ToString()+" min"));
            });

        }
    }
}
