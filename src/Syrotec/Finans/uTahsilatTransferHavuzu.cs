/*
 * Lists collection records from a remote policy service in a filterable grid, lets the user tick
 * rows and send them back to be closed, approved or deleted, and exports or prints the grid. On
 * load the date range is set to the current month, and three checked drop-downs are bound to lists
 * kept on tanimlama; havuzDoldur later reads those lists' secim flags to build the query filter.
 * havuzDoldur shows the yukleniyor overlay, disables both button panels and starts an asynchronous
 * listing call; its completion handler rebinds the grid from the tahsilat list and enables the
 * panels again. Each action button sends the ticked rows of tahsilat and, when the service reports
 * success, calls havuzDoldur again so the grid is reloaded from the server.
 */
using Syrotec.ServicePersonel;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Export;
using System.Data;
using Telerik.WinControls.Data;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using TransferLibrary.ServicePolice;
using PoliceSirketlerSurragate = TransferLibrary.ServicePolice.PoliceSirketlerSurragate;

namespace Syrotec.Finans
{
    /// <summary>
    /// A user control combining a filter bar, the record grid, a search box and a side panel with
    /// totals, export and action buttons; all service calls go through a new PoliceServiceClient
    /// built on tanimlama.epPolice.
    /// </summary>
    public class uTahsilatTransferHavuzu : UserControl
    {
        private RadPanel radPanel1;
        private RadPanel pnlBar;
        private RadButton btnOnayla;
        private RadPanel radPanel5;
        private RadPanel radPanelTomorrowAppointments;
        private RadLabel lblPoliceAdedi;
        private RadLabel radLabel9;
        private RadPanel radPanel6;
        private RadLabel lblPrimUretimi;
        private RadLabel radLabel2;
        private RadPanel pnlRapor;
        private RadButton btnYazdir;
        private RadButton btnHtml;
        private RadButton btnCsv;
        private RadButton btnPdf;
        private RadButton btnExcel;
        private SaveFileDialog saveFileDialog;
        private RadPanel radPanel8;
        private RadDateTimePicker tarih2;
        private RadPanel radPanel3;
        private RadDateTimePicker tarih1;
        private RadGridView radGridViewTahsilat;
        private RadCheckBox cSec;
        private RadPanel radPanel12;
        public RadTextBox radTextBox1;
        private RadButton yukleniyor;
        private RadButton btnListele;
        private RadCheckedDropDownList drpBrans;
        private RadPanel radPanel2;
        private RadCheckedDropDownList drpSirket;
        private RadPanel radPanel7;
        private RadCheckedDropDownList drpKaynak;
        private RadButton btnIslemiKapat;
        private RadPanel radPanel11;
        private RadButton btnSil;
        private RadPanel radPanel4;
        private RadDropDownButton mFilitre;
        private RadMenuComboItem mDurum;

        /// <summary>
        /// The records from the last successful listing call, bound directly as the grid's data
        /// source, so ticking a row's checkbox writes secim into these objects; the action buttons
        /// filter this list by secim rather than reading the grid.
        /// </summary>
        public List<TahsilatHavuzuSurregate> tahsilat = new List<TahsilatHavuzuSurregate>();
        public string arama = "";
        private List<CariHareketlerSurregate> cari = new List<CariHareketlerSurregate>();
        /// <summary>
        /// Replaced with the service's account-card list on each reload, before the records
        /// themselves are requested.
        /// </summary>
        private List<HesapKartiSurregate> kartlar = new List<HesapKartiSurregate>();
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Besides the designer setup, gives the list button separate images for the default and
        /// MouseOver states, and places a search icon inside the search box on its right edge.
        /// </summary>
        public uTahsilatTransferHavuzu()
        {
            InitializeComponent();

            btnListele.ButtonElement.SetThemeValueOverride(
                ImagePrimitive.ImageProperty,
                Syrotec.Properties.Resources.tasks,"");

            btnListele.ButtonElement.SetThemeValueOverride(
                ImagePrimitive.ImageProperty,
                Syrotec.Properties.Resources.tasks__1_, "MouseOver");

            ImagePrimitive image = new ImagePrimitive();
            image.Image = Syrotec.Properties.Resources.TV_search;
            image.Alignment = ContentAlignment.MiddleRight;
            radTextBox1.TextBoxElement.Children.Add(image);

            // The inner text box is left-aligned and not stretched, with a minimum width of 210,
            // so that the icon added above keeps its own space at the right.
            radTextBox1.TextBoxElement.TextBoxItem.Alignment = ContentAlignment.MiddleLeft;
            radTextBox1.TextBoxElement.TextBoxItem.StretchHorizontally = false;
            radTextBox1.TextBoxElement.TextBoxItem.HostedControl.MinimumSize = new Size(210, 0);
            radTextBox1.TextBoxElement.TextBoxItem.PropertyChanged += TextBoxItem_PropertyChanged;
        }
        private void TextBoxItem_PropertyChanged(object sender,
            System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Every time the inner text box's bounds change, its maximum width is capped at the
            // control width minus 28. This stops typed text from running under the search icon;
            // for example, a 295-wide box limits the text area to 267.
            if (e.PropertyName == "Bounds")
            {
                radTextBox1.TextBoxElement.TextBoxItem.HostedControl.MaximumSize =
                    new Size(radTextBox1.Size.Width - 28, 0);
            }
        }


        private void uTahsilatHavuzu_Load(object sender, EventArgs e)
        {
            // The first and last day of the current month are built as "day.month.year" strings
            // and parsed with the current culture. The last day comes from DaysInMonth, so a
            // 30-day month yields "30." followed by the month and year.
            tarih1.Value = DateTime.Parse("01." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString());
            tarih2.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString() + "." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString());
            // The three drop-downs are bound before their null texts are set, and each binding
            // method clears the secim flags first, so the control opens with no branch, company or
            // source ticked.
            kullaciTumAl();
            SirketListesi();
            bransAl();
            drpBrans.NullText = "Branş Seçimi";
            drpKaynak.NullText = "Kaynak Seçimi";
            drpSirket.NullText = "Şirket Seçimi";
            mDurum.ComboBoxElement.NullText = "Durum";
            (mDurum.Children[3] as RadDropDownListElement).SelectedIndex = 0;
        }

        /// <summary>
        /// Clears every secim flag on the branch list, then binds it with CheckedMember set to
        /// secim, so ticking a branch writes straight back to the list object that havuzDoldur
        /// reads.
        /// </summary>
        private void bransAl()
        {

            foreach (tanimlama.Brans c in tanimlama.branslistesi.Where(q => q.secim).ToList())
            {
                c.secim = false;
            }
            drpBrans.DataSource = tanimlama.branslistesi;
            drpBrans.DisplayMember = "BransAdi";
            drpBrans.ValueMember = "BransNo";
            drpBrans.CheckedMember = "secim";
        }

        /// <summary>
        /// Works the same way for companies, with AcenteKodu as the value. SelectedIndex -1 leaves
        /// nothing selected, so the null text "Şirket Seçimi" is what appears.
        /// </summary>
        private void SirketListesi()
        {

            foreach (PoliceSirketlerSurragate c in tanimlama.sirketler.Where(q => q.secim).ToList())
            {
                c.secim = false;
            }
            drpSirket.DataSource = tanimlama.sirketler;
            drpSirket.DisplayMember = "SirketAdi";
            drpSirket.ValueMember = "AcenteKodu";
            drpSirket.CheckedMember = "secim";
            drpSirket.SelectedIndex = -1;
        }

        /// <summary>
        /// Works the same way for the source list held in tanimlama.acenteler, with AcenteID as the
        /// value.
        /// </summary>
        private void kullaciTumAl()
        {

            foreach (AcenteSurregate c in tanimlama.acenteler.Where(q => q.secim).ToList())
            {
                c.secim = false;
            }
            drpKaynak.DataSource = tanimlama.acenteler;
            drpKaynak.DisplayMember = "AcenteAdi";
            drpKaynak.ValueMember = "AcenteID";
            drpKaynak.CheckedMember = "secim";
            drpKaynak.SelectedIndex = -1;

        }


