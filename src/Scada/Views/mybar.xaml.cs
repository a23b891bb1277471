/*
 * Draws a bar chart with one bar per configured item and refreshes the bar heights from live data.
 * Init rebuilds the plot from a configuration: each item gets a translucent background bar as tall
 * as its maximum and a blue value bar at its address. The value bars are kept in a dictionary by
 * node name. OnDataRefreshChanged, fed by the DataRefreshEvent subscription that Init opens,
 * writes new values into those bars and redraws the plot. Cleanup runs on unload, unsubscribes and
 * disposes the plot, and the settings dialog rebuilds the chart on OK.
 */
using CALRILIO.Data;
using CALRILIO.PubSub;
using CALRILIO.ViewModels;
using Prism.Common;
using Prism.Events;
using Prism.Ioc;
using Prism.Services.Dialogs;
using ScottPlot;
using ScottPlot.TickGenerators;
using Drawing = System.Drawing;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;



namespace CALRILIO.Scada.Views
{
    /// <summary>
    /// MyBar.xaml 的交互逻辑
    /// </summary>
    public partial class MyBar : UserCtrlBase
    {
        private readonly IDialogService _dialogService;
        private readonly IEventAggregator _eventAggregator;
        private SubscriptionToken _dataRefreshToken;
        public MyBar()
        {
            InitializeComponent();
            // The dialog service and the event aggregator stay null when no global container
            // exists, and ShowSettingAndUpdate and Init both depend on them.
            if (App.GlobalContainer is not null)
            {
                _dialogService = App.GlobalContainer.Resolve<IDialogService>();
                _eventAggregator = App.GlobalContainer.Resolve<IEventAggregator>();
            }
            Unloaded += Bar_Unloaded;
            // In the designer the constructor stops here, so no labels or font are applied to the
            // plot.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                return;
            }
            SetXYlabelName("", "", "");
            SetChineseFont();

        }

        private async void Bar_Unloaded(object sender, RoutedEventArgs e)
        {
            // Cleanup also removes this handler, so a later unload of the same instance does not
            // run it again.
            Cleanup();
        }

        Comm.StartupModeEnum StartupMode;
        private void SetXYlabelName(string xName, string yName, string title)
        {
            wpfPlot.Plot.Title(title);
            wpfPlot.Plot.XLabel(xName);
            wpfPlot.Plot.YLabel(yName);
            // A rotation of 0 draws the left axis label horizontally instead of along the axis.
            wpfPlot.Plot.Axes.Left.Label.Rotation = 0;
        }
        private void SetChineseFont()
        {
            var f = new Drawing.Font("微软雅黑", 10);
            // The plot font family is set by name, so Chinese text in titles and labels has glyphs
            // to draw with.
            wpfPlot.Plot.Font.Set("微软雅黑", ScottPlot.FontWeight.Normal, ScottPlot.FontSlant.Upright, ScottPlot.FontSpacing.Normal);
        }

        ConnectionInfoConfig Config;
        public override ControlLayout GetDisplaySetting()
        {
            // When Init has never run, an empty configuration tagged with the class name is
            // returned, so saving a layout still works.
            Config ??= new ConnectionInfoConfig();
            base.GetDisplaySetting(Config);
            Config.ClassName = GetType().Name;
            return Config;
        }

        public override void ShowSettingAndUpdate()
        {
            DialogParameters param = new DialogParameters();
            // This chart allows up to 256 address items from one connection.
            param.Add("AddressItemSeletedMax", 256);
            param.Add("ConnectionInfoSelectedMax", 1);
            param.Add("InitData", Config.Axiss);
            param.Add("InitModel", StartupMode);
            _dialogService.ShowDialog("DataSettingWindow", param, result =>
            {
                if (result.Result == ButtonResult.OK)
                {
                    Config.Axiss = result.Parameters.GetValue<List<ConnectionInfo>>("SelectedAddressItems");
                    Init(Config, StartupMode);
                }
            });
            base.ShowSettingAndUpdate();
        }

