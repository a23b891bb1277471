/*
 * Loads a generator model's history-event and history-data configuration from JSON files, reads an
 * alarm log and a record index from a removable drive or a chosen folder, imports one recorded CSV
 * inside a time-of-day window into per-channel lists, and writes the event list or the selected
 * channels to .xls workbooks through NPOI. Changing GenModel rebuilds EventGroupList, GenDataList
 * and ExpressionCashDic through the PropertyChanged handler. The alarm reader takes fault text
 * from EventGroupList, and the CSV import takes each channel's column and expression from
 * ExpressionCashDic, so the model must be set before either runs, as the constructor does.
 * StartTime and TimeInterval set EndTime, and the two bound the import window. The import runs on
 * a worker task and sets GenDataImport when it finishes, which enables the data export.
 */
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using Newtonsoft.Json;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Prism.Commands;
using Prism.Mvvm;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows;
using System.Text;
using System.Threading.Tasks;
using Microsoft.Win32;
using Application = System.Windows.Application;
using SaveFileDialog = Microsoft.Win32.SaveFileDialog;

namespace CALRILIO.ViewModels;

public class Data8607AnalysisWindowViewModel : BindableBase
{
    /// <summary>
    /// Root that the Record and Alarm subfolders are resolved under: the removable drive's root
    /// directory or a folder picked in ExecuteSelectDirectory.
    /// </summary>
    private DirectoryInfo _usbBasePath;
    private GenModelEnum _genModel;
    private ObservableCollection<AxisData> _genDataList;
    private DateTime _startTime;
    private DateTime _endTime;
    /// <summary>
    /// One Y array per charted channel, matched by index with the entries of Legends and sharing
    /// AxisXdatas.
    /// </summary>
    private List<double[]> _multiAxisYDatas;
    /// <summary>
    /// Shared X axis as OLE Automation date values; ExecuteShowData2Chart overwrites it for each
    /// qualifying channel, so the last one kept is used.
    /// </summary>
    private double[] _axisXdatas;
    private List<string> _legends;
    private ObservableCollection<GenEventData> _genEventList;
    private bool _allGenDataListSelected;
    private double _operationProgress;
    private bool _usbInserted;
    private bool _genDataImport;
    private TimeIntervalEnum _timeInterval;
    private string _dataLogFileName;
    /// <summary>
    /// Last started import; ExecuteOpenDataCSV checks it so a second import does not begin while
    /// this one is running.
    /// </summary>
    private Task _importTask;
    public DelegateCommand ExportEventXlsCommand { get; }
    public DelegateCommand ExportDataXlsCommand { get; }
    public DelegateCommand OpenDataCSVCommand { get; }
    public DelegateCommand SelectDirectoryCommand { get; }
    public DelegateCommand<AxisData> ShowData2ChartCommand { get; }

    public DirectoryInfo UsbBasePath
    {
        get => _usbBasePath;
        set => SetProperty(ref _usbBasePath, value);
    }

    public GenModelEnum GenModel
    {
        get => _genModel;
        set => SetProperty(ref _genModel, value);
    }

    public ObservableCollection<AxisData> GenDataList
    {
        get => _genDataList;
        set => SetProperty(ref _genDataList, value);
    }

    public List<double[]> MultiAxisYDatas
    {
        get => _multiAxisYDatas;
        set => SetProperty(ref _multiAxisYDatas, value);
    }

    public double[] AxisXdatas
    {
        get => _axisXdatas;
        set => SetProperty(ref _axisXdatas, value);
    }

    public List<string> Legends
    {
        get => _legends;
        set => SetProperty(ref _legends, value);
    }

    public DateTime StartTime
    {
        get => _startTime;
        set => SetProperty(ref _startTime, value);
    }

    public DateTime EndTime
    {
        get => _endTime;
        set => SetProperty(ref _endTime, value);
    }

    public ObservableCollection<GenEventData> GenEventList
    {
        get => _genEventList;
        set => SetProperty(ref _genEventList, value);
    }

    public bool AllGenDataListSelected
    {
        get => _allGenDataListSelected;
        set => SetProperty(ref _allGenDataListSelected, value);
    }

    public TimeIntervalEnum TimeInterval
    {
        get => _timeInterval;
        set => SetProperty(ref _timeInterval, value);
    }

