/*
 * Code-behind for the login window that does nothing beyond loading its XAML.
 */
using CALRILIO.ViewModels;
using System.Windows;

namespace CALRILIO.Views
{
    /// <summary>
    /// LoginWindow.xaml 的交互逻辑
    /// </summary>
    public partial class LoginWindow : Window
    {
        public LoginWindow()
        {
            InitializeComponent();
        }

    }
}
