/*
 * Builds a canvas of monitoring controls, arranged in pages, from a per-product-model JSON layout
 * file and keeps polling tasks running for the controls that show live values. LoadSetting reads
 * and checks the file, resolves each address item, starts one task per data control on every page
 * (not only the page on screen) and then builds the first page through CreatControls. Each task
 * runs DoScan, which reads values, writes them to the data cache and publishes a DataRefreshEvent.
 * In design mode the tasks are paused, a right-click on empty canvas opens a menu that adds
 * controls at the click point, and leaving design mode writes every control's layout back to the
 * page, saves the file and reloads everything. The view can also be moved into a separate
 * full-screen window and back into its region host.
 */
using HandyControl.Controls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Windows.Threading;
using System.Threading.Tasks;
using CALRILIO.Comm;
using CALRILIO.ViewModels;
using CALRILIO.FormViewModels;
using CALRILIO.Scada.ViewModels;
using Prism.Regions;
using CALRILIO.Scada.Views;
using Prism.Services.Dialogs;
using System.IO;
using Modbus;
using CALRILIO.PubSub;
using Prism.Events;
using CALRILIO.Data;
using MessageBox = HandyControl.Controls.MessageBox;
using UserControl = System.Windows.Controls.UserControl;
using ContextMenu = System.Windows.Controls.ContextMenu;
using Point = System.Windows.Point;
using MenuItem = System.Windows.Controls.MenuItem;
using Application = System.Windows.Application;
using Brushes = System.Windows.Media.Brushes;

namespace CALRILIO.Scada
{
    public partial class ScadaView : UserControl, INavigationAware
    {
        /// <summary>
        /// Opens the data-selection and per-control dialogs used by the add-control handlers and by
        /// the menu editor.
        /// </summary>
        private readonly IDialogService _dialogService;
        /// <summary>
        /// Carries DataRefreshEvent from DoScan to whichever controls subscribe to it.
        /// </summary>
        private readonly Prism.Events.IEventAggregator _eventAggregator;
        /// <summary>
        /// Injected task manager that is also paused and resumed here as a whole; a task id is kept
        /// in TaskDic for each task started by StartGlobalScan.
        /// </summary>
        private readonly SerialIntervalTaskManager _taskManager;
        /// <summary>
        /// Receives one TagData entry per polled tag on every scan, with NaN when a read fails.
        /// </summary>
        private readonly IDataCacheService _dataCacheService;
        /// <summary>
        /// Built on Loaded by InitContextMenu and opened only by a right-click on empty canvas in
        /// design mode.
        /// </summary>
        private ContextMenu? rightContextMenu;
        /// <summary>
        /// All pages of the current product model; deserialized by LoadSetting, edited by the
        /// design-mode save and the menu dialog, and written back whole by SaveSetting.
        /// </summary>
        private List<ScadaConfig> ScadaConfigList = new List<ScadaConfig>();
        /// <summary>
        /// Background of the page on screen; set by CreatControls or the background menu item and
        /// appended as the last layout when the page is saved, so null means the saved page has no
        /// background entry.
        /// </summary>
        private BgConfig? bgLayout;
        /// <summary>
        /// Maps a per-call unique key to the task id returned by the task manager, so
        /// StopGlobalScan can stop every polling task this view started.
        /// </summary>
        private readonly Dictionary<string, Guid> TaskDic = new Dictionary<string, Guid>();
        /// <summary>
        /// Right-click position in scadaPanel coordinates, recorded before the menu opens; every
        /// add-control handler places its new control here.
        /// </summary>
        private Point ClickPt = new Point();
        /// <summary>
        /// True while the view is hosted by fullCreenWindow; cleared by the window's Closing
        /// handler however the window is closed.
        /// </summary>
        private bool isFullScreen;
        /// <summary>
        /// Full-screen window that hosts this view while isFullScreen is true.
        /// </summary>
        private ScadaWindow? fullCreenWindow;
        /// <summary>
        /// ContentControl that held the view before it moved to full screen; it receives the view
        /// back when the window closes.
        /// </summary>
        private ContentControl? regionHost;
        /// <summary>
        /// Receives its services by injection; the layout is not read here but on Loaded, once the
        /// named elements exist and the panel can report a size.
        /// </summary>
        public ScadaView(IDialogService dialogService, SerialIntervalTaskManager taskManager,
            Prism.Events.IEventAggregator eventAggregator, IDataCacheService dataCacheService)
        {
            InitializeComponent();
            _dialogService = dialogService;
            _eventAggregator = eventAggregator;
            _taskManager = taskManager;
            _dataCacheService = dataCacheService;
            // Resumes every task in the shared manager, including any left paused if an earlier
            // view entered design mode and never left it.
            _taskManager.ResumeAllTasks();
            // Loaded can fire again whenever the view re-enters a visual tree, for example after
            // bnt_Screen moves it into or out of the full-screen window, and each time the menu is
            // rebuilt and the file reloaded.
            Loaded += ScadaView_Loaded;
        }

        /// <summary>
        /// Order matters only in that both need the element to be loaded: the menu needs the
        /// resource dictionary for its headers, and LoadSetting needs the panel size to place
        /// controls.
        /// </summary>
        private void ScadaView_Loaded(object sender, RoutedEventArgs e)
        {
            InitContextMenu();
            LoadSetting();
        }

