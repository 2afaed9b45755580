// Stand-in for the commercial UI suite: what the list drag controller of the other version
// (src/ListItemDragController.cs) calls, written from that caller: a list control's element tree with
// hit-testing (the item under a point, or the list element), an item's visual item with its bounds and
// picture, the mouse members of a suite control, and the helper that finds the control under a screen
// point and makes the borderless window that carries the dragged picture.
using System;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace Telerik.WinControls
{
    public partial interface RadControl
    {
        event MouseEventHandler MouseMove;
        event MouseEventHandler MouseUp;
        Form FindForm();
    }

    /// <summary>The element tree of a control: its root element, the control, and hit-testing.</summary>
    public class ComponentThemableElementTree
    {
        private readonly Func<Point, RadElement> hitTest;

        public ComponentThemableElementTree(Control control, RootRadElement rootElement, Func<Point, RadElement> hitTest)
        {
            Control = control;
            RootElement = rootElement;
            this.hitTest = hitTest;
        }

        public Control Control { get; private set; }
        public RootRadElement RootElement { get; private set; }

        /// <summary>The element under a point in the control's client coordinates; null outside the control.</summary>
        public RadElement GetElementAtPoint(Point point)
        {
            if (!Control.ClientRectangle.Contains(point)) return null;
            return hitTest != null ? hitTest(point) : RootElement;
        }
    }

    public partial class RootRadElement
    {
        public ComponentThemableElementTree ElementTree { get; internal set; }
    }

    public partial class RadElement
    {
        /// <summary>Where the element is drawn in its control.</summary>
        public Rectangle Bounds { get; internal set; }

        /// <summary>The element's rectangle in its control's client coordinates (here the same as Bounds).</summary>
        public Rectangle ControlBoundingRectangle { get { return Bounds; } }

        /// <summary>A picture of the element at its size: the background brush, then its text.</summary>
        public Bitmap GetAsBitmap(Brush background, float angle, SizeF scale)
        {
            int w = Math.Max(1, (int)(Bounds.Width * scale.Width));
            int h = Math.Max(1, (int)(Bounds.Height * scale.Height));
            Bitmap bmp = new Bitmap(w, h);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.FillRectangle(background ?? Brushes.White, 0, 0, w, h);
                if (!string.IsNullOrEmpty(Text))
                    TextRenderer.DrawText(g, Text, Font ?? Control.DefaultFont, new Rectangle(0, 0, w, h), ForeColor.IsEmpty ? Color.Black : ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
            }
            return bmp;
        }
    }

    public static class TelerikHelper
    {
        /// <summary>A borderless window outside the taskbar, placed by its caller.</summary>
        public static Form CreateOutlineForm()
        {
            Form f = new Form();
            f.FormBorderStyle = FormBorderStyle.None;
            f.ShowInTaskbar = false;
            f.StartPosition = FormStartPosition.Manual;
            f.TopMost = true;
            return f;
        }

        /// <summary>The suite control under a screen point (an inner WinForms part gives its suite control).</summary>
        public static Control ControlAtPoint(Point screenPoint)
        {
            foreach (Form form in Application.OpenForms)
            {
                if (!form.Visible || !form.Bounds.Contains(screenPoint)) continue;
                Control c = form;
                while (true)
                {
                    Control child = c.GetChildAtPoint(c.PointToClient(screenPoint), GetChildAtPointSkip.Invisible | GetChildAtPointSkip.Transparent);
                    if (child == null) break;
                    c = child;
                }
                for (Control p = c; p != null; p = p.Parent)
                    if (p is RadControl) return p;
                return c;
            }
            return null;
        }
    }
}

namespace Telerik.WinControls.UI
{
    public partial class RadListDataItem
    {
        private RadListVisualItem visualItem;

        /// <summary>The drawn item; its bounds are set by the list's hit-testing.</summary>
        public RadListVisualItem VisualItem
        {
            get
            {
                if (visualItem == null)
                {
                    visualItem = new RadListVisualItem();
                    visualItem.Data = this;
                }
                ((RadElement)visualItem).Text = Text;
                return visualItem;
            }
        }
    }

    public partial class RadListControl
    {
        private ComponentThemableElementTree elementTree;

        public ComponentThemableElementTree ElementTree
        {
            get
            {
                if (elementTree == null)
                {
                    elementTree = new ComponentThemableElementTree(this, RootElement, HitTest);
                    RootElement.ElementTree = elementTree;
                }
                return elementTree;
            }
        }

        /// <summary>The visual item of the item under the point, else the list element.</summary>
        private RadElement HitTest(Point point)
        {
            for (int i = 0; i < Items.Count; i++)
                Items[i].VisualItem.Bounds = Box.GetItemRectangle(i);
            Point p = Box.PointToClient(PointToScreen(point));
            int index = Box.IndexFromPoint(p);
            if (index >= 0 && index < Items.Count && Box.GetItemRectangle(index).Contains(p))
                return Items[index].VisualItem;
            return ListElement;
        }
    }
}
