/*
 * Window that Prism's dialog service can host dialogs in, because it implements IDialogWindow.
 */
using Prism.Services.Dialogs;
using System.Windows;

namespace CALRILIO.Views
{
    //
    // 摘要:
    //     自定义对话框窗口
    public partial class CustomDialogWindow : Window,IDialogWindow
    {
        public CustomDialogWindow()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Holds the outcome of the dialog shown in this window.
        /// </summary>
        public IDialogResult Result { get; set; }
    }
}
