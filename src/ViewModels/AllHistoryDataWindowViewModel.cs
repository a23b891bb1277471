using CALRILIO.Comm;
using CALRILIO.Data;
using CALRILIO.FormViewModels;
using CALRILIO.Scada;
using HandyControl.Controls;
using HandyControl.Data;
using Newtonsoft.Json;
using NPOI.SS.Formula.Functions;
using Prism.Commands;
using Prism.Mvvm;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows;
using Application = System.Windows.Application;


namespace CALRILIO.ViewModels
{
    /// <summary>
    /// Represents the view model for the "All History Data" window.
    /// </summary>
    public class AllHistoryDataWindowViewModel : BindableBase
    {
        int _pageSize = 100;
        int _currentPage = 1;

        private int _sheetCollectionTabIndex;
        private RealData_Sensor_Table RealDataSensorTable = new();
        private Gen_ConnectInfo_Table GenConnectInfoTable = new();
        private GenModelEnum _genModel;
        private ObservableCollection<GenConnectionInfo> _genConnectionInfoList;
        private ObservableCollection<AddressItem> _addressList;
        DateTime _startTime, _endTime;
        int _totalPage;
        bool _showChart;
        List<double[]> _multiAxisYDatas;
        double[] _axisXdatas;
        List<string> _legends;

        /// <summary>
        /// Initializes a new instance of the <see cref="AllHistoryDataWindowViewModel"/> class.
        /// </summary>
        /// <remarks>
        /// This constructor sets up the commands and initializes the necessary properties for the view model.
        /// </remarks>
        public AllHistoryDataWindowViewModel()
        {
            SelectGenAllCommand = new DelegateCommand(ExecuteSelectGenAll, CanSelectGenAll);
            InvertSelectionGenCommand = new DelegateCommand(ExecuteInvertSelectionGen, CanInvertSelectionGen);
            ClearSelectionGenCommand = new DelegateCommand(ExecuteClearSelectionGen, CanClearSelectionGen);
            SelectAllCommand = new DelegateCommand(ExecuteSelectAll, CanSelectAll);
            InvertSelectionCommand = new DelegateCommand(ExecuteInvertSelection, CanInvertSelection);
            ClearSelectionCommand = new DelegateCommand(ExecuteClearSelection, CanClearSelection);
            FilterCommand = new DelegateCommand(ExecuteFilter, CanFilter);
            ShowData2ChartCommand = new DelegateCommand(ExecuteShowData2Chart, CanShowData2Chart);
            ExportDataXlsCommand = new DelegateCommand(ExecuteExportDataXls, CanExportDataXls);

            StartTime = DateTime.Now.Date;
            EndTime = DateTime.Now;
            GenConnectionInfoList = new ObservableCollection<GenConnectionInfo>();
            AddressList = new ObservableCollection<AddressItem>();
            SheetCollection = new ObservableCollection<DataTable>();

            // The handler is attached before GenModel is first set, so that assignment fills the
            // unit and signal lists.
            this.PropertyChanged += AllHistoryDataWindowViewModel_PropertyChanged;
            // SetProperty raises PropertyChanged only when the value differs. Setting another
            // model first makes sure the G50 assignment below always raises it, even if G50 is the
            // field's default value.
            this.GenModel = GenModelEnum.FPSS8607_G70;
            this.GenModel = GenModelEnum.FPSS8607_G50;
        }

