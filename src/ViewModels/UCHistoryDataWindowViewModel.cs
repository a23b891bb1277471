/*
 * Pivots one day of stored sensor records into a time-indexed table, pages it, charts the selected
 * columns and exports it to .xls. SetDisplaySetting must run first: it stores the axis
 * configuration, lists one connection per distinct GenName and selects the first, and that
 * selection raises PropertyChanged, which rebuilds AddressList. FilterCommand builds HisDataTable
 * and calls RefreshPagedData, which slices the current page and renames its columns from the
 * model's address XML. The chart and the export read the full HisDataTable with its raw node-name
 * columns.
 */
using CALRILIO.Comm;
using CALRILIO.Data;
using CALRILIO.Scada;
using HandyControl.Controls;
using HandyControl.Data;
using Microsoft.Win32;
using NPOI.HSSF.UserModel;
using NPOI.SS;
using NPOI.SS.UserModel;
using Prism.Commands;
using Prism.Ioc;
using Prism.Mvvm;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows;
using System.Xml;
using Application = System.Windows.Application;

namespace CALRILIO.ViewModels
{
    /// <summary>
    /// Holds the query inputs, the full result table, the current page and the chart series; each
    /// bindable property notifies through SetProperty.
    /// </summary>
    public class UCHistoryDataWindowViewModel : BindableBase
    {
        /// <summary>
        /// 历史数据中的传感器信息列表
        /// </summary>
        private ObservableCollection<GenConnectionInfo> _genConnectionInfoList;

        /// <summary>
        /// 当前选中的传感器信息
        /// </summary>
        private GenConnectionInfo _currentGenConnectionInfo;

        /// <summary>
        /// 查询开始时间
        /// </summary>
        private DateTime _startTime;

        /// <summary>
        /// 查询结束时间
        /// </summary>
        private DateTime _endTime;

        /// <summary>
        /// 地址列表（用于过滤显示的字段）
        /// </summary>
        private ObservableCollection<AddressItem> _addressList;

        /// <summary>
        /// 历史数据表格（用于显示数据的DataTable）
        /// </summary>
        private DataTable _hisDataTable;

        /// <summary>
        /// 分页后的数据视图
        /// </summary>
        private DataView _pagedDataView;

        /// <summary>
        /// Must stay above zero because RefreshPagedData divides by it; changing it takes effect
        /// only at the next RefreshPagedData.
        /// </summary>
        private int _pageSize = 100;    // 每页条数

        /// <summary>
        /// One-based; RefreshPagedData clamps it into 1..TotalPage before slicing.
        /// </summary>
        private int _currentPage = 1;   // 当前页码

        /// <summary>
        /// 总页数
        /// </summary>
        private int _totalPage;

        /// <summary>
        /// 是否显示图表
        /// </summary>
        private bool _showChart;

        /// <summary>
        /// 图表多轴Y轴数据（用于绘制多轴图表）
        /// </summary>
        private List<double[]> _multiAxisYDatas;

        /// <summary>
        /// 图表X轴数据（用于绘制图表）
        /// </summary>
        private double[] _axisXdatas;

        /// <summary>
        /// 图例数据（用于显示图例）
        /// </summary>
        private List<string> _legends;

        /// <summary>
        /// 实时数据表（用于获取历史数据）
        /// </summary>
        private readonly RealData_Sensor_Table RealDataSensorTable = new RealData_Sensor_Table();

