using CALRILIO.Comm;
using System.Windows;
using System.Windows.Controls;
using Prism.Common;
using DialogResult = Prism.Services.Dialogs.DialogResult;
using MessageBox = HandyControl.Controls.MessageBox;
using UserControl = System.Windows.Controls.UserControl;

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

        /// <summary>
        /// The move commands are enabled by the index of the page, so they are queried again.
        /// </summary>
        private void MenuList_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            (DataContext as ViewModels.MenuSettingViewModel)?.RefreshCommandState();
        }


    }
}
