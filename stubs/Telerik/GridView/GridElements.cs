// Stand-in for the commercial UI suite: the grid's visual elements and event arguments, written
// from the program's calls. An element is handed to the formatting events; what the handler sets
// on it (colours, font, text) is applied to the grid's WinForms cells.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;

namespace Telerik.WinControls.UI
{
    /// <summary>The base of the grid's elements.</summary>
    public partial class GridVisualElement : LightVisualElement
    {
        public RadGridViewElement GridViewElement { get; internal set; }
        public GridTableElement TableElement { get; internal set; }
    }

    /// <summary>A row as drawn: formatting handlers set its colours and font.</summary>
    public partial class GridRowElement : GridVisualElement
    {
        public GridRowElement() { }
        internal GridRowElement(GridViewRowInfo row) { RowInfo = row; }
        public GridViewRowInfo RowInfo { get; internal set; }
        public GridViewRowInfo Data { get { return RowInfo; } }
        public bool IsCurrent { get { return RowInfo != null && RowInfo.IsCurrent; } }
        public bool IsSelected { get { return RowInfo != null && RowInfo.IsSelected; } }
        public bool IsOdd { get; internal set; }
    }

    public partial class GridDataRowElement : GridRowElement
    {
        public GridDataRowElement() { }
        internal GridDataRowElement(GridViewRowInfo row) : base(row) { }
    }

    public partial class GridViewRowElement : GridDataRowElement
    {
        public GridViewRowElement() { }
        internal GridViewRowElement(GridViewRowInfo row) : base(row) { }
    }

    public partial class GridTableHeaderRowElement : GridRowElement
    {
        public GridTableHeaderRowElement() { }
        internal GridTableHeaderRowElement(GridViewRowInfo row) : base(row) { }
    }

    public partial class GridSummaryRowElement : GridRowElement
    {
        public GridSummaryRowElement() { }
        internal GridSummaryRowElement(GridViewRowInfo row) : base(row) { }
    }

    public partial class GridSearchRowElement : GridRowElement
    {
    }

    public partial class GridFilterRowElement : GridRowElement
    {
    }

    public partial class GridNewRowElement : GridRowElement
    {
    }

    public partial class GridGroupHeaderRowElement : GridRowElement
    {
    }

    /// <summary>A cell as drawn: formatting handlers set its colours, font, text and image.</summary>
    public partial class GridCellElement : GridVisualElement
    {
        public GridCellElement() { }
        internal GridCellElement(GridViewRowInfo row, GridViewColumn column)
        {
            RowInfo = row;
            ColumnInfo = column;
        }
        public GridViewRowInfo RowInfo { get; internal set; }
        public GridViewColumn ColumnInfo { get; internal set; }
        public GridRowElement RowElement { get; internal set; }
        public GridViewColumn Data { get { return ColumnInfo; } }
        public int ColumnIndex { get { return ColumnInfo == null ? -1 : ColumnInfo.Index; } }
        public bool IsCurrent { get; internal set; }
        public bool IsSelected { get; internal set; }
        public object Value { get; set; }
        public string FormatString { get; set; }
    }

    public partial class GridDataCellElement : GridCellElement
    {
        public GridDataCellElement() { }
        internal GridDataCellElement(GridViewRowInfo row, GridViewColumn column) : base(row, column) { }
    }

    public partial class GridViewCellElement : GridDataCellElement
    {
        public GridViewCellElement() { }
        internal GridViewCellElement(GridViewRowInfo row, GridViewColumn column) : base(row, column) { }
    }

    public partial class GridHeaderCellElement : GridCellElement
    {
        public GridHeaderCellElement() { }
        internal GridHeaderCellElement(GridViewRowInfo row, GridViewColumn column) : base(row, column) { }
    }

    public partial class GridViewHeaderCellElement : GridHeaderCellElement
    {
        public GridViewHeaderCellElement() { }
        internal GridViewHeaderCellElement(GridViewRowInfo row, GridViewColumn column) : base(row, column) { }
    }

    public partial class GridSummaryCellElement : GridCellElement
    {
        public GridSummaryCellElement() { }
        internal GridSummaryCellElement(GridViewRowInfo row, GridViewColumn column) : base(row, column) { }
    }

    public partial class GridCheckBoxCellElement : GridDataCellElement
    {
        public GridCheckBoxCellElement() { }
        internal GridCheckBoxCellElement(GridViewRowInfo row, GridViewColumn column) : base(row, column) { }
    }

