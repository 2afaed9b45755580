/*
 * Lists collection-pool records from the policy web service and lets the user act on the rows they
 * have checked. The filters are a date range, checked sources, policy companies and specialties, a
 * status index and search text. list() builds the filter, shows the wait overlay, disables the
 * filter and export panels and starts an asynchronous listing; its completion handler binds the
 * result to the grid, fills the count and total labels and restores the panels. The three action
 * buttons send the PoolItems entries whose secim is true to a service call and, on success, call
 * list() again. Export buttons set the save dialog filter and pass a format code to ExportToExcel.
 * The overlay and the two disabled panels are shared state that each completion path has to
 * restore.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Export;
using TransferLibrary.ServicePolice;
using Syrotec.ServicePersonel;

public sealed partial class CollectionPoolForm : UserControl
{
    /// <summary>
    /// Dispose in the designer half releases this container only when it is non-null.
    /// </summary>
    private System.ComponentModel.IContainer components;

    /// <summary>
    /// Holds the list from the last successful listing and is the grid's data source. The grid's
    /// checkbox column is bound to secim, so ticking a row sets secim on the matching item, and the
    /// action buttons read that flag here.
    /// </summary>
    public List<TahsilatHavuzuSurregate> PoolItems = new List<TahsilatHavuzuSurregate>();

    public string StatusMessage = string.Empty;

    List<CariHareketlerSurregate> _cariHareketler = new List<CariHareketlerSurregate>();
    List<HesapKartiSurregate> hesaplar = new List<HesapKartiSurregate>();

    public CollectionPoolForm()
    {
        // Must run first, because every control used below is created inside it.
        InitializeComponent();

        // The eraser image is set as a theme override for the normal state and the mouse-over
        // state, so the clear button changes its icon on hover.
        this.rbClearGridSearch.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.eraser, "");
        this.rbClearGridSearch.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.eraser_press, "Button.MouseOverElement");

        // A search icon is added as an extra child of the text box element and aligned right. The
        // text item is aligned left, is not stretched and is given a minimum width of 210.
        ImagePrimitive ip = new ImagePrimitive();
        ip.Image = Resources2.searchTextBox;
        ip.Alignment = ContentAlignment.MiddleRight;
        this.searchTextBox.TextBoxElement.Children.Add(ip);
        this.searchTextBox.TextBoxElement.TextBoxItem.Alignment = ContentAlignment.MiddleLeft;
        this.searchTextBox.TextBoxElement.TextBoxItem.StretchHorizontally = false;
        this.searchTextBox.TextBoxElement.TextBoxItem.HostedControl.MinimumSize = new Size(210, 0);
        // Resizing the hosted text item updates its maximum width, so typed text never runs under
        // the icon.
        this.searchTextBox.TextBoxElement.TextBoxItem.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.searchTextBox_TextBoxItemPropertyChanged);
    }
    private void searchTextBox_TextBoxItemPropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        // The cap is the box width minus 28 pixels, which leaves room for the icon. With the
        // designer width of 295 the hosted control is held to 267.
        if (e.PropertyName == "Size")
            this.searchTextBox.TextBoxElement.TextBoxItem.HostedControl.MaximumSize = new Size(this.searchTextBox.Size.Width - 28, 0);
    }
    private void CollectionPoolForm_Load(object sender, EventArgs e)
    {
        // The default range is the whole current month: day 1 through the last day that
        // DaysInMonth returns, so a 30-day month ends on day 30.
        this.rdpStartDate.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
        this.rdpFinishDate.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month));

        // Each fill method clears the secim flags on its shared AppData list before binding, so no
        // selection left over from earlier use is applied to this form.
        this.rcmbKaynak_();
        this.rcmbAcenteTipi_();
        this.rcmbBrans_();

        this.rcmbKaynak.NullText = "Kaynak";
        this.rcmbAcenteTipi.NullText = "Sigorta Şekli";
        this.rcmbBrans.NullText = "Branş";
        // After the null texts are set, the menu combo's fourth child is cast to its drop-down
        // list element and index 0 is selected, so the status filter starts with a value. list()
        // reads this same child.
        this.mcmbDurum.ComboBoxElement.NullText = "Durum";
        ((RadDropDownListElement)this.mcmbDurum.Children[3]).SelectedIndex = 0;
    }
    #region Filter
    /// <summary>
    /// The Where result is copied with ToList before the flags are cleared. Binding with
    /// CheckedMember secim makes each checkbox write straight back to its AppData.Agencies item,
    /// and list() reads that flag. SelectedIndex -1 leaves no row highlighted.
    /// </summary>
    private void rcmbKaynak_()
    {
        foreach (var item in AppData.Agencies.Where(x => x.secim == true).ToList())
        {
            item.secim = false;
        }
        this.rcmbKaynak.DataSource = AppData.Agencies;
        this.rcmbKaynak.DisplayMember = "AcenteAdi";
        this.rcmbKaynak.ValueMember = "AcenteID";
        this.rcmbKaynak.CheckedMember = "secim";

        this.rcmbKaynak.SelectedIndex = -1;
    }
    /// <summary>
    /// Follows the same steps as the source list, but for AppData.PolicyCompanies. A checked entry
    /// adds both its agency code and its company code to the filter.
    /// </summary>
    private void rcmbAcenteTipi_()
    {
        foreach (var item in AppData.PolicyCompanies.Where(x => x.secim == true).ToList())
        {
            item.secim = false;
        }
        this.rcmbAcenteTipi.DataSource = AppData.PolicyCompanies;
        this.rcmbAcenteTipi.DisplayMember = "GrupAdi";
        this.rcmbAcenteTipi.ValueMember = "AcenteKodu";
        this.rcmbAcenteTipi.CheckedMember = "secim";

        this.rcmbAcenteTipi.SelectedIndex = -1;
    }
    /// <summary>
    /// Unlike the other two fill methods, this one does not reset SelectedIndex after binding.
    /// </summary>
    private void rcmbBrans_()
    {
        foreach (var item in AppData.Specialties.Where(x => x.secim == true).ToList())
        {
            item.secim = false;
        }
        this.rcmbBrans.DataSource = AppData.Specialties;
        this.rcmbBrans.DisplayMember = "BransAdi";
        this.rcmbBrans.ValueMember = "BransNo";
        this.rcmbBrans.CheckedMember = "secim";
    }
    /// <summary>
    /// Every listing goes through here: the search box Enter key, the clear button and each
    /// successful action. Sirketler, Subeler and AcenteTipi are sent as empty lists. Only Branslar,
    /// Kaynaklar and Sirketler2 are filled from the checked items.
    /// </summary>
    private void list()
    {
        this.loadWait.Dock = DockStyle.Fill;
        this.loadWait.Visible = true;
        this.rpnlFilter.Enabled = false;
        this.radPanel3.Enabled = false;
        PoliceFiltreSurregate filtre = new PoliceFiltreSurregate();
        filtre.Branslar = new List<int>();
        filtre.Sirketler = new List<string>();
        filtre.Kaynaklar = new List<int>();
        filtre.Subeler = new List<int>();
        filtre.AcenteTipi = new List<int>();
        filtre.Sirketler2 = new List<Sirketler2>();
        filtre.Arama = this.searchTextBox.Text;
        PoliceServiceClient ps;
        RadDropDownListElement mcmbDurumElement = ((RadDropDownListElement)this.mcmbDurum.Children[3]);
        // The status is sent as the raw selected index, which is -1 when nothing is selected.
        filtre.Durum = mcmbDurumElement.SelectedIndex;
        foreach (var item in AppData.PolicyCompanies.Where(x => x.secim == true))
        {
            filtre.Sirketler2.Add(new Sirketler2 { AcenteKodu = item.AcenteKodu, SirketKodu = item.SirketKodu });
        }
        foreach (var item in AppData.Agencies.Where(x => x.secim == true))
        {
            filtre.Kaynaklar.Add(item.AcenteID);
        }
        foreach (var item in AppData.Specialties.Where(x => x.secim == true))
        {
            filtre.Branslar.Add(item.BransNo);
        }

        {
            // A new client is created on each call, and the completion handler is attached to that
            // instance only.
            ps = new PoliceServiceClient("EndPoint_IPolicyService", AppData.PoliceEndpoint);
            // This account list is fetched with a blocking call on the UI thread and finishes
            // before the asynchronous listing starts.
            hesaplar = ps.HesapKartiListesi(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, AppData.CurrentPersonel.PerID);

            ps.TahsilatHavuzuListesiCompleted += new EventHandler<TahsilatHavuzuListesiCompletedEventArgs>(_policeService_TahsilatHavuzuListesiCompleted);
            // Only the date part of each picker is sent. The generated event-based pattern raises
            // the Completed event on the caller's UI context, so the handler can update controls
            // directly.
            ps.TahsilatHavuzuListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, this.rdpStartDate.Value.Date, this.rdpFinishDate.Value.Date, filtre);
        }
    }
    private void _policeService_TahsilatHavuzuListesiCompleted(object sender, TahsilatHavuzuListesiCompletedEventArgs e)
    {
        // On error or cancel, PoolItems and the grid keep their previous contents.
        if (e.Error != null || e.Cancelled)
        {
            this.loadWait.Visible = false;
            this.rpnlFilter.Enabled = true;
            this.radPanel3.Enabled = true;
            return;
        }
        // Result is read only after the Error check, because the generated args throw when Result
        // is read on a failed call.
        PoolItems = e.Result;

        // Setting the data source to null first drops the old binding. BeginUpdate and EndUpdate
        // make the grid redraw once, not for every change.
        this.gridTahsilat.MasterTemplate.BeginUpdate();
        gridTahsilat.DataSource = null;
        gridTahsilat.DataSource = PoolItems;
        this.gridTahsilat.MasterTemplate.EndUpdate();

        // An empty result shows 0 for both the count and the total. The total uses default
        // ToString formatting, not the grid column's N2 format.
        lbAdet.Text = PoolItems.Count().ToString();
        lblTutar.Text = PoolItems.Sum(x => x.Tutar).ToString();

        // The overlay and panels are restored here, after the data is shown. A failed listing
        // restores them above without touching the grid.
        this.loadWait.Visible = false;
        this.rpnlFilter.Enabled = true;
        this.radPanel3.Enabled = true;
    }
    private void searchTextBox_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Return)
        {
            // Pressing Enter runs a full listing with every current filter.
            list();
        }
    }
    /// <summary>
    /// The status index is read only when list() runs, so changing the status has no effect until
    /// the next listing.
    /// </summary>
    private void mcmbDurum_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
    {
    }
    #endregion
    #region RadGridView
    private void rbClearGridSearch_Click(object sender, EventArgs e)
    {
        // Only the search text is cleared; the date, checked-list and status filters stay as they
        // are.
        this.searchTextBox.Text = string.Empty;
        list();
    }
    private void gridTahsilat_ViewRowFormatting(object sender, RowFormattingEventArgs e)
    {
        // The header row gets a fixed light fill and black 8-point text. Data rows are styled from
        // their hidden IsPolice and BackColor cells.
        if (e.RowElement is GridTableHeaderRowElement)
        {
            Font f = new Font(new FontFamily("Segoe UI"), 8);
            e.RowElement.DrawFill = true;
            e.RowElement.BackColor = System.Drawing.ColorTranslator.FromHtml("#def9f4");
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = System.Drawing.Color.Black;
            e.RowElement.Font = f;
        }
        else
        {
            try
            {
                Font f = new Font(new FontFamily("Segoe UI"), 8);
                if (e.RowElement.RowInfo.Cells["IsPolice"].Value != null && (bool)e.RowElement.RowInfo.Cells["IsPolice"].Value == true)
                {
                    e.RowElement.DrawFill = true;
                    e.RowElement.GradientStyle = Telerik.WinControls.GradientStyles.Solid;
                    // BackColor holds an ARGB integer. A null value falls back to red.
                    e.RowElement.BackColor = e.RowElement.RowInfo.Cells["BackColor"].Value == null ? System.Drawing.Color.Red : System.Drawing.Color.FromArgb((int)e.RowElement.RowInfo.Cells["BackColor"].Value);
                    e.RowElement.ForeColor = System.Drawing.Color.White;
                }
                else
                {
                    // Rows without the flag have their local fill values reset. Grid row elements
                    // are reused while scrolling, so without this a plain row could keep the color
                    // of a flagged row.
                    e.RowElement.ResetValue(VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                    e.RowElement.ResetValue(LightVisualElement.GradientStyleProperty, Telerik.WinControls.ValueResetFlags.Local);
                    e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                }
                e.RowElement.Font = f;
            }
            catch { }
        }
        // Every row, the header included, is set to a fixed height of 21.
        e.RowElement.RowInfo.Height = 21;
    }
    private void gridTahsilat_RowFormatting(object sender, RowFormattingEventArgs e)
    {
        // Rows whose payment type is "İptal" get red text. All other rows are set back to black,
        // because row elements are reused.
        if ((string)e.RowElement.RowInfo.Cells["OdemeSekli"].Value == "İptal")
        {
            e.RowElement.ForeColor = System.Drawing.Color.Red;
            return;
        }
        e.RowElement.ForeColor = System.Drawing.Color.Black;
    }
    private void chcbxGrafik_ToggleStateChanged(object sender, StateChangedEventArgs args)
    {
        // Cells[0] is the secim checkbox column, so this header checkbox checks or unchecks every
        // row and changes which items the action buttons send.
        foreach (GridViewRowInfo row in this.gridTahsilat.Rows)
        {
            row.Cells[0].Value = args.ToggleState;
        }
    }
    private void gridTahsilat_CellFormatting(object sender, CellFormattingEventArgs e)
    {
        if (e.Column.Name == "IsFaturaButon")
        {
            // Both command columns show a tick image only when their flag is set and otherwise
            // clear the image, because reused cells would keep the last image. The Fatura value is
            // read as an int, and any nonzero value counts as set.
            GridCommandCellElement cell = (GridCommandCellElement)e.CellElement;
            cell.CommandButton.ImageAlignment = ContentAlignment.MiddleCenter;
            cell.CommandButton.ShowBorder = false;
            cell.CommandButton.ButtonFillElement.Visibility = ElementVisibility.Collapsed;
            cell.CommandButton.ToolTipText = string.Empty;
            if ((int)e.CellElement.Value != 0)
            {
                cell.CommandButton.ToolTipText = "Fatura kesildi";
                cell.CommandButton.Image = Resources2.tick;
            }
            else
            {
                cell.CommandButton.Image = null;
            }
        }
        if (e.Column.Name == "Button")
        {
            GridCommandCellElement cell = (GridCommandCellElement)e.CellElement;
            cell.CommandButton.ImageAlignment = ContentAlignment.MiddleCenter;
            cell.CommandButton.ShowBorder = false;
            cell.CommandButton.ButtonFillElement.Visibility = ElementVisibility.Collapsed;
            cell.CommandButton.ToolTipText = string.Empty;
            // The Sil column's value is read as a bool.
            if ((bool)e.CellElement.Value)
            {
                cell.CommandButton.ToolTipText = "Silinecek";
                cell.CommandButton.Image = Resources2.tick;
            }
            else
            {
                cell.CommandButton.Image = null;
            }
        }
        if (e.CellElement.ColumnInfo.Name == "IsButonu")
        {
            // The note text never shows in the cell; it appears only as a tooltip on the note
            // icon.
            e.CellElement.Text = string.Empty;
            // The & operator evaluates both sides. Casting a null value to string gives null,
            // which is not equal to the empty string, so a null value yields false without
            // throwing, and ToString below is reached only for non-empty text.
            if (e.CellElement.RowInfo.Cells["IsButonu"].Value != null & (string)e.CellElement.RowInfo.Cells["IsButonu"].Value != string.Empty)
            {
                e.CellElement.ToolTipText = e.CellElement.RowInfo.Cells["IsButonu"].Value.ToString();
                e.CellElement.Image = Resources2.note;
                return;
            }
            e.CellElement.Image = null;
        }
    }
    #endregion
    #region Pool
    /// <summary>
    /// Sends only the checked PoolItems entries to the TahsilatHavuzuGuncelle call. With nothing
    /// checked, the list sent is empty.
    /// </summary>
    private void rbtnListele_Click(object sender, EventArgs e)
    {
        this.loadWait.Dock = DockStyle.Fill;
        this.loadWait.Visible = true;
        this.rpnlFilter.Enabled = false;
        this.radPanel3.Enabled = false;
        PoliceServiceClient ps = new PoliceServiceClient("EndPoint_IPolicyService", AppData.PoliceEndpoint);
        ps.TahsilatHavuzuGuncelleCompleted += new EventHandler<TahsilatHavuzuGuncelleCompletedEventArgs>(_policeService_TahsilatHavuzuGuncelleCompleted);
        ps.TahsilatHavuzuGuncelleAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, PoolItems.Where(x => x.secim == true).ToList());
    }
    private void _policeService_TahsilatHavuzuGuncelleCompleted(object sender, TahsilatHavuzuGuncelleCompletedEventArgs e)
    {
        // On success the overlay stays up: list() keeps it visible, and its completion handler
        // hides it after the grid is rebound.
        if (e.Result)
        {
            list();
            return;
        }
        this.loadWait.Visible = false;
        this.rpnlFilter.Enabled = true;
        this.radPanel3.Enabled = true;
    }
    /// <summary>
    /// Unlike the other two actions, this handler does not show the overlay or disable the panels
    /// before the call, but its completion handler still restores them.
    /// </summary>
    private void rbtnOnayla_Click(object sender, EventArgs e)
    {
        try
        {
            PoliceServiceClient ps = new PoliceServiceClient("EndPoint_IPolicyService", AppData.PoliceEndpoint);
            ps.TahsilatHavuzuOnaylaCompleted += new EventHandler<TahsilatHavuzuOnaylaCompletedEventArgs>(_policeService_TahsilatHavuzuOnaylaCompleted);
            ps.TahsilatHavuzuOnaylaAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, PoolItems.Where(x => x.secim == true).ToList());
        }
        catch { }
    }
    private void _policeService_TahsilatHavuzuOnaylaCompleted(object sender, TahsilatHavuzuOnaylaCompletedEventArgs e)
    {
        // The service returns an int here, and only a value above zero triggers a new listing.
        if (e.Result > 0)
        {
            list();
            return;
        }
        this.loadWait.Visible = false;
        this.rpnlFilter.Enabled = true;
        this.radPanel3.Enabled = true;
    }
    /// <summary>
    /// Same flow as the Listele button, but the checked entries go to TahsilatHavuzuSil.
    /// </summary>
    private void rbtnHavuzCikart_Click(object sender, EventArgs e)
    {
        this.loadWait.Dock = DockStyle.Fill;
        this.loadWait.Visible = true;
        this.rpnlFilter.Enabled = false;
        this.radPanel3.Enabled = false;
        PoliceServiceClient ps = new PoliceServiceClient("EndPoint_IPolicyService", AppData.PoliceEndpoint);
        ps.TahsilatHavuzuSilCompleted += new EventHandler<TahsilatHavuzuSilCompletedEventArgs>(_policeService_TahsilatHavuzuSilCompleted);
        ps.TahsilatHavuzuSilAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, PoolItems.Where(x => x.secim == true).ToList());
    }
    private void _policeService_TahsilatHavuzuSilCompleted(object sender, TahsilatHavuzuSilCompletedEventArgs e)
    {
        if (e.Result)
        {
            list();
            return;
        }
        this.loadWait.Visible = false;
        this.rpnlFilter.Enabled = true;
        this.radPanel3.Enabled = true;
    }
    /// <summary>
    /// Clicking the overlay hides it and re-enables the panels without cancelling a pending call. A
    /// later completion still rebinds the grid.
    /// </summary>
    private void loadWait_Click(object sender, EventArgs e)
    {
        this.loadWait.Visible = false;
        this.rpnlFilter.Enabled = true;
        this.radPanel3.Enabled = true;
    }
    #endregion
    #region Export
    /// <summary>
    /// Each export button sets its own file filter before the shared dialog opens. The format codes
    /// are 0 Excel, 1 CSV, 2 HTML and 3 PDF.
    /// </summary>
    private void radButton1_Click(object sender, EventArgs e)
    {
        saveFileDialog1.Filter = "Excel (.xlsx)|*.xlsx";
        ExportToExcel(0);
    }

    private void radButton4_Click(object sender, EventArgs e)
    {
        saveFileDialog1.Filter = "PDF (*.pdf)|*.pdf";
        ExportToExcel(3);
    }
    private void radButton3_Click(object sender, EventArgs e)
    {
        saveFileDialog1.Filter = "CSV (*.csv)|*.csv";
        ExportToExcel(1);
    }
    private void radButton2_Click(object sender, EventArgs e)
    {
        saveFileDialog1.Filter = "HTML (*.html)|*.html";
        ExportToExcel(2);
    }

    /// <summary>
    /// fileOpen becomes true only when the export succeeds and the user answers Yes, and the caller
    /// then opens the file. Only IOException is caught and shown; other exceptions reach the
    /// caller.
    /// </summary>
    private void ExportExcel(string fileName, ref bool fileOpen)
    {
        Telerik.WinControls.UI.Export.ExportToExcelML excelExporter = new Telerik.WinControls.UI.Export.ExportToExcelML(this.gridTahsilat);
        // The sheet name is built from both picker dates in the short date format of the current
        // culture.
        excelExporter.SheetName = "Tahsilat Havuzu " + this.rdpStartDate.Value.ToShortDateString() + "-" + this.rdpFinishDate.Value.ToShortDateString();
        excelExporter.SummariesExportOption = SummariesOption.ExportAll;
        excelExporter.SheetMaxRows = ExcelMaxRows._1048576;
        excelExporter.ExportVisualSettings = true;
        try
        {
            excelExporter.RunExport(fileName);
            RadMessageBox.SetThemeName(this.gridTahsilat.ThemeName);
            DialogResult dr = RadMessageBox.Show("Dosya başarılı bir şekilde kaydedildi. İşlemi gerçekleştirmek istiyor musunuz?", "Tahsilat Havuzu", MessageBoxButtons.YesNo, RadMessageIcon.Question);
            if (dr == DialogResult.Yes)
            {
                fileOpen = true;
            }
        }
        catch (IOException ex)
        {
            RadMessageBox.SetThemeName(this.gridTahsilat.ThemeName);
            RadMessageBox.Show(this, ex.Message, "Tahsilat Havuzu", MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }

    private void ExportPdf(string fileName, ref bool fileOpen)
    {
        Telerik.WinControls.UI.Export.ExportToPDF pdfExporter = new Telerik.WinControls.UI.Export.ExportToPDF(this.gridTahsilat);
        pdfExporter.PdfExportSettings.Title = "Tahsilat Havuzu";
        // 297 by 210 is A4 landscape in millimetres. FitToPageWidth scales the grid columns to fit
        // that width.
        pdfExporter.PdfExportSettings.PageWidth = 297;
        pdfExporter.PdfExportSettings.PageHeight = 210;
        pdfExporter.PageTitle = "Tahsilat Havuzu " + this.rdpStartDate.Value.ToShortDateString() + "-" + this.rdpFinishDate.Value.ToShortDateString();
        pdfExporter.FitToPageWidth = true;
        pdfExporter.SummariesExportOption = SummariesOption.ExportAll;
        pdfExporter.ExportVisualSettings = true;
        try
        {
            pdfExporter.RunExport(fileName);
            RadMessageBox.SetThemeName(this.gridTahsilat.ThemeName);
            DialogResult dr = RadMessageBox.Show("Dosya başarılı bir şekilde kaydedildi. İşlemi gerçekleştirmek istiyor musunuz?", "Tahsilat Havuzu", MessageBoxButtons.YesNo, RadMessageIcon.Question);
            if (dr == DialogResult.Yes)
            {
                fileOpen = true;
            }
        }
        catch (IOException ex)
        {
            RadMessageBox.SetThemeName(this.gridTahsilat.ThemeName);
            RadMessageBox.Show(this, ex.Message, "Tahsilat Havuzu", MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }

    /// <summary>
    /// A cancelled dialog or an empty file name stops before any file is written. A format code
    /// outside 0 to 3 exports nothing and leaves fileOpen false.
    /// </summary>
    private void ExportToExcel(int format)
    {
        if (saveFileDialog1.ShowDialog() != DialogResult.OK)
        {
            return;
        }
        if (saveFileDialog1.FileName.Equals(string.Empty))
        {
            RadMessageBox.SetThemeName(this.gridTahsilat.ThemeName);
            RadMessageBox.Show("Lütfen bir dosya adı giriniz.");
            return;
        }
        string fileName = saveFileDialog1.FileName;
        bool fileOpen = false;
        switch (format)
        {
            case 0:
                ExportExcel(fileName, ref fileOpen);
                break;
            case 1:
                ExportCsv(fileName, ref fileOpen);
                break;
            case 2:
                ExportHtml(fileName, ref fileOpen);
                break;
            case 3:
                ExportPdf(fileName, ref fileOpen);
                break;
        }
        if (fileOpen)
        {
            try
            {
                // Opens the saved file with the program associated with its extension. Any failure
                // is shown in a message box and does not propagate.
                System.Diagnostics.Process.Start(fileName);
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(string.Format("Dosya açılamadı.\nHata: {0}", ex.Message), "Hata", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }
    }

    /// <summary>
    /// Only the summaries option is set, because CSV carries no visual styling.
    /// </summary>
    private void ExportCsv(string fileName, ref bool fileOpen)
    {
        Telerik.WinControls.UI.Export.ExportToCSV csvExporter = new Telerik.WinControls.UI.Export.ExportToCSV(this.gridTahsilat);
        csvExporter.SummariesExportOption = SummariesOption.ExportAll;
        try
        {
            csvExporter.RunExport(fileName);
            RadMessageBox.SetThemeName(this.gridTahsilat.ThemeName);
            DialogResult dr = RadMessageBox.Show("Dosya başarılı bir şekilde kaydedildi. İşlemi gerçekleştirmek istiyor musunuz?", "Tahsilat Havuzu", MessageBoxButtons.YesNo, RadMessageIcon.Question);
            if (dr == DialogResult.Yes)
            {
                fileOpen = true;
            }
        }
        catch (IOException ex)
        {
            RadMessageBox.SetThemeName(this.gridTahsilat.ThemeName);
            RadMessageBox.Show(this, ex.Message, "Tahsilat Havuzu", MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }

    private void ExportHtml(string fileName, ref bool fileOpen)
    {
        // Visual settings are exported, so the colors set by the formatting handlers can carry
        // into the HTML table.
        Telerik.WinControls.UI.Export.ExportToHTML htmlExporter = new Telerik.WinControls.UI.Export.ExportToHTML(this.gridTahsilat);
        htmlExporter.SummariesExportOption = SummariesOption.ExportAll;
        htmlExporter.ExportVisualSettings = true;
        htmlExporter.TableCaption = "Tahsilat Havuzu";
        try
        {
            htmlExporter.RunExport(fileName);
            RadMessageBox.SetThemeName(this.gridTahsilat.ThemeName);
            DialogResult dr = RadMessageBox.Show("Dosya başarılı bir şekilde kaydedildi. İşlemi gerçekleştirmek istiyor musunuz?", "Tahsilat Havuzu", MessageBoxButtons.YesNo, RadMessageIcon.Question);
            if (dr == DialogResult.Yes)
            {
                fileOpen = true;
            }
        }
        catch (IOException ex)
        {
            RadMessageBox.SetThemeName(this.gridTahsilat.ThemeName);
            RadMessageBox.Show(this, ex.Message, "Tahsilat Havuzu", MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }

    /// <summary>
    /// Hidden columns are left out of the printout, so the IsPolice and BackColor helper columns do
    /// not print. The column header repeats on each page, and the grid is scaled to fit the page
    /// width.
    /// </summary>
    private void rbtn65_Click(object sender, EventArgs e)
    {
        GridPrintStyle style = new GridPrintStyle();
        style.FitWidthMode = PrintFitWidthMode.FitPageWidth;
        style.PrintGrouping = true;
        style.PrintSummaries = false;
        style.PrintHeaderOnEachPage = true;
        style.PrintHiddenColumns = false;
        this.gridTahsilat.PrintStyle = style;
        this.gridTahsilat.PrintPreview();
    }
    #endregion
}
