/*
 * Backs a window that edits one address configuration file. Opening an XML file deserializes it
 * into AddressConfig and copies its items into ConfigItems for display, and the other commands act
 * on that loaded list. Importing an .xls sheet overwrites fields of existing items matched by
 * nodeName. Exporting writes one row per item and one column per public ConfigItem property, and
 * saving serializes AddressConfig back to the opened path. Searching rebuilds ConfigItems as a
 * filtered view of the full list. CurrentXmlPath gates every command except opening XML, so an XML
 * file has to be opened first.
 */
using Prism.Commands;
using Prism.Mvvm;
using System;
using System.Collections.Generic;
using System.IO;
using CALRILIO.Comm;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using CALRILIO.Views;
using System.Collections.ObjectModel;
using HandyControl.Controls;
using System.Data;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Microsoft.Win32;

namespace CALRILIO.ViewModels
{
    public class AddressSettingWindowViewModel : BindableBase
    {
        #region Configuration

        /// <summary>
        /// The commands are created before CurrentXmlPath is assigned because its setter calls
        /// RaiseCanExecuteChanged on each of them, which would fail on unassigned command
        /// properties.
        /// </summary>
        public AddressSettingWindowViewModel()
        {
            SaveXmlCommand = new DelegateCommand(ExecuteSaveXml, CanSaveXml);
            OpenXmlCommand = new DelegateCommand(ExecuteOpenXml, CanOpenXml);
            OpenXlsCommand = new DelegateCommand(ExecuteOpenXls, CanOpenXls);
            ExportXlsCommand = new DelegateCommand(ExecuteExportXls, CanExportXls);
            SearchCommand = new DelegateCommand(ExecuteSearch, CanSearch);

            SaveDataGridCommand = new DelegateCommand(ExecuteSaveDataGrid, CanSaveDataGrid);

            #region Initialize variables
            Title = LanguageHelper.GetLanguageText("孚创控制器调试工具");
            // Starting with no path leaves every command except OpenXmlCommand disabled until a
            // file has been loaded.
            CurrentXmlPath = "";
            #endregion
        }

        #endregion

        #region Command
        /// <summary>
        /// Save XML file operation (保存XML文件操作)
        /// </summary>
        public DelegateCommand SaveXmlCommand { get; }

        /// <summary>
        /// Open XML file operation (打开XML文件操作)
        /// </summary>
        public DelegateCommand OpenXmlCommand { get; }

        /// <summary>
        ///Export XLS file operations (导出XLS文件操作)
        /// </summary>
        public DelegateCommand ExportXlsCommand { get; }

        /// <summary>
        /// Import Xls data (导入Xls数据)
        /// </summary>
        public DelegateCommand OpenXlsCommand { get; }

        /// <summary>
        /// Retrieval function (检索功能)
        /// </summary>
        public DelegateCommand SearchCommand { get; }

        public DelegateCommand SaveDataGridCommand { get; }

        #endregion

        #region Attribute
        /// <summary>
        /// Window title (窗体标题)
        /// </summary>
        private string _title;
        public string Title
        {
            get { return _title; }
            set { SetProperty(ref _title, value); }
        }

        /// <summary>
        /// Current XML file path (当前xml文件路径)
        /// </summary>
        private string _currentXmlPath;
        /// <summary>
        /// Serves as the "file loaded" flag: each assignment makes the five path-dependent commands
        /// re-query CanExecute, so their buttons enable when a file opens and disable again when a
        /// failed load resets the path.
        /// </summary>
        public string CurrentXmlPath
        {
            get { return _currentXmlPath; }
            set
            {
                SetProperty(ref _currentXmlPath, value);
                // Refresh the CanExecute status of the command (刷新命令CanExecute状态)
                ExportXlsCommand.RaiseCanExecuteChanged();
                SaveXmlCommand.RaiseCanExecuteChanged();
                OpenXlsCommand.RaiseCanExecuteChanged();
                SearchCommand.RaiseCanExecuteChanged();

                SaveDataGridCommand.RaiseCanExecuteChanged();
            }
        }

        /// <summary>
        /// Retrieve XML address keyword (检索xml地址关键字)
        /// </summary>
        private string _addressName;
        /// <summary>
        /// When this is non-empty, ExecuteSearch matches it as a substring of addressName and
        /// ignores Address.
        /// </summary>
        public string AddressName
        {
            get { return _addressName; }
            set { SetProperty(ref _addressName, value); }
        }

