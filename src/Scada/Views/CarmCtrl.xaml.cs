/*
 * Shows a list of points from one connection and refreshes them on its own timer rather than
 * through the global polling. Init builds one TextViewData per point and binds them to the items
 * control. It then starts a repeating task in SerialIntervalTaskManager that reads all points with
 * CommonRead and copies each returned value into its entry. The task's Guid is kept so that the
 * next Init and the Unloaded handler can stop it, and the settings dialog returns new axes and
 * calls Init again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using Prism.Ioc;
using Prism.Services.Dialogs;

namespace CALRILIO.Scada.Views
{
    /// <summary>
    /// A combined meter showing up to 63 points of one connection. It is not part of the global
    /// polling, so it reads its points itself at the connection's scan rate.
    /// </summary>
    public partial class CarmCtrl : UserCtrlBase
    {
        private readonly IDialogService _dialogService;
        private readonly SerialIntervalTaskManager _taskManager;
        private ConnectionInfoConfig DisplaySetting;
        private Guid TaskGuid;

        public CarmCtrl(IDialogService dialogService)
        {
            InitializeComponent();
            _dialogService = dialogService;
            // Without the global container _taskManager stays null, so Init and the Unloaded
            // handler both require the container to be set.
            if (App.GlobalContainer != null)
            {
                _taskManager = App.GlobalContainer.Resolve<SerialIntervalTaskManager>();
            }
            Unloaded += async (s, e) => await _taskManager.StopTaskAsync(TaskGuid, false);
        }

        public void Init(ConnectionInfoConfig config)
        {
            DisplaySetting = config;
            // This stops the task of a previous Init before the new one starts; without it, every
            // reconfiguration would leave another read loop running.
            _ = _taskManager.StopTaskAsync(TaskGuid, false);
            // Only the first axis is shown, matching the single connection the dialog allows, and
            // an empty Axiss throws here.
            var axis = config.Axiss[0];
            var data = new Dictionary<string, TextViewData>();
            foreach (var item in axis.Items)
            {
                data[item.NodeName] = new TextViewData
                {
                    AddressName = LanguageHelper.GetLanguageText(item.Config.addressName),
                    Unit = item.Config.unit,
                };
            }
            itemsControl.ItemsSource = data.Values.ToList();
            var readList = axis.Items.Select(x => x.Config).ToList();
            // ScanRate is taken as milliseconds, so 500 gives two reads a second; points missing
            // from a result keep their previous value.
            TaskGuid = _taskManager.StartTask(TimeSpan.FromMilliseconds(axis.ScanRate), () =>
            {
                var result = VM_BASE.CommonRead(readList, axis);
                foreach (var pair in data)
                {
                    if (result.TryGetValue(pair.Key, out decimal value))
                    {
                        pair.Value.Value = value;
                    }
                }
            }, true, null, "组合仪表采集任务");
        }

        public override ControlLayout GetDisplaySetting()
        {
            DisplaySetting ??= new ConnectionInfoConfig();
            GetDisplaySetting(DisplaySetting);
            return DisplaySetting;
        }

        public override void ShowSettingAndUpdate()
        {
            var param = new DialogParameters();
            param.Add("AddressItemSeletedMax", 63);
            param.Add("ConnectionInfoSelectedMax", 1);
            param.Add("InitData", DisplaySetting.Axiss);
            // The generator list of the dialog follows the window the meter sits in.
            param.Add("InitModel", System.Windows.Window.GetWindow(this) is MultiScadaWindow ? StartupModeEnum.MultiScada : StartupModeEnum.MainWindow);
            _dialogService.ShowDialog("DataSettingWindow", param, result =>
            {
                if (result.Result == ButtonResult.OK)
                {
                    DisplaySetting.Axiss = result.Parameters.GetValue<List<ConnectionInfo>>("SelectedAddressItems");
                    Init(DisplaySetting);
                }
            });
            base.ShowSettingAndUpdate();
        }
    }
}
