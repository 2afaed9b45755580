// Stand-in for the commercial UI suite: menu items, drop-down and split buttons, menus and context menus.
// Menu items are elements; the WinForms menu that shows them is built from the items when it opens.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Enumerations;

namespace Telerik.WinControls
{
    /// <summary>The items of a menu, a drop-down button or a status strip.</summary>
    public partial class RadItemOwnerCollection : System.Collections.CollectionBase, System.Collections.Generic.IList<RadItem>
    {
        public void AddRange(params RadItem[] items)
        {
            foreach (RadItem item in items)
            {
                Add(item);
            }
        }
    }

    /// <summary>The collection every item owner holds (designers cast Items to it).</summary>
    public partial class RadItemCollection : RadItemOwnerCollection
    {
    }
}

namespace Telerik.WinControls.UI
{
    public partial class RadMenuItemBase : RadButtonItem
    {
        private readonly RadItemOwnerCollection items = new RadItemCollection();

        public RadItemOwnerCollection Items { get { return items; } }
        public string HintText { get; set; }
        /// <summary>
        /// ImageKey, ImageIndex, TextOrientation and FlipText are only stored: the menu built from
        /// these items shows an item's Image alone, while the suite draws items by all of them.
        /// </summary>
        public string ImageKey { get; set; }
        public int ImageIndex { get; set; } = -1;
        public Orientation TextOrientation { get; set; }
        public bool FlipText { get; set; }
    }

    public partial class RadMenuItem : RadMenuItemBase
    {
        private bool isChecked;

        public RadMenuItem()
        {
        }

        public RadMenuItem(string text)
        {
            Text = text;
        }

        public bool CheckOnClick { get; set; }

        public event StateChangedEventHandler ToggleStateChanged;

        public bool IsChecked
        {
            get { return isChecked; }
            set
            {
                if (isChecked == value)
                {
                    return;
                }
                isChecked = value;
                StateChangedEventHandler handler = ToggleStateChanged;
                if (handler != null)
                {
                    handler(this, new StateChangedEventArgs(value ? ToggleState.On : ToggleState.Off));
                }
            }
        }

        protected override void OnClick(EventArgs e)
        {
            if (CheckOnClick)
            {
                IsChecked = !IsChecked;
            }
            base.OnClick(e);
        }
    }

    public partial class RadMenuButtonItem : RadMenuItemBase
    {
        public bool UseDefaultDisabledPaint { get; set; }
        public Rectangle Bounds { get; set; }
    }

    public partial class RadMenuSeparatorItem : RadMenuItemBase
    {
    }

    public partial class RadMenuComboItem : RadMenuItemBase
    {
        private readonly RadDropDownListElement comboBoxElement = new RadDropDownListElement();

        public RadDropDownListElement ComboBoxElement { get { return comboBoxElement; } }
    }

    /// <summary>Builds the WinForms menu items that show the suite's items.</summary>
    internal static class MenuBuilder
    {
        internal static void Fill(ToolStripItemCollection target, RadItemOwnerCollection items)
        {
            target.Clear();
            foreach (RadItem item in items)
            {
                if (item.Visibility != ElementVisibility.Visible)
                {
                    continue;
                }
                if (item is RadMenuComboItem)
                {
                    target.Add(((RadMenuComboItem)item).CreateToolStripItem());
                    continue;
                }
                if (item is RadMenuSeparatorItem)
                {
                    target.Add(new ToolStripSeparator());
                    continue;
                }
                RadItem source = item;
                ToolStripMenuItem menuItem = new ToolStripMenuItem(item.Text);
                menuItem.Enabled = item.Enabled;
                RadButtonItem buttonItem = item as RadButtonItem;
                if (buttonItem != null)
                {
                    menuItem.Image = buttonItem.Image;
                }
                RadMenuItem radMenuItem = item as RadMenuItem;
                if (radMenuItem != null)
                {
                    menuItem.Checked = radMenuItem.IsChecked;
                    // HintText becomes a tooltip here; the suite draws the hint inside the item,
                    // beside its text.
                    menuItem.ToolTipText = radMenuItem.HintText;
                }
                RadMenuItemBase baseItem = item as RadMenuItemBase;
                if (baseItem != null && baseItem.Items.Count > 0)
                {
                    Fill(menuItem.DropDownItems, baseItem.Items);
                    menuItem.DropDownOpening += delegate { Fill(menuItem.DropDownItems, baseItem.Items); };
                }
                else
                {
                    menuItem.Click += delegate { source.PerformClick(); };
                }
                target.Add(menuItem);
            }
        }
    }

    public partial class RadDropDownButtonElement
    {
        private readonly RadItemOwnerCollection items = new RadItemCollection();

