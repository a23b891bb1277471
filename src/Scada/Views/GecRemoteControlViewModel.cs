/*
 * Polls one status register of a generator controller every 2000 ms on a shared
 * SerialIntervalTaskManager, unpacks its bits into LedStatus flags for binding, and sends control
 * commands by writing a fixed value plus a command code. Init must run before any command, because
 * it stores the connection info and startup mode that both the polling action and ExcuteControl
 * use. In MainWindow mode both paths use the global CommonData.ConnectionInfo, and in MultiScada
 * mode they use the connection passed to Init. While a command is written, all scheduled tasks are
 * paused and then resumed.
 */
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using CALRILIO.ViewModels;
using Prism.Commands;
using Prism.Ioc;
using Prism.Mvvm;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Threading.Tasks;
using System.Timers;
using System.Windows;
using System.Windows.Markup;
using Application = System.Windows.Application;
using MessageBox = System.Windows.MessageBox;
using Timer = System.Timers.Timer;

namespace CALRILIO.Scada.Views
{
    public class GecRemoteControlViewModel : BindableBase
    {
        private LedStatus _gec_ledStatus;
        List<string> Led_list = new List<string>();
        public SerialIntervalTaskManager taskManager;
        public GecRemoteControlViewModel()
        {
            // When no global container exists, taskManager stays null unless the public field is
            // assigned from outside.
            if (App.GlobalContainer != null)
                taskManager = App.GlobalContainer.Resolve<SerialIntervalTaskManager>();
            // CanControl returns true for every parameter, so the command is always enabled.
            ControlCommand = new DelegateCommand<string>(ExcuteControl, CanControl);
            Gec_ledStatus    = new LedStatus();
        }

        public LedStatus Gec_ledStatus
        {
            get => _gec_ledStatus;
            set => SetProperty(ref _gec_ledStatus, value);
        }

        private ConnectionInfo _connectionInfo { get; set; }
        private StartupModeEnum StartupMode { get; set; }
        public DelegateCommand<string> ControlCommand { get; }

        public void Init(ConnectionInfo connectionInfo, StartupModeEnum startupModeEnum)
        {
            _connectionInfo = connectionInfo;
            StartupMode     = startupModeEnum;
            var readList = new List<ConfigItem>();
            // The "_51" register is looked up by the generator model name, so its address depends
            // on the connected model.
            ConfigItem      _51        =ConfigItem.GetAddressItem(_connectionInfo.GenModel.ToString(), "_51");
            if ( _51.items==null)
            {
                List<string> _d51_list = new List<string>();
            }
            readList.Add(_51);
            // Runs on every polling tick; any exception is swallowed, so a failed read leaves the
            // LED flags at their last values.
            Func<Task> action = async () =>
            {
                try
                {
                    Dictionary<string, decimal> commonResult = new Dictionary<string, decimal>();
                    // For any other startup mode, commonResult stays empty and no flag changes.
                    switch (StartupMode)
                    {
                        case StartupModeEnum.MainWindow:
                            commonResult = VM_BASE.CommonRead(readList, CommonData.ConnectionInfo);
                            break;
                        case StartupModeEnum.MultiScada:
                            commonResult = VM_BASE.CommonRead(readList, _connectionInfo);
                            break;
                        default:
                            break;
                    }
                    if (commonResult.Keys.Contains("_51"))
                    {
                        // The decimal is cast to int, so any fractional part is dropped and a
                        // value out of int range throws and is swallowed by the catch. Example:
                        // 0x2005 sets bits 0, 2 and 13, giving Shutdown_LED, Auto_LED and
                        // Mains_Closing_Feedback_Enable true and the other four false. Bits 3, 4
                        // and 7 to 11 are ignored.
                        int d51 = (int)commonResult[ "_51"];
                        Gec_ledStatus.Shutdown_LED   = (d51 & (1 << 0)) != 0;
                        Gec_ledStatus.Manual_LED     = (d51 & (1 << 1)) != 0;
                        Gec_ledStatus.Auto_LED       = (d51 & (1 << 2)) != 0;
                        Gec_ledStatus.Genset_Closing_LED  = (d51 & (1 << 5)) != 0;
                        Gec_ledStatus.Mains_Closing_LED  = (d51 & (1 << 6)) != 0;
                        Gec_ledStatus.Gen_Closing_Feedback_Enable=  (d51 & (1 << 12)) != 0;
                        Gec_ledStatus.Mains_Closing_Feedback_Enable = (d51 & (1 << 13)) != 0;
                    }
                }
                catch { 
                }
            };
            
            // Stops the task started by any earlier Init so that repeated calls do not stack
            // polling tasks; the stop is not awaited.
            _ = taskManager.StopTaskAsync(TaskGuid, false);
            // The returned id is kept so the next Init can stop this task.
            TaskGuid = taskManager.StartTask(TimeSpan.FromMilliseconds(2000), action, true, null, "数据同步任务");
        }