        /// <summary>
        /// Reloads the grid. The steps are: show the overlay, lock both panels, build the filter
        /// from the ticked lists, fetch account cards synchronously, then request the records
        /// asynchronously. The panels stay disabled until the completion handler runs or the
        /// overlay is clicked.
        /// </summary>
        private void havuzDoldur()
        {
            yukleniyor.Dock = DockStyle.Fill;
            yukleniyor.Visible = true;
            pnlBar.Enabled = false;
            pnlRapor.Enabled = false;
            PoliceFiltreSurregate filt = new PoliceFiltreSurregate();
            // Every list on the filter is created empty. Only Sirketler2, Kaynaklar and Branslar
            // are filled below, so Sirketler, Subeler and AcenteTipi always go out empty.
            filt.Branslar = new List<int>();
            filt.Sirketler = new List<string>();
            filt.Kaynaklar = new List<int>();
            filt.Subeler = new List<int>();
            filt.AcenteTipi = new List<int>();
            filt.Sirketler2 = new List<Sirketler2>();
            // Through btnListele this is always empty, because that handler clears the box first;
            // only pressing Enter in the box sends its text as a search term.
            filt.Arama = radTextBox1.Text;
            RadDropDownListElement toDo = (mDurum.Children[3] as RadDropDownListElement);
            filt.Durum = toDo.SelectedIndex;
            // Each ticked company becomes an agency-code plus company-code pair. Nothing ticked
            // leaves the list empty.
            foreach (var b in tanimlama.sirketler.Where(q => q.secim).ToList())
            {
                filt.Sirketler2.Add(new Sirketler2
                {
                    AcenteKodu = b.AcenteKodu,
                    SirketKodu = b.SirketKodu
                });
            }

            foreach (var c in tanimlama.acenteler.Where(q => q.secim).ToList())
            {
                filt.Kaynaklar.Add(c.AcenteID);
            }

            foreach (var b in tanimlama.branslistesi.Where(q => q.secim).ToList())
            {
                filt.Branslar.Add(b.BransNo);
            }

            // A new client is created on every reload, so the Completed subscription below
            // attaches to this client only and handlers do not pile up across reloads.
            PoliceServiceClient servis = new PoliceServiceClient("BasicHttpBinding_IPoliceService",
                tanimlama.epPolice);
            // This call blocks the UI thread until it returns, and an exception thrown here leaves
            // the overlay shown and the panels disabled.
            kartlar = servis.HesapKartiListesi(tanimlama.KisiselBilgiler.Kullanici,
                tanimlama.KisiselBilgiler.Sifre, tanimlama.KisiselBilgiler.PerID);

            servis.TahsilatHavuzuListesiCompleted += TahsilatAl_TahsilatHavuzuListesiCompleted;
            // Only the date parts of the two pickers are sent, so any time of day chosen in them
            // is ignored.
            servis.TahsilatHavuzuListesiAsync(tanimlama.KisiselBilgiler.Kullanici,
                tanimlama.KisiselBilgiler.Sifre, tarih1.Value.Date, tarih2.Value.Date, filt);
        }

        /// <summary>
        /// The client's event-based async pattern raises this on the thread that started the call,
        /// here the UI thread, which is why the controls are updated directly.
        /// </summary>
        private void TahsilatAl_TahsilatHavuzuListesiCompleted(object sender,
            TahsilatHavuzuListesiCompletedEventArgs e)
        {
            // When the call fails or is cancelled, the grid keeps its previous rows and totals;
            // only the overlay and panels are restored, and no message is shown.
            if (e.Error != null || e.Cancelled)
            {
                yukleniyor.Visible = false;
                pnlBar.Enabled = true;
                pnlRapor.Enabled = true;
                return;
            }
            tahsilat = e.Result;
            // Rebinding is wrapped in BeginUpdate/EndUpdate so the grid redraws once. Setting the
            // source to null first forces a full rebind even if the new list is the same
            // reference.
            radGridViewTahsilat.MasterTemplate.BeginUpdate();

            radGridViewTahsilat.DataSource = null;
            radGridViewTahsilat.DataSource = tahsilat;

            radGridViewTahsilat.MasterTemplate.EndUpdate();
            // The count and the Tutar sum are taken from the whole result list, not only the rows
            // the grid currently shows. The sum is rendered with the current culture's number
            // format.
            lblPoliceAdedi.Text = tahsilat.Count().ToString();
            lblPrimUretimi.Text = tahsilat.Sum(q => q.Tutar).ToString();
            yukleniyor.Visible = false;
            pnlBar.Enabled = true;
            pnlRapor.Enabled = true;
        }

