/*
 * Handles the record checks of the policy pool grid, all working on the shared havuz list. The
 * error check rechecks the flagged records, writing at most one message to each, and sends the
 * ones still flagged to the service to be corrected. The currency action converts one foreign
 * currency record to TL at a chosen rate and saves it unless a reconciliation check returns true.
 * Other handlers fill the account field from a customer dialog or from the clicked row, or start a
 * policy type check over a date range. Service completions either reload the pool with havuzDoldur
 * or restore the loading overlay.
 */
namespace Syrotec.Police
{
    using System;
    using System.Linq;
    using System.Windows.Forms;
    using Telerik.WinControls.UI;
    using TransferLibrary.ServicePolice;
    using Syrotec.ServicePersonel;

    public partial class uPoliceHavuzu : UserControl
    {
        /// <summary>
        /// The overlay is shown and the buttons are disabled before the work starts, and they stay
        /// that way until the completion handler runs.
        /// </summary>
        private void mHataKontrolu_Click(object sender, EventArgs e)
        {
            this.yukleniyor.Dock = DockStyle.Fill;
            this.yukleniyor.Visible = true;

            this.btnSil.Enabled = false;
            this.pnlBar.Enabled = false;
            this.pnlRapor.Enabled = false;
            this.btnPoliceKontrol.Enabled = false;
            this.btnOnayla.Enabled = false;

            // Records with a null HataLog also pass this filter. The second OrderBy becomes the
            // main sort key, so records are ordered by ZeyilNo and then by PoliceNo, because
            // OrderBy keeps equal items in their earlier order. OrderBy also buffers its source,
            // so clearing HataLog inside the loop does not change which records are visited.
            foreach (var p in this.havuz.Where(q => q.HataLog != "").OrderBy(q => q.PoliceNo).OrderBy(q => q.ZeyilNo))
            {
                try
                {
                    // The log is cleared first so it holds only this pass's findings. A record
                    // that passes every check stays at "" and is left out of the list sent to the
                    // service.
                    p.HataLog = "";
                    if (p.AcenteID > 1)
                    {
                        // If no agency has this AcenteID, FirstOrDefault returns null and the next
                        // line throws. The catch below then records "Tanımsız Hata".
                        var acente = tanimlama.acenteler.Where(q => q.AcenteID == p.AcenteID).FirstOrDefault();
                        p.DKomisyon = komisyonHesapla(
                          p.Komisyon,
                          p.NetPrim,
                          acente.KomisyonDagilimi,
                          p.SirketKodu,
                          p.AcenteNo,
                          p.BransNo);
                    }

                    // The else-if chain writes at most one message, and the first failing check
                    // wins. For example, AcenteID 5, BrutPrim 100 and DKomisyon 0 give only
                    // "Komisyon tanımsız", and the branch and ID checks are skipped.
                    if (p.AcenteID > 1 & p.BrutPrim != 0 & p.DKomisyon == 0)
                        p.HataLog += "Komisyon tanımsız" + Environment.NewLine;

                    else if (p.BransNo == 19)
                        p.HataLog += "Branş tanımsız" + Environment.NewLine;

                    else if ((p.TCVergiNo == "") | (p.SigortaEttirenTCVergi == "") | (p.TCVergiNo == null) | (p.SigortaEttirenTCVergi == null))
                        p.HataLog += "TC Kimlik/Vergi No tanımsız" + Environment.NewLine;

                    else if ((p.SigortaEttirenAdi == "") | (p.SigortaliAdi == "") | (p.SigortaEttirenAdi == null) | (p.SigortaliAdi == null))
                        p.HataLog += "Sigorta Et/ Sigortalı Adı tanımsız" + Environment.NewLine;
                }
                catch
                {
                    // This appends to the log cleared at the start of the try, so a failed record
                    // ends up with this single message.
                    p.HataLog += "Tanımsız Hata" + Environment.NewLine;
                }
            }

            var Client = new PoliceServiceClient(
            "BasicHttpBinding_IPoliceService",
           tanimlama.epPolice);
            Client.HavuzHataKontrolDuzeltCompleted += HavuzClient_HavuzHataKontrolDuzeltCompleted;

            // The list is built after the loop, so it reflects the new logs. If nothing is still
            // flagged, an empty list is sent anyway.
            Client.HavuzHataKontrolDuzeltAsync(
          tanimlama.KisiselBilgiler.Kullanici,
          tanimlama.KisiselBilgiler.Sifre,
          havuz.Where(q => q.HataLog != "").ToList());
        }

