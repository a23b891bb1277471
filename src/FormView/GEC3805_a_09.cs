/*
 * Shows five view-model values, _158 to _162, each bound two-way to both a NumericUpDown and a
 * TrackBar, so a change in either control reaches the other through the view model. The bindings
 * are created each time the form is activated and disposed when it deactivates.
 */
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;
using System;
using System.Drawing;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Windows.Forms;

namespace CALRILIO.FormView
{
    /// <summary>
    /// 油量限制
    /// </summary>
    public partial class GEC3805_a_09 : Form, IViewFor<VM_GEC3805>
    {
        public VM_GEC3805 ViewModel { get; set; }
        /// <summary>
        /// The non-generic view model maps to ViewModel; a value that is not VM_GEC3805 fails the
        /// cast.
        /// </summary>
        object IViewFor.ViewModel
        {
            get => ViewModel;
            set => ViewModel = (VM_GEC3805)value;
        }
        /// <summary>
        /// ViewModel is set before activation so the bindings made in WhenActivated see the passed
        /// instance.
        /// </summary>
        public GEC3805_a_09(VM_GEC3805 SubViewModel)
        {
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            //初始化
            InitializeComponent();

            //实例化
            ViewModel = SubViewModel;

            XS2Converter DataConvert = new XS2Converter();

            //绑定
            this.WhenActivated(d =>
            {
                // Each value must stay within the designer ranges (0 to 5000, or -40 to 160 for
                // _159 and _160), since setting a control's Value outside Minimum..Maximum throws.
                d(this.Bind(ViewModel, vm => vm._158, v => v.nud_address0.Value));
                d(this.Bind(ViewModel, vm => vm._159, v => v.nud_address1.Value));
                d(this.Bind(ViewModel, vm => vm._160, v => v.nud_address2.Value));
                d(this.Bind(ViewModel, vm => vm._161, v => v.nud_address3.Value));
                d(this.Bind(ViewModel, vm => vm._162, v => v.nud_address4.Value));
                // TrackBar.Value is an int, so the slider moves only in whole steps.
                d(this.Bind(ViewModel, vm => vm._158, v => v.tb_address0.Value));
                d(this.Bind(ViewModel, vm => vm._159, v => v.tb_address1.Value));
                d(this.Bind(ViewModel, vm => vm._160, v => v.tb_address2.Value));
                d(this.Bind(ViewModel, vm => vm._161, v => v.tb_address3.Value));
                d(this.Bind(ViewModel, vm => vm._162, v => v.tb_address4.Value));
            });
            this.Events().Resize.Subscribe(e =>
            {
            });
        }
    }

}
