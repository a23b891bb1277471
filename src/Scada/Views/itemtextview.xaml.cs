/*
 * Hosts ItemTextViewModel as a layout control and keeps its configuration across unload and
 * reload. Init replaces the view model, binds it as DataContext and points the context menu's
 * history item at its command. Loaded calls Init again from the stored settings when the view
 * model has been dropped. The settings dialog lets the user pick up to 64 address items on one
 * connection, and Init runs again when the user confirms with OK.
 */
using CALRILIO.Comm;
using Prism.Services.Dialogs;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using MenuItem = System.Windows.Controls.MenuItem;

namespace CALRILIO.Scada.Views
{
    /// <summary>
    /// ItemTextView.xaml 的交互逻辑
    /// </summary>
    public partial class ItemTextView : UserCtrlBase
    {
        private StartupModeEnum StartupMode;
        private ConnectionInfoConfig DisplaySetting;
        private readonly IDialogService _dialogService;
        private ItemTextViewModel itemTextViewModel;

        public ItemTextView(IDialogService dialogService)
        {
            InitializeComponent();
            _dialogService = dialogService;
            // The view model is released on unload and created again when the view is loaded
            // again.
            Unloaded += ItemTextView_Unloaded;
            Loaded += ItemTextView_Loaded;
        }

        private void ItemTextView_Loaded(object sender, RoutedEventArgs e)
        {
            // Both checks are needed: an existing view model means Init has already run, and
            // without stored settings there is nothing to rebuild from.
            if (itemTextViewModel == null && DisplaySetting != null)
            {
                Init(DisplaySetting, StartupMode);
            }
        }

        private void ItemTextView_Unloaded(object sender, RoutedEventArgs e)
        {
            itemTextViewModel?.Cleanup();
            itemTextViewModel = null;
            DataContext = null;
        }

        private MenuItem historyItem;

        /// <summary>
        /// Calling Init again after settings change reuses the single "view history" menu item.
        /// </summary>
        public void Init(ConnectionInfoConfig config, StartupModeEnum startupModeEnum)
        {
            DisplaySetting = config;
            StartupMode = startupModeEnum;
            // The old view model is cleaned up first, so its event subscription stops updating a
            // view model that is no longer shown.
            itemTextViewModel?.Cleanup();
            itemTextViewModel = new ItemTextViewModel();
            itemTextViewModel.Init(config, startupModeEnum);
            DataContext = itemTextViewModel;
            if (historyItem == null)
            {
                historyItem = new MenuItem();
                RightContextMenu.Items.Add(historyItem);
            }
            historyItem.Header = LanguageHelper.GetLanguageText("查看历史数据");
            historyItem.Command = itemTextViewModel.HistoryCommand;
            historyItem.CommandParameter = DisplaySetting;
        }

        public override ControlLayout GetDisplaySetting()
        {
            // A control that was never initialised still returns a layout: an empty configuration
            // is created, filled with the base layout values and tagged with this class name.
            DisplaySetting ??= new ConnectionInfoConfig();
            GetDisplaySetting(DisplaySetting);
            DisplaySetting.ClassName = GetType().Name;
            return DisplaySetting;
        }

        public override void ShowSettingAndUpdate()
        {
            DialogParameters param = new DialogParameters();
            param.Add("ControlType", ScadaControlTypeEnum.ItemTextView);
            param.Add("AddressItemSeletedMax", 64);
            param.Add("ConnectionInfoSelectedMax", 1);
            param.Add("InitData", DisplaySetting.Axiss);
            param.Add("InitModel", StartupMode);
            _dialogService.ShowDialog("DataSettingWindow", param, result =>
            {
                if (result.Result == ButtonResult.OK)
                {
                    // Only on OK are the chosen items written back and the control rebuilt; any
                    // other result leaves the settings unchanged.
                    DisplaySetting.Axiss = result.Parameters.GetValue<List<ConnectionInfo>>("SelectedAddressItems");
                    Init(DisplaySetting, StartupMode);
                }
            });
            base.ShowSettingAndUpdate();
        }
    }
}
