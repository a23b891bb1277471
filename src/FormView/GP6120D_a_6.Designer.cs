using System.Reactive.Disposables;
using System.Windows.Forms;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;

namespace CALRILIO.FormView;

public class GP6120D_a_6 : Form, IViewFor<VM_GP6120D>
{
    private System.ComponentModel.IContainer components;
    private GroupBox groupBox1;
    private Label label16;
    private Label label15;
    private Label label9;
    private Label label8;
    private TrackBar trackBar2;
    private TrackBar trackBar1;
    private NumericUpDown numericUpDown2;
    private NumericUpDown numericUpDown1;
    private Label label2;
    private Label label1;
    private Label label6;
    private Label label7;
    private TrackBar trackBar4;
    private NumericUpDown numericUpDown4;
    private Label label10;
    private Label label3;
    private Label label4;
    private TrackBar trackBar3;
    private NumericUpDown numericUpDown3;
    private Label label5;

    public GP6120D_a_6(VM_GP6120D SubViewModel)
    {
        this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
        InitializeComponent();

        ViewModel = SubViewModel;
        Int2TimeConverter int2time = new Int2TimeConverter();
        XS2Converter xsTrans = new XS2Converter();
        this.WhenActivated(d =>
        {
            d(this.Bind(ViewModel, vm => vm._464, v => v.numericUpDown1.Value));
            d(this.Bind(ViewModel, vm => vm._464, v => v.trackBar1.Value, 0.1, xsTrans, xsTrans));
            d(this.OneWayBind(ViewModel, vm => vm._464, v => v.label8.Text, e => e + " s")); 
            d(this.Bind(ViewModel, vm => vm._465, v => v.numericUpDown2.Value));
            d(this.Bind(ViewModel, vm => vm._465, v => v.trackBar2.Value, 0.1, xsTrans, xsTrans)); 
            d(this.OneWayBind(ViewModel, vm => vm._465, v => v.label9.Text, e => e + " s")); 
            d(this.Bind(ViewModel, vm => vm._434, v => v.numericUpDown3.Value));
            d(this.Bind(ViewModel, vm => vm._434, v => v.trackBar3.Value, 0.1, xsTrans, xsTrans)); 
            d(this.OneWayBind(ViewModel, vm => vm._434, v => v.label4.Text, e => e + " s")); 
            d(this.Bind(ViewModel, vm => vm._435, v => v.numericUpDown4.Value));
            d(this.Bind(ViewModel, vm => vm._435, v => v.trackBar4.Value, 0.1, xsTrans, xsTrans)); 
            d(this.OneWayBind(ViewModel, vm => vm._435, v => v.label7.Text, e => e + " s")); 

        });
    }

