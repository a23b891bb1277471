/*
 * Dialog for editing the list of SCADA menu pages. OnDialogOpened copies the caller's ScadaConfig
 * list into ScadaConfigList, the commands add, rename, delete and reorder entries in that copy,
 * and Return hands the edited list back as the dialog result. Editing works on a clone in
 * CurrentMenuData while OldMenuData keeps the original reference, so Save can find the original
 * and replace it in place. GenNameList is loaded once from the generator connection table and
 * supplies the checkboxes whose checked names become a page's GenList on save.
 */
using CALRILIO.Comm;
using CALRILIO.Data;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Prism.Commands;
using Prism.Common;
using Prism.Mvvm;
using Prism.Services.Dialogs;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System;
using System.Linq;
using MessageBox = System.Windows.MessageBox;
using DialogResult = Prism.Services.Dialogs.DialogResult;

namespace CALRILIO.Scada.ViewModels
{
    public class MenuSettingViewModel : BindableBase, IDialogAware
    {
        private List<GenBindItem> _genNameList;
        private string _title = "Menu";
        private ObservableCollection<ScadaConfig> _scadaConfigList;
        private ScadaConfig _currentMenuData;
        private ScadaConfig _oldMenuData;
        
        public MenuSettingViewModel()
        {
            AddMenuCommand = new DelegateCommand(ExecuteAddMenu, CanAddMenu);
            EditMenuCommand = new DelegateCommand<ScadaConfig>(ExecuteEditMenu, CanEditMenu);
            DeleteMenuCommand = new DelegateCommand<ScadaConfig>(ExecuteDeleteMenu, CanDeleteMenu);
            SaveCommand = new DelegateCommand(ExecuteSave, CanSave);

            MoveUPCommand = new DelegateCommand<ScadaConfig>(ExecuteMoveUP, CanMoveUP);
            MoveDownCommand = new DelegateCommand<ScadaConfig>(ExecuteMoveDown, CanMoveDown);

            ReturnCommand = new DelegateCommand(ExecuteReturn, CanReturn);

            GetGenNameList();
        }
        /// <summary>
        /// Builds a fresh table helper on each access; GetGenNameList reads through it.
        /// </summary>
        public Gen_ConnectInfo_Table Gen_ConnectInfo_Table_Helper
        {
            get { return new Gen_ConnectInfo_Table(); }
        }
        public string Title
        {
            get { return _title; }
            set { SetProperty(ref _title, value); }
        }
        public ObservableCollection<ScadaConfig> ScadaConfigList
        {
            get { return _scadaConfigList; }
            set { SetProperty(ref _scadaConfigList, value); }
        }

        public ScadaConfig CurrentMenuData
        {
            get { return _currentMenuData; }
            set { SetProperty(ref _currentMenuData, value); }
        }

        public ScadaConfig OldMenuData
        {
            get { return _oldMenuData; }
            set { SetProperty(ref _oldMenuData, value); }
        }

        public List<GenBindItem> GenNameList
        {
            get { return _genNameList; }
            set { SetProperty(ref _genNameList, value); }
        }

        public DelegateCommand AddMenuCommand { get; }
        public DelegateCommand<ScadaConfig> EditMenuCommand { get; }
        public DelegateCommand<ScadaConfig> DeleteMenuCommand { get; }
        public DelegateCommand SaveCommand { get; }
        public DelegateCommand<ScadaConfig> MoveUPCommand { get; }
        public DelegateCommand<ScadaConfig> MoveDownCommand { get; }
        public DelegateCommand ReturnCommand { get; }

        /// <summary>
        /// The move buttons depend on an item's position, so call this after the selection or the
        /// order changes to refresh their enabled state.
        /// </summary>
        public void RefreshCommandState()
        {
            MoveUPCommand.RaiseCanExecuteChanged();
            MoveDownCommand.RaiseCanExecuteChanged();
        }

        private bool CanSave()
        {
            return true;
        }
        private bool CanAddMenu()
        {
            return true;
        }
        private bool CanEditMenu(ScadaConfig obj)
        {
            return true;
        }
        private bool CanDeleteMenu(ScadaConfig obj)
        {
            return true;
        }
        /// <summary>
        /// IndexOf gives -1 for an item that is not in the list, and this check accepts that value,
        /// so ExecuteMoveDown repeats the bounds test itself.
        /// </summary>
        private bool CanMoveDown(ScadaConfig obj)
        {
            return ScadaConfigList.IndexOf(obj) < ScadaConfigList.Count - 1;
        }
        private bool CanMoveUP(ScadaConfig obj)
        {
            return ScadaConfigList.IndexOf(obj) > 0;
        }
        private bool CanReturn()
        {
            return true;
        }