        /// <summary>
        /// 构造函数，初始化视图模型的命令和数据属性
        /// </summary>
        public UCHistoryDataWindowViewModel()
        {
            // Every Can method in this class returns true, so all ten commands stay enabled; the
            // only preconditions are the checks inside the Execute methods.
            SelectAllCommand = new DelegateCommand(ExecuteSelectAll, CanSelectAll);//全选命令

            InvertSelectionCommand = new DelegateCommand(ExecuteInvertSelection, CanInvertSelection);//反选命令

            ClearSelectionCommand = new DelegateCommand(ExecuteClearSelection, CanClearSelection);//清空命令

            FilterCommand = new DelegateCommand(ExecuteFilter, CanFilter);//筛选命令

            ShowData2ChartCommand = new DelegateCommand(ExecuteShowData2Chart, CanShowData2Chart); // 显示数据到图表命令

            ExportDataXlsCommand = new DelegateCommand(ExecuteExportDataXls, CanExportDataXls);//导出Excel命令

            FirstPageCommand = new DelegateCommand(ExecuteFirstPage, CanFirstPage); // 首页命令

            PrevPageCommand = new DelegateCommand(ExecutePrevPage, CanPrevPage);   // 上一页命令

            NextPageCommand = new DelegateCommand(ExecuteNextPage, CanNextPage); // 下一页命令

            LastPageCommand = new DelegateCommand(ExecuteLastPage, CanLastPage); // 末页命令

            // Today 00:00 to now is on one calendar date, so the default range passes
            // ExecuteFilter's same-day check.
            StartTime = DateTime.Now.Date; // 默认开始时间为今天的开始

            EndTime = DateTime.Now; // 默认结束时间为当前时间

            GenConnectionInfoList = new ObservableCollection<GenConnectionInfo>();
            // Starts with an empty table so that bindings and RefreshPagedData have a non-null
            // table before the first filter.
            HisDataTable = new DataTable();
            // Listens to its own notifications so that selecting a connection rebuilds
            // AddressList; a selection made before DisplaySetting is set would fail inside
            // GetAddressList.
            PropertyChanged += HistoryDataWindowViewModel_PropertyChanged;
        }

        /// <summary>
        /// 全选命令
        /// </summary>
        public DelegateCommand SelectAllCommand { get; }

        /// <summary>
        /// 反选命令
        /// </summary>
        public DelegateCommand InvertSelectionCommand { get; }

        /// <summary>
        /// 清空命令
        /// </summary>
        public DelegateCommand ClearSelectionCommand { get; }

        /// <summary>
        /// 筛选命令
        /// </summary>
        public DelegateCommand FilterCommand { get; }

        /// <summary>
        /// 显示数据到图表命令
        /// </summary>
        public DelegateCommand ShowData2ChartCommand { get; }

        /// <summary>
        /// 导出Excel命令
        /// </summary>
        public DelegateCommand ExportDataXlsCommand { get; }

        /// <summary>
        /// 首页命令
        /// </summary>
        public DelegateCommand FirstPageCommand { get; }

        /// <summary>
        /// 上一页命令
        /// </summary>
        public DelegateCommand PrevPageCommand { get; }

        /// <summary>
        /// 下一页命令
        /// </summary>
        public DelegateCommand NextPageCommand { get; }

        /// <summary>
        /// 末页命令
        /// </summary>
        public DelegateCommand LastPageCommand { get; }

        /// <summary>
        /// 历史数据中的传感器信息列表
        /// </summary>
        public ObservableCollection<GenConnectionInfo> GenConnectionInfoList
        {
            get { return _genConnectionInfoList; }
            set { SetProperty(ref _genConnectionInfoList, value); }
        }

        /// <summary>
        /// 当前选中的传感器信息
        /// </summary>
        public GenConnectionInfo CurrentGenConnectionInfo
        {
            get { return _currentGenConnectionInfo; }
            set { SetProperty(ref _currentGenConnectionInfo, value); }
        }

        /// <summary>
        /// 地址列表（用于过滤显示的字段）
        /// </summary>
        public ObservableCollection<AddressItem> AddressList
        {
            get { return _addressList; }
            set { SetProperty(ref _addressList, value); }
        }

        /// <summary>
        /// 查询开始时间
        /// </summary>
        public DateTime StartTime
        {
            get { return _startTime; }
            set { SetProperty(ref _startTime, value); }
        }

        /// <summary>
        /// 查询结束时间
        /// </summary>
        public DateTime EndTime
        {
            get { return _endTime; }
            set { SetProperty(ref _endTime, value); }
        }

