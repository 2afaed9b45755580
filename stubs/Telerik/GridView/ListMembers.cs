// Stand-in for the commercial UI suite: further members of the list view, tree view and grid
// parts, written from the program's calls. View elements reached through GetChildAt(...) pass
// what is set on them to the control that owns them.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;

namespace Telerik.WinControls.UI
{
    /// <summary>When a click on an item toggles its check box.</summary>
    public enum CheckOnClickMode { Off, FirstClick, SecondClick }

    public partial class RadListView
    {
        public CheckOnClickMode CheckOnClickMode { get; set; }
    }

    public partial class RadListViewElement
    {
        /// <summary>The list view this element belongs to.</summary>
        internal RadListView Owner { get; set; }

        public Color HorizontalLineColor { get; set; }
        public int HorizontalLineWidth { get; set; }

        /// <summary>The list view of a view element that sits under a list view element.</summary>
        internal static RadListView OwnerOf(RadElement viewElement)
        {
            RadListViewElement parent = viewElement == null ? null : viewElement.Parent as RadListViewElement;
            return parent == null ? null : parent.Owner;
        }
    }

    /// <summary>The list-style view of a list view: its sizes go to the list view.</summary>
    public partial class SimpleListViewElement
    {
        private Size itemSize = new Size(200, 20);
        private Size groupItemSize;
        private bool fullRowSelect = true;

        public Color BorderInnerColor { get; set; }
        public Color BorderInnerColor2 { get; set; }
        public Color BorderInnerColor3 { get; set; }
        public Color BorderInnerColor4 { get; set; }

        public bool FullRowSelect
        {
            get { RadListView o = RadListViewElement.OwnerOf(this); return o != null ? o.FullRowSelect : fullRowSelect; }
            set { fullRowSelect = value; RadListView o = RadListViewElement.OwnerOf(this); if (o != null) o.FullRowSelect = value; }
        }

        public Size ItemSize
        {
            get { RadListView o = RadListViewElement.OwnerOf(this); return o != null ? o.ItemSize : itemSize; }
            set { itemSize = value; RadListView o = RadListViewElement.OwnerOf(this); if (o != null) o.ItemSize = value; }
        }

        public Size GroupItemSize
        {
            get { RadListView o = RadListViewElement.OwnerOf(this); return o != null ? o.GroupItemSize : groupItemSize; }
            set { groupItemSize = value; RadListView o = RadListViewElement.OwnerOf(this); if (o != null) o.GroupItemSize = value; }
        }
    }

    /// <summary>The icon view of a list view: its sizes go to the list view.</summary>
    public partial class IconListViewElement
    {
        private Size itemSize = new Size(64, 64);
        private Size groupItemSize;
        private bool allowArbitraryItemHeight;
        private bool allowArbitraryItemWidth;
        private bool textWrap;

        public Size ItemSize
        {
            get { RadListView o = RadListViewElement.OwnerOf(this); return o != null ? o.ItemSize : itemSize; }
            set { itemSize = value; RadListView o = RadListViewElement.OwnerOf(this); if (o != null) o.ItemSize = value; }
        }

        public Size GroupItemSize
        {
            get { RadListView o = RadListViewElement.OwnerOf(this); return o != null ? o.GroupItemSize : groupItemSize; }
            set { groupItemSize = value; RadListView o = RadListViewElement.OwnerOf(this); if (o != null) o.GroupItemSize = value; }
        }

        public bool AllowArbitraryItemHeight
        {
            get { RadListView o = RadListViewElement.OwnerOf(this); return o != null ? o.AllowArbitraryItemHeight : allowArbitraryItemHeight; }
            set { allowArbitraryItemHeight = value; RadListView o = RadListViewElement.OwnerOf(this); if (o != null) o.AllowArbitraryItemHeight = value; }
        }

        public bool AllowArbitraryItemWidth
        {
            get { RadListView o = RadListViewElement.OwnerOf(this); return o != null ? o.AllowArbitraryItemWidth : allowArbitraryItemWidth; }
            set { allowArbitraryItemWidth = value; RadListView o = RadListViewElement.OwnerOf(this); if (o != null) o.AllowArbitraryItemWidth = value; }
        }

        public bool TextWrap
        {
            get { return textWrap; }
            set
            {
                textWrap = value;
                RadListViewElement parent = Parent as RadListViewElement;
                if (parent != null) parent.TextWrap = value;
            }
        }
    }

    public partial class ListViewDataItem
    {
        /// <summary>Where the item's image sits against its text.</summary>
        public TextImageRelation TextImageRelation { get; set; } = TextImageRelation.ImageBeforeText;
    }

    public partial class BaseListViewVisualItem
    {
        /// <summary>The outline of the drawn item.</summary>
        public ElementShape Shape { get; set; }
    }

    public partial class RadTreeViewElement
    {
        private bool showLines = true;
        private bool showRootLines = true;

        /// <summary>The tree view this element belongs to.</summary>
        internal RadTreeView Owner { get; set; }

        public bool ShowLines
        {
            get { return Owner != null ? Owner.ShowLines : showLines; }
            set { showLines = value; if (Owner != null) Owner.ShowLines = value; }
        }

