// Stand-in for the commercial UI suite: labels, panels, group boxes, split containers and page views,
// built on their WinForms counterparts.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Primitives;

namespace Telerik.WinControls.UI
{
    public partial class RadLabel : Label, RadControl
    {
        private readonly RootRadElement rootElement = new RootRadElement();
        private readonly RadLabelElement labelElement = new RadLabelElement();

        public RadLabel()
        {
            AutoSize = true;
            labelElement.Owner = this;
            rootElement.Children.Add(labelElement);
        }

        public RootRadElement RootElement { get { return ElementTree.Root(this, rootElement); } }
        /// <summary>
        /// Only stored in this stub. No theme is applied, unlike the library, where the named theme
        /// restyles the control.
        /// </summary>
        public string ThemeName { get; set; }
        public RadElement GetChildAt(int index) { return RootElement.GetChildAt(index); }
        public RadLabelElement LabelElement { get { return labelElement; } }

        public ContentAlignment TextAlignment { get { return TextAlign; } set { TextAlign = value; } }
        public bool TextWrap { get; set; } = true;
        /// <summary>
        /// Only stored. Nothing here draws a border around the label, unlike the library, where
        /// setting this draws one.
        /// </summary>
        public bool BorderVisible { get; set; }
    }

    public partial class RadPanelElement
    {
        private readonly FillPrimitive panelFill = new FillPrimitive();
        private readonly BorderPrimitive panelBorder = new BorderPrimitive();
        private readonly TextPrimitive panelText = new TextPrimitive();

        public RadPanelElement()
        {
            Children.Add(panelFill);
            Children.Add(panelBorder);
            Children.Add(panelText);
        }

        public FillPrimitive PanelFill { get { return panelFill; } }
        public BorderPrimitive PanelBorder { get { return panelBorder; } }
        public TextPrimitive PanelText { get { return panelText; } }
    }

    public partial class RadPanel : Panel, RadControl
    {
        private readonly RootRadElement rootElement = new RootRadElement();
        private readonly RadPanelElement panelElement = new RadPanelElement();

        public RadPanel()
        {
            rootElement.Children.Add(panelElement);
        }

        public RootRadElement RootElement { get { return ElementTree.Root(this, rootElement); } }
        public string ThemeName { get; set; }
        public bool UseCompatibleTextRendering { get; set; }
        public RadElement GetChildAt(int index) { return RootElement.GetChildAt(index); }
        public RadPanelElement PanelElement { get { return panelElement; } }

        public ContentAlignment TextAlignment { get; set; } = ContentAlignment.MiddleLeft;
    }

    public partial class RadGroupBox : GroupBox, RadControl
    {
        private readonly RootRadElement rootElement = new RootRadElement();

        public RootRadElement RootElement { get { return ElementTree.Root(this, rootElement); } }
        public string ThemeName { get; set; }
        public bool UseCompatibleTextRendering { get; set; }
        public RadElement GetChildAt(int index) { return RootElement.GetChildAt(index); }

        public string HeaderText { get { return Text; } set { Text = value; } }
        public HeaderAlignment HeaderAlignment { get; set; }
        public ContentAlignment HeaderTextAlignment { get; set; }
        /// <summary>
        /// HeaderAlignment, HeaderTextAlignment and GroupBoxStyle are only stored in this stub. The
        /// WinForms group box always draws its caption in its own fixed place, unlike the library,
        /// which places and styles the header by these values.
        /// </summary>
        public RadGroupBoxStyle GroupBoxStyle { get; set; }
    }

    /// <summary>How a split panel takes its share of the container.</summary>
    public partial class SplitPanelSizeInfo
    {
        public SizeF AutoSizeScale { get; set; }
        public Size SplitterCorrection { get; set; }
        public Size MinimumSize { get; set; }
        public Size MaximumSize { get; set; }
    }

    public partial class SplitPanel : Panel, RadControl
    {
        private readonly RootRadElement rootElement = new RootRadElement();
        private readonly SplitPanelSizeInfo sizeInfo = new SplitPanelSizeInfo();

