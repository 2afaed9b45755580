// Stand-in for the commercial UI suite: the suite's controls accept Color.Transparent as back colour.
// Controls painted by WinForms itself (buttons, labels, check boxes, panels, group boxes, user controls, pages,
// picture boxes, menus) allow it by their SupportsTransparentBackColor style; editors shown by the system (text boxes,
// drop-down lists, date pickers, spin editors, calendars, progress bars, tab controls) and forms take their parent's colour.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    /// <summary>What the controls of the stand-in do with a transparent (not fully opaque) back colour.</summary>
    internal static class TransparentBackColor
    {
        /// <summary>True for a set colour that is not fully opaque.</summary>
        internal static bool IsTransparent(Color color)
        {
            return !color.IsEmpty && color.A < 255;
        }

        /// <summary>The first opaque back colour up the parent chain, else the system's control colour.</summary>
        internal static Color ParentColor(Control control)
        {
            for (Control parent = control.Parent; parent != null; parent = parent.Parent)
            {
                Color color = parent.BackColor;
                if (!color.IsEmpty && !IsTransparent(color))
                {
                    return color;
                }
            }
            return SystemColors.Control;
        }
    }

    public partial class RadControlBase
    {
        public override Color BackColor
        {
            get { return base.BackColor; }
            // WinForms throws an ArgumentException when a colour with alpha below 255 is set on a
            // control without the SupportsTransparentBackColor style, so the style is switched on
            // before the base setter runs. It is never switched off again, so later opaque colours
            // leave it on.
            set { if (TransparentBackColor.IsTransparent(value)) SetStyle(ControlStyles.SupportsTransparentBackColor, true); base.BackColor = value; }
        }
    }
}

namespace Telerik.ReportViewer.WinForms
{
    using Telerik.WinControls;

    public partial class ReportViewer
    {
        public override Color BackColor
        {
            get { return base.BackColor; }
            set { if (TransparentBackColor.IsTransparent(value)) SetStyle(ControlStyles.SupportsTransparentBackColor, true); base.BackColor = value; }
        }
    }
}

namespace Telerik.WinControls.UI
{
    // Controls that WinForms paints: the transparent colour is allowed.

    public partial class RadButton
    {
        public override Color BackColor
        {
            get { return base.BackColor; }
            set { if (TransparentBackColor.IsTransparent(value)) SetStyle(ControlStyles.SupportsTransparentBackColor, true); base.BackColor = value; }
        }
    }

    public partial class RadDropDownButton
    {
        public override Color BackColor
        {
            get { return base.BackColor; }
            set { if (TransparentBackColor.IsTransparent(value)) SetStyle(ControlStyles.SupportsTransparentBackColor, true); base.BackColor = value; }
        }
    }

    public partial class RadCheckBox
    {
        public override Color BackColor
        {
            get { return base.BackColor; }
            set { if (TransparentBackColor.IsTransparent(value)) SetStyle(ControlStyles.SupportsTransparentBackColor, true); base.BackColor = value; }
        }
    }

    public partial class RadToggleButton
    {
        public override Color BackColor
        {
            get { return base.BackColor; }
            set { if (TransparentBackColor.IsTransparent(value)) SetStyle(ControlStyles.SupportsTransparentBackColor, true); base.BackColor = value; }
        }
    }

    public partial class RadToggleSwitch
    {
        public override Color BackColor
        {
            get { return base.BackColor; }
            set { if (TransparentBackColor.IsTransparent(value)) SetStyle(ControlStyles.SupportsTransparentBackColor, true); base.BackColor = value; }
        }
    }

    public partial class RadRadioButton
    {
        public override Color BackColor
        {
            get { return base.BackColor; }
            set { if (TransparentBackColor.IsTransparent(value)) SetStyle(ControlStyles.SupportsTransparentBackColor, true); base.BackColor = value; }
        }
    }

