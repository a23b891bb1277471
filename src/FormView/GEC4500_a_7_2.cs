/*
 * Edits the pressure sensor settings of a VM_GEC4500 view model: the sensor type, the open-circuit
 * action, two kPa thresholds and the low-oil action. The constructor fills three drop-down lists
 * from decimal-keyed dictionaries in Chinese or English. On activation it binds those lists, the
 * threshold spinners, the sliders and the labels to view model fields. Choosing sensor presets 2
 * to 8 writes a fixed sixteen-value curve into fields _604 to _619 through the shared swap
 * variable. The chart button maps swap to a YLEntity4500 and shows it in a modal LinechartsForm.
 */
using AutoMapper;
using CALRILIO.ChartsEntity;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;
using System.Reactive.Linq;

namespace CALRILIO.FormView
{
    public partial class GEC4500_a_7_2 : Form, IViewFor<VM_GEC4500>
    {
        /// <summary>
        /// The ReactiveUI bindings below read this property, and the non-generic IViewFor.ViewModel
        /// reads and writes it.
        /// </summary>
        public VM_GEC4500 ViewModel { get; set; }
        /// <summary>
        /// The non-generic setter casts, so assigning an object that is not a VM_GEC4500 throws
        /// InvalidCastException, while null passes through the cast.
        /// </summary>
        object? IViewFor.ViewModel
        {
            get => ViewModel;
            set => ViewModel = (VM_GEC4500)value;
        }

