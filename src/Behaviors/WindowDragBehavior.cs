/*
 * Turns a Border into a drag handle for the window that contains it and stops that window from
 * being dragged below the primary screen. The window is looked up once, on attach, so the Border
 * must already be inside a window's tree at that point.
 */
using Microsoft.Xaml.Behaviors;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace CALRILIO.Behaviors;

class WindowDragBehavior : Behavior<Border>
{

    private Window TargetWindow
    {
        get;
        set;
    }

    protected override void OnAttached()
    {
        base.OnAttached();
        //给拖拽行为的窗体赋值
        TargetWindow = Window.GetWindow(AssociatedObject);
        //窗体位置属性变更时，激活窗体位置变更事件
        TargetWindow.LocationChanged += TargetWindow_LocationChanged;
        AssociatedObject.MouseLeftButtonDown += AssociatedObject_MouseLeftButtonDown;
    }

    private void TargetWindow_LocationChanged(object sender, EventArgs e)
    {
        //高度拖动到超出屏幕是以底部为准
        if (TargetWindow.Top > SystemParameters.FullPrimaryScreenHeight)
        {
            TargetWindow.Top = SystemParameters.FullPrimaryScreenHeight;
        }
    }

    private void AssociatedObject_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
    {
        //当鼠标左键按下时，开始拖动
        if (e.LeftButton == MouseButtonState.Pressed)
        {
            TargetWindow.DragMove();
        }
    }

    protected override void OnDetaching()
    {
        base.OnDetaching();
        AssociatedObject.MouseLeftButtonDown -= AssociatedObject_MouseLeftButtonDown;
    }
}
