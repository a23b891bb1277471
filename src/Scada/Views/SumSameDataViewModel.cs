/*
 * Polls every configured connection in parallel on a timer and exposes the sum of all read values
 * through ViewData. Init builds one TextViewData per address item and registers
 * GenId_SumSameDataLoop with the shared SerialIntervalTaskManager. The returned TaskGuid is what
 * the view uses to stop that loop. Each cycle writes raw readings into the per-item entries and
 * sets Connected, and only a cycle in which every item was read updates the total.
 */
using CALRILIO.Comm;
using CALRILIO.FormViewModels;
using CALRILIO.PubSub;
using CALRILIO.ViewModels;
using CALRILIO.Views;
using Modbus.Device;
using Prism.Commands;
using Prism.Events;
using Prism.Ioc;
using Prism.Mvvm;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;

namespace CALRILIO.Scada.Views
{
    public class SumSameDataViewModel : BindableBase
    {
        private bool _connected;

        public bool Connected
        {
            get { return _connected; }
            set { SetProperty(ref _connected, value); }
        }
        private string _connectedInfo;

        public string ConnectedInfo
        {
            get { return _connectedInfo; }
            set { SetProperty(ref _connectedInfo, value); }
        }

        public StartupModeEnum StartupMode = StartupModeEnum.Display;

        /// <summary>
        /// Each key joins serial port, IP, slave ID and node name with '_'. For example, port COM1,
        /// an empty IP, slave 1 and node T1 give COM1__1_T1. The loop rebuilds the same key from
        /// the read results, so both places must build it identically.
        /// </summary>
        Dictionary<string, TextViewData> AxisKeyValueDic = new Dictionary<string, TextViewData>();
        public TextViewData ViewData { get; set; }
        /// <summary>
        /// 同步数据进程任务
        /// </summary>
        public Guid TaskGuid { get; set; }
        /// <summary>
        /// Resolved from the global container in the constructor, and left null when there is no
        /// container.
        /// </summary>
        public SerialIntervalTaskManager taskManager;

        public SumSameDataViewModel()
        {
            ConnectedInfo = "";
            if (App.GlobalContainer != null)
            {
                taskManager = App.GlobalContainer.Resolve<SerialIntervalTaskManager>();
            }
        }
        public void Init(ConnectionInfoConfig config, StartupModeEnum startupModeEnum)
        {
            StartupMode = startupModeEnum;
            AxisKeyValueDic = new Dictionary<string, TextViewData>();
            if (config != null)
            {
                foreach (var axis in config.Axiss)
                {
                    foreach (var item in axis.Items)
                    {
                        TextViewData v = new TextViewData();
                        v.AddressName = LanguageHelper.GetLanguageText(item.Config.addressName);
                        v.Unit =LanguageHelper.GetLanguageText(item.Config.unit);
                        v.ShowName = true;
                        // Dictionary.Add throws on a duplicate key, so a node listed twice under
                        // the same port, IP and slave would make Init fail.
                        AxisKeyValueDic.Add(axis.SerialPort + "_" + axis.IP + "_" + axis.SlaveID + "_" + item.NodeName, v);
                    }
                }
                // The total's label and unit come from the first item of the first connection,
                // with the name taken as stored instead of through LanguageHelper.
                ViewData = new TextViewData();
                ViewData.AddressName = config.Axiss[0].Items[0].AddressName;
                ViewData.Unit = config.Axiss[0].Items[0].Config.unit;
            }
            //启动通信任务  
            TaskGuid = taskManager.StartTask(
                TimeSpan.FromMilliseconds(config.Axiss.First().ScanRate), () => GenId_SumSameDataLoop(config), true
                , null
                , (string.Format("数据同步任务")));

        }
        private async Task GenId_SumSameDataLoop(ConnectionInfoConfig config)
        {
            try
            {
                var tasks = new Task[config.Axiss.Count];
                int taskIndex = 0;
                bool allConnected = true;
                foreach(ConnectionInfo axis in config.Axiss)
                {
                    // One worker runs per connection. Each reads all its items through
                    // VM_BASE.CommonRead and writes only to its own dictionary entries.
                    var task = Task.Run(() => {
                        List<ConfigItem> configItems = axis.Items.Select(x => x.Config).ToList();
                        Dictionary<string, decimal> resultDic = new Dictionary<string, decimal>();
                        resultDic = VM_BASE.CommonRead(configItems, axis);
                        // A result with fewer entries than requested items marks the whole cycle
                        // as not connected.
                        if(resultDic.Count!= configItems.Count)
                        {
                            allConnected = false;
                        }
                        foreach (KeyValuePair<string, decimal > item in resultDic)
                        {
                            string axisKey = axis.SerialPort + "_" + axis.IP + "_" + axis.SlaveID + "_" + item.Key;
                            AxisKeyValueDic[axisKey].Value = item.Value;
                        }

                    });
                    tasks[taskIndex] = task;
                    taskIndex++;
                }

                // Blocks until every connection's read has finished, so the sum below sees one
                // complete cycle.
                Task.WaitAll(tasks);
                Connected = allConnected;
                if (Connected)
                {
                    // Sums the Value of every entry across all connections. For example, readings
                    // 1.5 and 2 on one connection and 3 on another give 6.5.
                    ViewData.Value = AxisKeyValueDic.Values.Sum(s => (decimal)s.Value);
                }

            }
            catch
            {
                // An exception from any read or from the sum ends this cycle quietly, and
                // Connected and the total keep their previous values.
                return;
            }
        }
    }
}