        /// <summary>
        /// Runs on every GenModel change. It rebuilds both lists from scratch, so any earlier
        /// selection flags are lost.
        /// </summary>
        private void AllHistoryDataWindowViewModel_PropertyChanged(object? sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(GenModel))
            {
                GenConnectionInfoList.Clear();
                // Each stored record keeps its GenConnectionInfo as JSON under the "Data" key.
                // Only records whose model matches the current GenModel are listed.
                List<Gen_ConnectInfoMissionData> connectInfoList = GenConnectInfoTable.GetAll<Gen_ConnectInfoMissionData>();
                if (connectInfoList != null)
                {
                    foreach (Gen_ConnectInfoMissionData item in connectInfoList)
                    {
                        GenConnectionInfo genConnectionInfo = JsonConvert.DeserializeObject<GenConnectionInfo>(item["Data"].ToString());
                        // Records that deserialize to null are skipped rather than listed as empty
                        // units.
                        if (genConnectionInfo != null)
                        {
                            if (genConnectionInfo.GenModel == GenModel)
                                GenConnectionInfoList.Add(genConnectionInfo);
                        }
                    }
                }
                AddressList.Clear();              
                foreach (ConfigItem configItem in ConfigItem.GetAddressList(GenModel.ToString()))
                {
                    // Only function "03" entries that have a non-empty address name are offered as
                    // selectable signals.
                    if (configItem.function == "03" && !string.IsNullOrEmpty(configItem.addressName))
                    {
                        AddressList.Add(new AddressItem(configItem.addressName, configItem.nodeName, configItem, false));
                    }
                }
            }
        }
        /// <summary>
        /// Gets the command that selects all generator connections.
        /// </summary>
        public DelegateCommand SelectGenAllCommand { get; }

        /// <summary>
        /// Gets the command that inverts the selection of generator connections.
        /// </summary>
        public DelegateCommand InvertSelectionGenCommand { get; }

        /// <summary>
        /// Gets the command that clears the selection of generator connections.
        /// </summary>
        public DelegateCommand ClearSelectionGenCommand { get; }

        /// <summary>
        /// Gets the command that selects all items.
        /// </summary>
        public DelegateCommand SelectAllCommand { get; }

        /// <summary>
        /// Gets the command for inverting the selection.
        /// </summary>
        public DelegateCommand InvertSelectionCommand { get; }

        /// <summary>
        /// Gets the command for clearing the selection.
        /// </summary>
        public DelegateCommand ClearSelectionCommand { get; }

        /// <summary>
        /// Gets the command used to filter the history data.
        /// </summary>
        /// <remarks>
        /// The filter command allows you to apply a filter to the history data,
        /// allowing you to view specific data based on certain criteria.
        /// </remarks>
        public DelegateCommand FilterCommand { get; }
        /// <summary>
        /// Gets the command to show data on a chart.
        /// </summary>
        public DelegateCommand ShowData2ChartCommand { get; }

        /// <summary>
        /// Gets the command for exporting data to XLS format.
        /// </summary>
        public DelegateCommand ExportDataXlsCommand { get; }
        /// <summary>
        /// 表格集合:通过筛选条件查询的结果,每个设备显示为一个表格
        /// </summary>
        public ObservableCollection<DataTable> SheetCollection { get; set; }

        /// <summary>
        /// Gets or sets the index of the sheet collection tab.
        /// </summary>
        public int SheetCollectionTabIndex
        {
            get { return _sheetCollectionTabIndex; }
            set { SetProperty(ref _sheetCollectionTabIndex, value); }
        }



        /// <summary>
        /// Gets or sets the GenModel property.
        /// </summary>
        public GenModelEnum GenModel
        {
            get { return _genModel; }
            set { SetProperty(ref _genModel, value); }
        }

        /// <summary>
        /// Gets or sets the list of <see cref="GenConnectionInfo"/> objects.
        /// </summary>
        public ObservableCollection<GenConnectionInfo> GenConnectionInfoList
        {
            get { return _genConnectionInfoList; }
            set { SetProperty(ref _genConnectionInfoList, value); }
        }

        /// <summary>
        /// Gets or sets the list of <see cref="AddressItem"/> objects.
        /// </summary>
        public ObservableCollection<AddressItem> AddressList
        {
            get { return _addressList; }
            set { SetProperty(ref _addressList, value); }
        }


        /// <summary>
        /// Gets or sets the start time of the history data view.
        /// </summary>
        public DateTime StartTime
        {
            get { return _startTime; }
            set { SetProperty(ref _startTime, value); }
        }

        /// <summary>
        /// Gets or sets the end time of the history data view.
        /// </summary>
        public DateTime EndTime
        {
            get { return _endTime; }
            set { SetProperty(ref _endTime, value); }
        }

        /// <summary>
        /// Gets or sets the page size for the history data view.
        /// </summary>
        public int PageSize
        {
            get { return _pageSize; }
            set { SetProperty(ref _pageSize, value); }
        }

