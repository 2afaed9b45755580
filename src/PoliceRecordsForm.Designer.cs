// Designer piece written for this class: the tree holds its code but no designer. It creates the
// controls the class declares and lays them out plainly: the title bar on top, the filter box with the
// four check boxes and the search box under it, and the page view with one grid on each page (by
// name: policy, offer, endorsement -> collections, customer). It wires the handlers the class holds to
// the events their names give; the context menu's items act on the policy grid, as their code reads it.
// The check boxes start checked (a search then fills every page until the user's choice is saved).
// Captions as the code names each kind (its registry values and comments: Police, Teklif, Zeyilname,
// Musteri) and as the menu items' handlers open (policy, ledger, customer card).
using System.Drawing;
using System.Windows.Forms;

public sealed partial class PoliceRecordsForm
{
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.titleBar = new Telerik.WinControls.UI.RadTitleBar();
        this.roundRectShape = new Telerik.WinControls.RoundRectShape(this.components);
        this.rootElement = new Telerik.WinControls.RootRadElement();
        this.materialTheme = new Telerik.WinControls.Themes.MaterialTheme();
        this.mainPanel = new Telerik.WinControls.UI.RadPanel();
        this.filterGroupBox = new Telerik.WinControls.UI.RadGroupBox();
        this.policeCheckBox = new Telerik.WinControls.UI.RadCheckBox();
        this.offerCheckBox = new Telerik.WinControls.UI.RadCheckBox();
        this.endorsementCheckBox = new Telerik.WinControls.UI.RadCheckBox();
        this.customerCheckBox = new Telerik.WinControls.UI.RadCheckBox();
        this.searchPanel = new Telerik.WinControls.UI.RadPanel();
        this.searchBox = new Telerik.WinControls.UI.RadTextBox();
        this.busyButton = new Telerik.WinControls.UI.RadButton();
        this.resultsPageView = new Telerik.WinControls.UI.RadPageView();
        this.policePage = new Telerik.WinControls.UI.RadPageViewPage();
        this.offerPage = new Telerik.WinControls.UI.RadPageViewPage();
        this.endorsementPage = new Telerik.WinControls.UI.RadPageViewPage();
        this.customerPage = new Telerik.WinControls.UI.RadPageViewPage();
        this.policeGrid = new Telerik.WinControls.UI.RadGridView();
        this.secondaryGrid = new Telerik.WinControls.UI.RadGridView();
        this.collectionGrid = new Telerik.WinControls.UI.RadGridView();
        this.customerGrid = new Telerik.WinControls.UI.RadGridView();
        this.gridContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
        this.openPolicyMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.openLedgerMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.openCustomerMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        Label searchLabel = new Label();
        this.SuspendLayout();
        this.titleBar.Name = "titleBar";
        this.titleBar.Dock = DockStyle.Top;
        this.titleBar.Height = 30;
        this.mainPanel.Name = "mainPanel";
        this.mainPanel.Dock = DockStyle.Fill;
        this.filterGroupBox.Name = "filterGroupBox";
        this.filterGroupBox.Dock = DockStyle.Top;
        this.filterGroupBox.Height = 50;
        this.filterGroupBox.Text = "Aranacak Kayıtlar";
        FlowLayoutPanel checks = new FlowLayoutPanel();
        checks.Dock = DockStyle.Fill;
        foreach (Telerik.WinControls.UI.RadCheckBox box in new[] { this.policeCheckBox, this.offerCheckBox, this.endorsementCheckBox, this.customerCheckBox })
        {
            box.Size = new Size(110, 20);
            box.Checked = true;
            checks.Controls.Add(box);
        }
        this.policeCheckBox.Name = "policeCheckBox";
        this.policeCheckBox.Text = "Poliçe";
        this.offerCheckBox.Name = "offerCheckBox";
        this.offerCheckBox.Text = "Teklif";
        this.endorsementCheckBox.Name = "endorsementCheckBox";
        this.endorsementCheckBox.Text = "Zeyilname";
        this.customerCheckBox.Name = "customerCheckBox";
        this.customerCheckBox.Text = "Müşteri";
        this.filterGroupBox.Controls.Add(checks);
        this.searchPanel.Name = "searchPanel";
        this.searchPanel.Dock = DockStyle.Top;
        this.searchPanel.Height = 30;
        this.searchBox.Name = "searchBox";
        this.searchBox.Dock = DockStyle.Fill;
        this.busyButton.Name = "busyButton";
        this.busyButton.Dock = DockStyle.Right;
        this.busyButton.Width = 30;
        this.busyButton.Visible = false;
        this.searchPanel.Controls.Add(this.searchBox);
        this.searchPanel.Controls.Add(this.busyButton);
        searchLabel.Text = "Ara";
        searchLabel.Dock = DockStyle.Left;
        searchLabel.Width = 40;
        searchLabel.TextAlign = ContentAlignment.MiddleLeft;
        this.searchPanel.Controls.Add(searchLabel);
        this.openPolicyMenuItem.Name = "openPolicyMenuItem";
        this.openPolicyMenuItem.Text = "Poliçe";
        this.openLedgerMenuItem.Name = "openLedgerMenuItem";
        this.openLedgerMenuItem.Text = "Cari Defter";
        this.openCustomerMenuItem.Name = "openCustomerMenuItem";
        this.openCustomerMenuItem.Text = "Müşteri Kartı";
        this.gridContextMenu.Items.AddRange(new ToolStripItem[] { this.openPolicyMenuItem, this.openLedgerMenuItem, this.openCustomerMenuItem });
        this.resultsPageView.Name = "resultsPageView";
        this.resultsPageView.Dock = DockStyle.Fill;
        this.policePage.Name = "policePage";
        this.policePage.Text = "Poliçe";
        this.offerPage.Name = "offerPage";
        this.offerPage.Text = "Teklif";
        this.endorsementPage.Name = "endorsementPage";
        this.endorsementPage.Text = "Zeyilname";
        this.customerPage.Name = "customerPage";
        this.customerPage.Text = "Müşteri";
        this.policeGrid.Name = "policeGrid";
        this.secondaryGrid.Name = "secondaryGrid";
        this.collectionGrid.Name = "collectionGrid";
        this.customerGrid.Name = "customerGrid";
        this.policeGrid.ContextMenuStrip = this.gridContextMenu;
        this.policePage.Controls.Add(this.policeGrid);
        this.offerPage.Controls.Add(this.secondaryGrid);
        this.endorsementPage.Controls.Add(this.collectionGrid);
        this.customerPage.Controls.Add(this.customerGrid);
        foreach (Telerik.WinControls.UI.RadGridView grid in new[] { this.policeGrid, this.secondaryGrid, this.collectionGrid, this.customerGrid })
        {
            grid.Dock = DockStyle.Fill;
        }
        this.resultsPageView.Pages.Add(this.policePage);
        this.resultsPageView.Pages.Add(this.offerPage);
        this.resultsPageView.Pages.Add(this.endorsementPage);
        this.resultsPageView.Pages.Add(this.customerPage);
        this.mainPanel.Controls.Add(this.resultsPageView);
        this.mainPanel.Controls.Add(this.searchPanel);
        this.mainPanel.Controls.Add(this.filterGroupBox);
        this.ClientSize = new Size(900, 560);
        this.Controls.Add(this.mainPanel);
        this.Controls.Add(this.titleBar);
        this.Name = "PoliceRecordsForm";
        this.StartPosition = FormStartPosition.CenterParent;
        this.searchBox.KeyDown += new KeyEventHandler(this.SearchBox_KeyDown);
        this.policeCheckBox.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.PoliceCheckBox_ToggleStateChanged);
        this.offerCheckBox.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.OfferCheckBox_ToggleStateChanged);
        this.endorsementCheckBox.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.EndorsementCheckBox_ToggleStateChanged);
        this.customerCheckBox.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.CustomerCheckBox_ToggleStateChanged);
        this.policeGrid.RowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.PoliceGrid_RowFormatting);
        this.secondaryGrid.RowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.SecondaryGrid_RowFormatting);
        this.collectionGrid.RowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.CollectionGrid_RowFormatting);
        this.customerGrid.RowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.CustomerGrid_RowFormatting);
        this.customerGrid.DoubleClick += new System.EventHandler(this.CustomerGrid_OpenCustomer);
        this.openPolicyMenuItem.Click += new System.EventHandler(this.OpenPolicyMenuItem_Click);
        this.openLedgerMenuItem.Click += new System.EventHandler(this.OpenLedgerMenuItem_Click);
        this.openCustomerMenuItem.Click += new System.EventHandler(this.OpenCustomerMenuItem_Click);
        this.Load += new System.EventHandler(this.PoliceRecordsForm_Load);
        this.FormClosed += new FormClosedEventHandler(this.PoliceRecordsForm_FormClosed);
        this.ResumeLayout(false);
    }
}
