using System;
using System.Windows.Forms;
using Telerik.WinControls.Layouts;
using Telerik.WinControls.UI;

public sealed class StackedListItemVisual : SimpleListViewVisualItem
{
    private LightVisualElement textElement;

    private StackLayoutPanel layoutPanel;

    public StackedListItemVisual()
    {
    }

    protected override void CreateChildElements()
    {
        base.CreateChildElements();

        this.layoutPanel = new StackLayoutPanel();
        this.layoutPanel.Orientation = Orientation.Horizontal;
        this.layoutPanel.EqualChildrenWidth = true;
        this.layoutPanel.Margin = new System.Windows.Forms.Padding(5, 0, 2, 0);
        // The panel and text element ignore mouse input and do not notify their parent.
        this.layoutPanel.ShouldHandleMouseInput = false;
        this.layoutPanel.NotifyParentOnMouseInput = false;

        this.textElement = new LightVisualElement();
        this.textElement.StretchHorizontally = true;
        this.textElement.ShouldHandleMouseInput = false;
        this.textElement.NotifyParentOnMouseInput = false;

        this.layoutPanel.Children.Add(this.textElement);

        this.Children.Add(this.layoutPanel);
    }

    protected override void SynchronizeProperties()
    {
        base.SynchronizeProperties();

        // Clears the item text after the base sync fills it from the data item and moves the data
        // text to the child element, so only the child elements show content and no label is drawn.
        this.Text = string.Empty;
        this.textElement.Text = this.Data.Text;
    }

    protected override Type ThemeEffectiveType
    {
        get
        {
            // Reports the base list-item type so the theme styles this row with the standard
            // list-item appearance instead of looking for styles under this class name.
            return typeof(SimpleListViewVisualItem);
        }
    }
}
