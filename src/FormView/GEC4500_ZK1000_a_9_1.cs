/*
 * Lets the user pick a function code for each of five relay outputs (DO1–DO5) and binds each
 * choice two-way to a view-model property. The constructor fills each drop-down from a
 * code-to-label table, Chinese or English, chosen once by the language flag, so each item's value
 * is a numeric code and its text is the label. The reactive bindings are set up inside
 * WhenActivated, so they exist only while the form is active. At load, the group captions are
 * replaced with localized text.
 */
using CALRILIO.Comm;
using CALRILIO.FormViewModels;

using ReactiveUI;

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace CALRILIO.FormView
{
    public partial class GEC4500_ZK1000_a_9_1 : Form, IViewFor<VM_GEC4500_ZK1000>
    {
        /// <summary>
        /// The reactive bindings read and write through this property, so it must be assigned
        /// before activation; the constructor does this.
        /// </summary>
        public VM_GEC4500_ZK1000 ViewModel { get; set; }

        /// <summary>
        /// The untyped IViewFor member forwards to the typed property; setting it to anything other
        /// than a VM_GEC4500_ZK1000 throws an InvalidCastException.
        /// </summary>
        object IViewFor.ViewModel
        {
            get => ViewModel;
            set => ViewModel = (VM_GEC4500_ZK1000)value;
        }

        public GEC4500_ZK1000_a_9_1(VM_GEC4500_ZK1000 SubViewModel)
        {
            // InitializeComponent never sets the form's BackColor, so this colour set before it
            // stays in effect.
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            InitializeComponent();

            ViewModel = SubViewModel;

            #region DO 值

            // Keys 0–28 give 29 entries; several codes share the label "未使用", but their keys
            // differ, so each code still maps back to its own number.
            var doValues = new Dictionary<decimal, string>
            {
               { 0,  "未使用" },
               { 1,  "公共报警输出" },
               { 2,  "得电停机控制" },
               { 3,  "怠速控制" },
               { 4,  "预热控制" },
               { 5,  "发电合闸" },
               { 6,  "市电合闸" },
               { 7,  "分闸" },
               { 8,  "升速控制" },
               { 9,  "降速控制" },
               { 10, "机组运行输出" },
               { 11, "燃油泵控制" },
               { 12, "高速控制" },
               { 13, "系统在自动模式" },
               { 14, "停机报警输出" },
               { 15, "音响报警" },
               { 16, "未使用" },
               { 17, "燃油输出" },
               { 18, "起动输出" },
               { 19, "未使用" },
               { 20, "ECU电源" },
               { 21, "未使用" },
               { 22, "未使用" },
               { 23, "未使用" },
               { 24, "升速脉冲输出" },
               { 25, "降速脉冲输出" },
               { 26, "怠速控制(断开高速)" },
               { 27, "机油泵控制" },
               { 28, "冷风机输出" },
            };
            // Must keep the same keys as the Chinese table, because the bound view-model values
            // are these keys whichever language is shown.
            var doValuesEn = new Dictionary<decimal, string>
            {
                { 0, "Unused" },
                { 1, "Common alarm" },
                { 2, "Energise to stop" },
                { 3, "Idle control" },
                { 4, "Preheat control" },
                { 5, "Close gen output" },
                { 6, "Mains switch" },
                { 7, "Separating brake" },
                { 8, "Speed raise relay" },
                { 9, "Speed drop relay" },
                { 10, "Run output" },
                { 11, "Fuel pump control" },
                { 12, "High speed control" },
                { 13, "Auto mode" },
                { 14, "Shutdown alarm" },
                { 15, "Audible alarm" },
                { 16, "Unused" },
                { 17, "Fuel output" },
                { 18, "Start output" },
                { 19, "Unused" },
                { 20, "ECU power" },
                { 21, "Unused" },
                { 22, "Unused" },
                { 23, "Unused" },
                { 24, "Rise Speed Pulse" },
                { 25, "Drop Speed Pulse" },
                { 26, "Idle speed control (disconnect high speed)" },
                { 27, "Oil pump control" },
                { 28, "Cold air output" },
            };
            // Each combo gets its own BindingSource; combos sharing one source would share its
            // current position, and picking in one would move all the others.
            BindingSource doValueBinding1 = new BindingSource();
            BindingSource doValueBinding2 = new BindingSource();
            BindingSource doValueBinding3 = new BindingSource();
            BindingSource doValueBinding4 = new BindingSource();
            BindingSource doValueBinding6 = new BindingSource();
            // Only the exact text "English" selects the English labels; any other result,
            // including a missing entry, falls back to Chinese.
            if (LanguageHelper.GetLanguageText("语言标记") == "English")
            {
                doValueBinding1.DataSource = doValuesEn;
                // ValueMember and DisplayMember are set before DataSource, so the list binds once
                // with both members already in place; SelectedValue then yields the decimal key,
                // such as 5 for "发电合闸".
                comboBox1.ValueMember = "Key";
                comboBox1.DisplayMember = "Value";
                comboBox1.DataSource = doValueBinding1;

                doValueBinding2.DataSource = doValuesEn;
                comboBox2.ValueMember = "Key";
                comboBox2.DisplayMember = "Value";
                comboBox2.DataSource = doValueBinding2;

                doValueBinding3.DataSource = doValuesEn;
                comboBox3.ValueMember = "Key";
                comboBox3.DisplayMember = "Value";
                comboBox3.DataSource = doValueBinding3;

                doValueBinding4.DataSource = doValuesEn;
                comboBox4.ValueMember = "Key";
                comboBox4.DisplayMember = "Value";
                comboBox4.DataSource = doValueBinding4;

                doValueBinding6.DataSource = doValuesEn;
                comboBox6.ValueMember = "Key";
                comboBox6.DisplayMember = "Value";
                comboBox6.DataSource = doValueBinding6;
            }
            else
            {
                doValueBinding1.DataSource = doValues;
                comboBox1.ValueMember = "Key";
                comboBox1.DisplayMember = "Value";
                comboBox1.DataSource = doValueBinding1;

                doValueBinding2.DataSource = doValues;
                comboBox2.ValueMember = "Key";
                comboBox2.DisplayMember = "Value";
                comboBox2.DataSource = doValueBinding2;

                doValueBinding3.DataSource = doValues;
                comboBox3.ValueMember = "Key";
                comboBox3.DisplayMember = "Value";
                comboBox3.DataSource = doValueBinding3;

                doValueBinding4.DataSource = doValues;
                comboBox4.ValueMember = "Key";
                comboBox4.DisplayMember = "Value";
                comboBox4.DataSource = doValueBinding4;

                doValueBinding6.DataSource = doValues;
                comboBox6.ValueMember = "Key";
                comboBox6.DisplayMember = "Value";
                comboBox6.DataSource = doValueBinding6;
            }

            #endregion
            XS2Converter xs2 = new XS2Converter();
            #region ForBinding

            this.WhenActivated(d =>
            {
                // Each Bind pushes the view-model value into SelectedValue, and pushes user
                // changes back when SelectedValueChanged fires; d registers the binding for
                // disposal on deactivation.
                d(this.Bind(ViewModel, vm => vm._502, v => v.comboBox1.SelectedValue, comboBox1.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._503, v => v.comboBox2.SelectedValue, comboBox2.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._504, v => v.comboBox3.SelectedValue, comboBox3.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._505, v => v.comboBox4.SelectedValue, comboBox4.Events().SelectedValueChanged));
                // The fifth output, labelled DO5, uses comboBox6 and is bound to _758 rather than
                // following the 502–505 sequence of the first four.
                d(this.Bind(ViewModel, vm => vm._758, v => v.comboBox6.SelectedValue, comboBox6.Events().SelectedValueChanged));
            });

            #endregion

        }
        /// <summary>
        /// Runs after the constructor, overwriting the captions set by the designer with the text
        /// looked up for the current language.
        /// </summary>
        private void GEC4500_ZK1000_a_9_1_Load(object sender, EventArgs e)
        {
            groupBox1.Text = LanguageHelper.GetLanguageText("开关量输出口设置内容");
            groupBox2.Text = LanguageHelper.GetLanguageText("模块继电器输出口（直流供电输出）");
        }

    }
}
