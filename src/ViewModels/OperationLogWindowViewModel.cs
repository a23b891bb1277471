/*
 * Lists the write-operation log records for a time range and exports one record's written values
 * to an .xls workbook. Rows come from WriteLog_Table. Each row is turned into a WriteMissionData
 * by taking its ToString text and deserializing it with Json.NET. ConvertData then swaps each
 * stored UserName for the name found in the matching UserData_Table row. The constructor and
 * SearchCommand both run this load sequence; the constructor uses the range from midnight today to
 * the moment of construction. Export reads the per-model address XML under the application's
 * Config\Adress folder to label each exported value.
 */
using CALRILIO.Comm;
using CALRILIO.Data;
using CALRILIO.Scada;
using HandyControl.Controls;
using HandyControl.Data;
using Microsoft.Win32;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Prism.Commands;
using Prism.Ioc;
using Prism.Mvvm;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Windows;
using System.Xml;

namespace CALRILIO.ViewModels
{
    /// <summary>
    /// Holds the query range, the loaded records and two commands; the three bindable properties
    /// raise change notifications through SetProperty.
    /// </summary>
    public class OperationLogWindowViewModel : BindableBase
    {
        /// <summary>
        /// 写操作时间记录数据
        /// </summary>
        private ObservableCollection<WriteMissionData> _operationItems;

        /// <summary>
        /// 开始时间
        /// </summary>
        private DateTime _startTime;

        /// <summary>
        /// 结束时间
        /// </summary>
        private DateTime _endTime;

        /// <summary>
        /// 写操作日志表
        /// </summary>
        public readonly WriteLog_Table WriteLogTable = new WriteLog_Table();

        /// <summary>
        /// 用户数据表
        /// </summary>
        public readonly UserData_Table UserDataTable = new UserData_Table();

        /// <summary>
        /// 构造函数，初始化视图模型和数据
        /// </summary>
        public OperationLogWindowViewModel()
        {
            // CanSearch always returns true, so the command is always enabled.
            SearchCommand = new DelegateCommand(ExecuteSearch, CanSearch);//搜索操作记录命令

            // The command parameter is the record to export; ExecuteExportXls dereferences it
            // right away, so it must not be null.
            ExportXlsCommand = new DelegateCommand<WriteMissionData>(ExecuteExportXls, CanExportXls);//导出Excel命令

            OperationItems = new ObservableCollection<WriteMissionData>();
            // The first load covers midnight today up to construction time, e.g. 00:00 to 14:30;
            // the list does not change again until SearchCommand runs.
            StartTime = DateTime.Now.Date;
            EndTime = DateTime.Now;
            // Both bounds are passed as OLE Automation date doubles, where the fraction is the
            // time of day, e.g. noon is the day number plus 0.5.
            List<WriteLogMissionData> result = WriteLogTable.QueryByTime<WriteLogMissionData>(null, StartTime.ToOADate(), EndTime.ToOADate());
            foreach (WriteLogMissionData item in result)
            {
                // Each row goes back through its JSON text, so only fields whose JSON names match
                // WriteMissionData properties are filled.
                WriteMissionData operationItem = Newtonsoft.Json.JsonConvert.DeserializeObject<WriteMissionData>(item.ToString());
                OperationItems.Add(operationItem);
            }
            // Runs only after the list is filled, because it rewrites UserName on the items
            // already in OperationItems.
            ConvertData();
        }

        /// <summary>
        /// 搜索操作记录命令
        /// </summary>
        public DelegateCommand SearchCommand { get; }

        /// <summary>
        /// 导出Excel命令
        /// </summary>
        public DelegateCommand<WriteMissionData> ExportXlsCommand { get; }

        /// <summary>
        /// 写操作时间记录数据
        /// </summary>
        public ObservableCollection<WriteMissionData> OperationItems
        {
            get { return _operationItems; }
            set { SetProperty(ref _operationItems, value); }
        }

        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime StartTime
        {
            get { return _startTime; }
            set { SetProperty(ref _startTime, value); }
        }

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime EndTime
        {
            get { return _endTime; }
            set { SetProperty(ref _endTime, value); }
        }

        /// <summary>
        /// 判断是否可以导出Excel
        /// </summary>
        /// <param name="obj">写操作记录</param>
        /// <returns>总是可以导出</returns>
        private bool CanExportXls(WriteMissionData obj)
        {
            return true;
        }

        /// <summary>
        /// 导出Excel命令，用于导出操作日志数据到Excel文件
        /// </summary>
        /// <param name="obj">要导出的写操作记录</param>
        private void ExecuteExportXls(WriteMissionData obj)
        {
            Microsoft.Win32.SaveFileDialog saveFileDialog = new Microsoft.Win32.SaveFileDialog();
            saveFileDialog.Filter = "Excel文档 (*.xls)|*.xls"; // 指定文件类型
            saveFileDialog.DefaultExt = ".xls"; // 默认扩展名
            // The suggested name is the last path segment of GenModel cut at its first dot, e.g.
            // "A.B.xml" gives "A".
            saveFileDialog.FileName = new FileInfo(obj.GenModel).Name.Split('.').First();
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

                // The address file is chosen by the record's GenModel, e.g. "M1" reads
                // BaseDirectory\Config\Adress\M1.xml; FileMode.Open throws if the file is absent,
                // and nothing here catches that.
                string path = AppDomain.CurrentDomain.BaseDirectory
                                                .ToString()
                                         + "\\Config\\Adress\\"
                    + obj.GenModel
                    + ".xml";
                string nodePath = "/AddressList";
                XmlDocument doc = new XmlDocument();
                // Opened read-only with FileShare.Read so that other readers of the same config
                // file can still open it; the stream closes before the workbook is built.
                using (var stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read))
                {
                    doc.Load(stream);
                }

