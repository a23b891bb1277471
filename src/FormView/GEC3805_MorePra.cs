/*
 * Windows Forms view for a VM_GEC3805 under ReactiveUI: the designer half lays out a titled group
 * box holding a scrolling panel and a fixed-splitter container, and the constructor builds that
 * layout, stores the given view model and registers activation and resize handlers whose bodies
 * are empty.
 */
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;
using System;
using System.Windows.Forms;

namespace CALRILIO.FormView
{
    public partial class GEC3805_MorePra : Form, IViewFor<VM_GEC3805>
    {
        public GEC3805_MorePra(VM_GEC3805 SubViewModel)
        {
            // InitializeComponent never sets BackColor, so this color stays after layout is built.
            BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            InitializeComponent();
            ViewModel = SubViewModel;
            XS2Converter XS2ConverterInfo = new XS2Converter();
            this.WhenActivated((Action<IDisposable> d) => { });

            ((Form)this).Events().Resize.Subscribe(e =>
            {
                
            });
        }

        public VM_GEC3805 ViewModel { get; set; }

        /// <summary>
        /// Non-generic IViewFor.ViewModel reads and writes the typed ViewModel property; assigning
        /// anything other than VM_GEC3805 throws InvalidCastException.
        /// </summary>
        object IViewFor.ViewModel
        {
            get => ViewModel;
            set => ViewModel = (VM_GEC3805)value;
        }
    }
}
