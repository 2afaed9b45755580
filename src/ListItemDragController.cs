using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

public sealed class ListItemDragController : IDisposable
{
    #region Fields
    private bool dragEnabled = true;
    private Form outlineForm;
    private RadListDataItem draggedItem;
    private GuideLineForm guideLine;
    private ICollection<RadListDataItem> sourceItems;
    private ICollection<RadListDataItem> targetItems;
    private ComponentThemableElementTree sourceTree;
    private ComponentThemableElementTree targetTree;
    private bool dragStarted;
    private bool dragPending;
    private RadListDataItem targetItem;
    private Color lineColor = Color.Orange;
    private Point mouseDownLocation;
    private RadControl firstControl;
    private RadControl secondControl;
    private RadListControl sourceList;
    private RadListControl targetList;
    #endregion

    #region ctors

    /// <summary>
    /// Both controls share the same handlers, so either list can be the source or the target of a
    /// drag.
    /// </summary>
    public ListItemDragController(RadControl firstListControl, RadControl secondListControl)
    {
        this.firstControl = firstListControl;
        this.firstControl.MouseMove += this.OnMouseMove;
        this.firstControl.MouseUp += this.OnMouseUp;
        this.secondControl = secondListControl;
        this.secondControl.MouseMove += this.OnMouseMove;
        this.secondControl.MouseUp += this.OnMouseUp;
    }

    /// <summary>
    /// The collections are only stored, and sourceItems can be read back through GetSourceItems.
    /// Drops act on each list's own Items.
    /// </summary>
    public ListItemDragController(RadControl firstListControl, ICollection<RadListDataItem> firstItems, RadControl secondListControl, ICollection<RadListDataItem> secondItems)
        : this(firstListControl, secondListControl)
    {
        this.sourceItems = firstItems;
        this.targetItems = secondItems;
    }

    #endregion

    #region Private event handlers

    private void HandleMouseDown(object sender, MouseEventArgs e)
    {
        this.sourceList = (RadListControl)sender;
        this.sourceTree = this.sourceList.ElementTree;
        if (this.sourceTree.RootElement.ElementTree != null && this.IsDragEnabled() && this.sourceTree.GetElementAtPoint(e.Location) is RadListVisualItem && e.Button == MouseButtons.Left)
        {
            // Capturing the mouse keeps MouseMove and MouseUp arriving at the source control while
            // the cursor is over the other list or outside both.
            this.sourceTree.RootElement.ElementTree.Control.Capture = true;
            this.BeginDrag(e);
        }
    }

    // MouseUp event handler.
    private void OnMouseUp(object sender, MouseEventArgs e)
    {
        if (!dragPending)
        {
            return;
        }
        if (this.targetList != null)
        {
            this.targetTree = this.targetList.ElementTree;
            if (this.targetTree.RootElement.ElementTree != null && this.IsDragEnabled())
            {
                this.targetTree.RootElement.ElementTree.Control.Capture = false;
                if (e.Button == MouseButtons.Left)
                {
                    if (this.outlineForm != null)
                    {
                        this.outlineForm.Hide();
                    }

                    if (this.guideLine != null)
                    {
                        this.guideLine.Hide();
                    }

                    this.CompleteDrop(e);
                }
            }
        }

        // Cleanup runs whether or not a drop happened, so a release outside any list still ends
        // the drag and resets every flag.
        if (this.outlineForm != null)
        {
            this.outlineForm.Hide();
            this.outlineForm.Dispose();
            this.outlineForm = null;
            this.draggedItem = null;
            this.targetItem = null;
            this.dragPending = false;
            this.dragStarted = false;
        }

        if (this.guideLine != null)
        {
            this.guideLine.Hide();
            this.guideLine.Dispose();
            this.guideLine = null;
            this.dragPending = false;
            this.dragStarted = false;
        }

        // Restores the cursor set to No or Arrow while dragging.
        this.sourceList.FindForm().Cursor = Cursors.Arrow;
    }

