/*
 * Backs a Prism dialog in which the user picks a generator, then a point group, then up to a set
 * number of data points, and collects the picks into a list that is returned on submit.
 * OnDialogOpened reads the control type, the caps, any earlier list and a startup mode. In
 * main-window mode it loads the groups at once; in multi mode it fills the generator list from
 * stored JSON rows. ExecuteNext("0") filters the generator model's config items into GroupDic by
 * control type. Setting SeletedGroup fires the PropertyChanged handler, which applies a second
 * filter to fill AddressList. ExecuteNext("1") moves the checked points into ConnectionInfoList,
 * merging by GenName, and ExecuteSubmit hands that list back through RequestClose.
 */
using CALRILIO.Data;
using CALRILIO.FormViewModels;
using CALRILIO.Scada.Views;
using CALRILIO.ViewModels;
using HandyControl.Controls;
using Newtonsoft.Json;
using Prism.Commands;
using Prism.Events;
using Prism.Services.Dialogs;
using System;
using Prism.Mvvm;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using CALRILIO.Comm;
using DialogResult = Prism.Services.Dialogs.DialogResult;

namespace CALRILIO.Scada.ViewModels
{
    /// <summary>
    /// Implements IDialogAware, so the dialog service calls OnDialogOpened with the parameters and
    /// closes the window when RequestClose is raised.
    /// </summary>
    public class DataSettingWindowViewModel : BindableBase, IDialogAware
    {
        /// <summary>
        /// Each read builds a new table object, so nothing is cached between calls; GetAllGenData
        /// reads through it once per load.
        /// </summary>
        public CALRILIO.Data.Gen_ConnectInfo_Table MyGenConnectInfoData
        {
            get
            {
                return new Gen_ConnectInfo_Table();
            }
        }
        public DataSettingWindowViewModel()
        {
            // Only SubmitCommand has a real guard; the other four can-execute methods return true,
            // so those commands are always enabled.
            SubmitCommand = new DelegateCommand<string>(ExecuteSubmit, CanSubmit);
            NextCommand = new DelegateCommand<string>(ExecuteNext, CanNext);
            SelectedCommand = new DelegateCommand<AddressItem>(ExecuteSelected, CanSelected);
            DeleteConnectionInfoCommand = new DelegateCommand<ConnectionInfo>(ExecuteDeleteConnectionInfo, CanDeleteConnectionInfo);
            SelectedConnectionInfoCommand = new DelegateCommand<ConnectionInfo>(ExecuteSelectedConnectionInfo, CanSelectedConnectionInfo);
            // A cap of 1 point per generator entry holds until OnDialogOpened overrides it with
            // the "AddressItemSeletedMax" parameter.
            AddressItemSeletedMax = 1;
            ConnectionInfo = new ConnectionInfo();
            ConnectionInfoList = new ObservableCollection<ConnectionInfo>();
            GenConnectionInfoList = new ObservableCollection<ConnectionInfo>();
            // The handler reacts only to SeletedGroup, so the point list is rebuilt whenever the
            // selected group changes.
            this.PropertyChanged += DataSettingWindowViewModel_PropertyChanged;
        }

        /// <summary>
        /// Holds the generators the user can pick from: only CommonData's connection in MainWindow
        /// mode, or every stored row in MultiScada mode.
        /// </summary>
        private ObservableCollection<ConnectionInfo> _genConnectionInfoList;
        public ObservableCollection<ConnectionInfo> GenConnectionInfoList
        {
            get { return _genConnectionInfoList; }
            set
            {
                SetProperty(ref _genConnectionInfoList, value);
            }
        }

        /// <summary>
        /// The last generator choice that passed the cap check; it stays null until one is
        /// accepted, so a refusal before that restores null.
        /// </summary>
        public ConnectionInfo OldConnectionInfo { get; set; }

