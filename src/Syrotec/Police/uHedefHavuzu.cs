/*
 * A user control for viewing, adding and deleting monthly targets, each a policy count and a
 * premium, through a police web service, and for exporting or printing the resulting grid. Every
 * service call creates a new client, attaches a Completed handler and starts an Async call. The
 * handlers then fill the fields hedef, temslci and sirket, which later handlers and clicks read.
 * Load picks the current month and year, starts the personnel and company requests, binds the
 * source list and asks for targets. A successful add or delete asks for the list again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI.Export;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;
using System.Diagnostics;
using System.IO;

namespace Syrotec.Police
{
    public partial class uHedefHavuzu : UserControl
    {
        /// <summary>
        /// The last target list returned by the service, bound to the grid; its items carry the
        /// secim flag that the grid's check box column edits and that btnSil_Click filters on.
        /// </summary>
        List<TransferLibrary.ServicePolice.HedefSurregate> hedef = new List<TransferLibrary.ServicePolice.HedefSurregate>();
        /// <summary>
        /// Filled only when the personnel call completes; until then it is empty, so choosing a
        /// source early gives an empty representative list.
        /// </summary>
        List<Syrotec.ServicePersonel.PersonelSurragate> temslci = new List<Syrotec.ServicePersonel.PersonelSurragate>();
        List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate> sirket = new List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate>();
        public uHedefHavuzu()
        {
            InitializeComponent();

            // The tasks image is the normal-state override and tasks__1_ the MouseOver override,
            // giving the list button a hover image.
            btnListele.ButtonElement.SetThemeValueOverride(Telerik.WinControls.Primitives.ImagePrimitive.ImageProperty, Syrotec.Properties.Resources.tasks, "");
            btnListele.ButtonElement.SetThemeValueOverride(Telerik.WinControls.Primitives.ImagePrimitive.ImageProperty, Syrotec.Properties.Resources.tasks__1_, "MouseOver");
        }



        private void uTransferServisi_Load(object sender, EventArgs e)
        {
            // SelectedIndex is zero-based while Month is one-based: in May, Month 5 gives index 4,
            // "Mayıs".
            drpAy.SelectedIndex = DateTime.Now.Month - 1;
            // hedefListele later runs int.Parse on this text, so it must hold a number when the
            // list is requested.
            drpYil.Text = DateTime.Now.Year.ToString();
            drpBrans.SelectedIndex = -1;
            // Runs before hedefListele, so drpKaynak is already bound with no selection and the
            // first request sends AcenteID 0.
            kullaciTumAl();
            drpBrans.NullText = "Branş Seçimi";
            drpKaynak.NullText = "Kaynak Seçimi";
            drpSirket.NullText = "Şirket Seçimi";
            drpTemsilci.NullText = "Temsilci Seçimi";
            // LimitToList keeps autocomplete typing within the items already in each list.
            drpKaynak.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            drpSirket.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            drpBrans.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            drpTemsilci.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            hedefListele();
        }

        /// <summary>
        /// Builds the filter from the current dropdowns and asks the service for targets; the
        /// answer arrives in hedefClient_HedefListesiCompleted. Year "2017" with month index 2
        /// gives Yil 2017 and Ay 3; no source selection gives AcenteID 0.
        /// </summary>
        private void hedefListele()
        {
            TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre = new TransferLibrary.ServicePolice.PoliceFiltreSurregate();
            filtre.Yil = int.Parse(drpYil.Text);
            filtre.Ay = drpAy.SelectedIndex + 1;
            filtre.AcenteID = drpKaynak.SelectedValue == null ? 0 : int.Parse(drpKaynak.SelectedValue.ToString());

            TransferLibrary.ServicePolice.PoliceServiceClient hedefClient = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            // The handler is attached before the Async call starts so the completion event is
            // raised on a subscribed client.
            hedefClient.HedefListesiCompleted += new EventHandler<TransferLibrary.ServicePolice.HedefListesiCompletedEventArgs>(hedefClient_HedefListesiCompleted);
            hedefClient.HedefListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, filtre);
        }

        /// <summary>
        /// On error or cancellation it returns without a message, leaving the previous grid and
        /// totals in place.
        /// </summary>
        private void hedefClient_HedefListesiCompleted(object sender, TransferLibrary.ServicePolice.HedefListesiCompletedEventArgs e)
        {
            if (e.Error != null || e.Cancelled)
                return;
            hedef = e.Result;

            // Totals are summed over the whole returned list: Adet values 3 and 5 show "8". Prim
            // is formatted as currency in the current culture.
            lblPoliceAdedi.Text = string.Format("{0:0}", hedef.Sum(q => q.Adet));
            lblPrimUretimi.Text = string.Format("{0:C}", hedef.Sum(q => q.Prim));

            // Clearing the source first makes the grid drop its old binding before the new list is
            // attached.
            radGridViewHedef.DataSource = null;
            radGridViewHedef.DataSource = hedef;
        }

        /// <summary>
        /// Starts the personnel and company requests, which complete independently and in any
        /// order, then binds the source dropdown at once from tanimlama.acenteler, showing
        /// AcenteAdi and using AcenteID as the value.
        /// </summary>
        private void kullaciTumAl()
        {
            Syrotec.ServicePersonel.PersonelServiceClient ListeALClient = new Syrotec.ServicePersonel.PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
            ListeALClient.PersonelListesiAlCompleted += new EventHandler<Syrotec.ServicePersonel.PersonelListesiAlCompletedEventArgs>(ListeALClient_PersonelListesiAlCompleted);
            ListeALClient.PersonelListesiAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);

            // Şirket bilgilerinin alınması
            TransferLibrary.ServicePolice.PoliceServiceClient hedefClient = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            hedefClient.SirketBilgileriAlCompleted += new EventHandler<TransferLibrary.ServicePolice.SirketBilgileriAlCompletedEventArgs>(hedefClient_SirketBilgileriAlCompleted);
            hedefClient.SirketBilgileriAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);

            drpKaynak.DataSource = tanimlama.acenteler;
            drpKaynak.DisplayMember = "AcenteAdi";
            drpKaynak.ValueMember = "AcenteID";
            // Starting with no selection makes hedefListele and btnKaydet_Click see a null
            // SelectedValue.
            drpKaynak.SelectedIndex = -1;
        }

        /// <summary>
        /// Company results bind drpSirket with SirketKodu as value; the cleared selection means a
        /// new target gets an empty SirketKodu unless a company is picked.
        /// </summary>
        private void hedefClient_SirketBilgileriAlCompleted(object sender, TransferLibrary.ServicePolice.SirketBilgileriAlCompletedEventArgs e)
        {
            if (e.Error != null || e.Cancelled)
                return;
            sirket = e.Result;
            drpSirket.DataSource = sirket;
            drpSirket.DisplayMember = "SirketAdi";
            drpSirket.ValueMember = "SirketKodu";
            drpSirket.SelectedIndex = -1;
        }



        /// <summary>
        /// Reading Result on a failed call throws; the empty catch swallows it, so temslci keeps
        /// its earlier list, which is empty at first.
        /// </summary>
        private void ListeALClient_PersonelListesiAlCompleted(object sender, Syrotec.ServicePersonel.PersonelListesiAlCompletedEventArgs e)
        {
            try
            {
                temslci = e.Result;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Rebinds the representative list to the chosen source. With no selection, SelectedValue
        /// is null and the parse throws, so acenteID stays 0.
        /// </summary>
        private void drpKaynak_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            int acenteID = 0;
            try
            {
                acenteID = int.Parse(drpKaynak.SelectedValue.ToString());
            }
            catch { }

            // For a zero ID the previous representative binding is kept; only the selection is
            // cleared below.
            if (acenteID > 0)
            {
                drpTemsilci.DataSource = null;
                // Filters the cached personnel list in memory; no service call is made here.
                // AcenteID 4 keeps only people whose AcenteID is 4.
                drpTemsilci.DataSource = temslci.Where(q => q.AcenteID == acenteID);
                drpTemsilci.DisplayMember = "PerAdi";
                drpTemsilci.ValueMember = "PerID";
            }
            // Runs in every case so a representative from another source is never left selected.
            drpTemsilci.SelectedIndex = -1;
        }

        /// <summary>
        /// Saves one target from the form. A source and a non-zero premium are required; branch,
        /// company and representative are optional.
        /// </summary>
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (drpKaynak.SelectedValue == null ||
                Convert.ToDecimal(txtHedefPrim.Value) == 0)
            {
                MessageBox.Show("Tüm seçimlerin yapılması gerekmektedir!");
                return;
            }

            // This local hedef hides the hedef field inside this method; the field list is not
            // changed here.
            TransferLibrary.ServicePolice.HedefSurregate hedef = new TransferLibrary.ServicePolice.HedefSurregate();
            hedef.AcenteID = int.Parse(drpKaynak.SelectedValue.ToString());
            // The cast truncates the spinner's decimal value, whose maximum is 10000.
            hedef.Adet = (int)txtPoliceSayisi.Value;
            hedef.Ay = drpAy.SelectedIndex + 1;
            hedef.Yil = int.Parse(drpYil.Text);
            // BransNo is the zero-based position in the fixed branch list, so "Kasko" gives 1; no
            // branch gives 99 and an empty Brans text.
            hedef.BransNo = drpBrans.SelectedIndex == -1 ? 99 : drpBrans.SelectedIndex;
            hedef.PerID = tanimlama.KisiselBilgiler.PerID;
            // 0 marks "no representative" and an empty SirketKodu marks "no company".
            hedef.TemsilciID = drpTemsilci.SelectedValue == null ? 0 : int.Parse(drpTemsilci.SelectedValue.ToString());
            hedef.Brans = drpBrans.SelectedIndex == -1 ? "" : drpBrans.Text;
            hedef.Prim = Convert.ToDecimal(txtHedefPrim.Value);
            hedef.SirketKodu = drpSirket.SelectedValue == null ? "" : drpSirket.SelectedValue.ToString();
            TransferLibrary.ServicePolice.PoliceServiceClient hedefClient = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            hedefClient.HedefEkleCompleted += new EventHandler<TransferLibrary.ServicePolice.HedefEkleCompletedEventArgs>(hedefClient_HedefEkleCompleted);
            hedefClient.HedefEkleAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, hedef);
        }

        /// <summary>
        /// Reading Result throws if the call failed or was cancelled; a false result neither
        /// refreshes the list nor shows a message.
        /// </summary>
        private void hedefClient_HedefEkleCompleted(object sender, TransferLibrary.ServicePolice.HedefEkleCompletedEventArgs e)
        {
            bool sonuc = e.Result;

            if (sonuc)
                hedefListele();
        }

        private void btnSil_Click(object sender, EventArgs e)
        {
            TransferLibrary.ServicePolice.PoliceServiceClient hedefClient = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            hedefClient.HedefSilCompleted += new EventHandler<TransferLibrary.ServicePolice.HedefSilCompletedEventArgs>(hedefClient_HedefSilCompleted);
            // Sends only the items checked in the grid. With nothing checked the list sent is
            // empty.
            hedefClient.HedefSilAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, hedef.Where(q => q.secim == true).ToList());
        }

        /// <summary>
        /// Same rule as adding: reload only when the service returns true.
        /// </summary>
        private void hedefClient_HedefSilCompleted(object sender, TransferLibrary.ServicePolice.HedefSilCompletedEventArgs e)
        {
            bool sonuc = e.Result;
            if (sonuc)
                hedefListele();
        }

        /// <summary>
        /// Header rows get a one-colour navy fill with black text. Data rows have those local
        /// values reset, so a row element the grid reuses for data does not keep header styling.
        /// </summary>
        private void radGridViewHedef_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                // A new Font object is created on every formatting call, for headers and data rows
                // alike.
                Font fontVeri_Header = new Font(new FontFamily("Segoe UI"), 9, FontStyle.Regular);
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = System.Drawing.Color.Navy;
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = System.Drawing.Color.Black;
                e.RowElement.Font = fontVeri_Header;
            }
            else
            {
                Font fontVeri = new Font(new FontFamily("Segoe UI"), 9, FontStyle.Regular);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.BackColorProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, ValueResetFlags.Local);
                e.RowElement.Font = fontVeri;
            }
            // Applies to header and data rows alike, fixing every row at 22 pixels.
            e.RowElement.RowInfo.Height = 22;
        }

        private void btnListele_Click(object sender, EventArgs e)
        {
            hedefListele();
        }

        private void btnExcel_Click(object sender, EventArgs e)
        {
            // Each export button sets the dialog filter, then passes an index that ExportRun maps
            // to an exporter: 0 Excel, 1 CSV, 2 HTML, 3 PDF.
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
        /// Writes the grid as ExcelML and sets openExportFile only when the user answers Yes. An
        /// IOException is reported in a box; other exceptions are not caught here.
        /// </summary>
        private void RunExportToExcelML(string fileName, ref bool openExportFile)
        {
            ExportToExcelML excelExporter = new ExportToExcelML(this.radGridViewHedef);

            //set export settings

            excelExporter.SheetName = "Hedef_"+drpAy.Text+"_"+drpYil.Text;
            // The sheet name built above joins month text and year, for example "Hedef_Mart_2017".
            excelExporter.SummariesExportOption = SummariesOption.ExportAll;
            // Allows up to the 1048576-row sheet limit.
            excelExporter.SheetMaxRows = ExcelMaxRows._1048576;
            excelExporter.ExportVisualSettings = true;
            try
            {
                excelExporter.RunExport(fileName);

                RadMessageBox.SetThemeName(this.radGridViewHedef.ThemeName);
                DialogResult dr = RadMessageBox.Show("Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "Excel'e aktar", MessageBoxButtons.YesNo, RadMessageIcon.Question);
                if (dr == DialogResult.Yes)
                {
                    openExportFile = true;
                }
            }
            catch (IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewHedef.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        private void RunExportToPDF(string fileName, ref bool openExportFile)
        {
            Telerik.WinControls.UI.Export.ExportToPDF pdfExporter = new Telerik.WinControls.UI.Export.ExportToPDF(this.radGridViewHedef);

            //set export settings

            pdfExporter.PdfExportSettings.Title = "Hedef Listesi";
            // Width larger than height gives a landscape page; FitToPageWidth then scales the
            // columns to that width.
            pdfExporter.PdfExportSettings.PageWidth = 297;
            pdfExporter.PdfExportSettings.PageHeight = 210;
            pdfExporter.PageTitle = "Hedef_" + drpAy.Text+"_"+drpYil.Text;
            pdfExporter.FitToPageWidth = true;
            pdfExporter.SummariesExportOption = SummariesOption.ExportAll;
            pdfExporter.ExportVisualSettings = true;
            try
            {
                pdfExporter.RunExport(fileName);

                RadMessageBox.SetThemeName(this.radGridViewHedef.ThemeName);
                DialogResult dr = RadMessageBox.Show("Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "PDF'ye aktar", MessageBoxButtons.YesNo, RadMessageIcon.Question);
                if (dr == DialogResult.Yes)
                {
                    openExportFile = true;
                }
            }
            catch (IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewHedef.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// Asks for a path, runs the chosen exporter, and optionally opens the file. Cancelling the
        /// dialog returns quietly, and an index outside 0 to 3 exports nothing.
        /// </summary>
        private void ExportRun(int index)
        {
            if (this.saveFileDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            // Guards against an empty file name before any exporter runs.
            if (this.saveFileDialog.FileName.Equals(string.Empty))
            {
                RadMessageBox.SetThemeName(this.radGridViewHedef.ThemeName);
                RadMessageBox.Show("Lütfen bir dosya adı girin.");
                return;
            }
            string fileName = this.saveFileDialog.FileName;
            bool openExportFile = false;
            switch (index)
            {
                case 0:
                    this.RunExportToExcelML(fileName, ref openExportFile);
                    break;
                case 1:
                    this.RunExportToCSV(fileName, ref openExportFile);
                    break;
                case 2:
                    this.RunExportToHTML(fileName, ref openExportFile);
                    break;
                case 3:
                    this.RunExportToPDF(fileName, ref openExportFile);
                    break;
            }
            if (openExportFile)
            {
                try
                {
                    // Opens the file with the shell's default program for its extension; any
                    // failure is shown with its message instead of propagating.
                    Process.Start(fileName);
                }
                catch (Exception ex)
                {
                    string message = String.Format("Dosya sisteminizde açılamıyor.\nHata mesajı: {0}", ex.Message);
                    RadMessageBox.Show(message, "Açık Dosya", MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
        }

        /// <summary>
        /// CSV carries no visual settings, so only the summaries option is set before writing.
        /// </summary>
        private void RunExportToCSV(string fileName, ref bool openExportFile)
        {
            Telerik.WinControls.UI.Export.ExportToCSV csvExporter = new Telerik.WinControls.UI.Export.ExportToCSV(this.radGridViewHedef);

            csvExporter.SummariesExportOption = SummariesOption.ExportAll;
            try
            {
                csvExporter.RunExport(fileName);

                RadMessageBox.SetThemeName(this.radGridViewHedef.ThemeName);
                DialogResult dr = RadMessageBox.Show("Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "CSV'ye dışa aktarma", MessageBoxButtons.YesNo, RadMessageIcon.Question);
                if (dr == DialogResult.Yes)
                {
                    openExportFile = true;
                }
            }
            catch (IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewHedef.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        private void RunExportToHTML(string fileName, ref bool openExportFile)
        {
            ExportToHTML htmlExporter = new ExportToHTML(this.radGridViewHedef);

            htmlExporter.SummariesExportOption = SummariesOption.ExportAll;
            htmlExporter.ExportVisualSettings = true;
            // The caption matches the Excel sheet name and the PDF page title, so all three
            // exports label the same month and year.
            htmlExporter.TableCaption = "Hedef_" + drpAy.Text+"_"+drpYil.Text;
            try
            {
                htmlExporter.RunExport(fileName);

                RadMessageBox.SetThemeName(this.radGridViewHedef.ThemeName);
                DialogResult dr = RadMessageBox.Show("Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "HTML'ye dışa aktar", MessageBoxButtons.YesNo, RadMessageIcon.Question);
                if (dr == DialogResult.Yes)
                {
                    openExportFile = true;
                }
            }
            catch (IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewHedef.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// Opens a print preview. Pages are fitted to width with the header on every page;
        /// summaries are off, and hidden columns such as HedefID are left out.
        /// </summary>
        private void btnYazdir_Click(object sender, EventArgs e)
        {
            GridPrintStyle style = new GridPrintStyle();
            style.FitWidthMode = PrintFitWidthMode.FitPageWidth;
            style.PrintGrouping = true;
            style.PrintSummaries = false;
            style.PrintHeaderOnEachPage = true;
            style.PrintHiddenColumns = false;

            this.radGridViewHedef.PrintStyle = style;
            this.radGridViewHedef.PrintPreview();
        }
    }
}
