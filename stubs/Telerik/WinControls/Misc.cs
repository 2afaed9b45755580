// Stand-in for the commercial UI suite: progress and waiting bars, toggle switch, browse and popup editors,
// color dialog and box, calendar, time picker, rating, desktop alert, status strip and small event types.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    public partial class ChildrenChangedEventArgs : System.EventArgs
    {
        public ChildrenChangedEventArgs(RadElement child)
        {
            Child = child;
        }

        public RadElement Child { get; private set; }
    }

    public delegate void ChildrenChangedEventHandler(object sender, ChildrenChangedEventArgs e);

    public partial class RadElement
    {
        public event ChildrenChangedEventHandler ChildrenChanged;
    }

    /// <summary>A color by hue, saturation and luminance.</summary>
    public partial struct HslColor
    {
        public double A { get; private set; }
        public double H { get; private set; }
        public double S { get; private set; }
        public double L { get; private set; }

        public static HslColor FromAhsl(double a, double h, double s, double l)
        {
            HslColor color = new HslColor();
            color.A = a;
            color.H = h;
            color.S = s;
            color.L = l;
            return color;
        }

        public static HslColor FromAhsl(double h, double s, double l)
        {
            return FromAhsl(255, h, s, l);
        }
    }

    /// <summary>The color dialog of the suite: a WinForms ColorDialog.</summary>
    public partial class RadColorDialog : Component
    {
        private readonly ColorDialog dialog = new ColorDialog();

        public Color SelectedColor { get { return dialog.Color; } set { dialog.Color = value; } }
        /// <summary>
        /// Stored apart from SelectedColor: it never follows the dialog's choice here, while in the
        /// suite both describe the same chosen color.
        /// </summary>
        public HslColor SelectedHslColor { get; set; }
        public Icon Icon { get; set; }
        public RightToLeft RightToLeft { get; set; }

        public DialogResult ShowDialog()
        {
            return dialog.ShowDialog();
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            return dialog.ShowDialog(owner);
        }
    }
}

namespace Telerik.WinControls.UI
{
    public partial class RadProgressBar : ProgressBar, RadControl
    {
        private readonly RootRadElement rootElement = new RootRadElement();

        public RootRadElement RootElement { get { return ElementTree.Root(this, rootElement); } }
        public string ThemeName { get; set; }
        public bool UseCompatibleTextRendering { get; set; }
        public RadElement GetChildAt(int index) { return RootElement.GetChildAt(index); }

        /// <summary>
        /// These are only stored: the WinForms bar under this class draws no text, image or
        /// separators, while the suite's bar draws Text, Image and separators over the progress.
        /// </summary>
        public Color SeparatorColor { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        public Image Image { get; set; }
        public ContentAlignment ImageAlignment { get; set; }
        public int ImageIndex { get; set; } = -1;

        public int Value1 { get { return Value; } set { OnOwnThread(() => Value = value); } }
    }

    /// <summary>A waiting indicator: shows its Image (an animated picture) or, without one, a moving bar while waiting.</summary>
    public partial class RadWaitingBar : PictureBox, RadControl
    {
        private readonly RootRadElement rootElement = new RootRadElement();
        private readonly RadWaitingBarElement waitingBarElement = new RadWaitingBarElement();
        private readonly Timer timer = new Timer();
        private int offset;

        public RadWaitingBar()
        {
            rootElement.Children.Add(waitingBarElement);
            SizeMode = PictureBoxSizeMode.CenterImage;
            // The sweep runs at a fixed rate whatever WaitingSpeed, WaitingStyle or
            // WaitingIndicatorSize say: 4 pixels every 40 ms, wrapping after Width + 40, so on a
            // 200-pixel bar one pass takes 240 / 4 = 60 ticks, 2.4 s; the suite animates by those
            // properties.
            timer.Interval = 40;
            timer.Tick += delegate { offset = (offset + 4) % Math.Max(1, Width + 40); Invalidate(); };
        }

        public RootRadElement RootElement { get { return ElementTree.Root(this, rootElement); } }
        public string ThemeName { get; set; }
        public bool UseCompatibleTextRendering { get; set; }
        public RadElement GetChildAt(int index) { return RootElement.GetChildAt(index); }
        public RadWaitingBarElement WaitingBarElement { get { return waitingBarElement; } }