        private ConnectionInfo _connectionInfo;
        /// <summary>
        /// The generator being worked on; its GenModel picks the config list and its GenName is the
        /// merge key in ExecuteNext.
        /// </summary>
        public ConnectionInfo ConnectionInfo
        {
            get { return _connectionInfo; }
            set
            {
                SetProperty(ref _connectionInfo, value);
            }
        }

        /// <summary>
        /// The greatest number of points one generator entry may hold; it is checked on every tick,
        /// on each add step and again after a merge.
        /// </summary>
        private int _addressItemSeletedMax;
        public int AddressItemSeletedMax
        {
            get { return _addressItemSeletedMax; }
            set
            {
                SetProperty(ref _addressItemSeletedMax, value);
            }
        }

        /// <summary>
        /// Caps the number of distinct GenName values in ConnectionInfoList; the default of 1
        /// allows one generator unless the caller passes a larger value.
        /// </summary>
        private int _connectionInfoSelectedMax = 1;
        public int ConnectionInfoSelectedMax
        {
            get { return _connectionInfoSelectedMax; }
            set
            {
                SetProperty(ref _connectionInfoSelectedMax, value);
            }
        }

        /// <summary>
        /// Key is a groupID and Value its localized name, both from GroupDic. SetProperty raises a
        /// change only when the pair differs, so picking an equal pair does not rebuild
        /// AddressList.
        /// </summary>
        private KeyValuePair<string, string> _seletedGroup;
        public KeyValuePair<string, string> SeletedGroup
        {
            get { return _seletedGroup; }
            set
            {
                SetProperty(ref _seletedGroup, value);
            }
        }

        /// <summary>
        /// Maps groupID to localized group name for the groups that have at least one item passing
        /// the control-type filter.
        /// </summary>
        private Dictionary<string, string> _groupDic;
        public Dictionary<string, string> GroupDic
        {
            get { return _groupDic; }
            set
            {
                SetProperty(ref _groupDic, value);
            }
        }

        /// <summary>
        /// Points of the selected group; every point is created unchecked, so check marks are not
        /// carried over when the group changes.
        /// </summary>
        private ObservableCollection<AddressItem> _addressList;
        public ObservableCollection<AddressItem> AddressList
        {
            get { return _addressList; }
            set
            {
                SetProperty(ref _addressList, value);
            }
        }

        /// <summary>
        /// The result list, seeded from "InitData" and returned by ExecuteSubmit; each entry is one
        /// generator with its chosen points.
        /// </summary>
        private ObservableCollection<ConnectionInfo> _connectionInfoList;
        public ObservableCollection<ConnectionInfo> ConnectionInfoList
        {
            get { return _connectionInfoList; }
            set
            {
                SetProperty(ref _connectionInfoList, value);
            }
        }

        /// <summary>
        /// Chooses which config items count in both filters; it keeps the enum's default value
        /// unless "ControlType" is passed.
        /// </summary>
        private ScadaControlTypeEnum _scadaControlType;
        public ScadaControlTypeEnum ScadaControlType
        {
            get { return _scadaControlType; }
            set
            {
                SetProperty(ref _scadaControlType, value);
            }
        }

