/*
 * Lists installment records from a WCF service for a chosen date range and splits them by
 * SistemTaksitTipiID into two grids: type 2 in radGridView_Alacaklar and type 1 in
 * radGridView_Borclar. Loading the form or pressing the list button calls Listele, and its
 * asynchronous completion replaces LTaksitler and rebinds both grids. Edits, payment distribution,
 * deletion and the two save buttons all act on the objects held in that list. Cell validation
 * keeps each row's closed and remaining amounts consistent, and both saves report through one
 * completion handler that sets IsSaved and shows a timed status popup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.ServiceModel;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;
using System.Linq;

public sealed class InstallmentForm2 : ShapedForm
{
    #region Variables

    /// <summary>
    /// PageIndex and PageSize are passed unchanged to every list request. The caller must set them
    /// before the form loads.
    /// </summary>
    public int PageIndex;
    public int PageSize;
    /// <summary>
    /// Set only by a successful save, so a caller can read it after the form closes.
    /// </summary>
    public bool IsSaved;
    /// <summary>
    /// Shown in lbl_ToplamTutar on load, and used by btn_OdemeYap_Click as the ceiling for the
    /// total it spreads over installments.
    /// </summary>
    public decimal TotalAmount;
    /// <summary>
    /// StartDate and EndDate only seed the two date pickers on load. Later requests read the
    /// pickers, not these fields.
    /// </summary>
    public DateTime StartDate;
    public DateTime EndDate;
    /// <summary>
    /// Holds the last list result. It starts empty, so a save pressed before the first result
    /// arrives sends an empty list.
    /// </summary>
    private List<TaksitlerSurregate> LTaksitler = new List<TaksitlerSurregate>();
    /// <summary>
    /// btn_OdemeYap_Click sums its cari entries, so cari must be filled before that button is used.
    /// </summary>
    public CariDefterSurregate Ledger = new CariDefterSurregate();

    #endregion Variables

    private IContainer components;
    private RadTitleBar radTitleBar1;
    private RoundRectShape roundRectShape1;
    private RootRadElement rootRadElement1;
    private Telerik.WinControls.Themes.MaterialTheme materialTheme1;
    private RadGroupBox radGroupBox_Alacaklar;
    private RadGridView radGridView_Alacaklar;
    private RadButton btn_OdenenleriKaydet;
    private RadButton btn_Ayarla;
    private RadGroupBox radGroupBox_Borclar;
    private RadButton btn_TaksitleriKaydet;
    private RadButton btn_TaksitleriEsitle;
    private RadGridView radGridView_Borclar;
    private RadLabel lbl_ToplamTutar;
    private RadButton btn_OdemeYap;
    private RadButton btn_BorcOdemeYap;
    private ContextMenuStrip contextMenuStrip_Alacaklar;
    private ToolStripMenuItem toolStripMenuItem_Sil;
    private RadDateTimePicker uc_GirisCikisTarih1;
    private RadDateTimePicker uc_GirisCikisTarih2;
    private RadButton btn_Listele;

    public InstallmentForm2()
    {
        InitializeComponent();
        // Runs after InitializeComponent because the grids do not exist before it.
        radGridView_Alacaklar.GridViewElement.DrawBorder = false;
        radGridView_Borclar.GridViewElement.DrawBorder = false;
    }

    /// <summary>
    /// Shows the total and copies the dates into the pickers before calling Listele, so the first
    /// request uses StartDate and EndDate.
    /// </summary>
    private void surShapedForm_Eskio_Load(object sender, EventArgs e)
    {
        lbl_ToplamTutar.Text = string.Format("{0:n2} ₺", TotalAmount);
        uc_GirisCikisTarih1.Value = StartDate;
        uc_GirisCikisTarih2.Value = EndDate;
        Listele();
    }

    /// <summary>
    /// Creates a new client on each call and returns at once. The generated event-based proxy
    /// raises MusteriTaksitListesiCompleted on the calling UI thread, which lets the handler touch
    /// the grids directly.
    /// </summary>
    private void Listele()
    {
        PoliceServiceClient BusinessRequest = new PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);
        BusinessRequest.MusteriTaksitListesiCompleted += new EventHandler<MusteriTaksitListesiCompletedEventArgs>(RequestOnMusteriTaksitListesiCompleted);
        BusinessRequest.MusteriTaksitListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, uc_GirisCikisTarih1.Value, uc_GirisCikisTarih2.Value, PageIndex, PageSize);
    }

    private void RequestOnMusteriTaksitListesiCompleted(object sender, MusteriTaksitListesiCompletedEventArgs args)
    {
        // On a service error both grids and LTaksitler keep their previous contents.
        if (args.Error != null)
        {
            return;
        }
        LTaksitler = args.Result;
        // Clearing DataSource first makes the grid rebind even when the new source resembles the
        // old one. Each grid binds a filtered view over LTaksitler, so its rows wrap the same
        // objects the save and delete handlers pick from that list.
        radGridView_Alacaklar.DataSource = null;
        radGridView_Alacaklar.DataSource = LTaksitler.Where(w => w.SistemTaksitTipiID == 2);
        radGridView_Borclar.DataSource = null;
        radGridView_Borclar.DataSource = LTaksitler.Where(w => w.SistemTaksitTipiID == 1);
    }
    /// <summary>
    /// Tipi is 0 after a successful save and 1 after a failed one. The form stays disabled until
    /// the popup closes, and wait_FormClosed enables it again.
    /// </summary>
    private void Bekle(int Tipi, string uyari)
    {
        this.Enabled = false;
        TimedPopupForm wait = new TimedPopupForm();
        wait.FormClosed += new FormClosedEventHandler(wait_FormClosed);
        wait.ApplyStatus(Tipi, uyari);
        // Centres the popup horizontally over this form.
        wait.Left = this.Left + (this.Width - wait.Width) / 2;
        wait.ShowDialog();
    }

    private void wait_FormClosed(object sender, FormClosedEventArgs e)
    {
        this.Enabled = true;
    }

    /// <summary>
    /// Resets every Alacaklar row to unpaid: KapananTutar becomes 0 and KalanTutar becomes the full
    /// TaksitTutar.
    /// </summary>
    private void AyarlaGrid(object sender, EventArgs e)
    {
        foreach (GridViewRowInfo rowInfo in radGridView_Alacaklar.Rows)
        {
            rowInfo.Cells["KapananTutar"].Value = 0;
            rowInfo.Cells["KalanTutar"].Value = (decimal)rowInfo.Cells["TaksitTutar"].Value;
        }

    }
    /// <summary>
    /// Header rows get a solid light-blue fill. Data rows have those local values reset, because
    /// row elements are reused while scrolling and would otherwise keep the header styling.
    /// </summary>
    private void radGridView1_ViewRowFormatting(object sender, RowFormattingEventArgs e)
    {
        if (e.RowElement is GridTableHeaderRowElement)
        {
            Font font = new Font(new FontFamily("Segoe UI"), 8);
            e.RowElement.DrawFill = true;
            e.RowElement.BackColor = ColorTranslator.FromHtml("#a5dfff");
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = Color.Black;
            e.RowElement.Font = font;
        }
        else
        {
            Font font = new Font(new FontFamily("Segoe UI"), 8);
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
            e.RowElement.Font = font;
            e.RowElement.BorderWidth = 0;
        }

        e.RowElement.RowInfo.Height = 20;
        e.RowElement.BorderBottomWidth = 0;
    }

    private void surRadGridView_Eskio_ToplamlarSetiris(object sender, RowFormattingEventArgs e)
    {
        if (e.RowElement is GridTableHeaderRowElement)
        {
            Font font = new Font(new FontFamily("Segoe UI"), 8);
            e.RowElement.DrawFill = true;
            e.RowElement.BackColor = ColorTranslator.FromHtml("#a5dfff");
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = Color.Black;
            e.RowElement.Font = font;
        }
        else
        {
            Font font = new Font(new FontFamily("Segoe UI"), 8);
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
            e.RowElement.Font = font;

            e.RowElement.BorderWidth = 0;
        }

        e.RowElement.RowInfo.Height = 20;
        e.RowElement.BorderBottomWidth = 0;
    }

    /// <summary>
    /// Draws only a 1-pixel top border above the summary totals and right-aligns them, with 2
    /// pixels of right padding.
    /// </summary>
    private void surRadGridView_Eskio_ToplamlarSummaryFormatting(object sender, CellFormattingEventArgs e)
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
        }
    }

    /// <summary>
    /// Runs after an edit. Only the editable KapananTutar column triggers the recalculation.
    /// Example: TaksitTutar 100 with 130 entered gives -30, so KalanTutar is set to 0 and
    /// KapananTutar is clamped back to 100. With TaksitTutar -50 and 20 entered, the installment is
    /// not positive, so KalanTutar stays -70.
    /// </summary>
    private void radGridView1_CellValidated(object sender, CellValidatedEventArgs e)
    {
        var column = e.Column as GridViewDataColumn;
        if (e.Row is GridViewDataRowInfo && column != null)
        {
            if (column.Name == "KapananTutar")
            {
                // Kalan = Tutar - Ödenen
                e.Row.Cells["KalanTutar"].Value = (decimal)e.Row.Cells["TaksitTutar"].Value - (decimal)e.Row.Cells["KapananTutar"].Value;
                if ((decimal)e.Row.Cells["TaksitTutar"].Value - (decimal)e.Row.Cells["KapananTutar"].Value < 0)
                {
                    if ((decimal)e.Row.Cells["TaksitTutar"].Value > 0)
                    {
                        e.Row.Cells["KalanTutar"].Value = 0m;
                        e.Row.Cells["KapananTutar"].Value = (decimal)e.Row.Cells["TaksitTutar"].Value;
                    }
                    else
                    {
                        e.Row.Cells["KalanTutar"].Value = (decimal)e.Row.Cells["TaksitTutar"].Value - (decimal)e.Row.Cells["KapananTutar"].Value;
                    }
                }
            }
        }
        // Runs for any validated cell, including columns other than KapananTutar.
        btn_OdenenleriKaydet.Enabled = true;
    }

    private void surRadGridView_Eskio_ToplamlarSummaryFormatting1(object sender, CellFormattingEventArgs e)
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
        }
    }

    /// <summary>
    /// Applies the same clamping rule as the Alacaklar grid, but writes the remainder into the
    /// OdenenTutar column. That column carries the KalanTutar header.
    /// </summary>
    private void radGridView2_CellValidated(object sender, CellValidatedEventArgs e)
    {
        var column = e.Column as GridViewDataColumn;
        if (e.Row is GridViewDataRowInfo && column != null)
        {
            if (column.Name == "KapananTutar")
            {
                // Kalan = Tutar - Ödenen
                e.Row.Cells["OdenenTutar"].Value = (decimal)e.Row.Cells["TaksitTutar"].Value - (decimal)e.Row.Cells["KapananTutar"].Value;
                if ((decimal)e.Row.Cells["TaksitTutar"].Value - (decimal)e.Row.Cells["KapananTutar"].Value < 0)
                {
                    if ((decimal)e.Row.Cells["TaksitTutar"].Value > 0)
                    {
                        e.Row.Cells["OdenenTutar"].Value = 0m;
                        e.Row.Cells["KapananTutar"].Value = (decimal)e.Row.Cells["TaksitTutar"].Value;
                    }
                    else
                    {
                        e.Row.Cells["OdenenTutar"].Value = (decimal)e.Row.Cells["TaksitTutar"].Value - (decimal)e.Row.Cells["KapananTutar"].Value;
                    }
                }
            }
        }
        btn_OdenenleriKaydet.Enabled = true;
    }

    /// <summary>
    /// Resets every Borclar row: KapananTutar becomes 0 and OdenenTutar becomes the full
    /// TaksitTutar.
    /// </summary>
    private void btn_TaksitleriopakaEsitle_Click(object sender, EventArgs e)
    {
        foreach (GridViewRowInfo rowInfo in radGridView_Borclar.Rows)
        {
            rowInfo.Cells["KapananTutar"].Value = 0;
            rowInfo.Cells["OdenenTutar"].Value = (decimal)rowInfo.Cells["TaksitTutar"].Value;
        }
    }

    /// <summary>
    /// Shared by both save buttons. The save counts as a success only when no error came back and
    /// the service returned a positive count.
    /// </summary>
    private void RequestOnTaksitleriKaydetCompleted(object sender, TaksitleriKaydetCompletedEventArgs args)
    {
        if (args.Error == null && args.Result > 0)
        {
            IsSaved = true;
            Bekle(0, string.Empty);
        }
        else
        {
            Bekle(1, string.Empty);
        }
    }

    private void btn_TaksitleriKaydet_Click(object sender, EventArgs e)
    {
        PoliceServiceClient BusinessRequest1 = new PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);
        BusinessRequest1.TaksitleriKaydetCompleted += new EventHandler<TaksitleriKaydetCompletedEventArgs>(RequestOnTaksitleriKaydetCompleted);
        // Sends the type 1 items from LTaksitler, which are the objects whose values the Borclar
        // grid edits.
        List<TaksitlerSurregate> borcTaksitleri = LTaksitler.Where<TaksitlerSurregate>(w => w.SistemTaksitTipiID == 1).ToList();
        BusinessRequest1.TaksitleriKaydetAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, borcTaksitleri);
    }

    /// <summary>
    /// Spreads TotalAmount over the visible Alacaklar rows in display order. Example: TotalAmount
    /// 250 and rows of 100, 100, 100 give KapananTutar values of 100, 100 and 50, and KalanTutar
    /// values of 0, 0 and 50. A fourth row would get 0.
    /// </summary>
    private void btn_OdemeYap_Click(object sender, EventArgs e)
    {
        try
        {
            // Sums Borc minus Alacak over the approved ledger entries. A row is filled only while
            // this running value is non-zero.
            decimal odenecektOlusanTaksit = Ledger.cari.Where<CariHareketlerSurregate>(w => w.OnayDurumu == true).Sum(s => s.Borc - s.Alacak);
            decimal odenecekTutar = new decimal();
            decimal taksitTutari = new decimal();
            foreach (GridViewRowInfo rw in radGridView_Alacaklar.ChildRows)
            {
                // Rows with a zero TaksitTutar are skipped, and so is every row after the running
                // value reaches exactly zero. Those rows keep their existing KapananTutar.
                if (odenecektOlusanTaksit != 0 && (decimal)rw.Cells["TaksitTutar"].Value != 0)
                {
                    taksitTutari = (decimal)rw.Cells["TaksitTutar"].Value;

                    if (TotalAmount - odenecekTutar < taksitTutari)
                    {
                        rw.Cells["KapananTutar"].Value = TotalAmount - odenecekTutar;
                    }
                    else
                    {
                        rw.Cells["KapananTutar"].Value = taksitTutari;
                    }

                    odenecekTutar += (decimal)rw.Cells["KapananTutar"].Value;
                    // This subtracts this row's closed amount.
                    odenecektOlusanTaksit -= (decimal)rw.Cells["KapananTutar"].Value;
                }
                // Runs for every row, skipped or not, so KalanTutar always matches the row's
                // current KapananTutar.
                rw.Cells["KalanTutar"].Value = (decimal)rw.Cells["TaksitTutar"].Value - (decimal)rw.Cells["KapananTutar"].Value;
            }
        }
        catch
        {
        }
    }

    private void btn_IlgiliKaydiSil_Click(object sender, EventArgs e)
    {
        // Selects the LTaksitler items whose grid row has the first column checked. Rows are
        // matched by reference through DataBoundItem, and that first column is the check box
        // column.
        List<TaksitlerSurregate> secilenler = LTaksitler.Where<TaksitlerSurregate>(w => radGridView_Alacaklar.Rows.Any(r => r.DataBoundItem == w && Equals(r.Cells[0].Value, true))).ToList();
        // With nothing checked, the handler shows a message and sends no request.
        if (secilenler.Count == 0)
        {
            MessageBox.Show(StringResolver.jur(-1422763198));
            return;
        }
        if (MessageBox.Show("Seçtiğiniz tüm taksitleri silmek istediğinizden Eminmisiniz?", "Mesaj", MessageBoxButtons.OKCancel) == DialogResult.OK)
        {
            PoliceServiceClient BusinessRequest2 = new PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);
            BusinessRequest2.TaksitSilCompleted += new EventHandler<TaksitSilCompletedEventArgs>(RequestOnTaksitSiliniyorCompleted);
            BusinessRequest2.TaksitSilAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, secilenler);
        }
    }

    /// <summary>
    /// Reloads the list only when the service reports success. Otherwise the grids stay as they
    /// were.
    /// </summary>
    private void RequestOnTaksitSiliniyorCompleted(object sender, TaksitSilCompletedEventArgs e)
    {
        if (e.Result)
        {
            Listele();
        }
    }

    private void btn_OdenenleriKaydet_Click(object sender, EventArgs e)
    {
        PoliceServiceClient BusinessRequest1 = new PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);
        BusinessRequest1.TaksitleriKaydetCompleted += new EventHandler<TaksitleriKaydetCompletedEventArgs>(RequestOnTaksitleriKaydetCompleted);
        // Sends the type 2 items from LTaksitler, which are the objects behind the Alacaklar grid.
        List<TaksitlerSurregate> tmp = LTaksitler.Where<TaksitlerSurregate>(w => w.SistemTaksitTipiID == 2).ToList();
        BusinessRequest1.TaksitleriKaydetAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, tmp);
    }

    private void RadGridView_Alacaklar_CurrentRowChanged(object sender, CurrentRowChangedEventArgs e)
    {

    }

    private void btn_Listele_Click(object sender, EventArgs e)
    {
        Listele();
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
    /// Builds both grids and wires every handler in this class. The column Name values TaksitTutar,
    /// KapananTutar, KalanTutar and OdenenTutar are the keys the handlers index cells by. Each
    /// grid's summary row sums those same names. Only KapananTutar and the check box are editable,
    /// because the other columns are read-only.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
        Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn3 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem1 = new Telerik.WinControls.UI.GridViewSummaryItem();
        Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem2 = new Telerik.WinControls.UI.GridViewSummaryItem();
        Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem3 = new Telerik.WinControls.UI.GridViewSummaryItem();
        Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
        Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn2 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn4 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn5 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn6 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn12 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn13 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem4 = new Telerik.WinControls.UI.GridViewSummaryItem();
        Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem5 = new Telerik.WinControls.UI.GridViewSummaryItem();
        Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem6 = new Telerik.WinControls.UI.GridViewSummaryItem();
        Telerik.WinControls.UI.TableViewDefinition tableViewDefinition2 = new Telerik.WinControls.UI.TableViewDefinition();
        this.radTitleBar1 = new Telerik.WinControls.UI.RadTitleBar();
        this.roundRectShape1 = new Telerik.WinControls.RoundRectShape(this.components);
        this.rootRadElement1 = new Telerik.WinControls.RootRadElement();
        this.materialTheme1 = new Telerik.WinControls.Themes.MaterialTheme();
        this.radGroupBox_Alacaklar = new Telerik.WinControls.UI.RadGroupBox();
        this.btn_OdemeYap = new Telerik.WinControls.UI.RadButton();
        this.btn_OdenenleriKaydet = new Telerik.WinControls.UI.RadButton();
        this.btn_Ayarla = new Telerik.WinControls.UI.RadButton();
        this.radGridView_Alacaklar = new Telerik.WinControls.UI.RadGridView();
        this.contextMenuStrip_Alacaklar = new System.Windows.Forms.ContextMenuStrip(this.components);
        this.toolStripMenuItem_Sil = new System.Windows.Forms.ToolStripMenuItem();
        this.radGroupBox_Borclar = new Telerik.WinControls.UI.RadGroupBox();
        this.btn_BorcOdemeYap = new Telerik.WinControls.UI.RadButton();
        this.btn_TaksitleriKaydet = new Telerik.WinControls.UI.RadButton();
        this.btn_TaksitleriEsitle = new Telerik.WinControls.UI.RadButton();
        this.radGridView_Borclar = new Telerik.WinControls.UI.RadGridView();
        this.lbl_ToplamTutar = new Telerik.WinControls.UI.RadLabel();
        this.uc_GirisCikisTarih1 = new Telerik.WinControls.UI.RadDateTimePicker();
        this.uc_GirisCikisTarih2 = new Telerik.WinControls.UI.RadDateTimePicker();
        this.btn_Listele = new Telerik.WinControls.UI.RadButton();
        ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radGroupBox_Alacaklar)).BeginInit();
        this.radGroupBox_Alacaklar.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.btn_OdemeYap)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btn_OdenenleriKaydet)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btn_Ayarla)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radGridView_Alacaklar)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radGridView_Alacaklar.MasterTemplate)).BeginInit();
        this.contextMenuStrip_Alacaklar.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.radGroupBox_Borclar)).BeginInit();
        this.radGroupBox_Borclar.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.btn_BorcOdemeYap)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btn_TaksitleriKaydet)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btn_TaksitleriEsitle)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radGridView_Borclar)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radGridView_Borclar.MasterTemplate)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lbl_ToplamTutar)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.uc_GirisCikisTarih1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.uc_GirisCikisTarih2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btn_Listele)).BeginInit();
        this.SuspendLayout();
        // 
        // radTitleBar1
        // 
        this.radTitleBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
        this.radTitleBar1.Location = new System.Drawing.Point(1, 1);
        this.radTitleBar1.Name = StringResolver.jur(-1422785517);
        this.radTitleBar1.RootElement.ApplyShapeToControl = true;
        this.radTitleBar1.RootElement.Shape = this.roundRectShape1;
        this.radTitleBar1.Size = new System.Drawing.Size(709, 23);
        this.radTitleBar1.TabIndex = 0;
        this.radTitleBar1.TabStop = false;
        this.radTitleBar1.Text = StringResolver.jur(-1422763024);
        ((Telerik.WinControls.UI.RadTitleBarElement)(this.radTitleBar1.GetChildAt(0))).Text = StringResolver.jur(-1422763024);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.SystemColors.Control;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.UI.RadImageButtonElement)(this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.UI.RadImageButtonElement)(this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // roundRectShape1
        // 
        this.roundRectShape1.BottomLeftRounded = false;
        this.roundRectShape1.BottomRightRounded = false;
        this.roundRectShape1.IsRightToLeft = false;
        // 
        // rootRadElement1
        // 
        this.rootRadElement1.ApplyShapeToControl = true;
        this.rootRadElement1.Name = StringResolver.jur(-1422785467);
        this.rootRadElement1.Shape = this.roundRectShape1;
        this.rootRadElement1.StretchHorizontally = true;
        this.rootRadElement1.StretchVertically = true;
        // 
        // radGroupBox_Alacaklar
        // 
        this.radGroupBox_Alacaklar.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
        this.radGroupBox_Alacaklar.Controls.Add(this.btn_OdemeYap);
        this.radGroupBox_Alacaklar.Controls.Add(this.btn_OdenenleriKaydet);
        this.radGroupBox_Alacaklar.Controls.Add(this.btn_Ayarla);
        this.radGroupBox_Alacaklar.Controls.Add(this.radGridView_Alacaklar);
        this.radGroupBox_Alacaklar.ForeColor = System.Drawing.Color.Black;
        this.radGroupBox_Alacaklar.HeaderText = StringResolver.jur(-1422763066);
        this.radGroupBox_Alacaklar.Location = new System.Drawing.Point(14, 69);
        this.radGroupBox_Alacaklar.Name = StringResolver.jur(-1422785037);
        this.radGroupBox_Alacaklar.Padding = new System.Windows.Forms.Padding(2, 28, 2, 2);
        this.radGroupBox_Alacaklar.Size = new System.Drawing.Size(685, 320);
        this.radGroupBox_Alacaklar.TabIndex = 409;
        this.radGroupBox_Alacaklar.Text = StringResolver.jur(-1422763066);
        this.radGroupBox_Alacaklar.ThemeName = StringResolver.jur(-1422780435);
        ((Telerik.WinControls.UI.RadGroupBoxElement)(this.radGroupBox_Alacaklar.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 28, 2, 2);
        ((Telerik.WinControls.UI.GroupBoxHeader)(this.radGroupBox_Alacaklar.GetChildAt(0).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
        ((Telerik.WinControls.UI.GroupBoxHeader)(this.radGroupBox_Alacaklar.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox_Alacaklar.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = StringResolver.jur(-1422763066);
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox_Alacaklar.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox_Alacaklar.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 10F);
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox_Alacaklar.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // btn_OdemeYap
        // 
        this.btn_OdemeYap.BackColor = System.Drawing.Color.White;
        this.btn_OdemeYap.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btn_OdemeYap.Image = Resources2.zg();
        this.btn_OdemeYap.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btn_OdemeYap.Location = new System.Drawing.Point(548, 2);
        this.btn_OdemeYap.Name = StringResolver.jur(-1422755661);
        this.btn_OdemeYap.Size = new System.Drawing.Size(28, 24);
        this.btn_OdemeYap.TabIndex = 464;
        this.btn_OdemeYap.Click += new System.EventHandler(this.btn_OdemeYap_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btn_OdemeYap.GetChildAt(0))).Image = Resources2.zg();
        ((Telerik.WinControls.UI.RadButtonElement)(this.btn_OdemeYap.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btn_OdemeYap.GetChildAt(0))).Text = string.Empty;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btn_OdemeYap.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422759493);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btn_OdemeYap.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btn_OdemeYap.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btn_OdenenleriKaydet
        // 
        this.btn_OdenenleriKaydet.BackColor = System.Drawing.Color.Transparent;
        this.btn_OdenenleriKaydet.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btn_OdenenleriKaydet.Image = Resources2.aac();
        this.btn_OdenenleriKaydet.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btn_OdenenleriKaydet.Location = new System.Drawing.Point(612, 2);
        this.btn_OdenenleriKaydet.Name = StringResolver.jur(-1422785132);
        this.btn_OdenenleriKaydet.Size = new System.Drawing.Size(69, 23);
        this.btn_OdenenleriKaydet.TabIndex = 463;
        this.btn_OdenenleriKaydet.Text = StringResolver.jur(-1422754580);
        this.btn_OdenenleriKaydet.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.btn_OdenenleriKaydet.Click += new System.EventHandler(this.btn_OdenenleriKaydet_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btn_OdenenleriKaydet.GetChildAt(0))).Image = Resources2.aac();
        ((Telerik.WinControls.UI.RadButtonElement)(this.btn_OdenenleriKaydet.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btn_OdenenleriKaydet.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btn_OdenenleriKaydet.GetChildAt(0))).Text = StringResolver.jur(-1422754580);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btn_OdenenleriKaydet.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422785052);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btn_OdenenleriKaydet.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btn_OdenenleriKaydet.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btn_Ayarla
        // 
        this.btn_Ayarla.BackColor = System.Drawing.Color.White;
        this.btn_Ayarla.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btn_Ayarla.Image = Resources2.aiu();
        this.btn_Ayarla.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btn_Ayarla.Location = new System.Drawing.Point(576, 2);
        this.btn_Ayarla.Name = StringResolver.jur(-1422755558);
        this.btn_Ayarla.Size = new System.Drawing.Size(28, 24);
        this.btn_Ayarla.TabIndex = 462;
        this.btn_Ayarla.Click += new System.EventHandler(this.AyarlaGrid);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btn_Ayarla.GetChildAt(0))).Image = Resources2.aiu();
        ((Telerik.WinControls.UI.RadButtonElement)(this.btn_Ayarla.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btn_Ayarla.GetChildAt(0))).Text = string.Empty;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btn_Ayarla.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422759616);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btn_Ayarla.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btn_Ayarla.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radGridView_Alacaklar
        // 
        this.radGridView_Alacaklar.BackColor = System.Drawing.Color.FromArgb(233, 252, 249);
        this.radGridView_Alacaklar.ContextMenuStrip = this.contextMenuStrip_Alacaklar;
        this.radGridView_Alacaklar.Dock = System.Windows.Forms.DockStyle.Fill;
        this.radGridView_Alacaklar.EnableCustomDrawing = true;
        this.radGridView_Alacaklar.EnableCustomFiltering = true;
        this.radGridView_Alacaklar.Location = new System.Drawing.Point(2, 28);
        this.radGridView_Alacaklar.MasterTemplate.AllowAddNewRow = false;
        this.radGridView_Alacaklar.MasterTemplate.AllowCellContextMenu = false;
        this.radGridView_Alacaklar.MasterTemplate.AllowColumnHeaderContextMenu = false;
        this.radGridView_Alacaklar.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
        gridViewCheckBoxColumn1.FieldName = StringResolver.jur(-1422754305);
        gridViewCheckBoxColumn1.HeaderText = string.Empty;
        gridViewCheckBoxColumn1.MaxWidth = 30;
        gridViewCheckBoxColumn1.MinWidth = 30;
        gridViewCheckBoxColumn1.Name = StringResolver.jur(-1422754305);
        gridViewCheckBoxColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewCheckBoxColumn1.Width = 30;
        gridViewDateTimeColumn1.FieldName = StringResolver.jur(-1422759338);
        gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        gridViewDateTimeColumn1.FormatString = StringResolver.jur(-1422785237);
        gridViewDateTimeColumn1.HeaderText = StringResolver.jur(-1422785225);
        gridViewDateTimeColumn1.MaxWidth = 75;
        gridViewDateTimeColumn1.MinWidth = 75;
        gridViewDateTimeColumn1.Name = StringResolver.jur(-1422759338);
        gridViewDateTimeColumn1.ReadOnly = true;
        gridViewDateTimeColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewDateTimeColumn1.Width = 75;
        gridViewTextBoxColumn1.FieldName = StringResolver.jur(-1422759262);
        gridViewTextBoxColumn1.HeaderText = StringResolver.jur(-1422774356);
        gridViewTextBoxColumn1.MinWidth = 100;
        gridViewTextBoxColumn1.Name = StringResolver.jur(-1422759262);
        gridViewTextBoxColumn1.ReadOnly = true;
        gridViewTextBoxColumn1.Width = 105;
        gridViewTextBoxColumn2.FieldName = StringResolver.jur(-1422759245);
        gridViewTextBoxColumn2.HeaderText = StringResolver.jur(-1422759295);
        gridViewTextBoxColumn2.MaxWidth = 30;
        gridViewTextBoxColumn2.MinWidth = 30;
        gridViewTextBoxColumn2.Name = StringResolver.jur(-1422759245);
        gridViewTextBoxColumn2.ReadOnly = true;
        gridViewTextBoxColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewTextBoxColumn2.Width = 30;
        gridViewTextBoxColumn3.FieldName = StringResolver.jur(-1422759283);
        gridViewTextBoxColumn3.HeaderText = StringResolver.jur(-1422759200);
        gridViewTextBoxColumn3.MinWidth = 120;
        gridViewTextBoxColumn3.Name = StringResolver.jur(-1422759283);
        gridViewTextBoxColumn3.ReadOnly = true;
        gridViewTextBoxColumn3.Width = 125;
        gridViewTextBoxColumn4.FieldName = StringResolver.jur(-1422759124);
        gridViewTextBoxColumn4.HeaderText = StringResolver.jur(-1422755039);
        gridViewTextBoxColumn4.MinWidth = 80;
        gridViewTextBoxColumn4.Name = StringResolver.jur(-1422759124);
        gridViewTextBoxColumn4.ReadOnly = true;
        gridViewTextBoxColumn4.Width = 83;
        gridViewDecimalColumn1.FieldName = "TaksitTutar";
        gridViewDecimalColumn1.FormatString = StringResolver.jur(-1422757276);
        gridViewDecimalColumn1.HeaderText = "TaksitTutar";
        gridViewDecimalColumn1.MaxWidth = 90;
        gridViewDecimalColumn1.MinWidth = 70;
        gridViewDecimalColumn1.Name = "TaksitTutar";
        gridViewDecimalColumn1.ReadOnly = true;
        gridViewDecimalColumn1.Width = 73;
        gridViewDecimalColumn2.FieldName = StringResolver.jur(-1422759149);
        gridViewDecimalColumn2.FormatString = StringResolver.jur(-1422757276);
        gridViewDecimalColumn2.HeaderText = StringResolver.jur(-1422759112);
        gridViewDecimalColumn2.MaxWidth = 90;
        gridViewDecimalColumn2.MinWidth = 70;
        gridViewDecimalColumn2.Name = "KapananTutar";
        gridViewDecimalColumn2.Width = 77;
        gridViewDecimalColumn3.FieldName = "KalanTutar";
        gridViewDecimalColumn3.FormatString = StringResolver.jur(-1422757276);
        gridViewDecimalColumn3.HeaderText = "KalanTutar";
        gridViewDecimalColumn3.MaxWidth = 90;
        gridViewDecimalColumn3.MinWidth = 70;
        gridViewDecimalColumn3.Name = "KalanTutar";
        gridViewDecimalColumn3.ReadOnly = true;
        gridViewDecimalColumn3.Width = 90;
        gridViewTextBoxColumn5.FieldName = StringResolver.jur(-1422763979);
        gridViewTextBoxColumn5.HeaderText = StringResolver.jur(-1422785065);
        gridViewTextBoxColumn5.IsVisible = false;
        gridViewTextBoxColumn5.Name = StringResolver.jur(-1422763979);
        gridViewTextBoxColumn5.Width = 31;
        gridViewTextBoxColumn6.FieldName = StringResolver.jur(-1422764030);
        gridViewTextBoxColumn6.HeaderText = StringResolver.jur(-1422785065);
        gridViewTextBoxColumn6.IsVisible = false;
        gridViewTextBoxColumn6.Name = StringResolver.jur(-1422764030);
        gridViewTextBoxColumn6.Width = 47;
        gridViewTextBoxColumn7.FieldName = StringResolver.jur(-1422764018);
        gridViewTextBoxColumn7.HeaderText = StringResolver.jur(-1422785065);
        gridViewTextBoxColumn7.IsVisible = false;
        gridViewTextBoxColumn7.Name = StringResolver.jur(-1422764018);
        gridViewTextBoxColumn7.Width = 39;
        this.radGridView_Alacaklar.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
        gridViewCheckBoxColumn1,
        gridViewDateTimeColumn1,
        gridViewTextBoxColumn1,
        gridViewTextBoxColumn2,
        gridViewTextBoxColumn3,
        gridViewTextBoxColumn4,
        gridViewDecimalColumn1,
        gridViewDecimalColumn2,
        gridViewDecimalColumn3,
        gridViewTextBoxColumn5,
        gridViewTextBoxColumn6,
        gridViewTextBoxColumn7});
        this.radGridView_Alacaklar.MasterTemplate.EnableCustomFiltering = true;
        this.radGridView_Alacaklar.MasterTemplate.EnableFiltering = true;
        this.radGridView_Alacaklar.MasterTemplate.SelectionMode = Telerik.WinControls.UI.GridViewSelectionMode.CellSelect;
        this.radGridView_Alacaklar.MasterTemplate.ShowFilteringRow = false;
        this.radGridView_Alacaklar.MasterTemplate.ShowRowHeaderColumn = false;
        gridViewSummaryItem1.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
        gridViewSummaryItem1.AggregateExpression = null;
        gridViewSummaryItem1.FormatString = StringResolver.jur(-1422757276);
        gridViewSummaryItem1.Name = "TaksitTutar";
        gridViewSummaryItem2.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
        gridViewSummaryItem2.AggregateExpression = null;
        gridViewSummaryItem2.FormatString = StringResolver.jur(-1422757276);
        gridViewSummaryItem2.Name = "KapananTutar";
        gridViewSummaryItem3.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
        gridViewSummaryItem3.AggregateExpression = null;
        gridViewSummaryItem3.FormatString = StringResolver.jur(-1422757276);
        gridViewSummaryItem3.Name = "KalanTutar";
        this.radGridView_Alacaklar.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
                gridViewSummaryItem1,
                gridViewSummaryItem2,
                gridViewSummaryItem3}));
        this.radGridView_Alacaklar.MasterTemplate.ViewDefinition = tableViewDefinition1;
        this.radGridView_Alacaklar.Name = StringResolver.jur(-1422764001);
        this.radGridView_Alacaklar.ShowGroupPanel = false;
        this.radGridView_Alacaklar.Size = new System.Drawing.Size(681, 290);
        this.radGridView_Alacaklar.TabIndex = 26;
        this.radGridView_Alacaklar.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.radGridView1_ViewRowFormatting);
        this.radGridView_Alacaklar.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.surRadGridView_Eskio_ToplamlarSummaryFormatting);
        this.radGridView_Alacaklar.CellValidated += new Telerik.WinControls.UI.CellValidatedEventHandler(this.radGridView1_CellValidated);
        this.radGridView_Alacaklar.CurrentRowChanged += new Telerik.WinControls.UI.CurrentRowChangedEventHandler(this.RadGridView_Alacaklar_CurrentRowChanged);
        // 
        // contextMenuStrip_Alacaklar
        // 
        this.contextMenuStrip_Alacaklar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.toolStripMenuItem_Sil});
        this.contextMenuStrip_Alacaklar.Name = StringResolver.jur(-1422763914);
        this.contextMenuStrip_Alacaklar.Size = new System.Drawing.Size(90, 26);
        // 
        // toolStripMenuItem_Sil
        // 
        this.toolStripMenuItem_Sil.Image = Resources2.zo();
        this.toolStripMenuItem_Sil.Name = StringResolver.jur(-1422763954);
        this.toolStripMenuItem_Sil.Size = new System.Drawing.Size(89, 22);
        this.toolStripMenuItem_Sil.Text = StringResolver.jur(-1422763941);
        this.toolStripMenuItem_Sil.Click += new System.EventHandler(this.btn_IlgiliKaydiSil_Click);
        // 
        // radGroupBox_Borclar
        // 
        this.radGroupBox_Borclar.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
        this.radGroupBox_Borclar.Controls.Add(this.btn_BorcOdemeYap);
        this.radGroupBox_Borclar.Controls.Add(this.btn_TaksitleriKaydet);
        this.radGroupBox_Borclar.Controls.Add(this.btn_TaksitleriEsitle);
        this.radGroupBox_Borclar.Controls.Add(this.radGridView_Borclar);
        this.radGroupBox_Borclar.ForeColor = System.Drawing.Color.Black;
        this.radGroupBox_Borclar.HeaderText = StringResolver.jur(-1422763868);
        this.radGroupBox_Borclar.Location = new System.Drawing.Point(13, 402);
        this.radGroupBox_Borclar.Name = StringResolver.jur(-1422755221);
        this.radGroupBox_Borclar.Padding = new System.Windows.Forms.Padding(2, 28, 2, 2);
        this.radGroupBox_Borclar.Size = new System.Drawing.Size(685, 320);
        this.radGroupBox_Borclar.TabIndex = 410;
        this.radGroupBox_Borclar.Text = StringResolver.jur(-1422763868);
        this.radGroupBox_Borclar.ThemeName = StringResolver.jur(-1422780435);
        ((Telerik.WinControls.UI.RadGroupBoxElement)(this.radGroupBox_Borclar.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 28, 2, 2);
        ((Telerik.WinControls.UI.GroupBoxHeader)(this.radGroupBox_Borclar.GetChildAt(0).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
        ((Telerik.WinControls.UI.GroupBoxHeader)(this.radGroupBox_Borclar.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox_Borclar.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = StringResolver.jur(-1422763868);
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox_Borclar.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox_Borclar.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 10F);
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox_Borclar.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // btn_BorcOdemeYap
        // 
        this.btn_BorcOdemeYap.BackColor = System.Drawing.Color.White;
        this.btn_BorcOdemeYap.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btn_BorcOdemeYap.Image = Resources2.zg();
        this.btn_BorcOdemeYap.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btn_BorcOdemeYap.Location = new System.Drawing.Point(546, 2);
        this.btn_BorcOdemeYap.Name = StringResolver.jur(-1422763887);
        this.btn_BorcOdemeYap.Size = new System.Drawing.Size(28, 24);
        this.btn_BorcOdemeYap.TabIndex = 464;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btn_BorcOdemeYap.GetChildAt(0))).Image = Resources2.zg();
        ((Telerik.WinControls.UI.RadButtonElement)(this.btn_BorcOdemeYap.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btn_BorcOdemeYap.GetChildAt(0))).Text = string.Empty;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btn_BorcOdemeYap.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422759493);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btn_BorcOdemeYap.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btn_BorcOdemeYap.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btn_TaksitleriKaydet
        // 
        this.btn_TaksitleriKaydet.BackColor = System.Drawing.Color.Transparent;
        this.btn_TaksitleriKaydet.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btn_TaksitleriKaydet.Image = Resources2.aac();
        this.btn_TaksitleriKaydet.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btn_TaksitleriKaydet.Location = new System.Drawing.Point(612, 2);
        this.btn_TaksitleriKaydet.Name = StringResolver.jur(-1422763808);
        this.btn_TaksitleriKaydet.Size = new System.Drawing.Size(69, 23);
        this.btn_TaksitleriKaydet.TabIndex = 463;
        this.btn_TaksitleriKaydet.Text = StringResolver.jur(-1422754580);
        this.btn_TaksitleriKaydet.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.btn_TaksitleriKaydet.Click += new System.EventHandler(this.btn_TaksitleriKaydet_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btn_TaksitleriKaydet.GetChildAt(0))).Image = Resources2.aac();
        ((Telerik.WinControls.UI.RadButtonElement)(this.btn_TaksitleriKaydet.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btn_TaksitleriKaydet.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btn_TaksitleriKaydet.GetChildAt(0))).Text = StringResolver.jur(-1422754580);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btn_TaksitleriKaydet.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422785052);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btn_TaksitleriKaydet.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btn_TaksitleriKaydet.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btn_TaksitleriEsitle
        // 
        this.btn_TaksitleriEsitle.BackColor = System.Drawing.Color.White;
        this.btn_TaksitleriEsitle.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btn_TaksitleriEsitle.Image = Resources2.aiu();
        this.btn_TaksitleriEsitle.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btn_TaksitleriEsitle.Location = new System.Drawing.Point(576, 2);
        this.btn_TaksitleriEsitle.Name = StringResolver.jur(-1422763789);
        this.btn_TaksitleriEsitle.Size = new System.Drawing.Size(28, 24);
        this.btn_TaksitleriEsitle.TabIndex = 462;
        this.btn_TaksitleriEsitle.Click += new System.EventHandler(this.btn_TaksitleriopakaEsitle_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btn_TaksitleriEsitle.GetChildAt(0))).Image = Resources2.aiu();
        ((Telerik.WinControls.UI.RadButtonElement)(this.btn_TaksitleriEsitle.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btn_TaksitleriEsitle.GetChildAt(0))).Text = string.Empty;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btn_TaksitleriEsitle.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422759616);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btn_TaksitleriEsitle.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btn_TaksitleriEsitle.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radGridView_Borclar
        // 
        this.radGridView_Borclar.BackColor = System.Drawing.Color.FromArgb(233, 252, 249);
        this.radGridView_Borclar.Dock = System.Windows.Forms.DockStyle.Fill;
        this.radGridView_Borclar.EnableCustomDrawing = true;
        this.radGridView_Borclar.EnableCustomFiltering = true;
        this.radGridView_Borclar.Location = new System.Drawing.Point(2, 28);
        this.radGridView_Borclar.MasterTemplate.AllowAddNewRow = false;
        this.radGridView_Borclar.MasterTemplate.AllowCellContextMenu = false;
        this.radGridView_Borclar.MasterTemplate.AllowColumnHeaderContextMenu = false;
        this.radGridView_Borclar.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
        gridViewDateTimeColumn2.FieldName = StringResolver.jur(-1422759338);
        gridViewDateTimeColumn2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        gridViewDateTimeColumn2.FormatString = StringResolver.jur(-1422785237);
        gridViewDateTimeColumn2.HeaderText = StringResolver.jur(-1422785225);
        gridViewDateTimeColumn2.MaxWidth = 75;
        gridViewDateTimeColumn2.MinWidth = 75;
        gridViewDateTimeColumn2.Name = StringResolver.jur(-1422759338);
        gridViewDateTimeColumn2.ReadOnly = true;
        gridViewDateTimeColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewDateTimeColumn2.Width = 75;
        gridViewTextBoxColumn8.FieldName = StringResolver.jur(-1422759262);
        gridViewTextBoxColumn8.HeaderText = StringResolver.jur(-1422774356);
        gridViewTextBoxColumn8.MinWidth = 100;
        gridViewTextBoxColumn8.Name = StringResolver.jur(-1422759262);
        gridViewTextBoxColumn8.ReadOnly = true;
        gridViewTextBoxColumn8.Width = 112;
        gridViewTextBoxColumn9.FieldName = StringResolver.jur(-1422759245);
        gridViewTextBoxColumn9.HeaderText = StringResolver.jur(-1422759295);
        gridViewTextBoxColumn9.MaxWidth = 30;
        gridViewTextBoxColumn9.MinWidth = 30;
        gridViewTextBoxColumn9.Name = StringResolver.jur(-1422759245);
        gridViewTextBoxColumn9.ReadOnly = true;
        gridViewTextBoxColumn9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewTextBoxColumn9.Width = 30;
        gridViewTextBoxColumn10.FieldName = StringResolver.jur(-1422759283);
        gridViewTextBoxColumn10.HeaderText = StringResolver.jur(-1422759200);
        gridViewTextBoxColumn10.MinWidth = 120;
        gridViewTextBoxColumn10.Name = StringResolver.jur(-1422759283);
        gridViewTextBoxColumn10.ReadOnly = true;
        gridViewTextBoxColumn10.Width = 134;
        gridViewTextBoxColumn11.FieldName = StringResolver.jur(-1422759124);
        gridViewTextBoxColumn11.HeaderText = StringResolver.jur(-1422755039);
        gridViewTextBoxColumn11.MinWidth = 80;
        gridViewTextBoxColumn11.Name = StringResolver.jur(-1422759124);
        gridViewTextBoxColumn11.ReadOnly = true;
        gridViewTextBoxColumn11.Width = 89;
        gridViewDecimalColumn4.FieldName = "TaksitTutar";
        gridViewDecimalColumn4.FormatString = StringResolver.jur(-1422757276);
        gridViewDecimalColumn4.HeaderText = "TaksitTutar";
        gridViewDecimalColumn4.MaxWidth = 90;
        gridViewDecimalColumn4.MinWidth = 70;
        gridViewDecimalColumn4.Name = "TaksitTutar";
        gridViewDecimalColumn4.ReadOnly = true;
        gridViewDecimalColumn4.Width = 78;
        gridViewDecimalColumn5.FieldName = StringResolver.jur(-1422761497);
        gridViewDecimalColumn5.FormatString = StringResolver.jur(-1422757276);
        gridViewDecimalColumn5.HeaderText = StringResolver.jur(-1422759112);
        gridViewDecimalColumn5.MaxWidth = 90;
        gridViewDecimalColumn5.MinWidth = 70;
        gridViewDecimalColumn5.Name = "KapananTutar";
        gridViewDecimalColumn5.Width = 79;
        gridViewDecimalColumn6.FieldName = "OdenenTutar";
        gridViewDecimalColumn6.FormatString = StringResolver.jur(-1422757276);
        gridViewDecimalColumn6.HeaderText = "KalanTutar";
        gridViewDecimalColumn6.MaxWidth = 90;
        gridViewDecimalColumn6.MinWidth = 70;
        gridViewDecimalColumn6.Name = "OdenenTutar";
        gridViewDecimalColumn6.ReadOnly = true;
        gridViewDecimalColumn6.Width = 90;
        gridViewTextBoxColumn12.FieldName = StringResolver.jur(-1422763979);
        gridViewTextBoxColumn12.HeaderText = StringResolver.jur(-1422785065);
        gridViewTextBoxColumn12.IsVisible = false;
        gridViewTextBoxColumn12.Name = StringResolver.jur(-1422763979);
        gridViewTextBoxColumn12.Width = 31;
        gridViewTextBoxColumn13.FieldName = StringResolver.jur(-1422764030);
        gridViewTextBoxColumn13.HeaderText = StringResolver.jur(-1422785065);
        gridViewTextBoxColumn13.IsVisible = false;
        gridViewTextBoxColumn13.Name = StringResolver.jur(-1422764030);
        gridViewTextBoxColumn13.Width = 47;
        this.radGridView_Borclar.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
        gridViewDateTimeColumn2,
        gridViewTextBoxColumn8,
        gridViewTextBoxColumn9,
        gridViewTextBoxColumn10,
        gridViewTextBoxColumn11,
        gridViewDecimalColumn4,
        gridViewDecimalColumn5,
        gridViewDecimalColumn6,
        gridViewTextBoxColumn12,
        gridViewTextBoxColumn13});
        this.radGridView_Borclar.MasterTemplate.EnableCustomFiltering = true;
        this.radGridView_Borclar.MasterTemplate.EnableFiltering = true;
        this.radGridView_Borclar.MasterTemplate.SelectionMode = Telerik.WinControls.UI.GridViewSelectionMode.CellSelect;
        this.radGridView_Borclar.MasterTemplate.ShowFilteringRow = false;
        this.radGridView_Borclar.MasterTemplate.ShowRowHeaderColumn = false;
        gridViewSummaryItem4.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
        gridViewSummaryItem4.AggregateExpression = null;
        gridViewSummaryItem4.FormatString = StringResolver.jur(-1422757276);
        gridViewSummaryItem4.Name = "TaksitTutar";
        gridViewSummaryItem5.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
        gridViewSummaryItem5.AggregateExpression = null;
        gridViewSummaryItem5.FormatString = StringResolver.jur(-1422757276);
        gridViewSummaryItem5.Name = "KapananTutar";
        gridViewSummaryItem6.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
        gridViewSummaryItem6.AggregateExpression = null;
        gridViewSummaryItem6.FormatString = StringResolver.jur(-1422757276);
        gridViewSummaryItem6.Name = "OdenenTutar";
        this.radGridView_Borclar.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
                gridViewSummaryItem4,
                gridViewSummaryItem5,
                gridViewSummaryItem6}));
        this.radGridView_Borclar.MasterTemplate.ViewDefinition = tableViewDefinition2;
        this.radGridView_Borclar.Name = StringResolver.jur(-1422763838);
        this.radGridView_Borclar.ShowGroupPanel = false;
        this.radGridView_Borclar.Size = new System.Drawing.Size(681, 290);
        this.radGridView_Borclar.TabIndex = 26;
        this.radGridView_Borclar.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.surRadGridView_Eskio_ToplamlarSetiris);
        this.radGridView_Borclar.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.surRadGridView_Eskio_ToplamlarSummaryFormatting1);
        this.radGridView_Borclar.CellValidated += new Telerik.WinControls.UI.CellValidatedEventHandler(this.radGridView2_CellValidated);
        // 
        // lbl_ToplamTutar
        // 
        this.lbl_ToplamTutar.AutoSize = false;
        this.lbl_ToplamTutar.Font = new System.Drawing.Font("Segoe UI", 14F);
        this.lbl_ToplamTutar.Location = new System.Drawing.Point(542, 36);
        this.lbl_ToplamTutar.Name = StringResolver.jur(-1422763814);
        this.lbl_ToplamTutar.Size = new System.Drawing.Size(154, 25);
        this.lbl_ToplamTutar.TabIndex = 411;
        this.lbl_ToplamTutar.Text = StringResolver.jur(-1422773635);
        this.lbl_ToplamTutar.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // uc_GirisCikisTarih1
        // 
        this.uc_GirisCikisTarih1.CalendarSize = new System.Drawing.Size(290, 320);
        this.uc_GirisCikisTarih1.Cursor = System.Windows.Forms.Cursors.Hand;
        this.uc_GirisCikisTarih1.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.uc_GirisCikisTarih1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.uc_GirisCikisTarih1.Location = new System.Drawing.Point(16, 36);
        this.uc_GirisCikisTarih1.Name = StringResolver.jur(-1422758844);
        this.uc_GirisCikisTarih1.Size = new System.Drawing.Size(110, 18);
        this.uc_GirisCikisTarih1.TabIndex = 477;
        this.uc_GirisCikisTarih1.TabStop = false;
        this.uc_GirisCikisTarih1.Text = StringResolver.jur(-1422755055);
        this.uc_GirisCikisTarih1.ThemeName = StringResolver.jur(-1422780435);
        this.uc_GirisCikisTarih1.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.uc_GirisCikisTarih1.GetChildAt(0))).CalendarSize = new System.Drawing.Size(290, 320);
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.uc_GirisCikisTarih1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.uc_GirisCikisTarih1.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.uc_GirisCikisTarih1.GetChildAt(0))).StretchHorizontally = true;
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.uc_GirisCikisTarih1.GetChildAt(0))).StretchVertically = true;
        ((Telerik.WinControls.UI.StackLayoutElement)(this.uc_GirisCikisTarih1.GetChildAt(0).GetChildAt(2))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.StackLayoutElement)(this.uc_GirisCikisTarih1.GetChildAt(0).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.CheckBoxLayoutPanel)(this.uc_GirisCikisTarih1.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.uc_GirisCikisTarih1.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.uc_GirisCikisTarih1.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.uc_GirisCikisTarih1.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.uc_GirisCikisTarih1.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = StringResolver.jur(-1422755055);
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.uc_GirisCikisTarih1.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.uc_GirisCikisTarih1.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.uc_GirisCikisTarih1.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.uc_GirisCikisTarih1.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.uc_GirisCikisTarih1.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.uc_GirisCikisTarih1.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // uc_GirisCikisTarih2
        // 
        this.uc_GirisCikisTarih2.CalendarSize = new System.Drawing.Size(290, 320);
        this.uc_GirisCikisTarih2.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.uc_GirisCikisTarih2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.uc_GirisCikisTarih2.Location = new System.Drawing.Point(132, 36);
        this.uc_GirisCikisTarih2.Name = StringResolver.jur(-1422758832);
        this.uc_GirisCikisTarih2.Size = new System.Drawing.Size(110, 18);
        this.uc_GirisCikisTarih2.TabIndex = 478;
        this.uc_GirisCikisTarih2.TabStop = false;
        this.uc_GirisCikisTarih2.Text = StringResolver.jur(-1422755055);
        this.uc_GirisCikisTarih2.ThemeName = StringResolver.jur(-1422780435);
        this.uc_GirisCikisTarih2.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.uc_GirisCikisTarih2.GetChildAt(0))).CalendarSize = new System.Drawing.Size(290, 320);
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.uc_GirisCikisTarih2.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.uc_GirisCikisTarih2.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.uc_GirisCikisTarih2.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.uc_GirisCikisTarih2.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = StringResolver.jur(-1422755055);
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.uc_GirisCikisTarih2.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.uc_GirisCikisTarih2.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.uc_GirisCikisTarih2.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.uc_GirisCikisTarih2.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btn_Listele
        // 
        this.btn_Listele.BackColor = System.Drawing.Color.Transparent;
        this.btn_Listele.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btn_Listele.Image = Resources2.ads();
        this.btn_Listele.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btn_Listele.Location = new System.Drawing.Point(250, 36);
        this.btn_Listele.Name = StringResolver.jur(-1422763733);
        this.btn_Listele.Size = new System.Drawing.Size(69, 19);
        this.btn_Listele.TabIndex = 479;
        this.btn_Listele.Text = StringResolver.jur(-1422763718);
        this.btn_Listele.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.btn_Listele.Click += new System.EventHandler(this.btn_Listele_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btn_Listele.GetChildAt(0))).Image = Resources2.ads();
        ((Telerik.WinControls.UI.RadButtonElement)(this.btn_Listele.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btn_Listele.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btn_Listele.GetChildAt(0))).Text = StringResolver.jur(-1422763718);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btn_Listele.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422785052);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btn_Listele.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btn_Listele.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // InstallmentForm2
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
        this.BorderColor = System.Drawing.Color.FromArgb(59, 90, 130);
        this.ClientSize = new System.Drawing.Size(711, 735);
        this.Controls.Add(this.btn_Listele);
        this.Controls.Add(this.uc_GirisCikisTarih1);
        this.Controls.Add(this.uc_GirisCikisTarih2);
        this.Controls.Add(this.lbl_ToplamTutar);
        this.Controls.Add(this.radGroupBox_Borclar);
        this.Controls.Add(this.radGroupBox_Alacaklar);
        this.Controls.Add(this.radTitleBar1);
        this.MinimumSize = new System.Drawing.Size(613, 0);
        this.Name = StringResolver.jur(-1422763759);
        this.Text = StringResolver.jur(-1422763024);
        this.ThemeName = StringResolver.jur(-1422778280);
        this.Load += new System.EventHandler(this.surShapedForm_Eskio_Load);
        ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radGroupBox_Alacaklar)).EndInit();
        this.radGroupBox_Alacaklar.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.btn_OdemeYap)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btn_OdenenleriKaydet)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btn_Ayarla)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radGridView_Alacaklar.MasterTemplate)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radGridView_Alacaklar)).EndInit();
        this.contextMenuStrip_Alacaklar.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.radGroupBox_Borclar)).EndInit();
        this.radGroupBox_Borclar.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.btn_BorcOdemeYap)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btn_TaksitleriKaydet)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btn_TaksitleriEsitle)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radGridView_Borclar.MasterTemplate)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radGridView_Borclar)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lbl_ToplamTutar)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.uc_GirisCikisTarih1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.uc_GirisCikisTarih2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btn_Listele)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
