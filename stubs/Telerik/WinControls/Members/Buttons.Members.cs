// Stand-in for the commercial UI suite: the members the program's code calls on the button, label, item,
// element and primitive classes (written from the callers). What shows on a WinForms control is passed on to it;
// element-only styling values are held.
// Where a subclass in another file already declares a member of the same name and type, the member here
// reads and writes that one, so that both names keep one value.
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.Primitives;

namespace Telerik.WinControls.Enumerations
{
    public enum ImageScaling { None, SizeToFit, StretchToFit }
}

namespace Telerik.WinControls
{
    public partial class RadElement
    {
        private ElementShape shape;

        /// <summary>The child at <paramref name="index"/> as a <typeparamref name="T"/>: made with that type when the
        /// position holds an element of another type (an element standing alone, outside a control's tree).</summary>
        internal T MemberChildAt<T>(int index) where T : RadElement, new()
        {
            RadElement child = GetChildAt(index);
            T typed = child as T;
            if (typed == null)
            {
                typed = new T();
                typed.Parent = this;
                // Here the position is refilled with a new T parented to this element, replacing
                // the element that stood there, whereas in the suite the designer's cast finds a
                // child of that type already in place.
                Children[index] = typed;
            }
            return typed;
        }

        /// <summary>The control whose element tree holds this element; null for an element outside a control's tree.</summary>
        internal object TreeOwnerControl
        {
            get
            {
                for (RadElement element = this; element != null; element = element.Parent)
                {
                    RootRadElement root = element as RootRadElement;
                    if (root != null)
                    {
                        return root.TreeOwner;
                    }
                }
                return null;
            }
        }

        public ElementShape Shape
        {
            get { RootRadElement root = this as RootRadElement; return root != null ? root.Shape : shape; }
            set { RootRadElement root = this as RootRadElement; if (root != null) root.Shape = value; else shape = value; }
        }
    }

    public partial class VisualElement
    {
        public Size DefaultSize { get; set; }
    }

    public partial class RadItem
    {
        private bool flipText;
        private Orientation textOrientation;
        private int imageIndex = -1;
        private string imageKey;

        public bool TextWrap { get; set; }

        public bool FlipText
        {
            get { UI.RadMenuItemBase item = this as UI.RadMenuItemBase; return item != null ? item.FlipText : flipText; }
            set { UI.RadMenuItemBase item = this as UI.RadMenuItemBase; if (item != null) item.FlipText = value; else flipText = value; }
        }

        public Orientation TextOrientation
        {
            get
            {
                UI.RadMenuItemBase item = this as UI.RadMenuItemBase;
                UI.RadLabelElement label = this as UI.RadLabelElement;
                return item != null ? item.TextOrientation : label != null ? label.TextOrientation : textOrientation;
            }
            set
            {
                UI.RadMenuItemBase item = this as UI.RadMenuItemBase;
                UI.RadLabelElement label = this as UI.RadLabelElement;
                if (item != null) item.TextOrientation = value;
                else if (label != null) label.TextOrientation = value;
                else textOrientation = value;
            }
        }

        public int ImageIndex
        {
            get { UI.RadMenuItemBase item = this as UI.RadMenuItemBase; return item != null ? item.ImageIndex : imageIndex; }
            set { UI.RadMenuItemBase item = this as UI.RadMenuItemBase; if (item != null) item.ImageIndex = value; else imageIndex = value; }
        }

        public string ImageKey
        {
            get { UI.RadMenuItemBase item = this as UI.RadMenuItemBase; return item != null ? item.ImageKey : imageKey; }
            set { UI.RadMenuItemBase item = this as UI.RadMenuItemBase; if (item != null) item.ImageKey = value; else imageKey = value; }
        }
    }

    public partial class CustomShape
    {
        /// <summary>The outline as the designer stores it (held).</summary>
        public string AsString { get; set; }
    }
}

namespace Telerik.WinControls.Primitives
{
    public partial class TextPrimitive
    {
        public bool LineLimit { get; set; } = true;
    }

    public partial class ImagePrimitive
    {
        public ImageLayout ImageLayout { get; set; }
        public ImageScaling ImageScaling { get; set; }
    }
}