        /// <summary>
        /// Gets or sets the total number of pages.
        /// </summary>
        public int TotalPage
        {
            get { return _totalPage; }
            set { SetProperty(ref _totalPage, value); }
        }


        /// <summary>
        /// Gets or sets the current page.
        /// </summary>
        public int CurrentPage
        {
            get { return _currentPage; }
            set { SetProperty(ref _currentPage, value); }
        }


        /// <summary>
        /// Gets or sets a value indicating whether to show the chart.
        /// </summary>
        public bool ShowChart
        {
            get { return _showChart; }
            set { SetProperty(ref _showChart, value); }
        }

        /// <summary>
        /// Gets or sets the multi-axis Y data.
        /// </summary>
        public List<double[]> MultiAxisYDatas
        {
            get { return _multiAxisYDatas; }
            set { SetProperty(ref _multiAxisYDatas, value); }
        }
        /// <summary>
        /// Gets or sets the X axis data of the chart.
        /// </summary>

        public double[] AxisXdatas
        {
            get { return _axisXdatas; }
            set { SetProperty(ref _axisXdatas, value); }
        }
        /// <summary>
        /// Gets or sets the list of chart names.
        /// </summary>
        public List<string> Legends
        {
            get { return _legends; }
            set { SetProperty(ref _legends, value); }
        }

        public ConnectionInfoConfig DisplaySetting { get; set; }



        #region 命令方法

        /// <summary>
        /// Determines whether the SelectAll command can be executed.
        /// </summary>
        /// <returns>True if the SelectAll command can be executed; otherwise, false.</returns>
        private bool CanSelectAll()
        {
            return true;
        }

        /// <summary>
        /// Determines whether the ClearSelection command can be executed.
        /// </summary>
        /// <returns>True if the ClearSelection command can be executed; otherwise, false.</returns>
        private bool CanClearSelection()
        {
            return true;
        }

        /// <summary>
        /// Determines whether the invert selection command can be executed.
        /// </summary>
        /// <returns>True if the command can be executed; otherwise, false.</returns>
        private bool CanInvertSelection()
        {
            return true;
        }

        /// <summary>
        /// Determines whether the "SelectGenAll" command can be executed.
        /// </summary>
        /// <returns>True if the command can be executed; otherwise, false.</returns>
        private bool CanSelectGenAll()
        {
            return true;
        }

        /// <summary>
        /// Determines whether the ClearSelectionGen command can be executed.
        /// </summary>
        /// <returns>True if the ClearSelectionGen command can be executed; otherwise, false.</returns>
        private bool CanClearSelectionGen()
        {
            return true;
        }

        /// <summary>
        /// Determines whether the "InvertSelectionGen" command can be executed.
        /// </summary>
        /// <returns>True if the command can be executed; otherwise, false.</returns>
        private bool CanInvertSelectionGen()
        {
            return true;
        }

        /// <summary>
        /// Determines whether the user can show data on a chart.
        /// </summary>
        /// <returns>True if the user can show data on a chart; otherwise, false.</returns>
        private bool CanShowData2Chart()
        {
            return true;
        }

        /// <summary>
        /// Checks if the history data can be exported to XLS format.
        /// </summary>
        /// <returns>True if the history data can be exported; otherwise, false.</returns>
        private bool CanExportDataXls()
        {
            return true;
        }

        /// <summary>
        /// Determines whether the filter command can be executed.
        /// </summary>
        /// <returns>True if the filter command can be executed; otherwise, false.</returns>
        private bool CanFilter()
        {
            return true;
        }

        /// <summary>
        /// Selects all items in the address list.
        /// </summary>
        /// <remarks>
        /// This method sets the <see cref="AddressItem.IsSelected"/> property of each <see cref="AddressItem"/> in the <see cref="AddressList"/> to <c>true</c>.
        /// </remarks>
        private void ExecuteSelectAll()
        {
            foreach (var address in AddressList)
            {
                address.IsSelected = true;
            }
        }

        /// <summary>
        /// Clears the selection of all addresses in the address list.
        /// </summary>
        private void ExecuteClearSelection()
        {
            foreach (var address in AddressList)
            {
                address.IsSelected = false;
            }
        }

