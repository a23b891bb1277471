/*
 * Polls seven counter addresses for the connection's generator model every ten seconds and turns
 * them into a maintenance time text such as "550h:20m". Init looks up the addresses and copies the
 * first one's name and unit into the Model. It then replaces any earlier polling task in the task
 * manager with one that reads and formats the values. Reads use the global connection in
 * MainWindow mode and the passed connection in MultiScada mode. The owning control stops the task
 * through TaskGuid on unload.
 */
using Prism.Ioc;
using Prism.Mvvm;
using System;
using System.Collections.Generic;
using System.Windows;
using CALRILIO.Comm;
using System.Threading.Tasks;
using CALRILIO.FormViewModels;
using CALRILIO.ViewModels;

namespace CALRILIO.Scada.Views
{
    public class GecGecMaintenanceTimeViewModel : BindableBase
    {
        /// <summary>
        /// Resolved when the global container exists; the owning control also uses it to stop the
        /// task.
        /// </summary>
        public SerialIntervalTaskManager taskManager;

        public GecGecMaintenanceTimeViewModel()
        {
            if (App.GlobalContainer != null)
            {
                this.taskManager = App.GlobalContainer.Resolve<SerialIntervalTaskManager>();
            }
            this.Model = new GecGecMaintenanceTimeModel();
        }

        public GecGecMaintenanceTimeModel Model { get; set; }

        private ConnectionInfo _connectionInfo { get; set; }

        private StartupModeEnum StartupMode { get; set; }

        /// <summary>
        /// Id of the current polling task; each Init overwrites it.
        /// </summary>
        public Guid TaskGuid { get; set; }

        /// <summary>
        /// Each call stops the earlier polling task before it starts another.
        /// </summary>
        public void Init(ConnectionInfo connectionInfo, StartupModeEnum startupModeEnum)
        {
            this._connectionInfo = connectionInfo;
            this.StartupMode = startupModeEnum;
            List<ConfigItem> readList = new List<ConfigItem>();
            // The model's text picks which address table the lookups below use.
            string genModel = this._connectionInfo.GenModel.ToString();
            var item530 = ConfigItem.GetAddressItem(genModel, "_530");
            var item552 = ConfigItem.GetAddressItem(genModel, "_552");
            var item553 = ConfigItem.GetAddressItem(genModel, "_553");
            var item70 = ConfigItem.GetAddressItem(genModel, "_70");
            var item71 = ConfigItem.GetAddressItem(genModel, "_71");
            var item554 = ConfigItem.GetAddressItem(genModel, "_554");
            var item72 = ConfigItem.GetAddressItem(genModel, "_72");
            readList.Add(item530);
            readList.Add(item552);
            readList.Add(item553);
            readList.Add(item70);
            readList.Add(item71);
            readList.Add(item554);
            readList.Add(item72);
            // The label and unit come from address _530 only.
            this.Model.AddressName = item530.addressName;
            this.Model.Unit = item530.unit;
            Func<Task> work = async () =>
            {
                // Any read or format failure is swallowed, leaving the last text in place.
                try
                {
                    Dictionary<string, decimal> dic = new Dictionary<string, decimal>();
                    // Other startup modes leave the dictionary empty, so nothing is updated.
                    switch (this.StartupMode)
                    {
                        case StartupModeEnum.MainWindow:
                            dic = VM_BASE.CommonRead(readList, CommonData.ConnectionInfo);
                            break;
                        case StartupModeEnum.MultiScada:
                            dic = VM_BASE.CommonRead(readList, this._connectionInfo);
                            break;
                    }
                    // Updates only when all seven reads return; a partial read keeps the previous
                    // text.
                    if (dic.Count == 7)
                    {
                        //(SMU报警设定当前值[530] + SMU工作计时实际值[552] * 9999 + SMU工作计时实际值[553] - 计数器当前值(注水时)[70] * 9999 - 计数器当前值(注水时)[71]) * 60) + 分钟数(清洗时长点位)[554] - 计数器当前值[72]) / 60, 0)   小时
                        // (SMU报警设定当前值[530] + SMU工作计时实际值[552] * 9999 + SMU工作计时实际值[553] - 计数器当前值(注水时)[70] * 9999 - 计数器当前值(注水时)[71]) * 60) + 分钟数(清洗时长点位)[554] - 计数器当前值[72]) % 60, 0)   分钟

                        string displayValue_Hour = Math.Floor(((dic["_530"] + dic["_552"] * 9999 + dic["_553"] - dic["_70"] * 9999 - dic["_71"]) * 60 + dic["_554"] - dic["_72"]) / 60).ToString();
                        // The paired counters are combined as high * 9999 + low. Example: 530=500,
                        // 552=0, 553=100, 70=0, 71=50, 554=30, 72=10 gives (550*60+20) = 33020
                        // minutes, shown as 550h:20m. The hour part is floored, so leftover
                        // minutes never round the hour up.
                        string displayValue_Minute = Math.Round(((dic["_530"] + dic["_552"] * 9999 + dic["_553"] - dic["_70"] * 9999 - dic["_71"]) * 60 + dic["_554"] - dic["_72"]) % 60, 0).ToString();
                        this.Model.Value = displayValue_Hour + "h:" + displayValue_Minute + "m";
                    }
                }
                catch (Exception)
                {
                }
            };

            // The earlier task is told to stop without waiting for it to finish.
            _ = this.taskManager.StopTaskAsync(this.TaskGuid, false);
            // Runs the work every 10000 ms; the returned id replaces TaskGuid for later stops.
            this.TaskGuid = this.taskManager.StartTask(TimeSpan.FromMilliseconds(10000),
                work, true, onException: null,
            "数据同步任务");

        }

    }
}
