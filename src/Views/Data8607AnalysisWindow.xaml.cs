/*
 * Code-behind for an analysis window that does nothing beyond loading its XAML.
 */
using System.Windows;

namespace CALRILIO.Views
{
    /// <summary>
    /// Data8607AnalysisWindow.xaml 的交互逻辑
    /// </summary>
    public partial class Data8607AnalysisWindow : Window
    {
        public Data8607AnalysisWindow()
        {
            InitializeComponent();
        }
    }
}
