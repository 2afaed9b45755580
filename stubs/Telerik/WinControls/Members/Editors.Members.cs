// Stand-in for the commercial UI suite: the members of the editors (drop-down lists, checked drop-downs, text boxes,
// spin and date editors) and of their elements, written from the program's calls. The elements of a control pass
// what shows on to that control; elements without a control (the combo of a menu) keep their own list.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.UI.Data;

namespace Telerik.WinControls.UI
{
    /// <summary>The settings of the append part of a drop-down's auto-complete.</summary>
    public partial class AutoCompleteAppendHelper
    {
        public bool LimitToList { get; set; }
    }

    /// <summary>The settings of the suggest part of a drop-down's auto-complete.</summary>
    public partial class AutoCompleteSuggestHelper
    {
        public SuggestMode SuggestMode { get; set; }
    }

    /// <summary>An element that hosts a WinForms control.</summary>
    public partial class RadHostItem : RadItem
    {
        public Control HostedControl { get; internal set; }
    }

    /// <summary>The common base of the text boxes.</summary>
    public partial class RadTextBoxBase : TextBox
    {
    }

    public partial class RadTextBoxItem
    {
        private string nullText;
        private bool multiline;

        /// <summary>The hint shown while the box is empty; passed on to the hosted text box.</summary>
        public string NullText
        {
            get
            {
                RadTextBox box = HostedControl as RadTextBox;
                return box != null ? box.NullText : nullText;
            }
            set
            {
                nullText = value;
                RadTextBox box = HostedControl as RadTextBox;
                if (box != null)
                {
                    box.NullText = value;
                }
            }
        }

        public bool Multiline
        {
            get
            {
                TextBox box = HostedControl as TextBox;
                return box != null ? box.Multiline : multiline;
            }
            set
            {
                multiline = value;
                TextBox box = HostedControl as TextBox;
                if (box != null)
                {
                    box.Multiline = value;
                }
            }
        }
    }

    public partial class RadTextBoxElement
    {
        /// <summary>The text of the text box the element belongs to.</summary>
        public override string Text
        {
            get
            {
                Control hosted = TextBoxItem.HostedControl;
                return hosted != null ? hosted.Text : base.Text;
            }
            set
            {
                Control hosted = TextBoxItem.HostedControl;
                if (hosted != null)
                {
                    hosted.Text = value ?? "";
                }
                else
                {
                    base.Text = value;
                }
            }
        }
    }

    public partial class TextBoxViewElement
    {
        /// <summary>
        /// These border colors are only stored in this stub and are never drawn, whereas Telerik
        /// paints them on the element's border according to its border box style.
        /// </summary>
        public Color BorderColor2 { get; set; }
        public Color BorderColor3 { get; set; }
        public Color BorderColor4 { get; set; }
        public Color BorderLeftColor { get; set; }
        public Color BorderTopColor { get; set; }
        public Color BorderRightColor { get; set; }
        public Color BorderBottomColor { get; set; }
    }

    /// <summary>The editing area of an auto-complete (token) box.</summary>
    public partial class AutoCompleteBoxViewElement : TextBoxViewElement
    {
    }

    public partial class RadTextBoxControl
    {
        private object autoCompleteDataSource;
        private string autoCompleteDisplayMember = "";
        private ScrollState verticalScrollBarState;

        public bool ShowClearButton { get; set; }
        public bool AllowShowFocusCues { get; set; }
        public new bool AutoScroll { get; set; }

        /// <summary>
        /// In this stub only AlwaysHide removes the bar, and only when the box is already
        /// Multiline; AutoHide gives ScrollBars.Vertical, which a WinForms TextBox shows at all
        /// times. Telerik's AutoHide shows the bar only when the text overflows.
        /// </summary>
        public ScrollState VerticalScrollBarState
        {
            get { return verticalScrollBarState; }
            set
            {
                verticalScrollBarState = value;
                if (Multiline)
                {
                    ScrollBars = value == ScrollState.AlwaysHide ? ScrollBars.None : ScrollBars.Vertical;
                }
            }
        }

