/*
 * A WinForms user control that lists collection records for a date range, shows how many rows came
 * back and the sum of their TakTutar values, and lets the user export or print the grid.
 * LoadPayments builds a filter from the items flagged Checked in three shared AppData lists and
 * starts TahsilatListesiAsync. Client_TahsilatListesiCompleted binds the result to paymentsGrid
 * and fills the two labels. The payments field holds the last result, and
 * CloseInstallmentsButton_Click reads it to pick the rows to send. While a call is pending,
 * loadingButton covers the grid and the filter and export panels are disabled; the completion
 * handlers release them, and so does a click on loadingButton.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;
using System.Linq;
using Telerik.WinControls.UI.Export;
using System.Data;
using System.Diagnostics;

using TransferLibrary.ServicePolice;
using System.Collections.Generic;
using Telerik.WinControls.Primitives;

public sealed class PaymentReportControl2 : UserControl {

    #region Tanimlar

    /// <summary>
    /// Public flag that RefreshButton_Click clears before reloading; no other code shown here reads
    /// it.
    /// </summary>
    public bool NeedsReload = false;
    /// <summary>
    /// Last list received from TahsilatListesiAsync. Both the count and total labels and the
    /// installment-closing request are taken from this list, not from the grid rows.
    /// </summary>
    public List<TahsilatSurregate> payments = new List<TahsilatSurregate>();
    /// <summary>
    /// LoadPayments sends a request only while this is empty.
    /// </summary>
    public string searchText = String.Empty;
    private List<CariHareketlerSurregate> accountMovements = new List<CariHareketlerSurregate>();

    private System.ComponentModel.IContainer components;
    private Telerik.WinControls.UI.RadPanel rightPanel;
    private Telerik.WinControls.UI.RadPanel filterPanel;
    private Telerik.WinControls.UI.RadGridView paymentsGrid;
    private Telerik.WinControls.UI.RadPanel totalPanel;
    private Telerik.WinControls.UI.RadLabel totalAmountLabel;
    private Telerik.WinControls.UI.RadLabel totalTitleLabel;
    private System.Windows.Forms.SaveFileDialog saveFileDialog;
    private Telerik.WinControls.UI.RadPanel spacerPanel3;
    public Telerik.WinControls.UI.RadDateTimePicker endDatePicker;
    private Telerik.WinControls.UI.RadPanel spacerPanel4;
    public Telerik.WinControls.UI.RadDateTimePicker startDatePicker;
    private Telerik.WinControls.UI.RadPanel countPanel;
    private Telerik.WinControls.UI.RadLabel rowCountLabel;
    private Telerik.WinControls.UI.RadLabel countTitleLabel;
    private Telerik.WinControls.UI.RadPanel exportPanel;
    private Telerik.WinControls.UI.RadButton printButton;
    private Telerik.WinControls.UI.RadButton exportButton1;
    private Telerik.WinControls.UI.RadButton exportButton2;
    private Telerik.WinControls.UI.RadButton exportButton3;
    private Telerik.WinControls.UI.RadButton exportButton4;
    private Telerik.WinControls.UI.RadPanel bottomSpacerPanel;
    private Telerik.WinControls.UI.RadButton refreshButton;
    private Telerik.WinControls.UI.RadCheckedDropDownList branchDropDown;
    private Telerik.WinControls.UI.RadPanel spacerPanel1;
    private Telerik.WinControls.UI.RadCheckedDropDownList sourceDropDown;
    private Telerik.WinControls.UI.RadPanel spacerPanel2;
    private Telerik.WinControls.UI.RadCheckedDropDownList agencyTypeDropDown;
    private Telerik.WinControls.UI.RadButton loadingButton;
    private Telerik.WinControls.UI.RadButton closeInstallmentsButton;
    private Telerik.WinControls.UI.RadCheckBox selectAllCheckBox;
    private Telerik.WinControls.UI.RadDropDownButton optionsDropDownButton;
    private Telerik.WinControls.UI.RadMenuItem useStartDateMenuItem;

    #endregion

    #region Baslangic

    /// <summary>
    /// InitializeComponent must run first, because every control set up below is created there.
    /// </summary>
    public PaymentReportControl2() {
        //
        //  Required for Telerik Windows Form Designer support
        //
        InitializeComponent();
        // Overrides the theme image twice, once for the normal state (empty state name) and once
        // for "MouseOver", so the refresh button swaps images on hover.
        refreshButton.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.aim(), String.Empty);
        refreshButton.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.ain(), "MouseOver");
        // The installment-closing button is shown only when the session token matches one resolved
        // string or the application name matches one of three others. In every other case it stays
        // hidden.
        closeInstallmentsButton.Visible = (AppData.SessionToken == StringResolver.jur(-1422776148) || AppData.ApplicationName == StringResolver.jur(-1422765006) || AppData.ApplicationName == StringResolver.jur(-1422765047) || AppData.ApplicationName == StringResolver.jur(-1422765027));
    }

    protected override void Dispose(bool disposing) {
        if (disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// The dates are set before LoadPayments runs, because the request reads both pickers. This
    /// overwrites the fixed values that InitializeComponent assigns to them.
    /// </summary>
    private void PaymentReportControl_Load(object sender, EventArgs e)
    {
        // The first day of the current month is built from the current year and month, so it does
        // not depend on the culture. In November 2016 this gives 1 November 2016.
        startDatePicker.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
        // The last day of the month comes from DaysInMonth.
        // In November 2016 this gives 30 November 2016, and in February 2016 it gives 29 February 2016.
        endDatePicker.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month));

        // The lists are bound before LoadPayments. The request is asynchronous, so the grid fills
        // later in Client_TahsilatListesiCompleted, not before this method returns.
        BindBranches();
        BindAgencyTypes();
        BindSources();
        LoadPayments();


        branchDropDown.NullText = "Şube";
        agencyTypeDropDown.NullText = "Ack. Tipi";
        sourceDropDown.NullText = "Kaynak";
    }
    /// <summary>
    /// CheckedMember ties each item's check box to its Checked property. LoadPayments later reads
    /// that property straight from AppData.Specialties, not from the control.
    /// </summary>
    private void BindBranches()
    {
        branchDropDown.DataSource = AppData.Specialties;
        branchDropDown.DisplayMember = "Sube";
        branchDropDown.ValueMember = "SubeId";
        branchDropDown.CheckedMember = "Checked";
    }
    private void BindSources()
    {
        sourceDropDown.DataSource = AppData.PolicyCompanies;
        sourceDropDown.DisplayMember = "Unvan";
        sourceDropDown.ValueMember = "AcenteID";
        sourceDropDown.CheckedMember = "Checked";
        // SelectedIndex -1 starts the list with no current item, so NullText shows as the prompt.
        sourceDropDown.SelectedIndex = -1;
    }

    private void BindAgencyTypes()
    {
        agencyTypeDropDown.DataSource = AppData.Agencies;
        agencyTypeDropDown.DisplayMember = "AcenteTipAdi";
        agencyTypeDropDown.ValueMember = "AcenteTipiID";
        agencyTypeDropDown.CheckedMember = "Checked";
        agencyTypeDropDown.SelectedIndex = -1;
        // Column index 2 is the AcenteTipiID combo column added in InitializeComponent, and the
        // cast fails if the column order changes. Giving it AppData.Agencies as its source makes
        // each row show AcenteTipAdi for its AcenteTipiID value.
        GridViewComboBoxColumn subecmb = (GridViewComboBoxColumn)this.paymentsGrid.MasterTemplate.Columns[2];
        subecmb.ValueMember = "AcenteTipiID";
        subecmb.DisplayMember = "AcenteTipAdi";
        subecmb.DataSource = AppData.Agencies;



    }

    #endregion

    #region Veriler_Yukle

    /// <summary>
    /// The overlay and the disabled panels are set before the request starts. They are released
    /// only by a completion handler or by a click on loadingButton.
    /// </summary>
    public void LoadPayments()
    {
        this.loadingButton.Dock = System.Windows.Forms.DockStyle.Fill;
        this.loadingButton.Visible = true;
        this.filterPanel.Enabled = false;
        this.exportPanel.Enabled = false;

        if (searchText == String.Empty) {


            // Subeler, AcenteTipi and Sirketler are sent as empty lists. Only Sirketler2,
            // Kaynaklar and Branslar are filled from the checked items below.
            PoliceFiltreSurregate pfs = new PoliceFiltreSurregate();
            pfs.Branslar = new List<int>();
            pfs.Sirketler = new List<String>();
            pfs.Kaynaklar = new List<int>();
            pfs.Subeler = new List<int>();
            pfs.AcenteTipi = new List<int>();
            pfs.Sirketler2 = new List<Sirketler2>();


            // These companies are the source drop-down's items. Each checked one adds a pair of
            // AcenteKodu and SirketKodu, so checking two companies sends two pairs.
            var selectedCompanies = AppData.PolicyCompanies.Where(c => c.Checked == true);
            foreach (var company in selectedCompanies) {
                pfs.Sirketler2.Add(new Sirketler2 { AcenteKodu = company.AcenteKodu, SirketKodu = company.SirketKodu });
            }



            // AppData.Agencies is the agency-type drop-down's data source, and each checked item
            // adds its AcenteID.
            var kaynaklar = AppData.Agencies.Where(c => c.Checked == true);
            foreach (var kaynak in kaynaklar) {
                pfs.Kaynaklar.Add(kaynak.AcenteID);
            }
            var brs = AppData.Specialties.Where(c => c.Checked == true);
            foreach (var brans in brs) {
                pfs.Branslar.Add(brans.BransNo);
            }

            pfs.MusID = -1;
            // The menu item's check state is read only here, so toggling it has no effect until
            // the next load.
            pfs.BaslangicTarihi = useStartDateMenuItem.IsChecked;
            PoliceServiceClient client = new PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);
            client.TahsilatListesiCompleted += Client_TahsilatListesiCompleted;
            // Parsing ToShortDateString drops the time of day. A picker value of 14:30 is sent as
            // 00:00 of the same day. Both steps use the current culture, so they agree with each
            // other.
            client.TahsilatListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, DateTime.Parse(this.startDatePicker.Value.ToShortDateString()), DateTime.Parse(this.endDatePicker.Value.ToShortDateString()), pfs);

        }
    }
    /// <summary>
    /// On an error or a cancellation the controls are released and the previous grid contents stay,
    /// with no message shown.
    /// </summary>
    private void Client_TahsilatListesiCompleted(object sender, TahsilatListesiCompletedEventArgs e) {
        if (e.Error != null || e.Cancelled)
        {
            this.loadingButton.Visible = false;
            this.filterPanel.Enabled = true;
            this.exportPanel.Enabled = true;
            return;
        }
        payments = e.Result;
        this.paymentsGrid.MasterTemplate.BeginUpdate();
        // Clearing DataSource first forces a full rebind even when the new result is the same list
        // instance. BeginUpdate and EndUpdate keep the grid from redrawing between the two
        // assignments.
        this.paymentsGrid.DataSource = null;
        this.paymentsGrid.DataSource = payments;
        this.paymentsGrid.MasterTemplate.EndUpdate();


        // Both labels come from the received list. An empty result shows "0" for the count and "0"
        // for the total. Filtering inside the grid does not change either value.
        this.rowCountLabel.Text = payments.Count().ToString();
        this.totalAmountLabel.Text = payments.Sum(c => c.TakTutar).ToString();
        this.loadingButton.Visible = false;
        this.filterPanel.Enabled = true;
        this.exportPanel.Enabled = true;

    }

    #endregion

    private void Chart_LabelFormatting(object sender, ChartViewLabelFormattingEventArgs e)
    {
        e.LabelElement.BackColor = ColorTranslator.FromHtml("#dff5f4");
    }

    /// <summary>
    /// Telerik row elements are reused as the grid scrolls. That is why data rows reset the locally
    /// set fill and colours: otherwise they would keep the header styling left by an earlier use.
    /// </summary>
    private void Grid_RowFormatting(object sender, RowFormattingEventArgs e)
    {
        if (e.RowElement is GridTableHeaderRowElement)
        {
            System.Drawing.Font hFont = new System.Drawing.Font(new FontFamily("Segoe UI"), 8);
            e.RowElement.DrawFill = true;
            e.RowElement.BackColor = System.Drawing.Color.Transparent;
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = System.Drawing.Color.Maroon;
            e.RowElement.Font = hFont;
        }
        else
        {
            System.Drawing.Font rFont = new System.Drawing.Font(new FontFamily("Segoe UI"), 8);
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.Font = rFont;
        }
        e.RowElement.RowInfo.Height = 20;
    }

    /// <summary>
    /// Writes the check box's ToggleState into the first column (the Checked column) of every row
    /// in Rows.
    /// </summary>
    private void SelectAllCheckBox_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs e)
    {
        foreach (var item in paymentsGrid.Rows)
        {
            item.Cells[0].Value = e.ToggleState;
        }
    }

    /// <summary>
    /// Reloads using the current pickers and the items checked at this moment.
    /// </summary>
    private void RefreshButton_Click(object sender, EventArgs e)
    {
        this.NeedsReload = false;

        LoadPayments();
    }

    #region Refresh

    private void RefreshGrid_Click(object sender, EventArgs e)
    {
        this.paymentsGrid.MasterTemplate.Refresh();
    }
    #endregion

    /// <summary>
    /// Only the column named "#" is changed. Its text is replaced by one of two images, and the
    /// cast requires the cell value to be a non-null bool.
    /// </summary>
    private void Grid_CellFormatting(object sender, CellFormattingEventArgs e)
    {
        if (e.CellElement.ColumnInfo.Name == "#")
        {
            e.CellElement.Text = string.Empty;
            if ((bool)e.CellElement.Value)
            {
                e.CellElement.Image = Resources2.zc();
            }
            else
            {
                e.CellElement.Image = Resources2.acn();
            }
        }
    }

    /// <summary>
    /// This is the handler wired to ViewRowFormatting. Header rows get a filled background and
    /// black text. Data rows drop those local values again because their elements are reused.
    /// </summary>
    private void Grid_ViewRowFormatting(object sender, RowFormattingEventArgs e)
    {
        if (e.RowElement is GridTableHeaderRowElement)
        {
            System.Drawing.Font hFont = new System.Drawing.Font(new FontFamily("Segoe UI Semibold"), 8);
            e.RowElement.DrawFill = true;
            e.RowElement.BackColor = System.Drawing.ColorTranslator.FromHtml("#dff5f4");
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = System.Drawing.Color.Black;
            e.RowElement.Font = hFont;
        }
        else
        {
            System.Drawing.Font rFont = new System.Drawing.Font(new FontFamily("Segoe UI Semibold"), 8);
            
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.Font = rFont;
        }
        e.RowElement.RowInfo.Height = 21;
    }

    /// <summary>
    /// Both branches assign ForeColor so that a reused element does not stay red. A ToplamTutar of
    /// -12.50 paints the row red, while 0 and positive values paint it black. The cast needs a
    /// non-null decimal in that cell.
    /// </summary>
    private void Grid_AmountRowFormatting(object sender, RowFormattingEventArgs e)
    {
        decimal totalAmount = (decimal)e.RowElement.RowInfo.Cells["ToplamTutar"].Value;
        if (totalAmount < 0)
        {
            e.RowElement.ForeColor = Color.Red;
        }
        else
        {
            e.RowElement.ForeColor = Color.Black;
        }

    }

    private void Grid_Click(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Each export handler sets the dialog filter first, because Export shows the dialog using
    /// whatever filter is set at that moment.
    /// </summary>
    private void ExportExcel_Click(object sender, EventArgs e)
    {
        saveFileDialog.Filter = "Excel Dosyası (*.xls) | *.xls";
        Export(0);
    }
    private void ExportPdf_Click(object sender, EventArgs e)
    {
        saveFileDialog.Filter = "PDF Dosya (*.pdf) | *.pdf";
        Export(3);

    }

    private void ExportCsv_Click(object sender, EventArgs e)
    {
        saveFileDialog.Filter = "CSV Dosya (*.csv) | *.csv";

        Export(1);
    }

    private void ExportHtml_Click(object sender, EventArgs e)
    {
        saveFileDialog.Filter = "HTML Dosya (*.htm) |*.html";

        Export(2);
    }

    #region Rapor Olustur
    /// <summary>
    /// Follows the same pattern as the other exporters: write the file, then ask whether to open
    /// it, and set dosyaAcilsin only on Yes. Only IOException is caught and shown; any other
    /// exception goes to the caller.
    /// </summary>
    private void ExportExcel(string dosyayolu, ref bool dosyaAcilsin)
    {
        var _export = new Telerik.WinControls.UI.Export.ExportToExcelML(paymentsGrid);
        _export.SheetName = "Tahsilat Raporu  " + startDatePicker.Value.ToShortDateString() + "  - " + endDatePicker.Value.ToShortDateString();
        _export.SummariesExportOption = SummariesOption.ExportAll;
        // Lifts the per-sheet row limit to 1048576, the row limit of modern Excel worksheets.
        _export.SheetMaxRows = ExcelMaxRows._1048576;

        // Carries the grid's formatting, such as the red rows for negative totals, into the
        // output.
        _export.ExportVisualSettings = true;

        try
        {
            _export.RunExport(dosyayolu);
            RadMessageBox.SetThemeName(paymentsGrid.ThemeName);
            if (RadMessageBox.Show("Rapor Oluşturuldu. Dosyayı Açmak İster Misiniz?", "İşlem Tamam", MessageBoxButtons.YesNo, RadMessageIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                dosyaAcilsin = true;
            }
        }
        catch (System.IO.IOException ex)
        {
            RadMessageBox.SetThemeName(paymentsGrid.ThemeName);
            RadMessageBox.Show(this, ex.Message, "Hata", MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }

    private void ExportPdf(string dosyayolu, ref bool dosyaAcilsin)
    {
        var _export = new Telerik.WinControls.UI.Export.ExportToPDF(paymentsGrid);
        _export.PdfExportSettings.Title = "Tahsilat Raporu";
        // The page is set wider than it is tall, and FitToPageWidth scales the columns to fit that
        // width.
        _export.PdfExportSettings.PageWidth = 297;
        _export.PdfExportSettings.PageHeight = 210;
        _export.PageTitle = "Tahsilat Raporu  " + startDatePicker.Value.ToShortDateString() + "  - " + endDatePicker.Value.ToShortDateString();
        _export.FitToPageWidth = true;
        _export.SummariesExportOption = SummariesOption.ExportAll;
        _export.ExportVisualSettings = true;

        try
        {
            _export.RunExport(dosyayolu);

            RadMessageBox.SetThemeName(paymentsGrid.ThemeName);
            if (RadMessageBox.Show("Rapor Oluşturuldu. Dosyayı Açmak İster Misiniz?", "İşlem Tamam", MessageBoxButtons.YesNo, RadMessageIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                dosyaAcilsin = true;
            }
        }
        catch (System.IO.IOException ex)
        {
            RadMessageBox.SetThemeName(paymentsGrid.ThemeName);
            RadMessageBox.Show(this, ex.Message, "Hata", MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }

    /// <summary>
    /// The value of deger picks the format: 0 is Excel, 1 is CSV, 2 is HTML and 3 is PDF. Any other
    /// value writes nothing, and dosyaAcilsin stays false.
    /// </summary>
    private void Export(int deger)
    {
        // Cancelling the dialog ends the export with nothing written and nothing shown.
        if (saveFileDialog.ShowDialog() != System.Windows.Forms.DialogResult.OK)
            return;


        if (saveFileDialog.FileName.Equals(String.Empty))
        {
            RadMessageBox.SetThemeName(paymentsGrid.ThemeName);
            RadMessageBox.Show("Gerekli alanlar doldurulmalıdır.");
            return; 
        } 


        string dosyayolu = saveFileDialog.FileName;
       
        bool dosyaAcilsin = false;
            switch (deger)
        {
            case 0:
                ExportExcel(dosyayolu, ref dosyaAcilsin);
                break;
            case 1:
                ExportCsv(dosyayolu, ref dosyaAcilsin);
                break;
            case 2:
                ExportHtml(dosyayolu, ref dosyaAcilsin);
                break;
            case 3:
                ExportPdf(dosyayolu, ref dosyaAcilsin);
                break;

        }

        // The file is opened only after the user answered Yes in the exporter. Any failure to
        // start a program for it is shown as a message rather than thrown.
        if (dosyaAcilsin == true)
        {
            try
            {
                // Starting a process with a file path opens the file in the program associated
                // with its extension.
                System.Diagnostics.Process.Start(dosyayolu);
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(String.Format("Hata Oluştu.\nSebep: {0}", ex.Message), "İşlem Hatalı!", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

    }




    /// <summary>
    /// Unlike the other three exporters, this one does not set ExportVisualSettings, so the output
    /// has no formatting.
    /// </summary>
    private void ExportCsv(string dosyayolu, ref bool dosyaAcilsin)
    {


        var _export = new Telerik.WinControls.UI.Export.ExportToCSV(paymentsGrid);
        _export.SummariesExportOption = SummariesOption.ExportAll;

        try
        {
            _export.RunExport(dosyayolu);
            RadMessageBox.SetThemeName(paymentsGrid.ThemeName);
            if (RadMessageBox.Show("Rapor Oluşturuldu. Dosyayı Açmak İster Misiniz?", "İşlem Tamam", MessageBoxButtons.YesNo, RadMessageIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                dosyaAcilsin = true;
            }
    
    }
        catch (System.IO.IOException ex)
        {
            RadMessageBox.SetThemeName(paymentsGrid.ThemeName);
            RadMessageBox.Show(this, ex.Message, "Hata", MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }
    private void ExportHtml(string dosyayolu, ref bool dosyaAcilsin)
    {
        var _export = new Telerik.WinControls.UI.Export.ExportToHTML(paymentsGrid);
        _export.SummariesExportOption = SummariesOption.ExportAll;

        _export.ExportVisualSettings = true;



        // TableCaption puts a fixed caption above the exported table, while the PDF and Excel
        // outputs include the date range in their titles.
        _export.TableCaption = "Tahsilat Raporu";

        try
        {
            _export.RunExport(dosyayolu);

            RadMessageBox.SetThemeName(paymentsGrid.ThemeName);
            if (RadMessageBox.Show("Rapor Oluşturuldu. Dosyayı Açmak İster Misiniz?", "İşlem Tamam", MessageBoxButtons.YesNo, RadMessageIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                dosyaAcilsin = true;
            }
        }
        catch (System.IO.IOException ex)
        {
            RadMessageBox.SetThemeName(paymentsGrid.ThemeName); RadMessageBox.Show(this, ex.Message, "Hata", MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }
    #endregion

    /// <summary>
    /// A new print style is built on every click. It fits columns to the page width, keeps groups,
    /// leaves out summaries and hidden columns, and repeats the header on each page before the
    /// preview opens.
    /// </summary>
    private void PrintButton_Click(object sender, System.EventArgs e)
    {
        GridPrintStyle gridPrintStyle = new GridPrintStyle();
        gridPrintStyle.FitWidthMode = Telerik.WinControls.UI.PrintFitWidthMode.FitPageWidth;
        gridPrintStyle.PrintGrouping = true;
        gridPrintStyle.PrintSummaries = false;
        gridPrintStyle.PrintHeaderOnEachPage = true;
        gridPrintStyle.PrintHiddenColumns = false;
     
        this.paymentsGrid.PrintStyle = gridPrintStyle;
        this.paymentsGrid.PrintPreview();
    }

    /// <summary>
    /// Releases the controls even if a request is still pending. A later reply still rebinds the
    /// grid when it arrives.
    /// </summary>
    private void LoadingButton_Click(object sender, System.EventArgs e)
    {
        this.loadingButton.Visible = false;
        this.filterPanel.Enabled = true;
        this.exportPanel.Enabled = true;
    }

    private void CloseInstallmentsButton_Click(object sender, System.EventArgs e)
    {


        this.loadingButton.Dock = System.Windows.Forms.DockStyle.Fill;
        this.loadingButton.Visible = true;
        this.filterPanel.Enabled = false;
        this.exportPanel.Enabled = false;
        PoliceServiceClient client = new PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);
        client.TaksitleriKapatCompleted += Client_TaksitleriKapatCompleted;
        // The rows sent are chosen by TakOdeme > 0 in payments, not by the grid's check boxes. For
        // rows with TakOdeme 0, 50 and 120, two rows are sent.
        client.TaksitleriKapatAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, payments.Where(c => c.TakOdeme > 0).ToList());

    }

    private void Client_TaksitleriKapatCompleted(object sender, TaksitleriKapatCompletedEventArgs e)
    {
        // When the result is above zero, LoadPayments keeps the overlay up until the fresh list
        // arrives. In every other case the controls are released right here; a failed call also
        // shows its error.
        if (e.Error != null) RadMessageBox.Show(e.Error.Message);
        if (e.Error == null && !e.Cancelled && e.Result > 0)
        {
            LoadPayments();
            return;
        }
        this.loadingButton.Visible = false;
        this.filterPanel.Enabled = true;
        this.exportPanel.Enabled = true;
    }

    private void Grid_PositionChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
    {

    }

    /// <summary>
    /// Only swaps the button image to show the current state; the flag itself is read by
    /// LoadPayments.
    /// </summary>
    private void UseStartDateMenuItem_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs e)
    {
        if (useStartDateMenuItem.IsChecked)
        {
            optionsDropDownButton.Image = Resources2.aaw();
        }
        else
        {
            optionsDropDownButton.Image = Resources2.aau();
        }
    }

    #region Designer

    /// <summary>
    /// Builds every control and wires its events. The grid columns are added in the order that
    /// other methods rely on: the Checked check box first, used by select-all, and the AcenteTipiID
    /// combo third, used by BindAgencyTypes. loadingButton is placed inside paymentsGrid so that
    /// docking it with Fill covers only the grid.
    /// </summary>
    private void InitializeComponent()
    {
        Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
        Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
        Telerik.WinControls.UI.GridViewComboBoxColumn gridViewComboBoxColumn1 = new Telerik.WinControls.UI.GridViewComboBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn3 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
        this.rightPanel = new Telerik.WinControls.UI.RadPanel();
        this.closeInstallmentsButton = new Telerik.WinControls.UI.RadButton();
        this.bottomSpacerPanel = new Telerik.WinControls.UI.RadPanel();
        this.totalPanel = new Telerik.WinControls.UI.RadPanel();
        this.totalAmountLabel = new Telerik.WinControls.UI.RadLabel();
        this.totalTitleLabel = new Telerik.WinControls.UI.RadLabel();
        this.countPanel = new Telerik.WinControls.UI.RadPanel();
        this.rowCountLabel = new Telerik.WinControls.UI.RadLabel();
        this.countTitleLabel = new Telerik.WinControls.UI.RadLabel();
        this.exportPanel = new Telerik.WinControls.UI.RadPanel();
        this.printButton = new Telerik.WinControls.UI.RadButton();
        this.exportButton1 = new Telerik.WinControls.UI.RadButton();
        this.exportButton2 = new Telerik.WinControls.UI.RadButton();
        this.exportButton3 = new Telerik.WinControls.UI.RadButton();
        this.exportButton4 = new Telerik.WinControls.UI.RadButton();
        this.filterPanel = new Telerik.WinControls.UI.RadPanel();
        this.refreshButton = new Telerik.WinControls.UI.RadButton();
        this.branchDropDown = new Telerik.WinControls.UI.RadCheckedDropDownList();
        this.spacerPanel1 = new Telerik.WinControls.UI.RadPanel();
        this.sourceDropDown = new Telerik.WinControls.UI.RadCheckedDropDownList();
        this.spacerPanel2 = new Telerik.WinControls.UI.RadPanel();
        this.agencyTypeDropDown = new Telerik.WinControls.UI.RadCheckedDropDownList();
        this.spacerPanel3 = new Telerik.WinControls.UI.RadPanel();
        this.endDatePicker = new Telerik.WinControls.UI.RadDateTimePicker();
        this.spacerPanel4 = new Telerik.WinControls.UI.RadPanel();
        this.startDatePicker = new Telerik.WinControls.UI.RadDateTimePicker();
        this.selectAllCheckBox = new Telerik.WinControls.UI.RadCheckBox();
        this.paymentsGrid = new Telerik.WinControls.UI.RadGridView();
        this.loadingButton = new Telerik.WinControls.UI.RadButton();
        this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
        this.optionsDropDownButton = new Telerik.WinControls.UI.RadDropDownButton();
        this.useStartDateMenuItem = new Telerik.WinControls.UI.RadMenuItem();
        ((System.ComponentModel.ISupportInitialize)(this.rightPanel)).BeginInit();
        this.rightPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.closeInstallmentsButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bottomSpacerPanel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.totalPanel)).BeginInit();
        this.totalPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.totalAmountLabel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.totalTitleLabel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.countPanel)).BeginInit();
        this.countPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.rowCountLabel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.countTitleLabel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.exportPanel)).BeginInit();
        this.exportPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.printButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.exportButton1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.exportButton2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.exportButton3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.exportButton4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.filterPanel)).BeginInit();
        this.filterPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.refreshButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.branchDropDown)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.spacerPanel1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.sourceDropDown)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.spacerPanel2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.agencyTypeDropDown)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.spacerPanel3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.endDatePicker)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.spacerPanel4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.startDatePicker)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.selectAllCheckBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.paymentsGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.paymentsGrid.MasterTemplate)).BeginInit();
        this.paymentsGrid.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.loadingButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.optionsDropDownButton)).BeginInit();
        this.SuspendLayout();
        // 
        // rightPanel
        // 
        this.rightPanel.Controls.Add(this.closeInstallmentsButton);
        this.rightPanel.Controls.Add(this.bottomSpacerPanel);
        this.rightPanel.Controls.Add(this.totalPanel);
        this.rightPanel.Controls.Add(this.countPanel);
        this.rightPanel.Controls.Add(this.exportPanel);
        this.rightPanel.Dock = System.Windows.Forms.DockStyle.Right;
        this.rightPanel.Location = new System.Drawing.Point(975, 0);
        this.rightPanel.Name = StringResolver.jur(-1422784355);
        this.rightPanel.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
        this.rightPanel.Size = new System.Drawing.Size(275, 650);
        this.rightPanel.TabIndex = 22;
        ((Telerik.WinControls.UI.RadPanelElement)(this.rightPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rightPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // closeInstallmentsButton
        // 
        this.closeInstallmentsButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.closeInstallmentsButton.Dock = System.Windows.Forms.DockStyle.Top;
        this.closeInstallmentsButton.Location = new System.Drawing.Point(20, 313);
        this.closeInstallmentsButton.Name = StringResolver.jur(-1422764700);
        this.closeInstallmentsButton.Size = new System.Drawing.Size(255, 35);
        this.closeInstallmentsButton.TabIndex = 375;
        this.closeInstallmentsButton.Text = StringResolver.jur(-1422767848);
        this.closeInstallmentsButton.ThemeName = StringResolver.jur(-1422778280);
        this.closeInstallmentsButton.Click += new System.EventHandler(this.CloseInstallmentsButton_Click);
        // 
        // bottomSpacerPanel
        // 
        this.bottomSpacerPanel.AutoSize = true;
        this.bottomSpacerPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.bottomSpacerPanel.Location = new System.Drawing.Point(20, 289);
        this.bottomSpacerPanel.Name = StringResolver.jur(-1422783259);
        this.bottomSpacerPanel.Padding = new System.Windows.Forms.Padding(0, 0, 0, 8);
        this.bottomSpacerPanel.Size = new System.Drawing.Size(255, 24);
        this.bottomSpacerPanel.TabIndex = 374;
        ((Telerik.WinControls.UI.RadPanelElement)(this.bottomSpacerPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 0, 0, 8);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bottomSpacerPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // totalPanel
        // 
        this.totalPanel.Controls.Add(this.totalAmountLabel);
        this.totalPanel.Controls.Add(this.totalTitleLabel);
        this.totalPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.totalPanel.Location = new System.Drawing.Point(20, 168);
        this.totalPanel.Name = StringResolver.jur(-1422784419);
        this.totalPanel.Padding = new System.Windows.Forms.Padding(0, 0, 0, 20);
        this.totalPanel.Size = new System.Drawing.Size(255, 121);
        this.totalPanel.TabIndex = 361;
        this.totalPanel.ThemeName = StringResolver.jur(-1422778280);
        ((Telerik.WinControls.UI.RadPanelElement)(this.totalPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 0, 0, 20);
        ((Telerik.WinControls.UI.RadPanelElement)(this.totalPanel.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
        // 
        // totalAmountLabel
        // 
        this.totalAmountLabel.AutoSize = false;
        this.totalAmountLabel.BackColor = System.Drawing.Color.Transparent;
        this.totalAmountLabel.Cursor = System.Windows.Forms.Cursors.Hand;
        this.totalAmountLabel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.totalAmountLabel.Font = new System.Drawing.Font("Segoe UI", 35F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.totalAmountLabel.ForeColor = System.Drawing.Color.Green;
        this.totalAmountLabel.Location = new System.Drawing.Point(0, 31);
        this.totalAmountLabel.Name = StringResolver.jur(-1422780526);
        this.totalAmountLabel.Size = new System.Drawing.Size(255, 70);
        this.totalAmountLabel.TabIndex = 1;
        this.totalAmountLabel.Text = StringResolver.jur(-1422773635);
        this.totalAmountLabel.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.totalAmountLabel.UseCompatibleTextRendering = false;
        // 
        // totalTitleLabel
        // 
        this.totalTitleLabel.AutoSize = false;
        this.totalTitleLabel.BackColor = System.Drawing.Color.Transparent;
        this.totalTitleLabel.Dock = System.Windows.Forms.DockStyle.Top;
        this.totalTitleLabel.Font = new System.Drawing.Font("Segoe UI", 15F);
        this.totalTitleLabel.ForeColor = System.Drawing.Color.Green;
        this.totalTitleLabel.Location = new System.Drawing.Point(0, 0);
        this.totalTitleLabel.Name = StringResolver.jur(-1422781062);
        this.totalTitleLabel.Size = new System.Drawing.Size(255, 31);
        this.totalTitleLabel.TabIndex = 1;
        this.totalTitleLabel.Text = StringResolver.jur(-1422767763);
        this.totalTitleLabel.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // countPanel
        // 
        this.countPanel.Controls.Add(this.rowCountLabel);
        this.countPanel.Controls.Add(this.countTitleLabel);
        this.countPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.countPanel.Location = new System.Drawing.Point(20, 42);
        this.countPanel.Name = StringResolver.jur(-1422783855);
        this.countPanel.Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
        this.countPanel.Size = new System.Drawing.Size(255, 126);
        this.countPanel.TabIndex = 366;
        this.countPanel.ThemeName = StringResolver.jur(-1422778280);
        ((Telerik.WinControls.UI.RadPanelElement)(this.countPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
        ((Telerik.WinControls.UI.RadPanelElement)(this.countPanel.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.countPanel.GetChildAt(0).GetChildAt(1))).TopWidth = 20F;
        // 
        // rowCountLabel
        // 
        this.rowCountLabel.AutoSize = false;
        this.rowCountLabel.BackColor = System.Drawing.Color.Transparent;
        this.rowCountLabel.Cursor = System.Windows.Forms.Cursors.Hand;
        this.rowCountLabel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.rowCountLabel.Font = new System.Drawing.Font("Segoe UI", 35F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.rowCountLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        this.rowCountLabel.Location = new System.Drawing.Point(0, 51);
        this.rowCountLabel.Name = StringResolver.jur(-1422762657);
        this.rowCountLabel.Size = new System.Drawing.Size(255, 55);
        this.rowCountLabel.TabIndex = 1;
        this.rowCountLabel.Text = StringResolver.jur(-1422773635);
        this.rowCountLabel.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.rowCountLabel.TextWrap = false;
        this.rowCountLabel.UseCompatibleTextRendering = false;
        // 
        // countTitleLabel
        // 
        this.countTitleLabel.AutoSize = false;
        this.countTitleLabel.BackColor = System.Drawing.Color.Transparent;
        this.countTitleLabel.Dock = System.Windows.Forms.DockStyle.Top;
        this.countTitleLabel.Font = new System.Drawing.Font("Segoe UI", 15F);
        this.countTitleLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        this.countTitleLabel.Location = new System.Drawing.Point(0, 20);
        this.countTitleLabel.Name = StringResolver.jur(-1422783701);
        this.countTitleLabel.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
        this.countTitleLabel.Size = new System.Drawing.Size(255, 31);
        this.countTitleLabel.TabIndex = 1;
        this.countTitleLabel.Text = StringResolver.jur(-1422767790);
        this.countTitleLabel.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // exportPanel
        // 
        this.exportPanel.BackColor = System.Drawing.Color.Transparent;
        this.exportPanel.Controls.Add(this.printButton);
        this.exportPanel.Controls.Add(this.exportButton1);
        this.exportPanel.Controls.Add(this.exportButton2);
        this.exportPanel.Controls.Add(this.exportButton3);
        this.exportPanel.Controls.Add(this.exportButton4);
        this.exportPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.exportPanel.Location = new System.Drawing.Point(20, 0);
        this.exportPanel.Name = StringResolver.jur(-1422762870);
        this.exportPanel.Size = new System.Drawing.Size(255, 42);
        this.exportPanel.TabIndex = 367;
        this.exportPanel.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadPanelElement)(this.exportPanel.GetChildAt(0))).AutoSize = true;
        ((Telerik.WinControls.UI.RadPanelElement)(this.exportPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadPanelElement)(this.exportPanel.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadPanelElement)(this.exportPanel.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadPanelElement)(this.exportPanel.GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.exportPanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.exportPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // printButton
        // 
        this.printButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.printButton.Dock = System.Windows.Forms.DockStyle.Left;
        this.printButton.Font = new System.Drawing.Font("Segoe UI Semibold", 7F);
        this.printButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        this.printButton.Image = Resources2.agi();
        this.printButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.printButton.Location = new System.Drawing.Point(0, 0);
        this.printButton.Name = StringResolver.jur(-1422757401);
        this.printButton.Size = new System.Drawing.Size(35, 42);
        this.printButton.TabIndex = 308;
        this.printButton.ThemeName = StringResolver.jur(-1422778280);
        this.printButton.Click += new System.EventHandler(this.PrintButton_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.printButton.GetChildAt(0))).Image = Resources2.agi();
        ((Telerik.WinControls.UI.RadButtonElement)(this.printButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.printButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.printButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // exportButton1
        // 
        this.exportButton1.Cursor = System.Windows.Forms.Cursors.Hand;
        this.exportButton1.Dock = System.Windows.Forms.DockStyle.Right;
        this.exportButton1.Font = new System.Drawing.Font("Segoe UI Semibold", 7F);
        this.exportButton1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        this.exportButton1.Image = Resources2.aca();
        this.exportButton1.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.exportButton1.Location = new System.Drawing.Point(115, 0);
        this.exportButton1.Name = StringResolver.jur(-1422762853);
        this.exportButton1.Size = new System.Drawing.Size(35, 42);
        this.exportButton1.TabIndex = 307;
        this.exportButton1.ThemeName = StringResolver.jur(-1422778280);
        ((Telerik.WinControls.UI.RadButtonElement)(this.exportButton1.GetChildAt(0))).Image = Resources2.aca();
        ((Telerik.WinControls.UI.RadButtonElement)(this.exportButton1.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.exportButton1.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.exportButton1.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // exportButton2
        // 
        this.exportButton2.Cursor = System.Windows.Forms.Cursors.Hand;
        this.exportButton2.Dock = System.Windows.Forms.DockStyle.Right;
        this.exportButton2.Font = new System.Drawing.Font("Segoe UI Semibold", 7F);
        this.exportButton2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        this.exportButton2.Image = Resources2.afr();
        this.exportButton2.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.exportButton2.Location = new System.Drawing.Point(150, 0);
        this.exportButton2.Name = StringResolver.jur(-1422762775);
        this.exportButton2.Size = new System.Drawing.Size(35, 42);
        this.exportButton2.TabIndex = 305;
        this.exportButton2.ThemeName = StringResolver.jur(-1422778280);
        ((Telerik.WinControls.UI.RadButtonElement)(this.exportButton2.GetChildAt(0))).Image = Resources2.afr();
        ((Telerik.WinControls.UI.RadButtonElement)(this.exportButton2.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.exportButton2.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.exportButton2.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // exportButton3
        // 
        this.exportButton3.Cursor = System.Windows.Forms.Cursors.Hand;
        this.exportButton3.Dock = System.Windows.Forms.DockStyle.Right;
        this.exportButton3.Font = new System.Drawing.Font("Segoe UI Semibold", 7F);
        this.exportButton3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        this.exportButton3.Image = Resources2.ze();
        this.exportButton3.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.exportButton3.Location = new System.Drawing.Point(185, 0);
        this.exportButton3.Name = StringResolver.jur(-1422762764);
        this.exportButton3.Size = new System.Drawing.Size(35, 42);
        this.exportButton3.TabIndex = 306;
        this.exportButton3.ThemeName = StringResolver.jur(-1422778280);
        ((Telerik.WinControls.UI.RadButtonElement)(this.exportButton3.GetChildAt(0))).Image = Resources2.ze();
        ((Telerik.WinControls.UI.RadButtonElement)(this.exportButton3.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.exportButton3.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.exportButton3.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // exportButton4
        // 
        this.exportButton4.Cursor = System.Windows.Forms.Cursors.Hand;
        this.exportButton4.Dock = System.Windows.Forms.DockStyle.Right;
        this.exportButton4.Font = new System.Drawing.Font("Segoe UI Semibold", 7F);
        this.exportButton4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        this.exportButton4.Image = Resources2.aaq();
        this.exportButton4.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.exportButton4.Location = new System.Drawing.Point(220, 0);
        this.exportButton4.Name = StringResolver.jur(-1422762813);
        this.exportButton4.Size = new System.Drawing.Size(35, 42);
        this.exportButton4.TabIndex = 304;
        this.exportButton4.ThemeName = StringResolver.jur(-1422778280);
        ((Telerik.WinControls.UI.RadButtonElement)(this.exportButton4.GetChildAt(0))).Image = Resources2.aaq();
        ((Telerik.WinControls.UI.RadButtonElement)(this.exportButton4.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.exportButton4.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.exportButton4.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // filterPanel
        // 
        this.filterPanel.Controls.Add(this.optionsDropDownButton);
        this.filterPanel.Controls.Add(this.refreshButton);
        this.filterPanel.Controls.Add(this.branchDropDown);
        this.filterPanel.Controls.Add(this.spacerPanel1);
        this.filterPanel.Controls.Add(this.sourceDropDown);
        this.filterPanel.Controls.Add(this.spacerPanel2);
        this.filterPanel.Controls.Add(this.agencyTypeDropDown);
        this.filterPanel.Controls.Add(this.spacerPanel3);
        this.filterPanel.Controls.Add(this.endDatePicker);
        this.filterPanel.Controls.Add(this.spacerPanel4);
        this.filterPanel.Controls.Add(this.startDatePicker);
        this.filterPanel.Controls.Add(this.selectAllCheckBox);
        this.filterPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.filterPanel.Location = new System.Drawing.Point(0, 0);
        this.filterPanel.Name = StringResolver.jur(-1422762622);
        this.filterPanel.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
        this.filterPanel.Size = new System.Drawing.Size(975, 41);
        this.filterPanel.TabIndex = 23;
        ((Telerik.WinControls.UI.RadPanelElement)(this.filterPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.filterPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // refreshButton
        // 
        this.refreshButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.refreshButton.Dock = System.Windows.Forms.DockStyle.Left;
        this.refreshButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.refreshButton.Location = new System.Drawing.Point(781, 8);
        this.refreshButton.Name = StringResolver.jur(-1422758736);
        this.refreshButton.Size = new System.Drawing.Size(41, 25);
        this.refreshButton.TabIndex = 497;
        this.refreshButton.Click += new System.EventHandler(this.RefreshButton_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.refreshButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.refreshButton.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422758781);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.refreshButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.refreshButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // branchDropDown
        // 
        this.branchDropDown.AutoSize = false;
        this.branchDropDown.DefaultItemsCountInDropDown = 15;
        this.branchDropDown.Dock = System.Windows.Forms.DockStyle.Left;
        this.branchDropDown.EnableAlternatingItemColor = true;
        this.branchDropDown.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
        this.branchDropDown.Location = new System.Drawing.Point(644, 8);
        this.branchDropDown.Name = StringResolver.jur(-1422764606);
        this.branchDropDown.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        this.branchDropDown.Size = new System.Drawing.Size(137, 25);
        this.branchDropDown.TabIndex = 500;
        this.branchDropDown.ThemeName = StringResolver.jur(-1422778280);
        ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.branchDropDown.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.branchDropDown.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.branchDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.branchDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // spacerPanel1
        // 
        this.spacerPanel1.BackColor = System.Drawing.Color.Transparent;
        this.spacerPanel1.Dock = System.Windows.Forms.DockStyle.Left;
        this.spacerPanel1.Location = new System.Drawing.Point(637, 8);
        this.spacerPanel1.Name = StringResolver.jur(-1422783653);
        this.spacerPanel1.Size = new System.Drawing.Size(7, 25);
        this.spacerPanel1.TabIndex = 496;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.spacerPanel1.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.spacerPanel1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // sourceDropDown
        // 
        this.sourceDropDown.AutoSize = false;
        this.sourceDropDown.DefaultItemsCountInDropDown = 15;
        this.sourceDropDown.Dock = System.Windows.Forms.DockStyle.Left;
        this.sourceDropDown.EnableAlternatingItemColor = true;
        this.sourceDropDown.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
        this.sourceDropDown.Location = new System.Drawing.Point(434, 8);
        this.sourceDropDown.Name = StringResolver.jur(-1422761479);
        this.sourceDropDown.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        this.sourceDropDown.Size = new System.Drawing.Size(203, 25);
        this.sourceDropDown.TabIndex = 498;
        this.sourceDropDown.ThemeName = StringResolver.jur(-1422778280);
        ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.sourceDropDown.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.sourceDropDown.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.sourceDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.sourceDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // spacerPanel2
        // 
        this.spacerPanel2.BackColor = System.Drawing.Color.Transparent;
        this.spacerPanel2.Dock = System.Windows.Forms.DockStyle.Left;
        this.spacerPanel2.Location = new System.Drawing.Point(427, 8);
        this.spacerPanel2.Name = StringResolver.jur(-1422781282);
        this.spacerPanel2.Size = new System.Drawing.Size(7, 25);
        this.spacerPanel2.TabIndex = 495;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.spacerPanel2.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.spacerPanel2.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // agencyTypeDropDown
        // 
        this.agencyTypeDropDown.AutoSize = false;
        this.agencyTypeDropDown.DefaultItemsCountInDropDown = 15;
        this.agencyTypeDropDown.Dock = System.Windows.Forms.DockStyle.Left;
        this.agencyTypeDropDown.EnableAlternatingItemColor = true;
        this.agencyTypeDropDown.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
        this.agencyTypeDropDown.Location = new System.Drawing.Point(246, 8);
        this.agencyTypeDropDown.Name = StringResolver.jur(-1422755738);
        this.agencyTypeDropDown.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        this.agencyTypeDropDown.Size = new System.Drawing.Size(181, 25);
        this.agencyTypeDropDown.TabIndex = 499;
        this.agencyTypeDropDown.ThemeName = StringResolver.jur(-1422778280);
        ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.agencyTypeDropDown.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.agencyTypeDropDown.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.agencyTypeDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.agencyTypeDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // spacerPanel3
        // 
        this.spacerPanel3.BackColor = System.Drawing.Color.Transparent;
        this.spacerPanel3.Dock = System.Windows.Forms.DockStyle.Left;
        this.spacerPanel3.Location = new System.Drawing.Point(239, 8);
        this.spacerPanel3.Name = StringResolver.jur(-1422780672);
        this.spacerPanel3.Size = new System.Drawing.Size(7, 25);
        this.spacerPanel3.TabIndex = 438;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.spacerPanel3.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.spacerPanel3.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // endDatePicker
        // 
        this.endDatePicker.AutoSize = false;
        this.endDatePicker.Dock = System.Windows.Forms.DockStyle.Left;
        this.endDatePicker.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
        this.endDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.endDatePicker.Location = new System.Drawing.Point(137, 8);
        this.endDatePicker.Name = StringResolver.jur(-1422758791);
        this.endDatePicker.Size = new System.Drawing.Size(102, 25);
        this.endDatePicker.TabIndex = 433;
        this.endDatePicker.TabStop = false;
        this.endDatePicker.Text = StringResolver.jur(-1422755055);
        this.endDatePicker.ThemeName = StringResolver.jur(-1422778280);
        this.endDatePicker.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.endDatePicker.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = StringResolver.jur(-1422755055);
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // spacerPanel4
        // 
        this.spacerPanel4.BackColor = System.Drawing.Color.Transparent;
        this.spacerPanel4.Dock = System.Windows.Forms.DockStyle.Left;
        this.spacerPanel4.Location = new System.Drawing.Point(130, 8);
        this.spacerPanel4.Name = StringResolver.jur(-1422784304);
        this.spacerPanel4.Size = new System.Drawing.Size(7, 25);
        this.spacerPanel4.TabIndex = 437;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.spacerPanel4.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.spacerPanel4.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // startDatePicker
        // 
        this.startDatePicker.AutoSize = false;
        this.startDatePicker.Cursor = System.Windows.Forms.Cursors.Hand;
        this.startDatePicker.Dock = System.Windows.Forms.DockStyle.Left;
        this.startDatePicker.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
        this.startDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.startDatePicker.Location = new System.Drawing.Point(30, 8);
        this.startDatePicker.Name = StringResolver.jur(-1422758806);
        this.startDatePicker.Size = new System.Drawing.Size(100, 25);
        this.startDatePicker.TabIndex = 432;
        this.startDatePicker.TabStop = false;
        this.startDatePicker.Text = StringResolver.jur(-1422755055);
        this.startDatePicker.ThemeName = StringResolver.jur(-1422778280);
        this.startDatePicker.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.startDatePicker.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.startDatePicker.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.startDatePicker.GetChildAt(0))).StretchHorizontally = true;
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.startDatePicker.GetChildAt(0))).StretchVertically = true;
        ((Telerik.WinControls.UI.StackLayoutElement)(this.startDatePicker.GetChildAt(0).GetChildAt(2))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = StringResolver.jur(-1422755055);
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // selectAllCheckBox
        // 
        this.selectAllCheckBox.AutoSize = false;
        this.selectAllCheckBox.CheckAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.selectAllCheckBox.Dock = System.Windows.Forms.DockStyle.Left;
        this.selectAllCheckBox.Location = new System.Drawing.Point(0, 8);
        this.selectAllCheckBox.Name = StringResolver.jur(-1422764589);
        this.selectAllCheckBox.Size = new System.Drawing.Size(30, 25);
        this.selectAllCheckBox.TabIndex = 501;
        this.selectAllCheckBox.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.selectAllCheckBox.ThemeName = StringResolver.jur(-1422778156);
        this.selectAllCheckBox.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.SelectAllCheckBox_ToggleStateChanged);
        ((Telerik.WinControls.UI.RadCheckBoxElement)(this.selectAllCheckBox.GetChildAt(0))).CheckAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadCheckmark)(this.selectAllCheckBox.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.CheckPrimitive)(this.selectAllCheckBox.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // paymentsGrid
        // 
        this.paymentsGrid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(252)))), ((int)(((byte)(249)))));
        this.paymentsGrid.Controls.Add(this.loadingButton);
        this.paymentsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
        this.paymentsGrid.EnableCustomDrawing = true;
        this.paymentsGrid.EnableCustomFiltering = true;
        this.paymentsGrid.Location = new System.Drawing.Point(0, 41);
        // 
        // 
        // 
        this.paymentsGrid.MasterTemplate.AllowAddNewRow = false;
        this.paymentsGrid.MasterTemplate.AllowCellContextMenu = false;
        this.paymentsGrid.MasterTemplate.AllowColumnHeaderContextMenu = false;
        this.paymentsGrid.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
        gridViewCheckBoxColumn1.FieldName = "Checked";
        gridViewCheckBoxColumn1.HeaderText = "";
        gridViewCheckBoxColumn1.MaxWidth = 30;
        gridViewCheckBoxColumn1.MinWidth = 30;
        gridViewCheckBoxColumn1.Name = StringResolver.jur(-1422754357);
        gridViewCheckBoxColumn1.VisibleInColumnChooser = false;
        gridViewCheckBoxColumn1.Width = 30;
        gridViewDateTimeColumn1.ExcelExportType = Telerik.WinControls.UI.Export.DisplayFormatType.ShortDate;
        gridViewDateTimeColumn1.FieldName = StringResolver.jur(-1422759338);
        gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        gridViewDateTimeColumn1.FormatString = StringResolver.jur(-1422785237);
        gridViewDateTimeColumn1.HeaderText = StringResolver.jur(-1422785225);
        gridViewDateTimeColumn1.MaxWidth = 75;
        gridViewDateTimeColumn1.MinWidth = 75;
        gridViewDateTimeColumn1.Name = StringResolver.jur(-1422759338);
        gridViewDateTimeColumn1.ReadOnly = true;
        gridViewDateTimeColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewDateTimeColumn1.Width = 75;
        gridViewComboBoxColumn1.FieldName = "AcenteTipiID";
        gridViewComboBoxColumn1.HeaderText = StringResolver.jur(-1422765512);
        gridViewComboBoxColumn1.MaxWidth = 120;
        gridViewComboBoxColumn1.MinWidth = 80;
        gridViewComboBoxColumn1.Name = "AcenteTipiID";
        gridViewComboBoxColumn1.Width = 83;
        gridViewTextBoxColumn1.FieldName = StringResolver.jur(-1422759262);
        gridViewTextBoxColumn1.HeaderText = StringResolver.jur(-1422774356);
        gridViewTextBoxColumn1.MinWidth = 100;
        gridViewTextBoxColumn1.Name = StringResolver.jur(-1422759262);
        gridViewTextBoxColumn1.ReadOnly = true;
        gridViewTextBoxColumn1.Width = 100;
        gridViewTextBoxColumn2.FieldName = StringResolver.jur(-1422759245);
        gridViewTextBoxColumn2.HeaderText = StringResolver.jur(-1422759295);
        gridViewTextBoxColumn2.MaxWidth = 30;
        gridViewTextBoxColumn2.MinWidth = 20;
        gridViewTextBoxColumn2.Name = StringResolver.jur(-1422759245);
        gridViewTextBoxColumn2.ReadOnly = true;
        gridViewTextBoxColumn2.Width = 23;
        gridViewTextBoxColumn3.FieldName = StringResolver.jur(-1422759283);
        gridViewTextBoxColumn3.HeaderText = StringResolver.jur(-1422759200);
        gridViewTextBoxColumn3.MinWidth = 120;
        gridViewTextBoxColumn3.Name = StringResolver.jur(-1422759283);
        gridViewTextBoxColumn3.ReadOnly = true;
        gridViewTextBoxColumn3.Width = 137;
        gridViewTextBoxColumn4.FieldName = "Unvan";
        gridViewTextBoxColumn4.HeaderText = StringResolver.jur(-1422759213);
        gridViewTextBoxColumn4.MaxWidth = 150;
        gridViewTextBoxColumn4.MinWidth = 100;
        gridViewTextBoxColumn4.Name = "Unvan";
        gridViewTextBoxColumn4.ReadOnly = true;
        gridViewTextBoxColumn4.Width = 108;
        gridViewTextBoxColumn5.FieldName = StringResolver.jur(-1422774224);
        gridViewTextBoxColumn5.HeaderText = StringResolver.jur(-1422764580);
        gridViewTextBoxColumn5.MaxWidth = 80;
        gridViewTextBoxColumn5.MinWidth = 70;
        gridViewTextBoxColumn5.Name = StringResolver.jur(-1422774224);
        gridViewTextBoxColumn5.ReadOnly = true;
        gridViewTextBoxColumn5.Width = 70;
        gridViewTextBoxColumn6.FieldName = StringResolver.jur(-1422759124);
        gridViewTextBoxColumn6.HeaderText = StringResolver.jur(-1422755039);
        gridViewTextBoxColumn6.MinWidth = 80;
        gridViewTextBoxColumn6.Name = StringResolver.jur(-1422759124);
        gridViewTextBoxColumn6.ReadOnly = true;
        gridViewTextBoxColumn6.Width = 80;
        gridViewTextBoxColumn7.FieldName = StringResolver.jur(-1422767569);
        gridViewTextBoxColumn7.HeaderText = StringResolver.jur(-1422754687);
        gridViewTextBoxColumn7.MaxWidth = 40;
        gridViewTextBoxColumn7.MinWidth = 40;
        gridViewTextBoxColumn7.Name = StringResolver.jur(-1422767569);
        gridViewTextBoxColumn7.Width = 40;
        gridViewDecimalColumn1.FieldName = "ToplamTutar";
        gridViewDecimalColumn1.FormatString = StringResolver.jur(-1422757276);
        gridViewDecimalColumn1.HeaderText = "ToplamTutar";
        gridViewDecimalColumn1.MaxWidth = 100;
        gridViewDecimalColumn1.MinWidth = 80;
        gridViewDecimalColumn1.Name = "ToplamTutar";
        gridViewDecimalColumn1.Width = 80;
        gridViewDecimalColumn2.FieldName = StringResolver.jur(-1422759149);
        gridViewDecimalColumn2.FormatString = StringResolver.jur(-1422757276);
        gridViewDecimalColumn2.HeaderText = StringResolver.jur(-1422767553);
        gridViewDecimalColumn2.MaxWidth = 100;
        gridViewDecimalColumn2.MinWidth = 80;
        gridViewDecimalColumn2.Name = StringResolver.jur(-1422759149);
        gridViewDecimalColumn2.Width = 80;
        gridViewDecimalColumn3.FieldName = StringResolver.jur(-1422756134);
        gridViewDecimalColumn3.FormatString = StringResolver.jur(-1422757276);
        gridViewDecimalColumn3.HeaderText = StringResolver.jur(-1422756134);
        gridViewDecimalColumn3.MaxWidth = 100;
        gridViewDecimalColumn3.MinWidth = 80;
        gridViewDecimalColumn3.Name = StringResolver.jur(-1422756134);
        gridViewDecimalColumn3.Width = 80;
        this.paymentsGrid.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
        gridViewCheckBoxColumn1,
        gridViewDateTimeColumn1,
        gridViewComboBoxColumn1,
        gridViewTextBoxColumn1,
        gridViewTextBoxColumn2,
        gridViewTextBoxColumn3,
        gridViewTextBoxColumn4,
        gridViewTextBoxColumn5,
        gridViewTextBoxColumn6,
        gridViewTextBoxColumn7,
        gridViewDecimalColumn1,
        gridViewDecimalColumn2,
        gridViewDecimalColumn3});
        this.paymentsGrid.MasterTemplate.EnableCustomFiltering = true;
        this.paymentsGrid.MasterTemplate.EnableFiltering = true;
        this.paymentsGrid.MasterTemplate.ShowFilteringRow = false;
        this.paymentsGrid.MasterTemplate.ShowRowHeaderColumn = false;
        this.paymentsGrid.MasterTemplate.ViewDefinition = tableViewDefinition1;
        this.paymentsGrid.Name = StringResolver.jur(-1422760530);
        this.paymentsGrid.ShowGroupPanel = false;
        this.paymentsGrid.Size = new System.Drawing.Size(975, 609);
        this.paymentsGrid.TabIndex = 24;
        this.paymentsGrid.Text = StringResolver.jur(-1422785155);
        this.paymentsGrid.ThemeName = StringResolver.jur(-1422778280);
        this.paymentsGrid.RowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.Grid_AmountRowFormatting);
        this.paymentsGrid.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.Grid_ViewRowFormatting);
        this.paymentsGrid.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.Grid_CellFormatting);
        this.paymentsGrid.Click += new System.EventHandler(this.Grid_Click);
        // 
        // loadingButton
        // 
        this.loadingButton.BackColor = System.Drawing.Color.Transparent;
        this.loadingButton.BackgroundImage = Resources2.aea();
        this.loadingButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
        this.loadingButton.Image = Resources2.akb();
        this.loadingButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.loadingButton.Location = new System.Drawing.Point(411, 233);
        this.loadingButton.Name = StringResolver.jur(-1422757484);
        this.loadingButton.Size = new System.Drawing.Size(152, 143);
        this.loadingButton.TabIndex = 28;
        this.loadingButton.Visible = false;
        this.loadingButton.Click += new System.EventHandler(this.LoadingButton_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.loadingButton.GetChildAt(0))).Image = Resources2.akb();
        ((Telerik.WinControls.UI.RadButtonElement)(this.loadingButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.loadingButton.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.loadingButton.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.loadingButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.loadingButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // optionsDropDownButton
        // 
        this.optionsDropDownButton.ArrowDirection = Telerik.WinControls.ArrowDirection.Up;
        this.optionsDropDownButton.BackColor = System.Drawing.Color.Transparent;
        this.optionsDropDownButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.optionsDropDownButton.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
        this.optionsDropDownButton.Dock = System.Windows.Forms.DockStyle.Right;
        this.optionsDropDownButton.DropDownDirection = Telerik.WinControls.UI.RadDirection.Left;
        this.optionsDropDownButton.Font = new System.Drawing.Font("Segoe UI Semibold", 8F);
        this.optionsDropDownButton.Image = Resources2.aau();
        this.optionsDropDownButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
        this.optionsDropDownButton.Items.AddRange(new Telerik.WinControls.RadItem[] {
        this.useStartDateMenuItem});
        this.optionsDropDownButton.Location = new System.Drawing.Point(949, 8);
        this.optionsDropDownButton.Name = StringResolver.jur(-1422764668);
        this.optionsDropDownButton.ShowArrow = false;
        this.optionsDropDownButton.Size = new System.Drawing.Size(26, 25);
        this.optionsDropDownButton.TabIndex = 502;
        this.optionsDropDownButton.ThemeName = StringResolver.jur(-1422778280);
        ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.optionsDropDownButton.GetChildAt(0))).ShowArrow = false;
        ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.optionsDropDownButton.GetChildAt(0))).Image = Resources2.aau();
        ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.optionsDropDownButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
        ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.optionsDropDownButton.GetChildAt(0))).DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
        ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.optionsDropDownButton.GetChildAt(0))).CanFocus = true;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.optionsDropDownButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.UI.DropDownEditorLayoutPanel)(this.optionsDropDownButton.GetChildAt(0).GetChildAt(1))).ArrowPosition = Telerik.WinControls.UI.DropDownButtonArrowPosition.Top;
        ((Telerik.WinControls.UI.RadArrowButtonElement)(this.optionsDropDownButton.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.optionsDropDownButton.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.optionsDropDownButton.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.optionsDropDownButton.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.optionsDropDownButton.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.optionsDropDownButton.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
        // 
        // useStartDateMenuItem
        // 
        this.useStartDateMenuItem.CheckOnClick = true;
        this.useStartDateMenuItem.Name = StringResolver.jur(-1422764651);
        this.useStartDateMenuItem.Text = StringResolver.jur(-1422764567);
        this.useStartDateMenuItem.UseCompatibleTextRendering = false;
        this.useStartDateMenuItem.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.UseStartDateMenuItem_ToggleStateChanged);
        // 
        // PaymentReportControl2
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.paymentsGrid);
        this.Controls.Add(this.filterPanel);
        this.Controls.Add(this.rightPanel);
        this.Name = StringResolver.jur(-1422767703);
        this.Size = new System.Drawing.Size(1250, 650);
        this.Load += new System.EventHandler(this.PaymentReportControl_Load);
        ((System.ComponentModel.ISupportInitialize)(this.rightPanel)).EndInit();
        this.rightPanel.ResumeLayout(false);
        this.rightPanel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.closeInstallmentsButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bottomSpacerPanel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.totalPanel)).EndInit();
        this.totalPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.totalAmountLabel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.totalTitleLabel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.countPanel)).EndInit();
        this.countPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.rowCountLabel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.countTitleLabel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.exportPanel)).EndInit();
        this.exportPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.printButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.exportButton1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.exportButton2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.exportButton3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.exportButton4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.filterPanel)).EndInit();
        this.filterPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.refreshButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.branchDropDown)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.spacerPanel1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.sourceDropDown)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.spacerPanel2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.agencyTypeDropDown)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.spacerPanel3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.endDatePicker)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.spacerPanel4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.startDatePicker)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.selectAllCheckBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.paymentsGrid.MasterTemplate)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.paymentsGrid)).EndInit();
        this.paymentsGrid.ResumeLayout(false);
        this.paymentsGrid.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.loadingButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.optionsDropDownButton)).EndInit();
        this.ResumeLayout(false);
    }

    #endregion
}
