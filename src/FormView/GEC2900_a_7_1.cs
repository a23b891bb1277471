/*
 * Edits the temperature-sensor settings held in a VM_GEC2900 view model. Each setting has a
 * numeric box and a slider, with a read-only label beside each pair that shows the value and its
 * unit. The constructor fills three drop-downs from Chinese or English key/label tables. It then
 * ties every control to a view model property with ReactiveUI bindings that live only while the
 * form is activated. Changing the sensor type writes sixteen fixed curve points, _588 through
 * _603, for types that have presets. The chart button maps the local swap into a chart entity and
 * opens it in a dialog, so swap, shared by both handlers, decides which object the chart shows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reactive.Linq;
using System.Windows.Forms;
using AutoMapper;
using CALRILIO.ChartsEntity;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;

namespace CALRILIO.FormView;

/// <summary>
/// Settings page for the temperature sensor. The typed ViewModel property holds the view model
/// passed to the constructor, and the non-generic IViewFor.ViewModel reads and writes it.
/// </summary>
public class GEC2900_a_7_1 : Form, IViewFor<VM_GEC2900>
{
    private IContainer components;

    private GroupBox groupBox1;

    private GroupBox groupBox5;

    private Label label23;

    private Label label24;

    private NumericUpDown numericUpDown7;

    private TrackBar trackBar7;

    private Label label10;

    private Label label30;

    private Label label17;

    private Label label29;

    private Label label18;

    private TrackBar trackBar9;

    private TrackBar trackBar3;

    private Label label28;

    private Label label19;

    private Label label27;

    private Label label26;

    private Label label20;

    private Label label25;

    private Label label21;

    private NumericUpDown numericUpDown9;

    private Label label22;

    private NumericUpDown numericUpDown8;

    private NumericUpDown numericUpDown3;

    private TrackBar trackBar8;

    private NumericUpDown numericUpDown6;

    private TrackBar trackBar4;

    private GroupBox groupBox4;

    private ComboBox comboBox3;

    private Label label9;

    private Label label3;

    private Label label4;

    private TrackBar trackBar1;

    private Label label5;

    private Label label6;

    private Label label7;

    private Label label8;

    private NumericUpDown numericUpDown1;

    private NumericUpDown numericUpDown2;

    private TrackBar trackBar2;

    private GroupBox groupBox3;

    private Label label16;

    private Label label15;

    private TrackBar trackBar6;

    private Label label14;

    private Label label11;

    private Label label13;

    private Label label12;

    private NumericUpDown numericUpDown4;

    private NumericUpDown numericUpDown5;

    private TrackBar trackBar5;

    private GroupBox groupBox2;

    private Button button1;

    private ComboBox comboBox2;

    private ComboBox comboBox1;

    private Label label2;

    private Label label1;

    private Panel panel1;

    public VM_GEC2900 ViewModel { get; set; }

    /// <summary>
    /// Explicit interface form used by ReactiveUI's untyped lookups. The setter casts, so assigning
    /// an object that is not a VM_GEC2900 throws InvalidCastException, while null passes through
    /// and clears the typed property.
    /// </summary>
    object IViewFor.ViewModel
    {
        get
        {
            return ViewModel;
        }
        set
        {
            ViewModel = (VM_GEC2900)value;
        }
    }
    /// <summary>
    /// Disposes the designer container only when called from Dispose() rather than from a
    /// finalizer, then lets Form release its own resources and child controls.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    public GEC2900_a_7_1(VM_GEC2900 SubViewModel)
    {
        // Must run first: it creates the combo boxes, button1 and every bound control that the
        // rest of the constructor configures, and they are null before it runs.
        InitializeComponent();
        ViewModel = SubViewModel;

        // Keys are decimal so that SelectedValue, read through ValueMember "Key", comes back as a
        // boxed decimal that the two-way binding can hand to the decimal property _466. Key 1 is
        // the custom curve and key 0 disables the chart button. Keys 2–10 have preset curves in
        // the switch below, while 11 and 12 have none.
        Dictionary<decimal, string> sensorTypes = new Dictionary<decimal, string>
            {
                {0m, "未使用" },
                {1m, "自定义电阻曲线" },
                {2m, "VD0" },
                {3m, "SGH" },
                {4m, "SGD" },
                {5m, "CURTIS" },
                {6m, "DATCON" },
                {7m, "VOLVO-EC" },
                {8m, "SGX" },
                {9m, "PT-100" },
                {10m, "Ω3" },
                {11m, "DF-3845" },
                {12m, "KH-300" }
            };

        // Same keys as the Chinese table, so a stored _466 value selects the same entry whichever
        // language is active.
        Dictionary<decimal, string> sensorTypesEn = new Dictionary<decimal, string>
            {
                {0m, "unused" },
                {1m, "Customize" },
                {2m, "VD0" },
                {3m, "SGH" },
                {4m, "SGD" },
                {5m, "CURTIS" },
                {6m, "DATCON" },
                {7m, "VOLVO-EC" },
                {8m, "SGX" },
                {9m, "PT-100" },
                {10m, "Ω3" },
                {11m, "DF-3845" },
                {12m, "KH-300" }
            };

        // Keys 0–2 are the values comboBox2 can write into _467.
        Dictionary<decimal, string> openCircuitActions = new Dictionary<decimal, string>
            {
                {0m, "无效" },
                {1m, "警告" },
                {2m, "报警停机" }
            };

        Dictionary<decimal, string> openCircuitActionsEn = new Dictionary<decimal, string>
            {
                {0m, "Not used" },
                {1m, "Warn" },
                {2m, "Shutdown" }
            };

        // Keys 0 and 1 are the values comboBox3 can write into _769.
        Dictionary<decimal, string> highTempModes = new Dictionary<decimal, string>
            {
                {0m, "温度高停机" },
                {1m, "温度高禁止停机" }
            };

        Dictionary<decimal, string> highTempModesEn = new Dictionary<decimal, string>
            {
                { 0m, "Shutdown due to high temperature" },
                { 1m, "Do not shut down due to high temperature" }
            };


        // A BindingSource wraps each dictionary so its combo box lists the KeyValuePair entries.
        // ValueMember and DisplayMember are set before DataSource so the list uses those members
        // from the first fill.
        BindingSource sensorTypeSource = new BindingSource();
        BindingSource openCircuitSource = new BindingSource();
        BindingSource highTempSource = new BindingSource();
        // Exact match on "English"; any other result falls through to the Chinese tables.
        if (LanguageHelper.GetLanguageText("语言标记") == "English")
        {
            sensorTypeSource.DataSource = sensorTypesEn;
            comboBox1.ValueMember = "Key";
            comboBox1.DisplayMember = "Value";
            comboBox1.DataSource = sensorTypeSource;
            openCircuitSource.DataSource = openCircuitActionsEn;
            comboBox2.ValueMember = "Key";
            comboBox2.DisplayMember = "Value";
            comboBox2.DataSource = openCircuitSource;
            highTempSource.DataSource = highTempModesEn;
            comboBox3.ValueMember = "Key";
            comboBox3.DisplayMember = "Value";
            comboBox3.DataSource = highTempSource;
        }
        else
        {
            sensorTypeSource.DataSource = sensorTypes;
            comboBox1.ValueMember = "Key";
            comboBox1.DisplayMember = "Value";
            comboBox1.DataSource = sensorTypeSource;
            openCircuitSource.DataSource = openCircuitActions;
            comboBox2.ValueMember = "Key";
            comboBox2.DisplayMember = "Value";
            comboBox2.DataSource = openCircuitSource;
            highTempSource.DataSource = highTempModes;
            comboBox3.ValueMember = "Key";
            comboBox3.DisplayMember = "Value";
            comboBox3.DataSource = highTempSource;
        }

        // timeTrans formats the _796 delay for label4 in the binding block below.
        Int2TimeConverter timeTrans = new Int2TimeConverter();
        XS2Converter XS2 = new XS2Converter();
        // swap starts as the same object as ViewModel, so preset writes go straight into the view
        // model. A deep copy may replace it (custom curve, or the chart button with index 1), but
        // each new sensor type selection points it back at the view model first.
        VM_GEC2900 swap = ViewModel;
        // Bindings registered here are created each time the form activates and are disposed
        // through d when it deactivates, so they never outlive the view.
        this.WhenActivated(delegate (Action<IDisposable> d)
        {
            // SelectedValueChanged is given as the view-side signal so that choices made in the
            // drop-down flow back to _466.
            d(this.Bind(ViewModel, (VM_GEC2900 vm) => vm._466, (GEC2900_a_7_1 v) => v.comboBox1.SelectedValue, this.comboBox1.Events().SelectedValueChanged));
            d(this.Bind(ViewModel, (VM_GEC2900 vm) => vm._467, (GEC2900_a_7_1 v) => v.comboBox2.SelectedValue, this.comboBox2.Events().SelectedValueChanged));
            // _468 is bound to both numericUpDown4 and trackBar5, so moving either control updates
            // the property, which then moves the other. Both controls accept 80–300, and a value
            // outside that range throws ArgumentOutOfRangeException when the binding sets Value.
            // Example: dragging trackBar5 to 200 sets _468 to 200, numericUpDown4 then shows 200
            // and label13 shows "200 ℃".
            d(this.Bind(ViewModel, (VM_GEC2900 vm) => vm._468, (GEC2900_a_7_1 v) => v.numericUpDown4.Value));
            d(this.Bind(ViewModel, (VM_GEC2900 vm) => vm._468, (GEC2900_a_7_1 v) => v.trackBar5.Value));
            d(this.OneWayBind(ViewModel, (VM_GEC2900 vm) => vm._468, (GEC2900_a_7_1 v) => v.label13.Text, (decimal e) => e.ToString() + " ℃"));
            // numericUpDown5 and trackBar6 both take 0–200 for the delay _795.
            d(this.Bind(ViewModel, (VM_GEC2900 vm) => vm._795, (GEC2900_a_7_1 v) => v.numericUpDown5.Value));
            d(this.Bind(ViewModel, (VM_GEC2900 vm) => vm._795, (GEC2900_a_7_1 v) => v.trackBar6.Value));
            d(this.OneWayBind(ViewModel, (VM_GEC2900 vm) => vm._795, (GEC2900_a_7_1 v) => v.label15.Text, (decimal e) => e.ToString() + " s"));
            // numericUpDown1 and trackBar2 share the 80–300 range, the same as the warning
            // threshold pair above.
            d(this.Bind(ViewModel, (VM_GEC2900 vm) => vm._469, (GEC2900_a_7_1 v) => v.numericUpDown1.Value));
            d(this.Bind(ViewModel, (VM_GEC2900 vm) => vm._469, (GEC2900_a_7_1 v) => v.trackBar2.Value));
            d(this.OneWayBind(ViewModel, (VM_GEC2900 vm) => vm._469, (GEC2900_a_7_1 v) => v.label7.Text, (decimal e) => e.ToString() + " ℃"));
            d(this.Bind(ViewModel, (VM_GEC2900 vm) => vm._796, (GEC2900_a_7_1 v) => v.numericUpDown2.Value));
            d(this.Bind(ViewModel, (VM_GEC2900 vm) => vm._796, (GEC2900_a_7_1 v) => v.trackBar1.Value));
            // The null argument is the conversion hint, and timeTrans replaces the default
            // conversion. label4 therefore shows whatever Int2TimeConverter produces rather than a
            // number with a unit suffix.
            d(this.OneWayBind(ViewModel, (VM_GEC2900 vm) => vm._796, (GEC2900_a_7_1 v) => v.label4.Text, null, timeTrans));
            d(this.Bind(ViewModel, (VM_GEC2900 vm) => vm._769, (GEC2900_a_7_1 v) => v.comboBox3.SelectedValue, this.comboBox3.Events().SelectedValueChanged));
            // _471, _472, _409 and _410 each pair a box and a slider limited to 0–300, while _473
            // uses numericUpDown7 and trackBar7 limited to 0–3600.
            d(this.Bind(ViewModel, (VM_GEC2900 vm) => vm._471, (GEC2900_a_7_1 v) => v.numericUpDown3.Value));
            d(this.Bind(ViewModel, (VM_GEC2900 vm) => vm._471, (GEC2900_a_7_1 v) => v.trackBar4.Value));
            d(this.OneWayBind(ViewModel, (VM_GEC2900 vm) => vm._471, (GEC2900_a_7_1 v) => v.label21.Text, (decimal e) => e.ToString() + " ℃"));
            d(this.Bind(ViewModel, (VM_GEC2900 vm) => vm._472, (GEC2900_a_7_1 v) => v.numericUpDown6.Value));
            d(this.Bind(ViewModel, (VM_GEC2900 vm) => vm._472, (GEC2900_a_7_1 v) => v.trackBar3.Value));
            d(this.OneWayBind(ViewModel, (VM_GEC2900 vm) => vm._472, (GEC2900_a_7_1 v) => v.label18.Text, (decimal e) => e.ToString() + " ℃"));
            d(this.Bind(ViewModel, (VM_GEC2900 vm) => vm._473, (GEC2900_a_7_1 v) => v.numericUpDown7.Value));
            d(this.Bind(ViewModel, (VM_GEC2900 vm) => vm._473, (GEC2900_a_7_1 v) => v.trackBar7.Value));
            // Unlike the other labels, this unit suffix has no leading space, so 120 shows as
            // "120min".
            d(this.OneWayBind(ViewModel, (VM_GEC2900 vm) => vm._473, (GEC2900_a_7_1 v) => v.label24.Text, (decimal e) => e.ToString() + "min"));
            d(this.Bind(ViewModel, (VM_GEC2900 vm) => vm._409, (GEC2900_a_7_1 v) => v.numericUpDown9.Value));
            d(this.Bind(ViewModel, (VM_GEC2900 vm) => vm._409, (GEC2900_a_7_1 v) => v.trackBar8.Value));
            d(this.OneWayBind(ViewModel, (VM_GEC2900 vm) => vm._409, (GEC2900_a_7_1 v) => v.label26.Text, (decimal e) => e.ToString() + " ℃"));
            d(this.Bind(ViewModel, (VM_GEC2900 vm) => vm._410, (GEC2900_a_7_1 v) => v.numericUpDown8.Value));
            d(this.Bind(ViewModel, (VM_GEC2900 vm) => vm._410, (GEC2900_a_7_1 v) => v.trackBar9.Value));
            d(this.OneWayBind(ViewModel, (VM_GEC2900 vm) => vm._410, (GEC2900_a_7_1 v) => v.label29.Text, (decimal e) => e.ToString() + " ℃"));
        });
        // Subscribed once in the constructor, outside WhenActivated, so it stays attached for the
        // form's lifetime.
        button1.Events().Click.Subscribe(delegate
        {
            // SelectedIndex 1 is the second list entry, the custom curve in both tables. When it
            // is selected, the chart is built from a fresh deep copy of ViewModel instead of
            // whatever swap held.
            if (comboBox1.SelectedIndex == 1)
            {
                swap = Utils.DeepCopyByReflection<VM_GEC2900>(ViewModel);
            }
            // AutoMapper turns swap into the chart entity. swap is ViewModel itself unless a copy
            // was made just above or by the custom-curve case.
            GECWDEntity2900 chartEntity = MapperHelper.Mapper.Map<GECWDEntity2900>(swap);
            LinechartsForm linechartsForm = new LinechartsForm();
            linechartsForm.Init(chartEntity);
            linechartsForm.StartPosition = FormStartPosition.CenterScreen;
            // ShowDialog blocks until the chart window closes, so the result check below sees its
            // final DialogResult.
            linechartsForm.ShowDialog();
            // On OK the sensor type is switched to custom (1m). Through the comboBox1 binding this
            // sets _466 to 1, and if that is a change, the handler below replaces swap with a copy
            // of CommonData.CurrentVM.
            if (linechartsForm.DialogResult == DialogResult.OK)
            {
                comboBox1.SelectedValue = 1m;
            }
        });
        // Skip(1) drops the value WhenAnyValue emits on subscription, so opening the form does not
        // rewrite the stored curve with a preset. Only later changes to _466 reach the switch.
        this.WhenAnyValue((GEC2900_a_7_1 x) => x.ViewModel._466).Skip(1).Subscribe(delegate (decimal values)
        {
            // Resetting swap here makes preset values land on ViewModel even if an earlier custom
            // selection or button press left swap pointing at a copy.
            swap = ViewModel;
            // Keys 0, 11 and 12 match no case that writes, leaving _588–_603 as they were; only
            // the button state below changes.
            switch (values)
            {
                case 0m:
                    break;
                // Each preset writes all sixteen points. In every preset, _588–_595 rise from 0.
                // The last eight, _596–_603, never increase except for key 9, where they rise from
                // 0 to 180. For key 2 the first series ends at 480 and the second at 35.
                case 2m:
                    {
                        swap._588 = 0m;
                        swap._589 = 32m;
                        swap._590 = 64m;
                        swap._591 = 96m;
                        swap._592 = 128m;
                        swap._593 = 192m;
                        swap._594 = 256m;
                        swap._595 = 480m;
                        swap._596 = 163m;
                        swap._597 = 110m;
                        swap._598 = 85m;
                        swap._599 = 73m;
                        swap._600 = 64m;
                        swap._601 = 53m;
                        swap._602 = 44m;
                        swap._603 = 35m;
                        break;
                    }
                case 3m:
                    {
                        swap._588 = 0m;
                        swap._589 = 19m;
                        swap._590 = 32m;
                        swap._591 = 56m;
                        swap._592 = 77m;
                        swap._593 = 106m;
                        swap._594 = 217m;
                        swap._595 = 508m;
                        swap._596 = 140m;
                        swap._597 = 140m;
                        swap._598 = 120m;
                        swap._599 = 100m;
                        swap._600 = 90m;
                        swap._601 = 80m;
                        swap._602 = 60m;
                        swap._603 = 40m;
                        break;
                    }
                case 4m:
                    {
                        swap._588 = 0m;
                        swap._589 = 17m;
                        swap._590 = 28m;
                        swap._591 = 36m;
                        swap._592 = 64m;
                        swap._593 = 128m;
                        swap._594 = 288m;
                        swap._595 = 732m;
                        swap._596 = 180m;
                        swap._597 = 130m;
                        swap._598 = 110m;
                        swap._599 = 100m;
                        swap._600 = 80m;
                        swap._601 = 60m;
                        swap._602 = 40m;
                        swap._603 = 20m;
                        break;
                    }
                case 5m:
                    {
                        swap._588 = 0m;
                        swap._589 = 47m;
                        swap._590 = 77m;
                        swap._591 = 133m;
                        swap._592 = 246m;
                        swap._593 = 480m;
                        swap._594 = 600m;
                        swap._595 = 1000m;
                        swap._596 = 140m;
                        swap._597 = 120m;
                        swap._598 = 100m;
                        swap._599 = 80m;
                        swap._600 = 60m;
                        swap._601 = 35m;
                        swap._602 = 35m;
                        swap._603 = 35m;
                        break;
                    }
                case 6m:
                    {
                        swap._588 = 0m;
                        swap._589 = 25m;
                        swap._590 = 55m;
                        swap._591 = 76m;
                        swap._592 = 106m;
                        swap._593 = 197m;
                        swap._594 = 426m;
                        swap._595 = 952m;
                        swap._596 = 140m;
                        swap._597 = 140m;
                        swap._598 = 140m;
                        swap._599 = 120m;
                        swap._600 = 100m;
                        swap._601 = 80m;
                        swap._602 = 60m;
                        swap._603 = 40m;
                        break;
                    }
                case 7m:
                    {
                        swap._588 = 0m;
                        swap._589 = 13m;
                        swap._590 = 18m;
                        swap._591 = 23m;
                        swap._592 = 32m;
                        swap._593 = 41m;
                        swap._594 = 61m;
                        swap._595 = 220m;
                        swap._596 = 120m;
                        swap._597 = 120m;
                        swap._598 = 110m;
                        swap._599 = 100m;
                        swap._600 = 90m;
                        swap._601 = 80m;
                        swap._602 = 70m;
                        swap._603 = 40m;
                        break;
                    }
                case 8m:
                    {
                        swap._588 = 0m;
                        swap._589 = 21m;
                        swap._590 = 28m;
                        swap._591 = 39m;
                        swap._592 = 56m;
                        swap._593 = 116m;
                        swap._594 = 258m;
                        swap._595 = 300m;
                        swap._596 = 140m;
                        swap._597 = 120m;
                        swap._598 = 100m;
                        swap._599 = 90m;
                        swap._600 = 80m;
                        swap._601 = 60m;
                        swap._602 = 40m;
                        swap._603 = 20m;
                        break;
                    }
                case 9m:
                    {
                        swap._588 = 0m;
                        swap._589 = 112m;
                        swap._590 = 120m;
                        swap._591 = 127m;
                        swap._592 = 147m;
                        swap._593 = 155m;
                        swap._594 = 162m;
                        swap._595 = 170m;
                        swap._596 = 0m;
                        swap._597 = 30m;
                        swap._598 = 50m;
                        swap._599 = 70m;
                        swap._600 = 120m;
                        swap._601 = 140m;
                        swap._602 = 160m;
                        swap._603 = 180m;
                        break;
                    }
                case 10m:
                    {
                        swap._588 = 0m;
                        swap._589 = 146m;
                        swap._590 = 245m;
                        swap._591 = 435m;
                        swap._592 = 834m;
                        swap._593 = 1175m;
                        swap._594 = 2500m;
                        swap._595 = 5896m;
                        swap._596 = 120m;
                        swap._597 = 110m;
                        swap._598 = 90m;
                        swap._599 = 70m;
                        swap._600 = 50m;
                        swap._601 = 40m;
                        swap._602 = 20m;
                        swap._603 = 0m;
                        break;
                    }
                // Only swap changes in this case. Nothing here writes _588–_603, so ViewModel
                // keeps its current curve.
                case 1m:
                    // Copies CommonData.CurrentVM, which may not be the same object as ViewModel.
                    // A later preset selection points swap back at the view model.
                    swap = Utils.DeepCopyByReflection<VM_GEC2900>((VM_GEC2900)CommonData.CurrentVM);
                    break;
            }
            // Key 0 is the only value that disables the chart button. Every other key enables it,
            // including keys with no preset.
            if (values == 0m)
            {
                button1.Enabled = false;
            }
            else
            {
                button1.Enabled = true;
            }
        });
        // Overrides the designer position of groupBox1, (13, 14), moving the whole settings block
        // inside the scrolling panel.
        groupBox1.Location = new System.Drawing.Point(10, 70);
    }

    /// <summary>
    /// Builds the layout: a scrolling panel docked to fill holds groupBox1, which nests the
    /// sensor-type group and three setting groups. The Minimum and Maximum values set here are the
    /// only range limits the page applies, and they must exist before the bindings set Value. Until
    /// activation, a box and its slider can start with different values, such as numericUpDown7 at
    /// 140 and trackBar7 at 300. Layout is suspended and BeginInit called before properties are
    /// set, then EndInit and ResumeLayout apply Minimum, Maximum and Value together.
    /// </summary>
    private void InitializeComponent()
    {
        groupBox1 = new GroupBox();
        groupBox5 = new GroupBox();
        label23 = new Label();
        label24 = new Label();
        numericUpDown7 = new NumericUpDown();
        trackBar7 = new TrackBar();
        label10 = new Label();
        label30 = new Label();
        label17 = new Label();
        label29 = new Label();
        label18 = new Label();
        trackBar9 = new TrackBar();
        trackBar3 = new TrackBar();
        label28 = new Label();
        label19 = new Label();
        label27 = new Label();
        label26 = new Label();
        label20 = new Label();
        label25 = new Label();
        label21 = new Label();
        numericUpDown9 = new NumericUpDown();
        label22 = new Label();
        numericUpDown8 = new NumericUpDown();
        numericUpDown3 = new NumericUpDown();
        trackBar8 = new TrackBar();
        numericUpDown6 = new NumericUpDown();
        trackBar4 = new TrackBar();
        groupBox4 = new GroupBox();
        comboBox3 = new ComboBox();
        label9 = new Label();
        label3 = new Label();
        label4 = new Label();
        trackBar1 = new TrackBar();
        label5 = new Label();
        label6 = new Label();
        label7 = new Label();
        label8 = new Label();
        numericUpDown1 = new NumericUpDown();
        numericUpDown2 = new NumericUpDown();
        trackBar2 = new TrackBar();
        groupBox3 = new GroupBox();
        label16 = new Label();
        label15 = new Label();
        trackBar6 = new TrackBar();
        label14 = new Label();
        label11 = new Label();
        label13 = new Label();
        label12 = new Label();
        numericUpDown4 = new NumericUpDown();
        numericUpDown5 = new NumericUpDown();
        trackBar5 = new TrackBar();
        groupBox2 = new GroupBox();
        button1 = new Button();
        comboBox2 = new ComboBox();
        comboBox1 = new ComboBox();
        label2 = new Label();
        label1 = new Label();
        panel1 = new Panel();
        groupBox1.SuspendLayout();
        groupBox5.SuspendLayout();
        ((ISupportInitialize)numericUpDown7).BeginInit();
        ((ISupportInitialize)trackBar7).BeginInit();
        ((ISupportInitialize)trackBar9).BeginInit();
        ((ISupportInitialize)trackBar3).BeginInit();
        ((ISupportInitialize)numericUpDown9).BeginInit();
        ((ISupportInitialize)numericUpDown8).BeginInit();
        ((ISupportInitialize)numericUpDown3).BeginInit();
        ((ISupportInitialize)trackBar8).BeginInit();
        ((ISupportInitialize)numericUpDown6).BeginInit();
        ((ISupportInitialize)trackBar4).BeginInit();
        groupBox4.SuspendLayout();
        ((ISupportInitialize)trackBar1).BeginInit();
        ((ISupportInitialize)numericUpDown1).BeginInit();
        ((ISupportInitialize)numericUpDown2).BeginInit();
        ((ISupportInitialize)trackBar2).BeginInit();
        groupBox3.SuspendLayout();
        ((ISupportInitialize)trackBar6).BeginInit();
        ((ISupportInitialize)numericUpDown4).BeginInit();
        ((ISupportInitialize)numericUpDown5).BeginInit();
        ((ISupportInitialize)trackBar5).BeginInit();
        groupBox2.SuspendLayout();
        panel1.SuspendLayout();
        SuspendLayout();
        // 
        // groupBox1
        // 
        groupBox1.Controls.Add(groupBox5);
        groupBox1.Controls.Add(groupBox4);
        groupBox1.Controls.Add(groupBox3);
        groupBox1.Controls.Add(groupBox2);
        groupBox1.Font = new Font("Segoe UI Light", 13f, FontStyle.Bold, GraphicsUnit.Point, 0);
        groupBox1.ForeColor = SystemColors.Highlight;
        groupBox1.Location = new System.Drawing.Point(13, 14);
        groupBox1.Margin = new Padding(2, 1, 2, 1);
        groupBox1.Name = "groupBox1";
        groupBox1.Padding = new Padding(2, 1, 2, 1);
        groupBox1.Size = new Size(797, 861);
        groupBox1.TabIndex = 1;
        groupBox1.TabStop = false;
        groupBox1.Text = "温度传感器";
        // 
        // groupBox5
        // 
        groupBox5.Controls.Add(label23);
        groupBox5.Controls.Add(label24);
        groupBox5.Controls.Add(numericUpDown7);
        groupBox5.Controls.Add(trackBar7);
        groupBox5.Controls.Add(label10);
        groupBox5.Controls.Add(label30);
        groupBox5.Controls.Add(label17);
        groupBox5.Controls.Add(label29);
        groupBox5.Controls.Add(label18);
        groupBox5.Controls.Add(trackBar9);
        groupBox5.Controls.Add(trackBar3);
        groupBox5.Controls.Add(label28);
        groupBox5.Controls.Add(label19);
        groupBox5.Controls.Add(label27);
        groupBox5.Controls.Add(label26);
        groupBox5.Controls.Add(label20);
        groupBox5.Controls.Add(label25);
        groupBox5.Controls.Add(label21);
        groupBox5.Controls.Add(numericUpDown9);
        groupBox5.Controls.Add(label22);
        groupBox5.Controls.Add(numericUpDown8);
        groupBox5.Controls.Add(numericUpDown3);
        groupBox5.Controls.Add(trackBar8);
        groupBox5.Controls.Add(numericUpDown6);
        groupBox5.Controls.Add(trackBar4);
        groupBox5.Font = new Font("Segoe UI Light", 13f, FontStyle.Bold, GraphicsUnit.Point, 0);
        groupBox5.ForeColor = SystemColors.Highlight;
        groupBox5.Location = new System.Drawing.Point(18, 538);
        groupBox5.Margin = new Padding(2, 1, 2, 1);
        groupBox5.Name = "groupBox5";
        groupBox5.Padding = new Padding(2, 1, 2, 1);
        groupBox5.Size = new Size(762, 307);
        groupBox5.TabIndex = 0;
        groupBox5.TabStop = false;
        // 
        // label23
        // 
        label23.AutoSize = true;
        label23.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label23.ForeColor = SystemColors.ControlText;
        label23.Location = new System.Drawing.Point(615, 129);
        label23.Margin = new Padding(2, 0, 2, 0);
        label23.Name = "label23";
        label23.Size = new Size(100, 19);
        label23.TabIndex = 17;
        label23.Text = "（0-3600min）";
        // 
        // label24
        // 
        label24.AutoSize = true;
        label24.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label24.ForeColor = SystemColors.ControlText;
        label24.Location = new System.Drawing.Point(547, 132);
        label24.Margin = new Padding(2, 0, 2, 0);
        label24.Name = "label24";
        label24.Size = new Size(16, 19);
        label24.TabIndex = 18;
        label24.Text = "0";
        // 
        // numericUpDown7
        // 
        numericUpDown7.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
        numericUpDown7.Location = new System.Drawing.Point(218, 129);
        numericUpDown7.Margin = new Padding(2, 1, 2, 1);
        numericUpDown7.Maximum = new decimal(new int[] { 3600, 0, 0, 0 });
        numericUpDown7.Name = "numericUpDown7";
        numericUpDown7.Size = new Size(105, 25);
        numericUpDown7.TabIndex = 15;
        numericUpDown7.Value = new decimal(new int[] { 140, 0, 0, 0 });
        // 
        // trackBar7
        // 
        trackBar7.Location = new System.Drawing.Point(358, 126);
        trackBar7.Margin = new Padding(2, 1, 2, 1);
        trackBar7.Maximum = 3600;
        trackBar7.Name = "trackBar7";
        trackBar7.Size = new Size(163, 45);
        trackBar7.TabIndex = 16;
        trackBar7.TickStyle = TickStyle.None;
        trackBar7.Value = 300;
        // 
        // label10
        // 
        label10.AutoSize = true;
        label10.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label10.ForeColor = SystemColors.ControlText;
        label10.Location = new System.Drawing.Point(19, 132);
        label10.Margin = new Padding(2, 0, 2, 0);
        label10.Name = "label10";
        label10.Size = new Size(93, 19);
        label10.TabIndex = 4;
        label10.Text = "最长加热时间";
        // 
        // label30
        // 
        label30.AutoSize = true;
        label30.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label30.ForeColor = SystemColors.ControlText;
        label30.Location = new System.Drawing.Point(615, 234);
        label30.Margin = new Padding(2, 0, 2, 0);
        label30.Name = "label30";
        label30.Size = new Size(85, 19);
        label30.TabIndex = 11;
        label30.Text = "（0-300℃）";
        // 
        // label17
        // 
        label17.AutoSize = true;
        label17.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label17.ForeColor = SystemColors.ControlText;
        label17.Location = new System.Drawing.Point(615, 81);
        label17.Margin = new Padding(2, 0, 2, 0);
        label17.Name = "label17";
        label17.Size = new Size(85, 19);
        label17.TabIndex = 11;
        label17.Text = "（0-300℃）";
        // 
        // label29
        // 
        label29.AutoSize = true;
        label29.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label29.ForeColor = SystemColors.ControlText;
        label29.Location = new System.Drawing.Point(547, 234);
        label29.Margin = new Padding(2, 0, 2, 0);
        label29.Name = "label29";
        label29.Size = new Size(16, 19);
        label29.TabIndex = 12;
        label29.Text = "0";
        // 
        // label18
        // 
        label18.AutoSize = true;
        label18.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label18.ForeColor = SystemColors.ControlText;
        label18.Location = new System.Drawing.Point(547, 81);
        label18.Margin = new Padding(2, 0, 2, 0);
        label18.Name = "label18";
        label18.Size = new Size(16, 19);
        label18.TabIndex = 12;
        label18.Text = "0";
        // 
        // trackBar9
        // 
        trackBar9.Location = new System.Drawing.Point(358, 234);
        trackBar9.Margin = new Padding(2, 1, 2, 1);
        trackBar9.Maximum = 300;
        trackBar9.Name = "trackBar9";
        trackBar9.Size = new Size(163, 45);
        trackBar9.TabIndex = 9;
        trackBar9.TickStyle = TickStyle.None;
        trackBar9.Value = 100;
        // 
        // trackBar3
        // 
        trackBar3.Location = new System.Drawing.Point(358, 81);
        trackBar3.Margin = new Padding(2, 1, 2, 1);
        trackBar3.Maximum = 300;
        trackBar3.Name = "trackBar3";
        trackBar3.Size = new Size(163, 45);
        trackBar3.TabIndex = 9;
        trackBar3.TickStyle = TickStyle.None;
        trackBar3.Value = 100;
        // 
        // label28
        // 
        label28.AutoSize = true;
        label28.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label28.ForeColor = SystemColors.ControlText;
        label28.Location = new System.Drawing.Point(615, 187);
        label28.Margin = new Padding(2, 0, 2, 0);
        label28.Name = "label28";
        label28.Size = new Size(85, 19);
        label28.TabIndex = 13;
        label28.Text = "（0-300℃）";
        // 
        // label19
        // 
        label19.AutoSize = true;
        label19.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label19.ForeColor = SystemColors.ControlText;
        label19.Location = new System.Drawing.Point(615, 34);
        label19.Margin = new Padding(2, 0, 2, 0);
        label19.Name = "label19";
        label19.Size = new Size(85, 19);
        label19.TabIndex = 13;
        label19.Text = "（0-300℃）";
        // 
        // label27
        // 
        label27.AutoSize = true;
        label27.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label27.ForeColor = SystemColors.ControlText;
        label27.Location = new System.Drawing.Point(20, 188);
        label27.Margin = new Padding(2, 0, 2, 0);
        label27.Name = "label27";
        label27.Size = new Size(79, 19);
        label27.TabIndex = 5;
        label27.Text = "冷却风机开";
        // 
        // label26
        // 
        label26.AutoSize = true;
        label26.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label26.ForeColor = SystemColors.ControlText;
        label26.Location = new System.Drawing.Point(547, 188);
        label26.Margin = new Padding(2, 0, 2, 0);
        label26.Name = "label26";
        label26.Size = new Size(16, 19);
        label26.TabIndex = 14;
        label26.Text = "0";
        // 
        // label20
        // 
        label20.AutoSize = true;
        label20.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label20.ForeColor = SystemColors.ControlText;
        label20.Location = new System.Drawing.Point(20, 35);
        label20.Margin = new Padding(2, 0, 2, 0);
        label20.Name = "label20";
        label20.Size = new Size(79, 19);
        label20.TabIndex = 5;
        label20.Text = "加热器打开";
        // 
        // label25
        // 
        label25.AutoSize = true;
        label25.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label25.ForeColor = SystemColors.ControlText;
        label25.Location = new System.Drawing.Point(20, 234);
        label25.Margin = new Padding(2, 0, 2, 0);
        label25.Name = "label25";
        label25.Size = new Size(79, 19);
        label25.TabIndex = 6;
        label25.Text = "冷却风机关";
        // 
        // label21
        // 
        label21.AutoSize = true;
        label21.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label21.ForeColor = SystemColors.ControlText;
        label21.Location = new System.Drawing.Point(547, 35);
        label21.Margin = new Padding(2, 0, 2, 0);
        label21.Name = "label21";
        label21.Size = new Size(16, 19);
        label21.TabIndex = 14;
        label21.Text = "0";
        // 
        // numericUpDown9
        // 
        numericUpDown9.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
        numericUpDown9.Location = new System.Drawing.Point(218, 187);
        numericUpDown9.Margin = new Padding(2, 1, 2, 1);
        numericUpDown9.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        numericUpDown9.Name = "numericUpDown9";
        numericUpDown9.Size = new Size(105, 25);
        numericUpDown9.TabIndex = 7;
        numericUpDown9.Value = new decimal(new int[] { 140, 0, 0, 0 });
        // 
        // label22
        // 
        label22.AutoSize = true;
        label22.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label22.ForeColor = SystemColors.ControlText;
        label22.Location = new System.Drawing.Point(20, 81);
        label22.Margin = new Padding(2, 0, 2, 0);
        label22.Name = "label22";
        label22.Size = new Size(79, 19);
        label22.TabIndex = 6;
        label22.Text = "加热器关闭";
        // 
        // numericUpDown8
        // 
        numericUpDown8.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
        numericUpDown8.Location = new System.Drawing.Point(218, 234);
        numericUpDown8.Margin = new Padding(2, 1, 2, 1);
        numericUpDown8.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        numericUpDown8.Name = "numericUpDown8";
        numericUpDown8.Size = new Size(105, 25);
        numericUpDown8.TabIndex = 8;
        numericUpDown8.Value = new decimal(new int[] { 30, 0, 0, 0 });
        // 
        // numericUpDown3
        // 
        numericUpDown3.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
        numericUpDown3.Location = new System.Drawing.Point(218, 34);
        numericUpDown3.Margin = new Padding(2, 1, 2, 1);
        numericUpDown3.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        numericUpDown3.Name = "numericUpDown3";
        numericUpDown3.Size = new Size(105, 25);
        numericUpDown3.TabIndex = 7;
        numericUpDown3.Value = new decimal(new int[] { 140, 0, 0, 0 });
        // 
        // trackBar8
        // 
        trackBar8.Location = new System.Drawing.Point(358, 188);
        trackBar8.Margin = new Padding(2, 1, 2, 1);
        trackBar8.Maximum = 300;
        trackBar8.Name = "trackBar8";
        trackBar8.Size = new Size(163, 45);
        trackBar8.TabIndex = 10;
        trackBar8.TickStyle = TickStyle.None;
        trackBar8.Value = 300;
        // 
        // numericUpDown6
        // 
        numericUpDown6.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
        numericUpDown6.Location = new System.Drawing.Point(218, 81);
        numericUpDown6.Margin = new Padding(2, 1, 2, 1);
        numericUpDown6.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        numericUpDown6.Name = "numericUpDown6";
        numericUpDown6.Size = new Size(105, 25);
        numericUpDown6.TabIndex = 8;
        numericUpDown6.Value = new decimal(new int[] { 30, 0, 0, 0 });
        // 
        // trackBar4
        // 
        trackBar4.Location = new System.Drawing.Point(358, 35);
        trackBar4.Margin = new Padding(2, 1, 2, 1);
        trackBar4.Maximum = 300;
        trackBar4.Name = "trackBar4";
        trackBar4.Size = new Size(163, 45);
        trackBar4.TabIndex = 10;
        trackBar4.TickStyle = TickStyle.None;
        trackBar4.Value = 300;
        // 
        // groupBox4
        // 
        groupBox4.Controls.Add(comboBox3);
        groupBox4.Controls.Add(label9);
        groupBox4.Controls.Add(label3);
        groupBox4.Controls.Add(label4);
        groupBox4.Controls.Add(trackBar1);
        groupBox4.Controls.Add(label5);
        groupBox4.Controls.Add(label6);
        groupBox4.Controls.Add(label7);
        groupBox4.Controls.Add(label8);
        groupBox4.Controls.Add(numericUpDown1);
        groupBox4.Controls.Add(numericUpDown2);
        groupBox4.Controls.Add(trackBar2);
        groupBox4.Font = new Font("Segoe UI Light", 13f, FontStyle.Bold, GraphicsUnit.Point, 0);
        groupBox4.ForeColor = SystemColors.Highlight;
        groupBox4.Location = new System.Drawing.Point(18, 357);
        groupBox4.Margin = new Padding(2, 1, 2, 1);
        groupBox4.Name = "groupBox4";
        groupBox4.Padding = new Padding(2, 1, 2, 1);
        groupBox4.Size = new Size(762, 170);
        groupBox4.TabIndex = 0;
        groupBox4.TabStop = false;
        groupBox4.Text = "过高停机";
        // 
        // comboBox3
        // 
        comboBox3.DropDownStyle = ComboBoxStyle.DropDownList;
        comboBox3.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
        comboBox3.FormattingEnabled = true;
        comboBox3.Location = new System.Drawing.Point(316, 120);
        comboBox3.Margin = new Padding(2, 1, 2, 1);
        comboBox3.Name = "comboBox3";
        comboBox3.Size = new Size(167, 25);
        comboBox3.TabIndex = 5;
        // 
        // label9
        // 
        label9.AutoSize = true;
        label9.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label9.ForeColor = SystemColors.ControlText;
        label9.Location = new System.Drawing.Point(19, 123);
        label9.Margin = new Padding(2, 0, 2, 0);
        label9.Name = "label9";
        label9.Size = new Size(135, 19);
        label9.TabIndex = 4;
        label9.Text = "温度高禁止停机使能";
        // 
        // label3
        // 
        label3.AutoSize = true;
        label3.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label3.ForeColor = SystemColors.ControlText;
        label3.Location = new System.Drawing.Point(573, 78);
        label3.Margin = new Padding(2, 0, 2, 0);
        label3.Name = "label3";
        label3.Size = new Size(76, 19);
        label3.TabIndex = 11;
        label3.Text = "（0-200s）";
        // 
        // label4
        // 
        label4.AutoSize = true;
        label4.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label4.ForeColor = SystemColors.ControlText;
        label4.Location = new System.Drawing.Point(505, 81);
        label4.Margin = new Padding(2, 0, 2, 0);
        label4.Name = "label4";
        label4.Size = new Size(16, 19);
        label4.TabIndex = 12;
        label4.Text = "0";
        // 
        // trackBar1
        // 
        trackBar1.Location = new System.Drawing.Point(316, 81);
        trackBar1.Margin = new Padding(2, 1, 2, 1);
        trackBar1.Maximum = 200;
        trackBar1.Name = "trackBar1";
        trackBar1.Size = new Size(163, 45);
        trackBar1.TabIndex = 9;
        trackBar1.TickStyle = TickStyle.None;
        trackBar1.Value = 100;
        // 
        // label5
        // 
        label5.AutoSize = true;
        label5.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label5.ForeColor = SystemColors.ControlText;
        label5.Location = new System.Drawing.Point(573, 33);
        label5.Margin = new Padding(2, 0, 2, 0);
        label5.Name = "label5";
        label5.Size = new Size(72, 19);
        label5.TabIndex = 13;
        label5.Text = "(80-300)℃";
        // 
        // label6
        // 
        label6.AutoSize = true;
        label6.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label6.ForeColor = SystemColors.ControlText;
        label6.Location = new System.Drawing.Point(20, 34);
        label6.Margin = new Padding(2, 0, 2, 0);
        label6.Name = "label6";
        label6.Size = new Size(37, 19);
        label6.TabIndex = 5;
        label6.Text = "阈值";
        // 
        // label7
        // 
        label7.AutoSize = true;
        label7.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label7.ForeColor = SystemColors.ControlText;
        label7.Location = new System.Drawing.Point(505, 34);
        label7.Margin = new Padding(2, 0, 2, 0);
        label7.Name = "label7";
        label7.Size = new Size(16, 19);
        label7.TabIndex = 14;
        label7.Text = "0";
        // 
        // label8
        // 
        label8.AutoSize = true;
        label8.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label8.ForeColor = SystemColors.ControlText;
        label8.Location = new System.Drawing.Point(20, 81);
        label8.Margin = new Padding(2, 0, 2, 0);
        label8.Name = "label8";
        label8.Size = new Size(51, 19);
        label8.TabIndex = 6;
        label8.Text = "延时值";
        // 
        // numericUpDown1
        // 
        numericUpDown1.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
        numericUpDown1.Location = new System.Drawing.Point(176, 33);
        numericUpDown1.Margin = new Padding(2, 1, 2, 1);
        numericUpDown1.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        numericUpDown1.Minimum = new decimal(new int[] { 80, 0, 0, 0 });
        numericUpDown1.Name = "numericUpDown1";
        numericUpDown1.Size = new Size(105, 25);
        numericUpDown1.TabIndex = 7;
        numericUpDown1.Value = new decimal(new int[] { 140, 0, 0, 0 });
        // 
        // numericUpDown2
        // 
        numericUpDown2.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
        numericUpDown2.Location = new System.Drawing.Point(176, 78);
        numericUpDown2.Margin = new Padding(2, 1, 2, 1);
        numericUpDown2.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
        numericUpDown2.Name = "numericUpDown2";
        numericUpDown2.Size = new Size(105, 25);
        numericUpDown2.TabIndex = 8;
        numericUpDown2.Value = new decimal(new int[] { 30, 0, 0, 0 });
        // 
        // trackBar2
        // 
        trackBar2.Location = new System.Drawing.Point(316, 34);
        trackBar2.Margin = new Padding(2, 1, 2, 1);
        trackBar2.Maximum = 300;
        trackBar2.Minimum = 80;
        trackBar2.Name = "trackBar2";
        trackBar2.Size = new Size(163, 45);
        trackBar2.TabIndex = 10;
        trackBar2.TickStyle = TickStyle.None;
        trackBar2.Value = 140;
        // 
        // groupBox3
        // 
        groupBox3.Controls.Add(label16);
        groupBox3.Controls.Add(label15);
        groupBox3.Controls.Add(trackBar6);
        groupBox3.Controls.Add(label14);
        groupBox3.Controls.Add(label11);
        groupBox3.Controls.Add(label13);
        groupBox3.Controls.Add(label12);
        groupBox3.Controls.Add(numericUpDown4);
        groupBox3.Controls.Add(numericUpDown5);
        groupBox3.Controls.Add(trackBar5);
        groupBox3.Font = new Font("Segoe UI Light", 13f, FontStyle.Bold, GraphicsUnit.Point, 0);
        groupBox3.ForeColor = SystemColors.Highlight;
        groupBox3.Location = new System.Drawing.Point(18, 184);
        groupBox3.Margin = new Padding(2, 1, 2, 1);
        groupBox3.Name = "groupBox3";
        groupBox3.Padding = new Padding(2, 1, 2, 1);
        groupBox3.Size = new Size(762, 160);
        groupBox3.TabIndex = 0;
        groupBox3.TabStop = false;
        groupBox3.Text = "过高警告";
        // 
        // label16
        // 
        label16.AutoSize = true;
        label16.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label16.ForeColor = SystemColors.ControlText;
        label16.Location = new System.Drawing.Point(576, 81);
        label16.Margin = new Padding(2, 0, 2, 0);
        label16.Name = "label16";
        label16.Size = new Size(76, 19);
        label16.TabIndex = 11;
        label16.Text = "（0-200）s";
        // 
        // label15
        // 
        label15.AutoSize = true;
        label15.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label15.ForeColor = SystemColors.ControlText;
        label15.Location = new System.Drawing.Point(509, 84);
        label15.Margin = new Padding(2, 0, 2, 0);
        label15.Name = "label15";
        label15.Size = new Size(16, 19);
        label15.TabIndex = 12;
        label15.Text = "0";
        // 
        // trackBar6
        // 
        trackBar6.Location = new System.Drawing.Point(320, 84);
        trackBar6.Margin = new Padding(2, 1, 2, 1);
        trackBar6.Maximum = 200;
        trackBar6.Name = "trackBar6";
        trackBar6.Size = new Size(163, 45);
        trackBar6.TabIndex = 9;
        trackBar6.TickStyle = TickStyle.None;
        trackBar6.Value = 100;
        // 
        // label14
        // 
        label14.AutoSize = true;
        label14.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label14.ForeColor = SystemColors.ControlText;
        label14.Location = new System.Drawing.Point(576, 35);
        label14.Margin = new Padding(2, 0, 2, 0);
        label14.Name = "label14";
        label14.Size = new Size(72, 19);
        label14.TabIndex = 13;
        label14.Text = "(80-300)℃";
        // 
        // label11
        // 
        label11.AutoSize = true;
        label11.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label11.ForeColor = SystemColors.ControlText;
        label11.Location = new System.Drawing.Point(20, 35);
        label11.Margin = new Padding(2, 0, 2, 0);
        label11.Name = "label11";
        label11.Size = new Size(37, 19);
        label11.TabIndex = 5;
        label11.Text = "阈值";
        // 
        // label13
        // 
        label13.AutoSize = true;
        label13.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label13.ForeColor = SystemColors.ControlText;
        label13.Location = new System.Drawing.Point(509, 35);
        label13.Margin = new Padding(2, 0, 2, 0);
        label13.Name = "label13";
        label13.Size = new Size(16, 19);
        label13.TabIndex = 14;
        label13.Text = "0";
        // 
        // label12
        // 
        label12.AutoSize = true;
        label12.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label12.ForeColor = SystemColors.ControlText;
        label12.Location = new System.Drawing.Point(20, 84);
        label12.Margin = new Padding(2, 0, 2, 0);
        label12.Name = "label12";
        label12.Size = new Size(51, 19);
        label12.TabIndex = 6;
        label12.Text = "延时值";
        // 
        // numericUpDown4
        // 
        numericUpDown4.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
        numericUpDown4.Location = new System.Drawing.Point(180, 35);
        numericUpDown4.Margin = new Padding(2, 1, 2, 1);
        numericUpDown4.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
        numericUpDown4.Minimum = new decimal(new int[] { 80, 0, 0, 0 });
        numericUpDown4.Name = "numericUpDown4";
        numericUpDown4.Size = new Size(105, 25);
        numericUpDown4.TabIndex = 7;
        numericUpDown4.Value = new decimal(new int[] { 140, 0, 0, 0 });
        // 
        // numericUpDown5
        // 
        numericUpDown5.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
        numericUpDown5.Location = new System.Drawing.Point(180, 81);
        numericUpDown5.Margin = new Padding(2, 1, 2, 1);
        numericUpDown5.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
        numericUpDown5.Name = "numericUpDown5";
        numericUpDown5.Size = new Size(105, 25);
        numericUpDown5.TabIndex = 8;
        numericUpDown5.Value = new decimal(new int[] { 30, 0, 0, 0 });
        // 
        // trackBar5
        // 
        trackBar5.Location = new System.Drawing.Point(320, 35);
        trackBar5.Margin = new Padding(2, 1, 2, 1);
        trackBar5.Maximum = 300;
        trackBar5.Minimum = 80;
        trackBar5.Name = "trackBar5";
        trackBar5.Size = new Size(163, 45);
        trackBar5.TabIndex = 10;
        trackBar5.TickStyle = TickStyle.None;
        trackBar5.Value = 140;
        // 
        // groupBox2
        // 
        groupBox2.Controls.Add(button1);
        groupBox2.Controls.Add(comboBox2);
        groupBox2.Controls.Add(comboBox1);
        groupBox2.Controls.Add(label2);
        groupBox2.Controls.Add(label1);
        groupBox2.Font = new Font("Segoe UI Light", 13f, FontStyle.Bold, GraphicsUnit.Point, 0);
        groupBox2.Location = new System.Drawing.Point(18, 33);
        groupBox2.Margin = new Padding(2, 1, 2, 1);
        groupBox2.Name = "groupBox2";
        groupBox2.Padding = new Padding(2, 1, 2, 1);
        groupBox2.Size = new Size(762, 135);
        groupBox2.TabIndex = 0;
        groupBox2.TabStop = false;
        // 
        // button1
        // 
        button1.BackgroundImage = global::CALRILIO.Properties.Resources.Charts;
        button1.BackgroundImageLayout = ImageLayout.Zoom;
        button1.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 134);
        button1.ForeColor = SystemColors.ControlText;
        button1.Location = new System.Drawing.Point(392, 27);
        button1.Margin = new Padding(2, 1, 2, 1);
        button1.Name = "button1";
        button1.Size = new Size(41, 40);
        button1.TabIndex = 2;
        button1.UseVisualStyleBackColor = true;
        // 
        // comboBox2
        // 
        comboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
        comboBox2.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
        comboBox2.FormattingEnabled = true;
        comboBox2.Location = new System.Drawing.Point(252, 79);
        comboBox2.Margin = new Padding(2, 1, 2, 1);
        comboBox2.Name = "comboBox2";
        comboBox2.Size = new Size(135, 25);
        comboBox2.TabIndex = 1;
        // 
        // comboBox1
        // 
        comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
        comboBox1.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
        comboBox1.FormattingEnabled = true;
        comboBox1.Location = new System.Drawing.Point(252, 27);
        comboBox1.Margin = new Padding(2, 1, 2, 1);
        comboBox1.Name = "comboBox1";
        comboBox1.Size = new Size(135, 25);
        comboBox1.TabIndex = 1;
        // 
        // label2
        // 
        label2.AutoSize = true;
        label2.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label2.ForeColor = SystemColors.ControlText;
        label2.Location = new System.Drawing.Point(19, 88);
        label2.Margin = new Padding(2, 0, 2, 0);
        label2.Name = "label2";
        label2.Size = new Size(65, 19);
        label2.TabIndex = 0;
        label2.Text = "开路动作";
        // 
        // label1
        // 
        label1.AutoSize = true;
        label1.Font = new Font("Segoe UI Light", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label1.ForeColor = SystemColors.ControlText;
        label1.Location = new System.Drawing.Point(19, 35);
        label1.Margin = new Padding(2, 0, 2, 0);
        label1.Name = "label1";
        label1.Size = new Size(107, 19);
        label1.TabIndex = 0;
        label1.Text = "温度传感器选择";
        // 
        // panel1
        // 
        panel1.AutoScroll = true;
        panel1.Controls.Add(groupBox1);
        panel1.Dock = DockStyle.Fill;
        panel1.Location = new System.Drawing.Point(0, 0);
        panel1.Name = "panel1";
        panel1.Size = new Size(822, 890);
        panel1.TabIndex = 2;
        // 
        // GEC2900_a_7_1
        // 
        AutoScaleDimensions = new SizeF(7f, 17f);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(822, 890);
        Controls.Add(panel1);
        Margin = new Padding(4);
        Name = "GEC2900_a_7_1";
        Text = "FPSS2900_a_7_1";
        groupBox1.ResumeLayout(false);
        groupBox5.ResumeLayout(false);
        groupBox5.PerformLayout();
        ((ISupportInitialize)numericUpDown7).EndInit();
        ((ISupportInitialize)trackBar7).EndInit();
        ((ISupportInitialize)trackBar9).EndInit();
        ((ISupportInitialize)trackBar3).EndInit();
        ((ISupportInitialize)numericUpDown9).EndInit();
        ((ISupportInitialize)numericUpDown8).EndInit();
        ((ISupportInitialize)numericUpDown3).EndInit();
        ((ISupportInitialize)trackBar8).EndInit();
        ((ISupportInitialize)numericUpDown6).EndInit();
        ((ISupportInitialize)trackBar4).EndInit();
        groupBox4.ResumeLayout(false);
        groupBox4.PerformLayout();
        ((ISupportInitialize)trackBar1).EndInit();
        ((ISupportInitialize)numericUpDown1).EndInit();
        ((ISupportInitialize)numericUpDown2).EndInit();
        ((ISupportInitialize)trackBar2).EndInit();
        groupBox3.ResumeLayout(false);
        groupBox3.PerformLayout();
        ((ISupportInitialize)trackBar6).EndInit();
        ((ISupportInitialize)numericUpDown4).EndInit();
        ((ISupportInitialize)numericUpDown5).EndInit();
        ((ISupportInitialize)trackBar5).EndInit();
        groupBox2.ResumeLayout(false);
        groupBox2.PerformLayout();
        panel1.ResumeLayout(false);
        ResumeLayout(false);
    }
}
