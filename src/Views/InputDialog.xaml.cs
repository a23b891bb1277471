/*
 * Code-behind for a UserControl rather than a Window, so it has to be placed inside another
 * element.
 */
using System.Windows;
using System.Windows.Controls;
using UserControl = System.Windows.Controls.UserControl;

namespace CALRILIO.Views
{
    /// <summary>
    /// InputDialog.xaml 的交互逻辑
    /// </summary>
    public partial class InputDialog : UserControl
    {
        public InputDialog()
        {
            InitializeComponent();
        }
    }
}
