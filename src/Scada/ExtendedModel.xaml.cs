/*
 * Shows a canvas of monitoring controls for one of several named menus, all kept in a per-product
 * JSON file. On Loaded the context menu is built and the file is read; the list box picks a menu
 * and CreatControls rebuilds the canvas from that menu's layouts. The config button toggles design
 * mode. In design mode a right click on empty canvas offers new controls. Leaving design mode
 * gathers each control's layout plus the background into the selected menu, writes the whole list
 * back and reloads. ScadaConfigList, bgLayout and ClickPt are shared between these handlers.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Markup;
using DialogParameters=Prism.Services.Dialogs.DialogParameters;
using Prism.Services.Dialogs;
using System.Windows.Shapes;
using System.Windows.Media.Imaging;
using System;
using System.IO;
using System.Collections.Generic;
using System.Windows.Media;
using CALRILIO.Comm;
using CALRILIO.Scada.ViewModels;
using HandyControl.Properties.Langs;
using Newtonsoft.Json;
using MessageBox = HandyControl.Controls.MessageBox;
using Brush = System.Windows.Media.Brush;
using Path = System.IO.Path;
using Brushes = System.Windows.Media.Brushes;
using Prism.Regions;
using Application = System.Windows.Application;
using Button = System.Windows.Controls.Button;
using Panel = System.Windows.Controls.Panel;
using CALRILIO.Scada.Views;
using UserControl = System.Windows.Controls.UserControl;
using ContextMenu = System.Windows.Controls.ContextMenu;
using Point = System.Windows.Point;
using MenuItem = System.Windows.Controls.MenuItem;

namespace CALRILIO.Scada
{
    /// <summary>
    /// ExtendedModel.xaml 的交互逻辑
    /// </summary>
    public partial class ExtendedModel :UserControl, INavigationAware
    {
        public ExtendedModel(IDialogService  dialogService)
        {
            this.InitializeComponent();

            this._dialogService = dialogService ; 

            // Loading waits for Loaded because CreatControls scales layouts by the panel's
            // ActualWidth and ActualHeight, which are zero before layout; the handler runs again
            // on every later Loaded event.
            Loaded += ExtendedModel_Loaded;
        }

        private void ExtendedModel_Loaded(object sender, RoutedEventArgs e)
        {
            InitContextMenu();

            LoadSetting();
        }

        #region 右侧菜单
        /// <summary>
        /// Opens the data and menu settings dialogs and is handed to the controls that take it in
        /// their constructors.
        /// </summary>
        IDialogService _dialogService;
        private ContextMenu rightContextMenu = null;
        /// <summary>
        /// Background layout that is saved with the current menu; set when an image is chosen or
        /// loaded, and cleared when a menu is rebuilt.
        /// </summary>
        private BgConfig bgLayout = null;
        /// <summary>
        /// Right-click point in canvas pixels; every add-control handler places its new control
        /// here.
        /// </summary>
        private Point ClickPt = new Point();
        private void InitContextMenu()
        {
            // Rebuilt on each Loaded and shown by setting IsOpen in the right-click handler.
            rightContextMenu = new ContextMenu();   
            //分组框
            var item1 = new MenuItem();
            item1 = new MenuItem
            {
                Header = LanguageHelper.GetLanguageText("添加分组框")
            };
            item1.Click += itemGroup_Click;
            rightContextMenu.Items.Add(item1);

            //设置背景图
            var item3 = new MenuItem();
            item3 = new MenuItem
            {
                Header = LanguageHelper.GetLanguageText("添加背景图")
            };
            item3.Click += itemBg_Click;
            rightContextMenu.Items.Add(item3);

            var item2 = new MenuItem();
            item2 = new MenuItem
            {
                Header = LanguageHelper.GetLanguageText("添加寻址操作组件")
            };
            item2.Click += item2_Click;
            rightContextMenu.Items.Add(item2);

            var item4 = new MenuItem();
            item4 = new MenuItem
            {
                Header = LanguageHelper.GetLanguageText("添加选项控制组件")
            };
            item4.Click += PeratiomComboxView_Menu_Click;
            rightContextMenu.Items.Add(item4);
        }

        private void PeratiomComboxView_Menu_Click(object sender, RoutedEventArgs e)
        {

            // Asks the data settings dialog for an option-control selection, with both selection
            // limits set to 1.
            var param = new DialogParameters();
            param.Add("ControlType", ScadaControlTypeEnum.OperatiomComboxView);
            param.Add("AddressItemSeletedMax", 1);
            param.Add("ConnectionInfoSelectedMax", 1);
            param.Add("InitModel", StartupModeEnum.MainWindow);
            _dialogService.ShowDialog("DataSettingWindow", param, result =>
            {
                // Only OK adds a control. The chosen items become its Axiss, and it starts in
                // design mode at the click point. Z index 999 keeps it above controls built from
                // the file, which keep the default.
                if (result.Result == ButtonResult.OK)
                {
                    var layout = new ConnectionInfoConfig();
                    layout.Axiss = result.Parameters.GetValue<List<ConnectionInfo>>("SelectedAddressItems");
                    var Groupview = new OperatiomComboxView(_dialogService!);
                    Groupview.Init(layout, StartupModeEnum.MainWindow);
                    Canvas.SetLeft(Groupview, ClickPt.X);
                    Canvas.SetTop(Groupview, ClickPt.Y);
                    scadaPanel.Children.Add(Groupview);
                    Panel.SetZIndex(Groupview, 999);
                    Groupview.ChangeDesignMode(true);
                }
            });
        }

        private void itemBg_Click(object sender, RoutedEventArgs e)
        {
            // Only png files are offered, starting in the Images folder under the application
            // directory.
            string[] extArr = { "png" };
            string ImageDir = AppDomain.CurrentDomain.BaseDirectory.ToString() + "\\Images";
            string filePath = Utils.OpenTxtFile(extArr, ImageDir);
            // An empty path leaves the background and bgLayout as they are.
            if (!String.IsNullOrEmpty(filePath))
            {
                var filePathInfo = new FileInfo(filePath);
                string FilePath = AppDomain.CurrentDomain.BaseDirectory.ToString() + "Images\\" + filePathInfo.Name;
                // File.Copy without overwrite would throw on an existing name, so an image already
                // there under that name is kept and shown instead.
                if (!File.Exists(FilePath))
                {
                    File.Copy(filePath, FilePath);
                }
                scadaPanel.Background = new ImageBrush(new BitmapImage(new Uri(FilePath))) { Stretch = Stretch.Uniform };
                bgLayout = new BgConfig();
                // Only the name is stored, matching how CreatControls resolves it in the Images folder
                // on reload.
                bgLayout.BgFilePath = filePathInfo.Name;
            }
        }

        private void itemGroup_Click(object sender, RoutedEventArgs e)
        {

            // On OK the window's Config initialises a new group box at the click point, in design
            // mode.
            var dlg = new GroupViewSettingWindow(null);
            dlg.Owner  = Application.Current.MainWindow ;
            dlg.Topmost = true ;
            if (dlg.ShowDialog() == true)
            {
                //添加分组框
                var Groupview = new GroupView();
                Groupview.Init(dlg.Config);
                Canvas.SetLeft(Groupview, ClickPt.X);
                Canvas.SetTop(Groupview, ClickPt.Y);
                scadaPanel.Children.Add(Groupview);
                Panel.SetZIndex(Groupview, 999);
                Groupview.ChangeDesignMode(true);
            }
        }

        private void item2_Click(object sender, RoutedEventArgs e)
        {
            // Same settings window as the group box, but its Config feeds an address operation
            // control that also gets the dialog service.
            var dlg = new GroupViewSettingWindow(null);
            dlg.Owner = Application.Current.MainWindow;
            dlg.Topmost = true;
            if (dlg.ShowDialog() == true)
            {
                var Groupview = new AddressOperationView(_dialogService);
                Groupview.Init(dlg.Config);
                Canvas.SetLeft(Groupview, ClickPt.X);
                Canvas.SetTop(Groupview, ClickPt.Y);
                scadaPanel.Children.Add(Groupview);
                Panel.SetZIndex(Groupview, 999);
                Groupview.ChangeDesignMode(true);
            }
        }
        #endregion

        #region 布局操作
        /// <summary>
        /// Every menu with its layouts, as read from and written to the product's JSON file; the
        /// list box binds to it directly.
        /// </summary>
        List<ScadaConfig> ScadaConfigList = new List<ScadaConfig>();
        private void LoadSetting()
        {
            // Clearing before the read means a failed load leaves an empty, transparent panel.
            this.scadaPanel.Children.Clear();
            this.scadaPanel.Background = Brushes.Transparent;
            try
            {
                // The file name is the product model followed by ExtendedModel.json, so a model
                // "X" reads XExtendedModel.json in Config\ScadaPanelFilse\DEV under the
                // application directory.
                var ScadaPanelPath = CommonData.CurrentVM.productModel + "ExtendedModel.json";
                String JsonString = System.IO.File.ReadAllText(AppDomain.CurrentDomain.BaseDirectory.ToString() + "\\Config\\ScadaPanelFilse\\DEV\\" + ScadaPanelPath, System.Text.Encoding.UTF8);
                if (JsonString != null)
                {
                    // Auto reads the type names SaveSetting writes, so layouts saved as subclasses
                    // come back as those subclasses.
                    var settings = new JsonSerializerSettings
                    {
                        TypeNameHandling = TypeNameHandling.Auto
                    };
                    ScadaConfigList = JsonConvert.DeserializeObject<List<ScadaConfig>>(JsonString, settings);
                    // With no menus nothing is bound and the panel stays empty.
                    if (ScadaConfigList.Count > 0)
                    {
                        listBox.ItemsSource = ScadaConfigList;
                        listBox.SelectedIndex = 0;
                        listBox.DisplayMemberPath = "MenuName";
                        // Rebuilds the canvas for the chosen menu and puts the button back to its
                        // enter-config text, which btn_ScreenConfig_Click reads as its state.
                        listBox.SelectionChanged += (s, e) =>
                        {
                            ScadaConfig scadaConfig = (ScadaConfig)listBox.SelectedItem;
                            CreatControls(scadaConfig);
                            btn_ScreenConfig.Content = LanguageHelper.GetLanguageText("进入配置");
                        };
                        if (ScadaConfigList?.Count > 0)
                        {
                            CreatControls(ScadaConfigList[0]);
                        }
                    }

                }
            }
            catch (Exception)
            {

                // Any failure, such as a missing file or bad JSON, ends here with an error naming
                // the product model.
                MessageBox.Error("loading" + CommonData.CurrentVM.productModel + "failed");
            }
        }

        private void CreatControls(ScadaConfig menu)
        {
            // A null menu, as when the selection is cleared, leaves the panel unchanged.
            if (menu == null)
            {
                return;
            }
            scadaPanel.Children.Clear();
            scadaPanel.Background = Brushes.Transparent;
            this.bgLayout = null;
            foreach (var one in menu.Layouts)
            {
                //背景图
                if (one is BgConfig _bgLayout)
                {
                    this.bgLayout = _bgLayout;
                    // The image is resolved by its stored file name in the Images folder under the
                    // application directory.
                    scadaPanel.Background = new ImageBrush(new BitmapImage(new Uri(AppDomain.CurrentDomain.BaseDirectory + "Images\\" + _bgLayout.BgFilePath))) { Stretch = Stretch.UniformToFill };
                }
                else
                {
                    this.bgLayout = null;
                }
                var userCtrl = (UserControl)null;
                // ClassName picks the control; an unknown name builds nothing, though a background
                // layout has already set the image above.
                switch (one.ClassName)
                {
                    case "GroupView":
                        userCtrl = new GroupView();
                        (userCtrl as GroupView)!.Init(one as GroupViewConfig);
                        break;
                    case "AddressOperationView":
                        userCtrl = new AddressOperationView(_dialogService);
                        (userCtrl as AddressOperationView)!.Init(one as GroupViewConfig);
                        break;
                    case "OperatiomComboxView":
                        userCtrl = new OperatiomComboxView(_dialogService);
                        (userCtrl as OperatiomComboxView)!.Init(one as ConnectionInfoConfig, StartupModeEnum.MainWindow);
                        break;
                }
                if (userCtrl != null)
                {
                    // Fractions are scaled by the current panel size and truncated to whole
                    // pixels: Top 0.1 on a 645-pixel-high panel gives 64.5, set as 64.
                    Canvas.SetLeft(userCtrl, (int)((one.Left) * scadaPanel.ActualWidth));
                    Canvas.SetTop(userCtrl, (int)(one.Top * scadaPanel.ActualHeight));
                    userCtrl.Width = (int)(one.Width * scadaPanel.ActualWidth);
                    userCtrl.Height = (int)(one.Height * scadaPanel.ActualHeight);
                    scadaPanel.Children.Add(userCtrl);
                }
            }
        }

        private void SaveSetting()
        {
            // Auto writes a type name for each object whose runtime type differs from its declared
            // type, which lets LoadSetting restore the layout subclasses.
            var settings = new JsonSerializerSettings
            {
                TypeNameHandling = TypeNameHandling.Auto
            };
            //保存到文件
            var JsonString = JsonConvert.SerializeObject(ScadaConfigList, settings);
            var ScadaPanelPath = CommonData.CurrentVM.productModel + "ExtendedModel.json";
            try
            {
                // Overwrites the file LoadSetting reads; on failure an error is shown, and the
                // callers' reload brings back what is on disk.
                File.WriteAllText(AppDomain.CurrentDomain.BaseDirectory.ToString() + "\\Config\\ScadaPanelFilse\\DEV\\" + ScadaPanelPath, JsonString, System.Text.Encoding.UTF8);
            }
            catch (Exception)
            {
                MessageBox.Error("Failed to save layout of " + CommonData.CurrentVM.productModel);
            }
        }
        #endregion

        //界面设置状态改变
        private void btn_ScreenConfig_Click(object sender, RoutedEventArgs e)
        {
            var vm = (this.DataContext as ExtendedModelViewModel)!;
            // The button's localized caption is the mode flag: the enter-config text means the
            // panel is in view mode.
            if (btn_ScreenConfig.Content.ToString() == LanguageHelper.GetLanguageText("进入配置"))
            {
                while (Win32.ShowCursor(1) <= 0) ;
                // Only UserCtrlBase children switch to design mode; other children are skipped.
                foreach (var child in this.scadaPanel.Children)
                {

                    if (child is UserCtrlBase)
                    {
                        (child as UserCtrlBase)!.ChangeDesignMode(true);
                    }
                }
                btn_ScreenConfig.Content = LanguageHelper.GetLanguageText("保存配置");
                vm.IsDesignMode = true;
            }
            else
            {
                btn_ScreenConfig.Content = LanguageHelper.GetLanguageText("进入配置");
                foreach (var child in this.scadaPanel.Children)
                {

                    if (child is UserCtrlBase)
                    {
                        (child as UserCtrlBase)!.ChangeDesignMode(false);
                    }
                }
                //保存面板上的组件
                var scadaConfig = (ScadaConfig)this.listBox.SelectedItem;
                // The menu's layouts are replaced wholesale: each UserCtrlBase child reports its
                // own layout, and the background, if any, is appended last.
                var layouts = new List<ControlLayout>();
                foreach (var one in scadaPanel.Children)
                {
                    if (one is UserCtrlBase)
                    {
                        layouts.Add((one as UserCtrlBase)!.GetDisplaySetting());
                    }
                }
                if (bgLayout is not null)
                {
                    layouts.Add(bgLayout);
                }

                // The selected menu is matched by MenuName, so only the first menu with that name
                // receives the layouts.
                foreach (var item in ScadaConfigList)
                {
                    if (item.MenuName == scadaConfig.MenuName)
                    {
                        item.Layouts = layouts;
                        break;
                    }
                }
                SaveSetting();
                // Reloading rebuilds the panel from the saved file and selects the first menu
                // again, whichever one was being edited.
                LoadSetting();
                vm.IsDesignMode = false;

            }
        }
        /// <summary>
        /// 菜单管理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_MenuConfig_Click(object sender, RoutedEventArgs e)
        {
            var param = new DialogParameters();
            param.Add("Title", "Menu");
            // The dialog gets the live list; on OK its returned Result list replaces it, is saved
            // and reloaded.
            param.Add("ScadaConfigList", ScadaConfigList);
            _dialogService.ShowDialog("MenuSettingDialog", param, result =>
                {
                    if (result.Result == ButtonResult.OK)
                    {
                        ScadaConfigList = result.Parameters.GetValue<List<ScadaConfig>>("Result");
                        SaveSetting();
                        LoadSetting();
                    }

                }
            );

        }



        private void scadaPanel_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Only clicks on the bare canvas count, so right-clicking a placed control does not
            // open the add menu.
            if (e.OriginalSource is Canvas)
            {
                var vm = (this.DataContext as ExtendedModelViewModel)!;
                if (vm != null)
                {
                    // The add menu is offered only in design mode; the click point is stored first
                    // so the chosen item places its control there.
                    if (vm.IsDesignMode)
                    {
                        this.Focus();
                        ClickPt = e.GetPosition(scadaPanel);
                        rightContextMenu.IsOpen = true;
                    }
                }
            }
        }



        #region  INavigationAware接口
        public bool IsNavigationTarget(NavigationContext navigationContext)
        {
            // Returning false tells Prism region navigation not to reuse this instance, so each
            // navigation here creates a new view.
            return false;
        }

        public void OnNavigatedTo(NavigationContext navigationContext)
        {
        }

        public void OnNavigatedFrom(NavigationContext navigationContext)
        {
        }
        #endregion
    }
}
