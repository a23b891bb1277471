/*
 * Shows thirty rows of numeric settings, one per analog channel (channels 0 to 29), and keeps each
 * row's number box and slider in step with one view model property. When the form activates, each
 * row gets two two-way ReactiveUI bindings to the same property. A change in either control goes
 * to the model, and from there to the other control. The constructor builds the controls and
 * stores the view model before activation. The bindings last only while the view is active.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;

namespace CALRILIO.FormView;

/// <summary>
/// IActivatableView lets WhenActivated in the constructor receive activation and deactivation from
/// the form's lifecycle.
/// </summary>
public class GEC3805_a_1302 : Form, IViewFor<VM_GEC3805>, IActivatableView
{
    public GEC3805_a_1302(VM_GEC3805 SubViewModel)
    {
        BackColor = SystemColors.GradientInactiveCaption;
        InitializeComponent();
        // The bindings below read ViewModel when the form activates, so the view model has to be
        // stored here first.
        this.ViewModel = SubViewModel;
        XS2Converter is2Converter = new XS2Converter();
        // Each disposable passed to d is released when the view deactivates, which removes that
        // binding. The block runs again on the next activation and recreates all sixty bindings.
        this.WhenActivated(d =>
        {
            // Model property numbers are 204 above the control suffix. nud_address22 (y 11, beside
            // the channel 0 name at y 12) goes to _226, and nud_address51 (y 862, beside channel
            // 29 at y 865) goes to _255.
            d(this.Bind(this.ViewModel, vm => vm._226, v => v.nud_address22.Value));
            d(this.Bind(this.ViewModel, vm => vm._227, v => v.nud_address23.Value));
            d(this.Bind(this.ViewModel, vm => vm._228, v => v.nud_address24.Value));
            d(this.Bind(this.ViewModel, vm => vm._229, v => v.nud_address25.Value));
            d(this.Bind(this.ViewModel, vm => vm._230, v => v.nud_address26.Value));
            d(this.Bind(this.ViewModel, vm => vm._231, v => v.nud_address27.Value));
            d(this.Bind(this.ViewModel, vm => vm._232, v => v.nud_address28.Value));
            d(this.Bind(this.ViewModel, vm => vm._233, v => v.nud_address29.Value));
            d(this.Bind(this.ViewModel, vm => vm._234, v => v.nud_address30.Value));
            d(this.Bind(this.ViewModel, vm => vm._235, v => v.nud_address31.Value));
            d(this.Bind(this.ViewModel, vm => vm._236, v => v.nud_address32.Value));
            d(this.Bind(this.ViewModel, vm => vm._237, v => v.nud_address33.Value));
            d(this.Bind(this.ViewModel, vm => vm._238, v => v.nud_address34.Value));
            d(this.Bind(this.ViewModel, vm => vm._239, v => v.nud_address35.Value));
            d(this.Bind(this.ViewModel, vm => vm._240, v => v.nud_address36.Value));
            d(this.Bind(this.ViewModel, vm => vm._241, v => v.nud_address37.Value));
            d(this.Bind(this.ViewModel, vm => vm._242, v => v.nud_address38.Value));
            d(this.Bind(this.ViewModel, vm => vm._243, v => v.nud_address39.Value));
            d(this.Bind(this.ViewModel, vm => vm._244, v => v.nud_address40.Value));
            d(this.Bind(this.ViewModel, vm => vm._245, v => v.nud_address41.Value));
            d(this.Bind(this.ViewModel, vm => vm._246, v => v.nud_address42.Value));
            d(this.Bind(this.ViewModel, vm => vm._247, v => v.nud_address43.Value));
            d(this.Bind(this.ViewModel, vm => vm._248, v => v.nud_address44.Value));
            d(this.Bind(this.ViewModel, vm => vm._249, v => v.nud_address45.Value));
            d(this.Bind(this.ViewModel, vm => vm._250, v => v.nud_address46.Value));
            d(this.Bind(this.ViewModel, vm => vm._251, v => v.nud_address47.Value));
            d(this.Bind(this.ViewModel, vm => vm._252, v => v.nud_address48.Value));
            d(this.Bind(this.ViewModel, vm => vm._253, v => v.nud_address49.Value));
            d(this.Bind(this.ViewModel, vm => vm._254, v => v.nud_address50.Value));
            d(this.Bind(this.ViewModel, vm => vm._255, v => v.nud_address51.Value));
            // The sliders bind to the same thirty properties as the number boxes, for example _226
            // to tb_address22. NumericUpDown.Value is decimal and TrackBar.Value is int, so at
            // least one control of each pair goes through ReactiveUI's binding type conversion.
            d(this.Bind(this.ViewModel, vm => vm._226, v => v.tb_address22.Value));
            d(this.Bind(this.ViewModel, vm => vm._227, v => v.tb_address23.Value));
            d(this.Bind(this.ViewModel, vm => vm._228, v => v.tb_address24.Value));
            d(this.Bind(this.ViewModel, vm => vm._229, v => v.tb_address25.Value));
            d(this.Bind(this.ViewModel, vm => vm._230, v => v.tb_address26.Value));
            d(this.Bind(this.ViewModel, vm => vm._231, v => v.tb_address27.Value));
            d(this.Bind(this.ViewModel, vm => vm._232, v => v.tb_address28.Value));
            d(this.Bind(this.ViewModel, vm => vm._233, v => v.tb_address29.Value));
            d(this.Bind(this.ViewModel, vm => vm._234, v => v.tb_address30.Value));
            d(this.Bind(this.ViewModel, vm => vm._235, v => v.tb_address31.Value));
            d(this.Bind(this.ViewModel, vm => vm._236, v => v.tb_address32.Value));
            d(this.Bind(this.ViewModel, vm => vm._237, v => v.tb_address33.Value));
            d(this.Bind(this.ViewModel, vm => vm._238, v => v.tb_address34.Value));
            d(this.Bind(this.ViewModel, vm => vm._239, v => v.tb_address35.Value));
            d(this.Bind(this.ViewModel, vm => vm._240, v => v.tb_address36.Value));
            d(this.Bind(this.ViewModel, vm => vm._241, v => v.tb_address37.Value));
            d(this.Bind(this.ViewModel, vm => vm._242, v => v.tb_address38.Value));
            d(this.Bind(this.ViewModel, vm => vm._243, v => v.tb_address39.Value));
            d(this.Bind(this.ViewModel, vm => vm._244, v => v.tb_address40.Value));
            d(this.Bind(this.ViewModel, vm => vm._245, v => v.tb_address41.Value));
            d(this.Bind(this.ViewModel, vm => vm._246, v => v.tb_address42.Value));
            d(this.Bind(this.ViewModel, vm => vm._247, v => v.tb_address43.Value));
            d(this.Bind(this.ViewModel, vm => vm._248, v => v.tb_address44.Value));
            d(this.Bind(this.ViewModel, vm => vm._249, v => v.tb_address45.Value));
            d(this.Bind(this.ViewModel, vm => vm._250, v => v.tb_address46.Value));
            d(this.Bind(this.ViewModel, vm => vm._251, v => v.tb_address47.Value));
            d(this.Bind(this.ViewModel, vm => vm._252, v => v.tb_address48.Value));
            d(this.Bind(this.ViewModel, vm => vm._253, v => v.tb_address49.Value));
            d(this.Bind(this.ViewModel, vm => vm._254, v => v.tb_address50.Value));
            d(this.Bind(this.ViewModel, vm => vm._255, v => v.tb_address51.Value));
        });
        ((Form)this).Events().Resize.Subscribe(e =>
        {
        });
    }

    public VM_GEC3805 ViewModel { get; set; }

    /// <summary>
    /// Untyped access reads and writes the ViewModel property above. A value of another type throws
    /// InvalidCastException, while null is stored as is.
    /// </summary>
    object IViewFor.ViewModel {
        get => ViewModel;
        set => ViewModel = ((VM_GEC3805)value);
    }

    /// <summary>
    /// Child controls are disposed by base.Dispose through the Controls tree. components is
    /// disposed here only when it is non-null.
    /// </summary>
    protected override void Dispose(bool disposing) {
        if (disposing&&components != null) { components.Dispose(); }

        base.Dispose(disposing);
    }

    /// <summary>
    /// Rows step about 29 px down the form. Each row has its number box at x 15, its slider at x
    /// 131 and its range label at x 287. The channel name sits in the left split panel at the same
    /// height, for example channel 0 at y 12 and channel 1 at y 41. Both inputs allow 0 to 65535,
    /// and setting either Value outside that range throws, so the bound model values must stay
    /// inside it. A 151 px slider over 65535 steps moves about 434 per pixel, so exact values have
    /// to be typed in the number box.
    /// </summary>
    private void InitializeComponent()
    {
            this.panel = new System.Windows.Forms.Panel();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.label8 = new System.Windows.Forms.Label();
            this.lbl_Address_22 = new System.Windows.Forms.Label();
            this.lbl_Address_23 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.lbl_Address_24 = new System.Windows.Forms.Label();
            this.lbl_Address_25 = new System.Windows.Forms.Label();
            this.lbl_Address_26 = new System.Windows.Forms.Label();
            this.lbl_Address_27 = new System.Windows.Forms.Label();
            this.lbl_Address_28 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.tb_address51 = new System.Windows.Forms.TrackBar();
            this.nud_address51 = new System.Windows.Forms.NumericUpDown();
            this.label48 = new System.Windows.Forms.Label();
            this.tb_address50 = new System.Windows.Forms.TrackBar();
            this.tb_address49 = new System.Windows.Forms.TrackBar();
            this.tb_address48 = new System.Windows.Forms.TrackBar();
            this.tb_address47 = new System.Windows.Forms.TrackBar();
            this.tb_address46 = new System.Windows.Forms.TrackBar();
            this.tb_address45 = new System.Windows.Forms.TrackBar();
            this.tb_address44 = new System.Windows.Forms.TrackBar();
            this.nud_address50 = new System.Windows.Forms.NumericUpDown();
            this.label34 = new System.Windows.Forms.Label();
            this.nud_address49 = new System.Windows.Forms.NumericUpDown();
            this.label36 = new System.Windows.Forms.Label();
            this.nud_address48 = new System.Windows.Forms.NumericUpDown();
            this.label38 = new System.Windows.Forms.Label();
            this.nud_address47 = new System.Windows.Forms.NumericUpDown();
            this.label40 = new System.Windows.Forms.Label();
            this.nud_address46 = new System.Windows.Forms.NumericUpDown();
            this.label42 = new System.Windows.Forms.Label();
            this.nud_address45 = new System.Windows.Forms.NumericUpDown();
            this.label44 = new System.Windows.Forms.Label();
            this.nud_address44 = new System.Windows.Forms.NumericUpDown();
            this.label46 = new System.Windows.Forms.Label();
            this.tb_address43 = new System.Windows.Forms.TrackBar();
            this.tb_address42 = new System.Windows.Forms.TrackBar();
            this.tb_address41 = new System.Windows.Forms.TrackBar();
            this.tb_address40 = new System.Windows.Forms.TrackBar();
            this.tb_address39 = new System.Windows.Forms.TrackBar();
            this.tb_address38 = new System.Windows.Forms.TrackBar();
            this.tb_address37 = new System.Windows.Forms.TrackBar();
            this.nud_address43 = new System.Windows.Forms.NumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.nud_address42 = new System.Windows.Forms.NumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.nud_address41 = new System.Windows.Forms.NumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.nud_address40 = new System.Windows.Forms.NumericUpDown();
            this.label21 = new System.Windows.Forms.Label();
            this.nud_address39 = new System.Windows.Forms.NumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.nud_address38 = new System.Windows.Forms.NumericUpDown();
            this.label27 = new System.Windows.Forms.Label();
            this.nud_address37 = new System.Windows.Forms.NumericUpDown();
            this.label30 = new System.Windows.Forms.Label();
            this.tb_address36 = new System.Windows.Forms.TrackBar();
            this.nud_address36 = new System.Windows.Forms.NumericUpDown();
            this.label32 = new System.Windows.Forms.Label();
            this.tb_address35 = new System.Windows.Forms.TrackBar();
            this.tb_address34 = new System.Windows.Forms.TrackBar();
            this.tb_address33 = new System.Windows.Forms.TrackBar();
            this.tb_address32 = new System.Windows.Forms.TrackBar();
            this.tb_address31 = new System.Windows.Forms.TrackBar();
            this.tb_address30 = new System.Windows.Forms.TrackBar();
            this.tb_address29 = new System.Windows.Forms.TrackBar();
            this.nud_address35 = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.nud_address34 = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.nud_address33 = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.nud_address32 = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.nud_address31 = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.nud_address30 = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.nud_address29 = new System.Windows.Forms.NumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.tb_address28 = new System.Windows.Forms.TrackBar();
            this.tb_address27 = new System.Windows.Forms.TrackBar();
            this.tb_address26 = new System.Windows.Forms.TrackBar();
            this.tb_address25 = new System.Windows.Forms.TrackBar();
            this.tb_address24 = new System.Windows.Forms.TrackBar();
            this.tb_address23 = new System.Windows.Forms.TrackBar();
            this.tb_address22 = new System.Windows.Forms.TrackBar();
            this.nud_address28 = new System.Windows.Forms.NumericUpDown();
            this.label85 = new System.Windows.Forms.Label();
            this.nud_address27 = new System.Windows.Forms.NumericUpDown();
            this.label82 = new System.Windows.Forms.Label();
            this.nud_address26 = new System.Windows.Forms.NumericUpDown();
            this.label79 = new System.Windows.Forms.Label();
            this.nud_address25 = new System.Windows.Forms.NumericUpDown();
            this.label76 = new System.Windows.Forms.Label();
            this.nud_address24 = new System.Windows.Forms.NumericUpDown();
            this.label29 = new System.Windows.Forms.Label();
            this.nud_address23 = new System.Windows.Forms.NumericUpDown();
            this.label26 = new System.Windows.Forms.Label();
            this.nud_address22 = new System.Windows.Forms.NumericUpDown();
            this.label23 = new System.Windows.Forms.Label();
            this.grb_1 = new System.Windows.Forms.GroupBox();
            this.panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address22)).BeginInit();
            this.grb_1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel
            // 
            this.panel.AutoScroll = true;
            this.panel.Controls.Add(this.splitContainer);
            this.panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel.Location = new System.Drawing.Point(5, 25);
            this.panel.Name = "panel";
            this.panel.Size = new System.Drawing.Size(828, 911);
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
            this.splitContainer.Panel1.Controls.Add(this.label8);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_22);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_23);
            this.splitContainer.Panel1.Controls.Add(this.label49);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_24);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_25);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_26);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_27);
            this.splitContainer.Panel1.Controls.Add(this.lbl_Address_28);
            this.splitContainer.Panel1.Controls.Add(this.label14);
            this.splitContainer.Panel1.Controls.Add(this.label12);
            this.splitContainer.Panel1.Controls.Add(this.label10);
            this.splitContainer.Panel1.Controls.Add(this.label6);
            this.splitContainer.Panel1.Controls.Add(this.label4);
            this.splitContainer.Panel1.Controls.Add(this.label35);
            this.splitContainer.Panel1.Controls.Add(this.label2);
            this.splitContainer.Panel1.Controls.Add(this.label33);
            this.splitContainer.Panel1.Controls.Add(this.label31);
            this.splitContainer.Panel1.Controls.Add(this.label37);
            this.splitContainer.Panel1.Controls.Add(this.label28);
            this.splitContainer.Panel1.Controls.Add(this.label25);
            this.splitContainer.Panel1.Controls.Add(this.label22);
            this.splitContainer.Panel1.Controls.Add(this.label39);
            this.splitContainer.Panel1.Controls.Add(this.label20);
            this.splitContainer.Panel1.Controls.Add(this.label18);
            this.splitContainer.Panel1.Controls.Add(this.label16);
            this.splitContainer.Panel1.Controls.Add(this.label41);
            this.splitContainer.Panel1.Controls.Add(this.label47);
            this.splitContainer.Panel1.Controls.Add(this.label45);
            this.splitContainer.Panel1.Controls.Add(this.label43);
            this.splitContainer.Panel1MinSize = 200;
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.tb_address51);
            this.splitContainer.Panel2.Controls.Add(this.nud_address51);
            this.splitContainer.Panel2.Controls.Add(this.label48);
            this.splitContainer.Panel2.Controls.Add(this.tb_address50);
            this.splitContainer.Panel2.Controls.Add(this.tb_address49);
            this.splitContainer.Panel2.Controls.Add(this.tb_address48);
            this.splitContainer.Panel2.Controls.Add(this.tb_address47);
            this.splitContainer.Panel2.Controls.Add(this.tb_address46);
            this.splitContainer.Panel2.Controls.Add(this.tb_address45);
            this.splitContainer.Panel2.Controls.Add(this.tb_address44);
            this.splitContainer.Panel2.Controls.Add(this.nud_address50);
            this.splitContainer.Panel2.Controls.Add(this.label34);
            this.splitContainer.Panel2.Controls.Add(this.nud_address49);
            this.splitContainer.Panel2.Controls.Add(this.label36);
            this.splitContainer.Panel2.Controls.Add(this.nud_address48);
            this.splitContainer.Panel2.Controls.Add(this.label38);
            this.splitContainer.Panel2.Controls.Add(this.nud_address47);
            this.splitContainer.Panel2.Controls.Add(this.label40);
            this.splitContainer.Panel2.Controls.Add(this.nud_address46);
            this.splitContainer.Panel2.Controls.Add(this.label42);
            this.splitContainer.Panel2.Controls.Add(this.nud_address45);
            this.splitContainer.Panel2.Controls.Add(this.label44);
            this.splitContainer.Panel2.Controls.Add(this.nud_address44);
            this.splitContainer.Panel2.Controls.Add(this.label46);
            this.splitContainer.Panel2.Controls.Add(this.tb_address43);
            this.splitContainer.Panel2.Controls.Add(this.tb_address42);
            this.splitContainer.Panel2.Controls.Add(this.tb_address41);
            this.splitContainer.Panel2.Controls.Add(this.tb_address40);
            this.splitContainer.Panel2.Controls.Add(this.tb_address39);
            this.splitContainer.Panel2.Controls.Add(this.tb_address38);
            this.splitContainer.Panel2.Controls.Add(this.tb_address37);
            this.splitContainer.Panel2.Controls.Add(this.nud_address43);
            this.splitContainer.Panel2.Controls.Add(this.label15);
            this.splitContainer.Panel2.Controls.Add(this.nud_address42);
            this.splitContainer.Panel2.Controls.Add(this.label17);
            this.splitContainer.Panel2.Controls.Add(this.nud_address41);
            this.splitContainer.Panel2.Controls.Add(this.label19);
            this.splitContainer.Panel2.Controls.Add(this.nud_address40);
            this.splitContainer.Panel2.Controls.Add(this.label21);
            this.splitContainer.Panel2.Controls.Add(this.nud_address39);
            this.splitContainer.Panel2.Controls.Add(this.label24);
            this.splitContainer.Panel2.Controls.Add(this.nud_address38);
            this.splitContainer.Panel2.Controls.Add(this.label27);
            this.splitContainer.Panel2.Controls.Add(this.nud_address37);
            this.splitContainer.Panel2.Controls.Add(this.label30);
            this.splitContainer.Panel2.Controls.Add(this.tb_address36);
            this.splitContainer.Panel2.Controls.Add(this.nud_address36);
            this.splitContainer.Panel2.Controls.Add(this.label32);
            this.splitContainer.Panel2.Controls.Add(this.tb_address35);
            this.splitContainer.Panel2.Controls.Add(this.tb_address34);
            this.splitContainer.Panel2.Controls.Add(this.tb_address33);
            this.splitContainer.Panel2.Controls.Add(this.tb_address32);
            this.splitContainer.Panel2.Controls.Add(this.tb_address31);
            this.splitContainer.Panel2.Controls.Add(this.tb_address30);
            this.splitContainer.Panel2.Controls.Add(this.tb_address29);
            this.splitContainer.Panel2.Controls.Add(this.nud_address35);
            this.splitContainer.Panel2.Controls.Add(this.label1);
            this.splitContainer.Panel2.Controls.Add(this.nud_address34);
            this.splitContainer.Panel2.Controls.Add(this.label3);
            this.splitContainer.Panel2.Controls.Add(this.nud_address33);
            this.splitContainer.Panel2.Controls.Add(this.label5);
            this.splitContainer.Panel2.Controls.Add(this.nud_address32);
            this.splitContainer.Panel2.Controls.Add(this.label7);
            this.splitContainer.Panel2.Controls.Add(this.nud_address31);
            this.splitContainer.Panel2.Controls.Add(this.label9);
            this.splitContainer.Panel2.Controls.Add(this.nud_address30);
            this.splitContainer.Panel2.Controls.Add(this.label11);
            this.splitContainer.Panel2.Controls.Add(this.nud_address29);
            this.splitContainer.Panel2.Controls.Add(this.label13);
            this.splitContainer.Panel2.Controls.Add(this.tb_address28);
            this.splitContainer.Panel2.Controls.Add(this.tb_address27);
            this.splitContainer.Panel2.Controls.Add(this.tb_address26);
            this.splitContainer.Panel2.Controls.Add(this.tb_address25);
            this.splitContainer.Panel2.Controls.Add(this.tb_address24);
            this.splitContainer.Panel2.Controls.Add(this.tb_address23);
            this.splitContainer.Panel2.Controls.Add(this.tb_address22);
            this.splitContainer.Panel2.Controls.Add(this.nud_address28);
            this.splitContainer.Panel2.Controls.Add(this.label85);
            this.splitContainer.Panel2.Controls.Add(this.nud_address27);
            this.splitContainer.Panel2.Controls.Add(this.label82);
            this.splitContainer.Panel2.Controls.Add(this.nud_address26);
            this.splitContainer.Panel2.Controls.Add(this.label79);
            this.splitContainer.Panel2.Controls.Add(this.nud_address25);
            this.splitContainer.Panel2.Controls.Add(this.label76);
            this.splitContainer.Panel2.Controls.Add(this.nud_address24);
            this.splitContainer.Panel2.Controls.Add(this.label29);
            this.splitContainer.Panel2.Controls.Add(this.nud_address23);
            this.splitContainer.Panel2.Controls.Add(this.label26);
            this.splitContainer.Panel2.Controls.Add(this.nud_address22);
            this.splitContainer.Panel2.Controls.Add(this.label23);
            this.splitContainer.Size = new System.Drawing.Size(828, 910);
            this.splitContainer.SplitterDistance = 200;
            this.splitContainer.SplitterWidth = 1;
            this.splitContainer.TabIndex = 56;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label8.Location = new System.Drawing.Point(6, 304);
            this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(161, 14);
            this.label8.TabIndex = 284;
            this.label8.Text = "模拟量通道10数字滤波器";
            // 
            // lbl_Address_22
            // 
            this.lbl_Address_22.AutoSize = true;
            this.lbl_Address_22.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_22.Location = new System.Drawing.Point(6, 12);
            this.lbl_Address_22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_22.Name = "lbl_Address_22";
            this.lbl_Address_22.Size = new System.Drawing.Size(154, 14);
            this.lbl_Address_22.TabIndex = 225;
            this.lbl_Address_22.Text = "模拟量通道0数字滤波器";
            // 
            // lbl_Address_23
            // 
            this.lbl_Address_23.AutoSize = true;
            this.lbl_Address_23.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_23.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_23.Location = new System.Drawing.Point(6, 41);
            this.lbl_Address_23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_23.Name = "lbl_Address_23";
            this.lbl_Address_23.Size = new System.Drawing.Size(154, 14);
            this.lbl_Address_23.TabIndex = 228;
            this.lbl_Address_23.Text = "模拟量通道1数字滤波器";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label49.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label49.Location = new System.Drawing.Point(6, 865);
            this.label49.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(161, 14);
            this.label49.TabIndex = 363;
            this.label49.Text = "模拟量通道29数字滤波器";
            // 
            // lbl_Address_24
            // 
            this.lbl_Address_24.AutoSize = true;
            this.lbl_Address_24.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_24.Location = new System.Drawing.Point(6, 70);
            this.lbl_Address_24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_24.Name = "lbl_Address_24";
            this.lbl_Address_24.Size = new System.Drawing.Size(154, 14);
            this.lbl_Address_24.TabIndex = 231;
            this.lbl_Address_24.Text = "模拟量通道2数字滤波器";
            // 
            // lbl_Address_25
            // 
            this.lbl_Address_25.AutoSize = true;
            this.lbl_Address_25.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_25.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_25.Location = new System.Drawing.Point(6, 99);
            this.lbl_Address_25.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_25.Name = "lbl_Address_25";
            this.lbl_Address_25.Size = new System.Drawing.Size(154, 14);
            this.lbl_Address_25.TabIndex = 234;
            this.lbl_Address_25.Text = "模拟量通道3数字滤波器";
            // 
            // lbl_Address_26
            // 
            this.lbl_Address_26.AutoSize = true;
            this.lbl_Address_26.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_26.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_26.Location = new System.Drawing.Point(6, 128);
            this.lbl_Address_26.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_26.Name = "lbl_Address_26";
            this.lbl_Address_26.Size = new System.Drawing.Size(154, 14);
            this.lbl_Address_26.TabIndex = 237;
            this.lbl_Address_26.Text = "模拟量通道4数字滤波器";
            // 
            // lbl_Address_27
            // 
            this.lbl_Address_27.AutoSize = true;
            this.lbl_Address_27.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_27.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_27.Location = new System.Drawing.Point(6, 157);
            this.lbl_Address_27.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_27.Name = "lbl_Address_27";
            this.lbl_Address_27.Size = new System.Drawing.Size(154, 14);
            this.lbl_Address_27.TabIndex = 240;
            this.lbl_Address_27.Text = "模拟量通道5数字滤波器";
            // 
            // lbl_Address_28
            // 
            this.lbl_Address_28.AutoSize = true;
            this.lbl_Address_28.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lbl_Address_28.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Address_28.Location = new System.Drawing.Point(6, 187);
            this.lbl_Address_28.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Address_28.Name = "lbl_Address_28";
            this.lbl_Address_28.Size = new System.Drawing.Size(154, 14);
            this.lbl_Address_28.TabIndex = 243;
            this.lbl_Address_28.Text = "模拟量通道6数字滤波器";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label14.Location = new System.Drawing.Point(6, 217);
            this.label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(154, 14);
            this.label14.TabIndex = 275;
            this.label14.Text = "模拟量通道7数字滤波器";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label12.Location = new System.Drawing.Point(6, 246);
            this.label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(154, 14);
            this.label12.TabIndex = 278;
            this.label12.Text = "模拟量通道8数字滤波器";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label10.Location = new System.Drawing.Point(6, 275);
            this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(154, 14);
            this.label10.TabIndex = 281;
            this.label10.Text = "模拟量通道9数字滤波器";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(6, 334);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(161, 14);
            this.label6.TabIndex = 287;
            this.label6.Text = "模拟量通道11数字滤波器";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(6, 363);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(161, 14);
            this.label4.TabIndex = 290;
            this.label4.Text = "模拟量通道12数字滤波器";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label35.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label35.Location = new System.Drawing.Point(6, 836);
            this.label35.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(161, 14);
            this.label35.TabIndex = 353;
            this.label35.Text = "模拟量通道28数字滤波器";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(6, 392);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(161, 14);
            this.label2.TabIndex = 293;
            this.label2.Text = "模拟量通道13数字滤波器";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label33.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label33.Location = new System.Drawing.Point(6, 426);
            this.label33.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(161, 14);
            this.label33.TabIndex = 303;
            this.label33.Text = "模拟量通道14数字滤波器";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label31.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label31.Location = new System.Drawing.Point(6, 457);
            this.label31.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(161, 14);
            this.label31.TabIndex = 307;
            this.label31.Text = "模拟量通道15数字滤波器";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label37.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label37.Location = new System.Drawing.Point(6, 806);
            this.label37.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(161, 14);
            this.label37.TabIndex = 350;
            this.label37.Text = "模拟量通道27数字滤波器";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label28.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label28.Location = new System.Drawing.Point(6, 486);
            this.label28.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(161, 14);
            this.label28.TabIndex = 310;
            this.label28.Text = "模拟量通道16数字滤波器";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label25.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label25.Location = new System.Drawing.Point(6, 515);
            this.label25.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(161, 14);
            this.label25.TabIndex = 313;
            this.label25.Text = "模拟量通道17数字滤波器";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label22.Location = new System.Drawing.Point(6, 544);
            this.label22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(161, 14);
            this.label22.TabIndex = 316;
            this.label22.Text = "模拟量通道18数字滤波器";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label39.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label39.Location = new System.Drawing.Point(6, 777);
            this.label39.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(161, 14);
            this.label39.TabIndex = 347;
            this.label39.Text = "模拟量通道26数字滤波器";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label20.Location = new System.Drawing.Point(6, 573);
            this.label20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(161, 14);
            this.label20.TabIndex = 319;
            this.label20.Text = "模拟量通道19数字滤波器";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label18.Location = new System.Drawing.Point(6, 602);
            this.label18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(161, 14);
            this.label18.TabIndex = 322;
            this.label18.Text = "模拟量通道20数字滤波器";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label16.Location = new System.Drawing.Point(6, 632);
            this.label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(161, 14);
            this.label16.TabIndex = 325;
            this.label16.Text = "模拟量通道21数字滤波器";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label41.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label41.Location = new System.Drawing.Point(6, 748);
            this.label41.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(161, 14);
            this.label41.TabIndex = 344;
            this.label41.Text = "模拟量通道25数字滤波器";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label47.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label47.Location = new System.Drawing.Point(6, 661);
            this.label47.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(161, 14);
            this.label47.TabIndex = 335;
            this.label47.Text = "模拟量通道22数字滤波器";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label45.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label45.Location = new System.Drawing.Point(6, 690);
            this.label45.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(161, 14);
            this.label45.TabIndex = 338;
            this.label45.Text = "模拟量通道23数字滤波器";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label43.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label43.Location = new System.Drawing.Point(6, 719);
            this.label43.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(161, 14);
            this.label43.TabIndex = 341;
            this.label43.Text = "模拟量通道24数字滤波器";
            // 
            // tb_address51
            // 
            this.tb_address51.Location = new System.Drawing.Point(131, 862);
            this.tb_address51.Maximum = 65535;
            this.tb_address51.Name = "tb_address51";
            this.tb_address51.Size = new System.Drawing.Size(151, 45);
            this.tb_address51.TabIndex = 365;
            this.tb_address51.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_address51
            // 
            this.nud_address51.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address51.Location = new System.Drawing.Point(15, 862);
            this.nud_address51.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address51.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_address51.Name = "nud_address51";
            this.nud_address51.Size = new System.Drawing.Size(80, 21);
            this.nud_address51.TabIndex = 364;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label48.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label48.Location = new System.Drawing.Point(287, 862);
            this.label48.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(70, 14);
            this.label48.TabIndex = 362;
            this.label48.Text = "(0-65536)";
            // 
            // tb_address50
            // 
            this.tb_address50.Location = new System.Drawing.Point(131, 833);
            this.tb_address50.Maximum = 65535;
            this.tb_address50.Name = "tb_address50";
            this.tb_address50.Size = new System.Drawing.Size(151, 45);
            this.tb_address50.TabIndex = 361;
            this.tb_address50.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address49
            // 
            this.tb_address49.Location = new System.Drawing.Point(131, 804);
            this.tb_address49.Maximum = 65535;
            this.tb_address49.Name = "tb_address49";
            this.tb_address49.Size = new System.Drawing.Size(151, 45);
            this.tb_address49.TabIndex = 360;
            this.tb_address49.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address48
            // 
            this.tb_address48.Location = new System.Drawing.Point(131, 775);
            this.tb_address48.Maximum = 65535;
            this.tb_address48.Name = "tb_address48";
            this.tb_address48.Size = new System.Drawing.Size(151, 45);
            this.tb_address48.TabIndex = 357;
            this.tb_address48.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address47
            // 
            this.tb_address47.Location = new System.Drawing.Point(131, 746);
            this.tb_address47.Maximum = 65535;
            this.tb_address47.Name = "tb_address47";
            this.tb_address47.Size = new System.Drawing.Size(151, 45);
            this.tb_address47.TabIndex = 358;
            this.tb_address47.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address46
            // 
            this.tb_address46.Location = new System.Drawing.Point(131, 717);
            this.tb_address46.Maximum = 65535;
            this.tb_address46.Name = "tb_address46";
            this.tb_address46.Size = new System.Drawing.Size(151, 45);
            this.tb_address46.TabIndex = 359;
            this.tb_address46.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address45
            // 
            this.tb_address45.Location = new System.Drawing.Point(131, 689);
            this.tb_address45.Maximum = 65535;
            this.tb_address45.Name = "tb_address45";
            this.tb_address45.Size = new System.Drawing.Size(151, 45);
            this.tb_address45.TabIndex = 356;
            this.tb_address45.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address44
            // 
            this.tb_address44.Location = new System.Drawing.Point(131, 660);
            this.tb_address44.Maximum = 65535;
            this.tb_address44.Name = "tb_address44";
            this.tb_address44.Size = new System.Drawing.Size(151, 45);
            this.tb_address44.TabIndex = 355;
            this.tb_address44.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_address50
            // 
            this.nud_address50.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address50.Location = new System.Drawing.Point(15, 833);
            this.nud_address50.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address50.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_address50.Name = "nud_address50";
            this.nud_address50.Size = new System.Drawing.Size(80, 21);
            this.nud_address50.TabIndex = 354;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label34.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label34.Location = new System.Drawing.Point(287, 833);
            this.label34.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(70, 14);
            this.label34.TabIndex = 352;
            this.label34.Text = "(0-65536)";
            // 
            // nud_address49
            // 
            this.nud_address49.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address49.Location = new System.Drawing.Point(15, 804);
            this.nud_address49.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address49.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_address49.Name = "nud_address49";
            this.nud_address49.Size = new System.Drawing.Size(80, 21);
            this.nud_address49.TabIndex = 351;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label36.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label36.Location = new System.Drawing.Point(287, 804);
            this.label36.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(70, 14);
            this.label36.TabIndex = 349;
            this.label36.Text = "(0-65536)";
            // 
            // nud_address48
            // 
            this.nud_address48.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address48.Location = new System.Drawing.Point(15, 775);
            this.nud_address48.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address48.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_address48.Name = "nud_address48";
            this.nud_address48.Size = new System.Drawing.Size(80, 21);
            this.nud_address48.TabIndex = 348;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label38.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label38.Location = new System.Drawing.Point(287, 775);
            this.label38.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(70, 14);
            this.label38.TabIndex = 346;
            this.label38.Text = "(0-65536)";
            // 
            // nud_address47
            // 
            this.nud_address47.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address47.Location = new System.Drawing.Point(15, 746);
            this.nud_address47.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address47.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_address47.Name = "nud_address47";
            this.nud_address47.Size = new System.Drawing.Size(80, 21);
            this.nud_address47.TabIndex = 345;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label40.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label40.Location = new System.Drawing.Point(287, 746);
            this.label40.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(70, 14);
            this.label40.TabIndex = 343;
            this.label40.Text = "(0-65536)";
            // 
            // nud_address46
            // 
            this.nud_address46.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address46.Location = new System.Drawing.Point(15, 717);
            this.nud_address46.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address46.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_address46.Name = "nud_address46";
            this.nud_address46.Size = new System.Drawing.Size(80, 21);
            this.nud_address46.TabIndex = 342;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label42.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label42.Location = new System.Drawing.Point(287, 717);
            this.label42.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(70, 14);
            this.label42.TabIndex = 340;
            this.label42.Text = "(0-65536)";
            // 
            // nud_address45
            // 
            this.nud_address45.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address45.Location = new System.Drawing.Point(15, 688);
            this.nud_address45.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address45.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_address45.Name = "nud_address45";
            this.nud_address45.Size = new System.Drawing.Size(80, 21);
            this.nud_address45.TabIndex = 339;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label44.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label44.Location = new System.Drawing.Point(287, 688);
            this.label44.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(70, 14);
            this.label44.TabIndex = 337;
            this.label44.Text = "(0-65536)";
            // 
            // nud_address44
            // 
            this.nud_address44.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address44.Location = new System.Drawing.Point(15, 659);
            this.nud_address44.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address44.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_address44.Name = "nud_address44";
            this.nud_address44.Size = new System.Drawing.Size(80, 21);
            this.nud_address44.TabIndex = 336;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label46.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label46.Location = new System.Drawing.Point(287, 659);
            this.label46.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(70, 14);
            this.label46.TabIndex = 334;
            this.label46.Text = "(0-65536)";
            // 
            // tb_address43
            // 
            this.tb_address43.Location = new System.Drawing.Point(131, 629);
            this.tb_address43.Maximum = 65535;
            this.tb_address43.Name = "tb_address43";
            this.tb_address43.Size = new System.Drawing.Size(151, 45);
            this.tb_address43.TabIndex = 333;
            this.tb_address43.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address42
            // 
            this.tb_address42.Location = new System.Drawing.Point(131, 600);
            this.tb_address42.Maximum = 65535;
            this.tb_address42.Name = "tb_address42";
            this.tb_address42.Size = new System.Drawing.Size(151, 45);
            this.tb_address42.TabIndex = 332;
            this.tb_address42.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address41
            // 
            this.tb_address41.Location = new System.Drawing.Point(131, 571);
            this.tb_address41.Maximum = 65535;
            this.tb_address41.Name = "tb_address41";
            this.tb_address41.Size = new System.Drawing.Size(151, 45);
            this.tb_address41.TabIndex = 329;
            this.tb_address41.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address40
            // 
            this.tb_address40.Location = new System.Drawing.Point(131, 542);
            this.tb_address40.Maximum = 65535;
            this.tb_address40.Name = "tb_address40";
            this.tb_address40.Size = new System.Drawing.Size(151, 45);
            this.tb_address40.TabIndex = 330;
            this.tb_address40.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address39
            // 
            this.tb_address39.Location = new System.Drawing.Point(131, 513);
            this.tb_address39.Maximum = 65535;
            this.tb_address39.Name = "tb_address39";
            this.tb_address39.Size = new System.Drawing.Size(151, 45);
            this.tb_address39.TabIndex = 331;
            this.tb_address39.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address38
            // 
            this.tb_address38.Location = new System.Drawing.Point(131, 485);
            this.tb_address38.Maximum = 65535;
            this.tb_address38.Name = "tb_address38";
            this.tb_address38.Size = new System.Drawing.Size(151, 45);
            this.tb_address38.TabIndex = 328;
            this.tb_address38.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address37
            // 
            this.tb_address37.Location = new System.Drawing.Point(131, 456);
            this.tb_address37.Maximum = 65535;
            this.tb_address37.Name = "tb_address37";
            this.tb_address37.Size = new System.Drawing.Size(151, 45);
            this.tb_address37.TabIndex = 327;
            this.tb_address37.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_address43
            // 
            this.nud_address43.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address43.Location = new System.Drawing.Point(15, 629);
            this.nud_address43.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address43.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_address43.Name = "nud_address43";
            this.nud_address43.Size = new System.Drawing.Size(80, 21);
            this.nud_address43.TabIndex = 326;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label15.Location = new System.Drawing.Point(287, 629);
            this.label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(70, 14);
            this.label15.TabIndex = 324;
            this.label15.Text = "(0-65536)";
            // 
            // nud_address42
            // 
            this.nud_address42.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address42.Location = new System.Drawing.Point(15, 600);
            this.nud_address42.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address42.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_address42.Name = "nud_address42";
            this.nud_address42.Size = new System.Drawing.Size(80, 21);
            this.nud_address42.TabIndex = 323;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label17.Location = new System.Drawing.Point(287, 600);
            this.label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(70, 14);
            this.label17.TabIndex = 321;
            this.label17.Text = "(0-65536)";
            // 
            // nud_address41
            // 
            this.nud_address41.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address41.Location = new System.Drawing.Point(15, 571);
            this.nud_address41.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address41.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_address41.Name = "nud_address41";
            this.nud_address41.Size = new System.Drawing.Size(80, 21);
            this.nud_address41.TabIndex = 320;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label19.Location = new System.Drawing.Point(287, 571);
            this.label19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(70, 14);
            this.label19.TabIndex = 318;
            this.label19.Text = "(0-65536)";
            // 
            // nud_address40
            // 
            this.nud_address40.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address40.Location = new System.Drawing.Point(15, 542);
            this.nud_address40.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address40.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_address40.Name = "nud_address40";
            this.nud_address40.Size = new System.Drawing.Size(80, 21);
            this.nud_address40.TabIndex = 317;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label21.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label21.Location = new System.Drawing.Point(287, 542);
            this.label21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(70, 14);
            this.label21.TabIndex = 315;
            this.label21.Text = "(0-65536)";
            // 
            // nud_address39
            // 
            this.nud_address39.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address39.Location = new System.Drawing.Point(15, 513);
            this.nud_address39.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address39.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_address39.Name = "nud_address39";
            this.nud_address39.Size = new System.Drawing.Size(80, 21);
            this.nud_address39.TabIndex = 314;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label24.Location = new System.Drawing.Point(287, 513);
            this.label24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(70, 14);
            this.label24.TabIndex = 312;
            this.label24.Text = "(0-65536)";
            // 
            // nud_address38
            // 
            this.nud_address38.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address38.Location = new System.Drawing.Point(15, 484);
            this.nud_address38.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address38.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_address38.Name = "nud_address38";
            this.nud_address38.Size = new System.Drawing.Size(80, 21);
            this.nud_address38.TabIndex = 311;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label27.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label27.Location = new System.Drawing.Point(287, 484);
            this.label27.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(70, 14);
            this.label27.TabIndex = 309;
            this.label27.Text = "(0-65536)";
            // 
            // nud_address37
            // 
            this.nud_address37.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address37.Location = new System.Drawing.Point(15, 455);
            this.nud_address37.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address37.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_address37.Name = "nud_address37";
            this.nud_address37.Size = new System.Drawing.Size(80, 21);
            this.nud_address37.TabIndex = 308;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label30.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label30.Location = new System.Drawing.Point(287, 455);
            this.label30.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(70, 14);
            this.label30.TabIndex = 306;
            this.label30.Text = "(0-65536)";
            // 
            // tb_address36
            // 
            this.tb_address36.Location = new System.Drawing.Point(131, 424);
            this.tb_address36.Maximum = 65535;
            this.tb_address36.Name = "tb_address36";
            this.tb_address36.Size = new System.Drawing.Size(151, 45);
            this.tb_address36.TabIndex = 305;
            this.tb_address36.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_address36
            // 
            this.nud_address36.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address36.Location = new System.Drawing.Point(15, 424);
            this.nud_address36.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address36.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_address36.Name = "nud_address36";
            this.nud_address36.Size = new System.Drawing.Size(80, 21);
            this.nud_address36.TabIndex = 304;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label32.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label32.Location = new System.Drawing.Point(287, 424);
            this.label32.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(70, 14);
            this.label32.TabIndex = 302;
            this.label32.Text = "(0-65536)";
            // 
            // tb_address35
            // 
            this.tb_address35.Location = new System.Drawing.Point(131, 390);
            this.tb_address35.Maximum = 65535;
            this.tb_address35.Name = "tb_address35";
            this.tb_address35.Size = new System.Drawing.Size(151, 45);
            this.tb_address35.TabIndex = 301;
            this.tb_address35.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address34
            // 
            this.tb_address34.Location = new System.Drawing.Point(131, 361);
            this.tb_address34.Maximum = 65535;
            this.tb_address34.Name = "tb_address34";
            this.tb_address34.Size = new System.Drawing.Size(151, 45);
            this.tb_address34.TabIndex = 300;
            this.tb_address34.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address33
            // 
            this.tb_address33.Location = new System.Drawing.Point(131, 332);
            this.tb_address33.Maximum = 65535;
            this.tb_address33.Name = "tb_address33";
            this.tb_address33.Size = new System.Drawing.Size(151, 45);
            this.tb_address33.TabIndex = 297;
            this.tb_address33.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address32
            // 
            this.tb_address32.Location = new System.Drawing.Point(131, 303);
            this.tb_address32.Maximum = 65535;
            this.tb_address32.Name = "tb_address32";
            this.tb_address32.Size = new System.Drawing.Size(151, 45);
            this.tb_address32.TabIndex = 298;
            this.tb_address32.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address31
            // 
            this.tb_address31.Location = new System.Drawing.Point(131, 274);
            this.tb_address31.Maximum = 65535;
            this.tb_address31.Name = "tb_address31";
            this.tb_address31.Size = new System.Drawing.Size(151, 45);
            this.tb_address31.TabIndex = 299;
            this.tb_address31.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address30
            // 
            this.tb_address30.Location = new System.Drawing.Point(131, 246);
            this.tb_address30.Maximum = 65535;
            this.tb_address30.Name = "tb_address30";
            this.tb_address30.Size = new System.Drawing.Size(151, 45);
            this.tb_address30.TabIndex = 296;
            this.tb_address30.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address29
            // 
            this.tb_address29.Location = new System.Drawing.Point(131, 217);
            this.tb_address29.Maximum = 65535;
            this.tb_address29.Name = "tb_address29";
            this.tb_address29.Size = new System.Drawing.Size(151, 45);
            this.tb_address29.TabIndex = 295;
            this.tb_address29.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_address35
            // 
            this.nud_address35.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address35.Location = new System.Drawing.Point(15, 390);
            this.nud_address35.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address35.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_address35.Name = "nud_address35";
            this.nud_address35.Size = new System.Drawing.Size(80, 21);
            this.nud_address35.TabIndex = 294;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(287, 390);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 14);
            this.label1.TabIndex = 292;
            this.label1.Text = "(0-65536)";
            // 
            // nud_address34
            // 
            this.nud_address34.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address34.Location = new System.Drawing.Point(15, 361);
            this.nud_address34.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address34.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_address34.Name = "nud_address34";
            this.nud_address34.Size = new System.Drawing.Size(80, 21);
            this.nud_address34.TabIndex = 291;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(287, 361);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 14);
            this.label3.TabIndex = 289;
            this.label3.Text = "(0-65536)";
            // 
            // nud_address33
            // 
            this.nud_address33.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address33.Location = new System.Drawing.Point(15, 332);
            this.nud_address33.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address33.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_address33.Name = "nud_address33";
            this.nud_address33.Size = new System.Drawing.Size(80, 21);
            this.nud_address33.TabIndex = 288;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(287, 332);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(70, 14);
            this.label5.TabIndex = 286;
            this.label5.Text = "(0-65536)";
            // 
            // nud_address32
            // 
            this.nud_address32.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address32.Location = new System.Drawing.Point(15, 303);
            this.nud_address32.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address32.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_address32.Name = "nud_address32";
            this.nud_address32.Size = new System.Drawing.Size(80, 21);
            this.nud_address32.TabIndex = 285;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label7.Location = new System.Drawing.Point(287, 303);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(70, 14);
            this.label7.TabIndex = 283;
            this.label7.Text = "(0-65536)";
            // 
            // nud_address31
            // 
            this.nud_address31.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address31.Location = new System.Drawing.Point(15, 274);
            this.nud_address31.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address31.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_address31.Name = "nud_address31";
            this.nud_address31.Size = new System.Drawing.Size(80, 21);
            this.nud_address31.TabIndex = 282;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label9.Location = new System.Drawing.Point(287, 274);
            this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(70, 14);
            this.label9.TabIndex = 280;
            this.label9.Text = "(0-65536)";
            // 
            // nud_address30
            // 
            this.nud_address30.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address30.Location = new System.Drawing.Point(15, 245);
            this.nud_address30.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address30.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_address30.Name = "nud_address30";
            this.nud_address30.Size = new System.Drawing.Size(80, 21);
            this.nud_address30.TabIndex = 279;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label11.Location = new System.Drawing.Point(287, 245);
            this.label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(70, 14);
            this.label11.TabIndex = 277;
            this.label11.Text = "(0-65536)";
            // 
            // nud_address29
            // 
            this.nud_address29.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address29.Location = new System.Drawing.Point(15, 216);
            this.nud_address29.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address29.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_address29.Name = "nud_address29";
            this.nud_address29.Size = new System.Drawing.Size(80, 21);
            this.nud_address29.TabIndex = 276;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label13.Location = new System.Drawing.Point(287, 216);
            this.label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(70, 14);
            this.label13.TabIndex = 274;
            this.label13.Text = "(0-65536)";
            // 
            // tb_address28
            // 
            this.tb_address28.Location = new System.Drawing.Point(131, 185);
            this.tb_address28.Maximum = 65535;
            this.tb_address28.Name = "tb_address28";
            this.tb_address28.Size = new System.Drawing.Size(151, 45);
            this.tb_address28.TabIndex = 273;
            this.tb_address28.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address27
            // 
            this.tb_address27.Location = new System.Drawing.Point(131, 156);
            this.tb_address27.Maximum = 65535;
            this.tb_address27.Name = "tb_address27";
            this.tb_address27.Size = new System.Drawing.Size(151, 45);
            this.tb_address27.TabIndex = 272;
            this.tb_address27.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address26
            // 
            this.tb_address26.Location = new System.Drawing.Point(131, 127);
            this.tb_address26.Maximum = 65535;
            this.tb_address26.Name = "tb_address26";
            this.tb_address26.Size = new System.Drawing.Size(151, 45);
            this.tb_address26.TabIndex = 269;
            this.tb_address26.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address25
            // 
            this.tb_address25.Location = new System.Drawing.Point(131, 98);
            this.tb_address25.Maximum = 65535;
            this.tb_address25.Name = "tb_address25";
            this.tb_address25.Size = new System.Drawing.Size(151, 45);
            this.tb_address25.TabIndex = 270;
            this.tb_address25.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address24
            // 
            this.tb_address24.Location = new System.Drawing.Point(131, 69);
            this.tb_address24.Maximum = 65535;
            this.tb_address24.Name = "tb_address24";
            this.tb_address24.Size = new System.Drawing.Size(151, 45);
            this.tb_address24.TabIndex = 271;
            this.tb_address24.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address23
            // 
            this.tb_address23.Location = new System.Drawing.Point(131, 41);
            this.tb_address23.Maximum = 65535;
            this.tb_address23.Name = "tb_address23";
            this.tb_address23.Size = new System.Drawing.Size(151, 45);
            this.tb_address23.TabIndex = 268;
            this.tb_address23.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // tb_address22
            // 
            this.tb_address22.Location = new System.Drawing.Point(131, 12);
            this.tb_address22.Maximum = 65535;
            this.tb_address22.Name = "tb_address22";
            this.tb_address22.Size = new System.Drawing.Size(151, 45);
            this.tb_address22.TabIndex = 267;
            this.tb_address22.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // nud_address28
            // 
            this.nud_address28.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address28.Location = new System.Drawing.Point(15, 185);
            this.nud_address28.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address28.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_address28.Name = "nud_address28";
            this.nud_address28.Size = new System.Drawing.Size(80, 21);
            this.nud_address28.TabIndex = 244;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label85.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label85.Location = new System.Drawing.Point(287, 185);
            this.label85.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(70, 14);
            this.label85.TabIndex = 242;
            this.label85.Text = "(0-65536)";
            // 
            // nud_address27
            // 
            this.nud_address27.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address27.Location = new System.Drawing.Point(15, 156);
            this.nud_address27.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address27.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_address27.Name = "nud_address27";
            this.nud_address27.Size = new System.Drawing.Size(80, 21);
            this.nud_address27.TabIndex = 241;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label82.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label82.Location = new System.Drawing.Point(287, 156);
            this.label82.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(70, 14);
            this.label82.TabIndex = 239;
            this.label82.Text = "(0-65536)";
            // 
            // nud_address26
            // 
            this.nud_address26.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address26.Location = new System.Drawing.Point(15, 127);
            this.nud_address26.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address26.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_address26.Name = "nud_address26";
            this.nud_address26.Size = new System.Drawing.Size(80, 21);
            this.nud_address26.TabIndex = 238;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label79.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label79.Location = new System.Drawing.Point(287, 127);
            this.label79.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(70, 14);
            this.label79.TabIndex = 236;
            this.label79.Text = "(0-65536)";
            // 
            // nud_address25
            // 
            this.nud_address25.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address25.Location = new System.Drawing.Point(15, 98);
            this.nud_address25.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address25.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_address25.Name = "nud_address25";
            this.nud_address25.Size = new System.Drawing.Size(80, 21);
            this.nud_address25.TabIndex = 235;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label76.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label76.Location = new System.Drawing.Point(287, 98);
            this.label76.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(70, 14);
            this.label76.TabIndex = 233;
            this.label76.Text = "(0-65536)";
            // 
            // nud_address24
            // 
            this.nud_address24.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address24.Location = new System.Drawing.Point(15, 69);
            this.nud_address24.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address24.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_address24.Name = "nud_address24";
            this.nud_address24.Size = new System.Drawing.Size(80, 21);
            this.nud_address24.TabIndex = 232;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label29.Location = new System.Drawing.Point(287, 69);
            this.label29.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(70, 14);
            this.label29.TabIndex = 230;
            this.label29.Text = "(0-65536)";
            // 
            // nud_address23
            // 
            this.nud_address23.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address23.Location = new System.Drawing.Point(15, 40);
            this.nud_address23.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address23.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_address23.Name = "nud_address23";
            this.nud_address23.Size = new System.Drawing.Size(80, 21);
            this.nud_address23.TabIndex = 229;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label26.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label26.Location = new System.Drawing.Point(287, 40);
            this.label26.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(70, 14);
            this.label26.TabIndex = 227;
            this.label26.Text = "(0-65536)";
            // 
            // nud_address22
            // 
            this.nud_address22.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.nud_address22.Location = new System.Drawing.Point(15, 11);
            this.nud_address22.Margin = new System.Windows.Forms.Padding(2);
            this.nud_address22.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_address22.Name = "nud_address22";
            this.nud_address22.Size = new System.Drawing.Size(80, 21);
            this.nud_address22.TabIndex = 226;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label23.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label23.Location = new System.Drawing.Point(287, 11);
            this.label23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(70, 14);
            this.label23.TabIndex = 224;
            this.label23.Text = "(0-65536)";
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
            this.grb_1.Size = new System.Drawing.Size(838, 941);
            this.grb_1.TabIndex = 0;
            this.grb_1.TabStop = false;
            this.grb_1.Text = "参数";
            // 
            // GEC3805_a_1302
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(838, 941);
            this.Controls.Add(this.grb_1);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "GEC3805_a_1302";
            this.Text = "模拟量通道部分2";
            this.panel.ResumeLayout(false);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel1.PerformLayout();
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tb_address51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_address22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_address22)).EndInit();
            this.grb_1.ResumeLayout(false);
            this.ResumeLayout(false);

    }

    /// <summary>
    /// Checked for null in Dispose before it is disposed.
    /// </summary>
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Fills the group box and scrolls when the form is shorter than the split container inside it.
    /// The split container keeps a fixed 910 px height, so all thirty rows stay reachable by
    /// scrolling.
    /// </summary>
    private Panel panel;
    /// <summary>
    /// The left panel holds the channel name labels, and the right panel holds the number boxes,
    /// sliders and range labels. The splitter sits at 200 px, which is also the minimum width of
    /// the left panel.
    /// </summary>
    private SplitContainer splitContainer;
    /// <summary>
    /// Slider of the last row (channel 29, y 862), bound to _255 together with nud_address51.
    /// </summary>
    private TrackBar tb_address51;
    private NumericUpDown nud_address51;
    /// <summary>
    /// Label numbers do not follow rows. label48 is the range label of row 51 in the right panel,
    /// while label49 is the channel 29 name in the left panel.
    /// </summary>
    private Label label48;
    private Label label49;
    private TrackBar tb_address50;
    private TrackBar tb_address49;
    private TrackBar tb_address48;
    private TrackBar tb_address47;
    private TrackBar tb_address46;
    private TrackBar tb_address45;
    private TrackBar tb_address44;
    /// <summary>
    /// Number box for channel 28 at y 833, bound to _254. Its row's name is label35 and its range
    /// label is label34.
    /// </summary>
    private NumericUpDown nud_address50;
    private Label label34;
    private Label label35;
    private NumericUpDown nud_address49;
    private Label label36;
    private Label label37;
    private NumericUpDown nud_address48;
    private Label label38;
    private Label label39;
    private NumericUpDown nud_address47;
    private Label label40;
    private Label label41;
    private NumericUpDown nud_address46;
    private Label label42;
    private Label label43;
    private NumericUpDown nud_address45;
    private Label label44;
    private Label label45;
    private NumericUpDown nud_address44;
    private Label label46;
    private Label label47;
    private TrackBar tb_address43;
    private TrackBar tb_address42;
    private TrackBar tb_address41;
    private TrackBar tb_address40;
    private TrackBar tb_address39;
    private TrackBar tb_address38;
    private TrackBar tb_address37;
    /// <summary>
    /// Number box for channel 21 at y 629, bound to _247. The rows from here up keep the roughly 29
    /// px step, apart from a wider gap near channel 14.
    /// </summary>
    private NumericUpDown nud_address43;
    private Label label15;
    private Label label16;
    private NumericUpDown nud_address42;
    private Label label17;
    private Label label18;
    private NumericUpDown nud_address41;
    private Label label19;
    private Label label20;
    private NumericUpDown nud_address40;
    private Label label21;
    private Label label22;
    private NumericUpDown nud_address39;
    private Label label24;
    private Label label25;
    private NumericUpDown nud_address38;
    private Label label27;
    private Label label28;
    private NumericUpDown nud_address37;
    private Label label30;
    private Label label31;
    /// <summary>
    /// Slider for channel 14 at y 424, bound to _240. This row sits about 34 px below the channel
    /// 13 row instead of the usual 29 px.
    /// </summary>
    private TrackBar tb_address36;
    private NumericUpDown nud_address36;
    private Label label32;
    private Label label33;
    private TrackBar tb_address35;
    private TrackBar tb_address34;
    private TrackBar tb_address33;
    private TrackBar tb_address32;
    private TrackBar tb_address31;
    private TrackBar tb_address30;
    private TrackBar tb_address29;
    private NumericUpDown nud_address35;
    private Label label1;
    private Label label2;
    private NumericUpDown nud_address34;
    private Label label3;
    private Label label4;
    private NumericUpDown nud_address33;
    private Label label5;
    private Label label6;
    private NumericUpDown nud_address32;
    private Label label7;
    private Label label8;
    private NumericUpDown nud_address31;
    private Label label9;
    private Label label10;
    private NumericUpDown nud_address30;
    private Label label11;
    private Label label12;
    private NumericUpDown nud_address29;
    private Label label13;
    private Label label14;
    /// <summary>
    /// Slider for channel 6 at y 185, bound to _232 with nud_address28.
    /// </summary>
    private TrackBar tb_address28;
    private TrackBar tb_address27;
    private TrackBar tb_address26;
    private TrackBar tb_address25;
    private TrackBar tb_address24;
    private TrackBar tb_address23;
    private TrackBar tb_address22;
    private NumericUpDown nud_address28;
    private Label label85;
    /// <summary>
    /// Name label of channel 6 at y 187, shown in the left panel beside nud_address28 and
    /// tb_address28 at y 185.
    /// </summary>
    private Label lbl_Address_28;
    private NumericUpDown nud_address27;
    private Label label82;
    private Label lbl_Address_27;
    private NumericUpDown nud_address26;
    private Label label79;
    private Label lbl_Address_26;
    private NumericUpDown nud_address25;
    private Label label76;
    private Label lbl_Address_25;
    private NumericUpDown nud_address24;
    private Label label29;
    private Label lbl_Address_24;
    private NumericUpDown nud_address23;
    private Label label26;
    private Label lbl_Address_23;
    /// <summary>
    /// Number box of the first row (channel 0, y 11), bound to _226 together with tb_address22.
    /// </summary>
    private NumericUpDown nud_address22;
    private Label label23;
    /// <summary>
    /// Name label of channel 0 at y 12. It is the top row of the left panel.
    /// </summary>
    private Label lbl_Address_22;
    /// <summary>
    /// Docked to fill the form and holds the scrolling panel. Its caption uses a 13 pt font, larger
    /// than the 10 pt row labels.
    /// </summary>
    private GroupBox grb_1;
}
