/*
 * Runs the grid, export and action side of a user control that lists PoliceSurrogate records held
 * in havuz. Action buttons change the checked (secim) records and send them to the police web
 * service through HavuzPoliceGuncelleAsync, reload the list through havuzDoldur, and save filter
 * values under the current user's registry. Grid formatting handlers turn flag columns into icons
 * and tooltips, colour rows by state and selection, and set the row height. Export buttons set the
 * save dialog filter and then call ExportRun with an index that picks one of four Telerik
 * exporters, and each exporter reports back through a ref flag whether to open the written file.
 * Other handlers fill drop-downs from service results, open editing dialogs and keep the filter
 * icon in step with the filter toggles.
 */
using Syrotec.Properties;
using Syrotec.Rapor;
using Syrotec.ServicePersonel;
using Syrotec.Tanimlar;
using TransferLibrary;
using TransferLibrary.ServicePolice;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;
using Telerik.WinControls.UI.Export;

namespace Syrotec.Police
{
    public partial class uPoliceHavuzu : UserControl
    {
        /// <summary>
        /// Writes the chosen source into every checked record and then sends those records to the
        /// service; the reply is handled by havuzClient_HavuzPoliceGuncelleCompleted.
        /// </summary>
        private void btnDüzenle_Click(object sender, EventArgs e)
        {
            // A selected value of "0" counts as no source chosen, so the method stops before any
            // record is changed.
            if (drpKaynak.SelectedValue.ToString() == "0")
            {
                MessageBox.Show("Kaynak seçimi yapınız!");
            }
            else
            {
                foreach (PoliceSurrogate item in havuz.Where(q => q.secim))
                {
                    // The records are changed in memory first, so the grid shows the new AcenteID
                    // even before the service call finishes.
                    item.AcenteID = int.Parse(drpKaynak.SelectedValue.ToString());
                }

                // A new client is made on each click, using the endpoint address from
                // tanimlama.epPolice and the user name and password from
                // tanimlama.KisiselBilgiler.
                PoliceServiceClient havuzClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                havuzClient.HavuzPoliceGuncelleCompleted += havuzClient_HavuzPoliceGuncelleCompleted;
                // The list is filtered on secim again here, so it holds exactly the records whose
                // AcenteID was set in the loop above.
                havuzClient.HavuzPoliceGuncelleAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, havuz.Where(q => q.secim).ToList());
            }
        }

        /// <summary>
        /// Clears radTextBox1 and reloads the list, then stores both date texts and the source
        /// checkbox state under SOFTWARE\Syrotec\PoliceHavuzu in the current user's registry.
        /// </summary>
        private void btnListele_Click(object sender, EventArgs e)
        {
            radTextBox1.Text = string.Empty;
            havuzDoldur();

            // Registry errors are ignored, so a failed save never undoes or blocks the reload that
            // already ran.
            try
            {
                Microsoft.Win32.RegistryKey rKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey("SOFTWARE\\Syrotec\\PoliceHavuzu");
                rKey.SetValue("Tarih1", tarih1.Text);
                rKey.SetValue("Tarih2", tarih2.Text);
                rKey.SetValue("SatısKaynağı", cSatisKaynagi.Checked);
            }
            catch { }
        }

        #region Grid
        /// <summary>
        /// Runs for each visible cell and replaces the text of the SanalPos and HataLog cells with
        /// icons, and adds an owner tooltip to AcenteID cells.
        /// </summary>
        private void radGridViewHavuz_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            if (e.CellElement.ColumnInfo.Name == "SanalPos")
            {
                e.CellElement.Text = "";
                // The cast expects the SanalPos cell to hold a bool: true shows the card icon,
                // false shows the other icon.
                if ((bool)e.CellElement.Value)
                {
                    e.CellElement.Image = Syrotec.Properties.Resources.credit_card;
                }
                else e.CellElement.Image = Syrotec.Properties.Resources.icon__2_;
            }

