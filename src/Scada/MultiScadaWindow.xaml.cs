/*
 * Hosts a multi-page monitoring screen: a list of menus, each with a saved layout of display and
 * control widgets on a canvas, read from and written back to a JSON file. On load the window
 * restores its screen placement, reads the layout file and resolves each tag's address
 * configuration. It then groups the display widgets' connections by serial port or by IP and port,
 * and starts one repeating scan task per group through the shared task manager. Each scan reads
 * the tags, pushes the values into the data cache and publishes a refresh event. A design-mode
 * button lets the user add widgets from a right-click menu; leaving design mode saves the layout
 * and reloads everything, and scan tasks are paused while widgets are rebuilt or edited.
 */
using CALRILIO.Comm;
using CALRILIO.Data;
using CALRILIO.FormViewModels;
using CALRILIO.PubSub;
using CALRILIO.Scada.ViewModels;
using CALRILIO.Scada.Views;
using CALRILIO.ViewModels;
using HandyControl.Controls;
using Newtonsoft.Json;
using Prism.Events;
using Prism.Services.Dialogs;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using static CALRILIO.FormViewModels.VM_BASE;
using Application = System.Windows.Application;
using MessageBox = HandyControl.Controls.MessageBox;
using Window = System.Windows.Window;
using WMessageBox = System.Windows.MessageBox;
using ContextMenu = System.Windows.Controls.ContextMenu;
using Panel = System.Windows.Controls.Panel;
using Brushes = System.Windows.Media.Brushes;

namespace CALRILIO.Scada
{
    /// <summary>
    /// MultiScadaWindow.xaml 的交互逻辑
    /// </summary>
    public partial class MultiScadaWindow : Window
    {
        /// <summary>
        /// Injected services. The dialog service opens the data-setting and menu dialogs and is
        /// passed to most widgets. The event aggregator carries jump requests in and data refreshes
        /// out. The task manager runs the periodic scans, and the cache service receives every
        /// scanned value.
        /// </summary>
        private readonly IDialogService _dialogService;
        private readonly IEventAggregator _eventAggregator;
        private readonly SerialIntervalTaskManager _taskManager;
        private readonly IDataCacheService _dataCacheService;
        /// <summary>
        /// Built once in the Loaded handler by InitContextMenu and opened only from a right click
        /// on empty canvas while in design mode.
        /// </summary>
        private ContextMenu rightContextMenu;

        /// <summary>
        /// Background entry of the menu currently shown, or null when it has none. CreatControls
        /// sets it from the layout, itemBg_Click replaces it, and leaving design mode appends it to
        /// the saved layouts so the background survives a save and reload.
        /// </summary>
        private BgConfig bgLayout = null;


        /// <summary>
        /// All menus and their layouts, deserialized from SCADA_File_Path. It is the ListBox's
        /// items source and the object graph that SaveSetting serializes, so edits made here are
        /// what reach the file.
        /// </summary>
        private List<ScadaConfig> ScadaConfigList = new();

        /// <summary>
        /// Canvas position of the last right click in design mode; every add handler places its new
        /// widget at this point.
        /// </summary>
        private System.Windows.Point ClickPt;

        /// <summary>
        /// Maps a generated key to the id returned by the task manager for each running scan task,
        /// so LoadSetting and the Unloaded handler can stop them all before clearing.
        /// </summary>
        private readonly Dictionary<string, Guid> TaskDic = new();

        /// <summary>
        /// The services are expected from the container. The jump subscription is made before
        /// Loaded, so a jump event can arrive before the list is filled; OnJumpEventChanged then
        /// finds no items and does nothing.
        /// </summary>
        public MultiScadaWindow(IDialogService dialogService, SerialIntervalTaskManager taskManager, IEventAggregator eventAggregator, IDataCacheService dataCacheService)
        {
            InitializeComponent();
            _dialogService = dialogService;
            _eventAggregator = eventAggregator;
            _taskManager = taskManager;
            _dataCacheService = dataCacheService;
            _eventAggregator.GetEvent<JumpEvent>().Subscribe(OnJumpEventChanged);

            Loaded += MultiScadaWindow_Loaded;
            Closing += MultiScadaWindow_Closing;
            Unloaded += MultiScadaWindow_Unloaded;
        }

        /// <summary>
        /// Records screen placement on every close. IsOpen is stored as the value of the
        /// application exit flag, so GetOpenWindowTags reports this window only when it was still
        /// open as the application shut down. Closing it by hand marks it closed.
        /// </summary>
        private void MultiScadaWindow_Closing(object? sender, System.ComponentModel.CancelEventArgs e)
        {
            if (CommonData._exit)
            {
                SaveWindowState(true);
            }
            else
            {
                SaveWindowState(false);
            }
        }

        /// <summary>
        /// Layout file for this window. When it is null or empty at load time, a default path under
        /// the application's Config folder is used. Its file name without extension is also the key
        /// for the saved window placement.
        /// </summary>
        public string? SCADA_File_Path { get; set; }

        /// <summary>
        /// Returns a new, empty instance on every read; no state is kept behind it.
        /// </summary>
        public Gen_ConnectInfo_Table MyGenConnectInfoData => new();

