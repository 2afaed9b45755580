/*
 * A user control that lists payment records fetched from the police web service for a date range
 * and for the branches, companies and sources the user has checked. On load it fills the date
 * pickers and filter lists, then calls havuzDoldur. That method shows the loading overlay and
 * disables the filter and report panels. It builds a filter from every shared-list item whose
 * secim is true and starts an asynchronous query. The completion handler binds the results to the
 * grid, updates the count and balance labels and enables the panels again. The tahsilat list is
 * shared: rows checked in the grid write secim back into it, and closing instalments sends the
 * checked ones.
 */
using Syrotec.ServicePersonel;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Export;
using TransferLibrary.ServicePolice;

namespace Syrotec.Finans
{
    public partial class uOdemeHavuzu : UserControl
    {
        public uOdemeHavuzu()
        { 
            InitializeComponent();
            // Overrides the theme's image for the button's normal state (empty state name) and its
            // MouseOver state, so the icon changes on hover whatever the theme supplies.
            btnListele.ButtonElement.SetThemeValueOverride(Telerik.WinControls.Primitives.ImagePrimitive.ImageProperty, global::Syrotec.Properties.Resources.tasks, "");
            btnListele.ButtonElement.SetThemeValueOverride(Telerik.WinControls.Primitives.ImagePrimitive.ImageProperty, global::Syrotec.Properties.Resources.tasks__1_, "MouseOver");
            // The instalment-closing button is shown only when the local IP or the service
            // endpoint equals one of the listed values. The non-short-circuit | evaluates every
            // comparison, which gives the same result as || here.
            btnTaksitKapat.Visible = tanimlama.benimIP == "203.0.113.10" | tanimlama.sonNokta == "musteri1.example" | tanimlama.sonNokta == "musteri2.example" | tanimlama.sonNokta == "musteri3.example";
        }
        /// <summary>
        /// The rows from the last successful query, bound to the grid. Checking rows writes their
        /// secim flag here, and btnTaksitKapat_Click sends the rows whose flag is set.
        /// </summary>
        public List<TahsilatSurregate> tahsilat = new List<TahsilatSurregate>();
        /// <summary>
        /// havuzDoldur queries the service only while this is empty; any other value makes it
        /// return with the overlay already shown.
        /// </summary>
        public string arama = "";
        public bool vadesigecentahsilat = false;

        private List<CariHareketlerSurregate> cari = new List<CariHareketlerSurregate>();

