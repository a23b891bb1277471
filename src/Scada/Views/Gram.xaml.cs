/*
 * Draws one ScottPlot data logger per configured point and appends values as the global polling
 * publishes them. Init clears the plot, builds the loggers keyed by generator and node name, and
 * subscribes to DataRefreshEvent on the UI thread. OnDataRefreshChanged appends values only for
 * the axis named in the event. Unsubscribe runs before each new subscription and on unload, so at
 * most one subscription is live at a time.
 */
using System.Collections.Generic;
using System.Windows;
using CALRILIO.Comm;
using CALRILIO.PubSub;
using Prism.Events;
using Prism.Ioc;
using Prism.Services.Dialogs;

namespace CALRILIO.Scada.Views
{
    /// <summary>
    /// A trend line per configured point, fed by the DataRefreshEvent of the global polling.
    /// </summary>
    public partial class Gram : UserCtrlBase
    {
        private readonly IDialogService _dialogService;
        private readonly IEventAggregator _eventAggregator;
        private SubscriptionToken _dataRefreshToken;
        private StartupModeEnum StartupMode;
        private ConnectionInfoConfig Config;
        private Dictionary<string, ScottPlot.Plottables.DataLogger> Dic_Key_Loggers;

        public Gram()
        {
            InitializeComponent();
            if (App.GlobalContainer is not null)
            {
                _dialogService = App.GlobalContainer.Resolve<IDialogService>();
                _eventAggregator = App.GlobalContainer.Resolve<IEventAggregator>();
            }
            // The subscription keeps a strong reference to this control, so it must be dropped on
            // unload, or the event keeps calling a chart that has been removed.
            Unloaded += (s, e) => Unsubscribe();
        }

        /// <summary>
        /// Lines are keyed by GenName + NodeName, so the same point of two generators gets two
        /// lines.
        /// </summary>
        public void Init(ConnectionInfoConfig config, StartupModeEnum startupModeEnum)
        {
            Config = config;
            StartupMode = startupModeEnum;
            // Without this, every Init would add one more subscription, and each value would be
            // appended several times.
            Unsubscribe();
            wpfPlot.Plot.Clear();
            Dic_Key_Loggers = new Dictionary<string, ScottPlot.Plottables.DataLogger>();
            foreach (var axis in config.Axiss)
            {
                foreach (var item in axis.Items)
                {
                    var logger = wpfPlot.Plot.Add.DataLogger();
                    logger.LegendText = axis.GenName + " " + LanguageHelper.GetLanguageText(item.Config.addressName);
                    // For GenName "G1" and NodeName "_600" the key is "G1_600", the same string
                    // OnDataRefreshChanged builds to find the logger.
                    Dic_Key_Loggers[axis.GenName + item.NodeName] = logger;
                }
            }
            wpfPlot.Plot.ShowLegend();
            wpfPlot.Refresh();
            _dataRefreshToken = _eventAggregator.GetEvent<DataRefreshEvent>()
                .Subscribe(OnDataRefreshChanged, ThreadOption.UIThread, keepSubscriberReferenceAlive: true);
        }

        private void OnDataRefreshChanged(DataRefreshPara para)
        {
            foreach (var axis in Config.Axiss)
            {
                // Only events for an axis of this chart that report a connection add points, so a
                // disconnected poll adds nothing rather than a zero.
                if (axis == para.Axis && para.Connected)
                {
                    foreach (var item in axis.Items)
                    {
                        // Each value is converted to double for the logger, and the lookup expects
                        // every node of the axis to be present in ResultDic.
                        Dic_Key_Loggers[axis.GenName + item.NodeName].Add((double)para.ResultDic[item.NodeName]);
                    }
                    wpfPlot.Refresh();
                }
            }
        }

        private void Unsubscribe()
        {
            if (_dataRefreshToken != null)
            {
                _eventAggregator.GetEvent<DataRefreshEvent>().Unsubscribe(_dataRefreshToken);
                _dataRefreshToken = null;
            }
        }

        public override ControlLayout GetDisplaySetting()
        {
            Config ??= new ConnectionInfoConfig();
            GetDisplaySetting(Config);
            return Config;
        }

        public override void ShowSettingAndUpdate()
        {
            var param = new DialogParameters();
            // Up to 6 points across up to 256 connections, as when the chart is added.
            param.Add("AddressItemSeletedMax", 6);
            param.Add("ConnectionInfoSelectedMax", 256);
            param.Add("InitData", Config.Axiss);
            param.Add("InitModel", StartupMode);
            _dialogService.ShowDialog("DataSettingWindow", param, result =>
            {
                if (result.Result == ButtonResult.OK)
                {
                    Config.Axiss = result.Parameters.GetValue<List<ConnectionInfo>>("SelectedAddressItems");
                    // Init clears the plot, so the history drawn so far is lost whenever the
                    // settings change.
                    Init(Config, StartupMode);
                }
            });
            base.ShowSettingAndUpdate();
        }
    }
}