        /// <summary>
        /// 历史数据表格（用于显示数据的DataTable）
        /// </summary>
        public DataTable HisDataTable
        {
            get { return _hisDataTable; }
            set
            {
                // Assigning a table does not refresh the page; ExecuteFilter calls
                // RefreshPagedData right after assigning it.
                SetProperty(ref _hisDataTable, value);
            }
        }

        /// <summary>
        /// 分页后的数据视图
        /// </summary>
        public DataView PagedDataView
        {
            get { return _pagedDataView; }
            set { SetProperty(ref _pagedDataView, value); }
        }

        /// <summary>
        /// 每页条数
        /// </summary>
        public int PageSize
        {
            get { return _pageSize; }
            set { SetProperty(ref _pageSize, value); }
        }

        /// <summary>
        /// 总页数
        /// </summary>
        public int TotalPage
        {
            get { return _totalPage; }
            set { SetProperty(ref _totalPage, value); }
        }

        /// <summary>
        /// 当前页码
        /// </summary>
        public int CurrentPage
        {
            get { return _currentPage; }
            set { SetProperty(ref _currentPage, value); }
        }

        /// <summary>
        /// 是否显示图表
        /// </summary>
        public bool ShowChart
        {
            get { return _showChart; }
            set { SetProperty(ref _showChart, value); }
        }

        /// <summary>
        /// 图表多轴Y轴数据（用于绘制多轴图表）
        /// </summary>
        public List<double[]> MultiAxisYDatas
        {
            get { return _multiAxisYDatas; }
            set { SetProperty(ref _multiAxisYDatas, value); }
        }

        /// <summary>
        /// 图表X轴数据（用于绘制图表）
        /// </summary>
        public double[] AxisXdatas
        {
            get { return _axisXdatas; }
            set { SetProperty(ref _axisXdatas, value); }
        }

        /// <summary>
        /// 图例数据（用于显示图例）
        /// </summary>
        public List<string> Legends
        {
            get { return _legends; }
            set { SetProperty(ref _legends, value); }
        }

        /// <summary>
        /// 显示设置信息（用于获取字段的显示设置）
        /// </summary>
        public ConnectionInfoConfig DisplaySetting { get; set; }

        /// <summary>
        /// 属性变更处理，切换传感器时刷新地址列表
        /// </summary>
        private void HistoryDataWindowViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Reacts only to selection changes; SetProperty raises the event only for a different
            // value, so reselecting the same object does not rebuild the list.
            if (e.PropertyName == nameof(CurrentGenConnectionInfo))
            {
                // Replaces AddressList with new item objects, so the check states set earlier on
                // the old items no longer apply.
                GetAddressList(CurrentGenConnectionInfo);
            }
        }

        /// <summary>
        /// 是否可以清空
        /// </summary>
        /// <returns>true则表示可以，反之不可</returns>
        private bool CanClearSelection()
        {
            return true;
        }

        /// <summary>
        /// 是否可以反选
        /// </summary>
        /// <returns>true则表示可以，反之不可</returns>
        private bool CanInvertSelection()
        {
            return true;
        }

        /// <summary>
        /// 是否可以显示数据到图表
        /// </summary>
        /// <returns>true则表示可以，反之不可</returns>
        private bool CanShowData2Chart()
        {
            return true;
        }

        /// <summary>
        /// 是否可以导出数据到Excel
        /// </summary>
        /// <returns>true则表示可以，反之不可</returns>
        private bool CanExportDataXls()
        {
            return true;
        }

        /// <summary>
        /// 是否可以全选
        /// </summary>
        /// <returns>true则表示可以，反之不可</returns>
        private bool CanSelectAll()
        {
            return true;
        }

        /// <summary>
        /// 是否可以筛选数据
        /// </summary>
        /// <returns>true则表示可以，反之不可</returns>
        private bool CanFilter()
        {
            return true;
        }

        /// <summary>
        /// 是否可以跳转到尾页
        /// </summary>
        /// <returns>true则表示可以，反之不可</returns>
        private bool CanLastPage()
        {
            return true;
        }

        /// <summary>
        /// 是否可以跳转到下一页
        /// </summary>
        /// <returns>true则表示可以，反之不可</returns>
        private bool CanNextPage()
        {
            return true;
        }

