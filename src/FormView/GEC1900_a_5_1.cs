/*
 * Edits view-model protection settings through two drop-downs, filled from a semicolon-separated
 * language text, and pairs of numeric boxes and track bars. Once the form is activated, ReactiveUI
 * two-way bindings tie each control to a view-model property, so both controls of a pair show the
 * same value.
 */
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;
using System.Reactive.Disposables;
using System.Windows.Forms;
using System.Windows.Input;

namespace CALRILIO.FormView
{
    public partial class GEC1900_a_5_1 : Form, IViewFor<VM_GEC1900>
    {
        public GEC1900_a_5_1(VM_GEC1900 SubViewModel)
        {
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            InitializeComponent();

            ViewModel = SubViewModel;
            // The language text is split on ';' and turned into Key/Value items, and SelectedValue
            // carries the Key.
            var soureList = Utils.ConvertToDataSource(LanguageHelper.GetLanguageText("comboxDataSource_15").Split(';'));
            cbb_460.ValueMember = "Key";
            cbb_460.DisplayMember = "Value";
            // Each combo gets its own BindingSource over the shared list, because one shared
            // source would move both selections together.
            cbb_460.DataSource = new BindingSource { DataSource = soureList };
            cbb_485.ValueMember = "Key";
            cbb_485.DisplayMember = "Value";
            cbb_485.DataSource = new BindingSource { DataSource = soureList };

            XS2Converter result = new XS2Converter();
            this.WhenActivated(d =>
            {

                // Both controls bind to _458, so moving tbr_458 to 120 sets _458 to 120, which
                // then shows in nud_458. Each binding goes to d so it is disposed on deactivation.
                d(this.Bind(ViewModel, vm => vm._458, v => v.nud_458.Value));
                d(this.Bind(ViewModel, vm => vm._458, v => v.tbr_458.Value));
                d(this.Bind(ViewModel, vm => vm._459, v => v.nud_459.Value));
                d(this.Bind(ViewModel, vm => vm._459, v => v.tbr_459.Value));

                // SelectedValueChanged is the signal that pushes a new selection back to the view
                // model.
                d(this.Bind(ViewModel, vm => vm._460, v => v.cbb_460.SelectedValue, cbb_460.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._485, v => v.cbb_485.SelectedValue, cbb_485.Events().SelectedValueChanged));

                d(this.Bind(ViewModel, vm => vm._484, v => v.nud_484.Value));
                d(this.Bind(ViewModel, vm => vm._484, v => v.tbr_484.Value));
                d(this.Bind(ViewModel, vm => vm._486, v => v.nud_486.Value));
                d(this.Bind(ViewModel, vm => vm._486, v => v.tbr_486.Value));

            });
        }

        public VM_GEC1900 ViewModel { get; set; }

        /// <summary>
        /// ReactiveUI's untyped ViewModel reads and writes the typed ViewModel property set in the
        /// constructor.
        /// </summary>
        object IViewFor.ViewModel
        {
            get
            {
                return ViewModel;
            }

            set
            {
                ViewModel = (VM_GEC1900)value;
            }
        }
       
    }
}
