/*
 * Reads policy records from several insurer portals into the shared `havuz` pool and keeps login
 * cookies for two of those portals on the quote service. Each *Basla/Resim method looks up the
 * current `SirketSifre` in `sigortaFirmalari`, refreshes its credentials from a remote quote
 * service when the record is shared, and copies those settings and the form's inputs onto a fresh
 * worker object. It then runs that worker's transfer and hands the result to `havuzDoldur`. Each
 * worker's `barDurum.DurumChange` event is handled by a method that pushes counters and log text
 * onto the form through `btnTransfer.Invoke`. The cookie methods log in, send the session cookies
 * to `CookieKaydet`, and then start a transfer on a background thread.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;
using System.Threading;
using TBLibrary;
using System.ServiceModel;
using TransferLibrary.ServicePolice;
using Newtonsoft.Json;
using TransferLibrary;

namespace Syrotec.Police
{
    public partial class uTransferServisi : UserControl
    {
        /// <summary>
        /// Logs in through `sompo`, gets a verification code from the quote service, finishes the
        /// login with it, stores the session cookies, and then starts `SompoBasla` on
        /// `trSompoJapan`. Any exception ends the method with no thread started and nothing
        /// reported.
        /// </summary>
        void sompojapanCookieKaydet()
        {
            
            try
            {
                Syrotec.ServiceTeklif.TeklifServiceClient teklifClient = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                // `login2` runs before the code is requested; the cookies it returns are the ones
                // saved below.
                List<CookieBilgisi> bilgiler = sompo.login2();

                string sms = "";
                // Asks the quote service for the verification code, passing the current user's
                // credentials and the `sifree` field.
                sms = teklifClient.DogrulamaKoduAl(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, sifree);
                // Blocks the calling thread for 10 seconds after the code request returns, before
                // the code is used.
                Thread.Sleep(10000);
                // An empty or null code skips `loginSms`, but the cookies from `login2` are still
                // saved and the thread still starts.
                if (!string.IsNullOrEmpty(sms))
                {
                    sompo.loginSms(sms);
                }
                
                List<ServiceTeklif.CookieSurregate> Cookies = new List<ServiceTeklif.CookieSurregate>();
                foreach (var item in bilgiler)
                {
                    ServiceTeklif.CookieSurregate cookie = new ServiceTeklif.CookieSurregate();
                    cookie.name = item.Name;
                    cookie.value = item.Value;
                    Cookies.Add(cookie);
                }

                ServiceTeklif.CookiesSerregate cSurregate = new ServiceTeklif.CookiesSerregate();
                cSurregate.SirketSifre = sompo.SirketSifre;
                cSurregate.SirketKodu = "061";
                cSurregate.Link = "https://ejento.somposigorta.com.tr/AnaSayfa.aspx";
                cSurregate.Referans = "";
                cSurregate.EkranSecimi = sompo.EkranSecimi;
                // The cookies reach the service only as this JSON string of `CookieBilgisi` items;
                // `CookieDegerleri` below is left as an empty list.
                cSurregate.Deger = JsonConvert.SerializeObject(bilgiler);
                cSurregate.CookieDegerleri = new List<ServiceTeklif.CookieSurregate>();

                teklifClient.CookieKaydet(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, cSurregate);
                // `login2a` runs only after `CookieKaydet` has returned, so the cookies are stored
                // before this step.
                sompo.login2a();

                // The transfer runs on its own thread, so this method returns before any policy is
                // read.
                trSompoJapan = new Thread(SompoBasla);
                trSompoJapan.Start();

            }
            catch { }

        }

        /// <summary>
        /// Returns true when the cookie record is more than 60 minutes old, and in that case also
        /// asks the service to delete it. A null record or any exception gives false.
        /// </summary>
        bool cokieAktifMi(ServiceTeklif.CookiesSerregate cookies, string SirketKodu)
        {
            bool geri = false;
            try
            {
                if (cookies != null)
                {
                    // Measures the record's age from `KayitTarihi` to the local clock.
                    TimeSpan sonuc = DateTime.Now - cookies.KayitTarihi;
                    // The cast truncates toward zero: an age of 60.9 minutes gives 60 and returns
                    // false, while 61 minutes gives true.
                    int dk = (int)sonuc.TotalMinutes;
                    if (dk > 60) geri = true;
                    if (geri == true)
                    {
                        Syrotec.ServiceTeklif.TeklifServiceClient teklifClient = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                        teklifClient.CookieSilCompleted += CookieAlClient_CookieSilCompleted;
                        // The deletion is started asynchronously and not awaited, so the method
                        // returns true before the service has deleted anything. Its outcome
                        // arrives in `CookieAlClient_CookieSilCompleted`.
                        teklifClient.CookieSilAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, cookies.SirketSifre, SirketKodu);
                    }
                }
            }
            catch
            {
                geri = false;
            }

            return geri;
        }

        /// <summary>
        /// Completion handler for the asynchronous `CookieSil` call.
        /// </summary>
        private void CookieAlClient_CookieSilCompleted(object sender, ServiceTeklif.CookieSilCompletedEventArgs e)
        {
            try
            {
                // Reading `Result` throws if the call failed, which is why it is wrapped in a try.
                // The value is not used any further.
                bool silindi = e.Result;
            }
            catch { }
        }

        /// <summary>
        /// Builds a new `groupama` worker from the selected company record and the form's inputs,
        /// and then runs its transfer on the calling thread. Any failure, including a missing
        /// company record, ends in `havuzDoldur(false)`.
        /// </summary>
        void GroupamaResim()
        {
            try
            {
                bool cookiesave = false;
                groupama = new tGroupama();
                // The handler is attached before any configuration, so progress raised during
                // setup or transfer reaches the form.
                groupama.barDurum.DurumChange += GroupamabarDurum_DurumChange;

                // `FirstOrDefault` gives null when no record matches `SirketSifre`. The next line
                // then throws, and the outer catch calls `havuzDoldur(false)`.
                PoliceSirketlerSurragate sirket = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();

                if (sirket.isAktif == true)
                {
                    if (sirket.isShare == true)
                    {
                        // Shared records are resolved against a remote `TeklifService` at
                        // `sirket.link`, which returns the real login details that overwrite the
                        // local record.
                        EndpointAddress ep = new EndpointAddress("http://" + sirket.link + "/TeklifService.svc");
                        Syrotec.ServiceTeklif.TeklifServiceClient teklifClient = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", ep);
                        var sirketDetay = teklifClient.DisFirmaSirketSifreAl2(sirket.kod, sirket.Kullanici, sirket.SirketKodu);

                        if (sirketDetay != null)
                        {
                            try
                            {
                                // Overwriting `isAktif` here means a shared company can be
                                // switched off remotely, and the check below then sees the new
                                // value.
                                sirket.isAktif = sirketDetay.isAktif;
                                sirket.Kullanici = sirketDetay.Kullanici;
                                sirket.Sifre = sirketDetay.Sifre;
                                sirket.WebServiceKullaniciAdi = sirketDetay.WebServiceKullaniciAdi;
                                sirket.WebServiceSifre = sirketDetay.WebServiceSifre;
                                sirket.isWebServis = sirketDetay.isWebServis;
                                sirket.AcenteKodu = sirketDetay.AcenteKodu;
                                sirket.IP = sirketDetay.IP;
                                sirket.ApiCode = sirketDetay.ApiCode;
                                sirket.isCookieKontrol = sirketDetay.isCookieKontrol;
                                // The cookies pass through a JSON round trip to turn the service's
                                // proxy type into `PoliceCookiesSurregate`. A failure here leaves
                                // the fields copied so far in place.
                                string cookieJson = JsonConvert.SerializeObject(sirketDetay.cookies);
                                sirket.cookies = JsonConvert.DeserializeObject<PoliceCookiesSurregate>(cookieJson);
                            }
                            catch
                            { }
                        }


                    }
                }
                // An inactive company gets a log message, `dur` set to true and the bar counter
                // raised by one. This method still goes on to configure the worker and call
                // `transfer`.
                if (!sirket.isAktif)
                {
                    groupama.log = "Bu şirket geçici olarak sorgulamaya kapatılmıştır!";
                    groupama.dur = true;
                    groupama.barDurum.Durum++;
                }

                groupama.kullaniciAdi = sirket.Kullanici;
                groupama.sifre = sirket.Sifre;
                groupama.acenteKodu = sirket.AcenteKodu;

                // `proxy` keeps the full trimmed `host:port` text. Only the host part is compared
                // below.
                groupama.proxy = sirket.IP.Trim();
                int index = sirket.IP.IndexOf(":");
                string ipSirket = index >= 0 ? sirket.IP.Substring(0, index) : sirket.IP;
                // A proxy is used unless the company's host equals this machine's own IP in
                // `tanimlama.benimIP`.
                if (ipSirket == tanimlama.benimIP) groupama.isProxy = false;
                else groupama.isProxy = true;
                groupama.SanalPos = sirket.SanalPos;
                groupama.SirketSifre = sirket.SirketSifre;

                groupama.kontrol = KontrolList;

                groupama.isDisAcente = sirket.isShare == true ? true : false;

                groupama.t1 = tarih1.Value.ToShortDateString();
                groupama.t2 = tarih2.Value.ToShortDateString();
                groupama.Limit = (int)sLimit.Value;
                groupama.Fark = fark;

                groupama.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                groupama.perSifre = tanimlama.KisiselBilgiler.Sifre;
                groupama.epPolice = tanimlama.epPolice;
                groupama.PerID = tanimlama.KisiselBilgiler.PerID;
                groupama.SirketAdi = sirket.SirketAdi;
                // Unlike the other workers, `Dosya` is set to an empty string rather than left
                // unset when no file is chosen.
                groupama.Dosya = eDialog.Value == null ? "" : eDialog.Value;
                // Conditional mode is on when the second page of `radPageView2` is the selected
                // one.
                groupama.isKosullu = radPageView2.SelectedPage == radPageViewPage2;

                try
                {
                    havuz = groupama.transfer();
                    // On success, the pool is filled according to `isDisAcente`. If `transfer`
                    // throws, `havuz` keeps its previous value and `havuzDoldur(false)` runs
                    // instead.
                    havuzDoldur(groupama.isDisAcente);
                }
                catch { havuzDoldur(false); }
            }
            catch
            {
                havuzDoldur(false);
            }
        }

        /// <summary>
        /// Thread entry used after `groupamaCookieKaydet`. It reuses the existing `groupama`
        /// instance with whatever settings it already holds, so that field must be configured
        /// first.
        /// </summary>
        void GroupamaBasla()
        {
            try
            {
                havuz = groupama.transfer();
                havuzDoldur(groupama.isDisAcente);
            }
            catch
            {
                havuzDoldur(false);
            }
        }

        /// <summary>
        /// Progress handler for `groupama`. It may run on a worker thread, so every control update
        /// is marshalled to the UI thread through `btnTransfer.Invoke`.
        /// </summary>
        private void GroupamabarDurum_DurumChange(object sender, tbar.DurumChangeEventArgs data)
        {
            btnTransfer.Invoke(new Action(() =>
            {
                try
                {
                    // The bar's maximum tracks the read count only while nothing has been
                    // transferred yet, with 10 extra steps. For example, 50 policies read gives a
                    // maximum of 60.
                    if (groupama.IsOkunan > 0 & groupama.IsTransfer == 0) radProgressBar1.Maximum = groupama.IsOkunan + 10;

                    lblPoliceAdedi.Text = groupama.IsOkunan.ToString();
                    lblTransferAdedi.Text = groupama.IsTransfer.ToString();
                    lblKayitliAdedi.Text = groupama.IsKayitli.ToString();
                    lblKaydedilenAdedi.Text = groupama.IsKaydedilen.ToString();
                    radProgressBar1.Value1 = groupama.barDurum.Durum;
                    radProgressBar1.Text = groupama.log;

                    // `havuzDoldur` runs on every event while `dur` is true, and the transfer
                    // methods also call it when `transfer` returns, so it can run more than once
                    // for one transfer.
                    if (groupama.dur)
                    {
                        havuzDoldur(groupama.isDisAcente);
                    }
                }
                catch { }
            }));
        }


        /// <summary>
        /// Logs in through the existing `groupama` instance, saves its cookies to the quote
        /// service, and starts `GroupamaBasla` on `trGroupama` if the session is still alive. A
        /// failed login does nothing.
        /// </summary>
        void groupamaCookieKaydet()
        {
            try
            {
                Syrotec.ServiceTeklif.TeklifServiceClient teklifClient = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                if (groupama.groupamaLogin())
                {
                    // Each `CookieBilgisi` is copied as a name/value pair, and the whole list goes
                    // in `CookieDegerleri`. The Sompo path instead sends JSON in `Deger`.
                    List<CookieBilgisi> cookies = groupama.kukiler;
                    List<ServiceTeklif.CookieSurregate> CookieSurregate = new List<ServiceTeklif.CookieSurregate>();
                    foreach (CookieBilgisi cookie in cookies)
                    {
                        ServiceTeklif.CookieSurregate cSurregate1 = new ServiceTeklif.CookieSurregate();
                        cSurregate1.name = cookie.Name;
                        cSurregate1.value = cookie.Value;
                        CookieSurregate.Add(cSurregate1);
                    }

                    ServiceTeklif.CookiesSerregate cSurregate = new ServiceTeklif.CookiesSerregate();
                    cSurregate.SirketSifre = groupama.SirketSifre;
                    cSurregate.SirketKodu = "011";
                    // `Link` and `Referans` come from the worker's service fields rather than a
                    // fixed address.
                    cSurregate.Link = groupama.servicelink;
                    cSurregate.Referans = groupama.service;
                    cSurregate.EkranSecimi = 1;
                    cSurregate.CookieDegerleri = CookieSurregate;


                    teklifClient.CookieKaydet(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, cSurregate);

                    // The transfer thread starts only if `cookieYasiyormu` confirms the session
                    // after the save. Otherwise the cookies are stored but no transfer runs.
                    if (groupama.cookieYasiyormu())
                    {
                        trGroupama = new Thread(GroupamaBasla);
                        trGroupama.Start();
                    }
                }
            }
            catch
            { }
        }

        /// <summary>
        /// Same lookup, shared-credential refresh and inactive handling as `GroupamaResim`, applied
        /// to a new `axa` worker. The transfer runs synchronously, and any exception leads to
        /// `havuzDoldur(false)`.
        /// </summary>
        void AxaBasla()
        {
            try
            {
                axa = new tAxa();
                axa.barDurum.DurumChange += AxabarDurum_DurumChange;

                PoliceSirketlerSurragate sirket = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
                if (sirket.isAktif == true)
                {
                    if (sirket.isShare == true)
                    {
                        EndpointAddress ep = new EndpointAddress("http://" + sirket.link + "/TeklifService.svc");
                        Syrotec.ServiceTeklif.TeklifServiceClient teklifClient = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", ep);
                        var sirketDetay = teklifClient.DisFirmaSirketSifreAl2(sirket.kod, sirket.Kullanici, sirket.SirketKodu);

                        if (sirketDetay != null)
                        {
                            try
                            {
                                sirket.isAktif = sirketDetay.isAktif;
                                sirket.Kullanici = sirketDetay.Kullanici;
                                sirket.Sifre = sirketDetay.Sifre;
                                sirket.WebServiceKullaniciAdi = sirketDetay.WebServiceKullaniciAdi;
                                sirket.WebServiceSifre = sirketDetay.WebServiceSifre;
                                sirket.isWebServis = sirketDetay.isWebServis;
                                sirket.AcenteKodu = sirketDetay.AcenteKodu;
                                sirket.IP = sirketDetay.IP;
                                sirket.ApiCode = sirketDetay.ApiCode;
                                sirket.isCookieKontrol = sirketDetay.isCookieKontrol;
                                string cookieJson = JsonConvert.SerializeObject(sirketDetay.cookies);
                                sirket.cookies = JsonConvert.DeserializeObject<PoliceCookiesSurregate>(cookieJson);
                            }
                            catch
                            { }
                        }


                    }
                }
                if (!sirket.isAktif)
                {
                    axa.log = "Bu şirket geçici olarak sorgulamaya kapatılmıştır!";
                    axa.dur = true;
                    axa.barDurum.Durum++;
                }

                axa.SanalPos = sirket.SanalPos;
                axa.SirketSifreID = sirket.SirketSifre;

                axa.kullaniciAdi = sirket.Kullanici;
                axa.sifre = sirket.Sifre;

                // `proxy` is taken as stored, without the `Trim` used for `groupama` and
                // `generali`.
                axa.proxy = sirket.IP;

                axa.kontrol = KontrolList;

                int index = sirket.IP.IndexOf(":");
                // Host part of `IP` before any colon, compared with `tanimlama.benimIP` below to
                // decide `isProxy`.
                string ipsirket = index >= 0 ? sirket.IP.Substring(0, index) : sirket.IP;

                axa.isDisAcente = sirket.isShare == true ? true : false;

                if (ipsirket == tanimlama.benimIP) axa.isProxy = false;
                else axa.isProxy = true;

                axa.Limit = (int)sLimit.Value;
                axa.Fark = fark;
                // This worker gets the `DateTime` values themselves, while the others get
                // formatted date strings.
                axa.t1 = tarih1.Value;
                axa.t2 = tarih2.Value;

                axa.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                axa.perSifre = tanimlama.KisiselBilgiler.Sifre;
                axa.epPolice = tanimlama.epPolice;
                axa.PerID = tanimlama.KisiselBilgiler.PerID;
                axa.SirketAdi = sirket.SirketAdi;
                axa.AcenteNo = sirket.AcenteKodu;
                axa.isKosullu = radPageView2.SelectedPage == radPageViewPage2;
                // `dosyaYolu` is assigned only when a file was chosen; otherwise it keeps the
                // value `tAxa` gives it.
                if (eDialog.Value != null) axa.dosyaYolu = eDialog.Value;

                havuz = axa.transfer();

                havuzDoldur(axa.isDisAcente);
            }
            catch
            {

                havuzDoldur(false);
            }
        }

        /// <summary>
        /// Progress handler for `axa`, marshalled onto the UI thread like the others.
        /// </summary>
        private void AxabarDurum_DurumChange(object sender, tbar.DurumChangeEventArgs data)
        {
            btnTransfer.Invoke(new Action(() =>
            {
                try
                {
                    // Unlike the other handlers, the maximum is reset on every event once anything
                    // has been read, with 4 extra steps. For example, 30 policies read gives a
                    // maximum of 34.
                    if (axa.IsOkunan > 0) radProgressBar1.Maximum = axa.IsOkunan + 4;

                    lblPoliceAdedi.Text = axa.IsOkunan.ToString();
                    lblTransferAdedi.Text = axa.IsTransfer.ToString();
                    lblKayitliAdedi.Text = axa.IsKayitli.ToString();
                    lblKaydedilenAdedi.Text = axa.IsKaydedilen.ToString();
                    radProgressBar1.Value1 = axa.barDurum.Durum;
                    radProgressBar1.Text = axa.log;

                    if (axa.dur)
                    {
                        havuzDoldur(axa.isDisAcente);
                    }
                }
                catch { }
            }));
        }


        /// <summary>
        /// Configures a new `ray` worker the same way as the others, adding optional web-service
        /// credentials and slash-separated dates, and then runs `Transfer` synchronously. A missing
        /// record or any exception ends in `havuzDoldur(false)`.
        /// </summary>
        void RayBasla()
        {
            try
            {
                ray = new tRay();
                ray.barDurum.DurumChange += RaybarDurum_DurumChange;

                PoliceSirketlerSurragate sirket = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();

                if (sirket.isAktif == true)
                {
                    if (sirket.isShare == true)
                    {
                        EndpointAddress ep = new EndpointAddress("http://" + sirket.link + "/TeklifService.svc");
                        Syrotec.ServiceTeklif.TeklifServiceClient teklifClient = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", ep);
                        var sirketDetay = teklifClient.DisFirmaSirketSifreAl2(sirket.kod, sirket.Kullanici, sirket.SirketKodu);

                        if (sirketDetay != null)
                        {
                            try
                            {
                                sirket.isAktif = sirketDetay.isAktif;
                                sirket.Kullanici = sirketDetay.Kullanici;
                                sirket.Sifre = sirketDetay.Sifre;
                                sirket.WebServiceKullaniciAdi = sirketDetay.WebServiceKullaniciAdi;
                                sirket.WebServiceSifre = sirketDetay.WebServiceSifre;
                                sirket.isWebServis = sirketDetay.isWebServis;
                                sirket.AcenteKodu = sirketDetay.AcenteKodu;
                                sirket.IP = sirketDetay.IP;
                                sirket.ApiCode = sirketDetay.ApiCode;
                                sirket.isCookieKontrol = sirketDetay.isCookieKontrol;
                                string cookieJson = JsonConvert.SerializeObject(sirketDetay.cookies);
                                sirket.cookies = JsonConvert.DeserializeObject<PoliceCookiesSurregate>(cookieJson);
                            }
                            catch
                            { }
                        }


                    }
                }
                if (!sirket.isAktif)
                {
                    ray.log = "Bu şirket geçici olarak sorgulamaya kapatılmıştır!";
                    ray.dur = true;
                    ray.barDurum.Durum++;
                }
                ray.kullaniciAdi = sirket.Kullanici;
                ray.sifre = sirket.Sifre;
                ray.SanalPos = sirket.SanalPos;
                ray.proxy = sirket.IP;
                // The date follows the current culture's short pattern, with dots turned into
                // slashes. A dd.MM.yyyy culture gives dd/MM/yyyy, while a culture that already
                // uses slashes is unchanged.
                ray.baslangicTarihi = tarih1.Value.ToShortDateString().Replace(".", "/");
                ray.bitisTarihi = tarih2.Value.ToShortDateString().Replace(".", "/");
                ray.kontrol = KontrolList;
                ray.Limit = (int)sLimit.Value;
                ray.Fark = fark;
                ray.isDisAcente = sirket.isShare == true ? true : false;
                ray.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                ray.perSifre = tanimlama.KisiselBilgiler.Sifre;
                ray.epPolice = tanimlama.epPolice;
                ray.PerID = tanimlama.KisiselBilgiler.PerID;
                ray.SirketAdi = sirket.SirketAdi;
                ray.isKosullu = radPageView2.SelectedPage == radPageViewPage2;

                // Web-service credentials and `isWebServis` are set only when a web-service user
                // name exists. Otherwise these `ray` fields keep the values `tRay` gives them.
                if (!string.IsNullOrEmpty(sirket.WebServiceKullaniciAdi))
                {
                    ray.wsKullaniciAdi = sirket.WebServiceKullaniciAdi;
                    ray.wsSifre = sirket.WebServiceSifre;
                    ray.isWebServis = sirket.WebServiceKullaniciAdi.Length > 0 ? true : false;
                }
                ray.acenteKodu = sirket.AcenteKodu;
                // Host part of `IP` before any colon. When it equals `tanimlama.benimIP`, no proxy
                // is used.
                int index = sirket.IP.IndexOf(":");
                string ipsirket = index >= 0 ? sirket.IP.Substring(0, index) : sirket.IP;
                ray.SirketSifre = sirket.SirketSifre;
                if (ipsirket == tanimlama.benimIP) ray.isProxy = false;
                else ray.isProxy = true;

                if (eDialog.Value != null) ray.Dosya = eDialog.Value;

                // This worker's entry point is `Transfer`, with a capital T.
                havuz = ray.Transfer();
                havuzDoldur(ray.isDisAcente);
            }
            catch
            {
                
                havuzDoldur(false);
            }
        }

        /// <summary>
        /// Progress handler for `ray`. It resets the maximum to the read count plus 10 only while
        /// `IsTransfer` is 0, and calls `havuzDoldur` whenever `dur` is set.
        /// </summary>
        private void RaybarDurum_DurumChange(object sender, tbar.DurumChangeEventArgs data)
        {
            btnTransfer.Invoke(new Action(() =>
            {
                try
                {
                    if (ray.IsOkunan > 0 & ray.IsTransfer == 0) radProgressBar1.Maximum = ray.IsOkunan + 10;

                    lblPoliceAdedi.Text = ray.IsOkunan.ToString();
                    lblTransferAdedi.Text = ray.IsTransfer.ToString();
                    lblKayitliAdedi.Text = ray.IsKayitli.ToString();
                    lblKaydedilenAdedi.Text = ray.IsKaydedilen.ToString();
                    radProgressBar1.Value1 = ray.barDurum.Durum;
                    radProgressBar1.Text = ray.log;

                    if (ray.dur)
                    {
                        havuzDoldur(ray.isDisAcente);
                    }
                }
                catch { }
            }));
        }

        /// <summary>
        /// Builds and runs a `generali` worker using the same lookup, remote credential refresh and
        /// inactive handling as the other transfer methods. Dates go in as culture short-date
        /// strings, and failures end in `havuzDoldur(false)`.
        /// </summary>
        void GeneraliBasla()
        {
            try
            {
                generali = new tGenerali();
                generali.barDurum.DurumChange += GeneralibarDurum_DurumChange;

                PoliceSirketlerSurragate sirket = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();

                if (sirket.isAktif == true)
                {
                    if (sirket.isShare == true)
                    {
                        EndpointAddress ep = new EndpointAddress("http://" + sirket.link + "/TeklifService.svc");
                        Syrotec.ServiceTeklif.TeklifServiceClient teklifClient = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", ep);
                        var sirketDetay = teklifClient.DisFirmaSirketSifreAl2(sirket.kod, sirket.Kullanici, sirket.SirketKodu);

                        if (sirketDetay != null)
                        {
                            try
                            {
                                sirket.isAktif = sirketDetay.isAktif;
                                sirket.Kullanici = sirketDetay.Kullanici;
                                sirket.Sifre = sirketDetay.Sifre;
                                sirket.WebServiceKullaniciAdi = sirketDetay.WebServiceKullaniciAdi;
                                sirket.WebServiceSifre = sirketDetay.WebServiceSifre;
                                sirket.isWebServis = sirketDetay.isWebServis;
                                sirket.AcenteKodu = sirketDetay.AcenteKodu;
                                sirket.IP = sirketDetay.IP;
                                sirket.ApiCode = sirketDetay.ApiCode;
                                sirket.isCookieKontrol = sirketDetay.isCookieKontrol;
                                string cookieJson = JsonConvert.SerializeObject(sirketDetay.cookies);
                                sirket.cookies = JsonConvert.DeserializeObject<PoliceCookiesSurregate>(cookieJson);
                            }
                            catch
                            { }
                        }


                    }
                }
                if (!sirket.isAktif)
                {
                    generali.log = "Bu şirket geçici olarak sorgulamaya kapatılmıştır!";
                    generali.dur = true;
                    generali.barDurum.Durum++;
                }
                generali.SanalPos = sirket.SanalPos;
                generali.kullanici = sirket.Kullanici;
                generali.Sifre = sirket.Sifre;
                // The trimmed `host:port` string goes to the worker. The proxy decision below uses
                // the untrimmed `IP`.
                generali.proxy = sirket.IP.Trim();

                generali.baslangicTarihi = tarih1.Value.ToShortDateString();
                generali.bitisTarihi = tarih2.Value.ToShortDateString();

                generali.acenteNo = sirket.AcenteKodu;
                generali.SirketSifre = sirket.SirketSifre;
                generali.kontrol = KontrolList;
                generali.isDisAcente = sirket.isShare == true ? true : false;

                generali.Limit = (int)sLimit.Value;
                generali.Fark = fark;
                generali.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                generali.perSifre = tanimlama.KisiselBilgiler.Sifre;
                generali.epPolice = tanimlama.epPolice;
                generali.PerID = tanimlama.KisiselBilgiler.PerID;
                generali.SirketAdi = sirket.SirketAdi;
                generali.isKosullu = radPageView2.SelectedPage == radPageViewPage2;

                int index = sirket.IP.IndexOf(":");
                string ipsirket = index >= 0 ? sirket.IP.Substring(0, index) : sirket.IP;

                if (ipsirket == tanimlama.benimIP) generali.isProxy = false;
                else generali.isProxy = true;

                if (eDialog.Value != null) generali.Dosya = eDialog.Value;

                // Runs on the calling thread and only returns when the transfer ends, so the pool
                // is filled afterwards.
                havuz = generali.transfer();
                havuzDoldur(generali.isDisAcente);
            }
            catch
            {
                havuzDoldur(false);
            }
        }


        /// <summary>
        /// Progress handler for `generali`. It follows the same rules as the `groupama` handler: a
        /// maximum of read count plus 10 while nothing is transferred, and `havuzDoldur` once `dur`
        /// is set.
        /// </summary>
        private void GeneralibarDurum_DurumChange(object sender, tbar.DurumChangeEventArgs data)
        {
            btnTransfer.Invoke(new Action(() =>
            {
                try
                {
                    if (generali.IsOkunan > 0 & generali.IsTransfer == 0) radProgressBar1.Maximum = generali.IsOkunan + 10;

                    lblPoliceAdedi.Text = generali.IsOkunan.ToString();
                    lblTransferAdedi.Text = generali.IsTransfer.ToString();
                    lblKayitliAdedi.Text = generali.IsKayitli.ToString();
                    lblKaydedilenAdedi.Text = generali.IsKaydedilen.ToString();
                    radProgressBar1.Value1 = generali.barDurum.Durum;
                    radProgressBar1.Text = generali.log;

                    if (generali.dur)
                    {
                        havuzDoldur(generali.isDisAcente);
                    }
                }
                catch { }
            }));
        }

        /// <summary>
        /// Configures a new `sbn` worker from the company record and form inputs and runs
        /// `transferAl`. Unlike the others, it sets no proxy and no `isProxy`, and it sends no
        /// agency code.
        /// </summary>
        void SbnBasla()
        {
            try
            {
                sbn = new tSbn();
                sbn.barDurum.DurumChange += SbnbarDurum_DurumChange;

                PoliceSirketlerSurragate sirket = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();

                if (sirket.isAktif == true)
                {
                    if (sirket.isShare == true)
                    {
                        EndpointAddress ep = new EndpointAddress("http://" + sirket.link + "/TeklifService.svc");
                        Syrotec.ServiceTeklif.TeklifServiceClient teklifClient = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", ep);
                        var sirketDetay = teklifClient.DisFirmaSirketSifreAl2(sirket.kod, sirket.Kullanici, sirket.SirketKodu);

                        if (sirketDetay != null)
                        {
                            try
                            {
                                sirket.isAktif = sirketDetay.isAktif;
                                sirket.Kullanici = sirketDetay.Kullanici;
                                sirket.Sifre = sirketDetay.Sifre;
                                sirket.WebServiceKullaniciAdi = sirketDetay.WebServiceKullaniciAdi;
                                sirket.WebServiceSifre = sirketDetay.WebServiceSifre;
                                sirket.isWebServis = sirketDetay.isWebServis;
                                sirket.AcenteKodu = sirketDetay.AcenteKodu;
                                sirket.IP = sirketDetay.IP;
                                sirket.ApiCode = sirketDetay.ApiCode;
                                sirket.isCookieKontrol = sirketDetay.isCookieKontrol;
                                string cookieJson = JsonConvert.SerializeObject(sirketDetay.cookies);
                                sirket.cookies = JsonConvert.DeserializeObject<PoliceCookiesSurregate>(cookieJson);
                            }
                            catch
                            { }
                        }


                    }
                }
                if (!sirket.isAktif)
                {
                    sbn.log = "Bu şirket geçici olarak sorgulamaya kapatılmıştır!";
                    sbn.dur = true;
                    sbn.barDurum.Durum++;
                }
                sbn.Kullanici = sirket.Kullanici;
                sbn.Sifre = sirket.Sifre;
                sbn.SanalPos = sirket.SanalPos;
                sbn.SirketSifre = sirket.SirketSifre;
                sbn.baslangicTarihi = tarih1.Value.ToShortDateString();
                sbn.bitisTarihi = tarih2.Value.ToShortDateString();
                sbn.isDisAcente = sirket.isShare == true ? true : false;
                sbn.Limit = (int)sLimit.Value;
                sbn.Fark = fark;
                sbn.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                sbn.perSifre = tanimlama.KisiselBilgiler.Sifre;
                sbn.epPolice = tanimlama.epPolice;
                sbn.PerID = tanimlama.KisiselBilgiler.PerID;
                sbn.SirketAdi = sirket.SirketAdi;
                sbn.isKosullu = radPageView2.SelectedPage == radPageViewPage2;
                sbn.kontrol = KontrolList;
                if (eDialog.Value != null) sbn.Dosya = eDialog.Value;
                // On failure, `havuz` is not reassigned, and the catch fills the pool with
                // `false`.
                havuz = sbn.transferAl();
                havuzDoldur(sbn.isDisAcente);
            }
            catch
            { havuzDoldur(false); }
        }

        /// <summary>
        /// Progress handler for `sbn`, marshalled to the UI thread. The maximum is set to read
        /// count plus 10 only before the first transfer.
        /// </summary>
        void SbnbarDurum_DurumChange(object sender, tbar.DurumChangeEventArgs data)
        {
            btnTransfer.Invoke(new Action(() =>
            {
                try
                {
                    // `&` evaluates both conditions. For example, with 12 read and none
                    // transferred, the maximum becomes 22. Once `IsTransfer` is above 0, the
                    // maximum stays fixed.
                    if (sbn.IsOkunan > 0 & sbn.IsTransfer == 0) radProgressBar1.Maximum = sbn.IsOkunan + 10;

                    lblPoliceAdedi.Text = sbn.IsOkunan.ToString();
                    lblTransferAdedi.Text = sbn.IsTransfer.ToString();
                    lblKayitliAdedi.Text = sbn.IsKayitli.ToString();
                    lblKaydedilenAdedi.Text = sbn.IsKaydedilen.ToString();
                    radProgressBar1.Value1 = sbn.barDurum.Durum;
                    radProgressBar1.Text = sbn.log;
                    if (sbn.dur)
                    {
                        havuzDoldur(sbn.isDisAcente);
                    }
                }
                catch { }
            }));
        }
    }
}