        /// <summary>
        /// 是否可以跳转到上一页
        /// </summary>
        /// <returns>true则表示可以，反之不可</returns>
        private bool CanPrevPage()
        {
            return true;
        }

        /// <summary>
        /// 是否可以跳转到首页
        /// </summary>
        /// <returns>true则表示可以，反之不可</returns>
        private bool CanFirstPage()
        {
            return true;
        }

        /// <summary>
        /// 显示所有
        /// </summary>
        private void ExecuteSelectAll()
        {
            // Items are changed in place and AddressList itself is not replaced; the chart reads
            // these flags only when ConvertDataTableToChartData runs.
            foreach (AddressItem item in AddressList)
            {
                item.IsSelected = true;
            }
        }

        /// <summary>
        /// 隐藏所有
        /// </summary>
        private void ExecuteClearSelection()
        {
            foreach (AddressItem item in AddressList)
            {
                item.IsSelected = false;
            }
        }

        /// <summary>
        /// 反选
        /// </summary>
        private void ExecuteInvertSelection()
        {
            foreach (AddressItem item in AddressList)
            {
                // Each flag flips on its own, e.g. selected A and B with unselected C become
                // unselected A and B with selected C.
                item.IsSelected = !item.IsSelected;
            }
        }

        /// <summary>
        /// 筛选数据
        /// </summary>
        private void ExecuteFilter()
        {
            // Only one calendar day can be queried: 08:00 to 17:00 on the same date passes, while
            // 23:00 to 01:00 the next day is rejected with the Language_133 resource text.
            if (StartTime.Date != EndTime.Date)
            {
                HandyControl.Controls.MessageBox.Error(Application.Current.FindResource("Language_133") as string, null);
                return;
            }
            // Maps each bit-field column to its label list; bit n of a value selects label n.
            Dictionary<string, List<string>> needTransformData = new Dictionary<string, List<string>>();
            DataTable his = new DataTable("his");

            // Time is the only typed column and serves as the key when records are merged into
            // rows.
            his.Columns.Add("Time", typeof(DateTime));
            // Columns come from every axis in DisplaySetting, not only the selected GenName, so
            // some columns can stay empty for this connection.
            foreach (ConnectionInfo axis in DisplaySetting.Axiss)
            {
                foreach (AddressItem item in axis.Items)
                {
                    // A node name that appears on several axes gets one column; this check also
                    // keeps needTransformData.Add from meeting a duplicate key.
                    if (!his.Columns.Contains(item.NodeName))
                    {
                        switch (item.Config.itemType)
                        {
                            case ItemTypeEnum.Bit:
                                // A bit-field entry without labels gets an empty list, so its
                                // nonzero values write nothing and the cell stays empty.
                                var mainData = item.Config.items ?? [];
                                needTransformData.Add(item.NodeName, mainData);
                                break;

                            case ItemTypeEnum.None:
                            case ItemTypeEnum.Val:
                            default:
                                break;
                        }
                        // Added without a type, so the column holds strings and numbers are stored
                        // as text; the chart parses them back with double.TryParse.
                        his.Columns.Add(item.NodeName);
                    }
                }
            }

            Dictionary<string, string> keyValuePairs = new Dictionary<string, string>();
            // Records are filtered by the selected connection's GenName, so SetDisplaySetting must
            // have set CurrentGenConnectionInfo.
            keyValuePairs.Add("GenName", CurrentGenConnectionInfo.GenName);
            List<SensorMissionData> rawHisRes = [];

            // The chosen day's table is queried, within the time range on that day.
            rawHisRes = RealDataSensorTable.QueryByDay<SensorMissionData>(keyValuePairs, StartTime, EndTime);

            if (rawHisRes != null && rawHisRes.Any())
            {
                foreach (SensorMissionData sensorData in rawHisRes)
                {
                    // 反序列化
                    DeviceDataPackage package = Newtonsoft.Json.JsonConvert.DeserializeObject<DeviceDataPackage>(sensorData.ToString());
                    // Two records share a row only when this conversion yields exactly equal
                    // DateTime values.
                    var logTime = Convert.ToDateTime(sensorData["Time"]);
                    // 查找同一时间的已有行
                    var existingRow = his.AsEnumerable()
                           .FirstOrDefault(r => r.Field<DateTime>("Time") == logTime);

                    if (existingRow == null)
                    {
                        existingRow = his.NewRow();
                        existingRow["Time"] = logTime;
                        his.Rows.Add(existingRow);
                    }
                    foreach (var tagData in package.Data)
                    {
                        // Tags without a matching column are dropped.
                        if (his.Columns.Contains(tagData.TagName))
                        {
                            if (double.IsNaN(tagData.Value))
                            {
                                // NaN is kept as is and becomes its text in the string column.
                                existingRow[tagData.TagName] = double.NaN;
                            }
                            else if (needTransformData.ContainsKey(tagData.TagName))
                            {
                                // 处理位域值转换
                                if (tagData.Value == 0)
                                {
                                    // Zero means no bits are set, so the cell becomes an empty
                                    // string and the label loop is skipped.
                                    existingRow[tagData.TagName] = "";
                                    continue;
                                }
                                // The cast drops any fraction, e.g. 5.0 becomes binary 101.
                                var bits = (uint)tagData.Value;
                                var index = 0;
                                foreach (var txt in needTransformData[tagData.TagName])
                                {
                                    // With labels [L0, L1, L2] and value 5, bits 0 and 2 are set
                                    // and the cell becomes "L0\r\nL2\r\n"; the loop ends at the
                                    // last label, so higher bits are ignored.
                                    if ((bits & (1 << index)) != 0)
                                    {
                                        // Text is appended to the cell's current content; a new
                                        // row's cell holds DBNull, which concatenates as an empty
                                        // string.
                                        existingRow[tagData.TagName] = existingRow[tagData.TagName] + txt + "\r\n";
                                    }
                                    index++;
                                }
                            }
                            else
                            {
                                existingRow[tagData.TagName] = tagData.Value;
                            }
                        }
                    }
                }
            }

            // The new table replaces the old one; CurrentPage is kept and then clamped by
            // RefreshPagedData, so page 3 stays page 3 if the new result has that many pages.
            HisDataTable = his;
            RefreshPagedData();
        }

