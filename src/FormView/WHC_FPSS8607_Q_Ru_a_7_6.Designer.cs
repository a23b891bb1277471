#region Namespaces

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using Microsoft.Win32;
using CALRILIO.Comm;
using CALRILIO;
using System.Reactive.Disposables;
using Newtonsoft.Json.Linq;
using System.Reactive;
using System.Windows.Forms.VisualStyles;
using System.Drawing.Drawing2D;
using TreeView = System.Windows.Forms.TreeView;
using System.Drawing.Imaging;


#endregion

namespace CALRILIO.FormView
{
    partial class WHC_FPSS8607_Q_Ru_a_7_6
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            groupBox6 = new GroupBox();
            cbb_1 = new ComboBox();
            label28 = new Label();
            label30 = new Label();
            cbb_2 = new ComboBox();
            label32 = new Label();
            cbb_3 = new ComboBox();
            label34 = new Label();
            cbb_4 = new ComboBox();
            label45 = new Label();
            cbb_5 = new ComboBox();
            label47 = new Label();
            cbb_6 = new ComboBox();
            groupBox1 = new GroupBox();
            cbb_622 = new ComboBox();
            label1 = new Label();
            label2 = new Label();
            cbb_623 = new ComboBox();
            label3 = new Label();
            cbb_976 = new ComboBox();
            groupBox2 = new GroupBox();
            cbb_634 = new ComboBox();
            label7 = new Label();
            label8 = new Label();
            cbb_635 = new ComboBox();
            label9 = new Label();
            cbb_978 = new ComboBox();
            groupBox3 = new GroupBox();
            cbb_628 = new ComboBox();
            label4 = new Label();
            label5 = new Label();
            cbb_629 = new ComboBox();
            label6 = new Label();
            cbb_977 = new ComboBox();
            groupBox4 = new GroupBox();
            label56 = new Label();
            label58 = new Label();
            nud_640 = new NumericUpDown();
            tbr_640 = new TrackBar();
            label10 = new Label();
            label11 = new Label();
            nud_130 = new NumericUpDown();
            tbr_130 = new TrackBar();
            groupBox6.SuspendLayout();
            groupBox1.SuspendLayout();
            groupBox2.SuspendLayout();
            groupBox3.SuspendLayout();
            groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nud_640).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_640).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_130).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_130).BeginInit();
            SuspendLayout();
            // 
            // groupBox6
            // 
            groupBox6.Controls.Add(cbb_1);
            groupBox6.Controls.Add(label28);
            groupBox6.Controls.Add(label30);
            groupBox6.Controls.Add(cbb_2);
            groupBox6.Controls.Add(label32);
            groupBox6.Controls.Add(cbb_3);
            groupBox6.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point);
            groupBox6.ForeColor = SystemColors.Highlight;
            groupBox6.Location = new Point(11, 12);
            groupBox6.Margin = new Padding(2, 3, 2, 3);
            groupBox6.Name = "groupBox6";
            groupBox6.Padding = new Padding(2, 3, 2, 3);
            groupBox6.Size = new Size(485, 171);
            groupBox6.TabIndex = 20;
            groupBox6.TabStop = false;
            groupBox6.Text = "补油流量";
            // 
            // cbb_1
            // 
            cbb_1.DropDownStyle = ComboBoxStyle.DropDownList;
            cbb_1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            cbb_1.FormattingEnabled = true;
            cbb_1.Location = new Point(247, 40);
            cbb_1.Margin = new Padding(2, 3, 2, 3);
            cbb_1.Name = "cbb_1";
            cbb_1.Size = new Size(139, 25);
            cbb_1.TabIndex = 14;
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label28.ForeColor = SystemColors.ControlText;
            label28.Location = new Point(13, 40);
            label28.Margin = new Padding(2, 0, 2, 0);
            label28.Name = "label28";
            label28.Size = new Size(65, 19);
            label28.TabIndex = 2;
            label28.Text = "输入端囗";
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label30.ForeColor = SystemColors.ControlText;
            label30.Location = new Point(13, 86);
            label30.Margin = new Padding(2, 0, 2, 0);
            label30.Name = "label30";
            label30.Size = new Size(65, 19);
            label30.TabIndex = 4;
            label30.Text = "曲线类型";
            // 
            // cbb_2
            // 
            cbb_2.DropDownStyle = ComboBoxStyle.DropDownList;
            cbb_2.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            cbb_2.FormattingEnabled = true;
            cbb_2.Location = new Point(247, 80);
            cbb_2.Margin = new Padding(2, 3, 2, 3);
            cbb_2.Name = "cbb_2";
            cbb_2.Size = new Size(139, 25);
            cbb_2.TabIndex = 5;
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label32.ForeColor = SystemColors.ControlText;
            label32.Location = new Point(13, 133);
            label32.Margin = new Padding(2, 0, 2, 0);
            label32.Name = "label32";
            label32.Size = new Size(65, 19);
            label32.TabIndex = 6;
            label32.Text = "开路动作";
            // 
            // cbb_3
            // 
            cbb_3.DropDownStyle = ComboBoxStyle.DropDownList;
            cbb_3.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            cbb_3.FormattingEnabled = true;
            cbb_3.Location = new Point(247, 127);
            cbb_3.Margin = new Padding(2, 3, 2, 3);
            cbb_3.Name = "cbb_3";
            cbb_3.Size = new Size(139, 25);
            cbb_3.TabIndex = 7;
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label34.ForeColor = SystemColors.ControlText;
            label34.Location = new Point(13, 40);
            label34.Margin = new Padding(2, 0, 2, 0);
            label34.Name = "label34";
            label34.Size = new Size(65, 19);
            label34.TabIndex = 8;
            label34.Text = "输入端口";
            // 
            // cbb_4
            // 
            cbb_4.DropDownStyle = ComboBoxStyle.DropDownList;
            cbb_4.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            cbb_4.FormattingEnabled = true;
            cbb_4.Location = new Point(247, 34);
            cbb_4.Margin = new Padding(2, 3, 2, 3);
            cbb_4.Name = "cbb_4";
            cbb_4.Size = new Size(139, 25);
            cbb_4.TabIndex = 9;
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label45.ForeColor = SystemColors.ControlText;
            label45.Location = new Point(13, 87);
            label45.Margin = new Padding(2, 0, 2, 0);
            label45.Name = "label45";
            label45.Size = new Size(65, 19);
            label45.TabIndex = 10;
            label45.Text = "曲线类型";
            // 
            // cbb_5
            // 
            cbb_5.DropDownStyle = ComboBoxStyle.DropDownList;
            cbb_5.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            cbb_5.FormattingEnabled = true;
            cbb_5.Location = new Point(247, 80);
            cbb_5.Margin = new Padding(2, 3, 2, 3);
            cbb_5.Name = "cbb_5";
            cbb_5.Size = new Size(139, 25);
            cbb_5.TabIndex = 11;
            // 
            // label47
            // 
            label47.AutoSize = true;
            label47.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label47.ForeColor = SystemColors.ControlText;
            label47.Location = new Point(13, 133);
            label47.Margin = new Padding(2, 0, 2, 0);
            label47.Name = "label47";
            label47.Size = new Size(65, 19);
            label47.TabIndex = 12;
            label47.Text = "开路动作";
            // 
            // cbb_6
            // 
            cbb_6.DropDownStyle = ComboBoxStyle.DropDownList;
            cbb_6.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            cbb_6.FormattingEnabled = true;
            cbb_6.Location = new Point(247, 127);
            cbb_6.Margin = new Padding(2, 3, 2, 3);
            cbb_6.Name = "cbb_6";
            cbb_6.Size = new Size(139, 25);
            cbb_6.TabIndex = 13;
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(cbb_622);
            groupBox1.Controls.Add(label1);
            groupBox1.Controls.Add(label2);
            groupBox1.Controls.Add(cbb_623);
            groupBox1.Controls.Add(label3);
            groupBox1.Controls.Add(cbb_976);
            groupBox1.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point);
            groupBox1.ForeColor = SystemColors.Highlight;
            groupBox1.Location = new Point(520, 12);
            groupBox1.Margin = new Padding(2, 3, 2, 3);
            groupBox1.Name = "groupBox1";
            groupBox1.Padding = new Padding(2, 3, 2, 3);
            groupBox1.Size = new Size(485, 171);
            groupBox1.TabIndex = 21;
            groupBox1.TabStop = false;
            groupBox1.Text = "高温水压力1";
            // 
            // cbb_622
            // 
            cbb_622.DropDownStyle = ComboBoxStyle.DropDownList;
            cbb_622.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            cbb_622.FormattingEnabled = true;
            cbb_622.Location = new Point(247, 40);
            cbb_622.Margin = new Padding(2, 3, 2, 3);
            cbb_622.Name = "cbb_622";
            cbb_622.Size = new Size(139, 25);
            cbb_622.TabIndex = 14;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label1.ForeColor = SystemColors.ControlText;
            label1.Location = new Point(12, 40);
            label1.Margin = new Padding(2, 0, 2, 0);
            label1.Name = "label1";
            label1.Size = new Size(65, 19);
            label1.TabIndex = 2;
            label1.Text = "输入端囗";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label2.ForeColor = SystemColors.ControlText;
            label2.Location = new Point(12, 86);
            label2.Margin = new Padding(2, 0, 2, 0);
            label2.Name = "label2";
            label2.Size = new Size(65, 19);
            label2.TabIndex = 4;
            label2.Text = "曲线类型";
            // 
            // cbb_623
            // 
            cbb_623.DropDownStyle = ComboBoxStyle.DropDownList;
            cbb_623.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            cbb_623.FormattingEnabled = true;
            cbb_623.Location = new Point(247, 80);
            cbb_623.Margin = new Padding(2, 3, 2, 3);
            cbb_623.Name = "cbb_623";
            cbb_623.Size = new Size(139, 25);
            cbb_623.TabIndex = 5;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label3.ForeColor = SystemColors.ControlText;
            label3.Location = new Point(12, 133);
            label3.Margin = new Padding(2, 0, 2, 0);
            label3.Name = "label3";
            label3.Size = new Size(65, 19);
            label3.TabIndex = 6;
            label3.Text = "开路动作";
            // 
            // cbb_976
            // 
            cbb_976.DropDownStyle = ComboBoxStyle.DropDownList;
            cbb_976.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            cbb_976.FormattingEnabled = true;
            cbb_976.Location = new Point(247, 127);
            cbb_976.Margin = new Padding(2, 3, 2, 3);
            cbb_976.Name = "cbb_976";
            cbb_976.Size = new Size(139, 25);
            cbb_976.TabIndex = 7;
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(cbb_634);
            groupBox2.Controls.Add(label7);
            groupBox2.Controls.Add(label8);
            groupBox2.Controls.Add(cbb_635);
            groupBox2.Controls.Add(label9);
            groupBox2.Controls.Add(cbb_978);
            groupBox2.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point);
            groupBox2.ForeColor = SystemColors.Highlight;
            groupBox2.Location = new Point(520, 395);
            groupBox2.Margin = new Padding(2, 3, 2, 3);
            groupBox2.Name = "groupBox2";
            groupBox2.Padding = new Padding(2, 3, 2, 3);
            groupBox2.Size = new Size(485, 163);
            groupBox2.TabIndex = 22;
            groupBox2.TabStop = false;
            groupBox2.Text = "低温水压力";
            // 
            // cbb_634
            // 
            cbb_634.DropDownStyle = ComboBoxStyle.DropDownList;
            cbb_634.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            cbb_634.FormattingEnabled = true;
            cbb_634.Location = new Point(247, 40);
            cbb_634.Margin = new Padding(2, 3, 2, 3);
            cbb_634.Name = "cbb_634";
            cbb_634.Size = new Size(139, 25);
            cbb_634.TabIndex = 14;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label7.ForeColor = SystemColors.ControlText;
            label7.Location = new Point(11, 40);
            label7.Margin = new Padding(2, 0, 2, 0);
            label7.Name = "label7";
            label7.Size = new Size(65, 19);
            label7.TabIndex = 2;
            label7.Text = "输入端囗";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label8.ForeColor = SystemColors.ControlText;
            label8.Location = new Point(11, 86);
            label8.Margin = new Padding(2, 0, 2, 0);
            label8.Name = "label8";
            label8.Size = new Size(65, 19);
            label8.TabIndex = 4;
            label8.Text = "曲线类型";
            // 
            // cbb_635
            // 
            cbb_635.DropDownStyle = ComboBoxStyle.DropDownList;
            cbb_635.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            cbb_635.FormattingEnabled = true;
            cbb_635.Location = new Point(247, 80);
            cbb_635.Margin = new Padding(2, 3, 2, 3);
            cbb_635.Name = "cbb_635";
            cbb_635.Size = new Size(139, 25);
            cbb_635.TabIndex = 5;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label9.ForeColor = SystemColors.ControlText;
            label9.Location = new Point(11, 133);
            label9.Margin = new Padding(2, 0, 2, 0);
            label9.Name = "label9";
            label9.Size = new Size(65, 19);
            label9.TabIndex = 6;
            label9.Text = "开路动作";
            // 
            // cbb_978
            // 
            cbb_978.DropDownStyle = ComboBoxStyle.DropDownList;
            cbb_978.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            cbb_978.FormattingEnabled = true;
            cbb_978.Location = new Point(247, 127);
            cbb_978.Margin = new Padding(2, 3, 2, 3);
            cbb_978.Name = "cbb_978";
            cbb_978.Size = new Size(139, 25);
            cbb_978.TabIndex = 7;
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(cbb_628);
            groupBox3.Controls.Add(label4);
            groupBox3.Controls.Add(label5);
            groupBox3.Controls.Add(cbb_629);
            groupBox3.Controls.Add(label6);
            groupBox3.Controls.Add(cbb_977);
            groupBox3.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point);
            groupBox3.ForeColor = SystemColors.Highlight;
            groupBox3.Location = new Point(520, 201);
            groupBox3.Margin = new Padding(2, 3, 2, 3);
            groupBox3.Name = "groupBox3";
            groupBox3.Padding = new Padding(2, 3, 2, 3);
            groupBox3.Size = new Size(485, 171);
            groupBox3.TabIndex = 22;
            groupBox3.TabStop = false;
            groupBox3.Text = "高温水压力2";
            // 
            // cbb_628
            // 
            cbb_628.DropDownStyle = ComboBoxStyle.DropDownList;
            cbb_628.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            cbb_628.FormattingEnabled = true;
            cbb_628.Location = new Point(247, 40);
            cbb_628.Margin = new Padding(2, 3, 2, 3);
            cbb_628.Name = "cbb_628";
            cbb_628.Size = new Size(139, 25);
            cbb_628.TabIndex = 14;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label4.ForeColor = SystemColors.ControlText;
            label4.Location = new Point(11, 40);
            label4.Margin = new Padding(2, 0, 2, 0);
            label4.Name = "label4";
            label4.Size = new Size(65, 19);
            label4.TabIndex = 2;
            label4.Text = "输入端囗";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label5.ForeColor = SystemColors.ControlText;
            label5.Location = new Point(11, 86);
            label5.Margin = new Padding(2, 0, 2, 0);
            label5.Name = "label5";
            label5.Size = new Size(65, 19);
            label5.TabIndex = 4;
            label5.Text = "曲线类型";
            // 
            // cbb_629
            // 
            cbb_629.DropDownStyle = ComboBoxStyle.DropDownList;
            cbb_629.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            cbb_629.FormattingEnabled = true;
            cbb_629.Location = new Point(247, 80);
            cbb_629.Margin = new Padding(2, 3, 2, 3);
            cbb_629.Name = "cbb_629";
            cbb_629.Size = new Size(139, 25);
            cbb_629.TabIndex = 5;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label6.ForeColor = SystemColors.ControlText;
            label6.Location = new Point(11, 133);
            label6.Margin = new Padding(2, 0, 2, 0);
            label6.Name = "label6";
            label6.Size = new Size(65, 19);
            label6.TabIndex = 6;
            label6.Text = "开路动作";
            // 
            // cbb_977
            // 
            cbb_977.DropDownStyle = ComboBoxStyle.DropDownList;
            cbb_977.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            cbb_977.FormattingEnabled = true;
            cbb_977.Location = new Point(247, 127);
            cbb_977.Margin = new Padding(2, 3, 2, 3);
            cbb_977.Name = "cbb_977";
            cbb_977.Size = new Size(139, 25);
            cbb_977.TabIndex = 7;
            // 
            // groupBox4
            // 
            groupBox4.Controls.Add(label34);
            groupBox4.Controls.Add(cbb_6);
            groupBox4.Controls.Add(label47);
            groupBox4.Controls.Add(cbb_5);
            groupBox4.Controls.Add(label45);
            groupBox4.Controls.Add(cbb_4);
            groupBox4.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point);
            groupBox4.ForeColor = SystemColors.Highlight;
            groupBox4.Location = new Point(11, 201);
            groupBox4.Margin = new Padding(2, 3, 2, 3);
            groupBox4.Name = "groupBox4";
            groupBox4.Padding = new Padding(2, 3, 2, 3);
            groupBox4.Size = new Size(485, 171);
            groupBox4.TabIndex = 21;
            groupBox4.TabStop = false;
            groupBox4.Text = "抽油流量";
            // 
            // label56
            // 
            label56.AutoSize = true;
            label56.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label56.ForeColor = SystemColors.ControlText;
            label56.Location = new Point(12, 431);
            label56.Margin = new Padding(2, 0, 2, 0);
            label56.Name = "label56";
            label56.Size = new Size(121, 19);
            label56.TabIndex = 63;
            label56.Text = "低温水泵输出延时";
            // 
            // label58
            // 
            label58.AutoSize = true;
            label58.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label58.ForeColor = SystemColors.ControlText;
            label58.Location = new Point(411, 429);
            label58.Margin = new Padding(2, 0, 2, 0);
            label58.Name = "label58";
            label58.Size = new Size(85, 19);
            label58.TabIndex = 66;
            label58.Text = "（0-6000S）";
            // 
            // nud_640
            // 
            nud_640.DecimalPlaces = 1;
            nud_640.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            nud_640.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_640.Location = new Point(142, 429);
            nud_640.Margin = new Padding(2, 3, 2, 3);
            nud_640.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            nud_640.Name = "nud_640";
            nud_640.Size = new Size(105, 25);
            nud_640.TabIndex = 64;
            // 
            // tbr_640
            // 
            tbr_640.Location = new Point(251, 429);
            tbr_640.Margin = new Padding(2, 3, 2, 3);
            tbr_640.Maximum = 60000;
            tbr_640.Name = "tbr_640";
            tbr_640.Size = new Size(139, 45);
            tbr_640.TabIndex = 65;
            tbr_640.TickStyle = TickStyle.None;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label10.ForeColor = SystemColors.ControlText;
            label10.Location = new Point(12, 477);
            label10.Margin = new Padding(2, 0, 2, 0);
            label10.Name = "label10";
            label10.Size = new Size(107, 19);
            label10.TabIndex = 67;
            label10.Text = "百叶窗反馈延时";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label11.ForeColor = SystemColors.ControlText;
            label11.Location = new Point(411, 475);
            label11.Margin = new Padding(2, 0, 2, 0);
            label11.Name = "label11";
            label11.Size = new Size(85, 19);
            label11.TabIndex = 70;
            label11.Text = "（0-6000S）";
            // 
            // nud_130
            // 
            nud_130.DecimalPlaces = 1;
            nud_130.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            nud_130.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud_130.Location = new Point(142, 475);
            nud_130.Margin = new Padding(2, 3, 2, 3);
            nud_130.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            nud_130.Name = "nud_130";
            nud_130.Size = new Size(105, 25);
            nud_130.TabIndex = 68;
            // 
            // tbr_130
            // 
            tbr_130.Location = new Point(251, 475);
            tbr_130.Margin = new Padding(2, 3, 2, 3);
            tbr_130.Maximum = 60000;
            tbr_130.Name = "tbr_130";
            tbr_130.Size = new Size(139, 45);
            tbr_130.TabIndex = 69;
            tbr_130.TickStyle = TickStyle.None;
            // 
            // WHC_FPSS8607_Q_Ru_a_7_6
            // 
            AutoScaleDimensions = new SizeF(7F, 17F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1016, 720);
            Controls.Add(label10);
            Controls.Add(label11);
            Controls.Add(nud_130);
            Controls.Add(tbr_130);
            Controls.Add(label56);
            Controls.Add(label58);
            Controls.Add(nud_640);
            Controls.Add(tbr_640);
            Controls.Add(groupBox4);
            Controls.Add(groupBox3);
            Controls.Add(groupBox2);
            Controls.Add(groupBox1);
            Controls.Add(groupBox6);
            Margin = new Padding(2, 3, 2, 3);
            Name = "WHC8607_Q_Ru_a_7_6";
            Text = "GEC6110D_a_7_6";
            groupBox6.ResumeLayout(false);
            groupBox6.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)nud_640).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_640).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_130).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_130).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }



        #endregion
        private GroupBox groupBox6;
        private ComboBox cbb_1;
        private Label label28;
        private Label label30;
        private ComboBox cbb_2;
        private Label label32;
        private ComboBox cbb_3;
        private Label label34;
        private ComboBox cbb_4;
        private Label label45;
        private ComboBox cbb_5;
        private Label label47;
        private ComboBox cbb_6;
        private GroupBox groupBox1;
        private ComboBox cbb_622;
        private Label label1;
        private Label label2;
        private ComboBox cbb_623;
        private Label label3;
        private ComboBox cbb_976;
        private GroupBox groupBox2;
        private ComboBox cbb_634;
        private Label label7;
        private Label label8;
        private ComboBox cbb_635;
        private Label label9;
        private ComboBox cbb_978;
        private GroupBox groupBox3;
        private ComboBox cbb_628;
        private Label label4;
        private Label label5;
        private ComboBox cbb_629;
        private Label label6;
        private ComboBox cbb_977;
        private GroupBox groupBox4;
        private Label label56;
        private Label label58;
        private NumericUpDown nud_640;
        private TrackBar tbr_640;
        private Label label10;
        private Label label11;
        private NumericUpDown nud_130;
        private TrackBar tbr_130;
    }
}
