/*
 * Shows four time settings, each as a numeric box paired with a track bar, plus a drop-down
 * choice, all two-way bound to one shared view model. Every time property is bound to both of its
 * controls, so moving either one updates the view model and, through it, the other. Bindings exist
 * only while the form is active and are disposed by WhenActivated.
 */
#pragma warning disable CS8602 // 解引用可能出现空引用。
#pragma warning disable CS8618 // 在退出构造函数时，不可为 null 的属性必须包含非 null 值。请考虑添加 "required" 修饰符，或声明为可以为 null。

using System;
using System.Reactive.Disposables;
using System.Windows.Forms;
using ReactiveUI;
using ReactiveUI.Fody.Helpers;
using CALRILIO.FormViewModels;
using CALRILIO.Comm;

namespace CALRILIO.FormView
{
    public partial class FPSS8607_G10_a_6 : Form, IViewFor<VM_FPSS8607_G10>
    {
        public VM_FPSS8607_G10 ViewModel { get; set; }

        /// <summary>
        /// The non-generic interface uses the typed ViewModel the bindings use; any other type
        /// throws on the cast.
        /// </summary>
        object IViewFor.ViewModel {
            get=>ViewModel;
            set => ViewModel = (VM_FPSS8607_G10)value;   // 将基类属性转换为当前窗口定义的属性类
        }


        public FPSS8607_G10_a_6(VM_FPSS8607_G10 SubViewModel)
        {
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;      // 设置窗口颜色显示
            this.InitializeComponent();

            // Must be assigned before activation, since every binding below reads this ViewModel.
            ViewModel = SubViewModel;  // 初始化ViewModel

            //----------cbb_959 下拉列表数据源-----------
            BindingSource b = new BindingSource();
            // Entries come from localized text split on semicolons and turned into key/value
            // pairs; the Key is what SelectedValue yields to the view model.
            b.DataSource = Utils.ConvertToDataSource(LanguageHelper.GetLanguageText("comboxDataSource_24").Split(';'));
            // Members are set before DataSource so the list binds with them from the start.
            cbb_959.ValueMember = "Key";
            cbb_959.DisplayMember = "Value";
            cbb_959.DataSource = b;

            // 定义时间转换器（ms转换为）
            var flg_conv = new Int2TimeConverter();
            //----------XS2 和XS1 中的数值转换-----------
            var XS2Trans = new XS2Converter();

            //-----------WHEN/WBE Active 使窗口加载时执行响应动作-------------
            this.WhenActivated(d =>
            {
                //---------- numericUpDown1 反馈到ViewModel的_2730-------
                d(this.Bind(ViewModel, vm => vm._2730, v => v.numericUpDown1.Value));
                // The track bar's 0-60000 range is ten times the box's 0-6000 range with one
                // decimal place, and the 0.1 hint goes to XS2Converter both ways.
                d(this.Bind(ViewModel, vm => vm._2730, v => v.trackBar1.Value, 0.1, XS2Trans, XS2Trans));
                //---------- numericUpDown2 反馈到ViewModel的_2731-------
                d(this.Bind(ViewModel, vm => vm._2731, v => v.numericUpDown2.Value));
                d(this.Bind(ViewModel, vm => vm._2731, v => v.trackBar2.Value, 0.1, XS2Trans, XS2Trans));

                //---------- nud_587 反馈到ViewModel的_587-------
                d(this.Bind(ViewModel, vm => vm._587, v => v.nud_587.Value));
                d(this.Bind(ViewModel, vm => vm._587, v => v.tbr_587.Value, 0.1, XS2Trans, XS2Trans));
                // SelectedValueChanged is the signal that pushes the user's pick back to the view
                // model.
                d(this.Bind(ViewModel, vm => vm._959, v => v.cbb_959.SelectedValue, cbb_959.Events().SelectedValueChanged));
                //---------- nud_604 反馈到ViewModel的_604-------
                d(this.Bind(ViewModel, vm => vm._604, v => v.nud_604.Value));
                d(this.Bind(ViewModel, vm => vm._604, v => v.tbr_604.Value, 0.1, XS2Trans, XS2Trans));
            });
        }
    }
}
#pragma warning restore CS8602 // 解引用可能出现空引用。
#pragma warning restore CS8618 // 在退出构造函数时，不可为 null 的属性必须包含非 null 值。请考虑添加 "required" 修饰符，或声明为可以为 null。
