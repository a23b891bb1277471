/*
 * Builds a settings form whose controls are two-way bound to a VM_FPSS7950 through ReactiveUI.
 * Most numeric settings appear three times: a NumericUpDown and a TrackBar both bound two-way to
 * the same view-model property, and a Label bound one-way that shows the value with a unit.
 * Because both editors share one property, a change in either one flows through the view model
 * into the other. The combo boxes get their item lists from localized text before activation. Each
 * binding is registered inside WhenActivated, so it lives only while the form is active.
 */
using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Windows.Forms;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;

namespace CALRILIO.FormView
{
    public partial class FPSS7950_a_13_3 : Form, IViewFor<VM_FPSS7950>
    {
        /// <summary>
        /// Set once in the constructor before WhenActivated runs, so every binding expression below
        /// resolves against this instance.
        /// </summary>
        public VM_FPSS7950 ViewModel { get; set; }

        /// <summary>
        /// The non-generic view model reads and writes the ViewModel property set in the
        /// constructor. Assigning anything but a VM_FPSS7950 throws InvalidCastException.
        /// </summary>
        object IViewFor.ViewModel
        {
            get => ViewModel;
            set => ViewModel = (VM_FPSS7950)value;
        }
        /// <summary>
        /// The view model is supplied by the caller; this form never creates one.
        /// </summary>
        public FPSS7950_a_13_3(VM_FPSS7950 SubViewModel)
        {
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            InitializeComponent();
            // Must be assigned before the WhenActivated block, because the Bind calls read
            // ViewModel when they are set up.
            this.ViewModel = SubViewModel;
            #region 数据源设置
            // Localized text split on ';' becomes the item list; ConvertToDataSource's items are
            // read through their Key and Value properties, so SelectedValue carries the Key while
            // the list shows the Value.
            cbb_847.DataSource = new BindingSource(Utils.ConvertToDataSource(LanguageHelper.GetLanguageText("comboxDataSource_36").Split(';')), null);
            // SelectedValue only yields the Key after ValueMember is set; the binding later writes
            // and reads that Key against the view-model property.
            cbb_847.ValueMember = "Key";
            cbb_847.DisplayMember = "Value";
            cbb_849.DataSource = new BindingSource(Utils.ConvertToDataSource(LanguageHelper.GetLanguageText("comboxDataSource_50").Split(';')), null);
            cbb_849.ValueMember = "Key";
            cbb_849.DisplayMember = "Value";
            cbb_850.DataSource = new BindingSource(Utils.ConvertToDataSource(LanguageHelper.GetLanguageText("comboxDataSource_24").Split(';')), null);
            cbb_850.ValueMember = "Key";
            cbb_850.DisplayMember = "Value";
            cbb_844.DataSource = new BindingSource(Utils.ConvertToDataSource(LanguageHelper.GetLanguageText("comboxDataSource_49").Split(';')), null);
            cbb_844.ValueMember = "Key";
            cbb_844.DisplayMember = "Value";
            var TimeConvertTrans = new Int2TimeConverter();
            // One converter instance is shared as both the view-model-to-view and
            // view-to-view-model override on every TrackBar binding that passes a 0.1 conversion
            // hint.
            var xsTrans = new XS2Converter();
            #endregion
            // Each disposable handed to d is released when the form deactivates, which detaches
            // every binding below.
            this.WhenActivated(d =>
            {
                #region nud_186：并联负载调度延时
                // Uses ReactiveUI's default type conversion between the view-model property and
                // the decimal Value.
                d(this.Bind(ViewModel,
                    vm => vm._186,
                    v => v.nud_186.Value));
                // The 0.1 is passed as the conversion hint to xsTrans in both directions, since
                // TrackBar.Value is an int while the up-down allows one decimal place.
                d(this.Bind(ViewModel,
                    vm => vm._186,
                    v => v.tbr_186.Value, 0.1, xsTrans, xsTrans));
                // Display only; for example a value of 12.5 renders as "12.5 s".
                d(this.OneWayBind(ViewModel,
                    vm => vm._186,
                    v => v.lbl_186.Text,
                    e => e.ToString() + " s"));
                #endregion

                #region nud_140：并联加载延时
                d(this.Bind(ViewModel,
                    vm => vm._140,
                    v => v.nud_140.Value));
                d(this.Bind(ViewModel,
                    vm => vm._140,
                    v => v.tbr_140.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel,
                    vm => vm._140,
                    v => v.lbl_140.Text,
                    e => e.ToString() + " s"));
                #endregion

                #region nud_141：解列卸载延时
                d(this.Bind(ViewModel,
                    vm => vm._141,
                    v => v.nud_141.Value));
                d(this.Bind(ViewModel,
                    vm => vm._141,
                    v => v.tbr_141.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel,
                    vm => vm._141,
                    v => v.lbl_141.Text,
                    e => e.ToString() + " s"));
                #endregion
                #region cbb_844：加载/卸载控制方式
                // The SelectedValueChanged event is the signal that pushes a user's choice back to
                // the view model; the view-model value is matched against item Keys.
                d(this.Bind(ViewModel,
                    vm => vm._844,
                    v => v.cbb_844.SelectedValue,
                    cbb_844.Events().SelectedValueChanged));
                #endregion
                #region cbx_848：并联节点数自动检测使能
                // Only a view-model value whose text is exactly "1" checks the box; any other text
                // leaves it unchecked. Unchecking writes 0m and checking writes 1m.
                d(this.Bind(ViewModel,
                    vm => vm._848,
                    v => v.cbx_848.Checked,
                    e => e.ToString() == "1" ? true : false,
                    e => e ? 1m : 0m));
                #endregion
                #region nud_198：并联总数
                d(this.Bind(ViewModel,
                    vm => vm._198,
                    v => v.nud_198.Value));
                // Unlike the delay TrackBars, no hint or converter is passed, so the default
                // conversion between the property and the int Value applies.
                d(this.Bind(ViewModel,
                    vm => vm._198,
                    v => v.tbr_198.Value));
                d(this.OneWayBind(ViewModel,
                    vm => vm._198,
                    v => v.lbl_198.Text,
                    e => e.ToString() + " 台"));
                #endregion
                #region cbb_850：msc节点数少故障动作
                d(this.Bind(ViewModel,
                    vm => vm._850,
                    v => v.cbb_850.SelectedValue,
                    cbb_850.Events().SelectedValueChanged));
                #endregion
                #region nud_197：并联通讯本机地址
                d(this.Bind(ViewModel,
                    vm => vm._197,
                    v => v.nud_197.Value));
                // The designer gives both this TrackBar and nud_197 the same 1–31 range, so either
                // control can hold any value the other accepts.
                d(this.Bind(ViewModel,
                    vm => vm._197,
                    v => v.tbr_197.Value));
                // The suffix is a single space, so a value of 5 shows as "5 ".
                d(this.OneWayBind(ViewModel,
                    vm => vm._197,
                    v => v.lbl_197.Text,
                    e => e.ToString() + " "));
                #endregion

                #region cbx_856：主备选择开关输入使能
                d(this.Bind(ViewModel,
                    vm => vm._856,
                    v => v.cbx_856.Checked,
                    e => e.ToString() == "1" ? true : false,
                    e => e ? 1m : 0m));
                #endregion

                #region cbb_847：自动模式重载起机方式
                d(this.Bind(ViewModel,
                    vm => vm._847,
                    v => v.cbb_847.SelectedValue,
                    cbb_847.Events().SelectedValueChanged));
                #endregion

                #region tbr_199：调度开机百分比
                d(this.Bind(ViewModel,
                   vm => vm._199,
                   v => v.nud_199.Value));
                // Same hint and converter pair as the delay bindings, though the label below shows
                // a percent unit.
                d(this.Bind(ViewModel,
                    vm => vm._199,
                    v => v.tbr_199.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel,
                    vm => vm._199,
                    v => v.lbl_199.Text,
                    e => e.ToString() + " %"));
                #endregion

                #region tbr_200：调度开机确认延时
                d(this.Bind(ViewModel,
                   vm => vm._200,
                   v => v.nud_200.Value));
                d(this.Bind(ViewModel,
                    vm => vm._200,
                    v => v.tbr_200.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel,
                    vm => vm._200,
                    v => v.lbl_200.Text,
                    e => e.ToString() + " s"));
                #endregion

                #region tbr_201：调度停机百分比
                d(this.Bind(ViewModel,
                   vm => vm._201,
                   v => v.nud_201.Value));
                d(this.Bind(ViewModel,
                    vm => vm._201,
                    v => v.tbr_201.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel,
                    vm => vm._201,
                    v => v.lbl_201.Text,
                    e => e.ToString() + " %"));
                #endregion

                #region tbr_202：调度停机确认延时
                d(this.Bind(ViewModel,
                    vm => vm._202,
                    v => v.nud_202.Value));
                d(this.Bind(ViewModel,
                    vm => vm._202,
                    v => v.tbr_202.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel,
                    vm => vm._202,
                    v => v.lbl_202.Text,
                    e => e.ToString() + " s"));
                #endregion

                #region cbb_849：调度方式，nud_187：调度间隔
                // This is the same event-driven pattern as the other combo boxes, with the item
                // list taken from the comboxDataSource_50 text.
                d(this.Bind(ViewModel,
                    vm => vm._849,
                    v => v.cbb_849.SelectedValue,
                    cbb_849.Events().SelectedValueChanged));
                d(this.Bind(ViewModel,
                   vm => vm._187,
                   v => v.nud_187.Value));
                d(this.Bind(ViewModel,
                    vm => vm._187,
                    v => v.tbr_187.Value));
                // The label shows minutes, for example 30 renders as "30 min".
                d(this.OneWayBind(ViewModel,
                    vm => vm._187,
                    v => v.lbl_187.Text,
                    e => e.ToString() + " min"));
                #endregion
            });
        }
    }
}
