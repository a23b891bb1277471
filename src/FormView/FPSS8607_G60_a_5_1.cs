/*
 * Ties a form of mains supply settings to a shared VM_FPSS8607_G60 view model through ReactiveUI
 * bindings. The constructor builds the controls, stores the view model and fills both combo boxes
 * from language-table text. The bindings are only set up once the form is activated. Most numeric
 * settings have three controls on one view-model property: a numeric box and a slider, both bound
 * two-way, and a label bound one-way. An edit in any of the two-way controls reaches the others
 * through the model. Each enable checkbox switches its group box of related settings on or off.
 */
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;
using System;
using System.Linq.Expressions;
using System.Reactive.Disposables;
using System.Drawing;
using System.Reactive.Linq;
using System.Windows.Forms;

namespace CALRILIO.FormView
{
    /// <summary>
    /// 市电电压电流
    /// </summary>
    public partial class FPSS8607_G60_a_5_1 : Form, IViewFor<VM_FPSS8607_G60>
    {
        /// <summary>
        /// The view model every binding reads and writes; the constructor sets it before
        /// activation, so the bindings see it already set.
        /// </summary>
        public VM_FPSS8607_G60 ViewModel { get; set; }

        object IViewFor.ViewModel
        {
            // Reads the typed ViewModel property that the bindings below use.
            get { return ViewModel; }
            // The non-generic view model goes to ViewModel; a value of another type throws on this
            // cast.
            set { ViewModel = (VM_FPSS8607_G60)value; }
        }