        public RootRadElement RootElement { get { return ElementTree.Root(this, rootElement); } }
        public string ThemeName { get; set; }
        public bool UseCompatibleTextRendering { get; set; }
        public RadElement GetChildAt(int index) { return RootElement.GetChildAt(index); }
        public SplitPanelSizeInfo SizeInfo { get { return sizeInfo; } }

        public bool Collapsed
        {
            get { return !Visible; }
            set { Visible = !value; }
        }
    }

    /// <summary>Lays its SplitPanels side by side (or one above the other), each by its share
    /// (SizeInfo.AutoSizeScale; otherwise evenly), with a gap of SplitterWidth between them.</summary>
    public partial class RadSplitContainer : SplitPanel
    {
        public Orientation Orientation { get; set; } = Orientation.Vertical;
        public int SplitterWidth { get; set; } = 4;
        /// <summary>
        /// Only stored. The SplitterWidth gap between panels is left empty: nothing here draws a
        /// splitter, and the user cannot drag one to resize the panels, unlike the library.
        /// </summary>
        public bool UseSplitterButtons { get; set; }

        public IList<SplitPanel> SplitPanels
        {
            get
            {
                List<SplitPanel> panels = new List<SplitPanel>();
                foreach (Control control in Controls)
                {
                    SplitPanel panel = control as SplitPanel;
                    if (panel != null)
                    {
                        panels.Add(panel);
                    }
                }
                return panels;
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            e.Control.VisibleChanged += delegate { PerformLayout(); };
            PerformLayout();
        }

        /// <summary>
        /// The layout reads only AutoSizeScale from SizeInfo. MinimumSize, MaximumSize and
        /// SplitterCorrection are stored but never limit or adjust a panel's length here, unlike
        /// the library, which keeps panels within their minimum and maximum sizes.
        /// </summary>
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            List<SplitPanel> panels = new List<SplitPanel>();
            foreach (SplitPanel panel in SplitPanels)
            {
                if (panel.Visible)
                {
                    panels.Add(panel);
                }
            }
            if (panels.Count == 0)
            {
                return;
            }
            // the panels are added in reverse order by the designer (last added is first)
            panels.Reverse();
            bool horizontalRow = Orientation == Orientation.Vertical;
            int total = (horizontalRow ? ClientSize.Width : ClientSize.Height) - SplitterWidth * (panels.Count - 1);
            float scaleSum = 0;
            foreach (SplitPanel panel in panels)
            {
                scaleSum += 1 + (horizontalRow ? panel.SizeInfo.AutoSizeScale.Width : panel.SizeInfo.AutoSizeScale.Height);
            }
            int position = 0;
            for (int i = 0; i < panels.Count; i++)
            {
                SplitPanel panel = panels[i];
                int length = i == panels.Count - 1 ? total - position + SplitterWidth * i : (int)(total * (1 + (horizontalRow ? panel.SizeInfo.AutoSizeScale.Width : panel.SizeInfo.AutoSizeScale.Height)) / scaleSum);
                if (horizontalRow)
                {
                    panel.SetBounds(position, 0, Math.Max(0, length), ClientSize.Height);
                }
                else
                {
                    panel.SetBounds(0, position, ClientSize.Width, Math.Max(0, length));
                }
                position += length + SplitterWidth;
            }
        }
    }

    public partial class RadPageViewItem : LightVisualElement
    {
        internal RadPageViewPage Page { get; set; }

        public override ElementVisibility Visibility
        {
            get { return base.Visibility; }
            set { base.Visibility = value; if (Page != null) Page.SetTabShown(value == ElementVisibility.Visible); }
        }
    }

    /// <summary>A page of a page view: a tab page.</summary>
    public partial class RadPageViewPage : TabPage
    {
        private readonly RadPageViewItem item = new RadPageViewItem();

        public RadPageViewPage()
        {
            item.Page = this;
        }

