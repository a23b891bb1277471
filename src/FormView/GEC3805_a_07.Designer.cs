using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace CALRILIO.FormView
{
    partial class GEC3805_a_07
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
            grb_1 = new System.Windows.Forms.GroupBox();
            panel = new System.Windows.Forms.Panel();
            splitContainer = new System.Windows.Forms.SplitContainer();
            tb_address6 = new System.Windows.Forms.TrackBar();
            tb_address5 = new System.Windows.Forms.TrackBar();
            tb_address4 = new System.Windows.Forms.TrackBar();
            tb_address3 = new System.Windows.Forms.TrackBar();
            tb_address2 = new System.Windows.Forms.TrackBar();
            tb_address1 = new System.Windows.Forms.TrackBar();
            tb_address0 = new System.Windows.Forms.TrackBar();
            nud_address6 = new System.Windows.Forms.NumericUpDown();
            nud_address5 = new System.Windows.Forms.NumericUpDown();
            nud_address4 = new System.Windows.Forms.NumericUpDown();
            nud_address3 = new System.Windows.Forms.NumericUpDown();
            nud_address2 = new System.Windows.Forms.NumericUpDown();
            nud_address1 = new System.Windows.Forms.NumericUpDown();
            nud_address0 = new System.Windows.Forms.NumericUpDown();
            label59 = new System.Windows.Forms.Label();
            lbl_Address_6 = new System.Windows.Forms.Label();
            label58 = new System.Windows.Forms.Label();
            lbl_Address_5 = new System.Windows.Forms.Label();
            label57 = new System.Windows.Forms.Label();
            lbl_Address_4 = new System.Windows.Forms.Label();
            label56 = new System.Windows.Forms.Label();
            lbl_Address_3 = new System.Windows.Forms.Label();
            label55 = new System.Windows.Forms.Label();
            lbl_Address_2 = new System.Windows.Forms.Label();
            label54 = new System.Windows.Forms.Label();
            lbl_Address_1 = new System.Windows.Forms.Label();
            label53 = new System.Windows.Forms.Label();
            lbl_Address_0 = new System.Windows.Forms.Label();
            grb_1.SuspendLayout();
            panel.SuspendLayout();
            splitContainer.BeginInit();
            splitContainer.Panel1.SuspendLayout();
            splitContainer.Panel2.SuspendLayout();
            splitContainer.SuspendLayout();
            tb_address6.BeginInit();
            tb_address5.BeginInit();
            tb_address4.BeginInit();
            tb_address3.BeginInit();
            tb_address2.BeginInit();
            tb_address1.BeginInit();
            tb_address0.BeginInit();
            nud_address6.BeginInit();
            nud_address5.BeginInit();
            nud_address4.BeginInit();
            nud_address3.BeginInit();
            nud_address2.BeginInit();
            nud_address1.BeginInit();
            nud_address0.BeginInit();
            SuspendLayout();
            // 
            // grb_1
            // 
            grb_1.Controls.Add(panel);
            grb_1.Dock = System.Windows.Forms.DockStyle.Fill;
            grb_1.Font = new Font("Segoe UI Light", 13F, FontStyle.Regular, GraphicsUnit.Point, 134);
            grb_1.ForeColor = SystemColors.Highlight;
            grb_1.Location = new Point(0, 0);
            grb_1.Margin = new Padding(2);
            grb_1.Name = "grb_1";
            grb_1.Padding = new Padding(5);
            grb_1.Size = new Size(765, 270);
            grb_1.TabIndex = 0;
            grb_1.TabStop = false;
            grb_1.Text = "参数";
            // 
            // panel
            // 
            panel.AutoScroll = true;
            panel.Controls.Add(splitContainer);
            panel.Dock = System.Windows.Forms.DockStyle.Fill;
            panel.Location = new Point(5, 25);
            panel.Name = "panel";
            panel.Size = new Size(755, 240);
            panel.TabIndex = 57;
            // 
            // splitContainer
            // 
            splitContainer.Dock = System.Windows.Forms.DockStyle.Top;
            splitContainer.Location = new Point(0, 0);
            splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            splitContainer.Panel1.Controls.Add(lbl_Address_1);
            splitContainer.Panel1.Controls.Add(lbl_Address_0);
            splitContainer.Panel1.Controls.Add(lbl_Address_2);
            splitContainer.Panel1.Controls.Add(lbl_Address_3);
            splitContainer.Panel1.Controls.Add(lbl_Address_4);
            splitContainer.Panel1.Controls.Add(lbl_Address_5);
            splitContainer.Panel1.Controls.Add(lbl_Address_6);
            splitContainer.Panel1MinSize = 200;
            // 
            // splitContainer.Panel2
            // 
            splitContainer.Panel2.Controls.Add(tb_address6);
            splitContainer.Panel2.Controls.Add(tb_address5);
            splitContainer.Panel2.Controls.Add(tb_address4);
            splitContainer.Panel2.Controls.Add(tb_address3);
            splitContainer.Panel2.Controls.Add(tb_address2);
            splitContainer.Panel2.Controls.Add(tb_address1);
            splitContainer.Panel2.Controls.Add(tb_address0);
            splitContainer.Panel2.Controls.Add(nud_address6);
            splitContainer.Panel2.Controls.Add(nud_address5);
            splitContainer.Panel2.Controls.Add(nud_address4);
            splitContainer.Panel2.Controls.Add(nud_address3);
            splitContainer.Panel2.Controls.Add(nud_address2);
            splitContainer.Panel2.Controls.Add(nud_address1);
            splitContainer.Panel2.Controls.Add(nud_address0);
            splitContainer.Panel2.Controls.Add(label59);
            splitContainer.Panel2.Controls.Add(label58);
            splitContainer.Panel2.Controls.Add(label57);
            splitContainer.Panel2.Controls.Add(label56);
            splitContainer.Panel2.Controls.Add(label55);
            splitContainer.Panel2.Controls.Add(label54);
            splitContainer.Panel2.Controls.Add(label53);
            splitContainer.Size = new Size(755, 239);
            splitContainer.SplitterDistance = 200;
            splitContainer.TabIndex = 56;
            // 
            // tb_address6
            // 
            tb_address6.Location = new Point(127, 189);
            tb_address6.Maximum = 65535;
            tb_address6.Name = "tb_address6";
            tb_address6.Size = new Size(151, 45);
            tb_address6.TabIndex = 66;
            tb_address6.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address5
            // 
            tb_address5.Location = new Point(127, 160);
            tb_address5.Maximum = 65535;
            tb_address5.Name = "tb_address5";
            tb_address5.Size = new Size(151, 45);
            tb_address5.TabIndex = 65;
            tb_address5.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address4
            // 
            tb_address4.Location = new Point(127, 130);
            tb_address4.Maximum = 65535;
            tb_address4.Name = "tb_address4";
            tb_address4.Size = new Size(151, 45);
            tb_address4.TabIndex = 64;
            tb_address4.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address3
            // 
            tb_address3.Location = new Point(127, 98);
            tb_address3.Maximum = 65535;
            tb_address3.Name = "tb_address3";
            tb_address3.Size = new Size(151, 45);
            tb_address3.TabIndex = 63;
            tb_address3.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address2
            // 
            tb_address2.Location = new Point(127, 69);
            tb_address2.Maximum = 65535;
            tb_address2.Name = "tb_address2";
            tb_address2.Size = new Size(151, 45);
            tb_address2.TabIndex = 62;
            tb_address2.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address1
            // 
            tb_address1.Location = new Point(127, 40);
            tb_address1.Maximum = 65535;
            tb_address1.Name = "tb_address1";
            tb_address1.Size = new Size(151, 45);
            tb_address1.TabIndex = 61;
            tb_address1.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address0
            // 
            tb_address0.Location = new Point(127, 10);
            tb_address0.Maximum = 65535;
            tb_address0.Name = "tb_address0";
            tb_address0.Size = new Size(151, 45);
            tb_address0.TabIndex = 60;
            tb_address0.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_address6
            // 
            nud_address6.Font = new Font("Segoe UI Light", 9F);
            nud_address6.Location = new Point(11, 190);
            nud_address6.Margin = new Padding(2);
            nud_address6.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_address6.Name = "nud_address6";
            nud_address6.Size = new Size(80, 21);
            nud_address6.TabIndex = 58;
            // 
            // nud_address5
            // 
            nud_address5.Font = new Font("Segoe UI Light", 9F);
            nud_address5.Location = new Point(11, 160);
            nud_address5.Margin = new Padding(2);
            nud_address5.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_address5.Name = "nud_address5";
            nud_address5.Size = new Size(80, 21);
            nud_address5.TabIndex = 57;
            // 
            // nud_address4
            // 
            nud_address4.Font = new Font("Segoe UI Light", 9F);
            nud_address4.Location = new Point(11, 130);
            nud_address4.Margin = new Padding(2);
            nud_address4.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_address4.Name = "nud_address4";
            nud_address4.Size = new Size(80, 21);
            nud_address4.TabIndex = 56;
            // 
            // nud_address3
            // 
            nud_address3.Font = new Font("Segoe UI Light", 9F);
            nud_address3.Location = new Point(11, 100);
            nud_address3.Margin = new Padding(2);
            nud_address3.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_address3.Name = "nud_address3";
            nud_address3.Size = new Size(80, 21);
            nud_address3.TabIndex = 55;
            // 
            // nud_address2
            // 
            nud_address2.Font = new Font("Segoe UI Light", 9F);
            nud_address2.Location = new Point(11, 70);
            nud_address2.Margin = new Padding(2);
            nud_address2.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_address2.Name = "nud_address2";
            nud_address2.Size = new Size(80, 21);
            nud_address2.TabIndex = 54;
            // 
            // nud_address1
            // 
            nud_address1.Font = new Font("Segoe UI Light", 9F);
            nud_address1.Location = new Point(11, 40);
            nud_address1.Margin = new Padding(2);
            nud_address1.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_address1.Name = "nud_address1";
            nud_address1.Size = new Size(80, 21);
            nud_address1.TabIndex = 59;
            // 
            // nud_address0
            // 
            nud_address0.Font = new Font("Segoe UI Light", 9F);
            nud_address0.Location = new Point(11, 10);
            nud_address0.Margin = new Padding(2);
            nud_address0.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nud_address0.Name = "nud_address0";
            nud_address0.Size = new Size(80, 21);
            nud_address0.TabIndex = 53;
            // 
            // label59
            // 
            label59.AutoSize = true;
            label59.Font = new Font("Segoe UI Light", 10F);
            label59.ForeColor = SystemColors.ControlText;
            label59.Location = new Point(283, 190);
            label59.Margin = new Padding(2, 0, 2, 0);
            label59.Name = "label59";
            label59.Size = new Size(70, 14);
            label59.TabIndex = 51;
            label59.Text = "(0-65535)";
            // 
            // lbl_Address_6
            // 
            lbl_Address_6.AutoSize = true;
            lbl_Address_6.Font = new Font("Segoe UI Light", 10F);
            lbl_Address_6.ForeColor = SystemColors.ControlText;
            lbl_Address_6.Location = new Point(6, 191);
            lbl_Address_6.Margin = new Padding(2, 0, 2, 0);
            lbl_Address_6.Name = "lbl_Address_6";
            lbl_Address_6.Size = new Size(133, 14);
            lbl_Address_6.TabIndex = 50;
            lbl_Address_6.Text = "本地转速设定优先级";
            // 
            // label58
            // 
            label58.AutoSize = true;
            label58.Font = new Font("Segoe UI Light", 10F);
            label58.ForeColor = SystemColors.ControlText;
            label58.Location = new Point(283, 160);
            label58.Margin = new Padding(2, 0, 2, 0);
            label58.Name = "label58";
            label58.Size = new Size(84, 14);
            label58.TabIndex = 49;
            label58.Text = "(0-65535ms)";
            // 
            // lbl_Address_5
            // 
            lbl_Address_5.AutoSize = true;
            lbl_Address_5.Font = new Font("Segoe UI Light", 10F);
            lbl_Address_5.ForeColor = SystemColors.ControlText;
            lbl_Address_5.Location = new Point(6, 161);
            lbl_Address_5.Margin = new Padding(2, 0, 2, 0);
            lbl_Address_5.Name = "lbl_Address_5";
            lbl_Address_5.Size = new Size(105, 14);
            lbl_Address_5.TabIndex = 48;
            lbl_Address_5.Text = "ModBus本机地址";
            // 
            // label57
            // 
            label57.AutoSize = true;
            label57.Font = new Font("Segoe UI Light", 10F);
            label57.ForeColor = SystemColors.ControlText;
            label57.Location = new Point(283, 130);
            label57.Margin = new Padding(2, 0, 2, 0);
            label57.Name = "label57";
            label57.Size = new Size(70, 14);
            label57.TabIndex = 47;
            label57.Text = "(0-65535)";
            // 
            // lbl_Address_4
            // 
            lbl_Address_4.AutoSize = true;
            lbl_Address_4.Font = new Font("Segoe UI Light", 10F);
            lbl_Address_4.ForeColor = SystemColors.ControlText;
            lbl_Address_4.Location = new Point(6, 131);
            lbl_Address_4.Margin = new Padding(2, 0, 2, 0);
            lbl_Address_4.Name = "lbl_Address_4";
            lbl_Address_4.Size = new Size(91, 14);
            lbl_Address_4.TabIndex = 46;
            lbl_Address_4.Text = "ModBus波特率";
            // 
            // label56
            // 
            label56.AutoSize = true;
            label56.Font = new Font("Segoe UI Light", 10F);
            label56.ForeColor = SystemColors.ControlText;
            label56.Location = new Point(283, 100);
            label56.Margin = new Padding(2, 0, 2, 0);
            label56.Name = "label56";
            label56.Size = new Size(70, 14);
            label56.TabIndex = 45;
            label56.Text = "(0-65535)";
            // 
            // lbl_Address_3
            // 
            lbl_Address_3.AutoSize = true;
            lbl_Address_3.Font = new Font("Segoe UI Light", 10F);
            lbl_Address_3.ForeColor = SystemColors.ControlText;
            lbl_Address_3.Location = new Point(6, 101);
            lbl_Address_3.Margin = new Padding(2, 0, 2, 0);
            lbl_Address_3.Name = "lbl_Address_3";
            lbl_Address_3.Size = new Size(91, 14);
            lbl_Address_3.TabIndex = 44;
            lbl_Address_3.Text = "CAN2本机地址";
            // 
            // label55
            // 
            label55.AutoSize = true;
            label55.Font = new Font("Segoe UI Light", 10F);
            label55.ForeColor = SystemColors.ControlText;
            label55.Location = new Point(283, 70);
            label55.Margin = new Padding(2, 0, 2, 0);
            label55.Name = "label55";
            label55.Size = new Size(91, 14);
            label55.TabIndex = 43;
            label55.Text = "(0-65535kHz)";
            // 
            // lbl_Address_2
            // 
            lbl_Address_2.AutoSize = true;
            lbl_Address_2.Font = new Font("Segoe UI Light", 10F);
            lbl_Address_2.ForeColor = SystemColors.ControlText;
            lbl_Address_2.Location = new Point(6, 71);
            lbl_Address_2.Margin = new Padding(2, 0, 2, 0);
            lbl_Address_2.Name = "lbl_Address_2";
            lbl_Address_2.Size = new Size(77, 14);
            lbl_Address_2.TabIndex = 42;
            lbl_Address_2.Text = "CAN2波特率";
            // 
            // label54
            // 
            label54.AutoSize = true;
            label54.Font = new Font("Segoe UI Light", 10F);
            label54.ForeColor = SystemColors.ControlText;
            label54.Location = new Point(283, 40);
            label54.Margin = new Padding(2, 0, 2, 0);
            label54.Name = "label54";
            label54.Size = new Size(70, 14);
            label54.TabIndex = 41;
            label54.Text = "(0-65535)";
            // 
            // lbl_Address_1
            // 
            lbl_Address_1.AutoSize = true;
            lbl_Address_1.Font = new Font("Segoe UI Light", 10F);
            lbl_Address_1.ForeColor = SystemColors.ControlText;
            lbl_Address_1.Location = new Point(6, 41);
            lbl_Address_1.Margin = new Padding(2, 0, 2, 0);
            lbl_Address_1.Name = "lbl_Address_1";
            lbl_Address_1.Size = new Size(91, 14);
            lbl_Address_1.TabIndex = 40;
            lbl_Address_1.Text = "CAN1本机地址";
            // 
            // label53
            // 
            label53.AutoSize = true;
            label53.Font = new Font("Segoe UI Light", 10F);
            label53.ForeColor = SystemColors.ControlText;
            label53.Location = new Point(283, 10);
            label53.Margin = new Padding(2, 0, 2, 0);
            label53.Name = "label53";
            label53.Size = new Size(91, 14);
            label53.TabIndex = 52;
            label53.Text = "(0-65535kHz)";
            // 
            // lbl_Address_0
            // 
            lbl_Address_0.AutoSize = true;
            lbl_Address_0.Font = new Font("Segoe UI Light", 10F);
            lbl_Address_0.ForeColor = SystemColors.ControlText;
            lbl_Address_0.Location = new Point(6, 11);
            lbl_Address_0.Margin = new Padding(2, 0, 2, 0);
            lbl_Address_0.Name = "lbl_Address_0";
            lbl_Address_0.Size = new Size(77, 14);
            lbl_Address_0.TabIndex = 39;
            lbl_Address_0.Text = "CAN1波特率";
            // 
            // GEC3805_a_07
            // 
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(765, 270);
            Controls.Add(grb_1);
            Margin = new Padding(2);
            Name = "GEC3805_a_07";
            Text = "CAN总线";
            grb_1.ResumeLayout(false);
            panel.ResumeLayout(false);
            splitContainer.Panel1.ResumeLayout(false);
            splitContainer.Panel1.PerformLayout();
            splitContainer.Panel2.ResumeLayout(false);
            splitContainer.Panel2.PerformLayout();
            splitContainer.EndInit();
            splitContainer.ResumeLayout(false);
            tb_address6.EndInit();
            tb_address5.EndInit();
            tb_address4.EndInit();
            tb_address3.EndInit();
            tb_address2.EndInit();
            tb_address1.EndInit();
            tb_address0.EndInit();
            nud_address6.EndInit();
            nud_address5.EndInit();
            nud_address4.EndInit();
            nud_address3.EndInit();
            nud_address2.EndInit();
            nud_address1.EndInit();
            nud_address0.EndInit();
            ResumeLayout(false);
        }
        #endregion

        private GroupBox grb_1;
        private Panel panel;
        private SplitContainer splitContainer;
        private Label lbl_Address_1;
        private Label lbl_Address_0;
        private Label lbl_Address_2;
        private Label lbl_Address_3;
        private Label lbl_Address_4;
        private Label lbl_Address_5;
        private Label lbl_Address_6;
        private TrackBar tb_address6;
        private TrackBar tb_address5;
        private TrackBar tb_address4;
        private TrackBar tb_address3;
        private TrackBar tb_address2;
        private TrackBar tb_address1;
        private TrackBar tb_address0;
        private NumericUpDown nud_address6;
        private NumericUpDown nud_address5;
        private NumericUpDown nud_address4;
        private NumericUpDown nud_address3;
        private NumericUpDown nud_address2;
        private NumericUpDown nud_address1;
        private NumericUpDown nud_address0;
        private Label label59;
        private Label label58;
        private Label label57;
        private Label label56;
        private Label label55;
        private Label label54;
        private Label label53;
    }
}
