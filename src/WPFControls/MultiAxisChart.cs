/*
 * Wraps a ScottPlot WpfPlot in a ContentControl and exposes three bindable properties that all
 * share one change callback. Any change clears the plot and rebuilds every series from the current
 * values of all three. Setting them one after another therefore redraws each time, and nothing is
 * drawn until both X and Y are set.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using ScottPlot.WPF;

namespace CALRILIO.WPFControls
{
    /// <summary>
    /// Draws one line per YDatas array against the shared XDatas (OADate times), labelled by
    /// Legends; the history and analysis windows bind their chart data to it.
    /// </summary>
    public class MultiAxisChart : ContentControl
    {
        public static readonly DependencyProperty XDatasProperty =
        DependencyProperty.Register("XDatas", typeof(double[]), typeof(MultiAxisChart), new PropertyMetadata(null, OnDataChange));

        public static readonly DependencyProperty YDatasProperty =
        DependencyProperty.Register("YDatas", typeof(List<double[]>), typeof(MultiAxisChart), new PropertyMetadata(null, OnDataChange));

        public static readonly DependencyProperty LegendsProperty =
        DependencyProperty.Register("Legends", typeof(List<string>), typeof(MultiAxisChart), new PropertyMetadata(null, OnDataChange));

        /// <summary>
        /// One plot instance lives as long as the control; each redraw clears and reuses it rather
        /// than replacing it.
        /// </summary>
        private readonly WpfPlot wpfPlot = new WpfPlot();

        public MultiAxisChart()
        {
            Content = wpfPlot;
        }

        public double[] XDatas
        {
            get { return (double[])GetValue(XDatasProperty); }
            set { SetValue(XDatasProperty, value); }
        }

        public List<double[]> YDatas
        {
            get { return (List<double[]>)GetValue(YDatasProperty); }
            set { SetValue(YDatasProperty, value); }
        }

        public List<string> Legends
        {
            get { return (List<string>)GetValue(LegendsProperty); }
            set { SetValue(LegendsProperty, value); }
        }

        private static void OnDataChange(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var chart = (MultiAxisChart)d;
            var plot = chart.wpfPlot.Plot;
            // Clearing first makes stale series vanish even when the new data is null. Dependency
            // properties fire only on a new value, so adding items to the same List or array
            // instance does not redraw; a new instance must be assigned.
            plot.Clear();
            if (chart.XDatas != null && chart.YDatas != null)
            {
                for (int i = 0; i < chart.YDatas.Count; i++)
                {
                    // A series is drawn only when it has one value per X point.
                    if (chart.YDatas[i].Length != chart.XDatas.Length) continue;
                    var line = plot.Add.Scatter(chart.XDatas, chart.YDatas[i]);
                    // Legends are matched by index; a series whose index is past the end of
                    // Legends is drawn without a label.
                    if (chart.Legends != null && i < chart.Legends.Count) line.LegendText = chart.Legends[i];
                }
            }
            // X values are read as OADate days, so points 0.5 apart are 12 hours apart on the
            // axis.
            plot.Axes.DateTimeTicksBottom();
            plot.ShowLegend();
            chart.wpfPlot.Refresh();
        }
    }
}
