// Stand-in for the PdfiumViewer package (PdfiumViewer.Core): what the help window reads from an
// opened PDF, its page count and its bookmark tree.
namespace PdfiumViewer.Core;

public interface IPdfDocument
{
    int PageCount { get; }

    /// <summary>The top-level bookmarks; empty when the file has none.</summary>
    IList<PdfBookmark> Bookmarks { get; }
}

public class PdfBookmark
{
    public string Title { get; set; }

    /// <summary>Zero-based page the bookmark points to.</summary>
    public int PageIndex { get; set; }

    public IList<PdfBookmark> Children { get; } = new List<PdfBookmark>();
}
