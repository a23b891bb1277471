using CALRILIO.Attributes;
using CALRILIO.FormViewModels;
using CALRILIO.ViewModels;
using System.IO.Ports;
using System.Windows;
using System.Windows.Controls;
using UserControl = System.Windows.Controls.UserControl;

namespace CALRILIO.FormView
{
    /// <summary>
    /// IOTC310.xaml 的交互逻辑
    /// </summary>
    [FormAttribute("IOTC310")]
    public partial class IOTC310 : UserControl
    {
        /// <summary>
        /// The form is tied to the "IOTC310" key through FormAttribute; the code behind only builds
        /// the XAML and holds no logic.
        /// </summary>
        public IOTC310()
        {
            InitializeComponent();
        }
    }
}