                foreach (XmlNode item in doc.SelectSingleNode(nodePath).ChildNodes)
                {
                    XmlElement el = (XmlElement)item;
                    bool ifUse = el.GetAttribute("use").Equals("false") ? false : true;
                    if (ifUse)
                    {
                        int.Parse(el.GetAttribute("address"));
                    }
                }
                // 创建一个新的Excel工作簿
                IWorkbook workbook = new HSSFWorkbook();
                // 在工作簿中创建一个Sheet
                ISheet sheet = workbook.CreateSheet("AddressConfig");
                // 创建一个新的行（第一行）
                IRow headerRow = sheet.CreateRow(0);
                // 在第一行创建列头
                headerRow.CreateCell(0).SetCellValue("AddressName"); // 第一列是AddressName
                headerRow.CreateCell(1).SetCellValue("Address"); // 第二列是Address
                headerRow.CreateCell(2).SetCellValue("Value");//第三列是值

                // One sheet row per written tag, starting at row 1 under the header, in the order
                // of obj.Data.
                for (int i = 0; i < obj.Data.Count; i++)
                {
                    IRow row = sheet.CreateRow(i + 1);
                    // If no element matches TagName, the name and address cells are left empty.
                    XmlElement el = (XmlElement)doc.SelectSingleNode("/" + (nodePath + "/" + obj.Data[i].TagName))?.Clone();
                    row.CreateCell(0).SetCellValue(el?.GetAttribute("addressName") ?? string.Empty);

                    row.CreateCell(1).SetCellValue(el?.GetAttribute("address") ?? string.Empty);

                    // The value is written whether or not an XML entry was found for the tag.
                    row.CreateCell(2).SetCellValue(obj.Data[i].Value);
                }

                // 冻结首行
                sheet.CreateFreezePane(0, 1, 0, 1);

                // 调整列宽
                for (int i = 0; i < 3; i++)
                {
                    // Runs after all rows exist, because AutoSizeColumn measures only the cells
                    // present at the time of the call.
                    sheet.AutoSizeColumn(i);
                }

                // 保存文件
                using (var stream = new FileStream(filePath, FileMode.Create, FileAccess.Write))
                {
                    // 将工作簿写入文件流
                    workbook.Write(stream);
                }

                // Shown only after the write finishes; an IO failure during the write leaves this
                // method uncaught.
                HandyControl.Controls.MessageBox.Success("文件已保存到：" + filePath, "保存成功");
            }
        }

        /// <summary>
        /// 判断是否可以搜索
        /// </summary>
        /// <returns>总是可以搜索</returns>
        private bool CanSearch()
        {
            return true;
        }

        /// <summary>
        /// 执行搜索操作记录命令，根据时间范围搜索写操作记录
        /// </summary>
        private void ExecuteSearch()
        {
            try
            {
                // The list is cleared in place, so the bound collection instance stays the same;
                // an exception after this point leaves it holding only the records added before
                // the failure.
                OperationItems?.Clear();
                List<WriteLogMissionData> result = WriteLogTable.QueryByTime<WriteLogMissionData>(null, StartTime.ToOADate(), EndTime.ToOADate());
                foreach (WriteLogMissionData item in result)
                {
                    WriteMissionData operationItem = Newtonsoft.Json.JsonConvert.DeserializeObject<WriteMissionData>(item.ToString());
                    OperationItems.Add(operationItem);
                }
                ConvertData();
            }
            catch (Exception ex)
            {
                // Any failure in the query, deserialization or name lookup is shown in a message
                // box with the exception text and no caption.
                HandyControl.Controls.MessageBox.Error(ex.Message, null);
            }
        }

        /// <summary>
        /// 转换数据，将用户名从数据集中转换为实际用户名
        /// </summary>
        private void ConvertData()
        {
            // Each record's stored UserName is used as the lookup key in the user table. When a
            // match is found, it is replaced by the UserName inside that row's "Data" JSON.
            // Records without a match, or without a UserName, keep their stored value.
            foreach (WriteMissionData writeMissionData in OperationItems)
            {
                if (writeMissionData.UserName is null) continue;
                // Single-key filter matching the user-table row whose UserName JSON field equals
                // this record's stored value.
                Dictionary<string, string> keyValuePairs = new Dictionary<string, string>();
                keyValuePairs.Add("UserName", writeMissionData.UserName);
                // One lookup runs per record, so records that share a user each query the table
                // again.
                UserDataMissionData userData = UserDataTable.GetByJsonField<UserDataMissionData>(keyValuePairs);
                if (userData is not null)
                {
                    // The row's "Data" field holds UserData JSON; its UserName becomes the
                    // displayed name and is null if that JSON lacks the field.
                    var data = Newtonsoft.Json.JsonConvert.DeserializeObject<UserData>(userData["Data"].ToString());
                    writeMissionData.UserName = data.UserName;
                }
            }
        }
    }
}
