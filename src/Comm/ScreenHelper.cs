/*
 * Finds the monitor holding a WPF window's top-right corner. The corner is taken in
 * device-independent units and scaled to physical pixels, using the window's own DPI transform or,
 * failing that, the DPI of a drawing surface for its handle. It is then tested against each
 * screen's pixel bounds, with the primary screen as the fallback.
 */
using System.Windows;
using System.Windows.Interop;
using System.Windows.Media;
using Point = System.Windows.Point;
using Screen = System.Windows.Forms.Screen;

namespace CALRILIO.Comm;

/// <summary>
/// 获取当前xaml窗口在哪个显示屏幕上  
/// </summary>
public class ScreenHelper
{
    public static Screen GetWindowRightTopScreen(Window window)
    {
        if (window == null)
        {
            throw new ArgumentNullException(nameof(window));
        }

        // 获取窗口的右上角坐标（DIP 单位）
        var dipWidth = double.IsNaN(window.Width) ? window.ActualWidth : window.Width;
        // Example: Left 100, Top 50 and a width of 800 give the DIP point (900, 50); at 150%
        // scaling that becomes the pixel point (1350, 75).
        var dipPoint = new Point(window.Left + dipWidth, window.Top);

        // 转换为物理像素坐标（根据 DPI 缩放）
        var pixelPoint = ConvertDipToPixel(window, dipPoint);

        // 遍历所有屏幕，判断右上角坐标是否在某个屏幕范围内
        foreach (var screen in Screen.AllScreens)
        {
            // Rectangle.Contains excludes the right and bottom edges, and the cast truncates, so a
            // corner lying exactly on a screen's right edge matches the screen to its right or
            // falls back to the primary.
            if (screen.Bounds.Contains((int)pixelPoint.X, (int)pixelPoint.Y))
            {
                return screen;
            }
        }

        // 如果未找到，返回主屏幕作为默认值
        return Screen.PrimaryScreen;
    }

    /// <summary>
    /// 将 DIP 坐标转换为物理像素坐标（考虑 DPI 缩放）
    /// </summary>
    private static Point ConvertDipToPixel(Window window, Point dipPoint)
    {
        // PresentationSource is null until the window has a presentation source, for example
        // before it is shown, which leads to the system-DPI path below.
        var source = PresentationSource.FromVisual(window) as HwndSource;
        if (source != null)
        {
            double scaleX = source.CompositionTarget.TransformToDevice.M11;
            double scaleY = source.CompositionTarget.TransformToDevice.M22;

            return new Point(dipPoint.X * scaleX, dipPoint.Y * scaleY);
        }

        // 如果无法转换 DiPToPixel，则使用系统级 DPI
        using (var graphics = System.Drawing.Graphics.FromHwnd(new WindowInteropHelper(window).Handle))
        {
            double systemScaleX = graphics.DpiX / 96d;
            double systemScaleY = graphics.DpiY / 96d;

            return new Point(dipPoint.X * systemScaleX, dipPoint.Y * systemScaleY);
        }
    }
}
