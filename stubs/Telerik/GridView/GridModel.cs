// Stand-in for the commercial UI suite: the grid's data model (template, columns, rows, cells),
// written from the program's calls. Rows come from the bound data source or from Rows.Add; cells
// read and write the bound item's field; ChildRows are the rows that pass filtering, in sort order.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI.Export;

namespace Telerik.WinControls.UI
{
    public enum GridViewAutoSizeColumnsMode { None, Fill, FitToSize }
    public enum GridViewSelectionMode { FullRowSelect, CellSelect }
    public enum PinnedRowPosition { None, Top, Bottom }
    public enum PinnedColumnPosition { None, Left, Right }
    public enum SystemRowPosition { Top, Bottom }
    public enum GridAggregateFunction { None, Sum, Count, Avg, Min, Max, First, Last, Var, StDev }
    public enum ScrollState { AutoHide, AlwaysShow, AlwaysHide }

    /// <summary>A column of the grid: what it shows (FieldName) and how (header, width, format).</summary>
    public abstract class GridViewColumn : INotifyPropertyChanged
    {
        private string name = "";
        private string headerText = "";
        private int width = 100;
        private bool isVisible = true;
        private string fieldName = "";

        public event PropertyChangedEventHandler PropertyChanged;

        public string FieldName { get { return fieldName; } set { fieldName = value ?? ""; Changed("FieldName"); } }

        public string Name { get { return name; } set { name = value ?? ""; Changed("Name"); } }
        public string HeaderText { get { return headerText; } set { headerText = value ?? ""; Changed("HeaderText"); } }
        public int Width { get { return width; } set { width = value; Changed("Width"); } }
        public int MinWidth { get; set; }
        public int MaxWidth { get; set; }
        public bool IsVisible { get { return isVisible; } set { isVisible = value; Changed("IsVisible"); } }
        public virtual bool ReadOnly { get; set; }
        public ContentAlignment TextAlignment { get; set; } = ContentAlignment.MiddleLeft;
        public ContentAlignment HeaderTextAlignment { get; set; } = ContentAlignment.MiddleCenter;
        public bool VisibleInColumnChooser { get; set; } = true;
        public Image HeaderImage { get; set; }
        public bool WrapText { get; set; }
        public bool AllowFiltering { get; set; } = true;
        public bool AllowSort { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowResize { get; set; } = true;
        public bool AllowReorder { get; set; } = true;
        public bool AllowHide { get; set; } = true;
        public bool IsPinned { get; set; }
        public PinnedColumnPosition PinPosition { get; set; }
        public bool StretchVertically { get; set; }
        public int RowSpan { get; set; }
        public object Tag { get; set; }
        public GridViewTemplate OwnerTemplate { get; internal set; }

        public int Index { get { return OwnerTemplate == null ? -1 : OwnerTemplate.Columns.IndexOf((GridViewDataColumn)this); } }

        /// <summary>
        /// The body is empty in this stub, so the width stays unchanged. Telerik's BestFit resizes
        /// the column to fit its header and cell contents.
        /// </summary>
        public void BestFit() { }

        protected void Changed(string property)
        {
            PropertyChangedEventHandler h = PropertyChanged;
            if (h != null) h(this, new PropertyChangedEventArgs(property));
            if (OwnerTemplate != null) OwnerTemplate.OnColumnsChanged();
        }
    }

    public class GridViewDataColumn : GridViewColumn
    {
        public GridViewDataColumn() { }
        public GridViewDataColumn(string fieldName) : this(fieldName, fieldName) { }
        public GridViewDataColumn(string uniqueName, string fieldName)
        {
            Name = uniqueName;
            HeaderText = fieldName;
            FieldName = fieldName;
        }
        public string FormatString { get; set; }
        public IFormatProvider FormatInfo { get; set; }
        public Type DataType { get; set; }
        public bool EnableExpressionEditor { get; set; }
        public string Expression { get; set; }
        public DisplayFormatType ExcelExportType { get; set; }
        public string ExcelExportFormatString { get; set; }
        public string NullValue { get; set; }

        /// <summary>The text a cell of this column shows for the given value.</summary>
        public virtual string FormatValue(object value)
        {
            if (value == null || value is DBNull) return "";
            if (!string.IsNullOrEmpty(FormatString))
            {
                try
                {
                    string f = FormatString.Contains("{") ? FormatString : "{0:" + FormatString + "}";
                    return string.Format(FormatInfo ?? CultureInfo.CurrentCulture, f, value);
                }
                catch (FormatException) { }
            }
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }
    }

    public class GridViewTextBoxColumn : GridViewDataColumn
    {
        public GridViewTextBoxColumn() { }
        public GridViewTextBoxColumn(string fieldName) : base(fieldName) { }
        public GridViewTextBoxColumn(string uniqueName, string fieldName) : base(uniqueName, fieldName) { }
        public int MaxLength { get; set; }
        public bool Multiline { get; set; }
        public CharacterCasing CharacterCasing { get; set; }
    }

    public class GridViewDecimalColumn : GridViewDataColumn
    {
        public GridViewDecimalColumn() { DataType = typeof(decimal); TextAlignment = ContentAlignment.MiddleRight; }
        public GridViewDecimalColumn(string fieldName) : base(fieldName) { DataType = typeof(decimal); }
        public GridViewDecimalColumn(string uniqueName, string fieldName) : base(uniqueName, fieldName) { DataType = typeof(decimal); }
        public int DecimalPlaces { get; set; } = 2;
        public bool ThousandsSeparator { get; set; }
        public decimal Minimum { get; set; } = decimal.MinValue;
        public decimal Maximum { get; set; } = decimal.MaxValue;
        public decimal Step { get; set; } = 1;
        public bool ShowUpDownButtons { get; set; }
    }