        /// <summary>
        /// Builds a fresh menu on each call, with a fixed set of items followed by items that
        /// depend on the connected model. FindResource throws if a language key is missing from the
        /// loaded resources.
        /// </summary>
        private void InitContextMenu()
        {
            rightContextMenu = new ContextMenu();
            var itemGroup = new MenuItem();
            itemGroup.Header = FindResource("Language_88");
            itemGroup.Click += itemGroup_Click;
            rightContextMenu.Items.Add(itemGroup);

            var itemBg = new MenuItem();
            itemBg.Header = FindResource("Language_89");
            itemBg.Click += itemBg_Click;
            rightContextMenu.Items.Add(itemBg);

            var item1 = new MenuItem();
            item1.Header = FindResource("Language_96");
            item1.Click += item1_Click;
            rightContextMenu.Items.Add(item1);

            var item6 = new MenuItem();
            item6.Header = FindResource("Language_97");
            item6.Click += item6_Click;
            rightContextMenu.Items.Add(item6);

            var item12 = new MenuItem();
            item12.Header = FindResource("Language_126");
            item12.Click += Add_Bar_Click;
            rightContextMenu.Items.Add(item12);

            var item7 = new MenuItem();
            item7.Header = FindResource("Language_98");
            // Variable names and handler names do not line up here and below (item7 opens
            // item2_Click, a TextView, and item8 opens item7_Click, an ItemTextView); the handler
            // alone decides which control is added.
            item7.Click += item2_Click;
            rightContextMenu.Items.Add(item7);

            var item8 = new MenuItem();
            item8.Header = FindResource("Language_99");
            item8.Click += item7_Click;
            rightContextMenu.Items.Add(item8);
            // Listed models get a remote-control item and a maintenance-time item, Generalmodel
            // gets a status-switch item, and any other model gets the plain remote-control item,
            // so exactly one branch adds to the menu.
            switch (CommonData.ConnectionInfo.GenModel)
            {
                case GenModelEnum.GEC2900:
                case GenModelEnum.GEC4500:
                case GenModelEnum.GEC4500_ZK1000:
                case GenModelEnum.GEC6110D:
                case GenModelEnum.GP6120D:
                case GenModelEnum.GEC61XX:
                case GenModelEnum.GEC6500:
                    MenuItem item9 = new MenuItem();
                    item9 = new MenuItem();
                    item9.Header = FindResource("Language_91");
                    item9.Click += item8_Click;
                    rightContextMenu.Items.Add(item9);
                    MenuItem itemGecMaintenanceTime = new MenuItem();
                    itemGecMaintenanceTime = new MenuItem();
                    itemGecMaintenanceTime.Header = FindResource("Language_103");
                    itemGecMaintenanceTime.Click += item_item_GecMaintenanceTime_Click;
                    rightContextMenu.Items.Add(itemGecMaintenanceTime);
                    break;
                case GenModelEnum.Generalmodel:
                    MenuItem item10 = new MenuItem();
                    item10 = new MenuItem();
                    item10.Header = FindResource("Language_93");
                    item10.Click += item9_Click;
                    rightContextMenu.Items.Add(item10);
                    break;
                default:
                    MenuItem item11 = new MenuItem();
                    item11 = new MenuItem();
                    item11.Header = FindResource("Language_92");
                    item11.Click += item3_Click;
                    rightContextMenu.Items.Add(item11);
                    break;
            }
            // These two items come after the model-specific ones for every model.
            MenuItem item14 = new MenuItem();
            item14.Header = FindResource("Language_94");
            item14.Click += PeratiomComboxView_Menu_Click;
            rightContextMenu.Items.Add(item14);
            MenuItem item13 = new MenuItem();
            item13 = new MenuItem();
            item13.Header = FindResource("Language_101");
            item13.Click += item5_Click;
            rightContextMenu.Items.Add(item13);
        }
        #region 菜单事件
        /// <summary>
        /// Adds an OperatiomComboxView after the user picks at most one address item on one
        /// connection in DataSettingWindow.
        /// </summary>
        private void PeratiomComboxView_Menu_Click(object sender, RoutedEventArgs e)
        {
            var p = new DialogParameters();
            p.Add("ControlType", ScadaControlTypeEnum.OperatiomComboxView);
            p.Add("AddressItemSeletedMax", 1);
            p.Add("ConnectionInfoSelectedMax", 1);
            p.Add("InitModel", StartupModeEnum.MainWindow);
            // ShowDialog here is the Prism dialog service; the callback runs when the dialog
            // closes, and any result other than OK adds nothing.
            _dialogService.ShowDialog("DataSettingWindow", p, result =>
            {
                if (result.Result == ButtonResult.OK)
                {
                    ConnectionInfoConfig layout = new ConnectionInfoConfig();
                    // The dialog's selection becomes the control's Axiss list, the same structure
                    // LoadSetting later reads back from the file.
                    layout.Axiss = result.Parameters.GetValue<List<ConnectionInfo>>("SelectedAddressItems");
                    OperatiomComboxView dp = new OperatiomComboxView(_dialogService);
                    dp.Init(layout, Comm.StartupModeEnum.MainWindow);
                    // ClickPt holds pixels, while controls built from the file are placed from
                    // fractions of the panel size in CreatControls.
                    Canvas.SetLeft(dp, ClickPt.X);
                    Canvas.SetTop(dp, ClickPt.Y);
                    scadaPanel.Children.Add(dp);
                    // Z-index 999 keeps a newly added control above the controls built from the
                    // file, which keep the default z-index of zero.
                    Canvas.SetZIndex(dp, 999);
                    // The new control starts in design mode because the menu can only be opened in
                    // design mode. It gets no polling task until the page is saved and LoadSetting
                    // runs again.
                    dp.ChangeDesignMode(true);
                }
            });
        }
        /// <summary>
        /// Adds a MyBar chart with up to 256 address items on one connection; unlike most handlers
        /// it passes no ControlType to the dialog.
        /// </summary>
        private void Add_Bar_Click(object sender, RoutedEventArgs e)
        {
            var p = new DialogParameters();
            p.Add("AddressItemSeletedMax", 256);
            p.Add("ConnectionInfoSelectedMax", 1);
            p.Add("InitModel", StartupModeEnum.MainWindow);
            _dialogService.ShowDialog("DataSettingWindow", p, result =>
            {
                if (result.Result == ButtonResult.OK)
                {
                    ConnectionInfoConfig layout = new ConnectionInfoConfig();
                    layout.Axiss = result.Parameters.GetValue<List<ConnectionInfo>>("SelectedAddressItems");
                    MyBar dp = new MyBar();
                    dp.Init(layout, Comm.StartupModeEnum.MainWindow);
                    Canvas.SetLeft(dp, ClickPt.X);
                    Canvas.SetTop(dp, ClickPt.Y);
                    scadaPanel.Children.Add(dp);
                    Canvas.SetZIndex(dp, 999);
                    dp.ChangeDesignMode(true);
                }
            });
        }
        /// <summary>
        /// Adds a StatusSwith bound to one address item on one connection; this item is offered
        /// only for the Generalmodel model.
        /// </summary>
        private void item9_Click(object sender, RoutedEventArgs e)
        {
            var p = new DialogParameters();
            p.Add("ControlType", ScadaControlTypeEnum.StatusSwith);
            p.Add("AddressItemSeletedMax", 1);
            p.Add("ConnectionInfoSelectedMax", 1);
            p.Add("InitModel", StartupModeEnum.MainWindow);
            _dialogService.ShowDialog("DataSettingWindow", p, result =>
            {
                if (result.Result == ButtonResult.OK)
                {
                    ConnectionInfoConfig layout = new ConnectionInfoConfig();
                    layout.Axiss = result.Parameters.GetValue<List<ConnectionInfo>>("SelectedAddressItems");
                    StatusSwith dp = new StatusSwith(_dialogService);
                    dp.Init(layout, Comm.StartupModeEnum.MainWindow);
                    Canvas.SetLeft(dp, ClickPt.X);
                    Canvas.SetTop(dp, ClickPt.Y);
                    scadaPanel.Children.Add(dp);
                    Canvas.SetZIndex(dp, 999);
                    dp.ChangeDesignMode(true);
                }
            });
        }
        /// <summary>
        /// Adds a GecRemoteControl bound to one address item; offered only for the models listed in
        /// the first switch branch.
        /// </summary>
        private void item8_Click(object sender, RoutedEventArgs e)
        {
            var p = new DialogParameters();
            p.Add("ControlType", ScadaControlTypeEnum.GecRemoteControl);
            p.Add("AddressItemSeletedMax", 1);
            p.Add("ConnectionInfoSelectedMax", 1);
            p.Add("InitModel", StartupModeEnum.MainWindow);
            _dialogService.ShowDialog("DataSettingWindow", p, result =>
            {
                if (result.Result == ButtonResult.OK)
                {
                    ConnectionInfoConfig layout = new ConnectionInfoConfig();
                    layout.Axiss = result.Parameters.GetValue<List<ConnectionInfo>>("SelectedAddressItems");
                    GecRemoteControl dp = new GecRemoteControl(_dialogService);
                    dp.Init(layout, Comm.StartupModeEnum.MainWindow);
                    Canvas.SetLeft(dp, ClickPt.X);
                    Canvas.SetTop(dp, ClickPt.Y);
                    scadaPanel.Children.Add(dp);
                    Canvas.SetZIndex(dp, 999);
                    dp.ChangeDesignMode(true);
                }
            });
        }
        /// <summary>
        /// Adds an ItemTextView that may show up to 64 address items from one connection.
        /// </summary>
        private void item7_Click(object sender, RoutedEventArgs e)
        {
            var p = new DialogParameters();
            p.Add("ControlType", ScadaControlTypeEnum.ItemTextView);
            p.Add("AddressItemSeletedMax", 64);
            p.Add("ConnectionInfoSelectedMax", 1);
            p.Add("InitModel", StartupModeEnum.MainWindow);
            _dialogService.ShowDialog("DataSettingWindow", p, result =>
            {
                if (result.Result == ButtonResult.OK)
                {
                    ConnectionInfoConfig layout = new ConnectionInfoConfig();
                    layout.Axiss = result.Parameters.GetValue<List<ConnectionInfo>>("SelectedAddressItems");
                    ItemTextView dp = new ItemTextView(_dialogService);
                    dp.Init(layout, Comm.StartupModeEnum.MainWindow);
                    Canvas.SetLeft(dp, ClickPt.X);
                    Canvas.SetTop(dp, ClickPt.Y);
                    scadaPanel.Children.Add(dp);
                    Canvas.SetZIndex(dp, 999);
                    dp.ChangeDesignMode(true);
                }
            });
        }
        /// <summary>
        /// Adds a GaugeView bound to a single address item on a single connection.
        /// </summary>
        private void item6_Click(object sender, RoutedEventArgs e)
        {
            var p = new DialogParameters();
            p.Add("ControlType", ScadaControlTypeEnum.GaugeView);
            p.Add("AddressItemSeletedMax", 1);
            p.Add("ConnectionInfoSelectedMax", 1);
            p.Add("InitModel", StartupModeEnum.MainWindow);
            _dialogService.ShowDialog("DataSettingWindow", p, result =>
            {
                if (result.Result == ButtonResult.OK)
                {
                    ConnectionInfoConfig layout = new ConnectionInfoConfig();
                    layout.Axiss = result.Parameters.GetValue<List<ConnectionInfo>>("SelectedAddressItems");
                    GaugeView dp = new GaugeView(_dialogService);
                    dp.Init(layout, Comm.StartupModeEnum.MainWindow);
                    Canvas.SetLeft(dp, ClickPt.X);
                    Canvas.SetTop(dp, ClickPt.Y);
                    scadaPanel.Children.Add(dp);
                    Canvas.SetZIndex(dp, 999);
                    dp.ChangeDesignMode(true);
                }
            });
        }
        /// <summary>
        /// Lets the user pick a PNG starting in the application's Images folder and makes it the
        /// page background.
        /// </summary>
        private void itemBg_Click(object sender, RoutedEventArgs e)
        {
            string[] imgType = new string[] { "png" };
            string path = AppDomain.CurrentDomain.BaseDirectory.ToString() + "\\Images";
            // An empty or null path means the picker was cancelled, and nothing changes.
            var filePath = Utils.OpenTxtFile(imgType, path);
            if (!string.IsNullOrEmpty(filePath))
            {
                FileInfo fi = new FileInfo(filePath);
                string bgPath = AppDomain.CurrentDomain.BaseDirectory.ToString() + "Images\\" + fi.Name;
                // A file of the same name already in Images is neither overwritten nor compared,
                // so that existing copy is what gets displayed and saved.
                if (!File.Exists(bgPath))
                {
                    File.Copy(filePath, bgPath);
                }
                // Shown with Uniform stretch here, while CreatControls uses UniformToFill, so the
                // same image can fit differently after a reload.
                scadaPanel.Background = new ImageBrush(new BitmapImage(new Uri(bgPath)))
                {
                    Stretch = Stretch.Uniform
                };
                bgLayout = new BgConfig();
                // Only the file name is stored; CreatControls rebuilds the full path under Images,
                // so the picked image must stay in that folder.
                bgLayout.BgFilePath = fi.Name!;
            }
        }
        /// <summary>
        /// Adds a GroupView configured by its own modal window instead of the data-setting dialog;
        /// null is passed where an existing configuration would go.
        /// </summary>
        private void itemGroup_Click(object sender, RoutedEventArgs e)
        {
            // Owner and Topmost keep the settings window above the main window while it is modal.
            var dialog = new GroupViewSettingWindow(null);
            dialog.Owner = Application.Current.MainWindow;
            dialog.Topmost = true;
            // ShowDialog returns a nullable bool, so only an explicit true adds the group.
            if (dialog.ShowDialog() == true)
            {
                GroupView gp = new GroupView();
                gp.Init(dialog.Config);
                Canvas.SetLeft(gp, ClickPt.X);
                Canvas.SetTop(gp, ClickPt.Y);
                scadaPanel.Children.Add(gp);
                Canvas.SetZIndex(gp, 999);
                gp.ChangeDesignMode(true);
            }
        }
        /// <summary>
        /// Adds a Gram with up to 6 address items but up to 256 connections, the only handler
        /// besides item4_Click that allows more than one connection.
        /// </summary>
        private void item1_Click(object sender, RoutedEventArgs e)
        {
            var p = new DialogParameters();
            p.Add("AddressItemSeletedMax", 6);
            p.Add("ConnectionInfoSelectedMax", 256);
            p.Add("InitModel", StartupModeEnum.MainWindow);
            _dialogService.ShowDialog("DataSettingWindow", p, result =>
            {
                if (result.Result == ButtonResult.OK)
                {
                    ConnectionInfoConfig layout = new ConnectionInfoConfig();
                    layout.Axiss = result.Parameters.GetValue<List<ConnectionInfo>>("SelectedAddressItems");
                    Gram dp = new Gram();
                    dp.Init(layout, Comm.StartupModeEnum.MainWindow);
                    Canvas.SetLeft(dp, ClickPt.X);
                    Canvas.SetTop(dp, ClickPt.Y);
                    scadaPanel.Children.Add(dp);
                    Canvas.SetZIndex(dp, 999);
                    dp.ChangeDesignMode(true);
                }
            });
        }
        /// <summary>
        /// Adds a TextView that can show up to 80 address items from one connection.
        /// </summary>
        private void item2_Click(object sender, RoutedEventArgs e)
        {
            var p = new DialogParameters();
            p.Add("ControlType", ScadaControlTypeEnum.TextView);
            p.Add("AddressItemSeletedMax", 80);
            p.Add("ConnectionInfoSelectedMax", 1);
            p.Add("InitModel", StartupModeEnum.MainWindow);
            _dialogService.ShowDialog("DataSettingWindow", p, result =>
            {
                if (result.Result == ButtonResult.OK)
                {
                    ConnectionInfoConfig layout = new ConnectionInfoConfig();
                    layout.Axiss = result.Parameters.GetValue<List<ConnectionInfo>>("SelectedAddressItems");
                    TextView dp = new TextView(_dialogService);
                    dp.Init(layout, Comm.StartupModeEnum.MainWindow);
                    Canvas.SetLeft(dp, ClickPt.X);
                    Canvas.SetTop(dp, ClickPt.Y);
                    scadaPanel.Children.Add(dp);
                    Canvas.SetZIndex(dp, 999);
                    dp.ChangeDesignMode(true);
                }
            });
        }
        /// <summary>
        /// Adds a RemoteControl for one address item; offered for models not matched by the other
        /// switch branches.
        /// </summary>
        private void item3_Click(object sender, RoutedEventArgs e)
        {
            var p = new DialogParameters();
            p.Add("ControlType", ScadaControlTypeEnum.RemoteControl);
            p.Add("AddressItemSeletedMax", 1);
            p.Add("ConnectionInfoSelectedMax", 1);
            p.Add("InitModel", StartupModeEnum.MainWindow);
            _dialogService.ShowDialog("DataSettingWindow", p, result =>
            {
                if (result.Result == ButtonResult.OK)
                {
                    ConnectionInfoConfig layout = new ConnectionInfoConfig();
                    layout.Axiss = result.Parameters.GetValue<List<ConnectionInfo>>("SelectedAddressItems");
                    RemoteControl dp = new RemoteControl(_dialogService);
                    dp.Init(layout, Comm.StartupModeEnum.MainWindow);
                    Canvas.SetLeft(dp, ClickPt.X);
                    Canvas.SetTop(dp, ClickPt.Y);
                    scadaPanel.Children.Add(dp);
                    Canvas.SetZIndex(dp, 999);
                    dp.ChangeDesignMode(true);
                }
            });
        }
        /// <summary>
        /// Builds a SumSameDataView from one address item across up to 256 connections.
        /// InitContextMenu attaches no menu item to this handler.
        /// </summary>
        private void item4_Click(object sender, RoutedEventArgs e)
        {
            var p = new DialogParameters();
            p.Add("AddressItemSeletedMax", 1);
            p.Add("ConnectionInfoSelectedMax", 256);
            p.Add("InitModel", StartupModeEnum.MainWindow);
            _dialogService.ShowDialog("DataSettingWindow", p, result =>
            {
                if (result.Result == ButtonResult.OK)
                {
                    ConnectionInfoConfig layout = new ConnectionInfoConfig();
                    layout.Axiss = result.Parameters.GetValue<List<ConnectionInfo>>("SelectedAddressItems");
                    SumSameDataView dp = new SumSameDataView(_dialogService);
                    dp.Init(layout, Comm.StartupModeEnum.MainWindow);
                    Canvas.SetLeft(dp, ClickPt.X);
                    Canvas.SetTop(dp, ClickPt.Y);
                    scadaPanel.Children.Add(dp);
                    Canvas.SetZIndex(dp, 999);
                    dp.ChangeDesignMode(true);
                }
            });
        }
        /// <summary>
        /// Adds a CarmCtrl with up to 63 address items from one connection.
        /// </summary>
        private void item5_Click(object sender, RoutedEventArgs e)
        {
            var p = new DialogParameters();
            p.Add("AddressItemSeletedMax", 63);
            p.Add("ConnectionInfoSelectedMax", 1);
            p.Add("InitModel", StartupModeEnum.MainWindow);
            _dialogService.ShowDialog("DataSettingWindow", p, result =>
            {
                if (result.Result == ButtonResult.OK)
                {
                    ConnectionInfoConfig layout = new ConnectionInfoConfig();
                    layout.Axiss = result.Parameters.GetValue<List<ConnectionInfo>>("SelectedAddressItems");
                    CarmCtrl dp = new CarmCtrl(_dialogService);
                    // CarmCtrl's Init takes no startup mode, unlike the other controls.
                    dp.Init(layout);
                    Canvas.SetLeft(dp, ClickPt.X);
                    Canvas.SetTop(dp, ClickPt.Y);
                    scadaPanel.Children.Add(dp);
                    Canvas.SetZIndex(dp, 999);
                    dp.ChangeDesignMode(true);
                }
            });
        }
        /// <summary>
        /// Adds a GecMaintenanceTime bound to one address item; offered alongside GecRemoteControl
        /// for the same models.
        /// </summary>
        private void item_item_GecMaintenanceTime_Click(object sender, RoutedEventArgs e)
        {
            var p = new DialogParameters();
            p.Add("ControlType", ScadaControlTypeEnum.GecMaintenanceTime);
            p.Add("AddressItemSeletedMax", 1);
            p.Add("ConnectionInfoSelectedMax", 1);
            p.Add("InitModel", StartupModeEnum.MainWindow);
            _dialogService.ShowDialog("DataSettingWindow", p, result =>
            {
                if (result.Result == ButtonResult.OK)
                {
                    ConnectionInfoConfig layout = new ConnectionInfoConfig();
                    layout.Axiss = result.Parameters.GetValue<List<ConnectionInfo>>("SelectedAddressItems");
                    GecMaintenanceTime dp = new GecMaintenanceTime(_dialogService);
                    dp.Init(layout, StartupModeEnum.MainWindow);
                    Canvas.SetLeft(dp, ClickPt.X);
                    Canvas.SetTop(dp, ClickPt.Y);
                    scadaPanel.Children.Add(dp);
                    Canvas.SetZIndex(dp, 999);
                    dp.ChangeDesignMode(true);
                }
            });
        }
        #endregion