        public RadItemOwnerCollection Items { get { return items; } }
        public virtual Image Image { get; set; }
        public DisplayStyle DisplayStyle { get; set; }
        public bool ShowArrow { get; set; } = true;
    }

    /// <summary>A button that opens a menu of its Items.</summary>
    public partial class RadDropDownButton : Button, RadControl
    {
        private readonly RootRadElement rootElement = new RootRadElement();
        private readonly RadDropDownButtonElement dropDownButtonElement;
        private readonly ContextMenuStrip menu = new ContextMenuStrip();

        public RadDropDownButton()
        {
            dropDownButtonElement = CreateButtonElement();
            rootElement.Children.Add(dropDownButtonElement);
        }

        internal virtual RadDropDownButtonElement CreateButtonElement()
        {
            return new RadDropDownButtonElement();
        }

        public RootRadElement RootElement { get { return ElementTree.Root(this, rootElement); } }
        public string ThemeName { get; set; }
        public RadElement GetChildAt(int index) { return RootElement.GetChildAt(index); }
        public RadDropDownButtonElement DropDownButtonElement { get { return dropDownButtonElement; } }

        public RadItemOwnerCollection Items { get { return dropDownButtonElement.Items; } }
        /// <summary>
        /// DisplayStyle, ShowArrow and ArrowDirection are only stored and nothing here reads them;
        /// the suite draws the button's image, text and arrow by them.
        /// </summary>
        public DisplayStyle DisplayStyle { get; set; } = DisplayStyle.ImageAndText;
        public bool ShowArrow { get; set; } = true;
        public RadDirection DropDownDirection { get; set; } = RadDirection.Down;
        public ArrowDirection ArrowDirection { get; set; } = ArrowDirection.Down;
        public ContentAlignment TextAlignment { get { return TextAlign; } set { TextAlign = value; } }

        public void ShowDropDown()
        {
            MenuBuilder.Fill(menu.Items, Items);
            if (menu.Items.Count == 0)
            {
                return;
            }
            switch (DropDownDirection)
            {
                case RadDirection.Right:
                    menu.Show(this, new Point(Width, 0));
                    break;
                case RadDirection.Up:
                    menu.Show(this, new Point(0, 0), ToolStripDropDownDirection.AboveRight);
                    break;
                case RadDirection.Left:
                    menu.Show(this, new Point(0, 0), ToolStripDropDownDirection.Left);
                    break;
                default:
                    menu.Show(this, new Point(0, Height));
                    break;
            }
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            ShowDropDown();
        }
    }

    public partial class RadSplitButtonElement
    {
    }

    public partial class RadSplitButton : RadDropDownButton
    {
        /// <summary>
        /// Only the element differs: the split button keeps the inherited OnClick, so every click
        /// opens the menu; in the suite, a click on the action part raises Click without opening
        /// the drop-down.
        /// </summary>
        internal override RadDropDownButtonElement CreateButtonElement()
        {
            return new RadSplitButtonElement();
        }
    }

    /// <summary>A menu bar whose Items are the suite's menu items.</summary>
    public partial class RadMenu : MenuStrip, RadControl
    {
        private readonly RootRadElement rootElement = new RootRadElement();
        private readonly RadItemOwnerCollection items = new RadItemCollection();

        public RootRadElement RootElement { get { return ElementTree.Root(this, rootElement); } }
        public string ThemeName { get; set; }
        public bool UseCompatibleTextRendering { get; set; }
        public RadElement GetChildAt(int index) { return RootElement.GetChildAt(index); }
        public new RadItemOwnerCollection Items { get { return items; } }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // The WinForms strip is built once, when the control is created, so items added later
            // do not show here; the suite's menu shows items added at any time.
            MenuBuilder.Fill(base.Items, items);
        }
    }

    /// <summary>A context menu whose Items are the suite's menu items.</summary>
    public partial class RadContextMenu : System.ComponentModel.Component
    {
        private readonly RadItemOwnerCollection items = new RadItemCollection();
        private readonly ContextMenuStrip menu = new ContextMenuStrip();

        public RadContextMenu()
        {
        }

        public RadContextMenu(System.ComponentModel.IContainer container)
        {
            container.Add(this);
        }

        public RadItemOwnerCollection Items { get { return items; } }
        public string ThemeName { get; set; }

        public void Show(Control control, int x, int y)
        {
            MenuBuilder.Fill(menu.Items, items);
            menu.Show(control, new Point(x, y));
        }

        public void Show(Point screenLocation)
        {
            MenuBuilder.Fill(menu.Items, items);
            menu.Show(screenLocation);
        }
    }
}
