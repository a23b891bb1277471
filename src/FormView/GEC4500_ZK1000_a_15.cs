/*
 * Shows a settings form for a VM_GEC4500_ZK1000 view model: one enable checkbox above a group box
 * holding eight power rows (功率) and eight speed rows (转速). The constructor builds the controls,
 * stores the view model and registers bindings that ReactiveUI runs each time the view is
 * activated; those bindings are released through the activation's disposables. Each row ties a
 * NumericUpDown, a TrackBar and a Label to the same view-model property, so an edit made through
 * either input control reaches the other two through that property. The checkbox is bound to its
 * own property, and its state enables or disables the whole group box.
 */
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;
using System;
using System.Drawing;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Windows.Forms;

namespace CALRILIO.FormView
{
    /// <summary>
    /// Implements IViewFor so ReactiveUI's WhenActivated, Bind and OneWayBind can work against the
    /// typed ViewModel property.
    /// </summary>
    public class GEC4500_ZK1000_a_15 : Form, IViewFor<VM_GEC4500_ZK1000>
    {
        public GEC4500_ZK1000_a_15(VM_GEC4500_ZK1000 SubViewModel)
        {
            this.BackColor = SystemColors.GradientInactiveCaption;

            InitializeComponent();

            // The bindings below read ViewModel, so it has to be assigned before the view is
            // activated.
            ViewModel = SubViewModel;

            Int2TimeConverter timeTrans = new();
            // This one converter instance is shared by all eight power trackbar bindings, in both
            // directions.
            XS2Converter xsTrans = new();

            // The bindings are created on every activation and are disposed on deactivation
            // through DisposeWith, so they do not pile up when the form is shown again.
            this.WhenActivated(disposables =>
            {
                // The converter compares the value's text with "1", so only text that is exactly
                // "1" checks the box and any other text unchecks it. Going back, checked writes
                // Decimal.One and unchecked writes Decimal.Zero.
                this.Bind(ViewModel, vm => vm._826, v => v.cbx_1.Checked, e => e.ToString() == "1" ? true : false, e => e ? Decimal.One : Decimal.Zero).DisposeWith(disposables);
                // WhenAnyValue also emits the current state when it subscribes, so the group box
                // starts out matching the checkbox. Disabling the group box also disables every
                // row control inside it.
                this.WhenAnyValue(x => x.cbx_1.CheckState).Subscribe(values =>
                {
                    if (this.cbx_1.Checked)
                    {
                        this.gbx_1.Enabled = true;
                    }
                    else
                    {
                        this.gbx_1.Enabled = false;
                    }
                }
                );

                this.Bind(ViewModel, vm => vm._810, v => v.nud_W_1.Value).DisposeWith(disposables);
                // Power trackbars take integers from 0 to 3000, while the spinner covers 0 to
                // 300.0 in steps of 0.1. For that reason this binding passes 0.1 and xsTrans in
                // both directions instead of binding the value directly.
                this.Bind(ViewModel, vm => vm._810, v => v.tbr_W_1.Value, 0.1, xsTrans, xsTrans).DisposeWith(disposables);
                // The label only displays the property's text, so a one-way binding is enough.
                this.OneWayBind(ViewModel, vm => vm._810, v => v.lbl_W_1.Text).DisposeWith(disposables);

                this.Bind(ViewModel, vm => vm._811, v => v.nud_W_2.Value).DisposeWith(disposables);
                this.Bind(ViewModel, vm => vm._811, v => v.tbr_W_2.Value, 0.1, xsTrans, xsTrans).DisposeWith(disposables);
                this.OneWayBind(ViewModel, vm => vm._811, v => v.lbl_W_2.Text).DisposeWith(disposables);

                this.Bind(ViewModel, vm => vm._812, v => v.nud_W_3.Value).DisposeWith(disposables);
                this.Bind(ViewModel, vm => vm._812, v => v.tbr_W_3.Value, 0.1, xsTrans, xsTrans).DisposeWith(disposables);
                this.OneWayBind(ViewModel, vm => vm._812, v => v.lbl_W_3.Text).DisposeWith(disposables);

                this.Bind(ViewModel, vm => vm._813, v => v.nud_W_4.Value).DisposeWith(disposables);
                this.Bind(ViewModel, vm => vm._813, v => v.tbr_W_4.Value, 0.1, xsTrans, xsTrans).DisposeWith(disposables);
                this.OneWayBind(ViewModel, vm => vm._813, v => v.lbl_W_4.Text).DisposeWith(disposables);

                this.Bind(ViewModel, vm => vm._814, v => v.nud_W_5.Value).DisposeWith(disposables);
                this.Bind(ViewModel, vm => vm._814, v => v.tbr_W_5.Value, 0.1, xsTrans, xsTrans).DisposeWith(disposables);
                this.OneWayBind(ViewModel, vm => vm._814, v => v.lbl_W_5.Text).DisposeWith(disposables);

                this.Bind(ViewModel, vm => vm._815, v => v.nud_W_6.Value).DisposeWith(disposables);
                this.Bind(ViewModel, vm => vm._815, v => v.tbr_W_6.Value, 0.1, xsTrans, xsTrans).DisposeWith(disposables);
                this.OneWayBind(ViewModel, vm => vm._815, v => v.lbl_W_6.Text).DisposeWith(disposables);

                this.Bind(ViewModel, vm => vm._816, v => v.nud_W_7.Value).DisposeWith(disposables);
                this.Bind(ViewModel, vm => vm._816, v => v.tbr_W_7.Value, 0.1, xsTrans, xsTrans).DisposeWith(disposables);
                this.OneWayBind(ViewModel, vm => vm._816, v => v.lbl_W_7.Text).DisposeWith(disposables);

                this.Bind(ViewModel, vm => vm._817, v => v.nud_W_8.Value).DisposeWith(disposables);
                this.Bind(ViewModel, vm => vm._817, v => v.tbr_W_8.Value, 0.1, xsTrans, xsTrans).DisposeWith(disposables);
                this.OneWayBind(ViewModel, vm => vm._817, v => v.lbl_W_8.Text).DisposeWith(disposables);

                this.Bind(ViewModel, vm => vm._818, v => v.nud_R_1.Value).DisposeWith(disposables);
                // Speed rows pass no converter because the spinner and the trackbar both cover 0
                // to 6000 in whole steps. Any type change is left to ReactiveUI's default
                // conversion.
                this.Bind(ViewModel, vm => vm._818, v => v.tbr_R_1.Value).DisposeWith(disposables);
                this.OneWayBind(ViewModel, vm => vm._818, v => v.lbl_R_1.Text).DisposeWith(disposables);

                this.Bind(ViewModel, vm => vm._819, v => v.nud_R_2.Value).DisposeWith(disposables);
                this.Bind(ViewModel, vm => vm._819, v => v.tbr_R_2.Value).DisposeWith(disposables);
                this.OneWayBind(ViewModel, vm => vm._819, v => v.lbl_R_2.Text).DisposeWith(disposables);

                this.Bind(ViewModel, vm => vm._820, v => v.nud_R_3.Value).DisposeWith(disposables);
                this.Bind(ViewModel, vm => vm._820, v => v.tbr_R_3.Value).DisposeWith(disposables);
                this.OneWayBind(ViewModel, vm => vm._820, v => v.lbl_R_3.Text).DisposeWith(disposables);

                this.Bind(ViewModel, vm => vm._821, v => v.nud_R_4.Value).DisposeWith(disposables);
                this.Bind(ViewModel, vm => vm._821, v => v.tbr_R_4.Value).DisposeWith(disposables);
                this.OneWayBind(ViewModel, vm => vm._821, v => v.lbl_R_4.Text).DisposeWith(disposables);

                this.Bind(ViewModel, vm => vm._822, v => v.nud_R_5.Value).DisposeWith(disposables);
                this.Bind(ViewModel, vm => vm._822, v => v.tbr_R_5.Value).DisposeWith(disposables);
                this.OneWayBind(ViewModel, vm => vm._822, v => v.lbl_R_5.Text).DisposeWith(disposables);

                this.Bind(ViewModel, vm => vm._823, v => v.nud_R_6.Value).DisposeWith(disposables);
                this.Bind(ViewModel, vm => vm._823, v => v.tbr_R_6.Value).DisposeWith(disposables);
                this.OneWayBind(ViewModel, vm => vm._823, v => v.lbl_R_6.Text).DisposeWith(disposables);

                this.Bind(ViewModel, vm => vm._824, v => v.nud_R_7.Value).DisposeWith(disposables);
                this.Bind(ViewModel, vm => vm._824, v => v.tbr_R_7.Value).DisposeWith(disposables);
                this.OneWayBind(ViewModel, vm => vm._824, v => v.lbl_R_7.Text).DisposeWith(disposables);

                this.Bind(ViewModel, vm => vm._825, v => v.nud_R_8.Value).DisposeWith(disposables);
                this.Bind(ViewModel, vm => vm._825, v => v.tbr_R_8.Value).DisposeWith(disposables);
                this.OneWayBind(ViewModel, vm => vm._825, v => v.lbl_R_8.Text).DisposeWith(disposables);

            });

            _ = MemoryCacheHelper.Get<string>("moreValue") == "true";

        }