    public class GridViewDateTimeColumn : GridViewDataColumn
    {
        public GridViewDateTimeColumn() { DataType = typeof(DateTime); }
        public GridViewDateTimeColumn(string fieldName) : base(fieldName) { DataType = typeof(DateTime); }
        public GridViewDateTimeColumn(string uniqueName, string fieldName) : base(uniqueName, fieldName) { DataType = typeof(DateTime); }
        public DateTimePickerFormat Format { get; set; } = DateTimePickerFormat.Short;
        public string CustomFormat { get; set; }

        public override string FormatValue(object value)
        {
            if (string.IsNullOrEmpty(FormatString) && value is DateTime)
            {
                DateTime d = (DateTime)value;
                if (Format == DateTimePickerFormat.Custom && !string.IsNullOrEmpty(CustomFormat)) return d.ToString(CustomFormat);
                if (Format == DateTimePickerFormat.Long) return d.ToLongDateString();
                if (Format == DateTimePickerFormat.Time) return d.ToLongTimeString();
            }
            return base.FormatValue(value);
        }
    }

    public class GridViewCheckBoxColumn : GridViewDataColumn
    {
        public GridViewCheckBoxColumn() { DataType = typeof(bool); TextAlignment = ContentAlignment.MiddleCenter; }
        public GridViewCheckBoxColumn(string fieldName) : base(fieldName) { DataType = typeof(bool); }
        public GridViewCheckBoxColumn(string uniqueName, string fieldName) : base(uniqueName, fieldName) { DataType = typeof(bool); }
        public bool EnableHeaderCheckBox { get; set; }
        public bool ThreeState { get; set; }
    }

    public class GridViewComboBoxColumn : GridViewDataColumn
    {
        public GridViewComboBoxColumn() { }
        public GridViewComboBoxColumn(string fieldName) : base(fieldName) { }
        public GridViewComboBoxColumn(string uniqueName, string fieldName) : base(uniqueName, fieldName) { }
        public object DataSource { get; set; }
        public string DisplayMember { get; set; }
        public string ValueMember { get; set; }
        public AutoCompleteMode AutoCompleteMode { get; set; }

        /// <summary>Shows the display text of the source item whose value matches.</summary>
        public override string FormatValue(object value)
        {
            IEnumerable items = GridDataAccess.AsEnumerable(DataSource);
            if (items != null && value != null && !string.IsNullOrEmpty(ValueMember))
            {
                foreach (object item in items)
                {
                    object v = GridDataAccess.GetValue(item, ValueMember);
                    if (v != null && FilterDescriptor.Compare(v, value) == 0)
                        return Convert.ToString(string.IsNullOrEmpty(DisplayMember) ? item : GridDataAccess.GetValue(item, DisplayMember));
                }
            }
            return base.FormatValue(value);
        }
    }

    public class GridViewCommandColumn : GridViewDataColumn
    {
        public GridViewCommandColumn() { }
        public GridViewCommandColumn(string fieldName) : base(fieldName) { }
        public GridViewCommandColumn(string uniqueName, string fieldName) : base(uniqueName, fieldName) { }
        public bool UseDefaultText { get; set; }
        public string DefaultText { get; set; }
        public Image Image { get; set; }
        public ImageLayout ImageLayout { get; set; }
        public ContentAlignment ImageAlignment { get; set; }
        public TextImageRelation TextImageRelation { get; set; }
    }

    public class GridViewImageColumn : GridViewDataColumn
    {
        public GridViewImageColumn() { DataType = typeof(Image); }
        public GridViewImageColumn(string fieldName) : base(fieldName) { DataType = typeof(Image); }
        public GridViewImageColumn(string uniqueName, string fieldName) : base(uniqueName, fieldName) { DataType = typeof(Image); }
        public ImageLayout ImageLayout { get; set; }
        public ContentAlignment ImageAlignment { get; set; }
    }

    public class GridViewHyperlinkColumn : GridViewDataColumn
    {
        public GridViewHyperlinkColumn() { }
        public GridViewHyperlinkColumn(string fieldName) : base(fieldName) { }
    }

    public class GridViewMaskBoxColumn : GridViewDataColumn
    {
        public GridViewMaskBoxColumn() { }
        public GridViewMaskBoxColumn(string fieldName) : base(fieldName) { }
        public string Mask { get; set; }
    }

    /// <summary>The columns of a template; found by index or by Name.</summary>
    public class GridViewColumnCollection : ObservableCollection<GridViewDataColumn>
    {
        private readonly GridViewTemplate owner;
        internal GridViewColumnCollection(GridViewTemplate owner) { this.owner = owner; }

        public GridViewDataColumn this[string name]
        {
            get
            {
                foreach (GridViewDataColumn c in this) if (c.Name == name) return c;
                foreach (GridViewDataColumn c in this) if (string.Equals(c.Name, name, StringComparison.OrdinalIgnoreCase)) return c;
                return null;
            }
        }

        public GridViewDataColumn Add(string name)
        {
            GridViewTextBoxColumn c = new GridViewTextBoxColumn(name);
            Add(c);
            return c;
        }

        public GridViewDataColumn Add(string name, string headerText, string fieldName)
        {
            GridViewTextBoxColumn c = new GridViewTextBoxColumn(name, fieldName);
            c.HeaderText = headerText;
            Add(c);
            return c;
        }