namespace Telerik.WinControls.Layouts
{
    public partial class ImageAndTextLayoutPanel
    {
        public ContentAlignment TextAlignment { get; set; }
    }
}

namespace Telerik.WinControls.UI
{
    public partial class UIItemBase
    {
        private bool drawFill;
        private bool drawBorder;
        private int numberOfColors = 4;
        private Color borderColor;
        private Color backColor2;
        private Color backColor3;
        private Color backColor4;

        public GradientStyles BorderGradientStyle { get; set; } = GradientStyles.Linear;
        public BorderBoxStyle BorderBoxStyle { get; set; }
        public float BorderWidth { get; set; } = 1;
        public float BorderTopWidth { get; set; } = 1;
        public float BorderBottomWidth { get; set; } = 1;
        public float BorderLeftWidth { get; set; } = 1;
        public float BorderRightWidth { get; set; } = 1;
        public Color BorderTopColor { get; set; }
        public Color BorderBottomColor { get; set; }
        public Color BorderLeftColor { get; set; }
        public Color BorderRightColor { get; set; }

        public bool DrawFill
        {
            get { LightVisualElement e = this as LightVisualElement; return e != null ? e.DrawFill : drawFill; }
            set { LightVisualElement e = this as LightVisualElement; if (e != null) e.DrawFill = value; else drawFill = value; }
        }

        public bool DrawBorder
        {
            get { LightVisualElement e = this as LightVisualElement; return e != null ? e.DrawBorder : drawBorder; }
            set { LightVisualElement e = this as LightVisualElement; if (e != null) e.DrawBorder = value; else drawBorder = value; }
        }

        public int NumberOfColors
        {
            get { LightVisualElement e = this as LightVisualElement; return e != null ? e.NumberOfColors : numberOfColors; }
            set { LightVisualElement e = this as LightVisualElement; if (e != null) e.NumberOfColors = value; else numberOfColors = value; }
        }

        public Color BorderColor
        {
            get { LightVisualElement e = this as LightVisualElement; return e != null ? e.BorderColor : borderColor; }
            set { LightVisualElement e = this as LightVisualElement; if (e != null) e.BorderColor = value; else borderColor = value; }
        }

        public Color BackColor2
        {
            get { LightVisualElement e = this as LightVisualElement; return e != null ? e.BackColor2 : backColor2; }
            set { LightVisualElement e = this as LightVisualElement; if (e != null) e.BackColor2 = value; else backColor2 = value; }
        }

        public Color BackColor3
        {
            get { LightVisualElement e = this as LightVisualElement; return e != null ? e.BackColor3 : backColor3; }
            set { LightVisualElement e = this as LightVisualElement; if (e != null) e.BackColor3 = value; else backColor3 = value; }
        }

        public Color BackColor4
        {
            get { LightVisualElement e = this as LightVisualElement; return e != null ? e.BackColor4 : backColor4; }
            set { LightVisualElement e = this as LightVisualElement; if (e != null) e.BackColor4 = value; else backColor4 = value; }
        }
    }

    public partial class LightVisualElement
    {
        public bool DrawText { get; set; } = true;
        public Image BackgroundImage { get; set; }
        public bool ShouldHandleMouseInput { get; set; } = true;
        public bool NotifyParentOnMouseInput { get; set; }
    }

    public partial class RadButtonElement
    {
        public bool ShowBorder { get; set; } = true;

        /// <summary>The button control this element shows on: the one it was given, else the control whose tree holds it.</summary>
        internal ButtonBase OwnerButton { get { return Owner ?? TreeOwnerControl as ButtonBase; } }

        /// <summary>The fill of the button: its first child, as the designer reaches it.</summary>
        public FillPrimitive ButtonFillElement { get { return MemberChildAt<FillPrimitive>(0); } }
    }

    /// <summary>The element of a toggle button or check box: its ToggleState is the control's.</summary>
    public partial class RadToggleButtonElement
    {
        private ToggleState toggleState;

