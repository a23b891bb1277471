/*
 * A window that only loads its XAML-defined content; the code-behind adds no logic.
 */
using System.Windows;

namespace CALRILIO.Views
{
    /// <summary>
    /// ActivationWindow.xaml 的交互逻辑
    /// </summary>
    public partial class ActivationWindow : Window
    {
        public ActivationWindow()
        {
            InitializeComponent();
        }
    }
}
