/*
 * Drives the multi-SCADA window's menu and lock screen. The constructor reads the StartupMode
 * setting to label the first menu item, and that item's command flips the setting between the main
 * window and this window. Lock and Unlock toggle IsLock, and unlocking succeeds only when the
 * typed Password equals the current user's stored PWD. The generator configuration command opens
 * GenConfigWindow modally.
 */
using CALRILIO.Comm;
using Prism.Commands;
using Prism.Mvvm;
using Prism.Services.Dialogs;
using System;

namespace CALRILIO.Scada.ViewModels
{
    public class MultiScadaWindowViewModel : BindableBase
    {
        private string _menuItem_1_name;

        private bool _isDesignMode;

        private bool _isLock;

        /// <summary>
        /// Text typed on the lock screen, compared with CommonData.CurrentUser.PWD on unlock.
        /// </summary>
        private string _password;

        private string _errorMsg;

        public MultiScadaWindowViewModel()
        {
            SettingStartUpWindowCommand = new DelegateCommand(ExecuteSettingStartUpWindow, CanSettingStartUpWindow);
            LockCommand = new DelegateCommand(ExecuteLock, CanLock);
            UnlockCommand = new DelegateCommand(ExecuteUnlock, CanUnlock);
            GenConfigCommand = new DelegateCommand(ExecuteGenConfig, CanGenConfig);

            // Enum.Parse throws if the stored StartupMode text is not a StartupModeEnum name, so
            // the view model cannot be built with an unknown setting.
            StartupModeEnum startupModeEnum = (StartupModeEnum)Enum.Parse(typeof(StartupModeEnum), AppConfigHelper.GetConfigValue("StartupMode"));
            // The label names the action the command will take: set this window as startup, unless
            // it already is.
            switch (startupModeEnum)
            {
                case StartupModeEnum.MainWindow:
                    MenuItem_1_name = LanguageHelper.GetLanguageText("设为启动窗口");
                    break;
                case StartupModeEnum.MultiScada:
                    MenuItem_1_name = LanguageHelper.GetLanguageText("卸载启动窗口");
                    break;
                default:
                    MenuItem_1_name = LanguageHelper.GetLanguageText("设为启动窗口");
                    break;
            }
        }

        public string MenuItem_1_name
        {
            get { return _menuItem_1_name; }
            set { SetProperty(ref _menuItem_1_name, value); }
        }

        public bool IsDesignMode
        {
            get { return _isDesignMode; }
            set { SetProperty(ref _isDesignMode, value); }
        }

        /// <summary>
        /// Bound lock flag. ExecuteLock sets it, and only a matching password in ExecuteUnlock
        /// clears it.
        /// </summary>
        public bool IsLock
        {
            get { return _isLock; }
            set { SetProperty(ref _isLock, value); }
        }

        public string Password
        {
            get { return _password; }
            set { SetProperty(ref _password, value); }
        }
        public string ErrorMsg
        {
            get { return _errorMsg; }
            set { SetProperty(ref _errorMsg, value); }
        }


        public DelegateCommand SettingStartUpWindowCommand { get; }
        public DelegateCommand LockCommand { get; }
        public DelegateCommand UnlockCommand { get; }
        public DelegateCommand GenConfigCommand { get; }




        private bool CanUnlock()
        {
            return true;
        }

        private bool CanLock()
        {
            return true;
        }
        private bool CanGenConfig()
        {
            return true;
        }

        private bool CanSettingStartUpWindow()
        {
            return true;
        }

        /// <summary>
        /// Toggles the stored setting between MainWindow and MultiScada. LoginWindow is written
        /// back unchanged, and any other value becomes MultiScada.
        /// </summary>
        private void ExecuteSettingStartUpWindow()
        {
            StartupModeEnum startupModeEnum = (StartupModeEnum)Enum.Parse(typeof(StartupModeEnum), AppConfigHelper.GetConfigValue("StartupMode"));
            switch (startupModeEnum)
            {
                case StartupModeEnum.MainWindow:
                    AppConfigHelper.SetConfigValue("StartupMode", StartupModeEnum.MultiScada.ToString());
                    break;
                case StartupModeEnum.MultiScada:
                    AppConfigHelper.SetConfigValue("StartupMode", StartupModeEnum.MainWindow.ToString());
                    break;
                case StartupModeEnum.LoginWindow:
                    AppConfigHelper.SetConfigValue("StartupMode", StartupModeEnum.LoginWindow.ToString());
                    break;
                default:
                    AppConfigHelper.SetConfigValue("StartupMode", StartupModeEnum.MultiScada.ToString());
                    break;
            }
        }
        private void ExecuteLock()
        {
            IsLock = true;
        }

        /// <summary>
        /// A wrong password leaves IsLock true and sets ErrorMsg; a match clears the lock.
        /// </summary>
        private void ExecuteUnlock()
        {
            if (Password == CommonData.CurrentUser.PWD)
            {
                IsLock = false;
            }
            else
            {
                ErrorMsg = "Password Error!";
            }
        }
        /// <summary>
        /// ShowDialog blocks until the configuration window closes, so this command returns only
        /// after the user finishes there.
        /// </summary>
        private void ExecuteGenConfig()
        {
            GenConfigWindow genConfigWindow = new GenConfigWindow();
            genConfigWindow.ShowDialog();
        }
    }
}
