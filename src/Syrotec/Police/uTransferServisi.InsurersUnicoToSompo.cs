/*
 * Each region sets up one insurer transfer object (`unico`, `anadolu`, `koru`, `ak`, `sompo`) from
 * the matching entry in `sigortaFirmalari`, runs it to fill `havuz`, and then calls `havuzDoldur`
 * to show the result. The setup methods follow the same path: find the company by `SirketSifre`,
 * refresh its credentials from a remote `TeklifService` when `isShare` is set, flag it stopped
 * when inactive, decide `isProxy` by comparing the IP host with `tanimlama.benimIP`, and then pick
 * a source: a chosen file, an email transfer, a web service, or a browser session rebuilt from
 * cookies. Cookies are stored and read back through `TeklifService` `CookieKaydet`/`CookieAl`
 * under the signed-in user's credentials, so a later run can reuse a session. Each transfer object
 * raises `barDurum.DurumChange`, and the matching handler copies its counters and log into the
 * labels and progress bar through `btnTransfer.Invoke`.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using Syrotec.ServiceGiris;
using Syrotec.ServiceTeklif;
using TBLibrary;
using Telerik.WinControls.UI;
using TransferLibrary;
using TransferLibrary.ServicePolice;
using Syrotec.ServiceSGM;
using ZXing;
using System.ServiceModel;
using Syrotec.ReferanslarMapfre;
using Syrotec.ReferansMapfreSekiz;
using Newtonsoft.Json;

namespace Syrotec.Police
{
    public partial class uTransferServisi : UserControl
    {
        # region Unico Transfer
        /// <summary>
        /// Logs in through `unico.GirisYap`, packs the resulting cookies into a `CookiesSerregate`,
        /// then calls `unico.UIFrameSet`. The cookie record is sent to `CookieKaydet` only when
        /// `UIFrameSet` returns true. The return value is that result, or false if anything throws
        /// before it, because the empty catch leaves `cevap` at its initial value.
        /// </summary>
        private bool unicoCookieKaydet()
        {
            bool cevap = false;
            try
            {

                // The client is built against the configured `tanimlama.epTeklif` endpoint, not a
                // per-company link.
                ServiceTeklif.TeklifServiceClient client = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);

                unico.GirisYap();
                // `GirisYap` must run first, since `kukiler` is read right after it to capture the
                // login session.
                List<CookieBilgisi> cookies = unico.kukiler;
                CookiesSerregate cookilog = new CookiesSerregate();
                cookilog.SirketSifre = unico.SirketSifre;
                cookilog.SirketKodu = "017";
                cookilog.Link = "https://viva.unicosigorta.com.tr/UIFrameSet.aspx";
                cookilog.Referans = "";
                cookilog.EkranSecimi = 1;
                // The cookies are serialized at this point, so `Deger` holds them as they stand
                // after `GirisYap`. `CookieDegerleri` is left as an empty list;
                // `anadoluCookieKaydet` stores its cookies the other way round, in
                // `CookieDegerleri`.
                cookilog.Deger = JsonConvert.SerializeObject(cookies);
                cookilog.CookieDegerleri = new List<CookieSurregate>();
                // Nothing is persisted when `UIFrameSet` returns false, and the method then
                // returns false.
                cevap = unico.UIFrameSet();
                if (cevap)
                    client.CookieKaydet(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, cookilog);
            }
            catch { }
            return cevap;
        }
        /// <summary>
        /// Progress handler for `unico`. `Invoke` runs the label and bar updates on the thread that
        /// owns `btnTransfer`, so the event can be raised from a worker thread.
        /// </summary>
        private void unicoBarDurum_DurumChange(object sender, tbar.DurumChangeEventArgs data)
        {
            this.btnTransfer.Invoke(new Action(() =>
            {
                try
                {
                    // The maximum is reset only while policies have been read but none transferred
                    // yet. For example, `IsOkunan` 40 with `IsTransfer` 0 gives a maximum of 50.
                    // After the first transfer is counted, the maximum stays fixed. The single `&`
                    // evaluates both sides, which gives the same result as `&&` for these plain
                    // reads.
                    if (unico.IsOkunan > 0 & unico.IsTransfer == 0)
                        radProgressBar1.Maximum = unico.IsOkunan + 10;

                    lblPoliceAdedi.Text = unico.IsOkunan.ToString();
                    lblTransferAdedi.Text = unico.IsTransfer.ToString();
                    lblKayitliAdedi.Text = unico.IsKayitli.ToString();
                    lblKaydedilenAdedi.Text = unico.IsKaydedilen.ToString();
                    radProgressBar1.Value1 = unico.barDurum.Durum;
                    radProgressBar1.Text = unico.log;

                    // This runs on every event raised while `dur` is true, not only the first one,
                    // so the grid is refilled each time.
                    if (unico.dur)
                    {
                        havuzDoldur(unico.isDisAcente);
                    }
                }
                catch
                {
                }
            }));
        }
        #endregion
        # region Anadolu Transfer
        /// <summary>
        /// Configures and runs `anadolu`. Any exception anywhere in the setup or fetch ends in
        /// `havuzDoldur(false)`, so the grid is always filled at the end of this method.
        /// </summary>
        private void AnadoluBasla()
        {
            try
            {

                anadolu = new tAnadolu();
                anadolu.barDurum.DurumChange += new tbar.BarDurum.DurumChangeHandler(AnadolubarDurum_DurumChange);
                // The first company whose `SirketSifre` matches this control's `SirketSifre`
                // supplies every setting below.
                PoliceSirketlerSurragate sigorta = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();

                if (sigorta.isAktif == true)
                {
                    #region DisFirma
                    // For a shared company, the current credentials are requested from that
                    // company's own `TeklifService` at `sigorta.link`, and they overwrite the
                    // local entry field by field.
                    if (sigorta.isShare == true)
                    {
                        EndpointAddress adres = new EndpointAddress("http://" + sigorta.link + "/TeklifService.svc");
                        ServiceTeklif.TeklifServiceClient teklifClient = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", adres);
                        ServiceTeklif.SirketlerSurragate csirket = teklifClient.DisFirmaSirketSifreAl2(sigorta.kod, sigorta.Kullanici, sigorta.SirketKodu);
                        if (csirket != null)
                        {
                            try
                            {
                                sigorta.isAktif = csirket.isAktif;
                                sigorta.Kullanici = csirket.Kullanici;
                                sigorta.Sifre = csirket.Sifre;
                                sigorta.WebServiceKullaniciAdi = csirket.WebServiceKullaniciAdi;
                                sigorta.WebServiceSifre = csirket.WebServiceSifre;
                                sigorta.isWebServis = csirket.isWebServis;
                                sigorta.AcenteKodu = csirket.AcenteKodu;
                                sigorta.IP = csirket.IP;
                                sigorta.ApiCode = csirket.ApiCode;
                                sigorta.isCookieKontrol = csirket.isCookieKontrol;

                                // The service returns cookies as a `ServiceTeklif` type. A JSON
                                // round trip converts them into the `TransferLibrary` type; this
                                // relies on both types having the same property names. If any
                                // assignment here throws, the fields already assigned keep their
                                // new values.
                                string cookieJson = JsonConvert.SerializeObject(csirket.cookies);
                                sigorta.cookies = JsonConvert.DeserializeObject<TransferLibrary.ServicePolice.PoliceCookiesSurregate>(cookieJson);
                            }
                            catch
                            {
                            }

                        }
                        #endregion
                    }
                }
                // An inactive company gets a log message, `dur` set to true and one step added to
                // `Durum`. Execution still continues below. Setting `dur` is what makes the
                // progress handler refill the grid.
                if (!sigorta.isAktif)
                {
                    anadolu.log = "Bu şirket geçici olarak sorgulamaya kapatılmıştır!";
                    anadolu.dur = true;
                    anadolu.barDurum.Durum += 1;
                }


                // The stored IP may be in `host:port` form, so only the part before the colon is
                // compared. A value like `host:8080` compares as `host`. A proxy is used only when
                // that host differs from `tanimlama.benimIP`. `proxy` itself still receives the
                // full string, including the port.
                int indis = sigorta.IP.IndexOf(":");
                string ip = indis >= 0 ? sigorta.IP.Substring(0, indis) : sigorta.IP;
                if (ip == tanimlama.benimIP)
                    anadolu.isProxy = false;
                else
                    anadolu.isProxy = true;

                anadolu.SanalPos = sigorta.SanalPos;
                anadolu.SirketSifre = sigorta.SirketSifre;
                anadolu.kontrol = KontrolList;
                anadolu.kullaniciAdi = sigorta.Kullanici;
                anadolu.sifre = sigorta.Sifre;
                anadolu.kullaniciServisAdi = sigorta.WebServiceKullaniciAdi;
                anadolu.kullaniciServisSifre = sigorta.WebServiceSifre;
                anadolu.proxy = sigorta.IP;
                anadolu.isDisAcente = sigorta.isShare;
                anadolu.Limit = (int)sLimit.Value;
                anadolu.Fark = fark;
                anadolu.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                anadolu.perSifre = tanimlama.KisiselBilgiler.Sifre;
                anadolu.epPolice = tanimlama.epPolice;
                anadolu.PerID = tanimlama.KisiselBilgiler.PerID;
                anadolu.SirketAdi = sigorta.SirketAdi;
                // Conditional mode is on when the second page of `radPageView2` is selected.
                anadolu.isKosullu = radPageView2.SelectedPage == radPageViewPage2;
                anadolu.acenteKodu = sigorta.AcenteKodu;
                anadolu.t1 = tarih1.Value;
                anadolu.t2 = tarih2.Value;
                anadolu.isWebServis = sigorta.isWebServis;

                #region Ayani ve Dosyayi Al

                // The transfer setting with `ServisTanimi` 0 supplies the email address and the
                // email switch. `Find` returns null when there is none, and every use below checks
                // for that.
                TransferAyarSurregate transferAyar = sigorta.TransferAyar.Find(q => q.ServisTanimi == 0);
                if (transferAyar != null)
                    anadolu.EPosta = transferAyar.EPosta;

                bool mailtransfer = false;

                // With no file chosen, the source is picked in this order: email when
                // `transferAyar.isEPosta` is set; otherwise the cookie session unless the company
                // uses a web service; otherwise the web service. If the email path ran and
                // `isWebServis` is also true, the `else` branch runs `asosWSTransfer` as well, and
                // its `havuz` replaces the email result.
                if (eDialog.Value == null)
                {
                    if (transferAyar != null)
                    {
                        if (transferAyar.isEPosta == true)
                        {
                            mailtransfer = true;
                            havuz = anadolu.EPostaTransfer(transferAyar);
                        }
                    }

                    //Cookie Kontrol
                    if (mailtransfer == false && sigorta.isWebServis==false)
                    {
                        TeklifServiceClient client = new TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                        // Almadi ise                       
                        CookiesSerregate ck = client.CookieAl(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, sigorta.SirketSifre);

                        if (ck == null)
                        {
                            anadoluCookieKaydet(sigorta);
                        }
                        else
                        {
                            // The saved record carries `swepCode` in `Referans` and `guid` in
                            // `Link`. This mirrors how `anadoluCookieKaydet` writes them, so both
                            // must change together.
                            anadolu.swepCode = ck.Referans;
                            anadolu.guid = ck.Link;

                            foreach (CookieSurregate cookie in ck.CookieDegerleri)
                            {
                                CookieBilgisi cookieBilgisi = new CookieBilgisi();
                                cookieBilgisi.Value = cookie.value;
                                cookieBilgisi.Name = cookie.name;
                                anadolu.kukiler.Add(cookieBilgisi);
                            }
                            // The restored session is checked before use. On failure the old
                            // cookies are cleared first, so the fresh login's cookies are not
                            // mixed with stale ones.
                            bool ctrl = anadolu.CookieKontrol();
                            if (ctrl == false)
                            {
                                anadolu.kukiler.Clear();
                                anadoluCookieKaydet(sigorta);
                            }
                        }
                        // This runs after both branches, so the fetch uses whichever session ended
                        // up in `anadolu.kukiler`.
                        havuz = anadolu.anadoluXmlAl();


                    }
                    else
                        if (anadolu.isWebServis == true)
                        {
                            anadolu.asosWSTransfer();
                            havuz = anadolu.havuz;
                        }

                }
                else
                {
                    // In file mode the return value of `anadoluXmlAl` is not used; `havuz` is read
                    // from `anadolu.havuz` instead, as in the web-service branch.
                    anadolu.Dosya = eDialog.Value;

                    anadolu.anadoluXmlAl();
                    havuz = anadolu.havuz;
                }

                havuzDoldur(anadolu.isDisAcente);
                #endregion
            }
            catch
            {
                // Any failure still fills the grid, using false for the external-agency flag.
                havuzDoldur(false);
            }

        }

        /// <summary>
        /// Performs a fresh login, saves the session through `CookieKaydet`, then runs
        /// `anadolu.CookieKontrol` so the object is checked against the new cookies. The whole body
        /// runs through `Control.Invoke`, which is synchronous, so the calling thread waits until
        /// the login and save finish. Exceptions are not caught here; they reach the caller's catch
        /// in `AnadoluBasla`.
        /// </summary>
        private void anadoluCookieKaydet(TransferLibrary.ServicePolice.PoliceSirketlerSurragate bilgiler)
        {

            this.btnTransfer.Invoke(new Action(() =>
            {
                ServiceTeklif.TeklifServiceClient client = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                List<CookieBilgisi> ckdata = anadolu.loginYeniGiris();
                List<CookieSurregate> cookieDegerleri = new List<CookieSurregate>();
                // Converts each login cookie into the service's name/value type, one for one; an
                // empty login result saves an empty list.
                foreach (CookieBilgisi cookieBilgisi in ckdata)
                {
                    CookieSurregate cookie = new CookieSurregate();
                    cookie.name = cookieBilgisi.Name;
                    cookie.value = cookieBilgisi.Value;
                    cookieDegerleri.Add(cookie);
                }
                CookiesSerregate sirketCookie = new CookiesSerregate();
                sirketCookie.SirketSifre = bilgiler.SirketSifre;
                sirketCookie.SirketKodu = "007";
                // `guid` and `swepCode` are read after `loginYeniGiris`, so they hold what that
                // call left on `anadolu`. `AnadoluBasla` restores them from these same two fields.
                sirketCookie.Link = anadolu.guid;
                sirketCookie.Referans = anadolu.swepCode;
                sirketCookie.EkranSecimi = bilgiler.EkranSecimi;
                sirketCookie.CookieDegerleri = cookieDegerleri;
                client.CookieKaydet(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, sirketCookie);

                // The result of this check is ignored; only its effect on `anadolu` matters here.
                anadolu.CookieKontrol();

            }));
        }
        /// <summary>
        /// Same counter and progress mirroring as the other handlers, plus a prompt for a reference
        /// number when `anadolu` asks for one.
        /// </summary>
        private void AnadolubarDurum_DurumChange(object sender, tbar.DurumChangeEventArgs data)
        {
            this.btnTransfer.Invoke(new Action(() =>
            {
                try
                {
                    // Widens the bar to read count plus 10 only before any transfer is counted.
                    // For example, 25 read and 0 transferred gives a maximum of 35.
                    if (anadolu.IsOkunan > 0 & anadolu.IsTransfer == 0)
                        radProgressBar1.Maximum = anadolu.IsOkunan + 10;

                    lblPoliceAdedi.Text = anadolu.IsOkunan.ToString();
                    lblTransferAdedi.Text = anadolu.IsTransfer.ToString();
                    lblKayitliAdedi.Text = anadolu.IsKayitli.ToString();
                    lblKaydedilenAdedi.Text = anadolu.IsKaydedilen.ToString();
                    radProgressBar1.Value1 = anadolu.barDurum.Durum;
                    radProgressBar1.Text = anadolu.log;

                    if (anadolu.dur)
                    {
                        havuzDoldur(anadolu.isDisAcente);
                    }


                    // When `anadolu` needs a reference and `referansNo` is empty, `radPanel11` is
                    // centred over the grid, its text box is cleared and it gets focus. For
                    // example, a grid 800 wide with a panel 300 wide gives `Left` = 250. The inner
                    // `Invoke` is already on the UI thread, so it runs directly.
                    if (anadolu.isReferans)
                    {
                        if (anadolu.referansNo == "")
                        {
                            this.btnTransfer.Invoke(new Action(() =>
                            {
                                radTextBox2.Text = "";
                                radPanel11.Left = Convert.ToInt32(radGridViewHavuz.Width - radPanel11.Width) / 2;
                                radPanel11.Top = Convert.ToInt32(radGridViewHavuz.Height - radPanel11.Height) / 2;
                                radPanel11.Visible = true;
                                radTextBox2.Focus();
                            }));
                        }
                    }

                }
                catch
                {
                }
            }));
        }
        #endregion
        # region Koru Sigorta Transfer
        /// <summary>
        /// Configures and runs `koru`. The source can be a folder, an email wait mode handed to
        /// `postakutusu`, or a direct `koruTransfer`. Any exception ends in `havuzDoldur(false)`.
        /// </summary>
        private void KoruBasla()
        {
            try
            {

                koru = new tKoru();
                koru.barDurum.DurumChange += new tbar.BarDurum.DurumChangeHandler(KorubarDurum_DurumChange);
                PoliceSirketlerSurragate sigorta = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
                // Same shared-company credential refresh as in `AnadoluBasla`. A failure inside
                // the inner try keeps whichever fields were already overwritten.
                if (sigorta.isAktif == true)
                {
                    #region DisFirma
                    if (sigorta.isShare == true)
                    {
                        EndpointAddress adres = new EndpointAddress("http://" + sigorta.link + "/TeklifService.svc");
                        ServiceTeklif.TeklifServiceClient teklifClient = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", adres);
                        ServiceTeklif.SirketlerSurragate csirket = teklifClient.DisFirmaSirketSifreAl2(sigorta.kod, sigorta.Kullanici, sigorta.SirketKodu);
                        if (csirket != null)
                        {
                            try
                            {
                                sigorta.isAktif = csirket.isAktif;
                                sigorta.Kullanici = csirket.Kullanici;
                                sigorta.Sifre = csirket.Sifre;
                                sigorta.WebServiceKullaniciAdi = csirket.WebServiceKullaniciAdi;
                                sigorta.WebServiceSifre = csirket.WebServiceSifre;
                                sigorta.isWebServis = csirket.isWebServis;
                                sigorta.AcenteKodu = csirket.AcenteKodu;
                                sigorta.IP = csirket.IP;
                                sigorta.ApiCode = csirket.ApiCode;
                                sigorta.isCookieKontrol = csirket.isCookieKontrol;

                                string cookieJson = JsonConvert.SerializeObject(csirket.cookies);
                                sigorta.cookies = JsonConvert.DeserializeObject<TransferLibrary.ServicePolice.PoliceCookiesSurregate>(cookieJson);

                            }
                            catch
                            {

                            }
                        }
                        #endregion


                    }
                }
                // Marks the transfer stopped but does not return, so setup and the fetch below
                // still run.
                if (!sigorta.isAktif)
                {
                    koru.log = "Bu şirket geçici olarak sorgulamaya kapatılmıştır!";
                    koru.dur = true;
                    koru.barDurum.Durum += 1;
                }
                koru.SanalPos = sigorta.SanalPos;
                koru.AcenteNo = sigorta.AcenteKodu;
                koru.t1 = tarih1.Value;
                koru.t2 = tarih2.Value;
                // These copy `koru`'s counters at setup time, before any transfer has run.
                IsOkunan = koru.IsOkunan;
                IsTransfer = koru.IsTransfer;
                koru.SirketSifre = sigorta.SirketSifre;
                koru.kontrol = KontrolList;
                // `proxy` receives the IP with surrounding whitespace removed; the host comparison
                // below uses `sigorta.IP` as stored.
                koru.proxy = sigorta.IP.Trim();
                koru.kullaniciAdi = sigorta.Kullanici;
                koru.sifre = sigorta.Sifre;
                koru.Limit = (int)sLimit.Value;
                koru.Fark = fark;

                TransferAyarSurregate transferAyar = sigorta.TransferAyar.Find(q => q.ServisTanimi == 0);
                if (transferAyar != null)
                    koru.EPosta = transferAyar.EPosta;

                koru.isDisAcente = sigorta.isShare;
                koru.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                koru.perSifre = tanimlama.KisiselBilgiler.Sifre;
                koru.epPolice = tanimlama.epPolice;
                koru.PerID = tanimlama.KisiselBilgiler.PerID;
                koru.SirketAdi = sigorta.SirketAdi;
                koru.isKosullu = radPageView2.SelectedPage == radPageViewPage2;
                // Strips any `:port` suffix before comparing with `tanimlama.benimIP`. Only a
                // different host turns the proxy on.
                int indis = sigorta.IP.IndexOf(":");
                string ip = indis >= 0 ? sigorta.IP.Substring(0, indis) : sigorta.IP;
                if (ip == tanimlama.benimIP)
                    koru.isProxy = false;
                else
                    koru.isProxy = true;

                // A chosen path is treated as a folder, and `koruTransfer` reads from `Klasor`.
                if (eDialog.Value != null)
                {
                    koru.isFolder = true;
                    koru.Klasor = eDialog.Value;
                    havuz = koru.koruTransfer();
                }
                else
                {
                    // In email mode, `koru.transfer()` must succeed first. If `postakutusu` is not
                    // already waiting for mail, it is given the setting, the control list and the
                    // company key, and then started. `havuz` is not assigned on this path, so
                    // `havuzDoldur` below shows whatever `havuz` already held.
                    if (transferAyar != null)
                    {
                        if (transferAyar.isEPosta == true)
                        {
                            if (koru.transfer())
                            {
                                // A second start is refused while `postakutusu` reports mail
                                // already received for this company, so only one waiting run is
                                // registered.
                                if (!postakutusu.isMailAlindiKoru)
                                {
                                    postakutusu.transfer.Add(transferAyar);
                                    postakutusu.kontrolKoru = KontrolList;
                                    postakutusu.SirketSifreKoru = sigorta.SirketSifre;
                                    postakutusu.KoruBasla();
                                    MessageBox.Show("Transfer bekleme moduna alınmıştır.");
                                }
                                else
                                    MessageBox.Show("Transfer bekleme modunda tekrar çalıştıramazsınız.");
                            }
                            else
                                MessageBox.Show("Transfer servis hatası.");
                        }
                        else
                        {
                            havuz = koru.koruTransfer();
                        }
                    }
                    else
                    {
                        // With no email setting, or with email switched off, the policies are
                        // fetched directly.
                        havuz = koru.koruTransfer();
                    }
                }
                havuzDoldur(koru.isDisAcente);
            }
            catch
            {
                havuzDoldur(false);
            }
        }
        private void KorubarDurum_DurumChange(object sender, tbar.DurumChangeEventArgs data)
        {
            this.btnTransfer.Invoke(new Action(() =>
            {
                try
                {
                    if (koru.IsOkunan > 0 & koru.IsTransfer == 0)
                        radProgressBar1.Maximum = koru.IsOkunan + 10;

                    lblPoliceAdedi.Text = koru.IsOkunan.ToString();
                    lblTransferAdedi.Text = koru.IsTransfer.ToString();
                    lblKayitliAdedi.Text = koru.IsKayitli.ToString();
                    lblKaydedilenAdedi.Text = koru.IsKaydedilen.ToString();
                    radProgressBar1.Value1 = koru.barDurum.Durum;
                    radProgressBar1.Text = koru.log;

                    if (koru.dur)
                    {
                        havuzDoldur(koru.isDisAcente);
                    }
                }
                catch
                {
                }
            }));
        }
        #endregion
        # region Ak Sigorta Transfer
        /// <summary>
        /// Configures and runs `ak`. Unlike the other setup methods, this has no cookie or email
        /// branch: one `transferAl` call serves both file and online mode, and `Dosya` tells them
        /// apart.
        /// </summary>
        private void AkBasla()
        {
            try
            {
                ak = new tAk();
                ak.barDurum.DurumChange += new tbar.BarDurum.DurumChangeHandler(AkbarDurum_DurumChange);
                PoliceSirketlerSurragate sigorta = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();

                // Same shared-company refresh as the other setup methods; `csirket` null leaves
                // the local settings unchanged.
                if (sigorta.isAktif == true)
                {
                    #region DisFirma
                    if (sigorta.isShare == true)
                    {
                        EndpointAddress adres = new EndpointAddress("http://" + sigorta.link + "/TeklifService.svc");
                        ServiceTeklif.TeklifServiceClient teklifClient = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", adres);
                        ServiceTeklif.SirketlerSurragate csirket = teklifClient.DisFirmaSirketSifreAl2(sigorta.kod, sigorta.Kullanici, sigorta.SirketKodu);
                        if (csirket != null)
                        {
                            try
                            {
                                sigorta.isAktif = csirket.isAktif;
                                sigorta.Kullanici = csirket.Kullanici;
                                sigorta.Sifre = csirket.Sifre;
                                sigorta.WebServiceKullaniciAdi = csirket.WebServiceKullaniciAdi;
                                sigorta.WebServiceSifre = csirket.WebServiceSifre;
                                sigorta.isWebServis = csirket.isWebServis;
                                sigorta.AcenteKodu = csirket.AcenteKodu;
                                sigorta.IP = csirket.IP;
                                sigorta.ApiCode = csirket.ApiCode;
                                sigorta.isCookieKontrol = csirket.isCookieKontrol;

                                string cookieJson = JsonConvert.SerializeObject(csirket.cookies);
                                sigorta.cookies = JsonConvert.DeserializeObject<TransferLibrary.ServicePolice.PoliceCookiesSurregate>(cookieJson);

                            }
                            catch
                            {
                            }

                        }
                        #endregion
                    }
                }
                // Flags the run as stopped. The following setup and `transferAl` still run.
                if (!sigorta.isAktif)
                {
                    ak.log = "Bu şirket geçici olarak sorgulamaya kapatılmıştır!";
                    ak.dur = true;
                    ak.barDurum.Durum += 1;
                }
                ak.SanalPos = sigorta.SanalPos;
                ak.SirketSifre = sigorta.SirketSifre;
                ak.kontrol = KontrolList;
                ak.kullaniciAdi = sigorta.Kullanici;
                ak.sifre = sigorta.Sifre;
                ak.proxy = sigorta.IP;
                ak.isDisAcente = sigorta.isShare;
                ak.Limit = (int)sLimit.Value;
                ak.Fark = fark;
                ak.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                ak.perSifre = tanimlama.KisiselBilgiler.Sifre;
                ak.epPolice = tanimlama.epPolice;
                ak.PerID = tanimlama.KisiselBilgiler.PerID;
                ak.SirketAdi = sigorta.SirketAdi;
                ak.AcenteNo = sigorta.AcenteKodu;
                ak.isKosullu = radPageView2.SelectedPage == radPageViewPage2;
                // The IP parsing is guarded on its own, so a failure here leaves `ak.isProxy` at
                // whatever value `ak` already had and does not abort the transfer.
                try
                {
                    int indis = sigorta.IP.IndexOf(":");
                    string gelenip = indis >= 0 ? sigorta.IP.Substring(0, indis) : sigorta.IP;
                    if (gelenip == tanimlama.benimIP)
                        ak.isProxy = false;
                    else
                        ak.isProxy = true;
                }
                catch { }


                // `Dosya` is set to an empty string rather than null when no file is chosen.
                if (eDialog.Value != null)
                    ak.Dosya = eDialog.Value;
                else
                    ak.Dosya = "";
                havuz = ak.transferAl();
                havuzDoldur(ak.isDisAcente);
            }
            catch
            {
                havuzDoldur(false);
            }
        }
        /// <summary>
        /// Mirrors `ak`'s counters and log into the UI. When `dur` is set, the grid is refilled on
        /// each event.
        /// </summary>
        private void AkbarDurum_DurumChange(object sender, tbar.DurumChangeEventArgs data)
        {
            this.btnTransfer.Invoke(new Action(() =>
            {
                try
                {
                    if (ak.IsOkunan > 0 & ak.IsTransfer == 0)
                        radProgressBar1.Maximum = ak.IsOkunan + 10;

                    lblPoliceAdedi.Text = ak.IsOkunan.ToString();
                    lblTransferAdedi.Text = ak.IsTransfer.ToString();
                    lblKayitliAdedi.Text = ak.IsKayitli.ToString();
                    lblKaydedilenAdedi.Text = ak.IsKaydedilen.ToString();
                    radProgressBar1.Value1 = ak.barDurum.Durum;
                    radProgressBar1.Text = ak.log;

                    if (ak.dur)
                    {
                        havuzDoldur(ak.isDisAcente);
                    }
                }
                catch
                {
                }
            }));
        }

        #endregion
        # region Somopo Japan Transfer
        /// <summary>
        /// Configures `sompo`. A chosen file is transferred at once on the calling thread.
        /// Otherwise a stored cookie session is tried: if the session is valid, the transfer runs
        /// on a new thread through `SompoBasla`. If no usable cookie exists, `radPanel9` is shown
        /// with an image from `sompo.ResimAl`, and this method returns without filling the grid.
        /// </summary>
        private void SompoResim()
        {
            try
            {
                sompo = new tSompoJapan();
                sompo.barDurum.DurumChange += new tbar.BarDurum.DurumChangeHandler(SompobarDurum_DurumChange);
                PoliceSirketlerSurragate sigorta = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
                // Same credential refresh from the shared company's `TeklifService` as in the
                // other setup methods.
                if (sigorta.isAktif == true)
                {
                    #region DisFirma
                    if (sigorta.isShare == true)
                    {
                        EndpointAddress adres = new EndpointAddress("http://" + sigorta.link + "/TeklifService.svc");
                        ServiceTeklif.TeklifServiceClient teklifClient = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", adres);
                        ServiceTeklif.SirketlerSurragate csirket = teklifClient.DisFirmaSirketSifreAl2(sigorta.kod, sigorta.Kullanici, sigorta.SirketKodu);
                        if (csirket != null)
                        {
                            try
                            {
                                sigorta.isAktif = csirket.isAktif;
                                sigorta.Kullanici = csirket.Kullanici;
                                sigorta.Sifre = csirket.Sifre;
                                sigorta.WebServiceKullaniciAdi = csirket.WebServiceKullaniciAdi;
                                sigorta.WebServiceSifre = csirket.WebServiceSifre;
                                sigorta.isWebServis = csirket.isWebServis;
                                sigorta.AcenteKodu = csirket.AcenteKodu;
                                sigorta.IP = csirket.IP;
                                sigorta.ApiCode = csirket.ApiCode;
                                sigorta.isCookieKontrol = csirket.isCookieKontrol;

                                string cookieJson = JsonConvert.SerializeObject(csirket.cookies);
                                sigorta.cookies = JsonConvert.DeserializeObject<TransferLibrary.ServicePolice.PoliceCookiesSurregate>(cookieJson);

                            }
                            catch
                            {
                            }

                        }
                        #endregion
                    }
                }
                if (!sigorta.isAktif)
                {
                    sompo.log = "Bu şirket geçici olarak sorgulamaya kapatılmıştır!";
                    sompo.dur = true;
                    sompo.barDurum.Durum += 1;
                }



                sompo.SanalPos = sigorta.SanalPos;
                sompo.kullaniciAdi = sigorta.Kullanici;
                sompo.sifre = sigorta.Sifre;
                sompo.proxy = sigorta.IP;

                // Dates are formatted with the current culture's short date, and dots are replaced
                // by slashes. A `dd.MM.yyyy` culture yields `dd/MM/yyyy`; cultures that use other
                // separators pass through unchanged.
                sompo.baslangicTarihi = tarih1.Value.ToShortDateString().Replace(".", "/");
                sompo.bitisTarihi = tarih2.Value.ToShortDateString().Replace(".", "/");
                sompo.kontrol = KontrolList;
                sompo.SirketSifre = sigorta.SirketSifre;
                sompo.EkranSecimi = 4;
                sompo.Limit = (int)sLimit.Value;
                sompo.Fark = fark;
                sompo.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                sompo.perSifre = tanimlama.KisiselBilgiler.Sifre;
                sompo.epPolice = tanimlama.epPolice;
                sompo.PerID = tanimlama.KisiselBilgiler.PerID;
                sompo.SirketAdi = sigorta.SirketAdi;
                sompo.isKosullu = radPageView2.SelectedPage == radPageViewPage2;
                sompo.isDisAcente = sigorta.isShare;

                sifree = sigorta.SirketSifre;

                // The port is ignored for the comparison. A proxy is used only when the host is
                // not `tanimlama.benimIP`.
                int indis = sigorta.IP.IndexOf(":");
                string ip = indis >= 0 ? sigorta.IP.Substring(0, indis) : sigorta.IP;
                if (ip == tanimlama.benimIP)
                    sompo.isProxy = false;
                else
                    sompo.isProxy = true;

                if (eDialog.Value != null)
                {
                    sompo.Dosya = eDialog.Value;
                    havuz = sompo.Transfer();
                    havuzDoldur(sompo.isDisAcente);
                }
                else
                {
                    ServiceTeklif.TeklifServiceClient client = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                    CookiesSerregate ck = client.CookieAl(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, sigorta.SirketSifre);
                    // When `cokieAktifMi` returns true for the stored record, the record is
                    // discarded. That sends the flow to the image panel below, the same as having
                    // no record.
                    if (cokieAktifMi(ck, sigorta.SirketKodu))
                        ck = null;
                    if (ck == null)
                    {
                        // The panel's `Tag` is set to a fixed code and it is centred over the
                        // grid. The image comes from `sompo.ResimAl`, and focus goes to
                        // `radTextBox1`. `havuzDoldur` is not called on this path.
                        this.btnTransfer.Invoke(new Action(() =>
                        {
                            radPanel9.Tag = "061";
                            radTextBox1.Text = "";
                            radPanel9.Left = Convert.ToInt32(radGridViewHavuz.Width - radPanel9.Width) / 2;
                            radPanel9.Top = Convert.ToInt32(radGridViewHavuz.Height - radPanel9.Height) / 2;
                            pictureBox1.Image = sompo.ResimAl();
                            radPanel9.Visible = true;
                            radTextBox1.Focus();
                        }));
                    }
                    else
                    {
                        // When `Deger` is null or empty, neither branch runs. No transfer starts
                        // and the grid is not refilled.
                        if (!string.IsNullOrEmpty(ck.Deger))
                        {
                            try
                            {
                                // Unwraps a JSON array that was stored as a quoted string. The
                                // quotes around the brackets are dropped and escaped quotes are
                                // restored. For example, a quoted `[{\"Name\":\"a\"}]` becomes
                                // `[{"Name":"a"}]`, which then deserializes into the cookie list.
                                ck.Deger = ck.Deger.Replace("\"[", "[").Replace("]\"", "]").Replace("\\\"", "\"");
                                List<CookieBilgisi> ckdata = JsonConvert.DeserializeObject<List<CookieBilgisi>>(ck.Deger);
                                // An empty list cannot rebuild a session, so the grid is filled
                                // right away instead.
                                if (ckdata.Count() > 0)
                                {
                                    foreach (CookieBilgisi strCk in ckdata)
                                    {
                                        sompo.kukiler.Add(new CookieBilgisi { Name = strCk.Name, Value = strCk.Value });
                                    }
                                    // The restored cookies are checked with `login2a`. Only on
                                    // success is `Transfer` started on the `trSompoJapan` thread,
                                    // which keeps the long fetch off the caller.
                                    bool ctrl = sompo.login2a();
                                    if (ctrl)
                                    {
                                        trSompoJapan = new Thread(new ThreadStart(SompoBasla));
                                        trSompoJapan.Start();
                                    }
                                    else
                                        havuzDoldur(false);
                                }
                                else
                                    havuzDoldur(false);
                            }
                            catch
                            {
                                havuzDoldur(false);
                            }
                        }
                    }
                }
            }
            catch
            {
                havuzDoldur(false);
            }
        }
        /// <summary>
        /// Thread body for the online transfer. A failing `Transfer` is swallowed and `havuz` keeps
        /// its previous value. `havuzDoldur` is still called afterwards in every case.
        /// </summary>
        private void SompoBasla()
        {
            try
            {
                havuz = sompo.Transfer();
            }
            catch
            { }
            havuzDoldur(sompo.isDisAcente);
        }
        /// <summary>
        /// Mirrors `sompo`'s counters, progress and log into the UI on the owner thread.
        /// `SompoBasla` runs on a worker thread, which is why `Invoke` is needed here.
        /// </summary>
        private void SompobarDurum_DurumChange(object sender, tbar.DurumChangeEventArgs data)
        {
            this.btnTransfer.Invoke(new Action(() =>
            {
                try
                {
                    // The maximum becomes the read count plus 10 only while nothing has been
                    // transferred. For example, 12 read gives 22.
                    if (sompo.IsOkunan > 0 & sompo.IsTransfer == 0)
                        radProgressBar1.Maximum = sompo.IsOkunan + 10;

                    lblPoliceAdedi.Text = sompo.IsOkunan.ToString();
                    lblTransferAdedi.Text = sompo.IsTransfer.ToString();
                    lblKayitliAdedi.Text = sompo.IsKayitli.ToString();
                    lblKaydedilenAdedi.Text = sompo.IsKaydedilen.ToString();
                    radProgressBar1.Value1 = sompo.barDurum.Durum;
                    radProgressBar1.Text = sompo.log;

                    if (sompo.dur)
                    {
                        havuzDoldur(sompo.isDisAcente);
                    }
                }
                catch
                {
                }
            }));
        }



        #endregion
    }
}