        /// <summary>
        /// 显示数据到图表
        /// </summary>
        private void ExecuteShowData2Chart()
        {
            // Toggles visibility. The series are rebuilt only when the chart is turned on, so a
            // filter run while the chart is visible does not change it until it is hidden and
            // shown again.
            ShowChart = !ShowChart;
            if (ShowChart)
            {
                ConvertDataTableToChartData();
            }
        }

        /// <summary>
        /// 导出数据到Excel
        /// </summary>
        private void ExecuteExportDataXls()
        {
            Microsoft.Win32.SaveFileDialog saveFileDialog = new Microsoft.Win32.SaveFileDialog();
            saveFileDialog.Filter = "Excel文档 (*.xls)|*.xls"; // 指定文件类型
            saveFileDialog.DefaultExt = ".xls"; // 默认扩展名
            // The default file name is the selected GenName's last path segment, cut at its first
            // dot.
            saveFileDialog.FileName = new FileInfo(CurrentGenConnectionInfo.GenName).Name.Split('.').First();
            saveFileDialog.Title = "保存文件";// 设置标题
            saveFileDialog.OverwritePrompt = true;// 是否提醒覆盖文件

            // 设置初始目录
            saveFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            // 显示对话框
            if (saveFileDialog.ShowDialog() == true)
            {
                // 获取用户选择的文件路径
                string filePath = saveFileDialog.FileName;
                if (string.IsNullOrEmpty(filePath))
                {
                    throw new ArgumentException("文件路径不能为空", nameof(filePath));
                }
                // 创建一个新的Excel工作簿
                IWorkbook workbook = new HSSFWorkbook();
                // 在工作簿中创建一个Sheet
                ISheet sheet = workbook.CreateSheet("AddressConfig");
                // 创建一个新的行（第一行）
                IRow headerRow = sheet.CreateRow(0);
                // 在第一行创建列头
                for (int a = 0; a < HisDataTable.Columns.Count; a++)
                {
                    // Header cells take the raw HisDataTable column names.
                    headerRow.CreateCell(a).SetCellValue(HisDataTable.Columns[a].ColumnName); // 列头为列名
                }
                // The full HisDataTable is written, not just the current page. All values are
                // written as text under the raw column names. Rows beyond one sheet's capacity
                // continue on further sheets, each with its own header row.
                int maxDataRows = SpreadsheetVersion.EXCEL97.MaxRows - 1;
                // An EXCEL97 sheet allows 65536 rows, so each sheet holds 65535 data rows under
                // its header; with 70000 rows, indices 0 to 65534 fill the first sheet and 65535
                // onward start at row 1 of "AddressConfig2".
                for (int a = 0; a < HisDataTable.Rows.Count; a++)
                {
                    // The a > 0 test stops the first sheet, which already has a header, from being
                    // created twice.
                    if (a > 0 && a % maxDataRows == 0)
                    {
                        // The suffix is the one-based sheet number, e.g. index 2 × 65535 opens
                        // "AddressConfig3".
                        sheet = workbook.CreateSheet("AddressConfig" + (a / maxDataRows + 1));
                        headerRow = sheet.CreateRow(0);
                        for (int c = 0; c < HisDataTable.Columns.Count; c++)
                        {
                            headerRow.CreateCell(c).SetCellValue(HisDataTable.Columns[c].ColumnName);
                        }
                    }
                    IRow row = sheet.CreateRow(a % maxDataRows + 1);
                    for (int b = 0; b < HisDataTable.Columns.Count; b++)
                    {
                        // Each cell is written as text through ToString, so Time appears in the
                        // current culture's date format and DBNull cells come out empty.
                        row.CreateCell(b).SetCellValue(HisDataTable.Rows[a][HisDataTable.Columns[b].ColumnName].ToString()); // 单元格为数据值
                    }
                }
                // Runs after all rows are written so that AutoSizeColumn measures the full
                // contents of every sheet.
                for (int s = 0; s < workbook.NumberOfSheets; s++)
                {
                    sheet = workbook.GetSheetAt(s);
                    // 冻结首行
                    sheet.CreateFreezePane(0, 1, 0, 1);

                    // 调整列宽
                    for (int a = 0; a < HisDataTable.Columns.Count; a++)
                    {
                        sheet.AutoSizeColumn(a);
                    }
                }

                // 保存文件
                using (var stream = new FileStream(filePath, FileMode.Create, FileAccess.Write))
                {
                    // 将工作簿写入文件流
                    workbook.Write(stream);
                }

                // Shown only after the write succeeds; a write failure, such as a locked file, is
                // not caught here.
                HandyControl.Controls.MessageBox.Success("文件已保存到：" + filePath, "保存成功");
            }
        }

