/*
 * Builds a WinForms form that edits one VM_GEC16W_D view model. The constructor fills ten combo
 * boxes from two fixed lookup tables. Once the form is activated, ReactiveUI ties view-model
 * properties to the controls. Each numeric property is bound two-way to both a NumericUpDown and a
 * TrackBar, so a change in either control flows into the view model and back out to the other,
 * while a label shows the current value read-only. The view model must be assigned before
 * WhenActivated registers these bindings, and the constructor does this straight after
 * InitializeComponent.
 */
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;
using System.Collections.Generic;
using System.Reactive.Disposables;
using System.Windows.Forms;

namespace CALRILIO.FormView
{
    public partial class GEC16W_D_a_7_1 : System.Windows.Forms.Form, IViewFor<VM_GEC16W_D>
    {
        /// <summary>
        /// Takes the view model to edit; the bindings act on this very instance, so edits made in
        /// the form land in the caller's object as they happen.
        /// </summary>
        public GEC16W_D_a_7_1(VM_GEC16W_D SubViewModel)
        {
            // InitializeComponent has to come first: the comboBox, numericUpDown, trackBar and
            // label fields used below are created there and are null before it runs.
            InitializeComponent();
            // Set before WhenActivated registers the bindings, so every Bind and OneWayBind below
            // finds a view model to read from and write to.
            ViewModel = SubViewModel;

            // Lookup table for comboBox1 to comboBox5. Keys are decimal, so a combo's
            // SelectedValue comes back as a boxed decimal (picking "CURTIS" yields 3m), and a
            // value pushed from the view model selects the item whose Key equals it.
            Dictionary<decimal, string> data = new Dictionary<decimal, string>();
            data.Add(0, "VDO");
            data.Add(1, "SGH");
            data.Add(2, "SGD");
            data.Add(3, "CURTIS");
            data.Add(4, "DATCON");
            data.Add(5, "VOLVO-EC");
            data.Add(6, "SGX");
            data.Add(7, "PT100");
            data.Add(8, "欧III");
            // Dictionary.Add throws ArgumentException on a repeated key, so keys 9 to 11 must stay
            // distinct even though they share the same display text.
            data.Add(9, "保留");
            data.Add(10, "保留");
            data.Add(11, "保留");
            data.Add(12, "自定义电阳型");

            // 创建 BindingSource
            BindingSource source_9231 = new BindingSource();

            // 将列表赋值给 BindingSource 的 DataSource 属性
            source_9231.DataSource = data;

            // The dictionary's items are KeyValuePair<decimal, string> entries, so "Key" supplies
            // the stored value and "Value" the shown text. Both members are set before DataSource,
            // so the combo reads its items through them as soon as the list is attached.
            comboBox1.ValueMember = "Key";
            comboBox1.DisplayMember = "Value";
            // Attaching the data source fills the list and selects its first item before any
            // view-model binding exists; the bindings are attached later in WhenActivated.
            comboBox1.DataSource = source_9231;

            // Each combo gets its own BindingSource even though all five wrap the same dictionary.
            // Controls that share one data source object share one current position, so choosing
            // an item in one combo would move the selection in the others.
            BindingSource source_9421 = new BindingSource();
            source_9421.DataSource = data;
            comboBox2.ValueMember = "Key";
            comboBox2.DisplayMember = "Value";
            comboBox2.DataSource = source_9421;

            BindingSource source_9611 = new BindingSource();
            source_9611.DataSource = data;
            comboBox3.ValueMember = "Key";
            comboBox3.DisplayMember = "Value";
            comboBox3.DataSource = source_9611;
           
            BindingSource source_9801 = new BindingSource();
            source_9801.DataSource = data;
            comboBox4.ValueMember = "Key";
            comboBox4.DisplayMember = "Value";
            comboBox4.DataSource = source_9801;
           
            BindingSource source_9991 = new BindingSource();
            source_9991.DataSource = data;
            comboBox5.ValueMember = "Key";
            comboBox5.DisplayMember = "Value";
            comboBox5.DataSource = source_9991;



            // Second lookup table, keys 0 to 23, used by comboBox6 to comboBox10; the same
            // KeyValuePair, decimal-key and unique-key rules as the first table apply.
            Dictionary<decimal, string> data2 = new Dictionary<decimal, string>();
            data2.Add(0, "未使用");
            data2.Add(1, "ECU通讯");
            data2.Add(2, "AI1");
            data2.Add(3, "AI2");
            data2.Add(4, "AI3");
            data2.Add(5, "AR1");
            data2.Add(6, "AR2");
            data2.Add(7, "AR3");
            data2.Add(8, "AR4");
            data2.Add(9, "AV1");
            data2.Add(10, "AV2");
            data2.Add(11, "AV3");
            data2.Add(12, "KIN 1");
            data2.Add(13, "KIN 2");
            data2.Add(14, "PT100 IN1");
            data2.Add(15, "PT100 IN2");
            data2.Add(16, "PT100 IN3");
            data2.Add(17, "PT100 IN4");
            data2.Add(18, "PT100 IN5");
            data2.Add(19, "PT100 IN6");
            data2.Add(20, "PT100 IN7");
            data2.Add(21, "PT100 IN8");
            data2.Add(22, "PT100 IN9");
            data2.Add(23, "PT100 IN10");

            // Again one BindingSource per combo, so comboBox6 to comboBox10 keep independent
            // selections over the shared data2 table.
            BindingSource source_9221 = new BindingSource();
            source_9221.DataSource = data2;
            comboBox6.ValueMember = "Key";
            comboBox6.DisplayMember = "Value";
            comboBox6.DataSource = source_9221;

            BindingSource source_9411 = new BindingSource();

            source_9411.DataSource = data2;
            comboBox7.ValueMember = "Key";
            comboBox7.DisplayMember = "Value";
            comboBox7.DataSource = source_9411;

            BindingSource source_9601 = new BindingSource();

            source_9601.DataSource = data2;
            comboBox8.ValueMember = "Key";
            comboBox8.DisplayMember = "Value";
            comboBox8.DataSource = source_9601;

            BindingSource source_9791 = new BindingSource();

            source_9791.DataSource = data2;
            comboBox9.ValueMember = "Key";
            comboBox9.DisplayMember = "Value";
            comboBox9.DataSource = source_9791;

            BindingSource source_9981 = new BindingSource();

            source_9981.DataSource = data2;
            comboBox10.ValueMember = "Key";
            comboBox10.DisplayMember = "Value";
            comboBox10.DataSource = source_9981;

            Int2TimeConverter conver = new Int2TimeConverter();

            XS2Converter xsTrans = new XS2Converter();

            VM_GEC16W_D vmAi = (VM_GEC16W_D)Comm.Utils.DeepCopyByReflection(this.ViewModel);

            // Bindings are created each time the form is activated, and every one is added to
            // disposables, which ReactiveUI disposes on deactivation. Without DisposeWith, each
            // activation would stack another set of live subscriptions on the same controls and
            // view model.
            this.WhenActivated(disposables =>
            {
                // Passing comboBox6's SelectedValueChanged event stream makes a user's selection
                // the trigger that copies SelectedValue into _506. Changes to _506 are written
                // back to SelectedValue.
                this.Bind(this.ViewModel, vm => vm._506, v => v.comboBox6.SelectedValue, comboBox6.Events().SelectedValueChanged).DisposeWith(disposables);//速度输入端口
                // _507 is bound two-way to numericUpDown1 here and to trackBar1 on the next line,
                // so both controls edit the same property: moving the slider updates _507, which
                // updates the spin box, and the reverse.
                this.Bind(this.ViewModel, vm => vm._507, v => v.numericUpDown1.Value).DisposeWith(disposables);//满量程
                // The hint 1 and xsTrans as converter for both directions leave the mapping
                // between _507 and the integer slider position to XS2Converter. The one xsTrans
                // instance serves every slider binding in this block.
                this.Bind(this.ViewModel, vm => vm._507, v => v.trackBar1.Value, 1, xsTrans, xsTrans).DisposeWith(disposables);//满量程
                // Read-only display of _507; the label text is the value followed by a space, with
                // no unit.
                this.OneWayBind(this.ViewModel, x => x._507, v => v.label301.Text, e => $"{e} ").DisposeWith(disposables);//满量程
                this.Bind(this.ViewModel, vm => vm._508, v => v.numericUpDown2.Value).DisposeWith(disposables);//怠速量电压值
                this.Bind(this.ViewModel, vm => vm._508, v => v.trackBar2.Value, 1, xsTrans, xsTrans).DisposeWith(disposables);
                this.OneWayBind(this.ViewModel, x => x._508, v => v.label302.Text, e => $"{e} ").DisposeWith(disposables);//怠速量显示值
                // comboBox1 draws its items from the first table, unlike comboBox6 above, so a
                // selection here puts one of the keys 0 to 12 into _509.
                this.Bind(this.ViewModel, vm => vm._509, v => v.comboBox1.SelectedValue, comboBox1.Events().SelectedValueChanged).DisposeWith(disposables);//发动机转速端口
                this.Bind(this.ViewModel, vm => vm._510, v => v.numericUpDown12.Value).DisposeWith(disposables);//发动机转速单位
                this.Bind(this.ViewModel, vm => vm._510, v => v.trackBar12.Value, 1, xsTrans, xsTrans).DisposeWith(disposables);
                this.OneWayBind(this.ViewModel, x => x._510, v => v.label312.Text, e => $"{e} ").DisposeWith(disposables);//发动机转速显示值
                this.Bind(this.ViewModel, vm => vm._511, v => v.numericUpDown4.Value).DisposeWith(disposables);//线性滤波
                // Hint 0.1 instead of 1. In this block, every slider binding with hint 0.1 has a
                // label that appends ℃, while the hint-1 fields show a bare trailing space.
                this.Bind(this.ViewModel, vm => vm._511, v => v.trackBar4.Value, .1, xsTrans, xsTrans).DisposeWith(disposables);
                this.OneWayBind(this.ViewModel, x => x._511, v => v.label304.Text, e => $"{e} ℃").DisposeWith(disposables);//线性滤波显示值

                this.Bind(this.ViewModel, vm => vm._512, v => v.numericUpDown5.Value).DisposeWith(disposables);//预料位显示
                this.Bind(this.ViewModel, vm => vm._512, v => v.trackBar5.Value, .1, xsTrans, xsTrans).DisposeWith(disposables);
                this.OneWayBind(this.ViewModel, x => x._512, v => v.label305.Text, e => $"{e} ℃").DisposeWith(disposables);//预料位显示值
             

                // The port selectors _519, _575, _620 and _627 follow the same pattern as _506,
                // using comboBox7 to comboBox10, which all list the second table.
                this.Bind(this.ViewModel, vm => vm._519, v => v.comboBox7.SelectedValue, comboBox7.Events().SelectedValueChanged).DisposeWith(disposables);//车辆速度端口
                this.Bind(this.ViewModel, vm => vm._520, v => v.numericUpDown9.Value).DisposeWith(disposables);//车辆速度单位
                this.Bind(this.ViewModel, vm => vm._520, v => v.trackBar9.Value, 1, xsTrans, xsTrans).DisposeWith(disposables);
                this.OneWayBind(this.ViewModel, x => x._520, v => v.label309.Text, e => $"{e} ").DisposeWith(disposables);//车辆速度显示值

                this.Bind(this.ViewModel, vm => vm._521, v => v.numericUpDown10.Value).DisposeWith(disposables);//当前档位
                this.Bind(this.ViewModel, vm => vm._521, v => v.trackBar10.Value, 1, xsTrans, xsTrans).DisposeWith(disposables);
                this.OneWayBind(this.ViewModel, x => x._521, v => v.label310.Text, e => $"{e} ").DisposeWith(disposables);////当前档位显示值

           
                // comboBox2, like comboBox3 to comboBox5 further down, lists the first table, so
                // _522, _578, _623 and _630 take keys 0 to 12.
                this.Bind(this.ViewModel, vm => vm._522, v => v.comboBox2.SelectedValue, comboBox2.Events().SelectedValueChanged).DisposeWith(disposables);//燃料流端口
                this.Bind(this.ViewModel, vm => vm._523, v => v.numericUpDown7.Value).DisposeWith(disposables);//燃料流单位
                this.Bind(this.ViewModel, vm => vm._523, v => v.trackBar7.Value, 1, xsTrans, xsTrans).DisposeWith(disposables);
                this.OneWayBind(this.ViewModel, x => x._523, v => v.label307.Text, e => $"{e} ").DisposeWith(disposables);//燃料流显示值

                this.Bind(this.ViewModel, vm => vm._524, v => v.numericUpDown6.Value).DisposeWith(disposables);//线性滤波
                this.Bind(this.ViewModel, vm => vm._524, v => v.trackBar6.Value, 0.1, xsTrans, xsTrans).DisposeWith(disposables);
                this.OneWayBind(this.ViewModel, x => x._524, v => v.label306.Text, e => $"{e} ℃").DisposeWith(disposables);//线性滤波显示值

                this.Bind(this.ViewModel, vm => vm._525, v => v.numericUpDown11.Value).DisposeWith(disposables);//平均日期滤波器
                this.Bind(this.ViewModel, vm => vm._525, v => v.trackBar11.Value, 0.1, xsTrans, xsTrans).DisposeWith(disposables);
                this.OneWayBind(this.ViewModel, x => x._525, v => v.label311.Text, e => $"{e} ℃").DisposeWith(disposables);//平均日期滤波显示值
             

                this.Bind(this.ViewModel, vm => vm._575, v => v.comboBox8.SelectedValue, comboBox8.Events().SelectedValueChanged).DisposeWith(disposables);//励磁目标电压端口
                this.Bind(this.ViewModel, vm => vm._576, v => v.numericUpDown20.Value).DisposeWith(disposables);//励磁目标电压
                this.Bind(this.ViewModel, vm => vm._576, v => v.trackBar20.Value, 1, xsTrans, xsTrans).DisposeWith(disposables);
                this.OneWayBind(this.ViewModel, x => x._576, v => v.label320.Text, e => $"{e} ").DisposeWith(disposables);//励磁目标电压显示值

                this.Bind(this.ViewModel, vm => vm._577, v => v.numericUpDown21.Value).DisposeWith(disposables);//减磁积分时间
                this.Bind(this.ViewModel, vm => vm._577, v => v.trackBar21.Value, 1, xsTrans, xsTrans).DisposeWith(disposables);
                this.OneWayBind(this.ViewModel, x => x._577, v => v.label321.Text, e => $"{e} ").DisposeWith(disposables);//减磁积分时间显示值
               

                this.Bind(this.ViewModel, vm => vm._578, v => v.comboBox3.SelectedValue, comboBox3.Events().SelectedValueChanged).DisposeWith(disposables);//挡板位置端口
                this.Bind(this.ViewModel, vm => vm._579, v => v.numericUpDown18.Value).DisposeWith(disposables);//挡板位置单位
                this.Bind(this.ViewModel, vm => vm._579, v => v.trackBar18.Value, 1, xsTrans, xsTrans).DisposeWith(disposables);
                this.OneWayBind(this.ViewModel, x => x._579, v => v.label318.Text, e => $"{e} ").DisposeWith(disposables);//挡板位置显示值

                this.Bind(this.ViewModel, vm => vm._580, v => v.numericUpDown17.Value).DisposeWith(disposables);//线性滤波
                this.Bind(this.ViewModel, vm => vm._580, v => v.trackBar17.Value, 0.1, xsTrans, xsTrans).DisposeWith(disposables);
                this.OneWayBind(this.ViewModel, x => x._580, v => v.label317.Text, e => $"{e} ℃").DisposeWith(disposables);//线性滤波显示值

                this.Bind(this.ViewModel, vm => vm._581, v => v.numericUpDown16.Value).DisposeWith(disposables);//平均日期滤波
                this.Bind(this.ViewModel, vm => vm._581, v => v.trackBar16.Value, 0.1, xsTrans, xsTrans).DisposeWith(disposables);
                this.OneWayBind(this.ViewModel, x => x._581, v => v.label316.Text, e => $"{e} ℃").DisposeWith(disposables);//平均日期滤波显示值
              

                this.Bind(this.ViewModel, vm => vm._620, v => v.comboBox9.SelectedValue, comboBox9.Events().SelectedValueChanged).DisposeWith(disposables);//润滑油压力端口
                this.Bind(this.ViewModel, vm => vm._621, v => v.numericUpDown27.Value).DisposeWith(disposables);//润滑油压力单位
                this.Bind(this.ViewModel, vm => vm._621, v => v.trackBar27.Value, 1, xsTrans, xsTrans).DisposeWith(disposables);
                this.OneWayBind(this.ViewModel, x => x._621, v => v.label327.Text, e => $"{e} ").DisposeWith(disposables);//润滑油压力显示值

                this.Bind(this.ViewModel, vm => vm._622, v => v.numericUpDown28.Value).DisposeWith(disposables);//冷却液压力
                this.Bind(this.ViewModel, vm => vm._622, v => v.trackBar28.Value, 1, xsTrans, xsTrans).DisposeWith(disposables);
                this.OneWayBind(this.ViewModel, x => x._622, v => v.label328.Text, e => $"{e} ").DisposeWith(disposables);//冷却液压力显示值

              

                this.Bind(this.ViewModel, vm => vm._623, v => v.comboBox4.SelectedValue, comboBox4.Events().SelectedValueChanged).DisposeWith(disposables);//润滑油油温度端口
                this.Bind(this.ViewModel, vm => vm._624, v => v.numericUpDown25.Value).DisposeWith(disposables);//润滑油油温度单位
                this.Bind(this.ViewModel, vm => vm._624, v => v.trackBar25.Value, 1, xsTrans, xsTrans).DisposeWith(disposables);
                this.OneWayBind(this.ViewModel, x => x._624, v => v.label325.Text, e => $"{e} ").DisposeWith(disposables);//润滑油温度显示值

                this.Bind(this.ViewModel, vm => vm._625, v => v.numericUpDown24.Value).DisposeWith(disposables);//线性滤波
                this.Bind(this.ViewModel, vm => vm._625, v => v.trackBar24.Value, 0.1, xsTrans, xsTrans).DisposeWith(disposables);
                this.OneWayBind(this.ViewModel, x => x._625, v => v.label324.Text, e => $"{e} ℃").DisposeWith(disposables);//线性滤波显示值

                this.Bind(this.ViewModel, vm => vm._626, v => v.numericUpDown23.Value).DisposeWith(disposables);//平均日期滤波
                this.Bind(this.ViewModel, vm => vm._626, v => v.trackBar23.Value, 0.1, xsTrans, xsTrans).DisposeWith(disposables);
                this.OneWayBind(this.ViewModel, x => x._626, v => v.label323.Text, e => $"{e} ℃").DisposeWith(disposables);//平均日期滤波

                // The event stream has to come from the same combo whose SelectedValue is bound.
                // With another combo's stream, _627 would be updated only when that other combo
                // changed.
                this.Bind(this.ViewModel, vm => vm._627, v => v.comboBox10.SelectedValue, comboBox10.Events().SelectedValueChanged).DisposeWith(disposables);//柴油预热与再生端口
                this.Bind(this.ViewModel, vm => vm._628, v => v.numericUpDown34.Value).DisposeWith(disposables);//柴油预热与再生单位
                this.Bind(this.ViewModel, vm => vm._628, v => v.trackBar34.Value, 1, xsTrans, xsTrans).DisposeWith(disposables);
                this.OneWayBind(this.ViewModel, x => x._628, v => v.label334.Text, e => $"{e} ").DisposeWith(disposables);//柴油预热与再生显示值

                this.Bind(this.ViewModel, vm => vm._629, v => v.numericUpDown35.Value).DisposeWith(disposables);//平均日期滤波
                // Unlike _633 below, _629 is bound with hint 1, and its label carries no ℃.
                this.Bind(this.ViewModel, vm => vm._629, v => v.trackBar35.Value, 1, xsTrans, xsTrans).DisposeWith(disposables);
                this.OneWayBind(this.ViewModel, x => x._629, v => v.label335.Text, e => $"{e} ").DisposeWith(disposables);//平均日期滤波显示值
                

                this.Bind(this.ViewModel, vm => vm._630, v => v.comboBox5.SelectedValue, comboBox5.Events().SelectedValueChanged).DisposeWith(disposables);//制动压力端口
                this.Bind(this.ViewModel, vm => vm._631, v => v.numericUpDown32.Value).DisposeWith(disposables);//制动压力单位
                this.Bind(this.ViewModel, vm => vm._631, v => v.trackBar32.Value, 1, xsTrans, xsTrans).DisposeWith(disposables);
                this.OneWayBind(this.ViewModel, x => x._631, v => v.label332.Text, e => $"{e} ").DisposeWith(disposables);//制动压力显示值

                this.Bind(this.ViewModel, vm => vm._632, v => v.numericUpDown31.Value).DisposeWith(disposables);//线性滤波
                this.Bind(this.ViewModel, vm => vm._632, v => v.trackBar31.Value, 0.1, xsTrans, xsTrans).DisposeWith(disposables);
                this.OneWayBind(this.ViewModel, x => x._632, v => v.label331.Text, e => $"{e} ℃").DisposeWith(disposables);//线性滤波显示值

                this.Bind(this.ViewModel, vm => vm._633, v => v.numericUpDown30.Value).DisposeWith(disposables);//平均日期滤波
                this.Bind(this.ViewModel, vm => vm._633, v => v.trackBar30.Value, 0.1, xsTrans, xsTrans).DisposeWith(disposables);
                // Last binding of the activation block. Any control pair added here also needs
                // DisposeWith(disposables) so it is torn down with the rest.
                this.OneWayBind(this.ViewModel, x => x._633, v => v.label330.Text, e => $"{e} ℃").DisposeWith(disposables);//平均日期滤波显示值
               

            });
        }

        /// <summary>
        /// Plain auto-property that raises no change notification. It holds the object the
        /// constructor received, and every Bind and OneWayBind above reads and writes through it.
        /// </summary>
        public VM_GEC16W_D ViewModel { get; set; }

        /// <summary>
        /// Non-generic IViewFor member for callers that know the view only as IViewFor. It forwards
        /// to the typed ViewModel property, so both names refer to the same object.
        /// </summary>
        object IViewFor.ViewModel
        {
            get => ViewModel;
            // A null value passes through the cast and clears ViewModel; an object that is not a
            // VM_GEC16W_D throws InvalidCastException.
            set => ViewModel = (VM_GEC16W_D)value;
        }
    }
}
