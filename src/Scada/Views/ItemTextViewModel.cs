/*
 * Turns live register values for one configured connection into a list of text messages for
 * display. Init stores the configuration, shows the group name of the first item and subscribes to
 * DataRefreshEvent. Each refresh for one of the configured axes rebuilds ErrorList, either from
 * bit flags or from value-to-text lookups. Cleanup ends the subscription. HistoryCommand opens a
 * modal history window for a given configuration.
 */
using CALRILIO.Comm;
using CALRILIO.PubSub;
using CALRILIO.ViewModels;
using CALRILIO.Views;
using Prism.Commands;
using Prism.Events;
using Prism.Ioc;
using Prism.Mvvm;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using ConfigItem = CALRILIO.ViewModels.ConfigItem;

namespace CALRILIO.Scada.Views
{
    public class ItemTextViewModel : BindableBase
    {
        public StartupModeEnum StartupMode;
        private string _groupName;
        private List<string> _errorList;
        private bool _connected;
        public string GroupName
        {
            get { return _groupName; }
            set { SetProperty(ref _groupName, value); }
        }

        public List<string> ErrorList
        {
            get { return _errorList; }
            set { SetProperty(ref _errorList, value); }
        }
        public bool Connected { get => _connected; set => SetProperty(ref _connected, value); }
        /// <summary>
        /// The event aggregator is resolved only when the global container exists, and Init
        /// subscribes through it, so Init needs that container to be set up first.
        /// </summary>
        public ItemTextViewModel()
        {
            ErrorList = new List<string>();

            if (App.GlobalContainer is not null)
            {
                _eventAggregator = App.GlobalContainer.Resolve<IEventAggregator>();
            }
            HistoryCommand = new DelegateCommand<ConnectionInfoConfig>(ExecuteHistory, CanHistory);
        }
        private readonly IEventAggregator _eventAggregator;
        private SubscriptionToken _dataRefreshToken;

        public ConnectionInfoConfig Config { get; set; }

        public void Init(ConnectionInfoConfig config, StartupModeEnum startupModeEnum)
        {
            Config = config;
            StartupMode = startupModeEnum;
            // The group name comes from the first item of the first axis, so the configuration
            // must hold at least one axis with at least one item.
            GroupName = LanguageHelper.GetLanguageText(config.Axiss[0].Items[0].Config.groupName);

            _dataRefreshToken = _eventAggregator
                .GetEvent<DataRefreshEvent>()
                .Subscribe(OnDataRefreshChanged);
        }

        private void OnDataRefreshChanged(DataRefreshPara para)
        {
            foreach (var axis in Config.Axiss)
            {
                if (axis == para.Axis)
                {
                    Connected = para.Connected;
                    // Connected is updated before this check, so on a disconnect the view shows
                    // the lost connection but ErrorList keeps the last messages.
                    if (!Connected)
                    {
                        return;
                    }
                    var configs = axis.Items.Select(x => x.Config).ToList();
                    var resultDic = para.ResultDic;
                    List<string> strList = new List<string>();
                    foreach (var config in configs)
                    {
                        // A null items list is treated as empty, so that entry can produce no
                        // message.
                        List<string> items = config.items == null ? new List<string>() : config.items;
                        switch (config.itemType)
                        {
                            case ItemTypeEnum.Bit:
                                var quantity = config.quantity;
                                var address = config.address;
                                // Each register holds 16 flags; with quantity 2 and address 100,
                                // the values under "_100" and "_101" fill bits 0 to 15 and 16 to
                                // 31.
                                BitArray bitArray = new BitArray(quantity * 16);
                                for (int i = 0; i < quantity; i++)
                                {
                                    var key = "_" + (address + i).ToString();
                                    var num = resultDic[key];
                                    // The value is cut to 16 bits, and BitArray takes bit 0 from
                                    // the lowest bit of the first byte, so on a little-endian
                                    // machine bit j is bit j of the register; for example, a value
                                    // of 5 sets bits 0 and 2.
                                    BitArray temp = new(BitConverter.GetBytes((ushort)num));
                                    var start = i * 16;
                                    for (int j = 0; j < 16; j++)
                                    {
                                        bitArray[start + j] = temp[j];
                                    }
                                }
                                for (int i = 0; i < bitArray.Length; i++)
                                {
                                    // A set bit adds the message at the same index, and bits
                                    // beyond the end of items are ignored.
                                    if (bitArray[i] && i < items.Count)
                                    {
                                        strList.Add(items[i]);
                                    }
                                }
                                break;
                            case ItemTypeEnum.Val:
                                // Each entry is split at '_' into a code and a text, for example
                                // "3_Overheat" maps "3" to "Overheat"; ToDictionary throws when
                                // two entries share a code.
                                var dic = items.ToDictionary(key => key.Split('_').First(), key => key.Split('_').Last());
                                // The current value is matched by its string form, so a value of 3
                                // adds "Overheat" and a value with no entry adds nothing.
                                if(dic.Keys.Contains(resultDic[config.nodeName].ToString()))
                                {
                                    strList.Add(dic[resultDic[config.nodeName].ToString()]);
                                }
                                break;
                        }
                    }
                    // A new list is assigned instead of filling the old one, so SetProperty sees a
                    // different reference and raises the change notification.
                    ErrorList = strList;
                }
            }
        }

        public void Cleanup()
        {
            // The token check makes Cleanup harmless to call more than once.
            if (_dataRefreshToken is not null)
            {
                _eventAggregator.GetEvent<DataRefreshEvent>().Unsubscribe(_dataRefreshToken);
                _dataRefreshToken = null;
            }
            Config = null;
        }
        public DelegateCommand<ConnectionInfoConfig> HistoryCommand { get; }
        private bool CanHistory(ConnectionInfoConfig arg)
        {
            return true;
        }

        /// <summary>
        /// Opens the history window modally after handing the configuration to its view model; the
        /// call returns only when the window closes.
        /// </summary>
        private void ExecuteHistory(ConnectionInfoConfig obj)
        {
            var dlg = new UCHistoryDataWindow
            {
            };
            var VM = dlg.DataContext as UCHistoryDataWindowViewModel;
            VM.SetDisplaySetting(obj);
            dlg.ShowDialog();
        }
    }
}
