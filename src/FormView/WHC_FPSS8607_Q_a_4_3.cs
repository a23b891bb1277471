/*
 * Edits four protection blocks of a VM_WHC_FPSS8607_Q. The blocks sit under checkboxes labeled
 * over- and under-frequency warning and shutdown. Each checkbox is two-way bound to an on/off
 * view-model value and enables or disables its group box. Each group holds a percent threshold and
 * a delay in seconds, and the two warning groups also hold a percent control limit. Every value is
 * bound two-way to both a NumericUpDown and a TrackBar, so moving either control updates the other
 * through the view model, and one-way to a label that echoes it with its unit.
 */
using CALRILIO.Comm;
using CALRILIO.FormViewModels;

using ReactiveUI;

using System;
using System.Drawing;
using System.Windows.Forms;

namespace CALRILIO.FormView
{
    public partial class WHC_FPSS8607_Q_a_4_3 : Form, IViewFor<VM_WHC_FPSS8607_Q>
    {
        /// <summary>
        /// Every binding reads this property, so the constructor assigns it before registering
        /// WhenActivated.
        /// </summary>
        public VM_WHC_FPSS8607_Q ViewModel { get; set; }
        /// <summary>
        /// The untyped IViewFor accessor reads and writes the typed ViewModel property. Its setter
        /// casts, so assigning any other view model type throws InvalidCastException.
        /// </summary>
        object? IViewFor.ViewModel { get => ViewModel; set => ViewModel = (VM_WHC_FPSS8607_Q)value; }

