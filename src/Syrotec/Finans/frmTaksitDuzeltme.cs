/*
 * Lets a user review and adjust the paid portion of installments, split into a customer plan grid
 * and a company plan grid. On load the form copies the caller's date range into the pickers and
 * asks the police service for the installment list. The completion handler keeps the result in
 * taksit and binds items with isSirket false to the customer grid and the rest to the company
 * grid. Edits to the Dagitilan column recompute the row's balance, the reset buttons zero
 * Dagitilan, and btnDagit spreads the amount in toplam over customer rows. Each save button sends
 * one half of taksit back to the service, and the context menu deletes ticked customer
 * installments before reloading.
 */
namespace Syrotec.Finans {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using Telerik.WinControls.UI;
    using Telerik.WinControls.UI.Export;
    using TransferLibrary;
    using ServicePolice = TransferLibrary.ServicePolice;

    public partial class frmTaksitDuzeltme : ShapedForm {
        /// <summary>
        /// Start and end of the due-date range; Load copies them into vade1 and vade2, so the
        /// caller must set them before the form is shown.
        /// </summary>
        public DateTime t1;
        public DateTime t2;
        /// <summary>
        /// Last list returned by the service; both grids are bound to filtered views of it, and the
        /// save and delete calls read their items from it rather than from grid rows.
        /// </summary>
        List<TransferLibrary.ServicePolice.TaksitlerSurregate> taksit = new List<TransferLibrary.ServicePolice.TaksitlerSurregate>();
        /// <summary>
        /// Passed unchanged to the listing call together with Tipi.
        /// </summary>
        public int MusID = 0;
        public int Tipi = 0;
        /// <summary>
        /// Becomes true after a save reports a positive result, so a caller can tell whether
        /// anything was stored.
        /// </summary>
        public bool onay = false;
        /// <summary>
        /// Shown as currency in lblTutar on load and used by btnDagit as the total to spread over
        /// customer rows.
        /// </summary>
        public decimal toplam = 0;
        /// <summary>
        /// Ledger data whose cari entries btnDagit sums; it must be filled before that button is
        /// used.
        /// </summary>
        public TransferLibrary.ServicePolice.CariDefterSurregate cari = new TransferLibrary.ServicePolice.CariDefterSurregate();

        public frmTaksitDuzeltme() {
            InitializeComponent();
            radGridViewMusteri.GridViewElement.DrawBorder = false;
            radGridViewSirket.GridViewElement.DrawBorder = false;
        }

        /// <summary>
        /// Runs when the form first shows: it displays toplam, copies the range into the pickers
        /// and starts the listing call, whose result arrives later on the completion handler.
        /// </summary>
        private void frmTaksit_Load(object sender, EventArgs e) {
            lblTutar.Text = String.Format("{0:C}", toplam);
            vade1.Value = t1;
            vade2.Value = t2;
            Taksitler();
        }

        void Taksitler() {
            // A new client is made per request and the handler is attached before the async call;
            // the range sent is whatever vade1 and vade2 hold now, not t1 and t2.
            ServicePolice.PoliceServiceClient ListeALClient = new ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            ListeALClient.MusteriTaksitListesiCompleted += new EventHandler<ServicePolice.MusteriTaksitListesiCompletedEventArgs>(ListeALClient_MusteriTaksitListesiCompleted);
            ListeALClient.MusteriTaksitListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, vade1.Value, vade2.Value, MusID, Tipi);
        }

        void ListeALClient_MusteriTaksitListesiCompleted(object sender, ServicePolice.MusteriTaksitListesiCompletedEventArgs e) {
            // On a service error the grids keep what they showed before and no message is given.
            if (e.Error != null)
                return;
            taksit = e.Result;
            // Each grid is cleared and then bound to a Where over taksit: customer rows are items
            // whose isSirket is false, company rows those where it is true, so every item appears
            // in exactly one grid.
            radGridViewMusteri.DataSource = null;
            radGridViewMusteri.DataSource = taksit.Where(q => !q.isSirket);

            radGridViewSirket.DataSource = null;
            radGridViewSirket.DataSource = taksit.Where(q => q.isSirket);
        }

