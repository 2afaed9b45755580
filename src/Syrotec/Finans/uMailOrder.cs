/*
 * Lists mail-order records for a chosen date range in a grid, shows their count and the sum of
 * their Bakiye, and posts the checked rows as account movements through PoliceServiceClient. On
 * load the control starts two asynchronous calls, one for the account plan that fills the bank
 * dropdown and one for the list via havuzDoldur, and reads the MO_Hesabi setting into
 * mailorderhesabi and mailorderhesapkodu. The list and posting calls show the yukleniyor overlay
 * and disable panels before they start; their completion handlers restore them. BtnOnayla_Click
 * builds two CariHareketlerSurregate entries per checked row and sends them with the checked rows,
 * and its completion handler reloads the list. The export buttons set the shared saveFileDialog
 * filter and call ExportRun, which picks one of four grid exporters by index.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;
using TransferLibrary;
using ServicePolice = TransferLibrary.ServicePolice;

namespace Syrotec.Finans
{
    public partial class uMailOrder : UserControl
    {
        /// <summary>
        /// The grid is bound to this list and its checkbox column uses FieldName "secim", so
        /// checking a row in the grid sets secim on the matching object, which is what
        /// BtnOnayla_Click filters on.
        /// </summary>
        public List<ServicePolice.MailOrderSurregate> mailorder = new List<ServicePolice.MailOrderSurregate>();
        public string arama = "";
        /// <summary>
        /// Reused for every posting: cleared at the start of BtnOnayla_Click and filled with two
        /// entries per checked order.
        /// </summary>
        private List<ServicePolice.CariHareketlerSurregate> cari = new List<ServicePolice.CariHareketlerSurregate>();
        /// <summary>
        /// Holds the full account plan from the service; the dropdown only shows a filtered copy,
        /// so BtnOnayla_Click looks up the chosen account's HesapKodu here.
        /// </summary>
        private List<ServicePolice.HesapPlaniSurregate> hesap = new List<ServicePolice.HesapPlaniSurregate>();
        /// <summary>
        /// These stay 0 and empty unless the MO_Hesabi setting is found on load; they become the
        /// HesapID and HesapKodu of the first entry in each posted pair.
        /// </summary>
        int mailorderhesabi = 0;
        string mailorderhesapkodu = "";

        public uMailOrder()
        {
            // Must run first, because the lines below use btnListele and drpHesapSecimi, which it
            // creates.
            this.InitializeComponent();
            // Two theme overrides give the list button one image normally and another in the
            // MouseOver state.
            this.btnListele.ButtonElement.SetThemeValueOverride(Telerik.WinControls.Primitives.ImagePrimitive.ImageProperty, Syrotec.Properties.Resources.tasks, "");
            this.btnListele.ButtonElement.SetThemeValueOverride(Telerik.WinControls.Primitives.ImagePrimitive.ImageProperty, Syrotec.Properties.Resources.tasks__1_, "MouseOver");
            drpHesapSecimi.NullText = "Banka Seçimi";
        }

        private void uTahsilatHavuzu_Load(object sender, EventArgs e)
        {
            // The default range is the whole current month, from the 1st to its last day, built
            // from the year and month so it does not depend on the culture.
            tarih1.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            tarih2.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month));
            // The posting date defaults to now, time of day included, and is copied as-is into
            // IslemTarihi of the first entry of each pair.
            txtIslemTarihi.Value = DateTime.Now;
            // HesapListesi and havuzDoldur return as soon as their calls start, so the dropdown
            // and grid are filled later by the completion handlers, in whichever order the replies
            // arrive.
            HesapListesi();

            havuzDoldur();
            try
            {
                // Secim is taken as the account id and Aciklama2 as holding the account code
                // before its first "|", so "X1|rest" gives "X1". Without a "|", IndexOf returns -1
                // and Substring throws; the empty catch then leaves mailorderhesabi already set
                // but mailorderhesapkodu empty.
                ServicePersonel.AyarSurregate s = tanimlama.ayarListesi.Where(q => q.Ayar == "MO_Hesabi").FirstOrDefault();
                if (s != null)
                {
                    mailorderhesabi = s.Secim;
                    mailorderhesapkodu = s.Aciklama2.Substring(0, s.Aciklama2.IndexOf("|"));
                }
            }
            catch
            {
            }
        }

        private void HesapListesi()
        {
            // A new client is built per call from the named binding and the address in
            // tanimlama.epPolice.
            ServicePolice.PoliceServiceClient client = new ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            client.HesapPlaniCompleted += Client_HesapPlaniCompleted;
            client.HesapPlaniAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, 0, "");
        }

        private void Client_HesapPlaniCompleted(object sender, TransferLibrary.ServicePolice.HesapPlaniCompletedEventArgs e)
        {
            // On failure the message is shown and the dropdown keeps whatever it had before.
            if (e.Error != null)
            {
                RadMessageBox.Show(e.Error.Message);
                return;
            }
            hesap = e.Result;
            drpHesapSecimi.DataSource = null;
            // Only accounts whose AnaHesap is "102" are offered. Clearing DataSource first makes
            // the control rebind even when it already had a source.
            drpHesapSecimi.DataSource = hesap.Where(q => q.AnaHesap == "102").ToList();
            drpHesapSecimi.DisplayMember = "HesapAdi";
            drpHesapSecimi.ValueMember = "HesapPlaniID";
            // Value 0 leaves the list showing its NullText prompt unless an account has id 0;
            // BtnOnayla_Click treats 0 as no choice.
            drpHesapSecimi.SelectedValue = 0;
            // Limits autocomplete so typed text can only settle on an existing account.
            drpHesapSecimi.DropDownListElement.AutoCompleteAppend.LimitToList = true;
        }


        public void havuzDoldur()
        {

            // The overlay sits inside the grid, so filling it covers the rows; disabling the
            // filter and report panels stops a second listing or an export while the call runs.
            yukleniyor.Dock = System.Windows.Forms.DockStyle.Fill;

            yukleniyor.Visible = true;
            pnlFiltre.Enabled = false;
            pnlRapor.Enabled = false;


            ServicePolice.PoliceServiceClient client_Listele = new ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            client_Listele.MailOrderListesiCompleted += TahsilatAl_MailOrderListesiCompleted;
            // ToShortDateString followed by Parse drops the time part, so 5 Nov 2016 14:30 is sent
            // as midnight; both steps use the current culture's format.
            client_Listele.MailOrderListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, DateTime.Parse(tarih1.Value.ToShortDateString()), DateTime.Parse(tarih2.Value.ToShortDateString()));
        }

        private void TahsilatAl_MailOrderListesiCompleted(object sender, TransferLibrary.ServicePolice.MailOrderListesiCompletedEventArgs e)
        {
            // On failure the grid keeps its previous rows and counters, and the screen is unlocked
            // before the message appears.
            if (e.Error != null)
            {
                yukleniyor.Visible = false;
                pnlFiltre.Enabled = true;
                pnlRapor.Enabled = true;
                RadMessageBox.Show(e.Error.Message);
                return;
            }
            mailorder = e.Result;
            // BeginUpdate and EndUpdate batch the rebind so the grid redraws once; clearing
            // DataSource first forces a full rebind to the new list.
            this.radGridViewTahsilat.MasterTemplate.BeginUpdate();
            radGridViewTahsilat.DataSource = null;
            radGridViewTahsilat.DataSource = mailorder;
            this.radGridViewTahsilat.MasterTemplate.EndUpdate();

            // The counters cover every returned row, not only checked ones, and the total sums
            // Bakiye rather than Tutar: rows with Bakiye 100 and 50 show 2 and 150.
            lblPoliceAdedi.Text = mailorder.Count().ToString();
            lblTahsilatToplami.Text = (mailorder.Sum(q => q.Bakiye)).ToString();
            yukleniyor.Visible = false;
            pnlFiltre.Enabled = true;
            pnlRapor.Enabled = true;
        }

        /// <summary>
        /// Row elements are reused while scrolling, so data rows must clear the local values a
        /// header may have set, or header colours would leak onto data rows.
        /// </summary>
        private void radGridViewTaksit_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font fnt = new Font(new System.Drawing.FontFamily("Segoe UI Light"), 8);
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = Color.Transparent;
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = System.Drawing.Color.Maroon;
                e.RowElement.Font = fnt;
            }
            else
            {
                Font fnt = new Font(new System.Drawing.FontFamily("Segoe UI Light"), 8);
                // Reset the RowElement to its default state by clearing any local values:
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = fnt;
            }

            // Every row, header included, is forced to a height of 20.
            e.RowElement.RowInfo.Height = 20;
        }

        /// <summary>
        /// Writes the toggle state into cell 0 of each row in Rows; by the column order that cell
        /// is the secim checkbox, so it checks or unchecks every order at once.
        /// </summary>
        private void cSec1_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            foreach (GridViewRowInfo row in radGridViewTahsilat.Rows)
            {
                row.Cells[0].Value = args.ToggleState;
            }
        }

        private void btnListele_Click(object sender, EventArgs e)
        {
            // Reloads with the dates currently in tarih1 and tarih2.
            havuzDoldur();
        }

        private void filterTextBox_TextChanged(object sender, EventArgs e)
        {
            // Refreshing the template makes the grid evaluate its rows again, which is how a
            // custom filter picks up the changed text.
            this.radGridViewTahsilat.MasterTemplate.Refresh();
        }

        /// <summary>
        /// This is the handler the grid uses; the header fill #E9FCF9 is 233, 252, 249, the same as
        /// the grid's BackColor, so the header blends with the background.
        /// </summary>
        private void radGridViewHavuz_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font fnt = new Font(new System.Drawing.FontFamily("Segoe UI"), 8);
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = System.Drawing.ColorTranslator.FromHtml("#E9FCF9");
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = System.Drawing.Color.Black;
                e.RowElement.Font = fnt;
            }
            else
            {
                Font fnt = new Font(new System.Drawing.FontFamily("Segoe UI"), 8);
                // Reset the RowElement to its default state by clearing any local values:
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = fnt;
            }
            // Rows here are 21 high.
            e.RowElement.RowInfo.Height = 21;
        }

        private void btnExcel_Click(object sender, EventArgs e)
        {
            // The filter is set before ExportRun shows the dialog; the index picks the exporter: 0
            // Excel, 1 CSV, 2 HTML, 3 PDF.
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

        private void RunExportToExcelML(string fileName, ref bool openExportFile)
        {
            Telerik.WinControls.UI.Export.ExportToExcelML excelExporter = new Telerik.WinControls.UI.Export.ExportToExcelML(radGridViewTahsilat);
            // The sheet name is built from culture-formatted short dates, so its text follows the
            // user's date format.
            excelExporter.SheetName = "Tahsilat_" + tarih1.Value.ToShortDateString() + "_" + tarih2.Value.ToShortDateString();
            excelExporter.SummariesExportOption = Telerik.WinControls.UI.Export.SummariesOption.ExportAll;
            // Lets one sheet hold up to 1048576 rows.
            excelExporter.SheetMaxRows = Telerik.WinControls.UI.Export.ExcelMaxRows._1048576;
            excelExporter.ExportVisualSettings = true;
            try
            {
                // Only IOException is caught here, for example when the target file is open
                // elsewhere; other exceptions reach the caller.
                excelExporter.RunExport(fileName);

                RadMessageBox.SetThemeName(this.radGridViewTahsilat.ThemeName);
                DialogResult result = RadMessageBox.Show("Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "Excel'e aktar", MessageBoxButtons.YesNo, RadMessageIcon.Question);
                if (result == DialogResult.Yes)
                {
                    // Set only on Yes; ExportRun reads it afterwards to decide whether to open the
                    // file.
                    openExportFile = true;
                }
            }
            catch (System.IO.IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewTahsilat.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        private void RunExportToPDF(string fileName, ref bool openExportFile)
        {
            Telerik.WinControls.UI.Export.ExportToPDF pdfExporter = new Telerik.WinControls.UI.Export.ExportToPDF(radGridViewTahsilat);
            pdfExporter.PdfExportSettings.Title = "Tahsilat Listesi";
            //A4 küçük ekranda bir kağıdı dolduruyor
            pdfExporter.PdfExportSettings.PageWidth = 297;
            // Width 297 and height 210 put the A4 page in landscape, which suits the wide grid.
            pdfExporter.PdfExportSettings.PageHeight = 210;

            pdfExporter.PageTitle = "Tahsilat_" + tarih1.Value.ToShortDateString() + "_" + tarih2.Value.ToShortDateString();
            // Columns are scaled so the whole row fits the page width.
            pdfExporter.FitToPageWidth = true;
            pdfExporter.SummariesExportOption = Telerik.WinControls.UI.Export.SummariesOption.ExportAll;
            pdfExporter.ExportVisualSettings = true;
            try
            {
                pdfExporter.RunExport(fileName);

                RadMessageBox.SetThemeName(this.radGridViewTahsilat.ThemeName);
                DialogResult result =
                    RadMessageBox.Show("Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "PDF'ye aktar", MessageBoxButtons.YesNo,
                        RadMessageIcon.Question);
                if (result == DialogResult.Yes)
                {
                    openExportFile = true;
                }
            }
            catch (System.IO.IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewTahsilat.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// Shows the save dialog and does nothing unless the user confirms with OK.
        /// </summary>
        void ExportRun(int index)
        {
            if (saveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // An empty name gets a prompt and no export.
                if (saveFileDialog.FileName.Equals(string.Empty))
                {
                    RadMessageBox.SetThemeName(this.radGridViewTahsilat.ThemeName);
                    RadMessageBox.Show("Lütfen bir dosya adı girin.");
                }
                else
                {
                    // Despite its name, this holds the full chosen path, which is passed to the
                    // exporter and later opened.
                    string fileExtension = saveFileDialog.FileName;
                    bool openExportFile = false;
                    // An index outside 0 to 3 writes nothing and leaves openExportFile false, so
                    // no file is opened.
                    switch (index)
                    {
                        case 0:
                            this.RunExportToExcelML(fileExtension, ref openExportFile);
                            break;
                        case 1:
                            this.RunExportToCSV(fileExtension, ref openExportFile);
                            break;
                        case 2:
                            this.RunExportToHTML(fileExtension, ref openExportFile);
                            break;
                        case 3:
                            this.RunExportToPDF(fileExtension, ref openExportFile);
                            break;
                    }

                    if (openExportFile)
                    {
                        try
                        {
                            // Hands the path to the shell so the application registered for the
                            // extension opens it; failures are shown rather than thrown.
                            System.Diagnostics.Process.Start(fileExtension);
                        }
                        catch (System.Exception ex)
                        {
                            string message = string.Format("Dosya sisteminizde açılamıyor.\nHata mesajı: {0}", ex.Message);
                            RadMessageBox.Show(message, "Açık Dosya", MessageBoxButtons.OK, RadMessageIcon.Error);
                        }
                    }
                }
            }
        }

        private void RunExportToCSV(string fileName, ref bool openExportFile)
        {
            // CSV has no formatting, so unlike the other exporters no visual settings are set.
            Telerik.WinControls.UI.Export.ExportToCSV csvExporter = new Telerik.WinControls.UI.Export.ExportToCSV(radGridViewTahsilat);
            csvExporter.SummariesExportOption = Telerik.WinControls.UI.Export.SummariesOption.ExportAll;
            try
            {
                csvExporter.RunExport(fileName);

                RadMessageBox.SetThemeName(this.radGridViewTahsilat.ThemeName);
                DialogResult result = RadMessageBox.Show("Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "CSV'ye dışa aktarma", MessageBoxButtons.YesNo, RadMessageIcon.Question);
                if (result == DialogResult.Yes)
                {
                    openExportFile = true;
                }
            }
            catch (System.IO.IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewTahsilat.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }
        private void RunExportToHTML(string fileName, ref bool openExportFile)
        {
            Telerik.WinControls.UI.Export.ExportToHTML htmlExporter = new Telerik.WinControls.UI.Export.ExportToHTML(radGridViewTahsilat);
            htmlExporter.SummariesExportOption = Telerik.WinControls.UI.Export.SummariesOption.ExportAll;
            htmlExporter.ExportVisualSettings = true;
            htmlExporter.TableCaption = "Tahsilat Listesi";
            try
            {
                htmlExporter.RunExport(fileName);

                RadMessageBox.SetThemeName(this.radGridViewTahsilat.ThemeName);
                DialogResult result = RadMessageBox.Show("Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "HTML'ye dışa aktar", MessageBoxButtons.YesNo, RadMessageIcon.Question);
                if (result == DialogResult.Yes)
                {
                    openExportFile = true;
                }
            }
            catch (System.IO.IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewTahsilat.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        private void btnYazdir_Click(object sender, EventArgs e)
        {
            // Prints with headers on each page and hidden columns left out, scaled to the page
            // width, then opens a preview rather than printing at once.
            GridPrintStyle printStyle = new GridPrintStyle();
            printStyle.FitWidthMode = Telerik.WinControls.UI.PrintFitWidthMode.FitPageWidth;
            printStyle.PrintGrouping = true;
            printStyle.PrintSummaries = false;
            printStyle.PrintHeaderOnEachPage = true;
            printStyle.PrintHiddenColumns = false;
            this.radGridViewTahsilat.PrintStyle = printStyle;
            this.radGridViewTahsilat.PrintPreview();
        }

        private void yukleniyor_Click(object sender, EventArgs e)
        {
            // Clicking the overlay dismisses it and unlocks the panels even if a call is still
            // running; that call's handler still updates the grid when it returns.
            yukleniyor.Visible = false;
            pnlFiltre.Enabled = true;
            pnlRapor.Enabled = true;
        }

        private void BtnOnayla_Click(object sender, EventArgs e)
        {

            try
            {
                // Both checks run before the screen is locked, so an early return leaves the UI
                // usable.
                if (mailorder.Where(q => q.secim).Count() == 0)
                {
                    System.Windows.Forms.MessageBox.Show("Önce seçim yapmalısınız!");
                    return;
                }
                // A null selection counts as 0, the same as no account chosen.
                int HesapId = (drpHesapSecimi.SelectedValue == null ? 0 : int.Parse(drpHesapSecimi.SelectedValue.ToString()));
                if (HesapId == 0)
                {
                    System.Windows.Forms.MessageBox.Show("Hesap seçimi yapmalısınız!");
                    return;
                }

                yukleniyor.Dock = System.Windows.Forms.DockStyle.Fill;

                yukleniyor.Visible = true;
                pnlRapor.Enabled = false;
                // Disabling btnOnayla prevents a second posting until the completion handler
                // re-enables it.
                btnOnayla.Enabled = false;
                // One Guid is shared by TahsilReferans on each selected order and HesapReferans on
                // every entry, tying the whole batch together.
                string referans = Guid.NewGuid().ToString();
                cari.Clear();
                // The checked rows are copied to a list first, so the loop works on a fixed
                // snapshot.
                foreach (var s in mailorder.Where(q => q.secim).ToList())
                {
                    s.TahsilReferans = referans;
                    s.TahsilTarih = DateTime.Now;

                    // First entry of the pair: Alacak equals Tutar on the account from the
                    // MO_Hesabi setting, dated on the posting date.
                    ServicePolice.CariHareketlerSurregate ch = new ServicePolice.CariHareketlerSurregate();
                    ch.Aciklama = s.PoliceNo + " [" + s.Aciklama + "] Mail Order tahsilatı";
                    ch.Alacak = s.Tutar;
                    ch.AlacakTL = ch.Alacak;
                    ch.BelgeNo = s.PoliceNo;
                    ch.BelgeTarihi = s.Tarih;
                    ch.Borc = 0;
                    ch.BorcTL = 0;
                    ch.Doviz = "TL";
                    ch.IslemTarihi = txtIslemTarihi.Value;
                    ch.IslemTipi = 13;
                    ch.Kur = 1;
                    ch.MusID = 0;
                    ch.HesapID = mailorderhesabi;
                    ch.HesapKodu = mailorderhesapkodu;
                    ch.PolID = 0;
                    // The due date is the posting date plus the spinner's days (1 to 60):
                    // 26.09.2019 with 3 gives 29.09.2019.
                    ch.VadeTarihi = txtIslemTarihi.Value.AddDays((int)txtGunSayisi.Value);
                    ch.MusteriAdi = "";
                    ch.HesapReferans = referans;
                    ch.Ay = ch.IslemTarihi.Month;
                    ch.Yil = ch.IslemTarihi.Year;
                    cari.Add(ch);

                    // Second entry mirrors the first: Borc equals Tutar, so the pair balances, and
                    // PolID carries the order's MailOrderID.
                    ch = new ServicePolice.CariHareketlerSurregate();
                    ch.Aciklama = s.PoliceNo + " [" + s.Aciklama + "] Mail Order tahsilatı";
                    ch.Alacak = 0;
                    ch.AlacakTL = 0;
                    ch.BelgeNo = s.PoliceNo;
                    ch.BelgeTarihi = s.Tarih;
                    ch.Borc = s.Tutar;
                    ch.BorcTL = s.Tutar;
                    ch.Doviz = "TL";
                    // Unlike the first entry, this one is dated on the shifted date, not the
                    // posting date.
                    ch.IslemTarihi = txtIslemTarihi.Value.AddDays((int)txtGunSayisi.Value);
                    ch.IslemTipi = 13;
                    ch.Kur = 1;
                    ch.MusID = 0;
                    ch.PolID = s.MailOrderID;
                    ch.VadeTarihi = txtIslemTarihi.Value.AddDays((int)txtGunSayisi.Value);
                    ch.MusteriAdi = "";
                    ch.HesapReferans = referans;
                    // Ay and Yil follow this entry's own date, so posting on 30 Sep with 3 days
                    // puts the first entry in September and the second in October.
                    ch.Ay = ch.IslemTarihi.Month;
                    ch.Yil = ch.IslemTarihi.Year;

                    // The chosen bank account is read again for each row; its HesapKodu comes from
                    // the full hesap list.
                    int HesapID = int.Parse(drpHesapSecimi.SelectedValue.ToString());
                    ServicePolice.HesapPlaniSurregate hpl = hesap.Find(q => q.HesapPlaniID == HesapID);
                    ch.HesapID = HesapID;
                    ch.HesapKodu = hpl.HesapKodu;
                    cari.Add(ch);
                }

                ServicePolice.PoliceServiceClient client_Kaydet = new ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                client_Kaydet.PosTahsilatıCompleted += TahsilatKaydet_PosTahsilatıCompleted;
                // Sends all entries and the checked orders, now carrying TahsilReferans and
                // TahsilTarih, in one call.
                client_Kaydet.PosTahsilatıAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, cari, mailorder.Where(q => q.secim).ToList());
            }
            catch
            {
            }
        }

        /// <summary>
        /// It unlocks the screen. On success it reloads the list so posted orders show their new
        /// balances; on a failed call it shows the error instead.
        /// </summary>
        private void TahsilatKaydet_PosTahsilatıCompleted(object sender, TransferLibrary.ServicePolice.PosTahsilatıCompletedEventArgs e)
        {
            // The screen is unlocked before the error check, so both success and failure leave it
            // usable.
            yukleniyor.Visible = false;
            pnlRapor.Enabled = true;
            btnOnayla.Enabled = true;
            if (e.Error != null)
            {
                RadMessageBox.Show(e.Error.Message);
                return;
            }
            // Reloading shows the overlay again and refreshes the grid and counters after posting.
            havuzDoldur();
        }
    }
}
