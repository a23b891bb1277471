/*
 * Shows, read-only, the group model string built from the thirteen view-model values _940 to _952.
 * Once the form is activated, each value gets its own one-way binding into the same text box, and
 * every binding redraws the text through GroupModel. GroupModel copies all thirteen current values
 * into a new OEM object and returns that object's string. ViewModel must be set in the
 * constructor, before activation, because GroupModel reads it directly.
 */
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;
using System.Drawing;
using System.Windows.Forms;

namespace CALRILIO.FormView
{
    /// <summary>
    /// OEM settings: the group model that OEM decodes from registers _940 to _952, two characters
    /// per register, shown read-only.
    /// </summary>
    public class GP6120D_a_1_2 : Form, IViewFor<VM_GP6120D>
    {
        /// <summary>
        /// Read-only because every binding runs one way, so text typed here would never reach the
        /// view model.
        /// </summary>
        private readonly TextBox textBox1 = new TextBox { ReadOnly = true, Location = new Point(130, 20), Width = 240 };

        public GP6120D_a_1_2(VM_GP6120D SubViewModel)
        {
            BackColor = SystemColors.GradientInactiveCaption;
            Text = "OEM settings";
            Controls.Add(new Label { Text = "Group model", Location = new Point(20, 23), AutoSize = true });
            Controls.Add(textBox1);
            // Set before WhenActivated so the bindings and GroupModel find the view model when
            // they first run.
            ViewModel = SubViewModel;
            // Every register re-decodes the whole group model, so the text follows any of them.
            this.WhenActivated(d =>
            {
                // The converter ignores its argument and reads all thirteen values from ViewModel,
                // so any change produces the full string; handing each binding to d removes it on
                // deactivation.
                d(this.OneWayBind(ViewModel, vm => vm._940, v => v.textBox1.Text, _ => GroupModel()));
                d(this.OneWayBind(ViewModel, vm => vm._941, v => v.textBox1.Text, _ => GroupModel()));
                d(this.OneWayBind(ViewModel, vm => vm._942, v => v.textBox1.Text, _ => GroupModel()));
                d(this.OneWayBind(ViewModel, vm => vm._943, v => v.textBox1.Text, _ => GroupModel()));
                d(this.OneWayBind(ViewModel, vm => vm._944, v => v.textBox1.Text, _ => GroupModel()));
                d(this.OneWayBind(ViewModel, vm => vm._945, v => v.textBox1.Text, _ => GroupModel()));
                d(this.OneWayBind(ViewModel, vm => vm._946, v => v.textBox1.Text, _ => GroupModel()));
                d(this.OneWayBind(ViewModel, vm => vm._947, v => v.textBox1.Text, _ => GroupModel()));
                d(this.OneWayBind(ViewModel, vm => vm._948, v => v.textBox1.Text, _ => GroupModel()));
                d(this.OneWayBind(ViewModel, vm => vm._949, v => v.textBox1.Text, _ => GroupModel()));
                d(this.OneWayBind(ViewModel, vm => vm._950, v => v.textBox1.Text, _ => GroupModel()));
                d(this.OneWayBind(ViewModel, vm => vm._951, v => v.textBox1.Text, _ => GroupModel()));
                d(this.OneWayBind(ViewModel, vm => vm._952, v => v.textBox1.Text, _ => GroupModel()));
            });
        }

        private string GroupModel()
        {
            // Gm1 to Gm13 take _940 to _952 in order; a new OEM is built on each call.
            var oem = new OEM
            {
                Gm1 = ViewModel._940, Gm2 = ViewModel._941, Gm3 = ViewModel._942, Gm4 = ViewModel._943,
                Gm5 = ViewModel._944, Gm6 = ViewModel._945, Gm7 = ViewModel._946, Gm8 = ViewModel._947,
                Gm9 = ViewModel._948, Gm10 = ViewModel._949, Gm11 = ViewModel._950, Gm12 = ViewModel._951,
                Gm13 = ViewModel._952
            };
            return oem.buildstring_Groupmodel();
        }

        public VM_GP6120D ViewModel { get; set; }

        object IViewFor.ViewModel
        {
            get => ViewModel;
            // This cast throws for an object that is not a VM_GP6120D.
            set => ViewModel = (VM_GP6120D)value;
        }
    }
}
