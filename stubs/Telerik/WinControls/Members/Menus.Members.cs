// Stand-in for the commercial UI suite: the members the program's code calls on menu items (written from the
// callers): keyboard shortcuts of menu items, which click their item while a form of the program is active.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    /// <summary>A key combination: the modifier keys and the key.</summary>
    public partial class RadShortcut
    {
        public RadShortcut(Keys modifiers, params Keys[] keyMappings)
        {
            Modifiers = modifiers;
            KeyMappings = keyMappings ?? new Keys[0];
        }

        public Keys Modifiers { get; private set; }
        public Keys[] KeyMappings { get; private set; }

        internal bool IsMatch(Keys keyData)
        {
            return KeyMappings.Length == 1 && (Modifiers | KeyMappings[0]) == keyData;
        }
    }
}

namespace Telerik.WinControls.UI
{
    /// <summary>The shortcuts of a menu item; an item with shortcuts listens to the keyboard.</summary>
    public partial class RadShortcutCollection : Collection<RadShortcut>
    {
        private readonly RadMenuItem owner;

        internal RadShortcutCollection(RadMenuItem owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, RadShortcut item)
        {
            base.InsertItem(index, item);
            MenuShortcutFilter.Register(owner);
        }
    }

    /// <summary>Watches the key presses of the program and clicks the menu item whose shortcut was pressed.</summary>
    internal sealed class MenuShortcutFilter : IMessageFilter
    {
        private const int WM_KEYDOWN = 0x0100;
        private const int WM_SYSKEYDOWN = 0x0104;
        private static readonly List<RadMenuItem> items = new List<RadMenuItem>();
        private static MenuShortcutFilter filter;

        internal static void Register(RadMenuItem item)
        {
            if (!items.Contains(item))
            {
                items.Add(item);
            }
            if (filter == null)
            {
                filter = new MenuShortcutFilter();
                Application.AddMessageFilter(filter);
            }
        }

        public bool PreFilterMessage(ref Message m)
        {
            if ((m.Msg != WM_KEYDOWN && m.Msg != WM_SYSKEYDOWN) || Form.ActiveForm == null)
            {
                return false;
            }
            Keys keyData = ((Keys)(int)(long)m.WParam & Keys.KeyCode) | Control.ModifierKeys;
            foreach (RadMenuItem item in items.ToArray())
            {
                if (!item.Enabled || item.Visibility != ElementVisibility.Visible)
                {
                    continue;
                }
                foreach (RadShortcut shortcut in item.Shortcuts)
                {
                    if (shortcut.IsMatch(keyData))
                    {
                        item.PerformClick();
                        return true;
                    }
                }
            }
            return false;
        }
    }

    public partial class RadMenuItem
    {
        private RadShortcutCollection shortcuts;

        public RadShortcutCollection Shortcuts
        {
            get
            {
                if (shortcuts == null)
                {
                    shortcuts = new RadShortcutCollection(this);
                }
                return shortcuts;
            }
        }

        public bool UseCompatibleTextRendering { get; set; }
    }
}

namespace Telerik.WinControls
{
    /// <summary>The typed list of the items (the program also clears it as a CollectionBase).</summary>
    public partial class RadItemOwnerCollection
    {
        public RadItem this[int index]
        {
            get { return (RadItem)List[index]; }
            set { List[index] = value; }
        }

        bool ICollection<RadItem>.IsReadOnly { get { return false; } }

        public void Add(RadItem item)
        {
            List.Add(item);
        }

        public void Insert(int index, RadItem item)
        {
            List.Insert(index, item);
        }

        public bool Remove(RadItem item)
        {
            if (!List.Contains(item))
            {
                return false;
            }
            List.Remove(item);
            return true;
        }

        public bool Contains(RadItem item)
        {
            return List.Contains(item);
        }

        public int IndexOf(RadItem item)
        {
            return List.IndexOf(item);
        }

        public void CopyTo(RadItem[] array, int arrayIndex)
        {
            InnerList.CopyTo(array, arrayIndex);
        }

        public new IEnumerator<RadItem> GetEnumerator()
        {
            foreach (RadItem item in InnerList)
            {
                yield return item;
            }
        }
    }
}
