/*
 * Event argument types for dragging list items. Both derive from CancelEventArgs, so a handler can
 * set the inherited Cancel flag. Their items are set once in the constructor and exposed
 * read-only.
 */
using System.ComponentModel;
using Telerik.WinControls.UI;

namespace Syrotec
{
    public class RadDragEventArgs : CancelEventArgs {
        private readonly RadListDataItem item;
        private readonly RadListDataItem draggedItem;

        /// <summary>
        /// When only the dragged item is given, Item stays null.
        /// </summary>
        public RadDragEventArgs(RadListDataItem draggedItem)
        {
            this.draggedItem = draggedItem;
        }
        
        public RadDragEventArgs(RadListDataItem item, RadListDataItem draggedItem) {
            this.item = item;
            this.draggedItem = draggedItem;
        }

        public RadListDataItem Item {
            get { return item; }
        }

        public RadListDataItem DraggedItem {
            get { return draggedItem; }
        }
    }

    /// <summary>
    /// ReplacedItem returns the item that was passed as the constructor's second argument.
    /// </summary>
    public class DragCancelEventArgs : CancelEventArgs
    {
        private readonly RadListDataItem item;
        private readonly RadListDataItem replacedItem;

        public DragCancelEventArgs(RadListDataItem item, RadListDataItem replacedItem)
        {
            this.item = item;
            this.replacedItem = replacedItem;
        }

        public RadListDataItem ReplacedItem
        {
            get { return replacedItem; }
        }

        public RadListDataItem Item
        {
            get { return item; }
        }
    }
}
