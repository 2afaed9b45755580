/*
 * Extends a simple list view item with one extra light element, styled as a small solid dark badge
 * with white semibold text in the item's top right corner. The element is created in
 * CreateChildElements and exposed through TopRightElement, so callers set its text or look from
 * outside. The theme resolves as for SimpleListViewVisualItem.
 */
using Telerik.WinControls.UI;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.Data;
using Telerik.WinControls.Enumerations;

using System;
using System.Drawing;
using System.Windows.Forms;

namespace Syrotec
{
    public class PatientsListViewVisualItem : SimpleListViewVisualItem
    {
        // Fields
        private LightVisualElement topRightElement;
        
        // Methods
        protected override Type ThemeEffectiveType
        {
            get
            {
                return typeof(SimpleListViewVisualItem);
            }
        }
        
        protected override void CreateChildElements()
        {
            base.CreateChildElements();
            this.topRightElement = new LightVisualElement();
            this.topRightElement.StretchHorizontally = false;
            this.topRightElement.StretchVertically = false;
            this.topRightElement.DrawFill = true;
            // With DrawFill on, a single color makes the fill solid BackColor rather than a
            // gradient.
            this.topRightElement.NumberOfColors = 1;
            this.topRightElement.BackColor = Color.FromArgb(27,4,69);
            this.topRightElement.ForeColor = Color.White;
            this.topRightElement.Font = new Font("Segoe UI Semibold", 9f);            
            this.topRightElement.Alignment = ContentAlignment.TopRight;
            // The badge stays at least 30 pixels wide even for short or empty text, and a height
            // of 0 sets no minimum height.
            this.topRightElement.MinSize = new Size(30, 0);
            this.topRightElement.Padding = new Padding(1);
            this.Children.Add(this.topRightElement);
         
        }
        
        
        // Properties
        public LightVisualElement TopRightElement
        {
            get
            {
                // Null until CreateChildElements has run.
                return this.topRightElement;
            }
        }
    }
}
