/*
 * Shows a settings form whose controls are two-way bound through ReactiveUI to numbered properties
 * of VM_WHC_FPSS8607_Q_Ru. The constructor fills four drop-down lists from decimal-keyed
 * dictionaries, and the bindings are made only when the form is activated. A master check box
 * enables or disables the whole group of controls. The first drop-down's selection decides which
 * list the second one offers, or whether it can be used at all. One numeric property is shown by a
 * spin box, a track bar and a text label, so editing either input moves the other two.
 */
using System.Collections.Generic;
using ReactiveUI;
using System;
using System.Reactive.Disposables;
using CALRILIO.FormViewModels;
using CALRILIO.Comm;
using System.Reactive.Linq;
using System.ComponentModel;
using System.Windows.Forms;

namespace CALRILIO.FormView;

public class WHC_FPSS8607_Q_Ru_a_10 : System.Windows.Forms.Form, IViewFor<VM_WHC_FPSS8607_Q_Ru>
{
    /// <summary>
    /// The constructor assigns this from its argument before activation, so the bindings made in
    /// WhenActivated have a source.
    /// </summary>
    public VM_WHC_FPSS8607_Q_Ru ViewModel { get; set; }

    /// <summary>
    /// The non-generic ViewModel reads and writes the typed ViewModel property; the setter throws
    /// if given anything other than VM_WHC_FPSS8607_Q_Ru.
    /// </summary>
    object IViewFor.ViewModel
    {
        get => ViewModel;
        set => ViewModel = (VM_WHC_FPSS8607_Q_Ru)value;
    }
    private IContainer components;
    private System.Windows.Forms.GroupBox groupBox1;
    private System.Windows.Forms.NumericUpDown numericUpDown1;
    private System.Windows.Forms.ComboBox comboBox6;
    private System.Windows.Forms.ComboBox comboBox5;
    private System.Windows.Forms.ComboBox comboBox4;
    private System.Windows.Forms.ComboBox comboBox1;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.CheckBox checkBox1;
    private System.Windows.Forms.Label label9;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.TrackBar trackBar1;
    private System.Windows.Forms.CheckBox checkBox2;

