/*
 * Spreads an entered collection amount (txtTutar) over a list of installment rows and styles and
 * filters the grids that show them. btnListele_Click sends the filter to the police service
 * asynchronously. The completion handler stores the result in taksit and binds it to
 * radGridViewTaksitler. btnDagit_Click fills the rows shown in the grid automatically, while
 * radGridViewTaksitler_CellValidated keeps manual edits of Dagitilan within the amount. Both
 * enable or disable btnKaydet and btnTemizle from the distributed total. The card panel, the
 * currency rate and the message box helper are handled alongside.
 */
namespace Syrotec.Finans
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Drawing;
  using System.Linq;
  using System.Windows.Forms;
  using Telerik.WinControls;
  using Telerik.WinControls.UI;
  using Telerik.WinControls.UI.Data;
  using TransferLibrary.ServicePolice;
  public partial class frmKaynakTahsilat : ShapedForm
  {
    /// <summary>
    /// Header rows get a flat light fill with black text. Every other row goes back to the theme's
    /// appearance. All rows share an 8-point Segoe UI font and a fixed height of 20.
    /// </summary>
    private void radGridViewTahsilat_ViewRowFormatting(
      object sender,
      RowFormattingEventArgs e)
    {
      if (e.RowElement is GridTableHeaderRowElement)
      {
        Font font = new Font(new FontFamily("Segoe UI"), 8f);
        e.RowElement.DrawFill = true;
        e.RowElement.BackColor = ColorTranslator.FromHtml("#E9FCF9");
        e.RowElement.NumberOfColors = 1;
        e.RowElement.ForeColor = Color.Black;
        e.RowElement.Font = font;
      }
      else
      {
        Font font = new Font(new FontFamily("Segoe UI"), 8f);
        // Row elements are recycled as the grid scrolls, so local values are reset here rather
        // than kept from the element's earlier use.
        e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
        e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
        e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
        e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
        e.RowElement.Font = font;
        e.RowElement.BorderWidth = 0.0f;
      }
      e.RowElement.RowInfo.Height = 20;
    }

    private void radGridViewTaksitler_CellFormatting(
      object sender,
      CellFormattingEventArgs e)
    {
      // Only cells of the Kalan column are colored; the remaining amount shows in dark red.
      if (!(e.CellElement.ColumnInfo.Name == "Kalan"))
        return;
      e.CellElement.ForeColor = Color.FromArgb(192, 0, 0);
    }

    private void radGridViewTaksitler_CellValidated(
      object sender,
      CellValidatedEventArgs e)
    {
      GridViewDataColumn column = e.Column as GridViewDataColumn;
      // Only edits of the Dagitilan column on data rows are checked; the button states at the end
      // are updated for every validated cell.
      if (e.Row is GridViewDataRowInfo && column != null && column.Name == "Dagitilan")
      {
        // Kalan is recomputed from the edited value first. If the edit is clamped below, it is
        // computed again at the end of the branch.
        e.Row.Cells["Kalan"].Value = (Decimal) e.Row.Cells["Bakiye"].Value - (Decimal) e.Row.Cells["Dagitilan"].Value;
        Decimal tutar = Convert.ToDecimal(this.txtTutar.Text);
        // The sum runs over taksit, the whole loaded list, so rows hidden by the radTextBox2
        // filter still count. A negative fark means the rows together hold more than the amount.
        Decimal fark = tutar - this.taksit.Sum<TahsilatSurregate>(q => q.Dagitilan);
        if (fark < 0M)
        {
          Decimal bakiye = (Decimal) e.Row.Cells["Bakiye"].Value;
          // kalan is what the other rows leave of the amount, so fark plus this row's own value.
          Decimal kalan = fark + (Decimal) e.Row.Cells["Dagitilan"].Value;
          // With a positive amount the row is set to kalan when kalan is less than or equal to
          // Bakiye, otherwise to Bakiye. Example: txtTutar 100, another row 60 and this row 70,
          // fark is -30 and kalan 40, so the edited row gets 40 when its Bakiye is 50.
          if (tutar > 0M)
            e.Row.Cells["Dagitilan"].Value = kalan > bakiye ? bakiye : kalan;
          else
            e.Row.Cells["Dagitilan"].Value = bakiye;
          e.Row.Cells["Kalan"].Value = (Decimal) e.Row.Cells["Bakiye"].Value - (Decimal) e.Row.Cells["Dagitilan"].Value;
        }
      }
      // When no amount was entered, the amount follows the manual spread: txtTutar is set to the
      // current total of all rows.
      if (Convert.ToDecimal(this.txtTutar.Text) == 0M)
        this.txtTutar.Value = this.taksit.Sum<TahsilatSurregate>(q => q.Dagitilan);
      this.btnKaydet.Enabled = this.taksit.Sum<TahsilatSurregate>(q => q.Dagitilan) > 0M;
      this.btnTemizle.Enabled = this.taksit.Sum<TahsilatSurregate>(q => q.Dagitilan) > 0M;
    }

    private void radGridViewTaksitler_ViewCellFormatting(
      object sender,
      CellFormattingEventArgs e)
    {
      // Only cells of the summary row are styled. They get a single dim gray top line and
      // right-aligned text with 2 pixels of right padding.
      if (!(e.CellElement is GridSummaryCellElement))
        return;
      e.CellElement.DrawBorder = true;
      e.CellElement.BorderBoxStyle = BorderBoxStyle.FourBorders;
      e.CellElement.BorderLeftWidth = 0.0f;
      e.CellElement.BorderRightWidth = 0.0f;
      e.CellElement.BorderBottomWidth = 0.0f;
      e.CellElement.BorderTopWidth = 1f;
      e.CellElement.BorderTopColor = Color.DimGray;
      e.CellElement.TextAlignment = ContentAlignment.MiddleRight;
      e.CellElement.Padding = new Padding(0, 0, 2, 0);
      if (!(e.CellElement.ColumnInfo.Name == "Kalan"))
        return;
      e.CellElement.ForeColor = Color.FromArgb(192, 0, 0);
    }

    private void radGridViewTaksitler_ViewRowFormatting(
      object sender,
      RowFormattingEventArgs e)
    {
      if (e.RowElement is GridTableHeaderRowElement)
      {
        Font font = new Font(new FontFamily("Segoe UI"), 8f);
        e.RowElement.DrawFill = true;
        e.RowElement.BackColor = ColorTranslator.FromHtml("#E9FCF9");
        e.RowElement.NumberOfColors = 1;
        e.RowElement.ForeColor = Color.Black;
        e.RowElement.Font = font;
      }
      else
      {
        Font font = new Font(new FontFamily("Segoe UI"), 8f);
        e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
        e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
        e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
        e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
        e.RowElement.Font = font;
        e.RowElement.BorderWidth = 0.0f;
      }
      e.RowElement.RowInfo.Height = 20;
      // Unlike the collection grid, this grid also drops the bottom border of each row.
      e.RowElement.BorderBottomWidth = 0.0f;
    }

    private void btnDagit_Click(object sender, EventArgs e)
    {
      try
      {
        Decimal iadeToplami = 0M;
        Decimal dagitilanToplam = 0M;
        Decimal bakiye = 0M;
        if (this.cIadedagit.Checked)
        {
          // With refunds enabled, rows whose Kalan is negative are taken in full first. Example: a
          // row with Bakiye -20 and Kalan -20 gets Dagitilan -20 and adds -20 to iadeToplami.
          foreach (GridViewRowInfo childRow in (IEnumerable<GridViewRowInfo>) this.radGridViewTaksitler.ChildRows)
          {
            if ((Decimal) childRow.Cells["Kalan"].Value < 0M)
            {
              childRow.Cells["Dagitilan"].Value = childRow.Cells["Bakiye"].Value;
              childRow.Cells["Kalan"].Value = childRow.Cells["Dagitilan"].Value;
              iadeToplami += (Decimal) childRow.Cells["Dagitilan"].Value;
            }
          }
          // iadeToplami holds a sum of negative balances, so flipping its sign makes it a positive
          // addition to txtTutar.
          iadeToplami *= -1M;
        }
        // Rows are filled in grid order, each up to its Bakiye, until txtTutar plus iadeToplami is used
        // up. Example: amount 150, balances 100, 80, 40 give Dagitilan of 100, 50 and 0.
        foreach (GridViewRowInfo childRow in (IEnumerable<GridViewRowInfo>) this.radGridViewTaksitler.ChildRows)
        {
          // dagitilanToplam is the running total already spread; once it reaches the available amount, later
          // rows are set to 0, except a refund row the first loop has just taken (its Kalan is
          // still negative), and their Kalan is recomputed.
          if (Convert.ToDecimal(this.txtTutar.Value) + iadeToplami > dagitilanToplam)
          {
            bakiye = (Decimal) childRow.Cells["Bakiye"].Value;
            childRow.Cells["Dagitilan"].Value = !(Convert.ToDecimal(this.txtTutar.Value) + iadeToplami - dagitilanToplam < bakiye) ? bakiye : Convert.ToDecimal(this.txtTutar.Value) + iadeToplami - dagitilanToplam;
            dagitilanToplam += (Decimal) childRow.Cells["Dagitilan"].Value;
          }
          else if (!this.cIadedagit.Checked || (Decimal) childRow.Cells["Kalan"].Value >= 0M)
            childRow.Cells["Dagitilan"].Value = 0M;
          // Kalan is recomputed for every row, whether the row was filled, zeroed or left as a
          // refund row.
          childRow.Cells["Kalan"].Value = (Decimal) childRow.Cells["Bakiye"].Value - (Decimal) childRow.Cells["Dagitilan"].Value;
        }
        // dagitilanToplam also includes the refund rows when they were taken in the first loop.
        this.btnKaydet.Enabled = dagitilanToplam != 0M;
        this.btnTemizle.Enabled = dagitilanToplam != 0M;
      }
      catch
      {
      }
    }

    /// <summary>
    /// Every shown row goes back to nothing distributed, with Kalan equal to Bakiye. Only the clear
    /// button is disabled here.
    /// </summary>
    private void btnTemizle_Click(object sender, EventArgs e)
    {
      foreach (GridViewRowInfo childRow in (IEnumerable<GridViewRowInfo>) this.radGridViewTaksitler.ChildRows)
      {
        childRow.Cells["Dagitilan"].Value = 0;
        childRow.Cells["Kalan"].Value = childRow.Cells["Bakiye"].Value;
      }
      this.btnTemizle.Enabled = false;
    }

    /// <summary>
    /// The form is disabled while the message box is open and is enabled again by
    /// UMessageBox1_FormClosed. The box is centered horizontally on this form, for example Left
    /// 100, Width 800 and a box width of 400 give 300.
    /// </summary>
    private void mesajkutusu(int msg, string txt)
    {
      this.Enabled = false;
      frmMessageBox frmMessageBox = new frmMessageBox();
      frmMessageBox.FormClosed += new FormClosedEventHandler(this.UMessageBox1_FormClosed);
      frmMessageBox.mesajDetay(msg, txt);
      frmMessageBox.Left = this.Left + (this.Width - frmMessageBox.Width) / 2;
      frmMessageBox.ShowDialog();
    }

    private void UMessageBox1_FormClosed(object sender, FormClosedEventArgs e) => this.Enabled = true;

    /// <summary>
    /// Spreading is only offered for a non-zero amount.
    /// </summary>
    private void txtTutar_ValueChanged(object sender, EventArgs e) => this.btnDagit.Enabled = Convert.ToDecimal(this.txtTutar.Value) != 0M;

    /// <summary>
    /// The three fields are joined with a non-short-circuit |, so all three Contains calls run for
    /// each item. The match is a case-sensitive substring match.
    /// </summary>
    private void radTextBox2_TextChanged(object sender, EventArgs e)
    {
      // An empty filter text shows the full list again.
      if (this.radTextBox2.Text != "")
        this.radGridViewTaksitler.DataSource = this.taksit.FindAll(q => q.PoliceNo.Contains(this.radTextBox2.Text) | q.SigortaliUnvan.Contains(this.radTextBox2.Text) | q.SirketAdi.Contains(this.radTextBox2.Text));
      else
        this.radGridViewTaksitler.DataSource = this.taksit;
    }

    private void drpTahsilat_SelectedIndexChanged(
      object sender,
      PositionChangedEventArgs e)
    {
      try
      {
        if (this.drpTahsilat.SelectedValue == null)
          return;
        // The value "0" shows the card panel at a fixed position. The cheque panel is hidden for
        // every selection.
        this.gKartBilgileri.Visible = this.drpTahsilat.SelectedValue.ToString() == "0";
        this.gCekBilgileri.Visible = false;
        if (!(this.drpTahsilat.SelectedValue.ToString() == "0"))
          return;
        this.gKartBilgileri.Left = 56;
        this.gKartBilgileri.Top = 384;
      }
      catch
      {
      }
    }

    private void btnKartTemizle_Click(object sender, EventArgs e)
    {
      // Resets the card fields to placeholder digits, an empty holder name and a fixed default
      // month and year.
      this.kart1.Text = "0000";
      this.kart2.Text = "0000";
      this.kart3.Text = "0000";
      this.kart4.Text = "0000";
      this.txtGv.Text = "000";
      this.txtKartIsim.Text = "";
      this.txtAy.Value = 1M;
      this.txtYil.Value = 2018M;
    }

    private void btnListele_Click(object sender, EventArgs e)
    {
      try
      {
        // The overlay covers the form until PoliceClient_KaynakTahsilatListesiCompleted hides it.
        this.yukleniyor.Dock = DockStyle.Fill;
        this.yukleniyor.Visible = true;
        this.yeniKayit();
        PoliceFiltreSurregate policeFiltreSurregate = new PoliceFiltreSurregate();
        // int.Parse throws when no source is selected; the catch then hides the overlay and no
        // request is sent.
        policeFiltreSurregate.AcenteID = int.Parse(this.drpKaynak.SelectedValue.ToString());
        policeFiltreSurregate.Tarih1 = this.tarih1.Value;
        policeFiltreSurregate.Tarih2 = this.tarih2.Value;
        policeFiltreSurregate.Vade1 = this.vade1.Value;
        policeFiltreSurregate.Vade2 = this.vade2.Value;
        policeFiltreSurregate.DovizTipi = this.drpDoviz.Text;
        PoliceServiceClient policeServiceClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
        policeServiceClient.KaynakTahsilatListesiCompleted += new EventHandler<KaynakTahsilatListesiCompletedEventArgs>(this.PoliceClient_KaynakTahsilatListesiCompleted);
        // The call is asynchronous; the loading overlay is hidden in the completion handler, or in the
        // catch below if the request cannot be sent.
        policeServiceClient.KaynakTahsilatListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, policeFiltreSurregate);
      }
      catch
      {
        this.yukleniyor.Visible = false;
      }
      try
      {
        // The filter values are written under the current user's key in a separate try, so they
        // are saved even when the request could not be sent. The dates are stored as their display
        // text and the currency as its index.
        Microsoft.Win32.RegistryKey subKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey("SOFTWARE\\Syrotec\\KaynakTahsilat");
        subKey.SetValue("Tarih1", this.tarih1.Text);
        subKey.SetValue("Tarih2", this.tarih2.Text);
        subKey.SetValue("Vade1", this.vade1.Text);
        subKey.SetValue("Vade2", this.vade2.Text);
        subKey.SetValue("Döviz", this.drpDoviz.SelectedIndex);
      }
      catch
      {
      }
    }

    private void PoliceClient_KaynakTahsilatListesiCompleted(
      object sender,
      KaynakTahsilatListesiCompletedEventArgs e)
    {
      // A failed or cancelled call only hides the overlay. Otherwise taksit is replaced, so totals
      // in the grid handlers then refer to the new list.
      if (e.Error != null || e.Cancelled)
      {
        this.yukleniyor.Visible = false;
        return;
      }
      this.taksit = e.Result;
      // Rebinding happens between BeginUpdate and EndUpdate, so clearing and refilling the grid
      // show as one refresh. Any text in radTextBox2 is not applied again, and the full new list
      // is shown.
      this.radGridViewTaksitler.MasterTemplate.BeginUpdate();
      this.radGridViewTaksitler.DataSource = null;
      this.radGridViewTaksitler.DataSource = this.taksit;
      this.radGridViewTaksitler.MasterTemplate.EndUpdate();
      this.yukleniyor.Visible = false;
    }

    private void drpDoviz_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
    {
      // Index 0 is treated as the base currency with a fixed rate of 1 that cannot be edited.
      if (this.drpDoviz.SelectedIndex == 0)
      {
        this.txtKur.Value = 1;
        this.txtKur.ReadOnly = true;
      }
      else
      {
        this.txtKur.ReadOnly = false;
        // Other currencies open a rate dialog for the transaction date and the currency text, and
        // the rate field stays editable.
        frmDovizKur frmDovizKur = new frmDovizKur();
        frmDovizKur.DovizKuru(this.txtIslemTarihi.Value.Date, this.drpDoviz.Text);
        frmDovizKur.ShowDialog();
        // If the rate dialog is cancelled, txtKur keeps its previous value.
        if (!frmDovizKur.onay)
          return;
        this.txtKur.Value = frmDovizKur.Kur;
      }
    }

    protected override void Dispose(bool disposing)
    {
      // The designer's components container is disposed only on an explicit Dispose, not from a
      // finalizer.
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }
  }
}