        public WHC_FPSS8607_Q_a_4_3(VM_WHC_FPSS8607_Q SubViewModel)
        {
            // The designer code sets no form BackColor, so this color survives
            // InitializeComponent. The fill-docked panel and group boxes set none either and show
            // it through.
            this.BackColor = SystemColors.GradientInactiveCaption;
            {
                InitializeComponent();
                ViewModel = SubViewModel;

                // This one converter instance serves both directions for all four delay trackbar
                // bindings.
                XS2Converter xsTrans = new XS2Converter();

                // Bindings passed to d are disposed when the form deactivates and created again on
                // each activation.
                this.WhenActivated(d =>
                {
                    // Only a view-model value whose ToString is "1" checks the box; any other
                    // value, such as 0 or 2, shows unchecked. Toggling the box writes back 1 or 0.
                    d(this.Bind(ViewModel,
                         vm => vm._2681,
                         v => v.checkBox1.Checked,
                         e => e.ToString() == "1" ? true : false,
                         e => e ? 1 : 0));

                    // WhenAnyValue emits the current CheckState on subscribe, so groupBox3 matches
                    // the box as soon as the form activates and then follows every toggle.
                    // Disabling the group leaves its view-model values unchanged.
                    checkBox1.WhenAnyValue(x => x.CheckState)
                        .Subscribe(values =>
                        {
                            if (checkBox1.Checked)
                            {
                                this.groupBox3.Enabled = true;
                            }
                            else
                            {
                                this.groupBox3.Enabled = false;
                            }
                        });
                    // The spinner and the trackbar are both ranged 0 to 1000 in the designer, so
                    // they share _2682 without a converter.
                    d(this.Bind(ViewModel,
                        vm => vm._2682,
                        v => v.numericUpDown6.Value));

                    d(this.Bind(ViewModel,
                        vm => vm._2682,
                        v => v.trackBar5.Value));

                    // This echo is display-only: ToString of the value plus " %", never written
                    // back.
                    d(this.OneWayBind(ViewModel,
                        vm => vm._2682,
                        v => v.label13.Text,
                        e => e.ToString() + " %"));

                    d(this.Bind(ViewModel,
                        vm => vm._2683,
                        v => v.numericUpDown1.Value));

                    d(this.Bind(ViewModel,
                        vm => vm._2683,
                        v => v.trackBar1.Value));

                    d(this.OneWayBind(ViewModel,
                        vm => vm._2683,
                        v => v.label1.Text,
                        e => e.ToString() + " %"));

                    // The delay spinner takes 0 to 6000 in 0.1 steps, but its trackbar spans 0 to
                    // 60000 integer ticks. That is why the trackbar binding below goes through the
                    // converter instead of binding directly.
                    d(this.Bind(ViewModel,
                        vm => vm._2684,
                        v => v.numericUpDown2.Value));

                    // The call passes .1 as the conversion hint and xsTrans for both directions.
                    // If either control's range changes, check it against this converter and hint.
                    d(this.Bind(ViewModel,
                        vm => vm._2684,
                        v => v.trackBar2.Value,
                        .1,
                        xsTrans,
                        xsTrans));

                    // Delay labels append " s" where the threshold and limit labels append " %".
                    d(this.OneWayBind(ViewModel,
                        vm => vm._2684,
                        v => v.label4.Text,
                        e => e.ToString() + " s"));

                    // This uses the same 1/0 mapping as the first checkbox, here for the
                    // under-frequency warning block.
                    d(this.Bind(ViewModel,
                         vm => vm._2685,
                         v => v.checkBox2.Checked,
                         e => e.ToString() == "1" ? true : false,
                         e => e ? 1 : 0));

                    // This gates groupBox1, the block whose middle row is the control upper limit.
                    checkBox2.WhenAnyValue(x => x.CheckState)
                        .Subscribe(values =>
                        {
                            if (checkBox2.Checked)
                            {
                                this.groupBox1.Enabled = true;
                            }
                            else
                            {
                                this.groupBox1.Enabled = false;
                            }
                        });

                    // The under-frequency threshold follows the same spinner, trackbar and label
                    // triple as _2682.
                    d(this.Bind(ViewModel,
                        vm => vm._2686,
                        v => v.numericUpDown5.Value));

                    d(this.Bind(ViewModel,
                        vm => vm._2686,
                        v => v.trackBar6.Value));

                    d(this.OneWayBind(ViewModel,
                        vm => vm._2686,
                        v => v.label18.Text,
                        e => e.ToString() + " %"));

                    d(this.Bind(ViewModel,
                        vm => vm._2687,
                        v => v.numericUpDown4.Value));

                    d(this.Bind(ViewModel,
                        vm => vm._2687,
                        v => v.trackBar4.Value));

                    d(this.OneWayBind(ViewModel,
                        vm => vm._2687,
                        v => v.label14.Text,
                        e => e.ToString() + " %"));

                    d(this.Bind(ViewModel,
                        vm => vm._2688,
                        v => v.numericUpDown3.Value));

                    // The delay trackbar again uses the shared converter with hint .1, matching
                    // its 60000 maximum against the spinner's 6000.
                    d(this.Bind(ViewModel,
                        vm => vm._2688,
                        v => v.trackBar3.Value,
                        .1,
                        xsTrans,
                        xsTrans));

                    d(this.OneWayBind(ViewModel,
                        vm => vm._2688,
                        v => v.label11.Text,
                        e => e.ToString() + " s"));

                    // This maps the over-frequency shutdown toggle the same way, 1 checked and
                    // anything else unchecked.
                    d(this.Bind(ViewModel,
                         vm => vm._2689,
                         v => v.checkBox3.Checked,
                         e => e.ToString() == "1" ? true : false,
                         e => e ? 1 : 0));

                    // This gates groupBox2, which has only a threshold and a delay row.
                    checkBox3.WhenAnyValue(x => x.CheckState)
                        .Subscribe(values =>
                        {
                            if (checkBox3.Checked)
                            {
                                this.groupBox2.Enabled = true;
                            }
                            else
                            {
                                this.groupBox2.Enabled = false;
                            }
                        });

                    // The shutdown threshold spinner and trackbar both span 0 to 1000.
                    d(this.Bind(ViewModel,
                        vm => vm._2690,
                        v => v.numericUpDown9.Value));

                    d(this.Bind(ViewModel,
                        vm => vm._2690,
                        v => v.trackBar9.Value));

                    d(this.OneWayBind(ViewModel,
                        vm => vm._2690,
                        v => v.label27.Text,
                        e => e.ToString() + " %"));

                    d(this.Bind(ViewModel,
                        vm => vm._2691,
                        v => v.numericUpDown7.Value));

                    // The over-frequency shutdown delay uses the converter for the trackbar only.
                    d(this.Bind(ViewModel,
                        vm => vm._2691,
                        v => v.trackBar7.Value,
                        .1,
                        xsTrans,
                        xsTrans));
                    d(this.OneWayBind(ViewModel,
                        vm => vm._2691,
                        v => v.label23.Text,
                        e => e.ToString() + " s"));

                    // This maps the under-frequency shutdown toggle with the same 1/0 rule.
                    d(this.Bind(ViewModel,
                         vm => vm._2692,
                         v => v.checkBox4.Checked,
                         e => e.ToString() == "1" ? true : false,
                         e => e ? 1 : 0));

                    // This gates groupBox4, the last block, with the same enable logic.
                    checkBox4.WhenAnyValue(x => x.CheckState)
                        .Subscribe(values =>
                        {
                            if (checkBox4.Checked)
                            {
                                this.groupBox4.Enabled = true;
                            }
                            else
                            {
                                this.groupBox4.Enabled = false;
                            }
                        });

                    // The under-frequency shutdown threshold is bound like the other thresholds,
                    // with no converter.
                    d(this.Bind(ViewModel,
                        vm => vm._2693,
                        v => v.numericUpDown10.Value));

                    d(this.Bind(ViewModel,
                        vm => vm._2693,
                        v => v.trackBar10.Value));

                    d(this.OneWayBind(ViewModel,
                        vm => vm._2693,
                        v => v.label30.Text,
                        e => e.ToString() + " %"));

                    d(this.Bind(ViewModel,
                        vm => vm._2694,
                        v => v.numericUpDown8.Value));

                    // This is the fourth and last converter-backed delay trackbar.
                    d(this.Bind(ViewModel,
                        vm => vm._2694,
                        v => v.trackBar8.Value,
                        .1,
                        xsTrans,
                        xsTrans));

                    // The label shows the same _2694 value that the spinner and trackbar edit,
                    // suffixed " s".
                    d(this.OneWayBind(ViewModel,
                        vm => vm._2694,
                        v => v.label28.Text,
                        e => e.ToString() + " s"));
                });
            }
        }
    }
}
