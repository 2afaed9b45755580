/*
 * Shows a ledger of account movements fetched from a remote service for the date range and list
 * choice at the top, and lets the user export, print or delete rows and open an entry form. Load
 * and the refresh button both go through parayenile, which starts an async call whose completion
 * handler binds the result's cari collection to the grid. While the grid paints, RowFormatting
 * colours rows using _ilkDeger and _sonDeger, which every fetch clears first. Each export button
 * sets the save dialog filter and calls Yazdır(int), which picks the exporter by code. A
 * successful delete clicks the refresh button in code.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Diagnostics;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI.Export;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;

namespace Syrotec.Finans
{

public sealed class uFinansEkrani : UserControl
{
    AnalizSyrotec analiz = new AnalizSyrotec();
    CariDefterSurregate sonuc = new CariDefterSurregate();

    public uFinansEkrani()
    {
        InitializeComponent();
        // The empty state name gives the refresh button its default image, and the second call
        // gives the named element state a different image from Resources2.
        radButton15.ButtonElement.SetThemeValueOverride(Telerik.WinControls.Primitives.ImagePrimitive.ImageProperty, Resources2.aim(), string.Empty);
        radButton15.ButtonElement.SetThemeValueOverride(Telerik.WinControls.Primitives.ImagePrimitive.ImageProperty, Resources2.ain(), "RadButtonElement.ButtonFillPrimitive");
    }

    /// <summary>
    /// Colouring state shared by RowFormatting across rows. Each holds a number seen in an earlier
    /// row, and parayenile clears both before every fetch.
    /// </summary>
    string _ilkDeger = string.Empty;
    string _sonDeger = string.Empty;
    int sayfa = 0;
    decimal borc;
    #region Olaylar
    /// <summary>
    /// Both pickers start at today, so the first fetch covers a single day.
    /// </summary>
    private void LedgerPanelControl_Load(object sender, EventArgs e)
    {
        // These replace the design-time dates, so each time the control loads the range is today
        // to today. Both values include the current time of day.
        radDateTimePicker1.Value = DateTime.Now;
        radDateTimePicker2.Value = DateTime.Now;
        // parayenile reads SelectedIndex when it is called, so this first request sends whatever
        // index the list holds before the reset below. The -1 applies from the next refresh on.
        parayenile();
        radDropDownList1.NullText = StringResolver.jur(-1422756301);
        radDropDownList1.SelectedIndex = -1;
    }
    /// <summary>
    /// The refresh button refetches with the current pickers and list. It is also clicked from code
    /// after a successful delete.
    /// </summary>
    private void radButton15_Click(object sender, EventArgs e)
    {
        parayenile();
    }
    /// <summary>
    /// The colouring state is cleared before each fetch so that a new result set starts its
    /// grouping fresh. Each call builds a new client and subscribes a new handler, so overlapping
    /// refreshes can complete in any order.
    /// </summary>
    private void parayenile()
    {
        _ilkDeger = string.Empty;
        _sonDeger = string.Empty;
        // The binding name selects a client endpoint configuration and tanimlama.epPolice supplies
        // the address. The client is a local, so each refresh has its own.
        PoliceServiceClient istemci = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
        // This subscribes the two-argument overload of parayenile, which receives the completed
        // result.
        istemci.FinansEkraniCompleted += new EventHandler<FinansEkraniCompletedEventArgs>(parayenile);
        // The selected index of the movement-type list is sent as is. It is -1 when nothing is
        // selected, which is what the Load handler sets.
        istemci.FinansEkraniAsync(tanimlama.KisiselBilgiler.Kullanici,tanimlama.KisiselBilgiler.Sifre,radDateTimePicker1.Value,radDateTimePicker2.Value,radDropDownList1.SelectedIndex);

    }

    /// <summary>
    /// Errors and cancellations clear the grid, and an error message is shown. A null result
    /// leaves the previous rows on screen.
    /// </summary>
    private void parayenile(object sender, FinansEkraniCompletedEventArgs e)
    {
        // Clients generated with this event-based pattern raise Completed through the context that
        // started the call. A call started on the UI thread therefore lets this handler touch the
        // grid directly.
        if (e.Error != null || e.Cancelled)
        {
            gridGrid1.DataSource = null;
            if (e.Error != null)
            {
                RadMessageBox.SetThemeName(this.gridGrid1.ThemeName);
                RadMessageBox.Show(this, e.Error.Message, StringResolver.jur(-1422766024), MessageBoxButtons.OK, RadMessageIcon.Error);
            }
            return;
        }
        CariDefterSurregate sonuc = e.Result;
        if (sonuc == null)
        {
            return;
        }
        // The data source is cleared first so that the grid rebinds even if the same collection
        // instance is returned.
        gridGrid1.DataSource = null; 
        // Columns bind by FieldName, so the hidden HAREKETNO and ISLEM_NO columns that the
        // colouring and delete code read are filled from members of those names on the items in
        // cari.
        gridGrid1.DataSource = sonuc.cari;
    }

    /// <summary>
    /// Each export button only chooses the dialog filter and the exporter code: radButton1 gives
    /// Excel, radButton3 PDF, radButton2 CSV and radButton6 HTML.
    /// </summary>
    private void radButton1_Click(object sender, EventArgs e)
    {
        
        saveFileDialog1.Filter = StringResolver.jur(-1422765400);
        Yazdır(0);
        
    }

    private void radButton3_Click(object sender, EventArgs e)
    {
        saveFileDialog1.Filter = StringResolver.jur(-1422765438);
        Yazdır(3);
    }

    private void radButtonElement2_Click(object sender, EventArgs e)
    {
        saveFileDialog1.Filter = StringResolver.jur(-1422765315);
        Yazdır(1);
    }

    private void radButton6_Click(object sender, EventArgs e)
    {
        saveFileDialog1.Filter = StringResolver.jur(-1422765260);
        Yazdır(2);
        
    }
    /// <summary>
    /// This exports to Excel. Only IOException and UnauthorizedAccessException are caught here, so
    /// other export failures propagate to the click handler.
    /// </summary>
    private void Yazdır(string fileName,ref bool sor)
    {
        ExportToExcelML exporter = new ExportToExcelML(gridGrid1);
        // The sheet name is a fixed prefix, the start picker's text, a separator and the end
        // picker's text, so it changes with the chosen range.
        exporter.SheetName = StringResolver.jur(-1422765199) + radDateTimePicker1.Text + StringResolver.jur(-1422765245) + radDateTimePicker2.Text;

        exporter.SummariesExportOption = SummariesOption.ExportAll;
        // This raises the sheet row limit to the largest one the exporter offers, so long ledgers
        // stay on a single sheet.
        exporter.SheetMaxRows = Telerik.WinControls.UI.Export.ExcelMaxRows._1048576;
        exporter.ExportVisualSettings = true;
        try
        {
            exporter.RunExport(fileName);
            RadMessageBox.SetThemeName(this.gridGrid1.ThemeName);
            // A Yes answer is written back through sor, and the caller uses it to decide whether
            // to open the file. A No answer or a caught error leaves it as it was passed in.
            if (RadMessageBox.Show(StringResolver.jur(-1422765237), StringResolver.jur(-1422766044), MessageBoxButtons.YesNo, RadMessageIcon.Question) == DialogResult.Yes)
            {
                sor = true;
            }
        }
        catch (UnauthorizedAccessException ex)
        {
            RadMessageBox.SetThemeName(this.gridGrid1.ThemeName);
            RadMessageBox.Show(this, ex.Message, StringResolver.jur(-1422766024), MessageBoxButtons.OK, RadMessageIcon.Error);
        }
        catch (IOException ex)
        {
            RadMessageBox.SetThemeName(this.gridGrid1.ThemeName);
            RadMessageBox.Show(this, ex.Message, StringResolver.jur(-1422766024), MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }
    /// <summary>
    /// This follows the same flow as the Excel export. sor becomes true only after RunExport
    /// returns and the user answers Yes, and exceptions of other types than the two caught here
    /// reach the click handler.
    /// </summary>
    private void Yazdır3(string fileName, ref bool sor)
    {
        ExportToPDF exporter = new ExportToPDF(gridGrid1);
        // The PDF title uses the picker texts and the same separator as the Excel sheet name, but
        // a different prefix.
        exporter.PdfExportSettings.Title = StringResolver.jur(-1422766072) + radDateTimePicker1.Text + StringResolver.jur(-1422765245) + radDateTimePicker2.Text;
        // 297 by 210 is A4 landscape in millimetres. FitToPageWidth shrinks the columns to that
        // width.
        exporter.PdfExportSettings.PageWidth = 297;
        exporter.PdfExportSettings.PageHeight = 210;
        exporter.PageTitle = StringResolver.jur(-1422765983);
        exporter.FitToPageWidth = true;
        exporter.SummariesExportOption = SummariesOption.ExportAll;
        exporter.ExportVisualSettings = true;
        try
        {
            exporter.RunExport(fileName);
            RadMessageBox.SetThemeName(this.gridGrid1.ThemeName);
            if (RadMessageBox.Show(StringResolver.jur(-1422765237), StringResolver.jur(-1422765963), MessageBoxButtons.YesNo, RadMessageIcon.Question) == DialogResult.Yes)
            {
                sor = true;
            }
        }
        catch (UnauthorizedAccessException ex)
        {
            RadMessageBox.SetThemeName(this.gridGrid1.ThemeName);
            RadMessageBox.Show(this, ex.Message, StringResolver.jur(-1422766024), MessageBoxButtons.OK, RadMessageIcon.Error);
        }
        catch (IOException ex)
        {
            RadMessageBox.SetThemeName(this.gridGrid1.ThemeName);
            RadMessageBox.Show(this, ex.Message, StringResolver.jur(-1422766024), MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }

    /// <summary>
    /// This is the shared export flow. The caller sets the dialog filter first, and the code
    /// selects the exporter: 0 for Excel, 1 for CSV, 2 for HTML and 3 for PDF. Any other value
    /// writes nothing and leaves ac false.
    /// </summary>
    private void Yazdır(int tur)
    {
        string kayit = "";
        // Cancelling the dialog ends the export here, before any exporter is created, so nothing
        // is written and no message is shown.
        if (saveFileDialog1.ShowDialog() != DialogResult.OK)
        {
            return;
        }
        // An empty file name produces a message instead of an export.
        if (saveFileDialog1.FileName.Equals(string.Empty))
        {
            RadMessageBox.SetThemeName(this.gridGrid1.ThemeName);
            RadMessageBox.Show(StringResolver.jur(-1422766010));
            return;
        }
        kayit = saveFileDialog1.FileName;
        // ac starts false and is passed by reference, so only the chosen exporter can set it.
        bool ac = false;
        switch (tur)
        {
            case 0:
                Yazdır(kayit,ref ac);
                break;
            case 1:
                Yazdır1(kayit, ref ac);
                break;
            case 2:
                Yazdır2(kayit, ref ac);
                break;
            case 3:
                Yazdır3(kayit, ref ac);
                break;
        }
        // ac is set only when an exporter finishes and the user answers Yes. Process.Start then
        // opens the file with whatever program the shell associates with its extension.
        if (ac)
        {
            try
            {
                Process.Start(kayit);
            }
            catch (Exception ex)
            {
                // Any failure to start a program is caught, and its message is formatted into the
                // error text. The exported file stays on disk.
                RadMessageBox.Show(string.Format(StringResolver.jur(-1422765947), ex.Message), StringResolver.jur(-1422765784), MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }
    }
    /// <summary>
    /// CSV export sets no visual settings and no caption. It catches the same two exception types
    /// as the other exporters.
    /// </summary>
    private void Yazdır1(string fileName, ref bool sor)
    {
        ExportToCSV exporter = new ExportToCSV(gridGrid1);
        exporter.SummariesExportOption = SummariesOption.ExportAll;
        try
        {
            exporter.RunExport(fileName);
            RadMessageBox.SetThemeName(this.gridGrid1.ThemeName);
            if (RadMessageBox.Show(StringResolver.jur(-1422765237), StringResolver.jur(-1422765819), MessageBoxButtons.YesNo, RadMessageIcon.Question) == DialogResult.Yes)
            {
                sor = true;
            }
        }
        catch (UnauthorizedAccessException ex)
        {
            RadMessageBox.SetThemeName(this.gridGrid1.ThemeName);
            RadMessageBox.Show(this, ex.Message, StringResolver.jur(-1422766024), MessageBoxButtons.OK, RadMessageIcon.Error);
        }
        catch (IOException ex)
        {
            RadMessageBox.SetThemeName(this.gridGrid1.ThemeName);
            RadMessageBox.Show(this, ex.Message, StringResolver.jur(-1422766024), MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }
    private void Yazdır2(string fileName, ref bool sor)
    {
        ExportToHTML exporter = new ExportToHTML(gridGrid1);
        exporter.SummariesExportOption = SummariesOption.ExportAll;
        exporter.ExportVisualSettings = true;
     
        // The HTML caption reuses the Excel sheet-name prefix and separator around the picker
        // texts.
        exporter.TableCaption = StringResolver.jur(-1422765199) + radDateTimePicker1.Text + StringResolver.jur(-1422765245) + radDateTimePicker2.Text;
        try
        {
            exporter.RunExport(fileName);
            RadMessageBox.SetThemeName(this.gridGrid1.ThemeName);
            if (RadMessageBox.Show(StringResolver.jur(-1422765237), StringResolver.jur(-1422765712), MessageBoxButtons.YesNo, RadMessageIcon.Question) == DialogResult.Yes)
            {
                sor = true;
            }
        }
        catch (UnauthorizedAccessException ex)
        {
            RadMessageBox.SetThemeName(this.gridGrid1.ThemeName);
            RadMessageBox.Show(this, ex.Message, StringResolver.jur(-1422766024), MessageBoxButtons.OK, RadMessageIcon.Error);
        }
        catch (IOException ex)
        {
            RadMessageBox.SetThemeName(this.gridGrid1.ThemeName);
            RadMessageBox.Show(this, ex.Message, StringResolver.jur(-1422766024), MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }

#region Foto
    /// <summary>
    /// Printing uses the grid's own preview. Grouping is printed, summaries are left out, and the
    /// header repeats on every page.
    /// </summary>
    private void radButton17_Click(object sender, EventArgs e)
    {
        // A new print style is built on every click and assigned before the preview, so settings
        // from an earlier print do not carry over.
        GridPrintStyle printstyle = new GridPrintStyle();
        printstyle.FitWidthMode = PrintFitWidthMode.FitPageWidth; 
        printstyle.PrintGrouping = true; 
        printstyle.PrintSummaries = false; 
        printstyle.PrintHeaderOnEachPage = true; 
        // Hidden columns stay out of the printout, which keeps the HAREKETNO and ISLEM_NO columns
        // off the page.
        printstyle.PrintHiddenColumns = false; 
        gridGrid1.PrintStyle = printstyle;
        gridGrid1.PrintPreview();
    }
    private void printDocument1_PrintPage(object sender, EventArgs e)
    {
    }
    #endregion

    /// <summary>
    /// Rows are coloured as they are formatted, and _ilkDeger/_sonDeger carry the last seen
    /// transaction numbers from one row to the next. The result therefore depends on the order in
    /// which the grid formats rows. Scrolling or re-sorting can colour rows differently from the
    /// first pass.
    /// </summary>
    private void gridGrid1_RowFormatting(object sender, RowFormattingEventArgs e)
    {
        // Both cells are looked up by column name, so the HAREKETNO and ISLEM_NO columns created
        // in InitializeComponent must stay in the grid even though they are hidden.
        if (e.RowElement.RowInfo.Cells["HAREKETNO"].Value != null)
        {
            // A row whose HAREKETNO matches _sonDeger is drawn black, and one matching _ilkDeger
            // is drawn dark red. If neither matches, the row keeps the colour left by the recycled
            // row element.
            if (e.RowElement.RowInfo.Cells["HAREKETNO"].Value.ToString() == _sonDeger)
            {
                e.RowElement.ForeColor = Color.Black;
                // The value written back is the one just compared equal, so this branch never
                // changes the state. It only colours rows whose HAREKETNO equals a number taken
                // earlier from an ISLEM_NO row.
                _sonDeger = e.RowElement.RowInfo.Cells["HAREKETNO"].Value.ToString();
            }
            if (e.RowElement.RowInfo.Cells["HAREKETNO"].Value.ToString() == _ilkDeger)
            {
                e.RowElement.ForeColor = Color.FromArgb(192, 0, 0);
                _ilkDeger = e.RowElement.RowInfo.Cells["HAREKETNO"].Value.ToString();
            }
        }
        else
        {
            // When HAREKETNO is null, ISLEM_NO groups the rows instead. A match on _sonDeger moves
            // that number into _ilkDeger, so the check that follows also matches and the row ends
            // up dark red.
            if (e.RowElement.RowInfo.Cells["ISLEM_NO"].Value != null)
            {
                // Trace after a refresh with ISLEM_NO values A, A, A, B. The first A matches
                // nothing and seeds _ilkDeger. The second A matches _ilkDeger, turns dark red and
                // sets _sonDeger. The third A matches both and ends dark red. B matches neither
                // and keeps the recycled colour.
                if (e.RowElement.RowInfo.Cells["ISLEM_NO"].Value.ToString() == _sonDeger)
                {
                    e.RowElement.ForeColor = Color.Black;
                    _ilkDeger = e.RowElement.RowInfo.Cells["ISLEM_NO"].Value.ToString();
                }
                if (e.RowElement.RowInfo.Cells["ISLEM_NO"].Value.ToString() == _ilkDeger)
                {
                    e.RowElement.ForeColor = Color.FromArgb(192, 0, 0);
                    _sonDeger = e.RowElement.RowInfo.Cells["ISLEM_NO"].Value.ToString();
                }
                // The first ISLEM_NO seen after a refresh seeds _ilkDeger. Without this seed,
                // neither comparison could ever match on an empty grid state.
                if (_ilkDeger == string.Empty)
                {
                    // The seed runs only while _ilkDeger is empty. After a refresh, that is the
                    // first row with a non-null ISLEM_NO that the grid formats.
                    _ilkDeger = e.RowElement.RowInfo.Cells["ISLEM_NO"].Value.ToString();
                }
            }
        }

    }

    /// <summary>
    /// This handles the header row and data rows separately. The local values on data rows are
    /// reset because row elements are reused and would otherwise keep the header styling. Any
    /// exception here is swallowed so that painting continues.
    /// </summary>
    private void gridGrid1_ViewRowFormatting(object sender, RowFormattingEventArgs e)
    {
        try
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font font = new Font(new FontFamily("Segoe UI"), 9, FontStyle.Regular); ;
                e.RowElement.DrawFill = true;
                // With DrawFill on and NumberOfColors set to 1, the header fill is a single solid
                // Navy colour rather than a gradient.
                e.RowElement.BackColor = Color.Navy;
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = font;
            }
            else
            {
                Font font = new Font(new FontFamily("Segoe UI"), 9, FontStyle.Regular); ;
                // Resetting only the local values lets data rows fall back to the theme's fill and
                // colours. The font is still set explicitly, to the same Segoe UI 9 that the
                // header uses.
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = font;
            }
            // Every row is forced to 22 px regardless of font metrics.
            e.RowElement.RowInfo.Height = 22;

        }
        catch
        {
        }
    }

    /// <summary>
    /// This activates an open form named "fg" instead of opening a second entry form. Otherwise it
    /// opens frmHesapIslem modally.
    /// </summary>
    private void radButton4_Click(object sender, EventArgs e)
    {
        bool acik = false;
        foreach (Form frm in Application.OpenForms)
        {
            // The test is on the form's Name, and every open form with that name is activated,
            // because the loop does not stop at the first match.
            if (frm.Name == "frmHesapIslem")
            {
                acik = true;
                frm.Activate();
            }
        }
        if (!acik)
        {
            frmHesapIslem form = new frmHesapIslem();
            // ShowDialog with this control as owner makes the form modal. No refresh follows here
            // when it closes, so new entries appear only after the next fetch.
            form.ShowDialog(this);
        }
    }
    #endregion

    /// <summary>
    /// This deletes the current row by its HAREKETNO. It does nothing when no row is selected or
    /// its value is null.
    /// </summary>
    private void seçiliSatırıSilToolStripMenuItem1_Click(object sender, EventArgs e)
    {
        // Both checks run before the confirmation, so the user is never asked when there is no
        // current row or its HAREKETNO is null.
        if (gridGrid1.CurrentRow == null || gridGrid1.CurrentRow.Cells["HAREKETNO"].Value == null)
        {
            return;
        }
        if (MessageBox.Show(StringResolver.jur(-1422765647), StringResolver.jur(-1422764512), MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.OK)
        {
            // The key is read only after OK, from whichever row is current at that moment, and is
            // sent as text.
            string id = gridGrid1.CurrentRow.Cells["HAREKETNO"].Value.ToString();
            // Like the fetch, the delete builds its own client with the same binding name and
            // address.
            PoliceServiceClient istemci = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            istemci.CariHareketSilCompleted += new EventHandler<CariHareketSilCompletedEventArgs>(bilgisil);
            istemci.CariHareketSilAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, id);
        }
    }

    /// <summary>
    /// A true result triggers a full refetch through the refresh button. A false result, an error
    /// or a cancellation leaves the grid unchanged.
    /// </summary>
    private void bilgisil(object sender, CariHareketSilCompletedEventArgs e)
    {
        if (e.Error != null || e.Cancelled)
        {
            return;
        }
        bool sil = e.Result;

        if (sil == true)
        {
            // PerformClick goes through radButton15_Click to parayenile, so the refetch uses the
            // current pickers and list and clears the colouring state.
            radButton15.PerformClick();
        }
    }

    /// <summary>
    /// components holds contextMenuStrip1, which was created with it. The base class disposes the
    /// child controls through the Controls collection.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the layout. The top strip holds the start picker, a spacer, the end picker, a spacer,
    /// the list and the refresh button, docked left in that order. A right panel holds the export
    /// and print buttons, a large label and the entry button, and the grid fills the remaining
    /// space. The grid gets nine columns, the last two hidden. The grid's formatting events, the
    /// buttons' Click events and the control's Load event are wired to the handlers above.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem5 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem6 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
        Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn2 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
        this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
        this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
        this.radButton15 = new Telerik.WinControls.UI.RadButton();
        this.radDropDownList1 = new Telerik.WinControls.UI.RadDropDownList();
        this.radPanel7 = new Telerik.WinControls.UI.RadPanel();
        this.radDateTimePicker2 = new Telerik.WinControls.UI.RadDateTimePicker();
        this.radPanel6 = new Telerik.WinControls.UI.RadPanel();
        this.radDateTimePicker1 = new Telerik.WinControls.UI.RadDateTimePicker();
        this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
        this.radButton17 = new Telerik.WinControls.UI.RadButton();
        this.radButton6 = new Telerik.WinControls.UI.RadButton();
        this.radButton3 = new Telerik.WinControls.UI.RadButton();
        this.radButton2 = new Telerik.WinControls.UI.RadButton();
        this.radButton1 = new Telerik.WinControls.UI.RadButton();
        this.gridGrid1 = new Telerik.WinControls.UI.RadGridView();
        this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
        this.seçiliSatırıSilToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
        this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
        this.radPanel4 = new Telerik.WinControls.UI.RadPanel();
        this.radButton4 = new Telerik.WinControls.UI.RadButton();
        this.radPanel5 = new Telerik.WinControls.UI.RadPanel();
        this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
        this.radPanel1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.radButton15)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radDropDownList1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radDateTimePicker2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radDateTimePicker1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
        this.radPanel2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.radButton17)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radButton6)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radButton3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radButton2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radButton1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridGrid1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridGrid1.MasterTemplate)).BeginInit();
        this.contextMenuStrip1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
        this.radPanel3.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).BeginInit();
        this.radPanel4.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.radButton4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).BeginInit();
        this.radPanel5.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
        this.SuspendLayout();
        // 
        // radPanel1
        // 
        this.radPanel1.Controls.Add(this.radButton15);
        this.radPanel1.Controls.Add(this.radDropDownList1);
        this.radPanel1.Controls.Add(this.radPanel7);
        this.radPanel1.Controls.Add(this.radDateTimePicker2);
        this.radPanel1.Controls.Add(this.radPanel6);
        this.radPanel1.Controls.Add(this.radDateTimePicker1);
        this.radPanel1.Dock = System.Windows.Forms.DockStyle.Top;
        this.radPanel1.Location = new System.Drawing.Point(0, 0);
        this.radPanel1.Name = StringResolver.jur(-1422783653);
        this.radPanel1.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
        this.radPanel1.Size = new System.Drawing.Size(970, 42);
        this.radPanel1.TabIndex = 26;
        this.radPanel1.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
        this.radPanel1.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radButton15
        // 
        this.radButton15.Cursor = System.Windows.Forms.Cursors.Hand;
        this.radButton15.Dock = System.Windows.Forms.DockStyle.Left;
        this.radButton15.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.radButton15.Location = new System.Drawing.Point(331, 8);
        this.radButton15.Name = StringResolver.jur(-1422758736);
        this.radButton15.Size = new System.Drawing.Size(41, 26);
        this.radButton15.TabIndex = 391;
        this.radButton15.Click += new System.EventHandler(this.radButton15_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.radButton15.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.radButton15.GetChildAt(0))).Text = string.Empty;
        this.radButton15.GetChildAt(0).ToolTipText = StringResolver.jur(-1422758781);
        this.radButton15.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        this.radButton15.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radDropDownList1
        // 
        this.radDropDownList1.AutoSize = false;
        this.radDropDownList1.Dock = System.Windows.Forms.DockStyle.Left;
        this.radDropDownList1.Font = new System.Drawing.Font("Segoe UI", 10F);
        radListDataItem1.Text = StringResolver.jur(-1422764481);
        radListDataItem2.Text = StringResolver.jur(-1422764533);
        radListDataItem3.Text = StringResolver.jur(-1422764518);
        radListDataItem4.Text = StringResolver.jur(-1422757352);
        radListDataItem5.Text = StringResolver.jur(-1422764433);
        radListDataItem6.Text = StringResolver.jur(-1422764423);
        this.radDropDownList1.Items.Add(radListDataItem1);
        this.radDropDownList1.Items.Add(radListDataItem2);
        this.radDropDownList1.Items.Add(radListDataItem3);
        this.radDropDownList1.Items.Add(radListDataItem4);
        this.radDropDownList1.Items.Add(radListDataItem5);
        this.radDropDownList1.Items.Add(radListDataItem6);
        this.radDropDownList1.Location = new System.Drawing.Point(216, 8);
        this.radDropDownList1.Name = StringResolver.jur(-1422764475);
        this.radDropDownList1.Size = new System.Drawing.Size(115, 26);
        this.radDropDownList1.TabIndex = 423;
        this.radDropDownList1.ThemeName = StringResolver.jur(-1422778280);
        this.radDropDownList1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        this.radDropDownList1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radPanel7
        // 
        this.radPanel7.BackColor = System.Drawing.Color.Transparent;
        this.radPanel7.Dock = System.Windows.Forms.DockStyle.Left;
        this.radPanel7.Location = new System.Drawing.Point(209, 8);
        this.radPanel7.Name = StringResolver.jur(-1422781823);
        this.radPanel7.Size = new System.Drawing.Size(7, 26);
        this.radPanel7.TabIndex = 422;
        this.radPanel7.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        this.radPanel7.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radDateTimePicker2
        // 
        this.radDateTimePicker2.AutoSize = false;
        this.radDateTimePicker2.Dock = System.Windows.Forms.DockStyle.Left;
        this.radDateTimePicker2.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.radDateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.radDateTimePicker2.Location = new System.Drawing.Point(107, 8);
        this.radDateTimePicker2.Name = StringResolver.jur(-1422758791);
        this.radDateTimePicker2.Size = new System.Drawing.Size(102, 26);
        this.radDateTimePicker2.TabIndex = 419;
        this.radDateTimePicker2.TabStop = false;
        this.radDateTimePicker2.Text = StringResolver.jur(-1422755055);
        this.radDateTimePicker2.ThemeName = StringResolver.jur(-1422778280);
        this.radDateTimePicker2.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
        this.radDateTimePicker2.GetChildAt(0).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        this.radDateTimePicker2.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.radDateTimePicker2.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.radDateTimePicker2.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = StringResolver.jur(-1422755055);
        this.radDateTimePicker2.GetChildAt(0).GetChildAt(2).GetChildAt(1).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
        this.radDateTimePicker2.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        this.radDateTimePicker2.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radPanel6
        // 
        this.radPanel6.BackColor = System.Drawing.Color.Transparent;
        this.radPanel6.Dock = System.Windows.Forms.DockStyle.Left;
        this.radPanel6.Location = new System.Drawing.Point(100, 8);
        this.radPanel6.Name = StringResolver.jur(-1422781282);
        this.radPanel6.Size = new System.Drawing.Size(7, 26);
        this.radPanel6.TabIndex = 420;
        this.radPanel6.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        this.radPanel6.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radDateTimePicker1
        // 
        this.radDateTimePicker1.AutoSize = false;
        this.radDateTimePicker1.Cursor = System.Windows.Forms.Cursors.Hand;
        this.radDateTimePicker1.Dock = System.Windows.Forms.DockStyle.Left;
        this.radDateTimePicker1.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.radDateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.radDateTimePicker1.Location = new System.Drawing.Point(0, 8);
        this.radDateTimePicker1.Name = StringResolver.jur(-1422758806);
        this.radDateTimePicker1.Size = new System.Drawing.Size(100, 26);
        this.radDateTimePicker1.TabIndex = 418;
        this.radDateTimePicker1.TabStop = false;
        this.radDateTimePicker1.Text = StringResolver.jur(-1422755055);
        this.radDateTimePicker1.ThemeName = StringResolver.jur(-1422778280);
        this.radDateTimePicker1.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
        this.radDateTimePicker1.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0);
        this.radDateTimePicker1.GetChildAt(0).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        this.radDateTimePicker1.GetChildAt(0).StretchHorizontally = true;
        this.radDateTimePicker1.GetChildAt(0).StretchVertically = true;
        this.radDateTimePicker1.GetChildAt(0).GetChildAt(2).Padding = new System.Windows.Forms.Padding(0);
        this.radDateTimePicker1.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.radDateTimePicker1.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.radDateTimePicker1.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = StringResolver.jur(-1422755055);
        this.radDateTimePicker1.GetChildAt(0).GetChildAt(2).GetChildAt(1).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
        this.radDateTimePicker1.GetChildAt(0).GetChildAt(2).GetChildAt(1).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.radDateTimePicker1.GetChildAt(0).GetChildAt(2).GetChildAt(2).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.radDateTimePicker1.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        this.radDateTimePicker1.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radPanel2
        // 
        this.radPanel2.BackColor = System.Drawing.Color.Transparent;
        this.radPanel2.Controls.Add(this.radButton17);
        this.radPanel2.Controls.Add(this.radButton6);
        this.radPanel2.Controls.Add(this.radButton3);
        this.radPanel2.Controls.Add(this.radButton2);
        this.radPanel2.Controls.Add(this.radButton1);
        this.radPanel2.Dock = System.Windows.Forms.DockStyle.Top;
        this.radPanel2.Location = new System.Drawing.Point(20, 0);
        this.radPanel2.Name = StringResolver.jur(-1422762870);
        this.radPanel2.Size = new System.Drawing.Size(255, 42);
        this.radPanel2.TabIndex = 366;
        this.radPanel2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.radPanel2.GetChildAt(0).AutoSize = true;
        this.radPanel2.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0);
        this.radPanel2.GetChildAt(0).Margin = new System.Windows.Forms.Padding(0);
        this.radPanel2.GetChildAt(0).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.radPanel2.GetChildAt(0).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.Auto;
        this.radPanel2.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        this.radPanel2.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radButton17
        // 
        this.radButton17.Cursor = System.Windows.Forms.Cursors.Hand;
        this.radButton17.Dock = System.Windows.Forms.DockStyle.Left;
        this.radButton17.Font = new System.Drawing.Font("Segoe UI", 7F);
        this.radButton17.ForeColor = System.Drawing.Color.FromArgb(33, 11, 79);
        this.radButton17.Image = Resources2.agi();
        this.radButton17.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.radButton17.Location = new System.Drawing.Point(0, 0);
        this.radButton17.Name = StringResolver.jur(-1422757401);
        this.radButton17.Size = new System.Drawing.Size(35, 42);
        this.radButton17.TabIndex = 308;
        this.radButton17.ThemeName = StringResolver.jur(-1422778280);
        this.radButton17.Click += new System.EventHandler(this.radButton17_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.radButton17.GetChildAt(0))).Image = Resources2.agi();
        ((Telerik.WinControls.UI.RadButtonElement)(this.radButton17.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.radButton17.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        this.radButton17.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radButton6
        // 
        this.radButton6.Cursor = System.Windows.Forms.Cursors.Hand;
        this.radButton6.Dock = System.Windows.Forms.DockStyle.Right;
        this.radButton6.Font = new System.Drawing.Font("Segoe UI", 7F);
        this.radButton6.ForeColor = System.Drawing.Color.FromArgb(33, 11, 79);
        this.radButton6.Image = Resources2.aca();
        this.radButton6.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.radButton6.Location = new System.Drawing.Point(115, 0);
        this.radButton6.Name = StringResolver.jur(-1422762853);
        this.radButton6.Size = new System.Drawing.Size(35, 42);
        this.radButton6.TabIndex = 307;
        this.radButton6.ThemeName = StringResolver.jur(-1422778280);
        this.radButton6.Click += new System.EventHandler(this.radButton6_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.radButton6.GetChildAt(0))).Image = Resources2.aca();
        ((Telerik.WinControls.UI.RadButtonElement)(this.radButton6.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.radButton6.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        this.radButton6.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radButton3
        // 
        this.radButton3.Cursor = System.Windows.Forms.Cursors.Hand;
        this.radButton3.Dock = System.Windows.Forms.DockStyle.Right;
        this.radButton3.Font = new System.Drawing.Font("Segoe UI", 7F);
        this.radButton3.ForeColor = System.Drawing.Color.FromArgb(33, 11, 79);
        this.radButton3.Image = Resources2.afr();
        this.radButton3.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.radButton3.Location = new System.Drawing.Point(150, 0);
        this.radButton3.Name = StringResolver.jur(-1422762775);
        this.radButton3.Size = new System.Drawing.Size(35, 42);
        this.radButton3.TabIndex = 305;
        this.radButton3.ThemeName = StringResolver.jur(-1422778280);
        this.radButton3.Click += new System.EventHandler(this.radButton3_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.radButton3.GetChildAt(0))).Image = Resources2.afr();
        ((Telerik.WinControls.UI.RadButtonElement)(this.radButton3.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.radButton3.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        this.radButton3.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radButton2
        // 
        this.radButton2.Cursor = System.Windows.Forms.Cursors.Hand;
        this.radButton2.Dock = System.Windows.Forms.DockStyle.Right;
        this.radButton2.Font = new System.Drawing.Font("Segoe UI", 7F);
        this.radButton2.ForeColor = System.Drawing.Color.FromArgb(33, 11, 79);
        this.radButton2.Image = Resources2.ze();
        this.radButton2.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.radButton2.Location = new System.Drawing.Point(185, 0);
        this.radButton2.Name = StringResolver.jur(-1422762764);
        this.radButton2.Size = new System.Drawing.Size(35, 42);
        this.radButton2.TabIndex = 306;
        this.radButton2.ThemeName = StringResolver.jur(-1422778280);
        this.radButton2.Click += new System.EventHandler(this.radButtonElement2_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.radButton2.GetChildAt(0))).Image = Resources2.ze();
        ((Telerik.WinControls.UI.RadButtonElement)(this.radButton2.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.radButton2.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        this.radButton2.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radButton1
        // 
        this.radButton1.Cursor = System.Windows.Forms.Cursors.Hand;
        this.radButton1.Dock = System.Windows.Forms.DockStyle.Right;
        this.radButton1.Font = new System.Drawing.Font("Segoe UI", 7F);
        this.radButton1.ForeColor = System.Drawing.Color.FromArgb(33, 11, 79);
        this.radButton1.Image = Resources2.aaq();
        this.radButton1.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.radButton1.Location = new System.Drawing.Point(220, 0);
        this.radButton1.Name = StringResolver.jur(-1422762813);
        this.radButton1.Size = new System.Drawing.Size(35, 42);
        this.radButton1.TabIndex = 304;
        this.radButton1.ThemeName = StringResolver.jur(-1422778280);
        this.radButton1.Click += new System.EventHandler(this.radButton1_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.radButton1.GetChildAt(0))).Image = Resources2.aaq();
        ((Telerik.WinControls.UI.RadButtonElement)(this.radButton1.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.radButton1.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        this.radButton1.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // gridGrid1
        // 
        this.gridGrid1.BackColor = System.Drawing.Color.FromArgb(233, 252, 249);
        this.gridGrid1.ContextMenuStrip = this.contextMenuStrip1;
        this.gridGrid1.Cursor = System.Windows.Forms.Cursors.Default;
        this.gridGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gridGrid1.EnableCustomDrawing = true;
        this.gridGrid1.EnableCustomFiltering = true;
        this.gridGrid1.Font = new System.Drawing.Font("Segoe UI", 8.25F);
        this.gridGrid1.ForeColor = System.Drawing.SystemColors.ControlText;
        this.gridGrid1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.gridGrid1.Location = new System.Drawing.Point(0, 42);
        // 
        // 
        // 
        this.gridGrid1.MasterTemplate.AllowAddNewRow = false;
        this.gridGrid1.MasterTemplate.AllowCellContextMenu = false;
        this.gridGrid1.MasterTemplate.AllowColumnHeaderContextMenu = false;
        this.gridGrid1.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
        gridViewDateTimeColumn1.EnableExpressionEditor = false;
        gridViewDateTimeColumn1.ExcelExportType = Telerik.WinControls.UI.Export.DisplayFormatType.ShortDate;
        gridViewDateTimeColumn1.FieldName = StringResolver.jur(-1422754343);
        gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        gridViewDateTimeColumn1.FormatString = StringResolver.jur(-1422785237);
        gridViewDateTimeColumn1.HeaderText = StringResolver.jur(-1422754806);
        gridViewDateTimeColumn1.MaxWidth = 80;
        gridViewDateTimeColumn1.MinWidth = 80;
        gridViewDateTimeColumn1.Name = StringResolver.jur(-1422754343);
        gridViewDateTimeColumn1.ReadOnly = true;
        gridViewDateTimeColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewDateTimeColumn1.Width = 80;
        gridViewDateTimeColumn2.ExcelExportType = Telerik.WinControls.UI.Export.DisplayFormatType.ShortDate;
        gridViewDateTimeColumn2.FieldName = StringResolver.jur(-1422785320);
        gridViewDateTimeColumn2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        gridViewDateTimeColumn2.FormatString = StringResolver.jur(-1422785237);
        gridViewDateTimeColumn2.HeaderText = StringResolver.jur(-1422764458);
        gridViewDateTimeColumn2.MaxWidth = 80;
        gridViewDateTimeColumn2.MinWidth = 80;
        gridViewDateTimeColumn2.Name = StringResolver.jur(-1422785320);
        gridViewDateTimeColumn2.ReadOnly = true;
        gridViewDateTimeColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewDateTimeColumn2.Width = 80;
        gridViewTextBoxColumn1.EnableExpressionEditor = false;
        gridViewTextBoxColumn1.FieldName = StringResolver.jur(-1422764382);
        gridViewTextBoxColumn1.HeaderText = StringResolver.jur(-1422756301);
        gridViewTextBoxColumn1.MaxWidth = 75;
        gridViewTextBoxColumn1.MinWidth = 75;
        gridViewTextBoxColumn1.Name = StringResolver.jur(-1422764382);
        gridViewTextBoxColumn1.ReadOnly = true;
        gridViewTextBoxColumn1.Width = 75;
        gridViewTextBoxColumn2.EnableExpressionEditor = false;
        gridViewTextBoxColumn2.FieldName = StringResolver.jur(-1422774164);
        gridViewTextBoxColumn2.HeaderText = StringResolver.jur(-1422755039);
        gridViewTextBoxColumn2.MinWidth = 250;
        gridViewTextBoxColumn2.Name = StringResolver.jur(-1422774164);
        gridViewTextBoxColumn2.ReadOnly = true;
        gridViewTextBoxColumn2.Width = 460;
        gridViewTextBoxColumn3.EnableExpressionEditor = false;
        gridViewTextBoxColumn3.FieldName = StringResolver.jur(-1422756093);
        gridViewTextBoxColumn3.HeaderText = StringResolver.jur(-1422754687);
        gridViewTextBoxColumn3.MaxWidth = 40;
        gridViewTextBoxColumn3.MinWidth = 40;
        gridViewTextBoxColumn3.Name = StringResolver.jur(-1422756093);
        gridViewTextBoxColumn3.ReadOnly = true;
        gridViewTextBoxColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewTextBoxColumn3.Width = 40;
        gridViewDecimalColumn1.EnableExpressionEditor = false;
        gridViewDecimalColumn1.FieldName = StringResolver.jur(-1422757695);
        gridViewDecimalColumn1.HeaderText = StringResolver.jur(-1422757686);
        gridViewDecimalColumn1.MaxWidth = 120;
        gridViewDecimalColumn1.MinWidth = 90;
        gridViewDecimalColumn1.Name = StringResolver.jur(-1422757695);
        gridViewDecimalColumn1.ReadOnly = true;
        gridViewDecimalColumn1.Width = 120;
        gridViewDecimalColumn2.FieldName = StringResolver.jur(-1422757673);
        gridViewDecimalColumn2.HeaderText = StringResolver.jur(-1422757673);
        gridViewDecimalColumn2.MaxWidth = 120;
        gridViewDecimalColumn2.MinWidth = 90;
        gridViewDecimalColumn2.Name = StringResolver.jur(-1422757673);
        gridViewDecimalColumn2.ReadOnly = true;
        gridViewDecimalColumn2.Width = 120;
        gridViewTextBoxColumn4.FieldName = "HAREKETNO";
        gridViewTextBoxColumn4.HeaderText = StringResolver.jur(-1422785065);
        gridViewTextBoxColumn4.IsVisible = false;
        gridViewTextBoxColumn4.Name = "HAREKETNO";
        gridViewTextBoxColumn4.ReadOnly = true;
        gridViewTextBoxColumn4.VisibleInColumnChooser = false;
        gridViewTextBoxColumn4.Width = 33;
        gridViewTextBoxColumn5.FieldName = "ISLEM_NO";
        gridViewTextBoxColumn5.HeaderText = StringResolver.jur(-1422785065);
        gridViewTextBoxColumn5.IsVisible = false;
        gridViewTextBoxColumn5.Name = "ISLEM_NO";
        gridViewTextBoxColumn5.Width = 35;
        this.gridGrid1.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
        gridViewDateTimeColumn1,
        gridViewDateTimeColumn2,
        gridViewTextBoxColumn1,
        gridViewTextBoxColumn2,
        gridViewTextBoxColumn3,
        gridViewDecimalColumn1,
        gridViewDecimalColumn2,
        gridViewTextBoxColumn4,
        gridViewTextBoxColumn5});
        this.gridGrid1.MasterTemplate.EnableCustomFiltering = true;
        this.gridGrid1.MasterTemplate.EnableFiltering = true;
        this.gridGrid1.MasterTemplate.ShowChildViewCaptions = true;
        this.gridGrid1.MasterTemplate.ShowFilteringRow = false;
        this.gridGrid1.MasterTemplate.ShowRowHeaderColumn = false;
        this.gridGrid1.MasterTemplate.ViewDefinition = tableViewDefinition1;
        this.gridGrid1.Name = StringResolver.jur(-1422757588);
        this.gridGrid1.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.gridGrid1.ShowChildViewCaptions = true;
        this.gridGrid1.ShowGroupPanel = false;
        this.gridGrid1.Size = new System.Drawing.Size(970, 561);
        this.gridGrid1.TabIndex = 24;
        this.gridGrid1.Text = StringResolver.jur(-1422785155);
        this.gridGrid1.ThemeName = StringResolver.jur(-1422778280);
        this.gridGrid1.RowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.gridGrid1_RowFormatting);
        this.gridGrid1.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.gridGrid1_ViewRowFormatting);
        // 
        // contextMenuStrip1
        // 
        this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.seçiliSatırıSilToolStripMenuItem1});
        this.contextMenuStrip1.Name = StringResolver.jur(-1422763914);
        this.contextMenuStrip1.Size = new System.Drawing.Size(118, 26);
        // 
        // seçiliSatırıSilToolStripMenuItem1
        // 
        this.seçiliSatırıSilToolStripMenuItem1.Image = Resources2.zo();
        this.seçiliSatırıSilToolStripMenuItem1.Name = StringResolver.jur(-1422762800);
        this.seçiliSatırıSilToolStripMenuItem1.Size = new System.Drawing.Size(117, 22);
        this.seçiliSatırıSilToolStripMenuItem1.Text = StringResolver.jur(-1422762720);
        this.seçiliSatırıSilToolStripMenuItem1.Click += new System.EventHandler(this.seçiliSatırıSilToolStripMenuItem1_Click);
        // 
        // radPanel3
        // 
        this.radPanel3.Controls.Add(this.radPanel4);
        this.radPanel3.Dock = System.Windows.Forms.DockStyle.Right;
        this.radPanel3.Location = new System.Drawing.Point(970, 0);
        this.radPanel3.Name = StringResolver.jur(-1422784355);
        this.radPanel3.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
        this.radPanel3.Size = new System.Drawing.Size(278, 603);
        this.radPanel3.TabIndex = 25;
        this.radPanel3.GetChildAt(0).Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
        this.radPanel3.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radPanel4
        // 
        this.radPanel4.Controls.Add(this.radButton4);
        this.radPanel4.Controls.Add(this.radPanel5);
        this.radPanel4.Controls.Add(this.radPanel2);
        this.radPanel4.Dock = System.Windows.Forms.DockStyle.Right;
        this.radPanel4.Location = new System.Drawing.Point(-2, 0);
        this.radPanel4.Name = StringResolver.jur(-1422784304);
        this.radPanel4.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
        this.radPanel4.Size = new System.Drawing.Size(275, 603);
        this.radPanel4.TabIndex = 23;
        this.radPanel4.GetChildAt(0).Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
        this.radPanel4.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radButton4
        // 
        this.radButton4.Dock = System.Windows.Forms.DockStyle.Top;
        this.radButton4.Image = Resources2.abx();
        this.radButton4.Location = new System.Drawing.Point(20, 143);
        this.radButton4.Name = StringResolver.jur(-1422780144);
        this.radButton4.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
        this.radButton4.Size = new System.Drawing.Size(255, 36);
        this.radButton4.TabIndex = 373;
        this.radButton4.Text = StringResolver.jur(-1422764361);
        this.radButton4.ThemeName = StringResolver.jur(-1422778280);
        this.radButton4.Click += new System.EventHandler(this.radButton4_Click);
        // 
        // radPanel5
        // 
        this.radPanel5.AutoSize = true;
        this.radPanel5.Controls.Add(this.radLabel1);
        this.radPanel5.Dock = System.Windows.Forms.DockStyle.Top;
        this.radPanel5.Location = new System.Drawing.Point(20, 42);
        this.radPanel5.Name = StringResolver.jur(-1422783855);
        this.radPanel5.Padding = new System.Windows.Forms.Padding(10, 20, 10, 20);
        this.radPanel5.Size = new System.Drawing.Size(255, 101);
        this.radPanel5.TabIndex = 313;
        this.radPanel5.ThemeName = StringResolver.jur(-1422778280);
        this.radPanel5.GetChildAt(0).Padding = new System.Windows.Forms.Padding(10, 20, 10, 20);
        this.radPanel5.GetChildAt(0).Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel5.GetChildAt(0).GetChildAt(1))).TopWidth = 20F;
        // 
        // radLabel1
        // 
        this.radLabel1.AutoSize = false;
        this.radLabel1.BackColor = System.Drawing.Color.Transparent;
        this.radLabel1.Cursor = System.Windows.Forms.Cursors.Hand;
        this.radLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.radLabel1.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 35F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
        this.radLabel1.Location = new System.Drawing.Point(10, 20);
        this.radLabel1.Name = StringResolver.jur(-1422764396);
        this.radLabel1.Size = new System.Drawing.Size(235, 61);
        this.radLabel1.TabIndex = 2;
        this.radLabel1.Text = StringResolver.jur(-1422773635);
        this.radLabel1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.radLabel1.UseCompatibleTextRendering = false;
        // 
        // uFinansEkrani
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.gridGrid1);
        this.Controls.Add(this.radPanel1);
        this.Controls.Add(this.radPanel3);
        this.Name = StringResolver.jur(-1422764310);
        this.Size = new System.Drawing.Size(1248, 603);
        this.Load += new System.EventHandler(this.LedgerPanelControl_Load);
        ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
        this.radPanel1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.radButton15)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radDropDownList1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radDateTimePicker2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radDateTimePicker1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
        this.radPanel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.radButton17)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radButton6)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radButton3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radButton2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radButton1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridGrid1.MasterTemplate)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridGrid1)).EndInit();
        this.contextMenuStrip1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
        this.radPanel3.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).EndInit();
        this.radPanel4.ResumeLayout(false);
        this.radPanel4.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.radButton4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).EndInit();
        this.radPanel5.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
        this.ResumeLayout(false);
    }

    /// <summary>
    /// This is passed to contextMenuStrip1's constructor, so Dispose releases the menu through it.
    /// </summary>
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// One dialog serves all four exports. Each click replaces its Filter before Yazdır(int) shows
    /// it.
    /// </summary>
    private System.Windows.Forms.SaveFileDialog saveFileDialog1;
    private Telerik.WinControls.UI.RadPanel radPanel1;
    private Telerik.WinControls.UI.RadButton radButton17;
    private Telerik.WinControls.UI.RadPanel radPanel2;
    private Telerik.WinControls.UI.RadButton radButton6;
    private Telerik.WinControls.UI.RadButton radButton3;
    private Telerik.WinControls.UI.RadButton radButton2;
    private Telerik.WinControls.UI.RadButton radButton1;
    private Telerik.WinControls.UI.RadGridView gridGrid1;
    private Telerik.WinControls.UI.RadPanel radPanel3;
    private Telerik.WinControls.UI.RadPanel radPanel4;
    private Telerik.WinControls.UI.RadPanel radPanel5;
    private Telerik.WinControls.UI.RadButton radButton15;
    private Telerik.WinControls.UI.RadDateTimePicker radDateTimePicker2;
    private Telerik.WinControls.UI.RadPanel radPanel6;
    private Telerik.WinControls.UI.RadDateTimePicker radDateTimePicker1;
    private Telerik.WinControls.UI.RadPanel radPanel7;
    /// <summary>
    /// The list has six fixed items. parayenile sends the chosen index, or -1 when nothing is
    /// selected, as the last argument to the service.
    /// </summary>
    private Telerik.WinControls.UI.RadDropDownList radDropDownList1;
    private Telerik.WinControls.UI.RadButton radButton4;
    private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
    /// <summary>
    /// This is the only item of the grid's context menu. Clicking it deletes the current row.
    /// </summary>
    private System.Windows.Forms.ToolStripMenuItem seçiliSatırıSilToolStripMenuItem1;
    private Telerik.WinControls.UI.RadLabel radLabel1;
}
}