        /// <summary>
        /// 跳转到尾页
        /// </summary>
        private void ExecuteLastPage()
        {
            // With no result TotalPage is 1, so this shows the single empty page.
            CurrentPage = TotalPage;
            RefreshPagedData();
        }

        /// <summary>
        /// 跳转到下一页
        /// </summary>
        private void ExecuteNextPage()
        {
            // Does nothing at the last page, so no refresh runs there; the same applies on page 1
            // for the previous-page command.
            if (CurrentPage < TotalPage)
            {
                CurrentPage++;
                RefreshPagedData();
            }
        }

        /// <summary>
        /// 跳转到上一页
        /// </summary>
        private void ExecutePrevPage()
        {
            if (CurrentPage > 1)
            {
                CurrentPage--;
                RefreshPagedData();
            }
        }

        /// <summary>
        /// 跳转到首页
        /// </summary>
        private void ExecuteFirstPage()
        {
            // Resets to page 1 and re-slices even when already there.
            CurrentPage = 1;
            RefreshPagedData();
        }

        /// <summary>
        /// 设置显示设置
        /// </summary>
        /// <param name="displaySetting">显示设置</param>
        public void SetDisplaySetting(ConnectionInfoConfig displaySetting)
        {
            // Stored before the selection below, because that assignment triggers GetAddressList,
            // which reads DisplaySetting.
            DisplaySetting = displaySetting;
            GenConnectionInfoList.Clear();
            foreach (ConnectionInfo axis in displaySetting.Axiss)
            {
                // Keeps the first axis for each GenName, so several axes of one connection give
                // one list entry.
                if (GenConnectionInfoList.FirstOrDefault((GenConnectionInfo g) => g.GenName == axis.GenName) == null)
                {
                    GenConnectionInfoList.Add(axis);
                }
            }
            // First throws when Axiss is empty; if the first entry is the object already selected,
            // SetProperty raises no change and AddressList is not rebuilt.
            CurrentGenConnectionInfo = GenConnectionInfoList.First();
        }

