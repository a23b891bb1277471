/*
 * Lets the user edit the numbered x/y points of a view entity and writes them back to the current
 * view model. Init serializes the entity to JSON, and ConvertToNumberedDictionary turns each xN/yN
 * pair into a ChartInfo. CreateLabelXY adds a NumericUpDown for each coordinate, and the points
 * are drawn as a ScottPlot scatter. Editing a box updates ChartInfos and the xs/ys arrays, then
 * refreshes the plot. OK serializes the values and Sure copies them by property name onto
 * CommonData.CurrentVM; Init must run first, since both rely on what it sets.
 */
using CALRILIO.Comm;
using Krypton.Toolkit;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ScottPlot;
using ScottPlot.WinForms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Font = System.Drawing.Font;
using Label = System.Windows.Forms.Label;

#pragma warning disable CS8602
namespace CALRILIO.FormView;

public class LinechartsForm : Form
{
    /// <summary>
    /// Holds the entity type given to Init; Sure deserializes the edited JSON back into this type.
    /// </summary>
    private Type _chartDataType;

    /// <summary>
    /// Holds one plotted x per ChartInfo in the same order, so the index in a NumericUpDown's Tag
    /// addresses both.
    /// </summary>
    private double[] xs;

    private double[] ys;

    private IContainer components;

    private SplitContainer splitContainer1;

    private SplitContainer ksc_panel;

    private KryptonButton btn_OK;

    private KryptonButton btn_CANCEL;

    private SplitContainer ksc_LabelXY;

    private FlowLayoutPanel flp_LabelsX;

    private FlowLayoutPanel flp_LabelsY;

    /// <summary>
    /// Holds the points built by Init; their X and Y values are what the OK button writes back.
    /// </summary>
    private List<ChartInfo> ChartInfos { get; set; }

    public LinechartsForm()
    {
        this.StartPosition = FormStartPosition.CenterScreen;
        this.MinimizeBox = false;
        this.MaximizeBox = false;
        InitializeComponent();
    }

    /// <summary>
    /// Besides the xN/yN pairs, the entity's JSON must have xMax, xMin, yMax, yMin, xName and
    /// yName; the four limits set the plot axes and each box's range.
    /// </summary>
    public void Init<T>(T viewEntity)
    {
        FormsPlot formsPlot = new FormsPlot();
        formsPlot.Dock = DockStyle.Fill;
        _chartDataType = typeof(T);
        string json = JsonConvert.SerializeObject(viewEntity);
        JObject a = JsonConvert.DeserializeObject<JObject>(json);
        ChartInfos = ConvertToNumberedDictionary(a);
        this.CreateLabelXY(ChartInfos, formsPlot);
        // CreateLabelXY runs before xs and ys are filled; this works because its handlers read the
        // arrays only when a value later changes.
        xs = ChartInfos.Select(x => (double)x.X).ToArray();
        ys = ChartInfos.Select(y => (double)y.Y).ToArray();
        Plot plot = new Plot();
        Font font = new Font("微软雅黑", 10f);
        plot.Font.Set("微软雅黑", FontWeight.Normal, FontSlant.Upright, FontSpacing.Normal);
        double xMax = double.Parse(a["xMax"].ToString(), CultureInfo.CurrentCulture);
        double xMin = double.Parse(a["xMin"].ToString(), CultureInfo.CurrentCulture);
        string xlabel = a["xName"].ToString();
        double yMax = double.Parse(a["yMax"].ToString(), CultureInfo.CurrentCulture);
        double yMin = double.Parse(a["yMin"].ToString(), CultureInfo.CurrentCulture);
        string ylabel = a["yName"].ToString();
        plot.Title("");
        plot.XLabel(xlabel);
        plot.YLabel(ylabel);
        // Rotation 0 keeps the y-axis label horizontal.
        plot.Axes.Left.Label.Rotation = 0f;
        plot.Axes.SetLimits(xMin, xMax, yMin, yMax);
        ScottPlot.Plottables.Scatter scatter = plot.Add.Scatter(xs, ys);
        scatter.Color = new ScottPlot.Color(102, 102, 204, byte.MaxValue);
        scatter.LineWidth = 2f;
        scatter.MarkerSize = 10f;
        scatter.MarkerShape = MarkerShape.FilledSquare;
        formsPlot.Reset(plot);
        ksc_panel.Panel1.Controls.Add(formsPlot);
        formsPlot.Refresh();
    }

