/*
 * Shows one configured address as a gauge. Init reads the range, name, unit and node from the
 * first item of the first axis, builds a fresh GaugeViewModel and makes it the data context. The
 * view model subscribes to the data refresh event and, on each refresh for its axis, sets the
 * connection flag and the shown value. View and view model share the config: Cleanup on unload
 * drops the subscription and the config, and Loaded re-subscribes from the kept DisplaySetting.
 * The settings dialog replaces the axis list and calls Init again, which rebuilds the view model
 * and the context menu.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows;
using CALRILIO.Comm;
using CALRILIO.Views;
using Prism.Ioc;
using Prism.Services.Dialogs;
using MenuItem = System.Windows.Controls.MenuItem;
using Application = System.Windows.Application;

namespace CALRILIO.Scada.Views
{
    /// <summary>
    /// GaugeView.xaml 的交互逻辑
    /// </summary>
    /// <inheritdoc cref="UserCtrlBase" />
    public partial class GaugeView : UserCtrlBase
    {
        /// <summary>
        /// Startup mode from the last Init, reused when Loaded or the settings dialog initializes
        /// again.
        /// </summary>
        private StartupModeEnum StartupMode;

        /// <summary>
        /// Config from the last Init; it is kept across unload so Loaded can re-subscribe the view
        /// model.
        /// </summary>
        private ConnectionInfoConfig DisplaySetting;

        private readonly IDialogService _dialogService;

        private GaugeViewModel gaugeViewModel;

        public GaugeView(IDialogService dialogService)
        {
            InitializeComponent();
            _dialogService = dialogService;
            Unloaded += GaugeView_Unloaded;
            Loaded += GaugeView_Loaded;
        }

        private void GaugeView_Loaded(object sender, RoutedEventArgs e)
        {
            // The view model's Config is null after Cleanup, so this revives a view model that was
            // unloaded and then loaded again.
            if (gaugeViewModel != null && gaugeViewModel.Config == null && DisplaySetting != null)
            {
                gaugeViewModel.Init(DisplaySetting, StartupMode);
            }
        }

        private async void GaugeView_Unloaded(object sender, RoutedEventArgs e)
        {
            // Drops the refresh subscription and the config, but the view model stays as data
            // context so Loaded can re-initialize it.
            gaugeViewModel?.Cleanup();
        }

        /// <summary>
        /// 获取控件布局配置
        /// </summary>
        /// <returns>控件布局配置</returns>
        public override ControlLayout GetDisplaySetting()
        {
            if (DisplaySetting == null)
            {
                DisplaySetting = new ConnectionInfoConfig();
            }
            // The base overload fills the layout fields into the config, and ClassName records the
            // runtime type name.
            GetDisplaySetting(DisplaySetting);
            DisplaySetting.ClassName = this.GetType().Name;
            return DisplaySetting;
        }

        /// <summary>
        /// 显示设置对话框
        /// </summary>
        public override void ShowSettingAndUpdate()
        {
            var parameters = new DialogParameters();
            parameters.Add("ControlType", ScadaControlTypeEnum.GaugeView);
            // One address item and one connection, matching Init, which reads only
            // Axiss[0].Items[0].
            parameters.Add("AddressItemSeletedMax", 1);
            parameters.Add("ConnectionInfoSelectedMax", 1);
            parameters.Add("InitData", DisplaySetting.Axiss);
            parameters.Add("InitModel", StartupMode);
            _dialogService.ShowDialog(nameof(DataSettingWindow), parameters,
                (result) =>
                {
                    if (result.Result == ButtonResult.OK)
                    {
                        // On OK the selection replaces the axes and Init rebuilds the view model;
                        // on cancel nothing changes.
                        DisplaySetting.Axiss = result.Parameters.GetValue<List<ConnectionInfo>>("SelectedAddressItems");
                        Init(DisplaySetting, StartupMode);
                    }
                });
            // Runs after the ShowDialog call returns.
            base.ShowSettingAndUpdate();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        public async void Init(ConnectionInfoConfig config, StartupModeEnum startupModeEnum)
        {
            StartupMode = startupModeEnum;
            DisplaySetting = config;
            // The old view model must be unsubscribed first, since its strong subscription would
            // otherwise keep its handler running.
            gaugeViewModel?.Cleanup();
            gaugeViewModel = new GaugeViewModel();
            // 设置创建的ViewModel为绑定数据上下文
            gaugeViewModel.Minimum = double.Parse(config.Axiss[0].Items[0].Config.min, CultureInfo.InvariantCulture);
            gaugeViewModel.Maximum = double.Parse(config.Axiss[0].Items[0].Config.max, CultureInfo.InvariantCulture);
            // The warning mark is fixed at 80% of the maximum: max 100 gives 80, max 250 gives
            // 200.
            gaugeViewModel.WarnMax = gaugeViewModel.Maximum * 0.8;
            gaugeViewModel.AddressName = LanguageHelper.GetLanguageText(config.Axiss[0].Items[0].Config.addressName);
            gaugeViewModel.Unit = config.Axiss[0].Items[0].Config.unit;
            gaugeViewModel.NodeName = config.Axiss[0].Items[0].Config.nodeName;
            // Subscribes before it becomes the data context.
            gaugeViewModel.Init(config, startupModeEnum);
            DataContext = gaugeViewModel;

            MenuItem historyDataWindow = new MenuItem()
            {
                Header = this.FindResource("Language_104") as string,
                Command = gaugeViewModel.HistoryCommand,
                CommandParameter = this.DisplaySetting,
            };
            // Clearing first keeps a single history entry however often Init runs.
            RightContextMenu.Items.Clear();
            RightContextMenu.Items.Add(historyDataWindow);
        }
    }

    /// <summary>
    /// Holds the gauge's bound values and filters each refresh before it reaches CurrentValue.
    /// </summary>
    public class GaugeViewModel : Prism.Mvvm.BindableBase
    {
        private decimal _currentValue;
        private double _minimum;
        private double _maximum;
        private string _addressName;
        private string _nodeName;
        private string _unit;
        private double _warnMax;
        private bool _connected = false;

        public StartupModeEnum StartupMode;
        private readonly Prism.Events.IEventAggregator _eventAggregator;
        private Prism.Events.SubscriptionToken _dataRefreshToken;
        /// <summary>
        /// Counts zero readings in a row; the first three are ignored, so short zero glitches keep
        /// the last value.
        /// </summary>
        private int zeroCount;
        public Prism.Commands.DelegateCommand<ConnectionInfoConfig> HistoryCommand { get; }

        public GaugeViewModel()
        {
            if (App.GlobalContainer != null)
            {
                // Resolved only when the global container exists; Init and Cleanup use it.
                this._eventAggregator = App.GlobalContainer.Resolve<Prism.Events.IEventAggregator>();
            }
            HistoryCommand = new Prism.Commands.DelegateCommand<ConnectionInfoConfig>(ExecuteHistory, CanHistory);
        }

        public decimal CurrentValue
        {
            get => _currentValue;
            set => SetProperty(ref _currentValue, value);
        }

        public double Minimum
        {
            get => _minimum;
            set => SetProperty(ref _minimum, value);
        }

        public double Maximum
        {
            get => _maximum;
            set => SetProperty(ref _maximum, value);
        }

        public string AddressName
        {
            get => _addressName;
            set => SetProperty(ref _addressName, value);
        }

        public string NodeName
        {
            get => _nodeName;
            set => SetProperty(ref _nodeName, value);
        }

        public string Unit
        {
            get => _unit;
            set => SetProperty(ref _unit, value);
        }

        public double WarnMax
        {
            get => _warnMax;
            set => SetProperty(ref _warnMax, value);
        }

        public bool Connected
        {
            get => _connected;
            set => SetProperty(ref _connected, value);
        }

        public ConnectionInfoConfig Config { get; set;  }

        private bool CanHistory(ConnectionInfoConfig arg)
        {
            // The history command is always enabled.
            return true;
        }

        private void ExecuteHistory(ConnectionInfoConfig obj)
        {
            // Opens the history window modally with the given config handed to its view model.
            UCHistoryDataWindow history = new UCHistoryDataWindow();
            (history!.DataContext as CALRILIO.ViewModels.UCHistoryDataWindowViewModel)!.SetDisplaySetting(obj);
            history.ShowDialog();
        }

        public void Init(ConnectionInfoConfig config, StartupModeEnum startupModeEnum)
        {
            StartupMode = startupModeEnum;
            Config = config;
            // With a kept-alive reference the aggregator holds the view model strongly, so only
            // Cleanup's Unsubscribe releases it. Handlers run on the UI thread, so bound
            // properties are set there.
            this._dataRefreshToken = this._eventAggregator
                .GetEvent<PubSub.DataRefreshEvent>()
                .Subscribe(OnDataRefreshChanged,
                    Prism.Events.ThreadOption.UIThread,
                    keepSubscriberReferenceAlive: true);
        }
        
        private void OnDataRefreshChanged(PubSub.DataRefreshPara para)
        {
            // Refreshes that arrive after Cleanup are ignored.
            if (Config == null)
            {
                return;
            }
            foreach (var item in Config.Axiss)
            {
                if (item == para.Axis)
                {
                    // Set for the matching axis even when disconnected; CurrentValue then keeps
                    // its last value.
                    Connected = para.Connected;
                    if (!Connected)
                    {
                        return;
                    }
                    var readList = item.Items.Select(x=>x.Config).ToList();
                    var dic = para.ResultDic;
                    foreach (var xitem in readList)
                    {
                        var breakValue = xitem.breakValue;
                        var addressName = xitem.addressName;
                        // Example: readings 0, 0, 0 leave the gauge unchanged. A fourth 0 passes,
                        // resets the count and is shown as 0 by the check below.
                        if (dic[xitem.nodeName] == 0)
                        {
                            zeroCount++;
                            if (zeroCount < 4)
                            {
                                return;
                            }
                        }
                        zeroCount = 0;
                        // breakValue is parsed with the current culture. When a reading equals it,
                        // the gauge shows 0, the name gets a suffix and the next item is tried.
                        if (!string.IsNullOrEmpty(breakValue)
                            && decimal.TryParse(breakValue, NumberStyles.Number, CultureInfo.CurrentCulture, out decimal bvalue)
                            && dic[xitem.nodeName] == bvalue)
                        {
                            CurrentValue = 0;
                            AddressName = addressName + Application.Current.Resources["Language_105"]?.ToString();
                            continue;
                        }
                        // Readings up to 5 are shown as 0: 3.2 gives 0 and 5.01 is shown as is.
                        if (dic[xitem.nodeName] <= 5)
                        {
                            CurrentValue = 0;
                            return;
                        }
                        CurrentValue = dic[xitem.nodeName];
                        // Only the first item that isn't at its break value is shown.
                        return;
                    }
                    // Only the first matching axis is processed.
                    break;
                }
            }
        }
        
        /// <summary>
        /// 清理订阅
        /// </summary>
        public void Cleanup()
        {
            // Clearing the token makes a second Cleanup do nothing.
            if (_dataRefreshToken != null)
            {
                this._eventAggregator.GetEvent<PubSub.DataRefreshEvent>().Unsubscribe(_dataRefreshToken);
                _dataRefreshToken = null;
            }
            // A null Config stops the handler and tells Loaded to re-initialize.
            Config = null;
        }
    }
}
