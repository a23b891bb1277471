using CALRILIO.Comm;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Reactive.Linq;
using System.Reactive.Disposables;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using ReactiveUI;
using CALRILIO.FormViewModels;

namespace CALRILIO.FormView
{
    public class GEC7800_a_9_1 : System.Windows.Forms.Form, IViewFor<VM_GEC7800>
    {
        public GEC7800_a_9_1(CALRILIO.FormViewModels.VM_GEC7800 SubViewModel)
        {
            this.BackColor = SystemColors.GradientInactiveCaption;
            this.InitializeComponent();
            this.ViewModel = SubViewModel;
            XS2Converter XS2Converter23 = new XS2Converter();
            this.WhenActivated(d =>
            {
                d.Invoke(this.Bind(ViewModel, vm => vm._197, v => v.numericUpDown1.Value));
                d.Invoke(this.Bind(ViewModel, vm => vm._197, v => v.trackBar1.Value));
                d.Invoke(this.OneWayBind(ViewModel, vm => vm._197, v => v.label2.Text));
                d.Invoke(this.OneWayBind(ViewModel, vm => vm._934, v => v.textBox1.Text));
            });
        }

        public VM_GEC7800 ViewModel { get; set; }
        object IViewFor.ViewModel { get => ViewModel; set => ViewModel = (VM_GEC7800)value; }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components is object)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            groupBox2 = new GroupBox();
            label2 = new Label();
            label3 = new Label();
            label1 = new Label();
            numericUpDown1 = new NumericUpDown();
            label6 = new Label();
            trackBar1 = new TrackBar();
            textBox1 = new TextBox();
            groupBox2.SuspendLayout();
            ((ISupportInitialize)numericUpDown1).BeginInit();
            ((ISupportInitialize)trackBar1).BeginInit();
            SuspendLayout();
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(textBox1);
            groupBox2.Controls.Add(trackBar1);
            groupBox2.Controls.Add(label6);
            groupBox2.Controls.Add(numericUpDown1);
            groupBox2.Controls.Add(label1);
            groupBox2.Controls.Add(label3);
            groupBox2.Controls.Add(label2);
            groupBox2.Font = new Font("Segoe UI Light", 13.0f, FontStyle.Bold, GraphicsUnit.Point, 134);
            groupBox2.ForeColor = SystemColors.Highlight;
            groupBox2.Location = new Point(10, 10);
            groupBox2.Margin = new Padding(2);
            groupBox2.Name = "groupBox2";
            groupBox2.Padding = new Padding(2);
            groupBox2.Size = new Size(581, 134);
            groupBox2.TabIndex = 1;
            groupBox2.TabStop = false;
            groupBox2.Text = "多机通讯";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Segoe UI Light", 10.0f, FontStyle.Regular, GraphicsUnit.Point, 134);
            label2.ForeColor = SystemColors.ControlText;
            label2.Location = new Point(371, 33);
            label2.Margin = new Padding(2, 0, 2, 0);
            label2.Name = "label2";
            label2.Size = new Size(14, 14);
            label2.TabIndex = 20;
            label2.Text = "0";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("Segoe UI Light", 10.0f, FontStyle.Regular, GraphicsUnit.Point, 134);
            label3.ForeColor = SystemColors.ControlText;
            label3.Location = new Point(448, 33);
            label3.Margin = new Padding(2, 0, 2, 0);
            label3.Name = "label3";
            label3.Size = new Size(84, 14);
            label3.TabIndex = 19;
            label3.Text = "（0-65535）";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Segoe UI Light", 10.0f, FontStyle.Regular, GraphicsUnit.Point, 134);
            label1.ForeColor = SystemColors.ControlText;
            label1.Location = new Point(8, 33);
            label1.Margin = new Padding(2, 0, 2, 0);
            label1.Name = "label1";
            label1.Size = new Size(77, 14);
            label1.TabIndex = 21;
            label1.Text = "多机通讯ID";
            // 
            // numericUpDown1
            // 
            numericUpDown1.Font = new Font("Segoe UI Light", 10.0f, FontStyle.Regular, GraphicsUnit.Point, 134);
            numericUpDown1.Location = new Point(130, 31);
            numericUpDown1.Margin = new Padding(2);
            numericUpDown1.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            numericUpDown1.Name = "numericUpDown1";
            numericUpDown1.Size = new Size(62, 23);
            numericUpDown1.TabIndex = 22;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new Font("Segoe UI Light", 10.0f, FontStyle.Regular, GraphicsUnit.Point, 134);
            label6.ForeColor = SystemColors.ControlText;
            label6.Location = new Point(8, 83);
            label6.Margin = new Padding(2, 0, 2, 0);
            label6.Name = "label6";
            label6.Size = new Size(91, 14);
            label6.TabIndex = 21;
            label6.Text = "当前模块总数";
            // 
            // trackBar1
            // 
            trackBar1.Location = new Point(230, 33);
            trackBar1.Margin = new Padding(2);
            trackBar1.Maximum = 65535;
            trackBar1.Name = "trackBar1";
            trackBar1.Size = new Size(143, 45);
            trackBar1.TabIndex = 23;
            trackBar1.TickStyle = TickStyle.None;
            // 
            // textBox1
            // 
            textBox1.Enabled = false;
            textBox1.Font = new Font("Segoe UI Light", 10.0f, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox1.Location = new Point(130, 81);
            textBox1.Margin = new Padding(2);
            textBox1.Name = "textBox1";
            textBox1.Size = new Size(116, 23);
            textBox1.TabIndex = 24;
            // 
            // GEC7800_a_9_1
            // 
            AutoScaleDimensions = new SizeF(6.0f, 12.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(600, 360);
            Controls.Add(groupBox2);
            Margin = new Padding(2);
            Name = "GEC7800_a_9_1";
            Text = "GEC7800_a_9_1";
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            ((ISupportInitialize)numericUpDown1).EndInit();
            ((ISupportInitialize)trackBar1).EndInit();
            ResumeLayout(false);
        }

        private IContainer components;
        private GroupBox groupBox2;
        private TrackBar trackBar1;
        private Label label6;
        private NumericUpDown numericUpDown1;
        private Label label1;
        private Label label3;
        private Label label2;
        private TextBox textBox1;
    }
}
