/*
 * Builds the oil temperature sensor settings form and ties its controls to a VM_WHC_FPSS8607_Q
 * view model through ReactiveUI. The constructor fills three drop-down lists from fixed
 * code-to-text dictionaries. On activation, it binds each list's selected key to a view model
 * property. It also binds each of four numeric properties both ways to a spin box and a track bar,
 * and one way to a label. All bindings are handed to the activation callback, so they are disposed
 * when the form deactivates.
 */
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;
using System.Collections.Generic;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;

using System.Windows.Forms;

namespace CALRILIO.FormView
{
    public partial class WHC_FPSS8607_Q_a_7_4 : Form, IViewFor<VM_WHC_FPSS8607_Q>
    {
        public WHC_FPSS8607_Q_a_7_4(VM_WHC_FPSS8607_Q SubViewModel)
        {
            InitializeComponent();
            // The view model is assigned before WhenActivated is registered, so the bindings set
            // up on activation find it in place.
            ViewModel = SubViewModel;
           
            //AI类型
            Dictionary<decimal, string> aiTypeDic = new Dictionary<decimal, string>
            {
                {0,"VDO"},
                {1,"SGH"},
                {2,"SGD"},
                {3,"CURTIS"},
                {4,"DATCON"},
                {5,"VOLVO-EC"},
                {6,"SGX"},
                {7,"PT100"},
                {8,"欧Ⅲ"},
                {9,"保留"},
                {10,"保留"},
                {11,"保留"},
                {12,"自定义电阻型" },
            };
            // The dictionary's entries become the list items. With ValueMember "Key",
            // SelectedValue is the decimal code, while the text shown comes from "Value".
            // DataSource is assigned last, so the list is bound with both members already set.
            var aiTypeBinding = new BindingSource();
            aiTypeBinding.DataSource = aiTypeDic;
            comboBox1.ValueMember = "Key";
            comboBox1.DisplayMember = "Value";
            comboBox1.DataSource = aiTypeBinding;


            //AI开路
            Dictionary<decimal, string> fpae1Dic = new Dictionary<decimal, string>
            {
                {0,"警告"},
                {1,"停机"},
                {2,"无"}
            };
            var fpae1DBinding = new BindingSource();
            fpae1DBinding.DataSource = fpae1Dic;
            comboBox2.ValueMember = "Key";
            comboBox2.DisplayMember = "Value";
            comboBox2.DataSource = fpae1DBinding;


            //AI用途
            Dictionary<decimal, string> ai1UsageDic = new Dictionary<decimal, string>
            {
                {0,"未使用" },
                {1,"ECU通讯" },
                {2,"AI1"},
                {3,"AI2"},
                {4,"AI3"},
                {5,"AR1"},
                {6,"AR2"},
                {7,"AR3"},
                {8,"AR4" },
                {9,"AV1" },
                {10,"AV2" },
                {11,"AV3"}
            };
            var aiUsageBinding = new BindingSource();
            aiUsageBinding.DataSource = ai1UsageDic;
            comboBox3.ValueMember = "Key";
            comboBox3.DisplayMember = "Value";
            comboBox3.DataSource = aiUsageBinding;

            Int2TimeConverter intTrans = new();
            XS2Converter xsTrans = new();

            this.WhenActivated(d =>
            {
                // Supplying SelectedValueChanged as the signal makes a user's pick write the
                // selected code back to the view model, not only the reverse.
                d(this.Bind(ViewModel, vm => vm._326, v => v.comboBox1.SelectedValue, comboBox1.Events().SelectedValueChanged));

                d(this.Bind(ViewModel, vm => vm._887, v => v.comboBox2.SelectedValue, comboBox2.Events().SelectedValueChanged));

                d(this.Bind(ViewModel, vm => vm._2947, v => v.comboBox3.SelectedValue, comboBox3.Events().SelectedValueChanged));

                //阈值设定，油温
                d(this.Bind(ViewModel, vm => vm._210, v => v.numericUpDown4.Value));
                // The track bar's Maximum is ten times the spin box's Maximum (1600 against 160),
                // and 0.1 is passed as the conversion hint to xsTrans in both directions.
                d(this.Bind(ViewModel, vm => vm._210, v => v.trackBar5.Value, 0.1, xsTrans, xsTrans));
                // The label is display only. It shows the value with a degree suffix, for example
                // 140 becomes "140 ℃".
                d(this.OneWayBind(ViewModel, vm => vm._210, v => v.label13.Text, e => e + " ℃"));

                // Delay values use the same three-control pattern, with track bar Maximum 60000
                // against spin box Maximum 6000.
                d(this.Bind(ViewModel, vm => vm._211, v => v.numericUpDown5.Value));
                d(this.Bind(ViewModel, vm => vm._211, v => v.trackBar6.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._211, v => v.label15.Text, e => e + " s"));

                // Because the spin box, track bar and label all bind to _212, editing either input
                // moves the other through the view model.
                d(this.Bind(ViewModel, vm => vm._212, v => v.numericUpDown3.Value));
                d(this.Bind(ViewModel, vm => vm._212, v => v.trackBar4.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._212, v => v.label21.Text, e => e + " ℃"));

                d(this.Bind(ViewModel, vm => vm._213, v => v.numericUpDown6.Value));
                d(this.Bind(ViewModel, vm => vm._213, v => v.trackBar3.Value, 0.1, xsTrans, xsTrans));
                d(this.OneWayBind(ViewModel, vm => vm._213, v => v.label18.Text, e => e + " s"));

            });
        }
        public VM_WHC_FPSS8607_Q? ViewModel { get; set; }

        /// <summary>
        /// Explicit implementation so ReactiveUI's untyped IViewFor access shares the typed
        /// property's storage.
        /// </summary>
        object? IViewFor.ViewModel
        {
            // The untyped accessor reads and writes the typed ViewModel property. The setter's cast
            // throws for a non-null value of another type.
            get { return ViewModel; }
            set { ViewModel = (VM_WHC_FPSS8607_Q?)value; }
        }
    }
}