        /// <summary>The list the suggestions come from; its DisplayMember values are offered while typing.</summary>
        public object AutoCompleteDataSource
        {
            get { return autoCompleteDataSource; }
            set { autoCompleteDataSource = value; FillAutoCompleteSource(); }
        }

        public string AutoCompleteDisplayMember
        {
            get { return autoCompleteDisplayMember; }
            set { autoCompleteDisplayMember = value ?? ""; FillAutoCompleteSource(); }
        }

        /// <summary>
        /// The suggestions are copied from the list when the source or member is set, so rows added
        /// to the list afterwards appear only after one of them is set again.
        /// </summary>
        private void FillAutoCompleteSource()
        {
            IEnumerable list = autoCompleteDataSource as IEnumerable;
            IListSource listSource = autoCompleteDataSource as IListSource;
            if (listSource != null)
            {
                list = listSource.GetList();
            }
            AutoCompleteStringCollection source = new AutoCompleteStringCollection();
            if (list != null)
            {
                foreach (object row in list)
                {
                    object text = RadDropDownList.ReadMember(row, autoCompleteDisplayMember);
                    if (text != null)
                    {
                        source.Add(Convert.ToString(text, CultureInfo.CurrentCulture));
                    }
                }
            }
            AutoCompleteCustomSource = source;
            AutoCompleteSource = list == null ? AutoCompleteSource.None : AutoCompleteSource.CustomSource;
        }
    }

    public partial class RadSpinEditor
    {
        public HorizontalAlignment TextAlignment { get { return TextAlign; } set { TextAlign = value; } }

        public bool ShowBorder
        {
            get { return BorderStyle != BorderStyle.None; }
            set { BorderStyle = value ? BorderStyle.Fixed3D : BorderStyle.None; }
        }

        /// <summary>The value; setting null leaves the number as it is (the box always holds a number).</summary>
        public decimal? NullableValue
        {
            get { return Value; }
            set
            {
                if (value.HasValue)
                {
                    // A null value is ignored here, so the editor keeps its old number, where
                    // Telerik's NullableValue can leave the editor empty.
                    Value = Math.Max(Minimum, Math.Min(Maximum, value.Value));
                }
            }
        }
    }

    public partial class RadDateTimePickerElement
    {
        public Size CalendarSize { get; set; }
    }

    public partial class RadTimePicker
    {
        /// <summary>The time; setting null leaves the time as it is.</summary>
        public new DateTime? Value
        {
            get { return base.Value; }
            set
            {
                if (value.HasValue)
                {
                    base.Value = DatePickerRange.ForTime(value.Value, base.Value, MinDate, MaxDate);
                }
            }
        }
    }

    public partial class DropDownEditorLayoutPanel
    {
        public DropDownButtonArrowPosition ArrowPosition { get; set; }
        public bool ExpandArrow { get; set; } = true;
    }

    public partial class RadPopupEditorElement
    {
        internal RadPopupEditor Owner { get; set; }

        public bool IsPopupOpen { get { return Owner != null && Owner.IsPopupOpen; } }

        public void ShowPopup()
        {
            if (Owner != null)
            {
                Owner.ShowPopup();
            }
        }

        public void ClosePopup()
        {
            if (Owner != null)
            {
                Owner.ClosePopup();
            }
        }
    }

    public partial class RadPopupEditor
    {
        internal bool IsPopupOpen { get { return dropDown != null && dropDown.Visible; } }
    }

    public partial class RadListDataItem
    {
        /// <summary>The list the item is in.</summary>
        internal RadListDataItemCollection Collection { get; set; }

        public Font Font { get; set; }
        public Color ForeColor { get; set; }

        /// <summary>What the list shows for the item.</summary>
        public object DisplayValue { get { return Text; } }

        /// <summary>The position of the item in its list, -1 when it is in none.</summary>
        public int Index { get { return Collection == null ? -1 : Collection.IndexOf(this); } }
    }

