/*
 * Fills the combo boxes of the digital input and output settings form from fixed code-to-text
 * tables, then two-way binds every control to a numbered property of VM_FPSS8607_G10 through
 * ReactiveUI. The constructor works in a fixed order: controls come from InitializeComponent, then
 * the view model is stored, then each combo gets its own BindingSource over one of four shared
 * dictionaries, and the bindings themselves are made only when the form activates. Eight input
 * rows pair a function combo (_572 to _579) with a two-option combo (_951 to _958). Fourteen
 * output rows pair a function combo (_558 to _571) with a two-option combo (_937 to _950). The
 * check box bound to _936 enables or disables the container that holds both groups.
 */
using CALRILIO.FormViewModels;
using ReactiveUI;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CALRILIO.Comm;

namespace CALRILIO.FormView
{
    public partial class FPSS8607_G10_a_13 : Form, IViewFor<VM_FPSS8607_G10>
    {
        /// <summary>
        /// Takes the view model the form edits. Nothing is read from it here: the values only reach
        /// the controls once WhenActivated fires and the bindings run.
        /// </summary>
        public FPSS8607_G10_a_13(VM_FPSS8607_G10 SubViewModel)
        {
            // Set on the form rather than in the designer code. panel1 fills the client area and
            // sets no BackColor of its own, so it shows this colour too.
            BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            // Must run before any data source is attached, because every combo field stays null
            // until InitializeComponent creates it.
            InitializeComponent();

            // Stored before WhenActivated is registered, so the bindings find a non-null view
            // model when the form is shown.
            ViewModel = SubViewModel;



            //左右总表
            Dictionary<decimal, string> rightAndleftMap =
                new Dictionary<decimal, string>
                {
                    { 0, "00 保留" },
                    { 1, "01 光伏充电中" },
                    { 2, "02 光伏充电故障" },
                    { 3, "03 电瓶切换输入" },
                    { 4, "04 燃油泄露输入" },
                    { 5, "05 喷洒灭火信号" },
                    { 6, "06 温感报警输入" },
                    { 7, "07 遥控模式" },
                    { 8, "08 七氟丙烷已释放反馈" },
                    { 9, "09 报警静音" },
                    { 10, "10 报警复位" },
                    { 11, "11 60Hz选择" },
                    { 12, "12 面板按键禁止" },
                    { 13, "13 低速模式" },
                    { 14, "14 自动停机禁止" },
                    { 15, "15 自动开机禁止" },
                    { 16, "16 定时开机禁止" },
                    { 17, "17 发电合闸反馈" },
                    { 18, "18 发电带载禁止" },
                    { 19, "19 自动模式输入" },
                    { 20, "20 自动模式失效" },
                    { 21, "21 禁止报警停机" },
                    { 22, "22 仪表显示模式" },
                    { 23, "23 复位维护时间" },
                    { 24, "24 温度高停机输入" },
                    { 25, "25 油压低停机输入" },
                    { 26, "26 远程开机" },
                    { 27, "27 远程停机" },
                    { 28, "28 手动开机输入" },
                    { 29, "29 保留" },
                    { 30, "30 外接停机按键" },
                    { 31, "31 外接手动按键" },
                    { 32, "32 外接自动按键" },
                    { 33, "33 外接起动按键" },
                    { 34, "34 外接发电合分闸" },
                    { 35, "35 外接市电合分闸" },
                    { 36, "36 保留" },
                    { 37, "37 保留" },
                    { 38, "38 保留" },
                    { 39, "39 保留" },
                    { 40, "40 保留" },
                    { 41, "41 选择配置有效" },
                    { 42, "42 保留" },
                    { 43, "43 保留" },
                    { 44, "44 保留" },
                    { 45, "45 保留" },
                    { 46, "46 水位低停机输入" },
                    { 47, "47 油箱漏油报警输入" },
                    { 48, "48 禁止起动" },
                    { 49, "49 火警报警" },
                    { 50, "50 消防系统故障报警" },
                    { 51, "51 油箱油位高" },
                    { 52, "52 油箱油位低" },
                    { 53, "53 风阀关反馈" },
                    { 54, "54 风阀开反馈" },
                    { 55, "55 集装箱门开反馈" },
                    { 56, "56 烟感报警输入" },
                    { 57, "57 燃油速闭阀" },
                    { 58, "58 GCB保护跳闸状态" },
                    { 59, "59 未使用" }
                };

            //左右标志
            Dictionary<decimal, string> rightOrleftCBB =
                new Dictionary<decimal, string>
                {
                     { 0, "断开有效" },
                     { 1, "闭合有效" },
                };

            // Each combo gets its own BindingSource, even though all eight share rightAndleftMap.
            // Controls bound to one BindingSource share its current position, so a shared source
            // would make picking an item in one row change every other row.
            BindingSource cbbLeftDic1 = new BindingSource();
            // The dictionary has 60 entries with decimal keys 0 to 59. Every text begins with its
            // key as two digits, so key 7 shows as "07 ..." and the list reads in key order.
            cbbLeftDic1.DataSource = rightAndleftMap;
            // ValueMember and DisplayMember are set before DataSource. The list is then built once
            // with each pair's Key as the value and its Value as the text, instead of first
            // showing the pair's ToString.
            cbb_left_1.ValueMember = "Key";
            cbb_left_1.DisplayMember = "Value";
            // Attaching DataSource last fills the drop-down. Since ValueMember is "Key",
            // SelectedValue is the boxed decimal key, such as 7m, and not the display string.
            cbb_left_1.DataSource = cbbLeftDic1;

            // Same pattern as row 1, for the second input row at y 93 in groupBox1.
            BindingSource cbbLeftDic2 = new BindingSource();
            cbbLeftDic2.DataSource = rightAndleftMap;
            cbb_left_2.ValueMember = "Key";
            cbb_left_2.DisplayMember = "Value";
            cbb_left_2.DataSource = cbbLeftDic2;

            // Third input row. The left and right combos of one row share a Y position in the
            // layout, so row 3 pairs cbb_left_3 with cbb_right_3.
            BindingSource cbbLeftDic3 = new BindingSource();
            cbbLeftDic3.DataSource = rightAndleftMap;
            cbb_left_3.ValueMember = "Key";
            cbb_left_3.DisplayMember = "Value";
            cbb_left_3.DataSource = cbbLeftDic3;

            // Fourth input row. It follows the same order: new source, dictionary, members, then
            // DataSource.
            BindingSource cbbLeftDic4 = new BindingSource();
            cbbLeftDic4.DataSource = rightAndleftMap;
            cbb_left_4.ValueMember = "Key";
            cbb_left_4.DisplayMember = "Value";
            cbb_left_4.DataSource = cbbLeftDic4;

            // Fifth input row, bound later to _576.
            BindingSource cbbLeftDic5 = new BindingSource();
            cbbLeftDic5.DataSource = rightAndleftMap;
            cbb_left_5.ValueMember = "Key";
            cbb_left_5.DisplayMember = "Value";
            cbb_left_5.DataSource = cbbLeftDic5;

            // Sixth input row, bound later to _577.
            BindingSource cbbLeftDic6 = new BindingSource();
            cbbLeftDic6.DataSource = rightAndleftMap;
            cbb_left_6.ValueMember = "Key";
            cbb_left_6.DisplayMember = "Value";
            cbb_left_6.DataSource = cbbLeftDic6;

            // Seventh input row, bound later to _578.
            BindingSource cbbLeftDic7 = new BindingSource();
            cbbLeftDic7.DataSource = rightAndleftMap;
            cbb_left_7.ValueMember = "Key";
            cbb_left_7.DisplayMember = "Value";
            cbb_left_7.DataSource = cbbLeftDic7;

            // Eighth and last input row, matching label "8" at y 388. It is bound later to _579.
            BindingSource cbbLeftDic8 = new BindingSource();
            cbbLeftDic8.DataSource = rightAndleftMap;
            cbb_left_8.ValueMember = "Key";
            cbb_left_8.DisplayMember = "Value";
            cbb_left_8.DataSource = cbbLeftDic8;






            //RIGHT1
            BindingSource cbbrightDic1 = new BindingSource();
            // The right-hand input combos use rightOrleftCBB, which has only two keys, 0 and 1.
            // Each of the eight rows still gets its own BindingSource, for the same
            // shared-position reason as the left column.
            cbbrightDic1.DataSource = rightOrleftCBB;
            cbb_right_1.ValueMember = "Key";
            cbb_right_1.DisplayMember = "Value";
            // With ValueMember "Key", this combo reports 0m or 1m through SelectedValue.
            cbb_right_1.DataSource = cbbrightDic1;
            //RIGHT2
            BindingSource cbbrightDic2 = new BindingSource();
            // Second row of the two-option column, bound later to _952.
            cbbrightDic2.DataSource = rightOrleftCBB;
            cbb_right_2.ValueMember = "Key";
            cbb_right_2.DisplayMember = "Value";
            cbb_right_2.DataSource = cbbrightDic2;

            //RIGHT3
            BindingSource cbbrightDic3 = new BindingSource();
            // Third row, bound later to _953.
            cbbrightDic3.DataSource = rightOrleftCBB;
            cbb_right_3.ValueMember = "Key";
            cbb_right_3.DisplayMember = "Value";
            cbb_right_3.DataSource = cbbrightDic3;

            //RIGHT4
            BindingSource cbbrightDic4 = new BindingSource();
            // Fourth row, bound later to _954.
            cbbrightDic4.DataSource = rightOrleftCBB;
            cbb_right_4.ValueMember = "Key";
            cbb_right_4.DisplayMember = "Value";
            cbb_right_4.DataSource = cbbrightDic4;

            //RIGHT5
            BindingSource cbbrightDic5 = new BindingSource();
            // Fifth row, bound later to _955.
            cbbrightDic5.DataSource = rightOrleftCBB;
            cbb_right_5.ValueMember = "Key";
            cbb_right_5.DisplayMember = "Value";
            cbb_right_5.DataSource = cbbrightDic5;

            //RIGHT6
            BindingSource cbbrightDic6 = new BindingSource();
            // Sixth row, bound later to _956.
            cbbrightDic6.DataSource = rightOrleftCBB;
            cbb_right_6.ValueMember = "Key";
            cbb_right_6.DisplayMember = "Value";
            cbb_right_6.DataSource = cbbrightDic6;

            //RIGHT7
            BindingSource cbbrightDic7 = new BindingSource();
            // Seventh row, bound later to _957.
            cbbrightDic7.DataSource = rightOrleftCBB;
            cbb_right_7.ValueMember = "Key";
            cbb_right_7.DisplayMember = "Value";
            cbb_right_7.DataSource = cbbrightDic7;

            //RIGHT8
            BindingSource cbbrightDic8 = new BindingSource();
            // Eighth row, bound later to _958. The right-hand properties run _951 to _958 and do
            // not follow the _572 to _579 numbering of the left column.
            cbbrightDic8.DataSource = rightOrleftCBB;
            cbb_right_8.ValueMember = "Key";
            cbb_right_8.DisplayMember = "Value";
            cbb_right_8.DataSource = cbbrightDic8;












            //输出口高低字节
            Dictionary<decimal, string> outCodeMap =
                new Dictionary<decimal, string>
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

            //输出标志
            Dictionary<decimal, string> outcodebCBB =
               new Dictionary<decimal, string>
               {
                     { 0, "常开输出" },
                     { 1, "常闭输出" },
               };

            //───────────────────────────
            // 输出口 1
            //───────────────────────────

            // 高低字节 1
            BindingSource cbbOutHiBinding1 = new BindingSource();
            // The output function combos use outCodeMap, which has 91 entries with keys 0 to 90.
            // The combo name matches the bound property, so cbb_558 edits _558 and sits in output
            // row 1 beside cbb_937.
            cbbOutHiBinding1.DataSource = outCodeMap;
            cbb_558.ValueMember = "Key";
            cbb_558.DisplayMember = "Value";
            // DataSource is again attached last, after ValueMember and DisplayMember, as in the
            // input rows.
            cbb_558.DataSource = cbbOutHiBinding1;

            // 高低字节 2
            BindingSource cbbOutHiBinding2 = new BindingSource();
            // Output row 2 at y 91 in groupBox7.
            cbbOutHiBinding2.DataSource = outCodeMap;
            cbb_559.ValueMember = "Key";
            cbb_559.DisplayMember = "Value";
            cbb_559.DataSource = cbbOutHiBinding2;

            // 高低字节 3
            BindingSource cbbOutHiBinding3 = new BindingSource();
            // Output row 3 at y 138.
            cbbOutHiBinding3.DataSource = outCodeMap;
            cbb_560.ValueMember = "Key";
            cbb_560.DisplayMember = "Value";
            cbb_560.DataSource = cbbOutHiBinding3;

            // 高低字节 4
            BindingSource cbbOutHiBinding4 = new BindingSource();
            // Output row 4 at y 185.
            cbbOutHiBinding4.DataSource = outCodeMap;
            cbb_561.ValueMember = "Key";
            cbb_561.DisplayMember = "Value";
            cbb_561.DataSource = cbbOutHiBinding4;

            // 高低字节 5
            BindingSource cbbOutHiBinding5 = new BindingSource();
            // Output row 5 at y 232.
            cbbOutHiBinding5.DataSource = outCodeMap;
            cbb_562.ValueMember = "Key";
            cbb_562.DisplayMember = "Value";
            cbb_562.DataSource = cbbOutHiBinding5;

            // 高低字节 6
            BindingSource cbbOutHiBinding6 = new BindingSource();
            // Output row 6 at y 279.
            cbbOutHiBinding6.DataSource = outCodeMap;
            cbb_563.ValueMember = "Key";
            cbb_563.DisplayMember = "Value";
            cbb_563.DataSource = cbbOutHiBinding6;

            // 高低字节 7
            BindingSource cbbOutHiBinding7 = new BindingSource();
            // Output row 7 at y 325.
            cbbOutHiBinding7.DataSource = outCodeMap;
            cbb_564.ValueMember = "Key";
            cbb_564.DisplayMember = "Value";
            cbb_564.DataSource = cbbOutHiBinding7;

            // 高低字节 8
            BindingSource cbbOutHiBinding8 = new BindingSource();
            // Output row 8 at y 372.
            cbbOutHiBinding8.DataSource = outCodeMap;
            cbb_565.ValueMember = "Key";
            cbb_565.DisplayMember = "Value";
            cbb_565.DataSource = cbbOutHiBinding8;

            // 高低字节 9
            BindingSource cbbOutHiBinding9 = new BindingSource();
            // Output row 9 at y 419.
            cbbOutHiBinding9.DataSource = outCodeMap;
            cbb_566.ValueMember = "Key";
            cbb_566.DisplayMember = "Value";
            cbb_566.DataSource = cbbOutHiBinding9;

            // 高低字节 10
            BindingSource cbbOutHiBinding10 = new BindingSource();
            // Output row 10 at y 466.
            cbbOutHiBinding10.DataSource = outCodeMap;
            cbb_567.ValueMember = "Key";
            cbb_567.DisplayMember = "Value";
            cbb_567.DataSource = cbbOutHiBinding10;

            // 高低字节 11
            BindingSource cbbOutHiBinding11 = new BindingSource();
            // Output row 11 at y 513.
            cbbOutHiBinding11.DataSource = outCodeMap;
            cbb_568.ValueMember = "Key";
            cbb_568.DisplayMember = "Value";
            cbb_568.DataSource = cbbOutHiBinding11;

            // 高低字节 12
            BindingSource cbbOutHiBinding12 = new BindingSource();
            // Output row 12 at y 560.
            cbbOutHiBinding12.DataSource = outCodeMap;
            cbb_569.ValueMember = "Key";
            cbb_569.DisplayMember = "Value";
            cbb_569.DataSource = cbbOutHiBinding12;

            // 高低字节 13
            BindingSource cbbOutHiBinding13 = new BindingSource();
            // Output row 13 at y 607.
            cbbOutHiBinding13.DataSource = outCodeMap;
            cbb_570.ValueMember = "Key";
            cbb_570.DisplayMember = "Value";
            cbb_570.DataSource = cbbOutHiBinding13;

            // 高低字节 14
            BindingSource cbbOutHiBinding14 = new BindingSource();
            // Output row 14, the last, at y 654 next to label "14". Row k uses cbb_(557+k), so k =
            // 14 gives cbb_571.
            cbbOutHiBinding14.DataSource = outCodeMap;
            cbb_571.ValueMember = "Key";
            cbb_571.DisplayMember = "Value";
            cbb_571.DataSource = cbbOutHiBinding14;

            //───────────────────────────
            // 输出口状态
            //───────────────────────────

            // 状态 1
            BindingSource cbbOutStatus1 = new BindingSource();
            // The output state combos use the two-entry outcodebCBB table with keys 0 and 1. Row k
            // uses cbb_(936+k), so row 1 is cbb_937, on the same line as cbb_558.
            cbbOutStatus1.DataSource = outcodebCBB;
            cbb_937.ValueMember = "Key";
            cbb_937.DisplayMember = "Value";
            cbb_937.DataSource = cbbOutStatus1;

            // 状态 2
            BindingSource cbbOutStatus2 = new BindingSource();
            // State combo for output row 2.
            cbbOutStatus2.DataSource = outcodebCBB;
            cbb_938.ValueMember = "Key";
            cbb_938.DisplayMember = "Value";
            cbb_938.DataSource = cbbOutStatus2;

            // 状态 3
            BindingSource cbbOutStatus3 = new BindingSource();
            // State combo for output row 3.
            cbbOutStatus3.DataSource = outcodebCBB;
            cbb_939.ValueMember = "Key";
            cbb_939.DisplayMember = "Value";
            cbb_939.DataSource = cbbOutStatus3;

            // 状态 4
            BindingSource cbbOutStatus4 = new BindingSource();
            // State combo for output row 4.
            cbbOutStatus4.DataSource = outcodebCBB;
            cbb_940.ValueMember = "Key";
            cbb_940.DisplayMember = "Value";
            cbb_940.DataSource = cbbOutStatus4;

            // 状态 5
            BindingSource cbbOutStatus5 = new BindingSource();
            // State combo for output row 5.
            cbbOutStatus5.DataSource = outcodebCBB;
            cbb_941.ValueMember = "Key";
            cbb_941.DisplayMember = "Value";
            cbb_941.DataSource = cbbOutStatus5;

            // 状态 6
            BindingSource cbbOutStatus6 = new BindingSource();
            // State combo for output row 6.
            cbbOutStatus6.DataSource = outcodebCBB;
            cbb_942.ValueMember = "Key";
            cbb_942.DisplayMember = "Value";
            cbb_942.DataSource = cbbOutStatus6;

            // 状态 7
            BindingSource cbbOutStatus7 = new BindingSource();
            // State combo for output row 7.
            cbbOutStatus7.DataSource = outcodebCBB;
            cbb_943.ValueMember = "Key";
            cbb_943.DisplayMember = "Value";
            cbb_943.DataSource = cbbOutStatus7;

            // 状态 8
            BindingSource cbbOutStatus8 = new BindingSource();
            // State combo for output row 8.
            cbbOutStatus8.DataSource = outcodebCBB;
            cbb_944.ValueMember = "Key";
            cbb_944.DisplayMember = "Value";
            cbb_944.DataSource = cbbOutStatus8;

            // 状态 9
            BindingSource cbbOutStatus9 = new BindingSource();
            // State combo for output row 9.
            cbbOutStatus9.DataSource = outcodebCBB;
            cbb_945.ValueMember = "Key";
            cbb_945.DisplayMember = "Value";
            cbb_945.DataSource = cbbOutStatus9;

            // 状态 10
            BindingSource cbbOutStatus10 = new BindingSource();
            // State combo for output row 10.
            cbbOutStatus10.DataSource = outcodebCBB;
            cbb_946.ValueMember = "Key";
            cbb_946.DisplayMember = "Value";
            cbb_946.DataSource = cbbOutStatus10;

            // 状态 11
            BindingSource cbbOutStatus11 = new BindingSource();
            // State combo for output row 11.
            cbbOutStatus11.DataSource = outcodebCBB;
            cbb_947.ValueMember = "Key";
            cbb_947.DisplayMember = "Value";
            cbb_947.DataSource = cbbOutStatus11;

            // 状态 12
            BindingSource cbbOutStatus12 = new BindingSource();
            // State combo for output row 12.
            cbbOutStatus12.DataSource = outcodebCBB;
            cbb_948.ValueMember = "Key";
            cbb_948.DisplayMember = "Value";
            cbb_948.DataSource = cbbOutStatus12;

            // 状态 13
            BindingSource cbbOutStatus13 = new BindingSource();
            // State combo for output row 13.
            cbbOutStatus13.DataSource = outcodebCBB;
            cbb_949.ValueMember = "Key";
            cbb_949.DisplayMember = "Value";
            cbb_949.DataSource = cbbOutStatus13;

            // 状态 14
            BindingSource cbbOutStatus14 = new BindingSource();
            cbbOutStatus14.DataSource = outcodebCBB;
            cbb_950.ValueMember = "Key";
            cbb_950.DisplayMember = "Value";
            // State combo for output row 14. After this line every combo has its items, so the
            // bindings made on activation can select an item by key.
            cbb_950.DataSource = cbbOutStatus14;

            Int2TimeConverter Int2TimeConverter = new Int2TimeConverter();
            XS2Converter XS2Converter = new XS2Converter();


            // Every disposable passed to d is disposed when the form is deactivated, which ends
            // the two-way bindings. Because the bindings are made here and not directly in the
            // constructor, they attach only after the data sources above exist.
            this.WhenActivated(d =>
            {
                // Two-way link between _936 and the check box. The first lambda converts the view
                // model value to Checked, and the second converts Checked back.
                d(this.Bind(ViewModel, vm => vm._936, v => v.cbx_936.Checked,
                    e =>
                    {
                        // Compares the value's text with "1". So 1 gives checked, while 0, 2 or
                        // any other value gives unchecked.
                        return e.ToString() == "1" ? true : false;
                    },
                    e =>
                    {
                        // Writes 1 for checked and 0 for unchecked, so the view model never
                        // receives any other value from this box.
                        return e ? 1 : 0;
                    }));

                // WhenAnyValue emits the current CheckState as soon as it subscribes, so the
                // enabled state is applied on activation and again on every change.
                this.WhenAnyValue(x => x.cbx_936.CheckState)
                .Subscribe(values =>
                {
                    // Reads Checked and not the emitted CheckState. For a two-state box the two
                    // agree, as the box never enters the indeterminate state.
                    if (cbx_936.Checked == true)
                    {
                       
                        // gbx_1 contains groupBox1 and groupBox7, so enabling it unlocks all 8
                        // input rows and all 14 output rows together.
                        gbx_1.Enabled = true;
                    }
                    else
                    {
                        // A disabled container disables every child control, so no combo can be
                        // changed while the module box is unchecked. The bindings still write view
                        // model values into them.
                        gbx_1.Enabled = false;
                    }
                });



                //──────────────────────
                //输入端口配置
                //──────────────────────
                d(this.Bind(ViewModel, vm => vm._572, v => v.cbb_left_1.SelectedValue, cbb_left_1.Events().SelectedValueChanged));

                // Each input Bind passes the combo's SelectedValueChanged event as the signal for
                // view-to-model updates. A new selection is written to the property only when that
                // event fires, while model changes are pushed into SelectedValue.
                d(this.Bind(ViewModel, vm => vm._573, v => v.cbb_left_2.SelectedValue, cbb_left_2.Events().SelectedValueChanged));

                d(this.Bind(ViewModel, vm => vm._574, v => v.cbb_left_3.SelectedValue, cbb_left_3.Events().SelectedValueChanged));

                d(this.Bind(ViewModel, vm => vm._575, v => v.cbb_left_4.SelectedValue, cbb_left_4.Events().SelectedValueChanged));

                d(this.Bind(ViewModel, vm => vm._576, v => v.cbb_left_5.SelectedValue, cbb_left_5.Events().SelectedValueChanged));

                d(this.Bind(ViewModel, vm => vm._577, v => v.cbb_left_6.SelectedValue, cbb_left_6.Events().SelectedValueChanged));

                d(this.Bind(ViewModel, vm => vm._578, v => v.cbb_left_7.SelectedValue, cbb_left_7.Events().SelectedValueChanged));

                d(this.Bind(ViewModel, vm => vm._579, v => v.cbb_left_8.SelectedValue, cbb_left_8.Events().SelectedValueChanged));

                //──────────────────────
                //标志位配置
                //──────────────────────

                d(this.Bind(ViewModel, vm => vm._951, v => v.cbb_right_1.SelectedValue, cbb_right_1.Events().SelectedValueChanged));

                // The two-option combos bind the same way. Left row k and right row k edit the
                // properties _(571+k) and _(950+k), so row 2 is _573 and _952.
                d(this.Bind(ViewModel, vm => vm._952, v => v.cbb_right_2.SelectedValue, cbb_right_2.Events().SelectedValueChanged));

                d(this.Bind(ViewModel, vm => vm._953, v => v.cbb_right_3.SelectedValue, cbb_right_3.Events().SelectedValueChanged));

                d(this.Bind(ViewModel, vm => vm._954, v => v.cbb_right_4.SelectedValue, cbb_right_4.Events().SelectedValueChanged));

                d(this.Bind(ViewModel, vm => vm._955, v => v.cbb_right_5.SelectedValue, cbb_right_5.Events().SelectedValueChanged));

                d(this.Bind(ViewModel, vm => vm._956, v => v.cbb_right_6.SelectedValue, cbb_right_6.Events().SelectedValueChanged));

                d(this.Bind(ViewModel, vm => vm._957, v => v.cbb_right_7.SelectedValue, cbb_right_7.Events().SelectedValueChanged));

                d(this.Bind(ViewModel, vm => vm._958, v => v.cbb_right_8.SelectedValue, cbb_right_8.Events().SelectedValueChanged));


                //输出口配置
                d(this.Bind(ViewModel, vm => vm._558, view => view.cbb_558.SelectedValue, cbb_558.Events().SelectedValueChanged));
                // The output function combos are bound to the property with the same number.
                // SelectedValue carries the decimal key from outCodeMap, for example 47m for the
                // "47" entry.
                d(this.Bind(ViewModel, vm => vm._559, view => view.cbb_559.SelectedValue, cbb_559.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._560, view => view.cbb_560.SelectedValue, cbb_560.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._561, view => view.cbb_561.SelectedValue, cbb_561.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._562, view => view.cbb_562.SelectedValue, cbb_562.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._563, view => view.cbb_563.SelectedValue, cbb_563.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._564, view => view.cbb_564.SelectedValue, cbb_564.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._565, view => view.cbb_565.SelectedValue, cbb_565.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._566, view => view.cbb_566.SelectedValue, cbb_566.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._567, view => view.cbb_567.SelectedValue, cbb_567.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._568, view => view.cbb_568.SelectedValue, cbb_568.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._569, view => view.cbb_569.SelectedValue, cbb_569.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._570, view => view.cbb_570.SelectedValue, cbb_570.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._571, view => view.cbb_571.SelectedValue, cbb_571.Events().SelectedValueChanged));

                //输出口状态
                d(this.Bind(ViewModel, vm => vm._937, v => v.cbb_937.SelectedValue, cbb_937.Events().SelectedValueChanged));
                // The output state combos are bound to _937 to _950, each taking 0m or 1m from
                // outcodebCBB. Row k of the outputs is edited through _(557+k) and _(936+k).
                d(this.Bind(ViewModel, vm => vm._938, v => v.cbb_938.SelectedValue, cbb_938.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._939, v => v.cbb_939.SelectedValue, cbb_939.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._940, v => v.cbb_940.SelectedValue, cbb_940.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._941, v => v.cbb_941.SelectedValue, cbb_941.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._942, v => v.cbb_942.SelectedValue, cbb_942.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._943, v => v.cbb_943.SelectedValue, cbb_943.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._944, v => v.cbb_944.SelectedValue, cbb_944.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._945, v => v.cbb_945.SelectedValue, cbb_945.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._946, v => v.cbb_946.SelectedValue, cbb_946.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._947, v => v.cbb_947.SelectedValue, cbb_947.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._948, v => v.cbb_948.SelectedValue, cbb_948.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._949, v => v.cbb_949.SelectedValue, cbb_949.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._950, v => v.cbb_950.SelectedValue, cbb_950.Events().SelectedValueChanged));


            });
        }




        /// <summary>
        /// Strongly typed view model handed to the bindings. The explicit IViewFor.ViewModel below
        /// reads and writes it.
        /// </summary>
        public VM_FPSS8607_G10 ViewModel { get; set; }



        /// <summary>
        /// The non-generic IViewFor.ViewModel reads and writes the property above.
        /// </summary>
        object IViewFor.ViewModel
        {
            // The untyped IViewFor.ViewModel used by ReactiveUI returns the same object as the
            // typed property.
            get { return ViewModel; }
            // The cast accepts null or a VM_FPSS8607_G10. Any other object throws
            // InvalidCastException instead of being stored.
            set { ViewModel = (VM_FPSS8607_G10)value; }
        }
    }
}
