// Stand-in for the commercial UI suite (reporting object model), written from the program's calls.
// The objects hold what the reports' designer code sets (sections, items, tables, bindings, data
// sources) so that the processor and the viewer can compute and show the report's rows and fields.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using Telerik.Reporting.Drawing;

namespace Telerik.Reporting
{
    /// <summary>The items inside a report, section, panel or table.</summary>
    public class ReportItemCollection : List<ReportItemBase>
    {
        private readonly ReportItemBase owner;
        public ReportItemCollection(ReportItemBase owner) { this.owner = owner; }

        public new void Add(ReportItemBase item)
        {
            if (item == null) return;
            item.Parent = owner;
            base.Add(item);
        }

        public new void AddRange(IEnumerable<ReportItemBase> items)
        {
            foreach (ReportItemBase item in items) Add(item);
        }

        /// <summary>Items with the given name, searched in this collection and, if asked, below it.</summary>
        public ReportItemBase[] Find(string name, bool recursive)
        {
            List<ReportItemBase> found = new List<ReportItemBase>();
            foreach (ReportItemBase item in this)
            {
                if (item.Name == name) found.Add(item);
                if (recursive) found.AddRange(item.Items.Find(name, true));
            }
            return found.ToArray();
        }
    }

    /// <summary>The base of every report object: name, style and child items.</summary>
    public class ReportItemBase : System.ComponentModel.ISupportInitialize
    {
        private readonly Style style = new Style();
        private ReportItemCollection items;
        private readonly List<FormattingRule> conditionalFormatting = new List<FormattingRule>();

        public string Name { get; set; }
        public Style Style { get { return style; } }
        public string StyleName { get; set; }
        public ReportItemBase Parent { get; set; }
        public bool Visible { get; set; } = true;
        public object Tag { get; set; }
        public string TocText { get; set; }
        public ReportItemCollection Items { get { return items ?? (items = new ReportItemCollection(this)); } }
        public List<FormattingRule> ConditionalFormatting { get { return conditionalFormatting; } }

        /// <summary>Raised before the item takes the values of the current row; the sender is the processing item.</summary>
        public event EventHandler ItemDataBinding;
        /// <summary>Raised after the item took the values of the current row; the sender is the processing item.</summary>
        public event EventHandler ItemDataBound;

        // A failing handler leaves the item as it was, as the processing of one item does not stop the report.
        internal void RaiseItemDataBinding(object processingItem)
        {
            try { ItemDataBinding?.Invoke(processingItem, EventArgs.Empty); }
            catch (Exception) { }
        }

        internal void RaiseItemDataBound(object processingItem)
        {
            try { ItemDataBound?.Invoke(processingItem, EventArgs.Empty); }
            catch (Exception) { }
        }

        /// <summary>The report this item belongs to.</summary>
        public Report Report
        {
            get
            {
                ReportItemBase item = this;
                while (item != null && !(item is Report)) item = item.Parent;
                return item as Report;
            }
        }

        public void BeginInit() { }
        public void EndInit() { }

        public override string ToString() { return GetType().Name + " " + Name; }
    }

    /// <summary>An item placed at a location with a size.</summary>
    public class ReportItem : ReportItemBase
    {
        public PointU Location { get; set; }
        public SizeU Size { get; set; }
        public Unit Width { get { return Size.Width; } set { Size = new SizeU(value, Size.Height); } }
        public Unit Height { get { return Size.Height; } set { Size = new SizeU(Size.Width, value); } }
        public Unit Left { get { return Location.X; } set { Location = new PointU(value, Location.Y); } }
        public Unit Top { get { return Location.Y; } set { Location = new PointU(Location.X, value); } }
        public bool KeepTogether { get; set; } = true;
        public DockingStyle Docking { get; set; }
        public AnchoringStyles Anchoring { get; set; }
    }

    public enum DockingStyle { None, Left, Top, Right, Bottom, Fill }

    [Flags]
    public enum AnchoringStyles { None = 0, Top = 1, Bottom = 2, Left = 4, Right = 8 }

