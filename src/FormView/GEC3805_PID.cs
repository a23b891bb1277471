/*
 * Shows one view model's PID settings on a form where each value has a numeric box and a slider
 * side by side. When the form is activated, each view-model property is bound two ways to both of
 * its controls. An edit in either control is written to the view model, and the binding then
 * pushes the new value into the other control. The bindings are disposed when the form is
 * deactivated. The control limits are 0–65535 for `_32`–`_34` and 0–5000 for `_1300`–`_1309`, so
 * view-model values must stay inside them.
 */
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using Prism.Events;
using Prism.Regions;
using ReactiveUI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Windows.Forms;

namespace CALRILIO.FormView
{
    public class GEC3805_PID : Form, IViewFor<VM_GEC3805>
    {
        /// <summary>
        /// Disposed in Dispose when not null.
        /// </summary>
        private IContainer components;
        private GroupBox grb_1;
        private SplitContainer splitContainer;
        private Panel panel;
        private TrackBar tb_address2;
        private TrackBar tb_address1;
        private TrackBar tb_address0;
        private NumericUpDown nud_address2;
        private NumericUpDown nud_address1;
        private NumericUpDown nud_address0;
        private Label label55;
        private Label label54;
        private Label label53;
        private Label lbl_Address_2;
        private Label lbl_Address_1;
        private Label lbl_Address_0;
        private TrackBar tbr_1300;
        private NumericUpDown nud_1300;
        private Label label82;
        private Label lbl_Address_27;
        private TrackBar tbr_1301;
        private NumericUpDown nud_1301;
        private Label label1;
        private TrackBar tbr_1309;
        private NumericUpDown nud_1309;
        private Label label10;
        private TrackBar tbr_1308;
        private NumericUpDown nud_1308;
        private Label label9;
        private TrackBar tbr_1302;
        private NumericUpDown nud_1302;
        private Label label8;
        private TrackBar tbr_1307;
        private NumericUpDown nud_1307;
        private Label label7;
        private TrackBar tbr_1306;
        private NumericUpDown nud_1306;
        private Label label6;
        private TrackBar tbr_1305;
        private NumericUpDown nud_1305;
        private Label label5;
        private TrackBar tbr_1304;
        private NumericUpDown nud_1304;
        private Label label4;
        private TrackBar tbr_1303;
        private NumericUpDown nud_1303;
        private Label label3;
        private Label label20;
        private Label label18;
        private Label label17;
        private Label label16;
        private Label label15;
        private Label label14;
        private Label label13;
        private Label label12;
        private Label label2;

        #region 初始化内容

