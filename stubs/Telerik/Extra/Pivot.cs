// Stand-in for the commercial UI suite (pivot engine and pivot grid), written from the program's calls.
// The pivot groups the items of its data source by the row and column group descriptions, computes the
// aggregate descriptions per cell with subtotals and grand totals, and shows the result in a grid.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Telerik.Pivot.Core;
using Telerik.Pivot.Core.Aggregates;
using Telerik.WinControls;
using Telerik.WinControls.Localization;

namespace Telerik.Pivot.Core
{
    public enum SortOrder { Ascending, Descending, None }
    public enum PivotAxis { Rows, Columns }

    /// <summary>The name of a group: the value of the grouped property.</summary>
    public class Group
    {
        public Group(object name) { Name = name; }
        public object Name { get; }
        public override string ToString() { return Name == null ? "" : Convert.ToString(Name, CultureInfo.CurrentCulture); }
    }

    /// <summary>Orders groups; a description's comparer decides the order of its groups.</summary>
    public abstract class GroupComparer
    {
        /// <summary>Compares two groups; totals give the grand total of each group for comparers that sort by it.</summary>
        public abstract int CompareGroups(Group x, Group y, double totalX, double totalY);
    }

    public class GroupNameComparer : GroupComparer
    {
        public override int CompareGroups(Group x, Group y, double totalX, double totalY)
        {
            object a = x.Name, b = y.Name;
            if (a == null || b == null) return a == null ? (b == null ? 0 : -1) : 1;
            if (a.GetType() == b.GetType() && a is IComparable) return ((IComparable)a).CompareTo(b);
            return string.Compare(x.ToString(), y.ToString(), StringComparison.CurrentCulture);
        }
    }

    public class GrandTotalComparer : GroupComparer
    {
        /// <summary>
        /// AggregateIndex is never read in this stub: CompareGroups always gets totals computed
        /// from the first aggregate description. In Telerik, this comparer sorts groups by the
        /// grand total of the aggregate at this index.
        /// </summary>
        public int AggregateIndex { get; set; }
        public override int CompareGroups(Group x, Group y, double totalX, double totalY) { return totalX.CompareTo(totalY); }
    }

    public abstract class DescriptionBase
    {
        public string CustomName { get; set; }
        public string DisplayName { get { return string.IsNullOrEmpty(CustomName) ? GetDisplayName() : CustomName; } }
        protected virtual string GetDisplayName() { return ""; }
    }

    public abstract class GroupDescription : DescriptionBase
    {
        public SortOrder SortOrder { get; set; } = SortOrder.Ascending;
        public GroupComparer GroupComparer { get; set; } = new GroupNameComparer();
        public bool ShowGroupsWithNoData { get; set; }
        internal abstract object GroupKey(object item);
    }

    public class PropertyGroupDescription : GroupDescription
    {
        public string PropertyName { get; set; }
        protected override string GetDisplayName() { return PropertyName; }
        internal override object GroupKey(object item) { return PivotData.Read(item, PropertyName); }
    }

    public abstract class AggregateDescription : DescriptionBase
    {
        public string StringFormat { get; set; }
        internal abstract double? Compute(IList<object> items);
        internal abstract string FunctionName { get; }
    }

    public class PropertyAggregateDescription : AggregateDescription
    {
        public string PropertyName { get; set; }
        public AggregateFunction AggregateFunction { get; set; } = AggregateFunctions.Sum;

        internal override string FunctionName { get { return AggregateFunction.Name; } }

        protected override string GetDisplayName()
        {
            string pattern = LocalizationProvider<Telerik.WinControls.UI.PivotGridLocalizationProvider>.CurrentProvider.GetLocalizedString("Pivot_AggregateP0ofP1");
            string function = LocalizationProvider<Telerik.WinControls.UI.PivotGridLocalizationProvider>.CurrentProvider.GetLocalizedString(AggregateFunction.Name);
            try { return string.Format(CultureInfo.CurrentCulture, pattern, function, PropertyName); }
            catch (FormatException) { return function + " " + PropertyName; }
        }