    private void MoveOutlineForm(MouseEventArgs e)
    {
        if (this.draggedItem != null && this.IsDragEnabled() && this.dragStarted && e.Button == MouseButtons.Left && this.outlineForm != null)
        {
            if (!this.outlineForm.Visible)
            {
                // Shows the window without activating it (SW_SHOWNA), so focus and mouse capture
                // stay with the list.
                ListItemDragController.ShowWindow(new HandleRef(this.outlineForm, this.outlineForm.Handle), 8);
            }

            // The 2-pixel offset keeps the picture off the cursor's hot spot, so hit-testing under
            // the cursor finds the list and not this form.
            this.outlineForm.Location = new Point(Cursor.Position.X + 2, Cursor.Position.Y + 2);
        }
    }

    private void DropItem(MouseEventArgs e)
    {
        // Dropping an item onto itself changes nothing.
        if (this.draggedItem == this.targetItem)
        {
            return;
        }

        ListItemPairEventArgs args = new ListItemPairEventArgs(this.draggedItem, this.targetItem);
        if (args.Cancel)
        {
            this.draggedItem = null;
            this.targetItem = null;
            return;
        }

        if (this.targetItem != null)
        {
            int targetIndex = this.targetList.Items.IndexOf(this.targetItem);
            int sourceIndex = this.sourceList.Items.IndexOf(this.draggedItem);
            // Drop positions take the item's top edge from its bounds in the target control, so the
            // scroll offset is included and the middle is halfway down the item.
            int itemTop = this.targetItem.VisualItem.ControlBoundingRectangle.Top;
            int itemMiddle = itemTop + this.targetItem.VisualItem.Bounds.Height / 2;
            // The same item in the same position is a no-op and must return before RemoveAt.
            if (this.sourceList == this.targetList && sourceIndex == targetIndex)
            {
                return;
            }

            // Removing first shifts every later index in the same list down by one, which is why
            // the same-list branches below adjust targetIndex.
            this.sourceList.Items.RemoveAt(sourceIndex);
            Point dropPoint = default(Point);
            dropPoint = this.targetList.PointToClient(this.sourceList.PointToScreen(new Point(e.X, e.Y)));
            if (dropPoint.Y <= itemMiddle && dropPoint.Y > itemTop)
            {
                if (this.sourceList == this.targetList)
                {
                    // Upper half means insert before the target. If the source sat above it, the
                    // target has already moved up one, e.g. source 1 and target 4 leave the target
                    // at 3, so inserting at 3 lands just before it.
                    if (sourceIndex < targetIndex)
                    {
                        this.targetList.Items.Insert(targetIndex - 1, this.draggedItem);
                    }
                    else
                    {
                        this.targetList.Items.Insert(targetIndex, this.draggedItem);
                    }
                }
                else
                {
                    this.targetList.Items.Insert(targetIndex, this.draggedItem);
                }
            }
            else if (this.sourceList == this.targetList)
            {
                // Lower half means insert after the target. A source below the target leaves the
                // target's index unchanged, so +1 is needed. A source above it has shifted the
                // target up, so targetIndex already points just past it.
                if (sourceIndex > targetIndex)
                {
                    this.targetList.Items.Insert(targetIndex + 1, this.draggedItem);
                }
                else
                {
                    this.targetList.Items.Insert(targetIndex, this.draggedItem);
                }
            }
            else
            {
                // Between two lists nothing has shifted in the target, so below the target is
                // simply targetIndex + 1.
                this.targetList.Items.Insert(targetIndex + 1, this.draggedItem);
            }
        }
        else
        {
            // No item under the drop point appends the dragged item to the end of the target list.
            int sourceIndex = this.sourceList.Items.IndexOf(this.draggedItem);
            this.sourceList.Items.RemoveAt(sourceIndex);
            this.targetList.SelectedItem = null;
            this.targetList.Items.Add(this.draggedItem);
        }

        // Clearing the index first makes the selection of the moved item register as a change.
        this.targetList.SelectedIndex = -1;
        this.targetList.SelectedItem = this.draggedItem;
        this.draggedItem = null;
        this.targetItem = null;
    }

    #endregion

    #region Private methods

