/*
 * Shows seven numeric settings of a VM_GEC3805 view model, properties _134 through _140, each
 * editable by both a number box and a slider. The constructor stores the view model, and once the
 * form is activated ReactiveUI binds each property two ways to one NumericUpDown and one TrackBar.
 * Both controls allow 0 to 65535.
 */
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;
using System.Windows.Forms;
using System.Reactive.Disposables;
using Splat;
namespace CALRILIO.FormView
{
    public partial class GEC3805_a_07 : Form, IViewFor<VM_GEC3805>
    {
        public VM_GEC3805 ViewModel { get; set; }

        /// <summary>
        /// Through the IViewFor interface the view model is the ViewModel property. A value that is
        /// not a VM_GEC3805 throws on the cast.
        /// </summary>
        object IViewFor.ViewModel
        {
            get => ViewModel;
            set => ViewModel = (VM_GEC3805)value;
        }

        /// <summary>
        /// ViewModel is set here, before the WhenActivated block can run, because every binding
        /// inside it reads this.ViewModel.
        /// </summary>
        public GEC3805_a_07(VM_GEC3805 SubViewModel)
        {
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            InitializeComponent();
            ViewModel = SubViewModel;
            XS2Converter XS2Converter = new XS2Converter();
            this.WhenActivated(d =>
            {
                // Passing each binding to d disposes it when the form deactivates, so activating
                // the form again does not add duplicate bindings.
                d(this.Bind(this.ViewModel, v => v._134, v => v.nud_address0.Value));
                d(this.Bind(this.ViewModel, v => v._135, v => v.nud_address1.Value));
                d(this.Bind(this.ViewModel, v => v._136, v => v.nud_address2.Value));
                d(this.Bind(this.ViewModel, v => v._137, v => v.nud_address3.Value));
                d(this.Bind(this.ViewModel, v => v._138, v => v.nud_address4.Value));
                d(this.Bind(this.ViewModel, v => v._139, v => v.nud_address5.Value));
                d(this.Bind(this.ViewModel, v => v._140, v => v.nud_address6.Value));

                // The same properties are bound again to the sliders, so moving a slider changes
                // the view model, which then updates the matching number box, and the reverse.
                d(this.Bind(this.ViewModel, v => v._134, v => v.tb_address0.Value));
                d(this.Bind(this.ViewModel, v => v._135, v => v.tb_address1.Value));
                d(this.Bind(this.ViewModel, v => v._136, v => v.tb_address2.Value));
                d(this.Bind(this.ViewModel, v => v._137, v => v.tb_address3.Value));
                d(this.Bind(this.ViewModel, v => v._138, v => v.tb_address4.Value));
                d(this.Bind(this.ViewModel, v => v._139, v => v.tb_address5.Value));
                d(this.Bind(this.ViewModel, v => v._140, v => v.tb_address6.Value));
            });
            this.Resize += (e, arg) =>
            {
            };
        }
    }
}
