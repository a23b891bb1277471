namespace CALRILIO.Scada.Views
{
    using CALRILIO.Comm;
    using Prism.Services.Dialogs;
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// RemoteControl.xaml 的交互逻辑
    /// </summary>
    public partial class RemoteControl : UserCtrlBase
    {
        private StartupModeEnum StartupMode;
        private ConnectionInfoConfig DisplaySetting;
        readonly IDialogService _dialogService;
        private RemoteControlViewModel remoteControlViewModel;
        /// <summary>
        /// Remote-control widget that hosts RemoteControlViewModel and stops its polling task when
        /// the widget is unloaded.
        /// </summary>
        public RemoteControl(IDialogService dialogService)
        {
            InitializeComponent();
            // Keeps the widget above siblings that share the same panel.
            Panel.SetZIndex(this, 999);
            // 注入服务
            _dialogService = dialogService;
            Unloaded += RemoteControl_Unloaded;
            Loaded += RemoteControl_Loaded;
        }

        private void RemoteControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Polls again with the kept settings when the widget is loaded after an unload.
            if (remoteControlViewModel == null && DisplaySetting != null)
                Init(DisplaySetting, StartupMode);
        }

        private async void RemoteControl_Unloaded(object sender, RoutedEventArgs e)
        {
            // Stops the view model's 5000 ms poll; without this, the task keeps reading after the
            // widget is gone. If Init never ran or the widget was already unloaded, there is nothing to stop.
            if (remoteControlViewModel == null)
                return;
            await remoteControlViewModel._taskManager.StopTaskAsync(remoteControlViewModel.TaskGuid, false);
            // 在 RemoteControl 卸载之前，重置 ViewModel 的引用
            this.DataContext = null;
            remoteControlViewModel = null;
        }

        public async void Init(ConnectionInfoConfig config, StartupModeEnum startupModeEnum)
        {
            this.StartupMode = startupModeEnum;
            DisplaySetting = config;
            remoteControlViewModel = new RemoteControlViewModel();
            // Only the first connection is used, so Axiss must be non-empty.
            remoteControlViewModel.Init(config.Axiss[0], startupModeEnum);
            this.DataContext = remoteControlViewModel;
        }

        public override ControlLayout GetDisplaySetting()
        {
            if (DisplaySetting == null)
                DisplaySetting = new ConnectionInfoConfig();
            GetDisplaySetting(DisplaySetting);
            DisplaySetting.ClassName = this.GetType().Name;
            return DisplaySetting;
        }

        public override void ShowSettingAndUpdate()
        {
            // 准备参数
            DialogParameters parameters = new DialogParameters();
            parameters.Add("ControlType", ScadaControlTypeEnum.RemoteControl);
            // DisplaySetting must already be set by Init; otherwise this line throws.
            parameters.Add("InitData", DisplaySetting.Axiss);
            // The dialog is limited to one address and one connection, which matches the use of
            // Axiss[0] and Items[0].
            parameters.Add("AddressItemSeletedMax", 1);
            parameters.Add("ConnectionInfoSelectedMax", 1);
            parameters.Add("InitModel", StartupMode);

            // 显示登录弹窗
            _dialogService.ShowDialog("DataSettingWindow", parameters, async result =>
            {
                if (result.Result == ButtonResult.OK)
                {
                    DisplaySetting.Axiss = result.Parameters.GetValue<List<ConnectionInfo>>("SelectedAddressItems");
                    // Re-initialising builds a new view model and a new poll, so the previous
                    // view model's task is stopped here.
                    var previousViewModel = remoteControlViewModel;
                    Init(DisplaySetting, StartupMode);
                    if (previousViewModel != null)
                        await previousViewModel._taskManager.StopTaskAsync(previousViewModel.TaskGuid, false);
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
