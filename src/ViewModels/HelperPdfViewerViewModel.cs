/*
 * Holds the viewer state for a PDF help document: the loaded document, the current page and page
 * count, the zoom level and a fit-width toggle. Setting PdfDocument rebuilds a bookmark tree in
 * NavigationItems and recalculates TotalPages. The navigate, zoom and fit-width commands only
 * change these properties and leave the bound view to act on them.
 */
using System.Collections.ObjectModel;
using System.Windows;
using CALRILIO.Comm;
using PdfiumViewer;
using PdfiumViewer.Core;
using Prism.Commands;
using Prism.Mvvm;

namespace CALRILIO.ViewModels;

public class HelperPdfViewerViewModel : BindableBase
{
    public HelperPdfViewerViewModel()
    {
        NavigateCommand = new DelegateCommand<PdfNavigationItem>(ExecuteNavigate);
        ZoomInCommand = new DelegateCommand(ExecuteZoomIn);
        ZoomOutCommand = new DelegateCommand(ExecuteZoomOut);
        FitWidthCommand = new DelegateCommand(ExecuteFitWidth);
    }

    private string _filePath;

    public string FilePath
    {
        get => _filePath;
        set => SetProperty(ref _filePath, value);
    }

    private IPdfDocument _pdfDocument;

    public IPdfDocument PdfDocument
    {
        get => _pdfDocument;
        set
        {
            // SetProperty returns false when the same document is assigned again, so the tree and
            // TotalPages are refreshed only on a real change; a null document yields an empty tree
            // and zero pages.
            if (SetProperty(ref _pdfDocument, value))
            {
                LoadNavigationItems();
                TotalPages = _pdfDocument?.PageCount ?? 0;
            }
        }
    }

    private int _currentPage;

    public int CurrentPage
    {
        get => _currentPage;
        set => SetProperty(ref _currentPage, value);
    }

    private int _totalPages;

    public int TotalPages
    {
        get => _totalPages;
        set => SetProperty(ref _totalPages, value);
    }

    /// <summary>
    /// Starts at 1.2, and each zoom command multiplies or divides by 1.2, so one zoom in from the
    /// start gives 1.44 and one zoom out gives 1.0; neither direction has a limit.
    /// </summary>
    private double _zoomLevel = 1.2;

    public double ZoomLevel
    {
        get => _zoomLevel;
        set => SetProperty(ref _zoomLevel, value);
    }

    private bool _isFitWidth;

    public bool IsFitWidth
    {
        get => _isFitWidth;
        set => SetProperty(ref _isFitWidth, value);
    }

    public ObservableCollection<PdfNavigationItem> NavigationItems { get; } = new();
    public DelegateCommand<PdfNavigationItem> NavigateCommand { get; }
    public DelegateCommand ZoomInCommand { get; }
    public DelegateCommand ZoomOutCommand { get; }
    public DelegateCommand FitWidthCommand { get; }

    private void ExecuteNavigate(PdfNavigationItem item)
    {
        // Navigation is ignored while no document with pages is loaded; PageIndex is passed
        // through unchanged.
        if (item != null && TotalPages > 0)
        {
            CurrentPage = item.PageIndex;
        }
    }

    private void ExecuteZoomIn() => ZoomLevel *= 1.2;

    private void ExecuteZoomOut() => ZoomLevel /= 1.2;

    private void ExecuteFitWidth() => IsFitWidth = !IsFitWidth;

    private void LoadNavigationItems()
    {
        NavigationItems.Clear();
        if (PdfDocument?.Bookmarks == null) return;

        foreach (var bookmark in PdfDocument.Bookmarks)
        {
            NavigationItems.Add(CreateNavigationItem(bookmark));
        }
    }

    /// <summary>
    /// Recurses through the bookmark children to copy the whole outline into PdfNavigationItem
    /// nodes with the same nesting.
    /// </summary>
    private PdfNavigationItem CreateNavigationItem(PdfBookmark bookmark)
    {
        var item = new PdfNavigationItem
        {
            Title = bookmark.Title,
            PageIndex = bookmark.PageIndex
        };

        if (bookmark.Children != null)
        {
            foreach (var child in bookmark.Children)
            {
                item.Children.Add(CreateNavigationItem(child));
            }
        }

        return item;
    }
}

public class PdfNavigationItem
{
    public string Title { get; set; } = string.Empty;
    public int PageIndex { get; set; }
    public ObservableCollection<PdfNavigationItem> Children { get; set; } = new();
}
