// Stand-in for the commercial UI suite: the grid control, written from the program's calls.
// It shows its MasterTemplate's visible columns and ChildRows in a WinForms DataGridView (virtual
// mode), raises the formatting events and applies what the handlers set, keeps CurrentRow and
// SelectedRows in step with the user's clicks, and shows the summary rows in a footer.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Telerik.WinControls.Data;

namespace Telerik.WinControls.UI
{
    public partial class RadGridView : RadControlBase, ISupportInitialize
    {
        private readonly MasterGridViewTemplate masterTemplate = new MasterGridViewTemplate();
        private readonly GridHost view = new GridHost();
        private readonly GridHost footer = new GridHost();
        private readonly RadGridViewElement gridViewElement;
        private List<GridViewDataColumn> shownColumns = new List<GridViewDataColumn>();
        private List<GridViewRowInfo> shownRows = new List<GridViewRowInfo>();
        private readonly Dictionary<GridViewRowInfo, GridRowElement> rowElements = new Dictionary<GridViewRowInfo, GridRowElement>();
        private GridViewRowInfo currentRow;
        private GridViewRowInfo selectionRow;
        private GridViewColumnChooser columnChooser;
        private int initLevel;
        private bool syncing;
        private bool readOnly;

        public RadGridView()
        {
            masterTemplate.Owner = this;
            gridViewElement = new RadGridViewElement(this);
            view.Dock = DockStyle.Fill;
            view.VirtualMode = true;
            // The suite's RowsChanged also reports single adds, removes and moves with the rows
            // involved; this stub raises it only after binding, as a Reset with no items.
            view.AllowUserToAddRows = false;
            view.AllowUserToDeleteRows = false;
            view.AllowUserToResizeRows = false;
            view.RowHeadersVisible = true;
            view.RowHeadersWidth = 24;
            view.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            view.MultiSelect = false;
            view.BackgroundColor = SystemColors.Window;
            view.BorderStyle = BorderStyle.None;
            view.EnableHeadersVisualStyles = false;
            view.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            view.ColumnHeadersHeight = 26;
            view.RowTemplate.Height = 24;
            view.CellValueNeeded += View_CellValueNeeded;
            view.CellValuePushed += View_CellValuePushed;
            view.CellFormatting += View_CellFormatting;
            view.RowPrePaint += View_RowPrePaint;
            view.CurrentCellChanged += View_CurrentCellChanged;
            view.SelectionChanged += View_SelectionChanged;
            view.CellClick += View_CellClick;
            view.CellDoubleClick += View_CellDoubleClick;
            view.CellContentClick += View_CellContentClick;
            view.CellMouseMove += View_CellMouseMove;
            view.ColumnHeaderMouseClick += View_ColumnHeaderMouseClick;
            view.ColumnWidthChanged += View_ColumnWidthChanged;
            view.Scroll += delegate { if (footer.Visible) footer.HorizontalScrollingOffset = view.HorizontalScrollingOffset; };
            view.CurrentCellDirtyStateChanged += delegate
            {
                if (view.IsCurrentCellDirty && view.CurrentCell is DataGridViewCheckBoxCell) view.CommitEdit(DataGridViewDataErrorContexts.Commit);
                if (view.IsCurrentCellDirty && view.CurrentCell is DataGridViewCheckBoxCell) OnEditorValueChanged();
            };
            view.EditingControlShowing += View_EditingControlShowing;
            view.CellPainting += View_CellPainting;
            view.DataError += delegate(object s, DataGridViewDataErrorEventArgs e) { e.ThrowException = false; };
            view.Click += delegate(object s, EventArgs e) { OnClick(e); };
            view.DoubleClick += delegate(object s, EventArgs e) { OnDoubleClick(e); };
            view.MouseClick += delegate(object s, MouseEventArgs e) { OnMouseClick(e); };
            view.MouseDoubleClick += delegate(object s, MouseEventArgs e) { OnMouseDoubleClick(e); };
            view.MouseDown += delegate(object s, MouseEventArgs e) { OnMouseDown(e); };
            view.MouseUp += delegate(object s, MouseEventArgs e) { OnMouseUp(e); };
            view.MouseHover += delegate(object s, EventArgs e) { OnMouseHover(e); };
            view.KeyDown += delegate(object s, KeyEventArgs e) { OnKeyDown(e); };
            view.KeyUp += delegate(object s, KeyEventArgs e) { OnKeyUp(e); };
            view.KeyPress += delegate(object s, KeyPressEventArgs e) { OnKeyPress(e); };

            footer.Dock = DockStyle.Bottom;
            footer.VirtualMode = false;
            footer.ReadOnly = true;
            footer.AllowUserToAddRows = false;
            footer.AllowUserToDeleteRows = false;
            footer.AllowUserToResizeRows = false;
            footer.AllowUserToResizeColumns = false;
            footer.ColumnHeadersVisible = false;
            footer.ScrollBars = ScrollBars.None;
            footer.BorderStyle = BorderStyle.None;
            footer.BackgroundColor = SystemColors.Control;
            footer.RowHeadersWidth = 24;
            footer.Visible = false;
            footer.TabStop = false;
            footer.SelectionChanged += delegate { footer.ClearSelection(); };
            footer.CellFormatting += Footer_CellFormatting;

            Controls.Add(view);
            Controls.Add(footer);
            Size = new Size(240, 150);
        }

        /// <summary>The DataGridView that shows the rows.</summary>
        internal sealed class GridHost : DataGridView
        {
            public GridHost() { DoubleBuffered = true; }
        }

        #region model

        public MasterGridViewTemplate MasterTemplate { get { return masterTemplate; } }
        public GridViewInfo MasterView { get { return masterTemplate.MasterViewInfo; } }
        public RadGridViewElement GridViewElement { get { return gridViewElement; } }
        public GridTableElement TableElement { get { return gridViewElement.TableElement; } }
        public GridViewColumnCollection Columns { get { return masterTemplate.Columns; } }
        public GridViewRowCollection Rows { get { return masterTemplate.Rows; } }
        public IList<GridViewRowInfo> ChildRows { get { return masterTemplate.ChildRows; } }
        public int ColumnCount { get { return masterTemplate.ColumnCount; } }
        public int RowCount { get { return masterTemplate.RowCount; } }
        public GridViewSummaryRowItemCollection SummaryRowsBottom { get { return masterTemplate.SummaryRowsBottom; } }
        public GridViewSummaryRowItemCollection SummaryRowsTop { get { return masterTemplate.SummaryRowsTop; } }
        public FilterDescriptorCollection FilterDescriptors { get { return masterTemplate.FilterDescriptors; } }
        public SortDescriptorCollection SortDescriptors { get { return masterTemplate.SortDescriptors; } }
        public GroupDescriptorCollection GroupDescriptors { get { return masterTemplate.GroupDescriptors; } }