        public DelegateCommand<string> SubmitCommand { get; }
        public DelegateCommand<string> NextCommand { get; }
        public DelegateCommand<AddressItem> SelectedCommand { get; }
        public DelegateCommand<ConnectionInfo> SelectedConnectionInfoCommand { get; }
        public DelegateCommand<ConnectionInfo> DeleteConnectionInfoCommand { get; }
        bool CanSelectedConnectionInfo(ConnectionInfo info)
        {
            return true;
        }
        void ExecuteSelectedConnectionInfo(ConnectionInfo info)
        {
            // The cap counts distinct generator names already in the result list, not entries, so
            // several points from one generator count once. Example: entries for G1, G1 and G2
            // give 2 against a cap of 2, which blocks picking a third generator.
            // Reselecting the generator that was last accepted, or one already in the list, is
            // allowed even at the cap; any other choice is refused and rolled back.
            if (ConnectionInfoList.Select(x => x.GenName).Distinct().Count() >= ConnectionInfoSelectedMax
                && !ConnectionInfoList.Any(x => x.GenName == ConnectionInfo?.GenName))
            {
                if (!Equals(OldConnectionInfo, ConnectionInfo))
                {
                    HandyControl.Controls.MessageBox.Error(string.Format((string)App.Current.Resources["Language_86"], ConnectionInfoSelectedMax), null);
                    // Writes the backing field directly and then raises the notification by hand,
                    // so the bound selector swings back to the previous choice.
                    _connectionInfo = OldConnectionInfo;
                    RaisePropertyChanged(nameof(ConnectionInfo));
                }
            }
            else
            {
                // Recording the accepted choice is what lets a later refusal roll back to it.
                OldConnectionInfo = ConnectionInfo;
            }
        }
        bool CanSelected(AddressItem addressItem)
        {
            return true;
        }
        void ExecuteSelected(AddressItem addressItem)
        {
            // Rebuilds the list from every checked point in AddressList, not only the one just
            // clicked; a null IsSelected counts as unchecked, and a null AddressList gives an
            // empty list.
            ConnectionInfo.Items = new ObservableCollection<AddressItem>(AddressList?.Where(item => item.IsSelected ?? false) ?? Enumerable.Empty<AddressItem>());

            // Example with a cap of 2: ticking a third point gives a count of 3, so the error
            // shows and the clicked point is unticked.
            if (ConnectionInfo.Items.Count > AddressItemSeletedMax)
            {
                HandyControl.Controls.MessageBox.Error(string.Format((string)App.Current.Resources["Language_87"], AddressItemSeletedMax), null);
                addressItem.IsSelected = false;
            }

        }
        bool CanSubmit(string arg)
        {
            // Submit needs at least one entry; DelegateCommand asks again only when
            // RaiseCanExecuteChanged is called, which ExecuteNext does after adding points.
            if (ConnectionInfoList.Count > 0)
            {
                return true;
            }
            return false;
        }
        void ExecuteSubmit(string obj)
        {
            // ToList hands the caller a new List built from the collection's current entries,
            // under the key "SelectedAddressItems", with ButtonResult.OK.
            DialogResult dialogResult = new DialogResult(ButtonResult.OK, new DialogParameters()
            {
                { "SelectedAddressItems", ConnectionInfoList.ToList() }
            });
            RequestClose?.Invoke(dialogResult);
        }
        bool CanDeleteConnectionInfo(ConnectionInfo info)
        {
            return true;
        }
        void ExecuteDeleteConnectionInfo(ConnectionInfo info)
        {
            // Remove returns false and changes nothing when the entry is not in the list.
            ConnectionInfoList.Remove(info);
        }

