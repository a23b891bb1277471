/*
 * Hosts a combo box bound to an OperatiomComboxViewModel, which runs a background task identified
 * by its TaskGuid. Init stops any running task, creates a new view model from the configuration
 * and binds it. Unloaded stops the task and drops the view model, and Loaded rebuilds it from the
 * stored settings. The settings dialog allows one address item on one connection. A choice the
 * user makes in the drop-down is sent to the view model's SelectionChangedCommand.
 */
using Prism.Ioc;
using Prism.Mvvm;
using Prism.Services.Dialogs;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Panel = System.Windows.Controls.Panel;
using ComboBox = System.Windows.Controls.ComboBox;

namespace CALRILIO.Scada.Views
{
    /// <summary>
    /// OperatiomComboxView.xaml 的交互逻辑
    /// </summary>
    public partial class OperatiomComboxView : UserCtrlBase
    {
        private Comm.StartupModeEnum StartupMode;
        public OperatiomComboxView(IDialogService dialogService)
        {
            InitializeComponent();
            // A Z-index of 999 keeps this control above siblings with a lower index in the same
            // panel.
            Panel.SetZIndex(this, 999);
            _dialogService = dialogService;
            Unloaded += OperatiomComboxView_Unloaded;
            Loaded += OperatiomComboxView_Loaded;
        }

        private void OperatiomComboxView_Loaded(object sender, RoutedEventArgs e)
        {
            // The view model is rebuilt only after an unload has dropped it, and only when
            // settings were stored by an earlier Init.
            if (operatiomComboxViewModel == null && DisplaySetting != null)
            {
                Init(DisplaySetting, StartupMode);
            }
        }

        /// <summary>
        /// Stops the poll and releases the view model; the settings are kept, so the view model is
        /// created and polls again when the control is loaded again.
        /// </summary>
        private void OperatiomComboxView_Unloaded(object sender, RoutedEventArgs e)
        {
            _ = operatiomComboxViewModel?.taskManager.StopTaskAsync(operatiomComboxViewModel.TaskGuid, false);
            DataContext = null;
            operatiomComboxViewModel = null;
        }

        ConnectionInfoConfig DisplaySetting;
        private readonly IDialogService _dialogService;
        private OperatiomComboxViewModel operatiomComboxViewModel;
        public void Init(ConnectionInfoConfig config, Comm.StartupModeEnum startupModeEnum)
        {
            StartupMode = startupModeEnum;
            // The previous view model's task is asked to stop, without waiting for it, before the
            // new view model is created.
            _ = operatiomComboxViewModel?.taskManager.StopTaskAsync(operatiomComboxViewModel.TaskGuid, false);
            operatiomComboxViewModel = new OperatiomComboxViewModel();
            // A null configuration keeps the stored settings, but the new view model is still
            // initialised with the null value.
            if (config != null)
            {
                DisplaySetting = config;
            }
            operatiomComboxViewModel.Init(config, startupModeEnum);
            DataContext = operatiomComboxViewModel;
        }


        public override ControlLayout GetDisplaySetting()
        {
            DisplaySetting ??= new ConnectionInfoConfig();
            GetDisplaySetting(DisplaySetting);
            DisplaySetting.ClassName = GetType().Name;
            return DisplaySetting;
        }

        public override void ShowSettingAndUpdate()
        {

            DialogParameters param = new DialogParameters();
            param.Add("ControlType", ScadaControlTypeEnum.StatusSwith);
            param.Add("InitData", DisplaySetting.Axiss);
            param.Add("AddressItemSeletedMax", 1);
            param.Add("ConnectionInfoSelectedMax", 1);
            param.Add("InitModel", StartupMode);
            _dialogService.ShowDialog("DataSettingWindow", param, result =>
            {
                if (result.Result == ButtonResult.OK)
                {
                    // Only on OK are the selected items stored and the control rebuilt; cancelling
                    // keeps the current settings.
                    DisplaySetting.Axiss = result.Parameters.GetValue<List<ConnectionInfo>>("SelectedAddressItems");
                    Init(DisplaySetting, StartupMode);
                }
            });
            base.ShowSettingAndUpdate();
        }

        /// <summary>
        /// Only a choice made in the open drop-down writes; a value set by the poll does not.
        /// </summary>
        private void ComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var comboBox = (ComboBox)sender;
            if (comboBox.IsDropDownOpen)
            {
                // SelectedValue is passed with "as string", so a value that is not a string is
                // passed as null.
                operatiomComboxViewModel?.SelectionChangedCommand.Execute(comboBox.SelectedValue as string);
            }
        }

        public override void ChangeDesignMode(bool be)
        {
            // In design mode the work area is disabled, so the combo box cannot be operated while
            // the layout is being edited.
            if (be)
            {
                workBorder.IsEnabled = false;
            }
            else
            {
                workBorder.IsEnabled = true;
            }
            base.ChangeDesignMode(be);
        }
    }
}
