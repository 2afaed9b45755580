/*
 * Lists claim records from a remote service for a source and date range, binds them to the grid,
 * and shows their count and the sum of MuallakTutar. The user can delete the checked records,
 * export the grid to Excel, CSV, HTML or PDF, or run a check on the checked records. Each service
 * call is asynchronous, and its completion handler updates the shared fields and controls. A check
 * runs in this order: btnDosyaKontrol_Click collects one entry per SirketID into hasartransfer,
 * sifreleriAl fetches credentials, and the completion handler calls transferiBaslat for each
 * entry. transferiBaslat starts a worker thread that configures a TransferLibrary object. The 045
 * worker also fetches results through hasarAl and passes them to HasarKaydet, which saves them and
 * then reloads the list.
 */
using Syrotec.Hasar;
using Syrotec.ServiceTeklif;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Export;
using TransferLibrary.ServicePolice;

namespace Syrotec.Hasar
{
    public partial class uHasarHavuzu : UserControl
    {
        /// <summary>
        /// Read by most worker methods to find credentials. transferiBaslat assigns it.
        /// </summary>
        private int SirketSifre;
        /// <summary>
        /// Each field keeps only the last thread started for its code, because transferiBaslat
        /// assigns a new Thread every time that code comes up.
        /// </summary>
        private Thread trAllianz, trGroupama, trAkSigorta, trGunes, trKoru, trDoga, trMapfre, trAnadolu, trSompoJapan, trHDI, trAxa, trUnico, trErgo, trSbn, trRay, trNeova, trAnkara, trHalk, trDemir, trNippon, trZurich, trGenerali, trOrient, trEureko, trAig, trEthica, trDubai;
        /// <summary>
        /// This is the list currently bound to radGridViewHasar, so the "secim" checkbox column
        /// writes each record's secim flag here. Delete, check, the workers and the double-click
        /// lookup all read from this list, and each list reload replaces it.
        /// </summary>
        public List<HasarSurregate> hasar = new List<HasarSurregate>();
        /// <summary>
        /// Holds the records returned by hasarAl on the 045 worker, and HasarKaydet sends this list
        /// to HasarEkle. btnDosyaKontrol_Click empties it at the start of each check.
        /// </summary>
        public List<HasarSurregate> hasarlist = new List<HasarSurregate>();
        /// <summary>
        /// Filled once by TransferSirketBilgileriAl during Load. Every worker except the 045 one
        /// finds its credentials here. Until that call completes, this is the empty list created by
        /// the initializer.
        /// </summary>
        private List<PoliceSirketlerSurragate> sigortaFirmalari = new List<PoliceSirketlerSurragate>();
        /// <summary>
        /// Replaced by SirketBilgileriAl at the start of each check, just before the workers start.
        /// AllianzBasla is the only reader.
        /// </summary>
        private List<PoliceSirketlerSurragate> sigortaSifreleri = new List<PoliceSirketlerSurragate>();
        /// <summary>
        /// havuzDoldur sends a list request only while this equals "".
        /// </summary>
        public string arama = "";
        /// <summary>
        /// Stays null until the first 045 worker runs. Comparing it with an int uses lifted
        /// equality, so a null value matches no SirketSifre and no SirketID.
        /// </summary>
        private int? AllianzSifre = null;
        /// <summary>
        /// Two 045 keys in one check start two threads. This lock makes them run one after the
        /// other, so each run keeps its own AllianzSifre value from start to end.
        /// </summary>
        private readonly object allianzKilit = new object();
        /// <summary>
        /// Each worker method replaces its field with a new instance on every run, so the field
        /// holds the object from the latest run for that code.
        /// </summary>
        private TransferLibrary.tAllianz allianz;
        private TransferLibrary.tAnkara ankara;
        private TransferLibrary.tMapfre mapfre;
        private TransferLibrary.tNeova neova;
        private TransferLibrary.tHdi hdi;
        private TransferLibrary.tOrient orient;
        private TransferLibrary.tUnico unico;
        private TransferLibrary.tAnadolu anadolu;
        private TransferLibrary.tDoga doga;
        private TransferLibrary.tKoru koru;
        private TransferLibrary.tAk ak;
        private TransferLibrary.tSompoJapan sompo;
        private TransferLibrary.tGroupama groupama;
        private TransferLibrary.tAxa axa;
        private TransferLibrary.tRay ray;
        private TransferLibrary.tGenerali generali;
        private TransferLibrary.tSbn sbn;
        private TransferLibrary.tNippon nippon;
        private TransferLibrary.tGulf aig;
        private TransferLibrary.tEthica ethica;
        private TransferLibrary.tDubai dubai;
        private TransferLibrary.tEureko eureko;
        /// <summary>
        /// Holds distinct (SirketSifre, SirketKodu) pairs built from the checked records, one per
        /// SirketID. HTFirmaAlClient_SirketBilgileriAlCompleted reads it to decide which workers to
        /// start.
        /// </summary>
        List<Sifre> hasartransfer = new List<Sifre>();
        /// <summary>
        /// Pairs a credential key with the code that transferiBaslat switches on.
        /// </summary>
        public class Sifre { public int SirketSifre { get; set; } public string SirketKodu { get; set; } }
        /// <summary>
        /// Stores the bare file name between radGridViewPolice_CommandCellClick and
        /// EklerAlClient_PoliceEkAlCompleted, because the download completes later in a separate
        /// handler.
        /// </summary>
        private string gelenDosyaAdi = string.Empty;

        public uHasarHavuzu()
        {
            InitializeComponent();

            // Sets the list button image for the normal state and for the "MouseOver" state, so
            // the image changes when the mouse is over the button.
            btnListele.ButtonElement.SetThemeValueOverride(Telerik.WinControls.Primitives.ImagePrimitive.ImageProperty, Properties.Resources.tasks, "");
            btnListele.ButtonElement.SetThemeValueOverride(Telerik.WinControls.Primitives.ImagePrimitive.ImageProperty, Properties.Resources.tasks__1_, "MouseOver");

            // Collapses the fill element of the grid's vertical scrollbar, which leaves only the
            // thumb and arrows drawn.
            radGridViewHasar.TableElement.VScrollBar.FillElement.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            radGridViewHasar.TableElement.ImageAlignment = ContentAlignment.MiddleCenter;
            radGridViewHasar.MasterView.TableSearchRow.SuspendSearch();
            radGridViewHasar.MasterView.TableSearchRow.ResumeSearch();
        }

