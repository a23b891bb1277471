/*
 * Watches a window's size changes; when the new width is exactly 1760 or the new height exactly
 * 920, that value is written back to Width or Height explicitly.
 */
using Microsoft.Xaml.Behaviors;
using System.Windows;

namespace CALRILIO.Behaviors;

class WindowResizeBehavior : Behavior<Window>
{
    protected override void OnAttached()
    {
        base.OnAttached();
        AssociatedObject.SizeChanged += AssociatedObject_SizeChanged;
    }

    private void AssociatedObject_SizeChanged(object sender, SizeChangedEventArgs e)
    {
        if (e.NewSize.Width == 1760)
        {
            AssociatedObject.Width = 1760;
        }

        if (e.NewSize.Height == 920)
        {
            AssociatedObject.Height = 920;
        }
    }

    protected override void OnDetaching()
    {
        base.OnDetaching();
        AssociatedObject.SizeChanged -= AssociatedObject_SizeChanged;
    }
}