        /// <summary>
        /// Jumps to the menu that shows a given generator. Only the first axis of the config is
        /// used; the first menu whose GenList contains that axis's GenName is selected. Setting
        /// SelectedItem raises SelectionChanged, which rebuilds the canvas through CreatControls.
        /// If there are no axes or no menu matches, the selection stays as it is.
        /// </summary>
        private void OnJumpEventChanged(ConnectionInfoConfig config)
        {
            var firstAxis = config.Axiss.FirstOrDefault();
            if (firstAxis != null)
            {
                foreach (var item in listBox.Items)
                {
                    var menu = item as ScadaConfig;
                    if (menu.GenList != null && menu.GenList.Contains(firstAxis.GenName))
                    {
                        listBox.SelectedItem = item;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Stops every scan task one at a time and drops the menu list. If the configured
        /// StartupMode is MultiScada, the whole process is ended, because this window is then the
        /// application's main screen. A missing or unrecognized StartupMode value makes Enum.Parse
        /// throw.
        /// </summary>
        private async void MultiScadaWindow_Unloaded(object? sender, RoutedEventArgs e)
        {
            foreach (var item in TaskDic)
            {
                await _taskManager.StopTaskAsync(item.Value);
            }
            TaskDic.Clear();
            ScadaConfigList.Clear();
            ScadaConfigList = null;
            var mode = (StartupModeEnum)Enum.Parse(typeof(StartupModeEnum), AppConfigHelper.GetConfigValue("StartupMode"));
            if (mode == StartupModeEnum.MultiScada)
            {
                Environment.Exit(0);
            }
        }

        /// <summary>
        /// Setup order matters: placement is restored first, then the layout file path is settled
        /// and the file is made to exist, then the context menu is built, and LoadSetting runs
        /// last, once the file is known to be readable.
        /// </summary>
        private void MultiScadaWindow_Loaded(object? sender, RoutedEventArgs e)
        {
            // With no saved placement for this WindowTag, the window fills the working area of the
            // screen chosen by ScreenHelper.
            if (!RestoreWindowState())
            {
                var workScreen = ScreenHelper.GetWindowRightTopScreen(this);
                this.Left = workScreen.WorkingArea.X;
                this.Top = workScreen.WorkingArea.Y;
                this.Width = workScreen.WorkingArea.Width;
                this.Height = workScreen.WorkingArea.Height;
            }
            if (string.IsNullOrEmpty(SCADA_File_Path))
            {
                SCADA_File_Path = AppDomain.CurrentDomain.BaseDirectory.ToString() + "\\Config\\ScadaPanelFilse\\MuiltScada\\MultiMonitoring.json";
            }
            // The directory and an empty file are created up front so that File.ReadAllText in
            // LoadSetting does not fail on first run. An empty file then loads as no menus at all.
            var file = new FileInfo(SCADA_File_Path);
            if (!file.Directory.Exists)
            {
                Directory.CreateDirectory(file.Directory.FullName);
            }
            if (!file.Exists)
            {
                // Close releases the handle that File.Create returns, so the later read and write
                // are not blocked.
                File.Create(SCADA_File_Path).Close();
            }

            InitContextMenu();

            LoadSetting();
        }

        /// <summary>
        /// Builds the design-mode insert menu. Headers come from localized string resources, so
        /// each key must exist in the resource dictionaries or FindResource throws. The "control"
        /// and "data" group items have no Click handler and only hold sub-items; each leaf item is
        /// wired to the handler that opens the matching configuration dialog.
        /// </summary>
        private void InitContextMenu()
        {
            rightContextMenu = new ContextMenu();
            var tringItemMenu = new System.Windows.Controls.MenuItem();
            tringItemMenu.Header = base.FindResource("Language_88").ToString(); //动画区域
            tringItemMenu.Click += itemGroup_Click;
            rightContextMenu.Items.Add(tringItemMenu);

            var imageItemMenu = new System.Windows.Controls.MenuItem();
            imageItemMenu.Header = base.FindResource("Language_89").ToString(); //插入背景图片
            imageItemMenu.Click += itemBg_Click;
            rightContextMenu.Items.Add(imageItemMenu);

            var controlItemMenu1 = new System.Windows.Controls.MenuItem();
            controlItemMenu1.Header = base.FindResource("Language_90").ToString(); //控制类

            var tringControlItemMenu1_SPS = new System.Windows.Controls.MenuItem();
            tringControlItemMenu1_SPS.Header = base.FindResource("Language_91").ToString(); //遥控_SPS
            tringControlItemMenu1_SPS.Click += control_1_Click;
            controlItemMenu1.Items.Add(tringControlItemMenu1_SPS);

            var tringControlItemMenu1_DPS = new System.Windows.Controls.MenuItem();
            tringControlItemMenu1_DPS.Header = base.FindResource("Language_92").ToString(); //遥控_DPS
            tringControlItemMenu1_DPS.Click += control_2_Click;
            controlItemMenu1.Items.Add(tringControlItemMenu1_DPS);

            var tringControlItemMenu1_OperationMode = new System.Windows.Controls.MenuItem();
            tringControlItemMenu1_OperationMode.Header = base.FindResource("Language_93").ToString(); //遥控_StatusSwith
            tringControlItemMenu1_OperationMode.Click += control_3_Click;
            controlItemMenu1.Items.Add(tringControlItemMenu1_OperationMode);

            var tringControlItemMenu1_GecRemote = new System.Windows.Controls.MenuItem();
            tringControlItemMenu1_GecRemote.Header = base.FindResource("Language_94").ToString(); //GEC远程控制
            tringControlItemMenu1_GecRemote.Click += control_4_Click;
            controlItemMenu1.Items.Add(tringControlItemMenu1_GecRemote);

            rightContextMenu.Items.Add(controlItemMenu1);

            var controlItemMenu2 = new System.Windows.Controls.MenuItem();
            controlItemMenu2.Header = base.FindResource("Language_95").ToString(); //数据类
            rightContextMenu.Items.Add(controlItemMenu2);

            // Graph and table are nested under the data group: trend, bar chart and second bar
            // chart go under graph, and text, value and statistics go under table.
            var controlItemMenu2_Grahp = new System.Windows.Controls.MenuItem();
            controlItemMenu2_Grahp.Header = base.FindResource("Language_127").ToString();//绘图
            controlItemMenu2.Items.Add(controlItemMenu2_Grahp);

            var tringControlItemMenu2_From = new System.Windows.Controls.MenuItem();
            tringControlItemMenu2_From.Header = base.FindResource("Language_128").ToString();//表格
            controlItemMenu2.Items.Add(tringControlItemMenu2_From);

            var tringControlItemMenu2_Direction = new System.Windows.Controls.MenuItem();
            tringControlItemMenu2_Direction.Header = base.FindResource("Language_96").ToString(); //趋势
            tringControlItemMenu2_Direction.Click += item1_Click;
            controlItemMenu2_Grahp.Items.Add(tringControlItemMenu2_Direction);

            var tringControlItemMenu2_BarChart = new System.Windows.Controls.MenuItem();
            tringControlItemMenu2_BarChart.Header = base.FindResource("Language_97").ToString(); //棒状图
            tringControlItemMenu2_BarChart.Click += item6_Click;
            controlItemMenu2_Grahp.Items.Add(tringControlItemMenu2_BarChart);

            var tringControlItemMenu2_BarChartV2 = new System.Windows.Controls.MenuItem();
            tringControlItemMenu2_BarChartV2.Header = base.FindResource("Language_126").ToString();
            tringControlItemMenu2_BarChartV2.Click += Add_Bar_Click;
            controlItemMenu2_Grahp.Items.Add(tringControlItemMenu2_BarChartV2);

            var tringControlItemMenu2_TextView = new System.Windows.Controls.MenuItem();
            tringControlItemMenu2_TextView.Header = base.FindResource("Language_98").ToString(); //文本类
            tringControlItemMenu2_TextView.Click += item2_Click;
            tringControlItemMenu2_From.Items.Add(tringControlItemMenu2_TextView);

            var tringControlItemMenu2_ItemTextView = new System.Windows.Controls.MenuItem();
            tringControlItemMenu2_ItemTextView.Header = base.FindResource("Language_99").ToString(); //数值
            tringControlItemMenu2_ItemTextView.Click += item7_Click;
            tringControlItemMenu2_From.Items.Add(tringControlItemMenu2_ItemTextView);

            var tringControlItemMenu2_DayTotalView = new System.Windows.Controls.MenuItem();
            tringControlItemMenu2_DayTotalView.Header = base.FindResource("Language_100").ToString(); //统计类
            tringControlItemMenu2_DayTotalView.Click += item4_Click;
            tringControlItemMenu2_From.Items.Add(tringControlItemMenu2_DayTotalView);

            var tringControlItemMenu2_CarmTotalView = new System.Windows.Controls.MenuItem();
            tringControlItemMenu2_CarmTotalView = new System.Windows.Controls.MenuItem();
            tringControlItemMenu2_CarmTotalView.Header = base.FindResource("Language_101").ToString(); //组合仪表
            tringControlItemMenu2_CarmTotalView.Click += item5_Click;
            controlItemMenu2.Items.Add(tringControlItemMenu2_CarmTotalView);

            var tringControlItemMenu2_WSMViewView = new System.Windows.Controls.MenuItem();
            tringControlItemMenu2_WSMViewView = new System.Windows.Controls.MenuItem();
            tringControlItemMenu2_WSMViewView.Header = base.FindResource("Language_102").ToString(); //WSM版指示灯

            // Maintenance time is the only entry under the indicator group, which is added
            // directly to the root menu.
            var tringControlItemMenu2_WSMViewView_GecMaintenanceTime = new System.Windows.Controls.MenuItem();
            tringControlItemMenu2_WSMViewView_GecMaintenanceTime.Header = base.FindResource("Language_103").ToString();// GEC维护时间
            tringControlItemMenu2_WSMViewView_GecMaintenanceTime.Click += item8_Click;
            tringControlItemMenu2_WSMViewView.Items.Add(tringControlItemMenu2_WSMViewView_GecMaintenanceTime);
            rightContextMenu.Items.Add(tringControlItemMenu2_WSMViewView);
        }

        /// <summary>
        /// Adds a bar widget. The data-setting dialog allows up to 256 address items from a single
        /// connection. The widget is placed at the right-click point, raised to z-index 999 above
        /// earlier widgets, and opened in design mode. As with every add handler, the widget lives
        /// only on the canvas until design mode is left, when its layout is collected and saved.
        /// </summary>
        private void Add_Bar_Click(object sender, RoutedEventArgs e)
        {
            var paras = new DialogParameters
            {
                { "AddressItemSeletedMax", 256 },
                { "ConnectionInfoSelectedMax", 1 },
                { "InitModel", StartupModeEnum.MultiScada }
            };
            _dialogService.ShowDialog(nameof(DataSettingWindow), paras, result =>
            {
                if (result.Result == ButtonResult.OK)
                {
                    ConnectionInfoConfig config = new ConnectionInfoConfig();
                    // The dialog returns the chosen connections with their selected address items;
                    // they become the widget's axes.
                    config.Axiss = result.Parameters.GetValue<List<ConnectionInfo>>("SelectedAddressItems");

                    MyBar sCu = new MyBar();
                    sCu.Init(config, StartupModeEnum.MultiScada);
                    Canvas.SetLeft(sCu, ClickPt.X); //X坐标
                    Canvas.SetTop(sCu, ClickPt.Y); //Y坐标
                    scadaPanel.Children.Add(sCu);
                    Panel.SetZIndex(sCu, 999); //设置坐标图浮在最上面
                    sCu.ChangeDesignMode(true); //设置为设计模式

                }
            });
        }

        /// <summary>
        /// Adds an OperatiomComboxView. It sends the same StatusSwith control type and limits as
        /// control_3_Click (one address, one connection) and differs only in the widget class it
        /// creates.
        /// </summary>
        private void control_4_Click(object sender, RoutedEventArgs e)
        {
            var paras = new DialogParameters
            {
                { "ControlType", ScadaControlTypeEnum.StatusSwith },
                { "AddressItemSeletedMax", 1 },
                { "ConnectionInfoSelectedMax", 1 },
                { "InitModel", StartupModeEnum.MultiScada }
            };
            _dialogService.ShowDialog(nameof(DataSettingWindow), paras, result =>
            {
                if (result.Result == ButtonResult.OK)
                {
                    ConnectionInfoConfig config = new ConnectionInfoConfig();
                    config.Axiss = result.Parameters.GetValue<List<ConnectionInfo>>("SelectedAddressItems");

                    OperatiomComboxView sCu = new OperatiomComboxView(_dialogService);
                    sCu.Init(config, StartupModeEnum.MultiScada);
                    Canvas.SetLeft(sCu, ClickPt.X); //X坐标
                    Canvas.SetTop(sCu, ClickPt.Y); //Y坐标
                    scadaPanel.Children.Add(sCu);
                    Panel.SetZIndex(sCu, 999); //设置坐标图浮在最上面
                    sCu.ChangeDesignMode(true); //设置为设计模式

                }
            });
        }

        /// <summary>
        /// Adds a StatusSwith widget bound to exactly one address item on one connection.
        /// </summary>
        private void control_3_Click(object sender, RoutedEventArgs e)
        {
            var paras = new DialogParameters
            {
                { "ControlType", ScadaControlTypeEnum.StatusSwith },
                { "AddressItemSeletedMax", 1 },
                { "ConnectionInfoSelectedMax", 1 },
                { "InitModel", StartupModeEnum.MultiScada }
            };
            _dialogService.ShowDialog(nameof(DataSettingWindow), paras, result =>
            {
                if (result.Result == ButtonResult.OK)
                {
                    ConnectionInfoConfig config = new ConnectionInfoConfig();
                    config.Axiss = result.Parameters.GetValue<List<ConnectionInfo>>("SelectedAddressItems");

                    StatusSwith sCu = new StatusSwith(_dialogService);
                    sCu.Init(config, StartupModeEnum.MultiScada);
                    Canvas.SetLeft(sCu, ClickPt.X); //X坐标
                    Canvas.SetTop(sCu, ClickPt.Y); //Y坐标
                    scadaPanel.Children.Add(sCu);
                    Panel.SetZIndex(sCu, 999); //设置坐标图浮在最上面
                    sCu.ChangeDesignMode(true); //设置为设计模式

                }
            });
        }

        /// <summary>
        /// Adds a GecRemoteControl widget for a single address item on a single connection; the
        /// dialog is told the control type so it can match its choices to it.
        /// </summary>
        private void control_1_Click(object sender, RoutedEventArgs e)
        {
            var paras = new DialogParameters
            {
                { "ControlType", ScadaControlTypeEnum.GecRemoteControl },
                { "AddressItemSeletedMax", 1 },
                { "ConnectionInfoSelectedMax", 1 },
                { "InitModel", StartupModeEnum.MultiScada }
            };
            _dialogService.ShowDialog(nameof(DataSettingWindow), paras, result =>
            {
                if (result.Result == ButtonResult.OK)
                {
                    ConnectionInfoConfig config = new ConnectionInfoConfig();
                    config.Axiss = result.Parameters.GetValue<List<ConnectionInfo>>("SelectedAddressItems");
                    var sCu = new CALRILIO.Scada.Views.GecRemoteControl(_dialogService);
                    //设置设计模式UI特征（调整大小、移动位置）
                    sCu.Init(config, StartupModeEnum.MultiScada);
                    //默认添加到左上角

                    Canvas.SetLeft(sCu, ClickPt.X); //X坐标
                    Canvas.SetTop(sCu, ClickPt.Y); //Y坐标
                    scadaPanel.Children.Add(sCu);
                    Panel.SetZIndex(sCu, 999); //设置坐标图浮在最上面
                    sCu.ChangeDesignMode(true); //设置为设计模式

                }
            });
        }

        /// <summary>
        /// Adds an ItemTextView allowing up to 64 address items from one connection.
        /// </summary>
        private void item7_Click(object sender, RoutedEventArgs e)
        {
            var paras = new DialogParameters
            {
                { "ControlType", ScadaControlTypeEnum.ItemTextView },
                { "AddressItemSeletedMax", 64 },
                { "ConnectionInfoSelectedMax", 1 },
                { "InitModel", StartupModeEnum.MultiScada }
            };
            _dialogService.ShowDialog(nameof(DataSettingWindow), paras, result =>
            {
                if (result.Result == ButtonResult.OK)
                {
                    ConnectionInfoConfig config = new ConnectionInfoConfig();
                    config.Axiss = result.Parameters.GetValue<List<ConnectionInfo>>("SelectedAddressItems");
                    var sCu = new ItemTextView(_dialogService);
                    //设置设计模式UI特征（调整大小、移动位置）
                    sCu.Init(config, StartupModeEnum.MultiScada);
                    //默认添加到左上角

                    Canvas.SetLeft(sCu, ClickPt.X); //X坐标
                    Canvas.SetTop(sCu, ClickPt.Y); //Y坐标
                    scadaPanel.Children.Add(sCu);
                    Panel.SetZIndex(sCu, 999); //设置坐标图浮在最上面
                    sCu.ChangeDesignMode(true); //设置为设计模式

                }
            });
        }

        /// <summary>
        /// Adds a GaugeView bound to one address item on one connection.
        /// </summary>
        private void item6_Click(object sender, RoutedEventArgs e)
        {
            var paras = new DialogParameters
            {
                { "ControlType", ScadaControlTypeEnum.GaugeView },
                { "AddressItemSeletedMax", 1 },
                { "ConnectionInfoSelectedMax", 1 },
                { "InitModel", StartupModeEnum.MultiScada }
            };
            _dialogService.ShowDialog(nameof(DataSettingWindow), paras, result =>
            {
                if (result.Result == ButtonResult.OK)
                {
                    ConnectionInfoConfig config = new ConnectionInfoConfig();
                    config.Axiss = result.Parameters.GetValue<List<ConnectionInfo>>("SelectedAddressItems");
                    var sCu = new GaugeView(_dialogService);
                    //设置设计模式UI特征（调整大小、移动位置）
                    sCu.Init(config, StartupModeEnum.MultiScada);
                    //默认添加到左上角

                    Canvas.SetLeft(sCu, ClickPt.X); //X坐标
                    Canvas.SetTop(sCu, ClickPt.Y); //Y坐标
                    scadaPanel.Children.Add(sCu);
                    Panel.SetZIndex(sCu, 999); //设置坐标图浮在最上面
                    sCu.ChangeDesignMode(true); //设置为设计模式
                }
            });
        }

        /// <summary>
        /// Lets the user pick a PNG, starting in the application's Images folder. The chosen file
        /// is copied into Images unless a file with the same name is already there, in which case
        /// the existing copy is used. Only the bare file name is kept in the new BgConfig;
        /// CreatControls later rebuilds the full path from the Images folder. Cancelling the picker
        /// leaves the background unchanged.
        /// </summary>
        private void itemBg_Click(object sender, RoutedEventArgs e)
        {
            //选择文件 不允许多选
            string[] filter = new string[] { "png" };
            string imageDir = AppDomain.CurrentDomain.BaseDirectory.ToString() + "\\Images";
            var openFilePath = Utils.OpenTxtFile(filter, imageDir);

            if (!string.IsNullOrEmpty(openFilePath))
            {
                var fileInfo = new FileInfo(openFilePath);

                //背景放到对应的目录
                string liebName = AppDomain.CurrentDomain.BaseDirectory.ToString() + "Images\\" + fileInfo.Name;
                if (!File.Exists(liebName))
                    File.Copy(openFilePath, liebName);

                // Uniform keeps the whole image visible while editing; a reloaded background uses
                // UniformToFill instead, so the two can crop differently.
                this.scadaPanel.Background = new ImageBrush(new BitmapImage(new Uri(liebName)))
                {
                    Stretch = Stretch.Uniform
                };
                bgLayout = new BgConfig();
                bgLayout.BgFilePath = fileInfo.Name;
            }
        }

        /// <summary>
        /// Opens the group settings window modally, owned by and kept above this window. A
        /// GroupView is created from its Config only when the dialog returns true; cancel or close
        /// adds nothing.
        /// </summary>
        private void itemGroup_Click(object sender, RoutedEventArgs e)
        {
            var setting = new GroupViewSettingWindow(null);
            setting.Owner = this;
            setting.Topmost = true;
            if (setting.ShowDialog() == true)
            {
                var sCu = new GroupView();
                sCu.Init(setting.Config);
                Canvas.SetLeft(sCu, ClickPt.X); //X坐标
                Canvas.SetTop(sCu, ClickPt.Y); //Y坐标
                scadaPanel.Children.Add(sCu);
                Panel.SetZIndex(sCu, 999); //设置坐标图浮在最上面
                sCu.ChangeDesignMode(true); //设置为设计模式
            }
        }

        //趋势图
        private void item1_Click(object sender, RoutedEventArgs e)
        {
            // Trend chart: up to 6 address items per connection and up to 256 connections, so one
            // chart can compare the same tags across many units.
            var paras = new DialogParameters
            {
                { "AddressItemSeletedMax", 6 },
                { "ConnectionInfoSelectedMax", 256 },
                { "InitModel", StartupModeEnum.MultiScada }
            };
            _dialogService.ShowDialog(nameof(DataSettingWindow), paras, result =>
            {
                if (result.Result == ButtonResult.OK)
                {
                    ConnectionInfoConfig config = new ConnectionInfoConfig();
                    config.Axiss = result.Parameters.GetValue<List<ConnectionInfo>>("SelectedAddressItems");

                    Gram sCu = new Gram();
                    sCu.Init(config, StartupModeEnum.MultiScada);
                    Canvas.SetLeft(sCu, ClickPt.X); //X坐标
                    Canvas.SetTop(sCu, ClickPt.Y); //Y坐标
                    scadaPanel.Children.Add(sCu);
                    Panel.SetZIndex(sCu, 999); //设置坐标图浮在最上面
                    sCu.ChangeDesignMode(true); //设置为设计模式

                }
            });
        }

        private void item2_Click(object sender, RoutedEventArgs e)
        {
            // Text table: up to 80 address items from a single connection.
            var paras = new DialogParameters
            {
                { "ControlType", ScadaControlTypeEnum.TextView },
                { "AddressItemSeletedMax", 80 },
                { "ConnectionInfoSelectedMax", 1 },
                { "InitModel", StartupModeEnum.MultiScada }
            };
            _dialogService.ShowDialog(nameof(DataSettingWindow), paras, result =>
            {
                if (result.Result == ButtonResult.OK)
                {
                    ConnectionInfoConfig config = new ConnectionInfoConfig();
                    config.Axiss = result.Parameters.GetValue<List<ConnectionInfo>>("SelectedAddressItems");

                    TextView sCu = new TextView(_dialogService);
                    sCu.Init(config, StartupModeEnum.MultiScada);
                    Canvas.SetLeft(sCu, ClickPt.X); //X坐标
                    Canvas.SetTop(sCu, ClickPt.Y); //Y坐标
                    scadaPanel.Children.Add(sCu);
                    Panel.SetZIndex(sCu, 999); //设置坐标图浮在最上面
                    sCu.ChangeDesignMode(true); //设置为设计模式

                }
            });
        }

        /// <summary>
        /// Adds a RemoteControl widget for one address item on one connection.
        /// </summary>
        private void control_2_Click(object sender, RoutedEventArgs e)
        {
            var paras = new DialogParameters
            {
                { "ControlType", ScadaControlTypeEnum.RemoteControl },
                { "AddressItemSeletedMax", 1 },
                { "ConnectionInfoSelectedMax", 1 },
                { "InitModel", StartupModeEnum.MultiScada }
            };
            _dialogService.ShowDialog(nameof(DataSettingWindow), paras, result =>
            {
                if (result.Result == ButtonResult.OK)
                {
                    ConnectionInfoConfig config = new ConnectionInfoConfig();
                    config.Axiss = result.Parameters.GetValue<List<ConnectionInfo>>("SelectedAddressItems");
                    var sCu = new RemoteControl(_dialogService);
                    //设置设计模式UI特征（调整大小、移动位置）
                    sCu.Init(config, StartupModeEnum.MultiScada);
                    //默认添加到左上角

                    Canvas.SetLeft(sCu, ClickPt.X); //X坐标
                    Canvas.SetTop(sCu, ClickPt.Y); //Y坐标
                    scadaPanel.Children.Add(sCu);
                    Panel.SetZIndex(sCu, 999); //设置坐标图浮在最上面
                    sCu.ChangeDesignMode(true); //设置为设计模式

                }
            });
        }

        /// <summary>
        /// Statistics view: one address item across up to 256 connections, matching
        /// SumSameDataView's use of a single tag from many units.
        /// </summary>
        private void item4_Click(object sender, RoutedEventArgs e)
        {
            var paras = new DialogParameters
            {
                { "AddressItemSeletedMax", 1 },
                { "ConnectionInfoSelectedMax", 256 },
                { "InitModel", StartupModeEnum.MultiScada }
            };
            _dialogService.ShowDialog(nameof(DataSettingWindow), paras, result =>
            {
                if (result.Result == ButtonResult.OK)
                {
                    ConnectionInfoConfig config = new ConnectionInfoConfig();
                    config.Axiss = result.Parameters.GetValue<List<ConnectionInfo>>("SelectedAddressItems");

                    SumSameDataView sCu = new SumSameDataView(_dialogService);
                    sCu.Init(config, StartupModeEnum.MultiScada);
                    Canvas.SetLeft(sCu, ClickPt.X); //X坐标
                    Canvas.SetTop(sCu, ClickPt.Y); //Y坐标
                    scadaPanel.Children.Add(sCu);
                    Panel.SetZIndex(sCu, 999); //设置坐标图浮在最上面
                    sCu.ChangeDesignMode(true); //设置为设计模式

                }
            });
        }

        /// <summary>
        /// Combined meter: up to 63 address items from one connection. CarmCtrl.Init takes no
        /// startup mode, unlike the other widgets.
        /// </summary>
        private void item5_Click(object sender, RoutedEventArgs e)
        {
            var paras = new DialogParameters
            {
                { "AddressItemSeletedMax", 63 },
                { "ConnectionInfoSelectedMax", 1 },
                { "InitModel", StartupModeEnum.MultiScada }
            };
            _dialogService.ShowDialog(nameof(DataSettingWindow), paras, result =>
            {
                if (result.Result == ButtonResult.OK)
                {
                    ConnectionInfoConfig config = new ConnectionInfoConfig();
                    config.Axiss = result.Parameters.GetValue<List<ConnectionInfo>>("SelectedAddressItems");

                    CarmCtrl sCu = new CarmCtrl(_dialogService);
                    sCu.Init(config);
                    Canvas.SetLeft(sCu, ClickPt.X); //X坐标
                    Canvas.SetTop(sCu, ClickPt.Y); //Y坐标
                    scadaPanel.Children.Add(sCu);
                    Panel.SetZIndex(sCu, 999); //设置坐标图浮在最上面
                    sCu.ChangeDesignMode(true); //设置为设计模式

                }
            });
        }

        /// <summary>
        /// Adds a GecMaintenanceTime widget for one address item on one connection.
        /// </summary>
        private void item8_Click(object sender, RoutedEventArgs e)
        {
            var paras = new DialogParameters
            {
                { "ControlType", ScadaControlTypeEnum.GecMaintenanceTime },
                { "AddressItemSeletedMax", 1 },
                { "ConnectionInfoSelectedMax", 1 },
                { "InitModel", StartupModeEnum.MultiScada }
            };
            _dialogService.ShowDialog(nameof(DataSettingWindow), paras, result =>
            {
                if (result.Result == ButtonResult.OK)
                {
                    ConnectionInfoConfig config = new ConnectionInfoConfig();
                    config.Axiss = result.Parameters.GetValue<List<ConnectionInfo>>("SelectedAddressItems");
                    var sCu = new GecMaintenanceTime(_dialogService);
                    //设置设计模式UI特征（调整大小、移动位置）
                    sCu.Init(config, StartupModeEnum.MultiScada);
                    //默认添加到左上角
                    Canvas.SetLeft(sCu, ClickPt.X); //X坐标
                    Canvas.SetTop(sCu, ClickPt.Y); //Y坐标
                    scadaPanel.Children.Add(sCu);
                    Panel.SetZIndex(sCu, 999); //设置坐标图浮在最上面
                    sCu.ChangeDesignMode(true); //设置为设计模式
                }
            });
        }

        /// <summary>
        /// 加载界面配置
        /// </summary>
        private async void LoadSetting()
        {
            // Clearing the canvas and awaiting each task stop comes first, so no scan from the
            // previous configuration keeps publishing into widgets that are being replaced.
            // Because this is async void, callers such as btn_ScreenConfig_Click continue before
            // the stops and the reload finish.
            scadaPanel.Children.Clear();
            foreach (var item in TaskDic)
            {
                await _taskManager.StopTaskAsync(item.Value);
            }
            TaskDic.Clear();
            scadaPanel.Background = Brushes.Transparent;
            try
            {
                // An empty file leaves the previous menu list and the ListBox untouched and the
                // canvas blank.
                var text = File.ReadAllText(SCADA_File_Path, System.Text.Encoding.UTF8);
                if (!string.IsNullOrEmpty(text))
                {
                    // TypeNameHandling.Auto reads the $type markers that SaveSetting writes, so
                    // entries in Layouts come back as their derived config classes (connection,
                    // group, background) rather than the base layout type.
                    var settings = new JsonSerializerSettings
                    {
                        TypeNameHandling = TypeNameHandling.Auto
                    };
                    ScadaConfigList = JsonConvert.DeserializeObject<List<ScadaConfig>>(text, settings);

                    // Address resolution runs in passes because every model's address list must be
                    // loaded through GetAddressList before any GetAddressItem lookup in the next
                    // pass.
                    if (ScadaConfigList.Count > 0)
                    {
                        //创建数据源读取对象
                        foreach (var menu in ScadaConfigList)
                        {
                            foreach (var control in menu.Layouts)
                            {
                                if (control is ConnectionInfoConfig connectionInfoConfig)
                                {
                                    foreach (var info in connectionInfoConfig.Axiss)
                                    {
                                        var modelName = info.GenModel.ToString();
                                        ConfigItem.GetAddressList(modelName);
                                    }
                                }
                            }
                        }

                        //配置数据源
                        foreach (var menu in ScadaConfigList)
                        {
                            foreach (var control in menu.Layouts)
                            {
                                if (control is ConnectionInfoConfig connectionInfoConfig)
                                {
                                    foreach (var info in connectionInfoConfig.Axiss)
                                    {
                                        var modelName = info.GenModel.ToString();
                                        foreach (var address in info.Items)
                                        {
                                            // Each address item gets its resolved ConfigItem. A
                                            // quantity above 1 means the value spans consecutive
                                            // addresses, so the extra ones are looked up by a name
                                            // built from "_" and the address number. For example,
                                            // quantity 3 at address 100 attaches "_101" and
                                            // "_102". A quantity of 0 or 1 attaches nothing.
                                            var config = ConfigItem.GetAddressItem(modelName, address.NodeName);
                                            address.Config = config;
                                            var quantity = config.quantity;
                                            var start = config.address;
                                            if (quantity > 1)
                                            {
                                                address.AttachedItems = new List<ConfigItem>();
                                                for (int i = 1; i < quantity; i++)
                                                {
                                                    var attached = ConfigItem.GetAddressItem(modelName, "_" + (start + i).ToString());
                                                    address.AttachedItems.Add(attached);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        // Groups connections by physical link so each port or socket is polled by
                        // one task. Only the listed display widget types take part; control
                        // widgets are not scanned here.
                        var scanConfig = new Dictionary<string, List<ConnectionInfo>>();
                        foreach (var menu in ScadaConfigList)
                        {
                            foreach (var control in menu.Layouts)
                            {
                                if (control is ConnectionInfoConfig connectionInfoConfig)
                                {
                                    if (System.Enum.Parse(typeof(ScadaControlTypeEnum), connectionInfoConfig.ClassName) is ScadaControlTypeEnum type &&
                                        (type == ScadaControlTypeEnum.TextView || type == ScadaControlTypeEnum.GaugeView || type == ScadaControlTypeEnum.ItemTextView ||
                                         type == ScadaControlTypeEnum.Gram || type == ScadaControlTypeEnum.SumSameDataView || type == ScadaControlTypeEnum.MyBar))
                                    {
                                        foreach (var info in connectionInfoConfig.Axiss)
                                        {
                                            // Serial protocols are keyed by port name; TCP ones by
                                            // IP with the port number appended, without a
                                            // separator. Any other protocol gets the empty key, so
                                            // all of them share one group.
                                            string connectionKey = info.ProtocolType switch
                                            {
                                                ProtocolTypeEnum.Modbus_Serial or ProtocolTypeEnum.NonStandard => info.SerialPort,
                                                ProtocolTypeEnum.Modbus_TCP or ProtocolTypeEnum.Modbus_RTU_TCP => $"{info.IP}{info.Port}",
                                                _ => ""
                                            };
                                            if (!scanConfig.ContainsKey(connectionKey))
                                            {
                                                scanConfig[connectionKey] = new List<ConnectionInfo>();
                                            }
                                            scanConfig[connectionKey].Add(info);
                                        }
                                    }
                                }
                            }
                        }

                        //创建后台采集任务
                        foreach (var item in scanConfig)
                        {
                            // Each group becomes a fresh config whose Axiss list is the grouped
                            // connections, and it is handed to StartGlobalScan.
                            ConnectionInfoConfig newConfig = new ConnectionInfoConfig { Axiss = item.Value };

                            StartGlobalScan(newConfig);
                        }

                        // The handler is detached while ItemsSource and SelectedIndex change so
                        // that the first menu is not built twice. It is then reattached, and the
                        // first menu is built explicitly.
                        listBox.SelectionChanged -= listBox_SelectionChanged;
                        listBox.ItemsSource = ScadaConfigList;
                        listBox.SelectedIndex = 0;
                        listBox.DisplayMemberPath = "MenuName";

                        listBox.SelectionChanged += listBox_SelectionChanged;
                        if (ScadaConfigList?.Count > 0)
                        {
                            CreatControls(ScadaConfigList[0]);
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Any failure in reading, deserializing, address lookup or parsing ends up here
                // with one generic message; tasks already started stay in TaskDic.
                MessageBox.Error("loading failed!");
            }
        }

        /// <summary>
        /// Rebuilds the canvas for the newly selected menu; a null or non-menu selection is
        /// ignored.
        /// </summary>
        private void listBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (listBox.SelectedItem is ScadaConfig menu)
            {
                CreatControls(menu);
            }
        }

        /// <summary>
        /// Replaces the canvas content with the widgets of one menu. All scan tasks are paused
        /// while old widgets are removed and new ones created, then resumed. The background is
        /// reset and bgLayout cleared first, so a menu without a BgConfig shows no leftover image.
        /// </summary>
        private void CreatControls(ScadaConfig menu)
        {
            if (menu == null)
            {
                return;
            }
            //加载前暂停任务
            _taskManager.PauseAllTasks();

            scadaPanel.Children.Clear();

            scadaPanel.Background = Brushes.Transparent;

            bgLayout = null;

            foreach (var configControl in menu.Layouts)
            {
                if (configControl is BgConfig config)
                {
                    bgLayout = config;
                    // The stored file name is resolved against the application's Images folder.
                    scadaPanel.Background = new ImageBrush(new BitmapImage(new Uri(AppDomain.CurrentDomain.BaseDirectory + "Images\\" + config.BgFilePath)))
                    {
                        Stretch = Stretch.UniformToFill
                    };
                }

                UserCtrlBase ctrlBase = null;
                // The stored class name picks the widget type; each is initialised from the
                // matching config subtype. Unknown names, including the background entry's, create
                // nothing.
                switch (configControl.ClassName)
                {
                    case "MyBar":
                        ctrlBase = new MyBar();
                        (ctrlBase as MyBar).Init(configControl as ConnectionInfoConfig, StartupModeEnum.MultiScada);
                        break;
                    case "Gram":
                        ctrlBase = new Gram();
                        (ctrlBase as Gram).Init(configControl as ConnectionInfoConfig, StartupModeEnum.MultiScada);
                        break;
                    case "GroupView":
                        ctrlBase = new GroupView();
                        (ctrlBase as GroupView).Init(configControl as GroupViewConfig);
                        break;
                    case "TextView":
                        ctrlBase = new TextView(_dialogService);
                        (ctrlBase as TextView).Init(configControl as ConnectionInfoConfig, StartupModeEnum.MultiScada);
                        break;
                    case "RemoteControl":
                        ctrlBase = new RemoteControl(_dialogService);
                        (ctrlBase as RemoteControl).Init(configControl as ConnectionInfoConfig, StartupModeEnum.MultiScada);
                        break;
                    case "SumSameDataView":
                        ctrlBase = new SumSameDataView(_dialogService);
                        (ctrlBase as SumSameDataView).Init(configControl as ConnectionInfoConfig, StartupModeEnum.MultiScada);
                        break;
                    case "GecRemoteControl":
                        ctrlBase = new GecRemoteControl(_dialogService);
                        (ctrlBase as GecRemoteControl).Init(configControl as ConnectionInfoConfig, StartupModeEnum.MultiScada);
                        break;
                    case "GaugeView":
                        ctrlBase = new GaugeView(_dialogService);
                        (ctrlBase as GaugeView).Init(configControl as ConnectionInfoConfig, StartupModeEnum.MultiScada);
                        break;
                    case "ItemTextView":
                        ctrlBase = new ItemTextView(_dialogService);
                        (ctrlBase as ItemTextView).Init(configControl as ConnectionInfoConfig, StartupModeEnum.MultiScada);
                        break;
                    case "StatusSwith":
                        ctrlBase = new StatusSwith(_dialogService);
                        (ctrlBase as StatusSwith).Init(configControl as ConnectionInfoConfig, StartupModeEnum.MultiScada);
                        break;
                    case "OperatiomComboxView":
                        ctrlBase = new OperatiomComboxView(_dialogService);
                        (ctrlBase as OperatiomComboxView).Init(configControl as ConnectionInfoConfig, StartupModeEnum.MultiScada);
                        break;
                    case "GecMaintenanceTime":
                        ctrlBase = new GecMaintenanceTime(_dialogService);
                        (ctrlBase as GecMaintenanceTime).Init(configControl as ConnectionInfoConfig, StartupModeEnum.MultiScada);
                        break;
                    case "CarmCtrl":
                        ctrlBase = new CarmCtrl(_dialogService);
                        (ctrlBase as CarmCtrl).Init(configControl as ConnectionInfoConfig);
                        break;
                    default:
                        break;
                }
                if (ctrlBase != null)
                {
                    // Layout values are treated as fractions of the canvas's current size and
                    // truncated to whole pixels. For example, Left 0.25 on a 1600-pixel-wide panel
                    // gives 400, and Width 0.1 gives 160. If the panel has not been measured yet,
                    // every widget lands at 0 with zero size.
                    Canvas.SetLeft(ctrlBase, (int)(configControl.Left * this.scadaPanel.ActualWidth)); //X坐标
                    Canvas.SetTop(ctrlBase, (int)(configControl.Top * this.scadaPanel.ActualHeight)); //Y坐标
                    ctrlBase.Width = (int)(configControl.Width * this.scadaPanel.ActualWidth);
                    ctrlBase.Height = (int)(configControl.Height * this.scadaPanel.ActualHeight);
                    scadaPanel.Children.Add(ctrlBase);
                }
            }

            //重启任务
            _taskManager.ResumeAllTasks();
        }
        /// <summary>
        /// Writes the whole menu list with the same $type handling that LoadSetting expects and
        /// reports the outcome through localized success or error messages. It works only when the
        /// DataContext is the window's view model, and it clears design mode on it first.
        /// </summary>
        private void SaveSetting()
        {
            if (DataContext is MultiScadaWindowViewModel vm)
            {
                vm.IsDesignMode = false;
                var settings = new JsonSerializerSettings
                {
                    TypeNameHandling = TypeNameHandling.Auto
                };
                string json = JsonConvert.SerializeObject(ScadaConfigList, settings);
                try
                {
                    File.WriteAllText(SCADA_File_Path, json, System.Text.Encoding.UTF8);
                    MessageBox.Success(FindResource("Language_83").ToString());
                }
                catch (Exception)
                {
                    MessageBox.Error(FindResource("Language_84").ToString());
                }
            }
        }
        /// <summary>
        /// Toggles design mode. Entering it shows the alignment grid, pauses scanning, forces the
        /// cursor visible and puts every widget into design mode. Leaving it collects each widget's
        /// layout plus the background, stores them under the selected menu, saves the file and
        /// reloads everything.
        /// </summary>
        private void btn_ScreenConfig_Click(object sender, RoutedEventArgs e)
        {
            if (DataContext is MultiScadaWindowViewModel vm)
            {
                if (!vm.IsDesignMode)
                {
                    ScadaGrid.Visibility = Visibility.Visible;
                    // 40 is passed unchanged to the grid generator.
                    SCADA_Helper.GenerateScadaGrid(ScadaGrid, 40);

                    //编辑时暂停任务
                    _taskManager.PauseAllTasks();

                    while (Win32.ShowCursor(true) <= 0) ;//循环直到显示光标

                    foreach (var control in scadaPanel.Children)
                    {
                        (control as UserCtrlBase)?.ChangeDesignMode(true);
                    }

                    // The view model's flag is what the right-click handler checks before opening
                    // the insert menu.
                    vm.IsDesignMode = true;
                }
                else
                {
                    // A selected menu is needed because the collected layouts are written into it;
                    // without one the window stays in design mode.
                    if (listBox.SelectedItem is not ScadaConfig menu)
                    {
                        MessageBox.Show(FindResource("Language_85").ToString());
                        return;
                    }
                    //退出设计模式
                    ScadaGrid.Visibility = Visibility.Collapsed;
                    ScadaGrid.Children.Clear();
                    if (ScadaConfigList == null || ScadaConfigList.Count == 0)
                    {
                        MessageBox.Error(base.FindResource("Language_47").ToString());
                        return;
                    }
                    else
                    {
                        // Only UserCtrlBase children contribute a layout, and each is switched out
                        // of design mode before its setting is read.
                        var layouts = new List<ControlLayout>();
                        foreach (var control in scadaPanel.Children)
                        {
                            if (control is UserCtrlBase ctrl)
                            {
                                ctrl.ChangeDesignMode(false);
                                layouts.Add(ctrl.GetDisplaySetting());
                            }
                        }
                        if (bgLayout != null)
                        {
                            layouts.Add(bgLayout);
                        }
                        //更新菜单下的布局
                        foreach (var item in ScadaConfigList)
                        {
                            // Menus are matched by MenuName and only the first match is updated,
                            // so two menus with the same name would share edits to the first.
                            if (item.MenuName == menu.MenuName)
                            {
                                item.Layouts = layouts;
                                break;
                            }
                        }

                        // Save writes the updated list, and the reload rebuilds the tasks and
                        // canvas from the saved file. ResumeAllTasks then undoes the pause made
                        // when design mode was entered.
                        SaveSetting();
                        LoadSetting();
                        //恢复任务
                        _taskManager.ResumeAllTasks();
                        vm.IsDesignMode = false;
                    }
                }
            }
        }

        /// <summary>
        /// The menu dialog receives the current list and, on OK, returns a replacement list that
        /// becomes the new source of truth and is saved and reloaded at once. Cancel keeps the
        /// current list.
        /// </summary>
        private void btn_MenuConfig_Click(object sender, RoutedEventArgs e)
        {
            var paras = new DialogParameters
            {
                { "Title", "Menu" },
                { "ScadaConfigList", ScadaConfigList },
            };
            _dialogService.ShowDialog(nameof(MenuSettingDialog), paras, result =>
            {
                if (result.Result == ButtonResult.OK)
                {
                    ScadaConfigList = result.Parameters.GetValue<List<ScadaConfig>>("Result");
                    SaveSetting();
                    LoadSetting();
                }
            });
        }

        /// <summary>
        /// Only clicks that land on the bare canvas count, not on a widget, and only in design
        /// mode. The position is stored before the menu opens so the chosen item knows where to
        /// place its widget.
        /// </summary>
        private void scadaPanel_MouseRightButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            if (e.OriginalSource is Canvas)
            {
                if (DataContext is MultiScadaWindowViewModel vm && vm.IsDesignMode)
                {
                    this.Focus();
                    ClickPt = e.GetPosition(this.scadaPanel);
                    rightContextMenu.IsOpen = true;
                }
            }
        }


        #region 窗体的状态保存和恢复

        /// <summary>
        /// Static so that every window instance in the process serializes its read-modify-write of
        /// the shared placement file.
        /// </summary>
        private static readonly object _stateLock = new();
        private static string WindowLayoutPath =>
            AppDomain.CurrentDomain.BaseDirectory + @"Config\ScadaPanelFilse\MuiltScada\WindowLayout.json";

        /// <summary>
        /// Placement is stored per layout file. For example, the default MultiMonitoring.json gives
        /// the key "MultiMonitoring", so windows opened on different layout files keep separate
        /// entries.
        /// </summary>
        private string WindowTag =>
            !string.IsNullOrEmpty(SCADA_File_Path)
                ? Path.GetFileNameWithoutExtension(SCADA_File_Path)
                : "MultiMonitoring";

        /// <summary>
        /// Any read or parse failure, or a file holding JSON null, yields an empty store, so a
        /// damaged placement file just means default placement.
        /// </summary>
        private static Dictionary<string, ScadaWindowStateInfo> LoadStateStore()
        {
            try
            {
                if (File.Exists(WindowLayoutPath))
                {
                    string json = File.ReadAllText(WindowLayoutPath, System.Text.Encoding.UTF8);
                    var dict = JsonConvert.DeserializeObject<Dictionary<string, ScadaWindowStateInfo>>(json);
                    if (dict != null) return dict;
                }
            }
            catch { }
            return new Dictionary<string, ScadaWindowStateInfo>();
        }

        /// <summary>
        /// Creates the directory if needed and writes indented JSON. Failures are swallowed, so a
        /// failed save is silent and the previous file content stays.
        /// </summary>
        private static void SaveStateStore(Dictionary<string, ScadaWindowStateInfo> store)
        {
            try
            {
                Directory.CreateDirectory(Path.GetDirectoryName(WindowLayoutPath)!);
                string json = JsonConvert.SerializeObject(store, Formatting.Indented);
                File.WriteAllText(WindowLayoutPath, json, System.Text.Encoding.UTF8);
            }
            catch { }
        }

        /// <summary>
        /// Finds the monitor the window was last on: first by device name, then by identical bounds
        /// (position and size), and finally falls back to the primary screen. A null result comes
        /// only from a null entry.
        /// </summary>
        private static System.Windows.Forms.Screen? FindSavedScreen(ScadaWindowStateInfo info)
        {
            if (info == null) return null;
            foreach (var s in System.Windows.Forms.Screen.AllScreens)
                if (s.DeviceName == info.ScreenDevice) return s;

            foreach (var s in System.Windows.Forms.Screen.AllScreens)
                if (s.Bounds.X == info.ScreenX && s.Bounds.Y == info.ScreenY &&
                    s.Bounds.Width == info.ScreenWidth && s.Bounds.Height == info.ScreenHeight)
                    return s;

            return System.Windows.Forms.Screen.PrimaryScreen;
        }

        /// <summary>
        /// Returns false when this WindowTag has no entry so the Loaded handler uses its own
        /// default. Otherwise it fills the saved screen's working area and maximizes again if it
        /// was maximized. The saved position within the screen is not used, only the screen.
        /// </summary>
        private bool RestoreWindowState()
        {
            var store = LoadStateStore();
            if (!store.TryGetValue(WindowTag, out var info)) return false;

            var screen = FindSavedScreen(info);
            if (screen == null) return false;

            this.WindowStartupLocation = WindowStartupLocation.Manual;
            this.Left = screen.WorkingArea.X;
            this.Top = screen.WorkingArea.Y;
            this.Width = screen.WorkingArea.Width;
            this.Height = screen.WorkingArea.Height;

            if (info.IsMaximized)
                this.WindowState = WindowState.Maximized;

            return true;
        }

        /// <summary>
        /// Reads the store, updates or creates this tag's entry, and writes the store back under
        /// the lock. Entries for other tags are carried over unchanged.
        /// </summary>
        private void SaveWindowState(bool isOpen)
        {
            lock (_stateLock)
            {
                var store = LoadStateStore();
                var info = store.TryGetValue(WindowTag, out var old) ? old : new ScadaWindowStateInfo();

                var helper = new System.Windows.Interop.WindowInteropHelper(this);
                // The handle is zero if the window was never shown; then the screen comes from
                // ScreenHelper instead of the native window.
                var screen = helper.Handle != IntPtr.Zero
                    ? System.Windows.Forms.Screen.FromHandle(helper.Handle)
                    : ScreenHelper.GetWindowRightTopScreen(this);

                info.ScreenDevice = screen.DeviceName;
                info.ScreenX = screen.Bounds.X;
                info.ScreenY = screen.Bounds.Y;
                info.ScreenWidth = screen.Bounds.Width;
                info.ScreenHeight = screen.Bounds.Height;
                info.IsMaximized = this.WindowState == WindowState.Maximized;
                info.IsOpen = isOpen;

                store[WindowTag] = info;
                SaveStateStore(store);
            }
        }

        /// <summary>
        /// Returns the layout tags of windows marked open at the last save, which the Closing
        /// handler sets only when the application exit flag is set.
        /// </summary>
        public static List<string> GetOpenWindowTags()
        {
            return LoadStateStore()
                .Where(kv => kv.Value.IsOpen)
                .Select(kv => kv.Key)
                .ToList();
        }

        #endregion

        #region 后台采集任务管理

        /// <summary>
        /// Starts one repeating scan for a group of connections. Empty or null groups are skipped.
        /// The interval is the first connection's ScanRate in milliseconds, so every connection in
        /// the group is polled at that rate. The key combines the class name with a new GUID, so
        /// each call adds its own entry to TaskDic.
        /// </summary>
        private void StartGlobalScan(ConnectionInfoConfig config)
        {
            if (config == null || config.Axiss.Count() == 0)
            {
                return;
            }
            var key = $"{config.ClassName}_{Guid.NewGuid():N}";
            if (TaskDic.ContainsKey(key))
            {
                return;
            }

            var interval = TimeSpan.FromMilliseconds(config.Axiss.First().ScanRate);

            // The task manager calls DoScan once per interval with this config captured; the
            // returned id is what StopTaskAsync later needs.
            var taskId = _taskManager.StartTask(interval, () => DoScan(config), description: "全局采集任务");
            TaskDic[key] = taskId;
        }

        /// <summary>
        /// Reads every connection in the group in turn. Each address item contributes its own
        /// ConfigItem followed by any attached consecutive addresses, in that order, and all are
        /// read in one CommonRead call. A failed or empty read marks that connection disconnected
        /// and moves on to the next, so one bad unit does not stop the others.
        /// </summary>
        private async Task DoScan(ConnectionInfoConfig config)
        {
            foreach (var axis in config.Axiss)
            {
                var items = new List<ConfigItem>();
                foreach (var address in axis.Items)
                {
                    items.Add(address.Config);
                    if (address.AttachedItems != null && address.AttachedItems.Any())
                    {
                        items.AddRange(address.AttachedItems);
                    }
                }
                Dictionary<string, decimal> result = new Dictionary<string, decimal>();

                result = VM_BASE.CommonRead(items, axis);

                // On failure every expected tag is cached as NaN so consumers see a gap rather
                // than the last good value; the disconnected event carries the null or empty
                // result.
                if (result == null || result.Count == 0)
                {
                    _eventAggregator.GetEvent<DataRefreshEvent>().Publish(new DataRefreshPara
                    {
                        ResultDic = result,
                        Axis = axis,
                        Connected = false
                    });
                    foreach (var item in items)
                    {
                        // Timestamps are OLE Automation dates: days since 1899-12-30 as a double,
                        // in local time.
                        _dataCacheService.PushToCache(new TagData
                        {
                            GenName = axis.GenName,
                            TagName = item.nodeName,
                            Value = double.NaN,
                            Timestamp = DateTime.Now.ToOADate()
                        });
                    }
                    continue;
                }

                // Each value is looked up by the item's nodeName in the returned dictionary and
                // converted from decimal to double.
                foreach (var item in items)
                {
                    _dataCacheService.PushToCache(new TagData
                    {
                        GenName = axis.GenName,
                        TagName = item.nodeName,
                        Value = (double)result[item.nodeName],
                        Timestamp = DateTime.Now.ToOADate()
                    });
                }

                // On success the cache is filled before the refresh event is published, so
                // handlers that read the cache see the new values.
                _eventAggregator.GetEvent<DataRefreshEvent>().Publish(new DataRefreshPara
                {
                    ResultDic = result,
                    Axis = axis,
                    Connected = true
                });
            }
        }

        #endregion
    }
}
