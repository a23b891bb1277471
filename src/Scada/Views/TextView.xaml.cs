/*
 * Shows current readings for the configured address items and adds context menu entries for
 * toggling names, opening history and jumping to unit details. Init creates and binds a new
 * TextViewModel, then replaces the menu entries added by any earlier call so they do not pile up.
 * The history and details entries pass the stored settings to the view model's commands. Unloading
 * clears the view model but keeps the settings and mode, so the Loaded handler can rebuild it.
 */
using CALRILIO.Comm;
using CALRILIO.ViewModels;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Prism.Services.Dialogs;
using CALRILIO.Scada.Views;
using MenuItem = System.Windows.Controls.MenuItem;

namespace CALRILIO.Scada.Views
{
    /// <summary>
    /// TextView.xaml 的交互逻辑
    /// </summary>
    public partial class TextView : UserCtrlBase
    {
        /// <summary>
        /// Holds the enum's default value until Init stores the mode passed in.
        /// </summary>
        private StartupModeEnum StartupMode;
        private ConnectionInfoConfig DisplaySetting;
        private readonly IDialogService _dialogService;
        private TextViewModel textViewModel;
        /// <summary>
        /// These are the menu entries added by the last Init, kept so the next Init can remove
        /// exactly these before adding new ones.
        /// </summary>
        private Separator separator;
        private MenuItem chk_ShowName, history_menu, genDetails_menu;

        public TextView(IDialogService dialogService)
        {
            InitializeComponent();
            _dialogService = dialogService;
            this.Unloaded += TextView_Unloaded;
            this.Loaded += TextView_Loaded;
        }

        private void TextView_Loaded(object sender, RoutedEventArgs e)
        {
            if (textViewModel == null && DisplaySetting != null)
            {
                Init(DisplaySetting, StartupMode);
            }
        }

        /// <summary>
        /// Detaches the view model from the bindings; the settings are kept, so the view model is
        /// created again when the control is loaded again.
        /// </summary>
        private async void TextView_Unloaded(object sender, RoutedEventArgs e)
        {
            // 去掉ViewModel的引用
            this.DataContext = null;
            // 如果需要彻底释放资源，可以将ViewModel设置为null
            textViewModel = null;
        }

        public async void Init(ConnectionInfoConfig config, StartupModeEnum startupModeEnum)
        {
            this.DisplaySetting = config;
            StartupMode = startupModeEnum;
            textViewModel = new TextViewModel();
            textViewModel.Init(config, startupModeEnum);
            this.DataContext = textViewModel;
            // chk_ShowName is null only before the first Init, so from the second call on the
            // previous separator and three menu items are removed first. Without this, each
            // settings change or reload would add duplicates.
            if (chk_ShowName != null)
            {
                DesignModeRightContextMenu.Items.Remove(separator);
                DesignModeRightContextMenu.Items.Remove(chk_ShowName);
                RightContextMenu.Items.Remove(history_menu);
                RightContextMenu.Items.Remove(genDetails_menu);
            }
            chk_ShowName = new MenuItem();
            // The checkmark starts cleared whatever DisplaySetting.ShowName holds. ShowName_Click
            // sets it to the toggled value on the first click.
            chk_ShowName.IsChecked = false;
            chk_ShowName.IsCheckable = true;
            chk_ShowName.Header = LanguageHelper.GetLanguageText("名称显示");
            chk_ShowName.Click += ShowName_Click;
            separator = new Separator();
            // The name toggle goes only into the design-mode menu, while history and details go
            // into the normal context menu.
            DesignModeRightContextMenu.Items.Add(separator);
            DesignModeRightContextMenu.Items.Add(chk_ShowName);
            history_menu = new MenuItem();
            history_menu.Header = LanguageHelper.GetLanguageText("查看历史数据");
            history_menu.Command = textViewModel.HistoryCommand;
            // Both commands receive the whole settings object, so the history window and the jump
            // event see every configured connection.
            history_menu.CommandParameter = DisplaySetting;
            RightContextMenu.Items.Add(history_menu);
            genDetails_menu = new MenuItem();
            genDetails_menu.Header = LanguageHelper.GetLanguageText("查看机组详情");
            genDetails_menu.Command = textViewModel.GoToGenDetailsCommand;
            genDetails_menu.CommandParameter = DisplaySetting;
            RightContextMenu.Items.Add(genDetails_menu);
        }
        private void ShowName_Click(object sender, RoutedEventArgs e)
        {
            // The stored flag is toggled first, so it is saved with the layout even when no view
            // model exists.
            DisplaySetting.ShowName = !DisplaySetting.ShowName;
            if (textViewModel != null)
            {
                var t = sender as MenuItem;
                t.IsChecked = DisplaySetting.ShowName;
                // Each TextViewData raises a change notification, so every item's name display
                // switches at once.
                foreach (var item in textViewModel.AxisKeyValueDic)
                {
                    item.Value.ShowName = DisplaySetting.ShowName;
                }
            }
        }
        public override ControlLayout GetDisplaySetting()
        {
            if (DisplaySetting == null)
            {
                DisplaySetting = new ConnectionInfoConfig();
            }
            GetDisplaySetting(DisplaySetting);
            DisplaySetting.ClassName = this.GetType().Name;
            return DisplaySetting;
        }
        public override void ShowSettingAndUpdate()
        {
            var parameters = new DialogParameters();
            parameters.Add("ControlType", ScadaControlTypeEnum.TextView);
            parameters.Add("AddressItemSeletedMax", 80);
            parameters.Add("ConnectionInfoSelectedMax", 1);
            parameters.Add("InitData", DisplaySetting.Axiss);
            // Reads the mode from the current view model, so Init must have run since the last
            // unload for this to work.
            parameters.Add("InitModel", textViewModel.StartupMode);

            _dialogService.ShowDialog("DataSettingWindow", parameters, result =>
           {
               if (result.Result == ButtonResult.OK)
               {
                   DisplaySetting.Axiss = result.Parameters.GetValue<List<ConnectionInfo>>("SelectedAddressItems");
                   Init(DisplaySetting, this.textViewModel.StartupMode);
               }
           });


            base.ShowSettingAndUpdate();
        }
    }
}