    /// <summary>
    /// Builds one row per point in the X column, then in a second pass one per point in the Y
    /// column; each row is a Label with the property name beside a NumericUpDown bounded by that
    /// point's range.
    /// </summary>
    private void CreateLabelXY(List<ChartInfo> ChartInfos, FormsPlot formsPlot)
    {
        for (int i = 0; i < ChartInfos.Count; i++)
        {
            Label item = new Label
            {
                Text = ChartInfos[i].XName,
                Width = 30,
                Margin = new Padding(5, 6, 0, 0)
            };
            // Minimum and Maximum are set before Value, and ConvertToNumberedDictionary has
            // already widened the range to include the value, so assigning Value stays in range.
            // The handler is attached only after Value is set, so no ValueChanged event fires
            // during construction.
            NumericUpDown nud = new NumericUpDown
            {
                Width = 60,
                Minimum = ChartInfos[i].XMin,
                Maximum = ChartInfos[i].XMax,
                Value = ChartInfos[i].X,
                Tag = i
            };
            // Tag holds the point index i, which maps this box back to ChartInfos and xs.
            nud.ValueChanged += delegate
            {
                int index = int.Parse(nud.Tag.ToString(), CultureInfo.CurrentCulture);
                ChartInfos[index].X = nud.Value;
                xs[index] = (double)nud.Value;
                formsPlot.Refresh();
            };
            FlowLayoutPanel flowLayoutPanel = new FlowLayoutPanel
            {
                Height = 40
            };
            flowLayoutPanel.FlowDirection = FlowDirection.LeftToRight;
            flowLayoutPanel.WrapContents = false;
            flowLayoutPanel.Controls.Add(item);
            flowLayoutPanel.Controls.Add(nud);
            flp_LabelsX.Controls.Add(flowLayoutPanel);
        }
        for (int j = 0; j < ChartInfos.Count; j++)
        {
            Label item2 = new Label
            {
                Text = ChartInfos[j].YName,
                Width = 30,
                Margin = new Padding(5, 6, 0, 0)
            };
            NumericUpDown mtextBox = new NumericUpDown
            {
                Width = 60,
                Minimum = ChartInfos[j].YMin,
                Maximum = ChartInfos[j].YMax,
                Value = ChartInfos[j].Y,
                Tag = j
            };
            mtextBox.ValueChanged += delegate
            {
                int index2 = int.Parse(mtextBox.Tag.ToString(), CultureInfo.CurrentCulture);
                ChartInfos[index2].Y = mtextBox.Value;
                ys[index2] = (double)mtextBox.Value;
                formsPlot.Refresh();
            };
            FlowLayoutPanel flowLayoutPanel2 = new FlowLayoutPanel
            {
                Height = 40
            };
            flowLayoutPanel2.FlowDirection = FlowDirection.LeftToRight;
            flowLayoutPanel2.WrapContents = false;
            flowLayoutPanel2.Controls.Add(item2);
            flowLayoutPanel2.Controls.Add(mtextBox);
            flp_LabelsY.Controls.Add(flowLayoutPanel2);
        }
    }

    /// <summary>
    /// Takes properties named x plus digits in any letter case, such as x1 or X12, in JSON order,
    /// and pairs each with the lowercase y property of the same number (X12 pairs with y12). Both
    /// must exist and parse as decimals, as must xMax, xMin, yMax and yMin, which every point
    /// shares.
    /// </summary>
    private static List<ChartInfo> ConvertToNumberedDictionary(JObject jsonObject)
    {
        List<ChartInfo> list = new List<ChartInfo>();
        foreach (JProperty item in jsonObject.Properties())
        {
            ChartInfo chartInfo = new ChartInfo();
            string pattern = "^(?i)x\\d+$";
            if (Regex.IsMatch(item.Name, pattern))
            {
                chartInfo.XName = item.Name;
                chartInfo.YName = "y" + item.Name.Substring(1);
                chartInfo.XMax = decimal.Parse(jsonObject["xMax"].ToString(), CultureInfo.CurrentCulture);
                chartInfo.XMin = decimal.Parse(jsonObject["xMin"].ToString(), CultureInfo.CurrentCulture);
                chartInfo.YMax = decimal.Parse(jsonObject["yMax"].ToString(), CultureInfo.CurrentCulture);
                chartInfo.YMin = decimal.Parse(jsonObject["yMin"].ToString(), CultureInfo.CurrentCulture);
                chartInfo.X = decimal.Parse(jsonObject[chartInfo.XName].ToString(), CultureInfo.CurrentCulture);
                chartInfo.Y = decimal.Parse(jsonObject[chartInfo.YName].ToString(), CultureInfo.CurrentCulture);
                // Widens the shared limits for this point only when its own value lies outside
                // them: with xMin 0, xMax 10 and x3 = 12, that point's box gets XMax 12.
                if (chartInfo.XMax < chartInfo.X)
                {
                    chartInfo.XMax = chartInfo.X;
                }
                if (chartInfo.XMin > chartInfo.X)
                {
                    chartInfo.XMin = chartInfo.X;
                }
                if (chartInfo.YMax < chartInfo.Y)
                {
                    chartInfo.YMax = chartInfo.Y;
                }
                if (chartInfo.YMin > chartInfo.Y)
                {
                    chartInfo.YMin = chartInfo.Y;
                }
                list.Add(chartInfo);
            }
        }
        return list;
    }