        /// <summary>
        /// The caller supplies the view model, which may be shared with other forms that show the
        /// same type.
        /// </summary>
        public FPSS8607_G60_a_5_1(VM_FPSS8607_G60 SubViewModel)
        {
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            // Must run before anything below touches cbb_1, cbb_2 or the other controls, since it
            // is what creates them.
            InitializeComponent();
            ViewModel = SubViewModel;

            // Each combo box lists the ';'-separated entries of a language-table string, converted
            // into items with Key and Value members.
            BindingSource bindingSource1 = new BindingSource();
            bindingSource1.DataSource = Utils.ConvertToDataSource(LanguageHelper.GetLanguageText("comboxDataSource_17").Split(';'));
            cbb_1.ValueMember = "Key";
            cbb_1.DisplayMember = "Value";
            // DataSource is set after ValueMember and DisplayMember, so the list is built with
            // those members already chosen; SelectedValue then carries the Key that the view model
            // stores.
            cbb_1.DataSource = bindingSource1;

            BindingSource bindingSource2 = new BindingSource();
            bindingSource2.DataSource = Utils.ConvertToDataSource(LanguageHelper.GetLanguageText("comboxDataSource_13").Split(';'));
            cbb_2.ValueMember = "Key";
            cbb_2.DisplayMember = "Value";
            cbb_2.DataSource = bindingSource2;
            Int2TimeConverter Int2Time = new Int2TimeConverter();
            XS2Converter xsTrans = new XS2Converter();

            // The bindings run on activation, and each disposable passed to d is released on
            // deactivation, so the controls stop following the view model while the form is
            // inactive.
            this.WhenActivated(d =>
            {
                // SelectedValueChanged is the signal that pushes a user's pick back to the view
                // model; view-model changes move the selection to the item with that Key.
                d(this.Bind(ViewModel, vm => vm._0, v => v.cbb_1.SelectedValue, cbb_1.Events().SelectedValueChanged));//市电交流供电系统
                d(this.Bind(ViewModel, vm => vm._807, v => v.cbb_2.SelectedValue, cbb_2.Events().SelectedValueChanged));//市电输出功率限制动作
                d(this.Bind(ViewModel, vm => vm._2, v => v.nud_1.Value));//市电额定电压
                // The slider's range is ten times the box's (60000 against 6000, with one decimal
                // place), and the 0.1 scale is passed with the converter in both directions to
                // match that.
                d(this.Bind(ViewModel, vm => vm._2, v => v.tbr_1.Value, 0.1, xsTrans, xsTrans));
                // Shows the view model's value with its unit, so 230.5 reads as "230.5V".
                d(this.OneWayBind(ViewModel, vm => vm._2, v => v.lbl_1.Text, e => e.ToString() + "V"));
                d(this.Bind(ViewModel, vm => vm._8, v => v.nud_2.Value)); //市电额定频率
                // Here the ratio is a hundred: a slider maximum of 7000 against a box of 0 to 70
                // with two decimal places, hence the 0.01 scale.
                d(this.Bind(ViewModel, vm => vm._8, v => v.tbr_2.Value, 0.01, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._8, v => v.lbl_2.Text, e => e.ToString() + "Hz"));
                d(this.Bind(ViewModel, vm => vm._15, v => v.nud_3.Value));   //市电电流互感器变比
                // No scale is given because the slider and the box both run from 0 to 20000. The
                // same holds for the 1000-step percentage pairs below.
                d(this.Bind(ViewModel, vm => vm._15, v => v.tbr_3.Value));
                d(this.OneWayBind(ViewModel, vm => vm._15, v => v.lbl_3.Text, e => e.ToString() + "/5A"));
                d(this.Bind(ViewModel, vm => vm._24, v => v.nud_4.Value));   //市电满载有功功率
                d(this.Bind(ViewModel, vm => vm._24, v => v.tbr_4.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._24, v => v.lbl_4.Text, e => e.ToString() + "kW"));
                d(this.Bind(ViewModel, vm => vm._27, v => v.nud_5.Value));   //市电满载无功功率
                d(this.Bind(ViewModel, vm => vm._27, v => v.tbr_5.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._27, v => v.lbl_5.Text, e => e.ToString() + "kvar"));
                d(this.Bind(ViewModel, vm => vm._25, v => v.nud_6.Value));   //市电输出功率限制值
                d(this.Bind(ViewModel, vm => vm._25, v => v.tbr_6.Value));   
                d(this.OneWayBind(ViewModel, vm => vm._25, v => v.lbl_6.Text, e => e.ToString() + "%"));
                // The checkbox is ticked only when the stored value's text is exactly "1"; any
                // other value, such as 0, leaves it unticked. Ticking writes decimal.One and
                // unticking writes decimal.Zero back.
                d(this.Bind(ViewModel, vm => vm._2772, v => v.cbx_1.Checked, e => e.ToString() == "1" ? true : false, e => e ? decimal.One : decimal.Zero));   //市电电压互感器使能
                // WhenAnyValue emits the current state on subscription, so gbx_1 is enabled or
                // disabled to match the checkbox as soon as the form activates, and again on every
                // later change.
                this.WhenAnyValue(x => x.cbx_1.CheckState).Subscribe(values =>
                {
                    if (this.cbx_1.Checked) { this.gbx_1.Enabled = true; }
                    else { this.gbx_1.Enabled = false; }
                });
                // Both the box and the slider for this value have a minimum of 30, so nothing
                // below 30 can be shown or entered. The range is 30 to 30000 here and 30 to 1000
                // for the next pair.
                d(this.Bind(ViewModel, vm => vm._2773, v => v.nud_7.Value));       //初级电压
                d(this.Bind(ViewModel, vm => vm._2773, v => v.tbr_7.Value));
                d(this.OneWayBind(ViewModel, vm => vm._2773, v => v.lbl_7.Text, e => e.ToString() + "V"));
                d(this.Bind(ViewModel, vm => vm._2774, v => v.nud_8.Value));  //次级电压
                d(this.Bind(ViewModel, vm => vm._2774, v => v.tbr_8.Value));
                d(this.OneWayBind(ViewModel, vm => vm._2774, v => v.lbl_8.Text, e => e.ToString() + "V"));
                d(this.Bind(ViewModel, vm => vm._2775, v => v.cbx_2.Checked, e => e.ToString() == "1" ? true : false, e => e ? decimal.One : decimal.Zero));//过压警告
                // The same pattern as for cbx_1 applies to each of the four warning groups: the
                // checkbox state drives Enabled on its group box.
                this.WhenAnyValue(x => x.cbx_2.CheckState).Subscribe(values =>
                {
                    if (this.cbx_2.Checked) { this.gbx_2.Enabled = true; }
                    else { this.gbx_2.Enabled = false; }
                });
                
                d(this.Bind(ViewModel, vm => vm._2776, v => v.nud_9.Value));   //市电过压警告阈值
                d(this.Bind(ViewModel, vm => vm._2776, v => v.tbr_9.Value));
                d(this.OneWayBind(ViewModel, vm => vm._2776, v => v.lbl_9.Text, e => e.ToString() + "%"));
                d(this.Bind(ViewModel, vm => vm._2777, v => v.nud_10.Value));   //市电过压警告控制下限
                d(this.Bind(ViewModel, vm => vm._2777, v => v.tbr_10.Value));
                d(this.OneWayBind(ViewModel, vm => vm._2777, v => v.lbl_10.Text, e => e.ToString() + "%"));
                d(this.Bind(ViewModel, vm => vm._2778, v => v.nud_11.Value));   //市电过压警告延时
                // The delay sliders go to 60000 while their boxes go to 6000 with one decimal
                // place, so they use the same 0.1 scale as the rated voltage.
                d(this.Bind(ViewModel, vm => vm._2778, v => v.tbr_11.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2778, v => v.lbl_11.Text, e => e.ToString() + "S"));
                d(this.Bind(ViewModel, vm => vm._2779, v => v.cbx_3.Checked, e => e.ToString() == "1" ? true : false, e => e ? decimal.One : decimal.Zero));    //市电欠压警告
                this.WhenAnyValue(x => x.cbx_3.CheckState).Subscribe(values =>
                {
                    if (this.cbx_3.Checked) { this.gbx_3.Enabled = true; }
                    else { this.gbx_3.Enabled = false; }
                });
                d(this.Bind(ViewModel, vm => vm._2780, v => v.nud_12.Value));  //市电欠压警告阈值
                d(this.Bind(ViewModel, vm => vm._2780, v => v.tbr_12.Value));
                d(this.OneWayBind(ViewModel, vm => vm._2780, v => v.lbl_12.Text, e => e.ToString() + "%"));
                d(this.Bind(ViewModel, vm => vm._2781, v => v.nud_13.Value));   //市电欠压警告控制上限
                d(this.Bind(ViewModel, vm => vm._2781, v => v.tbr_13.Value));
                d(this.OneWayBind(ViewModel, vm => vm._2781, v => v.lbl_13.Text, e => e.ToString() + "%"));
                d(this.Bind(ViewModel, vm => vm._2782, v => v.nud_14.Value));   //市电欠压警告延时
                d(this.Bind(ViewModel, vm => vm._2782, v => v.tbr_14.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2782, v => v.lbl_14.Text, e => e.ToString() + "S"));
                d(this.Bind(ViewModel, vm => vm._2783, v => v.cbx_4.Checked, e => e.ToString() == "1" ? true : false, e => e ? decimal.One : decimal.Zero));   //市电过频警告使能
                this.WhenAnyValue(x => x.cbx_4.CheckState).Subscribe(values =>
                {
                    if (this.cbx_4.Checked) { this.gbx_4.Enabled = true; }
                    else { this.gbx_4.Enabled = false; }
                });
                d(this.Bind(ViewModel, vm => vm._2784, v => v.nud_15.Value));  //市电过频警告阈值
                d(this.Bind(ViewModel, vm => vm._2784, v => v.tbr_15.Value));
                d(this.OneWayBind(ViewModel, vm => vm._2784, v => v.lbl_15.Text, e => e.ToString() + "%"));
                d(this.Bind(ViewModel, vm => vm._2785, v => v.nud_16.Value));   //市电过频警告控制下限
                d(this.Bind(ViewModel, vm => vm._2785, v => v.tbr_16.Value));
                d(this.OneWayBind(ViewModel, vm => vm._2785, v => v.lbl_16.Text, e => e.ToString() + "%"));
                d(this.Bind(ViewModel, vm => vm._2786, v => v.nud_17.Value));   //市电过频警告延时
                d(this.Bind(ViewModel, vm => vm._2786, v => v.tbr_17.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2786, v => v.lbl_17.Text, e => e.ToString() + "S"));
                d(this.Bind(ViewModel, vm => vm._2787, v => v.cbx_5.Checked, e => e.ToString() == "1" ? true : false, e => e ? decimal.One : decimal.Zero));   //市电欠频警告使能
                this.WhenAnyValue(x => x.cbx_5.CheckState).Subscribe(values =>
                {
                    if (this.cbx_5.Checked) { this.gbx_5.Enabled = true; }
                    else { this.gbx_5.Enabled = false; }
                });
                d(this.Bind(ViewModel, vm => vm._2788, v => v.nud_18.Value));    //市电欠频警告阈值
                d(this.Bind(ViewModel, vm => vm._2788, v => v.tbr_18.Value));
                d(this.OneWayBind(ViewModel, vm => vm._2788, v => v.lbl_18.Text, e => e.ToString() + "%"));
                d(this.Bind(ViewModel, vm => vm._2789, v => v.nud_19.Value));     //市电欠频警告控制上限
                d(this.Bind(ViewModel, vm => vm._2789, v => v.tbr_19.Value));
                d(this.OneWayBind(ViewModel, vm => vm._2789, v => v.lbl_19.Text, e => e.ToString() + "%"));
                d(this.Bind(ViewModel, vm => vm._2790, v => v.nud_20.Value));     //市电欠频警告延时
                d(this.Bind(ViewModel, vm => vm._2790, v => v.tbr_20.Value, 0.1, xsTrans, xsTrans));
                // The label shows the stored delay followed by "S", for example "30S" for the
                // designer's starting value of 30.
                d(this.OneWayBind(ViewModel, vm => vm._2790, v => v.lbl_20.Text, e => e.ToString() + "S"));
            });
        }
    }
}
