using System;
using System.Linq;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace Syrotec.Musteri
{

public sealed partial class frmTaksitEkrani : Telerik.WinControls.UI.ShapedForm
{

    #region Fields

    public decimal Amount;
    public System.DateTime Date;
    public bool IsCompleted;
    public bool IsBusy;
    public bool IsReady;

    public TransferLibrary.ServicePolice.TaksitKapamaSurregate closingResult = new TransferLibrary.ServicePolice.TaksitKapamaSurregate();
    System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> collections = new System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate>();
    System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitKontrolSurregate> installmentChecks = new System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitKontrolSurregate>();

    #endregion
    #region Methods

    public frmTaksitEkrani()
    {
        InitializeComponent();
        distributionGrid.GridViewElement.DrawBorder = false;
        installmentGrid.GridViewElement.DrawBorder = false;
    }
   

    private void SaveButton_Click(object sender, System.EventArgs e)
    {

        // The total label is parsed back from its displayed text, so its format must stay
        // parseable by Convert.ToDecimal under the current culture once the currency suffix is
        // removed. A zero total blocks the save.
        if (System.Convert.ToDecimal(totalLabel.Text.Replace(" ₺", string.Empty)) == 0)
        {
            this.ShowPopup(4, "Tüm satıra bakılamadı bir taksit kapatılamadı");
            return;
        }
        TransferLibrary.ServicePolice.PoliceServiceClient ServerService = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
        ServerService.TaksitKapama2Completed += OnClosingSaved;
        // The reply arrives in OnClosingSaved; the form stays open until the service confirms.
        ServerService.TaksitKapama2Async(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, installmentChecks);
    }

    private void OnClosingSaved(object sender, TransferLibrary.ServicePolice.TaksitKapama2CompletedEventArgs e)
    {
        // Only a true result marks the closing completed and closes the form; any other result
        // shows the status popup and leaves the form open for another try.
        if (e.Error == null && !e.Cancelled && e.Result)
        {
            IsCompleted = true;                
            this.Close();
        }
        else
            this.ShowPopup(1, string.Empty);
    }
    private void DistributionGrid_ViewRowFormatting(object sender, Telerik.WinControls.UI.RowFormattingEventArgs e)
    {
        if (e.RowElement is GridTableHeaderRowElement)
        {
            // A new Font is created on every formatting call; the same applies to the other
            // row-formatting handlers.
            System.Drawing.Font gridHeaderFont = new System.Drawing.Font(new System.Drawing.FontFamily("Calibri"), 8);
            e.RowElement.DrawFill = true;
            e.RowElement.BackColor = System.Drawing.ColorTranslator.FromHtml("#59C9B7");
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = System.Drawing.Color.Black;
            e.RowElement.Font = gridHeaderFont;
        }
        else
        {
            System.Drawing.Font gridRowFont = new System.Drawing.Font(new System.Drawing.FontFamily("Calibri"), 8);
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.Font = gridRowFont;
            e.RowElement.BorderWidth = 0;
        }
        // Applied to every row, header included, so all rows in the grid share one height.
        e.RowElement.RowInfo.Height = 20;
        e.RowElement.BorderBottomWidth = 0f;
    }
    
    private void Form_Load(object sender, System.EventArgs e)
    {
        
    }
    /// <summary>
    /// Asks the service for the collections to distribute and the open installments; the grids fill
    /// only when OnClosingLoaded runs.
    /// </summary>
    public void Listele(int Process, int PolType, int TaksitIndex, string SatisKanali)
    {

        TransferLibrary.ServicePolice.PoliceServiceClient ServerService = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
        ServerService.TaksitKapamaCompleted += OnClosingLoaded;
        ServerService.TaksitKapamaAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, Process, PolType, TaksitIndex, SatisKanali);
    }
    private void OnClosingLoaded(object sender, TransferLibrary.ServicePolice.TaksitKapamaCompletedEventArgs e)
    {
        if (e.Error != null || e.Cancelled)
        {
            this.ShowPopup(1, string.Empty);
            return;
        }
        closingResult = e.Result;
        // The source is cleared before it is set again so that rebinding to a fresh result object
        // rebuilds the rows.
        distributionGrid.DataSource = null;
        distributionGrid.DataSource = closingResult.dagitilacak;
        installmentGrid.DataSource = null;
        installmentGrid.DataSource = closingResult.taksitler;
       
    }

    private void DistributionGrid_ViewCellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
    {
        if (e.CellElement is Telerik.WinControls.UI.GridSummaryCellElement)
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
        }
        
    }
    /// <summary>
    /// The form stays disabled until the popup's FormClosed handler enables it again, so the
    /// handler has to be attached before the popup is shown.
    /// </summary>
    private void ShowPopup(int iTur, string strHataMetni)
    {
        this.Enabled = false;
        frmMessageBox FrmPopup = new frmMessageBox();
        FrmPopup.FormClosed += Popup_FormClosed;
        FrmPopup.mesajDetay(iTur, strHataMetni);
        // Only the horizontal position is set; the vertical position is left to the popup.
        FrmPopup.Left = this.Left + (this.Width - FrmPopup.Width) / 2;
        FrmPopup.ShowDialog();
    }
    private void Popup_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
    {
        this.Enabled = true;
    }
    private void InstallmentGrid_ViewRowFormatting(object sender, Telerik.WinControls.UI.RowFormattingEventArgs e)
    {
        if (e.RowElement is GridTableHeaderRowElement)
        {
            System.Drawing.Font gridHeaderFont = new System.Drawing.Font(new System.Drawing.FontFamily("Calibri"), 8);
            e.RowElement.DrawFill = true;
            e.RowElement.BackColor = System.Drawing.ColorTranslator.FromHtml("#59C9B7");
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = System.Drawing.Color.Black;
            e.RowElement.Font = gridHeaderFont;
        }
        else
        {
            System.Drawing.Font gridRowFont = new System.Drawing.Font(new System.Drawing.FontFamily("Calibri"), 8);
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.Font = gridRowFont;
            e.RowElement.BorderWidth = 0;
        }
        e.RowElement.RowInfo.Height = 20;
        e.RowElement.BorderBottomWidth = 0f;
    }

    private void InstallmentGrid_ViewCellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
    {
        if (e.CellElement is Telerik.WinControls.UI.GridSummaryCellElement)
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
        }
    }
    private void DistributeButton_Click(object sender, System.EventArgs e)
    {
        try
        {
            decimal Toplam = 0m;
            installmentChecks = new System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitKontrolSurregate>();
            foreach (Telerik.WinControls.UI.GridViewRowInfo rwi in this.distributionGrid.ChildRows)
            {
                if ((bool)(rwi.Cells[StringResolver.Resolve(-1422754305)].Value))
                {
                    // Reset per ticked collection, so after the loop Toplam holds only the last
                    // ticked collection's distributed amount, which drives the buttons and the
                    // label below.
                    Toplam = 0m;
                    // Each ticked collection starts its own pass over the installments; a later
                    // ticked row overwrites the amounts and checks written by an earlier one for
                    // the same installments.
                    decimal BirinciSatir = (decimal)rwi.Cells[StringResolver.Resolve(-1422756134)].Value;
                    foreach (Telerik.WinControls.UI.GridViewRowInfo rw in this.installmentGrid.ChildRows)
                    {
                        // Installments with no positive amount are skipped and keep their
                        // distributed and remaining values unchanged.
                        if ((decimal)rw.Cells[StringResolver.Resolve(-1422756134)].Value > 0)
                        {
                            if (BirinciSatir > Toplam)
                            {
                                decimal gecici = (decimal)rw.Cells[StringResolver.Resolve(-1422756134)].Value;
                                // Takes the smaller of what is left of the collection and the
                                // installment amount. Example: collection 250, installments 100,
                                // 100, 100 give 100, 100, 50, and the rest 0, 0, 50.
                                if (BirinciSatir - Toplam < gecici)
                                    rw.Cells["DagitilacakToplam"].Value = BirinciSatir - Toplam;
                                else
                                    rw.Cells["DagitilacakToplam"].Value = gecici;
                                Toplam += (decimal)rw.Cells["DagitilacakToplam"].Value;
                                // One check per installment that actually received part of this
                                // collection; these are what the save call sends, so the list is
                                // rebuilt from scratch on every distribute.
                                installmentChecks.Add(new TransferLibrary.ServicePolice.TaksitKontrolSurregate { CariID = (int)rwi.Cells[StringResolver.Resolve(-1422757758)].Value, TaksitID = (int)rw.Cells[StringResolver.Resolve(-1422763979)].Value, PolID = (int)rw.Cells[StringResolver.Resolve(-1422764030)].Value, Tutar = (decimal)rw.Cells["DagitilacakToplam"].Value });
                            }
                            // Runs even when the collection is used up, so installments past that
                            // point show their distributed value from before this pass.
                            rw.Cells[StringResolver.Resolve(-1422759383)].Value = (decimal)rw.Cells[StringResolver.Resolve(-1422756134)].Value - (decimal)rw.Cells["DagitilacakToplam"].Value;
                        }
                    }
                }
            }
            saveButton.Enabled = Toplam > 0;
            clearButton.Enabled = Toplam > 0;
            // Uses the current culture's decimal separator, while ClearButton writes a fixed "0,00
            // ₺". With #.00, a total under 1 loses its leading zero, for example 0.5 is shown as
            // ",50" under a comma culture.
            distributedLabel.Text = String.Format("{0:#.00} ₺", Toplam);
        }
        catch (System.Exception ex)
        {
            saveButton.Enabled = false;
            this.ShowPopup(4, ex.Message);
        }
    }

    private void ClearButton_Click(object sender, System.EventArgs e)
    {
        // Walks Rows rather than ChildRows, so installments hidden by a filter are reset as well.
        foreach (Telerik.WinControls.UI.GridViewRowInfo rw in this.installmentGrid.Rows)
        {
            rw.Cells["DagitilacakToplam"].Value = 0m;
            rw.Cells[StringResolver.Resolve(-1422759383)].Value = (decimal)rw.Cells[StringResolver.Resolve(-1422756134)].Value;
        }
        clearButton.Enabled = false;
        distributedLabel.Text = "0,00 ₺";
        // Clearing the list means a later save sends no checks until Distribute runs again.
        installmentChecks = new System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitKontrolSurregate>();
    }

    private void InstallmentGrid_CellValidated(object sender, Telerik.WinControls.UI.CellValidatedEventArgs e)
    {
        // Parsed from the total label like in SaveButton_Click, so this handler depends on the
        // same text format.
        decimal EFatura = System.Convert.ToDecimal(totalLabel.Text.Replace(" ₺", string.Empty));
        Telerik.WinControls.UI.GridViewDataColumn column = e.Column as Telerik.WinControls.UI.GridViewDataColumn;
        if (e.Row is Telerik.WinControls.UI.GridViewDataRowInfo && column != null)
        {
            if (column.Name == "DagitilacakToplam")
            {
                // The remaining amount is recomputed from the edited distributed value before any
                // capping, and computed again below if the cap changes it.
                e.Row.Cells[StringResolver.Resolve(-1422759383)].Value = (decimal)e.Row.Cells[StringResolver.Resolve(-1422756134)].Value - (decimal)e.Row.Cells["DagitilacakToplam"].Value;
                if (EFatura - collections.Sum(c => c.Alacak) < 0)
                {
                    if (EFatura > 0)
                    {
                        {
                            // Caps the edited amount at the smaller of the installment amount and
                            // the total minus the collections' Alacak sum.
                            e.Row.Cells["DagitilacakToplam"].Value = EFatura - collections.Sum(c => c.Alacak) > (decimal)e.Row.Cells[StringResolver.Resolve(-1422756134)].Value ? (decimal)e.Row.Cells[StringResolver.Resolve(-1422756134)].Value : EFatura - collections.Sum(c => c.Alacak);
                        }
                    }
                    else
                    {
                        e.Row.Cells["DagitilacakToplam"].Value = (decimal)e.Row.Cells[StringResolver.Resolve(-1422756134)].Value;
                    }
                    e.Row.Cells[StringResolver.Resolve(-1422759383)].Value = (decimal)e.Row.Cells[StringResolver.Resolve(-1422756134)].Value - (decimal)e.Row.Cells["DagitilacakToplam"].Value;
                }
            }
        }
        // The save button is enabled only when the total equals the sum of the collections' Gun
        // values.
        saveButton.Enabled = EFatura == collections.Sum(c => c.Gun);
        clearButton.Enabled = collections.Sum(c => c.Alacak) > 0;
    }
    #endregion
}
}