        /// <summary>
        /// Rebuilds all state from the layout file of the current product model; it runs on Loaded
        /// and after every save or menu edit.
        /// </summary>
        private void LoadSetting()
        {
            // Clears the previous controls, their polling tasks and the background first. If the
            // file is missing or fails to parse, the panel stays empty and only the error message
            // is shown.
            scadaPanel.Children.Clear();
            // Stopping the old tasks first keeps a reload from adding a second set of polling
            // tasks for the same controls.
            StopGlobalScan();
            scadaPanel.Background = Brushes.Transparent;
            try
            {
                // The product model picks the file, for example a model named X reads
                // Config\ScadaPanelFilse\X.json under the application folder.
                string fileName = $"{CommonData.CurrentVM.productModel}.json";

                string json = File.ReadAllText(AppDomain.CurrentDomain.BaseDirectory.ToString() + "\\Config\\ScadaPanelFilse\\" + fileName, System.Text.Encoding.UTF8);
                if (!string.IsNullOrEmpty(json))
                {
                    // Every $type entry must name a type from the assembly that defines
                    // ControlLayout before TypeNameHandling is applied; a failing check throws and
                    // ends in the error message below.
                    if (!HasOnlyLayoutTypeNames(JArray.Parse(json)))
                    {
                        throw new JsonSerializationException("Unexpected type name in layout file.");
                    }
                    // Auto type names let the Layouts list hold derived layout types (such as
                    // ConnectionInfoConfig, BgConfig or GroupViewConfig) and come back as those
                    // types; SaveSetting uses the same setting, so both files stay compatible.
                    JsonSerializerSettings jsonSettings = new JsonSerializerSettings()
                    {
                        TypeNameHandling = TypeNameHandling.Auto
                    };
                    // A JSON null would leave the list null and make the Count check throw, which
                    // also ends in the catch block.
                    ScadaConfigList = JsonConvert.DeserializeObject<List<ScadaConfig>>(json, jsonSettings);
                    // An empty page list leaves the list box with its previous items and the panel
                    // empty.
                    if (ScadaConfigList.Count > 0)
                    {
                        // Every page is walked, not only the first, so polling starts for the
                        // controls on all pages at once.
                        foreach (var ss in ScadaConfigList)
                        {
                            foreach (ControlLayout layout in ss.Layouts)
                            {
                                if (layout is ConnectionInfoConfig)
                                {
                                    var cfg = (layout as ConnectionInfoConfig);
                                    #region 反序列化取出地址list
                                    foreach (var con in cfg!.Axiss)
                                    {
                                        // The connection's model name chooses which address table
                                        // GetAddressItem searches, and each node is looked up by
                                        // its NodeName.
                                        string modelName = Enum.GetName(typeof(GenModelEnum), con.GenModel);
                                        foreach (var add in con.Items)
                                        {
                                            var item = ConfigItem.GetAddressItem(modelName, add.NodeName);
                                            add.Config = item;
                                            // A lookup that returns null throws here, which aborts
                                            // the whole load into the catch block.
                                            int quantity = item.quantity;
                                            int start = item.address;
                                            if (quantity > 1)
                                            {
                                                add.AttachedItems = new List<ConfigItem>();
                                                // Items spanning several registers get one attached
                                                // item per extra register, named by address: address
                                                // 100 with quantity 3 adds "_101" and "_102", so
                                                // DoScan reads all three.
                                                for (int j = 1; j < quantity; j++)
                                                {
                                                    ConfigItem citem = ConfigItem.GetAddressItem(modelName, "_" + (start + j));
                                                    add.AttachedItems.Add(citem);
                                                }
                                            }

                                        }
                                    }
                                    #endregion
                                    // ClassName must match a ScadaControlTypeEnum name exactly;
                                    // Enum.Parse throws otherwise and the load fails.
                                    ScadaControlTypeEnum type = (ScadaControlTypeEnum)Enum.Parse(typeof(ScadaControlTypeEnum), cfg.ClassName);
                                    // Only these control types get a polling task; the others
                                    // are built from their layout without one.
                                    if (type == ScadaControlTypeEnum.TextView
                                        || type == ScadaControlTypeEnum.GaugeView
                                        || type == ScadaControlTypeEnum.ItemTextView
                                        || type == ScadaControlTypeEnum.Gram
                                        || type == ScadaControlTypeEnum.SumSameDataView
                                        || type == ScadaControlTypeEnum.MyBar)
                                    {
                                        // The task polls this same cfg object, so values resolved
                                        // above (Config and AttachedItems) are what DoScan reads.
                                        StartGlobalScan(cfg);
                                    }
                                }
                            }
                        }

                        // The handler is detached while the list is refilled and attached again
                        // after SelectedIndex is set, so these lines do not build the page. The
                        // first page is built explicitly at the end.
                        listBox.SelectionChanged -= listBox_SelectionChanged;
                        listBox.ItemsSource = ScadaConfigList;
                        // Loading always returns to the first page, even after a page other than
                        // the first was just saved.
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
                // Any failure from reading, checking, parsing or resolving ends here; tasks
                // already started before the failure keep running.
                MessageBox.Error("loading" + CommonData.CurrentVM.productModel + "failed");
            }
        }
        /// <summary>
        /// Walks every token below the root and checks each property named "$type"; an empty array
        /// or a file without type names passes.
        /// </summary>
        private static bool HasOnlyLayoutTypeNames(JContainer container)
        {
            // DescendantsAndSelf visits nested objects at any depth, so type names inside Layouts
            // and Axiss are checked as well.
            foreach (var prop in container.DescendantsAndSelf().OfType<JProperty>())
            {
                if (prop.Name != "$type")
                {
                    continue;
                }
                // A non-string value or a name Type.GetType cannot resolve gives null, and the
                // file is rejected.
                Type? type = prop.Value.Type == JTokenType.String ? Type.GetType((string)prop.Value!, false) : null;
                if (type == null || type.Assembly != typeof(ControlLayout).Assembly)
                {
                    return false;
                }
            }
            // Reached only when no $type entry failed.
            return true;
        }

        /// <summary>
        /// Attached only after LoadSetting has filled the list, so a user's page switch builds that
        /// page's controls.
        /// </summary>
        private void listBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ScadaConfig? cfg = (ScadaConfig)listBox.SelectedItem;
            CreatControls(cfg);
        }
        /// <summary>
        /// Replaces the panel contents with one page's controls; it does not touch polling tasks,
        /// which LoadSetting started for all pages.
        /// </summary>
        private void CreatControls(ScadaConfig? menu)
        {
            if (menu == null)
            {
                return;
            }
            scadaPanel.Children.Clear();
            scadaPanel.Background = Brushes.Transparent;

            // Reset so that a page without a BgConfig is saved without the previous page's
            // background.
            bgLayout = null;
            foreach (ControlLayout layout in menu.Layouts)
            {
                // A BgConfig only sets the background; its ClassName then goes through the switch
                // below, and a name no case matches leaves dp null so nothing is added.
                if (layout is BgConfig)
                {
                    BgConfig bgl = layout as BgConfig;
                    bgLayout = bgl;
                    scadaPanel.Background = new ImageBrush(
                        new BitmapImage(new Uri(AppDomain.CurrentDomain.BaseDirectory + "Images\\" + bgl.BgFilePath)))
                    {
                        Stretch = Stretch.UniformToFill
                    };
                }
                UserCtrlBase? dp = null;
                // Dispatch is by ClassName string, and each case casts the layout to the config
                // type that control expects.
                switch (layout.ClassName)
                {
                    case "GroupView":
                        dp = new GroupView();
                        (dp as GroupView).Init((layout as GroupViewConfig));
                        break;
                    case "MyBar":
                        dp = new MyBar();
                        (dp as MyBar).Init((layout as ConnectionInfoConfig), Comm.StartupModeEnum.MainWindow);
                        break;
                    case "Gram":
                        dp = new Gram();
                        (dp as Gram).Init((layout as ConnectionInfoConfig), Comm.StartupModeEnum.MainWindow);
                        break;
                    case "TextView":
                        dp = new TextView(_dialogService);
                        (dp as TextView).Init((layout as ConnectionInfoConfig), Comm.StartupModeEnum.MainWindow);
                        break;
                    case "RemoteControl":
                        dp = new RemoteControl(_dialogService);
                        (dp as RemoteControl).Init((layout as ConnectionInfoConfig), Comm.StartupModeEnum.MainWindow);
                        break;
                    case "GecRemoteControl":
                        dp = new GecRemoteControl(_dialogService);
                        (dp as GecRemoteControl).Init((layout as ConnectionInfoConfig), Comm.StartupModeEnum.MainWindow);
                        break;
                    case "GaugeView":
                        dp = new GaugeView(_dialogService);
                        (dp as GaugeView).Init((layout as ConnectionInfoConfig), Comm.StartupModeEnum.MainWindow);
                        break;
                    case "ItemTextView":
                        dp = new ItemTextView(_dialogService);
                        (dp as ItemTextView).Init((layout as ConnectionInfoConfig), Comm.StartupModeEnum.MainWindow);
                        break;
                    case "StatusSwith":
                        dp = new StatusSwith(_dialogService);
                        (dp as StatusSwith).Init((layout as ConnectionInfoConfig), Comm.StartupModeEnum.MainWindow);
                        break;
                    case "OperatiomComboxView":
                        dp = new OperatiomComboxView(_dialogService);
                        (dp as OperatiomComboxView).Init((layout as ConnectionInfoConfig), Comm.StartupModeEnum.MainWindow);
                        break;
                    case "GecMaintenanceTime":
                        dp = new GecMaintenanceTime(_dialogService);
                        (dp as GecMaintenanceTime).Init((layout as ConnectionInfoConfig), StartupModeEnum.MainWindow);
                        break;
                    case "CarmCtrl":
                        dp = new CarmCtrl(_dialogService);
                        (dp as CarmCtrl).Init(layout as ConnectionInfoConfig);
                        break;
                }
                // Layout values are fractions of the panel, scaled by its current size: Left 0.25
                // on a panel 800 wide gives 200, and Width 0.5 gives 400. A panel of size zero
                // puts every control at 0 with size 0.
                if (dp != null)
                {
                    // The int casts drop the fraction, so positions and sizes are whole pixels.
                    Canvas.SetLeft(dp, (int)(layout.Left * scadaPanel.ActualWidth));
                    Canvas.SetTop(dp, (int)(layout.Top * scadaPanel.ActualHeight));
                    dp.Width = (int)(layout.Width * scadaPanel.ActualWidth);
                    dp.Height = (int)(layout.Height * scadaPanel.ActualHeight);
                    scadaPanel.Children.Add(dp);
                }
            }
        }

        /// <summary>
        /// Writes every page back to the model's JSON file; it does nothing unless the DataContext
        /// is a ScadaViewModel.
        /// </summary>
        private void SaveSetting()
        {
            if (this.DataContext is ScadaViewModel vm)
            {
                // Design mode is cleared before writing, whether the write then succeeds or fails.
                vm.IsDesignMode = false;
                JsonSerializerSettings jsonSettings = new JsonSerializerSettings()
                {
                    TypeNameHandling = TypeNameHandling.Auto
                };
                // The whole list is serialized, so pages not shown are rewritten from memory as
                // well.
                var json = JsonConvert.SerializeObject(ScadaConfigList, jsonSettings);
                string fileName = $"{CommonData.CurrentVM.productModel}.json";

                try
                {
                    // The file is overwritten in place, and a failure shows a message instead of
                    // throwing.
                    File.WriteAllText(AppDomain.CurrentDomain.BaseDirectory.ToString() + "\\Config\\ScadaPanelFilse\\" + fileName, json, System.Text.Encoding.UTF8);
                    MessageBox.Success(FindResource("Language_83") as string);
                }
                catch (Exception)
                {
                    MessageBox.Error(FindResource("Language_84") as string);
                }
            }
        }
        /// <summary>
        /// Toggles design mode: entering pauses polling and unlocks the controls, leaving stores
        /// the controls' layouts into the selected page, saves and reloads.
        /// </summary>
        private void btn_ScreenConfig_Click(object sender, RoutedEventArgs e)
        {
            if (this.DataContext is ScadaViewModel vm)
            {
                if (!vm.IsDesignMode)
                {
                    // Draws a 40-pixel guide grid over the panel for placing controls.
                    ScadaGrid.Visibility = Visibility.Visible;
                    //绘制网格线
                    SCADA_Helper.GenerateScadaGrid(ScadaGrid, 40, "#2A3E5C");
                    //暂停所有GetData线程
                    _taskManager.PauseAllTasks();
                    // Repeats the call until it returns a value above zero, so the loop always
                    // runs at least once.
                    while (Win32.ShowCursor(true) <= 0)
                        ;
                    // Only UserCtrlBase children take part; anything else on the canvas is neither
                    // switched nor saved.
                    foreach (var view in scadaPanel.Children)
                    {
                        if (view is UserCtrlBase)
                        {
                            (view as UserCtrlBase).ChangeDesignMode(true);
                        }
                    }
                    vm.IsDesignMode = true;
                }
                else
                {
                    // A page must be selected, otherwise the user is told and the view stays in
                    // design mode.
                    ScadaConfig? cfg = (ScadaConfig)listBox.SelectedItem;
                    if (cfg == null)
                    {
                        MessageBox.Show(FindResource("Language_85") as string);
                        return;
                    }
                    ScadaGrid.Visibility = Visibility.Collapsed;
                    List<ControlLayout> layouts = new List<ControlLayout>();
                    // Each control leaves design mode before GetDisplaySetting reports its layout,
                    // so the saved values come from its final position and size.
                    foreach (var view in scadaPanel.Children)
                    {
                        if (view is UserCtrlBase)
                        {
                            var ctrl = view as UserCtrlBase;
                            ctrl.ChangeDesignMode(false);
                            layouts.Add(ctrl.GetDisplaySetting());
                        }
                    }
                    // The background goes last, after the controls' layouts.
                    if (bgLayout != null)
                    {
                        layouts.Add(bgLayout);
                    }
                    // Pages are matched by MenuName and only the first match is updated, so pages
                    // sharing a name cannot be saved separately.
                    foreach (var item in ScadaConfigList)
                    {
                        if (item.MenuName == cfg.MenuName)
                        {
                            item.Layouts = layouts;
                            break;
                        }
                    }
                    // SaveSetting writes the file, then LoadSetting stops the old tasks, starts
                    // new ones and rebuilds the first page, before the manager's tasks are
                    // resumed.
                    SaveSetting();
                    LoadSetting();
                    // Resuming after the reload lets the tasks that were paused on entering design
                    // mode run again together with the new ones.
                    _taskManager.ResumeAllTasks();
                    vm.IsDesignMode = false;
                }
            }
        }
        /// <summary>
        /// Lets the user edit the page list in MenuSettingDialog; on OK the returned list replaces
        /// the current one, is saved and is reloaded.
        /// </summary>
        private void btn_MenuConfig_Click(object sender, RoutedEventArgs e)
        {
            var p = new DialogParameters();
            p.Add("Title", "Menu");
            // The live list is passed in, so any change the dialog makes to it directly stays in
            // memory even if it is cancelled.
            p.Add("ScadaConfigList", ScadaConfigList);
            _dialogService.ShowDialog("MenuSettingDialog", p, result =>
            {
                if (result.Result == ButtonResult.OK)
                {
                    // A returned null would make SaveSetting write null and LoadSetting then fail
                    // into its error message.
                    ScadaConfigList = result.Parameters.GetValue<List<ScadaConfig>>("Result");
                    SaveSetting();
                    LoadSetting();
                }
            });
        }
        /// <summary>
        /// Moves this view between its region host and a new full-screen window; each press flips
        /// isFullScreen.
        /// </summary>
        private void bnt_Screen(object sender, RoutedEventArgs e)
        {
            isFullScreen = !isFullScreen;
            if (isFullScreen)
            {
                fullCreenWindow = new ScadaWindow();
                fullCreenWindow.Closing += FullCreenWindow_Closing;
                // The parent must be a ContentControl or the cast throws; it is kept so the
                // Closing handler can put the view back.
                regionHost = (ContentControl)Parent;
                // A WPF element can have only one logical parent, so the view is removed from its
                // host before it is set as the window's content.
                regionHost.Content = null;
                fullCreenWindow.WpfHost.Content = this;
                // Show is not modal, so the main window stays usable while the view is full
                // screen.
                fullCreenWindow.Show();
            }
            else
            {
                // Both branches close the window; FullCreenWindow_Closing then moves the view back
                // to regionHost.
                if (CommonData.CurrentVM.productModel != CommonData.CurrentVM.productModel)
                {
                    fullCreenWindow.Close();
                }
                else
                    fullCreenWindow.Close();
            }
        }
        /// <summary>
        /// Runs however the window closes, whether through bnt_Screen or the window's own close
        /// button.
        /// </summary>
        private void FullCreenWindow_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (CommonData.CurrentVM.productModel != CommonData.CurrentVM.productModel)
            {
                return;
            }
            // Closing the window by any means clears the flag, so the next button press opens a
            // new full-screen window again, and the view goes back to its region host.
            this.isFullScreen = false;
            // Clearing the window's content first frees the view, since it cannot be added to
            // regionHost while still held by the window.
            fullCreenWindow.WpfHost.Content = null;
            regionHost.Content = this;
        }
        /// <summary>
        /// Opens the add menu only in design mode and only when the click hits the empty canvas
        /// itself, not a control on it.
        /// </summary>
        private void scadaPanel_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            // OriginalSource is the innermost element hit, so a click on a child control fails
            // this test.
            if (e.OriginalSource is Canvas)
            {
                if (this.DataContext is ScadaViewModel vm)
                {
                    if (vm.IsDesignMode)
                    {
                        this.Focus();
                        // The position is taken relative to scadaPanel, the same coordinates
                        // Canvas.SetLeft and SetTop use in the add handlers.
                        ClickPt = e.GetPosition((IInputElement)scadaPanel);
                        rightContextMenu!.IsOpen = true;
                    }
                }
            }
        }

