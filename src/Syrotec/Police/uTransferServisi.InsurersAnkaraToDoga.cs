/*
 * Five insurer runs share one setup path. baglantiBilgileri picks the settings row whose
 * SirketSifre matches the screen's. ortakAyarla copies that row and the program's login onto the
 * connector, and each *Basla then adds its own credentials, dates and file before calling the
 * connector's transfer method. Progress from the connector's barDurum reaches the form through
 * ilerlemeGoster, which moves the update onto the UI thread. The result lands in the shared havuz
 * field and is shown by havuzDoldur. Any exception in a run, including a missing settings row,
 * ends in havuzDoldur(false) instead.
 */
using System;
using System.Linq;
using TransferLibrary;
using TransferLibrary.ServicePolice;

namespace Syrotec.Police
{
    // The five connector runs btnTransfer_Click starts (insurer codes 009, 045, 050, 093, 104) that no piece
    // held; written in the pattern of the other *Basla runs of this screen (e.g. ZurichBasla): take the
    // insurer's settings, hand the connector the screen's dates, file and the program's login, run it, then
    // show what it returned in the pool grid. The progress handlers are those of the siblings.
    public partial class uTransferServisi
    {
        /// <summary>
        /// Returns the first sigortaFirmalari entry whose SirketSifre equals this.SirketSifre, or
        /// null when none matches. A null result makes ortakAyarla throw on its first read, and the
        /// calling *Basla catches that.
        /// </summary>
        PoliceSirketlerSurragate baglantiBilgileri()
        {
            PoliceSirketlerSurragate bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == this.SirketSifre).FirstOrDefault();
            return bilgiler;
        }

        /// <summary>
        /// Each *Basla calls this right after attaching its progress handler and before setting its
        /// own fields. It resets the bar to 0 of 8 before the connector reports anything.
        /// </summary>
        void ortakAyarla(SirketTransferi sirketTransferi, PoliceSirketlerSurragate bilgiler)
        {
            // An inactive company does not stop the run here. dur is set, the log gets the closed
            // message and the bar steps once, but the remaining settings and the transfer call
            // still follow.
            if (bilgiler.isAktif != true)
            {
                sirketTransferi.log = "Bu şirket geçici olarak sorgulamaya kapatılmıştır!";
                sirketTransferi.dur = true;
                sirketTransferi.barDurum.Durum++;
            }
            sirketTransferi.kontrol = KontrolList;
            radProgressBar1.Maximum = 8;
            radProgressBar1.Value1 = 0;
            sirketTransferi.SirketSifre = bilgiler.SirketSifre;
            sirketTransferi.SanalPos = bilgiler.SanalPos;
            sirketTransferi.Limit = (int)sLimit.Value;
            sirketTransferi.Fark = fark;
            sirketTransferi.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
            sirketTransferi.perSifre = tanimlama.KisiselBilgiler.Sifre;
            sirketTransferi.epPolice = tanimlama.epPolice;
            sirketTransferi.PerID = tanimlama.KisiselBilgiler.PerID;
            sirketTransferi.SirketAdi = bilgiler.SirketAdi;
            sirketTransferi.isKosullu = radPageView2.SelectedPage == radPageViewPage2;
            sirketTransferi.isDisAcente = bilgiler.isShare;
            sirketTransferi.proxy = bilgiler.IP;
            // For a host:port value, ikiNokta is the colon's index and only the host is compared
            // with tanimlama.benimIP. A null IP, or one without a colon, gives -1, so isProxy
            // stays false instead of the whole string being compared.
            int ikiNokta = bilgiler.IP == null ? -1 : bilgiler.IP.IndexOf(":");
            sirketTransferi.isProxy = ikiNokta > -1 && bilgiler.IP.Substring(0, ikiNokta) != tanimlama.benimIP;
        }

        /// <summary>
        /// Reads the counters straight from the connector passed in and writes them to the labels
        /// and bar through btnTransfer.Invoke. Invoke blocks the reporting thread until the update
        /// has finished.
        /// </summary>
        void ilerlemeGoster(SirketTransferi sirketTransferi)
        {
            this.btnTransfer.Invoke(new Action(() =>
            {
                try
                {
                    // Maximum is resized only while nothing has been transferred yet. For example,
                    // IsOkunan 25 with IsTransfer 0 gives Maximum 35; once IsTransfer is above
                    // zero, the last value stays.
                    if (sirketTransferi.IsOkunan > 0 & sirketTransferi.IsTransfer == 0)
                        radProgressBar1.Maximum = sirketTransferi.IsOkunan + 10;
                    lblPoliceAdedi.Text = sirketTransferi.IsOkunan.ToString();
                    lblTransferAdedi.Text = sirketTransferi.IsTransfer.ToString();
                    lblKayitliAdedi.Text = sirketTransferi.IsKayitli.ToString();
                    lblKaydedilenAdedi.Text = sirketTransferi.IsKaydedilen.ToString();
                    radProgressBar1.Value1 = sirketTransferi.barDurum.Durum;
                    radProgressBar1.Text = sirketTransferi.log;
                    // When the connector has set dur, the pool grid is refilled at once, without
                    // waiting for the *Basla method to return.
                    if (sirketTransferi.dur)
                        havuzDoldur(sirketTransferi.isDisAcente);
                }
                catch
                {
                }
            }));
        }

