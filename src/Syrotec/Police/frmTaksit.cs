/*
 * A form that builds, edits and confirms an installment plan for a total amount. The caller fills
 * the public fields (`toplamTutar`, `tarih`, `taksit`, `isSirket`, `SanalPos`) before showing the
 * form, and the form shows the result. `frmTaksit_Load` copies any incoming installments into the
 * working list `taksit2`. Otherwise `btnDagit_Click` splits the total into `taksit2`, putting the
 * down payment first and any rounding difference on the first or last row. The grid edits
 * `taksit2` directly. `btnKaydet_Click` hands `taksit2` back through `taksit` and `onay` only when
 * its `Tutar` sum equals the total.
 */
using Syrotec.Main;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing;
using Syrotec.Common;
using TransferLibrary.ServicePolice;
using Telerik.WinControls.UI;
using Telerik.WinControls;

namespace Syrotec.Police{
    public partial class frmTaksit : Telerik.WinControls.UI.ShapedForm{
            /// <summary>
            /// Start date for the first installment, used only when no installments are passed in.
            /// </summary>
            public DateTime tarih;
        /// <summary>
        /// Incoming installments; after a successful save it refers to the same list as `taksit2`.
        /// </summary>
        public List<TaksitlerSurregate> taksit = new List<TaksitlerSurregate>();
        /// <summary>
        /// Working list bound to the grid; every distribute, clear and cell edit changes this list.
        /// </summary>
        public List<TaksitlerSurregate> taksit2 = new List<TaksitlerSurregate>();
        /// <summary>
        /// Total to be split; `frmTaksit_Load` copies it into the read-only `txtTutar`, which later
        /// checks read back.
        /// </summary>
        public decimal toplamTutar = 0;
        /// <summary>
        /// Set to true only by a successful save, so closing any other way leaves it false.
        /// </summary>
        public bool onay = false;
        /// <summary>
        /// When true, balances are computed from `OdenenTutar` instead of `AlinanTutar`, and the
        /// grid's third decimal column shows `OdenenTutar`.
        /// </summary>
        public bool isSirket = false;
        /// <summary>
        /// When true, each generated installment counts as already received and paid, so its
        /// balance starts at zero.
        /// </summary>
        public bool SanalPos = false;
        public frmTaksit(){
            InitializeComponent();
            // The received-amount column is read-only in the designer and becomes editable only
            // when `tanimlama.benimIP` equals this fixed value.
            if(tanimlama.benimIP == "203.0.113.10"){
                radGridViewTaksitler.Columns["AlinanTutar"].ReadOnly = false;
            }
        }

        /// <summary>
        /// `txtTutar` holds `toplamTutar`, so the plan is accepted only when the installments add
        /// up exactly to the total; otherwise a message is shown and the form stays open.
        /// </summary>
        private void btnKaydet_Click(object sender, EventArgs e){
            if (Convert.ToDecimal(txtTutar.Value) != taksit2.Sum(q => q.Tutar)){
                mesajkutusu(4, "Tutar, taksit toplamı ile uyuşmuyor");
            }else{
                taksit = taksit2;
                onay = true;
                Close();
            }
        }

        /// <summary>
        /// Closes without accepting, so the caller sees `onay` as false.
        /// </summary>
        private void btnVazgec_Click(object sender, EventArgs e) {
            onay = false;
            Close();
        }

        /// <summary>
        /// Telerik reuses row elements while scrolling, so the data-row branch resets the header
        /// styling with local-value resets; otherwise a reused header look could show up on data
        /// rows.
        /// </summary>
        private void radGridViewTaksitler_ViewRowFormatting(object sender, RowFormattingEventArgs e){
            if (e.RowElement is GridTableHeaderRowElement){
                System.Drawing.Font segui8 = new System.Drawing.Font(new System.Drawing.FontFamily("Segoe UI"), 8F, FontStyle.Regular);
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = ColorTranslator.FromHtml("#E9FCF9");
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = segui8;
            }else{
                Font segui8 = new System.Drawing.Font(new System.Drawing.FontFamily("Segoe UI"), 8F, FontStyle.Regular);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = segui8;
                e.RowElement.BorderWidth = 0F;
            }
            // Every row, header included, gets a fixed height of 20 and no bottom border.
            e.RowElement.RowInfo.Height = 20;
            e.RowElement.BorderBottomWidth = 0F;
        }