    public partial class RadLabel
    {
        public override Color BackColor
        {
            get { return base.BackColor; }
            set { if (TransparentBackColor.IsTransparent(value)) SetStyle(ControlStyles.SupportsTransparentBackColor, true); base.BackColor = value; }
        }
    }

    public partial class RadPanel
    {
        public override Color BackColor
        {
            get { return base.BackColor; }
            set { if (TransparentBackColor.IsTransparent(value)) SetStyle(ControlStyles.SupportsTransparentBackColor, true); base.BackColor = value; }
        }
    }

    public partial class SplitPanel
    {
        public override Color BackColor
        {
            get { return base.BackColor; }
            set { if (TransparentBackColor.IsTransparent(value)) SetStyle(ControlStyles.SupportsTransparentBackColor, true); base.BackColor = value; }
        }
    }

    public partial class RadGroupBox
    {
        public override Color BackColor
        {
            get { return base.BackColor; }
            set { if (TransparentBackColor.IsTransparent(value)) SetStyle(ControlStyles.SupportsTransparentBackColor, true); base.BackColor = value; }
        }
    }

    public partial class RadPageViewPage
    {
        public override Color BackColor
        {
            get { return base.BackColor; }
            set { if (TransparentBackColor.IsTransparent(value)) SetStyle(ControlStyles.SupportsTransparentBackColor, true); base.BackColor = value; }
        }
    }

    public partial class RadWaitingBar
    {
        public override Color BackColor
        {
            get { return base.BackColor; }
            set { if (TransparentBackColor.IsTransparent(value)) SetStyle(ControlStyles.SupportsTransparentBackColor, true); base.BackColor = value; }
        }
    }

    public partial class RadMenu
    {
        public new Color BackColor
        {
            get { return base.BackColor; }
            set { if (TransparentBackColor.IsTransparent(value)) SetStyle(ControlStyles.SupportsTransparentBackColor, true); base.BackColor = value; }
        }
    }

    // Controls that the system shows: the transparent colour becomes the parent's colour, and follows it.

    public partial class RadTextBoxBase
    {
        private bool backColorFromParent;

        public override Color BackColor
        {
            get { return base.BackColor; }
            // Unlike the library's controls, which accept the transparent colour, this setter
            // stores the back colour of the first opaque ancestor instead. With no parent yet, it
            // stores SystemColors.Control. The getter therefore never returns the transparent
            // colour that was set. Setting any opaque colour clears backColorFromParent and keeps
            // that colour as given.
            set { backColorFromParent = TransparentBackColor.IsTransparent(value); base.BackColor = backColorFromParent ? TransparentBackColor.ParentColor(this) : value; }
        }

        /// <summary>
        /// These three handlers make the copied colour follow the surroundings: it is read again
        /// when the parent changes, when the parent's colour changes and when this control is shown
        /// or hidden. They do nothing once an opaque colour has been set.
        /// </summary>
        protected override void OnParentChanged(EventArgs e) { base.OnParentChanged(e); if (backColorFromParent) base.BackColor = TransparentBackColor.ParentColor(this); }
        protected override void OnParentBackColorChanged(EventArgs e) { base.OnParentBackColorChanged(e); if (backColorFromParent) base.BackColor = TransparentBackColor.ParentColor(this); }
        protected override void OnVisibleChanged(EventArgs e) { base.OnVisibleChanged(e); if (backColorFromParent) base.BackColor = TransparentBackColor.ParentColor(this); }
    }

    public partial class RadTextBoxControl
    {
        private bool backColorFromParent;

        public override Color BackColor
        {
            get { return base.BackColor; }
            set { backColorFromParent = TransparentBackColor.IsTransparent(value); base.BackColor = backColorFromParent ? TransparentBackColor.ParentColor(this) : value; }
        }

        protected override void OnParentChanged(EventArgs e) { base.OnParentChanged(e); if (backColorFromParent) base.BackColor = TransparentBackColor.ParentColor(this); }
        protected override void OnParentBackColorChanged(EventArgs e) { base.OnParentBackColorChanged(e); if (backColorFromParent) base.BackColor = TransparentBackColor.ParentColor(this); }
        protected override void OnVisibleChanged(EventArgs e) { base.OnVisibleChanged(e); if (backColorFromParent) base.BackColor = TransparentBackColor.ParentColor(this); }
    }

