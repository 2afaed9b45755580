/*
 * Lets the user spread an entered payment amount over installment rows, keeps each row's
 * distributed and remaining values and the save and clear buttons in step, and manages a cheque
 * entry panel. The Listele button sends a filter to the police service, and the asynchronous
 * completion handler binds the returned odeme list to radGridViewTaksitler. After that, the Dagit
 * button fills the Dagitilan cells automatically, or the user edits them one by one and the
 * CellValidated handler checks each edit against txtTutar. Entered cheques are held in cekler with
 * one small panel button each. Removing a cheque moves it into ceklistesi, which radGridViewCek
 * shows and which the collection-type handler checks when laying out the form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Syrotec.ServicePersonel;
using Telerik.WinControls.UI;
using System.Drawing;
using TransferLibrary.ServicePolice;

namespace Syrotec.Finans
{
    public partial class frmSirketOdeme : ShapedForm
    {
        /// <summary>
        /// Runs after a grid cell edit is committed. Only an edit of the Dagitilan column in a data
        /// row recomputes that row, but the amount and button updates at the end run after every
        /// validated cell.
        /// </summary>
        private void radGridViewTaksitler_CellValidated(object sender, CellValidatedEventArgs e)
        {
            GridViewDataColumn dataColumn = e.Column as GridViewDataColumn;
            if (e.Row is GridViewDataRowInfo && dataColumn != null && e.Column.Name == "Dagitilan")
            {

                // Each row keeps OdemeKalan = OdemeBakiye - Dagitilan. For example, a balance of
                // 300 with 120 distributed leaves 120 less, so 180 remains.
                e.Row.Cells["OdemeKalan"].Value = (decimal)e.Row.Cells["OdemeBakiye"].Value - (decimal)e.Row.Cells["Dagitilan"].Value;

                // A negative result means the rows together now hold more than the entered amount,
                // so this row is cut back.
                if (Convert.ToDecimal(txtTutar.Text) - odeme.Sum(q => q.Dagitilan) < 0)
                {
                    // Clamp this row to what the amount still leaves over, capped at its balance.
                    // With amount 250, total 280 and this row's 150 of it, the row is set to
                    // 250 - (280 - 150) = 120. The sum here is over the bound odeme list, not the
                    // grid cells. When the amount is zero or negative, the row takes its full
                    // balance instead.
                    decimal kalan = Convert.ToDecimal(txtTutar.Text) - odeme.Sum(q => q.Dagitilan) + (decimal)e.Row.Cells["Dagitilan"].Value;
                    e.Row.Cells["Dagitilan"].Value = Convert.ToDecimal(txtTutar.Text) > 0 ? (kalan > (decimal)e.Row.Cells["OdemeBakiye"].Value ? (decimal)e.Row.Cells["OdemeBakiye"].Value : kalan) : (decimal)e.Row.Cells["OdemeBakiye"].Value;
                    // Recomputed because Dagitilan may have just been clamped.
                    e.Row.Cells["OdemeKalan"].Value = (decimal)e.Row.Cells["OdemeBakiye"].Value - (decimal)e.Row.Cells["Dagitilan"].Value;
                }
            }
            // With no amount entered, the amount follows the manual distribution, so typing
            // Dagitilan values builds up the total.
            if (Convert.ToDecimal(txtTutar.Text) == 0)
                txtTutar.Value = odeme.Sum(q => q.Dagitilan);
            
            // Saving is allowed only when the amount exactly equals the distributed total. With an
            // amount of 250, totals of 240 or 260 both keep the save button off.
            btnKaydet.Enabled = Convert.ToDecimal(txtTutar.Text) == odeme.Sum(q => q.Dagitilan);
            btnTemizle.Enabled = odeme.Sum(q => q.Dagitilan) > 0;
        }

        /// <summary>
        /// Styles only the summary row cells: a single dim gray rule on top, right-aligned text
        /// with 2 pixels of right padding, and red text for the OdemeKalan total.
        /// </summary>
        private void radGridViewTaksitler_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            if (e.CellElement is GridSummaryCellElement)
            {

                e.CellElement.DrawBorder = true;
                e.CellElement.BorderBoxStyle = Telerik.WinControls.BorderBoxStyle.FourBorders;
                e.CellElement.BorderLeftWidth = 0F;
                e.CellElement.BorderRightWidth = 0F;
                e.CellElement.BorderBottomWidth = 0F;
                e.CellElement.BorderTopWidth = 1F;
                e.CellElement.BorderTopColor = Color.DimGray;
                e.CellElement.TextAlignment = ContentAlignment.MiddleRight;
                e.CellElement.Padding = new Padding(0, 0, 2, 0);


                if (e.CellElement.ColumnInfo.Name == "OdemeKalan")
                {
                    e.CellElement.ForeColor = Color.FromArgb(192, 0, 0);
                }
            }
        }
        /// <summary>
        /// Header rows get a fixed light fill and black text. Other rows have those local values
        /// reset, because the grid reuses row elements and header styling would otherwise carry
        /// over to data rows.
        /// </summary>
        private void radGridViewTaksitler_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font font = new Font(new FontFamily("Segoe UI"), 8f);
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = System.Drawing.ColorTranslator.FromHtml("#E9FCF9");
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = font;

            }
            else
            {
                Font font = new Font(new FontFamily("Segoe UI"), 8f);
                e.RowElement.ResetValue(GridHeaderCellElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(GridHeaderCellElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(GridHeaderCellElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(GridHeaderCellElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = font;
                e.RowElement.BorderWidth = 0f;
            }
            // Every row, header or data, gets a height of 20 and no bottom border.
            e.RowElement.RowInfo.Height = 20;
            e.RowElement.BorderBottomWidth = 0;
        }
        /// <summary>
        /// Fills Dagitilan row by row in grid order from the entered amount, then recomputes
        /// OdemeKalan for every row. Any exception is swallowed, which leaves the rows as far as
        /// they had been filled.
        /// </summary>
        private void btnDagit_Click(object sender, EventArgs e)
        {
            try
            {
                decimal dagitim = 0, odemebakiye = 0, ekdagitim = 0, tutar = 0;
                // Payment type index 2 distributes a negated amount over negative balances,
                // mirroring the positive case below.
                if (drpOdemeSekli.SelectedIndex == 2)
                {
                    // With an amount of 250, tutar is -250, and the loop runs while tutar is below
                    // the running total dagitim. For balances -100, -100 and -100, the rows get
                    // -100, -100 and -50, and any later rows get 0.
                    tutar = Convert.ToDecimal(txtTutar.Value) * -1;
                    foreach (GridViewRowInfo item in radGridViewTaksitler.ChildRows)
                    {
                        if (tutar < dagitim)
                        {
                            odemebakiye = (decimal)item.Cells["OdemeBakiye"].Value;
                            if (tutar - dagitim > odemebakiye)
                            {
                                item.Cells["Dagitilan"].Value = (tutar - dagitim);
                            }
                            else
                            {
                                item.Cells["Dagitilan"].Value = odemebakiye;
                            }
                            dagitim += (decimal)item.Cells["Dagitilan"].Value;

                        }
                        else
                            item.Cells["Dagitilan"].Value = 0m;
                        item.Cells["OdemeKalan"].Value = (decimal)item.Cells["OdemeBakiye"].Value - (decimal)item.Cells["Dagitilan"].Value;
                    }
                }
                else
                {
                    // Rows filled by the refund pass are remembered so the main pass neither
                    // overwrites nor zeroes them.
                    List<GridViewRowInfo> iadeSatirlar = new List<GridViewRowInfo>();
                    // The refund pass runs only when the refund box is checked and the payment
                    // type index is 1. It works on rows whose current OdemeKalan is negative, so
                    // its result depends on the grid's state before the click.
                    if (cIadedagit.Checked && drpOdemeSekli.SelectedIndex == 1)
                    {
                        foreach (GridViewRowInfo item in radGridViewTaksitler.ChildRows)
                        {
                            if ((decimal)item.Cells["OdemeKalan"].Value < 0)
                            {
                                // A refund row takes its whole balance. OdemeKalan is temporarily
                                // set equal to it, but the main loop below recomputes it as
                                // OdemeBakiye - Dagitilan, which is 0.
                                item.Cells["Dagitilan"].Value = ((decimal)item.Cells["OdemeBakiye"].Value);
                                item.Cells["OdemeKalan"].Value = ((decimal)item.Cells["Dagitilan"].Value);
                                ekdagitim += (decimal)item.Cells["Dagitilan"].Value;
                                iadeSatirlar.Add(item);
                            }
                        }
                        // The refund total is negated and added to the pool. Refund balances of
                        // -40 and -10 give ekdagitim 50, so an amount of 250 becomes a pool of 300
                        // for the other rows.
                        ekdagitim = ekdagitim * -1;
                    }
                    foreach (GridViewRowInfo item in radGridViewTaksitler.ChildRows)
                    {
                        // Rows are filled in grid order until the pool is used up. With a pool of
                        // 250 and balances 100, 100 and 100, the rows get 100, 100 and 50. Refund
                        // rows already spread above are skipped.
                        if (!iadeSatirlar.Contains(item) && Convert.ToDecimal(txtTutar.Value) + ekdagitim > dagitim)
                        {
                            odemebakiye = (decimal)item.Cells["OdemeBakiye"].Value;
                            if ((Convert.ToDecimal(txtTutar.Value) + ekdagitim - dagitim) < odemebakiye)
                            {
                                item.Cells["Dagitilan"].Value = (Convert.ToDecimal(txtTutar.Value) + ekdagitim - dagitim);
                            }
                            else
                            {
                                item.Cells["Dagitilan"].Value = odemebakiye;
                            }
                            // dagitim only counts the main pass. Refund rows are not included in
                            // it.
                            dagitim += (decimal)item.Cells["Dagitilan"].Value;

                        }
                        else if (!iadeSatirlar.Contains(item))
                            item.Cells["Dagitilan"].Value = 0m;
                        item.Cells["OdemeKalan"].Value = (decimal)item.Cells["OdemeBakiye"].Value - (decimal)item.Cells["Dagitilan"].Value;
                    }
                }

                // Both buttons depend only on whether the main pass distributed anything, not on
                // whether the total matches the amount.
                btnKaydet.Enabled = dagitim != 0;
                btnTemizle.Enabled = dagitim != 0;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Zeroes every row's distribution and restores its remaining value to the full balance.
        /// The save button's state is left as it is.
        /// </summary>
        private void btnTemizle_Click(object sender, EventArgs e)
        {
            foreach (GridViewRowInfo item in radGridViewTaksitler.ChildRows)
            {
                item.Cells["Dagitilan"].Value = 0;
                item.Cells["OdemeKalan"].Value = (decimal)item.Cells["OdemeBakiye"].Value;

            }
            btnTemizle.Enabled = false;
        }
        /// <summary>
        /// Shows the custom message box centered horizontally over this form. The form is disabled
        /// until the box's FormClosed handler enables it again.
        /// </summary>
        void mesajkutusu(int msg, string txt)
        {
            Enabled = false;
            frmMessageBox UMessageBox1 = new frmMessageBox();
            UMessageBox1.FormClosed += new FormClosedEventHandler(UMessageBox1_FormClosed);
            UMessageBox1.mesajDetay(msg, txt);
            UMessageBox1.Left = this.Left + (this.Width - UMessageBox1.Width) / 2;
            UMessageBox1.ShowDialog();
        }

        private void UMessageBox1_FormClosed(object sender, FormClosedEventArgs e)
        {
            Enabled = true;
        }

        /// <summary>
        /// Distribution is only offered for a non-zero amount.
        /// </summary>
        private void txtTutar_ValueChanged(object sender, EventArgs e)
        {
            btnDagit.Enabled = Convert.ToDecimal(txtTutar.Value) != 0;

        }

        private void radTextBox2_TextChanged(object sender, EventArgs e)
        {
            // A row matches if any of the three fields contains the text. String.Contains is
            // case-sensitive here. Empty text shows the full list again.
            if (radTextBox2.Text != "")
                radGridViewTaksitler.DataSource = odeme.FindAll(q => q.PoliceNo.Contains(radTextBox2.Text) | q.SigortaliUnvan.Contains(radTextBox2.Text) | q.SirketAdi.Contains(radTextBox2.Text));
            else
                radGridViewTaksitler.DataSource = odeme;
        }

        /// <summary>
        /// Selected value "0" shows the card panel. Any other value is looked up in the settings
        /// list by its Secim number, and a setting of Cek_Hesabi shows the cheque panel. A value
        /// that is not an integer makes int.Parse throw, and the empty catch ignores it.
        /// </summary>
        private void drpTahsilat_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            try
            {
                gKartBilgileri.Visible = drpTahsilat.SelectedValue.ToString() == "0";
                // The cheque panel is hidden first, so only the Cek_Hesabi branch can show it.
                gCekBilgileri.Visible = false;

                if (drpTahsilat.SelectedValue.ToString() == "0")
                {
                    gKartBilgileri.Left = 56;
                    gKartBilgileri.Top = 384;
                }
                else
                {
                    AyarSurregate secilen = tanimlama.ayarListesi.Find(q => q.Secim == int.Parse(drpTahsilat.SelectedValue.ToString()));
                    if (secilen != null)
                    {
                        if (secilen.Ayar == "Cek_Hesabi")
                        {
                            gCekBilgileri.Left = 56;
                            gCekBilgileri.Top = 384;
                            gCekBilgileri.Visible = true;
                            // The cheque list grid area is shown only when cheques have already
                            // been moved into ceklistesi. If ceklistesi is empty, radGroupBox1 and
                            // radGroupBox4 keep their previous layout.
                            if (ceklistesi.Count > 0)
                            {
                                radGroupBox1.Height = 290;
                                radGroupBox4.Visible = true;
                            }
                        }
                        else
                        {
                            // Any setting other than Cek_Hesabi, or no matching setting at all,
                            // restores the taller group box and hides the cheque list area.
                            radGroupBox1.Height = 485;
                            radGroupBox4.Visible = false;
                        }

                    }
                    else
                    {
                        radGroupBox1.Height = 485;
                        radGroupBox4.Visible = false;
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Requires a serial number, a debtor name and a non-zero amount. A valid cheque is
        /// appended to cekler and gets a small button in radPanel4.
        /// </summary>
        private void btnCekEkle_Click(object sender, EventArgs e)
        {
            if (txtCekNo.Text == "" || txtBorcluAdi.Text == "" || Convert.ToDecimal(txtCekTutar.Value) == 0)
            {
                mesajkutusu(4, "Çek bilgileri eksiktir.");
            }
            else
            {
                CekSurregate cek = new CekSurregate();
                // The bank is stored as the dropdown's display text.
                cek.Banka = drpBanka.Text;
                cek.SeriNo = txtCekNo.Text;
                cek.KesideTarihi = txtCekTarih.Value;
                cek.BorcluAdi = txtBorcluAdi.Text;
                cek.Tutar = Convert.ToDecimal(txtCekTutar.Value);
                cek.MusID = 0;
                cekler.Add(cek);

                RadButton btn = new RadButton();
                btn.BackColor = Color.Black;
                btn.Cursor = Cursors.Hand;
                btn.Dock = System.Windows.Forms.DockStyle.Right;
                btn.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
                btn.ForeColor = Color.White;
                btn.Image = global::Syrotec.Properties.Resources.new_file;
                btn.ImageAlignment = ContentAlignment.MiddleCenter;
                btn.Location = new Point(229, 0);
                // The button's Name and Tag both carry the serial number. Btn_Click finds the
                // cheque through the Tag, and btnCekSil_Click finds the button through the Name.
                // With duplicate serial numbers, both lookups return the first match.
                btn.Name = txtCekNo.Text;
                btn.Size = new Size(18, 18);
                // The caption is the count of pending cheques at the time of adding, so captions
                // can repeat after a cheque has been removed.
                btn.Text = cekler.Count.ToString();
                btn.Tag = txtCekNo.Text;
                // The code below reaches into the button's element tree by child index to collapse
                // its fill and border primitives, leaving only the image visible.
                btn.Click += new EventHandler(Btn_Click);
                (btn.GetChildAt(0) as RadButtonElement).Image = global::Syrotec.Properties.Resources.new_file;
                (btn.GetChildAt(0) as RadButtonElement).ImageAlignment = ContentAlignment.MiddleCenter;
                (btn.GetChildAt(0) as RadButtonElement).Padding = new Padding(0);
                (btn.GetChildAt(0) as RadButtonElement).Margin = new Padding(0);
                (btn.GetChildAt(0).GetChildAt(0) as Telerik.WinControls.Primitives.FillPrimitive).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                (btn.GetChildAt(0).GetChildAt(1) as Telerik.WinControls.Layouts.ImageAndTextLayoutPanel).Margin = new Padding(0);
                (btn.GetChildAt(0).GetChildAt(2) as Telerik.WinControls.Primitives.BorderPrimitive).BackColor = Color.White;
                (btn.GetChildAt(0).GetChildAt(2) as Telerik.WinControls.Primitives.BorderPrimitive).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

                radPanel4.Controls.Add(btn);
                // The input fields are cleared so the next cheque can be entered.
                txtBorcluAdi.Text = string.Empty;
                txtCekNo.Text = string.Empty;
                drpBanka.SelectedIndex = 0;
                txtCekTarih.Value = DateTime.Now;
                txtCekTutar.Value = 0;
            }
        }

        /// <summary>
        /// Resets the card fields to placeholder values.
        /// </summary>
        private void btnKartTemizle_Click(object sender, EventArgs e)
        {
            kart1.Text = "0000";
            kart2.Text = "0000";
            kart3.Text = "0000";
            kart4.Text = "0000";
            txtGv.Text = "000";
            txtKartIsim.Text = "";
            txtAy.Value = 1;
            txtYil.Value = 2018;

        }

        private void drpSirket_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
        }

        /// <summary>
        /// Starts an asynchronous load of payment rows for the selected company and date ranges,
        /// then saves the filter inputs to the registry whether or not the load started.
        /// </summary>
        private void btnListele_Click(object sender, EventArgs e)
        {
            try
            {
                // The loading overlay stays until the Completed handler hides it; with no matching
                // company or a throw it is hidden here.
                yukleniyor.Dock = System.Windows.Forms.DockStyle.Fill;
                yukleniyor.Visible = true;
                yeniKayit();
                PoliceFiltreSurregate filtre = new PoliceFiltreSurregate();
                // The company must match both the displayed name and the selected numeric value.
                // If nothing matches, no request is sent.
                PoliceSirketlerSurragate sirket = sirketler.Find(q => q.SirketAdi == drpSirket.Text && q.SirketSifre == (int)drpSirket.SelectedValue);
                if (sirket != null)
                {
                    filtre.SirketKodu = sirket.SirketKodu;
                    filtre.DisAcente = sirket.isDisAcente;
                    filtre.AcenteNo = sirket.AcenteKodu;
                    filtre.Doviz = new List<string> { drpDoviz.Text };
                    filtre.MusID = int.Parse(drpSirket.SelectedValue.ToString());
                    // The service filter receives the payment type index as its status.
                    filtre.Durum = drpOdemeSekli.SelectedIndex;
                    // A new client is created and subscribed on each click. The result arrives in
                    // PoliceClient_SirketOdemeListesiCompleted, not here.
                    var PoliceClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                    PoliceClient.SirketOdemeListesiCompleted += PoliceClient_SirketOdemeListesiCompleted;
                    PoliceClient.SirketOdemeListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, tarih1.Value, tarih2.Value, vade1.Value, vade2.Value, filtre);
                }
                else
                {
                    yukleniyor.Visible = false;
                }
            }
            catch
            {
                yukleniyor.Visible = false;
            }
            try
            {
                // CreateSubKey opens the key under the current user, or creates it if it is
                // missing. Any registry failure is ignored.
                Microsoft.Win32.RegistryKey masaustu = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Syrotec\SirketOdeme");
                masaustu.SetValue("Tarih1", tarih1.Text);
                masaustu.SetValue("Tarih2", tarih2.Text);
                masaustu.SetValue("Vade1", vade1.Text);
                masaustu.SetValue("Vade2", vade2.Text);
                // The currency is saved by its index, not its text.
                masaustu.SetValue("Döviz", drpDoviz.SelectedIndex);
            }
            catch
            {
            }
        }

        /// <summary>
        /// On an error or cancellation, the previous odeme list and grid contents stay as they are.
        /// </summary>
        private void PoliceClient_SirketOdemeListesiCompleted(object sender, SirketOdemeListesiCompletedEventArgs e)
        {
            if (e.Error != null || e.Cancelled)
            {
                yukleniyor.Visible = false;
                return;
            }
            odeme = e.Result;
            radGridViewTaksitler.MasterTemplate.BeginUpdate();
            // The data source is set to null first so the grid rebinds fully. BeginUpdate and
            // EndUpdate batch the refresh into one.
            radGridViewTaksitler.DataSource = null;
            radGridViewTaksitler.DataSource = odeme;
            radGridViewTaksitler.MasterTemplate.EndUpdate();
            yukleniyor.Visible = false;
        }

        /// <summary>
        /// Index 0 fixes the rate at 1 and locks the field. Any other currency opens the rate
        /// dialog for the transaction date, and its rate is applied only if the dialog was
        /// confirmed. The field stays editable either way.
        /// </summary>
        private void drpDoviz_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            if (drpDoviz.SelectedIndex == 0)
            {
                txtKur.Value = 1;
                txtKur.ReadOnly = true;
            }
            else
            {
                txtKur.ReadOnly = false;
                frmDovizKur fKur = new frmDovizKur();
                fKur.DovizKuru(txtIslemTarihi.Value.Date, drpDoviz.Text);
                fKur.ShowDialog();
                if (fKur.onay)
                    txtKur.Value = fKur.Kur;
            }
        }

        /// <summary>
        /// Same header and row styling as the installment grid, applied to the cheque grid.
        /// </summary>
        private void radGridViewCek_ViewRowFormatting(object sender, RowFormattingEventArgs e)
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
                e.RowElement.ResetValue(GridHeaderCellElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(GridHeaderCellElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(GridHeaderCellElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(GridHeaderCellElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = font;
                e.RowElement.BorderWidth = 0f;
            }
            e.RowElement.RowInfo.Height = 20;
            e.RowElement.BorderBottomWidth = 0;
        }

        private void radGridViewCek_CellValueChanged(object sender, GridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Loads the clicked panel button's cheque back into the input fields and stores its serial
        /// number on btnCekSil.Tag, which is how the delete button knows its target.
        /// </summary>
        private void Btn_Click(object sender, EventArgs e)
        {
            try
            {
                CekSurregate cek = cekler.Find(q => q.SeriNo == (sender as RadButton).Tag.ToString());
                if (cek != null)
                {
                    // The bank is restored through SelectedValue, although it was saved from the
                    // dropdown's Text.
                    drpBanka.SelectedValue = cek.Banka;
                    txtCekNo.Text = cek.SeriNo;
                    txtCekTarih.Value = cek.KesideTarihi;
                    txtBorcluAdi.Text = cek.BorcluAdi;
                    txtCekTutar.Value = cek.Tutar;
                    btnCekSil.Tag = cek.SeriNo;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Clears the inputs, then moves the cheque named by this button's Tag from cekler into
        /// ceklistesi and removes its panel button. If no cheque has been selected, the Tag is
        /// missing, and the exception from ToString is swallowed.
        /// </summary>
        private void btnCekSil_Click(object sender, EventArgs e)
        {
            try
            {
                txtBorcluAdi.Text = string.Empty;
                txtCekNo.Text = string.Empty;
                drpBanka.SelectedIndex = 0;
                txtCekTarih.Value = DateTime.Now;
                txtCekTutar.Value = 0;

                CekSurregate cek = cekler.Find(q => q.SeriNo == (sender as RadButton).Tag.ToString());
                if (cek != null)
                {
                    ceklistesi.Add(cek);
                    cekler.Remove(cek);
                    // Resetting the data source to null forces the grid to show the updated list.
                    radGridViewCek.DataSource = null;
                    radGridViewCek.DataSource = ceklistesi;
                }
                // Controls.Find matches by control Name, searching nested controls too, which is
                // why the serial number was stored as the button's Name.
                RadButton btn = (RadButton)radPanel4.Controls.Find((sender as RadButton).Tag.ToString(), true).FirstOrDefault();
                if (btn != null)
                    radPanel4.Controls.Remove(btn);

            }
            catch
            {
            }
        }
    }
}