        /// <summary>
        /// Rebuilds `taksit2` from the current date, down payment and count, then fixes any
        /// rounding difference so the rows add up to `toplamTutar`. Example without a down payment:
        /// 1000 over 3 rows gives 333.33 each, `son` 999.99, and a 0.01 difference. Afterwards the
        /// grid is rebound, and only Clear stays enabled until the plan is cleared.
        /// </summary>
        private void btnDagit_Click(object sender, EventArgs e){
            if (taksit.Count > 0){
                // A policy plan that already has received money cannot be redistributed.
                if (taksit2.Sum(q => q.AlinanTutar) != 0 && taksit.First().isPolice == true){
                    mesajkutusu(4, "İşlem görmüş ödeme planını dağıtamazsınız");
                    return;
                }
            }

            decimal miktar, son;
            miktar = 0;
            son = 0;
            // When the down payment covers the whole total, for example on a new plan where Load
            // puts the total into `txtPesinat`, the plan collapses to a single installment.
            if (toplamTutar == Convert.ToDecimal(txtPesinat.Value))
                txtTaksitSayisi.Value = 1;
            if (txtTaksitSayisi.Value != 1)
            {
                miktar = Math.Round(miktar / (txtTaksitSayisi.Value - 1));
                son = miktar * (txtTaksitSayisi.Value - 1);
            }

            // With a down payment the first row is the down payment and the remainder is split
            // over the other rows. For 1000, down payment 100 and 4 rows: remainder 900, 900/3 =
            // 300, `son` = 300*3 + 100 = 1000. Format "0.##" rounds each share to two decimals.
            if (Convert.ToDecimal(txtPesinat.Value) != 0)
            {
                miktar = toplamTutar - Convert.ToDecimal(txtPesinat.Value);
                miktar = txtTaksitSayisi.Value == 1 ? Convert.ToDecimal(string.Format("{0:0.##}", miktar)) :
                Convert.ToDecimal(string.Format("{0:0.##}", miktar / (txtTaksitSayisi.Value - 1)));
                son = txtTaksitSayisi.Value == 1 ? Convert.ToDecimal(string.Format("{0:0.##}", miktar)) :
                Convert.ToDecimal(string.Format("{0:0.##}", miktar * (txtTaksitSayisi.Value - 1)));
                // son also counts the down payment, so it is compared with the whole total below.
                son += Convert.ToDecimal(txtPesinat.Value);
            }
            else
            {
                // Without a down payment the total is split evenly; `son` is the rounded share
                // times the count, for example 333.33*3 = 999.99 for 1000 over 3.
                miktar = toplamTutar;
                miktar = Convert.ToDecimal(string.Format("{0:0.##}", miktar / txtTaksitSayisi.Value));
                son = Convert.ToDecimal(string.Format("{0:0.##}", miktar * txtTaksitSayisi.Value));
            }
            // Each distribute starts from an empty list, so repeated runs never duplicate rows.
            taksit2.Clear();
            // For a new plan `taksit` is empty, and a blank `TaksitlerSurregate` supplies the
            // default field values.
            TaksitlerSurregate ilk = taksit.FirstOrDefault() ?? new TaksitlerSurregate();
            // `i` runs from 1 to the count; row 1 is due on the start date and row `i` is due `i -
            // 1` months later.
            for (int i = 1; i < txtTaksitSayisi.Value + 1; i++)
            {
                // Policy, customer and card fields come from the first incoming installment, and
                // keep their default values for a new plan.
                TaksitlerSurregate yeni = new TaksitlerSurregate(){
                    isPolice = ilk.isPolice,
                    PolID = ilk.PolID,
                    TaksitNo = i,
                    Tarih = i != 1 ? txtTarih.Value.Date.AddMonths(i - 1) : txtTarih.Value.Date,
                    Tutar = i == 1 && Convert.ToDecimal(txtPesinat.Value) != 0 ? Convert.ToDecimal(txtPesinat.Value) : miktar,
                };
                // With the virtual POS the whole amount counts as received and paid at once.
                yeni.AlinanTutar = SanalPos ? yeni.Tutar : 0;
                yeni.OdenenTutar = SanalPos ? yeni.Tutar : 0;
                // The balance is the amount minus what was paid (company) or received (otherwise).
                yeni.Bakiye = isSirket ? yeni.Tutar - yeni.OdenenTutar : yeni.Tutar - yeni.AlinanTutar;
                yeni.Ay = yeni.Tarih.Month;
                yeni.Yil = yeni.Tarih.Year;
                yeni.MusID = ilk.MusID;
                yeni.isSirket = isSirket;
                yeni.KKAdi = ilk.KKAdi;
                yeni.KKNo = ilk.KKNo;
                yeni.KKSK = ilk.KKSK;
                yeni.KKGv = ilk.KKGv;
                yeni.Aciklama = i.ToString() + ". Taksit";
                taksit2.Add(yeni);
            }

            // Only multi-row plans whose sum differs from the total are adjusted. The difference
            // is `txtTutar - son`: in the 1000-over-3 example it is +0.01, and a larger `son`
            // gives a negative difference.
            if (txtTaksitSayisi.Value != 1 && toplamTutar != taksit2.Sum(q => q.Tutar))
            {
                // Checked (the designer default): the first row absorbs the difference, so 333.33
                // becomes 333.34 and its balance rises by 0.01. Unchecked: the last row absorbs
                // it. Each sign branch adds the same signed difference.
                if (cYuvarla.Checked)
                {
                    // The balance is computed before the first installment's Tutar is changed, so
                    // it is the old balance plus the difference. With the virtual POS the
                    // difference is collected and paid as well, so the balance stays zero.
                    decimal bakiye = SanalPos ? 0 : isSirket ? taksit2.First().Tutar - taksit2.First().OdenenTutar + Convert.ToDecimal(txtTutar.Value) - son : taksit2.First().Tutar - taksit2.First().AlinanTutar + Convert.ToDecimal(txtTutar.Value) - son;
                    if (Convert.ToDecimal(txtTutar.Value) > 0)
                    {
                        if (Convert.ToDecimal(txtTutar.Value) - son > 0)
                        {
                            taksit2.First().Tutar = taksit2.First().Tutar + Convert.ToDecimal(txtTutar.Value) - son;
                            taksit2.First().AlinanTutar = taksit2.First().AlinanTutar + (SanalPos ? Convert.ToDecimal(txtTutar.Value) - son : 0);
                            taksit2.First().OdenenTutar = taksit2.First().OdenenTutar + (SanalPos ? Convert.ToDecimal(txtTutar.Value) - son : 0);
                            taksit2.First().Bakiye = bakiye;
                        }else if(Convert.ToDecimal(txtTutar.Value) - son < 0){
                            taksit2.First().Tutar = taksit2.First().Tutar + Convert.ToDecimal(txtTutar.Value) - son;
                            taksit2.First().AlinanTutar = taksit2.First().AlinanTutar + (SanalPos ? Convert.ToDecimal(txtTutar.Value) - son : 0);
                            taksit2.First().OdenenTutar = taksit2.First().OdenenTutar + (SanalPos ? Convert.ToDecimal(txtTutar.Value) - son : 0);
                            taksit2.First().Bakiye = bakiye;
                        }
                    }else{
                        if (Convert.ToDecimal(txtTutar.Value) - son < 0)
                        {
                            taksit2.First().Tutar = taksit2.First().Tutar + Convert.ToDecimal(txtTutar.Value) - son;
                            taksit2.First().AlinanTutar = taksit2.First().AlinanTutar + (SanalPos ? Convert.ToDecimal(txtTutar.Value) - son : 0);
                            taksit2.First().OdenenTutar = taksit2.First().OdenenTutar + (SanalPos ? Convert.ToDecimal(txtTutar.Value) - son : 0);
                            taksit2.First().Bakiye = bakiye;
                        }else if(Convert.ToDecimal(txtTutar.Value) - son > 0){
                            taksit2.First().Tutar = taksit2.First().Tutar + Convert.ToDecimal(txtTutar.Value) - son;
                            taksit2.First().AlinanTutar = taksit2.First().AlinanTutar + (SanalPos ? Convert.ToDecimal(txtTutar.Value) - son : 0);
                            taksit2.First().OdenenTutar = taksit2.First().OdenenTutar + (SanalPos ? Convert.ToDecimal(txtTutar.Value) - son : 0);
                            taksit2.First().Bakiye = bakiye;
                        }
                    }
                }else{
                    // The last row's balance is recomputed from its new amount, the same way as in
                    // the build loop.
                    if (Convert.ToDecimal(txtTutar.Value) > 0)
                    {
                        if (Convert.ToDecimal(txtTutar.Value) - son > 0)
                        {
                            taksit2.Last().Tutar = taksit2.Last().Tutar + Convert.ToDecimal(txtTutar.Value) - son;
                            taksit2.Last().AlinanTutar = taksit2.Last().AlinanTutar + (SanalPos ? Convert.ToDecimal(txtTutar.Value) - son : 0);
                            taksit2.Last().OdenenTutar = taksit2.Last().OdenenTutar + (SanalPos ? Convert.ToDecimal(txtTutar.Value) - son : 0);
                            taksit2.Last().Bakiye = isSirket ? taksit2.Last().Tutar - taksit2.Last().OdenenTutar : taksit2.Last().Tutar - taksit2.Last().AlinanTutar;
                        }else if(Convert.ToDecimal(txtTutar.Value) - son < 0){
                            taksit2.Last().Tutar = taksit2.Last().Tutar + Convert.ToDecimal(txtTutar.Value) - son;
                            taksit2.Last().AlinanTutar = taksit2.Last().AlinanTutar + (SanalPos ? Convert.ToDecimal(txtTutar.Value) - son : 0);
                            taksit2.Last().OdenenTutar = taksit2.Last().OdenenTutar + (SanalPos ? Convert.ToDecimal(txtTutar.Value) - son : 0);
                            taksit2.Last().Bakiye = isSirket ? taksit2.Last().Tutar - taksit2.Last().OdenenTutar : taksit2.Last().Tutar - taksit2.Last().AlinanTutar;
                        }
                    }else{
                        if (Convert.ToDecimal(txtTutar.Value) - son < 0)
                        {
                            taksit2.Last().Tutar = taksit2.Last().Tutar + Convert.ToDecimal(txtTutar.Value) - son;
                            taksit2.Last().AlinanTutar = taksit2.Last().AlinanTutar + (SanalPos ? Convert.ToDecimal(txtTutar.Value) - son : 0);
                            taksit2.Last().OdenenTutar = taksit2.Last().OdenenTutar + (SanalPos ? Convert.ToDecimal(txtTutar.Value) - son : 0);
                            taksit2.Last().Bakiye = isSirket ? taksit2.Last().Tutar - taksit2.Last().OdenenTutar : taksit2.Last().Tutar - taksit2.Last().AlinanTutar;
                        }else if(Convert.ToDecimal(txtTutar.Value) - son > 0){
                            taksit2.Last().Tutar = taksit2.Last().Tutar + Convert.ToDecimal(txtTutar.Value) - son;
                            taksit2.Last().AlinanTutar = taksit2.Last().AlinanTutar + (SanalPos ? Convert.ToDecimal(txtTutar.Value) - son : 0);
                            taksit2.Last().OdenenTutar = taksit2.Last().OdenenTutar + (SanalPos ? Convert.ToDecimal(txtTutar.Value) - son : 0);
                            taksit2.Last().Bakiye = isSirket ? taksit2.Last().Tutar - taksit2.Last().OdenenTutar : taksit2.Last().Tutar - taksit2.Last().AlinanTutar;
                        }
                    }
                }
            }
            // Binding `taksit2` itself means later grid edits and `CellValidated` write into this
            // list.
            radGridViewTaksitler.DataSource = taksit2;
            btnDagit.Enabled = false;
            btnTemizle.Enabled = true;
        }