    /// <summary>An item that shows text: a literal, or an expression starting with "=".</summary>
    public class TextItemBase : ReportItem
    {
        public string Value { get; set; } = "";
        public string Format { get; set; }
        public bool CanGrow { get; set; } = true;
        public bool CanShrink { get; set; }
        public bool Multiline { get; set; } = true;
        public bool TextWrap { get; set; } = true;
    }

    public class TextBox : TextItemBase { }

    public class HtmlTextBox : TextItemBase { }

    public enum ImageSizeMode { AutoSize, Center, Normal, ScaleProportional, Stretch }

    public class PictureBox : ReportItem
    {
        public object Value { get; set; }
        public ImageSizeMode Sizing { get; set; }
        public string MimeType { get; set; }
    }

    public class Panel : ReportItem { }

    public class Shape : ReportItem { }

    /// <summary>A report item bound to a data source.</summary>
    public class DataItem : ReportItem
    {
        private readonly FilterCollection filters = new FilterCollection();
        private readonly SortingCollection sortings = new SortingCollection();
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public FilterCollection Filters { get { return filters; } }
        public SortingCollection Sortings { get { return sortings; } }
        public bool NoDataMessage { get; set; }
    }

    // ---------------------------------------------------------------- sections

    public class ReportSectionBase : ReportItemBase
    {
        public Unit Height { get; set; }
        public bool PrintOnFirstPage { get; set; } = true;
        public bool PrintOnLastPage { get; set; } = true;
        public PageBreak PageBreak { get; set; }
        public bool KeepTogether { get; set; }
        public bool CanShrink { get; set; }
    }

    public class DetailSection : ReportSectionBase { }
    public class PageHeaderSection : ReportSectionBase { }
    public class PageFooterSection : ReportSectionBase { }
    public class ReportHeaderSection : ReportSectionBase { }
    public class ReportFooterSection : ReportSectionBase { }
    public class GroupHeaderSection : ReportSectionBase { public bool PrintOnEveryPage { get; set; } }
    public class GroupFooterSection : ReportSectionBase { public bool PrintOnEveryPage { get; set; } public bool PrintAtBottom { get; set; } }

    public enum PageBreak { None, Before, After, BeforeAndAfter }
    public enum PageNumberingStyle { Continue, ResetNumbering, ResetNumberingAndCount }

    /// <summary>A report group: rows with equal grouping values share one header and footer.</summary>
    public class Group
    {
        private readonly GroupingCollection groupings = new GroupingCollection();
        private readonly SortingCollection sortings = new SortingCollection();
        private readonly FilterCollection filters = new FilterCollection();
        public string Name { get; set; }
        public GroupHeaderSection GroupHeader { get; set; }
        public GroupFooterSection GroupFooter { get; set; }
        public GroupingCollection Groupings { get { return groupings; } }
        public SortingCollection Sortings { get { return sortings; } }
        public FilterCollection Filters { get { return filters; } }
    }

    public class GroupCollection : List<Group> { }

    // ---------------------------------------------------------------- grouping, filters, sorting

    public class Grouping
    {
        public Grouping() { }
        public Grouping(string expression) { Expression = expression; }
        public string Expression { get; set; }
    }

    public class GroupingCollection : List<Grouping> { }

    public enum FilterOperator { Equal, NotEqual, GreaterThan, GreaterOrEqual, LessThan, LessOrEqual, Like, NotLike, In, NotIn, TopN, BottomN, TopPercent, BottomPercent }

    public class Filter
    {
        public Filter() { }
        public Filter(string expression, FilterOperator op, string value) { Expression = expression; Operator = op; Value = value; }
        public string Expression { get; set; }
        public FilterOperator Operator { get; set; }
        public string Value { get; set; }
    }

    public class FilterCollection : List<Filter> { }

    public enum SortDirection { Asc, Desc }

    public class Sorting
    {
        public Sorting() { }
        public Sorting(string expression, SortDirection direction) { Expression = expression; Direction = direction; }
        public string Expression { get; set; }
        public SortDirection Direction { get; set; }
    }

    public class SortingCollection : List<Sorting> { }

    // ---------------------------------------------------------------- tables

    public class TableBodyColumn
    {
        public TableBodyColumn() { }
        public TableBodyColumn(Unit width) { Width = width; }
        public Unit Width { get; set; }
    }

