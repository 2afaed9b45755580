/*
 * Splits a total amount into dated monthly installments, lets the user adjust them in a grid, and
 * hands the result back through public fields. The caller sets TotalAmount, StartDate,
 * IsCorporate, IsPrepaid and, if it has them, originalInstallments before showing the form. Load
 * either seeds the inputs from the total or copies the existing rows into installments. The
 * calculate button rebuilds installments from the start date, first payment and count, and moves
 * any rounding leftover onto the first or last row; reset empties the list so that calculation can
 * run again. Confirm closes with Confirmed set only when the rows add up to the read-only total
 * box, and it then points originalInstallments at the edited list.
 */
#region USING_DIRECTIVES

using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mail;
using System.IO.Compression;
using System.Windows.Forms;
using Newtonsoft.Json;
using ActiveUp.Net.Mail;
using TransferLibrary;
using Telerik.WinControls.RichTextEditor.UI;
using System.Diagnostics.Eventing.Reader;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Export;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using System.Drawing;

#endregion
public sealed class InstallmentPlanForm : ShapedForm
{
    #region Variables &Constructors
    /// <summary>
    /// Amount to be split. Load copies it into the read-only txtODtutar box, which both the confirm
    /// check and the leftover step compare against.
    /// </summary>
    public decimal TotalAmount;
    public DateTime StartDate;
    /// <summary>
    /// The caller reads Confirmed after Close, and only the confirm path sets it true. IsCorporate
    /// makes OdenenTutar count as the settled part instead of AlinanTutar, and Load then swaps one
    /// grid column to Komisyon. IsPrepaid marks every newly built row as fully paid.
    /// </summary>
    public bool Confirmed, IsCorporate, IsPrepaid;
    /// <summary>
    /// Rows passed in by the caller. Load copies them, and confirm replaces this field with the
    /// edited list, so both fields then refer to the same list.
    /// </summary>
    public List<TransferLibrary.ServicePolice.TaksitlerSurregate> originalInstallments = new List<TransferLibrary.ServicePolice.TaksitlerSurregate>();
    /// <summary>
    /// Working rows bound to the grid. Load or BtnCalc_Click builds them, and reset empties them.
    /// </summary>
    public List<TransferLibrary.ServicePolice.TaksitlerSurregate> installments = new List<TransferLibrary.ServicePolice.TaksitlerSurregate>();
    public InstallmentPlanForm()
    {
       
        InitializeComponent();
        
        // When the session token equals the first PymntType entry, the received-amount column
        // becomes editable; otherwise it stays read-only as the designer sets it.
        if (AppData.SessionToken == Program.PymntType[0])
        {
            rgvTaksitler.Columns["AlinanTutar"].ReadOnly = false;
        }

    }
    #endregion