        /// <summary>
        /// The caller supplies the view model. It is stored before activation so the bindings made
        /// on activation have a source to read.
        /// </summary>
        public GEC3805_PID(VM_GEC3805 SubViewModel)
        {
            // `InitializeComponent` never sets the form's `BackColor`, so this colour set
            // beforehand stays in effect.
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            InitializeComponent();
            ViewModel = SubViewModel;

            // Each `Bind` result is passed to `d`, so all bindings end when the form is
            // deactivated and are created again on the next activation.
            this.WhenActivated(d =>
            {
                // Two bindings share each property, which keeps the box and the slider in step
                // through the view model. For example, dragging the slider to 300 sets `_32` to
                // 300, and that update moves `nud_address0` to 300.
                d(this.Bind(ViewModel, vm => vm._32, v => v.nud_address0.Value));
                d(this.Bind(ViewModel, vm => vm._32, v => v.tb_address0.Value));

                d(this.Bind(ViewModel, vm => vm._33, v => v.nud_address1.Value));
                d(this.Bind(ViewModel, vm => vm._33, v => v.tb_address1.Value));

                d(this.Bind(ViewModel, vm => vm._34, v => v.nud_address2.Value));
                d(this.Bind(ViewModel, vm => vm._34, v => v.tb_address2.Value));


                // These ten properties feed controls whose Maximum is 5000. WinForms throws if a
                // value above that, such as 6000, is pushed into a NumericUpDown or a TrackBar.
                d(this.Bind(ViewModel, vm => vm._1300, v => v.nud_1300.Value));
                d(this.Bind(ViewModel, vm => vm._1300, v => v.tbr_1300.Value));

                d(this.Bind(ViewModel, vm => vm._1301, v => v.nud_1301.Value));
                d(this.Bind(ViewModel, vm => vm._1301, v => v.tbr_1301.Value));

                d(this.Bind(ViewModel, vm => vm._1302, v => v.nud_1302.Value));
                d(this.Bind(ViewModel, vm => vm._1302, v => v.tbr_1302.Value));

                d(this.Bind(ViewModel, vm => vm._1303, v => v.nud_1303.Value));
                d(this.Bind(ViewModel, vm => vm._1303, v => v.tbr_1303.Value));

                d(this.Bind(ViewModel, vm => vm._1304, v => v.nud_1304.Value));
                d(this.Bind(ViewModel, vm => vm._1304, v => v.tbr_1304.Value));

                d(this.Bind(ViewModel, vm => vm._1305, v => v.nud_1305.Value));
                d(this.Bind(ViewModel, vm => vm._1305, v => v.tbr_1305.Value));

                d(this.Bind(ViewModel, vm => vm._1306, v => v.nud_1306.Value));
                d(this.Bind(ViewModel, vm => vm._1306, v => v.tbr_1306.Value));

                d(this.Bind(ViewModel, vm => vm._1307, v => v.nud_1307.Value));
                d(this.Bind(ViewModel, vm => vm._1307, v => v.tbr_1307.Value));

                d(this.Bind(ViewModel, vm => vm._1308, v => v.nud_1308.Value));
                d(this.Bind(ViewModel, vm => vm._1308, v => v.tbr_1308.Value));

                d(this.Bind(ViewModel, vm => vm._1309, v => v.nud_1309.Value));
                d(this.Bind(ViewModel, vm => vm._1309, v => v.tbr_1309.Value));


            });

            ((Form)this).Events().Resize
            .Subscribe(e =>
            {
            });
        }

        #endregion


        public VM_GEC3805 ViewModel { get; set; }

        /// <summary>
        /// The non-generic view model is the ViewModel property. A value of any other type throws
        /// InvalidCastException on the cast.
        /// </summary>
        object IViewFor.ViewModel
        {
            get { return ViewModel; }
            set { ViewModel =(VM_GEC3805) value; }
        }