        public ToggleState ToggleState
        {
            get
            {
                CheckBox checkBox = OwnerButton as CheckBox;
                RadioButton radioButton = OwnerButton as RadioButton;
                if (checkBox != null) return RadCheckBox.ToToggleState(checkBox.CheckState);
                if (radioButton != null) return radioButton.Checked ? ToggleState.On : ToggleState.Off;
                return toggleState;
            }
            set
            {
                toggleState = value;
                CheckBox checkBox = OwnerButton as CheckBox;
                RadioButton radioButton = OwnerButton as RadioButton;
                if (checkBox != null)
                {
                    checkBox.CheckState = value == ToggleState.On ? CheckState.Checked : value == ToggleState.Off ? CheckState.Unchecked : CheckState.Indeterminate;
                }
                else if (radioButton != null)
                {
                    radioButton.Checked = value == ToggleState.On;
                }
            }
        }
    }

    public partial class RadCheckBoxElement
    {
        private ContentAlignment checkAlignment = ContentAlignment.MiddleLeft;

        public ContentAlignment CheckAlignment
        {
            get { CheckBox checkBox = OwnerButton as CheckBox; return checkBox != null ? checkBox.CheckAlign : checkAlignment; }
            set { checkAlignment = value; CheckBox checkBox = OwnerButton as CheckBox; if (checkBox != null) checkBox.CheckAlign = value; }
        }
    }

    public partial class RadButton
    {
        public ContentAlignment ImageAlignment { get { return ImageAlign; } set { ImageAlign = value; } }

        /// <summary>
        /// Clicks the button from code also while it is not shown (e.g. a save button on another page
        /// of a page view, which the settings screen's "Ekle" presses); a disabled button stays unclicked.
        /// </summary>
        public new void PerformClick()
        {
            if (Enabled) OnClick(EventArgs.Empty);
        }
    }

    public partial class RadToggleButton
    {
        /// <summary>The element of the button (the first child of the root), linked to this control.</summary>
        public RadToggleButtonElement ButtonElement
        {
            get
            {
                RadToggleButtonElement element = RootElement.MemberChildAt<RadToggleButtonElement>(0);
                // Each read links the element to this control, so OwnerButton finds it and the
                // element's ToggleState reads and writes the control's own state instead of a held
                // field.
                element.Owner = this;
                return element;
            }
        }

        public ContentAlignment ImageAlignment { get { return ImageAlign; } set { ImageAlign = value; } }

        public event StateChangingEventHandler ToggleStateChanging;

        public void PerformClick()
        {
            OnClick(EventArgs.Empty);
        }

        /// <summary>Raises ToggleStateChanging before a click changes the state; a cancel keeps the state.</summary>
        protected override void OnClick(EventArgs e)
        {
            StateChangingEventHandler handler = ToggleStateChanging;
            if (handler == null || !AutoCheck)
            {
                base.OnClick(e);
                return;
            }
            ToggleState oldValue = ToggleState;
            ToggleState newValue = oldValue == ToggleState.On ? ToggleState.Off : ToggleState.On;
            StateChangingEventArgs args = new StateChangingEventArgs(oldValue, newValue, false);
            handler(this, args);
            if (!args.Cancel)
            {
                base.OnClick(e);
                return;
            }
            AutoCheck = false;
            try
            {
                base.OnClick(e);
            }
            finally
            {
                AutoCheck = true;
            }
        }
    }

    public partial class RadCheckBox
    {
        public ContentAlignment CheckAlignment { get { return CheckAlign; } set { CheckAlign = value; } }
        public ContentAlignment TextAlignment { get { return TextAlign; } set { TextAlign = value; } }
        public bool ReadOnly { get { return !AutoCheck; } set { AutoCheck = !value; } }
    }

    public partial class RadRadioButton
    {
        public bool IsThreeState { get; set; }

        public CheckState CheckState
        {
            get { return Checked ? CheckState.Checked : CheckState.Unchecked; }
            set { Checked = value == CheckState.Checked; }
        }
    }

    public partial class RadLabel
    {
        public ContentAlignment ImageAlignment { get { return ImageAlign; } set { ImageAlign = value; } }
        public TextImageRelation TextImageRelation { get; set; }
    }

    public partial class RadDropDownButton
    {
        public ContentAlignment ImageAlignment { get { return ImageAlign; } set { ImageAlign = value; } }
    }

    public partial class CommandBarSeparator
    {
        public bool VisibleInOverflowMenu { get; set; } = true;
    }

    public partial class RadProgressBar
    {
        private int value2;

