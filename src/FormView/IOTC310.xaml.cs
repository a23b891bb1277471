using CALRILIO.Attributes;
using CALRILIO.Comm;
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
        /// The tree opens this page through the wpfHost region, which keeps the view, so each time
        /// it is shown it takes the model's view model, as the tree's forms do.
        /// </summary>
        public IOTC310()
        {
            InitializeComponent();
            Loaded += (s, e) => DataContext = CommonData.CurrentVM;
        }
    }
}