        public RadElementCollection WaitingIndicators { get { return waitingBarElement.Children; } }
        public Telerik.WinControls.Enumerations.WaitingBarStyles WaitingStyle { get; set; }
        public int WaitingSpeed { get; set; }
        public Size WaitingIndicatorSize { get; set; }
        public bool ShowText { get; set; }
        public DisplayStyle DisplayStyle { get; set; }
        public ContentAlignment ImageAlignment { get; set; }
        public bool IsWaiting { get { return timer.Enabled; } }

        public void StartWaiting()
        {
            timer.Start();
        }

        public void StopWaiting()
        {
            timer.Stop();
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Image == null && timer.Enabled)
            {
                e.Graphics.FillRectangle(SystemBrushes.Highlight, offset - 40, 0, 40, Height);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                timer.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    public partial class DotsLineWaitingBarIndicatorElement : WaitingBarIndicatorElement
    {
    }

    /// <summary>An on/off switch: a check box that looks like a button and shows OnText or OffText.</summary>
    public partial class RadToggleSwitch : CheckBox, RadControl
    {
        private readonly RootRadElement rootElement = new RootRadElement();
        private string onText = "ON";
        private string offText = "OFF";

        public RadToggleSwitch()
        {
            Appearance = Appearance.Button;
            TextAlign = ContentAlignment.MiddleCenter;
            base.Text = offText;
        }

        public RootRadElement RootElement { get { return ElementTree.Root(this, rootElement); } }
        public string ThemeName { get; set; }
        public RadElement GetChildAt(int index) { return RootElement.GetChildAt(index); }

        public event EventHandler ValueChanged;

        public bool Value { get { return Checked; } set { Checked = value; } }
        public bool ReadOnly { get { return AutoCheck == false; } set { AutoCheck = !value; } }
        public int ThumbTickness { get; set; }
        public string OnText { get { return onText; } set { onText = value; base.Text = Checked ? onText : offText; } }
        public string OffText { get { return offText; } set { offText = value; base.Text = Checked ? onText : offText; } }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            base.Text = Checked ? onText : offText;
            EventHandler handler = ValueChanged;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }
    }

    public enum BrowseEditorDialogType { OpenFileDialog, FolderBrowseDialog, SaveFileDialog, FontDialog }

    /// <summary>A text box with a browse button that picks a file (or folder); Value is the path.</summary>
    public partial class RadBrowseEditor : RadControlBase
    {
        private readonly TextBox textBox = new TextBox();
        private readonly Button browseButton = new Button();

        public RadBrowseEditor()
        {
            browseButton.Text = "...";
            browseButton.Width = 28;
            browseButton.Dock = DockStyle.Right;
            browseButton.Click += delegate { Browse(); };
            textBox.Dock = DockStyle.Fill;
            textBox.TextChanged += delegate { OnValueChanged(); };
            Controls.Add(textBox);
            Controls.Add(browseButton);
            Height = 22;
        }

        public event EventHandler ValueChanged;

        public string Value { get { return textBox.Text.Length == 0 ? null : textBox.Text; } set { textBox.Text = value ?? ""; } } // nothing chosen reads as null, as the callers test
        public override string Text { get { return textBox.Text; } set { textBox.Text = value ?? ""; } }
        /// <summary>
        /// Only stored: an empty box shows nothing here, while the suite shows NullText in the
        /// empty editor.
        /// </summary>
        public string NullText { get; set; }
        public bool ReadOnly { get { return textBox.ReadOnly; } set { textBox.ReadOnly = value; browseButton.Enabled = !value; } }
        public BrowseEditorDialogType DialogType { get; set; }

        private void Browse()
        {
            if (DialogType == BrowseEditorDialogType.FolderBrowseDialog)
            {
                using (FolderBrowserDialog dialog = new FolderBrowserDialog())
                {
                    dialog.SelectedPath = Value;
                    if (dialog.ShowDialog(this) == DialogResult.OK)
                    {
                        Value = dialog.SelectedPath;
                    }
                }
                return;
            }
            // Every type but SaveFileDialog, FontDialog included, opens an OpenFileDialog here;
            // with FontDialog the suite picks a font instead.
            using (FileDialog dialog = DialogType == BrowseEditorDialogType.SaveFileDialog ? (FileDialog)new SaveFileDialog() : new OpenFileDialog())
            {
                dialog.FileName = Value;
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    Value = dialog.FileName;
                }
            }
        }