    public class TableBodyRow
    {
        public TableBodyRow() { }
        public TableBodyRow(Unit height) { Height = height; }
        public Unit Height { get; set; }
    }

    /// <summary>A grid of cells, each holding one report item.</summary>
    public class TableCells
    {
        private readonly Dictionary<long, ReportItem> cells = new Dictionary<long, ReportItem>();
        private readonly Dictionary<long, Size> spans = new Dictionary<long, Size>();

        private static long Key(int row, int column) { return ((long)row << 32) | (uint)column; }

        public void SetCellContent(int rowIndex, int columnIndex, ReportItem item)
        {
            cells[Key(rowIndex, columnIndex)] = item;
        }

        public void SetCellContent(int rowIndex, int columnIndex, ReportItem item, int rowSpan, int columnSpan)
        {
            cells[Key(rowIndex, columnIndex)] = item;
            spans[Key(rowIndex, columnIndex)] = new Size(columnSpan, rowSpan);
        }

        public ReportItem GetCellContent(int rowIndex, int columnIndex)
        {
            ReportItem item;
            return cells.TryGetValue(Key(rowIndex, columnIndex), out item) ? item : null;
        }

        public int ColumnSpan(int rowIndex, int columnIndex)
        {
            Size span;
            return spans.TryGetValue(Key(rowIndex, columnIndex), out span) ? Math.Max(1, span.Width) : 1;
        }
    }

    public class TableBody : TableCells
    {
        private readonly List<TableBodyColumn> columns = new List<TableBodyColumn>();
        private readonly List<TableBodyRow> rows = new List<TableBodyRow>();
        public List<TableBodyColumn> Columns { get { return columns; } }
        public List<TableBodyRow> Rows { get { return rows; } }
    }

    /// <summary>A row or column group of a table; its report item is the header cell.</summary>
    public class TableGroup
    {
        private readonly GroupingCollection groupings = new GroupingCollection();
        private readonly SortingCollection sortings = new SortingCollection();
        private readonly FilterCollection filters = new FilterCollection();
        private readonly TableGroupCollection childGroups = new TableGroupCollection();
        public string Name { get; set; }
        public ReportItem ReportItem { get; set; }
        public GroupingCollection Groupings { get { return groupings; } }
        public SortingCollection Sortings { get { return sortings; } }
        public FilterCollection Filters { get { return filters; } }
        public TableGroupCollection ChildGroups { get { return childGroups; } }
        public bool PrintOnEveryPage { get; set; }
    }

    public class TableGroupCollection : List<TableGroup> { }

    /// <summary>A table: column headers from its column groups, one body band per data row.</summary>
    public class Table : DataItem
    {
        private readonly TableBody body = new TableBody();
        private readonly TableCells corner = new TableCells();
        private readonly TableGroupCollection columnGroups = new TableGroupCollection();
        private readonly TableGroupCollection rowGroups = new TableGroupCollection();
        public TableBody Body { get { return body; } }
        public TableCells Corner { get { return corner; } }
        public TableGroupCollection ColumnGroups { get { return columnGroups; } }
        public TableGroupCollection RowGroups { get { return rowGroups; } }
        public bool ColumnHeadersPrintOnEveryPage { get; set; }
        public bool RowHeadersPrintOnEveryPage { get; set; }
    }

    public class Crosstab : Table { }

    public class List : Table { }

    // ---------------------------------------------------------------- graphs

    public class GraphAxisGridLineStyle
    {
        public Color LineColor { get; set; }
        public Unit LineWidth { get; set; }
        public bool Visible { get; set; } = true;
    }

    /// <summary>
    /// These scale types carry no settings in this stub, while the library's scales hold settings
    /// of their own, such as range and step.
    /// </summary>
    public class Scale { }
    public class CategoryScale : Scale { }
    public class NumericalScale : Scale { }

    public class GraphAxis : ReportItemBase
    {
        private readonly GraphAxisGridLineStyle majorGridLineStyle = new GraphAxisGridLineStyle();
        private readonly GraphAxisGridLineStyle minorGridLineStyle = new GraphAxisGridLineStyle();
        public GraphAxisGridLineStyle MajorGridLineStyle { get { return majorGridLineStyle; } }
        public GraphAxisGridLineStyle MinorGridLineStyle { get { return minorGridLineStyle; } }
        public Scale Scale { get; set; }
        public string LabelFormat { get; set; }
    }

