/*
 * Carries a source and a target list item through a cancelable event, so a handler can read both
 * and set Cancel to signal the code that raised it.
 */
using System.Windows.Forms;

public sealed class ListItemPairEventArgs : System.ComponentModel.CancelEventArgs {
    private readonly Telerik.WinControls.UI.RadListDataItem sourceItem;
    private readonly Telerik.WinControls.UI.RadListDataItem targetItem;
    /// <summary>
    /// Either item may be null; both are stored as given and cannot change afterward.
    /// </summary>
    public ListItemPairEventArgs(Telerik.WinControls.UI.RadListDataItem sourceItem, Telerik.WinControls.UI.RadListDataItem targetItem) {
        this.sourceItem = sourceItem;
        this.targetItem = targetItem;
    }
    public Telerik.WinControls.UI.RadListDataItem GetTargetItem() {
        return targetItem;
    }
    public Telerik.WinControls.UI.RadListDataItem GetSourceItem() {
        return sourceItem;
    }
}
