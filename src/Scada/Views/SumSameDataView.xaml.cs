/*
 * Shows the total of several polled values. Each Init stops the polling task of any earlier
 * SumSameDataViewModel, builds a new one from the stored settings and binds it as DataContext.
 * Unloading stops polling and drops the view model but keeps the settings, so the next Loaded
 * event rebuilds it from them. The settings dialog edits the stored connection list and, on OK,
 * calls Init again so the new selection takes effect.
 */
using CALRILIO.Comm;
using CALRILIO.ViewModels;
using NPOI.SS.UserModel;
using Prism.Services.Dialogs;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace CALRILIO.Scada.Views
{
    /// <summary>
    /// SumSameDataView.xaml 的交互逻辑
    /// </summary>
    public partial class SumSameDataView : UserCtrlBase
    {
        /// <summary>
        /// This private field is never assigned in this class after its initializer, so Init always
        /// receives Display from here.
        /// </summary>
        private StartupModeEnum StartupMode = StartupModeEnum.Display;
        /// <summary>
        /// Holds the saved layout and connection selection. It outlives the view model, so reloads
        /// and GetDisplaySetting can reuse it.
        /// </summary>
        private ConnectionInfoConfig DisplaySetting;
        private readonly IDialogService _dialogService;
        private SumSameDataViewModel sumSameDataViewModel;

        public SumSameDataView(IDialogService dialogService)
        {
            InitializeComponent();
            _dialogService = dialogService;
            this.Unloaded += SumSameDataView_Unloaded;
            this.Loaded += SumSameDataView_Loaded;
        }
        private void SumSameDataView_Loaded(object sender, RoutedEventArgs e)
        {
            // Rebuilds only after an unload has cleared the view model and once settings exist. An
            // outside Init sets both, so a Loaded event that follows it does nothing.
            if (sumSameDataViewModel == null && DisplaySetting != null)
            {
                Init(DisplaySetting, this.StartupMode);
            }
        }
        /// <summary>
        /// Drops the view model reference and stops its polling task; the settings are kept so
        /// polling can start again when the control is loaded again.
        /// </summary>
        private async void SumSameDataView_Unloaded(object sender, RoutedEventArgs e)
        {
            // The reference is copied first so the field and DataContext can be cleared before the
            // await.
            var vm = sumSameDataViewModel;
            if (vm == null)
            {
                return;
            }
            // 去掉ViewModel的引用
            this.DataContext = null;
            // 如果需要彻底释放资源，可以将ViewModel设置为null
            sumSameDataViewModel = null;
            await vm.taskManager.StopTaskAsync(vm.TaskGuid, false);
        }
        public void Init(ConnectionInfoConfig config, StartupModeEnum startupModeEnum)
        {
            this.DisplaySetting = config;
            if (sumSameDataViewModel != null)
            {
                // The old task is stopped without awaiting so Init stays synchronous. Without this
                // step, each settings change would leave one more polling task running.
                _ = sumSameDataViewModel.taskManager.StopTaskAsync(sumSameDataViewModel.TaskGuid, false);
            }
            sumSameDataViewModel = new SumSameDataViewModel();
            sumSameDataViewModel.Init(config, startupModeEnum);
            this.DataContext = sumSameDataViewModel;
        }
        public override ControlLayout GetDisplaySetting()
        {
            if (DisplaySetting == null)
            {
                DisplaySetting = new ConnectionInfoConfig();
            }
            // The base overload fills the layout fields, then the concrete type name is stored
            // with them.
            GetDisplaySetting(DisplaySetting);
            DisplaySetting.ClassName = this.GetType().Name;
            return DisplaySetting;
        }
        public override void ShowSettingAndUpdate()
        {
            var parameters = new DialogParameters();
            // These are the limits sent to the dialog: one address item and up to 256 connections,
            // the reverse of TextView's values.
            parameters.Add("AddressItemSeletedMax", 1);
            parameters.Add("ConnectionInfoSelectedMax", 256);
            parameters.Add("InitData", DisplaySetting.Axiss);
            parameters.Add("InitModel", StartupMode);

            // Prism's ShowDialog is modal, so this callback runs before base.ShowSettingAndUpdate
            // below. On any result other than OK the settings stay as they were.
            _dialogService.ShowDialog("DataSettingWindow", parameters, result =>
            {
                if (result.Result == ButtonResult.OK)
                {
                    DisplaySetting.Axiss = result.Parameters.GetValue<List<ConnectionInfo>>("SelectedAddressItems");
                    Init(DisplaySetting, this.StartupMode);
                }
            });
            base.ShowSettingAndUpdate();
        }
    }
}
