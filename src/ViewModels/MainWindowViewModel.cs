/*
 * Main-window view model for the controller tool. It builds the menu from Config\menu.xml and,
 * once a model is chosen, a parameter tree from that model's tree XML. Choosing a model through
 * ExecuteInitNewGen or OpenFpssFile runs CreateGenTree, which puts a per-model VM_<model> object
 * in CommonData.CurrentVM and sets IsGenInited. IsGenInited is what enables connect, read, write
 * and save. Reads and writes pause the shared SerialIntervalTaskManager tasks, do their work on a
 * background task and then resume the tasks. Privilege flags kept in MemoryCacheHelper decide
 * which tree nodes and windows are offered.
 */
using CALRILIO.Comm;
using CALRILIO.Data;
using CALRILIO.FormView;
using CALRILIO.FormViewModels;
using CALRILIO.PubSub;
using CALRILIO.Scada;
using CALRILIO.Views;
using HandyControl.Controls;
using log4net;
using Newtonsoft.Json.Linq;
using Prism.Commands;
using Prism.Common;
using Prism.Events;
using Prism.Ioc;
using Prism.Mvvm;
using Prism.Regions;
using Prism.Services.Dialogs;
using PortHelper;

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Timers;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Data.Sqlite;
using System.Runtime.Caching;
using System.Threading.Tasks;
using System.Xml;
using Application = System.Windows.Application;
using MessageBox = HandyControl.Controls.MessageBox;
using System.Windows.Threading;
using Newtonsoft.Json;
using System.Management;

namespace CALRILIO.ViewModels
{
    /// <summary>
    /// 主窗口 视图模型
    /// </summary>
    public class MainWindowViewModel : BindableBase
    {
        private string _title;
        /// <summary>
        /// Updated only from TXRXProgressEvent through OnModbusTXRXParaChanged, together with the
        /// progress text below.
        /// </summary>
        private double _programmingProgress;
        private string _programmingProgressText;
        private bool _isGenInited;
        private ObservableCollection<string> _comList;
        /// <summary>
        /// Backing field for ProductModel; the property setter stores the enum name derived from
        /// ConnectionInfo.GenModel here, not the raw text it was given.
        /// </summary>
        public string _productModel;
        private bool _connected;
        private ConnectionInfo _connectionInfo;
        /// <summary>
        /// Background serial tasks that share the line; read and write commands pause them before
        /// any traffic and resume them from the continuation of their background task.
        /// </summary>
        private readonly SerialIntervalTaskManager _taskManager;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="eventAggregator"></param>
        /// <param name="regionManager"></param>
        /// <param name="dialogService"></param>
        /// <param name="taskManager"></param>
        public MainWindowViewModel(Prism.Events.IEventAggregator eventAggregator, Prism.Regions.IRegionManager regionManager, Prism.Services.Dialogs.IDialogService dialogService,
            SerialIntervalTaskManager taskManager)
        {
            _dialogService = dialogService;
            _eventAggregator = eventAggregator;
            _regionManager = regionManager;
            _taskManager = taskManager;

            // Progress from transfers running elsewhere reaches the status bar through this event,
            // so the bound progress properties need no other feed.
            _eventAggregator.GetEvent<TXRXProgressEvent>().Subscribe(OnModbusTXRXParaChanged);

            //串口连接
            SwithConnectionCommand = new DelegateCommand(ExecuteSwithConnection, CanSwithConnection)
                .ObservesProperty(() => IsGenInited);

            //切换控制器型号
            InitNewGenCommand = new DelegateCommand<string>(ExecuteInitNewGen, CanInitNewGen);

            //读取数据
            ReadDataCommand = new DelegateCommand<string>(ExecuteReadData, CanReadData)
                .ObservesProperty(() => IsGenInited);
            //写入数据
            WriteDateCommand = new DelegateCommand<string>(ExecuteWriteDate, CanWriteDate)
                .ObservesProperty(() => IsGenInited);
            //导出标定数据
            SaveGenDataFileCommand = new DelegateCommand<string>(ExecuteSaveGenDataFile, CanSaveGenDataFile)
                .ObservesProperty(() => IsGenInited);
            //导入标定数据
            OpenGenDataFileCommand = new DelegateCommand<string>(ExecuteOpenGenDataFile, CanOpenGenDataFile);
            //退出
            ExitCommand = new DelegateCommand<string>(ExecuteExit, CanExit);
            //地址表窗口
            OpenAddressWindowCommand = new DelegateCommand<string>(ExecuteOpenAddressWindow, CanOpenAddressWindow);
            //开启操作权限
            ActionPerCommand = new DelegateCommand<string>(ExecuteActionPer, CanActionPer);
            //语言选择
            LanguageSeleterCommand = new DelegateCommand<string>(ExecuteLanguageSeleter, CanLanguageSeleter);
            // The commands from here on do not observe IsGenInited, so their enabled state is not
            // tied to whether a model has been loaded.
            ExeUpdateCommand = new DelegateCommand<string>(ExecuteExeUpdate, CanExeUpdate);
            OpenAboutWindowCommand = new DelegateCommand<string>(ExecuteOpenAboutWindow, CanOpenAboutWindow);
            GetSupportCommand = new DelegateCommand<string>(ExecuteGetSupport, CanGetSupport);

            SwitchPermissionCommand = new DelegateCommand<string>(ExecuteSwitchPermission, CanSwitchPermission);

            OpenMultiMonitoringCommand = new DelegateCommand<string>(ExecuteOpenMultiMonitoring, CanOpenMultiMonitoring);

            ExecuteCreateFormCommand = new DelegateCommand<string>(ExecuteCreateForm, CanCreateForm);
            //浏览PDF文档
            OpenPDFCommand = new DelegateCommand<string>(ExecuteOpenPDF, CanOpenPDF);

            // The analysis, log and user windows opened by the commands below are independent of
            // the current model.
            Open8607DataAnalysisCommand =
                new DelegateCommand<string>(ExecuteOpen8607DataAnalysis, CanOpen8607DataAnalysis);
            OpenGP6100DataAnalysisCommand =
                new DelegateCommand<string>(ExecuteOpenGP6100DataAnalysis, CanOpenGP6100DataAnalysis);

            GenConfigCommand = new DelegateCommand<string>(ExecuteGenConfig, CanGenConfig);

            // Its can-execute method checks whether the current VM's model name contains "3805".
            Export3805Command = new DelegateCommand<string>(ExecuteExport3805, CanExport3805);

            OpenOperationLogWindowCommand =
                new DelegateCommand<string>(ExecuteOpenOperationLogWindow, CanOpenOperationLogWindow);
            OpenUserSettingWindowCommand =
                new DelegateCommand<string>(ExecuteOpenUserSettingWindow, CanOpenUserSettingWindow);

            // Opens the window for viewing historical data across models.
            OpenAllDataAnalysisCommand = new DelegateCommand<string>(ExecuteOpenAllDataAnalysis, CanOpenAllDataAnalysis);
            AICommand = new DelegateCommand<string>(ExecuteAI, CanAI);
            // Opens a WebViewer on a path relative to the application base directory, taken from
            // the command parameter.
            Plc8607Command = new DelegateCommand<string>(ExecutePlc8607, CanPlc8607);


            // The window title is the localized tool name followed by the text from
            // Utils.GetVersiion.
            Title = LanguageHelper.GetLanguageText("孚创控制器调试工具") + Utils.GetVersiion();

            ComList = new ObservableCollection<string>();
            // The baud-rate choices offered in the UI; a model's dic.json entry can still set
            // another rate directly on ConnectionInfo.
            BaudRateList = new List<int> { 9600, 115200 };
            ConnectionInfo = new ConnectionInfo();
            // Defaults until a model is chosen: 9600 baud, slave 1, no IP, TCP port 502 (the
            // standard Modbus TCP port) and a scan rate of 2000.
            ConnectionInfo.BaudRate = 9600;
            ConnectionInfo.SlaveID = 1;
            ConnectionInfo.IP = string.Empty;
            ConnectionInfo.Port = 502;
            ConnectionInfo.ScanRate = 2000;

            //加载菜单列表
            MenuItems = new ObservableCollection<MenuItemViewModel>();

            //加载树列表
            TreeItems = new ObservableCollection<TreeItemViewModel>();

            // Recent model names and recent file paths; each entry carries the command that
            // reopens it, with its Tag as the command parameter.
            HistoryGenList = new ObservableCollection<HistoryGen>();
            HistoryGenfileList = new ObservableCollection<HistoryGen>();

            // Skipped when the saved setting holds no collection, which leaves the recent list
            // empty.
            if (Properties.Settings.Default.GenRecent != null)
            {
                foreach (var genmodel in Properties.Settings.Default.GenRecent)
                {
                    // A recent model entry reruns ExecuteInitNewGen with the stored model name.
                    HistoryGenList.Add(new HistoryGen
                    {
                        Header = genmodel,
                        Tag = genmodel,
                        CommandMethod = InitNewGenCommand
                    });
                }
            }
            // Same for recent files: each entry reruns ExecuteOpenGenDataFile with the file path
            // as tag, which checks that the file still exists.
            if (Properties.Settings.Default.FilePaths != null)
            {
                foreach (string file in Properties.Settings.Default.FilePaths)
                {
                    HistoryGenfileList.Add(new HistoryGen
                    {
                        Header = file,
                        Tag = file,
                        CommandMethod = OpenGenDataFileCommand
                    });
                }
            }

            // ProductModel is still null here, so this builds only the menu; the tree appears once
            // a model is chosen.
            ResetMenuAndTree();
            // Starts watching serial ports and fills ComList with the ports present now.
            InitializeSerialMonitor();

            // CommonData.ConnectionInfo is pointed at this object only when one of its properties
            // changes; the default values assigned above do not raise the event.
            ConnectionInfo.PropertyChanged += ConnectionInfo_PropertyChanged;
        }