        internal override double? Compute(IList<object> items)
        {
            List<double> values = new List<double>();
            foreach (object item in items)
            {
                object v = PivotData.Read(item, PropertyName);
                if (v == null) continue;
                try { values.Add(Convert.ToDouble(v, CultureInfo.InvariantCulture)); }
                catch (Exception) { if (AggregateFunction == AggregateFunctions.Count) values.Add(0); }
            }
            return AggregateFunction.Compute(values);
        }
    }

    /// <summary>Builds the pivot from items and descriptions.</summary>
    public interface IDataProvider
    {
        void Refresh();
    }

    /// <summary>A pivot source over in-memory items.</summary>
    public class LocalDataSourceProvider : IDataProvider
    {
        private readonly ObservableCollection<GroupDescription> rowGroupDescriptions = new ObservableCollection<GroupDescription>();
        private readonly ObservableCollection<GroupDescription> columnGroupDescriptions = new ObservableCollection<GroupDescription>();
        private readonly ObservableCollection<AggregateDescription> aggregateDescriptions = new ObservableCollection<AggregateDescription>();

        public object ItemsSource { get; set; }
        public IList<GroupDescription> RowGroupDescriptions { get { return rowGroupDescriptions; } }
        public IList<GroupDescription> ColumnGroupDescriptions { get { return columnGroupDescriptions; } }
        public IList<AggregateDescription> AggregateDescriptions { get { return aggregateDescriptions; } }
        /// <summary>
        /// AggregatesPosition and AggregatesLevel are never read in this stub, so aggregate columns
        /// always sit under the column headers. In Telerik, they decide the axis and level where
        /// the aggregate headers appear.
        /// </summary>
        public PivotAxis AggregatesPosition { get; set; } = PivotAxis.Columns;
        public int AggregatesLevel { get; set; } = -1;

        public event EventHandler StatusChanged;

        /// <summary>
        /// Refresh only raises StatusChanged at once and recomputes nothing; results are built when
        /// GetResult is called. In Telerik, Refresh reprocesses the items before the status
        /// changes.
        /// </summary>
        public void Refresh() { StatusChanged?.Invoke(this, EventArgs.Empty); }

        /// <summary>The computed pivot of the items.</summary>
        public PivotResult GetResult()
        {
            return PivotData.Compute(PivotData.Items(ItemsSource), rowGroupDescriptions, columnGroupDescriptions, aggregateDescriptions);
        }
    }

    /// <summary>A computed pivot: row and column header paths and the cell values.</summary>
    public class PivotResult
    {
        public List<object[]> RowKeys { get; } = new List<object[]>();
        public List<object[]> ColumnKeys { get; } = new List<object[]>();
        public List<AggregateDescription> Aggregates { get; } = new List<AggregateDescription>();
        /// <summary>Value by row index, column index and aggregate index; a null key part marks a total.</summary>
        public Dictionary<Tuple<int, int, int>, double?> Values { get; } = new Dictionary<Tuple<int, int, int>, double?>();

        public double? Value(int row, int column, int aggregate)
        {
            double? v;
            return Values.TryGetValue(Tuple.Create(row, column, aggregate), out v) ? v : null;
        }
    }

    internal sealed class TotalMarker
    {
        public static readonly TotalMarker Instance = new TotalMarker();
    }

    internal static class PivotData
    {
        public static object Read(object item, string property)
        {
            if (item == null || string.IsNullOrEmpty(property)) return null;
            System.Data.DataRowView view = item as System.Data.DataRowView;
            if (view != null) return view.Row.Table.Columns.Contains(property) ? (view[property] == DBNull.Value ? null : view[property]) : null;
            PropertyDescriptor pd = TypeDescriptor.GetProperties(item).Find(property, true);
            return pd == null ? null : pd.GetValue(item);
        }

