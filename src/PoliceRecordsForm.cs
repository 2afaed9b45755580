/*
 * Runs a combined search window: the text typed into the search box is sent to a remote policy
 * service, and the returned lists are shown in tabbed grids. Each results tab is shown or hidden
 * by a check box, and those check-box states are saved to the current user's registry when the
 * form closes and read back when it loads. Pressing Enter, or loading with text already in the
 * box, starts one asynchronous request per checked box. The searchThread counter is shared by all
 * requests, so the busy indicator stays up until every outstanding reply has arrived. Context-menu
 * handlers read the current grid row's "No" cell and open detail windows for that record.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;

public sealed partial class PoliceRecordsForm : ShapedForm
{
    /// <summary>
    /// Counts service requests that have been started but have not yet completed. Each Load*List
    /// method adds one, and each *Completed handler subtracts one whatever the result. The busy
    /// button is hidden only when the count falls back to 0.
    /// </summary>
    private int searchThread;
    private System.ComponentModel.IContainer components = null;
    private Telerik.WinControls.UI.RadTitleBar titleBar;
    private Telerik.WinControls.RoundRectShape roundRectShape;
    private Telerik.WinControls.RootRadElement rootElement;
    private Telerik.WinControls.Themes.MaterialTheme materialTheme;
    private Telerik.WinControls.UI.RadPanel mainPanel;
    private Telerik.WinControls.UI.RadGroupBox filterGroupBox;
    private Telerik.WinControls.UI.RadPageView resultsPageView;
    private Telerik.WinControls.UI.RadPageViewPage policePage;
    private Telerik.WinControls.UI.RadPageViewPage offerPage;
    private Telerik.WinControls.UI.RadPageViewPage endorsementPage;
    private Telerik.WinControls.UI.RadGridView collectionGrid;
    private Telerik.WinControls.UI.RadPageViewPage customerPage;
    private Telerik.WinControls.UI.RadGridView secondaryGrid;
    private Telerik.WinControls.UI.RadPanel searchPanel;
    public Telerik.WinControls.UI.RadTextBox searchBox;
    private Telerik.WinControls.UI.RadGridView customerGrid;
    private Telerik.WinControls.UI.RadCheckBox policeCheckBox;
    private Telerik.WinControls.UI.RadCheckBox customerCheckBox;
    private Telerik.WinControls.UI.RadCheckBox endorsementCheckBox;
    private Telerik.WinControls.UI.RadCheckBox offerCheckBox;
    private Telerik.WinControls.UI.RadGridView policeGrid;
    private System.Windows.Forms.ContextMenuStrip gridContextMenu;
    private System.Windows.Forms.ToolStripMenuItem openPolicyMenuItem;
    private System.Windows.Forms.ToolStripMenuItem openLedgerMenuItem;
    private System.Windows.Forms.ToolStripMenuItem openCustomerMenuItem;
    private Telerik.WinControls.UI.RadButton busyButton;

    public PoliceRecordsForm()
    {
        this.InitializeComponent();
        // Places a search icon inside the text box element, aligned right, while the editable text
        // stays left-aligned. Turning off horizontal stretching lets the inner control keep its
        // own width, with a 210 px minimum.
        ImagePrimitive primitive = new ImagePrimitive();
        primitive.Image = Resources2.Search();
        primitive.Alignment = System.Drawing.ContentAlignment.MiddleRight;
        this.searchBox.TextBoxElement.Children.Add(primitive);
        this.searchBox.TextBoxElement.TextBoxItem.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        this.searchBox.TextBoxElement.TextBoxItem.StretchHorizontally = false;
        this.searchBox.TextBoxElement.TextBoxItem.HostedControl.MinimumSize = new Size(210, 0);
        // The handler runs when the inner text item's properties change, so the cap on the
        // editor's width can be set again from the box's current size.
        this.searchBox.TextBoxElement.TextBoxItem.PropertyChanged += new PropertyChangedEventHandler(this.TextBoxItem_PropertyChanged);
        this.StylePageItem(this.policePage);
        this.StylePageItem(this.offerPage);
        this.StylePageItem(this.endorsementPage);
        this.StylePageItem(this.customerPage);
    }


    /// <summary>
    /// Reacts only to StretchHorizontally changes. The editor's maximum width is the outer box
    /// width minus 0x1c (28), so a 240 px box gives a 212 px cap; the height of 0 leaves the height
    /// unconstrained.
    /// </summary>
    private void TextBoxItem_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
        if (e.PropertyName == "StretchHorizontally")
        {
            this.searchBox.TextBoxElement.TextBoxItem.HostedControl.MaximumSize = new Size(this.searchBox.Size.Width - 0x1c, 0);
        }
    }

    /// <summary>
    /// Gives one results tab its strip-item look: small padding, 9 pt Segoe UI, centred text and a
    /// minimum height of 30 px. The constructor calls it once for each of the four pages.
    /// </summary>
    private void StylePageItem(RadPageViewPage sender)
    {
        sender.Item.Padding = new Padding(3, 2, 3, 2);
        sender.Item.Font = new Font(new System.Drawing.FontFamily("Segoe UI"), 9f);
        sender.Item.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        sender.Item.MinSize = new Size(0, 30);
    }

    /// <summary>
    /// Shows a modal message popup while the form itself is disabled; Popup_FormClosed enables the
    /// form again. The popup is centred horizontally over this form. For example, with Left 100,
    /// Width 800 and a popup width of 300, its Left becomes 100 + 250 = 350. Its Top is left as the
    /// popup sets it.
    /// </summary>
    private void ShowStatus(int messageType, string message)
    {
        base.Enabled = false;
        Syrotec.frmMessageBox popup = new Syrotec.frmMessageBox();
        popup.FormClosed += new FormClosedEventHandler(this.Popup_FormClosed);
        popup.mesajDetay(messageType, message);
        popup.Left = this.Left + ((this.Width - popup.Width) / 2);
        popup.ShowDialog();
    }

    private void Popup_FormClosed(object sender, FormClosedEventArgs e)
    {
        base.Enabled = true;
    }

    /// <summary>
    /// Only the Enter key starts a search; every other key does nothing here. Each checked box
    /// below adds one request to searchThread, so several boxes mean several replies are awaited
    /// before the busy button hides.
    /// </summary>
    private void SearchBox_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Return)
        {
            // Shown before any request is sent. It is hidden in the completion handlers, and only
            // once searchThread reaches 0.
            this.busyButton.Visible = true;

            if (this.policeCheckBox.Checked == true)//- Police
            {
                this.LoadCustomerList();
            }

            if (this.offerCheckBox.Checked == true)//- Teklif
            {
                this.LoadPoliceList();
            }

            if (this.endorsementCheckBox.Checked == true)//- Zeyilname
            {
                this.LoadCollectionList();
            }
        }
    }

    /// <summary>
    /// Focuses the search box, restores the saved check-box states, then sets each tab's visibility
    /// to match. If the box already holds text when the form loads, the same requests as an Enter
    /// key press are started.
    /// </summary>
    private void PoliceRecordsForm_Load(object sender, EventArgs e)
    {
        this.searchBox.Focus();
        try
        {
            // The key is opened read-only. If it does not exist, reg is null, nothing is restored
            // and the boxes keep their designer values.
            Microsoft.Win32.RegistryKey reg = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\Teltario\Acenteportal\OzelArama");
            if (reg != null)
            {
                // The values were written as bool objects, which the registry stores as the
                // strings "True" or "False", hence the string comparison. If any value is missing,
                // GetValue returns null and ToString throws. The empty catch then leaves that box
                // and every later box unchanged.
                this.policeCheckBox.Checked = reg.GetValue("Police").ToString() == "True";
                this.offerCheckBox.Checked = reg.GetValue("Teklif").ToString() == "True";
                this.endorsementCheckBox.Checked = reg.GetValue("Zeyilname").ToString() == "True";
                this.customerCheckBox.Checked = reg.GetValue("Musteri").ToString() == "True";
            }
        }
        catch
        { }

        // Collapsed hides the page's tab-strip item; the page and its grid still exist and can
        // still receive data.
        this.policePage.Item.Visibility = (this.policeCheckBox.Checked == true) ? ElementVisibility.Visible : ElementVisibility.Collapsed;
        this.offerPage.Item.Visibility = (this.offerCheckBox.Checked == true) ? ElementVisibility.Visible : ElementVisibility.Collapsed;
        this.endorsementPage.Item.Visibility = (this.endorsementCheckBox.Checked == true) ? ElementVisibility.Visible : ElementVisibility.Collapsed;
        this.customerPage.Item.Visibility = (this.customerCheckBox.Checked == true) ? ElementVisibility.Visible : ElementVisibility.Collapsed;
        if (string.IsNullOrEmpty(this.searchBox.Text) == false)
        {
            this.busyButton.Visible = true;
            if (this.policeCheckBox.Checked == true)//- Police
            {
                this.LoadCustomerList();
            }

            if (this.offerCheckBox.Checked == true)//- Teklif
            {
                this.LoadPoliceList();
            }

            if (this.endorsementCheckBox.Checked == true)//- Zeyilname
            {
                this.LoadCollectionList();
            }
        }
    }

    /// <summary>
    /// Asks the service for a customer list that matches the search text. The reply is bound in
    /// Client_MusteriListesiCompleted.
    /// </summary>
    public void LoadCustomerList()
    {
        this.searchThread++;
        try
        {
            // A new client is built for each request, using the named binding configuration and
            // the endpoint address held in Syrotec.tanimlama.epPolice.
            PoliceServiceClient client = new PoliceServiceClient("BasicHttpBinding_IPolice", Syrotec.tanimlama.epPolice);
            client.MusteriListesiCompleted += new EventHandler<MusteriListesiCompletedEventArgs>(this.Client_MusteriListesiCompleted);
            // Sends the stored user name and password with the raw search text; the call returns
            // at once and the reply arrives through the Completed event.
            client.MusteriListesiAsync(Syrotec.tanimlama.KisiselBilgiler.Kullanici, Syrotec.tanimlama.KisiselBilgiler.Sifre, this.searchBox.Text);
        }
        catch
        { }
    }

    /// <summary>
    /// The event-based async client raises this on the synchronization context that started the
    /// call, which here is the UI thread, so the grid can be bound directly.
    /// </summary>
    void Client_MusteriListesiCompleted(object sender, MusteriListesiCompletedEventArgs e)
    {
        // On error or cancellation the grid keeps its previous rows, but the counter below is
        // still decremented so the busy button can still clear.
        if (e.Error == null && !e.Cancelled)
        {
            System.Collections.Generic.List<PoliceMusteriSurregate> Result = e.Result;
            this.customerGrid.DataSource = Result;
        }
        // For example, with three boxes checked the count goes to 3. The first two replies bring
        // it to 2 and then 1, and only the third reply hides the busy button.
        this.searchThread--;
        if (this.searchThread == 0)
        {
            this.busyButton.Visible = false;
        }
    }

    /// <summary>
    /// Searches policies by wrapping the search text in a filter object's Arama field. The reply is
    /// bound to policeGrid.
    /// </summary>
    public void LoadPoliceList()
    {
        this.searchThread++;
        try
        {
            PoliceFiltreSurregate police = new PoliceFiltreSurregate();
            police.Arama = this.searchBox.Text;
            PoliceServiceClient client = new PoliceServiceClient("BasicHttpBinding_IPolice", Syrotec.tanimlama.epPolice);
            client.PoliceListesiCompleted += new EventHandler<PoliceListesiCompletedEventArgs>(this.Client_PoliceListesiCompleted);
            client.PoliceListesiAsync(Syrotec.tanimlama.KisiselBilgiler.Kullanici, Syrotec.tanimlama.KisiselBilgiler.Sifre, police);
        }
        catch
        { }
    }

    /// <summary>
    /// Binds the returned policy list to policeGrid and releases this request's share of the busy
    /// counter.
    /// </summary>
    void Client_PoliceListesiCompleted(object sender, PoliceListesiCompletedEventArgs e)
    {
        if (e.Error == null && !e.Cancelled)
        {
            System.Collections.Generic.List<PoliceSurrogate> Result = e.Result;
            this.policeGrid.DataSource = Result;
        }
        this.searchThread--;
        if (this.searchThread == 0)
        {
            this.busyButton.Visible = false;
        }
    }

    /// <summary>
    /// Requests the collection list through TahsilatListesi2 with the same text filter. Unlike the
    /// other two loaders, it has no try block around client creation or the call.
    /// </summary>
    private void LoadCollectionList()
    {
        this.searchThread++;
        PoliceFiltreSurregate police = new PoliceFiltreSurregate();
        police.Arama = this.searchBox.Text;
        PoliceServiceClient client = new PoliceServiceClient("BasicHttpBinding_IPolice", Syrotec.tanimlama.epPolice);
        client.TahsilatListesi2Completed += new EventHandler<TahsilatListesi2CompletedEventArgs>(this.Client_TahsilatListesi2Completed);
        client.TahsilatListesi2Async(Syrotec.tanimlama.KisiselBilgiler.Kullanici, Syrotec.tanimlama.KisiselBilgiler.Sifre, police);
    }

    /// <summary>
    /// Binds the returned collection rows to collectionGrid when the call succeeded, then
    /// decrements the shared counter.
    /// </summary>
    void Client_TahsilatListesi2Completed(object sender, TahsilatListesi2CompletedEventArgs e)
    {
        if (e.Error == null && !e.Cancelled)
        {
            System.Collections.Generic.List<TahsilatSurregate> Result = e.Result;
            this.collectionGrid.DataSource = Result;
        }
        this.searchThread--;
        if (this.searchThread == 0)
        {
            this.busyButton.Visible = false;
        }
    }

    /// <summary>
    /// Styles customerGrid rows as they are formatted. Header rows get a solid fill with black 8 pt
    /// text. Data rows first have their local fill, colour and fore-colour values cleared, so
    /// settings from an earlier use of the same recycled row element do not carry over.
    /// </summary>
    private void CustomerGrid_RowFormatting(object sender, RowFormattingEventArgs e)
    {
        Font font;
        if (e.RowElement is GridTableHeaderRowElement)
        {
            font = new Font(new System.Drawing.FontFamily("Segoe UI"), 8f);
            e.RowElement.DrawFill = true;
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = System.Drawing.Color.Black;
            e.RowElement.Font = font;
        }
        else
        {
            // Clearing with ValueResetFlags.Local removes only values set directly on the element,
            // so the theme's styling applies again.
            font = new Font(new System.Drawing.FontFamily("Segoe UI"), 8f);
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
            e.RowElement.Font = font;
        }
        // 0x15 sets every formatted row, header included, to 21 px high.
        e.RowElement.RowInfo.Height = 0x15;
    }

    /// <summary>
    /// Same header and data-row rules as CustomerGrid_RowFormatting, applied to policeGrid.
    /// </summary>
    private void PoliceGrid_RowFormatting(object sender, RowFormattingEventArgs e)
    {
        Font font;
        if (e.RowElement is GridTableHeaderRowElement)
        {
            font = new Font(new System.Drawing.FontFamily("Segoe UI"), 8f);
            e.RowElement.DrawFill = true;
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = System.Drawing.Color.Black;
            e.RowElement.Font = font;
        }
        else
        {
            font = new Font(new System.Drawing.FontFamily("Segoe UI"), 8f);
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
            e.RowElement.Font = font;
        }
        e.RowElement.RowInfo.Height = 0x15;
    }

    /// <summary>
    /// Same header and data-row rules as CustomerGrid_RowFormatting, applied to collectionGrid.
    /// </summary>
    private void CollectionGrid_RowFormatting(object sender, RowFormattingEventArgs e)
    {
        Font font;
        if (e.RowElement is GridTableHeaderRowElement)
        {
            font = new Font(new System.Drawing.FontFamily("Segoe UI"), 8f);
            e.RowElement.DrawFill = true;
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = System.Drawing.Color.Black;
            e.RowElement.Font = font;
        }
        else
        {
            font = new Font(new System.Drawing.FontFamily("Segoe UI"), 8f);
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
            e.RowElement.Font = font;
        }
        e.RowElement.RowInfo.Height = 0x15;
    }

    /// <summary>
    /// Same header and data-row rules as CustomerGrid_RowFormatting, applied to secondaryGrid.
    /// </summary>
    private void SecondaryGrid_RowFormatting(object sender, RowFormattingEventArgs e)
    {
        Font font;
        if (e.RowElement is GridTableHeaderRowElement)
        {
            font = new Font(new System.Drawing.FontFamily("Segoe UI"), 8f);
            e.RowElement.DrawFill = true;
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = System.Drawing.Color.Black;
            e.RowElement.Font = font;
        }
        else
        {
            font = new Font(new System.Drawing.FontFamily("Segoe UI"), 8f);
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
            e.RowElement.Font = font;
        }
        e.RowElement.RowInfo.Height = 0x15;
    }

    /// <summary>
    /// Saves the four check-box states so PoliceRecordsForm_Load can restore them next time.
    /// CreateSubKey opens the key with write access, creating it first if needed.
    /// </summary>
    private void PoliceRecordsForm_FormClosed(object sender, FormClosedEventArgs e)
    {
        Microsoft.Win32.RegistryKey reg = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@"Software\Teltario\Acenteportal\OzelArama");
        // Each bool is stored as its text form, "True" or "False", which is the form the load code
        // compares against.
        reg.SetValue("Police", this.policeCheckBox.Checked);
        reg.SetValue("Teklif", this.offerCheckBox.Checked);
        reg.SetValue("Zeyilname", this.endorsementCheckBox.Checked);
        reg.SetValue("Musteri", this.customerCheckBox.Checked);
    }

    /// <summary>
    /// Opens the policy window modally for the selected policeGrid row. Only PolId is filled in on
    /// the new PoliceSurrogate.
    /// </summary>
    private void OpenPolicyMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            // If there is no current row, the "No" cell is null or its text is not an integer, the
            // empty catch means nothing opens.
            int PolId = int.Parse(this.policeGrid.CurrentRow.Cells["No"].Value.ToString());
            Syrotec.Police.frmPolice policyForm = new Syrotec.Police.frmPolice();
            policyForm.police = new PoliceSurrogate();
            policyForm.police.PolId = PolId;
            policyForm.ShowDialog(this);
        }
        catch
        { }
    }

    /// <summary>
    /// Puts the account ledger for the selected policeGrid row into the main menu window's page
    /// area, reusing one shared panel across calls.
    /// </summary>
    private void OpenLedgerMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            Syrotec.Musteri.uCariDefter restructureUserControl;
            // Only one ledger panel named "TekilPolice" is kept in Syrotec.tanimlama.aktifFormlar. Later
            // calls reuse it and only change which customer it loads.
            if (Syrotec.tanimlama.aktifFormlar.Exists(m => m.Name == "TekilPolice") == false)
            {
                restructureUserControl = new Syrotec.Musteri.uCariDefter();
                restructureUserControl.Dock = DockStyle.Fill;
                restructureUserControl.Name = "TekilPolice";
                Syrotec.tanimlama.aktifFormlar.Add(restructureUserControl);
            }
            else
            {
                restructureUserControl = (Syrotec.Musteri.uCariDefter)Syrotec.tanimlama.aktifFormlar.Find(m => m.Name == "TekilPolice");
            }
            restructureUserControl.Tag = "UrunRevizyon";
            // The row's "No" value is used as the customer id for the ledger.
            restructureUserControl.polMusID = int.Parse(this.policeGrid.CurrentRow.Cells["No"].Value.ToString());
            restructureUserControl.MusteriListesi();
            // Looks up the main window by the name "UrunRevizyon". If no open form has that name,
            // the cast yields null and the next call throws, which the catch swallows.
            Syrotec.AnaMenu revizyon = (Syrotec.AnaMenu)Application.OpenForms["UrunRevizyon"];
            revizyon.SayfaKontrol("TekilPolice", restructureUserControl, revizyon.mMusteri);
        }
        catch
        { }
    }

    /// <summary>
    /// Opens a non-modal customer card owned by this form, with the id taken from the selected
    /// policeGrid row's "No" cell.
    /// </summary>
    private void OpenCustomerMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            Syrotec.Musteri.frmMusteriKarti refresh = new Syrotec.Musteri.frmMusteriKarti();
            refresh.MusID = int.Parse(this.policeGrid.CurrentRow.Cells["No"].Value.ToString());
            refresh.Show(this);
        }
        catch
        { }
    }

    /// <summary>
    /// Same as OpenCustomerMenuItem_Click, but the id comes from customerGrid's current row.
    /// </summary>
    private void CustomerGrid_OpenCustomer(object sender, EventArgs e)
    {
        try
        {
            Syrotec.Musteri.frmMusteriKarti refresh = new Syrotec.Musteri.frmMusteriKarti();
            refresh.MusID = int.Parse(this.customerGrid.CurrentRow.Cells["No"].Value.ToString());
            refresh.Show(this);
        }
        catch
        { }
    }

    /// <summary>
    /// Each of the four toggle handlers shows or hides only its own page's tab item; none of them
    /// starts or cancels a search.
    /// </summary>
    private void PoliceCheckBox_ToggleStateChanged(object sender, StateChangedEventArgs e)
    {
        this.policePage.Item.Visibility = (this.policeCheckBox.Checked == true) ? ElementVisibility.Visible : ElementVisibility.Collapsed;
    }

    private void OfferCheckBox_ToggleStateChanged(object sender, StateChangedEventArgs e)
    {
        this.offerPage.Item.Visibility = (this.offerCheckBox.Checked == true) ? ElementVisibility.Visible : ElementVisibility.Collapsed;
    }

    private void EndorsementCheckBox_ToggleStateChanged(object sender, StateChangedEventArgs e)
    {
        this.endorsementPage.Item.Visibility = (this.endorsementCheckBox.Checked == true) ? ElementVisibility.Visible : ElementVisibility.Collapsed;
    }

    private void CustomerCheckBox_ToggleStateChanged(object sender, StateChangedEventArgs e)
    {
        this.customerPage.Item.Visibility = (this.customerCheckBox.Checked == true) ? ElementVisibility.Visible : ElementVisibility.Collapsed;
    }

    /// <summary>
    /// Disposes the designer's component container when disposing is true, then lets the base form
    /// release its own resources.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (this.components != null))
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }
}
