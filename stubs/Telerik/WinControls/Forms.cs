// Stand-in for the commercial UI suite: forms (RadForm, ShapedForm), their element trees, title bars, shapes,
// the message box and the theme classes, built on WinForms.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Telerik.WinControls.Primitives;

namespace Telerik.WinControls
{
    /// <summary>What a form's behavior is made for (the form that holds the element tree).</summary>
    public partial interface IComponentTreeHandler
    {
        RootRadElement RootElement { get; }
    }

    /// <summary>The outline of an element or form.</summary>
    public abstract partial class ElementShape : Component
    {
        protected ElementShape()
        {
        }

        protected ElementShape(IContainer container)
        {
            if (container != null)
            {
                container.Add(this);
            }
        }

        public bool IsRightToLeft { get; set; }
    }

    public partial class RoundRectShape : ElementShape
    {
        public RoundRectShape()
        {
        }

        public RoundRectShape(IContainer container) : base(container)
        {
        }

        public int Radius { get; set; } = 5;
        public bool TopLeftRounded { get; set; } = true;
        public bool TopRightRounded { get; set; } = true;
        public bool BottomLeftRounded { get; set; } = true;
        public bool BottomRightRounded { get; set; } = true;
    }

    public partial class EllipseShape : ElementShape
    {
    }

    public partial class CustomShape : ElementShape
    {
        public CustomShape()
        {
        }

        public CustomShape(IContainer container) : base(container)
        {
        }
    }

    public partial class RootRadElement
    {
        public ElementShape Shape { get; set; }
        /// <summary>
        /// Only stored in this stub. In the suite, true clips the control that owns the root
        /// element to the Shape.
        /// </summary>
        public bool ApplyShapeToControl { get; set; }
        public string AccessibleName { get; set; }
        public string AccessibleDescription { get; set; }
    }

    /// <summary>Loads theme files by name: the stand-in draws with the system look, so a theme is accepted as loaded.</summary>
    public static partial class ThemeResolutionService
    {
        /// <summary>
        /// Returns true without reading the resource or loading anything. The suite loads the theme
        /// package from the named resource and reports whether that worked.
        /// </summary>
        public static bool LoadPackageResource(string resourcePath)
        {
            return true;
        }
    }

    public partial class RadThemeComponentBase : Component
    {
    }
}

namespace Telerik.WinControls.Themes
{
    public partial class MaterialTheme : RadThemeComponentBase
    {
    }

    public partial class TelerikMetroTheme : RadThemeComponentBase
    {
    }
}

namespace Telerik.WinControls.UI
{
    /// <summary>The message box of the suite: shows a WinForms MessageBox.</summary>
    public static partial class RadMessageBox
    {
        /// <summary>
        /// The empty body ignores the name, and the WinForms MessageBox keeps the system look. The
        /// suite applies the named theme to its later message boxes.
        /// </summary>
        public static void SetThemeName(string themeName)
        {
        }

        private static MessageBoxIcon ToIcon(RadMessageIcon icon)
        {
            switch (icon)
            {
                case RadMessageIcon.Info: return MessageBoxIcon.Information;
                case RadMessageIcon.Question: return MessageBoxIcon.Question;
                case RadMessageIcon.Exclamation: return MessageBoxIcon.Exclamation;
                case RadMessageIcon.Error: return MessageBoxIcon.Error;
                default: return MessageBoxIcon.None;
            }
        }

        public static DialogResult Show(string text)
        {
            return MessageBox.Show(text);
        }

        public static DialogResult Show(string text, string caption)
        {
            return MessageBox.Show(text, caption);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons)
        {
            return MessageBox.Show(text, caption, buttons);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, RadMessageIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, ToIcon(icon));
        }

        public static DialogResult Show(IWin32Window parent, string text)
        {
            return MessageBox.Show(parent, text);
        }

        public static DialogResult Show(IWin32Window parent, string text, string caption)
        {
            return MessageBox.Show(parent, text, caption);
        }

        public static DialogResult Show(IWin32Window parent, string text, string caption, MessageBoxButtons buttons)
        {
            return MessageBox.Show(parent, text, caption, buttons);
        }

