/*
 * Backs a combo box that shows and sets one numeric value of a device address. Init walks the
 * configured connections and keeps the last connection, along with the code-to-name map of its
 * last value-type item. It then starts a 5000 ms task that reads that connection's first item into
 * SelectedValue for the binding. When the user picks an entry, SelectionChanged pauses the task
 * manager's tasks, writes the picked code to the same item and resumes them. Init has to run
 * before any selection, since both paths use ConnectionInfo.
 */
namespace CALRILIO.Scada.Views
{
    using CALRILIO.Comm;
    using CALRILIO.FormViewModels;
    using CALRILIO.ViewModels;
    using Microsoft.Win32;
    using Prism.Commands;
    using Prism.Ioc;
    using Prism.Mvvm;
    using Prism.Services.Dialogs;
    using ScottPlot;
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Threading.Tasks;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Documents;

    public class OperatiomComboxViewModel : BindableBase
    {
        private string _selectedValue;
        public readonly SerialIntervalTaskManager taskManager;
        public StartupModeEnum StartupMode { get; set; }
        public ConnectionInfo ConnectionInfo { get; set; }
        public string AddressName { get; set; }
        /// <summary>
        /// Maps each entry's text before its first underscore to the text after its last one; for
        /// example "3_Run" becomes key "3" and name "Run". Only Init fills it.
        /// </summary>
        public Dictionary<string, string> OperationCode_Name_Dic { get; set; }

        public DelegateCommand<string> SelectionChangedCommand { get; }

        public string SelectedValue
        {
            get { return _selectedValue; }
            set { SetProperty(ref _selectedValue, value); }
        }

        public OperatiomComboxViewModel()
        {
            SelectionChangedCommand = new DelegateCommand<string>(SelectionChanged, CanSelectionChanged);
            if (App.GlobalContainer != null)
                taskManager = App.GlobalContainer.Resolve<SerialIntervalTaskManager>();
        }

        private bool CanSelectionChanged(string arg)
        {
            return true;
        }

        private void SelectionChanged(string obj)
        {
            try
            {
                // The tasks are paused for the write, and the finally block resumes them even when
                // parsing or writing throws, including after the return in the catch.
                taskManager.PauseAllTasks();
                Dictionary<ConfigItem, decimal> valuePairs = new();
                // The command parameter must parse as a decimal in the current culture; a parse
                // failure or an empty Items list throws and is shown below, so nothing is
                // written.
                valuePairs.Add(ConnectionInfo.Items[0].Config, decimal.Parse(obj, CultureInfo.CurrentCulture));
                //避开插件库的CommonData出现反射加载出goot框架的CommonData的问题
                if (this.StartupMode == StartupModeEnum.MainWindow)
                    VM_BASE.CommonWrite(valuePairs, CommonData.ConnectionInfo);
                else if (this.StartupMode == StartupModeEnum.MultiScada)
                    VM_BASE.CommonWrite(valuePairs, ConnectionInfo);
            }
            catch (Exception e)
            {
                HandyControl.Controls.MessageBox.Error(e.Message);
                return;
            }
            finally
            {
                taskManager.ResumeAllTasks();
            }
        }


        public void Init(ConnectionInfoConfig config, StartupModeEnum startupModeEnum)
        {
            StartupMode = startupModeEnum;

            // Each pass overwrites ConnectionInfo, so with several connections the last one is
            // kept, and that is the one polled and written.
            foreach (ConnectionInfo connectionInfo in config.Axiss)
            {
                ConnectionInfo = connectionInfo;
                foreach (AddressItem item in connectionInfo.Items)
                {
                    var generatedAddress = item.Config;
                    string gentype = generatedAddress.itemType.ToString();
                    string addressName = generatedAddress.addressName;
                    if (string.IsNullOrEmpty(gentype))
                        continue;
                    List<string> items = generatedAddress.items ?? new List<string>();

                    // Only value-type items feed the map, and a later value-type item replaces the
                    // map and AddressName set by an earlier one. Duplicate codes make ToDictionary
                    // throw, and Init does not catch that.
                    if (generatedAddress.itemType == ItemTypeEnum.Val)
                    {
                        AddressName = addressName;
                        OperationCode_Name_Dic = items.ToDictionary(
                           key => key.Split('_').First(),
                           key => key.Split('_').Last()
                        );
                    }
                }
            }
            List<ConfigItem> readList = new List<ConfigItem>();
            // The poll reads only the first item of the kept connection, which is the same item
            // SelectionChanged writes to.
            readList.Add(ConnectionInfo.Items[0].Config);
            Func<Task> func = async () =>
            {
                try
                {
                    Dictionary<string, decimal> result = new();
                    //避开插件库的CommonData出现反射加载出goot框架的CommonData的问题
                    switch (StartupMode)
                    {
                        case StartupModeEnum.MainWindow:
                            result = VM_BASE.CommonRead(readList, CommonData.ConnectionInfo);
                            break;

                        case StartupModeEnum.MultiScada:
                            result = VM_BASE.CommonRead(readList, ConnectionInfo);
                            break;
                    }

                    // Each returned value is assigned in turn, so the last one wins; with the
                    // single read item, a value of 3 is shown as "3".
                    foreach (var item in result)
                    {
                        SelectedValue = item.Value.ToString();
                    }
                }
                catch (Exception e)
                {
                }
            };
            // The returned id is kept in TaskGuid so an owner can stop this poll later; read
            // failures are swallowed above, so the task keeps running.
            TaskGuid = taskManager.StartTask(TimeSpan.FromMilliseconds(5000), func, true, null, "数据同步任务");
        }
        public Guid TaskGuid { get; set; }
    }
}