        private Dictionary<string, ScottPlot.Bar> Dic_NodeNmae_bars;
        ScottPlot.Plottables.BarPlot MyBarPlot;
        public void Init(ConnectionInfoConfig config, Comm.StartupModeEnum startupModeEnum)
        {
            Config = config;
            StartupMode = startupModeEnum;
            // The dictionary is created again on each Init, so value updates reach only the bars
            // built from the current configuration.
            Dic_NodeNmae_bars = new Dictionary<string, ScottPlot.Bar>();
            if (config is not null)
            {
                // Clearing the plot removes the earlier bars and background bars before the new
                // ones are added.
                wpfPlot.Plot.Clear();
                double max = 0;
                double min = 0;
                double top = double.MinValue;
                double bottom = double.MaxValue;
                foreach (var con in config.Axiss)
                {
                    var configs = con.Items.Select(x => x.Config).ToList();
                    List<ScottPlot.Tick> ticks = new List<ScottPlot.Tick>();
                    foreach (var temp in configs)
                    {
                        ScottPlot.Bar bar = new ScottPlot.Bar();
                        bar.FillColor = ScottPlot.Color.FromHex("#1E88E5FF");
                        bar.LineColor = ScottPlot.Color.FromHex("#00000000");
                        // Each bar sits at its item's address, and the bottom axis tick at the
                        // same position shows the item's addressName.
                        bar.Position = temp.address;
                        bar.Value = 0;
                        bar.Label = bar.Value.ToString();
                        // Dictionary.Add throws when two items share a nodeName, because each node
                        // name must lead to exactly one bar.
                        Dic_NodeNmae_bars.Add(temp.nodeName, bar);
                        ticks.Add(new ScottPlot.Tick(temp.address, temp.addressName));

                        // An item's own range is used only when both bounds are set, and both must
                        // parse as integers or int.Parse throws. Otherwise the range is 0 to 6000;
                        // for example, an item with max "100" and no min gets 0 to 6000.
                        if (!string.IsNullOrEmpty(temp.min) && !string.IsNullOrEmpty(temp.max))
                        {
                            max = int.Parse(temp.max);
                            min = int.Parse(temp.min);
                        }
                        else
                        {
                            max = 6000;
                            min = 0;
                        }
                        // The background bar shows the item's full scale: its height is max, drawn
                        // in translucent white.
                        ScottPlot.Bar bar1 = new ScottPlot.Bar();
                        bar1.FillColor = ScottPlot.Color.FromHex("#FFFFFF64");
                        bar1.LineColor = ScottPlot.Color.FromHex("#FFFFFF64");
                        bar1.Position = temp.address;
                        bar1.Value = max;
                        // The background bars are added to the plot before the value bars, so the
                        // value bars are drawn over them.
                        MyBarPlot = wpfPlot.Plot.Add.Bar(bar1);
                        top = Math.Max(top, max);
                        bottom = Math.Min(bottom, min);
                    }
                    // The Bar objects from the dictionary go into a single bar plot, so later
                    // changes to those objects show on Refresh without adding plottables again.
                    MyBarPlot = wpfPlot.Plot.Add.Bars(Dic_NodeNmae_bars.Values.ToList());
                    MyBarPlot.ValueLabelStyle.ForeColor = ScottPlot.Color.FromHex("#FFFFFF");
                    wpfPlot.Plot.FigureBackground.Color = ScottPlot.Color.FromHex("#00000000");
                    wpfPlot.Plot.DataBackground.Color = ScottPlot.Color.FromHex("#00000000");
                    // The left, top and right axes lose their frame, tick marks and tick labels;
                    // only the bottom axis keeps labels, the manual ticks named by address.
                    wpfPlot.Plot.Axes.Left.FrameLineStyle.Width = 0;
                    wpfPlot.Plot.Axes.Left.TickLabelStyle.IsVisible = false;
                    wpfPlot.Plot.Axes.Left.MajorTickStyle.Length = 0;
                    wpfPlot.Plot.Axes.Left.MinorTickStyle.Length = 0;
                    wpfPlot.Plot.Axes.Top.FrameLineStyle.Width = 0;
                    wpfPlot.Plot.Axes.Top.TickLabelStyle.IsVisible = false;
                    wpfPlot.Plot.Axes.Top.MajorTickStyle.Length = 0;
                    wpfPlot.Plot.Axes.Top.MinorTickStyle.Length = 0;
                    wpfPlot.Plot.Axes.Right.FrameLineStyle.Width = 0;
                    wpfPlot.Plot.Axes.Right.TickLabelStyle.IsVisible = false;
                    wpfPlot.Plot.Axes.Right.MajorTickStyle.Length = 0;
                    wpfPlot.Plot.Axes.Right.MinorTickStyle.Length = 0;
                    wpfPlot.Plot.Axes.Bottom.TickGenerator = new NumericManual(ticks.ToArray());
                    wpfPlot.Plot.Axes.Bottom.FrameLineStyle.Width = 0;
                    wpfPlot.Plot.Axes.Bottom.MajorTickStyle.Length = 0;
                    wpfPlot.Plot.Axes.Bottom.MinorTickStyle.Length = 0;
                    wpfPlot.Plot.Axes.Bottom.TickLabelStyle.ForeColor = ScottPlot.Color.FromHex("#FFFFFF");
                    wpfPlot.Plot.HideGrid();
                    // Zero margins make the axis limits fit the data exactly, so the Y limits set
                    // below are not padded.
                    wpfPlot.Plot.Axes.Margins(0, 0, 0, 0);
                    // The Y limits span the ranges of all items so far, so every bar fits; for
                    // example, items 0..100 and 0..500 give 0..500.
                    wpfPlot.Plot.Axes.SetLimitsY(bottom, top);
                    wpfPlot.Refresh();
                }
            }
            // Any earlier subscription is removed first, so only one is active and kept for Cleanup.
            if (_dataRefreshToken is not null)
            {
                _eventAggregator.GetEvent<DataRefreshEvent>().Unsubscribe(_dataRefreshToken);
            }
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
                    // While the connection is down nothing is written, so the bars keep their last
                    // values.
                    if (!para.Connected)
                    {
                        return;
                    }
                    var configs = axis.Items.Select(x => x.Config).ToList();
                    var resultDic = para.ResultDic;
                    foreach (var temp in configs)
                    {
                        // The new value is written straight into the Bar object held in the
                        // dictionary, which is the same object the bar plot draws.
                        Dic_NodeNmae_bars[temp.nodeName].Value = (double)resultDic[temp.nodeName];
                        // The label shows the value as text, so a value of 1234.5 is labelled
                        // "1234.5".
                        Dic_NodeNmae_bars[temp.nodeName].Label = Dic_NodeNmae_bars[temp.nodeName].Value.ToString();
                    }
                    // One Refresh per matching axis redraws all the changed bars at once.
                    wpfPlot.Refresh();
                }
            }
        }

        public void Cleanup()
        {
            // The token is cleared after unsubscribing, so a second Cleanup does not unsubscribe
            // again.
            if (_dataRefreshToken is not null)
            {
                _eventAggregator.GetEvent<DataRefreshEvent>().Unsubscribe(_dataRefreshToken);
                _dataRefreshToken = null;
            }

            Unloaded -= Bar_Unloaded;
            // Errors from clearing or disposing the plot are swallowed, so the rest of Cleanup
            // still runs and Config is released.
            try
            {
                wpfPlot.Plot.Clear();
                wpfPlot.Plot.Dispose();
            }
            catch
            { }
            Config = null;
        }
    }
}