        /// <summary>
        /// The grid is reloaded only when the service reports a count above zero. Otherwise, or
        /// when the call failed, the loading overlay and the buttons disabled in
        /// mHataKontrolu_Click are restored here.
        /// </summary>
        private void HavuzClient_HavuzHataKontrolDuzeltCompleted(object sender, HavuzHataKontrolDuzeltCompletedEventArgs e)
        {
            // Error is tested before Result because reading Result on a failed or cancelled call
            // throws.
            if (e.Error == null && !e.Cancelled && e.Result > 0)
            {
                havuzDoldur();
                return;
            }
            yukleniyor_Click(yukleniyor, EventArgs.Empty);
        }

        private void radTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                havuzDoldur();
            }
        }

        private void btnMusteri_Click(object sender, EventArgs e)
        {
            frmMusteriSecim f = new frmMusteriSecim();
            
            
            f.ShowDialog();
            // f.mus is read however the dialog closed, and only a positive MusID changes the
            // fields. Tag stores the ID as a string, and the source dropdown jumps to the
            // customer's agency.
            if (f.mus.MusID > 0)
            {
                txtCariHesap.Text = f.mus.MusteriAdi;
                txtCariHesap.Tag = f.mus.MusID.ToString();
                drpKaynakSecimi.SelectedValue = f.mus.AcenteID;
            }
        }

        private void txtCariHesap_TextChanged(object sender, EventArgs e)
        {
            // Emptying the text also empties Tag, so a customer ID left from an earlier choice is
            // not kept.
            if(txtCariHesap.Text=="")
            {
                txtCariHesap.Tag = string.Empty;

            }
        }

        private void tlyeCevir_Click(object sender, EventArgs e)
        {
            try
            {
                // If there is no current row or the cell is empty, the exception goes to the outer
                // catch and nothing happens.
                var polID = int.Parse(radGridViewHavuz.CurrentRow.Cells["PolId"].Value.ToString());

                frmPolice f = new frmPolice();
               
                // Only non-TL records match, so selecting a TL record gives null and the method
                // does nothing more.
                f.havuz = havuz.Where(q => q.PolId == polID & q.DovizTipi != "TL").FirstOrDefault();
                if (f.havuz != null)
                {
                    try
                    {
                      // Any failure during conversion is swallowed, and the save below still runs
                      // with whatever fields were already converted.
                      Syrotec.Finans.frmDovizKur fdv = new Finans.frmDovizKur(); 
                        fdv.DovizKuru(f.havuz.TanzimTarihi, f.havuz.DovizTipi);
                        fdv.ShowDialog();
                        // If the rate dialog is not confirmed, the record's existing Kur is used.
                        if (fdv.onay)
                            f.havuz.Kur = fdv.Kur;

                        // Each amount is multiplied by Kur as a decimal and rounded to 2 places.
                        // For example, 1234.56 at Kur 30.5 gives 37654.08.
                        f.havuz.NetPrim = Math.Round(f.havuz.NetPrim * Convert.ToDecimal(f.havuz.Kur), 2);
                        f.havuz.BrutPrim = Math.Round(f.havuz.BrutPrim * Convert.ToDecimal(f.havuz.Kur), 2);
                        f.havuz.Komisyon = Math.Round(f.havuz.Komisyon * Convert.ToDecimal(f.havuz.Kur), 2);
                        f.havuz.AKomisyon = Math.Round(f.havuz.AKomisyon * Convert.ToDecimal(f.havuz.Kur), 2);
                        f.havuz.GiderVergisi = Math.Round(f.havuz.GiderVergisi * Convert.ToDecimal(f.havuz.Kur), 2);
                        f.havuz.YSV = Math.Round(f.havuz.YSV * Convert.ToDecimal(f.havuz.Kur), 2);
                        f.havuz.TrafikGelistirmeFonu = Math.Round(f.havuz.TrafikGelistirmeFonu * Convert.ToDecimal(f.havuz.Kur), 2);
                        f.havuz.GuvenceHesapPayi = Math.Round(f.havuz.GuvenceHesapPayi * Convert.ToDecimal(f.havuz.Kur), 2);

                        // The TL fields copy the amounts that were just converted. Setting
                        // DovizTipi to "TL" and Kur to 1 afterwards means the record no longer
                        // matches the filter above.
                        f.havuz.AKomisyonTL = f.havuz.AKomisyon;
                        f.havuz.NetPrimTL = f.havuz.NetPrim;
                        f.havuz.BrutPrimTL = f.havuz.BrutPrim;
                        f.havuz.KomisyonTL = f.havuz.Komisyon;
                        f.havuz.GiderVergisiTL = f.havuz.GiderVergisi;
                        f.havuz.YSVTL = f.havuz.YSV;
                        f.havuz.TrafikGelistirmeFonuTL = f.havuz.TrafikGelistirmeFonu;
                        f.havuz.GuvenceHesapPayiTL = f.havuz.GuvenceHesapPayi;
                        f.havuz.DovizTipi = "TL";
                        f.havuz.Kur = 1;
                    }
                    catch
                    {

                    }

                    var Client = new PoliceServiceClient(
                  "BasicHttpBinding_IPoliceService",
                 tanimlama.epPolice);
                    var kont = false;
                    // The reconciliation check runs only for AcenteID above 1. Otherwise kont
                    // stays false and the record is always saved. This call is synchronous, unlike
                    // the save that follows.
                    if (f.havuz.AcenteID > 1)
                    {
                        kont = Client.KaynakMutabakatKontrol(
                            tanimlama.KisiselBilgiler.Kullanici,
                        tanimlama.KisiselBilgiler.Sifre,
                        f.havuz.Ay,
                        f.havuz.Yil,
                        0,
                        f.havuz.AcenteID);
                    }

                    // When the check returns true, nothing is saved and no message is shown.
                    if (!kont)
                    {
                        Client.HavuzKaydetCompleted += PoliceClient_HavuzKaydetCompleted;
                        Client.HavuzKaydetAsync(
                          tanimlama.KisiselBilgiler.Kullanici,
                          tanimlama.KisiselBilgiler.Sifre,
                          f.havuz);
                    }
                }
            }
            catch
            {

            }
        }

        private void PoliceClient_HavuzKaydetCompleted(object sender, HavuzKaydetCompletedEventArgs e)
        {
            // The pool is reloaded whether or not the save succeeded.
            havuzDoldur();
        }

        private void mKaynagiOlanlar_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            filitreDurum();
        }

        private void radGridViewHavuz_MouseHover(object sender, EventArgs e)
        {

        }

        private void RadGridViewHavuz_CurrentRowChanged(object sender, CurrentRowChangedEventArgs e)
        {

        }

        private void RadGridViewHavuz_CellClick(object sender, GridViewCellEventArgs e)
        {
            try
            {
                musterisecildi = false;
                // The account field is filled from the clicked row only when cSatisKaynagi is
                // checked. Here Tag receives the raw cell value, not a string.
                if (cSatisKaynagi.Checked)
                {
                    txtCariHesap.Text = (string)radGridViewHavuz.CurrentRow.Cells["MusteriAdi"].Value;
                    txtCariHesap.Tag = radGridViewHavuz.CurrentRow.Cells["MusID"].Value;

                    // The cast throws if the MusID cell does not hold a boxed int. The catch then
                    // leaves musterisecildi false.
                    musterisecildi = (int)radGridViewHavuz.CurrentRow.Cells["MusID"].Value > 0;

                }
            }
            catch
            {

            }
        }

        private void RadPanel9_Paint(object sender, PaintEventArgs e)
        {

        }

        private void btnAcenteSifirla_Click(object sender, EventArgs e)
        {
          
        }

        private void radButton2_Click(object sender, EventArgs e)
        {
            try
            {
                yukleniyor.Dock = DockStyle.Fill;
                yukleniyor.Visible = true;

                // When nothing is selected, AcenteID 0 is sent.
                var AcenteID = drpKaynakSecimi.SelectedValue == null ? 0 : int.Parse(drpKaynakSecimi.SelectedValue.ToString());

                var Client = new PoliceServiceClient(
                "BasicHttpBinding_IPoliceService",
                tanimlama.epPolice);
                Client.PoliceTuruKontrolCompleted += Client_PoliceTuruKontrolCompleted;

                Client.PoliceTuruKontrolAsync(
              tanimlama.KisiselBilgiler.Kullanici,
              tanimlama.KisiselBilgiler.Sifre,
              tarih1.Value.Date,
              tarih2.Value.Date, AcenteID);
            }
            catch
            {
                // The overlay is hidden here only when the call could not be started. After a
                // successful start, the completion handler hides it.
                yukleniyor.Visible = false;
            }

        }

        private void Client_PoliceTuruKontrolCompleted(object sender, PoliceTuruKontrolCompletedEventArgs e)
        {
            try
            {
                // Reading Result rethrows any error from the call, and the empty catch swallows
                // it, so the overlay below is hidden in every case.
                int sonuc = e.Result;
            }
            catch
            {

            }
            yukleniyor.Visible = false;
        }

        protected override void Dispose(bool disposing)
        {
            // The designer components are disposed only on an explicit Dispose, when disposing is
            // true.
            if (disposing && (this.components != null)) components.Dispose();
            base.Dispose(disposing);
        }
    }
}