    public WHC_FPSS8607_Q_Ru_a_10(VM_WHC_FPSS8607_Q_Ru SubViewModel)
    {
        // Set before InitializeComponent, which assigns no BackColor, so this colour stays in
        // effect.
        this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
        InitializeComponent();
        this.ViewModel = SubViewModel;

        // The keys are decimal, so each combo's SelectedValue hands decimals to the bindings. The
        // entries are added in order, so index 0 holds key 0, index 1 holds key 1 and index 2
        // holds key 2, which the SelectedIndex handler below relies on.
        Dictionary<decimal, string> kvDictonary1 = new Dictionary<decimal, string>();
        kvDictonary1.Add(0, "每月");
        kvDictonary1.Add(1, "每周");
        kvDictonary1.Add(2, "每天");

        System.Windows.Forms.BindingSource bs1 = new System.Windows.Forms.BindingSource();
        bs1.DataSource = kvDictonary1;
        comboBox1.ValueMember = "Key";
        comboBox1.DisplayMember = "Value";
        // ValueMember and DisplayMember are set before DataSource, so the list shows the Value
        // text and reports the Key as SelectedValue.
        comboBox1.DataSource = bs1;

        // Seven entries keyed 1–7. comboBox4 starts bound to this list, and the handler switches
        // back to it when comboBox1 is on index 1.
        Dictionary<decimal, string> kvDictonary4 = new Dictionary<decimal, string>();
        kvDictonary4.Add(1, "周一");
        kvDictonary4.Add(2, "周二");
        kvDictonary4.Add(3, "周三");
        kvDictonary4.Add(4, "周四");
        kvDictonary4.Add(5, "周五");
        kvDictonary4.Add(6, "周六");
        kvDictonary4.Add(7, "周日");

        // Keys 1–31. This list is not bound here; it is only put into bs4 when comboBox1 is on
        // index 0.
        Dictionary<decimal, string> kvDictonary8 = new Dictionary<decimal, string>();
        kvDictonary8.Add(1, "1");
        kvDictonary8.Add(2, "2");
        kvDictonary8.Add(3, "3");
        kvDictonary8.Add(4, "4");
        kvDictonary8.Add(5, "5");
        kvDictonary8.Add(6, "6");
        kvDictonary8.Add(7, "7");
        kvDictonary8.Add(8, "8");
        kvDictonary8.Add(9, "9");
        kvDictonary8.Add(10, "10");
        kvDictonary8.Add(11, "11");
        kvDictonary8.Add(12, "12");
        kvDictonary8.Add(13, "13");
        kvDictonary8.Add(14, "14");
        kvDictonary8.Add(15, "15");
        kvDictonary8.Add(16, "16");
        kvDictonary8.Add(17, "17");
        kvDictonary8.Add(18, "18");
        kvDictonary8.Add(19, "19");
        kvDictonary8.Add(20, "20");
        kvDictonary8.Add(21, "21");
        kvDictonary8.Add(22, "22");
        kvDictonary8.Add(23, "23");
        kvDictonary8.Add(24, "24");
        kvDictonary8.Add(25, "25");
        kvDictonary8.Add(26, "26");
        kvDictonary8.Add(27, "27");
        kvDictonary8.Add(28, "28");
        kvDictonary8.Add(29, "29");
        kvDictonary8.Add(30, "30");
        kvDictonary8.Add(31, "31");

        // bs4 is kept and reused by the SelectedIndex handler, which changes its DataSource to
        // switch comboBox4 between the 7-entry and 31-entry lists.
        System.Windows.Forms.BindingSource bs4 = new System.Windows.Forms.BindingSource();
        bs4.DataSource = kvDictonary4;
        comboBox4.ValueMember = "Key";
        comboBox4.DisplayMember = "Value";
        comboBox4.DataSource = bs4;

        // Keys 0–23, the choices for comboBox5.
        Dictionary<decimal, string> kvDictonary5 = new Dictionary<decimal, string>();
        kvDictonary5.Add(0, "0");
        kvDictonary5.Add(1, "1");
        kvDictonary5.Add(2, "2");
        kvDictonary5.Add(3, "3");
        kvDictonary5.Add(4, "4");
        kvDictonary5.Add(5, "5");
        kvDictonary5.Add(6, "6");
        kvDictonary5.Add(7, "7");
        kvDictonary5.Add(8, "8");
        kvDictonary5.Add(9, "9");
        kvDictonary5.Add(10, "10");
        kvDictonary5.Add(11, "11");
        kvDictonary5.Add(12, "12");
        kvDictonary5.Add(13, "13");
        kvDictonary5.Add(14, "14");
        kvDictonary5.Add(15, "15");
        kvDictonary5.Add(16, "16");
        kvDictonary5.Add(17, "17");
        kvDictonary5.Add(18, "18");
        kvDictonary5.Add(19, "19");
        kvDictonary5.Add(20, "20");
        kvDictonary5.Add(21, "21");
        kvDictonary5.Add(22, "22");
        kvDictonary5.Add(23, "23");

        System.Windows.Forms.BindingSource bs5 = new System.Windows.Forms.BindingSource();
        bs5.DataSource = kvDictonary5;
        comboBox5.ValueMember = "Key";
        comboBox5.DisplayMember = "Value";
        comboBox5.DataSource = bs5;

        // Keys 0–59, the choices for comboBox6.
        Dictionary<decimal, string> kvDictonary6 = new Dictionary<decimal, string>();
        kvDictonary6.Add(0, "0");
        kvDictonary6.Add(1, "1");
        kvDictonary6.Add(2, "2");
        kvDictonary6.Add(3, "3");
        kvDictonary6.Add(4, "4");
        kvDictonary6.Add(5, "5");
        kvDictonary6.Add(6, "6");
        kvDictonary6.Add(7, "7");
        kvDictonary6.Add(8, "8");
        kvDictonary6.Add(9, "9");
        kvDictonary6.Add(10, "10");
        kvDictonary6.Add(11, "11");
        kvDictonary6.Add(12, "12");
        kvDictonary6.Add(13, "13");
        kvDictonary6.Add(14, "14");
        kvDictonary6.Add(15, "15");
        kvDictonary6.Add(16, "16");
        kvDictonary6.Add(17, "17");
        kvDictonary6.Add(18, "18");
        kvDictonary6.Add(19, "19");
        kvDictonary6.Add(20, "20");
        kvDictonary6.Add(21, "21");
        kvDictonary6.Add(22, "22");
        kvDictonary6.Add(23, "23");
        kvDictonary6.Add(24, "24");
        kvDictonary6.Add(25, "25");
        kvDictonary6.Add(26, "26");
        kvDictonary6.Add(27, "27");
        kvDictonary6.Add(28, "28");
        kvDictonary6.Add(29, "29");
        kvDictonary6.Add(30, "30");
        kvDictonary6.Add(31, "31");
        kvDictonary6.Add(32, "32");
        kvDictonary6.Add(33, "33");
        kvDictonary6.Add(34, "34");
        kvDictonary6.Add(35, "35");
        kvDictonary6.Add(36, "36");
        kvDictonary6.Add(37, "37");
        kvDictonary6.Add(38, "38");
        kvDictonary6.Add(39, "39");
        kvDictonary6.Add(40, "40");
        kvDictonary6.Add(41, "41");
        kvDictonary6.Add(42, "42");
        kvDictonary6.Add(43, "43");
        kvDictonary6.Add(44, "44");
        kvDictonary6.Add(45, "45");
        kvDictonary6.Add(46, "46");
        kvDictonary6.Add(47, "47");
        kvDictonary6.Add(48, "48");
        kvDictonary6.Add(49, "49");
        kvDictonary6.Add(50, "50");
        kvDictonary6.Add(51, "51");
        kvDictonary6.Add(52, "52");
        kvDictonary6.Add(53, "53");
        kvDictonary6.Add(54, "54");
        kvDictonary6.Add(55, "55");
        kvDictonary6.Add(56, "56");
        kvDictonary6.Add(57, "57");
        kvDictonary6.Add(58, "58");
        kvDictonary6.Add(59, "59");

        System.Windows.Forms.BindingSource bs6 = new System.Windows.Forms.BindingSource();
        bs6.DataSource = kvDictonary6;
        comboBox6.ValueMember = "Key";
        comboBox6.DisplayMember = "Value";
        comboBox6.DataSource = bs6;

        var int2TimeConverter = new Int2TimeConverter();
        var xS2Converter = new XS2Converter();

        // Each binding passed to d is disposed when the form deactivates. The order of the
        // bindings matters; see the comboBox4 binding.
        this.WhenActivated(d =>
        {
            // Only a value whose string form is exactly "1" checks the box, so 0, 2 or a decimal
            // that prints as "1.0" leave it clear. Checking writes 1 back and unchecking writes 0.
            d(this.Bind(ViewModel, vm => vm._2862, v => v.checkBox1.Checked,
                e => e.ToString() == "1" ? true : false,
                e => e ? (decimal)1 : (decimal)0));

            // Mirrors the check box onto groupBox1.Enabled. Disabling the group greys out every
            // control inside it, while checkBox1 sits on the form itself and stays clickable.
            this.WhenAnyValue(x => x.checkBox1.CheckState)
              .Subscribe(values =>
              {
                  if (checkBox1.Checked)
                  {
                      this.groupBox1.Enabled = true;
                  }
                  else
                  {
                      this.groupBox1.Enabled = false;
                  }
              });

            d(this.Bind(ViewModel, vm => vm._2863, v => v.checkBox2.Checked,
                e => e.ToString() == "1" ? true : false,
                e => e ? (decimal)1 : (decimal)0));


            // Bound before the SelectedIndex handler, so the stored cycle value is already
            // selected when that handler first runs.
            d(this.Bind(ViewModel, vm => vm._2864, v => v.comboBox1.SelectedValue, comboBox1.Events().SelectedValueChanged));
            this.WhenAnyValue(x => x.comboBox1.SelectedIndex)
          .Subscribe(values =>
          {
              // Index 0 loads the 1–31 list and index 1 the 1–7 list. Any other index disables
              // comboBox4 and leaves its last list in place; this includes 2, and -1 when nothing
              // is selected.
              if (comboBox1.SelectedIndex == 0)
              {
                  this.comboBox4.Enabled = true;
                  // Replacing the list can move comboBox4's selection, which its
                  // SelectedValueChanged binding then writes to _2865.
                  bs4.DataSource = kvDictonary8;
                  comboBox4.ValueMember = "Key";
                  comboBox4.DisplayMember = "Value";
                  comboBox4.DataSource = bs4;
              }
              else if (comboBox1.SelectedIndex == 1)
              {
                  this.comboBox4.Enabled = true;
                  bs4.DataSource = kvDictonary4;
                  comboBox4.ValueMember = "Key";
                  comboBox4.DisplayMember = "Value";
                  comboBox4.DataSource = bs4;
              }
              else
              {
                  this.comboBox4.Enabled = false;
              }
          });

            // Bound after the list swap, so the stored day is matched against the right list. For
            // example, with cycle key 0 and _2865 at 15, the 1–31 list is already in place and 15
            // can be selected; against the default 1–7 list it would match no item.
            d(this.Bind(ViewModel, vm => vm._2865, v => v.comboBox4.SelectedValue, comboBox4.Events().SelectedValueChanged));
            d(this.Bind(ViewModel, vm => vm._2866, v => v.comboBox5.SelectedValue, comboBox5.Events().SelectedValueChanged));
            d(this.Bind(ViewModel, vm => vm._2867, v => v.comboBox6.SelectedValue, comboBox6.Events().SelectedValueChanged));

            // numericUpDown1 and trackBar1 both allow 0–60000, the range label9 shows. A change in
            // either control goes to _2868 and back out to the other control and to label8, so 90
            // also appears as "90 min".
            d(this.Bind(ViewModel, vm => vm._2868, v => v.numericUpDown1.Value));
            d(this.OneWayBind(ViewModel, vm => vm._2868, v => v.label8.Text, e => e.ToString() + " min"));
            // trackBar1.Value is an int while numericUpDown1.Value is a decimal, so this binding
            // relies on ReactiveUI converting between the track bar and _2868.
            d(this.Bind(ViewModel, vm => vm._2868, v => v.trackBar1.Value));

        });
    }
    /// <summary>
    /// components is disposed only when disposing is true, meaning Dispose() was called rather than
    /// the finalizer. The base form then releases its own resources.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    /// <summary>
    /// Builds the controls and fixes their texts and positions; the lists and values come later
    /// from the constructor and the bindings. Layout is suspended, and trackBar1 and numericUpDown1
    /// are kept between BeginInit and EndInit while their properties are set, so layout runs once
    /// at the end.
    /// </summary>
    private void InitializeComponent()
    {
        groupBox1 = new System.Windows.Forms.GroupBox();
        checkBox2 = new System.Windows.Forms.CheckBox();
        label9 = new System.Windows.Forms.Label();
        label8 = new System.Windows.Forms.Label();
        trackBar1 = new System.Windows.Forms.TrackBar();
        numericUpDown1 = new System.Windows.Forms.NumericUpDown();
        comboBox6 = new System.Windows.Forms.ComboBox();
        comboBox5 = new System.Windows.Forms.ComboBox();
        comboBox4 = new System.Windows.Forms.ComboBox();
        comboBox1 = new System.Windows.Forms.ComboBox();
        label7 = new System.Windows.Forms.Label();
        label6 = new System.Windows.Forms.Label();
        label5 = new System.Windows.Forms.Label();
        label4 = new System.Windows.Forms.Label();
        label1 = new System.Windows.Forms.Label();
        checkBox1 = new System.Windows.Forms.CheckBox();
        groupBox1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(trackBar1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(numericUpDown1)).BeginInit();
        SuspendLayout();
        // 
        // groupBox1
        // 
        groupBox1.Controls.Add(checkBox2);
        groupBox1.Controls.Add(label9);
        groupBox1.Controls.Add(label8);
        groupBox1.Controls.Add(trackBar1);
        groupBox1.Controls.Add(numericUpDown1);
        groupBox1.Controls.Add(comboBox6);
        groupBox1.Controls.Add(comboBox5);
        groupBox1.Controls.Add(comboBox4);
        groupBox1.Controls.Add(comboBox1);
        groupBox1.Controls.Add(label7);
        groupBox1.Controls.Add(label6);
        groupBox1.Controls.Add(label5);
        groupBox1.Controls.Add(label4);
        groupBox1.Controls.Add(label1);
        groupBox1.Location = new System.Drawing.Point(12, 21);
        groupBox1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        groupBox1.Name = "groupBox1";
        groupBox1.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
        groupBox1.Size = new System.Drawing.Size(678, 392);
        groupBox1.TabIndex = 0;
        groupBox1.TabStop = false;
        // 
        // checkBox2
        // 
        checkBox2.AutoSize = true;
        checkBox2.Location = new System.Drawing.Point(438, 67);
        checkBox2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        checkBox2.Name = "checkBox2";
        checkBox2.Size = new System.Drawing.Size(75, 21);
        checkBox2.TabIndex = 29;
        checkBox2.Text = "带载设置";
        checkBox2.UseVisualStyleBackColor = true;
        // 
        // label9
        // 
        label9.AutoSize = true;
        label9.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        label9.Location = new System.Drawing.Point(520, 288);
        label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        label9.Name = "label9";
        label9.Size = new System.Drawing.Size(107, 19);
        label9.TabIndex = 5;
        label9.Text = "（0-60000min）";
        // 
        // label8
        // 
        label8.AutoSize = true;
        label8.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        label8.Location = new System.Drawing.Point(463, 288);
        label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        label8.Name = "label8";
        label8.Size = new System.Drawing.Size(16, 19);
        label8.TabIndex = 5;
        label8.Text = "0";
        // 
        // trackBar1
        // 
        trackBar1.Location = new System.Drawing.Point(321, 288);
        trackBar1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        trackBar1.Maximum = 60000;
        trackBar1.Name = "trackBar1";
        trackBar1.Size = new System.Drawing.Size(128, 45);
        trackBar1.TabIndex = 4;
        trackBar1.TickStyle = System.Windows.Forms.TickStyle.None;
        // 
        // numericUpDown1
        // 
        numericUpDown1.Location = new System.Drawing.Point(233, 286);
        numericUpDown1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        numericUpDown1.Maximum = new decimal(new int[] { 60000, 0, 0, 0 });
        numericUpDown1.Name = "numericUpDown1";
        numericUpDown1.Size = new System.Drawing.Size(72, 23);
        numericUpDown1.TabIndex = 3;
        // 
        // comboBox6
        // 
        comboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        comboBox6.FormattingEnabled = true;
        comboBox6.Location = new System.Drawing.Point(233, 230);
        comboBox6.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        comboBox6.Name = "comboBox6";
        comboBox6.Size = new System.Drawing.Size(146, 25);
        comboBox6.TabIndex = 2;
        // 
        // comboBox5
        // 
        comboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        comboBox5.FormattingEnabled = true;
        comboBox5.Location = new System.Drawing.Point(233, 173);
        comboBox5.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        comboBox5.Name = "comboBox5";
        comboBox5.Size = new System.Drawing.Size(146, 25);
        comboBox5.TabIndex = 2;
        // 
        // comboBox4
        // 
        comboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        comboBox4.FormattingEnabled = true;
        comboBox4.Location = new System.Drawing.Point(233, 118);
        comboBox4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        comboBox4.Name = "comboBox4";
        comboBox4.Size = new System.Drawing.Size(146, 25);
        comboBox4.TabIndex = 2;
        // 
        // comboBox1
        // 
        comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        comboBox1.FormattingEnabled = true;
        comboBox1.Location = new System.Drawing.Point(233, 62);
        comboBox1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        comboBox1.Name = "comboBox1";
        comboBox1.Size = new System.Drawing.Size(146, 25);
        comboBox1.TabIndex = 2;
        // 
        // label7
        // 
        label7.AutoSize = true;
        label7.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        label7.Location = new System.Drawing.Point(111, 288);
        label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        label7.Name = "label7";
        label7.Size = new System.Drawing.Size(93, 19);
        label7.TabIndex = 1;
        label7.Text = "持续运行时间";
        // 
        // label6
        // 
        label6.AutoSize = true;
        label6.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        label6.Location = new System.Drawing.Point(111, 232);
        label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        label6.Name = "label6";
        label6.Size = new System.Drawing.Size(107, 19);
        label6.TabIndex = 1;
        label6.Text = "开机时刻（分）";
        // 
        // label5
        // 
        label5.AutoSize = true;
        label5.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        label5.Location = new System.Drawing.Point(111, 177);
        label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        label5.Name = "label5";
        label5.Size = new System.Drawing.Size(107, 19);
        label5.TabIndex = 1;
        label5.Text = "开机时刻（时）";
        // 
        // label4
        // 
        label4.AutoSize = true;
        label4.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        label4.Location = new System.Drawing.Point(111, 122);
        label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        label4.Name = "label4";
        label4.Size = new System.Drawing.Size(107, 19);
        label4.TabIndex = 1;
        label4.Text = "开机时刻（日）";
        // 
        // label1
        // 
        label1.AutoSize = true;
        label1.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        label1.Location = new System.Drawing.Point(111, 65);
        label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        label1.Name = "label1";
        label1.Size = new System.Drawing.Size(65, 19);
        label1.TabIndex = 1;
        label1.Text = "循环选择";
        // 
        // checkBox1
        // 
        checkBox1.AutoSize = true;
        checkBox1.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
        checkBox1.ForeColor = System.Drawing.SystemColors.Highlight;
        checkBox1.Location = new System.Drawing.Point(28, 17);
        checkBox1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        checkBox1.Name = "checkBox1";
        checkBox1.Size = new System.Drawing.Size(107, 29);
        checkBox1.TabIndex = 0;
        checkBox1.Text = "定时开机";
        checkBox1.UseVisualStyleBackColor = true;
        // 
        // WHC8607_Q_Ru_a_10
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        ClientSize = new System.Drawing.Size(700, 454);
        Controls.Add(checkBox1);
        Controls.Add(groupBox1);
        Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        Name = "WHC8607_Q_Ru_a_10";
        Text = "GEC6110D_a_10";
        groupBox1.ResumeLayout(false);
        groupBox1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(trackBar1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(numericUpDown1)).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
