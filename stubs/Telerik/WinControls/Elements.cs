// Stand-in for the commercial UI suite: the members of the element classes (plain objects that hold what is set).
// Where an element stands for a part of a WinForms-based control (the button's element, the label's element),
// the values that show are passed on to that control.
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    public partial class RadElement
    {
        public static readonly RadProperty BackColorProperty = new RadProperty("BackColor", Color.Empty);
        public static readonly RadProperty ForeColorProperty = new RadProperty("ForeColor", Color.Empty);
        public static readonly RadProperty FontProperty = new RadProperty("Font", null);

        public event System.EventHandler Click;

        public void PerformClick()
        {
            OnClick(System.EventArgs.Empty);
        }

        protected virtual void OnClick(System.EventArgs e)
        {
            System.EventHandler handler = Click;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// Only an empty state takes effect here, by setting the value at once; a value for a named
        /// state is dropped. The suite instead keeps it as the theme value that applies while the
        /// element is in that state.
        /// </summary>
        public virtual void SetThemeValueOverride(RadProperty property, object value, string state)
        {
            if (string.IsNullOrEmpty(state))
            {
                SetValue(property, value);
            }
        }
    }

    public partial class RadElement
    {
        public SmoothingMode SmoothingMode { get; set; }
        public double Opacity { get; set; } = 1;
        public bool ClipDrawing { get; set; }
        public Telerik.WinControls.UI.HeaderAlignment HeaderAlignment { get; set; }
        public int HeaderWidth { get; set; }
        public int HeaderHeight { get; set; }
    }
}

namespace Telerik.WinControls.Primitives
{
    public partial class FillPrimitive
    {
        public GradientStyles GradientStyle { get; set; }
        public Color BackColor2 { get; set; }
        public Color BackColor3 { get; set; }
        public Color BackColor4 { get; set; }
        public float GradientPercentage { get; set; }
    }

    public partial class BorderPrimitive
    {
        public bool PaintUsingParentShape { get; set; }
        public Color InnerColor { get; set; }
        public Color InnerColor2 { get; set; }
        public Color InnerColor3 { get; set; }
        public Color InnerColor4 { get; set; }
        public float Width { get; set; } = 1;
        public float TopWidth { get; set; }
        public float LeftWidth { get; set; }
        public float RightWidth { get; set; }
        public float BottomWidth { get; set; }
        public Color LeftColor { get; set; }
        public Color TopColor { get; set; }
        public Color RightColor { get; set; }
        public Color BottomColor { get; set; }
        public Color ForeColor2 { get; set; }
        public Color ForeColor3 { get; set; }
        public Color ForeColor4 { get; set; }
        public Color LeftShadowColor { get; set; }
        public Color TopShadowColor { get; set; }
        public Color RightShadowColor { get; set; }
        public Color BottomShadowColor { get; set; }
        public BorderDrawModes BorderDrawMode { get; set; }
        public BorderBoxStyle BoxStyle { get; set; }
        public GradientStyles GradientStyle { get; set; }
    }

    public partial class TextPrimitive
    {
        public bool TextWrap { get; set; }
        public Orientation TextOrientation { get; set; }
        public ContentAlignment TextAlignment { get; set; }
    }

    public partial class ImagePrimitive
    {
        public static readonly RadProperty ImageProperty = new RadProperty("Image", null);
        public Image Image { get; set; }
    }
}

namespace Telerik.WinControls.UI
{
    public partial class LightVisualElement
    {
        public static readonly RadProperty DrawFillProperty = new RadProperty("DrawFill", false);
        public static readonly RadProperty NumberOfColorsProperty = new RadProperty("NumberOfColors", 4);
        public static readonly RadProperty GradientStyleProperty = new RadProperty("GradientStyle", GradientStyles.Linear);
        public static readonly RadProperty BorderColorProperty = new RadProperty("BorderColor", Color.Empty);

