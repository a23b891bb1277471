/*
 * Lets a ListView split its GridView column widths by per-column weights. Ratio is attached to
 * each GridViewColumn and defaults to 1.0. AutoSize is attached to the ListView, and turning it on
 * hooks a SizeChanged handler that recomputes every column width from the list's current
 * ActualWidth. Widths are recomputed only when the list is resized, not when a Ratio value
 * changes.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using ListView = System.Windows.Controls.ListView;

namespace CALRILIO.AttachedProperties;
public static class GridViewColumnRatio
{
    // 注册附加属性：Ratio（比例值，例如 1,2,3）
    public static readonly DependencyProperty RatioProperty =
        DependencyProperty.RegisterAttached("Ratio", typeof(double), typeof(GridViewColumnRatio), new PropertyMetadata(1.0));

    public static double GetRatio(DependencyObject obj)
    {
        return (double)obj.GetValue(RatioProperty);
    }

    public static void SetRatio(DependencyObject obj, double value)
    {
        obj.SetValue(RatioProperty, value);
    }

    // 注册附加属性：AutoSize，用于触发当 ListView 大小改变时自动调整列宽
    public static readonly DependencyProperty AutoSizeProperty =
        DependencyProperty.RegisterAttached("AutoSize", typeof(bool), typeof(GridViewColumnRatio), new PropertyMetadata(false, OnAutoSizeChanged));

    public static bool GetAutoSize(DependencyObject obj)
    {
        return (bool)obj.GetValue(AutoSizeProperty);
    }

    public static void SetAutoSize(DependencyObject obj, bool value)
    {
        obj.SetValue(AutoSizeProperty, value);
    }

    private static void OnAutoSizeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        // The handler is hooked only on a ListView and only when the new value is true; setting
        // AutoSize to false adds nothing.
        if (d is ListView listView && (bool)e.NewValue)
        {
            // 当 ListView 大小改变时，自动更新列宽
            listView.SizeChanged += (sender, args) =>
            {
                // View is read on every resize, so a GridView assigned after AutoSize was set is
                // still picked up; other view types are ignored.
                if (listView.View is GridView gridView)
                {
                    UpdateRatioColumns(listView, gridView);
                }
            };
        }
    }

    // 计算列宽：根据 ListView 的实际宽度和各列 Ratio 总和计算每一列应占比例
    private static void UpdateRatioColumns(ListView listView, GridView gridView)
    {
        var columns = gridView.Columns;
        // Returns before layout has given the list a width, which would otherwise make the
        // reserved 20 produce negative widths.
        if (columns.Count == 0 || listView.ActualWidth == 0)
            return;

        // 计算所有列的 Ratio 总和
        double totalRatio = columns.Sum(col => GetRatio(col));
        // A zero or negative total would divide by zero or flip signs, so the widths are left
        // unchanged.
        if (totalRatio <= 0)
            return;

        // 预留部分空间（例如给滚动条预留20像素，可根据需要调整）
        double availableWidth = listView.ActualWidth - 20;

        // Example: ActualWidth 420 with ratios 1, 2 and 3 gives a total of 6 and an available
        // width of 400, so the widths become about 66.7, 133.3 and 200.
        foreach (var column in columns)
        {
            double ratio = GetRatio(column);
            // 根据比例计算列宽
            column.Width = availableWidth * ratio / totalRatio;
        }
    }
}