        /// <summary>
        /// Set to true by CreateGenTree; connect, read, write and save observe it, so they stay
        /// disabled until a model's tree has been built.
        /// </summary>
        public bool IsGenInited
        {
            get => _isGenInited;
            set => SetProperty(ref _isGenInited, value);
        }

        /// <summary>
        /// 窗口标题
        /// </summary>
        public string Title
        {
            get { return _title; }
            set { SetProperty(ref _title, value); }
        }

        //编程进度
        public double ProgrammingProgress
        {
            get { return _programmingProgress; }
            set { SetProperty(ref _programmingProgress, value); }
        }
        //编程状态信息
        public string ProgrammingProgressText
        {
            get { return _programmingProgressText; }
            set { SetProperty(ref _programmingProgressText, value); }
        }

        /// <summary>
        /// 串口列表
        /// </summary>
        public ObservableCollection<string> ComList
        {
            // Kept in sync with the serial ports present by the handlers in
            // InitializeSerialMonitor.
            get { return _comList; }
            set { SetProperty(ref _comList, value); }
        }


        /// <summary>
        /// 波特率列表
        /// </summary>
        public List<int> BaudRateList { get; set; }
        /// <summary>
        /// 菜单
        /// </summary>
        public ObservableCollection<MenuItemViewModel> MenuItems { get; set; }
        /// <summary>
        /// 树菜单
        /// </summary>
        public ObservableCollection<TreeItemViewModel> TreeItems { get; set; }
        /// <summary>
        /// 历史文件
        /// </summary>
        public ObservableCollection<HistoryGen> HistoryGenList { get; set; }
        /// <summary>
        /// Recent calibration file paths, shown separately from the recent model names.
        /// </summary>
        public ObservableCollection<HistoryGen> HistoryGenfileList { get; set; }

        /// <summary>
        /// 当前控制器型号
        /// </summary>
        public string ProductModel
        {
            get { return _productModel; }
            set
            {
                // The GP6100 initializer is replaced by whatever TryParse writes: the matching
                // value, or the enum's default value when the text matches no name (the parse is
                // case-sensitive).
                GenModelEnum genModelEnum = GenModelEnum.GP6100;
                Enum.TryParse(value, out genModelEnum);
                // GenModel is updated before the field, so the connection and the displayed model
                // stay in step; reading ProductModel back gives the enum name, for example
                // "GP6100" for "GP6100".
                ConnectionInfo.GenModel = genModelEnum;
                SetProperty(ref _productModel, Enum.GetName(typeof(GenModelEnum), ConnectionInfo.GenModel));
            }
        }

        /// <summary>
        /// 通讯连接状态
        /// </summary>
        public bool Connected
        {
            // Toggled by ExecuteSwithConnection; in this class, setting it to false is the whole
            // disconnect branch.
            get { return _connected; }
            set { SetProperty(ref _connected, value); }
        }

        /// <summary>
        /// 数据传输协议类型
        /// </summary>
        public ConnectionInfo ConnectionInfo
        {
            get { return _connectionInfo; }
            set { SetProperty(ref _connectionInfo, value); }
        }


        /// <summary>
        /// 串口连接命令
        /// </summary>
        public DelegateCommand SwithConnectionCommand { get; }

        /// <summary>
        /// 创建新项目命令
        /// </summary>
        public DelegateCommand<string> InitNewGenCommand { get; }
        /// <summary>
        /// 读取数据命令
        /// </summary>
        public DelegateCommand<string> ReadDataCommand { get; }
        /// <summary>
        /// 写入数据命令
        /// </summary>
        public DelegateCommand<string> WriteDateCommand { get; }
        /// <summary>
        /// 保存标定数据
        /// </summary>
        public DelegateCommand<string> SaveGenDataFileCommand { get; }
        /// <summary>
        /// 打开标定数据
        /// </summary>
        public DelegateCommand<string> OpenGenDataFileCommand { get; }

        /// <summary>
        /// 退出应用程序
        /// </summary>
        public DelegateCommand<string> ExitCommand { get; }
        /// <summary>
        /// 地址表窗口
        /// </summary>
        public DelegateCommand<string> OpenAddressWindowCommand { get; }

        /// <summary>
        /// 操作权限切换
        /// </summary>
        public DelegateCommand<string> ActionPerCommand { get; }

        /// <summary>
        /// 软件语言切换
        /// </summary>
        public DelegateCommand<string> LanguageSeleterCommand { get; }

        /// <summary>
        /// 在线更新
        /// </summary>
        public DelegateCommand<string> ExeUpdateCommand { get; }

        /// <summary>
        /// 关于命令
        /// </summary>
        public DelegateCommand<string> OpenAboutWindowCommand { get; }

        /// <summary>
        /// 技术支持命令
        /// </summary>
        public DelegateCommand<string> GetSupportCommand { get; }
        /// <summary>
        /// 权限切换
        /// </summary>
        public DelegateCommand<string> SwitchPermissionCommand { get; }

        /// <summary>
        /// 监控窗口
        /// </summary>
        public DelegateCommand<string> OpenMultiMonitoringCommand { get; }
        /// <summary>
        /// 打开窗口命令
        /// </summary>
        public DelegateCommand<string> ExecuteCreateFormCommand { get; }

        /// <summary>
        /// 浏览PDF文档
        /// </summary>
        public DelegateCommand<string> OpenPDFCommand { get; }

        /// <summary>
        /// 8607数据计算器
        /// </summary>
        public DelegateCommand<string> Open8607DataAnalysisCommand { get; }
        /// <summary>
        /// GP6100数据计算器
        /// </summary>
        public DelegateCommand<string> OpenGP6100DataAnalysisCommand { get; }

        /// <summary>
        /// GP6100_配置工具
        /// </summary>
        public DelegateCommand<string> GenConfigCommand { get; }

        /// <summary>
        /// 3805导出
        /// </summary>
        public DelegateCommand<string> Export3805Command { get; }

        /// <summary>
        /// 操作日志窗口
        /// </summary>
        public DelegateCommand<string> OpenOperationLogWindowCommand { get; }
        /// <summary>
        /// 用户管理窗口
        /// </summary>
        public DelegateCommand<string> OpenUserSettingWindowCommand { get; }
        /// <summary>
        /// 历史数据查看窗口
        /// </summary>
        public DelegateCommand<string> OpenAllDataAnalysisCommand { get; }

        /// <summary>
        /// AI
        /// </summary>
        public DelegateCommand<string> AICommand { get; }

        public DelegateCommand<string> Plc8607Command { get; }

        /// <summary>
        /// 接收多进程的参数变化
        /// </summary>
        void OnModbusTXRXParaChanged(ModbusTXRXPara para)
        {
            // Both values come straight from the event payload; nothing here clamps or formats
            // them.
            ProgrammingProgress = para.ProgressValue;
            ProgrammingProgressText = para.Message;
        }

        /// <summary>
        /// 重置菜单和树
        /// </summary>
        private void ResetMenuAndTree()
        {
            // Called from the constructor and after a language change; every header goes through
            // LanguageHelper, so rebuilding is how new text appears.
            MenuItems.Clear();

            XmlDocument xmlDoc = new XmlDocument();
            // The menu file sits under Config in the application base directory and must have a
            // MenuStrip root, whose children become top-level menu items.
            xmlDoc.Load(AppDomain.CurrentDomain.BaseDirectory.ToString() + "\\Config\\menu.xml");
            XmlNode xRoot = xmlDoc.SelectSingleNode("MenuStrip");
            InitMenuList(this.MenuItems, xRoot);
            // Before a model is chosen there is no tree to rebuild; once one is chosen,
            // CreateGenTree keeps the existing VM because the model name is unchanged.
            if (ProductModel != null)
            {
                CreateGenTree(ProductModel);
            }
        }