        private void uTransferServisi_Load(object sender, EventArgs e)
        {
            // Builds "01.M.Y" from the current month and year. DateTime.Parse reads this with the
            // current culture, so the result is the first of the month only where short dates put
            // the day first.
            tarih1.Value = DateTime.Parse("01." + DateTime.Now.Month + "." + DateTime.Now.Year);
            // DaysInMonth gives the last day, for example 30 for a 30-day month, so the default
            // range covers the whole current month.
            tarih2.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month) + "." + DateTime.Now.Month + "." + DateTime.Now.Year);
            // SirketListesi and sirketleriAl return at once and fill their data in later handlers.
            // kaynakAl binds synchronously, so havuzDoldur reads drpKaynak with no selection,
            // sends AcenteID 0, and uses the month range set above.
            SirketListesi();
            kaynakAl();
            sirketleriAl();

            havuzDoldur();

            // This text shows while SelectedIndex is -1, which the loaders set after binding.
            drpBrans.NullText = "Branş Seçimi";
            drpKaynak.NullText = "Kaynak Seçimi";
            drpSirket.NullText = "Şirket Seçimi";

            // LimitToList keeps autocomplete from accepting text that matches no item in each
            // list.
            drpKaynak.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            drpBrans.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            drpSirket.DropDownListElement.AutoCompleteAppend.LimitToList = true;
        }

        private void SirketListesi()
        {
            // The client is created for each call, and the result is bound in
            // ListeALClient_SirketListesiAlCompleted.
            TeklifServiceClient ListeALClient = new TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
            ListeALClient.SirketListesiAlCompleted += ListeALClient_SirketListesiAlCompleted;
            ListeALClient.SirketListesiAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
        }

        private void ListeALClient_SirketListesiAlCompleted(object sender, SirketListesiAlCompletedEventArgs e)
        {
            List<Syrotec.ServiceTeklif.SirketlerSurragate> sirketler = e.Result;
            // Leaves out the entry with code "000" and sorts the rest by SirketAdi before binding.
            drpSirket.DataSource = sirketler.Where(q => q.SirketKodu != "000").OrderBy(q => q.SirketAdi).ToList();
            drpSirket.DisplayMember = "SirketAdi"; drpSirket.ValueMember = "SirketKodu";
            // -1 clears the selection that binding would otherwise set, so the NullText prompt
            // shows.
            drpSirket.SelectedIndex = -1;
        }

        private void sirketleriAl()
        {
            // Loads the transfer credentials that most worker methods look up by SirketSifre.
            PoliceServiceClient HTFirmaAlClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            HTFirmaAlClient.TransferSirketBilgileriAlCompleted += HTFirmaAlClient_TransferSirketBilgileriAlCompleted;
            HTFirmaAlClient.TransferSirketBilgileriAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
        }

        private void HTFirmaAlClient_TransferSirketBilgileriAlCompleted(object sender, TransferSirketBilgileriAlCompletedEventArgs e)
        {
            // The list is replaced as a whole. Workers started before this runs see the empty
            // initial list.
            sigortaFirmalari = e.Result;
        }

        private void kaynakAl()
        {
            // Binds tanimlama.acenteler with AcenteID as the value, and havuzDoldur parses that
            // value as an int.
            drpKaynak.DataSource = tanimlama.acenteler;
            drpKaynak.DisplayMember = "AcenteAdi";
            drpKaynak.ValueMember = "AcenteID";
            drpKaynak.SelectedIndex = -1;
        }

        private void havuzDoldur()
        {
            // Exceptions from building the filter or starting the call, such as a SelectedValue
            // that does not parse as an int, are caught and dropped. The grid then keeps its old
            // rows.
            try
            {
                // Workers call this from their own threads; the list call is started on the UI
                // thread so that its completion handler runs there too.
                if (InvokeRequired)
                {
                    BeginInvoke(new Action(havuzDoldur));
                    return;
                }
                // Only source and dates go into the filter; drpBrans and drpSirket are not read
                // here.
                if (arama == "")
                {
                    HasarFiltreSurregate filter = new HasarFiltreSurregate();
                    // With no source selected, SelectedValue is null and AcenteID is sent as 0.
                    filter.AcenteID = drpKaynak.SelectedValue == null ? 0 : int.Parse(drpKaynak.SelectedValue.ToString());
                    // The round trip through the short date string drops the time of day, so a
                    // picker value with a time part is sent as midnight of the same day.
                    filter.Tarih1 = DateTime.Parse(tarih1.Value.ToShortDateString());
                    filter.Tarih2 = DateTime.Parse(tarih2.Value.ToShortDateString());

                    PoliceServiceClient hasarClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                    // A new client and handler are attached on each call. Because the call starts
                    // on the UI thread, its completion handler updates the grid there.
                    hasarClient.HasarListesiCompleted += hasarClient_HasarListesiCompleted;
                    hasarClient.HasarListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, filter);
                }
            }
            catch {}
        }

        private void hasarClient_HasarListesiCompleted(object sender, HasarListesiCompletedEventArgs e)
        { 
            // hasar now points to the service's list, so checkbox edits in the grid change these
            // same records.
            hasar = e.Result;

            // BeginUpdate and EndUpdate group the unbind and rebind into one refresh. Setting
            // DataSource to null first makes the grid drop its old rows before it binds the new
            // list.
            radGridViewHasar.MasterTemplate.BeginUpdate();
            radGridViewHasar.DataSource = null;
            radGridViewHasar.DataSource = hasar;
            radGridViewHasar.MasterTemplate.EndUpdate();
            // The search row shows only when there are more than 25 records, for example with 26
            // records but not with 25.
            radGridViewHasar.AllowSearchRow = hasar.Count > 25;

            lblHasarAdedi.Text = hasar.Count().ToString();
            // Adds up MuallakTutar over all loaded records, not only the checked ones, and shows
            // the total with default number formatting.
            lblHasarToplami.Text = hasar.Sum(q => q.MuallakTutar).ToString();
        }

        private void btnSil_Click(object sender, EventArgs e)
        {
            // Delete needs at least one checked record. Without one, a message is shown and no
            // call is made.
            if (hasar.Where(q => q.secim == true).Count() == 0)
            {
                MessageBox.Show("Önce seçim yapmalısınız!");
                return;
            }
            // The loading image appears, and the buttons and panels are disabled until
            // hasarClient_HasarSilCompleted turns them back on.
            yukleniyor.Visible = true;
            btnDosyaKontrol.Enabled = false;
            btnSil.Enabled = false;
            pnlFiltre.Enabled = false;
            pnlRapor.Enabled = false;

            PoliceServiceClient hasarClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            hasarClient.HasarSilCompleted += hasarClient_HasarSilCompleted;
            // Sends only the checked records, taken from the bound list rather than read from grid
            // cells.
            hasarClient.HasarSilAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, hasar.Where(q=> q.secim == true).ToList());
        }

        private void hasarClient_HasarSilCompleted(object sender, HasarSilCompletedEventArgs e)
        {
            // The loading image is hidden and controls are re-enabled whatever the outcome. The
            // list is reloaded only when the service reports a positive result.
            yukleniyor.Visible = false;
            btnDosyaKontrol.Enabled = true;
            btnSil.Enabled = true;
            pnlFiltre.Enabled = true;
            pnlRapor.Enabled = true;
            if (e.Error == null && !e.Cancelled && e.Result > 0)
            {
                // Unchecking cSec raises cSec_ToggleStateChanged, which clears the first cell of
                // every row before the list reloads.
                cSec.Checked = false;
                havuzDoldur();
            }
        }

        /// <summary>
        /// The header checkbox sits inside btnSil. Toggling it writes its ToggleState into cell 0
        /// of each row, which is the "secim" column because that column is added first.
        /// </summary>
        private void cSec_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            foreach (GridViewRowInfo row in this.radGridViewHasar.Rows)
            {
                row.Cells[0].Value = args.ToggleState;
            }
        }

        /// <summary>
        /// The grid reuses row elements. Header rows get a navy fill and black text. Every other
        /// row resets those local values so a reused element does not keep the header styling.
        /// </summary>
        private void radGridViewPolice_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                System.Drawing.Font stringFont = new System.Drawing.Font(new System.Drawing.FontFamily("Segoe UI"), 8);
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = System.Drawing.Color.Navy;
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = System.Drawing.Color.Black;
                e.RowElement.Font = stringFont;
            }
            else
            {
                System.Drawing.Font stringFont = new System.Drawing.Font(new System.Drawing.FontFamily("Segoe UI"), 8);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = stringFont;
            }
            // Sets a fixed height of 21 for every row, then 28 for the search row.
            e.RowElement.RowInfo.Height = 21;
            if (e.RowElement is GridSearchRowElement) { e.RowElement.RowInfo.Height = 28; }
        }

        private void btnListele_Click(object sender, EventArgs e)
        {
            // Reloads with the current source and dates. havuzDoldur reads them when it runs, not
            // when they change.
            havuzDoldur();
        }

        #region Export Report
        private void btnExcel_Click(object sender, EventArgs e)
        {
            // Each export button sets the dialog filter for its format, then calls ExportRun with
            // its own index: 0 for Excel, 1 for CSV, 2 for HTML, 3 for PDF.
            this.saveFileDialog.Filter = "Excel (*.xls)|*.xls";
            this.ExportRun(0);
        }

        private void btnPdf_Click(object sender, EventArgs e)
        {
            this.saveFileDialog.Filter = "PDF Dosyası (*.pdf)|*.pdf";
            this.ExportRun(3);
        }

        private void btnCsv_Click(object sender, EventArgs e)
        {
            this.saveFileDialog.Filter = "CSV Dosyası (*.csv)|*.csv";
            this.ExportRun(1);
        }

        private void btnHtml_Click(object sender, EventArgs e)
        {
            this.saveFileDialog.Filter = "Html Dosyası (*.htm)|*.htm";
            this.ExportRun(2);
        }

        /// <summary>
        /// Writes the grid with its visual settings and all summaries. The sheet name is built from
        /// the two picker dates. The ref flag becomes true only when the user answers Yes, and
        /// ExportRun then opens the file.
        /// </summary>
        private void RunExportToExcelML(string fileName, ref bool openExportFile)
        {
            ExportToExcelML excelExporter = new ExportToExcelML(this.radGridViewHasar);
            excelExporter.SheetName = "Yenileme_" + tarih1.Value.ToShortDateString() + "_" + tarih2.Value.ToShortDateString();
            excelExporter.SummariesExportOption = SummariesOption.ExportAll;

            // Raises the sheet row limit to the largest value the exporter offers.
            excelExporter.SheetMaxRows = ExcelMaxRows._1048576;
            excelExporter.ExportVisualSettings = true;
            try
            {
                excelExporter.RunExport(fileName);

                RadMessageBox.SetThemeName(this.radGridViewHasar.ThemeName);
                DialogResult result = RadMessageBox.Show(
                    "Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?",
                    "Excel'e aktar",
                    MessageBoxButtons.YesNo,
                    RadMessageIcon.Question);

                if (result == DialogResult.Yes)
                {
                    openExportFile = true;
                }
            }
            catch (System.IO.IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewHasar.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// Uses the same flow as the Excel export, but writes a PDF titled with the date range.
        /// </summary>
        private void RunExportToPDF(string fileName, ref bool openExportFile)
        {
            ExportToPDF pdfExporter = new ExportToPDF(this.radGridViewHasar);
            pdfExporter.PdfExportSettings.Title = "Yenileme Listesi";
            // A width of 297 and a height of 210 give a landscape page. FitToPageWidth then scales
            // the columns to that width.
            pdfExporter.PdfExportSettings.PageWidth = 297;
            pdfExporter.PdfExportSettings.PageHeight = 210;
            pdfExporter.PageTitle = "Yenileme_" + tarih1.Value.ToShortDateString() + "_" + tarih2.Value.ToShortDateString();

            pdfExporter.FitToPageWidth = true;
            pdfExporter.SummariesExportOption = SummariesOption.ExportAll;
            pdfExporter.ExportVisualSettings = true;
            try
            {
                pdfExporter.RunExport(fileName);

                RadMessageBox.SetThemeName(this.radGridViewHasar.ThemeName);
                DialogResult result = RadMessageBox.Show(
                    "Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?",
                    "PDF'ye aktar",
                    MessageBoxButtons.YesNo,
                    RadMessageIcon.Question);

                if (result == DialogResult.Yes)
                {
                    openExportFile = true;
                }
            }
            catch (System.IO.IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewHasar.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// Shared by all four export buttons. Cancelling the dialog or leaving the file name empty
        /// stops here. An index outside 0 to 3 matches no case, so openExportFile stays false and
        /// nothing is opened.
        /// </summary>
        private void ExportRun(int index)
        {
            if (this.saveFileDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            else if (this.saveFileDialog.FileName.Equals(string.Empty))
            {
                RadMessageBox.SetThemeName(this.radGridViewHasar.ThemeName);
                RadMessageBox.Show(@"Lütfen bir dosya adı girin.");
                return;
            }

            string fileName = this.saveFileDialog.FileName;
            bool openExportFile = false;

            switch (index)
            {
                case 0: // Export to Excel:
                    this.RunExportToExcelML(fileName, ref openExportFile);
                    break;
                case 1: // Export to CSV:
                    this.RunExportToCSV(fileName, ref openExportFile);
                    break;
                case 2: // Export to HTML:
                    this.RunExportToHTML(fileName, ref openExportFile);
                    break;
                case 3: // Export to PDF:
                    this.RunExportToPDF(fileName, ref openExportFile);
                    break;
            }

            if (openExportFile)
            {
                try
                {
                    // Opens the file with the program the shell links to its extension. If that
                    // fails, the error text is shown instead of being thrown.
                    System.Diagnostics.Process.Start(fileName);
                }
                catch (Exception ex)
                {
                    string message = string.Format("Dosya sisteminizde açılamıyor.\nHata mesajı: {0}", ex.Message);
                    RadMessageBox.Show(message, "Açık Dosya", MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
        }

        /// <summary>
        /// Unlike the other exports, this one sets no visual settings, so only the cell values and
        /// summaries are written.
        /// </summary>
        private void RunExportToCSV(string fileName, ref bool openExportFile)
        {
            ExportToCSV csvExporter = new ExportToCSV(this.radGridViewHasar);
            csvExporter.SummariesExportOption = SummariesOption.ExportAll;

            try
            {
                csvExporter.RunExport(fileName);

                RadMessageBox.SetThemeName(this.radGridViewHasar.ThemeName);
                DialogResult result = RadMessageBox.Show(
                    "Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?",
                    "CSV'ye dışa aktarma",
                    MessageBoxButtons.YesNo,
                    RadMessageIcon.Question);

                if (result == DialogResult.Yes)
                {
                    openExportFile = true;
                }
            }
            catch (System.IO.IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewHasar.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// The table caption uses the same date-range text as the Excel sheet name and the PDF page
        /// title.
        /// </summary>
        private void RunExportToHTML(string fileName, ref bool openExportFile)
        {
            ExportToHTML htmlExporter = new ExportToHTML(this.radGridViewHasar);
            htmlExporter.SummariesExportOption = SummariesOption.ExportAll;
            htmlExporter.ExportVisualSettings = true;

            htmlExporter.TableCaption = "Yenileme_" + tarih1.Value.ToShortDateString() + "_" + tarih2.Value.ToShortDateString();

            try
            {
                htmlExporter.RunExport(fileName);

                RadMessageBox.SetThemeName(this.radGridViewHasar.ThemeName);
                DialogResult result = RadMessageBox.Show(
                    "Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?",
                    "HTML'ye dışa aktar",
                    MessageBoxButtons.YesNo,
                    RadMessageIcon.Question);

                if (result == DialogResult.Yes)
                {
                    openExportFile = true;
                }
            }
            catch (System.IO.IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewHasar.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }
        #endregion

        private void btnYazdir_Click(object sender, EventArgs e)
        { }

        private void btnYazdir_Click_1(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Takes only the file name part of the "Dokuman" cell. If that file is already in the temp
        /// folder it opens it; if not, it downloads the attachment by PolId. An empty name does
        /// nothing, and any exception, such as a missing cell, is caught and dropped.
        /// </summary>
        private void radGridViewPolice_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            try
            {
                GridCommandCellElement cell = (GridCommandCellElement)sender;
                // This shared field is read again when the download completes, so it must hold
                // this row's name until then.
                gelenDosyaAdi = System.IO.Path.GetFileName(cell.RowInfo.Cells["Dokuman"].Value.ToString());
                int PolID = int.Parse(cell.RowInfo.Cells["PolId"].Value.ToString());
                {
                    if (gelenDosyaAdi != "")
                    {
                        string dosyaYolu = System.IO.Path.GetTempPath();
                        if (!System.IO.File.Exists(dosyaYolu + gelenDosyaAdi))
                        {
                            PoliceServiceClient EklerAlClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                            EklerAlClient.PoliceEkAlCompleted += EklerAlClient_PoliceEkAlCompleted;
                            EklerAlClient.PoliceEkAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, PolID);
                        }
                        else
                            System.Diagnostics.Process.Start(dosyaYolu + gelenDosyaAdi);
                    }
                }
            }
            catch { }
        }

        private void EklerAlClient_PoliceEkAlCompleted(object sender, PoliceEkAlCompletedEventArgs e)
        {
            // Writes the downloaded bytes to the temp folder under the stored name, replacing any
            // older file, and then opens it.
            byte[] eklerByte = e.Result;
            string dosyaYolu = System.IO.Path.GetTempPath();
            System.IO.File.WriteAllBytes(dosyaYolu + gelenDosyaAdi, eklerByte);
            System.Diagnostics.Process.Start(dosyaYolu + gelenDosyaAdi);
        }

        private void btnColumn_Click(object sender, EventArgs e)
        {
            // Themes the column chooser and places it at screen point 100,100 before showing it.
            this.radGridViewHasar.ColumnChooser.ThemeName = "MedicalAppTheme";
            this.radGridViewHasar.ColumnChooser.DesktopLocation = new Point(100, 100);
            this.radGridViewHasar.ColumnChooser.Font = new Font("Segoe UI", 9, FontStyle.Bold);
            this.radGridViewHasar.ShowColumnChooser();
        }

        private void radGridViewPolice_DoubleClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Starts one worker thread per insurer code. Code "019" and any code not listed start
        /// nothing, so their selected claims are never checked and never saved back. The "045"
        /// branch also stores the passed key in AllianzSifre. The other workers look up credentials
        /// through the SirketSifre field, which this method sets to the passed key.
        /// </summary>
        private void transferiBaslat(string SirketKodu, int SirketSifre)
        {
            // Exceptions from creating or starting a thread are caught and dropped, so the other
            // entries in the loop still start.
            try
            {
                this.SirketSifre = SirketSifre;
                switch (SirketKodu)
                {
                    // The method passed to each Thread runs on its own thread. It reads
                    // SirketSifre when it runs, not when the thread is created.
                    case "007": trAnadolu = new Thread(AnadoluBasla); trAnadolu.Start(); break;
                    case "009": trAnkara = new Thread(AnkaraBasla); trAnkara.Start(); break;
                    case "017": trUnico = new Thread(UnicoBasla); trUnico.Start(); break;
                    // AllianzSifre is set on the new thread under a lock, because AllianzBasla reads
                    // it to pick both the credentials and the selected rows, and keys may share this code.
                    case "045": trAllianz = new Thread(() => { lock (allianzKilit) { AllianzSifre = SirketSifre; AllianzBasla(); } }); trAllianz.Start(); break;
                    case "050": trMapfre = new Thread(MapfreBasla); trMapfre.Start(); break;
                    case "054": trHDI = new Thread(HdiBasla); trHDI.Start(); break;
                    case "093": trNeova = new Thread(NeovaBasla); trNeova.Start(); break;
                    case "106": trOrient = new Thread(OrientBasla); trOrient.Start(); break;
                    case "104": trDoga = new Thread(DogaBasla); trDoga.Start(); break;
                    case "004": trAkSigorta = new Thread(AkBasla); trAkSigorta.Start(); break;
                    case "061": trSompoJapan = new Thread(SompoBasla); trSompoJapan.Start(); break;
                    case "011": trGroupama = new Thread(GroupamaBasla); trGroupama.Start(); break;
                    case "096": trKoru = new Thread(KoruBasla); trKoru.Start(); break;
                    case "040": trAxa = new Thread(AxaBasla); trAxa.Start(); break;
                    case "042": trRay = new Thread(RayBasla); trRay.Start(); break;
                    case "025": trGenerali = new Thread(GeneraliBasla); trGenerali.Start(); break;
                    case "049": trSbn = new Thread(SbnBasla); trSbn.Start(); break;
                    case "051": trNippon = new Thread(NipponBasla); trNippon.Start(); break;
                    case "005": trAig = new Thread(AigBasla); trAig.Start(); break;
                    case "019": break;
                    case "109": trEthica = new Thread(EthicaBasla); trEthica.Start(); break;
                    case "063": trDubai = new Thread(DubaiBasla); trDubai.Start(); break;
                    case "002": trEureko = new Thread(EurekoBasla); trEureko.Start(); break;
                }
            }
            catch { }
        }

        /// <summary>
        /// Runs inside allianzKilit on its own thread. It finds the credentials for AllianzSifre in
        /// sigortaSifreleri, copies them and the picker dates into a new object, fetches the
        /// results, and passes them to HasarKaydet.
        /// </summary>
        private void AllianzBasla()
        {
            var bilgiler = sigortaSifreleri.Where(q => q.SirketSifre == AllianzSifre).FirstOrDefault();
            allianz = new TransferLibrary.tAllianz();
            allianz.kullanici = bilgiler.Kullanici;
            allianz.sifre = bilgiler.Sifre;
            allianz.proxy = bilgiler.IP;
            allianz.SirketSifre = bilgiler.SirketSifre;

            allianz.baslamatarihi = tarih1.Value.ToShortDateString();
            allianz.bitistarihi = tarih2.Value.ToShortDateString();

            // Keeps the text before the first colon as the host. For "h:p" the host is "h"; with
            // no colon the whole value is used.
            int ikiNokta = bilgiler.IP.IndexOf(":");
            string IP = ikiNokta >= 0 ? bilgiler.IP.Substring(0, ikiNokta) : bilgiler.IP;
            // The proxy is turned off only when that host equals tanimlama.benimIP.
            if (IP == tanimlama.benimIP) allianz.isProxy = false; else allianz.isProxy = true;
            // Picks the checked records whose SirketID equals this run's key, so each 045 key
            // handles only its own records.
            allianz.hasar = hasar.Where(q => q.secim == true && q.SirketID == AllianzSifre).ToList();
            // hasarlist is shared, so the value HasarKaydet sends is the one this run has just
            // set.
            hasarlist = allianz.hasarAl();
            HasarKaydet();
        }

        /// <summary>
        /// Finds the credentials for the key in SirketSifre and sets the proxy flag and SanalPos on
        /// a new object.
        /// </summary>
        private void AnkaraBasla()
        {
            var bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            ankara = new TransferLibrary.tAnkara();

            int ikiNokta = bilgiler.IP.IndexOf(":");
            string IP = ikiNokta >= 0 ? bilgiler.IP.Substring(0, ikiNokta) : bilgiler.IP;
            if (IP == tanimlama.benimIP) ankara.isProxy = false; else ankara.isProxy = true;
            ankara.SanalPos = bilgiler.SanalPos;
        }

        private void MapfreBasla()
        {
            // Copies only SanalPos from the matched credentials.
            var bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            mapfre = new TransferLibrary.tMapfre();
            mapfre.SanalPos = bilgiler.SanalPos;
        }

        /// <summary>
        /// Fills a new object with the credentials, proxy, dates, AcenteKodu and key. It then
        /// reuses stored cookies or logs in again.
        /// </summary>
        private void NeovaBasla()
        {
            var bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            neova = new TransferLibrary.tNeova();
            neova.SanalPos = bilgiler.SanalPos;
            neova.kullaniciAdi = bilgiler.Kullanici;
            neova.sifre = bilgiler.Sifre;
            neova.proxy = bilgiler.IP.Trim();
            neova.baslangicTarihi = tarih1.Value.ToShortDateString();
            neova.bitisTarihi = tarih2.Value.ToShortDateString();
            neova.acenteNo = bilgiler.AcenteKodu;
            neova.SirketSifre = bilgiler.SirketSifre;

            int ikiNokta = bilgiler.IP.IndexOf(":");
            string IP = ikiNokta >= 0 ? bilgiler.IP.Substring(0, ikiNokta) : bilgiler.IP;
            if (IP == tanimlama.benimIP) neova.isProxy = false; else neova.isProxy = true;

            TeklifServiceClient CookieAlClient = new TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
            // A synchronous service call on the worker thread that returns the cookies stored for
            // this key, or null if there are none.
            CookiesSerregate cerezler = CookieAlClient.CookieAl(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, bilgiler.SirketSifre);
            if (cerezler == null)
            {
                // With no stored cookies, this logs in and stores the new cookies.
                neovaCookieKaydet(bilgiler);
            }
            else
            {
                foreach (var item in cerezler.CookieDegerleri)
                {
                }
                // Tries the stored Link. If that fails, the object's cookies are cleared and a
                // fresh login is stored in their place.
                bool durum = neova.login7(cerezler.Link);
                if (!durum)
                {
                    neova.kukiler.Clear();
                    neovaCookieKaydet(bilgiler);
                }
            }
        }

        /// <summary>
        /// Relies on the neova field, so it must run after NeovaBasla has created that object. It
        /// logs in with giris and sends the returned cookies to CookieKaydet as JSON in Deger, with
        /// an empty CookieDegerleri list.
        /// </summary>
        private void neovaCookieKaydet(PoliceSirketlerSurragate bilgiler)
        {
            System.Collections.Generic.List<TBLibrary.CookieBilgisi> cerezGeliyor = neova.giris();
            TeklifServiceClient CookieClient = new TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
            Syrotec.ServiceTeklif.CookiesSerregate cerez = new Syrotec.ServiceTeklif.CookiesSerregate();
            cerez.SirketSifre = bilgiler.SirketSifre;
            // Uses the same code that transferiBaslat uses to start NeovaBasla.
            cerez.SirketKodu = "093";
            cerez.Link = "https://sigorta.neova.com.tr:5443/UIFrameSet.aspx";
            cerez.Referans = "";
            cerez.EkranSecimi = bilgiler.EkranSecimi;
            cerez.Deger = Newtonsoft.Json.JsonConvert.SerializeObject(cerezGeliyor);
            cerez.CookieDegerleri = new List<CookieSurregate>();
            CookieClient.CookieKaydet(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, cerez);
        }

        private void HdiBasla()
        {
            // Copies only SanalPos from the matched credentials.
            var bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            hdi = new TransferLibrary.tHdi();
            hdi.SanalPos = bilgiler.SanalPos;
        }

        private void UnicoBasla()
        {
            // Fills a new object with the credentials, trimmed proxy and key, and sets the proxy
            // flag from the host part.
            var bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            unico = new TransferLibrary.tUnico();
            unico.SanalPos = bilgiler.SanalPos;
            unico.Kullanici = bilgiler.Kullanici;
            unico.Sifre = bilgiler.Sifre;
            unico.proxy = bilgiler.IP.Trim();
            unico.SirketSifre = bilgiler.SirketSifre;
            int ikiNokta = bilgiler.IP.IndexOf(":");
            string IP = ikiNokta >= 0 ? bilgiler.IP.Substring(0, ikiNokta) : bilgiler.IP;
            if (IP == tanimlama.benimIP) unico.isProxy = false; else unico.isProxy = true;
        }

        private void OrientBasla()
        {
            // Fills in the same way as the 093 worker, with dates and AcenteKodu but without the
            // cookie step.
            var bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            orient = new TransferLibrary.tOrient();
            orient.SanalPos = bilgiler.SanalPos;
            orient.Kullanici = bilgiler.Kullanici;
            orient.Sifre = bilgiler.Sifre;
            orient.proxy = bilgiler.IP.Trim();
            orient.baslangicTarihi = tarih1.Value.ToShortDateString();
            orient.bitisTarihi = tarih2.Value.ToShortDateString();
            orient.acenteNo = bilgiler.AcenteKodu;
            orient.SirketSifre = bilgiler.SirketSifre;

            int ikiNokta = bilgiler.IP.IndexOf(":");
            string IP = ikiNokta >= 0 ? bilgiler.IP.Substring(0, ikiNokta) : bilgiler.IP;
            if (IP == tanimlama.benimIP) orient.isProxy = false; else orient.isProxy = true;
        }

        private void AnadoluBasla()
        {
            // Creates the object and copies SanalPos and the key. havuzDoldur is then posted to
            // the UI thread to reload the list.
            anadolu = new TransferLibrary.tAnadolu();
            var bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            anadolu.SanalPos = bilgiler.SanalPos;
            anadolu.SirketSifre = bilgiler.SirketSifre;

            havuzDoldur();
        }

        private void DogaBasla()
        {
            // Looks up by code "104" rather than by key, so when several keys share this code the
            // first matching entry is used every time.
            var bilgiler = sigortaFirmalari.Where(q => q.SirketKodu == "104").FirstOrDefault();
            doga = new TransferLibrary.tDoga();
            doga.kullaniciAdi = bilgiler.Kullanici;
            doga.sifre = bilgiler.Sifre;
            doga.proxy = bilgiler.IP.Trim();
            int ikiNokta = bilgiler.IP.IndexOf(":");
            string IP = ikiNokta >= 0 ? bilgiler.IP.Substring(0, ikiNokta) : bilgiler.IP;
            if (IP == tanimlama.benimIP) doga.isProxy = false; else doga.isProxy = true;
            // Starts pdftransfer on the worker thread after the credentials and proxy flag are
            // set.
            doga.pdftransfer();
        }

        private void KoruBasla()
        {
            // Copies only SanalPos and the key.
            var bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            koru = new TransferLibrary.tKoru();
            koru.SanalPos = bilgiler.SanalPos;
            koru.SirketSifre = bilgiler.SirketSifre;
        }

        private void AkBasla()
        {
            // Copies SanalPos and the key, then asks the UI thread to reload the list.
            ak = new TransferLibrary.tAk();
            var bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            ak.SanalPos = bilgiler.SanalPos;
            ak.SirketSifre = bilgiler.SirketSifre;

            havuzDoldur();
        }

        private void SompoBasla()
        {
            // Sets isProxy to true whatever the host is, unlike the workers that compare it with
            // tanimlama.benimIP.
            sompo = new TransferLibrary.tSompoJapan();
            var bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            sompo.SanalPos = bilgiler.SanalPos;
            sompo.kullaniciAdi = bilgiler.Kullanici;
            sompo.sifre = bilgiler.Sifre;
            sompo.isProxy = true;
            sompo.proxy = bilgiler.IP;

            // Replaces every dot with a slash, so a short date such as "d.M.y" becomes "d/M/y".
            sompo.baslangicTarihi = tarih1.Value.ToShortDateString().Replace(".", "/");
            sompo.bitisTarihi = tarih2.Value.ToShortDateString().Replace(".", "/");

            havuzDoldur();
        }

        private void GroupamaBasla()
        {
            // Copies only SanalPos and the key.
            groupama = new TransferLibrary.tGroupama();
            var bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            groupama.SanalPos = bilgiler.SanalPos;
            groupama.SirketSifre = bilgiler.SirketSifre;
        }

        private void AxaBasla()
        {
            // Passes the key as SirketSifreID, along with the credentials and proxy.
            axa = new TransferLibrary.tAxa();
            var bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            axa.SanalPos = bilgiler.SanalPos;
            axa.SirketSifreID = bilgiler.SirketSifre;
            axa.kullaniciAdi = bilgiler.Kullanici;
            axa.sifre = bilgiler.Sifre;
            axa.proxy = bilgiler.IP;

            int ikiNokta = bilgiler.IP.IndexOf(":");
            string IP = ikiNokta >= 0 ? bilgiler.IP.Substring(0, ikiNokta) : bilgiler.IP;
            if (IP == tanimlama.benimIP) axa.isProxy = false; else axa.isProxy = true;
        }

        private void RayBasla()
        {
            // Fills the credentials and proxy, and sends dates with slashes in place of dots.
            ray = new TransferLibrary.tRay();
            var bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            ray.kullaniciAdi = bilgiler.Kullanici;
            ray.sifre = bilgiler.Sifre;
            ray.SanalPos = bilgiler.SanalPos;
            ray.proxy = bilgiler.IP;
            ray.baslangicTarihi = tarih1.Value.ToShortDateString().Replace(".", "/");
            ray.bitisTarihi = tarih2.Value.ToShortDateString().Replace(".", "/");

            int ikiNokta = bilgiler.IP.IndexOf(":");
            string IP = ikiNokta >= 0 ? bilgiler.IP.Substring(0, ikiNokta) : bilgiler.IP;
            if (IP == tanimlama.benimIP) ray.isProxy = false; else ray.isProxy = true;
        }

        private void GeneraliBasla()
        {
            // Fills the credentials, trimmed proxy, dates, AcenteKodu and key, and sets no proxy
            // flag.
            var bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            generali = new TransferLibrary.tGenerali();
            generali.SanalPos = bilgiler.SanalPos;
            generali.kullanici = bilgiler.Kullanici;
            generali.Sifre = bilgiler.Sifre;
            generali.proxy = bilgiler.IP.Trim();
            generali.baslangicTarihi = tarih1.Value.ToShortDateString();
            generali.bitisTarihi = tarih2.Value.ToShortDateString();
            generali.acenteNo = bilgiler.AcenteKodu;
            generali.SirketSifre = bilgiler.SirketSifre;
        }

        private void SbnBasla()
        {
            // Removes the dots from each date, so "d.M.y" becomes the digits written one after
            // another.
            sbn = new TransferLibrary.tSbn();
            var bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            sbn.Kullanici = bilgiler.Kullanici;
            sbn.Sifre = bilgiler.Sifre;
            sbn.SanalPos = bilgiler.SanalPos;

            sbn.baslangicTarihi = tarih1.Value.ToShortDateString().Replace(".", string.Empty);
            sbn.bitisTarihi = tarih2.Value.ToShortDateString().Replace(".", string.Empty);

            int ikiNokta = bilgiler.IP.IndexOf(":");
            string IP = ikiNokta >= 0 ? bilgiler.IP.Substring(0, ikiNokta) : bilgiler.IP;
        }

        private void NipponBasla()
        {
            // Fills the credentials and proxy, sends dates with slashes, and sets the proxy flag
            // from the host part.
            nippon = new TransferLibrary.tNippon();
            var bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            nippon.Kullanici = bilgiler.Kullanici;
            nippon.Sifre = bilgiler.Sifre;
            nippon.proxy = bilgiler.IP;
            nippon.SanalPos = bilgiler.SanalPos;

            nippon.baslangicTarihi = tarih1.Value.ToShortDateString().Replace(".", "/");
            nippon.bitisTarihi = tarih2.Value.ToShortDateString().Replace(".", "/");

            int ikiNokta = bilgiler.IP.IndexOf(":");
            string IP = ikiNokta >= 0 ? bilgiler.IP.Substring(0, ikiNokta) : bilgiler.IP;
            if (IP == tanimlama.benimIP) nippon.isProxy = false; else nippon.isProxy = true;
        }

        private void AigBasla()
        {
            // Stores a tGulf object in the aig field and fills it the same way as the 051 worker.
            aig = new TransferLibrary.tGulf();
            var bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            aig.kullanici = bilgiler.Kullanici;
            aig.sifre = bilgiler.Sifre;
            aig.proxy = bilgiler.IP;
            aig.SanalPos = bilgiler.SanalPos;

            aig.baslangicTarihi = tarih1.Value.ToShortDateString().Replace(".", "/");
            aig.bitisTarihi = tarih2.Value.ToShortDateString().Replace(".", "/");

            int ikiNokta = bilgiler.IP.IndexOf(":");
            string IP = ikiNokta >= 0 ? bilgiler.IP.Substring(0, ikiNokta) : bilgiler.IP;
            if (IP == tanimlama.benimIP) aig.isProxy = false; else aig.isProxy = true;
        }

        private void EthicaBasla()
        {
            ethica = new TransferLibrary.tEthica();
            var bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            // Passes the host part only, without a port, as ip, and sends the dates with dots as
            // they are.
            ethica.kullaniciAdi = bilgiler.Kullanici;
            ethica.sifre = bilgiler.Sifre;
            int ikiNokta = bilgiler.IP.IndexOf(":");
            string IP = ikiNokta >= 0 ? bilgiler.IP.Substring(0, ikiNokta) : bilgiler.IP;
            ethica.ip = IP;

            ethica.baslangicTarihi = tarih1.Value.ToShortDateString();
            ethica.bitisTarihi = tarih2.Value.ToShortDateString();
        }

        private void DubaiBasla()
        {
            // Copies the key and SanalPos, then asks the UI thread to reload the list.
            dubai = new TransferLibrary.tDubai();
            var bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            dubai.SirketSifre = bilgiler.SirketSifre;
            dubai.SanalPos = bilgiler.SanalPos;
            havuzDoldur();
        }

        private void EurekoBasla()
        {
            // Copies the key and SanalPos, then asks the UI thread to reload the list.
            eureko = new TransferLibrary.tEureko();
            var bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
            eureko.SirketSifre = bilgiler.SirketSifre;
            eureko.SanalPos = bilgiler.SanalPos;
            havuzDoldur();
        }

        /// <summary>
        /// Colors each row by the hidden Durum value: red for 10, green for 6, black otherwise.
        /// Black is set explicitly because row elements are reused.
        /// </summary>
        private void radGridViewHasar_RowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (int.Parse(e.RowElement.RowInfo.Cells["Durum"].Value.ToString()) == 10)
            {
                e.RowElement.ForeColor = Color.Red;
            }
            else if (int.Parse(e.RowElement.RowInfo.Cells["Durum"].Value.ToString()) == 6)
            {
                e.RowElement.ForeColor = Color.Green;
            }
            else
            {
                e.RowElement.ForeColor = Color.Black;
            }
        }

        private void btnDosyaKontrol_Click(object sender, EventArgs e)
        {
            // Same guard as delete. The controls disabled below are turned back on by HasarKaydet
            // when the result is null, or by hasarClient_HasarEkleCompleted.
            if (hasar.Where(q => q.secim == true).Count() == 0)
            {
                MessageBox.Show("Önce seçim yapmalısınız!");
                return;
            }

            yukleniyor.Visible = true;
            btnDosyaKontrol.Enabled = false;
            btnSil.Enabled = false;
            pnlFiltre.Enabled = false;
            pnlRapor.Enabled = false;

            // Clears the results and code pairs left from the last check.
            if (hasarlist.Count > 0) hasarlist.Clear();
            if (hasartransfer.Count > 0) hasartransfer.Clear();

            // Keeps one entry per SirketID, using the SirketKodu of the first checked record in
            // SirketID order. For example, checked records with SirketID 3, 3 and 7 give two
            // entries.
            foreach (var item in hasar.Where(q => q.secim).OrderBy(q => q.SirketID))
            {
                if (hasartransfer.Where(q => q.SirketSifre == item.SirketID).Count() == 0)
                    hasartransfer.Add(new Sifre { SirketKodu = item.SirketKodu, SirketSifre = item.SirketID });
            }

            if (hasartransfer.Count > 0)
                sifreleriAl();
        }

        private void sifreleriAl()
        {
            // Credentials are fetched again on every check, and workers start only after they
            // arrive.
            PoliceServiceClient HTFirmaAlClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            HTFirmaAlClient.SirketBilgileriAlCompleted += HTFirmaAlClient_SirketBilgileriAlCompleted;
            HTFirmaAlClient.SirketBilgileriAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
        }

        private void HTFirmaAlClient_SirketBilgileriAlCompleted(object sender, TransferLibrary.ServicePolice.SirketBilgileriAlCompletedEventArgs e)
        {
            // Runs on the UI thread. It replaces sigortaSifreleri and then starts the entries in
            // order. transferiBaslat sets SirketSifre again for each entry.
            sigortaSifreleri = e.Result;
            foreach (Sifre item in hasartransfer)
            {
                transferiBaslat(item.SirketKodu, item.SirketSifre);
            }
        }

        /// <summary>
        /// Called on the 045 worker thread. Invoke on btnDosyaKontrol runs the delegate on the UI
        /// thread and blocks the worker until it finishes, so HasarEkle starts there and its
        /// completion handler also runs there.
        /// </summary>
        void HasarKaydet()
        {
            // A null result from the portal skips saving. In that case the buttons and panels are
            // re-enabled directly.
            if (hasarlist != null)
            {
                btnDosyaKontrol.Invoke(new Action(delegate ()
                {
                    PoliceServiceClient hasarClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                    hasarClient.HasarEkleCompleted += hasarClient_HasarEkleCompleted;
                    hasarClient.HasarEkleAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, hasarlist);
                }));
            }
            else
            {
                btnDosyaKontrol.Invoke(new Action(delegate ()
                {
                    yukleniyor.Visible = false;
                    btnDosyaKontrol.Enabled = true;
                    btnSil.Enabled = true;
                    pnlFiltre.Enabled = true;
                    pnlRapor.Enabled = true;
                }));
            }
        }

        /// <summary>
        /// Turns the controls back on first, then reloads the list only when the save returns true.
        /// Reading e.Result on a failed call throws, and the catch keeps that from escaping.
        /// </summary>
        private void hasarClient_HasarEkleCompleted(object sender, HasarEkleCompletedEventArgs e)
        {
            try
            {
                yukleniyor.Visible = false;
                btnDosyaKontrol.Enabled = true;
                btnSil.Enabled = true;
                pnlFiltre.Enabled = true;
                pnlRapor.Enabled = true;

                bool durum = e.Result;
                if (durum) havuzDoldur();
            }
            catch {}
        }

        /// <summary>
        /// Opens a modal frmHasar for the record in hasar whose HasarID matches the hidden HasarID
        /// cell of the current row. If there is no current row, the exception is caught and nothing
        /// opens.
        /// </summary>
        private void radGridViewHasar_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                int HasarID = int.Parse(radGridViewHasar.CurrentRow.Cells["HasarID"].Value.ToString());
                frmHasar f = new frmHasar();
                f.hasar = hasar.Where(q => q.HasarID == HasarID).FirstOrDefault();
                f.ShowDialog();
            }
            catch {}
        }
    }
}
