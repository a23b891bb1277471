// Stand-in for the ScottPlot.WinForms package: a control that shows a ScottPlot 5 Plot, rendered to
// an image at the control's size on Refresh and on resize.
using System.Windows.Forms;

namespace ScottPlot.WinForms;

public class FormsPlot : PictureBox
{
    public Plot Plot { get; private set; } = new Plot();

    public void Reset(Plot plot) => Plot = plot;

    public override void Refresh()
    {
        Render();
        base.Refresh();
    }

    protected override void OnSizeChanged(EventArgs e)
    {
        base.OnSizeChanged(e);
        Render();
    }

    private void Render()
    {
        if (Width < 1 || Height < 1) return;
        using var stream = new MemoryStream(Plot.GetImageBytes(Width, Height, ImageFormat.Png));
        System.Drawing.Image old = Image;
        Image = new System.Drawing.Bitmap(stream);
        old?.Dispose();
    }
}
