/*
 * Lists collection (tahsilat) records for a chosen date range and lets the user export, print and
 * close installments. On load, lookup lists are bound to three checked dropdowns and the grid's
 * source column, then havuzDoldur starts an async PoliceServiceClient query. Filters come from the
 * secim flags that the dropdowns write back onto the tanimlama lists. Each async call shows the
 * yukleniyor overlay and disables the filter and report panels, and its Completed handler
 * re-enables them. A successful close triggers havuzDoldur again, so the grid, count and total
 * refresh from the server. The tahsilat list is the grid's data source and also the source of the
 * rows sent for closing.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Syrotec.Properties;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.RichTextEditor.UI;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Export;
using TransferLibrary.ServicePolice;
using SortOrder = Telerik.WinControls.UI.SortOrder;

#endregion

namespace Syrotec.Finans
{
    public partial class uTahsilatHavuzu : UserControl
    {
        /// <summary>
        /// Holds the last query result. The grid binds to this list directly, and its checkbox
        /// column is bound to "secim", so ticking a row sets secim on these objects;
        /// btnTaksitKapat_Click then sends the rows whose secim is true.
        /// </summary>
        public List<TahsilatSurregate> tahsilat = new List<TahsilatSurregate>();
        /// <summary>
        /// havuzDoldur sends its date-range query only while this is empty.
        /// </summary>
        public string arama = "";
        /// <summary>
        /// btnListele_Click sets this back to false before every reload.
        /// </summary>
        public bool vadesigecentahsilat = false;
        private List<CariHareketlerSurregate> cari = new List<CariHareketlerSurregate>();

        public uTahsilatHavuzu()
        {
            InitializeComponent();

            // The empty state key sets the normal-state image; the second override swaps the image
            // while the mouse is over the button.
            btnListele.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources.tasks,
                "");
            btnListele.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources.tasks__1_,
                "MouseOver");
            // The single | evaluates every comparison; the button shows when any one matches the
            // current address or endpoint name.
            btnTaksitKapat.Visible = tanimlama.benimIP == "203.0.113.10" | tanimlama.sonNokta == "agency1.example" |
                                     tanimlama.sonNokta == "agency2.example" |
                                     tanimlama.sonNokta == "agency3.example";
            // The bulk close button is tied to the address check alone, so it can be hidden while
            // btnTaksitKapat is shown.
            btnTaksitleriKapat.Visible = tanimlama.benimIP == "203.0.113.10";
        }

        private void uTahsilatHavuzu_Load(object sender, EventArgs e)
        {
            // Builds the first day of the current month by parsing text such as "01.3.<year>". It
            // relies on the current culture reading day first, the same day.month.year form the
            // designer shows.
            tarih1.Value = DateTime.Parse("01." + DateTime.Now.Month + "." + DateTime.Now.Year);
            // DaysInMonth gives the last day. For month 2 of a leap year it returns 29, so the
            // text becomes "29.2.<year>" and the range covers the whole month.
            tarih2.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month) + "." +
                                          DateTime.Now.Month + "." + DateTime.Now.Year);
            // The lookups are bound before havuzDoldur so the Kaynak column can show names when
            // the first result arrives. The completion handler runs later anyway.
            bransAl();
            kullaciTumAl();
            SirketListesi();
            havuzDoldur();

            // NullText is the prompt the dropdown shows while no item is checked.
            drpBrans.NullText = "Branş Seçimi";
            drpKaynak.NullText = "Kaynak Seçimi";
            drpSirket.NullText = "Şirket Seçimi";
        }

        private void bransAl()
        {
            // CheckedMember ties each item's check box to its secim property. Checking an item
            // therefore edits tanimlama.branslistesi in place, and havuzDoldur reads that list
            // later.
            drpBrans.DataSource = tanimlama.branslistesi;
            drpBrans.DisplayMember = "BransAdi";
            drpBrans.ValueMember = "BransNo";
            drpBrans.CheckedMember = "secim";
        }

        private void SirketListesi()
        {
            drpSirket.DataSource = tanimlama.sirketler;
            drpSirket.DisplayMember = "SirketAdi";
            drpSirket.ValueMember = "AcenteKodu";
            drpSirket.CheckedMember = "secim";
            // -1 clears any selection made by binding, so the control starts with no current item.
            drpSirket.SelectedIndex = -1;
        }

        private void kullaciTumAl()
        {
            drpKaynak.DataSource = tanimlama.acenteler;
            drpKaynak.DisplayMember = "AcenteAdi";
            drpKaynak.ValueMember = "AcenteID";
            drpKaynak.CheckedMember = "secim";
            drpKaynak.SelectedIndex = -1;


            // The column is taken by position: index 2 is the "AcenteID" combobox column in the
            // designer's AddRange order. Reordering the columns breaks this cast. The column maps
            // each row's AcenteID to AcenteAdi for display.
            var AcenteAdi = (GridViewComboBoxColumn) radGridViewTahsilat.MasterTemplate.Columns[2];
            AcenteAdi.ValueMember = "AcenteID";
            AcenteAdi.DisplayMember = "AcenteAdi";
            AcenteAdi.DataSource = tanimlama.acenteler;
        }

        /// <summary>
        /// Locks the UI and starts an async query. Only tahsilatAl_TahsilatListesiCompleted, or a
        /// click on the overlay, unlocks it again.
        /// </summary>
        public void havuzDoldur()
        {
            // Docking the overlay to Fill stretches it over the whole grid while the request runs.
            yukleniyor.Dock = DockStyle.Fill;
            yukleniyor.Visible = true;
            pnlFiltre.Enabled = false;
            pnlRapor.Enabled = false;
            if (arama == "") //tarih ile
            {
                // Every list is created even when nothing is checked, so none is sent as null.
                // Subeler and AcenteTipi always go out empty.
                var filtre = new PoliceFiltreSurregate();
                filtre.Branslar = new List<int>();
                filtre.Sirketler = new List<string>();
                filtre.Kaynaklar = new List<int>();
                filtre.Subeler = new List<int>();
                filtre.AcenteTipi = new List<int>();
                filtre.Sirketler2 = new List<Sirketler2>();
                // Companies go into Sirketler2 as AcenteKodu/SirketKodu pairs, and
                // filtre.Sirketler stays empty.
                foreach (var secim in
                    tanimlama.sirketler.Where(q => q.secim == true))
                {
                    filtre.Sirketler2.Add(new Sirketler2
                    {
                        AcenteKodu = secim.AcenteKodu,
                        SirketKodu = secim.SirketKodu
                    });
                }
                // Sources come from tanimlama.acenteler entries whose secim flag was set through
                // drpKaynak.
                foreach (var secim in
                    tanimlama.acenteler.Where(q => q.secim == true))
                {
                    filtre.Kaynaklar.Add(secim.AcenteID);
                }

                foreach (var secim in
                    tanimlama.branslistesi.Where(q => q.secim == true))
                {
                    filtre.Branslar.Add(secim.BransNo);
                }
                filtre.MusID = -1;
                // This carries the state of the "tanzim tarihi kullan" menu toggle.
                filtre.BaslangicTarihi = mTanzimTarihi.IsChecked;
                // A new client is made on every call. The handler is attached before the async
                // call so the completion cannot be missed.
                var haraketler = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                haraketler.TahsilatListesiCompleted += tahsilatAl_TahsilatListesiCompleted;
                // The ToShortDateString/Parse round trip drops the time part, so both picker
                // values are sent as midnight dates.
                haraketler.TahsilatListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre,
                    DateTime.Parse(tarih1.Value.ToShortDateString()), DateTime.Parse(tarih2.Value.ToShortDateString()),
                    filtre);
            }
        }

        private void tahsilatAl_TahsilatListesiCompleted(object sender, TahsilatListesiCompletedEventArgs e)
        {
            // On error or cancel only the UI is unlocked, and the grid, count and total keep their
            // previous values.
            if (e.Error != null || e.Cancelled)
            {
                yukleniyor.Visible = false;
                pnlFiltre.Enabled = true;
                pnlRapor.Enabled = true;
                return;
            }
            tahsilat = e.Result;
            // Setting DataSource to null first makes the grid rebind from scratch.
            // BeginUpdate/EndUpdate holds back redrawing until the new data is in.
            radGridViewTahsilat.MasterTemplate.BeginUpdate();
            radGridViewTahsilat.DataSource = null;
            radGridViewTahsilat.DataSource = tahsilat;
            radGridViewTahsilat.MasterTemplate.EndUpdate();
            // Count is the number of returned rows. An empty result shows "0" in both labels,
            // since Sum over no items is 0.
            lblPoliceAdedi.Text = tahsilat.Count().ToString();
            // The total adds Bakiye, not Tutar, and uses the decimal's default ToString with no
            // fixed decimals.
            lblTahsilatToplami.Text = tahsilat.Sum(q => q.Bakiye).ToString();
            yukleniyor.Visible = false;
            pnlFiltre.Enabled = true;
            pnlRapor.Enabled = true;
        }

        private void radChartView1_LabelFormatting(object sender, ChartViewLabelFormattingEventArgs e)
        {
            // Gives chart labels the same light background the grid header uses.
            e.LabelElement.BackColor = ColorTranslator.FromHtml("#E9FCF9");
        }


        /// <summary>
        /// Header rows get a transparent fill, maroon text and a small font. Data rows have those
        /// local values reset, because row elements are reused while scrolling and would otherwise
        /// keep header styling.
        /// </summary>
        private void radGridViewTaksit_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement) //for header
            {
                var rowFont = new Font(new FontFamily("Segoe UI Light"), 8);
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = Color.Transparent;
                e.RowElement.NumberOfColors = 1;

                e.RowElement.ForeColor = Color.Maroon;
                e.RowElement.Font = rowFont;
            }
            else //for the remaining part of the grid view
            {
                var rowFont = new Font(new FontFamily("Segoe UI Light"), 8);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
                e.RowElement.Font = rowFont;
            }
            // Every row, header included, is set to 20 pixels.
            e.RowElement.RowInfo.Height = 20;
        }

        /// <summary>
        /// Copies the header check box state into the first cell (the "secim" column) of every row
        /// in Rows. This marks or clears all rows for btnTaksitKapat_Click.
        /// </summary>
        private void cSec1_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            foreach (var rwinf in radGridViewTahsilat.Rows)
            {
                rwinf.Cells[0].Value = args.ToggleState;
            }
        }

        private void btnListele_Click(object sender, EventArgs e)
        {
            vadesigecentahsilat = false;
            havuzDoldur();
        }

        private void filterTextBox_TextChanged(object sender, EventArgs e)
        {
            // Refresh re-runs the template's filtering, so the custom filter is applied again.
            this.radGridViewTahsilat.MasterTemplate.Refresh();
        }

        private void radGridViewHavuz_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            // Only for a column named "SanalPos": the cell text is blanked and one of two icons is
            // shown, chosen by the cell's bool value.
            if (e.CellElement.ColumnInfo.Name == "SanalPos")
            {
                e.CellElement.Text = "";
                if ((bool) e.CellElement.Value)
                {
                    e.CellElement.Image = Resources.credit_card;
                }
                else e.CellElement.Image = Resources.icon__2_;
            }
        }

        /// <summary>
        /// Header rows get the #E9FCF9 fill and black text. Data rows reset the local fill and
        /// colour values so recycled elements don't carry header styling.
        /// </summary>
        private void radGridViewHavuz_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement) //for header
            {
                var rowFont = new Font(new FontFamily("Segoe UI"), 8);
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = ColorTranslator.FromHtml("#E9FCF9");
                e.RowElement.NumberOfColors = 1;

                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = rowFont;
            }
            else //for the remaining part of the grid view
            {
                var rowFont = new Font(new FontFamily("Segoe UI"), 8);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
                e.RowElement.Font = rowFont;
            }
            // Data and header rows are drawn 21 pixels high.
            e.RowElement.RowInfo.Height = 21;
        }

        private void radGridViewHavuz_RowFormatting(object sender, RowFormattingEventArgs e)
        {
            // Rows with a negative Tutar are drawn red and all others black. Setting black
            // explicitly stops a reused row element from keeping red. The cast expects a non-null
            // decimal in the cell.
            if ((decimal) e.RowElement.RowInfo.Cells["Tutar"].Value < 0)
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

        #region export

        private void btnExcel_Click(object sender, EventArgs e)
        {
            saveFileDialog.Filter = "Excel (*.xls)|*.xls";
            // The filter is set before ExportRun opens the dialog. The index picks the exporter: 0
            // Excel, 1 CSV, 2 HTML, 3 PDF.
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
        /// Writes the grid as ExcelML. The sheet name carries both picker dates, and the row limit
        /// is set to the 1,048,576-row maximum. openExportFile is set only when the user answers
        /// Yes after a successful write.
        /// </summary>
        private void RunExportToExcelML(string fileName, ref bool openExportFile)
        {
            var exporter = new ExportToExcelML(radGridViewTahsilat);
            exporter.SheetName = "Tahsilat_" + tarih1.Value.ToShortDateString() + "_" + tarih2.Value.ToShortDateString();
            exporter.SummariesExportOption = SummariesOption.ExportAll;
            exporter.SheetMaxRows = ExcelMaxRows._1048576;
            exporter.ExportVisualSettings = true;
            // Only IOException is caught here; any other exporter failure propagates to the
            // caller.
            try
            {
                exporter.RunExport(fileName);

                RadMessageBox.SetThemeName(this.radGridViewTahsilat.ThemeName);
                var result =
                    RadMessageBox.Show(
                        "Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?",
                        "Excel'e aktar",
                        MessageBoxButtons.YesNo, RadMessageIcon.Question);
                if (result == DialogResult.Yes)
                {
                    openExportFile = true;
                }
            }
            catch (IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewTahsilat.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK,
                    RadMessageIcon.Error);
            }
        }

        private void RunExportToPDF(string fileName, ref bool openExportFile)
        {
            var exporter = new ExportToPDF(radGridViewTahsilat);
            exporter.PdfExportSettings.Title = "Tahsilat Listesi";
            // 297 by 210 gives a landscape A4 page, and FitToPageWidth scales the columns to fit
            // it.
            exporter.PdfExportSettings.PageWidth = 297;
            exporter.PdfExportSettings.PageHeight = 210;
            exporter.PageTitle = "Tahsilat_" + tarih1.Value.ToShortDateString() + "_" + tarih2.Value.ToShortDateString();
            exporter.FitToPageWidth = true;
            exporter.SummariesExportOption = SummariesOption.ExportAll;
            exporter.ExportVisualSettings = true;

            try
            {
                exporter.RunExport(fileName);

                RadMessageBox.SetThemeName(this.radGridViewTahsilat.ThemeName);
                var result =
                    RadMessageBox.Show(
                        "Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "PDF'ye aktar",
                        MessageBoxButtons.YesNo, RadMessageIcon.Question);
                if (result == DialogResult.Yes)
                {
                    openExportFile = true;
                }
            }
            catch (IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewTahsilat.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK,
                    Telerik.WinControls.RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// Runs the shared flow for every format: ask for a file, dispatch on index, then open the
        /// result if the exporter set the ref flag. An index outside 0 to 3 writes nothing.
        /// </summary>
        private void ExportRun(int index)
        {
            // Cancelling the dialog ends the export with nothing written.
            if (this.saveFileDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            // An empty file name only shows a prompt, and no exporter runs.
            if (this.saveFileDialog.FileName.Equals(string.Empty))
            {
                RadMessageBox.SetThemeName(this.radGridViewTahsilat.ThemeName);
                RadMessageBox.Show("Lütfen bir dosya adı girin.");
            }
            else
            {
                var fileName = this.saveFileDialog.FileName;
                var openExportFile = false;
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

                // Process.Start opens the file with the program the system associates with its
                // extension. Any failure is shown in a message box rather than thrown.
                if (openExportFile)
                {
                    try
                    {
                        Process.Start(fileName);
                    }
                    catch (Exception ex)
                    {
                        string message = string.Format("Dosya sisteminizde açılamıyor.\nHata mesajı: {0}", ex.Message);
                        RadMessageBox.Show(message, "Açık Dosya", MessageBoxButtons.OK,
                            Telerik.WinControls.RadMessageIcon.Error);
                    }
                }
            }
        }

        private void RunExportToCSV(string fileName, ref bool openExportFile)
        {
            var exporter = new ExportToCSV(radGridViewTahsilat);
            exporter.SummariesExportOption = SummariesOption.ExportAll;

            try
            {
                exporter.RunExport(fileName);

                RadMessageBox.SetThemeName(this.radGridViewTahsilat.ThemeName);
                var result =
                    RadMessageBox.Show(
                        "Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "CSV'ye dışa aktarma",
                        MessageBoxButtons.YesNo, RadMessageIcon.Question);
                if (result == DialogResult.Yes)
                {
                    openExportFile = true;
                }
            }
            catch (IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewTahsilat.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK,
                    RadMessageIcon.Error);
            }
        }

        private void RunExportToHTML(string fileName, ref bool openExportFile)
        {
            var exporter = new ExportToHTML(radGridViewTahsilat);
            exporter.SummariesExportOption = SummariesOption.ExportAll;
            exporter.ExportVisualSettings = true;
            exporter.TableCaption = "Tahsilat Listesi";
            try
            {
                exporter.RunExport(fileName);

                RadMessageBox.SetThemeName(this.radGridViewTahsilat.ThemeName);
                var result =
                    RadMessageBox.Show(
                        "Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "HTML'ye dışa aktar",
                        MessageBoxButtons.YesNo, RadMessageIcon.Question);
                if (result == DialogResult.Yes)
                {
                    openExportFile = true;
                }
            }
            catch (IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewTahsilat.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK,
                    RadMessageIcon.Error);
            }
        }

        #endregion

        #region yazdır

        private void btnYazdir_Click(object sender, EventArgs e)
        {
            // Configures landscape-independent printing: fit to page width, repeat the header on
            // each page, skip summaries and hidden columns. The preview dialog then shows the
            // result.
            var style = new GridPrintStyle();
            style.FitWidthMode = PrintFitWidthMode.FitPageWidth;
            style.PrintGrouping = true;
            style.PrintSummaries = false;
            style.PrintHeaderOnEachPage = true;
            style.PrintHiddenColumns = false;
            radGridViewTahsilat.PrintStyle = style;
            radGridViewTahsilat.PrintPreview();
        }

        #endregion

        #region diğerleri

        /// <summary>
        /// Clicking the overlay unlocks the panels even while a request is still pending. A
        /// completion that arrives later still fills the grid.
        /// </summary>
        private void yukleniyor_Click(object sender, EventArgs e)
        {
            yukleniyor.Visible = false;
            pnlFiltre.Enabled = true;
            pnlRapor.Enabled = true;
        }

        /// <summary>
        /// Sends only the rows whose secim flag is set, through the grid check boxes or cSec. The
        /// overlay stays up until TahsilatAl_TaksitleriKapatCompleted runs.
        /// </summary>
        private void btnTaksitKapat_Click(object sender, EventArgs e)
        {
            yukleniyor.Dock = DockStyle.Fill;
            yukleniyor.Visible = true;
            pnlFiltre.Enabled = false;
            pnlRapor.Enabled = false;


            var taksitListesiAl = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            taksitListesiAl.TaksitleriKapatCompleted += TahsilatAl_TaksitleriKapatCompleted;

            taksitListesiAl.TaksitleriKapatAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre,
                tahsilat.Where(q => q.secim == true).ToList());
        }

        private void TahsilatAl_TaksitleriKapatCompleted(object sender, TaksitleriKapatCompletedEventArgs e)
        {
            // The result is read as a count. A value above 0 reloads the pool. Zero, an error or a
            // cancel just unlocks the UI, and the grid stays as it was.
            int return_ = e.Error == null && !e.Cancelled ? e.Result : 0;
            if (return_ > 0)
                havuzDoldur();
            else
            {
                yukleniyor.Visible = false;
                pnlFiltre.Enabled = true;
                pnlRapor.Enabled = true;
            }
        }

        private void mPoliceTipi_ComboBoxElement_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
        }

        private void mTanzimTarihi_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // The filter button's icon switches so the toggle's state can be seen without opening
            // the menu.
            if (mTanzimTarihi.IsChecked) mFilitre.Image = Syrotec.Properties.Resources.filtre1;
            else mFilitre.Image = Syrotec.Properties.Resources.filitre;
        }

        /// <summary>
        /// Closes by date range instead of by selection. It sends the raw picker values, time part
        /// included, unlike havuzDoldur, which sends dates only.
        /// </summary>
        private void btnTaksitleriKapat_Click(object sender, EventArgs e)
        {
            yukleniyor.Dock = DockStyle.Fill;
            yukleniyor.Visible = true;
            pnlFiltre.Enabled = false;
            pnlRapor.Enabled = false;
            var taksitKapat = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            taksitKapat.TaksitleriKapat2Completed += TahsilatAl_TaksitleriKapat2Completed;
            taksitKapat.TaksitleriKapat2Async(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre,
                tarih1.Value, tarih2.Value);
        }


        private void TahsilatAl_TaksitleriKapat2Completed(object sender, TaksitleriKapat2CompletedEventArgs e)
        {
            // Reloads only when the call succeeded and returned true; every other outcome only
            // unlocks the UI.
            bool return_ = e.Error == null && !e.Cancelled && e.Result;
            if (return_)
                havuzDoldur();
            else
            {
                yukleniyor.Visible = false;
                pnlFiltre.Enabled = true;
                pnlRapor.Enabled = true;
            }
        }

        #endregion
    }
}