    public partial class GridImageCellElement : GridDataCellElement
    {
        public GridImageCellElement() { }
        internal GridImageCellElement(GridViewRowInfo row, GridViewColumn column) : base(row, column) { }
    }

    public partial class GridRowHeaderCellElement : GridCellElement
    {
    }

    public partial class GridFilterCellElement : GridCellElement
    {
    }

    /// <summary>The cell of a command column: its button.</summary>
    public partial class GridCommandCellElement : GridDataCellElement
    {
        private readonly RadButtonElement commandButton = new RadButtonElement();
        public GridCommandCellElement() { }
        internal GridCommandCellElement(GridViewRowInfo row, GridViewColumn column) : base(row, column) { }
        public RadButtonElement CommandButton { get { return commandButton; } }
    }

    /// <summary>The table part of the grid.</summary>
    public partial class GridTableElement : GridVisualElement
    {
        private readonly RadScrollBarElement vScrollBar = new RadScrollBarElement();
        private readonly RadScrollBarElement hScrollBar = new RadScrollBarElement();
        public RadScrollBarElement VScrollBar { get { return vScrollBar; } }
        public RadScrollBarElement HScrollBar { get { return hScrollBar; } }
        public int RowHeight { get; set; } = 25;
        public int TableHeaderHeight { get; set; } = 25;
        public int GroupHeaderHeight { get; set; }
        public Color AlternatingRowColor { get; set; }
        public GridViewTemplate ViewTemplate { get; internal set; }
        public GridViewInfo ViewInfo { get { return ViewTemplate == null ? null : ViewTemplate.MasterViewInfo; } }
    }

    /// <summary>The root element of the grid.</summary>
    public partial class RadGridViewElement : LightVisualElement
    {
        private readonly GridTableElement tableElement = new GridTableElement();
        internal RadGridViewElement(RadGridView grid)
        {
            GridControl = grid;
            tableElement.ViewTemplate = grid.MasterTemplate;
        }
        public RadGridView GridControl { get; private set; }
        public GridTableElement TableElement { get { return tableElement; } }
        public GridViewTemplate Template { get { return GridControl.MasterTemplate; } }
        public GridViewRowInfo CurrentRow { get { return GridControl.CurrentRow; } }
        public GridViewColumn CurrentColumn { get { return GridControl.CurrentColumn; } }
    }

    /// <summary>A view element of a grid's detail part (implemented by the program's own panels).</summary>
    public interface IGridView
    {
        RadGridViewElement GridViewElement { get; }
        GridViewInfo ViewInfo { get; }
        void Initialize(RadGridViewElement gridElement, GridViewInfo viewInfo);
        void Detach();
        void UpdateView();
    }

    public delegate void CellFormattingEventHandler(object sender, CellFormattingEventArgs e);
    public delegate void RowFormattingEventHandler(object sender, RowFormattingEventArgs e);
    public delegate void GridViewCellEventHandler(object sender, GridViewCellEventArgs e);
    public delegate void CommandCellClickEventHandler(object sender, GridViewCellEventArgs e);
    public delegate void CurrentRowChangedEventHandler(object sender, CurrentRowChangedEventArgs e);
    public delegate void CurrentRowChangingEventHandler(object sender, CurrentRowChangingEventArgs e);
    public delegate void CellValidatedEventHandler(object sender, CellValidatedEventArgs e);
    public delegate void CellValidatingEventHandler(object sender, CellValidatingEventArgs e);
    public delegate void GridViewCustomFilteringEventHandler(object sender, GridViewCustomFilteringEventArgs e);
    public delegate void GridViewCollectionChangedEventHandler(object sender, GridViewCollectionChangedEventArgs e);
    public delegate void CellMouseMoveEventHandler(object sender, MouseEventArgs e);
    public delegate void ColumnChooserItemElementCreatingEventHandler(object sender, ColumnChooserItemElementCreatingEventArgs e);
    public delegate void ContextMenuOpeningEventHandler(object sender, ContextMenuOpeningEventArgs e);

    public class CellFormattingEventArgs : GridViewCellEventArgsBase
    {
        public CellFormattingEventArgs(GridCellElement cellElement)
            : base(cellElement == null ? null : cellElement.RowInfo, cellElement == null ? null : cellElement.ColumnInfo)
        {
            CellElement = cellElement;
        }
        public GridCellElement CellElement { get; private set; }
    }

    public class RowFormattingEventArgs : EventArgs
    {
        public RowFormattingEventArgs(GridRowElement rowElement)
        {
            RowElement = rowElement;
        }
        public GridRowElement RowElement { get; private set; }
    }