    public partial class RadMaskedEditBox
    {
        private bool backColorFromParent;

        public override Color BackColor
        {
            get { return base.BackColor; }
            set { backColorFromParent = TransparentBackColor.IsTransparent(value); base.BackColor = backColorFromParent ? TransparentBackColor.ParentColor(this) : value; }
        }

        protected override void OnParentChanged(EventArgs e) { base.OnParentChanged(e); if (backColorFromParent) base.BackColor = TransparentBackColor.ParentColor(this); }
        protected override void OnParentBackColorChanged(EventArgs e) { base.OnParentBackColorChanged(e); if (backColorFromParent) base.BackColor = TransparentBackColor.ParentColor(this); }
        protected override void OnVisibleChanged(EventArgs e) { base.OnVisibleChanged(e); if (backColorFromParent) base.BackColor = TransparentBackColor.ParentColor(this); }
    }

    public partial class RadSpinEditor
    {
        private bool backColorFromParent;

        public override Color BackColor
        {
            get { return base.BackColor; }
            set { backColorFromParent = TransparentBackColor.IsTransparent(value); base.BackColor = backColorFromParent ? TransparentBackColor.ParentColor(this) : value; }
        }

        protected override void OnParentChanged(EventArgs e) { base.OnParentChanged(e); if (backColorFromParent) base.BackColor = TransparentBackColor.ParentColor(this); }
        protected override void OnParentBackColorChanged(EventArgs e) { base.OnParentBackColorChanged(e); if (backColorFromParent) base.BackColor = TransparentBackColor.ParentColor(this); }
        protected override void OnVisibleChanged(EventArgs e) { base.OnVisibleChanged(e); if (backColorFromParent) base.BackColor = TransparentBackColor.ParentColor(this); }
    }

    public partial class RadDateTimePicker
    {
        private bool backColorFromParent;

        public override Color BackColor
        {
            get { return base.BackColor; }
            set { backColorFromParent = TransparentBackColor.IsTransparent(value); base.BackColor = backColorFromParent ? TransparentBackColor.ParentColor(this) : value; }
        }

        protected override void OnParentChanged(EventArgs e) { base.OnParentChanged(e); if (backColorFromParent) base.BackColor = TransparentBackColor.ParentColor(this); }
        protected override void OnParentBackColorChanged(EventArgs e) { base.OnParentBackColorChanged(e); if (backColorFromParent) base.BackColor = TransparentBackColor.ParentColor(this); }
        protected override void OnVisibleChanged(EventArgs e) { base.OnVisibleChanged(e); if (backColorFromParent) base.BackColor = TransparentBackColor.ParentColor(this); }
    }

    public partial class RadTimePicker
    {
        private bool backColorFromParent;

        public override Color BackColor
        {
            get { return base.BackColor; }
            set { backColorFromParent = TransparentBackColor.IsTransparent(value); base.BackColor = backColorFromParent ? TransparentBackColor.ParentColor(this) : value; }
        }

        protected override void OnParentChanged(EventArgs e) { base.OnParentChanged(e); if (backColorFromParent) base.BackColor = TransparentBackColor.ParentColor(this); }
        protected override void OnParentBackColorChanged(EventArgs e) { base.OnParentBackColorChanged(e); if (backColorFromParent) base.BackColor = TransparentBackColor.ParentColor(this); }
        protected override void OnVisibleChanged(EventArgs e) { base.OnVisibleChanged(e); if (backColorFromParent) base.BackColor = TransparentBackColor.ParentColor(this); }
    }

    public partial class RadDropDownList
    {
        private bool backColorFromParent;

        public override Color BackColor
        {
            get { return base.BackColor; }
            set { backColorFromParent = TransparentBackColor.IsTransparent(value); base.BackColor = backColorFromParent ? TransparentBackColor.ParentColor(this) : value; }
        }