        /// <summary>
        /// Clearing a policy plan that already has received money is refused; otherwise the grid is
        /// emptied and only Distribute is enabled.
        /// </summary>
        private void btnTemizle_Click(object sender, EventArgs e)
        {
            if (taksit2.Sum(q => q.AlinanTutar) != 0 && taksit.FirstOrDefault()?.isPolice == true){
                mesajkutusu(4, "İşlem görmüş ödeme planını temizleyemezsiniz");
            }else{
                radGridViewTaksitler.DataSource = null;
                taksit2.Clear();
                btnTemizle.Enabled = false;
                btnDagit.Enabled = true;
            }
        }

        /// <summary>
        /// For a company plan, the grid's index-3 column is rebound to `OdenenTutar` and
        /// relabelled, but its Name stays "AlinanTutar", so lookups by that name then read the paid
        /// amount.
        /// </summary>
        private void frmTaksit_Load(object sender, EventArgs e){
            try{
                if (isSirket){
                    radGridViewTaksitler.Columns[3].HeaderText = "Ödenen";
                    radGridViewTaksitler.Columns[3].FieldName = "OdenenTutar";
                }

                txtTutar.Value = toplamTutar;
                // A new plan starts with the down payment equal to the total, so pressing
                // Distribute without changes yields one full installment.
                if (taksit.Count == 0){
                    txtTarih.Value = tarih;
                    txtPesinat.Value = toplamTutar;
                    btnDagit.Enabled = true;
                    btnTemizle.Enabled = false;
                }else{
                    txtTarih.Value = taksit.First().Tarih;
                    txtPesinat.Value = 0;
                    txtTaksitSayisi.Value = taksit.Count();
                    // The items are copied field by field, so grid edits change only `taksit2`;
                    // `taksit` keeps the original values until a save replaces it.
                    foreach (var item in taksit){
                        TaksitlerSurregate yeni = new TaksitlerSurregate(){
                            TaksitID = item.TaksitID,
                            isPolice = item.isPolice,
                            PolID = item.PolID,
                            TaksitNo = item.TaksitNo,
                            Tarih = item.Tarih,
                            Tutar = item.Tutar,
                            AlinanTutar = item.AlinanTutar,
                            OdenenTutar = item.OdenenTutar,
                            Bakiye = item.Bakiye,
                            Ay = item.Tarih.Month,
                            Yil = item.Tarih.Year,
                            MusID = item.MusID,
                            isSirket = item.isSirket,
                            KKAdi = item.KKAdi,
                            KKNo = item.KKNo,
                            KKSK = item.KKSK,
                            KKGv = item.KKGv,
                            Aciklama = item.Aciklama
                        };
                        taksit2.Add(yeni);
                    }
                    radGridViewTaksitler.DataSource = taksit2;
                    btnDagit.Enabled = false;
                    btnTemizle.Enabled = true;
                }
            }catch{}
        }

