/*
 * Shows the payment records that a police service returns for a date range in a grid, along with a
 * row count, a total amount, export, print and two instalment-closing actions. When the control
 * loads, it sets the date range to the current month. It then binds the three checked drop-downs
 * and the grid's AcenteID combo column to shared AppData lists and calls LoadPayments.
 * LoadPayments builds a filter from the AppData items whose Sec flag is set, shows the loading
 * overlay, disables the filter and export panels, and sends an asynchronous request. The
 * completion handler binds the result, fills the count and sum labels and re-enables the panels.
 * Both closing actions reuse the same overlay and call LoadPayments again when they succeed.
 */
using Syrotec.ServicePersonel;
using Telerik.WinControls.UI.Export;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TransferLibrary.ServicePolice;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;

public sealed class PaymentReportPanel : UserControl
{
    /// <summary>
    /// The refresh button clears this flag before each manual reload.
    /// </summary>
    public bool isPendingReload = false;
    private IContainer components = null;
    private Telerik.WinControls.UI.RadPanel radPanel_Right;
    private Telerik.WinControls.UI.RadPanel panel_DateTimePickers;
    private Telerik.WinControls.UI.RadGridView radGridView_Tahsilatlar;
    private Telerik.WinControls.UI.RadPanel radPanel_Tutar;
    private Telerik.WinControls.UI.RadLabel lbl_Tutar;
    private Telerik.WinControls.UI.RadLabel lbl_TutarBaslik;
    private System.Windows.Forms.SaveFileDialog saveFileDialog1;
    private Telerik.WinControls.UI.RadPanel radPanel_Space3;
    public Telerik.WinControls.UI.RadDateTimePicker endDatePicker;
    private Telerik.WinControls.UI.RadPanel radPanel_Space4;
    public Telerik.WinControls.UI.RadDateTimePicker startDatePicker;
    private Telerik.WinControls.UI.RadPanel radPanel_Adet;
    private Telerik.WinControls.UI.RadLabel lbl_Adet;
    private Telerik.WinControls.UI.RadLabel lbl_AdetBaslik;
    private Telerik.WinControls.UI.RadPanel panel_Export;
    private Telerik.WinControls.UI.RadButton btnPrint;
    private Telerik.WinControls.UI.RadButton btnExport1;
    private Telerik.WinControls.UI.RadButton btnExport2;
    private Telerik.WinControls.UI.RadButton btnExport3;
    private Telerik.WinControls.UI.RadButton btnExport4;
    private Telerik.WinControls.UI.RadPanel radPanel_Space5;
    private Telerik.WinControls.UI.RadButton btnRead;
    private Telerik.WinControls.UI.RadCheckedDropDownList radDropDownList_Branslar;
    private Telerik.WinControls.UI.RadPanel radPanel_Space1;
    private Telerik.WinControls.UI.RadCheckedDropDownList radDropDownList_Sirketler;
    private Telerik.WinControls.UI.RadPanel radPanel_Space2;
    private Telerik.WinControls.UI.RadCheckedDropDownList radDropDownList_Kaynaklar;
    private Telerik.WinControls.UI.RadButton btnLoading;
    private Telerik.WinControls.UI.RadButton sb_kaydet;
    private Telerik.WinControls.UI.RadCheckBox radCheckBox1;
    private Telerik.WinControls.UI.RadDropDownButton radDropDownButton_Tarih;
    private Telerik.WinControls.UI.RadMenuItem radMenuItem1;
    private Telerik.WinControls.UI.RadButton sb_form;
    private Telerik.WinControls.UI.RadPanel radPanel_Space6;
    #region Surruga
    /// <summary>
    /// Holds the list from the last successful load, and the grid is bound to it. The grid's check
    /// column is bound to Sec, so ticking a row sets Sec on these objects, and the
    /// instalment-closing call sends the ticked ones.
    /// </summary>
    public List<TransferLibrary.ServicePolice.TahsilatSurregate> payments = new List<TransferLibrary.ServicePolice.TahsilatSurregate>();
    /// <summary>
    /// LoadPayments sends a request only while this is empty.
    /// </summary>
    public String filterKey = String.Empty;
    #endregion