        bool CanNext(string step)
        {
            return true;
        }
        void ExecuteNext(string step)
        {
            // The step string comes from the view's command parameter: "0" builds the group list
            // and "1" commits the checked points.
            if (step == "0")
            {
                Dictionary<string, string> dic = new Dictionary<string, string>();
                // The generator model's string form selects which config item list is read, so
                // ConnectionInfo must already be set here.
                var addressNameList = ConfigItem.GetAddressList(this.ConnectionInfo.GenModel.ToString());
                foreach (ConfigItem item in addressNameList)
                {
                    // Items with no group id or name are skipped, and a group already added is not
                    // added again. So a group enters under the first of its items that passes the
                    // filter below. Example: for TextView, a group whose first "03" item is Bit
                    // and whose second is Val is added by the Val item.
                    if (string.IsNullOrEmpty(item.groupID) || string.IsNullOrEmpty(item.groupName) || dic.Keys.Contains(item.groupID))
                        continue;

                    switch (ScadaControlType)
                    {
                        case ScadaControlTypeEnum.TextView:
                            // TextView groups come only from function "03" items of type None or
                            // Val; Bit items add nothing.
                            if (item.function != "03") continue;

                            switch (item.itemType)
                            {
                                case ItemTypeEnum.None:
                                    dic.Add(item.groupID, LanguageHelper.GetLanguageText(item.groupName));
                                    break;
                                case ItemTypeEnum.Val:
                                    dic.Add(item.groupID, LanguageHelper.GetLanguageText(item.groupName));
                                    break;
                                case ItemTypeEnum.Bit:
                                    break;
                                default:
                                    break;
                            }
                            break;

                        case ScadaControlTypeEnum.GaugeView:
                            // GaugeView takes only type None, function "03", and both min and max
                            // non-empty; these are the same rules the point filter uses.
                            switch (item.itemType)
                            {
                                case ItemTypeEnum.Bit:
                                    continue;
                                case ItemTypeEnum.Val:
                                    continue;
                                case ItemTypeEnum.None:
                                    if (item.function != "03")
                                        continue;
                                    if (string.IsNullOrEmpty(item.min) || string.IsNullOrEmpty(item.max)) continue;

                                    dic.Add(item.groupID, LanguageHelper.GetLanguageText(item.groupName));
                                    break;
                                default:
                                    break;
                            }
                            break;
                        case ScadaControlTypeEnum.Gram:
                        case ScadaControlTypeEnum.MyBar:
                            // Gram and MyBar share one rule: type None with function "03".
                            switch (item.itemType)
                            {
                                case ItemTypeEnum.Bit:
                                    continue;
                                case ItemTypeEnum.Val:
                                    continue;
                                case ItemTypeEnum.None:
                                    if (item.function != "03")
                                        continue;

                                    dic.Add(item.groupID, LanguageHelper.GetLanguageText(item.groupName));
                                    break;
                                default:
                                    break;
                            }
                            break;
                        case ScadaControlTypeEnum.ItemTextView:
                            // ItemTextView offers groups holding Bit or Val "03" items, but the
                            // point filter keeps only Bit, so a group listed here can give an
                            // empty AddressList.
                            if (item.function != "03")
                                continue;
                            switch (item.itemType)
                            {
                                case ItemTypeEnum.Bit:
                                case ItemTypeEnum.Val:
                                    dic.Add(item.groupID, LanguageHelper.GetLanguageText(item.groupName));
                                    break;
                                default:
                                    break;
                            }
                            break;
                        case ScadaControlTypeEnum.StatusSwith:
                        case ScadaControlTypeEnum.GecRemoteControl:
                        case ScadaControlTypeEnum.RemoteControl:
                        case ScadaControlTypeEnum.OperatiomComboxView:
                            // These four types offer any group with a function "10" item of any
                            // type. Their point filters are narrower: Val with "10" for
                            // StatusSwith and OperatiomComboxView, and a single fixed address for
                            // the two remote-control types.
                            if (item.function != "10")
                                continue;
                            dic.Add(item.groupID, LanguageHelper.GetLanguageText(item.groupName));
                            break;
                        default:
                            // Any other control type, GecMaintenanceTime included, offers every
                            // named group.
                            dic.Add(item.groupID, LanguageHelper.GetLanguageText(item.groupName));
                            break;
                    }
                }

                // A new dictionary always differs by reference, so the group selector is refreshed
                // even when the contents match the old ones.
                GroupDic = dic;

                if (GroupDic.Count > 0)
                {
                    // Selecting the first group starts the PropertyChanged handler, which fills
                    // AddressList. With no groups, SeletedGroup and AddressList keep their earlier
                    // values.
                    SeletedGroup = GroupDic.First();
                }
            }
            else if (step == "1")
            {
                ConnectionInfo.Items = new ObservableCollection<AddressItem>(AddressList?.Where(item => item.IsSelected ?? false) ?? Enumerable.Empty<AddressItem>());
                // A commit needs between 1 and the cap checked points; with a cap of 3, both 0 and
                // 4 checked show the error and nothing is added.
                if (ConnectionInfo.Items.Count == 0 || ConnectionInfo.Items.Count > AddressItemSeletedMax)
                {
                    HandyControl.Controls.MessageBox.Error(string.Format((string)App.Current.Resources["Language_87"], AddressItemSeletedMax), null);
                }
                else
                {

                    ConnectionInfo.Items = new ObservableCollection<AddressItem>(AddressList?.Where(item => item.IsSelected ?? false) ?? Enumerable.Empty<AddressItem>());

                    // Entries are merged by GenName, so one generator keeps a single entry. New
                    // points are appended to a clone of it, a point already there is skipped, and
                    // the total is held to the cap.
                    var connectionInfo = ConnectionInfoList.FirstOrDefault(f => f.GenName == this.ConnectionInfo.GenName);
                    if (connectionInfo != null)
                    {
                        // The merge is built on a clone, and the entry in the list is swapped only
                        // when the merged count passes the check.
                        var merged = (ConnectionInfo)connectionInfo.Clone();
                        // Example with a cap of 3: an entry holding N1 and N2, with N2 and N3
                        // checked, gives N1, N2, N3 and is accepted. With N3 and N4 checked it
                        // gives four points and is refused.
                        merged.Items.AddRange(this.ConnectionInfo.Items.Where(i => !merged.Items.Any(m => m.NodeName == i.NodeName)));
                        if (merged.Items.Count > AddressItemSeletedMax)
                        {
                            HandyControl.Controls.MessageBox.Error(string.Format((string)App.Current.Resources["Language_87"], AddressItemSeletedMax), null);
                            // This early return also skips the unchecking and the Submit refresh
                            // below, so the checked points stay checked for another try.
                            return;
                        }
                        // Assigning by index raises a Replace notification, so the bound list
                        // shows the merged entry.
                        ConnectionInfoList[ConnectionInfoList.IndexOf(connectionInfo)] = merged;
                    }
                    else
                    {
                        // A clone is stored rather than the working ConnectionInfo object that the
                        // selector keeps editing.
                        ConnectionInfoList.Add((ConnectionInfo)this.ConnectionInfo.Clone());
                    }

                    // These are the same AddressItem objects that sit in AddressList, so the check
                    // boxes clear and the next batch starts empty.
                    foreach (var item in this.ConnectionInfo.Items)
                    {
                        item.IsSelected = false;
                    }
                    // The list may have just gone from empty to one entry, so Submit's can-execute
                    // is evaluated again.
                    SubmitCommand.RaiseCanExecuteChanged();
                }
            }
        }