    protected bool
        IsBeyondDragThreshold(
            Point location) // Private method for checking whether dragging should begin or not when the left mouse button is pressed down.
    {
        if (!this.dragStarted)
        {
            // Once the cursor has moved the system drag distance in either axis the flag stays set
            // until the drag ends, so small jitter after that never cancels it.
            this.dragStarted = Math.Abs(location.X - this.mouseDownLocation.X) >= SystemInformation.DragSize.Width ||
                               Math.Abs(location.Y - this.mouseDownLocation.Y) >= SystemInformation.DragSize.Height;
        }

        return this.dragStarted;
    }

    private void BeginDrag(MouseEventArgs e)
    {
        this.mouseDownLocation = new Point(e.X, e.Y);
        RadElement element = this.sourceTree.GetElementAtPoint(this.mouseDownLocation);
        if (element == null)
        {
            return;
        }

        if (element.Visibility != ElementVisibility.Visible)
        {
            return;
        }

        if (element is RadListElement)
        {
            return;
        }

        if (element is RadListVisualItem)
        {
            this.sourceList.SelectedItem = ((RadListVisualItem)element).Data;
        }

        this.draggedItem = ((RadListVisualItem)element).Data;
        ListItemPairEventArgs args = new ListItemPairEventArgs(this.draggedItem, null);
        if (args.Cancel)
        {
            this.draggedItem = null;
            return;
        }

        new ListItemCancelEventArgs(this.draggedItem, null);
        // The threshold is measured again from this press, so the picture waits until the cursor
        // has moved far enough.
        this.dragStarted = false;
        this.dragPending = true;
        if (this.guideLine == null)
        {
            this.guideLine = new GuideLineForm();
        }

        // Falls back to ControlDark when no item is being dragged.
        this.lineColor = this.GetBorderColor(); // BorderColor of the source element.
        this.guideLine.SetLineColor(this.lineColor); // Assigning the BorderColor of the insert indicator to be that of the source element.
        if (this.draggedItem != null)
        {
            this.CreateOutlineForm(e); // Creating the outline image of the element to drag-and-drop.
        }
    }

    private Color GetBorderColor()
    {
        if (this.draggedItem == null)
        {
            return SystemColors.ControlDark;
        }

        return this.draggedItem.VisualItem.BorderColor;
    }

    private void CompleteDrop(MouseEventArgs e)
    {
        this.dragPending = false;
        if (this.draggedItem != null && this.targetList != null)
        {
            // A list holding one item has nothing to reorder against itself.
            if (this.targetList == this.sourceList && this.sourceList.Items.Count == 1)
            {
                return;
            }

            Point location = default(Point);
            // The mouse is captured by the source list, so the event location is in source
            // coordinates and has to pass through screen coordinates to hit-test the target.
            location = sourceList.PointToScreen(new Point(e.X, e.Y));
            location = targetList.PointToClient(location);
            RadElement element = this.targetTree.GetElementAtPoint(location);
            if (element != null)
            {
                if (element.Visibility != ElementVisibility.Visible)
                {
                    return;
                }

                if (this.draggedItem == this.targetItem)
                {
                    return;
                }

                this.DropItem(e);
            }

            if (this.outlineForm != null)
            {
                this.outlineForm.Dispose();
                this.outlineForm = null;
            }

            if (this.guideLine != null)
            {
                this.guideLine.Dispose();
                this.guideLine = null;
            }

            this.dragStarted = false;
        }
    }

    private void CreateOutlineForm(
        MouseEventArgs e) // Outline image of the element that is currently being dragd.
    {

        // No picture is made for an item that is not visible. outlineForm then stays null and
        // MoveOutlineForm does nothing.
        if (this.draggedItem.VisualItem.Visibility == ElementVisibility.Visible)
        {
            this.outlineForm = TelerikHelper.CreateOutlineForm();
            this.outlineForm.ShowInTaskbar = false;
            this.outlineForm.ShowIcon = false;
            this.outlineForm.BackgroundImage = this.draggedItem.VisualItem.GetAsBitmap(Brushes.Transparent, 0f, new SizeF(1f, 1f));
            this.outlineForm.FormBorderStyle = FormBorderStyle.None;
            this.outlineForm.Size = this.outlineForm.BackgroundImage.Size;
            // Setting the minimum to the bitmap size keeps the form from being shrunk below the
            // picture.
            this.outlineForm.MinimumSize = this.outlineForm.BackgroundImage.Size;
            this.outlineForm.Location = new Point(Cursor.Position.X + 2, Cursor.Position.Y + 2);
        }
    }
    #endregion

