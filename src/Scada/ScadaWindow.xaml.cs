using System.Windows;

namespace CALRILIO.Scada
{
    /// <summary>
    /// Full-screen window; the SCADA page is placed into WpfHost while it is open.
    /// </summary>
    public partial class ScadaWindow : Window
    {
        public ScadaWindow()
        {
            InitializeComponent();
        }
    }
}