        /// <summary>
        /// After a `Tutar` edit, the amount cannot fall below what was received. For example, with
        /// 200 received, typing 150 resets it to 200 and gives a balance of 0; otherwise the
        /// balance is `Tutar` minus received.
        /// </summary>
        private void radGridViewTaksitler_CellValidated(object sender, CellValidatedEventArgs e)
        {
            GridViewDataColumn col = e.Column as GridViewDataColumn;
            if (e.Row is GridViewDataRowInfo && col != null && col.Name == "Tutar"){
                if((decimal)e.Row.Cells["AlinanTutar"].Value > (decimal)e.Row.Cells["Tutar"].Value) e.Row.Cells["Tutar"].Value = (decimal)e.Row.Cells["AlinanTutar"].Value;
                e.Row.Cells["Bakiye"].Value = (decimal)e.Row.Cells["Tutar"].Value - (decimal)e.Row.Cells["AlinanTutar"].Value;
            }
        }

        /// <summary>
        /// The balance column is drawn in dark red on data cells.
        /// </summary>
        private void radGridViewTaksitler_CellFormatting(object sender, CellFormattingEventArgs e){
            if (e.CellElement.ColumnInfo.Name == "Bakiye"){
                e.CellElement.ForeColor = Color.FromArgb(192, 0, 0);
            }
        }