    public double OperationProgress
    {
        get => _operationProgress;
        set => SetProperty(ref _operationProgress, value);
    }

    public bool UsbInserted
    {
        get => _usbInserted;
        set => SetProperty(ref _usbInserted, value);
    }

    public string DataLogFileName
    {
        get => _dataLogFileName;
        set => SetProperty(ref _dataLogFileName, value);
    }

    public bool GenDataImport
    {
        get => _genDataImport;
        set => SetProperty(ref _genDataImport, value);
    }

    public ObservableCollection<string> DataLogFileList { get; set; }
    public UsbObserverBase UsbObserver { get; set; }
    /// <summary>
    /// Keyed by register address: Item1 is the CSV column index, Item2 the item's xs value and
    /// Item3 its read value, both passed to Utils.ReadExpression for each row. Filled only from the
    /// His_Data file in GenModelPropertyChanged, so every GenDataList address has an entry.
    /// </summary>
    private Dictionary<UInt32, (int, string, string)> ExpressionCashDic { get; set; }
    public List<EventGroup> EventGroupList { get; set; }

    public Data8607AnalysisWindowViewModel()
    {
        // With Prism's ObservesCanExecute, UsbInserted becomes the enabling condition, so
        // exporting events and opening a CSV stay disabled until a drive or folder has been
        // loaded.
        ExportEventXlsCommand = new DelegateCommand(ExecuteExportEventXls, CanExportEventXls).
            ObservesCanExecute(() => UsbInserted);
        OpenDataCSVCommand = new DelegateCommand(ExecuteOpenDataCSV, CanOpenDataCSV).
            ObservesCanExecute(() => UsbInserted);
        // The data export becomes available only after an import has finished and set
        // GenDataImport.
        ExportDataXlsCommand = new DelegateCommand(ExecuteExportDataXls, CanExportDataXls).
            ObservesCanExecute(() => GenDataImport);
        SelectDirectoryCommand = new DelegateCommand(ExecuteSelectDirectory, CanSelectDirectory);
        ShowData2ChartCommand = new DelegateCommand<AxisData>(ExecuteShowData2Chart, CanShowData2Chart);
        DataLogFileList = new ObservableCollection<string>();
        TimeInterval = TimeIntervalEnum.Ten;
        EventGroupList = new List<EventGroup>();
        ExpressionCashDic = new Dictionary<uint, (int, string, string)>();
        GenEventList = new ObservableCollection<GenEventData>();
        GenDataList = new ObservableCollection<AxisData>();
        // The handler is attached before GenModel is assigned so that the assignment, provided it
        // differs from the field's default, loads that model's configuration through
        // GenModelPropertyChanged.
        this.PropertyChanged += DataAnalysisWindowViewModel_PropertyChanged;
        GenModel = GenModelEnum.WHC_FPSS8607_Q;
        // StartTime is set after the PropertyChanged handler is attached, so EndTime is computed
        // from it with the interval set above.
        StartTime = DateTime.Now - new TimeSpan(0, 15, 0);

        UsbObserver = new UsbObserverBase();
        UsbObserver.OnLoaded(Application.Current.MainWindow);
        // A drive already present at construction is loaded at once; drives inserted later arrive
        // through DriveInserted.
        if (UsbObserver.RemovableDrive != null)
        {
            UsbBasePath = UsbObserver.RemovableDrive.RootDirectory;
            UsbInserted = true;
            // Both readers build their paths from UsbBasePath, so it must be set first.
            GetDataLogList();
            GetGenEventList();
        }

        UsbObserver.DriveInserted += UsbObserver_DriveInserted;
        UsbObserver.DriveRemoved += UsbObserver_DriveRemoved;
       
    }

    /// <summary>
    /// Detaches the drive handlers from the observer when this object is finalized.
    /// </summary>
    ~Data8607AnalysisWindowViewModel()
    {
        UsbObserver.DriveInserted -= UsbObserver_DriveInserted;
        UsbObserver.DriveRemoved -= UsbObserver_DriveRemoved;
    }