    public partial class RadCheckedListDataItem
    {
        private void OnCheckedChanged()
        {
            if (Collection != null && Collection.Owner != null)
            {
                Collection.Owner.OnItemCheckedChanged(this);
            }
        }
    }

    public partial class RadListDataItemCollection
    {
        internal RadDropDownList Owner { get { return owner; } }
    }

    public partial class RadDropDownList
    {
        private AutoCompleteMode autoCompleteMode;

        internal virtual RadDropDownListElement CreateDropDownListElement()
        {
            return new RadDropDownListElement();
        }

        /// <summary>Makes the item for a row of the DataSource.</summary>
        internal virtual RadListDataItem CreateDataItem(object row)
        {
            return new RadListDataItem();
        }

        internal virtual void OnItemsFilled()
        {
        }

        internal virtual void OnItemCheckedChanged(RadCheckedListDataItem item)
        {
        }

        /// <summary>Completes the typed text from the items.</summary>
        public new AutoCompleteMode AutoCompleteMode
        {
            get { return autoCompleteMode; }
            set
            {
                autoCompleteMode = value;
                base.AutoCompleteMode = value;
                base.AutoCompleteSource = value == AutoCompleteMode.None ? AutoCompleteSource.None : AutoCompleteSource.ListItems;
            }
        }