        public static List<object> Items(object source)
        {
            List<object> items = new List<object>();
            System.Data.DataTable table = source as System.Data.DataTable;
            if (table != null) { foreach (System.Data.DataRowView v in table.DefaultView) items.Add(v); return items; }
            IEnumerable e = source as IEnumerable;
            if (e != null && !(source is string)) foreach (object o in e) items.Add(o);
            return items;
        }

        /// <summary>
        /// Header paths in display order: each group sorted by its description, followed by its
        /// subtotal path (the remaining parts null) when it has inner groups, then a grand total path.
        /// </summary>
        private static List<object[]> Paths(List<object> items, IList<GroupDescription> groups, IList<AggregateDescription> aggregates)
        {
            List<object[]> paths = new List<object[]>();
            if (groups.Count == 0)
            {
                paths.Add(new object[0]);
                return paths;
            }
            AddPaths(items, groups, 0, new object[groups.Count], aggregates, paths);
            object[] grand = new object[groups.Count];
            for (int i = 0; i < grand.Length; i++) grand[i] = TotalMarker.Instance;
            paths.Add(grand);
            return paths;
        }

        private static void AddPaths(List<object> items, IList<GroupDescription> groups, int level, object[] prefix, IList<AggregateDescription> aggregates, List<object[]> paths)
        {
            GroupDescription g = groups[level];
            List<IGrouping<object, object>> parts = items.GroupBy(i => g.GroupKey(i) ?? (object)"").ToList();
            Func<IGrouping<object, object>, double> total = p => aggregates.Count == 0 ? 0 : (aggregates[0].Compute(p.ToList()) ?? 0);
            GroupComparer comparer = g.GroupComparer ?? new GroupNameComparer();
            parts.Sort((a, b) => comparer.CompareGroups(new Group(a.Key), new Group(b.Key), total(a), total(b)));
            if (g.SortOrder == SortOrder.Descending) parts.Reverse();
            foreach (IGrouping<object, object> part in parts)
            {
                object[] path = (object[])prefix.Clone();
                path[level] = part.Key;
                if (level + 1 < groups.Count)
                {
                    AddPaths(part.ToList(), groups, level + 1, path, aggregates, paths);
                    object[] subtotal = (object[])path.Clone();
                    for (int i = level + 1; i < subtotal.Length; i++) subtotal[i] = TotalMarker.Instance;
                    paths.Add(subtotal);
                }
                else
                {
                    paths.Add(path);
                }
            }
        }

        private static bool Matches(object item, IList<GroupDescription> groups, object[] path)
        {
            for (int i = 0; i < path.Length; i++)
            {
                if (path[i] is TotalMarker) continue;
                object key = groups[i].GroupKey(item) ?? "";
                if (!Equals(key, path[i])) return false;
            }
            return true;
        }

        public static PivotResult Compute(List<object> items, IList<GroupDescription> rows, IList<GroupDescription> columns, IList<AggregateDescription> aggregates)
        {
            PivotResult result = new PivotResult();
            result.RowKeys.AddRange(Paths(items, rows, aggregates));
            result.ColumnKeys.AddRange(Paths(items, columns, aggregates));
            result.Aggregates.AddRange(aggregates);
            for (int r = 0; r < result.RowKeys.Count; r++)
            {
                List<object> rowItems = items.Where(i => Matches(i, rows, result.RowKeys[r])).ToList();
                for (int c = 0; c < result.ColumnKeys.Count; c++)
                {
                    List<object> cellItems = rowItems.Where(i => Matches(i, columns, result.ColumnKeys[c])).ToList();
                    for (int a = 0; a < aggregates.Count; a++)
                        result.Values[Tuple.Create(r, c, a)] = cellItems.Count == 0 ? (double?)null : aggregates[a].Compute(cellItems);
                }
            }
            return result;
        }
    }
}

namespace Telerik.Pivot.Core.Aggregates
{
    /// <summary>A function that combines the values of a cell.</summary>
    public abstract class AggregateFunction
    {
        public abstract string Name { get; }
        internal abstract double? Compute(List<double> values);
        public override string ToString() { return Name; }
    }

