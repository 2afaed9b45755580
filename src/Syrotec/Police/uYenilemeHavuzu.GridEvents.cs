/*
 * Handles the grid, button and toggle events of a renewal pool control that works over the shared
 * `yenileme` list of PoliceSurrogate items bound to radGridViewYenileme. The select-all toggle and
 * the policy and closing dialogs change items in that list directly, then refresh the grid
 * template so the changes show. A background thread groups the list by AcenteNo and calls
 * Tek_SifreAl once per group. For each group that gets a result, it runs PoliceGuncelle over the
 * matching selected policies and starts an asynchronous TescilBelgeGuncelle call on the UI thread.
 * The bekleyenTescil counter links that thread to the completion handler, so the yukleniyor
 * overlay stays visible until the last call returns.
 */
using Syrotec.ServiceTeklif;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;

namespace Syrotec.Police
{
    public partial class uYenilemeHavuzu : UserControl
    {
        /// <summary>
        /// On success, a non-empty Tramer list is bound to radGridViewTramer and the pTramer popup
        /// opens at top 100; an empty list leaves both unchanged.
        /// </summary>
        private void TramerClient_TramerListesiPlaka2Completed(object sender, TramerListesiPlaka2CompletedEventArgs e)
        {
            // A faulted call shows its error and leaves the grid as it was.
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message);
                return;
            }
            List<TramerSurregate> tramerler = e.Result;
            if (tramerler.Count() > 0)
            {

                // The grid is detached before the new list is bound, so the old binding is dropped
                // first.
                this.radGridViewTramer.DataSource = null;
                this.radGridViewTramer.DataSource = tramerler;

                this.pTramer.Top = 100;
                this.pTramer.PopupEditorElement.ShowPopup();
            }
        }

        private void tramerClient_TramerListesiPlakaCompleted(object sender, TramerListesiPlakaCompletedEventArgs e)
        {

        }

        private void radGridViewTramer_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            // A new 8-point Segoe UI font is created for every formatted row and is applied to
            // header and data rows alike.
            Font f = new Font(new FontFamily("Segoe UI"), 8);

            if (e.RowElement is GridTableHeaderRowElement)
            {

                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = System.Drawing.Color.Navy;
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = System.Drawing.Color.Black;
                e.RowElement.Font = f;
            }
            else
            {
                // Data rows have these four local values reset, because Telerik reuses row
                // elements while scrolling and a reused element would otherwise keep the navy
                // header styling.
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = f;

            }
            // Every row, the header included, is set to 20 pixels high.
            e.RowElement.RowInfo.Height = 20;
        }
        private void radGridViewYenileme_DoubleClick(object sender, EventArgs e)
        {


           
        }

        /// <summary>
        /// Each item gets secim true when the toggle turns On and false otherwise; the template is
        /// refreshed because the items change outside the grid.
        /// </summary>
        private void cSec_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            foreach (var item in yenileme)
            {
                item.secim = args.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On;

            }
            radGridViewYenileme.MasterTemplate.Refresh();
        }

        private void mPolice_Click(object sender, EventArgs e)
        {

            // The current row's PolId is parsed and matched in yenileme, so the form receives the
            // list's own object; FirstOrDefault yields null when no item has that id.
            int polID = int.Parse(radGridViewYenileme.CurrentRow.Cells["PolId"].Value.ToString());
            frmPolice frm = new frmPolice();
            frm.police = yenileme.Where(q => q.PolId == polID).FirstOrDefault();
            frm.Show(this);

        }

        private void btnKapama_Click(object sender, EventArgs e)
        {
            int polID = int.Parse(radGridViewYenileme.CurrentRow.Cells["PolId"].Value.ToString());
            frmYenilemeDurum frm = new frmYenilemeDurum();
            PoliceSurrogate police = yenileme.Where(q => q.PolId == polID).FirstOrDefault(); ;
            frm.police = police;
            // The dialog is modal, so the grid refresh below runs only after it closes and shows
            // any edits it made to that object.
            frm.ShowDialog(this);
            police = frm.police;
            radGridViewYenileme.MasterTemplate.Refresh();
        }

        /// <summary>
        /// Re-enables the grid, panels and query button, hides the overlay, and aborts sbm if it is
        /// still alive; any exception here is swallowed.
        /// </summary>
        private void yukleniyor_Click(object sender, EventArgs e)
        {
            try
            {
                this.radGridViewYenileme.Enabled = true;
                this.pnlBar.Enabled = true;
                this.pnlRapor.Enabled = true;
                this.yukleniyor.Visible = false;
                this.btnSorgula.Enabled = true;
                if (sbm.IsAlive)
                    sbm.Abort();
            }
            catch { }

        }

        private void radTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                havuzDoldur();
            }
        }
        private void tBilgi_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            if (args.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
                this.tBilgi.Image = global::Syrotec.Properties.Resources.message_ballon;
            else
                this.tBilgi.Image = global::Syrotec.Properties.Resources.message_ballon__1_;
        }

        private void radGridViewYenileme_CellClick(object sender, GridViewCellEventArgs e)
        {
            // The row's MusID is looked up in tanimlama.musterikarti and also stored in bilgi.Tag,
            // which the mouse-move handler compares against; parse or lookup errors are swallowed.
            if ((sender as GridCellElement).ColumnInfo.Name == "SigortaliUnvan" & this.tBilgi.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
            {
                try
                {
                    int MusID = int.Parse(radGridViewYenileme.CurrentRow.Cells["MusID"].Value.ToString());
                    bilgi.Tag = MusID.ToString();
                    MusteriKartiSurregate musteri = tanimlama.musterikarti.Find(q => q.MusID == MusID);
                    bilgi.MusteriGetir(musteri);
                    bilgi.Show();
                }
                catch { }
            }


        }
        /// <summary>
        /// bilgi follows the pointer, offset from the parent form with 45 added to Y. It is hidden
        /// when the row's MusID differs from Tag, outside SigortaliUnvan, when tBilgi is Off, or
        /// when any step throws.
        /// </summary>
        private void radGridViewYenileme_CellMouseMove(object sender, MouseEventArgs e)
        {
            if ((sender as GridCellElement).ColumnInfo.Name == "SigortaliUnvan" & this.tBilgi.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
            {
                try
                {
                    bilgi.Left = this.ParentForm.Left + e.X;
                    bilgi.Top = this.ParentForm.Top + e.Y + 45;
                    if (bilgi.Tag != null)
                        if (bilgi.Tag.ToString() != (sender as GridCellElement).RowInfo.Cells["MusID"].Value.ToString())
                            bilgi.Hide();

                }
                catch
                {
                    bilgi.Hide();
                }

            }
            else
                bilgi.Hide();
        }

        private void pnlBar_Paint(object sender, PaintEventArgs e)
        {

        }

        private void btnPoliceKontrol_Click(object sender, EventArgs e)
        {
          
             yukleniyor.Visible=true;
            // The service work runs on a separate thread so the UI stays responsive while the
            // overlay is shown.
            Thread th = new Thread(TescilGuncelle);
            th.Start();
        }
        // Registration updates started and not yet returned; the loading overlay stays until
        // the last one returns.
        private int bekleyenTescil;
        void TescilGuncelle()
        {
            // Policies with AcenteNo values A, A, B form two groups, so Tek_SifreAl is called
            // twice; each group uses its first policy's SirketKodu.
            List<IGrouping<string,PoliceSurrogate>> TescilPoliceler = yenileme.GroupBy(q=> q.AcenteNo).ToList();

            
            foreach (var item in TescilPoliceler)
            {
                PoliceServiceClient policeClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                PoliceSirketlerSurragate sifre = null;
                try
                {
                    // If Tek_SifreAl throws, sifre stays null and the group is skipped.
                    sifre = policeClient.Tek_SifreAl(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, item.Key, item.FirstOrDefault().SirketKodu);
                }
                catch { }
                if (sifre != null)
                {
                    try
                    {
                        // Only selected policies of this agency and that insurer with branch 0 or 1
                        // and no registration number yet are sent.
                        List<PoliceSurrogate> police = yenileme.Where(q => q.secim == true && q.AcenteNo == item.Key && q.SirketKodu == item.FirstOrDefault().SirketKodu && (q.BransNo == 0 || q.BransNo == 1) && string.IsNullOrEmpty(q.tescilNo)).ToList();
                        PoliceGuncelle pg = new PoliceGuncelle();
                        // The list returned by Basla replaces the filtered list and is what gets
                        // sent.
                        police = pg.Basla(sifre, police,false).ToList();
                        // The call is started and counted inside Invoke on the UI thread, the same
                        // thread that checks the counter after the loop.
                        btnPoliceKontrol.Invoke(() =>
                        {
                            policeClient.TescilBelgeGuncelleCompleted += new EventHandler<TescilBelgeGuncelleCompletedEventArgs>(PoliceClient_TescilBelgeGuncelleCompleted);
                            policeClient.TescilBelgeGuncelleAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, police);
                            bekleyenTescil++;
                        });

                    }
                    catch{}
                }


            }
            // The overlay is hidden on the UI thread, here only when no update is still pending;
            // otherwise the last update to return hides it.
            btnPoliceKontrol.Invoke(() =>
            {
                if (bekleyenTescil == 0)
                    yukleniyor.Visible = false;
            });
        }

        private void PoliceClient_TescilBelgeGuncelleCompleted(object sender, TescilBelgeGuncelleCompletedEventArgs e)
        {
            // Every returning call lowers the counter, even a failed or cancelled one, and the
            // call that reaches zero hides the overlay; the result is read only after a successful
            // call.
            if (--bekleyenTescil == 0)
                yukleniyor.Visible = false;
            if (e.Error != null || e.Cancelled)
                return;
            int polId = e.Result;
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit dispose, before the base class
            // cleans up.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
