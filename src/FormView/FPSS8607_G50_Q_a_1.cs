/*
 * Edits view-model settings through ReactiveUI bindings. Power-on mode and language are picked
 * from fixed key/value lists. Two values in the range 1–255 each drive a spin box, a slider and a
 * label together, and a checkbox maps to a 0/1 decimal. The bindings are created when the form
 * activates and disposed when it deactivates.
 */
#pragma warning disable CA1416

using System.Collections.Generic;
using System.Reactive.Disposables;
using System.Windows.Forms;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;

namespace CALRILIO.FormView;

public partial class FPSS8607_G50_Q_a_1 : Form, IViewFor<VM_FPSS8607_G50_Q>
{
    public VM_FPSS8607_G50_Q? ViewModel { get; set; }

    /// <summary>
    /// The non-generic view model reads and writes ViewModel; setting a
    /// value that is not a VM_FPSS8607_G50_Q throws InvalidCastException.
    /// </summary>
    object? IViewFor.ViewModel
    {
        get => ViewModel;
        set => ViewModel = (VM_FPSS8607_G50_Q?)value;
    }

    public FPSS8607_G50_Q_a_1(VM_FPSS8607_G50_Q SubViewModel)
    {
        this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
        // Must run before anything else touches comboBox1 or comboBox2, because those fields are
        // null until the designer code creates them.
        InitializeComponent();
        ViewModel = SubViewModel;
        var dict = new Dictionary<decimal, string>
        {
            { 0, "手动模式" },
            { 1, "自动模式" }
        };


        BindingSource source = new BindingSource();
        source.DataSource = dict;
        // With ValueMember set to "Key", SelectedValue yields the decimal key (0 or 1) rather than
        // the display text, so it can bind directly to _2600.
        comboBox1.ValueMember = "Key";
        comboBox1.DisplayMember = "Value";
        comboBox1.DataSource = source;

        var dict2 = new Dictionary<decimal, string>
        {
            { 0, "English" },
            { 1, "中文" }
        };


        BindingSource source2 = new BindingSource();
        source2.DataSource = dict2;
        comboBox2.ValueMember = "Key";
        comboBox2.DisplayMember = "Value";
        comboBox2.DataSource = source2;

        var versionHelper = new Int2TimeConverter();
        var versionHelper2 = new XS2Converter();

        this.WhenActivated(d =>
        {
            this.Bind(ViewModel, vm => vm._2600, v => v.comboBox1.SelectedValue, comboBox1.Events().SelectedValueChanged).DisposeWith(d);
            this.Bind(ViewModel, vm => vm._2601, v => v.numericUpDown1.Value).DisposeWith(d);
            // The spin box and the slider share _2601, so moving either one updates the other
            // through the view model. Both controls limit the value to 1–255.
            this.Bind(ViewModel, vm => vm._2601, v => v.trackBar1.Value).DisposeWith(d);
            this.OneWayBind(ViewModel, x => x._2601, x => x.label7.Text).DisposeWith(d);

            this.Bind(ViewModel, vm => vm._2602, v => v.numericUpDown2.Value).DisposeWith(d);
            this.Bind(ViewModel, vm => vm._2602, v => v.trackBar2.Value).DisposeWith(d);
            this.OneWayBind(ViewModel, x => x._2602, x => x.label9.Text).DisposeWith(d);

            // Language: 0 = English, 1 = Chinese
            this.Bind(ViewModel, x => x._189, x => x.comboBox2.SelectedValue, comboBox2.Events().SelectedValueChanged).DisposeWith(d);


            // The box is checked only when the value's string form is "1". Checking writes decimal
            // 1 and unchecking writes 0.
            this.Bind(ViewModel, x => x._930, x => x.checkBox1.Checked,e => e.ToString() == "1" ? true : false ,e => e?decimal.One:decimal.Zero).DisposeWith(d);

        });

        var flag = MemoryCacheHelper.Get<string>("moreValue") == "true" ? true : false;
    }
   
}

#pragma warning restore CA1416