    public class CartesianCoordinateSystem : ReportItemBase
    {
        public GraphAxis XAxis { get; set; }
        public GraphAxis YAxis { get; set; }
    }

    // ---------------------------------------------------------------- data sources

    /// <summary>A data source given as an object (a list, a table) or as a type whose member returns the rows.</summary>
    public class ObjectDataSource
    {
        public string Name { get; set; }
        public object DataSource { get; set; }
        public string DataMember { get; set; }
    }

    // ---------------------------------------------------------------- report

    public class PageSettings
    {
        public bool Landscape { get; set; }
        public System.Drawing.Printing.PaperKind PaperKind { get; set; } = System.Drawing.Printing.PaperKind.A4;
        public SizeU PaperSize { get; set; }
        public MarginsU Margins { get; set; } = new MarginsU(Unit.Cm(1), Unit.Cm(1), Unit.Cm(1), Unit.Cm(1));
        public bool ContinuousPaper { get; set; }
    }

    public class ReportParameter
    {
        public ReportParameter() { }
        public ReportParameter(string name, ReportParameterType type, object value) { Name = name; Type = type; Value = value; }
        public string Name { get; set; }
        public ReportParameterType Type { get; set; }
        public object Value { get; set; }
        public string Text { get; set; }
        public bool Visible { get; set; }
    }

    public enum ReportParameterType { String, Integer, Float, DateTime, Boolean }

    public class ReportParameterCollection : List<ReportParameter>
    {
        public ReportParameter this[string name] { get { return Find(p => p.Name == name); } }
    }

    /// <summary>A report: its sections are its items; its data source feeds the detail section.</summary>
    public class Report : DataItem, IReportDocument
    {
        private readonly PageSettings pageSettings = new PageSettings();
        private readonly StyleRuleCollection styleSheet = new StyleRuleCollection();
        private readonly GroupCollection groups = new GroupCollection();
        private readonly ReportParameterCollection reportParameters = new ReportParameterCollection();

        public PageSettings PageSettings { get { return pageSettings; } }
        public StyleRuleCollection StyleSheet { get { return styleSheet; } }
        public GroupCollection Groups { get { return groups; } }
        public ReportParameterCollection ReportParameters { get { return reportParameters; } }
        public CultureInfo Culture { get; set; }
        public PageNumberingStyle PageNumberingStyle { get; set; }
        public string DocumentName { get; set; }
        public string DocumentMapText { get; set; }


        /// <summary>The report's first section of the given kind, or null.</summary>
        internal T FindSection<T>() where T : ReportSectionBase
        {
            foreach (ReportItemBase item in Items)
                if (item is T) return (T)item;
            return null;
        }
    }

    public interface IReportDocument { }

    // ---------------------------------------------------------------- report sources

    public class ReportSource
    {
        public ReportParameterCollection Parameters { get; } = new ReportParameterCollection();

        /// <summary>A report object given where a report source is expected is shown as that instance.</summary>
        public static implicit operator ReportSource(Report report)
        {
            return report == null ? null : new InstanceReportSource { ReportDocument = report };
        }

        /// <summary>The report this source stands for, or null when it names none that can be made.</summary>
        public virtual Report GetReport() { return null; }
    }

    public class InstanceReportSource : ReportSource
    {
        public IReportDocument ReportDocument { get; set; }
        public override Report GetReport() { return ReportDocument as Report; }
    }

    public class TypeReportSource : ReportSource
    {
        public string TypeName { get; set; }

        public override Report GetReport()
        {
            Type type = null;
            try { type = string.IsNullOrEmpty(TypeName) ? null : Type.GetType(TypeName, false); }
            catch (Exception) { type = null; }
            if (type == null || !typeof(Report).IsAssignableFrom(type)) return null;
            return (Report)Activator.CreateInstance(type);
        }
    }
}

namespace Telerik.Reporting.XmlSerialization
{
    /// <summary>Namespace marker: the program imports it and uses none of its members.</summary>
    internal static class NamespaceMarker { }
}