        public void AddRange(params GridViewDataColumn[] columns) { foreach (GridViewDataColumn c in columns) Add(c); }
        public bool Contains(string name) { return this[name] != null; }
        public int IndexOf(string name) { GridViewDataColumn c = this[name]; return c == null ? -1 : IndexOf(c); }
        public void Remove(string name) { GridViewDataColumn c = this[name]; if (c != null) Remove(c); }
        public IEnumerable<GridViewDataColumn> GetFieldColumns(string fieldName) { return this.Where(c => c.FieldName == fieldName); }

        protected override void InsertItem(int index, GridViewDataColumn item)
        {
            item.OwnerTemplate = owner;
            base.InsertItem(index, item);
        }

        protected override void OnCollectionChanged(System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            base.OnCollectionChanged(e);
            owner.OnColumnsChanged();
        }
    }

    /// <summary>Reads fields of bound items: properties (dotted paths too), DataRowView columns.</summary>
    internal static class GridDataAccess
    {
        public static IEnumerable AsEnumerable(object source)
        {
            if (source == null) return null;
            BindingSource bs = source as BindingSource;
            if (bs != null) return bs;
            DataSet ds = source as DataSet;
            if (ds != null) return ds.Tables.Count > 0 ? ds.Tables[0].DefaultView : null;
            DataTable dt = source as DataTable;
            if (dt != null) return dt.DefaultView;
            IListSource ls = source as IListSource;
            if (ls != null) return ls.GetList();
            if (source is string) return null;
            return source as IEnumerable;
        }

        public static PropertyDescriptorCollection GetFields(object source, IList<object> items)
        {
            try
            {
                PropertyDescriptorCollection pds = ListBindingHelper.GetListItemProperties(source);
                if (pds != null && pds.Count > 0) return pds;
            }
            catch { }
            if (items.Count > 0 && items[0] != null) return TypeDescriptor.GetProperties(items[0]);
            return new PropertyDescriptorCollection(new PropertyDescriptor[0]);
        }

        public static object GetValue(object item, string field)
        {
            if (item == null || string.IsNullOrEmpty(field)) return null;
            DataRowView drv = item as DataRowView;
            if (drv != null) return drv.Row.Table.Columns.Contains(field) ? drv[field] : null;
            DataRow dr = item as DataRow;
            if (dr != null) return dr.Table.Columns.Contains(field) ? dr[field] : null;
            object current = item;
            foreach (string part in field.Split('.'))
            {
                if (current == null) return null;
                PropertyDescriptor pd = TypeDescriptor.GetProperties(current).Find(part, false);
                if (pd == null) return null;
                current = pd.GetValue(current);
            }
            return current;
        }

        public static bool TrySetValue(object item, string field, object value)
        {
            if (item == null || string.IsNullOrEmpty(field)) return false;
            try
            {
                DataRowView drv = item as DataRowView;
                if (drv != null)
                {
                    if (!drv.Row.Table.Columns.Contains(field)) return false;
                    drv[field] = value ?? DBNull.Value;
                    return true;
                }
                if (field.Contains(".")) return false;
                PropertyDescriptor pd = TypeDescriptor.GetProperties(item).Find(field, false);
                if (pd == null || pd.IsReadOnly) return false;
                object v = value;
                if (v != null && !pd.PropertyType.IsInstanceOfType(v))
                {
                    Type t = Nullable.GetUnderlyingType(pd.PropertyType) ?? pd.PropertyType;
                    v = Convert.ChangeType(v, t, CultureInfo.CurrentCulture);
                }
                pd.SetValue(item, v);
                return true;
            }
            catch
            {
                return false;
            }
        }
    }

    /// <summary>Style values a caller sets on one cell (used by the search highlight).</summary>
    public partial class GridViewCellStyle
    {
        public bool CustomizeFill { get; set; }
        public bool CustomizeBorder { get; set; }
        public bool DrawFill { get; set; }
        public bool DrawBorder { get; set; }
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color ForeColor { get; set; }
        public Color BorderColor { get; set; }
        public Font Font { get; set; }
        public int NumberOfColors { get; set; }

        public void Reset()
        {
            CustomizeFill = false;
            CustomizeBorder = false;
            DrawFill = false;
            DrawBorder = false;
            BackColor = Color.Empty;
            BackColor2 = Color.Empty;
            ForeColor = Color.Empty;
            BorderColor = Color.Empty;
            Font = null;
        }
    }

    /// <summary>One cell: the value of its row for its column.</summary>
    public class GridViewCellInfo
    {
        private object localValue;
        private bool hasLocal;
        private GridViewCellStyle style;

        internal GridViewCellInfo(GridViewRowInfo row, GridViewDataColumn column)
        {
            RowInfo = row;
            ColumnInfo = column;
        }

        public GridViewRowInfo RowInfo { get; private set; }
        public GridViewDataColumn ColumnInfo { get; private set; }
        public object Tag { get; set; }
        public string ErrorText { get; set; }
        public bool ReadOnly { get; set; }
        public GridViewCellStyle Style { get { return style ?? (style = new GridViewCellStyle()); } }
        internal bool HasStyle { get { return style != null; } }

        public object Value
        {
            get
            {
                if (hasLocal) return localValue;
                return RowInfo.DataBoundItem == null ? null : GridDataAccess.GetValue(RowInfo.DataBoundItem, ColumnInfo.FieldName);
            }
            set
            {
                if (RowInfo.DataBoundItem != null && GridDataAccess.TrySetValue(RowInfo.DataBoundItem, ColumnInfo.FieldName, value))
                    hasLocal = false;
                else
                {
                    localValue = value;
                    hasLocal = true;
                }
                RowInfo.InvalidateRow();
            }
        }

        /// <summary>
        /// The body is empty in this stub, so no editor opens. Telerik puts the cell into edit
        /// mode.
        /// </summary>
        public void BeginEdit() { }
        /// <summary>
        /// The body is empty in this stub, so the grid never scrolls. Telerik scrolls the grid
        /// until the cell is in view.
        /// </summary>
        public void EnsureVisible() { }
    }

