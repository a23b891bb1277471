using System.Windows;
using System.Windows.Controls;

namespace CALRILIO.Views
{
    /// <summary>
    /// DataGP6100AnalysisWindow.xaml 的交互逻辑
    /// </summary>
    public partial class DataGP6100AnalysisWindow : Window
    {
        public DataGP6100AnalysisWindow()
        {
            InitializeComponent();
        }

        private void DataGrid_AutoGeneratingColumn(object sender, DataGridAutoGeneratingColumnEventArgs e)
        {
            // Only a property named exactly "Time" is dropped, and all other columns are generated
            // as usual.
            if (e.PropertyName == "Time")
            {
                e.Cancel = true;
            }
        }

        private void DataGrid_LoadingRow(object sender, DataGridRowEventArgs e)
        {
            // GetIndex counts from zero, so the first row shows "1". LoadingRow also fires when a
            // row container is reused, which keeps the numbers right while scrolling.
            e.Row.Header = (e.Row.GetIndex() + 1).ToString();
        }
    }
}
