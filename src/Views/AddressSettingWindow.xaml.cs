/*
 * A window that only loads its XAML-defined content; the code-behind adds no logic.
 */
using System.Windows;

namespace CALRILIO.Views
{
    /// <summary>
    /// AddressSettingWindow.xaml 的交互逻辑
    /// </summary>
    public partial class AddressSettingWindow : Window
    {
        public AddressSettingWindow()
        {
            InitializeComponent();
        }
    }
}
