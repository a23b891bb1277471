/*
 * Hosts a status-switch widget whose content comes from a StatusSwithViewModel built from the
 * saved connection settings. Init keeps the settings and replaces the view model and DataContext
 * on each call. Loaded rebuilds them after an unload, and Unloaded drops them. The settings dialog
 * limits the choice to one connection and one address item and re-runs Init on OK, and design mode
 * disables the working area.
 */
namespace CALRILIO.Scada.Views
{
    using CALRILIO.Comm;
    using Prism.Services.Dialogs;
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// StatusSwith.xaml 的交互逻辑
    /// </summary>
    public partial class StatusSwith : UserCtrlBase
    {
        private StartupModeEnum StartupMode;
        private ConnectionInfoConfig DisplaySetting;
        readonly IDialogService _dialogService;
        private StatusSwithViewModel statusSwithViewModel;
        public StatusSwith(IDialogService dialogService)
        {
            InitializeComponent();
            Panel.SetZIndex(this, 999);
            // 注入服务
            _dialogService = dialogService;
            Unloaded += StatusSwith_Unloaded;
            Loaded += StatusSwith_Loaded;
        }

        private void StatusSwith_Loaded(object sender, RoutedEventArgs e)
        {
            // Rebuilds only when Unloaded cleared the view model and settings were kept, so a load
            // before any Init does nothing.
            if (statusSwithViewModel == null && DisplaySetting != null)
                Init(DisplaySetting, StartupMode);
        }

        private async void StatusSwith_Unloaded(object sender, RoutedEventArgs e)
        {
            // 在 StatusSwith 卸载之前，重置 ViewModel 的引用
            this.DataContext = null;
            // This view model starts no poll, so clearing the references is all the unload needs.
            statusSwithViewModel = null;
        }

        public void Init(ConnectionInfoConfig config ,StartupModeEnum startupModeEnum)
        {
            this.StartupMode = startupModeEnum;
            // A null config does not overwrite the kept settings.
            if (config !=null)
                DisplaySetting = config;
            statusSwithViewModel = new StatusSwithViewModel();
            statusSwithViewModel.Init(config, startupModeEnum);
            this.DataContext = statusSwithViewModel;
        }

        public override ControlLayout GetDisplaySetting()
        {
            if (DisplaySetting == null)
                DisplaySetting = new ConnectionInfoConfig();
            GetDisplaySetting(DisplaySetting);
            // The type name is stored with the settings, alongside the layout filled in by the
            // base overload.
            DisplaySetting.ClassName = this.GetType().Name;
            return DisplaySetting;
        }

        public override void ShowSettingAndUpdate()
        {
            // 准备参数
            DialogParameters parameters = new DialogParameters();
            parameters.Add("ControlType", ScadaControlTypeEnum.StatusSwith);
            parameters.Add("InitData", DisplaySetting.Axiss);
            parameters.Add("AddressItemSeletedMax", 1);
            parameters.Add("ConnectionInfoSelectedMax", 1);
            parameters.Add("InitModel", StartupMode);

            // 显示登录弹窗
            _dialogService.ShowDialog("DataSettingWindow", parameters, result =>
            {
                if (result.Result == ButtonResult.OK)
                {
                    DisplaySetting.Axiss = result.Parameters.GetValue<List<ConnectionInfo>>("SelectedAddressItems");
                    // Rebuilds the operation list from the newly selected address items.
                    Init(DisplaySetting, StartupMode);
                }

            });
            base.ShowSettingAndUpdate();

        }
        public override void ChangeDesignMode(bool be)
        {
            if (be)
                workBorder.IsEnabled = false;
            else
                workBorder.IsEnabled = true;
            base.ChangeDesignMode(be);
        }
    }
}
