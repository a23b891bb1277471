/*
 * Lets the user edit a VM_FPSS8907 view model through a WinForms form, using ReactiveUI bindings;
 * the outer group box is labelled as a temperature sensor. The constructor fills three combo boxes
 * from decimal-keyed dictionaries. It keeps a separate working object, Swap, for the twenty curve
 * fields _1000 to _1019, and wires a chart button that opens LinechartsForm on a mapping of Swap.
 * On activation, each setting is bound two-way to a numeric box and a slider and one-way to a
 * value label, and each enable checkbox switches its group box on or off. A subscription on _2732
 * reloads Swap whenever the curve type changes.
 */
using CALRILIO.ChartsEntity;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Windows.Forms;

namespace CALRILIO.FormView
{
    public partial class FPSS8907_a_7_1 : Form, IViewFor<VM_FPSS8907>
    {
        /// <summary>
        /// Assigned once in the constructor, before WhenActivated and before the _2732
        /// subscription. Both of these read it, as does the deep copy that seeds Swap.
        /// </summary>
        public VM_FPSS8907 ViewModel { get; set; }

        object IViewFor.ViewModel
        {
            // The untyped interface member reads and writes the typed ViewModel property above.
            get { return ViewModel; }
            // A value that is not a VM_FPSS8907 makes the cast throw InvalidCastException; null
            // passes through and clears the property.
            set { ViewModel = (VM_FPSS8907)value; }
        }

