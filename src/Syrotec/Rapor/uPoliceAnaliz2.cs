/*
 * Shows a yearly, month-by-month policy analysis in a grid, with policy and insured counts and a
 * two-slice pie chart beside it. The chosen template (drpSablon) picks which web-service call
 * runs, and its index also decides which of the first three grid columns are visible, whether rows
 * are re-sorted and whether summary totals are recomputed. havuzDoldur disables the filter and
 * report panels, shows the loading overlay and starts one asynchronous call; every completion
 * handler funnels into Analiz, which binds the grid, fills the labels and chart, and re-enables
 * the panels. The police field keeps the last result so the summary-row formatting can compute
 * totals from it. Formatting events then style subtotal rows, and the Excel button exports the
 * grid as it is displayed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;
using TransferLibrary.ServiceRapor;

namespace Syrotec.Rapor
{
    public partial class uPoliceAnaliz2 : UserControl
    {
        /// <summary>
        /// Wires up the designer layout, then applies runtime-only tweaks and the default year and
        /// template.
        /// </summary>
        public uPoliceAnaliz2()
        {
            InitializeComponent();
            // Two theme overrides give the list button one image in its normal state and another
            // on mouse-over.
            this.btnListele.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Properties.Resources.tasks, "");
            this.btnListele.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Properties.Resources.tasks__1_, "MouseOver");
            this.radGridViewPolice.TableElement.VScrollBar.FillElement.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radGridViewPolice.TableElement.ImageAlignment = ContentAlignment.MiddleCenter;
            this.radGridViewPolice.MasterView.TableSearchRow.SuspendSearch();
            this.radGridViewPolice.MasterView.TableSearchRow.ResumeSearch();
            // Preselects the current year so a first click on the list button needs no choice.
            this.drpYil.Text=DateTime.Now.Year.ToString();
            // Setting the index raises drpSablon_SelectedIndexChanged, so the column visibility
            // for template 0 is already applied before the first load.
            this.drpSablon.SelectedIndex = 0;
        }
        /// <summary>
        /// Holds the rows of the last successful result; radGridViewPolice_ViewCellFormatting sums
        /// it for template 2.
        /// </summary>
        List<AnalizPolice2> police = new List<AnalizPolice2>();
        /// <summary>
        /// Starts one service call for the selected year and template; the result arrives later in
        /// a completion handler, which passes it to Analiz.
        /// </summary>
        public void havuzDoldur()
        {
            try
            {
                // The overlay fills the control and the filter and report panels are disabled
                // until Analiz restores them, so no second request or export can start mid-load.
                yukleniyor.Dock = DockStyle.Fill;
                yukleniyor.Visible = true;
                this.radPanel2.Enabled = false;
                this.pnlRapor.Enabled = false;
                // A fresh client is built on every call, so the handlers below are attached to
                // this client only and are not stacked on an earlier one.
                TransferLibrary.ServicePolice.PoliceServiceClient client = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);

                client.PoliceAnaliz2Completed += Client_PoliceAnaliz2Completed;
                client.PoliceAnalizBransCompleted += Client_PoliceAnalizBransCompleted;
                client.PoliceAnalizHepsiCompleted += Client_PoliceAnalizHepsiCompleted;
                client.PoliceAnalizSirketBransCompleted += Client_PoliceAnalizSirketBransCompleted;
                client.PoliceAnalizKaynakSirketBransCompleted += Client_PoliceAnalizKaynakSirketBransCompleted;
                client.PoliceAnalizTemsilciCompleted += Client_PoliceAnalizTemsilciCompleted;
                // Index to call: 0 company, 1 branch (extra argument 0), 2 company plus branch
                // (false), 3 source (PoliceAnalizHepsi, true), 4 source plus company plus branch
                // (true), 5 representative; only 0 to 2 pass the pool checkbox.
                if (this.drpSablon.SelectedIndex == 0)
                    client.PoliceAnaliz2Async(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, int.Parse(drpYil.Text),cHavuz.Checked);
                else if (this.drpSablon.SelectedIndex == 1)
                    client.PoliceAnalizBransAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, int.Parse(drpYil.Text),0, cHavuz.Checked);
                else if (this.drpSablon.SelectedIndex == 2)
                    client.PoliceAnalizSirketBransAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, int.Parse(drpYil.Text),false, cHavuz.Checked);
                else if (this.drpSablon.SelectedIndex == 3)
                    client.PoliceAnalizHepsiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, int.Parse(drpYil.Text),true);
                else if (this.drpSablon.SelectedIndex == 4)
                    client.PoliceAnalizKaynakSirketBransAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, int.Parse(drpYil.Text), true);
                else if (this.drpSablon.SelectedIndex == 5)
                    client.PoliceAnalizTemsilciAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, int.Parse(drpYil.Text));
                else
                {
                    // With no matching template no call is made, so the UI has to be restored here
                    // because no completion handler will run.
                    yukleniyor.Visible = false;
                    this.radPanel2.Enabled = true;
                    this.pnlRapor.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                // int.Parse on a non-numeric year text or a client construction error lands here;
                // the UI is restored before the message is shown.
                yukleniyor.Visible = false;
                this.radPanel2.Enabled = true;
                this.pnlRapor.Enabled = true;
                RadMessageBox.Show(this, ex.Message, "Hata", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// Each completion handler passes the result only when the call had no error and was not
        /// cancelled, otherwise null; the event-based client raises it on the thread that started
        /// the call, so Analiz can touch controls directly.
        /// </summary>
        private void Client_PoliceAnalizTemsilciCompleted(object sender, PoliceAnalizTemsilciCompletedEventArgs e)
        {
            Analiz(e.Error == null && !e.Cancelled ? e.Result : null);
        }

        private void Client_PoliceAnalizKaynakSirketBransCompleted(object sender, PoliceAnalizKaynakSirketBransCompletedEventArgs e)
        {
            Analiz(e.Error == null && !e.Cancelled ? e.Result : null);
        }

        private void Client_PoliceAnalizSirketBransCompleted(object sender, PoliceAnalizSirketBransCompletedEventArgs e)
        {
            Analiz(e.Error == null && !e.Cancelled ? e.Result : null);
        }

        private void Client_PoliceAnalizHepsiCompleted(object sender, PoliceAnalizHepsiCompletedEventArgs e)
        {
            Analiz(e.Error == null && !e.Cancelled ? e.Result : null);
        }

        private void Client_PoliceAnalizBransCompleted(object sender, PoliceAnalizBransCompletedEventArgs e)
        {
            Analiz(e.Error == null && !e.Cancelled ? e.Result : null);
        }

        private void Client_PoliceAnaliz2Completed(object sender, PoliceAnaliz2CompletedEventArgs e)
        {
            Analiz(e.Error == null && !e.Cancelled ? e.Result : null);
        }

        /// <summary>
        /// Binds the service result to the grid, counters and pie chart; a null or broken result
        /// throws inside the try and leaves the previous display in place apart from the cleared
        /// grid.
        /// </summary>
        private void Analiz(AnalizPolice analiz)
        {
            try
            {
                // Stored before binding so summary formatting for template 2 reads the same rows
                // the grid shows.
                police = analiz.police;
                // Batching the rebind in BeginUpdate and EndUpdate avoids repeated relayout while
                // the old source is dropped and the new one set.
                this.radGridViewPolice.MasterTemplate.BeginUpdate();
                radGridViewPolice.DataSource = null;
                // Templates 2, 3 and 4 keep the order the service returned; the others are sorted
                // by yearly total, largest first, so a row with Toplam 500 comes before one with
                // 300.
                if (drpSablon.SelectedIndex == 2 |  drpSablon.SelectedIndex == 3 |drpSablon.SelectedIndex == 4)
                    radGridViewPolice.DataSource = analiz.police;
                else
                    radGridViewPolice.DataSource = analiz.police.OrderByDescending(q=>q.Toplam);

                this.radGridViewPolice.MasterTemplate.EndUpdate();
                // Runs after EndUpdate because it walks the grid's bound rows; columns 0 and 1 are
                // the source and company columns.
                MergeVertically(this.radGridViewPolice, new int[] { 0, 1 });
                lblPoliceAdedi.Text = analiz.PoliceAdedi.ToString();
                lblSigortaliAdedi.Text = analiz.SigortaliAdedi.ToString();
                // Create the pie 
                PieSeries pieSeries = new PieSeries();
                radChartView1.View.Margin = new Padding(25);
                this.radChartView1.Series.Clear();
                // Starts at 270 degrees and sweeps a full 360, so the first slice begins at the
                // top of the circle.
                pieSeries.Range = new Telerik.Charting.AngleRange(270, 360);
                pieSeries.ShowLabels = true;
                pieSeries.LabelMode = PieLabelModes.Horizontal;
                pieSeries.LinesToLabelsColor = Color.Transparent;
                // The two slices come from MerkezAcente and DisAcente, cast from the service
                // values to double for the chart.
                pieSeries.DataPoints.Add(new Telerik.Charting.PieDataPoint((double)analiz.MerkezAcente, "Merkez"));
                pieSeries.DataPoints.Add(new Telerik.Charting.PieDataPoint((double)analiz.DisAcente, "Dış Acente"));
                pieSeries.LabelMode = PieLabelModes.Horizontal;
                radChartView1.ShowLegend = true;
                this.radChartView1.ChartElement.LegendElement.StackElement.Orientation = System.Windows.Forms.Orientation.Horizontal;
                this.radChartView1.ChartElement.LegendElement.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
                this.radChartView1.ChartElement.LegendElement.TextWrap = true;
                this.radChartView1.ChartElement.LegendPosition = Telerik.WinControls.UI.LegendPosition.Bottom;
                this.radChartView1.Series.Add(pieSeries);
                // Adds a controller whose tooltip text comes from
                // tooltipController_DataPointTooltipTextNeeded.
                ChartTooltipController tooltipController = new ChartTooltipController();
                tooltipController.DataPointTooltipTextNeeded += new DataPointTooltipTextNeededEventHandler(tooltipController_DataPointTooltipTextNeeded);
                this.radChartView1.Controllers.Add(tooltipController);

            }
            catch
            {

            }
            // These lines sit after the catch so the loading overlay and panels are restored even
            // when the call failed (analiz is null) or binding or chart setup throws.
            yukleniyor.Visible = false;
            this.radPanel2.Enabled = true;
            this.pnlRapor.Enabled = true;
        }
        /// <summary>
        /// Tooltip text is the slice's legend title and raw value, for example a slice value of
        /// 1234 for Merkez shows "Merkez : 1234".
        /// </summary>
        void tooltipController_DataPointTooltipTextNeeded(object sender, DataPointTooltipTextNeededEventArgs e)
        {
            Telerik.Charting.PieDataPoint item = (Telerik.Charting.PieDataPoint)e.DataPoint;
            e.Text = item.LegendTitle + " : " + item.Value.ToString();
        }
        /// <summary>
        /// Visually merges runs of equal values in the given columns by hiding the borders between
        /// them and making repeated text transparent. previousRowInfo is the first row of the
        /// current run and only advances when some checked column differs. Columns are checked in
        /// the order given and the loop stops at the first difference, so a later column is
        /// compared only while every earlier one matches. Example with source values A, A, B: the
        /// second row's source text turns transparent and the borders between the first two rows
        /// are hidden; at B the text is set black and B becomes the new run start.
        /// </summary>
        private void MergeVertically(RadGridView radGridView, int[] columnIndexes)
        {
            GridViewRowInfo previousRowInfo = null;

            foreach (GridViewRowInfo rowInfo in radGridView.Rows)
            {
                if (previousRowInfo != null)
                {
                    string valuePreviousCell = string.Empty;
                    string valueCurrentCell = string.Empty;

                    foreach (int index in columnIndexes)
                    {
                        // The run's first row and the current row are compared column by column.
                        GridViewCellInfo cell = previousRowInfo.Cells[index];
                        GridViewCellInfo currentCell = rowInfo.Cells[index];

                        // Null cells or values compare as empty strings, so two empty cells count
                        // as equal and merge.
                        valuePreviousCell = cell != null && cell.Value != null ? cell.Value.ToString() : string.Empty;
                        valueCurrentCell = currentCell != null && currentCell.Value != null ? currentCell.Value.ToString() : string.Empty;
                        // Borders are reset to the grid line colour first, then opened up below
                        // when the values match.
                        setCellBorders(cell, Color.FromArgb(209, 225, 245));
                        setCellBorders(currentCell, Color.FromArgb(209, 225, 245));

                        if (valuePreviousCell == valueCurrentCell)
                        {
                            cell.Style.BorderBottomColor = Color.Transparent;
                            currentCell.Style.BorderTopColor = Color.Transparent;
                            currentCell.Style.ForeColor = Color.Transparent;
                        }
                        else
                        {
                            currentCell.Style.ForeColor = Color.Black;
                            // A difference starts a new run at this row and skips the remaining
                            // columns for it.
                            previousRowInfo = rowInfo;
                            break;
                        }
                    }
                }
                else
                {
                    previousRowInfo = rowInfo;
                }
            }
        }

        /// <summary>
        /// Enables a custom four-sided border in the given colour for one cell; a top border
        /// already set transparent is kept, so a cell that was merged with the row above stays open
        /// when it is later passed again as the run's first cell.
        /// </summary>
        private void setCellBorders(GridViewCellInfo cell, Color color)
        {
            cell.Style.CustomizeBorder = true;
            cell.Style.BorderBoxStyle = Telerik.WinControls.BorderBoxStyle.FourBorders;
            cell.Style.BorderLeftColor = color;
            cell.Style.BorderRightColor = color;
            cell.Style.BorderBottomColor = color;

            if (cell.Style.BorderTopColor != Color.Transparent)
            {
                cell.Style.BorderTopColor = color;
            }
        }

        /// <summary>
        /// Row elements are reused while scrolling, so data rows first clear any local fill, back
        /// colour, colour count and fore colour that another row's formatting left on the element;
        /// header rows get a single-colour fill and black text instead.
        /// </summary>
        private void radGridViewPolice_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font fontForrow = new Font(new FontFamily("Segoe UI"), 8);
                e.RowElement.DrawFill = true;
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = fontForrow;
            }
            else
            {
                Font fontForrow = new Font(new FontFamily("Segoe UI"), 8);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
                // Устанавливаем наше значение
                e.RowElement.Font = fontForrow;
            }
            // Every row, header included, is set to 21 pixels high with no bottom border line.
            e.RowElement.RowInfo.Height = 21;
            e.RowElement.BorderBottomWidth = 0;
        }

        /// <summary>
        /// Loading happens only on this click; changing the year or template by itself does not
        /// reload.
        /// </summary>
        private void btnListele_Click(object sender, EventArgs e)
        {
            havuzDoldur();
        }

        /// <summary>
        /// Sets the save dialog to .xls files and runs export kind 0, the only kind ExportRun
        /// handles.
        /// </summary>
        private void btnExcel_Click(object sender, EventArgs e)
        {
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
        /// Writes the grid as an Excel XML workbook and reports back through openExportFile whether
        /// the user chose to open it.
        /// </summary>
        private void RunExportToExcelML(string fileName, ref bool openExportFile)
        {
            Telerik.WinControls.UI.Export.ExportToExcelML excelExporter = new Telerik.WinControls.UI.Export.ExportToExcelML(this.radGridViewPolice);
            // The sheet name carries the selected year, for example "PoliçeAnalizi_2024".
            excelExporter.SheetName ="PoliçeAnalizi_"+ drpYil.Text;
            // Summary rows are exported too, and ExportVisualSettings carries over the colours and
            // fonts set by the formatting events.
            excelExporter.SummariesExportOption = Telerik.WinControls.UI.Export.SummariesOption.ExportAll;
            excelExporter.SheetMaxRows = Telerik.WinControls.UI.Export.ExcelMaxRows._1048576;
            excelExporter.ExportVisualSettings = true;
            try
            {
                excelExporter.RunExport(fileName);
                RadMessageBox.SetThemeName(this.radGridViewPolice.ThemeName);
                DialogResult dr = RadMessageBox.Show("Listedeki veriler başarıyla dışa aktarıldı. Dosyayı açmak istiyor musunuz?", "Excel'e aktar", MessageBoxButtons.YesNo, RadMessageIcon.Question);
                if (dr == DialogResult.Yes)
                {
                    openExportFile = true;
                }
            }
            catch (IOException ex)
            {
                RadMessageBox.SetThemeName(this.radGridViewPolice.ThemeName);
                RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// Asks for a target file, runs the export for the given kind and then opens the file when
        /// requested.
        /// </summary>
        private void ExportRun(int index)
        {
            // Cancelling the dialog ends the export with nothing written.
            if (this.saveFileDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            if (saveFileDialog.FileName.Equals(string.Empty))
            {
                RadMessageBox.SetThemeName(this.radGridViewPolice.ThemeName);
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
                default:
                    break;
            }

            // Only set when the export succeeded and the user answered Yes; Process.Start opens
            // the file with the application associated with its extension.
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

        private void yukleniyor_Click(object sender, EventArgs e)
        {
            yukleniyor.Visible = false;
        }

        /// <summary>
        /// Per-cell styling on data rows. Source and company cells are bold with a light fill.
        /// Total cells are red on white unless the row's Brans is "Toplam". A company cell reading
        /// "Kaynak Toplam" is redrawn in regular blue on white, and because it runs last it
        /// replaces the bold font and light fill of the first rule.
        /// </summary>
        private void radGridViewPolice_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            if (e.CellElement.ColumnInfo.Name == "SirketAdi" | e.CellElement.ColumnInfo.Name == "AcenteAdi")
            {
                e.CellElement.DrawFill = true;
                e.CellElement.Font = new Font(new FontFamily("Segoe UI"), 8, System.Drawing.FontStyle.Bold);
                e.CellElement.NumberOfColors = 1;
                e.CellElement.BackColor = Color.FromArgb(233, 252, 249);
            }
            if ((e.CellElement.ColumnInfo.Name == "Toplam") & Convert.ToString(e.CellElement.RowInfo.Cells["Brans"].Value) != "Toplam")
            {
                e.CellElement.DrawFill = true;
                e.CellElement.Font = new Font(new FontFamily("Segoe UI"), 8);
                e.CellElement.NumberOfColors = 1;
                e.CellElement.ForeColor = Color.FromArgb(192, 0, 0);
                e.CellElement.BackColor = Color.White;
            }
            if (e.CellElement.ColumnInfo.Name == "SirketAdi" & Convert.ToString(e.CellElement.RowInfo.Cells["SirketAdi"].Value) == "Kaynak Toplam")
            {
                e.CellElement.DrawFill = true;
                e.CellElement.Font = new Font(new FontFamily("Segoe UI"), 8);
                e.CellElement.NumberOfColors = 1;
                e.CellElement.ForeColor = Color.FromArgb(0, 109, 192);
                e.CellElement.BackColor = Color.White;
            }
        }

        /// <summary>
        /// Styles summary cells with a single dim top border, bold right-aligned text and red
        /// totals. For template 2 the month and total values are replaced with sums of police that
        /// leave out rows whose Brans is "Toplam", which the grid's own Sum would include. Example:
        /// rows of 100 and 50 plus a "Toplam" row of 150 would sum to 300, while this shows 150.
        /// The "0.##" format drops trailing zeros, so 150.5 shows as "150.5" and 150 as "150".
        /// </summary>
        private void radGridViewPolice_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            if (e.CellElement is GridSummaryCellElement)
            {
                e.CellElement.DrawBorder = true;
                e.CellElement.BorderBoxStyle = Telerik.WinControls.BorderBoxStyle.FourBorders;
                e.CellElement.BorderLeftWidth = 0;
                e.CellElement.BorderRightWidth = 0;
                e.CellElement.BorderBottomWidth = 0;
                e.CellElement.BorderTopWidth = 1;
                e.CellElement.BorderTopColor = Color.DimGray;
                e.CellElement.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
                e.CellElement.Padding = new Padding(0, 0, 2, 0);
                e.CellElement.Font = new Font(new FontFamily("Segoe UI"), 8, System.Drawing.FontStyle.Bold);
                if (e.CellElement.RowInfo.Cells["Ocak"].Value != "" & drpSablon.SelectedIndex == 2)
                {
                    e.CellElement.RowInfo.Cells["Ocak"].Value = string.Format("{0:0.##}",police.Where(q => q.Brans != "Toplam").Sum(q => q.Ocak));
                }
                if (e.CellElement.RowInfo.Cells["Subat"].Value != "" & drpSablon.SelectedIndex == 2)
                {
                    e.CellElement.RowInfo.Cells["Subat"].Value = string.Format("{0:0.##}", police.Where(q => q.Brans != "Toplam").Sum(q => q.Subat));
                }
                if (e.CellElement.RowInfo.Cells["Mart"].Value != "" & drpSablon.SelectedIndex == 2)
                {
                    e.CellElement.RowInfo.Cells["Mart"].Value = string.Format("{0:0.##}", police.Where(q => q.Brans != "Toplam").Sum(q => q.Mart));
                }
                if (e.CellElement.RowInfo.Cells["Nisan"].Value != "" & drpSablon.SelectedIndex == 2)
                {
                    e.CellElement.RowInfo.Cells["Nisan"].Value = string.Format("{0:0.##}", police.Where(q => q.Brans != "Toplam").Sum(q => q.Nisan));
                }
                if (e.CellElement.RowInfo.Cells["Mayis"].Value != "" & drpSablon.SelectedIndex == 2)
                {
                    e.CellElement.RowInfo.Cells["Mayis"].Value = string.Format("{0:0.##}", police.Where(q => q.Brans != "Toplam").Sum(q => q.Mayis));
                }
                if (e.CellElement.RowInfo.Cells["Haziran"].Value != "" & drpSablon.SelectedIndex == 2)
                {
                    e.CellElement.RowInfo.Cells["Haziran"].Value = string.Format("{0:0.##}", police.Where(q => q.Brans != "Toplam").Sum(q => q.Haziran));
                }
                if (e.CellElement.RowInfo.Cells["Temmuz"].Value != "" & drpSablon.SelectedIndex == 2)
                {
                    e.CellElement.RowInfo.Cells["Temmuz"].Value = string.Format("{0:0.##}", police.Where(q => q.Brans != "Toplam").Sum(q => q.Temmuz));
                }
                if (e.CellElement.RowInfo.Cells["Agustos"].Value != "" & drpSablon.SelectedIndex == 2)
                {
                    e.CellElement.RowInfo.Cells["Agustos"].Value = string.Format("{0:0.##}", police.Where(q => q.Brans != "Toplam").Sum(q => q.Agustos));
                }
                if (e.CellElement.RowInfo.Cells["Eylul"].Value != "" & drpSablon.SelectedIndex == 2)
                {
                    e.CellElement.RowInfo.Cells["Eylul"].Value = string.Format("{0:0.##}", police.Where(q => q.Brans != "Toplam").Sum(q => q.Eylul));
                }
                if (e.CellElement.RowInfo.Cells["Ekim"].Value != "" & drpSablon.SelectedIndex == 2)
                {
                    e.CellElement.RowInfo.Cells["Ekim"].Value = string.Format("{0:0.##}", police.Where(q => q.Brans != "Toplam").Sum(q => q.Ekim));
                }
                if (e.CellElement.RowInfo.Cells["Kasim"].Value != "" & drpSablon.SelectedIndex == 2)
                {
                    e.CellElement.RowInfo.Cells["Kasim"].Value = string.Format("{0:0.##}", police.Where(q => q.Brans != "Toplam").Sum(q => q.Kasim));
                }
                if (e.CellElement.RowInfo.Cells["Aralik"].Value != "" & drpSablon.SelectedIndex == 2)
                {
                    e.CellElement.RowInfo.Cells["Aralik"].Value = string.Format("{0:0.##}", police.Where(q => q.Brans != "Toplam").Sum(q => q.Aralik));
                }
                if (e.CellElement.RowInfo.Cells["Toplam"].Value != "" & drpSablon.SelectedIndex == 2)
                {
                    e.CellElement.RowInfo.Cells["Toplam"].Value = string.Format("{0:0.##}", police.Where(q => q.Brans != "Toplam").Sum(q => q.Toplam));
                }
                if (e.CellElement.ColumnInfo.Name == "Toplam")
                {
                    e.CellElement.ForeColor = Color.FromArgb(192, 0, 0);
                }
            }
        }

        /// <summary>
        /// Shows the first three columns according to the template: source for 3, 4 and 5, company
        /// for 0, 2 and 4, branch for 1, 2 and 4. The data source is cleared so rows from the
        /// previous template do not stay under the new column layout until the next load.
        /// </summary>
        private void drpSablon_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            try
            {
                this.radGridViewPolice.Columns[0].IsVisible = (drpSablon.SelectedIndex == 3 | drpSablon.SelectedIndex == 4 | drpSablon.SelectedIndex == 5);
                this.radGridViewPolice.Columns[1].IsVisible = (drpSablon.SelectedIndex == 0 | drpSablon.SelectedIndex == 2 | drpSablon.SelectedIndex == 4);
                this.radGridViewPolice.Columns[2].IsVisible = (drpSablon.SelectedIndex == 1 | drpSablon.SelectedIndex == 2 | drpSablon.SelectedIndex == 4);
                // Template 5 reuses the source column for representative names. Only the header
                // text is swapped, and the other templates get the designer's header back.
                this.radGridViewPolice.Columns[0].HeaderText = drpSablon.SelectedIndex == 5 ? "Temsilci Adı" : "Satış Kaynağı";
                radGridViewPolice.DataSource = null;
            }
            catch
            {

            }


        }

        /// <summary>
        /// Whole-row styling for subtotal rows: a company cell of "Kaynak Toplam" gives bold blue
        /// text on a light fill, and a branch cell of "Toplam" gives bold dim grey text. A row
        /// matching both ends up dim grey, because the second check runs last.
        /// </summary>
        private void radGridViewPolice_RowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement.RowInfo.Cells[1].Value != null)
            {
                if (e.RowElement.RowInfo.Cells[1].Value.ToString() == "Kaynak Toplam")
                {
                    e.RowElement.DrawFill = true;
                    e.RowElement.Font = new Font(new FontFamily("Segoe UI"), 8, System.Drawing.FontStyle.Bold);
                    e.RowElement.NumberOfColors = 1;
                    e.RowElement.ForeColor = Color.FromArgb(0, 109, 192);
                    e.RowElement.BackColor = Color.FromArgb(233, 252, 249);
                }
            }
            if (e.RowElement.RowInfo.Cells[2].Value != null)
            {
                if (e.RowElement.RowInfo.Cells[2].Value.ToString() == "Toplam")
                {
                    e.RowElement.DrawFill = true;
                    e.RowElement.Font = new Font(new FontFamily("Segoe UI"), 8,System.Drawing.FontStyle.Bold);
                    e.RowElement.NumberOfColors = 1;
                    e.RowElement.ForeColor = Color.DimGray;
                    e.RowElement.BackColor = Color.FromArgb(233, 252, 249);
                }
            }
        }
    }
}
