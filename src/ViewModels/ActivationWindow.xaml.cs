/*
 * View model for the activation dialog. The constructor reads the machine code once through
 * ActivationHelper and builds two commands that are always enabled. The activate command checks
 * the entered ActivationCode against MachineCode. On success it saves the code and closes the open
 * ActivationWindow with a true dialog result; on failure it puts an error text in Message. The
 * create command fills ActivationCode from the machine code. Develop is set only when the cached
 * "develop" entry equals "true".
 */
using CALRILIO.Comm;
using CALRILIO.Views;
using HandyControl.Controls;
using log4net.Plugin;
using Prism.Commands;
using Prism.Mvvm;
using System.Security.Policy;
using System.Windows;
using Application = System.Windows.Application;
namespace CALRILIO.ViewModels
{
    public class ActivationWindowViewModel : BindableBase
    {
        private string _machineCode;
        public string MachineCode
        {
            get => _machineCode;
            set => SetProperty(ref _machineCode, value);
        }
        private string _activationCode;
        public string ActivationCode
        {
            get => _activationCode;
            set => SetProperty(ref _activationCode, value);
        }
        private string _message;
        public string Message
        {
            get => _message;
            set => SetProperty(ref _message, value);
        }
        private bool _develop = false;
        public bool Develop
        {
            get => _develop;
            set => SetProperty(ref _develop, value);
        }
        public DelegateCommand ActivateCommand { get; }
        public DelegateCommand CreatCommand { get; }

        public ActivationWindowViewModel()
        {
            // The machine code is read only here, so it stays fixed for the life of this view
            // model.
            MachineCode = ActivationHelper.GetMachineCode();
                                                 
            ActivateCommand = new DelegateCommand(ExecuteDoActivate, CanDoActivate);
            CreatCommand = new DelegateCommand(ExecuteCreat, CanCreat);
            // The string match is exact and case-sensitive, so "True" or any other value leaves
            // Develop false.
            if (MemoryCacheHelper.Get<string>("develop") == "true") 
            {        
                Develop = true;
            }
        }

        /// <summary>
        /// This returns true without conditions, so the create command is never disabled.
        /// </summary>
        private  bool CanCreat()
        {
            return true;

        }

        /// <summary>
        /// This also returns true, so activation can run even when ActivationCode is empty;
        /// ActivationHelper decides whether the code is valid.
        /// </summary>
        private  bool CanDoActivate()
        {
            return true;

        }
        private void ExecuteDoActivate()
        {
            if (ActivationHelper.VerifyActivationCode(MachineCode,ActivationCode))
            {
                // The code is saved only after verification passes, so an invalid code is never
                // stored.
                ActivationHelper.SaveActivation(ActivationCode);
                HandyControl.Controls.MessageBox.Show(
                    "Activated successfully！",
                    "Complete",
                    MessageBoxButton.OK,
                    MessageBoxImage.Information);

                // If several ActivationWindow instances exist, only the first one found is closed;
                // if there are none, nothing closes.
                var activationWindow = Application.Current.Windows.OfType<ActivationWindow>().FirstOrDefault();//Find the activation window and close it
                if (activationWindow is not null)
                {
                    // WPF lets DialogResult be set only on a window opened with ShowDialog, and
                    // setting it closes that window.
                    activationWindow.DialogResult = true; // 关闭固定窗口
                }
            }
            else
            {
                Message = "Invalid activation code, please try again!";
            }
        }
        private void ExecuteCreat()
        {
            // This overwrites whatever the user has typed with a code generated from the current
            // machine code.
            ActivationCode = ActivationHelper.GenerateActivationCode(MachineCode);

        }
    }
}