        /// <summary>
        /// Summary cells get only a top rule, right-aligned text, and a red balance total to match
        /// the column.
        /// </summary>
        private void radGridViewTaksitler_ViewCellFormatting(object sender, CellFormattingEventArgs e){
            if (e.CellElement is GridSummaryCellElement){
                e.CellElement.DrawBorder = true;
                e.CellElement.BorderBoxStyle = Telerik.WinControls.BorderBoxStyle.FourBorders;
                e.CellElement.BorderLeftWidth = 0;
                e.CellElement.BorderRightWidth = 0;
                e.CellElement.BorderBottomWidth = 0;
                e.CellElement.BorderTopWidth = 1;
                e.CellElement.BorderTopColor = Color.DimGray;
                e.CellElement.TextAlignment = ContentAlignment.MiddleRight;
                e.CellElement.Padding = new Padding(0, 0, 2, 0);
                if (e.CellElement.ColumnInfo.Name == "Bakiye"){
                    e.CellElement.ForeColor = Color.FromArgb(192, 0, 0);
                }
            }
        }
        /// <summary>
        /// Disables this form while the message form is shown modally; `msg` is passed on unchanged
        /// to `mesajDetay`.
        /// </summary>
        private void mesajkutusu(int msg, string txt){
            Enabled = false;
            frmMessageBox uyari = new frmMessageBox();
            uyari.FormClosed += new FormClosedEventHandler(UMessageBox1_FormClosed);
            uyari.mesajDetay(msg, txt);
            uyari.Left = Left + (Width - uyari.Width) / 2;
            uyari.ShowDialog();
        }
        /// <summary>
        /// Re-enables the form that `mesajkutusu` disabled when the message form closes.
        /// </summary>
        private void UMessageBox1_FormClosed(object sender, FormClosedEventArgs e){
            Enabled = true;
        }

        private void frmTaksit_KeyDown(object sender, KeyEventArgs e){
        }
    }
}