        /// <summary>Draws the items with their own font and color.</summary>
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0 && e.Index < Items.Count)
            {
                RadListDataItem item = Items[e.Index];
                bool selected = (e.State & DrawItemState.Selected) == DrawItemState.Selected;
                Color color = selected ? SystemColors.HighlightText : (item.ForeColor.IsEmpty ? ForeColor : item.ForeColor);
                if (!item.Enabled)
                {
                    color = SystemColors.GrayText;
                }
                Font font = item.Font ?? e.Font ?? Font;
                Rectangle bounds = e.Bounds;
                if (item.Image != null)
                {
                    e.Graphics.DrawImage(item.Image, bounds.Left + 1, bounds.Top + Math.Max(0, (bounds.Height - item.Image.Height) / 2));
                    bounds = new Rectangle(bounds.Left + item.Image.Width + 3, bounds.Top, Math.Max(0, bounds.Width - item.Image.Width - 3), bounds.Height);
                }
                TextRenderer.DrawText(e.Graphics, item.Text, font, bounds, color, TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix | TextFormatFlags.EndEllipsis);
            }
            else if (!string.IsNullOrEmpty(setText ?? nullText) && (e.State & DrawItemState.ComboBoxEdit) == DrawItemState.ComboBoxEdit)
            {
                TextRenderer.DrawText(e.Graphics, setText ?? nullText, Font, e.Bounds, setText != null ? ForeColor : SystemColors.GrayText, TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix | TextFormatFlags.EndEllipsis);
            }
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }

    public partial class RadDropDownListElement
    {
        private RadListDataItemCollection ownItems;
        private int ownSelectedIndex = -1;
        private object ownDataSource;
        private string ownDisplayMember = "";
        private string ownValueMember = "";
        private RadDropDownStyle ownDropDownStyle;
        private string ownNullText;
        private bool ownDropDownAnimationEnabled;
        private bool ownShowImageInEditorArea;
        private int ownMaxDropDownItems;
        private int ownMaxLength = 32767;
        private int ownItemHeight = 18;
        private PositionChangedEventHandler ownSelectedIndexChanged;

        /// <summary>The drop-down list control the element belongs to; null for the combo of a menu.</summary>
        internal RadDropDownList Owner { get; set; }

        /// <summary>
        /// In this stub, LimitToList and SuggestMode are only stored and change nothing about
        /// typing or suggestions, whereas Telerik uses them to restrict the text to the items and
        /// to choose how suggestions match.
        /// </summary>
        public AutoCompleteAppendHelper AutoCompleteAppend { get; set; } = new AutoCompleteAppendHelper();
        public AutoCompleteSuggestHelper AutoCompleteSuggest { get; set; } = new AutoCompleteSuggestHelper();
        public object AutoCompleteDataSource { get; set; }
        public string DataMember { get; set; }
        public object DefaultValue { get; set; }
        public RadElement EditorElement { get; set; }
        public object EditorManager { get; set; }
        /// <summary>
        /// In this stub, Filter, FilterExpression and SortStyle are only stored: every item stays
        /// in the list in the order it was added, whereas Telerik hides the items the filter
        /// rejects and orders them by SortStyle.
        /// </summary>
        public Predicate<RadListDataItem> Filter { get; set; }
        public string FilterExpression { get; set; }
        public bool Focusable { get; set; } = true;
        public string FormatString { get; set; }
        public bool FormattingEnabled { get; set; }
        public object MaxValue { get; set; }
        public object MinValue { get; set; }
        public object NullValue { get; set; }
        public int OwnerOffset { get; set; }
        public SortStyle SortStyle { get; set; }
        public RadEasingType DropDownAnimationEasing { get; set; }
        public int ArrowButtonMinWidth { get; set; }

        public RadListDataItemCollection Items
        {
            get
            {
                if (Owner != null)
                {
                    return Owner.Items;
                }
                if (ownItems == null)
                {
                    ownItems = new RadListDataItemCollection(null);
                }
                return ownItems;
            }
        }

        public event PositionChangedEventHandler SelectedIndexChanged
        {
            add
            {
                if (Owner != null)
                {
                    Owner.SelectedIndexChanged += value;
                }
                else
                {
                    ownSelectedIndexChanged += value;
                }
            }
            remove
            {
                if (Owner != null)
                {
                    Owner.SelectedIndexChanged -= value;
                }
                else
                {
                    ownSelectedIndexChanged -= value;
                }
            }
        }

        public int SelectedIndex
        {
            get
            {
                if (Owner != null)
                {
                    return Owner.SelectedIndex;
                }
                return ownSelectedIndex < Items.Count ? ownSelectedIndex : -1;
            }
            set
            {
                if (Owner != null)
                {
                    Owner.SelectedIndex = value;
                    return;
                }
                int index = value >= 0 && value < Items.Count ? value : -1;
                if (index == ownSelectedIndex)
                {
                    return;
                }
                ownSelectedIndex = index;
                PositionChangedEventHandler handler = ownSelectedIndexChanged;
                if (handler != null)
                {
                    handler(this, new PositionChangedEventArgs(index));
                }
            }
        }

        public RadListDataItem SelectedItem
        {
            get
            {
                int index = SelectedIndex;
                return index >= 0 && index < Items.Count ? Items[index] : null;
            }
            set { SelectedIndex = value == null ? -1 : Items.IndexOf(value); }
        }

        /// <summary>The value of the selected item.</summary>
        public object Value
        {
            get
            {
                if (Owner != null)
                {
                    return Owner.SelectedValue;
                }
                RadListDataItem item = SelectedItem;
                return item == null ? null : item.Value;
            }
            set
            {
                if (Owner != null)
                {
                    Owner.SelectedValue = value;
                    return;
                }
                // a null value chooses no item (not the first item that holds no value)
                for (int i = 0; value != null && i < Items.Count; i++)
                {
                    if (Equals(Items[i].Value, value))
                    {
                        SelectedIndex = i;
                        return;
                    }
                }
                SelectedIndex = -1;
            }
        }

        public object DataSource
        {
            get { return Owner != null ? Owner.DataSource : ownDataSource; }
            set
            {
                if (Owner != null)
                {
                    Owner.DataSource = value;
                    return;
                }
                ownDataSource = value;
                FillOwnItems();
            }
        }

        public string DisplayMember
        {
            get { return Owner != null ? Owner.DisplayMember : ownDisplayMember; }
            set
            {
                if (Owner != null)
                {
                    Owner.DisplayMember = value;
                    return;
                }
                ownDisplayMember = value ?? "";
                if (ownDataSource != null)
                {
                    // a member named with no data source leaves the items added by hand
                    FillOwnItems();
                }
            }
        }

        public string ValueMember
        {
            get { return Owner != null ? Owner.ValueMember : ownValueMember; }
            set
            {
                if (Owner != null)
                {
                    Owner.ValueMember = value;
                    return;
                }
                ownValueMember = value ?? "";
                if (ownDataSource != null)
                {
                    // a member named with no data source leaves the items added by hand
                    FillOwnItems();
                }
            }
        }

        /// <summary>Whether the text can be typed; the checked drop-down keeps its text box for the checked items.</summary>
        public RadDropDownStyle DropDownStyle
        {
            get
            {
                RadCheckedDropDownList checkedOwner = Owner as RadCheckedDropDownList;
                if (checkedOwner != null)
                {
                    return checkedOwner.DropDownStyle;
                }
                return Owner != null ? Owner.DropDownStyle : ownDropDownStyle;
            }
            set
            {
                ownDropDownStyle = value;
                RadCheckedDropDownList checkedOwner = Owner as RadCheckedDropDownList;
                if (checkedOwner != null)
                {
                    checkedOwner.DropDownStyle = value;
                }
                else if (Owner != null)
                {
                    Owner.DropDownStyle = value;
                }
            }
        }

        public string NullText
        {
            get { return Owner != null ? Owner.NullText : ownNullText; }
            set
            {
                ownNullText = value;
                if (Owner != null)
                {
                    Owner.NullText = value;
                }
            }
        }

        public bool DropDownAnimationEnabled
        {
            get { return Owner != null ? Owner.DropDownAnimationEnabled : ownDropDownAnimationEnabled; }
            set
            {
                ownDropDownAnimationEnabled = value;
                if (Owner != null)
                {
                    Owner.DropDownAnimationEnabled = value;
                }
            }
        }

        public bool ShowImageInEditorArea
        {
            get { return Owner != null ? Owner.ShowImageInEditorArea : ownShowImageInEditorArea; }
            set
            {
                ownShowImageInEditorArea = value;
                if (Owner != null)
                {
                    Owner.ShowImageInEditorArea = value;
                }
            }
        }

        public int MaxDropDownItems
        {
            get { return Owner != null ? Owner.MaxDropDownItems : ownMaxDropDownItems; }
            set
            {
                ownMaxDropDownItems = value;
                if (Owner != null && value > 0)
                {
                    Owner.MaxDropDownItems = Math.Min(100, value);
                }
            }
        }

        public int MaxLength
        {
            get { return Owner != null ? Owner.MaxLength : ownMaxLength; }
            set
            {
                ownMaxLength = value;
                if (Owner != null)
                {
                    Owner.MaxLength = value;
                }
            }
        }

        public int ItemHeight
        {
            get { return Owner != null ? Owner.ItemHeight : ownItemHeight; }
            set
            {
                ownItemHeight = value;
                if (Owner != null && value > 0)
                {
                    Owner.ItemHeight = value;
                }
            }
        }

        /// <summary>The text in the editable area.</summary>
        public string EditableElementText
        {
            get { return Owner != null ? Owner.Text : Text; }
            set
            {
                if (Owner != null)
                {
                    Owner.Text = value ?? "";
                }
                else
                {
                    Text = value;
                }
            }
        }

        public int FindStringExact(string text)
        {
            if (Owner != null)
            {
                return Owner.FindStringExact(text);
            }
            for (int i = 0; i < Items.Count; i++)
            {
                if (string.Equals(Items[i].Text, text, StringComparison.CurrentCultureIgnoreCase))
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// This is the path only for an element with no owning control, such as the combo of a
        /// menu; an element that has a control binds through that control instead. The rows are
        /// read once when DataSource or a member is set, so rows added to the source later do not
        /// appear here.
        /// </summary>
        private void FillOwnItems()
        {
            IEnumerable list = ownDataSource as IEnumerable;
            IListSource listSource = ownDataSource as IListSource;
            if (listSource != null)
            {
                list = listSource.GetList();
            }
            Items.Clear();
            ownSelectedIndex = -1;
            if (list == null)
            {
                return;
            }
            foreach (object row in list)
            {
                RadListDataItem item = new RadListDataItem();
                item.DataBoundItem = row;
                object text = RadDropDownList.ReadMember(row, ownDisplayMember);
                item.Text = text == null ? "" : Convert.ToString(text, CultureInfo.CurrentCulture);
                item.Value = string.IsNullOrEmpty(ownValueMember) ? row : RadDropDownList.ReadMember(row, ownValueMember);
                Items.Add(item);
            }
            SelectedIndex = Items.Count > 0 ? 0 : -1;
        }
    }

    public partial class RadCheckedDropDownListElement
    {
        private readonly RadCheckedListDataItem checkAllItem = new RadCheckedListDataItem();

        /// <summary>The "check all" row at the top of the drop-down.</summary>
        public RadCheckedListDataItem CheckAllItem { get { return checkAllItem; } }
    }

    /// <summary>The checked drop-down: its drop-down is a list of check boxes; the box shows the checked items.</summary>
    public partial class RadCheckedDropDownList
    {
        private string checkedMember = "";
        private bool updatingChecks;

        public RadCheckedDropDownListElement CheckedDropDownListElement { get { return (RadCheckedDropDownListElement)DropDownListElement; } }

        /// <summary>DropDownList keeps the box from being typed in; the box always shows the checked items.</summary>
        public new RadDropDownStyle DropDownStyle { get; set; }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (DropDownStyle == RadDropDownStyle.DropDownList)
            {
                e.Handled = true;
            }
            base.OnKeyPress(e);
        }
        public bool ShowCheckAllItems { get; set; }
        /// <summary>
        /// In this stub the flag is only stored and every row is drawn alike, whereas Telerik
        /// colors alternate rows when it is set.
        /// </summary>
        public bool EnableAlternatingItemColor { get; set; }

        /// <summary>The boolean member of the DataSource rows that holds whether a row is checked.</summary>
        public string CheckedMember
        {
            get { return checkedMember; }
            set
            {
                checkedMember = value ?? "";
                ReadChecksFromRows();
            }
        }

        internal override RadDropDownListElement CreateDropDownListElement()
        {
            return new RadCheckedDropDownListElement();
        }

        internal override RadListDataItem CreateDataItem(object row)
        {
            return new RadCheckedListDataItem();
        }

        internal override void OnItemsFilled()
        {
            ReadChecksFromRows();
        }

        internal override void OnItemCheckedChanged(RadCheckedListDataItem item)
        {
            if (!updatingChecks && !string.IsNullOrEmpty(checkedMember) && item.DataBoundItem != null)
            {
                PropertyDescriptor property = TypeDescriptor.GetProperties(item.DataBoundItem).Find(checkedMember, true);
                if (property != null && !property.IsReadOnly && property.PropertyType == typeof(bool))
                {
                    property.SetValue(item.DataBoundItem, item.Checked);
                }
            }
            ShowCheckedText();
        }

        private void ReadChecksFromRows()
        {
            if (!string.IsNullOrEmpty(checkedMember))
            {
                updatingChecks = true;
                try
                {
                    foreach (RadListDataItem item in Items)
                    {
                        RadCheckedListDataItem checkedItem = item as RadCheckedListDataItem;
                        if (checkedItem != null && checkedItem.DataBoundItem != null)
                        {
                            object value = ReadMember(checkedItem.DataBoundItem, checkedMember);
                            checkedItem.Checked = value is bool && (bool)value;
                        }
                    }
                }
                finally
                {
                    updatingChecks = false;
                }
            }
            ShowCheckedText();
        }

        /// <summary>The combo box sets its text to the selected item's (none: blank); the box keeps showing the checked items.</summary>
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            ShowCheckedText();
        }

        /// <summary>Shows the texts of the checked items in the box.</summary>
        private void ShowCheckedText()
        {
            List<string> texts = new List<string>();
            foreach (RadCheckedListDataItem item in CheckedItems)
            {
                texts.Add(item.Text);
            }
            string text = string.Join("; ", texts.ToArray());
            if (Text != text)
            {
                Text = text;
            }
        }

        protected override void OnDropDown(EventArgs e)
        {
            base.OnDropDown(e);
            if (IsHandleCreated)
            {
                BeginInvoke(new MethodInvoker(ShowCheckList));
            }
        }

        /// <summary>Closes the plain list and shows the items as check boxes under the box.</summary>
        private void ShowCheckList()
        {
            DroppedDown = false;
            int offset = ShowCheckAllItems ? 1 : 0;
            CheckedListBox box = new CheckedListBox();
            box.CheckOnClick = true;
            box.IntegralHeight = false;
            box.BorderStyle = BorderStyle.FixedSingle;
            box.Font = Font;
            if (ShowCheckAllItems)
            {
                box.Items.Add(CheckedDropDownListElement.CheckAllItem.Text, AllChecked());
            }
            foreach (RadListDataItem item in Items)
            {
                RadCheckedListDataItem checkedItem = item as RadCheckedListDataItem;
                box.Items.Add(item.Text, checkedItem != null && checkedItem.Checked);
            }
            bool syncing = false;
            box.ItemCheck += delegate(object sender, ItemCheckEventArgs args)
            {
                if (syncing)
                {
                    return;
                }
                bool value = args.NewValue == CheckState.Checked;
                syncing = true;
                try
                {
                    if (ShowCheckAllItems && args.Index == 0)
                    {
                        for (int i = 0; i < Items.Count; i++)
                        {
                            RadCheckedListDataItem checkedItem = Items[i] as RadCheckedListDataItem;
                            if (checkedItem != null)
                            {
                                checkedItem.Checked = value;
                            }
                            box.SetItemChecked(i + offset, value);
                        }
                    }
                    else
                    {
                        RadCheckedListDataItem checkedItem = Items[args.Index - offset] as RadCheckedListDataItem;
                        if (checkedItem != null)
                        {
                            checkedItem.Checked = value;
                        }
                        if (ShowCheckAllItems)
                        {
                            box.SetItemChecked(0, AllChecked());
                        }
                    }
                }
                finally
                {
                    syncing = false;
                }
            };
            int rows = Math.Max(1, Math.Min(box.Items.Count, Math.Max(MaxDropDownItems, 8)));
            ToolStripDropDown dropDown = new ToolStripDropDown();
            dropDown.Padding = Padding.Empty;
            ToolStripControlHost host = new ToolStripControlHost(box);
            host.Margin = Padding.Empty;
            host.Padding = Padding.Empty;
            host.AutoSize = false;
            host.Size = new Size(Math.Max(Width, 120), rows * box.ItemHeight + 4);
            dropDown.Items.Add(host);
            dropDown.Closed += delegate { BeginInvoke(new MethodInvoker(dropDown.Dispose)); };
            dropDown.Show(this, new Point(0, Height));
            // Mono's host puts the list below its own box, out of sight: the list fills the popup
            box.Location = Point.Empty;
            box.Focus();
        }

        private bool AllChecked()
        {
            if (Items.Count == 0)
            {
                return false;
            }
            foreach (RadListDataItem item in Items)
            {
                RadCheckedListDataItem checkedItem = item as RadCheckedListDataItem;
                if (checkedItem != null && !checkedItem.Checked)
                {
                    return false;
                }
            }
            return true;
        }
    }

    public partial class RadMenuComboItem
    {
        public RadMenuComboItem()
        {
            // The program reaches the combo as the fourth child of the item.
            while (Children.Count < 3)
            {
                Children.Add(new RadElement());
            }
            comboBoxElement.Parent = this;
            Children.Insert(3, comboBoxElement);
        }

        public bool UseCompatibleTextRendering { get; set; }

        /// <summary>The combo box that shows the item in a WinForms menu, kept in step with ComboBoxElement.</summary>
        internal ToolStripItem CreateToolStripItem()
        {
            // The combo is fixed to DropDownList, so it never takes typed text whatever the
            // element's DropDownStyle says. Only the item texts are copied, without images or
            // fonts.
            ToolStripComboBox combo = new ToolStripComboBox();
            combo.DropDownStyle = ComboBoxStyle.DropDownList;
            combo.ToolTipText = string.IsNullOrEmpty(comboBoxElement.NullText) ? Text : comboBoxElement.NullText;
            combo.Enabled = Enabled;
            foreach (RadListDataItem item in comboBoxElement.Items)
            {
                combo.Items.Add(item.Text);
            }
            // The items and the selection are copied once, when the combo is created. Choices made
            // in the combo flow back to the element, but later changes to the element's items or
            // selection do not reach the combo; in Telerik these are a single element that always
            // stays in step.
            combo.SelectedIndex = comboBoxElement.SelectedIndex;
            combo.SelectedIndexChanged += delegate { comboBoxElement.SelectedIndex = combo.SelectedIndex; };
            return combo;
        }
    }
}

