using System.Drawing;
using System.Windows.Forms;

namespace CALRILIO.FormView
{
    partial class GEC16W_D_a_7_1
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Six groups of rows, one row per parameter: a caption, then either a picker or a number
        /// box, a track bar and a value label. Track bars count register units, so a 0.1 row's box
        /// holds a tenth of the bar's value.
        /// </summary>
        private void InitializeComponent()
        {
            SuspendLayout();
            groupBox1 = Group("发动机转速", 10, 7);
            Row(groupBox1, 0, label1 = new Label(), "速度输入端口", comboBox6 = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList });
            Value(groupBox1, 1, label4 = new Label(), "满量程", numericUpDown1 = new NumericUpDown(), trackBar1 = new TrackBar(), label301 = new Label(), 1m);
            Value(groupBox1, 2, label5 = new Label(), "怠速量电压值", numericUpDown2 = new NumericUpDown(), trackBar2 = new TrackBar(), label302 = new Label(), 1m);
            Row(groupBox1, 3, label6 = new Label(), "发动机转速端口", comboBox1 = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList });
            Value(groupBox1, 4, label7 = new Label(), "发动机转速单位", numericUpDown12 = new NumericUpDown(), trackBar12 = new TrackBar(), label312 = new Label(), 1m);
            Value(groupBox1, 5, label8 = new Label(), "线性滤波", numericUpDown4 = new NumericUpDown(), trackBar4 = new TrackBar(), label304 = new Label(), 0.1m);
            Value(groupBox1, 6, label9 = new Label(), "预料位显示", numericUpDown5 = new NumericUpDown(), trackBar5 = new TrackBar(), label305 = new Label(), 0.1m);
            groupBox2 = Group("车辆速度 / 燃料流", 274, 7);
            Row(groupBox2, 0, label11 = new Label(), "车辆速度端口", comboBox7 = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList });
            Value(groupBox2, 1, label12 = new Label(), "车辆速度单位", numericUpDown9 = new NumericUpDown(), trackBar9 = new TrackBar(), label309 = new Label(), 1m);
            Value(groupBox2, 2, label14 = new Label(), "当前档位", numericUpDown10 = new NumericUpDown(), trackBar10 = new TrackBar(), label310 = new Label(), 1m);
            Row(groupBox2, 3, label15 = new Label(), "燃料流端口", comboBox2 = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList });
            Value(groupBox2, 4, label16 = new Label(), "燃料流单位", numericUpDown7 = new NumericUpDown(), trackBar7 = new TrackBar(), label307 = new Label(), 1m);
            Value(groupBox2, 5, label17 = new Label(), "线性滤波", numericUpDown6 = new NumericUpDown(), trackBar6 = new TrackBar(), label306 = new Label(), 0.1m);
            Value(groupBox2, 6, label18 = new Label(), "平均日期滤波器", numericUpDown11 = new NumericUpDown(), trackBar11 = new TrackBar(), label311 = new Label(), 0.1m);
            groupBox3 = Group("励磁目标电压 / 挡板位置", 538, 7);
            Row(groupBox3, 0, label19 = new Label(), "励磁目标电压端口", comboBox8 = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList });
            Value(groupBox3, 1, label21 = new Label(), "励磁目标电压", numericUpDown20 = new NumericUpDown(), trackBar20 = new TrackBar(), label320 = new Label(), 1m);
            Value(groupBox3, 2, label22 = new Label(), "减磁积分时间", numericUpDown21 = new NumericUpDown(), trackBar21 = new TrackBar(), label321 = new Label(), 1m);
            Row(groupBox3, 3, label23 = new Label(), "挡板位置端口", comboBox3 = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList });
            Value(groupBox3, 4, label24 = new Label(), "挡板位置单位", numericUpDown18 = new NumericUpDown(), trackBar18 = new TrackBar(), label318 = new Label(), 1m);
            Value(groupBox3, 5, label25 = new Label(), "线性滤波", numericUpDown17 = new NumericUpDown(), trackBar17 = new TrackBar(), label317 = new Label(), 0.1m);
            Value(groupBox3, 6, label27 = new Label(), "平均日期滤波", numericUpDown16 = new NumericUpDown(), trackBar16 = new TrackBar(), label316 = new Label(), 0.1m);
            groupBox4 = Group("润滑油压力 / 温度", 802, 7);
            Row(groupBox4, 0, label29 = new Label(), "润滑油压力端口", comboBox9 = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList });
            Value(groupBox4, 1, label30 = new Label(), "润滑油压力单位", numericUpDown27 = new NumericUpDown(), trackBar27 = new TrackBar(), label327 = new Label(), 1m);
            Value(groupBox4, 2, label31 = new Label(), "冷却液压力", numericUpDown28 = new NumericUpDown(), trackBar28 = new TrackBar(), label328 = new Label(), 1m);
            Row(groupBox4, 3, label32 = new Label(), "润滑油油温度端口", comboBox4 = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList });
            Value(groupBox4, 4, label33 = new Label(), "润滑油油温度单位", numericUpDown25 = new NumericUpDown(), trackBar25 = new TrackBar(), label325 = new Label(), 1m);
            Value(groupBox4, 5, label34 = new Label(), "线性滤波", numericUpDown24 = new NumericUpDown(), trackBar24 = new TrackBar(), label324 = new Label(), 0.1m);
            Value(groupBox4, 6, label35 = new Label(), "平均日期滤波", numericUpDown23 = new NumericUpDown(), trackBar23 = new TrackBar(), label323 = new Label(), 0.1m);
            groupBox5 = Group("柴油预热与再生", 1066, 3);
            Row(groupBox5, 0, label36 = new Label(), "柴油预热与再生端口", comboBox10 = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList });
            Value(groupBox5, 1, label39 = new Label(), "柴油预热与再生单位", numericUpDown34 = new NumericUpDown(), trackBar34 = new TrackBar(), label334 = new Label(), 1m);
            Value(groupBox5, 2, label40 = new Label(), "平均日期滤波", numericUpDown35 = new NumericUpDown(), trackBar35 = new TrackBar(), label335 = new Label(), 1m);
            groupBox6 = Group("制动压力", 1202, 4);
            Row(groupBox6, 0, label41 = new Label(), "制动压力端口", comboBox5 = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList });
            Value(groupBox6, 1, label42 = new Label(), "制动压力单位", numericUpDown32 = new NumericUpDown(), trackBar32 = new TrackBar(), label332 = new Label(), 1m);
            Value(groupBox6, 2, label43 = new Label(), "线性滤波", numericUpDown31 = new NumericUpDown(), trackBar31 = new TrackBar(), label331 = new Label(), 0.1m);
            Value(groupBox6, 3, label44 = new Label(), "平均日期滤波", numericUpDown30 = new NumericUpDown(), trackBar30 = new TrackBar(), label330 = new Label(), 0.1m);
            AutoScroll = true;
            ClientSize = new Size(700, 600);
            Name = "GEC16W_D_a_7_1";
            Text = "GEC16W_D_a_7_1";
            ResumeLayout(false);
        }

        private GroupBox Group(string text, int top, int rows)
        {
            var group = new GroupBox { Text = text, Location = new Point(10, top), Size = new Size(660, 30 + rows * 32) };
            Controls.Add(group);
            return group;
        }

        private void Row(GroupBox group, int row, Label caption, string text, Control input)
        {
            caption.Text = text;
            caption.Location = new Point(10, 25 + row * 32);
            caption.Size = new Size(170, 25);
            input.Location = new Point(185, 22 + row * 32);
            input.Size = new Size(110, 25);
            group.Controls.Add(caption);
            group.Controls.Add(input);
        }

        private void Value(GroupBox group, int row, Label caption, string text, NumericUpDown number, TrackBar bar, Label value, decimal step)
        {
            Row(group, row, caption, text, number);
            number.DecimalPlaces = step < 1 ? 1 : 0;
            number.Increment = step;
            number.Maximum = 65535 * step;
            bar.AutoSize = false;
            bar.Maximum = 65535;
            bar.TickStyle = TickStyle.None;
            bar.Location = new Point(305, 22 + row * 32);
            bar.Size = new Size(220, 25);
            value.Location = new Point(535, 25 + row * 32);
            value.Size = new Size(110, 25);
            group.Controls.Add(bar);
            group.Controls.Add(value);
        }
    }
}
