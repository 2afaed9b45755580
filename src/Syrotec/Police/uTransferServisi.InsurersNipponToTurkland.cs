/*
 * Runs policy transfers for four insurer integrations on this user control, and each integration
 * has two methods. A *Basla method builds a TransferLibrary transfer object and runs it. A
 * *barDurum_DurumChange handler copies that object's counters onto the progress bar and the count
 * labels. Each Basla method finds the selected company entry in sigortaFirmalari by SirketSifre,
 * may replace its credentials with a record from a shared remote TeklifService, copies settings,
 * dates and personal credentials onto the transfer object, and stores the transfer result in the
 * shared havuz field. NipponBasla and TurklandBasla also load saved cookies from the central
 * TeklifService and test them; when the cookies fail, they log in again with a verification code
 * and save the new cookies through nipponCookieKaydet or turklandCookieKaydet. Most paths end in
 * havuzDoldur, called with the object's isDisAcente flag, or with false after an exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.WinControls.UI;
using System.IO;
using System.Windows.Forms;
using System.ServiceModel;
using System.Data;
using System.Linq.Expressions;
using Newtonsoft.Json;


namespace Syrotec.Police
{
    //Ana Transfer Servis Ekranı
    public partial class uTransferServisi : UserControl
    {
        #region Nippon
        /// <summary>
        /// Starts a transfer on a fresh tNippon kept in the nippon field, which the progress
        /// handler reads. The source is chosen in this order: a file chosen in eDialog, then
        /// web-service mode, then a saved-cookie session, with a verification-code login as the
        /// fallback. An exception outside the transfer block ends in havuzDoldur(false). An
        /// exception inside that block is swallowed, so havuzDoldur(nippon.isDisAcente) still runs.
        /// </summary>
        void NipponBasla()
        {
            try
            {
                // A new instance per run, with the handler subscribed before any settings are
                // copied.
                nippon = new TransferLibrary.tNippon();
                nippon.barDurum.DurumChange += new TransferLibrary.tbar.BarDurum.DurumChangeHandler(NipponbarDurum_DurumChange);
                // FirstOrDefault returns null when no entry has the selected SirketSifre; the next
                // member access then throws and the outer catch calls havuzDoldur(false).
                TransferLibrary.ServicePolice.PoliceSirketlerSurragate bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();


                // Only an entry that is both active and shared is refreshed from the remote
                // service; an inactive entry skips the lookup.
                if (bilgiler.isAktif)
                {
                    if (bilgiler.isShare)
                    {
                        EndpointAddress endPoint = new EndpointAddress("http://" + bilgiler.link + "/TeklifService.svc");
                        ServiceTeklif.TeklifServiceClient ws = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", endPoint);
                        // Asks the remote service for this company's record using the entry's kod,
                        // Kullanici and SirketKodu; a null reply leaves the local settings as they
                        // were.
                        ServiceTeklif.SirketlerSurragate disSirket = ws.DisFirmaSirketSifreAl2(bilgiler.kod, bilgiler.Kullanici, bilgiler.SirketKodu);
                        //Paylaşılanlar için şirket ile bilgiler ilk baştaki bilgilerin üzerine yazılıyor
                        //Böylelikle her tablede oluşmuyor, güncelleme de ise paylaşılan sigortaların parolası sadece ilk baştaki tabloda değiştiriliyor

                        if (disSirket != null)
                        {
                            try
                            {
                                // Remote values overwrite local ones field by field, isAktif
                                // included, so a remote record can switch off a company that is
                                // active locally. If one field throws, the fields already copied
                                // stay changed.
                                bilgiler.isAktif = disSirket.isAktif;
                                bilgiler.Kullanici = disSirket.Kullanici;
                                bilgiler.Sifre = disSirket.Sifre;
                                bilgiler.WebServiceKullaniciAdi = disSirket.WebServiceKullaniciAdi;
                                bilgiler.WebServiceSifre = disSirket.WebServiceSifre;
                                bilgiler.isWebServis = disSirket.isWebServis;
                                bilgiler.AcenteKodu = disSirket.AcenteKodu;
                                bilgiler.IP = disSirket.IP;
                                bilgiler.ApiCode = disSirket.ApiCode;
                                bilgiler.isCookieKontrol = disSirket.isCookieKontrol;
                                // Converts the cookies between the two service proxy types by
                                // writing them to JSON and reading them back, which matches
                                // properties by name instead of copying each one.
                                string jsonDegerler = Newtonsoft.Json.JsonConvert.SerializeObject(disSirket.cookies);
                                bilgiler.cookies = Newtonsoft.Json.JsonConvert.DeserializeObject<TransferLibrary.ServicePolice.PoliceCookiesSurregate>(jsonDegerler);
                            }
                            catch { }
                        }
                    }
                }
                // Runs after the remote refresh, so it sees the final isAktif. The method does not
                // return here, so the setup and transfer calls below still run with dur already
                // true.
                if (!bilgiler.isAktif)
                {
                    nippon.log = "Bu şirket geçici olarak sorgulamaya kapatılmıştır!";
                    nippon.dur = true;
                    nippon.barDurum.Durum++;
                };
                // Company credentials and the proxy string come from the possibly refreshed entry.
                nippon.Kullanici = bilgiler.Kullanici;
                nippon.Sifre = bilgiler.Sifre;
                nippon.proxy = bilgiler.IP;
                nippon.SanalPos = bilgiler.SanalPos;
                nippon.kontrol = KontrolList;
                // The short dates are made slash-separated, so a dd.MM.yyyy short date becomes
                // dd/MM/yyyy. The raw DateTime values are passed as well on the next lines.
                nippon.baslangicTarihi = tarih1.Value.ToShortDateString().Replace(".", "/");
                nippon.bitisTarihi = tarih2.Value.ToShortDateString().Replace(".", "/");
                nippon.BaslangicTarihi = tarih1.Value;
                nippon.BitisTarihi = tarih2.Value;
                nippon.isDisAcente = bilgiler.isShare ? true : false;
                nippon.Limit = (int)sLimit.Value;
                nippon.Fark = fark;
                // Personal credentials, the policy endpoint and PerID come from tanimlama, not
                // from the company entry.
                nippon.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                nippon.perSifre = tanimlama.KisiselBilgiler.Sifre;
                nippon.epPolice = tanimlama.epPolice;
                nippon.PerID = tanimlama.KisiselBilgiler.PerID;

                nippon.SirketAdi = bilgiler.SirketAdi;
                nippon.AcenteNo = bilgiler.AcenteKodu;
                // Web-service credentials and isWebServis are copied only when a web-service user
                // name is present; otherwise nippon keeps tNippon's defaults for them.
                if (!string.IsNullOrEmpty(bilgiler.WebServiceKullaniciAdi))
                {
                    nippon.WSKullaniciAdi = bilgiler.WebServiceKullaniciAdi;
                    nippon.WSSifre = bilgiler.WebServiceSifre;
                    nippon.isWebServis = bilgiler.isWebServis;

                }
                // isKosullu is true only while radPageViewPage2 is the selected page of
                // radPageView2.
                nippon.isKosullu = (radPageView2.SelectedPage == radPageViewPage2 ? true : false);
                // The IP setting may carry a port, so everything from the first colon on is
                // dropped: "host:port" gives "host", and a value with no colon is used whole. A
                // null IP throws here and lands in the outer catch.
                int indis = bilgiler.IP.IndexOf(":");
                string IP = indis >= 0 ? bilgiler.IP.Substring(0, indis) : bilgiler.IP;
                nippon.SirketSifre = bilgiler.SirketSifre;
                // The proxy is used unless the host part equals tanimlama.benimIP.
                if (IP == tanimlama.benimIP)
                    nippon.isProxy = false;
                else
                    nippon.isProxy = true;

                try
                {
                    // A chosen file takes precedence: the transfer reads eDialog.Value and no
                    // login or cookie step runs.
                    if (eDialog.Value != null)
                    {
                        nippon.Dosya = eDialog.Value;
                        havuz = nippon.transferAl();
                    }
                    else
                    {
                        // In web-service mode, transferAl runs directly without the cookie login
                        // below.
                        if (nippon.isWebServis)
                        {
                            havuz = nippon.transferAl();
                        }
                        else
                        {
                            // Saved cookies are fetched from the central TeklifService at
                            // tanimlama.epTeklif, using the personal credentials and this
                            // company's SirketSifre.
                            ServiceTeklif.TeklifServiceClient ws = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                            ServiceTeklif.CookiesSerregate cok = ws.CookieAl(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, bilgiler.SirketSifre);

                            // When cokieAktifMi returns true for this company code, the saved
                            // cookie is dropped and the verification-code login below runs
                            // instead.
                            if (cokieAktifMi(cok, bilgiler.SirketKodu))
                                cok = null;
                            bool logindi = false;
                            if (cok == null)
                            {
                                // With no saved cookie, a login is tried only when ApiCode is set;
                                // otherwise havuz is not refilled in this branch.
                                if (!string.IsNullOrEmpty(bilgiler.ApiCode))
                                {
                                    // DogrulamaKodu derives a verification code from ApiCode; an
                                    // empty result skips the login.
                                    string kod = DogrulamaKodu(bilgiler.ApiCode);
                                    if (!string.IsNullOrEmpty(kod))
                                    {
                                        if (!string.IsNullOrEmpty(kod))
                                        {
                                            // nipponCookieKaydet returns comma-joined status, link
                                            // and sfsYolu parts. Only when the first part equals
                                            // "true" are link and sfsYolu copied onto nippon and
                                            // transferAl run.
                                            var kayitSonucu = nipponCookieKaydet(bilgiler, kod);
                                            string[] dgrler = kayitSonucu.Split(',');
                                            if (dgrler[0].ToString() == "true")
                                            {
                                                nippon.link = dgrler[1].ToString();
                                                nippon.sfsYolu = dgrler[2].ToString();
                                                havuz = nippon.transferAl();
                                                //liste dolduruluyor

                                            }
                                        }

                                    }

                                }
                            }
                            else
                            {
                                if (!string.IsNullOrEmpty(cok.Deger))
                                {
                                    try
                                    {
                                        // The stored text can arrive with escaped quotes and a
                                        // quoted array. Removing backslashes and the quotes around
                                        // the brackets turns a value like "[{\"Name\":\"a\"}]" in
                                        // quotes into the plain array [{"Name":"a"}] that Json.NET
                                        // can parse.
                                        cok.Deger = cok.Deger.Replace("\\", string.Empty).Replace("\"[", "[").Replace("]\"", "]");
                                        List<TBLibrary.CookieBilgisi> lstCookie = JsonConvert.DeserializeObject<List<TBLibrary.CookieBilgisi>>(cok.Deger);
                                        foreach (TBLibrary.CookieBilgisi cookie in lstCookie)
                                        {
                                            // Only Name and Value are copied into nippon.kukiler.
                                            // A parse failure is swallowed, leaves kukiler
                                            // unchanged, and Login3 is still tried.
                                            nippon.kukiler.Add(new TBLibrary.CookieBilgisi { Name = cookie.Name, Value = cookie.Value });
                                        }
                                    }
                                    catch { }
                                    // Login3 tests whether the loaded cookies give a working
                                    // session. On success transferAl runs directly; otherwise a
                                    // verification-code login is tried as in the no-cookie branch.
                                    logindi = nippon.Login3();
                                    if (!logindi)
                                    {
                                        if (!string.IsNullOrEmpty(bilgiler.ApiCode))
                                        {
                                            string kod = DogrulamaKodu(bilgiler.ApiCode);
                                            if (!string.IsNullOrEmpty(kod))
                                            {
                                                var kayitSonucu = nipponCookieKaydet(bilgiler, kod);
                                                string[] dgrler = kayitSonucu.Split(',');
                                                if (dgrler[0].ToString() == "true")
                                                {
                                                    nippon.link = dgrler[1].ToString();
                                                    nippon.sfsYolu = dgrler[2].ToString();
                                                    havuz = nippon.transferAl();
                                                    //liste dolduruluyor
                                                }
                                                else
                                                {
                                                    // Only a failed status from nipponCookieKaydet sets
                                                    // this log; a missing ApiCode or an empty code
                                                    // leaves log as it was.
                                                    nippon.log = "Kullanıcı Giriş Hatası";
                                                }

                                            }

                                        }

                                    }
                                    else
                                    {
                                        havuz = nippon.transferAl();
                                    }
                                }

                            }
                        }
                    }
                }
                catch { }

                // Passes whether the company entry is shared.
                havuzDoldur(nippon.isDisAcente);

            }
            catch { havuzDoldur(false); }
        }
        /// <summary>
        /// Progress handler for nippon. All UI work goes through btnTransfer.Invoke, so it runs on
        /// the control's thread whichever thread raises DurumChange. Once nippon.dur is set, each
        /// event calls havuzDoldur from here too. Exceptions inside are swallowed.
        /// </summary>
        private void NipponbarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {


            btnTransfer.Invoke(new Action(() =>
            {
                try
                {

                    // `&` evaluates both sides. The maximum tracks the read count plus 10 only
                    // until the first policy is transferred; 25 reads give a maximum of 35.
                    if (nippon.IsOkunan > 0 & nippon.IsTransfer == 0)
                        radProgressBar1.Maximum = nippon.IsOkunan + 10;
                    lblPoliceAdedi.Text = nippon.IsOkunan.ToString();
                    lblTransferAdedi.Text = nippon.IsTransfer.ToString();
                    lblKayitliAdedi.Text = nippon.IsKayitli.ToString();
                    lblKaydedilenAdedi.Text = nippon.IsKaydedilen.ToString();
                    // Value1 takes the bar counter as is, and the bar text shows the latest log
                    // message.
                    radProgressBar1.Value1 = nippon.barDurum.Durum;
                    radProgressBar1.Text = nippon.log;
                    if (nippon.dur)
                    {

                        havuzDoldur(nippon.isDisAcente);
                    }
                }
                catch { }
            }));
        }

        /// <summary>
        /// Logs nippon in with a verification code, saves the session cookies centrally, and
        /// returns status, link and sfsYolu joined by commas. The whole body runs inside
        /// btnTransfer.Invoke, which waits for the delegate, so dondur is set before it is
        /// returned. An exception in the delegate is rethrown by Invoke to the caller, where
        /// NipponBasla's catch handles it.
        /// </summary>
        string nipponCookieKaydet(TransferLibrary.ServicePolice.PoliceSirketlerSurragate bilgiler, string code)
        {
            string dondur = "";
            btnTransfer.Invoke(new Action(() =>
            {
                ServiceTeklif.TeklifServiceClient teklifClient = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);

                // authCode must be set before girisYap, which returns the cookies from the login.
                nippon.authCode = code;
                List<TBLibrary.CookieBilgisi> kukiler = nippon.girisYap();

                // Only each cookie's Name and Value are copied into the service's cookie type;
                // host is not set in this loop.
                List<ServiceTeklif.CookieSurregate> lstCokie = new List<ServiceTeklif.CookieSurregate>();
                foreach (TBLibrary.CookieBilgisi ck in kukiler)
                {
                    ServiceTeklif.CookieSurregate cookie = new ServiceTeklif.CookieSurregate();
                    cookie.name = ck.Name;
                    cookie.value = ck.Value;
                    lstCokie.Add(cookie);
                }
                ServiceTeklif.CookiesSerregate cokies = new ServiceTeklif.CookiesSerregate();
                cokies.SirketSifre = bilgiler.SirketSifre;
                // A fixed company code and empty Link and Referans go with this record.
                cokies.SirketKodu = "051";
                cokies.Link = "";
                cokies.Referans = "";
                cokies.EkranSecimi = bilgiler.EkranSecimi;
                cokies.CookieDegerleri = lstCokie;
                // Deger is built by hand as a JSON array of objects with Url, Name, Value, Path
                // and Domain keys. Each object ends with a comma, so two cookies first give
                // "[{...},{...}," before the trim below.
                cokies.Deger = "[";
                foreach (ServiceTeklif.CookieSurregate cookie in lstCokie)
                {
                    cokies.Deger += "{\"Url\":null,\"Name\":\"" + cookie.name + "\",\"Value\":\"" + cookie.value + "\",\"Path\":\"" + cookie.host + "\",\"Domain\":\"\"},";
                }
                // Substring drops the last character, the trailing comma, and closes the array,
                // giving "[{...},{...}]". With no cookies, the dropped character is the opening
                // "[" and Deger becomes "]".
                cokies.Deger = cokies.Deger.Substring(0, cokies.Deger.Length - 1) + "]";
                // Saves under the personal credentials. Login3's result is then joined with
                // nippon.link and nippon.sfsYolu as they stand after that call.
                teklifClient.CookieKaydet(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, cokies);
                var gr = nippon.Login3();
                dondur = gr.ToString() + "," + nippon.link + "," + nippon.sfsYolu;

            }));
            return dondur;
        }
        #endregion

        #region AIG

        /// <summary>
        /// Same company lookup and setup as NipponBasla, but on a tGulf instance kept in aig and
        /// with no cookie login. transfer() runs once whether or not a file was chosen; a chosen
        /// file only sets aig.Dosya. Any exception, including a missing company entry, ends in
        /// havuzDoldur(false).
        /// </summary>
        void AigBasla()
        {
            try
            {
                aig = new TransferLibrary.tGulf();
                aig.barDurum.DurumChange += new TransferLibrary.tbar.BarDurum.DurumChangeHandler(AigbarDurum_DurumChange);
                // A missing entry leaves bilgiler null, and the outer catch takes over.
                TransferLibrary.ServicePolice.PoliceSirketlerSurragate bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();

                // Same remote refresh as in NipponBasla: an active shared entry is overwritten by
                // the remote record, which may turn isAktif off.
                if (bilgiler.isAktif)
                {
                    if (bilgiler.isShare)
                    {
                        EndpointAddress endPoint = new EndpointAddress("http://" + bilgiler.link + "/TeklifService.svc");
                        ServiceTeklif.TeklifServiceClient ws = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", endPoint);
                        ServiceTeklif.SirketlerSurragate disSirket = ws.DisFirmaSirketSifreAl2(bilgiler.kod, bilgiler.Kullanici, bilgiler.SirketKodu);
                        //Paylaşılanlar için şirket ile bilgiler ilk baştaki bilgilerin üzerine yazılıyor
                        //Böylelikle her tablede oluşmuyor, güncelleme de ise paylaşılan sigortaların parolası sadece ilk baştaki tabloda değiştiriliyor

                        if (disSirket != null)
                        {
                            try
                            {
                                bilgiler.isAktif = disSirket.isAktif;
                                bilgiler.Kullanici = disSirket.Kullanici;
                                bilgiler.Sifre = disSirket.Sifre;
                                bilgiler.WebServiceKullaniciAdi = disSirket.WebServiceKullaniciAdi;
                                bilgiler.WebServiceSifre = disSirket.WebServiceSifre;
                                bilgiler.isWebServis = disSirket.isWebServis;
                                bilgiler.AcenteKodu = disSirket.AcenteKodu;
                                bilgiler.IP = disSirket.IP;
                                bilgiler.ApiCode = disSirket.ApiCode;
                                bilgiler.isCookieKontrol = disSirket.isCookieKontrol;
                                string jsonDegerler = Newtonsoft.Json.JsonConvert.SerializeObject(disSirket.cookies);
                                bilgiler.cookies = Newtonsoft.Json.JsonConvert.DeserializeObject<TransferLibrary.ServicePolice.PoliceCookiesSurregate>(jsonDegerler);
                            }
                            catch { }
                        }
                    }
                }
                // Execution continues after marking the company inactive, so aig.transfer() still
                // runs with dur set.
                if (!bilgiler.isAktif)
                {
                    aig.log = "Bu şirket geçici olarak sorgulamaya kapatılmıştır!";
                    aig.dur = true;
                    aig.barDurum.Durum++;
                };

                aig.kullanici = bilgiler.Kullanici;
                aig.sifre = bilgiler.Sifre;
                aig.proxy = bilgiler.IP;
                aig.SanalPos = bilgiler.SanalPos;
                aig.kontrol = KontrolList;
                aig.AcenteNo = bilgiler.AcenteKodu;
                // Dates become slash-separated as for nippon, but no DateTime values are passed to
                // aig.
                aig.baslangicTarihi = tarih1.Value.ToShortDateString().Replace(".", "/");
                aig.bitisTarihi = tarih2.Value.ToShortDateString().Replace(".", "/");
                aig.isDisAcente = bilgiler.isShare ? true : false;
                aig.SirketSifre = bilgiler.SirketSifre;
                // Only the host part before the first colon is compared with tanimlama.benimIP
                // below.
                int indis = bilgiler.IP.IndexOf(":");
                string IP = indis >= 0 ? bilgiler.IP.Substring(0, indis) : bilgiler.IP;
                aig.Limit = (int)sLimit.Value;
                aig.Fark = fark;
                aig.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                aig.perSifre = tanimlama.KisiselBilgiler.Sifre;
                aig.epPolice = tanimlama.epPolice;
                aig.PerID = tanimlama.KisiselBilgiler.PerID;

                aig.SirketAdi = bilgiler.SirketAdi;
                aig.isKosullu = (radPageView2.SelectedPage == radPageViewPage2 ? true : false);

                if (IP == tanimlama.benimIP)
                    aig.isProxy = false;
                else
                    aig.isProxy = true;
                if (eDialog.Value != null)
                    aig.Dosya = eDialog.Value;
                // havuz is replaced by this run's result before the pool is filled with the shared
                // flag.
                havuz = aig.transfer();
                havuzDoldur(aig.isDisAcente);

            }
            catch { havuzDoldur(false); }
        }

        /// <summary>
        /// Progress handler for aig, marshalled through btnTransfer.Invoke like the nippon one.
        /// Until the first transfer, the maximum is the read count plus 4, so 25 reads give 30.
        /// Once dur is set, each event fills the pool.
        /// </summary>
        private void AigbarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
            btnTransfer.Invoke(new Action(() =>
            {
                try
                {

                    if (aig.IsOkunan > 0 & aig.IsTransfer == 0)
                        radProgressBar1.Maximum = aig.IsOkunan + 4;
                    lblPoliceAdedi.Text = aig.IsOkunan.ToString();
                    lblTransferAdedi.Text = aig.IsTransfer.ToString();
                    lblKayitliAdedi.Text = aig.IsKayitli.ToString();
                    lblKaydedilenAdedi.Text = aig.IsKaydedilen.ToString();
                    radProgressBar1.Value1 = aig.barDurum.Durum;
                    radProgressBar1.Text = aig.log;
                    if (aig.dur)
                    {
                        havuzDoldur(aig.isDisAcente);
                    }

                }
                catch { }
            }));
        }
        #endregion

        #region Ethica
        /// <summary>
        /// Runs a transfer on a tEthica kept in ethica, with the same lookup, refresh and inactive
        /// handling as NipponBasla but no cookie login. transfer() runs once, with Dosya set only
        /// when a file was chosen. Exceptions end in havuzDoldur(false).
        /// </summary>
        void EthicaBasla()
        {
            try
            {
                ethica = new TransferLibrary.tEthica();
                ethica.barDurum.DurumChange += new TransferLibrary.tbar.BarDurum.DurumChangeHandler(EthicabarDurum_DurumChange);
                TransferLibrary.ServicePolice.PoliceSirketlerSurragate bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();

                if (bilgiler.isAktif)
                {
                    if (bilgiler.isShare)
                    {
                        EndpointAddress endPoint = new EndpointAddress("http://" + bilgiler.link + "/TeklifService.svc");
                        ServiceTeklif.TeklifServiceClient ws = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", endPoint);
                        ServiceTeklif.SirketlerSurragate disSirket = ws.DisFirmaSirketSifreAl2(bilgiler.kod, bilgiler.Kullanici, bilgiler.SirketKodu);
                        //Paylaşılanlar için şirket ile bilgiler ilk baştaki bilgilerin üzerine yazılıyor
                        //Böylelikle her tablede oluşmuyor, güncelleme de ise paylaşılan sigortaların parolası sadece ilk baştaki tabloda değiştiriliyor

                        if (disSirket != null)
                        {
                            try
                            {
                                bilgiler.isAktif = disSirket.isAktif;
                                bilgiler.Kullanici = disSirket.Kullanici;
                                bilgiler.Sifre = disSirket.Sifre;
                                bilgiler.WebServiceKullaniciAdi = disSirket.WebServiceKullaniciAdi;
                                bilgiler.WebServiceSifre = disSirket.WebServiceSifre;
                                bilgiler.isWebServis = disSirket.isWebServis;
                                bilgiler.AcenteKodu = disSirket.AcenteKodu;
                                bilgiler.IP = disSirket.IP;
                                bilgiler.ApiCode = disSirket.ApiCode;
                                bilgiler.isCookieKontrol = disSirket.isCookieKontrol;
                                string jsonDegerler = Newtonsoft.Json.JsonConvert.SerializeObject(disSirket.cookies);
                                bilgiler.cookies = Newtonsoft.Json.JsonConvert.DeserializeObject<TransferLibrary.ServicePolice.PoliceCookiesSurregate>(jsonDegerler);
                            }
                            catch { }
                        }
                    }
                }
                if (!bilgiler.isAktif)
                {
                    ethica.log = "Bu şirket geçici olarak sorgulamaya kapatılmıştır!";
                    ethica.dur = true;
                    ethica.barDurum.Durum++;
                };

                // Resets the bar's value before this run; the maximum is left to the handler.
                radProgressBar1.Value1 = 0;
                ethica.kullaniciAdi = bilgiler.Kullanici;
                ethica.sifre = bilgiler.Sifre;
                ethica.proxy = bilgiler.IP;
                int indis = bilgiler.IP.IndexOf(":");
                string IP = indis >= 0 ? bilgiler.IP.Substring(0, indis) : bilgiler.IP;
                // ethica gets both the full proxy string and its host part without the port.
                ethica.ip = IP;
                if (IP == tanimlama.benimIP)
                    ethica.isProxy = false;
                else
                    ethica.isProxy = true;
                ethica.kontrol = KontrolList;
                ethica.Limit = (int)sLimit.Value;
                ethica.Fark = fark;
                // Unlike nippon and aig, the short dates are passed in the culture's own format,
                // without turning dots into slashes.
                ethica.baslangicTarihi = tarih1.Value.ToShortDateString();
                ethica.bitisTarihi = tarih2.Value.ToShortDateString();
                ethica.SirketSifre = bilgiler.SirketSifre;
                ethica.isDisAcente = bilgiler.isShare ? true : false;
                ethica.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                ethica.perSifre = tanimlama.KisiselBilgiler.Sifre;
                ethica.epPolice = tanimlama.epPolice;
                ethica.PerID = tanimlama.KisiselBilgiler.PerID;
                ethica.SirketAdi = bilgiler.SirketAdi;

                if (eDialog.Value != null) ethica.Dosya = eDialog.Value;
                havuz = ethica.transfer();
                havuzDoldur(ethica.isDisAcente);

            }
            catch { havuzDoldur(false); }
        }
        /// <summary>
        /// Progress handler for ethica; it works like the aig one, with a maximum of the read count
        /// plus 4 until the first transfer.
        /// </summary>
        private void EthicabarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
            btnTransfer.Invoke(new Action(() =>
            {
                try
                {

                    if (ethica.IsOkunan > 0 & ethica.IsTransfer == 0)
                        radProgressBar1.Maximum = ethica.IsOkunan + 4;
                    lblPoliceAdedi.Text = ethica.IsOkunan.ToString();
                    lblTransferAdedi.Text = ethica.IsTransfer.ToString();
                    lblKayitliAdedi.Text = ethica.IsKayitli.ToString();
                    lblKaydedilenAdedi.Text = ethica.IsKaydedilen.ToString();
                    radProgressBar1.Value1 = ethica.barDurum.Durum;
                    radProgressBar1.Text = ethica.log;
                    if (ethica.dur)
                    {
                        havuzDoldur(ethica.isDisAcente);
                    }

                }
                catch { }
            }));
        }

        #endregion

        #region Turkland
        /// <summary>
        /// Runs a transfer on a tTurkland kept in turkland. A chosen file transfers directly.
        /// Otherwise, saved cookies are loaded and tested with UIFrameSet; if they fail, GirisYap
        /// and a verification code complete a new login through turklandCookieKaydet. The transfer
        /// and pool fill happen only after a file run or a successful login; when neither happens,
        /// this method does not call havuzDoldur.
        /// </summary>
        void TurklandBasla()
        {
            try
            {
                turkland = new TransferLibrary.tTurkland();
                turkland.barDurum.DurumChange += new TransferLibrary.tbar.BarDurum.DurumChangeHandler(TurklandbarDurum_DurumChange);
                TransferLibrary.ServicePolice.PoliceSirketlerSurragate bilgiler = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();

                if (bilgiler.isAktif)
                {
                    if (bilgiler.isShare)
                    {
                        EndpointAddress endPoint = new EndpointAddress("http://" + bilgiler.link + "/TeklifService.svc");
                        ServiceTeklif.TeklifServiceClient ws = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", endPoint);
                        ServiceTeklif.SirketlerSurragate disSirket = ws.DisFirmaSirketSifreAl2(bilgiler.kod, bilgiler.Kullanici, bilgiler.SirketKodu);
                        //Paylaşılanlar için şirket ile bilgiler ilk baştaki bilgilerin üzerine yazılıyor
                        //Böylelikle her tablede oluşmuyor, güncelleme de ise paylaşılan sigortaların parolası sadece ilk baştaki tabloda değiştiriliyor

                        if (disSirket != null)
                        {
                            try
                            {
                                bilgiler.isAktif = disSirket.isAktif;
                                bilgiler.Kullanici = disSirket.Kullanici;
                                bilgiler.Sifre = disSirket.Sifre;
                                bilgiler.WebServiceKullaniciAdi = disSirket.WebServiceKullaniciAdi;
                                bilgiler.WebServiceSifre = disSirket.WebServiceSifre;
                                bilgiler.isWebServis = disSirket.isWebServis;
                                bilgiler.AcenteKodu = disSirket.AcenteKodu;
                                bilgiler.IP = disSirket.IP;
                                bilgiler.ApiCode = disSirket.ApiCode;
                                bilgiler.isCookieKontrol = disSirket.isCookieKontrol;
                                string jsonDegerler = Newtonsoft.Json.JsonConvert.SerializeObject(disSirket.cookies);
                                bilgiler.cookies = Newtonsoft.Json.JsonConvert.DeserializeObject<TransferLibrary.ServicePolice.PoliceCookiesSurregate>(jsonDegerler);
                            }
                            catch { }
                        }
                    }
                }
                if (!bilgiler.isAktif)
                {
                    turkland.log = "Bu şirket geçici olarak sorgulamaya kapatılmıştır!";
                    turkland.dur = true;
                    turkland.barDurum.Durum++;
                };

                turkland.kontrol = KontrolList;
                // The bar starts at 0 of 8; the handler raises the maximum once the read count is
                // known.
                radProgressBar1.Maximum = 8;
                radProgressBar1.Value1 = 0;
                turkland.kullanici = bilgiler.Kullanici;
                turkland.sifre = bilgiler.Sifre;
                turkland.proxy = bilgiler.IP;
                turkland.SirketSifre = bilgiler.SirketSifre;
                turkland.SanalPos = bilgiler.SanalPos;
                turkland.isDisAcente = bilgiler.isShare ? true : false;
                turkland.Limit = (int)sLimit.Value;
                turkland.Fark = fark;
                turkland.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                turkland.perSifre = tanimlama.KisiselBilgiler.Sifre;
                turkland.epPolice = tanimlama.epPolice;
                turkland.PerID = tanimlama.KisiselBilgiler.PerID;

                turkland.SirketAdi = bilgiler.SirketAdi;
                turkland.AcenteNo = bilgiler.AcenteKodu;
                turkland.isKosullu = (radPageView2.SelectedPage == radPageViewPage2 ? true : false);
                int indis = bilgiler.IP.IndexOf(":");
                string IP = indis >= 0 ? bilgiler.IP.Substring(0, indis) : bilgiler.IP;

                if (IP == tanimlama.benimIP)
                    turkland.isProxy = false;
                else
                    turkland.isProxy = true;

                turkland.baslangicTarihi = tarih1.Value.ToShortDateString();
                turkland.bitisTarihi = tarih2.Value.ToShortDateString();
                // Sets the fixed host the tTurkland session works against.
                turkland.domain = "sigorta.corpussigorta.com.tr";
                // This client is used only for the cookie lookup when no file was chosen.
                ServiceTeklif.TeklifServiceClient wsCookie = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                if (eDialog.Value != null)
                {
                    turkland.Dosya = eDialog.Value;
                    havuz = turkland.transfer();
                    // The bar counter is bumped once after the transfer, before the pool is
                    // filled.
                    turkland.barDurum.Durum++;
                    havuzDoldur(turkland.isDisAcente);
                }
                else
                {
                    // Loads this company's saved cookies under the personal credentials.
                    ServiceTeklif.CookiesSerregate cok = wsCookie.CookieAl(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, bilgiler.SirketSifre);
                    bool login = false;

                    if (cok != null)
                    {
                        if (!string.IsNullOrEmpty(cok.Deger))
                        {
                            try
                            {
                                // Unescapes the stored text the same way as in NipponBasla before
                                // parsing it as a cookie list.
                                cok.Deger = cok.Deger.Replace("\\", string.Empty).Replace("\"[", "[").Replace("]\"", "]");
                                List<TBLibrary.CookieBilgisi> lstCookie = JsonConvert.DeserializeObject<List<TBLibrary.CookieBilgisi>>(cok.Deger);
                                foreach (TBLibrary.CookieBilgisi cookie in lstCookie)
                                {
                                    turkland.kukiler.Add(new TBLibrary.CookieBilgisi { Name = cookie.Name, Value = cookie.Value });
                                }
                                // UIFrameSet tests whether the loaded cookies give a session; any
                                // parse or request exception leaves login false.
                                login = turkland.UIFrameSet();
                            }
                            catch (Exception) { }
                        }

                        if (!login)
                        {
                            // GirisYap starts a new login. If it sets dur, the code step is
                            // skipped; otherwise DogrulamaKodu's code is passed to
                            // turklandCookieKaydet, whose result decides login.
                            turkland.GirisYap();
                            if (!turkland.dur)
                            {
                                string kod = DogrulamaKodu(bilgiler.ApiCode);
                                if (!string.IsNullOrEmpty(kod))
                                {
                                    if (turklandCookieKaydet(bilgiler, turkland.perKullanici, turkland.perSifre, kod))
                                    {
                                        login = true;

                                    }
                                }
                            }

                        }
                    }
                    else
                    {


                        // With no saved cookie, a login is tried only when ApiCode is set;
                        // otherwise login stays false.
                        if (!string.IsNullOrEmpty(bilgiler.ApiCode))
                        {
                            turkland.GirisYap();
                            if (!turkland.dur)
                            {
                                string kod = DogrulamaKodu(bilgiler.ApiCode);
                                if (!string.IsNullOrEmpty(kod))
                                {
                                    if (turklandCookieKaydet(bilgiler, turkland.perKullanici, turkland.perSifre, kod))
                                    {
                                        login = true;
                                        //liste dolduruluyor

                                    }
                                }
                            }
                        }
                    }
                    // With login false, havuz keeps its earlier value and no pool fill happens
                    // here.
                    if (login)
                    {
                        havuz = turkland.transfer();
                        turkland.barDurum.Durum++;
                        havuzDoldur(turkland.isDisAcente);
                    }

                }
            }
            catch { havuzDoldur(false); }
        }

        /// <summary>
        /// Progress handler for turkland. Until the first transfer, the maximum is the read count
        /// plus 10, replacing the initial 8. Once dur is set, each event fills the pool.
        /// </summary>
        private void TurklandbarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
            btnTransfer.Invoke(new Action(() =>
            {
                try
                {

                    if (turkland.IsOkunan > 0 & turkland.IsTransfer == 0)
                        radProgressBar1.Maximum = turkland.IsOkunan + 10;
                    lblPoliceAdedi.Text = turkland.IsOkunan.ToString();
                    lblTransferAdedi.Text = turkland.IsTransfer.ToString();
                    lblKayitliAdedi.Text = turkland.IsKayitli.ToString();
                    lblKaydedilenAdedi.Text = turkland.IsKaydedilen.ToString();

                    radProgressBar1.Value1 = turkland.barDurum.Durum;
                    radProgressBar1.Text = turkland.log;
                    if (turkland.dur)
                    {
                        havuzDoldur(turkland.isDisAcente);
                    }

                }
                catch { }
            }));
        }

        /// <summary>
        /// Finishes the tTurkland login with the verification code and, when it succeeds, saves the
        /// session cookies centrally under the given credentials. Returns girisYapildiMi. It
        /// returns false when dur was already set, or when anything throws, including the save
        /// after a successful login.
        /// </summary>
        private bool turklandCookieKaydet(TransferLibrary.ServicePolice.PoliceSirketlerSurragate bilgiler, string Kullanici, string Sifre, string kod)
        {

            ServiceTeklif.TeklifServiceClient teklifClient = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
            bool Devam = false;
            try
            {
                if (!turkland.dur)
                {
                    // girisDevam returns the session cookies, and girisYapildiMi reports whether
                    // the login went through.
                    List<TBLibrary.CookieBilgisi> kukiler = turkland.girisDevam(kod);
                    if (turkland.girisYapildiMi)
                    {
                        ServiceTeklif.CookiesSerregate cokies = new ServiceTeklif.CookiesSerregate();
                        cokies.SirketSifre = bilgiler.SirketSifre;
                        // A fixed company code and fixed link go with this record.
                        cokies.SirketKodu = "019";
                        cokies.Link = "https://sigorta.corpussigorta.com.tr/UIFrameSet.aspx";
                        cokies.Referans = "";
                        cokies.EkranSecimi = bilgiler.EkranSecimi;
                        // Deger is Json.NET's serialization of the cookie list, not a hand-built
                        // string as in nipponCookieKaydet, and CookieDegerleri is sent empty.
                        cokies.Deger = Newtonsoft.Json.JsonConvert.SerializeObject(kukiler);
                        cokies.CookieDegerleri = new List<ServiceTeklif.CookieSurregate>();
                        teklifClient.CookieKaydet(Kullanici, Sifre, cokies);
                    }
                    // Assigned only after the save, so an exception in CookieKaydet leaves Devam
                    // false.
                    Devam = turkland.girisYapildiMi;
                }
            }
            catch
            {
            }

            return Devam;
        }

        #endregion
    }
}
