// Stand-in for the commercial UI suite (chart view and its data model), written from the program's calls.
// RadChartView draws its series itself: pie and donut slices, or bars, lines and areas over category
// labels, with a title, a legend, tooltips from its tooltip controller and point selection.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Telerik.Charting;
using Telerik.WinControls;

namespace Telerik.Charting
{
    public enum ChartSeriesCombineMode { None, Cluster, Stack, Stack100 }
    public enum AxisType { First, Second }

    public struct AngleRange
    {
        public AngleRange(double startAngle, double sweepAngle) { StartAngle = startAngle; SweepAngle = sweepAngle; }
        public double StartAngle { get; set; }
        public double SweepAngle { get; set; }
    }

    /// <summary>A point of a series.</summary>
    public class DataPoint
    {
        public object Label { get; set; }
        public bool IsSelected { get; set; }
        public object DataItem { get; set; }
        public object Tag { get; set; }
        /// <summary>
        /// Always true here, unlike Telerik, where it tells whether the point falls inside the axis
        /// range.
        /// </summary>
        public bool IsInPlotRange { get { return true; } }
        internal Telerik.WinControls.UI.ChartSeries Series { get; set; }
    }

    public class SingleValueDataPoint : DataPoint
    {
        public double Value { get; set; }
    }

    public class CategoricalDataPoint : SingleValueDataPoint
    {
        public CategoricalDataPoint() { }
        public CategoricalDataPoint(double value) { Value = value; }
        public CategoricalDataPoint(double value, object category) { Value = value; Category = category; }
        public object Category { get; set; }
    }

    public class PieDataPoint : SingleValueDataPoint
    {
        public PieDataPoint() { }
        public PieDataPoint(double value) { Value = value; }
        public PieDataPoint(double value, string legendTitle) { Value = value; LegendTitle = legendTitle; }
        public string LegendTitle { get; set; }
        public double OffsetFromCenter { get; set; }
        /// <summary>The share of this point in its series, in percent.</summary>
        public double Percent
        {
            get
            {
                Telerik.WinControls.UI.ChartSeries s = Series;
                if (s == null) return 0;
                double total = s.DataPoints.OfType<SingleValueDataPoint>().Sum(p => Math.Max(0, p.Value));
                return total <= 0 ? 0 : Math.Max(0, Value) * 100.0 / total;
            }
        }
    }

    public class ScatterDataPoint : DataPoint
    {
        public ScatterDataPoint() { }
        public ScatterDataPoint(double xValue, double yValue) { XValue = xValue; YValue = yValue; }
        public double XValue { get; set; }
        public double YValue { get; set; }
    }
}

namespace Telerik.WinControls.UI
{
    public enum ChartAreaType { Cartesian, Pie, Polar, Funnel }
    public enum ChartSelectionMode { None, SingleDataPoint, MultipleDataPoints }
    public enum LegendPosition { Right, Bottom, Left, Top, Float }
    public enum PieLabelModes { Radial, Horizontal }
    public enum AxisLabelFitMode { None, MultiLine, Rotate }
    public enum AxisPlotMode { BetweenTicks, OnTicks, OnTicksPadded }

    /// <summary>An element of the chart's element tree.</summary>
    public partial class UIChartElement : LightVisualElement
    {
        public Color BorderTopColor { get; set; }
        public Color BorderLeftColor { get; set; }
        public Color BorderRightColor { get; set; }
        public Color BorderBottomColor { get; set; }
        public float BorderWidth { get; set; } = 1;
        public bool TextWrap { get; set; }
        public bool IsVisible { get; set; } = true;
    }

    public class RadChartElement : UIChartElement
    {
        private readonly ChartLegendElement legendElement = new ChartLegendElement();
        public ChartLegendElement LegendElement { get { return legendElement; } }
        public LegendPosition LegendPosition { get; set; } = LegendPosition.Right;
        public bool ShowLegend { get; set; }
        public bool ShowHorizontalLine { get; set; } = true;
        public ChartTitleElement TitleElement
        {
            get { return (ChartTitleElement)GetChildAt(0).GetChildAt(0); }
        }
    }

    public class ChartTitleElement : UIChartElement
    {
    }

    public class ChartLegendStackElement : UIChartElement
    {
        public Orientation Orientation { get; set; } = Orientation.Vertical;
    }

    public class ChartLegendElement : UIChartElement
    {
        private readonly ChartLegendStackElement stackElement = new ChartLegendStackElement();
        public ChartLegendStackElement StackElement { get { return stackElement; } }
        public ElementShape Shape { get; set; }
    }

    /// <summary>The element drawn for one point of a series.</summary>
    public class DataPointElement : UIChartElement
    {
        public DataPointElement() { }
        internal DataPointElement(DataPoint point) { DataPoint = point; }
        public DataPoint DataPoint { get; internal set; }
        public bool IsSelected { get { return DataPoint != null && DataPoint.IsSelected; } }
    }

    public class PiePointElement : DataPointElement
    {
        public PiePointElement() { }
        internal PiePointElement(PieDataPoint point) : base(point) { }
        public string LegendTitle
        {
            get { PieDataPoint p = DataPoint as PieDataPoint; return p == null ? null : p.LegendTitle; }
        }
    }

    public class BarPointElement : DataPointElement
    {
        public BarPointElement() { }
        internal BarPointElement(DataPoint point) : base(point) { }
    }

    /// <summary>The label drawn for a point; LabelFormatting handlers may change its text and colours.</summary>
    public class PointLabelElement : UIChartElement
    {
        public DataPoint DataPoint { get; internal set; }
    }

