/*
 * Builds accounting reports for this control and also handles its date shortcut buttons. Each
 * report takes two steps: a method reads the form's filter controls into the shared filtre object,
 * creates a new PoliceServiceClient on tanimlama.epPolice and starts an asynchronous call with the
 * stored Kullanici and Sifre. The matching Completed handler then builds a report object, hands it
 * the returned rows, fills the date-range label from Tarih1 and Tarih2, calls listele and
 * refreshes reportViewer1. The Mizan and KarZarar handlers first add summary rows per main account
 * from the cached tanimlama.hesapplani, loading that cache on first use.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TransferLibrary.ServicePolice;

namespace Syrotec.Rapor
{
    public partial class uRapor : UserControl
    {
        /// <summary>
        /// Prepares filtre for this list and starts the service call; any exception, including one
        /// from creating the client, is swallowed with no message.
        /// </summary>
        void BorcAlacak()
        {
            try
            {
                // Each count is the number of checked items with exactly that text, so it is 0
                // when the option is unchecked; MerkezMü is also sent to the service as this int.
                int MerkezMü = drpSecenek.CheckedItems.Where(q => q.Text == "Merkez Müşterilerini Göster").Count();
                int MüşteriDetayı = drpSecenek.CheckedItems.Where(q => q.Text == "Müşteri Detayını Göster").Count();
                filtre.isDetay = MüşteriDetayı > 0;
                // Checking the "Merkez Müşterilerini Göster" option forces AcenteID to 1;
                // otherwise AcenteID keeps whatever value filtre already had.
                if (MerkezMü > 0)
                    filtre.AcenteID = 1;

                // The single-choice rule applies only when filtre.Secenekler has more than one
                // entry and the centre option is off; then checking, for example, both "Borçlu
                // Cariler" and "Alacaklı Cariler" stops here with a message and no call.
                if (filtre.Secenekler.Count > 1 & MerkezMü == 0)
                {
                    if (drpSecenek.CheckedItems.Where(q => q.Text == "Borçlu Cariler" | q.Text == "Alacaklı Cariler" | q.Text == "Bakiyesi Olanlar").Count() > 1)
                    {
                        MessageBox.Show("Birden fazla seçim yapamazsınız!");
                        return;
                    }
                }

                // A new client is created for each run, and the handler is attached before the
                // Async call so that this call's completion reaches it.
                PoliceServiceClient ListeALClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                ListeALClient.BorcAlacakListesiCompleted += new EventHandler<BorcAlacakListesiCompletedEventArgs>(ListeALClient_BorcAlacakListesiCompleted);
                ListeALClient.BorcAlacakListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, MerkezMü, filtre);
            }
            catch { }
        }

        /// <summary>
        /// Reading e.Result throws if the call failed, and the empty catch then drops that error
        /// without a message.
        /// </summary>
        private void ListeALClient_BorcAlacakListesiCompleted(object sender, BorcAlacakListesiCompletedEventArgs e)
        {
            try
            {
                rBorcAlacakListesi rl = new rBorcAlacakListesi();
                reportViewer1.ReportSource = rl;
                // Installments are shown unless "Taksitleri Gösterme" is checked.
                rl.taksitGorunsunMu = drpSecenek.CheckedItems.Where(q => q.Text == "Taksitleri Gösterme").Count() == 0;

                // With a currency picked, only rows whose Doviz equals the selected item's text
                // are kept; with none picked (index -1) every row is passed.
                if (drpDoviz.SelectedIndex != -1)
                    rl.cari = e.Result.Where(q => q.Doviz == drpDoviz.SelectedItem.Text).ToList();
                else
                    rl.cari = e.Result;

                rl.lblTarih.Value = Tarih1.Value.ToShortDateString() + " - " + Tarih2.Value.ToShortDateString();
                rl.listele();
                reportViewer1.RefreshReport();
            }
            catch { }
        }

        /// <summary>
        /// Only the first checked item of drpKaynak is used, and its Value is parsed as AcenteID; a
        /// non-numeric Value throws into the silent catch.
        /// </summary>
        void KaynakBorcAlacak()
        {
            try
            {
                if (drpKaynak.CheckedItems.Count() > 0)
                    filtre.AcenteID = int.Parse(drpKaynak.CheckedItems[0].Value.ToString());

                filtre.isDetay = drpSecenek.CheckedItems.Where(q => q.Text == "Müşteri Detayını Göster").Count() > 0;

                // This check runs after the source choice, so the centre option overrides any
                // source AcenteID with 1.
                int MerkezMü = drpSecenek.CheckedItems.Where(q => q.Text == "Merkez Müşterilerini Göster").Count();
                if (MerkezMü > 0)
                    filtre.AcenteID = 1;

                // Unlike BorcAlacak, more than one entry in filtre.Secenekler is refused here
                // whatever the options are, unless detail is on.
                if (filtre.Secenekler.Count > 1 & !filtre.isDetay)
                {
                    MessageBox.Show("Birden fazla seçim yapamazsınız!");
                    return;
                }

                PoliceServiceClient ListeALClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                ListeALClient.KaynakBorcAlacakListesiCompleted += new EventHandler<KaynakBorcAlacakListesiCompletedEventArgs>(ListeALClient_KaynakBorcAlacakListesiCompleted);
                // The centre count is not sent here; the service gets only the credentials and
                // filtre.
                ListeALClient.KaynakBorcAlacakListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, filtre);

            }
            catch { }
        }

        /// <summary>
        /// All rows are passed without a currency filter; a failure shows the inner exception's
        /// message when there is one, else the exception's own.
        /// </summary>
        private void ListeALClient_KaynakBorcAlacakListesiCompleted(object sender, KaynakBorcAlacakListesiCompletedEventArgs e)
        {
            try
            {
                rKaynakBorcAlacakListesi rl = new rKaynakBorcAlacakListesi();
                reportViewer1.ReportSource = rl;
                rl.cari = e.Result;

                rl.lblTarih.Value = Tarih1.Value.ToShortDateString() + " - " + Tarih2.Value.ToShortDateString();
                rl.listele();
                reportViewer1.RefreshReport();
            }
            catch (Exception ex)
            {
                MessageBox.Show((ex.InnerException ?? ex).Message);
            }
        }

        /// <summary>
        /// Only the date parts of Tarih1 and Tarih2 are sent; there is no try here, so an error
        /// creating the client or starting the call reaches the caller.
        /// </summary>
        void Mizan()
        {
            PoliceServiceClient Client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            Client.GenelMizanCompleted += new EventHandler<GenelMizanCompletedEventArgs>(Client_GenelMizanCompleted);
            Client.GenelMizanAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, Tarih1.Value.Date, Tarih2.Value.Date);
        }

        private void Client_GenelMizanCompleted(object sender, GenelMizanCompletedEventArgs e)
        {
            try
            {
                // The returned list is changed in place, and the report receives it with the added
                // rows.
                var hesapplani = e.Result;

                // The account plan is loaded once and then reused from tanimlama.hesapplani by
                // later reports.
                if (tanimlama.hesapplani.Count == 0)
                    tanimlama.hesapplani = tanimlama.HesapPlaniAl();

                foreach (tanimlama.Hesap hp in tanimlama.hesapplani)
                {
                    // Only main accounts with at least one returned row get a summary row, so
                    // accounts with no rows are left out.
                    if (hesapplani.Exists(q => q.AnaHesap == hp.HesapKodu))
                    {
                        decimal borc = hesapplani.Where(q => q.AnaHesap == hp.HesapKodu).Sum(q => q.Borc);
                        decimal alacak = hesapplani.Where(q => q.AnaHesap == hp.HesapKodu).Sum(q => q.Alacak);
                        decimal bakiye = hesapplani.Where(q => q.AnaHesap == hp.HesapKodu).Sum(q => q.Bakiye);

                        // Rows under one main account with Bakiye 400 and -650 give bakiye -250,
                        // so BorcBakiye is 0 and AlacakBakiye is 250; isAnaHesap marks the row so
                        // that the group pass below skips it.
                        hesapplani.Add(new HesapPlaniSurregate
                        {
                            AnaHesap = hp.HesapKodu,
                            Hesap = hp.HesapKodu,
                            HesapKodu = "",
                            HesapAdi = hp.HesapAdi,
                            Borc = borc,
                            Alacak = alacak,
                            BorcBakiye = bakiye > 0 ? bakiye : 0,
                            AlacakBakiye = bakiye < 0 ? System.Math.Abs(bakiye) : 0,
                            isAnaHesap = true
                        });
                    }

                }

                // Group rows are collected into their own list first; their returned amounts are
                // then overwritten, not added to.
                var _hesapplani = hesapplani.Where(q => q.HesapIzni == 3).ToList();

                foreach (HesapPlaniSurregate hp in _hesapplani)
                {
                    // A group row's totals come only from rows whose Hesap starts with its own
                    // Hesap and that are not themselves HesapIzni 3, so nested groups never count
                    // each other. Main-account rows added above are left out, since their
                    // sub-accounts are already counted.
                    decimal borc = hesapplani.Where(q => q.HesapIzni != 3 && !q.isAnaHesap && q.Hesap.StartsWith(hp.Hesap)).Sum(q => q.Borc);
                    decimal alacak = hesapplani.Where(q => q.HesapIzni != 3 && !q.isAnaHesap && q.Hesap.StartsWith(hp.Hesap)).Sum(q => q.Alacak);
                    decimal bakiye = hesapplani.Where(q => q.HesapIzni != 3 && !q.isAnaHesap && q.Hesap.StartsWith(hp.Hesap)).Sum(q => q.Bakiye);

                    // A group with Hesap "120" over rows "120.01" (Bakiye 300) and "120.02"
                    // (Bakiye -500) gets bakiye -200, so BorcBakiye is 0 and AlacakBakiye is 200.
                    hp.Borc = borc;
                    hp.Alacak = alacak;
                    hp.BorcBakiye = bakiye > 0 ? bakiye : 0;
                    hp.AlacakBakiye = bakiye < 0 ? System.Math.Abs(bakiye) : 0;
                }

                rMizan rmz = new rMizan();
                reportViewer1.ReportSource = rmz;
                // Sorting by Hesap puts each summary row, whose Hesap is the bare main code, ahead
                // of the rows whose Hesap extends that code.
                rmz.hesapplani = hesapplani.OrderBy(h => h.Hesap).ToList();
                rmz.lblTarih.Value = Tarih1.Value.ToShortDateString() + " - " + Tarih2.Value.ToShortDateString();
                rmz.listele();
                reportViewer1.RefreshReport();
            }
            catch (Exception ex) { MessageBox.Show((ex.InnerException ?? ex).Message); }
        }

        void KarZarar()
        {
            PoliceServiceClient Client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            Client.KarZararCompleted += new EventHandler<KarZararCompletedEventArgs>(Client_KarZararCompleted);
            Client.KarZararAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, Tarih1.Value.Date, Tarih2.Value.Date);
        }

        /// <summary>
        /// This works like the Mizan handler's first pass, but there is no group pass afterwards,
        /// so HesapIzni 3 rows keep the amounts the service sent.
        /// </summary>
        private void Client_KarZararCompleted(object sender, KarZararCompletedEventArgs e)
        {
            try
            {
                var hesapplani = e.Result;

                if (tanimlama.hesapplani.Count == 0)
                    tanimlama.hesapplani = tanimlama.HesapPlaniAl();

                foreach (tanimlama.Hesap hp in tanimlama.hesapplani)
                {
                    if (hesapplani.Exists(q => q.AnaHesap == hp.HesapKodu))
                    {
                        decimal borc = hesapplani.Where(q => q.AnaHesap == hp.HesapKodu).Sum(q => q.Borc);
                        decimal alacak = hesapplani.Where(q => q.AnaHesap == hp.HesapKodu).Sum(q => q.Alacak);
                        decimal bakiye = hesapplani.Where(q => q.AnaHesap == hp.HesapKodu).Sum(q => q.Bakiye);

                        // Bakiye 300 and -300 under one main account sum to 0, so that account
                        // gets no summary row, while its own rows are still listed.
                        if (bakiye != 0)
                            hesapplani.Add(new HesapPlaniSurregate
                            {
                                AnaHesap = hp.HesapKodu,
                                Hesap = hp.HesapKodu,
                                HesapKodu = "",
                                HesapAdi = hp.HesapAdi,
                                Borc = borc,
                                Alacak = alacak,
                                BorcBakiye = bakiye > 0 ? bakiye : 0,
                                AlacakBakiye = bakiye < 0 ? System.Math.Abs(bakiye) : 0,
                                isAnaHesap = true
                            });
                    }
                }

                rKarZarar rz = new rKarZarar();
                reportViewer1.ReportSource = rz;
                rz.hesapplani = hesapplani.OrderBy(h => h.Hesap).ToList();
                rz.lblTarih.Value = Tarih1.Value.ToShortDateString() + " - " + Tarih2.Value.ToShortDateString();
                rz.listele();
                reportViewer1.RefreshReport();
            }
            catch (Exception ex) { MessageBox.Show((ex.InnerException ?? ex).Message); }
        }

        /// <summary>
        /// Only the viewer's history is cleared; the filters and dates are left as they are.
        /// </summary>
        private void btnTemizle_Click(object sender, EventArgs e)
        {
            reportViewer1.ClearHistory();
        }

        private void btnAy_Click(object sender, EventArgs e)
        {
            // Builds a day.month.year string and parses it with the current culture, so that
            // culture must read the parts in that order; Tarih2 gets the month's last day from
            // DaysInMonth, for example 29 in a leap-year February.
            Tarih1.Value = DateTime.Parse("01." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString());
            Tarih2.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString() + "." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString());
        }

        private void btnAy2_Click(object sender, EventArgs e)
        {
            // The year goes back by one only before the 15th of January, matching the December
            // index chosen below; on the 10th of January drpYil gets last year and index 11, and
            // on the 20th of March it gets this year and index 2.
            drpYil.Text = DateTime.Now.Day < 15 & DateTime.Now.Month == 1 ? (DateTime.Now.Year - 1).ToString() : DateTime.Now.Year.ToString();
            // drpAy is indexed from zero, so Month - 2 is the previous month's index and Month - 1
            // the current month's, as when the screen loads. Before the 15th in January index 11,
            // December, is used.
            drpAy.SelectedIndex = DateTime.Now.Day < 15 ? (DateTime.Now.Month == 1 ? 11 : DateTime.Now.Month - 2) : DateTime.Now.Month - 1;
        }

        private void btnAy1_Click(object sender, EventArgs e)
        {
            // Sets the same current-month range as btnAy_Click, written to Vade1 and Vade2.
            Vade1.Value = DateTime.Parse("01." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString());
            Vade2.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString() + "." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString());
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, not from a finalizer,
            // and the base class runs in both cases.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
