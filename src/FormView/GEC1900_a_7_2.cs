/*
 * Shows a settings page whose drop-downs, numeric boxes, track bars and a checkbox are bound to a
 * VM_GEC1900 view model through ReactiveUI. The constructor fills the two drop-downs from language
 * text, then sets up bindings that exist only while the form is active. A subscription on _501
 * takes a deep copy into swap and enables the chart button when _501 is 1. The button maps swap
 * into a chart entity and shows it in a modal chart form; OK sets the selection back to 1.
 */
using AutoMapper;
using CALRILIO.ChartsEntity;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;
using System;
using System.Reactive.Linq;
using System.Windows.Forms;
using System.Windows.Forms.Integration;


namespace CALRILIO.FormView
{
    public class GEC1900_a_7_2 : Form, IViewFor<VM_GEC1900>
    {
        private System.ComponentModel.IContainer components;

        public GEC1900_a_7_2(VM_GEC1900 SubViewModel)
        {
            InitializeComponent();
            ViewModel = SubViewModel;
            // 初始化象下拉菜单
            cbb_501.ValueMember = "Key";
            cbb_501.DisplayMember = "Value";
            // The language text is split on semicolons into items for Utils.ConvertToDataSource;
            // Key is what SelectedValue returns and what the binding writes into the view model.
            cbb_501.DataSource = (new BindingSource { DataSource = Utils.ConvertToDataSource(LanguageHelper.GetLanguageText("comboxDataSource_64").Split(';')) });
            cbb_504.ValueMember = "Key";
            cbb_504.DisplayMember = "Value";
            cbb_504.DataSource = (new BindingSource { DataSource = Utils.ConvertToDataSource(LanguageHelper.GetLanguageText("comboxDataSource_15").Split(';')) });


            Int2TimeConverter int2Time = new Int2TimeConverter();

            XS2Converter xs2 = new XS2Converter();

            // Both subscriptions below capture this variable, so whatever it holds when the button
            // is clicked is what gets charted; until replaced it is the form's own ViewModel.
            VM_GEC1900 swap = ViewModel;

            this.WhenActivated(d =>
            {
                // SelectedValueChanged is passed as the signal so a new selection is pushed into
                // the view model as soon as it changes.
                d(this.Bind(ViewModel, vm => vm._501, v => v.cbb_501.SelectedValue, cbb_501.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._504, v => v.cbb_504.SelectedValue, cbb_504.Events().SelectedValueChanged));
                
                // Each setting is bound to both a numeric box and a track bar, so editing one
                // updates the property, which then moves the other; the designer gives each pair
                // the same maximum.
                d(this.Bind(ViewModel, vm => vm._498, v => v.nud_498.Value));
                d(this.Bind(ViewModel, vm => vm._498, v => v.tbr_498.Value));
                d(this.Bind(ViewModel, vm => vm._511, v => v.nud_511.Value));
                d(this.Bind(ViewModel, vm => vm._511, v => v.tbr_511.Value));
                d(this.Bind(ViewModel, vm => vm._514, v => v.nud_514.Value));
                d(this.Bind(ViewModel, vm => vm._514, v => v.tbr_514.Value));

                // A view model value whose text is "1" checks the box and anything else leaves it
                // unchecked; checked writes 1 back, unchecked writes 0.
                d(this.Bind(ViewModel, vm => vm._513, v => v.cbx_513.Checked, e =>
                {

                    if (e.ToString() == "1") { return true; }
                    else { return false; }

                }, e =>
                {
                    if (e == true) { return decimal.One; }
                    else { return decimal.Zero; }
                }));


                // WhenAnyValue emits the current state on subscribing, so gbx_1 starts enabled or
                // disabled to match the checkbox.
                this.WhenAnyValue(x => x.cbx_513.CheckState).Subscribe(values =>
                {
                    if (cbx_513.Checked) { gbx_1.Enabled = true; }
                    else { gbx_1.Enabled = false; }
                });
                

                d(this.Bind(ViewModel, vm => vm._512, v => v.nud_512.Value));
                d(this.Bind(ViewModel, vm => vm._512, v => v.tbr_512.Value));
                d(this.Bind(ViewModel, vm => vm._515, v => v.nud_515.Value));
                d(this.Bind(ViewModel, vm => vm._515, v => v.tbr_515.Value));


            });

            // Runs from construction rather than activation, and fires at once with the current
            // value; the cast throws if CommonData.CurrentVM is not a VM_GEC1900.
            this.WhenAnyValue(x => x.ViewModel._501).Subscribe(values =>
            {
                if (values==1)
                {
                    swap = Utils.DeepCopyByReflection((VM_GEC1900)CommonData.CurrentVM);
                    button1.Enabled = true;
                }
                else
                {
                    button1.Enabled = false;
                }

            });


            button1.Events().Click.Subscribe(e =>
            {
                // For the second drop-down item the copy is taken from this form's own view model,
                // replacing any earlier copy; otherwise swap keeps its last value.
                if(cbb_501.SelectedIndex==1)
                {
                    swap= Utils.DeepCopyByReflection(ViewModel);
                }
                GECYLEntity1900 swapData = MapperHelper.Mapper.Map<GECYLEntity1900>(swap);
                LinechartsForm f = new LinechartsForm();
                f.Init(swapData);
                f.StartPosition = FormStartPosition.CenterScreen;
                f.ShowDialog();
                // ShowDialog blocks until the chart form closes; on OK the selection is set to 1,
                // which the binding writes into _501 and which again triggers the copy and enables
                // the button.
                if (f.DialogResult == DialogResult.OK)
                {
                    cbb_501.SelectedValue = decimal.One;
                }
            });

        }

