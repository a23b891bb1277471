/*
 * Turns shared data refresh events into display values for one text control. Init records the
 * settings and builds one TextViewData per address item, keyed by unit name plus node name. It
 * also appends each connection's description to ConnectedInfo and subscribes to DataRefreshEvent.
 * OnDataRefreshChanged finds the configured connection an event belongs to and formats each of its
 * readings by item type: decimal places and a break value for plain numbers, or a value-to-text
 * map. Cleanup removes the subscription and drops the dictionary and settings, and the two
 * commands open the history window or publish a jump event.
 */
using CALRILIO.Comm;
using CALRILIO.PubSub;
using CALRILIO.Views;
using Prism.Commands;
using Prism.Events;
using Prism.Ioc;
using Prism.Mvvm;
using System.Collections.Generic;
using System.Linq;

namespace CALRILIO.Scada.Views
{
    public class TextViewModel : BindableBase
    {
        private string _connectedInfo;

        public string ConnectedInfo
        {
            get { return _connectedInfo; }
            set { SetProperty(ref _connectedInfo, value); }
        }
        private Dictionary<string, TextViewData> _axisKeyValueDic;

        public Dictionary<string, TextViewData> AxisKeyValueDic
        {
            get { return _axisKeyValueDic; }
            set { SetProperty(ref _axisKeyValueDic, value); }
        }

        public ConnectionInfoConfig Config { get; set; }
        private bool _connected;

        public bool Connected
        {
            get { return _connected; }
            set { SetProperty(ref _connected, value); }
        }
        public StartupModeEnum StartupMode = StartupModeEnum.Display;
        readonly IEventAggregator _eventAggregator;
        SubscriptionToken _dataRefreshToken;

        public DelegateCommand<ConnectionInfoConfig> HistoryCommand { get; }
        public DelegateCommand<ConnectionInfoConfig> GoToGenDetailsCommand { get; }

