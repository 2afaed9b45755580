/*
 * Carries a previous and a current list data item in event arguments that a handler can cancel
 * through the inherited Cancel flag.
 */
using System.ComponentModel;
using Telerik.WinControls.UI;



    public sealed class ListItemCancelEventArgs : CancelEventArgs
    {
        private readonly RadListDataItem _oldItem;
        private readonly RadListDataItem _newItem;

        /// <summary>
        /// With only the current item given, the previous item stays null, so GetPreviousItem
        /// returns null.
        /// </summary>
        public ListItemCancelEventArgs(RadListDataItem currentItem)
        {
            _newItem = currentItem;
        }

        public ListItemCancelEventArgs(RadListDataItem previousItem, RadListDataItem currentItem)
        {
            _oldItem = previousItem;
            _newItem = currentItem;
        }

        public RadListDataItem GetPreviousItem()
        {
            return _oldItem;
        }

        public RadListDataItem GetCurrentItem()
        {
            return _newItem;
        }
    }
