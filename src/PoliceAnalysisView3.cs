/*
 * A Telerik WinForms control that asks a remote police service for one of six yearly analyses and
 * shows the result as a grid, two large count labels and a two-slice pie chart. RunAnalysis picks
 * the service call from the analysis-type index, the year text and the check box. Every completion
 * event funnels into one AnalizPolice overload, which binds the grid, merges repeated cells, fills
 * the labels and rebuilds the chart. The field police keeps the last returned list for the type-2
 * summary totals. The type index is read again when results arrive and during formatting, so
 * layout and totals follow the drop-down's current value.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Resources;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Export;
using System.IO;
using TransferLibrary.ServicePolice;
using System.ServiceModel;
using Telerik.WinControls.UI.Localization;
using Telerik.WinControls.UI.Data;
using Telerik.Charting;

#endregion

/// <summary>
/// Apart from the designer-built controls, the only state is the police list and the drop-down
/// values read at run and bind time.
/// </summary>
public sealed class PoliceAnalysisView3 : UserControl
{
    private System.ComponentModel.IContainer components = null;
    private RadGridView policeGridView;
    private RadPanel rightPanel;
    private RadPanel metroUstPanel;
    private RadPanel rightInnerPanel;
    private RadPanel policeCountPanel;
    private RadLabel radLabel5;
    private RadLabel policeCountTitleLabel;
    private RadPanel sideToolPanel;
    private RadButton metroBtnXlsx;
    private SaveFileDialog saveFileDialog1;
    private RadButton imgLoading;
    private RadButton metroBtnUpdate;
    private RadPanel insuredCountPanel;
    private RadLabel radLabel2;
    private RadLabel insuredCountTitleLabel;
    private RadPanel chartPanel;
    private RadChartView metroChartView1;
    /// <summary>
    /// Public. RunAnalysis reads its Text with int.Parse, so any value set from outside must be a
    /// whole number or the run stops with an error box.
    /// </summary>
    public RadDropDownList yearDropDown;
    private RadPanel spacerPanel;
    /// <summary>
    /// SelectedIndex 0 to 5 chooses the service call, the visible columns, the row order and
    /// whether summary totals are recomputed. It is read again when results arrive, not only when
    /// the call starts.
    /// </summary>
    public RadDropDownList analysisTypeDropDown;
    /// <summary>
    /// Checked is sent only with the type 0, 1 and 2 calls. The type 3 and 4 calls pass a constant
    /// true in that position, and type 5 has no such argument.
    /// </summary>
    private RadCheckBox pasifPolice;

    /// <summary>
    /// Replaced only when a completed run binds successfully. Starting as an empty list lets the
    /// type-2 summary code run its Where/Sum before any data has arrived.
    /// </summary>
    List<AnalizPolice2> police = new List<AnalizPolice2>();
    public PoliceAnalysisView3()
    {
        InitializeComponent();
        // The override with an empty state key sets the button's base image. The next line sets a
        // second image for the named element state.
        metroBtnUpdate.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.Refresh_Icon(), string.Empty);
        metroBtnUpdate.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.Refresh_Icon_Hover(), "ButtonElement.Default");
        // Hides only the fill element of the grid's vertical scrollbar; the scrollbar itself
        // stays.
        policeGridView.TableElement.VScrollBar.FillElement.Visibility = ElementVisibility.Collapsed;
        policeGridView.TableElement.ImageAlignment = ContentAlignment.MiddleCenter;
        policeGridView.MasterView.TableSearchRow.SuspendSearch();
        policeGridView.MasterView.TableSearchRow.ResumeSearch();
        // The year box starts at the current calendar year, so a first refresh queries that year.
        yearDropDown.Text = DateTime.Now.Year.ToString();
        // Setting the index raises SelectedIndexChanged, so the column visibility for type 0 is
        // applied before any data is loaded.
        analysisTypeDropDown.SelectedIndex = 0;
    }
    
    /// <summary>
    /// Starts one asynchronous request and returns at once. The UI stays locked until the matching
    /// completion handler reaches the AnalizPolice overload, which unlocks it. The only other
    /// unlocks are the no-match branch and the catch block here.
    /// </summary>
    public void RunAnalysis()
    {
        try
        {
            // The overlay is a child of the grid, so Fill makes it cover the grid area while a
            // request is pending.
            imgLoading.Dock = DockStyle.Fill;
            imgLoading.Visible = true;
            // Disabling both panels blocks refresh and export while a request is pending, so a
            // second request cannot be started on top of the first.
            metroUstPanel.Enabled = false;
            sideToolPanel.Enabled = false;
            // A new client is created on every run, and the handlers are attached to that instance
            // only.
            PoliceServiceClient policassv = new PoliceServiceClient(StringResolver.Resolve(-1422770469), AppData.PoliceEndpoint);

            // All six handlers are attached even though only one call is made. Only the event for
            // the call actually started will fire.
            policassv.PoliceAnaliz2Completed += policassv_PoliceAnaliz2Completed;
            policassv.PoliceAnalizBransCompleted += policassv_PoliceAnalizBransCompleted;
            policassv.PoliceAnalizHepsiCompleted += policassv_PoliceAnalizHepsiCompleted;
            policassv.PoliceAnalizSirketBransCompleted += policassv_PoliceAnalizSirketBransCompleted;
            policassv.PoliceAnalizKaynakSirketBransCompleted += policassv_PoliceAnalizKaynakSirketBransCompleted;
            policassv.PoliceAnalizTemsilciCompleted += policassv_PoliceAnalizTemsilciCompleted;

            // Index-to-call map: 0 PoliceAnaliz2, 1 PoliceAnalizBrans, 2 PoliceAnalizSirketBrans,
            // 3 PoliceAnalizHepsi, 4 PoliceAnalizKaynakSirketBrans, 5 PoliceAnalizTemsilci. Each
            // call also sends the current user's credentials and the parsed year.
            if (analysisTypeDropDown.SelectedIndex==0) {
                policassv.PoliceAnaliz2Async(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, int.Parse(yearDropDown.Text), pasifPolice.Checked);
            }
            else if (analysisTypeDropDown.SelectedIndex == 1) {
                policassv.PoliceAnalizBransAsync(AppData.CurrentPersonel.Kullanici,AppData.CurrentPersonel.Sifre,int.Parse(yearDropDown.Text),0,pasifPolice.Checked);
            }
            else if (analysisTypeDropDown.SelectedIndex == 2) {
                policassv.PoliceAnalizSirketBransAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, int.Parse(yearDropDown.Text), false, pasifPolice.Checked);
            }
            else if (analysisTypeDropDown.SelectedIndex == 3)
            {
                policassv.PoliceAnalizHepsiAsync(AppData.CurrentPersonel.Kullanici,AppData.CurrentPersonel.Sifre,int.Parse(yearDropDown.Text),true);
            }
            else if (analysisTypeDropDown.SelectedIndex == 4) {
                policassv.PoliceAnalizKaynakSirketBransAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, int.Parse(yearDropDown.Text), true);
            }
            else if (analysisTypeDropDown.SelectedIndex == 5) {
                policassv.PoliceAnalizTemsilciAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, int.Parse(yearDropDown.Text));
            }
            else
            {
                // Reached when the index is outside 0 to 5, for example -1 with nothing selected.
                // No request is started, so the UI is unlocked here.
                imgLoading.Visible = false;
                metroUstPanel.Enabled = true;
                sideToolPanel.Enabled = true;
            } 
        }
        catch (Exception ex)
        {
            // Catches failures before the request is sent, such as a FormatException when the year
            // text is not a number. Errors from the service itself arrive later through e.Error
            // instead.
            imgLoading.Visible = false;
            metroUstPanel.Enabled = true;
            sideToolPanel.Enabled = true;
            RadMessageBox.Show(this, ex.Message, "Hata", MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }

    void policassv_PoliceAnalizTemsilciCompleted(object sender, PoliceAnalizTemsilciCompletedEventArgs e)
    {
        // Reading e.Result on a failed or cancelled async call throws, so the guard passes null
        // instead. The shared overload then fails early and only unlocks the UI.
        policassv_PoliceAnalizBransCompleted(e.Error == null && !e.Cancelled ? e.Result : null);
    }

    void policassv_PoliceAnalizKaynakSirketBransCompleted(object sender, PoliceAnalizKaynakSirketBransCompletedEventArgs e)
    {
        policassv_PoliceAnalizBransCompleted(e.Error == null && !e.Cancelled ? e.Result : null);
    }

    void policassv_PoliceAnalizSirketBransCompleted(object sender, PoliceAnalizSirketBransCompletedEventArgs e)
    {
        policassv_PoliceAnalizBransCompleted(e.Error == null && !e.Cancelled ? e.Result : null);
    }

    void policassv_PoliceAnalizHepsiCompleted(object sender, PoliceAnalizHepsiCompletedEventArgs e)
    {
        policassv_PoliceAnalizBransCompleted(e.Error == null && !e.Cancelled ? e.Result : null);
    }

    /// <summary>
    /// Same name as the AnalizPolice overload below. The call inside resolves by argument type to
    /// that overload, so it is not recursion.
    /// </summary>
    void policassv_PoliceAnalizBransCompleted(object sender, PoliceAnalizBransCompletedEventArgs e)
    {
        policassv_PoliceAnalizBransCompleted(e.Error == null && !e.Cancelled ? e.Result : null);
    }

    void policassv_PoliceAnaliz2Completed(object sender, PoliceAnaliz2CompletedEventArgs e)
    {
        policassv_PoliceAnalizBransCompleted(e.Error == null && !e.Cancelled ? e.Result : null);
    }

    /// <summary>
    /// Every completion handler ends here. The loading overlay is hidden and the panels are
    /// re-enabled after the try block, so this happens even when the call failed and e is null, or
    /// binding throws.
    /// </summary>
    void policassv_PoliceAnalizBransCompleted(AnalizPolice e)
    {
        try
        {
            // With a null result this line throws first, so the grid, labels and chart keep their
            // previous contents and police keeps the old list.
            police = e.police;
            // BeginUpdate/EndUpdate batch the rebinding so the grid refreshes once.
            policeGridView.MasterTemplate.BeginUpdate();
            policeGridView.DataSource = null;
            // Types 2, 3 and 4 keep the service's row order. Types 0, 1 and 5 are sorted by brut,
            // highest first, which also sets the order the cell merge walks.
            if (analysisTypeDropDown.SelectedIndex == 2 | analysisTypeDropDown.SelectedIndex == 3 | analysisTypeDropDown.SelectedIndex == 4)
                policeGridView.DataSource = e.police;
            else
                policeGridView.DataSource = e.police.OrderByDescending(a => a.brut);

            policeGridView.MasterTemplate.EndUpdate();
            // Runs after EndUpdate so the new rows exist. Indexes 0 and 1 are the plaka and
            // police_no columns, following the designer's column order.
            policeGridView_MergeCells(policeGridView, new int[] { 0, 1 });
            radLabel5.Text=e.PoliceAdedi.ToString();
            radLabel2.Text=e.SigortaliAdedi.ToString();

            PieSeries pieChart = new PieSeries();
            metroChartView1.View.Margin = new Padding(25);
            // Clearing first removes both the designer's empty series and the previous run's pie,
            // so only one series is ever shown.
            metroChartView1.Series.Clear();

            // A 360-degree sweep starting at 270 degrees, so the first slice begins at that angle
            // and the two slices fill the full circle.
            pieChart.Range = new AngleRange(270, 360);
            pieChart.ShowLabels = true;
            pieChart.LabelMode = PieLabelModes.Horizontal;
            pieChart.LinesToLabelsColor = Color.Transparent;

            // Only two slices are drawn, from the two agency totals cast to double; their labels
            // become the legend and tooltip titles.
            pieChart.DataPoints.Add(new PieDataPoint((double)e.MerkezAcente, "Merkez Acente"));
            pieChart.DataPoints.Add(new PieDataPoint((double)e.DisAcente, "Dış Acente"));

            pieChart.LabelMode = PieLabelModes.Horizontal;
            metroChartView1.ShowLegend = true;
            metroChartView1.ChartElement.LegendElement.StackElement.Orientation = System.Windows.Forms.Orientation.Horizontal;
            metroChartView1.ChartElement.LegendElement.TextAlignment = ContentAlignment.MiddleCenter;
            metroChartView1.ChartElement.LegendElement.TextWrap = true;
            metroChartView1.ChartElement.LegendPosition = LegendPosition.Bottom;
            metroChartView1.Series.Add(pieChart);

            ChartTooltipController con = new ChartTooltipController();
            con.DataPointTooltipTextNeeded +=con_DataPointTooltipTextNeeded;
            metroChartView1.Controllers.Add(con);
        }
        catch { }
        imgLoading.Visible = false;
        metroUstPanel.Enabled = true;
        sideToolPanel.Enabled = true; 
    }
    
    void con_DataPointTooltipTextNeeded(object sender, DataPointTooltipTextNeededEventArgs e)
    {
        // The cast holds because the only series this control adds is a PieSeries. A slice titled
        // "Merkez Acente" with value 12 shows "Merkez Acente: 12".
        PieDataPoint p = (PieDataPoint)e.DataPoint;
        e.Text = p.LegendTitle + ": " + p.Value.ToString();
    }

    /// <summary>
    /// Hides repeated leading values by comparing each row with rowOld, the first row of the
    /// current run. rowOld moves only on a mismatch.
    /// </summary>
    void policeGridView_MergeCells(RadGridView rgview, int[] columnIndexes)
    {
        // Example for rows (A,1), (A,1), (B,2): row 2 matches row 1 in both columns, so its text
        // turns transparent and the border between them is hidden. Row 3 differs in column 0,
        // turns black and starts a new run.
        GridViewRowInfo rowOld = null;
        foreach (GridViewRowInfo rowInfo in rgview.Rows)
        {
            if (rowOld != null)
            {
                string newText = string.Empty;
                string oldText = string.Empty;
                // Columns are checked in the given order, and the first mismatch ends the loop. If
                // column 0 matches but column 1 differs, column 0 stays hidden, column 1 shows and
                // a new run begins at this row.
                foreach (int i in columnIndexes)
                {
                    GridViewCellInfo cellOld = rowOld.Cells[i];
                    GridViewCellInfo cellNow = rowInfo.Cells[i];
                    // oldText comes from the previous row and newText from this row; only their
                    // equality is tested.
                    oldText = cellOld == null || cellOld.Value == null ? string.Empty : cellOld.Value.ToString();
                    newText = cellNow == null || cellNow.Value == null ? string.Empty : cellNow.Value.ToString();
                    // The base border colour must be applied before the transparent overrides
                    // below, or it would paint over them.
                    SetRowMerge(cellOld, Color.FromArgb(209, 225, 245));
                    SetRowMerge(cellNow, Color.FromArgb(209, 225, 245));
                    if (oldText == newText)
                    {
                        cellOld.Style.BorderBottomColor = Color.Transparent;
                        cellNow.Style.BorderTopColor = Color.Transparent;
                        cellNow.Style.ForeColor = Color.Transparent;
                    }
                    else
                    {
                        cellNow.Style.ForeColor = Color.Black;
                        // Any columns after the first mismatch are not touched on this pass and
                        // keep whatever style they already had.
                        rowOld = rowInfo;
                        break;
                    }
                }
            }
            else
            {
                rowOld = rowInfo;
            }
        }
    }

    /// <summary>
    /// Gives the cell custom four-sided borders in one colour.
    /// </summary>
    void SetRowMerge(GridViewCellInfo gridViewCellInfo, Color color)
    {
        gridViewCellInfo.Style.CustomizeBorder = true;
        gridViewCellInfo.Style.BorderBoxStyle = BorderBoxStyle.FourBorders;
        gridViewCellInfo.Style.BorderLeftColor = color;
        gridViewCellInfo.Style.BorderRightColor = color;
        gridViewCellInfo.Style.BorderBottomColor = color;
        // A top border already made transparent by a match is kept, so restyling the cell on a
        // later comparison does not bring back the line inside a merged run.
        if (gridViewCellInfo.Style.BorderTopColor != Color.Transparent)
            gridViewCellInfo.Style.BorderTopColor = color;
    }

    /// <summary>
    /// Header rows get a single-colour fill and black text. Data rows drop their local fill and
    /// colour values so a reused row element does not keep styling set by RowFormatting for another
    /// row.
    /// </summary>
    void policeGridView_ViewRowFormatting(object sender, RowFormattingEventArgs e)
    {
        if (e.RowElement is GridTableHeaderRowElement)
        {
            System.Drawing.Font rowFont = new System.Drawing.Font(new FontFamily("Tahoma"), 8);

            e.RowElement.DrawFill = true;
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = Color.Black;
            e.RowElement.Font = rowFont;
        }
        else
        {
            System.Drawing.Font rowFont = new System.Drawing.Font(new FontFamily("Tahoma"), 8);
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.Font = rowFont;
        }

        // Fixes every row at 21 pixels with no bottom border, whatever its type.
        e.RowElement.RowInfo.Height = 21;
        e.RowElement.BorderBottomWidth = 0;
    }
    
    void metroBtnUpdate_Click(object sender, EventArgs e)
    {
        RunAnalysis();
    }

    /// <summary>
    /// Selector 0 is the only value RunExport(int) acts on; the filter limits the save dialog to
    /// .xls names.
    /// </summary>
    void metroBtnXlsx_Click(object sender, EventArgs e)
    {
        saveFileDialog1.Filter = "Excel Dosyaları|*.xls";
        RunExport(0);
    }

    void metroBtnXlsx2_Click(object sender, EventArgs e)
    {
        saveFileDialog1.Filter = "Excel Dosyaları|*.xls";
        RunExport(3);
    }

    void metroBtnXlsx1_Click(object sender, EventArgs e)
    {
        saveFileDialog1.Filter = "Excel Dosyaları|*.xls";
        RunExport(1);
    }

    void metroBtnXlsx3_Click(object sender, EventArgs e)
    {
        saveFileDialog1.Filter = "Excel Dosyaları|*.xls";
        RunExport(2);
    }

    /// <summary>
    /// Exports the grid as shown, with summaries and visual settings, to fileName. kayitli is set
    /// to true only when the user then answers Yes to opening the file; otherwise it keeps the
    /// caller's value.
    /// </summary>
    void RunExport(string fileName, ref bool kayitli)
    {
        ExportToExcelML excelExporter = new ExportToExcelML(policeGridView);

        // The sheet name takes the year box's current text, which may differ from the year of the
        // data on screen if the box changed after the last refresh.
        excelExporter.SheetName = "Police Raporu Yıl: " + yearDropDown.Text;
        excelExporter.SummariesExportOption = SummariesOption.ExportAll;
        // Raises the sheet row limit to 1,048,576 rows.
        excelExporter.SheetMaxRows = ExcelMaxRows._1048576;
        excelExporter.ExportVisualSettings = true;
        try
        {
            excelExporter.RunExport(fileName);
            RadMessageBox.SetThemeName(policeGridView.ThemeName);
            if (RadMessageBox.Show("Excelde açmak istiyor musunuz?", "Evet İçin E Basınız", MessageBoxButtons.YesNo, RadMessageIcon.Question) == DialogResult.Yes)
            {
                kayitli = true;
            }
        }
        catch (IOException ex)
        {
            RadMessageBox.SetThemeName(policeGridView.ThemeName);
            RadMessageBox.Show(this, ex.Message, "Hata", MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }

    /// <summary>
    /// Asks for a file name, writes the file when secim is 0, and opens it when the user agreed.
    /// Cancelling the dialog returns with nothing written.
    /// </summary>
    void RunExport(int secim)
    {
        if (saveFileDialog1.ShowDialog() != DialogResult.OK)
            return;

        // get output file name
        if (saveFileDialog1.FileName.Equals(string.Empty))
        {
            RadMessageBox.SetThemeName(policeGridView.ThemeName);
            RadMessageBox.Show("No output file name.");
            return;
        }

        string fileName = saveFileDialog1.FileName;

        bool acilsinmi = false;
        // Only 0 leads to an export, so for other values acilsinmi stays false and nothing is
        // written or opened.
        if (secim == 0)
            RunExport(fileName, ref acilsinmi);
        
        if (acilsinmi)
        {
            try
            {
                // Opens the file through its shell association, so the program that starts depends
                // on the machine's registration for .xls.
                System.Diagnostics.Process.Start(fileName);
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(string.Format("Excel dosyasını açamıyoruz: ({0}).", ex.Message), "Bilgi", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }
    }

    /// <summary>
    /// Hides only the overlay; the panels disabled by RunAnalysis stay as they are.
    /// </summary>
    private void metroBtnGizle_Click(object sender, EventArgs e)
    {
        imgLoading.Visible = false;
    }

    void policeGridView_CellFormatting(object sender, CellFormattingEventArgs e)
    {
        // The plaka and police_no columns get bold text on the same light background the grid
        // uses.
        if (e.CellElement.ColumnInfo.Name == "police_no" || e.CellElement.ColumnInfo.Name == "plaka")
        {
            e.CellElement.DrawFill = true;
            e.CellElement.Font = new System.Drawing.Font(new FontFamily("Tahoma"), 8, FontStyle.Bold);
            e.CellElement.NumberOfColors = 1;
            e.CellElement.BackColor = Color.FromArgb(233, 252, 249);
        }
        if (e.CellElement.ColumnInfo.Name == "plnbrut" & e.CellElement.RowInfo.Cells["ueavnum"].Value != "plnbrut")
        {
            e.CellElement.DrawFill = true;
            e.CellElement.Font = new System.Drawing.Font(new FontFamily("Tahoma"), 8);
            e.CellElement.NumberOfColors = 1;
            e.CellElement.ForeColor = Color.FromArgb(192, 0, 0);
            e.CellElement.BackColor = System.Drawing.Color.White;
        }

        // In the police_no column this gives the same blue as the row-level highlight in
        // RowFormatting.
        if (e.CellElement.ColumnInfo.Name == "police_no" & e.CellElement.RowInfo.Cells["police_no"].Value == "ACENTECİLİK")
        {
            e.CellElement.DrawFill = true;
            e.CellElement.Font = new System.Drawing.Font(new FontFamily("Tahoma"), 8);
            e.CellElement.NumberOfColors = 1;
            e.CellElement.ForeColor = Color.FromArgb(0, 109, 192);
            e.CellElement.BackColor = Color.White;
        }
    }

    /// <summary>
    /// Styles every summary cell with a single grey top rule, right alignment and bold text. For
    /// type 2 it also rewrites their values from the police list.
    /// </summary>
    void policeGridView_ViewCellFormatting(object sender, CellFormattingEventArgs e)
    {
        if (e.CellElement is GridSummaryCellElement)
        {
            e.CellElement.DrawBorder = true;
            e.CellElement.BorderBoxStyle = BorderBoxStyle.FourBorders;
            e.CellElement.BorderLeftWidth = 0;
            e.CellElement.BorderRightWidth = 0;
            e.CellElement.BorderBottomWidth = 0;
            e.CellElement.BorderTopWidth = 1;
            e.CellElement.BorderTopColor = Color.DimGray;
            e.CellElement.TextAlignment = ContentAlignment.MiddleRight;
            e.CellElement.Padding = new Padding(0, 0, 2, 0);
            e.CellElement.Font = new Font(new FontFamily("Tahoma"), 8, FontStyle.Bold);
            // For type 2, each summary cell is overwritten with a formatted sum over the police
            // list instead of the grid's own aggregate. Every row's netkom must be at least 6
            // characters long, or Substring throws.
            if (e.CellElement.RowInfo.Cells["brut"].Value != string.Empty & analysisTypeDropDown.SelectedIndex==2) e.CellElement.RowInfo.Cells["brut"].Value = string.Format("{0:n}", police.Where(a => a.netkom.Substring(0, 6) != "Toplam").Sum(a => a.brut));
            if (e.CellElement.RowInfo.Cells["net"].Value != string.Empty & analysisTypeDropDown.SelectedIndex == 2) e.CellElement.RowInfo.Cells["net"].Value = string.Format("{0:n}", police.Where(a => a.netkom.Substring(0, 6) != "Toplam").Sum(a => a.net));
            if (e.CellElement.RowInfo.Cells["plnNet"].Value != string.Empty & analysisTypeDropDown.SelectedIndex == 2) e.CellElement.RowInfo.Cells["plnNet"].Value = string.Format("{0:n}", police.Where(a => a.netkom.Substring(0, 6) != "Toplam").Sum(a => a.plnNet));
            if (e.CellElement.RowInfo.Cells["komisyon"].Value != string.Empty & analysisTypeDropDown.SelectedIndex == 2) e.CellElement.RowInfo.Cells["komisyon"].Value = string.Format("{0:n}", police.Where(a => a.netkom.Substring(0, 6) != "Toplam").Sum(a => a.komisyon));
            if (e.CellElement.RowInfo.Cells["plnkom"].Value != string.Empty & analysisTypeDropDown.SelectedIndex == 2) e.CellElement.RowInfo.Cells["plnkom"].Value = string.Format("{0:n}", police.Where(a => a.netkom.Substring(0, 6) != "Toplam").Sum(a => a.plnkom));
            if (e.CellElement.RowInfo.Cells["stopaj"].Value != string.Empty & analysisTypeDropDown.SelectedIndex == 2) e.CellElement.RowInfo.Cells["stopaj"].Value = string.Format("{0:n}", police.Where(a => a.netkom.Substring(0, 6) != "Toplam").Sum(a => a.stopaj));
            if (e.CellElement.RowInfo.Cells["plnstopaj"].Value != string.Empty & analysisTypeDropDown.SelectedIndex == 2) e.CellElement.RowInfo.Cells["plnstopaj"].Value = string.Format("{0:n}", police.Where(a => a.netkom.Substring(0, 6) != "Toplam").Sum(a => a.plnstopaj));
            if (e.CellElement.RowInfo.Cells["gvsk"].Value != string.Empty & analysisTypeDropDown.SelectedIndex == 2) e.CellElement.RowInfo.Cells["gvsk"].Value = string.Format("{0:n}", police.Where(a => a.netkom.Substring(0, 6) != "Toplam").Sum(a => a.gvsk));
            if (e.CellElement.RowInfo.Cells["plngvsk"].Value != string.Empty & analysisTypeDropDown.SelectedIndex == 2) e.CellElement.RowInfo.Cells["plngvsk"].Value = string.Format("{0:n}", police.Where(a => a.netkom.Substring(0, 6) != "Toplam").Sum(a => a.plngvsk));
            if (e.CellElement.RowInfo.Cells["vergi"].Value != string.Empty & analysisTypeDropDown.SelectedIndex == 2) e.CellElement.RowInfo.Cells["vergi"].Value = string.Format("{0:n}", police.Where(a => a.netkom.Substring(0, 6) != "Toplam").Sum(a => a.vergi));
            if (e.CellElement.RowInfo.Cells["plnvergi"].Value != string.Empty & analysisTypeDropDown.SelectedIndex == 2) e.CellElement.RowInfo.Cells["plnvergi"].Value = string.Format("{0:n}", police.Where(a => a.netkom.Substring(0, 6) != "Toplam").Sum(a => a.plnvergi));
            if (e.CellElement.RowInfo.Cells["pbrut"].Value != string.Empty & analysisTypeDropDown.SelectedIndex == 2) e.CellElement.RowInfo.Cells["pbrut"].Value = string.Format("{0:n}", police.Where(a => a.netkom.Substring(0, 6) != "Toplam").Sum(a => a.pbrut));
            if (e.CellElement.RowInfo.Cells["plnbrut"].Value != string.Empty & analysisTypeDropDown.SelectedIndex == 2) e.CellElement.RowInfo.Cells["plnbrut"].Value = string.Format("{0:n}", police.Where(a => a.netkom.Substring(0, 6) != "Toplam").Sum(a => a.plnbrut));

            // Keeps the plnbrut total in the same dark red as the plnbrut data cells.
            if (e.CellElement.ColumnInfo.Name == "plnbrut")
            {
                e.CellElement.ForeColor = Color.FromArgb(192, 0, 0);
            }
        }
    }

    /// <summary>
    /// Sets which of the first three columns are visible for the new type and clears the grid. The
    /// user must refresh before any data for the new type is shown.
    /// </summary>
    private void analysisTypeDropDown_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
    {
        try
        {
            // Visibility per type: plaka for 3, 4 and 5; police_no for 0, 2 and 4; ueavnum for 1,
            // 2 and 4. Type 4 shows all three columns.
            policeGridView.Columns[0].IsVisible = analysisTypeDropDown.SelectedIndex == 3 | analysisTypeDropDown.SelectedIndex == 4 | analysisTypeDropDown.SelectedIndex == 5;
            policeGridView.Columns[1].IsVisible = analysisTypeDropDown.SelectedIndex == 0 | analysisTypeDropDown.SelectedIndex == 2 |analysisTypeDropDown.SelectedIndex == 4;
            policeGridView.Columns[2].IsVisible = analysisTypeDropDown.SelectedIndex == 1 | analysisTypeDropDown.SelectedIndex == 2 | analysisTypeDropDown.SelectedIndex == 4;
            if (analysisTypeDropDown.SelectedIndex == 5)
            {
                // Only type 5 changes the first header, and nothing here sets it back when another
                // type is chosen.
                policeGridView.Columns[0].HeaderText = "Poliçe No";
            }
            policeGridView.DataSource=null;
        }
        catch { }
    }

    /// <summary>
    /// Works by position: cell 1 is police_no and cell 2 is ueavnum, following the designer's
    /// column order. Moving columns there changes which rows are highlighted.
    /// </summary>
    void policeGridView_RowFormatting(object sender, RowFormattingEventArgs e)
    {
        // Rows whose police_no reads "ACENTECİLİK" get bold blue text on a light fill.
        if (e.RowElement.RowInfo.Cells[1].Value != null && e.RowElement.RowInfo.Cells[1].Value.ToString() == "ACENTECİLİK")
        {
            e.RowElement.DrawFill = true;
            e.RowElement.Font = new System.Drawing.Font(new FontFamily("Tahoma"), 8, FontStyle.Bold);
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = Color.FromArgb(0, 109, 192);
            e.RowElement.BackColor=Color.FromArgb(233, 252, 249); ;
        }
        // Rows whose ueavnum reads "plnbrut" get bold grey text on the same light fill.
        if (e.RowElement.RowInfo.Cells[2].Value != null && e.RowElement.RowInfo.Cells[2].Value.ToString() == "plnbrut")
        {
            e.RowElement.DrawFill = true;
            e.RowElement.Font = new System.Drawing.Font(new FontFamily("Tahoma"), 8, FontStyle.Bold);
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = Color.DimGray;
            e.RowElement.BackColor = Color.FromArgb(233, 252, 249); ;
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds 16 columns: three text and thirteen decimal. It adds one bottom summary row whose Sum
    /// items use the decimal column names, which the type-2 formatting code looks up. The right
    /// panel docks, from top to bottom, the export tools, the police count, the insured count and
    /// the chart.
    /// </summary>
    private void InitializeComponent()
    {
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn3 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn4 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn5 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn6 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn7 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn8 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn9 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn10 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn11 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn12 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn13 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem1 = new Telerik.WinControls.UI.GridViewSummaryItem();
        Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem2 = new Telerik.WinControls.UI.GridViewSummaryItem();
        Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem3 = new Telerik.WinControls.UI.GridViewSummaryItem();
        Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem4 = new Telerik.WinControls.UI.GridViewSummaryItem();
        Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem5 = new Telerik.WinControls.UI.GridViewSummaryItem();
        Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem6 = new Telerik.WinControls.UI.GridViewSummaryItem();
        Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem7 = new Telerik.WinControls.UI.GridViewSummaryItem();
        Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem8 = new Telerik.WinControls.UI.GridViewSummaryItem();
        Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem9 = new Telerik.WinControls.UI.GridViewSummaryItem();
        Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem10 = new Telerik.WinControls.UI.GridViewSummaryItem();
        Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem11 = new Telerik.WinControls.UI.GridViewSummaryItem();
        Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem12 = new Telerik.WinControls.UI.GridViewSummaryItem();
        Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem13 = new Telerik.WinControls.UI.GridViewSummaryItem();
        Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
        Telerik.WinControls.UI.PieSeries pieSeries1 = new Telerik.WinControls.UI.PieSeries();
        Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem5 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem6 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem7 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem8 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem9 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem10 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem11 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem12 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem13 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem14 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem15 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem16 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem17 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem18 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem19 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem20 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem21 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem22 = new Telerik.WinControls.UI.RadListDataItem();
        this.policeGridView = new Telerik.WinControls.UI.RadGridView();
        this.imgLoading = new Telerik.WinControls.UI.RadButton();
        this.rightPanel = new Telerik.WinControls.UI.RadPanel();
        this.rightInnerPanel = new Telerik.WinControls.UI.RadPanel();
        this.chartPanel = new Telerik.WinControls.UI.RadPanel();
        this.metroChartView1 = new Telerik.WinControls.UI.RadChartView();
        this.insuredCountPanel = new Telerik.WinControls.UI.RadPanel();
        this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
        this.insuredCountTitleLabel = new Telerik.WinControls.UI.RadLabel();
        this.policeCountPanel = new Telerik.WinControls.UI.RadPanel();
        this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
        this.policeCountTitleLabel = new Telerik.WinControls.UI.RadLabel();
        this.sideToolPanel = new Telerik.WinControls.UI.RadPanel();
        this.metroBtnXlsx = new Telerik.WinControls.UI.RadButton();
        this.metroUstPanel = new Telerik.WinControls.UI.RadPanel();
        this.pasifPolice = new Telerik.WinControls.UI.RadCheckBox();
        this.metroBtnUpdate = new Telerik.WinControls.UI.RadButton();
        this.yearDropDown = new Telerik.WinControls.UI.RadDropDownList();
        this.spacerPanel = new Telerik.WinControls.UI.RadPanel();
        this.analysisTypeDropDown = new Telerik.WinControls.UI.RadDropDownList();
        this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
        ((System.ComponentModel.ISupportInitialize)(this.policeGridView)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.policeGridView.MasterTemplate)).BeginInit();
        this.policeGridView.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.imgLoading)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rightPanel)).BeginInit();
        this.rightPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.rightInnerPanel)).BeginInit();
        this.rightInnerPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.chartPanel)).BeginInit();
        this.chartPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.metroChartView1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.insuredCountPanel)).BeginInit();
        this.insuredCountPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.insuredCountTitleLabel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.policeCountPanel)).BeginInit();
        this.policeCountPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.policeCountTitleLabel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.sideToolPanel)).BeginInit();
        this.sideToolPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.metroBtnXlsx)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.metroUstPanel)).BeginInit();
        this.metroUstPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pasifPolice)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.metroBtnUpdate)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.yearDropDown)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.spacerPanel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.analysisTypeDropDown)).BeginInit();
        this.SuspendLayout();
        // 
        // policeGridView
        // 
        this.policeGridView.BackColor = System.Drawing.Color.FromArgb(233, 252, 249);
        this.policeGridView.Controls.Add(this.imgLoading);
        this.policeGridView.Cursor = System.Windows.Forms.Cursors.Default;
        this.policeGridView.Dock = System.Windows.Forms.DockStyle.Fill;
        this.policeGridView.EnableCustomDrawing = true;
        this.policeGridView.EnableCustomFiltering = true;
        this.policeGridView.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.policeGridView.ForeColor = System.Drawing.SystemColors.ControlText;
        this.policeGridView.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.policeGridView.Location = new System.Drawing.Point(0, 42);
        this.policeGridView.MasterTemplate.AllowAddNewRow = false;
        this.policeGridView.MasterTemplate.AllowCellContextMenu = false;
        this.policeGridView.MasterTemplate.AllowColumnHeaderContextMenu = false;
        this.policeGridView.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
        gridViewTextBoxColumn1.FieldName = "plaka";
        gridViewTextBoxColumn1.HeaderText = StringResolver.Resolve(-1422742451);
        gridViewTextBoxColumn1.MaxWidth = 150;
        gridViewTextBoxColumn1.MinWidth = 120;
        gridViewTextBoxColumn1.Name = "plaka";
        gridViewTextBoxColumn1.Width = 120;
        gridViewTextBoxColumn2.FieldName = "police_no";
        gridViewTextBoxColumn2.HeaderText = StringResolver.Resolve(-1422759213);
        gridViewTextBoxColumn2.MaxWidth = 180;
        gridViewTextBoxColumn2.MinWidth = 140;
        gridViewTextBoxColumn2.Name = "police_no";
        gridViewTextBoxColumn2.ReadOnly = true;
        gridViewTextBoxColumn2.Width = 140;
        gridViewTextBoxColumn3.FieldName = "ueavnum";
        gridViewTextBoxColumn3.HeaderText = StringResolver.Resolve(-1422764580);
        gridViewTextBoxColumn3.MaxWidth = 120;
        gridViewTextBoxColumn3.MinWidth = 80;
        gridViewTextBoxColumn3.Name = "ueavnum";
        gridViewTextBoxColumn3.Width = 80;
        gridViewDecimalColumn1.FieldName = "brut";
        gridViewDecimalColumn1.FormatString = StringResolver.Resolve(-1422757276);
        gridViewDecimalColumn1.HeaderText = "brut";
        gridViewDecimalColumn1.MaxWidth = 150;
        gridViewDecimalColumn1.MinWidth = 65;
        gridViewDecimalColumn1.Name = "brut";
        gridViewDecimalColumn1.ReadOnly = true;
        gridViewDecimalColumn1.Width = 65;
        gridViewDecimalColumn2.FieldName = "net";
        gridViewDecimalColumn2.FormatString = StringResolver.Resolve(-1422757276);
        gridViewDecimalColumn2.HeaderText = StringResolver.Resolve(-1422737634);
        gridViewDecimalColumn2.MaxWidth = 150;
        gridViewDecimalColumn2.MinWidth = 65;
        gridViewDecimalColumn2.Name = "net";
        gridViewDecimalColumn2.ReadOnly = true;
        gridViewDecimalColumn2.Width = 65;
        gridViewDecimalColumn3.FieldName = "plnNet";
        gridViewDecimalColumn3.FormatString = StringResolver.Resolve(-1422757276);
        gridViewDecimalColumn3.HeaderText = "plnNet";
        gridViewDecimalColumn3.MaxWidth = 150;
        gridViewDecimalColumn3.MinWidth = 65;
        gridViewDecimalColumn3.Name = "plnNet";
        gridViewDecimalColumn3.ReadOnly = true;
        gridViewDecimalColumn3.Width = 65;
        gridViewDecimalColumn4.FieldName = "komisyon";
        gridViewDecimalColumn4.FormatString = StringResolver.Resolve(-1422757276);
        gridViewDecimalColumn4.HeaderText = "komisyon";
        gridViewDecimalColumn4.MaxWidth = 150;
        gridViewDecimalColumn4.MinWidth = 65;
        gridViewDecimalColumn4.Name = "komisyon";
        gridViewDecimalColumn4.ReadOnly = true;
        gridViewDecimalColumn4.Width = 65;
        gridViewDecimalColumn5.FieldName = "plnkom";
        gridViewDecimalColumn5.FormatString = StringResolver.Resolve(-1422757276);
        gridViewDecimalColumn5.HeaderText = StringResolver.Resolve(-1422737594);
        gridViewDecimalColumn5.MaxWidth = 150;
        gridViewDecimalColumn5.MinWidth = 65;
        gridViewDecimalColumn5.Name = "plnkom";
        gridViewDecimalColumn5.ReadOnly = true;
        gridViewDecimalColumn5.Width = 65;
        gridViewDecimalColumn6.FieldName = "stopaj";
        gridViewDecimalColumn6.FormatString = StringResolver.Resolve(-1422757276);
        gridViewDecimalColumn6.HeaderText = "stopaj";
        gridViewDecimalColumn6.MaxWidth = 150;
        gridViewDecimalColumn6.MinWidth = 65;
        gridViewDecimalColumn6.Name = "stopaj";
        gridViewDecimalColumn6.ReadOnly = true;
        gridViewDecimalColumn6.Width = 65;
        gridViewDecimalColumn7.FieldName = "plnstopaj";
        gridViewDecimalColumn7.FormatString = StringResolver.Resolve(-1422757276);
        gridViewDecimalColumn7.HeaderText = "plnstopaj";
        gridViewDecimalColumn7.MaxWidth = 150;
        gridViewDecimalColumn7.MinWidth = 65;
        gridViewDecimalColumn7.Name = "plnstopaj";
        gridViewDecimalColumn7.ReadOnly = true;
        gridViewDecimalColumn7.Width = 65;
        gridViewDecimalColumn8.FieldName = "gvsk";
        gridViewDecimalColumn8.FormatString = StringResolver.Resolve(-1422757276);
        gridViewDecimalColumn8.HeaderText = StringResolver.Resolve(-1422737534);
        gridViewDecimalColumn8.MaxWidth = 150;
        gridViewDecimalColumn8.MinWidth = 65;
        gridViewDecimalColumn8.Name = "gvsk";
        gridViewDecimalColumn8.ReadOnly = true;
        gridViewDecimalColumn8.Width = 65;
        gridViewDecimalColumn9.FieldName = "plngvsk";
        gridViewDecimalColumn9.FormatString = StringResolver.Resolve(-1422757276);
        gridViewDecimalColumn9.HeaderText = StringResolver.Resolve(-1422737439);
        gridViewDecimalColumn9.MaxWidth = 150;
        gridViewDecimalColumn9.MinWidth = 65;
        gridViewDecimalColumn9.Name = "plngvsk";
        gridViewDecimalColumn9.ReadOnly = true;
        gridViewDecimalColumn9.Width = 65;
        gridViewDecimalColumn10.FieldName = "vergi";
        gridViewDecimalColumn10.FormatString = StringResolver.Resolve(-1422757276);
        gridViewDecimalColumn10.HeaderText = "vergi";
        gridViewDecimalColumn10.MaxWidth = 150;
        gridViewDecimalColumn10.MinWidth = 65;
        gridViewDecimalColumn10.Name = "vergi";
        gridViewDecimalColumn10.ReadOnly = true;
        gridViewDecimalColumn10.Width = 65;
        gridViewDecimalColumn11.FieldName = "plnvergi";
        gridViewDecimalColumn11.FormatString = StringResolver.Resolve(-1422757276);
        gridViewDecimalColumn11.HeaderText = StringResolver.Resolve(-1422737464);
        gridViewDecimalColumn11.MaxWidth = 150;
        gridViewDecimalColumn11.MinWidth = 65;
        gridViewDecimalColumn11.Name = "plnvergi";
        gridViewDecimalColumn11.ReadOnly = true;
        gridViewDecimalColumn11.Width = 65;
        gridViewDecimalColumn12.FieldName = "pbrut";
        gridViewDecimalColumn12.FormatString = StringResolver.Resolve(-1422757276);
        gridViewDecimalColumn12.HeaderText = StringResolver.Resolve(-1422738398);
        gridViewDecimalColumn12.MaxWidth = 150;
        gridViewDecimalColumn12.MinWidth = 65;
        gridViewDecimalColumn12.Name = "pbrut";
        gridViewDecimalColumn12.ReadOnly = true;
        gridViewDecimalColumn12.Width = 65;
        gridViewDecimalColumn13.FieldName = "plnbrut";
        gridViewDecimalColumn13.FormatString = StringResolver.Resolve(-1422757276);
        gridViewDecimalColumn13.HeaderText = "plnbrut";
        gridViewDecimalColumn13.MaxWidth = 120;
        gridViewDecimalColumn13.MinWidth = 80;
        gridViewDecimalColumn13.Name = "plnbrut";
        gridViewDecimalColumn13.ReadOnly = true;
        gridViewDecimalColumn13.Width = 80;
        this.policeGridView.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
        gridViewTextBoxColumn1,
        gridViewTextBoxColumn2,
        gridViewTextBoxColumn3,
        gridViewDecimalColumn1,
        gridViewDecimalColumn2,
        gridViewDecimalColumn3,
        gridViewDecimalColumn4,
        gridViewDecimalColumn5,
        gridViewDecimalColumn6,
        gridViewDecimalColumn7,
        gridViewDecimalColumn8,
        gridViewDecimalColumn9,
        gridViewDecimalColumn10,
        gridViewDecimalColumn11,
        gridViewDecimalColumn12,
        gridViewDecimalColumn13});
        this.policeGridView.MasterTemplate.EnableCustomFiltering = true;
        this.policeGridView.MasterTemplate.EnableFiltering = true;
        this.policeGridView.MasterTemplate.SearchRowPosition = Telerik.WinControls.UI.SystemRowPosition.Bottom;
        this.policeGridView.MasterTemplate.ShowFilteringRow = false;
        this.policeGridView.MasterTemplate.ShowRowHeaderColumn = false;
        gridViewSummaryItem1.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
        gridViewSummaryItem1.AggregateExpression = null;
        gridViewSummaryItem1.FormatString = StringResolver.Resolve(-1422757276);
        gridViewSummaryItem1.Name = "brut";
        gridViewSummaryItem2.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
        gridViewSummaryItem2.AggregateExpression = null;
        gridViewSummaryItem2.FormatString = StringResolver.Resolve(-1422757276);
        gridViewSummaryItem2.Name = "net";
        gridViewSummaryItem3.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
        gridViewSummaryItem3.AggregateExpression = null;
        gridViewSummaryItem3.FormatString = StringResolver.Resolve(-1422757276);
        gridViewSummaryItem3.Name = "plnNet";
        gridViewSummaryItem4.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
        gridViewSummaryItem4.AggregateExpression = null;
        gridViewSummaryItem4.FormatString = StringResolver.Resolve(-1422757276);
        gridViewSummaryItem4.Name = "komisyon";
        gridViewSummaryItem5.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
        gridViewSummaryItem5.AggregateExpression = null;
        gridViewSummaryItem5.FormatString = StringResolver.Resolve(-1422757276);
        gridViewSummaryItem5.Name = "plnkom";
        gridViewSummaryItem6.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
        gridViewSummaryItem6.AggregateExpression = null;
        gridViewSummaryItem6.FormatString = StringResolver.Resolve(-1422757276);
        gridViewSummaryItem6.Name = "stopaj";
        gridViewSummaryItem7.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
        gridViewSummaryItem7.AggregateExpression = null;
        gridViewSummaryItem7.FormatString = StringResolver.Resolve(-1422757276);
        gridViewSummaryItem7.Name = "plnstopaj";
        gridViewSummaryItem8.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
        gridViewSummaryItem8.AggregateExpression = null;
        gridViewSummaryItem8.FormatString = StringResolver.Resolve(-1422757276);
        gridViewSummaryItem8.Name = "gvsk";
        gridViewSummaryItem9.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
        gridViewSummaryItem9.AggregateExpression = null;
        gridViewSummaryItem9.FormatString = StringResolver.Resolve(-1422757276);
        gridViewSummaryItem9.Name = "plngvsk";
        gridViewSummaryItem10.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
        gridViewSummaryItem10.AggregateExpression = null;
        gridViewSummaryItem10.FormatString = StringResolver.Resolve(-1422757276);
        gridViewSummaryItem10.Name = "vergi";
        gridViewSummaryItem11.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
        gridViewSummaryItem11.AggregateExpression = null;
        gridViewSummaryItem11.FormatString = StringResolver.Resolve(-1422757276);
        gridViewSummaryItem11.Name = "plnvergi";
        gridViewSummaryItem12.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
        gridViewSummaryItem12.AggregateExpression = null;
        gridViewSummaryItem12.FormatString = StringResolver.Resolve(-1422757276);
        gridViewSummaryItem12.Name = "pbrut";
        gridViewSummaryItem13.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
        gridViewSummaryItem13.AggregateExpression = null;
        gridViewSummaryItem13.FormatString = StringResolver.Resolve(-1422757276);
        gridViewSummaryItem13.Name = "plnbrut";
        this.policeGridView.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
                gridViewSummaryItem1,
                gridViewSummaryItem2,
                gridViewSummaryItem3,
                gridViewSummaryItem4,
                gridViewSummaryItem5,
                gridViewSummaryItem6,
                gridViewSummaryItem7,
                gridViewSummaryItem8,
                gridViewSummaryItem9,
                gridViewSummaryItem10,
                gridViewSummaryItem11,
                gridViewSummaryItem12,
                gridViewSummaryItem13}));
        this.policeGridView.MasterTemplate.ViewDefinition = tableViewDefinition1;
        this.policeGridView.Name = StringResolver.Resolve(-1422769891);
        this.policeGridView.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.policeGridView.ShowGroupPanel = false;
        this.policeGridView.Size = new System.Drawing.Size(1063, 611);
        this.policeGridView.TabIndex = 21;
        this.policeGridView.ThemeName = StringResolver.Resolve(-1422778280);
        this.policeGridView.RowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.policeGridView_RowFormatting);
        this.policeGridView.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.policeGridView_ViewRowFormatting);
        this.policeGridView.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.policeGridView_CellFormatting);
        this.policeGridView.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.policeGridView_ViewCellFormatting);
        // 
        // imgLoading
        // 
        this.imgLoading.BackColor = System.Drawing.Color.Transparent;
        this.imgLoading.BackgroundImage = Resources2.Loading_Background();
        this.imgLoading.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
        this.imgLoading.Image = Resources2.Loading_Animation();
        this.imgLoading.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.imgLoading.Location = new System.Drawing.Point(424, 237);
        this.imgLoading.Name = StringResolver.Resolve(-1422757484);
        this.imgLoading.Size = new System.Drawing.Size(177, 136);
        this.imgLoading.TabIndex = 29;
        this.imgLoading.Visible = false;
        ((Telerik.WinControls.UI.RadButtonElement)(this.imgLoading.GetChildAt(0))).Image = Resources2.Loading_Animation();
        ((Telerik.WinControls.UI.RadButtonElement)(this.imgLoading.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.imgLoading.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.imgLoading.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.imgLoading.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.imgLoading.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // rightPanel
        // 
        this.rightPanel.Controls.Add(this.rightInnerPanel);
        this.rightPanel.Dock = System.Windows.Forms.DockStyle.Right;
        this.rightPanel.Location = new System.Drawing.Point(1063, 0);
        this.rightPanel.Name = StringResolver.Resolve(-1422784355);
        this.rightPanel.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
        this.rightPanel.Size = new System.Drawing.Size(227, 653);
        this.rightPanel.TabIndex = 22;
        ((Telerik.WinControls.UI.RadPanelElement)(this.rightPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rightPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // rightInnerPanel
        // 
        this.rightInnerPanel.Controls.Add(this.chartPanel);
        this.rightInnerPanel.Controls.Add(this.insuredCountPanel);
        this.rightInnerPanel.Controls.Add(this.policeCountPanel);
        this.rightInnerPanel.Controls.Add(this.sideToolPanel);
        this.rightInnerPanel.Dock = System.Windows.Forms.DockStyle.Right;
        this.rightInnerPanel.Location = new System.Drawing.Point(-3, 0);
        this.rightInnerPanel.Name = StringResolver.Resolve(-1422784304);
        this.rightInnerPanel.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
        this.rightInnerPanel.Size = new System.Drawing.Size(230, 653);
        this.rightInnerPanel.TabIndex = 23;
        ((Telerik.WinControls.UI.RadPanelElement)(this.rightInnerPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rightInnerPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // chartPanel
        // 
        this.chartPanel.BackColor = System.Drawing.Color.Transparent;
        this.chartPanel.Controls.Add(this.metroChartView1);
        this.chartPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.chartPanel.Location = new System.Drawing.Point(20, 292);
        this.chartPanel.Name = StringResolver.Resolve(-1422784499);
        this.chartPanel.Padding = new System.Windows.Forms.Padding(2);
        this.chartPanel.Size = new System.Drawing.Size(210, 192);
        this.chartPanel.TabIndex = 368;
        ((Telerik.WinControls.UI.RadPanelElement)(this.chartPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.chartPanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.chartPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // metroChartView1
        // 
        this.metroChartView1.AreaType = Telerik.WinControls.UI.ChartAreaType.Pie;
        this.metroChartView1.BackColor = System.Drawing.Color.Transparent;
        this.metroChartView1.Cursor = System.Windows.Forms.Cursors.Hand;
        this.metroChartView1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.metroChartView1.Location = new System.Drawing.Point(2, 2);
        this.metroChartView1.Name = StringResolver.Resolve(-1422784401);
        this.metroChartView1.Series.AddRange(new Telerik.WinControls.UI.ChartSeries[] {
        pieSeries1});
        this.metroChartView1.ShowGrid = false;
        this.metroChartView1.ShowToolTip = true;
        this.metroChartView1.ShowTrackBall = true;
        this.metroChartView1.Size = new System.Drawing.Size(206, 188);
        this.metroChartView1.TabIndex = 0;
        this.metroChartView1.Title = StringResolver.Resolve(-1422724057);
        ((Telerik.WinControls.UI.RadChartElement)(this.metroChartView1.GetChildAt(0))).BorderColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.UI.RadChartElement)(this.metroChartView1.GetChildAt(0))).BorderLeftColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.UI.RadChartElement)(this.metroChartView1.GetChildAt(0))).BorderTopColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.UI.RadChartElement)(this.metroChartView1.GetChildAt(0))).BorderRightColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.UI.RadChartElement)(this.metroChartView1.GetChildAt(0))).BorderBottomColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.UI.RadChartElement)(this.metroChartView1.GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.UI.ChartTitleElement)(this.metroChartView1.GetChildAt(0).GetChildAt(0).GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.TopRight;
        ((Telerik.WinControls.UI.ChartTitleElement)(this.metroChartView1.GetChildAt(0).GetChildAt(0).GetChildAt(0))).Text = StringResolver.Resolve(-1422724057);
        ((Telerik.WinControls.UI.ChartTitleElement)(this.metroChartView1.GetChildAt(0).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.TopRight;
        ((Telerik.WinControls.UI.ChartTitleElement)(this.metroChartView1.GetChildAt(0).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // insuredCountPanel
        // 
        this.insuredCountPanel.Controls.Add(this.radLabel2);
        this.insuredCountPanel.Controls.Add(this.insuredCountTitleLabel);
        this.insuredCountPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.insuredCountPanel.Location = new System.Drawing.Point(20, 176);
        this.insuredCountPanel.Name = StringResolver.Resolve(-1422781823);
        this.insuredCountPanel.Padding = new System.Windows.Forms.Padding(0, 0, 0, 20);
        this.insuredCountPanel.Size = new System.Drawing.Size(210, 116);
        this.insuredCountPanel.TabIndex = 367;
        this.insuredCountPanel.ThemeName = StringResolver.Resolve(-1422778280);
        ((Telerik.WinControls.UI.RadPanelElement)(this.insuredCountPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 0, 0, 20);
        ((Telerik.WinControls.UI.RadPanelElement)(this.insuredCountPanel.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
        // 
        // radLabel2
        // 
        this.radLabel2.AutoSize = false;
        this.radLabel2.BackColor = System.Drawing.Color.Transparent;
        this.radLabel2.Cursor = System.Windows.Forms.Cursors.Hand;
        this.radLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
        this.radLabel2.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770277), 45F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.radLabel2.ForeColor = System.Drawing.Color.Green;
        this.radLabel2.Location = new System.Drawing.Point(0, 31);
        this.radLabel2.Name = StringResolver.Resolve(-1422658881);
        this.radLabel2.Size = new System.Drawing.Size(210, 65);
        this.radLabel2.TabIndex = 1;
        this.radLabel2.Text = StringResolver.Resolve(-1422773635);
        this.radLabel2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.radLabel2.TextWrap = false;
        this.radLabel2.UseCompatibleTextRendering = false;
        // 
        // insuredCountTitleLabel
        // 
        this.insuredCountTitleLabel.AutoSize = false;
        this.insuredCountTitleLabel.BackColor = System.Drawing.Color.Transparent;
        this.insuredCountTitleLabel.Dock = System.Windows.Forms.DockStyle.Top;
        this.insuredCountTitleLabel.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770277), 15F);
        this.insuredCountTitleLabel.ForeColor = System.Drawing.Color.Green;
        this.insuredCountTitleLabel.Location = new System.Drawing.Point(0, 0);
        this.insuredCountTitleLabel.Name = StringResolver.Resolve(-1422781062);
        this.insuredCountTitleLabel.Size = new System.Drawing.Size(210, 31);
        this.insuredCountTitleLabel.TabIndex = 1;
        this.insuredCountTitleLabel.Text = StringResolver.Resolve(-1422658921);
        this.insuredCountTitleLabel.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // policeCountPanel
        // 
        this.policeCountPanel.Controls.Add(this.radLabel5);
        this.policeCountPanel.Controls.Add(this.policeCountTitleLabel);
        this.policeCountPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.policeCountPanel.Location = new System.Drawing.Point(20, 42);
        this.policeCountPanel.Name = StringResolver.Resolve(-1422783855);
        this.policeCountPanel.Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
        this.policeCountPanel.Size = new System.Drawing.Size(210, 134);
        this.policeCountPanel.TabIndex = 313;
        this.policeCountPanel.ThemeName = StringResolver.Resolve(-1422778280);
        ((Telerik.WinControls.UI.RadPanelElement)(this.policeCountPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
        ((Telerik.WinControls.UI.RadPanelElement)(this.policeCountPanel.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.policeCountPanel.GetChildAt(0).GetChildAt(1))).TopWidth = 20F;
        // 
        // radLabel5
        // 
        this.radLabel5.AutoSize = false;
        this.radLabel5.BackColor = System.Drawing.Color.Transparent;
        this.radLabel5.Cursor = System.Windows.Forms.Cursors.Hand;
        this.radLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
        this.radLabel5.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770277), 45F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.radLabel5.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
        this.radLabel5.Location = new System.Drawing.Point(0, 51);
        this.radLabel5.Name = StringResolver.Resolve(-1422762657);
        this.radLabel5.Size = new System.Drawing.Size(210, 63);
        this.radLabel5.TabIndex = 1;
        this.radLabel5.Text = StringResolver.Resolve(-1422773635);
        this.radLabel5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.radLabel5.TextWrap = false;
        this.radLabel5.UseCompatibleTextRendering = false;
        // 
        // policeCountTitleLabel
        // 
        this.policeCountTitleLabel.AutoSize = false;
        this.policeCountTitleLabel.BackColor = System.Drawing.Color.Transparent;
        this.policeCountTitleLabel.Dock = System.Windows.Forms.DockStyle.Top;
        this.policeCountTitleLabel.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770277), 15F);
        this.policeCountTitleLabel.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
        this.policeCountTitleLabel.Location = new System.Drawing.Point(0, 20);
        this.policeCountTitleLabel.Name = StringResolver.Resolve(-1422783701);
        this.policeCountTitleLabel.Size = new System.Drawing.Size(210, 31);
        this.policeCountTitleLabel.TabIndex = 1;
        this.policeCountTitleLabel.Text = StringResolver.Resolve(-1422701292);
        this.policeCountTitleLabel.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // sideToolPanel
        // 
        this.sideToolPanel.BackColor = System.Drawing.Color.Transparent;
        this.sideToolPanel.Controls.Add(this.metroBtnXlsx);
        this.sideToolPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.sideToolPanel.Location = new System.Drawing.Point(20, 0);
        this.sideToolPanel.Name = StringResolver.Resolve(-1422762870);
        this.sideToolPanel.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
        this.sideToolPanel.Size = new System.Drawing.Size(210, 42);
        this.sideToolPanel.TabIndex = 366;
        this.sideToolPanel.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadPanelElement)(this.sideToolPanel.GetChildAt(0))).AutoSize = true;
        ((Telerik.WinControls.UI.RadPanelElement)(this.sideToolPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
        ((Telerik.WinControls.UI.RadPanelElement)(this.sideToolPanel.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadPanelElement)(this.sideToolPanel.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadPanelElement)(this.sideToolPanel.GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.sideToolPanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.sideToolPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // metroBtnXlsx
        // 
        this.metroBtnXlsx.Cursor = System.Windows.Forms.Cursors.Hand;
        this.metroBtnXlsx.Dock = System.Windows.Forms.DockStyle.Right;
        this.metroBtnXlsx.Font = new System.Drawing.Font("Tahoma", 7F);
        this.metroBtnXlsx.ForeColor = System.Drawing.Color.FromArgb(33, 11, 79);
        this.metroBtnXlsx.Image = Resources2.Excel_Icon_24();
        this.metroBtnXlsx.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.metroBtnXlsx.Location = new System.Drawing.Point(175, 8);
        this.metroBtnXlsx.Name = StringResolver.Resolve(-1422762813);
        this.metroBtnXlsx.Size = new System.Drawing.Size(35, 26);
        this.metroBtnXlsx.TabIndex = 304;
        this.metroBtnXlsx.ThemeName = StringResolver.Resolve(-1422778280);
        this.metroBtnXlsx.Click += new System.EventHandler(this.metroBtnXlsx_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.metroBtnXlsx.GetChildAt(0))).Image = Resources2.Excel_Icon_24();
        ((Telerik.WinControls.UI.RadButtonElement)(this.metroBtnXlsx.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.metroBtnXlsx.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.metroBtnXlsx.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // metroUstPanel
        // 
        this.metroUstPanel.Controls.Add(this.pasifPolice);
        this.metroUstPanel.Controls.Add(this.metroBtnUpdate);
        this.metroUstPanel.Controls.Add(this.yearDropDown);
        this.metroUstPanel.Controls.Add(this.spacerPanel);
        this.metroUstPanel.Controls.Add(this.analysisTypeDropDown);
        this.metroUstPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.metroUstPanel.Location = new System.Drawing.Point(0, 0);
        this.metroUstPanel.Name = StringResolver.Resolve(-1422783653);
        this.metroUstPanel.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
        this.metroUstPanel.Size = new System.Drawing.Size(1063, 42);
        this.metroUstPanel.TabIndex = 23;
        ((Telerik.WinControls.UI.RadPanelElement)(this.metroUstPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.metroUstPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // pasifPolice
        // 
        this.pasifPolice.AutoSize = false;
        this.pasifPolice.Dock = System.Windows.Forms.DockStyle.Right;
        this.pasifPolice.Location = new System.Drawing.Point(944, 8);
        this.pasifPolice.Name = StringResolver.Resolve(-1422658822);
        this.pasifPolice.Size = new System.Drawing.Size(119, 26);
        this.pasifPolice.TabIndex = 501;
        this.pasifPolice.Text = StringResolver.Resolve(-1422658871);
        this.pasifPolice.ThemeName = StringResolver.Resolve(-1422780435);
        // 
        // metroBtnUpdate
        // 
        this.metroBtnUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
        this.metroBtnUpdate.Dock = System.Windows.Forms.DockStyle.Left;
        this.metroBtnUpdate.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.metroBtnUpdate.Location = new System.Drawing.Point(294, 8);
        this.metroBtnUpdate.Name = StringResolver.Resolve(-1422758736);
        this.metroBtnUpdate.Size = new System.Drawing.Size(41, 26);
        this.metroBtnUpdate.TabIndex = 497;
        this.metroBtnUpdate.Click += new System.EventHandler(this.metroBtnUpdate_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.metroBtnUpdate.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.metroBtnUpdate.GetChildAt(0))).ToolTipText = StringResolver.Resolve(-1422758781);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.metroBtnUpdate.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.metroBtnUpdate.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // yearDropDown
        // 
        this.yearDropDown.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.yearDropDown.AutoSize = false;
        this.yearDropDown.DefaultItemsCountInDropDown = 15;
        this.yearDropDown.Dock = System.Windows.Forms.DockStyle.Left;
        this.yearDropDown.Font = new System.Drawing.Font("Tahoma", 8F);
        this.yearDropDown.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
        radListDataItem1.Text = StringResolver.Resolve(-1422728564);
        radListDataItem2.Text = StringResolver.Resolve(-1422728551);
        radListDataItem3.Text = StringResolver.Resolve(-1422728478);
        radListDataItem4.Text = StringResolver.Resolve(-1422728465);
        radListDataItem5.Text = StringResolver.Resolve(-1422728456);
        radListDataItem6.Text = StringResolver.Resolve(-1422728507);
        radListDataItem7.Text = StringResolver.Resolve(-1422784321);
        radListDataItem8.Text = StringResolver.Resolve(-1422728498);
        radListDataItem9.Text = StringResolver.Resolve(-1422728485);
        radListDataItem10.Text = StringResolver.Resolve(-1422728412);
        radListDataItem11.Text = StringResolver.Resolve(-1422728399);
        radListDataItem12.Text = StringResolver.Resolve(-1422728390);
        radListDataItem13.Text = StringResolver.Resolve(-1422728441);
        radListDataItem14.Text = StringResolver.Resolve(-1422728432);
        radListDataItem15.Text = StringResolver.Resolve(-1422728419);
        radListDataItem16.Text = StringResolver.Resolve(-1422728346);
        this.yearDropDown.Items.Add(radListDataItem1);
        this.yearDropDown.Items.Add(radListDataItem2);
        this.yearDropDown.Items.Add(radListDataItem3);
        this.yearDropDown.Items.Add(radListDataItem4);
        this.yearDropDown.Items.Add(radListDataItem5);
        this.yearDropDown.Items.Add(radListDataItem6);
        this.yearDropDown.Items.Add(radListDataItem7);
        this.yearDropDown.Items.Add(radListDataItem8);
        this.yearDropDown.Items.Add(radListDataItem9);
        this.yearDropDown.Items.Add(radListDataItem10);
        this.yearDropDown.Items.Add(radListDataItem11);
        this.yearDropDown.Items.Add(radListDataItem12);
        this.yearDropDown.Items.Add(radListDataItem13);
        this.yearDropDown.Items.Add(radListDataItem14);
        this.yearDropDown.Items.Add(radListDataItem15);
        this.yearDropDown.Items.Add(radListDataItem16);
        this.yearDropDown.Location = new System.Drawing.Point(223, 8);
        this.yearDropDown.Name = StringResolver.Resolve(-1422728333);
        this.yearDropDown.Size = new System.Drawing.Size(71, 26);
        this.yearDropDown.TabIndex = 498;
        this.yearDropDown.ThemeName = StringResolver.Resolve(-1422778280);
        this.yearDropDown.UseCompatibleTextRendering = false;
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.yearDropDown.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.yearDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
        ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.yearDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
        ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.yearDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.yearDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.yearDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.yearDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.yearDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.yearDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.UI.AutoCompleteSuggestDropDownListElement)(this.yearDropDown.GetChildAt(0).GetChildAt(3))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
        ((Telerik.WinControls.UI.AutoCompleteSuggestDropDownListElement)(this.yearDropDown.GetChildAt(0).GetChildAt(3))).MaxSize = new System.Drawing.Size(0, 1);
        ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.yearDropDown.GetChildAt(0).GetChildAt(3).GetChildAt(2).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.yearDropDown.GetChildAt(0).GetChildAt(3).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
        // 
        // spacerPanel
        // 
        this.spacerPanel.BackColor = System.Drawing.Color.Transparent;
        this.spacerPanel.Dock = System.Windows.Forms.DockStyle.Left;
        this.spacerPanel.Location = new System.Drawing.Point(216, 8);
        this.spacerPanel.Name = StringResolver.Resolve(-1422781282);
        this.spacerPanel.Size = new System.Drawing.Size(7, 26);
        this.spacerPanel.TabIndex = 499;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.spacerPanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.spacerPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // analysisTypeDropDown
        // 
        this.analysisTypeDropDown.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.analysisTypeDropDown.AutoSize = false;
        this.analysisTypeDropDown.DefaultItemsCountInDropDown = 15;
        this.analysisTypeDropDown.Dock = System.Windows.Forms.DockStyle.Left;
        this.analysisTypeDropDown.Font = new System.Drawing.Font("Tahoma", 8F);
        this.analysisTypeDropDown.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
        radListDataItem17.Text = StringResolver.Resolve(-1422658851);
        radListDataItem18.Text = StringResolver.Resolve(-1422724057);
        radListDataItem19.Text = StringResolver.Resolve(-1422658816);
        radListDataItem20.Text = StringResolver.Resolve(-1422658697);
        radListDataItem21.Text = StringResolver.Resolve(-1422658726);
        radListDataItem22.Text = StringResolver.Resolve(-1422658589);
        this.analysisTypeDropDown.Items.Add(radListDataItem17);
        this.analysisTypeDropDown.Items.Add(radListDataItem18);
        this.analysisTypeDropDown.Items.Add(radListDataItem19);
        this.analysisTypeDropDown.Items.Add(radListDataItem20);
        this.analysisTypeDropDown.Items.Add(radListDataItem21);
        this.analysisTypeDropDown.Items.Add(radListDataItem22);
        this.analysisTypeDropDown.Location = new System.Drawing.Point(0, 8);
        this.analysisTypeDropDown.Name = StringResolver.Resolve(-1422658614);
        this.analysisTypeDropDown.Size = new System.Drawing.Size(216, 26);
        this.analysisTypeDropDown.TabIndex = 500;
        this.analysisTypeDropDown.ThemeName = StringResolver.Resolve(-1422778280);
        this.analysisTypeDropDown.UseCompatibleTextRendering = false;
        this.analysisTypeDropDown.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.analysisTypeDropDown_SelectedIndexChanged);
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.analysisTypeDropDown.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.analysisTypeDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
        ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.analysisTypeDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
        ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.analysisTypeDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.analysisTypeDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.analysisTypeDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.analysisTypeDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.analysisTypeDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.analysisTypeDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.UI.AutoCompleteSuggestDropDownListElement)(this.analysisTypeDropDown.GetChildAt(0).GetChildAt(3))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
        ((Telerik.WinControls.UI.AutoCompleteSuggestDropDownListElement)(this.analysisTypeDropDown.GetChildAt(0).GetChildAt(3))).MaxSize = new System.Drawing.Size(0, 1);
        ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.analysisTypeDropDown.GetChildAt(0).GetChildAt(3).GetChildAt(2).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.analysisTypeDropDown.GetChildAt(0).GetChildAt(3).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
        // 
        // PoliceAnalysisView3
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.White;
        this.Controls.Add(this.policeGridView);
        this.Controls.Add(this.metroUstPanel);
        this.Controls.Add(this.rightPanel);
        this.Name = StringResolver.Resolve(-1422658598);
        this.Size = new System.Drawing.Size(1290, 653);
        ((System.ComponentModel.ISupportInitialize)(this.policeGridView.MasterTemplate)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.policeGridView)).EndInit();
        this.policeGridView.ResumeLayout(false);
        this.policeGridView.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.imgLoading)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rightPanel)).EndInit();
        this.rightPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.rightInnerPanel)).EndInit();
        this.rightInnerPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.chartPanel)).EndInit();
        this.chartPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.metroChartView1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.insuredCountPanel)).EndInit();
        this.insuredCountPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.insuredCountTitleLabel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.policeCountPanel)).EndInit();
        this.policeCountPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.policeCountTitleLabel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.sideToolPanel)).EndInit();
        this.sideToolPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.metroBtnXlsx)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.metroUstPanel)).EndInit();
        this.metroUstPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.pasifPolice)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.metroBtnUpdate)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.yearDropDown)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.spacerPanel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.analysisTypeDropDown)).EndInit();
        this.ResumeLayout(false);
    }
}
