/*
 * Builds the settings form for the oil-temperature sensor page and binds its controls to a
 * VM_FPSS8907 view model. The constructor first fills three drop-down lists from fixed key/name
 * dictionaries. It then registers bindings that take effect each time the form is activated. Each
 * view-model value in _210 to _213 is shared by a numeric box, a track bar and a caption label, so
 * changing one control updates the others through the view model. The drop-downs exchange
 * dictionary keys with _326, _887 and _347.
 */
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;
using System.Collections.Generic;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Windows.Forms;

namespace CALRILIO.FormView
{
    public partial class FPSS8907_a_7_4 : Form, IViewFor<VM_FPSS8907>
    {
        #region 构造函数
        public FPSS8907_a_7_4(VM_FPSS8907 SubViewModel)
        {
            // InitializeComponent has to run first because it creates every combo box and control
            // that the rest of the constructor touches.
            InitializeComponent();
            ViewModel = SubViewModel;

            #region 绑定曲线类型列表
            // 创建数据源 Dictionary
            var dict1 = new Dictionary<decimal, string>
            {
                { 0, "VDO" },
                { 1, "SGH" },
                { 2, "SGD" },
                { 3, "CURTIS" },
                { 4, "DATCON" },
                { 5, "VOLVO-EC" },
                { 6, "SGX" },
                { 7, "PT100" },
                { 8, "欧Ⅲ" },
                { 9, "保留" },
                { 10, "保留" },
                { 11, "保留" },
                { 12, "自定义电阻型" },
            };

            // 创建 BindingSource
            var bindingSource1 = new BindingSource();
            bindingSource1.DataSource = dict1;

            // ValueMember and DisplayMember are set before DataSource so the list binds with these
            // members at once. SelectedValue then carries the decimal key and the list shows the
            // name.
            comboBox1.ValueMember = "Key";
            comboBox1.DisplayMember = "Value";
            comboBox1.DataSource = bindingSource1;
            #endregion

            #region 绑定开路动作列表
            // Keys 0 to 2 are the values written to _887 through comboBox2.SelectedValue.
            var dict2 = new Dictionary<decimal, string>
            {
                { 0, "警告" },
                { 1, "停机" },
                { 2, "无" },         
            };
            var bindingSource2 = new BindingSource();
            bindingSource2.DataSource = dict2;

            comboBox2.ValueMember = "Key";
            comboBox2.DisplayMember = "Value";
            comboBox2.DataSource = bindingSource2;
            #endregion

            #region 绑定采集端口列表
            // Keys 0 to 11 are the values written to _347 through comboBox3.SelectedValue.
            var dict3 = new Dictionary<decimal, string>
            {
                { 0, "未使用" },
                { 1, "ECU通讯" },
                { 2, "AI1" },
                { 3, "AI2" },
                { 4, "AI3" },
                { 5, "AR1" },
                { 6, "AR2" },
                { 7, "AR3" },
                { 8, "AR4" },
                { 9, "AV1" },
                { 10, "AV2" },
                { 11, "AV3" }
            };
            var bindingSource3 = new BindingSource();
            bindingSource3.DataSource = dict3;

            comboBox3.ValueMember = "Key";
            comboBox3.DisplayMember = "Value";
            comboBox3.DataSource = bindingSource3;
            #endregion



            Int2TimeConverter int2TimeConverter = new Int2TimeConverter();
            XS2Converter xsTrans = new XS2Converter();
            // Bindings are created on each activation, and passing each one to d disposes it on
            // deactivation, so repeated activations do not stack bindings.
            this.WhenActivated(d =>
            {
                #region 条件绑定
                // The SelectedValueChanged event is given as the signal for view-side changes, so
                // picking an item pushes its decimal key into the view model.
                d(this.Bind(ViewModel, vm => vm._326, v => v.comboBox1.SelectedValue, comboBox1.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._887, v => v.comboBox2.SelectedValue, comboBox2.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._347, v => v.comboBox3.SelectedValue, comboBox3.Events().SelectedValueChanged));   
                #endregion
                #region 过高警告
                d(this.Bind(ViewModel, vm => vm._210, v => v.numericUpDown4.Value));
                // The track bar maximum is ten times the numeric box maximum (1600 against 160),
                // and the 0.1 hint is passed to xsTrans for both directions of the conversion.
                d(this.Bind(ViewModel, vm => vm._210, v => v.trackBar5.Value, 0.1, xsTrans, xsTrans));
                // The label is one-way, so it only shows the current value with a unit suffix and
                // never writes back.
                d(this.OneWayBind(ViewModel, vm => vm._210, v => v.label13.Text, e => e.ToString() + " ℃"));

                // Delay value for the warning, shared in the same way by numericUpDown5, trackBar6
                // and label15.
                d(this.Bind(ViewModel, vm => vm._211, v => v.numericUpDown5.Value));
                d(this.Bind(ViewModel, vm => vm._211, v => v.trackBar6.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._211, v => v.label15.Text, e => e.ToString() + " s"));
                #endregion
                #region 过高停机  
                // The shutdown group binds _212 and _213 in the same pattern as the warning group,
                // using that group's own controls.
                d(this.Bind(ViewModel, vm => vm._212, v => v.numericUpDown3.Value));
                d(this.Bind(ViewModel, vm => vm._212, v => v.trackBar4.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._212, v => v.label21.Text, e => e.ToString() + " ℃"));

                d(this.Bind(ViewModel, vm => vm._213, v => v.numericUpDown6.Value));
                d(this.Bind(ViewModel, vm => vm._213, v => v.trackBar3.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._213, v => v.label18.Text, e => e.ToString() + " s"));
                #endregion                 
            });
        }
        #endregion

        #region 属性

        /// <summary>
        /// Read by every Bind and OneWayBind call, so it must be set before the form is activated.
        /// </summary>
        public VM_FPSS8907 ViewModel { get; set; }

        object IViewFor.ViewModel
        {
            // The non-generic interface reads and writes the typed ViewModel property; setting a
            // value that is not a VM_FPSS8907 throws on the cast.
            get { return ViewModel; }
            set { ViewModel = (VM_FPSS8907)value; }
        }
        #endregion

    }
}
