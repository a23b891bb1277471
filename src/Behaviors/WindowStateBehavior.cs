/*
 * Switches a target window between minimized, a screen-filling size and its earlier bounds when
 * the attached button is clicked. With State "Minimized" a click minimizes the window; any other
 * State toggles. For a Normal window, the first click saves its bounds in _rcnormal and sizes it
 * to the working area of the screen returned by ScreenHelper, and the next click restores the
 * saved bounds. A maximized window is set back to Normal instead.
 */
using Microsoft.Xaml.Behaviors;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;
using CALRILIO.Comm;
using Panel = System.Windows.Controls.Panel;
using Application = System.Windows.Application;
using Image = System.Windows.Controls.Image;
using MessageBox = System.Windows.MessageBox;
using Button = System.Windows.Controls.Button;

namespace CALRILIO.Behaviors;

class WindowStateBehavior : Behavior<Button>
{
    // 定义依赖属性
    public static readonly DependencyProperty TargetWindowProperty =
        DependencyProperty.Register("TargetWindow", typeof(Window), typeof(WindowStateBehavior), new PropertyMetadata(null));


    /// <summary>
    /// Holds the bounds to restore. Rect.Empty means this behavior has not expanded the window, so
    /// the next toggle click expands it.
    /// </summary>
    Rect _rcnormal = Rect.Empty;

    public Window TargetWindow
    {
        get => (Window)GetValue(TargetWindowProperty);
        set => SetValue(TargetWindowProperty, value);
    }

    /// <summary>
    /// Compared as an exact string. Only "Minimized" is special; null or any other value means
    /// toggle.
    /// </summary>
    public string State
    {
        get;
        set;
    }
    protected override void OnAttached()
    {
        base.OnAttached();
        AssociatedObject.Click += AssociatedObject_Click;
    }

    private void AssociatedObject_Click(object sender, RoutedEventArgs e)
    {
        if (State == "Minimized")
        {
            TargetWindow.WindowState = WindowState.Minimized;
        }
        else
        {
            // Only Normal and Maximized are handled here, so a toggle click leaves a minimized
            // window unchanged.
            if (TargetWindow.WindowState == WindowState.Normal)
            {
                if (_rcnormal != Rect.Empty)
                {
                    TargetWindow.Left = _rcnormal.Left;
                    TargetWindow.Top = _rcnormal.Top;
                    TargetWindow.Width = _rcnormal.Width;
                    TargetWindow.Height = _rcnormal.Height;
                    _rcnormal = Rect.Empty;

                }
                else
                {
                    // Saves the current bounds before filling the screen that holds the window's
                    // top-right corner.
                    _rcnormal = new Rect(TargetWindow.Left, TargetWindow.Top, TargetWindow.Width, TargetWindow.Height);
                    var screens = Screen.AllScreens;
                    var currentScreen = ScreenHelper.GetWindowRightTopScreen(TargetWindow);

                    //将窗体的长宽设置成操作屏的分辨率//这样的话，即使是大屏也可以做到全屏操作
                    TargetWindow.Left = currentScreen.WorkingArea.X;
                    TargetWindow.Top = currentScreen.WorkingArea.Y;
                    TargetWindow.Width = currentScreen.WorkingArea.Width;
                    TargetWindow.Height = currentScreen.WorkingArea.Height;
                }

            }
            else if (TargetWindow.WindowState == WindowState.Maximized)
            {
                TargetWindow.WindowState = WindowState.Normal;
                TargetWindow.WindowStartupLocation = WindowStartupLocation.CenterScreen;
            }
        }



    }

    protected override void OnDetaching()
    {
        base.OnDetaching();
        AssociatedObject.Click -= AssociatedObject_Click;
    }
}