            if (e.CellElement.ColumnInfo.Name == "HataLog")
            {
                e.CellElement.Text = "";

                // Error text takes priority: it becomes the tooltip behind a warning icon, and
                // only rows without error text are checked for BransNo "99".
                if (e.CellElement.RowInfo.Cells["HataLog"].Value != null)
                {
                    e.CellElement.ToolTipText = e.CellElement.RowInfo.Cells["HataLog"].Value.ToString();
                    e.CellElement.Image = Syrotec.Properties.Resources.warning__1_;
                }
                else if (e.CellElement.RowInfo.Cells["BransNo"].Value.ToString() == "99")
                {
                    e.CellElement.ToolTipText = "Branş tanımsız";
                    e.CellElement.Image = Syrotec.Properties.Resources.warning__1_;
                }
                else
                {
                    // The image is cleared on purpose, because the grid reuses cell elements as
                    // rows scroll and an icon from an earlier row would stay otherwise.
                    e.CellElement.Image = null;
                }

            }

            // The owner tooltip is added only on data rows, so header, filter and summary rows are
            // skipped.
            if (e.Row is GridViewDataRowInfo)
            {
                if (e.CellElement.ColumnInfo.Name == "AcenteID")
                {
                    try
                    {
                        // A PerID of 0 or less means no owner is looked up; a missing or
                        // non-numeric PerID throws, and the empty catch leaves the cell without a
                        // tooltip.
                        int PerID = int.Parse(e.CellElement.RowInfo.Cells["PerID"].Value.ToString());

                        if (PerID > 0)
                        {
                            PersonelSurragate p = tanimlama.personelListesi.Find(q => q.PerID == PerID);

                            if (p != null)
                            {
                                e.CellElement.ToolTipText = "Kayıt Sahibi: " + p.PerAdi;
                            }
                        }
                    }
                    catch
                    {

                    }
                }

            }

        }

        /// <summary>
        /// Sets a Segoe UI 8 font on every row element. The header row gets a single-colour fill,
        /// while other rows drop local fill and colour values so the theme applies again.
        /// </summary>
        private void radGridViewHavuz_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            // Keep header styles.
            if (e.RowElement is GridTableHeaderRowElement)
            {
                // Set font for header row.
                Font font = new Font(new FontFamily("Segoe UI"), 8);

                e.RowElement.DrawFill = true;
                e.RowElement.NumberOfColors = 1;
                // Assign font to row element.
                e.RowElement.Font = font;
            }
            else
            {
                // Set font for other rows.
                Font f = new Font(new FontFamily("Segoe UI"), 8);
                // Reset row styles not set by the theme.
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
                // These resets clear values that RowFormatting may have set locally, such as the
                // yellow selection fill, before the theme draws the row.
                e.RowElement.ResetValue(LightVisualElement.BackColorProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, ValueResetFlags.Local);

                // Assign font to row element.
                e.RowElement.Font = f;
            }
            // Every formatted row, header included, gets a fixed height of 21.
            e.RowElement.RowInfo.Height = 21;
        }

        /// <summary>
        /// Colours data rows by state. Text is red only when the row is inactive and BrutPrim is
        /// negative: isAktif false with BrutPrim -150 gives red, while isAktif false with 150 or
        /// isAktif true with -150 gives black.
        /// </summary>
        private void radGridViewHavuz_RowFormatting(object sender, RowFormattingEventArgs e)
        {
            try
            {
                // The casts expect isAktif to hold a bool and BrutPrim a decimal; if either fails,
                // the catch skips all colouring for that row.
                if (((bool)e.RowElement.RowInfo.Cells["isAktif"].Value) == false && ((decimal)e.RowElement.RowInfo.Cells["BrutPrim"].Value) < 0)
                {
                    e.RowElement.ForeColor = Color.Red;
                }
                else
                {
                    e.RowElement.ForeColor = Color.Black;
                }

                // Checked rows get a solid yellow fill. Unchecked rows drop the local fill values
                // so the theme background returns when a row is unchecked.
                if ((bool)e.RowElement.RowInfo.Cells["secim"].Value)
                {
                    e.RowElement.BackColor = Color.Yellow;
                    e.RowElement.DrawFill = true;
                    e.RowElement.GradientStyle = GradientStyles.Solid;
                }
                else
                {


                    e.RowElement.ResetValue(LightVisualElement.BackColorProperty, ValueResetFlags.Local);
                    e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
                    e.RowElement.ResetValue(LightVisualElement.GradientStyleProperty, ValueResetFlags.Local);
                }
            }
            catch { }
        }

        private void radGridViewHavuz_Click(object sender, EventArgs e)
        {
        }
        #endregion
        #region Excel Export
        /// <summary>
        /// ExportRun reads the filter when it opens the save dialog, so the filter has to be set
        /// before the call. The index values are: 0 Excel, 1 CSV, 2 HTML, 3 PDF.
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
        /// Writes the grid as an Excel XML workbook. The sheet name is built from the short date
        /// text of both date pickers, so its format follows the current culture.
        /// </summary>
        private void RunExportToExcelML(string fileName, ref bool openExportFile)
        {
            ExportToExcelML excelExporter = new ExportToExcelML(this.radGridViewHavuz);
            excelExporter.SheetName = "Yenileme_" + tarih1.Value.ToShortDateString() + "_" + tarih2.Value.ToShortDateString();
            //set summary row export option
            excelExporter.SummariesExportOption = SummariesOption.ExportAll;
            // The row limit is set to the largest size offered, and hidden columns are left out of
            // the file.
            excelExporter.SheetMaxRows = ExcelMaxRows._1048576;
            excelExporter.ExportVisualSettings = true;
            excelExporter.HiddenColumnOption = HiddenOption.DoNotExport;
            // Only IOException is caught and shown here; any other exception from RunExport goes
            // up to ExportRun and its caller.
            try
            {
                excelExporter.RunExport(fileName);
                RadMessageBox.SetThemeName(this.radGridViewHavuz.ThemeName);
                DialogResult dr = RadMessageBox.Show("Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "Excel'e aktar", MessageBoxButtons.YesNo, RadMessageIcon.Question);
                if (dr == DialogResult.Yes)
                {
                    // The flag is set only when the user answers Yes, and ExportRun opens the file
                    // only in that case.
                    openExportFile = true;
                }
            }
            catch (System.IO.IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewHavuz.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// Writes the grid as a PDF. The page width of 297 is larger than the height of 210, so the
        /// page is landscape, and FitToPageWidth shrinks the columns to fit that width.
        /// </summary>
        private void RunExportToPDF(string fileName, ref bool openExportFile)
        {
            ExportToPDF pdfExporter = new ExportToPDF(this.radGridViewHavuz);
            pdfExporter.PdfExportSettings.Title = "Yenileme Listesi";
            pdfExporter.PdfExportSettings.PageWidth = 297;
            pdfExporter.PdfExportSettings.PageHeight = 210;
            
            pdfExporter.PageTitle = "Yenileme_" + tarih1.Value.ToShortDateString() + "_" + tarih2.Value.ToShortDateString();

            pdfExporter.FitToPageWidth = true;

            //set summary row export option
            pdfExporter.SummariesExportOption = SummariesOption.ExportAll;

            // to export the visual settings of the GridView
            pdfExporter.ExportVisualSettings = true;
            try
            {

                pdfExporter.RunExport(fileName);
                RadMessageBox.SetThemeName(this.radGridViewHavuz.ThemeName);
                DialogResult dr = RadMessageBox.Show("Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "PDF'ye aktar", MessageBoxButtons.YesNo, RadMessageIcon.Question);
                if (dr == DialogResult.Yes)
                {
                    openExportFile = true;
                }
            }
            catch (System.IO.IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewHavuz.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// Shows the save dialog, runs the exporter chosen by index, and opens the file afterwards
        /// if the exporter set the flag.
        /// </summary>
        private void ExportRun(int index)
        {
            // If the dialog is cancelled, the method returns before any exporter runs.
            if (this.saveFileDialog.ShowDialog() != DialogResult.OK)
                return;

            if (this.saveFileDialog.FileName.Equals(string.Empty))
            {
                RadMessageBox.SetThemeName(this.radGridViewHavuz.ThemeName);
                RadMessageBox.Show("Lütfen bir dosya adı girin.");
                return;
            }
            string fileName = this.saveFileDialog.FileName;
            bool openExportFile = false;

            // An index outside 0 to 3 matches no case, so nothing is exported and the flag stays
            // false.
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
                    // Process.Start with a file path opens the file in the program the shell links
                    // to its extension; if that fails, the error is shown instead of thrown.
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
        /// Writes the grid as CSV with summary rows included; unlike the other exporters, it sets
        /// no visual options or title.
        /// </summary>
        private void RunExportToCSV(string fileName, ref bool openExportFile)
        {
            ExportToCSV csvExporter = new ExportToCSV(this.radGridViewHavuz);
            //set summary row export option
            csvExporter.SummariesExportOption = SummariesOption.ExportAll;
            try
            {
                csvExporter.RunExport(fileName);
                RadMessageBox.SetThemeName(this.radGridViewHavuz.ThemeName);
                DialogResult dr = RadMessageBox.Show("Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "CSV'ye dışa aktarma", MessageBoxButtons.YesNo, RadMessageIcon.Question);
                if (dr == DialogResult.Yes)
                {
                    openExportFile = true;
                }
            }
            catch (System.IO.IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewHavuz.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// Writes the grid as HTML with visual settings, using the same date-based text as the
        /// table caption.
        /// </summary>
        private void RunExportToHTML(string fileName, ref bool openExportFile)
        {
            ExportToHTML htmlExporter = new ExportToHTML(this.radGridViewHavuz);
            //set summary row export option
            htmlExporter.SummariesExportOption = SummariesOption.ExportAll;
            htmlExporter.ExportVisualSettings = true;
            htmlExporter.TableCaption = "Yenileme_" + tarih1.Value.ToShortDateString() + "_" + tarih2.Value.ToShortDateString();
            try
            {
                htmlExporter.RunExport(fileName);
                RadMessageBox.SetThemeName(this.radGridViewHavuz.ThemeName);
                DialogResult dr = RadMessageBox.Show("Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "HTML'ye dışa aktar", MessageBoxButtons.YesNo, RadMessageIcon.Question);
                if (dr == DialogResult.Yes)
                {
                    openExportFile = true;
                }
            }
            catch (System.IO.IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewHavuz.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }
        #endregion

        /// <summary>
        /// Opens the report preview for the whole loaded list, not only the checked records;
        /// nothing happens when havuz is empty.
        /// </summary>
        private void btnYazdir_Click(object sender, EventArgs e)
        {
            if (havuz.Count != 0)
            {
                RaporOnizleme rapor = new RaporOnizleme();
                rapor.aktifRapor = tanimlama.userRaporlar.policelistesihavuz;

                rapor.bTarih = mBaslangicTarihi.IsChecked;

                // Copies the agency name onto each record before the list goes to the report.
                // Records whose AcenteID matches no entry in tanimlama.acenteler keep the
                // AcenteAdi they already had.
                foreach (PoliceSurrogate item in havuz)
                {
                    AcenteSurregate _Acente = tanimlama.acenteler.Where(q => q.AcenteID == item.AcenteID).FirstOrDefault();
                    if (_Acente != null)
                    {
                        item.AcenteAdi = _Acente.AcenteAdi;
                    }
                }

                // The report gets the same list object, so the names written above also stay on
                // the records the grid uses.
                rapor.havuz = havuz;
                rapor.Show();
            }
        }

        private void radGridViewHavuz_RowsChanged(object sender, GridViewCollectionChangedEventArgs e)
        {
        }

        /// <summary>
        /// Copies the AcenteID of the first selected row into drpKaynakSecimi, and clears the text
        /// when that value is "0".
        /// </summary>
        private void radGridViewHavuz_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // If no row is selected, the index access throws and the empty catch leaves the
                // drop-down as it was.
                if (radGridViewHavuz.SelectedRows[0].Cells["AcenteID"].Value.ToString() == "0")
                    drpKaynakSecimi.Text = "";
                else
                    drpKaynakSecimi.SelectedValue = radGridViewHavuz.SelectedRows[0].Cells["AcenteID"].Value;
            }
            catch { }
        }

        private void btnKaynak_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Commissions are reloaded through komisyonAl only when the dialog ends with onay set.
        /// </summary>
        private void btnKomisyon_Click(object sender, EventArgs e)
        {
            frmKomisyonEkrani frmKomisyon = new frmKomisyonEkrani();
            frmKomisyon.ShowDialog();
            if (frmKomisyon.onay) komisyonAl();
        }

        private void radGridViewHavuz_CellValidated(object sender, CellValidatedEventArgs e)
        {
        }
        /// <summary>
        /// Centres the yukleniyor overlay in the grid using integer division: grid width 801 and
        /// overlay width 200 give Left = 601 / 2 = 300.
        /// </summary>
        private void radGridViewHavuz_Resize(object sender, EventArgs e)
        {
            yukleniyor.Left = System.Convert.ToInt32(radGridViewHavuz.Width - yukleniyor.Width) / 2;
            yukleniyor.Top = System.Convert.ToInt32(radGridViewHavuz.Height - yukleniyor.Height) / 2;
        }

        private void radButton1_Click(object sender, EventArgs e)
        {
            // Opens the grid's column chooser, where the user can show or hide columns; hidden
            // columns are then left out of the Excel export.
            radGridViewHavuz.ShowColumnChooser();
        }

        private void radGridViewHavuz_DoubleClick(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Makes both lookup requests on one client; the replies arrive separately and can come in
        /// either order, so each handler binds only its own drop-down.
        /// </summary>
        void HesapListesi()
        {
            PoliceServiceClient client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            client.HesapPlaniCompleted += Client_HesapPlaniCompleted;
            client.HesapPlaniAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, 3, "");

            client.GrupListesiCompleted += Client_GrupListesiCompleted;
            client.GrupListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, 1);
        }

        private void Client_GrupListesiCompleted(object sender, GrupListesiCompletedEventArgs e)
        {
            grup = e.Result;

            // The old binding is removed before the new list is attached, and an index of -1
            // leaves nothing selected.
            drpGrup.DataSource = null;
            drpGrup.DataSource = grup;
            drpGrup.DisplayMember = "GrupAdi";
            drpGrup.ValueMember = "GrupID";
            drpGrup.SelectedIndex = -1;
        }

        /// <summary>
        /// Builds the collection drop-down from the account plan. Any failure, including reading
        /// e.Result after a failed call, is ignored and leaves drpTahsilat unchanged.
        /// </summary>
        private void Client_HesapPlaniCompleted(object sender, HesapPlaniCompletedEventArgs e)
        {
            try
            {
                hesapListesi = e.Result;

                // Both added entries have isTahsilat true, so the filter below keeps them. Both
                // use HesapPlaniID 0, so the OrderBy below puts them before any entry with a
                // higher id.
                hesapListesi.Add(new HesapPlaniSurregate() { HesapPlaniID = 0, isTahsilat = true, HesapAdi = "Açık Poliçe", AcenteID = 1, Hesap = "" });
                hesapListesi.Add(new HesapPlaniSurregate() { HesapPlaniID = 0, isTahsilat = true, HesapAdi = "Sanal Pos (Müşteri)", AcenteID = 1, Hesap = "" });
                hesapListesi = hesapListesi.Where(q => q.isTahsilat).ToList();

                drpTahsilat.DataSource = hesapListesi.OrderBy(q => q.HesapPlaniID).ToList();

                drpTahsilat.DisplayMember = "HesapAdi";
                drpTahsilat.ValueMember = "HesapPlaniID";
                drpTahsilat.SelectedIndex = -1;
            }
            catch { }
        }

        /// <summary>
        /// Fills in branch data for checked records that have BransNo 19 and then sends all checked
        /// records to the service. Stops at once with a message if no record is checked.
        /// </summary>
        private void mBransTanimi_Click(object sender, EventArgs e)
        {
            if (havuz.Where(q => q.secim).Count() == 0)
            {
                MessageBox.Show("Önce seçim yapmalısınız!");
            }
            else
            {
                // Shows the loading overlay and disables the panels and buttons; yukleniyor_Click
                // turns them back on.
                yukleniyor.Dock = DockStyle.Fill;
                btnSil.Enabled = false;
                pnlBar.Enabled = false;
                pnlRapor.Enabled = false;
                yukleniyor.Visible = true;
                btnOnayla.Enabled = false;
                btnPoliceKontrol.Enabled = false;

                foreach (PoliceSurrogate item in havuz.Where(q => q.secim && q.BransNo == 19))
                {
                    // The branch is matched on SirketKodu and on the trimmed UrunKodu. Records
                    // with no match keep BransNo 19 but are still sent in the update below.
                    TransferLibrary.Branslar.Brans brans = TransferLibrary.Branslar.branslar.Find(q => q.SirketKodu == item.SirketKodu & q.UrunKodu == item.UrunKodu.Trim());
                    if (brans != null)
                    {
                        item.Brans = brans.BransAdi;
                        item.BransNo = brans.BransNo;
                    }
                }

                PoliceServiceClient havuzClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                havuzClient.HavuzPoliceGuncelleCompleted += havuzClient_HavuzPoliceGuncelleCompleted;
                havuzClient.HavuzPoliceGuncelleAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, havuz.Where(q => q.secim).ToList());
            }
        }

        /// <summary>
        /// Opens the record of the current row in frmPolice, with this control as owner, and
        /// reloads the list when the form ends with onay set. A missing current row or PolId
        /// throws, and the catch ignores it.
        /// </summary>
        private void mPolice_Click(object sender, EventArgs e)
        {
            try
            {
                int polID = int.Parse(radGridViewHavuz.CurrentRow.Cells["PolId"].Value.ToString());
                frmPolice frm = new frmPolice();

                frm.havuz = havuz.Where(q => q.PolId == polID).FirstOrDefault();
                frm.ShowDialog(this);
                if (frm.onay)
                {
                    havuzDoldur();
                }
            }
            catch { }
        }

        /// <summary>
        /// Clicking the overlay hides it and turns back on the controls that mBransTanimi_Click
        /// disabled.
        /// </summary>
        private void yukleniyor_Click(object sender, EventArgs e)
        {
            pnlBar.Enabled = true;
            pnlRapor.Enabled = true;
            yukleniyor.Visible = false;
            btnSil.Enabled = true;
            btnOnayla.Enabled = true;
            btnPoliceKontrol.Enabled = true;
        }

        private void btnPoliceKontrol_Click(object sender, EventArgs e)
        {
            frmPoliceKontrol frm = new frmPoliceKontrol();
            frm.ShowDialog();
            // The list is reloaded only when the check dialog ends with onay set.
            if (frm.onay)
                havuzDoldur();
        }

        private void mBaslangicTarihi_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            filitreDurum();
        }
        /// <summary>
        /// Shows the filled filter icon when any filter is active: either toggle mBaslangicTarihi,
        /// mHataliPoliceler or mKaynagiOlanlar is checked, or the policy-type combo index is above
        /// 0. Index 0 or -1 counts as no type filter.
        /// </summary>
        void filitreDurum()
        {
            // The cast expects the fourth child of mPoliceTipi to be its drop-down element; the
            // toggle and change handlers around this method call it so the icon follows each
            // change.
            RadDropDownListElement combo = (RadDropDownListElement)mPoliceTipi.Children[3];
            if (mBaslangicTarihi.IsChecked | mHataliPoliceler.IsChecked | combo.SelectedIndex > 0 | mKaynagiOlanlar.IsChecked)
                mFilitre.Image = Resources.filtre1;
            else
                mFilitre.Image = Resources.filitre;
        }

        private void mPoliceTipi_ChildrenChanged(object sender, ChildrenChangedEventArgs e)
        {
            filitreDurum();
        }

        private void mPoliceTipi_ComboBoxElement_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            filitreDurum();
        }

        /// <summary>
        /// Accepts a typed company name that is not in the list by adding it as a new unchecked
        /// item. Text that already matches an item exactly is left unaccepted here.
        /// </summary>
        private void drpSirket_TokenValidating(object sender, TokenValidatingEventArgs e)
        {
            if (!e.IsValidToken)
            {
                AutoCompleteBoxViewElement element = sender as AutoCompleteBoxViewElement;

                if (drpSirket.DropDownListElement.FindStringExact(e.Text) == -1)
                {
                    drpSirket.Items.Add(new RadCheckedListDataItem(e.Text, false));
                    e.IsValidToken = true;
                }
            }
        }

        private void mHataliPoliceler_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            filitreDurum();
        }
    }
}