        public bool ShowRootLines
        {
            get { return Owner != null ? Owner.ShowRootLines : showRootLines; }
            set { showRootLines = value; if (Owner != null) Owner.ShowRootLines = value; }
        }
    }

    public partial class RadTreeNode
    {
        private int imageIndex = -1;

        /// <summary>The index of the node's image in the tree's ImageList.</summary>
        public int ImageIndex
        {
            get { return imageIndex; }
            set
            {
                imageIndex = value;
                if (Native != null && Image == null) Native.ImageIndex = Native.SelectedImageIndex = value;
            }
        }
    }

    public partial class RadTreeView
    {
        public delegate void DragEndedHandler(object sender, RadTreeViewDragEventArgs e);

        /// <summary>With AllowDragDrop, the user drags a node (it becomes the selected node) onto another.</summary>
        private void Tree_ItemDrag(object sender, ItemDragEventArgs e)
        {
            TreeNode native = e.Item as TreeNode;
            if (!AllowDragDrop || native == null || !(native.Tag is RadTreeNode)) return;
            tree.SelectedNode = native;
            tree.DoDragDrop(native, DragDropEffects.Move);
        }

        private static RadTreeNode DraggedNode(DragEventArgs e)
        {
            TreeNode native = e.Data == null ? null : e.Data.GetData(typeof(TreeNode)) as TreeNode;
            return native == null ? null : native.Tag as RadTreeNode;
        }

        private RadTreeNode NodeUnder(DragEventArgs e)
        {
            Point p = tree.PointToClient(new Point(e.X, e.Y));
            return GetNodeAt(p.X, p.Y);
        }

        /// <summary>Accepts a node of this tree dragged over it; false when the data is something else.</summary>
        private bool NodeDragOver(DragEventArgs e)
        {
            RadTreeNode dragged = DraggedNode(e);
            if (dragged == null || dragged.TreeView != this) return false;
            RadTreeNode target = NodeUnder(e);
            e.Effect = target != null && !IsSelfOrChild(dragged, target) ? DragDropEffects.Move : DragDropEffects.None;
            return true;
        }

        /// <summary>Moves the dragged node under the node it is dropped on, raising DragEnding and DragEnded.</summary>
        private bool NodeDrop(DragEventArgs e)
        {
            RadTreeNode dragged = DraggedNode(e);
            if (dragged == null || dragged.TreeView != this) return false;
            RadTreeNode target = NodeUnder(e);
            if (target == null || IsSelfOrChild(dragged, target)) return true;
            RadTreeViewDragEventArgs args = new RadTreeViewDragEventArgs(dragged, target);
            RadTreeViewDragEventHandler ending = DragEnding;
            if (ending != null) ending(this, args);
            if (args.Cancel) return true;
            IList<RadTreeNode> from = dragged.Parent != null ? (IList<RadTreeNode>)dragged.Parent.Nodes : nodes;
            from.Remove(dragged);
            target.Nodes.Add(dragged);
            target.Expanded = true;
            SelectedNode = dragged;
            DragEndedHandler ended = DragEnded;
            if (ended != null) ended(this, args);
            return true;
        }

        private static bool IsSelfOrChild(RadTreeNode node, RadTreeNode candidate)
        {
            for (RadTreeNode n = candidate; n != null; n = n.Parent)
                if (n == node) return true;
            return false;
        }
    }

    public partial class RadScrollBarElement
    {
        private readonly Telerik.WinControls.Primitives.FillPrimitive fillElement = new Telerik.WinControls.Primitives.FillPrimitive();

        /// <summary>The fill drawn behind the scroll bar's thumb track.</summary>
        public Telerik.WinControls.Primitives.FillPrimitive FillElement { get { return fillElement; } }
    }

    public partial class GridVisualElement
    {
        /// <summary>The theme class name of the element.</summary>
        public string Class { get; set; }
    }

    public partial class RadGridView
    {
        /// <summary>Raised when the value in the cell being edited changes.</summary>
        public event EventHandler ValueChanged;

        public ViewDefinition ViewDefinition
        {
            get { return MasterTemplate.ViewDefinition; }
            set
            {
                MasterTemplate.ViewDefinition = value;
                ApplyColumnGroupsHeight();
                view.Invalidate();
            }
        }

        private void OnEditorValueChanged()
        {
            EventHandler h = ValueChanged;
            if (h != null) h(this, EventArgs.Empty);
        }

        /// <summary>Each change the user makes in a cell's editor raises ValueChanged.</summary>
        private void View_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            e.Control.TextChanged -= EditingControl_TextChanged;
            e.Control.TextChanged += EditingControl_TextChanged;
        }

        private void EditingControl_TextChanged(object sender, EventArgs e)
        {
            Control c = sender as Control;
            if (c != null && c.Visible && c.Parent != null) OnEditorValueChanged();
        }
    }

    public partial class GridViewCellStyle
    {
        public BorderBoxStyle BorderBoxStyle { get; set; }
        public Color BorderTopColor { get; set; }
        public Color BorderBottomColor { get; set; }
        public Color BorderLeftColor { get; set; }
        public Color BorderRightColor { get; set; }
    }
}
