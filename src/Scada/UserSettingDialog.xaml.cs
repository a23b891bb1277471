using System.Windows.Controls;
using UserControl = System.Windows.Controls.UserControl;

namespace CALRILIO.Scada
{
    /// <summary>
    /// UserSettingDialog.xaml 的交互逻辑: user management shown by name through the dialog service.
    /// </summary>
    public partial class UserSettingDialog : UserControl
    {
        public UserSettingDialog()
        {
            InitializeComponent();
        }
    }
}
