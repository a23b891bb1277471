/*
 * Shows fourteen read-only numeric fields for a VM_GEC3805 view model, one per property _800 to
 * _813. Each field has a caption and a range label. The constructor builds the controls first,
 * then stores the view model. When the form is activated, ReactiveUI binds each property to its
 * field. Those bindings are disposed when the form is deactivated.
 */
using System;
using System.ComponentModel;
using System.Reactive.Disposables;
using System.Windows.Forms;
using ReactiveUI;
using System.Reactive.Linq;
using CALRILIO.FormViewModels;
using System.Drawing;

using System.Reactive;
using CALRILIO.Comm;
namespace CALRILIO.FormView;

public class GEC3805_b_11 : Form, IViewFor<VM_GEC3805>
{
    /// <summary>
    /// Nothing in this class assigns a container here, so it stays null and Dispose skips it.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.GroupBox grb_1;
    private System.Windows.Forms.Panel panel;
    private System.Windows.Forms.SplitContainer splitContainer;
    private System.Windows.Forms.Label lbl_Address_4;
    private System.Windows.Forms.Label lbl_Address_0;
    private System.Windows.Forms.Label lbl_Address_1;
    private System.Windows.Forms.Label lbl_Address_2;
    private System.Windows.Forms.Label lbl_Address_3;
    private System.Windows.Forms.Label lbl_Address_5;
    private System.Windows.Forms.Label lbl_Address_6;
    private System.Windows.Forms.Label lbl_Address_7;
    private System.Windows.Forms.Label lbl_Address_8;
    private System.Windows.Forms.Label lbl_Address_9;
    private System.Windows.Forms.Label lbl_Address_10;
    private System.Windows.Forms.Label lbl_Address_11;
    private System.Windows.Forms.Label lbl_Address_12;
    private System.Windows.Forms.Label lbl_Address_13;
    /// <summary>
    /// Maximums differ per box: 0 allows 9, 1 allows 6554, 2 to 8 allow 1, 9 allows 15000, and 10,
    /// 11 and 13 allow 65535. Box 12 sets no Maximum and keeps the default of 100. Setting Value
    /// above the Maximum throws ArgumentOutOfRangeException.
    /// </summary>
    private System.Windows.Forms.NumericUpDown nud_address13;
    private System.Windows.Forms.NumericUpDown nud_address12;
    private System.Windows.Forms.NumericUpDown nud_address11;
    private System.Windows.Forms.NumericUpDown nud_address10;
    private System.Windows.Forms.NumericUpDown nud_address9;
    private System.Windows.Forms.NumericUpDown nud_address8;
    private System.Windows.Forms.NumericUpDown nud_address7;
    private System.Windows.Forms.NumericUpDown nud_address6;
    private System.Windows.Forms.NumericUpDown nud_address5;
    private System.Windows.Forms.NumericUpDown nud_address4;
    private System.Windows.Forms.NumericUpDown nud_address3;
    private System.Windows.Forms.NumericUpDown nud_address2;
    private System.Windows.Forms.NumericUpDown nud_address1;
    private System.Windows.Forms.NumericUpDown nud_address0;
    /// <summary>
    /// These labels show each row's range text in Panel2, to the right of the value boxes.
    /// </summary>
    private System.Windows.Forms.Label label66;
    private System.Windows.Forms.Label label65;
    private System.Windows.Forms.Label label64;
    private System.Windows.Forms.Label label63;
    private System.Windows.Forms.Label label62;
    private System.Windows.Forms.Label label61;
    private System.Windows.Forms.Label label60;
    private System.Windows.Forms.Label label59;
    private System.Windows.Forms.Label label58;
    private System.Windows.Forms.Label label57;
    private System.Windows.Forms.Label label56;
    private System.Windows.Forms.Label label55;
    private System.Windows.Forms.Label label54;
    private System.Windows.Forms.Label label53;
    public VM_GEC3805 ViewModel { get; set; }
    /// <summary>
    /// The non-generic interface reads and writes the ViewModel set in the constructor. Assigning
    /// any type other than VM_GEC3805 throws on the cast.
    /// </summary>
    object? IViewFor.ViewModel { get => ViewModel; set => ViewModel = (VM_GEC3805)value; }