        private void mesajkutusu(int msg, string txt) {
            // The form stays disabled while the dialog is open and is re-enabled only by
            // UMessageBox1_FormClosed; the dialog is centred horizontally over this form, and its
            // vertical position is left to the dialog.
            Enabled = false;
            frmMessageBox UMessageBox1 = new frmMessageBox();
            UMessageBox1.FormClosed += new FormClosedEventHandler(UMessageBox1_FormClosed);
            UMessageBox1.mesajDetay(msg, txt);
            UMessageBox1.Left = this.Left + (this.Width - UMessageBox1.Width) / 2;
            UMessageBox1.ShowDialog();
        }

        private void UMessageBox1_FormClosed(object sender, FormClosedEventArgs e) {
            Enabled = true;
        }

        private void btnTemizle_Click(object sender, EventArgs e) {
            // Resets every customer row: Dagitilan becomes zero and Bakiye the full Tutar, undoing
            // btnDagit or manual edits; nothing is sent until a save button is pressed.
            foreach (GridViewRowInfo dr in radGridViewMusteri.Rows) {
                dr.Cells["Dagitilan"].Value = 0;
                dr.Cells["Bakiye"].Value = (decimal)dr.Cells["Tutar"].Value;
            }
        }

        private void radGridViewMusteri_ViewRowFormatting(object sender, RowFormattingEventArgs e) {
            if (e.RowElement is GridTableHeaderRowElement) {
                Font MyFont = new Font(new FontFamily("Segoe UI"), 8);
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = ColorTranslator.FromHtml("#E9FCF9");
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = MyFont;
            } else {
                // Telerik reuses row elements while scrolling, so data rows clear the local fill,
                // back colour, colour count and fore colour that a header may have set on the same
                // element.
                Font MyFont = new Font(new FontFamily("Segoe UI"), 8);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = MyFont;
                e.RowElement.BorderWidth = 0;
            }
            // Applies to header and data rows alike: every row is 20 pixels high with no bottom
            // border.
            e.RowElement.RowInfo.Height = 20;
            e.RowElement.BorderBottomWidth = 0;
        }

        /// <summary>
        /// Same styling as the customer grid, applied to the company grid.
        /// </summary>
        private void radGridViewSirket_ViewRowFormatting(object sender, RowFormattingEventArgs e) {
            if (e.RowElement is GridTableHeaderRowElement) {
                Font MyFont = new Font(new FontFamily("Segoe UI"), 8);
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = ColorTranslator.FromHtml("#E9FCF9");
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = MyFont;
            } else {
                Font MyFont = new Font(new FontFamily("Segoe UI"), 8);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = MyFont;
                e.RowElement.BorderWidth = 0;
            }
            e.RowElement.RowInfo.Height = 20;
            e.RowElement.BorderBottomWidth = 0;
        }

        private void radGridViewMusteri_ViewCellFormatting(object sender, CellFormattingEventArgs e) {
            // Only summary cells are styled: a single dim grey top line separates the totals from
            // the data, and totals are right aligned with 2 pixels of right padding.
            if (e.CellElement is GridSummaryCellElement) {
                e.CellElement.DrawBorder = true;
                e.CellElement.BorderBoxStyle = Telerik.WinControls.BorderBoxStyle.FourBorders;
                e.CellElement.BorderLeftWidth = 0;
                e.CellElement.BorderRightWidth = 0;
                e.CellElement.BorderBottomWidth = 0;
                e.CellElement.BorderTopWidth = 1;
                e.CellElement.BorderTopColor = Color.DimGray;
                e.CellElement.TextAlignment = ContentAlignment.MiddleRight;
                e.CellElement.Padding = new Padding(0, 0, 2, 0);
            }
        }