    public static class AggregateFunctions
    {
        private sealed class Function : AggregateFunction
        {
            private readonly string name;
            private readonly Func<List<double>, double?> compute;
            public Function(string name, Func<List<double>, double?> compute) { this.name = name; this.compute = compute; }
            public override string Name { get { return name; } }
            internal override double? Compute(List<double> values) { return compute(values); }
        }

        public static readonly AggregateFunction Sum = new Function("Sum", v => v.Sum());
        public static readonly AggregateFunction Count = new Function("Count", v => v.Count);
        public static readonly AggregateFunction Average = new Function("Average", v => v.Count == 0 ? (double?)null : v.Average());
        public static readonly AggregateFunction Min = new Function("Min", v => v.Count == 0 ? (double?)null : v.Min());
        public static readonly AggregateFunction Max = new Function("Max", v => v.Count == 0 ? (double?)null : v.Max());
        public static readonly AggregateFunction Product = new Function("Product", v => v.Count == 0 ? (double?)null : v.Aggregate(1.0, (a, b) => a * b));
        public static readonly AggregateFunction StdDev = new Function("StdDev", v => Deviation(v, true, true));
        public static readonly AggregateFunction StdDevP = new Function("StdDevP", v => Deviation(v, false, true));
        public static readonly AggregateFunction Var = new Function("Var", v => Deviation(v, true, false));
        public static readonly AggregateFunction VarP = new Function("VarP", v => Deviation(v, false, false));

        private static double? Deviation(List<double> v, bool sample, bool root)
        {
            int n = v.Count - (sample ? 1 : 0);
            if (n <= 0) return null;
            double mean = v.Average();
            double var = v.Sum(x => (x - mean) * (x - mean)) / n;
            return root ? Math.Sqrt(var) : var;
        }
    }
}

namespace Telerik.PivotGridDataSource.Common
{
    /// <summary>Namespace marker: the program imports it and uses none of its members.</summary>
    internal static class NamespaceMarker { }
}

namespace Telerik.WinControls.UI
{
    public enum TotalsPos { None, First, Last, Both }
    public enum PivotLayout { Tabular, Compact, Outline }

    /// <summary>The texts of the pivot grid; the program overrides GetLocalizedString.</summary>
    public class PivotGridLocalizationProvider : LocalizationProvider<PivotGridLocalizationProvider>
    {
        public override string GetLocalizedString(string id)
        {
            switch (id)
            {
                case "GrandTotal": return "Grand Total";
                case "Total {0}": return "Total {0}";
                case "{0} Total": return "{0} Total";
                case "Pivot_AggregateP0ofP1": return "{0} of {1}";
                case "Values": return "Values";
                default: return id;
            }
        }
    }

    public class RowGroupDescriptionCollection : ObservableCollection<GroupDescription> { }
    public class ColumnGroupDescriptionCollection : ObservableCollection<GroupDescription> { }
    public class AggregateDescriptionsCollection : ObservableCollection<AggregateDescription> { }

    /// <summary>A row or column group header of the pivot; formatting handlers may colour it.</summary>
    public class PivotGroupElement : LightVisualElement
    {
        public bool IsGrandTotal { get; internal set; }
        public bool IsSubTotal { get; internal set; }
        public bool IsColumn { get; internal set; }
    }

    public class PivotGroupElementEventArgs : EventArgs
    {
        public PivotGroupElementEventArgs(PivotGroupElement groupElement) { GroupElement = groupElement; }
        public PivotGroupElement GroupElement { get; }
    }

    public delegate void PivotGroupElementEventHandler(object sender, PivotGroupElementEventArgs e);

    /// <summary>The pivot grid's main element: its descriptions and data source.</summary>
    public class RadPivotGridElement : LightVisualElement
    {
        private readonly RadPivotGrid owner;
        private readonly RowGroupDescriptionCollection rowGroupDescriptions = new RowGroupDescriptionCollection();
        private readonly ColumnGroupDescriptionCollection columnGroupDescriptions = new ColumnGroupDescriptionCollection();
        private readonly AggregateDescriptionsCollection aggregateDescriptions = new AggregateDescriptionsCollection();
        private object dataSource;

