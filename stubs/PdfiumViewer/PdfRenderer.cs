// Stand-in for the PdfiumViewer package's viewer control. The real one draws the pages with PDFium;
// this one lists them ("1", "2", ...), and SelectedIndex is the zero-based page shown, brought into
// view when it changes.
using System.Windows.Controls;
using PdfiumViewer.Core;

namespace PdfiumViewer;

public class PdfRenderer : ListBox
{
    public PdfRenderer() => SelectionChanged += (_, _) => { if (SelectedItem != null) ScrollIntoView(SelectedItem); };

    public void OpenPdf(IPdfDocument document)
    {
        ItemsSource = Enumerable.Range(1, document.PageCount).Select(n => n.ToString()).ToList();
        SelectedIndex = document.PageCount > 0 ? 0 : -1;
    }
}
