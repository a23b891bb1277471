using CALRILIO.Comm;
using System.Windows;
using System.Windows.Controls;
using Prism.Common;
using DialogResult = Prism.Services.Dialogs.DialogResult;
using MessageBox = HandyControl.Controls.MessageBox;

namespace CALRILIO.Scada
{
    /// <summary>
    /// MenuSettingDialog.xaml 的交互逻辑
    /// </summary>
    public partial class MenuSettingDialog : UserControl
    {
        /// <summary>
        /// Menu management dialog; its editing is driven through the dialog service by name.
        /// </summary>
        public MenuSettingDialog()
        {
            this.InitializeComponent();
        }


    }
}
