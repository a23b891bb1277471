using System.Windows;
using System.Windows.Controls;

namespace CALRILIO.Scada
{
    /// <summary>
    /// GenConfigWindow.xaml 的交互逻辑
    /// </summary>
    public partial class GenConfigWindow : Window
    {
        /// <summary>
        /// Generator connection catalogue; it opens centred on the screen.
        /// </summary>
        public GenConfigWindow()
        {
            this.InitializeComponent();
            this.WindowStartupLocation = WindowStartupLocation.CenterScreen;
        }

    }
}