        public TextViewModel()
        {
            ConnectedInfo = "";
            if (App.GlobalContainer != null)
            {
                // Init subscribes through this aggregator, so it needs the global container to be
                // present when the view model is constructed.
                _eventAggregator = App.GlobalContainer.Resolve<IEventAggregator>();
            }
            HistoryCommand = new DelegateCommand<ConnectionInfoConfig>(ExecuteHistory, CanHistory);
            GoToGenDetailsCommand = new DelegateCommand<ConnectionInfoConfig>(ExecuteGoToGenDetails, CanGoToGenDetails);
        }
        private bool CanHistory(ConnectionInfoConfig arg)
        {
            return true;
        }
        private bool CanGoToGenDetails(ConnectionInfoConfig config)
        {
            return true;
        }
        /// <summary>
        /// 历史数据查看
        /// </summary>
        /// <param name="obj"></param>
        private void ExecuteHistory(ConnectionInfoConfig obj)
        {
            UCHistoryDataWindow ucHistoryDataWindow = new UCHistoryDataWindow();
            var vm = ucHistoryDataWindow.DataContext as CALRILIO.ViewModels.UCHistoryDataWindowViewModel;
            vm.SetDisplaySetting(obj);
            ucHistoryDataWindow.ShowDialog();
        }
        private void ExecuteGoToGenDetails(ConnectionInfoConfig config)
        {
            _eventAggregator.GetEvent<JumpEvent>().Publish(config);
        }
        public void Init(ConnectionInfoConfig config, StartupModeEnum startupModeEnum)
        {
            StartupMode = startupModeEnum;
            Config = config;
            AxisKeyValueDic = new Dictionary<string, TextViewData>();
            if (config != null)
            {
                foreach (var axis in config.Axiss)
                {
                    // A description is added only if the text does not already contain it, so
                    // connections with identical descriptions appear once. ConnectedInfo is not
                    // reset, so repeated Init calls on one instance only add new descriptions.
                    if (!ConnectedInfo.Contains(axis.GetString()))
                    {
                        ConnectedInfo += axis.GetString() + "\r\n";
                    }
                    foreach (var item in axis.Items)
                    {
                        TextViewData v = new TextViewData();
                        v.AddressName = LanguageHelper.GetLanguageText(item.Config.addressName);
                        v.Unit = item.Config.unit;
                        v.Address = (uint)item.Config.address;
                        v.ShowName = config.ShowName;
                        // Keys join unit name and node name with no separator, so G1 and Speed
                        // give G1Speed. OnDataRefreshChanged rebuilds keys the same way, and Add
                        // throws on a duplicate.
                        AxisKeyValueDic.Add(axis.GenName + item.NodeName, v);
                    }
                }
            }
            // Cleanup uses this token to remove the subscription.
            _dataRefreshToken = _eventAggregator.GetEvent<DataRefreshEvent>().Subscribe(OnDataRefreshChanged);
        }
        private void OnDataRefreshChanged(DataRefreshPara para)
        {
            // Events can arrive after Cleanup has cleared Config, and they are then ignored.
            if (Config == null) return;
            foreach (var axis in Config.Axiss)
            {
                // Only the configured connection that the event matches, compared with ==, is
                // updated. Events for other connections change nothing here.
                if (axis == para.Axis)
                {
                    // Connected follows the latest event for any configured connection. On a
                    // disconnect the old values stay on screen.
                    Connected = para.Connected;
                    if (!Connected)
                    {
                        return;
                    }
                    List<CALRILIO.ViewModels.ConfigItem> configItems = axis.Items.Select(x => x.Config).ToList();
                    Dictionary<string, decimal> resultDic = para.ResultDic;
                    // Each configured item is looked up in para.ResultDic by node name, so that
                    // dictionary must hold every item of the connection.
                    foreach (var item in configItems)
                    {
                        string breakValue = item.breakValue;
                        string decPlaces = item.decimalPlaces;
                        CALRILIO.ViewModels.ItemTypeEnum itemType = item.itemType;
                        switch (itemType)
                        {
                            case CALRILIO.ViewModels.ItemTypeEnum.None:
                                if (!string.IsNullOrEmpty(breakValue))
                                {
                                    // The break value is compared as text with the decimal's
                                    // string. For example, a break value of '65535' matches a
                                    // reading of 65535 and shows the Language_105 resource instead
                                    // of a number.
                                    if (breakValue.ToString() == resultDic[item.nodeName].ToString())
                                    {
                                        AxisKeyValueDic[axis.GenName + item.nodeName].Value = App.Current.Resources["Language_105"];
                                        continue;
                                    }
                                }
                                if (!string.IsNullOrEmpty(decPlaces))
                                {

                                    // A decimalPlaces value of '2' turns 3.14159 into the string
                                    // '3.14'. With no decimal places set, the raw decimal is
                                    // stored.
                                    int dp = int.Parse(decPlaces, System.Globalization.CultureInfo.CurrentCulture);
                                    AxisKeyValueDic[axis.GenName + item.nodeName].Value = resultDic[item.nodeName].ToString($"F{dp}");
                                }
                                else
                                {
                                    AxisKeyValueDic[axis.GenName + item.nodeName].Value = resultDic[item.nodeName];
                                }
                                break;
                            case CALRILIO.ViewModels.ItemTypeEnum.Val:
                                // Each entry is split on '_' into its first and last parts, so
                                // '1_Running' maps 1 to Running and '2_a_b' maps 2 to b. A
                                // repeated first part makes ToDictionary throw.
                                Dictionary<string, string> map = (item.items ?? new List<string>()).ToDictionary(
                                            key => key.Split('_').First(),
                                            key => key.Split('_').Last()
                                        );
                                // A reading with no mapping shows an empty string. Item types
                                // other than None and Val leave the value unchanged.
                                if (map.Keys.Contains(resultDic[item.nodeName].ToString()))
                                {
                                    AxisKeyValueDic[axis.GenName + item.nodeName].Value = map[resultDic[item.nodeName].ToString()];
                                }
                                else
                                {
                                    AxisKeyValueDic[axis.GenName + item.nodeName].Value = "";
                                }
                                break;
                        }
                    }
                }
            }
        }
        public void Cleanup()
        {
            // The guard keeps a second Cleanup call from unsubscribing again.
            if (_dataRefreshToken != null)
            {
                _eventAggregator.GetEvent<DataRefreshEvent>().Unsubscribe(_dataRefreshToken);
                _dataRefreshToken = null;
            }

            // 清空集合，释放内存
            AxisKeyValueDic?.Clear();
            // Clearing Config below makes later refresh events return at the first check in
            // OnDataRefreshChanged.
            AxisKeyValueDic = null;
            Config = null;
        }
    }
}
