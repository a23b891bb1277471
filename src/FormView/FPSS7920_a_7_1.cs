/*
 * Binds a Windows Forms settings page for a water-temperature sensor to a VM_FPSS7920 view model
 * through ReactiveUI. The constructor fills four drop-down lists from language text. On each
 * activation it two-way binds every numeric box and its track bar to the same view-model property,
 * and one-way binds a label that shows that value with a unit. A change of the sensor type in
 * cbb_397 writes one of several fixed twenty-value presets into properties _1000 to _1019. The
 * chart button sends those properties to a curve dialog, and accepting that dialog switches the
 * type to 12, which loads no preset.
 */
using System.Reactive.Linq;
using System.Windows.Forms;
using CALRILIO.ChartsEntity;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;

namespace CALRILIO.FormView
{
    public partial class FPSS7920_a_7_1 : Form, IViewFor<VM_FPSS7920>
    {
        /// <summary>
        /// The view model is treated as non-null throughout: every binding and _swap take it
        /// through ViewModel with the ! operator.
        /// </summary>
        public FPSS7920_a_7_1(VM_FPSS7920 SubViewModel)
        {
            // Runs first because the combo boxes, boxes and track bars configured below are
            // created here.
            InitializeComponent();
            this.ViewModel = SubViewModel;
            // Each list is built the same way. The language entry is split on ';' into items that
            // Utils.ConvertToDataSource turns into a data source, and the combo shows Value while
            // SelectedValue carries Key. ValueMember and DisplayMember are set before DataSource,
            // so the members are already in place when the items are bound.
            BindingSource _397Source = new BindingSource
            {
                DataSource = Utils.ConvertToDataSource(LanguageHelper.GetLanguageText("comboxDataSource_28").Split(';'))
            };
            cbb_397.ValueMember = "Key";
            cbb_397.DisplayMember = "Value";
            cbb_397.DataSource = _397Source;
            // Fills the list beside the fault protection action label in the same way.
            BindingSource _886Source = new BindingSource
            {
                DataSource = Utils.ConvertToDataSource(LanguageHelper.GetLanguageText("comboxDataSource_24").Split(';'))
            };
            cbb_886.ValueMember = "Key";
            cbb_886.DisplayMember = "Value";
            cbb_886.DataSource = _886Source;
            // Fills the channel setting list.
            BindingSource _396Source = new BindingSource
            {
                DataSource = Utils.ConvertToDataSource(LanguageHelper.GetLanguageText("comboxDataSource_27").Split(';'))
            };
            cbb_396.ValueMember = "Key";
            cbb_396.DisplayMember = "Value";
            cbb_396.DataSource = _396Source;
            // Fills the cooling fan control list in the fan group.
            BindingSource _831Source = new BindingSource
            {
                DataSource = Utils.ConvertToDataSource(LanguageHelper.GetLanguageText("comboxDataSource_45").Split(';'))
            };
            cbb_831.ValueMember = "Key";
            cbb_831.DisplayMember = "Value";
            cbb_831.DataSource = _831Source;
            Int2TimeConverter Int2Time = new Int2TimeConverter();
            // One XS2Converter instance serves both directions of the three time track-bar
            // bindings (_209, _207 and _116).
            XS2Converter xsTrans = new XS2Converter();
            // _swap starts as the constructor's view model and is the object the presets and the
            // chart button work on.
            VM_FPSS7920 _swap = ViewModel!;
            this.WhenActivated(d =>
            {
                // Bindings are made inside WhenActivated and handed to d, so they are disposed
                // when the form deactivates. For the combo boxes, the SelectedValueChanged event
                // passed last is what tells the binding to copy a new selection back into the view
                // model.
                d(this.Bind(ViewModel!, vm => vm._397, v => v.cbb_397.SelectedValue, cbb_397.Events().SelectedValueChanged));
                d(this.Bind(ViewModel!, vm => vm._886, v => v.cbb_886.SelectedValue, cbb_886.Events().SelectedValueChanged));
                d(this.Bind(ViewModel!, vm => vm._396, v => v.cbb_396.SelectedValue, cbb_396.Events().SelectedValueChanged));
                // _208 is bound to both the numeric box and the track bar. Moving either one
                // pushes the value into the view model, which then updates the other control and
                // the label. Both controls cover 0 to 200 in the designer, so no converter
                // override is given.
                d(this.Bind(ViewModel!, vm => vm._208, v => v.nud_208.Value));
                d(this.Bind(ViewModel!, vm => vm._208, v => v.tbr_208.Value));
                // The label text is the value's ToString followed by the unit, so 140 appears as
                // "140 ℃".
                d(this.OneWayBind(ViewModel!, vm => vm._208, v => v.lbl_208.Text, e =>
                {
                    return e.ToString() + " ℃";
                }));
                d(this.Bind(ViewModel!, vm => vm._209, v => v.nud_209.Value));
                // The track bar runs to 60000, while the numeric box runs to 6000 with one decimal
                // place and a 0.1 step, which is ten track-bar steps per unit. xsTrans handles the
                // scaling in both directions with the hint 0.1. nud_209 is bound without a
                // converter.
                d(this.Bind(ViewModel!, vm => vm._209, v => v.tbr_209.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel!, vm => vm._209, v => v.lbl_209.Text, e =>
                {
                    return e.ToString() + " s";
                }));
                // _206 and _207 follow the same pattern as _208 and _209 for the pre-warning
                // group, with the same designer ranges.
                d(this.Bind(ViewModel!, vm => vm._206, v => v.nud_206.Value));
                d(this.Bind(ViewModel!, vm => vm._206, v => v.tbr_206.Value));
                d(this.OneWayBind(ViewModel!, vm => vm._206, v => v.lbl_206.Text, e =>
                {
                    return e.ToString() + " ℃";
                }));
                d(this.Bind(ViewModel!, vm => vm._207, v => v.nud_207.Value));
                d(this.Bind(ViewModel!, vm => vm._207, v => v.tbr_207.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel!, vm => vm._207, v => v.lbl_207.Text, e =>
                {
                    return e.ToString() + " s";
                }));
                //冷却风扇控制
                d(this.Bind(ViewModel!, vm => vm._831, v => v.cbb_831.SelectedValue, cbb_831.Events().SelectedValueChanged));
                // The box for _115 allows one decimal place. Its track bar is an integer control
                // over 0 to 200 and is bound without a converter.
                d(this.Bind(ViewModel!, vm => vm._115, v => v.nud_115.Value));
                d(this.Bind(ViewModel!, vm => vm._115, v => v.tbr_115.Value));
                d(this.OneWayBind(ViewModel!, vm => vm._115, v => v.lbl_115.Text, e =>
                {
                    return e.ToString() + " ℃";
                }));
                d(this.Bind(ViewModel!, vm => vm._116, v => v.nud_116.Value));
                // The _116 track bar runs to 65000 against the box's 6500, the same tenfold ratio,
                // which is also left to xsTrans.
                d(this.Bind(ViewModel!, vm => vm._116, v => v.tbr_116.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel!, vm => vm._116, v => v.lbl_116.Text, e =>
                {
                    return e.ToString() + " s";
                }));
            });
            // Subscribed once in the constructor, outside WhenActivated, so this subscription is
            // not among the activation disposables.
            button1.Events().Click.Subscribe(e =>
            {
                // Mapper! assumes the shared mapper exists before the first click. The
                // WDEntity8607 mapped from _swap is what LinechartsForm is initialised with.
                var data = MapperHelper.Mapper!.Map<WDEntity8607>(_swap);
                var tmp = new LinechartsForm();
                tmp.Init<WDEntity8607>(data);
                tmp.StartPosition = FormStartPosition.CenterScreen;
                // ShowDialog blocks until the dialog closes, so the check below sees the dialog's
                // final DialogResult.
                tmp.ShowDialog();
                if (tmp.DialogResult == DialogResult.OK)
                {
                    // Selecting key 12 raises SelectedValueChanged, which the binding copies into
                    // _397. The WhenAnyValue subscription below then takes case 12, so no preset
                    // overwrites the points, and the button stays enabled. If 12 is already
                    // selected, nothing fires.
                    cbb_397.SelectedValue = 12m;
                }
            });
            // Skip(1) drops the value that WhenAnyValue emits on subscription, so opening the page
            // keeps the stored points. Only later changes to _397, from the combo box or from
            // accepting the chart dialog, run the switch.
            this.WhenAnyValue(x => x.ViewModel!._397)
            .Skip(1)
            .Subscribe(values =>
            {
                // Cases 0 to 11 overwrite all twenty properties on _swap as two runs of ten: _1000
                // to _1009 and _1010 to _1019. In types 0 to 6 and 8 the first run never decreases
                // and the second never increases. A value outside 0 to 12 falls to default and
                // leaves all twenty unchanged.
                switch (values)
                {
                    // A preset with fewer distinct points repeats its last value to fill the run.
                    // Type 0, for example, ends 480, 480, 480 in the first run and 35, 35, 35, 35
                    // in the second.
                    case 00:
                        _swap._1000 = 0;
                        _swap._1001 = 16;
                        _swap._1002 = 32;
                        _swap._1003 = 40;
                        _swap._1004 = 64;
                        _swap._1005 = 96;
                        _swap._1006 = 160;
                        _swap._1007 = 480;
                        _swap._1008 = 480;
                        _swap._1009 = 480;
                        _swap._1010 = 159;
                        _swap._1011 = 130;
                        _swap._1012 = 106;
                        _swap._1013 = 90;
                        _swap._1014 = 70;
                        _swap._1015 = 52;
                        _swap._1016 = 35;
                        _swap._1017 = 35;
                        _swap._1018 = 35;
                        _swap._1019 = 35;
                        break;
                    case 01:
                        _swap._1000 = 0;
                        _swap._1001 = 19;
                        _swap._1002 = 32;
                        _swap._1003 = 56;
                        _swap._1004 = 77;
                        _swap._1005 = 106;
                        _swap._1006 = 217;
                        _swap._1007 = 327;
                        _swap._1008 = 508;
                        _swap._1009 = 508;
                        _swap._1010 = 140;
                        _swap._1011 = 140;
                        _swap._1012 = 120;
                        _swap._1013 = 100;
                        _swap._1014 = 90;
                        _swap._1015 = 80;
                        _swap._1016 = 60;
                        _swap._1017 = 50;
                        _swap._1018 = 40;
                        _swap._1019 = 40;
                        break;
                    case 02:
                        _swap._1000 = 0;
                        _swap._1001 = 17;
                        _swap._1002 = 28;
                        _swap._1003 = 36;
                        _swap._1004 = 64;
                        _swap._1005 = 128;
                        _swap._1006 = 288;
                        _swap._1007 = 732;
                        _swap._1008 = 732;
                        _swap._1009 = 732;
                        _swap._1010 = 180;
                        _swap._1011 = 130;
                        _swap._1012 = 110;
                        _swap._1013 = 100;
                        _swap._1014 = 80;
                        _swap._1015 = 60;
                        _swap._1016 = 40;
                        _swap._1017 = 20;
                        _swap._1018 = 20;
                        _swap._1019 = 20;
                        break;
                    case 03:
                        _swap._1000 = 0;
                        _swap._1001 = 47;
                        _swap._1002 = 77;
                        _swap._1003 = 133;
                        _swap._1004 = 246;
                        _swap._1005 = 480;
                        _swap._1006 = 480;
                        _swap._1007 = 480;
                        _swap._1008 = 480;
                        _swap._1009 = 480;
                        _swap._1010 = 140;
                        _swap._1011 = 120;
                        _swap._1012 = 100;
                        _swap._1013 = 80;
                        _swap._1014 = 60;
                        _swap._1015 = 35;
                        _swap._1016 = 35;
                        _swap._1017 = 35;
                        _swap._1018 = 35;
                        _swap._1019 = 35;
                        break;
                    case 04:
                        _swap._1000 = 0;
                        _swap._1001 = 25;
                        _swap._1002 = 55;
                        _swap._1003 = 76;
                        _swap._1004 = 106;
                        _swap._1005 = 197;
                        _swap._1006 = 426;
                        _swap._1007 = 952;
                        _swap._1008 = 952;
                        _swap._1009 = 952;
                        _swap._1010 = 140;
                        _swap._1011 = 140;
                        _swap._1012 = 140;
                        _swap._1013 = 120;
                        _swap._1014 = 100;
                        _swap._1015 = 80;
                        _swap._1016 = 60;
                        _swap._1017 = 40;
                        _swap._1018 = 40;
                        _swap._1019 = 40;

                        break;
                    case 05:
                        _swap._1000 = 0;
                        _swap._1001 = 13;
                        _swap._1002 = 18;
                        _swap._1003 = 23;
                        _swap._1004 = 32;
                        _swap._1005 = 41;
                        _swap._1006 = 61;
                        _swap._1007 = 102;
                        _swap._1008 = 220;
                        _swap._1009 = 220;
                        _swap._1010 = 120;
                        _swap._1011 = 120;
                        _swap._1012 = 110;
                        _swap._1013 = 100;
                        _swap._1014 = 90;
                        _swap._1015 = 80;
                        _swap._1016 = 70;
                        _swap._1017 = 60;
                        _swap._1018 = 40;
                        _swap._1019 = 40;

                        break;
                    case 06:
                        _swap._1000 = 0;
                        _swap._1001 = 21;
                        _swap._1002 = 28;
                        _swap._1003 = 39;
                        _swap._1004 = 56;
                        _swap._1005 = 116;
                        _swap._1006 = 258;
                        _swap._1007 = 300;
                        _swap._1008 = 300;
                        _swap._1009 = 300;
                        _swap._1010 = 140;
                        _swap._1011 = 110;
                        _swap._1012 = 100;
                        _swap._1013 = 90;
                        _swap._1014 = 80;
                        _swap._1015 = 60;
                        _swap._1016 = 40;
                        _swap._1017 = 20;
                        _swap._1018 = 20;
                        _swap._1019 = 20;

                        break;
                    case 07:
                        // Type 7 is the only preset with negative values. Its second run rises
                        // from -30 to 80, where types 0 to 6 and 8 fall.
                        _swap._1000 = 88;
                        _swap._1001 = 92;
                        _swap._1002 = 96;
                        _swap._1003 = 100;
                        _swap._1004 = 103;
                        _swap._1005 = 107;
                        _swap._1006 = 111;
                        _swap._1007 = 119;
                        _swap._1008 = 127;
                        _swap._1009 = 131;
                        _swap._1010 = -30;
                        _swap._1011 = -20;
                        _swap._1012 = -10;
                        _swap._1013 = 0;
                        _swap._1014 = 10;
                        _swap._1015 = 20;
                        _swap._1016 = 30;
                        _swap._1017 = 50;
                        _swap._1018 = 70;
                        _swap._1019 = 80;

                        break;
                    case 08:
                        _swap._1000 = 66;
                        _swap._1001 = 85;
                        _swap._1002 = 109;
                        _swap._1003 = 142;
                        _swap._1004 = 186;
                        _swap._1005 = 246;
                        _swap._1006 = 328;
                        _swap._1007 = 442;
                        _swap._1008 = 839;
                        _swap._1009 = 1702;
                        _swap._1010 = 140;
                        _swap._1011 = 130;
                        _swap._1012 = 120;
                        _swap._1013 = 110;
                        _swap._1014 = 100;
                        _swap._1015 = 90;
                        _swap._1016 = 82;
                        _swap._1017 = 70;
                        _swap._1018 = 50;
                        _swap._1019 = 30;

                        break;
                    case 09:
                        // Types 9, 10 and 11 write the same sequence, 1 to 10, into both runs.
                        _swap._1000 = 1;
                        _swap._1001 = 2;
                        _swap._1002 = 3;
                        _swap._1003 = 4;
                        _swap._1004 = 5;
                        _swap._1005 = 6;
                        _swap._1006 = 7;
                        _swap._1007 = 8;
                        _swap._1008 = 9;
                        _swap._1009 = 10;
                        _swap._1010 = 1;
                        _swap._1011 = 2;
                        _swap._1012 = 3;
                        _swap._1013 = 4;
                        _swap._1014 = 5;
                        _swap._1015 = 6;
                        _swap._1016 = 7;
                        _swap._1017 = 8;
                        _swap._1018 = 9;
                        _swap._1019 = 10;

                        break;
                    case 10:
                        _swap._1000 = 1;
                        _swap._1001 = 2;
                        _swap._1002 = 3;
                        _swap._1003 = 4;
                        _swap._1004 = 5;
                        _swap._1005 = 6;
                        _swap._1006 = 7;
                        _swap._1007 = 8;
                        _swap._1008 = 9;
                        _swap._1009 = 10;
                        _swap._1010 = 1;
                        _swap._1011 = 2;
                        _swap._1012 = 3;
                        _swap._1013 = 4;
                        _swap._1014 = 5;
                        _swap._1015 = 6;
                        _swap._1016 = 7;
                        _swap._1017 = 8;
                        _swap._1018 = 9;
                        _swap._1019 = 10;

                        break;
                    case 11:
                        _swap._1000 = 1;
                        _swap._1001 = 2;
                        _swap._1002 = 3;
                        _swap._1003 = 4;
                        _swap._1004 = 5;
                        _swap._1005 = 6;
                        _swap._1006 = 7;
                        _swap._1007 = 8;
                        _swap._1008 = 9;
                        _swap._1009 = 10;
                        _swap._1010 = 1;
                        _swap._1011 = 2;
                        _swap._1012 = 3;
                        _swap._1013 = 4;
                        _swap._1014 = 5;
                        _swap._1015 = 6;
                        _swap._1016 = 7;
                        _swap._1017 = 8;
                        _swap._1018 = 9;
                        _swap._1019 = 10;

                        break;
                    case 12:

                        // Type 12 loads no preset. _swap stays the form's view model, which
                        // holds the custom curve the chart dialog wrote on OK.
                        _swap = ViewModel!;
                        break;
                    default:
                        break;
                }
                // This runs after the switch on every change, default included. Type 11 disables
                // the chart button, and every other value, 12 included, enables it.
                if (values == 11)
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
        /// A plain auto-property with no change notification. _swap keeps the object passed to the
        /// constructor even if this property is reassigned later.
        /// </summary>
        public VM_FPSS7920 ViewModel { get; set; }
        /// <summary>
        /// The non-generic IViewFor view model reads and writes the ViewModel property. Setting
        /// anything other than a VM_FPSS7920 throws InvalidCastException.
        /// </summary>
        object IViewFor.ViewModel
        {
            get => ViewModel!;
            set => ViewModel = (VM_FPSS7920)value;
        }
    }
}