        internal RadPivotGridElement(RadPivotGrid owner)
        {
            this.owner = owner;
            rowGroupDescriptions.CollectionChanged += delegate { owner.UpdateLater(); };
            columnGroupDescriptions.CollectionChanged += delegate { owner.UpdateLater(); };
            aggregateDescriptions.CollectionChanged += delegate { owner.UpdateLater(); };
        }

        public RadPivotGridElement() { }

        public RowGroupDescriptionCollection RowGroupDescriptions { get { return rowGroupDescriptions; } }
        public ColumnGroupDescriptionCollection ColumnGroupDescriptions { get { return columnGroupDescriptions; } }
        public AggregateDescriptionsCollection AggregateDescriptions { get { return aggregateDescriptions; } }

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; if (owner != null) owner.UpdateNow(); }
        }

        public LocalDataSourceProvider DataProvider { get; set; }
    }

    /// <summary>A pivot grid: groups, subtotals and grand totals of its data shown in a DataGridView.</summary>
    public class RadPivotGrid : RadControlBase, ISupportInitialize
    {
        private readonly DataGridView grid = new DataGridView();
        private readonly RadPivotGridElement pivotGridElement;
        private LocalDataSourceProvider dataProvider;
        private bool initializing;
        private bool updatePending;

        public RadPivotGrid()
        {
            pivotGridElement = new RadPivotGridElement(this);
            RootElement.Children.Add(pivotGridElement);
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.RowHeadersVisible = false;
            grid.BackgroundColor = Color.White;
            grid.SelectionMode = DataGridViewSelectionMode.CellSelect;
            Controls.Add(grid);
        }

        public RadPivotGridElement PivotGridElement { get { return pivotGridElement; } }
        /// <summary>
        /// AllowGroupFiltering and FilterAreaHeight are never read in this stub, and no filter UI
        /// is shown. In Telerik, they control filtering from group headers and the filter area.
        /// </summary>
        public bool AllowGroupFiltering { get; set; }
        public int ColumnHeaderHeight { get; set; } = 26;
        public int ColumnWidth { get; set; } = 80;
        public int RowHeight { get; set; } = 24;
        public int FilterAreaHeight { get; set; }
        /// <summary>
        /// The stub only compares the two subtotal positions with None: None hides subtotal rows or
        /// columns, and every other value puts them after their groups. In Telerik, First and Both
        /// place subtotals before their groups.
        /// </summary>
        public TotalsPos ColumnsSubTotalsPosition { get; set; } = TotalsPos.Last;
        public TotalsPos RowsSubTotalsPosition { get; set; } = TotalsPos.Last;
        /// <summary>
        /// Neither grand-total position is read in this stub: the grand-total row and column always
        /// come last, and None does not hide them. In Telerik, these settings move or hide grand
        /// totals.
        /// </summary>
        public TotalsPos ColumnGrandTotalsPosition { get; set; } = TotalsPos.Last;
        public TotalsPos RowGrandTotalsPosition { get; set; } = TotalsPos.Last;
        public PivotLayout RowHeadersLayout { get; set; } = PivotLayout.Compact;
        /// <summary>
        /// These grid-level AggregatesPosition and AggregatesLevel values are never read either:
        /// aggregates always spread across the columns.
        /// </summary>
        public PivotAxis AggregatesPosition { get; set; } = PivotAxis.Columns;
        public int AggregatesLevel { get; set; } = -1;

        /// <summary>A provider whose items and descriptions the grid shows instead of its own.</summary>
        public LocalDataSourceProvider DataProvider
        {
            get { return dataProvider; }
            set { dataProvider = value; UpdateNow(); }
        }

        /// <summary>The grid that shows the pivot, for callers that read what is shown.</summary>
        public DataGridView ResultGrid { get { return grid; } }

        public event PivotGroupElementEventHandler GroupElementFormatting;

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; UpdateNow(); }

        public void ReloadData() { UpdateNow(); }

        internal void UpdateLater()
        {
            if (updatePending || !IsHandleCreated) return;
            updatePending = true;
            BeginInvoke(new MethodInvoker(UpdateNow));
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            UpdateNow();
        }

        private static string Localized(string id)
        {
            return LocalizationProvider<PivotGridLocalizationProvider>.CurrentProvider.GetLocalizedString(id);
        }

        private string KeyText(object key)
        {
            if (key is TotalMarker) return "";
            if (key is DateTime) return ((DateTime)key).ToShortDateString();
            return key == null ? "" : Convert.ToString(key, CultureInfo.CurrentCulture);
        }

        /// <summary>The header text of a path: its last group name, or the total label.</summary>
        private string PathText(object[] path, bool column)
        {
            if (path.Length == 0) return "";
            if (path.All(p => p is TotalMarker)) return Localized("GrandTotal");
            int last = Array.FindLastIndex(path, p => !(p is TotalMarker));
            string name = KeyText(path[last]);
            if (last < path.Length - 1)
            {
                try { return string.Format(CultureInfo.CurrentCulture, Localized("Total {0}"), name); }
                catch (FormatException) { return name; }
            }
            return column ? string.Join(" / ", path.Select(KeyText)) : name;
        }

        private PivotGroupElement Format(string text, bool column, object[] path)
        {
            PivotGroupElement element = new PivotGroupElement
            {
                Text = text,
                IsColumn = column,
                IsGrandTotal = path.Length > 0 && path.All(p => p is TotalMarker),
                IsSubTotal = path.Any(p => p is TotalMarker) && !path.All(p => p is TotalMarker)
            };
            // The stub builds a new element for each header on every rebuild and applies only the
            // handler's Text and ForeColor to the grid; other styling such as BackColor or Font is
            // ignored. In Telerik, the formatted element is the visual itself, so all its styling
            // shows.
            GroupElementFormatting?.Invoke(this, new PivotGroupElementEventArgs(element));
            return element;
        }

        internal void UpdateNow()
        {
            updatePending = false;
            if (initializing) return;
            IList<GroupDescription> rows, columns;
            IList<AggregateDescription> aggregates;
            object source;
            if (dataProvider != null)
            {
                rows = dataProvider.RowGroupDescriptions;
                columns = dataProvider.ColumnGroupDescriptions;
                aggregates = dataProvider.AggregateDescriptions;
                source = dataProvider.ItemsSource;
            }
            else
            {
                rows = pivotGridElement.RowGroupDescriptions;
                columns = pivotGridElement.ColumnGroupDescriptions;
                aggregates = pivotGridElement.AggregateDescriptions;
                source = pivotGridElement.DataSource;
            }

            grid.SuspendLayout();
            grid.Rows.Clear();
            grid.Columns.Clear();
            if (source == null) { grid.ResumeLayout(); return; }
            PivotResult result = PivotData.Compute(PivotData.Items(source), rows, columns, aggregates);
            List<object[]> rowKeys = result.RowKeys.Where(k => RowsSubTotalsPosition != TotalsPos.None || !IsSubTotal(k)).ToList();
            List<object[]> colKeys = result.ColumnKeys.Where(k => ColumnsSubTotalsPosition != TotalsPos.None || !IsSubTotal(k)).ToList();

            string rowHeader = string.Join(" / ", rows.Select(r => r.DisplayName));
            grid.Columns.Add("rows", rowHeader);
            grid.Columns[0].Frozen = true;
            int aggCount = Math.Max(1, result.Aggregates.Count);
            List<Tuple<int, int>> cells = new List<Tuple<int, int>>();
            for (int c = 0; c < colKeys.Count; c++)
            {
                int ci = result.ColumnKeys.IndexOf(colKeys[c]);
                string colText = PathText(colKeys[c], true);
                PivotGroupElement ce = Format(colText, true, colKeys[c]);
                for (int a = 0; a < aggCount; a++)
                {
                    string aggText = result.Aggregates.Count == 0 ? "" : result.Aggregates[a].DisplayName;
                    string header = colText.Length == 0 ? aggText : (result.Aggregates.Count > 1 || colText.Length == 0 ? colText + " - " + aggText : colText);
                    if (colText.Length == 0 && aggText.Length == 0) header = Localized("Values");
                    int index = grid.Columns.Add("c" + c + "_" + a, ce.Text == colText ? header : ce.Text);
                    grid.Columns[index].Width = ColumnWidth;
                    grid.Columns[index].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    if (!ce.ForeColor.IsEmpty) grid.Columns[index].HeaderCell.Style.ForeColor = ce.ForeColor;
                    cells.Add(Tuple.Create(ci, a));
                }
            }
            grid.ColumnHeadersHeight = Math.Max(grid.ColumnHeadersHeight, ColumnHeaderHeight);
            object[] previous = null;
            foreach (object[] rk in rowKeys)
            {
                int ri = result.RowKeys.IndexOf(rk);
                // Compact and outline layouts show each outer group's name on its own row above its inner groups.
                if (RowHeadersLayout != PivotLayout.Tabular && !IsSubTotal(rk) && !IsGrand(rk))
                {
                    for (int level = 0; level < rk.Length - 1; level++)
                    {
                        if (previous != null && !IsGrand(previous) && Enumerable.Range(0, level + 1).All(i => Equals(previous[i], rk[i]))) continue;
                        object[] head = new object[rk.Length];
                        for (int i = 0; i < head.Length; i++) head[i] = i <= level ? rk[i] : TotalMarker.Instance;
                        PivotGroupElement he = Format(new string(' ', level * 4) + KeyText(rk[level]), false, head);
                        object[] blank = new object[cells.Count + 1];
                        blank[0] = he.Text;
                        int hr = grid.Rows.Add(blank);
                        grid.Rows[hr].Height = Math.Max(RowHeight, 18);
                        if (!he.ForeColor.IsEmpty) grid.Rows[hr].Cells[0].Style.ForeColor = he.ForeColor;
                    }
                    previous = rk;
                }
                int depth = Math.Max(0, Array.FindLastIndex(rk, p => !(p is TotalMarker)));
                string text = PathText(rk, false);
                if (RowHeadersLayout == PivotLayout.Compact && !IsSubTotal(rk) && !IsGrand(rk)) text = new string(' ', depth * 4) + text;
                PivotGroupElement re = Format(text, false, rk);
                object[] values = new object[cells.Count + 1];
                values[0] = re.Text;
                for (int i = 0; i < cells.Count; i++)
                {
                    double? v = result.Value(ri, cells[i].Item1, cells[i].Item2);
                    AggregateDescription ad = result.Aggregates.Count > cells[i].Item2 ? result.Aggregates[cells[i].Item2] : null;
                    string format = ad != null && !string.IsNullOrEmpty(ad.StringFormat) ? ad.StringFormat : "{0:#,0.##}";
                    values[i + 1] = v.HasValue ? string.Format(CultureInfo.CurrentCulture, format, v.Value) : "";
                }
                int row = grid.Rows.Add(values);
                grid.Rows[row].Height = Math.Max(RowHeight, 18);
                if (!re.ForeColor.IsEmpty) grid.Rows[row].Cells[0].Style.ForeColor = re.ForeColor;
                if (IsSubTotal(rk) || IsGrand(rk)) grid.Rows[row].DefaultCellStyle.Font = new System.Drawing.Font(grid.Font, FontStyle.Bold);
            }
            grid.AutoResizeColumn(0);
            grid.ResumeLayout();
        }

        private static bool IsSubTotal(object[] path)
        {
            return path.Any(p => p is TotalMarker) && !path.All(p => p is TotalMarker);
        }

        private static bool IsGrand(object[] path)
        {
            return path.Length > 0 && path.All(p => p is TotalMarker);
        }
    }
}