        /// <summary>
        ///Retrieve the address value recorded in xml (检索xml录入的address值)
        /// </summary>
        private int _address;
        /// <summary>
        /// Used by ExecuteSearch only when AddressName is empty. With the default 0, that search
        /// lists the items whose address is 0.
        /// </summary>
        public int Address
        {
            get { return _address; }
            set { SetProperty(ref _address, value); }
        }

        /// <summary>
        /// Address setting collection (地址设置集合)
        /// </summary>
        private AddressConfigList AddressConfig { get; set; }

        // Variable object retrieval
        private ObservableCollection<ConfigItem> _configItems;
        /// <summary>
        /// ObservableCollection copies element references, so this holds the same ConfigItem
        /// objects as AddressConfig.ConfigItems. Editing an item shown here therefore changes what
        /// ExportToXml and ExportToXls write, while adding or removing entries here leaves
        /// AddressConfig unchanged.
        /// </summary>
        public ObservableCollection<ConfigItem> ConfigItems
        {
            get { return _configItems; }
            set { SetProperty(ref _configItems, value); }
        }

        #endregion

        #region Method
        /// <summary>
        /// Save Xml file
        /// </summary>
        private void ExecuteSaveXml()
        {
            // Writes the in-memory AddressConfig, including edits made through the shared
            // ConfigItem objects, over the file that was opened.
            ExportToXml(AddressConfig, CurrentXmlPath);

            HandyControl.Controls.MessageBox.Success($"文件已保存到：{CurrentXmlPath}", "保存成功");
        }
        private bool CanSaveXml()
        {
            return !string.IsNullOrEmpty(CurrentXmlPath);
        }

        /// <summary>
        /// Because AddressConfigList implements IXmlSerializable, XmlSerializer hands the element
        /// body to its WriteXml, and the root name comes from its XmlRoot attribute. Clearing the
        /// static ConfigItem caches first makes the next GetAddressList call reload from disk
        /// instead of returning lists read before this save.
        /// </summary>
        public void ExportToXml(AddressConfigList configList, string filePath)
        {
            var serializer = new XmlSerializer(typeof(AddressConfigList));
            ConfigItem.ClearCache();

            var ns = new XmlSerializerNamespaces();
            // Mapping the empty prefix to the empty namespace keeps the serializer from adding
            // xmlns:xsi and xmlns:xsd declarations to the root element.
            ns.Add("", "");
            // A StreamWriter opened on a path truncates an existing file, so the old contents are
            // replaced rather than appended to.
            using var writer = new StreamWriter(filePath);
            serializer.Serialize(writer, configList, ns);
        }

        /// <summary>
        /// Open XML to select file (打开Xml选择文件)
        /// </summary>
        private void ExecuteOpenXml()
        {
            // The dialog starts in Config\Adress under the working directory. The result is stored
            // before any check, so the commands' enabled state follows whatever path the dialog
            // returned.
            CurrentXmlPath = Utils.OpenTxtFile(new string[] { "xml" }, Environment.CurrentDirectory + @"\Config\Adress");
            if (FileHelper.IsExistFile(CurrentXmlPath))
            {
                // Only a path containing ".xml" is deserialized. Any other existing file is
                // reported as a format error and leaves AddressConfig as it was.
                if (CurrentXmlPath.Contains(".xml"))
                {
                    try
                    {
                        var serializer = new XmlSerializer(typeof(AddressConfigList));

                        using var reader = new StreamReader(CurrentXmlPath);
                        // Deserialize calls AddressConfigList.ReadXml; a bad enum or integer attribute
                        // makes it throw, which the catch below reports.
                        AddressConfig = (AddressConfigList)serializer.Deserialize(reader);
                        // Both AddressConfig and ConfigItems are replaced only after
                        // deserialization succeeds, so a failed load keeps the data loaded before
                        // it.
                        ConfigItems = new ObservableCollection<ConfigItem>(AddressConfig.ConfigItems);
                    }
                    catch (Exception ex)
                    {
                        // Resetting the path disables the dependent commands again through the
                        // setter.
                        CurrentXmlPath = "";
                        HandyControl.Controls.MessageBox.Error(ex.Message);
                    }
                }
                else
                {
                    HandyControl.Controls.MessageBox.Show($"{LanguageHelper.GetLanguageText("文件格式错误!")}");
                }

            }
        }

        /// <summary>
        /// CanExecute status for opening XM file (打开Xml文件CanExecute状态)
        /// </summary>
        /// <returns></returns>
        private bool CanOpenXml()
        {
            // Opening is always allowed because it is the step that enables the other commands.
            return true;
        }