    /// <summary>The cells of a row, one per column of the template.</summary>
    public class GridViewCellInfoCollection : IEnumerable<GridViewCellInfo>
    {
        private readonly GridViewRowInfo row;
        private readonly Dictionary<GridViewDataColumn, GridViewCellInfo> cells = new Dictionary<GridViewDataColumn, GridViewCellInfo>();

        internal GridViewCellInfoCollection(GridViewRowInfo row) { this.row = row; }

        private GridViewColumnCollection Columns { get { return row.ViewTemplate.Columns; } }

        public int Count { get { return Columns.Count; } }

        public GridViewCellInfo this[int index] { get { return this[Columns[index]]; } }

        public GridViewCellInfo this[string name]
        {
            get
            {
                GridViewDataColumn c = Columns[name];
                if (c == null) throw new ArgumentException("No column named '" + name + "'.", "name");
                return this[c];
            }
        }

        public GridViewCellInfo this[GridViewColumn column]
        {
            get
            {
                GridViewDataColumn c = (GridViewDataColumn)column;
                GridViewCellInfo cell;
                if (!cells.TryGetValue(c, out cell))
                {
                    cell = new GridViewCellInfo(row, c);
                    cells[c] = cell;
                }
                return cell;
            }
        }

        public IEnumerator<GridViewCellInfo> GetEnumerator()
        {
            foreach (GridViewDataColumn c in Columns.ToList()) yield return this[c];
        }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>A row of the grid.</summary>
    public class GridViewRowInfo
    {
        private readonly GridViewCellInfoCollection cells;
        private bool isVisible = true;
        private int height = 25;

        public GridViewRowInfo(GridViewInfo viewInfo) : this(viewInfo == null ? null : viewInfo.ViewTemplate) { }

        internal GridViewRowInfo(GridViewTemplate template)
        {
            ViewTemplate = template;
            cells = new GridViewCellInfoCollection(this);
        }

        public GridViewTemplate ViewTemplate { get; internal set; }
        public GridViewInfo ViewInfo { get { return ViewTemplate == null ? null : ViewTemplate.MasterViewInfo; } }
        public GridViewCellInfoCollection Cells { get { return cells; } }
        public object DataBoundItem { get; internal set; }
        public object Tag { get; set; }
        public int Height { get { return height; } set { if (height == value) return; height = value; InvalidateRow(); } }
        public int MinHeight { get; set; }
        public int MaxHeight { get; set; }
        public bool AllowResize { get; set; } = true;
        public PinnedRowPosition PinPosition { get; set; }
        public bool IsPinned { get { return PinPosition != PinnedRowPosition.None; } set { PinPosition = value ? PinnedRowPosition.Top : PinnedRowPosition.None; } }
        public bool IsExpanded { get; set; }
        /// <summary>
        /// The level is fixed at 0 in this stub. In Telerik, rows of child templates in a hierarchy
        /// report their depth (1, 2, …).
        /// </summary>
        public int HierarchyLevel { get { return 0; } }
        public GridViewRowInfo Parent { get { return null; } }
        public string ErrorText { get; set; }

        /// <summary>Position of the row in its template's Rows.</summary>
        public int Index { get { return ViewTemplate == null ? -1 : ViewTemplate.Rows.IndexOf(this); } }

        /// <summary>False when the row is hidden by the caller or left out by filtering.</summary>
        public bool IsVisible
        {
            get { return isVisible && PassesFilter; }
            set { isVisible = value; if (ViewTemplate != null) ViewTemplate.Refresh(); }
        }

        internal bool PassesFilter { get; set; } = true;

        public bool IsSelected
        {
            get { return ViewTemplate != null && ViewTemplate.Owner != null && ViewTemplate.Owner.IsRowSelected(this); }
            set { if (ViewTemplate != null && ViewTemplate.Owner != null) ViewTemplate.Owner.SetRowSelected(this, value); }
        }

        public bool IsCurrent
        {
            get { return ViewTemplate != null && ViewTemplate.Owner != null && ViewTemplate.Owner.CurrentRow == this; }
            set { if (value && ViewTemplate != null && ViewTemplate.Owner != null) ViewTemplate.Owner.CurrentRow = this; }
        }

        /// <summary>Removes the row (and its item from a modifiable bound list).</summary>
        public void Delete()
        {
            if (ViewTemplate != null) ViewTemplate.Rows.Remove(this);
        }

        public void InvalidateRow()
        {
            if (ViewTemplate != null && ViewTemplate.Owner != null) ViewTemplate.Owner.InvalidateRow(this);
        }

        public void EnsureVisible() { if (ViewTemplate != null && ViewTemplate.Owner != null) ViewTemplate.Owner.EnsureRowVisible(this); }
    }

    public class GridViewDataRowInfo : GridViewRowInfo
    {
        public GridViewDataRowInfo(GridViewInfo viewInfo) : base(viewInfo) { }
        internal GridViewDataRowInfo(GridViewTemplate template) : base(template) { }
    }

    public class GridViewNewRowInfo : GridViewRowInfo
    {
        public GridViewNewRowInfo(GridViewInfo viewInfo) : base(viewInfo) { }
    }

    public class GridViewSummaryRowInfo : GridViewRowInfo
    {
        public GridViewSummaryRowInfo(GridViewInfo viewInfo) : base(viewInfo) { }
    }

    public class GridViewGroupRowInfo : GridViewRowInfo
    {
        public GridViewGroupRowInfo(GridViewInfo viewInfo) : base(viewInfo) { }
    }

