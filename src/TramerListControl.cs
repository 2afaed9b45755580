/*
 * A user control that lists records fetched through TeklifServiceClient for a date range, filtered
 * by status, company and branch, and binds them to the grid laid out in the designer half of the
 * class. On load it sets the date range, starts the asynchronous company lookup and sends the
 * first list request; the list button sends that request again. Rows ticked in the grid, through
 * their Sec flag, drive two batch actions, delete and renewal. Both lock the filter, export and
 * action controls and show the loading overlay until their service callback unlocks them and, on
 * success, reloads the list. The export buttons pick a file filter and a format code and share one
 * save-and-open path, while the formatting handlers style header rows, colour data rows and turn
 * two columns into text or an icon.
 */
using System.Linq;

public sealed partial class TramerListControl : System.Windows.Forms.UserControl
{
    /// <summary>
    /// InitializeComponent must run first because it creates listButton. The two theme overrides
    /// then give the button one image for the default state, keyed by an empty string, and another
    /// for the state named by the resolved string, in place of what the theme would draw.
    /// </summary>
    public TramerListControl()
    {
        InitializeComponent();
        listButton.ButtonElement.SetThemeValueOverride(Telerik.WinControls.Primitives.ImagePrimitive.ImageProperty, Resources2.ListImage(), string.Empty);
        listButton.ButtonElement.SetThemeValueOverride(Telerik.WinControls.Primitives.ImagePrimitive.ImageProperty, Resources2.ListHoverImage(), StringResolver.Get(-1422770177));
    }

    public bool IsLoaded = false;
    /// <summary>
    /// Holds the rows last returned by the service and is the grid's data source, so edits made in
    /// the grid land on these objects. Delete and renewal pick their rows from this list by the Sec
    /// flag.
    /// </summary>
    public System.Collections.Generic.List<Syrotec.ServiceTeklif.TramerSurregate> tramerList = new System.Collections.Generic.List<Syrotec.ServiceTeklif.TramerSurregate>();
    /// <summary>
    /// Buffer of renewal records built from the selected rows; renewalButton_Click clears it before
    /// each batch so no earlier batch is sent again.
    /// </summary>
    public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policyList = new System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate>();

    #region Listele ve sayfa
    public static System.Collections.Generic.List<Durum> durumList = new System.Collections.Generic.List<Durum>();

    /// <summary>
    /// Starts the company lookup with the current user's credentials and returns at once; the
    /// drop-down is filled later, in OnCompaniesLoaded.
    /// </summary>
    private void LoadCompanies()
    {
        Syrotec.ServiceTeklif.TeklifServiceClient client = new Syrotec.ServiceTeklif.TeklifServiceClient(StringResolver.Get(-1422767629), AppData.TeklifEndpoint);
        client.SirketListesiAlCompleted += OnCompaniesLoaded;
        client.SirketListesiAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
    }
    private void OnCompaniesLoaded(object sender, Syrotec.ServiceTeklif.SirketListesiAlCompletedEventArgs e)
    {
        // On a service error or cancellation the drop-down keeps its current items and nothing is
        // reported.
        if (e.Error != null || e.Cancelled)
            return;
        System.Collections.Generic.List<Syrotec.ServiceTeklif.SirketlerSurragate> liste = e.Result;
        // Distinct relies on the item type's own equality, and the result is copied to a list for
        // binding; DisplayMember names the shown property and ValueMember the one returned by
        // SelectedValue.
        companyDropDown.DataSource = liste.Distinct().ToList();
        companyDropDown.DisplayMember = StringResolver.Get(-1422759229);
        companyDropDown.ValueMember = StringResolver.Get(-1422748273);
        // Index -1 leaves no company chosen, so the NullText set at load is shown and the next
        // list request sends a null company code.
        companyDropDown.SelectedIndex = -1;
    }