    /// <summary>
    /// A removal leaves UsbBasePath, UsbInserted and the loaded lists unchanged.
    /// </summary>
    private void UsbObserver_DriveRemoved(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Takes the same steps as the constructor for a drive found at startup.
    /// </summary>
    private void UsbObserver_DriveInserted(object sender, DriveInfo e)
    {
        UsbBasePath = UsbObserver.RemovableDrive.RootDirectory;
        UsbInserted = true;
        GetDataLogList();
        GetGenEventList();
    }

    private void DataAnalysisWindowViewModel_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
        switch (e.PropertyName)
        {
            case "GenModel":
                GenModelPropertyChanged();
                break;
            // EndTime is recomputed when the interval or StartTime changes.
            case "StartTime":
            case "TimeInterval":
                switch (TimeInterval)
                {
                    // Example: StartTime 09:45 gives EndTime 09:55 for Ten, 10:00 for Fifteen and
                    // 10:05 for Twenty.
                    case TimeIntervalEnum.Ten:
                        EndTime = StartTime + new TimeSpan(0, 10, 0);
                        break;
                    case TimeIntervalEnum.Fifteen:
                        EndTime = StartTime + new TimeSpan(0, 15, 0);
                        break;
                    case TimeIntervalEnum.Twenty:
                        EndTime = StartTime + new TimeSpan(0, 20, 0);
                        break;
                    case TimeIntervalEnum.All:
                        // All runs to the last second of StartTime's day, e.g. StartTime 09:45
                        // gives 23:59:59 on the same day; the window still starts at 09:45.
                        EndTime = StartTime.Date.AddDays(1).AddSeconds(-1);
                        break;
                }
                break;
                
            case "AllGenDataListSelected":
                // Pushes the header checkbox state to every channel; selecting a single channel
                // does not change AllGenDataListSelected.
                foreach (var data in GenDataList)
                {
                    data.IsSelected = AllGenDataListSelected;
                }
                break;
        }
    }

    private void GenModelPropertyChanged()
    {
        // All four collections are cleared so that groups, channels and expressions from the
        // previous model are not mixed with the new one.
        GenEventList?.Clear();
        GenDataList?.Clear();
        ExpressionCashDic?.Clear();
        EventGroupList?.Clear();
        string DeviceModel = GenModel.ToString();
        List<ConfigItem> configItem = ConfigItem.GetAddressList(DeviceModel);
        // The event file maps each alarm register address to a fault group index.
        string faultListPath = AppDomain.CurrentDomain.BaseDirectory.ToString()
            + $"\\Config\\Adress\\His_Data_Event\\{GenModel.ToString()}_His_Event.json";
        if (File.Exists(faultListPath))
        {
            var json = File.ReadAllText(faultListPath);
            // Duplicate Address entries make ToDictionary throw, so each address must appear once
            // in the file.
            var faultDic = JsonConvert.DeserializeObject<List<FaultGroup_Address_Event>>(json).ToDictionary(key => key.Address, v => v.FaultGroup);
            foreach (var fault in faultDic)
            {
                // Config items are looked up by the address prefixed with an underscore, e.g.
                // address 40001 becomes "_40001".
                var addressName = "_" + fault.Key.ToString();
                var item = ConfigItem.GetAddressItem(DeviceModel, addressName);
                // An item without an items list gets an empty list, so FaultList is never null.
                var faultList = item.items ?? new List<string>();
                EventGroupList.Add(new EventGroup() { Address = fault.Key, GroupIndex = fault.Value, FaultList = faultList });
            }
        }

        string hisDataListPath = AppDomain.CurrentDomain.BaseDirectory.ToString()
            + $"\\Config\\Adress\\His_Data_Event\\{GenModel.ToString()}_His_Data.json";
        if (File.Exists(hisDataListPath))
        {
            var json = File.ReadAllText(hisDataListPath);
            // Column is the index of the field in each recorded CSV row that holds this address's
            // raw value.
            var hisDataDic = JsonConvert.DeserializeObject<List<Column_Address_Data>>(json).ToDictionary(key => key.Address, v => v.Column);
            foreach (var dataItem in hisDataDic)
            {
                var addressName = "_" + dataItem.Key.ToString();
                var item = ConfigItem.GetAddressItem(DeviceModel, addressName);
                var xs = item.xs;
                var unit = item.unit;
                var name = item.addressName;
                var read = item.read;
                var itemType = item.itemType;
                var itemList = item.items ?? new List<string>();
                // Every channel starts selected, so by default the data export includes all of
                // them.
                GenDataList.Add(new AxisData() { NodeName = item.nodeName, AddressName = name, Address = dataItem.Key, Unit = unit, ItemList = itemList, ItemType = itemType, IsSelected = true });
                // Keys come from a dictionary, so the same address is not added twice here.
                ExpressionCashDic.Add(dataItem.Key,(dataItem.Value, xs, read ));
            }
        }
    }