        /// <summary>
        /// Executes the command to invert the selection of addresses in the address list.
        /// </summary>
        private void ExecuteInvertSelection()
        {
            foreach (var address in AddressList)
            {
                address.IsSelected = !address.IsSelected;
            }
        }

        /// <summary>
        /// Selects all Gen connection info items in the list.
        /// </summary>
        private void ExecuteSelectGenAll()
        {
            foreach (GenConnectionInfo genConnectionInfo in GenConnectionInfoList)
            {
                genConnectionInfo.IsSelected = true;
            }
        }

        /// <summary>
        /// Clears the selection of Gen connection info.
        /// </summary>
        private void ExecuteClearSelectionGen()
        {
            foreach (GenConnectionInfo genConnectionInfo in GenConnectionInfoList)
            {
                genConnectionInfo.IsSelected = false;
            }
        }

        /// <summary>
        /// Executes the command to invert the selection of Gen connection info.
        /// </summary>
        private void ExecuteInvertSelectionGen()
        {
            foreach (GenConnectionInfo genConnectionInfo in GenConnectionInfoList)
            {
                genConnectionInfo.IsSelected = !genConnectionInfo.IsSelected;
            }
        }

        /// <summary>
        /// Executes the filter command.
        /// </summary>
        private void ExecuteFilter()
        {
            // A query must stay within one calendar day. The times may differ, but their dates
            // must match, otherwise an error is shown and nothing is queried.
            if (StartTime.Date != EndTime.Date)
            {
                HandyControl.Controls.MessageBox.Error((string)Application.Current.FindResource("Language_133"));
                return;
            }

            // Results are rebuilt on each filter, with one table per selected unit, in list order.
            SheetCollection.Clear();
            foreach (GenConnectionInfo genConnectionInfo in GenConnectionInfoList)
            {
                if (genConnectionInfo.IsSelected == true)
                {
                    // Maps a bit-coded node name to its flag names, one map per unit.
                    Dictionary<string, List<string>> bitNameDic = new Dictionary<string, List<string>>();
                    DataTable table = new DataTable(genConnectionInfo.GenName);
                    // Column 0 is always Time. The chart code relies on this and starts reading
                    // values at column 1.
                    table.Columns.Add("Time", typeof(System.DateTime));                   
                    foreach (var item in AddressList)
                    {
                        if (!bitNameDic.Keys.Contains(item.NodeName))
                        {
                            if (item.IsSelected == true && !table.Columns.Contains(item.NodeName))
                            {
                                switch (item.Config.itemType)
                                {
                                    case ItemTypeEnum.Bit:
                                        // A bit item with no flag names gets an empty list, so no
                                        // flags are ever appended for it.
                                        List<string> names = item.Config.items ?? new List<string>();
                                        bitNameDic.Add(item.NodeName, names);
                                        break;
                                    case ItemTypeEnum.None:
                                        break;
                                    case ItemTypeEnum.Val:
                                        break;

                                }

                                // Columns are named by node name first so they match
                                // TagData.TagName while the rows are filled. They are renamed for
                                // display only after filling.
                                table.Columns.Add(item.NodeName);
                            }
                        }
                    }
                    Dictionary<string, string> dic = new Dictionary<string, string>
                    {
                        { "GenName", genConnectionInfo.GenName }
                    };
                    // The chosen day's table is queried, within the time range on that day.
                    List<SensorMissionData> sensorRtMissionDataList = RealDataSensorTable.QueryByDay<SensorMissionData>(dic, StartTime, EndTime);
                    foreach (var item in sensorRtMissionDataList)
                    {
                        DeviceDataPackage deviceDataPackage = JsonConvert.DeserializeObject<DeviceDataPackage>(item.ToString());
                        System.DateTime logTime = Convert.ToDateTime(item["Time"]);
                        // Readings with the same timestamp are merged into a single row instead of
                        // creating duplicate rows. This is a linear search, so the cost grows with
                        // the row count.
                        DataRow row = table.AsEnumerable().FirstOrDefault(r => r.Field<System.DateTime>("Time") == logTime);
                        if (row == null)
                        {
                            row = table.NewRow();
                            row["Time"] = logTime;
                            table.Rows.Add(row);
                        }
                        // Tags that have no matching column, because they were unselected or
                        // unknown, are ignored.
                        foreach (TagData tagData in deviceDataPackage!.Data)
                        {
                            if (table.Columns.Contains(tagData.TagName))
                            {
                                // NaN is stored as-is, so a missing reading stays distinguishable
                                // from an empty flag cell.
                                if (double.IsNaN(tagData.Value))
                                {
                                    row[tagData.TagName] = Double.NaN;
                                    continue;
                                }
                                if (bitNameDic.ContainsKey(tagData.TagName))
                                {
                                    // A bit value of zero means no flag is set, so the cell is
                                    // left empty.
                                    if (tagData.Value == 0)
                                    {
                                        row[tagData.TagName] = "";
                                        continue;
                                    }
                                    // Flag name i corresponds to bit i. For example, with names
                                    // [A, B, C] and value 5 (binary 101), the cell becomes
                                    // "A\r\nC\r\n". Bits beyond the list length are never shown.
                                    int i = 0;
                                    foreach (string bitName in bitNameDic[tagData.TagName])
                                    {
                                        // The double is cast to uint before masking, so any
                                        // fractional part is dropped.
                                        if (((uint)tagData.Value & (1 << i)) != 0)
                                        {
                                            row[tagData.TagName] = row[tagData.TagName] + bitName;
                                            row[tagData.TagName] = row[tagData.TagName] + "\r\n";
                                        }
                                        i =i + 1;
                                    }
                                }
                                else
                                {
                                    row[tagData.TagName] = tagData.Value;
                                }

                            }
                        }
                    }
                    // Columns are renamed to address name plus unit, for example "Speed" and "rpm"
                    // become "Speedrpm"; the chart finds each column's config item by that name.
                    foreach (DataColumn column in table.Columns)
                    {
                        var matchingItem = AddressList.FirstOrDefault(a => a.NodeName == column.ColumnName);
                        if (matchingItem != null)
                        {
                            column.ColumnName = matchingItem.Config.addressName + matchingItem.Config.unit;
                        }
                    }
                    SheetCollection.Add(table);
                }
            }

        }