    #region Public methods

    public bool IsDragPending()
    {
        return this.dragPending;
    }

    #endregion

    #region IDisposable implementation

    /// <summary>
    /// Only the event handlers are detached. Forms still open during a drag are released by
    /// OnMouseUp.
    /// </summary>
    public void Dispose()
    {
        if (this.firstControl != null)
        {
            this.firstControl.MouseMove -= this.OnMouseMove;
            this.firstControl.MouseUp -= this.OnMouseUp;
            this.firstControl = null;
        }

        if (this.secondControl != null)
        {
            this.secondControl.MouseMove -= this.OnMouseMove;
            this.secondControl.MouseUp -= this.OnMouseUp;
            this.secondControl = null;
        }
    }

    #endregion

    #region Drag tracking

    public static RadListControl GetListAtPoint(Point point) // ControlAtPoint
    {
        // Yields null when the control under the cursor is not a RadListControl, which the move
        // handler shows as the No cursor.
        return TelerikHelper.ControlAtPoint(Control.MousePosition) as RadListControl;
    }

    private void OnMouseMove(object sender, MouseEventArgs e) // MouseMove event handler.
    {
        // A drag is started from movement with the left button held over an item, not from a
        // MouseDown event. Until a drag is pending, every move retries the start.
        if (!dragPending)
        {
            this.HandleMouseDown(sender, e);
        }

        if (e.Button == MouseButtons.Left)
        {
            this.targetList =
                ListItemDragController.GetListAtPoint(
                    Control.MousePosition); // Checking whether the current position of the mouse lies within a valid drop target or not.
            if (this.draggedItem != null)
            {
                if (this.targetList == null)
                {
                    this.firstControl.FindForm().Cursor = Cursors.No;
                }
                else
                {
                    this.firstControl.FindForm().Cursor = Cursors
                        .Arrow; // Indicating that the source element can be dropped to the current position of the mouse.
                }
            }
            else
            {
                this.firstControl.FindForm().Cursor = Cursors.Arrow;
            }

            if (!this.IsDragEnabled())
            {
                return;
            }

            // This branch runs inside the left-button check, so this condition is never true here.
            if (e.Button != MouseButtons.Left && this.outlineForm != null)
            {
                this.outlineForm.Hide();
            }

            if (this.draggedItem == null)
            {
                if (this.outlineForm != null)
                {
                    this.outlineForm.Hide();
                }

                return;
            }

            RadElement element =
                this.sourceList.ElementTree.GetElementAtPoint(
                    new Point(e.X, e.Y)); // Checking whether the current position of the mouse lies on a valid drop target or not
            // The result is only stored here. MoveOutlineForm reads dragStarted, so the picture
            // stays hidden until the threshold is crossed.
            this.IsBeyondDragThreshold(e.Location);
            if (element != null && element.Visibility != ElementVisibility.Visible)
            {
                return;
            }

            this.MoveOutlineForm(e);
            this.UpdateGuideLine(e);
        }
    }