        #region Method
        void GetAllGenData()
        {
            // Cleared first, so a reload replaces the generator list instead of adding to it.
            GenConnectionInfoList.Clear();
            var genConnfigInfos = MyGenConnectInfoData.GetAll<Gen_ConnectInfoMissionData>();
            // A null result from the table leaves the list empty.
            if (genConnfigInfos != null)
            {
                foreach (var item in genConnfigInfos)
                {
                    // Each row stores its generator settings as JSON in the "Data" column; it is
                    // read as GenConnectionInfo and mapped to a ConnectionInfo with CopyTo.
                    var genConnectinInfo = JsonConvert.DeserializeObject<GenConnectionInfo>(item["Data"].ToString());
                    GenConnectionInfoList.Add(genConnectinInfo.CopyTo<ConnectionInfo>());
                }
            }
        }
        void DataSettingWindowViewModel_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Only SeletedGroup changes rebuild the points; other property changes are ignored
            // here.
            if (e.PropertyName == nameof(SeletedGroup))
            {
                List<AddressItem> data = new List<AddressItem>();
                var addressNameList = ConfigItem.GetAddressList(this.ConnectionInfo.GenModel.ToString());

                foreach (ConfigItem item in addressNameList)
                {
                    ItemTypeEnum itemType = item.itemType;
                    int address = item.address;
                    string function = item.function;
                    string addressName = item.addressName;
                    string groupName = item.groupName;
                    string min = item.min;
                    string max = item.max;

                    // Items outside the selected group are dropped before any control-type rule is
                    // applied.
                    if (item.groupID == SeletedGroup.Key)
                    {
                        switch (ScadaControlType)
                        {
                            case ScadaControlTypeEnum.TextView:
                                // TextView keeps "03" points of type None or Val, matching its
                                // group rule.
                                if (function != "03") continue;

                                switch (itemType)
                                {
                                    case ItemTypeEnum.None:
                                        data.Add(new AddressItem(LanguageHelper.GetLanguageText(addressName), item.nodeName, item, false));
                                        break;
                                    case ItemTypeEnum.Val:
                                        data.Add(new AddressItem(LanguageHelper.GetLanguageText(addressName), item.nodeName, item, false));
                                        break;
                                    case ItemTypeEnum.Bit:
                                        break;
                                    default:
                                        break;
                                }
                                break;

                            case ScadaControlTypeEnum.GaugeView:
                                switch (itemType)
                                {
                                    case ItemTypeEnum.Bit:
                                        continue;
                                    case ItemTypeEnum.Val:
                                        continue;
                                    case ItemTypeEnum.None:
                                        if (function != "03")
                                            continue;
                                        // Gauge points need both bounds set; an item with only min
                                        // or only max is left out.
                                        if (string.IsNullOrEmpty(min) || string.IsNullOrEmpty(max))
                                            continue;
                                        data.Add(new AddressItem(LanguageHelper.GetLanguageText(addressName), item.nodeName, item, false));
                                        break;
                                    default:
                                        break;
                                }
                                break;
                            case ScadaControlTypeEnum.Gram:
                            case ScadaControlTypeEnum.MyBar:
                                switch (itemType)
                                {
                                    case ItemTypeEnum.Bit:
                                    case ItemTypeEnum.Val:
                                        continue;
                                    case ItemTypeEnum.None:
                                        if (function != "03") continue;
                                        data.Add(new AddressItem(LanguageHelper.GetLanguageText(addressName), item.nodeName, item, false));
                                        break;
                                    default:
                                        break;
                                }
                                break;

                            case ScadaControlTypeEnum.StatusSwith:
                                // StatusSwith keeps only Val points with function "10".
                                switch (itemType)
                                {
                                    case ItemTypeEnum.None:
                                    case ItemTypeEnum.Bit:
                                        continue;
                                    case ItemTypeEnum.Val:
                                        if (function != "10") continue;
                                        data.Add(new AddressItem(LanguageHelper.GetLanguageText(addressName), item.nodeName, item, false));
                                        break;
                                    default:
                                        break;
                                }
                                break;
                            case ScadaControlTypeEnum.ItemTextView:
                                // ItemTextView keeps only Bit points with function "03".
                                if (function != "03") continue;
                                switch (itemType)
                                {
                                    case ItemTypeEnum.None:
                                    case ItemTypeEnum.Val:
                                        continue;
                                    case ItemTypeEnum.Bit:
                                        data.Add(new AddressItem(LanguageHelper.GetLanguageText(addressName), item.nodeName, item, false));
                                        break;
                                    default:
                                        break;
                                }
                                break;

                            case ScadaControlTypeEnum.OperatiomComboxView:
                                switch (itemType)
                                {
                                    case ItemTypeEnum.None:
                                    case ItemTypeEnum.Bit:
                                        continue;
                                    case ItemTypeEnum.Val:
                                        if (function != "10") continue;
                                        data.Add(new AddressItem(LanguageHelper.GetLanguageText(addressName), item.nodeName, item, false));
                                        break;
                                    default:
                                        break;
                                }
                                break;

                            case ScadaControlTypeEnum.GecRemoteControl:
                                // GecRemoteControl, RemoteControl and GecMaintenanceTime each keep
                                // only the item at one fixed register address, whatever its type
                                // or function. The other items in the group are dropped.
                                if (address != 637) continue;
                                data.Add(new AddressItem(LanguageHelper.GetLanguageText(addressName), item.nodeName, item, false));
                                break;

                            case ScadaControlTypeEnum.RemoteControl:
                                if (address != 1946) continue;
                                data.Add(new AddressItem(LanguageHelper.GetLanguageText(addressName), item.nodeName, item, false));
                                break;

                            case ScadaControlTypeEnum.GecMaintenanceTime:
                                if (address != 530) continue;
                                data.Add(new AddressItem(LanguageHelper.GetLanguageText(addressName), item.nodeName, item, false));
                                break;

                            default:
                                // Other control types list every item in the group.
                                data.Add(new AddressItem(LanguageHelper.GetLanguageText(addressName), item.nodeName, item, false));
                                break;
                        }
                    }
                }

                // A new collection replaces the old one, so earlier check marks and the old items
                // are gone from the view.
                AddressList = new ObservableCollection<AddressItem>(data);
            }
        }