        /// <summary>
        /// Disposes the component container only on an explicit dispose (`disposing` is true), then
        /// lets the base form dispose its controls.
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
        /// Creates every control and suspends layout. `BeginInit` and `EndInit` bracket the sliders
        /// and boxes so that their Maximum is applied as one step. Labels go in the left pane. Each
        /// row in the right pane has a box at x≈2, a slider at x≈137 and a range label at x≈320,
        /// with rows spaced about 40 pixels apart.
        /// </summary>
        private void InitializeComponent()
        {
            this.grb_1 = new System.Windows.Forms.GroupBox();
            this.panel = new System.Windows.Forms.Panel();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.label20 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl_Address_27 = new System.Windows.Forms.Label();
            this.lbl_Address_2 = new System.Windows.Forms.Label();
            this.lbl_Address_1 = new System.Windows.Forms.Label();
            this.lbl_Address_0 = new System.Windows.Forms.Label();
            this.tbr_1309 = new System.Windows.Forms.TrackBar();
            this.nud_1309 = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.tbr_1308 = new System.Windows.Forms.TrackBar();
            this.nud_1308 = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.tbr_1302 = new System.Windows.Forms.TrackBar();
            this.nud_1302 = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.tbr_1307 = new System.Windows.Forms.TrackBar();
            this.nud_1307 = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.tbr_1306 = new System.Windows.Forms.TrackBar();
            this.nud_1306 = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.tbr_1305 = new System.Windows.Forms.TrackBar();
            this.nud_1305 = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.tbr_1304 = new System.Windows.Forms.TrackBar();
            this.nud_1304 = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.tbr_1303 = new System.Windows.Forms.TrackBar();
            this.nud_1303 = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.tbr_1301 = new System.Windows.Forms.TrackBar();
            this.nud_1301 = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.tbr_1300 = new System.Windows.Forms.TrackBar();
            this.nud_1300 = new System.Windows.Forms.NumericUpDown();
            this.label82 = new System.Windows.Forms.Label();
            this.tb_address2 = new System.Windows.Forms.TrackBar();
            this.tb_address1 = new System.Windows.Forms.TrackBar();
            this.tb_address0 = new System.Windows.Forms.TrackBar();
            this.nud_address2 = new System.Windows.Forms.NumericUpDown();
            this.nud_address1 = new System.Windows.Forms.NumericUpDown();
            this.nud_address0 = new System.Windows.Forms.NumericUpDown();
            this.label55 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.grb_1.SuspendLayout();
            this.panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_1309)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_1309)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_1308)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_1308)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_1302)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_1302)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_1307)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_1307)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_1306)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_1306)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_1305)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_1305)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_1304)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_1304)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_1303)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_1303)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_1301)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_1301)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_1300)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_1300)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address0)).BeginInit();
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
            this.grb_1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.grb_1.Name = "grb_1";
            this.grb_1.Padding = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.grb_1.Size = new System.Drawing.Size(808, 592);
            this.grb_1.TabIndex = 0;
            this.grb_1.TabStop = false;
            this.grb_1.Text = "参数";
            // 
            // panel
            // 
            this.panel.AutoScroll = true;
            this.panel.Controls.Add(this.splitContainer);
            this.panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel.Location = new System.Drawing.Point(6, 31);
            this.panel.Margin = new System.Windows.Forms.Padding(4);
            this.panel.Name = "panel";
            this.panel.Size = new System.Drawing.Size(796, 554);
            this.panel.TabIndex = 66;
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.IsSplitterFixed = true;
            this.splitContainer.Location = new System.Drawing.Point(0, 0);
            this.splitContainer.Margin = new System.Windows.Forms.Padding(0);
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.label20);
            this.splitContainer.Panel1.Controls.Add(this.label18);
            this.splitContainer.Panel1.Controls.Add(this.label17);
            this.splitContainer.Panel1.Controls.Add(this.label16);
            this.splitContainer.Panel1.Controls.Add(this.label15);
            this.splitContainer.Panel1.Controls.Add(this.label14);
            this.splitContainer.Panel1.Controls.Add(this.label13);
            this.splitContainer.Panel1.Controls.Add(this.label12);
            this.splitContainer.Panel1.Controls.Add(this.label2);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_27);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_2);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_1);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_0);
            this.splitContainer.Panel1MinSize = 200;
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.tbr_1309);
            this.splitContainer.Panel2.Controls.Add(this.nud_1309);
            this.splitContainer.Panel2.Controls.Add(this.label10);
            this.splitContainer.Panel2.Controls.Add(this.tbr_1308);
            this.splitContainer.Panel2.Controls.Add(this.nud_1308);
            this.splitContainer.Panel2.Controls.Add(this.label9);
            this.splitContainer.Panel2.Controls.Add(this.tbr_1302);
            this.splitContainer.Panel2.Controls.Add(this.nud_1302);
            this.splitContainer.Panel2.Controls.Add(this.label8);
            this.splitContainer.Panel2.Controls.Add(this.tbr_1307);
            this.splitContainer.Panel2.Controls.Add(this.nud_1307);
            this.splitContainer.Panel2.Controls.Add(this.label7);
            this.splitContainer.Panel2.Controls.Add(this.tbr_1306);
            this.splitContainer.Panel2.Controls.Add(this.nud_1306);
            this.splitContainer.Panel2.Controls.Add(this.label6);
            this.splitContainer.Panel2.Controls.Add(this.tbr_1305);
            this.splitContainer.Panel2.Controls.Add(this.nud_1305);
            this.splitContainer.Panel2.Controls.Add(this.label5);
            this.splitContainer.Panel2.Controls.Add(this.tbr_1304);
            this.splitContainer.Panel2.Controls.Add(this.nud_1304);
            this.splitContainer.Panel2.Controls.Add(this.label4);
            this.splitContainer.Panel2.Controls.Add(this.tbr_1303);
            this.splitContainer.Panel2.Controls.Add(this.nud_1303);
            this.splitContainer.Panel2.Controls.Add(this.label3);
            this.splitContainer.Panel2.Controls.Add(this.tbr_1301);
            this.splitContainer.Panel2.Controls.Add(this.nud_1301);
            this.splitContainer.Panel2.Controls.Add(this.label1);
            this.splitContainer.Panel2.Controls.Add(this.tbr_1300);
            this.splitContainer.Panel2.Controls.Add(this.nud_1300);
            this.splitContainer.Panel2.Controls.Add(this.label82);
            this.splitContainer.Panel2.Controls.Add(this.tb_address2);
            this.splitContainer.Panel2.Controls.Add(this.tb_address1);
            this.splitContainer.Panel2.Controls.Add(this.tb_address0);
            this.splitContainer.Panel2.Controls.Add(this.nud_address2);
            this.splitContainer.Panel2.Controls.Add(this.nud_address1);
            this.splitContainer.Panel2.Controls.Add(this.nud_address0);
            this.splitContainer.Panel2.Controls.Add(this.label55);
            this.splitContainer.Panel2.Controls.Add(this.label54);
            this.splitContainer.Panel2.Controls.Add(this.label53);
            this.splitContainer.Size = new System.Drawing.Size(796, 554);
            this.splitContainer.SplitterDistance = 232;
            this.splitContainer.SplitterWidth = 1;
            this.splitContainer.TabIndex = 66;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label20.Location = new System.Drawing.Point(5, 498);
            this.label20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(107, 19);
            this.label20.TabIndex = 150;
            this.label20.Text = "高速微分修正值";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label18.Location = new System.Drawing.Point(5, 458);
            this.label18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(107, 19);
            this.label18.TabIndex = 148;
            this.label18.Text = "中速微分修正值";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label17.Location = new System.Drawing.Point(5, 418);
            this.label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(107, 19);
            this.label17.TabIndex = 147;
            this.label17.Text = "怠速微分修正值";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label16.Location = new System.Drawing.Point(5, 378);
            this.label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(121, 19);
            this.label16.TabIndex = 146;
            this.label16.Text = "高速满载增益修正";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label15.Location = new System.Drawing.Point(5, 338);
            this.label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(121, 19);
            this.label15.TabIndex = 145;
            this.label15.Text = "高速空载增益修正";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label14.Location = new System.Drawing.Point(5, 298);
            this.label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(121, 19);
            this.label14.TabIndex = 144;
            this.label14.Text = "中速满载增益修正";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label13.Location = new System.Drawing.Point(5, 258);
            this.label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(121, 19);
            this.label13.TabIndex = 143;
            this.label13.Text = "中速空载增益修正";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label12.Location = new System.Drawing.Point(5, 218);
            this.label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(93, 19);
            this.label12.TabIndex = 142;
            this.label12.Text = "高速满载油量";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(5, 180);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(93, 19);
            this.label2.TabIndex = 141;
            this.label2.Text = "高速空载油量";
            // 
            // lbl_Address_27
            // 
            this.lbl_Address_27.AutoSize = true;
            this.lbl_Address_27.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_27.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_27.Location = new System.Drawing.Point(5, 140);
            this.lbl_Address_27.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_27.Name = "lbl_Address_27";
            this.lbl_Address_27.Size = new System.Drawing.Size(93, 19);
            this.lbl_Address_27.TabIndex = 140;
            this.lbl_Address_27.Text = "怠速空载油量";
            // 
            // lbl_Address_2
            // 
            this.lbl_Address_2.AutoSize = true;
            this.lbl_Address_2.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_2.Location = new System.Drawing.Point(5, 98);
            this.lbl_Address_2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_2.Name = "lbl_Address_2";
            this.lbl_Address_2.Size = new System.Drawing.Size(54, 19);
            this.lbl_Address_2.TabIndex = 139;
            this.lbl_Address_2.Text = "微分(D)";
            // 
            // lbl_Address_1
            // 
            this.lbl_Address_1.AutoSize = true;
            this.lbl_Address_1.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_1.Location = new System.Drawing.Point(5, 55);
            this.lbl_Address_1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_1.Name = "lbl_Address_1";
            this.lbl_Address_1.Size = new System.Drawing.Size(48, 19);
            this.lbl_Address_1.TabIndex = 138;
            this.lbl_Address_1.Text = "积分(I)";
            // 
            // lbl_Address_0
            // 
            this.lbl_Address_0.AutoSize = true;
            this.lbl_Address_0.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_0.Location = new System.Drawing.Point(5, 13);
            this.lbl_Address_0.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_0.Name = "lbl_Address_0";
            this.lbl_Address_0.Size = new System.Drawing.Size(53, 19);
            this.lbl_Address_0.TabIndex = 137;
            this.lbl_Address_0.Text = "增益(P)";
            // 
            // tbr_1309
            // 
            this.tbr_1309.Location = new System.Drawing.Point(138, 498);
            this.tbr_1309.Margin = new System.Windows.Forms.Padding(4);
            this.tbr_1309.Maximum = 5000;
            this.tbr_1309.Name = "tbr_1309";
            this.tbr_1309.Size = new System.Drawing.Size(176, 45);
            this.tbr_1309.TabIndex = 168;
            this.tbr_1309.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_1309
            // 
            this.nud_1309.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_1309.Location = new System.Drawing.Point(2, 498);
            this.nud_1309.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_1309.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nud_1309.Name = "nud_1309";
            this.nud_1309.Size = new System.Drawing.Size(93, 23);
            this.nud_1309.TabIndex = 167;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label10.Location = new System.Drawing.Point(320, 498);
            this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(82, 19);
            this.label10.TabIndex = 166;
            this.label10.Text = "(0-5000ul/st)";
            // 
            // tbr_1308
            // 
            this.tbr_1308.Location = new System.Drawing.Point(138, 458);
            this.tbr_1308.Margin = new System.Windows.Forms.Padding(4);
            this.tbr_1308.Maximum = 5000;
            this.tbr_1308.Name = "tbr_1308";
            this.tbr_1308.Size = new System.Drawing.Size(176, 45);
            this.tbr_1308.TabIndex = 165;
            this.tbr_1308.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_1308
            // 
            this.nud_1308.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_1308.Location = new System.Drawing.Point(2, 458);
            this.nud_1308.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_1308.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nud_1308.Name = "nud_1308";
            this.nud_1308.Size = new System.Drawing.Size(93, 23);
            this.nud_1308.TabIndex = 164;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label9.Location = new System.Drawing.Point(320, 458);
            this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(82, 19);
            this.label9.TabIndex = 163;
            this.label9.Text = "(0-5000ul/st)";
            // 
            // tbr_1302
            // 
            this.tbr_1302.Location = new System.Drawing.Point(138, 218);
            this.tbr_1302.Margin = new System.Windows.Forms.Padding(4);
            this.tbr_1302.Maximum = 5000;
            this.tbr_1302.Name = "tbr_1302";
            this.tbr_1302.Size = new System.Drawing.Size(176, 45);
            this.tbr_1302.TabIndex = 162;
            this.tbr_1302.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_1302
            // 
            this.nud_1302.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_1302.Location = new System.Drawing.Point(2, 218);
            this.nud_1302.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_1302.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nud_1302.Name = "nud_1302";
            this.nud_1302.Size = new System.Drawing.Size(93, 23);
            this.nud_1302.TabIndex = 161;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label8.Location = new System.Drawing.Point(320, 218);
            this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(82, 19);
            this.label8.TabIndex = 160;
            this.label8.Text = "(0-5000ul/st)";
            // 
            // tbr_1307
            // 
            this.tbr_1307.Location = new System.Drawing.Point(138, 418);
            this.tbr_1307.Margin = new System.Windows.Forms.Padding(4);
            this.tbr_1307.Maximum = 5000;
            this.tbr_1307.Name = "tbr_1307";
            this.tbr_1307.Size = new System.Drawing.Size(176, 45);
            this.tbr_1307.TabIndex = 159;
            this.tbr_1307.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_1307
            // 
            this.nud_1307.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_1307.Location = new System.Drawing.Point(2, 418);
            this.nud_1307.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_1307.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nud_1307.Name = "nud_1307";
            this.nud_1307.Size = new System.Drawing.Size(93, 23);
            this.nud_1307.TabIndex = 158;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label7.Location = new System.Drawing.Point(320, 418);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(82, 19);
            this.label7.TabIndex = 157;
            this.label7.Text = "(0-5000ul/st)";
            // 
            // tbr_1306
            // 
            this.tbr_1306.Location = new System.Drawing.Point(138, 378);
            this.tbr_1306.Margin = new System.Windows.Forms.Padding(4);
            this.tbr_1306.Maximum = 5000;
            this.tbr_1306.Name = "tbr_1306";
            this.tbr_1306.Size = new System.Drawing.Size(176, 45);
            this.tbr_1306.TabIndex = 156;
            this.tbr_1306.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_1306
            // 
            this.nud_1306.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_1306.Location = new System.Drawing.Point(2, 378);
            this.nud_1306.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_1306.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nud_1306.Name = "nud_1306";
            this.nud_1306.Size = new System.Drawing.Size(93, 23);
            this.nud_1306.TabIndex = 155;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(320, 378);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(82, 19);
            this.label6.TabIndex = 154;
            this.label6.Text = "(0-5000ul/st)";
            // 
            // tbr_1305
            // 
            this.tbr_1305.Location = new System.Drawing.Point(138, 338);
            this.tbr_1305.Margin = new System.Windows.Forms.Padding(4);
            this.tbr_1305.Maximum = 5000;
            this.tbr_1305.Name = "tbr_1305";
            this.tbr_1305.Size = new System.Drawing.Size(176, 45);
            this.tbr_1305.TabIndex = 153;
            this.tbr_1305.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_1305
            // 
            this.nud_1305.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_1305.Location = new System.Drawing.Point(2, 338);
            this.nud_1305.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_1305.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nud_1305.Name = "nud_1305";
            this.nud_1305.Size = new System.Drawing.Size(93, 23);
            this.nud_1305.TabIndex = 152;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(320, 338);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(82, 19);
            this.label5.TabIndex = 151;
            this.label5.Text = "(0-5000ul/st)";
            // 
            // tbr_1304
            // 
            this.tbr_1304.Location = new System.Drawing.Point(138, 298);
            this.tbr_1304.Margin = new System.Windows.Forms.Padding(4);
            this.tbr_1304.Maximum = 5000;
            this.tbr_1304.Name = "tbr_1304";
            this.tbr_1304.Size = new System.Drawing.Size(176, 45);
            this.tbr_1304.TabIndex = 150;
            this.tbr_1304.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_1304
            // 
            this.nud_1304.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_1304.Location = new System.Drawing.Point(2, 298);
            this.nud_1304.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_1304.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nud_1304.Name = "nud_1304";
            this.nud_1304.Size = new System.Drawing.Size(93, 23);
            this.nud_1304.TabIndex = 149;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(320, 298);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(82, 19);
            this.label4.TabIndex = 148;
            this.label4.Text = "(0-5000ul/st)";
            // 
            // tbr_1303
            // 
            this.tbr_1303.Location = new System.Drawing.Point(138, 258);
            this.tbr_1303.Margin = new System.Windows.Forms.Padding(4);
            this.tbr_1303.Maximum = 5000;
            this.tbr_1303.Name = "tbr_1303";
            this.tbr_1303.Size = new System.Drawing.Size(176, 45);
            this.tbr_1303.TabIndex = 147;
            this.tbr_1303.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_1303
            // 
            this.nud_1303.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_1303.Location = new System.Drawing.Point(2, 258);
            this.nud_1303.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_1303.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nud_1303.Name = "nud_1303";
            this.nud_1303.Size = new System.Drawing.Size(93, 23);
            this.nud_1303.TabIndex = 146;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(320, 258);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(82, 19);
            this.label3.TabIndex = 145;
            this.label3.Text = "(0-5000ul/st)";
            // 
            // tbr_1301
            // 
            this.tbr_1301.Location = new System.Drawing.Point(138, 180);
            this.tbr_1301.Margin = new System.Windows.Forms.Padding(4);
            this.tbr_1301.Maximum = 5000;
            this.tbr_1301.Name = "tbr_1301";
            this.tbr_1301.Size = new System.Drawing.Size(176, 45);
            this.tbr_1301.TabIndex = 144;
            this.tbr_1301.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_1301
            // 
            this.nud_1301.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_1301.Location = new System.Drawing.Point(2, 180);
            this.nud_1301.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_1301.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nud_1301.Name = "nud_1301";
            this.nud_1301.Size = new System.Drawing.Size(93, 23);
            this.nud_1301.TabIndex = 143;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(320, 180);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(82, 19);
            this.label1.TabIndex = 142;
            this.label1.Text = "(0-5000ul/st)";
            // 
            // tbr_1300
            // 
            this.tbr_1300.Location = new System.Drawing.Point(138, 140);
            this.tbr_1300.Margin = new System.Windows.Forms.Padding(4);
            this.tbr_1300.Maximum = 5000;
            this.tbr_1300.Name = "tbr_1300";
            this.tbr_1300.Size = new System.Drawing.Size(176, 45);
            this.tbr_1300.TabIndex = 141;
            this.tbr_1300.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_1300
            // 
            this.nud_1300.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_1300.Location = new System.Drawing.Point(2, 140);
            this.nud_1300.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_1300.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nud_1300.Name = "nud_1300";
            this.nud_1300.Size = new System.Drawing.Size(93, 23);
            this.nud_1300.TabIndex = 138;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label82.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label82.Location = new System.Drawing.Point(320, 140);
            this.label82.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(82, 19);
            this.label82.TabIndex = 137;
            this.label82.Text = "(0-5000ul/st)";
            // 
            // tb_address2
            // 
            this.tb_address2.Location = new System.Drawing.Point(137, 96);
            this.tb_address2.Margin = new System.Windows.Forms.Padding(4);
            this.tb_address2.Maximum = 65535;
            this.tb_address2.Name = "tb_address2";
            this.tb_address2.Size = new System.Drawing.Size(176, 45);
            this.tb_address2.TabIndex = 136;
            this.tb_address2.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address1
            // 
            this.tb_address1.Location = new System.Drawing.Point(137, 55);
            this.tb_address1.Margin = new System.Windows.Forms.Padding(4);
            this.tb_address1.Maximum = 65535;
            this.tb_address1.Name = "tb_address1";
            this.tb_address1.Size = new System.Drawing.Size(176, 45);
            this.tb_address1.TabIndex = 135;
            this.tb_address1.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address0
            // 
            this.tb_address0.Location = new System.Drawing.Point(137, 13);
            this.tb_address0.Margin = new System.Windows.Forms.Padding(4);
            this.tb_address0.Maximum = 65535;
            this.tb_address0.Name = "tb_address0";
            this.tb_address0.Size = new System.Drawing.Size(176, 45);
            this.tb_address0.TabIndex = 134;
            this.tb_address0.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_address2
            // 
            this.nud_address2.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address2.Location = new System.Drawing.Point(2, 98);
            this.nud_address2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_address2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_address2.Name = "nud_address2";
            this.nud_address2.Size = new System.Drawing.Size(93, 23);
            this.nud_address2.TabIndex = 133;
            // 
            // nud_address1
            // 
            this.nud_address1.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address1.Location = new System.Drawing.Point(2, 55);
            this.nud_address1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_address1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_address1.Name = "nud_address1";
            this.nud_address1.Size = new System.Drawing.Size(93, 23);
            this.nud_address1.TabIndex = 132;
            // 
            // nud_address0
            // 
            this.nud_address0.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address0.Location = new System.Drawing.Point(2, 13);
            this.nud_address0.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nud_address0.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_address0.Name = "nud_address0";
            this.nud_address0.Size = new System.Drawing.Size(93, 23);
            this.nud_address0.TabIndex = 131;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label55.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label55.Location = new System.Drawing.Point(319, 98);
            this.label55.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(65, 19);
            this.label55.TabIndex = 129;
            this.label55.Text = "(0-65535)";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label54.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label54.Location = new System.Drawing.Point(319, 55);
            this.label54.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(65, 19);
            this.label54.TabIndex = 128;
            this.label54.Text = "(0-65535)";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label53.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label53.Location = new System.Drawing.Point(319, 13);
            this.label53.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(63, 19);
            this.label53.TabIndex = 130;
            this.label53.Text = "(1-65535)";
            // 
            // GEC3805_PID
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(808, 592);
            this.Controls.Add(this.grb_1);
            this.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.Name = "GEC3805_PID";
            this.Text = "PID调节";
            this.grb_1.ResumeLayout(false);
            this.panel.ResumeLayout(false);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel1.PerformLayout();
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbr_1309)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_1309)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_1308)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_1308)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_1302)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_1302)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_1307)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_1307)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_1306)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_1306)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_1305)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_1305)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_1304)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_1304)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_1303)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_1303)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_1301)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_1301)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbr_1300)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_1300)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address0)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
