/*
 * Dialog for managing user accounts stored in a UserData_Table, where each row holds a JSON copy
 * of a UserData. The grid list is reloaded from the table after every save or delete, so it
 * reflects storage. Permission checkboxes are built by reflection from the Permission type's
 * properties and matched to them by description text, both when an edited user's permissions are
 * shown and when Save converts them back. Edit works on a clone while OldUserData remembers the
 * original, and Save removes the original's row before writing the new one.
 */
using CALRILIO.Comm;
using CALRILIO.Data;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Prism.Commands;
using Prism.Common;
using Prism.Mvvm;
using Prism.Services.Dialogs;
using System.Reflection;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System;
using System.Linq;
using MessageBox = System.Windows.MessageBox;

namespace CALRILIO.Scada.ViewModels
{
    public class UserSettingViewModel : BindableBase, IDialogAware
    {
        private string _title;

        private ObservableCollection<UserData> _userDataList;

        private UserData _currentUserData;

        private UserData _oldUserData;

        private List<PermissionBindItem> _permissionList;



        public UserSettingViewModel()
        {
            AddUserCommand = new DelegateCommand(ExecuteAddUser, CanAddUser);
            EditUserCommand = new DelegateCommand<UserData>(ExecuteEditUser, CanEditUser);
            DeleteUserCommand = new DelegateCommand<UserData>(ExecuteDeleteUser, CanDeleteUser);
            SaveCommand = new DelegateCommand(ExecuteSave, CanSave);
            SelectionChangedCommand = new DelegateCommand(ExecuteSelectionChangedCommand, CanSelectionChangedCommand);
            PermissionList = new List<PermissionBindItem>();
            // One checkbox per Permission property, labelled by its description. No index is kept,
            // so later code pairs items with properties by that description text alone.
            PropertyInfo[] propertys = typeof(Permission).GetProperties();
            foreach (PropertyInfo property in propertys)
            {
                string value = PermissionHelper.GetDescription(property.Name);
                PermissionBindItem item = new()
                {
                     Description = value,
                     IsChecked = false,
                };
                PermissionList.Add(item);
            }
            ReflushUserDataList();
        }

        public string Title
        {
            get { return _title; }
            set { SetProperty(ref _title, value); }
        }

        public ObservableCollection<UserData> UserDataList
        {
            get { return _userDataList; }
            set { SetProperty(ref _userDataList, value); }
        }

        public UserData CurrentUserData
        {
            get { return _currentUserData; }
            set { SetProperty(ref _currentUserData, value); }
        }

        public List<PermissionBindItem> PermissionList
        {
            get { return _permissionList; }
            set { SetProperty(ref _permissionList, value); }
        }

        public UserData OldUserData
        {
            get { return _oldUserData; }
            set { SetProperty(ref _oldUserData, value); }
        }

        /// <summary>
        /// Creates a new table helper on every access, so each call below works with a fresh
        /// instance.
        /// </summary>
        public UserData_Table UserDataTableHlper
        {
            get { return new UserData_Table(); }
        }

        public DelegateCommand AddUserCommand { get; }
        public DelegateCommand<UserData> EditUserCommand { get; }
        public DelegateCommand<UserData> DeleteUserCommand { get; }
        public DelegateCommand SaveCommand { get; }

        public DelegateCommand SelectionChangedCommand { get; }


        public void RefreshCommandState()
        {

        }

        private bool CanSave()
        {
            return true;
        }
        private bool CanDeleteUser(UserData obj)
        {
            return true;
        }

        private bool CanAddUser()
        {
            return true;
        }

        private bool CanSelectionChangedCommand()
        {
            return true;
        }

        private bool CanEditUser(UserData obj)
        {
            return true;
        }

        /// <summary>
        /// The clone keeps the listed user unchanged until Save. Each checkbox is ticked only when
        /// the property with the same description holds the boolean true in the original user's
        /// permissions.
        /// </summary>
        private void ExecuteEditUser(UserData obj)
        {
            OldUserData = obj;
            CurrentUserData = (UserData)obj.Clone();
            foreach (PermissionBindItem item in PermissionList)
            {
                item.IsChecked = typeof(Permission).GetProperties().Any(p =>
                    PermissionHelper.GetDescription(p.Name) == item.Description && p.GetValue(obj.UserPermission) is true);
            }
        }