        /// <summary>
        /// The bound source. The program binds from its worker threads with cross-thread checks off; the
        /// WinForms grid this is built on is rebuilt here on its own thread, not while it paints.
        /// </summary>
        [DefaultValue(null)]
        public object DataSource
        {
            get { return masterTemplate.DataSource; }
            set
            {
                if (IsHandleCreated && InvokeRequired) BeginInvoke((MethodInvoker)(() => masterTemplate.DataSource = value));
                else masterTemplate.DataSource = value;
            }
        }
        public string DataMember { get { return masterTemplate.DataMember; } set { masterTemplate.DataMember = value; } }

        public bool EnableFiltering { get { return masterTemplate.EnableFiltering; } set { masterTemplate.EnableFiltering = value; } }
        public bool EnableCustomFiltering { get { return masterTemplate.EnableCustomFiltering; } set { masterTemplate.EnableCustomFiltering = value; } }
        public bool ShowFilteringRow { get { return masterTemplate.ShowFilteringRow; } set { masterTemplate.ShowFilteringRow = value; } }
        public bool EnableSorting { get { return masterTemplate.EnableSorting; } set { masterTemplate.EnableSorting = value; } }
        public bool EnableGrouping { get { return masterTemplate.EnableGrouping; } set { masterTemplate.EnableGrouping = value; } }
        public bool AllowAddNewRow { get { return masterTemplate.AllowAddNewRow; } set { masterTemplate.AllowAddNewRow = value; } }
        public bool AllowDeleteRow { get { return masterTemplate.AllowDeleteRow; } set { masterTemplate.AllowDeleteRow = value; } }
        public bool AllowEditRow { get { return masterTemplate.AllowEditRow; } set { masterTemplate.AllowEditRow = value; ApplySettings(); } }
        public bool AllowSearchRow { get { return masterTemplate.AllowSearchRow; } set { masterTemplate.AllowSearchRow = value; } }
        public bool AllowColumnReorder { get { return masterTemplate.AllowColumnReorder; } set { masterTemplate.AllowColumnReorder = value; } }
        public bool AllowColumnResize { get { return masterTemplate.AllowColumnResize; } set { masterTemplate.AllowColumnResize = value; } }
        public bool AllowRowResize { get { return masterTemplate.AllowRowResize; } set { masterTemplate.AllowRowResize = value; } }
        public bool AllowColumnChooser { get { return masterTemplate.AllowColumnChooser; } set { masterTemplate.AllowColumnChooser = value; } }
        public bool AutoGenerateColumns { get { return masterTemplate.AutoGenerateColumns; } set { masterTemplate.AutoGenerateColumns = value; } }
        public GridViewAutoSizeColumnsMode AutoSizeColumnsMode { get { return masterTemplate.AutoSizeColumnsMode; } set { masterTemplate.AutoSizeColumnsMode = value; RefreshView(true); } }
        public GridViewSelectionMode SelectionMode { get { return masterTemplate.SelectionMode; } set { masterTemplate.SelectionMode = value; ApplySettings(); } }
        public bool MultiSelect { get { return masterTemplate.MultiSelect; } set { masterTemplate.MultiSelect = value; ApplySettings(); } }
        public bool ShowRowHeaderColumn { get { return masterTemplate.ShowRowHeaderColumn; } set { masterTemplate.ShowRowHeaderColumn = value; ApplySettings(); } }
        public bool ShowColumnHeaders { get { return masterTemplate.ShowColumnHeaders; } set { masterTemplate.ShowColumnHeaders = value; ApplySettings(); } }
        public bool ShowChildViewCaptions { get { return masterTemplate.ShowChildViewCaptions; } set { masterTemplate.ShowChildViewCaptions = value; } }
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; ApplySettings(); } }

        /// <summary>
        /// This is stored only and nothing reads it, so no group panel ever appears; the suite's
        /// grid shows a group panel above the column headers when this is true.
        /// </summary>
        public bool ShowGroupPanel { get; set; }
        /// <summary>
        /// This is stored only, so an empty grid shows nothing; the suite's grid paints its no-data
        /// text when this is true and there are no rows.
        /// </summary>
        public bool ShowNoDataText { get; set; }
        public bool EnableCustomDrawing { get; set; }
        public bool EnableCustomSorting { get; set; }
        public bool EnableCustomGrouping { get; set; }
        /// <summary>
        /// This is stored only and the row under the mouse is not highlighted; the suite's grid
        /// highlights it when this is true.
        /// </summary>
        public bool EnableHotTracking { get; set; }
        public bool EnableKineticScrolling { get; set; }
        public bool HideSelection { get; set; }
        /// <summary>
        /// This is stored only and every row keeps the fixed height set in the constructor; the
        /// suite's grid sizes each row to fit its content when this is true.
        /// </summary>
        public bool AutoSizeRows { get; set; }
        public bool UseScrollbarsInHierarchy { get; set; }
        public bool ShowCellErrors { get; set; }
        public bool ShowRowErrors { get; set; }
        public bool StandardTab { get; set; }
        public bool ClipboardCopyMode { get; set; }
        public GridPrintStyle PrintStyle { get; set; }

        #endregion

        #region events

        public event CellFormattingEventHandler CellFormatting;
        public event CellFormattingEventHandler ViewCellFormatting;
        public event RowFormattingEventHandler RowFormatting;
        public event RowFormattingEventHandler ViewRowFormatting;
        public event GridViewCellEventHandler CellClick;
        public event GridViewCellEventHandler CellDoubleClick;
        public event GridViewCellEventHandler CellValueChanged;
        /// <summary>
        /// CellBeginEdit and CellEndEdit are declared but never raised in this stub, even when the
        /// user edits a cell; the suite raises them when its cell editor opens and closes.
        /// </summary>
        public event GridViewCellEventHandler CellBeginEdit;
        public event GridViewCellEventHandler CellEndEdit;
        public event CommandCellClickEventHandler CommandCellClick;
        public event CurrentRowChangedEventHandler CurrentRowChanged;
        public event CurrentRowChangingEventHandler CurrentRowChanging;
        public event EventHandler SelectionChanged;
        public event CellValidatedEventHandler CellValidated;
        public event CellValidatingEventHandler CellValidating;
        public event GridViewCustomFilteringEventHandler CustomFiltering;
        public event GridViewCollectionChangedEventHandler RowsChanged;
        public event CellMouseMoveEventHandler CellMouseMove;
        public event ColumnChooserItemElementCreatingEventHandler ColumnChooserItemElementCreating;
        /// <summary>
        /// ContextMenuOpening is never raised in this stub; the context menu is just the control's
        /// ContextMenuStrip handed to the inner grid. The suite raises this event before it shows
        /// its own context menu.
        /// </summary>
        public event ContextMenuOpeningEventHandler ContextMenuOpening;
        public event EventHandler DataBindingComplete;

        internal void OnCustomFiltering(GridViewCustomFilteringEventArgs e)
        {
            GridViewCustomFilteringEventHandler h = CustomFiltering;
            if (h != null) h(this, e);
        }

        #endregion

        #region current row and selection

        public GridViewRowInfo CurrentRow
        {
            get { return currentRow; }
            set { SetCurrentRow(value, true); }
        }

        public GridViewColumn CurrentColumn
        {
            get
            {
                DataGridViewCell c = view.CurrentCell;
                return c == null || c.ColumnIndex >= shownColumns.Count ? null : shownColumns[c.ColumnIndex];
            }
        }

        public GridViewCellInfo CurrentCell
        {
            get
            {
                GridViewColumn c = CurrentColumn;
                return currentRow == null || c == null ? null : currentRow.Cells[c];
            }
        }

        public IList<GridViewRowInfo> SelectedRows
        {
            get
            {
                List<GridViewRowInfo> result = new List<GridViewRowInfo>();
                HashSet<int> seen = new HashSet<int>();
                if (view.SelectionMode == DataGridViewSelectionMode.FullRowSelect)
                {
                    foreach (DataGridViewRow r in view.SelectedRows) seen.Add(r.Index);
                }
                else
                {
                    foreach (DataGridViewCell c in view.SelectedCells) seen.Add(c.RowIndex);
                }
                foreach (int i in seen.OrderBy(i => i))
                    if (i >= 0 && i < shownRows.Count) result.Add(shownRows[i]);
                if (result.Count == 0 && currentRow != null && !view.IsHandleCreated) result.Add(currentRow);
                return new GridViewSelectedRowsCollection(result);
            }
        }

        internal bool IsRowSelected(GridViewRowInfo row)
        {
            int i = shownRows.IndexOf(row);
            if (i < 0 || i >= view.RowCount) return false;
            return view.Rows[i].Selected || (view.CurrentCell != null && view.CurrentCell.RowIndex == i && view.SelectedCells.Count > 0 && view.SelectedCells.Cast<DataGridViewCell>().Any(c => c.RowIndex == i));
        }

        internal void SetRowSelected(GridViewRowInfo row, bool selected)
        {
            int i = shownRows.IndexOf(row);
            if (i < 0 || i >= view.RowCount) return;
            view.Rows[i].Selected = selected;
        }

        public void ClearSelection()
        {
            view.ClearSelection();
        }

        public void SelectAll()
        {
            view.SelectAll();
        }

        private void SetCurrentRow(GridViewRowInfo row, bool moveView)
        {
            if (row == currentRow) return;
            CurrentRowChangingEventHandler changing = CurrentRowChanging;
            if (changing != null)
            {
                CurrentRowChangingEventArgs ce = new CurrentRowChangingEventArgs(currentRow, row);
                changing(this, ce);
                if (ce.Cancel) return;
            }
            GridViewRowInfo old = currentRow;
            currentRow = row;
            if (moveView) MoveViewToCurrent();
            CurrentRowChangedEventHandler h = CurrentRowChanged;
            if (h != null) h(this, new CurrentRowChangedEventArgs(old, row));
            if (moveView) OnSelectionChanged();
        }

        /// <summary>
        /// Raised once per change of the current row, as the suite does (also when binding makes the first
        /// row current); a click or key moves the WinForms grid's selection in several steps, so that
        /// change is raised once the grid has selected the new current row.
        /// </summary>
        private void OnSelectionChanged()
        {
            if (selectionRow == currentRow) return;
            selectionRow = currentRow;
            EventHandler h = SelectionChanged;
            if (h != null) h(this, EventArgs.Empty);
        }

        private void MoveViewToCurrent()
        {
            int i = currentRow == null ? -1 : shownRows.IndexOf(currentRow);
            if (i < 0 || i >= view.RowCount || view.ColumnCount == 0) return;
            DataGridViewColumn first = view.Columns.GetFirstColumn(DataGridViewElementStates.Visible);
            if (first == null) return;
            bool was = syncing;
            syncing = true;
            try
            {
                int col = view.CurrentCell != null ? view.CurrentCell.ColumnIndex : first.Index;
                view.CurrentCell = view.Rows[i].Cells[col];
            }
            catch (InvalidOperationException) { }
            finally
            {
                syncing = was;
            }
        }

        private void View_CurrentCellChanged(object sender, EventArgs e)
        {
            if (syncing) return;
            DataGridViewCell c = view.CurrentCell;
            if (c == null || c.RowIndex < 0 || c.RowIndex >= shownRows.Count) return;
            SetCurrentRow(shownRows[c.RowIndex], false);
        }

        private void View_SelectionChanged(object sender, EventArgs e)
        {
            if (syncing || (currentRow != null && !IsRowSelected(currentRow))) return;
            OnSelectionChanged();
        }

        internal void EnsureRowVisible(GridViewRowInfo row)
        {
            int i = shownRows.IndexOf(row);
            if (i >= 0 && i < view.RowCount)
            {
                try { view.FirstDisplayedScrollingRowIndex = i; } catch (InvalidOperationException) { }
            }
        }

        internal void InvalidateRow(GridViewRowInfo row)
        {
            int i = shownRows.IndexOf(row);
            rowElements.Remove(row);
            if (i >= 0 && i < view.RowCount) view.InvalidateRow(i);
            if (footer.Visible) UpdateFooter();
        }

        #endregion

        #region view building

        public void BeginUpdate() { masterTemplate.BeginUpdate(); }
        public void EndUpdate() { masterTemplate.EndUpdate(true); }
        public void EndUpdate(bool notify) { masterTemplate.EndUpdate(notify); }

        public void BeginInit() { initLevel++; masterTemplate.BeginUpdate(); }

        public void EndInit()
        {
            if (initLevel > 0) initLevel--;
            masterTemplate.EndUpdate(true);
        }

        internal void OnDataBound()
        {
            EventHandler h = DataBindingComplete;
            if (h != null) h(this, EventArgs.Empty);
            OnRowsChanged(NotifyCollectionChangedAction.Reset);
        }

        private void OnRowsChanged(NotifyCollectionChangedAction action)
        {
            GridViewCollectionChangedEventHandler h = RowsChanged;
            if (h != null) h(this, new GridViewCollectionChangedEventArgs(masterTemplate, action, null, null));
        }

        private void ApplySettings()
        {
            view.ReadOnly = readOnly || masterTemplate.ReadOnly || !masterTemplate.AllowEditRow;
            view.MultiSelect = masterTemplate.MultiSelect;
            view.SelectionMode = masterTemplate.SelectionMode == GridViewSelectionMode.CellSelect
                ? DataGridViewSelectionMode.CellSelect : DataGridViewSelectionMode.FullRowSelect;
            view.RowHeadersVisible = masterTemplate.ShowRowHeaderColumn;
            footer.RowHeadersVisible = masterTemplate.ShowRowHeaderColumn;
            view.ColumnHeadersVisible = masterTemplate.ShowColumnHeaders;
            view.AllowUserToResizeColumns = masterTemplate.AllowColumnResize;
            // Column reordering by drag is always off here, so AllowColumnReorder has no effect;
            // the suite lets the user drag headers to reorder columns when that setting is true.
            view.AllowUserToOrderColumns = false;
            if (masterTemplate.EnableAlternatingRowColor)
                view.AlternatingRowsDefaultCellStyle.BackColor = TableElement.AlternatingRowColor.IsEmpty ? Color.FromArgb(244, 247, 252) : TableElement.AlternatingRowColor;
        }

        /// <summary>Shows the template's visible columns and ChildRows again.</summary>
        internal void RefreshView(bool columnsChanged)
        {
            if (masterTemplate.IsUpdating || initLevel > 0) return;
            bool was = syncing;
            syncing = true;
            try
            {
                ApplySettings();
                masterTemplate.EnsureChildRows();
                List<GridViewDataColumn> cols = masterTemplate.Columns.Where(c => c.IsVisible).ToList();
                if (columnsChanged || !cols.SequenceEqual(shownColumns) || view.ColumnCount != cols.Count) BuildColumns(cols);
                shownRows = masterTemplate.ChildRows.ToList();
                rowElements.Clear();
                if (view.RowCount != shownRows.Count)
                {
                    view.Rows.Clear();
                    view.RowCount = shownRows.Count;
                }
                FormatHeader();
                UpdateFooter();
                view.Invalidate();
            }
            finally
            {
                syncing = was;
            }
            GridViewRowInfo keep = currentRow != null && shownRows.Contains(currentRow) ? currentRow : shownRows.FirstOrDefault();
            if (keep != currentRow) SetCurrentRow(keep, true);
            else
            {
                bool w = syncing;
                syncing = true;
                try { MoveViewToCurrent(); } finally { syncing = w; }
            }
        }

        private void BuildColumns(List<GridViewDataColumn> cols)
        {
            shownColumns = cols;
            view.Columns.Clear();
            footer.Columns.Clear();
            bool fill = masterTemplate.AutoSizeColumnsMode != GridViewAutoSizeColumnsMode.None;
            foreach (GridViewDataColumn c in cols)
            {
                DataGridViewColumn dc;
                if (c is GridViewCheckBoxColumn) dc = new DataGridViewCheckBoxColumn();
                else if (c is GridViewImageColumn) dc = new DataGridViewImageColumn { ImageLayout = DataGridViewImageCellLayout.Zoom };
                else if (c is GridViewCommandColumn)
                {
                    GridViewCommandColumn cc = (GridViewCommandColumn)c;
                    dc = new DataGridViewButtonColumn { UseColumnTextForButtonValue = cc.UseDefaultText, Text = cc.DefaultText, FlatStyle = FlatStyle.Flat };
                }
                else dc = new DataGridViewTextBoxColumn();
                dc.Name = c.Name;
                dc.HeaderText = c.HeaderText;
                dc.Tag = c;
                dc.ReadOnly = c.ReadOnly;
                dc.MinimumWidth = Math.Max(2, c.MinWidth);
                dc.SortMode = DataGridViewColumnSortMode.Programmatic;
                dc.DefaultCellStyle.Alignment = ToGridAlignment(c.TextAlignment);
                dc.HeaderCell.Style.Alignment = ToGridAlignment(c.HeaderTextAlignment);
                if (c.WrapText) dc.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
                if (fill)
                {
                    dc.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                    dc.FillWeight = Math.Max(1, c.Width);
                }
                else dc.Width = Math.Max(dc.MinimumWidth, c.Width);
                view.Columns.Add(dc);

                DataGridViewTextBoxColumn fc = new DataGridViewTextBoxColumn { Name = c.Name, MinimumWidth = 2, SortMode = DataGridViewColumnSortMode.NotSortable };
                fc.DefaultCellStyle.Alignment = ToGridAlignment(c.TextAlignment);
                fc.Width = dc.Width;
                footer.Columns.Add(fc);
            }
            foreach (SortDescriptor s in masterTemplate.SortDescriptors)
            {
                int i = shownColumns.FindIndex(c => c.FieldName == s.PropertyName || c.Name == s.PropertyName);
                if (i >= 0) view.Columns[i].HeaderCell.SortGlyphDirection = s.Direction == ListSortDirection.Ascending ? System.Windows.Forms.SortOrder.Ascending : System.Windows.Forms.SortOrder.Descending;
            }
        }

        internal static DataGridViewContentAlignment ToGridAlignment(ContentAlignment a)
        {
            switch (a)
            {
                case ContentAlignment.TopLeft: return DataGridViewContentAlignment.TopLeft;
                case ContentAlignment.TopCenter: return DataGridViewContentAlignment.TopCenter;
                case ContentAlignment.TopRight: return DataGridViewContentAlignment.TopRight;
                case ContentAlignment.MiddleCenter: return DataGridViewContentAlignment.MiddleCenter;
                case ContentAlignment.MiddleRight: return DataGridViewContentAlignment.MiddleRight;
                case ContentAlignment.BottomLeft: return DataGridViewContentAlignment.BottomLeft;
                case ContentAlignment.BottomCenter: return DataGridViewContentAlignment.BottomCenter;
                case ContentAlignment.BottomRight: return DataGridViewContentAlignment.BottomRight;
                default: return DataGridViewContentAlignment.MiddleLeft;
            }
        }

        private void View_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            if (e.Column.Index < footer.ColumnCount) footer.Columns[e.Column.Index].Width = e.Column.Width;
            if (!syncing && e.Column.Tag is GridViewColumn && masterTemplate.AutoSizeColumnsMode == GridViewAutoSizeColumnsMode.None)
            {
                syncing = true;
                try
                {
                    masterTemplate.BeginUpdate();
                    ((GridViewColumn)e.Column.Tag).Width = e.Column.Width;
                    masterTemplate.EndUpdate(false);
                }
                finally
                {
                    syncing = false;
                }
            }
        }

        private void View_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (!masterTemplate.EnableSorting || e.Button != MouseButtons.Left || e.ColumnIndex < 0 || e.ColumnIndex >= shownColumns.Count) return;
            GridViewDataColumn c = shownColumns[e.ColumnIndex];
            if (!c.AllowSort) return;
            string field = string.IsNullOrEmpty(c.FieldName) ? c.Name : c.FieldName;
            SortDescriptor existing = masterTemplate.SortDescriptors.FirstOrDefault(s => s.PropertyName == field);
            masterTemplate.BeginUpdate();
            masterTemplate.SortDescriptors.Clear();
            if (existing == null) masterTemplate.SortDescriptors.Add(new SortDescriptor(field, ListSortDirection.Ascending));
            else if (existing.Direction == ListSortDirection.Ascending) masterTemplate.SortDescriptors.Add(new SortDescriptor(field, ListSortDirection.Descending));
            // Each click replaces all sort descriptors with at most one, so sorting follows a
            // single column, in the cycle ascending, descending, unsorted.
            masterTemplate.EndUpdate(true);
        }

        #endregion

        #region cells

        private void View_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            if (e.RowIndex < 0 || e.RowIndex >= shownRows.Count || e.ColumnIndex >= shownColumns.Count) return;
            GridViewDataColumn c = shownColumns[e.ColumnIndex];
            object v;
            try { v = shownRows[e.RowIndex].Cells[c].Value; } catch { v = null; }
            if (c is GridViewCheckBoxColumn)
            {
                bool b = false;
                if (v is bool) b = (bool)v;
                else if (v != null && !(v is DBNull)) { try { b = Convert.ToBoolean(v, CultureInfo.InvariantCulture); } catch { } }
                e.Value = b;
            }
            else if (c is GridViewImageColumn) e.Value = v as Image;
            else if (c is GridViewCommandColumn)
            {
                GridViewCommandColumn cc = (GridViewCommandColumn)c;
                e.Value = cc.UseDefaultText ? cc.DefaultText : c.FormatValue(v);
            }
            else e.Value = c.FormatValue(v);
        }

        private void View_CellValuePushed(object sender, DataGridViewCellValueEventArgs e)
        {
            if (e.RowIndex < 0 || e.RowIndex >= shownRows.Count || e.ColumnIndex >= shownColumns.Count) return;
            GridViewRowInfo row = shownRows[e.RowIndex];
            GridViewDataColumn c = shownColumns[e.ColumnIndex];
            GridViewCellInfo cell = row.Cells[c];
            object old = cell.Value;
            object value = ParseValue(e.Value, old, c);
            CellValidatingEventHandler validating = CellValidating;
            if (validating != null)
            {
                CellValidatingEventArgs ve = new CellValidatingEventArgs(row, c, value, old);
                validating(this, ve);
                if (ve.Cancel) return;
                value = ve.Value;
            }
            cell.Value = value;
            GridViewCellEventHandler changed = CellValueChanged;
            if (changed != null) changed(this, new GridViewCellEventArgs(row, c, null));
            CellValidatedEventHandler validated = CellValidated;
            if (validated != null) validated(this, new CellValidatedEventArgs(row, c, value));
            rowElements.Remove(row);
            view.InvalidateRow(e.RowIndex);
            UpdateFooter();
        }

        private static object ParseValue(object input, object old, GridViewDataColumn c)
        {
            if (input == null || input is DBNull) return null;
            Type t = old != null ? old.GetType() : c.DataType;
            if (t == null || t == typeof(string) || t.IsInstanceOfType(input)) return input;
            string s = Convert.ToString(input, CultureInfo.CurrentCulture);
            try
            {
                Type u = Nullable.GetUnderlyingType(t) ?? t;
                if (string.IsNullOrWhiteSpace(s)) return Nullable.GetUnderlyingType(t) != null || !u.IsValueType ? null : Activator.CreateInstance(u);
                if (u == typeof(decimal) || u == typeof(double) || u == typeof(float))
                    return Convert.ChangeType(decimal.Parse(s, NumberStyles.Any, CultureInfo.CurrentCulture), u, CultureInfo.CurrentCulture);
                return Convert.ChangeType(s, u, CultureInfo.CurrentCulture);
            }
            catch
            {
                return old;
            }
        }

        private GridRowElement GetRowElement(GridViewRowInfo row, int index)
        {
            GridRowElement el;
            if (rowElements.TryGetValue(row, out el)) return el;
            el = new GridDataRowElement(row);
            el.GridViewElement = gridViewElement;
            el.TableElement = TableElement;
            el.IsOdd = index % 2 == 1;
            rowElements[row] = el;
            RowFormattingEventArgs e = new RowFormattingEventArgs(el);
            try
            {
                RowFormattingEventHandler h = RowFormatting;
                if (h != null) h(this, e);
                h = ViewRowFormatting;
                if (h != null) h(this, e);
            }
            catch (Exception) { }
            return el;
        }

        private void View_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            if (e.RowIndex >= 0 && e.RowIndex < shownRows.Count) rowElements.Remove(shownRows[e.RowIndex]);
        }

        private static RadElement AsElement(object element) { return element as RadElement; }

        /// <summary>Copies what a formatting handler set on an element into a WinForms cell style.</summary>
        private static void ApplyStyle(object element, DataGridViewCellStyle style, bool selection)
        {
            RadElement el = AsElement(element);
            if (el == null) return;
            if (!el.ForeColor.IsEmpty)
            {
                style.ForeColor = el.ForeColor;
                if (selection) style.SelectionForeColor = el.ForeColor;
            }
            if (!el.BackColor.IsEmpty && el.BackColor.A > 0) style.BackColor = el.BackColor;
            if (el.Font != null) style.Font = el.Font;
        }

        private void View_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || e.RowIndex >= shownRows.Count || e.ColumnIndex < 0 || e.ColumnIndex >= shownColumns.Count) return;
            GridViewRowInfo row = shownRows[e.RowIndex];
            GridViewDataColumn c = shownColumns[e.ColumnIndex];
            GridRowElement rowElement = GetRowElement(row, e.RowIndex);
            ApplyStyle(rowElement, e.CellStyle, false);

            GridViewCellInfo info = row.Cells[c];
            if (info.HasStyle && (info.Style.CustomizeFill || info.Style.DrawFill) && !info.Style.BackColor.IsEmpty)
                e.CellStyle.BackColor = info.Style.BackColor;
            if (info.HasStyle && !info.Style.ForeColor.IsEmpty) e.CellStyle.ForeColor = info.Style.ForeColor;
            if (info.HasStyle && info.Style.Font != null) e.CellStyle.Font = info.Style.Font;

            RememberBorders(e.RowIndex, e.ColumnIndex, info, null);
            if (CellFormatting == null && ViewCellFormatting == null) return;
            // A fresh cell element is built for every formatting call, so a value a handler sets
            // does not carry over to other cells; the suite reuses its cell elements, so handlers
            // there must reset what they changed.
            GridCellElement cell;
            if (c is GridViewCommandColumn) cell = new GridCommandCellElement(row, c);
            else if (c is GridViewCheckBoxColumn) cell = new GridCheckBoxCellElement(row, c);
            else if (c is GridViewImageColumn) cell = new GridImageCellElement(row, c);
            else cell = new GridDataCellElement(row, c);
            cell.GridViewElement = gridViewElement;
            cell.TableElement = TableElement;
            cell.RowElement = rowElement;
            cell.IsCurrent = view.CurrentCell != null && view.CurrentCell.RowIndex == e.RowIndex && view.CurrentCell.ColumnIndex == e.ColumnIndex;
            object value = info.Value;
            cell.Value = value;
            string text = e.Value as string;
            RadElement ce = AsElement(cell);
            if (ce != null && text != null) ce.Text = text;
            CellFormattingEventArgs args = new CellFormattingEventArgs(cell);
            try
            {
                CellFormattingEventHandler h = CellFormatting;
                if (h != null) h(this, args);
                h = ViewCellFormatting;
                if (h != null) h(this, args);
            }
            catch (Exception) { }
            ApplyStyle(cell, e.CellStyle, true);
            RememberBorders(e.RowIndex, e.ColumnIndex, info, cell);
            if (ce != null && e.Value is string && ce.Text != text)
            {
                e.Value = ce.Text;
                e.FormattingApplied = true;
            }
            else if (!ReferenceEquals(cell.Value, value) && !(c is GridViewCheckBoxColumn) && !(c is GridViewImageColumn))
            {
                e.Value = c.FormatValue(cell.Value);
                e.FormattingApplied = true;
            }
        }

        private void FormatHeader()
        {
            GridTableHeaderRowElement header = new GridTableHeaderRowElement(null);
            header.GridViewElement = gridViewElement;
            header.TableElement = TableElement;
            RowFormattingEventHandler h = ViewRowFormatting;
            try { if (h != null) h(this, new RowFormattingEventArgs(header)); } catch (Exception) { }
            ApplyStyle(header, view.ColumnHeadersDefaultCellStyle, true);
            CellFormattingEventHandler ch = ViewCellFormatting;
            if (ch == null) return;
            for (int i = 0; i < shownColumns.Count && i < view.ColumnCount; i++)
            {
                GridHeaderCellElement cell = new GridHeaderCellElement(null, shownColumns[i]);
                cell.GridViewElement = gridViewElement;
                cell.RowElement = header;
                RadElement ce = AsElement(cell);
                if (ce != null) ce.Text = shownColumns[i].HeaderText;
                try { ch(this, new CellFormattingEventArgs(cell)); } catch (Exception) { }
                ApplyStyle(cell, view.Columns[i].HeaderCell.Style, true);
                if (ce != null && !string.IsNullOrEmpty(ce.Text)) view.Columns[i].HeaderText = ce.Text;
            }
        }

        #endregion

        #region summary footer

        private void UpdateFooter()
        {
            // Top and bottom summary rows are both shown in the one footer under the data rows;
            // the suite shows SummaryRowsTop above the rows and SummaryRowsBottom below them.
            List<GridViewSummaryRowItem> items = masterTemplate.SummaryRowsTop.Concat(masterTemplate.SummaryRowsBottom).ToList();
            if (items.Count == 0 || footer.ColumnCount == 0)
            {
                footer.Visible = false;
                return;
            }
            footer.Rows.Clear();
            foreach (GridViewSummaryRowItem item in items)
            {
                int r = footer.Rows.Add();
                for (int i = 0; i < shownColumns.Count && i < footer.ColumnCount; i++)
                {
                    GridViewSummaryItem s = item.GetByColumnName(shownColumns[i].Name);
                    footer.Rows[r].Cells[i].Value = s == null ? "" : s.GetText(shownRows);
                    footer.Rows[r].Cells[i].Tag = s;
                }
            }
            footer.Height = items.Count * footer.RowTemplate.Height + 2;
            footer.Visible = true;
            footer.HorizontalScrollingOffset = view.HorizontalScrollingOffset;
        }

        private void Footer_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (ViewCellFormatting == null || e.ColumnIndex < 0 || e.ColumnIndex >= shownColumns.Count) return;
            GridSummaryCellElement cell = new GridSummaryCellElement(null, shownColumns[e.ColumnIndex]);
            cell.GridViewElement = gridViewElement;
            string text = e.Value as string;
            cell.Value = text;
            RadElement ce = AsElement(cell);
            if (ce != null) ce.Text = text;
            try { ViewCellFormatting(this, new CellFormattingEventArgs(cell)); } catch (Exception) { }
            ApplyStyle(cell, e.CellStyle, true);
            if (ce != null && ce.Text != text)
            {
                e.Value = ce.Text;
                e.FormattingApplied = true;
            }
        }

        #endregion

        #region clicks

        private void View_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.RowIndex >= shownRows.Count) return;
            GridViewCellEventHandler h = CellClick;
            GridViewColumn c = e.ColumnIndex >= 0 && e.ColumnIndex < shownColumns.Count ? shownColumns[e.ColumnIndex] : null;
            if (h != null) h(MakeCellElement(e.RowIndex, e.ColumnIndex), new GridViewCellEventArgs(shownRows[e.RowIndex], c, null));
        }

        private void View_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.RowIndex >= shownRows.Count) return;
            GridViewCellEventHandler h = CellDoubleClick;
            GridViewColumn c = e.ColumnIndex >= 0 && e.ColumnIndex < shownColumns.Count ? shownColumns[e.ColumnIndex] : null;
            if (h != null) h(MakeCellElement(e.RowIndex, e.ColumnIndex), new GridViewCellEventArgs(shownRows[e.RowIndex], c, null));
        }

        private void View_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.RowIndex >= shownRows.Count || e.ColumnIndex < 0 || e.ColumnIndex >= shownColumns.Count) return;
            if (!(shownColumns[e.ColumnIndex] is GridViewCommandColumn)) return;
            SetCurrentRow(shownRows[e.RowIndex], false);
            CommandCellClickEventHandler h = CommandCellClick;
            if (h != null) h(MakeCellElement(e.RowIndex, e.ColumnIndex), new GridViewCellEventArgs(shownRows[e.RowIndex], shownColumns[e.ColumnIndex], null));
        }

        private void View_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            CellMouseMoveEventHandler h = CellMouseMove;
            if (h == null || e.RowIndex < 0 || e.RowIndex >= shownRows.Count || e.ColumnIndex < 0) return;
            h(MakeCellElement(e.RowIndex, e.ColumnIndex), new MouseEventArgs(e.Button, e.Clicks, e.X, e.Y, e.Delta));
        }

        private GridCellElement MakeCellElement(int rowIndex, int columnIndex)
        {
            GridViewRowInfo row = rowIndex >= 0 && rowIndex < shownRows.Count ? shownRows[rowIndex] : null;
            GridViewDataColumn c = columnIndex >= 0 && columnIndex < shownColumns.Count ? shownColumns[columnIndex] : null;
            GridCellElement cell = c is GridViewCommandColumn ? new GridCommandCellElement(row, c) : new GridDataCellElement(row, c);
            cell.GridViewElement = gridViewElement;
            cell.TableElement = TableElement;
            if (row != null && c != null) cell.Value = row.Cells[c].Value;
            return cell;
        }

        protected override void OnContextMenuStripChanged(EventArgs e)
        {
            base.OnContextMenuStripChanged(e);
            view.ContextMenuStrip = ContextMenuStrip;
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            view.Font = Font;
            footer.Font = Font;
        }

        protected override void OnBackColorChanged(EventArgs e)
        {
            base.OnBackColorChanged(e);
            view.BackgroundColor = TransparentBackColor.IsTransparent(BackColor) ? TransparentBackColor.ParentColor(this) : BackColor;
        }

        #endregion

        #region column chooser, layout, printing

        public GridViewColumnChooser ColumnChooser
        {
            get
            {
                if (columnChooser == null || columnChooser.IsDisposed) columnChooser = new GridViewColumnChooser(this);
                return columnChooser;
            }
        }

        public void ShowColumnChooser()
        {
            GridViewColumnChooser chooser = ColumnChooser;
            ColumnChooserItemElementCreatingEventHandler h = ColumnChooserItemElementCreating;
            List<GridViewDataColumn> offered = new List<GridViewDataColumn>();
            foreach (GridViewDataColumn c in Columns)
            {
                if (!c.VisibleInColumnChooser) continue;
                if (h != null)
                {
                    ColumnChooserItemElementCreatingEventArgs e = new ColumnChooserItemElementCreatingEventArgs(c);
                    h(this, e);
                    if (e.Cancel) continue;
                }
                offered.Add(c);
            }
            chooser.Fill(offered);
            if (!chooser.Visible) chooser.Show(FindForm());
            chooser.BringToFront();
        }

        /// <summary>
        /// The template argument is ignored, and the chooser always lists the master template's
        /// columns.
        /// </summary>
        public void ShowColumnChooser(GridViewTemplate template) { ShowColumnChooser(); }

        /// <summary>Writes the columns' names, headers, widths, visibility and order to an XML file.</summary>
        public void SaveLayout(string fileName)
        {
            using (XmlWriter w = XmlWriter.Create(fileName, new XmlWriterSettings { Indent = true }))
            {
                SaveLayout(w);
            }
        }

        public void SaveLayout(Stream stream)
        {
            using (XmlWriter w = XmlWriter.Create(stream, new XmlWriterSettings { Indent = true }))
            {
                SaveLayout(w);
            }
        }

        /// <summary>
        /// Only each column's name, field, header text, width and visibility are written, and their
        /// order. The suite's layout file also keeps other settings such as sort, filter and group
        /// descriptors, and it uses its own XML format, so this stub cannot read a layout the suite
        /// wrote.
        /// </summary>
        private void SaveLayout(XmlWriter w)
        {
            w.WriteStartElement("RadGridView");
            w.WriteStartElement("Columns");
            foreach (GridViewDataColumn c in Columns)
            {
                w.WriteStartElement("Column");
                w.WriteAttributeString("Name", c.Name);
                w.WriteAttributeString("FieldName", c.FieldName);
                w.WriteAttributeString("HeaderText", c.HeaderText);
                w.WriteAttributeString("Width", c.Width.ToString(CultureInfo.InvariantCulture));
                w.WriteAttributeString("IsVisible", c.IsVisible ? "true" : "false");
                w.WriteEndElement();
            }
            w.WriteEndElement();
            w.WriteEndElement();
        }

        /// <summary>Reads back a layout written by SaveLayout: header, width, visibility and order of known columns.</summary>
        public void LoadLayout(string fileName)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(fileName);
            masterTemplate.BeginUpdate();
            int order = 0;
            foreach (XmlElement x in doc.SelectNodes("/RadGridView/Columns/Column"))
            {
                GridViewDataColumn c = Columns[x.GetAttribute("Name")];
                if (c == null) continue;
                c.HeaderText = x.GetAttribute("HeaderText");
                int width;
                if (int.TryParse(x.GetAttribute("Width"), NumberStyles.Integer, CultureInfo.InvariantCulture, out width)) c.Width = width;
                c.IsVisible = x.GetAttribute("IsVisible") != "false";
                int at = Columns.IndexOf(c);
                if (at != order && order < Columns.Count) Columns.Move(at, order);
                order++;
            }
            masterTemplate.EndUpdate(true);
        }

        /// <summary>Prints the visible columns and ChildRows as a table, shown in a print preview.</summary>
        public void PrintPreview()
        {
            using (PrintDocument doc = CreatePrintDocument())
            using (PrintPreviewDialog dialog = new PrintPreviewDialog())
            {
                dialog.Document = doc;
                dialog.ShowDialog(FindForm());
            }
        }

        public void Print() { Print(true); }

        public void Print(bool showPrinterSettings)
        {
            using (PrintDocument doc = CreatePrintDocument())
            {
                if (showPrinterSettings)
                {
                    using (PrintDialog d = new PrintDialog())
                    {
                        d.Document = doc;
                        if (d.ShowDialog(FindForm()) != DialogResult.OK) return;
                    }
                }
                doc.Print();
            }
        }

        private PrintDocument CreatePrintDocument()
        {
            GridPrintStyle style = PrintStyle ?? new GridPrintStyle();
            List<GridViewDataColumn> cols = Columns.Where(c => c.IsVisible || style.PrintHiddenColumns).ToList();
            List<GridViewRowInfo> rows = ChildRows.ToList();
            PrintDocument doc = new PrintDocument();
            int next = 0;
            doc.BeginPrint += delegate { next = 0; };
            doc.PrintPage += delegate(object s, PrintPageEventArgs e)
            {
                Rectangle m = e.MarginBounds;
                Font font = style.CellFont ?? Font;
                Font headerFont = style.HeaderCellFont ?? new Font(font, FontStyle.Bold);
                float total = Math.Max(1, cols.Sum(c => Math.Max(1, c.Width)));
                // Every mode other than NoFit scales the columns to the page width, so
                // NoFitCentered scales too; in the suite that mode keeps the columns' widths and
                // centres the table. For example, columns 100 and 300 wide on a 600-wide margin
                // get scale 1.5, giving 150 and 450.
                float scale = style.FitWidthMode == PrintFitWidthMode.NoFit ? 1f : m.Width / total;
                float rowHeight = font.GetHeight(e.Graphics) + 6;
                float y = m.Top;
                bool first = next == 0;
                if (first || style.PrintHeaderOnEachPage)
                {
                    float x = m.Left;
                    foreach (GridViewDataColumn c in cols)
                    {
                        RectangleF r = new RectangleF(x, y, Math.Max(1, c.Width) * scale, rowHeight);
                        e.Graphics.FillRectangle(Brushes.Gainsboro, r);
                        e.Graphics.DrawRectangle(Pens.Gray, r.X, r.Y, r.Width, r.Height);
                        e.Graphics.DrawString(c.HeaderText, headerFont, Brushes.Black, r, new StringFormat { Trimming = StringTrimming.EllipsisCharacter, LineAlignment = StringAlignment.Center });
                        x += r.Width;
                    }
                    y += rowHeight;
                }
                while (next < rows.Count && y + rowHeight <= m.Bottom)
                {
                    float x = m.Left;
                    foreach (GridViewDataColumn c in cols)
                    {
                        RectangleF r = new RectangleF(x, y, Math.Max(1, c.Width) * scale, rowHeight);
                        e.Graphics.DrawRectangle(Pens.LightGray, r.X, r.Y, r.Width, r.Height);
                        string text = c.FormatValue(rows[next].Cells[c].Value);
                        e.Graphics.DrawString(text, font, Brushes.Black, r, new StringFormat { Trimming = StringTrimming.EllipsisCharacter, LineAlignment = StringAlignment.Center });
                        x += r.Width;
                    }
                    y += rowHeight;
                    next++;
                }
                if (next >= rows.Count && style.PrintSummaries && y + rowHeight <= m.Bottom)
                {
                    // Only SummaryRowsBottom is printed, in the header font rather than
                    // SummaryCellFont. The summary block is skipped entirely if the first summary
                    // row would not fit under the last data row.
                    foreach (GridViewSummaryRowItem item in SummaryRowsBottom)
                    {
                        float x = m.Left;
                        foreach (GridViewDataColumn c in cols)
                        {
                            RectangleF r = new RectangleF(x, y, Math.Max(1, c.Width) * scale, rowHeight);
                            GridViewSummaryItem si = item.GetByColumnName(c.Name);
                            if (si != null) e.Graphics.DrawString(si.GetText(rows), headerFont, Brushes.Black, r);
                            x += r.Width;
                        }
                        y += rowHeight;
                    }
                }
                e.HasMorePages = next < rows.Count;
            };
            return doc;
        }

        #endregion
    }

    public enum PrintFitWidthMode { NoFit, NoFitCentered, FitPageWidth }

    /// <summary>How PrintPreview lays out the grid.</summary>
    public class GridPrintStyle
    {
        public PrintFitWidthMode FitWidthMode { get; set; } = PrintFitWidthMode.FitPageWidth;
        /// <summary>
        /// PrintGrouping, PrintHiddenRows, PrintAlternatingRowColor, GroupRowFont, SummaryCellFont
        /// and the three colours are never read in this stub. Headers always print on Gainsboro
        /// with gray borders, and cells with light gray borders.
        /// </summary>
        public bool PrintGrouping { get; set; }
        public bool PrintSummaries { get; set; } = true;
        public bool PrintHeaderOnEachPage { get; set; } = true;
        public bool PrintHiddenColumns { get; set; }
        public bool PrintHiddenRows { get; set; }
        public bool PrintAlternatingRowColor { get; set; }
        public Font CellFont { get; set; }
        public Font HeaderCellFont { get; set; }
        public Font GroupRowFont { get; set; }
        public Font SummaryCellFont { get; set; }
        public Color HeaderCellBackColor { get; set; }
        public Color CellBackColor { get; set; }
        public Color BorderColor { get; set; }
    }

    /// <summary>The window that lets the user show or hide the grid's columns.</summary>
    public class GridViewColumnChooser : Form
    {
        private readonly RadGridView grid;
        private readonly CheckedListBox list = new CheckedListBox();
        private bool filling;

        public GridViewColumnChooser(RadGridView grid)
        {
            this.grid = grid;
            Text = Telerik.WinControls.UI.Localization.RadGridLocalizationProvider.CurrentProvider.GetLocalizedString(Telerik.WinControls.UI.Localization.RadGridStringId.ColumnChooserFormCaption);
            FormBorderStyle = FormBorderStyle.SizableToolWindow;
            StartPosition = FormStartPosition.Manual;
            Size = new Size(220, 300);
            ShowInTaskbar = false;
            list.Dock = DockStyle.Fill;
            list.CheckOnClick = true;
            list.ItemCheck += List_ItemCheck;
            Controls.Add(list);
        }

        /// <summary>
        /// ThemeName is stored only; the window is a plain WinForms form.
        /// </summary>
        public string ThemeName { get; set; }

        internal void Fill(IEnumerable<GridViewDataColumn> columns)
        {
            filling = true;
            list.Items.Clear();
            foreach (GridViewDataColumn c in columns) list.Items.Add(new Item(c), c.IsVisible);
            filling = false;
        }

        /// <summary>
        /// Each checkbox change shows or hides its column at once. The suite's chooser lists only
        /// hidden columns, and the user drags a column back onto the grid to show it.
        /// </summary>
        private void List_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (filling) return;
            Item item = (Item)list.Items[e.Index];
            item.Column.IsVisible = e.NewValue == CheckState.Checked;
        }

        private sealed class Item
        {
            public readonly GridViewDataColumn Column;
            public Item(GridViewDataColumn column) { Column = column; }
            public override string ToString() { return string.IsNullOrEmpty(Column.HeaderText) ? Column.Name : Column.HeaderText; }
        }
    }
}
