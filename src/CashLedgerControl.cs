/*
 * Shows a cash ledger from a remote service for one chosen account and date, in a grid with four
 * summary figures. On load the calendar is set to today and the account plan is requested. When
 * the plan arrives, it is filtered into the account drop-down and the ledger is requested.
 * Changing the date or pressing the refresh button requests the ledger again. Each request creates
 * its own service client and completes asynchronously, rebinding the grid and the labels. The grid
 * can be exported to an Excel file, which the user may then open.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using TransferLibrary.ServicePolice;
using System.Drawing;
using TransferLibrary.ServiceDB;
using System.Diagnostics;
using Telerik.WinControls.UI.Export;
using System.Linq;
using TransferLibrary;
using TBLibrary;

public sealed class CashLedgerControl : System.Windows.Forms.UserControl
{
    decimal devirBakiye;
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.SaveFileDialog sfdExcell;
    private Telerik.WinControls.UI.RadPanel pnlUst;
    private Telerik.WinControls.UI.RadButton btnSirkulerPdf;
    private Telerik.WinControls.UI.RadPanel pnlButonlar;
    private Telerik.WinControls.UI.RadButton btnEkler;
    private Telerik.WinControls.UI.RadPanel pnlSag;
    private Telerik.WinControls.UI.RadPanel pnlSagIc;
    private Telerik.WinControls.UI.RadButton btnYenile;
    private Telerik.WinControls.UI.RadPanel pnlBosluk;
    private System.Windows.Forms.ContextMenuStrip cmsGrid;
    private System.Windows.Forms.ToolStripMenuItem tsmiAktar;
    private Telerik.WinControls.UI.RadCalendar dtpTarih;
    private Telerik.WinControls.UI.RadDropDownList cbx;
    private Telerik.WinControls.UI.RadDropDownList cbxFirma;
    private Telerik.WinControls.UI.RadPanel pnlOzet;
    private Telerik.WinControls.UI.RadPanel pnlToplam;
    private Telerik.WinControls.UI.RadLabel lblTot;
    private Telerik.WinControls.UI.RadLabel lblToplamBaslik;
    private Telerik.WinControls.UI.RadLabel lblAyrac;
    private Telerik.WinControls.UI.RadPanel pnlBakiye;
    private Telerik.WinControls.UI.RadLabel lblBakiye;
    private Telerik.WinControls.UI.RadButton btnBakiye;
    private Telerik.WinControls.UI.RadPanel pnlGunToplam;
    private Telerik.WinControls.UI.RadLabel lblGTotal;
    private Telerik.WinControls.UI.RadLabel lblGunToplamBaslik;
    private Telerik.WinControls.UI.RadPanel pnlDevir;
    private Telerik.WinControls.UI.RadLabel lblDevir;
    private Telerik.WinControls.UI.RadLabel lblDevirBaslik;
    private Telerik.WinControls.UI.RadGridView dgv;
    public CashLedgerControl()
    {
        InitializeComponent();
        // The first override gives the refresh button its image for the default theme state, and
        // the second gives it one for the state named in the third argument.
        this.btnYenile.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.aim(), string.Empty);
        this.btnYenile.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.ain(), "Dispose");
    }
    private void CashLedgerControl_Load(object sender, System.EventArgs e)
    {
        // Setting the date raises SelectionChanged and so calls KasaDefteriGetir. The account list
        // has not arrived yet, so that call finds no selected account and sends nothing.
        dtpTarih.SelectedDate = DateTime.Now;
        HesapPlaniGetir();
        // The account-plan reply comes back asynchronously, so this index is normally set before
        // the first ledger request reads cbxFirma.Text.
        cbxFirma.SelectedIndex = 0;
    }
    private void HesapPlaniGetir()
    {
        var pc = new PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);
        pc.HesapPlaniCompleted += pc_HesapPlaniCompleted;
        // The stored user name and password go with every call. The reply is handled by
        // pc_HesapPlaniCompleted, attached just above.
        pc.HesapPlaniAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre,3,string.Empty);
    }
    void pc_HesapPlaniCompleted(object sender, HesapPlaniCompletedEventArgs e)
    {
        // A failed call, a filtered list with no entries (so index 0 is invalid) or any other
        // exception is swallowed here. The drop-down and the grid then stay unloaded.
        try
        {
            var list = e.Result;
            cbx.DataSource = null;
            // Only entries whose HesapTurum is 3 are offered. Firma is shown, and Kod is the value
            // that KasaDefteriGetir later parses as an int.
            cbx.DataSource = list.Where(x => x.HesapTurum == 3).ToList();
            cbx.DisplayMember = "Firma";
            cbx.ValueMember = "Kod";
            cbx.SelectedIndex = 0;
            // The ledger is requested explicitly here because no selection-change handler is
            // attached to cbx.
            KasaDefteriGetir();
        }
        catch
        {
        }
    }
    private void KasaDefteriGetir()
    {
        try
        {
            if (cbx.SelectedValue != null)
            {
                // A Kod that is not a whole number throws here, and the empty catch below drops
                // the request silently.
                int hesapkod = int.Parse( cbx.SelectedValue.ToString());
                var pc = new PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);
                pc.KasaDefteriCompleted += pc_KasaDefteriCompleted;
                // Only the date part of the calendar selection is sent, together with the text of
                // cbxFirma and the account code.
                pc.KasaDefteriAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre,dtpTarih.SelectedDate.Date,cbxFirma.Text,hesapkod);
            }
        }
        catch
        {
        }
    }
    /// <summary>
    /// Runs when the async call completes; a failed or cancelled call leaves the grid and labels
    /// as they were.
    /// </summary>
    void pc_KasaDefteriCompleted(object sender, KasaDefteriCompletedEventArgs e)
    {
        if (e.Error != null || e.Cancelled) return;
        CariDefterSurregate gelen = e.Result;
        // Clearing the source first makes the grid drop its old binding before the new rows are
        // attached.
        dgv.DataSource = null;
        dgv.DataSource = gelen.cari;
        // C2 formats with the current culture's currency symbol and two decimals; for example,
        // 1234.5 shows as $1,234.50 under en-US.
        lblDevir.Text = string.Format("{0:C2}",gelen.DevirBakiye);
        lblGTotal.Text = string.Format("{0:C2}",gelen.GunToplam);
        lblBakiye.Text = string.Format("{0:C2}",gelen.Bakiye);
        lblTot.Text = string.Format("{0:C2}",gelen.ToplamBakiye);
    }
    /// <summary>
    /// Despite its name, this handler is attached to the refresh button's Click event and simply
    /// reloads the ledger.
    /// </summary>
    private void lbxcmbAcenta_SelectedValueChanged(object sender, System.EventArgs e)
    {
        KasaDefteriGetir();
    }
    private void btnEkler_Click(object sender, System.EventArgs e)
    {
        sfdExcell.Filter = "Excel Dosyaları (*.xlsx)|*.xlsx";
        // Passing 0 selects the Excel export path in DosyaKaydet.
        DosyaKaydet(0);
    }
    #region Excel Çıktısı Al
    /// <summary>
    /// Exports dgv to the given path. actik is set to true only when the export succeeds and the
    /// user answers Yes. An IOException, such as when the file is open elsewhere, is shown as a
    /// message, and other exceptions reach the caller.
    /// </summary>
    private void ExceleAktar(string dosyaYolu,ref bool actik)
    {
        var export = new ExportToExcelML(dgv);
        export.SheetName = "Kasa " + dtpTarih.SelectedDate.ToShortDateString();
        // This exports the bottom summary row with its two Sum items, as well as the data rows.
        export.SummariesExportOption = SummariesOption.ExportAll;
        export.SheetMaxRows = ExcelMaxRows._1048576;
        export.ExportVisualSettings = true;
        try
        {
            export.RunExport(dosyaYolu);
            
            RadMessageBox.SetThemeName(dgv.ThemeName);
            var soru = RadMessageBox.Show("Başarıyla kaydedildi\nDosyayı açmak ister misiniz?", "BİLGİ", MessageBoxButtons.YesNo, RadMessageIcon.Question);
            if (soru == DialogResult.Yes)
            {
                actik = true;
            }
        }
        catch (System.IO.IOException ex)
        {
            RadMessageBox.SetThemeName(dgv.ThemeName);
            RadMessageBox.Show(this, ex.Message, "UYARI", MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }
    /// <summary>
    /// islem chooses the export kind. Only 0 is handled, so any other value shows the dialog but
    /// writes nothing.
    /// </summary>
    private void DosyaKaydet(int islem)
    {
        if (sfdExcell.ShowDialog() == System.Windows.Forms.DialogResult.OK)
        {
            if (sfdExcell.FileName.Equals(string.Empty))
            {
                RadMessageBox.SetThemeName(dgv.ThemeName);
                RadMessageBox.Show("Lütfen boş olmayan bir dosya adı yazın");
                return;
            }
            
            string dosyaadi = sfdExcell.FileName;
            bool actik=false;
            if (islem == 0)
            {
                ExceleAktar(dosyaadi,ref actik);
            }
            // actik stays false on a cancelled question or a failed export, so the file is opened
            // only after a successful save and a Yes.
            if (actik == true)
            {
                try
                {
                    // Starting a process with the document path lets the shell open it with the
                    // program registered for .xlsx files.
                    System.Diagnostics.Process prc = new System.Diagnostics.Process();
                    prc.StartInfo.FileName = dosyaadi;
                    prc.Start();
                }
                catch (Exception ex)
                {
                    RadMessageBox.Show(string.Format("Dosya açılırken bir hata oluştu\nDetay:\n{0}\n", ex.Message), "Hata", MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
        }
    }
    #endregion
    private void btnSirkülerPdf_Click(object sender, System.EventArgs e)
    {
        

    }
    
    /// <summary>
    /// The grid reuses row elements while scrolling. The header row gets a local navy fill, so
    /// every other row resets those local values; without the reset, the header colours would carry
    /// over onto recycled data rows.
    /// </summary>
    private void dgvMain_ViewRowFormatting(object sender, RowFormattingEventArgs e)
    {
        try
        {
            Font f = new System.Drawing.Font(new FontFamily("Segoe UI Semibold"), 9);
            if (e.RowElement is GridTableHeaderRowElement)
            {
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = Color.Navy;
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = f;
                e.RowElement.RowInfo.Height = 22;
                return;
            }
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.BackColorProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, ValueResetFlags.Local);
            e.RowElement.Font = f;
            e.RowElement.RowInfo.Height = 22;
        }
        catch
        {
        }
    }
    private void dtpTarih_SelectionChanged(object sender, EventArgs e)
    {
        KasaDefteriGetir();
    }

    /// <summary>
    /// Summary cells get only a one-pixel dim-gray top line, a right-aligned bold font and two
    /// pixels of right padding, so the totals stand apart from the data rows.
    /// </summary>
    private void dgv_CellFormatting(object sender, CellFormattingEventArgs e)
    {
        if (e.CellElement is GridSummaryCellElement)
        {
            e.CellElement.DrawBorder = true;
            e.CellElement.BorderBoxStyle = BorderBoxStyle.FourBorders;
            e.CellElement.BorderLeftWidth = 0;
            e.CellElement.BorderRightWidth = 0;
            e.CellElement.BorderBottomWidth = 0;
            e.CellElement.BorderTopWidth = 1;
            e.CellElement.BorderTopColor = System.Drawing.Color.DimGray;
            e.CellElement.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;

            e.CellElement.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            e.CellElement.Font = new System.Drawing.Font(new FontFamily("Segoe UI Semibold"), 9, System.Drawing.FontStyle.Bold);
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// This builds the layout: a top bar with the account and second drop-downs and the refresh
    /// button, and a right panel with the export buttons, the calendar and the summary labels. The
    /// grid fills the rest of the control. The grid has seven columns, and its bottom summary row
    /// sums two of them. The refresh button, calendar, grid formatting events and Load are wired to
    /// the handlers above.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem5 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem1 = new Telerik.WinControls.UI.GridViewSummaryItem();
        Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem2 = new Telerik.WinControls.UI.GridViewSummaryItem();
        Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
        this.sfdExcell = new System.Windows.Forms.SaveFileDialog();
        this.pnlUst = new Telerik.WinControls.UI.RadPanel();
        this.btnYenile = new Telerik.WinControls.UI.RadButton();
        this.cbxFirma = new Telerik.WinControls.UI.RadDropDownList();
        this.pnlBosluk = new Telerik.WinControls.UI.RadPanel();
        this.cbx = new Telerik.WinControls.UI.RadDropDownList();
        this.pnlButonlar = new Telerik.WinControls.UI.RadPanel();
        this.btnSirkulerPdf = new Telerik.WinControls.UI.RadButton();
        this.btnEkler = new Telerik.WinControls.UI.RadButton();
        this.cmsGrid = new System.Windows.Forms.ContextMenuStrip(this.components);
        this.tsmiAktar = new System.Windows.Forms.ToolStripMenuItem();
        this.pnlSag = new Telerik.WinControls.UI.RadPanel();
        this.pnlSagIc = new Telerik.WinControls.UI.RadPanel();
        this.pnlOzet = new Telerik.WinControls.UI.RadPanel();
        this.pnlToplam = new Telerik.WinControls.UI.RadPanel();
        this.lblTot = new Telerik.WinControls.UI.RadLabel();
        this.lblToplamBaslik = new Telerik.WinControls.UI.RadLabel();
        this.lblAyrac = new Telerik.WinControls.UI.RadLabel();
        this.pnlBakiye = new Telerik.WinControls.UI.RadPanel();
        this.lblBakiye = new Telerik.WinControls.UI.RadLabel();
        this.btnBakiye = new Telerik.WinControls.UI.RadButton();
        this.pnlGunToplam = new Telerik.WinControls.UI.RadPanel();
        this.lblGTotal = new Telerik.WinControls.UI.RadLabel();
        this.lblGunToplamBaslik = new Telerik.WinControls.UI.RadLabel();
        this.pnlDevir = new Telerik.WinControls.UI.RadPanel();
        this.lblDevir = new Telerik.WinControls.UI.RadLabel();
        this.lblDevirBaslik = new Telerik.WinControls.UI.RadLabel();
        this.dtpTarih = new Telerik.WinControls.UI.RadCalendar();
        this.dgv = new Telerik.WinControls.UI.RadGridView();
        ((System.ComponentModel.ISupportInitialize)(this.pnlUst)).BeginInit();
        this.pnlUst.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.btnYenile)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbxFirma)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnlBosluk)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbx)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnlButonlar)).BeginInit();
        this.pnlButonlar.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.btnSirkulerPdf)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnEkler)).BeginInit();
        this.cmsGrid.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pnlSag)).BeginInit();
        this.pnlSag.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pnlSagIc)).BeginInit();
        this.pnlSagIc.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pnlOzet)).BeginInit();
        this.pnlOzet.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pnlToplam)).BeginInit();
        this.pnlToplam.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.lblTot)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblToplamBaslik)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblAyrac)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnlBakiye)).BeginInit();
        this.pnlBakiye.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.lblBakiye)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnBakiye)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnlGunToplam)).BeginInit();
        this.pnlGunToplam.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.lblGTotal)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblGunToplamBaslik)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnlDevir)).BeginInit();
        this.pnlDevir.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.lblDevir)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblDevirBaslik)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtpTarih)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dgv.MasterTemplate)).BeginInit();
        this.SuspendLayout();
        // 
        // pnlUst
        // 
        this.pnlUst.Controls.Add(this.btnYenile);
        this.pnlUst.Controls.Add(this.cbxFirma);
        this.pnlUst.Controls.Add(this.pnlBosluk);
        this.pnlUst.Controls.Add(this.cbx);
        this.pnlUst.Dock = System.Windows.Forms.DockStyle.Top;
        this.pnlUst.Location = new System.Drawing.Point(0, 0);
        this.pnlUst.Name = "";
        this.pnlUst.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
        this.pnlUst.Size = new System.Drawing.Size(944, 42);
        this.pnlUst.TabIndex = 26;
        ((Telerik.WinControls.UI.RadPanelElement)(this.pnlUst.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlUst.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btnYenile
        // 
        this.btnYenile.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnYenile.Dock = System.Windows.Forms.DockStyle.Left;
        this.btnYenile.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnYenile.Location = new System.Drawing.Point(300, 8);
        this.btnYenile.Name = "";
        this.btnYenile.Size = new System.Drawing.Size(41, 26);
        this.btnYenile.TabIndex = 391;
        this.btnYenile.Click += new System.EventHandler(this.lbxcmbAcenta_SelectedValueChanged);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnYenile.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnYenile.GetChildAt(0))).Text = string.Empty;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnYenile.GetChildAt(0))).ToolTipText = "";
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnYenile.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnYenile.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // cbxFirma
        // 
        this.cbxFirma.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.cbxFirma.AutoSize = false;
        this.cbxFirma.DefaultItemsCountInDropDown = 15;
        this.cbxFirma.Dock = System.Windows.Forms.DockStyle.Left;
        this.cbxFirma.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        this.cbxFirma.Font = new System.Drawing.Font("Segoe UI Semibold", 9F);
        this.cbxFirma.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
        radListDataItem1.Text = "";
        radListDataItem2.Text = "";
        radListDataItem3.Text = "";
        radListDataItem4.Text = "";
        radListDataItem5.Text = "";
        this.cbxFirma.Items.Add(radListDataItem1);
        this.cbxFirma.Items.Add(radListDataItem2);
        this.cbxFirma.Items.Add(radListDataItem3);
        this.cbxFirma.Items.Add(radListDataItem4);
        this.cbxFirma.Items.Add(radListDataItem5);
        this.cbxFirma.Location = new System.Drawing.Point(206, 8);
        this.cbxFirma.Name = "";
        this.cbxFirma.Size = new System.Drawing.Size(94, 26);
        this.cbxFirma.TabIndex = 425;
        this.cbxFirma.ThemeName = "";
        this.cbxFirma.UseCompatibleTextRendering = false;
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.cbxFirma.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.cbxFirma.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = true;
        ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.cbxFirma.GetChildAt(0).GetChildAt(2).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
        ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.cbxFirma.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.cbxFirma.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.cbxFirma.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.cbxFirma.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.cbxFirma.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.cbxFirma.GetChildAt(0).GetChildAt(3))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
        ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.cbxFirma.GetChildAt(0).GetChildAt(3).GetChildAt(2).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
        // 
        // pnlBosluk
        // 
        this.pnlBosluk.BackColor = System.Drawing.Color.Transparent;
        this.pnlBosluk.Dock = System.Windows.Forms.DockStyle.Left;
        this.pnlBosluk.Location = new System.Drawing.Point(199, 8);
        this.pnlBosluk.Name = "";
        this.pnlBosluk.Size = new System.Drawing.Size(7, 26);
        this.pnlBosluk.TabIndex = 420;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.pnlBosluk.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlBosluk.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // cbx
        // 
        this.cbx.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.cbx.AutoSize = false;
        this.cbx.DefaultItemsCountInDropDown = 15;
        this.cbx.Dock = System.Windows.Forms.DockStyle.Left;
        this.cbx.Font = new System.Drawing.Font("Segoe UI Semibold", 8F);
        this.cbx.Location = new System.Drawing.Point(0, 8);
        this.cbx.Name = "";
        this.cbx.Size = new System.Drawing.Size(199, 26);
        this.cbx.TabIndex = 424;
        this.cbx.ThemeName = "";
        this.cbx.UseCompatibleTextRendering = false;
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.cbx.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
        ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.cbx.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
        ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.cbx.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.cbx.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.cbx.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.cbx.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.cbx.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // pnlButonlar
        // 
        this.pnlButonlar.BackColor = System.Drawing.Color.Transparent;
        this.pnlButonlar.Controls.Add(this.btnSirkulerPdf);
        this.pnlButonlar.Controls.Add(this.btnEkler);
        this.pnlButonlar.Dock = System.Windows.Forms.DockStyle.Top;
        this.pnlButonlar.Location = new System.Drawing.Point(20, 0);
        this.pnlButonlar.Name = "";
        this.pnlButonlar.Size = new System.Drawing.Size(282, 42);
        this.pnlButonlar.TabIndex = 366;
        this.pnlButonlar.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadPanelElement)(this.pnlButonlar.GetChildAt(0))).AutoSize = true;
        ((Telerik.WinControls.UI.RadPanelElement)(this.pnlButonlar.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadPanelElement)(this.pnlButonlar.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadPanelElement)(this.pnlButonlar.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadPanelElement)(this.pnlButonlar.GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.pnlButonlar.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlButonlar.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btnSirkulerPdf
        // 
        this.btnSirkulerPdf.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnSirkulerPdf.Dock = System.Windows.Forms.DockStyle.Left;
        this.btnSirkulerPdf.Font = new System.Drawing.Font("Segoe UI Semibold", 7F);
        this.btnSirkulerPdf.ForeColor = System.Drawing.Color.FromArgb(33, 11, 79);
        this.btnSirkulerPdf.Image = Resources2.agi();
        this.btnSirkulerPdf.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnSirkulerPdf.Location = new System.Drawing.Point(0, 0);
        this.btnSirkulerPdf.Name = "";
        this.btnSirkulerPdf.Size = new System.Drawing.Size(35, 42);
        this.btnSirkulerPdf.TabIndex = 308;
        this.btnSirkulerPdf.ThemeName = "";
        this.btnSirkulerPdf.Click += new System.EventHandler(this.btnSirkülerPdf_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnSirkulerPdf.GetChildAt(0))).Image = Resources2.agi();
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnSirkulerPdf.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnSirkulerPdf.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnSirkulerPdf.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btnEkler
        // 
        this.btnEkler.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnEkler.Dock = System.Windows.Forms.DockStyle.Right;
        this.btnEkler.Font = new System.Drawing.Font("Segoe UI Semibold", 7F);
        this.btnEkler.ForeColor = System.Drawing.Color.FromArgb(33, 11, 79);
        this.btnEkler.Image = Resources2.aaq();
        this.btnEkler.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnEkler.Location = new System.Drawing.Point(247, 0);
        this.btnEkler.Name = "";
        this.btnEkler.Size = new System.Drawing.Size(35, 42);
        this.btnEkler.TabIndex = 304;
        this.btnEkler.ThemeName = "";
        this.btnEkler.Click += new System.EventHandler(this.btnEkler_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnEkler.GetChildAt(0))).Image = Resources2.aaq();
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnEkler.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnEkler.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnEkler.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // cmsGrid
        // 
        this.cmsGrid.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.tsmiAktar});
        this.cmsGrid.Name = "";
        this.cmsGrid.Size = new System.Drawing.Size(118, 26);
        // 
        // tsmiAktar
        // 
        this.tsmiAktar.Image = Resources2.zo();
        this.tsmiAktar.Name = "";
        this.tsmiAktar.Size = new System.Drawing.Size(117, 22);
        this.tsmiAktar.Text = "";
        // 
        // pnlSag
        // 
        this.pnlSag.Controls.Add(this.pnlSagIc);
        this.pnlSag.Dock = System.Windows.Forms.DockStyle.Right;
        this.pnlSag.Location = new System.Drawing.Point(944, 0);
        this.pnlSag.Name = "";
        this.pnlSag.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
        this.pnlSag.Size = new System.Drawing.Size(304, 603);
        this.pnlSag.TabIndex = 25;
        ((Telerik.WinControls.UI.RadPanelElement)(this.pnlSag.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlSag.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // pnlSagIc
        // 
        this.pnlSagIc.Controls.Add(this.pnlOzet);
        this.pnlSagIc.Controls.Add(this.dtpTarih);
        this.pnlSagIc.Controls.Add(this.pnlButonlar);
        this.pnlSagIc.Dock = System.Windows.Forms.DockStyle.Right;
        this.pnlSagIc.Location = new System.Drawing.Point(-3, 0);
        this.pnlSagIc.Name = "";
        this.pnlSagIc.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
        this.pnlSagIc.Size = new System.Drawing.Size(302, 603);
        this.pnlSagIc.TabIndex = 23;
        ((Telerik.WinControls.UI.RadPanelElement)(this.pnlSagIc.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlSagIc.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // pnlOzet
        // 
        this.pnlOzet.Controls.Add(this.pnlToplam);
        this.pnlOzet.Controls.Add(this.lblAyrac);
        this.pnlOzet.Controls.Add(this.pnlBakiye);
        this.pnlOzet.Controls.Add(this.pnlGunToplam);
        this.pnlOzet.Controls.Add(this.pnlDevir);
        this.pnlOzet.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.pnlOzet.Location = new System.Drawing.Point(20, 455);
        this.pnlOzet.Name = "";
        this.pnlOzet.Padding = new System.Windows.Forms.Padding(10);
        this.pnlOzet.Size = new System.Drawing.Size(282, 148);
        this.pnlOzet.TabIndex = 368;
        ((Telerik.WinControls.UI.RadPanelElement)(this.pnlOzet.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(10);
        ((Telerik.WinControls.UI.RadPanelElement)(this.pnlOzet.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlOzet.GetChildAt(0).GetChildAt(1))).BorderDrawMode = Telerik.WinControls.BorderDrawModes.LeftOverBottom;
        // 
        // pnlToplam
        // 
        this.pnlToplam.BackColor = System.Drawing.Color.FromArgb(234, 249, 252);
        this.pnlToplam.Controls.Add(this.lblTot);
        this.pnlToplam.Controls.Add(this.lblToplamBaslik);
        this.pnlToplam.Dock = System.Windows.Forms.DockStyle.Top;
        this.pnlToplam.Location = new System.Drawing.Point(10, 99);
        this.pnlToplam.Name = "";
        this.pnlToplam.Size = new System.Drawing.Size(262, 40);
        this.pnlToplam.TabIndex = 315;
        ((Telerik.WinControls.UI.RadPanelElement)(this.pnlToplam.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadPanelElement)(this.pnlToplam.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlToplam.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // lblTot
        // 
        this.lblTot.AutoSize = false;
        this.lblTot.BackColor = System.Drawing.Color.Transparent;
        this.lblTot.Cursor = System.Windows.Forms.Cursors.Hand;
        this.lblTot.Dock = System.Windows.Forms.DockStyle.Fill;
        this.lblTot.Font = new System.Drawing.Font("", 20F);
        this.lblTot.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
        this.lblTot.Location = new System.Drawing.Point(141, 0);
        this.lblTot.Name = "";
        this.lblTot.Size = new System.Drawing.Size(121, 40);
        this.lblTot.TabIndex = 3;
        this.lblTot.Text = "";
        this.lblTot.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // lblToplamBaslik
        // 
        this.lblToplamBaslik.AutoSize = false;
        this.lblToplamBaslik.BackColor = System.Drawing.Color.Transparent;
        this.lblToplamBaslik.Dock = System.Windows.Forms.DockStyle.Left;
        this.lblToplamBaslik.Font = new System.Drawing.Font("", 15F);
        this.lblToplamBaslik.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
        this.lblToplamBaslik.Location = new System.Drawing.Point(0, 0);
        this.lblToplamBaslik.Name = "";
        this.lblToplamBaslik.Size = new System.Drawing.Size(141, 40);
        this.lblToplamBaslik.TabIndex = 2;
        this.lblToplamBaslik.Text = "";
        this.lblToplamBaslik.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblAyrac
        // 
        this.lblAyrac.AutoSize = false;
        this.lblAyrac.BackColor = System.Drawing.Color.Transparent;
        this.lblAyrac.Dock = System.Windows.Forms.DockStyle.Top;
        this.lblAyrac.Font = new System.Drawing.Font("", 15F);
        this.lblAyrac.ForeColor = System.Drawing.Color.Green;
        this.lblAyrac.Location = new System.Drawing.Point(10, 94);
        this.lblAyrac.Name = "";
        this.lblAyrac.Size = new System.Drawing.Size(262, 5);
        this.lblAyrac.TabIndex = 317;
        this.lblAyrac.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // pnlBakiye
        // 
        this.pnlBakiye.Controls.Add(this.lblBakiye);
        this.pnlBakiye.Controls.Add(this.btnBakiye);
        this.pnlBakiye.Dock = System.Windows.Forms.DockStyle.Top;
        this.pnlBakiye.Location = new System.Drawing.Point(10, 66);
        this.pnlBakiye.Name = "";
        this.pnlBakiye.Size = new System.Drawing.Size(262, 28);
        this.pnlBakiye.TabIndex = 318;
        ((Telerik.WinControls.UI.RadPanelElement)(this.pnlBakiye.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlBakiye.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // lblBakiye
        // 
        this.lblBakiye.AutoSize = false;
        this.lblBakiye.BackColor = System.Drawing.Color.Transparent;
        this.lblBakiye.Cursor = System.Windows.Forms.Cursors.Hand;
        this.lblBakiye.Dock = System.Windows.Forms.DockStyle.Fill;
        this.lblBakiye.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
        this.lblBakiye.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
        this.lblBakiye.Location = new System.Drawing.Point(116, 0);
        this.lblBakiye.Name = "";
        this.lblBakiye.Size = new System.Drawing.Size(146, 28);
        this.lblBakiye.TabIndex = 3;
        this.lblBakiye.Text = "";
        this.lblBakiye.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // btnBakiye
        // 
        this.btnBakiye.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnBakiye.Dock = System.Windows.Forms.DockStyle.Left;
        this.btnBakiye.Font = new System.Drawing.Font("", 12F);
        this.btnBakiye.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
        this.btnBakiye.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnBakiye.Location = new System.Drawing.Point(0, 0);
        this.btnBakiye.Name = "";
        this.btnBakiye.Size = new System.Drawing.Size(116, 28);
        this.btnBakiye.TabIndex = 310;
        this.btnBakiye.Text = "";
        this.btnBakiye.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnBakiye.GetChildAt(0))).Image = null;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnBakiye.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnBakiye.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnBakiye.GetChildAt(0))).Text = "";
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnBakiye.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnBakiye.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // pnlGunToplam
        // 
        this.pnlGunToplam.Controls.Add(this.lblGTotal);
        this.pnlGunToplam.Controls.Add(this.lblGunToplamBaslik);
        this.pnlGunToplam.Dock = System.Windows.Forms.DockStyle.Top;
        this.pnlGunToplam.Location = new System.Drawing.Point(10, 38);
        this.pnlGunToplam.Name = "";
        this.pnlGunToplam.Size = new System.Drawing.Size(262, 28);
        this.pnlGunToplam.TabIndex = 312;
        ((Telerik.WinControls.UI.RadPanelElement)(this.pnlGunToplam.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlGunToplam.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // lblGTotal
        // 
        this.lblGTotal.AutoSize = false;
        this.lblGTotal.BackColor = System.Drawing.Color.Transparent;
        this.lblGTotal.Dock = System.Windows.Forms.DockStyle.Fill;
        this.lblGTotal.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
        this.lblGTotal.ForeColor = System.Drawing.Color.Black;
        this.lblGTotal.Location = new System.Drawing.Point(96, 0);
        this.lblGTotal.Name = "";
        this.lblGTotal.Size = new System.Drawing.Size(166, 28);
        this.lblGTotal.TabIndex = 3;
        this.lblGTotal.Text = "";
        this.lblGTotal.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // lblGunToplamBaslik
        // 
        this.lblGunToplamBaslik.BackColor = System.Drawing.Color.Transparent;
        this.lblGunToplamBaslik.Dock = System.Windows.Forms.DockStyle.Left;
        this.lblGunToplamBaslik.Font = new System.Drawing.Font("", 12F);
        this.lblGunToplamBaslik.ForeColor = System.Drawing.Color.DimGray;
        this.lblGunToplamBaslik.Location = new System.Drawing.Point(0, 0);
        this.lblGunToplamBaslik.Name = "";
        this.lblGunToplamBaslik.Size = new System.Drawing.Size(96, 28);
        this.lblGunToplamBaslik.TabIndex = 2;
        this.lblGunToplamBaslik.Text = "";
        this.lblGunToplamBaslik.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // pnlDevir
        // 
        this.pnlDevir.Controls.Add(this.lblDevir);
        this.pnlDevir.Controls.Add(this.lblDevirBaslik);
        this.pnlDevir.Dock = System.Windows.Forms.DockStyle.Top;
        this.pnlDevir.Location = new System.Drawing.Point(10, 10);
        this.pnlDevir.Name = "";
        this.pnlDevir.Size = new System.Drawing.Size(262, 28);
        this.pnlDevir.TabIndex = 311;
        ((Telerik.WinControls.UI.RadPanelElement)(this.pnlDevir.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlDevir.GetChildAt(0).GetChildAt(1))).BorderDrawMode = Telerik.WinControls.BorderDrawModes.TopOverLeft;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlDevir.GetChildAt(0).GetChildAt(1))).LeftWidth = 0F;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlDevir.GetChildAt(0).GetChildAt(1))).TopWidth = 0F;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlDevir.GetChildAt(0).GetChildAt(1))).RightWidth = 0F;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlDevir.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // lblDevir
        // 
        this.lblDevir.AutoSize = false;
        this.lblDevir.BackColor = System.Drawing.Color.Transparent;
        this.lblDevir.Dock = System.Windows.Forms.DockStyle.Fill;
        this.lblDevir.Font = new System.Drawing.Font("Segoe UI Semibold", 14F);
        this.lblDevir.ForeColor = System.Drawing.Color.DimGray;
        this.lblDevir.Location = new System.Drawing.Point(129, 0);
        this.lblDevir.Name = "";
        this.lblDevir.Size = new System.Drawing.Size(133, 28);
        this.lblDevir.TabIndex = 3;
        this.lblDevir.Text = "";
        this.lblDevir.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // lblDevirBaslik
        // 
        this.lblDevirBaslik.BackColor = System.Drawing.Color.Transparent;
        this.lblDevirBaslik.Dock = System.Windows.Forms.DockStyle.Left;
        this.lblDevirBaslik.Font = new System.Drawing.Font("", 12F);
        this.lblDevirBaslik.ForeColor = System.Drawing.Color.DimGray;
        this.lblDevirBaslik.Location = new System.Drawing.Point(0, 0);
        this.lblDevirBaslik.Name = "";
        this.lblDevirBaslik.Size = new System.Drawing.Size(129, 28);
        this.lblDevirBaslik.TabIndex = 2;
        this.lblDevirBaslik.Text = "";
        this.lblDevirBaslik.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // dtpTarih
        // 
        this.dtpTarih.DayNameFormat = Telerik.WinControls.UI.DayNameFormat.FirstTwoLetters;
        this.dtpTarih.Dock = System.Windows.Forms.DockStyle.Top;
        this.dtpTarih.Location = new System.Drawing.Point(20, 42);
        this.dtpTarih.Margin = new System.Windows.Forms.Padding(20, 3, 3, 3);
        this.dtpTarih.Name = "";
        this.dtpTarih.SelectedDates.AddRange(new System.DateTime[] {
        new System.DateTime(1900, 1, 1, 0, 0, 0, 0)});
        this.dtpTarih.ShowRowHeaders = true;
        this.dtpTarih.Size = new System.Drawing.Size(282, 191);
        this.dtpTarih.TabIndex = 367;
        this.dtpTarih.Text = "";
        this.dtpTarih.ThemeName = "";
        this.dtpTarih.SelectionChanged += new System.EventHandler(this.dtpTarih_SelectionChanged);
        ((Telerik.WinControls.UI.RadCalendarElement)(this.dtpTarih.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
        // 
        // dgv
        // 
        this.dgv.BackColor = System.Drawing.Color.FromArgb(233, 252, 249);
        this.dgv.ContextMenuStrip = this.cmsGrid;
        this.dgv.Cursor = System.Windows.Forms.Cursors.Default;
        this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dgv.EnableCustomDrawing = true;
        this.dgv.EnableCustomFiltering = true;
        this.dgv.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F);
        this.dgv.ForeColor = System.Drawing.SystemColors.ControlText;
        this.dgv.HideSelection = true;
        this.dgv.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.dgv.Location = new System.Drawing.Point(0, 42);
        // 
        // 
        // 
        this.dgv.MasterTemplate.AllowAddNewRow = false;
        this.dgv.MasterTemplate.AllowCellContextMenu = false;
        this.dgv.MasterTemplate.AllowColumnHeaderContextMenu = false;
        this.dgv.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
        gridViewTextBoxColumn1.EnableExpressionEditor = false;
        gridViewTextBoxColumn1.FieldName = "";
        gridViewTextBoxColumn1.HeaderText = "";
        gridViewTextBoxColumn1.MaxWidth = 90;
        gridViewTextBoxColumn1.MinWidth = 75;
        gridViewTextBoxColumn1.Name = "";
        gridViewTextBoxColumn1.ReadOnly = true;
        gridViewTextBoxColumn1.Width = 87;
        gridViewTextBoxColumn2.FieldName = "";
        gridViewTextBoxColumn2.HeaderText = "";
        gridViewTextBoxColumn2.MaxWidth = 150;
        gridViewTextBoxColumn2.MinWidth = 100;
        gridViewTextBoxColumn2.Name = "";
        gridViewTextBoxColumn2.Width = 103;
        gridViewTextBoxColumn3.FieldName = "Firma";
        gridViewTextBoxColumn3.HeaderText = "";
        gridViewTextBoxColumn3.MaxWidth = 200;
        gridViewTextBoxColumn3.MinWidth = 150;
        gridViewTextBoxColumn3.Name = "Firma";
        gridViewTextBoxColumn3.Width = 186;
        gridViewTextBoxColumn4.EnableExpressionEditor = false;
        gridViewTextBoxColumn4.FieldName = "";
        gridViewTextBoxColumn4.HeaderText = "";
        gridViewTextBoxColumn4.MinWidth = 250;
        gridViewTextBoxColumn4.Name = "";
        gridViewTextBoxColumn4.ReadOnly = true;
        gridViewTextBoxColumn4.Width = 346;
        gridViewDecimalColumn1.FieldName = "";
        gridViewDecimalColumn1.HeaderText = "";
        gridViewDecimalColumn1.MaxWidth = 120;
        gridViewDecimalColumn1.MinWidth = 100;
        gridViewDecimalColumn1.Name = "";
        gridViewDecimalColumn1.ReadOnly = true;
        gridViewDecimalColumn1.Width = 108;
        gridViewDecimalColumn2.FieldName = "";
        gridViewDecimalColumn2.HeaderText = "";
        gridViewDecimalColumn2.MaxWidth = 120;
        gridViewDecimalColumn2.MinWidth = 100;
        gridViewDecimalColumn2.Name = "";
        gridViewDecimalColumn2.Width = 118;
        gridViewTextBoxColumn5.FieldName = "";
        gridViewTextBoxColumn5.HeaderText = "";
        gridViewTextBoxColumn5.IsVisible = false;
        gridViewTextBoxColumn5.Name = "";
        gridViewTextBoxColumn5.ReadOnly = true;
        gridViewTextBoxColumn5.VisibleInColumnChooser = false;
        gridViewTextBoxColumn5.Width = 33;
        this.dgv.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
        gridViewTextBoxColumn1,
        gridViewTextBoxColumn2,
        gridViewTextBoxColumn3,
        gridViewTextBoxColumn4,
        gridViewDecimalColumn1,
        gridViewDecimalColumn2,
        gridViewTextBoxColumn5});
        this.dgv.MasterTemplate.EnableCustomFiltering = true;
        this.dgv.MasterTemplate.EnableFiltering = true;
        this.dgv.MasterTemplate.SelectionMode = Telerik.WinControls.UI.GridViewSelectionMode.CellSelect;
        this.dgv.MasterTemplate.ShowChildViewCaptions = true;
        this.dgv.MasterTemplate.ShowFilteringRow = false;
        this.dgv.MasterTemplate.ShowRowHeaderColumn = false;
        gridViewSummaryItem1.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
        gridViewSummaryItem1.AggregateExpression = null;
        gridViewSummaryItem1.FormatString = "";
        gridViewSummaryItem1.Name = "";
        gridViewSummaryItem2.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
        gridViewSummaryItem2.AggregateExpression = null;
        gridViewSummaryItem2.FormatString = "";
        gridViewSummaryItem2.Name = "";
        this.dgv.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
                gridViewSummaryItem1,
                gridViewSummaryItem2}));
        this.dgv.MasterTemplate.ViewDefinition = tableViewDefinition1;
        this.dgv.Name = "";
        this.dgv.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.dgv.ShowChildViewCaptions = true;
        this.dgv.ShowGroupPanel = false;
        this.dgv.Size = new System.Drawing.Size(944, 561);
        this.dgv.TabIndex = 27;
        this.dgv.Text = "";
        this.dgv.ThemeName = "";
        this.dgv.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.dgvMain_ViewRowFormatting);
        this.dgv.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.dgv_CellFormatting);
        // 
        // CashLedgerControl
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.dgv);
        this.Controls.Add(this.pnlUst);
        this.Controls.Add(this.pnlSag);
        this.Name = "";
        this.Size = new System.Drawing.Size(1248, 603);
        this.Load += new System.EventHandler(this.CashLedgerControl_Load);
        ((System.ComponentModel.ISupportInitialize)(this.pnlUst)).EndInit();
        this.pnlUst.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.btnYenile)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbxFirma)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnlBosluk)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbx)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnlButonlar)).EndInit();
        this.pnlButonlar.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.btnSirkulerPdf)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnEkler)).EndInit();
        this.cmsGrid.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.pnlSag)).EndInit();
        this.pnlSag.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.pnlSagIc)).EndInit();
        this.pnlSagIc.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.pnlOzet)).EndInit();
        this.pnlOzet.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.pnlToplam)).EndInit();
        this.pnlToplam.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.lblTot)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblToplamBaslik)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblAyrac)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnlBakiye)).EndInit();
        this.pnlBakiye.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.lblBakiye)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnBakiye)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnlGunToplam)).EndInit();
        this.pnlGunToplam.ResumeLayout(false);
        this.pnlGunToplam.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.lblGTotal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblGunToplamBaslik)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnlDevir)).EndInit();
        this.pnlDevir.ResumeLayout(false);
        this.pnlDevir.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.lblDevir)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblDevirBaslik)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtpTarih)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dgv.MasterTemplate)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
        this.ResumeLayout(false);
    }
}