        protected override void OnParentChanged(EventArgs e) { base.OnParentChanged(e); if (backColorFromParent) base.BackColor = TransparentBackColor.ParentColor(this); }
        protected override void OnParentBackColorChanged(EventArgs e) { base.OnParentBackColorChanged(e); if (backColorFromParent) base.BackColor = TransparentBackColor.ParentColor(this); }
        protected override void OnVisibleChanged(EventArgs e) { base.OnVisibleChanged(e); if (backColorFromParent) base.BackColor = TransparentBackColor.ParentColor(this); }
    }

    public partial class RadCalendar
    {
        private bool backColorFromParent;

        public override Color BackColor
        {
            get { return base.BackColor; }
            set { backColorFromParent = TransparentBackColor.IsTransparent(value); base.BackColor = backColorFromParent ? TransparentBackColor.ParentColor(this) : value; }
        }

        protected override void OnParentChanged(EventArgs e) { base.OnParentChanged(e); if (backColorFromParent) base.BackColor = TransparentBackColor.ParentColor(this); }
        protected override void OnParentBackColorChanged(EventArgs e) { base.OnParentBackColorChanged(e); if (backColorFromParent) base.BackColor = TransparentBackColor.ParentColor(this); }
        protected override void OnVisibleChanged(EventArgs e) { base.OnVisibleChanged(e); if (backColorFromParent) base.BackColor = TransparentBackColor.ParentColor(this); }
    }

    public partial class RadProgressBar
    {
        private bool backColorFromParent;

        public override Color BackColor
        {
            get { return base.BackColor; }
            set { backColorFromParent = TransparentBackColor.IsTransparent(value); base.BackColor = backColorFromParent ? TransparentBackColor.ParentColor(this) : value; }
        }

        protected override void OnParentChanged(EventArgs e) { base.OnParentChanged(e); if (backColorFromParent) base.BackColor = TransparentBackColor.ParentColor(this); }
        protected override void OnParentBackColorChanged(EventArgs e) { base.OnParentBackColorChanged(e); if (backColorFromParent) base.BackColor = TransparentBackColor.ParentColor(this); }
        protected override void OnVisibleChanged(EventArgs e) { base.OnVisibleChanged(e); if (backColorFromParent) base.BackColor = TransparentBackColor.ParentColor(this); }
    }

    public partial class RadPageView
    {
        private bool backColorFromParent;

        public override Color BackColor
        {
            get { return base.BackColor; }
            set { backColorFromParent = TransparentBackColor.IsTransparent(value); base.BackColor = backColorFromParent ? TransparentBackColor.ParentColor(this) : value; }
        }

        protected override void OnParentChanged(EventArgs e) { base.OnParentChanged(e); if (backColorFromParent) base.BackColor = TransparentBackColor.ParentColor(this); }
        protected override void OnParentBackColorChanged(EventArgs e) { base.OnParentBackColorChanged(e); if (backColorFromParent) base.BackColor = TransparentBackColor.ParentColor(this); }
        protected override void OnVisibleChanged(EventArgs e) { base.OnVisibleChanged(e); if (backColorFromParent) base.BackColor = TransparentBackColor.ParentColor(this); }
    }

    public partial class RadForm
    {
        public override Color BackColor
        {
            get { return base.BackColor; }
            // A WinForms form throws on a colour that is not fully opaque. Here, such a colour
            // silently becomes SystemColors.Control instead, and the getter then returns that
            // colour, not the one set. No parent lookup is made, unlike the editors above.
            set { base.BackColor = TransparentBackColor.IsTransparent(value) ? SystemColors.Control : value; }
        }
    }

    public partial class ShapedForm
    {
        public override Color BackColor
        {
            get { return base.BackColor; }
            set { base.BackColor = TransparentBackColor.IsTransparent(value) ? SystemColors.Control : value; }
        }
    }
}