    private bool CanSelectDirectory()
    {
        return true;
    }

    private bool CanShowData2Chart(AxisData data)
    {
        return true;
    }

    private bool CanExportEventXls()
    {
        return true;
    }

    private bool CanExportDataXls()
    {
        return true;
    }

    private bool CanOpenDataCSV()
    {
        return true;
    }

    /// <summary>
    /// Rebuilds the chart series from every channel flagged ShowChart whose X and Y lists are
    /// non-empty and of equal length; Bit and Val channels fill Fault_Y_Datas instead of Y, so they
    /// are left out.
    /// </summary>
    private void ExecuteShowData2Chart(AxisData data)
    {
        var multiAxisYDatas = new List<double[]>();
        var legends = new List<string>();
        foreach (var axis in GenDataList)
        {
            if (axis.ShowChart)
            {
                if (axis.Axis_X_Datas.Count > 0 && axis.Axis_Y_Datas.Count > 0 && axis.Axis_X_Datas.Count == axis.Axis_Y_Datas.Count)
                {
                    AxisXdatas = axis.Axis_X_Datas.ToArray();
                    multiAxisYDatas.Add(axis.Axis_Y_Datas.ToArray());
                    legends.Add(axis.AddressName);                           
                }
            }
        }

        // New list instances are assigned so SetProperty sees a changed reference and the chart is
        // notified.
        MultiAxisYDatas = multiAxisYDatas;
        Legends = legends;
    }

