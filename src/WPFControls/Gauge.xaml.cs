/*
 * Draws a dial scale onto canvasPlate and turns rtPointer to show Value. Changes to Minimum,
 * Maximum, Intermum, WarnValue, Title or Unit call DrawScale, which clears the canvas and redraws
 * every tick and label; Loaded also draws the scale once. A change of Value runs only DrawAngle,
 * which animates the pointer and updates txt_Value. Both methods map values to angles the same
 * way, spreading the span from Minimum to Maximum across 270 degrees.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Media.Animation;
using Brush = System.Windows.Media.Brush;

namespace CALRILIO.WPFControls
{
    /// <summary>
    /// Gauge.xaml 的交互逻辑
    /// </summary>
    public partial class Gauge
    {
        public static readonly DependencyProperty ValueProperty =
            DependencyProperty.Register("Value", typeof(int), typeof(Gauge), new PropertyMetadata(0, OnValuePropertyChanged));
        public static readonly DependencyProperty UnitProperty =
            DependencyProperty.Register("Unit", typeof(string), typeof(Gauge), new PropertyMetadata("", OnPropertyChanged));
        public static readonly DependencyProperty MinimumProperty =
            DependencyProperty.Register("Minimum", typeof(double), typeof(Gauge), new PropertyMetadata(0d, OnPropertyChanged));

        public static readonly DependencyProperty MaximumProperty =
            DependencyProperty.Register("Maximum", typeof(double), typeof(Gauge), new PropertyMetadata(100d, OnPropertyChanged));

        /// <summary>
        /// Number of minor steps per major step: 5 gives four minor ticks between labels, and 0 or
        /// less lets the inner drawing loop run no times, so nothing is drawn.
        /// </summary>
        public static readonly DependencyProperty IntermumProperty =
          DependencyProperty.Register("Intermum", typeof(int), typeof(Gauge), new PropertyMetadata(5, OnPropertyChanged));


        /// <summary>
        /// Defaults to NaN, and every comparison with NaN is false, so all ticks and labels stay
        /// white until a warning value is set; from that value upward they turn red.
        /// </summary>
        public static readonly DependencyProperty WarnValueProperty =
          DependencyProperty.Register("WarnValue", typeof(double), typeof(Gauge), new PropertyMetadata(double.NaN, OnPropertyChanged));

        public static readonly DependencyProperty TitleProperty =
          DependencyProperty.Register("Title", typeof(string), typeof(Gauge), new PropertyMetadata("", OnPropertyChanged));


        /// <summary>
        /// The three plate properties have no change callback, and this code never reads them.
        /// </summary>
        public static readonly DependencyProperty PlateBackgroundProperty =
    DependencyProperty.Register("PlateBackground", typeof(Brush), typeof(Gauge), null);

        public static readonly DependencyProperty PlateBorderBrushProperty =
         DependencyProperty.Register("PlateBorderBrush", typeof(Brush), typeof(Gauge), null);

        public static readonly DependencyProperty PlateBorderThicknessProperty =
        DependencyProperty.Register("PlateBorderThickness", typeof(Thickness), typeof(Gauge), null);


        public int Value
        {
            set { SetValue(ValueProperty, value); }
            get { return (int)GetValue(ValueProperty); }
        }
        /// <summary>单位
        /// </summary>
        public string Unit
        {
            set { SetValue(UnitProperty, value); }
            get { return (string)GetValue(UnitProperty); }
        }
        /// <summary>最小值
        /// </summary>
        public double Minimum
        {
            set { SetValue(MinimumProperty, value); }
            get { return (double)GetValue(MinimumProperty); }
        }
        /// <summary>最大值
        /// </summary>
        public double Maximum
        {
            set { SetValue(MaximumProperty, value); }
            get { return (double)GetValue(MaximumProperty); }
        }
        /// <summary>分度
        /// </summary>
        public int Intermum
        {
            set { SetValue(IntermumProperty, value); }
            get { return (int)GetValue(IntermumProperty); }
        }
        /// <summary>警告值
        /// </summary>
        public double WarnValue
        {
            set { SetValue(WarnValueProperty, value); }
            get { return (double)GetValue(WarnValueProperty); }
        }

        /// <summary>标题
        /// </summary>
        public string Title
        {
            set { SetValue(TitleProperty, value); }
            get { return (string)GetValue(TitleProperty); }
        }
        public Brush PlateBackground
        {
            set { SetValue(PlateBackgroundProperty, value); }
            get { return (Brush)GetValue(PlateBackgroundProperty); }
        }
        public Brush PlateBorderBrush
        {
            set { SetValue(PlateBorderBrushProperty, value); }
            get { return (Brush)GetValue(PlateBorderBrushProperty); }
        }
        public Thickness PlateBorderThickness
        {
            set { SetValue(PlateBorderThicknessProperty, value); }
            get { return (Thickness)GetValue(PlateBorderThicknessProperty); }
        }
        public static void OnPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as Gauge).DrawScale();
        }
        public static void OnValuePropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as Gauge).DrawAngle();
        }
        public Gauge()
        {
            this.InitializeComponent();
            Loaded += Gauge_Loaded;
        }
        /// <summary>
        /// Draws with whatever property values are set by then; later changes redraw through
        /// OnPropertyChanged.
        /// </summary>
        private void Gauge_Loaded(object sender, RoutedEventArgs e)
        {
            DrawScale();
        }
        private void DrawScale()
        {
            txt_Title.Text = Title + "(" + Unit + ")";
            // Anything else placed on canvasPlate is removed on every redraw.
            canvasPlate.Children.Clear();

            // Picks a major interval: the first entry of balanceValues for which some count from 5
            // to 14 reaches Maximum from Minimum, taking the smallest such count. For 0 to 100,
            // entries up to 5 fall short even at 14 steps (70), and 10 reaches 100 at 10 steps.
            // That gives ten major steps of 10 and, with Intermum 5, minor steps of 2. If no entry
            // fits, the defaults of five steps of 0.1 stay.
            int maximumSuggestItemNum = 14;
            int minimumSuggestItemNum = 5;

            double itemCount = 5;
            double itemInterval = 0.1;
            double intermumInterval = 0.1;
            double[] balanceValues = new double[] { 0.1, 0.2, 0.5, 1, 5, 10, 20, 30, 50, 100, 200, 500, 1000, 2000, 3000, 5000, 10000, 20000, 50000, 100000, 200000, 500000 };
            bool ok = false;
            for (int i = 0; i < balanceValues.Length; i++)
            {
                for (int j = minimumSuggestItemNum; j <= maximumSuggestItemNum; j++)
                {
                    if ((Minimum + j * balanceValues[i] - Maximum) >= 0)
                    {
                        itemCount = j;
                        itemInterval = balanceValues[i];
                        intermumInterval = itemInterval / Intermum;
                        ok = true;
                        break;
                    }
                }
                if (ok)
                {
                    break;
                }
            }
            for (int i = 0; i <= itemCount; i++)
            {
                // Each major step starts at j equal to 0, where nothing is added, so that tick is
                // the major one. Values rise steadily across both loops, so the first value past
                // the range can end the whole method. For 0 to 100 this stops at 102, after 51
                // ticks.
                for (int j = 0; j < Intermum; j++)
                {
                    // The value counts from zero; the label and the WarnValue comparison add
                    // Minimum. Ticks stop at the first value past Maximum minus Minimum.
                    double value = itemInterval * i + intermumInterval * j;
                    if (value > Maximum - Minimum)
                    {
                        return;
                    }
                    Line itemLine = new Line();

                    if (value == i * itemInterval)//大刻度)
                    {
                        // The angle in degrees is value times 270 over the range, and a point at
                        // radius r lies at 200 minus r cos and 200 minus r sin. So 0 sits left of
                        // the centre (200, 200), 90 directly above it, and the full range directly
                        // below: a clockwise sweep. Major ticks start at radius 170 and minor
                        // ticks at 180.
                        itemLine.X1 = 200 - 170 * Math.Cos(value * (270 / ((Maximum - Minimum))) * Math.PI / 180);
                        itemLine.Y1 = 200 - 170 * Math.Sin(value * (270 / ((Maximum - Minimum))) * Math.PI / 180);

                        if (value + Minimum >= WarnValue)
                        {
                            itemLine.Stroke = new SolidColorBrush(Colors.Red);
                        }
                        else
                        {
                            itemLine.Stroke = new SolidColorBrush(Colors.White);
                        }

                        itemLine.StrokeThickness = 3;

                        TextBlock txt = new TextBlock();
                        txt.Text = (value + Minimum).ToString();
                        txt.MinWidth = 34;
                        txt.TextAlignment = TextAlignment.Center;
                        if (value + Minimum >= WarnValue)
                        {
                            txt.Foreground = new SolidColorBrush(Colors.Red);
                        }
                        else
                        {
                            txt.Foreground = new SolidColorBrush(Colors.White);
                        }
                        // MinWidth 34, the rotation centre (17, 8) and the -17 and -10 offsets put
                        // the label roughly centred on the point at radius 150, turned 45 degrees
                        // about its middle.
                        txt.RenderTransform = new RotateTransform() { Angle = 45, CenterX = 17, CenterY = 8 };
                        txt.FontSize = 16;
                        Canvas.SetLeft(txt, 200 - 150 * Math.Cos((value) * (270 / ((Maximum - Minimum))) * Math.PI / 180) - 17);
                        Canvas.SetTop(txt, 200 - 150 * Math.Sin((value) * (270 / ((Maximum - Minimum))) * Math.PI / 180) - 10);
                        canvasPlate.Children.Add(txt);
                    }
                    else
                    {
                        itemLine.X1 = 200 - 180 * Math.Cos(value * (270 / ((Maximum - Minimum))) * Math.PI / 180);
                        itemLine.Y1 = 200 - 180 * Math.Sin(value * (270 / ((Maximum - Minimum))) * Math.PI / 180);
                        if (value + Minimum >= WarnValue)
                        {
                            itemLine.Stroke = new SolidColorBrush(Colors.Red);
                        }
                        else
                        {
                            itemLine.Stroke = new SolidColorBrush(Colors.White);
                        }
                        itemLine.StrokeThickness = 1;

                    }

                    // Every tick ends at the outer radius 190, so major and minor ticks differ
                    // only in their start radius and stroke thickness.
                    itemLine.X2 = 200 - 190 * Math.Cos(value * (270 / ((Maximum - Minimum))) * Math.PI / 180);
                    itemLine.Y2 = 200 - 190 * Math.Sin(value * (270 / ((Maximum - Minimum))) * Math.PI / 180);

                    canvasPlate.Children.Add(itemLine);
                }

            }



        }

        /// <summary>
        /// Uses the same degrees per unit as DrawScale, minus 45, so Value at Minimum gives -45 and
        /// at Maximum gives 225. For 0 to 100, a Value of 50 gives 135 minus 45, which is 90. Value
        /// is not clamped to the range.
        /// </summary>
        private void DrawAngle()
        {
            double angleOfIntermum = 270 / (Maximum - Minimum);
            DoubleAnimation rotateAngle = new DoubleAnimation((Value - Minimum) * angleOfIntermum - 45, new Duration(TimeSpan.FromMilliseconds(200)));
            // BeginAnimation replaces any running animation on the angle, so rapid changes turn
            // the pointer from its current position toward the newest target over 200 ms.
            rtPointer.BeginAnimation(RotateTransform.AngleProperty, rotateAngle);
            txt_Value.Text = Value.ToString();
        }
    }
}
