using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using ReactiveUI;
using System.Drawing;
using System.Windows.Forms;

namespace CALRILIO.FormView
{
    /// <summary>
    /// Date, time and cumulative data page: an empty group, as the code names no registers for it.
    /// </summary>
    public class GP6120D_a_13_1 : Form, IViewFor<VM_GP6120D>
    {
        public GP6120D_a_13_1(VM_GP6120D SubViewModel)
        {
            BackColor = SystemColors.GradientInactiveCaption;
            Text = "Date,time and cumulative data";
            Controls.Add(new GroupBox { Text = Text, Dock = DockStyle.Fill });
            ViewModel = SubViewModel;
        }

        public VM_GP6120D ViewModel { get; set; }

        object IViewFor.ViewModel
        {
            get => ViewModel;
            set => ViewModel = (VM_GP6120D)value;
        }
    }
}