        /// <summary>
        /// Exports data to an XLS file.
        /// </summary>
        private void ExecuteExportDataXls()
        {
            Microsoft.Win32.SaveFileDialog sfd = new()
            {
                Filter = "Excel文档 (*.xls)|*.xls",
                DefaultExt = ".xls",
                FileName = "所有数据",
                Title = "保存文件",//对话框 的标题
                OverwritePrompt = true,//如果文件已存在，对话框是否显示警告
                InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop)
                                                                                               
            };
            if (sfd.ShowDialog() == true)
            {
                //定义输出路径的参数
                string filePath = sfd.FileName;

                // 验证参数
                if (string.IsNullOrEmpty(filePath))
                {
                    // Reached only if the dialog returns an empty name. The exception is not
                    // caught here.
                    throw new ArgumentException("文件路径不能为空", nameof(filePath));
                }
                // 创建新的工作簿和工作表
                NPOI.SS.UserModel.IWorkbook workbook = new NPOI.HSSF.UserModel.HSSFWorkbook();
                foreach (DataTable dataTable in SheetCollection)
                {
                    // Each sheet takes its unit's GenName. Duplicate or invalid sheet names are
                    // rejected by the workbook.
                    NPOI.SS.UserModel.ISheet sheet = workbook.CreateSheet(dataTable.TableName);

                    // 插入表头行
                    NPOI.SS.UserModel.IRow headerRow = sheet.CreateRow(0);

                    // 遍历 DataTable 并填充到 Sheet
                    for (int i = 0; i < dataTable.Columns.Count; i++)
                    {
                        // Row 0 holds the header, so data row i is written to sheet row i + 1.
                        headerRow.CreateCell(i).SetCellValue(dataTable.Columns[i].ColumnName);
                    }

                    for (int i = 0; i < dataTable.Rows.Count; i++)
                    {
                        NPOI.SS.UserModel.IRow row = sheet.CreateRow(i + 1);
                        for (int j = 0; j < dataTable.Columns.Count; j++)
                        {
                            // Every value is written as text, including times, NaN and numbers, so
                            // Excel does not treat them as numeric cells.
                            row.CreateCell(j).SetCellValue(dataTable.Rows[i][dataTable.Columns[j].ColumnName].ToString());
                        }
                    }
                    // Freezes the header row so it stays visible while scrolling.
                    sheet.CreateFreezePane(0, 1, 0, 1);
                    for (int colIndex = 0; colIndex < dataTable.Columns.Count; colIndex++)
                    {
                        // Autosizing runs after the cells are filled, because it measures their
                        // contents.
                        sheet.AutoSizeColumn(colIndex);
                    }
                }
                // FileMode.Create replaces an existing file. The dialog has already asked before
                // overwriting.
                using (FileStream fs = new FileStream(filePath, FileMode.Create, FileAccess.Write))
                {
                    workbook.Write(fs);
                }
                HandyControl.Controls.MessageBox.Success("文件已保存到：" + filePath, "保存成功");

            }



        }


        /// <summary>
        /// Converts a DataTable to chart data for plotting.
        /// </summary>
        private void ConvertDataTableToChartData()
        {
            // A tab index outside the collection, such as -1 when there are no tabs, is treated as
            // no table.
            DataTable dataTableSelected = SheetCollectionTabIndex >= 0 && SheetCollectionTabIndex < SheetCollection.Count
                ? SheetCollection[SheetCollectionTabIndex]
                : null; // 将 dataGrid 数据列表作为图表数据源
            if (dataTableSelected == null || dataTableSelected.Rows.Count == 0)
            {
                AxisXdatas = Array.Empty<double>();
                MultiAxisYDatas = new List<double[]>();
                Legends = new List<string>();
                return;
            }

            try
            {
                List<double> xData = new List<double>();
                foreach (DataRow row in dataTableSelected.Rows)
                {
                    // The time is parsed back from its string form using the current culture. Rows
                    // whose time fails to parse are skipped, so X can have fewer points than Y.
                    if (DateTime.TryParse(row["Time"]?.ToString(), CultureInfo.CurrentCulture, DateTimeStyles.None, out DateTime time))
                    {
                        xData.Add(time.ToOADate());
                    }
                }
                AxisXdatas = xData.ToArray();

                List<double[]> yDatas = new List<double[]>();
                List<string> chartNames = new List<string>();

                // The signals that are currently selected. These may differ from the selection
                // used when the table was filtered.
                var selectedAddressList = AddressList
                     .Where(x => x.IsSelected == true)
                     .ToList();

                // Starts at 1 to skip the Time column.
                for (int i = 1; i < dataTableSelected.Columns.Count; i++)
                {
                    var columnName = dataTableSelected.Columns[i].ColumnName;
                    List<double> yData = new List<double>();
                    // A column is plotted only if it is named after a selected signal's address
                    // name plus unit, as the filter names it.
                    ConfigItem config = selectedAddressList.Find(x => x.Config.addressName + x.Config.unit == columnName)?.Config;
                    if (config != null)
                    {
                        chartNames.Add(LanguageHelper.GetLanguageText(config.addressName));
                        foreach (DataRow row in dataTableSelected.Rows)
                        {
                            // Cells that do not parse as numbers, such as flag text or empty
                            // cells, become NaN. This keeps each Y array aligned one-to-one with
                            // the table rows.
                            if (double.TryParse(row[columnName]?.ToString(), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.CurrentCulture, out double value))
                            {
                                yData.Add(value);
                            }
                            else
                            {
                                yData.Add(double.NaN);
                            }

                        }
                        // Legends and Y arrays are added together, so Legends[k] always labels
                        // MultiAxisYDatas[k].
                        yDatas.Add(yData.ToArray());
                    }
                }
                MultiAxisYDatas = yDatas;
                Legends = chartNames;
            }
            catch
            {
                AxisXdatas = Array.Empty<double>();
                MultiAxisYDatas = new List<double[]>();
                Legends = new List<string>();
                return;
            }
        }
        /// <summary>
        /// Executes the command to show data to chart.
        /// </summary>
        private void ExecuteShowData2Chart()
        {
            // Toggles the chart. Data is recomputed only when the chart is turned on, so it
            // reflects the tab and filter at that moment.
            ShowChart = !ShowChart;
            if (ShowChart)
            {
                ConvertDataTableToChartData();
            }
        }
        #endregion
    }
}