    public class GridViewTableHeaderRowInfo : GridViewRowInfo
    {
        public GridViewTableHeaderRowInfo(GridViewInfo viewInfo) : base(viewInfo) { }
    }

    /// <summary>The rows of a template: from the data source, or added by the caller.</summary>
    public class GridViewRowCollection : IList<GridViewRowInfo>, IList
    {
        private readonly GridViewTemplate owner;
        internal readonly List<GridViewRowInfo> items = new List<GridViewRowInfo>();

        internal GridViewRowCollection(GridViewTemplate owner) { this.owner = owner; }

        public int Count { get { return items.Count; } }
        public bool IsReadOnly { get { return false; } }
        public GridViewRowInfo this[int index] { get { return items[index]; } set { items[index] = value; owner.OnRowsChanged(); } }

        /// <summary>Adds an unbound row with the values in column order.</summary>
        public GridViewDataRowInfo Add(params object[] values)
        {
            GridViewDataRowInfo row = new GridViewDataRowInfo(owner);
            if (values != null)
                for (int i = 0; i < values.Length && i < owner.Columns.Count; i++)
                    row.Cells[i].Value = values[i];
            items.Add(row);
            owner.OnRowsChanged();
            return row;
        }

        public GridViewRowInfo AddNew()
        {
            return Add();
        }

        public void Add(GridViewRowInfo row)
        {
            row.ViewTemplate = owner;
            items.Add(row);
            owner.OnRowsChanged();
        }

        public GridViewDataRowInfo NewRow() { return new GridViewDataRowInfo(owner); }

        public void Insert(int index, GridViewRowInfo row)
        {
            row.ViewTemplate = owner;
            items.Insert(index, row);
            owner.OnRowsChanged();
        }

        public bool Remove(GridViewRowInfo row)
        {
            int i = items.IndexOf(row);
            if (i < 0) return false;
            RemoveAt(i);
            return true;
        }

        public void RemoveAt(int index)
        {
            GridViewRowInfo row = items[index];
            items.RemoveAt(index);
            IList list = GridDataAccess.AsEnumerable(owner.DataSource) as IList;
            if (row.DataBoundItem != null && list != null && !list.IsReadOnly && !list.IsFixedSize)
            {
                try { list.Remove(row.DataBoundItem); } catch { }
            }
            owner.OnRowsChanged();
        }

        public void Clear()
        {
            items.Clear();
            owner.OnRowsChanged();
        }

        public int IndexOf(GridViewRowInfo row) { return items.IndexOf(row); }
        public bool Contains(GridViewRowInfo row) { return items.Contains(row); }
        public void CopyTo(GridViewRowInfo[] array, int index) { items.CopyTo(array, index); }
        public IEnumerator<GridViewRowInfo> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
        void ICollection<GridViewRowInfo>.Add(GridViewRowInfo item) { Add(item); }

        object IList.this[int index] { get { return items[index]; } set { this[index] = (GridViewRowInfo)value; } }
        int IList.Add(object value) { Add((GridViewRowInfo)value); return items.Count - 1; }
        bool IList.Contains(object value) { return items.Contains(value as GridViewRowInfo); }
        int IList.IndexOf(object value) { return items.IndexOf(value as GridViewRowInfo); }
        void IList.Insert(int index, object value) { Insert(index, (GridViewRowInfo)value); }
        void IList.Remove(object value) { Remove(value as GridViewRowInfo); }
        bool IList.IsFixedSize { get { return false; } }
        bool ICollection.IsSynchronized { get { return false; } }
        object ICollection.SyncRoot { get { return items; } }
        void ICollection.CopyTo(Array array, int index) { ((ICollection)items).CopyTo(array, index); }
    }

    /// <summary>A read-only view of rows (ChildRows, SelectedRows).</summary>
    public class GridViewChildRowCollection : ReadOnlyCollection<GridViewRowInfo>
    {
        internal GridViewChildRowCollection(IList<GridViewRowInfo> rows) : base(rows) { }
    }

    public class GridViewSelectedRowsCollection : ReadOnlyCollection<GridViewRowInfo>
    {
        internal GridViewSelectedRowsCollection(IList<GridViewRowInfo> rows) : base(rows) { }
    }

    /// <summary>One aggregate shown in a summary row under the column named Name.</summary>
    public class GridViewSummaryItem
    {
        public GridViewSummaryItem() { FormatString = "{0}"; }
        public GridViewSummaryItem(string name, string formatString, GridAggregateFunction aggregate)
        {
            Name = name;
            FormatString = formatString;
            Aggregate = aggregate;
        }
        public GridViewSummaryItem(string name, string formatString, string aggregateExpression)
        {
            Name = name;
            FormatString = formatString;
            AggregateExpression = aggregateExpression;
        }
        public string Name { get; set; }
        public string FormatString { get; set; }
        public GridAggregateFunction Aggregate { get; set; }
        public string AggregateExpression { get; set; }

