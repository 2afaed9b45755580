/*
 * Loads a list of refund records from a remote police service into a grid, for a date range and
 * for the branches, companies and sources checked in three dropdowns. Each of these dropdowns
 * writes its checks into the shared lists' secim flags, which havuzDoldur reads to build the
 * request filter. Every service call shows the yukleniyor overlay and disables the filter and
 * report panels. Each completion handler hides the overlay and re-enables the panels, or calls
 * havuzDoldur to reload. Two close actions send either the checked grid rows or the whole date
 * range to the service. A successful close triggers a fresh load, and export buttons write the
 * grid to Excel, CSV, HTML or PDF.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Export;
using TransferLibrary.ServicePolice;

namespace Syrotec.Finans
{
    public partial class uIadeHavuzu : UserControl
    {
        /// <summary>
        /// Sets up the listing button's normal and hover images, and shows the two close buttons
        /// only for specific configured endpoint or address values held in tanimlama.
        /// </summary>
        public uIadeHavuzu()
        {
            InitializeComponent();
            btnListele.ButtonElement.SetThemeValueOverride(Telerik.WinControls.Primitives.ImagePrimitive.ImageProperty, Syrotec.Properties.Resources.tasks, "");
            btnListele.ButtonElement.SetThemeValueOverride(Telerik.WinControls.Primitives.ImagePrimitive.ImageProperty, Syrotec.Properties.Resources.tasks__1_, "MouseOver");
            // The single-close button appears for one fixed address or any of several endpoint
            // names; the close-all button below appears for the address match only.
            btnTaksitKapat.Visible = tanimlama.benimIP == "203.0.113.10" | tanimlama.sonNokta == "musteri1.example" | tanimlama.sonNokta == "musteri2.example" | tanimlama.sonNokta == "musteri3.example";
            btnTaksitleriKapat.Visible = tanimlama.benimIP == "203.0.113.10";
        }

        /// <summary>
        /// Sets the default range to the current month, binds the three filter dropdowns and the
        /// grid's source column, then starts the first load.
        /// </summary>
        private void uTahsilatHavuzu_Load(object sender, EventArgs e)
        {
            // Builds a day.month.year string and parses it with the current culture, so the result
            // is the first of the month only where that culture reads dates day-first.
            tarih1.Value = DateTime.Parse("01." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString());
            // DaysInMonth supplies the last day, so a 30-day month gives the 30th and February in
            // a leap year gives the 29th.
            tarih2.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString() + "." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString());
            bransAl();
            kullaciTumAl();
            SirketListesi();
            havuzDoldur();
            drpBrans.NullText = "Branş Seçimi";
            drpKaynak.NullText = "Kaynak Seçimi";
            drpSirket.NullText = "Şirket Seçimi";
        }

        /// <summary>
        /// Binding CheckedMember to "secim" makes each checked item set that flag on the shared
        /// tanimlama.branslistesi element, which havuzDoldur later filters on.
        /// </summary>
        private void bransAl()
        {
            drpBrans.DataSource = tanimlama.branslistesi;
            drpBrans.DisplayMember = "BransAdi";
            drpBrans.ValueMember = "BransNo";
            drpBrans.CheckedMember = "secim";
        }

        /// <summary>
        /// Same secim binding as the branch list; SelectedIndex -1 leaves no company preselected so
        /// the NullText hint shows.
        /// </summary>
        private void SirketListesi()
        {
            drpSirket.DataSource = tanimlama.sirketler;
            drpSirket.DisplayMember = "SirketAdi";
            drpSirket.ValueMember = "AcenteKodu";
            drpSirket.CheckedMember = "secim";
            drpSirket.SelectedIndex = -1;
        }

        /// <summary>
        /// Binds the source dropdown and also gives the grid's third column (AcenteID, shown as
        /// "Kaynak") the same agency list, so stored IDs display as agency names.
        /// </summary>
        private void kullaciTumAl()
        {
            drpKaynak.DataSource = tanimlama.acenteler;
            drpKaynak.DisplayMember = "AcenteAdi";
            drpKaynak.ValueMember = "AcenteID";
            drpKaynak.CheckedMember = "secim";
            drpKaynak.SelectedIndex = -1;
            // Index 2 is the combo column from the designer's column order; reordering those
            // columns would break this cast.
            GridViewComboBoxColumn kaynakKolonu = (GridViewComboBoxColumn)radGridViewTahsilat.MasterTemplate.Columns[2];
            kaynakKolonu.ValueMember = "AcenteID";
            kaynakKolonu.DisplayMember = "AcenteAdi";
            kaynakKolonu.DataSource = tanimlama.acenteler;
        }

        /// <summary>
        /// Puts up the loading overlay, locks the filter and report panels, and sends an
        /// asynchronous refund-list request; the panels stay locked until a completion handler or a
        /// click on the overlay unlocks them.
        /// </summary>
        public void havuzDoldur()
        {
            yukleniyor.Dock = DockStyle.Fill;
            yukleniyor.Visible = true;
            pnlFiltre.Enabled = false;
            pnlRapor.Enabled = false;
            // A request is built and sent only when arama is empty.
            if (arama == "")
            {
                // Every list is created empty so the request never carries null lists; Subeler and
                // AcenteTipi stay empty here.
                PoliceFiltreSurregate filtre = new PoliceFiltreSurregate();
                filtre.Branslar = new System.Collections.Generic.List<int>();
                filtre.Sirketler = new System.Collections.Generic.List<string>();
                filtre.Kaynaklar = new System.Collections.Generic.List<int>();
                filtre.Subeler = new System.Collections.Generic.List<int>();
                filtre.AcenteTipi = new System.Collections.Generic.List<int>();
                filtre.Sirketler2 = new System.Collections.Generic.List<Sirketler2>();
                // Only items whose secim flag was set through the checked dropdowns are added;
                // with nothing checked the lists go out empty.
                foreach (PoliceSirketlerSurragate sirket in tanimlama.sirketler.Where(q => q.secim))
                {
                    filtre.Sirketler2.Add(new Sirketler2() { AcenteKodu = sirket.AcenteKodu, SirketKodu = sirket.SirketKodu });
                }
                foreach (Syrotec.ServicePersonel.AcenteSurregate acente in tanimlama.acenteler.Where(q => q.secim))
                {
                    filtre.Kaynaklar.Add(acente.AcenteID);
                }
                foreach (tanimlama.Brans brans in tanimlama.branslistesi.Where(q => q.secim))
                {
                    filtre.Branslar.Add(brans.BransNo);
                }
                // BaslangicTarihi carries the state of the "tanzim tarihi kullan" menu toggle, not
                // a date.
                filtre.MusID = -1;
                filtre.BaslangicTarihi = mTanzimTarihi.IsChecked;
                PoliceServiceClient servis = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                servis.IadeListesiCompleted += new EventHandler<IadeListesiCompletedEventArgs>(TahsilatAl_IadeListesiCompleted);
                // Converting each picker value to a short date string and parsing it back drops
                // the time part, so both ends of the range are sent as midnight.
                servis.IadeListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, DateTime.Parse(tarih1.Value.ToShortDateString()), DateTime.Parse(tarih2.Value.ToShortDateString()), filtre);
            }
        }

        /// <summary>
        /// Runs when the service call finishes; on error it reuses the overlay click handler to
        /// unlock the UI before showing the message.
        /// </summary>
        private void TahsilatAl_IadeListesiCompleted(object sender, IadeListesiCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                yukleniyor_Click(this, EventArgs.Empty);
                RadMessageBox.Show(e.Error.Message);
                return;
            }
            // The result replaces iade, which the single-close action later filters by secim.
            iade = e.Result;
            radGridViewTahsilat.MasterTemplate.BeginUpdate();
            // Clearing DataSource first forces the grid to rebind even when the new list is
            // handled like the old one; BeginUpdate/EndUpdate keep it to one refresh.
            radGridViewTahsilat.DataSource = null;
            radGridViewTahsilat.DataSource = iade;
            radGridViewTahsilat.MasterTemplate.EndUpdate();
            lblPoliceAdedi.Text = iade.Count().ToString();
            // The total is the sum of Bakiye across all returned rows, e.g. balances 100 and -40
            // show 60.
            lblTahsilatToplami.Text = iade.Sum(q => q.Bakiye).ToString();
            yukleniyor.Visible = false;
            pnlFiltre.Enabled = true;
            pnlRapor.Enabled = true;
        }

        /// <summary>
        /// Writes the header checkbox's state into the first grid column (the secim checkbox) of
        /// every row in the grid's Rows collection.
        /// </summary>
        private void cSec1_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            foreach (GridViewRowInfo satir in radGridViewTahsilat.Rows)
            {
                satir.Cells[0].Value = args.ToggleState;
            }
        }

        /// <summary>
        /// Clears vadesigecentahsilat and reloads with the current filters and dates.
        /// </summary>
        private void btnListele_Click(object sender, EventArgs e)
        {
            vadesigecentahsilat = false;
            havuzDoldur();
        }

        /// <summary>
        /// For a column named SanalPos, hides the text and shows one of two images by the cell's
        /// boolean value.
        /// </summary>
        private void radGridViewHavuz_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            if (e.CellElement.ColumnInfo.Name == "SanalPos")
            {
                e.CellElement.Text = "";
                if ((bool)e.CellElement.Value)
                {
                    e.CellElement.Image = Syrotec.Properties.Resources.credit_card;
                }
                else e.CellElement.Image = Syrotec.Properties.Resources.icon__2_;
            }
        }

        /// <summary>
        /// Header rows get a solid light fill; data rows have those local values reset because row
        /// elements are reused while scrolling and would otherwise keep the header styling.
        /// </summary>
        private void radGridViewHavuz_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font font = new Font(new FontFamily("Segoe UI"), 8f);
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = ColorTranslator.FromHtml("#E9FCF9");
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = font;
            }
            else
            {
                Font font = new Font(new FontFamily("Segoe UI"), 8f);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
                e.RowElement.Font = font;
            }
            // Every row, header included, is fixed at 21 pixels.
            e.RowElement.RowInfo.Height = 21;
        }

        /// <summary>
        /// Colors rows red when Tutar is negative; the black branch is needed so a reused row
        /// element does not stay red. Assumes Tutar is never null, since the value is cast straight
        /// to decimal.
        /// </summary>
        private void radGridViewHavuz_RowFormatting(object sender, RowFormattingEventArgs e)
        {
            if ((decimal)e.RowElement.RowInfo.Cells["Tutar"].Value < decimal.Zero)
            {
                e.RowElement.ForeColor = Color.Red;
            }
            else
            {
                e.RowElement.ForeColor = Color.Black;
            }
        }

        private void radGridViewHavuz_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Each export button sets the save dialog's file filter first, then ExportRun picks the
        /// exporter by index: 0 Excel, 1 CSV, 2 HTML, 3 PDF.
        /// </summary>
        private void btnExcel_Click(object sender, EventArgs e)
        {
            saveFileDialog.Filter = "Excel (*.xls)|*.xls";
            ExportRun(0);
        }

        private void btnPdf_Click(object sender, EventArgs e)
        {
            saveFileDialog.Filter = "PDF Dosyası (*.pdf)|*.pdf";
            ExportRun(3);
        }

        private void btnCsv_Click(object sender, EventArgs e)
        {
            saveFileDialog.Filter = "CSV Dosyası (*.csv)|*.csv";
            ExportRun(1);
        }

        private void btnHtml_Click(object sender, EventArgs e)
        {
            saveFileDialog.Filter = "Html Dosyası (*.htm)|*.htm";
            ExportRun(2);
        }

        /// <summary>
        /// Exports the grid as ExcelML with visual settings and summaries, allowing up to 1048576
        /// rows; openExportFile becomes true only when the user answers Yes.
        /// </summary>
        private void RunExportToExcelML(string fileName, ref bool openExportFile)
        {
            ExportToExcelML excelExporter = new ExportToExcelML(radGridViewTahsilat);
            // The sheet name joins the two range dates as formatted by ToShortDateString under the
            // current culture.
            excelExporter.SheetName = "Tahsilat_" + tarih1.Value.ToShortDateString() + "_" + tarih2.Value.ToShortDateString();
            excelExporter.SummariesExportOption = SummariesOption.ExportAll;
            excelExporter.SheetMaxRows = ExcelMaxRows._1048576;
            excelExporter.ExportVisualSettings = true;
            try
            {
                excelExporter.RunExport(fileName);
                RadMessageBox.SetThemeName(radGridViewTahsilat.ThemeName);
                DialogResult sonuc = RadMessageBox.Show("Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "Excel'e aktar", MessageBoxButtons.YesNo, RadMessageIcon.Question);
                if (sonuc == DialogResult.Yes)
                {
                    openExportFile = true;
                }
            }
            catch (IOException ex)
            {
                RadMessageBox.SetThemeName(radGridViewTahsilat.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// Exports as PDF on a 297 by 210 page (A4 landscape in millimetres), scaled to the page
        /// width.
        /// </summary>
        private void RunExportToPDF(string fileName, ref bool openExportFile)
        {
            ExportToPDF pdfExporter = new ExportToPDF(radGridViewTahsilat);
            pdfExporter.PdfExportSettings.Title = "Tahsilat Listesi";
            pdfExporter.PdfExportSettings.PageWidth = 297;
            pdfExporter.PdfExportSettings.PageHeight = 210;
            pdfExporter.PageTitle = "Tahsilat_" + tarih1.Value.ToShortDateString() + "_" + tarih2.Value.ToShortDateString();
            pdfExporter.FitToPageWidth = true;
            pdfExporter.SummariesExportOption = SummariesOption.ExportAll;
            pdfExporter.ExportVisualSettings = true;
            try
            {
                pdfExporter.RunExport(fileName);
                RadMessageBox.SetThemeName(radGridViewTahsilat.ThemeName);
                DialogResult sonuc = RadMessageBox.Show("Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "PDF'ye aktar", MessageBoxButtons.YesNo, RadMessageIcon.Question);
                if (sonuc == DialogResult.Yes)
                {
                    openExportFile = true;
                }
            }
            catch (IOException ex)
            {
                RadMessageBox.SetThemeName(radGridViewTahsilat.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// Shared export flow: ask for a path, stop on cancel or an empty name, run the chosen
        /// exporter, then open the file only if that exporter set openExportFile.
        /// </summary>
        private void ExportRun(int index)
        {
            if (saveFileDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            if (saveFileDialog.FileName.Equals(string.Empty))
            {
                RadMessageBox.SetThemeName(radGridViewTahsilat.ThemeName);
                RadMessageBox.Show("Lütfen bir dosya adı girin.");
                return;
            }
            string fileName = saveFileDialog.FileName;
            bool openExportFile = false;
            // An index outside 0 to 3 runs no exporter, so openExportFile stays false and nothing
            // is opened.
            switch (index)
            {
                case 0:
                    RunExportToExcelML(fileName, ref openExportFile);
                    break;
                case 1:
                    RunExportToCSV(fileName, ref openExportFile);
                    break;
                case 2:
                    RunExportToHTML(fileName, ref openExportFile);
                    break;
                case 3:
                    RunExportToPDF(fileName, ref openExportFile);
                    break;
            }
            if (openExportFile)
            {
                try
                {
                    // Process.Start on a file path opens it with the application registered for
                    // its extension; failures are reported rather than thrown.
                    Process.Start(fileName);
                }
                catch (Exception ex)
                {
                    string mesaj = string.Format("Dosya sisteminizde açılamıyor.\nHata mesajı: {0}", ex.Message);
                    RadMessageBox.Show(mesaj, "Açık Dosya", MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
        }

        /// <summary>
        /// Exports plain CSV with summaries; no visual settings apply to this format.
        /// </summary>
        private void RunExportToCSV(string fileName, ref bool openExportFile)
        {
            ExportToCSV csvExporter = new ExportToCSV(radGridViewTahsilat);
            csvExporter.SummariesExportOption = SummariesOption.ExportAll;
            try
            {
                csvExporter.RunExport(fileName);
                RadMessageBox.SetThemeName(radGridViewTahsilat.ThemeName);
                DialogResult sonuc = RadMessageBox.Show("Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "CSV'ye dışa aktarma", MessageBoxButtons.YesNo, RadMessageIcon.Question);
                if (sonuc == DialogResult.Yes)
                {
                    openExportFile = true;
                }
            }
            catch (IOException ex)
            {
                RadMessageBox.SetThemeName(radGridViewTahsilat.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// Exports an HTML table with the grid's visual settings and a fixed caption.
        /// </summary>
        private void RunExportToHTML(string fileName, ref bool openExportFile)
        {
            ExportToHTML htmlExporter = new ExportToHTML(radGridViewTahsilat);
            htmlExporter.SummariesExportOption = SummariesOption.ExportAll;
            htmlExporter.ExportVisualSettings = true;
            htmlExporter.TableCaption = "Tahsilat Listesi";
            try
            {
                htmlExporter.RunExport(fileName);
                RadMessageBox.SetThemeName(radGridViewTahsilat.ThemeName);
                DialogResult sonuc = RadMessageBox.Show("Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "HTML'ye dışa aktar", MessageBoxButtons.YesNo, RadMessageIcon.Question);
                if (sonuc == DialogResult.Yes)
                {
                    openExportFile = true;
                }
            }
            catch (IOException ex)
            {
                RadMessageBox.SetThemeName(radGridViewTahsilat.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// Shows a print preview fitted to page width, repeating the header on each page and
        /// leaving out hidden columns and summaries.
        /// </summary>
        private void btnYazdir_Click(object sender, EventArgs e)
        {
            GridPrintStyle printStyle = new GridPrintStyle();
            printStyle.FitWidthMode = PrintFitWidthMode.FitPageWidth;
            printStyle.PrintGrouping = true;
            printStyle.PrintSummaries = false;
            printStyle.PrintHeaderOnEachPage = true;
            printStyle.PrintHiddenColumns = false;
            radGridViewTahsilat.PrintStyle = printStyle;
            radGridViewTahsilat.PrintPreview();
        }

        /// <summary>
        /// Hides the overlay and unlocks both panels; clicking the overlay or a failed load both
        /// end here.
        /// </summary>
        private void yukleniyor_Click(object sender, EventArgs e)
        {
            yukleniyor.Visible = false;
            pnlFiltre.Enabled = true;
            pnlRapor.Enabled = true;
        }

        /// <summary>
        /// Sends only the rows of iade whose secim checkbox is set to the service for closing, with
        /// the overlay up until the reply.
        /// </summary>
        private void btnTaksitKapat_Click(object sender, EventArgs e)
        {
            yukleniyor.Dock = DockStyle.Fill;
            yukleniyor.Visible = true;
            pnlFiltre.Enabled = false;
            pnlRapor.Enabled = false;
            PoliceServiceClient servis = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            servis.TaksitleriKapatCompleted += new EventHandler<TaksitleriKapatCompletedEventArgs>(TahsilatAl_TaksitleriKapatCompleted);
            servis.TaksitleriKapatAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, iade.Where(q => q.secim).ToList());
        }

        /// <summary>
        /// Treats an error as zero closed rows; any positive count reloads the list (which keeps
        /// the UI locked until that load finishes), otherwise the UI is unlocked here.
        /// </summary>
        private void TahsilatAl_TaksitleriKapatCompleted(object sender, TaksitleriKapatCompletedEventArgs e)
        {
            if (e.Error != null) RadMessageBox.Show(e.Error.Message);
            int kapatilan = e.Error == null ? e.Result : 0;
            if (kapatilan > 0) havuzDoldur();
            else
            {
                yukleniyor.Visible = false;
                pnlFiltre.Enabled = true;
                pnlRapor.Enabled = true;
            }
        }

        /// <summary>
        /// Swaps the filter button's image so the user can see whether the tanzim-date option is
        /// active.
        /// </summary>
        private void mTanzimTarihi_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            if (mTanzimTarihi.IsChecked) mFilitre.Image = Syrotec.Properties.Resources.filtre1;
            else mFilitre.Image = Syrotec.Properties.Resources.filitre;
        }

        /// <summary>
        /// Asks the service to close everything in the date range; unlike havuzDoldur, the picker
        /// values are sent with their time part intact.
        /// </summary>
        private void btnTaksitleriKapat_Click(object sender, EventArgs e)
        {
            yukleniyor.Dock = DockStyle.Fill;
            yukleniyor.Visible = true;
            pnlFiltre.Enabled = false;
            pnlRapor.Enabled = false;
            PoliceServiceClient servis = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            servis.TaksitleriKapat2Completed += new EventHandler<TaksitleriKapat2CompletedEventArgs>(TahsilatAl_TaksitleriKapat2Completed);
            servis.TaksitleriKapat2Async(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, tarih1.Value, tarih2.Value);
        }

        /// <summary>
        /// A reload happens only when there was no error and the service returned true; otherwise
        /// the overlay is removed and the panels re-enabled.
        /// </summary>
        private void TahsilatAl_TaksitleriKapat2Completed(object sender, TaksitleriKapat2CompletedEventArgs e)
        {
            if (e.Error != null) RadMessageBox.Show(e.Error.Message);
            bool basarili = e.Error == null && e.Result;
            if (basarili) havuzDoldur();
            else
            {
                yukleniyor.Visible = false;
                pnlFiltre.Enabled = true;
                pnlRapor.Enabled = true;
            }
        }
    }
}