        /// <summary>The second progress value. The real bar draws it behind the first one; a WinForms bar has one
        /// indicator, so it shows the farther of the two (the extent the real bar fills).</summary>
        public int Value2
        {
            get { return value2; }
            set
            {
                // before is the old Value2 brought into Minimum..Maximum, the figure the bar
                // showed for it. Comparing Value with it tells whether the bar is currently
                // showing Value2 rather than the first value.
                int before = Math.Max(Minimum, Math.Min(Maximum, value2));
                int shown = Math.Max(Minimum, Math.Min(Maximum, value));
                value2 = value;
                // Example with Minimum 0 and Maximum 100: with Value 60 and Value2 held at 60,
                // setting Value2 to 40 gives before 60 and shown 40. 40 is not above 60, but Value
                // equals before, so Value1 becomes 40. With Value 70 instead, neither test holds
                // and the bar stays at 70. Setting Value2 to 150 clamps shown to 100, which passes
                // Value, while value2 keeps 150.
                if (shown > Value || Value == before)
                {
                    Value1 = shown;
                }
            }
        }

        public Color SeparatorColor1 { get; set; }
        public Color SeparatorColor2 { get; set; }
        public Color SeparatorColor3 { get; set; }
        public Color SeparatorColor4 { get; set; }
    }

    public partial class StackLayoutElement
    {
        public Orientation Orientation { get; set; }
        public int ElementSpacing { get; set; }
    }

    public partial class RadPageViewElement
    {
        /// <summary>The content area: the second child, as the designer reaches it.</summary>
        public RadPageViewContentAreaElement ContentArea { get { return MemberChildAt<RadPageViewContentAreaElement>(1); } }
        public bool ShowItemCloseButton { get; set; }
    }

    public partial class RadPageViewStripElement
    {
        public StripViewButtons StripButtons { get; set; }
        public StripViewItemFitMode ItemFitMode { get; set; }
        public int ItemSpacing { get; set; }
    }

    public partial class RadPageView
    {
        private RadPageViewPage defaultPage;

        /// <summary>The page shown first: setting it selects it.</summary>
        public RadPageViewPage DefaultPage
        {
            get { return defaultPage; }
            set { defaultPage = value; SelectedPage = value; }
        }
    }

    public partial class WaitingBarIndicatorElement
    {
        public TextRenderingHint TextRenderingHint { get; set; }
        public TextRenderingHint DisabledTextRenderingHint { get; set; }
        public bool UseCompatibleTextRendering { get; set; }
    }

    public partial class RadWaitingBarElement
    {
        public Size WaitingIndicatorSize { get; set; }
    }

    public partial class RadToggleSwitchElement
    {
        public int ThumbOffset { get; set; }
    }

    public partial class RadGroupBoxElement
    {
        /// <summary>The header (second child; the content is the first, as the designer reaches them); its font starts as the default font.</summary>
        public GroupBoxHeader Header
        {
            get
            {
                GroupBoxHeader header = MemberChildAt<GroupBoxHeader>(1);
                if (header.Font == null)
                {
                    header.Font = Control.DefaultFont;
                }
                return header;
            }
        }

        public GroupBoxContent Content { get { return MemberChildAt<GroupBoxContent>(0); } }

        public string HeaderText { get { return Header.Text; } set { Header.Text = value; } }
    }

    public partial class GroupBoxHeader
    {
        public RadGroupBoxStyle GroupBoxStyle { get; set; }
    }

    public partial class SplitPanelSizeInfo
    {
        public Size AbsoluteSize { get; set; }
    }

    /// <summary>The program reaches a form's root element through RadControl as well.</summary>
    public partial class RadForm : RadControl
    {
        public bool UseCompatibleTextRendering { get; set; }
        public bool AllowShowFocusCues { get; set; }
        public bool ShowItemToolTips { get; set; } = true;
    }

    public partial class ShapedForm
    {
        public System.Drawing.Drawing2D.PenAlignment BorderAlignment { get; set; }
    }

    /// <summary>The form the message box shows in; its theme name is held.</summary>
    public partial class RadMessageBoxForm : RadForm
    {
    }

    public static partial class RadMessageBox
    {
        private static RadMessageBoxForm instance;

        public static RadMessageBoxForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new RadMessageBoxForm();
                }
                return instance;
            }
        }
    }
}