        /// <summary>
        /// InitializeComponent must run first because every later step touches the controls, and
        /// ViewModel is set before WhenActivated so the bindings have a source object.
        /// </summary>
        public GEC4500_a_7_2(VM_GEC4500 SubViewModel)
        {
            {
                InitializeComponent();
                ViewModel = SubViewModel;
                BindingSource serialAdaBS = new ();
                BindingSource MatchAdaBS = new ();
                BindingSource width1BS = new ();
                // Keys are decimal, so the combo's SelectedValue is a boxed decimal; the chart
                // button relies on this when it writes 1m back.
                Dictionary<decimal, string> Match1Sources = new()
                {
                    { 0, "未使用" },
                    { 1, "自定义电阻曲线" },
                    { 2, "VD0 10Bar" },
                    { 3, "SGH" },
                    { 4, "SGD" },
                    { 5, "CURTIS" },
                    { 6, "DATCON 10Bar" },
                    { 7, "VOLVO-EC" },
                    { 8, "SGX" },
                    { 9, "KH-180" },
                    { 10,"24V/12V电压型" }
                };
                // Uses the same keys 0 to 10 as the Chinese table and changes only the display
                // text, so the value stored in the view model does not depend on the language.
                Dictionary<decimal, string> Match1_1Sources = new()
                {
                    { 0, "unused"},
                    { 1, "Customize"},
                    { 2, "VD0 10Bar" },
                    { 3, "SGH" },
                    { 4, "SGD" },
                    { 5, "CURTIS" },
                    { 6, "DATCON 10Bar" },
                    { 7, "VOLVO-EC" },
                    { 8, "SGX" },
                    { 9, "KH-180" },
                    { 10,"24V/12V Voltage" }
                };
                // Open-circuit actions for comboBox2, with keys 0 to 2.
                Dictionary<decimal, string> stuboper = new()
                {
                    { 0, "无效" },
                    { 1, "警告" },
                    { 2, "报警停机" }
                };
                Dictionary<decimal, string> stuboper1_2 = new()
                {
                    { 0, "Not used" },
                    { 1, "Warn" },
                    { 2, "Shutdown" }
                };
                // Low-oil actions for comboBox3, with keys 0 and 1.
                Dictionary<decimal, string> stuboper2 = new()
                {
                    { 0, "油压低停机" },
                    { 1, "油压低禁止停机" }
                };
                Dictionary<decimal, string> stuboper2_2 = new()
                {
                    { 0, "Low Op Shutdown" },
                    { 1, "Low Op Ban downtime" }
                };
                // Any language flag other than "English" gets the Chinese tables.
                if (LanguageHelper.GetLanguageText("语言标记") != "English") //简体中文
                {
                    // ValueMember and DisplayMember name the KeyValuePair properties, so the list
                    // shows Value and SelectedValue returns Key; both are set before DataSource is
                    // assigned.
                    MatchAdaBS.DataSource = Match1Sources;
                    comboBox1.ValueMember = "Key";
                    comboBox1.DisplayMember = "Value";
                    this.comboBox1.DataSource = MatchAdaBS;
                    serialAdaBS.DataSource = stuboper;
                    comboBox2.ValueMember = "Key";
                    comboBox2.DisplayMember = "Value";
                    this.comboBox2.DataSource = serialAdaBS;
                     width1BS.DataSource = stuboper2;
                    comboBox3.ValueMember = "Key";
                    comboBox3.DisplayMember = "Value";
                    this.comboBox3.DataSource = width1BS;
                }
                else //English
                {
                    MatchAdaBS.DataSource = Match1_1Sources;
                    comboBox1.ValueMember = "Key";
                    comboBox1.DisplayMember = "Value";
                    this.comboBox1.DataSource = MatchAdaBS;
                    serialAdaBS.DataSource = stuboper1_2;
                    comboBox2.ValueMember = "Key";
                    comboBox2.DisplayMember = "Value";
                    this.comboBox2.DataSource = serialAdaBS;
                    width1BS.DataSource = stuboper2_2;
                    comboBox3.ValueMember = "Key";
                    comboBox3.DisplayMember = "Value";
                    this.comboBox3.DataSource = width1BS;
                }
                #region 测试代码
                Int2TimeConverter Int2TimeConverter = new();
                XS2Converter XS2Converter = new();
                #endregion
                #region 绑定
                // swap starts as the same object as ViewModel, so preset curves are written
                // straight into the view model; only the custom curve works on a deep copy.
                VM_GEC4500 swap = ViewModel;
                // The bindings are created on each activation and passed to d, which disposes them
                // on deactivation.
                this.WhenActivated(d =>
                {
                    // The SelectedValueChanged signal is what pushes the combo's SelectedValue
                    // into _474; changes to _474 flow back into the combo.
                    d(this.Bind(ViewModel,
                        vm => vm._474,
                        v => v.comboBox1.SelectedValue,
                        comboBox1.Events().SelectedValueChanged));
                    d(this.Bind(ViewModel,
                        vm => vm._475,
                        v => v.comboBox2.SelectedValue,
                        comboBox2.Events().SelectedValueChanged));
                    // _476 is bound two ways to both the spinner and the slider, so moving either
                    // one writes _476 and the new value reaches the other; both allow 0 to 400.
                    d(this.Bind(ViewModel,
                        vm => vm._476,
                        v => v.numericUpDown4.Value));
                    d(this.Bind(ViewModel,
                        vm => vm._476,
                        v => v.trackBar5.Value));
                    // Display only: a _476 of 140 shows as "140 kPa".
                    d(this.OneWayBind(ViewModel,
                        vm => vm._476,
                        v => v.label13.Text,
                        e => e.ToString() + " kPa"));
                    // Same arrangement as _476 for the shutdown group: the spinner, the slider and
                    // label21 all follow _477.
                    d(this.Bind(ViewModel,
                        vm => vm._477,
                        v => v.numericUpDown3.Value));
                    d(this.Bind(ViewModel,
                        vm => vm._477,
                        v => v.trackBar4.Value));
                    d(this.OneWayBind(ViewModel,
                        vm => vm._477,
                        v => v.label21.Text,
                        e => e.ToString() + " kPa"));
                    // comboBox3 stores key 0 or 1 in _770.
                    d(this.Bind(ViewModel,
                        vm => vm._770,
                        v => v.comboBox3.SelectedValue,
                        comboBox3.Events().SelectedValueChanged));
                });
                // This subscription is made once in the constructor and is not tied to activation.
                button1.Events().Click.Subscribe(e =>
                {
                    // For other selections swap keeps whatever the _474 handler last set, which
                    // after a preset is the view model itself.
                    if (this.comboBox1.SelectedIndex == 1)
                    {
                        //因为图表那边有改动数组的操作，这里复制一份并深拷贝防止primarydata被改变
                        swap = ViewModel.DeepCopyByReflection();
                    }
                    // The shared AutoMapper configuration turns swap into the chart entity.
                    YLEntity4500 dto = MapperHelper.Mapper.Map<YLEntity4500>(swap);
                    LinechartsForm lf = new LinechartsForm();
                    lf.Init(dto);
                    lf.StartPosition = FormStartPosition.CenterScreen;
                    // ShowDialog blocks until the chart window closes.
                    lf.ShowDialog();
                    if (lf.DialogResult == DialogResult.OK)
                    {
                        // The decimal literal matches the decimal list keys. If the selection
                        // actually changes, SelectedValueChanged pushes 1 into _474 and the
                        // handler below runs its case 1 branch.
                        comboBox1.SelectedValue = 1m;
                    }
                });
                // WhenAnyValue emits the current _474 on subscribe. Skip(1) drops that value, so
                // opening the form does not overwrite the stored curve with a preset.
                this
                    .WhenAnyValue(x => x.ViewModel._474)
                    .Skip(1)
                    .Subscribe(values =>
                    {
                        // Keys 9 and 10 have no case and leave the curve unchanged. Key 0 only
                        // disables the chart button.
                        swap = ViewModel;
                        switch (values)
                        {
                            // Key 0 leaves the curve fields as they are.
                            case 0:
                                {
                                }
                                break;
                            case 1:
                                {
                                    // Copies whatever CommonData.CurrentVM holds for the chart. A
                                    // later preset points swap back at the view model first.
                                    swap = ((VM_GEC4500)CommonData.CurrentVM).DeepCopyByReflection();
                                }
                                break;
                            // Each preset writes eight values to _604 through _611 and eight to
                            // _612 through _619; for key 2 these rise from 0 to 176 and from 0 to
                            // 1034.
                            case 2:
                                {
                                    swap._604 = 0m;
                                    swap._605 = 16m;
                                    swap._606 = 32m;
                                    swap._607 = 48m;
                                    swap._608 = 64m;
                                    swap._609 = 96m;
                                    swap._610 = 128m;
                                    swap._611 = 176m;
                                    swap._612 = 0m;
                                    swap._613 = 0m;
                                    swap._614 = 179m;
                                    swap._615 = 241m;
                                    swap._616 = 338m;
                                    swap._617 = 503m;
                                    swap._618 = 703m;
                                    swap._619 = 1034m;
                                }
                                break;
                            // Writes to swap reach the view model directly because swap was reset
                            // to ViewModel at the top of this handler.
                            case 3:
                                {
                                    swap._604 = 0m;
                                    swap._605 = 35m;
                                    swap._606 = 59m;
                                    swap._607 = 98m;
                                    swap._608 = 134m;
                                    swap._609 = 162m;
                                    swap._610 = 192m;
                                    swap._611 = 200m;
                                    swap._612 = 0m;
                                    swap._613 = 0m;
                                    swap._614 = 200m;
                                    swap._615 = 400m;
                                    swap._616 = 600m;
                                    swap._617 = 800m;
                                    swap._618 = 1000m;
                                    swap._619 = 1000m;
                                }
                                break;
                            case 4:
                                {
                                    swap._604 = 0m;
                                    swap._605 = 24m;
                                    swap._606 = 48m;
                                    swap._607 = 88m;
                                    swap._608 = 119m;
                                    swap._609 = 149m;
                                    swap._610 = 177m;
                                    swap._611 = 200m;
                                    swap._612 = 0m;
                                    swap._613 = 0m;
                                    swap._614 = 200m;
                                    swap._615 = 400m;
                                    swap._616 = 600m;
                                    swap._617 = 800m;
                                    swap._618 = 1000m;
                                    swap._619 = 1000m;
                                }
                                break;
                            case 5:
                                {
                                    swap._604 = 0m;
                                    swap._605 = 10m;
                                    swap._606 = 49m;
                                    swap._607 = 88m;
                                    swap._608 = 119m;
                                    swap._609 = 149m;
                                    swap._610 = 178m;
                                    swap._611 = 300m;
                                    swap._612 = 0m;
                                    swap._613 = 0m;
                                    swap._614 = 200m;
                                    swap._615 = 400m;
                                    swap._616 = 600m;
                                    swap._617 = 800m;
                                    swap._618 = 1000m;
                                    swap._619 = 1034m;
                                }
                                break;
                            // Unlike the other presets, key 6 starts _612 and _613 at 1034 and
                            // makes the second half fall to 0.
                            case 6:
                                {
                                    swap._604 = 0m;
                                    swap._605 = 38m;
                                    swap._606 = 65m;
                                    swap._607 = 101m;
                                    swap._608 = 127m;
                                    swap._609 = 160m;
                                    swap._610 = 206m;
                                    swap._611 = 220m;
                                    swap._612 = 1034m;
                                    swap._613 = 1034m;
                                    swap._614 = 758m;
                                    swap._615 = 483m;
                                    swap._616 = 345m;
                                    swap._617 = 207m;
                                    swap._618 = 69m;
                                    swap._619 = 0m;
                                }
                                break;
                            // Key 7 rises to 1000 in _618 and then sets _619 to 0.
                            case 7:
                                {
                                    swap._604 = 0m;
                                    swap._605 = 12m;
                                    swap._606 = 58m;
                                    swap._607 = 93m;
                                    swap._608 = 124m;
                                    swap._609 = 152m;
                                    swap._610 = 184m;
                                    swap._611 = 300m;
                                    swap._612 = 0m;
                                    swap._613 = 0m;
                                    swap._614 = 200m;
                                    swap._615 = 400m;
                                    swap._616 = 600m;
                                    swap._617 = 800m;
                                    swap._618 = 1000m;
                                    swap._619 = 0m;
                                }
                                break;
                            // Key 8 is the last preset with a curve.
                            case 8:
                                {
                                    swap._604 = 0m;
                                    swap._605 = 15m;
                                    swap._606 = 30m;
                                    swap._607 = 50m;
                                    swap._608 = 86m;
                                    swap._609 = 100m;
                                    swap._610 = 132m;
                                    swap._611 = 168m;
                                    swap._612 = 0m;
                                    swap._613 = 0m;
                                    swap._614 = 100m;
                                    swap._615 = 200m;
                                    swap._616 = 400m;
                                    swap._617 = 500m;
                                    swap._618 = 700m;
                                    swap._619 = 1000m;
                                }
                                break;
                        }
                        // The button is disabled only for key 0. Because of Skip(1), this state is
                        // first set on the first change after opening, not when the form opens.
                        if (values == 0)
                        {
                            button1.Enabled = false;
                        }
                        else
                        {
                            button1.Enabled = true;
                        }
                    });
                #endregion
            }
        }
        /// <summary>
        /// Runs after construction and replaces the designer's Chinese texts with LanguageHelper
        /// lookups keyed by that text; the combo lists were already chosen by language in the
        /// constructor.
        /// </summary>
        private void GEC4500_a_7_2_Load(object sender, EventArgs e)
        {
            groupBox1.Text = LanguageHelper.GetLanguageText("压力传感器");
            this.groupBox3.Text = LanguageHelper.GetLanguageText("过低报警");
            this.groupBox5.Text = LanguageHelper.GetLanguageText("过低停机");
            this.label1.Text = LanguageHelper.GetLanguageText("压力传感器选择");
            this.label2.Text = LanguageHelper.GetLanguageText("开路动作");
            // Both groups use the same threshold and delay lookup keys.
            this.label11.Text = LanguageHelper.GetLanguageText("阈值");
            this.label12.Text = LanguageHelper.GetLanguageText("延时值");
            this.label20.Text = LanguageHelper.GetLanguageText("阈值");
            this.label22.Text = LanguageHelper.GetLanguageText("延时值");
            this.label10.Text = LanguageHelper.GetLanguageText("油压过低动作");
        }
    }
}
