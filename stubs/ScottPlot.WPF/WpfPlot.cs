// Stand-in for the ScottPlot.WPF package: a control that shows a ScottPlot 5 Plot, rendered to an
// image at the control's size on Refresh (from any thread) and on resize.
// XAML: xmlns:ScottPlot="clr-namespace:ScottPlot.WPF;assembly=ScottPlot.WPF", <ScottPlot:WpfPlot x:Name="..."/>
using System.IO;
using System.Windows.Controls;
using System.Windows.Media.Imaging;

namespace ScottPlot.WPF;

public class WpfPlot : ContentControl
{
    private readonly System.Windows.Controls.Image _image = new() { Stretch = System.Windows.Media.Stretch.Fill };

    public WpfPlot()
    {
        Content = _image;
        SizeChanged += (_, _) => Refresh();
    }

    public Plot Plot { get; } = new Plot();

    public void Refresh() => Dispatcher.Invoke(() =>
    {
        int width = (int)ActualWidth, height = (int)ActualHeight;
        if (width < 1 || height < 1) return;
        var bitmap = new BitmapImage();
        bitmap.BeginInit();
        bitmap.CacheOption = BitmapCacheOption.OnLoad;
        bitmap.StreamSource = new MemoryStream(Plot.GetImageBytes(width, height, ImageFormat.Png));
        bitmap.EndInit();
        _image.Source = bitmap;
    });
}
