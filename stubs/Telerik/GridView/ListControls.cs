// Stand-in for the commercial UI suite: the list family (RadListControl, RadListView,
// RadCheckedListBox, RadTreeView), written from the program's calls. Each hosts its WinForms
// counterpart (ListBox, ListView, CheckedListBox, TreeView) so that the items really show; items
// come from Items or from the DataSource by DisplayMember/ValueMember.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI.Data;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// Imitates the suite's list, list view, checked list and tree controls on WinForms controls.
    /// Changes to each Items, Columns or Nodes collection are pushed into the hosted control: a
    /// list box copies each change, a list view rebuilds all its rows, and the tree makes native
    /// nodes, children included, as nodes are added. Formatting handlers run on each draw, refresh
    /// or attach. Bound lists are rebuilt from scratch whenever the DataSource or a member name
    /// changes.
    /// </summary>
    public enum SortOrder { None, Ascending, Descending }
    public enum ListViewType { ListView, IconsView, DetailsView }

    #region RadListControl

    public delegate void VisualListItemFormattingEventHandler(object sender, VisualItemFormattingEventArgs args);

    /// <summary>The drawn item of a list: handlers set its colours and font.</summary>
    public partial class RadListVisualItem : LightVisualElement
    {
        public RadListDataItem Data { get; internal set; }
        public bool Selected { get; internal set; }
    }

    public class VisualItemFormattingEventArgs : EventArgs
    {
        public VisualItemFormattingEventArgs(RadListVisualItem visualItem) { VisualItem = visualItem; }
        public RadListVisualItem VisualItem { get; private set; }
    }

    /// <summary>The element of a list control.</summary>
    public partial class RadListElement : LightVisualElement
    {
        public int ItemHeight { get; set; } = 20;
        public bool AutoSizeItems { get; set; }
    }

    /// <summary>The items of a list control; kept in step with its ListBox.</summary>
    public class RadListControlItemCollection : Collection<RadListDataItem>
    {
        private readonly RadListControl owner;
        internal RadListControlItemCollection(RadListControl owner) { this.owner = owner; }
        public void Add(string text) { Add(new RadListDataItem(text)); }
        public void AddRange(IEnumerable<RadListDataItem> items) { foreach (RadListDataItem i in items) Add(i); }
        protected override void InsertItem(int index, RadListDataItem item) { base.InsertItem(index, item); owner.Box.Items.Insert(index, item); }
        protected override void SetItem(int index, RadListDataItem item) { base.SetItem(index, item); owner.Box.Items[index] = item; }
        protected override void RemoveItem(int index) { base.RemoveItem(index); owner.Box.Items.RemoveAt(index); }
        protected override void ClearItems() { base.ClearItems(); owner.Box.Items.Clear(); }
    }

    /// <summary>A list of items on a ListBox, drawn through VisualItemFormatting.</summary>
    public partial class RadListControl : RadControlBase
    {
        internal readonly ListBox Box = new ListBox();
        private readonly RadListControlItemCollection items;
        private readonly RadListElement listElement = new RadListElement();
        private object dataSource;
        private string displayMember = "";
        private string valueMember = "";

        public RadListControl()
        {
            items = new RadListControlItemCollection(this);
            RootElement.Children.Add(listElement);
            Box.Dock = DockStyle.Fill;
            Box.BorderStyle = BorderStyle.None;
            Box.IntegralHeight = false;
            Box.DrawMode = DrawMode.OwnerDrawFixed;
            Box.ItemHeight = 20;
            Box.DrawItem += Box_DrawItem;
            Box.SelectedIndexChanged += Box_SelectedIndexChanged;
            Box.Click += delegate(object s, EventArgs e) { OnClick(e); };
            Box.DoubleClick += delegate(object s, EventArgs e) { OnDoubleClick(e); };
            Box.MouseDown += delegate(object s, MouseEventArgs e) { OnMouseDown(e); };
            Box.MouseUp += delegate(object s, MouseEventArgs e) { OnMouseUp(e); };
            Box.MouseMove += delegate(object s, MouseEventArgs e) { OnMouseMove(e); };
            Box.KeyDown += delegate(object s, KeyEventArgs e) { OnKeyDown(e); };
            Controls.Add(Box);
            Size = new Size(120, 95);
        }

        public event PositionChangedEventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;
        public event EventHandler SelectedItemChanged;
        public event VisualListItemFormattingEventHandler VisualItemFormatting;

        public RadListControlItemCollection Items { get { return items; } }
        public RadListElement ListElement { get { return listElement; } }
        /// <summary>
        /// DescriptionTextMember and CheckedMember are only stored: Rebind reads neither. The suite
        /// fills each item's description text and check state from these members.
        /// </summary>
        public string DescriptionTextMember { get; set; }
        public string CheckedMember { get; set; }
        public string NullText { get; set; }
        public bool EnableAlternatingItemColor { get; set; }
        /// <summary>
        /// AllowDragDrop is only stored, so items cannot be dragged here, unlike the suite.
        /// </summary>
        public bool AllowDragDrop { get; set; }
        public bool SortItems { get; set; }
        /// <summary>
        /// SortItems and SortStyle are only stored, so items keep the order in which they were
        /// added. In the suite, SortStyle sorts the list.
        /// </summary>
        public Telerik.WinControls.Enumerations.SortStyle SortStyle { get; set; }
        public System.Windows.Forms.SelectionMode SelectionMode { get { return Box.SelectionMode; } set { Box.SelectionMode = value; } }
        public int ItemHeight { get { return Box.ItemHeight; } set { Box.ItemHeight = Math.Max(1, value); listElement.ItemHeight = value; } }
        public bool AutoSizeItems { get; set; }

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Rebind(); }
        }

        public string DisplayMember { get { return displayMember; } set { displayMember = value ?? ""; Rebind(true); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value ?? ""; Rebind(true); } }

        private bool keepingSelection;

        /// <summary>Builds the items from the DataSource; a member set on a bound list keeps its selection, raising no change, as the suite does.</summary>
        private void Rebind(bool keepSelection = false)
        {
            IEnumerable source = GridDataAccess.AsEnumerable(dataSource);
            if (source == null)
            {
                if (dataSource == null && items.Any(i => i.DataBoundItem != null)) items.Clear();
                return;
            }
            int selected = Box.SelectedIndex;
            Box.BeginUpdate();
            items.Clear();
            foreach (object o in source)
            {
                RadListDataItem item = new RadListDataItem();
                item.DataBoundItem = o;
                object text = string.IsNullOrEmpty(displayMember) ? o : GridDataAccess.GetValue(o, displayMember);
                item.Text = Convert.ToString(text);
                item.Value = string.IsNullOrEmpty(valueMember) ? o : GridDataAccess.GetValue(o, valueMember);
                items.Add(item);
            }
            Box.EndUpdate();
            keepingSelection = keepSelection && selected >= 0 && selected < items.Count;
            if (keepingSelection) Box.SelectedIndex = selected;
            else if (items.Count > 0 && Box.SelectedIndex < 0) Box.SelectedIndex = 0;
            keepingSelection = false;
        }

        public int SelectedIndex
        {
            get { return Box.SelectedIndex; }
            set { Box.SelectedIndex = value; }
        }

        public RadListDataItem SelectedItem
        {
            get { return Box.SelectedItem as RadListDataItem; }
            set { Box.SelectedIndex = value == null ? -1 : items.IndexOf(value); }
        }

        public IList<RadListDataItem> SelectedItems
        {
            get { return Box.SelectedItems.Cast<RadListDataItem>().ToList(); }
        }

        public object SelectedValue
        {
            get { RadListDataItem i = SelectedItem; return i == null ? null : i.Value; }
            set
            {
                for (int i = 0; i < items.Count; i++)
                {
                    if (Equals(items[i].Value, value) || (items[i].Value != null && value != null && Telerik.WinControls.Data.FilterDescriptor.Compare(items[i].Value, value) == 0))
                    {
                        Box.SelectedIndex = i;
                        return;
                    }
                }
                Box.SelectedIndex = -1;
            }
        }

        public string SelectedText { get { RadListDataItem i = SelectedItem; return i == null ? "" : i.Text; } }

        public override string Text
        {
            get { RadListDataItem i = SelectedItem; return i == null ? "" : i.Text; }
            set { base.Text = value; }
        }

        public RadListDataItem FindItemExact(string text, bool caseSensitive)
        {
            return items.FirstOrDefault(i => string.Equals(i.Text, text, caseSensitive ? StringComparison.CurrentCulture : StringComparison.CurrentCultureIgnoreCase));
        }

        public int FindStringExact(string text) { RadListDataItem i = FindItemExact(text, false); return i == null ? -1 : items.IndexOf(i); }

        public void BeginUpdate() { Box.BeginUpdate(); }
        public void EndUpdate() { Box.EndUpdate(); }

        private void Box_SelectedIndexChanged(object sender, EventArgs e)
        {
            foreach (RadListDataItem i in items) i.Selected = false;
            RadListDataItem sel = SelectedItem;
            if (sel != null) sel.Selected = true;
            if (keepingSelection) return;
            PositionChangedEventHandler h = SelectedIndexChanged;
            if (h != null) h(this, new PositionChangedEventArgs(Box.SelectedIndex));
            EventHandler v = SelectedValueChanged;
            if (v != null) v(this, EventArgs.Empty);
            EventHandler si = SelectedItemChanged;
            if (si != null) si(this, EventArgs.Empty);
            Box.Invalidate();
        }

        private void Box_DrawItem(object sender, DrawItemEventArgs e)
        {
            if (e.Index < 0 || e.Index >= items.Count) return;
            RadListDataItem item = items[e.Index];
            bool selected = (e.State & DrawItemState.Selected) == DrawItemState.Selected;
            RadListVisualItem visual = new RadListVisualItem();
            visual.Data = item;
            visual.Selected = selected;
            RadElement el = visual;
            el.Text = item.Text;
            VisualListItemFormattingEventHandler h = VisualItemFormatting;
            if (h != null)
            {
                // An exception thrown by a VisualItemFormatting handler is caught and dropped
                // here, so drawing goes on. In the suite, such an exception is not swallowed by
                // the control.
                try { h(this, new VisualItemFormattingEventArgs(visual)); } catch (Exception) { }
            }
            Color back = selected ? SystemColors.Highlight : (!el.BackColor.IsEmpty && el.BackColor.A > 0 ? el.BackColor : (EnableAlternatingItemColor && e.Index % 2 == 1 ? Color.FromArgb(244, 247, 252) : Box.BackColor));
            Color fore = selected ? SystemColors.HighlightText : (!el.ForeColor.IsEmpty ? el.ForeColor : Box.ForeColor);
            using (SolidBrush b = new SolidBrush(back)) e.Graphics.FillRectangle(b, e.Bounds);
            Rectangle r = e.Bounds;
            if (item.Image != null)
            {
                e.Graphics.DrawImage(item.Image, r.Left + 2, r.Top + Math.Max(0, (r.Height - item.Image.Height) / 2), Math.Min(item.Image.Width, r.Height), Math.Min(item.Image.Height, r.Height));
                r.X += r.Height + 4;
                r.Width -= r.Height + 4;
            }
            if (HtmlText.IsMarkup(el.Text)) HtmlText.Draw(e.Graphics, el.Text, el.Font ?? Box.Font, fore, r, ContentAlignment.MiddleLeft);
            else TextRenderer.DrawText(e.Graphics, el.Text ?? item.Text, el.Font ?? Box.Font, r, fore, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
        }
    }

    #endregion

    #region RadListView

    /// <summary>An item of a list view: its text, value, bound object and field values.</summary>
    public partial class ListViewDataItem
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();
        private Telerik.WinControls.Enumerations.ToggleState checkState;

        public ListViewDataItem() { }
        public ListViewDataItem(string text) { Text = text; }
        public ListViewDataItem(object value) { Value = value; Text = Convert.ToString(value); }
        public ListViewDataItem(string text, string[] values) : this(text) { for (int i = 0; i < values.Length; i++) this.values["Column " + i] = values[i]; }

        internal RadListView Owner { get; set; }
        public string Text { get; set; } = "";
        public object Value { get; set; }
        public object Tag { get; set; }
        public object DataBoundItem { get; internal set; }
        public Image Image { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }

        public bool Selected
        {
            get { return Owner != null && Owner.SelectedItems.Contains(this); }
            set { if (Owner != null) Owner.SelectItem(this, value); }
        }

        public Telerik.WinControls.Enumerations.ToggleState CheckState
        {
            get { return checkState; }
            set { checkState = value; if (Owner != null) Owner.OnItemCheckedChanged(this); }
        }

        public bool Checked
        {
            get { return checkState == Telerik.WinControls.Enumerations.ToggleState.On; }
            set { CheckState = value ? Telerik.WinControls.Enumerations.ToggleState.On : Telerik.WinControls.Enumerations.ToggleState.Off; }
        }

        /// <summary>The value of a field (the bound object's property or a value set by name).</summary>
        public object this[string name]
        {
            get
            {
                object v;
                if (values.TryGetValue(name, out v)) return v;
                return DataBoundItem == null ? null : GridDataAccess.GetValue(DataBoundItem, name);
            }
            set { values[name] = value; if (Owner != null) Owner.RefreshItems(); }
        }

        public object this[int index]
        {
            get { return Owner == null || index >= Owner.Columns.Count ? null : this[Owner.Columns[index].Name]; }
            set { if (Owner != null && index < Owner.Columns.Count) this[Owner.Columns[index].Name] = value; }
        }

        public override string ToString() { return Text; }
    }

    public class ListViewDataItemCollection : Collection<ListViewDataItem>
    {
        private readonly RadListView owner;
        internal ListViewDataItemCollection(RadListView owner) { this.owner = owner; }
        public ListViewDataItem Add(string text) { ListViewDataItem i = new ListViewDataItem(text); Add(i); return i; }
        public void AddRange(params ListViewDataItem[] items) { foreach (ListViewDataItem i in items) Add(i); }
        protected override void InsertItem(int index, ListViewDataItem item) { item.Owner = owner; base.InsertItem(index, item); owner.RefreshItems(); }
        protected override void SetItem(int index, ListViewDataItem item) { item.Owner = owner; base.SetItem(index, item); owner.RefreshItems(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); owner.RefreshItems(); }
        protected override void ClearItems() { base.ClearItems(); owner.RefreshItems(); }
    }

    /// <summary>A column of a list view in details view.</summary>
    public class ListViewDetailColumn
    {
        public ListViewDetailColumn(string name) : this(name, name) { }
        public ListViewDetailColumn(string name, string headerText)
        {
            Name = name;
            HeaderText = headerText;
        }
        public string Name { get; set; }
        public string HeaderText { get; set; }
        public float Width { get; set; } = 100;
        public float MinWidth { get; set; }
        public float MaxWidth { get; set; }
        public bool Visible { get; set; } = true;
        public string FieldName { get; set; }
    }

    public class ListViewColumnCollection : Collection<ListViewDetailColumn>
    {
        private readonly RadListView owner;
        internal ListViewColumnCollection(RadListView owner) { this.owner = owner; }
        public ListViewDetailColumn this[string name] { get { return this.FirstOrDefault(c => c.Name == name); } }
        public ListViewDetailColumn Add(string name) { ListViewDetailColumn c = new ListViewDetailColumn(name); Add(c); return c; }
        public ListViewDetailColumn Add(string name, string headerText) { ListViewDetailColumn c = new ListViewDetailColumn(name, headerText); Add(c); return c; }
        public void AddRange(params ListViewDetailColumn[] columns) { foreach (ListViewDetailColumn c in columns) Add(c); }
        protected override void InsertItem(int index, ListViewDetailColumn item) { base.InsertItem(index, item); owner.RefreshItems(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); owner.RefreshItems(); }
        protected override void ClearItems() { base.ClearItems(); owner.RefreshItems(); }
    }

    /// <summary>The drawn item of a list view; the program derives its own items from it.</summary>
    public partial class BaseListViewVisualItem : LightVisualElement
    {
        public ListViewDataItem Data { get; internal set; }
        public bool Selected { get; internal set; }
        public bool IsCurrent { get; internal set; }

        /// <summary>Copies the data item's text onto the visual item (derived items add their own fields).</summary>
        protected virtual void SynchronizeProperties()
        {
            if (Data != null) Text = Data.Text;
        }

        /// <summary>Builds the item's children and fills them from its data item.</summary>
        internal void Attach(ListViewDataItem data)
        {
            Data = data;
            if (!created)
            {
                created = true;
                CreateChildElements();
            }
            SynchronizeProperties();
        }

        private bool created;

        /// <summary>The text the item shows: its own text, else the texts of its children.</summary>
        internal string ShownText()
        {
            if (!string.IsNullOrEmpty(Text)) return Text;
            List<string> parts = new List<string>();
            Collect(this, parts);
            return parts.Count > 0 ? string.Join("  ", parts) : (Data == null ? "" : Data.Text);
        }

        private static void Collect(RadElement e, List<string> parts)
        {
            foreach (RadElement c in e.Children)
            {
                if (!string.IsNullOrEmpty(c.Text)) parts.Add(c.Text);
                Collect(c, parts);
            }
        }
    }

    public partial class SimpleListViewVisualItem : BaseListViewVisualItem { }
    public partial class IconListViewVisualItem : BaseListViewVisualItem { }
    public partial class DetailListViewVisualItem : BaseListViewVisualItem { }

    public partial class RadListViewElement : LightVisualElement
    {
        public bool TextWrap { get; set; }
        public object ViewElement { get; internal set; }
    }

    public partial class SimpleListViewElement : LightVisualElement
    {
    }

    public partial class IconListViewElement : LightVisualElement
    {
    }

    public class ListViewItemEventArgs : EventArgs
    {
        public ListViewItemEventArgs(ListViewDataItem item) { Item = item; }
        public ListViewDataItem Item { get; private set; }
    }

    public class ListViewVisualItemEventArgs : EventArgs
    {
        public ListViewVisualItemEventArgs(BaseListViewVisualItem visualItem) { VisualItem = visualItem; }
        public BaseListViewVisualItem VisualItem { get; private set; }
    }

    public class ListViewVisualItemCreatingEventArgs : EventArgs
    {
        public ListViewVisualItemCreatingEventArgs(BaseListViewVisualItem visualItem, ListViewType viewType)
        {
            VisualItem = visualItem;
            ListViewType = viewType;
        }
        public BaseListViewVisualItem VisualItem { get; set; }
        public ListViewType ListViewType { get; private set; }
    }

    public delegate void ListViewItemEventHandler(object sender, ListViewItemEventArgs e);
    public delegate void ListViewVisualItemEventHandler(object sender, ListViewVisualItemEventArgs e);
    public delegate void ListViewVisualItemCreatingEventHandler(object sender, ListViewVisualItemCreatingEventArgs e);

    /// <summary>A list of items on a WinForms ListView (details view shows the detail columns).</summary>
    public partial class RadListView : RadControlBase
    {
        internal readonly ListView View = new ListView();
        private readonly ListViewDataItemCollection items;
        private readonly ListViewColumnCollection columns;
        private readonly RadListViewElement listViewElement = new RadListViewElement();
        private readonly SimpleListViewElement simpleView = new SimpleListViewElement();
        private readonly IconListViewElement iconView = new IconListViewElement();
        private readonly ImageList images = new ImageList();
        private readonly Dictionary<ListViewDataItem, BaseListViewVisualItem> visualItems = new Dictionary<ListViewDataItem, BaseListViewVisualItem>();
        private object dataSource;
        private string displayMember = "";
        private string valueMember = "";
        private ListViewType viewType;
        private bool refreshing;

        public RadListView()
        {
            items = new ListViewDataItemCollection(this);
            columns = new ListViewColumnCollection(this);
            View.Dock = DockStyle.Fill;
            View.BorderStyle = BorderStyle.None;
            View.FullRowSelect = true;
            View.HideSelection = false;
            View.MultiSelect = false;
            View.View = System.Windows.Forms.View.Details;
            View.HeaderStyle = ColumnHeaderStyle.None;
            View.SmallImageList = images;
            View.LargeImageList = images;
            View.SelectedIndexChanged += View_SelectedIndexChanged;
            View.ItemChecked += View_ItemChecked;
            View.Click += delegate(object s, EventArgs e) { OnClick(e); };
            View.DoubleClick += delegate(object s, EventArgs e) { OnDoubleClick(e); };
            View.MouseDown += delegate(object s, MouseEventArgs e) { OnMouseDown(e); };
            View.MouseUp += delegate(object s, MouseEventArgs e) { OnMouseUp(e); };
            View.KeyDown += delegate(object s, KeyEventArgs e) { OnKeyDown(e); };
            View.Resize += delegate { FitSingleColumn(); };
            View.DrawColumnHeader += delegate(object s, DrawListViewColumnHeaderEventArgs e) { e.DrawDefault = true; };
            View.DrawItem += View_DrawItem;
            View.DrawSubItem += View_DrawSubItem;
            listViewElement.Owner = this;
            RootElement.Children.Add(listViewElement);
            // the element of the current view (list or icons) sits under the list view element
            listViewElement.Children.Add(simpleView);
            listViewElement.Children.Add(iconView);
            listViewElement.ViewElement = simpleView;
            Controls.Add(View);
            Size = new Size(120, 95);
        }

        public event ListViewVisualItemEventHandler VisualItemFormatting;
        public event ListViewVisualItemCreatingEventHandler VisualItemCreating;
        public event ListViewItemEventHandler ItemDataBound;
        public event ListViewItemEventHandler ItemCheckedChanged;
        public event ListViewItemEventHandler ItemMouseClick;
        public event ListViewItemEventHandler ItemMouseDoubleClick;
        public event EventHandler SelectedItemChanged;
        public event EventHandler SelectedIndexChanged;

        public ListViewDataItemCollection Items { get { return items; } }
        public ListViewColumnCollection Columns { get { return columns; } }
        public RadListViewElement ListViewElement { get { return listViewElement; } }
        public Size ItemSize { get; set; } = new Size(200, 20);
        public Size GroupItemSize { get; set; }
        public int ItemSpacing { get; set; }
        /// <summary>
        /// AllowEdit and AllowRemove are only stored, so items cannot be edited or deleted from the
        /// keyboard here, as they can be in the suite.
        /// </summary>
        public bool AllowEdit { get; set; }
        public bool AllowRemove { get; set; }
        public bool AllowArbitraryItemHeight { get; set; }
        public bool AllowArbitraryItemWidth { get; set; }
        public bool SelectLastAddedItem { get; set; }
        /// <summary>
        /// EnableFiltering, EnableSorting, EnableGrouping and ShowGroups are only stored. This stub
        /// never filters, sorts or groups items, and shows them in collection order.
        /// </summary>
        public bool EnableFiltering { get; set; }
        public bool EnableSorting { get; set; }
        public bool EnableGrouping { get; set; }
        public bool ShowGroups { get; set; }
        public bool ShowGridLines { get { return View.GridLines; } set { View.GridLines = value; } }
        public bool FullRowSelect { get { return View.FullRowSelect; } set { View.FullRowSelect = value; } }
        public bool MultiSelect { get { return View.MultiSelect; } set { View.MultiSelect = value; } }
        public bool ShowCheckBoxes { get { return View.CheckBoxes; } set { View.CheckBoxes = value; } }
        /// <summary>
        /// The scroll states are only stored, so they do not show or hide the scroll bars, which
        /// the hosted ListView always manages itself.
        /// </summary>
        public ScrollState VerticalScrollState { get; set; }
        public ScrollState HorizontalScrollState { get; set; }
        public string CheckedMember { get; set; }

        public bool ShowColumnHeaders
        {
            get { return View.HeaderStyle != ColumnHeaderStyle.None; }
            set { View.HeaderStyle = value ? ColumnHeaderStyle.Nonclickable : ColumnHeaderStyle.None; RefreshItems(); }
        }

        public ListViewType ViewType
        {
            get { return viewType; }
            set
            {
                viewType = value;
                listViewElement.ViewElement = value == ListViewType.IconsView ? (object)iconView : simpleView;
                View.View = value == ListViewType.IconsView ? System.Windows.Forms.View.LargeIcon : System.Windows.Forms.View.Details;
                RefreshItems();
            }
        }

        public object DataSource { get { return dataSource; } set { dataSource = value; Rebind(); } }
        public string DisplayMember { get { return displayMember; } set { displayMember = value ?? ""; Rebind(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value ?? ""; Rebind(); } }

        private void Rebind()
        {
            IEnumerable source = GridDataAccess.AsEnumerable(dataSource);
            refreshing = true;
            try
            {
                items.Clear();
                visualItems.Clear();
                if (source != null)
                {
                    foreach (object o in source)
                    {
                        ListViewDataItem item = new ListViewDataItem();
                        item.DataBoundItem = o;
                        object text = string.IsNullOrEmpty(displayMember) ? o : GridDataAccess.GetValue(o, displayMember);
                        item.Text = Convert.ToString(text);
                        item.Value = string.IsNullOrEmpty(valueMember) ? o : GridDataAccess.GetValue(o, valueMember);
                        if (!string.IsNullOrEmpty(CheckedMember))
                        {
                            object c = GridDataAccess.GetValue(o, CheckedMember);
                            if (c is bool) item.Checked = (bool)c;
                        }
                        items.Add(item);
                        ListViewItemEventHandler h = ItemDataBound;
                        if (h != null) h(this, new ListViewItemEventArgs(item));
                    }
                }
            }
            finally
            {
                refreshing = false;
            }
            RefreshItems();
        }

        public ListViewDataItem SelectedItem
        {
            get
            {
                if (View.SelectedIndices.Count == 0) return null;
                int i = View.SelectedIndices[0];
                return i < items.Count ? items[i] : null;
            }
            set { SelectItem(value, true); }
        }

        public IList<ListViewDataItem> SelectedItems
        {
            get { return View.SelectedIndices.Cast<int>().Where(i => i < items.Count).Select(i => items[i]).ToList(); }
        }

        public int SelectedIndex
        {
            get { return View.SelectedIndices.Count == 0 ? -1 : View.SelectedIndices[0]; }
            set { if (value >= 0 && value < items.Count) SelectItem(items[value], true); else View.SelectedIndices.Clear(); }
        }

        public IList<ListViewDataItem> CheckedItems { get { return items.Where(i => i.Checked).ToList(); } }

        internal void SelectItem(ListViewDataItem item, bool selected)
        {
            int i = item == null ? -1 : items.IndexOf(item);
            if (!MultiSelect && selected) View.SelectedIndices.Clear();
            if (i >= 0 && i < View.Items.Count) View.Items[i].Selected = selected;
        }

        internal void OnItemCheckedChanged(ListViewDataItem item)
        {
            int i = items.IndexOf(item);
            if (i >= 0 && i < View.Items.Count && View.Items[i].Checked != item.Checked)
            {
                refreshing = true;
                View.Items[i].Checked = item.Checked;
                refreshing = false;
            }
            if (refreshing) return;
            ListViewItemEventHandler h = ItemCheckedChanged;
            if (h != null) h(this, new ListViewItemEventArgs(item));
        }

        public void BeginUpdate() { View.BeginUpdate(); }
        public void EndUpdate() { View.EndUpdate(); }

        /// <summary>Shows the items again: detail columns, visual item texts and formatting.</summary>
        internal void RefreshItems()
        {
            if (refreshing) return;
            View.BeginUpdate();
            try
            {
                View.Items.Clear();
                View.Columns.Clear();
                images.Images.Clear();
                images.ImageSize = new Size(Math.Max(16, Math.Min(64, ItemSize.Height > 4 ? ItemSize.Height - 4 : 16)), Math.Max(16, Math.Min(64, ItemSize.Height > 4 ? ItemSize.Height - 4 : 16)));
                bool details = viewType == ListViewType.DetailsView && columns.Count > 0;
                bool markup = false;
                if (details)
                    foreach (ListViewDetailColumn c in columns.Where(c => c.Visible)) View.Columns.Add(c.Name, c.HeaderText, (int)Math.Max(20, c.Width));
                else
                    View.Columns.Add("text", "", Math.Max(50, View.ClientSize.Width - 4));
                foreach (ListViewDataItem item in items)
                {
                    BaseListViewVisualItem visual = VisualFor(item);
                    ListViewItem li;
                    if (details)
                    {
                        List<ListViewDetailColumn> shown = columns.Where(c => c.Visible).ToList();
                        li = new ListViewItem(Convert.ToString(item[shown[0].Name]));
                        foreach (ListViewDetailColumn c in shown.Skip(1)) li.SubItems.Add(Convert.ToString(item[c.Name]));
                    }
                    else li = new ListViewItem(HtmlText.Plain(visual.ShownText()));
                    markup |= !details && HtmlText.IsMarkup(visual.ShownText());
                    RadElement el = visual;
                    if (!el.ForeColor.IsEmpty) li.ForeColor = el.ForeColor;
                    else if (!item.ForeColor.IsEmpty) li.ForeColor = item.ForeColor;
                    if (!el.BackColor.IsEmpty && el.BackColor.A > 0) li.BackColor = el.BackColor;
                    else if (!item.BackColor.IsEmpty) li.BackColor = item.BackColor;
                    if (el.Font != null) li.Font = el.Font;
                    else if (item.Font != null) li.Font = item.Font;
                    if (item.Image != null)
                    {
                        images.Images.Add(item.Image);
                        li.ImageIndex = images.Images.Count - 1;
                    }
                    li.Checked = item.Checked;
                    li.Tag = item;
                    View.Items.Add(li);
                }
                // an item of arbitrary height with no image is as high as its text (the image list would make it ItemSize high)
                View.SmallImageList = AllowArbitraryItemHeight && images.Images.Count == 0 ? null : images;
                View.OwnerDraw = markup;
            }
            finally
            {
                View.EndUpdate();
            }
        }

        private BaseListViewVisualItem VisualFor(ListViewDataItem item)
        {
            BaseListViewVisualItem visual;
            if (!visualItems.TryGetValue(item, out visual))
            {
                visual = viewType == ListViewType.IconsView ? (BaseListViewVisualItem)new IconListViewVisualItem() : new SimpleListViewVisualItem();
                ListViewVisualItemCreatingEventHandler creating = VisualItemCreating;
                if (creating != null)
                {
                    ListViewVisualItemCreatingEventArgs ce = new ListViewVisualItemCreatingEventArgs(visual, viewType);
                    // A VisualItemCreating handler that throws is ignored, and the default visual
                    // item is kept. The suite does not swallow handler exceptions.
                    try { creating(this, ce); } catch (Exception) { }
                    if (ce.VisualItem != null) visual = ce.VisualItem;
                }
                visualItems[item] = visual;
            }
            try { visual.Attach(item); } catch (Exception) { }
            ListViewVisualItemEventHandler h = VisualItemFormatting;
            if (h != null)
            {
                // Exceptions from VisualItemFormatting handlers are dropped here too, unlike in
                // the suite.
                try { h(this, new ListViewVisualItemEventArgs(visual)); } catch (Exception) { }
            }
            return visual;
        }

        private void FitSingleColumn()
        {
            if (View.Columns.Count == 1 && View.Columns[0].Name == "text") View.Columns[0].Width = Math.Max(50, View.ClientSize.Width - 4);
        }

        private void View_SelectedIndexChanged(object sender, EventArgs e)
        {
            EventHandler h = SelectedItemChanged;
            if (h != null) h(this, EventArgs.Empty);
            h = SelectedIndexChanged;
            if (h != null) h(this, EventArgs.Empty);
        }

        private void View_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            if (refreshing) return;
            ListViewDataItem item = e.Item.Tag as ListViewDataItem;
            if (item == null || item.Checked == e.Item.Checked) return;
            item.Checked = e.Item.Checked;
        }
    }

    #endregion

    #region RadCheckedListBox

    /// <summary>A list view whose items carry a check box.</summary>
    public partial class RadCheckedListBox : RadListView
    {
        public RadCheckedListBox()
        {
            ShowCheckBoxes = true;
        }

        /// <summary>
        /// ThreeStateMode is only stored, so check boxes stay two-state WinForms check boxes. In
        /// the suite, this mode adds an indeterminate state.
        /// </summary>
        public bool ThreeStateMode { get; set; }
    }

    #endregion

    #region RadTreeView

    /// <summary>A node of a tree view.</summary>
    public partial class RadTreeNode
    {
        private readonly RadTreeNodeCollection nodes;
        private string text = "";
        internal TreeNode Native;

        public RadTreeNode() { nodes = new RadTreeNodeCollection(this, null); }
        public RadTreeNode(string text) : this() { Text = text; }
        public RadTreeNode(string text, bool expanded) : this(text) { Expanded = expanded; }
        public RadTreeNode(string text, Image image) : this(text) { Image = image; }

        public string Text { get { return text; } set { text = value ?? ""; if (Native != null) Native.Text = text; } }
        public string Name { get; set; }
        public object Value { get; set; }
        public object Tag { get; set; }
        public object DataBoundItem { get; internal set; }
        /// <summary>
        /// Setting Image, Font or ForeColor after the node is attached changes nothing on screen.
        /// Only Text, Expanded and Checked are pushed to the native node. In the suite, changing
        /// any of these properties updates the shown node.
        /// </summary>
        public Image Image { get; set; }
        public string ToolTipText { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public RadTreeNode Parent { get; internal set; }
        public RadTreeView TreeView { get; internal set; }
        public RadTreeNodeCollection Nodes { get { return nodes; } }
        public int Level { get { return Parent == null ? 0 : Parent.Level + 1; } }
        public int Index { get { IList<RadTreeNode> list = Parent != null ? (IList<RadTreeNode>)Parent.Nodes : TreeView != null ? TreeView.Nodes : null; return list == null ? -1 : list.IndexOf(this); } }
        public string FullPath { get { return Parent == null ? Text : Parent.FullPath + "\\" + Text; } }
        internal bool ChildrenLoaded { get; set; }

        private bool expanded;
        public bool Expanded
        {
            get { return expanded; }
            set
            {
                expanded = value;
                if (Native != null)
                {
                    if (value) Native.Expand(); else Native.Collapse();
                }
            }
        }

        private bool isChecked;
        public bool Checked
        {
            get { return isChecked; }
            set { isChecked = value; if (Native != null) Native.Checked = value; }
        }

        public Telerik.WinControls.Enumerations.ToggleState CheckState
        {
            get { return isChecked ? Telerik.WinControls.Enumerations.ToggleState.On : Telerik.WinControls.Enumerations.ToggleState.Off; }
            set { Checked = value == Telerik.WinControls.Enumerations.ToggleState.On; }
        }

        public bool Selected
        {
            get { return TreeView != null && TreeView.SelectedNode == this; }
            set { if (value && TreeView != null) TreeView.SelectedNode = this; }
        }

        public void Expand() { Expanded = true; }
        public void Collapse() { Expanded = false; }
        public void ExpandAll() { Expanded = true; foreach (RadTreeNode n in nodes) n.ExpandAll(); }
        public void Remove() { if (Parent != null) Parent.Nodes.Remove(this); else if (TreeView != null) TreeView.Nodes.Remove(this); }
        public void EnsureVisible() { if (Native != null) Native.EnsureVisible(); }
        public override string ToString() { return Text; }
    }

    /// <summary>The child nodes of a node or the root nodes of a tree; kept in step with the TreeView.</summary>
    public class RadTreeNodeCollection : Collection<RadTreeNode>
    {
        private readonly RadTreeNode ownerNode;
        private readonly RadTreeView ownerTree;

        internal RadTreeNodeCollection(RadTreeNode ownerNode, RadTreeView ownerTree)
        {
            this.ownerNode = ownerNode;
            this.ownerTree = ownerTree;
        }

        private RadTreeView Tree { get { return ownerTree ?? (ownerNode == null ? null : ownerNode.TreeView); } }

        public RadTreeNode Add(string text) { RadTreeNode n = new RadTreeNode(text); Add(n); return n; }
        public RadTreeNode Add(string key, string text) { RadTreeNode n = new RadTreeNode(text) { Name = key }; Add(n); return n; }
        public void AddRange(params RadTreeNode[] nodes) { foreach (RadTreeNode n in nodes) Add(n); }
        public RadTreeNode this[string name] { get { return this.FirstOrDefault(n => n.Name == name || n.Text == name); } }
        public bool Contains(string name) { return this[name] != null; }

        protected override void InsertItem(int index, RadTreeNode item)
        {
            item.Parent = ownerNode;
            base.InsertItem(index, item);
            RadTreeView tree = Tree;
            if (tree != null) tree.Attach(item, ownerNode, index);
        }

        protected override void RemoveItem(int index)
        {
            RadTreeNode n = this[index];
            base.RemoveItem(index);
            if (n.Native != null) n.Native.Remove();
            n.Parent = null;
        }

        protected override void ClearItems()
        {
            foreach (RadTreeNode n in this) if (n.Native != null) n.Native.Remove();
            base.ClearItems();
        }
    }

    public class RadTreeViewEventArgs : EventArgs
    {
        public RadTreeViewEventArgs(RadTreeNode node) { Node = node; }
        public RadTreeViewEventArgs(RadTreeNode node, RadTreeViewAction action) { Node = node; Action = action; }
        public RadTreeNode Node { get; private set; }
        public RadTreeViewAction Action { get; private set; }
    }

    public enum RadTreeViewAction { Unknown, ByKeyboard, ByMouse, Collapse, Expand }

    public class NodesNeededEventArgs : EventArgs
    {
        public NodesNeededEventArgs(RadTreeNode parent, IList<RadTreeNode> nodes)
        {
            Parent = parent;
            Nodes = nodes;
        }
        public RadTreeNode Parent { get; private set; }
        public IList<RadTreeNode> Nodes { get; private set; }
    }

    public delegate void NodesNeededEventHandler(object sender, NodesNeededEventArgs e);

    public class TreeNodeFormattingEventArgs : EventArgs
    {
        public TreeNodeFormattingEventArgs(TreeNodeElement nodeElement) { NodeElement = nodeElement; }
        public TreeNodeElement NodeElement { get; private set; }
        public RadTreeNode Node { get { return NodeElement.Data; } }
    }

    public partial class TreeNodeElement : LightVisualElement
    {
        public RadTreeNode Data { get; internal set; }
    }

    public class RadTreeViewDragEventArgs : CancelEventArgs
    {
        public RadTreeViewDragEventArgs(RadTreeNode node, RadTreeNode targetNode) { Node = node; TargetNode = targetNode; }
        public RadTreeNode Node { get; private set; }
        public RadTreeNode TargetNode { get; private set; }
    }

    public delegate void TreeNodeFormattingEventHandler(object sender, TreeNodeFormattingEventArgs e);
    public delegate void RadTreeViewDragEventHandler(object sender, RadTreeViewDragEventArgs e);

    public partial class RadTreeViewElement : LightVisualElement
    {
        public bool AllowAlternatingRowColor { get; set; }
        public int ItemHeight { get; set; } = 20;
        public int NodeSpacing { get; set; }
    }

    /// <summary>A tree of nodes on a WinForms TreeView; nodes come from Nodes, NodesNeeded or the DataSource.</summary>
    public partial class RadTreeView : RadControlBase
    {
        public delegate void RadTreeViewEventHandler(object sender, RadTreeViewEventArgs e);

        private readonly TreeView tree = new TreeView();
        private readonly RadTreeNodeCollection nodes;
        private readonly RadTreeViewElement treeViewElement = new RadTreeViewElement();
        private readonly ImageList images = new ImageList();
        private object dataSource;
        private bool lazyMode;
        private bool syncing;

        public RadTreeView()
        {
            nodes = new RadTreeNodeCollection(null, this);
            tree.Dock = DockStyle.Fill;
            tree.BorderStyle = BorderStyle.None;
            tree.HideSelection = false;
            tree.ImageList = images;
            tree.AfterSelect += Tree_AfterSelect;
            tree.BeforeExpand += Tree_BeforeExpand;
            tree.AfterExpand += delegate(object s, TreeViewEventArgs e) { RadTreeNode n = e.Node.Tag as RadTreeNode; if (n != null && !syncing) n.Expanded = true; };
            tree.AfterCollapse += delegate(object s, TreeViewEventArgs e) { RadTreeNode n = e.Node.Tag as RadTreeNode; if (n != null && !syncing) n.Expanded = false; };
            tree.AfterCheck += delegate(object s, TreeViewEventArgs e) { RadTreeNode n = e.Node.Tag as RadTreeNode; if (n != null) n.Checked = e.Node.Checked; };
            tree.Click += delegate(object s, EventArgs e) { OnClick(e); };
            tree.DoubleClick += delegate(object s, EventArgs e) { OnDoubleClick(e); };
            tree.MouseDown += delegate(object s, MouseEventArgs e) { OnMouseDown(e); };
            tree.MouseUp += delegate(object s, MouseEventArgs e) { OnMouseUp(e); };
            tree.KeyDown += delegate(object s, KeyEventArgs e) { OnKeyDown(e); };
            tree.DragEnter += delegate(object s, DragEventArgs e) { if (!NodeDragOver(e)) OnDragEnter(e); };
            tree.DragDrop += delegate(object s, DragEventArgs e) { if (!NodeDrop(e)) OnDragDrop(e); };
            tree.DragOver += delegate(object s, DragEventArgs e) { if (!NodeDragOver(e)) OnDragOver(e); };
            treeViewElement.Owner = this;
            tree.ItemDrag += Tree_ItemDrag;
            RootElement.Children.Add(treeViewElement);
            Controls.Add(tree);
            Size = new Size(150, 250);
        }

        public event RadTreeViewEventHandler SelectedNodeChanged;
        public event RadTreeViewEventHandler NodeMouseClick;
        public event RadTreeViewEventHandler NodeMouseDoubleClick;
        public event RadTreeViewEventHandler NodeCheckedChanged;
        public event NodesNeededEventHandler NodesNeeded;
        public event TreeNodeFormattingEventHandler NodeFormatting;
        public event DragEndedHandler DragEnded;
        public event RadTreeViewDragEventHandler DragEnding;

        public RadTreeNodeCollection Nodes { get { EnsureRootLoaded(); return nodes; } }
        public RadTreeViewElement TreeViewElement { get { return treeViewElement; } }
        public ImageList ImageList { get { return tree.ImageList; } set { tree.ImageList = value; } }
        public bool ShowLines { get { return tree.ShowLines; } set { tree.ShowLines = value; } }
        public bool FullRowSelect { get { return tree.FullRowSelect; } set { tree.FullRowSelect = value; } }
        public bool CheckBoxes { get { return tree.CheckBoxes; } set { tree.CheckBoxes = value; } }
        public bool ShowRootLines { get { return tree.ShowRootLines; } set { tree.ShowRootLines = value; } }
        public bool ShowExpandCollapse { get { return tree.ShowPlusMinus; } set { tree.ShowPlusMinus = value; } }
        public int ItemHeight { get { return tree.ItemHeight; } set { tree.ItemHeight = Math.Max(1, value); treeViewElement.ItemHeight = value; } }
        public int SpacingBetweenNodes { get; set; }
        /// <summary>
        /// MultiSelect is only stored, so the tree always selects a single node, and SelectedNodes
        /// never holds more than one. The suite lets several nodes be selected.
        /// </summary>
        public bool MultiSelect { get; set; }
        public bool AllowDragDrop { get; set; }
        public bool AllowDefaultContextMenu { get; set; }
        public bool AllowEdit { get; set; }
        public bool AllowRemove { get; set; }
        public ToggleMode ToggleMode { get; set; }
        /// <summary>
        /// Filter is only stored, so every node stays shown. The suite hides nodes that do not
        /// match the filter.
        /// </summary>
        public object Filter { get; set; }
        private string displayMember, valueMember, parentMember, childMember;
        public string DisplayMember { get { return displayMember; } set { displayMember = value; if (dataSource != null) Rebind(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value; if (dataSource != null) Rebind(); } }
        public string ParentMember { get { return parentMember; } set { parentMember = value; if (dataSource != null) Rebind(); } }
        public string ChildMember { get { return childMember; } set { childMember = value; if (dataSource != null) Rebind(); } }
        /// <summary>
        /// CheckedMember is only stored, and Rebind never reads it, so bound nodes start unchecked.
        /// The suite takes each node's check state from this member.
        /// </summary>
        public string CheckedMember { get; set; }

        public override bool AllowDrop { get { return tree.AllowDrop; } set { tree.AllowDrop = value; base.AllowDrop = value; } }

        public bool LazyMode
        {
            get { return lazyMode; }
            set { lazyMode = value; }
        }

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Rebind(); }
        }

        /// <summary>Builds the nodes from a self-referencing list (ChildMember = id, ParentMember = parent id).</summary>
        private void Rebind()
        {
            nodes.Clear();
            IEnumerable source = GridDataAccess.AsEnumerable(dataSource);
            if (source == null) return;
            List<object> rows = source.Cast<object>().ToList();
            Dictionary<string, RadTreeNode> byId = new Dictionary<string, RadTreeNode>();
            List<KeyValuePair<RadTreeNode, string>> pending = new List<KeyValuePair<RadTreeNode, string>>();
            foreach (object o in rows)
            {
                RadTreeNode n = new RadTreeNode(Convert.ToString(string.IsNullOrEmpty(DisplayMember) ? o : GridDataAccess.GetValue(o, DisplayMember)));
                n.DataBoundItem = o;
                n.Value = string.IsNullOrEmpty(ValueMember) ? o : GridDataAccess.GetValue(o, ValueMember);
                n.Tag = n.Value;
                string id = string.IsNullOrEmpty(ChildMember) ? null : Convert.ToString(GridDataAccess.GetValue(o, ChildMember));
                string parent = string.IsNullOrEmpty(ParentMember) ? null : Convert.ToString(GridDataAccess.GetValue(o, ParentMember));
                if (id != null && !byId.ContainsKey(id)) byId[id] = n;
                pending.Add(new KeyValuePair<RadTreeNode, string>(n, parent));
            }
            foreach (KeyValuePair<RadTreeNode, string> p in pending)
            {
                RadTreeNode parent;
                if (p.Value != null && byId.TryGetValue(p.Value, out parent) && parent != p.Key) parent.Nodes.Add(p.Key);
                else nodes.Add(p.Key);
            }
        }

        private bool rootLoaded;

        private void EnsureRootLoaded()
        {
            if (rootLoaded || NodesNeeded == null) return;
            rootLoaded = true;
            LoadChildren(null);
        }

        private void LoadChildren(RadTreeNode parent)
        {
            NodesNeededEventHandler h = NodesNeeded;
            if (h == null) return;
            List<RadTreeNode> loaded = new List<RadTreeNode>();
            h(this, new NodesNeededEventArgs(parent, loaded));
            if (parent != null) parent.ChildrenLoaded = true;
            RadTreeNodeCollection target = parent == null ? nodes : parent.Nodes;
            foreach (RadTreeNode n in loaded) target.Add(n);
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            EnsureRootLoaded();
            if (NodesNeeded != null && !lazyMode)
                foreach (RadTreeNode n in nodes.ToList()) LoadAll(n);
        }

        private void LoadAll(RadTreeNode n)
        {
            if (!n.ChildrenLoaded) LoadChildren(n);
            foreach (RadTreeNode c in n.Nodes.ToList()) LoadAll(c);
        }

        /// <summary>Makes the WinForms node of a node added to a collection of this tree.</summary>
        internal void Attach(RadTreeNode node, RadTreeNode parent, int index)
        {
            node.TreeView = this;
            TreeNode native = new TreeNode(node.Text);
            native.Tag = node;
            if (node.Image != null)
            {
                images.Images.Add(node.Image);
                native.ImageIndex = native.SelectedImageIndex = images.Images.Count - 1;
            }
            else if (node.ImageIndex >= 0) native.ImageIndex = native.SelectedImageIndex = node.ImageIndex;
            if (node.Font != null) native.NodeFont = node.Font;
            if (!node.ForeColor.IsEmpty) native.ForeColor = node.ForeColor;
            native.ToolTipText = node.ToolTipText;
            native.Checked = node.Checked;
            node.Native = native;
            TreeNodeCollection target = parent == null ? tree.Nodes : parent.Native != null ? parent.Native.Nodes : null;
            if (target != null) target.Insert(Math.Min(index, target.Count), native);
            foreach (RadTreeNode child in node.Nodes.ToList()) Attach(child, node, node.Nodes.IndexOf(child));
            if (NodesNeeded != null && lazyMode && !node.ChildrenLoaded && native.Nodes.Count == 0) native.Nodes.Add(new TreeNode("..."));
            if (node.Expanded) native.Expand();
            TreeNodeFormattingEventHandler f = NodeFormatting;
            if (f != null)
            {
                TreeNodeElement el = new TreeNodeElement { Data = node };
                // NodeFormatting exceptions are swallowed here, unlike in the suite. Only the
                // ForeColor and Font that the handler set are copied to the native node.
                try { f(this, new TreeNodeFormattingEventArgs(el)); } catch (Exception) { }
                RadElement re = el;
                if (!re.ForeColor.IsEmpty) native.ForeColor = re.ForeColor;
                if (re.Font != null) native.NodeFont = re.Font;
            }
        }

        private void Tree_BeforeExpand(object sender, TreeViewCancelEventArgs e)
        {
            RadTreeNode n = e.Node.Tag as RadTreeNode;
            if (n == null || n.ChildrenLoaded || NodesNeeded == null) return;
            if (e.Node.Nodes.Count == 1 && e.Node.Nodes[0].Tag == null) e.Node.Nodes.Clear();
            LoadChildren(n);
        }

        public RadTreeNode SelectedNode
        {
            get { return tree.SelectedNode == null ? null : tree.SelectedNode.Tag as RadTreeNode; }
            set { tree.SelectedNode = value == null ? null : value.Native; }
        }

        public IList<RadTreeNode> SelectedNodes
        {
            get { RadTreeNode n = SelectedNode; return n == null ? new List<RadTreeNode>() : new List<RadTreeNode> { n }; }
        }

        public IList<RadTreeNode> CheckedNodes
        {
            get { List<RadTreeNode> r = new List<RadTreeNode>(); Collect(nodes, r, true); return r; }
        }

        private static void Collect(IEnumerable<RadTreeNode> list, List<RadTreeNode> result, bool checkedOnly)
        {
            foreach (RadTreeNode n in list)
            {
                if (!checkedOnly || n.Checked) result.Add(n);
                Collect(n.Nodes, result, checkedOnly);
            }
        }

        public RadTreeNode GetNodeAt(int x, int y)
        {
            TreeNode n = tree.GetNodeAt(x, y);
            return n == null ? null : n.Tag as RadTreeNode;
        }

        public RadTreeNode GetNodeAt(Point p) { return GetNodeAt(p.X, p.Y); }

        public RadTreeNode Find(string text)
        {
            List<RadTreeNode> all = new List<RadTreeNode>();
            Collect(nodes, all, false);
            return all.FirstOrDefault(n => n.Text == text);
        }

        public void ExpandAll() { tree.ExpandAll(); }
        public void CollapseAll() { tree.CollapseAll(); }
        public void BeginUpdate() { tree.BeginUpdate(); }
        public void EndUpdate() { tree.EndUpdate(); }

        private void Tree_AfterSelect(object sender, TreeViewEventArgs e)
        {
            RadTreeNode n = e.Node == null ? null : e.Node.Tag as RadTreeNode;
            RadTreeViewEventHandler h = SelectedNodeChanged;
            if (h != null) h(this, new RadTreeViewEventArgs(n));
        }
    }

    #endregion
}
