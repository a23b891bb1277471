// Stand-in for Prism.Wpf dialogs (Prism.Services.Dialogs): IDialogService.ShowDialog shows a dialog registered with
// RegisterDialog inside the window registered with RegisterDialogWindow, and hands the IDialogResult to the
// callback once the window has closed. Written from the callers in src/.
using System.ComponentModel;
using System.Windows;
using Prism.Common;
using Prism.Ioc;

namespace Prism.Services.Dialogs
{
    public enum ButtonResult { None = 0, OK = 1, Cancel = 2 }

    public interface IDialogParameters
    {
        bool ContainsKey(string key);

        T GetValue<T>(string key);
    }

    public class DialogParameters : ParametersBase, IDialogParameters { }

    public interface IDialogResult
    {
        IDialogParameters Parameters { get; }

        ButtonResult Result { get; }
    }

    public class DialogResult : IDialogResult
    {
        public DialogResult() : this(ButtonResult.None) { }

        public DialogResult(ButtonResult result) : this(result, new DialogParameters()) { }

        public DialogResult(ButtonResult result, IDialogParameters parameters)
        {
            Result = result;
            Parameters = parameters;
        }

        public IDialogParameters Parameters { get; }

        public ButtonResult Result { get; }
    }

    /// <summary>The view model of a dialog.</summary>
    public interface IDialogAware
    {
        /// <summary>
        /// Unlike Prism's IDialogAware, this interface has no Title, so no window title is ever set
        /// from a dialog's view model.
        /// </summary>
        event Action<IDialogResult> RequestClose;

        bool CanCloseDialog();

        void OnDialogClosed();

        void OnDialogOpened(IDialogParameters parameters);
    }

    /// <summary>The window that hosts dialogs; a WPF Window supplies all but Result.</summary>
    public interface IDialogWindow
    {
        object Content { get; set; }

        Window Owner { get; set; }

        object DataContext { get; set; }

        IDialogResult Result { get; set; }

        event EventHandler Closed;

        event CancelEventHandler Closing;

        void Close();

        bool? ShowDialog();
    }

    public interface IDialogService
    {
        void ShowDialog(string name, IDialogParameters parameters, Action<IDialogResult> callback);
    }

    public class DialogService : IDialogService
    {
        readonly IContainerProvider _container;

        public DialogService(IContainerProvider container) => _container = container;

        /// <summary>Shows the dialog modally; the callback gets the result once the window has closed.</summary>
        public void ShowDialog(string name, IDialogParameters parameters, Action<IDialogResult> callback)
        {
            var window = (IDialogWindow)_container.Resolve(typeof(IDialogWindow));
            var view = _container.Resolve(typeof(object), name) as FrameworkElement
                ?? throw new InvalidOperationException($"Dialog '{name}' must be a FrameworkElement.");
            MvvmHelpers.AutowireViewModel(view);
            var dialog = view.DataContext as IDialogAware
                ?? throw new InvalidOperationException($"The view model of dialog '{name}' must implement IDialogAware.");
            dialog.OnDialogOpened(parameters ?? new DialogParameters());
            window.Content = view;
            window.DataContext = dialog;

            Action<IDialogResult> requestClose = result =>
            {
                window.Result = result;
                window.Close();
            };
            CancelEventHandler closing = (s, e) => e.Cancel = !dialog.CanCloseDialog();
            EventHandler closed = null;
            closed = (s, e) =>
            {
                dialog.RequestClose -= requestClose;
                window.Closing -= closing;
                window.Closed -= closed;
                dialog.OnDialogClosed();
                callback?.Invoke(window.Result ?? new DialogResult());
                window.DataContext = null;
                window.Content = null;
            };
            dialog.RequestClose += requestClose;
            window.Closing += closing;
            window.Closed += closed;

            // Falls back to the visible main window when no other window is active; Prism only
            // looks for the active window.
            if (window.Owner == null)
                window.Owner = Application.Current?.Windows.OfType<Window>().FirstOrDefault(w => w.IsActive && w != window)
                    ?? (Application.Current?.MainWindow is { IsVisible: true } main && main != window ? main : null);
            window.ShowDialog();
        }
    }
}