    /// <summary>
    /// 导出故障列表Xls文件
    /// </summary>
    private void ExecuteExportEventXls()
    {
        // The default file name is built from the model, e.g. "<model>_FaultList.xls", in the
        // desktop folder.
        var dlg = new SaveFileDialog
        {
            Filter = "Excel文档 (*.xls)|*.xls",
            DefaultExt = ".xls",
            FileName = GenModel.ToString()+"_FaultList",
            Title = "保存文件",
            OverwritePrompt = true,
            InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop),
        };
        // 显示对话框
        if (dlg.ShowDialog() == true)
        {
            var filePath = dlg.FileName;
            if (string.IsNullOrEmpty(filePath))
            {
                throw new ArgumentException("文件路径不能为空", nameof(filePath));
            }
            var workbook = new HSSFWorkbook();
            var sheet = workbook.CreateSheet("FaultList");

            var titleRow = sheet.CreateRow(0);
            titleRow.CreateCell(0).SetCellValue("序号");
            titleRow.CreateCell(1).SetCellValue("时间");
            titleRow.CreateCell(2).SetCellValue("故障信息");
            titleRow.CreateCell(3).SetCellValue("SPN");
            titleRow.CreateCell(4).SetCellValue("FMI");

            // Row 0 holds the headers, so event i is written to row i + 1.
            for (var i = 0; i < GenEventList.Count; i++)
            {
                var dataRow = sheet.CreateRow(i + 1);
                var cell = dataRow.CreateCell(0);
                cell.SetCellType(CellType.String);
                cell.SetCellValue(GenEventList[i].No);
                cell = dataRow.CreateCell(1);
                cell.SetCellType(CellType.String);
                // "F" formats the full date and long time in the current culture.
                cell.SetCellValue(GenEventList[i].Time.ToString("F"));
                cell = dataRow.CreateCell(2);
                cell.SetCellType(CellType.String);
                cell.SetCellValue(GenEventList[i].FaultStr);
                cell = dataRow.CreateCell(3);
                cell.SetCellType(CellType.String);
                cell.SetCellValue(GenEventList[i].SPN);
                cell = dataRow.CreateCell(4);
                cell.SetCellType(CellType.String);
                cell.SetCellValue(GenEventList[i].FMI);
            }
            // Freezes the header row so it stays visible while scrolling.
            sheet.CreateFreezePane(0, 1, 0, 1);
            for (var i = 0; i < 5; i++)
            {
                sheet.AutoSizeColumn(i);
            }
            using (var fs = new FileStream(filePath, FileMode.Create, FileAccess.Write))
            {
                workbook.Write(fs, false);
            }
            HandyControl.Controls.MessageBox.Success(
                "文件已保存到：" + filePath, "保存成功");
        }
    }

    /// <summary>
    /// 导出数据Xls文件
    /// </summary>
    private void ExecuteExportDataXls()
    {
        // Only selected channels are exported, in GenDataList order; channel dataIndex goes to
        // column dataIndex + 1 after the time column.
        var exportList = GenDataList.Where(g => g.IsSelected).ToList();

        if (exportList.Count > 0)
        {
            var dlg = new SaveFileDialog
            {
                Filter = "Excel文档 (*.xls)|*.xls",
                DefaultExt = ".xls",
                FileName = GenModel.ToString() + "_DataList",
                Title = "保存文件",
                OverwritePrompt = true,
                InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop),
            };
            // 显示对话框
            if (dlg.ShowDialog() == true)
            {
                var filePath = dlg.FileName;
                if (string.IsNullOrEmpty(filePath))
                {
                    throw new ArgumentException("文件路径不能为空", nameof(filePath));
                }
                var workbook = new HSSFWorkbook();

                // A single wrap style is shared by all fault cells, since a Bit channel joins
                // several fault names with newlines.
                ICellStyle wrapCellStyle = workbook.CreateCellStyle();
                wrapCellStyle.WrapText = true; // 设置自动换行
                wrapCellStyle.VerticalAlignment = NPOI.SS.UserModel.VerticalAlignment.Top; // 设置顶端对齐

                var sheet = workbook.CreateSheet("DataList");
                var titleRow = sheet.CreateRow(0);
                titleRow.CreateCell(0).SetCellValue("时间");
                for (var dataIndex = 0; dataIndex < exportList.Count; dataIndex++)
                {
                    titleRow.CreateCell(dataIndex + 1).SetCellValue($"{exportList[dataIndex].AddressName}({exportList[dataIndex].Unit})");
                }
                // The row count comes from the first exported channel's X list, and every other
                // column writes into the rows created here.
                for (var i = 0; i < exportList[0].Axis_X_Datas.Count; i++)
                {
                    var dataRow = sheet.CreateRow(i + 1);
                    // The X value is an OLE date; only its hour, minute and second are used, while
                    // the day is taken from the log file name.
                    var date = DateTime.FromOADate(exportList[0].Axis_X_Datas[i]);
                    if (DataLogFileName != null)
                    {
                        var dataFormat = "yyMMdd";
                        // The part of the file name before the first dot is parsed as yyMMdd to
                        // give the day; if it does not parse, or no file is selected, the time
                        // cell of that row stays empty.
                        if (DateTime.TryParseExact(DataLogFileName.Split('.')[0], dataFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out var result))
                        {
                            var dateTime = result.AddHours(date.Hour).AddMinutes(date.Minute).AddSeconds(date.Second);
                            var cell = dataRow.CreateCell(0);
                            cell.SetCellType(CellType.String);
                            cell.SetCellValue(dateTime.ToString("F"));
                        }
                        
                    }
                    
                }

                for (int dataIndex = 0; dataIndex < exportList.Count;dataIndex++)
                {
                    // The column's content is chosen by which list holds data: numeric Y values
                    // first, then fault text, then the switch list.
                    if(exportList[dataIndex].Axis_Y_Datas.Count > 0)
                    {
                        for(int i = 0; i < exportList[dataIndex].Axis_Y_Datas.Count; i++)
                        {
                            var cell = sheet.GetRow(i+1).CreateCell(dataIndex+1);
                            cell.SetCellType(CellType.String);
                            cell.SetCellValue(exportList[dataIndex].Axis_Y_Datas[i]);
                        }
                    }
                    else if (exportList[dataIndex].Fault_Y_Datas.Count > 0)
                    {
                        for(int i  = 0;i < exportList[dataIndex].Fault_Y_Datas.Count ; i++)
                        {
                            var cell = sheet.GetRow(i + 1).CreateCell(dataIndex + 1);
                            cell.SetCellType(CellType.String);
                            cell.SetCellValue(exportList[dataIndex].Fault_Y_Datas[i]);
                            cell.CellStyle = wrapCellStyle;
                        }
                    }
                    else if (exportList[dataIndex].Swich_Y_Datas.Count > 0)
                    {
                        for (int i = 0; i < exportList[dataIndex].Fault_Y_Datas.Count; i++)
                        {
                            var cell = sheet.GetRow(i + 1).CreateCell(dataIndex + 1);
                            cell.SetCellType(CellType.String);
                            cell.SetCellValue(exportList[dataIndex].Fault_Y_Datas[i]);
                        }
                    }

                }
               

                sheet.CreateFreezePane(0, 1, 0, 1);

                // Column count is one more than the channel count, for the time column. Widths are
                // in 1/256 of a character, so each column gains six characters, e.g. an autosized
                // 2560 (10 characters) becomes 4096.
                for (var i = 0; i < exportList.Count + 1; i++)
                {
                    sheet.AutoSizeColumn(i);
                    var currentWidth = sheet.GetColumnWidth(i) / 256.0;
                    sheet.SetColumnWidth(i, (currentWidth + 6) * 256);

                }
                // 遍历所有行，自动调整行高
                for (var i = 0; i <= sheet.LastRowNum; i++)
                {
                    var row = sheet.GetRow(i);
                    if (row != null)
                    {
                        // 将行高设置为-1，表示自动调整为内容适应的高度
                        row.Height = -1;
                    }
                }

                using (var fs = new FileStream(filePath, FileMode.Create, FileAccess.Write))
                {
                    workbook.Write(fs, false);
                }
                HandyControl.Controls.MessageBox.Success(
                    "文件已保存到：" + filePath, "保存成功");
            }
        }

    }

    /// <summary>
    /// Directory.CreateDirectory returns the DirectoryInfo of an existing path. UsbInserted is set
    /// after both lists are read, which then enables the commands that depend on it.
    /// </summary>
    private void ExecuteSelectDirectory()
    {
        var path = Utils.SelectFolder();
        if (Directory.Exists(path))
        {
            UsbBasePath = Directory.CreateDirectory(path);
            GetDataLogList();
            GetGenEventList();
            UsbInserted = true;
        }

    }

    private void ExecuteOpenDataCSV()
    {
        // An import still reading keeps its lists: a second one is refused rather than clearing
        // them under the worker.
        if (_importTask?.IsCompleted == false)
        {
            return;
        }
        // Clears every channel's previous data so a new import does not append to the last one.
        foreach (var data in GenDataList)
        {
            data.Axis_X_Datas.Clear();
            data.Axis_Y_Datas.Clear();
            data.Fault_Y_Datas.Clear();
            data.Swich_Y_Datas.Clear();
        }
        // Switching this from true to false deselects every channel through the PropertyChanged
        // handler.
        AllGenDataListSelected = false;
        MultiAxisYDatas = new List<double[]>();
        AxisXdatas = null;
        // The selected log name is resolved under the Record folder of UsbBasePath.
        var dataPath = UsbBasePath.ToString() + "\\Record\\" + DataLogFileName;

        if (FileHelper.IsExistFile(dataPath))
        {
            // The extension test only checks that ".csv" occurs somewhere in the path.
            if (dataPath.Contains(".csv"))
            {
                // The worker fills the channels' lists and sets OperationProgress and
                // GenDataImport from its own thread.
                _importTask = Task.Run(() =>
                {
                    using (StreamReader streamReader = new StreamReader(dataPath, Encoding.UTF8))
                    {
                        string? line;
                        DateTime startTime = DateTime.MinValue;
                        while ((line = streamReader.ReadLine()) != null)
                        {
                            var strs = line.Split(',');
                            // Rows whose first field is empty are skipped; the first field is
                            // parsed as a timestamp in the invariant culture.
                            if(!string.IsNullOrEmpty(strs[0]))
                            {
                                var time = DateTime.Parse(
                                        (strs[0]),
                                        System.Globalization.CultureInfo.InvariantCulture);
                                // Repeated or earlier timestamps are moved 1 ms past the previous
                                // one so that X keeps rising, e.g. three rows at 08:00:00 become
                                // 08:00:00, 08:00:00.001 and 08:00:00.002.
                                if(time <= startTime)
                                {
                                    time = startTime.AddMilliseconds(1);
                                }
                                startTime = time;
                                // Only the time of day is compared, so the date in the row and the
                                // date in StartTime or EndTime do not matter.
                                if (time.TimeOfDay >= StartTime.TimeOfDay)
                                {
                                    if (time.TimeOfDay <= EndTime.TimeOfDay)
                                    {
                                        foreach (var data in GenDataList)
                                        {
                                            // X is added before the column check, so when a
                                            // channel's column lies past the end of the row, that
                                            // channel gets an X with no value and the break skips
                                            // the remaining channels for this row.
                                            data.Axis_X_Datas.Add(time.ToOADate());
                                            decimal result = 0;
                                            if (ExpressionCashDic[data.Address].Item1 >= strs.Length)
                                            {
                                                break;
                                            }
                                            var str = strs[ExpressionCashDic[data.Address].Item1];
                                            var xs = ExpressionCashDic[data.Address].Item2;
                                            var read = ExpressionCashDic[data.Address].Item3;
                                            result = Utils.ReadExpression(xs, str, read);
                                            switch (data.ItemType)
                                            {
                                                case ItemTypeEnum.None:
                                                    data.Axis_Y_Datas.Add(decimal.ToDouble(result));
                                                    break;
                                                case ItemTypeEnum.Bit:
                                                    var fault = new List<string>();
                                                    // The value is read as a 32-bit mask and bit i
                                                    // selects ItemList[i], e.g. 5 with items A, B, C
                                                    // gives "A" and "C" joined by a newline; no set bits
                                                    // give an empty string.
                                                    BitArray ba = new(new int[] { (int)result });
                                                    for (int i = 0; i < data.ItemList.Count; i++)
                                                    {
                                                        if (ba[i])
                                                        {
                                                            fault.Add(data.ItemList[i]);                                                                
                                                        }
                                                    }
                                                    data.Fault_Y_Datas.Add(string.Join(Environment.NewLine,fault));
                                                    break;
                                                case ItemTypeEnum.Val:
                                                    // Items are written as "value_text": the key is the
                                                    // text before the first underscore and the label the
                                                    // text after the last one, e.g. "2_Running" maps "2"
                                                    // to "Running". The decoded value is looked up by
                                                    // its string form.
                                                    var valueDic = data.ItemList.ToDictionary(key => key.Split('_').First(), key => key.Split('_').Last());
                                                    data.Fault_Y_Datas.Add(valueDic[result.ToString()]);
                                                    break;
                                            }
                                        }
                                        // Percentage of the window covered so far, e.g. for a
                                        // window of 09:00 to 09:10 a row at 09:05 gives 50.
                                        OperationProgress = (time.TimeOfDay - StartTime.TimeOfDay).Ticks / (double)(EndTime.TimeOfDay - StartTime.TimeOfDay).Ticks * 100;
                                    }
                                }
                            }
                        }
                        // Set only after the whole file has been read, which enables
                        // ExecuteExportDataXls.
                        GenDataImport = true;
                        HandyControl.Controls.MessageBox.Success(LanguageHelper.GetLanguageText("导入完成!"));
                    }
                });
                return;
            }
            // Reached for a path without ".csv"; a missing file ends the method with no message.
            HandyControl.Controls.MessageBox.Show(LanguageHelper.GetLanguageText("文件格式错误!"));
        }
    }

    /// <summary>
    /// Rebuilds GenEventList from Alarm\log.csv, skipping the header line and matching each row's
    /// fault group against EventGroupList, so the model's configuration has to be loaded first.
    /// </summary>
    private void GetGenEventList()
    {
        GenEventList?.Clear();
        string faultLogPath = Path.Combine(UsbBasePath.ToString(), "Alarm\\log.csv");
        if (FileHelper.IsExistFile(faultLogPath))
        {
            using (StreamReader streamReader = new StreamReader(faultLogPath, Encoding.UTF8))
            {
                string? line;
                int i = 0;
                while ((line = streamReader.ReadLine()) != null)
                {
                    if (i > 0)
                    {
                        var strs = line.Split(',');
                        var genEventData = new GenEventData();
                        var timeFormat = "yyMMddHHmmss";
                        // A 10-character timestamp has no seconds field; a time that does not
                        // parse leaves Time at its default value.
                        if (strs[0].Length == 10)
                        {
                            timeFormat = "yyMMddHHmm";
                        }
                        if (DateTime.TryParseExact(strs[0], timeFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out var result))
                        {
                            genEventData.Time = result;
                        }
                        genEventData.No = uint.Parse(strs[1], System.Globalization.CultureInfo.InvariantCulture);
                        genEventData.FaultGroup = byte.Parse(strs[2], System.Globalization.CultureInfo.InvariantCulture);
                        // Rows with fault group 0 are not listed; for the others FaultBit indexes
                        // the matching group's FaultList, and FaultStr stays null when no group
                        // has that index.
                        if (genEventData.FaultGroup > 0)
                        {
                            genEventData.FaultBit = byte.Parse(strs[3], System.Globalization.CultureInfo.InvariantCulture);
                            genEventData.FaultStr = EventGroupList.Find(f => f.GroupIndex == genEventData.FaultGroup)?.FaultList[genEventData.FaultBit];
                            genEventData.SPN = strs[4];
                            genEventData.FMI = strs[5];
                            GenEventList.Add(genEventData);
                        }
                    }
                    i++;
                }
            }
        }
        else
        {
            HandyControl.Controls.MessageBox.Show(LanguageHelper.GetLanguageText("无故障日志文件!"));
        }
    }

    /// <summary>
    /// Fills DataLogFileList from Record\log.csv: the header line is skipped and the second field
    /// of each row, with ".csv" added, names a log that ExecuteOpenDataCSV can open.
    /// </summary>
    private void GetDataLogList()
    {
        DataLogFileList?.Clear();

        string fileListPath = Path.Combine(UsbBasePath.ToString(), "Record\\log.csv");
        if (FileHelper.IsExistFile(fileListPath))
        {
            using (StreamReader streamReader = new StreamReader(fileListPath, Encoding.UTF8))
            {
                string? line;
                int i = 0;
                while ((line = streamReader.ReadLine()) != null)
                {
                    if (i > 0)
                    {
                        var strs = line.Split(',');
                        DataLogFileList.Add(strs[1] + ".csv");
                    }
                    i++;
                }
            }
        }
        else
        {
            HandyControl.Controls.MessageBox.Show(LanguageHelper.GetLanguageText("无数据日志文件!"));
        }
    }
}