        private void cSec_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
        }

        /// <summary>
        /// Clears the search box before reloading, so a listing from this button is never narrowed
        /// by search text.
        /// </summary>
        private void btnListele_Click(object sender, EventArgs e)
        {
            radTextBox1.Text = string.Empty;
            havuzDoldur();
        }

        private void filterTextBox_TextChanged(object sender, EventArgs e)
        {
            radGridViewTahsilat.MasterTemplate.Refresh();
        }

        /// <summary>
        /// Styles the header row with a fixed background and font. A data row whose hidden
        /// isAcenteKarti cell is true gets a linear fill in the ARGB colour stored in KartRenk, or
        /// red when that cell is null.
        /// </summary>
        private void radGridViewTahsilat_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font font = new Font(new FontFamily("Segoe UI"), 8);
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = ColorTranslator.FromHtml("#E9FCF9");
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = font;
            }
            else
            {
                try
                {
                    Font font = new Font(new FontFamily("Segoe UI"), 8);
                    bool isAcenteKarti = e.RowElement.RowInfo.Cells["isAcenteKarti"].Value != null
                        && (bool) e.RowElement.RowInfo.Cells["isAcenteKarti"].Value;
                    if (isAcenteKarti)
                    {
                        e.RowElement.DrawFill = true;
                        e.RowElement.GradientStyle = GradientStyles.Linear;
                        e.RowElement.BackColor = e.RowElement.RowInfo.Cells["KartRenk"].Value == null
                            ? Color.Red
                            : Color.FromArgb((int) e.RowElement.RowInfo.Cells["KartRenk"].Value);
                        e.RowElement.ForeColor = Color.White;
                    }
                    else
                    {
                        // Row elements are reused as the grid scrolls, so rows that are not agency
                        // cards have their style-level fill values reset; otherwise they would
                        // keep the colour of a row drawn earlier.
                        e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Style);
                        e.RowElement.ResetValue(LightVisualElement.GradientStyleProperty, ValueResetFlags.Style);
                        e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Style);
                    }
                    e.RowElement.Font = font;
                }
                catch
                {

                }
            }
            // The 21-pixel row height is set for every row, header included, even when reading the
            // cells above throws and the catch leaves the styling unchanged.
            e.RowElement.RowInfo.Height = 21;
        }


        /// <summary>
        /// Each export button sets the save dialog's filter and then passes ExportRun its format
        /// index: 0 Excel, 1 CSV, 2 HTML, 3 PDF.
        /// </summary>
        private void btnExcel_Click(object sender, EventArgs e)
        {
            this.saveFileDialog.Filter = "Excel (*.xls)|*.xls";
            ExportRun(0);
        }

        private void btnPdf_Click(object sender, EventArgs e)
        {
            this.saveFileDialog.Filter = "PDF Dosyası (*.pdf)|*.pdf";
            ExportRun(3);
        }

        private void btnCsv_Click(object sender, EventArgs e)
        {
            this.saveFileDialog.Filter = "CSV Dosyası (*.csv)|*.csv";
            ExportRun(1);
        }

        private void btnHtml_Click(object sender, EventArgs e)
        {
            this.saveFileDialog.Filter = "Html Dosyası (*.htm)|*.htm";
            ExportRun(2);
        }

        /// <summary>
        /// Writes the grid, summaries and visual styling included, to an ExcelML file. The sheet is
        /// named from the two picker dates. openExportFile becomes true only if the export succeeds
        /// and the user answers Yes.
        /// </summary>
        private void RunExportToExcelML(string fileName, ref bool openExportFile)
        {
            ExportToExcelML excelExporter = new ExportToExcelML(this.radGridViewTahsilat);
            excelExporter.SheetName = "Tahsilat_" + tarih1.Value.ToShortDateString() +
                "_" + tarih2.Value.ToShortDateString();
            excelExporter.SummariesExportOption = SummariesOption.ExportAll;
            excelExporter.SheetMaxRows = ExcelMaxRows._1048576;
            excelExporter.ExportVisualSettings = true;
            try
            {
                excelExporter.RunExport(fileName);
                RadMessageBox.SetThemeName(this.radGridViewTahsilat.ThemeName);
                DialogResult dr = RadMessageBox.Show("Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "Excel'e aktar", MessageBoxButtons.YesNo, RadMessageIcon.Question);
                if (dr == DialogResult.Yes)
                {
                    openExportFile = true;
                }
            }
            catch (IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewTahsilat.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// Width 297 and height 210 give a landscape page. FitToPageWidth scales the columns to fit
        /// that width, and the page title reuses the date-range naming of the Excel sheet.
        /// </summary>
        private void RunExportToPDF(string fileName, ref bool openExportFile)
        {
            ExportToPDF pdfExporter = new ExportToPDF(this.radGridViewTahsilat);

            pdfExporter.PdfExportSettings.Title = "Tahsilat Listesi";
            pdfExporter.PdfExportSettings.PageWidth = 297;
            pdfExporter.PdfExportSettings.PageHeight = 210;
            pdfExporter.PageTitle = "Tahsilat_" + tarih1.Value.ToShortDateString() +
                "_" + tarih2.Value.ToShortDateString();
            pdfExporter.FitToPageWidth = true;
            pdfExporter.SummariesExportOption = SummariesOption.ExportAll;
            pdfExporter.ExportVisualSettings = true;

            try
            {
                pdfExporter.RunExport(fileName);
                RadMessageBox.SetThemeName(this.radGridViewTahsilat.ThemeName);
                DialogResult dr = RadMessageBox.Show("Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "PDF'ye aktar", MessageBoxButtons.YesNo, RadMessageIcon.Question);
                if (dr == DialogResult.Yes)
                {
                    openExportFile = true;
                }
            }
            catch (IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewTahsilat.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// Shows the save dialog and stops if it is not confirmed or the name is empty. It then
        /// dispatches on the index; an index outside 0-3 exports nothing and leaves openExportFile
        /// false.
        /// </summary>
        private void ExportRun(int index)
        {
            if (this.saveFileDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            if (this.saveFileDialog.FileName.Equals(string.Empty))
            {
                RadMessageBox.SetThemeName(this.radGridViewTahsilat.ThemeName);
                RadMessageBox.Show("Lütfen bir dosya adı girin.");
                return;
            }
            string fileName = this.saveFileDialog.FileName;
            bool openExportFile = false;

            switch (index)
            {

                case (0):
                    RunExportToExcelML(fileName, ref openExportFile);
                    break;
                case (1):
                    RunExportToCSV(fileName, ref openExportFile);
                    break;
                case (2):
                    RunExportToHTML(fileName, ref openExportFile);
                    break;
                case (3):
                    RunExportToPDF(fileName, ref openExportFile);
                    break;
                default:
                    break;
            }


            // The ref flag set by the export method decides whether the file is opened.
            // Process.Start opens it with the application associated with its extension, and a
            // failure here is only reported in a message box.
            if (openExportFile)
            {
                try
                {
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
        /// The CSV export includes summaries but sets no visual settings, since CSV holds only
        /// values.
        /// </summary>
        private void RunExportToCSV(string fileName, ref bool openExportFile)
        {
            ExportToCSV csvExporter = new ExportToCSV(this.radGridViewTahsilat);
            csvExporter.SummariesExportOption = SummariesOption.ExportAll;
            try
            {
                csvExporter.RunExport(fileName);
                RadMessageBox.SetThemeName(this.radGridViewTahsilat.ThemeName);
                DialogResult dr = RadMessageBox.Show("Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "CSV'ye dışa aktarma", MessageBoxButtons.YesNo, RadMessageIcon.Question);
                if (dr == DialogResult.Yes)
                {
                    openExportFile = true;
                }

            }
            catch (IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewTahsilat.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// The HTML export keeps visual settings and adds a table caption above the grid.
        /// </summary>
        private void RunExportToHTML(string fileName, ref bool openExportFile)
        {
            ExportToHTML htmlExporter = new ExportToHTML(this.radGridViewTahsilat);
            htmlExporter.SummariesExportOption = SummariesOption.ExportAll;

            htmlExporter.ExportVisualSettings = true;

            htmlExporter.TableCaption = "Tahsilat Listesi";

            try
            {
                htmlExporter.RunExport(fileName);
                RadMessageBox.SetThemeName(this.radGridViewTahsilat.ThemeName);
                DialogResult dr = RadMessageBox.Show("Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "HTML'ye dışa aktar", MessageBoxButtons.YesNo, RadMessageIcon.Question);
                if (dr == DialogResult.Yes)
                {
                    openExportFile = true;
                }
            }
            catch (IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewTahsilat.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// Prints through a preview with no fit-to-width, grouping included, summaries left out and
        /// headers on every page. Because hidden columns are not printed, isAcenteKarti and
        /// KartRenk never reach the page.
        /// </summary>
        private void btnYazdir_Click(object sender, EventArgs e)
        {
            GridPrintStyle printStyle = new GridPrintStyle();
            printStyle.FitWidthMode = PrintFitWidthMode.NoFit;
            printStyle.PrintGrouping = true;
            printStyle.PrintSummaries = false;
            printStyle.PrintHeaderOnEachPage = true;
            printStyle.PrintHiddenColumns = false;
            this.radGridViewTahsilat.PrintStyle = printStyle;
            this.radGridViewTahsilat.PrintPreview();
        }

        /// <summary>
        /// Rows whose operation type text is exactly "İade" get red text; every other row is set
        /// back to black, so reused row elements do not keep the red colour.
        /// </summary>
        private void radGridViewTahsilat_RowFormatting(object sender, RowFormattingEventArgs e)
        {
            if ((string)e.RowElement.RowInfo.Cells["IslemTipiAdi"].Value == "İade")
            {
                e.RowElement.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                e.RowElement.ForeColor = System.Drawing.Color.Black;
            }
        }

        /// <summary>
        /// Writes the header checkbox's toggle state into the first column, the checkbox bound to
        /// secim, for each row in the grid's Rows collection. The action buttons then pick up all
        /// of those rows together.
        /// </summary>
        private void cSec_ToggleStateChanged_1(object sender, StateChangedEventArgs args)
        {
            foreach (var row in radGridViewTahsilat.Rows)
            {
                row.Cells[0].Value = args.ToggleState;

            }
        }

        /// <summary>
        /// PoliceID and SanalPos are command columns shown as bare icons. An icon with a tooltip
        /// appears when PoliceID is nonzero or SanalPos is true; otherwise the image is cleared, so
        /// a reused cell does not keep an old icon.
        /// </summary>
        private void radGridViewTahsilat_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            if (e.Column.Name == "PoliceID")
            {
                GridCommandCellElement cellElement = (GridCommandCellElement)e.CellElement;
                cellElement.CommandButton.ImageAlignment = ContentAlignment.MiddleCenter;

                cellElement.CommandButton.ShowBorder = false;
                cellElement.CommandButton.ButtonFillElement.Visibility = ElementVisibility.Collapsed;
                cellElement.CommandButton.ToolTipText = "";
                if ((int)e.CellElement.Value != 0)
                {
                    cellElement.CommandButton.ToolTipText = "Poliçe Var";

                    cellElement.CommandButton.Image = Syrotec.Properties.Resources.var;
                }
                else cellElement.CommandButton.Image = null;
            }
            if (e.Column.Name == "SanalPos")
            {
                GridCommandCellElement cellElement = (GridCommandCellElement)e.CellElement;
                cellElement.CommandButton.ImageAlignment = ContentAlignment.MiddleCenter;

                cellElement.CommandButton.ShowBorder = false;
                cellElement.CommandButton.ButtonFillElement.Visibility = ElementVisibility.Collapsed;
                cellElement.CommandButton.ToolTipText = "";
                if ((bool)e.CellElement.Value)
                {
                    cellElement.CommandButton.ToolTipText = "Tahsilat Var";

                    cellElement.CommandButton.Image = Syrotec.Properties.Resources.var;
                }
                else cellElement.CommandButton.Image = null;
            }

            // The HataLog cell never shows its text. A non-empty log appears as a warning icon,
            // with the full text in the tooltip.
            if (e.CellElement.ColumnInfo.Name == "HataLog")
            {
                e.CellElement.Text = "";
                if (e.CellElement.RowInfo.Cells["HataLog"].Value != null &
                    (string) e.CellElement.RowInfo.Cells["HataLog"].Value != "")
                {
                    e.CellElement.ToolTipText = e.CellElement.RowInfo.Cells["HataLog"].Value.ToString();
                    e.CellElement.Image = Syrotec.Properties.Resources.warning__1_;
                }
                else
                {
                    e.CellElement.Image = null;
                }
            }
        }

        /// <summary>
        /// Sends every row with secim set, including rows that carry an error log, to the update
        /// call. The overlay stays up until the completion handler runs.
        /// </summary>
        private void btnIslemiKapat_Click(object sender, EventArgs e)
        {
            yukleniyor.Dock = DockStyle.Fill;
            yukleniyor.Visible = true;
            pnlBar.Enabled = false;
            pnlRapor.Enabled = false;
            PoliceServiceClient servis = new PoliceServiceClient("BasicHttpBinding_IPoliceService",
                tanimlama.epPolice);
            servis.TahsilatHavuzuGuncelleCompleted += TahsilatAl_TahsilatHavuzuGuncelleCompleted;
            servis.TahsilatHavuzuGuncelleAsync(tanimlama.KisiselBilgiler.Kullanici,
                tanimlama.KisiselBilgiler.Sifre,
                tahsilat.Where(q => q.secim).ToList());
        }

        private void TahsilatAl_TahsilatHavuzuGuncelleCompleted(object sender,
            TahsilatHavuzuGuncelleCompletedEventArgs e)
        {
            // A true result reloads through havuzDoldur, which shows the overlay again and then
            // enables the panels when the new list arrives. A false result only restores the
            // panels.
            if (e.Result)
            {
                havuzDoldur();
            }
            else
            {
                yukleniyor.Visible = false;
                pnlBar.Enabled = true;
                pnlRapor.Enabled = true;
            }
        }
        /// <summary>
        /// Unlike the close and delete actions, only ticked rows with a null or empty HataLog are
        /// sent, so rows showing the warning icon are never approved. This handler does not show
        /// the overlay or disable the panels before the call.
        /// </summary>
        private void btnOnayla_Click(object sender, EventArgs e)
        {
            try
            {
                PoliceServiceClient servis = new PoliceServiceClient("BasicHttpBinding_IPoliceService",
                    tanimlama.epPolice);
                servis.TahsilatHavuzuOnaylaCompleted += TahsilatKaydet_TahsilatHavuzuOnaylaCompleted;
                servis.TahsilatHavuzuOnaylaAsync(tanimlama.KisiselBilgiler.Kullanici,
                    tanimlama.KisiselBilgiler.Sifre,
                    tahsilat.Where(q => q.secim && (q.HataLog == null || q.HataLog == "")).ToList());
            }
            catch
            {
            }
        }

        private void TahsilatKaydet_TahsilatHavuzuOnaylaCompleted(object sender,
            TahsilatHavuzuOnaylaCompletedEventArgs e)
        {
            // The result is a number, and anything above zero triggers a reload; zero or less only
            // restores the panels.
            if (e.Result > 0)
            {
                havuzDoldur();
            }
            else
            {
                yukleniyor.Visible = false;
                pnlBar.Enabled = true;
                pnlRapor.Enabled = true;
            }
        }

        /// <summary>
        /// Enter reloads with the current search text kept, unlike the list button, which clears
        /// it.
        /// </summary>
        private void radTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                havuzDoldur();
            }
        }

        private void mPoliceTipi_ComboBoxElement_SelectedIndexChanged(object sender,
            Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
        }

        /// <summary>
        /// Sends every row with secim set to the delete call, with the same overlay and reload flow
        /// as the close action.
        /// </summary>
        private void btnSil_Click(object sender, EventArgs e)
        {
            yukleniyor.Dock = DockStyle.Fill;
            yukleniyor.Visible = true;
            pnlBar.Enabled = false;
            pnlRapor.Enabled = false;
            PoliceServiceClient servis = new PoliceServiceClient("BasicHttpBinding_IPoliceService",
                tanimlama.epPolice);
            servis.TahsilatHavuzuSilCompleted += TahsilatAl_TahsilatHavuzuSilCompleted;
            servis.TahsilatHavuzuSilAsync(tanimlama.KisiselBilgiler.Kullanici,
                tanimlama.KisiselBilgiler.Sifre,
                tahsilat.Where(q => q.secim).ToList());
        }

        private void TahsilatAl_TahsilatHavuzuSilCompleted(object sender,
            TahsilatHavuzuSilCompletedEventArgs e)
        {
            if (e.Result)
            {
                havuzDoldur();
            }
            else
            {
                yukleniyor.Visible = false;
                pnlBar.Enabled = true;
                pnlRapor.Enabled = true;
            }
        }

        /// <summary>
        /// Clicking the overlay hides it and re-enables the panels without cancelling the pending
        /// call. When that call completes, its handler still updates the grid.
        /// </summary>
        private void yukleniyor_Click(object sender, EventArgs e)
        {
            yukleniyor.Visible = false;
            pnlBar.Enabled = true;
            pnlRapor.Enabled = true;
        }

        /// <summary>
        /// Disposes the designer container when called from Dispose, then lets the base class
        /// release the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a right-docked panel holding export buttons, count and sum labels and
        /// the three action buttons; a top bar with the dates, the source, company and branch
        /// drop-downs, the list button and the status menu; the grid with fifteen columns; and the
        /// bottom search box. The grid's column names must match the names the formatting handlers
        /// look up, and its first column is the secim checkbox that the header checkbox writes to.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn2 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.btnIslemiKapat = new Telerik.WinControls.UI.RadButton();
            this.radPanel11 = new Telerik.WinControls.UI.RadPanel();
            this.btnSil = new Telerik.WinControls.UI.RadButton();
            this.radPanel4 = new Telerik.WinControls.UI.RadPanel();
            this.btnOnayla = new Telerik.WinControls.UI.RadButton();
            this.radPanel6 = new Telerik.WinControls.UI.RadPanel();
            this.lblPrimUretimi = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radPanelTomorrowAppointments = new Telerik.WinControls.UI.RadPanel();
            this.lblPoliceAdedi = new Telerik.WinControls.UI.RadLabel();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel5 = new Telerik.WinControls.UI.RadPanel();
            this.pnlRapor = new Telerik.WinControls.UI.RadPanel();
            this.btnYazdir = new Telerik.WinControls.UI.RadButton();
            this.btnHtml = new Telerik.WinControls.UI.RadButton();
            this.btnPdf = new Telerik.WinControls.UI.RadButton();
            this.btnCsv = new Telerik.WinControls.UI.RadButton();
            this.btnExcel = new Telerik.WinControls.UI.RadButton();
            this.pnlBar = new Telerik.WinControls.UI.RadPanel();
            this.mFilitre = new Telerik.WinControls.UI.RadDropDownButton();
            this.mDurum = new Telerik.WinControls.UI.RadMenuComboItem();
            this.btnListele = new Telerik.WinControls.UI.RadButton();
            this.drpBrans = new Telerik.WinControls.UI.RadCheckedDropDownList();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.drpSirket = new Telerik.WinControls.UI.RadCheckedDropDownList();
            this.radPanel7 = new Telerik.WinControls.UI.RadPanel();
            this.drpKaynak = new Telerik.WinControls.UI.RadCheckedDropDownList();
            this.radPanel8 = new Telerik.WinControls.UI.RadPanel();
            this.tarih2 = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.tarih1 = new Telerik.WinControls.UI.RadDateTimePicker();
            this.cSec = new Telerik.WinControls.UI.RadCheckBox();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.radGridViewTahsilat = new Telerik.WinControls.UI.RadGridView();
            this.yukleniyor = new Telerik.WinControls.UI.RadButton();
            this.radPanel12 = new Telerik.WinControls.UI.RadPanel();
            this.radTextBox1 = new Telerik.WinControls.UI.RadTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnIslemiKapat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOnayla)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).BeginInit();
            this.radPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblPrimUretimi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanelTomorrowAppointments)).BeginInit();
            this.radPanelTomorrowAppointments.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblPoliceAdedi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlRapor)).BeginInit();
            this.pnlRapor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnYazdir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHtml)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPdf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCsv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExcel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBar)).BeginInit();
            this.pnlBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mFilitre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mDurum.ComboBoxElement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnListele)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpBrans)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSirket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpKaynak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tarih2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tarih1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewTahsilat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewTahsilat.MasterTemplate)).BeginInit();
            this.radGridViewTahsilat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.yukleniyor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel12)).BeginInit();
            this.radPanel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.btnIslemiKapat);
            this.radPanel1.Controls.Add(this.radPanel11);
            this.radPanel1.Controls.Add(this.btnSil);
            this.radPanel1.Controls.Add(this.radPanel4);
            this.radPanel1.Controls.Add(this.btnOnayla);
            this.radPanel1.Controls.Add(this.radPanel6);
            this.radPanel1.Controls.Add(this.radPanelTomorrowAppointments);
            this.radPanel1.Controls.Add(this.radPanel5);
            this.radPanel1.Controls.Add(this.pnlRapor);
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.radPanel1.Location = new System.Drawing.Point(975, 0);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.radPanel1.Size = new System.Drawing.Size(275, 552);
            this.radPanel1.TabIndex = 22;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnIslemiKapat
            // 
            this.btnIslemiKapat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnIslemiKapat.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnIslemiKapat.Location = new System.Drawing.Point(20, 378);
            this.btnIslemiKapat.Name = "btnIslemiKapat";
            this.btnIslemiKapat.Size = new System.Drawing.Size(255, 33);
            this.btnIslemiKapat.TabIndex = 372;
            this.btnIslemiKapat.Text = "İşlemi Kapat";
            this.btnIslemiKapat.ThemeName = "MedicalAppTheme";
            this.btnIslemiKapat.Click += new System.EventHandler(this.btnIslemiKapat_Click);
            // 
            // radPanel11
            // 
            this.radPanel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel11.Location = new System.Drawing.Point(20, 373);
            this.radPanel11.Name = "radPanel11";
            this.radPanel11.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
            this.radPanel11.Size = new System.Drawing.Size(255, 5);
            this.radPanel11.TabIndex = 373;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel11.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel11.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnSil
            // 
            this.btnSil.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSil.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnSil.Location = new System.Drawing.Point(20, 340);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(255, 33);
            this.btnSil.TabIndex = 374;
            this.btnSil.Text = "Tahsilat Sil";
            this.btnSil.ThemeName = "MedicalAppTheme";
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            // 
            // radPanel4
            // 
            this.radPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel4.Location = new System.Drawing.Point(20, 335);
            this.radPanel4.Name = "radPanel4";
            this.radPanel4.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
            this.radPanel4.Size = new System.Drawing.Size(255, 5);
            this.radPanel4.TabIndex = 375;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel4.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel4.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnOnayla
            // 
            this.btnOnayla.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOnayla.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnOnayla.Location = new System.Drawing.Point(20, 302);
            this.btnOnayla.Name = "btnOnayla";
            this.btnOnayla.Size = new System.Drawing.Size(255, 33);
            this.btnOnayla.TabIndex = 306;
            this.btnOnayla.Text = "Tahsilat Onayla";
            this.btnOnayla.ThemeName = "MedicalAppTheme";
            this.btnOnayla.Click += new System.EventHandler(this.btnOnayla_Click);
            // 
            // radPanel6
            // 
            this.radPanel6.Controls.Add(this.lblPrimUretimi);
            this.radPanel6.Controls.Add(this.radLabel2);
            this.radPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel6.Location = new System.Drawing.Point(20, 181);
            this.radPanel6.Name = "radPanel6";
            this.radPanel6.Padding = new System.Windows.Forms.Padding(0, 0, 0, 20);
            this.radPanel6.Size = new System.Drawing.Size(255, 121);
            this.radPanel6.TabIndex = 361;
            this.radPanel6.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel6.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 0, 0, 20);
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel6.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            // 
            // lblPrimUretimi
            // 
            this.lblPrimUretimi.AutoSize = false;
            this.lblPrimUretimi.BackColor = System.Drawing.Color.Transparent;
            this.lblPrimUretimi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPrimUretimi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPrimUretimi.Font = new System.Drawing.Font("Segoe UI Light", 35F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimUretimi.ForeColor = System.Drawing.Color.Green;
            this.lblPrimUretimi.Location = new System.Drawing.Point(0, 31);
            this.lblPrimUretimi.Name = "lblPrimUretimi";
            this.lblPrimUretimi.Size = new System.Drawing.Size(255, 70);
            this.lblPrimUretimi.TabIndex = 1;
            this.lblPrimUretimi.Text = "0";
            this.lblPrimUretimi.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPrimUretimi.UseCompatibleTextRendering = false;
            // 
            // radLabel2
            // 
            this.radLabel2.AutoSize = false;
            this.radLabel2.BackColor = System.Drawing.Color.Transparent;
            this.radLabel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.radLabel2.Font = new System.Drawing.Font("Segoe UI Light", 15F);
            this.radLabel2.ForeColor = System.Drawing.Color.Green;
            this.radLabel2.Location = new System.Drawing.Point(0, 0);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(255, 31);
            this.radLabel2.TabIndex = 1;
            this.radLabel2.Text = "şirket tahsilat toplamı";
            this.radLabel2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radPanelTomorrowAppointments
            // 
            this.radPanelTomorrowAppointments.Controls.Add(this.lblPoliceAdedi);
            this.radPanelTomorrowAppointments.Controls.Add(this.radLabel9);
            this.radPanelTomorrowAppointments.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanelTomorrowAppointments.Location = new System.Drawing.Point(20, 40);
            this.radPanelTomorrowAppointments.Name = "radPanelTomorrowAppointments";
            this.radPanelTomorrowAppointments.Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
            this.radPanelTomorrowAppointments.Size = new System.Drawing.Size(255, 141);
            this.radPanelTomorrowAppointments.TabIndex = 360;
            this.radPanelTomorrowAppointments.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanelTomorrowAppointments.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanelTomorrowAppointments.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanelTomorrowAppointments.GetChildAt(0).GetChildAt(1))).TopWidth = 20F;
            // 
            // lblPoliceAdedi
            // 
            this.lblPoliceAdedi.AutoSize = false;
            this.lblPoliceAdedi.BackColor = System.Drawing.Color.Transparent;
            this.lblPoliceAdedi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPoliceAdedi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPoliceAdedi.Font = new System.Drawing.Font("Segoe UI Light", 45F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPoliceAdedi.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
            this.lblPoliceAdedi.Location = new System.Drawing.Point(0, 51);
            this.lblPoliceAdedi.Name = "lblPoliceAdedi";
            this.lblPoliceAdedi.Size = new System.Drawing.Size(255, 70);
            this.lblPoliceAdedi.TabIndex = 1;
            this.lblPoliceAdedi.Text = "0";
            this.lblPoliceAdedi.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPoliceAdedi.TextWrap = false;
            this.lblPoliceAdedi.UseCompatibleTextRendering = false;
            // 
            // radLabel9
            // 
            this.radLabel9.AutoSize = false;
            this.radLabel9.BackColor = System.Drawing.Color.Transparent;
            this.radLabel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.radLabel9.Font = new System.Drawing.Font("Segoe UI Light", 15F);
            this.radLabel9.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
            this.radLabel9.Location = new System.Drawing.Point(0, 20);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(255, 31);
            this.radLabel9.TabIndex = 1;
            this.radLabel9.Text = "şirket tahsilat adedi";
            this.radLabel9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radPanel5
            // 
            this.radPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel5.Location = new System.Drawing.Point(20, 33);
            this.radPanel5.Name = "radPanel5";
            this.radPanel5.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
            this.radPanel5.Size = new System.Drawing.Size(255, 7);
            this.radPanel5.TabIndex = 310;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel5.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel5.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // pnlRapor
            // 
            this.pnlRapor.BackColor = System.Drawing.Color.Transparent;
            this.pnlRapor.Controls.Add(this.btnYazdir);
            this.pnlRapor.Controls.Add(this.btnHtml);
            this.pnlRapor.Controls.Add(this.btnPdf);
            this.pnlRapor.Controls.Add(this.btnCsv);
            this.pnlRapor.Controls.Add(this.btnExcel);
            this.pnlRapor.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRapor.Location = new System.Drawing.Point(20, 0);
            this.pnlRapor.Name = "pnlRapor";
            this.pnlRapor.Size = new System.Drawing.Size(255, 33);
            this.pnlRapor.TabIndex = 365;
            this.pnlRapor.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).AutoSize = true;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.pnlRapor.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlRapor.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnYazdir
            // 
            this.btnYazdir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnYazdir.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnYazdir.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.btnYazdir.ForeColor = System.Drawing.Color.FromArgb(33, 11, 79);
            this.btnYazdir.Image = Syrotec.Properties.Resources.print;
            this.btnYazdir.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnYazdir.Location = new System.Drawing.Point(0, 0);
            this.btnYazdir.Name = "btnYazdir";
            this.btnYazdir.Size = new System.Drawing.Size(35, 33);
            this.btnYazdir.TabIndex = 308;
            this.btnYazdir.ThemeName = "MedicalAppTheme";
            this.btnYazdir.Click += new System.EventHandler(this.btnYazdir_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnYazdir.GetChildAt(0))).Image = Syrotec.Properties.Resources.print;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnYazdir.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnYazdir.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnYazdir.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnHtml
            // 
            this.btnHtml.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHtml.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnHtml.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.btnHtml.ForeColor = System.Drawing.Color.FromArgb(33, 11, 79);
            this.btnHtml.Image = Syrotec.Properties.Resources.html;
            this.btnHtml.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHtml.Location = new System.Drawing.Point(115, 0);
            this.btnHtml.Name = "btnHtml";
            this.btnHtml.Size = new System.Drawing.Size(35, 33);
            this.btnHtml.TabIndex = 307;
            this.btnHtml.ThemeName = "MedicalAppTheme";
            this.btnHtml.Click += new System.EventHandler(this.btnHtml_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnHtml.GetChildAt(0))).Image = Syrotec.Properties.Resources.html;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnHtml.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnHtml.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnHtml.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnPdf
            // 
            this.btnPdf.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPdf.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPdf.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.btnPdf.ForeColor = System.Drawing.Color.FromArgb(33, 11, 79);
            this.btnPdf.Image = Syrotec.Properties.Resources.pdf;
            this.btnPdf.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnPdf.Location = new System.Drawing.Point(150, 0);
            this.btnPdf.Name = "btnPdf";
            this.btnPdf.Size = new System.Drawing.Size(35, 33);
            this.btnPdf.TabIndex = 305;
            this.btnPdf.ThemeName = "MedicalAppTheme";
            this.btnPdf.Click += new System.EventHandler(this.btnPdf_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnPdf.GetChildAt(0))).Image = Syrotec.Properties.Resources.pdf;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnPdf.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnPdf.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnPdf.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnCsv
            // 
            this.btnCsv.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCsv.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCsv.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.btnCsv.ForeColor = System.Drawing.Color.FromArgb(33, 11, 79);
            this.btnCsv.Image = Syrotec.Properties.Resources.csv;
            this.btnCsv.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCsv.Location = new System.Drawing.Point(185, 0);
            this.btnCsv.Name = "btnCsv";
            this.btnCsv.Size = new System.Drawing.Size(35, 33);
            this.btnCsv.TabIndex = 306;
            this.btnCsv.ThemeName = "MedicalAppTheme";
            this.btnCsv.Click += new System.EventHandler(this.btnCsv_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnCsv.GetChildAt(0))).Image = Syrotec.Properties.Resources.csv;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnCsv.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnCsv.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnCsv.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnExcel
            // 
            this.btnExcel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExcel.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnExcel.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.btnExcel.ForeColor = System.Drawing.Color.FromArgb(33, 11, 79);
            this.btnExcel.Image = Syrotec.Properties.Resources.excel;
            this.btnExcel.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnExcel.Location = new System.Drawing.Point(220, 0);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(35, 33);
            this.btnExcel.TabIndex = 304;
            this.btnExcel.ThemeName = "MedicalAppTheme";
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnExcel.GetChildAt(0))).Image = Syrotec.Properties.Resources.excel;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnExcel.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnExcel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnExcel.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // pnlBar
            // 
            this.pnlBar.Controls.Add(this.mFilitre);
            this.pnlBar.Controls.Add(this.btnListele);
            this.pnlBar.Controls.Add(this.drpBrans);
            this.pnlBar.Controls.Add(this.radPanel2);
            this.pnlBar.Controls.Add(this.drpSirket);
            this.pnlBar.Controls.Add(this.radPanel7);
            this.pnlBar.Controls.Add(this.drpKaynak);
            this.pnlBar.Controls.Add(this.radPanel8);
            this.pnlBar.Controls.Add(this.tarih2);
            this.pnlBar.Controls.Add(this.radPanel3);
            this.pnlBar.Controls.Add(this.tarih1);
            this.pnlBar.Controls.Add(this.cSec);
            this.pnlBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBar.Location = new System.Drawing.Point(0, 0);
            this.pnlBar.Name = "pnlBar";
            this.pnlBar.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
            this.pnlBar.Size = new System.Drawing.Size(975, 41);
            this.pnlBar.TabIndex = 23;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlBar.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlBar.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // mFilitre
            // 
            this.mFilitre.ArrowDirection = Telerik.WinControls.ArrowDirection.Up;
            this.mFilitre.BackColor = System.Drawing.Color.Transparent;
            this.mFilitre.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mFilitre.DisplayStyle = Telerik.WinControls.DisplayStyle.Text;
            this.mFilitre.Dock = System.Windows.Forms.DockStyle.Right;
            this.mFilitre.DropDownDirection = Telerik.WinControls.UI.RadDirection.Left;
            this.mFilitre.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mFilitre.Image = Syrotec.Properties.Resources.filitre;
            this.mFilitre.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.mFilitre.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.mDurum});
            this.mFilitre.Location = new System.Drawing.Point(949, 8);
            this.mFilitre.Name = "mFilitre";
            this.mFilitre.ShowArrow = false;
            this.mFilitre.Size = new System.Drawing.Size(26, 25);
            this.mFilitre.TabIndex = 501;
            this.mFilitre.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.mFilitre.GetChildAt(0))).ShowArrow = false;
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.mFilitre.GetChildAt(0))).Image = Syrotec.Properties.Resources.filitre;
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.mFilitre.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.mFilitre.GetChildAt(0))).DisplayStyle = Telerik.WinControls.DisplayStyle.Text;
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.mFilitre.GetChildAt(0))).CanFocus = true;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.mFilitre.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.DropDownEditorLayoutPanel)(this.mFilitre.GetChildAt(0).GetChildAt(1))).ArrowPosition = Telerik.WinControls.UI.DropDownButtonArrowPosition.Top;
            ((Telerik.WinControls.UI.RadArrowButtonElement)(this.mFilitre.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.mFilitre.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.mFilitre.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.mFilitre.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.mFilitre.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.mFilitre.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // mDurum
            // 
            this.mDurum.ComboBoxElement.ArrowButtonMinWidth = 17;
            this.mDurum.ComboBoxElement.AutoCompleteAppend = null;
            this.mDurum.ComboBoxElement.AutoCompleteDataSource = null;
            this.mDurum.ComboBoxElement.AutoCompleteSuggest = null;
            this.mDurum.ComboBoxElement.DataMember = "";
            this.mDurum.ComboBoxElement.DataSource = null;
            this.mDurum.ComboBoxElement.DefaultValue = null;
            this.mDurum.ComboBoxElement.DisplayMember = "";
            this.mDurum.ComboBoxElement.DropDownAnimationEasing = Telerik.WinControls.RadEasingType.InQuad;
            this.mDurum.ComboBoxElement.DropDownAnimationEnabled = true;
            this.mDurum.ComboBoxElement.EditableElementText = "";
            this.mDurum.ComboBoxElement.EditorElement = this.mDurum.ComboBoxElement;
            this.mDurum.ComboBoxElement.EditorManager = null;
            this.mDurum.ComboBoxElement.Filter = null;
            this.mDurum.ComboBoxElement.FilterExpression = "";
            this.mDurum.ComboBoxElement.Focusable = true;
            this.mDurum.ComboBoxElement.FormatString = "";
            this.mDurum.ComboBoxElement.FormattingEnabled = true;
            this.mDurum.ComboBoxElement.ItemHeight = 18;
            radListDataItem1.Text = "Açık";
            radListDataItem2.Text = "Kapalı";
            this.mDurum.ComboBoxElement.Items.Add(radListDataItem1);
            this.mDurum.ComboBoxElement.Items.Add(radListDataItem2);
            this.mDurum.ComboBoxElement.MaxDropDownItems = 0;
            this.mDurum.ComboBoxElement.MaxLength = 32767;
            this.mDurum.ComboBoxElement.MaxValue = null;
            this.mDurum.ComboBoxElement.MinValue = null;
            this.mDurum.ComboBoxElement.NullValue = null;
            this.mDurum.ComboBoxElement.OwnerOffset = 0;
            this.mDurum.ComboBoxElement.ShowImageInEditorArea = true;
            this.mDurum.ComboBoxElement.SortStyle = Telerik.WinControls.Enumerations.SortStyle.None;
            this.mDurum.ComboBoxElement.Value = null;
            this.mDurum.ComboBoxElement.ValueMember = "";
            this.mDurum.ComboBoxElement.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.mPoliceTipi_ComboBoxElement_SelectedIndexChanged);
            this.mDurum.Name = "mDurum";
            this.mDurum.Text = "Durum";
            this.mDurum.UseCompatibleTextRendering = false;
            // 
            // btnListele
            // 
            this.btnListele.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnListele.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnListele.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnListele.Location = new System.Drawing.Point(781, 8);
            this.btnListele.Name = "btnListele";
            this.btnListele.Size = new System.Drawing.Size(41, 25);
            this.btnListele.TabIndex = 497;
            this.btnListele.Click += new System.EventHandler(this.btnListele_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnListele.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnListele.GetChildAt(0))).ToolTipText = "Listele";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnListele.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnListele.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpBrans
            // 
            this.drpBrans.AutoSize = false;
            this.drpBrans.DefaultItemsCountInDropDown = 15;
            this.drpBrans.Dock = System.Windows.Forms.DockStyle.Left;
            this.drpBrans.EnableAlternatingItemColor = true;
            this.drpBrans.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpBrans.Location = new System.Drawing.Point(644, 8);
            this.drpBrans.Name = "drpBrans";
            this.drpBrans.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.drpBrans.Size = new System.Drawing.Size(137, 25);
            this.drpBrans.TabIndex = 500;
            this.drpBrans.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.drpBrans.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.drpBrans.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpBrans.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpBrans.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel2
            // 
            this.radPanel2.BackColor = System.Drawing.Color.Transparent;
            this.radPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.radPanel2.Location = new System.Drawing.Point(637, 8);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(7, 25);
            this.radPanel2.TabIndex = 496;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel2.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel2.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpSirket
            // 
            this.drpSirket.AutoSize = false;
            this.drpSirket.DefaultItemsCountInDropDown = 15;
            this.drpSirket.Dock = System.Windows.Forms.DockStyle.Left;
            this.drpSirket.EnableAlternatingItemColor = true;
            this.drpSirket.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpSirket.Location = new System.Drawing.Point(434, 8);
            this.drpSirket.Name = "drpSirket";
            this.drpSirket.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.drpSirket.Size = new System.Drawing.Size(203, 25);
            this.drpSirket.TabIndex = 498;
            this.drpSirket.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.drpSirket.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.drpSirket.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpSirket.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpSirket.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel7
            // 
            this.radPanel7.BackColor = System.Drawing.Color.Transparent;
            this.radPanel7.Dock = System.Windows.Forms.DockStyle.Left;
            this.radPanel7.Location = new System.Drawing.Point(427, 8);
            this.radPanel7.Name = "radPanel7";
            this.radPanel7.Size = new System.Drawing.Size(7, 25);
            this.radPanel7.TabIndex = 495;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel7.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel7.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpKaynak
            // 
            this.drpKaynak.AutoSize = false;
            this.drpKaynak.DefaultItemsCountInDropDown = 15;
            this.drpKaynak.Dock = System.Windows.Forms.DockStyle.Left;
            this.drpKaynak.EnableAlternatingItemColor = true;
            this.drpKaynak.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpKaynak.Location = new System.Drawing.Point(246, 8);
            this.drpKaynak.Name = "drpKaynak";
            this.drpKaynak.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.drpKaynak.Size = new System.Drawing.Size(181, 25);
            this.drpKaynak.TabIndex = 499;
            this.drpKaynak.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.drpKaynak.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.drpKaynak.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpKaynak.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpKaynak.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel8
            // 
            this.radPanel8.BackColor = System.Drawing.Color.Transparent;
            this.radPanel8.Dock = System.Windows.Forms.DockStyle.Left;
            this.radPanel8.Location = new System.Drawing.Point(239, 8);
            this.radPanel8.Name = "radPanel8";
            this.radPanel8.Size = new System.Drawing.Size(7, 25);
            this.radPanel8.TabIndex = 438;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel8.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel8.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // tarih2
            // 
            this.tarih2.AutoSize = false;
            this.tarih2.Dock = System.Windows.Forms.DockStyle.Left;
            this.tarih2.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tarih2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.tarih2.Location = new System.Drawing.Point(137, 8);
            this.tarih2.Name = "tarih2";
            this.tarih2.Size = new System.Drawing.Size(102, 25);
            this.tarih2.TabIndex = 433;
            this.tarih2.TabStop = false;
            this.tarih2.Text = "05.11.2016";
            this.tarih2.ThemeName = "MedicalAppTheme";
            this.tarih2.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.tarih2.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "05.11.2016";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel3
            // 
            this.radPanel3.BackColor = System.Drawing.Color.Transparent;
            this.radPanel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.radPanel3.Location = new System.Drawing.Point(130, 8);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Size = new System.Drawing.Size(7, 25);
            this.radPanel3.TabIndex = 437;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel3.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel3.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // tarih1
            // 
            this.tarih1.AutoSize = false;
            this.tarih1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tarih1.Dock = System.Windows.Forms.DockStyle.Left;
            this.tarih1.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tarih1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.tarih1.Location = new System.Drawing.Point(30, 8);
            this.tarih1.Name = "tarih1";
            this.tarih1.Size = new System.Drawing.Size(100, 25);
            this.tarih1.TabIndex = 432;
            this.tarih1.TabStop = false;
            this.tarih1.Text = "05.11.2016";
            this.tarih1.ThemeName = "MedicalAppTheme";
            this.tarih1.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.tarih1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.tarih1.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.tarih1.GetChildAt(0))).StretchHorizontally = true;
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.tarih1.GetChildAt(0))).StretchVertically = true;
            ((Telerik.WinControls.UI.StackLayoutElement)(this.tarih1.GetChildAt(0).GetChildAt(2))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "05.11.2016";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // cSec
            // 
            this.cSec.AutoSize = false;
            this.cSec.CheckAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.cSec.Dock = System.Windows.Forms.DockStyle.Left;
            this.cSec.Location = new System.Drawing.Point(0, 8);
            this.cSec.Name = "cSec";
            this.cSec.Size = new System.Drawing.Size(30, 25);
            this.cSec.TabIndex = 442;
            this.cSec.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.cSec.ThemeName = "Crm2cTheme";
            this.cSec.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.cSec_ToggleStateChanged_1);
            ((Telerik.WinControls.UI.RadCheckBoxElement)(this.cSec.GetChildAt(0))).CheckAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadCheckmark)(this.cSec.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.CheckPrimitive)(this.cSec.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radGridViewTahsilat
            // 
            this.radGridViewTahsilat.BackColor = System.Drawing.Color.FromArgb(233, 252, 249);
            this.radGridViewTahsilat.Controls.Add(this.yukleniyor);
            this.radGridViewTahsilat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGridViewTahsilat.EnableCustomDrawing = true;
            this.radGridViewTahsilat.EnableCustomFiltering = true;
            this.radGridViewTahsilat.Location = new System.Drawing.Point(0, 41);
            // 
            // 
            // 
            this.radGridViewTahsilat.MasterTemplate.AllowAddNewRow = false;
            this.radGridViewTahsilat.MasterTemplate.AllowCellContextMenu = false;
            this.radGridViewTahsilat.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.radGridViewTahsilat.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewCheckBoxColumn1.FieldName = "secim";
            gridViewCheckBoxColumn1.HeaderText = "";
            gridViewCheckBoxColumn1.MaxWidth = 30;
            gridViewCheckBoxColumn1.MinWidth = 30;
            gridViewCheckBoxColumn1.Name = "column3";
            gridViewCheckBoxColumn1.VisibleInColumnChooser = false;
            gridViewCheckBoxColumn1.Width = 30;
            gridViewDateTimeColumn1.ExcelExportType = Telerik.WinControls.UI.Export.DisplayFormatType.ShortDate;
            gridViewDateTimeColumn1.FieldName = "IslemTarihi";
            gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            gridViewDateTimeColumn1.FormatString = "{0:d}";
            gridViewDateTimeColumn1.HeaderText = "İşlem Tarihi";
            gridViewDateTimeColumn1.MaxWidth = 75;
            gridViewDateTimeColumn1.MinWidth = 75;
            gridViewDateTimeColumn1.Name = "IslemTarihi";
            gridViewDateTimeColumn1.ReadOnly = true;
            gridViewDateTimeColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDateTimeColumn1.Width = 75;
            gridViewTextBoxColumn1.FieldName = "PoliceNo";
            gridViewTextBoxColumn1.HeaderText = "Poliçe No";
            gridViewTextBoxColumn1.MaxWidth = 150;
            gridViewTextBoxColumn1.MinWidth = 100;
            gridViewTextBoxColumn1.Name = "PoliceNo";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.Width = 108;
            gridViewTextBoxColumn2.FieldName = "ZeyilNo";
            gridViewTextBoxColumn2.HeaderText = "Ek No";
            gridViewTextBoxColumn2.MaxWidth = 40;
            gridViewTextBoxColumn2.MinWidth = 30;
            gridViewTextBoxColumn2.Name = "ZeyilNo";
            gridViewTextBoxColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn2.Width = 37;
            gridViewTextBoxColumn3.FieldName = "SigortaliUnvani";
            gridViewTextBoxColumn3.HeaderText = "Sigortalı Adı";
            gridViewTextBoxColumn3.MinWidth = 150;
            gridViewTextBoxColumn3.Name = "SigortaliUnvani";
            gridViewTextBoxColumn3.ReadOnly = true;
            gridViewTextBoxColumn3.Width = 155;
            gridViewTextBoxColumn4.FieldName = "SirketAdi";
            gridViewTextBoxColumn4.HeaderText = "Şirket Adı";
            gridViewTextBoxColumn4.MaxWidth = 150;
            gridViewTextBoxColumn4.MinWidth = 100;
            gridViewTextBoxColumn4.Name = "SirketAdi";
            gridViewTextBoxColumn4.ReadOnly = true;
            gridViewTextBoxColumn4.Width = 108;
            gridViewTextBoxColumn5.FieldName = "Brans";
            gridViewTextBoxColumn5.HeaderText = "Branş";
            gridViewTextBoxColumn5.MaxWidth = 110;
            gridViewTextBoxColumn5.MinWidth = 80;
            gridViewTextBoxColumn5.Name = "Brans";
            gridViewTextBoxColumn5.ReadOnly = true;
            gridViewTextBoxColumn5.Width = 82;
            gridViewTextBoxColumn6.FieldName = "KartNo";
            gridViewTextBoxColumn6.HeaderText = "Kart No";
            gridViewTextBoxColumn6.MaxWidth = 180;
            gridViewTextBoxColumn6.MinWidth = 150;
            gridViewTextBoxColumn6.Name = "KartNo";
            gridViewTextBoxColumn6.ReadOnly = true;
            gridViewTextBoxColumn6.Width = 155;
            gridViewTextBoxColumn7.FieldName = "IslemTipiAdi";
            gridViewTextBoxColumn7.HeaderText = "İşlem";
            gridViewTextBoxColumn7.MaxWidth = 60;
            gridViewTextBoxColumn7.MinWidth = 50;
            gridViewTextBoxColumn7.Name = "IslemTipiAdi";
            gridViewTextBoxColumn7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn7.Width = 52;
            gridViewDecimalColumn1.FieldName = "Tutar";
            gridViewDecimalColumn1.FormatString = "{0:0.00}";
            gridViewDecimalColumn1.HeaderText = "Tutar";
            gridViewDecimalColumn1.MinWidth = 80;
            gridViewDecimalColumn1.Name = "Tutar";
            gridViewDecimalColumn1.Width = 94;
            gridViewCommandColumn1.FieldName = "PoliceID";
            gridViewCommandColumn1.HeaderText = "P";
            gridViewCommandColumn1.MaxWidth = 30;
            gridViewCommandColumn1.MinWidth = 30;
            gridViewCommandColumn1.Name = "PoliceID";
            gridViewCommandColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewCommandColumn1.UseDefaultText = true;
            gridViewCommandColumn1.Width = 30;
            gridViewCommandColumn2.FieldName = "SanalPos";
            gridViewCommandColumn2.HeaderText = "T";
            gridViewCommandColumn2.MaxWidth = 30;
            gridViewCommandColumn2.MinWidth = 30;
            gridViewCommandColumn2.Name = "SanalPos";
            gridViewCommandColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewCommandColumn2.UseDefaultText = true;
            gridViewCommandColumn2.Width = 30;
            gridViewTextBoxColumn8.FieldName = "HataLog";
            gridViewTextBoxColumn8.HeaderText = "H";
            gridViewTextBoxColumn8.MaxWidth = 30;
            gridViewTextBoxColumn8.MinWidth = 30;
            gridViewTextBoxColumn8.Name = "HataLog";
            gridViewTextBoxColumn8.ReadOnly = true;
            gridViewTextBoxColumn8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn8.Width = 30;
            gridViewTextBoxColumn9.FieldName = "isAcenteKarti";
            gridViewTextBoxColumn9.HeaderText = "Acente Kartı";
            gridViewTextBoxColumn9.IsVisible = false;
            gridViewTextBoxColumn9.Name = "isAcenteKarti";
            gridViewTextBoxColumn9.Width = 29;
            gridViewTextBoxColumn10.FieldName = "KartRenk";
            gridViewTextBoxColumn10.HeaderText = "Kart Renk";
            gridViewTextBoxColumn10.IsVisible = false;
            gridViewTextBoxColumn10.Name = "KartRenk";
            gridViewTextBoxColumn10.Width = 30;
            this.radGridViewTahsilat.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewCheckBoxColumn1,
            gridViewDateTimeColumn1,
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7,
            gridViewDecimalColumn1,
            gridViewCommandColumn1,
            gridViewCommandColumn2,
            gridViewTextBoxColumn8,
            gridViewTextBoxColumn9,
            gridViewTextBoxColumn10});
            this.radGridViewTahsilat.MasterTemplate.EnableCustomFiltering = true;
            this.radGridViewTahsilat.MasterTemplate.EnableFiltering = true;
            this.radGridViewTahsilat.MasterTemplate.ShowFilteringRow = false;
            this.radGridViewTahsilat.MasterTemplate.ShowRowHeaderColumn = false;
            this.radGridViewTahsilat.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.radGridViewTahsilat.Name = "radGridViewTahsilat";
            this.radGridViewTahsilat.ShowGroupPanel = false;
            this.radGridViewTahsilat.Size = new System.Drawing.Size(975, 477);
            this.radGridViewTahsilat.TabIndex = 24;
            this.radGridViewTahsilat.Text = "radGridView1";
            this.radGridViewTahsilat.ThemeName = "MedicalAppTheme";
            this.radGridViewTahsilat.RowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.radGridViewTahsilat_RowFormatting);
            this.radGridViewTahsilat.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.radGridViewTahsilat_ViewRowFormatting);
            this.radGridViewTahsilat.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.radGridViewTahsilat_CellFormatting);
            // 
            // yukleniyor
            // 
            this.yukleniyor.BackColor = System.Drawing.Color.Transparent;
            this.yukleniyor.BackgroundImage = Syrotec.Properties.Resources.logo;
            this.yukleniyor.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.yukleniyor.Image = Syrotec.Properties.Resources.yukleniyor;
            this.yukleniyor.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.yukleniyor.Location = new System.Drawing.Point(409, 172);
            this.yukleniyor.Name = "yukleniyor";
            this.yukleniyor.Size = new System.Drawing.Size(156, 133);
            this.yukleniyor.TabIndex = 31;
            this.yukleniyor.Visible = false;
            this.yukleniyor.Click += new System.EventHandler(this.yukleniyor_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.yukleniyor.GetChildAt(0))).Image = Syrotec.Properties.Resources.yukleniyor;
            ((Telerik.WinControls.UI.RadButtonElement)(this.yukleniyor.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Linear;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel12
            // 
            this.radPanel12.Controls.Add(this.radTextBox1);
            this.radPanel12.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radPanel12.Location = new System.Drawing.Point(0, 518);
            this.radPanel12.Name = "radPanel12";
            this.radPanel12.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.radPanel12.Size = new System.Drawing.Size(975, 34);
            this.radPanel12.TabIndex = 27;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel12.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel12.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radTextBox1
            // 
            this.radTextBox1.AutoSize = false;
            this.radTextBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.radTextBox1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radTextBox1.Location = new System.Drawing.Point(0, 5);
            this.radTextBox1.Name = "radTextBox1";
            this.radTextBox1.NullText = "Aranacak poliçeyi yazın";
            this.radTextBox1.Size = new System.Drawing.Size(295, 24);
            this.radTextBox1.TabIndex = 1;
            this.radTextBox1.TabStop = false;
            this.radTextBox1.ThemeName = "MedicalAppTheme";
            this.radTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.radTextBox1_KeyDown);
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.radTextBox1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.radTextBox1.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox1.GetChildAt(0).GetChildAt(0))).NullText = "Aranacak poliçeyi yazın";
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox1.GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9F);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox1.GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox1.GetChildAt(0).GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.Auto;
            // 
            // uTahsilatTransferHavuzu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.radGridViewTahsilat);
            this.Controls.Add(this.radPanel12);
            this.Controls.Add(this.pnlBar);
            this.Controls.Add(this.radPanel1);
            this.Name = "uTahsilatTransferHavuzu";
            this.Size = new System.Drawing.Size(1250, 552);
            this.Load += new System.EventHandler(this.uTahsilatHavuzu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnIslemiKapat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOnayla)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).EndInit();
            this.radPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblPrimUretimi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanelTomorrowAppointments)).EndInit();
            this.radPanelTomorrowAppointments.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblPoliceAdedi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlRapor)).EndInit();
            this.pnlRapor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnYazdir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHtml)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPdf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCsv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExcel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBar)).EndInit();
            this.pnlBar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mFilitre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mDurum.ComboBoxElement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnListele)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpBrans)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSirket)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpKaynak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tarih2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tarih1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewTahsilat.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewTahsilat)).EndInit();
            this.radGridViewTahsilat.ResumeLayout(false);
            this.radGridViewTahsilat.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.yukleniyor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel12)).EndInit();
            this.radPanel12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
