/*
 * Drives the mail-order installment part of the collection form. Opening it requires a non-zero
 * total; it then splits that total into monthly installments and binds them to grdMailOrder for
 * display. The same list, tah.mo, is shared with the other handlers: Delete empties it, and Save
 * only switches back to the card-details panel while leaving the installments in place. The grid
 * formatting handlers style the header, data and summary rows, and Dispose releases the form's
 * components.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TransferLibrary;
using TransferLibrary.ServiceFinans;
using Telerik.WinControls.Themes;
using TransferLibrary.ServicePolice;
using Telerik.WinControls.UI;
using System.Drawing;
using TransferLibrary.Utility;
using TransferLibrary.Utility.Common;
using Syrotec.Batch;
using System.ServiceModel;
using Telerik.WinControls;
using TransferLibrary.ServicePolice.MODELS.PF;
using Telerik.Reporting.Processing;
using Telerik.Reporting;
using PusulaLibrary;
using Syrotec.Utility;
using TransferLibrary.ServicePolice.MODELS;
using TransferLibrary.ServicePolice.MODELS.CORE;
namespace Syrotec.Finans
{
    public partial class frmTahsilat : Telerik.WinControls.UI.ShapedForm
    {
        #region Mail Order Methodlari
        /// <summary>
        /// Header rows get a light fill, black text and Segoe UI 8. Data rows get the same font but
        /// have their local colour settings cleared.
        /// </summary>
        void GrdMailOrder_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font font = new Font(new FontFamily("Segoe UI"), 8);
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = System.Drawing.ColorTranslator.FromHtml("#E9FCF9");
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = font;
            }
            else
            {
                Font font = new Font(new FontFamily("Segoe UI"), 8);
                // The grid reuses row elements. Clearing these local values keeps a data row that
                // was previously drawn as a header from keeping the header fill and colours.
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = font;
                e.RowElement.BorderWidth = 0;

            }
            // Every row, header or data, is fixed at 20 pixels high with no bottom border.
            e.RowElement.RowInfo.Height = 20;
            e.RowElement.BorderBottomWidth = 0;
        }
        void GrdMailOrder_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            // Summary cells get only a one-pixel dim-gray top line. They are right-aligned with 2
            // pixels of right padding so totals line up under the amounts.
            if (e.CellElement is GridSummaryCellElement)
            {
                e.CellElement.DrawBorder = true;
                e.CellElement.BorderBoxStyle = BorderBoxStyle.SingleBorder;
                e.CellElement.BorderLeftWidth = 0;
                e.CellElement.BorderRightWidth = 0;
                e.CellElement.BorderBottomWidth = 0;
                e.CellElement.BorderTopWidth = 1;
                e.CellElement.BorderTopColor = System.Drawing.Color.DimGray;
                e.CellElement.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
                e.CellElement.Padding = new Padding(0, 0, 2, 0);
            }

        }
        #endregion
        #region Mail Order Controller

        void BtnMODagit_Click(object sender, EventArgs e)
        {
            decimal fark = 0;
            decimal kalan = 0;
            if (txtTaksitSayisi.Value != 1)
            {
                fark = Math.Round(fark / (txtTaksitSayisi.Value - 1));
                kalan = fark * (txtTaksitSayisi.Value - 1);
            }
            // Each installment is the total divided by the count and cut to two decimals. For 100
            // over 3: fark = 33.33 and kalan = 33.33 × 3 = 99.99.
            fark = Convert.ToDecimal(txtTutar.Value);
            fark = Convert.ToDecimal(String.Format("{0:0.##}", fark / txtTaksitSayisi.Value));
            kalan = Convert.ToDecimal(String.Format("{0:0.##}", fark * txtTaksitSayisi.Value));
            // A new list replaces any earlier distribution, so repeated clicks never accumulate
            // installments.
            this.tah.mo = new List<MailOrderSurregate>();
            for (int i = 1; i < txtTaksitSayisi.Value + 1; i++)
            {
                MailOrderSurregate t = new MailOrderSurregate();
                // The first installment falls on the transaction date, and each later one is one
                // month further on. For 3 installments that gives the date, +1 month and +2
                // months.
                t.Tarih = i == 1 ? txtIslemTarihi.Value.Date : txtIslemTarihi.Value.Date.AddMonths(i - 1);
                t.Tutar = fark;
                t.Aciklama = i.ToString() + ". ÇEKİM";
                // This appends to the fresh tah.mo list created above for this distribution.
                this.tah.mo.Add(t);
            }
            // Any rounding difference is added to the first installment. In the example, 100 −
            // 99.99 = 0.01, so the first becomes 33.34 and the sum matches the total exactly. A
            // negative difference reduces it instead.
            if (txtTaksitSayisi.Value != 1 && kalan != Convert.ToDecimal(txtTutar.Value))
            {
                if (Convert.ToDecimal(txtTutar.Value) - kalan > 0)
                {
                    this.tah.mo.First().Tutar += Convert.ToDecimal(txtTutar.Value) - kalan;
                }
                else if (Convert.ToDecimal(txtTutar.Value) - kalan < 0)
                {
                    this.tah.mo.First().Tutar += Convert.ToDecimal(txtTutar.Value) - kalan;
                }
            }
            // The grid shows the list itself, so the rows are the tah.mo objects.
            this.grdMailOrder.DataSource = this.tah.mo;
        }
        void BtnMOSil_Click(object sender, EventArgs e)
        {
            // Resets tah.mo to an empty list rather than null, and unbinds the grid.
            this.tah.mo = new List<MailOrderSurregate>();
            this.grdMailOrder.DataSource = null;
        }
        void BtnMOKaydet_Click(object sender, EventArgs e)
        {
            this.gMailOrder.Visible = false;
            this.gKartBilgileri.Visible = true;
        }
        void BtnMailOrder_Click(object sender, EventArgs e)
        {
            // Opening the panel is refused when the total is zero, because there would be nothing
            // to split.
            decimal tutar = Convert.ToDecimal(this.txtTutar.Value);
            if (tutar == 0)
            {
                mesajkutusu(4, "Mail Order için tahsilat toplamı girilmesi gerekiyor.");
                return;
            }
            // The panel is placed at a fixed position and takes the place of the card-details
            // panel.
            this.gMailOrder.Left = 794;
            this.gMailOrder.Top = 30;
            this.gKartBilgileri.Visible = false;
            this.gMailOrder.Visible = true;
        }

        #endregion

        #region Controller
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