        private void radGridViewSirket_ViewCellFormatting(object sender, CellFormattingEventArgs e) {
            if (e.CellElement is GridSummaryCellElement) {
                e.CellElement.DrawBorder = true;
                e.CellElement.BorderBoxStyle = Telerik.WinControls.BorderBoxStyle.FourBorders;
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
        /// Runs after a Dagitilan edit in the customer grid. When Dagitilan exceeds a positive
        /// Tutar, Dagitilan is capped at Tutar. Example: Tutar 100 and Dagitilan 150 give Dagitilan
        /// 100 and Bakiye 0. For a zero or negative Tutar the difference is kept as is.
        /// </summary>
        private void radGridViewMusteri_CellValidated(object sender, CellValidatedEventArgs e) {
            GridViewDataColumn col = e.Column as GridViewDataColumn;

            if (e.Row is GridViewDataRowInfo && col != null && col.Name == "Dagitilan") {
                e.Row.Cells["Bakiye"].Value = (decimal)e.Row.Cells["Tutar"].Value - (decimal)e.Row.Cells["Dagitilan"].Value;
                if ((decimal)e.Row.Cells["Tutar"].Value - (decimal)e.Row.Cells["Dagitilan"].Value < 0) {
                    if ((decimal)e.Row.Cells["Tutar"].Value > 0) {
                        e.Row.Cells["Bakiye"].Value = 0m;
                        e.Row.Cells["Dagitilan"].Value = (decimal)e.Row.Cells["Tutar"].Value;
                    } else {
                        e.Row.Cells["Bakiye"].Value = (decimal)e.Row.Cells["Tutar"].Value - (decimal)e.Row.Cells["Dagitilan"].Value;
                    }
                }
            }
            // The save button is enabled after any validated cell, whether or not it was in
            // Dagitilan.
            btnKaydet.Enabled = true;
        }

        private void radGridViewSirket_CellValidated(object sender, CellValidatedEventArgs e) {
            GridViewDataColumn col = e.Column as GridViewDataColumn;

            // Company-side counterpart of the customer check, writing the balance to Bakiye1:
            // Tutar 80 with Dagitilan 120 gives Dagitilan 80 and Bakiye1 0, while Tutar -50 with
            // Dagitilan 10 gives Bakiye1 -60.
            if (e.Row is GridViewDataRowInfo && col != null && col.Name == "Dagitilan") {
                e.Row.Cells["Bakiye1"].Value = (decimal)e.Row.Cells["Tutar"].Value - (decimal)e.Row.Cells["Dagitilan"].Value;
                if ((decimal)e.Row.Cells["Tutar"].Value - (decimal)e.Row.Cells["Dagitilan"].Value < 0) {
                    if ((decimal)e.Row.Cells["Tutar"].Value > 0) {
                        e.Row.Cells["Bakiye1"].Value = 0m;
                        e.Row.Cells["Dagitilan"].Value = (decimal)e.Row.Cells["Tutar"].Value;
                    } else {
                        e.Row.Cells["Bakiye1"].Value = (decimal)e.Row.Cells["Tutar"].Value - (decimal)e.Row.Cells["Dagitilan"].Value;
                    }
                }
            }
            btnKaydet.Enabled = true;
        }

        private void radButton2_Click(object sender, EventArgs e) {
            // Resets company rows: Dagitilan to zero and Bakiye1 back to Tutar.
            foreach (GridViewRowInfo dr in radGridViewSirket.Rows) {
                dr.Cells["Dagitilan"].Value = 0;
                dr.Cells["Bakiye1"].Value = (decimal)dr.Cells["Tutar"].Value;
            }
        }

        private void btnKaydet_Click(object sender, EventArgs e) {
            ServicePolice.PoliceServiceClient ListeALClient = new ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            ListeALClient.TaksitleriKaydetCompleted += new EventHandler<ServicePolice.TaksitleriKaydetCompletedEventArgs>(ListeALClient_TaksitleriKaydetCompleted);
            // Sends only the customer items of taksit; the company save in radButton1_Click sends
            // the other half, and both report through ListeALClient_TaksitleriKaydetCompleted.
            ListeALClient.TaksitleriKaydetAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, taksit.Where(q => !q.isSirket).ToList());
        }

        private void ListeALClient_TaksitleriKaydetCompleted(object sender, ServicePolice.TaksitleriKaydetCompletedEventArgs e) {
            // A result above zero counts as success: onay is set and message 0 shown; an error or
            // a result of zero or less shows message 1 and leaves onay as it was.
            if (e.Error == null && e.Result > 0) {
                onay = true;
                mesajkutusu(0, "");
            } else
                mesajkutusu(1, "");
        }

        private void radButton1_Click(object sender, EventArgs e) {
            ServicePolice.PoliceServiceClient ListeALClient = new ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            ListeALClient.TaksitleriKaydetCompleted += new EventHandler<ServicePolice.TaksitleriKaydetCompletedEventArgs>(ListeALClient_TaksitleriKaydetCompleted);
            // Company save; it shares the completion handler, so its success also sets onay.
            ListeALClient.TaksitleriKaydetAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, taksit.Where(q => q.isSirket).ToList());
        }