    #region Functions
    private void BtnConfirm_Click(object sender, EventArgs e)
    {
        
        // txtODtutar holds TotalAmount from Load, so this compares the rows' amounts with the
        // total. For example, three rows of 333.33 against 1000 are refused until the 0.01
        // leftover is placed.
        if (Convert.ToDecimal(txtODtutar.Value) != installments.Sum(s => s.Tutar))
        {
            BildirimGoster(4, "Taksit Toplam Tutarı ile Belirtilen Tutar Aynı Değildir");
            return;
        }
        else
        {
            // This assigns the reference, not a copy, so the caller sees the edited rows through
            // originalInstallments.
            originalInstallments = installments;
            Confirmed = true;
            Close();
        }
    }
    /// <summary>
    /// Closes without accepting, which leaves Confirmed false for the caller.
    /// </summary>
    private void BtnExit_Click(object sender, EventArgs e)
    {
        Confirmed = false;
        Close();
    }
    private void Rgvs_RowFormatting(object sender, RowFormattingEventArgs e)
    {
        // Header rows get the orange fill. Row elements are reused as the grid scrolls, so data
        // rows reset those local values, or they would keep the header look.
        if (e.RowElement as GridTableHeaderRowElement != null)
        {
            Font objFont = new Font(new FontFamily("Verdana"), 8);
            e.RowElement.DrawFill = true;
            e.RowElement.BackColor = ColorTranslator.FromHtml("#F7C078");
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = System.Drawing.Color.Black;
            e.RowElement.Font = objFont;
            
        }
        else
        {
            Font objFont1 = new Font(new FontFamily("Verdana"), 8);
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.Font = objFont1;
            e.RowElement.BorderWidth = 0;
        }
        
        // Applies to header and data rows alike.
        e.RowElement.RowInfo.Height = 20;
        e.RowElement.BorderBottomWidth = 0;

    }
    private void BtnCalc_Click(object sender, EventArgs e)
    {
        // Once a policy plan exists and its rows sum to a nonzero amount, recalculation is
        // refused. The outer count check is needed because First throws on an empty list.
        if (originalInstallments.Count > 0)
        { 
        if (installments.Sum(s=>s.Tutar) != 0 && originalInstallments.First().isPolice == true)
        {
            BildirimGoster(4, "Taksitler Hesaplandığı İçin Değişiklik Yapılamaz");
            return;
        }
        }
        decimal Fark = 0;
        decimal kalan = 0;
        // A first payment equal to the total forces a single installment, which also skips the
        // leftover step below. Load seeds exactly this state when no rows are passed in.
        if (TotalAmount == Convert.ToDecimal(txtTutar.Value))
        {
            txtTaksit.Value = 1;
        }
        if ((decimal)txtTaksit.Value != 1)
        {
            Fark = Math.Round(Fark / ((decimal)(txtTaksit.Value - 1)));
            kalan = (decimal)(Fark * (decimal)(txtTaksit.Value - 1));
        }
        // A nonzero first payment becomes row 1, and the remainder is split over the other n−1
        // rows.
        if (Convert.ToDecimal(txtTutar.Value) != 0)
        {
            Fark = TotalAmount - Convert.ToDecimal(txtTutar.Value);
            // Fark becomes the amount of each installment after the first, cut to two decimals as
            // text, and kalan is what those installments add up to plus the first payment. Example:
            // total 1000, first payment 100, 4 installments gives Fark 900 / 3 = 300.00 and kalan 1000.00.
            Fark = (decimal)(txtTaksit.Value == 1 ? Convert.ToDecimal(string.Format("{0:f2}", Fark)) : Convert.ToDecimal(string.Format("{0:f2}", (Fark / ((decimal)(txtTaksit.Value - 1))))));
            kalan = (decimal)(txtTaksit.Value == 1 ? Convert.ToDecimal(string.Format("{0:f2}", Fark)) : Convert.ToDecimal(string.Format("{0:f2}", (Fark * ((decimal)(txtTaksit.Value - 1)))))) + Convert.ToDecimal(txtTutar.Value);
        }
        else
        {
            // With no first payment, the total is split evenly over all n rows. For example, total
            // 1000 and 3 installments give Fark 333.33 and kalan 999.99, leaving 0.01 for the
            // leftover step. The format and the parse both use the current culture, so the text
            // round-trip keeps the value.
            Fark = TotalAmount;
            Fark = Convert.ToDecimal(string.Format("{0:f2}", (Fark / (decimal)(txtTaksit.Value))));
            kalan = Convert.ToDecimal(string.Format("{0:f2}", (Fark * (decimal)(txtTaksit.Value))));
        }
        // Rows are rebuilt from scratch, so earlier edits made in the grid are dropped.
        installments.Clear(); 

        var first = originalInstallments.FirstOrDefault() ?? new TransferLibrary.ServicePolice.TaksitlerSurregate();
        // Runs i from 1 to n, where n is the spin value; the designer limits it to 1–200.
        for(int i = 1; i < (decimal)(txtTaksit.Value + 1); i++)
        {
            TransferLibrary.ServicePolice.TaksitlerSurregate taksit = new TransferLibrary.ServicePolice.TaksitlerSurregate();
            // Policy, customer and card fields are copied from the first original row, or left
            // at their defaults when originalInstallments is empty.
            taksit.isPolice=first.isPolice;
            taksit.PolID = first.PolID;
            taksit.TaksitNo = (int)i;
            // Each date is computed from the start date, not from the previous row. AddMonths
            // clamps the day, so a 31 January start gives 28 or 29 February for row 2 and 31 March
            // for row 3.
            taksit.Tarih = (DateTime)(i != 1 ? (txtTarih.Value).Date.AddMonths(i - 1) : (txtTarih.Value).Date);
            // Row 1 takes the first payment, but only when it is nonzero; every other row takes
            // Fark.
            taksit.Tutar = (decimal)(i == 1 && Convert.ToDecimal(txtTutar.Value) != 0 ? Convert.ToDecimal(txtTutar.Value) : (decimal)Fark);
            // Prepaid rows start fully received and paid, so the balance below comes out as zero.
            // Otherwise the balance is the row's whole amount.
            taksit.AlinanTutar = (decimal)(IsPrepaid == true ? taksit.Tutar : 0);
            taksit.OdenenTutar = (decimal)(IsPrepaid == true ? taksit.Tutar : 0);
            taksit.Bakiye = (decimal)(IsCorporate == true ? taksit.Tutar - taksit.OdenenTutar : taksit.Tutar - taksit.AlinanTutar);
            taksit.Ay = taksit.Tarih.Month;
            taksit.Yil = taksit.Tarih.Year;
            taksit.MusID = first.MusID;
            taksit.isSirket = (bool)IsCorporate;
            taksit.KKAdi = first.KKAdi;
            taksit.KKNo = first.KKNo;
            taksit.KKSK = first.KKSK;
            taksit.KKGv = first.KKGv;
            taksit.Aciklama = i.ToString() + ".Taksit";

            installments.Add(taksit);
        }
        // Fark already has two decimals, so kalan equals the rows' sum and txtODtutar − kalan is
        // the gap to the total. Single-installment plans never enter this step.
        if (txtTaksit.Value != 1 && TotalAmount != installments.Sum(s=>s.Tutar))
        {
            // Checked, the designer default, puts the gap on the first row; unchecked puts it on
            // the last. On each side the four sign branches apply the same update, so any nonzero
            // gap is added whatever txtODtutar holds. In the 1000-over-3 example, row 1 becomes
            // 333.34 with Bakiye 333.34 when the plan is not prepaid.
            if (chcYuvarla.Checked == true)
            {
                // Tb is taken from the first row before the leftover is added, so its balance is
                // the open amount plus the leftover, or zero for prepaid plans. The Corporate flag picks
                // whether OdenenTutar or AlinanTutar counts as the part already settled.
                decimal Tb = (decimal)(IsPrepaid == true ? 0 : (IsCorporate == false ? (installments.First().Tutar - installments.First().AlinanTutar + Convert.ToDecimal(txtODtutar.Value) - kalan) : (installments.First().Tutar - installments.First().OdenenTutar + Convert.ToDecimal(txtODtutar.Value) - kalan)));
                if (Convert.ToDecimal(txtODtutar.Value) > 0)
                {
                    if (Convert.ToDecimal(txtODtutar.Value) - kalan > 0)
                    {
                        installments.First().Tutar += Convert.ToDecimal(txtODtutar.Value) - kalan;
                        installments.First().AlinanTutar += (decimal)(IsPrepaid == true ? Convert.ToDecimal(txtODtutar.Value) - kalan : 0);
                        installments.First().OdenenTutar += (decimal)(IsPrepaid == true ? Convert.ToDecimal(txtODtutar.Value) - kalan : 0);
                        installments.First().Bakiye = Tb;
                    }
                    else if (Convert.ToDecimal(txtODtutar.Value) - kalan < 0)
                    {
                        installments.First().Tutar += Convert.ToDecimal(txtODtutar.Value) - kalan;
                        installments.First().AlinanTutar += (decimal)(IsPrepaid == true ? Convert.ToDecimal(txtODtutar.Value) - kalan : 0);
                        installments.First().OdenenTutar += (decimal)(IsPrepaid == true ? Convert.ToDecimal(txtODtutar.Value) - kalan : 0);
                        installments.First().Bakiye = Tb;
                    }
                }
                else if (Convert.ToDecimal(txtODtutar.Value) - kalan < 0)
                {
                    installments.First().Tutar += Convert.ToDecimal(txtODtutar.Value) - kalan;
                    installments.First().AlinanTutar += (decimal)(IsPrepaid == true ? Convert.ToDecimal(txtODtutar.Value) - kalan : 0);
                    installments.First().OdenenTutar += (decimal)(IsPrepaid == true ? Convert.ToDecimal(txtODtutar.Value) - kalan : 0);
                    installments.First().Bakiye = Tb;
                }
                else if (Convert.ToDecimal(txtODtutar.Value) - kalan > 0)
                {
                    installments.First().Tutar += Convert.ToDecimal(txtODtutar.Value) - kalan;
                    installments.First().AlinanTutar += IsPrepaid == true ? Convert.ToDecimal(txtODtutar.Value) - kalan : 0;
                    installments.First().OdenenTutar += (decimal)(IsPrepaid == true ? Convert.ToDecimal(txtODtutar.Value) - kalan : 0);
                    installments.First().Bakiye = Tb;
                }
            }
            else
            {
                if (Convert.ToDecimal(txtODtutar.Value) > 0)
                {
                    if (Convert.ToDecimal(txtODtutar.Value) - kalan > 0)
                    {
                        installments.Last().Tutar += Convert.ToDecimal(txtODtutar.Value) - kalan;
                        installments.Last().AlinanTutar += (decimal)(IsPrepaid == true ? Convert.ToDecimal(txtODtutar.Value) - kalan : 0);
                        installments.Last().OdenenTutar += (decimal)(IsPrepaid == true ? Convert.ToDecimal(txtODtutar.Value) - kalan : 0);
                        // The last row's balance is worked out again from its adjusted amount.
                        installments.Last().Bakiye = (decimal)(IsCorporate == true ? installments.Last().Tutar - installments.Last().OdenenTutar : installments.Last().Tutar - installments.Last().AlinanTutar);

                    }
                    else if (Convert.ToDecimal(txtODtutar.Value) - kalan < 0)
                    {
                        installments.Last().Tutar += Convert.ToDecimal(txtODtutar.Value) - kalan;
                        installments.Last().AlinanTutar += (decimal)(IsPrepaid == true ? Convert.ToDecimal(txtODtutar.Value) - kalan : 0);
                        installments.Last().OdenenTutar += (decimal)(IsPrepaid == true ? Convert.ToDecimal(txtODtutar.Value) - kalan : 0);
                        installments.Last().Bakiye = (decimal)(IsCorporate == true ? installments.Last().Tutar - installments.Last().OdenenTutar : installments.Last().Tutar - installments.Last().AlinanTutar);
                    }
                }
                else if (Convert.ToDecimal(txtODtutar.Value) - kalan < 0)
                {
                    installments.Last().Tutar += Convert.ToDecimal(txtODtutar.Value) - kalan;
                    installments.Last().AlinanTutar += (decimal)(IsPrepaid == true ? Convert.ToDecimal(txtODtutar.Value) - kalan : 0);
                    installments.Last().OdenenTutar += (decimal)(IsPrepaid == true ? Convert.ToDecimal(txtODtutar.Value) - kalan : 0);
                    installments.Last().Bakiye = (decimal)(IsCorporate == true ? installments.Last().Tutar - installments.Last().OdenenTutar : installments.Last().Tutar - installments.Last().AlinanTutar);
                }
                else if (Convert.ToDecimal(txtODtutar.Value) - kalan > 0)
                {
                    installments.Last().Tutar += Convert.ToDecimal(txtODtutar.Value) - kalan;
                    installments.Last().AlinanTutar += (decimal)(IsPrepaid == true ? Convert.ToDecimal(txtODtutar.Value) - kalan : 0);
                    installments.Last().OdenenTutar += (decimal)(IsPrepaid == true ? Convert.ToDecimal(txtODtutar.Value) - kalan : 0);
                    installments.Last().Bakiye = (decimal)(IsCorporate == true ? installments.Last().Tutar - installments.Last().OdenenTutar : installments.Last().Tutar - installments.Last().AlinanTutar);
                }
            }
        }
        // Rebinds the list and swaps the buttons, so reset must run before another calculation.
        rgvTaksitler.DataSource = installments;
        btnCalc.Enabled = false;
        btnReset.Enabled = true;
    }   
    private void BtnReset_Click(object sender, EventArgs e)
    {
        // Applies the same lock as BtnCalc_Click. The ?. makes an empty originalInstallments
        // compare as not a policy, so reset goes ahead.
        if (installments.Sum(s => s.Tutar) != 0 && originalInstallments.FirstOrDefault()?.isPolice == true)
        {
            BildirimGoster(4, "Taksitler Hesaplandığı İçin Değişiklik Yapılamaz");
            return;
        }
        // The grid is unbound before the list is cleared, and then calculation is enabled again.
        rgvTaksitler.DataSource = null;
        installments.Clear();
        btnReset.Enabled = false;
        btnCalc.Enabled = true;
    }
    private void FrmPolice_Load(object sender, EventArgs e)
    {
        try
        {
            // Column 3 is the one bound to AlinanTutar. Its Name stays "AlinanTutar", so
            // Cells["AlinanTutar"] lookups in this grid then read the Komisyon field.
            if (IsCorporate == true)
            {
                rgvTaksitler.Columns[3].HeaderText = "Komisyon Tutarı";
                rgvTaksitler.Columns[3].FieldName = "Komisyon";
            }
            // Apart from the designer's initial text, this is the only place the code sets this
            // read-only box.
            txtODtutar.Value = TotalAmount;
            // With no rows, the plan starts as one payment of the whole total on StartDate.
            // Calculating while the first payment still equals the total gives a single row.
            if (originalInstallments.Count == 0)
            {
                txtTarih.Value = StartDate;
                txtTutar.Value = TotalAmount;
                btnCalc.Enabled = true;
                btnReset.Enabled = false;
            }
            else
            {
                txtTarih.Value = originalInstallments.First().Tarih;
                // Existing plans open with no first payment and with their own row count, so a
                // recalculation after reset splits the total evenly.
                txtTutar.Value = 0;
                txtTaksit.Value = (decimal)originalInstallments.Count();
                // Each row is copied into a new object, so grid edits change only installments
                // until confirm. Ay and Yil are derived again from Tarih instead of being copied.
                foreach (var t in originalInstallments)
                {
                    TransferLibrary.ServicePolice.TaksitlerSurregate ts = new TransferLibrary.ServicePolice.TaksitlerSurregate();
                    ts.TaksitID = t.TaksitID;
                    ts.isPolice = t.isPolice;
                    ts.PolID = t.PolID;
                    ts.TaksitNo = t.TaksitNo;
                    ts.Tarih = t.Tarih;
                    ts.Tutar = t.Tutar;
                    ts.AlinanTutar = t.AlinanTutar;
                    ts.OdenenTutar = t.OdenenTutar;
                    ts.Bakiye = t.Bakiye;
                    ts.Komisyon = t.Komisyon;
                    ts.Ay = t.Tarih.Month;
                    ts.Yil = t.Tarih.Year;
                    ts.MusID = t.MusID;
                    ts.isSirket = t.isSirket;
                    ts.KKAdi = t.KKAdi;
                    ts.KKNo = t.KKNo;
                    ts.KKSK = t.KKSK;
                    ts.KKGv = t.KKGv;
                    ts.Aciklama = t.Aciklama;
                    installments.Add(ts);
                }
                rgvTaksitler.DataSource = installments;
                btnCalc.Enabled = false;
                btnReset.Enabled = true;
            }
        }
        catch { }
    }
    private void RgvTaks_CellValidated(object sender, CellValidatedEventArgs e)
    {
        GridViewDataColumn dataColumn = e.Column as GridViewDataColumn;
        // Runs only after a Tutar cell in a data row has been edited.
        if (e.Row is GridViewDataRowInfo && dataColumn != null && dataColumn.Name == "Tutar")
        {
            // An amount below what was already received is raised to that amount, so Bakiye never
            // goes negative. For example, received 200 and typed 150 gives Tutar 200 and Bakiye 0.
            // The casts need both cells to hold decimal values.
            if ((decimal)e.Row.Cells["AlinanTutar"].Value > (decimal)e.Row.Cells["Tutar"].Value)
            {
                e.Row.Cells["Tutar"].Value = (decimal)e.Row.Cells["AlinanTutar"].Value;
            }
            e.Row.Cells["Bakiye"].Value = (decimal)e.Row.Cells["Tutar"].Value - (decimal)e.Row.Cells["AlinanTutar"].Value;
        }
    }
    private void RgvTaks_CellFormatting(object sender, CellFormattingEventArgs e)
    {
        // Balance values in data cells are drawn in dark red.
        if (e.CellElement.ColumnInfo.Name == "Bakiye")
        {
            e.CellElement.ForeColor = Color.FromArgb(192, 0, 0);
        }
    }
    private void RgvTaks_ViewCellFormatting(object sender, CellFormattingEventArgs e)
    {
        // The bottom summary cells sum Tutar, AlinanTutar and Bakiye. They get only a 1px top
        // rule, right alignment and a small right padding.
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
            if (e.CellElement.ColumnInfo.Name == "Bakiye")
            {
                e.CellElement.ForeColor = Color.FromArgb(192, 0, 0);
            }
        }
    }
    /// <summary>
    /// Disables this form while a modal popup shows the message. Tip is passed through to
    /// ApplyStatus, and the FormClosed hook enables this form again.
    /// </summary>
    private void BildirimGoster(int Tip, string Mesaj)
    {
        Enabled = false;
        TimedPopupForm form1 = new TimedPopupForm();
        form1.FormClosed += Form1_FormClosed;
        form1.ApplyStatus(Tip, Mesaj);
        // Only Left is set, which centres the popup horizontally over this form.
        form1.Left = this.Left + (this.Width - form1.Width) / 2;
        form1.ShowDialog();
    }
    private void Form1_FormClosed(object sender, FormClosedEventArgs e)
    {
        Enabled = true;
    }
    private void TaksitlerPolice_KeyDown(object sender, KeyEventArgs e)
    {
    }
    #endregion

    #region Designer
    private System.ComponentModel.IContainer components = null;
    private Telerik.WinControls.UI.RadTitleBar radTitleBar1;
    private Telerik.WinControls.RoundRectShape roundRectShape1;
    private Telerik.WinControls.RootRadElement rootRadElement1;
    private Telerik.WinControls.UI.RadGroupBox grbTaksitler;
    private Telerik.WinControls.Themes.MaterialTheme materialTheme1;
    private Telerik.WinControls.UI.RadButton btnConfirm;
    private System.Windows.Forms.Label lblTaksit;
    private Telerik.WinControls.UI.RadSpinEditor txtTaksit;
    private System.Windows.Forms.Label lblTutar;
    private Telerik.WinControls.UI.RadMaskedEditBox txtTutar;
    private Telerik.WinControls.UI.RadDateTimePicker txtTarih;
    private System.Windows.Forms.Label lblTarih;
    private Telerik.WinControls.UI.RadGridView rgvTaksitler;
    private Telerik.WinControls.UI.RadMaskedEditBox txtODtutar;
    private System.Windows.Forms.Label lblODtutar;
    private Telerik.WinControls.UI.RadButton btnReset;
    private Telerik.WinControls.UI.RadButton btnCalc;
    private Telerik.WinControls.UI.RadCheckBox chcYuvarla;
    private Telerik.WinControls.EllipseShape ellipseShape1;

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the controls. Column order matters: index 3 is the AlinanTutar column that Load may
    /// rebind, and the handlers and the summary row use the columns named Tutar, AlinanTutar and
    /// Bakiye. A hidden sixth column also binds AlinanTutar. txtTaksit is limited to 1–200 and
    /// starts at 1, and txtODtutar is read-only. btnCalc and btnReset both start disabled until
    /// Load enables one of them, and chcYuvarla starts checked.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn3 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn4 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem1 = new Telerik.WinControls.UI.GridViewSummaryItem();
        Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem2 = new Telerik.WinControls.UI.GridViewSummaryItem();
        Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem3 = new Telerik.WinControls.UI.GridViewSummaryItem();
        Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
        this.radTitleBar1 = new Telerik.WinControls.UI.RadTitleBar();
        this.roundRectShape1 = new Telerik.WinControls.RoundRectShape(this.components);
        this.rootRadElement1 = new Telerik.WinControls.RootRadElement();
        this.grbTaksitler = new Telerik.WinControls.UI.RadGroupBox();
        this.rgvTaksitler = new Telerik.WinControls.UI.RadGridView();
        this.materialTheme1 = new Telerik.WinControls.Themes.MaterialTheme();
        this.btnConfirm = new Telerik.WinControls.UI.RadButton();
        this.lblTaksit = new System.Windows.Forms.Label();
        this.txtTaksit = new Telerik.WinControls.UI.RadSpinEditor();
        this.lblTutar = new System.Windows.Forms.Label();
        this.txtTutar = new Telerik.WinControls.UI.RadMaskedEditBox();
        this.txtTarih = new Telerik.WinControls.UI.RadDateTimePicker();
        this.lblTarih = new System.Windows.Forms.Label();
        this.txtODtutar = new Telerik.WinControls.UI.RadMaskedEditBox();
        this.lblODtutar = new System.Windows.Forms.Label();
        this.btnReset = new Telerik.WinControls.UI.RadButton();
        this.btnCalc = new Telerik.WinControls.UI.RadButton();
        this.chcYuvarla = new Telerik.WinControls.UI.RadCheckBox();
        this.ellipseShape1 = new Telerik.WinControls.EllipseShape();
        ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.grbTaksitler)).BeginInit();
        this.grbTaksitler.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.rgvTaksitler)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rgvTaksitler.MasterTemplate)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnConfirm)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtTaksit)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtTutar)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtODtutar)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnReset)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnCalc)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.chcYuvarla)).BeginInit();
        this.SuspendLayout();
        // 
        // radTitleBar1
        // 
        this.radTitleBar1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.radTitleBar1.Location = new System.Drawing.Point(1, 1);
        this.radTitleBar1.Name = StringResolver.Resolve(-1422785517);
        this.radTitleBar1.RootElement.ApplyShapeToControl = true;
        this.radTitleBar1.RootElement.Shape = this.roundRectShape1;
        this.radTitleBar1.Size = new System.Drawing.Size(611, 23);
        this.radTitleBar1.TabIndex = 0;
        this.radTitleBar1.TabStop = false;
        this.radTitleBar1.Text = StringResolver.Resolve(-1422700534);
        ((Telerik.WinControls.UI.RadTitleBarElement)(this.radTitleBar1.GetChildAt(0))).Text = StringResolver.Resolve(-1422700534);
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
        this.rootRadElement1.Name = StringResolver.Resolve(-1422785467);
        this.rootRadElement1.Shape = this.roundRectShape1;
        this.rootRadElement1.StretchHorizontally = true;
        this.rootRadElement1.StretchVertically = true;
        // 
        // grbTaksitler
        // 
        this.grbTaksitler.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
        this.grbTaksitler.Controls.Add(this.rgvTaksitler);
        this.grbTaksitler.ForeColor = System.Drawing.Color.Black;
        this.grbTaksitler.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
        this.grbTaksitler.HeaderText = StringResolver.Resolve(-1422785353);
        this.grbTaksitler.Location = new System.Drawing.Point(250, 34);
        this.grbTaksitler.Name = StringResolver.Resolve(-1422785398);
        this.grbTaksitler.Padding = new System.Windows.Forms.Padding(0);
        this.grbTaksitler.Size = new System.Drawing.Size(351, 254);
        this.grbTaksitler.TabIndex = 408;
        this.grbTaksitler.Text = StringResolver.Resolve(-1422785353);
        this.grbTaksitler.ThemeName = StringResolver.Resolve(-1422780435);
        ((Telerik.WinControls.UI.RadGroupBoxElement)(this.grbTaksitler.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
        ((Telerik.WinControls.UI.GroupBoxHeader)(this.grbTaksitler.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.grbTaksitler.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = StringResolver.Resolve(-1422785353);
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.grbTaksitler.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.grbTaksitler.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font(StringResolver.Resolve(-1422770277), 11F);
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.grbTaksitler.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // rgvTaksitler
        // 
        this.rgvTaksitler.BackColor = System.Drawing.Color.FromArgb(233, 252, 249);
        this.rgvTaksitler.Dock = System.Windows.Forms.DockStyle.Fill;
        this.rgvTaksitler.EnableCustomDrawing = true;
        this.rgvTaksitler.EnableCustomFiltering = true;
        this.rgvTaksitler.Location = new System.Drawing.Point(0, 0);
        // 
        // 
        // 
        this.rgvTaksitler.MasterTemplate.AllowAddNewRow = false;
        this.rgvTaksitler.MasterTemplate.AllowCellContextMenu = false;
        this.rgvTaksitler.MasterTemplate.AllowColumnHeaderContextMenu = false;
        this.rgvTaksitler.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
        gridViewDateTimeColumn1.ExcelExportType = Telerik.WinControls.UI.Export.DisplayFormatType.ShortTime;
        gridViewDateTimeColumn1.FieldName = StringResolver.Resolve(-1422759338);
        gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        gridViewDateTimeColumn1.FormatString = StringResolver.Resolve(-1422785237);
        gridViewDateTimeColumn1.HeaderText = StringResolver.Resolve(-1422785225);
        gridViewDateTimeColumn1.MaxWidth = 70;
        gridViewDateTimeColumn1.MinWidth = 70;
        gridViewDateTimeColumn1.Name = StringResolver.Resolve(-1422759338);
        gridViewDateTimeColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewDateTimeColumn1.Width = 70;
        gridViewTextBoxColumn1.FieldName = StringResolver.Resolve(-1422774164);
        gridViewTextBoxColumn1.HeaderText = StringResolver.Resolve(-1422755039);
        gridViewTextBoxColumn1.MinWidth = 70;
        gridViewTextBoxColumn1.Name = StringResolver.Resolve(-1422774164);
        gridViewTextBoxColumn1.ReadOnly = true;
        gridViewTextBoxColumn1.Width = 74;
        gridViewDecimalColumn1.FieldName = "Tutar";
        gridViewDecimalColumn1.FormatString = StringResolver.Resolve(-1422757276);
        gridViewDecimalColumn1.HeaderText = "Tutar";
        gridViewDecimalColumn1.MaxWidth = 70;
        gridViewDecimalColumn1.MinWidth = 70;
        gridViewDecimalColumn1.Name = "Tutar";
        gridViewDecimalColumn1.Width = 70;
        gridViewDecimalColumn2.FieldName = "AlinanTutar";
        gridViewDecimalColumn2.FormatString = StringResolver.Resolve(-1422757276);
        gridViewDecimalColumn2.HeaderText = StringResolver.Resolve(-1422767553);
        gridViewDecimalColumn2.MaxWidth = 70;
        gridViewDecimalColumn2.MinWidth = 70;
        gridViewDecimalColumn2.Name = "AlinanTutar";
        gridViewDecimalColumn2.ReadOnly = true;
        gridViewDecimalColumn2.Width = 70;
        gridViewDecimalColumn3.FieldName = "Bakiye";
        gridViewDecimalColumn3.HeaderText = "Bakiye";
        gridViewDecimalColumn3.MaxWidth = 70;
        gridViewDecimalColumn3.MinWidth = 70;
        gridViewDecimalColumn3.Name = "Bakiye";
        gridViewDecimalColumn3.ReadOnly = true;
        gridViewDecimalColumn3.Width = 70;
        gridViewDecimalColumn4.FieldName = "AlinanTutar";
        gridViewDecimalColumn4.HeaderText = StringResolver.Resolve(-1422785065);
        gridViewDecimalColumn4.IsVisible = false;
        gridViewDecimalColumn4.Name = StringResolver.Resolve(-1422700520);
        gridViewDecimalColumn4.Width = 5;
        this.rgvTaksitler.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
        gridViewDateTimeColumn1,
        gridViewTextBoxColumn1,
        gridViewDecimalColumn1,
        gridViewDecimalColumn2,
        gridViewDecimalColumn3,
        gridViewDecimalColumn4});
        this.rgvTaksitler.MasterTemplate.EnableCustomFiltering = true;
        this.rgvTaksitler.MasterTemplate.EnableFiltering = true;
        this.rgvTaksitler.MasterTemplate.SelectionMode = Telerik.WinControls.UI.GridViewSelectionMode.CellSelect;
        this.rgvTaksitler.MasterTemplate.ShowFilteringRow = false;
        this.rgvTaksitler.MasterTemplate.ShowRowHeaderColumn = false;
        gridViewSummaryItem1.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
        gridViewSummaryItem1.AggregateExpression = null;
        gridViewSummaryItem1.FormatString = StringResolver.Resolve(-1422757276);
        gridViewSummaryItem1.Name = "Tutar";
        gridViewSummaryItem2.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
        gridViewSummaryItem2.AggregateExpression = null;
        gridViewSummaryItem2.FormatString = StringResolver.Resolve(-1422757276);
        gridViewSummaryItem2.Name = "AlinanTutar";
        gridViewSummaryItem3.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
        gridViewSummaryItem3.AggregateExpression = null;
        gridViewSummaryItem3.FormatString = StringResolver.Resolve(-1422757276);
        gridViewSummaryItem3.Name = "Bakiye";
        this.rgvTaksitler.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
                gridViewSummaryItem1,
                gridViewSummaryItem2,
                gridViewSummaryItem3}));
        this.rgvTaksitler.MasterTemplate.ViewDefinition = tableViewDefinition1;
        this.rgvTaksitler.Name = StringResolver.Resolve(-1422759067);
        this.rgvTaksitler.ShowGroupPanel = false;
        this.rgvTaksitler.Size = new System.Drawing.Size(351, 254);
        this.rgvTaksitler.TabIndex = 26;
        this.rgvTaksitler.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.Rgvs_RowFormatting);
        this.rgvTaksitler.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.RgvTaks_CellFormatting);
        this.rgvTaksitler.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.RgvTaks_ViewCellFormatting);
        this.rgvTaksitler.CellValidated += new Telerik.WinControls.UI.CellValidatedEventHandler(this.RgvTaks_CellValidated);
        // 
        // btnConfirm
        // 
        this.btnConfirm.BackColor = System.Drawing.Color.Transparent;
        this.btnConfirm.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnConfirm.Image = ((System.Drawing.Image)(Resources2.ConfirmImage()));
        this.btnConfirm.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnConfirm.Location = new System.Drawing.Point(159, 261);
        this.btnConfirm.Name = StringResolver.Resolve(-1422785132);
        this.btnConfirm.Size = new System.Drawing.Size(74, 26);
        this.btnConfirm.TabIndex = 3;
        this.btnConfirm.Text = StringResolver.Resolve(-1422754580);
        this.btnConfirm.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.btnConfirm.Click += new System.EventHandler(this.BtnConfirm_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnConfirm.GetChildAt(0))).Image = ((System.Drawing.Image)(Resources2.ConfirmImage()));
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnConfirm.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnConfirm.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnConfirm.GetChildAt(0))).Text = StringResolver.Resolve(-1422754580);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnConfirm.GetChildAt(0))).ToolTipText = StringResolver.Resolve(-1422785052);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnConfirm.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnConfirm.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // lblTaksit
        // 
        this.lblTaksit.AutoSize = true;
        this.lblTaksit.Font = new System.Drawing.Font("Verdana", 9F);
        this.lblTaksit.ForeColor = System.Drawing.Color.DimGray;
        this.lblTaksit.Location = new System.Drawing.Point(19, 116);
        this.lblTaksit.Name = StringResolver.Resolve(-1422755722);
        this.lblTaksit.Size = new System.Drawing.Size(68, 15);
        this.lblTaksit.TabIndex = 571;
        this.lblTaksit.Text = StringResolver.Resolve(-1422763515);
        // 
        // txtTaksit
        // 
        this.txtTaksit.Font = new System.Drawing.Font("Verdana", 9F);
        this.txtTaksit.Location = new System.Drawing.Point(130, 113);
        this.txtTaksit.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
        this.txtTaksit.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
        this.txtTaksit.Name = StringResolver.Resolve(-1422763452);
        this.txtTaksit.NullableValue = new decimal(new int[] { 1, 0, 0, 0 });
        this.txtTaksit.Size = new System.Drawing.Size(46, 21);
        this.txtTaksit.TabIndex = 1;
        this.txtTaksit.TabStop = false;
        this.txtTaksit.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
        this.txtTaksit.ThemeName = StringResolver.Resolve(-1422778156);
        this.txtTaksit.Value = new decimal(new int[] { 1, 0, 0, 0 });
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtTaksit.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtTaksit.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtTaksit.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtTaksit.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtTaksit.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtTaksit.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // lblTutar
        // 
        this.lblTutar.AutoSize = true;
        this.lblTutar.Font = new System.Drawing.Font("Verdana", 9F);
        this.lblTutar.ForeColor = System.Drawing.Color.DimGray;
        this.lblTutar.Location = new System.Drawing.Point(19, 86);
        this.lblTutar.Name = StringResolver.Resolve(-1422755758);
        this.lblTutar.Size = new System.Drawing.Size(45, 15);
        this.lblTutar.TabIndex = 569;
        this.lblTutar.Text = StringResolver.Resolve(-1422700435);
        // 
        // txtTutar
        // 
        this.txtTutar.Font = new System.Drawing.Font("Verdana", 9F);
        this.txtTutar.Location = new System.Drawing.Point(130, 83);
        this.txtTutar.Mask = StringResolver.Resolve(-1422754912);
        this.txtTutar.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
        this.txtTutar.Name = StringResolver.Resolve(-1422700480);
        this.txtTutar.Size = new System.Drawing.Size(106, 21);
        this.txtTutar.TabIndex = 0;
        this.txtTutar.TabStop = false;
        this.txtTutar.Text = StringResolver.Resolve(-1422754887);
        this.txtTutar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.txtTutar.ThemeName = StringResolver.Resolve(-1422778280);
        // 
        // txtTarih
        // 
        this.txtTarih.BackColor = System.Drawing.SystemColors.ControlLightLight;
        this.txtTarih.CustomFormat = StringResolver.Resolve(-1422763641);
        this.txtTarih.Font = new System.Drawing.Font("Verdana", 9F);
        this.txtTarih.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.txtTarih.Location = new System.Drawing.Point(130, 34);
        this.txtTarih.Name = StringResolver.Resolve(-1422763626);
        this.txtTarih.Size = new System.Drawing.Size(106, 21);
        this.txtTarih.TabIndex = 0;
        this.txtTarih.TabStop = false;
        this.txtTarih.ThemeName = StringResolver.Resolve(-1422778280);
        this.txtTarih.Value = new System.DateTime(0L);
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.txtTarih.GetChildAt(0))).Text = "";
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtTarih.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtTarih.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // lblTarih
        // 
        this.lblTarih.AutoSize = true;
        this.lblTarih.Font = new System.Drawing.Font("Verdana", 9F);
        this.lblTarih.ForeColor = System.Drawing.Color.DimGray;
        this.lblTarih.Location = new System.Drawing.Point(19, 37);
        this.lblTarih.Name = StringResolver.Resolve(-1422755170);
        this.lblTarih.Size = new System.Drawing.Size(88, 15);
        this.lblTarih.TabIndex = 567;
        this.lblTarih.Text = StringResolver.Resolve(-1422755091);
        // 
        // txtODtutar
        // 
        this.txtODtutar.Font = new System.Drawing.Font("Verdana", 9F);
        this.txtODtutar.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
        this.txtODtutar.Location = new System.Drawing.Point(130, 58);
        this.txtODtutar.Mask = StringResolver.Resolve(-1422754912);
        this.txtODtutar.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
        this.txtODtutar.Name = StringResolver.Resolve(-1422754904);
        this.txtODtutar.ReadOnly = true;
        this.txtODtutar.Size = new System.Drawing.Size(106, 22);
        this.txtODtutar.TabIndex = 572;
        this.txtODtutar.TabStop = false;
        this.txtODtutar.Text = StringResolver.Resolve(-1422754887);
        this.txtODtutar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.txtODtutar.ThemeName = StringResolver.Resolve(-1422778280);
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtODtutar.GetChildAt(0))).Text = StringResolver.Resolve(-1422754887);
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtODtutar.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtODtutar.GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtODtutar.GetChildAt(0).GetChildAt(2))).LeftColor = System.Drawing.Color.FromArgb(192, 0, 0);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtODtutar.GetChildAt(0).GetChildAt(2))).TopColor = System.Drawing.Color.FromArgb(192, 0, 0);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtODtutar.GetChildAt(0).GetChildAt(2))).RightColor = System.Drawing.Color.FromArgb(192, 0, 0);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtODtutar.GetChildAt(0).GetChildAt(2))).BottomColor = System.Drawing.Color.FromArgb(192, 0, 0);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtODtutar.GetChildAt(0).GetChildAt(2))).InnerColor = System.Drawing.Color.FromArgb(192, 0, 0);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtODtutar.GetChildAt(0).GetChildAt(2))).InnerColor2 = System.Drawing.Color.FromArgb(192, 0, 0);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtODtutar.GetChildAt(0).GetChildAt(2))).InnerColor3 = System.Drawing.Color.FromArgb(192, 0, 0);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtODtutar.GetChildAt(0).GetChildAt(2))).InnerColor4 = System.Drawing.Color.FromArgb(192, 0, 0);
        // 
        // lblODtutar
        // 
        this.lblODtutar.AutoSize = true;
        this.lblODtutar.Font = new System.Drawing.Font("Verdana", 9F);
        this.lblODtutar.ForeColor = System.Drawing.Color.DimGray;
        this.lblODtutar.Location = new System.Drawing.Point(19, 62);
        this.lblODtutar.Name = StringResolver.Resolve(-1422755199);
        this.lblODtutar.Size = new System.Drawing.Size(76, 15);
        this.lblODtutar.TabIndex = 573;
        this.lblODtutar.Text = StringResolver.Resolve(-1422763545);
        // 
        // btnReset
        // 
        this.btnReset.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnReset.Enabled = false;
        this.btnReset.Image = ((System.Drawing.Image)(Resources2.ResetImage()));
        this.btnReset.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnReset.Location = new System.Drawing.Point(212, 113);
        this.btnReset.Name = StringResolver.Resolve(-1422755558);
        this.btnReset.Size = new System.Drawing.Size(24, 21);
        this.btnReset.TabIndex = 575;
        this.btnReset.Click += new System.EventHandler(this.BtnReset_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnReset.GetChildAt(0))).Image = ((System.Drawing.Image)(Resources2.ResetImage()));
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnReset.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnReset.GetChildAt(0))).Text = "";
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnReset.GetChildAt(0))).ToolTipText = StringResolver.Resolve(-1422759616);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnReset.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnReset.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btnCalc
        // 
        this.btnCalc.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnCalc.Enabled = false;
        this.btnCalc.Image = ((System.Drawing.Image)(Resources2.CalculateImage()));
        this.btnCalc.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnCalc.Location = new System.Drawing.Point(188, 113);
        this.btnCalc.Name = StringResolver.Resolve(-1422755661);
        this.btnCalc.Size = new System.Drawing.Size(24, 21);
        this.btnCalc.TabIndex = 2;
        this.btnCalc.Click += new System.EventHandler(this.BtnCalc_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnCalc.GetChildAt(0))).Image = ((System.Drawing.Image)(Resources2.CalculateImage()));
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnCalc.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnCalc.GetChildAt(0))).Text = "";
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnCalc.GetChildAt(0))).ToolTipText = StringResolver.Resolve(-1422759493);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnCalc.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnCalc.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // chcYuvarla
        // 
        this.chcYuvarla.CheckState = System.Windows.Forms.CheckState.Checked;
        this.chcYuvarla.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Italic);
        this.chcYuvarla.ForeColor = System.Drawing.Color.DimGray;
        this.chcYuvarla.Location = new System.Drawing.Point(22, 149);
        this.chcYuvarla.Name = StringResolver.Resolve(-1422763528);
        this.chcYuvarla.Size = new System.Drawing.Size(183, 19);
        this.chcYuvarla.TabIndex = 576;
        this.chcYuvarla.Text = StringResolver.Resolve(-1422700461);
        this.chcYuvarla.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
        ((Telerik.WinControls.UI.RadCheckBoxElement)(this.chcYuvarla.GetChildAt(0))).ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
        ((Telerik.WinControls.UI.RadCheckBoxElement)(this.chcYuvarla.GetChildAt(0))).Text = StringResolver.Resolve(-1422700461);
        ((Telerik.WinControls.UI.RadCheckmark)(this.chcYuvarla.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Shape = this.ellipseShape1;
        // 
        // ellipseShape1
        // 
        this.ellipseShape1.IsRightToLeft = false;
        // 
        // InstallmentPlanForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
        this.BorderColor = System.Drawing.Color.FromArgb(59, 90, 130);
        this.ClientSize = new System.Drawing.Size(613, 300);
        this.Controls.Add(this.chcYuvarla);
        this.Controls.Add(this.btnReset);
        this.Controls.Add(this.btnCalc);
        this.Controls.Add(this.lblODtutar);
        this.Controls.Add(this.txtODtutar);
        this.Controls.Add(this.lblTaksit);
        this.Controls.Add(this.txtTaksit);
        this.Controls.Add(this.lblTutar);
        this.Controls.Add(this.txtTutar);
        this.Controls.Add(this.txtTarih);
        this.Controls.Add(this.lblTarih);
        this.Controls.Add(this.grbTaksitler);
        this.Controls.Add(this.radTitleBar1);
        this.Controls.Add(this.btnConfirm);
        this.MaximumSize = new System.Drawing.Size(613, 300);
        this.MinimumSize = new System.Drawing.Size(613, 300);
        this.Name = StringResolver.Resolve(-1422700394);
        this.Text = StringResolver.Resolve(-1422700534);
        this.ThemeName = StringResolver.Resolve(-1422778280);
        this.Load += new System.EventHandler(this.FrmPolice_Load);
        this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TaksitlerPolice_KeyDown);
        ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.grbTaksitler)).EndInit();
        this.grbTaksitler.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.rgvTaksitler.MasterTemplate)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rgvTaksitler)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnConfirm)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtTaksit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtTutar)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtODtutar)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnReset)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnCalc)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.chcYuvarla)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    #endregion

}
