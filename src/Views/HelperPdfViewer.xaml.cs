using CALRILIO.ViewModels;
using PdfiumViewer;
using System.Windows;

namespace CALRILIO.Views
{
    /// <summary>
    /// HelperPdfViewer.xaml 的交互逻辑
    /// </summary>
    public partial class HelperPdfViewer : Window
    {
        public HelperPdfViewer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens the PDF at filePath: the view model gets its path and document, the renderer its pages.
        /// </summary>
        public void Init(string filePath)
        {
            var vm = (HelperPdfViewerViewModel)DataContext;
            vm.FilePath = filePath;
            vm.PdfDocument = PdfDocument.Load(filePath);
            Renderer.OpenPdf(vm.PdfDocument);
        }
    }
}
