/*
 * Keeps a page of protection settings in step with a VM_FPSS7950 instance. The constructor builds
 * the layout, stores the view model, fills five drop-down lists from language text, then registers
 * bindings that are set up each time the form is activated. Every numeric setting is tied to one
 * view-model property through three controls: a numeric box and a trackbar both read and write it,
 * and a label shows it with a unit, so moving one control updates the others through the view
 * model.
 */
using CALRILIO.FormViewModels;
using ReactiveUI;
using System;
using System.Reactive.Linq;
using System.Windows.Forms;

namespace CALRILIO.FormView
{
    public partial class FPSS7950_a_4_3 : Form, IViewFor<VM_FPSS7950>
    {
        public FPSS7950_a_4_3(VM_FPSS7950 SubViewModel)
        {
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            InitializeComponent();
            // ViewModel must be set before the bindings below are activated, since every Bind and
            // OneWayBind reads from it.
            ViewModel = SubViewModel;

            // Each drop-down list gets its own BindingSource over a freshly built list, so picking
            // an entry in one never moves another's selection; the language text is split on ';'
            // and ConvertToDataSource's items are read through their Key (stored) and Value
            // (shown) members.
            BindingSource BindingSource_00 = new BindingSource();
            BindingSource_00.DataSource = Comm.Utils.ConvertToDataSource(Comm.LanguageHelper.GetLanguageText("comboxDataSource_47").Split(';'));
            cbb_816.ValueMember = "Key";
            cbb_816.DisplayMember = "Value";
            cbb_816.DataSource = BindingSource_00;

            BindingSource BindingSource_01 = new BindingSource();
            BindingSource_01.DataSource = Comm.Utils.ConvertToDataSource(Comm.LanguageHelper.GetLanguageText("comboxDataSource_47").Split(';'));
            cbb_820.ValueMember = "Key";
            cbb_820.DisplayMember = "Value";
            cbb_820.DataSource = BindingSource_01;

            BindingSource BindingSource_02 = new BindingSource();
            BindingSource_02.DataSource = Comm.Utils.ConvertToDataSource(Comm.LanguageHelper.GetLanguageText("comboxDataSource_47").Split(';'));
            cbb_823.ValueMember = "Key";
            cbb_823.DisplayMember = "Value";
            cbb_823.DataSource = BindingSource_02;

            BindingSource BindingSource_03 = new BindingSource();
            BindingSource_03.DataSource = Comm.Utils.ConvertToDataSource(Comm.LanguageHelper.GetLanguageText("comboxDataSource_47").Split(';'));
            cbb_821.ValueMember = "Key";
            cbb_821.DisplayMember = "Value";
            cbb_821.DataSource = BindingSource_03;

            // cbb_912 draws its entries from a different text entry than the other four lists,
            // which all use comboxDataSource_47.
            BindingSource BindingSource_04 = new BindingSource();
            BindingSource_04.DataSource = Comm.Utils.ConvertToDataSource(Comm.LanguageHelper.GetLanguageText("comboxDataSource_24").Split(';'));
            cbb_912.ValueMember = "Key";
            cbb_912.DisplayMember = "Value";
            cbb_912.DataSource = BindingSource_04;

            Comm.XS2Converter xsTrans = new Comm.XS2Converter();

            // The disposables handed to d are released by ReactiveUI when the form deactivates, so
            // the bindings live only while it is active.
            this.WhenActivated(d =>
            {
                // Passing SelectedValueChanged as the signal makes the view-to-model update fire
                // when the user picks another entry, writing the selected Key into _816.
                d(this.Bind(ViewModel, vm => vm._816, v => v.cbb_816.SelectedValue, cbb_816.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._70, v => v.nud_70.Value));
                // No converter is needed here: the trackbar's designer Maximum of 200 matches the
                // numeric box, and both step in whole units.
                d(this.Bind(ViewModel, vm => vm._70, v => v.tbr_70.Value));
                // Display only; a value of 30 shows as "30 %".
                d(this.OneWayBind(ViewModel, vm => vm._70, v => v.lbl_70.Text, e => e.ToString() + " %"));

                d(this.Bind(ViewModel, vm => vm._71, v => v.nud_71.Value));
                // The numeric box allows one decimal place up to 6000 while the trackbar's integer
                // range reaches 60000, so this binding passes the 0.1 hint with xsTrans as the
                // converter in both directions to map between them.
                d(this.Bind(ViewModel, vm => vm._71, v => v.tbr_71.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._71, v => v.lbl_71.Text, e => e.ToString() + " s"));

                d(this.Bind(ViewModel, vm => vm._820, v => v.cbb_820.SelectedValue, cbb_820.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._78, v => v.nud_78.Value));
                d(this.Bind(ViewModel, vm => vm._78, v => v.tbr_78.Value));
                d(this.OneWayBind(ViewModel, vm => vm._78, v => v.lbl_78.Text, e => e.ToString() + " %"));

                d(this.Bind(ViewModel, vm => vm._79, v => v.nud_79.Value));
                d(this.Bind(ViewModel, vm => vm._79, v => v.tbr_79.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._79, v => v.lbl_79.Text, e => e.ToString() + " s"));

                d(this.Bind(ViewModel, vm => vm._823, v => v.cbb_823.SelectedValue, cbb_823.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._85, v => v.nud_85.Value));
                d(this.Bind(ViewModel, vm => vm._85, v => v.tbr_85.Value));
                d(this.OneWayBind(ViewModel, vm => vm._85, v => v.lbl_85.Text, e => e.ToString() + " %"));

                d(this.Bind(ViewModel, vm => vm._86, v => v.nud_86.Value));
                d(this.Bind(ViewModel, vm => vm._86, v => v.tbr_86.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._86, v => v.lbl_86.Text, e => e.ToString() + " s"));

                d(this.Bind(ViewModel, vm => vm._80, v => v.nud_80.Value));
                // Same pattern as the delay bindings, but the numeric box goes to 6500 and the
                // trackbar to 65000, and the label unit is kvar.
                d(this.Bind(ViewModel, vm => vm._80, v => v.tbr_80.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._80, v => v.lbl_80.Text, e => e.ToString() + " kvar"));

                d(this.Bind(ViewModel, vm => vm._821, v => v.cbb_821.SelectedValue, cbb_821.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._81, v => v.nud_81.Value));
                d(this.Bind(ViewModel, vm => vm._81, v => v.tbr_81.Value));
                d(this.OneWayBind(ViewModel, vm => vm._81, v => v.lbl_81.Text, e => e.ToString() + " %"));

                d(this.Bind(ViewModel, vm => vm._82, v => v.nud_82.Value));
                d(this.Bind(ViewModel, vm => vm._82, v => v.tbr_82.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._82, v => v.lbl_82.Text, e => e.ToString() + " s"));

                d(this.Bind(ViewModel, vm => vm._912, v => v.cbb_912.SelectedValue, cbb_912.Events().SelectedValueChanged));
            });
        }

        /// <summary>
        /// Holds the instance passed to the constructor; every binding in WhenActivated reads this
        /// property.
        /// </summary>
        public VM_FPSS7950 ViewModel { get; set; }

        /// <summary>
        /// The untyped interface reads and writes the ViewModel property, which holds the instance
        /// passed to the constructor. Setting it to anything other than a VM_FPSS7950 or null
        /// throws InvalidCastException.
        /// </summary>
        object? IViewFor.ViewModel { get => ViewModel; set => ViewModel = (VM_FPSS7950)value; }

    }
}
