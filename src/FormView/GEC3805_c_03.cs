/*
 * Shows three drop-down lists, each offering the keys 0 and 1 with a text label, and keeps each
 * list's selected key in step with a view-model property (_1118, _1119 and _1120). The constructor
 * fills each list from its own dictionary through a BindingSource. The two-way bindings are only
 * registered when the form is activated, and are released again when it deactivates.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CALRILIO.FormViewModels;
using ReactiveUI;
using CALRILIO.Comm;
using System.Collections.Generic;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Windows.Input;

namespace CALRILIO.FormView
{
    /// <summary>
    /// Form for the speed ramp rate settings.
    /// </summary>
    public partial class GEC3805_c_03 : Form, IViewFor<VM_GEC3805>
    {
        #region Constructor
        public VM_GEC3805 ViewModel { get; set; }
        /// <summary>
        /// Reads and writes the ViewModel property. A value that is not a VM_GEC3805 throws on the
        /// cast.
        /// </summary>
        object? IViewFor.ViewModel
        {
            get { return ViewModel; }
            set { ViewModel = (VM_GEC3805)value; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GEC3805_c_03"/> class.
        /// </summary>
        public GEC3805_c_03(VM_GEC3805 SubViewModel)
        {
            this.BackColor = SystemColors.GradientInactiveCaption;
            InitializeComponent();
            // ViewModel is assigned before activation, so the bindings registered in WhenActivated
            // find it set when they first run.
            this.ViewModel = SubViewModel;

            //子页面控件数据源、装载数据 
            Dictionary<decimal, string> dict3 = new Dictionary<decimal, string>()
            {
                { 0, "不使能" },
                { 1, "使能" }
            };
            Dictionary<decimal, string> dict4 = new Dictionary<decimal, string>()
            {
                { 0, "关" },
                { 1, "开" }
            };
            Dictionary<decimal, string> dict5 = new Dictionary<decimal, string>()
            {
                { 0, "不使能" },
                { 1, "使能" }
            };

            // ValueMember and DisplayMember are set before DataSource, so the list binds with them
            // already in place. Because the keys are decimal, SelectedValue is a boxed decimal:
            // picking the second entry gives 1m, and that is the value handed to the view model.
            BindingSource ctr0 = new BindingSource();
            ctr0.DataSource = dict3;
            this.cbb_address0.ValueMember = "Key";//实际数据 
            this.cbb_address0.DisplayMember = "Value";//显示数据, 
            this.cbb_address0.DataSource = ctr0;

            // This is the same pattern as above. dict4 has the same keys, 0 and 1, with different
            // labels.
            BindingSource ctr1 = new BindingSource();
            ctr1.DataSource = dict4;
            this.cbb_address1.ValueMember = "Key";//实际数据 
            this.cbb_address1.DisplayMember = "Value";//显示数据, 
            this.cbb_address1.DataSource = ctr1;

            BindingSource ctr2 = new BindingSource();
            ctr2.DataSource = dict5;
            this.cbb_address2.ValueMember = "Key";//实际数据 
            this.cbb_address2.DisplayMember = "Value";//显示数据, 
            this.cbb_address2.DataSource = ctr2;

            XS2Converter XS2Data = new XS2Converter();

            // Each binding is passed to d, so it is disposed when the form deactivates and
            // recreated on the next activation.
            this.WhenActivated(d =>
            {



                // Changes to the view-model property update SelectedValue. A user's change flows
                // back to the view model only when SelectedValueChanged fires.
                d(this.Bind(
                    ViewModel,
                    vm => vm._1118,
                    v => v.cbb_address0.SelectedValue,
                    cbb_address0.Events().SelectedValueChanged
                ));


                d(this.Bind(
                    ViewModel,
                    vm => vm._1119,
                    v => v.cbb_address1.SelectedValue,
                    cbb_address1.Events().SelectedValueChanged
                ));
                d(this.Bind(
                     ViewModel,
                     vm => vm._1120,
                     v => v.cbb_address2.SelectedValue,
                     cbb_address2.Events().SelectedValueChanged
                 ));
            });

            ((Form)this).Events().Resize.Subscribe(e =>
            {
            });


        }
        #endregion
    }
}
