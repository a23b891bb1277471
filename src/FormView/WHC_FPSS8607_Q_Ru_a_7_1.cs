/*
 * Sets up a settings form whose controls edit one view model through ReactiveUI bindings. The
 * constructor fills each drop-down from one of three decimal-keyed lookup tables. Once the form is
 * activated, it ties check boxes, drop-downs, numeric spinners, track bars and read-only labels to
 * view-model properties, and each check box also enables or disables a group box. Picking a type
 * in comboBox1 writes _2732, and a change handler on _2732 then fills the twenty fields _1000 to
 * _1019 with a fixed preset for that type. The button maps the same instance into a chart entity
 * for a modal curve dialog and, on OK, switches comboBox1 to type 12, which writes no preset.
 */
using AutoMapper;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;
using System.Reactive.Concurrency;
using System.Reactive.Linq;

namespace CALRILIO.FormView
{
    public partial class WHC_FPSS8607_Q_Ru_a_7_1 : Form, IViewFor<VM_WHC_FPSS8607_Q_Ru>
    {
        /// <summary>
        /// Order matters here. InitializeComponent must create the controls before anything touches
        /// them, and ViewModel must be set before the bindings and the _2732 subscription read it.
        /// The combo data sources are attached before activation, so when the bindings push
        /// view-model values in, each box already has keyed items to select.
        /// </summary>
        public WHC_FPSS8607_Q_Ru_a_7_1(VM_WHC_FPSS8607_Q_Ru SubViewModel)
        {
            InitializeComponent();

            ViewModel = SubViewModel;

            #region 特殊下拉框Key-Value

            // _Dic_2 has three keys, 0 to 2, and feeds comboBox2 and every box whose name ends in
            // 3. All three tables use decimal keys, so SelectedValue yields a boxed decimal.
            Dictionary<decimal, string> _Dic_2 = new Dictionary<decimal, string>();
            _Dic_2.Add(0, "警告");
            _Dic_2.Add(1, "停机");
            _Dic_2.Add(2, "无");

            // _Dic_3 has twelve keys, 0 to 11, and feeds comboBox3 and every channel box whose
            // name ends in 1.
            Dictionary<decimal, string> _Dic_3 = new Dictionary<decimal, string>();
            _Dic_3.Add(0, "未使用");
            _Dic_3.Add(1, "ECU通讯");
            _Dic_3.Add(2, "AI1");
            _Dic_3.Add(3, "AI2");
            _Dic_3.Add(4, "AI3");
            _Dic_3.Add(5, "AR1");
            _Dic_3.Add(6, "AR2");
            _Dic_3.Add(7, "AR3");
            _Dic_3.Add(8, "AR4");
            _Dic_3.Add(9, "AV1");
            _Dic_3.Add(10, "AV2");
            _Dic_3.Add(11, "AV3");

            // _Dic_1 has thirteen keys, 0 to 12, and feeds comboBox1 and every channel box whose
            // name ends in 2. Its keys are the type codes that the _2732 switch further down
            // handles case by case, and key 12 is the one the curve button selects.
            Dictionary<decimal, string> _Dic_1 = new Dictionary<decimal, string>();
            _Dic_1.Add(0, "VDO");
            _Dic_1.Add(1, "SGH");
            _Dic_1.Add(2, "SGD");
            _Dic_1.Add(3, "CURTIS");
            _Dic_1.Add(4, "DATCON");
            _Dic_1.Add(5, "VOLVO-EC");
            _Dic_1.Add(6, "SGX");
            _Dic_1.Add(7, "PT100");
            _Dic_1.Add(8, "欧Ⅲ");
            _Dic_1.Add(9, "保留");
            _Dic_1.Add(10, "保留");
            _Dic_1.Add(11, "保留");
            _Dic_1.Add(12, "自定义电阻型");
            #endregion

            #region 选择数据源
            // Each combo box gets its own BindingSource even where boxes share a table. Controls
            // on one BindingSource share its current position, so a single shared source would
            // make every box on that table show the same selection.
            BindingSource BSC = new BindingSource();
            BSC.DataSource = _Dic_1;
            // These names refer to the KeyValuePair properties: the box displays Value, and
            // SelectedValue returns Key.
            comboBox1.ValueMember = "Key";
            comboBox1.DisplayMember = "Value";
            comboBox1.DataSource = BSC;

            BindingSource BSC1 = new BindingSource();
            BSC1.DataSource = _Dic_2;
            comboBox2.ValueMember = "Key";
            comboBox2.DisplayMember = "Value";
            comboBox2.DataSource = BSC1;

            BindingSource BSC2 = new BindingSource();
            BSC2.DataSource = _Dic_3;
            comboBox3.ValueMember = "Key";
            comboBox3.DisplayMember = "Value";
            comboBox3.DataSource = BSC2;



            // The channel groups U, V, W, Z and Z2 each get three boxes in the same order: the box
            // ending in 1 on _Dic_3, the one ending in 2 on _Dic_1, and the one ending in 3 on
            // _Dic_2.
            BindingSource BSC3 = new BindingSource();
            BSC3.DataSource = _Dic_3;
            cbb_U1.ValueMember = "Key";
            cbb_U1.DisplayMember = "Value";
            cbb_U1.DataSource = BSC3;
            BindingSource BSC4 = new BindingSource();
            BSC4.DataSource = _Dic_1;
            cbb_U2.ValueMember = "Key";
            cbb_U2.DisplayMember = "Value";
            cbb_U2.DataSource = BSC4;
            BindingSource BSC5 = new BindingSource();
            BSC5.DataSource = _Dic_2;
            cbb_U3.ValueMember = "Key";
            cbb_U3.DisplayMember = "Value";
            cbb_U3.DataSource = BSC5;
            BindingSource BSC6 = new BindingSource();
            BSC6.DataSource = _Dic_3;
            cbb_V1.ValueMember = "Key";
            cbb_V1.DisplayMember = "Value";
            cbb_V1.DataSource = BSC6;
            BindingSource BSC7 = new BindingSource();
            BSC7.DataSource = _Dic_1;
            cbb_V2.ValueMember = "Key";
            cbb_V2.DisplayMember = "Value";
            cbb_V2.DataSource = BSC7;
            BindingSource BSC8 = new BindingSource();
            BSC8.DataSource = _Dic_2;
            cbb_V3.ValueMember = "Key";
            cbb_V3.DisplayMember = "Value";
            cbb_V3.DataSource = BSC8;
            BindingSource BSC9 = new BindingSource();
            BSC9.DataSource = _Dic_3;
            cbb_W1.ValueMember = "Key";
            cbb_W1.DisplayMember = "Value";
            cbb_W1.DataSource = BSC9;
            BindingSource BSC10 = new BindingSource();
            BSC10.DataSource = _Dic_1;
            cbb_W2.ValueMember = "Key";
            cbb_W2.DisplayMember = "Value";
            cbb_W2.DataSource = BSC10;
            BindingSource BSC11 = new BindingSource();
            BSC11.DataSource = _Dic_2;
            cbb_W3.ValueMember = "Key";
            cbb_W3.DisplayMember = "Value";
            cbb_W3.DataSource = BSC11;
            BindingSource BSC12 = new BindingSource();
            BSC12.DataSource = _Dic_3;
            cbb_Z1.ValueMember = "Key";
            cbb_Z1.DisplayMember = "Value";
            cbb_Z1.DataSource = BSC12;
            BindingSource BSC13 = new BindingSource();
            BSC13.DataSource = _Dic_1;
            cbb_Z2.ValueMember = "Key";
            cbb_Z2.DisplayMember = "Value";
            cbb_Z2.DataSource = BSC13;
            BindingSource BSC14 = new BindingSource();
            BSC14.DataSource = _Dic_2;
            cbb_Z3.ValueMember = "Key";
            cbb_Z3.DisplayMember = "Value";
            cbb_Z3.DataSource = BSC14;

            // The Z2 group repeats the same table order with its own three sources.
            BindingSource BSC15 = new BindingSource();
            BSC15.DataSource = _Dic_3;
            cbb_Z2_1.ValueMember = "Key";
            cbb_Z2_1.DisplayMember = "Value";
            cbb_Z2_1.DataSource = BSC15;
            BindingSource BSC16 = new BindingSource();
            BSC16.DataSource = _Dic_1;
            cbb_Z2_2.ValueMember = "Key";
            cbb_Z2_2.DisplayMember = "Value";
            cbb_Z2_2.DataSource = BSC16;
            BindingSource BSC17 = new BindingSource();
            BSC17.DataSource = _Dic_2;
            cbb_Z2_3.ValueMember = "Key";
            cbb_Z2_3.DisplayMember = "Value";
            cbb_Z2_3.DataSource = BSC17;
            #endregion

            Int2TimeConverter i2T = new Int2TimeConverter();
            // xsTrans is passed as the converter in both directions for every track-bar binding
            // below, always with the conversion hint 0.1. The bar's integer position reaches the
            // view model only through it.
            XS2Converter xsTrans = new XS2Converter();
            // swap starts as the same instance as ViewModel. The preset switch writes through it
            // and the curve dialog maps from it. Case 12 keeps it on that same instance.
            var swap = ViewModel;

            // Every binding created here is handed to d, so ReactiveUI disposes it when the form
            // deactivates and builds it again on the next activation. Each two-way Bind first
            // pushes the current view-model value into its control.
            this.WhenActivated(d =>
            {
                #region 双向绑定

                // Passing SelectedValueChanged as the signal makes the binding read the box back
                // into the view model on that event. The chain for a type change is: the user
                // picks an item, this binding sets _2732, and the _2732 subscription writes the
                // preset.
                d(this.Bind(ViewModel, vm => vm._2732, v => v.comboBox1.SelectedValue, comboBox1.Events().SelectedValueChanged)); // 配置文件型号
                d(this.Bind(ViewModel, vm => vm._2733, v => v.comboBox2.SelectedValue, comboBox2.Events().SelectedValueChanged)); // 传感器故障保护选择
                d(this.Bind(ViewModel, vm => vm._2946, v => v.comboBox3.SelectedValue, comboBox3.Events().SelectedValueChanged)); // 报警模拟通道选择

                // Toward the view, only a value whose ToString() is "1" checks the box, so 0, 2 or
                // any other value leaves it clear. Back toward the view model, checked writes 1
                // and unchecked writes 0.
                d(this.Bind(ViewModel, vm => vm._2734, v => v.checkBox2.Checked, e => e.ToString() == "1" ? true : false, e => e ? 1 : 0));  // 将布尔值转换为整数
                // WhenAnyValue emits the current CheckState on subscribe and again on each change,
                // so groupBox4 follows the box from activation onward. The handler reads Checked
                // rather than the emitted state, and Checked is also true for an indeterminate
                // box.
                checkBox2.WhenAnyValue(x => x.CheckState).Subscribe((System.Windows.Forms.CheckState values) =>
                {
                    if (checkBox2.Checked == true)
                    {
                        groupBox4.Enabled = true;
                    }
                    else
                    {
                        groupBox4.Enabled = false;
                    }
                });
                // _2735 drives three controls: the spinner and the track bar both write it back,
                // and the label only shows it. An edit in either editable control goes to the view
                // model and from there to the other two.
                d(this.Bind(ViewModel, vm => vm._2735, v => v.numericUpDown1.Value));
                // The same property is bound a second time, here through xsTrans, so moving the
                // bar also moves numericUpDown1.
                d(this.Bind(ViewModel, vm => vm._2735, v => v.trackBar2.Value, 0.1, xsTrans, xsTrans));
                // One-way only, so the label never writes back. For example, if _2735 is 25,
                // label7 reads "25 ℃".
                d(this.OneWayBind(ViewModel, vm => vm._2735, v => v.label7.Text, e => e.ToString() + " " + "℃"));

                // Same triple for _2736, with the label in seconds: a value of 30 shows as "30 s".
                d(this.Bind(ViewModel, vm => vm._2736, v => v.numericUpDown2.Value));
                d(this.Bind(ViewModel, vm => vm._2736, v => v.trackBar1.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2736, v => v.label4.Text, e => e.ToString() + " " + "s"));


                // Same 1/0 check-box rule for _2737, which gates groupBox3.
                d(this.Bind(ViewModel, vm => vm._2737, v => v.checkBox1.Checked, e => e.ToString() == "1" ? true : false, e => e ? 1 : 0));
                // Same pattern as checkBox2: it emits on subscribe and then on each change, and
                // indeterminate counts as checked.
                checkBox1.WhenAnyValue(x => x.CheckState).Subscribe((System.Windows.Forms.CheckState values) =>
                {
                    if (checkBox1.Checked == true)
                    {
                        groupBox3.Enabled = true;
                    }
                    else
                    {
                        groupBox3.Enabled = false;
                    }
                });
                // _2738, _2739 and _2740 each repeat the spinner, track bar and label triple. Only
                // the controls and the unit text differ.
                d(this.Bind(ViewModel, vm => vm._2738, v => v.numericUpDown4.Value));
                d(this.Bind(ViewModel, vm => vm._2738, v => v.trackBar5.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2738, v => v.label13.Text, e => e.ToString() + " " + "℃"));

                d(this.Bind(ViewModel, vm => vm._2739, v => v.numericUpDown8.Value));
                d(this.Bind(ViewModel, vm => vm._2739, v => v.trackBar8.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2739, v => v.label25.Text, e => e.ToString() + " " + "℃"));

                d(this.Bind(ViewModel, vm => vm._2740, v => v.numericUpDown5.Value));
                d(this.Bind(ViewModel, vm => vm._2740, v => v.trackBar6.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2740, v => v.label15.Text, e => e.ToString() + " " + "s"));

                // _2745 uses the 1/0 rule and gates groupBox5.
                d(this.Bind(ViewModel, vm => vm._2745, v => v.checkBox4.Checked, e => e.ToString() == "1" ? true : false, e => e ? 1 : 0));
                checkBox4.WhenAnyValue(x => x.CheckState).Subscribe((System.Windows.Forms.CheckState values) =>
                {
                    if (checkBox4.Checked == true)
                    {
                        groupBox5.Enabled = true;
                    }
                    else
                    {
                        groupBox5.Enabled = false;
                    }
                });
                // _2746 to _2748 repeat the triple. The label for _2748 appends "min", so 10 shows
                // as "10 min".
                d(this.Bind(ViewModel, vm => vm._2746, v => v.numericUpDown3.Value));
                d(this.Bind(ViewModel, vm => vm._2746, v => v.trackBar4.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2746, v => v.label21.Text, e => e.ToString() + " " + "℃"));

                d(this.Bind(ViewModel, vm => vm._2747, v => v.numericUpDown6.Value));
                d(this.Bind(ViewModel, vm => vm._2747, v => v.trackBar3.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2747, v => v.label18.Text, e => e.ToString() + " " + "℃"));

                d(this.Bind(ViewModel, vm => vm._2748, v => v.numericUpDown7.Value));
                d(this.Bind(ViewModel, vm => vm._2748, v => v.trackBar7.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2748, v => v.label24.Text, e => e.ToString() + " " + "min"));

                // _2749 uses the 1/0 rule and gates groupBox7.
                d(this.Bind(ViewModel, vm => vm._2749, v => v.checkBox5.Checked, e => e.ToString() == "1" ? true : false, e => e ? 1 : 0));  // 将布尔值转换为整数
                checkBox5.WhenAnyValue(x => x.CheckState).Subscribe((System.Windows.Forms.CheckState values) =>
                {
                    if (checkBox5.Checked == true)
                    {
                        groupBox7.Enabled = true;
                    }
                    else
                    {
                        groupBox7.Enabled = false;
                    }
                });
                // _2750 to _2752 repeat the triple, again with minutes on the last label.
                d(this.Bind(ViewModel, vm => vm._2750, v => v.numericUpDown13.Value));
                d(this.Bind(ViewModel, vm => vm._2750, v => v.trackBar14.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2750, v => v.label43.Text, e => e.ToString() + " " + "℃"));

                d(this.Bind(ViewModel, vm => vm._2751, v => v.numericUpDown14.Value));
                d(this.Bind(ViewModel, vm => vm._2751, v => v.trackBar13.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2751, v => v.label40.Text, e => e.ToString() + " " + "℃"));

                d(this.Bind(ViewModel, vm => vm._2752, v => v.numericUpDown12.Value));
                d(this.Bind(ViewModel, vm => vm._2752, v => v.trackBar12.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._2752, v => v.label37.Text, e => e.ToString() + " " + "min"));

                // _974 uses the same 1/0 rule and gates groupBox6.
                d(this.Bind(ViewModel, vm => vm._974, v => v.checkBox3.Checked, e => e.ToString() == "1" ? true : false, e => e ? 1 : 0));
                checkBox3.WhenAnyValue(x => x.CheckState).Subscribe((System.Windows.Forms.CheckState values) =>
                {
                    if (checkBox3.Checked == true)
                    {
                        groupBox6.Enabled = true;
                    }
                    else
                    {
                        groupBox6.Enabled = false;
                    }
                });

                // Each channel box writes its selected key back on SelectedValueChanged. A value
                // chosen here therefore comes from that box's table: 0 to 11 for boxes ending in
                // 1, 0 to 12 for boxes ending in 2, and 0 to 2 for boxes ending in 3.
                d(this.Bind(ViewModel, vm => vm._557, v => v.cbb_U1.SelectedValue, cbb_U1.Events().SelectedValueChanged)); // U1输入选择
                d(this.Bind(ViewModel, vm => vm._560, v => v.cbb_U2.SelectedValue, cbb_U2.Events().SelectedValueChanged)); // U2输入选择
                d(this.Bind(ViewModel, vm => vm._892, v => v.cbb_U3.SelectedValue, cbb_U3.Events().SelectedValueChanged)); // U3输入选择
                d(this.Bind(ViewModel, vm => vm._564, v => v.cbb_V1.SelectedValue, cbb_V1.Events().SelectedValueChanged)); // V1输入选择
                d(this.Bind(ViewModel, vm => vm._567, v => v.cbb_V2.SelectedValue, cbb_V2.Events().SelectedValueChanged)); // V2输入选择
                d(this.Bind(ViewModel, vm => vm._893, v => v.cbb_V3.SelectedValue, cbb_V3.Events().SelectedValueChanged)); // V3输入选择
                d(this.Bind(ViewModel, vm => vm._571, v => v.cbb_W1.SelectedValue, cbb_W1.Events().SelectedValueChanged)); // W1输入选择
                d(this.Bind(ViewModel, vm => vm._574, v => v.cbb_W2.SelectedValue, cbb_W2.Events().SelectedValueChanged)); // W2输入选择
                d(this.Bind(ViewModel, vm => vm._913, v => v.cbb_W3.SelectedValue, cbb_W3.Events().SelectedValueChanged)); // W3输入选择
                d(this.Bind(ViewModel, vm => vm._352, v => v.cbb_Z1.SelectedValue, cbb_Z1.Events().SelectedValueChanged)); // Z1输入选择
                d(this.Bind(ViewModel, vm => vm._355, v => v.cbb_Z2.SelectedValue, cbb_Z2.Events().SelectedValueChanged)); // Z2输入选择
                d(this.Bind(ViewModel, vm => vm._936, v => v.cbb_Z3.SelectedValue, cbb_Z3.Events().SelectedValueChanged)); // Z3输入选择
                // The Z2 boxes follow the same pattern with _442, _445 and _963.
                d(this.Bind(ViewModel, vm => vm._442, v => v.cbb_Z2_1.SelectedValue, cbb_Z2_1.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._445, v => v.cbb_Z2_2.SelectedValue, cbb_Z2_2.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._963, v => v.cbb_Z2_3.SelectedValue, cbb_Z2_3.Events().SelectedValueChanged));

                // From here each field has only a spinner and a track bar, both two-way, and no
                // label. Together these pairs cover every field from _641 to _660, each bound once
                // to the nud_ and tbr_ controls carrying its number, taken in groups of four
                // ordered two higher, then two lower.
                d(this.Bind(ViewModel, vm => vm._643, v => v.nud_643.Value));
                d(this.Bind(ViewModel, vm => vm._643, v => v.tbr_643.Value, 0.1, xsTrans, xsTrans));
                d(this.Bind(ViewModel, vm => vm._644, v => v.nud_644.Value));
                d(this.Bind(ViewModel, vm => vm._644, v => v.tbr_644.Value, 0.1, xsTrans, xsTrans));
                d(this.Bind(ViewModel, vm => vm._641, v => v.nud_641.Value));
                d(this.Bind(ViewModel, vm => vm._641, v => v.tbr_641.Value, 0.1, xsTrans, xsTrans));
                d(this.Bind(ViewModel, vm => vm._642, v => v.nud_642.Value));
                d(this.Bind(ViewModel, vm => vm._642, v => v.tbr_642.Value, 0.1, xsTrans, xsTrans));
                d(this.Bind(ViewModel, vm => vm._647, v => v.nud_647.Value));
                d(this.Bind(ViewModel, vm => vm._647, v => v.tbr_647.Value, 0.1, xsTrans, xsTrans));
                d(this.Bind(ViewModel, vm => vm._648, v => v.nud_648.Value));
                d(this.Bind(ViewModel, vm => vm._648, v => v.tbr_648.Value, 0.1, xsTrans, xsTrans));
                d(this.Bind(ViewModel, vm => vm._645, v => v.nud_645.Value));
                d(this.Bind(ViewModel, vm => vm._645, v => v.tbr_645.Value, 0.1, xsTrans, xsTrans));
                d(this.Bind(ViewModel, vm => vm._646, v => v.nud_646.Value));
                d(this.Bind(ViewModel, vm => vm._646, v => v.tbr_646.Value, 0.1, xsTrans, xsTrans));
                d(this.Bind(ViewModel, vm => vm._651, v => v.nud_651.Value));
                d(this.Bind(ViewModel, vm => vm._651, v => v.tbr_651.Value, 0.1, xsTrans, xsTrans));
                d(this.Bind(ViewModel, vm => vm._652, v => v.nud_652.Value));
                d(this.Bind(ViewModel, vm => vm._652, v => v.tbr_652.Value, 0.1, xsTrans, xsTrans));
                d(this.Bind(ViewModel, vm => vm._649, v => v.nud_649.Value));
                d(this.Bind(ViewModel, vm => vm._649, v => v.tbr_649.Value, 0.1, xsTrans, xsTrans));
                d(this.Bind(ViewModel, vm => vm._650, v => v.nud_650.Value));
                d(this.Bind(ViewModel, vm => vm._650, v => v.tbr_650.Value, 0.1, xsTrans, xsTrans));
                d(this.Bind(ViewModel, vm => vm._655, v => v.nud_655.Value));
                d(this.Bind(ViewModel, vm => vm._655, v => v.tbr_655.Value, 0.1, xsTrans, xsTrans));
                d(this.Bind(ViewModel, vm => vm._656, v => v.nud_656.Value));
                d(this.Bind(ViewModel, vm => vm._656, v => v.tbr_656.Value, 0.1, xsTrans, xsTrans));
                d(this.Bind(ViewModel, vm => vm._653, v => v.nud_653.Value));
                d(this.Bind(ViewModel, vm => vm._653, v => v.tbr_653.Value, 0.1, xsTrans, xsTrans));
                d(this.Bind(ViewModel, vm => vm._654, v => v.nud_654.Value));
                d(this.Bind(ViewModel, vm => vm._654, v => v.tbr_654.Value, 0.1, xsTrans, xsTrans));
                d(this.Bind(ViewModel, vm => vm._659, v => v.nud_659.Value));
                d(this.Bind(ViewModel, vm => vm._659, v => v.tbr_659.Value, 0.1, xsTrans, xsTrans));
                d(this.Bind(ViewModel, vm => vm._660, v => v.nud_660.Value));
                d(this.Bind(ViewModel, vm => vm._660, v => v.tbr_660.Value, 0.1, xsTrans, xsTrans));
                d(this.Bind(ViewModel, vm => vm._657, v => v.nud_657.Value));
                d(this.Bind(ViewModel, vm => vm._657, v => v.tbr_657.Value, 0.1, xsTrans, xsTrans));
                d(this.Bind(ViewModel, vm => vm._658, v => v.nud_658.Value));
                d(this.Bind(ViewModel, vm => vm._658, v => v.tbr_658.Value, 0.1, xsTrans, xsTrans));

                #endregion

            });

            #region 单击【特性曲线个性化】

            // The click handler is subscribed once in the constructor, outside the activation
            // block. The lambda captures the variable swap itself, not its value at subscribe
            // time, so it maps whatever instance swap holds when the click happens.
            button1.Events().Click.Subscribe(e =>
            {
                // MapperHelper.Mapper builds a new WDEntity8607 from swap, using the mapping
                // registered for these two types.
                var wd = MapperHelper.Mapper.Map<CALRILIO.ChartsEntity.WDEntity8607>(swap);
                LinechartsForm linechar = new LinechartsForm();
                // Init receives the entity before the dialog is shown.
                linechar.Init(wd);
                linechar.StartPosition = FormStartPosition.CenterScreen;
                // ShowDialog blocks until the dialog closes, so the check below sees the final
                // DialogResult.
                linechar.ShowDialog();
                if (linechar.DialogResult == DialogResult.OK)
                {
                    // Setting 12m raises SelectedValueChanged, the binding writes 12 to _2732, and
                    // the preset handler takes case 12, which writes no preset fields. The literal
                    // is decimal because the keys of _Dic_1 are decimal, and a boxed int 12 does
                    // not equal a boxed decimal 12.
                    comboBox1.SelectedValue = 12m;
                }
            });

            #endregion

            #region 根据型号动态加载值, 型号为用户自定义选择12时, 特殊处理

            // Skip(1) drops the value WhenAnyValue emits at subscribe time. Opening the form
            // therefore keeps the loaded _1000 to _1019 values, and only a later change of _2732
            // writes a preset. Any change counts, whether it comes from comboBox1, the curve
            // button or code that sets _2732 directly.
            this.WhenAnyValue(x => x.ViewModel._2732).Skip(1).Subscribe(values =>
            {
                // Each case from 0 to 11 overwrites all twenty fields, _1000 to _1019, through
                // swap, in two runs of ten.
                switch (values)
                {
                    // For example, key 0 writes _1000 to _1009 as 0, 16, 32, 40, 64, 96, 160, 480,
                    // 480, 480, and _1010 to _1019 as 159, 130, 106, 90, 70, 52, 35, 35, 35, 35.
                    case 0:
                        swap._1000 = 0;
                        swap._1001 = 16;
                        swap._1002 = 32;
                        swap._1003 = 40;
                        swap._1004 = 64;
                        swap._1005 = 96;
                        swap._1006 = 160;
                        swap._1007 = 480;
                        swap._1008 = 480;
                        swap._1009 = 480;
                        swap._1010 = 159;
                        swap._1011 = 130;
                        swap._1012 = 106;
                        swap._1013 = 90;
                        swap._1014 = 70;
                        swap._1015 = 52;
                        swap._1016 = 35;
                        swap._1017 = 35;
                        swap._1018 = 35;
                        swap._1019 = 35;
                        break;
                    case 1:
                        swap._1000 = 0;
                        swap._1001 = 19;
                        swap._1002 = 32;
                        swap._1003 = 56;
                        swap._1004 = 77;
                        swap._1005 = 106;
                        swap._1006 = 217;
                        swap._1007 = 327;
                        swap._1008 = 508;
                        swap._1009 = 508;
                        swap._1010 = 140;
                        swap._1011 = 140;
                        swap._1012 = 120;
                        swap._1013 = 100;
                        swap._1014 = 90;
                        swap._1015 = 80;
                        swap._1016 = 60;
                        swap._1017 = 50;
                        swap._1018 = 40;
                        swap._1019 = 40;
                        break;
                    case 2:
                        swap._1000 = 0;
                        swap._1001 = 17;
                        swap._1002 = 28;
                        swap._1003 = 36;
                        swap._1004 = 64;
                        swap._1005 = 128;
                        swap._1006 = 288;
                        swap._1007 = 732;
                        swap._1008 = 732;
                        swap._1009 = 732;
                        swap._1010 = 180;
                        swap._1011 = 130;
                        swap._1012 = 110;
                        swap._1013 = 100;
                        swap._1014 = 80;
                        swap._1015 = 60;
                        swap._1016 = 40;
                        swap._1017 = 20;
                        swap._1018 = 20;
                        swap._1019 = 20;
                        break;
                    // Key 3 fills _1005 to _1009 with 480 and _1015 to _1019 with 35.
                    case 3:
                        swap._1000 = 0;
                        swap._1001 = 47;
                        swap._1002 = 77;
                        swap._1003 = 133;
                        swap._1004 = 246;
                        swap._1005 = 480;
                        swap._1006 = 480;
                        swap._1007 = 480;
                        swap._1008 = 480;
                        swap._1009 = 480;
                        swap._1010 = 140;
                        swap._1011 = 120;
                        swap._1012 = 100;
                        swap._1013 = 80;
                        swap._1014 = 60;
                        swap._1015 = 35;
                        swap._1016 = 35;
                        swap._1017 = 35;
                        swap._1018 = 35;
                        swap._1019 = 35;
                        break;
                    case 4:
                        swap._1000 = 0;
                        swap._1001 = 25;
                        swap._1002 = 55;
                        swap._1003 = 76;
                        swap._1004 = 106;
                        swap._1005 = 197;
                        swap._1006 = 426;
                        swap._1007 = 952;
                        swap._1008 = 952;
                        swap._1009 = 952;
                        swap._1010 = 140;
                        swap._1011 = 140;
                        swap._1012 = 140;
                        swap._1013 = 120;
                        swap._1014 = 100;
                        swap._1015 = 80;
                        swap._1016 = 60;
                        swap._1017 = 40;
                        swap._1018 = 40;
                        swap._1019 = 40;
                        break;
                    case 5:
                        swap._1000 = 0;
                        swap._1001 = 13;
                        swap._1002 = 18;
                        swap._1003 = 23;
                        swap._1004 = 32;
                        swap._1005 = 41;
                        swap._1006 = 61;
                        swap._1007 = 102;
                        swap._1008 = 220;
                        swap._1009 = 220;
                        swap._1010 = 120;
                        swap._1011 = 120;
                        swap._1012 = 110;
                        swap._1013 = 100;
                        swap._1014 = 90;
                        swap._1015 = 80;
                        swap._1016 = 70;
                        swap._1017 = 60;
                        swap._1018 = 40;
                        swap._1019 = 40;
                        break;
                    case 6:
                        swap._1000 = 0;
                        swap._1001 = 21;
                        swap._1002 = 28;
                        swap._1003 = 39;
                        swap._1004 = 56;
                        swap._1005 = 116;
                        swap._1006 = 258;
                        swap._1007 = 300;
                        swap._1008 = 300;
                        swap._1009 = 300;
                        swap._1010 = 140;
                        swap._1011 = 110;
                        swap._1012 = 100;
                        swap._1013 = 90;
                        swap._1014 = 80;
                        swap._1015 = 60;
                        swap._1016 = 40;
                        swap._1017 = 20;
                        swap._1018 = 20;
                        swap._1019 = 20;
                        break;
                    // Key 7 is the only preset with negative values. Its second run climbs from
                    // -30 up to 80, while keys 0 to 6 and 8 give second runs that never rise.
                    case 7:
                        swap._1000 = 88;
                        swap._1001 = 92;
                        swap._1002 = 96;
                        swap._1003 = 100;
                        swap._1004 = 103;
                        swap._1005 = 107;
                        swap._1006 = 111;
                        swap._1007 = 119;
                        swap._1008 = 127;
                        swap._1009 = 131;
                        swap._1010 = -30;
                        swap._1011 = -20;
                        swap._1012 = -10;
                        swap._1013 = 0;
                        swap._1014 = 10;
                        swap._1015 = 20;
                        swap._1016 = 30;
                        swap._1017 = 50;
                        swap._1018 = 70;
                        swap._1019 = 80;
                        break;
                    // In key 8 the first run rises at every step, up to 1702 in _1009, with no
                    // repeated tail.
                    case 8:
                        swap._1000 = 66;
                        swap._1001 = 85;
                        swap._1002 = 109;
                        swap._1003 = 142;
                        swap._1004 = 186;
                        swap._1005 = 246;
                        swap._1006 = 328;
                        swap._1007 = 442;
                        swap._1008 = 839;
                        swap._1009 = 1702;
                        swap._1010 = 140;
                        swap._1011 = 130;
                        swap._1012 = 120;
                        swap._1013 = 110;
                        swap._1014 = 100;
                        swap._1015 = 90;
                        swap._1016 = 82;
                        swap._1017 = 70;
                        swap._1018 = 50;
                        swap._1019 = 30;
                        break;
                    // Keys 9, 10 and 11 write the same data: 1 to 10 in each run.
                    case 9:
                        swap._1000 = 1;
                        swap._1001 = 2;
                        swap._1002 = 3;
                        swap._1003 = 4;
                        swap._1004 = 5;
                        swap._1005 = 6;
                        swap._1006 = 7;
                        swap._1007 = 8;
                        swap._1008 = 9;
                        swap._1009 = 10;
                        swap._1010 = 1;
                        swap._1011 = 2;
                        swap._1012 = 3;
                        swap._1013 = 4;
                        swap._1014 = 5;
                        swap._1015 = 6;
                        swap._1016 = 7;
                        swap._1017 = 8;
                        swap._1018 = 9;
                        swap._1019 = 10;
                        break;
                    case 10:
                        swap._1000 = 1;
                        swap._1001 = 2;
                        swap._1002 = 3;
                        swap._1003 = 4;
                        swap._1004 = 5;
                        swap._1005 = 6;
                        swap._1006 = 7;
                        swap._1007 = 8;
                        swap._1008 = 9;
                        swap._1009 = 10;
                        swap._1010 = 1;
                        swap._1011 = 2;
                        swap._1012 = 3;
                        swap._1013 = 4;
                        swap._1014 = 5;
                        swap._1015 = 6;
                        swap._1016 = 7;
                        swap._1017 = 8;
                        swap._1018 = 9;
                        swap._1019 = 10;
                        break;
                    case 11:
                        swap._1000 = 1;
                        swap._1001 = 2;
                        swap._1002 = 3;
                        swap._1003 = 4;
                        swap._1004 = 5;
                        swap._1005 = 6;
                        swap._1006 = 7;
                        swap._1007 = 8;
                        swap._1008 = 9;
                        swap._1009 = 10;
                        swap._1010 = 1;
                        swap._1011 = 2;
                        swap._1012 = 3;
                        swap._1013 = 4;
                        swap._1014 = 5;
                        swap._1015 = 6;
                        swap._1016 = 7;
                        swap._1017 = 8;
                        swap._1018 = 9;
                        swap._1019 = 10;
                        break;
                    // Custom type. No preset is written. swap stays on the bound view model, so
                    // later preset cases and dialog mappings keep using that instance.
                    case 12:
                        swap = ViewModel; // 当用户自定义选择时, 直接赋值回去(此步考虑到界面上的NUD和TBR需要刷新的情况)
                        break;
                    // Values outside 0 to 12 write nothing, and the button check below still runs.
                    default:
                        break;
                }
                // Only key 11 disables the curve button, and every other value, 12 included,
                // enables it. Because of Skip(1), the button keeps its earlier Enabled state until
                // _2732 first changes after the form opens.
                if (values == 11)
                {
                    this.button1.Enabled = false;
                }
                else
                {
                    this.button1.Enabled = true;
                }
            });

            #endregion
        }
    }
}