        /// <summary>
        /// Open Xls file (打开Xls文件)
        /// </summary>
        private void ExecuteOpenXls()
        {
            // The spreadsheet dialog starts on the desktop, which is where ExecuteExportXls also
            // suggests saving.
            var filePath = Utils.OpenTxtFile(["xls"],
                Environment.GetFolderPath(Environment.SpecialFolder.Desktop));

            if (FileHelper.IsExistFile(filePath))
            {
                if (filePath.Contains(".xls"))
                {
                    // ImportFromXls reports its own errors instead of throwing, so the list below
                    // is rebuilt even after a partial import. Rows applied before a failure stay
                    // applied.
                    ImportFromXls(filePath);
                    // Rebuilding from the full list also drops any active search filter.
                    ConfigItems = new ObservableCollection<ConfigItem>(AddressConfig.ConfigItems);
                }
                else
                {
                    HandyControl.Controls.MessageBox.Show($"{LanguageHelper.GetLanguageText("文件格式错误!")}");
                }
            }
        }

        /// <summary>
        /// CanExecute status for opening Xim files (打开Xim文件CanExecute状态)
        /// </summary>
        /// <returns></returns>
        private bool CanOpenXls()
        {
            // Import only updates entries that already exist in AddressConfig, so it requires a
            // loaded XML file.
            if (string.IsNullOrEmpty(CurrentXmlPath))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Export to XLS file (导出到xls文件)
        /// </summary>
        private void ExecuteExportXls()
        {
            // The suggested name is the XML file name up to its first dot, so "Gen.v2.xml" becomes
            // "Gen". OverwritePrompt makes the dialog confirm before replacing an existing file.
            var SaveFile = new SaveFileDialog
            {
                Filter = "Excel文档 (*.xls)|*.xls",
                DefaultExt = ".xls",
                FileName = new FileInfo(CurrentXmlPath).Name.Split('.').First(),
                Title = "保存文件",
                OverwritePrompt = true,
                InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop)
            };

            // ShowDialog returns a nullable bool, so both cancel (false) and null skip the export.
            if (SaveFile.ShowDialog() == true)
            {
                string filePath = SaveFile.FileName;
                ExportToXls(filePath);
                HandyControl.Controls.MessageBox.Success($"文件已保存到：{filePath}", "保存成功");
            }
        }