        /// <summary>The aggregate of this item's column over the given rows.</summary>
        public virtual object Evaluate(IEnumerable<GridViewRowInfo> rows)
        {
            List<object> values = new List<object>();
            foreach (GridViewRowInfo r in rows)
            {
                GridViewDataColumn c = r.ViewTemplate.Columns[Name];
                object v = c == null ? null : r.Cells[c].Value;
                if (v != null && !(v is DBNull)) values.Add(v);
            }
            switch (Aggregate)
            {
                case GridAggregateFunction.Count: return values.Count;
                case GridAggregateFunction.First: return values.FirstOrDefault();
                case GridAggregateFunction.Last: return values.LastOrDefault();
                case GridAggregateFunction.None: return null;
            }
            List<decimal> nums = new List<decimal>();
            foreach (object v in values)
            {
                try { nums.Add(Convert.ToDecimal(v, CultureInfo.CurrentCulture)); } catch { }
            }
            switch (Aggregate)
            {
                case GridAggregateFunction.Sum: return nums.Sum();
                case GridAggregateFunction.Avg: return nums.Count == 0 ? 0m : nums.Average();
                case GridAggregateFunction.Min: return nums.Count == 0 ? (object)null : nums.Min();
                case GridAggregateFunction.Max: return nums.Count == 0 ? (object)null : nums.Max();
                case GridAggregateFunction.Var:
                case GridAggregateFunction.StDev:
                    if (nums.Count < 2) return 0m;
                    double avg = (double)nums.Average();
                    double var = nums.Sum(n => ((double)n - avg) * ((double)n - avg)) / (nums.Count - 1);
                    return Aggregate == GridAggregateFunction.Var ? (decimal)var : (decimal)Math.Sqrt(var);
            }
            return null;
        }

        public string GetText(IEnumerable<GridViewRowInfo> rows)
        {
            object v = Evaluate(rows);
            try { return string.Format(FormatString ?? "{0}", v); } catch (FormatException) { return Convert.ToString(v); }
        }
    }

    public class GridViewSummaryRowItem : Collection<GridViewSummaryItem>
    {
        public GridViewSummaryRowItem() { }
        public GridViewSummaryRowItem(GridViewSummaryItem[] items) { foreach (GridViewSummaryItem i in items) Add(i); }
        public void AddRange(params GridViewSummaryItem[] items) { foreach (GridViewSummaryItem i in items) Add(i); }
        public GridViewSummaryItem GetByColumnName(string name) { return this.FirstOrDefault(i => i.Name == name); }
    }

    public class GridViewSummaryRowItemCollection : ObservableCollection<GridViewSummaryRowItem>
    {
        private readonly GridViewTemplate owner;
        internal GridViewSummaryRowItemCollection(GridViewTemplate owner) { this.owner = owner; }
        public void AddRange(params GridViewSummaryRowItem[] items) { foreach (GridViewSummaryRowItem i in items) Add(i); }
        protected override void OnCollectionChanged(System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            base.OnCollectionChanged(e);
            owner.OnColumnsChanged();
        }
    }

    public class ViewDefinition { }
    public class TableViewDefinition : ViewDefinition { }
    public class HtmlViewDefinition : ViewDefinition { }

    public class GridViewColumnGroupRow
    {
        private readonly List<string> columnNames = new List<string>();
        public List<string> ColumnNames { get { return columnNames; } }
        public int MinHeight { get; set; }
    }

    public class GridViewColumnGroup
    {
        private readonly List<GridViewColumnGroupRow> rows = new List<GridViewColumnGroupRow>();
        private readonly List<GridViewColumnGroup> groups = new List<GridViewColumnGroup>();
        public GridViewColumnGroup() { }
        public GridViewColumnGroup(string text) { Text = text; }
        public GridViewColumnGroup(string text, string name) { Text = text; Name = name; }
        public string Text { get; set; }
        public string Name { get; set; }
        public bool ShowHeader { get; set; } = true;
        public List<GridViewColumnGroupRow> Rows { get { return rows; } }
        public List<GridViewColumnGroup> Groups { get { return groups; } }
    }

    public class ColumnGroupsViewDefinition : ViewDefinition
    {
        private readonly List<GridViewColumnGroup> groups = new List<GridViewColumnGroup>();
        public List<GridViewColumnGroup> ColumnGroups { get { return groups; } }
    }

    /// <summary>The view of a template's rows: ChildRows after filter and sort.</summary>
    public class GridViewInfo
    {
        internal GridViewInfo(GridViewTemplate template) { ViewTemplate = template; }
        public GridViewTemplate ViewTemplate { get; private set; }
        public IList<GridViewRowInfo> Rows { get { return ViewTemplate.Rows; } }
        public IList<GridViewRowInfo> ChildRows { get { return ViewTemplate.ChildRows; } }
        public GridViewRowInfo CurrentRow { get { return ViewTemplate.Owner == null ? null : ViewTemplate.Owner.CurrentRow; } }
        public GridViewSearchRowInfo TableSearchRow { get; } = new GridViewSearchRowInfo();
    }

    public class GridViewSearchRowInfo
    {
        private int suspended;
        public bool IsSearchSuspended { get { return suspended > 0; } }
        public void SuspendSearch() { suspended++; }
        public void ResumeSearch() { if (suspended > 0) suspended--; }
        public string SearchCriteria { get; set; }
    }

    /// <summary>The settings, columns and rows of a grid (MasterTemplate).</summary>
    public partial class GridViewTemplate : ISupportInitialize
    {
        private readonly GridViewColumnCollection columns;
        private readonly GridViewRowCollection rows;
        private readonly GridViewSummaryRowItemCollection summaryRowsBottom;
        private readonly GridViewSummaryRowItemCollection summaryRowsTop;
        private readonly FilterDescriptorCollection filterDescriptors = new FilterDescriptorCollection();
        private readonly SortDescriptorCollection sortDescriptors = new SortDescriptorCollection();
        private readonly GroupDescriptorCollection groupDescriptors = new GroupDescriptorCollection();
        private readonly List<GridViewTemplate> templates = new List<GridViewTemplate>();
        private List<GridViewRowInfo> childRows = new List<GridViewRowInfo>();
        private GridViewInfo masterViewInfo;
        private object dataSource;
        private int updateLevel;
        private bool childRowsValid;
        private bool enableFiltering;
        private bool enableCustomFiltering;

