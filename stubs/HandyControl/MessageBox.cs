// Stand-in for HandyControl's MessageBox (HandyControl.Controls): static Show/Error/Success/Warning over
// WPF's own MessageBox, each call marshalled to the UI dispatcher so worker threads may call it.
// Written from the callers in src/.
using System.Windows;
using HandyControl.Data;

namespace HandyControl.Controls
{
    /// <summary>
    /// Shows WPF's system MessageBox, owned by the active window or by none, unlike HandyControl,
    /// where MessageBox is a styled Window of its own.
    /// </summary>
    public static class MessageBox
    {
        public static MessageBoxResult Show(string messageBoxText, string caption = null, MessageBoxButton button = MessageBoxButton.OK,
            MessageBoxImage icon = MessageBoxImage.None, MessageBoxResult defaultResult = MessageBoxResult.None) =>
            Show(new MessageBoxInfo(messageBoxText, caption ?? "", button, icon, defaultResult));

        public static MessageBoxResult Error(string messageBoxText, string caption = null) =>
            Show(new MessageBoxInfo(messageBoxText, caption ?? "Error", MessageBoxButton.OK, MessageBoxImage.Error, MessageBoxResult.OK));

        public static MessageBoxResult Success(string messageBoxText, string caption = null) =>
            Show(new MessageBoxInfo(messageBoxText, caption ?? "Success", MessageBoxButton.OK, MessageBoxImage.Information, MessageBoxResult.OK));

        public static MessageBoxResult Warning(string messageBoxText, string caption = null) =>
            Show(new MessageBoxInfo(messageBoxText, caption ?? "Warning", MessageBoxButton.OK, MessageBoxImage.Warning, MessageBoxResult.OK));

        static MessageBoxResult Show(MessageBoxInfo info) => Application.Current.Dispatcher.Invoke(() =>
        {
            var owner = Application.Current.Windows.OfType<Window>().FirstOrDefault(w => w.IsActive);
            return owner != null
                ? System.Windows.MessageBox.Show(owner, info.Message, info.Caption, info.Button, info.Icon, info.DefaultResult)
                : System.Windows.MessageBox.Show(info.Message, info.Caption, info.Button, info.Icon, info.DefaultResult);
        });
    }
}

namespace HandyControl.Data
{
    /// <summary>What one message box shows.</summary>
    internal sealed class MessageBoxInfo
    {
        public MessageBoxInfo(string message, string caption, MessageBoxButton button, MessageBoxImage icon, MessageBoxResult defaultResult)
        {
            Message = message;
            Caption = caption;
            Button = button;
            Icon = icon;
            DefaultResult = defaultResult;
        }

        public string Message { get; }
        public string Caption { get; }
        public MessageBoxButton Button { get; }
        public MessageBoxImage Icon { get; }
        public MessageBoxResult DefaultResult { get; }
    }
}