    public GEC3805_b_11(VM_GEC3805 SubViewModel)
    {
        this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
        // Must run before the bindings, because the bind expressions read the nud fields that this
        // call creates.
        InitializeComponent();
        // Set before activation so every Bind call below has a source object.
        ViewModel = SubViewModel;
        XS2Converter xS2 = new XS2Converter();//地址转换器
        // Each binding is passed to d, so deactivating the form disposes all fourteen, and a later
        // activation creates them again.
        this.WhenActivated(d =>
        {
            // Bind is two-way. The view model's _800 to _813 map in order onto nud_address0 to
            // nud_address13.
            d(this.Bind(ViewModel, vm => vm._800, v => v.nud_address0.Value));
            d(this.Bind(ViewModel, vm => vm._801, v => v.nud_address1.Value));
            d(this.Bind(ViewModel, vm => vm._802, v => v.nud_address2.Value));
            d(this.Bind(ViewModel, vm => vm._803, v => v.nud_address3.Value));
            d(this.Bind(ViewModel, vm => vm._804, v => v.nud_address4.Value));
            d(this.Bind(ViewModel, vm => vm._805, v => v.nud_address5.Value));
            d(this.Bind(ViewModel, vm => vm._806, v => v.nud_address6.Value));
            d(this.Bind(ViewModel, vm => vm._807, v => v.nud_address7.Value));
            d(this.Bind(ViewModel, vm => vm._808, v => v.nud_address8.Value));
            d(this.Bind(ViewModel, vm => vm._809, v => v.nud_address9.Value));
            d(this.Bind(ViewModel, vm => vm._810, v => v.nud_address10.Value));
            d(this.Bind(ViewModel, vm => vm._811, v => v.nud_address11.Value));
            d(this.Bind(ViewModel, vm => vm._812, v => v.nud_address12.Value));
            d(this.Bind(ViewModel, vm => vm._813, v => v.nud_address13.Value));


        });
        Observable.FromEventPattern(this, nameof(Resize))
            .Subscribe(e =>
            {

            });


    }


