/*
 * Runs one insurer connector's transfer on a worker thread, one method per connector. Each thread
 * method creates the connector and hooks its progress counter to a handler that refreshes the
 * panel through actionButton.Invoke. It then finds the matching entry in companies and, for a
 * shared entry, overwrites that entry's credentials with those a remote offer service returns.
 * Next it copies login, proxy, dates, limit, time offset, staff credentials, service endpoint and
 * file path into the connector, runs the transfer into the shared transferResults field and
 * reports through ShowResult. One connector can instead reuse portal cookies stored on the offer
 * service, and its cookie-saving method needs the connector and insurerCount that its thread
 * method sets first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using TBLibrary;
using Syrotec.ServiceGereksinimler;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Threading;
using Syrotec.ServiceClient;
using Syrotec.ServiceTeklif;

public sealed partial class TransferPanel : UserControl
{
    /// <summary>
    /// Any exception while the entry is looked up, configured or transferred ends in
    /// ShowResult(false). When companies holds no entry matching MatchesSirketSifre14,
    /// FirstOrDefault gives null, and the first read of isAktif throws into that same catch.
    /// </summary>
    void DbThread()
    {
        try
        {
            akInsurer = new TransferLibrary.AkTransfer();
            // BarDurum raises DurumChange on whichever thread increments Durum. So every step the
            // connector counts on this worker thread calls the handler here, and that handler must
            // pass the refresh to the UI thread.
            akInsurer.barDurum.DurumChange += new TransferLibrary.ProgressBar.BarDurum.DurumChangeHandler(TransferVeriAktarDbThread_barDurum_DurumChange);
            var enPoliceSirket = companies.Where(MatchesSirketSifre14).FirstOrDefault();
            // Only an active entry is refreshed from the remote offer service, and only when it is
            // shared (isShare); a local entry keeps the credentials already in companies.
            if (enPoliceSirket.isAktif == true)
            {
                if (enPoliceSirket.isShare == true) 
                {
                    // The shared entry's link becomes one path segment of the remote service
                    // address. The returned SirketlerSurragate carries the current credentials for
                    // this insurer, looked up by kod, Kullanici and SirketKodu; a null answer
                    // leaves the entry as it was.
                    var adreslink = new System.ServiceModel.EndpointAddress("http://203.0.113.10:88/" + enPoliceSirket.link + "/TeklifService.svc");
                    TeklifServiceClient client = new TeklifServiceClient("BasicHttpBinding_ITeklifService", adreslink);
                    SirketlerSurragate sonuc = client.DisFirmaSirketSifreAl2(enPoliceSirket.kod, enPoliceSirket.Kullanici, enPoliceSirket.SirketKodu);
                    if (sonuc != null)
                    {
                        // Copies the remote answer over the local entry field by field. If an
                        // assignment or the cookie conversion throws, the fields copied before it
                        // stay and the rest keep their local values, since the empty catch only
                        // stops the copy.
                        try
                        {
                            // isAktif is overwritten too, so a remote answer that marks the entry
                            // inactive is caught by the check that follows.
                            enPoliceSirket.isAktif = sonuc.isAktif;
                            enPoliceSirket.Kullanici = sonuc.Kullanici;
                            enPoliceSirket.Sifre = sonuc.Sifre;
                            enPoliceSirket.WebServiceKullaniciAdi = sonuc.WebServiceKullaniciAdi;
                            enPoliceSirket.WebServiceSifre = sonuc.WebServiceSifre;
                            enPoliceSirket.isWebServis = sonuc.isWebServis;
                            enPoliceSirket.AcenteKodu = sonuc.AcenteKodu;
                            enPoliceSirket.IP = sonuc.IP;
                            enPoliceSirket.ApiCode = sonuc.ApiCode;
                            enPoliceSirket.isCookieKontrol = sonuc.isCookieKontrol;
                            // The cookies arrive as the offer-service proxy type and are stored as
                            // the police-service type; a Json.NET round trip copies the members
                            // whose names match between the two types.
                            var cook = JsonConvert.SerializeObject(sonuc.cookies);
                            enPoliceSirket.cookies = JsonConvert.DeserializeObject<TransferLibrary.ServicePolice.PoliceCookiesSurregate>(cook);
                        }
                        catch { }
                    }
                }
            }
            // An inactive entry only sets the log text, sets dur and raises the progress counter
            // once so the handler runs. Configuration and the call to transferAl still follow, and
            // the connector's own handling of dur decides the outcome.
            if (!enPoliceSirket.isAktif)
            {
                akInsurer.log = "Sigorta Şirketinde Sorun Var..";
                akInsurer.dur = true;
                akInsurer.barDurum.Durum++;
            }
            // These values are read after the remote refresh, so for a shared entry the connector
            // gets the fetched login, password, IP and agency code rather than the local ones.
            akInsurer.SanalPos = enPoliceSirket.SanalPos;
            akInsurer.SirketSifre = enPoliceSirket.SirketSifre;
            akInsurer.kontrol = poolControls;
            akInsurer.kullaniciAdi = enPoliceSirket.Kullanici;
            akInsurer.sifre = enPoliceSirket.Sifre;
            akInsurer.proxy = enPoliceSirket.IP;
            akInsurer.isDisAcente = enPoliceSirket.isShare == true ? true : false;
            // The spinner value is cut to a whole number by the cast.
            akInsurer.Limit = (int)limitSpinner.Value;
            akInsurer.Fark = TimeOffset;
            // perKullanici, perSifre, PerID and epPolice give the connector the signed-in staff
            // member and the police service endpoint, the same for every connector on this panel.
            akInsurer.perKullanici = AppData.CurrentPersonel.Kullanici;
            akInsurer.perSifre = AppData.CurrentPersonel.Sifre;
            akInsurer.epPolice = AppData.PoliceEndpoint;
            akInsurer.PerID = AppData.CurrentPersonel.PerID;
            akInsurer.SirketAdi = enPoliceSirket.SirketAdi;
            akInsurer.AcenteNo = enPoliceSirket.AcenteKodu;
            // isKosullu is true only if conditionalPage is the selected page at this moment;
            // changing the page later does not reach the connector.
            akInsurer.isKosullu = (pageView.SelectedPage == conditionalPage) ? true : false;
            // isProxy is false only when the part of IP before its first backslash equals
            // AppData.SessionToken. For IP "p1\p2" the compared part is "p1", and with no
            // backslash the whole IP is compared. A null IP throws inside this try and isProxy
            // keeps the connector's own value.
            try
            {
                var separatorIndex = enPoliceSirket.IP.IndexOf("\\");
                var ipadres = separatorIndex == -1 ? enPoliceSirket.IP : enPoliceSirket.IP.Substring(0, separatorIndex);
                if (ipadres == AppData.SessionToken)
                {
                    akInsurer.isProxy = false;
                }
                else
                {
                    akInsurer.isProxy = true;
                }
            }
            catch { }
            // With no file chosen the connector gets an empty path rather than null.
            if (fileBrowser.Value != null)
            {
                akInsurer.Dosya = fileBrowser.Value;
            }
            else
            {
                akInsurer.Dosya = string.Empty;
            }

            // transferResults is one field written by every connector thread on the panel, so it
            // holds the answer of whichever transfer finished last. ShowResult is told whether the
            // entry was shared.
            transferResults = akInsurer.transferAl();
            ShowResult(akInsurer.isDisAcente);
        }
        catch
        {
            ShowResult(false);
        }
    }
    #region Progres Değeri
    /// <summary>
    /// Control.Invoke blocks the raising worker thread until RefreshProgress12 has run on
    /// actionButton's UI thread, so steps are shown in order and the connector waits for each
    /// refresh.
    /// </summary>
    void TransferVeriAktarDbThread_barDurum_DurumChange(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
    {
        actionButton.Invoke(new Action(RefreshProgress12));
    }
    #endregion

    #region Sompo Japan
    /// <summary>
    /// Same lookup and setup as the first connector, with one more path. When no file is chosen,
    /// the transfer reuses a portal session stored on the offer service and runs on a thread of its
    /// own.
    /// </summary>
    void SompoJapanThread()
    {
        try
        {
            sompoJapanInsurer = new TransferLibrary.tSompoJapan();
            sompoJapanInsurer.barDurum.DurumChange += new TransferLibrary.ProgressBar.BarDurum.DurumChangeHandler(SompoJapan_barDurum_DurumChange);
            var sompoPolice = companies.Where(MatchesSirketSifre15).FirstOrDefault();
            if (sompoPolice.isAktif == true)
            {
                if (sompoPolice.isShare == true) {
                    var adreslink = new System.ServiceModel.EndpointAddress("http://203.0.113.10:88/" + sompoPolice.link + "/TeklifService.svc");
                    TeklifServiceClient client = new TeklifServiceClient("BasicHttpBinding_ITeklifService", adreslink);
                    SirketlerSurragate sonuc = client.DisFirmaSirketSifreAl2(sompoPolice.kod, sompoPolice.Kullanici, sompoPolice.SirketKodu);
                    if (sonuc != null)
                    {
                        try
                        {
                            sompoPolice.isAktif = sonuc.isAktif;
                            sompoPolice.Kullanici = sonuc.Kullanici;
                            sompoPolice.Sifre = sonuc.Sifre;
                            sompoPolice.WebServiceKullaniciAdi = sonuc.WebServiceKullaniciAdi;
                            sompoPolice.WebServiceSifre = sonuc.WebServiceSifre;
                            sompoPolice.isWebServis = sonuc.isWebServis;
                            sompoPolice.AcenteKodu = sonuc.AcenteKodu;
                            sompoPolice.IP = sonuc.IP;
                            sompoPolice.ApiCode = sonuc.ApiCode;
                            sompoPolice.isCookieKontrol = sonuc.isCookieKontrol;
                            var cook = JsonConvert.SerializeObject(sonuc.cookies);
                            sompoPolice.cookies = JsonConvert.DeserializeObject<TransferLibrary.ServicePolice.PoliceCookiesSurregate>(cook);
                        }
                        catch { }
                    }
                }
            }
            if (!sompoPolice.isAktif)
            {
                sompoJapanInsurer.log = "Sigorta Şirketinde Sorun Var..";
                sompoJapanInsurer.dur = true;
                sompoJapanInsurer.barDurum.Durum++;
            }
            sompoJapanInsurer.SanalPos = sompoPolice.SanalPos;
            sompoJapanInsurer.kullaniciAdi = sompoPolice.Kullanici;
            sompoJapanInsurer.sifre = sompoPolice.Sifre;
            sompoJapanInsurer.proxy = sompoPolice.IP;
            // The culture's short date is used with dots turned into slashes: a dd.MM.yyyy form
            // becomes dd/MM/yyyy, while a form already using slashes passes unchanged.
            sompoJapanInsurer.baslangicTarihi = startDatePicker.Value.ToShortDateString().Replace('.', '/');
            sompoJapanInsurer.bitisTarihi = endDatePicker.Value.ToShortDateString().Replace('.', '/');
            sompoJapanInsurer.kontrol = poolControls;
            sompoJapanInsurer.SirketSifre = sompoPolice.SirketSifre;
            // EkranSecimi 4 is also stored with the cookie record that sompojapancookikaydet
            // saves.
            sompoJapanInsurer.EkranSecimi = 4;
            sompoJapanInsurer.Limit = (int)limitSpinner.Value;
            sompoJapanInsurer.Fark = TimeOffset;
            sompoJapanInsurer.perKullanici = AppData.CurrentPersonel.Kullanici;
            sompoJapanInsurer.perSifre = AppData.CurrentPersonel.Sifre;
            sompoJapanInsurer.epPolice = AppData.PoliceEndpoint;
            sompoJapanInsurer.PerID = AppData.CurrentPersonel.PerID;
            sompoJapanInsurer.SirketAdi = sompoPolice.SirketAdi;
            sompoJapanInsurer.isKosullu = (pageView.SelectedPage == conditionalPage) ? true : false;
            sompoJapanInsurer.isDisAcente = sompoPolice.isShare == true ? true : false;
            // insurerCount keeps this entry's SirketSifre for sompojapancookikaydet, which asks
            // the offer service for a verification code with it, so that method must run after
            // this one has.
            insurerCount = sompoPolice.SirketSifre;
            // This split has no try of its own, so a null IP here ends the whole method in
            // ShowResult(false).
            var separatorIndex = sompoPolice.IP.IndexOf("\\");
            var ipadres = separatorIndex == -1 ? sompoPolice.IP : sompoPolice.IP.Substring(0, separatorIndex);
            if (ipadres == AppData.SessionToken)
            {
                sompoJapanInsurer.isProxy = false;
            }
            else
            {
                sompoJapanInsurer.isProxy = true;
            }
            // A chosen file is transferred directly on this worker thread; otherwise the stored
            // portal session is used.
            if (fileBrowser.Value != null)
            {
                sompoJapanInsurer.Dosya = fileBrowser.Value;
                transferResults = sompoJapanInsurer.Transfer();
                ShowResult(sompoJapanInsurer.isDisAcente);
            }
            else
            {
                // Fetches the cookie record saved for this staff member and SirketSifre. It is
                // dropped when CookieKontrolMetotu finds it older than an hour.
                TeklifServiceClient client = new TeklifServiceClient("BasicHttpBinding_ITeklifService", AppData.TeklifEndpoint);
                CookiesSerregate cook = client.CookieAl(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, sompoPolice.SirketSifre);
                if (CookieKontrolMetotu(cook, sompoPolice.SirketKodu))
                {
                    cook = null;
                }
                // With no usable record, ShowRecordImage1 runs on the UI thread and this method
                // reports no result. A record whose Deger is empty matches neither branch, so the
                // method ends without calling ShowResult.
                if (cook == null) 
                {
                    actionButton.Invoke(new Action(ShowRecordImage1));
                }
                else if (!string.IsNullOrEmpty(cook.Deger))
                {
                    try
                    {
                        // Three fixed text replacements are made on the stored value before it is
                        // read back as a JSON list of CookieBilgisi, the same shape that
                        // sompojapancookikaydet writes into Deger.
                        cook.Deger = cook.Deger.Replace(@"Ã", "Ç");
                        cook.Deger = cook.Deger.Replace(@"Ä±", "ı");
                        cook.Deger = cook.Deger.Replace(@"ÄŸ", "ğ");
                        var savedCookies = JsonConvert.DeserializeObject<List<CookieBilgisi>>(cook.Deger);
                        // An empty cookie list counts as a failure. Otherwise each cookie is
                        // copied into the connector's kukiler before login2a tries the saved
                        // session.
                        if (savedCookies.Count() > 0)
                        {
                            foreach (var item in savedCookies)
                            {
                                sompoJapanInsurer.kukiler.Add(new CookieBilgisi { Name = item.Name, Value = item.Value });
                            }
                            if (sompoJapanInsurer.login2a())
                            {
                                // The transfer starts on LoginThread and this method returns at
                                // once; SompoJapanTransfer calls ShowResult when the transfer
                                // ends.
                                LoginThread = new Thread(SompoJapanTransfer);
                                LoginThread.Start();
                            }
                            else
                            {
                                ShowResult(false);
                            }
                        }
                        else
                        {
                            ShowResult(false);
                        }
                    }
                    catch
                    {
                        ShowResult(false);
                    }
                }
            }
        }
        catch
        {
            ShowResult(false);
        }
    }
    /// <summary>
    /// An exception from Transfer is swallowed and transferResults keeps its previous value.
    /// ShowResult still gets isDisAcente rather than false.
    /// </summary>
    void SompoJapanTransfer()
    {
        try
        {
            transferResults = sompoJapanInsurer.Transfer();
        }
        catch { }
        ShowResult(sompoJapanInsurer.isDisAcente);
    }

    /// <summary>
    /// Same marshaling as the first handler, here to RefreshProgress13.
    /// </summary>
    void SompoJapan_barDurum_DurumChange(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
    {
        actionButton.Invoke(new Action(RefreshProgress13));
    }

    /// <summary>
    /// Builds and stores a new portal session. login2 returns the session cookies, the offer
    /// service gives a verification code for insurerCount, and after a fixed 10-second wait on the
    /// calling thread a non-empty code goes to loginSms. Any exception is swallowed and nothing
    /// reaches ShowResult.
    /// </summary>
    void sompojapancookikaydet()
    {
        try
        {
            TeklifServiceClient client = new TeklifServiceClient("BasicHttpBinding_ITeklifService", AppData.TeklifEndpoint);
            List<CookieBilgisi> kukiler = sompoJapanInsurer.login2();
            string SAP_SessionToken = string.Empty;
            SAP_SessionToken = client.DogrulamaKoduAl(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, insurerCount);
            System.Threading.Thread.Sleep(10000);
            if (!string.IsNullOrEmpty(SAP_SessionToken))
            {
                sompoJapanInsurer.loginSms(SAP_SessionToken);
            }
            List<CookieSurregate> cookiler = new List<CookieSurregate> { };
            foreach (var item in kukiler)
            {
                CookieSurregate cookie = new CookieSurregate();
                cookie.name = item.Name;
                cookie.value = item.Value;
                cookiler.Add(cookie);
            }
            // The record is keyed by this SirketSifre and SirketKodu "SJ". Deger holds the JSON of
            // the list login2 returned, which SompoJapanThread later reads back, while
            // CookieDegerleri is sent empty.
            CookiesSerregate cookies = new CookiesSerregate();
            cookies.SirketSifre = sompoJapanInsurer.SirketSifre;
            cookies.SirketKodu = "SJ";
            cookies.Link = "site=SOMPO_WM&channel=COMMON";
            cookies.Referans = string.Empty;
            cookies.EkranSecimi = sompoJapanInsurer.EkranSecimi;
            cookies.Deger = JsonConvert.SerializeObject(kukiler);
            cookies.CookieDegerleri = new List<CookieSurregate> { };
            client.CookieKaydet(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, cookies);
            // login2a's result is not checked: the transfer thread starts whatever it returns.
            sompoJapanInsurer.login2a();
            LoginThread = new Thread(SompoJapanTransfer);
            LoginThread.Start();
        }
        catch { }
    }
    /// <summary>
    /// Returns true when cook is older than 60 whole minutes, from KayitTarihi to DateTime.Now with
    /// the fraction cut off: 61.5 minutes gives 61 and true, 60.9 gives 60 and false. True also
    /// starts an asynchronous delete of the record; a null cook or an exception gives false.
    /// </summary>
    bool CookieKontrolMetotu(CookiesSerregate cook,string kod)
    {
        bool sonuc = false;
        try
        {
            if (cook != null)
            {
                var deger = (int)(DateTime.Now - cook.KayitTarihi).TotalMinutes;
                if (deger > 60)
                {
                    sonuc = true;
                }
                if (sonuc)
                {
                    TeklifServiceClient client = new TeklifServiceClient("BasicHttpBinding_ITeklifService", AppData.TeklifEndpoint);
                    // The delete runs in the background, and the caller treats the cookie as gone
                    // at once, before CookieSilCompleted fires.
                    client.CookieSilCompleted += new EventHandler<CookieSilCompletedEventArgs>(CookieSilCompleted);
                    client.CookieSilAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, cook.SirketSifre, kod);
                }
            }
        }
        catch
        {
            sonuc = false;
        }
        return sonuc;
    }
    /// <summary>
    /// Reading e.Result rethrows any error the delete met; the empty catch discards it, so a failed
    /// delete has no effect on the panel.
    /// </summary>
    void CookieSilCompleted(object sender, CookieSilCompletedEventArgs e)
    {
        try
        {
            var deger = e.Result;
        }
        catch { }
    }
    #endregion

    #region Groupama
    /// <summary>
    /// Same lookup and setup as the first connector. The transfer always runs here, with or without
    /// a file, and a failure inside transfer is reported through the inner catch as
    /// ShowResult(false).
    /// </summary>
    void GroupamaThread()
    {
        try
        {
            groupamaInsurer = new TransferLibrary.tGroupama();
            groupamaInsurer.barDurum.DurumChange += Groupama_barDurum_DurumChange;

            var sompoPol = companies.Where(MatchesSirketSifre16).FirstOrDefault();
            if (sompoPol.isAktif == true)
            {
                if (sompoPol.isShare==true) 
                {
                    var adreslink = new System.ServiceModel.EndpointAddress("http://203.0.113.10:88/" + sompoPol.link + "/TeklifService.svc");
                    TeklifServiceClient client = new TeklifServiceClient("BasicHttpBinding_ITeklifService", adreslink);
                    SirketlerSurragate sonuc = client.DisFirmaSirketSifreAl2(sompoPol.kod, sompoPol.Kullanici, sompoPol.SirketKodu);
                    if (sonuc != null)
                    {
                        try
                        {
                            sompoPol.isAktif = sonuc.isAktif;
                            sompoPol.Kullanici = sonuc.Kullanici;
                            sompoPol.Sifre = sonuc.Sifre;
                            sompoPol.WebServiceKullaniciAdi = sonuc.WebServiceKullaniciAdi;
                            sompoPol.WebServiceSifre = sonuc.WebServiceSifre;
                            sompoPol.isWebServis = sonuc.isWebServis;
                            sompoPol.AcenteKodu = sonuc.AcenteKodu;
                            sompoPol.IP = sonuc.IP;
                            sompoPol.ApiCode = sonuc.ApiCode;
                            sompoPol.isCookieKontrol = sonuc.isCookieKontrol;
                            var cook = JsonConvert.SerializeObject(sonuc.cookies);
                            sompoPol.cookies = JsonConvert.DeserializeObject<TransferLibrary.ServicePolice.PoliceCookiesSurregate>(cook);
                        }
                        catch { }
                    }
                }
            }
            if (!sompoPol.isAktif)
            {
                groupamaInsurer.log = "Sigorta Şirketinde Sorun Var..";
                groupamaInsurer.dur = true;
                groupamaInsurer.barDurum.Durum++;
            }
            groupamaInsurer.kullaniciAdi = sompoPol.Kullanici;
            groupamaInsurer.sifre = sompoPol.Sifre;
            groupamaInsurer.acenteKodu = sompoPol.AcenteKodu;
            // proxy gets the trimmed IP, while the split below works on the IP as stored.
            groupamaInsurer.proxy = sompoPol.IP.Trim();
            var separatorIndex = sompoPol.IP.IndexOf("\\");
            var ipadres = separatorIndex == -1 ? sompoPol.IP : sompoPol.IP.Substring(0, separatorIndex);
            if (ipadres == AppData.SessionToken)
            {
                groupamaInsurer.isProxy = false;
            }
            else
            {
                groupamaInsurer.isProxy = true;
            }
            groupamaInsurer.SanalPos = sompoPol.SanalPos;
            groupamaInsurer.SirketSifre = sompoPol.SirketSifre;
            groupamaInsurer.kontrol = poolControls; 
            groupamaInsurer.isDisAcente = sompoPol.isShare == true ? true : false; 
            // The dates go over in the culture's short date form, without the dot-to-slash change
            // that two other connectors apply.
            groupamaInsurer.t1 = startDatePicker.Value.ToShortDateString();
            groupamaInsurer.t2 = endDatePicker.Value.ToShortDateString();
            groupamaInsurer.Limit = (int)limitSpinner.Value;
            groupamaInsurer.Fark = TimeOffset;
            groupamaInsurer.perKullanici = AppData.CurrentPersonel.Kullanici;
            groupamaInsurer.perSifre = AppData.CurrentPersonel.Sifre;
            groupamaInsurer.epPolice = AppData.PoliceEndpoint;
            groupamaInsurer.PerID = AppData.CurrentPersonel.PerID;
            groupamaInsurer.SirketAdi = sompoPol.SirketAdi;
            // A missing file becomes an empty path.
            groupamaInsurer.Dosya = fileBrowser.Value == null ? string.Empty : fileBrowser.Value;
            groupamaInsurer.isKosullu = (pageView.SelectedPage == conditionalPage) ? true : false;
            try
            {
               transferResults = groupamaInsurer.transfer();
                ShowResult(groupamaInsurer.isDisAcente);
            }
            catch
            {
                ShowResult(false);
            }
            
        }
        catch
        {
            ShowResult(false);
        }
    }
    /// <summary>
    /// Repeats the transfer on the connector GroupamaThread already configured, so it must run
    /// after that method; GroupamaCookieKayit starts it on its own thread.
    /// </summary>
    void GroupamaThread2()
    {
        try
        {
            transferResults = groupamaInsurer.transfer();
            ShowResult(groupamaInsurer.isDisAcente);
        }
        catch { ShowResult(false); }
    }
    void Groupama_barDurum_DurumChange(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
    {
        actionButton.Invoke(new Action(RefreshProgress14));
    }
    /// <summary>
    /// Logs in, then stores the connector's cookies on the offer service as CookieDegerleri under
    /// SirketKodu "GRP", with servicelink and service as Link and Referans. It starts the second
    /// transfer thread only when cookieYasiyormu reports the session alive. A failed login stores
    /// and starts nothing, and exceptions are swallowed.
    /// </summary>
    void GroupamaCookieKayit()
    {
        try
        {
            TeklifServiceClient client = new TeklifServiceClient("BasicHttpBinding_ITeklifService", AppData.TeklifEndpoint);
            if (groupamaInsurer.groupamaLogin())
            {
                var dilgi = groupamaInsurer.kukiler;
                List<CookieSurregate> cookiler = new List<CookieSurregate> { };
                foreach (var item in dilgi)
                {
                    CookieSurregate cookie = new CookieSurregate();
                    cookie.name = item.Name;
                    cookie.value = item.Value;
                    cookiler.Add(cookie);
                }
                CookiesSerregate cookies = new CookiesSerregate();
                cookies.SirketSifre = groupamaInsurer.SirketSifre;
                cookies.SirketKodu = "GRP";
                cookies.Link = groupamaInsurer.servicelink;
                cookies.Referans = groupamaInsurer.service;
                cookies.EkranSecimi = 1;
                cookies.CookieDegerleri = cookiler;
                client.CookieKaydet(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, cookies);
                if (groupamaInsurer.cookieYasiyormu())
                {
                    GroupamaTransferThread = new Thread(GroupamaThread2);
                    GroupamaTransferThread.Start();
                }
            }
        }
        catch { }
    }
    #endregion

    #region Axa
    /// <summary>
    /// Same flow as the first connector. Here SirketSifre goes into SirketSifreID, and the dates go
    /// over as DateTime values, not strings.
    /// </summary>
    void AxaThread()
    {
        try
        {

            axaInsurer = new TransferLibrary.AxaTransfer();
            axaInsurer.barDurum.DurumChange += AxaDbThread_barDurum_DurumChange;
            var sompoPol = companies.Where(MatchesSirketSifre17).FirstOrDefault();
            if (sompoPol.isAktif == true)
            {
                if (sompoPol.isShare == true) 
                {
                    var adreslink = new System.ServiceModel.EndpointAddress("http://203.0.113.10:88/" + sompoPol.link + "/TeklifService.svc");
                    TeklifServiceClient client = new TeklifServiceClient("BasicHttpBinding_ITeklifService", adreslink);
                    SirketlerSurragate sonuc = client.DisFirmaSirketSifreAl2(sompoPol.kod, sompoPol.Kullanici, sompoPol.SirketKodu);
                    if (sonuc != null)
                    {
                        try
                        {
                            sompoPol.isAktif = sonuc.isAktif;
                            sompoPol.Kullanici = sonuc.Kullanici;
                            sompoPol.Sifre = sonuc.Sifre;
                            sompoPol.WebServiceKullaniciAdi = sonuc.WebServiceKullaniciAdi;
                            sompoPol.WebServiceSifre = sonuc.WebServiceSifre;
                            sompoPol.isWebServis = sonuc.isWebServis;
                            sompoPol.AcenteKodu = sonuc.AcenteKodu;
                            sompoPol.IP = sonuc.IP;
                            sompoPol.ApiCode = sonuc.ApiCode;
                            sompoPol.isCookieKontrol = sonuc.isCookieKontrol;
                            var cook = JsonConvert.SerializeObject(sonuc.cookies);
                            sompoPol.cookies = JsonConvert.DeserializeObject<TransferLibrary.ServicePolice.PoliceCookiesSurregate>(cook);
                        }
                        catch { }
                    }
                }
            }
            if (!sompoPol.isAktif)
            {
                axaInsurer.log = "Sigorta Şirketinde Sorun Var..";
                axaInsurer.dur = true;
                axaInsurer.barDurum.Durum++;
            }
            axaInsurer.SanalPos = sompoPol.SanalPos;
            axaInsurer.SirketSifreID = sompoPol.SirketSifre;
            axaInsurer.kullaniciAdi = sompoPol.Kullanici;
            axaInsurer.sifre = sompoPol.Sifre;
            axaInsurer.proxy = sompoPol.IP;
            axaInsurer.kontrol = poolControls;
            var separatorIndex = sompoPol.IP.IndexOf("\\");
            var ipadres = separatorIndex == -1 ? sompoPol.IP : sompoPol.IP.Substring(0, separatorIndex);
            axaInsurer.isDisAcente = sompoPol.isShare == true ? true : false;
            if (ipadres == AppData.SessionToken)
            {
                axaInsurer.isProxy = false;
            }
            else
            {
                axaInsurer.isProxy = true;
            }
            axaInsurer.Limit = (int)limitSpinner.Value;
            axaInsurer.Fark = TimeOffset;
            axaInsurer.t1 = startDatePicker.Value;
            axaInsurer.t2 = endDatePicker.Value;
            axaInsurer.perKullanici = AppData.CurrentPersonel.Kullanici;
            axaInsurer.perSifre = AppData.CurrentPersonel.Sifre;
            axaInsurer.epPolice = AppData.PoliceEndpoint;
            axaInsurer.PerID = AppData.CurrentPersonel.PerID;
            axaInsurer.SirketAdi = sompoPol.SirketAdi;
            axaInsurer.AcenteNo = sompoPol.AcenteKodu;
            axaInsurer.isKosullu = (pageView.SelectedPage == conditionalPage) ? true : false;
            // Without a chosen file, dosyaYolu keeps whatever value the connector already had.
            if (fileBrowser.Value!=null)
            {
                axaInsurer.dosyaYolu = fileBrowser.Value;
            }
            transferResults = axaInsurer.transfer();
            ShowResult(axaInsurer.isDisAcente);
        }
        catch
        {
            ShowResult(false);
        }
    }

    #region Progres Değeri
    /// <summary>
    /// Same marshaling as the first handler, here to RefreshProgress15.
    /// </summary>
    void AxaDbThread_barDurum_DurumChange(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
    {
        actionButton.Invoke(new Action(RefreshProgress15));
    }
    #endregion
    #endregion

    #region Ray
    /// <summary>
    /// Same flow as the first connector, plus web-service credentials when the entry has them.
    /// </summary>
    void RayThread()
    {
        try
        {
            rayInsurer = new TransferLibrary.RayTransfer();
            rayInsurer.barDurum.DurumChange += RayDbThread_barDurum_DurumChange;
            var rayPolice = companies.Where(MatchesSirketSifre18).FirstOrDefault();
            if (rayPolice.isAktif == true)
            {
                if (rayPolice.isShare == true) {
                    var adreslink = new System.ServiceModel.EndpointAddress("http://203.0.113.10:88/" + rayPolice.link + "/TeklifService.svc");
                    TeklifServiceClient client = new TeklifServiceClient("BasicHttpBinding_ITeklifService", adreslink);
                    SirketlerSurragate sonuc = client.DisFirmaSirketSifreAl2(rayPolice.kod, rayPolice.Kullanici, rayPolice.SirketKodu);
                    if (sonuc != null)
                    {
                        try
                        {
                            rayPolice.isAktif = sonuc.isAktif;
                            rayPolice.Kullanici = sonuc.Kullanici;
                            rayPolice.Sifre = sonuc.Sifre;
                            rayPolice.WebServiceKullaniciAdi = sonuc.WebServiceKullaniciAdi;
                            rayPolice.WebServiceSifre = sonuc.WebServiceSifre;
                            rayPolice.isWebServis = sonuc.isWebServis;
                            rayPolice.AcenteKodu = sonuc.AcenteKodu;
                            rayPolice.IP = sonuc.IP;
                            rayPolice.ApiCode = sonuc.ApiCode;
                            rayPolice.isCookieKontrol = sonuc.isCookieKontrol;
                            var cook = JsonConvert.SerializeObject(sonuc.cookies);
                            rayPolice.cookies = JsonConvert.DeserializeObject<TransferLibrary.ServicePolice.PoliceCookiesSurregate>(cook);
                        }
                        catch { }
                    }
                }
            }
            if (!rayPolice.isAktif)
            {
                rayInsurer.log = "Sigorta Şirketinde Sorun Var..";
                rayInsurer.dur = true;
                rayInsurer.barDurum.Durum++;
            }
            rayInsurer.kullaniciAdi = rayPolice.Kullanici;
            rayInsurer.sifre = rayPolice.Sifre;
            rayInsurer.SanalPos = rayPolice.SanalPos;
            rayInsurer.proxy = rayPolice.IP;
            // Same slash form of the culture's short date as the one built for the cookie-based
            // connector.
            rayInsurer.baslangicTarihi = startDatePicker.Value.ToShortDateString().Replace('.', '/');
            rayInsurer.bitisTarihi = endDatePicker.Value.ToShortDateString().Replace('.', '/');
            rayInsurer.kontrol = poolControls;
            rayInsurer.Limit = (int)limitSpinner.Value;
            rayInsurer.Fark = TimeOffset;
            rayInsurer.isDisAcente = rayPolice.isShare == true ? true : false;
            rayInsurer.perKullanici = AppData.CurrentPersonel.Kullanici;
            rayInsurer.perSifre = AppData.CurrentPersonel.Sifre;
            rayInsurer.epPolice = AppData.PoliceEndpoint;
            rayInsurer.PerID = AppData.CurrentPersonel.PerID;
            rayInsurer.SirketAdi = rayPolice.SirketAdi;
            rayInsurer.isKosullu = (pageView.SelectedPage == conditionalPage) ? true : false;
            // The web-service login is copied only when a user name is set, and inside this block
            // isWebServis is always true because that name is non-empty. Otherwise the connector
            // keeps its own isWebServis value.
            if (!string.IsNullOrEmpty(rayPolice.WebServiceKullaniciAdi))
            {
                rayInsurer.wsKullaniciAdi = rayPolice.WebServiceKullaniciAdi;
                rayInsurer.wsSifre = rayPolice.WebServiceSifre;
                rayInsurer.isWebServis = rayPolice.WebServiceKullaniciAdi.Length > 0 ? true : false;
            }
            rayInsurer.acenteKodu = rayPolice.AcenteKodu;
            var separatorIndex = rayPolice.IP.IndexOf("\\");
            var ipadres = separatorIndex == -1 ? rayPolice.IP : rayPolice.IP.Substring(0, separatorIndex);
            rayInsurer.SirketSifre = rayPolice.SirketSifre;
            if (ipadres == AppData.SessionToken)
            {
                rayInsurer.isProxy = false;
            }
            else
            {
                rayInsurer.isProxy = true;
            }
            // Dosya is left as the connector set it when no file is chosen.
            if (fileBrowser.Value != null)
            {
                rayInsurer.Dosya = fileBrowser.Value;
            }
            transferResults = rayInsurer.Transfer();
            ShowResult(rayInsurer.isDisAcente);
        }
        catch
        {
            ShowResult(false);
        }
    }
    #region Progres Değeri...Ray
    void RayDbThread_barDurum_DurumChange(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
    {
        actionButton.Invoke(new Action(RefreshProgress16));
    }
    #endregion
    #endregion

    #region Generali
    /// <summary>
    /// Same flow as the first connector, using this connector's own member names (kullanici, Sifre,
    /// acenteNo) and passing the short dates unchanged.
    /// </summary>
    void GeneraliThread()
    {
        try
        {
            generaliInsurer = new TransferLibrary.tGenerali();
            generaliInsurer.barDurum.DurumChange += Generali_barDurum_DurumChange;
            var sompoPol = companies.Where(MatchesSirketSifre19).FirstOrDefault();
            if (sompoPol.isAktif == true)
            {
                if (sompoPol.isShare == true) {
                    var adreslink = new System.ServiceModel.EndpointAddress("http://203.0.113.10:88/" + sompoPol.link + "/TeklifService.svc");
                    TeklifServiceClient client = new TeklifServiceClient("BasicHttpBinding_ITeklifService", adreslink);
                    SirketlerSurragate sonuc = client.DisFirmaSirketSifreAl2(sompoPol.kod, sompoPol.Kullanici, sompoPol.SirketKodu);
                    if (sonuc != null)
                    {
                        try
                        {
                            sompoPol.isAktif = sonuc.isAktif;
                            sompoPol.Kullanici = sonuc.Kullanici;
                            sompoPol.Sifre = sonuc.Sifre;
                            sompoPol.WebServiceKullaniciAdi = sonuc.WebServiceKullaniciAdi;
                            sompoPol.WebServiceSifre = sonuc.WebServiceSifre;
                            sompoPol.isWebServis = sonuc.isWebServis;
                            sompoPol.AcenteKodu = sonuc.AcenteKodu;
                            sompoPol.IP = sonuc.IP;
                            sompoPol.ApiCode = sonuc.ApiCode;
                            sompoPol.isCookieKontrol = sonuc.isCookieKontrol;
                            var cook = JsonConvert.SerializeObject(sonuc.cookies);
                            sompoPol.cookies = JsonConvert.DeserializeObject<TransferLibrary.ServicePolice.PoliceCookiesSurregate>(cook);
                        }
                        catch { }
                    }
                }
            }
            if (!sompoPol.isAktif)
            {
                generaliInsurer.log = "Sigorta Şirketinde Sorun Var..";
                generaliInsurer.dur = true;
                generaliInsurer.barDurum.Durum++;
            }
            generaliInsurer.SanalPos = sompoPol.SanalPos;
            generaliInsurer.kullanici = sompoPol.Kullanici;
            generaliInsurer.Sifre = sompoPol.Sifre;
            // As with the previous connector, proxy is trimmed but the split below uses the stored
            // IP.
            generaliInsurer.proxy = sompoPol.IP.Trim();
            generaliInsurer.baslangicTarihi = startDatePicker.Value.ToShortDateString();
            generaliInsurer.bitisTarihi = endDatePicker.Value.ToShortDateString();
            generaliInsurer.acenteNo = sompoPol.AcenteKodu;
            generaliInsurer.SirketSifre = sompoPol.SirketSifre;
            generaliInsurer.kontrol = poolControls;
            generaliInsurer.isDisAcente = sompoPol.isShare == true ? true : false;
            generaliInsurer.Limit = (int)limitSpinner.Value;
            generaliInsurer.Fark = TimeOffset;
            generaliInsurer.perKullanici = AppData.CurrentPersonel.Kullanici;
            generaliInsurer.perSifre = AppData.CurrentPersonel.Sifre;
            generaliInsurer.epPolice = AppData.PoliceEndpoint;
            generaliInsurer.PerID = AppData.CurrentPersonel.PerID;
            generaliInsurer.SirketAdi = sompoPol.SirketAdi;
            generaliInsurer.isKosullu = (pageView.SelectedPage == conditionalPage) ? true : false;
            var separatorIndex = sompoPol.IP.IndexOf("\\");
            var ipadres = separatorIndex == -1 ? sompoPol.IP : sompoPol.IP.Substring(0, separatorIndex);
            if (ipadres == AppData.SessionToken)
            {
                generaliInsurer.isProxy = false;
            }
            else
            {
                generaliInsurer.isProxy = true;
            }
            if (fileBrowser.Value!=null)
            {
                generaliInsurer.Dosya = fileBrowser.Value;
            }
            transferResults = generaliInsurer.transfer();
            ShowResult(generaliInsurer.isDisAcente);
        }
        catch
        {
            ShowResult(false);
        }
    }
    /// <summary>
    /// Same marshaling as the other handlers, here to RefreshProgress17.
    /// </summary>
    void Generali_barDurum_DurumChange(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
    {
        actionButton.Invoke(new Action(RefreshProgress17));
    }
    #endregion
}