    private void LoadTramerList()
    {
        // Any exception thrown while building the filter or starting the call is swallowed, and
        // the grid keeps showing its previous rows.
        try
        {
            Syrotec.ServiceTeklif.FiltreSurregate filter = new Syrotec.ServiceTeklif.FiltreSurregate();
            // Status and branch are sent as raw selected indexes, so their meaning follows the
            // order of the drop-down items; with nothing selected the index is -1.
            filter.Durum = statusDropDown.SelectedIndex;
            filter.SirketKodu = companyDropDown.SelectedValue == null ? (string)null : companyDropDown.SelectedValue.ToString();
            filter.BransNo = branchDropDown.SelectedIndex;

            Syrotec.ServiceTeklif.TeklifServiceClient client = new Syrotec.ServiceTeklif.TeklifServiceClient(StringResolver.Get(-1422767629), AppData.TeklifEndpoint);
            client.TramerListesiCompleted += OnTramerListLoaded;
            // Passing each picker value through ToShortDateString and Parse with the current
            // culture drops the time part, so both bounds go out at midnight.
            client.TramerListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, System.DateTime.Parse(startDatePicker.Value.ToShortDateString()),
                System.DateTime.Parse(endDatePicker.Value.ToShortDateString()), filter);
        }
        catch
        {

        }
    }
    private void OnTramerListLoaded(object sender, Syrotec.ServiceTeklif.TramerListesiCompletedEventArgs e)
    {
        // An error or cancellation leaves the previous rows and count in place.
        if (e.Error != null || e.Cancelled)
            return;
        // Setting the data source to null first makes the grid drop its old binding and rebuild
        // every row from the new list. countLabel then shows the row count, so 42 rows give the
        // text 42.
        tramerList = e.Result;
        tramerGrid.DataSource = null;
        tramerGrid.DataSource = tramerList;
        countLabel.Text = tramerList.Count().ToString();
    }

    #endregion

    private void TramerListControl_Load(object sender, System.EventArgs e)
    {
        // The start date is parsed with the current culture from a fixed prefix string, the
        // current month, a separator and the current year. The end date uses DaysInMonth for its
        // day, for example 30 in a 30-day month, so it is the last day of the current month.
        startDatePicker.Value = System.DateTime.Parse(StringResolver.Get(-1422773096) + System.DateTime.Now.Month.ToString() + StringResolver.Get(-1422772189) + System.DateTime.Now.Year.ToString());
        endDatePicker.Value = System.DateTime.Parse(System.DateTime.DaysInMonth(System.DateTime.Now.Year, System.DateTime.Now.Month).ToString() + StringResolver.Get(-1422772189) + System.DateTime.Now.Month.ToString() + StringResolver.Get(-1422772189) + System.DateTime.Now.Year.ToString());
        // LoadCompanies only starts an asynchronous call, so the list request below can go out
        // before the company drop-down is filled.
        LoadCompanies();
        // Index 0 selects the first status item, so the first request does not send -1 for status.
        statusDropDown.SelectedIndex = 0;
        branchDropDown.NullText = StringResolver.Get(-1422764932);
        companyDropDown.NullText = StringResolver.Get(-1422764963);
        LoadTramerList();
    }
    #region Row
    /// <summary>
    /// The grid reuses row elements as it scrolls. The data-row branch therefore resets the local
    /// fill, back colour, colour count and fore colour; without that, an element that once drew the
    /// header would keep its navy fill.
    /// </summary>
    private void tramerGrid_ViewRowFormatting(object sender, Telerik.WinControls.UI.RowFormattingEventArgs e)
    {
        if (e.RowElement is Telerik.WinControls.UI.GridTableHeaderRowElement)
        {
            System.Drawing.Font font = new System.Drawing.Font(new System.Drawing.FontFamily(StringResolver.Get(-1422770294)), 9);
            e.RowElement.DrawFill = true;
            e.RowElement.BackColor = System.Drawing.Color.Navy;
            e.RowElement.NumberOfColors = 1;
            (e.RowElement as Telerik.WinControls.UI.GridTableHeaderRowElement).ForeColor = System.Drawing.Color.Black;
            (e.RowElement as Telerik.WinControls.UI.GridTableHeaderRowElement).Font = font;
        }
        else
        {
            System.Drawing.Font font = new System.Drawing.Font(new System.Drawing.FontFamily(StringResolver.Get(-1422770294)), 9);
            e.RowElement.ResetValue(Telerik.WinControls.UI.LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(Telerik.WinControls.UI.LightVisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(Telerik.WinControls.UI.LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(Telerik.WinControls.VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.Font = font;
        }
        // Every row, the header included, is fixed at 22 pixels high.
        e.RowElement.RowInfo.Height = 22;
    }

    /// <summary>
    /// Reads the same column that CellFormatting turns into text. A true value paints the row's
    /// text in the colour parsed from an HTML colour string, and anything else paints it black. The
    /// cell is expected to hold a bool.
    /// </summary>
    private void tramerGrid_RowFormatting(object sender, Telerik.WinControls.UI.RowFormattingEventArgs e)
    {
        if ((bool)e.RowElement.RowInfo.Cells[StringResolver.Get(-1422764018)].Value == true)
        {
            e.RowElement.ForeColor = System.Drawing.ColorTranslator.FromHtml(StringResolver.Get(-1422738217));
        }
        else
        {
            e.RowElement.ForeColor = System.Drawing.Color.Black;
        }
    }

    #endregion
    /// <summary>
    /// Sends the list request again with whatever the filters hold now.
    /// </summary>
    private void listButton_Click(object sender, System.EventArgs e)
    {
        LoadTramerList();
    }
    #region Buton
    /// <summary>
    /// Each export button sets the save dialog's file filter and then passes a format code to
    /// Export: 0 for Excel, 1 for CSV, 2 for HTML and 3 for PDF.
    /// </summary>
    private void excelButton_Click(object sender, System.EventArgs e)
    {
        saveFileDialog.Filter = StringResolver.Get(-1422765400);
        Export(0);
    }
    private void pdfButton_Click(object sender, System.EventArgs e)
    {
        saveFileDialog.Filter = StringResolver.Get(-1422765438);
        Export(3);
    }
    private void csvButton_Click(object sender, System.EventArgs e)
    {
        saveFileDialog.Filter = StringResolver.Get(-1422765315);
        Export(1);
    }
    private void htmlButton_Click(object sender, System.EventArgs e)
    {
        saveFileDialog.Filter = StringResolver.Get(-1422765260);
        Export(2);
    }
    #endregion
    #region Export to excel/pdf/csv/html & print
    /// <summary>
    /// Exports the grid with its visual settings to ExcelML and names the sheet from a fixed prefix
    /// and the two picker dates. After a successful export it asks whether to open the file, and a
    /// Yes sets openFile through the ref parameter for Export to act on.
    /// </summary>
    private void ExportToExcel(string fileName, ref bool openFile)
    {
        Telerik.WinControls.UI.Export.ExportToExcelML exporter = new Telerik.WinControls.UI.Export.ExportToExcelML(this.tramerGrid);
        exporter.SheetName = StringResolver.Get(-1422749887) + startDatePicker.Value.ToShortDateString() + StringResolver.Get(-1422765245) + endDatePicker.Value.ToShortDateString();
        exporter.SummariesExportOption = Telerik.WinControls.UI.Export.SummariesOption.ExportAll;
        // Caps each sheet at 1,048,576 rows.
        exporter.SheetMaxRows = Telerik.WinControls.UI.Export.ExcelMaxRows._1048576;
        exporter.ExportVisualSettings = true;
        try
        {
            exporter.RunExport(fileName);
            Telerik.WinControls.RadMessageBox.SetThemeName(this.tramerGrid.ThemeName);
            if (Telerik.WinControls.RadMessageBox.Show(StringResolver.Get(-1422765237), StringResolver.Get(-1422766044), System.Windows.Forms.MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                openFile = true;
            }
        }
        catch (System.IO.IOException Ex)
        {
            // Only IOException is caught and shown, for example when the target file is in use;
            // any other exception leaves the method.
            Telerik.WinControls.RadMessageBox.SetThemeName(this.tramerGrid.ThemeName);
            Telerik.WinControls.RadMessageBox.Show(this, Ex.Message, StringResolver.Get(-1422766024), System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
        }
    }
    private void ExportToPdf(string fileName, ref bool openFile)
    {
        Telerik.WinControls.UI.Export.ExportToPDF exporter = new Telerik.WinControls.UI.Export.ExportToPDF(this.tramerGrid);
        exporter.PdfExportSettings.Title = StringResolver.Get(-1422749871);
        // A width of 297 with a height of 210 gives landscape pages, and FitToPageWidth scales the
        // columns to that width.
        exporter.PdfExportSettings.PageWidth = 297;
        exporter.PdfExportSettings.PageHeight = 210;
        exporter.PageTitle = StringResolver.Get(-1422749887) + startDatePicker.Value.ToShortDateString() + StringResolver.Get(-1422765245) + endDatePicker.Value.ToShortDateString();
        exporter.FitToPageWidth = true;
        exporter.SummariesExportOption = Telerik.WinControls.UI.Export.SummariesOption.ExportAll;
        exporter.ExportVisualSettings = true;
        try
        {
            exporter.RunExport(fileName);
            Telerik.WinControls.RadMessageBox.SetThemeName(this.tramerGrid.ThemeName);
            if (Telerik.WinControls.RadMessageBox.Show(StringResolver.Get(-1422765237), StringResolver.Get(-1422765963), System.Windows.Forms.MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                openFile = true;
            }
        }
        catch (System.IO.IOException Ex)
        {
            Telerik.WinControls.RadMessageBox.SetThemeName(this.tramerGrid.ThemeName);
            Telerik.WinControls.RadMessageBox.Show(this, Ex.Message, StringResolver.Get(-1422766024), System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
        }
    }
    /// <summary>
    /// Shows the save dialog and stops on cancel or an empty file name. It then dispatches on the
    /// format code and opens the file only if the chosen exporter set openFile.
    /// </summary>
    private void Export(int format)
    {
        if (saveFileDialog.ShowDialog() != System.Windows.Forms.DialogResult.OK)
            return;

        // get output path 
        if (saveFileDialog.FileName.Equals(string.Empty))
        {
            Telerik.WinControls.RadMessageBox.SetThemeName(this.tramerGrid.ThemeName);
            Telerik.WinControls.RadMessageBox.Show(StringResolver.Get(-1422766010));
            return;
        }

        string fileName = saveFileDialog.FileName;
        bool openFile = false;
        // A code other than 0 to 3 writes nothing, and openFile stays false.
        switch (format)
        {
            case 0:      // * EXCEL FORMAT * 
                ExportToExcel(fileName, ref openFile);

                break;
            case 1:      // * CSV FORMAT * 
                ExportToCsv(fileName, ref openFile);

                break;
            case 2:      // * HTML FORMAT * 
                ExportToHtml(fileName, ref openFile);

                break;
            case 3:      // * PDF FORMAT * 
                ExportToPdf(fileName, ref openFile);

                break;
        }

        // open export file 
        if (openFile == true)
        {
            try
            {
                // The path is handed to Process.Start to open it; a failure is shown in a message
                // box and not rethrown.
                System.Diagnostics.Process.Start(fileName);
            }
            catch (System.Exception Ex)
            {
                Telerik.WinControls.RadMessageBox.Show(string.Format(StringResolver.Get(-1422765947), Ex.Message), StringResolver.Get(-1422765784), System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
            }
        }
    }
    /// <summary>
    /// CSV export carries only the data and summaries, with no visual settings or caption.
    /// </summary>
    private void ExportToCsv(string fileName, ref bool openFile)
    {
        Telerik.WinControls.UI.Export.ExportToCSV exporter = new Telerik.WinControls.UI.Export.ExportToCSV(this.tramerGrid);
        exporter.SummariesExportOption = Telerik.WinControls.UI.Export.SummariesOption.ExportAll;
        try
        {
            exporter.RunExport(fileName);
            Telerik.WinControls.RadMessageBox.SetThemeName(this.tramerGrid.ThemeName);
            if (Telerik.WinControls.RadMessageBox.Show(StringResolver.Get(-1422765237), StringResolver.Get(-1422765819), System.Windows.Forms.MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                openFile = true;
            }
        }
        catch (System.IO.IOException Ex)
        {
            Telerik.WinControls.RadMessageBox.SetThemeName(this.tramerGrid.ThemeName);
            Telerik.WinControls.RadMessageBox.Show(this, Ex.Message, StringResolver.Get(-1422766024), System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
        }
    }
    private void ExportToHtml(string fileName, ref bool openFile)
    {
        Telerik.WinControls.UI.Export.ExportToHTML exporter = new Telerik.WinControls.UI.Export.ExportToHTML(this.tramerGrid);
        exporter.SummariesExportOption = Telerik.WinControls.UI.Export.SummariesOption.ExportAll;
        exporter.ExportVisualSettings = true;
        // The caption uses the same prefix and date range as the Excel sheet name and the PDF page
        // title.
        exporter.TableCaption = StringResolver.Get(-1422749887) + startDatePicker.Value.ToShortDateString() + StringResolver.Get(-1422765245) + endDatePicker.Value.ToShortDateString();
        try
        {
            exporter.RunExport(fileName);
            Telerik.WinControls.RadMessageBox.SetThemeName(this.tramerGrid.ThemeName);
            if (Telerik.WinControls.RadMessageBox.Show(StringResolver.Get(-1422765237), StringResolver.Get(-1422765712), System.Windows.Forms.MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                openFile = true;
            }
        }
        catch (System.IO.IOException Ex)
        {
            Telerik.WinControls.RadMessageBox.SetThemeName(this.tramerGrid.ThemeName);
            Telerik.WinControls.RadMessageBox.Show(this, Ex.Message, StringResolver.Get(-1422766024), System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
        }
    }
    /// <summary>
    /// Builds a print style with no width fitting, a header repeated on each page and hidden
    /// columns left out. It assigns the style to the grid and opens the print preview rather than
    /// printing directly.
    /// </summary>
    private void printButton_Click(object sender, System.EventArgs e)
    {
        Telerik.WinControls.UI.GridPrintStyle printStyle = new Telerik.WinControls.UI.GridPrintStyle();
        printStyle.FitWidthMode = Telerik.WinControls.UI.PrintFitWidthMode.NoFitting;
        printStyle.PrintGrouping = true;
        printStyle.PrintSummaries = false;
        printStyle.PrintHeaderOnEachPage = true;
        printStyle.PrintHiddenColumns = false;
        this.tramerGrid.PrintStyle = printStyle;
        this.tramerGrid.PrintPreview();
    }
    /// <summary>
    /// Scans the open forms for any whose Name matches the resolved string and activates every
    /// match. Only when none is found is a new LoginForm2 shown modally, with this control as
    /// owner.
    /// </summary>
    private void loginButton_Click(object sender, System.EventArgs e)
    {
        bool isOpen = false;
        foreach (System.Windows.Forms.Form frm in System.Windows.Forms.Application.OpenForms)
        {
            if (frm.Name == StringResolver.Get(-1422747159))
            {
                isOpen = true;
                frm.Activate();
            }
        }

        if (!isOpen)
        {
            LoginForm2 loginForm = new LoginForm2();
            loginForm.ShowDialog(this);
        }
    }
    #endregion
    #region Sil Buton
    /// <summary>
    /// Locks the filter, export and action controls and shows the loading overlay, which the
    /// designer docks over the whole grid. It then sends every row whose Sec flag is true;
    /// OnTramerDeleted removes the lock.
    /// </summary>
    private void deleteButton_Click(object sender, System.EventArgs e)
    {
        filterPanel.Enabled = false;
        exportPanel.Enabled = false;
        renewalButton.Enabled = false;
        deleteButton.Enabled = false;
        loadingButton.Visible = true;

        Syrotec.ServiceTeklif.TeklifServiceClient client = new Syrotec.ServiceTeklif.TeklifServiceClient(StringResolver.Get(-1422767629), AppData.TeklifEndpoint);
        client.TramerSilCompleted += OnTramerDeleted;
        client.TramerSilAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre,
            tramerList.Where(x => x.Sec == true).ToList());
    }
    /// <summary>
    /// Controls are re-enabled whatever the outcome. The list reloads only when the call finished
    /// without error or cancellation and returned true; otherwise the old rows stay and no message
    /// is shown.
    /// </summary>
    private void OnTramerDeleted(object sender, Syrotec.ServiceTeklif.TramerSilCompletedEventArgs e)
    {
        bool cevap = e.Error == null && !e.Cancelled && e.Result;
        loadingButton.Visible = false;
        deleteButton.Enabled = true;
        renewalButton.Enabled = true;
        filterPanel.Enabled = true;
        exportPanel.Enabled = true;
        if (cevap)
        {
            LoadTramerList();
        }
    }
    /// <summary>
    /// For the column named by the first resolved string, the cell text is cleared and a check
    /// image stands for true. For the second column the bool becomes one of two strings: true gives
    /// the text of statusDropDown's second item and false that of its first. Both branches expect
    /// the cell to hold a bool.
    /// </summary>
    private void tramerGrid_CellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
    {
        if (e.Column.Name == StringResolver.Get(-1422747118))
        {
            e.CellElement.Text = string.Empty;
            if ((bool)e.CellElement.Value == true)
            {
                e.CellElement.Image = (System.Drawing.Image)Resources2.CheckImage();
            }
            else
            {
                // The image is cleared explicitly because cell elements are reused, and a false
                // cell could otherwise keep an earlier check image.
                e.CellElement.Image = null;
            }
        }
        if (e.Column.Name == StringResolver.Get(-1422764018))
        {
            if ((bool)e.CellElement.Value)
            {
                e.CellElement.Text = StringResolver.Get(-1422773652);
            }
            else
            {
                e.CellElement.Text = StringResolver.Get(-1422703551);
            }
        }
    }
    #endregion
    #region TeklifDağıt
    /// <summary>
    /// Builds one renewal record for each selected row and sends the batch with YenilemeEkleAsync.
    /// With no row selected it only shows a message and leaves the controls enabled.
    /// </summary>
    private void renewalButton_Click(object sender, System.EventArgs e)
    {
        if (tramerList.Where(x => x.Sec == true).Count() == 0)
        {
            System.Windows.Forms.MessageBox.Show(StringResolver.Get(-1422763198));
            return;
        }
        filterPanel.Enabled = false;
        exportPanel.Enabled = false;
        renewalButton.Enabled = false;
        deleteButton.Enabled = false;
        loadingButton.Visible = true;
        if (policyList.Count > 0)
            policyList.Clear();
        foreach (Syrotec.ServiceTeklif.TramerSurregate satir in tramerList.Where(x => x.Sec == true).ToList())
        {
            TransferLibrary.ServicePolice.PoliceSurrogate police = new TransferLibrary.ServicePolice.PoliceSurrogate();
            police.Brans = satir.Brans;
            police.BransNo = satir.BransNo;
            // Type, count, zeroed money fields, empty vehicle fields and the active and renewal
            // flags are fixed values. Only identity, policy numbers and dates come from the row.
            police.PoliceTipi = 1;
            police.SirketKodu = satir.SirketKodu;
            police.AcenteID = AppData.CurrentPersonel.AcenteID;
            police.YenilemeTemsilciID = 0;
            police.PoliceSayisi = 1;
            police.AracMarkasi = string.Empty;
            police.AracMarkaTipi = string.Empty;
            police.isTC = satir.isTC;
            police.TCVergiNo = satir.TCVergiNo;
            // For rows with isTC set, the name is split on single spaces. All words but the last,
            // joined by spaces, form SigortaliAdi, and the last word becomes SigortaliSoyadi, so A
            // B C gives A B and C. A single word sets only the surname, and two adjacent spaces
            // add an empty word, so A, two spaces, B gives the first name A followed by a space.
            if (satir.isTC)
            {
                string[] adsoyad = satir.Sigortali_Ad_Unvan.Split(' ');
                for (int adsayisi = 0; adsayisi < adsoyad.Length; adsayisi++)
                {
                    if (adsayisi != adsoyad.Length - 1)
                    {
                        police.SigortaliAdi = string.IsNullOrEmpty(police.SigortaliAdi) ? adsoyad[adsayisi] : police.SigortaliAdi + " " + adsoyad[adsayisi];
                    }
                    else
                    {
                        police.SigortaliSoyadi = adsoyad[adsayisi];
                    }
                }
            }
            else
            {
                // Other rows keep the whole text in SigortaliAdi and leave the surname unset.
                police.SigortaliAdi = satir.Sigortali_Ad_Unvan;
            }
            police.Plaka = satir.Plaka;
            police.AracKullanimTarzi = string.Empty;
            police.AracKodu = string.Empty;
            police.AracModelYili = string.Empty;
            police.PoliceNo = satir.Police_No;
            police.ZeyilNo = satir.P_Ek_No;
            police.YenilemeNo = satir.Y_No;
            police.AcenteNo = satir.Acente_No;
            police.TrafikTescilTarihi = string.Empty;
            police.BrutPrim = 0;
            police.NetPrim = 0;
            police.Komisyon = 0;
            police.DKomisyon = 0;
            police.TanzimTarihi = satir.Tan_Tarihi;
            police.BaslangicTarihi = satir.Bas_Tarihi;
            police.BitisTarihi = satir.Bitis_Tarihi;
            // Month and year come from Tan_Tarihi, not from Bas_Tarihi.
            police.Ay = satir.Tan_Tarihi.Month;
            police.Yil = satir.Tan_Tarihi.Year;
            police.isAktif = true;
            police.YenilemeMi = false;
            police.Durum = 0;
            // isTramer, together with TramerID and TramerTarihi, ties each record to the row's
            // tramerID and SorguTarihi.
            police.isTramer = true;
            police.TramerID = satir.tramerID;
            police.TramerTarihi = satir.SorguTarihi;
            policyList.Add(police);
        }

        TransferLibrary.ServicePolice.PoliceServiceClient client = new TransferLibrary.ServicePolice.PoliceServiceClient(StringResolver.Get(-1422770469), AppData.PoliceEndpoint);
        client.YenilemeEkleCompleted += OnRenewalAdded;
        client.YenilemeEkleAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, policyList);
    }
    /// <summary>
    /// Same unlock-and-reload handling as OnTramerDeleted; policyList keeps the sent batch until
    /// the next renewal clears it.
    /// </summary>
    private void OnRenewalAdded(object sender, TransferLibrary.ServicePolice.YenilemeEkleCompletedEventArgs e)
    {
        bool cevap = e.Error == null && !e.Cancelled && e.Result;
        loadingButton.Visible = false;
        deleteButton.Enabled = true;
        renewalButton.Enabled = true;
        filterPanel.Enabled = true;
        exportPanel.Enabled = true;
        if (cevap)
        {
            LoadTramerList();
        }
    }
    #endregion

    /// <summary>
    /// Pairs a status number with a display name.
    /// </summary>
    public class Durum
    {
        public int DurumNo { get; set; }
        public string DurumAdi { get; set; }
    }
}
