/*
 * Shows one group of mains settings as a WinForms form bound to a VM_FPSS8607_G60 through
 * ReactiveUI. The constructor builds the designer controls, stores the given view model and fills
 * the three drop-down lists from key/value tables. The bindings are created only once the form is
 * activated. Most settings appear three times: a spinner and a slider are both two-way bound to
 * the same view-model property, and a label echoes it. Editing either input therefore moves the
 * other through the view model.
 */
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Windows.Forms;

namespace CALRILIO.FormView;

public partial class FPSS8607_G60_a_17_1 : Form, IViewFor<VM_FPSS8607_G60>
{
    public VM_FPSS8607_G60 ViewModel { get; set; }

    /// <summary>
    /// The untyped interface reads and writes the typed ViewModel property. Null is accepted; any
    /// other type makes the cast throw.
    /// </summary>
    object? IViewFor.ViewModel {
        get => ViewModel;
        set => ViewModel = (VM_FPSS8607_G60?)value;
    }

    public FPSS8607_G60_a_17_1(VM_FPSS8607_G60 SubViewModel)
    {
        this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;

        InitializeComponent();
        ViewModel = SubViewModel;

        // Keys are decimal and become SelectedValue through ValueMember "Key", so the combo
        // binding hands that decimal to vm._0.
        var typelist = new Dictionary<decimal, string> {
            { 1, "1 1P2W" },
            { 2, "2 2P3W" },
            { 3, "3 3P3W" },
            { 4, "4 3P4W" },
        };
        var dsrcType = new BindingSource { DataSource = typelist };
        cbb_2.ValueMember = "Key";
        cbb_2.DisplayMember = "Value";
        cbb_2.DataSource = dsrcType;

        var status = new Dictionary<decimal, string> {
            { 0, "0 警告" },
            { 1, "1 停机" },
            { 2, "2 无" },
        };
        var dsrc_3 = new BindingSource { DataSource = status };
        cbb_3.ValueMember = "Key";
        cbb_3.DisplayMember = "Value";
        cbb_3.DataSource = dsrc_3;

        // cbb_4 gets its own BindingSource over the same table, because controls sharing one
        // BindingSource share its current position, so a choice in one list would change the
        // other.
        var dsrc_4 = new BindingSource { DataSource = status };
        cbb_4.ValueMember = "Key";
        cbb_4.DisplayMember = "Value";
        cbb_4.DataSource = dsrc_4;

        var i2t = new Int2TimeConverter();
        var xsTrans = new XS2Converter();

        // Each binding is passed to d so it is disposed when the form deactivates and built again
        // on the next activation.
        this.WhenActivated(d =>
        {
            // SelectedValueChanged is given as the signal for view changes, so a new selection is
            // written to vm._0 when the list raises it.
            d(this.Bind(ViewModel, vm => vm._0, v => v.cbb_2.SelectedValue, cbb_2.Events().SelectedValueChanged));
            d(this.Bind(ViewModel, vm => vm._15, v => v.nud_4.Value));
            d(this.Bind(ViewModel, vm => vm._15, v => v.tbr_4.Value));
            d(this.OneWayBind(ViewModel, vm => vm._15, v => v.lbl_4.Text, e => e.ToString() ?? ""));

            d(this.Bind(ViewModel, vm => vm._2, v => v.nud_5.Value));
            // The slider takes only integers. Its Maximum of 60000 is ten times the spinner's
            // 6000, which has one decimal place, and the 0.1 hint goes to XS2Converter in both
            // directions.
            d(this.Bind(ViewModel, vm => vm._2, v => v.tbr_5.Value, 0.1, xsTrans, xsTrans));
            d(this.OneWayBind(ViewModel, vm => vm._2, v => v.lbl_5.Text, e => e.ToString() + " V"));

            d(this.Bind(ViewModel, vm => vm._8, v => v.nud_6.Value));
            // Same pattern with 0.01: the slider's Maximum of 60000 is set against a spinner
            // Maximum of 600 with two decimals.
            d(this.Bind(ViewModel, vm => vm._8, v => v.tbr_6.Value, 0.01, xsTrans, xsTrans));
            d(this.OneWayBind(ViewModel, vm => vm._8, v => v.lbl_6.Text, e => e.ToString() + " Hz"));

            // The box is checked only when the value's text is "1". For example, 1 checks it while
            // 0 or 2 leave it clear, and toggling it writes back 1 or 0.
            d(this.Bind(ViewModel, vm => vm._2967, v => v.cbx_1.Checked, e => e.ToString() == "1", e => e ? 1 : 0));
            // Spinner and slider both run from 30 to 30000. WinForms throws
            // ArgumentOutOfRangeException when Value is set outside Minimum and Maximum, so the
            // view model must stay in that range.
            d(this.Bind(ViewModel, vm => vm._2968, v => v.nud_7.Value));
            d(this.Bind(ViewModel, vm => vm._2968, v => v.tbr_7.Value));
            d(this.OneWayBind(ViewModel, vm => vm._2968, v => v.lbl_7.Text, e => e.ToString() + " V"));

            d(this.Bind(ViewModel, vm => vm._2969, v => v.nud_8.Value));
            d(this.Bind(ViewModel, vm => vm._2969, v => v.tbr_8.Value));
            d(this.OneWayBind(ViewModel, vm => vm._2969, v => v.lbl_8.Text, e => e.ToString() + " V"));

            d(this.Bind(ViewModel, vm => vm._4, v => v.nud_9.Value));
            d(this.Bind(ViewModel, vm => vm._4, v => v.tbr_9.Value));
            d(this.OneWayBind(ViewModel, vm => vm._4, v => v.lbl_9.Text, e => e.ToString() + " %"));

            d(this.Bind(ViewModel, vm => vm._3, v => v.nud_10.Value));
            d(this.Bind(ViewModel, vm => vm._3, v => v.tbr_10.Value));
            d(this.OneWayBind(ViewModel, vm => vm._3, v => v.lbl_10.Text, e => e.ToString() + " %"));

            d(this.Bind(ViewModel, vm => vm._5, v => v.nud_11.Value));
            // Same 0.1 scaling as tbr_5: the slider's 60000 against the spinner's 6000 with one
            // decimal.
            d(this.Bind(ViewModel, vm => vm._5, v => v.tbr_11.Value, 0.1, xsTrans, xsTrans));
            d(this.OneWayBind(ViewModel, vm => vm._5, v => v.lbl_11.Text, e => e.ToString() + " S"));

            d(this.Bind(ViewModel, vm => vm._800, v => v.cbb_3.SelectedValue, cbb_3.Events().SelectedValueChanged));
            d(this.Bind(ViewModel, vm => vm._10, v => v.nud_12.Value));
            d(this.Bind(ViewModel, vm => vm._10, v => v.tbr_12.Value));
            d(this.OneWayBind(ViewModel, vm => vm._10, v => v.lbl_12.Text, e => e.ToString() + " %"));

            d(this.Bind(ViewModel, vm => vm._9, v => v.nud_13.Value));
            d(this.Bind(ViewModel, vm => vm._9, v => v.tbr_13.Value));
            d(this.OneWayBind(ViewModel, vm => vm._9, v => v.lbl_13.Text, e => e.ToString() + " %"));

            d(this.Bind(ViewModel, vm => vm._11, v => v.nud_14.Value));
            d(this.Bind(ViewModel, vm => vm._11, v => v.tbr_14.Value, 0.1, xsTrans, xsTrans));
            d(this.OneWayBind(ViewModel, vm => vm._11, v => v.lbl_14.Text, e => e.ToString() + " S"));

            // cbb_4 shows the same status choices as cbb_3 but writes vm._801 instead of vm._800.
            d(this.Bind(ViewModel, vm => vm._801, v => v.cbb_4.SelectedValue, cbb_4.Events().SelectedValueChanged));


            this.Events().Closing.Subscribe(e =>
            {

            });
        });
    }
}