        public GridViewTemplate()
        {
            columns = new GridViewColumnCollection(this);
            rows = new GridViewRowCollection(this);
            summaryRowsBottom = new GridViewSummaryRowItemCollection(this);
            summaryRowsTop = new GridViewSummaryRowItemCollection(this);
            masterViewInfo = new GridViewInfo(this);
            filterDescriptors.CollectionChanged += delegate { Refresh(); };
            sortDescriptors.CollectionChanged += delegate { Refresh(); };
            groupDescriptors.CollectionChanged += delegate { Refresh(); };
        }

        internal RadGridView Owner { get; set; }

        public GridViewColumnCollection Columns { get { return columns; } }
        public GridViewRowCollection Rows { get { return rows; } }
        public GridViewSummaryRowItemCollection SummaryRowsBottom { get { return summaryRowsBottom; } }
        public GridViewSummaryRowItemCollection SummaryRowsTop { get { return summaryRowsTop; } }
        public FilterDescriptorCollection FilterDescriptors { get { return filterDescriptors; } }
        public SortDescriptorCollection SortDescriptors { get { return sortDescriptors; } }
        public GroupDescriptorCollection GroupDescriptors { get { return groupDescriptors; } }
        public List<GridViewTemplate> Templates { get { return templates; } }
        public GridViewInfo MasterViewInfo { get { return masterViewInfo; } }
        public ViewDefinition ViewDefinition { get; set; }
        public string Caption { get; set; }

        public bool AllowAddNewRow { get; set; } = true;
        public bool AllowDeleteRow { get; set; } = true;
        public bool AllowEditRow { get; set; } = true;
        public bool AllowCellContextMenu { get; set; } = true;
        public bool AllowColumnHeaderContextMenu { get; set; } = true;
        public bool AllowColumnReorder { get; set; } = true;
        public bool AllowColumnResize { get; set; } = true;
        public bool AllowColumnChooser { get; set; } = true;
        public bool AllowRowResize { get; set; } = true;
        public bool AllowRowReorder { get; set; }
        public bool AllowDragToGroup { get; set; } = true;
        public bool AllowSearchRow { get; set; }
        public bool AutoGenerateColumns { get; set; } = true;
        public bool AutoExpandGroups { get; set; }
        public bool ShowRowHeaderColumn { get; set; } = true;
        public bool ShowColumnHeaders { get; set; } = true;
        public bool ShowFilteringRow { get; set; } = true;
        public bool ShowHeaderCellButtons { get; set; }
        public bool ShowGroupedColumns { get; set; }
        public bool ShowChildViewCaptions { get; set; }
        public bool ShowTotals { get; set; }
        public bool ShowSummaryRowsInGroups { get; set; }
        public bool EnableAlternatingRowColor { get; set; }
        public bool EnableSorting { get; set; } = true;
        public bool EnableGrouping { get; set; } = true;
        public bool EnablePaging { get; set; }
        public bool EnableHierarchyFiltering { get; set; }
        public bool ReadOnly { get; set; }
        public bool EnableFiltering { get { return enableFiltering; } set { enableFiltering = value; Refresh(); } }
        public bool EnableCustomFiltering { get { return enableCustomFiltering; } set { enableCustomFiltering = value; Refresh(); } }
        public bool EnableCustomSorting { get; set; }
        public bool EnableCustomGrouping { get; set; }
        public GridViewAutoSizeColumnsMode AutoSizeColumnsMode { get; set; }
        public GridViewSelectionMode SelectionMode { get; set; }
        public SystemRowPosition SearchRowPosition { get; set; }
        public SystemRowPosition NewRowPosition { get; set; }
        public SystemRowPosition AddNewRowPosition { get; set; }
        public ScrollState VerticalScrollState { get; set; }
        public ScrollState HorizontalScrollState { get; set; }
        public bool MultiSelect { get; set; }

        public int ColumnCount { get { return columns.Count; } }
        public int RowCount { get { return rows.Count; } }

        /// <summary>The bound source; setting it rebuilds Rows (and generates missing columns).</summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                Rebind();
            }
        }

        public string DataMember { get; set; }

        /// <summary>Rows that pass filtering (FilterDescriptors, CustomFiltering, IsVisible), in sort order.</summary>
        public IList<GridViewRowInfo> ChildRows
        {
            get
            {
                EnsureChildRows();
                return new GridViewChildRowCollection(childRows);
            }
        }

        internal void Rebind()
        {
            rows.items.Clear();
            IEnumerable source = GridDataAccess.AsEnumerable(dataSource);
            if (source != null)
            {
                List<object> items = source.Cast<object>().ToList();
                if (AutoGenerateColumns)
                {
                    PropertyDescriptorCollection fields = GridDataAccess.GetFields(dataSource, items);
                    foreach (PropertyDescriptor pd in fields)
                    {
                        if (columns.Any(x => x.FieldName == pd.Name || x.Name == pd.Name)) continue;
                        columns.Add(CreateColumn(pd));
                    }
                }
                foreach (object item in items)
                {
                    GridViewDataRowInfo row = new GridViewDataRowInfo(this);
                    row.DataBoundItem = item;
                    rows.items.Add(row);
                }
            }
            OnRowsChanged();
            if (Owner != null) Owner.OnDataBound();
        }

        private static GridViewDataColumn CreateColumn(PropertyDescriptor pd)
        {
            Type t = Nullable.GetUnderlyingType(pd.PropertyType) ?? pd.PropertyType;
            GridViewDataColumn c;
            if (t == typeof(bool)) c = new GridViewCheckBoxColumn(pd.Name);
            else if (t == typeof(DateTime)) c = new GridViewDateTimeColumn(pd.Name);
            else if (t == typeof(decimal) || t == typeof(double) || t == typeof(float)) c = new GridViewDecimalColumn(pd.Name);
            else if (typeof(Image).IsAssignableFrom(t)) c = new GridViewImageColumn(pd.Name);
            else c = new GridViewTextBoxColumn(pd.Name);
            c.HeaderText = string.IsNullOrEmpty(pd.DisplayName) ? pd.Name : pd.DisplayName;
            c.DataType = t;
            return c;
        }