    public class GridViewCellEventArgsBase : EventArgs
    {
        public GridViewCellEventArgsBase(GridViewRowInfo row, GridViewColumn column)
        {
            Row = row;
            Column = column;
        }
        public GridViewRowInfo Row { get; private set; }
        public GridViewColumn Column { get; private set; }
        public int RowIndex { get { return Row == null ? -1 : Row.Index; } }
        public int ColumnIndex { get { return Column == null ? -1 : Column.Index; } }
    }

    public class GridViewCellEventArgs : GridViewCellEventArgsBase
    {
        public GridViewCellEventArgs(GridViewRowInfo row, GridViewColumn column, object activeEditor) : base(row, column)
        {
            ActiveEditor = activeEditor;
        }
        public object ActiveEditor { get; private set; }
        public object Value
        {
            get { return Row != null && Column != null ? Row.Cells[Column].Value : null; }
            set { if (Row != null && Column != null) Row.Cells[Column].Value = value; }
        }
    }

    public class CellValidatedEventArgs : GridViewCellEventArgsBase
    {
        public CellValidatedEventArgs(GridViewRowInfo row, GridViewColumn column, object value) : base(row, column)
        {
            Value = value;
        }
        public object Value { get; private set; }
    }

    public class CellValidatingEventArgs : GridViewCellEventArgsBase
    {
        public CellValidatingEventArgs(GridViewRowInfo row, GridViewColumn column, object value, object oldValue) : base(row, column)
        {
            Value = value;
            OldValue = oldValue;
        }
        public object Value { get; set; }
        public object OldValue { get; private set; }
        public bool Cancel { get; set; }
    }

    public class CurrentRowChangedEventArgs : EventArgs
    {
        public CurrentRowChangedEventArgs(GridViewRowInfo oldRow, GridViewRowInfo currentRow)
        {
            OldRow = oldRow;
            CurrentRow = currentRow;
        }
        public GridViewRowInfo OldRow { get; private set; }
        public GridViewRowInfo CurrentRow { get; private set; }
    }

    public class CurrentRowChangingEventArgs : CancelEventArgs
    {
        public CurrentRowChangingEventArgs(GridViewRowInfo currentRow, GridViewRowInfo newRow)
        {
            CurrentRow = currentRow;
            NewRow = newRow;
        }
        public GridViewRowInfo CurrentRow { get; private set; }
        public GridViewRowInfo NewRow { get; private set; }
    }

    public class GridViewCustomFilteringEventArgs : EventArgs
    {
        public GridViewCustomFilteringEventArgs(GridViewRowInfo row)
        {
            Row = row;
            Visible = true;
        }
        public GridViewRowInfo Row { get; private set; }
        public bool Visible { get; set; }
        public bool Handled { get; set; }
    }

    public enum NotifyCollectionChangedAction { Add, Remove, Replace, Move, Reset, Batch, ItemChanging, ItemChanged }

    public class GridViewCollectionChangedEventArgs : EventArgs
    {
        public GridViewCollectionChangedEventArgs(GridViewTemplate template, NotifyCollectionChangedAction action, IList<object> newItems, IList<object> oldItems)
        {
            GridViewTemplate = template;
            Action = action;
            NewItems = newItems ?? new List<object>();
            OldItems = oldItems ?? new List<object>();
        }
        public GridViewTemplate GridViewTemplate { get; private set; }
        public NotifyCollectionChangedAction Action { get; private set; }
        public IList<object> NewItems { get; private set; }
        public IList<object> OldItems { get; private set; }
    }

    public class ColumnChooserItemElementCreatingEventArgs : EventArgs
    {
        public ColumnChooserItemElementCreatingEventArgs(GridViewColumn column)
        {
            Column = column;
        }
        public GridViewColumn Column { get; private set; }
        public object ItemElement { get; set; }
        public bool Cancel { get; set; }
    }

    public class ContextMenuOpeningEventArgs : CancelEventArgs
    {
        public ContextMenuOpeningEventArgs(object provider, ContextMenuStrip menu)
        {
            ContextMenuProvider = provider;
            ContextMenu = menu;
        }
        public object ContextMenuProvider { get; private set; }
        /// <summary>
        /// In this stub the menu is a WinForms ContextMenuStrip. In Telerik this argument carries
        /// the suite's own RadDropDownMenu, so handlers there add RadMenuItem objects rather than
        /// ToolStrip items.
        /// </summary>
        public ContextMenuStrip ContextMenu { get; set; }
    }
}