        private void OnValueChanged()
        {
            EventHandler handler = ValueChanged;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>A panel that scrolls its content; the content goes into PanelContainer.</summary>
    public partial class RadScrollablePanel : RadControlBase
    {
        private readonly Panel panelContainer = new Panel();

        public RadScrollablePanel()
        {
            panelContainer.Dock = DockStyle.Fill;
            panelContainer.AutoScroll = true;
            Controls.Add(panelContainer);
        }

        public Panel PanelContainer { get { return panelContainer; } }
        public ScrollState VerticalScrollBarState { get; set; }
        public bool ShowItemToolTips { get; set; }
    }

    public partial class RadPopupContainer : RadScrollablePanel
    {
    }


    public partial class RadPopupEditorElement : LightVisualElement
    {
    }

    /// <summary>A box with a drop-down button that shows its AssociatedControl in a popup.</summary>
    public partial class RadPopupEditor : RadControlBase
    {
        private readonly RadPopupEditorElement popupEditorElement = new RadPopupEditorElement();
        private readonly Button dropDownButton = new Button();
        private ToolStripDropDown dropDown;

        public RadPopupEditor()
        {
            RootElement.Children.Add(popupEditorElement);
            popupEditorElement.Owner = this;
            dropDownButton.Text = "\u25BE";
            dropDownButton.Dock = DockStyle.Fill;
            dropDownButton.Click += delegate { ShowPopup(); };
            Controls.Add(dropDownButton);
            Height = 22;
        }

        public RadPopupEditorElement PopupEditorElement { get { return popupEditorElement; } }
        private Control associatedControl;

        /// <summary>The suite takes the container into its popup: it does not show where the designer put it.</summary>
        public Control AssociatedControl { get { return associatedControl; } set { associatedControl = value; if (value != null) value.Visible = false; } }
        /// <summary>
        /// ShowTextBox and DropDownSizingMode are only stored: the editor is one drop-down button
        /// and the popup keeps the control's size, while the suite can show a text box and let the
        /// user resize the popup.
        /// </summary>
        public bool ShowTextBox { get; set; }
        public SizingMode DropDownSizingMode { get; set; }

        public event EventHandler PopupOpened;

        public override string Text { get { return dropDownButton.Text; } set { dropDownButton.Text = value; } }

        public void ShowPopup()
        {
            if (AssociatedControl == null)
            {
                return;
            }
            if (dropDown == null)
            {
                dropDown = new ToolStripDropDown();
                dropDown.Padding = Padding.Empty;
                ToolStripControlHost host = new ToolStripControlHost(AssociatedControl);
                host.AutoSize = false;
                host.Margin = Padding.Empty;
                host.Padding = Padding.Empty;
                dropDown.Items.Add(host);
            }
            // the popup shows its control whole, at the size the caller last gave it (Mono's host leaves the control
            // where the designer put it and sizes the popup to nothing)
            AssociatedControl.Location = Point.Empty;
            AssociatedControl.Visible = true;
            dropDown.Items[0].Size = AssociatedControl.Size;
            dropDown.Show(this, new Point(0, Height));
            EventHandler handler = PopupOpened;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        public void ClosePopup()
        {
            if (dropDown != null)
            {
                dropDown.Close();
            }
        }
    }

    /// <summary>A color picker box: shows the chosen color and opens a color dialog.</summary>
    public partial class RadColorBox : RadControlBase
    {
        private readonly RadColorDialog colorDialog = new RadColorDialog();
        private Color value;

        public RadColorBox()
        {
            Height = 22;
            BorderStyle = BorderStyle.FixedSingle;
        }

        public RadColorDialog ColorDialog { get { return colorDialog; } }

        public event EventHandler ValueChanged;

        public Color Value
        {
            get { return value; }
            set { this.value = value; BackColor = value.IsEmpty ? SystemColors.Window : value; EventHandler handler = ValueChanged; if (handler != null) handler(this, EventArgs.Empty); }
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            colorDialog.SelectedColor = value;
            if (colorDialog.ShowDialog(this) == DialogResult.OK)
            {
                Value = colorDialog.SelectedColor;
            }
        }
    }

    public partial class RadCalendar : MonthCalendar, RadControl
    {
        private readonly RootRadElement rootElement = new RootRadElement();

        public RootRadElement RootElement { get { return ElementTree.Root(this, rootElement); } }
        public string ThemeName { get; set; }
        public bool UseCompatibleTextRendering { get; set; }
        public RadElement GetChildAt(int index) { return RootElement.GetChildAt(index); }

        public event EventHandler SelectionChanged;

        public DateTime SelectedDate { get { return SelectionStart; } set { SetDate(DatePickerRange.Clamp(value, MinDate, MaxDate)); } }
        public DateTimeCollection SelectedDates { get { return selectedDates; } }
        /// <summary>
        /// ShowRowHeaders, DayNameFormat, HeaderWidth and HeaderHeight are only stored; the
        /// MonthCalendar keeps its own headers and day names, which the suite sets by them.
        /// </summary>
        public bool ShowRowHeaders { get; set; }
        public DayNameFormat DayNameFormat { get; set; }
        public int HeaderWidth { get; set; }
        public int HeaderHeight { get; set; }

        protected override void OnDateChanged(DateRangeEventArgs drevent)
        {
            base.OnDateChanged(drevent);
            EventHandler handler = SelectionChanged;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }
    }

    public partial class RadTimePicker : DateTimePicker, RadControl
    {
        private readonly RootRadElement rootElement = new RootRadElement();
        private readonly RadDateTimePickerElement dateTimePickerElement = new RadDateTimePickerElement();

        public RadTimePicker()
        {
            Format = DateTimePickerFormat.Time;
            ShowUpDown = true;
            rootElement.Children.Add(dateTimePickerElement);
        }

        public RootRadElement RootElement { get { return ElementTree.Root(this, rootElement); } }
        public string ThemeName { get; set; }
        public bool UseCompatibleTextRendering { get; set; }
        public RadElement GetChildAt(int index) { return RootElement.GetChildAt(index); }
        public RadDateTimePickerElement DateTimePickerElement { get { return dateTimePickerElement; } }

        public DateTime MinValue { get { return MinDate; } set { MinDate = value; } }
        public DateTime MaxValue { get { return MaxDate; } set { MaxDate = value; } }
    }

    public partial class RadRating : RadControlBase
    {
        private readonly RadItemOwnerCollection items = new RadItemCollection();

        public RadItemOwnerCollection Items { get { return items; } }
        public bool ReadOnly { get; set; }
    }

    /// <summary>A small alert window shown at the bottom right of the screen, closing itself after AutoCloseDelay seconds.</summary>
    public partial class RadDesktopAlert : Component
    {
        public RadDesktopAlert()
        {
        }

        public RadDesktopAlert(IContainer container)
        {
            container.Add(this);
        }

        public string CaptionText { get; set; }
        public string ContentText { get; set; }
        public Image ContentImage { get; set; }
        public int AutoCloseDelay { get; set; } = 10;
        public string ThemeName { get; set; }

        /// <summary>The alert window; made at once so that its element fonts can be set before Show.</summary>
        public DesktopAlertPopup Popup
        {
            get
            {
                if (popup == null || popup.IsDisposed)
                {
                    popup = new DesktopAlertPopup(alertElement);
                }
                return popup;
            }
        }

        private readonly RadDesktopAlertElement alertElement = new RadDesktopAlertElement();
        private DesktopAlertPopup popup;

        public void Show()
        {
            if (popup != null && popup.Visible)
            {
                popup = null;
            }
            DesktopAlertPopup form = Popup;
            form.Fill(CaptionText, ContentText, ContentImage);
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            form.Location = new Point(area.Right - form.Width - 8, area.Bottom - form.Height - 8);
            Timer timer = new Timer();
            // The alert always closes itself: a delay of 0 or less still gives Max(1, 0) * 1000 =
            // 1000 ms; the suite has an AutoClose switch and leaves the alert open when it is off.
            timer.Interval = Math.Max(1, AutoCloseDelay) * 1000;
            timer.Tick += delegate { timer.Dispose(); form.Close(); };
            timer.Start();
            form.Show();
        }
    }

    /// <summary>A status bar whose Items are the suite's items; shows their texts side by side.</summary>
    public partial class RadStatusStrip : RadControlBase
    {
        private readonly RadItemOwnerCollection items = new RadItemCollection();

        public RadStatusStrip()
        {
            Dock = DockStyle.Bottom;
            Height = 24;
        }

        public RadItemOwnerCollection Items { get { return items; } }

        /// <summary>
        /// Empty body: the item keeps its text width; in the suite a spring item stretches to fill
        /// the strip's free space.
        /// </summary>
        public void SetSpring(RadItem item, bool spring)
        {
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int x = 4;
            foreach (RadItem item in items)
            {
                if (item.Visibility != ElementVisibility.Visible || string.IsNullOrEmpty(item.Text))
                {
                    continue;
                }
                Size size = TextRenderer.MeasureText(item.Text, Font);
                TextRenderer.DrawText(e.Graphics, item.Text, Font, new Rectangle(x, 0, size.Width, Height), ForeColor, TextFormatFlags.VerticalCenter);
                x += size.Width + 12;
            }
        }
    }

    public partial class CommandBarSeparator : RadItem
    {
    }

    public partial class StackLayoutPanel : Telerik.WinControls.Layouts.LayoutPanel
    {
        public Orientation Orientation { get; set; }
        public bool EqualChildrenWidth { get; set; }
        public bool ShouldHandleMouseInput { get; set; }
        public bool NotifyParentOnMouseInput { get; set; }
    }

    public partial class RadPageViewEventArgs : EventArgs
    {
        public RadPageViewEventArgs(RadPageViewPage page)
        {
            Page = page;
        }

        public RadPageViewPage Page { get; private set; }
    }

    public partial class RadPageView
    {
        public event EventHandler<RadPageViewEventArgs> PageRemoved;

        protected override void OnControlRemoved(ControlEventArgs e)
        {
            base.OnControlRemoved(e);
            RadPageViewPage page = e.Control as RadPageViewPage;
            if (page != null && page.HiddenFrom == null)
            {
                Pages.Remove(page);
                EventHandler<RadPageViewEventArgs> handler = PageRemoved;
                if (handler != null)
                {
                    handler(this, new RadPageViewEventArgs(page));
                }
            }
        }
    }

    public partial class TokenValidatingEventArgs : EventArgs
    {
        public TokenValidatingEventArgs(string text)
        {
            Text = text;
            IsValidToken = true;
        }

        public string Text { get; private set; }
        public bool IsValidToken { get; set; }
    }

    public delegate void TokenValidatingEventHandler(object sender, TokenValidatingEventArgs e);

    public partial class RadCheckedDropDownList
    {
        public event TokenValidatingEventHandler TokenValidating;
    }
}

namespace Telerik.WinControls.UI
{
    /// <summary>The texts of the page view; the base keeps the built-in texts.</summary>
    public partial class RadPageViewLocalizationProvider : Telerik.WinControls.Localization.LocalizationProvider<RadPageViewLocalizationProvider>
    {
    }

    /// <summary>A PDF viewer: there is no PDF renderer in the stand-in, so it shows the loaded file's name
    /// and opens the file in the system's viewer on double-click.</summary>
    public partial class RadPdfViewer : RadControlBase
    {
        private string documentPath;

        public float ThumbnailsScaleFactor { get; set; }

        public void LoadDocument(string path)
        {
            documentPath = path;
            Invalidate();
        }

        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            if (!string.IsNullOrEmpty(documentPath) && System.IO.File.Exists(documentPath))
            {
                System.Diagnostics.Process.Start(documentPath);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!string.IsNullOrEmpty(documentPath))
            {
                TextRenderer.DrawText(e.Graphics, System.IO.Path.GetFileName(documentPath), Font, ClientRectangle, ForeColor,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
        }
    }

    public partial class RadPdfViewerNavigator : RadControlBase
    {
        public RadPdfViewer AssociatedViewer { get; set; }
    }
}