/// <summary>
/// 报警组
/// </summary>
public class EventGroup
{
    //报警组信息
    public byte GroupIndex { get; set; }
    //报警组信息地地
    public UInt32 Address { get; set; }

    /// <summary>
    /// Indexed by the FaultBit of an alarm row to get the fault text.
    /// </summary>
    public List<string> FaultList { get; set; }
}

/// <summary>
/// One configured channel: ItemType decides whether import fills Axis_Y_Datas (None) or
/// Fault_Y_Datas (Bit or Val); IsSelected controls export and ShowChart controls charting.
/// </summary>
public class AxisData : BindableBase
{
    private uint _address;
    private string _addressName;
    private string _nodeName;
    private bool _isSelected;
    private ItemTypeEnum _itemType;
    private bool _showChart;
    private string _unit;

    public uint Address
    {
        get => _address;
        set => SetProperty(ref _address, value);
    }

    public string NodeName
    {
        get => _nodeName;
        set => SetProperty(ref _nodeName, value);
    }

    public string AddressName
    {
        get => _addressName;
        set => SetProperty(ref _addressName, value);
    }

    public bool IsSelected
    {
        get => _isSelected;
        set => SetProperty(ref _isSelected, value);
    }

    public bool ShowChart
    {
        get => _showChart;
        set => SetProperty(ref _showChart, value);
    }

    public ItemTypeEnum ItemType
    {
        get => _itemType;
        set => SetProperty(ref _itemType, value);
    }
    public string Unit
    {
        get => _unit;
        set => SetProperty(ref _unit, value);
    }

    public List<string> ItemList { get; set; }
    /// <summary>
    /// OLE Automation date values, one per imported row in the window.
    /// </summary>
    public List<double> Axis_X_Datas { get; set; }

    public List<double> Axis_Y_Datas { get; set; }
    /// <summary>
    /// Decoded text per row for Bit and Val channels: joined fault names or a value label.
    /// </summary>
    public List<string> Fault_Y_Datas { get; set; }

    public List<string> Swich_Y_Datas { get; set; }
    public AxisData()
    {
        Axis_X_Datas = new List<double>();
        Axis_Y_Datas = new List<double>();
        Fault_Y_Datas = new List<string>(); 
        Swich_Y_Datas = new List<string>();
    }
}
/// <summary>
/// One entry of the His_Data file: the register address and the CSV column that holds its raw
/// value.
/// </summary>
public class Column_Address_Data
{
    public int Column { get; set; }
    public uint Address { get; set; }
}
