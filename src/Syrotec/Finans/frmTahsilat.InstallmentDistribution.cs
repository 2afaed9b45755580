/*
 * Drives the installment-distribution side of the collection form. Selecting a customer row
 * rebinds the installment grid to that customer's list in the shared field taksit. For ordinary
 * accounts it also asks the police service for stored cards, whose reply adds one numbered button
 * per card. The amount in txtTutar is spread over the installments' Dagitilan cells either in one
 * pass by btnDagit or by hand edits that CellValidated caps. The payment-type drop-down switches
 * between the card and check panels, and checks collect in tah.cek with one button each. Most
 * handlers swallow exceptions, so a failure part-way leaves the form partly updated without
 * notice.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;
using System.Security.Cryptography;
using Telerik.ReportViewer.WinForms;
using Telerik.Reporting;
using Telerik.WinControls.Chart;

namespace Syrotec.Finans
{
    public partial class frmTahsilat : ShapedForm
    {
        private void radGridViewTahsilat_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Everything after this call depends on CurrentRow and its cells; if any of them
                // is null, the empty catch ends the handler at that step.
                yeniKayit();
                this.Text = "Tahsilat Girişi [" + radGridViewTahsilat.CurrentRow.Cells["MusteriAdi"].Value.ToString() + "]";
                MusID = int.Parse(radGridViewTahsilat.CurrentRow.Cells["MusID"].Value.ToString());
                // Rows whose customer name contains either account marker get a zero discount and
                // no card lookup; only other rows go to the service.
                if (radGridViewTahsilat.CurrentRow.Cells["MusteriAdi"].Value.ToString().IndexOf("Grup Hesabı") > -1)
                {
                    txtIskonto.Value = 0;
                }
                else if (radGridViewTahsilat.CurrentRow.Cells["MusteriAdi"].Value.ToString().IndexOf("Kaynak Hesabı") > -1)
                {
                    txtIskonto.Value = 0;
                }
                else
                {
                    // The call is asynchronous: this handler returns before the cards arrive, and
                    // the card buttons appear later in Client_KrediKartiBilgileriAlCompleted.
                    PoliceServiceClient connection = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                    connection.KrediKartiBilgileriAlCompleted += new EventHandler<KrediKartiBilgileriAlCompletedEventArgs>(Client_KrediKartiBilgileriAlCompleted);
                    connection.KrediKartiBilgileriAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre,MusID);
                }
                // Uses the same two name tests as above, so the discount box is editable only for
                // rows that were sent to the card lookup.
                txtIskonto.Enabled = radGridViewTahsilat.CurrentRow.Cells["MusteriAdi"].Value.ToString().IndexOf("Grup Hesabı") == -1 & radGridViewTahsilat.CurrentRow.Cells["MusteriAdi"].Value.ToString().IndexOf("Kaynak Hesabı")==-1;
                // Matches on both customer id and currency. If no entry matches, Find returns
                // null, reading .tahsilat throws, and the grid rebind and currency text below are
                // skipped.
                taksit = tahsilat.Find(q => q.MusID == MusID && q.Doviz== radGridViewTahsilat.CurrentRow.Cells["Doviz"].Value.ToString()).tahsilat;
                // Wrapping the rebind in BeginUpdate/EndUpdate lets the grid refresh once, after
                // the new list is in place.
                radGridViewTaksitler.MasterTemplate.BeginUpdate();
                radGridViewTaksitler.DataSource = null;
                radGridViewTaksitler.DataSource = taksit;
                radGridViewTaksitler.MasterTemplate.EndUpdate();
                drpDoviz.Text= radGridViewTahsilat.CurrentRow.Cells["Doviz"].Value.ToString();
            }
            catch { }
        }
        private void Client_KrediKartiBilgileriAlCompleted(object sender, KrediKartiBilgileriAlCompletedEventArgs e)
        {
            // A failed or cancelled call leaves kartlar and the panel unchanged.
            if (e.Error != null || e.Cancelled) return;
            kartlar = e.Result;
            // Button captions count from 1 in the order the service returned the cards. Each Tag
            // holds the card id as text, and Btn_Click parses it back to find the card.
            int i = 1;
            foreach (var k in kartlar)
            {
                RadButton btn = new RadButton();
                btn.BackColor = System.Drawing.Color.Black;
                btn.Cursor = System.Windows.Forms.Cursors.Hand;
                btn.Dock = System.Windows.Forms.DockStyle.Right;
                btn.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
                btn.ForeColor = System.Drawing.Color.White;
                btn.Image = Properties.Resources.new_file;
                btn.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
                btn.Location = new System.Drawing.Point(229, 0);
                btn.Name = "btn";
                btn.Size = new System.Drawing.Size(18, 18);
                btn.TabIndex = 477;
                btn.Text = i.ToString();
                btn.Tag = k.krediKartId.ToString();
                // The lines below hide the element's fill and border primitives, so only the icon
                // and number show on the 18x18 button.
                btn.Click += Btn_Click;
                ((RadButtonItem)btn.GetChildAt(0)).Image = Properties.Resources.new_file;
                ((RadButtonItem)btn.GetChildAt(0)).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
                ((RadButtonItem)btn.GetChildAt(0)).Text = i.ToString();
                ((RadButtonElement)btn.GetChildAt(0)).Padding = new System.Windows.Forms.Padding(0);
                ((RadButtonElement)btn.GetChildAt(0)).Margin = new System.Windows.Forms.Padding(0);
                ((FillPrimitive)btn.GetChildAt(0).GetChildAt(0)).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)btn.GetChildAt(0).GetChildAt(1)).Margin = new System.Windows.Forms.Padding(0);
                ((BorderPrimitive)btn.GetChildAt(0).GetChildAt(2)).BackColor = System.Drawing.Color.White;
                ((BorderPrimitive)btn.GetChildAt(0).GetChildAt(2)).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                radPanel3.Controls.Add(btn);
                i += 1;
            }
        }
        private void Btn_Click(object sender, EventArgs e)
        {
            try
            {
                // Parses the Tag set in the card-list callback and stores the matching card in
                // tah.kart. If no card matches, kart is null and the fields stay as they were.
                tah.kart = kartlar.Find(q=>q.krediKartId== int.Parse((sender as RadButton).Tag.ToString()));
                if (tah.kart != null)
                {
                    // The decrypted number is split into four 4-character groups, so it must have
                    // at least 16 characters. A shorter string makes Substring throw, and the
                    // catch stops filling at that group.
                    string kartNo = tanimlama.DecryptTripleDES(tah.kart.KartNo, tanimlama.anahtar);
                    kart1.Text = kartNo.Substring(0, 4);
                    kart2.Text = kartNo.Substring(4, 4);
                    kart3.Text = kartNo.Substring(8, 4);
                    kart4.Text = kartNo.Substring(12, 4);
                    txtKartIsim.Text=tah.kart.KartUzeriIsim;
                    txtGv.Text = ""; // a stored card keeps no security code: the user types it for this payment
                    txtAy.Value = tah.kart.sonKullanmaAy;
                    txtYil.Value = tah.kart.sonKullanmaYil;
                }
            }
            catch { }
        }
        /// <summary>
        /// Paints only cells of the Kalan column in dark red; other cells are not changed here.
        /// </summary>
        private void radGridViewTaksitler_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            if (e.CellElement.ColumnInfo.Name == "Kalan")
            {
                e.CellElement.ForeColor = Color.FromArgb(192, 0, 0);
            }
        }
        /// <summary>
        /// Runs after a cell edit is accepted. For a Dagitilan edit it recomputes that row's Kalan
        /// and caps the edit so the total distributed does not exceed the amount in txtTutar.
        /// </summary>
        private void radGridViewTaksitler_CellValidated(object sender, CellValidatedEventArgs e)
        {
            GridViewDataColumn column = e.Column as GridViewDataColumn;
            if (e.Row is GridViewDataRowInfo && column != null && column.Name == "Dagitilan")
            {
                e.Row.Cells["Kalan"].Value = (decimal)e.Row.Cells["Bakiye"].Value - (decimal)e.Row.Cells["Dagitilan"].Value;
                // Example: amount 1000, other rows 400, edited row with Bakiye 800 set to 800. The
                // sum is 1200, digerleri is 400, and 1000 - 400 = 600 < 800, so Dagitilan becomes
                // 600 and Kalan 200.
                if (Convert.ToDecimal(txtTutar.Text) - taksit.Sum(q=>q.Dagitilan) < 0)
                {
                    // The sum still holds this row's edited value, so it is taken out first.
                    decimal digerleri = taksit.Sum(q => q.Dagitilan) - (decimal)e.Row.Cells["Dagitilan"].Value;
                    if (Convert.ToDecimal(txtTutar.Text) > 0)
                        e.Row.Cells["Dagitilan"].Value =Convert.ToDecimal(txtTutar.Text) - digerleri > (decimal)e.Row.Cells["Bakiye"].Value ? (decimal)e.Row.Cells["Bakiye"].Value: Convert.ToDecimal(txtTutar.Text) - digerleri;
                    else
                        e.Row.Cells["Dagitilan"].Value = (decimal)e.Row.Cells["Bakiye"].Value;
                    e.Row.Cells["Kalan"].Value = (decimal)e.Row.Cells["Bakiye"].Value - (decimal)e.Row.Cells["Dagitilan"].Value;
                }
            }
            if (Convert.ToDecimal(txtTutar.Text) == 0) txtTutar.Value=taksit.Sum(q => q.Dagitilan);
            // Saving is allowed only when the distributed total equals the amount exactly, not
            // merely stays below it.
            btnKaydet.Enabled = Convert.ToDecimal(txtTutar.Text) == taksit.Sum(q => q.Dagitilan);
            btnTemizle.Enabled = taksit.Sum(q => q.Dagitilan) >0;
        }
        /// <summary>
        /// Summary cells get only a dim top border as a separator, with right-aligned text and 2
        /// pixels of right padding. The Kalan total gets the same red as its column.
        /// </summary>
        private void radGridViewTaksitler_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            if (e.CellElement is GridSummaryCellElement)
            {
                e.CellElement.DrawBorder = true;
                e.CellElement.BorderBoxStyle = BorderBoxStyle.FourBorders;
                e.CellElement.BorderLeftWidth = 0f;
                e.CellElement.BorderRightWidth = 0f;
                e.CellElement.BorderBottomWidth = 0f;
                e.CellElement.BorderTopWidth = 1f;
                e.CellElement.BorderTopColor = System.Drawing.Color.DimGray;

                e.CellElement.TextAlignment = ContentAlignment.MiddleRight;
                e.CellElement.Padding = new Padding(0, 0, 2, 0);
                if (e.CellElement.ColumnInfo.Name == "Kalan")
                {
                    e.CellElement.ForeColor = Color.FromArgb(192, 0, 0);
                }
            }
        }
        private void radGridViewTaksitler_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {

            // Only the header row gets a local fill and colors. Other rows reset these local
            // values, because the grid reuses row elements while scrolling and header styling
            // would otherwise carry over to data rows.
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font f = new Font(new FontFamily("Segoe UI"), 8);
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = ColorTranslator.FromHtml("#E9FCF9");
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = f;
            }
            else
            {
                Font f = new Font(new FontFamily("Segoe UI"), 8);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
                e.RowElement.Font = f;
                e.RowElement.BorderWidth = 0;
            }
            // Every row, header included, is fixed at a height of 20 with no bottom border.
            e.RowElement.RowInfo.Height = 20;
            e.RowElement.BorderBottomWidth = 0f;
        }
        /// <summary>
        /// Spreads the amount greedily over the rows in ChildRows order, filling each row up to its
        /// Bakiye. Example: amount 1000 and Bakiye 400, 500, 300 give 400, 500, 100, with Kalan 0,
        /// 0, 200.
        /// </summary>
        private void btnDagit_Click(object sender, EventArgs e)
        {
            try
            {
                decimal dagitilanToplam=0;
                decimal bakiye=0;
                foreach (var r in radGridViewTaksitler.ChildRows)
                {
                    // Once the running total reaches the amount, every later row is set to zero,
                    // which also clears earlier manual entries.
                    if (Convert.ToDecimal(txtTutar.Value) > dagitilanToplam)
                    {
                        bakiye = (decimal)r.Cells["Bakiye"].Value;
                        if (Convert.ToDecimal(txtTutar.Value) - dagitilanToplam < bakiye)
                        {
                            r.Cells["Dagitilan"].Value = Convert.ToDecimal(txtTutar.Value) - dagitilanToplam;
                        }
                        else
                        {
                            r.Cells["Dagitilan"].Value = bakiye;
                        }
                        dagitilanToplam += (decimal)r.Cells["Dagitilan"].Value;
                    }
                    else
                        r.Cells["Dagitilan"].Value = 0m;
                    r.Cells["Kalan"].Value = (decimal)r.Cells["Bakiye"].Value - (decimal)r.Cells["Dagitilan"].Value;
                }
                // Here saving needs only a positive total, while CellValidated requires the total
                // to equal the amount. An amount larger than all balances combined still enables
                // saving.
                btnKaydet.Enabled = dagitilanToplam>0;
                btnTemizle.Enabled = dagitilanToplam>0;
            }
            catch { }
        }
        /// <summary>
        /// Walks Rows instead of ChildRows, so it also clears rows hidden from the current view. It
        /// leaves btnKaydet as it was.
        /// </summary>
        private void btnTemizle_Click(object sender, EventArgs e)
        {
            foreach (var r in radGridViewTaksitler.Rows)
            {
                r.Cells["Dagitilan"].Value = 0;
                r.Cells["Kalan"].Value = (decimal)r.Cells["Bakiye"].Value;
            }
            btnTemizle.Enabled = false;
        }
        /// <summary>
        /// Disables this form and shows the message box modally, centred horizontally over this
        /// form. The FormClosed handler turns the form back on, so the two must stay paired.
        /// </summary>
        private void mesajkutusu(int msg, string txt)
        {
            Enabled = false;
            frmMessageBox UMessageBox1 = new frmMessageBox();
            UMessageBox1.FormClosed += UMessageBox1_FormClosed;
            UMessageBox1.mesajDetay(msg, txt);
            UMessageBox1.Left = Left + (Width - UMessageBox1.Width) / 2;
            UMessageBox1.ShowDialog();
        }
        private void UMessageBox1_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Enabled = true;
        }
        private void txtTutar_ValueChanged(object sender, EventArgs e)
        {
            // Automatic distribution needs a positive amount; at zero the button is off.
            btnDagit.Enabled = Convert.ToDecimal(txtTutar.Value)>0;
        }
        private void radTextBox2_TextChanged(object sender, EventArgs e)
        {
            // Case-sensitive substring match on policy number, insured title or company name.
            // Clearing the box binds the full taksit list again.
            if (radTextBox2.Text!="")
                radGridViewTaksitler.DataSource = taksit.FindAll(q => q.PoliceNo.Contains(radTextBox2.Text) | q.SigortaliUnvan.Contains(radTextBox2.Text) | q.SirketAdi.Contains(radTextBox2.Text));
            else
                radGridViewTaksitler.DataSource = taksit;
        }

        private void radGridViewTaksitler_CustomFiltering(object sender, GridViewCustomFilteringEventArgs e)
        {

        }

        private void radTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            // The search runs only on Enter with non-empty text. It starts from a new, empty
            // PoliceFiltreSurregate before reloading the list.
            if (e.KeyCode == Keys.Return & radTextBox1.Text.Length > 0)
            {
                filtre = new PoliceFiltreSurregate();
                TahsilatListesi();
            }
        }

        private void drpTahsilat_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            try
            {
                // Reset first so that mailorder stays false if the selected value is missing or
                // not a number and the next line throws.
                mailorder = false;
                // The mail-order state needs both a positive mailorderhesabi and a selection equal
                // to it.
                mailorder = int.Parse(drpTahsilat.SelectedValue.ToString()) == mailorderhesabi& mailorderhesabi>0;
                btnMailOrder.Visible = mailorder;
            }
            catch { }
            try
            {
                // The card panel shows for selection value "0" or for the mail-order account. The
                // check panel is hidden first and shown again only for a setting whose Ayar is
                // "Cek_Hesabi".
                gKartBilgileri.Visible = drpTahsilat.SelectedValue.ToString() == "0" | mailorder;
                gCekBilgileri.Visible = false;
                if (drpTahsilat.SelectedValue.ToString() == "0" | mailorder)
                {
                    // Both panels use the same position, 794,44; the logic above keeps at most one
                    // of them visible.
                    gKartBilgileri.Left = 794;
                    gKartBilgileri.Top = 44;
                }
                else
                {
                    var ayar = tanimlama.ayarListesi.Find(q => q.Secim == int.Parse(drpTahsilat.SelectedValue.ToString()));
                    if (ayar != null)
                    {
                        if (ayar.Ayar== "Cek_Hesabi")
                        {
                            gCekBilgileri.Left = 794;
                            gCekBilgileri.Top = 44;
                            gCekBilgileri.Visible = true;
                        }
                    }
                }
            }
            catch { }
        }

        private void btnCekEkle_Click(object sender, EventArgs e)
        {
            // The check needs a serial number, a debtor name and a non-zero amount; otherwise a
            // warning is shown and nothing is added.
            if (txtCekNo.Text == "" || txtBorcluAdi.Text == "" || Convert.ToDecimal(txtCekTutar.Value) == 0)
            {
                mesajkutusu(4, "Çek bilgileri eksiktir.");
            }
            else
            {
                CekSurregate c = new CekSurregate();
                c.Banka = drpBanka.Text;
                c.SeriNo = txtCekNo.Text;
                c.KesideTarihi = txtCekTarih.Value;
                c.BorcluAdi = txtBorcluAdi.Text;
                c.Tutar = Convert.ToDecimal(txtCekTutar.Value);
                // New checks get MusID 0, so they are not tied here to the selected customer.
                c.MusID = 0;
                tah.cek.Add(c);

                RadButton btn = new RadButton();
                btn.BackColor = System.Drawing.Color.Black;
                btn.Cursor = System.Windows.Forms.Cursors.Hand;
                btn.Dock = System.Windows.Forms.DockStyle.Right;
                btn.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
                btn.ForeColor = System.Drawing.Color.White;
                btn.Image = Properties.Resources.new_file;
                btn.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
                btn.Location = new System.Drawing.Point(229, 0);
                btn.Name = "btn";
                btn.Size = new System.Drawing.Size(18, 18);
                // The caption is the check count after adding, so it numbers checks from 1. The
                // Tag holds the serial number, which Btn_Click1 and btnCekSil_Click use to find
                // the check.
                btn.Text =tah.cek.Count.ToString();
                btn.Tag = txtCekNo.Text;
                btn.Click += Btn_Click1;
                ((RadButtonItem)btn.GetChildAt(0)).Image = Properties.Resources.new_file;
                ((RadButtonItem)btn.GetChildAt(0)).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
                ((RadButtonElement)btn.GetChildAt(0)).Padding = new System.Windows.Forms.Padding(0);
                ((RadButtonElement)btn.GetChildAt(0)).Margin = new System.Windows.Forms.Padding(0);
                ((FillPrimitive)btn.GetChildAt(0).GetChildAt(0)).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)btn.GetChildAt(0).GetChildAt(1)).Margin = new System.Windows.Forms.Padding(0);
                ((BorderPrimitive)btn.GetChildAt(0).GetChildAt(2)).BackColor = System.Drawing.Color.White;
                ((BorderPrimitive)btn.GetChildAt(0).GetChildAt(2)).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                radPanel4.Controls.Add(btn);

                // The inputs are reset after adding, so the next check starts empty with today's
                // date.
                txtBorcluAdi.Text = string.Empty;
                txtCekNo.Text = string.Empty;
                drpBanka.SelectedIndex = 0;
                txtCekTarih.Value = DateTime.Now;
                txtCekTutar.Value = 0;
            }
        }
        private void Btn_Click1(object sender, EventArgs e)
        {
            try
            {
                // Looks the check up by serial number; with duplicate serials Find returns the
                // first one added.
                CekSurregate c = tah.cek.Find(q=>q.SeriNo==(sender as RadButton).Tag.ToString());
                if (c != null)
                {
                    drpBanka.SelectedValue = c.Banka;
                    txtCekNo.Text = c.SeriNo;
                    txtCekTarih.Value = c.KesideTarihi;
                    txtBorcluAdi.Text = c.BorcluAdi;
                    txtCekTutar.Value = c.Tutar;
                    // Keeps the loaded serial in the delete button's Tag, which btnCekSil_Click
                    // reads to know what to remove.
                    btnCekSil.Tag = c.SeriNo;
                }
            }
            catch { }
        }

        private void btnKartTemizle_Click(object sender, EventArgs e)
        {
            // Resets the card fields to fixed placeholder values, not empty text; tah.kart is left
            // unchanged.
            kart1.Text = "0000";
            kart2.Text = "0000";
            kart3.Text = "0000";
            kart4.Text = "0000";
            txtGv.Text = "000";
            txtKartIsim.Text = "";
            txtAy.Value = 1;
            txtYil.Value = 2018;
        }

        private void drpDoviz_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            // Index 0 locks the rate at 1. Any other currency opens the rate dialog for the
            // transaction date and currency, and the rate changes only if the dialog sets onay.
            if (drpDoviz.SelectedIndex==0)
            {
                txtKur.Value = 1;
                txtKur.ReadOnly = true;
            }
            else
            {
                txtKur.ReadOnly = false;
                frmDovizKur f = new frmDovizKur();
                f.DovizKuru(txtIslemTarihi.Value.Date,drpDoviz.Text);
                f.ShowDialog();
                if (f.onay) txtKur.Value = f.Kur;
            }
        }

        private void btnCekSil_Click(object sender, EventArgs e)
        {
            try
            {
                // The inputs are cleared before the lookup, so they are reset even when the Tag is
                // missing and the lines below throw.
                txtBorcluAdi.Text = string.Empty;
                txtCekNo.Text = string.Empty;
                drpBanka.SelectedIndex = 0;
                txtCekTarih.Value = DateTime.Now;
                txtCekTutar.Value = 0;
                CekSurregate c = tah.cek.Find(q=>q.SeriNo == (sender as RadButton).Tag.ToString());
                if (c != null)
                    tah.cek.Remove(c);
                string seriNo = (sender as RadButton).Tag.ToString();
                // Removes the first panel button whose Tag matches the serial, leaving the delete
                // button itself alone. The button captions are not renumbered.
                RadButton rb = radPanel4.Controls.OfType<RadButton>().FirstOrDefault(x => x != sender && x.Tag != null && x.Tag.ToString() == seriNo);
                if (rb!=null) radPanel4.Controls.Remove(rb);
            }
            catch { }
        }
    }
}