    /// <summary>
    /// Deserializes data into the type from Init, and for each property declared directly on that
    /// type it sets every same-named property declared directly on CurrentVM, public or not.
    /// Properties absent from data keep whatever value the deserialized object holds without them,
    /// and are copied too. Always returns null.
    /// </summary>
    public string Sure(string data)
    {
        object obj = JsonConvert.DeserializeObject(data, _chartDataType);
        Type type = obj.GetType();
        Type vmType = CommonData.CurrentVM.GetType();
        BindingFlags flags = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
        PropertyInfo[] properties = type.GetProperties(flags);
        foreach (PropertyInfo propertyInfo in properties)
        {
            PropertyInfo[] vmProperties = vmType.GetProperties(flags);
            foreach (PropertyInfo vmProperty in vmProperties)
            {
                if (propertyInfo.Name == vmProperty.Name)
                {
                    vmProperty.SetValue(CommonData.CurrentVM, propertyInfo.GetValue(obj));
                }
            }
        }
        return null;
    }

    private void btn_OK_Click(object sender, EventArgs e)
    {
        // Keys are the original property names, so an X1 key keeps its capital letter, and a
        // repeated name keeps its last value.
        Dictionary<string, decimal> dictionary = new Dictionary<string, decimal>();
        foreach (ChartInfo item in ChartInfos)
        {
            if (!string.IsNullOrEmpty(item.XName))
            {
                dictionary[item.XName] = item.X;
            }
            if (!string.IsNullOrEmpty(item.YName))
            {
                dictionary[item.YName] = item.Y;
            }
        }
        string data = JsonConvert.SerializeObject(dictionary, Formatting.Indented);
        Sure(data);
        // DialogResult becomes OK only after the view model is updated; Cancel closes without
        // calling Sure, so CurrentVM is left unchanged.
        this.DialogResult = DialogResult.OK;
        Close();
    }