        public Guid TaskGuid { get; set; }

        private bool CanControl(string str)
        {
            return true;
        }

        void ExcuteControl(string str)
        {
            try
            {
                // Pausing keeps polling reads from running while the write is sent; the finally
                // block resumes them even when parsing or writing fails.
                taskManager.PauseAllTasks();
                // The command parameter must match a ControlTypeEnum name exactly; any other
                // string throws here, nothing is written, and the error is shown below.
                var control = (ControlTypeEnum)Enum.Parse(typeof(ControlTypeEnum), str);
                // Each write carries two entries: 0xFFAA (65450) to the "_636" register, and the
                // command code to the first connection item's register.
                var dic = new Dictionary<ConfigItem, decimal>();
                ConfigItem config = ConfigItem.GetAddressItem(_connectionInfo.GenModel.ToString(), "_636");
                dic.Add(config, Convert.ToInt32("FFAA", 16));
                // Codes: Stop 0, Manual 1, Automatic 2, Start 3, Reset 4, OpenOperation 5,
                // ClosingOperation 6. An enum value not handled here leaves only the "_636" entry.
                // An empty Items list throws, and the error is shown to the user.
                switch (control)
                {
                    case ControlTypeEnum.Manual:
                        dic.Add(_connectionInfo.Items[0].Config, Convert.ToInt32("0001", 16));
                        break;
                    case ControlTypeEnum.Start:
                        dic.Add(_connectionInfo.Items[0].Config, Convert.ToInt32("0003", 16));
                        break;
                    case ControlTypeEnum.Automatic:
                        dic.Add(_connectionInfo.Items[0].Config, Convert.ToInt32("0002", 16));
                        break;
                    case ControlTypeEnum.ClosingOperation:
                        dic.Add(_connectionInfo.Items[0].Config, Convert.ToInt32("0006", 16));
                        break;
                    case ControlTypeEnum.OpenOperation:
                        dic.Add(_connectionInfo.Items[0].Config, Convert.ToInt32("0005", 16));
                        break;
                    case ControlTypeEnum.Stop:
                        dic.Add(_connectionInfo.Items[0].Config, Convert.ToInt32("0000", 16));
                        break;
                    case ControlTypeEnum.Reset:
                        dic.Add(_connectionInfo.Items[0].Config, Convert.ToInt32("0004", 16));
                        break;
                }
                // In any other startup mode nothing is written, though polling is still paused and
                // then resumed.
                switch (StartupMode)
                {
                    case StartupModeEnum.MainWindow:
                        VM_BASE.CommonWrite(dic, CommonData.ConnectionInfo);
                        break;
                    case StartupModeEnum.MultiScada:
                        VM_BASE.CommonWrite(dic, _connectionInfo);
                        break;
                }

            }
            catch (Exception e)
            {
                // Only the exception message is shown, in a HandyControl error box.
                HandyControl.Controls.MessageBox.Error(e.Message);
            }
            finally
            {
                taskManager.ResumeAllTasks();
            }
        }

       
    }

    /// <summary>
    /// Holds one bindable flag per decoded status bit. Prism's SetProperty raises a change
    /// notification only when the new value differs, so polling ticks that find the same bits cause
    /// no UI updates. The flags are written from the polling action.
    /// </summary>
    public  class LedStatus: BindableBase
    {
        private bool _shutdown_LED;
        public bool Shutdown_LED
        {
            get => _shutdown_LED;
            set => SetProperty(ref _shutdown_LED, value);
        }
        private bool _manual_LED;
        public bool Manual_LED
        {
            get => _manual_LED;
            set => SetProperty(ref _manual_LED, value);
        }
        private bool _auto_LED;
        public bool Auto_LED
        {
            get => _auto_LED;
            set => SetProperty(ref _auto_LED, value);
        }
        private bool _genset_Closing_LED;
        public bool Genset_Closing_LED
        {
            get => _genset_Closing_LED;
            set => SetProperty(ref _genset_Closing_LED, value);
        }

        private bool _mains_Closing_LED;
        public bool Mains_Closing_LED
        {
            get => _mains_Closing_LED;
            set => SetProperty(ref _mains_Closing_LED, value);
        }
        private bool _gen_Closing_Feedback_Enable;
        public bool Gen_Closing_Feedback_Enable
        {
            get => _gen_Closing_Feedback_Enable;
            set => SetProperty(ref _gen_Closing_Feedback_Enable, value);
        }

        private bool _mains_Closing_Feedback_Enable;
        public bool Mains_Closing_Feedback_Enable
        {
            get => _mains_Closing_Feedback_Enable;
            set => SetProperty(ref _mains_Closing_Feedback_Enable, value);
        }

    }
}