        public RadPageViewItem Item { get { return item; } }
        /// <summary>
        /// Image, ImageAlignment, TextAlignment, TextImageRelation, ItemSize, Title and Description
        /// are only stored. The tab of the underlying TabPage shows its Text alone, unlike the
        /// library, whose page items draw the image with the text.
        /// </summary>
        public Image Image { get; set; }
        public ContentAlignment ImageAlignment { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        public TextImageRelation TextImageRelation { get; set; }
        public SizeF ItemSize { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public RadPageView Owner { get { return Parent as RadPageView; } }

        internal RadPageView HiddenFrom { get; set; }

        /// <summary>Shows or hides the page's tab: a hidden page leaves the tab control and comes back at its place.</summary>
        internal void SetTabShown(bool shown)
        {
            RadPageView view = Owner ?? HiddenFrom;
            if (view != null)
            {
                view.SetPageShown(this, shown);
            }
        }
    }

    /// <summary>The pages of a page view, in their order (hidden pages included).</summary>
    public partial class RadPageViewPageCollection : List<RadPageViewPage>
    {
        private readonly RadPageView owner;

        internal RadPageViewPageCollection(RadPageView owner)
        {
            this.owner = owner;
        }

        public new void Add(RadPageViewPage page)
        {
            owner.Controls.Add(page);
        }

        public new bool Remove(RadPageViewPage page)
        {
            // the view's ControlRemoved comes back here: the page leaves the list first, so the
            // control is removed once (a second removal repaints the tabs half-updated under Mono)
            if (!base.Remove(page)) return false;
            // Mono's TabControl keeps the index of a removed selected last tab and then paints a tab it no
            // longer has: the selection moves to a neighbour (or to none) first.
            int i = owner.TabPages.IndexOf(page);
            if (i >= 0 && owner.SelectedIndex == i)
                owner.SelectedIndex = owner.TabPages.Count > 1 ? (i > 0 ? i - 1 : 1) : -1;
            if (owner.Controls.Contains(page)) owner.Controls.Remove(page);
            return true;
        }
    }

    public partial class RadPageViewElement : LightVisualElement
    {
    }

    /// <summary>A page view: a tab control whose tabs are RadPageViewPages.</summary>
    public partial class RadPageView : TabControl, RadControl
    {
        private readonly RootRadElement rootElement = new RootRadElement();
        private readonly RadPageViewStripElement viewElement = new RadPageViewStripElement();
        private readonly RadPageViewPageCollection pages;

        public RadPageView()
        {
            pages = new RadPageViewPageCollection(this);
            rootElement.Children.Add(viewElement);
        }

        public RootRadElement RootElement { get { return ElementTree.Root(this, rootElement); } }
        public string ThemeName { get; set; }
        public bool UseCompatibleTextRendering { get; set; }
        public RadElement GetChildAt(int index) { return RootElement.GetChildAt(index); }
        public RadPageViewStripElement ViewElement { get { return viewElement; } }
        public RadPageViewPageCollection Pages { get { return pages; } }
        /// <summary>
        /// Only stored. The view is always shown as a WinForms tab strip, unlike the library, which
        /// switches the layout of the whole view by this mode.
        /// </summary>
        public PageViewMode ViewMode { get; set; }

        public event EventHandler SelectedPageChanged;

        public RadPageViewPage SelectedPage
        {
            get { return SelectedTab as RadPageViewPage; }
            set { if (value != null && TabPages.Contains(value)) SelectedTab = value; }
        }

        internal void SetPageShown(RadPageViewPage page, bool shown)
        {
            if (shown == TabPages.Contains(page))
            {
                return;
            }
            if (shown)
            {
                int position = 0;
                foreach (RadPageViewPage other in pages)
                {
                    if (other == page)
                    {
                        break;
                    }
                    if (TabPages.Contains(other))
                    {
                        position++;
                    }
                }
                page.HiddenFrom = null;
                RadPageViewPage selected = SelectedPage;
                TabPages.Insert(position, page);
                // Mono keeps the selected index (now the inserted page's) without showing it, the selected
                // page staying shown: the page that was selected is selected again, at its new index
                if (selected != null && SelectedTab != selected) SelectedTab = selected;
            }
            else
            {
                page.HiddenFrom = this;
                TabPages.Remove(page);
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            RadPageViewPage page = e.Control as RadPageViewPage;
            if (page != null && !pages.Contains(page))
            {
                ((List<RadPageViewPage>)pages).Add(page);
            }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            EventHandler handler = SelectedPageChanged;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }
    }
}
