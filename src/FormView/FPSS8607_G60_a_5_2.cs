/*
 * Shows a settings form whose controls are bound through ReactiveUI to a VM_FPSS8607_G60 passed in
 * by the caller. The constructor builds the designer controls, stores the view model and fills
 * seven combo boxes from semicolon-separated language texts. On activation, each numeric
 * view-model property is two-way bound to both an up-down and a track bar, so moving either one
 * changes the other through the shared property. The same property is also shown read-only in a
 * label with a unit suffix. Combo boxes bind their selected key, and every binding is handed to
 * the activation scope for disposal.
 */
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;
using System;
using System.Drawing;
using System.Reactive.Disposables;
using System.Windows.Forms;
using Utils = CALRILIO.Comm.Utils;

namespace CALRILIO.FormView;

public partial class FPSS8607_G60_a_5_2 : Form, IViewFor<VM_FPSS8607_G60>
{
    public FPSS8607_G60_a_5_2(VM_FPSS8607_G60 SubViewModel)
    {
        this.BackColor = SystemColors.GradientInactiveCaption;
        // BackColor is set before the designer runs, and the designer code never sets the form's
        // BackColor, so this colour stays.
        InitializeComponent();
        // The view model must be assigned before activation, because the bindings below read it.
        ViewModel = SubViewModel;
        var source1 = new BindingSource() { DataSource = Utils.ConvertToDataSource(LanguageHelper.GetLanguageText("comboxDataSource_18").Split(';')) };
        // With ValueMember "Key", SelectedValue is the chosen item's Key, and that is what the
        // binding exchanges with the view model.
        cbb_813.ValueMember = "Key";
        cbb_813.DisplayMember = "Value";
        cbb_813.DataSource = source1;

        // Each combo box gets its own BindingSource even when the list text is the same. If two
        // boxes shared one source, they would share its current position, and choosing in one
        // would move the other.
        var source2 = new BindingSource() { DataSource = Utils.ConvertToDataSource(LanguageHelper.GetLanguageText("comboxDataSource_13").Split(';')) };
        cbb_800.ValueMember = "Key";
        cbb_800.DisplayMember = "Value";
        cbb_800.DataSource = source2;

        var source3 = new BindingSource() { DataSource = Utils.ConvertToDataSource(LanguageHelper.GetLanguageText("comboxDataSource_13").Split(';')) };
        cbb_814.ValueMember = "Key";
        cbb_814.DisplayMember = "Value";
        cbb_814.DataSource = source3;

        var source4 = new BindingSource() { DataSource = Utils.ConvertToDataSource(LanguageHelper.GetLanguageText("comboxDataSource_13").Split(';')) };
        cbb_801.ValueMember = "Key";
        cbb_801.DisplayMember = "Value";
        cbb_801.DataSource = source4;

        var source5 = new BindingSource() { DataSource = Utils.ConvertToDataSource(LanguageHelper.GetLanguageText("comboxDataSource_13").Split(';')) };
        cbb_809.ValueMember = "Key";
        cbb_809.DisplayMember = "Value";
        cbb_809.DataSource = source5;

        var source6 = new BindingSource() { DataSource = Utils.ConvertToDataSource(LanguageHelper.GetLanguageText("comboxDataSource_13").Split(';')) };
        cbb_810.ValueMember = "Key";
        cbb_810.DisplayMember = "Value";
        cbb_810.DataSource = source6;

        var source7 = new BindingSource() { DataSource = Utils.ConvertToDataSource(LanguageHelper.GetLanguageText("comboxDataSource_13").Split(';')) };
        cbb_811.ValueMember = "Key";
        cbb_811.DisplayMember = "Value";
        cbb_811.DataSource = source7;

        // One converter instance serves every scaled track-bar binding in both directions.
        XS2Converter xsTrans = new();
        // Each binding is passed to d so it is disposed when the form deactivates.
        this.WhenActivated(d =>
        {
            // SelectedValue raises no change notice that the binding watches, so the
            // SelectedValueChanged event observable tells it when to push the selection back to
            // the view model.
            d(this.Bind(ViewModel, vm => vm._813, v => v.cbb_813.SelectedValue, cbb_813.Events().SelectedValueChanged));
            d(this.Bind(ViewModel, vm => vm._800, v => v.cbb_800.SelectedValue, cbb_800.Events().SelectedValueChanged));
            // The up-down and the track bar both have the range 0-1000, so the track bar binds
            // directly with no conversion.
            d(this.Bind(ViewModel, vm => vm._4, v => v.nud_4.Value));
            d(this.Bind(ViewModel, vm => vm._4, v => v.tbr_4.Value));
            // The label shows the raw view-model value with a unit appended; a value of 30 shows
            // as "30%".
            d(this.OneWayBind(ViewModel, vm => vm._4, v => v.lbl_4.Text, e => e + "%"));
            d(this.Bind(ViewModel, vm => vm._5, v => v.nud_5.Value));
            // The hint 0.1 goes to the converter in both directions. The track bar maximum of
            // 60000 is ten times the up-down maximum of 6000, which matches one track step per 0.1
            // step of the up-down.
            d(this.Bind(ViewModel, vm => vm._5, v => v.tbr_5.Value, 0.1, xsTrans, xsTrans));
            d(this.OneWayBind(ViewModel, vm => vm._5, v => v.lbl_5.Text, e => e + "S"));
            d(this.Bind(ViewModel, vm => vm._814, v => v.cbb_814.SelectedValue, cbb_814.Events().SelectedValueChanged));
            d(this.Bind(ViewModel, vm => vm._3, v => v.nud_3.Value));
            d(this.Bind(ViewModel, vm => vm._3, v => v.tbr_3.Value));
            d(this.OneWayBind(ViewModel, vm => vm._3, v => v.lbl_3.Text, e => e + "%"));
            d(this.Bind(ViewModel, vm => vm._42, v => v.nud_42.Value));
            d(this.Bind(ViewModel, vm => vm._42, v => v.tbr_42.Value, 0.1, xsTrans, xsTrans));
            d(this.OneWayBind(ViewModel, vm => vm._42, v => v.lbl_42.Text, e => e + "S"));
            d(this.Bind(ViewModel, vm => vm._801, v => v.cbb_801.SelectedValue, cbb_801.Events().SelectedValueChanged));
            d(this.Bind(ViewModel, vm => vm._10, v => v.nud_10.Value));
            d(this.Bind(ViewModel, vm => vm._10, v => v.tbr_10.Value));
            d(this.OneWayBind(ViewModel, vm => vm._10, v => v.lbl_10.Text, e => e + "%"));
            d(this.Bind(ViewModel, vm => vm._11, v => v.nud_11.Value));
            d(this.Bind(ViewModel, vm => vm._11, v => v.tbr_11.Value, 0.1, xsTrans, xsTrans));
            d(this.OneWayBind(ViewModel, vm => vm._11, v => v.lbl_11.Text, e => e + "S"));
            d(this.Bind(ViewModel, vm => vm._809, v => v.cbb_809.SelectedValue, cbb_809.Events().SelectedValueChanged));
            d(this.Bind(ViewModel, vm => vm._9, v => v.nud_9.Value));
            d(this.Bind(ViewModel, vm => vm._9, v => v.tbr_9.Value));
            d(this.OneWayBind(ViewModel, vm => vm._9, v => v.lbl_9.Text, e => e + "%"));
            d(this.Bind(ViewModel, vm => vm._43, v => v.nud_43.Value));
            d(this.Bind(ViewModel, vm => vm._43, v => v.tbr_43.Value, 0.1, xsTrans, xsTrans));
            d(this.OneWayBind(ViewModel, vm => vm._43, v => v.lbl_43.Text, e => e + "S"));
            d(this.Bind(ViewModel, vm => vm._810, v => v.cbb_810.SelectedValue, cbb_810.Events().SelectedValueChanged));
            d(this.Bind(ViewModel, vm => vm._32, v => v.nud_32.Value));
            // Here the hint is 0.01: the up-down allows 0-50 with two decimals, and 50 × 100 gives
            // the track bar maximum of 5000.
            d(this.Bind(ViewModel, vm => vm._32, v => v.tbr_32.Value, 0.01, xsTrans, xsTrans));
            d(this.OneWayBind(ViewModel, vm => vm._32, v => v.lbl_32.Text, e => e + "Hz"));
            d(this.Bind(ViewModel, vm => vm._33, v => v.nud_33.Value));
            d(this.Bind(ViewModel, vm => vm._33, v => v.tbr_33.Value, 0.1, xsTrans, xsTrans));
            d(this.OneWayBind(ViewModel, vm => vm._33, v => v.lbl_33.Text, e => e + "S"));
            d(this.Bind(ViewModel, vm => vm._811, v => v.cbb_811.SelectedValue, cbb_811.Events().SelectedValueChanged));
            d(this.Bind(ViewModel, vm => vm._34, v => v.nud_34.Value));
            // Both controls span 0-360, so no conversion is needed.
            d(this.Bind(ViewModel, vm => vm._34, v => v.tbr_34.Value));
            d(this.OneWayBind(ViewModel, vm => vm._34, v => v.lbl_34.Text, e => e + "°"));
            d(this.Bind(ViewModel, vm => vm._35, v => v.nud_35.Value));
            d(this.Bind(ViewModel, vm => vm._35, v => v.tbr_35.Value, 0.1, xsTrans, xsTrans));
            d(this.OneWayBind(ViewModel, vm => vm._35, v => v.lbl_35.Text, e => e + "S"));
        });
    }
    public VM_FPSS8607_G60 ViewModel { get; set; }
    /// <summary>
    /// The untyped interface property reads and writes the typed ViewModel above. Setting it to
    /// anything other than a VM_FPSS8607_G60 throws on the cast.
    /// </summary>
    object? IViewFor.ViewModel { get => ViewModel; set => ViewModel = (VM_FPSS8607_G60)value; }
}