        /// <summary>
        /// Rebuilds the address list for one connection; it is reached through the PropertyChanged
        /// handler.
        /// </summary>
        private void GetAddressList(GenConnectionInfo connectionInfo)
        {
            // Gathers address items from every axis that shares the connection's GenName.
            List<AddressItem> items = [];
            foreach (ConnectionInfo item in DisplaySetting.Axiss)
            {
                if (item.GenName == connectionInfo.GenName)
                {
                    foreach (AddressItem address in item.Items)
                    {
                        // Each copy keeps the NodeName and Config and passes AddressName through
                        // LanguageHelper; the chart matches columns by NodeName.
                        items.Add(new AddressItem(LanguageHelper.GetLanguageText(address.AddressName), address.NodeName, address.Config, true));
                    }
                }
            }

            // A new collection instance, so views bound to AddressList see a full replacement.
            AddressList = new ObservableCollection<AddressItem>(items);
        }

        /// <summary>
        /// 刷新分页数据
        /// </summary>
        public void RefreshPagedData()
        {
            // With no result the view is an empty table and TotalPage is 1, while CurrentPage is
            // left unchanged.
            if (HisDataTable == null || HisDataTable.Rows.Count == 0)
            {
                PagedDataView = new DataTable().DefaultView;
                TotalPage = 1;
                return;
            }
            // The address file is chosen by the selected connection's GenModel; an absent file
            // throws here and this method does not catch it.
            string path = AppDomain.CurrentDomain.BaseDirectory
                               .ToString()
                + $"\\Config\\Adress\\{CurrentGenConnectionInfo.GenModel}.xml";
            string nodePath = "/AddressList";
            XmlDocument doc = new XmlDocument();
            using (var stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                doc.Load(stream);
            }
            XmlNode node = doc.SelectSingleNode(nodePath);
            int totalRows = HisDataTable.Rows.Count;
            // Ceiling division, e.g. 250 rows with PageSize 100 give (250 + 99) / 100 = 3 pages.
            TotalPage = (totalRows + PageSize - 1) / PageSize;
            if (CurrentPage < 1) CurrentPage = 1;
            // Clamping after TotalPage is known pulls a page from an earlier, larger result back
            // into range, e.g. page 5 becomes 3.
            if (CurrentPage > TotalPage) CurrentPage = TotalPage;
            // Clone copies only the columns, so the renaming below does not touch HisDataTable.
            DataTable pagedTable = HisDataTable.Clone(); // 克隆表结构
            // For page 3 of 250 rows, startIndex is 200 and endIndex is min(300, 250) = 250, so
            // rows 200 to 249 are imported.
            int startIndex = (CurrentPage - 1) * PageSize;
            int endIndex = Math.Min(startIndex + PageSize, totalRows);
            for (int i = startIndex; i < endIndex; i++)
            {
                pagedTable.ImportRow(HisDataTable.Rows[i]); // 添加当前页数据
            }

            // 按地址配置设置列的显示名称
            foreach (var item in pagedTable.Columns)
            {
                // The column's ToString gives its name here, and the XPath looks for an
                // AddressList child of that name; a column without such an element, such as Time
                // unless the file defines one, keeps its name.
                XmlElement el = (XmlElement)doc.SelectSingleNode($"/{nodePath}/{item}");
                if (el != null)
                {
                    // The node name stays at the end of the display name, e.g. address text
                    // "Speed" with unit "rpm" on column T1 gives "Speed(rpm)T1", and without a
                    // unit "SpeedT1".
                    if (string.IsNullOrEmpty(el.GetAttribute("unit")))
                    {
                        pagedTable.Columns[item.ToString()].ColumnName = LanguageHelper.GetLanguageText(el.GetAttribute("addressName")) + item;
                    }
                    else
                    {
                        pagedTable.Columns[item.ToString()].ColumnName = LanguageHelper.GetLanguageText(el.GetAttribute("addressName")) + "(" + el.GetAttribute("unit") + ")" + item;
                    }
                }
            }
            // Only this page copy carries display names; the export and the chart still use the
            // raw node names in HisDataTable.
            PagedDataView = pagedTable.DefaultView;
        }