namespace Telerik.WinControls.UI
{
    /// <summary>The dates marked as selected on a calendar (the designer's list); the calendar shows its own selection.</summary>
    public partial class DateTimeCollection : List<DateTime>
    {
    }

    public partial class RadCalendar
    {
        private readonly DateTimeCollection selectedDates = new DateTimeCollection();
    }

    public partial class RadDropDownListEditableAreaElement
    {
        /// <summary>
        /// In this stub the flag is only stored and the text is still drawn, whereas Telerik leaves
        /// the editable area's text undrawn when it is false.
        /// </summary>
        public bool DrawText { get; set; } = true;
    }

    public partial class TextBoxViewElement
    {
        /// <summary>
        /// In this stub the image is only stored and never painted behind the text.
        /// </summary>
        public Image BackgroundImage { get; set; }
    }
}

namespace Telerik.WinControls.UI
{
    /// <summary>Shows a text box's or combo box's NullText as the grey hint of the empty box.</summary>
    internal static class CueBanner
    {
        private const int EM_SETCUEBANNER = 0x1501;
        private const int CB_SETCUEBANNER = 0x1703;

        [System.Runtime.InteropServices.DllImport("user32.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
        private static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, string lParam);

        /// <summary>
        /// In this stub, NullText reaches the screen only through the Windows cue banner, and only
        /// once the handle exists. Where user32 or the message is unavailable, the exception is
        /// swallowed and no hint shows at all, whereas Telerik draws the hint itself. A wParam of 1
        /// keeps the hint visible while the empty box has focus.
        /// </summary>
        internal static void Apply(Control control, string text)
        {
            if (control == null || !control.IsHandleCreated)
            {
                return;
            }
            try
            {
                SendMessage(control.Handle, control is ComboBox ? CB_SETCUEBANNER : EM_SETCUEBANNER, new IntPtr(1), text ?? "");
            }
            catch (DllNotFoundException)
            {
            }
            catch (EntryPointNotFoundException)
            {
            }
        }
    }