    /// <summary>
    /// Since components stays null, only the base form's disposal runs here.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    /// <summary>
    /// The group box fills the form and holds an auto-scrolling panel. The panel holds a split
    /// container docked to the top. Panel1 holds the captions; Panel2 holds the value boxes and
    /// range labels. Row n's caption sits at y = 15 + 30n, so row 13 is at 405. Each SuspendLayout
    /// or BeginInit call is matched by a ResumeLayout or EndInit call at the end.
    /// </summary>
    private void InitializeComponent()
    {
            this.grb_1 = new System.Windows.Forms.GroupBox();
            this.panel = new System.Windows.Forms.Panel();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.lbl_Address_4 = new System.Windows.Forms.Label();
            this.lbl_Address_0 = new System.Windows.Forms.Label();
            this.lbl_Address_1 = new System.Windows.Forms.Label();
            this.lbl_Address_2 = new System.Windows.Forms.Label();
            this.lbl_Address_3 = new System.Windows.Forms.Label();
            this.lbl_Address_5 = new System.Windows.Forms.Label();
            this.lbl_Address_6 = new System.Windows.Forms.Label();
            this.lbl_Address_7 = new System.Windows.Forms.Label();
            this.lbl_Address_8 = new System.Windows.Forms.Label();
            this.lbl_Address_9 = new System.Windows.Forms.Label();
            this.lbl_Address_10 = new System.Windows.Forms.Label();
            this.lbl_Address_11 = new System.Windows.Forms.Label();
            this.lbl_Address_12 = new System.Windows.Forms.Label();
            this.lbl_Address_13 = new System.Windows.Forms.Label();
            this.nud_address13 = new System.Windows.Forms.NumericUpDown();
            this.nud_address12 = new System.Windows.Forms.NumericUpDown();
            this.nud_address11 = new System.Windows.Forms.NumericUpDown();
            this.nud_address10 = new System.Windows.Forms.NumericUpDown();
            this.nud_address9 = new System.Windows.Forms.NumericUpDown();
            this.nud_address8 = new System.Windows.Forms.NumericUpDown();
            this.nud_address7 = new System.Windows.Forms.NumericUpDown();
            this.nud_address6 = new System.Windows.Forms.NumericUpDown();
            this.nud_address5 = new System.Windows.Forms.NumericUpDown();
            this.nud_address4 = new System.Windows.Forms.NumericUpDown();
            this.nud_address3 = new System.Windows.Forms.NumericUpDown();
            this.nud_address2 = new System.Windows.Forms.NumericUpDown();
            this.nud_address1 = new System.Windows.Forms.NumericUpDown();
            this.nud_address0 = new System.Windows.Forms.NumericUpDown();
            this.label66 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.grb_1.SuspendLayout();
            this.panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address0)).BeginInit();
            this.SuspendLayout();
            // 
            // grb_1
            // 
            this.grb_1.Controls.Add(this.panel);
            this.grb_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grb_1.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.grb_1.ForeColor = System.Drawing.SystemColors.Highlight;
            this.grb_1.Location = new System.Drawing.Point(0, 0);
            this.grb_1.Margin = new System.Windows.Forms.Padding(2);
            this.grb_1.Name = "grb_1";
            this.grb_1.Padding = new System.Windows.Forms.Padding(5);
            this.grb_1.Size = new System.Drawing.Size(784, 561);
            this.grb_1.TabIndex = 0;
            this.grb_1.TabStop = false;
            this.grb_1.Text = "测量";
            // 
            // panel
            // 
            this.panel.AutoScroll = true;
            this.panel.Controls.Add(this.splitContainer);
            this.panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel.Location = new System.Drawing.Point(5, 25);
            this.panel.Name = "panel";
            this.panel.Size = new System.Drawing.Size(774, 531);
            this.panel.TabIndex = 57;
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitContainer.Location = new System.Drawing.Point(0, 0);
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_4);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_0);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_1);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_2);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_3);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_5);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_6);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_7);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_8);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_9);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_10);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_11);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_12);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_13);
            this.splitContainer.Panel1MinSize = 200;
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.nud_address13);
            this.splitContainer.Panel2.Controls.Add(this.nud_address12);
            this.splitContainer.Panel2.Controls.Add(this.nud_address11);
            this.splitContainer.Panel2.Controls.Add(this.nud_address10);
            this.splitContainer.Panel2.Controls.Add(this.nud_address9);
            this.splitContainer.Panel2.Controls.Add(this.nud_address8);
            this.splitContainer.Panel2.Controls.Add(this.nud_address7);
            this.splitContainer.Panel2.Controls.Add(this.nud_address6);
            this.splitContainer.Panel2.Controls.Add(this.nud_address5);
            this.splitContainer.Panel2.Controls.Add(this.nud_address4);
            this.splitContainer.Panel2.Controls.Add(this.nud_address3);
            this.splitContainer.Panel2.Controls.Add(this.nud_address2);
            this.splitContainer.Panel2.Controls.Add(this.nud_address1);
            this.splitContainer.Panel2.Controls.Add(this.nud_address0);
            this.splitContainer.Panel2.Controls.Add(this.label66);
            this.splitContainer.Panel2.Controls.Add(this.label65);
            this.splitContainer.Panel2.Controls.Add(this.label64);
            this.splitContainer.Panel2.Controls.Add(this.label63);
            this.splitContainer.Panel2.Controls.Add(this.label62);
            this.splitContainer.Panel2.Controls.Add(this.label61);
            this.splitContainer.Panel2.Controls.Add(this.label60);
            this.splitContainer.Panel2.Controls.Add(this.label59);
            this.splitContainer.Panel2.Controls.Add(this.label58);
            this.splitContainer.Panel2.Controls.Add(this.label57);
            this.splitContainer.Panel2.Controls.Add(this.label56);
            this.splitContainer.Panel2.Controls.Add(this.label55);
            this.splitContainer.Panel2.Controls.Add(this.label54);
            this.splitContainer.Panel2.Controls.Add(this.label53);
            this.splitContainer.Size = new System.Drawing.Size(774, 530);
            this.splitContainer.SplitterDistance = 204;
            this.splitContainer.SplitterWidth = 1;
            this.splitContainer.TabIndex = 56;
            // 
            // lbl_Address_4
            // 
            this.lbl_Address_4.AutoSize = true;
            this.lbl_Address_4.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_4.Location = new System.Drawing.Point(6, 135);
            this.lbl_Address_4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_4.Name = "lbl_Address_4";
            this.lbl_Address_4.Size = new System.Drawing.Size(105, 14);
            this.lbl_Address_4.TabIndex = 65;
            this.lbl_Address_4.Text = "发动机正在停车";
            // 
            // lbl_Address_0
            // 
            this.lbl_Address_0.AutoSize = true;
            this.lbl_Address_0.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_0.Location = new System.Drawing.Point(6, 15);
            this.lbl_Address_0.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_0.Name = "lbl_Address_0";
            this.lbl_Address_0.Size = new System.Drawing.Size(119, 14);
            this.lbl_Address_0.TabIndex = 46;
            this.lbl_Address_0.Text = "当前转速控制阶段";
            // 
            // lbl_Address_1
            // 
            this.lbl_Address_1.AutoSize = true;
            this.lbl_Address_1.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_1.Location = new System.Drawing.Point(6, 45);
            this.lbl_Address_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_1.Name = "lbl_Address_1";
            this.lbl_Address_1.Size = new System.Drawing.Size(119, 14);
            this.lbl_Address_1.TabIndex = 71;
            this.lbl_Address_1.Text = "当前发动机计时器";
            // 
            // lbl_Address_2
            // 
            this.lbl_Address_2.AutoSize = true;
            this.lbl_Address_2.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_2.Location = new System.Drawing.Point(6, 75);
            this.lbl_Address_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_2.Name = "lbl_Address_2";
            this.lbl_Address_2.Size = new System.Drawing.Size(63, 14);
            this.lbl_Address_2.TabIndex = 69;
            this.lbl_Address_2.Text = "通用报警";
            // 
            // lbl_Address_3
            // 
            this.lbl_Address_3.AutoSize = true;
            this.lbl_Address_3.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_3.Location = new System.Drawing.Point(6, 105);
            this.lbl_Address_3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_3.Name = "lbl_Address_3";
            this.lbl_Address_3.Size = new System.Drawing.Size(63, 14);
            this.lbl_Address_3.TabIndex = 67;
            this.lbl_Address_3.Text = "紧急停车";
            // 
            // lbl_Address_5
            // 
            this.lbl_Address_5.AutoSize = true;
            this.lbl_Address_5.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_5.Location = new System.Drawing.Point(6, 165);
            this.lbl_Address_5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_5.Name = "lbl_Address_5";
            this.lbl_Address_5.Size = new System.Drawing.Size(105, 14);
            this.lbl_Address_5.TabIndex = 63;
            this.lbl_Address_5.Text = "发动机已经停车";
            // 
            // lbl_Address_6
            // 
            this.lbl_Address_6.AutoSize = true;
            this.lbl_Address_6.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_6.Location = new System.Drawing.Point(6, 195);
            this.lbl_Address_6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_6.Name = "lbl_Address_6";
            this.lbl_Address_6.Size = new System.Drawing.Size(105, 14);
            this.lbl_Address_6.TabIndex = 61;
            this.lbl_Address_6.Text = "发动机正在起动";
            // 
            // lbl_Address_7
            // 
            this.lbl_Address_7.AutoSize = true;
            this.lbl_Address_7.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_7.Location = new System.Drawing.Point(6, 225);
            this.lbl_Address_7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_7.Name = "lbl_Address_7";
            this.lbl_Address_7.Size = new System.Drawing.Size(105, 14);
            this.lbl_Address_7.TabIndex = 59;
            this.lbl_Address_7.Text = "发动机正在运行";
            // 
            // lbl_Address_8
            // 
            this.lbl_Address_8.AutoSize = true;
            this.lbl_Address_8.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_8.Location = new System.Drawing.Point(6, 255);
            this.lbl_Address_8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_8.Name = "lbl_Address_8";
            this.lbl_Address_8.Size = new System.Drawing.Size(105, 14);
            this.lbl_Address_8.TabIndex = 57;
            this.lbl_Address_8.Text = "发动机供油允许";
            // 
            // lbl_Address_9
            // 
            this.lbl_Address_9.AutoSize = true;
            this.lbl_Address_9.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_9.Location = new System.Drawing.Point(6, 285);
            this.lbl_Address_9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_9.Name = "lbl_Address_9";
            this.lbl_Address_9.Size = new System.Drawing.Size(105, 14);
            this.lbl_Address_9.TabIndex = 55;
            this.lbl_Address_9.Text = "主芯片运算时间";
            // 
            // lbl_Address_10
            // 
            this.lbl_Address_10.AutoSize = true;
            this.lbl_Address_10.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_10.Location = new System.Drawing.Point(6, 315);
            this.lbl_Address_10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_10.Name = "lbl_Address_10";
            this.lbl_Address_10.Size = new System.Drawing.Size(77, 14);
            this.lbl_Address_10.TabIndex = 53;
            this.lbl_Address_10.Text = "硬件版本号";
            // 
            // lbl_Address_11
            // 
            this.lbl_Address_11.AutoSize = true;
            this.lbl_Address_11.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_11.Location = new System.Drawing.Point(6, 345);
            this.lbl_Address_11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_11.Name = "lbl_Address_11";
            this.lbl_Address_11.Size = new System.Drawing.Size(77, 14);
            this.lbl_Address_11.TabIndex = 51;
            this.lbl_Address_11.Text = "软件版本号";
            // 
            // lbl_Address_12
            // 
            this.lbl_Address_12.AutoSize = true;
            this.lbl_Address_12.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_12.Location = new System.Drawing.Point(6, 375);
            this.lbl_Address_12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_12.Name = "lbl_Address_12";
            this.lbl_Address_12.Size = new System.Drawing.Size(91, 14);
            this.lbl_Address_12.TabIndex = 49;
            this.lbl_Address_12.Text = "主芯片使用率";
            // 
            // lbl_Address_13
            // 
            this.lbl_Address_13.AutoSize = true;
            this.lbl_Address_13.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_13.Location = new System.Drawing.Point(6, 405);
            this.lbl_Address_13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_13.Name = "lbl_Address_13";
            this.lbl_Address_13.Size = new System.Drawing.Size(77, 14);
            this.lbl_Address_13.TabIndex = 47;
            this.lbl_Address_13.Text = "数据校验和";
            // 
            // nud_address13
            // 
            this.nud_address13.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address13.Location = new System.Drawing.Point(12, 401);
            this.nud_address13.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address13.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_address13.Name = "nud_address13";
            this.nud_address13.ReadOnly = true;
            this.nud_address13.Size = new System.Drawing.Size(80, 21);
            this.nud_address13.TabIndex = 86;
            // 
            // nud_address12
            // 
            this.nud_address12.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address12.Location = new System.Drawing.Point(12, 371);
            this.nud_address12.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address12.Name = "nud_address12";
            this.nud_address12.ReadOnly = true;
            this.nud_address12.Size = new System.Drawing.Size(80, 21);
            this.nud_address12.TabIndex = 85;
            // 
            // nud_address11
            // 
            this.nud_address11.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address11.Location = new System.Drawing.Point(12, 341);
            this.nud_address11.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address11.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_address11.Name = "nud_address11";
            this.nud_address11.ReadOnly = true;
            this.nud_address11.Size = new System.Drawing.Size(80, 21);
            this.nud_address11.TabIndex = 84;
            // 
            // nud_address10
            // 
            this.nud_address10.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address10.Location = new System.Drawing.Point(12, 311);
            this.nud_address10.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address10.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_address10.Name = "nud_address10";
            this.nud_address10.ReadOnly = true;
            this.nud_address10.Size = new System.Drawing.Size(80, 21);
            this.nud_address10.TabIndex = 83;
            // 
            // nud_address9
            // 
            this.nud_address9.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address9.Location = new System.Drawing.Point(12, 281);
            this.nud_address9.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address9.Maximum = new decimal(new int[] {
            15000,
            0,
            0,
            0});
            this.nud_address9.Name = "nud_address9";
            this.nud_address9.ReadOnly = true;
            this.nud_address9.Size = new System.Drawing.Size(80, 21);
            this.nud_address9.TabIndex = 82;
            // 
            // nud_address8
            // 
            this.nud_address8.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address8.Location = new System.Drawing.Point(12, 251);
            this.nud_address8.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address8.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_address8.Name = "nud_address8";
            this.nud_address8.ReadOnly = true;
            this.nud_address8.Size = new System.Drawing.Size(80, 21);
            this.nud_address8.TabIndex = 81;
            // 
            // nud_address7
            // 
            this.nud_address7.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address7.Location = new System.Drawing.Point(12, 221);
            this.nud_address7.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address7.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_address7.Name = "nud_address7";
            this.nud_address7.ReadOnly = true;
            this.nud_address7.Size = new System.Drawing.Size(80, 21);
            this.nud_address7.TabIndex = 80;
            // 
            // nud_address6
            // 
            this.nud_address6.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address6.Location = new System.Drawing.Point(12, 191);
            this.nud_address6.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address6.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_address6.Name = "nud_address6";
            this.nud_address6.ReadOnly = true;
            this.nud_address6.Size = new System.Drawing.Size(80, 21);
            this.nud_address6.TabIndex = 79;
            // 
            // nud_address5
            // 
            this.nud_address5.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address5.Location = new System.Drawing.Point(12, 161);
            this.nud_address5.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address5.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_address5.Name = "nud_address5";
            this.nud_address5.ReadOnly = true;
            this.nud_address5.Size = new System.Drawing.Size(80, 21);
            this.nud_address5.TabIndex = 78;
            // 
            // nud_address4
            // 
            this.nud_address4.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address4.Location = new System.Drawing.Point(12, 131);
            this.nud_address4.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address4.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_address4.Name = "nud_address4";
            this.nud_address4.ReadOnly = true;
            this.nud_address4.Size = new System.Drawing.Size(80, 21);
            this.nud_address4.TabIndex = 77;
            // 
            // nud_address3
            // 
            this.nud_address3.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address3.Location = new System.Drawing.Point(12, 101);
            this.nud_address3.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address3.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_address3.Name = "nud_address3";
            this.nud_address3.ReadOnly = true;
            this.nud_address3.Size = new System.Drawing.Size(80, 21);
            this.nud_address3.TabIndex = 76;
            // 
            // nud_address2
            // 
            this.nud_address2.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address2.Location = new System.Drawing.Point(12, 71);
            this.nud_address2.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address2.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_address2.Name = "nud_address2";
            this.nud_address2.ReadOnly = true;
            this.nud_address2.Size = new System.Drawing.Size(80, 21);
            this.nud_address2.TabIndex = 75;
            // 
            // nud_address1
            // 
            this.nud_address1.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address1.Location = new System.Drawing.Point(12, 41);
            this.nud_address1.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address1.Maximum = new decimal(new int[] {
            6554,
            0,
            0,
            0});
            this.nud_address1.Name = "nud_address1";
            this.nud_address1.ReadOnly = true;
            this.nud_address1.Size = new System.Drawing.Size(80, 21);
            this.nud_address1.TabIndex = 87;
            // 
            // nud_address0
            // 
            this.nud_address0.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address0.Location = new System.Drawing.Point(12, 11);
            this.nud_address0.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address0.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.nud_address0.Name = "nud_address0";
            this.nud_address0.ReadOnly = true;
            this.nud_address0.Size = new System.Drawing.Size(80, 21);
            this.nud_address0.TabIndex = 74;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label66.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label66.Location = new System.Drawing.Point(122, 405);
            this.label66.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(70, 14);
            this.label66.TabIndex = 72;
            this.label66.Text = "(0-65535)";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label65.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label65.Location = new System.Drawing.Point(122, 375);
            this.label65.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(63, 14);
            this.label65.TabIndex = 48;
            this.label65.Text = "(0-100%)";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label64.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label64.Location = new System.Drawing.Point(122, 345);
            this.label64.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(70, 14);
            this.label64.TabIndex = 50;
            this.label64.Text = "(0-65535)";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label63.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label63.Location = new System.Drawing.Point(122, 315);
            this.label63.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(70, 14);
            this.label63.TabIndex = 52;
            this.label63.Text = "(0-65535)";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label62.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label62.Location = new System.Drawing.Point(122, 285);
            this.label62.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(84, 14);
            this.label62.TabIndex = 54;
            this.label62.Text = "(0-15000us)";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label61.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label61.Location = new System.Drawing.Point(122, 255);
            this.label61.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(42, 14);
            this.label61.TabIndex = 56;
            this.label61.Text = "(0-1)";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label60.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label60.Location = new System.Drawing.Point(122, 225);
            this.label60.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(42, 14);
            this.label60.TabIndex = 58;
            this.label60.Text = "(0-1)";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label59.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label59.Location = new System.Drawing.Point(122, 195);
            this.label59.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(42, 14);
            this.label59.TabIndex = 60;
            this.label59.Text = "(0-1)";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label58.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label58.Location = new System.Drawing.Point(122, 165);
            this.label58.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(42, 14);
            this.label58.TabIndex = 62;
            this.label58.Text = "(0-1)";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label57.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label57.Location = new System.Drawing.Point(122, 135);
            this.label57.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(42, 14);
            this.label57.TabIndex = 64;
            this.label57.Text = "(0-1)";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label56.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label56.Location = new System.Drawing.Point(122, 105);
            this.label56.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(42, 14);
            this.label56.TabIndex = 66;
            this.label56.Text = "(0-1)";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label55.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label55.Location = new System.Drawing.Point(122, 75);
            this.label55.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(42, 14);
            this.label55.TabIndex = 68;
            this.label55.Text = "(0-1)";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label54.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label54.Location = new System.Drawing.Point(122, 45);
            this.label54.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(70, 14);
            this.label54.TabIndex = 70;
            this.label54.Text = "(0-6554S)";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label53.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label53.Location = new System.Drawing.Point(122, 15);
            this.label53.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(42, 14);
            this.label53.TabIndex = 73;
            this.label53.Text = "(0-9)";
            // 
            // GEC3805_b_11
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 561);
            this.Controls.Add(this.grb_1);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "GEC3805_b_11";
            this.Text = "发动机状态";
            this.grb_1.ResumeLayout(false);
            this.panel.ResumeLayout(false);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel1.PerformLayout();
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nud_address13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address0)).EndInit();
            this.ResumeLayout(false);

    }
}
