/*
 * Lets a user filter and list refund installments from a remote policy service, close
 * installments, and export or print the grid. On load, the control fills the date range with the
 * current month and binds the branch, agency and company checked lists to shared AppData
 * collections. LoadRefundList then builds a filter from the items flagged Selected in those
 * collections and starts an asynchronous call. The completion handler binds the result to the grid
 * and updates the totals. While a call is pending, a full-size overlay button covers the grid and
 * the filter and toolbar panels are disabled. Every completion path, or a click on the overlay,
 * must re-enable them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.Data;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Export;
using TransferLibrary.ServicePolice;

/// <summary>
/// Holds the last loaded list in refundItems, and the grid edits those items in place. The
/// close-installment calls therefore read checkbox state straight from the list instead of from the
/// grid rows.
/// </summary>
public sealed class PaymentReportControl : UserControl
{
    /// <summary>
    /// Replaced wholesale by each successful load and rebound to the grid; it is never merged with
    /// earlier results.
    /// </summary>
    public List<TahsilatSurregate> refundItems = new List<TahsilatSurregate>();
    /// <summary>
    /// Any non-empty value makes LoadRefundList stop after showing the overlay, before any service
    /// call is made.
    /// </summary>
    public string pendingFilter = string.Empty;
    /// <summary>
    /// Cleared by ListButton_Click before a manual reload.
    /// </summary>
    public bool needsReload;
    private List<CariHareketlerSurregate> accountMovements = new List<CariHareketlerSurregate>();

    public PaymentReportControl()
    {
        InitializeComponent();
        listButton.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.aim(), string.Empty);
        listButton.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.ain(), "Office2010Blue");
        // Uses non-short-circuit | operators, so all four comparisons run. The button shows if any
        // one of them matches.
        closeInstallmentsButton.Visible = AppData.SessionToken == "8" | AppData.ApplicationName == "1" | AppData.ApplicationName == "9" | AppData.ApplicationName == "8";
        closeAllInstallmentsButton.Visible = AppData.SessionToken == "8";
    }

    private void PaymentReportControl_Load(object sender, EventArgs e)
    {
        // Builds a day-first string such as "01.3.2019" and parses it with the current culture.
        // The start date lands on the first of the month only where that culture reads
        // day.month.year.
        startDatePicker.Value = DateTime.Parse("01" + "." + DateTime.Now.Month + "." + DateTime.Now.Year);
        // DaysInMonth gives the last day, for example 29 in February 2024, which produces
        // "29.2.2024".
        endDatePicker.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month) + "." + DateTime.Now.Month + "." +
                                   DateTime.Now.Year);
        LoadBranches();
        LoadAgencies();
        LoadCompanies();
        // Runs after the three Load methods because the filter is built from the Selected flags of
        // the same AppData collections the dropdowns now edit.
        LoadRefundList();
        branchDropDown.NullText = "Kapama Tipi";
        agencyDropDown.NullText = "Branş Tipleri";
        companyDropDown.NullText = "Tahsilat Tipleri";
    }

    private void LoadBranches()
    {
        branchDropDown.DataSource = AppData.Specialties;
        branchDropDown.DisplayMember = "BransAdi";
        branchDropDown.ValueMember = "BransNo";
        // CheckedMember binds each tick to the item's Selected property. That is how a user's
        // choice reaches the filter built in LoadRefundList.
        branchDropDown.CheckedMember = "Selected";
    }

    private void LoadCompanies()
    {
        companyDropDown.DataSource = AppData.PolicyCompanies;
        companyDropDown.DisplayMember = "SirketAdi";
        companyDropDown.ValueMember = "AcenteKodu";
        companyDropDown.CheckedMember = "Selected";
        // SelectedIndex -1 leaves no current item, so the NullText set in the Load handler is
        // shown.
        companyDropDown.SelectedIndex = -1;
    }

    private void LoadAgencies()
    {
        agencyDropDown.DataSource = AppData.Agencies;
        agencyDropDown.DisplayMember = "AcenteAdi";
        agencyDropDown.ValueMember = "AcenteID";
        agencyDropDown.CheckedMember = "Selected";
        agencyDropDown.SelectedIndex = -1;
        // Assumes the combo-box column stays at index 2 of the column order set in
        // InitializeComponent. Reordering the columns would make this cast throw.
        var agencyColumn = (GridViewComboBoxColumn) refundGrid.MasterTemplate.Columns[2];
        agencyColumn.ValueMember = "AcenteID";
        agencyColumn.DisplayMember = "AcenteAdi";
        // The grid column shares the AppData.Agencies source with the dropdown, so each row's
        // AcenteID is shown as an agency name.
        agencyColumn.DataSource = AppData.Agencies;
    }

    public void LoadRefundList()
    {
        // The overlay and the disabled panels stay in place until OnRefundListCompleted runs or
        // the user clicks the overlay.
        loadingButton.Dock = DockStyle.Fill;
        loadingButton.Visible = true;
        filterPanel.Enabled = false;
        toolbarPanel.Enabled = false;
        // On this early return the overlay remains visible. Only LoadingButton_Click brings the
        // panels back.
        if (pendingFilter != string.Empty)
        {
            return;
        }
        // Sirketler, Subeler and AcenteTipi are sent as empty lists. Only Sirketler2, Kaynaklar
        // and Branslar receive the user's selections.
        var filter = new PoliceFiltreSurregate
        {
            Branslar = new List<int>(),
            Sirketler = new List<string>(),
            Kaynaklar = new List<int>(),
            Subeler = new List<int>(),
            AcenteTipi = new List<int>(),
            Sirketler2 = new List<Sirketler2>()
        };
        foreach (PoliceSirketlerSurragate company in AppData.PolicyCompanies.Where(item => item.Selected))
        {
            // Each selected company is sent as an agency-code and company-code pair, not as a
            // single key.
            filter.Sirketler2.Add(new Sirketler2 {AcenteKodu = company.AcenteKodu, SirketKodu = company.SirketKodu});
        }
        foreach (Syrotec.ServicePersonel.AcenteSurregate agency in AppData.Agencies.Where(item => item.Selected))
        {
            filter.Kaynaklar.Add(agency.AcenteID);
        }
        foreach (AppData.Brans branch in AppData.Specialties.Where(item => item.Selected))
        {
            filter.Branslar.Add(branch.BransNo);
        }
        // MusID is fixed at -1 for this report.
        filter.MusID = -1;
        // This menu option is passed as a flag to the service; the local code applies no date
        // logic of its own.
        filter.BaslangicTarihi = startDateMenuItem.IsChecked;
        // A new client is created per call, so the completion handler is attached to that instance
        // only and never stacks on repeated loads.
        var client = new PoliceServiceClient("PoliceServiceEndPoint", AppData.PoliceEndpoint);
        client.IadeListesiCompleted += OnRefundListCompleted;
        // The round trip through ToShortDateString and Parse drops the time of day, so the service
        // receives midnight on both dates.
        client.IadeListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, DateTime.Parse(startDatePicker.Value.ToShortDateString()),
            DateTime.Parse(endDatePicker.Value.ToShortDateString()), filter);
    }

    private void OnRefundListCompleted(object sender, IadeListesiCompletedEventArgs e)
    {
        if (e.Error != null)
        {
            // Reuses the overlay click handler to restore the panels before the error box blocks.
            LoadingButton_Click(this, EventArgs.Empty);
            RadMessageBox.Show(e.Error.Message);
            return;
        }
        refundItems = e.Result;
        refundGrid.MasterTemplate.BeginUpdate();
        // Setting DataSource to null first forces a full rebind even when the new list instance
        // matches the old one.
        refundGrid.DataSource = null;
        refundGrid.DataSource = refundItems;
        refundGrid.MasterTemplate.EndUpdate();
        countLabel.Text = refundItems.Count().ToString();
        // The amount label shows the sum of each item's Kalan, which is decimal 0 for an empty
        // result.
        refundAmountLabel.Text = refundItems.Sum(item => item.Kalan).ToString();
        loadingButton.Visible = false;
        filterPanel.Enabled = true;
        toolbarPanel.Enabled = true;
    }

    private void Chart_LabelFormatting(object sender, ChartViewLabelFormattingEventArgs e)
    {
        e.LabelElement.BackColor = ColorTranslator.FromHtml("#ed7070");
    }

    private void HeaderRowFormatting(object sender, RowFormattingEventArgs e)
    {
        // Header rows get the explicit style. Other rows have those local values reset, because
        // row elements are recycled and could otherwise keep header colours.
        if ((e.RowElement as GridTableHeaderRowElement) != null)
        {
            var font = new Font(new FontFamily("Segoe UI Semilight"), 8f);
            e.RowElement.DrawFill = true;
            e.RowElement.BackColor = Color.Transparent;
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = Color.Maroon;
            e.RowElement.Font = font;
        }
        else
        {
            var rowFont = new Font(new FontFamily("Segoe UI Semilight"), 8f);
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
            e.RowElement.Font = rowFont;
        }
        e.RowElement.RowInfo.Height = 20;
    }

    private void SelectAllCheckBox_ToggleStateChanged(object sender, StateChangedEventArgs e)
    {
        foreach (GridViewRowInfo gridViewRowInfo in refundGrid.Rows)
        {
            // Writes the check state into column 0, the "Durum" column bound to Selected, for
            // every row in the grid's Rows collection.
            gridViewRowInfo.Cells[0].Value = e.ToggleState;
        }
    }

    private void ListButton_Click(object sender, EventArgs e)
    {
        // Clears the reload flag before reloading, so a manual list request resets it.
        needsReload = false;
        LoadRefundList();
    }

    private void RefreshGrid(object sender, EventArgs e)
    {
        refundGrid.MasterTemplate.Refresh();
    }

    private void RefundGrid_CellFormatting(object sender, CellFormattingEventArgs e)
    {
        // The "Durum" check column shows an image instead of text. The cast needs a non-null bool
        // value in that cell.
        if (e.CellElement.ColumnInfo.Name == "Durum")
        {
            e.CellElement.Text = string.Empty;
            if ((bool) e.CellElement.Value)
            {
                e.CellElement.Image = Resources2.zc();
                return;
            }
            e.CellElement.Image = Resources2.acn();
        }
    }

    private void RefundGrid_ViewRowFormatting(object sender, RowFormattingEventArgs e)
    {
        if ((e.RowElement as GridTableHeaderRowElement) != null)
        {
            var font = new Font(new FontFamily("Segoe UI"), 8f);
            e.RowElement.DrawFill = true;
            e.RowElement.BackColor = ColorTranslator.FromHtml("#ed7070");
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = Color.Black;
            e.RowElement.Font = font;
        }
        else
        {
            var rowFont = new Font(new FontFamily("Segoe UI"), 8f);
            // Resets the local header styling on data rows, because the grid reuses row elements
            // while scrolling.
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
            e.RowElement.Font = rowFont;
        }
        e.RowElement.RowInfo.Height = 21;
    }

    private void RefundGrid_RowFormatting(object sender, RowFormattingEventArgs e)
    {
        // Negative Tutar rows are painted red. Black is set explicitly in the other branch because
        // a reused row element could still carry red.
        if ((decimal) e.RowElement.RowInfo.Cells["Tutar"].Value < 0m)
        {
            e.RowElement.ForeColor = Color.Red;
            return;
        }
        e.RowElement.ForeColor = Color.Black;
    }

    private void RefundGrid_Click(object sender, EventArgs e)
    {
    }

    private void ExportExcel_Click(object sender, EventArgs e)
    {
        saveFileDialog.Filter = "CSV Dosyası|*.csv|Excel Dosyası|*.xls";
        // Codes passed to RunExport are 0 for Excel, 1 for CSV, 2 for HTML and 3 for PDF. Here the
        // ExcelML writer is used whichever filter entry is chosen.
        RunExport(0);
    }

    private void ExportHtml_Click(object sender, EventArgs e)
    {
        saveFileDialog.Filter = "HTML Web Sayfası|*.html";
        RunExport(2);
    }

    private void ExportPdf_Click(object sender, EventArgs e)
    {
        saveFileDialog.Filter = "Pdf Dosyası|*.pdf";
        RunExport(3);
    }

    private void ExportText_Click(object sender, EventArgs e)
    {
        saveFileDialog.Filter = "Texts (*.txt, *.csv)|*.txt;*.csv";
        RunExport(1);
    }

    /// <summary>
    /// Sets openFile through the ref parameter only when export succeeds and the user answers Yes.
    /// An IOException is reported here, and any other exception reaches the caller.
    /// </summary>
    private void ExportToExcel(string fileName, ref bool openFile)
    {
        var exportToExcelMl = new ExportToExcelML(refundGrid)
        {
            SheetName = "Iade Listesi (" + startDatePicker.Value.ToShortDateString() + "-" + endDatePicker.Value.ToShortDateString(),
            SummariesExportOption = SummariesOption.ExportAll,
            SheetMaxRows = ExcelMaxRows._1048576,
            ExportVisualSettings = true
        };
        try
        {
            exportToExcelMl.RunExport(fileName);
            RadMessageBox.SetThemeName(refundGrid.ThemeName);
            if (RadMessageBox.Show("Export işlemi tamamlandı. Dosyayı şimdi açmak istiyor musunuz ?",
                "Export Tamamlandı", MessageBoxButtons.YesNo, RadMessageIcon.Question) == DialogResult.Yes)
            {
                openFile = true;
            }
        }
        catch (IOException ex)
        {
            RadMessageBox.SetThemeName(refundGrid.ThemeName);
            RadMessageBox.Show(this, ex.Message, "Dosya hatası", MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }

    private void ExportToPdf(string fileName, ref bool openFile)
    {
        var exportToPdf = new ExportToPDF(refundGrid)
        {
            PdfExportSettings =
            {
                Title = "Ana Sayfa - Tamamlanmamış Taksitler",
                PageWidth = 297,
                PageHeight = 210
            },
            PageTitle = "Iade Listesi (" + startDatePicker.Value.ToShortDateString() + "-" + endDatePicker.Value.ToShortDateString(),
            FitToPageWidth = true,
            SummariesExportOption = SummariesOption.ExportAll,
            ExportVisualSettings = true
        };
        try
        {
            exportToPdf.RunExport(fileName);
            RadMessageBox.SetThemeName(refundGrid.ThemeName);
            if (RadMessageBox.Show("Export işlemi tamamlandı. Dosyayı şimdi açmak istiyor musunuz ?",
                "Export Tamamlandı", MessageBoxButtons.YesNo, RadMessageIcon.Question) == DialogResult.Yes)
            {
                openFile = true;
            }
        }
        catch (IOException ex)
        {
            RadMessageBox.SetThemeName(refundGrid.ThemeName);
            RadMessageBox.Show(this, ex.Message, "Dosya hatası", MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }

    private void RunExport(int exportType)
    {
        // Cancelling the dialog ends the export with nothing written.
        if (saveFileDialog.ShowDialog() != DialogResult.OK)
        {
            return;
        }
        if (saveFileDialog.FileName.Equals(string.Empty))
        {
            RadMessageBox.SetThemeName(refundGrid.ThemeName);
            RadMessageBox.Show("Lütfen dosya belirtiniz !");
            return;
        }
        var fileName = saveFileDialog.FileName;
        bool openFile = false;
        // An unknown code matches no case, so nothing is exported and openFile stays false.
        switch (exportType)
        {
            case 0:
                ExportToExcel(fileName, ref openFile);
                break;
            case 1:
                ExportToCsv(fileName, ref openFile);
                break;
            case 2:
                ExportToHtml(fileName, ref openFile);
                break;
            case 3:
                ExportToPdf(fileName, ref openFile);
                break;
        }
        if (openFile)
        {
            try
            {
                // Opens the file with the program associated with its extension. Failures here are
                // caught so they do not escape the click handler.
                Process.Start(fileName);
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(string.Format("İşlem Gerçekleştirilemedi.({0})", ex.Message),
                    "İşlem hatalı sonuçlandı !", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }
    }

    private void ExportToCsv(string fileName, ref bool openFile)
    {
        // CSV output carries summaries but sets no visual settings, unlike the other formats.
        var exportToCsv = new ExportToCSV(refundGrid)
        {
            SummariesExportOption = SummariesOption.ExportAll
        };
        try
        {
            exportToCsv.RunExport(fileName);
            RadMessageBox.SetThemeName(refundGrid.ThemeName);
            if (RadMessageBox.Show("Export işlemi tamamlandı. Dosyayı şimdi açmak istiyor musunuz ?",
                "Export Tamamlandı", MessageBoxButtons.YesNo, RadMessageIcon.Question) == DialogResult.Yes)
            {
                openFile = true;
            }
        }
        catch (IOException ex)
        {
            RadMessageBox.SetThemeName(refundGrid.ThemeName);
            RadMessageBox.Show(this, ex.Message, "Dosya hatası", MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }

    private void ExportToHtml(string fileName, ref bool openFile)
    {
        var exportToHtml = new ExportToHTML(refundGrid)
        {
            SummariesExportOption = SummariesOption.ExportAll,
            ExportVisualSettings = true,
            TableCaption = "Ana Sayfa - Tamamlanmamış Taksitler"
        };
        try
        {
            exportToHtml.RunExport(fileName);
            RadMessageBox.SetThemeName(refundGrid.ThemeName);
            if (RadMessageBox.Show("Export işlemi tamamlandı. Dosyayı şimdi açmak istiyor musunuz ?",
                "Export Tamamlandı", MessageBoxButtons.YesNo, RadMessageIcon.Question) == DialogResult.Yes)
            {
                openFile = true;
            }
        }
        catch (IOException ex)
        {
            RadMessageBox.SetThemeName(refundGrid.ThemeName);
            RadMessageBox.Show(this, ex.Message, "Dosya hatası", MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }

    private void PrintButton_Click(object sender, EventArgs e)
    {
        // Prints group rows and the header on each page, omits summaries and hidden columns, and
        // scales to the page width.
        var gridPrintStyle = new GridPrintStyle
        {
            FitWidthMode = PrintFitWidthMode.FitToPageWidth,
            PrintGrouping = true,
            PrintSummaries = false,
            PrintHeaderOnEachPage = true,
            PrintHiddenColumns = false
        };
        refundGrid.PrintStyle = gridPrintStyle;
        refundGrid.PrintPreview();
    }

    /// <summary>
    /// Doubles as the way to dismiss a stuck overlay and as the shared UI-restore path for load
    /// errors.
    /// </summary>
    private void LoadingButton_Click(object sender, EventArgs e)
    {
        loadingButton.Visible = false;
        filterPanel.Enabled = true;
        toolbarPanel.Enabled = true;
    }

    private void CloseInstallmentsButton_Click(object sender, EventArgs e)
    {
        loadingButton.Dock = DockStyle.Fill;
        loadingButton.Visible = true;
        filterPanel.Enabled = false;
        toolbarPanel.Enabled = false;
        var client = new PoliceServiceClient("PoliceServiceEndPoint", AppData.PoliceEndpoint);
        client.TaksitleriKapatCompleted += OnCloseInstallmentsCompleted;
        // Sends only items whose Selected flag is set. That flag is written by the grid's check
        // column, which is bound to Selected.
        client.TaksitleriKapatAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, refundItems.Where(item => item.Selected).ToList());
    }

    private void OnCloseInstallmentsCompleted(object sender, TaksitleriKapatCompletedEventArgs e)
    {
        // After an error the message is shown, then control falls through to restore the panels.
        if (e.Error != null) RadMessageBox.Show(e.Error.Message);
        // A positive result reloads the list and leaves the overlay up until that load completes.
        // A result of zero or an error restores the UI at once.
        if (e.Error == null && e.Result > 0)
        {
            LoadRefundList();
            return;
        }
        loadingButton.Visible = false;
        filterPanel.Enabled = true;
        toolbarPanel.Enabled = true;
    }

    private void Grid_PositionChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
    {
    }

    private void StartDateMenuItem_ToggleStateChanged(object sender, StateChangedEventArgs e)
    {
        if (startDateMenuItem.IsChecked)
        {
            optionsDropDownButton.Image = Resources2.aaw();
            return;
        }
        optionsDropDownButton.Image = Resources2.aau();
    }

    private void CloseAllInstallmentsButton_Click(object sender, EventArgs e)
    {
        loadingButton.Dock = DockStyle.Fill;
        loadingButton.Visible = true;
        filterPanel.Enabled = false;
        toolbarPanel.Enabled = false;
        var client = new PoliceServiceClient("PoliceServiceEndPoint", AppData.PoliceEndpoint);
        client.TaksitleriKapat2Completed += OnCloseAllInstallmentsCompleted;
        // Unlike LoadRefundList, the raw picker values are passed here, so any time component goes
        // to the service as-is.
        client.TaksitleriKapat2Async(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, startDatePicker.Value, endDatePicker.Value);
    }

    private void OnCloseAllInstallmentsCompleted(object sender, TaksitleriKapat2CompletedEventArgs e)
    {
        if (e.Error != null) RadMessageBox.Show(e.Error.Message);
        // The result is a bool here. Only true with no error triggers a reload, and the other
        // cases restore the UI.
        if (e.Error == null && e.Result)
        {
            LoadRefundList();
            return;
        }
        loadingButton.Visible = false;
        filterPanel.Enabled = true;
        toolbarPanel.Enabled = true;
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
    /// Builds the layout. refundGrid is added to Controls before filterPanel and rightPanel, so
    /// WinForms docks the right and top panels first and the grid fills the space left over.
    /// loadingButton is a child of refundGrid, so its Fill dock covers only the grid. Column order
    /// matters: Selected is at index 0 and AcenteID at index 2, positions that the select-all
    /// handler and LoadAgencies depend on.
    /// </summary>
    private void InitializeComponent()
    {
        var columnHeaderListRow = new GridViewCheckBoxColumn();
        GridViewDateTimeColumn gridViewDateTimeColumn = new GridViewDateTimeColumn();
        var gridViewComboBoxColumn = new GridViewComboBoxColumn();
        var columnHeaderProjectRow = new GridViewTextBoxColumn();
        var column = new GridViewTextBoxColumn();
        GridViewTextBoxColumn gridViewTextBoxColumn2 = new GridViewTextBoxColumn();
        var radGridViewColumn = new GridViewTextBoxColumn();
        var gridViewTextBoxColumn3 = new GridViewTextBoxColumn();
        var gridViewTextBoxColumn4 = new GridViewTextBoxColumn();
        var gridViewTextBoxColumn5 = new GridViewTextBoxColumn();
        var gridViewDecimalColumn = new GridViewDecimalColumn();
        var gridViewDecimalColumn2 = new GridViewDecimalColumn();
        var gridViewDecimalColumn3 = new GridViewDecimalColumn();
        var myTableViewDefinition = new TableViewDefinition();
        rightPanel = new RadPanel();
        closeAllInstallmentsButton = new RadButton();
        closeSpacerPanel2 = new RadPanel();
        closeInstallmentsButton = new RadButton();
        closeSpacerPanel = new RadPanel();
        refundAmountPanel = new RadPanel();
        refundAmountLabel = new RadLabel();
        refundAmountTitleLabel = new RadLabel();
        countPanel = new RadPanel();
        countLabel = new RadLabel();
        countTitleLabel = new RadLabel();
        toolbarPanel = new RadPanel();
        printButton = new RadButton();
        toolButton3 = new RadButton();
        toolButton2 = new RadButton();
        toolButton1 = new RadButton();
        toolButton4 = new RadButton();
        filterPanel = new RadPanel();
        optionsDropDownButton = new RadDropDownButton();
        startDateMenuItem = new RadMenuItem();
        listButton = new RadButton();
        branchDropDown = new RadCheckedDropDownList();
        branchSpacer = new RadPanel();
        companyDropDown = new RadCheckedDropDownList();
        companySpacer = new RadPanel();
        agencyDropDown = new RadCheckedDropDownList();
        endDateSpacer = new RadPanel();
        endDatePicker = new RadDateTimePicker();
        startDateSpacer = new RadPanel();
        startDatePicker = new RadDateTimePicker();
        selectAllCheckBox = new RadCheckBox();
        refundGrid = new RadGridView();
        loadingButton = new RadButton();
        saveFileDialog = new SaveFileDialog();
        ((ISupportInitialize) rightPanel).BeginInit();
        rightPanel.SuspendLayout();
        ((ISupportInitialize) closeAllInstallmentsButton).BeginInit();
        ((ISupportInitialize) closeSpacerPanel2).BeginInit();
        ((ISupportInitialize) closeInstallmentsButton).BeginInit();
        ((ISupportInitialize) closeSpacerPanel).BeginInit();
        ((ISupportInitialize) refundAmountPanel).BeginInit();
        refundAmountPanel.SuspendLayout();
        ((ISupportInitialize) refundAmountLabel).BeginInit();
        ((ISupportInitialize) refundAmountTitleLabel).BeginInit();
        ((ISupportInitialize) countPanel).BeginInit();
        countPanel.SuspendLayout();
        ((ISupportInitialize) countLabel).BeginInit();
        ((ISupportInitialize) countTitleLabel).BeginInit();
        ((ISupportInitialize) toolbarPanel).BeginInit();
        toolbarPanel.SuspendLayout();
        ((ISupportInitialize) printButton).BeginInit();
        ((ISupportInitialize) toolButton3).BeginInit();
        ((ISupportInitialize) toolButton2).BeginInit();
        ((ISupportInitialize) toolButton1).BeginInit();
        ((ISupportInitialize) toolButton4).BeginInit();
        ((ISupportInitialize) filterPanel).BeginInit();
        filterPanel.SuspendLayout();
        ((ISupportInitialize) optionsDropDownButton).BeginInit();
        ((ISupportInitialize) listButton).BeginInit();
        ((ISupportInitialize) branchDropDown).BeginInit();
        ((ISupportInitialize) branchSpacer).BeginInit();
        ((ISupportInitialize) companyDropDown).BeginInit();
        ((ISupportInitialize) companySpacer).BeginInit();
        ((ISupportInitialize) agencyDropDown).BeginInit();
        ((ISupportInitialize) endDateSpacer).BeginInit();
        ((ISupportInitialize) endDatePicker).BeginInit();
        ((ISupportInitialize) startDateSpacer).BeginInit();
        ((ISupportInitialize) startDatePicker).BeginInit();
        ((ISupportInitialize) selectAllCheckBox).BeginInit();
        ((ISupportInitialize) refundGrid).BeginInit();
        ((ISupportInitialize) refundGrid.MasterTemplate).BeginInit();
        refundGrid.SuspendLayout();
        ((ISupportInitialize) loadingButton).BeginInit();
        SuspendLayout();
        rightPanel.Controls.Add(closeAllInstallmentsButton);
        rightPanel.Controls.Add(closeSpacerPanel2);
        rightPanel.Controls.Add(closeInstallmentsButton);
        rightPanel.Controls.Add(closeSpacerPanel);
        rightPanel.Controls.Add(refundAmountPanel);
        rightPanel.Controls.Add(countPanel);
        rightPanel.Controls.Add(toolbarPanel);
        rightPanel.Dock = DockStyle.Right;
        rightPanel.Location = new Point(975, 0);
        rightPanel.Name = "radPanel1";
        rightPanel.Padding = new Padding(20, 0, 0, 0);
        rightPanel.Size = new Size(275, 650);
        rightPanel.TabIndex = 22;
        rightPanel.GetChildAt(0).Padding = new Padding(20, 0, 0, 0);
        rightPanel.GetChildAt(0).GetChildAt(1).Visibility = ElementVisibility.Collapsed;
        closeAllInstallmentsButton.Cursor = Cursors.Hand;
        closeAllInstallmentsButton.Dock = DockStyle.Top;
        closeAllInstallmentsButton.Location = new Point(20, 356);
        closeAllInstallmentsButton.Name = "btnUstBilgiKapat2";
        closeAllInstallmentsButton.Size = new Size(255, 35);
        closeAllInstallmentsButton.TabIndex = 376;
        closeAllInstallmentsButton.Text = "TÜM TAKSİTLERİ KAPAT";
        closeAllInstallmentsButton.ThemeName = "Office2013LightBlue";
        closeAllInstallmentsButton.Click += CloseAllInstallmentsButton_Click;
        closeSpacerPanel2.AutoSize = true;
        closeSpacerPanel2.Dock = DockStyle.Top;
        closeSpacerPanel2.Location = new Point(20, 348);
        closeSpacerPanel2.Name = "radPanel5";
        closeSpacerPanel2.Padding = new Padding(0, 0, 0, 8);
        closeSpacerPanel2.Size = new Size(255, 8);
        closeSpacerPanel2.TabIndex = 377;
        closeSpacerPanel2.GetChildAt(0).Padding = new Padding(0, 0, 0, 8);
        closeSpacerPanel2.GetChildAt(0).GetChildAt(1).Visibility = ElementVisibility.Collapsed;
        closeInstallmentsButton.Cursor = Cursors.Hand;
        closeInstallmentsButton.Dock = DockStyle.Top;
        closeInstallmentsButton.Location = new Point(20, 313);
        closeInstallmentsButton.Name = "btnUstBilgiKapat";
        closeInstallmentsButton.Size = new Size(255, 35);
        closeInstallmentsButton.TabIndex = 375;
        closeInstallmentsButton.Text = "TÜM TAKSİTLERİ KAPAT";
        closeInstallmentsButton.ThemeName = "Office2013LightBlue";
        closeInstallmentsButton.Click += CloseInstallmentsButton_Click;
        closeSpacerPanel.AutoSize = true;
        closeSpacerPanel.Dock = DockStyle.Top;
        closeSpacerPanel.Location = new Point(20, 289);
        closeSpacerPanel.Name = "radPanel4";
        closeSpacerPanel.Padding = new Padding(0, 0, 0, 8);
        closeSpacerPanel.Size = new Size(255, 24);
        closeSpacerPanel.TabIndex = 374;
        closeSpacerPanel.GetChildAt(0).Padding = new Padding(0, 0, 0, 8);
        closeSpacerPanel.GetChildAt(0).GetChildAt(1).Visibility = ElementVisibility.Collapsed;
        refundAmountPanel.Controls.Add(refundAmountLabel);
        refundAmountPanel.Controls.Add(refundAmountTitleLabel);
        refundAmountPanel.Dock = DockStyle.Top;
        refundAmountPanel.Location = new Point(20, 168);
        refundAmountPanel.Name = "radPanel3";
        refundAmountPanel.Padding = new Padding(0, 0, 0, 20);
        refundAmountPanel.Size = new Size(255, 121);
        refundAmountPanel.TabIndex = 361;
        refundAmountPanel.ThemeName = "Office2013LightBlue";
        refundAmountPanel.GetChildAt(0).Padding = new Padding(0, 0, 0, 20);
        refundAmountPanel.GetChildAt(0).Margin = new Padding(0, 0, 0, 10);
        refundAmountLabel.AutoSize = false;
        refundAmountLabel.BackColor = Color.Transparent;
        refundAmountLabel.Cursor = Cursors.Hand;
        refundAmountLabel.Dock = DockStyle.Fill;
        refundAmountLabel.Font = new Font("Segoe UI Semilight", 35f, FontStyle.Regular, GraphicsUnit.Point, 0);
        refundAmountLabel.ForeColor = Color.Green;
        refundAmountLabel.Location = new Point(0, 31);
        refundAmountLabel.Name = "lblHariciApsSayisi";
        refundAmountLabel.Size = new Size(255, 70);
        refundAmountLabel.TabIndex = 1;
        refundAmountLabel.Text = "117";
        refundAmountLabel.TextAlignment = ContentAlignment.MiddleCenter;
        refundAmountLabel.UseCompatibleTextRendering = false;
        refundAmountTitleLabel.AutoSize = false;
        refundAmountTitleLabel.BackColor = Color.Transparent;
        refundAmountTitleLabel.Dock = DockStyle.Top;
        refundAmountTitleLabel.Font = new Font("Segoe UI Semilight", 15f);
        refundAmountTitleLabel.ForeColor = Color.Green;
        refundAmountTitleLabel.Location = new Point(0, 0);
        refundAmountTitleLabel.Name = "radLabel8";
        refundAmountTitleLabel.Size = new Size(255, 31);
        refundAmountTitleLabel.TabIndex = 1;
        refundAmountTitleLabel.Text = "İADE TUTAR";
        refundAmountTitleLabel.TextAlignment = ContentAlignment.MiddleCenter;
        countPanel.Controls.Add(countLabel);
        countPanel.Controls.Add(countTitleLabel);
        countPanel.Dock = DockStyle.Top;
        countPanel.Location = new Point(20, 42);
        countPanel.Name = "radPanel2";
        countPanel.Padding = new Padding(0, 20, 0, 20);
        countPanel.Size = new Size(255, 126);
        countPanel.TabIndex = 366;
        countPanel.ThemeName = "Office2013LightBlue";
        countPanel.GetChildAt(0).Padding = new Padding(0, 20, 0, 20);
        countPanel.GetChildAt(0).Margin = new Padding(0, 0, 0, 10);
        ((BorderPrimitive) countPanel.GetChildAt(0).GetChildAt(1)).TopWidth = 20f;
        countLabel.AutoSize = false;
        countLabel.BackColor = Color.Transparent;
        countLabel.Cursor = Cursors.Hand;
        countLabel.Dock = DockStyle.Fill;
        countLabel.Font = new Font("Segoe UI Semilight", 35f, FontStyle.Regular, GraphicsUnit.Point, 0);
        countLabel.ForeColor = Color.FromArgb(0, 109, 192);
        countLabel.Location = new Point(0, 51);
        countLabel.Name = "lblKalanAdet";
        countLabel.Size = new Size(255, 55);
        countLabel.TabIndex = 1;
        countLabel.Text = "117";
        countLabel.TextAlignment = ContentAlignment.MiddleCenter;
        countLabel.TextWrap = false;
        countLabel.UseCompatibleTextRendering = false;
        countTitleLabel.AutoSize = false;
        countTitleLabel.BackColor = Color.Transparent;
        countTitleLabel.Dock = DockStyle.Top;
        countTitleLabel.Font = new Font("Segoe UI Semilight", 15f);
        countTitleLabel.ForeColor = Color.FromArgb(0, 109, 192);
        countTitleLabel.Location = new Point(0, 20);
        countTitleLabel.Name = "radLabel4";
        countTitleLabel.Padding = new Padding(0, 0, 5, 0);
        countTitleLabel.Size = new Size(255, 31);
        countTitleLabel.TabIndex = 1;
        countTitleLabel.Text = "KALAN TUTAR";
        countTitleLabel.TextAlignment = ContentAlignment.MiddleCenter;
        toolbarPanel.BackColor = Color.Transparent;
        toolbarPanel.Controls.Add(printButton);
        toolbarPanel.Controls.Add(toolButton3);
        toolbarPanel.Controls.Add(toolButton2);
        toolbarPanel.Controls.Add(toolButton1);
        toolbarPanel.Controls.Add(toolButton4);
        toolbarPanel.Dock = DockStyle.Top;
        toolbarPanel.Location = new Point(20, 0);
        toolbarPanel.Name = "radPanel1";
        toolbarPanel.Size = new Size(255, 42);
        toolbarPanel.TabIndex = 367;
        toolbarPanel.TextAlignment = ContentAlignment.MiddleCenter;
        toolbarPanel.GetChildAt(0).AutoSize = true;
        toolbarPanel.GetChildAt(0).Padding = new Padding(0);
        toolbarPanel.GetChildAt(0).Margin = new Padding(0);
        toolbarPanel.GetChildAt(0).Alignment = ContentAlignment.MiddleCenter;
        toolbarPanel.GetChildAt(0).AutoSizeMode = RadAutoSizeMode.WrapAroundChildren;
        toolbarPanel.GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
        toolbarPanel.GetChildAt(0).GetChildAt(1).Visibility = ElementVisibility.Collapsed;
        printButton.Cursor = Cursors.Hand;
        printButton.Dock = DockStyle.Left;
        printButton.Font = new Font("Segoe UI", 7f);
        printButton.ForeColor = Color.FromArgb(33, 11, 79);
        printButton.Image = Resources2.agi();
        printButton.ImageAlignment = ContentAlignment.MiddleCenter;
        printButton.Location = new Point(0, 0);
        printButton.Name = "radButtonUstBilgi0";
        printButton.Size = new Size(35, 42);
        printButton.TabIndex = 308;
        printButton.ThemeName = "Office2013LightBlue";
        printButton.Click += PrintButton_Click;
        ((RadButtonElement) printButton.GetChildAt(0)).Image = Resources2.agi();
        ((RadButtonElement) printButton.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleCenter;
        printButton.GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
        printButton.GetChildAt(0).GetChildAt(2).Visibility = ElementVisibility.Collapsed;
        toolButton3.Cursor = Cursors.Hand;
        toolButton3.Dock = DockStyle.Right;
        toolButton3.Font = new Font("Segoe UI", 7f);
        toolButton3.ForeColor = Color.FromArgb(33, 11, 79);
        toolButton3.Image = Resources2.aca();
        toolButton3.ImageAlignment = ContentAlignment.MiddleCenter;
        toolButton3.Location = new Point(115, 0);
        toolButton3.Name = "radButtonUstBilgi3";
        toolButton3.Size = new Size(35, 42);
        toolButton3.TabIndex = 307;
        toolButton3.ThemeName = "Office2013LightBlue";
        ((RadButtonElement) toolButton3.GetChildAt(0)).Image = Resources2.aca();
        ((RadButtonElement) toolButton3.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleCenter;
        toolButton3.GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
        toolButton3.GetChildAt(0).GetChildAt(2).Visibility = ElementVisibility.Collapsed;
        toolButton2.Cursor = Cursors.Hand;
        toolButton2.Dock = DockStyle.Right;
        toolButton2.Font = new Font("Segoe UI", 7f);
        toolButton2.ForeColor = Color.FromArgb(33, 11, 79);
        toolButton2.Image = Resources2.afr();
        toolButton2.ImageAlignment = ContentAlignment.MiddleCenter;
        toolButton2.Location = new Point(150, 0);
        toolButton2.Name = "radButtonUstBilgi2";
        toolButton2.Size = new Size(35, 42);
        toolButton2.TabIndex = 305;
        toolButton2.ThemeName = "Office2013LightBlue";
        ((RadButtonElement) toolButton2.GetChildAt(0)).Image = Resources2.afr();
        ((RadButtonElement) toolButton2.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleCenter;
        toolButton2.GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
        toolButton2.GetChildAt(0).GetChildAt(2).Visibility = ElementVisibility.Collapsed;
        toolButton1.Cursor = Cursors.Hand;
        toolButton1.Dock = DockStyle.Right;
        toolButton1.Font = new Font("Segoe UI", 7f);
        toolButton1.ForeColor = Color.FromArgb(33, 11, 79);
        toolButton1.Image = Resources2.ze();
        toolButton1.ImageAlignment = ContentAlignment.MiddleCenter;
        toolButton1.Location = new Point(185, 0);
        toolButton1.Name = "radButtonUstBilgi1";
        toolButton1.Size = new Size(35, 42);
        toolButton1.TabIndex = 306;
        toolButton1.ThemeName = "Office2013LightBlue";
        ((RadButtonElement) toolButton1.GetChildAt(0)).Image = Resources2.ze();
        ((RadButtonElement) toolButton1.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleCenter;
        toolButton1.GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
        toolButton1.GetChildAt(0).GetChildAt(2).Visibility = ElementVisibility.Collapsed;
        toolButton4.Cursor = Cursors.Hand;
        toolButton4.Dock = DockStyle.Right;
        toolButton4.Font = new Font("Segoe UI", 7f);
        toolButton4.ForeColor = Color.FromArgb(33, 11, 79);
        toolButton4.Image = Resources2.aaq();
        toolButton4.ImageAlignment = ContentAlignment.MiddleCenter;
        toolButton4.Location = new Point(220, 0);
        toolButton4.Name = "radButtonUstBilgi4";
        toolButton4.Size = new Size(35, 42);
        toolButton4.TabIndex = 304;
        toolButton4.ThemeName = "Office2013LightBlue";
        ((RadButtonElement) toolButton4.GetChildAt(0)).Image = Resources2.aaq();
        ((RadButtonElement) toolButton4.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleCenter;
        toolButton4.GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
        toolButton4.GetChildAt(0).GetChildAt(2).Visibility = ElementVisibility.Collapsed;
        filterPanel.Controls.Add(optionsDropDownButton);
        filterPanel.Controls.Add(listButton);
        filterPanel.Controls.Add(branchDropDown);
        filterPanel.Controls.Add(branchSpacer);
        filterPanel.Controls.Add(companyDropDown);
        filterPanel.Controls.Add(companySpacer);
        filterPanel.Controls.Add(agencyDropDown);
        filterPanel.Controls.Add(endDateSpacer);
        filterPanel.Controls.Add(endDatePicker);
        filterPanel.Controls.Add(startDateSpacer);
        filterPanel.Controls.Add(startDatePicker);
        filterPanel.Controls.Add(selectAllCheckBox);
        filterPanel.Dock = DockStyle.Top;
        filterPanel.Location = new Point(0, 0);
        filterPanel.Name = "radPanel1";
        filterPanel.Padding = new Padding(0, 8, 0, 8);
        filterPanel.Size = new Size(975, 41);
        filterPanel.TabIndex = 23;
        filterPanel.GetChildAt(0).Padding = new Padding(0, 8, 0, 8);
        filterPanel.GetChildAt(0).GetChildAt(1).Visibility = ElementVisibility.Collapsed;
        optionsDropDownButton.ArrowDirection = Telerik.WinControls.ArrowDirection.Up;
        optionsDropDownButton.BackColor = Color.Transparent;
        optionsDropDownButton.Cursor = Cursors.Hand;
        optionsDropDownButton.DisplayStyle = DisplayStyle.Image;
        optionsDropDownButton.Dock = DockStyle.Right;
        optionsDropDownButton.DropDownDirection = RadDirection.Left;
        optionsDropDownButton.Font = new Font("Segoe UI", 8f);
        optionsDropDownButton.Image = Resources2.aau();
        optionsDropDownButton.ImageAlignment = ContentAlignment.MiddleRight;
        optionsDropDownButton.Items.AddRange(startDateMenuItem);
        optionsDropDownButton.Location = new Point(949, 8);
        optionsDropDownButton.Name = "radDropDownButtonElement1";
        optionsDropDownButton.ShowArrow = false;
        optionsDropDownButton.Size = new Size(26, 25);
        optionsDropDownButton.TabIndex = 502;
        optionsDropDownButton.ThemeName = "Office2013LightBlue";
        ((RadDropDownButtonElement) optionsDropDownButton.GetChildAt(0)).ShowArrow = false;
        ((RadDropDownButtonElement) optionsDropDownButton.GetChildAt(0)).Image = Resources2.aau();
        ((RadDropDownButtonElement) optionsDropDownButton.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleRight;
        ((RadDropDownButtonElement) optionsDropDownButton.GetChildAt(0)).DisplayStyle = DisplayStyle.Image;
        optionsDropDownButton.GetChildAt(0).CanFocus = true;
        optionsDropDownButton.GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
        ((DropDownEditorLayoutPanel) optionsDropDownButton.GetChildAt(0).GetChildAt(1)).ArrowPosition = DropDownButtonArrowPosition.Top;
        optionsDropDownButton.GetChildAt(0).GetChildAt(1).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
        optionsDropDownButton.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
        optionsDropDownButton.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(1).Visibility = ElementVisibility.Hidden;
        ((FillPrimitive) optionsDropDownButton.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(0)).BackColor = Color.Transparent;
        optionsDropDownButton.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
        optionsDropDownButton.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(2).Visibility = ElementVisibility.Hidden;
        startDateMenuItem.CheckOnClick = true;
        startDateMenuItem.Name = "mnuBaslangicTarihi";
        startDateMenuItem.Text = "Başlangıç Tarihine Göre";
        startDateMenuItem.UseCompatibleTextRendering = false;
        startDateMenuItem.ToggleStateChanged += StartDateMenuItem_ToggleStateChanged;
        listButton.Cursor = Cursors.Hand;
        listButton.Dock = DockStyle.Left;
        listButton.ImageAlignment = ContentAlignment.MiddleCenter;
        listButton.Location = new Point(781, 8);
        listButton.Name = "btnListele";
        listButton.Size = new Size(41, 25);
        listButton.TabIndex = 497;
        listButton.Click += ListButton_Click;
        ((RadButtonElement) listButton.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleCenter;
        listButton.GetChildAt(0).ToolTipText = "Listele";
        listButton.GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
        listButton.GetChildAt(0).GetChildAt(2).Visibility = ElementVisibility.Collapsed;
        branchDropDown.AutoSize = false;
        branchDropDown.DefaultItemsCountInDropDown = 15;
        branchDropDown.Dock = DockStyle.Left;
        branchDropDown.EnableAlternatingItemColor = true;
        branchDropDown.Font = new Font("Segoe UI", 9f);
        branchDropDown.Location = new Point(644, 8);
        branchDropDown.Name = "radDropDownListBilgi2";
        branchDropDown.Padding = new Padding(0, 2, 0, 0);
        branchDropDown.Size = new Size(137, 25);
        branchDropDown.TabIndex = 500;
        branchDropDown.ThemeName = "Office2013LightBlue";
        ((RadDropDownListElement) branchDropDown.GetChildAt(0)).DropDownStyle = RadDropDownStyle.DropDownList;
        branchDropDown.GetChildAt(0).Padding = new Padding(0, 2, 0, 0);
        branchDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
        branchDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = ElementVisibility.Collapsed;
        branchSpacer.BackColor = Color.Transparent;
        branchSpacer.Dock = DockStyle.Left;
        branchSpacer.Location = new Point(637, 8);
        branchSpacer.Name = "radPanel7";
        branchSpacer.Size = new Size(7, 25);
        branchSpacer.TabIndex = 496;
        branchSpacer.GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
        branchSpacer.GetChildAt(0).GetChildAt(1).Visibility = ElementVisibility.Collapsed;
        companyDropDown.AutoSize = false;
        companyDropDown.DefaultItemsCountInDropDown = 15;
        companyDropDown.Dock = DockStyle.Left;
        companyDropDown.EnableAlternatingItemColor = true;
        companyDropDown.Font = new Font("Segoe UI", 9f);
        companyDropDown.Location = new Point(434, 8);
        companyDropDown.Name = "radCheckedDropDownList1";
        companyDropDown.Padding = new Padding(0, 2, 0, 0);
        companyDropDown.Size = new Size(203, 25);
        companyDropDown.TabIndex = 498;
        companyDropDown.ThemeName = "Office2013LightBlue";
        ((RadDropDownListElement) companyDropDown.GetChildAt(0)).DropDownStyle = RadDropDownStyle.DropDownList;
        companyDropDown.GetChildAt(0).Padding = new Padding(0, 2, 0, 0);
        companyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
        companyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = ElementVisibility.Collapsed;
        companySpacer.BackColor = Color.Transparent;
        companySpacer.Dock = DockStyle.Left;
        companySpacer.Location = new Point(427, 8);
        companySpacer.Name = "radPanel6";
        companySpacer.Size = new Size(7, 25);
        companySpacer.TabIndex = 495;
        companySpacer.GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
        companySpacer.GetChildAt(0).GetChildAt(1).Visibility = ElementVisibility.Collapsed;
        agencyDropDown.AutoSize = false;
        agencyDropDown.DefaultItemsCountInDropDown = 15;
        agencyDropDown.Dock = DockStyle.Left;
        agencyDropDown.EnableAlternatingItemColor = true;
        agencyDropDown.Font = new Font("Segoe UI", 9f);
        agencyDropDown.Location = new Point(246, 8);
        agencyDropDown.Name = "radCheckedDropDownList2";
        agencyDropDown.Padding = new Padding(0, 2, 0, 0);
        agencyDropDown.Size = new Size(181, 25);
        agencyDropDown.TabIndex = 499;
        agencyDropDown.ThemeName = "Office2013LightBlue";
        ((RadDropDownListElement) agencyDropDown.GetChildAt(0)).DropDownStyle = RadDropDownStyle.DropDownList;
        agencyDropDown.GetChildAt(0).Padding = new Padding(0, 2, 0, 0);
        agencyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
        agencyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = ElementVisibility.Collapsed;
        endDateSpacer.BackColor = Color.Transparent;
        endDateSpacer.Dock = DockStyle.Left;
        endDateSpacer.Location = new Point(239, 8);
        endDateSpacer.Name = "radPanel5";
        endDateSpacer.Size = new Size(7, 25);
        endDateSpacer.TabIndex = 438;
        endDateSpacer.GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
        endDateSpacer.GetChildAt(0).GetChildAt(1).Visibility = ElementVisibility.Collapsed;
        endDatePicker.AutoSize = false;
        endDatePicker.Dock = DockStyle.Left;
        endDatePicker.Font = new Font("Segoe UI", 10f);
        endDatePicker.Format = DateTimePickerFormat.Short;
        endDatePicker.Location = new Point(137, 8);
        endDatePicker.Name = "radDateTimePicker1";
        endDatePicker.Size = new Size(102, 25);
        endDatePicker.TabIndex = 433;
        endDatePicker.TabStop = false;
        endDatePicker.Text = "12.03.2019";
        endDatePicker.ThemeName = "Office2013LightBlue";
        endDatePicker.Value = new DateTime(2016, 11, 5, 0, 0, 0, 0);
        endDatePicker.GetChildAt(0).Alignment = ContentAlignment.MiddleLeft;
        endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).Alignment =
            ContentAlignment.MiddleCenter;
        endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0).Alignment =
            ContentAlignment.MiddleLeft;
        ((RadMaskedEditBoxElement) endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1)).Text = "12.03.2019";
        endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1).Padding = new Padding(5, 0, 0, 2);
        endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
        endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1).Visibility = ElementVisibility.Collapsed;
        startDateSpacer.BackColor = Color.Transparent;
        startDateSpacer.Dock = DockStyle.Left;
        startDateSpacer.Location = new Point(130, 8);
        startDateSpacer.Name = "radPanel2";
        startDateSpacer.Size = new Size(7, 25);
        startDateSpacer.TabIndex = 437;
        startDateSpacer.GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
        startDateSpacer.GetChildAt(0).GetChildAt(1).Visibility = ElementVisibility.Collapsed;
        startDatePicker.AutoSize = false;
        startDatePicker.Cursor = Cursors.Hand;
        startDatePicker.Dock = DockStyle.Left;
        startDatePicker.Font = new Font("Segoe UI", 10f);
        startDatePicker.Format = DateTimePickerFormat.Short;
        startDatePicker.Location = new Point(30, 8);
        startDatePicker.Name = "radDateTimePicker2";
        startDatePicker.Size = new Size(100, 25);
        startDatePicker.TabIndex = 432;
        startDatePicker.TabStop = false;
        startDatePicker.Text = "12.03.2019";
        startDatePicker.ThemeName = "Office2013LightBlue";
        startDatePicker.Value = new DateTime(2016, 11, 5, 0, 0, 0, 0);
        startDatePicker.GetChildAt(0).Padding = new Padding(0);
        startDatePicker.GetChildAt(0).Alignment = ContentAlignment.MiddleLeft;
        startDatePicker.GetChildAt(0).StretchHorizontally = true;
        startDatePicker.GetChildAt(0).StretchVertically = true;
        startDatePicker.GetChildAt(0).GetChildAt(2).Padding = new Padding(0);
        startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).Alignment =
            ContentAlignment.MiddleCenter;
        startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0).Alignment =
            ContentAlignment.MiddleLeft;
        ((RadMaskedEditBoxElement) startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1)).Text = "12.03.2019";
        startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1).Padding = new Padding(5, 0, 0, 2);
        startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1).Alignment = ContentAlignment.MiddleCenter;
        startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).Alignment = ContentAlignment.MiddleCenter;
        startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
        startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1).Visibility = ElementVisibility.Collapsed;
        selectAllCheckBox.AutoSize = false;
        selectAllCheckBox.CheckAlignment = ContentAlignment.MiddleCenter;
        selectAllCheckBox.Dock = DockStyle.Left;
        selectAllCheckBox.Location = new Point(0, 8);
        selectAllCheckBox.Name = "radCheckBoxBilgi";
        selectAllCheckBox.Size = new Size(30, 25);
        selectAllCheckBox.TabIndex = 501;
        selectAllCheckBox.TextAlignment = ContentAlignment.MiddleCenter;
        selectAllCheckBox.ThemeName = "Office2013DarkGray";
        selectAllCheckBox.ToggleStateChanged += SelectAllCheckBox_ToggleStateChanged;
        ((RadCheckBoxElement) selectAllCheckBox.GetChildAt(0)).CheckAlignment = ContentAlignment.MiddleCenter;
        selectAllCheckBox.GetChildAt(0).GetChildAt(1).GetChildAt(1).Alignment = ContentAlignment.MiddleCenter;
        selectAllCheckBox.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(2).Alignment = ContentAlignment.MiddleCenter;
        refundGrid.BackColor = Color.FromArgb(233, 252, 249);
        refundGrid.Controls.Add(loadingButton);
        refundGrid.Dock = DockStyle.Fill;
        refundGrid.EnableCustomDrawing = true;
        refundGrid.EnableCustomFiltering = true;
        refundGrid.Location = new Point(0, 41);
        refundGrid.MasterTemplate.AllowAddNewRow = false;
        refundGrid.MasterTemplate.AllowCellContextMenu = false;
        refundGrid.MasterTemplate.AllowColumnHeaderContextMenu = false;
        refundGrid.MasterTemplate.AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.Fill;
        columnHeaderListRow.FieldName = "Selected";
        columnHeaderListRow.HeaderText = "";
        columnHeaderListRow.MaxWidth = 30;
        columnHeaderListRow.MinWidth = 30;
        columnHeaderListRow.Name = "Durum";
        columnHeaderListRow.VisibleInColumnChooser = false;
        columnHeaderListRow.Width = 30;
        gridViewDateTimeColumn.ExcelExportType = DisplayFormatType.DateTimeFormatString;
        gridViewDateTimeColumn.FieldName = "Tarih";
        gridViewDateTimeColumn.Format = DateTimePickerFormat.Short;
        gridViewDateTimeColumn.FormatString = "{0:dd/MM/yyyy}";
        gridViewDateTimeColumn.HeaderText = "Ödeme Tarihi";
        gridViewDateTimeColumn.MaxWidth = 75;
        gridViewDateTimeColumn.MinWidth = 75;
        gridViewDateTimeColumn.Name = "Tarih";
        gridViewDateTimeColumn.ReadOnly = true;
        gridViewDateTimeColumn.TextAlignment = ContentAlignment.MiddleCenter;
        gridViewDateTimeColumn.Width = 75;
        gridViewComboBoxColumn.FieldName = "AcenteID";
        gridViewComboBoxColumn.HeaderText = "Kapama Yolu";
        gridViewComboBoxColumn.MaxWidth = 120;
        gridViewComboBoxColumn.MinWidth = 80;
        gridViewComboBoxColumn.Name = "AcenteID";
        gridViewComboBoxColumn.Width = 83;
        columnHeaderProjectRow.FieldName = "PoliceNo";
        columnHeaderProjectRow.HeaderText = "Police No";
        columnHeaderProjectRow.MinWidth = 100;
        columnHeaderProjectRow.Name = "PoliceNo";
        columnHeaderProjectRow.ReadOnly = true;
        columnHeaderProjectRow.Width = 101;
        column.FieldName = "ZeyilNo";
        column.HeaderText = "No";
        column.MaxWidth = 30;
        column.MinWidth = 20;
        column.Name = "ZeyilNo";
        column.ReadOnly = true;
        column.Width = 23;
        gridViewTextBoxColumn2.FieldName = "Plaka";
        gridViewTextBoxColumn2.HeaderText = "Plaka/Müşteri";
        gridViewTextBoxColumn2.MinWidth = 120;
        gridViewTextBoxColumn2.Name = "Plaka";
        gridViewTextBoxColumn2.ReadOnly = true;
        gridViewTextBoxColumn2.Width = 128;
        radGridViewColumn.FieldName = "SirketAdi";
        radGridViewColumn.HeaderText = "Sirket";
        radGridViewColumn.MaxWidth = 150;
        radGridViewColumn.MinWidth = 100;
        radGridViewColumn.Name = "SirketAdi";
        radGridViewColumn.ReadOnly = true;
        radGridViewColumn.Width = 108;
        gridViewTextBoxColumn3.FieldName = "Brans";
        gridViewTextBoxColumn3.HeaderText = "Branş";
        gridViewTextBoxColumn3.MaxWidth = 80;
        gridViewTextBoxColumn3.MinWidth = 70;
        gridViewTextBoxColumn3.Name = "Brans";
        gridViewTextBoxColumn3.ReadOnly = true;
        gridViewTextBoxColumn3.Width = 71;
        gridViewTextBoxColumn4.FieldName = "AcenteAdi";
        gridViewTextBoxColumn4.HeaderText = "Üretici";
        gridViewTextBoxColumn4.MinWidth = 80;
        gridViewTextBoxColumn4.Name = "AcenteAdi";
        gridViewTextBoxColumn4.ReadOnly = true;
        gridViewTextBoxColumn4.Width = 81;
        gridViewTextBoxColumn5.FieldName = "Kaynak";
        gridViewTextBoxColumn5.HeaderText = "K";
        gridViewTextBoxColumn5.MaxWidth = 40;
        gridViewTextBoxColumn5.MinWidth = 40;
        gridViewTextBoxColumn5.Name = "Kaynak";
        gridViewTextBoxColumn5.Width = 40;
        gridViewDecimalColumn.FieldName = "Tutar";
        gridViewDecimalColumn.FormatString = "{0:#,###,##0.00 TL}";
        gridViewDecimalColumn.HeaderText = "Tutar";
        gridViewDecimalColumn.MaxWidth = 100;
        gridViewDecimalColumn.MinWidth = 80;
        gridViewDecimalColumn.Name = "Tutar";
        gridViewDecimalColumn.Width = 81;
        gridViewDecimalColumn2.FieldName = "Masraf";
        gridViewDecimalColumn2.FormatString = "{0:#,###,##0.00 TL}";
        gridViewDecimalColumn2.HeaderText = "Masraf";
        gridViewDecimalColumn2.MaxWidth = 100;
        gridViewDecimalColumn2.MinWidth = 80;
        gridViewDecimalColumn2.Name = "Masraf";
        gridViewDecimalColumn2.Width = 81;
        gridViewDecimalColumn3.FieldName = "Ödenen";
        gridViewDecimalColumn3.FormatString = "{0:#,###,##0.00 TL}";
        gridViewDecimalColumn3.HeaderText = "Ödenen";
        gridViewDecimalColumn3.MaxWidth = 100;
        gridViewDecimalColumn3.MinWidth = 80;
        gridViewDecimalColumn3.Name = "Ödenen";
        gridViewDecimalColumn3.Width = 84;
        refundGrid.MasterTemplate.Columns.AddRange(columnHeaderListRow, gridViewDateTimeColumn, gridViewComboBoxColumn,
            columnHeaderProjectRow, column, gridViewTextBoxColumn2, radGridViewColumn, gridViewTextBoxColumn3,
            gridViewTextBoxColumn4, gridViewTextBoxColumn5, gridViewDecimalColumn,
            gridViewDecimalColumn2, gridViewDecimalColumn3);
        refundGrid.MasterTemplate.EnableCustomFiltering = true;
        refundGrid.MasterTemplate.EnableFiltering = true;
        refundGrid.MasterTemplate.ShowFilteringRow = false;
        refundGrid.MasterTemplate.ShowRowHeaderColumn = false;
        refundGrid.MasterTemplate.ViewDefinition = myTableViewDefinition;
        refundGrid.Name = "radGridView1";
        refundGrid.ShowGroupPanel = false;
        refundGrid.Size = new Size(975, 609);
        refundGrid.TabIndex = 24;
        refundGrid.ThemeName = "Office2013LightBlue";
        refundGrid.RowFormatting += RefundGrid_RowFormatting;
        refundGrid.ViewRowFormatting += RefundGrid_ViewRowFormatting;
        refundGrid.CellFormatting += RefundGrid_CellFormatting;
        refundGrid.Click += RefundGrid_Click;
        loadingButton.BackColor = Color.Transparent;
        loadingButton.BackgroundImage = Resources2.aea();
        loadingButton.BackgroundImageLayout = ImageLayout.Center;
        loadingButton.Image = Resources2.akb();
        loadingButton.ImageAlignment = ContentAlignment.MiddleCenter;
        loadingButton.Location = new Point(411, 233);
        loadingButton.Name = "radButtonLoading";
        loadingButton.Size = new Size(152, 143);
        loadingButton.TabIndex = 28;
        loadingButton.Visible = false;
        loadingButton.Click += LoadingButton_Click;
        ((RadButtonElement) loadingButton.GetChildAt(0)).Image = Resources2.akb();
        ((RadButtonElement) loadingButton.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleCenter;
        ((FillPrimitive) loadingButton.GetChildAt(0).GetChildAt(0)).GradientStyle = GradientStyles.Solid;
        ((FillPrimitive) loadingButton.GetChildAt(0).GetChildAt(0)).BackColor = Color.Transparent;
        loadingButton.GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
        loadingButton.GetChildAt(0).GetChildAt(2).Visibility = ElementVisibility.Collapsed;
        AutoScaleDimensions = new SizeF(6f, 13f);
        AutoScaleMode = AutoScaleMode.Font;
        Controls.Add(refundGrid);
        Controls.Add(filterPanel);
        Controls.Add(rightPanel);
        Name = "PoliceTakipControl";
        Size = new Size(1250, 650);
        Load += PaymentReportControl_Load;
        ((ISupportInitialize) rightPanel).EndInit();
        rightPanel.ResumeLayout(false);
        rightPanel.PerformLayout();
        ((ISupportInitialize) closeAllInstallmentsButton).EndInit();
        ((ISupportInitialize) closeSpacerPanel2).EndInit();
        ((ISupportInitialize) closeInstallmentsButton).EndInit();
        ((ISupportInitialize) closeSpacerPanel).EndInit();
        ((ISupportInitialize) refundAmountPanel).EndInit();
        refundAmountPanel.ResumeLayout(false);
        ((ISupportInitialize) refundAmountLabel).EndInit();
        ((ISupportInitialize) refundAmountTitleLabel).EndInit();
        ((ISupportInitialize) countPanel).EndInit();
        countPanel.ResumeLayout(false);
        ((ISupportInitialize) countLabel).EndInit();
        ((ISupportInitialize) countTitleLabel).EndInit();
        ((ISupportInitialize) toolbarPanel).EndInit();
        toolbarPanel.ResumeLayout(false);
        ((ISupportInitialize) printButton).EndInit();
        ((ISupportInitialize) toolButton3).EndInit();
        ((ISupportInitialize) toolButton2).EndInit();
        ((ISupportInitialize) toolButton1).EndInit();
        ((ISupportInitialize) toolButton4).EndInit();
        ((ISupportInitialize) filterPanel).EndInit();
        filterPanel.ResumeLayout(false);
        ((ISupportInitialize) optionsDropDownButton).EndInit();
        ((ISupportInitialize) listButton).EndInit();
        ((ISupportInitialize) branchDropDown).EndInit();
        ((ISupportInitialize) branchSpacer).EndInit();
        ((ISupportInitialize) companyDropDown).EndInit();
        ((ISupportInitialize) companySpacer).EndInit();
        ((ISupportInitialize) agencyDropDown).EndInit();
        ((ISupportInitialize) endDateSpacer).EndInit();
        ((ISupportInitialize) endDatePicker).EndInit();
        ((ISupportInitialize) startDateSpacer).EndInit();
        ((ISupportInitialize) startDatePicker).EndInit();
        ((ISupportInitialize) selectAllCheckBox).EndInit();
        ((ISupportInitialize) refundGrid.MasterTemplate).EndInit();
        ((ISupportInitialize) refundGrid).EndInit();
        refundGrid.ResumeLayout(false);
        refundGrid.PerformLayout();
        ((ISupportInitialize) loadingButton).EndInit();
        ResumeLayout(false);
    }
    /// <summary>
    /// Disposed in Dispose only when it is non-null.
    /// </summary>
    private IContainer components;

    private RadPanel rightPanel;

    private RadPanel filterPanel;

    /// <summary>
    /// Bound to refundItems. Its column order is fixed in InitializeComponent and read by index
    /// elsewhere.
    /// </summary>
    private RadGridView refundGrid;

    private RadPanel refundAmountPanel;

    private RadLabel refundAmountLabel;

    private RadLabel refundAmountTitleLabel;

    private SaveFileDialog saveFileDialog;

    private RadPanel endDateSpacer;

    /// <summary>
    /// Public, so outside code can read or set the end of the range used by both the list and
    /// close-all calls.
    /// </summary>
    public RadDateTimePicker endDatePicker;

    private RadPanel startDateSpacer;

    /// <summary>
    /// Public, like endDatePicker. Its value is replaced with the first of the month in the Load
    /// handler.
    /// </summary>
    public RadDateTimePicker startDatePicker;

    private RadPanel countPanel;

    private RadLabel countLabel;

    private RadLabel countTitleLabel;

    private RadPanel toolbarPanel;

    private RadButton printButton;

    private RadButton toolButton3;

    private RadButton toolButton2;

    private RadButton toolButton1;

    private RadButton toolButton4;

    private RadPanel closeSpacerPanel;

    private RadButton listButton;

    private RadCheckedDropDownList branchDropDown;

    private RadPanel branchSpacer;

    private RadCheckedDropDownList companyDropDown;

    private RadPanel companySpacer;

    private RadCheckedDropDownList agencyDropDown;

    /// <summary>
    /// Serves as the busy overlay. It is hidden at design time, shown by each service call, and
    /// hidden again by completion handlers or its own click.
    /// </summary>
    private RadButton loadingButton;

    /// <summary>
    /// Its visibility is decided once in the constructor from AppData values.
    /// </summary>
    private RadButton closeInstallmentsButton;

    private RadCheckBox selectAllCheckBox;

    private RadDropDownButton optionsDropDownButton;

    /// <summary>
    /// Toggled by click. Its state both selects the button image and fills the filter's
    /// BaslangicTarihi flag.
    /// </summary>
    private RadMenuItem startDateMenuItem;

    /// <summary>
    /// Shown only when AppData.SessionToken equals "8". It closes by date range rather than by
    /// selection.
    /// </summary>
    private RadButton closeAllInstallmentsButton;

    private RadPanel closeSpacerPanel2;
}