        private void btnDagit_Click(object sender, EventArgs e) {
            // Any exception inside the loop ends the distribution with no message, and rows
            // already processed keep their new values.
            try {
                // Toplam sums Alacak over ledger entries whose IslemTipi is 3; it only decides
                // whether a row gets a new Dagitilan, while the amounts handed out are capped by
                // the field toplam.
                decimal Toplam = cari.cari.Where(q => q.IslemTipi == 3).Sum(q => q.Alacak);
                decimal BakiyeToplam = taksit.Where(q => !q.isSirket).Sum(q => q.Bakiye);
                decimal Top = 0;
                decimal Tut = 0;
                // Walks ChildRows, the rows as the grid currently presents them, filling each
                // nonzero Tutar row in turn up to what is left of toplam. Example: toplam 250 and
                // Tutar 100, 100, 100 give Dagitilan 100, 100, 50 and Bakiye 0, 0, 50. Once Toplam
                // reaches zero, later rows keep their Dagitilan.
                foreach (GridViewRowInfo dr in radGridViewMusteri.ChildRows) {
                    if (Toplam != 0) {
                        if ((decimal)dr.Cells["Tutar"].Value != 0) {
                            Tut = (decimal)dr.Cells["Tutar"].Value;
                            if (toplam - Top < Tut) {
                                dr.Cells["Dagitilan"].Value = toplam - Top;
                            } else {
                                dr.Cells["Dagitilan"].Value = Tut;
                            }
                            Top = Top + (decimal)dr.Cells["Dagitilan"].Value;
                            // This running value is reduced by the row's own amount.
                            Toplam = Toplam - (decimal)dr.Cells["Dagitilan"].Value;
                        }
                    }

                    // Bakiye is recomputed for every row, including rows whose Dagitilan was left
                    // unchanged above.
                    dr.Cells["Bakiye"].Value = (decimal)dr.Cells["Tutar"].Value - (decimal)dr.Cells["Dagitilan"].Value;
                }
            } catch {
            }
        }

        private void mSil_Click(object sender, EventArgs e) {
            // Only customer items ticked in secim with a null or empty PoliceNo are candidates;
            // ticked rows that carry a policy number are never sent for deletion.
            List<TransferLibrary.ServicePolice.TaksitlerSurregate> silinenekler = taksit.Where(q => q.secim && (q.PoliceNo == null || q.PoliceNo == "") && !q.isSirket).ToList();
            if (silinenekler.Count() == 0) {
                MessageBox.Show("Önce seçim yapmalısınız!");
            } else {
                DialogResult d = MessageBox.Show("Taksitler silinsin mi?", "Taksitler siliniyor", MessageBoxButtons.OKCancel);
                if (d == DialogResult.OK) {
                    ServicePolice.PoliceServiceClient ListeALClient = new ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                    ListeALClient.TaksitSilCompleted += new EventHandler<ServicePolice.TaksitSilCompletedEventArgs>(ListeALClient_TaksitSilCompleted);
                    ListeALClient.TaksitSilAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, silinenekler);
                }
            }
        }

        private void ListeALClient_TaksitSilCompleted(object sender, ServicePolice.TaksitSilCompletedEventArgs e) {
            // After a successful delete the list is reloaded for the current picker range; on
            // false nothing changes and no message is shown.
            if (e.Result == true) {
                Taksitler();
            }
        }

        private void radGridViewMusteri_CurrentRowChanged(object sender, CurrentRowChangedEventArgs e) {
            try {
            } catch {
            }
        }

        private void radButton4_Click(object sender, EventArgs e) {
            // Reloads both grids for the range now in vade1 and vade2.
            Taksitler();
        }
    }
}
