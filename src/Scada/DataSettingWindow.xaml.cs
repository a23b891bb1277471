using System.Windows.Controls;
using CALRILIO.Scada.ViewModels;
using UserControl = System.Windows.Controls.UserControl;
using ComboBox = System.Windows.Controls.ComboBox;

namespace CALRILIO.Scada
{
    /// <summary>
    /// DataSettingWindow.xaml 的交互逻辑: the point picker shown by name through the dialog service.
    /// </summary>
    public partial class DataSettingWindow : UserControl
    {
        public DataSettingWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A generator picked in the open drop-down is checked against the cap and its point
        /// groups are loaded; a selection set by the view model itself does neither.
        /// </summary>
        private void Generator_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (((ComboBox)sender).IsDropDownOpen && DataContext is DataSettingWindowViewModel vm)
            {
                vm.SelectedConnectionInfoCommand.Execute(vm.ConnectionInfo);
                if (vm.ConnectionInfo != null)
                {
                    vm.NextCommand.Execute("0");
                }
            }
        }
    }
}