        internal void EnsureChildRows()
        {
            if (childRowsValid) return;
            childRowsValid = true;
            List<GridViewRowInfo> result = new List<GridViewRowInfo>();
            foreach (GridViewRowInfo row in rows.items.ToList())
            {
                row.PassesFilter = PassesFilter(row);
                if (row.IsVisible) result.Add(row);
            }
            List<SortDescriptor> sorts = new List<SortDescriptor>();
            // In this stub, grouping only puts the group columns first among the sort keys, and
            // ChildRows stays a flat list of data rows. In Telerik, grouping makes ChildRows hold
            // GridViewGroupRowInfo rows, and each group row's own ChildRows hold the data rows.
            // EnableCustomSorting is not consulted here either, whereas Telerik raises its
            // CustomSorting event.
            foreach (GroupDescriptor g in groupDescriptors) sorts.AddRange(g.GroupNames);
            sorts.AddRange(sortDescriptors);
            if (sorts.Count > 0)
            {
                IOrderedEnumerable<GridViewRowInfo> ordered = null;
                foreach (SortDescriptor s in sorts)
                {
                    SortDescriptor sd = s;
                    Func<GridViewRowInfo, object> key = r => ValueOf(r, sd.PropertyName);
                    IComparer<object> cmp = Comparer<object>.Create(FilterDescriptor.Compare);
                    if (ordered == null)
                        ordered = sd.Direction == ListSortDirection.Ascending ? result.OrderBy(key, cmp) : result.OrderByDescending(key, cmp);
                    else
                        ordered = sd.Direction == ListSortDirection.Ascending ? ordered.ThenBy(key, cmp) : ordered.ThenByDescending(key, cmp);
                }
                result = ordered.ToList();
            }
            List<GridViewRowInfo> pinned = result.Where(r => r.PinPosition == PinnedRowPosition.Top).ToList();
            if (pinned.Count > 0) result = pinned.Concat(result.Where(r => r.PinPosition != PinnedRowPosition.Top)).ToList();
            childRows = result;
        }

        internal static object ValueOf(GridViewRowInfo row, string field)
        {
            GridViewDataColumn c = row.ViewTemplate.Columns[field] ?? row.ViewTemplate.Columns.FirstOrDefault(x => x.FieldName == field);
            if (c != null) return row.Cells[c].Value;
            return GridDataAccess.GetValue(row.DataBoundItem, field);
        }

        private bool inFiltering;

        private bool PassesFilter(GridViewRowInfo row)
        {
            bool enabled = enableFiltering || (Owner != null && Owner.EnableFiltering);
            if (enabled && filterDescriptors.Count > 0)
            {
                bool and = filterDescriptors.LogicalOperator == FilterLogicalOperator.And;
                bool pass = and;
                foreach (FilterDescriptor d in filterDescriptors)
                {
                    bool m = d.Matches(f => ValueOf(row, f));
                    if (and && !m) { pass = false; break; }
                    if (!and && m) { pass = true; break; }
                }
                if (!pass) return false;
            }
            bool custom = enableCustomFiltering || (Owner != null && Owner.EnableCustomFiltering);
            if (custom && Owner != null && !inFiltering)
            {
                inFiltering = true;
                try
                {
                    GridViewCustomFilteringEventArgs e = new GridViewCustomFilteringEventArgs(row);
                    Owner.OnCustomFiltering(e);
                    return e.Visible;
                }
                finally
                {
                    inFiltering = false;
                }
            }
            return true;
        }

        internal void OnRowsChanged()
        {
            childRowsValid = false;
            if (updateLevel == 0 && Owner != null) Owner.RefreshView(false);
        }

        internal void OnColumnsChanged()
        {
            if (updateLevel == 0 && Owner != null) Owner.RefreshView(true);
        }

        /// <summary>Reruns filtering and sorting and redraws.</summary>
        public void Refresh()
        {
            if (inFiltering) return;
            childRowsValid = false;
            if (updateLevel == 0 && Owner != null) Owner.RefreshView(true);
        }

        public void BeginUpdate() { updateLevel++; }

        public void EndUpdate() { EndUpdate(true); }

        public void EndUpdate(bool notify)
        {
            if (updateLevel > 0) updateLevel--;
            if (updateLevel == 0 && notify) Refresh();
        }

        internal bool IsUpdating { get { return updateLevel > 0 || inFiltering; } }

        /// <summary>
        /// Both bodies are empty in this stub and no group rows exist. Telerik expands or collapses
        /// every group row.
        /// </summary>
        public void ExpandAllGroups() { }
        public void CollapseAllGroups() { }
        /// <summary>
        /// Both overloads are empty in this stub, so column widths never change. Telerik resizes
        /// every column to fit its content, using the given mode.
        /// </summary>
        public void BestFitColumns() { }
        public void BestFitColumns(BestFitColumnMode mode) { }

        public void BeginInit() { updateLevel++; }

        public void EndInit()
        {
            if (updateLevel > 0) updateLevel--;
            if (updateLevel == 0) Refresh();
        }
    }

    public enum BestFitColumnMode { None, AllCells, DisplayedCells, HeaderCells, DisplayedDataCells, SummaryRowCells }

    public class MasterGridViewTemplate : GridViewTemplate
    {
    }
}