    /// <summary>The design of a chart's plot area.</summary>
    public class ChartArea
    {
        /// <summary>
        /// Never read here: the grid follows only RadChartView.ShowGrid, while in Telerik the
        /// area's ShowGrid turns the grid lines on.
        /// </summary>
        public bool ShowGrid { get; set; }
    }

    public class CartesianArea : ChartArea { }

    public class PieArea : ChartArea { }

    public class ChartView
    {
        public Padding Margin { get; set; } = new Padding(10);
    }

    // ------------------------------------------------------------------ axes

    public class Axis : UIChartElement
    {
        /// <summary>
        /// Title, LabelFormat, LabelRotationAngle, LabelFitMode, LabelInterval and Format are
        /// stored but never read here; tick labels are always drawn with "#,0.##" and no axis title
        /// is drawn, unlike Telerik.
        /// </summary>
        public string Title { get; set; }
        public string LabelFormat { get; set; }
        public double LabelRotationAngle { get; set; }
        public bool ShowLabels { get; set; } = true;
        public bool IsPrimary { get; set; }
        public AxisType AxisType { get; set; }
        public AxisLabelFitMode LabelFitMode { get; set; }
        public int LabelInterval { get; set; } = 1;
        public string Format { get; set; }
    }

    public class CartesianAxis : Axis { }

    public class CategoricalAxis : CartesianAxis
    {
        /// <summary>
        /// PlotMode and GapLength are never read here; bars always take 70 percent of each category
        /// slot, unlike Telerik, where these set the plot positions and the gap between bars.
        /// </summary>
        public AxisPlotMode PlotMode { get; set; }
        public int GapLength { get; set; }
    }

    /// <summary>
    /// Minimum, Maximum, MajorStep and TickOrigin are never read here; DrawCartesian works out the
    /// vertical scale from the data alone, unlike Telerik, where these fix the axis range and step.
    /// </summary>
    public class LinearAxis : CartesianAxis
    {
        public double Minimum { get; set; } = double.NaN;
        public double Maximum { get; set; } = double.NaN;
        public double MajorStep { get; set; }
        public double? TickOrigin { get; set; }
    }

    public class DateTimeCategoricalAxis : CategoricalAxis
    {
        /// <summary>
        /// Never read here; category labels come from CategoryOf, not from this format string.
        /// </summary>
        public string LabelFormatString { get; set; }
    }

    // ------------------------------------------------------------------ series

    public class ChartDataPointCollection : Collection<DataPoint>
    {
        private readonly ChartSeries owner;
        internal ChartDataPointCollection(ChartSeries owner) { this.owner = owner; }

        protected override void InsertItem(int index, DataPoint item)
        {
            item.Series = owner;
            base.InsertItem(index, item);
            owner.OnPointsChanged();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            owner.OnPointsChanged();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            owner.OnPointsChanged();
        }

        protected override void SetItem(int index, DataPoint item)
        {
            item.Series = owner;
            base.SetItem(index, item);
            owner.OnPointsChanged();
        }
    }

    /// <summary>A series: its points, or a data source read through its value and category members.</summary>
    public class ChartSeries : UIChartElement
    {
        private readonly ChartDataPointCollection dataPoints;
        private object dataSource;
        private bool binding;

        public ChartSeries()
        {
            dataPoints = new ChartDataPointCollection(this);
        }

        public ChartDataPointCollection DataPoints { get { return dataPoints; } }
        public string LegendTitle { get; set; }
        public string DisplayName { get; set; }
        public bool ShowLabels { get; set; }
        public string ValueMember { get; set; }
        public string CategoryMember { get; set; }
        public string LabelFormat { get; set; }
        public double LabelRotationAngle { get; set; }
        /// <summary>
        /// LabelDistanceToPoint, LabelAngle, DrawLinesToLabels, SyncLinesToLabelsColor,
        /// LinesToLabelsColor and LabelMode are stored but never read here, so they do not move
        /// labels or draw connector lines as they do in Telerik.
        /// </summary>
        public double LabelDistanceToPoint { get; set; }
        public double LabelAngle { get; set; }
        public SizeF PointSize { get; set; } = new SizeF(6, 6);
        public bool DrawLinesToLabels { get; set; }
        public bool SyncLinesToLabelsColor { get; set; }
        public Color LinesToLabelsColor { get; set; }
        public PieLabelModes LabelMode { get; set; }
        internal RadChartView Owner { get; set; }

        /// <summary>The items the points are made from; setting it rebuilds the points.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Rebind(); }
        }

        internal void Rebind()
        {
            if (dataSource == null) return;
            binding = true;
            try
            {
                dataPoints.Clear();
                IEnumerable items = dataSource as IEnumerable;
                if (items == null || dataSource is string) items = new[] { dataSource };
                foreach (object item in items)
                {
                    DataPoint point = CreatePoint(ReadNumber(item, ValueMember), Read(item, CategoryMember));
                    point.DataItem = item;
                    dataPoints.Add(point);
                }
            }
            finally
            {
                binding = false;
            }
            OnPointsChanged();
        }

        internal virtual DataPoint CreatePoint(double value, object category)
        {
            return new CategoricalDataPoint(value, category);
        }

        internal static object Read(object item, string member)
        {
            if (item == null || string.IsNullOrEmpty(member)) return null;
            PropertyDescriptor pd = TypeDescriptor.GetProperties(item).Find(member, true);
            return pd == null ? null : pd.GetValue(item);
        }

        internal static double ReadNumber(object item, string member)
        {
            object v = Read(item, member);
            if (v == null) return 0;
            try { return Convert.ToDouble(v, CultureInfo.InvariantCulture); }
            catch { return 0; }
        }