        /// <summary>
        /// The caller supplies the view model that every binding on this form reads and writes.
        /// </summary>
        public FPSS8907_a_7_1(VM_FPSS8907 SubViewModel)
        {
            // Must run first, because every control field is null until this call creates it, and
            // the code below sets data sources and attaches handlers on them.
            InitializeComponent();

            // Set before the deep copy at the Swap line, which reads ViewModel.
            this.ViewModel = SubViewModel;

            #region 输入类型 输入端口 开路动作
            // The keys are decimal so that SelectedValue, which the binding exchanges with _2732,
            // carries the same type as the keys. Keys 9 to 11 are shown as "保留", and key 12 as
            // "自定义电阻型" is the entry the chart dialog selects. Dictionary.Add throws
            // ArgumentException on a repeated key, so each key may appear only once.
            Dictionary<decimal, string> source4 = new Dictionary<decimal, string>();
            source4.Add(decimal.Zero, "VDO");
            source4.Add(decimal.One, "SGH");
            source4.Add((decimal)2, "SGD");
            source4.Add((decimal)3, "CURTIS");
            source4.Add((decimal)4, "DATCON");
            source4.Add((decimal)5, "VOLVO-EC");
            source4.Add((decimal)6, "SGX");
            source4.Add((decimal)7, "PT100");
            source4.Add((decimal)8, "欧Ⅲ");
            source4.Add((decimal)9, "保留");
            source4.Add((decimal)10, "保留");
            source4.Add((decimal)11, "保留");
            source4.Add((decimal)12, "自定义电阻型");

            // ComboBox.DataSource needs an IList or IListSource, which a Dictionary is not. The
            // BindingSource turns the dictionary's KeyValuePair entries into a list the combo box
            // can show.
            BindingSource bs = new BindingSource();
            bs.DataSource = source4;

            // With ValueMember "Key", SelectedValue returns the decimal key rather than the pair,
            // and DisplayMember "Value" shows the text.
            comboBox1.ValueMember = "Key";
            comboBox1.DisplayMember = "Value";
            comboBox1.DataSource = bs;

            // Choices for comboBox2, bound to _2733: 0 "警告", 1 "停机", 2 "无".
            Dictionary<decimal, string> source2 = new Dictionary<decimal, string>();
            source2.Add(decimal.Zero, "警告");
            source2.Add(decimal.One, "停机");
            source2.Add((decimal)2, "无");

            BindingSource bs2 = new BindingSource();
            bs2.DataSource = source2;

            comboBox2.ValueMember = "Key";
            comboBox2.DisplayMember = "Value";
            comboBox2.DataSource = bs2;

            // Choices for comboBox3, bound to _2946: key 0 "未使用", 1 "ECU通讯", then the input
            // channel names AI1 to AV3 for keys 2 to 11.
            Dictionary<decimal, string> source5 = new Dictionary<decimal, string>();
            source5.Add(decimal.Zero, "未使用");
            source5.Add(decimal.One, "ECU通讯");
            source5.Add((decimal)2, "AI1");
            source5.Add((decimal)3, "AI2");
            source5.Add((decimal)4, "AI3");
            source5.Add((decimal)5, "AR1");
            source5.Add((decimal)6, "AR2");
            source5.Add((decimal)7, "AR3");
            source5.Add((decimal)8, "AR4");
            source5.Add((decimal)9, "AV1");
            source5.Add((decimal)10, "AV2");
            source5.Add((decimal)11, "AV3");

            BindingSource bs5 = new BindingSource();
            bs5.DataSource = source5;

            comboBox3.ValueMember = "Key";
            comboBox3.DisplayMember = "Value";
            comboBox3.DataSource = bs5;

            Int2TimeConverter Int2Time = new Int2TimeConverter();
            // One XS2Converter instance serves as both the view-model-to-view and the
            // view-to-view-model converter in every slider binding below.
            XS2Converter XSTrans = new XS2Converter();
            #endregion

            #region 自定义曲线
            // Swap is a local captured by both the button handler and the _2732 subscription. A
            // reassignment in either lambda is therefore seen by the other. The curve-type switch
            // writes only to Swap, never to ViewModel.
            VM_FPSS8907 Swap = Utils.DeepCopyByReflection<VM_FPSS8907>(ViewModel);

            button1.Click += (_, __) =>
            {
                // Swap is mapped at click time, so the chart shows whatever table the last
                // curve-type change loaded.
                WDEntity8907 WDData = MapperHelper.Mapper.Map<WDEntity8907>(Swap);
                LinechartsForm linechartsForm = new LinechartsForm();

                // Init receives the data before the dialog is shown. ShowDialog then blocks until
                // the chart form closes, so DialogResult is read only after the user has finished.
                linechartsForm.Init(WDData);
                linechartsForm.StartPosition = FormStartPosition.CenterScreen;
                linechartsForm.ShowDialog();

                // A confirmed chart switches the curve type to 12. That passes through the
                // comboBox1 binding into _2732, and the subscription below then refreshes Swap
                // from CommonData.CurrentVM. No change fires when the type is already 12, so Swap
                // is also refreshed here.
                if (linechartsForm.DialogResult == DialogResult.OK)
                {
                    // Cast to VM_FPSS8907; this throws if CommonData.CurrentVM holds any other
                    // type.
                    Swap = Utils.DeepCopyByReflection<VM_FPSS8907>((VM_FPSS8907)CommonData.CurrentVM);
                    // The decimal cast matters because the combo box compares the value with its
                    // decimal keys; a boxed int 12 would not equal decimal 12.
                    comboBox1.SelectedValue = (decimal)12;
                }
            };
            #endregion

            // Everything inside is created when the form is activated and disposed through d when
            // it is deactivated, so bindings do not outlive the shown form.
            this.WhenActivated(d =>
            {
                //选项绑定
                this.Bind(ViewModel, vm => vm._2732, v => v.comboBox1.SelectedValue, comboBox1.Events().SelectedValueChanged).DisposeWith(d);
                // The SelectedValueChanged event argument tells Bind when to read SelectedValue
                // back into _2733, because SelectedValue raises no change notification ReactiveUI
                // can observe by itself. The same applies to comboBox1 and comboBox3.
                this.Bind(ViewModel, vm => vm._2733, v => v.comboBox2.SelectedValue, comboBox2.Events().SelectedValueChanged).DisposeWith(d);
                // comboBox3 carries the source5 keys 0 to 11 into _2946.
                this.Bind(ViewModel, vm => vm._2946, v => v.comboBox3.SelectedValue, comboBox3.Events().SelectedValueChanged).DisposeWith(d);

                //复选框绑定
                this.Bind(ViewModel, vm => vm._2734, v => v.checkBox2.Checked , e => e.ToString() == "1" ? true : false
                    , e => e ? 1 : 0).DisposeWith(d);
                //复选框改变状态
                this.WhenAnyValue(x => x.checkBox2.CheckState).Subscribe(values =>
                {
                    // WhenAnyValue emits the current CheckState as soon as it subscribes. Because
                    // the checkBox2 binding is set up just before, groupBox4 starts in step with
                    // _2734. The emitted value is ignored and Checked is read directly.
                    if (checkBox2.Checked)
                    {
                        groupBox4.Enabled = true;
                    }
                    else
                    {
                        groupBox4.Enabled = false;
                    }
                });
                //numbericUpDown
                this.Bind(ViewModel, vm => vm._2735, v => v.numericUpDown1.Value).DisposeWith(d);
                //滚动条
                this.Bind(ViewModel, vm => vm._2735, v => v.trackBar2.Value, 0.1, XSTrans, XSTrans).DisposeWith(d);
                //label改变文字
                this.OneWayBind(ViewModel, vm => vm._2735, v => v.label7.Text, e => e.ToString() + " " + "℃").DisposeWith(d);

                //numbericUpDown
                this.Bind(ViewModel, vm => vm._2736, v => v.numericUpDown2.Value).DisposeWith(d);
                //滚动条
                this.Bind(ViewModel, vm => vm._2736, v => v.trackBar1.Value, 0.1, XSTrans, XSTrans).DisposeWith(d);
                // _2736 drives three controls. numericUpDown2 allows 0 to 6000 with one decimal
                // place, trackBar1 spans 0 to 60000 through XSTrans with the 0.1 hint, and label4
                // shows the value followed by " s". Moving either input updates _2736, and the
                // other input and the label follow.
                this.OneWayBind(ViewModel, vm => vm._2736, v => v.label4.Text, e => e.ToString() + " " + "s").DisposeWith(d);
                //复选框绑定
                this.Bind(ViewModel, vm => vm._2737, v => v.checkBox1.Checked, e => e.ToString() == "1" ? true : false
                    , e => e ? 1 : 0).DisposeWith(d);
                //复选框改变状态
                this.WhenAnyValue(x => x.checkBox1.CheckState).Subscribe(values =>
                {
                    // checkBox1 is bound to _2737 through the same "1"/1 conversion as checkBox2:
                    // a value whose text is "1" checks the box, any other text leaves it
                    // unchecked, and the view writes back 1 or 0. Its state enables or disables
                    // groupBox3.
                    if (checkBox1.Checked)
                    {
                        groupBox3.Enabled = true;
                    }
                    else
                    {
                        groupBox3.Enabled = false;
                    }
                });

                //numbericUpDown
                this.Bind(ViewModel, vm => vm._2738, v => v.numericUpDown4.Value).DisposeWith(d);
                //滚动条
                this.Bind(ViewModel, vm => vm._2738, v => v.trackBar5.Value, 0.1, XSTrans, XSTrans).DisposeWith(d);
                //label改变文字
                this.OneWayBind(ViewModel, vm => vm._2738, v => v.label13.Text, e => e.ToString() + " " + "℃").DisposeWith(d);

                //numbericUpDown
                this.Bind(ViewModel, vm => vm._2739, v => v.numericUpDown8.Value).DisposeWith(d);
                //滚动条
                this.Bind(ViewModel, vm => vm._2739, v => v.trackBar8.Value, 0.1, XSTrans, XSTrans).DisposeWith(d);
                // _2739 follows the same three-way pattern as _2738 above. trackBar8 has a maximum
                // of 1600 against numericUpDown8's maximum of 160, ten times the numeric range,
                // and label25 appends " ℃".
                this.OneWayBind(ViewModel, vm => vm._2739, v => v.label25.Text, e => e.ToString() + " " + "℃").DisposeWith(d);

                //numbericUpDown
                this.Bind(ViewModel, vm => vm._2740, v => v.numericUpDown5.Value).DisposeWith(d);
                //滚动条
                this.Bind(ViewModel, vm => vm._2740, v => v.trackBar6.Value, 0.1, XSTrans, XSTrans).DisposeWith(d);
                // _2740 is the delay value of the warning group; label15 shows it with " s".
                this.OneWayBind(ViewModel, vm => vm._2740, v => v.label15.Text, e => e.ToString() + " " + "s").DisposeWith(d);
                //复选框绑定
                this.Bind(ViewModel, vm => vm._2741, v => v.checkBox4.Checked, e => e.ToString() == "1" ? true : false
                    , e => e ? 1 : 0).DisposeWith(d);
                //复选框改变状态
                this.WhenAnyValue(x => x.checkBox4.CheckState).Subscribe(values =>
                {
                    // The designer starts groupBox5 disabled. The first emission here re-enables
                    // it when _2741 is 1, and otherwise it stays disabled.
                    if (checkBox4.Checked)
                    {
                        groupBox5.Enabled = true;
                    }
                    else
                    {
                        groupBox5.Enabled = false;
                    }
                });
                //numbericUpDown
                this.Bind(ViewModel, vm => vm._2742, v => v.numericUpDown3.Value).DisposeWith(d);
                //滚动条
                this.Bind(ViewModel, vm => vm._2742, v => v.trackBar4.Value, 0.1, XSTrans, XSTrans).DisposeWith(d);
                // _2742 is bound to numericUpDown3, trackBar4 and label21 in the heating group.
                this.OneWayBind(ViewModel, vm => vm._2742, v => v.label21.Text, e => e.ToString() + " " + "℃").DisposeWith(d);

                //numbericUpDown
                this.Bind(ViewModel, vm => vm._2743, v => v.numericUpDown6.Value).DisposeWith(d);
                //滚动条
                this.Bind(ViewModel, vm => vm._2743, v => v.trackBar3.Value, 0.1, XSTrans, XSTrans).DisposeWith(d);
                // _2743 is shown in label18 with " ℃"; its slider is trackBar3.
                this.OneWayBind(ViewModel, vm => vm._2743, v => v.label18.Text, e => e.ToString() + " " + "℃").DisposeWith(d);

                //numbericUpDown
                this.Bind(ViewModel, vm => vm._2744, v => v.numericUpDown7.Value).DisposeWith(d);
                //滚动条
                this.Bind(ViewModel, vm => vm._2744, v => v.trackBar7.Value, 0.1, XSTrans, XSTrans).DisposeWith(d);
                // _2744 uses the 0 to 6000 numeric range and the 60000 slider maximum; label24
                // shows it in seconds.
                this.OneWayBind(ViewModel, vm => vm._2744, v => v.label24.Text, e => e.ToString() + " " + "s").DisposeWith(d);
                //复选框绑定
                this.Bind(ViewModel, vm => vm._2745, v => v.checkBox5.Checked, e => e.ToString() == "1" ? true : false
                    , e => e ? 1 : 0).DisposeWith(d);
                //复选框改变状态
                this.WhenAnyValue(x => x.checkBox5.CheckState).Subscribe(values =>
                {
                    // checkBox5 (_2745) controls groupBox7, which the designer also starts
                    // disabled. The first emission sets it from the bound value.
                    if (checkBox5.Checked)
                    {
                        groupBox7.Enabled = true;
                    }
                    else
                    {
                        groupBox7.Enabled = false;
                    }
                });
                //numbericUpDown
                this.Bind(ViewModel, vm => vm._2746, v => v.numericUpDown13.Value).DisposeWith(d);
                //滚动条
                this.Bind(ViewModel, vm => vm._2746, v => v.trackBar14.Value, 0.1, XSTrans, XSTrans).DisposeWith(d);
                // _2746 drives numericUpDown13, trackBar14 and label43 in the cooling group.
                this.OneWayBind(ViewModel, vm => vm._2746, v => v.label43.Text, e => e.ToString() + " " + "℃").DisposeWith(d);

                //numbericUpDown
                this.Bind(ViewModel, vm => vm._2747, v => v.numericUpDown14.Value).DisposeWith(d);
                //滚动条
                this.Bind(ViewModel, vm => vm._2747, v => v.trackBar13.Value, 0.1, XSTrans, XSTrans).DisposeWith(d);
                // _2747 drives numericUpDown14, trackBar13 and label40.
                this.OneWayBind(ViewModel, vm => vm._2747, v => v.label40.Text, e => e.ToString() + " " + "℃").DisposeWith(d);

                //numbericUpDown
                this.Bind(ViewModel, vm => vm._2748, v => v.numericUpDown12.Value).DisposeWith(d);
                //滚动条
                this.Bind(ViewModel, vm => vm._2748, v => v.trackBar12.Value, 0.1, XSTrans, XSTrans).DisposeWith(d);
                // _2748 is the last setting: the 0 to 6000 numeric box, the 60000-step slider and
                // label37 in seconds.
                this.OneWayBind(ViewModel, vm => vm._2748, v => v.label37.Text, e => e.ToString() + " " + "s").DisposeWith(d);
            });
            // This subscription sits outside WhenActivated and runs for the life of the form.
            // Skip(1) drops the value WhenAnyValue emits at subscription, so opening the form
            // keeps the copied curve in Swap. It also leaves button1 in its designer default,
            // enabled, until the first real change of _2732.
            this.WhenAnyValue(x => x.ViewModel._2732).Skip(1).Subscribe(values =>
            {
                // A value outside 0 to 12 matches no case, so Swap is left unchanged. Each of
                // cases 0 to 11 overwrites all twenty fields _1000 to _1019, so nothing from the
                // previous type's table survives.
                switch (values)
                {
                    // The first ten fields (_1000 to _1009) and the second ten (_1010 to _1019)
                    // are filled as one fixed table per type.
                    case 0:
                        Swap._1000 = decimal.Zero;
                        Swap._1001 = 16;
                        Swap._1002 = 32;
                        Swap._1003 = 40;
                        Swap._1004 = 64;
                        Swap._1005 = 96;
                        Swap._1006 = 160;
                        Swap._1007 = 480;
                        Swap._1008 = 480;
                        Swap._1009 = 480;
                        Swap._1010 = 159;
                        Swap._1011 = 130;
                        Swap._1012 = 106;
                        Swap._1013 = 90;
                        Swap._1014 = 70;
                        Swap._1015 = 52;
                        Swap._1016 = 35;
                        Swap._1017 = 35;
                        Swap._1018 = 35;
                        Swap._1019 = 35;
                        break;
                    case 1:
                        Swap._1000 = 0;
                        Swap._1001 = 19;
                        Swap._1002 = 32;
                        Swap._1003 = 56;
                        Swap._1004 = 77;
                        Swap._1005 = 106;
                        Swap._1006 = 217;
                        Swap._1007 = 327;
                        Swap._1008 = 508;
                        Swap._1009 = 508;
                        Swap._1010 = 140;
                        Swap._1011 = 140;
                        Swap._1012 = 120;
                        Swap._1013 = 100;
                        Swap._1014 = 90;
                        Swap._1015 = 80;
                        Swap._1016 = 60;
                        Swap._1017 = 50;
                        Swap._1018 = 40;
                        Swap._1019 = 40;
                        break;
                    case 2:
                        Swap._1000 = 0;
                        Swap._1001 = 17;
                        Swap._1002 = 28;
                        Swap._1003 = 36;
                        Swap._1004 = 64;
                        Swap._1005 = 128;
                        Swap._1006 = 288;
                        Swap._1007 = 732;
                        Swap._1008 = 732;
                        Swap._1009 = 732;
                        Swap._1010 = 180;
                        Swap._1011 = 130;
                        Swap._1012 = 110;
                        Swap._1013 = 100;
                        Swap._1014 = 80;
                        Swap._1015 = 60;
                        Swap._1016 = 40;
                        Swap._1017 = 20;
                        Swap._1018 = 20;
                        Swap._1019 = 20;
                        break;
                    case 3:
                        Swap._1000 = 0;
                        Swap._1001 = 47;
                        Swap._1002 = 77;
                        Swap._1003 = 133;
                        Swap._1004 = 246;
                        Swap._1005 = 480;
                        Swap._1006 = 480;
                        Swap._1007 = 480;
                        Swap._1008 = 480;
                        Swap._1009 = 480;
                        Swap._1010 = 140;
                        Swap._1011 = 120;
                        Swap._1012 = 100;
                        Swap._1013 = 80;
                        Swap._1014 = 60;
                        Swap._1015 = 35;
                        Swap._1016 = 35;
                        Swap._1017 = 35;
                        Swap._1018 = 35;
                        Swap._1019 = 35;
                        break;
                    case 4:
                        Swap._1000 = 0;
                        Swap._1001 = 25;
                        Swap._1002 = 55;
                        Swap._1003 = 76;
                        Swap._1004 = 106;
                        Swap._1005 = 197;
                        Swap._1006 = 426;
                        Swap._1007 = 952;
                        Swap._1008 = 952;
                        Swap._1009 = 952;
                        Swap._1010 = 140;
                        Swap._1011 = 140;
                        Swap._1012 = 140;
                        Swap._1013 = 120;
                        Swap._1014 = 100;
                        Swap._1015 = 80;
                        Swap._1016 = 60;
                        Swap._1017 = 40;
                        Swap._1018 = 40;
                        Swap._1019 = 40;
                        break;
                    case 5:
                        Swap._1000 = 0;
                        Swap._1001 = 13;
                        Swap._1002 = 18;
                        Swap._1003 = 23;
                        Swap._1004 = 32;
                        Swap._1005 = 41;
                        Swap._1006 = 61;
                        Swap._1007 = 102;
                        Swap._1008 = 220;
                        Swap._1009 = 220;
                        Swap._1010 = 120;
                        Swap._1011 = 120;
                        Swap._1012 = 110;
                        Swap._1013 = 100;
                        Swap._1014 = 90;
                        Swap._1015 = 80;
                        Swap._1016 = 70;
                        Swap._1017 = 60;
                        Swap._1018 = 40;
                        Swap._1019 = 40;
                        break;
                    case 6:
                        Swap._1000 = 0;
                        Swap._1001 = 21;
                        Swap._1002 = 28;
                        Swap._1003 = 39;
                        Swap._1004 = 56;
                        Swap._1005 = 116;
                        Swap._1006 = 258;
                        Swap._1007 = 300;
                        Swap._1008 = 300;
                        Swap._1009 = 300;
                        Swap._1010 = 140;
                        Swap._1011 = 110;
                        Swap._1012 = 100;
                        Swap._1013 = 90;
                        Swap._1014 = 80;
                        Swap._1015 = 60;
                        Swap._1016 = 40;
                        Swap._1017 = 20;
                        Swap._1018 = 20;
                        Swap._1019 = 20;
                        break;
                    // Type 7 is the only table whose _1000 starts above zero with _1010 to _1012
                    // negative (-30, -20, -10). Whatever stores these fields must therefore accept
                    // signed values.
                    case 7:
                        Swap._1000 = 88;
                        Swap._1001 = 92;
                        Swap._1002 = 96;
                        Swap._1003 = 100;
                        Swap._1004 = 103;
                        Swap._1005 = 107;
                        Swap._1006 = 111;
                        Swap._1007 = 119;
                        Swap._1008 = 127;
                        Swap._1009 = 131;
                        Swap._1010 = -30;
                        Swap._1011 = -20;
                        Swap._1012 = -10;
                        Swap._1013 = 0;
                        Swap._1014 = 10;
                        Swap._1015 = 20;
                        Swap._1016 = 30;
                        Swap._1017 = 50;
                        Swap._1018 = 70;
                        Swap._1019 = 80;
                        break;
                    case 8:
                        Swap._1000 = 66;
                        Swap._1001 = 85;
                        Swap._1002 = 109;
                        Swap._1003 = 142;
                        Swap._1004 = 186;
                        Swap._1005 = 246;
                        Swap._1006 = 328;
                        Swap._1007 = 442;
                        Swap._1008 = 839;
                        Swap._1009 = 1702;
                        Swap._1010 = 140;
                        Swap._1011 = 130;
                        Swap._1012 = 120;
                        Swap._1013 = 110;
                        Swap._1014 = 100;
                        Swap._1015 = 90;
                        Swap._1016 = 82;
                        Swap._1017 = 70;
                        Swap._1018 = 50;
                        Swap._1019 = 30;
                        break;
                    // Types 9, 10 and 11 load the same 1 to 10 sequence into both halves of the
                    // table.
                    case 9:
                        Swap._1000 = 1;
                        Swap._1001 = 2;
                        Swap._1002 = 3;
                        Swap._1003 = 4;
                        Swap._1004 = 5;
                        Swap._1005 = 6;
                        Swap._1006 = 7;
                        Swap._1007 = 8;
                        Swap._1008 = 9;
                        Swap._1009 = 10;
                        Swap._1010 = 1;
                        Swap._1011 = 2;
                        Swap._1012 = 3;
                        Swap._1013 = 4;
                        Swap._1014 = 5;
                        Swap._1015 = 6;
                        Swap._1016 = 7;
                        Swap._1017 = 8;
                        Swap._1018 = 9;
                        Swap._1019 = 10;
                        break;
                    case 10:
                        Swap._1000 = 1;
                        Swap._1001 = 2;
                        Swap._1002 = 3;
                        Swap._1003 = 4;
                        Swap._1004 = 5;
                        Swap._1005 = 6;
                        Swap._1006 = 7;
                        Swap._1007 = 8;
                        Swap._1008 = 9;
                        Swap._1009 = 10;
                        Swap._1010 = 1;
                        Swap._1011 = 2;
                        Swap._1012 = 3;
                        Swap._1013 = 4;
                        Swap._1014 = 5;
                        Swap._1015 = 6;
                        Swap._1016 = 7;
                        Swap._1017 = 8;
                        Swap._1018 = 9;
                        Swap._1019 = 10;
                        break;
                    case 11:
                        Swap._1000 = 1;
                        Swap._1001 = 2;
                        Swap._1002 = 3;
                        Swap._1003 = 4;
                        Swap._1004 = 5;
                        Swap._1005 = 6;
                        Swap._1006 = 7;
                        Swap._1007 = 8;
                        Swap._1008 = 9;
                        Swap._1009 = 10;
                        Swap._1010 = 1;
                        Swap._1011 = 2;
                        Swap._1012 = 3;
                        Swap._1013 = 4;
                        Swap._1014 = 5;
                        Swap._1015 = 6;
                        Swap._1016 = 7;
                        Swap._1017 = 8;
                        Swap._1018 = 9;
                        Swap._1019 = 10;
                        break;
                    // Type 12 loads no table; it reads CommonData.CurrentVM instead. It is reached
                    // both from the combo box and from the chart dialog's OK path.
                    case 12:
                        // For the custom type, Swap is refreshed from CommonData.CurrentVM instead
                        // of loading a fixed table.
                        Swap = Utils.DeepCopyByReflection<VM_FPSS8907>((VM_FPSS8907)CommonData.CurrentVM);
                        break;
                }

                // The chart button is disabled only for type 11. Types 9 and 10, which load the
                // same sequence, leave it enabled.
                if (values == 11)
                {
                    button1.Enabled = false;
                }
                else
                {
                    button1.Enabled = true;
                }
            });
        }
    }
}