        /// <summary>
        /// Returning false makes Prism create a new view for each navigation to this region instead
        /// of reusing this one.
        /// </summary>
        public bool IsNavigationTarget(NavigationContext navigationContext)
        {
            return false;
        }

        /// <summary>
        /// Nothing is done on arrival; the layout is loaded by the Loaded handler.
        /// </summary>
        public void OnNavigatedTo(NavigationContext navigationContext)
        {

        }

        /// <summary>
        /// Leaving the region stops this view's polling tasks; the manager's pause state is left as
        /// it is.
        /// </summary>
        public void OnNavigatedFrom(NavigationContext navigationContext)
        {
            StopGlobalScan();
        }
        // 停止全局扫描
        private void StopGlobalScan()
        {
            // Stop requests are started without being awaited, so a task may still be stopping
            // when the dictionary is cleared and new tasks start.
            foreach (var item in TaskDic)
            {
                _ = _taskManager.StopTaskAsync(item.Value);
            }
            TaskDic.Clear();
        }
        // 启动全局扫描
        private void StartGlobalScan(ConnectionInfoConfig config)
        {
            // A null config or one without connections gets no task.
            if (config == null || !config.Axiss.Any())
            {
                return;
            }
            // 唯一键
            var key = $"{config.ClassName}_{Guid.NewGuid():N}";
            if (TaskDic.ContainsKey(key))
            {
                return;
            }
            // The whole control polls at the first connection's ScanRate in milliseconds: a rate
            // of 500 runs DoScan every 500 ms for all its connections.
            int scanMs = config.Axiss.First().ScanRate;
            // The first scan runs immediately instead of after one interval, and a null
            // onException hands errors to whatever default the manager has.
            var guid = _taskManager.StartTask(
                interval: TimeSpan.FromMilliseconds(scanMs),
                businessTask: () => DoScan(config),
                executeFirstImmediately: true,
                onException: null,
                description: "全局采集任务");
            // The returned id is kept so StopGlobalScan can stop this task later.
            TaskDic[key] = guid;
        }
        #region 数据处理


