/*
 * Drives a remote-control panel for one connection. Init starts a 5000 ms task that reads the
 * generated "_1903" item for the connection's model and publishes it as Address1903. ExcuteControl
 * maps the control name in the command parameter to a fixed code and writes it to the connection's
 * first address item while the tasks are paused. Init has to be called before any command, because
 * both the read list and the write target come from the connection it stores.
 */
namespace CALRILIO.Scada.Views
{
    using CALRILIO.Comm;
    using CALRILIO.FormViewModels;
    using CALRILIO.ViewModels;
    using Prism.Commands;
    using Prism.Ioc;
    using Prism.Mvvm;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;

    public class RemoteControlViewModel : BindableBase
    {
        private int _Address1903;
        ConnectionInfo _connectionInfo { get; set; }
        private StartupModeEnum StartupMode { get; set; }
        /// <summary>
        /// Public so the hosting view can stop the poll with TaskGuid when it is unloaded or
        /// replaced.
        /// </summary>
        public readonly SerialIntervalTaskManager _taskManager;
        public DelegateCommand<string> ControlCommand { get; }
        public int Address1903
        {
            get { return _Address1903; }
            set { SetProperty(ref _Address1903, value); }
        }
        public RemoteControlViewModel()
        {
            if (App.GlobalContainer != null)
                this._taskManager = App.GlobalContainer.Resolve<SerialIntervalTaskManager>();
            ControlCommand = new DelegateCommand<string>(ExcuteControl, CanControl);
            // -1 means no value yet; it stays until the first read returns the item.
            Address1903 = -1;
        }
        public void Init(ConnectionInfo connectionInfo, StartupModeEnum startupModeEnum)
        {
            _connectionInfo = connectionInfo;
            StartupMode = startupModeEnum;
            List<ConfigItem> readList = new List<ConfigItem>();
            // The read item is built from the model name and the key "_1903" rather than taken
            // from the configured items, so the read target can differ from the write target.
            ConfigItem item1903 = ConfigItem.GetAddressItem(_connectionInfo.GenModel.ToString(), "_1903");
            readList.Add(item1903);
            Func<Task> func = async () =>
            {
                try
                {
                    Dictionary<string, decimal> vs = new();
                    //避开插件库的CommonData出现反射加载出goot框架的CommonData的问题
                    switch (StartupMode)
                    {
                        case StartupModeEnum.MainWindow:
                            vs = VM_BASE.CommonRead(readList, CommonData.ConnectionInfo);
                            break;

                        case StartupModeEnum.MultiScada:
                            vs = VM_BASE.CommonRead(readList, _connectionInfo);
                            break;
                    }

                    // A reply without the key leaves the previous value; the cast to int drops any
                    // fraction, so 5.7 becomes 5.
                    if (vs.Keys.Contains("_1903"))
                        Address1903 = (int)vs["_1903"];

                    
                }
                catch { }
            };
            // Read errors are swallowed inside the task so polling continues; TaskGuid is the
            // handle the view uses to stop it.
            TaskGuid = _taskManager.StartTask(TimeSpan.FromMilliseconds(5000), func, true, null, "数据同步任务");
        }
        public Guid TaskGuid { get; set; }

        private bool CanControl(string str)
        {
            return true;
        }

        private void ExcuteControl(string str)
        {
            try
            {
                _taskManager.PauseAllTasks();
                // Enum.Parse is case-sensitive here and also accepts numeric text; an unknown name
                // throws and ends in the message box without any write.
                var controlType = (ControlTypeEnum)Enum.Parse(typeof(ControlTypeEnum), str);

                Dictionary<ConfigItem, decimal> valuePairs = new();

                // Each case writes one code, parsed from hexadecimal text by Convert.ToInt32 with
                // base 16, to the first item of the connection. A parsed value that matches no
                // case leaves the dictionary empty, and it is passed on as is.
                switch (controlType)
                {
                    case ControlTypeEnum.Automatic:
                        valuePairs.Add(_connectionInfo.Items[0].Config, Convert.ToInt32("A533", 16));
                        break;
                    case ControlTypeEnum.ClosingOperation:
                        valuePairs.Add(_connectionInfo.Items[0].Config, Convert.ToInt32("A536", 16));
                        break;
                    case ControlTypeEnum.OpenOperation:
                        valuePairs.Add(_connectionInfo.Items[0].Config, Convert.ToInt32("A537", 16));
                        break;
                    case ControlTypeEnum.Start:
                        valuePairs.Add(_connectionInfo.Items[0].Config, Convert.ToInt32("A532", 16));
                        break;
                    case ControlTypeEnum.Stop:
                        valuePairs.Add(_connectionInfo.Items[0].Config, Convert.ToInt32("A531", 16));
                        break;
                    case ControlTypeEnum.Manual:
                        valuePairs.Add(_connectionInfo.Items[0].Config, Convert.ToInt32("A534", 16));
                        break;
                    case ControlTypeEnum.Reset:
                        valuePairs.Add(_connectionInfo.Items[0].Config, Convert.ToInt32("A535", 16));
                        break;
                    case ControlTypeEnum.E_Stop:
                        valuePairs.Add(_connectionInfo.Items[0].Config, Convert.ToInt32("A540", 16));
                        break;
                }
                //避开插件库的CommonData出现反射加载出goot框架的CommonData的问题
                if (this.StartupMode == StartupModeEnum.MainWindow)
                    VM_BASE.CommonWrite(valuePairs, CommonData.ConnectionInfo);
                else if (this.StartupMode == StartupModeEnum.MultiScada)
                    VM_BASE.CommonWrite(valuePairs, _connectionInfo);

            }
            catch (Exception e)
            {
                HandyControl.Controls.MessageBox.Error(e.Message);
                return;
            }
            finally
            {
                // Resumes the tasks after success, after the catch's return and after any
                // exception.
                _taskManager.ResumeAllTasks();
            }

        }
    }
}
