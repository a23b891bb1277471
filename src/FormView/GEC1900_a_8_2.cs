/*
 * Shows four drop-down lists and keeps each selected value in two-way sync with one property of a
 * shared VM_GEC1900 view model. The constructor fills two lists from one localized item set and
 * two from another, with Key as the value and Value as the display text. Bindings are created only
 * when the form activates, and disposed on deactivation through the WhenActivated callback.
 * ViewModel must be set before activation, because Bind reads it then.
 */
using ReactiveUI;
using CALRILIO.FormViewModels;
using System;
using System.Drawing;
using System.Reactive.Disposables;
using System.Windows.Forms;
using static CALRILIO.Comm.LanguageHelper;
using CALRILIO.Comm;
using System.Reactive.Linq;

namespace CALRILIO.FormView
{
    public partial class GEC1900_a_8_2 : Form, IViewFor<VM_GEC1900>
    {
        public VM_GEC1900 ViewModel { get; set; }
        /// <summary>
        /// The non-generic ViewModel reads and writes the typed ViewModel property; the cast throws
        /// if a value of another type is assigned.
        /// </summary>
        object IViewFor.ViewModel { get => ViewModel; set => ViewModel = (VM_GEC1900)value; }

        public GEC1900_a_8_2(VM_GEC1900 SubViewModel)
        {
            // Must run first, since it creates the combo boxes configured below.
            InitializeComponent();
            this.BackColor = SystemColors.GradientInactiveCaption;

            this.ViewModel = SubViewModel;

            var ListON = Utils.ConvertToDataSource(GetLanguageText("comboxDataSource_61").Split(';'));
            var ListOFF = Utils.ConvertToDataSource(GetLanguageText("comboxDataSource_34").Split(';'));

            // ValueMember and DisplayMember are set before DataSource, so the list binds with them
            // already in place.
            cbb_465.ValueMember = "Key";
            cbb_465.DisplayMember = "Value";
            // Each box gets its own BindingSource, so each keeps its own current item. Without it,
            // choosing in cbb_465 would also move cbb_466, which shares ListON.
            cbb_465.DataSource = new BindingSource { DataSource = ListON };

            cbb_466.ValueMember = "Key";
            cbb_466.DisplayMember = "Value";
            cbb_466.DataSource = new BindingSource { DataSource = ListON };

            cbb_916.ValueMember = "Key";
            cbb_916.DisplayMember = "Value";
            cbb_916.DataSource = new BindingSource { DataSource = ListOFF };

            cbb_917.ValueMember = "Key";
            cbb_917.DisplayMember = "Value";
            cbb_917.DataSource = new BindingSource { DataSource = ListOFF };

            XS2Converter XS2Converter = new XS2Converter();

            this.WhenActivated(d =>
            {
                //不同的窗口数据绑定关系需要写在不同的构造函数中
                d(this.Bind(ViewModel, vm => vm._465, v => v.cbb_465.SelectedValue, cbb_465.Events().SelectedValueChanged));
                // The SelectedValueChanged event is what pushes a user's choice back into the view
                // model.
                d(this.Bind(ViewModel, vm => vm._466, v => v.cbb_466.SelectedValue, cbb_466.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._916, v => v.cbb_916.SelectedValue, cbb_916.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._917, v => v.cbb_917.SelectedValue, cbb_917.Events().SelectedValueChanged));

            });

        }
    }
}