    private void btn_CANCEL_Click(object sender, EventArgs e)
    {
        Close();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.splitContainer1 = new System.Windows.Forms.SplitContainer();
        this.ksc_panel = new System.Windows.Forms.SplitContainer();
        this.ksc_LabelXY = new System.Windows.Forms.SplitContainer();
        this.flp_LabelsX = new System.Windows.Forms.FlowLayoutPanel();
        this.flp_LabelsY = new System.Windows.Forms.FlowLayoutPanel();
        this.btn_OK = new Krypton.Toolkit.KryptonButton();
        this.btn_CANCEL = new Krypton.Toolkit.KryptonButton();
        ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
        this.splitContainer1.Panel1.SuspendLayout();
        this.splitContainer1.Panel2.SuspendLayout();
        this.splitContainer1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.ksc_panel)).BeginInit();
        this.ksc_panel.Panel2.SuspendLayout();
        this.ksc_panel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.ksc_LabelXY)).BeginInit();
        this.ksc_LabelXY.Panel1.SuspendLayout();
        this.ksc_LabelXY.Panel2.SuspendLayout();
        this.ksc_LabelXY.SuspendLayout();
        this.SuspendLayout();
        // 
        // splitContainer1
        // 
        this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.splitContainer1.Location = new System.Drawing.Point(0, 0);
        this.splitContainer1.Name = "splitContainer1";
        this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
        // 
        // splitContainer1.Panel1
        // 
        this.splitContainer1.Panel1.Controls.Add(this.ksc_panel);
        // 
        // splitContainer1.Panel2
        // 
        this.splitContainer1.Panel2.Controls.Add(this.btn_OK);
        this.splitContainer1.Panel2.Controls.Add(this.btn_CANCEL);
        this.splitContainer1.Size = new System.Drawing.Size(834, 561);
        this.splitContainer1.SplitterDistance = 499;
        this.splitContainer1.SplitterWidth = 5;
        this.splitContainer1.TabIndex = 0;
        // 
        // ksc_panel
        // 
        this.ksc_panel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.ksc_panel.Location = new System.Drawing.Point(0, 0);
        this.ksc_panel.Name = "ksc_panel";
        // 
        // ksc_panel.Panel2
        // 
        this.ksc_panel.Panel2.Controls.Add(this.ksc_LabelXY);
        this.ksc_panel.Size = new System.Drawing.Size(834, 499);
        this.ksc_panel.SplitterDistance = 610;
        this.ksc_panel.TabIndex = 0;
        // 
        // ksc_LabelXY
        // 
        this.ksc_LabelXY.Dock = System.Windows.Forms.DockStyle.Fill;
        this.ksc_LabelXY.Location = new System.Drawing.Point(0, 0);
        this.ksc_LabelXY.Name = "ksc_LabelXY";
        // 
        // ksc_LabelXY.Panel1
        // 
        this.ksc_LabelXY.Panel1.Controls.Add(this.flp_LabelsX);
        // 
        // ksc_LabelXY.Panel2
        // 
        this.ksc_LabelXY.Panel2.Controls.Add(this.flp_LabelsY);
        this.ksc_LabelXY.Size = new System.Drawing.Size(220, 499);
        this.ksc_LabelXY.SplitterDistance = 110;
        this.ksc_LabelXY.TabIndex = 0;
        // 
        // flp_LabelsX
        // 
        this.flp_LabelsX.Dock = System.Windows.Forms.DockStyle.Fill;
        this.flp_LabelsX.Location = new System.Drawing.Point(0, 0);
        this.flp_LabelsX.Name = "flp_LabelsX";
        this.flp_LabelsX.Size = new System.Drawing.Size(110, 499);
        this.flp_LabelsX.TabIndex = 0;
        // 
        // flp_LabelsY
        // 
        this.flp_LabelsY.Dock = System.Windows.Forms.DockStyle.Fill;
        this.flp_LabelsY.Location = new System.Drawing.Point(0, 0);
        this.flp_LabelsY.Name = "flp_LabelsY";
        this.flp_LabelsY.Size = new System.Drawing.Size(106, 499);
        this.flp_LabelsY.TabIndex = 0;
        // 
        // btn_OK
        // 
        this.btn_OK.Location = new System.Drawing.Point(382, 15);
        this.btn_OK.Name = "btn_OK";
        this.btn_OK.Size = new System.Drawing.Size(90, 25);
        this.btn_OK.TabIndex = 1;
        this.btn_OK.Values.DropDownArrowColor = System.Drawing.Color.Empty;
        this.btn_OK.Values.Text = "OK";
        this.btn_OK.Click += new System.EventHandler(this.btn_OK_Click);
        // 
        // btn_CANCEL
        // 
        this.btn_CANCEL.Location = new System.Drawing.Point(257, 15);
        this.btn_CANCEL.Name = "btn_CANCEL";
        this.btn_CANCEL.Size = new System.Drawing.Size(90, 25);
        this.btn_CANCEL.TabIndex = 0;
        this.btn_CANCEL.Values.DropDownArrowColor = System.Drawing.Color.Empty;
        this.btn_CANCEL.Values.Text = "CANCEL";
        this.btn_CANCEL.Click += new System.EventHandler(this.btn_CANCEL_Click);
        // 
        // LinechartsForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(834, 561);
        this.Controls.Add(this.splitContainer1);
        this.Margin = new System.Windows.Forms.Padding(4);
        this.Name = "LinechartsForm";
        this.TopMost = true;
        this.splitContainer1.Panel1.ResumeLayout(false);
        this.splitContainer1.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
        this.splitContainer1.ResumeLayout(false);
        this.ksc_panel.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.ksc_panel)).EndInit();
        this.ksc_panel.ResumeLayout(false);
        this.ksc_LabelXY.Panel1.ResumeLayout(false);
        this.ksc_LabelXY.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.ksc_LabelXY)).EndInit();
        this.ksc_LabelXY.ResumeLayout(false);
        this.ResumeLayout(false);

    }
}