        /// <summary>Keeps one point element per point among the children, so callers can style them.</summary>
        internal void OnPointsChanged()
        {
            if (binding) return;
            List<RadElement> old = Children.ToList();
            Children.Clear();
            foreach (DataPoint p in dataPoints)
            {
                DataPointElement existing = old.OfType<DataPointElement>().FirstOrDefault(e => ReferenceEquals(e.DataPoint, p));
                Children.Add(existing ?? CreatePointElement(p));
            }
            if (Owner != null) Owner.Invalidate();
        }

        internal virtual DataPointElement CreatePointElement(DataPoint point)
        {
            return new BarPointElement(point);
        }

        internal string Caption(int index)
        {
            if (!string.IsNullOrEmpty(LegendTitle)) return LegendTitle;
            if (!string.IsNullOrEmpty(DisplayName)) return DisplayName;
            if (!string.IsNullOrEmpty(Name)) return Name;
            return "Seri " + (index + 1);
        }
    }

    public class CartesianSeries : ChartSeries
    {
        public Axis HorizontalAxis { get; set; }
        public Axis VerticalAxis { get; set; }
        /// <summary>
        /// Stack100 is stacked here exactly like Stack, with raw values and no scaling to 100
        /// percent as in Telerik; StackGroupKey is never read, so there is one stack for bars and
        /// one for lines and areas.
        /// </summary>
        public ChartSeriesCombineMode CombineMode { get; set; }
        public object StackGroupKey { get; set; }
    }

    public class CategoricalSeries : CartesianSeries { }

    public class BarSeries : CategoricalSeries { }

    public class LineSeries : CategoricalSeries
    {
        public bool Spline { get; set; }
        /// <summary>
        /// Never read here: DrawCartesian always draws splines with tension 0.5.
        /// </summary>
        public double SplineTension { get; set; } = 0.5;
    }

    public class AreaSeries : LineSeries { }

    public class ScatterSeries : CartesianSeries
    {
        /// <summary>
        /// XValueMember and YValueMember are never read; points take their value from ValueMember
        /// with XValue 0, and scatter and scatter-line series are drawn as bars over categories,
        /// unlike Telerik, which plots them by X and Y.
        /// </summary>
        public string XValueMember { get; set; }
        public string YValueMember { get; set; }

        internal override DataPoint CreatePoint(double value, object category)
        {
            return new ScatterDataPoint(0, value);
        }
    }

    public class ScatterLineSeries : ScatterSeries
    {
        public bool Spline { get; set; }
    }

    public class PieSeries : ChartSeries
    {
        public AngleRange Range { get; set; } = new AngleRange(0, 360);
        public double RadiusFactor { get; set; } = 1;
        /// <summary>
        /// Never read here: pie labels always sit at a fixed share of the diameter, 0.32 for a pie
        /// and 0.38 for a donut, plus the slice offset.
        /// </summary>
        public double LabelsOffsetFromCenter { get; set; }

        internal override DataPoint CreatePoint(double value, object category)
        {
            return new PieDataPoint(value, category == null ? null : Convert.ToString(category, CultureInfo.CurrentCulture));
        }

        internal override DataPointElement CreatePointElement(DataPoint point)
        {
            return new PiePointElement(point as PieDataPoint);
        }
    }

    public class DonutSeries : PieSeries
    {
        public double InnerRadiusFactor { get; set; } = 0.5;
    }

    public class ChartSeriesCollection : Collection<ChartSeries>
    {
        private readonly RadChartView owner;
        internal ChartSeriesCollection(RadChartView owner) { this.owner = owner; }

        public void AddRange(params ChartSeries[] series)
        {
            foreach (ChartSeries s in series) Add(s);
        }

        protected override void InsertItem(int index, ChartSeries item)
        {
            item.Owner = owner;
            base.InsertItem(index, item);
            owner.Invalidate();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            owner.Invalidate();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            owner.Invalidate();
        }
    }

    // ------------------------------------------------------------------ controllers and events

    public class ChartViewController { }

    public class ChartTooltipController : ChartViewController
    {
        public event DataPointTooltipTextNeededEventHandler DataPointTooltipTextNeeded;

        internal string TextFor(object sender, DataPoint point, string text)
        {
            DataPointTooltipTextNeededEventArgs e = new DataPointTooltipTextNeededEventArgs(point, text);
            DataPointTooltipTextNeeded?.Invoke(sender, e);
            return e.Text;
        }
    }

    /// <summary>
    /// These controllers are empty here: adding one turns on no pan, zoom, trackball, selection or
    /// smart-label behaviour as it does in Telerik; only ChartTooltipController is used.
    /// </summary>
    public class ChartPanZoomController : ChartViewController { }
    public class ChartTrackballController : ChartViewController { }
    public class ChartSelectionController : ChartViewController { }
    public class SmartLabelsController : ChartViewController { }

    public class ChartViewControllerCollection : Collection<ChartViewController> { }

    public class DataPointTooltipTextNeededEventArgs : EventArgs
    {
        public DataPointTooltipTextNeededEventArgs(DataPoint dataPoint, string text) { DataPoint = dataPoint; Text = text; }
        public DataPoint DataPoint { get; }
        public string Text { get; set; }
    }

    public delegate void DataPointTooltipTextNeededEventHandler(object sender, DataPointTooltipTextNeededEventArgs e);

    public class ChartViewSelectedPointChangedEventArgs : EventArgs
    {
        public ChartViewSelectedPointChangedEventArgs(DataPoint oldSelectedPoint, DataPoint newSelectedPoint, ChartSeries oldSelectedSeries, ChartSeries newSelectedSeries)
        {
            OldSelectedPoint = oldSelectedPoint;
            NewSelectedPoint = newSelectedPoint;
            OldSelectedSeries = oldSelectedSeries;
            NewSelectedSeries = newSelectedSeries;
        }
        public DataPoint OldSelectedPoint { get; }
        public DataPoint NewSelectedPoint { get; }
        public ChartSeries OldSelectedSeries { get; }
        public ChartSeries NewSelectedSeries { get; }
    }

    public delegate void ChartViewSelectedChangedEventHandler(object sender, ChartViewSelectedPointChangedEventArgs args);

    public class ChartViewLabelFormattingEventArgs : EventArgs
    {
        public ChartViewLabelFormattingEventArgs(PointLabelElement labelElement) { LabelElement = labelElement; }
        public PointLabelElement LabelElement { get; }
    }

    public delegate void ChartViewLabelFormattingEventHandler(object sender, ChartViewLabelFormattingEventArgs e);

    // ------------------------------------------------------------------ the control

    /// <summary>A chart control that draws its series with GDI+.</summary>
    public class RadChartView : RadControlBase, ISupportInitialize
    {
        private static readonly Color[] Palette =
        {
            Color.FromArgb(0x1E, 0x98, 0xE4), Color.FromArgb(0xFF, 0xC5, 0x00), Color.FromArgb(0xFF, 0x2A, 0x00),
            Color.FromArgb(0xCA, 0xC8, 0x4E), Color.FromArgb(0x4A, 0x8C, 0x6B), Color.FromArgb(0x8E, 0x44, 0xAD),
            Color.FromArgb(0x2E, 0xCC, 0x71), Color.FromArgb(0xE6, 0x7E, 0x22), Color.FromArgb(0x34, 0x49, 0x5E),
            Color.FromArgb(0x95, 0xA5, 0xA6)
        };

        private readonly ChartSeriesCollection series;
        private readonly ChartViewControllerCollection controllers = new ChartViewControllerCollection();
        private readonly List<Axis> axes = new List<Axis>();
        private readonly ChartView view = new ChartView();
        private readonly RadChartElement chartElement;
        private readonly ToolTip toolTip = new ToolTip();
        private readonly List<KeyValuePair<DataPoint, GraphicsPath>> hitAreas = new List<KeyValuePair<DataPoint, GraphicsPath>>();
        private DataPoint hoverPoint;
        private DataPoint selectedPoint;
        private ChartArea areaDesign;

        public RadChartView()
        {
            series = new ChartSeriesCollection(this);
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            chartElement = new RadChartElement();
            RootElement.Children.Add(chartElement);
            RadElement titleHolder = new UIChartElement();
            chartElement.Children.Add(titleHolder);
            titleHolder.Children.Add(new ChartTitleElement());
            titleHolder.Children.Add(new RadElement());
            titleHolder.Children.Add(chartElement.LegendElement);
            BackColor = Color.White;
        }

        public ChartSeriesCollection Series { get { return series; } }
        public ChartViewControllerCollection Controllers { get { return controllers; } }
        public List<Axis> Axes { get { return axes; } }
        public ChartView View { get { return view; } }
        public RadChartElement ChartElement { get { return RootElement.Children.Count > 0 && RootElement.Children[0] is RadChartElement ? (RadChartElement)RootElement.Children[0] : chartElement; } }
        public ChartAreaType AreaType { get; set; }

        /// <summary>The plot area's design; a pie area draws the series as a pie.</summary>
        public ChartArea AreaDesign
        {
            get { return areaDesign; }
            set
            {
                areaDesign = value;
                if (value is PieArea) AreaType = ChartAreaType.Pie;
                else if (value is CartesianArea) AreaType = ChartAreaType.Cartesian;
            }
        }
        public ChartSelectionMode SelectionMode { get; set; }
        /// <summary>
        /// ShowTrackBall, ShowPanZoom and ShowSmartLabels are only stored here; unlike Telerik,
        /// setting them adds no behaviour.
        /// </summary>
        public bool ShowTrackBall { get; set; }
        public bool ShowToolTip { get; set; }
        public bool ShowGrid { get; set; } = true;
        public bool ShowPanZoom { get; set; }
        public bool ShowSmartLabels { get; set; }

        public bool ShowLegend
        {
            get { return ChartElement.ShowLegend; }
            set { ChartElement.ShowLegend = value; Invalidate(); }
        }

        public bool ShowTitle
        {
            get { return ChartElement.TitleElement.Visibility == ElementVisibility.Visible; }
            set { ChartElement.TitleElement.Visibility = value ? ElementVisibility.Visible : ElementVisibility.Collapsed; Invalidate(); }
        }

        public string Title
        {
            get { return ChartElement.TitleElement.Text; }
            set { ChartElement.TitleElement.Text = value; Invalidate(); }
        }

        public event ChartViewSelectedChangedEventHandler SelectedPointChanged;
        public event ChartViewLabelFormattingEventHandler LabelFormatting;

        /// <summary>
        /// Does nothing here, so changes made between BeginInit and EndInit still repaint at once.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { Invalidate(); }

        // -------------------------------------------------------------- painting

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            foreach (KeyValuePair<DataPoint, GraphicsPath> h in hitAreas) h.Value.Dispose();
            hitAreas.Clear();

            Rectangle area = ClientRectangle;
            Padding m = view.Margin;
            area = new Rectangle(area.Left + m.Left, area.Top + m.Top, Math.Max(1, area.Width - m.Horizontal), Math.Max(1, area.Height - m.Vertical));

            ChartTitleElement title = ChartElement.TitleElement;
            if (title.Visibility == ElementVisibility.Visible && !string.IsNullOrEmpty(title.Text))
            {
                using (System.Drawing.Font f = new System.Drawing.Font(Font.FontFamily, Font.Size + 2, FontStyle.Bold))
                {
                    SizeF size = g.MeasureString(title.Text, f, area.Width);
                    g.DrawString(title.Text, f, Brushes.Black, new RectangleF(area.Left, ClientRectangle.Top + 2, area.Width, size.Height),
                        new StringFormat { Alignment = StringAlignment.Center });
                    int used = (int)size.Height + 4;
                    if (area.Top < used) { area.Height -= used - area.Top; area.Y = used; }
                }
            }

            List<KeyValuePair<string, Color>> legend = LegendItems();
            if (ShowLegend && legend.Count > 0) area = DrawLegend(g, area, legend);

            List<ChartSeries> visible = series.Where(s => s.IsVisible).ToList();
            if (visible.Count == 0 || area.Width < 10 || area.Height < 10) return;
            PieSeries pie = visible.OfType<PieSeries>().FirstOrDefault();
            // Polar and Funnel area types are drawn as cartesian here, and only the first pie
            // series is drawn, even when there are several.
            if (AreaType == ChartAreaType.Pie || (pie != null && visible.All(s => s is PieSeries)))
            {
                if (pie != null) DrawPie(g, area, pie);
            }
            else
            {
                DrawCartesian(g, area, visible.OfType<CartesianSeries>().ToList());
            }
        }

        private Color PointColor(ChartSeries s, int seriesIndex, int pointIndex)
        {
            if (s is PieSeries)
            {
                DataPointElement el = pointIndex < s.Children.Count ? s.Children[pointIndex] as DataPointElement : null;
                if (el != null && !el.BackColor.IsEmpty && el.BackColor.A > 0) return el.BackColor;
                return Palette[pointIndex % Palette.Length];
            }
            if (!s.BackColor.IsEmpty && s.BackColor.A > 0) return s.BackColor;
            return Palette[seriesIndex % Palette.Length];
        }

        private List<KeyValuePair<string, Color>> LegendItems()
        {
            List<KeyValuePair<string, Color>> items = new List<KeyValuePair<string, Color>>();
            PieSeries pie = series.OfType<PieSeries>().FirstOrDefault();
            if (pie != null && (AreaType == ChartAreaType.Pie || series.All(s => s is PieSeries)))
            {
                for (int i = 0; i < pie.DataPoints.Count; i++)
                {
                    PieDataPoint p = pie.DataPoints[i] as PieDataPoint;
                    items.Add(new KeyValuePair<string, Color>(p == null ? "" : p.LegendTitle ?? Convert.ToString(p.Label), PointColor(pie, 0, i)));
                }
                return items;
            }
            for (int i = 0; i < series.Count; i++)
                items.Add(new KeyValuePair<string, Color>(series[i].Caption(i), PointColor(series[i], i, 0)));
            return items;
        }

        private Rectangle DrawLegend(Graphics g, Rectangle area, List<KeyValuePair<string, Color>> items)
        {
            ChartLegendElement legend = ChartElement.LegendElement;
            // LegendPosition.Float is laid out here like Right, docked at the right edge, unlike
            // Telerik, where a floating legend is placed freely.
            LegendPosition position = ChartElement.LegendPosition;
            bool horizontal = legend.StackElement.Orientation == Orientation.Horizontal || position == LegendPosition.Top || position == LegendPosition.Bottom;
            int box = 10, gap = 6, line = Font.Height + 2;
            List<SizeF> sizes = items.Select(i => g.MeasureString(i.Key ?? "", Font)).ToList();
            int itemWidth = (int)(sizes.Count == 0 ? 0 : sizes.Max(s => s.Width)) + box + gap * 2;
            Rectangle legendRect;
            if (position == LegendPosition.Top || position == LegendPosition.Bottom)
            {
                int perRow = Math.Max(1, area.Width / Math.Max(1, itemWidth));
                int rows = (items.Count + perRow - 1) / perRow;
                int h = rows * line + 4;
                legendRect = position == LegendPosition.Top
                    ? new Rectangle(area.Left, area.Top, area.Width, h)
                    : new Rectangle(area.Left, area.Bottom - h, area.Width, h);
                area = position == LegendPosition.Top
                    ? new Rectangle(area.Left, area.Top + h, area.Width, area.Height - h)
                    : new Rectangle(area.Left, area.Top, area.Width, area.Height - h);
                for (int i = 0; i < items.Count; i++)
                {
                    int x = legendRect.Left + (i % perRow) * itemWidth, y = legendRect.Top + (i / perRow) * line + 2;
                    DrawLegendItem(g, x, y, box, items[i]);
                }
            }
            else
            {
                int w = Math.Min(itemWidth, area.Width / 2);
                legendRect = position == LegendPosition.Left
                    ? new Rectangle(area.Left, area.Top, w, area.Height)
                    : new Rectangle(area.Right - w, area.Top, w, area.Height);
                area = position == LegendPosition.Left
                    ? new Rectangle(area.Left + w, area.Top, area.Width - w, area.Height)
                    : new Rectangle(area.Left, area.Top, area.Width - w, area.Height);
                int top = legendRect.Top + Math.Max(0, (legendRect.Height - items.Count * line) / 2);
                for (int i = 0; i < items.Count; i++) DrawLegendItem(g, legendRect.Left + gap, top + i * line, box, items[i]);
            }
            return area;
        }

        private void DrawLegendItem(Graphics g, int x, int y, int box, KeyValuePair<string, Color> item)
        {
            using (SolidBrush b = new SolidBrush(item.Value))
            {
                if (ChartElement.LegendElement.Shape is EllipseShape) g.FillEllipse(b, x, y + 2, box, box);
                else g.FillRectangle(b, x, y + 2, box, box);
            }
            using (SolidBrush fb = new SolidBrush(ForeColor))
                g.DrawString(item.Key ?? "", Font, fb, x + box + 4, y);
        }

        /// <summary>
        /// Only the label's Text is read back, so colours or other styling a LabelFormatting
        /// handler sets on the label are ignored here, unlike Telerik, which applies them.
        /// </summary>
        private string FormatLabel(DataPoint point, string text)
        {
            PointLabelElement label = new PointLabelElement { DataPoint = point, Text = text };
            LabelFormatting?.Invoke(this, new ChartViewLabelFormattingEventArgs(label));
            return label.Text;
        }

        private void DrawPie(Graphics g, Rectangle area, PieSeries pie)
        {
            List<PieDataPoint> points = pie.DataPoints.OfType<PieDataPoint>().ToList();
            double total = points.Sum(p => Math.Max(0, p.Value));
            if (total <= 0) return;
            int d = (int)(Math.Min(area.Width, area.Height) * 0.8 * Math.Max(0.1, Math.Min(1, pie.RadiusFactor)));
            Rectangle circle = new Rectangle(area.Left + (area.Width - d) / 2, area.Top + (area.Height - d) / 2, d, d);
            double sweepTotal = pie.Range.SweepAngle == 0 ? 360 : pie.Range.SweepAngle;
            double angle = pie.Range.StartAngle;
            DonutSeries donut = pie as DonutSeries;
            for (int i = 0; i < pie.DataPoints.Count; i++)
            {
                PieDataPoint p = pie.DataPoints[i] as PieDataPoint;
                if (p == null || p.Value <= 0) continue;
                double sweep = p.Value / total * sweepTotal;
                double mid = (angle + sweep / 2) * Math.PI / 180;
                double offset = p.OffsetFromCenter * d / 2;
                Rectangle r = circle;
                r.Offset((int)(Math.Cos(mid) * offset), (int)(Math.Sin(mid) * offset));
                GraphicsPath path = new GraphicsPath();
                float sweepF = (float)Math.Max(0.5, sweep);
                if (donut != null)
                {
                    int inner = Math.Max(1, (int)(r.Width * Math.Max(0.05, Math.Min(0.95, donut.InnerRadiusFactor))));
                    Rectangle hole = new Rectangle(r.Left + (r.Width - inner) / 2, r.Top + (r.Height - inner) / 2, inner, inner);
                    path.AddArc(r, (float)angle, sweepF);
                    path.AddArc(hole, (float)angle + sweepF, -sweepF);
                    path.CloseFigure();
                }
                else
                {
                    path.AddPie(r, (float)angle, sweepF);
                }
                using (SolidBrush b = new SolidBrush(PointColor(pie, 0, i))) g.FillPath(b, path);
                using (Pen pen = new Pen(p.IsSelected ? Color.Black : Color.White, p.IsSelected ? 2 : 1)) g.DrawPath(pen, path);
                hitAreas.Add(new KeyValuePair<DataPoint, GraphicsPath>(p, path));
                if (pie.ShowLabels)
                {
                    string text = FormatLabel(p, p.Percent.ToString("0.#", CultureInfo.CurrentCulture) + "%");
                    if (!string.IsNullOrEmpty(text))
                    {
                        double lr = d * (donut != null ? 0.38 : 0.32) + offset;
                        float cx = (float)(r.Left + r.Width / 2 + Math.Cos(mid) * lr), cy = (float)(r.Top + r.Height / 2 + Math.Sin(mid) * lr);
                        SizeF size = g.MeasureString(text, Font);
                        DataPointElement el = i < pie.Children.Count ? pie.Children[i] as DataPointElement : null;
                        Color fore = el != null && !el.ForeColor.IsEmpty ? el.ForeColor : Color.Black;
                        using (SolidBrush tb = new SolidBrush(fore)) g.DrawString(text, Font, tb, cx - size.Width / 2, cy - size.Height / 2);
                    }
                }
                angle += sweep;
            }
        }

        private void DrawCartesian(Graphics g, Rectangle area, List<CartesianSeries> list)
        {
            if (list.Count == 0) return;
            // Categories in first-seen order across the series.
            List<string> categories = new List<string>();
            foreach (CartesianSeries s in list)
                for (int i = 0; i < s.DataPoints.Count; i++)
                {
                    string c = CategoryOf(s.DataPoints[i], i);
                    if (!categories.Contains(c)) categories.Add(c);
                }
            if (categories.Count == 0) return;

            // Series whose combine mode is Stack are stacked on one another, per kind (bars with bars, lines and areas with lines and areas).
            Func<CartesianSeries, bool> stacks = s => s.CombineMode == ChartSeriesCombineMode.Stack || s.CombineMode == ChartSeriesCombineMode.Stack100;
            bool stack = list.Where(s => !(s is LineSeries)).Any(stacks);
            double[] barTop = new double[categories.Count], lineTop = new double[categories.Count];
            double max = 0, min = 0;
            Dictionary<CartesianSeries, double[]> bottoms = new Dictionary<CartesianSeries, double[]>();
            Dictionary<CartesianSeries, double[]> tops = new Dictionary<CartesianSeries, double[]>();
            foreach (CartesianSeries s in list)
            {
                double[] bottom = new double[categories.Count], top = new double[categories.Count];
                double[] stackTop = s is LineSeries ? lineTop : barTop;
                bool stacked = stacks(s);
                for (int i = 0; i < s.DataPoints.Count; i++)
                {
                    int c = categories.IndexOf(CategoryOf(s.DataPoints[i], i));
                    double v = ValueOf(s.DataPoints[i]);
                    bottom[c] = stacked ? stackTop[c] : 0;
                    top[c] = bottom[c] + v;
                    if (stacked) stackTop[c] = top[c];
                }
                bottoms[s] = bottom;
                tops[s] = top;
                max = Math.Max(max, top.DefaultIfEmpty(0).Max());
                min = Math.Min(min, top.DefaultIfEmpty(0).Min());
            }
            if (max == min) max = min + 1;
            // One vertical scale is shared by all series here, whatever their VerticalAxis;
            // Telerik gives each vertical axis its own range.
            double step = NiceStep((max - min) / 5);
            max = Math.Ceiling(max / step) * step;
            min = Math.Floor(min / step) * step;

            // Axis labels.
            List<string> ticks = new List<string>();
            for (double t = min; t <= max + step / 2; t += step) ticks.Add(t.ToString("#,0.##", CultureInfo.CurrentCulture));
            int left = (int)ticks.Max(t => g.MeasureString(t, Font).Width) + 6;
            // Category labels are rotated by the first non-zero LabelRotationAngle among the
            // series, while in Telerik the axis LabelRotationAngle rotates axis labels and the
            // series one rotates point labels.
            double rotation = list.Select(s => s.LabelRotationAngle).FirstOrDefault(a => a != 0);
            int bottomSpace = Font.Height + 6;
            if (rotation != 0) bottomSpace = (int)Math.Min(area.Height / 3, categories.Max(c => g.MeasureString(c, Font).Width) * Math.Abs(Math.Sin(rotation * Math.PI / 180)) + Font.Height + 6);
            Rectangle plot = new Rectangle(area.Left + left, area.Top + 4, Math.Max(1, area.Width - left - 4), Math.Max(1, area.Height - bottomSpace - 4));
            Func<double, float> y = v => (float)(plot.Bottom - (v - min) / (max - min) * plot.Height);

            using (Pen grid = new Pen(Color.FromArgb(225, 225, 225)))
            using (SolidBrush fb = new SolidBrush(ForeColor))
            {
                int ti = 0;
                for (double t = min; t <= max + step / 2; t += step, ti++)
                {
                    float yy = y(t);
                    if (ShowGrid) g.DrawLine(grid, plot.Left, yy, plot.Right, yy);
                    SizeF sz = g.MeasureString(ticks[ti], Font);
                    g.DrawString(ticks[ti], Font, fb, plot.Left - sz.Width - 3, yy - sz.Height / 2);
                }
                g.DrawLine(Pens.Gray, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
                g.DrawLine(Pens.Gray, plot.Left, plot.Top, plot.Left, plot.Bottom);
                float slot = plot.Width / (float)categories.Count;
                for (int c = 0; c < categories.Count; c++)
                {
                    float cx = plot.Left + slot * (c + 0.5f);
                    GraphicsState state = g.Save();
                    g.TranslateTransform(cx, plot.Bottom + 3);
                    if (rotation != 0) g.RotateTransform((float)rotation);
                    SizeF sz = g.MeasureString(categories[c], Font);
                    g.DrawString(categories[c], Font, fb, rotation != 0 ? -sz.Width : -sz.Width / 2, 0);
                    g.Restore(state);
                }

                List<CartesianSeries> bars = list.Where(s => !(s is LineSeries)).ToList();
                for (int si = 0; si < list.Count; si++)
                {
                    CartesianSeries s = list[si];
                    Color color = PointColor(s, series.IndexOf(s), 0);
                    double[] top = tops[s], bottom = bottoms[s];
                    if (s is LineSeries)
                    {
                        List<PointF> pts = new List<PointF>();
                        List<DataPoint> dps = new List<DataPoint>();
                        for (int i = 0; i < s.DataPoints.Count; i++)
                        {
                            int c = categories.IndexOf(CategoryOf(s.DataPoints[i], i));
                            pts.Add(new PointF(plot.Left + slot * (c + 0.5f), y(top[c])));
                            dps.Add(s.DataPoints[i]);
                        }
                        if (pts.Count == 0) continue;
                        if (s is AreaSeries && pts.Count > 1)
                        {
                            List<PointF> poly = new List<PointF>(pts);
                            for (int i = pts.Count - 1; i >= 0; i--)
                            {
                                int c = categories.IndexOf(CategoryOf(dps[i], i));
                                poly.Add(new PointF(pts[i].X, y(bottom[c])));
                            }
                            using (SolidBrush ab = new SolidBrush(Color.FromArgb(110, color))) g.FillPolygon(ab, poly.ToArray());
                        }
                        using (Pen pen = new Pen(color, Math.Max(1, s.BorderWidth)))
                        {
                            if (pts.Count > 1)
                            {
                                if (((LineSeries)s).Spline) g.DrawCurve(pen, pts.ToArray(), 0.5f);
                                else g.DrawLines(pen, pts.ToArray());
                            }
                        }
                        for (int i = 0; i < pts.Count; i++)
                        {
                            SizeF ps = s.PointSize;
                            RectangleF pr = new RectangleF(pts[i].X - ps.Width / 2, pts[i].Y - ps.Height / 2, Math.Max(2, ps.Width), Math.Max(2, ps.Height));
                            using (SolidBrush pb = new SolidBrush(color)) g.FillEllipse(pb, pr);
                            GraphicsPath hit = new GraphicsPath();
                            hit.AddEllipse(RectangleF.Inflate(pr, 4, 4));
                            hitAreas.Add(new KeyValuePair<DataPoint, GraphicsPath>(dps[i], hit));
                            if (s.ShowLabels) DrawValueLabel(g, dps[i], pts[i].X, pts[i].Y - Font.Height - 2, fb);
                        }
                    }
                    else
                    {
                        int bi = bars.IndexOf(s);
                        int groups = stack ? 1 : Math.Max(1, bars.Count);
                        float bw = slot * 0.7f / groups;
                        for (int i = 0; i < s.DataPoints.Count; i++)
                        {
                            int c = categories.IndexOf(CategoryOf(s.DataPoints[i], i));
                            float x = plot.Left + slot * c + slot * 0.15f + (stack ? 0 : bi * bw);
                            float y1 = y(top[c]), y0 = y(bottom[c]);
                            RectangleF br = new RectangleF(x, Math.Min(y0, y1), bw, Math.Abs(y0 - y1));
                            using (SolidBrush bb = new SolidBrush(color)) g.FillRectangle(bb, br);
                            if (s.DataPoints[i].IsSelected) g.DrawRectangle(Pens.Black, br.X, br.Y, br.Width, br.Height);
                            GraphicsPath hit = new GraphicsPath();
                            hit.AddRectangle(br);
                            hitAreas.Add(new KeyValuePair<DataPoint, GraphicsPath>(s.DataPoints[i], hit));
                            if (s.ShowLabels) DrawValueLabel(g, s.DataPoints[i], x + bw / 2, br.Top - Font.Height - 1, fb);
                        }
                    }
                }
            }
        }

        private void DrawValueLabel(Graphics g, DataPoint p, float cx, float top, Brush brush)
        {
            string text = FormatLabel(p, ValueOf(p).ToString("#,0.##", CultureInfo.CurrentCulture));
            if (string.IsNullOrEmpty(text)) return;
            SizeF sz = g.MeasureString(text, Font);
            g.DrawString(text, Font, brush, cx - sz.Width / 2, top);
        }

        private static double NiceStep(double raw)
        {
            if (raw <= 0 || double.IsNaN(raw) || double.IsInfinity(raw)) return 1;
            double mag = Math.Pow(10, Math.Floor(Math.Log10(raw)));
            double n = raw / mag;
            return (n <= 1 ? 1 : n <= 2 ? 2 : n <= 5 ? 5 : 10) * mag;
        }

        private static string CategoryOf(DataPoint p, int index)
        {
            CategoricalDataPoint cp = p as CategoricalDataPoint;
            if (cp != null && cp.Category != null) return Convert.ToString(cp.Category, CultureInfo.CurrentCulture);
            if (p.Label != null) return Convert.ToString(p.Label, CultureInfo.CurrentCulture);
            return (index + 1).ToString(CultureInfo.CurrentCulture);
        }

        private static double ValueOf(DataPoint p)
        {
            SingleValueDataPoint sp = p as SingleValueDataPoint;
            if (sp != null) return sp.Value;
            ScatterDataPoint sc = p as ScatterDataPoint;
            return sc == null ? 0 : sc.YValue;
        }

        // -------------------------------------------------------------- interaction

        private DataPoint HitTest(Point location)
        {
            for (int i = hitAreas.Count - 1; i >= 0; i--)
                if (hitAreas[i].Value.IsVisible(location)) return hitAreas[i].Key;
            return null;
        }

        private static string DefaultTooltip(DataPoint p)
        {
            PieDataPoint pie = p as PieDataPoint;
            if (pie != null) return pie.LegendTitle + ": " + pie.Value.ToString("#,0.##", CultureInfo.CurrentCulture);
            return CategoryOf(p, 0) + ": " + ValueOf(p).ToString("#,0.##", CultureInfo.CurrentCulture);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            DataPoint p = HitTest(e.Location);
            if (ReferenceEquals(p, hoverPoint)) return;
            hoverPoint = p;
            ChartTooltipController tooltips = controllers.OfType<ChartTooltipController>().FirstOrDefault();
            if (p == null || (tooltips == null && !ShowToolTip)) { toolTip.SetToolTip(this, null); return; }
            string text = DefaultTooltip(p);
            if (tooltips != null) text = tooltips.TextFor(this, p, text);
            toolTip.SetToolTip(this, text);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (SelectionMode == ChartSelectionMode.None) return;
            DataPoint p = HitTest(e.Location);
            if (p == null) return;
            DataPoint old = selectedPoint;
            if (SelectionMode == ChartSelectionMode.SingleDataPoint && old != null && !ReferenceEquals(old, p)) old.IsSelected = false;
            p.IsSelected = !p.IsSelected;
            selectedPoint = p.IsSelected ? p : null;
            SelectedPointChanged?.Invoke(this, new ChartViewSelectedPointChangedEventArgs(old, p, old == null ? null : old.Series, p.Series));
            Invalidate();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                toolTip.Dispose();
                foreach (KeyValuePair<DataPoint, GraphicsPath> h in hitAreas) h.Value.Dispose();
                hitAreas.Clear();
            }
            base.Dispose(disposing);
        }
    }
}

namespace Telerik.WinControls.Chart
{
    /// <summary>Namespace marker: the program imports it and uses none of its members.</summary>
    internal static class NamespaceMarker { }
}

namespace Telerik.Reporting.Charting
{
    /// <summary>Namespace marker: the program imports it and uses none of its members.</summary>
    internal static class NamespaceMarker { }
}

namespace Telerik.Reporting.Charting.Styles
{
    /// <summary>Namespace marker: the program imports it and uses none of its members.</summary>
    internal static class NamespaceMarker { }
}