        private void ConnectionInfo_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Shares the object itself, not a copy, so later edits to ConnectionInfo are seen
            // through CommonData without further events.
            CommonData.ConnectionInfo = ConnectionInfo;
        }

        private bool CanOpenUserSettingWindow(string arg)
        {
            return true;
        }
        private void ExecuteOpenUserSettingWindow(string obj)
        {
            // Needs CommonData.CurrentUser to be set; users without the UserManage permission get
            // a message and no dialog.
            if (!CommonData.CurrentUser.UserPermission.UserManage)
            {
                MessageBox.Show(LanguageHelper.GetLanguageText("权限不足!"));
                return;
            }
            DialogParameters dialogParameters = new DialogParameters();
            dialogParameters.Add("Title", "用户管理");
            // The callback is empty; nothing in this view model depends on how the dialog closed.
            _dialogService.ShowDialog("UserSettingDialog", dialogParameters, result =>
            {
            });
        }

        private bool CanOpenOperationLogWindow(string arg)
        {
            return true;
        }
        private void ExecuteOpenOperationLogWindow(string arg)
        {
            // Modal; the main window waits until the log window closes.
            new OperationLogWindow().ShowDialog();
        }
        private bool CanExport3805(string arg)
        {
            // With no VM loaded yet this returns true; otherwise only models whose name contains
            // "3805" enable the export, so "GP6100" disables it.
            if (CommonData.CurrentVM != null)
            {
                if (!CommonData.CurrentVM.productModel.Contains("3805"))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 导出文本文件
        /// </summary>
        /// <param name="obj"></param>
        private void ExecuteExport3805(string obj)
        {
            // With no model selected there is no address file to read, so the command does
            // nothing.
            if (string.IsNullOrEmpty(ProductModel))
            {
                return;
            }
            // One address file per model under Config\Adress; its root must be AddressList.
            var filePath = AppDomain.CurrentDomain.BaseDirectory.ToString() + "\\Config\\Adress\\" + ProductModel + ".xml";
            var path = "/AddressList";

            var xmlDoc = new XmlDocument();
            // Opened read-only with FileShare.Read so other readers of the same file are not
            // blocked while it loads.
            using (FileStream fs = new FileStream(filePath, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                xmlDoc.Load(fs);
            }
            XmlNode xRoot = xmlDoc.SelectSingleNode(path);
            Dictionary<XmlElement, decimal> WriteAddressData = new Dictionary<XmlElement, decimal>();
            // Every child of AddressList is cast to XmlElement, so the file must hold only element
            // children; a comment node would make the cast throw.
            foreach (var node in xRoot.ChildNodes)
            {
                var elem = (XmlElement)node;
                // A missing use attribute reads as an empty string, which is not "false", so such
                // an entry is exported.
                if (!elem.GetAttribute("use").Equals("false"))
                {
                    // Entries whose function attribute is "03" are left out of the export.
                    if (elem.GetAttribute("function") == "03")
                    {
                        continue;
                    }
                    var nodeName = elem.Name;
                    // Looks up the property named after the XML element on VM_<model> and unboxes
                    // it as decimal; the type, the property and a decimal value must all exist, or
                    // this throws.
                    var value = (decimal)Type.GetType($"CALRILIO.FormViewModels.VM_" + ProductModel).GetProperty(nodeName).GetValue(CommonData.CurrentVM);
                    WriteAddressData.Add(elem, value);
                }
            }

            // Output format: the model name on the first line, then one line per exported entry.
            var result = string.Empty;
            result += ProductModel;
            result += Environment.NewLine;
            foreach (var item in WriteAddressData)
            {
                var block = item.Key.GetAttribute("block");
                var address = item.Key.GetAttribute("address");
                var write = item.Key.GetAttribute("write");
                // The stored value is first converted through Utils.WriteExpression using the
                // entry's xs and write attributes, and the frame is built from that result.
                var resultValue = Utils.WriteExpression(item.Key.GetAttribute("xs"), item.Value, write);
                var writeBuff = ComClient.GetWriteBuff(block, int.Parse(address, CultureInfo.CurrentCulture), resultValue);
                // BitConverter gives text like "01-06-00-0A" and removing the dashes leaves
                // "0106000A", one uppercase hex frame per line.
                var conent = BitConverter.ToString(writeBuff).Replace("-", "");
                result += conent;
                result += Environment.NewLine;
            }

            string fileTyle = "txt";
            // The suggested file name is the model name followed by eight digits for year, month
            // and day.
            string fileName = ProductModel+DateTime.Now.ToString("yyyyMMdd");
            // The save runs on its own thread, so this method returns before the file is written;
            // the start argument is a (content, extension, file name) tuple that
            // Utils.SaveAsTxtFile unpacks in that order.
            Thread thread = new Thread(Utils.SaveAsTxtFile);
            thread.SetApartmentState(ApartmentState.STA);         // 设置线程 STA 状态
            thread.Start((result, fileTyle, fileName));
        }
        private bool CanGenConfig(string arg)
        {
            return true;
        }
        /// <summary>
        /// 传感器配置
        /// </summary>
        /// <param name="tag"></param>
        private void ExecuteGenConfig(string tag)
        {
            // Modal sensor configuration window; it does not read the current model here.
            new GenConfigWindow().ShowDialog();
        }




        private void ExecuteSwithConnection()
        {
            // Disconnecting only clears the flag; connecting opens the link described by
            // CommonData.ConnectionInfo.
            if (Connected == true)
            {
                //断开连接
                Connected = false;
            }
            else
            {
                //连接
                Connected = VM_BASE.Open(CommonData.ConnectionInfo);
                // On failure Connected stays false and the user sees the localized connection
                // error.
                if (!Connected)
                {
                    MessageBox.Show(LanguageHelper.GetLanguageText("Error:连接错误!"));
                    return;
                }
            }
        }
        private bool CanSwithConnection()
        {
            // Connecting needs a model, because the connection settings come from that model's
            // dic.json entry.
            return IsGenInited;
        }


        /// <summary>
        /// 初始化新项目
        /// </summary>
        public void ExecuteInitNewGen(string tag)
        {
            // Old model names are mapped first, so "6120D" continues as "GP6120D"; a null or empty
            // tag stops here.
            tag = ConvertOldGenModelToNow(tag);
            if (string.IsNullOrEmpty(tag))
            {
                return;
            }
            if (TreeItems != null)
            {
                // Any loaded model leaves at least the root node in TreeItems, so switching models
                // always asks for confirmation after the first one.
                if (TreeItems.Count > 0)
                {
                    if (MessageBox.Show(LanguageHelper.GetLanguageText("放弃本次编辑，新建控制器？"), "", MessageBoxButton.OKCancel, MessageBoxImage.Warning) != MessageBoxResult.OK)
                    {
                        return;
                    }
                }
            }

            // dic.json is keyed by model name; each entry holds the connection settings for that
            // model.
            var path = AppDomain.CurrentDomain.BaseDirectory.ToString() + "\\Config\\dic.json";
            var jsonStr = System.IO.File.ReadAllText(path);
            JObject json = JObject.Parse(jsonStr);
            foreach (var item in json)
            {
                if (item.Key == tag)
                {
                    // ProductModel is set before the connection fields, so GenModel already
                    // matches when the tree is built.
                    ProductModel = item.Key;
                    // JsonHelper re-reads the file for each key; an empty or missing value keeps
                    // the setting that was there before.
                    var baudRate = JsonHelper.JReadValue(path, new[] { tag, "baudRate" });
                    if (!string.IsNullOrEmpty(baudRate))
                    {
                        ConnectionInfo.BaudRate = int.Parse(baudRate, CultureInfo.CurrentCulture);
                        // The protocol type is assigned again below from the entry's protocolType
                        // and then by the IP check; the last assignment that runs is the one kept.
                        ConnectionInfo.ProtocolType = ProtocolTypeEnum.Modbus_Serial;
                    }
                    var slaveId = JsonHelper.JReadValue(path, new[] { tag, "slaveId" });
                    if (!string.IsNullOrEmpty(slaveId))
                    {
                        // byte.Parse limits the slave ID to 0–255; a larger value throws
                        // OverflowException.
                        ConnectionInfo.SlaveID = byte.Parse(slaveId, CultureInfo.CurrentCulture);
                    }
                    // Assigned unconditionally, so an entry without an ip clears any IP left by
                    // the previous model.
                    ConnectionInfo.IP = JsonHelper.JReadValue(path, new[] { tag, "ip" });
                    var ipPort = JsonHelper.JReadValue(path, new[] { tag, "ipPort" });
                    if (!string.IsNullOrEmpty(ipPort))
                    {
                        // ushort.Parse accepts ports 0–65535 and throws outside that range.
                        ConnectionInfo.Port = ushort.Parse(ipPort, CultureInfo.CurrentCulture);
                    }
                    // Every entry needs a protocolType that names a ProtocolTypeEnum member;
                    // Enum.Parse throws on an empty or unknown value, and nothing in this method
                    // catches it.
                    ConnectionInfo.ProtocolType = (ProtocolTypeEnum)Enum.Parse(typeof(ProtocolTypeEnum), JsonHelper.JReadValue(path, new[] { tag, "protocolType" }));
                    // A non-empty IP always wins: the protocol becomes Modbus_RTU_TCP whatever
                    // protocolType said.
                    if (!string.IsNullOrEmpty(ConnectionInfo.IP))
                    {
                        ConnectionInfo.ProtocolType = ProtocolTypeEnum.Modbus_RTU_TCP;
                    }

                    // The tree is built, and with it the VM swapped, before the model is recorded
                    // in the recent list.
                    CreateGenTree(ProductModel);
                    FileHandler.AddRecentGen(ProductModel);
                }
            }
        }
        public bool CanInitNewGen(string tag)
        {
            return true;
        }
        /// <summary>
        /// 读取数据
        /// </summary>
        /// <param name="tag"></param>
        public void ExecuteReadData(string tag)
        {
            // started records whether the background task took over resuming the paused tasks; if
            // not, the finally block resumes them.
            bool started = false;
            try
            {
                // Tasks are paused before the confirmation box, so they stay paused while the user
                // decides; Cancel leaves started false and the finally block resumes them.
                _taskManager.PauseAllTasks();
                // Language_131 must exist as a resource; a missing key throws here, the catch
                // returns, and the finally block still resumes the tasks.
                if (MessageBox.Show((string)System.Windows.Application.Current.FindResource("Language_131"), "", MessageBoxButton.OKCancel, MessageBoxImage.Warning) == MessageBoxResult.OK)
                {
                    started = true;
                    // ContinueWith runs whether the task finishes, returns early or faults, so the
                    // paused tasks are resumed in every case once the read has started.
                    Task.Run(new Action(() =>
                    {
                        // The cache is emptied before each read; ExecuteWriteDate compares current
                        // values against its contents to skip unchanged items.
                        if (CommonData.CurrentVM.ReadDataCash != null)
                        {
                            CommonData.CurrentVM.ReadDataCash.Clear();
                        }
                        else
                        {
                            CommonData.CurrentVM.ReadDataCash = new Dictionary<string, decimal>();
                        }


                        // Only addresses whose use field is exactly "true" are read.
                        List<ConfigItem> items = ConfigItem.GetAddressList(this.ProductModel).Where(x => x.use == "true").ToList();

                        var data = VM_BASE.CommonRead(items, CommonData.ConnectionInfo);


                        // An empty result for a non-empty request counts as a failed read: 20
                        // items and no data shows the error, while 0 items goes on and reports
                        // success.
                        if (items.Count != 0 && data.Count == 0)
                        {
                            MessageBox.Error((string)System.Windows.Application.Current.FindResource("Language_130"));
                            return;
                        }
                        // The values read are applied to the current VM through its SetProperty.
                        CommonData.CurrentVM.SetProperty(data, CommonData.CurrentVM);

                        MessageBox.Show((string)System.Windows.Application.Current.FindResource("Language_132"), "Success");
                    })).ContinueWith(t => _taskManager.ResumeAllTasks());
                }
            }
            catch (Exception)
            {
                // Catches only exceptions raised on this thread before the task starts; exceptions
                // inside the task end up in the task and are not seen here.
                return;
            }
            finally
            {
                if (!started)
                {
                    _taskManager.ResumeAllTasks();
                }
            }
        }
        public bool CanReadData(string tag)
        {
            // Reading needs a model, because the address list and the VM both depend on it.
            return IsGenInited;
        }

        /// <summary>
        /// 写入数据
        /// </summary>
        /// <param name="tag"></param>
        public void ExecuteWriteDate(string tag)
        {
            // The permission is checked before any task is paused, so a refused user leaves the
            // background tasks untouched.
            if (!CommonData.CurrentUser.UserPermission.WriteCalibration)
            {
                MessageBox.Show(LanguageHelper.GetLanguageText("权限不足!"));
                return;
            }
            bool started = false;
            try
            {
                _taskManager.PauseAllTasks();
                // From here on the continuation owns the resume; the finally block acts only if
                // pausing itself threw.
                started = true;
                Task.Run(new Action(() =>
                {
                    // The prompt appears only when no read has filled the cache; Cancel returns
                    // from the task and the continuation still resumes the tasks.
                    if (CommonData.CurrentVM.ReadDataCash == null && MessageBox.Show(LanguageHelper.GetLanguageText("您未修改模板参数，是否以当前参数为模板写入？"), "", MessageBoxButton.OKCancel, MessageBoxImage.Warning) != MessageBoxResult.OK)
                    {
                        return;
                    }

                    // Items with function codes 01, 03 or 04 (the Modbus read functions for coils,
                    // holding registers and input registers) are never written.
                    List<ConfigItem> items = ConfigItem.GetAddressList(ProductModel).Where(x => x.use == "true" && x.function != "03" && x.function != "04" && x.function != "01").ToList();

                    var config = new Dictionary<ConfigItem, decimal>();
                    var writeData = new List<WriteData>();
                    foreach (var item in items)
                    {
                        var nodeName = item.nodeName;
                        // Same reflection lookup as the export: the VM_<model> property named
                        // after the item must exist and hold a decimal.
                        var value = (decimal)Type.GetType($"CALRILIO.FormViewModels.VM_" + ProductModel).GetProperty(nodeName).GetValue(CommonData.CurrentVM);
                        //读取文件的数据可直接写入
                        var isWriteFromFile = string.IsNullOrEmpty(tag) ? false : true;
                        // When writing from the UI after a read, items equal to their cached value
                        // are skipped: with a cache of _10=5, a current _10 of 5 is skipped and 6
                        // is written; items missing from the cache are always written.
                        if (!isWriteFromFile && CommonData.CurrentVM.ReadDataCash != null)
                        {
                            if (CommonData.CurrentVM.ReadDataCash.Keys.Contains(nodeName) && (CommonData.CurrentVM.ReadDataCash[nodeName] == value))
                            {
                                continue;
                            }
                        }

                        // config drives the device write; writeData holds the same pairs as
                        // doubles for the log record.
                        config.Add(item, value);
                        writeData.Add(new WriteData { TagName = nodeName, Value = (double)value });
                    }
                    // Everything below, including the log entry and the success message, runs only
                    // when CommonWrite reports success.
                    if (VM_BASE.CommonWrite(config, CommonData.ConnectionInfo))
                    {
                        // The log record holds the time, the written name/value pairs, the user
                        // name and the model name.
                        WriteLogMissionData writeLogMissionData = new WriteLogMissionData();
                        writeLogMissionData["Time"] = DateTime.Now;
                        writeLogMissionData["Data"] = JArray.FromObject(writeData);
                        writeLogMissionData["UserName"] = CommonData.CurrentUser.UserName;
                        writeLogMissionData["GenModel"] = Enum.GetName(typeof(GenModelEnum), CommonData.ConnectionInfo.GenModel);



                        // The write is logged before the read-back, so the record exists even if
                        // the verification read fails.
                        MyWriteLog_Table.Save(writeLogMissionData, 1);

                        // The written items are read back only for writes started from the UI;
                        // writes with a tag skip this step.
                        if (string.IsNullOrEmpty(tag))
                        {
                            var data = VM_BASE.CommonRead(config.Keys.ToList(), CommonData.ConnectionInfo);


                            // If nothing changed, config is empty, so the failure check is skipped
                            // and the empty result is applied.
                            if (config.Keys.ToList().Count != 0 && data.Count == 0)
                            {
                                MessageBox.Error(LanguageHelper.GetLanguageText("Error:连接错误!"));
                                return;
                            }
                            CommonData.CurrentVM.SetProperty(data, CommonData.CurrentVM);
                        }

                        // The success message comes before the extra register write for 8607
                        // models, so that write's outcome is not reported.
                        MessageBox.Show(LanguageHelper.GetLanguageText("操作完成"), "Success");

                        /*IPSS8607-Q在写入后需要将 寄存器2359中的值写为随机数 让仪表重新分配CH2地址*/
                        if (this.ProductModel.Contains("8607"))
                        {
                            // config is cleared and reused so that only the single register is
                            // sent.
                            config.Clear();
                            ConfigItem ConfigItem_2359 = ConfigItem.GetAddressItem(ProductModel, "_2359");
                            // Random.Next excludes the upper bound, so the value is 1 to 32767,
                            // which fits a signed 16-bit register.
                            config.Add(ConfigItem_2359, new Random().Next(1, 32768));
                            VM_BASE.CommonWrite(config, CommonData.ConnectionInfo);
                        }
                    }
                })).ContinueWith(t => _taskManager.ResumeAllTasks());
            }
            catch (Exception)
            {
                // Same as for reading: only exceptions raised before the task starts are caught
                // here.
                return;
            }
            finally
            {
                if (!started)
                {
                    _taskManager.ResumeAllTasks();
                }
            }
        }
        public bool CanWriteDate(string tag)
        {
            // Writing needs a loaded model, for the same reasons as reading.
            return IsGenInited;
        }

        /// <summary>
        /// 导出标定数据
        /// </summary>
        public void ExecuteSaveGenDataFile(string tag)
        {
            // GetEntityValue returns name/value pairs from the current VM.
            var objFileValue = Utils.GetEntityValue(CommonData.CurrentVM);
            var result = string.Empty;
            result += ProductModel;
            result += Environment.NewLine;
            foreach (var item in objFileValue)
            {
                // Lines are written as name,value, for example "_12,3.5", which is the format
                // OpenFpssFile splits at the first comma.
                result += item.Item1 + "," + item.Item2;
                result += Environment.NewLine;
            }

            string fileTyle = "txt";
            string fileName = ProductModel + DateTime.Now.ToString("yyyyMMdd");
            // Same save pattern as the export: an STA thread gets the (content, extension, file
            // name) tuple and this method returns at once.
            Thread thread = new Thread(Utils.SaveAsTxtFile);
            thread.SetApartmentState(ApartmentState.STA);         // 设置线程 STA 状态
            thread.Start((result, fileTyle, fileName));
        }
        public bool CanSaveGenDataFile(string tag)
        {
            // Saving needs a loaded model, because the data comes from CommonData.CurrentVM.
            return IsGenInited;
        }

        /// <summary>
        /// 导入标定数据
        /// </summary>
        public void ExecuteOpenGenDataFile(string tag)
        {
            // Importing replaces the current model's tree and values, so a loaded tree means the
            // user is asked first.
            if (TreeItems.Count > 0)
            {
                if (MessageBox.Show(LanguageHelper.GetLanguageText("放弃本次编辑，导入配置？")
                    , "", MessageBoxButton.OKCancel, MessageBoxImage.Warning) != MessageBoxResult.OK)
                {
                    return;
                }
            }

            // A non-empty tag is a path from the recent-file list; a path that no longer exists
            // gives a file error.
            if (!string.IsNullOrEmpty(tag))
            {
                if (!FileHelper.IsExistFile(tag))
                {
                    MessageBox.Show(LanguageHelper.GetLanguageText("文件错误！"));
                    return;
                }
                OpenFpssFile(tag);
                return;
            }

            // With no tag, a file dialog filtered to fpss and txt opens on the Desktop; if it
            // yields no existing file, the method returns without a message.
            var filepath = Utils.OpenTxtFile(new[] { "fpss", "txt" }
            , Environment.GetFolderPath(Environment.SpecialFolder.Desktop));
            if (!FileHelper.IsExistFile(filepath))
            {
                return;
            }

            OpenFpssFile(filepath);
        }
        public bool CanOpenGenDataFile(string tag)
        {
            return true;
        }

        /// <summary>
        /// 退出应用程序
        /// </summary>
        public void ExecuteExit(string tag)
        {
            // Ends the process at once with exit code 0.
            Environment.Exit(0);
        }
        public bool CanExit(string tag)
        {
            return true;
        }
        /// <summary>
        /// 地址表窗口
        /// </summary>
        /// <param name="tag"></param>
        public void ExecuteOpenAddressWindow(string tag)
        {
            // The address table opens only after ExecuteSwitchPermission has set the "develop"
            // flag.
            if (MemoryCacheHelper.Get<string>("develop") == "true")
            {
                var window = new AddressSettingWindow();
                // Owned by the main window and modal, so it stays above it until closed.
                window.Owner = Application.Current.MainWindow;
                window.ShowDialog();
            }
            else
            {
                HandyControl.Controls.MessageBox.Warning(LanguageHelper.GetLanguageText("权限不足!"));
            }
        }
        public bool CanOpenAddressWindow(string tag)
        {
            return true;
        }

        /// <summary>
        /// 操作权限切换
        /// </summary>
        /// <param name="tag"></param>
        public void ExecuteActionPer(string tag)
        {
            // All dialog texts are localized resources looked up by key; the dialog returns the
            // typed text as InputResult.
            DialogParameters dialogParameters = new DialogParameters();
            dialogParameters.Add("Title", Application.Current.FindResource("Language_123") as string);
            dialogParameters.Add("PromptText", Application.Current.FindResource("Language_124") as string);
            dialogParameters.Add("ConfirmButtonText", Application.Current.FindResource("Language_19") as string);
            dialogParameters.Add("CancelButtonText", Application.Current.FindResource("Language_125") as string);
            dialogParameters.Add("DefaultValue", "");
            // The callback runs when the dialog closes; Cancel does nothing, and each accepted
            // string sets its own cache flag.
            _dialogService.ShowDialog("InputDialog", dialogParameters, result =>
            {
                if (result.Result == ButtonResult.OK)
                {
                    var value = result.Parameters.GetValue<string>("InputResult");
                    // Each matching string turns on one flag; gp6120d and more_params take effect
                    // the next time CreateGenTree builds the tree, for example on choosing a model
                    // or changing language.
                    if (value == "<MORE_VALUE_PASSWORD>")
                    {
                        MemoryCacheHelper.Set("moreValue", "true", 1);
                    }
                    else if (value == "<GP6120D_PASSWORD>")
                    {
                        MemoryCacheHelper.Set("gp6120d", "true", 1);
                    }
                    else if (value == "<MORE_PARAMS_PASSWORD>")
                    {
                        MemoryCacheHelper.Set("more_params", "true", 1);
                    }
                    else
                    {

                        // Any other text, including an empty entry, only shows the error; flags
                        // already set are kept.
                        HandyControl.Controls.MessageBox.Error(LanguageHelper.GetLanguageText("密码错误！"));
                    }
                }
            });
        }
        public bool CanActionPer(string tag)
        {
            return true;
        }

        public void ExecuteLanguageSeleter(string Language)
        {
            // The code is stored uppercased; a null parameter would throw here before anything is
            // saved.
            Language = Language.ToUpper();
            AppConfigHelper.SetConfigValue("Language", Language);
            // LanguageHelper is reinitialized before the menu and tree are rebuilt, so the new
            // headers use the chosen language.
            LanguageHelper.Init();
            ResetMenuAndTree();
        }
        public bool CanLanguageSeleter(string tag)
        {
            return true;
        }
        public void ExecuteExeUpdate(string tag)
        {
            // The update check uses the URL from the updateUrl app setting.
            AutoUpdater.Updater.CheckUpdateStatus(AppConfigHelper.GetConfigValue("updateUrl"));
        }
        public bool CanExeUpdate(string tag)
        {
            return true;
        }
        public void ExecuteOpenAboutWindow(string tag)
        {

            var about = new AboutForm();
            var pic = new System.Windows.Forms.PictureBox();
            // The form is sized to about.png in the Images folder; if the file is missing, Load
            // throws and the form is never shown.
            pic.Load(AppDomain.CurrentDomain.BaseDirectory.ToString() + "/Images/about.png");
            pic.Width = pic.Image.Width;
            pic.Height = pic.Image.Height;
            about.Width = pic.Width;
            about.Height = pic.Height;
            about.Controls.Add(pic);
            about.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            about.ControlBox = false;
            about.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            // Reparenting the link label onto the picture keeps it visible over the image that
            // fills the borderless form.
            about.linkLabel1.Parent = pic;
            // The form has no control box or border, so clicking the picture is the way to close
            // it.
            pic.Click += (send, args) => { about.Close(); };
            about.ShowDialog();
        }
        public bool CanOpenAboutWindow(string tag)
        {
            return true;
        }

        public void ExecuteGetSupport(string tag)
        {
            var MyDocumentPath = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);//获取带Calrilio文件夹
            // Diagnostic files are looked for under Calrilio\LogError in the user's Documents
            // folder.
            DirectoryInfo dir = new DirectoryInfo($"{MyDocumentPath}\\Calrilio\\LogError");
            // With no folder or no files, the user only gets a message; which button they press is
            // ignored.
            if (!dir.Exists || dir.GetFiles().Length == 0)
            {
                HandyControl.Controls.MessageBox.Show(LanguageHelper.GetLanguageText("暂无诊断文件,请联系工程师解决。"), "", MessageBoxButton.OKCancel, MessageBoxImage.Warning);
                return;
            }
            if (HandyControl.Controls.MessageBox.Show(LanguageHelper.GetLanguageText("将生成的诊断文件发送给技术部门,帮助解决你的软件使用问题,按确定继续。"), "", MessageBoxButton.OKCancel, MessageBoxImage.Warning) != MessageBoxResult.OK)
            {
                return;
            }
            // Opens Explorer at the folder so the user can send the files themselves; nothing is
            // uploaded from here.
            Process.Start("Explorer.exe", $"{MyDocumentPath}\\Calrilio\\LogError");
        }
        public bool CanGetSupport(string tag)
        {
            return true;
        }

        /// <summary>
        /// 权限切换
        /// </summary>
        /// <param name="tag"></param>
        public void ExecuteSwitchPermission(string tag)
        {
            DialogParameters dialogParameters = new DialogParameters();
            dialogParameters.Add("Title", Application.Current.FindResource("Language_123") as string);
            dialogParameters.Add("PromptText", Application.Current.FindResource("Language_124") as string);
            dialogParameters.Add("ConfirmButtonText", Application.Current.FindResource("Language_19") as string);
            dialogParameters.Add("CancelButtonText", Application.Current.FindResource("Language_125") as string);
            dialogParameters.Add("DefaultValue", "");
            // Same input dialog as ExecuteActionPer, but one accepted string sets the "develop"
            // flag.
            _dialogService.ShowDialog("InputDialog", dialogParameters, result =>
            {
                if (result.Result == ButtonResult.OK)
                {
                    var value = result.Parameters.GetValue<string>("InputResult");
                    if (value == "<DEVELOPER_PASSWORD>")
                    {
                        // "develop" enables the address window, the developer tree node on the
                        // next tree build, and the extra activation window in
                        // ExecuteOpenMultiMonitoring.
                        MemoryCacheHelper.Set("develop", "true", 1);
                    }
                    else
                    {
                        HandyControl.Controls.MessageBox.Error(LanguageHelper.GetLanguageText("密码错误！"));
                    }
                }
            });
        }
        public bool CanSwitchPermission(string tag)
        {
            return true;
        }

        /// <summary>
        /// 多进程监控窗口
        /// </summary>
        /// <param name="tag"></param>
        public void ExecuteOpenMultiMonitoring(string tag)
        {
            {
                // In developer mode an activation window is shown first, whatever the activation
                // state, and its result is ignored.
                if (MemoryCacheHelper.Get<string>("develop") == "true")
                {
                    var window2 = new ActivationWindow();
                    window2.ShowDialog();
                }
            }

            bool showActivation = true;

            // When not activated, the activation window must return true; Cancel or closing it
            // stops the monitoring window from opening.
            if (!ActivationHelper.IsActivated())
            {
                //判断是否激活码正确
                var window = new ActivationWindow();
                var result = window.ShowDialog();
                if (result != true)
                {
                    showActivation = false;
                }
            }

            if (showActivation)
            {
                // One window per tag: a tag that is already open has its window maximized and
                // brought to the front.
                if (MultiScadaDic.Keys.Contains(tag))
                {
                    MultiScadaDic[tag].WindowState = System.Windows.WindowState.Maximized;
                    MultiScadaDic[tag].Activate();
                }
                else
                {
                    // Each tag names a JSON layout file under Config\ScadaPanelFilse\MuiltScada,
                    // for example tag X reads X.json.
                    string filePath = AppDomain.CurrentDomain.BaseDirectory.ToString() + "\\Config\\ScadaPanelFilse\\MuiltScada\\" + tag + ".json";
                    // Resolved from the container so the window gets its dependencies injected.
                    MultiScadaWindow multiScadaWindow = App.GlobalContainer.Resolve<MultiScadaWindow>();
                    multiScadaWindow.SCADA_File_Path = filePath;
                    MultiScadaDic.Add(tag, multiScadaWindow);
                    // Removing the entry on Unloaded means the next request for the same tag
                    // creates a fresh window.
                    multiScadaWindow.Unloaded += (s, e) =>
                    {
                        MultiScadaDic.Remove(tag);
                    };
                    multiScadaWindow.Show();

                }
            }
        }
        public bool CanOpenMultiMonitoring(string tag)
        {
            return true;
        }

        /// <summary>
        /// 打开窗口命令
        /// </summary>
        /// <param name="stringFormName"></param>
        public void ExecuteCreateForm(string stringFormName)
        {
            // A null or empty tag, such as from a tree node without a tag attribute, does nothing.
            if (string.IsNullOrEmpty(stringFormName))
            {
                return;
            }
            // Tags are matched with Contains, so a full type name such as CALRILIO.Scada.ScadaView
            // selects the SCADA view. Any other tag is passed on as the class path for the
            // WinForms host.
            if (stringFormName.Contains("ScadaView"))
            {
                // The region name wpfHost must match the region declared in the main window.
                _regionManager.RequestNavigate("wpfHost", "ScadaView");
                return;
            }
            else if (stringFormName.Contains("ExtendedModel"))
            {
                _regionManager.RequestNavigate("wpfHost", "ExtendedModel");
                return;
            }
            else if (stringFormName.Contains("FormView.IOTC310"))
            {
                _regionManager.RequestNavigate("wpfHost", "IOTC310");
                return;
            }
            else
            {
                //判断是否来自配置文件的窗口
                NavigationParameters navigationParameters = new NavigationParameters
                {
                    { "ClassPath", stringFormName }
                };
                // Any other tag, such as "CALRILIO.FormView.GP6120D_a_1_2", is handed to
                // WinFormHostView as its ClassPath parameter.
                _regionManager.RequestNavigate("wpfHost", "WinFormHostView", navigationParameters);
            }

        }
        public bool CanCreateForm(string tag)
        {
            return true;
        }

        private bool CanOpenPDF(string arg)
        {
            return true;
        }
        private void ExecuteOpenPDF(string obj)
        {
            // Resolved against the process's current directory, unlike the Config paths, which use
            // the application base directory.
            string filePath = $@"{Environment.CurrentDirectory}\Resources\Documents\{obj}";
            HelperPdfViewer helperPdfViewer = new HelperPdfViewer();
            helperPdfViewer.Init(filePath);
            helperPdfViewer.Show();
        }

        private bool CanAI(string arg)
        {
            return true;
        }

        private void ExecuteAI(string tag)
        {
            var win = new WebViewer();
            // The viewer's DataContext must be a WebViewerViewModel; the tag is used unchanged as
            // the URL.
            var vm = win.DataContext as WebViewerViewModel;
            vm.UrlSource = tag;
            win.Show();
        }

        private bool CanPlc8607(string arg)
        {
            return true;
        }
        private void ExecutePlc8607(string tag)
        {
            var win = new WebViewer();
            var vm = win.DataContext as WebViewerViewModel;
            // Path.Combine returns the tag itself when the tag is already an absolute path.
            string url = System.IO.Path.Combine(AppContext.BaseDirectory, tag);
            vm.UrlSource = url;
            win.Show();
        }



        public void SetEntityValue(IVM ivm, List<Tuple<string, string>> b)
        {
            // The work runs on a background task, so callers return before any value is applied,
            // and exceptions stay inside the task.
            System.Threading.Tasks.Task.Run(new Action(() =>
            {
                // The address file is chosen from the VM's productModel, so the VM must already
                // belong to the model being imported.
                var filePath = AppDomain.CurrentDomain.BaseDirectory.ToString() + "\\Config\\Adress\\" + ivm.productModel + ".xml";

                var xmlDoc = new XmlDocument();
                using (FileStream fs = new FileStream(filePath, FileMode.Open, FileAccess.Read, FileShare.Read))
                {
                    xmlDoc.Load(fs);
                }
                // The root is <AddressList>, or <IOTC310> in the list VM_IOTC310 reads itself.
                XmlNode xRoot = xmlDoc.DocumentElement;

                var warningList = new List<string>();
                foreach (XmlNode node in xRoot.ChildNodes)
                {
                    var elem = (XmlElement)node;
                    // As in the export, a missing use attribute counts as in use.
                    if (!elem.GetAttribute("use").Equals("false"))
                    {
                        var warningInfo = "";
                        var defaultVal = elem.GetAttribute("defaultValue");
                        var nodeName = elem.Name;
                        var addressName = elem.GetAttribute("addressName");
                        // The address is parsed for every element in use, even ones absent from
                        // the imported list, so each needs a numeric address.
                        var address = int.Parse(elem.GetAttribute("address"), CultureInfo.CurrentCulture);
                        var max = elem.GetAttribute("max");
                        var min = elem.GetAttribute("min");
                        // Every element name that appears in the imported list must be a property
                        // of the VM, or setting it throws.
                        var propInfo = ivm.GetType().GetProperty(nodeName);
                        // Matching is by name, and Find takes the first pair, so when a file
                        // repeats a name the first value wins.
                        if (b.Any(it => it.Item1 == nodeName))
                        {
                            // VM_IOTC310's properties are text, and its list has no range.
                            if (propInfo.PropertyType == typeof(string))
                            {
                                propInfo.SetValue(ivm, b.Find(it => it.Item1 == nodeName).Item2);
                                continue;
                            }
                            // The imported value is parsed with the current culture, while the
                            // range attributes below use the invariant culture, so in the XML they
                            // must be written with a dot as decimal point.
                            var value = decimal.Parse(b.Find(it => it.Item1 == nodeName).Item2, CultureInfo.CurrentCulture);
                            // The range check runs only when min, max and defaultValue are all
                            // present; otherwise the value is taken as is.
                            if (!string.IsNullOrWhiteSpace(min) && !string.IsNullOrWhiteSpace(max) && !string.IsNullOrWhiteSpace(defaultVal))
                            {
                                var minVal = decimal.Parse(min, CultureInfo.InvariantCulture);
                                var maxVal = decimal.Parse(max, CultureInfo.InvariantCulture);
                                var defaultNum = decimal.Parse(defaultVal, CultureInfo.InvariantCulture);
                                // With min 0, max 100 and default 10, an imported 150 is logged as
                                // out of range and the property gets 10, while 50 is stored
                                // unchanged.
                                if (minVal > value || maxVal < value)
                                {
                                    warningInfo = $"{addressName}{address}" + "******" + $"({value})∉ ({minVal}-{maxVal})";
                                    warningList.Add(warningInfo);
                                    propInfo.SetValue(ivm, defaultNum);
                                }
                                else
                                {
                                    propInfo.SetValue(ivm, value);
                                }
                            }
                            else
                            {
                                propInfo.SetValue(ivm, value);
                            }
                        }
                    }
                }
                // Out-of-range warnings go to the error log as one entry; the user is not shown
                // them here.
                if (warningList.Count > 0)
                {
                    LogHelper.ErrorLog($"warning:{ivm.productModel}" + "\r\n" + LanguageHelper.GetLanguageText("以下标定数据不在当前控制器范围内，请及时修改！") + "\r\n" + string.Join("\r\n", warningList));
                }

                // Clears the loaded document once the values have been applied.
                xmlDoc.RemoveAll();
                xmlDoc = null;
            }));
        }

        public void OpenFpssFile(string filepath)
        {
            string[] lines = System.IO.File.ReadAllLines(filepath);
            // An empty file is rejected before the header is examined.
            if (lines.Length == 0)
            {
                MessageBox.Show(LanguageHelper.GetLanguageText("文件错误！"));
                return;
            }

            // An empty first line marks the older format, which has no model header, so the values
            // can only go to the model already loaded.
            if (string.IsNullOrEmpty(lines[0]))
            {
                //兼容旧的标定数据，无控制器型号头信息
                if (!IsGenInited)
                {
                    MessageBox.Error(LanguageHelper.GetLanguageText("标定文件无控制器标识，请先选择相应控制器！"));
                    return;
                }
                else
                {
                    if (MessageBox.Show(LanguageHelper.GetLanguageText("标定文件无控制器信息,当前控制器型号为")
                        + Enum.GetName(typeof(GenModelEnum), ConnectionInfo.GenModel) + LanguageHelper.GetLanguageText(",请确认标定文件是否为当前控制器所用？")
                        , "", MessageBoxButton.OKCancel, MessageBoxImage.Question) == MessageBoxResult.OK)
                    {
                        List<Tuple<string, string>> resultItems = new List<Tuple<string, string>>();

                        int i = 0;
                        foreach (var line in lines)
                        {
                            // In the older format, only lines with exactly four space-separated
                            // fields count; the third field is the value.
                            var items = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                            if (items.Length == 4)
                            {
                                // Values are named _0, _1 and so on in order of matching lines, so
                                // "a b 12.5 c" as the first such line gives _0 = 12.5; other lines
                                // do not advance the counter.
                                resultItems.Add(new Tuple<string, string>($"_{i}", items[2]));
                                i++;
                            }
                        }

                        SetEntityValue(CommonData.CurrentVM, resultItems);
                    }
                    else
                    {
                        // Declining stops here, without the success message or a recent-file
                        // entry.
                        return;
                    }

                }
            }
            else
            {
                // Files with a header are matched against dic.json, and connection settings are
                // taken as in ExecuteInitNewGen; here protocolType is not read and baudRate does
                // not set the protocol, which changes only when an IP is present.
                var path = AppDomain.CurrentDomain.BaseDirectory.ToString() + "\\Config\\dic.json";
                var jsonStr = System.IO.File.ReadAllText(path);
                JObject json = JObject.Parse(jsonStr);
                bool found = false;
                foreach (var item in json)
                {
                    // The conversion runs on every pass, but converted names are not in its own
                    // case list, so a second call changes nothing: "FPSS8607" becomes
                    // "FPSS8607_G50" and stays so.
                    lines[0] = ConvertOldGenModelToNow(lines[0]);

                    if (item.Key == lines[0])
                    {
                        ProductModel = item.Key;
                        var baudRate = JsonHelper.JReadValue(path, new[] { lines[0], "baudRate" });
                        if (!string.IsNullOrEmpty(baudRate))
                        {
                            ConnectionInfo.BaudRate = int.Parse(baudRate, CultureInfo.CurrentCulture);
                        }
                        var slaveId = JsonHelper.JReadValue(path, new[] { lines[0], "slaveId" });
                        if (!string.IsNullOrEmpty(slaveId))
                        {
                            ConnectionInfo.SlaveID = byte.Parse(slaveId, CultureInfo.CurrentCulture);
                        }
                        ConnectionInfo.IP = JsonHelper.JReadValue(path, new[] { lines[0], "ip" });
                        var ipPort = JsonHelper.JReadValue(path, new[] { lines[0], "ipPort" });
                        if (!string.IsNullOrEmpty(ipPort))
                        {
                            ConnectionInfo.Port = ushort.Parse(ipPort, CultureInfo.CurrentCulture);
                        }
                        if (!string.IsNullOrEmpty(ConnectionInfo.IP))
                        {
                            ConnectionInfo.ProtocolType = ProtocolTypeEnum.Modbus_RTU_TCP;
                        }

                        // The tree is built first so that CommonData.CurrentVM is already the new
                        // model's VM when the values are applied.
                        CreateGenTree(ProductModel);

                        //Tuple数组
                        List<Tuple<string, string>> resultItems = new List<Tuple<string, string>>();
                        // Every line after the header must contain a comma: "x,1,2" gives x with
                        // "1,2", while a blank line has no second part and throws.
                        for (int i = 1; i < lines.Length; i++)
                        {
                            var items = lines[i].Split(new[] { ',' }, 2);
                            resultItems.Add(new Tuple<string, string>(items[0], items[1]));
                        }

                        SetEntityValue(CommonData.CurrentVM, resultItems);
                        found = true;
                        break;
                    }
                }
                // A header that matches no dic.json key is reported as a file error, and the file
                // is not added to the recent list.
                if (!found)
                {
                    MessageBox.Show(LanguageHelper.GetLanguageText("文件错误！"));
                    return;
                }
            }
            // Shown once SetEntityValue has started, before its background task has applied the
            // values or logged any range warnings.
            MessageBox.Success(LanguageHelper.GetLanguageText("导入成功！"));

            // Only files that got this far are added to the recent-file list.
            FileHandler.AddRecentFile(filepath);

        }




        /// <summary>
        /// 创建控制面板
        /// </summary>
        /// <param name="productModel"></param>
        public void CreateGenTree(string productModel)
        {
            XmlDocument xmlDoc = new XmlDocument();
            // The tree file is Config\Tree\<model>_tree.xml with a Node root; its text attribute
            // becomes the root header.
            xmlDoc.Load(AppDomain.CurrentDomain.BaseDirectory.ToString() + "\\Config\\Tree\\" + productModel + "_tree.xml");
            XmlNode xRoot = xmlDoc.SelectSingleNode("Node");
            XmlElement element = (XmlElement)xRoot;

            // The whole tree is rebuilt: root first, then any flag-dependent top-level nodes, then
            // the root's children.
            TreeItems.Clear();
            var rootItem = new TreeItemViewModel
            {
                Header = LanguageHelper.GetLanguageText(element.GetAttribute("text"))
            };

            TreeItems.Add(rootItem);

            // With the gp6120d flag, two extra top-level nodes with fixed English headers open
            // fixed WinForms class paths.
            if (MemoryCacheHelper.Get<string>("gp6120d") == "true")
            {
                var genConfig = new TreeItemViewModel
                {
                    Header = "OEM settings",
                    Tag = "CALRILIO.FormView.GP6120D_a_1_2",
                    CommandMethod = new DelegateCommand<string>(ExecuteCreateForm, CanCreateForm)
                };
                TreeItems.Add(genConfig);
                var cumulative = new TreeItemViewModel
                {
                    Header = "Date,time and cumulative data",
                    Tag = "CALRILIO.FormView.GP6120D_a_13_1",
                    CommandMethod = new DelegateCommand<string>(ExecuteCreateForm, CanCreateForm)
                };
                TreeItems.Add(cumulative);
            }
            // The developer node's tag contains "ExtendedModel", so ExecuteCreateForm routes it to
            // that view.
            if (MemoryCacheHelper.Get<string>("develop") == "true")
            {
                var devModel = new TreeItemViewModel
                {
                    Header = "开发者模式",
                    Tag = "CALRILIO.Scada.ExtendedModel",
                    CommandMethod = new DelegateCommand<string>(ExecuteCreateForm, CanCreateForm)
                };
                TreeItems.Add(devModel);
            }

            InitTreeList(rootItem.Items, xRoot);
            // The VM is kept when the model is unchanged, so rebuilding after a language change
            // keeps edited values; a new model gets a fresh VM and the old values are dropped.
            if (CommonData.CurrentVM == null || CommonData.CurrentVM.productModel != productModel)
            {
                // The VM_<model> type must exist in the CALRILIO assembly under exactly this name,
                // with the same model string as the tree and address files.
                CommonData.CurrentVM = (IVM)Assembly.Load("CALRILIO").CreateInstance($"CALRILIO.FormViewModels.VM_{productModel}");
                // Init receives the ProductModel property, which both callers have just set to
                // this model; productModel is assigned only after Init returns.
                CommonData.CurrentVM.Init(ProductModel);
                CommonData.CurrentVM.productModel = ProductModel;
            }
            // Setting this enables the commands that observe it, such as connect, read, write and
            // save.
            IsGenInited = true;

            // The SCADA view is shown after every tree build.
            ExecuteCreateForm("CALRILIO.Scada.ScadaView");
        }


        private bool CanOpen8607DataAnalysis(string arg)
        {
            return true;
        }
        private void ExecuteOpen8607DataAnalysis(string obj)
        {
            var window = new Data8607AnalysisWindow();
            // Each analysis window is modal and owned by the main window.
            window.Owner = Application.Current.MainWindow;
            window.ShowDialog();
        }

        private bool CanOpenGP6100DataAnalysis(string arg)
        {
            return true;
        }
        private void ExecuteOpenGP6100DataAnalysis(string obj)
        {
            var window = new DataGP6100AnalysisWindow();
            window.Owner = Application.Current.MainWindow;
            window.ShowDialog();
        }

        private bool CanOpenAllDataAnalysis(string arg)
        {
            return true;
        }
        private void ExecuteOpenAllDataAnalysis(string obj)
        {
            var window = new AllHistoryDataWindow();
            window.Owner = Application.Current.MainWindow;
            window.ShowDialog();
        }

        private void InitTreeList(ObservableCollection<TreeItemViewModel> items, XmlNode xnode)
        {
            // Every child must be an element, because each is cast to XmlElement.
            foreach (XmlNode node in xnode.ChildNodes)
            {
                XmlElement elem = (XmlElement)node;

                TreeItemViewModel item = new TreeItemViewModel
                {
                    Header = LanguageHelper.GetLanguageText(elem.GetAttribute("text")),
                    Tag = elem.GetAttribute("tag"),
                    More_Params = elem.GetAttribute("more_params"),
                };

                // Nodes without a more_params attribute are always shown; nodes with one appear
                // only while the more_params flag is set.
                if (string.IsNullOrEmpty(item.More_Params))
                {
                    item.CommandMethod = new DelegateCommand<string>(ExecuteCreateForm, CanCreateForm);
                    items.Add(item);
                    // A node with children recurses into its own Items, so the tree mirrors the
                    // XML nesting.
                    if (node.ChildNodes.Count != 0) InitTreeList(item.Items, node);
                }
                else//需要显示但不是显示所有的参数时
                {
                    if (MemoryCacheHelper.Get<string>("more_params") == "true")
                    {
                        item.CommandMethod = new DelegateCommand<string>(ExecuteCreateForm, CanCreateForm);
                        items.Add(item);
                        // A hidden node's whole subtree is skipped, because the recursion happens
                        // only for nodes that are added.
                        if (node.ChildNodes.Count != 0) InitTreeList(item.Items, node);
                    }
                }
            }
        }
        private void InitMenuList(ObservableCollection<MenuItemViewModel> items, XmlNode xnode)
        {
            foreach (XmlNode node in xnode.ChildNodes)
            {
                XmlElement elem = (XmlElement)node;
                MenuItemViewModel item = new MenuItemViewModel
                {
                    Header = LanguageHelper.GetLanguageText(elem.GetAttribute("Text")),
                    IsEnabled = !(elem.GetAttribute("enable")?.Trim()?.ToLower() is "" or "false"),
                    Display = !(elem.GetAttribute("display")?.Trim()?.ToLower() is "" or "false")
                };
                if (item.Display)
                {
                    // The Command attribute names a public instance property of this class, and
                    // the value is cast to DelegateCommand<string>; naming the non-generic
                    // SwithConnectionCommand would throw.
                    PropertyInfo property = typeof(MainWindowViewModel).GetProperty
                        (elem.GetAttribute("Command"), BindingFlags.Public | BindingFlags.Instance);
                    // An unknown command name leaves the item without a command, but it is still
                    // shown.
                    if (property != null)
                    {
                        item.CommandMethod = (DelegateCommand<string>)property.GetValue(this);
                    }
                    item.Tag = elem.GetAttribute("Tag");
                    items.Add(item);
                    // Children are built only under displayed items, so hiding an item hides its
                    // submenu.
                    if (node.ChildNodes.Count != 0) InitMenuList(item.Items, node);
                }
            }
        }

        private void InitializeSerialMonitor()
        {
            _portMonitor = new SerialPortMonitor();

            // Port events arrive off the UI thread; Dispatcher.Invoke applies each change to
            // ComList on the UI thread before returning.
            _portMonitor.SerialPortAdded += (port) =>
            {
                // 确保在UI线程更新
                if (Application.Current != null)
                {
                    Application.Current.Dispatcher.Invoke(() =>
                    {
                        ComList.Add(port);
                    });
                }
            };

            _portMonitor.SerialPortRemoved += (port) =>
            {
                Application.Current.Dispatcher.Invoke(() =>
                {
                    ComList.Remove(port);
                });
            };
            // Handlers are attached before monitoring starts, and the ports already present are
            // added afterwards from CurrentPorts.
            _portMonitor.StartMonitoring();
            ComList.AddRange(_portMonitor.CurrentPorts);
        }

        /// <summary>
        /// Held for the life of the view model so the monitor and its handlers stay alive.
        /// </summary>
        private SerialPortMonitor _portMonitor;

        /// <summary>
        /// 将旧型号转成当前的差异型号
        /// </summary>
        /// <param name="genModel"></param>
        /// <returns></returns>
        private string ConvertOldGenModelToNow(string genModel)
        {
            // Maps three legacy model names to current ones; any other value, including null, is
            // returned unchanged.
            switch (genModel)
            {
                case "6120D":
                    return "GP6120D";
                case "FPSS8607_Q":
                    return "WHC_FPSS8607_Q";
                case "FPSS8607":
                    return "FPSS8607_G50";
                default:
                    break;
            }
            return genModel;
        }

        #region 监测设备插拔USB

        private ManagementEventWatcher _watcher;
        private readonly Prism.Events.IEventAggregator _eventAggregator;
        private readonly Prism.Services.Dialogs.IDialogService _dialogService;
        private readonly Prism.Regions.IRegionManager _regionManager;

        /// <summary>
        /// Receives one record for each successful write from ExecuteWriteDate.
        /// </summary>
        public readonly WriteLog_Table MyWriteLog_Table = new WriteLog_Table();

        /// <summary>
        /// Open monitoring windows keyed by tag; entries are added when a window is created and
        /// removed when it unloads.
        /// </summary>
        Dictionary<string, MultiScadaWindow> MultiScadaDic = new Dictionary<string, MultiScadaWindow>();

        #endregion 监测设备插拔USB
    }
}
