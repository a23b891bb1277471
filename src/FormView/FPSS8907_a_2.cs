/*
 * A Windows Forms page that edits thirteen timing values of a VM_FPSS8907 view model. Each value
 * has a NumericUpDown, a TrackBar and a read-out Label, arranged in three group boxes inside
 * groupBox1. The constructor builds the controls, stores the view model and then, on each
 * activation, binds every trio to its view-model property. The bindings are disposed on
 * deactivation. The numeric box binds directly, the track bar binds through XS2Converter with a
 * 0.1 hint, and the label shows the value followed by " s".
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;

#nullable disable
namespace CALRILIO.FormView;

public class FPSS8907_a_2 : Form, IViewFor<VM_FPSS8907>, IViewFor, IActivatableView
{
  private IContainer components;
  private GroupBox groupBox1;
  /// <summary>
  /// Holds the _2617 and _2618 rows; the designer leaves it disabled and invisible, but its
  /// controls are still bound on activation.
  /// </summary>
  private GroupBox groupBox3;
  private TrackBar trackBar15;
  private NumericUpDown numericUpDown15;
  private TrackBar trackBar7;
  private Label label45;
  private NumericUpDown numericUpDown14;
  private Label label44;
  private Label label39;
  private Label label43;
  private Label label41;
  private Label label42;
  /// <summary>
  /// Holds the rows for _2611 to _2615.
  /// </summary>
  private GroupBox groupBox2;
  private TrackBar trackBar13;
  private TrackBar trackBar9;
  private NumericUpDown numericUpDown8;
  private NumericUpDown numericUpDown9;
  private TrackBar trackBar10;
  private NumericUpDown numericUpDown10;
  private TrackBar trackBar11;
  private Label label38;
  private Label label21;
  private NumericUpDown numericUpDown11;
  private Label label23;
  private TrackBar trackBar12;
  private Label label29;
  private Label label25;
  private Label label26;
  private Label label28;
  private NumericUpDown numericUpDown12;
  private Label label24;
  private Label label30;
  private Label label31;
  private Label label32;
  private Label label33;
  private Label label34;
  private Label label35;
  private Label label36;
  /// <summary>
  /// Holds the rows for _2605, _150 and _2606 to _2610.
  /// </summary>
  private GroupBox groupBox5;
  private TrackBar trackBar8;
  private TrackBar trackBar6;
  private NumericUpDown numericUpDown7;
  private NumericUpDown numericUpDown6;
  private TrackBar trackBar5;
  private NumericUpDown numericUpDown5;
  private TrackBar trackBar4;
  private NumericUpDown numericUpDown4;
  private TrackBar trackBar3;
  private Label label22;
  private Label label18;
  private NumericUpDown numericUpDown3;
  private Label label15;
  private TrackBar trackBar2;
  private Label label12;
  private NumericUpDown numericUpDown2;
  private Label label20;
  private Label label17;
  private Label label9;
  private Label label14;
  private TrackBar trackBar1;
  private Label label11;
  private Label label6;
  private Label label19;
  private Label label16;
  private Label label8;
  private Label label13;
  private NumericUpDown numericUpDown1;
  private Label label10;
  private Label label5;
  private Label label7;
  private Label label3;
  private Label label4;
  private Label label2;
  private Label label1;

  public FPSS8907_a_2(VM_FPSS8907 SubViewModel)
  {
    // Set before InitializeComponent, which never assigns the form's BackColor, so this colour
    // stays in effect.
    this.BackColor = SystemColors.GradientInactiveCaption;
    this.InitializeComponent();
    // Must be assigned before activation, because each binding reads this.ViewModel when
    // WhenActivated runs its block.
    this.ViewModel = SubViewModel;
    Int2TimeConverter int2Time = new Int2TimeConverter();
    XS2Converter xsTrans = new XS2Converter();
    // Every binding is passed to d, so ReactiveUI disposes it when the view deactivates and
    // recreates the whole set on the next activation.
    this.WhenActivated(d =>
    {
      // Two-way decimal binding with no conversion; the box's designer limits (minimum 0, maximum
      // 3600, step 0.1) bound what the user can enter.
      d(this.Bind<VM_FPSS8907, FPSS8907_a_2, decimal, decimal>(this.ViewModel, vm => vm._2605, v => v.numericUpDown1.Value));
      // The bar holds an int and its Maximum is ten times the box's (36000 against 3600), so the
      // same xsTrans instance handles both directions with the 0.1 hint.
      d(this.Bind<VM_FPSS8907, FPSS8907_a_2, decimal, int>(this.ViewModel, vm => vm._2605, v => v.trackBar1.Value, 0.1, xsTrans, xsTrans));
      // One-way only: the label shows the decimal's own ToString, so 12.5 is displayed as "12.5
      // s".
      d(this.OneWayBind<VM_FPSS8907, FPSS8907_a_2, decimal, string>(this.ViewModel, vm => vm._2605, v => v.label2.Text, e => e.ToString() + " s"));
      // _150 uses the same three-control pattern and the same 0–3600 range as the _26xx values
      // around it.
      d(this.Bind<VM_FPSS8907, FPSS8907_a_2, decimal, decimal>(this.ViewModel, vm => vm._150, v => v.numericUpDown2.Value));
      d(this.Bind<VM_FPSS8907, FPSS8907_a_2, decimal, int>(this.ViewModel, vm => vm._150, v => v.trackBar2.Value, 0.1, xsTrans, xsTrans));
      d(this.OneWayBind<VM_FPSS8907, FPSS8907_a_2, decimal, string>(this.ViewModel, vm => vm._150, v => v.label5.Text, e => e.ToString() + " s"));
      // _2606 and _2607 use a smaller range, with boxes up to 60 and bars up to 600, keeping the
      // same tenfold ratio.
      d(this.Bind<VM_FPSS8907, FPSS8907_a_2, decimal, decimal>(this.ViewModel, vm => vm._2606, v => v.numericUpDown3.Value));
      d(this.Bind<VM_FPSS8907, FPSS8907_a_2, decimal, int>(this.ViewModel, vm => vm._2606, v => v.trackBar3.Value, 0.1, xsTrans, xsTrans));
      d(this.OneWayBind<VM_FPSS8907, FPSS8907_a_2, decimal, string>(this.ViewModel, vm => vm._2606, v => v.label8.Text, e => e.ToString() + " s"));
      d(this.Bind<VM_FPSS8907, FPSS8907_a_2, decimal, decimal>(this.ViewModel, vm => vm._2607, v => v.numericUpDown4.Value));
      d(this.Bind<VM_FPSS8907, FPSS8907_a_2, decimal, int>(this.ViewModel, vm => vm._2607, v => v.trackBar4.Value, 0.1, xsTrans, xsTrans));
      d(this.OneWayBind<VM_FPSS8907, FPSS8907_a_2, decimal, string>(this.ViewModel, vm => vm._2607, v => v.label11.Text, e => e.ToString() + " s"));
      d(this.Bind<VM_FPSS8907, FPSS8907_a_2, decimal, decimal>(this.ViewModel, vm => vm._2608, v => v.numericUpDown5.Value));
      d(this.Bind<VM_FPSS8907, FPSS8907_a_2, decimal, int>(this.ViewModel, vm => vm._2608, v => v.trackBar5.Value, 0.1, xsTrans, xsTrans));
      d(this.OneWayBind<VM_FPSS8907, FPSS8907_a_2, decimal, string>(this.ViewModel, vm => vm._2608, v => v.label14.Text, e => e.ToString() + " s"));
      d(this.Bind<VM_FPSS8907, FPSS8907_a_2, decimal, decimal>(this.ViewModel, vm => vm._2609, v => v.numericUpDown6.Value));
      d(this.Bind<VM_FPSS8907, FPSS8907_a_2, decimal, int>(this.ViewModel, vm => vm._2609, v => v.trackBar6.Value, 0.1, xsTrans, xsTrans));
      d(this.OneWayBind<VM_FPSS8907, FPSS8907_a_2, decimal, string>(this.ViewModel, vm => vm._2609, v => v.label17.Text, e => e.ToString() + " s"));
      // Control numbers do not follow property order from here on: _2610 pairs numericUpDown7 with
      // trackBar8 and label20.
      d(this.Bind<VM_FPSS8907, FPSS8907_a_2, decimal, decimal>(this.ViewModel, vm => vm._2610, v => v.numericUpDown7.Value));
      d(this.Bind<VM_FPSS8907, FPSS8907_a_2, decimal, int>(this.ViewModel, vm => vm._2610, v => v.trackBar8.Value, 0.1, xsTrans, xsTrans));
      d(this.OneWayBind<VM_FPSS8907, FPSS8907_a_2, decimal, string>(this.ViewModel, vm => vm._2610, v => v.label20.Text, e => e.ToString() + " s"));
      // _2611 to _2615 map to numericUpDown12 down to numericUpDown8. The bars and labels are also
      // out of sequence, for example trackBar13 and label29 for _2615.
      d(this.Bind<VM_FPSS8907, FPSS8907_a_2, decimal, decimal>(this.ViewModel, vm => vm._2611, v => v.numericUpDown12.Value));
      d(this.Bind<VM_FPSS8907, FPSS8907_a_2, decimal, int>(this.ViewModel, vm => vm._2611, v => v.trackBar12.Value, 0.1, xsTrans, xsTrans));
      d(this.OneWayBind<VM_FPSS8907, FPSS8907_a_2, decimal, string>(this.ViewModel, vm => vm._2611, v => v.label35.Text, e => e.ToString() + " s"));
      d(this.Bind<VM_FPSS8907, FPSS8907_a_2, decimal, decimal>(this.ViewModel, vm => vm._2612, v => v.numericUpDown11.Value));
      d(this.Bind<VM_FPSS8907, FPSS8907_a_2, decimal, int>(this.ViewModel, vm => vm._2612, v => v.trackBar11.Value, 0.1, xsTrans, xsTrans));
      d(this.OneWayBind<VM_FPSS8907, FPSS8907_a_2, decimal, string>(this.ViewModel, vm => vm._2612, v => v.label31.Text, e => e.ToString() + " s"));
      d(this.Bind<VM_FPSS8907, FPSS8907_a_2, decimal, decimal>(this.ViewModel, vm => vm._2613, v => v.numericUpDown10.Value));
      d(this.Bind<VM_FPSS8907, FPSS8907_a_2, decimal, int>(this.ViewModel, vm => vm._2613, v => v.trackBar10.Value, 0.1, xsTrans, xsTrans));
      d(this.OneWayBind<VM_FPSS8907, FPSS8907_a_2, decimal, string>(this.ViewModel, vm => vm._2613, v => v.label28.Text, e => e.ToString() + " s"));
      d(this.Bind<VM_FPSS8907, FPSS8907_a_2, decimal, decimal>(this.ViewModel, vm => vm._2614, v => v.numericUpDown9.Value));
      d(this.Bind<VM_FPSS8907, FPSS8907_a_2, decimal, int>(this.ViewModel, vm => vm._2614, v => v.trackBar9.Value, 0.1, xsTrans, xsTrans));
      d(this.OneWayBind<VM_FPSS8907, FPSS8907_a_2, decimal, string>(this.ViewModel, vm => vm._2614, v => v.label25.Text, e => e.ToString() + " s"));
      d(this.Bind<VM_FPSS8907, FPSS8907_a_2, decimal, decimal>(this.ViewModel, vm => vm._2615, v => v.numericUpDown8.Value));
      d(this.Bind<VM_FPSS8907, FPSS8907_a_2, decimal, int>(this.ViewModel, vm => vm._2615, v => v.trackBar13.Value, 0.1, xsTrans, xsTrans));
      d(this.OneWayBind<VM_FPSS8907, FPSS8907_a_2, decimal, string>(this.ViewModel, vm => vm._2615, v => v.label29.Text, e => e.ToString() + " s"));
      // _2617 and _2618 belong to the hidden groupBox3, where the boxes go up to 20 and the bars
      // up to 200.
      d(this.Bind<VM_FPSS8907, FPSS8907_a_2, decimal, decimal>(this.ViewModel, vm => vm._2617, v => v.numericUpDown14.Value));
      d(this.Bind<VM_FPSS8907, FPSS8907_a_2, decimal, int>(this.ViewModel, vm => vm._2617, v => v.trackBar7.Value, 0.1, xsTrans, xsTrans));
      d(this.OneWayBind<VM_FPSS8907, FPSS8907_a_2, decimal, string>(this.ViewModel, vm => vm._2617, v => v.label41.Text, e => e.ToString() + " s"));
      d(this.Bind<VM_FPSS8907, FPSS8907_a_2, decimal, decimal>(this.ViewModel, vm => vm._2618, v => v.numericUpDown15.Value));
      d(this.Bind<VM_FPSS8907, FPSS8907_a_2, decimal, int>(this.ViewModel, vm => vm._2618, v => v.trackBar15.Value, 0.1, xsTrans, xsTrans));
      d(this.OneWayBind<VM_FPSS8907, FPSS8907_a_2, decimal, string>(this.ViewModel, vm => vm._2618, v => v.label44.Text, e => e.ToString() + " s"));
    });
  }

  /// <summary>
  /// Plain auto-property. The constructor fills it, and ReactiveUI can replace it through the
  /// IViewFor interface.
  /// </summary>
  public VM_FPSS8907 ViewModel { get; set; }

  /// <summary>
  /// Access through the IViewFor interface goes to the ViewModel property above.
  /// </summary>
  object IViewFor.ViewModel
  {
    get => ViewModel;
    set
    {
      // The explicit cast throws InvalidCastException for an object of any other type; null passes
      // through.
      ViewModel = (VM_FPSS8907) value;
    }
  }

  protected override void Dispose(bool disposing)
  {
    // components is never created in InitializeComponent, so it stays null here and only the base
    // disposal runs.
    if (disposing && this.components != null)
      this.components.Dispose();
    base.Dispose(disposing);
  }

  /// <summary>
  /// Every NumericUpDown's Increment is built from {1,0,0,65536}, which is a decimal with scale 1,
  /// that is, 0.1. Each Maximum uses scale 0, so its value is 3600, 60 or 20 as written. BeginInit
  /// and SuspendLayout run before any property is set, and EndInit and ResumeLayout run after. This
  /// defers range checks until all limits are in place and lays the form out once.
  /// </summary>
  private void InitializeComponent()
  {
    this.groupBox1 = new GroupBox();
    this.groupBox3 = new GroupBox();
    this.trackBar15 = new TrackBar();
    this.numericUpDown15 = new NumericUpDown();
    this.trackBar7 = new TrackBar();
    this.label45 = new Label();
    this.numericUpDown14 = new NumericUpDown();
    this.label44 = new Label();
    this.label39 = new Label();
    this.label43 = new Label();
    this.label41 = new Label();
    this.label42 = new Label();
    this.groupBox2 = new GroupBox();
    this.trackBar13 = new TrackBar();
    this.trackBar9 = new TrackBar();
    this.numericUpDown8 = new NumericUpDown();
    this.numericUpDown9 = new NumericUpDown();
    this.trackBar10 = new TrackBar();
    this.numericUpDown10 = new NumericUpDown();
    this.trackBar11 = new TrackBar();
    this.label38 = new Label();
    this.label21 = new Label();
    this.numericUpDown11 = new NumericUpDown();
    this.label23 = new Label();
    this.trackBar12 = new TrackBar();
    this.label29 = new Label();
    this.label25 = new Label();
    this.label26 = new Label();
    this.label28 = new Label();
    this.numericUpDown12 = new NumericUpDown();
    this.label24 = new Label();
    this.label30 = new Label();
    this.label31 = new Label();
    this.label32 = new Label();
    this.label33 = new Label();
    this.label34 = new Label();
    this.label35 = new Label();
    this.label36 = new Label();
    this.groupBox5 = new GroupBox();
    this.trackBar8 = new TrackBar();
    this.trackBar6 = new TrackBar();
    this.numericUpDown7 = new NumericUpDown();
    this.numericUpDown6 = new NumericUpDown();
    this.trackBar5 = new TrackBar();
    this.numericUpDown5 = new NumericUpDown();
    this.trackBar4 = new TrackBar();
    this.numericUpDown4 = new NumericUpDown();
    this.trackBar3 = new TrackBar();
    this.label22 = new Label();
    this.label18 = new Label();
    this.numericUpDown3 = new NumericUpDown();
    this.label15 = new Label();
    this.trackBar2 = new TrackBar();
    this.label12 = new Label();
    this.numericUpDown2 = new NumericUpDown();
    this.label20 = new Label();
    this.label17 = new Label();
    this.label9 = new Label();
    this.label14 = new Label();
    this.trackBar1 = new TrackBar();
    this.label11 = new Label();
    this.label6 = new Label();
    this.label19 = new Label();
    this.label16 = new Label();
    this.label8 = new Label();
    this.label13 = new Label();
    this.numericUpDown1 = new NumericUpDown();
    this.label10 = new Label();
    this.label5 = new Label();
    this.label7 = new Label();
    this.label3 = new Label();
    this.label4 = new Label();
    this.label2 = new Label();
    this.label1 = new Label();
    this.groupBox1.SuspendLayout();
    this.groupBox3.SuspendLayout();
    this.trackBar15.BeginInit();
    this.numericUpDown15.BeginInit();
    this.trackBar7.BeginInit();
    this.numericUpDown14.BeginInit();
    this.groupBox2.SuspendLayout();
    this.trackBar13.BeginInit();
    this.trackBar9.BeginInit();
    this.numericUpDown8.BeginInit();
    this.numericUpDown9.BeginInit();
    this.trackBar10.BeginInit();
    this.numericUpDown10.BeginInit();
    this.trackBar11.BeginInit();
    this.numericUpDown11.BeginInit();
    this.trackBar12.BeginInit();
    this.numericUpDown12.BeginInit();
    this.groupBox5.SuspendLayout();
    this.trackBar8.BeginInit();
    this.trackBar6.BeginInit();
    this.numericUpDown7.BeginInit();
    this.numericUpDown6.BeginInit();
    this.trackBar5.BeginInit();
    this.numericUpDown5.BeginInit();
    this.trackBar4.BeginInit();
    this.numericUpDown4.BeginInit();
    this.trackBar3.BeginInit();
    this.numericUpDown3.BeginInit();
    this.trackBar2.BeginInit();
    this.numericUpDown2.BeginInit();
    this.trackBar1.BeginInit();
    this.numericUpDown1.BeginInit();
    this.SuspendLayout();
    this.groupBox1.Controls.Add(this.groupBox3);
    this.groupBox1.Controls.Add(this.groupBox2);
    this.groupBox1.Controls.Add(this.groupBox5);
    this.groupBox1.Location = new Point(-2, 241);
    this.groupBox1.Name = "groupBox1";
    this.groupBox1.Size = new Size(804, 843);
    this.groupBox1.TabIndex = 1;
    this.groupBox1.TabStop = false;
    this.groupBox3.Controls.Add(this.trackBar15);
    this.groupBox3.Controls.Add(this.numericUpDown15);
    this.groupBox3.Controls.Add(this.trackBar7);
    this.groupBox3.Controls.Add(this.label45);
    this.groupBox3.Controls.Add(this.numericUpDown14);
    this.groupBox3.Controls.Add(this.label44);
    this.groupBox3.Controls.Add(this.label39);
    this.groupBox3.Controls.Add(this.label43);
    this.groupBox3.Controls.Add(this.label41);
    this.groupBox3.Controls.Add(this.label42);
    this.groupBox3.Enabled = false;
    this.groupBox3.Font = new Font("Segoe UI Light", 10f, FontStyle.Bold);
    this.groupBox3.ForeColor = SystemColors.Highlight;
    this.groupBox3.Location = new Point(28, 560);
    this.groupBox3.Margin = new Padding(3, 2, 3, 2);
    this.groupBox3.Name = "groupBox3";
    this.groupBox3.Padding = new Padding(3, 2, 3, 2);
    this.groupBox3.Size = new Size(753, 112);
    this.groupBox3.TabIndex = 5;
    this.groupBox3.TabStop = false;
    this.groupBox3.Text = "脉冲时间";
    this.groupBox3.Visible = false;
    this.trackBar15.Location = new Point(268, 67);
    this.trackBar15.Margin = new Padding(3, 2, 3, 2);
    this.trackBar15.Maximum = 200;
    this.trackBar15.Name = "trackBar15";
    this.trackBar15.Size = new Size(235, 56);
    this.trackBar15.TabIndex = 2;
    this.trackBar15.TickStyle = TickStyle.None;
    this.numericUpDown15.DecimalPlaces = 1;
    this.numericUpDown15.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.numericUpDown15.Increment = new Decimal(new int[4]
    {
      1,
      0,
      0,
      65536
    });
    this.numericUpDown15.Location = new Point(155, 64);
    this.numericUpDown15.Margin = new Padding(3, 2, 3, 2);
    this.numericUpDown15.Maximum = new Decimal(new int[4]
    {
      20,
      0,
      0,
      0
    });
    this.numericUpDown15.Name = "numericUpDown15";
    this.numericUpDown15.Size = new Size(107, 27);
    this.numericUpDown15.TabIndex = 1;
    this.trackBar7.Location = new Point(268, 25);
    this.trackBar7.Margin = new Padding(3, 2, 3, 2);
    this.trackBar7.Maximum = 200;
    this.trackBar7.Name = "trackBar7";
    this.trackBar7.Size = new Size(235, 56);
    this.trackBar7.TabIndex = 2;
    this.trackBar7.TickStyle = TickStyle.None;
    this.label45.AutoSize = true;
    this.label45.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.label45.ForeColor = SystemColors.ControlText;
    this.label45.Location = new Point(629, 67);
    this.label45.Name = "label45";
    this.label45.Size = new Size(105, 17);
    this.label45.TabIndex = 0;
    this.label45.Text = "（0-20.0s）";
    this.numericUpDown14.DecimalPlaces = 1;
    this.numericUpDown14.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.numericUpDown14.Increment = new Decimal(new int[4]
    {
      1,
      0,
      0,
      65536
    });
    this.numericUpDown14.Location = new Point(155, 22);
    this.numericUpDown14.Margin = new Padding(3, 2, 3, 2);
    this.numericUpDown14.Maximum = new Decimal(new int[4]
    {
      20,
      0,
      0,
      0
    });
    this.numericUpDown14.Name = "numericUpDown14";
    this.numericUpDown14.Size = new Size(107, 27);
    this.numericUpDown14.TabIndex = 1;
    this.label44.AutoSize = true;
    this.label44.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.label44.ForeColor = SystemColors.ControlText;
    this.label44.Location = new Point(521, 67);
    this.label44.Name = "label44";
    this.label44.Size = new Size(17, 17);
    this.label44.TabIndex = 0;
    this.label44.Text = "0";
    this.label39.AutoSize = true;
    this.label39.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.label39.ForeColor = SystemColors.ControlText;
    this.label39.Location = new Point(629, 25);
    this.label39.Name = "label39";
    this.label39.Size = new Size(105, 17);
    this.label39.TabIndex = 0;
    this.label39.Text = "（0-20.0s）";
    this.label43.AutoSize = true;
    this.label43.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.label43.ForeColor = SystemColors.ControlText;
    this.label43.Location = new Point(27, 67);
    this.label43.Name = "label43";
    this.label43.Size = new Size(110, 17);
    this.label43.TabIndex = 0;
    this.label43.Text = "升速脉冲时间";
    this.label41.AutoSize = true;
    this.label41.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.label41.ForeColor = SystemColors.ControlText;
    this.label41.Location = new Point(521, 25);
    this.label41.Name = "label41";
    this.label41.Size = new Size(17, 17);
    this.label41.TabIndex = 0;
    this.label41.Text = "0";
    this.label42.AutoSize = true;
    this.label42.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.label42.ForeColor = SystemColors.ControlText;
    this.label42.Location = new Point(27, 25);
    this.label42.Name = "label42";
    this.label42.Size = new Size(110, 17);
    this.label42.TabIndex = 0;
    this.label42.Text = "升速脉冲时间";
    this.groupBox2.Controls.Add(this.trackBar13);
    this.groupBox2.Controls.Add(this.trackBar9);
    this.groupBox2.Controls.Add(this.numericUpDown8);
    this.groupBox2.Controls.Add(this.numericUpDown9);
    this.groupBox2.Controls.Add(this.trackBar10);
    this.groupBox2.Controls.Add(this.numericUpDown10);
    this.groupBox2.Controls.Add(this.trackBar11);
    this.groupBox2.Controls.Add(this.label38);
    this.groupBox2.Controls.Add(this.label21);
    this.groupBox2.Controls.Add(this.numericUpDown11);
    this.groupBox2.Controls.Add(this.label23);
    this.groupBox2.Controls.Add(this.trackBar12);
    this.groupBox2.Controls.Add(this.label29);
    this.groupBox2.Controls.Add(this.label25);
    this.groupBox2.Controls.Add(this.label26);
    this.groupBox2.Controls.Add(this.label28);
    this.groupBox2.Controls.Add(this.numericUpDown12);
    this.groupBox2.Controls.Add(this.label24);
    this.groupBox2.Controls.Add(this.label30);
    this.groupBox2.Controls.Add(this.label31);
    this.groupBox2.Controls.Add(this.label32);
    this.groupBox2.Controls.Add(this.label33);
    this.groupBox2.Controls.Add(this.label34);
    this.groupBox2.Controls.Add(this.label35);
    this.groupBox2.Controls.Add(this.label36);
    this.groupBox2.Font = new Font("Segoe UI Light", 10f, FontStyle.Bold);
    this.groupBox2.ForeColor = SystemColors.Highlight;
    this.groupBox2.Location = new Point(28, 312);
    this.groupBox2.Margin = new Padding(3, 2, 3, 2);
    this.groupBox2.Name = "groupBox2";
    this.groupBox2.Padding = new Padding(3, 2, 3, 2);
    this.groupBox2.Size = new Size(753, 244);
    this.groupBox2.TabIndex = 6;
    this.groupBox2.TabStop = false;
    this.groupBox2.Text = "停机定时器";
    this.trackBar13.Location = new Point(268, 170);
    this.trackBar13.Margin = new Padding(3, 2, 3, 2);
    this.trackBar13.Maximum = 36000;
    this.trackBar13.Name = "trackBar13";
    this.trackBar13.Size = new Size(235, 56);
    this.trackBar13.TabIndex = 2;
    this.trackBar13.TickStyle = TickStyle.None;
    this.trackBar9.Location = new Point(269, 132);
    this.trackBar9.Margin = new Padding(3, 2, 3, 2);
    this.trackBar9.Maximum = 36000;
    this.trackBar9.Name = "trackBar9";
    this.trackBar9.Size = new Size(235, 56);
    this.trackBar9.TabIndex = 2;
    this.trackBar9.TickStyle = TickStyle.None;
    this.numericUpDown8.DecimalPlaces = 1;
    this.numericUpDown8.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.numericUpDown8.Increment = new Decimal(new int[4]
    {
      1,
      0,
      0,
      65536
    });
    this.numericUpDown8.Location = new Point(155, 167);
    this.numericUpDown8.Margin = new Padding(3, 2, 3, 2);
    this.numericUpDown8.Maximum = new Decimal(new int[4]
    {
      3600,
      0,
      0,
      0
    });
    this.numericUpDown8.Name = "numericUpDown8";
    this.numericUpDown8.Size = new Size(107, 27);
    this.numericUpDown8.TabIndex = 1;
    this.numericUpDown9.DecimalPlaces = 1;
    this.numericUpDown9.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.numericUpDown9.Increment = new Decimal(new int[4]
    {
      1,
      0,
      0,
      65536
    });
    this.numericUpDown9.Location = new Point(155, 132);
    this.numericUpDown9.Margin = new Padding(3, 2, 3, 2);
    this.numericUpDown9.Maximum = new Decimal(new int[4]
    {
      3600,
      0,
      0,
      0
    });
    this.numericUpDown9.Name = "numericUpDown9";
    this.numericUpDown9.Size = new Size(107, 27);
    this.numericUpDown9.TabIndex = 1;
    this.trackBar10.Location = new Point(268, 97);
    this.trackBar10.Margin = new Padding(3, 2, 3, 2);
    this.trackBar10.Maximum = 36000;
    this.trackBar10.Name = "trackBar10";
    this.trackBar10.Size = new Size(235, 56);
    this.trackBar10.TabIndex = 2;
    this.trackBar10.TickStyle = TickStyle.None;
    this.numericUpDown10.DecimalPlaces = 1;
    this.numericUpDown10.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.numericUpDown10.Increment = new Decimal(new int[4]
    {
      1,
      0,
      0,
      65536
    });
    this.numericUpDown10.Location = new Point(155, 97);
    this.numericUpDown10.Margin = new Padding(3, 2, 3, 2);
    this.numericUpDown10.Maximum = new Decimal(new int[4]
    {
      3600,
      0,
      0,
      0
    });
    this.numericUpDown10.Name = "numericUpDown10";
    this.numericUpDown10.Size = new Size(107, 27);
    this.numericUpDown10.TabIndex = 1;
    this.trackBar11.Location = new Point(269, 61);
    this.trackBar11.Margin = new Padding(3, 2, 3, 2);
    this.trackBar11.Maximum = 36000;
    this.trackBar11.Name = "trackBar11";
    this.trackBar11.Size = new Size(235, 56);
    this.trackBar11.TabIndex = 2;
    this.trackBar11.TickStyle = TickStyle.None;
    this.label38.AutoSize = true;
    this.label38.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.label38.ForeColor = SystemColors.ControlText;
    this.label38.Location = new Point(629, 170);
    this.label38.Name = "label38";
    this.label38.Size = new Size(105, 17);
    this.label38.TabIndex = 0;
    this.label38.Text = "（0-3600s）";
    this.label21.AutoSize = true;
    this.label21.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.label21.ForeColor = SystemColors.ControlText;
    this.label21.Location = new Point(629, 135);
    this.label21.Name = "label21";
    this.label21.Size = new Size(105, 17);
    this.label21.TabIndex = 0;
    this.label21.Text = "（0-3600s）";
    this.numericUpDown11.DecimalPlaces = 1;
    this.numericUpDown11.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.numericUpDown11.Increment = new Decimal(new int[4]
    {
      1,
      0,
      0,
      65536
    });
    this.numericUpDown11.Location = new Point(155, 62);
    this.numericUpDown11.Margin = new Padding(3, 2, 3, 2);
    this.numericUpDown11.Maximum = new Decimal(new int[4]
    {
      3600,
      0,
      0,
      0
    });
    this.numericUpDown11.Name = "numericUpDown11";
    this.numericUpDown11.Size = new Size(107, 27);
    this.numericUpDown11.TabIndex = 1;
    this.label23.AutoSize = true;
    this.label23.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.label23.ForeColor = SystemColors.ControlText;
    this.label23.Location = new Point(629, 100);
    this.label23.Name = "label23";
    this.label23.Size = new Size(105, 17);
    this.label23.TabIndex = 0;
    this.label23.Text = "（0-3600s）";
    this.trackBar12.Location = new Point(269, 30);
    this.trackBar12.Margin = new Padding(3, 2, 3, 2);
    this.trackBar12.Maximum = 36000;
    this.trackBar12.Name = "trackBar12";
    this.trackBar12.Size = new Size(235, 56);
    this.trackBar12.TabIndex = 2;
    this.trackBar12.TickStyle = TickStyle.None;
    this.label29.AutoSize = true;
    this.label29.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.label29.ForeColor = SystemColors.ControlText;
    this.label29.Location = new Point(521, 170);
    this.label29.Name = "label29";
    this.label29.Size = new Size(17, 17);
    this.label29.TabIndex = 0;
    this.label29.Text = "0";
    this.label25.AutoSize = true;
    this.label25.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.label25.ForeColor = SystemColors.ControlText;
    this.label25.Location = new Point(521, 135);
    this.label25.Name = "label25";
    this.label25.Size = new Size(17, 17);
    this.label25.TabIndex = 0;
    this.label25.Text = "0";
    this.label26.AutoSize = true;
    this.label26.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.label26.ForeColor = SystemColors.ControlText;
    this.label26.Location = new Point(629, 65);
    this.label26.Name = "label26";
    this.label26.Size = new Size(105, 17);
    this.label26.TabIndex = 0;
    this.label26.Text = "（0-3600s）";
    this.label28.AutoSize = true;
    this.label28.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.label28.ForeColor = SystemColors.ControlText;
    this.label28.Location = new Point(521, 100);
    this.label28.Name = "label28";
    this.label28.Size = new Size(17, 17);
    this.label28.TabIndex = 0;
    this.label28.Text = "0";
    this.numericUpDown12.DecimalPlaces = 1;
    this.numericUpDown12.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.numericUpDown12.Increment = new Decimal(new int[4]
    {
      1,
      0,
      0,
      65536
    });
    this.numericUpDown12.Location = new Point(155, 27);
    this.numericUpDown12.Margin = new Padding(3, 2, 3, 2);
    this.numericUpDown12.Maximum = new Decimal(new int[4]
    {
      3600,
      0,
      0,
      0
    });
    this.numericUpDown12.Name = "numericUpDown12";
    this.numericUpDown12.Size = new Size(107, 27);
    this.numericUpDown12.TabIndex = 1;
    this.label24.AutoSize = true;
    this.label24.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.label24.ForeColor = SystemColors.ControlText;
    this.label24.Location = new Point(27, 170);
    this.label24.Name = "label24";
    this.label24.Size = new Size(110, 17);
    this.label24.TabIndex = 0;
    this.label24.Text = "等待停稳时间";
    this.label30.AutoSize = true;
    this.label30.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.label30.ForeColor = SystemColors.ControlText;
    this.label30.Location = new Point(27, 135);
    this.label30.Name = "label30";
    this.label30.Size = new Size(110, 17);
    this.label30.TabIndex = 0;
    this.label30.Text = "得电停机时间";
    this.label31.AutoSize = true;
    this.label31.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.label31.ForeColor = SystemColors.ControlText;
    this.label31.Location = new Point(521, 65);
    this.label31.Name = "label31";
    this.label31.Size = new Size(17, 17);
    this.label31.TabIndex = 0;
    this.label31.Text = "0";
    this.label32.AutoSize = true;
    this.label32.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.label32.ForeColor = SystemColors.ControlText;
    this.label32.Location = new Point(27, 100);
    this.label32.Name = "label32";
    this.label32.Size = new Size(110, 17);
    this.label32.TabIndex = 0;
    this.label32.Text = "怠速散热延时";
    this.label33.AutoSize = true;
    this.label33.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.label33.ForeColor = SystemColors.ControlText;
    this.label33.Location = new Point(629, 30);
    this.label33.Name = "label33";
    this.label33.Size = new Size(105, 17);
    this.label33.TabIndex = 0;
    this.label33.Text = "（0-3600s）";
    this.label34.AutoSize = true;
    this.label34.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.label34.ForeColor = SystemColors.ControlText;
    this.label34.Location = new Point(27, 65);
    this.label34.Name = "label34";
    this.label34.Size = new Size(110, 17);
    this.label34.TabIndex = 0;
    this.label34.Text = "高速散热时间";
    this.label35.AutoSize = true;
    this.label35.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.label35.ForeColor = SystemColors.ControlText;
    this.label35.Location = new Point(521, 30);
    this.label35.Name = "label35";
    this.label35.Size = new Size(17, 17);
    this.label35.TabIndex = 0;
    this.label35.Text = "0";
    this.label36.AutoSize = true;
    this.label36.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.label36.ForeColor = SystemColors.ControlText;
    this.label36.Location = new Point(27, 30);
    this.label36.Name = "label36";
    this.label36.Size = new Size(76, 17);
    this.label36.TabIndex = 0;
    this.label36.Text = "停机延时";
    this.groupBox5.Controls.Add(this.trackBar8);
    this.groupBox5.Controls.Add(this.trackBar6);
    this.groupBox5.Controls.Add(this.numericUpDown7);
    this.groupBox5.Controls.Add(this.numericUpDown6);
    this.groupBox5.Controls.Add(this.trackBar5);
    this.groupBox5.Controls.Add(this.numericUpDown5);
    this.groupBox5.Controls.Add(this.trackBar4);
    this.groupBox5.Controls.Add(this.numericUpDown4);
    this.groupBox5.Controls.Add(this.trackBar3);
    this.groupBox5.Controls.Add(this.label22);
    this.groupBox5.Controls.Add(this.label18);
    this.groupBox5.Controls.Add(this.numericUpDown3);
    this.groupBox5.Controls.Add(this.label15);
    this.groupBox5.Controls.Add(this.trackBar2);
    this.groupBox5.Controls.Add(this.label12);
    this.groupBox5.Controls.Add(this.numericUpDown2);
    this.groupBox5.Controls.Add(this.label20);
    this.groupBox5.Controls.Add(this.label17);
    this.groupBox5.Controls.Add(this.label9);
    this.groupBox5.Controls.Add(this.label14);
    this.groupBox5.Controls.Add(this.trackBar1);
    this.groupBox5.Controls.Add(this.label11);
    this.groupBox5.Controls.Add(this.label6);
    this.groupBox5.Controls.Add(this.label19);
    this.groupBox5.Controls.Add(this.label16);
    this.groupBox5.Controls.Add(this.label8);
    this.groupBox5.Controls.Add(this.label13);
    this.groupBox5.Controls.Add(this.numericUpDown1);
    this.groupBox5.Controls.Add(this.label10);
    this.groupBox5.Controls.Add(this.label5);
    this.groupBox5.Controls.Add(this.label7);
    this.groupBox5.Controls.Add(this.label3);
    this.groupBox5.Controls.Add(this.label4);
    this.groupBox5.Controls.Add(this.label2);
    this.groupBox5.Controls.Add(this.label1);
    this.groupBox5.Font = new Font("Segoe UI Light", 10f, FontStyle.Bold);
    this.groupBox5.ForeColor = SystemColors.Highlight;
    this.groupBox5.Location = new Point(28, 25);
    this.groupBox5.Margin = new Padding(3, 2, 3, 2);
    this.groupBox5.Name = "groupBox5";
    this.groupBox5.Padding = new Padding(3, 2, 3, 2);
    this.groupBox5.Size = new Size(753, 283);
    this.groupBox5.TabIndex = 7;
    this.groupBox5.TabStop = false;
    this.groupBox5.Text = "开机定时器";
    this.trackBar8.Location = new Point(269, 242);
    this.trackBar8.Margin = new Padding(3, 2, 3, 2);
    this.trackBar8.Maximum = 36000;
    this.trackBar8.Name = "trackBar8";
    this.trackBar8.Size = new Size(235, 56);
    this.trackBar8.TabIndex = 2;
    this.trackBar8.TickStyle = TickStyle.None;
    this.trackBar6.Location = new Point(268, 205);
    this.trackBar6.Margin = new Padding(3, 2, 3, 2);
    this.trackBar6.Maximum = 36000;
    this.trackBar6.Name = "trackBar6";
    this.trackBar6.Size = new Size(235, 56);
    this.trackBar6.TabIndex = 2;
    this.trackBar6.TickStyle = TickStyle.None;
    this.numericUpDown7.DecimalPlaces = 1;
    this.numericUpDown7.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.numericUpDown7.Increment = new Decimal(new int[4]
    {
      1,
      0,
      0,
      65536
    });
    this.numericUpDown7.Location = new Point(153, 240);
    this.numericUpDown7.Margin = new Padding(3, 2, 3, 2);
    this.numericUpDown7.Maximum = new Decimal(new int[4]
    {
      3600,
      0,
      0,
      0
    });
    this.numericUpDown7.Name = "numericUpDown7";
    this.numericUpDown7.Size = new Size(109, 27);
    this.numericUpDown7.TabIndex = 1;
    this.numericUpDown6.DecimalPlaces = 1;
    this.numericUpDown6.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.numericUpDown6.Increment = new Decimal(new int[4]
    {
      1,
      0,
      0,
      65536
    });
    this.numericUpDown6.Location = new Point(153, 205);
    this.numericUpDown6.Margin = new Padding(3, 2, 3, 2);
    this.numericUpDown6.Maximum = new Decimal(new int[4]
    {
      3600,
      0,
      0,
      0
    });
    this.numericUpDown6.Name = "numericUpDown6";
    this.numericUpDown6.Size = new Size(109, 27);
    this.numericUpDown6.TabIndex = 1;
    this.trackBar5.Location = new Point(268, 172);
    this.trackBar5.Margin = new Padding(3, 2, 3, 2);
    this.trackBar5.Maximum = 36000;
    this.trackBar5.Name = "trackBar5";
    this.trackBar5.Size = new Size(235, 56);
    this.trackBar5.TabIndex = 2;
    this.trackBar5.TickStyle = TickStyle.None;
    this.numericUpDown5.DecimalPlaces = 1;
    this.numericUpDown5.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.numericUpDown5.Increment = new Decimal(new int[4]
    {
      1,
      0,
      0,
      65536
    });
    this.numericUpDown5.Location = new Point(153, 170);
    this.numericUpDown5.Margin = new Padding(3, 2, 3, 2);
    this.numericUpDown5.Maximum = new Decimal(new int[4]
    {
      3600,
      0,
      0,
      0
    });
    this.numericUpDown5.Name = "numericUpDown5";
    this.numericUpDown5.Size = new Size(109, 27);
    this.numericUpDown5.TabIndex = 1;
    this.trackBar4.Location = new Point(268, 137);
    this.trackBar4.Margin = new Padding(3, 2, 3, 2);
    this.trackBar4.Maximum = 600;
    this.trackBar4.Name = "trackBar4";
    this.trackBar4.Size = new Size(235, 56);
    this.trackBar4.TabIndex = 2;
    this.trackBar4.TickStyle = TickStyle.None;
    this.numericUpDown4.DecimalPlaces = 1;
    this.numericUpDown4.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.numericUpDown4.Increment = new Decimal(new int[4]
    {
      1,
      0,
      0,
      65536
    });
    this.numericUpDown4.Location = new Point(153, 135);
    this.numericUpDown4.Margin = new Padding(3, 2, 3, 2);
    this.numericUpDown4.Maximum = new Decimal(new int[4]
    {
      60,
      0,
      0,
      0
    });
    this.numericUpDown4.Name = "numericUpDown4";
    this.numericUpDown4.Size = new Size(109, 27);
    this.numericUpDown4.TabIndex = 1;
    this.trackBar3.Location = new Point(268, 100);
    this.trackBar3.Margin = new Padding(3, 2, 3, 2);
    this.trackBar3.Maximum = 600;
    this.trackBar3.Name = "trackBar3";
    this.trackBar3.Size = new Size(235, 56);
    this.trackBar3.TabIndex = 2;
    this.trackBar3.TickStyle = TickStyle.None;
    this.label22.AutoSize = true;
    this.label22.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.label22.ForeColor = SystemColors.ControlText;
    this.label22.Location = new Point(629, 242);
    this.label22.Name = "label22";
    this.label22.Size = new Size(105, 17);
    this.label22.TabIndex = 0;
    this.label22.Text = "（0-3600s）";
    this.label18.AutoSize = true;
    this.label18.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.label18.ForeColor = SystemColors.ControlText;
    this.label18.Location = new Point(629, 207);
    this.label18.Name = "label18";
    this.label18.Size = new Size(105, 17);
    this.label18.TabIndex = 0;
    this.label18.Text = "（0-3600s）";
    this.numericUpDown3.DecimalPlaces = 1;
    this.numericUpDown3.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.numericUpDown3.Increment = new Decimal(new int[4]
    {
      1,
      0,
      0,
      65536
    });
    this.numericUpDown3.Location = new Point(153, 100);
    this.numericUpDown3.Margin = new Padding(3, 2, 3, 2);
    this.numericUpDown3.Maximum = new Decimal(new int[4]
    {
      60,
      0,
      0,
      0
    });
    this.numericUpDown3.Name = "numericUpDown3";
    this.numericUpDown3.Size = new Size(109, 27);
    this.numericUpDown3.TabIndex = 1;
    this.label15.AutoSize = true;
    this.label15.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.label15.ForeColor = SystemColors.ControlText;
    this.label15.Location = new Point(629, 172);
    this.label15.Name = "label15";
    this.label15.Size = new Size(105, 17);
    this.label15.TabIndex = 0;
    this.label15.Text = "（0-3600s）";
    this.trackBar2.Location = new Point(269, 65);
    this.trackBar2.Margin = new Padding(3, 2, 3, 2);
    this.trackBar2.Maximum = 36000;
    this.trackBar2.Name = "trackBar2";
    this.trackBar2.Size = new Size(235, 56);
    this.trackBar2.TabIndex = 2;
    this.trackBar2.TickStyle = TickStyle.None;
    this.label12.AutoSize = true;
    this.label12.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.label12.ForeColor = SystemColors.ControlText;
    this.label12.Location = new Point(629, 137);
    this.label12.Name = "label12";
    this.label12.Size = new Size(87, 17);
    this.label12.TabIndex = 0;
    this.label12.Text = "（0-60s）";
    this.numericUpDown2.DecimalPlaces = 1;
    this.numericUpDown2.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.numericUpDown2.Increment = new Decimal(new int[4]
    {
      1,
      0,
      0,
      65536
    });
    this.numericUpDown2.Location = new Point(153, 65);
    this.numericUpDown2.Margin = new Padding(3, 2, 3, 2);
    this.numericUpDown2.Maximum = new Decimal(new int[4]
    {
      3600,
      0,
      0,
      0
    });
    this.numericUpDown2.Name = "numericUpDown2";
    this.numericUpDown2.Size = new Size(109, 27);
    this.numericUpDown2.TabIndex = 1;
    this.label20.AutoSize = true;
    this.label20.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.label20.ForeColor = SystemColors.ControlText;
    this.label20.Location = new Point(520, 242);
    this.label20.Name = "label20";
    this.label20.Size = new Size(17, 17);
    this.label20.TabIndex = 0;
    this.label20.Text = "0";
    this.label17.AutoSize = true;
    this.label17.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.label17.ForeColor = SystemColors.ControlText;
    this.label17.Location = new Point(520, 207);
    this.label17.Name = "label17";
    this.label17.Size = new Size(17, 17);
    this.label17.TabIndex = 0;
    this.label17.Text = "0";
    this.label9.AutoSize = true;
    this.label9.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.label9.ForeColor = SystemColors.ControlText;
    this.label9.Location = new Point(629, 102);
    this.label9.Name = "label9";
    this.label9.Size = new Size(87, 17);
    this.label9.TabIndex = 0;
    this.label9.Text = "（0-60s）";
    this.label14.AutoSize = true;
    this.label14.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.label14.ForeColor = SystemColors.ControlText;
    this.label14.Location = new Point(520, 172);
    this.label14.Name = "label14";
    this.label14.Size = new Size(17, 17);
    this.label14.TabIndex = 0;
    this.label14.Text = "0";
    this.trackBar1.Location = new Point(268, 32);
    this.trackBar1.Margin = new Padding(3, 2, 3, 2);
    this.trackBar1.Maximum = 36000;
    this.trackBar1.Name = "trackBar1";
    this.trackBar1.Size = new Size(235, 56);
    this.trackBar1.TabIndex = 2;
    this.trackBar1.TickStyle = TickStyle.None;
    this.label11.AutoSize = true;
    this.label11.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.label11.ForeColor = SystemColors.ControlText;
    this.label11.Location = new Point(520, 137);
    this.label11.Name = "label11";
    this.label11.Size = new Size(17, 17);
    this.label11.TabIndex = 0;
    this.label11.Text = "0";
    this.label6.AutoSize = true;
    this.label6.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.label6.ForeColor = SystemColors.ControlText;
    this.label6.Location = new Point(629, 67);
    this.label6.Name = "label6";
    this.label6.Size = new Size(105, 17);
    this.label6.TabIndex = 0;
    this.label6.Text = "（0-3600s）";
    this.label19.AutoSize = true;
    this.label19.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.label19.ForeColor = SystemColors.ControlText;
    this.label19.Location = new Point(27, 242);
    this.label19.Name = "label19";
    this.label19.Size = new Size(110, 17);
    this.label19.TabIndex = 0;
    this.label19.Text = "高速暖机时间";
    this.label16.AutoSize = true;
    this.label16.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.label16.ForeColor = SystemColors.ControlText;
    this.label16.Location = new Point(27, 207);
    this.label16.Name = "label16";
    this.label16.Size = new Size(110, 17);
    this.label16.TabIndex = 0;
    this.label16.Text = "怠速暖机时间";
    this.label8.AutoSize = true;
    this.label8.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.label8.ForeColor = SystemColors.ControlText;
    this.label8.Location = new Point(520, 102);
    this.label8.Name = "label8";
    this.label8.Size = new Size(17, 17);
    this.label8.TabIndex = 0;
    this.label8.Text = "0";
    this.label13.AutoSize = true;
    this.label13.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.label13.ForeColor = SystemColors.ControlText;
    this.label13.Location = new Point(27, 172);
    this.label13.Name = "label13";
    this.label13.Size = new Size(110, 17);
    this.label13.TabIndex = 0;
    this.label13.Text = "起动越控时间";
    this.numericUpDown1.DecimalPlaces = 1;
    this.numericUpDown1.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.numericUpDown1.Increment = new Decimal(new int[4]
    {
      1,
      0,
      0,
      65536
    });
    this.numericUpDown1.Location = new Point(153, 30);
    this.numericUpDown1.Margin = new Padding(3, 2, 3, 2);
    this.numericUpDown1.Maximum = new Decimal(new int[4]
    {
      3600,
      0,
      0,
      0
    });
    this.numericUpDown1.Name = "numericUpDown1";
    this.numericUpDown1.Size = new Size(109, 27);
    this.numericUpDown1.TabIndex = 1;
    this.label10.AutoSize = true;
    this.label10.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.label10.ForeColor = SystemColors.ControlText;
    this.label10.Location = new Point(27, 137);
    this.label10.Name = "label10";
    this.label10.Size = new Size(110, 17);
    this.label10.TabIndex = 0;
    this.label10.Text = "起动间隔时间";
    this.label5.AutoSize = true;
    this.label5.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.label5.ForeColor = SystemColors.ControlText;
    this.label5.Location = new Point(520, 67);
    this.label5.Name = "label5";
    this.label5.Size = new Size(17, 17);
    this.label5.TabIndex = 0;
    this.label5.Text = "0";
    this.label7.AutoSize = true;
    this.label7.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.label7.ForeColor = SystemColors.ControlText;
    this.label7.Location = new Point(27, 102);
    this.label7.Name = "label7";
    this.label7.Size = new Size(76, 17);
    this.label7.TabIndex = 0;
    this.label7.Text = "起动时间";
    this.label3.AutoSize = true;
    this.label3.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.label3.ForeColor = SystemColors.ControlText;
    this.label3.Location = new Point(629, 32);
    this.label3.Name = "label3";
    this.label3.Size = new Size(105, 17);
    this.label3.TabIndex = 0;
    this.label3.Text = "（0-3600s）";
    this.label4.AutoSize = true;
    this.label4.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.label4.ForeColor = SystemColors.ControlText;
    this.label4.Location = new Point(27, 67);
    this.label4.Name = "label4";
    this.label4.Size = new Size(76, 17);
    this.label4.TabIndex = 0;
    this.label4.Text = "预热时间";
    this.label2.AutoSize = true;
    this.label2.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.label2.ForeColor = SystemColors.ControlText;
    this.label2.Location = new Point(520, 32);
    this.label2.Name = "label2";
    this.label2.Size = new Size(17, 17);
    this.label2.TabIndex = 0;
    this.label2.Text = "0";
    this.label1.AutoSize = true;
    this.label1.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, (byte) 134);
    this.label1.ForeColor = SystemColors.ControlText;
    this.label1.Location = new Point(27, 32);
    this.label1.Name = "label1";
    this.label1.Size = new Size(76, 17);
    this.label1.TabIndex = 0;
    this.label1.Text = "开机延时";
    this.AutoScaleDimensions = new SizeF(8f, 15f);
    this.AutoScaleMode = AutoScaleMode.Font;
    this.ClientSize = new Size(800, 1055);
    this.Controls.Add(this.groupBox1);
    this.Name = "FPSS8607_a_2";
    this.Text = "GEC6110D_a_2";
    this.groupBox1.ResumeLayout(false);
    this.groupBox3.ResumeLayout(false);
    this.groupBox3.PerformLayout();
    this.trackBar15.EndInit();
    this.numericUpDown15.EndInit();
    this.trackBar7.EndInit();
    this.numericUpDown14.EndInit();
    this.groupBox2.ResumeLayout(false);
    this.groupBox2.PerformLayout();
    this.trackBar13.EndInit();
    this.trackBar9.EndInit();
    this.numericUpDown8.EndInit();
    this.numericUpDown9.EndInit();
    this.trackBar10.EndInit();
    this.numericUpDown10.EndInit();
    this.trackBar11.EndInit();
    this.numericUpDown11.EndInit();
    this.trackBar12.EndInit();
    this.numericUpDown12.EndInit();
    this.groupBox5.ResumeLayout(false);
    this.groupBox5.PerformLayout();
    this.trackBar8.EndInit();
    this.trackBar6.EndInit();
    this.numericUpDown7.EndInit();
    this.numericUpDown6.EndInit();
    this.trackBar5.EndInit();
    this.numericUpDown5.EndInit();
    this.trackBar4.EndInit();
    this.numericUpDown4.EndInit();
    this.trackBar3.EndInit();
    this.numericUpDown3.EndInit();
    this.trackBar2.EndInit();
    this.numericUpDown2.EndInit();
    this.trackBar1.EndInit();
    this.numericUpDown1.EndInit();
    this.ResumeLayout(false);
  }
}
