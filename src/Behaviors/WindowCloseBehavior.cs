/*
 * Closes either one bound window or the whole application when the attached button is clicked.
 * With CloseProcess false it closes TargetWindow. With CloseProcess true it hides every open
 * window, awaits an empty background task, sets the shared exit flag and shuts the application
 * down with exit code 0.
 */
using Microsoft.Xaml.Behaviors;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using CALRILIO.Comm;
using Button = System.Windows.Controls.Button;
using Application = System.Windows.Application;

namespace CALRILIO.Behaviors;

class WindowCloseBehavior : Behavior<Button>
{
    // 定义依赖属性
    public static readonly DependencyProperty TargetWindowProperty =
        DependencyProperty.Register("TargetWindow", typeof(Window), typeof(WindowCloseBehavior), new PropertyMetadata(null));

    public Window TargetWindow
    {
        get => (Window)GetValue(TargetWindowProperty);
        set => SetValue(TargetWindowProperty, value);
    }

    public bool CloseProcess
    {
        get;
        set;
    }
    protected override void OnAttached()
    {
        base.OnAttached();
        AssociatedObject.Click += AssociatedObject_Click;
    }

    private async void AssociatedObject_Click(object sender, RoutedEventArgs e)
    {
        if (CloseProcess)
        {
            // Hiding every window first makes the screens disappear before shutdown runs.
            for (int i = 0; i < Application.Current.Windows.Count; i++)
            {
                Application.Current.Windows[i].Hide();
            }
            await Task.Run(
            () =>
            {
            }
            );

            CommonData._exit = true;
            Application.Current.Shutdown(exitCode: 0);
        }
        else
        {
            // TargetWindow must be set when CloseProcess is false, or the click throws a
            // NullReferenceException.
            TargetWindow.Close();
        }
    }

    protected override void OnDetaching()
    {
        base.OnDetaching();
        AssociatedObject.Click -= AssociatedObject_Click;
    }
}