        public static DialogResult Show(IWin32Window parent, string text, string caption, MessageBoxButtons buttons, RadMessageIcon icon)
        {
            return MessageBox.Show(parent, text, caption, buttons, ToIcon(icon));
        }
    }

    /// <summary>The behavior of a form of the suite (its border and title bar).</summary>
    public partial class FormControlBehavior
    {
        /// <summary>
        /// The flag is ignored and no child elements are made. In the suite, true makes the
        /// behavior create the form's border and title bar elements.
        /// </summary>
        public FormControlBehavior(IComponentTreeHandler treeHandler, bool shouldCreateChildren)
        {
            TreeHandler = treeHandler;
        }

        public IComponentTreeHandler TreeHandler { get; private set; }
        public virtual Padding BorderWidth { get { return new Padding(4); } }
    }

    public partial class RadFormBehavior : FormControlBehavior
    {
        public RadFormBehavior(IComponentTreeHandler treeHandler, bool shouldCreateChildren) : base(treeHandler, shouldCreateChildren)
        {
        }
    }

    public partial class RadTitleBarElement
    {
        private readonly ImagePrimitive iconPrimitive = new ImagePrimitive();
        private readonly TextPrimitive captionElement = new TextPrimitive();
        private readonly BorderPrimitive borderPrimitive = new BorderPrimitive();

        public ImagePrimitive IconPrimitive { get { return iconPrimitive; } }
        public TextPrimitive CaptionElement { get { return captionElement; } }
        public BorderPrimitive BorderPrimitive { get { return borderPrimitive; } }
    }

    public partial class RadFormElement
    {
        private readonly RadTitleBarElement titleBar = new RadTitleBarElement();
        private readonly FormImageBorderPrimitive imageBorder = new FormImageBorderPrimitive();

        public RadTitleBarElement TitleBar { get { return titleBar; } }
        public FormImageBorderPrimitive ImageBorder { get { return imageBorder; } }
    }

    /// <summary>A form of the suite: a WinForms form with the element tree the program sets up.</summary>
    public partial class RadForm : Form, IComponentTreeHandler
    {
        private readonly RootRadElement rootElement = new RootRadElement();
        private readonly RadFormElement formElement = new RadFormElement();
        private FormControlBehavior formBehavior;

        public RadForm()
        {
            rootElement.Children.Add(formElement);
        }

        public RootRadElement RootElement { get { return ElementTree.Root(this, rootElement); } }
        public RadFormElement FormElement { get { return formElement; } }
        /// <summary>
        /// Only stored in this stub. The suite restyles the form with the theme of that name.
        /// </summary>
        public string ThemeName { get; set; }
        public RadElement GetChildAt(int index) { return RootElement.GetChildAt(index); }

        public FormControlBehavior FormBehavior
        {
            get
            {
                if (formBehavior == null)
                {
                    formBehavior = InitializeFormBehavior();
                }
                return formBehavior;
            }
            set { formBehavior = value; }
        }

        protected virtual FormControlBehavior InitializeFormBehavior()
        {
            return new RadFormBehavior(this, true);
        }
    }

    /// <summary>A borderless form with a shape; its RadTitleBar moves and closes it.</summary>
    public partial class ShapedForm : Form
    {
        private readonly RootRadElement rootElement = new RootRadElement();

        public ShapedForm()
        {
            FormBorderStyle = FormBorderStyle.None;
        }

        public RootRadElement RootElement { get { return ElementTree.Root(this, rootElement); } }
        /// <summary>
        /// Only stored in this stub. The suite restyles the form with the theme of that name.
        /// </summary>
        public string ThemeName { get; set; }
        /// <summary>
        /// Shape and AllowResize are only stored in this stub. OnPaint always draws a rectangle,
        /// and the form cannot be resized by its edges. The suite clips the shaped form to its
        /// Shape and, when AllowResize is true, lets the user drag the border to resize it.
        /// </summary>
        public ElementShape Shape { get; set; }
        public Color BorderColor { get; set; } = Color.Gray;
        public int BorderWidth { get; set; } = 1;
        public bool AllowResize { get; set; } = true;

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (BorderWidth > 0)
            {
                using (Pen pen = new Pen(BorderColor, BorderWidth))
                {
                    e.Graphics.DrawRectangle(pen, 0, 0, ClientSize.Width - 1, ClientSize.Height - 1);
                }
            }
        }
    }

    public delegate void TitleBarSystemEventHandler(object sender, EventArgs args);

    /// <summary>The title bar of a shaped form: shows the caption, moves the form when dragged, and has
    /// minimize, maximize and close buttons.</summary>
    public partial class RadTitleBar : RadControlBase
    {
        private readonly RadTitleBarElement titleBarElement = new RadTitleBarElement();
        private Point dragStart;
        private bool dragging;

        public RadTitleBar()
        {
            RootElement.Children.Add(titleBarElement);
            Height = 23;
            AddSystemButton("\u00D7", delegate { OnSystemButton(Close, f => f.Close()); });
            AddSystemButton("\u25A1", delegate { OnSystemButton(MaximizeRestore, f => f.WindowState = f.WindowState == FormWindowState.Maximized ? FormWindowState.Normal : FormWindowState.Maximized); });
            AddSystemButton("_", delegate { OnSystemButton(Minimize, f => f.WindowState = FormWindowState.Minimized); });
        }

        public RadTitleBarElement TitleBarElement { get { return titleBarElement; } }

        public event TitleBarSystemEventHandler Close;
        public event TitleBarSystemEventHandler Minimize;
        public event TitleBarSystemEventHandler MaximizeRestore;

        private void AddSystemButton(string text, EventHandler click)
        {
            Button button = new Button();
            button.Text = text;
            button.Width = 26;
            button.Dock = DockStyle.Right;
            button.FlatStyle = FlatStyle.Flat;
            button.FlatAppearance.BorderSize = 0;
            button.TabStop = false;
            button.Click += click;
            Controls.Add(button);
        }

        /// <summary>Raises the event when the program handles it, else does the default to the form.</summary>
        private void OnSystemButton(TitleBarSystemEventHandler handler, Action<Form> defaultAction)
        {
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
            else
            {
                Form form = FindForm();
                if (form != null)
                {
                    defaultAction(form);
                }
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(6, 0, Width - 90, Height), ForeColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left)
            {
                dragging = true;
                dragStart = e.Location;
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            Form form = FindForm();
            if (dragging && form != null)
            {
                form.Location = new Point(form.Left + e.X - dragStart.X, form.Top + e.Y - dragStart.Y);
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            dragging = false;
        }
    }
}
