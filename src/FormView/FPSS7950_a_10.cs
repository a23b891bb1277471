/*
 * A form for timed power-on settings whose controls are bound to VM_FPSS7950 through ReactiveUI.
 * The constructor loads fixed key/value lists into the combo boxes, then registers the bindings
 * inside WhenActivated so that those passed to d are disposed when the view deactivates. The top
 * checkbox enables or disables the whole group box. The cycle combo box switches the shared day
 * list between day-of-month and weekday entries. The duration value is bound to a numeric box, a
 * track bar and a label, so a change in one reaches the others through the view model.
 */
#nullable disable

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CALRILIO.Comm;
using ReactiveUI;

namespace CALRILIO.FormView;

public partial class FPSS7950_a_10 : System.Windows.Forms.Form,
    ReactiveUI.IViewFor<CALRILIO.FormViewModels.VM_FPSS7950>, ReactiveUI.IViewFor, ReactiveUI.IActivatableView
{
    #region Constructors

    public FPSS7950_a_10(CALRILIO.FormViewModels.VM_FPSS7950 SubViewModel)
    {
        this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
        // InitializeComponent creates the combo boxes, so it has to run before any DataSource
        // below is assigned.
        this.InitializeComponent();
        ViewModel = SubViewModel;
        #region day
        var daySource = new System.Windows.Forms.BindingSource();
        // The localized text is split on ';' into one option per entry. ValueMember and
        // DisplayMember assume each converted item exposes Key and Value.
        daySource.DataSource = Utils.ConvertToDataSource(LanguageHelper.GetLanguageText("comboxDataSource_42").Split(';'));
        this.cbb_952.ValueMember = "Key";
        this.cbb_952.DisplayMember = "Value";
        this.cbb_952.DataSource = daySource;

        // The keys are decimal, so SelectedValue yields values such as 3M for 周三. source1 covers
        // weekdays 1–7 and source2 covers month days 1–31.
        Dictionary<decimal, string> source1 = new Dictionary<decimal, string>()
        { { 1M, "周一" }, { 2M, "周二" }, { 3M, "周三" }, { 4M, "周四" }, { 5M, "周五" }, { 6M, "周六" }, { 7M, "周日" } };
        Dictionary<decimal, string> source2 = new Dictionary<decimal, string>()
        { { 1M, "1" }, { 2M, "2" }, { 3M, "3" }, { 4M, "4" }, { 5M, "5" }, { 6M, "6" }, { 7M, "7" }, { 8M, "8" }, { 9M, "9" },
            { 10M, "10" }, { 11M, "11" }, { 12M, "12" }, { 13M, "13" }, { 14M, "14" }, { 15M, "15"}, { 16M, "16"}, {17M, "17" },
        { 18M, "18"},{19M, "19"},{20M, "20"},{21M, "21"},{22M, "22"},{23M, "23"},{24M, "24"},{25M, "25"},{26M, "26"},{27M, "27"},
        { 28M, "28"},{29M, "29"},{30M, "30"},{31M, "31"}};
        // bs is captured by the cycle subscription, which later swaps its DataSource between
        // source1 and source2.
        var bs = new System.Windows.Forms.BindingSource();
        bs.DataSource = source1;
        this.cbb_600.ValueMember = "Key";
        this.cbb_600.DisplayMember = "Value";
        this.cbb_600.DataSource = bs;


        // Hour choices run from 0 to 23.
        Dictionary<decimal, string> source3 = new Dictionary<decimal, string>()
        {   { 0M, "0" }, { 1M, "1" }, { 2M, "2" }, { 3M, "3" }, { 4M, "4" }, { 5M, "5" }, { 6M, "6" }, { 7M, "7" }, { 8M, "8" }, { 9M, "9" },
            { 10M, "10" }, { 11M, "11" }, { 12M, "12" }, { 13M, "13" }, { 14M, "14" }, { 15M, "15"}, { 16M, "16"}, {17M, "17" },
            { 18M, "18"},{19M, "19"},{20M, "20"},{21M, "21"},{22M, "22"},{23M, "23"}};
        var bs3 = new System.Windows.Forms.BindingSource();
        bs3.DataSource = source3;
        this.cbb_601.ValueMember = "Key";
        this.cbb_601.DisplayMember = "Value";
        this.cbb_601.DataSource = bs3;

        // Minute choices run from 0 to 59.
        Dictionary<decimal, string> source4 = new Dictionary<decimal, string>()
        {   { 0M, "0" }, { 1M, "1" }, { 2M, "2" }, { 3M, "3" }, { 4M, "4" }, { 5M, "5" }, { 6M, "6" }, { 7M, "7" }, { 8M, "8" }, { 9M, "9" },
            { 10M, "10" }, { 11M, "11" }, { 12M, "12" }, { 13M, "13" }, { 14M, "14" }, { 15M, "15"}, { 16M, "16"}, {17M, "17" },
            { 18M, "18"},{19M, "19"},{20M, "20"},{21M, "21"},{22M, "22"},{23M, "23"},{24M, "24"},{25M, "25"},{26M, "26"},{27M, "27"},
            { 28M, "28"},{29M, "29"},{30M, "30"},{31M, "31"},{32M, "32"},{33M, "33"},{34M, "34"},{35M, "35"},{36M, "36"},{37M, "37" },
            { 38M, "38"},{39M, "39"},{40M, "40"},{41M, "41"},{42M, "42"},{43M, "43"},{44M, "44"},{45M, "45"},{46M, "46"},{47M, "47"},
            { 48M, "48"},{49M, "49"},{50M, "50"},{51M, "51"},{52M, "52"},{53M, "53"},{54M, "54"},{55M, "55"},{56M, "56"},{57M, "57"},
            {58M, "58" },{59M, "59" }
        };
        var bs4 = new System.Windows.Forms.BindingSource();
        bs4.DataSource = source4;
        this.cbb_602.ValueMember = "Key";
        this.cbb_602.DisplayMember = "Value";
        this.cbb_602.DataSource = bs4;

        #endregion
        #region load value
        Int2TimeConverter tConverter = new Int2TimeConverter();
        XS2Converter xsConverter = new XS2Converter();

        #endregion
        this.WhenActivated((d) =>
        {
            // The model value is compared as text with "1", so 1 checks the box and any other
            // value, including 0, clears it. Writing back stores decimal 1 or 0.
            d(this.Bind(this.ViewModel, vm => vm._951, v => v.cbx_951.Checked,
                e => string.Equals(e.ToString(), "1") ? true : false,
                e => e ? decimal.One : decimal.Zero));
            // The handler runs for the current state and for every later change. cbx_951 is added
            // to the form, not the group, so it stays usable while the group is disabled.
            this.WhenAnyValue(x => x.cbx_951.CheckState).Subscribe(values =>
            {

                if (cbx_951.Checked)
                {
                    this.groupBox1.Enabled = true;
                }
                else
                {
                    this.groupBox1.Enabled = false;
                }
            });

            d(this.Bind(this.ViewModel, vm => vm._955, v => v.cbx_955.Checked,
                e => string.Equals(e.ToString(), "1") ? true : false,
                e => e ? decimal.One : decimal.Zero));
            // The SelectedValueChanged event is the signal that pushes a new selection into _952.
            d(this.Bind(this.ViewModel, vm => vm._952, v => v.cbb_952.SelectedValue, this.cbb_952.Events().SelectedValueChanged));
            // Index 0 loads days 1–31 and index 1 loads weekdays 1–7. Any other index, including
            // -1 when nothing is selected, disables cbb_600 and keeps its current list. DataSource
            // is assigned again so the combo box rebinds to the swapped list.
            this.WhenAnyValue(x => x.cbb_952.SelectedIndex).Subscribe(values =>
            {
                if (this.cbb_952.SelectedIndex == 0)
                {
                    this.cbb_600.Enabled = true;
                    bs.DataSource = source2;
                    this.cbb_600.ValueMember = "Key";
                    this.cbb_600.DisplayMember = "Value";
                    this.cbb_600.DataSource = bs;
                }
                else if (this.cbb_952.SelectedIndex == 1)
                {
                    this.cbb_600.Enabled = true;
                    bs.DataSource = source1;
                    this.cbb_600.ValueMember = "Key";
                    this.cbb_600.DisplayMember = "Value";
                    this.cbb_600.DataSource = bs;
                }
                else
                {
                    this.cbb_600.Enabled = false;
                }
            });

            // A key outside the list currently shown matches no item, for example 20 while only
            // weekdays 1–7 are loaded.
            d(this.Bind(this.ViewModel, vm => vm._600, v => v.cbb_600.SelectedValue, this.cbb_600.Events().SelectedValueChanged));

            d(this.Bind(this.ViewModel, vm => vm._601, v => v.cbb_601.SelectedValue, this.cbb_601.Events().SelectedValueChanged));
            d(this.Bind(this.ViewModel, vm => vm._602, v => v.cbb_602.SelectedValue, this.cbb_602.Events().SelectedValueChanged));



            // The numeric box and the track bar both have a maximum of 60000, so both accept the
            // same range.
            d(this.Bind(this.ViewModel, vm => vm._603, v => v.nud_603.Value));
            d(this.Bind(this.ViewModel, vm => vm._603, v => v.tbr_603.Value));
            // This binding is one way, for display only. For example, a value of 90 shows as "90
            // min".
            d(this.OneWayBind(this.ViewModel, vm => vm._603, v => v.lbl_603.Text, e => e.ToString() + " min"));
        });


    }
    #endregion

    #region Properties

    /// <summary>
    /// This property is assigned in the constructor before WhenActivated registers the bindings
    /// that read it.
    /// </summary>
    public CALRILIO.FormViewModels.VM_FPSS7950 ViewModel { get; set; }

    #region 553_Cus
    #region object ReactiveUI.IViewFor.ViewModel
    /// <summary>
    /// The non-generic ViewModel reads and writes the typed ViewModel property. The setter's cast
    /// throws InvalidCastException for any other type.
    /// </summary>
    object ReactiveUI.IViewFor.ViewModel
    {
        get => ViewModel; set => ViewModel = (CALRILIO.FormViewModels.VM_FPSS7950)value;
    }

    #endregion

    #endregion

    #endregion
}