        private void uTahsilatHavuzu_Load(object sender, EventArgs e)
        {
            // The first day of the current month, built from the year and month, so it does not
            // depend on the culture.
            tarih1.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            // DaysInMonth returns 28 to 31, so this is the last day of the current month, for
            // example the 30th in a 30-day month.
            tarih2.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month));
            // The three list loaders run before havuzDoldur because it reads the secim flags of
            // the same shared lists the drop-downs are bound to.
            bransAl();
            kullaciTumAl();
            SirketListesi();
            havuzDoldur();
            drpBrans.NullText = "Branş Seçimi";
            drpKaynak.NullText = "Kaynak Seçimi";
            drpSirket.NullText = "Şirket Seçimi";
        }
        private void bransAl()
        {
            // CheckedMember binds each item's check mark to its secim property, so checking a
            // branch here marks the shared object that havuzDoldur filters on.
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
            // SelectedIndex -1 leaves nothing selected, so NullText set in the Load handler is
            // shown.
            drpSirket.SelectedIndex = -1;
        }
        private void kullaciTumAl()
        {
            drpKaynak.DataSource = tanimlama.acenteler; 
            drpKaynak.DisplayMember = "AcenteAdi";
            drpKaynak.ValueMember = "AcenteID";
            drpKaynak.CheckedMember = "secim";
            drpKaynak.SelectedIndex = -1;
            //Kaynak kolonundaki combobox doldurulması
            GridViewComboBoxColumn cmb = (GridViewComboBoxColumn)radGridViewTahsilat.MasterTemplate.Columns[2];
            cmb.ValueMember = "AcenteID";
            cmb.DisplayMember = "AcenteAdi";
            // The grid shows the source name for each row's AcenteID by looking it up in the same
            // agent list the Kaynak filter uses.
            cmb.DataSource = tanimlama.acenteler;
        }
        public void havuzDoldur()
        {
            // The overlay covers the whole grid, and the panels are disabled, until a completion
            // handler or a click on the overlay restores them.
            yukleniyor.Dock = DockStyle.Fill;
            yukleniyor.Visible = true;
            pnlFiltre.Enabled = false;
            pnlRapor.Enabled = false;
            if (arama == "")
            {
                PoliceFiltreSurregate filtre = new PoliceFiltreSurregate();
                // Every list is created empty so the service receives empty lists rather than
                // nulls for any filter the user left unchecked. Subeler and AcenteTipi are never
                // filled here.
                filtre.Branslar = new List<int>();
                filtre.Sirketler = new List<string>();
                filtre.Kaynaklar = new List<int>();
                filtre.Subeler = new List<int>();
                filtre.AcenteTipi = new List<int>();
                filtre.Sirketler2 = new List<Sirketler2>();
                // Company filtering sends pairs of agent code and company code, built only from
                // companies checked in drpSirket.
                foreach (PoliceSirketlerSurragate ps in tanimlama.sirketler.Where(q => q.secim == true))
                {
                    filtre.Sirketler2.Add(new Sirketler2 { AcenteKodu = ps.AcenteKodu, SirketKodu = ps.SirketKodu });
                }
                foreach (AcenteSurregate sr in tanimlama.acenteler.Where(q => q.secim == true))
                {
                    filtre.Kaynaklar.Add(sr.AcenteID);
                }
                foreach (tanimlama.Brans bsl in tanimlama.branslistesi.Where(q => q.secim == true))
                {
                    filtre.Branslar.Add(bsl.BransNo);
                }
                // A MusID of -1 is passed with every request from this control.
                filtre.MusID = -1;
                // The "tanzim tarihi kullan" menu item decides the BaslangicTarihi flag. Toggling
                // it has no effect until the next load.
                filtre.BaslangicTarihi = mTanzimTarihi.IsChecked;
                PoliceServiceClient s = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                // A new client and handler are created on each call, so every query gets its own
                // completion callback.
                s.TahsilatListesiCompleted += tahsilatAl_TahsilatListesiCompleted;
                // Formatting each date to a short string and parsing it back drops the time of
                // day, so a picker value at 14:30 is sent as midnight of the same day.
                s.TahsilatListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, DateTime.Parse(tarih1.Value.ToShortDateString()), DateTime.Parse(tarih2.Value.ToShortDateString()), filtre);
            }
            else
            { }
        }

        private void tahsilatAl_TahsilatListesiCompleted(object sender, TahsilatListesiCompletedEventArgs e)
        {
            // On a failed or cancelled query the grid keeps its previous rows and no message is
            // shown. Only the overlay and panels are reset.
            if (e.Error != null || e.Cancelled)
            {
                yukleniyor.Visible = false;
                pnlFiltre.Enabled = true;
                pnlRapor.Enabled = true;
                return;
            }
            tahsilat = e.Result;
            radGridViewTahsilat.MasterTemplate.BeginUpdate();
            // Clearing DataSource first forces a full rebind even if the service returned the same
            // list instance.
            radGridViewTahsilat.DataSource = null;
            radGridViewTahsilat.DataSource = tahsilat;
            radGridViewTahsilat.MasterTemplate.EndUpdate();
            // The count label shows the number of rows. The total label sums Bakiye, not Tutar:
            // rows with balances 100.50 and -20 show 80.50.
            lblPoliceAdedi.Text = tahsilat.Count().ToString();
            lblTahsilatToplami.Text = tahsilat.Sum(q => q.Bakiye).ToString();
            yukleniyor.Visible = false;
            pnlFiltre.Enabled = true;
            pnlRapor.Enabled = true;
        }

        private void radChartView1_LabelFormatting(object sender, ChartViewLabelFormattingEventArgs e)
        {
            // Gives every chart label the same pale background as the grid.
            e.LabelElement.BackColor = ColorTranslator.FromHtml("#E9FCF9");
        }

        private void radGridViewTaksit_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                // Header rows get a transparent single-colour fill, maroon text and an 8-point
                // Segoe UI Light font.
                Font f0 = new System.Drawing.Font(new FontFamily("Segoe UI Light"), 8);
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = Color.Transparent;
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Maroon;
                e.RowElement.Font = f0;
            }
            else
            {
                // Row elements are reused while scrolling. Data rows therefore clear the header's
                // local values so they fall back to the theme, and they keep only the font.
                Font f0 = new System.Drawing.Font(new FontFamily("Segoe UI Light"), 8);
                // reset to inherited value
                e.RowElement.ResetValue(Telerik.WinControls.UI.LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(Telerik.WinControls.UI.LightVisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(Telerik.WinControls.UI.LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(Telerik.WinControls.UI.LightVisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = f0;
            }
            // Every row, header included, is fixed at 20 pixels high.
            e.RowElement.RowInfo.Height = 20;
        }

        private void cSec1_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            foreach (GridViewRowInfo r in radGridViewTahsilat.Rows)
            {
                // Column 0 is the check box column bound to secim. Setting its cell writes the
                // flag into the matching tahsilat item, which btnTaksitKapat_Click later reads.
                // Only rows in the grid's Rows collection are changed.
                r.Cells[0].Value = args.ToggleState;
            }
        }

        private void btnListele_Click(object sender, EventArgs e)
        {
            // The flag is cleared before each manual reload.
            vadesigecentahsilat = false;
            havuzDoldur();
        }

        private void filterTextBox_TextChanged(object sender, EventArgs e)
        {
            // Refreshing the template re-runs the grid's custom filtering against the current
            // rows.
            radGridViewTahsilat.MasterTemplate.Refresh();
        }

        private void radGridViewHavuz_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            // For a column named SanalPos, the cell's text is cleared and replaced by one of two
            // icons, chosen by the cell's boolean value.
            if (e.CellElement.ColumnInfo.Name == "SanalPos")
            {
                e.CellElement.Text = "";
                if ((bool)e.CellElement.Value)
                {
                    e.CellElement.Image = Syrotec.Properties.Resources.credit_card;
                }
                else
                    e.CellElement.Image = Properties.Resources.icon__2_;
            }
        }

        private void radGridViewHavuz_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font f0 = new System.Drawing.Font(new FontFamily("Segoe UI"), 8);
                e.RowElement.DrawFill = true;
                // Header rows get a single #E9FCF9 fill, black text and an 8-point Segoe UI font,
                // matching the grid's background colour.
                e.RowElement.BackColor = ColorTranslator.FromHtml("#E9FCF9");
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = f0;
            }
            else
            {
                // Data rows clear any header styling left on a reused element, so the theme's fill
                // and colours apply again.
                Font f0 = new System.Drawing.Font(new FontFamily("Segoe UI"), 8);
                // reset to inherited value
                e.RowElement.ResetValue(Telerik.WinControls.UI.LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(Telerik.WinControls.UI.LightVisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(Telerik.WinControls.UI.LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(Telerik.WinControls.UI.LightVisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = f0;
            }
            // Every row is fixed at 21 pixels.
            e.RowElement.RowInfo.Height = 21;
        }

        private void radGridViewHavuz_RowFormatting(object sender, RowFormattingEventArgs e)
        {
            // Rows with a negative Tutar are drawn in red. The else branch sets black explicitly
            // because a reused row element may still carry red from an earlier row.
            if ((decimal)e.RowElement.RowInfo.Cells["Tutar"].Value < 0)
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

        private void btnExcel_Click(object sender, EventArgs e)
        {
            // Each export button sets the dialog's file filter first, then passes its format index
            // to ExportRun.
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
            ExportToExcelML excelExporter = new ExportToExcelML(radGridViewTahsilat);
            // The sheet name carries the selected date range as the current culture's short date
            // strings.
            excelExporter.SheetName = "Tahsilat_" + tarih1.Value.ToShortDateString() + "_" + tarih2.Value.ToShortDateString();
            //Select between exporting summaries
            excelExporter.SummariesExportOption =
                SummariesOption.ExportAll;
            // Caps each sheet at 1,048,576 rows.
            excelExporter.SheetMaxRows = ExcelMaxRows._1048576;
            // ExportVisualSettings carries the grid's on-screen styling, such as the red negative
            // rows, into the file.
            excelExporter.ExportVisualSettings = true;
            try
            {
                excelExporter.RunExport(fileName);

                RadMessageBox.SetThemeName(radGridViewTahsilat.ThemeName);
                DialogResult dr = RadMessageBox.Show("Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "Excel'e aktar", MessageBoxButtons.YesNo, RadMessageIcon.Question);

                if (dr == DialogResult.Yes)
                {
                    // openExportFile is passed by reference. It becomes true only when the export
                    // finished and the user answered Yes, and ExportRun then opens the file.
                    openExportFile = true;
                }
            }
            catch (System.IO.IOException ex)
            {
                RadMessageBox.SetThemeName(radGridViewTahsilat.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        private void RunExportToPDF(string fileName, ref bool openExportFile)
        {
            ExportToPDF pdfExporter = new ExportToPDF(radGridViewTahsilat);
            pdfExporter.PdfExportSettings.Title = "Tahsilat Listesi";
            // Pages are 297 by 210 in landscape A4 proportions, and FitToPageWidth scales the
            // columns to that width.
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
                DialogResult dr = RadMessageBox.Show("Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "PDF'ye aktar", MessageBoxButtons.YesNo, RadMessageIcon.Question);
                if (dr == DialogResult.Yes)
                {
                    openExportFile = true;
                }
            }
            catch (System.IO.IOException ex)
            {
                RadMessageBox.SetThemeName(radGridViewTahsilat.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// The index picks the format: 0 Excel, 1 CSV, 2 HTML, 3 PDF. Any other value exports
        /// nothing and opens nothing.
        /// </summary>
        private void ExportRun(int index)
        {
            // Cancelling the dialog ends the export with nothing written.
            if (saveFileDialog.ShowDialog() != DialogResult.OK)
                return;
            if (saveFileDialog.FileName.Equals(String.Empty))
            {
                RadMessageBox.SetThemeName(radGridViewTahsilat.ThemeName);
                RadMessageBox.Show("Lütfen bir dosya adı girin.");
                return;
            }
            string fileName = saveFileDialog.FileName;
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
                default:
                    break;
            }
            if (openExportFile)
            {
                try
                {
                    // Opens the file with the program the system associates with its extension.
                    // Any failure is reported with the exception's message.
                    System.Diagnostics.Process.Start(fileName);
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
            ExportToCSV csvExporter = new ExportToCSV(radGridViewTahsilat);
            // The CSV export includes summary rows, but without visual settings, since a CSV file
            // holds plain values only.
            csvExporter.SummariesExportOption = SummariesOption.ExportAll;
            try
            {
                csvExporter.RunExport(fileName);

                RadMessageBox.SetThemeName(radGridViewTahsilat.ThemeName);

                DialogResult dr = RadMessageBox.Show("Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "CSV'ye dışa aktarma", MessageBoxButtons.YesNo, RadMessageIcon.Question);

                if (dr == DialogResult.Yes)
                {
                    openExportFile = true;
                }
            }
            catch (System.IO.IOException ex)
            {
                RadMessageBox.SetThemeName(radGridViewTahsilat.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        private void RunExportToHTML(string fileName, ref bool openExportFile)
        {
            ExportToHTML htmlExporter = new ExportToHTML(radGridViewTahsilat);
            htmlExporter.SummariesExportOption = SummariesOption.ExportAll;
            htmlExporter.ExportVisualSettings = true;
            // The caption appears above the exported HTML table.
            htmlExporter.TableCaption = "Tahsilat Listesi";
            try
            {
                htmlExporter.RunExport(fileName);
                RadMessageBox.SetThemeName(radGridViewTahsilat.ThemeName);

                DialogResult dr = RadMessageBox.Show("Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "HTML'ye dışa aktar", MessageBoxButtons.YesNo, RadMessageIcon.Question);

                if (dr == DialogResult.Yes)
                {
                    openExportFile = true;
                }
            }
            catch (System.IO.IOException ex)
            {
                RadMessageBox.SetThemeName(radGridViewTahsilat.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        private void btnYazdir_Click(object sender, EventArgs e)
        {
            GridPrintStyle g = new GridPrintStyle();
            // NoFit prints columns at their on-screen widths, and the header repeats on each page.
            // Hidden columns and summaries are left out.
            g.FitWidthMode = PrintFitWidthMode.NoFit;
            g.PrintGrouping = true;
            g.PrintSummaries = false;
            g.PrintHeaderOnEachPage = true;
            g.PrintHiddenColumns = false;
            radGridViewTahsilat.PrintStyle = g;
            // Shows a preview first, so printing happens only if the user chooses it there.
            radGridViewTahsilat.PrintPreview();
        }

        private void yukleniyor_Click(object sender, EventArgs e)
        {
            // Lets the user dismiss the overlay before the service answers. The pending call's
            // handler still runs later and rebinds the grid.
            yukleniyor.Visible = false;
            pnlFiltre.Enabled = true;
            pnlRapor.Enabled = true;
        }

        private void btnTaksitKapat_Click(object sender, EventArgs e)
        {
            yukleniyor.Dock = DockStyle.Fill;
            yukleniyor.Visible = true;
            pnlFiltre.Enabled = false;
            pnlRapor.Enabled = false;
            PoliceServiceClient s = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            s.TaksitleriKapatCompleted += TahsilatAl_TaksitleriKapatCompleted;
            // Sends only the rows whose secim flag is set. With no rows checked, an empty list is
            // still sent.
            s.TaksitleriKapatAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, tahsilat.Where(q => q.secim == true).ToList());
        }

        private void TahsilatAl_TaksitleriKapatCompleted(object sender, TaksitleriKapatCompletedEventArgs e)
        {
            // A positive count reloads the list, and the reload's own handler enables the panels
            // again. Any other count leaves the list as it is and enables the panels here; a failed
            // call also shows its error.
            if (e.Error != null) RadMessageBox.Show(e.Error.Message);
            if (e.Error == null && !e.Cancelled && e.Result > 0)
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
            // Swaps the filter button's icon so the user can see the option is on. The list is not
            // reloaded here.
            if (mTanzimTarihi.IsChecked)
                mFilitre.Image = global::Syrotec.Properties.Resources.filtre1;
            else
                mFilitre.Image = global::Syrotec.Properties.Resources.filitre;
        }
    }


}