    public VM_GP6120D ViewModel { get; set; }
    object IViewFor.ViewModel
    {
        get => ViewModel;
        set => ViewModel = (VM_GP6120D)value;
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GP6120D_a_6));
        groupBox1 = new GroupBox();
        label6 = new Label();
        label7 = new Label();
        trackBar4 = new TrackBar();
        numericUpDown4 = new NumericUpDown();
        label10 = new Label();
        label3 = new Label();
        label4 = new Label();
        trackBar3 = new TrackBar();
        numericUpDown3 = new NumericUpDown();
        label5 = new Label();
        label16 = new Label();
        label15 = new Label();
        label9 = new Label();
        label8 = new Label();
        trackBar2 = new TrackBar();
        trackBar1 = new TrackBar();
        numericUpDown2 = new NumericUpDown();
        numericUpDown1 = new NumericUpDown();
        label2 = new Label();
        label1 = new Label();
        groupBox1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)trackBar4).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown4).BeginInit();
        ((System.ComponentModel.ISupportInitialize)trackBar3).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown3).BeginInit();
        ((System.ComponentModel.ISupportInitialize)trackBar2).BeginInit();
        ((System.ComponentModel.ISupportInitialize)trackBar1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown2).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown1).BeginInit();
        SuspendLayout();
        // 
        // groupBox1
        // 
        groupBox1.Controls.Add(label6);
        groupBox1.Controls.Add(label7);
        groupBox1.Controls.Add(trackBar4);
        groupBox1.Controls.Add(numericUpDown4);
        groupBox1.Controls.Add(label10);
        groupBox1.Controls.Add(label3);
        groupBox1.Controls.Add(label4);
        groupBox1.Controls.Add(trackBar3);
        groupBox1.Controls.Add(numericUpDown3);
        groupBox1.Controls.Add(label5);
        groupBox1.Controls.Add(label16);
        groupBox1.Controls.Add(label15);
        groupBox1.Controls.Add(label9);
        groupBox1.Controls.Add(label8);
        groupBox1.Controls.Add(trackBar2);
        groupBox1.Controls.Add(trackBar1);
        groupBox1.Controls.Add(numericUpDown2);
        groupBox1.Controls.Add(numericUpDown1);
        groupBox1.Controls.Add(label2);
        groupBox1.Controls.Add(label1);
        resources.ApplyResources(groupBox1, "groupBox1");
        groupBox1.ForeColor = System.Drawing.SystemColors.MenuHighlight;
        groupBox1.Name = "groupBox1";
        groupBox1.TabStop = false;
        // 
        // label6
        // 
        resources.ApplyResources(label6, "label6");
        label6.ForeColor = System.Drawing.SystemColors.ControlText;
        label6.Name = "label6";
        // 
        // label7
        // 
        resources.ApplyResources(label7, "label7");
        label7.ForeColor = System.Drawing.SystemColors.ControlText;
        label7.Name = "label7";
        // 
        // trackBar4
        // 
        resources.ApplyResources(trackBar4, "trackBar4");
        trackBar4.Maximum = 200;
        trackBar4.Name = "trackBar4";
        trackBar4.TickStyle = TickStyle.None;
        // 
        // numericUpDown4
        // 
        numericUpDown4.DecimalPlaces = 1;
        resources.ApplyResources(numericUpDown4, "numericUpDown4");
        numericUpDown4.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
        numericUpDown4.Maximum = new decimal(new int[] { 200, 0, 0, 65536 });
        numericUpDown4.Name = "numericUpDown4";
        //
        // label10
        // 
        resources.ApplyResources(label10, "label10");
        label10.ForeColor = System.Drawing.SystemColors.ControlText;
        label10.Name = "label10";
        // 
        // label3
        // 
        resources.ApplyResources(label3, "label3");
        label3.ForeColor = System.Drawing.SystemColors.ControlText;
        label3.Name = "label3";
        // 
        // label4
        // 
        resources.ApplyResources(label4, "label4");
        label4.ForeColor = System.Drawing.SystemColors.ControlText;
        label4.Name = "label4";
        // 
        // trackBar3
        // 
        resources.ApplyResources(trackBar3, "trackBar3");
        trackBar3.Maximum = 200;
        trackBar3.Name = "trackBar3";
        trackBar3.TickStyle = TickStyle.None;
        // 
        // numericUpDown3
        // 
        numericUpDown3.DecimalPlaces = 1;
        resources.ApplyResources(numericUpDown3, "numericUpDown3");
        numericUpDown3.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
        numericUpDown3.Maximum = new decimal(new int[] { 200, 0, 0, 65536 });
        numericUpDown3.Name = "numericUpDown3";
        // 
        // label5
        // 
        resources.ApplyResources(label5, "label5");
        label5.ForeColor = System.Drawing.SystemColors.ControlText;
        label5.Name = "label5";
        // 
        // label16
        // 
        resources.ApplyResources(label16, "label16");
        label16.ForeColor = System.Drawing.SystemColors.ControlText;
        label16.Name = "label16";
        // 
        // label15
        // 
        resources.ApplyResources(label15, "label15");
        label15.ForeColor = System.Drawing.SystemColors.ControlText;
        label15.Name = "label15";
        // 
        // label9
        // 
        resources.ApplyResources(label9, "label9");
        label9.ForeColor = System.Drawing.SystemColors.ControlText;
        label9.Name = "label9";
        // 
        // label8
        // 
        resources.ApplyResources(label8, "label8");
        label8.ForeColor = System.Drawing.SystemColors.ControlText;
        label8.Name = "label8";
        // 
        // trackBar2
        // 
        resources.ApplyResources(trackBar2, "trackBar2");
        trackBar2.Maximum = 600;
        trackBar2.Name = "trackBar2";
        trackBar2.TickStyle = TickStyle.None;
        trackBar2.Value = 5;
        // 
        // trackBar1
        // 
        resources.ApplyResources(trackBar1, "trackBar1");
        trackBar1.Maximum = 100;
        trackBar1.Name = "trackBar1";
        trackBar1.TickStyle = TickStyle.None;
        trackBar1.Value = 5;
        // 
        // numericUpDown2
        // 
        numericUpDown2.DecimalPlaces = 1;
        resources.ApplyResources(numericUpDown2, "numericUpDown2");
        numericUpDown2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
        numericUpDown2.Maximum = new decimal(new int[] { 600, 0, 0, 65536 });
        numericUpDown2.Name = "numericUpDown2";
        numericUpDown2.Value = new decimal(new int[] { 5, 0, 0, 0 });
        // 
        // numericUpDown1
        // 
        numericUpDown1.DecimalPlaces = 1;
        resources.ApplyResources(numericUpDown1, "numericUpDown1");
        numericUpDown1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
        numericUpDown1.Maximum = new decimal(new int[] { 100, 0, 0, 65536 });
        numericUpDown1.Name = "numericUpDown1";
        numericUpDown1.Value = new decimal(new int[] { 5, 0, 0, 0 });
        // 
        // label2
        // 
        resources.ApplyResources(label2, "label2");
        label2.ForeColor = System.Drawing.SystemColors.ControlText;
        label2.Name = "label2";
        // 
        // label1
        // 
        resources.ApplyResources(label1, "label1");
        label1.ForeColor = System.Drawing.SystemColors.ControlText;
        label1.Name = "label1";
        // 
        // GP6120D_a_6
        // 
        resources.ApplyResources(this, "$this");
        AutoScaleMode = AutoScaleMode.Font;
        Controls.Add(groupBox1);
        Name = "GP6120D_a_6";
        groupBox1.ResumeLayout(false);
        groupBox1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)trackBar4).EndInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown4).EndInit();
        ((System.ComponentModel.ISupportInitialize)trackBar3).EndInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown3).EndInit();
        ((System.ComponentModel.ISupportInitialize)trackBar2).EndInit();
        ((System.ComponentModel.ISupportInitialize)trackBar1).EndInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown2).EndInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDown1).EndInit();
        ResumeLayout(false);
    }
}
