// Stand-in for the commercial UI suite: text boxes, masked and numeric editors, date pickers, drop-down lists,
// built on their WinForms counterparts.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public partial class RadTextBox : RadTextBoxBase, RadControl
    {
        private readonly RootRadElement rootElement = new RootRadElement();
        private readonly RadTextBoxElement textBoxElement = new RadTextBoxElement();

        public RadTextBox()
        {
            textBoxElement.TextBoxItem.HostedControl = this;
            rootElement.Children.Add(textBoxElement);
        }

        public RootRadElement RootElement { get { return ElementTree.Root(this, rootElement); } }
        /// <summary>
        /// As on every control in this stub, ThemeName is only stored and applies no theme, unlike
        /// the suite, where setting it restyles the control.
        /// </summary>
        public string ThemeName { get; set; }
        public bool UseCompatibleTextRendering { get; set; }
        public RadElement GetChildAt(int index) { return RootElement.GetChildAt(index); }
        public RadTextBoxElement TextBoxElement { get { return textBoxElement; } }

        public string NullText { get { return nullText; } set { nullText = value; CueBanner.Apply(this, value); } }
        /// <summary>
        /// ShowClearButton is only stored, so this stub draws no clear button, while the suite
        /// shows a button in the text box that empties its text.
        /// </summary>
        public bool ShowClearButton { get; set; }
    }

    public partial class RadTextBoxControl : TextBox, RadControl
    {
        private readonly RootRadElement rootElement = new RootRadElement();

        public RootRadElement RootElement { get { return ElementTree.Root(this, rootElement); } }
        public string ThemeName { get; set; }
        public bool UseCompatibleTextRendering { get; set; }
        public RadElement GetChildAt(int index) { return RootElement.GetChildAt(index); }

        public string NullText { get { return nullText; } set { nullText = value; CueBanner.Apply(this, value); } }
    }

    /// <summary>A text box with an edit mask. Numeric masks ("n2", "c") format and read the number; the text is free.</summary>
    public partial class RadMaskedEditBox : TextBox, RadControl
    {
        private readonly RootRadElement rootElement = new RootRadElement();
        private readonly RadMaskedEditBoxElement maskedEditBoxElement = new RadMaskedEditBoxElement();

        public RadMaskedEditBox()
        {
            maskedEditBoxElement.TextBoxItem.HostedControl = this;
            rootElement.Children.Add(maskedEditBoxElement);
        }

        public RootRadElement RootElement { get { return ElementTree.Root(this, rootElement); } }
        public string ThemeName { get; set; }
        public bool UseCompatibleTextRendering { get; set; }
        public RadElement GetChildAt(int index) { return RootElement.GetChildAt(index); }
        public RadMaskedEditBoxElement MaskedEditBoxElement { get { return maskedEditBoxElement; } }

        public MaskType MaskType { get; set; }
        /// <summary>
        /// Mask, TextMaskFormat and PromptChar are only stored, so outside a numeric mask the text
        /// takes any input; the suite's masked editor instead holds the typed text to the mask and
        /// fills empty positions with the prompt character.
        /// </summary>
        public string Mask { get; set; } = "";
        public MaskFormat TextMaskFormat { get; set; }
        public char PromptChar { get; set; } = '_';
        public bool UseGenericBorderPaint { get; set; }
        public string NullText { get { return nullText; } set { nullText = value; CueBanner.Apply(this, value); } }

        public event EventHandler ValueChanged;

        /// <summary>The number for a numeric mask, else the text.</summary>
        public object Value
        {
            get
            {
                if (MaskType == MaskType.Numeric)
                {
                    decimal number;
                    if (decimal.TryParse(Text, NumberStyles.Any, CultureInfo.CurrentCulture, out number))
                    {
                        return number;
                    }
                    return 0m;
                }
                return Text;
            }
            set
            {
                if (MaskType == MaskType.Numeric && value != null && !(value is string))
                {
                    decimal number = Convert.ToDecimal(value, CultureInfo.CurrentCulture);
                    Text = string.IsNullOrEmpty(Mask) ? number.ToString(CultureInfo.CurrentCulture) : number.ToString(Mask, CultureInfo.CurrentCulture);
                }
                else
                {
                    Text = value == null ? "" : Convert.ToString(value, CultureInfo.CurrentCulture);
                }
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            EventHandler handler = ValueChanged;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }
    }

    public partial class RadSpinEditor : NumericUpDown, RadControl
    {
        private readonly RootRadElement rootElement = new RootRadElement();

        public RootRadElement RootElement { get { return ElementTree.Root(this, rootElement); } }
        public string ThemeName { get; set; }
        public bool UseCompatibleTextRendering { get; set; }
        public RadElement GetChildAt(int index) { return RootElement.GetChildAt(index); }
    }

    public partial class RadDateTimePicker : DateTimePicker, RadControl
    {
        private readonly RootRadElement rootElement = new RootRadElement();
        private readonly RadDateTimePickerElement dateTimePickerElement = new RadDateTimePickerElement();

        public RadDateTimePicker()
        {
            rootElement.Children.Add(dateTimePickerElement);
        }

        public RootRadElement RootElement { get { return ElementTree.Root(this, rootElement); } }
        public string ThemeName { get; set; }
        public bool UseCompatibleTextRendering { get; set; }
        public RadElement GetChildAt(int index) { return RootElement.GetChildAt(index); }
        public RadDateTimePickerElement DateTimePickerElement { get { return dateTimePickerElement; } }

        /// <summary>
        /// NullText on the picker is only stored and never shown, unlike the suite, where it is
        /// displayed while the picker holds no date.
        /// </summary>
        public string NullText { get; set; }
        public bool ReadOnly { get { return !Enabled; } set { Enabled = !value; } }
        /// <summary>
        /// CalendarSize is only stored, so the drop-down calendar keeps its WinForms size, unlike
        /// the suite, where it sizes the calendar.
        /// </summary>
        public Size CalendarSize { get; set; }

        /// <summary>Clears the date: the picker shows no date (unchecked when it has a check box).</summary>
        public void SetToNullValue()
        {
            if (ShowCheckBox)
            {
                Checked = false;
            }
            else
            {
                Value = DateTime.MinValue;
            }
        }
    }

    /// <summary>An item of a drop-down list: its text, its value and the object it was made from.</summary>
    public partial class RadListDataItem
    {
        public RadListDataItem()
        {
        }

        public RadListDataItem(string text)
        {
            Text = text;
        }

        public RadListDataItem(string text, object value)
        {
            Text = text;
            Value = value;
        }

        public string Text { get; set; } = "";
        public object Value { get; set; }
        public object Tag { get; set; }
        public object DataBoundItem { get; set; }
        public Image Image { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Selected { get; set; }

        public override string ToString()
        {
            return Text;
        }
    }

    public partial class RadCheckedListDataItem : RadListDataItem
    {
        public RadCheckedListDataItem()
        {
        }

        public RadCheckedListDataItem(string text) : base(text)
        {
        }

        public RadCheckedListDataItem(string text, bool isChecked) : base(text)
        {
            Checked = isChecked;
        }

        private bool isChecked;

        public bool Checked
        {
            get { return isChecked; }
            set
            {
                if (isChecked == value)
                {
                    return;
                }
                isChecked = value;
                OnCheckedChanged();
            }
        }
    }

    /// <summary>The items of a drop-down list; kept in step with the combo box it belongs to.</summary>
    public partial class RadListDataItemCollection : Collection<RadListDataItem>
    {
        private readonly RadDropDownList owner;

        internal RadListDataItemCollection(RadDropDownList owner)
        {
            this.owner = owner;
        }

        public void Add(string text)
        {
            Add(owner is RadCheckedDropDownList ? new RadCheckedListDataItem(text) : new RadListDataItem(text));
        }

        public void AddRange(IEnumerable<RadListDataItem> items)
        {
            foreach (RadListDataItem item in items)
            {
                Add(item);
            }
        }

        protected override void InsertItem(int index, RadListDataItem item)
        {
            base.InsertItem(index, item);
            item.Collection = this;
            if (owner != null) owner.BaseItems.Insert(index, item);
        }

        protected override void SetItem(int index, RadListDataItem item)
        {
            base.SetItem(index, item);
            item.Collection = this;
            if (owner != null) owner.BaseItems[index] = item;
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            if (owner != null) owner.BaseItems.RemoveAt(index);
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            if (owner != null) owner.BaseItems.Clear();
        }
    }

    /// <summary>A drop-down list on a ComboBox: items are RadListDataItems, made from the DataSource by DisplayMember/ValueMember.</summary>
    public partial class RadDropDownList : ComboBox, RadControl
    {
        private readonly RootRadElement rootElement = new RootRadElement();
        private readonly RadDropDownListElement dropDownListElement;
        private readonly RadListDataItemCollection items;
        private object dataSource;
        private string displayMember = "";
        private string valueMember = "";

        public RadDropDownList()
        {
            items = new RadListDataItemCollection(this);
            dropDownListElement = CreateDropDownListElement();
            dropDownListElement.Owner = this;
            rootElement.Children.Add(dropDownListElement);
            DrawMode = DrawMode.OwnerDrawFixed;
            base.DropDownStyle = ComboBoxStyle.DropDown;
        }

        public RootRadElement RootElement { get { return ElementTree.Root(this, rootElement); } }
        public string ThemeName { get; set; }
        public bool UseCompatibleTextRendering { get; set; }
        public RadElement GetChildAt(int index) { return RootElement.GetChildAt(index); }
        public RadDropDownListElement DropDownListElement { get { return dropDownListElement; } }

        internal ComboBox.ObjectCollection BaseItems { get { return base.Items; } }

        public new RadListDataItemCollection Items { get { return items; } }
        public string NullText { get { return nullText; } set { nullText = value; CueBanner.Apply(this, value); } }
        /// <summary>
        /// ReadOnly and DropDownAnimationEnabled are only stored, so the user can still change the
        /// selection and the list opens without animation, unlike the suite, where ReadOnly blocks
        /// changes and the flag animates the drop-down.
        /// </summary>
        public bool ReadOnly { get; set; }
        public bool DropDownAnimationEnabled { get; set; }
        public bool ShowImageInEditorArea { get; set; }
        public string DescriptionTextMember { get; set; }

        public int DefaultItemsCountInDropDown
        {
            get { return MaxDropDownItems; }
            set { MaxDropDownItems = Math.Max(1, Math.Min(100, value)); }
        }

        public new RadDropDownStyle DropDownStyle
        {
            get { return base.DropDownStyle == ComboBoxStyle.DropDownList ? RadDropDownStyle.DropDownList : RadDropDownStyle.DropDown; }
            set { base.DropDownStyle = value == RadDropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }

        public new event Telerik.WinControls.UI.Data.PositionChangedEventHandler SelectedIndexChanged;
        public new event EventHandler SelectedValueChanged;

        public new object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; FillFromDataSource(); }
        }

        public new string DisplayMember
        {
            get { return displayMember; }
            set { displayMember = value ?? ""; FillFromDataSource(); }
        }

        public new string ValueMember
        {
            get { return valueMember; }
            set { valueMember = value ?? ""; FillFromDataSource(); }
        }

        public new RadListDataItem SelectedItem
        {
            get { return base.SelectedItem as RadListDataItem; }
            set { SelectedIndex = value == null ? -1 : items.IndexOf(value); }
        }

        public new object SelectedValue
        {
            get { RadListDataItem item = SelectedItem; return item == null ? null : item.Value; }
            set
            {
                // a null value selects nothing (items added without a value have a null one)
                for (int i = 0; value != null && i < items.Count; i++)
                {
                    if (Equals(items[i].Value, value) || (items[i].Value != null && value != null && items[i].Value.ToString() == value.ToString()))
                    {
                        SelectedIndex = i;
                        return;
                    }
                }
                SelectedIndex = -1;
            }
        }

        /// <summary>The selected item, as a one-item list (the list has single selection).</summary>
        public IList<RadListDataItem> SelectedItems
        {
            get
            {
                List<RadListDataItem> selected = new List<RadListDataItem>();
                if (SelectedItem != null)
                {
                    selected.Add(SelectedItem);
                }
                return selected;
            }
        }

        public RadListDataItem FindItemExact(string text, bool caseSensitive)
        {
            foreach (RadListDataItem item in items)
            {
                if (string.Equals(item.Text, text, caseSensitive ? StringComparison.CurrentCulture : StringComparison.CurrentCultureIgnoreCase))
                {
                    return item;
                }
            }
            return null;
        }

        public int FindStringExact(string text)
        {
            RadListDataItem item = FindItemExact(text, false);
            return item == null ? -1 : items.IndexOf(item);
        }

        public new void BeginUpdate() { base.BeginUpdate(); }
        public new void EndUpdate() { base.EndUpdate(); }

        private void FillFromDataSource()
        {
            if (dataSource == null)
            {
                items.Clear();
                return;
            }
            IEnumerable list = dataSource as IEnumerable;
            IListSource listSource = dataSource as IListSource;
            if (listSource != null)
            {
                list = listSource.GetList();
            }
            if (list == null)
            {
                return;
            }
            BeginUpdate();
            try
            {
                items.Clear();
                foreach (object row in list)
                {
                    RadListDataItem item = CreateDataItem(row);
                    item.DataBoundItem = row;
                    object text = ReadMember(row, displayMember);
                    item.Text = text == null ? "" : Convert.ToString(text, CultureInfo.CurrentCulture);
                    item.Value = string.IsNullOrEmpty(valueMember) ? row : ReadMember(row, valueMember);
                    items.Add(item);
                }
            }
            finally
            {
                EndUpdate();
            }
            SelectedIndex = items.Count > 0 ? 0 : -1;
            OnItemsFilled();
        }

        internal static object ReadMember(object row, string member)
        {
            if (row == null || string.IsNullOrEmpty(member))
            {
                return row;
            }
            PropertyDescriptor property = TypeDescriptor.GetProperties(row).Find(member, true);
            return property == null ? null : property.GetValue(row);
        }

        private int lastIndex = -1;

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            int index = SelectedIndex;
            Telerik.WinControls.UI.Data.PositionChangedEventHandler handler = SelectedIndexChanged;
            if (handler != null)
            {
                handler(this, new Telerik.WinControls.UI.Data.PositionChangedEventArgs(index));
            }
            if (index != lastIndex)
            {
                lastIndex = index;
                EventHandler valueHandler = SelectedValueChanged;
                if (valueHandler != null)
                {
                    valueHandler(this, EventArgs.Empty);
                }
            }
        }
    }

    /// <summary>A drop-down list whose items can be checked.</summary>
    public partial class RadCheckedDropDownList : RadDropDownList
    {
        public IList<RadCheckedListDataItem> CheckedItems
        {
            get
            {
                List<RadCheckedListDataItem> result = new List<RadCheckedListDataItem>();
                foreach (RadListDataItem item in Items)
                {
                    RadCheckedListDataItem checkedItem = item as RadCheckedListDataItem;
                    if (checkedItem != null && checkedItem.Checked)
                    {
                        result.Add(checkedItem);
                    }
                }
                return result;
            }
        }
    }
}

namespace Telerik.WinControls.UI.Data
{
    public partial class PositionChangedEventArgs : EventArgs
    {
        public PositionChangedEventArgs(int position)
        {
            Position = position;
        }

        public int Position { get; private set; }
    }

    public delegate void PositionChangedEventHandler(object sender, PositionChangedEventArgs e);
}
