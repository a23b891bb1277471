/*
 * Builds a WinForms settings panel whose controls are two-way bound through ReactiveUI to four
 * view-model properties while the form is activated. A master check box turns the group box of
 * detailed settings on or off, a combo box chooses among three keyed actions, and one hour value
 * is shared by a numeric box, a track bar and a read-only label. Both check boxes map the view
 * model's 1/0 values to checked and unchecked.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Windows.Forms;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;

namespace CALRILIO.FormView
{
    public class WHC_FPSS8607_Q_Ru_a_12 : Form, IViewFor<VM_WHC_FPSS8607_Q_Ru>
    {
        private IContainer components;
        private GroupBox groupBox1;
        private CheckBox checkBox1;
        private Label label9;
        private Label label8;
        private NumericUpDown numericUpDown1;
        private ComboBox comboBox1;
        private Label label6;
        private Label label2;
        private TrackBar trackBar1;
        private CheckBox checkBox2;

        public WHC_FPSS8607_Q_Ru_a_12(VM_WHC_FPSS8607_Q_Ru SubViewModel)
        {
            this.BackColor = SystemColors.GradientInactiveCaption;
            InitializeComponent();
            ViewModel = SubViewModel;
            // The decimal keys 0, 1 and 2 become the combo box's SelectedValue through ValueMember
            // "Key", while the strings are what the list displays.
            Dictionary<decimal, string> ActiveSet = new Dictionary<decimal, string>();
            ActiveSet.Add(0, "警告");
            ActiveSet.Add(1, "停机");
            ActiveSet.Add(2, "无");
            BindingSource bs15 = new BindingSource();
            bs15.DataSource = ActiveSet;
            comboBox1.ValueMember = "Key";
            comboBox1.DisplayMember = "Value";
            comboBox1.DataSource = bs15;

            Int2TimeConverter Int2TimeConverter = new Int2TimeConverter();
            XS2Converter XS2Converter = new XS2Converter();
            this.WhenActivated(d =>
            {
                // Only a value whose text is exactly "1" checks the box, and any other value
                // unchecks it. Writing back sends 1m or 0m.
                d(this.Bind(ViewModel, vm => vm._2875, v => v.checkBox1.Checked, vmToViewConverter: e => e.ToString() == "1" ? true : false, viewToVmConverter: e => e == true ? 1m : 0m));
                // Enables the group box only while checkBox1 is checked, so its settings stay
                // locked whenever the master check box is cleared.
                this.WhenAnyValue(x => x.checkBox1.CheckState).Subscribe(values => { if (checkBox1.Checked) { groupBox1.Enabled = true; } else { groupBox1.Enabled = false; } });
                // SelectedValueChanged is the signal that pushes the chosen key back to _2877.
                d(this.Bind(ViewModel, vm => vm._2877, v => v.comboBox1.SelectedValue, comboBox1.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._2194, v => v.checkBox2.Checked, vmToViewConverter: e => e.ToString() == "1" ? true : false, viewToVmConverter: e => e == true ? 1m : 0m));
                d(this.Bind(ViewModel, vm => vm._2876, v => v.numericUpDown1.Value));
                // Because trackBar1 is bound to the same _2876 as numericUpDown1, changing either
                // control updates the other through the view model.
                d(this.Bind(ViewModel, vm => vm._2876, v => v.trackBar1.Value));

                // Shows the shared value with an hour suffix, so 120 displays as "120 h".
                d(this.OneWayBind(ViewModel, vm => vm._2876, v => v.label8.Text, e => e.ToString() + " h"));


            });


        }

        public VM_WHC_FPSS8607_Q_Ru ViewModel { get; set; }
        /// <summary>
        /// The non-generic ViewModel reads and writes the typed property above.
        /// </summary>
        object IViewFor.ViewModel
        {
            get
            {
                return ViewModel;
            }
            set
            {
                ViewModel = (VM_WHC_FPSS8607_Q_Ru)value;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// numericUpDown1 and trackBar1 both get a maximum of 60000, which matches the 0–60000h
        /// range text shown in label9.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new GroupBox();
            this.checkBox2 = new CheckBox();
            this.label9 = new Label();
            this.label8 = new Label();
            this.numericUpDown1 = new NumericUpDown();
            this.comboBox1 = new ComboBox();
            this.label6 = new Label();
            this.label2 = new Label();
            this.trackBar1 = new TrackBar();
            this.checkBox1 = new CheckBox();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize)(this.numericUpDown1)).BeginInit();
            ((ISupportInitialize)(this.trackBar1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkBox2);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.numericUpDown1);
            this.groupBox1.Controls.Add(this.comboBox1);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.trackBar1);
            this.groupBox1.Location = new Point(10, 29);
            this.groupBox1.Margin = new Padding(2, 2, 2, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new Padding(2, 2, 2, 2);
            this.groupBox1.Size = new Size(581, 202);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new Point(75, 86);
            this.checkBox2.Margin = new Padding(2, 2, 2, 2);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new Size(96, 16);
            this.checkBox2.TabIndex = 28;
            this.checkBox2.Text = "重置维护时间";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label9.Location = new Point(445, 127);
            this.label9.Margin = new Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new Size(91, 14);
            this.label9.TabIndex = 22;
            this.label9.Text = "（0-60000h）";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new Point(395, 127);
            this.label8.Margin = new Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new Size(14, 14);
            this.label8.TabIndex = 21;
            this.label8.Text = "0";
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.Location = new Point(198, 126);
            this.numericUpDown1.Margin = new Padding(2, 2, 2, 2);
            this.numericUpDown1.Maximum = new decimal(new int[] { 60000, 0, 0, 0 });
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new Size(62, 21);
            this.numericUpDown1.TabIndex = 19;
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new Point(198, 41);
            this.comboBox1.Margin = new Padding(2, 2, 2, 2);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(126, 20);
            this.comboBox1.TabIndex = 14;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new Point(73, 126);
            this.label6.Margin = new Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new Size(63, 14);
            this.label6.TabIndex = 10;
            this.label6.Text = "维护时间";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new Point(73, 42);
            this.label2.Margin = new Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(119, 14);
            this.label2.TabIndex = 12;
            this.label2.Text = "维护到期动作类型";
            // 
            // trackBar1
            // 
            this.trackBar1.Location = new Point(274, 127);
            this.trackBar1.Margin = new Padding(2, 2, 2, 2);
            this.trackBar1.Maximum = 60000;
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.Size = new Size(110, 45);
            this.trackBar1.TabIndex = 20;
            this.trackBar1.TickStyle = TickStyle.None;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.checkBox1.ForeColor = SystemColors.Highlight;
            this.checkBox1.Location = new Point(26, 26);
            this.checkBox1.Margin = new Padding(2, 2, 2, 2);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new Size(108, 23);
            this.checkBox1.TabIndex = 0;
            this.checkBox1.Text = "维护设置";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // WHC_FPSS8607_Q_Ru_a_12
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(600, 360);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.groupBox1);
            this.Margin = new Padding(2, 2, 2, 2);
            this.Name = "WHC8607_Q_Ru_a_12";
            this.Text = "GEC6110D_a_12";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((ISupportInitialize)(this.numericUpDown1)).EndInit();
            ((ISupportInitialize)(this.trackBar1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