        public bool DrawFill { get; set; }
        public bool DrawBorder { get; set; }
        public int NumberOfColors { get; set; } = 4;
        public GradientStyles GradientStyle { get; set; } = GradientStyles.Linear;
        public Color BorderColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color BackColor3 { get; set; }
        public Color BackColor4 { get; set; }
        public virtual Image Image { get; set; }
        public virtual ContentAlignment ImageAlignment { get; set; }
        public virtual ContentAlignment TextAlignment { get; set; }
        public virtual TextImageRelation TextImageRelation { get; set; }
    }

    public partial class RadButtonItem
    {
        public virtual Image Image { get; set; }
        public virtual ContentAlignment ImageAlignment { get; set; }
        public virtual ContentAlignment TextAlignment { get; set; }
        public virtual TextImageRelation TextImageRelation { get; set; }
        /// <summary>
        /// Only stored in this stub, where the image and text show as set whatever the value. In
        /// the suite, Text or Image hides the other part, and None shows neither.
        /// </summary>
        public DisplayStyle DisplayStyle { get; set; } = DisplayStyle.ImageAndText;
    }

    /// <summary>The element of a RadButton: what is set on it shows on the button.</summary>
    public partial class RadButtonElement
    {
        internal ButtonBase Owner { get; set; }

        public override string Text
        {
            get { return Owner != null ? Owner.Text : base.Text; }
            set { base.Text = value; if (Owner != null) Owner.Text = value; }
        }

        public override Image Image
        {
            get { return Owner != null ? Owner.Image : base.Image; }
            set { base.Image = value; if (Owner != null) Owner.Image = value; }
        }

        public override ContentAlignment ImageAlignment
        {
            get { return Owner != null ? Owner.ImageAlign : base.ImageAlignment; }
            set { base.ImageAlignment = value; if (Owner != null) Owner.ImageAlign = value; }
        }

        public override ContentAlignment TextAlignment
        {
            get { return Owner != null ? Owner.TextAlign : base.TextAlignment; }
            set { base.TextAlignment = value; if (Owner != null) Owner.TextAlign = value; }
        }

        public override TextImageRelation TextImageRelation
        {
            get { return Owner != null ? Owner.TextImageRelation : base.TextImageRelation; }
            set { base.TextImageRelation = value; if (Owner != null) Owner.TextImageRelation = value; }
        }

        public override Color BackColor
        {
            get { return Owner != null ? Owner.BackColor : base.BackColor; }
            set { base.BackColor = value; if (Owner != null) Owner.BackColor = value; }
        }
    }

    /// <summary>The element of a RadLabel: what is set on it shows on the label.</summary>
    public partial class RadLabelElement
    {
        internal Label Owner { get; set; }

        public override string Text
        {
            get { return Owner != null ? Owner.Text : base.Text; }
            set { base.Text = value; if (Owner != null) Owner.Text = value; }
        }

        public override Image Image
        {
            get { return Owner != null ? Owner.Image : base.Image; }
            set { base.Image = value; if (Owner != null) Owner.Image = value; }
        }

        public override ContentAlignment ImageAlignment
        {
            get { return Owner != null ? Owner.ImageAlign : base.ImageAlignment; }
            set { base.ImageAlignment = value; if (Owner != null) Owner.ImageAlign = value; }
        }

        public override ContentAlignment TextAlignment
        {
            get { return Owner != null ? Owner.TextAlign : base.TextAlignment; }
            set { base.TextAlignment = value; if (Owner != null) Owner.TextAlign = value; }
        }

        /// <summary>
        /// Only stored and never passed to the WinForms label, so the text stays horizontal here,
        /// whereas the suite draws the label's text vertically when this is Vertical.
        /// </summary>
        public Orientation TextOrientation { get; set; }
    }

    /// <summary>The part of a text box element that hosts the WinForms text box.</summary>
    public partial class RadTextBoxItem
    {
        /// <summary>
        /// Nothing in this stub raises this event. In the suite, the item raises it when one of its
        /// properties changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
    }

    public partial class RadTextBoxElement
    {
        private readonly RadTextBoxItem textBoxItem = new RadTextBoxItem();

        public RadTextBoxElement()
        {
            Children.Add(textBoxItem);
        }

        public RadTextBoxItem TextBoxItem { get { return textBoxItem; } }
    }
}
