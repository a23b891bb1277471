using CALRILIO.ViewModels;
using System.Windows;

namespace CALRILIO.Views
{
    /// <summary>
    /// WebViewer.xaml 的交互逻辑
    /// </summary>
    public partial class WebViewer : Window
    {
        public WebViewer()
        {
            InitializeComponent();
            // WebBrowser.Source cannot be bound, so each new address is navigated to here.
            var vm = (WebViewerViewModel)DataContext;
            vm.PropertyChanged += (s, e) => Browser.Navigate(vm.UrlSource);
        }
    }
}