        /// <summary>
        /// Logs in with the row's Kullanici, Sifre and IP, and passes the period both as short-date
        /// strings and as DateTime values.
        /// </summary>
        private void AnkaraBasla()
        {
            try
            {
                ankara = new tAnkara();
                // The lambda reads the ankara field when the event fires, so it reports on
                // whatever instance the field holds at that moment. It is attached before
                // ortakAyarla, so a DurumChange raised while the settings are applied already
                // reaches ilerlemeGoster.
                ankara.barDurum.DurumChange += (s, d) => ilerlemeGoster(ankara);
                PoliceSirketlerSurragate bilgiler = baglantiBilgileri();
                ortakAyarla(ankara, bilgiler);
                ankara.kullanici = bilgiler.Kullanici;
                ankara.sifre = bilgiler.Sifre;
                ankara.ip = bilgiler.IP;
                ankara.baslamatarihi = this.tarih1.Value.ToShortDateString();
                ankara.bitistarihi = this.tarih2.Value.ToShortDateString();
                ankara.bastarih = this.tarih1.Value;
                ankara.bittarih = this.tarih2.Value;
                // Dosya is set only when eDialog holds a value; otherwise the connector keeps
                // whatever Dosya it had.
                if (eDialog.Value != null)
                    ankara.Dosya = eDialog.Value;
                // The returned pool replaces havuz. The extra Durum step then advances the bar
                // once more before havuzDoldur shows the result.
                havuz = ankara.transfer();
                ankara.barDurum.Durum++;
                havuzDoldur(ankara.isDisAcente);
            }
            catch
            {
                // Any exception, including a null settings row, fills the pool with false as the
                // isDisAcente argument.
                havuzDoldur(false);
            }
        }

        /// <summary>
        /// Logs in with the web-service user and password instead of Kullanici and Sifre, sets
        /// isBroker, and starts the run through transferBaslat.
        /// </summary>
        private void AllianzBasla()
        {
            try
            {
                allianz = new tAllianz();
                allianz.barDurum.DurumChange += (s, d) => ilerlemeGoster(allianz);
                PoliceSirketlerSurragate bilgiler = baglantiBilgileri();
                ortakAyarla(allianz, bilgiler);
                allianz.kullanici = bilgiler.WebServiceKullaniciAdi;
                allianz.sifre = bilgiler.WebServiceSifre;
                allianz.baslamatarihi = this.tarih1.Value.ToShortDateString();
                allianz.bitistarihi = this.tarih2.Value.ToShortDateString();
                allianz.isBroker = true;
                if (eDialog.Value != null)
                    allianz.dosyaAdi = eDialog.Value;
                havuz = allianz.transferBaslat();
                allianz.barDurum.Durum++;
                havuzDoldur(allianz.isDisAcente);
            }
            catch
            {
                havuzDoldur(false);
            }
        }

        /// <summary>
        /// Passes the settings row and the period to transfer directly, with both dates cut to
        /// midnight by Date. No file is read from eDialog.
        /// </summary>
        private void MapfreBasla()
        {
            try
            {
                mapfre = new tMapfre();
                mapfre.barDurum.DurumChange += (s, d) => ilerlemeGoster(mapfre);
                PoliceSirketlerSurragate bilgiler = baglantiBilgileri();
                ortakAyarla(mapfre, bilgiler);
                mapfre.kullaniciAdi = bilgiler.Kullanici;
                mapfre.sifre = bilgiler.Sifre;
                // The check list is narrowed to rows with this company's SirketKodu and
                // AcenteKodu. ortakAyarla has already given the connector the full KontrolList as
                // kontrol.
                havuz = mapfre.transfer(bilgiler, this.tarih1.Value.Date, this.tarih2.Value.Date, KontrolList.Where(q => q.SirketKodu == bilgiler.SirketKodu && q.AcenteKodu == bilgiler.AcenteKodu).ToList());
                mapfre.barDurum.Durum++;
                havuzDoldur(mapfre.isDisAcente);
            }
            catch
            {
                havuzDoldur(false);
            }
        }

        /// <summary>
        /// Adds the row's AcenteKodu as acenteNo and sends the dates as short-date strings.
        /// </summary>
        private void NeovaBasla()
        {
            try
            {
                neova = new tNeova();
                neova.barDurum.DurumChange += (s, d) => ilerlemeGoster(neova);
                PoliceSirketlerSurragate bilgiler = baglantiBilgileri();
                ortakAyarla(neova, bilgiler);
                neova.kullaniciAdi = bilgiler.Kullanici;
                neova.sifre = bilgiler.Sifre;
                neova.acenteNo = bilgiler.AcenteKodu;
                neova.baslangicTarihi = this.tarih1.Value.ToShortDateString();
                neova.bitisTarihi = this.tarih2.Value.ToShortDateString();
                if (eDialog.Value != null)
                    neova.Dosya = eDialog.Value;
                havuz = neova.transfer();
                neova.barDurum.Durum++;
                havuzDoldur(neova.isDisAcente);
            }
            catch
            {
                havuzDoldur(false);
            }
        }

        /// <summary>
        /// Hands the period over as the full DateTime values t1 and t2. The eDialog value goes to
        /// Klasor rather than Dosya, and the run is started by dogaTransfer.
        /// </summary>
        private void DogaBasla()
        {
            try
            {
                doga = new tDoga();
                doga.barDurum.DurumChange += (s, d) => ilerlemeGoster(doga);
                PoliceSirketlerSurragate bilgiler = baglantiBilgileri();
                ortakAyarla(doga, bilgiler);
                doga.kullaniciAdi = bilgiler.Kullanici;
                doga.sifre = bilgiler.Sifre;
                doga.acentekodu = bilgiler.AcenteKodu;
                doga.t1 = this.tarih1.Value;
                doga.t2 = this.tarih2.Value;
                if (eDialog.Value != null)
                    doga.Klasor = eDialog.Value;
                havuz = doga.dogaTransfer();
                doga.barDurum.Durum++;
                havuzDoldur(doga.isDisAcente);
            }
            catch
            {
                havuzDoldur(false);
            }
        }
    }
}
