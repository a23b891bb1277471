/*
 * Hosts the maintenance time display above its siblings and ties its polling to the control's
 * lifetime. The constructor creates the view model as data context. Unload clears both and stops
 * the view model's task, and a later load creates a new view model and calls Init again from the
 * kept DisplaySetting. Init hands the first axis of the config to the view model, which starts
 * polling. The settings dialog allows one address and one connection; on OK it replaces the axes
 * and runs Init again.
 */
using Prism.Services.Dialogs;
using System.Collections.Generic;
using System.Windows;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using CALRILIO.ViewModels;
using CALRILIO.Views;
using System.Windows.Controls;
using Panel = System.Windows.Controls.Panel;

namespace CALRILIO.Scada.Views
{
    /// <summary>
    /// GecMaintenanceTime.xaml 的交互逻辑
    /// </summary>
    public partial class GecMaintenanceTime : UserCtrlBase
    {
        private StartupModeEnum StartupMode;

        private ConnectionInfoConfig DisplaySetting;

        private readonly IDialogService _dialogService;
        private GecGecMaintenanceTimeViewModel ViewModel;

        public GecMaintenanceTime(IDialogService dialogService)
        {
            InitializeComponent();
            // Z-index 999 draws it above siblings with lower indexes in the same panel.
            Panel.SetZIndex(this, 999);
            _dialogService = dialogService;
            this.ViewModel = new GecGecMaintenanceTimeViewModel();
            this.DataContext = this.ViewModel;
            this.Unloaded += GecMaintenanceTime_Unloaded;
            this.Loaded += GecMaintenanceTime_Loaded;
        }

        private void GecMaintenanceTime_Loaded(object sender, RoutedEventArgs e)
        {
            // Null only after an unload, so the first load keeps the constructor's view model and
            // does not start a second poll.
            if (this.ViewModel == null)
            {
                this.ViewModel = new GecGecMaintenanceTimeViewModel();
                this.DataContext = this.ViewModel;
                if (DisplaySetting != null)
                {
                    Init(DisplaySetting, StartupMode);
                }
            }
        }

        /// <summary>
        /// Stops the polling and releases the view model when unloaded; the settings are kept, and
        /// the view model is recreated and polls again when the control is loaded again.
        /// </summary>
        private async void GecMaintenanceTime_Unloaded(object sender, RoutedEventArgs e)
        {
            var vm = this.ViewModel;
            this.DataContext = null;
            this.ViewModel = null;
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
            // Only the first axis is polled.
            ViewModel.Init(config.Axiss[0], startupModeEnum);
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

            parameters.Add("ControlType", ScadaControlTypeEnum.GecMaintenanceTime);
            parameters.Add("InitData", DisplaySetting.Axiss);
            parameters.Add("AddressItemSeletedMax", 1);
            parameters.Add("ConnectionInfoSelectedMax", 1);
            parameters.Add("InitModel", StartupMode);
            _dialogService.ShowDialog(nameof(DataSettingWindow), parameters,
                (result) =>
                {
                    if (result.Result == ButtonResult.OK)
                    {
                        // The view model's Init stops the previous task before it starts one for
                        // the new selection.
                        DisplaySetting.Axiss = result.Parameters.GetValue<List<ConnectionInfo>>("SelectedAddressItems");
                        Init(DisplaySetting, StartupMode);
                    }
                });
            base.ShowSettingAndUpdate();
        }
    }
}
