/*
 * Draws a simple list view item's text through a child light element inside a horizontal stack
 * panel instead of through the item itself. CreateChildElements builds the panel and element, and
 * SynchronizeProperties then moves the data item's text onto that element each time the item
 * syncs. The theme resolves as for the base item type.
 */
using System;
using Telerik.WinControls.UI;
using Telerik.WinControls.Layouts;
using System.Windows.Forms;

namespace Syrotec
{
    public class MyCustomVisualItem : SimpleListViewVisualItem
    {
        private LightVisualElement contentElement;
        private StackLayoutPanel stackLayout;

        /// <summary>
        /// Must run before SynchronizeProperties, which dereferences contentElement without a null
        /// check.
        /// </summary>
        protected override void CreateChildElements()
        {
            base.CreateChildElements();
            this.stackLayout = new StackLayoutPanel();
            this.stackLayout.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.stackLayout.EqualChildrenWidth = true;
            this.stackLayout.Margin = new Padding(5, 0, 2, 0);
            // Mouse input is switched off on both the panel and the content element, so neither
            // takes mouse input itself.
            this.stackLayout.ShouldHandleMouseInput = false;
            this.stackLayout.NotifyParentOnMouseInput = false;

            this.contentElement = new LightVisualElement();
            this.contentElement.StretchHorizontally = true;
            this.contentElement.ShouldHandleMouseInput = false;
            this.contentElement.NotifyParentOnMouseInput = false;

            this.stackLayout.Children.Add(this.contentElement);

            this.Children.Add(this.stackLayout);
        }

        protected override void SynchronizeProperties()
        {
            base.SynchronizeProperties();

            // Runs after the base sync: the text the base copied from the data item is cleared from
            // the item and shown by the content element instead.
            this.Text = "";
            this.contentElement.Text = this.Data.Text;
        }

        protected override Type ThemeEffectiveType
        {
            get
            {
                // Reporting the base type lets theme styles written for SimpleListViewVisualItem
                // apply to this subclass unchanged.
                return typeof(SimpleListViewVisualItem);
            }
        }
    }
}
