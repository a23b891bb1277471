/*
 * Binds a settings form to a VM_FPSS7960 view model, and fills twenty curve fields of that model
 * with a preset whenever the _397 selection changes. The constructor fills four drop-down lists
 * from language text and stores the view model. It then registers three parts in order: the
 * activation bindings, a chart-button handler and a subscription on _397. Each numeric setting
 * appears as an up-down box and a track bar, both bound two ways to one view-model field, plus a
 * label bound one way, so editing either control moves the other through the model. The chart
 * handler and the _397 subscription share the captured swap reference. On OK the chart handler
 * selects key 12, which flows back through the binding into the subscription.
 */
using System;
using System.Windows.Forms;
using ReactiveUI;
using System.Reactive;
using ReactiveUI.Fody.Helpers;
using CALRILIO.FormViewModels;
using System.Windows.Forms.Integration;
using CALRILIO.Comm;
using CALRILIO.ChartsEntity;
using ScottPlot;
using ScottPlot.Plottables;
using System.Reactive.Linq;

namespace CALRILIO.FormView
{
    public partial class FPSS7960_a_7_1 : Form, IViewFor<VM_FPSS7960>
    {
        /// <summary>
        /// Takes the view model from the caller rather than creating one; everything below reads it
        /// through ViewModel or the captured swap.
        /// </summary>
        public FPSS7960_a_7_1(VM_FPSS7960 SubViewModel)
        {
            // Must run first, because every statement below uses the controls it creates.
            InitializeComponent();

            // Each list is built the same way: one language entry is split on ';', passed to
            // Utils.ConvertToDataSource and wrapped in a BindingSource. ValueMember "Key" makes
            // SelectedValue return the item's Key, which is what the bindings below carry to the
            // view model, while DisplayMember "Value" is the shown text.
            BindingSource bs_397 = new BindingSource();
            bs_397.DataSource = Utils.ConvertToDataSource(LanguageHelper.GetLanguageText("comboxDataSource_28").Split(';'));

            cbb_397.ValueMember = "Key";
            cbb_397.DisplayMember = "Value";
            cbb_397.DataSource = bs_397;

            BindingSource bs_886 = new BindingSource();
            bs_886.DataSource = Utils.ConvertToDataSource(LanguageHelper.GetLanguageText("comboxDataSource_24").Split(';'));

            cbb_886.ValueMember = "Key";
            cbb_886.DisplayMember = "Value";
            cbb_886.DataSource = bs_886;

            BindingSource bs_396 = new BindingSource();
            bs_396.DataSource = Utils.ConvertToDataSource(LanguageHelper.GetLanguageText("comboxDataSource_27").Split(';'));

            cbb_396.ValueMember = "Key";
            cbb_396.DisplayMember = "Value";
            cbb_396.DataSource = bs_396;

            // cbb_831 sits in the fan group, groupBox7; the other three lists are in groupBox2.
            BindingSource bs_831 = new BindingSource();
            bs_831.DataSource = Utils.ConvertToDataSource(LanguageHelper.GetLanguageText("comboxDataSource_45").Split(';'));

            cbb_831.ValueMember = "Key";
            cbb_831.DisplayMember = "Value";
            cbb_831.DataSource = bs_831;

            //转换
            Int2TimeConverter tcTrans = new Int2TimeConverter();
            // xsTrans serves both directions for the three track bars whose range is ten times
            // their up-down box: tbr_209 and tbr_207 run 0–60000 against 0–6000.0, and tbr_116
            // runs 0–65000 against 0–6500.0.
            XS2Converter xsTrans = new XS2Converter();

            // Assigned before swap copies it and before the WhenAnyValue subscription reads
            // x.ViewModel._397, so both see the caller's view model.
            ViewModel = SubViewModel;
            // swap is captured by both handlers below. The key 12 branch sets it to ViewModel
            // again, so it stays the bound view model for the rest of the form's life.
            VM_FPSS7960 swap = ViewModel;
            // All bindings are made inside WhenActivated and each is handed to d, so they are
            // disposed when the form deactivates and made again on the next activation.
            this.WhenActivated(d =>
            {
                // For the four lists the fourth argument is the SelectedValueChanged event, which
                // signals the binding that the user picked an item so its Key is written to the
                // view model; changes in the view model still set SelectedValue.
                d(this.Bind(ViewModel, vm => vm._397, v => v.cbb_397.SelectedValue, cbb_397.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._886, v => v.cbb_886.SelectedValue, cbb_886.Events().SelectedValueChanged));
                d(this.Bind(ViewModel, vm => vm._396, v => v.cbb_396.SelectedValue, cbb_396.Events().SelectedValueChanged));
                // _208 has two two-way bindings, nud_208 and tbr_208, both 0–200 and both starting
                // at 140 in InitializeComponent; a change in either writes _208, and the other
                // control follows from the model.
                d(this.Bind(ViewModel, vm => vm._208, v => v.nud_208.Value));
                d(this.Bind(ViewModel, vm => vm._208, v => v.tbr_208.Value));
                // Label text is the value plus its unit, so _208 = 140 shows "140 ℃"; this binding
                // is one way and the label never writes back.
                d(this.OneWayBind(ViewModel, vm => vm._208, v => v.lbl_208.Text, (e) => { return e.ToString() + " ℃"; }));
                d(this.Bind(ViewModel, vm => vm._209, v => v.nud_209.Value));
                // Unlike nud_209 (0–6000, one decimal place), tbr_209 takes whole steps up to
                // 60000, so this binding passes 0.1 as the conversion hint and xsTrans for both
                // directions instead of the default conversion.
                d(this.Bind(ViewModel, vm => vm._209, v => v.tbr_209.Value, 0.1, xsTrans, xsTrans));
                // With the initial value 30 from nud_209 this shows "30 s".
                d(this.OneWayBind(ViewModel, vm => vm._209, v => v.lbl_209.Text, (e) => { return e.ToString() + " s"; }));
                // _206 and _207 repeat the _208 and _209 pattern for groupBox3: the threshold
                // binds directly on 0–200, and the delay binds through xsTrans with hint 0.1.
                d(this.Bind(ViewModel, vm => vm._206, v => v.nud_206.Value));
                d(this.Bind(ViewModel, vm => vm._206, v => v.tbr_206.Value));
                d(this.OneWayBind(ViewModel, vm => vm._206, v => v.lbl_206.Text, (e) => { return e.ToString() + " ℃"; }));
                d(this.Bind(ViewModel, vm => vm._207, v => v.nud_207.Value));
                d(this.Bind(ViewModel, vm => vm._207, v => v.tbr_207.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._207, v => v.lbl_207.Text, (e) => { return e.ToString() + " s"; }));
                // cbb_831 writes _831 on SelectedValueChanged, like the three lists above.
                d(this.Bind(ViewModel, vm => vm._831, v => v.cbb_831.SelectedValue, cbb_831.Events().SelectedValueChanged));
                // nud_115 and tbr_115 both span 0–200, so _115 binds to both directly with no
                // converter.
                d(this.Bind(ViewModel, vm => vm._115, v => v.nud_115.Value));
                d(this.Bind(ViewModel, vm => vm._115, v => v.tbr_115.Value));
                d(this.OneWayBind(ViewModel, vm => vm._115, v => v.lbl_115.Text, (e) => { return e.ToString() + " ℃"; }));
                d(this.Bind(ViewModel, vm => vm._116, v => v.nud_116.Value));
                //接受0.1
                d(this.Bind(ViewModel, vm => vm._116, v => v.tbr_116.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._116, v => v.lbl_116.Text, (e) => { return e.ToString() + " s"; }));
            });

            //图表
            button1.Events().Click.Subscribe((e) =>
            {
                // The dialog receives a WDEntity8607 mapped from swap's current values, not the
                // view model itself.
                WDEntity8607 vm = MapperHelper.Mapper.Map<WDEntity8607>(swap);

                LinechartsForm sub = new LinechartsForm();


                sub.Init(vm);

                sub.StartPosition = FormStartPosition.CenterParent;
                // ShowDialog blocks until the dialog closes, so DialogResult below is read only
                // after the user is done; any result other than OK leaves the list selection
                // unchanged.
                sub.ShowDialog();

                //点击确定
                if (sub.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    // Selecting key 12 pushes 12 into _397 through the binding. That runs the key
                    // 12 branch; the chart has already written the curve to CommonData.CurrentVM.
                    // The value is a decimal literal to match the list keys.
                    cbb_397.SelectedValue = 12m;
                }
            });

            // WhenAnyValue emits the current _397 at subscription. Skip(1) drops that first value
            // so opening the form does not overwrite the stored curve with a preset. Only later
            // changes run this handler: a pick in the list, the chart's OK, or another write to
            // _397.
            this.WhenAnyValue(x => x.ViewModel._397).Skip(1).Subscribe(values =>
            {
                // Each key from 0 to 11 writes a fixed table into swap: ten values into
                // _1000–_1009 and ten into _1010–_1019. In keys 0–6 and 8 the first ten never fall
                // and the second ten never rise. For example, key 0 runs 0, 16 … 480, 480, 480 and
                // then 159, 130 … 35. A key not matched here writes nothing.
                if (values is 0)
                {
                    swap._1000 = 0;
                    swap._1001 = 16;
                    swap._1002 = 32;
                    swap._1003 = 40;
                    swap._1004 = 64;
                    swap._1005 = 96;
                    swap._1006 = 160;
                    swap._1007 = 480;
                    swap._1008 = 480;
                    swap._1009 = 480;
                    swap._1010 = 159;
                    swap._1011 = 130;
                    swap._1012 = 106;
                    swap._1013 = 90;
                    swap._1014 = 70;
                    swap._1015 = 52;
                    swap._1016 = 35;
                    swap._1017 = 35;
                    swap._1018 = 35;
                    swap._1019 = 35;
                }
                else if (values is 1)
                {
                    swap._1000 = 0;
                    swap._1001 = 19;
                    swap._1002 = 32;
                    swap._1003 = 56;
                    swap._1004 = 77;
                    swap._1005 = 106;
                    swap._1006 = 217;
                    swap._1007 = 327;
                    swap._1008 = 508;
                    swap._1009 = 508;
                    swap._1010 = 140;
                    swap._1011 = 140;
                    swap._1012 = 120;
                    swap._1013 = 100;
                    swap._1014 = 90;
                    swap._1015 = 80;
                    swap._1016 = 60;
                    swap._1017 = 50;
                    swap._1018 = 40;
                    swap._1019 = 40;
                }
                else if (values is 2)
                {
                    swap._1000 = 0;
                    swap._1001 = 17;
                    swap._1002 = 28;
                    swap._1003 = 36;
                    swap._1004 = 64;
                    swap._1005 = 128;
                    swap._1006 = 288;
                    swap._1007 = 732;
                    swap._1008 = 732;
                    swap._1009 = 732;
                    swap._1010 = 180;
                    swap._1011 = 130;
                    swap._1012 = 110;
                    swap._1013 = 100;
                    swap._1014 = 80;
                    swap._1015 = 60;
                    swap._1016 = 40;
                    swap._1017 = 20;
                    swap._1018 = 20;
                    swap._1019 = 20;
                }
                else if (values is 3)
                {
                    swap._1000 = 0;
                    swap._1001 = 47;
                    swap._1002 = 77;
                    swap._1003 = 133;
                    swap._1004 = 246;
                    swap._1005 = 480;
                    swap._1006 = 480;
                    swap._1007 = 480;
                    swap._1008 = 480;
                    swap._1009 = 480;
                    swap._1010 = 140;
                    swap._1011 = 120;
                    swap._1012 = 100;
                    swap._1013 = 80;
                    swap._1014 = 60;
                    swap._1015 = 35;
                    swap._1016 = 35;
                    swap._1017 = 35;
                    swap._1018 = 35;
                    swap._1019 = 35;
                }
                else if (values is 4)
                {
                    swap._1000 = 0;
                    swap._1001 = 25;
                    swap._1002 = 55;
                    swap._1003 = 76;
                    swap._1004 = 106;
                    swap._1005 = 197;
                    swap._1006 = 426;
                    swap._1007 = 952;
                    swap._1008 = 952;
                    swap._1009 = 952;
                    swap._1010 = 140;
                    swap._1011 = 140;
                    swap._1012 = 140;
                    swap._1013 = 120;
                    swap._1014 = 100;
                    swap._1015 = 80;
                    swap._1016 = 60;
                    swap._1017 = 40;
                    swap._1018 = 40;
                    swap._1019 = 40;
                }
                else if (values is 5)
                {
                    swap._1000 = 0;
                    swap._1001 = 13;
                    swap._1002 = 18;
                    swap._1003 = 23;
                    swap._1004 = 32;
                    swap._1005 = 41;
                    swap._1006 = 61;
                    swap._1007 = 102;
                    swap._1008 = 220;
                    swap._1009 = 220;
                    swap._1010 = 120;
                    swap._1011 = 120;
                    swap._1012 = 110;
                    swap._1013 = 100;
                    swap._1014 = 90;
                    swap._1015 = 80;
                    swap._1016 = 70;
                    swap._1017 = 60;
                    swap._1018 = 40;
                    swap._1019 = 40;
                }
                else if (values is 6)
                {
                    swap._1000 = 0;
                    swap._1001 = 21;
                    swap._1002 = 28;
                    swap._1003 = 39;
                    swap._1004 = 56;
                    swap._1005 = 116;
                    swap._1006 = 258;
                    swap._1007 = 300;
                    swap._1008 = 300;
                    swap._1009 = 300;
                    swap._1010 = 140;
                    swap._1011 = 110;
                    swap._1012 = 100;
                    swap._1013 = 90;
                    swap._1014 = 80;
                    swap._1015 = 60;
                    swap._1016 = 40;
                    swap._1017 = 20;
                    swap._1018 = 20;
                    swap._1019 = 20;
                }
                else if (values is 7)
                {
                    // Key 7 is the only table with negative values; its second ten rise from -30
                    // to 80 instead of falling.
                    swap._1000 = 88;
                    swap._1001 = 92;
                    swap._1002 = 96;
                    swap._1003 = 100;
                    swap._1004 = 103;
                    swap._1005 = 107;
                    swap._1006 = 111;
                    swap._1007 = 119;
                    swap._1008 = 127;
                    swap._1009 = 131;
                    swap._1010 = -30;
                    swap._1011 = -20;
                    swap._1012 = -10;
                    swap._1013 = 0;
                    swap._1014 = 10;
                    swap._1015 = 20;
                    swap._1016 = 30;
                    swap._1017 = 50;
                    swap._1018 = 70;
                    swap._1019 = 80;
                }
                else if (values is 8)
                {
                    swap._1000 = 66;
                    swap._1001 = 85;
                    swap._1002 = 109;
                    swap._1003 = 142;
                    swap._1004 = 186;
                    swap._1005 = 246;
                    swap._1006 = 328;
                    swap._1007 = 442;
                    swap._1008 = 839;
                    swap._1009 = 1702;
                    swap._1010 = 140;
                    swap._1011 = 130;
                    swap._1012 = 120;
                    swap._1013 = 110;
                    swap._1014 = 100;
                    swap._1015 = 90;
                    swap._1016 = 82;
                    swap._1017 = 70;
                    swap._1018 = 50;
                    swap._1019 = 30;
                }
                else if (values is 9)
                {
                    // Keys 9, 10 and 11 write the same table, 1 to 10 in both halves.
                    swap._1000 = 1;
                    swap._1001 = 2;
                    swap._1002 = 3;
                    swap._1003 = 4;
                    swap._1004 = 5;
                    swap._1005 = 6;
                    swap._1006 = 7;
                    swap._1007 = 8;
                    swap._1008 = 9;
                    swap._1009 = 10;
                    swap._1010 = 1;
                    swap._1011 = 2;
                    swap._1012 = 3;
                    swap._1013 = 4;
                    swap._1014 = 5;
                    swap._1015 = 6;
                    swap._1016 = 7;
                    swap._1017 = 8;
                    swap._1018 = 9;
                    swap._1019 = 10;
                }
                else if (values is 10)
                {
                    swap._1000 = 1;
                    swap._1001 = 2;
                    swap._1002 = 3;
                    swap._1003 = 4;
                    swap._1004 = 5;
                    swap._1005 = 6;
                    swap._1006 = 7;
                    swap._1007 = 8;
                    swap._1008 = 9;
                    swap._1009 = 10;
                    swap._1010 = 1;
                    swap._1011 = 2;
                    swap._1012 = 3;
                    swap._1013 = 4;
                    swap._1014 = 5;
                    swap._1015 = 6;
                    swap._1016 = 7;
                    swap._1017 = 8;
                    swap._1018 = 9;
                    swap._1019 = 10;
                }
                else if (values is 11)
                {
                    swap._1000 = 1;
                    swap._1001 = 2;
                    swap._1002 = 3;
                    swap._1003 = 4;
                    swap._1004 = 5;
                    swap._1005 = 6;
                    swap._1006 = 7;
                    swap._1007 = 8;
                    swap._1008 = 9;
                    swap._1009 = 10;
                    swap._1010 = 1;
                    swap._1011 = 2;
                    swap._1012 = 3;
                    swap._1013 = 4;
                    swap._1014 = 5;
                    swap._1015 = 6;
                    swap._1016 = 7;
                    swap._1017 = 8;
                    swap._1018 = 9;
                    swap._1019 = 10;
                }
                else if (values is 12)
                {
                    // No preset is written. swap stays ViewModel, which holds the custom curve
                    // the chart dialog wrote on OK.
                    swap = ViewModel;
                }

                // Runs after every handled change, whatever the key: key 11 disables the chart
                // button and every other value enables it. Because the first value is skipped, the
                // button keeps its initial enabled state until _397 first changes.
                if (values is 11)
                {
                    button1.Enabled = false;
                }
                else
                {
                    button1.Enabled = true;
                }
            });
        }

        /// <summary>
        /// Plain auto-property with no change notification; it is assigned once in the constructor,
        /// before any binding or subscription reads it.
        /// </summary>
        public VM_FPSS7960 ViewModel { get; set; }
        /// <summary>
        /// The non-generic IViewFor.ViewModel reads and writes the typed property. Setting it with
        /// any other type throws on the cast.
        /// </summary>
        object? IViewFor.ViewModel
        {
            get => ViewModel;
            set => ViewModel = (VM_FPSS7960)value;
        }

    }
}
