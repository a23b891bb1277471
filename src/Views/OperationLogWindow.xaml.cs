/*
 * Code-behind for the operation log window that does nothing beyond loading its XAML.
 */
using System.Windows;

namespace CALRILIO.Views
{
    /// <summary>
    /// OperationLogWindow.xaml 的交互逻辑
    /// </summary>
    public partial class OperationLogWindow : Window
    {
        public OperationLogWindow()
        {
            InitializeComponent();
        }
    }
}