        #endregion

        #region Dialog

        public string Title
        {
            get
            {
                // The title is a fixed string, not read from the language resources as the error
                // messages are.
                return "Parameter Settings";
            }
        }

        /// <summary>
        /// Raised by ExecuteSubmit; the dialog service closes the window and passes the result to
        /// the caller.
        /// </summary>
        public event Action<IDialogResult> RequestClose;

        public void OnDialogOpened(IDialogParameters parameters)
        {
            // Each parameter is optional, and a missing key keeps the constructor's default.
            // ControlType is read before InitModel because ExecuteNext("0") below filters groups
            // by it.
            if (parameters.ContainsKey("ControlType"))
            {
                ScadaControlType = parameters.GetValue<ScadaControlTypeEnum>("ControlType");
            }
            if (parameters.ContainsKey("InitData"))
            {
                // The list passed in is copied into a new collection, so adding or removing
                // entries does not change the caller's list. A merge in ExecuteNext replaces the
                // entry in this collection rather than changing the caller's objects.
                ConnectionInfoList = new ObservableCollection<ConnectionInfo>(parameters.GetValue<List<ConnectionInfo>>("InitData"));
            }

            if (parameters.ContainsKey("AddressItemSeletedMax"))
            {
                AddressItemSeletedMax = parameters.GetValue<int>("AddressItemSeletedMax");
            }
            if (parameters.ContainsKey("ConnectionInfoSelectedMax"))
            {
                ConnectionInfoSelectedMax = parameters.GetValue<int>("ConnectionInfoSelectedMax");
            }
            if (parameters.ContainsKey("InitModel"))
            {
                StartupModeEnum startupModeEnum = parameters.GetValue<StartupModeEnum>("InitModel");
                switch (startupModeEnum)
                {
                    case StartupModeEnum.MainWindow:
                        // Main-window mode works on CommonData's connection, and GenName is taken
                        // from the model name. All points of this model then merge into one entry
                        // under that key.
                        this.ConnectionInfo = CommonData.ConnectionInfo;
                        this.ConnectionInfo.GenName = this.ConnectionInfo.GenModel.ToString();
                        GenConnectionInfoList.Add(CommonData.ConnectionInfo);
                        // Groups are loaded at once, since this mode offers only the one
                        // generator.
                        ExecuteNext("0");
                        break;
                    case StartupModeEnum.MultiScada:
                        // Multi mode only fills the generator list; groups are built when
                        // ExecuteNext("0") runs after the user chooses.
                        this.GetAllGenData();
                        break;
                }
            }
        }
        public bool CanCloseDialog()
        {
            // The window can always be closed; closing without Submit raises no RequestClose
            // result from this class.
            return true;
        }
        public void OnDialogClosed()
        {
        }
        #endregion
    }
    /// <summary>
    /// IsDesignMode is a bindable flag that raises a change notification when it changes; the
    /// constructor sets it to false.
    /// </summary>
    public class ExtendedModelViewModel : BindableBase
    {
        bool _isDesignMode;
        public bool IsDesignMode
        {
            get { return _isDesignMode; }
            set
            {
                SetProperty(ref _isDesignMode, value);
            }
        }
        private readonly IEventAggregator _eventAggregator;
        public ExtendedModelViewModel(IEventAggregator eventAggregator)
        {
            IsDesignMode = false;
        }
    }
}
