/*
 * Represents one operation button pair of a status switch. OperationCommand writes OperationCode
 * and ResetCommand writes ResetCode, both to the first address item of the given connection. Both
 * commands pause the task manager's tasks around the write, pick the target connection by startup
 * mode and show any error in a message box.
 */
namespace CALRILIO.Scada.Views
{
    using CALRILIO.Comm;
    using CALRILIO.ViewModels;
    using Prism.Commands;
    using Prism.Ioc;
    using System;
    using System.Collections.Generic;

    public class OperationInfo
    {
        /// <summary>
        /// Resolved from the app container only when one exists; both commands pause and resume its
        /// tasks.
        /// </summary>
        private SerialIntervalTaskManager taskManager { get; set; }
        public ConnectionInfo ConnectionInfo { get; set; }
        public StartupModeEnum StartupMode { get; set; }
        public decimal OperationCode { get; set; }
        /// <summary>
        /// Set by the owning view model to the code of the first entry in the address's list, so it
        /// is the same for every operation of that address.
        /// </summary>
        public decimal ResetCode { get; set; }
        public string OperationName { get; set; }
        public string AddressName { get; set; }

        public DelegateCommand<string> OperationCommand { get;  }
        public DelegateCommand<string> ResetCommand { get; }

        public OperationInfo(ConnectionInfo connectionInfo, StartupModeEnum startupModeEnum)
        {
            this.StartupMode = startupModeEnum;
            if (App.GlobalContainer != null)
                this.taskManager = App.GlobalContainer.Resolve<SerialIntervalTaskManager>();
            this.ConnectionInfo = connectionInfo;
            OperationCommand = new DelegateCommand<string>(Operation, CanOperation);
            ResetCommand = new DelegateCommand<string>(Reset, CanReset);
        }

        private bool CanReset(string arg)
        {
            return true;
        }

        /// <summary>
        /// The string parameter is ignored; the value written is ResetCode.
        /// </summary>
        private void Reset(string obj)
        {
            try
            {
                taskManager.PauseAllTasks();
                Dictionary<ConfigItem, decimal> valuePairs = new();
                // The target is the first item of ConnectionInfo, whatever AddressName holds.
                valuePairs.Add(ConnectionInfo.Items[0].Config, ResetCode);
                //避开插件库的CommonData出现反射加载出goot框架的CommonData的问题
                if (this.StartupMode == StartupModeEnum.MainWindow)
                    FormViewModels.VM_BASE.CommonWrite(valuePairs, Comm.CommonData.ConnectionInfo);
                else if (this.StartupMode == StartupModeEnum.MultiScada)
                    FormViewModels.VM_BASE.CommonWrite(valuePairs, ConnectionInfo);
            }
            catch (Exception e)
            {
                // Write errors are shown to the user.
                HandyControl.Controls.MessageBox.Error(e.Message);
                return;
            }
            finally 
            {
                // Runs after the return in the catch as well, so a failed write still resumes the
                // tasks.
                taskManager.ResumeAllTasks();
            }
        }

        private bool CanOperation(string str)
        {
            return true;
        }
        private void Operation(string str)
        {

            try
            {
                // Pausing before the write and resuming in finally means the tasks resume whether
                // the write succeeds or throws.
                taskManager.PauseAllTasks();
                Dictionary<ConfigItem, decimal> valuePairs = new();
                valuePairs.Add(ConnectionInfo.Items[0].Config, OperationCode);
                //避开插件库的CommonData出现反射加载出goot框架的CommonData的问题
                if (this.StartupMode == StartupModeEnum.MainWindow)
                    FormViewModels.VM_BASE.CommonWrite(valuePairs, Comm.CommonData.ConnectionInfo);
                else if (this.StartupMode == StartupModeEnum.MultiScada) 
                    FormViewModels.VM_BASE.CommonWrite(valuePairs, ConnectionInfo);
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
    }
}
