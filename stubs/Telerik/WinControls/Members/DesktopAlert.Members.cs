// Stand-in for the commercial UI suite: the alert window of RadDesktopAlert and the elements the program styles on it
// (the caption text and the content); the fonts and the text/image order set on the elements show in the window.
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public partial class AlertWindowCaptionTextAndButtonsElement : LightVisualElement
    {
        private readonly LightVisualElement textElement = new LightVisualElement();

        public LightVisualElement TextElement { get { return textElement; } }
    }

    public partial class AlertWindowCaptionElement : LightVisualElement
    {
        private readonly AlertWindowCaptionTextAndButtonsElement textAndButtonsElement = new AlertWindowCaptionTextAndButtonsElement();

        public AlertWindowCaptionTextAndButtonsElement TextAndButtonsElement { get { return textAndButtonsElement; } }
    }

    public partial class AlertWindowContentElement : LightVisualElement
    {
    }

    public partial class RadDesktopAlertElement : LightVisualElement
    {
        private readonly AlertWindowCaptionElement captionElement = new AlertWindowCaptionElement();
        private readonly AlertWindowContentElement contentElement = new AlertWindowContentElement();

        public AlertWindowCaptionElement CaptionElement { get { return captionElement; } }
        public AlertWindowContentElement ContentElement { get { return contentElement; } }
    }

    /// <summary>The alert window: a small tool window with a caption line, the content text and the content image.</summary>
    public partial class DesktopAlertPopup : Form
    {
        private readonly RadDesktopAlertElement alertElement;
        private readonly Label captionLabel = new Label();
        private readonly Label contentLabel = new Label();
        private readonly PictureBox imageBox = new PictureBox();

        public DesktopAlertPopup(RadDesktopAlertElement alertElement)
        {
            this.alertElement = alertElement;
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ShowInTaskbar = false;
            TopMost = true;
            StartPosition = FormStartPosition.Manual;
            Size = new Size(320, 130);
            captionLabel.Dock = DockStyle.Top;
            captionLabel.AutoSize = false;
            captionLabel.Height = 26;
            captionLabel.TextAlign = ContentAlignment.MiddleLeft;
            contentLabel.Dock = DockStyle.Fill;
            contentLabel.TextAlign = ContentAlignment.MiddleLeft;
            imageBox.SizeMode = PictureBoxSizeMode.CenterImage;
            imageBox.Width = 56;
            Controls.Add(contentLabel);
            Controls.Add(imageBox);
            Controls.Add(captionLabel);
        }

        public RadDesktopAlertElement AlertElement { get { return alertElement; } }

        internal void Fill(string caption, string content, Image image)
        {
            captionLabel.Text = caption;
            captionLabel.Font = alertElement.CaptionElement.TextAndButtonsElement.TextElement.Font ?? Font;
            contentLabel.Text = content;
            contentLabel.Font = alertElement.ContentElement.Font ?? Font;
            imageBox.Image = image;
            imageBox.Visible = image != null;
            // Any relation other than TextBeforeImage docks the image on the left in this stub, so
            // ImageAboveText and TextAboveImage give a side-by-side window instead of the stacked
            // text and image Telerik lays out for those values.
            imageBox.Dock = alertElement.ContentElement.TextImageRelation == TextImageRelation.TextBeforeImage ? DockStyle.Right : DockStyle.Left;
        }
    }
}
