/*
 * Five more insurer runs, each a self-contained copy of one recipe. It finds the settings row in
 * sigortaFirmalari by SirketSifre and, when the row is active and shared, replaces its credentials
 * with those that the remote TeklifService at bilgiler.link returns for the same company. The row
 * then feeds the connector's fields along with the program's login and the screen's dates, limit
 * and file. The connector's result is stored in the shared havuz field and shown through
 * havuzDoldur. Each run has its own DurumChange handler, which reads the connector field and
 * updates the labels and bar on the UI thread. Two runs without a chosen file first restore or
 * build a session, through cookies kept by the program's own TeklifService or through an image
 * shown in radPanel9.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TransferLibrary;
using TransferLibrary.ServicePolice;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using TBLibrary;
using Newtonsoft.Json;

namespace Syrotec.Police
{
    public partial class uTransferServisi : UserControl
    {
        /// <summary>
        /// The handler is attached first so that the disabled-company step below is reported. The
        /// rest runs in a fixed order: settings lookup, optional remote refresh, disabled flag,
        /// shared fields, login, proxy, file, transfer.
        /// </summary>
        void DubaiBasla()
        {
            try
            {
                dubai = new TransferLibrary.tDubai();
                dubai.barDurum.DurumChange += new tbar.BarDurum.DurumChangeHandler(DubaibarDurum_DurumChange);
                // FirstOrDefault gives null when no row matches. The first member access then
                // throws, and the outer catch fills the pool with false.
                TransferLibrary.ServicePolice.PoliceSirketlerSurragate bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == this.SirketSifre).FirstOrDefault();

                // The remote refresh runs only for a row that is both active and marked isShare.
                // An inactive local row is never looked up remotely.
                if (bilgiler.isAktif == true)
                {
                    if (bilgiler.isShare == true)
                    {
                        // The address is built from the row's link as plain http plus the fixed
                        // TeklifService.svc path. The client takes its binding settings from the
                        // configured BasicHttpBinding_ITeklifService endpoint and only the address
                        // from here.
                        var teklifLink = "http://" + bilgiler.link + "/TeklifService.svc";
                        var EpTeklif = new System.ServiceModel.EndpointAddress(teklifLink);
                        Syrotec.ServiceTeklif.TeklifServiceClient TsTeklif = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", EpTeklif);
                        // The lookup sends kod, the local Kullanici and SirketKodu, so it has to
                        // run before Kullanici is overwritten below. A null answer leaves the
                        // local row unchanged.
                        Syrotec.ServiceTeklif.SirketlerSurragate bilgi = TsTeklif.DisFirmaSirketSifreAl2(bilgiler.kod, bilgiler.Kullanici, bilgiler.SirketKodu);

                        if (bilgi != null)
                        {
                            // The copy is not atomic. If any step throws, fields assigned before
                            // it keep the remote values, later ones keep the local values, and the
                            // error is dropped.
                            try
                            {
                                // Overwriting isAktif lets the remote side switch the run off,
                                // which the check after this block then reports.
                                bilgiler.isAktif = bilgi.isAktif;
                                bilgiler.Kullanici = bilgi.Kullanici;
                                bilgiler.Sifre = bilgi.Sifre;
                                bilgiler.WebServiceKullaniciAdi = bilgi.WebServiceKullaniciAdi;
                                bilgiler.WebServiceSifre = bilgi.WebServiceSifre;
                                bilgiler.isWebServis = bilgi.isWebServis;
                                bilgiler.AcenteKodu = bilgi.AcenteKodu;
                                bilgiler.IP = bilgi.IP;
                                bilgiler.ApiCode = bilgi.ApiCode;
                                bilgiler.isCookieKontrol = bilgi.isCookieKontrol;
                                // The cookies go through a Json.NET round trip because the remote
                                // and local cookie types are different classes whose properties
                                // are matched by name. A null cookies value serializes to null and
                                // comes back as null.
                                string deger = JsonConvert.SerializeObject(bilgi.cookies);
                                bilgiler.cookies = JsonConvert.DeserializeObject<PoliceCookiesSurregate>(deger);
                            }
                            catch
                            {

                            }
                        }
                    }
                }
                // As in the shared path, this flag does not end the method. dur set here lets the
                // progress handler refill the pool while the rest of the run still executes.
                if (!bilgiler.isAktif)
                {
                    dubai.log = "Bu şirket geçici olarak sorgulamaya kapatılmıştır!";
                    dubai.dur = true;
                    dubai.barDurum.Durum++;
                }

                // kontrol gets the whole KontrolList, with no narrowing by company in this run.
                dubai.kontrol = KontrolList;

                // The bar starts as 8 steps; the handler enlarges it once the connector has read
                // records.
                radProgressBar1.Maximum = 8;
                radProgressBar1.Value1 = 0;

                dubai.SirketSifre = bilgiler.SirketSifre;
                dubai.SanalPos = bilgiler.SanalPos;
                // The (int) cast drops any fractional part of the sLimit value.
                dubai.Limit = (int)sLimit.Value;
                dubai.Fark = this.fark;
                dubai.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                dubai.perSifre = tanimlama.KisiselBilgiler.Sifre;
                dubai.epPolice = tanimlama.epPolice;
                dubai.PerID = tanimlama.KisiselBilgiler.PerID;
                dubai.SirketAdi = bilgiler.SirketAdi;
                dubai.isKosullu = radPageView2.SelectedPage == radPageViewPage2;

                dubai.baslangicTarihi = this.tarih1.Value.ToShortDateString();
                dubai.bitisTarihi = this.tarih2.Value.ToShortDateString();

                dubai.kullaniciAdi = bilgiler.Kullanici;
                dubai.sifre = bilgiler.Sifre;
                // Both branches assign inside themselves, so isDisAcente ends equal to isShare.
                dubai.isDisAcente = bilgiler.isShare ? dubai.isDisAcente = true : dubai.isDisAcente = false;
                // Only the host part before a colon is compared with tanimlama.benimIP; an IP with
                // no colon is compared whole. A mismatch turns isProxy on, while proxy keeps the
                // full value including the port.
                int ikiNokta = bilgiler.IP.IndexOf(":");
                string ipString = ikiNokta >= 0 ? bilgiler.IP.Substring(0, ikiNokta) : bilgiler.IP;
                dubai.proxy = bilgiler.IP;
                if (ipString == tanimlama.benimIP)
                    dubai.isProxy = false;
                else
                    dubai.isProxy = true;


                if (eDialog.Value != null)
                    dubai.Dosya = eDialog.Value;
                // The returned pool replaces havuz. One more Durum step follows, then havuzDoldur
                // shows the pool with the company's shared flag.
                havuz = dubai.transfer();
                dubai.barDurum.Durum++;
                havuzDoldur(dubai.isDisAcente);
            }
            catch
            {
                // Every exception in the run ends here, whether it comes from the lookup, the
                // remote call or the connector. The pool is filled with false passed as
                // isDisAcente.
                havuzDoldur(false);
            }
        }

        /// <summary>
        /// Runs on the reporting thread and hands the work to the UI thread through
        /// btnTransfer.Invoke. It reads the dubai field rather than sender, so it reflects the
        /// instance currently stored there.
        /// </summary>
        private void DubaibarDurum_DurumChange(object sender, tbar.DurumChangeEventArgs data)
        {
            this.btnTransfer.Invoke(new Action(() =>
            {
                try
                {
                    // & does not short-circuit, so both comparisons are evaluated. The maximum
                    // becomes IsOkunan + 10 only while IsTransfer is 0; for example, 40 read gives
                    // 50.
                    if (dubai.IsOkunan > 0 & dubai.IsTransfer == 0)
                        radProgressBar1.Maximum = dubai.IsOkunan + 10;

                    lblPoliceAdedi.Text = dubai.IsOkunan.ToString();
                    lblTransferAdedi.Text = dubai.IsTransfer.ToString();
                    lblKayitliAdedi.Text = dubai.IsKayitli.ToString();
                    lblKaydedilenAdedi.Text = dubai.IsKaydedilen.ToString();


                    radProgressBar1.Value1 = dubai.barDurum.Durum;
                    radProgressBar1.Text = dubai.log;
                    // dur is raised by the connector or by the disabled-company branch. When it is
                    // set, the grid is refilled from inside the handler, in addition to the
                    // havuzDoldur call at the end of the run.
                    if (dubai.dur)
                    {
                        havuzDoldur(dubai.isDisAcente);
                    }
                }
                catch
                {
                }
            }));
        }

        /// <summary>
        /// Uses the same lookup and remote refresh as the run above. It sets no login or proxy
        /// fields on the connector and starts through transferAl.
        /// </summary>
        void EurekoBasla()
        {
            try
            {
                eureko = new TransferLibrary.tEureko();
                eureko.barDurum.DurumChange += new tbar.BarDurum.DurumChangeHandler(EurekobarDurum_DurumChange);
                TransferLibrary.ServicePolice.PoliceSirketlerSurragate bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == this.SirketSifre).FirstOrDefault();
                if (bilgiler.isAktif == true)
                {
                    if (bilgiler.isShare == true)
                    {
                        var teklifLink = "http://" + bilgiler.link + "/TeklifService.svc";
                        var EpTeklif = new System.ServiceModel.EndpointAddress(teklifLink);
                        Syrotec.ServiceTeklif.TeklifServiceClient TsTeklif = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", EpTeklif);
                        Syrotec.ServiceTeklif.SirketlerSurragate bilgi = TsTeklif.DisFirmaSirketSifreAl2(bilgiler.kod, bilgiler.Kullanici, bilgiler.SirketKodu);

                        if (bilgi != null)
                        {
                            try
                            {
                                bilgiler.isAktif = bilgi.isAktif;
                                bilgiler.Kullanici = bilgi.Kullanici;
                                bilgiler.Sifre = bilgi.Sifre;
                                bilgiler.WebServiceKullaniciAdi = bilgi.WebServiceKullaniciAdi;
                                bilgiler.WebServiceSifre = bilgi.WebServiceSifre;
                                bilgiler.isWebServis = bilgi.isWebServis;
                                bilgiler.AcenteKodu = bilgi.AcenteKodu;
                                bilgiler.IP = bilgi.IP;
                                bilgiler.ApiCode = bilgi.ApiCode;
                                bilgiler.isCookieKontrol = bilgi.isCookieKontrol;
                                string deger = JsonConvert.SerializeObject(bilgi.cookies);
                                bilgiler.cookies = JsonConvert.DeserializeObject<PoliceCookiesSurregate>(deger);
                            }
                            catch
                            {

                            }
                        }
                    }
                }
                if (!bilgiler.isAktif)
                {
                    eureko.log = "Bu şirket geçici olarak sorgulamaya kapatılmıştır!";
                    eureko.dur = true;
                    eureko.barDurum.Durum++;
                }
                eureko.kontrol = KontrolList;

                radProgressBar1.Maximum = 8;
                radProgressBar1.Value1 = 0;

                eureko.SirketSifre = bilgiler.SirketSifre;
                eureko.SanalPos = bilgiler.SanalPos;
                eureko.Limit = (int)sLimit.Value;
                eureko.Fark = this.fark;
                eureko.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                eureko.perSifre = tanimlama.KisiselBilgiler.Sifre;
                eureko.epPolice = tanimlama.epPolice;
                eureko.PerID = tanimlama.KisiselBilgiler.PerID;
                eureko.SirketAdi = bilgiler.SirketAdi;
                eureko.isKosullu = radPageView2.SelectedPage == radPageViewPage2;
                eureko.isDisAcente = bilgiler.isShare ? eureko.isDisAcente = true : eureko.isDisAcente = false;
                if (eDialog.Value != null)
                    eureko.Dosya = eDialog.Value;
                // transferAl still runs when the company was flagged inactive, because the
                // disabled branch only sets dur, the log and one bar step.
                havuz = eureko.transferAl();
                eureko.barDurum.Durum++;
                havuzDoldur(eureko.isDisAcente);
            }
            catch
            {
                havuzDoldur(false);
            }

        }

        /// <summary>
        /// The labels and bar are updated from the eureko field. The empty catch keeps an error in
        /// this update from propagating back through Invoke to the connector's thread.
        /// </summary>
        private void EurekobarDurum_DurumChange(object sender, tbar.DurumChangeEventArgs data)
        {
            this.btnTransfer.Invoke(new Action(() =>
            {
                try
                {

                    if (eureko.IsOkunan > 0 & eureko.IsTransfer == 0)
                        radProgressBar1.Maximum = eureko.IsOkunan + 10;

                    lblPoliceAdedi.Text = eureko.IsOkunan.ToString();
                    lblTransferAdedi.Text = eureko.IsTransfer.ToString();
                    lblKayitliAdedi.Text = eureko.IsKayitli.ToString();
                    lblKaydedilenAdedi.Text = eureko.IsKaydedilen.ToString();


                    radProgressBar1.Value1 = eureko.barDurum.Durum;
                    radProgressBar1.Text = eureko.log;
                    if (eureko.dur)
                    {
                        havuzDoldur(eureko.isDisAcente);
                    }
                }
                catch
                {
                }
            }));
        }

        /// <summary>
        /// Adds a session step when no file is chosen. Stored cookies are fetched from the
        /// program's TeklifService and checked with UIFrameSet; when they are missing or rejected,
        /// bereketCookieKaydet makes a fresh login. transfer runs only once one of these succeeds.
        /// </summary>
        void BereketBasla()
        {
            try
            {
                bereket = new TransferLibrary.tBereket();
                bereket.barDurum.DurumChange += new tbar.BarDurum.DurumChangeHandler(BereketbarDurum_DurumChange);
                TransferLibrary.ServicePolice.PoliceSirketlerSurragate bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == this.SirketSifre).FirstOrDefault();
                string aCode = DogrulamaKodu(bilgiler.ApiCode);
                if (bilgiler.isAktif == true)
                {
                    if (bilgiler.isShare == true)
                    {
                        var teklifLink = "http://" + bilgiler.link + "/TeklifService.svc";
                        var EpTeklif = new System.ServiceModel.EndpointAddress(teklifLink);
                        Syrotec.ServiceTeklif.TeklifServiceClient TsTeklif = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", EpTeklif);
                        Syrotec.ServiceTeklif.SirketlerSurragate bilgi = TsTeklif.DisFirmaSirketSifreAl2(bilgiler.kod, bilgiler.Kullanici, bilgiler.SirketKodu);

                        if (bilgi != null)
                        {
                            try
                            {
                                bilgiler.isAktif = bilgi.isAktif;
                                bilgiler.Kullanici = bilgi.Kullanici;
                                bilgiler.Sifre = bilgi.Sifre;
                                bilgiler.WebServiceKullaniciAdi = bilgi.WebServiceKullaniciAdi;
                                bilgiler.WebServiceSifre = bilgi.WebServiceSifre;
                                bilgiler.isWebServis = bilgi.isWebServis;
                                bilgiler.AcenteKodu = bilgi.AcenteKodu;
                                bilgiler.IP = bilgi.IP;
                                bilgiler.ApiCode = bilgi.ApiCode;
                                bilgiler.isCookieKontrol = bilgi.isCookieKontrol;
                                string deger = JsonConvert.SerializeObject(bilgi.cookies);
                                bilgiler.cookies = JsonConvert.DeserializeObject<PoliceCookiesSurregate>(deger);
                            }
                            catch
                            {

                            }
                        }
                    }
                }
                if (!bilgiler.isAktif)
                {
                    bereket.log = "Bu şirket geçici olarak sorgulamaya kapatılmıştır!";
                    bereket.dur = true;
                    bereket.barDurum.Durum++;
                }
                bereket.kullaniciAdi = bilgiler.Kullanici;
                bereket.sifre = bilgiler.Sifre;
                // proxy keeps the full IP with its port, while Ip receives only the host part
                // computed on the next lines.
                bereket.proxy = bilgiler.IP;
                int ikiNokta = bilgiler.IP.IndexOf(":");
                string ipString = ikiNokta >= 0 ? bilgiler.IP.Substring(0, ikiNokta) : bilgiler.IP;
                bereket.Ip = ipString;
                if (ipString == tanimlama.benimIP)
                    bereket.isProxy = false;
                else
                    bereket.isProxy = true;
                bereket.kontrol = KontrolList;

                radProgressBar1.Maximum = 8;
                radProgressBar1.Value1 = 0;

                bereket.SirketSifre = bilgiler.SirketSifre;
                bereket.SanalPos = bilgiler.SanalPos;
                // The agency code goes to acenteNo. This run sets no kontrol narrowing and no file
                // path until the branch below.
                bereket.acenteNo = bilgiler.AcenteKodu;
                bereket.Limit = (int)sLimit.Value;
                bereket.Fark = this.fark;
                bereket.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                bereket.perSifre = tanimlama.KisiselBilgiler.Sifre;
                bereket.epPolice = tanimlama.epPolice;
                bereket.PerID = tanimlama.KisiselBilgiler.PerID;
                bereket.SirketAdi = bilgiler.SirketAdi;
                bereket.isKosullu = radPageView2.SelectedPage == radPageViewPage2;
                bereket.baslangicTarihi = this.tarih1.Value.ToShortDateString();
                bereket.bitisTarihi = this.tarih2.Value.ToShortDateString();
                bereket.isDisAcente = bilgiler.isShare ? bereket.isDisAcente = true : bereket.isDisAcente = false;
                // A chosen file bypasses the session step entirely.
                if (eDialog.Value != null)
                {
                    bereket.Dosya = eDialog.Value;
                    havuz = bereket.transfer();
                }
                else
                {
                    // This client uses tanimlama.epTeklif, the program's own service, not the
                    // company link used for the settings refresh. It looks the cookies up by the
                    // program login and SirketSifre.
                    Syrotec.ServiceTeklif.TeklifServiceClient TsTeklif = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                    Syrotec.ServiceTeklif.CookiesSerregate kontrol = TsTeklif.CookieAl(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, bilgiler.SirketSifre);
                    // With nothing stored, a login is tried only when the row has an ApiCode and
                    // DogrulamaKodu turns it into a non-empty code. If any of these fail, or
                    // bereketCookieKaydet returns false, havuz is not assigned and havuzDoldur
                    // below shows whatever it held before.
                    if (kontrol == null)
                    {
                        if (!String.IsNullOrEmpty(bilgiler.ApiCode))
                        {
                            string authCode = DogrulamaKodu(bilgiler.ApiCode);
                            if (!String.IsNullOrEmpty(authCode))
                            {
                                if (bereketCookieKaydet(bilgiler, authCode))
                                {
                                    havuz = bereket.transfer();
                                }
                            }
                        }
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(kontrol.Deger))
                        {
                            try
                            {
                                // Turns a JSON array kept as a quoted, escaped string back into a
                                // plain array. A stored value "[{\"Name\":\"a\"}]" loses its
                                // backslashes, giving "[{"Name":"a"}]", then the quote before [
                                // and the one after ] are dropped, leaving [{"Name":"a"}].
                                // Backslashes inside cookie values are removed too.
                                kontrol.Deger = kontrol.Deger.Replace(@"\", string.Empty)
                                                             .Replace(@"""[", @"[")
                                                             .Replace(@"]""", @"]");
                                // A value that still fails to parse is dropped by the empty catch,
                                // so the stored cookies go unused and UIFrameSet below decides
                                // whether a new login is needed.
                                List<CookieBilgisi> kayitliKukiler = JsonConvert.DeserializeObject<List<CookieBilgisi>>(kontrol.Deger);
                                foreach (var c in kayitliKukiler)
                                {
                                    // Only Name and Value are copied, into fresh CookieBilgisi
                                    // objects added to the connector's kukiler list.
                                    bereket.kukiler.Add(new CookieBilgisi() { Name = c.Name, Value = c.Value });
                                }
                            }
                            catch
                            {

                            }
                        }
                        // UIFrameSet's result picks the path. False clears the restored cookies
                        // and goes through the same ApiCode login as the empty case. True sets the
                        // log from Durum.Log(2), steps the bar and transfers with the restored
                        // cookies.
                        bool cookiekontrol = bereket.UIFrameSet();
                        if (!cookiekontrol)
                        {
                            bereket.kukiler.Clear();
                            if (!String.IsNullOrEmpty(bilgiler.ApiCode))
                            {
                                string authCode = DogrulamaKodu(bilgiler.ApiCode);
                                if (!String.IsNullOrEmpty(authCode))
                                {
                                    if (bereketCookieKaydet(bilgiler, authCode))
                                    {
                                        havuz = bereket.transfer();
                                    }
                                }
                            }
                        }
                        else
                        {
                            bereket.log = Durum.Log(2);
                            bereket.barDurum.Durum++;
                            havuz = bereket.transfer();
                        }
                    }
                }
                // Reached on every path that gets this far, including those that never assigned
                // havuz in this call.
                havuzDoldur(bereket.isDisAcente);
            }
            catch
            {
                havuzDoldur(false);
            }
        }

        /// <summary>
        /// The bereket field is read here, not sender. Because bereketCookieKaydet already runs on
        /// the UI thread, a DurumChange raised there reaches this handler with its Invoke running
        /// inline.
        /// </summary>
        private void BereketbarDurum_DurumChange(object sender, tbar.DurumChangeEventArgs data)
        {
            this.btnTransfer.Invoke(new Action(() =>
            {
                try
                {

                    if (bereket.IsOkunan > 0 & bereket.IsTransfer == 0)
                        radProgressBar1.Maximum = bereket.IsOkunan + 10;

                    lblPoliceAdedi.Text = bereket.IsOkunan.ToString();
                    lblTransferAdedi.Text = bereket.IsTransfer.ToString();
                    lblKayitliAdedi.Text = bereket.IsKayitli.ToString();
                    lblKaydedilenAdedi.Text = bereket.IsKaydedilen.ToString();


                    radProgressBar1.Value1 = bereket.barDurum.Durum;
                    radProgressBar1.Text = bereket.log;
                    if (bereket.dur)
                    {
                        havuzDoldur(bereket.isDisAcente);
                    }
                }
                catch
                {
                }
            }));
        }

        /// <summary>
        /// Runs its whole body on the UI thread through btnTransfer.Invoke, which blocks until the
        /// delegate finishes, so durum is final when returned. The connector gets the code and logs
        /// in through girisKontrolEt. When girisYapildiMi reports true, the returned cookies are
        /// saved to the program's TeklifService. The result is true only if UIFrameSet then
        /// succeeds.
        /// </summary>
        private bool bereketCookieKaydet(TransferLibrary.ServicePolice.PoliceSirketlerSurragate bilgiler, string code)
        {
            bool durum = false;
            this.btnTransfer.Invoke(new Action(() =>
            {
                Syrotec.ServiceTeklif.TeklifServiceClient TsTeklif = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);

                bereket.authCode = code;
                List<CookieBilgisi> kukiler = bereket.girisKontrolEt();
                if (neova.girisYapildiMi)
                {
                    Syrotec.ServiceTeklif.CookiesSerregate sirketCookie = new Syrotec.ServiceTeklif.CookiesSerregate();
                    sirketCookie.SirketSifre = bilgiler.SirketSifre;
                    // The company code and link stored with the cookies are fixed constants here;
                    // SirketSifre and EkranSecimi come from the row.
                    sirketCookie.SirketKodu = "057";
                    sirketCookie.Link = "https://nareks.bereket.com.tr/UIFrameSet.aspx";
                    sirketCookie.Referans = "";
                    sirketCookie.EkranSecimi = bilgiler.EkranSecimi;
                    // Deger holds the cookie list as JSON text, which is what the restore path of
                    // the run above cleans and parses on a later run. CookieDegerleri goes out as
                    // an empty list.
                    sirketCookie.Deger = JsonConvert.SerializeObject(kukiler);
                    sirketCookie.CookieDegerleri = new List<Syrotec.ServiceTeklif.CookieSurregate>();
                    TsTeklif.CookieKaydet(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, sirketCookie);
                    // The log and the bar step below run whether or not UIFrameSet succeeded; only
                    // durum depends on it.
                    if (bereket.UIFrameSet()) durum = true;
                    bereket.log = Durum.Log(2);
                    bereket.barDurum.Durum++;
                }
            }));
            return durum;
        }

        /// <summary>
        /// Uses the same pattern, with the row's web-service user and password passed as
        /// ftpUserName and ftpPassword and its ApiCode as AppID.
        /// </summary>
        private void ZurichBasla()
        {
            try
            {
                zurich = new tZurich();
                zurich.barDurum.DurumChange += new tbar.BarDurum.DurumChangeHandler(ZurichbarDurum_DurumChange);
                TransferLibrary.ServicePolice.PoliceSirketlerSurragate bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == this.SirketSifre).FirstOrDefault();

                if (bilgiler.isAktif == true)
                {
                    if (bilgiler.isShare == true)
                    {
                        var teklifLink = "http://" + bilgiler.link + "/TeklifService.svc";
                        var EpTeklif = new System.ServiceModel.EndpointAddress(teklifLink);
                        Syrotec.ServiceTeklif.TeklifServiceClient TsTeklif = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", EpTeklif);
                        Syrotec.ServiceTeklif.SirketlerSurragate bilgi = TsTeklif.DisFirmaSirketSifreAl2(bilgiler.kod, bilgiler.Kullanici, bilgiler.SirketKodu);

                        if (bilgi != null)
                        {
                            try
                            {
                                bilgiler.isAktif = bilgi.isAktif;
                                bilgiler.Kullanici = bilgi.Kullanici;
                                bilgiler.Sifre = bilgi.Sifre;
                                bilgiler.WebServiceKullaniciAdi = bilgi.WebServiceKullaniciAdi;
                                bilgiler.WebServiceSifre = bilgi.WebServiceSifre;
                                bilgiler.isWebServis = bilgi.isWebServis;
                                bilgiler.AcenteKodu = bilgi.AcenteKodu;
                                bilgiler.IP = bilgi.IP;
                                bilgiler.ApiCode = bilgi.ApiCode;
                                bilgiler.isCookieKontrol = bilgi.isCookieKontrol;
                                string deger = JsonConvert.SerializeObject(bilgi.cookies);
                                bilgiler.cookies = JsonConvert.DeserializeObject<PoliceCookiesSurregate>(deger);
                            }
                            catch
                            {

                            }
                        }
                    }
                }
                if (!bilgiler.isAktif)
                {
                    zurich.log = "Bu şirket geçici olarak sorgulamaya kapatılmıştır!";
                    zurich.dur = true;
                    zurich.barDurum.Durum++;
                }

                // kontrol gets the whole KontrolList; the bar reset follows before any connector
                // field is set.
                zurich.kontrol = KontrolList;

                radProgressBar1.Maximum = 8;
                radProgressBar1.Value1 = 0;

                zurich.SirketSifre = bilgiler.SirketSifre;
                zurich.AppID = bilgiler.ApiCode;
                zurich.SanalPos = bilgiler.SanalPos;
                zurich.baslangicTarihi = this.tarih1.Value.ToShortDateString();
                zurich.bitisTarihi = this.tarih2.Value.ToShortDateString();
                zurich.Limit = (int)sLimit.Value;
                zurich.Fark = fark;
                zurich.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                zurich.perSifre = tanimlama.KisiselBilgiler.Sifre;
                zurich.epPolice = tanimlama.epPolice;
                zurich.PerID = tanimlama.KisiselBilgiler.PerID;
                zurich.SirketAdi = bilgiler.SirketAdi;
                zurich.isKosullu = radPageView2.SelectedPage == radPageViewPage2;
                zurich.ftpUserName = bilgiler.WebServiceKullaniciAdi;
                zurich.ftpPassword = bilgiler.WebServiceSifre;
                zurich.isDisAcente = bilgiler.isShare ? zurich.isDisAcente = true : zurich.isDisAcente = false;
                zurich.proxy = bilgiler.IP;
                // Uses the same host-part comparison as the other runs. proxy already holds the
                // full IP with its port.
                int ikiNokta = bilgiler.IP.IndexOf(":");
                string ipString = ikiNokta >= 0 ? bilgiler.IP.Substring(0, ikiNokta) : bilgiler.IP;
                if (ipString == tanimlama.benimIP)
                    zurich.isProxy = false;
                else
                    zurich.isProxy = true;

                // Dosya is set only for a chosen file; transfer is called either way, with no
                // session step in this run.
                if (eDialog.Value != null)
                    zurich.Dosya = eDialog.Value;

                havuz = zurich.transfer();
                zurich.barDurum.Durum++;
                havuzDoldur(zurich.isDisAcente);
            }
            catch
            {
                havuzDoldur(false);
            }
        }

        /// <summary>
        /// Mirrors the other handlers for the zurich field. An exception inside the update is
        /// swallowed by the empty catch.
        /// </summary>
        private void ZurichbarDurum_DurumChange(object sender, tbar.DurumChangeEventArgs data)
        {
            this.btnTransfer.Invoke(new Action(() =>
            {
                try
                {

                    if (zurich.IsOkunan > 0 & zurich.IsTransfer == 0)
                        radProgressBar1.Maximum = zurich.IsOkunan + 10;

                    lblPoliceAdedi.Text = zurich.IsOkunan.ToString();
                    lblTransferAdedi.Text = zurich.IsTransfer.ToString();
                    lblKayitliAdedi.Text = zurich.IsKayitli.ToString();
                    lblKaydedilenAdedi.Text = zurich.IsKaydedilen.ToString();


                    radProgressBar1.Value1 = zurich.barDurum.Durum;
                    radProgressBar1.Text = zurich.log;
                    if (zurich.dur)
                    {
                        havuzDoldur(zurich.isDisAcente);
                    }
                }
                catch
                {
                }
            }));
        }

        /// <summary>
        /// Sends the dates with slashes. Without a chosen file, it needs either stored cookies
        /// (EkranSecimi 3) or text in cappaTxt before it transfers. Otherwise it shows radPanel9
        /// and finishes without a transfer.
        /// </summary>
        private void QuickBasla()
        {
            try
            {
                quick = new tQuick();
                quick.barDurum.DurumChange += new tbar.BarDurum.DurumChangeHandler(QuickbarDurum_DurumChange);
                TransferLibrary.ServicePolice.PoliceSirketlerSurragate bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == this.SirketSifre).FirstOrDefault();

                if (bilgiler.isAktif == true)
                {
                    if (bilgiler.isShare == true)
                    {
                        var teklifLink = "http://" + bilgiler.link + "/TeklifService.svc";
                        var EpTeklif = new System.ServiceModel.EndpointAddress(teklifLink);
                        Syrotec.ServiceTeklif.TeklifServiceClient TsTeklif = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", EpTeklif);
                        Syrotec.ServiceTeklif.SirketlerSurragate bilgi = TsTeklif.DisFirmaSirketSifreAl2(bilgiler.kod, bilgiler.Kullanici, bilgiler.SirketKodu);
                        if (bilgi != null)
                        {
                            try
                            {
                                bilgiler.isAktif = bilgi.isAktif;
                                bilgiler.Kullanici = bilgi.Kullanici;
                                bilgiler.Sifre = bilgi.Sifre;
                                bilgiler.WebServiceKullaniciAdi = bilgi.WebServiceKullaniciAdi;
                                bilgiler.WebServiceSifre = bilgi.WebServiceSifre;
                                bilgiler.isWebServis = bilgi.isWebServis;
                                bilgiler.AcenteKodu = bilgi.AcenteKodu;
                                bilgiler.IP = bilgi.IP;
                                bilgiler.ApiCode = bilgi.ApiCode;
                                bilgiler.isCookieKontrol = bilgi.isCookieKontrol;
                                string deger = JsonConvert.SerializeObject(bilgi.cookies);
                                bilgiler.cookies = JsonConvert.DeserializeObject<PoliceCookiesSurregate>(deger);
                            }
                            catch
                            {

                            }
                        }
                    }
                }
                if (!bilgiler.isAktif)
                {
                    quick.log = "Bu şirket geçici olarak sorgulamaya kapatılmıştır!";
                    quick.dur = true;
                    quick.barDurum.Durum++;
                }

                quick.kontrol = KontrolList;
                quick.kullaniciAdi = bilgiler.Kullanici;
                quick.sifre = bilgiler.Sifre;
                quick.SanalPos = bilgiler.SanalPos;
                quick.proxy = bilgiler.IP;
                // Replace turns a dot-separated short date such as the dd.MM.yyyy form into
                // dd/MM/yyyy. A culture whose short date has no dots passes through unchanged.
                quick.baslangicTarihi = this.tarih1.Value.ToShortDateString().Replace(".", "/");
                quick.bitisTarihi = this.tarih2.Value.ToShortDateString().Replace(".", "/");
                quick.Limit = (int)sLimit.Value;
                quick.Fark = this.fark;
                quick.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                quick.perSifre = tanimlama.KisiselBilgiler.Sifre;
                quick.epPolice = tanimlama.epPolice;
                quick.PerID = tanimlama.KisiselBilgiler.PerID;
                quick.SirketAdi = bilgiler.SirketAdi;
                quick.isKosullu = radPageView2.SelectedPage == radPageViewPage2;
                quick.acentekodu = bilgiler.AcenteKodu;
                quick.isDisAcente = bilgiler.isShare ? quick.isDisAcente = true : quick.isDisAcente = false;
                int ikiNokta = bilgiler.IP.IndexOf(":");
                string ipString = ikiNokta >= 0 ? bilgiler.IP.Substring(0, ikiNokta) : bilgiler.IP;
                quick.SirketSifre = bilgiler.SirketSifre;
                if (ipString == tanimlama.benimIP)
                    quick.isProxy = false;
                else
                    quick.isProxy = true;

                if (eDialog.Value != null)
                {
                    quick.Dosya = eDialog.Value;
                    havuz = quick.Transfer();
                }
                else
                {
                    // EkranSecimi 3 selects the stored-cookie path; any other value goes to the
                    // image path.
                    if (bilgiler.EkranSecimi == 3)
                    {
                        Syrotec.ServiceTeklif.TeklifServiceClient TsTeklif = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                        // Unlike the other cookie path, a missing, empty or unparsable stored
                        // value triggers no new login; havuz simply stays unassigned.
                        Syrotec.ServiceTeklif.CookiesSerregate kontrol = TsTeklif.CookieAl(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, bilgiler.SirketSifre);
                        if (kontrol != null)
                        {
                            if (!string.IsNullOrEmpty(kontrol.Deger))
                            {
                                try
                                {
                                    kontrol.Deger = kontrol.Deger.Replace(@"\", string.Empty)
                                                           .Replace(@"""[", @"[")
                                                           .Replace(@"]""", @"]");
                                    List<CookieBilgisi> kayitliKukiler = JsonConvert.DeserializeObject<List<CookieBilgisi>>(kontrol.Deger);
                                    foreach (var c in kayitliKukiler)
                                    {
                                        quick.kukiler.Add(new CookieBilgisi() { Name = c.Name, Value = c.Value });
                                    }
                                    // The transfer sits inside the try, so an exception from
                                    // Transfer itself is also swallowed here and never reaches the
                                    // outer catch.
                                    havuz = quick.Transfer();
                                }
                                catch
                                {

                                }
                            }
                        }
                    }
                    else
                    {
                        // With cappaTxt empty, the run ends after preparing the panel. Transfer is
                        // reached here only when cappaTxt already holds text.
                        if (string.IsNullOrEmpty(quick.cappaTxt))
                        {
                            this.btnTransfer.Invoke(new Action(() =>
                            {
                                // The panel work is moved to the UI thread. Tag is set to "110"
                                // and radTextBox1 is emptied before the image from quick.ResimAl
                                // is shown.
                                radPanel9.Tag = "110";
                                radTextBox1.Text = "";
                                // Centres the panel over radGridViewHavuz. For example, a grid 800
                                // wide and a panel 300 wide give Left (800 - 300) / 2 = 250; Top
                                // is worked out the same way from the heights.
                                radPanel9.Left = Convert.ToInt32(radGridViewHavuz.Width - radPanel9.Width) / 2;
                                radPanel9.Top = Convert.ToInt32(radGridViewHavuz.Height - radPanel9.Height) / 2;
                                pictureBox1.Image = quick.ResimAl();
                                radPanel9.Visible = true;
                                radTextBox1.Focus();
                            }));
                        }
                        else
                        {
                            havuz = quick.Transfer();
                        }
                    }
                }
                // Also reached after the panel is shown, so the grid is refreshed with the havuz
                // held before this call.
                havuzDoldur(quick.isDisAcente);
            }
            catch
            {
                havuzDoldur(false);
            }
        }

        /// <summary>
        /// Updates from the quick field rather than sender. Its dur check can refill the grid while
        /// the panel is still on screen.
        /// </summary>
        private void QuickbarDurum_DurumChange(object sender, tbar.DurumChangeEventArgs data)
        {
            this.btnTransfer.Invoke(new Action(() =>
            {

                try
                {
                    if (quick.IsOkunan > 0 & quick.IsTransfer == 0)
                        radProgressBar1.Maximum = quick.IsOkunan + 10;

                    lblPoliceAdedi.Text = quick.IsOkunan.ToString();
                    lblTransferAdedi.Text = quick.IsTransfer.ToString();
                    lblKayitliAdedi.Text = quick.IsKayitli.ToString();
                    lblKaydedilenAdedi.Text = quick.IsKaydedilen.ToString();


                    radProgressBar1.Value1 = quick.barDurum.Durum;
                    radProgressBar1.Text = quick.log;
                    if (quick.dur)
                    {
                        havuzDoldur(quick.isDisAcente);
                    }
                }
                catch
                {
                }
            }));
        }
    }
}
