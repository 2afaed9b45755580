/*
 * Shows a chart of accounts on the left and, for the chosen account, its movements between two
 * dates on the right, both fetched asynchronously from a remote service. Load sets the date range
 * and requests the accounts; the completion handler adds a summed header row for each company main
 * account that has sub-accounts and binds the list. Selecting a non-header row stores its id and
 * requests that account's ledger, and the completion handler replaces the `ledger` field. Search,
 * print, installment and export all read that field. Deleting a movement reloads the account list
 * and re-selects the row index remembered before the call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using Telerik.WinControls;
using Telerik.WinControls.UI;

public sealed class AccountLedgerControl : UserControl
{
    #region privates
    /// <summary>
    /// selectedAccountId stays 0 while a header row or nothing is selected, and LoadLedger requests
    /// nothing then. selectedAccountIndex is the account row made current after each reload; only
    /// the delete handler sets it, so after the first load it is 0 and the first row becomes
    /// current.
    /// </summary>
    int selectedAccountId, selectedAccountIndex;
    decimal runningBalance; 
    TransferLibrary.ServicePolice.AnalizSyrotec analysis= new TransferLibrary.ServicePolice.AnalizSyrotec ();
    /// <summary>
    /// Holds the last successful ledger result, replaced as a whole on each completion; its cari
    /// list feeds the ledger grid, the ledger search, printing and the installment selection.
    /// </summary>
    TransferLibrary.ServicePolice.CariDefterSurregate ledger= new TransferLibrary.ServicePolice.CariDefterSurregate ();
    /// <summary>
    /// Service rows plus the header rows appended in Service_HesapPlani2Completed; the account grid
    /// and the account search both read this list.
    /// </summary>
    List<TransferLibrary.ServicePolice.HesapPlaniSurregate> accounts = new List<TransferLibrary.ServicePolice.HesapPlaniSurregate>();
    string lastFilter = string.Empty;
    List<LedgerLine> lines = new List<LedgerLine>();
    #endregion

    private IContainer components;
    private SaveFileDialog exportDialog;
    private RadPanel headerPanel;
    private RadGridView ledgerGrid;
    private RadPanel spacerPanel;
    private ContextMenuStrip ledgerMenu;
    private ToolStripMenuItem deleteMenuItem;
    private RadPanel accountsPanel;
    private RadGroupBox accountsGroupBox;
    private RadGridView accountsGrid;
    private RadPanel separatorPanel;
    private RadGroupBox searchGroupBox;
    private RadTextBox accountSearchBox;
    private RadDateTimePicker startDatePicker;
    private RadDateTimePicker endDatePicker;
    public RadButton NoteButton;
    public RadButton LoadLedgerButton;
    private ToolStripMenuItem editMenuItem;
    private RadPanel footerPanel;
    private RadButton excelButton;
    public RadTextBox LedgerSearchBox;
    private RadButton printButton;
    private ToolStripMenuItem installmentMenuItem;


    public AccountLedgerControl()
    {
        // Must run first: every statement below reaches into controls that InitializeComponent
        // creates.
        InitializeComponent();

        //en uzun kayit icin textbox ici
        Telerik.WinControls.Primitives.ImagePrimitive searchIcon = new Telerik.WinControls.Primitives.ImagePrimitive();
        searchIcon.Image = Resources2.xp_zoomh;
        searchIcon.Alignment = System.Drawing.ContentAlignment.MiddleRight;
        // The magnifier image is added as a child element inside the text box element, aligned
        // right. The text item below stops stretching so the icon keeps its own space.
        accountSearchBox.TextBoxElement.Children.Add(searchIcon);
        accountSearchBox.TextBoxElement.TextBoxItem.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        accountSearchBox.TextBoxElement.TextBoxItem.StretchHorizontally = false;
        accountSearchBox.TextBoxElement.TextBoxItem.HostedControl.MinimumSize = new System.Drawing.Size(210, 0);
        // Each change to the text item's properties passes through SearchTextItem_PropertyChanged,
        // which caps the width of the inner text box.
        accountSearchBox.TextBoxElement.TextBoxItem.PropertyChanged += SearchTextItem_PropertyChanged;

        //virtuallign fixed
        accountsGrid.MasterTemplate.VerticalScrollState = ScrollState.AlwaysShow;
        accountsGrid.EnableCustomFiltering = true;

        //popup için tüm qzellikler aktif
        ledgerGrid.EnableHotTracking = true;
        ledgerGrid.ShowFilteringRow = false;
        ledgerGrid.EnableFiltering = true;
        ledgerGrid.EnableCustomFiltering = true;
   
    }

    /// <summary>
    /// On a Text change, caps the hosted text box at the control width minus 28 pixels. For
    /// example, a 359-pixel box gives a 331-pixel maximum, so long text cannot run under the
    /// right-aligned icon.
    /// </summary>
    void SearchTextItem_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
        if (e.PropertyName == "Text")
        {
            this.accountSearchBox.TextBoxElement.TextBoxItem.HostedControl.MaximumSize = new System.Drawing.Size(this.accountSearchBox.Size.Width - 28, 0);                
        }
    }

    void AccountLedgerControl_Load(object sender, EventArgs e)
    {

        // The shared company account list is fetched once and reused while it has entries;
        // Service_HesapPlani2Completed iterates it to build header rows.
        if (AppData.Accounts.Count == 0) AppData.Accounts = AppData.rqt();


        // The date is built from the current year and month, independent of the culture. The
        // day is always 1 here.
        startDatePicker.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1); // kesin "1" olacak
        // DaysInMonth gives the last day, so a 30-day month yields day 30 of that month.
        endDatePicker.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month));
        // Runs after the dates are set, so any ledger request started by the resulting selection
        // uses the current-month range.
        LoadAccounts();
    }

    void LoadAccounts()
    {
        // Each call creates its own client and subscribes a new completion handler. The result
        // arrives in Service_HesapPlani2Completed, and the third argument 0 is passed through
        // unchanged.
        TransferLibrary.ServicePolice.PoliceServiceClient service = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);
        service.HesapPlani2Completed += Service_HesapPlani2Completed;
        service.HesapPlani2Async(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, 0);
    }

    /// <summary>
    /// For each company account whose code appears as AnaHesap on at least one returned row,
    /// appends a header row whose Bakiye is the sum of those rows. For example, sub-accounts with
    /// 100 and -40 give a header of 60. The sum is taken before the append, so the new row is not
    /// counted in it.
    /// </summary>
    void Service_HesapPlani2Completed(object sender, TransferLibrary.ServicePolice.HesapPlani2CompletedEventArgs e)
    {
        try
        {
            accounts = e.Result;

            //şirketimizin hesapları 
            foreach (AppData.Hesap item in AppData.Accounts)
            {
                if (accounts.Exists(p => p.AnaHesap == item.HesapKodu))
                {
                    decimal headerBalance;
                    headerBalance = accounts.Where(p => p.AnaHesap == item.HesapKodu).Sum(p => p.Bakiye);

                    // Header rows get an empty HesapKodu, so ordering by HesapKodu places them
                    // ahead of every account that has a code. isAnaHesap marks them for formatting
                    // and selection.
                    accounts.Add(new TransferLibrary.ServicePolice.HesapPlaniSurregate
                    {
                        AnaHesap = item.HesapKodu,
                        Hesap = item.HesapKodu,
                        HesapKodu = string.Empty,
                        HesapAdi = item.HesapAdi,
                        Bakiye = headerBalance,
                        isAnaHesap = true
                    });

                }
            }

            // Clearing the source first makes the grid drop its old rows and columns binding
            // before the new sequence is attached.
            accountsGrid.DataSource = null;
            accountsGrid.DataSource = accounts.OrderBy(p => p.HesapKodu);
            // Making the remembered index current restores the selection after a reload. Any
            // exception from here or from e.Result falls into the empty catch and leaves the grid
            // as bound so far.
            accountsGrid.Rows[selectedAccountIndex].IsCurrent = true;
        }
        catch { }
    }

    void LoadLedger()
    {

        if (selectedAccountId > 0)
        {

            // The header flag is read from whatever row is current and sent with the date range
            // and account id.
            bool isMainAccount = (bool)accountsGrid.CurrentRow.Cells["isAnaHesap"].Value;

            TransferLibrary.ServicePolice.PoliceServiceClient service = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);
            service.HesapDefteriCompleted += Service_HesapDefteriCompleted;
            service.HesapDefteriAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, startDatePicker.Value, endDatePicker.Value , selectedAccountId, isMainAccount);
        }
    }

    void Service_HesapDefteriCompleted(object sender, TransferLibrary.ServicePolice.HesapDefteriCompletedEventArgs e)
    {
        // On error or cancellation the previous ledger and grid contents stay as they were.
        if (e.Error != null || e.Cancelled) return;
        ledger = e.Result;
        runningBalance = 0;
        ledgerGrid.DataSource = null;
        ledgerGrid.DataSource = ledger.cari;

        // If any movement has HesapTipi "Borç", grid row 0 is pinned to the top. That is the first
        // bound row, not necessarily the matching one.
        if (ledger.cari.Where(p => p.HesapTipi == "Borç").Count() > 0) ledgerGrid.Rows[0].PinPosition = PinnedRowPosition.Top;
    }

    void LoadLedgerButton_Click(object sender, EventArgs e)
    {            
        runningBalance = 0;
        LoadLedger();
    }

    /// <summary>
    /// Grid row elements are reused while scrolling. Data rows therefore reset the local fill and
    /// color values, or the header styling would carry over to whichever data row reuses that
    /// element.
    /// </summary>
    void LedgerGrid_ViewRowFormatting(object sender, RowFormattingEventArgs e)
    {
        
        if (e.RowElement is GridTableHeaderRowElement)
        {
            System.Drawing.Font fnt = new System.Drawing.Font(new FontFamily("Tahoma"), 8F);
            e.RowElement.DrawFill = true;
            e.RowElement.BackColor = System.Drawing.ColorTranslator.FromHtml("#f3f0ea");
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = Color.Black;
            e.RowElement.Font = fnt;
        }
        else
        {
            System.Drawing.Font fnt = new System.Drawing.Font(new FontFamily("Tahoma"), 8F);                
            e.RowElement.ResetValue(GridCellElement.DrawFillProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(GridCellElement.BackColorProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(GridCellElement.NumberOfColorsProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(GridCellElement.ForeColorProperty, ValueResetFlags.Local);
            e.RowElement.Font = fnt;
            e.RowElement.BorderWidth = 0;                 

        }
        // Every row, header or data, is forced to 21 pixels high.
        e.RowElement.RowInfo.Height = 21;
    }


    void LedgerGrid_CellFormatting(object sender, CellFormattingEventArgs e)
    {

        // The sign of Borc picks the color: above zero is red, below zero is blue, and exactly
        // zero is green. The cast needs a non-null decimal value in the cell.
        if (e.Column.Name == "Borc")
        {
            if ((decimal)e.Row.Cells["Borc"].Value > 0) { e.CellElement.ForeColor = System.Drawing.Color.Red; }
            else if ((decimal)e.Row.Cells["Borc"].Value < 0) { e.CellElement.ForeColor = System.Drawing.Color.Blue; }
            else e.CellElement.ForeColor = System.Drawing.Color.Green;
        }

        // BelgeTipi is colored from the same row's Borc value, so both cells of a row always share
        // one color.
        if (e.Column.Name == "BelgeTipi")
        {
            if ((decimal)e.Row.Cells["Borc"].Value > 0) { e.CellElement.ForeColor = System.Drawing.Color.Red; }
            else if ((decimal)e.Row.Cells["Borc"].Value < 0) {  e.CellElement.ForeColor = System.Drawing.Color.Blue; }
            else e.CellElement.ForeColor = System.Drawing.Color.Green;
        }   

    }

    void LedgerGrid_DoubleClick(object sender, EventArgs e)
    {
        bool formFound = false;
        foreach (Form frm in Application.OpenForms) if (frm.Name == "IatL2") { formFound = true; frm.Activate(); }
        if (!formFound)
        {
            int i = int.Parse(ledgerGrid.CurrentRow.Cells["iatt2OrginId"].Value.ToString());                

        }
    }

    void LedgerGrid_CellDoubleClick(object sender, GridViewCellEventArgs e)
    {
    }

    void NoteButton_Click(object sender, EventArgs e)
    {
        bool isFormOpen = false;
        // A form with this name that is already open is activated instead of opening a second
        // entry form.
        foreach (Form frm in Application.OpenForms) if (frm.Name == "ÈÑô") { isFormOpen = true; frm.Activate(); }
        if (!isFormOpen) 
        {
            string accountText = ((accountsGrid.CurrentRow.Cells["HesapKodu"].Value).ToString());

            // The current account's code pre-fills the modal form; the ledger is reloaded only
            // when the form reports a save.
            var f = new AccountEntryForm { SavedSearchText = accountText };
            f.ShowDialog(this);
            if (f.IsSaved)
            {
                LoadLedger();
            }
        } 
        
    }

    void DeleteMenuItem_Click(object sender, EventArgs e)
    {
        if (MessageBox.Show("Hesap Hareketi Silinecek !", "Hesap Defteri" , MessageBoxButtons.OKCancel) == DialogResult.OK)
        {
            //refress icin
            selectedAccountIndex = accountsGrid.CurrentRow.Index;
            // The movement id comes from the hidden HesaplarId column and is sent to the service
            // as a string.
            string movementId = ((ledgerGrid.CurrentRow.Cells["HesaplarId"].Value).ToString());

            TransferLibrary.ServicePolice.PoliceServiceClient service = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);
            service.CariHareketSilCompleted += Service_CariHareketSilCompleted;
            service.CariHareketSilAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, movementId);
        }

    }

    void Service_CariHareketSilCompleted(object sender, TransferLibrary.ServicePolice.CariHareketSilCompletedEventArgs e)
    {
        // Only a true result triggers the reload. The whole account list is refetched, so balances
        // and header sums are recomputed.
        if (e.Result) LoadAccounts();
    }
     

    /// <summary>
    /// Same scheme as LedgerGrid_ViewRowFormatting: the header gets a coral fill, and data rows
    /// reset reused local values.
    /// </summary>
    void AccountsGrid_ViewRowFormatting(object sender, RowFormattingEventArgs e)
    {
        if (e.RowElement is GridTableHeaderRowElement)
        {
            System.Drawing.Font fnt = new System.Drawing.Font(new FontFamily("Tahoma"), 8F);
            e.RowElement.DrawFill = true;
            e.RowElement.BackColor = Color.Coral;
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = Color.Black;
            e.RowElement.Font = fnt;
        }
        else
        {
            System.Drawing.Font fnt = new System.Drawing.Font(new FontFamily("Tahoma"), 8F);
            e.RowElement.ResetValue(GridCellElement.DrawFillProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(GridCellElement.BackColorProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(GridCellElement.NumberOfColorsProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(GridCellElement.ForeColorProperty, ValueResetFlags.Local);
            e.RowElement.Font = fnt;
            e.RowElement.BorderWidth = 0;

        }
        e.RowElement.RowInfo.Height = 21;
    }

    /// <summary>
    /// A non-header row stores its HesapId and loads its ledger. A header row clears the id and
    /// unbinds the ledger grid, which also hides the reload button below.
    /// </summary>
    void AccountsGrid_SelectionChanged(object sender, EventArgs e)
    {
        try
        {
            GridViewDataRowInfo row = accountsGrid.CurrentRow as GridViewDataRowInfo;

            if (!((bool)row.Cells["isAnaHesap"].Value))
            {
                selectedAccountId = (int)((row.Cells["HesapId"].Value));
                LoadLedger();
            }
            else
            {
                selectedAccountId = 0;
                ledgerGrid.DataSource = null;
            }

            this.headerPanel.Text = (((row.Cells["HesapKodu"].Value).ToString()));

            // The reload button sits just past the account code shown in the header panel, at 10
            // pixels per character plus 10. A 6-character code places it at 70.
            LoadLedgerButton.Left = ((row.Cells["HesapKodu"].Value).ToString()).Length * 10 + 10;
            LoadLedgerButton.Visible = selectedAccountId > 0 ? true : false;

        }
        catch { }

    }


    void AccountSearchBox_TextChanged(object sender, EventArgs e)
    {
        try
        {
            // Filtering starts at two characters. Typing one character leaves the last filtered
            // list in place; clearing the box shows the full list again.
            if (this.accountSearchBox.Text != string.Empty)
            {
                if (this.accountSearchBox.Text.Length > 1)
                {
                    // FindAll keeps the order of `accounts`, which is the service order with
                    // header rows appended at the end. This differs from the sorted order shown
                    // when the box is cleared.
                    accountsGrid.DataSource = accounts.FindAll(FilterByText);
                }
            }
            else
                accountsGrid.DataSource = accounts.OrderBy(p => p.HesapKodu);
        }
        catch { }

    }

    void AccountsGrid_RowFormatting(object sender, RowFormattingEventArgs e)
    {
        try
        {
            // Header rows are drawn bold in dim gray and all other rows regular in blue. Any
            // failure, such as a missing isAnaHesap value, is ignored.
            if ((bool)e.RowElement.RowInfo.Cells["isAnaHesap"].Value)
            {
                System.Drawing.Font fnt = new System.Drawing.Font(new FontFamily("Tahoma"), 8F, FontStyle.Bold);
                e.RowElement.Font = fnt;
                e.RowElement.ForeColor = System.Drawing.Color.DimGray;
            }
            else
            {
                System.Drawing.Font fnt = new System.Drawing.Font(new FontFamily("Tahoma"), 8F, FontStyle.Regular);
                e.RowElement.Font = fnt;
                e.RowElement.ForeColor = System.Drawing.Color.FromArgb(0,109,192);
            }
        }
        catch { }
    }
    

    void StartDatePicker_KeyDown(object sender, KeyEventArgs e)
    {
        // Enter in either date picker reloads with the edited range without using the reload
        // button.
        if (e.KeyCode == Keys.Return) LoadLedger();
    }

    void EndDatePicker_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Return) LoadLedger();
    }
    

    void EditMenuItem_Click(object sender, EventArgs e)
    {

        // The hidden HesaplarId of the current movement is handed to the modal edit form; the grid
        // is not reloaded when the form closes.
        string accountReference = ((ledgerGrid.CurrentRow.Cells["HesaplarId"].Value).ToString());

        var frm = new TransactionEntryForm2 
        {
            AccountReference = accountReference
        };

        frm.ShowDialog();
    }




    void ExcelButton_Click(object sender, EventArgs e)
    {
        // The filter limits the save dialog to .xlsx before Export runs it; kind 0 selects the
        // Excel path.
        exportDialog.Filter = "Excel Dosyaları(*.xlsx)|*.xlsx";
        Export(0);
    }

    void Export(int exportKind)
    {
        // Cancelling the dialog ends the export; an empty file name shows a message and stops.
        if (exportDialog.ShowDialog() != DialogResult.OK) return;

        if (exportDialog.FileName.Equals(string.Empty)) { RadMessageBox.SetThemeName(ledgerGrid.ThemeName); RadMessageBox.Show("Dosya Yolu Seçilmeli..!"); return; }

        string path = exportDialog.FileName;
        bool openFile = false;

        // Kind 0 is the only kind handled. ExportToExcel sets openFile through ref only when the
        // user chooses to open the file.
        if (exportKind == 0) ExportToExcel(path,ref openFile);

        if (openFile)
        {
            try
            {
                // Opens the exported file with the shell's associated program; a failure is
                // reported in a message box.
                System.Diagnostics.Process.Start(path);
            }
            catch (Exception ex)
            {
                Telerik.WinControls.RadMessageBox.Show(string.Format("Doc dosyasý açýlýrken hata oluþtu : {0}", ex.Message), "Gider Merkezi", System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
            }
        }

    }

    void ExportToExcel(string path,ref bool openFile)
    {
        Telerik.WinControls.UI.Export.ExportToExcelML exp= new Telerik.WinControls.UI.Export.ExportToExcelML(ledgerGrid);

        // The sheet name joins a fixed title with the two date pickers' displayed texts.
        exp.SheetName = "Hesap Defteri" + startDatePicker.Text + " - " + endDatePicker.Text;
        exp.SummariesExportOption = Telerik.WinControls.UI.Export.SummariesOption.ExportAll;
        // Allows up to 1,048,576 rows, the row limit of an .xlsx worksheet.
        exp.SheetMaxRows = Telerik.WinControls.UI.Export.ExcelMaxRows._1048576;
        // The exported cells keep the grid's visual settings, including the colors from
        // LedgerGrid_CellFormatting.
        exp.ExportVisualSettings = true;

        try
        {
            exp.RunExport(path);

            RadMessageBox.SetThemeName(ledgerGrid.ThemeName);
            if (RadMessageBox.Show("Excel Çýktý Alýndý\r\nDosya Açýlsýn Mý ?",  "Bilgi Ekraný", MessageBoxButtons.YesNo, RadMessageIcon.Question) == DialogResult.Yes)
            {
                openFile = true; 
            }

        }
        catch (IOException ex)
        {
            RadMessageBox.SetThemeName(ledgerGrid.ThemeName);
            RadMessageBox.Show(this, ex.Message, " Uyarý ", MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }

    private void LedgerSearchBox_TextChanged(object sender, EventArgs e)
    {
        try
        {
            // Same two-character rule as the account search, applied to ledger.cari through the
            // movement overload of FilterByText.
            if (this.LedgerSearchBox.Text != string.Empty)
            {
                if (this.LedgerSearchBox.Text.Length > 1)
                {
                    ledgerGrid.DataSource = ledger.cari.FindAll(FilterByText);
                }
            }
            else
                ledgerGrid.DataSource = ledger.cari;
        }
        catch { }
    }

    void PrintButton_Click(object sender, EventArgs e)
    {
        // Printing opens the report form non-modally with the current ledger and date range, and
        // only when that ledger has movements.
        if (ledger.cari.Count > 0)
        {
            var f = new ReportHostForm() { SelectedReport = AppData.userRaporlar.hesapdefteri, StartDate = startDatePicker.Value, EndDate = endDatePicker.Value, CurrentAccountLedger = ledger };
            f.Show();
        }
    }

    private void LedgerGrid_ViewCellFormatting(object sender, CellFormattingEventArgs e)
    {
        // Summary cells get a single dim gray top rule and right-aligned text with a 2-pixel right
        // padding.
        if (e.CellElement is Telerik.WinControls.UI.GridSummaryCellElement)
        {
            e.CellElement.DrawBorder = true;
            e.CellElement.BorderBoxStyle = BorderBoxStyle.FourBorders;
            e.CellElement.BorderLeftWidth = 0;
            e.CellElement.BorderRightWidth = 0;
            e.CellElement.BorderBottomWidth = 0;
            e.CellElement.BorderTopWidth = 1;
            e.CellElement.BorderTopColor = Color.DimGray;

            e.CellElement.TextAlignment = ContentAlignment.MiddleRight;

            e.CellElement.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
        }
    }

    private void LedgerGrid_CurrentRowChanged(object sender, CurrentRowChangedEventArgs e)
    {
        try
        {
            if (ledgerGrid.CurrentRow != null)
            {
                // The installment menu item is shown only for movements whose HesapTipi is "Borç";
                // any exception leaves its visibility unchanged.
                installmentMenuItem.Visible = (string)ledgerGrid.CurrentRow.Cells["HesapTipi"].Value == "Borç" ? true : false;
            }
        }
        catch { }
    }


    private void InstallmentMenuItem_Click(object sender, EventArgs e)
    {
        // The current row's AnaHesapHareketId and HesaplarId select the movements passed to the
        // form. These are the ledger entries with that AnaHesapHareketId whose BelgeTipi equals
        // the HesaplarId text.
        int rowId = int.Parse(ledgerGrid.CurrentRow.Cells["AnaHesapHareketId"].Value.ToString());
        string documentNo = ledgerGrid.CurrentRow.Cells["HesaplarId"].Value.ToString();

        var frm = new InstallmentForm {
            OriginalMovements = ledger.cari.Where(p => p.AnaHesapHareketId == rowId && p.BelgeTipi == documentNo).ToList()
        };            
        frm.ShowDialog();
        // The ledger is reloaded only when the installment form reports a successful save.
        if (frm.SaveSucceeded) LoadLedger();
    }


    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// The column Name values set here are the keys the handlers use to read cells, such as "Borc",
    /// "HesapTipi", "isAnaHesap", "HesapId" and "HesaplarId". Renaming a column breaks those
    /// lookups. The bottom summary row sums amountColumn7 and amountColumn8.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
        Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn2 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn3 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn4 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem1 = new Telerik.WinControls.UI.GridViewSummaryItem();
        Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem2 = new Telerik.WinControls.UI.GridViewSummaryItem();
        Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn5 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn12 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn13 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn14 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn15 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.TableViewDefinition tableViewDefinition2 = new Telerik.WinControls.UI.TableViewDefinition();
        this.exportDialog = new System.Windows.Forms.SaveFileDialog();
        this.headerPanel = new Telerik.WinControls.UI.RadPanel();
        this.LoadLedgerButton = new Telerik.WinControls.UI.RadButton();
        this.NoteButton = new Telerik.WinControls.UI.RadButton();
        this.startDatePicker = new Telerik.WinControls.UI.RadDateTimePicker();
        this.spacerPanel = new Telerik.WinControls.UI.RadPanel();
        this.endDatePicker = new Telerik.WinControls.UI.RadDateTimePicker();
        this.ledgerGrid = new Telerik.WinControls.UI.RadGridView();
        this.ledgerMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
        this.editMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.deleteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.installmentMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.accountsPanel = new Telerik.WinControls.UI.RadPanel();
        this.accountsGroupBox = new Telerik.WinControls.UI.RadGroupBox();
        this.accountsGrid = new Telerik.WinControls.UI.RadGridView();
        this.separatorPanel = new Telerik.WinControls.UI.RadPanel();
        this.searchGroupBox = new Telerik.WinControls.UI.RadGroupBox();
        this.accountSearchBox = new Telerik.WinControls.UI.RadTextBox();
        this.footerPanel = new Telerik.WinControls.UI.RadPanel();
        this.printButton = new Telerik.WinControls.UI.RadButton();
        this.excelButton = new Telerik.WinControls.UI.RadButton();
        this.LedgerSearchBox = new Telerik.WinControls.UI.RadTextBox();
        ((System.ComponentModel.ISupportInitialize)(this.headerPanel)).BeginInit();
        this.headerPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.LoadLedgerButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.NoteButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.startDatePicker)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.spacerPanel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.endDatePicker)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ledgerGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ledgerGrid.MasterTemplate)).BeginInit();
        this.ledgerMenu.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.accountsPanel)).BeginInit();
        this.accountsPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.accountsGroupBox)).BeginInit();
        this.accountsGroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.accountsGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.accountsGrid.MasterTemplate)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorPanel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.searchGroupBox)).BeginInit();
        this.searchGroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.accountSearchBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.footerPanel)).BeginInit();
        this.footerPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.printButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.excelButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.LedgerSearchBox)).BeginInit();
        this.SuspendLayout();
        // 
        // headerPanel
        // 
        this.headerPanel.Controls.Add(this.LoadLedgerButton);
        this.headerPanel.Controls.Add(this.NoteButton);
        this.headerPanel.Controls.Add(this.startDatePicker);
        this.headerPanel.Controls.Add(this.spacerPanel);
        this.headerPanel.Controls.Add(this.endDatePicker);
        this.headerPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.headerPanel.Font = new System.Drawing.Font("Tahoma", 10F);
        this.headerPanel.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
        this.headerPanel.Location = new System.Drawing.Point(369, 0);
        this.headerPanel.Name = "headerPanel";
        this.headerPanel.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
        this.headerPanel.Size = new System.Drawing.Size(879, 33);
        this.headerPanel.TabIndex = 26;
        ((Telerik.WinControls.UI.RadPanelElement)(this.headerPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.headerPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // LoadLedgerButton
        // 
        this.LoadLedgerButton.BackColor = System.Drawing.Color.Transparent;
        this.LoadLedgerButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.LoadLedgerButton.Image = Resources2.reload;
        this.LoadLedgerButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.LoadLedgerButton.Location = new System.Drawing.Point(419, 4);
        this.LoadLedgerButton.Name = "LoadLedgerButton";
        this.LoadLedgerButton.Size = new System.Drawing.Size(40, 22);
        this.LoadLedgerButton.TabIndex = 451;
        this.LoadLedgerButton.Visible = false;
        this.LoadLedgerButton.Click += new System.EventHandler(this.LoadLedgerButton_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.LoadLedgerButton.GetChildAt(0))).Image = Resources2.reload;
        ((Telerik.WinControls.UI.RadButtonElement)(this.LoadLedgerButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.LoadLedgerButton.GetChildAt(0))).Text = "";
        ((Telerik.WinControls.UI.RadButtonElement)(this.LoadLedgerButton.GetChildAt(0))).ToolTipText = "";
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.LoadLedgerButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.LoadLedgerButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // NoteButton
        // 
        this.NoteButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.NoteButton.Dock = System.Windows.Forms.DockStyle.Right;
        this.NoteButton.Image = Resources2.note;
        this.NoteButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.NoteButton.Location = new System.Drawing.Point(648, 4);
        this.NoteButton.Name = "NoteButton";
        this.NoteButton.Size = new System.Drawing.Size(40, 25);
        this.NoteButton.TabIndex = 447;
        this.NoteButton.Click += new System.EventHandler(this.NoteButton_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.NoteButton.GetChildAt(0))).Image = Resources2.note;
        ((Telerik.WinControls.UI.RadButtonElement)(this.NoteButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.NoteButton.GetChildAt(0))).Text = "";
        ((Telerik.WinControls.UI.RadButtonElement)(this.NoteButton.GetChildAt(0))).ToolTipText = "";
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.NoteButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.NoteButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // startDatePicker
        // 
        this.startDatePicker.AutoSize = false;
        this.startDatePicker.Cursor = System.Windows.Forms.Cursors.Hand;
        this.startDatePicker.Dock = System.Windows.Forms.DockStyle.Right;
        this.startDatePicker.Font = new System.Drawing.Font("Tahoma", 9F);
        this.startDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.startDatePicker.Location = new System.Drawing.Point(688, 4);
        this.startDatePicker.Name = "startDatePicker";
        this.startDatePicker.Size = new System.Drawing.Size(92, 25);
        this.startDatePicker.TabIndex = 445;
        this.startDatePicker.TabStop = false;
        this.startDatePicker.Text = "";
        this.startDatePicker.ThemeName = "";
        this.startDatePicker.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
        this.startDatePicker.KeyDown += new System.Windows.Forms.KeyEventHandler(this.StartDatePicker_KeyDown);
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.startDatePicker.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.startDatePicker.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.startDatePicker.GetChildAt(0))).StretchHorizontally = true;
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.startDatePicker.GetChildAt(0))).StretchVertically = true;
        ((Telerik.WinControls.UI.StackLayoutElement)(this.startDatePicker.GetChildAt(0).GetChildAt(2))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "";
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // spacerPanel
        // 
        this.spacerPanel.BackColor = System.Drawing.Color.Transparent;
        this.spacerPanel.Dock = System.Windows.Forms.DockStyle.Right;
        this.spacerPanel.Location = new System.Drawing.Point(780, 4);
        this.spacerPanel.Name = "spacerPanel";
        this.spacerPanel.Size = new System.Drawing.Size(7, 25);
        this.spacerPanel.TabIndex = 420;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.spacerPanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.spacerPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // endDatePicker
        // 
        this.endDatePicker.AutoSize = false;
        this.endDatePicker.Cursor = System.Windows.Forms.Cursors.Hand;
        this.endDatePicker.Dock = System.Windows.Forms.DockStyle.Right;
        this.endDatePicker.Font = new System.Drawing.Font("Tahoma", 9F);
        this.endDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.endDatePicker.Location = new System.Drawing.Point(787, 4);
        this.endDatePicker.Name = "endDatePicker";
        this.endDatePicker.Size = new System.Drawing.Size(92, 25);
        this.endDatePicker.TabIndex = 446;
        this.endDatePicker.TabStop = false;
        this.endDatePicker.Text = "";
        this.endDatePicker.ThemeName = "";
        this.endDatePicker.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
        this.endDatePicker.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EndDatePicker_KeyDown);
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.endDatePicker.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.endDatePicker.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.endDatePicker.GetChildAt(0))).StretchHorizontally = true;
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.endDatePicker.GetChildAt(0))).StretchVertically = true;
        ((Telerik.WinControls.UI.StackLayoutElement)(this.endDatePicker.GetChildAt(0).GetChildAt(2))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "";
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // ledgerGrid
        // 
        this.ledgerGrid.BackColor = System.Drawing.Color.FromArgb(233, 252, 249);
        this.ledgerGrid.ContextMenuStrip = this.ledgerMenu;
        this.ledgerGrid.Cursor = System.Windows.Forms.Cursors.Default;
        this.ledgerGrid.Dock = System.Windows.Forms.DockStyle.Fill;
        this.ledgerGrid.EnableCustomDrawing = true;
        this.ledgerGrid.EnableCustomFiltering = true;
        this.ledgerGrid.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.ledgerGrid.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ledgerGrid.HideSelection = true;
        this.ledgerGrid.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.ledgerGrid.Location = new System.Drawing.Point(369, 33);
        // 
        // 
        // 
        this.ledgerGrid.MasterTemplate.AllowAddNewRow = false;
        this.ledgerGrid.MasterTemplate.AllowCellContextMenu = false;
        this.ledgerGrid.MasterTemplate.AllowColumnHeaderContextMenu = false;
        this.ledgerGrid.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
        gridViewDateTimeColumn1.EnableExpressionEditor = false;
        gridViewDateTimeColumn1.ExcelExportType = Telerik.WinControls.UI.Export.DisplayFormatType.ShortDate;
        gridViewDateTimeColumn1.FieldName = "dateColumn1";
        gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        gridViewDateTimeColumn1.FormatString = "";
        gridViewDateTimeColumn1.HeaderText = "";
        gridViewDateTimeColumn1.MaxWidth = 75;
        gridViewDateTimeColumn1.MinWidth = 75;
        gridViewDateTimeColumn1.Name = "dateColumn1";
        gridViewDateTimeColumn1.ReadOnly = true;
        gridViewDateTimeColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewDateTimeColumn1.Width = 75;
        gridViewDateTimeColumn2.ExcelExportType = Telerik.WinControls.UI.Export.DisplayFormatType.ShortDate;
        gridViewDateTimeColumn2.FieldName = "dateColumn2";
        gridViewDateTimeColumn2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        gridViewDateTimeColumn2.FormatString = "";
        gridViewDateTimeColumn2.HeaderText = "";
        gridViewDateTimeColumn2.MaxWidth = 75;
        gridViewDateTimeColumn2.MinWidth = 75;
        gridViewDateTimeColumn2.Name = "dateColumn2";
        gridViewDateTimeColumn2.ReadOnly = true;
        gridViewDateTimeColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewDateTimeColumn2.Width = 75;
        gridViewTextBoxColumn1.EnableExpressionEditor = false;
        gridViewTextBoxColumn1.FieldName = "HesapTipi";
        gridViewTextBoxColumn1.HeaderText = "";
        gridViewTextBoxColumn1.MaxWidth = 75;
        gridViewTextBoxColumn1.MinWidth = 75;
        gridViewTextBoxColumn1.Name = "HesapTipi";
        gridViewTextBoxColumn1.ReadOnly = true;
        gridViewTextBoxColumn1.Width = 75;
        gridViewTextBoxColumn2.EnableExpressionEditor = false;
        gridViewTextBoxColumn2.FieldName = "textColumn4";
        gridViewTextBoxColumn2.HeaderText = "";
        gridViewTextBoxColumn2.MinWidth = 250;
        gridViewTextBoxColumn2.Name = "textColumn4";
        gridViewTextBoxColumn2.ReadOnly = true;
        gridViewTextBoxColumn2.Width = 262;
        gridViewTextBoxColumn3.EnableExpressionEditor = false;
        gridViewTextBoxColumn3.FieldName = "textColumn5";
        gridViewTextBoxColumn3.HeaderText = "";
        gridViewTextBoxColumn3.MaxWidth = 40;
        gridViewTextBoxColumn3.MinWidth = 40;
        gridViewTextBoxColumn3.Name = "textColumn5";
        gridViewTextBoxColumn3.ReadOnly = true;
        gridViewTextBoxColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewTextBoxColumn3.Width = 40;
        gridViewDecimalColumn1.FieldName = "amountColumn6";
        gridViewDecimalColumn1.FormatString = "";
        gridViewDecimalColumn1.HeaderText = "";
        gridViewDecimalColumn1.MaxWidth = 80;
        gridViewDecimalColumn1.MinWidth = 80;
        gridViewDecimalColumn1.Name = "amountColumn6";
        gridViewDecimalColumn1.ReadOnly = true;
        gridViewDecimalColumn1.Width = 80;
        gridViewDecimalColumn2.FieldName = "amountColumn7";
        gridViewDecimalColumn2.FormatString = "";
        gridViewDecimalColumn2.HeaderText = "";
        gridViewDecimalColumn2.MaxWidth = 80;
        gridViewDecimalColumn2.MinWidth = 80;
        gridViewDecimalColumn2.Name = "amountColumn7";
        gridViewDecimalColumn2.ReadOnly = true;
        gridViewDecimalColumn2.Width = 80;
        gridViewDecimalColumn3.EnableExpressionEditor = false;
        gridViewDecimalColumn3.FieldName = "amountColumn8";
        gridViewDecimalColumn3.FormatString = "";
        gridViewDecimalColumn3.HeaderText = "";
        gridViewDecimalColumn3.MaxWidth = 80;
        gridViewDecimalColumn3.MinWidth = 80;
        gridViewDecimalColumn3.Name = "amountColumn8";
        gridViewDecimalColumn3.ReadOnly = true;
        gridViewDecimalColumn3.Width = 80;
        gridViewDecimalColumn4.FieldName = "Borc";
        gridViewDecimalColumn4.FormatString = "";
        gridViewDecimalColumn4.HeaderText = "Borc";
        gridViewDecimalColumn4.MaxWidth = 100;
        gridViewDecimalColumn4.MinWidth = 90;
        gridViewDecimalColumn4.Name = "Borc";
        gridViewDecimalColumn4.ReadOnly = true;
        gridViewDecimalColumn4.Width = 100;
        gridViewTextBoxColumn4.FieldName = "BelgeTipi";
        gridViewTextBoxColumn4.HeaderText = "";
        gridViewTextBoxColumn4.MaxWidth = 20;
        gridViewTextBoxColumn4.MinWidth = 20;
        gridViewTextBoxColumn4.Name = "BelgeTipi";
        gridViewTextBoxColumn4.ReadOnly = true;
        gridViewTextBoxColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewTextBoxColumn4.Width = 20;
        gridViewTextBoxColumn5.FieldName = "HesaplarId";
        gridViewTextBoxColumn5.HeaderText = "";
        gridViewTextBoxColumn5.IsVisible = false;
        gridViewTextBoxColumn5.Name = "HesaplarId";
        gridViewTextBoxColumn5.ReadOnly = true;
        gridViewTextBoxColumn5.VisibleInColumnChooser = false;
        gridViewTextBoxColumn5.Width = 33;
        gridViewTextBoxColumn6.FieldName = "iatt2OrginId";
        gridViewTextBoxColumn6.HeaderText = "";
        gridViewTextBoxColumn6.IsVisible = false;
        gridViewTextBoxColumn6.Name = "iatt2OrginId";
        gridViewTextBoxColumn6.Width = 12;
        gridViewTextBoxColumn7.FieldName = "AnaHesapHareketId";
        gridViewTextBoxColumn7.HeaderText = "";
        gridViewTextBoxColumn7.IsVisible = false;
        gridViewTextBoxColumn7.Name = "AnaHesapHareketId";
        gridViewTextBoxColumn7.Width = 18;
        this.ledgerGrid.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
        gridViewDateTimeColumn1,
        gridViewDateTimeColumn2,
        gridViewTextBoxColumn1,
        gridViewTextBoxColumn2,
        gridViewTextBoxColumn3,
        gridViewDecimalColumn1,
        gridViewDecimalColumn2,
        gridViewDecimalColumn3,
        gridViewDecimalColumn4,
        gridViewTextBoxColumn4,
        gridViewTextBoxColumn5,
        gridViewTextBoxColumn6,
        gridViewTextBoxColumn7});
        this.ledgerGrid.MasterTemplate.EnableCustomFiltering = true;
        this.ledgerGrid.MasterTemplate.EnableFiltering = true;
        this.ledgerGrid.MasterTemplate.ShowChildViewCaptions = true;
        this.ledgerGrid.MasterTemplate.ShowFilteringRow = false;
        this.ledgerGrid.MasterTemplate.ShowRowHeaderColumn = false;
        gridViewSummaryItem1.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
        gridViewSummaryItem1.AggregateExpression = null;
        gridViewSummaryItem1.FormatString = "";
        gridViewSummaryItem1.Name = "amountColumn7";
        gridViewSummaryItem2.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
        gridViewSummaryItem2.AggregateExpression = null;
        gridViewSummaryItem2.FormatString = "";
        gridViewSummaryItem2.Name = "amountColumn8";
        this.ledgerGrid.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
                gridViewSummaryItem1,
                gridViewSummaryItem2}));
        this.ledgerGrid.MasterTemplate.ViewDefinition = tableViewDefinition1;
        this.ledgerGrid.Name = "ledgerGrid";
        this.ledgerGrid.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.ledgerGrid.ShowChildViewCaptions = true;
        this.ledgerGrid.ShowGroupPanel = false;
        this.ledgerGrid.Size = new System.Drawing.Size(879, 536);
        this.ledgerGrid.TabIndex = 24;
        this.ledgerGrid.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.LedgerGrid_ViewRowFormatting);
        this.ledgerGrid.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.LedgerGrid_CellFormatting);
        this.ledgerGrid.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.LedgerGrid_ViewCellFormatting);
        this.ledgerGrid.CurrentRowChanged += new Telerik.WinControls.UI.CurrentRowChangedEventHandler(this.LedgerGrid_CurrentRowChanged);
        this.ledgerGrid.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.LedgerGrid_CellDoubleClick);
        this.ledgerGrid.DoubleClick += new System.EventHandler(this.LedgerGrid_DoubleClick);
        // 
        // ledgerMenu
        // 
        this.ledgerMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.editMenuItem,
        this.deleteMenuItem,
        this.installmentMenuItem});
        this.ledgerMenu.Name = "ledgerMenu";
        this.ledgerMenu.Size = new System.Drawing.Size(144, 70);
        // 
        // editMenuItem
        // 
        this.editMenuItem.Image = Resources2.edit;
        this.editMenuItem.Name = "editMenuItem";
        this.editMenuItem.Size = new System.Drawing.Size(143, 22);
        this.editMenuItem.Text = "";
        this.editMenuItem.Click += new System.EventHandler(this.EditMenuItem_Click);
        // 
        // deleteMenuItem
        // 
        this.deleteMenuItem.Image = Resources2.delete;
        this.deleteMenuItem.Name = "deleteMenuItem";
        this.deleteMenuItem.Size = new System.Drawing.Size(143, 22);
        this.deleteMenuItem.Text = "";
        this.deleteMenuItem.Click += new System.EventHandler(this.DeleteMenuItem_Click);
        // 
        // installmentMenuItem
        // 
        this.installmentMenuItem.Image = Resources2.installment;
        this.installmentMenuItem.Name = "installmentMenuItem";
        this.installmentMenuItem.Size = new System.Drawing.Size(143, 22);
        this.installmentMenuItem.Text = "";
        this.installmentMenuItem.Visible = false;
        this.installmentMenuItem.Click += new System.EventHandler(this.InstallmentMenuItem_Click);
        // 
        // accountsPanel
        // 
        this.accountsPanel.BackColor = System.Drawing.Color.Transparent;
        this.accountsPanel.Controls.Add(this.accountsGroupBox);
        this.accountsPanel.Controls.Add(this.separatorPanel);
        this.accountsPanel.Controls.Add(this.searchGroupBox);
        this.accountsPanel.Dock = System.Windows.Forms.DockStyle.Left;
        this.accountsPanel.Location = new System.Drawing.Point(0, 0);
        this.accountsPanel.Name = "accountsPanel";
        this.accountsPanel.Padding = new System.Windows.Forms.Padding(0, 5, 10, 0);
        this.accountsPanel.Size = new System.Drawing.Size(369, 603);
        this.accountsPanel.TabIndex = 443;
        this.accountsPanel.ThemeName = "";
        ((Telerik.WinControls.UI.RadPanelElement)(this.accountsPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 5, 10, 0);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.accountsPanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.accountsPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // accountsGroupBox
        // 
        this.accountsGroupBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
        this.accountsGroupBox.AutoSize = true;
        this.accountsGroupBox.Controls.Add(this.accountsGrid);
        this.accountsGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
        this.accountsGroupBox.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
        this.accountsGroupBox.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
        this.accountsGroupBox.HeaderText = "";
        this.accountsGroupBox.Location = new System.Drawing.Point(0, 32);
        this.accountsGroupBox.Name = "accountsGroupBox";
        this.accountsGroupBox.Padding = new System.Windows.Forms.Padding(0);
        this.accountsGroupBox.Size = new System.Drawing.Size(359, 571);
        this.accountsGroupBox.TabIndex = 466;
        this.accountsGroupBox.Text = "";
        this.accountsGroupBox.ThemeName = "";
        ((Telerik.WinControls.UI.RadGroupBoxElement)(this.accountsGroupBox.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
        ((Telerik.WinControls.UI.GroupBoxHeader)(this.accountsGroupBox.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.accountsGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "";
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.accountsGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.accountsGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("", 11F);
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.accountsGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // accountsGrid
        // 
        this.accountsGrid.BackColor = System.Drawing.Color.FromArgb(233, 252, 249);
        this.accountsGrid.Cursor = System.Windows.Forms.Cursors.Default;
        this.accountsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
        this.accountsGrid.EnableCustomDrawing = true;
        this.accountsGrid.EnableCustomFiltering = true;
        this.accountsGrid.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.accountsGrid.ForeColor = System.Drawing.SystemColors.ControlText;
        this.accountsGrid.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.accountsGrid.Location = new System.Drawing.Point(0, 0);
        // 
        // 
        // 
        this.accountsGrid.MasterTemplate.AllowAddNewRow = false;
        this.accountsGrid.MasterTemplate.AllowCellContextMenu = false;
        this.accountsGrid.MasterTemplate.AllowColumnHeaderContextMenu = false;
        this.accountsGrid.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
        gridViewTextBoxColumn8.EnableExpressionEditor = false;
        gridViewTextBoxColumn8.FieldName = "accountColumn1";
        gridViewTextBoxColumn8.HeaderText = "";
        gridViewTextBoxColumn8.MinWidth = 80;
        gridViewTextBoxColumn8.Name = "accountColumn1";
        gridViewTextBoxColumn8.ReadOnly = true;
        gridViewTextBoxColumn8.Width = 80;
        gridViewTextBoxColumn9.FieldName = "HesapKodu";
        gridViewTextBoxColumn9.HeaderText = "";
        gridViewTextBoxColumn9.MinWidth = 200;
        gridViewTextBoxColumn9.Name = "HesapKodu";
        gridViewTextBoxColumn9.ReadOnly = true;
        gridViewTextBoxColumn9.Width = 200;
        gridViewDecimalColumn5.FieldName = "Borc";
        gridViewDecimalColumn5.FormatString = "";
        gridViewDecimalColumn5.HeaderText = "Borc";
        gridViewDecimalColumn5.MaxWidth = 80;
        gridViewDecimalColumn5.MinWidth = 80;
        gridViewDecimalColumn5.Name = "Borc";
        gridViewDecimalColumn5.Width = 80;
        gridViewTextBoxColumn10.FieldName = "isAnaHesap";
        gridViewTextBoxColumn10.HeaderText = "";
        gridViewTextBoxColumn10.IsVisible = false;
        gridViewTextBoxColumn10.Name = "isAnaHesap";
        gridViewTextBoxColumn10.Width = 40;
        gridViewTextBoxColumn11.FieldName = "accountColumn5";
        gridViewTextBoxColumn11.HeaderText = "";
        gridViewTextBoxColumn11.IsVisible = false;
        gridViewTextBoxColumn11.Name = "accountColumn5";
        gridViewTextBoxColumn12.FieldName = "accountColumn6";
        gridViewTextBoxColumn12.HeaderText = "";
        gridViewTextBoxColumn12.IsVisible = false;
        gridViewTextBoxColumn12.Name = "accountColumn6";
        gridViewTextBoxColumn12.Width = 45;
        gridViewTextBoxColumn13.FieldName = "HesapId";
        gridViewTextBoxColumn13.HeaderText = "";
        gridViewTextBoxColumn13.IsVisible = false;
        gridViewTextBoxColumn13.Name = "HesapId";
        gridViewTextBoxColumn13.Width = 44;
        gridViewTextBoxColumn14.FieldName = "accountColumn8";
        gridViewTextBoxColumn14.HeaderText = "";
        gridViewTextBoxColumn14.IsVisible = false;
        gridViewTextBoxColumn14.Name = "accountColumn8";
        gridViewTextBoxColumn14.Width = 44;
        gridViewTextBoxColumn15.FieldName = "accountColumn9";
        gridViewTextBoxColumn15.HeaderText = "";
        gridViewTextBoxColumn15.IsVisible = false;
        gridViewTextBoxColumn15.Name = "accountColumn9";
        gridViewTextBoxColumn15.Width = 44;
        this.accountsGrid.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
        gridViewTextBoxColumn8,
        gridViewTextBoxColumn9,
        gridViewDecimalColumn5,
        gridViewTextBoxColumn10,
        gridViewTextBoxColumn11,
        gridViewTextBoxColumn12,
        gridViewTextBoxColumn13,
        gridViewTextBoxColumn14,
        gridViewTextBoxColumn15});
        this.accountsGrid.MasterTemplate.EnableCustomFiltering = true;
        this.accountsGrid.MasterTemplate.EnableFiltering = true;
        this.accountsGrid.MasterTemplate.ShowChildViewCaptions = true;
        this.accountsGrid.MasterTemplate.ShowFilteringRow = false;
        this.accountsGrid.MasterTemplate.ShowGroupedColumns = true;
        this.accountsGrid.MasterTemplate.ShowRowHeaderColumn = false;
        this.accountsGrid.MasterTemplate.ViewDefinition = tableViewDefinition2;
        this.accountsGrid.Name = "accountsGrid";
        this.accountsGrid.ReadOnly = true;
        this.accountsGrid.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.accountsGrid.ShowChildViewCaptions = true;
        this.accountsGrid.ShowGroupPanel = false;
        this.accountsGrid.Size = new System.Drawing.Size(359, 571);
        this.accountsGrid.TabIndex = 447;
        this.accountsGrid.ThemeName = "";
        this.accountsGrid.RowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.AccountsGrid_RowFormatting);
        this.accountsGrid.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.AccountsGrid_ViewRowFormatting);
        this.accountsGrid.SelectionChanged += new System.EventHandler(this.AccountsGrid_SelectionChanged);
        // 
        // separatorPanel
        // 
        this.separatorPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.separatorPanel.Location = new System.Drawing.Point(0, 27);
        this.separatorPanel.Name = "separatorPanel";
        this.separatorPanel.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
        this.separatorPanel.Size = new System.Drawing.Size(359, 5);
        this.separatorPanel.TabIndex = 467;
        ((Telerik.WinControls.UI.RadPanelElement)(this.separatorPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.separatorPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // searchGroupBox
        // 
        this.searchGroupBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
        this.searchGroupBox.AutoSize = true;
        this.searchGroupBox.BackColor = System.Drawing.Color.White;
        this.searchGroupBox.Controls.Add(this.accountSearchBox);
        this.searchGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
        this.searchGroupBox.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
        this.searchGroupBox.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
        this.searchGroupBox.HeaderText = "";
        this.searchGroupBox.Location = new System.Drawing.Point(0, 5);
        this.searchGroupBox.Name = "searchGroupBox";
        this.searchGroupBox.Padding = new System.Windows.Forms.Padding(0);
        this.searchGroupBox.Size = new System.Drawing.Size(359, 22);
        this.searchGroupBox.TabIndex = 465;
        this.searchGroupBox.Text = "";
        this.searchGroupBox.ThemeName = "";
        ((Telerik.WinControls.UI.RadGroupBoxElement)(this.searchGroupBox.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
        ((Telerik.WinControls.UI.GroupBoxHeader)(this.searchGroupBox.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.searchGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.White;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.searchGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.searchGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "";
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.searchGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.searchGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("", 11F);
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.searchGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // accountSearchBox
        // 
        this.accountSearchBox.Dock = System.Windows.Forms.DockStyle.Fill;
        this.accountSearchBox.Location = new System.Drawing.Point(0, 0);
        this.accountSearchBox.Name = "accountSearchBox";
        this.accountSearchBox.NullText = "";
        this.accountSearchBox.Size = new System.Drawing.Size(359, 22);
        this.accountSearchBox.TabIndex = 448;
        this.accountSearchBox.TabStop = false;
        this.accountSearchBox.ThemeName = "";
        this.accountSearchBox.TextChanged += new System.EventHandler(this.AccountSearchBox_TextChanged);
        ((Telerik.WinControls.UI.RadTextBoxElement)(this.accountSearchBox.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 2, 2, 1);
        ((Telerik.WinControls.UI.RadTextBoxElement)(this.accountSearchBox.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.accountSearchBox.GetChildAt(0).GetChildAt(0))).NullText = "";
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.accountSearchBox.GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
        // 
        // footerPanel
        // 
        this.footerPanel.Controls.Add(this.printButton);
        this.footerPanel.Controls.Add(this.excelButton);
        this.footerPanel.Controls.Add(this.LedgerSearchBox);
        this.footerPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.footerPanel.Font = new System.Drawing.Font("Tahoma", 9F);
        this.footerPanel.ForeColor = System.Drawing.Color.DimGray;
        this.footerPanel.Location = new System.Drawing.Point(369, 569);
        this.footerPanel.Name = "footerPanel";
        this.footerPanel.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
        this.footerPanel.Size = new System.Drawing.Size(879, 34);
        this.footerPanel.TabIndex = 444;
        this.footerPanel.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
        ((Telerik.WinControls.UI.RadPanelElement)(this.footerPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.footerPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // printButton
        // 
        this.printButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.printButton.Dock = System.Windows.Forms.DockStyle.Right;
        this.printButton.Font = new System.Drawing.Font("Tahoma", 7F);
        this.printButton.ForeColor = System.Drawing.Color.FromArgb(33, 11, 79);
        this.printButton.Image = Resources2.printer;
        this.printButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.printButton.Location = new System.Drawing.Point(809, 5);
        this.printButton.Name = "printButton";
        this.printButton.Size = new System.Drawing.Size(35, 24);
        this.printButton.TabIndex = 454;
        this.printButton.ThemeName = "";
        this.printButton.Click += new System.EventHandler(this.PrintButton_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.printButton.GetChildAt(0))).Image = Resources2.printer;
        ((Telerik.WinControls.UI.RadButtonElement)(this.printButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.printButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.printButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // excelButton
        // 
        this.excelButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.excelButton.Dock = System.Windows.Forms.DockStyle.Right;
        this.excelButton.Font = new System.Drawing.Font("Tahoma", 7F);
        this.excelButton.ForeColor = System.Drawing.Color.FromArgb(33, 11, 79);
        this.excelButton.Image = Resources2.excel;
        this.excelButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.excelButton.Location = new System.Drawing.Point(844, 5);
        this.excelButton.Name = "excelButton";
        this.excelButton.Size = new System.Drawing.Size(35, 24);
        this.excelButton.TabIndex = 453;
        this.excelButton.ThemeName = "";
        this.excelButton.Click += new System.EventHandler(this.ExcelButton_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.excelButton.GetChildAt(0))).Image = Resources2.excel;
        ((Telerik.WinControls.UI.RadButtonElement)(this.excelButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.excelButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.excelButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // LedgerSearchBox
        // 
        this.LedgerSearchBox.AutoSize = false;
        this.LedgerSearchBox.Dock = System.Windows.Forms.DockStyle.Left;
        this.LedgerSearchBox.Font = new System.Drawing.Font("Tahoma", 9F);
        this.LedgerSearchBox.Location = new System.Drawing.Point(0, 5);
        this.LedgerSearchBox.Name = "LedgerSearchBox";
        this.LedgerSearchBox.NullText = "";
        this.LedgerSearchBox.Size = new System.Drawing.Size(295, 24);
        this.LedgerSearchBox.TabIndex = 1;
        this.LedgerSearchBox.TabStop = false;
        this.LedgerSearchBox.ThemeName = "";
        this.LedgerSearchBox.TextChanged += new System.EventHandler(this.LedgerSearchBox_TextChanged);
        ((Telerik.WinControls.UI.RadTextBoxElement)(this.LedgerSearchBox.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
        ((Telerik.WinControls.UI.RadTextBoxElement)(this.LedgerSearchBox.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.LedgerSearchBox.GetChildAt(0).GetChildAt(0))).NullText = "";
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.LedgerSearchBox.GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font("Tahoma", 9F);
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.LedgerSearchBox.GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.LedgerSearchBox.GetChildAt(0).GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.Auto;
        // 
        // AccountLedgerControl
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.ledgerGrid);
        this.Controls.Add(this.footerPanel);
        this.Controls.Add(this.headerPanel);
        this.Controls.Add(this.accountsPanel);
        this.Name = "AccountLedgerControl";
        this.Size = new System.Drawing.Size(1248, 603);
        this.Load += new System.EventHandler(this.AccountLedgerControl_Load);
        ((System.ComponentModel.ISupportInitialize)(this.headerPanel)).EndInit();
        this.headerPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.LoadLedgerButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NoteButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.startDatePicker)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.spacerPanel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.endDatePicker)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ledgerGrid.MasterTemplate)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ledgerGrid)).EndInit();
        this.ledgerMenu.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.accountsPanel)).EndInit();
        this.accountsPanel.ResumeLayout(false);
        this.accountsPanel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.accountsGroupBox)).EndInit();
        this.accountsGroupBox.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.accountsGrid.MasterTemplate)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.accountsGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorPanel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.searchGroupBox)).EndInit();
        this.searchGroupBox.ResumeLayout(false);
        this.searchGroupBox.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.accountSearchBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.footerPanel)).EndInit();
        this.footerPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.printButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.excelButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.LedgerSearchBox)).EndInit();
        this.ResumeLayout(false);
    }


    #region hesapkartları ile ilgi memebers

    bool FilterByText(TransferLibrary.ServicePolice.HesapPlaniSurregate TextBox)
    {
        // Matches when the account's Hesap or HesapAdi contains the search text. string.Contains
        // compares ordinally and is case-sensitive, and `|` evaluates both sides.
        return TextBox.Hesap.Contains(this.accountSearchBox.Text) | TextBox.HesapAdi.Contains(this.accountSearchBox.Text);
    }

    bool FilterByText(TransferLibrary.ServicePolice.CariHareketlerSurregate TextBox2)
    {
        // A null BelgeNo is skipped and counts as no match, while Aciklama is always tested. A
        // movement matches on either field containing the ledger search text.
        return (TextBox2.BelgeNo != null && TextBox2.BelgeNo.Contains(this.LedgerSearchBox.Text)) | TextBox2.Aciklama.Contains(this.LedgerSearchBox.Text);
    }

    #endregion


    /// <summary>
    /// Holds three private fields with a parameterless constructor; the `lines` field keeps a list
    /// of these.
    /// </summary>
    public sealed class LedgerLine
    {
        int id;
        string text;
        decimal amount;
        public LedgerLine()
        {
        }
    }
}