        /// <summary>
        /// This is the typed view model that every binding in the constructor reads and writes.
        /// </summary>
        public VM_GEC4500_ZK1000 ViewModel { get; set; }

        /// <summary>
        /// Access through the non-generic IViewFor goes to the typed ViewModel property above.
        /// Setting a value of any other type throws InvalidCastException on the cast.
        /// </summary>
        object IViewFor.ViewModel { get => ViewModel; set => ViewModel = (VM_GEC4500_ZK1000)value; }

        /// <summary>
        /// InitializeComponent adds nothing to this container, so it stays null and Dispose only
        /// calls the base.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清除所有使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit Dispose, not from a finalizer, and the
            // null check skips it when it was never created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call disposes the form's child controls, including panel1 and all the rows
            // inside it.
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new Panel();
            this.gbx_1 = new GroupBox();
            this.label2 = new Label();
            this.lbl_R_8 = new Label();
            this.tbr_R_8 = new TrackBar();
            this.nud_R_8 = new NumericUpDown();
            this.label8 = new Label();
            this.label11 = new Label();
            this.lbl_R_7 = new Label();
            this.tbr_R_7 = new TrackBar();
            this.nud_R_7 = new NumericUpDown();
            this.label13 = new Label();
            this.label14 = new Label();
            this.lbl_R_6 = new Label();
            this.tbr_R_6 = new TrackBar();
            this.nud_R_6 = new NumericUpDown();
            this.label16 = new Label();
            this.label1 = new Label();
            this.lbl_W_8 = new Label();
            this.tbr_W_8 = new TrackBar();
            this.nud_W_8 = new NumericUpDown();
            this.label3 = new Label();
            this.label4 = new Label();
            this.lbl_W_7 = new Label();
            this.tbr_W_7 = new TrackBar();
            this.nud_W_7 = new NumericUpDown();
            this.label6 = new Label();
            this.lbl_W_6 = new Label();
            this.tbr_W_6 = new TrackBar();
            this.nud_W_6 = new NumericUpDown();
            this.label9 = new Label();
            this.label10 = new Label();
            this.label50 = new Label();
            this.lbl_W_1 = new Label();
            this.label18 = new Label();
            this.lbl_R_1 = new Label();
            this.label47 = new Label();
            this.lbl_R_5 = new Label();
            this.tbr_R_5 = new TrackBar();
            this.nud_R_5 = new NumericUpDown();
            this.label49 = new Label();
            this.label44 = new Label();
            this.lbl_W_5 = new Label();
            this.tbr_W_5 = new TrackBar();
            this.nud_W_5 = new NumericUpDown();
            this.label46 = new Label();
            this.label41 = new Label();
            this.lbl_R_4 = new Label();
            this.tbr_R_4 = new TrackBar();
            this.nud_R_4 = new NumericUpDown();
            this.label43 = new Label();
            this.label38 = new Label();
            this.lbl_W_4 = new Label();
            this.tbr_W_4 = new TrackBar();
            this.nud_W_4 = new NumericUpDown();
            this.label40 = new Label();
            this.label35 = new Label();
            this.lbl_R_3 = new Label();
            this.tbr_R_3 = new TrackBar();
            this.nud_R_3 = new NumericUpDown();
            this.label37 = new Label();
            this.lbl_W_3 = new Label();
            this.tbr_W_3 = new TrackBar();
            this.nud_W_3 = new NumericUpDown();
            this.label34 = new Label();
            this.lbl_R_2 = new Label();
            this.tbr_R_2 = new TrackBar();
            this.nud_R_2 = new NumericUpDown();
            this.label31 = new Label();
            this.label25 = new Label();
            this.tbr_W_2 = new TrackBar();
            this.nud_W_2 = new NumericUpDown();
            this.label28 = new Label();
            this.label7 = new Label();
            this.tbr_R_1 = new TrackBar();
            this.nud_R_1 = new NumericUpDown();
            this.label24 = new Label();
            this.label21 = new Label();
            this.lbl_W_2 = new Label();
            this.tbr_W_1 = new TrackBar();
            this.nud_W_1 = new NumericUpDown();
            this.label23 = new Label();
            this.cbx_1 = new CheckBox();
            this.panel1.SuspendLayout();
            this.gbx_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.tbr_R_8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nud_R_8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.tbr_R_7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nud_R_7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.tbr_R_6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nud_R_6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.tbr_W_8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nud_W_8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.tbr_W_7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nud_W_7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.tbr_W_6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nud_W_6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.tbr_R_5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nud_R_5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.tbr_W_5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nud_W_5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.tbr_R_4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nud_R_4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.tbr_W_4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nud_W_4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.tbr_R_3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nud_R_3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.tbr_W_3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nud_W_3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.tbr_R_2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nud_R_2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.tbr_W_2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nud_W_2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.tbr_R_1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nud_R_1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.tbr_W_1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nud_W_1).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.gbx_1);
            this.panel1.Controls.Add(this.cbx_1);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(1295, 496);
            this.panel1.TabIndex = 1;
            // 
            // gbx_1
            // 
            this.gbx_1.Controls.Add(this.label2);
            this.gbx_1.Controls.Add(this.lbl_R_8);
            this.gbx_1.Controls.Add(this.tbr_R_8);
            this.gbx_1.Controls.Add(this.nud_R_8);
            this.gbx_1.Controls.Add(this.label8);
            this.gbx_1.Controls.Add(this.label11);
            this.gbx_1.Controls.Add(this.lbl_R_7);
            this.gbx_1.Controls.Add(this.tbr_R_7);
            this.gbx_1.Controls.Add(this.nud_R_7);
            this.gbx_1.Controls.Add(this.label13);
            this.gbx_1.Controls.Add(this.label14);
            this.gbx_1.Controls.Add(this.lbl_R_6);
            this.gbx_1.Controls.Add(this.tbr_R_6);
            this.gbx_1.Controls.Add(this.nud_R_6);
            this.gbx_1.Controls.Add(this.label16);
            this.gbx_1.Controls.Add(this.label1);
            this.gbx_1.Controls.Add(this.lbl_W_8);
            this.gbx_1.Controls.Add(this.tbr_W_8);
            this.gbx_1.Controls.Add(this.nud_W_8);
            this.gbx_1.Controls.Add(this.label3);
            this.gbx_1.Controls.Add(this.label4);
            this.gbx_1.Controls.Add(this.lbl_W_7);
            this.gbx_1.Controls.Add(this.tbr_W_7);
            this.gbx_1.Controls.Add(this.nud_W_7);
            this.gbx_1.Controls.Add(this.label6);
            this.gbx_1.Controls.Add(this.lbl_W_6);
            this.gbx_1.Controls.Add(this.tbr_W_6);
            this.gbx_1.Controls.Add(this.nud_W_6);
            this.gbx_1.Controls.Add(this.label9);
            this.gbx_1.Controls.Add(this.label10);
            this.gbx_1.Controls.Add(this.label50);
            this.gbx_1.Controls.Add(this.lbl_W_1);
            this.gbx_1.Controls.Add(this.label18);
            this.gbx_1.Controls.Add(this.lbl_R_1);
            this.gbx_1.Controls.Add(this.label47);
            this.gbx_1.Controls.Add(this.lbl_R_5);
            this.gbx_1.Controls.Add(this.tbr_R_5);
            this.gbx_1.Controls.Add(this.nud_R_5);
            this.gbx_1.Controls.Add(this.label49);
            this.gbx_1.Controls.Add(this.label44);
            this.gbx_1.Controls.Add(this.lbl_W_5);
            this.gbx_1.Controls.Add(this.tbr_W_5);
            this.gbx_1.Controls.Add(this.nud_W_5);
            this.gbx_1.Controls.Add(this.label46);
            this.gbx_1.Controls.Add(this.label41);
            this.gbx_1.Controls.Add(this.lbl_R_4);
            this.gbx_1.Controls.Add(this.tbr_R_4);
            this.gbx_1.Controls.Add(this.nud_R_4);
            this.gbx_1.Controls.Add(this.label43);
            this.gbx_1.Controls.Add(this.label38);
            this.gbx_1.Controls.Add(this.lbl_W_4);
            this.gbx_1.Controls.Add(this.tbr_W_4);
            this.gbx_1.Controls.Add(this.nud_W_4);
            this.gbx_1.Controls.Add(this.label40);
            this.gbx_1.Controls.Add(this.label35);
            this.gbx_1.Controls.Add(this.lbl_R_3);
            this.gbx_1.Controls.Add(this.tbr_R_3);
            this.gbx_1.Controls.Add(this.nud_R_3);
            this.gbx_1.Controls.Add(this.label37);
            this.gbx_1.Controls.Add(this.lbl_W_3);
            this.gbx_1.Controls.Add(this.tbr_W_3);
            this.gbx_1.Controls.Add(this.nud_W_3);
            this.gbx_1.Controls.Add(this.label34);
            this.gbx_1.Controls.Add(this.lbl_R_2);
            this.gbx_1.Controls.Add(this.tbr_R_2);
            this.gbx_1.Controls.Add(this.nud_R_2);
            this.gbx_1.Controls.Add(this.label31);
            this.gbx_1.Controls.Add(this.label25);
            this.gbx_1.Controls.Add(this.tbr_W_2);
            this.gbx_1.Controls.Add(this.nud_W_2);
            this.gbx_1.Controls.Add(this.label28);
            this.gbx_1.Controls.Add(this.label7);
            this.gbx_1.Controls.Add(this.tbr_R_1);
            this.gbx_1.Controls.Add(this.nud_R_1);
            this.gbx_1.Controls.Add(this.label24);
            this.gbx_1.Controls.Add(this.label21);
            this.gbx_1.Controls.Add(this.lbl_W_2);
            this.gbx_1.Controls.Add(this.tbr_W_1);
            this.gbx_1.Controls.Add(this.nud_W_1);
            this.gbx_1.Controls.Add(this.label23);
            this.gbx_1.Location = new Point(11, 40);
            this.gbx_1.Margin = new Padding(2, 3, 2, 3);
            this.gbx_1.Name = "gbx_1";
            this.gbx_1.Padding = new Padding(2, 3, 2, 3);
            this.gbx_1.Size = new Size(1252, 400);
            this.gbx_1.TabIndex = 4;
            this.gbx_1.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label2.Location = new Point(1173, 354);
            this.label2.Margin = new Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(58, 19);
            this.label2.TabIndex = 91;
            this.label2.Text = "(0-6000)";
            // 
            // lbl_R_8
            // 
            this.lbl_R_8.AutoSize = true;
            this.lbl_R_8.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.lbl_R_8.Location = new Point(1093, 357);
            this.lbl_R_8.Margin = new Padding(2, 0, 2, 0);
            this.lbl_R_8.Name = "lbl_R_8";
            this.lbl_R_8.Size = new Size(16, 19);
            this.lbl_R_8.TabIndex = 92;
            this.lbl_R_8.Text = "0";
            // 
            // tbr_R_8
            // 
            this.tbr_R_8.Location = new Point(891, 356);
            this.tbr_R_8.Margin = new Padding(2, 3, 2, 3);
            this.tbr_R_8.Maximum = 6000;
            this.tbr_R_8.Name = "tbr_R_8";
            this.tbr_R_8.Size = new Size(149, 45);
            this.tbr_R_8.TabIndex = 90;
            this.tbr_R_8.TickStyle = TickStyle.None;
            // 
            // nud_R_8
            // 
            this.nud_R_8.Location = new Point(735, 350);
            this.nud_R_8.Margin = new Padding(2, 3, 2, 3);
            this.nud_R_8.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            this.nud_R_8.Name = "nud_R_8";
            this.nud_R_8.Size = new Size(141, 23);
            this.nud_R_8.TabIndex = 89;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label8.Location = new Point(653, 352);
            this.label8.Margin = new Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new Size(44, 19);
            this.label8.TabIndex = 88;
            this.label8.Text = "转速8";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label11.Location = new Point(1173, 308);
            this.label11.Margin = new Padding(2, 0, 2, 0);
            this.label11.Name = "label11";
            this.label11.Size = new Size(58, 19);
            this.label11.TabIndex = 86;
            this.label11.Text = "(0-6000)";
            // 
            // lbl_R_7
            // 
            this.lbl_R_7.AutoSize = true;
            this.lbl_R_7.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.lbl_R_7.Location = new Point(1093, 310);
            this.lbl_R_7.Margin = new Padding(2, 0, 2, 0);
            this.lbl_R_7.Name = "lbl_R_7";
            this.lbl_R_7.Size = new Size(16, 19);
            this.lbl_R_7.TabIndex = 87;
            this.lbl_R_7.Text = "0";
            // 
            // tbr_R_7
            // 
            this.tbr_R_7.Location = new Point(891, 309);
            this.tbr_R_7.Margin = new Padding(2, 3, 2, 3);
            this.tbr_R_7.Maximum = 6000;
            this.tbr_R_7.Name = "tbr_R_7";
            this.tbr_R_7.Size = new Size(149, 45);
            this.tbr_R_7.TabIndex = 85;
            this.tbr_R_7.TickStyle = TickStyle.None;
            // 
            // nud_R_7
            // 
            this.nud_R_7.Location = new Point(735, 304);
            this.nud_R_7.Margin = new Padding(2, 3, 2, 3);
            this.nud_R_7.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            this.nud_R_7.Name = "nud_R_7";
            this.nud_R_7.Size = new Size(141, 23);
            this.nud_R_7.TabIndex = 84;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label13.Location = new Point(653, 305);
            this.label13.Margin = new Padding(2, 0, 2, 0);
            this.label13.Name = "label13";
            this.label13.Size = new Size(44, 19);
            this.label13.TabIndex = 83;
            this.label13.Text = "转速7";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label14.Location = new Point(1173, 262);
            this.label14.Margin = new Padding(2, 0, 2, 0);
            this.label14.Name = "label14";
            this.label14.Size = new Size(58, 19);
            this.label14.TabIndex = 81;
            this.label14.Text = "(0-6000)";
            // 
            // lbl_R_6
            // 
            this.lbl_R_6.AutoSize = true;
            this.lbl_R_6.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.lbl_R_6.Location = new Point(1095, 263);
            this.lbl_R_6.Margin = new Padding(2, 0, 2, 0);
            this.lbl_R_6.Name = "lbl_R_6";
            this.lbl_R_6.Size = new Size(16, 19);
            this.lbl_R_6.TabIndex = 82;
            this.lbl_R_6.Text = "0";
            // 
            // tbr_R_6
            // 
            this.tbr_R_6.Location = new Point(891, 262);
            this.tbr_R_6.Margin = new Padding(2, 3, 2, 3);
            this.tbr_R_6.Maximum = 6000;
            this.tbr_R_6.Name = "tbr_R_6";
            this.tbr_R_6.Size = new Size(149, 45);
            this.tbr_R_6.TabIndex = 80;
            this.tbr_R_6.TickStyle = TickStyle.None;
            // 
            // nud_R_6
            // 
            this.nud_R_6.Location = new Point(735, 258);
            this.nud_R_6.Margin = new Padding(2, 3, 2, 3);
            this.nud_R_6.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            this.nud_R_6.Name = "nud_R_6";
            this.nud_R_6.Size = new Size(141, 23);
            this.nud_R_6.TabIndex = 79;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label16.Location = new Point(653, 258);
            this.label16.Margin = new Padding(2, 0, 2, 0);
            this.label16.Name = "label16";
            this.label16.Size = new Size(44, 19);
            this.label16.TabIndex = 78;
            this.label16.Text = "转速6";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label1.Location = new Point(530, 345);
            this.label1.Margin = new Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(61, 19);
            this.label1.TabIndex = 76;
            this.label1.Text = "(0-300.0)";
            // 
            // lbl_W_8
            // 
            this.lbl_W_8.AutoSize = true;
            this.lbl_W_8.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.lbl_W_8.Location = new Point(450, 342);
            this.lbl_W_8.Margin = new Padding(2, 0, 2, 0);
            this.lbl_W_8.Name = "lbl_W_8";
            this.lbl_W_8.Size = new Size(16, 19);
            this.lbl_W_8.TabIndex = 77;
            this.lbl_W_8.Text = "0";
            // 
            // tbr_W_8
            // 
            this.tbr_W_8.Location = new Point(248, 344);
            this.tbr_W_8.Margin = new Padding(2, 3, 2, 3);
            this.tbr_W_8.Maximum = 3000;
            this.tbr_W_8.Name = "tbr_W_8";
            this.tbr_W_8.Size = new Size(149, 45);
            this.tbr_W_8.TabIndex = 75;
            this.tbr_W_8.TickStyle = TickStyle.None;
            // 
            // nud_W_8
            // 
            this.nud_W_8.DecimalPlaces = 1;
            this.nud_W_8.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nud_W_8.Location = new Point(92, 344);
            this.nud_W_8.Margin = new Padding(2, 3, 2, 3);
            this.nud_W_8.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            this.nud_W_8.Name = "nud_W_8";
            this.nud_W_8.Size = new Size(141, 23);
            this.nud_W_8.TabIndex = 74;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label3.Location = new Point(17, 344);
            this.label3.Margin = new Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new Size(44, 19);
            this.label3.TabIndex = 73;
            this.label3.Text = "功率8";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label4.Location = new Point(530, 299);
            this.label4.Margin = new Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new Size(61, 19);
            this.label4.TabIndex = 71;
            this.label4.Text = "(0-300.0)";
            // 
            // lbl_W_7
            // 
            this.lbl_W_7.AutoSize = true;
            this.lbl_W_7.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.lbl_W_7.Location = new Point(450, 296);
            this.lbl_W_7.Margin = new Padding(2, 0, 2, 0);
            this.lbl_W_7.Name = "lbl_W_7";
            this.lbl_W_7.Size = new Size(16, 19);
            this.lbl_W_7.TabIndex = 72;
            this.lbl_W_7.Text = "0";
            // 
            // tbr_W_7
            // 
            this.tbr_W_7.Location = new Point(248, 298);
            this.tbr_W_7.Margin = new Padding(2, 3, 2, 3);
            this.tbr_W_7.Maximum = 3000;
            this.tbr_W_7.Name = "tbr_W_7";
            this.tbr_W_7.Size = new Size(149, 45);
            this.tbr_W_7.TabIndex = 70;
            this.tbr_W_7.TickStyle = TickStyle.None;
            // 
            // nud_W_7
            // 
            this.nud_W_7.DecimalPlaces = 1;
            this.nud_W_7.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nud_W_7.Location = new Point(92, 298);
            this.nud_W_7.Margin = new Padding(2, 3, 2, 3);
            this.nud_W_7.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            this.nud_W_7.Name = "nud_W_7";
            this.nud_W_7.Size = new Size(141, 23);
            this.nud_W_7.TabIndex = 69;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label6.Location = new Point(17, 298);
            this.label6.Margin = new Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new Size(44, 19);
            this.label6.TabIndex = 68;
            this.label6.Text = "功率7";
            // 
            // lbl_W_6
            // 
            this.lbl_W_6.AutoSize = true;
            this.lbl_W_6.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.lbl_W_6.Location = new Point(452, 250);
            this.lbl_W_6.Margin = new Padding(2, 0, 2, 0);
            this.lbl_W_6.Name = "lbl_W_6";
            this.lbl_W_6.Size = new Size(16, 19);
            this.lbl_W_6.TabIndex = 67;
            this.lbl_W_6.Text = "0";
            // 
            // tbr_W_6
            // 
            this.tbr_W_6.Location = new Point(248, 252);
            this.tbr_W_6.Margin = new Padding(2, 3, 2, 3);
            this.tbr_W_6.Maximum = 3000;
            this.tbr_W_6.Name = "tbr_W_6";
            this.tbr_W_6.Size = new Size(149, 45);
            this.tbr_W_6.TabIndex = 66;
            this.tbr_W_6.TickStyle = TickStyle.None;
            // 
            // nud_W_6
            // 
            this.nud_W_6.DecimalPlaces = 1;
            this.nud_W_6.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nud_W_6.Location = new Point(92, 252);
            this.nud_W_6.Margin = new Padding(2, 3, 2, 3);
            this.nud_W_6.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            this.nud_W_6.Name = "nud_W_6";
            this.nud_W_6.Size = new Size(141, 23);
            this.nud_W_6.TabIndex = 65;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label9.Location = new Point(17, 252);
            this.label9.Margin = new Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new Size(44, 19);
            this.label9.TabIndex = 64;
            this.label9.Text = "功率6";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label10.Location = new Point(530, 253);
            this.label10.Margin = new Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new Size(61, 19);
            this.label10.TabIndex = 63;
            this.label10.Text = "(0-300.0)";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label50.Location = new Point(530, 23);
            this.label50.Margin = new Padding(2, 0, 2, 0);
            this.label50.Name = "label50";
            this.label50.Size = new Size(61, 19);
            this.label50.TabIndex = 61;
            this.label50.Text = "(0-300.0)";
            // 
            // lbl_W_1
            // 
            this.lbl_W_1.AutoSize = true;
            this.lbl_W_1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.lbl_W_1.Location = new Point(450, 20);
            this.lbl_W_1.Margin = new Padding(2, 0, 2, 0);
            this.lbl_W_1.Name = "lbl_W_1";
            this.lbl_W_1.Size = new Size(16, 19);
            this.lbl_W_1.TabIndex = 62;
            this.lbl_W_1.Text = "0";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label18.Location = new Point(1173, 32);
            this.label18.Margin = new Padding(2, 0, 2, 0);
            this.label18.Name = "label18";
            this.label18.Size = new Size(58, 19);
            this.label18.TabIndex = 59;
            this.label18.Text = "(0-6000)";
            // 
            // lbl_R_1
            // 
            this.lbl_R_1.AutoSize = true;
            this.lbl_R_1.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.lbl_R_1.Location = new Point(1093, 28);
            this.lbl_R_1.Margin = new Padding(2, 0, 2, 0);
            this.lbl_R_1.Name = "lbl_R_1";
            this.lbl_R_1.Size = new Size(16, 19);
            this.lbl_R_1.TabIndex = 60;
            this.lbl_R_1.Text = "0";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label47.Location = new Point(1173, 216);
            this.label47.Margin = new Padding(2, 0, 2, 0);
            this.label47.Name = "label47";
            this.label47.Size = new Size(58, 19);
            this.label47.TabIndex = 57;
            this.label47.Text = "(0-6000)";
            // 
            // lbl_R_5
            // 
            this.lbl_R_5.AutoSize = true;
            this.lbl_R_5.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.lbl_R_5.Location = new Point(1093, 216);
            this.lbl_R_5.Margin = new Padding(2, 0, 2, 0);
            this.lbl_R_5.Name = "lbl_R_5";
            this.lbl_R_5.Size = new Size(16, 19);
            this.lbl_R_5.TabIndex = 58;
            this.lbl_R_5.Text = "0";
            // 
            // tbr_R_5
            // 
            this.tbr_R_5.Location = new Point(891, 215);
            this.tbr_R_5.Margin = new Padding(2, 3, 2, 3);
            this.tbr_R_5.Maximum = 6000;
            this.tbr_R_5.Name = "tbr_R_5";
            this.tbr_R_5.Size = new Size(149, 45);
            this.tbr_R_5.TabIndex = 56;
            this.tbr_R_5.TickStyle = TickStyle.None;
            // 
            // nud_R_5
            // 
            this.nud_R_5.Location = new Point(735, 212);
            this.nud_R_5.Margin = new Padding(2, 3, 2, 3);
            this.nud_R_5.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            this.nud_R_5.Name = "nud_R_5";
            this.nud_R_5.Size = new Size(141, 23);
            this.nud_R_5.TabIndex = 55;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label49.Location = new Point(653, 211);
            this.label49.Margin = new Padding(2, 0, 2, 0);
            this.label49.Name = "label49";
            this.label49.Size = new Size(44, 19);
            this.label49.TabIndex = 54;
            this.label49.Text = "转速5";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label44.Location = new Point(530, 207);
            this.label44.Margin = new Padding(2, 0, 2, 0);
            this.label44.Name = "label44";
            this.label44.Size = new Size(61, 19);
            this.label44.TabIndex = 52;
            this.label44.Text = "(0-300.0)";
            // 
            // lbl_W_5
            // 
            this.lbl_W_5.AutoSize = true;
            this.lbl_W_5.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.lbl_W_5.Location = new Point(450, 204);
            this.lbl_W_5.Margin = new Padding(2, 0, 2, 0);
            this.lbl_W_5.Name = "lbl_W_5";
            this.lbl_W_5.Size = new Size(16, 19);
            this.lbl_W_5.TabIndex = 53;
            this.lbl_W_5.Text = "0";
            // 
            // tbr_W_5
            // 
            this.tbr_W_5.Location = new Point(248, 206);
            this.tbr_W_5.Margin = new Padding(2, 3, 2, 3);
            this.tbr_W_5.Maximum = 3000;
            this.tbr_W_5.Name = "tbr_W_5";
            this.tbr_W_5.Size = new Size(149, 45);
            this.tbr_W_5.TabIndex = 51;
            this.tbr_W_5.TickStyle = TickStyle.None;
            // 
            // nud_W_5
            // 
            this.nud_W_5.DecimalPlaces = 1;
            this.nud_W_5.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nud_W_5.Location = new Point(92, 206);
            this.nud_W_5.Margin = new Padding(2, 3, 2, 3);
            this.nud_W_5.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            this.nud_W_5.Name = "nud_W_5";
            this.nud_W_5.Size = new Size(141, 23);
            this.nud_W_5.TabIndex = 50;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label46.Location = new Point(17, 206);
            this.label46.Margin = new Padding(2, 0, 2, 0);
            this.label46.Name = "label46";
            this.label46.Size = new Size(44, 19);
            this.label46.TabIndex = 49;
            this.label46.Text = "功率5";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label41.Location = new Point(1173, 170);
            this.label41.Margin = new Padding(2, 0, 2, 0);
            this.label41.Name = "label41";
            this.label41.Size = new Size(58, 19);
            this.label41.TabIndex = 47;
            this.label41.Text = "(0-6000)";
            // 
            // lbl_R_4
            // 
            this.lbl_R_4.AutoSize = true;
            this.lbl_R_4.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.lbl_R_4.Location = new Point(1093, 169);
            this.lbl_R_4.Margin = new Padding(2, 0, 2, 0);
            this.lbl_R_4.Name = "lbl_R_4";
            this.lbl_R_4.Size = new Size(16, 19);
            this.lbl_R_4.TabIndex = 48;
            this.lbl_R_4.Text = "0";
            // 
            // tbr_R_4
            // 
            this.tbr_R_4.Location = new Point(891, 168);
            this.tbr_R_4.Margin = new Padding(2, 3, 2, 3);
            this.tbr_R_4.Maximum = 6000;
            this.tbr_R_4.Name = "tbr_R_4";
            this.tbr_R_4.Size = new Size(149, 45);
            this.tbr_R_4.TabIndex = 46;
            this.tbr_R_4.TickStyle = TickStyle.None;
            // 
            // nud_R_4
            // 
            this.nud_R_4.Location = new Point(735, 166);
            this.nud_R_4.Margin = new Padding(2, 3, 2, 3);
            this.nud_R_4.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            this.nud_R_4.Name = "nud_R_4";
            this.nud_R_4.Size = new Size(141, 23);
            this.nud_R_4.TabIndex = 45;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label43.Location = new Point(653, 164);
            this.label43.Margin = new Padding(2, 0, 2, 0);
            this.label43.Name = "label43";
            this.label43.Size = new Size(44, 19);
            this.label43.TabIndex = 44;
            this.label43.Text = "转速4";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label38.Location = new Point(530, 161);
            this.label38.Margin = new Padding(2, 0, 2, 0);
            this.label38.Name = "label38";
            this.label38.Size = new Size(61, 19);
            this.label38.TabIndex = 42;
            this.label38.Text = "(0-300.0)";
            // 
            // lbl_W_4
            // 
            this.lbl_W_4.AutoSize = true;
            this.lbl_W_4.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.lbl_W_4.Location = new Point(450, 158);
            this.lbl_W_4.Margin = new Padding(2, 0, 2, 0);
            this.lbl_W_4.Name = "lbl_W_4";
            this.lbl_W_4.Size = new Size(16, 19);
            this.lbl_W_4.TabIndex = 43;
            this.lbl_W_4.Text = "0";
            // 
            // tbr_W_4
            // 
            this.tbr_W_4.Location = new Point(248, 160);
            this.tbr_W_4.Margin = new Padding(2, 3, 2, 3);
            this.tbr_W_4.Maximum = 3000;
            this.tbr_W_4.Name = "tbr_W_4";
            this.tbr_W_4.Size = new Size(149, 45);
            this.tbr_W_4.TabIndex = 41;
            this.tbr_W_4.TickStyle = TickStyle.None;
            // 
            // nud_W_4
            // 
            this.nud_W_4.DecimalPlaces = 1;
            this.nud_W_4.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nud_W_4.Location = new Point(92, 160);
            this.nud_W_4.Margin = new Padding(2, 3, 2, 3);
            this.nud_W_4.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            this.nud_W_4.Name = "nud_W_4";
            this.nud_W_4.Size = new Size(141, 23);
            this.nud_W_4.TabIndex = 40;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label40.Location = new Point(17, 160);
            this.label40.Margin = new Padding(2, 0, 2, 0);
            this.label40.Name = "label40";
            this.label40.Size = new Size(44, 19);
            this.label40.TabIndex = 39;
            this.label40.Text = "功率4";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label35.Location = new Point(1173, 124);
            this.label35.Margin = new Padding(2, 0, 2, 0);
            this.label35.Name = "label35";
            this.label35.Size = new Size(58, 19);
            this.label35.TabIndex = 37;
            this.label35.Text = "(0-6000)";
            // 
            // lbl_R_3
            // 
            this.lbl_R_3.AutoSize = true;
            this.lbl_R_3.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.lbl_R_3.Location = new Point(1095, 122);
            this.lbl_R_3.Margin = new Padding(2, 0, 2, 0);
            this.lbl_R_3.Name = "lbl_R_3";
            this.lbl_R_3.Size = new Size(16, 19);
            this.lbl_R_3.TabIndex = 38;
            this.lbl_R_3.Text = "0";
            // 
            // tbr_R_3
            // 
            this.tbr_R_3.Location = new Point(891, 121);
            this.tbr_R_3.Margin = new Padding(2, 3, 2, 3);
            this.tbr_R_3.Maximum = 6000;
            this.tbr_R_3.Name = "tbr_R_3";
            this.tbr_R_3.Size = new Size(149, 45);
            this.tbr_R_3.TabIndex = 36;
            this.tbr_R_3.TickStyle = TickStyle.None;
            // 
            // nud_R_3
            // 
            this.nud_R_3.Location = new Point(735, 120);
            this.nud_R_3.Margin = new Padding(2, 3, 2, 3);
            this.nud_R_3.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            this.nud_R_3.Name = "nud_R_3";
            this.nud_R_3.Size = new Size(141, 23);
            this.nud_R_3.TabIndex = 35;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label37.Location = new Point(653, 117);
            this.label37.Margin = new Padding(2, 0, 2, 0);
            this.label37.Name = "label37";
            this.label37.Size = new Size(44, 19);
            this.label37.TabIndex = 34;
            this.label37.Text = "转速3";
            // 
            // lbl_W_3
            // 
            this.lbl_W_3.AutoSize = true;
            this.lbl_W_3.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.lbl_W_3.Location = new Point(452, 112);
            this.lbl_W_3.Margin = new Padding(2, 0, 2, 0);
            this.lbl_W_3.Name = "lbl_W_3";
            this.lbl_W_3.Size = new Size(16, 19);
            this.lbl_W_3.TabIndex = 33;
            this.lbl_W_3.Text = "0";
            // 
            // tbr_W_3
            // 
            this.tbr_W_3.Location = new Point(248, 114);
            this.tbr_W_3.Margin = new Padding(2, 3, 2, 3);
            this.tbr_W_3.Maximum = 3000;
            this.tbr_W_3.Name = "tbr_W_3";
            this.tbr_W_3.Size = new Size(149, 45);
            this.tbr_W_3.TabIndex = 31;
            this.tbr_W_3.TickStyle = TickStyle.None;
            // 
            // nud_W_3
            // 
            this.nud_W_3.DecimalPlaces = 1;
            this.nud_W_3.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nud_W_3.Location = new Point(92, 114);
            this.nud_W_3.Margin = new Padding(2, 3, 2, 3);
            this.nud_W_3.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            this.nud_W_3.Name = "nud_W_3";
            this.nud_W_3.Size = new Size(141, 23);
            this.nud_W_3.TabIndex = 30;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label34.Location = new Point(17, 114);
            this.label34.Margin = new Padding(2, 0, 2, 0);
            this.label34.Name = "label34";
            this.label34.Size = new Size(44, 19);
            this.label34.TabIndex = 29;
            this.label34.Text = "功率3";
            // 
            // lbl_R_2
            // 
            this.lbl_R_2.AutoSize = true;
            this.lbl_R_2.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.lbl_R_2.Location = new Point(1093, 75);
            this.lbl_R_2.Margin = new Padding(2, 0, 2, 0);
            this.lbl_R_2.Name = "lbl_R_2";
            this.lbl_R_2.Size = new Size(16, 19);
            this.lbl_R_2.TabIndex = 28;
            this.lbl_R_2.Text = "0";
            // 
            // tbr_R_2
            // 
            this.tbr_R_2.Location = new Point(891, 74);
            this.tbr_R_2.Margin = new Padding(2, 3, 2, 3);
            this.tbr_R_2.Maximum = 6000;
            this.tbr_R_2.Name = "tbr_R_2";
            this.tbr_R_2.Size = new Size(149, 45);
            this.tbr_R_2.TabIndex = 26;
            this.tbr_R_2.TickStyle = TickStyle.None;
            // 
            // nud_R_2
            // 
            this.nud_R_2.Location = new Point(735, 74);
            this.nud_R_2.Margin = new Padding(2, 3, 2, 3);
            this.nud_R_2.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            this.nud_R_2.Name = "nud_R_2";
            this.nud_R_2.Size = new Size(141, 23);
            this.nud_R_2.TabIndex = 25;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label31.Location = new Point(653, 70);
            this.label31.Margin = new Padding(2, 0, 2, 0);
            this.label31.Name = "label31";
            this.label31.Size = new Size(44, 19);
            this.label31.TabIndex = 24;
            this.label31.Text = "转速2";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label25.Location = new Point(530, 115);
            this.label25.Margin = new Padding(2, 0, 2, 0);
            this.label25.Name = "label25";
            this.label25.Size = new Size(61, 19);
            this.label25.TabIndex = 22;
            this.label25.Text = "(0-300.0)";
            // 
            // tbr_W_2
            // 
            this.tbr_W_2.Location = new Point(248, 68);
            this.tbr_W_2.Margin = new Padding(2, 3, 2, 3);
            this.tbr_W_2.Maximum = 3000;
            this.tbr_W_2.Name = "tbr_W_2";
            this.tbr_W_2.Size = new Size(149, 45);
            this.tbr_W_2.TabIndex = 21;
            this.tbr_W_2.TickStyle = TickStyle.None;
            // 
            // nud_W_2
            // 
            this.nud_W_2.DecimalPlaces = 1;
            this.nud_W_2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nud_W_2.Location = new Point(92, 68);
            this.nud_W_2.Margin = new Padding(2, 3, 2, 3);
            this.nud_W_2.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            this.nud_W_2.Name = "nud_W_2";
            this.nud_W_2.Size = new Size(141, 23);
            this.nud_W_2.TabIndex = 20;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label28.Location = new Point(17, 68);
            this.label28.Margin = new Padding(2, 0, 2, 0);
            this.label28.Name = "label28";
            this.label28.Size = new Size(44, 19);
            this.label28.TabIndex = 19;
            this.label28.Text = "功率2";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label7.Location = new Point(1173, 78);
            this.label7.Margin = new Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new Size(58, 19);
            this.label7.TabIndex = 17;
            this.label7.Text = "(0-6000)";
            // 
            // tbr_R_1
            // 
            this.tbr_R_1.Location = new Point(891, 27);
            this.tbr_R_1.Margin = new Padding(2, 3, 2, 3);
            this.tbr_R_1.Maximum = 6000;
            this.tbr_R_1.Name = "tbr_R_1";
            this.tbr_R_1.Size = new Size(149, 45);
            this.tbr_R_1.TabIndex = 16;
            this.tbr_R_1.TickStyle = TickStyle.None;
            // 
            // nud_R_1
            // 
            this.nud_R_1.Location = new Point(735, 28);
            this.nud_R_1.Margin = new Padding(2, 3, 2, 3);
            this.nud_R_1.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            this.nud_R_1.Name = "nud_R_1";
            this.nud_R_1.Size = new Size(141, 23);
            this.nud_R_1.TabIndex = 15;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label24.Location = new Point(653, 23);
            this.label24.Margin = new Padding(2, 0, 2, 0);
            this.label24.Name = "label24";
            this.label24.Size = new Size(42, 19);
            this.label24.TabIndex = 14;
            this.label24.Text = "转速1";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label21.Location = new Point(530, 69);
            this.label21.Margin = new Padding(2, 0, 2, 0);
            this.label21.Name = "label21";
            this.label21.Size = new Size(61, 19);
            this.label21.TabIndex = 5;
            this.label21.Text = "(0-300.0)";
            // 
            // lbl_W_2
            // 
            this.lbl_W_2.AutoSize = true;
            this.lbl_W_2.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.lbl_W_2.Location = new Point(450, 66);
            this.lbl_W_2.Margin = new Padding(2, 0, 2, 0);
            this.lbl_W_2.Name = "lbl_W_2";
            this.lbl_W_2.Size = new Size(16, 19);
            this.lbl_W_2.TabIndex = 5;
            this.lbl_W_2.Text = "0";
            // 
            // tbr_W_1
            // 
            this.tbr_W_1.Location = new Point(248, 22);
            this.tbr_W_1.Margin = new Padding(2, 3, 2, 3);
            this.tbr_W_1.Maximum = 3000;
            this.tbr_W_1.Name = "tbr_W_1";
            this.tbr_W_1.Size = new Size(149, 45);
            this.tbr_W_1.TabIndex = 4;
            this.tbr_W_1.TickStyle = TickStyle.None;
            // 
            // nud_W_1
            // 
            this.nud_W_1.DecimalPlaces = 1;
            this.nud_W_1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nud_W_1.Location = new Point(92, 22);
            this.nud_W_1.Margin = new Padding(2, 3, 2, 3);
            this.nud_W_1.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            this.nud_W_1.Name = "nud_W_1";
            this.nud_W_1.Size = new Size(141, 23);
            this.nud_W_1.TabIndex = 3;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new Font("Segoe UI Light", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.label23.Location = new Point(17, 22);
            this.label23.Margin = new Padding(2, 0, 2, 0);
            this.label23.Name = "label23";
            this.label23.Size = new Size(42, 19);
            this.label23.TabIndex = 1;
            this.label23.Text = "功率1";
            // 
            // cbx_1
            // 
            this.cbx_1.AutoSize = true;
            this.cbx_1.Font = new Font("Segoe UI Light", 13F, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.cbx_1.ForeColor = SystemColors.Highlight;
            this.cbx_1.Location = new Point(13, 15);
            this.cbx_1.Margin = new Padding(2, 3, 2, 3);
            this.cbx_1.Name = "cbx_1";
            this.cbx_1.Size = new Size(145, 29);
            this.cbx_1.TabIndex = 3;
            this.cbx_1.Text = "随载调速使能";
            this.cbx_1.UseVisualStyleBackColor = true;
            // 
            // GEC4500_ZK1000_a_15
            // 
            this.AutoScaleDimensions = new SizeF(7F, 17F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1295, 496);
            this.Controls.Add(this.panel1);
            this.Margin = new Padding(3, 5, 3, 5);
            this.Name = "GEC4500_ZK1000_a_15";
            this.Text = "GEC4500_ZK1000_a_1";
            this.WindowState = FormWindowState.Maximized;
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.gbx_1.ResumeLayout(false);
            this.gbx_1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.tbr_R_8).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.nud_R_8).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tbr_R_7).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.nud_R_7).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tbr_R_6).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.nud_R_6).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tbr_W_8).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.nud_W_8).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tbr_W_7).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.nud_W_7).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tbr_W_6).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.nud_W_6).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tbr_R_5).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.nud_R_5).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tbr_W_5).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.nud_W_5).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tbr_R_4).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.nud_R_4).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tbr_W_4).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.nud_W_4).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tbr_R_3).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.nud_R_3).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tbr_W_3).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.nud_W_3).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tbr_R_2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.nud_R_2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tbr_W_2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.nud_W_2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tbr_R_1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.nud_R_1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tbr_W_1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.nud_W_1).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// This panel fills the form and scrolls (AutoScroll), so the group box, which reaches
        /// about 1263 pixels to the right and 440 down, stays reachable in a smaller window.
        /// </summary>
        private Panel panel1;
        /// <summary>
        /// Holds all sixteen rows and is enabled only while cbx_1 is checked.
        /// </summary>
        private GroupBox gbx_1;
        private Label label21;
        private Label lbl_W_2;
        /// <summary>
        /// Its Maximum of 3000 is ten times nud_W_1's Maximum of 300, which matches the 0.1 hint
        /// used in its binding.
        /// </summary>
        private TrackBar tbr_W_1;
        private NumericUpDown nud_W_1;
        private Label label23;
        /// <summary>
        /// Bound to _826, and it drives gbx_1.Enabled.
        /// </summary>
        private CheckBox cbx_1;
        private Label label47;
        private Label lbl_R_5;
        /// <summary>
        /// Speed trackbars share the 0 to 6000 range of their NumericUpDown, so the two controls
        /// can hold identical values.
        /// </summary>
        private TrackBar tbr_R_5;
        private NumericUpDown nud_R_5;
        private Label label49;
        private Label label44;
        private Label lbl_W_5;
        private TrackBar tbr_W_5;
        private NumericUpDown nud_W_5;
        private Label label46;
        private Label label41;
        private Label lbl_R_4;
        private TrackBar tbr_R_4;
        private NumericUpDown nud_R_4;
        private Label label43;
        private Label label38;
        private Label lbl_W_4;
        private TrackBar tbr_W_4;
        private NumericUpDown nud_W_4;
        private Label label40;
        private Label label35;
        private Label lbl_R_3;
        private TrackBar tbr_R_3;
        private NumericUpDown nud_R_3;
        private Label label37;
        private Label lbl_W_3;
        private TrackBar tbr_W_3;
        private NumericUpDown nud_W_3;
        private Label label34;
        private Label lbl_R_2;
        private TrackBar tbr_R_2;
        private NumericUpDown nud_R_2;
        private Label label31;
        private Label label25;
        private TrackBar tbr_W_2;
        private NumericUpDown nud_W_2;
        private Label label28;
        private Label label7;
        private TrackBar tbr_R_1;
        private NumericUpDown nud_R_1;
        private Label label24;
        private Label label50;
        private Label lbl_W_1;
        private Label label18;
        private Label lbl_R_1;
        private Label label2;
        private Label lbl_R_8;
        private TrackBar tbr_R_8;
        private NumericUpDown nud_R_8;
        private Label label8;
        private Label label11;
        private Label lbl_R_7;
        private TrackBar tbr_R_7;
        private NumericUpDown nud_R_7;
        private Label label13;
        private Label label14;
        private Label lbl_R_6;
        private TrackBar tbr_R_6;
        private NumericUpDown nud_R_6;
        private Label label16;
        private Label label1;
        private Label lbl_W_8;
        private TrackBar tbr_W_8;
        private NumericUpDown nud_W_8;
        private Label label3;
        private Label label4;
        private Label lbl_W_7;
        private TrackBar tbr_W_7;
        private NumericUpDown nud_W_7;
        private Label label6;
        private Label lbl_W_6;
        private TrackBar tbr_W_6;
        private NumericUpDown nud_W_6;
        private Label label9;
        private Label label10;
    }
}