        /// <summary>
        /// Starts a new page. Clearing OldMenuData makes Save append instead of replace, and all
        /// generator checkboxes are unticked.
        /// </summary>
        private void ExecuteAddMenu()
        {
            CurrentMenuData = new ScadaConfig();
            OldMenuData = null;
            foreach (GenBindItem item in GenNameList)
            {
                item.IsChecked = false;
            }
        }
        private void ExecuteSave()
        {
            // Names of 2 to 20 characters inclusive pass; a null, empty or 21-character name falls
            // through to the warning below.
            if (!string.IsNullOrEmpty(CurrentMenuData.MenuName) && CurrentMenuData.MenuName.Length >= 2 && CurrentMenuData.MenuName.Length <= 20)
            {
                ScadaConfig newScadaConfig = new ScadaConfig();
                newScadaConfig.MenuName = CurrentMenuData.MenuName;
                // An edited page keeps its controls and is replaced where it stands.
                newScadaConfig.Layouts = OldMenuData?.Layouts ?? new List<ControlLayout>();
                newScadaConfig.GenList = new List<string>();
                // The entry being edited is left out of the duplicate check, so keeping a page's
                // own name passes. With pages A and B, editing A and saving it as B is rejected.
                if (!ScadaConfigList.Where(config => config != OldMenuData).Select(config => config.MenuName).ToList().Contains(newScadaConfig.MenuName))
                {
                    int index = ScadaConfigList.IndexOf(OldMenuData);
                    // IndexOf of a null OldMenuData is -1, so a new page is appended, while an
                    // edited one replaces the original at the same position. Pointing OldMenuData
                    // at the new entry lets a second save replace it again.
                    if (index < 0) ScadaConfigList.Add(newScadaConfig); else ScadaConfigList[index] = newScadaConfig;
                    OldMenuData = newScadaConfig;
                }
                else
                {
                    MessageBox.Show(LanguageHelper.GetLanguageText("重复名称！"));
                }
                // GenList is filled after the entry is stored, but the list holds the same object,
                // so the checked names still reach it.
                foreach (GenBindItem item in GenNameList)
                {
                    if (item.IsChecked)
                    {
                        newScadaConfig.GenList.Add(item.GenName);
                    }
                }
            }
            else
            {
                MessageBox.Show(LanguageHelper.GetLanguageText("2<=名称长度<=20个字符！"));
            }
        }

        private void ExecuteMoveDown(ScadaConfig obj)
        {
            int index = ScadaConfigList.IndexOf(obj);
            if (index < 0 || index >= ScadaConfigList.Count - 1) { return; }
            ScadaConfigList.Move(index, index + 1);
        }

        private void ExecuteMoveUP(ScadaConfig obj)
        {
            int index = ScadaConfigList.IndexOf(obj);
            if (index <= 0) { return; }
            ScadaConfigList.Move(index, index - 1);
        }
        /// <summary>
        /// Editing a clone leaves the listed entry untouched until Save swaps it out. A null
        /// GenList leaves every checkbox clear.
        /// </summary>
        private void ExecuteEditMenu(ScadaConfig obj)
        {
            OldMenuData = obj;
            CurrentMenuData = (ScadaConfig)obj.Clone();
            foreach (GenBindItem item in GenNameList)
            {
                item.IsChecked = obj.GenList?.Contains(item.GenName) == true;
            }
        }

        private void ExecuteDeleteMenu(ScadaConfig obj)
        {
            ScadaConfigList.Remove(obj);
        }


        /// <summary>
        /// Hands back a plain List copy of the edited pages under the "Result" key with an OK
        /// result.
        /// </summary>
        private void ExecuteReturn()
        {
            DialogParameters dialogParameters = new DialogParameters();
            dialogParameters.Add("Result", ScadaConfigList.ToList());
            RequestClose?.Invoke(new DialogResult(ButtonResult.OK, dialogParameters));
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
        /// A new ObservableCollection is built over the passed list, so adding, removing or moving
        /// pages does not alter the caller's list until Return.
        /// </summary>
        public void OnDialogOpened(IDialogParameters parameters)
        {
            if (parameters.ContainsKey("Title"))
            {
                Title = parameters.GetValue<string>("Title");
            }
            if (parameters.ContainsKey("ScadaConfigList"))
            {
                ScadaConfigList  = new ObservableCollection<ScadaConfig>(parameters.GetValue<List<ScadaConfig>>("ScadaConfigList"));
            }
        }

        /// <summary>
        /// Each stored row's JSON is deserialized only for its GenName, producing one unticked
        /// checkbox item per generator.
        /// </summary>
        private void GetGenNameList()
        {
            GenNameList = new List<GenBindItem>();
            List<Gen_ConnectInfoMissionData> dtList = Gen_ConnectInfo_Table_Helper.GetAll<Gen_ConnectInfoMissionData>();
            if (dtList != null)
            {
                foreach (Gen_ConnectInfoMissionData dt in dtList)
                {
                    GenConnectionInfo genConnectionInfo = JsonConvert.DeserializeObject<GenConnectionInfo>(dt["Data"].ToString());
                    GenNameList.Add(new GenBindItem() { GenName = genConnectionInfo.GenName, IsChecked = false });
                }
            }
        }
    }
    /// <summary>
    /// Checkbox row for one generator. IsChecked raises change notification so that the resets in
    /// Add and Edit show in the view, while GenName is set once.
    /// </summary>
    public class GenBindItem : BindableBase
    {
        public string GenName { get; set; }
        private bool _isChecked;
        public bool IsChecked
        {
            get { return _isChecked; }
            set { SetProperty(ref _isChecked, value); }
        }
    }

}
