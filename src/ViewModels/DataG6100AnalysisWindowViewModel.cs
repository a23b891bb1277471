/*
 * Reads the controller's stored history events over Modbus into a DataTable and exports that table
 * to an .xls workbook. The constructor loads two JSON maps for the current GenModel. One pairs
 * fault groups with config addresses and builds EventGroupList; the other pairs data addresses
 * with register columns and builds GenDataList and ExpressionCashDic. ReadAllCommand reads the
 * event count from config item _532. For each event it writes the _636 and _637 values, reads an
 * 18-register block, and decodes the time, the fault text and each configured data column into one
 * row. The finished table is published through HisDataTable and PagedDataView, which also enables
 * ExportDataXlsCommand.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using HandyControl.Controls;
using Microsoft.Win32;
using Modbus.Device;
using Newtonsoft.Json;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Prism.Commands;
using Prism.Mvvm;
using FileMode = System.IO.FileMode;
using SaveFileDialog = Microsoft.Win32.SaveFileDialog;
using MessageBox = HandyControl.Controls.MessageBox;

namespace CALRILIO.ViewModels;

/// <summary>
/// One entry of the {GenModel}_His_Event.json list: a config address whose items hold fault texts,
/// and the group index those texts answer to. GetEventGroupList keys a dictionary by Address, so
/// two entries with the same Address make ToDictionary throw.
/// </summary>
public class FaultGroup_Address_Event
{
    public byte FaultGroup { get; set; }
    public uint Address { get; set; }
}

public class GenEventData
{
    public DateTime Time { get; set; }
    public uint No { get; set; }
    public byte FaultGroup { get; set; }
    public byte FaultBit { get; set; }
    public string FaultStr { get; set; }

    public string SPN { get; set; }
    public string FMI { get; set; }
}

public class DataG6100AnalysisWindowViewModel : BindableBase
{
    public DataG6100AnalysisWindowViewModel()
    {
        ReadAllCommand = new DelegateCommand(ExecuteReadAll, CanReadAll);
        // ObservesProperty makes the command re-query CanExportDataXls whenever HisDataTable
        // raises PropertyChanged, so export becomes available once a read has produced a table.
        ExportDataXlsCommand = new DelegateCommand(ExecuteExportDataXls, CanExportDataXls)
            .ObservesProperty(() => HisDataTable);
        // GenModel must be set before GetEventGroupList, because both JSON file names and the
        // config lookups are built from GenModel.ToString(); changing GenModel later does not
        // reload the lists.
        GenModel = GenModelEnum.GP6120D;
        GetEventGroupList();
    }

    /// <summary>
    /// Per data address: the index into the 18-register event block that holds its raw value, plus
    /// the xs, read and breakValue strings from its config item, which RefreshGenHisCache uses to
    /// turn the raw register into a displayed value.
    /// </summary>
    private Dictionary<uint, (int Column, string Xs, string Read, string breakValue)> ExpressionCashDic { get; set; }
    /// <summary>
    /// Fault text groups from the event JSON; RefreshGenHisCache picks one per event by GroupIndex.
    /// </summary>
    public List<EventGroup> EventGroupList { get; set; }

    public DelegateCommand ReadAllCommand { get; }
    public DelegateCommand ExportDataXlsCommand { get; }

    private List<string> _legends;

    private List<double[]> _multiAxisYDatas;

    public List<double[]> MultiAxisYDatas
    {
        get => _multiAxisYDatas;
        set => SetProperty(ref _multiAxisYDatas, value);
    }

    private double[] _axisXdatas;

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


    private GenModelEnum _genModel;

    public GenModelEnum GenModel
    {
        get => _genModel;
        set => SetProperty(ref _genModel, value);
    }

    /// <summary>
    /// One entry per configured history data column. Its NodeName becomes a DataTable column that
    /// is later renamed to the translated AddressName with its unit. Export runs only when at least
    /// one entry has IsSelected, and GetEventGroupList sets that to true for each entry it adds.
    /// </summary>
    private ObservableCollection<AxisData> _genDataList;

    public ObservableCollection<AxisData> GenDataList
    {
        get => _genDataList;
        set => SetProperty(ref _genDataList, value);
    }


    private DataTable _hisDataTable;

    public DataTable HisDataTable
    {
        get => _hisDataTable;
        set => SetProperty(ref _hisDataTable, value);
    }

    /// <summary>
    /// Set to HisDataTable.DefaultView after each read; the table is replaced as a whole rather
    /// than updated row by row.
    /// </summary>
    private DataView _pagedDataView;

    public DataView PagedDataView
    {
        get => _pagedDataView;
        set => SetProperty(ref _pagedDataView, value);
    }

    private bool CanReadAll()
    {
        return true;
    }


    private bool CanExportDataXls()
    {
        return HisDataTable != null;
    }

    private void ExecuteReadAll()
    {
        RefreshGenHisCache();
    }


    /// <summary>
    /// Writes every column and row of HisDataTable to a single-sheet HSSF (.xls) workbook, with row
    /// 0 holding the column names. Nothing happens if no GenDataList item is selected or if the
    /// dialog is cancelled.
    /// </summary>
    private void ExecuteExportDataXls()
    {
        var selectedItems = GenDataList.Where(g => g.IsSelected).ToList();
        if (selectedItems.Count > 0)
        {
            var saveFileDialog = new SaveFileDialog
            {
                Filter = "Excel文档 (*.xls)|*.xls",
                DefaultExt = ".xls",
                FileName = GenModel.ToString() + "_DataList",
                Title = "保存文件",
                OverwritePrompt = true,
                InitialDirectory =
                    Environment.GetFolderPath(Environment.SpecialFolder.Desktop)
            };
            var dialogResult = saveFileDialog.ShowDialog();

            if (dialogResult == true) // 判断是否点击了保存
            {
                var filePath = saveFileDialog.FileName;
                if (string.IsNullOrEmpty(filePath))
                {
                    throw new ArgumentException("文件路径不能为空", nameof(filePath));
                }

                // 创建一个工作簿
                IWorkbook workbook = new HSSFWorkbook();
                ICellStyle unLockedStyle = workbook.CreateCellStyle();
                unLockedStyle.WrapText = true;
                unLockedStyle.VerticalAlignment = VerticalAlignment.Top;

                // 创建一个工作表
                var sheet = workbook.CreateSheet("DataList");

                // 创建表头
                var headerRow = sheet.CreateRow(0);

                for (var c = 0; c < HisDataTable.Columns.Count; c++)
                {
                    headerRow.CreateCell(c).SetCellValue(HisDataTable.Columns[c].ColumnName);
                }




                // 填充数据
                for (var rowIndex = 0; rowIndex < HisDataTable.Rows.Count; rowIndex++)
                {
                    var excelRow = sheet.CreateRow(rowIndex + 1);
                    for (var columnIndex = 0; columnIndex < HisDataTable.Columns.Count; columnIndex++)
                    {
                        var cell = excelRow.CreateCell(columnIndex);
                        // Every cell is stored as text: DateTime and decimal values go through
                        // ToString, so the sheet holds no numeric or date cells.
                        cell.SetCellType(NPOI.SS.UserModel.CellType.String);
                        cell.SetCellValue(HisDataTable.Rows[rowIndex][columnIndex].ToString());
                    }
                }

                // Freezes the header row: no columns and one row stay fixed while scrolling, and
                // the lower pane starts at row 1.
                sheet.CreateFreezePane(0, 1, 0, 1);
                // 自动调整列宽
                for (var columnIndex = 0; columnIndex < selectedItems.Count + 1; columnIndex++)
                {
                    sheet.AutoSizeColumn(columnIndex);
                    // Column widths are in units of 1/256 of a character. AutoSizeColumn fits the
                    // content, then six characters of padding are added; for example, an auto
                    // width of 2560 is 10 characters and becomes (10 + 6) * 256 = 4096.
                    var currentColumnWidth = sheet.GetColumnWidth(columnIndex) / 256.0;
                    sheet.SetColumnWidth(columnIndex, (currentColumnWidth + 6) * 256);
                }


                for (var rowIndex = 0; rowIndex <= sheet.LastRowNum; rowIndex++)
                {
                    var row = sheet.GetRow(rowIndex);
                    // A height of -1 resets each existing row to the default height; null rows are
                    // skipped.
                    if (row != null) row.Height = -1;
                }


                // 将工作簿写入文件
                using (var fileStream = new FileStream(filePath, FileMode.Create, FileAccess.Write))
                {
                    workbook.Write(fileStream);
                }

                MessageBox.Success("文件已保存到：" + filePath, "保存成功");
            }
        }
    }

    /// <summary>
    /// Needs a current controller view model; without one it shows an error and leaves HisDataTable
    /// unchanged. An empty or null result for _532 also leaves it unchanged. A short register read
    /// for any event returns at once and discards the rows built so far, so HisDataTable keeps its
    /// previous value.
    /// </summary>
    private void RefreshGenHisCache()
    {
        if (CommonData.CurrentVM == null)
        {
            MessageBox.Error(LanguageHelper.GetLanguageText("先请初始化控制器!"));
            return;
        }

        //读取EEPROM
        Dictionary<string, decimal> readResult = new();
        // readResult is keyed by the config name "_532", and its value is the number of events the
        // loop below reads.
        readResult = VM_BASE.CommonRead(new List<ConfigItem>
        {
            ConfigItem.GetAddressItem(CommonData.CurrentVM.productModel, "_532")
        }, CommonData.ConnectionInfo);

        Dictionary<ConfigItem, decimal> writeVal = new();
        var _636 = ConfigItem.GetAddressItem(CommonData.CurrentVM.productModel, "_636");
        var _637 = ConfigItem.GetAddressItem(CommonData.CurrentVM.productModel, "_637");
        writeVal.Add(_636, Convert.ToInt32("FFAA", 16));
        writeVal.Add(_637, Convert.ToInt32("0007", 16));

        if (readResult?.Count > 0)
        {
            var dt = new DataTable("his");
            dt.Columns.Add("Time", typeof(DateTime));
            dt.Columns.Add("Fault", typeof(string));

            // Columns are Time, Fault, then one per GenDataList entry named by NodeName; two
            // entries with the same NodeName make Columns.Add throw a duplicate-name exception.
            foreach (var g in GenDataList)
            {
                dt.Columns.Add(g.NodeName, typeof(string));
            }


            //读取EVENT
            var I = 0;
            for (I = 0; I < readResult["_532"]; I++)
            {
                // The same two register values are written again before every block read, followed
                // by a 10 ms pause before the read.
                VM_BASE.CommonWrite(writeVal, CommonData.ConnectionInfo);
                Thread.Sleep(10);

                var slaveID = CommonData.ConnectionInfo.SlaveID;
                // Each event occupies 18 consecutive holding registers starting at 20000, so event
                // I = 2 is read from 20036 to 20053. From I = 2530 the sum exceeds 65535 and the
                // ushort cast wraps.
                ushort startAddress = (ushort)(20000 + I * 18);
                ushort numRegisters = 18;


                ushort[] readData = VM_BASE.ReadHoldingRegisters(startAddress, numRegisters, CommonData.ConnectionInfo);
                if (readData == null || readData.Length < 3)
                {
                    return;
                }

                // Each of the first four registers packs two bytes, low byte first: register 0
                // holds year and month, register 1 day and hour, register 2 minute and second, and
                // register 3 spn and fmi. For example, 0x0318 gives year 0x18 = 24 and month 3.
                int year = readData[0] & 0xFF;
                int month = (readData[0] & 0xFF00) >> 8;
                int day = readData[1] & 0xFF;
                int hour = (readData[1] & 0xFF00) >> 8;
                int minute = readData[2] & 0xFF;
                int second = (readData[2] & 0xFF00) >> 8;
                int spn = readData[3] & 0xFF;
                int fmi = (readData[3] & 0xFF00) >> 8;
                var occurrence = readData[4];
                var msgCnt = readData[4];



                // The year byte is offset by 2000 and capped at 2099, so 24 becomes 2024 and 255
                // becomes 2099; month 0 becomes 1, and each other field is clamped to its calendar
                // range.
                year = Math.Min(Math.Max(year + 2000, 2000), 2099);
                month = Math.Min(Math.Max(month, 1), 12);
                day = Math.Min(Math.Max(day, 1), 31);
                hour = Math.Min(Math.Max(hour, 0), 23);
                minute = Math.Min(Math.Max(minute, 0), 59);
                second = Math.Min(Math.Max(second, 0), 59);

                // An spn of 16 or more is reduced by 16, so 17 becomes 1 and selects the first
                // text of the group.
                if (spn >= 16)
                {
                    spn = spn - 16;
                }

                var createOn = new DateTime(year, month, day, hour, minute, second);

                var faultStr = "";
                // fmi selects the group by GroupIndex, and spn is a 1-based index into its
                // FaultList. Groups with no texts are skipped, and if no group matches, or spn
                // is 0 or past the end of the list, Fault stays empty.
                foreach (var eventGroup in EventGroupList)
                {
                    if (eventGroup.GroupIndex == fmi && eventGroup.FaultList.Count != 0)
                    {
                        faultStr = eventGroup.FaultList.ElementAtOrDefault(spn - 1) ?? "";
                        break;
                    }
                }

                var rw = dt.NewRow();
                rw["Time"] = createOn;
                rw["Fault"] = faultStr;

                foreach (var data in GenDataList)
                {
                    var value = 0m;
                    value = default;
                    // Column picks which of the 18 registers holds this item's raw value. That raw
                    // number is passed as a string to Utils.ReadExpression, together with the
                    // item's xs and read strings, to get the decimal value. GetEventGroupList
                    // fills ExpressionCashDic and GenDataList together, so each data address has
                    // an entry here.
                    var addressStr = readData[ExpressionCashDic[data.Address].Column].ToString();
                    var valueExpression = ExpressionCashDic[data.Address].Xs;
                    var readExpression = ExpressionCashDic[data.Address].Read;
                    var breakValue = ExpressionCashDic[data.Address].breakValue;
                    value = Utils.ReadExpression(valueExpression, addressStr, readExpression);
                    switch (data.ItemType)
                    {
                        case ItemTypeEnum.None:
                            // None items show "+++" when the computed value's text equals the
                            // configured breakValue, and the number itself otherwise.
                            if (string.Equals(breakValue, value.ToString()))
                            {
                                rw[data.NodeName] = "+++";
                            }
                            else
                            {
                                rw[data.NodeName] = value;
                            }

                            break;
                        case ItemTypeEnum.Bit:
                            List<string> texts = new List<string>();
                            // Bit items treat the value, truncated to int, as a bit mask. Each set
                            // bit i adds ItemList[i], and only as many bits as ItemList has
                            // entries are checked; for example, value 5 with three texts yields
                            // texts 0 and 2 on separate lines.
                            var itemBitArry = new System.Collections.BitArray(new[] { (int)value });
                            for (var bitIndex = 0; bitIndex < data.ItemList.Count; bitIndex++)
                            {
                                if (itemBitArry[bitIndex])
                                {
                                    texts.Add(data.ItemList[bitIndex]);
                                }
                            }

                            rw[data.NodeName] = string.Join(Environment.NewLine, texts);
                            break;
                        case ItemTypeEnum.Val:
                            // Val items map the value to a label. Each ItemList entry is split on
                            // '_' into its first part as the key and its last part as the label,
                            // so "2_Running" maps "2" to "Running". The lookup uses the value's
                            // exact text; a key that is not in the map throws, and duplicate keys
                            // throw in ToDictionary.
                            var dicData = data.ItemList.ToDictionary(key => key.Split('_').First(),
                                key => key.Split('_').Last());
                            rw[data.NodeName] = dicData[value.ToString()];
                            break;
                    }
                }

                dt.Rows.Add(rw);
            }

            // After all rows are built, the columns are renamed for display: data columns become
            // the translated AddressName followed by the unit in parentheses, such as
            // "Speed(rpm)", and Time and Fault are translated directly. The renaming must come
            // after filling, because the row loop writes cells by NodeName.
            int i = 0;
            while (i < dt.Columns.Count)
            {
                var axisData = GenDataList.FirstOrDefault(x => x.NodeName == dt.Columns[i].ColumnName);
                if (axisData != null)
                {
                    dt.Columns[i].ColumnName = $"{LanguageHelper.GetLanguageText(axisData.AddressName)}({axisData.Unit})";
                }
                else
                {
                    dt.Columns[i].ColumnName = LanguageHelper.GetLanguageText(dt.Columns[i].ColumnName);
                }

                i++;
            }

            // Assigning HisDataTable raises PropertyChanged, which re-evaluates
            // ExportDataXlsCommand.
            HisDataTable = dt;
            PagedDataView = HisDataTable.DefaultView;
        }
    }

    /// <summary>
    /// Rebuilds EventGroupList, GenDataList and ExpressionCashDic from two JSON files under
    /// Config\Adress\His_Data_Event in the application directory, with names built from GenModel.
    /// If a file does not exist, its matching collections stay empty rather than causing a failure.
    /// </summary>
    private void GetEventGroupList()
    {
        EventGroupList = new List<EventGroup>();
        var model = GenModel.ToString();
        var Addresses = ConfigItem.GetAddressList(model);
        var eventJsonFilePath =
            AppDomain.CurrentDomain.BaseDirectory.ToString() +
            $"\\Config\\Adress\\His_Data_Event\\{GenModel}_His_Event.json";
        if (File.Exists(eventJsonFilePath))
        {
            var JsonStr = File.ReadAllText(eventJsonFilePath);
            var FaultGroup_Address_EventDic =
                JsonConvert.DeserializeObject<List<FaultGroup_Address_Event>>(JsonStr)
                    .ToDictionary(key => key.Address, v => v.FaultGroup);
            foreach (var kv in FaultGroup_Address_EventDic)
            {
                // The config item named "_" plus the address supplies the fault texts. A null
                // items list becomes an empty one, and the fault lookup skips such groups.
                var faultGroupCfg = ConfigItem.GetAddressItem(model, "_" + kv.Key).items ?? new List<string>();
                EventGroupList.Add(new EventGroup()
                {
                    Address = kv.Key,
                    GroupIndex = kv.Value,
                    FaultList = faultGroupCfg
                });
            }
        }


        GenDataList = new ObservableCollection<AxisData>();
        ExpressionCashDic = new Dictionary<uint, (int Column, string Xs, string Read, string breakValue)>();
        var jsonFilePath = AppDomain.CurrentDomain.BaseDirectory.ToString() +
                           $"\\Config\\Adress\\His_Data_Event\\{GenModel}_His_Data.json";
        if (File.Exists(jsonFilePath))
        {
            var JsonStr = File.ReadAllText(jsonFilePath);
            // Each JSON entry pairs a data address with the register column that holds its value;
            // duplicate addresses make ToDictionary throw here.
            var Column_AddressDic = JsonConvert.DeserializeObject<List<Column_Address_Data>>(JsonStr)
                .ToDictionary(key => key.Address, v => v.Column);
            foreach (var kv in Column_AddressDic)
            {
                // The address's config item feeds two collections under the same address: its
                // display fields go into the AxisData shown in the grid, and its xs, read and
                // breakValue go into ExpressionCashDic, keeping the two in step.
                var curAddressCfg = ConfigItem.GetAddressItem(model, "_" + kv.Key);
                var xs = curAddressCfg.xs;
                var unit = curAddressCfg.unit;
                var addressName = curAddressCfg.addressName;
                var read = curAddressCfg.read;
                var breakValue = curAddressCfg.breakValue;
                var itemType = curAddressCfg.itemType;
                var items = curAddressCfg.items ?? new List<string>();

                GenDataList.Add(new AxisData()
                {
                    NodeName = curAddressCfg.nodeName,
                    AddressName = addressName,
                    Address = kv.Key,
                    Unit = unit,
                    ItemList = items,
                    ItemType = itemType,
                    IsSelected = true
                });
                ExpressionCashDic.Add(kv.Key, (kv.Value, Xs: xs, Read: read, breakValue: breakValue));
            }
        }
    }
}
