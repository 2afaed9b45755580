/*
 * Lists query records fetched from the teklif service for a date range and filter, and lets the
 * user tick rows to delete them or turn them into policy records on the police service. On load
 * the date pickers are set to the current month, the company list is requested and havuzDoldur
 * starts the first fill; each fill calls TramerListesiAsync, and its completion handler replaces
 * tramerlist, rebinds the grid and updates the count label. The delete and save buttons disable
 * the filter bar, report panel and both buttons and show the loading overlay. Their completion
 * handlers undo that whatever the outcome and refill the grid only on success. Export buttons set
 * the save dialog filter, then ExportRun picks an exporter by index and may open the written file.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Export;

namespace Syrotec.Police
{
    public partial class uTramerHavuzu : UserControl
    {
        /// <summary>
        /// Last result of the query service and the grid's data source; the grid's secim checkbox
        /// column is bound to these items, so btnSil and btnKaydet read the user's ticks straight
        /// from this list.
        /// </summary>
        public List<ServiceTeklif.TramerSurregate> tramerlist = new List<ServiceTeklif.TramerSurregate>();
        /// <summary>
        /// Reused buffer for the policy objects sent by btnKaydet; it is cleared at the start of
        /// each save, so it holds only the latest batch.
        /// </summary>
        public List<TransferLibrary.ServicePolice.PoliceSurrogate> policeler = new List<TransferLibrary.ServicePolice.PoliceSurrogate>();

        bool isPlaka = false;
        public bool isSorgu = false;

        public static List<Durum> yenilemedurum = new List<Durum>();

        [System.Reflection.Obfuscation(Feature = "renaming")]
        public class Durum
        {
            public int DurumNo { get; set; }
            public string DurumAdi { get; set; }
        }
        public uTramerHavuzu()
        {
            InitializeComponent();

            // Overriding the theme value keeps this icon whatever theme is applied: the empty
            // state name gives the normal image and "MouseOver" swaps in the hover image.
            btnListele.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Properties.Resources.tasks, "");
            btnListele.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Properties.Resources.tasks__1_, "MouseOver");
        }

        private void SirketListesi() //şirketlerin listelendiği metod
        {
            // A new client is created per call, and the completion handler is attached before the
            // async call is started.
            ServiceTeklif.TeklifServiceClient ListeAlClient = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
            ListeAlClient.SirketListesiAlCompleted += new EventHandler<ServiceTeklif.SirketListesiAlCompletedEventArgs>(ListeALClient_SirketListesiAlCompleted);
            ListeAlClient.SirketListesiAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
        }

        private void ListeALClient_SirketListesiAlCompleted(object sender, ServiceTeklif.SirketListesiAlCompletedEventArgs e)
        {
            // On error or cancellation the company dropdown keeps its designer items and no
            // message is shown.
            if (e.Error != null || e.Cancelled)
                return;
            List<ServiceTeklif.SirketlerSurragate> sirketlistesi = e.Result;
            // Duplicates are removed with the element type's own equality before binding;
            // SirketAdi is shown and SirketKodu becomes SelectedValue, which havuzDoldur sends as
            // the company filter.
            drpSirket.DataSource = sirketlistesi.Distinct().ToList();
            drpSirket.DisplayMember = "SirketAdi";
            drpSirket.ValueMember = "SirketKodu";

            // Starting with no selection makes the dropdown show its NullText prompt and leaves
            // SelectedValue null until the user picks a company.
            drpSirket.SelectedIndex = -1;
        }
        private void havuzDoldur()
        {
            try
            {
                ServiceTeklif.FiltreSurregate filter = new ServiceTeklif.FiltreSurregate();
                // Indexes follow the designer item order: status 0 Potansiyel, 1 Yenileme, 2
                // Hepsi; branch 0 Trafik, 1 Kasko and so on, with -1 when no branch is chosen.
                filter.Durum = drpDurum.SelectedIndex;
                filter.SirketKodu = drpSirket.SelectedValue == null ? null : drpSirket.SelectedValue.ToString();
                filter.BransNo = drpBrans.SelectedIndex;

                ServiceTeklif.TeklifServiceClient tramerClient = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                tramerClient.TramerListesiCompleted += new EventHandler<ServiceTeklif.TramerListesiCompletedEventArgs>(tramerClient_TramerListesiCompleted);
                // Formatting to a short date string and parsing it back drops the time part, so
                // both ends of the range are sent as midnight; this round trip uses the current
                // culture's date format.
                tramerClient.TramerListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre,DateTime.Parse(tarih1.Value.ToShortDateString()), DateTime.Parse(tarih2.Value.ToShortDateString()), filter);
            }
            catch
            {

            }
        }

        private void tramerClient_TramerListesiCompleted(object sender, ServiceTeklif.TramerListesiCompletedEventArgs e)
        {
            if (e.Error != null || e.Cancelled)
                return;
            // The service result replaces the previous list, so ticks made before a refill are
            // lost.
            tramerlist = e.Result;

            // Clearing the data source first makes the grid drop its old binding before the new
            // list is attached.
            radGridViewTramer.DataSource = null;
            radGridViewTramer.DataSource = tramerlist;

            lblYenilemeAdedi.Text = tramerlist.Count().ToString();
        }

        private void uTransferServisi_Load(object sender, EventArgs e)
        {
            // The first day is built as day.month.year text and parsed with the current culture,
            // so it relies on that culture reading dotted dates day first, as the designer's
            // default text also does.
            tarih1.Value = DateTime.Parse("01." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString());
            // DaysInMonth gives the last day of the current month, such as 30 for April or 28 or
            // 29 for February depending on the year, so the default range covers the whole month.
            tarih2.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month) + "." + DateTime.Now.Month + "." + DateTime.Now.Year);

            SirketListesi();
            // Status index 0 (Potansiyel) is set before the first fill so that the first query
            // never sends -1 for status.
            drpDurum.SelectedIndex = 0;

            drpBrans.NullText = "Branş Seçimi";
            drpSirket.NullText = "Şirket Seçimi";

            // The company list request is still pending at this point, so the first fill runs
            // before the company dropdown is rebound.
            havuzDoldur();
        }

        /// <summary>
        /// Header rows get a navy fill, black text and a fixed font; other rows have those local
        /// values reset, because the grid reuses row elements and a reused element would otherwise
        /// keep the header styling.
        /// </summary>
        private void radGridViewYenileme_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font font1 = new Font(new FontFamily("Segoe UI"), 9);
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = Color.Navy;
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = font1;
            }
            else
            {
                Font font2 = new Font(new FontFamily("Segoe UI"), 9);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
                e.RowElement.Font = font2;
            }
            // Every row, header included, is forced to 22 pixels high on each formatting pass.
            e.RowElement.RowInfo.Height = 22;
        }

        private void radGridViewYenileme_RowFormatting(object sender, RowFormattingEventArgs e)
        {
            // Rows whose isPolice value is true (shown as "Yenileme") get blue text and all others
            // black; the cast expects a bool in every row.
            if ((bool)e.RowElement.RowInfo.Cells["isPolice"].Value)
                e.RowElement.ForeColor = ColorTranslator.FromHtml("#00A3D9");
            else
                e.RowElement.ForeColor = Color.Black;
        }

        private void btnListele_Click(object sender, EventArgs e)
        {
            havuzDoldur();
        }

        private void btnExcel_Click(object sender, EventArgs e)
        {
            this.saveFileDialog.Filter = "Excel (*.xls)|*.xls";
            // Index 0 selects the Excel exporter in ExportRun; CSV uses 1, HTML 2 and PDF 3.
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
        /// Writes the grid to an Excel XML file named after the current date range. openExportFile
        /// is set to true only when the export succeeds and the user answers Yes. An IOException is
        /// reported in a message box, and any other exception reaches the caller.
        /// </summary>
        private void RunExportToExcelML(string fileName, ref bool openExportFile)
        {
            ExportToExcelML excelExporter = new ExportToExcelML(radGridViewTramer);

            excelExporter.SheetName = "Yenileme_" + tarih1.Value.ToShortDateString() + "_" + tarih2.Value.ToShortDateString();
            excelExporter.SummariesExportOption = SummariesOption.ExportAll;
            // Raising the sheet row limit to 1048576 lets large result sets fit on one sheet.
            excelExporter.SheetMaxRows = ExcelMaxRows._1048576;
            excelExporter.ExportVisualSettings = true;
            try
            {
                excelExporter.RunExport(fileName);

                RadMessageBox.SetThemeName(this.radGridViewTramer.ThemeName);
                DialogResult result = RadMessageBox.Show("Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "Excel'e aktar", MessageBoxButtons.YesNo, RadMessageIcon.Question);
                if (result == DialogResult.Yes)
                {
                    openExportFile = true;
                }
            }
            catch (IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewTramer.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        private void RunExportToPDF(string fileName, ref bool openExportFile)
        {
            ExportToPDF pdfExporter = new ExportToPDF(radGridViewTramer);
            pdfExporter.PdfExportSettings.Title = "Yenileme Listesi";
            // 297 by 210 makes the page wider than it is tall, so all columns fit across it
            // together with FitToPageWidth.
            pdfExporter.PdfExportSettings.PageWidth = 297;
            pdfExporter.PdfExportSettings.PageHeight = 210;
            pdfExporter.PageTitle = "Yenileme_" + tarih1.Value.ToShortDateString() + "_" + tarih2.Value.ToShortDateString();
            
            pdfExporter.FitToPageWidth = true;

            pdfExporter.SummariesExportOption = SummariesOption.ExportAll;
            pdfExporter.ExportVisualSettings = true;

            try
            {
                pdfExporter.RunExport(fileName);

                RadMessageBox.SetThemeName(this.radGridViewTramer.ThemeName);
                DialogResult result = RadMessageBox.Show("Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "PDF'ye aktar", MessageBoxButtons.YesNo, RadMessageIcon.Question);
                if (result == DialogResult.Yes)
                {
                    openExportFile = true;
                }
            }
            catch (IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewTramer.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// Shared by all four export buttons, which must set the dialog filter before calling it.
        /// Cancelling the dialog or giving an empty file name ends the method without exporting.
        /// The local flag, despite its name, carries the user's "open the file" answer back from
        /// the exporter.
        /// </summary>
        private void ExportRun(int index)
        {
            if (!(this.saveFileDialog.ShowDialog() == DialogResult.OK))
            {
                return;
            }
            if (saveFileDialog.FileName.Equals(string.Empty))
            {
                RadMessageBox.SetThemeName(this.radGridViewTramer.ThemeName);
                RadMessageBox.Show("Lütfen bir dosya adı girin.");
                return;
            }
            string fileName = saveFileDialog.FileName;
            bool exportVisualSettings = false;

            switch (index)
            {
                case 0:
                    this.RunExportToExcelML(fileName, ref exportVisualSettings);
                    break;
                case 1:
                    this.RunExportToCSV(fileName, ref exportVisualSettings);
                    break;
                case 2:
                    this.RunExportToHTML(fileName, ref exportVisualSettings);
                    break;
                case 3:
                    this.RunExportToPDF(fileName, ref exportVisualSettings);
                    break;
            }
            if (exportVisualSettings)
            {
                try
                {
                    // Process.Start hands the path to the shell, which opens it with the
                    // application linked to its extension; any failure is shown instead of thrown.
                    Process.Start(fileName);
                }
                catch (Exception ex)
                {
                    string message = string.Format("Dosya sisteminizde açılamıyor.\nHata mesajı: {0}", ex.Message);
                    RadMessageBox.Show(message, "Açık Dosya", MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
        }

        private void RunExportToCSV(string fileName, ref bool openExportFile)
        {
            ExportToCSV csv = new ExportToCSV(radGridViewTramer);
            csv.SummariesExportOption = SummariesOption.ExportAll;
            try
            {
                csv.RunExport(fileName);

                RadMessageBox.SetThemeName(this.radGridViewTramer.ThemeName);
                DialogResult result = RadMessageBox.Show("Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "CSV'ye dışa aktarma", MessageBoxButtons.YesNo, RadMessageIcon.Question);
                if (result == DialogResult.Yes)
                {
                    openExportFile = true;
                }
            }
            catch (IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewTramer.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        private void RunExportToHTML(string fileName, ref bool openExportFile)
        {
            ExportToHTML html = new ExportToHTML(radGridViewTramer);
            html.SummariesExportOption = SummariesOption.ExportAll;
            html.ExportVisualSettings = true;
            html.TableCaption = "Yenileme_" + tarih1.Value.ToShortDateString() + "_" + tarih2.Value.ToShortDateString(); ;
            try
            {
                html.RunExport(fileName);

                RadMessageBox.SetThemeName(this.radGridViewTramer.ThemeName);
                DialogResult result = RadMessageBox.Show("Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "HTML'ye dışa aktar", MessageBoxButtons.YesNo, RadMessageIcon.Question);
                if (result == DialogResult.Yes)
                {
                    openExportFile = true;
                }
            }
            catch (IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewTramer.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        private void btnYazdir_Click(object sender, EventArgs e)
        {
            GridPrintStyle style = new GridPrintStyle();

            // Columns are scaled to the page width, headers repeat on each page, and the hidden
            // tramerID column is left out of the printout.
            style.FitWidthMode = PrintFitWidthMode.FitPageWidth;
            style.PrintGrouping = true;
            style.PrintSummaries = false;
            style.PrintHeaderOnEachPage = true;
            style.PrintHiddenColumns = false;

            this.radGridViewTramer.PrintStyle = style;
            this.radGridViewTramer.PrintPreview();
        }

        private void btnTramer_Click(object sender, EventArgs e)
        {
            bool varmi = false;
            // Open forms are matched by their Name; if one matches it is brought forward,
            // otherwise a new password form is shown modally over this control.
            foreach (Form form in Application.OpenForms)
            {
                if (form.Name == "frmTramerSifre")
                {
                    varmi = true;
                    form.Activate();
                }
            }
            if (varmi == false)
            {
                Formlar.frmTramerSifre tramer = new Formlar.frmTramerSifre();
                tramer.ShowDialog(this);
            }
        }

        /// <summary>
        /// Sends every ticked record to the delete call; if nothing is ticked an empty list is
        /// sent. Controls stay disabled until tramerClient_TramerSilCompleted runs.
        /// </summary>
        private void btnSil_Click(object sender, EventArgs e)
        {
            pnlBar.Enabled = false;
            pnlRapor.Enabled = false;
            btnKaydet.Enabled = false;
            btnSil.Enabled = false;
            yukleniyor.Visible = true;

            ServiceTeklif.TeklifServiceClient tramerClient = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
            tramerClient.TramerSilCompleted += new EventHandler<ServiceTeklif.TramerSilCompletedEventArgs>(tramerClient_TramerSilCompleted);
            tramerClient.TramerSilAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, tramerlist.Where(q => q.secim).ToList());
        }

        private void tramerClient_TramerSilCompleted(object sender, ServiceTeklif.TramerSilCompletedEventArgs e)
        {
            // Success needs no error, no cancellation and a true result from the service.
            bool result = e.Error == null && !e.Cancelled && e.Result;

            // Controls are restored even on failure, but the grid is reloaded only on success, so
            // failed deletions leave the old rows shown.
            yukleniyor.Visible = false;
            btnSil.Enabled = true;
            btnKaydet.Enabled = true;
            pnlBar.Enabled = true;
            pnlRapor.Enabled = true;

            if (result)
                havuzDoldur();
        }

        private void radGridViewTramer_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            // The aktif column shows only an icon: its text is blanked and the image is set or
            // cleared each time, so a reused cell element does not keep another row's icon.
            if (e.Column.Name == "aktif")
            {
                e.CellElement.Text = "";
                if ((bool)e.CellElement.Value)
                {
                    e.CellElement.Image = Properties.Resources.ok_mark;
                }
                else
                    e.CellElement.Image = null;
            }

            // The bool isPolice value is displayed as "Yenileme" for true and "Potansiyel" for
            // false, the same labels the status filter uses.
            if (e.Column.Name == "isPolice")
            {
                if ((bool)e.CellElement.Value)
                    e.CellElement.Text = "Yenileme";
                else
                    e.CellElement.Text = "Potansiyel";
            }
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // At least one ticked row is required; otherwise the user is told to select first and
            // no controls are disabled.
            if (tramerlist.Where(q => q.secim).Count() == 0)
            {
                MessageBox.Show("Önce seçim yapmalısınız!");
                return;
            }
            pnlBar.Enabled = false;
            pnlRapor.Enabled = false;
            btnKaydet.Enabled = false;
            btnSil.Enabled = false;
            yukleniyor.Visible = true;

            if (policeler.Count > 0)
                policeler.Clear();

            // Only ticked rows not yet marked as policies are converted, so if every ticked row is
            // already "Yenileme" an empty list is still sent to the service.
            foreach (ServiceTeklif.TramerSurregate sorgu in tramerlist.Where(q => q.secim & q.isPolice==false).ToList())
            {
                TransferLibrary.ServicePolice.PoliceSurrogate yeni = new TransferLibrary.ServicePolice.PoliceSurrogate();
                yeni.Brans = sorgu.Brans;
                yeni.BransNo = sorgu.BransNo;
                yeni.PoliceTipi = 1;
                yeni.SirketKodu = sorgu.SirketKodu;
                yeni.AcenteID = tanimlama.KisiselBilgiler.AcenteID;
                yeni.YenilemeTemsilciID = 0;
                yeni.PoliceSayisi = 1;
                yeni.AracMarkasi = "";
                yeni.AracMarkaTipi = "";
                yeni.isTC = sorgu.isTC;
                yeni.TCVergiNo = sorgu.TCVergiNo;
                if (sorgu.isTC)
                {
                    // For personal records the last word becomes the surname and the earlier
                    // words, joined by single spaces, the first name: "Ali Veli Kaya" gives first
                    // name "Ali Veli" and surname "Kaya", and a single word sets only the surname.
                    string[] adsoyad = sorgu.Sigortali_Ad_Unvan.Split(' ');

                    for (int i = 0; i < adsoyad.Length; i++)
                    {
                        if (i !=(adsoyad.Length - 1))
                            yeni.SigortaliAdi = string.IsNullOrEmpty(yeni.SigortaliAdi) ? adsoyad[i] : yeni.SigortaliAdi + " " + adsoyad[i];
                        else
                            yeni.SigortaliSoyadi = adsoyad[i];
                    }
                }
                else
                    yeni.SigortaliAdi = sorgu.Sigortali_Ad_Unvan;
                yeni.Plaka = sorgu.Plaka;
                yeni.AracKullanimTarzi = "";
                yeni.AracKodu = "";
                yeni.AracModelYili = "";
                yeni.PoliceNo = sorgu.Police_No;
                yeni.ZeyilNo = sorgu.P_Ek_No;
                yeni.YenilemeNo = sorgu.Y_No;
                yeni.AcenteNo = sorgu.Acente_No;
                yeni.TrafikTescilTarihi = "";
                yeni.BrutPrim = 0.0M;
                yeni.NetPrim = 0.0M;
                yeni.Komisyon = 0.0M;
                yeni.DKomisyon = 0.0M;
                yeni.TanzimTarihi = sorgu.Tan_Tarihi;
                yeni.BaslangicTarihi = sorgu.Bas_Tarihi;
                yeni.BitisTarihi = sorgu.Bitis_Tarihi;
                // Month and year come from the issue date, not from the end date shown in the
                // grid.
                yeni.Ay = sorgu.Tan_Tarihi.Month;
                yeni.Yil = sorgu.Tan_Tarihi.Year;
                yeni.isAktif = true;
                yeni.YenilemeMi = false;
                yeni.Durum = 0;
                // isTramer and TramerID tie the new policy back to the query record it was built
                // from, and TramerTarihi carries the query date.
                yeni.isTramer = true;
                yeni.TramerID = sorgu.tramerID;
                yeni.TramerTarihi = sorgu.SorguTarihi;

                policeler.Add(yeni);
            }

            // The police service uses its own binding name and endpoint, separate from the teklif
            // service used for listing and deleting.
            TransferLibrary.ServicePolice.PoliceServiceClient policeClient = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            policeClient.YenilemeEkleCompleted += new EventHandler<TransferLibrary.ServicePolice.YenilemeEkleCompletedEventArgs>(policeClient_YenilemeEkleCompleted);
            policeClient.YenilemeEkleAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, policeler);
        }

        private void policeClient_YenilemeEkleCompleted(object sender, TransferLibrary.ServicePolice.YenilemeEkleCompletedEventArgs e)
        {
            // Works like the delete completion: controls are always re-enabled, and the list is
            // reloaded only when the service returns true without error or cancellation.
            bool result = e.Error == null && !e.Cancelled && e.Result;

            yukleniyor.Visible = false;
            btnSil.Enabled = true;
            btnKaydet.Enabled = true;
            pnlBar.Enabled = true;
            pnlRapor.Enabled = true;

            if (result)
                havuzDoldur();
        }
    }
}