        private void ExecuteSelectionChangedCommand()
        {
            RefreshCommandState();
        }

        private void ExecuteSave()
        {
            // The user being edited is excluded by its old name, so saving under the same name
            // passes. Editing user A and saving it under the name of an existing user B is
            // refused.
            if (UserDataList.Where(x => OldUserData == null || x.UserName != OldUserData.UserName).Select(x => x.UserName).ToList().Contains(CurrentUserData.UserName))
            {
                MessageBox.Show(LanguageHelper.GetLanguageText("重复名称！"));
                return;
            }
            // Checks run in order and stop at the first failure. Names of 2 to 10 characters and
            // passwords of 6 to 12 characters, both inclusive, are accepted.
            if (CurrentUserData.UserName.Length < 2)
            {
                MessageBox.Show(LanguageHelper.GetLanguageText("名称长度必须大于2个字符！"));
                return;
            }
            if (CurrentUserData.UserName.Length > 10)
            {
                MessageBox.Show(LanguageHelper.GetLanguageText("名称长度必须小于10个字符！"));
                return;
            }
            if (CurrentUserData.PWD.Length < 6)
            {
                MessageBox.Show(LanguageHelper.GetLanguageText("密码不能小于6个字符！"));
                return;
            }
            if (CurrentUserData.PWD.Length > 12)
            {
                MessageBox.Show(LanguageHelper.GetLanguageText("密码不能大于12个字符！"));
                return;
            }
            // An edit deletes the old row by its previous name before saving, so a rename leaves
            // no stale row behind.
            if (OldUserData != null)
            {
                Dictionary<string, string> dict = new Dictionary<string, string>();
                dict.Add("UserName", OldUserData.UserName);
                UserDataTableHlper.Delete(dict, true);
                UserDataMissionData dt = new UserDataMissionData();
                // Ticked checkboxes are folded back into the permission object before
                // serialization, so the stored JSON carries the dialog's choices.
                CurrentUserData.UserPermission = CurrentUserData.UserPermission.Convert(PermissionList);
                dt["Time"] = DateTime.Now;
                dt["Data"] = JObject.FromObject(CurrentUserData);
                UserDataTableHlper.Save(dt, 1);
            }
            else
            {
                UserDataMissionData dt = new UserDataMissionData();
                CurrentUserData.UserPermission = CurrentUserData.UserPermission.Convert(PermissionList);
                dt["Time"] = DateTime.Now;
                dt["Data"] = JObject.FromObject(CurrentUserData);
                UserDataTableHlper.Save(dt, 1);
            }
            // Clearing both references ends the edit session, and the reload then shows the saved
            // row.
            OldUserData = null;
            CurrentUserData = null;
            ReflushUserDataList();
        }

        /// <summary>
        /// Deletes by the user's name, then reloads the grid from the table.
        /// </summary>
        private void ExecuteDeleteUser(UserData obj)
        {
            Dictionary<string, string> dict = new Dictionary<string, string>();
            dict.Add("UserName", obj.UserName);
            UserDataTableHlper.Delete(dict, true);

            ReflushUserDataList();
        }

        private void ExecuteAddUser()
        {
            CurrentUserData = new UserData();
        }


        /// <summary>
        /// Assigns a new collection instead of clearing the old one, so SetProperty notifies the
        /// view of the replacement. Each row's Data JSON becomes one UserData.
        /// </summary>
        private void ReflushUserDataList()
        {
            UserDataList = new ObservableCollection<UserData>();
            List<UserDataMissionData> dtList = UserDataTableHlper.GetAll<UserDataMissionData>();
            foreach (UserDataMissionData dt in dtList)
            {
                UserData userData = JsonConvert.DeserializeObject<UserData>(dt["Data"].ToString());
                UserDataList.Add(userData);
            }
        }



        public event Action<IDialogResult> RequestClose;

        public bool CanCloseDialog()
        {
            return true;
        }

        public void OnDialogClosed()
        {
        }

        /// <summary>
        /// Only the title is read from the dialog parameters; the user list comes from the table,
        /// which the constructor loads.
        /// </summary>
        public void OnDialogOpened(IDialogParameters parameters)
        {
            if (parameters.ContainsKey("Title"))
            {
                Title = parameters.GetValue<string>("Title");
            }
        }
    }

}