        /// <summary>
        /// One polling round for one control: each connection is read in turn, and its values go to
        /// the data cache and then to subscribers through DataRefreshEvent.
        /// </summary>
        private async Task DoScan(ConnectionInfoConfig config)
        {
            foreach (var axis in config.Axiss)
            {
                // The read list holds each item's resolved Config followed by its attached
                // register items, so one multi-register value is read as a unit.
                var lst = new List<ConfigItem>();
                foreach (var item in axis.Items)
                {
                    lst.Add(item.Config!);
                    if (item.AttachedItems != null && item.AttachedItems.Any())
                    {
                        lst.AddRange(item.AttachedItems!);
                    }
                }
                var result = new Dictionary<string, decimal>();
                // Both branches read through the global CommonData.ConnectionInfo, not the
                // connection held by the axis; a protocol type not listed leaves the result empty,
                // which is handled as disconnected.
                switch (axis.ProtocolType)
                {
                    case ProtocolTypeEnum.Modbus_Serial:
                    case ProtocolTypeEnum.NonStandard:
                        result = VM_BASE.CommonRead(lst, CommonData.ConnectionInfo)!;
                        break;

                    case ProtocolTypeEnum.Modbus_RTU_TCP:
                    case ProtocolTypeEnum.Modbus_TCP:
                        result = VM_BASE.CommonRead(lst, CommonData.ConnectionInfo)!;
                        break;
                }
                // A null or empty result marks the connection as lost: subscribers get Connected
                // false and every tag is cached as NaN.
                if (result == null || result.Count == 0)
                {
                    _eventAggregator.GetEvent<DataRefreshEvent>().Publish(
                     new DataRefreshPara { ResultDic = result, Axis = axis, Connected = false });
                    // Attached register items get their own NaN entries under their own node
                    // names.
                    foreach (var tagName in lst)
                    {
                        _dataCacheService.PushToCache(new TagData
                        {
                            GenName = Enum.GetName(typeof(GenModelEnum), axis.GenModel),
                            TagName = tagName.nodeName,
                            Value = double.NaN,
                            Timestamp = DateTime.Now.ToOADate()
                        });
                    }
                    // One failed connection does not stop the remaining connections of the same
                    // control in this round.
                    continue;
                }

                // Every node name in the read list must be a key in the result, otherwise the
                // indexer throws and the rest of this round is skipped. The decimal is converted
                // to double and timestamped as an OLE Automation date.
                foreach (var tagName in lst)
                {
                    _dataCacheService.PushToCache(new TagData
                    {
                        GenName = Enum.GetName(typeof(GenModelEnum), axis.GenModel),
                        TagName = tagName.nodeName,
                        Value = (double)result[tagName.nodeName],
                        Timestamp = DateTime.Now.ToOADate()
                    });
                }
                // Subscribers are notified only after the cache holds the new values, so a handler
                // reading the cache sees this round's data.
                _eventAggregator.GetEvent<DataRefreshEvent>().Publish(
                    new DataRefreshPara { ResultDic = result, Axis = axis, Connected = true });
            }

        }
        #endregion
    }
}
