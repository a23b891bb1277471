/*
 * Draws a design-mode grid on a WPF Grid as a tiled background brush.
 */
using System.Windows.Media;
using Grid = System.Windows.Controls.Grid;
using Point = System.Windows.Point;
using Rect = System.Windows.Rect;

namespace CALRILIO.Comm;

/// <summary>
/// 组态画面工具
/// </summary>
public static class SCADA_Helper
{
    /// <summary>
    /// 设计模式的网格线：以 cellSize 像素为间距平铺到整个 grid，重复调用只替换原网格
    /// </summary>
    public static void GenerateScadaGrid(Grid grid, int cellSize, string color = "#2A3E5C")
    {
        // Each tile draws only its top and left edges, and repeating the tile every cellSize
        // pixels forms the full grid, e.g. cellSize 20 gives lines at 0, 20, 40 and so on.
        var lines = new GeometryGroup();
        lines.Children.Add(new LineGeometry(new Point(0, 0), new Point(cellSize, 0)));
        lines.Children.Add(new LineGeometry(new Point(0, 0), new Point(0, cellSize)));
        var pen = new System.Windows.Media.Pen((System.Windows.Media.Brush)new BrushConverter().ConvertFromString(color), 1);
        // Assigning Background replaces any earlier grid brush, so a repeated call does not stack
        // grids.
        grid.Background = new DrawingBrush(new GeometryDrawing(null, pen, lines))
        {
            TileMode = TileMode.Tile,
            Viewbox = new Rect(0, 0, cellSize, cellSize),
            ViewboxUnits = BrushMappingMode.Absolute,
            Viewport = new Rect(0, 0, cellSize, cellSize),
            ViewportUnits = BrushMappingMode.Absolute,
        };
    }
}
