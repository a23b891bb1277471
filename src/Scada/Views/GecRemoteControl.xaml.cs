/*
 * Hosts the remote control panel above its siblings and ties its view model's task to the
 * control's lifetime. The constructor creates the view model as data context. Unload clears both
 * and stops the task through the task manager, and a later load creates a new view model and calls
 * Init again from the kept DisplaySetting. Init passes the first axis of the config to the view
 * model. The settings dialog replaces the axes on OK and runs Init again. Design mode disables the
 * work area.
 */
using System.Collections.Generic;
using System.Windows;
using CALRILIO.Comm;
using CALRILIO.ViewModels;
using CALRILIO.Views;
using Prism.Services.Dialogs;
using System.Windows.Controls;
using HandyControl.Controls;
using CALRILIO.FormViewModels;
using Panel = System.Windows.Controls.Panel;


namespace CALRILIO.Scada.Views
{
    /// <summary>
    /// GecRemoteControl.xaml 的交互逻辑
    /// </summary>
    public partial class GecRemoteControl : UserCtrlBase
    {
        private StartupModeEnum StartupMode;

        private ConnectionInfoConfig DisplaySetting;

        private readonly IDialogService _dialogService;

        private GecRemoteControlViewModel remoteControlViewModel;

        public GecRemoteControl(IDialogService dialogService)
        {
            InitializeComponent();
            // Z-index 999 draws the panel above siblings with lower indexes in the same panel.
            Panel.SetZIndex(this, 999);
            _dialogService = dialogService;
            remoteControlViewModel = new GecRemoteControlViewModel();
            this.DataContext = remoteControlViewModel;
            this.Unloaded += GecRemoteControl_Unloaded;
            this.Loaded += GecRemoteControl_Loaded;
        }

        private void GecRemoteControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Null only after an unload, so the first load reuses the constructor's view model and
            // doesn't initialize it twice.
            if (remoteControlViewModel == null)
            {
                remoteControlViewModel = new GecRemoteControlViewModel();
                this.DataContext = remoteControlViewModel;
                if (DisplaySetting != null)
                {
                    Init(DisplaySetting, StartupMode);
                }
            }
        }

        /// <summary>
        /// Stops the polling and releases the view model on unload; the settings are kept, and the
        /// view model is recreated and polls again when the control is loaded again.
        /// </summary>
        private async void GecRemoteControl_Unloaded(object sender, RoutedEventArgs e)
        {
            // The view model is captured first, so the field and data context are cleared before
            // the await and the task is still stopped.
            var vm = remoteControlViewModel;
            DataContext = null;
            remoteControlViewModel = null;
            if (vm != null)
            {
                await vm.taskManager.StopTaskAsync(vm.TaskGuid, false);
            }
        }

        /// <summary>
        /// 初始化
        /// </summary>
        public void Init(ConnectionInfoConfig config, StartupModeEnum startupModeEnum)
        {
            StartupMode = startupModeEnum;
            if (config != null)
            {
                DisplaySetting = config;
            }
            // Only the first axis reaches the view model.
            remoteControlViewModel.Init(config.Axiss[0], startupModeEnum);
        }

        public override ControlLayout GetDisplaySetting()
        {
            if (DisplaySetting == null)
            {
                DisplaySetting = new ConnectionInfoConfig();
            }
            // Fills the base layout fields and records the runtime type name.
            GetDisplaySetting(DisplaySetting);
            DisplaySetting.ClassName = this.GetType().Name;
            return DisplaySetting;
        }

        public override void ShowSettingAndUpdate()
        {
            var parameters = new DialogParameters();

            parameters.Add("ControlType", ScadaControlTypeEnum.GecRemoteControl);
            parameters.Add("InitData", DisplaySetting.Axiss);
            // One address item and one connection, since Init uses only the first axis.
            parameters.Add("AddressItemSeletedMax", 1);
            parameters.Add("ConnectionInfoSelectedMax", 1);
            parameters.Add("InitModel", StartupMode);
            _dialogService.ShowDialog(nameof(DataSettingWindow), parameters,
                (result) =>
                {
                    if (result.Result == ButtonResult.OK)
                    {
                        // On OK the selection replaces the axes and Init re-initializes the view
                        // model; on cancel nothing changes.
                        DisplaySetting.Axiss = result.Parameters.GetValue<List<ConnectionInfo>>("SelectedAddressItems");
                        Init(DisplaySetting, StartupMode);
                    }
                });
            // Runs after the ShowDialog call returns.
            base.ShowSettingAndUpdate();
        }


        public override void ChangeDesignMode(bool be)
        {
            // Disabling workBorder also disables the controls inside it, so the panel takes no
            // input in design mode. It is enabled again when design mode ends.
            if (be)
            {
                workBorder.IsEnabled = false;
            }
            else
            {
                workBorder.IsEnabled = true;
            }
            // The base class applies its own design mode handling after the work area is set.
            base.ChangeDesignMode(be);
        }
    }
}
