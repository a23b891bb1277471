/*
 * Code-behind for a history data window whose only logic keeps the "Time" property out of the
 * grid's automatically generated columns.
 */
using System.Windows;
using System.Windows.Controls;

namespace CALRILIO.Views
{
    /// <summary>
    /// UCHistoryDataWindow.xaml 的交互逻辑
    /// </summary>
    public partial class UCHistoryDataWindow : Window
    {
        public UCHistoryDataWindow()
        {
            InitializeComponent();
        }

        private void DataGrid_AutoGeneratingColumn(object sender, DataGridAutoGeneratingColumnEventArgs e)
        {
            // The match is case-sensitive, and cancelling removes only this column while all other
            // properties still get one.
            if (e.PropertyName == "Time")
            {
                e.Cancel = true;
            }
        }
    }
}