        /// <summary>
        /// 将DataTable转换为图表数据
        /// </summary>
        private void ConvertDataTableToChartData()
        {
            // An empty result clears all three series, so the chart shows nothing rather than
            // earlier data.
            if (HisDataTable == null || HisDataTable.Rows.Count == 0)
            {
                AxisXdatas = Array.Empty<double>();
                MultiAxisYDatas = new List<double[]>();
                Legends = new List<string>();
                return;
            }

            try
            {
                string path = AppDomain.CurrentDomain.BaseDirectory
                    .ToString()
                     + $"\\Config\\Adress\\{CurrentGenConnectionInfo.GenModel}.xml";
                string nodePath = "/AddressList";
                XmlDocument doc = new XmlDocument();
                using (var stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read))
                {
                    doc.Load(stream);
                }
                XmlNode node = doc.SelectSingleNode(nodePath);

                List<double> xData = [];
                foreach (DataRow row in HisDataTable.Rows)
                {
                    // X values are OLE Automation dates, e.g. noon adds 0.5 to the day number;
                    // rows whose Time text does not parse add no X value.
                    if (DateTime.TryParse(row["Time"]?.ToString(), out DateTime x))
                    {
                        xData.Add(x.ToOADate());
                    }
                }
                AxisXdatas = xData.ToArray();

                List<double[]> allColumnData = [];
                List<string> legend = [];
                // The selection is read only at this moment; later check changes show only after
                // the chart is turned on again.
                var searchColNames = AddressList.Where(x => x.IsSelected == true).Select(x => x.NodeName).ToList();

                // Starts at 1 to skip Time, which ExecuteFilter always adds first.
                for (int i = 1; i < HisDataTable.Columns.Count; i++)
                {
                    var columnName = HisDataTable.Columns[i].ColumnName;
                    // A column is charted when its name contains any selected node name as a
                    // substring, so one selected name can match several columns.
                    if (!string.IsNullOrEmpty(searchColNames.Find(x => columnName.Contains(x))))
                    {
                        List<double> cx = [];
                        // The legend is the translated addressName of the column's XML element; a
                        // column without an element makes el null, which throws into the catch
                        // below and clears every series.
                        XmlElement el = (XmlElement)doc.SelectSingleNode($"/{nodePath + "/" + columnName}");
                        legend.Add(LanguageHelper.GetLanguageText(el.GetAttribute("addressName")));
                        foreach (DataRow row in HisDataTable.Rows)
                        {
                            // Cells that do not parse, such as empty cells or bit-field label
                            // text, become NaN, so every Y array has one value per row.
                            if (double.TryParse(row[columnName]?.ToString(), out double y))
                            {
                                cx.Add(y);
                            }
                            else
                            {
                                cx.Add(double.NaN);
                            }
                        }
                        allColumnData.Add(cx.ToArray());
                    }
                }
                MultiAxisYDatas = allColumnData;
                Legends = legend;
            }
            catch
            {
                // Any failure, including an absent address file, leaves the chart empty and shows
                // no message.
                AxisXdatas = Array.Empty<double>();
                MultiAxisYDatas = new List<double[]>();
                Legends = new List<string>();
            }
        }
    }
}