    public PaymentReportPanel()
    {
        InitializeComponent();

        // The normal refresh image is the default state, and the disabled image applies while the
        // button element is in the "Loading" state.
        btnRead.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.Refresh16x16PNG, "");
        btnRead.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.Refresh_Disabled16x16PNG, "Loading");
        // The save button is shown when the session token matches one resolved string or the
        // application name matches any of three others. The non-short-circuit | evaluates every
        // comparison.
        sb_kaydet.Visible = AppData.SessionToken == StringResolver.Resolve(-1422776148) | AppData.ApplicationName == StringResolver.Resolve(-1422765006) | AppData.ApplicationName == StringResolver.Resolve(-1422765047) | AppData.ApplicationName == StringResolver.Resolve(-1422765027);
        sb_form.Visible = AppData.SessionToken == StringResolver.Resolve(-1422776148);
    }
    private void uc_tahsilatlar_Load(object sender, EventArgs e)
    {
        // Builds the first day of the current month as day/month/year and parses it with the
        // current culture, so it relies on a day-first date format.
        this.startDatePicker.Value = DateTime.Parse("01" + "/" + DateTime.Now.Month.ToString() + "/" + DateTime.Now.Year.ToString());
        // Builds the last day of the current month the same way. For a 31-day month, DaysInMonth
        // gives 31 and the string becomes "31/month/year".
        this.endDatePicker.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString() + "/" + DateTime.Now.Month.ToString() + "/" + DateTime.Now.Year.ToString());
        doldur();
        SubeDoldur();
        SirketDoldur();
        // LoadPayments runs asynchronously, so the NullText lines below are applied before the
        // result arrives.
        LoadPayments();
        this.radDropDownList_Branslar.NullText = "T√ºm Satƒ±≈ü Tipler";
        this.radDropDownList_Kaynaklar.NullText = "T√ºm Kaynaklar";
        this.radDropDownList_Sirketler.NullText = "T√ºm ≈ûirketler";
    }

    private void doldur()
    {
        // CheckedMember ties each item's checkbox to its Sec property, which is the same flag
        // LoadPayments reads from AppData.Specialties.
        this.radDropDownList_Branslar.DataSource = AppData.Specialties;
        this.radDropDownList_Branslar.DisplayMember = "BransAdi";
        this.radDropDownList_Branslar.ValueMember = "BransNo";
        this.radDropDownList_Branslar.CheckedMember = "Sec";
    }
    private void SirketDoldur()
    {
        this.radDropDownList_Sirketler.DataSource = AppData.PolicyCompanies;
        this.radDropDownList_Sirketler.DisplayMember = "Unvan";
        this.radDropDownList_Sirketler.ValueMember = "AcenteKodu";
        this.radDropDownList_Sirketler.CheckedMember = "Sec";
        // An index of -1 leaves no item selected, so the NullText placeholder shows.
        this.radDropDownList_Sirketler.SelectedIndex = -1;
    }
    private void SubeDoldur()
    {
        this.radDropDownList_Kaynaklar.DataSource = AppData.Agencies;
        this.radDropDownList_Kaynaklar.DisplayMember = "Unvan";
        this.radDropDownList_Kaynaklar.ValueMember = "AcenteID";
        this.radDropDownList_Kaynaklar.CheckedMember = "Sec";
        this.radDropDownList_Kaynaklar.SelectedIndex = -1;
        // Depends on the third grid column being the AcenteID combo column created in
        // InitializeComponent. If the columns are reordered, this cast fails. The combo column
        // turns each row's AcenteID into the agency's Unvan.
        var cb = (GridViewComboBoxColumn)radGridView_Tahsilatlar.MasterTemplate.Columns[2];
        cb.ValueMember = "AcenteID";
        cb.DisplayMember = "Unvan";
        cb.DataSource = AppData.Agencies;
    }
    public void LoadPayments()
    {
        // The overlay fills the grid, and the panels stay disabled until the completion handler or
        // a click on the overlay restores them.
        btnLoading.Dock = DockStyle.Fill;
        btnLoading.Visible = true;
        panel_DateTimePickers.Enabled = false;
        panel_Export.Enabled = false;
        if (filterKey == string.Empty)
        {
            #region Filtre
            // Subeler and AcenteTipi stay empty. Selected companies go into Sirketler2 as agency
            // and company code pairs rather than into Sirketler.
            PoliceFiltreSurregate t = new PoliceFiltreSurregate();
            t.Branslar = new List<int>();
            t.Sirketler = new List<String>();
            t.Kaynaklar = new List<int>();
            t.Subeler = new List<int>();
            t.AcenteTipi = new List<int>();
            t.Sirketler2 = new List<Sirketler2>();
            foreach (TransferLibrary.ServicePolice.PoliceSirketlerSurragate i in AppData.PolicyCompanies.Where(x => x.Sec.Equals(true)))
            {
                t.Sirketler2.Add(new Sirketler2() { AcenteKodu = i.AcenteKodu, SirketKodu = i.SirketKodu });
            }
            foreach (AcenteSurregate i in AppData.Agencies.Where(x => x.Sec.Equals(true)))
            {
                t.Kaynaklar.Add(i.AcenteID);
            }
            foreach (AppData.Brans i in AppData.Specialties.Where(x => x.Sec == true))
            {
                t.Branslar.Add(i.BransNo);
            }
            // BaslangicTarihi carries the checked state of the date-filter menu item.
            t.MusID = -1;
            t.BaslangicTarihi = radMenuItem1.IsChecked;
            #endregion
            #region Tahsilatlar
            // A new client is created for each request. The handler is attached before the
            // asynchronous call, so the completion cannot be missed.
            TransferLibrary.ServicePolice.PoliceServiceClient _db = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_PoliceService", AppData.PoliceEndpoint);
            _db.TahsilatListesiCompleted += new EventHandler<TransferLibrary.ServicePolice.TahsilatListesiCompletedEventArgs>(OnPaymentListCompleted);
            // Converting each picker value to a short date string and back drops the time of day,
            // and the parse uses the current culture.
            _db.TahsilatListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, System.DateTime.Parse(startDatePicker.Value.ToShortDateString()), System.DateTime.Parse(endDatePicker.Value.ToShortDateString()), t);
            #endregion
        }
    }
    /// <summary>
    /// On an error or cancellation, only the UI is restored, so the grid and labels keep the
    /// previous data.
    /// </summary>
    private void OnPaymentListCompleted(object sender, TransferLibrary.ServicePolice.TahsilatListesiCompletedEventArgs e)
    {
        if (e.Error != null || e.Cancelled)
        {
            btnLoading.Visible = false;
            panel_DateTimePickers.Enabled = true;
            panel_Export.Enabled = true;
            return;
        }
        // Rebinding happens between BeginUpdate and EndUpdate so the grid redraws once. Clearing
        // DataSource first makes the grid release the old binding before taking the new list.
        this.payments = e.Result;
        radGridView_Tahsilatlar.MasterTemplate.BeginUpdate();
        this.radGridView_Tahsilatlar.DataSource = null;
        this.radGridView_Tahsilatlar.DataSource = this.payments;
        radGridView_Tahsilatlar.MasterTemplate.EndUpdate();
        // For rows with Tahsilatlar values of 100, -30 and 50, the count label shows 3 and the
        // total shows 120. An empty list gives 0 and 0.
        this.lbl_Adet.Text = this.payments.Count().ToString();
        this.lbl_Tutar.Text = this.payments.Sum(x => x.Tahsilatlar).ToString();
        btnLoading.Visible = false;

        panel_DateTimePickers.Enabled = true;
        panel_Export.Enabled = true;
    }
    #region Chart
    /// <summary>
    /// Gives each chart label a fixed light-blue background.
    /// </summary>
    private void add_av_LabelFormatting(object sender, ChartViewLabelFormattingEventArgs e)
    {
        e.LabelElement.BackColor = ColorTranslator.FromHtml("#C9EAFD");
    }
    #endregion
    #region Grid View
    /// <summary>
    /// Header rows get maroon text on a transparent fill. Data rows have their local style values
    /// reset so that reused row elements do not keep header styling. Row height is fixed at 20.
    /// </summary>
    void RadGridView1_RowFormatting(object sender, RowFormattingEventArgs e)
    {
        if (e.RowElement is GridTableHeaderRowElement)
        {


            Font f = new Font(new FontFamily("Times New Roman"), 8);
            e.RowElement.DrawFill = true;
            e.RowElement.BackColor = Color.Transparent;
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = Color.Maroon;
            e.RowElement.Font = f;
        }
        else
        {
            Font f = new Font(new FontFamily("Times New Roman"), 8);
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.Font = f;
        }
        e.RowElement.RowInfo.Height = 20;
    }
    /// <summary>
    /// Writes the header checkbox's toggle state into the first column, the Sec check column, of
    /// every row, so the selection used by instalment closing follows it.
    /// </summary>
    private void radCheckBox1_ToggleStateChanged(object sender, StateChangedEventArgs args)
    {
        foreach (GridViewRowInfo dr in radGridView_Tahsilatlar.Rows)
        {
            dr.Cells[0].Value = args.ToggleState;
        }
    }
    private void radButton3_Click(object sender, EventArgs e)
    {
        // The flag is cleared before the reload request is sent.
        isPendingReload = false;
        LoadPayments();
    }
    private void radButton1_Click(object sender, EventArgs e)
    {
        // Redraws the grid from its current data without contacting the service.
        radGridView_Tahsilatlar.MasterTemplate.Refresh();
    }
    /// <summary>
    /// Replaces the text in the "Onay" column with a checked or unchecked image chosen from the
    /// cell's Boolean value.
    /// </summary>
    private void dataGridView_polgrid_CellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
    {
        if (e.CellElement.ColumnInfo.Name == "Onay")
        {
            e.CellElement.Text = String.Empty;
            if ((Boolean)e.CellElement.Value)
            {
                ((LightVisualElement)e.CellElement).Image = Resources2.OnayChecked;
            }
            else
            {
                ((LightVisualElement)e.CellElement).Image = Resources2.OnayUnchecked;
            }
        }
    }
    /// <summary>
    /// This handler is attached to the grid's ViewRowFormatting event. The header row gets black
    /// text on a solid light-blue fill, and data rows have their local overrides reset because row
    /// elements are reused while scrolling. Row height is fixed at 21.
    /// </summary>
    void radGridView_tahsilatlar_RowFormatting(object sender, RowFormattingEventArgs e)
    {
        if (e.RowElement is GridTableHeaderRowElement)
        {
            Font f = new Font(new FontFamily("Times New Roman"), 8);
            e.RowElement.DrawFill = true;
            e.RowElement.BackColor = ColorTranslator.FromHtml("#C9EAFD");
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = Color.Black;
            e.RowElement.Font = f;
        }
        else
        {
            Font f = new Font(new FontFamily("Times New Roman"), 8);
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.Font = f;
        }
        e.RowElement.RowInfo.Height = 21;
    }
    /// <summary>
    /// This handler is attached to the grid's RowFormatting event. It sets the colour in both
    /// branches so that a reused element does not stay red: a Tahsilatlar value of -30 turns the
    /// row red, and 0 or more turns it black.
    /// </summary>
    void radGridView_tahsilatlar_ViewRowFormatting(object sender, RowFormattingEventArgs e)
    {
        if ((decimal)e.RowElement.RowInfo.Cells["Tahsilatlar"].Value < 0)
        {
            e.RowElement.ForeColor = Color.Red;
        }
        else
        {
            e.RowElement.ForeColor = Color.Black;
        }
    }
    #endregion
    #region Export
    private void btnExportExcelXML_Click(object sender, EventArgs e)
    {
        // This filter and the .xls filter below both pass id 0, so both produce the ExcelML
        // exporter's output.
        saveFileDialog1.Filter = "Excel Markup File (*.xml)|*.xml";
        exportF(0);
    }
    private void export_Excel_Click(object sender, EventArgs e)
    {
        saveFileDialog1.Filter = "Excel Dosyasƒ±|*.xls";
        exportF(0);
    }
    private void PdfGonder_Click(object sender, EventArgs e)
    {
        saveFileDialog1.Filter = "Pdf Dosyasƒ± (*.pdf) | *.pdf";
        // Id 3 selects the PDF exporter.
        exportF(3);
    }
    private void export_Click(object sender, EventArgs e)
    {
        saveFileDialog1.Filter = "All files (*.*)|*.*";
        // Id 2 selects the HTML exporter, even though the filter allows any extension.
        exportF(2);
    }
    /// <summary>
    /// Runs only after the save dialog returns OK, and an empty file name only shows a message. The
    /// id picks the exporter: 0 is ExcelML, 1 is CSV, 2 is HTML and 3 is PDF. Any other id writes
    /// nothing.
    /// </summary>
    private void exportF(int id)
    {
        if (saveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
        {
            if (saveFileDialog1.FileName.Equals(string.Empty))
            {
                RadMessageBox.SetThemeName(this.radGridView_Tahsilatlar.ThemeName);
                RadMessageBox.Show("Proje Dosyasƒ± Belirtiniz");
            }
            else
            {
                string fileName = this.saveFileDialog1.FileName;
                bool openExportFile = false;

                switch (id)
                {
                    case 0:
                        exportToExcelML(fileName, ref openExportFile);
                        break;
                    case 1:
                        exportToCSV(fileName, ref openExportFile);
                        break;
                    case 2:
                        exportToHtml(fileName, ref openExportFile);
                        break;
                    case 3:
                        exportToPdf(fileName, ref openExportFile);
                        break;
                }

                // The exporters set this only after a successful export when the user answers Yes.
                // The file is then opened with its associated program, and a failure is shown in a
                // message box.
                if (openExportFile)
                {
                    try
                    {
                        Process.Start(fileName);
                    }
                    catch (Exception ex)
                    {
                        RadMessageBox.Show(String.Format(StringResolver.Resolve(-1422765947), ex.Message), StringResolver.Resolve(-1422765784), MessageBoxButtons.OK, RadMessageIcon.Error);
                    }
                }
            }
        }
    }
    private void exportToExcelML(string fileName, ref bool openExportFile)
    {
        ExportToExcelML excelExporter = new ExportToExcelML(this.radGridView_Tahsilatlar);
        // The sheet name carries the chosen date range in short date form.
        excelExporter.SheetName = "Tahsilatlar " + this.startDatePicker.Value.ToShortDateString() + "-" + this.endDatePicker.Value.ToShortDateString();
        excelExporter.SummariesExportOption = SummariesOption.ExportAll;
        excelExporter.SheetMaxRows = Telerik.WinControls.UI.Export.ExcelMaxRows._1048576;
        excelExporter.ExportVisualSettings = true;

        // Only IOException is caught, for example when the target file is locked, so any other
        // exporter error propagates to the caller.
        try
        {
            excelExporter.RunExport(fileName);

            RadMessageBox.SetThemeName(this.radGridView_Tahsilatlar.ThemeName);
            DialogResult dr = RadMessageBox.Show("Dosya indirildi, a√ßmak ister misiniz?", "", MessageBoxButtons.YesNo, RadMessageIcon.Question);

            if (dr == DialogResult.Yes)
            {
                openExportFile = true;
            }
        }
        catch (IOException ex)
        {
            RadMessageBox.SetThemeName(this.radGridView_Tahsilatlar.ThemeName);
            RadMessageBox.Show(this, ex.Message, "Hata", MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }
    private void exportToPdf(string fileName, ref bool openExportFile)
    {
        ExportToPDF pdfExporter = new ExportToPDF(this.radGridView_Tahsilatlar);
        pdfExporter.PdfExportSettings.Title = "Tahsilatlar";
        // Setting the width larger than the height gives landscape pages, and FitToPageWidth
        // scales the columns to fit.
        pdfExporter.PdfExportSettings.PageWidth = 297;
        pdfExporter.PdfExportSettings.PageHeight = 210;
        pdfExporter.PageTitle = "Tahsilatlar " + this.startDatePicker.Value.ToShortDateString() + "-" + this.endDatePicker.Value.ToShortDateString();
        pdfExporter.FitToPageWidth = true;
        pdfExporter.SummariesExportOption = SummariesOption.ExportAll;
        pdfExporter.ExportVisualSettings = true;

        try
        {
            pdfExporter.RunExport(fileName);

            RadMessageBox.SetThemeName(this.radGridView_Tahsilatlar.ThemeName);
            DialogResult dr = RadMessageBox.Show("Dosya indirildi, a√ßmak ister misiniz?", "", MessageBoxButtons.YesNo, RadMessageIcon.Question);

            if (dr == DialogResult.Yes)
            {
                openExportFile = true;
            }
        }
        catch (IOException ex)
        {
            RadMessageBox.SetThemeName(this.radGridView_Tahsilatlar.ThemeName);
            RadMessageBox.Show(this, ex.Message, "Hata", MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }
    private void exportToCSV(string fileName, ref bool openExportFile)
    {
        // Exports only the data and summaries, without visual settings or a caption.
        ExportToCSV csvExporter = new ExportToCSV(this.radGridView_Tahsilatlar);
        csvExporter.SummariesExportOption = SummariesOption.ExportAll;

        try
        {
            csvExporter.RunExport(fileName);

            RadMessageBox.SetThemeName(this.radGridView_Tahsilatlar.ThemeName);
            DialogResult dr = RadMessageBox.Show("Dosya indirildi, a√ßmak ister misiniz?", "", MessageBoxButtons.YesNo, RadMessageIcon.Question);

            if (dr == DialogResult.Yes)
            {
                openExportFile = true;
            }
        }
        catch (IOException ex)
        {
            RadMessageBox.SetThemeName(this.radGridView_Tahsilatlar.ThemeName);
            RadMessageBox.Show(this, ex.Message, "Hata", MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }
    private void exportToHtml(string fileName, ref bool openExportFile)
    {
        // Keeps the grid's visual settings and adds a table caption.
        ExportToHTML htmlExporter = new ExportToHTML(this.radGridView_Tahsilatlar);
        htmlExporter.SummariesExportOption = SummariesOption.ExportAll;
        htmlExporter.ExportVisualSettings = true;
        htmlExporter.TableCaption = "Tahsilatlar";

        try
        {
            htmlExporter.RunExport(fileName);

            RadMessageBox.SetThemeName(this.radGridView_Tahsilatlar.ThemeName);
            DialogResult dr = RadMessageBox.Show("Dosya indirildi, a√ßmak ister misiniz?", "", MessageBoxButtons.YesNo, RadMessageIcon.Question);

            if (dr == DialogResult.Yes)
            {
                openExportFile = true;
            }
        }
        catch (IOException ex)
        {
            RadMessageBox.SetThemeName(this.radGridView_Tahsilatlar.ThemeName);
            RadMessageBox.Show(this, ex.Message, "Hata", MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }
    private void PrintGonder_Click(object sender, EventArgs e)
    {
        // Summaries and hidden columns are left out, and headers repeat on every page. The style
        // is assigned to the grid before the preview opens.
        GridPrintStyle settings = new GridPrintStyle();
        settings.FitWidthMode = PrintFitWidthMode.FitPageWidth;
        settings.PrintGrouping = true;
        settings.PrintSummaries = false;
        settings.PrintHeaderOnEachPage = true;
        settings.PrintHiddenColumns = false;
        this.radGridView_Tahsilatlar.PrintStyle = settings;
        this.radGridView_Tahsilatlar.PrintPreview();
    }
    #endregion
    /// <summary>
    /// Hides the overlay and re-enables the panels without cancelling the request in flight, so a
    /// later completion still rebinds the grid.
    /// </summary>
    private void btnLoading_Click(object sender, EventArgs e)
    {
        this.btnLoading.Visible = false;
        this.panel_DateTimePickers.Enabled = true;
        this.panel_Export.Enabled = true;
    }
    /// <summary>
    /// Sends the ticked payments to the instalment-closing call. A positive result reloads the list
    /// through LoadPayments, which keeps the overlay already shown. Any error, cancellation or
    /// result of 0 or less only restores the UI.
    /// </summary>
    private void btnTeslimatCikisi_Click(object sender, EventArgs e)
    {
        this.btnLoading.Dock = DockStyle.Fill;
        this.btnLoading.Visible = true;
        this.panel_DateTimePickers.Enabled = false;
        this.panel_Export.Enabled = false;
        TransferLibrary.ServicePolice.PoliceServiceClient _db = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_PoliceService", AppData.PoliceEndpoint);
        _db.TaksitleriKapatCompleted += new EventHandler<TransferLibrary.ServicePolice.TaksitleriKapatCompletedEventArgs>(delegate(object s, TransferLibrary.ServicePolice.TaksitleriKapatCompletedEventArgs closeArgs)
        {
            if (closeArgs.Error == null && !closeArgs.Cancelled && closeArgs.Result > 0)
            {
                LoadPayments();
            }
            else
            {
                this.btnLoading.Visible = false;
                this.panel_DateTimePickers.Enabled = true;
                this.panel_Export.Enabled = true;
            }
        });
        // Only payments whose Sec flag was set through the grid check column are sent. With
        // nothing ticked, an empty list is sent.
        _db.TaksitleriKapatAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, payments.Where(x => x.Sec.Equals(true)).ToList());
    }
    private void radMenuItem1_ToggleStateChanged(object sender, StateChangedEventArgs args)
    {
        // The button image shows whether the date-filter option is on. The same checked state is
        // sent as BaslangicTarihi on the next load.
        if (radMenuItem1.IsChecked)
        {
            radDropDownButton_Tarih.Image = Resources2.DateFilterCheckedImage;
        }
        else
        {
            radDropDownButton_Tarih.Image = Resources2.DateFilterImage;
        }
    }
    /// <summary>
    /// Calls the second closing operation for the current date range. Unlike LoadPayments, it
    /// passes the picker values unchanged, including their time of day. The list reloads only when
    /// the service returns true.
    /// </summary>
    private void sb_form_Click(object sender, EventArgs e)
    {
        this.btnLoading.Dock = DockStyle.Fill;
        this.btnLoading.Visible = true;
        this.panel_DateTimePickers.Enabled = false;
        this.panel_Export.Enabled = false;
        TransferLibrary.ServicePolice.PoliceServiceClient _db = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_PoliceService", AppData.PoliceEndpoint);
        _db.TaksitleriKapat2Completed += new EventHandler<TransferLibrary.ServicePolice.TaksitleriKapat2CompletedEventArgs>(delegate(object s, TransferLibrary.ServicePolice.TaksitleriKapat2CompletedEventArgs p)
        {
            if (p.Error == null && !p.Cancelled && p.Result)
            {
                LoadPayments();
            }
            else
            {
                this.btnLoading.Visible = false;
                this.panel_DateTimePickers.Enabled = true;
                this.panel_Export.Enabled = true;
            }
        });
        _db.TaksitleriKapat2Async(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, startDatePicker.Value, endDatePicker.Value);
    }
    protected override void Dispose(bool disposing)
    {
        // Releases the designer component container before base disposal.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    /// <summary>
    /// Builds the layout, the grid columns and the event wiring. SubeDoldur reads the grid columns
    /// by index, so their order here matters.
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
        this.radPanel_Right = new Telerik.WinControls.UI.RadPanel();
        this.sb_form = new Telerik.WinControls.UI.RadButton();
        this.radPanel_Space6 = new Telerik.WinControls.UI.RadPanel();
        this.sb_kaydet = new Telerik.WinControls.UI.RadButton();
        this.radPanel_Space5 = new Telerik.WinControls.UI.RadPanel();
        this.radPanel_Tutar = new Telerik.WinControls.UI.RadPanel();
        this.lbl_Tutar = new Telerik.WinControls.UI.RadLabel();
        this.lbl_TutarBaslik = new Telerik.WinControls.UI.RadLabel();
        this.radPanel_Adet = new Telerik.WinControls.UI.RadPanel();
        this.lbl_Adet = new Telerik.WinControls.UI.RadLabel();
        this.lbl_AdetBaslik = new Telerik.WinControls.UI.RadLabel();
        this.panel_Export = new Telerik.WinControls.UI.RadPanel();
        this.btnPrint = new Telerik.WinControls.UI.RadButton();
        this.btnExport1 = new Telerik.WinControls.UI.RadButton();
        this.btnExport2 = new Telerik.WinControls.UI.RadButton();
        this.btnExport3 = new Telerik.WinControls.UI.RadButton();
        this.btnExport4 = new Telerik.WinControls.UI.RadButton();
        this.panel_DateTimePickers = new Telerik.WinControls.UI.RadPanel();
        this.radDropDownButton_Tarih = new Telerik.WinControls.UI.RadDropDownButton();
        this.radMenuItem1 = new Telerik.WinControls.UI.RadMenuItem();
        this.btnRead = new Telerik.WinControls.UI.RadButton();
        this.radDropDownList_Branslar = new Telerik.WinControls.UI.RadCheckedDropDownList();
        this.radPanel_Space1 = new Telerik.WinControls.UI.RadPanel();
        this.radDropDownList_Sirketler = new Telerik.WinControls.UI.RadCheckedDropDownList();
        this.radPanel_Space2 = new Telerik.WinControls.UI.RadPanel();
        this.radDropDownList_Kaynaklar = new Telerik.WinControls.UI.RadCheckedDropDownList();
        this.radPanel_Space3 = new Telerik.WinControls.UI.RadPanel();
        this.endDatePicker = new Telerik.WinControls.UI.RadDateTimePicker();
        this.radPanel_Space4 = new Telerik.WinControls.UI.RadPanel();
        this.startDatePicker = new Telerik.WinControls.UI.RadDateTimePicker();
        this.radCheckBox1 = new Telerik.WinControls.UI.RadCheckBox();
        this.radGridView_Tahsilatlar = new Telerik.WinControls.UI.RadGridView();
        this.btnLoading = new Telerik.WinControls.UI.RadButton();
        this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel_Right)).BeginInit();
        this.radPanel_Right.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.sb_form)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel_Space6)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.sb_kaydet)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel_Space5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel_Tutar)).BeginInit();
        this.radPanel_Tutar.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.lbl_Tutar)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lbl_TutarBaslik)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel_Adet)).BeginInit();
        this.radPanel_Adet.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.lbl_Adet)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lbl_AdetBaslik)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panel_Export)).BeginInit();
        this.panel_Export.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.btnPrint)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnExport1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnExport2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnExport3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnExport4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panel_DateTimePickers)).BeginInit();
        this.panel_DateTimePickers.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.radDropDownButton_Tarih)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnRead)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radDropDownList_Branslar)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel_Space1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radDropDownList_Sirketler)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel_Space2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radDropDownList_Kaynaklar)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel_Space3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.endDatePicker)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel_Space4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.startDatePicker)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radCheckBox1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radGridView_Tahsilatlar)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radGridView_Tahsilatlar.MasterTemplate)).BeginInit();
        this.radGridView_Tahsilatlar.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.btnLoading)).BeginInit();
        this.SuspendLayout();
        // 
        // radPanel_Right
        // 
        this.radPanel_Right.Controls.Add(this.sb_form);
        this.radPanel_Right.Controls.Add(this.radPanel_Space6);
        this.radPanel_Right.Controls.Add(this.sb_kaydet);
        this.radPanel_Right.Controls.Add(this.radPanel_Space5);
        this.radPanel_Right.Controls.Add(this.radPanel_Tutar);
        this.radPanel_Right.Controls.Add(this.radPanel_Adet);
        this.radPanel_Right.Controls.Add(this.panel_Export);
        this.radPanel_Right.Dock = System.Windows.Forms.DockStyle.Right;
        this.radPanel_Right.Location = new System.Drawing.Point(975, 0);
        this.radPanel_Right.Name = StringResolver.Resolve(-1422784355);
        this.radPanel_Right.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
        this.radPanel_Right.Size = new System.Drawing.Size(275, 650);
        this.radPanel_Right.TabIndex = 22;
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel_Right.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel_Right.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // sb_form
        // 
        this.sb_form.Cursor = System.Windows.Forms.Cursors.Hand;
        this.sb_form.Dock = System.Windows.Forms.DockStyle.Top;
        this.sb_form.Location = new System.Drawing.Point(20, 356);
        this.sb_form.Name = StringResolver.Resolve(-1422764768);
        this.sb_form.Size = new System.Drawing.Size(255, 35);
        this.sb_form.TabIndex = 376;
        this.sb_form.Text = StringResolver.Resolve(-1422738618);
        this.sb_form.ThemeName = StringResolver.Resolve(-1422778280);
        this.sb_form.Click += new System.EventHandler(this.sb_form_Click);
        // 
        // radPanel_Space6
        // 
        this.radPanel_Space6.AutoSize = true;
        this.radPanel_Space6.Dock = System.Windows.Forms.DockStyle.Top;
        this.radPanel_Space6.Location = new System.Drawing.Point(20, 348);
        this.radPanel_Space6.Name = StringResolver.Resolve(-1422778990);
        this.radPanel_Space6.Padding = new System.Windows.Forms.Padding(0, 0, 0, 8);
        this.radPanel_Space6.Size = new System.Drawing.Size(255, 8);
        this.radPanel_Space6.TabIndex = 377;
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel_Space6.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 0, 0, 8);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel_Space6.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // sb_kaydet
        // 
        this.sb_kaydet.Cursor = System.Windows.Forms.Cursors.Hand;
        this.sb_kaydet.Dock = System.Windows.Forms.DockStyle.Top;
        this.sb_kaydet.Location = new System.Drawing.Point(20, 313);
        this.sb_kaydet.Name = StringResolver.Resolve(-1422764700);
        this.sb_kaydet.Size = new System.Drawing.Size(255, 35);
        this.sb_kaydet.TabIndex = 375;
        this.sb_kaydet.Text = StringResolver.Resolve(-1422767848);
        this.sb_kaydet.ThemeName = StringResolver.Resolve(-1422778280);
        this.sb_kaydet.Click += new System.EventHandler(this.btnTeslimatCikisi_Click);
        // 
        // radPanel_Space5
        // 
        this.radPanel_Space5.AutoSize = true;
        this.radPanel_Space5.Dock = System.Windows.Forms.DockStyle.Top;
        this.radPanel_Space5.Location = new System.Drawing.Point(20, 289);
        this.radPanel_Space5.Name = StringResolver.Resolve(-1422783259);
        this.radPanel_Space5.Padding = new System.Windows.Forms.Padding(0, 0, 0, 8);
        this.radPanel_Space5.Size = new System.Drawing.Size(255, 24);
        this.radPanel_Space5.TabIndex = 374;
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel_Space5.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 0, 0, 8);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel_Space5.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radPanel_Tutar
        // 
        this.radPanel_Tutar.Controls.Add(this.lbl_Tutar);
        this.radPanel_Tutar.Controls.Add(this.lbl_TutarBaslik);
        this.radPanel_Tutar.Dock = System.Windows.Forms.DockStyle.Top;
        this.radPanel_Tutar.Location = new System.Drawing.Point(20, 168);
        this.radPanel_Tutar.Name = StringResolver.Resolve(-1422784419);
        this.radPanel_Tutar.Padding = new System.Windows.Forms.Padding(0, 0, 0, 20);
        this.radPanel_Tutar.Size = new System.Drawing.Size(255, 121);
        this.radPanel_Tutar.TabIndex = 361;
        this.radPanel_Tutar.ThemeName = StringResolver.Resolve(-1422778280);
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel_Tutar.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 0, 0, 20);
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel_Tutar.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
        // 
        // lbl_Tutar
        // 
        this.lbl_Tutar.AutoSize = false;
        this.lbl_Tutar.BackColor = System.Drawing.Color.Transparent;
        this.lbl_Tutar.Cursor = System.Windows.Forms.Cursors.Hand;
        this.lbl_Tutar.Dock = System.Windows.Forms.DockStyle.Fill;
        this.lbl_Tutar.Font = new System.Drawing.Font("Times New Roman", 35F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbl_Tutar.ForeColor = System.Drawing.Color.Green;
        this.lbl_Tutar.Location = new System.Drawing.Point(0, 31);
        this.lbl_Tutar.Name = StringResolver.Resolve(-1422780526);
        this.lbl_Tutar.Size = new System.Drawing.Size(255, 70);
        this.lbl_Tutar.TabIndex = 1;
        this.lbl_Tutar.Text = StringResolver.Resolve(-1422773635);
        this.lbl_Tutar.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.lbl_Tutar.UseCompatibleTextRendering = false;
        // 
        // lbl_TutarBaslik
        // 
        this.lbl_TutarBaslik.AutoSize = false;
        this.lbl_TutarBaslik.BackColor = System.Drawing.Color.Transparent;
        this.lbl_TutarBaslik.Dock = System.Windows.Forms.DockStyle.Top;
        this.lbl_TutarBaslik.Font = new System.Drawing.Font("Times New Roman", 15F);
        this.lbl_TutarBaslik.ForeColor = System.Drawing.Color.Green;
        this.lbl_TutarBaslik.Location = new System.Drawing.Point(0, 0);
        this.lbl_TutarBaslik.Name = StringResolver.Resolve(-1422781062);
        this.lbl_TutarBaslik.Size = new System.Drawing.Size(255, 31);
        this.lbl_TutarBaslik.TabIndex = 1;
        this.lbl_TutarBaslik.Text = StringResolver.Resolve(-1422767763);
        this.lbl_TutarBaslik.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // radPanel_Adet
        // 
        this.radPanel_Adet.Controls.Add(this.lbl_Adet);
        this.radPanel_Adet.Controls.Add(this.lbl_AdetBaslik);
        this.radPanel_Adet.Dock = System.Windows.Forms.DockStyle.Top;
        this.radPanel_Adet.Location = new System.Drawing.Point(20, 42);
        this.radPanel_Adet.Name = StringResolver.Resolve(-1422783855);
        this.radPanel_Adet.Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
        this.radPanel_Adet.Size = new System.Drawing.Size(255, 126);
        this.radPanel_Adet.TabIndex = 366;
        this.radPanel_Adet.ThemeName = StringResolver.Resolve(-1422778280);
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel_Adet.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel_Adet.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel_Adet.GetChildAt(0).GetChildAt(1))).TopWidth = 20F;
        // 
        // lbl_Adet
        // 
        this.lbl_Adet.AutoSize = false;
        this.lbl_Adet.BackColor = System.Drawing.Color.Transparent;
        this.lbl_Adet.Cursor = System.Windows.Forms.Cursors.Hand;
        this.lbl_Adet.Dock = System.Windows.Forms.DockStyle.Fill;
        this.lbl_Adet.Font = new System.Drawing.Font("Times New Roman", 35F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbl_Adet.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        this.lbl_Adet.Location = new System.Drawing.Point(0, 51);
        this.lbl_Adet.Name = StringResolver.Resolve(-1422762657);
        this.lbl_Adet.Size = new System.Drawing.Size(255, 55);
        this.lbl_Adet.TabIndex = 1;
        this.lbl_Adet.Text = StringResolver.Resolve(-1422773635);
        this.lbl_Adet.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.lbl_Adet.TextWrap = false;
        this.lbl_Adet.UseCompatibleTextRendering = false;
        // 
        // lbl_AdetBaslik
        // 
        this.lbl_AdetBaslik.AutoSize = false;
        this.lbl_AdetBaslik.BackColor = System.Drawing.Color.Transparent;
        this.lbl_AdetBaslik.Dock = System.Windows.Forms.DockStyle.Top;
        this.lbl_AdetBaslik.Font = new System.Drawing.Font("Times New Roman", 15F);
        this.lbl_AdetBaslik.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        this.lbl_AdetBaslik.Location = new System.Drawing.Point(0, 20);
        this.lbl_AdetBaslik.Name = StringResolver.Resolve(-1422783701);
        this.lbl_AdetBaslik.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
        this.lbl_AdetBaslik.Size = new System.Drawing.Size(255, 31);
        this.lbl_AdetBaslik.TabIndex = 1;
        this.lbl_AdetBaslik.Text = StringResolver.Resolve(-1422767790);
        this.lbl_AdetBaslik.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // panel_Export
        // 
        this.panel_Export.BackColor = System.Drawing.Color.Transparent;
        this.panel_Export.Controls.Add(this.btnPrint);
        this.panel_Export.Controls.Add(this.btnExport1);
        this.panel_Export.Controls.Add(this.btnExport2);
        this.panel_Export.Controls.Add(this.btnExport3);
        this.panel_Export.Controls.Add(this.btnExport4);
        this.panel_Export.Dock = System.Windows.Forms.DockStyle.Top;
        this.panel_Export.Location = new System.Drawing.Point(20, 0);
        this.panel_Export.Name = StringResolver.Resolve(-1422762870);
        this.panel_Export.Size = new System.Drawing.Size(255, 42);
        this.panel_Export.TabIndex = 367;
        this.panel_Export.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadPanelElement)(this.panel_Export.GetChildAt(0))).AutoSize = true;
        ((Telerik.WinControls.UI.RadPanelElement)(this.panel_Export.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadPanelElement)(this.panel_Export.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadPanelElement)(this.panel_Export.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadPanelElement)(this.panel_Export.GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.panel_Export.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.panel_Export.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btnPrint
        // 
        this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnPrint.Dock = System.Windows.Forms.DockStyle.Left;
        this.btnPrint.Font = new System.Drawing.Font("Times New Roman", 7F);
        this.btnPrint.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        this.btnPrint.Image = Resources2.PrintImage;
        this.btnPrint.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnPrint.Location = new System.Drawing.Point(0, 0);
        this.btnPrint.Name = StringResolver.Resolve(-1422757401);
        this.btnPrint.Size = new System.Drawing.Size(35, 42);
        this.btnPrint.TabIndex = 308;
        this.btnPrint.ThemeName = StringResolver.Resolve(-1422778280);
        this.btnPrint.Click += new System.EventHandler(this.PrintGonder_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnPrint.GetChildAt(0))).Image = Resources2.PrintImage;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnPrint.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnPrint.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnPrint.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btnExport1
        // 
        this.btnExport1.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnExport1.Dock = System.Windows.Forms.DockStyle.Right;
        this.btnExport1.Font = new System.Drawing.Font("Times New Roman", 7F);
        this.btnExport1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        this.btnExport1.Image = Resources2.ExportImage1;
        this.btnExport1.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnExport1.Location = new System.Drawing.Point(115, 0);
        this.btnExport1.Name = StringResolver.Resolve(-1422762853);
        this.btnExport1.Size = new System.Drawing.Size(35, 42);
        this.btnExport1.TabIndex = 307;
        this.btnExport1.ThemeName = StringResolver.Resolve(-1422778280);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnExport1.GetChildAt(0))).Image = Resources2.ExportImage1;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnExport1.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnExport1.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnExport1.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btnExport2
        // 
        this.btnExport2.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnExport2.Dock = System.Windows.Forms.DockStyle.Right;
        this.btnExport2.Font = new System.Drawing.Font("Times New Roman", 7F);
        this.btnExport2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        this.btnExport2.Image = Resources2.ExportImage2;
        this.btnExport2.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnExport2.Location = new System.Drawing.Point(150, 0);
        this.btnExport2.Name = StringResolver.Resolve(-1422762775);
        this.btnExport2.Size = new System.Drawing.Size(35, 42);
        this.btnExport2.TabIndex = 305;
        this.btnExport2.ThemeName = StringResolver.Resolve(-1422778280);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnExport2.GetChildAt(0))).Image = Resources2.ExportImage2;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnExport2.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnExport2.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnExport2.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btnExport3
        // 
        this.btnExport3.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnExport3.Dock = System.Windows.Forms.DockStyle.Right;
        this.btnExport3.Font = new System.Drawing.Font("Times New Roman", 7F);
        this.btnExport3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        this.btnExport3.Image = Resources2.ExportImage3;
        this.btnExport3.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnExport3.Location = new System.Drawing.Point(185, 0);
        this.btnExport3.Name = StringResolver.Resolve(-1422762764);
        this.btnExport3.Size = new System.Drawing.Size(35, 42);
        this.btnExport3.TabIndex = 306;
        this.btnExport3.ThemeName = StringResolver.Resolve(-1422778280);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnExport3.GetChildAt(0))).Image = Resources2.ExportImage3;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnExport3.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnExport3.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnExport3.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btnExport4
        // 
        this.btnExport4.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnExport4.Dock = System.Windows.Forms.DockStyle.Right;
        this.btnExport4.Font = new System.Drawing.Font("Times New Roman", 7F);
        this.btnExport4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        this.btnExport4.Image = Resources2.ExportImage4;
        this.btnExport4.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnExport4.Location = new System.Drawing.Point(220, 0);
        this.btnExport4.Name = StringResolver.Resolve(-1422762813);
        this.btnExport4.Size = new System.Drawing.Size(35, 42);
        this.btnExport4.TabIndex = 304;
        this.btnExport4.ThemeName = StringResolver.Resolve(-1422778280);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnExport4.GetChildAt(0))).Image = Resources2.ExportImage4;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnExport4.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnExport4.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnExport4.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // panel_DateTimePickers
        // 
        this.panel_DateTimePickers.Controls.Add(this.radDropDownButton_Tarih);
        this.panel_DateTimePickers.Controls.Add(this.btnRead);
        this.panel_DateTimePickers.Controls.Add(this.radDropDownList_Branslar);
        this.panel_DateTimePickers.Controls.Add(this.radPanel_Space1);
        this.panel_DateTimePickers.Controls.Add(this.radDropDownList_Sirketler);
        this.panel_DateTimePickers.Controls.Add(this.radPanel_Space2);
        this.panel_DateTimePickers.Controls.Add(this.radDropDownList_Kaynaklar);
        this.panel_DateTimePickers.Controls.Add(this.radPanel_Space3);
        this.panel_DateTimePickers.Controls.Add(this.endDatePicker);
        this.panel_DateTimePickers.Controls.Add(this.radPanel_Space4);
        this.panel_DateTimePickers.Controls.Add(this.startDatePicker);
        this.panel_DateTimePickers.Controls.Add(this.radCheckBox1);
        this.panel_DateTimePickers.Dock = System.Windows.Forms.DockStyle.Top;
        this.panel_DateTimePickers.Location = new System.Drawing.Point(0, 0);
        this.panel_DateTimePickers.Name = StringResolver.Resolve(-1422762622);
        this.panel_DateTimePickers.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
        this.panel_DateTimePickers.Size = new System.Drawing.Size(975, 41);
        this.panel_DateTimePickers.TabIndex = 23;
        ((Telerik.WinControls.UI.RadPanelElement)(this.panel_DateTimePickers.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.panel_DateTimePickers.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radDropDownButton_Tarih
        // 
        this.radDropDownButton_Tarih.ArrowDirection = Telerik.WinControls.ArrowDirection.Up;
        this.radDropDownButton_Tarih.BackColor = System.Drawing.Color.Transparent;
        this.radDropDownButton_Tarih.Cursor = System.Windows.Forms.Cursors.Hand;
        this.radDropDownButton_Tarih.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
        this.radDropDownButton_Tarih.Dock = System.Windows.Forms.DockStyle.Right;
        this.radDropDownButton_Tarih.DropDownDirection = Telerik.WinControls.UI.RadDirection.Left;
        this.radDropDownButton_Tarih.Font = new System.Drawing.Font("Times New Roman", 8F);
        this.radDropDownButton_Tarih.Image = Resources2.DateFilterImage;
        this.radDropDownButton_Tarih.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
        this.radDropDownButton_Tarih.Items.AddRange(new Telerik.WinControls.RadItem[] {
        this.radMenuItem1});
        this.radDropDownButton_Tarih.Location = new System.Drawing.Point(949, 8);
        this.radDropDownButton_Tarih.Name = StringResolver.Resolve(-1422764668);
        this.radDropDownButton_Tarih.ShowArrow = false;
        this.radDropDownButton_Tarih.Size = new System.Drawing.Size(26, 25);
        this.radDropDownButton_Tarih.TabIndex = 502;
        this.radDropDownButton_Tarih.ThemeName = StringResolver.Resolve(-1422778280);
        ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.radDropDownButton_Tarih.GetChildAt(0))).ShowArrow = false;
        ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.radDropDownButton_Tarih.GetChildAt(0))).Image = Resources2.DateFilterImage;
        ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.radDropDownButton_Tarih.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
        ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.radDropDownButton_Tarih.GetChildAt(0))).DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
        ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.radDropDownButton_Tarih.GetChildAt(0))).CanFocus = true;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radDropDownButton_Tarih.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.UI.DropDownEditorLayoutPanel)(this.radDropDownButton_Tarih.GetChildAt(0).GetChildAt(1))).ArrowPosition = Telerik.WinControls.UI.DropDownButtonArrowPosition.Top;
        ((Telerik.WinControls.UI.RadArrowButtonElement)(this.radDropDownButton_Tarih.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radDropDownButton_Tarih.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radDropDownButton_Tarih.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radDropDownButton_Tarih.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radDropDownButton_Tarih.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radDropDownButton_Tarih.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
        // 
        // radMenuItem1
        // 
        this.radMenuItem1.CheckOnClick = true;
        this.radMenuItem1.Name = StringResolver.Resolve(-1422764651);
        this.radMenuItem1.Text = StringResolver.Resolve(-1422764567);
        this.radMenuItem1.UseCompatibleTextRendering = false;
        this.radMenuItem1.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radMenuItem1_ToggleStateChanged);
        // 
        // btnRead
        // 
        this.btnRead.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnRead.Dock = System.Windows.Forms.DockStyle.Left;
        this.btnRead.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnRead.Location = new System.Drawing.Point(781, 8);
        this.btnRead.Name = StringResolver.Resolve(-1422758736);
        this.btnRead.Size = new System.Drawing.Size(41, 25);
        this.btnRead.TabIndex = 497;
        this.btnRead.Click += new System.EventHandler(this.radButton3_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnRead.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnRead.GetChildAt(0))).ToolTipText = StringResolver.Resolve(-1422758781);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnRead.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnRead.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radDropDownList_Branslar
        // 
        this.radDropDownList_Branslar.AutoSize = false;
        this.radDropDownList_Branslar.DefaultItemsCountInDropDown = 15;
        this.radDropDownList_Branslar.Dock = System.Windows.Forms.DockStyle.Left;
        this.radDropDownList_Branslar.EnableAlternatingItemColor = true;
        this.radDropDownList_Branslar.Font = new System.Drawing.Font("Times New Roman", 9F);
        this.radDropDownList_Branslar.Location = new System.Drawing.Point(644, 8);
        this.radDropDownList_Branslar.Name = StringResolver.Resolve(-1422764606);
        this.radDropDownList_Branslar.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        this.radDropDownList_Branslar.Size = new System.Drawing.Size(137, 25);
        this.radDropDownList_Branslar.TabIndex = 500;
        this.radDropDownList_Branslar.ThemeName = StringResolver.Resolve(-1422778280);
        ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.radDropDownList_Branslar.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.radDropDownList_Branslar.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radDropDownList_Branslar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radDropDownList_Branslar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radPanel_Space1
        // 
        this.radPanel_Space1.BackColor = System.Drawing.Color.Transparent;
        this.radPanel_Space1.Dock = System.Windows.Forms.DockStyle.Left;
        this.radPanel_Space1.Location = new System.Drawing.Point(637, 8);
        this.radPanel_Space1.Name = StringResolver.Resolve(-1422783653);
        this.radPanel_Space1.Size = new System.Drawing.Size(7, 25);
        this.radPanel_Space1.TabIndex = 496;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel_Space1.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel_Space1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radDropDownList_Sirketler
        // 
        this.radDropDownList_Sirketler.AutoSize = false;
        this.radDropDownList_Sirketler.DefaultItemsCountInDropDown = 15;
        this.radDropDownList_Sirketler.Dock = System.Windows.Forms.DockStyle.Left;
        this.radDropDownList_Sirketler.EnableAlternatingItemColor = true;
        this.radDropDownList_Sirketler.Font = new System.Drawing.Font("Times New Roman", 9F);
        this.radDropDownList_Sirketler.Location = new System.Drawing.Point(434, 8);
        this.radDropDownList_Sirketler.Name = StringResolver.Resolve(-1422761479);
        this.radDropDownList_Sirketler.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        this.radDropDownList_Sirketler.Size = new System.Drawing.Size(203, 25);
        this.radDropDownList_Sirketler.TabIndex = 498;
        this.radDropDownList_Sirketler.ThemeName = StringResolver.Resolve(-1422778280);
        ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.radDropDownList_Sirketler.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.radDropDownList_Sirketler.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radDropDownList_Sirketler.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radDropDownList_Sirketler.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radPanel_Space2
        // 
        this.radPanel_Space2.BackColor = System.Drawing.Color.Transparent;
        this.radPanel_Space2.Dock = System.Windows.Forms.DockStyle.Left;
        this.radPanel_Space2.Location = new System.Drawing.Point(427, 8);
        this.radPanel_Space2.Name = StringResolver.Resolve(-1422781282);
        this.radPanel_Space2.Size = new System.Drawing.Size(7, 25);
        this.radPanel_Space2.TabIndex = 495;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel_Space2.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel_Space2.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radDropDownList_Kaynaklar
        // 
        this.radDropDownList_Kaynaklar.AutoSize = false;
        this.radDropDownList_Kaynaklar.DefaultItemsCountInDropDown = 15;
        this.radDropDownList_Kaynaklar.Dock = System.Windows.Forms.DockStyle.Left;
        this.radDropDownList_Kaynaklar.EnableAlternatingItemColor = true;
        this.radDropDownList_Kaynaklar.Font = new System.Drawing.Font("Times New Roman", 9F);
        this.radDropDownList_Kaynaklar.Location = new System.Drawing.Point(246, 8);
        this.radDropDownList_Kaynaklar.Name = StringResolver.Resolve(-1422755738);
        this.radDropDownList_Kaynaklar.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        this.radDropDownList_Kaynaklar.Size = new System.Drawing.Size(181, 25);
        this.radDropDownList_Kaynaklar.TabIndex = 499;
        this.radDropDownList_Kaynaklar.ThemeName = StringResolver.Resolve(-1422778280);
        ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.radDropDownList_Kaynaklar.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.radDropDownList_Kaynaklar.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radDropDownList_Kaynaklar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radDropDownList_Kaynaklar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radPanel_Space3
        // 
        this.radPanel_Space3.BackColor = System.Drawing.Color.Transparent;
        this.radPanel_Space3.Dock = System.Windows.Forms.DockStyle.Left;
        this.radPanel_Space3.Location = new System.Drawing.Point(239, 8);
        this.radPanel_Space3.Name = StringResolver.Resolve(-1422780672);
        this.radPanel_Space3.Size = new System.Drawing.Size(7, 25);
        this.radPanel_Space3.TabIndex = 438;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel_Space3.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel_Space3.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // endDatePicker
        // 
        this.endDatePicker.AutoSize = false;
        this.endDatePicker.Dock = System.Windows.Forms.DockStyle.Left;
        this.endDatePicker.Font = new System.Drawing.Font("Times New Roman", 10F);
        this.endDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.endDatePicker.Location = new System.Drawing.Point(137, 8);
        this.endDatePicker.Name = StringResolver.Resolve(-1422758791);
        this.endDatePicker.Size = new System.Drawing.Size(102, 25);
        this.endDatePicker.TabIndex = 433;
        this.endDatePicker.TabStop = false;
        this.endDatePicker.Text = StringResolver.Resolve(-1422755055);
        this.endDatePicker.ThemeName = StringResolver.Resolve(-1422778280);
        this.endDatePicker.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.endDatePicker.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = StringResolver.Resolve(-1422755055);
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radPanel_Space4
        // 
        this.radPanel_Space4.BackColor = System.Drawing.Color.Transparent;
        this.radPanel_Space4.Dock = System.Windows.Forms.DockStyle.Left;
        this.radPanel_Space4.Location = new System.Drawing.Point(130, 8);
        this.radPanel_Space4.Name = StringResolver.Resolve(-1422784304);
        this.radPanel_Space4.Size = new System.Drawing.Size(7, 25);
        this.radPanel_Space4.TabIndex = 437;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel_Space4.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel_Space4.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // startDatePicker
        // 
        this.startDatePicker.AutoSize = false;
        this.startDatePicker.Cursor = System.Windows.Forms.Cursors.Hand;
        this.startDatePicker.Dock = System.Windows.Forms.DockStyle.Left;
        this.startDatePicker.Font = new System.Drawing.Font("Times New Roman", 10F);
        this.startDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.startDatePicker.Location = new System.Drawing.Point(30, 8);
        this.startDatePicker.Name = StringResolver.Resolve(-1422758806);
        this.startDatePicker.Size = new System.Drawing.Size(100, 25);
        this.startDatePicker.TabIndex = 432;
        this.startDatePicker.TabStop = false;
        this.startDatePicker.Text = StringResolver.Resolve(-1422755055);
        this.startDatePicker.ThemeName = StringResolver.Resolve(-1422778280);
        this.startDatePicker.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.startDatePicker.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.startDatePicker.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.startDatePicker.GetChildAt(0))).StretchHorizontally = true;
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.startDatePicker.GetChildAt(0))).StretchVertically = true;
        ((Telerik.WinControls.UI.StackLayoutElement)(this.startDatePicker.GetChildAt(0).GetChildAt(2))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = StringResolver.Resolve(-1422755055);
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radCheckBox1
        // 
        this.radCheckBox1.AutoSize = false;
        this.radCheckBox1.CheckAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.radCheckBox1.Dock = System.Windows.Forms.DockStyle.Left;
        this.radCheckBox1.Location = new System.Drawing.Point(0, 8);
        this.radCheckBox1.Name = StringResolver.Resolve(-1422764589);
        this.radCheckBox1.Size = new System.Drawing.Size(30, 25);
        this.radCheckBox1.TabIndex = 501;
        this.radCheckBox1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.radCheckBox1.ThemeName = StringResolver.Resolve(-1422778156);
        this.radCheckBox1.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radCheckBox1_ToggleStateChanged);
        ((Telerik.WinControls.UI.RadCheckBoxElement)(this.radCheckBox1.GetChildAt(0))).CheckAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadCheckmark)(this.radCheckBox1.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.CheckPrimitive)(this.radCheckBox1.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // radGridView_Tahsilatlar
        // 
        this.radGridView_Tahsilatlar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(252)))), ((int)(((byte)(249)))));
        this.radGridView_Tahsilatlar.Controls.Add(this.btnLoading);
        this.radGridView_Tahsilatlar.Dock = System.Windows.Forms.DockStyle.Fill;
        this.radGridView_Tahsilatlar.EnableCustomDrawing = true;
        this.radGridView_Tahsilatlar.EnableCustomFiltering = true;
        this.radGridView_Tahsilatlar.Location = new System.Drawing.Point(0, 41);
        // 
        // 
        // 
        this.radGridView_Tahsilatlar.MasterTemplate.AllowAddNewRow = false;
        this.radGridView_Tahsilatlar.MasterTemplate.AllowCellContextMenu = false;
        this.radGridView_Tahsilatlar.MasterTemplate.AllowColumnHeaderContextMenu = false;
        this.radGridView_Tahsilatlar.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
        gridViewCheckBoxColumn1.FieldName = "Sec";
        gridViewCheckBoxColumn1.HeaderText = "";
        gridViewCheckBoxColumn1.MaxWidth = 30;
        gridViewCheckBoxColumn1.MinWidth = 30;
        gridViewCheckBoxColumn1.Name = StringResolver.Resolve(-1422754357);
        gridViewCheckBoxColumn1.VisibleInColumnChooser = false;
        gridViewCheckBoxColumn1.Width = 30;
        gridViewDateTimeColumn1.ExcelExportType = Telerik.WinControls.UI.Export.DisplayFormatType.ShortDate;
        gridViewDateTimeColumn1.FieldName = StringResolver.Resolve(-1422759338);
        gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        gridViewDateTimeColumn1.FormatString = StringResolver.Resolve(-1422785237);
        gridViewDateTimeColumn1.HeaderText = StringResolver.Resolve(-1422785225);
        gridViewDateTimeColumn1.MaxWidth = 75;
        gridViewDateTimeColumn1.MinWidth = 75;
        gridViewDateTimeColumn1.Name = StringResolver.Resolve(-1422759338);
        gridViewDateTimeColumn1.ReadOnly = true;
        gridViewDateTimeColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewDateTimeColumn1.Width = 75;
        gridViewComboBoxColumn1.FieldName = "AcenteID";
        gridViewComboBoxColumn1.HeaderText = StringResolver.Resolve(-1422765512);
        gridViewComboBoxColumn1.MaxWidth = 120;
        gridViewComboBoxColumn1.MinWidth = 80;
        gridViewComboBoxColumn1.Name = "AcenteID";
        gridViewComboBoxColumn1.Width = 83;
        gridViewTextBoxColumn1.FieldName = StringResolver.Resolve(-1422759262);
        gridViewTextBoxColumn1.HeaderText = StringResolver.Resolve(-1422774356);
        gridViewTextBoxColumn1.MinWidth = 100;
        gridViewTextBoxColumn1.Name = StringResolver.Resolve(-1422759262);
        gridViewTextBoxColumn1.ReadOnly = true;
        gridViewTextBoxColumn1.Width = 101;
        gridViewTextBoxColumn2.FieldName = StringResolver.Resolve(-1422759245);
        gridViewTextBoxColumn2.HeaderText = StringResolver.Resolve(-1422759295);
        gridViewTextBoxColumn2.MaxWidth = 30;
        gridViewTextBoxColumn2.MinWidth = 20;
        gridViewTextBoxColumn2.Name = StringResolver.Resolve(-1422759245);
        gridViewTextBoxColumn2.ReadOnly = true;
        gridViewTextBoxColumn2.Width = 23;
        gridViewTextBoxColumn3.FieldName = StringResolver.Resolve(-1422759283);
        gridViewTextBoxColumn3.HeaderText = StringResolver.Resolve(-1422759200);
        gridViewTextBoxColumn3.MinWidth = 120;
        gridViewTextBoxColumn3.Name = StringResolver.Resolve(-1422759283);
        gridViewTextBoxColumn3.ReadOnly = true;
        gridViewTextBoxColumn3.Width = 128;
        gridViewTextBoxColumn4.FieldName = "Unvan";
        gridViewTextBoxColumn4.HeaderText = StringResolver.Resolve(-1422759213);
        gridViewTextBoxColumn4.MaxWidth = 150;
        gridViewTextBoxColumn4.MinWidth = 100;
        gridViewTextBoxColumn4.Name = "Unvan";
        gridViewTextBoxColumn4.ReadOnly = true;
        gridViewTextBoxColumn4.Width = 108;
        gridViewTextBoxColumn5.FieldName = StringResolver.Resolve(-1422774224);
        gridViewTextBoxColumn5.HeaderText = StringResolver.Resolve(-1422764580);
        gridViewTextBoxColumn5.MaxWidth = 80;
        gridViewTextBoxColumn5.MinWidth = 70;
        gridViewTextBoxColumn5.Name = StringResolver.Resolve(-1422774224);
        gridViewTextBoxColumn5.ReadOnly = true;
        gridViewTextBoxColumn5.Width = 71;
        gridViewTextBoxColumn6.FieldName = StringResolver.Resolve(-1422759124);
        gridViewTextBoxColumn6.HeaderText = StringResolver.Resolve(-1422755039);
        gridViewTextBoxColumn6.MinWidth = 80;
        gridViewTextBoxColumn6.Name = StringResolver.Resolve(-1422759124);
        gridViewTextBoxColumn6.ReadOnly = true;
        gridViewTextBoxColumn6.Width = 81;
        gridViewTextBoxColumn7.FieldName = StringResolver.Resolve(-1422767569);
        gridViewTextBoxColumn7.HeaderText = StringResolver.Resolve(-1422754687);
        gridViewTextBoxColumn7.MaxWidth = 40;
        gridViewTextBoxColumn7.MinWidth = 40;
        gridViewTextBoxColumn7.Name = StringResolver.Resolve(-1422767569);
        gridViewTextBoxColumn7.Width = 40;
        gridViewDecimalColumn1.FieldName = "Tahsilatlar";
        gridViewDecimalColumn1.FormatString = StringResolver.Resolve(-1422757276);
        gridViewDecimalColumn1.HeaderText = "Tahsilatlar";
        gridViewDecimalColumn1.MaxWidth = 100;
        gridViewDecimalColumn1.MinWidth = 80;
        gridViewDecimalColumn1.Name = "Tahsilatlar";
        gridViewDecimalColumn1.Width = 81;
        gridViewDecimalColumn2.FieldName = StringResolver.Resolve(-1422759149);
        gridViewDecimalColumn2.FormatString = StringResolver.Resolve(-1422757276);
        gridViewDecimalColumn2.HeaderText = StringResolver.Resolve(-1422767553);
        gridViewDecimalColumn2.MaxWidth = 100;
        gridViewDecimalColumn2.MinWidth = 80;
        gridViewDecimalColumn2.Name = StringResolver.Resolve(-1422759149);
        gridViewDecimalColumn2.Width = 81;
        gridViewDecimalColumn3.FieldName = StringResolver.Resolve(-1422756134);
        gridViewDecimalColumn3.FormatString = StringResolver.Resolve(-1422757276);
        gridViewDecimalColumn3.HeaderText = StringResolver.Resolve(-1422756134);
        gridViewDecimalColumn3.MaxWidth = 100;
        gridViewDecimalColumn3.MinWidth = 80;
        gridViewDecimalColumn3.Name = StringResolver.Resolve(-1422756134);
        gridViewDecimalColumn3.Width = 84;
        this.radGridView_Tahsilatlar.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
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
        this.radGridView_Tahsilatlar.MasterTemplate.EnableCustomFiltering = true;
        this.radGridView_Tahsilatlar.MasterTemplate.EnableFiltering = true;
        this.radGridView_Tahsilatlar.MasterTemplate.ShowFilteringRow = false;
        this.radGridView_Tahsilatlar.MasterTemplate.ShowRowHeaderColumn = false;
        this.radGridView_Tahsilatlar.MasterTemplate.ViewDefinition = tableViewDefinition1;
        this.radGridView_Tahsilatlar.Name = StringResolver.Resolve(-1422760530);
        this.radGridView_Tahsilatlar.ShowGroupPanel = false;
        this.radGridView_Tahsilatlar.Size = new System.Drawing.Size(975, 609);
        this.radGridView_Tahsilatlar.TabIndex = 24;
        this.radGridView_Tahsilatlar.ThemeName = StringResolver.Resolve(-1422778280);
        this.radGridView_Tahsilatlar.RowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.radGridView_tahsilatlar_ViewRowFormatting);
        this.radGridView_Tahsilatlar.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.radGridView_tahsilatlar_RowFormatting);
        this.radGridView_Tahsilatlar.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.dataGridView_polgrid_CellFormatting);
        // 
        // btnLoading
        // 
        this.btnLoading.BackColor = System.Drawing.Color.Transparent;
        this.btnLoading.BackgroundImage = Resources2.LoadingBackground;
        this.btnLoading.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
        this.btnLoading.Image = Resources2.LoadingImage;
        this.btnLoading.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnLoading.Location = new System.Drawing.Point(411, 233);
        this.btnLoading.Name = StringResolver.Resolve(-1422757484);
        this.btnLoading.Size = new System.Drawing.Size(152, 143);
        this.btnLoading.TabIndex = 28;
        this.btnLoading.Visible = false;
        this.btnLoading.Click += new System.EventHandler(this.btnLoading_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnLoading.GetChildAt(0))).Image = Resources2.LoadingImage;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnLoading.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnLoading.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnLoading.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnLoading.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnLoading.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // PaymentReportPanel
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.radGridView_Tahsilatlar);
        this.Controls.Add(this.panel_DateTimePickers);
        this.Controls.Add(this.radPanel_Right);
        this.Name = StringResolver.Resolve(-1422767703);
        this.Size = new System.Drawing.Size(1250, 650);
        this.Load += new System.EventHandler(this.uc_tahsilatlar_Load);
        ((System.ComponentModel.ISupportInitialize)(this.radPanel_Right)).EndInit();
        this.radPanel_Right.ResumeLayout(false);
        this.radPanel_Right.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.sb_form)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel_Space6)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.sb_kaydet)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel_Space5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel_Tutar)).EndInit();
        this.radPanel_Tutar.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.lbl_Tutar)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lbl_TutarBaslik)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel_Adet)).EndInit();
        this.radPanel_Adet.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.lbl_Adet)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lbl_AdetBaslik)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panel_Export)).EndInit();
        this.panel_Export.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.btnPrint)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnExport1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnExport2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnExport3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnExport4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panel_DateTimePickers)).EndInit();
        this.panel_DateTimePickers.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.radDropDownButton_Tarih)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnRead)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radDropDownList_Branslar)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel_Space1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radDropDownList_Sirketler)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel_Space2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radDropDownList_Kaynaklar)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel_Space3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.endDatePicker)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel_Space4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.startDatePicker)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radCheckBox1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radGridView_Tahsilatlar.MasterTemplate)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radGridView_Tahsilatlar)).EndInit();
        this.radGridView_Tahsilatlar.ResumeLayout(false);
        this.radGridView_Tahsilatlar.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.btnLoading)).EndInit();
        this.ResumeLayout(false);
    }
}