        public VM_GEC1900 ViewModel { get; set; }
        /// <summary>
        /// The interface view model reads and writes the ViewModel passed to the constructor, which
        /// the bindings use.
        /// </summary>
        object IViewFor.ViewModel
        {
            get => ViewModel;
            set => ViewModel = (VM_GEC1900)value;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            panel1 = new Panel();
            groupBox1 = new GroupBox();
            cbx_513 = new CheckBox();
            gbx_1 = new GroupBox();
            label3 = new Label();
            tbr_515 = new TrackBar();
            label5 = new Label();
            label6 = new Label();
            label8 = new Label();
            nud_512 = new NumericUpDown();
            nud_515 = new NumericUpDown();
            tbr_512 = new TrackBar();
            groupBox3 = new GroupBox();
            label16 = new Label();
            tbr_514 = new TrackBar();
            label14 = new Label();
            label11 = new Label();
            label12 = new Label();
            nud_511 = new NumericUpDown();
            nud_514 = new NumericUpDown();
            tbr_511 = new TrackBar();
            groupBox2 = new GroupBox();
            label19 = new Label();
            button1 = new Button();
            label20 = new Label();
            nud_498 = new NumericUpDown();
            cbb_504 = new ComboBox();
            tbr_498 = new TrackBar();
            cbb_501 = new ComboBox();
            label2 = new Label();
            label1 = new Label();
            panel1.SuspendLayout();
            groupBox1.SuspendLayout();
            gbx_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_515).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_512).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_515).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_512).BeginInit();
            groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_514).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_511).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_514).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_511).BeginInit();
            groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nud_498).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbr_498).BeginInit();
            SuspendLayout();


            panel1.AutoScroll = true;
            panel1.Controls.Add(groupBox1);
            panel1.Dock = DockStyle.Fill;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(833, 594);
            panel1.TabIndex = 3;
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(cbx_513);
            groupBox1.Controls.Add(gbx_1);
            groupBox1.Controls.Add(groupBox3);
            groupBox1.Controls.Add(groupBox2);
            groupBox1.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            groupBox1.ForeColor = System.Drawing.SystemColors.Highlight;
            groupBox1.Location = new System.Drawing.Point(11, 10);
            groupBox1.Margin = new Padding(2, 1, 2, 1);
            groupBox1.Name = "groupBox1";
            groupBox1.Padding = new Padding(2, 1, 2, 1);
            groupBox1.Size = new System.Drawing.Size(797, 557);
            groupBox1.TabIndex = 2;
            groupBox1.TabStop = false;
            groupBox1.Text = "压力传感器";
            // 
            // cbx_513
            // 
            cbx_513.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            cbx_513.ForeColor = System.Drawing.SystemColors.Highlight;
            cbx_513.Location = new System.Drawing.Point(19, 397);
            cbx_513.Margin = new Padding(2, 3, 2, 3);
            cbx_513.Name = "cbx_513";
            cbx_513.Size = new System.Drawing.Size(221, 29);
            cbx_513.TabIndex = 1;
            cbx_513.Text = "油压低禁止停机使能";
            cbx_513.UseVisualStyleBackColor = true;
            // 
            // gbx_1
            // 
            gbx_1.Controls.Add(label3);
            gbx_1.Controls.Add(tbr_515);
            gbx_1.Controls.Add(label5);
            gbx_1.Controls.Add(label6);
            gbx_1.Controls.Add(label8);
            gbx_1.Controls.Add(nud_512);
            gbx_1.Controls.Add(nud_515);
            gbx_1.Controls.Add(tbr_512);
            gbx_1.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            gbx_1.ForeColor = System.Drawing.SystemColors.Highlight;
            gbx_1.Location = new System.Drawing.Point(18, 402);
            gbx_1.Margin = new Padding(2, 1, 2, 1);
            gbx_1.Name = "gbx_1";
            gbx_1.Padding = new Padding(2, 1, 2, 1);
            gbx_1.Size = new System.Drawing.Size(762, 140);
            gbx_1.TabIndex = 0;
            gbx_1.TabStop = false;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label3.ForeColor = System.Drawing.SystemColors.ControlText;
            label3.Location = new System.Drawing.Point(537, 76);
            label3.Margin = new Padding(2, 0, 2, 0);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(56, 19);
            label3.TabIndex = 11;
            label3.Text = "(0-200)s";
            // 
            // tbr_515
            // 
            tbr_515.Location = new System.Drawing.Point(316, 81);
            tbr_515.Margin = new Padding(2, 1, 2, 1);
            tbr_515.Maximum = 200;
            tbr_515.Name = "tbr_515";
            tbr_515.Size = new System.Drawing.Size(163, 45);
            tbr_515.TabIndex = 9;
            tbr_515.TickStyle = TickStyle.None;
            tbr_515.Value = 4;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label5.ForeColor = System.Drawing.SystemColors.ControlText;
            label5.Location = new System.Drawing.Point(537, 31);
            label5.Margin = new Padding(2, 0, 2, 0);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(72, 19);
            label5.TabIndex = 13;
            label5.Text = "(0-400)kpa";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label6.ForeColor = System.Drawing.SystemColors.ControlText;
            label6.Location = new System.Drawing.Point(19, 32);
            label6.Margin = new Padding(2, 0, 2, 0);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(37, 19);
            label6.TabIndex = 5;
            label6.Text = "阈值";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label8.ForeColor = System.Drawing.SystemColors.ControlText;
            label8.Location = new System.Drawing.Point(19, 79);
            label8.Margin = new Padding(2, 0, 2, 0);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(51, 19);
            label8.TabIndex = 6;
            label8.Text = "延时值";
            // 
            // nud_512
            // 
            nud_512.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            nud_512.Location = new System.Drawing.Point(176, 33);
            nud_512.Margin = new Padding(2, 1, 2, 1);
            nud_512.Maximum = new Decimal(new int[] { 400, 0, 0, 0 });
            nud_512.Name = "nud_512";
            nud_512.Size = new System.Drawing.Size(105, 25);
            nud_512.TabIndex = 7;
            nud_512.Value = new Decimal(new int[] { 103, 0, 0, 0 });
            // 
            // nud_515
            // 
            nud_515.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            nud_515.Location = new System.Drawing.Point(176, 78);
            nud_515.Margin = new Padding(2, 1, 2, 1);
            nud_515.Maximum = new Decimal(new int[] { 200, 0, 0, 0 });
            nud_515.Name = "nud_515";
            nud_515.Size = new System.Drawing.Size(105, 25);
            nud_515.TabIndex = 8;
            nud_515.Value = new Decimal(new int[] { 4, 0, 0, 0 });
            // 
            // tbr_512
            // 
            tbr_512.Location = new System.Drawing.Point(316, 34);
            tbr_512.Margin = new Padding(2, 1, 2, 1);
            tbr_512.Maximum = 400;
            tbr_512.Name = "tbr_512";
            tbr_512.Size = new System.Drawing.Size(163, 45);
            tbr_512.TabIndex = 10;
            tbr_512.TickStyle = TickStyle.None;
            tbr_512.Value = 103;
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(label16);
            groupBox3.Controls.Add(tbr_514);
            groupBox3.Controls.Add(label14);
            groupBox3.Controls.Add(label11);
            groupBox3.Controls.Add(label12);
            groupBox3.Controls.Add(nud_511);
            groupBox3.Controls.Add(nud_514);
            groupBox3.Controls.Add(tbr_511);
            groupBox3.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            groupBox3.ForeColor = System.Drawing.SystemColors.Highlight;
            groupBox3.Location = new System.Drawing.Point(18, 245);
            groupBox3.Margin = new Padding(2, 1, 2, 1);
            groupBox3.Name = "groupBox3";
            groupBox3.Padding = new Padding(2, 1, 2, 1);
            groupBox3.Size = new System.Drawing.Size(762, 139);
            groupBox3.TabIndex = 0;
            groupBox3.TabStop = false;
            groupBox3.Text = "油压低报警阈值";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label16.ForeColor = System.Drawing.SystemColors.ControlText;
            label16.Location = new System.Drawing.Point(533, 79);
            label16.Margin = new Padding(2, 0, 2, 0);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(56, 19);
            label16.TabIndex = 11;
            label16.Text = "(0-200)s";
            // 
            // tbr_514
            // 
            tbr_514.Location = new System.Drawing.Point(320, 84);
            tbr_514.Margin = new Padding(2, 1, 2, 1);
            tbr_514.Maximum = 200;
            tbr_514.Name = "tbr_514";
            tbr_514.Size = new System.Drawing.Size(163, 45);
            tbr_514.TabIndex = 9;
            tbr_514.TickStyle = TickStyle.None;
            tbr_514.Value = 4;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label14.ForeColor = System.Drawing.SystemColors.ControlText;
            label14.Location = new System.Drawing.Point(533, 33);
            label14.Margin = new Padding(2, 0, 2, 0);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(72, 19);
            label14.TabIndex = 13;
            label14.Text = "(0-400)kpa";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label11.ForeColor = System.Drawing.SystemColors.ControlText;
            label11.Location = new System.Drawing.Point(19, 33);
            label11.Margin = new Padding(2, 0, 2, 0);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(37, 19);
            label11.TabIndex = 5;
            label11.Text = "阈值";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label12.ForeColor = System.Drawing.SystemColors.ControlText;
            label12.Location = new System.Drawing.Point(19, 82);
            label12.Margin = new Padding(2, 0, 2, 0);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(51, 19);
            label12.TabIndex = 6;
            label12.Text = "延时值";
            // 
            // nud_511
            // 
            nud_511.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            nud_511.Location = new System.Drawing.Point(180, 35);
            nud_511.Margin = new Padding(2, 1, 2, 1);
            nud_511.Maximum = new Decimal(new int[] { 400, 0, 0, 0 });
            nud_511.Name = "nud_511";
            nud_511.Size = new System.Drawing.Size(105, 25);
            nud_511.TabIndex = 7;
            nud_511.Value = new Decimal(new int[] { 110, 0, 0, 0 });
            // 
            // nud_514
            // 
            nud_514.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            nud_514.Location = new System.Drawing.Point(180, 81);
            nud_514.Margin = new Padding(2, 1, 2, 1);
            nud_514.Maximum = new Decimal(new int[] { 200, 0, 0, 0 });
            nud_514.Name = "nud_514";
            nud_514.Size = new System.Drawing.Size(105, 25);
            nud_514.TabIndex = 8;
            nud_514.Value = new Decimal(new int[] { 4, 0, 0, 0 });
            // 
            // tbr_511
            // 
            tbr_511.Location = new System.Drawing.Point(320, 35);
            tbr_511.Margin = new Padding(2, 1, 2, 1);
            tbr_511.Maximum = 400;
            tbr_511.Name = "tbr_511";
            tbr_511.Size = new System.Drawing.Size(163, 45);
            tbr_511.TabIndex = 10;
            tbr_511.TickStyle = TickStyle.None;
            tbr_511.Value = 110;
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(label19);
            groupBox2.Controls.Add(button1);
            groupBox2.Controls.Add(label20);
            groupBox2.Controls.Add(nud_498);
            groupBox2.Controls.Add(cbb_504);
            groupBox2.Controls.Add(tbr_498);
            groupBox2.Controls.Add(cbb_501);
            groupBox2.Controls.Add(label2);
            groupBox2.Controls.Add(label1);
            groupBox2.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            groupBox2.Location = new System.Drawing.Point(18, 33);
            groupBox2.Margin = new Padding(2, 1, 2, 1);
            groupBox2.Name = "groupBox2";
            groupBox2.Padding = new Padding(2, 1, 2, 1);
            groupBox2.Size = new System.Drawing.Size(762, 198);
            groupBox2.TabIndex = 0;
            groupBox2.TabStop = false;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label19.ForeColor = System.Drawing.SystemColors.ControlText;
            label19.Location = new System.Drawing.Point(537, 134);
            label19.Margin = new Padding(2, 0, 2, 0);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(56, 19);
            label19.TabIndex = 17;
            label19.Text = "(0-200)s";
            // 
            // button1
            // 
            button1.BackgroundImage = Properties.Resources.Charts;
            button1.BackgroundImageLayout = ImageLayout.Zoom;
            button1.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            button1.ForeColor = System.Drawing.SystemColors.ControlText;
            button1.Location = new System.Drawing.Point(320, 26);
            button1.Margin = new Padding(2, 1, 2, 1);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(41, 27);
            button1.TabIndex = 2;
            button1.UseVisualStyleBackColor = true;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label20.ForeColor = System.Drawing.SystemColors.ControlText;
            label20.Location = new System.Drawing.Point(18, 135);
            label20.Margin = new Padding(2, 0, 2, 0);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(93, 19);
            label20.TabIndex = 14;
            label20.Text = "断线报警延时";
            // 
            // nud_498
            // 
            nud_498.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            nud_498.Location = new System.Drawing.Point(180, 137);
            nud_498.Margin = new Padding(2, 1, 2, 1);
            nud_498.Maximum = new Decimal(new int[] { 200, 0, 0, 0 });
            nud_498.Name = "nud_498";
            nud_498.Size = new System.Drawing.Size(105, 25);
            nud_498.TabIndex = 15;
            nud_498.Value = new Decimal(new int[] { 5, 0, 0, 0 });
            // 
            // cbb_504
            // 
            cbb_504.DropDownStyle = ComboBoxStyle.DropDownList;
            cbb_504.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cbb_504.FormattingEnabled = true;
            cbb_504.Location = new System.Drawing.Point(180, 78);
            cbb_504.Margin = new Padding(2, 1, 2, 1);
            cbb_504.Name = "cbb_504";
            cbb_504.Size = new System.Drawing.Size(135, 25);
            cbb_504.TabIndex = 1;
            // 
            // tbr_498
            // 
            tbr_498.Location = new System.Drawing.Point(320, 136);
            tbr_498.Margin = new Padding(2, 1, 2, 1);
            tbr_498.Maximum = 200;
            tbr_498.Name = "tbr_498";
            tbr_498.Size = new System.Drawing.Size(163, 45);
            tbr_498.TabIndex = 16;
            tbr_498.TickStyle = TickStyle.None;
            tbr_498.Value = 5;
            // 
            // cbb_501
            // 
            cbb_501.DropDownStyle = ComboBoxStyle.DropDownList;
            cbb_501.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cbb_501.FormattingEnabled = true;
            cbb_501.Location = new System.Drawing.Point(180, 26);
            cbb_501.Margin = new Padding(2, 1, 2, 1);
            cbb_501.Name = "cbb_501";
            cbb_501.Size = new System.Drawing.Size(135, 25);
            cbb_501.TabIndex = 1;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label2.ForeColor = System.Drawing.SystemColors.ControlText;
            label2.Location = new System.Drawing.Point(18, 86);
            label2.Margin = new Padding(2, 0, 2, 0);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(65, 19);
            label2.TabIndex = 0;
            label2.Text = "开路动作";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label1.ForeColor = System.Drawing.SystemColors.ControlText;
            label1.Location = new System.Drawing.Point(18, 33);
            label1.Margin = new Padding(2, 0, 2, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(79, 19);
            label1.TabIndex = 0;
            label1.Text = "传感器选择";
            // 
            // GEC1900_a_7_2
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(833, 594);
            Controls.Add(panel1);
            Margin = new Padding(4);
            Name = "GEC1900_a_7_2";
            Text = "FPSS2900_a_7_2";
            panel1.ResumeLayout(false);
            groupBox1.ResumeLayout(false);
            gbx_1.ResumeLayout(false);
            gbx_1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_515).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_512).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_515).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_512).EndInit();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)tbr_514).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_511).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_514).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_511).EndInit();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)nud_498).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbr_498).EndInit();
            ResumeLayout(false);
        }

        #endregion
        /// <summary>
        /// Each control's numeric suffix matches the view model property it is bound to, such as
        /// nud_498 and tbr_498 with _498.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox gbx_1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TrackBar tbr_515;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown nud_512;
        private System.Windows.Forms.NumericUpDown nud_515;
        private System.Windows.Forms.TrackBar tbr_512;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TrackBar tbr_514;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.NumericUpDown nud_511;
        private System.Windows.Forms.NumericUpDown nud_514;
        private System.Windows.Forms.TrackBar tbr_511;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.NumericUpDown nud_498;
        private System.Windows.Forms.ComboBox cbb_504;
        private System.Windows.Forms.TrackBar tbr_498;
        private System.Windows.Forms.ComboBox cbb_501;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Its checked state is the value of _513 and switches gbx_1 on or off.
        /// </summary>
        private System.Windows.Forms.CheckBox cbx_513;
    }
}
