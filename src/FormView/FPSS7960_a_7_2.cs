/*
 * Wires a settings form to a VM_FPSS7960 view model. Three drop-down lists take their items from
 * language text, and numeric boxes, track bars and labels are bound to the view model's _214 to
 * _217 values while the form is active. A working object, swap, is shared by two handlers. A later
 * change of _407 fills swap's _1020 to _1039 from a fixed table for values 0 to 11, or reloads
 * swap from CommonData.CurrentVM for 12. The chart button maps swap into a YLEntity8607 and shows
 * it in a modal LinechartsForm; confirming that dialog reloads swap and selects 12.
 */
using CALRILIO.ChartsEntity;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;
using System.Reactive.Disposables;
using System.Reactive.Linq;

namespace CALRILIO.FormView;

public partial class FPSS7960_a_7_2 : Form, IViewFor<VM_FPSS7960>
{
    /// <summary>
    /// All setup happens in the constructor, so the bindings, the shared swap object and both
    /// subscriptions are fixed for the life of the form.
    /// </summary>
    public FPSS7960_a_7_2(VM_FPSS7960 SubViewModel)
    {
        // Creates the controls used below; touching cbb_407 or any other control field before this
        // call would hit a null field.
        InitializeComponent();
        // ViewModel must be set before swap is taken from it and before WhenActivated, because
        // both read it.
        ViewModel = SubViewModel;
        // Each drop-down takes one language text entry, splits it at ';' into items and wraps the
        // result of Utils.ConvertToDataSource in a BindingSource. For example, a text with three
        // parts separated by ';' gives three items, each needing the Key and Value members named
        // below.
        var bindingSource3 = new BindingSource
        {
            DataSource = Utils.ConvertToDataSource(LanguageHelper.GetLanguageText("comboxDataSource_29").Split(';'))
        };
        // ValueMember and DisplayMember are set before DataSource, so the list is bound once with
        // both members known. SelectedValue then yields the item's Key, which is what the _407
        // binding carries.
        cbb_407.ValueMember = "Key";
        cbb_407.DisplayMember = "Value";
        cbb_407.DataSource = bindingSource3;

        // Same pattern for the second list, whose selected Key is bound to _888.
        var bindingSource1 = new BindingSource
        {
            DataSource = Utils.ConvertToDataSource(LanguageHelper.GetLanguageText("comboxDataSource_24").Split(';'))
        };

        cbb_888.ValueMember = "Key";
        cbb_888.DisplayMember = "Value";
        cbb_888.DataSource = bindingSource1;

        // Same pattern for the third list, whose selected Key is bound to _406.
        var bindingSource2 = new BindingSource
        {
            DataSource = Utils.ConvertToDataSource(LanguageHelper.GetLanguageText("comboxDataSource_27").Split(';'))
        };
        cbb_406.ValueMember = "Key";
        cbb_406.DisplayMember = "Value";
        cbb_406.DataSource = bindingSource2;
        var int2TimeConverter = new Int2TimeConverter();
        // One XS2Converter instance serves as both the view-to-model and the model-to-view
        // converter for the track bars bound to _215, _216 and _217.
        var xsTrans = new XS2Converter();
        // swap holds what Utils.DeepCopyByReflection returns for the ViewModel. The click handler
        // reads it, and the _407 subscription either writes its fields or replaces it.
        var swap = Utils.DeepCopyByReflection(ViewModel);
        // Each binding is passed to d, so it is disposed when the form deactivates and made again
        // on the next activation.
        this.WhenActivated(d =>
        {
            // SelectedValue raises no property-change notice of its own, so the
            // SelectedValueChanged event is passed as the signal that pushes the combo's value
            // into _407. The other direction sets SelectedValue from the view model.
            d(this.Bind(ViewModel, vm => vm._407, v => v.cbb_407.SelectedValue, cbb_407.Events().SelectedValueChanged));
            d(this.Bind(ViewModel, vm => vm._888, v => v.cbb_888.SelectedValue, cbb_888.Events().SelectedValueChanged));
            d(this.Bind(ViewModel, vm => vm._406, v => v.cbb_406.SelectedValue, cbb_406.Events().SelectedValueChanged));

            //Bind
            d(this.Bind(ViewModel, vm => vm._216, v => v.nud_216.Value));
            // nud_216 and tbr_216 both bind two-way to _216, so moving either one updates the view
            // model, which then sets the other control and the label. In the designer, nud_216
            // runs 0 to 6000 in 0.1 steps while tbr_216 runs 0 to 60000 in whole ticks; 0.1 is the
            // conversion hint handed to xsTrans in both directions.
            d(this.Bind(ViewModel, vm => vm._216, v => v.tbr_216.Value, 0.1, xsTrans, xsTrans));
            // The label shows the value with a unit appended; for _216 = 140 it reads "140 kPa".
            d(this.OneWayBind(ViewModel, vm => vm._216, v => v.lbl_216.Text, e => e + " kPa"));
            d(this.Bind(ViewModel, vm => vm._217, v => v.nud_217.Value));
            d(this.Bind(ViewModel, vm => vm._217, v => v.tbr_217.Value, 0.1, xsTrans, xsTrans));
            d(this.OneWayBind(ViewModel, vm => vm._217, v => v.lbl_217.Text, e => e + " s"));
            d(this.Bind(ViewModel, vm => vm._214, v => v.nud_214.Value));
            // _214 binds to its track bar with no hint and no converter override, unlike _215 to
            // _217. In the designer, nud_214 and tbr_214 both run 0 to 60000 in whole steps.
            d(this.Bind(ViewModel, vm => vm._214, v => v.tbr_214.Value));
            d(this.OneWayBind(ViewModel, vm => vm._214, v => v.lbl_214.Text, e => e + " kPa"));
            d(this.Bind(ViewModel, vm => vm._215, v => v.nud_215.Value));
            d(this.Bind(ViewModel, vm => vm._215, v => v.tbr_215.Value, 0.1, xsTrans, xsTrans));
            d(this.OneWayBind(ViewModel, vm => vm._215, v => v.lbl_215.Text, e => e + " s"));
        });
        // The handler reads swap at the moment of the click, so the chart reflects whatever the
        // last _407 change or dialog result left in swap, not the bound ViewModel.
        button1.Events().Click.Subscribe(e =>
        {
            // MapperHelper.Mapper builds the chart entity from swap, and Init hands it to the
            // chart form before the form is shown.
            var yl8607 = MapperHelper.Mapper.Map<YLEntity8607>(swap);
            LinechartsForm l = new LinechartsForm();
            l.Init(yl8607);
            l.StartPosition = FormStartPosition.CenterScreen;
            // ShowDialog blocks until the chart form closes, so DialogResult is checked only after
            // the user is done with it.
            l.ShowDialog();
            if (l.DialogResult == DialogResult.OK)
            {
                // Setting the combo goes through the SelectedValueChanged binding into _407, which
                // reaches the case 12 branch when the type changes. swap is also reloaded here from
                // CommonData.CurrentVM because no change fires when the type is already 12.
                swap = Utils.DeepCopyByReflection((VM_FPSS7960)CommonData.CurrentVM);
                cbb_407.SelectedValue = 12m;
            }
        });
        // Skip(1) drops the value that WhenAnyValue emits on subscription, so opening the form
        // leaves swap as it was taken at construction; only later changes to _407 rewrite it. This
        // subscription is made once here, outside WhenActivated.
        this.WhenAnyValue(x => x.ViewModel._407).Skip(1).Subscribe(values =>
        {
            // Values 0 to 11 each overwrite all twenty fields _1020 to _1039 with a fixed set, and
            // 12 reloads swap. Any other value matches no case and leaves swap unchanged.
            switch (values)
            {
                // In each fixed set, _1020 to _1029 form one run of ten values and _1030 to _1039
                // another. In this case the first run rises from 0 to 600 and the second from 0 to
                // 1034.
                case 0:
                    swap._1020 = 0m;
                    swap._1021 = 16m;
                    swap._1022 = 32m;
                    swap._1023 = 48m;
                    swap._1024 = 64m;
                    swap._1025 = 96m;
                    swap._1026 = 128m;
                    swap._1027 = 176m;
                    swap._1028 = 300m;
                    swap._1029 = 600m;
                    swap._1030 = 0m;
                    swap._1031 = 0m;
                    swap._1032 = 179m;
                    swap._1033 = 241m;
                    swap._1034 = 338m;
                    swap._1035 = 503m;
                    swap._1036 = 703m;
                    swap._1037 = 1034m;
                    swap._1038 = 1034m;
                    swap._1039 = 1034m;
                    break;

                case 1:
                    swap._1020 = 0m;
                    swap._1021 = 25m;
                    swap._1022 = 35m;
                    swap._1023 = 59m;
                    swap._1024 = 98m;
                    swap._1025 = 134m;
                    swap._1026 = 192m;
                    swap._1027 = 200m;
                    swap._1028 = 240m;
                    swap._1029 = 600m;
                    swap._1030 = 0m;
                    swap._1031 = 0m;
                    swap._1032 = 0m;
                    swap._1033 = 200m;
                    swap._1034 = 400m;
                    swap._1035 = 600m;
                    swap._1036 = 1000m;
                    swap._1037 = 1000m;
                    swap._1038 = 1000m;
                    swap._1039 = 1000m;
                    break;

                case 2:
                    swap._1020 = 0m;
                    swap._1021 = 15m;
                    swap._1022 = 24m;
                    swap._1023 = 48m;
                    swap._1024 = 88m;
                    swap._1025 = 119m;
                    swap._1026 = 149m;
                    swap._1027 = 177m;
                    swap._1028 = 200m;
                    swap._1029 = 600m;
                    swap._1030 = 0m;
                    swap._1031 = 0m;
                    swap._1032 = 0m;
                    swap._1033 = 200m;
                    swap._1034 = 400m;
                    swap._1035 = 600m;
                    swap._1036 = 800m;
                    swap._1037 = 1000m;
                    swap._1038 = 1000m;
                    swap._1039 = 1000m;
                    break;

                case 3:
                    swap._1020 = 0m;
                    swap._1021 = 10m;
                    swap._1022 = 49m;
                    swap._1023 = 88m;
                    swap._1024 = 119m;
                    swap._1025 = 149m;
                    swap._1026 = 178m;
                    swap._1027 = 240m;
                    swap._1028 = 300m;
                    swap._1029 = 600m;
                    swap._1030 = 0m;
                    swap._1031 = 0m;
                    swap._1032 = 200m;
                    swap._1033 = 400m;
                    swap._1034 = 600m;
                    swap._1035 = 800m;
                    swap._1036 = 1000m;
                    swap._1037 = 1000m;
                    swap._1038 = 1034m;
                    swap._1039 = 1034m;
                    break;

                // Here the second run falls from 1034 to 0 while the first rises; in every other
                // table both runs rise or stay level.
                case 4:
                    swap._1020 = 0m;
                    swap._1021 = 38m;
                    swap._1022 = 62m;
                    swap._1023 = 101m;
                    swap._1024 = 127m;
                    swap._1025 = 160m;
                    swap._1026 = 206m;
                    swap._1027 = 207m;
                    swap._1028 = 300m;
                    swap._1029 = 600m;
                    swap._1030 = 1034m;
                    swap._1031 = 1034m;
                    swap._1032 = 758m;
                    swap._1033 = 483m;
                    swap._1034 = 345m;
                    swap._1035 = 207m;
                    swap._1036 = 69m;
                    swap._1037 = 0m;
                    swap._1038 = 0m;
                    swap._1039 = 0m;
                    break;

                case 5:
                    swap._1020 = 0m;
                    swap._1021 = 12m;
                    swap._1022 = 58m;
                    swap._1023 = 93m;
                    swap._1024 = 124m;
                    swap._1025 = 152m;
                    swap._1026 = 184m;
                    swap._1027 = 250m;
                    swap._1028 = 251m;
                    swap._1029 = 600m;
                    swap._1030 = 0m;
                    swap._1031 = 0m;
                    swap._1032 = 200m;
                    swap._1033 = 400m;
                    swap._1034 = 600m;
                    swap._1035 = 800m;
                    swap._1036 = 1000m;
                    swap._1037 = 1000m;
                    swap._1038 = 1000m;
                    swap._1039 = 1000m;
                    break;

                case 6:
                    swap._1020 = 0m;
                    swap._1021 = 15m;
                    swap._1022 = 30m;
                    swap._1023 = 50m;
                    swap._1024 = 86m;
                    swap._1025 = 100m;
                    swap._1026 = 132m;
                    swap._1027 = 168m;
                    swap._1028 = 200m;
                    swap._1029 = 600m;
                    swap._1030 = 0m;
                    swap._1031 = 0m;
                    swap._1032 = 100m;
                    swap._1033 = 200m;
                    swap._1034 = 400m;
                    swap._1035 = 500m;
                    swap._1036 = 700m;
                    swap._1037 = 1000m;
                    swap._1038 = 1000m;
                    swap._1039 = 1000m;
                    break;

                case 7:
                    swap._1020 = 0m;
                    swap._1021 = 1m;
                    swap._1022 = 1m;
                    swap._1023 = 2m;
                    swap._1024 = 2m;
                    swap._1025 = 2m;
                    swap._1026 = 3m;
                    swap._1027 = 3m;
                    swap._1028 = 4m;
                    swap._1029 = 5m;
                    swap._1030 = 0m;
                    swap._1031 = 100m;
                    swap._1032 = 200m;
                    swap._1033 = 300m;
                    swap._1034 = 400m;
                    swap._1035 = 500m;
                    swap._1036 = 600m;
                    swap._1037 = 700m;
                    swap._1038 = 800m;
                    swap._1039 = 1000m;
                    break;

                // Cases 8 to 11 write the same pair of runs, 1 to 10 in each half.
                case 8:
                    swap._1020 = 1m;
                    swap._1021 = 2m;
                    swap._1022 = 3m;
                    swap._1023 = 4m;
                    swap._1024 = 5m;
                    swap._1025 = 6m;
                    swap._1026 = 7m;
                    swap._1027 = 8m;
                    swap._1028 = 9m;
                    swap._1029 = 10m;
                    swap._1030 = 1m;
                    swap._1031 = 2m;
                    swap._1032 = 3m;
                    swap._1033 = 4m;
                    swap._1034 = 5m;
                    swap._1035 = 6m;
                    swap._1036 = 7m;
                    swap._1037 = 8m;
                    swap._1038 = 9m;
                    swap._1039 = 10m;
                    break;

                case 9:
                    swap._1020 = 1m;
                    swap._1021 = 2m;
                    swap._1022 = 3m;
                    swap._1023 = 4m;
                    swap._1024 = 5m;
                    swap._1025 = 6m;
                    swap._1026 = 7m;
                    swap._1027 = 8m;
                    swap._1028 = 9m;
                    swap._1029 = 10m;
                    swap._1030 = 1m;
                    swap._1031 = 2m;
                    swap._1032 = 3m;
                    swap._1033 = 4m;
                    swap._1034 = 5m;
                    swap._1035 = 6m;
                    swap._1036 = 7m;
                    swap._1037 = 8m;
                    swap._1038 = 9m;
                    swap._1039 = 10m;
                    break;

                case 10:
                    swap._1020 = 1m;
                    swap._1021 = 2m;
                    swap._1022 = 3m;
                    swap._1023 = 4m;
                    swap._1024 = 5m;
                    swap._1025 = 6m;
                    swap._1026 = 7m;
                    swap._1027 = 8m;
                    swap._1028 = 9m;
                    swap._1029 = 10m;
                    swap._1030 = 1m;
                    swap._1031 = 2m;
                    swap._1032 = 3m;
                    swap._1033 = 4m;
                    swap._1034 = 5m;
                    swap._1035 = 6m;
                    swap._1036 = 7m;
                    swap._1037 = 8m;
                    swap._1038 = 9m;
                    swap._1039 = 10m;
                    break;

                case 11:
                    swap._1020 = 1m;
                    swap._1021 = 2m;
                    swap._1022 = 3m;
                    swap._1023 = 4m;
                    swap._1024 = 5m;
                    swap._1025 = 6m;
                    swap._1026 = 7m;
                    swap._1027 = 8m;
                    swap._1028 = 9m;
                    swap._1029 = 10m;
                    swap._1030 = 1m;
                    swap._1031 = 2m;
                    swap._1032 = 3m;
                    swap._1033 = 4m;
                    swap._1034 = 5m;
                    swap._1035 = 6m;
                    swap._1036 = 7m;
                    swap._1037 = 8m;
                    swap._1038 = 9m;
                    swap._1039 = 10m;
                    break;

                case 12:
                    // The cast throws if CommonData.CurrentVM holds anything other than a
                    // VM_FPSS7960.
                    swap = Utils.DeepCopyByReflection((VM_FPSS7960)CommonData.CurrentVM);
                    break;
            }
        });
    }

    /// <summary>
    /// A plain auto-property that raises no change notification; it is assigned once in the
    /// constructor before anything reads it.
    /// </summary>
    public VM_FPSS7960 ViewModel { get; set; }

    /// <summary>
    /// The non-generic ViewModel reads and writes the typed ViewModel property. Assigning anything
    /// other than a VM_FPSS7960 throws on the cast.
    /// </summary>
    object IViewFor.ViewModel
    {
        get => ViewModel;
        set => ViewModel = (VM_FPSS7960)value;
    }
}