    private void UpdateGuideLine(MouseEventArgs e)
    {
        // Leaving both lists hides the line but keeps the drag alive for re-entry.
        if (this.targetList == null)
        {
            this.guideLine.Hide();
            return;
        }

        this.targetTree = this.targetList.ElementTree;
        RadListVisualItem visualItem;
        int itemTop;
        Rectangle bounds;
        Point location = default(Point);
        location = this.sourceList.PointToScreen(new Point(e.X, e.Y));
        location = this.targetList.PointToClient(location);
        RadElement element =
            this.targetTree.GetElementAtPoint(
                location); // Gets the element that lies on the location of the mouse in the DropTarget control.
        visualItem = element as RadListVisualItem;
        RadListDataItem lastItem;
        this.targetItem = visualItem != null ? visualItem.Data : null;
        if (visualItem == null)
        {
            this.guideLine.Hide();
            return;
        }

        if (visualItem != null)
        {
            bounds = visualItem.Bounds;
            // As in DropItem, the item's top comes from its bounds in the target control, so the
            // scroll offset is included.
            itemTop = visualItem.ControlBoundingRectangle.Top;
            int topEdge =
                itemTop; // Gets the location of the vertical position in the DropTarget control that refers to the top-most edge of the element (being moused over) that lies in that location.
            bounds = visualItem.Bounds;
            int middle =
                topEdge +
                bounds.Height /
                2; // Gets the location of the vertical position in the DropTarget control that refers to the middle of the element (being moused over) that lies in that location.
            int upperEdge =
                itemTop; // Gets the location of the vertical position in the DropTarget control that refers to the top-most edge of the element (being moused over) that lies in that location.
            bounds = visualItem.Bounds;
            int bottom =
                upperEdge +
                bounds.Height; // Gets the location of the vertical position in the DropTarget control that refers to the bottom-most edge of the element (being moused over) that lies in that location.
            // A point outside the item clears the line. The checks below may still set it again
            // when the point falls in a half.
            if (location.Y < itemTop || location.Y > bottom)
            {
                // if the current mouse position aint near any item
                this.guideLine.SetStartPoint(null);
            }

            // Upper half places the line on the item's top edge, one pixel down, matching an
            // insert before the target.
            if (location.Y <= middle && location.Y > itemTop)
            {
                // if the current mouse position lies in the upper half of the element
                // Indicating the location where the source element would be inserted if it is dropped at that location, in this case it will be at the index of the targetted item.
                this.guideLine.SetStartPoint(this.targetList.PointToScreen(new Point(3, itemTop + 1)));
            }

            // Lower half places the line at the item's bottom edge, matching an insert after the
            // target.
            if (location.Y <= bottom && location.Y > middle)
            {
                // if the current mouse position lies in the lower half of the element
                // Indicating the location where the source element would be inserted if it is dropped at that location, in this case it will be below targetted item.
                this.guideLine.SetStartPoint(this.targetList.PointToScreen(new Point(3, itemTop + 1 + visualItem.Bounds.Height)));
            }
        }

        // Empty space inside the list places the line below the last item, matching the append
        // done on drop. An empty list gets no line.
        if (element is RadListElement)
        {
            if (this.targetList.Items.Count > 0)
            {
                lastItem = this.targetList.Items[this.targetList.Items.Count - 1];
                if (this.guideLine == null)
                {
                    return;
                }

                this.guideLine.SetStartPoint(this.targetList.PointToScreen(
                    new Point(3,
                        1 + lastItem.VisualItem.Bounds.Height * this.targetList.Items.IndexOf(lastItem) + lastItem.VisualItem.Bounds.Height))); // Indicating the location where the source element would be inserted (if it is dropped at that location) in the space where no element can be inserted in the target DropTarget control.
            }
            else
            {
                this.guideLine.SetStartPoint(null);
            }
        }

        this.ShowGuideLine();
    }

    private void ShowGuideLine()
    {
        if (this.guideLine != null)
        {
            if (!this.guideLine.Visible)
            {
                ListItemDragController.ShowWindow(new HandleRef(this.guideLine, this.guideLine.Handle), 8);
            }

            // A cleared start point hides the line rather than leaving it at its last position.
            if (this.guideLine.GetStartPoint().HasValue)
            {
                this.guideLine.Location = this.guideLine.GetStartPoint().Value; // Relocating the inserer at the valid drop location.
            }
            else
            {
                this.guideLine.Hide();
            }
        }
    }

    #endregion

    #region Internal access methods

    private bool IsDragEnabled()
    {
        return this.dragEnabled;
    }

    private void SetDragEnabled(bool enabled)
    {
        this.dragEnabled = enabled;
    }

    public ICollection<RadListDataItem> GetSourceItems()
    {
        return this.sourceItems;
    }

    public void SetSourceItems(ICollection<RadListDataItem> items)
    {
        this.sourceItems = items;
    }
    #endregion

    #region Unmanaged code

    #region User32

    [DllImport("user32.dll", EntryPoint = "ShowWindow", ExactSpelling = true, CharSet = CharSet.Auto)]
    public static extern bool ShowWindow(HandleRef hWnd, int nCmdShow);

    #endregion

    #endregion
}
