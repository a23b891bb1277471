/*
 * Shows six output ports, each row pairing a function picker with an output-mode picker, and keeps
 * both in two-way sync with numbered properties of the view model. The constructor fills the
 * pickers from two fixed key-to-text tables, giving each combo box its own BindingSource. It then
 * registers ReactiveUI bindings that run while the form is active. A selection writes the chosen
 * decimal key into the view model when SelectedValueChanged fires, and a change in the view model
 * moves the selection back. The view model must be supplied before activation, since the bindings
 * read the ViewModel property.
 */
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;
using System.Collections.Generic;
using System.Windows.Forms;



namespace CALRILIO.FormView
{
    public partial class FPSS8607_G10_a_9_1 : System.Windows.Forms.Form, IViewFor<VM_FPSS8607_G10>
    {
        /// <summary>
        /// Takes the view model that the bindings read and write.
        /// </summary>
        public FPSS8607_G10_a_9_1(VM_FPSS8607_G10 SubViewModel)
        {


            // Creates the controls declared in the designer part; every later step references
            // these combo boxes, so this call must come first.
            InitializeComponent();
            // Applied after InitializeComponent, which sets no form background, so this is the
            // colour the form shows.
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;

            // Assigned before WhenActivated registers its bindings, so the view model is already
            // in place when the form activates.
            ViewModel = SubViewModel;

            // Function codes 0 to 90 for the left column. The decimal keys become each combo box's
            // SelectedValue, so choosing the entry keyed 5 yields a boxed 5m.
            Dictionary<decimal, string> ddl = new()
            {
                { 0, "00 未使用" },
                { 1, "01 百叶窗打开" },
                { 2, "02 百叶窗关闭" },
                { 3, "03 电瓶切换" },
                { 4, "04 定时启动状态" },
                { 5, "05 运行信号" },
                { 6, "06 速闭油阀输出" },
                { 7, "07 GCB跳闸远程复位" },
                { 8, "08 灭火喷洒完反馈" },
                { 9, "09 起动马达切换" },
                { 10, "10 保留" },
                { 11, "11 保留" },
                { 12, "12 保留" },
                { 13, "13 风门控制" },
                { 14, "14 蜂鸣器报警" },
                { 15, "15 百叶窗控制" },
                { 16, "16 燃油泵控制" },
                { 17, "17 加热器控制" },
                { 18, "18 冷却器控制" },
                { 19, "19 预供油输出" },
                { 20, "20 发电机充磁输出" },
                { 21, "21 机油预润滑输出" },
                { 22, "22 发电合闸输出" },
                { 23, "23 发电分闸输出" },
                { 24, "24 起动继电器输出" },
                { 25, "25 燃油继电器输出" },
                { 26, "26 额定控制" },
                { 27, "27 得电停机控制" },
                { 28, "28 脉冲降速控制" },
                { 29, "29 脉冲升速控制" },
                { 30, "30 发电正常输出" },
                { 31, "31 发电允许带载" },
                { 32, "32 遥控输出" },
                { 33, "33 升速输出" },
                { 34, "34 降速输出" },
                { 35, "35 输入口1有效" },
                { 36, "36 输入口2有效" },
                { 37, "37 输入口3有效" },
                { 38, "38 输入口4有效" },
                { 39, "39 输入口5有效" },
                { 40, "40 输入口6有效" },
                { 41, "41 输入口7有效" },
                { 42, "42 输入口8有效" },
                { 43, "43 输入口9有效" },
                { 44, "44 备用" },
                { 45, "45 备用" },
                { 46, "46 备用" },
                { 47, "47 ECU电源" },
                { 48, "48 ECU停机" },
                { 49, "49 备用" },
                { 50, "50 公共报警输出" },
                { 51, "51 公共跳闸不停机报警" },
                { 52, "52 公共停机报警" },
                { 53, "53 公共警告" },
                { 54, "54 电池电压过高" },
                { 55, "55 电池电压过低" },
                { 56, "56 充电失败" },
                { 57, "57 紧急停机" },
                { 58, "58 起动失败" },
                { 59, "59 停机失败" },
                { 60, "60 欠速警告" },
                { 61, "61 欠速停机" },
                { 62, "62 超速警告" },
                { 63, "63 超速停机" },
                { 64, "64 发电过频警告" },
                { 65, "65 发电过频停机" },
                { 66, "66 发电过压警告" },
                { 67, "67 发电过压停机" },
                { 68, "68 发电欠频警告" },
                { 69, "69 发电欠频停机" },
                { 70, "70 发电欠压警告" },
                { 71, "71 发电欠压停机" },
                { 72, "72 发电缺相" },
                { 73, "73 发电逆相序" },
                { 74, "74 过功率警告" },
                { 75, "75 过功率停机" },
                { 76, "76 备用" },
                { 77, "77 备用" },
                { 78, "78 过流警告" },
                { 79, "79 过流停机" },
                { 80, "80 水温高警告" },
                { 81, "81 水温低警告" },
                { 82, "82 水温高停机" },
                { 83, "83 油压低警告" },
                { 84, "84 油压低停机" },
                { 85, "85 油压传感器开路" },
                { 86, "86 低燃油位警告" },
                { 87, "87 消防输出" },
                { 88, "88 消防系统故障报警" },
                { 89, "89 自动状态" },
                { 90, "90 停机状态" },
            };

            // Two-entry table for the mode column: key 0 means normally open output and key 1
            // means normally closed output.
            Dictionary<decimal, string> ddl2 = new()
            {
                { 0, "常开输出" },
                { 1, "常闭输出" },
            };


            // Each combo box gets its own BindingSource over the shared table, because combo boxes
            // bound to one BindingSource share its current position and would change together.
            // ValueMember and DisplayMember are set before DataSource so that the KeyValuePair Key
            // and Value properties are used as soon as the list binds.
            var source1 = new BindingSource();
            source1.DataSource = ddl;
            comboBox1.ValueMember = "Key";
            comboBox1.DisplayMember = "Value";
            comboBox1.DataSource = source1;

            var source2 = new BindingSource();
            source2.DataSource = ddl;
            comboBox2.ValueMember = "Key";
            comboBox2.DisplayMember = "Value";
            comboBox2.DataSource = source2;

            var source3 = new BindingSource();
            source3.DataSource = ddl;
            comboBox3.ValueMember = "Key";
            comboBox3.DisplayMember = "Value";
            comboBox3.DataSource = source3;

            var source4 = new BindingSource();
            source4.DataSource = ddl;
            comboBox4.ValueMember = "Key";
            comboBox4.DisplayMember = "Value";
            comboBox4.DataSource = source4;

            var source5 = new BindingSource();
            source5.DataSource = ddl;
            comboBox5.ValueMember = "Key";
            comboBox5.DisplayMember = "Value";
            comboBox5.DataSource = source5;


            // The sixth row uses comboBox12 for its function; in the layout it sits at the same
            // height as label 6.
            var source12 = new BindingSource();
            source12.DataSource = ddl;
            comboBox12.ValueMember = "Key";
            comboBox12.DisplayMember = "Value";
            comboBox12.DataSource = source12;


            // The mode column, comboBox6 to comboBox11, reads the two-entry table, again with one
            // source per box so each row keeps its own selection.
            var source6 = new BindingSource();
            source6.DataSource = ddl2;
            comboBox6.ValueMember = "Key";
            comboBox6.DisplayMember = "Value";
            comboBox6.DataSource = source6;

            var source7 = new BindingSource();
            source7.DataSource = ddl2;
            comboBox7.ValueMember = "Key";
            comboBox7.DisplayMember = "Value";
            comboBox7.DataSource = source7;

            var source8 = new BindingSource();
            source8.DataSource = ddl2;
            comboBox8.ValueMember = "Key";
            comboBox8.DisplayMember = "Value";
            comboBox8.DataSource = source8;

            var source9 = new BindingSource();
            source9.DataSource = ddl2;
            comboBox9.ValueMember = "Key";
            comboBox9.DisplayMember = "Value";
            comboBox9.DataSource = source9;

            var source10 = new BindingSource();
            source10.DataSource = ddl2;
            comboBox10.ValueMember = "Key";
            comboBox10.DisplayMember = "Value";
            comboBox10.DataSource = source10;

            var source11 = new BindingSource();
            source11.DataSource = ddl2;
            comboBox11.ValueMember = "Key";
            comboBox11.DisplayMember = "Value";
            comboBox11.DataSource = source11;



            XS2Converter converter = new XS2Converter();


            // Bindings are created on each activation and passed to d, which disposes them on
            // deactivation, so repeated activations do not stack duplicate subscriptions.
            this.WhenActivated(d =>
            {
                // Two-way binding: the view model value sets SelectedValue, and each
                // SelectedValueChanged event pushes the selected key back. Functions for rows 1 to
                // 5 go to _360 through _364.
                d(this.Bind(ViewModel, vm => vm._360, v => v.comboBox1.SelectedValue, comboBox1.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._361, v => v.comboBox2.SelectedValue, comboBox2.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._362, v => v.comboBox3.SelectedValue, comboBox3.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._363, v => v.comboBox4.SelectedValue, comboBox4.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._364, v => v.comboBox5.SelectedValue, comboBox5.Events().SelectedValueChanged));

                // Row 6's function goes to _367 rather than _365. The rows follow the layout,
                // where comboBox12 sits beside label 6.
                d(this.Bind(ViewModel, vm => vm._367, v => v.comboBox12.SelectedValue, comboBox12.Events().SelectedValueChanged));

                // Mode column by row: comboBox6 to comboBox10 go to _894 through _898 for rows 1
                // to 5, and comboBox11 on row 6 goes to _901. For example, picking normally closed
                // on row 2 writes 1 into _895.
                d(this.Bind(ViewModel, vm => vm._894, v => v.comboBox6.SelectedValue, comboBox6.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._895, v => v.comboBox7.SelectedValue, comboBox7.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._896, v => v.comboBox8.SelectedValue, comboBox8.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._897, v => v.comboBox9.SelectedValue, comboBox9.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._898, v => v.comboBox10.SelectedValue, comboBox10.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._901, v => v.comboBox11.SelectedValue, comboBox11.Events().SelectedValueChanged));
            });
        }

        /// <summary>
        /// Typed view model used by the bindings. The constructor sets it; the explicit interface
        /// property below reads and writes this same value.
        /// </summary>
        public VM_FPSS8607_G10 ViewModel { get; set; }
        /// <summary>
        /// The interface property reads and writes the typed ViewModel property. A value of any
        /// other type fails the cast when set.
        /// </summary>
        object? IViewFor.ViewModel { get => ViewModel; set => ViewModel = (VM_FPSS8607_G10)value; }
    }
}
