/*
 * Lets a window be dragged by pressing the left mouse button anywhere on it that does not handle
 * the press itself. A maximized window is first restored to Normal and placed against the primary
 * screen's right edge at the top; then DragMove starts.
 */
using Microsoft.Xaml.Behaviors;
using System.Windows;
using System.Windows.Input;

namespace CALRILIO.Behaviors;

class WindowDragAllBehavior : Behavior<Window>
{
    protected override void OnAttached()
    {
        base.OnAttached();
        AssociatedObject.MouseLeftButtonDown += AssociatedObject_MouseLeftButtonDown;
    }

    private void AssociatedObject_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
    {
        if (e.LeftButton == MouseButtonState.Pressed)
        {
            if (AssociatedObject.WindowState == WindowState.Maximized)
            {
                AssociatedObject.WindowState = WindowState.Normal;
                AssociatedObject.Left = SystemParameters.PrimaryScreenWidth - AssociatedObject.Width;
                AssociatedObject.Top = 0;
            }
            // DragMove needs the left button held down, which the check above ensures.
            AssociatedObject.DragMove();
        }
    }

    protected override void OnDetaching()
    {
        base.OnDetaching();
        AssociatedObject.MouseLeftButtonDown -= AssociatedObject_MouseLeftButtonDown;
    }
}
