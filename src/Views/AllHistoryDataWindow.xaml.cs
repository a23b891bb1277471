/*
 * Code-behind for a history data window whose only logic keeps the "Time" property out of the
 * automatically generated grid columns.
 */
using System.Windows;
using System.Windows.Controls;

namespace CALRILIO.Views
{
    /// <summary>
    /// AllHistoryDataWindow.xaml 的交互逻辑
    /// </summary>
    public partial class AllHistoryDataWindow : Window
    {
        public AllHistoryDataWindow()
        {
            InitializeComponent();
        }

        private void DataGrid_AutoGeneratingColumn(object sender, DataGridAutoGeneratingColumnEventArgs e)
        {
            // The match is exact and case-sensitive, and cancelling stops just that one column
            // while other columns are generated as usual.
            if (e.PropertyName == "Time")
            {
                e.Cancel = true;
            }
        }
    }
}