    public partial class RadTextBox
    {
        private string nullText;

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            CueBanner.Apply(this, nullText);
        }
    }

    public partial class RadTextBoxControl
    {
        private string nullText;

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            CueBanner.Apply(this, nullText);
        }
    }

    public partial class RadMaskedEditBox
    {
        private string nullText;

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            CueBanner.Apply(this, nullText);
        }
    }

    public partial class RadDropDownList
    {
        private string nullText;

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            CueBanner.Apply(this, nullText);
        }
    }
}

namespace Telerik.WinControls.UI
{
    // The designer code brackets its set-up of these editors with ISupportInitialize.BeginInit/EndInit.
    public partial class RadTextBox : ISupportInitialize
    {
        /// <summary>
        /// These bodies are empty in this stub, so every property set between BeginInit and EndInit
        /// takes effect at once, whereas Telerik's controls hold back layout until EndInit.
        /// </summary>
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public partial class RadTextBoxControl : ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public partial class RadMaskedEditBox : ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public partial class RadDateTimePicker : ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public partial class RadTimePicker : ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public partial class RadCalendar : ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public partial class RadDropDownList : ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public partial class RadPopupEditor : ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public partial class RadPopupContainer : ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public partial class RadBrowseEditor : ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public partial class RadDropDownListElement : ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public partial class RadTextBoxElement : ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
