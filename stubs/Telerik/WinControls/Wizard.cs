// Stand-in for the commercial UI suite: the wizard (RadWizard and its pages), written from the calls of
// the other version's setup wizard (src/SetupWizardForm.cs). Built on WinForms: a header with the page's
// title and header text, the page's content panel, and Back / Next / Finish / Cancel buttons that move
// through the pages in order.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>A page of a wizard: its texts and the panel that holds its content.</summary>
    public class WizardPage
    {
        public Panel ContentArea { get; set; }
        public bool CustomizePageHeader { get; set; }
        public string Header { get; set; }
        public string Title { get; set; }
        public string Name { get; set; }
        public ElementVisibility HeaderVisibility { get; set; }
        public ElementVisibility TitleVisibility { get; set; }
    }

    public class WizardWelcomePage : WizardPage { }

    public class WizardCompletionPage : WizardPage { }

    public class WizardPageCollection : Collection<WizardPage>
    {
        private readonly RadWizard owner;
        internal WizardPageCollection(RadWizard owner) { this.owner = owner; }
        protected override void InsertItem(int index, WizardPage item) { base.InsertItem(index, item); owner.ShowPage(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); owner.ShowPage(); }
    }

    /// <summary>Shows one page at a time, with buttons to move between them.</summary>
    public class RadWizard : RadControlBase
    {
        private readonly WizardPageCollection pages;
        private readonly Label titleLabel = new Label();
        private readonly Label headerLabel = new Label();
        private readonly FlowLayoutPanel buttons = new FlowLayoutPanel();
        private readonly Button cancelButton = new Button();
        private readonly Button finishButton = new Button();
        private readonly Button nextButton = new Button();
        private readonly Button backButton = new Button();
        private WizardPage selectedPage;

        public RadWizard()
        {
            pages = new WizardPageCollection(this);
            titleLabel.Dock = DockStyle.Top;
            titleLabel.Height = 22;
            titleLabel.Font = new Font(Control.DefaultFont, FontStyle.Bold);
            headerLabel.Dock = DockStyle.Top;
            headerLabel.Height = 20;
            buttons.Dock = DockStyle.Bottom;
            buttons.Height = 36;
            buttons.FlowDirection = FlowDirection.RightToLeft;
            cancelButton.Text = "Cancel";
            finishButton.Text = "Finish";
            nextButton.Text = "Next >";
            backButton.Text = "< Back";
            buttons.Controls.AddRange(new Control[] { cancelButton, finishButton, nextButton, backButton });
            backButton.Click += delegate { Move(-1); };
            nextButton.Click += delegate { Move(1); };
            finishButton.Click += delegate { EventHandler h = Finish; if (h != null) h(this, EventArgs.Empty); };
            cancelButton.Click += delegate { EventHandler h = Cancel; if (h != null) h(this, EventArgs.Empty); };
            Controls.Add(buttons);
            Controls.Add(headerLabel);
            Controls.Add(titleLabel);
        }

        public event EventHandler Finish;
        public event EventHandler Cancel;

        public WizardPageCollection Pages { get { return pages; } }
        public WizardWelcomePage WelcomePage { get; set; }
        public WizardCompletionPage CompletionPage { get; set; }
        public bool HideWelcomeImage { get; set; }
        public bool HideCompletionImage { get; set; }
        public Image PageHeaderIcon { get; set; }

        public WizardPage SelectedPage
        {
            get { return selectedPage; }
            set { selectedPage = value; ShowPage(); }
        }

        private void Move(int step)
        {
            int i = pages.IndexOf(selectedPage) + step;
            if (i >= 0 && i < pages.Count) SelectedPage = pages[i];
        }

        /// <summary>Shows the selected page's panel (the first page when none is selected) and hides the others.</summary>
        internal void ShowPage()
        {
            if (selectedPage == null || !pages.Contains(selectedPage)) selectedPage = pages.Count > 0 ? pages[0] : null;
            foreach (WizardPage p in pages)
            {
                if (p.ContentArea == null) continue;
                bool shown = p == selectedPage;
                p.ContentArea.Visible = shown;
                if (shown) { p.ContentArea.Dock = DockStyle.Fill; p.ContentArea.BringToFront(); }
            }
            titleLabel.Text = selectedPage == null ? "" : selectedPage.Title;
            headerLabel.Text = selectedPage == null ? "" : selectedPage.Header;
            int index = pages.IndexOf(selectedPage);
            backButton.Enabled = index > 0;
            nextButton.Enabled = index >= 0 && index < pages.Count - 1;
            finishButton.Enabled = index == pages.Count - 1;
        }
    }
}