        /// <summary>
        /// CanExecute status for exporting Excel files (导出Excel文件CanExecute状态)
        /// </summary>
        /// <returns></returns>
        private bool CanExportXls()
        {
            // Export reads AddressConfig, which exists only after an XML file has been opened.
            if (string.IsNullOrEmpty(CurrentXmlPath))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reads the first sheet of a binary .xls workbook and maps header text to column indexes.
        /// For each data row it finds the existing item with the same nodeName and overwrites the
        /// properties whose names appear as headers. Rows never add items: a nodeName with no match
        /// makes First throw, and the catch shows that message after the earlier rows were already
        /// applied.
        /// </summary>
        public void ImportFromXls(string filePath)
        {
            try
            {
                // Check if the file exists (检查文件是否存在)
                if (!File.Exists(filePath))
                    throw new FileNotFoundException("文件不存在", filePath);

                // Open Excel file
                using var file = new FileStream(filePath, FileMode.Open, FileAccess.Read);
                // HSSFWorkbook reads only the legacy binary .xls format, the same format
                // ExportToXls writes.
                var workbook = new HSSFWorkbook(file);
                var sheet = workbook.GetSheetAt(0);

                // Check data row (检查数据行)
                if (sheet.LastRowNum < 1) return; // 只有表头(just a table header or the first row of data table)

                // Create column name mapping (创建列名映射)
                var headerRow = sheet.GetRow(0);
                var columnMap = new Dictionary<string, int>();
                // Every header cell up to LastCellNum has to exist and hold text. If a header
                // appears twice, the later column wins in the map.
                for (int col = 0; col < headerRow.LastCellNum; col++)
                {
                    var header = headerRow.GetCell(col).StringCellValue;
                    if (!string.IsNullOrEmpty(header))
                        columnMap[header] = col;
                }

                // 检查必需字段是否存在
                string[] requiredFields = { "nodeName", "address" };
                // Only nodeName and address columns are mandatory. A missing column leaves that
                // property unchanged, except itemType, which is reset below.
                foreach (var field in requiredFields)
                {
                    if (!columnMap.ContainsKey(field))
                        throw new InvalidDataException($"Excel缺少必需的列：{field}");
                }

                // Processing data row (处理数据行)
                for (int rowIndex = 1; rowIndex <= sheet.LastRowNum; rowIndex++)
                {
                    // GetRow returns null for rows that were never written, and those rows are
                    // skipped.
                    var row = sheet.GetRow(rowIndex);
                    if (row == null) continue;

                    // Access keyword (读取关键字段)
                    string fieldName = row.GetCell(columnMap["nodeName"]).StringCellValue;
                    // A row with an empty nodeName is skipped. The cell itself still has to exist
                    // for StringCellValue to be read.
                    if (string.IsNullOrEmpty(fieldName)) continue;

                    // Find ConfigItem (查找ConfigItem)
                    var item = AddressConfig.ConfigItems.First(c => c.nodeName == fieldName);

                    // Update field value (更新字段值)
                    foreach (var prop in typeof(ConfigItem).GetProperties(BindingFlags.Public | BindingFlags.Instance))
                    {
                        // Without an itemType column, every imported item's itemType becomes None,
                        // so a sheet lacking that column clears the type of each row it touches.
                        if (!columnMap.Keys.Contains(prop.Name))
                        {
                            if (prop.Name == nameof(ConfigItem.itemType))
                                item.itemType = ItemTypeEnum.None;
                            continue;
                        }

                        var cell = row.GetCell(columnMap[prop.Name]);
                        if (cell == null) continue;
                        // A blank cell leaves non-string properties untouched. In a string column
                        // it falls through and sets the property to an empty string via
                        // GetCellValue.
                        if (cell.CellType == CellType.Blank && prop.PropertyType != typeof(string)) continue;

                        switch (prop.Name)
                        {

                            case nameof(ConfigItem.items) when cell.CellType != CellType.Blank:
                                // Listing "\r\n" before "\n" keeps Windows line breaks from
                                // leaving stray "\r" characters, so "A\r\nB" gives ["A", "B"]. An
                                // empty text cell gives a list with one empty entry.
                                item.items = cell.StringCellValue.Split(["\r\n", "\n"], StringSplitOptions.None).ToList();
                                break;
                            case nameof(ConfigItem.itemType) when cell.CellType != CellType.Blank:
                                // Forcing the cell to text lets a numeric cell such as 1 reach
                                // Enum.Parse as "1", which it accepts as an underlying value.
                                // Names are matched case-sensitively, and an unknown name throws.
                                item.itemType = (ItemTypeEnum)Enum.Parse(typeof(ItemTypeEnum), cell.SetCellType(CellType.String).StringCellValue);
                                break;
                            case nameof(ConfigItem.valuetype) when cell.CellType != CellType.Blank:
                                item.valuetype = (ValueTypeCode)Enum.Parse(typeof(ValueTypeCode), cell.SetCellType(CellType.String).StringCellValue);
                                break;
                            case nameof(ConfigItem.address) when cell.CellType != CellType.Blank:
                                // A numeric cell arrives as double.ToString, so 40 parses to 40. A
                                // value of 40.5, or a date-formatted cell, makes int.Parse throw
                                // FormatException, which the outer catch reports.
                                item.address = int.Parse(GetCellValue(cell));
                                break;
                            case nameof(ConfigItem.quantity) when cell.CellType != CellType.Blank:
                                // Same conversion as address, so quantity must also be a whole
                                // number.
                                item.quantity = int.Parse(GetCellValue(cell));
                                break;
                            // Blank cells in the typed columns are skipped before the switch, so
                            // only string properties reach this branch from a blank cell.
                            default:
                                // Reflection assigns the cell text, which covers nodeName and all
                                // the plain string columns.
                                typeof(ConfigItem).GetProperty(prop.Name).SetValue(item, GetCellValue(cell));
                                break;
                        }
                    }
                }

                // This is reached only when every row was processed without an exception.
                HandyControl.Controls.MessageBox.Success("导入成功");
            }
            catch (Exception ex)
            {
                HandyControl.Controls.MessageBox.Error(ex.Message);
            }
        }

        // 获取Excel列值 (Get Excel column values)
        public static string GetCellValue(ICell cell)
        {
            // Converts a cell to text for the parsers above. Numbers use the current culture's
            // default formatting, date-formatted numbers use DateTime.ToString, and booleans give
            // "True" or "False". Formula, error and blank cells all yield an empty string.
            if (cell == null) return "";

            return cell.CellType switch
            {
                CellType.String => cell.StringCellValue,
                CellType.Numeric => DateUtil.IsCellDateFormatted(cell)
                    ? cell.DateCellValue.ToString()
                    : cell.NumericCellValue.ToString(),
                CellType.Boolean => cell.BooleanCellValue.ToString(),
                CellType.Blank => "",
                CellType.Error => "",
                _ => "",
            };
        }
        /// <summary>
        /// Builds a one-sheet workbook in memory and opens the target file only at the end. Row 0
        /// lists the public ConfigItem property names, and each item fills one row below it with
        /// its values as text, which is the layout ImportFromXls reads back.
        /// </summary>
        public void ExportToXls(string filePath)
        {
            if (AddressConfig.ConfigItems == null)
                throw new ArgumentNullException(nameof(AddressConfig.ConfigItems));

            if (string.IsNullOrEmpty(filePath))
                throw new ArgumentException("文件路径不能为空", nameof(filePath));

            IWorkbook workbook = new HSSFWorkbook();

            ISheet sheet = workbook.CreateSheet("AddressConfig");

            var properties = typeof(ConfigItem)
                            .GetProperties(BindingFlags.Public | BindingFlags.Instance);

            // Header (表头)
            IRow headerRow = sheet.CreateRow(0);
            for (int col = 0; col < properties.Length; col++)
            {
                var cell = headerRow.CreateCell(col);
                cell.SetCellValue(properties[col].Name);
            }

            // Data row (数据行)
            for (int rowIndex = 0; rowIndex < AddressConfig.ConfigItems.Count; rowIndex++)
            {
                // Item i goes to sheet row i + 1 because row 0 holds the header.
                IRow row = sheet.CreateRow(rowIndex + 1);

                for (int col = 0; col < properties.Length; col++)
                {
                    if (properties[col].Name == "items")
                    {
                        // List entries are joined with Environment.NewLine into one multi-line
                        // cell, which ImportFromXls splits back into a list.
                        List<string> items = AddressConfig.ConfigItems[rowIndex].items;
                        var splitItems = string.Join(Environment.NewLine, items);
                        row.CreateCell(col).SetCellValue(splitItems);
                    }
                    else
                        row.CreateCell(col).SetCellType(CellType.String).SetCellValue(properties[col].GetValue(AddressConfig.ConfigItems[rowIndex])?.ToString());
                }
            }

            // Freeze first row (冻结首行)
            sheet.CreateFreezePane(0, 1, 0, 1);

            // 自动调整列宽 (Automatically adjust column width)
            for (int col = 0; col <= properties.Length; col++)
            {
                // AutoSizeColumn measures existing cell contents, so it runs after all rows are
                // written.
                sheet.AutoSizeColumn(col);
            }

            // Write file (写入文件)
            using var stream = new FileStream(filePath, FileMode.Create, FileAccess.Write);
            // FileMode.Create replaces an existing file. The save dialog has already asked the
            // user to confirm the overwrite.
            workbook.Write(stream, false);
        }

        /// <summary>
        /// Verify the CanExecute status of the search function (检索功能CanExecute状态)
        /// </summary>
        /// <returns></returns>
        private bool CanSearch()
        {

            // Searching filters AddressConfig, so a file must be loaded first.
            if (string.IsNullOrEmpty(CurrentXmlPath))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Retrieve
        /// </summary>
        private void ExecuteSearch()
        {
            try
            {
                // Retrieve (检索)
                if (!string.IsNullOrEmpty(AddressName))
                {
                    // string.Contains is case-sensitive, so "Temp" finds "MotorTemp" but not
                    // "motortemp". Items with an empty addressName never match.
                    IEnumerable<ConfigItem> filteredCustomers = AddressConfig.ConfigItems
                        .Where(e => !string.IsNullOrEmpty(e.addressName) && e.addressName.Contains(AddressName));
                    ConfigItems = new ObservableCollection<ConfigItem>(filteredCustomers);
                }
                else
                {
                    // Without a name, the address has to match exactly. Both branches filter the
                    // full AddressConfig list, so successive searches do not narrow each other.
                    IEnumerable<ConfigItem> filteredCustomers = AddressConfig.ConfigItems
                        .Where(e => e.address == Address);
                    ConfigItems = new ObservableCollection<ConfigItem>(filteredCustomers);
                }

            }
            catch (Exception ex)
            {
                HandyControl.Controls.MessageBox.Error($"{ex.Message}");
            }

        }

        /// <summary>
        /// Follows the same loaded-file rule as the other file commands.
        /// </summary>
        private bool CanSaveDataGrid()
        {
            if (string.IsNullOrEmpty(CurrentXmlPath))
            {
                return false;
            }

            return true;
        }

        private void ExecuteSaveDataGrid()
        {
            // Each displayed item is located in AddressConfig by address; when several entries
            // share an address, First takes the earliest one.
            foreach (ConfigItem item in ConfigItems)
            {
                ConfigItem itemNewValue = AddressConfig.ConfigItems.First(e => e.address == item.address);

            }

        }
        #endregion
    }

}
