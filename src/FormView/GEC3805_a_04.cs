/*
 * Shows nine numeric parameters of a shared VM_GEC3805 view model, properties _88 through _96, on
 * one form. Each property is bound two ways to both a NumericUpDown and a TrackBar, so a change
 * made in either control goes into the view model and back out to its partner control. The
 * bindings live only while the form is activated.
 */
using CALRILIO.FormViewModels;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Reactive.Disposables;
using static NPOI.HSSF.Util.HSSFColor;
using System.Reactive.Concurrency;
using ReactiveUI;
using System.Drawing.Printing;
using CALRILIO.Comm;
using System.Reactive;
using System.Reactive.Threading.Tasks;
using SkiaSharp;
using System.Reactive.Subjects;

namespace CALRILIO.FormView
{
    public partial class GEC3805_a_04 : Form, IViewFor<VM_GEC3805>
    {
        public GEC3805_a_04(VM_GEC3805 SubViewModel)
        {
            this.BackColor = SystemColors.GradientInactiveCaption;
            // InitializeComponent has to run first so that the nud_ and tb_ controls exist when
            // the bindings refer to them.
            InitializeComponent();
            // The caller supplies the view model, and it must be set here because the bindings
            // read ViewModel when the WhenActivated block runs.
            ViewModel = SubViewModel;
            var xs2Converter = new XS2Converter();
            
            // Each d(...) registers a binding for disposal on deactivation, so bindings do not
            // pile up when the block runs again on a later activation.
            this.WhenActivated(d =>
            {

                d(this.Bind(ViewModel, vm => vm._88, v => v.nud_address0.Value));
                d(this.Bind(ViewModel, vm => vm._89, v => v.nud_address1.Value));
                d(this.Bind(ViewModel, vm => vm._90, v => v.nud_address2.Value));
                d(this.Bind(ViewModel, vm => vm._91, v => v.nud_address3.Value));
                d(this.Bind(ViewModel, vm => vm._92, v => v.nud_address4.Value));
                d(this.Bind(ViewModel, vm => vm._93, v => v.nud_address5.Value));
                d(this.Bind(ViewModel, vm => vm._94, v => v.nud_address6.Value));
                d(this.Bind(ViewModel, vm => vm._95, v => v.nud_address7.Value));
                d(this.Bind(ViewModel, vm => vm._96, v => v.nud_address8.Value));
                

                // A second binding to the same property keeps each slider in step with its numeric
                // box. The designer gives each pair matching ranges, for example 0 to 65535 for
                // index 0 and -5000 to 5000 for index 8.
                d(this.Bind(ViewModel, vm => vm._88, v => v.tb_address0.Value));
                d(this.Bind(ViewModel, vm => vm._89, v => v.tb_address1.Value));
                d(this.Bind(ViewModel, vm => vm._90, v => v.tb_address2.Value));
                d(this.Bind(ViewModel, vm => vm._91, v => v.tb_address3.Value));
                d(this.Bind(ViewModel, vm => vm._92, v => v.tb_address4.Value));
                d(this.Bind(ViewModel, vm => vm._93, v => v.tb_address5.Value));
                d(this.Bind(ViewModel, vm => vm._94, v => v.tb_address6.Value));
                d(this.Bind(ViewModel, vm => vm._95, v => v.tb_address7.Value));
                d(this.Bind(ViewModel, vm => vm._96, v => v.tb_address8.Value));

               
            });

            ((Form)this).Events().Resize.Subscribe((e) =>
            {
            });

        }

        public VM_GEC3805? ViewModel { get; set; }

        
        /// <summary>
        /// This untyped interface member reads and writes the typed ViewModel set in the
        /// constructor.
        /// </summary>
        object? IViewFor.ViewModel
        {
            get => ViewModel;
            // A non-null value that is not a VM_GEC3805 throws InvalidCastException.
            set => ViewModel = (VM_GEC3805?)value;
        }

       

        

    }
}
