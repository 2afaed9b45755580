/*
 * Starts policy transfers for eight insurer jobs from a WinForms panel, one Start method and one
 * progress handler per job. Each Start method creates a fresh job object and subscribes to its
 * progress event. It then takes the first entry of companies that matches a predicate. If that
 * company is active and shared (isShare true), its credentials and cookies are overwritten with
 * the record a SOAP service returns. The job is then loaded with settings from the company, the
 * panel controls and AppData, and its transfer call fills transferResults. ShowResult then runs,
 * or runs with false from the catch block if any step throws.
 */
using System;
using System.Data;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using Syrotec.ServiceTeklif;
using Newtonsoft.Json;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using TransferLibrary;
using TransferLibrary.ServicePolice;

public sealed partial class TransferPanel : UserControl
{
    /// <summary>
    /// Runs the tArex job from start to finish on the calling thread. Each failure path ends in
    /// ShowResult(false), so the caller never sees an exception from this method.
    /// </summary>
    private void StartArexTransfer()
    {
        try
        {
            // A new job is built on every run, so values set on the job in an earlier run are
            // never carried into this one.
            arexInsurer = new tArex();
            // The handler is subscribed before any settings are applied. Any DurumChange raised
            // during setup, such as by the Durum increment for an inactive company, therefore
            // already reaches the panel.
            arexInsurer.barDurum.DurumChange += new TransferLibrary.ProgressBar.BarDurum.DurumChangeHandler(OnArexStatusChanged);

            // When no entry matches, FirstOrDefault yields the default value. For a reference type
            // that is null, so the isAktif read below throws and the outer catch reports
            // ShowResult(false).
            var company = companies.Where(AnaCompanyMatches).FirstOrDefault();

            // The shared-credential lookup is only tried for companies that are active locally.
            // Inactive ones go straight to the inactive branch below.
            if (company.isAktif)
            {
                if (company.isShare == true)
                {
                    EndpointAddress address = new EndpointAddress("http://" + company.link + "/Ws/Workflow/SirketlerWS.asmx");
                    // The client takes its binding settings from the "TeklifServiceSoap" endpoint
                    // configuration, and the address built above replaces any address set there.
                    TeklifServiceClient servis = new TeklifServiceClient("TeklifServiceSoap", address);

                    // The lookup is keyed by the local kod, Kullanici and SirketKodu. A null reply
                    // leaves every local setting as it was. An exception from the call is not
                    // caught here and ends in the outer catch.
                    var sharedCompany = servis.DisFirmaSirketSifreAl2(company.kod, company.Kullanici, company.SirketKodu);
                    if (sharedCompany != null)
                    {

                        // Failures while copying are swallowed. If one assignment throws, the
                        // fields copied before it keep the shared values and the rest keep the
                        // local ones.
                        try
                        {
                            // isAktif comes from the shared record and can turn a locally active
                            // company inactive. This is why the inactive check sits after the
                            // lookup and not before it.
                            company.isAktif = sharedCompany.isAktif;
                            company.Kullanici = sharedCompany.Kullanici;
                            company.Sifre = sharedCompany.Sifre;
                            company.WebServiceKullaniciAdi = sharedCompany.WebServiceKullaniciAdi;
                            company.WebServiceSifre = sharedCompany.WebServiceSifre;
                            company.isWebServis = sharedCompany.isWebServis;
                            company.AcenteKodu = sharedCompany.AcenteKodu;
                            company.IP = sharedCompany.IP;
                            company.ApiCode = sharedCompany.ApiCode;
                            company.isCookieKontrol = sharedCompany.isCookieKontrol;

                            // The JSON round trip converts the service's cookie type into
                            // PoliceCookiesSurregate by matching property names. A null cookies
                            // value serializes to "null" and comes back as null.
                            var cookiesJson = JsonConvert.SerializeObject(sharedCompany.cookies);
                            company.cookies = JsonConvert.DeserializeObject<PoliceCookiesSurregate>(cookiesJson);
                        }
                        catch { }
                    }
                }
            }
            // Marking the job stopped does not return from the method. The settings below are
            // still applied and the transfer call still runs with dur set.
            if (!company.isAktif)
            {
                arexInsurer.log = "Şirket Pasif";
                arexInsurer.dur = true;
                arexInsurer.barDurum.Durum++;
            }

            arexInsurer.SanalPos = company.SanalPos;
            arexInsurer.kullaniciAdi = company.Kullanici;
            arexInsurer.sifre = company.Sifre;
            arexInsurer.acentekodu = company.AcenteKodu;
            // Trim strips surrounding whitespace from the stored IP. A null IP throws here and
            // leads to ShowResult(false).
            arexInsurer.proxy = company.IP.Trim();
            arexInsurer.t1 = startDatePicker.Value;
            arexInsurer.t2 = endDatePicker.Value;
            arexInsurer.SirketSifre = company.SirketSifre;
            // The spinner value is cast to int, so any fractional part is dropped toward zero.
            arexInsurer.Limit = (int)limitSpinner.Value;
            arexInsurer.Fark = TimeOffset;
            arexInsurer.kontrol = poolControls;
            arexInsurer.WSKullanici = company.WebServiceKullaniciAdi;
            arexInsurer.WSSifre = company.WebServiceSifre;
            // isDisAcente is true only when isShare equals true. The same flag is later passed to
            // ShowResult.
            arexInsurer.isDisAcente = company.isShare == true ? true : false;
            // The logged-in staff member's user name, password and PerID from AppData travel with
            // the job next to the insurer credentials.
            arexInsurer.perKullanici = AppData.CurrentPersonel.Kullanici;
            arexInsurer.perSifre = AppData.CurrentPersonel.Sifre;
            arexInsurer.epPolice = AppData.PoliceEndpoint;
            arexInsurer.PerID = AppData.CurrentPersonel.PerID;
            arexInsurer.SirketAdi = company.SirketAdi;
            // isKosullu is true only while conditionalPage is the selected page of pageView.
            arexInsurer.isKosullu = pageView.SelectedPage == conditionalPage;

            var index = company.IP.IndexOf("arexefes");
            var value = index == -1 ? company.IP : company.IP.Substring(0, index);

            if (value == AppData.SessionToken)
            {
                arexInsurer.isProxy = false;
            }
            else
            {
                arexInsurer.isProxy = true;
            }
        arexInsurer.isProxy = false;

        // A chosen path switches the job to folder mode. With no path, isFolder and dosyaYolu keep
        // the values the new job started with.
        if (fileBrowser.Value != null)
            {
                arexInsurer.isFolder = true;
                arexInsurer.dosyaYolu = fileBrowser.Value;
            }
            
            // transferAl runs to completion before ShowResult is called. Progress made during the
            // run reaches the UI only through OnArexStatusChanged.
            transferResults = arexInsurer.transferAl();
            ShowResult(arexInsurer.isDisAcente);
        }
        catch
        {
            ShowResult(false);
        }
    }

    #region Event Handler

    /// <summary>
    /// Control.Invoke runs UpdateArexStatus on the thread that owns actionButton and blocks the
    /// raising thread until it returns. The event arguments are not used.
    /// </summary>
    private void OnArexStatusChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs args)
    {
        actionButton.Invoke(new Action(UpdateArexStatus));
    }

    #endregion

    /// <summary>
    /// Runs the tAcibadem job with the same sequence as the other Start methods: lookup, shared
    /// override, inactive marking, settings, then transferAl and ShowResult.
    /// </summary>
    private void StartAcibademTransfer()
    {
        try
        {
            acibademInsurer = new tAcibadem();
            acibademInsurer.barDurum.DurumChange += new TransferLibrary.ProgressBar.BarDurum.DurumChangeHandler(OnAcibademStatusChanged);

            // The matching entry is chosen by ArexCompanyMatches, and every later setting comes
            // from that entry.
            var company = companies.Where(ArexCompanyMatches).FirstOrDefault();

            if (company.isAktif)
            {
                if (company.isShare == true)
                {
                    EndpointAddress address = new EndpointAddress("http://" + company.link + "/Ws/Workflow/SirketlerWS.asmx");
                    TeklifServiceClient servis = new TeklifServiceClient("TeklifServiceSoap", address);

                    // A non-null reply overwrites the local credentials, agency code, IP, API code
                    // and cookie settings before any of them are copied to the job.
                    var sharedCompany = servis.DisFirmaSirketSifreAl2(company.kod, company.Kullanici, company.SirketKodu);
                    if (sharedCompany != null)
                    {
                   
                        try
                        {
                            company.isAktif = sharedCompany.isAktif;
                            company.Kullanici = sharedCompany.Kullanici;
                            company.Sifre = sharedCompany.Sifre;
                            company.WebServiceKullaniciAdi = sharedCompany.WebServiceKullaniciAdi;
                            company.WebServiceSifre = sharedCompany.WebServiceSifre;
                            company.isWebServis = sharedCompany.isWebServis;
                            company.AcenteKodu = sharedCompany.AcenteKodu;
                            company.IP = sharedCompany.IP;
                            company.ApiCode = sharedCompany.ApiCode;
                            company.isCookieKontrol = sharedCompany.isCookieKontrol;

                            var cookiesJson = JsonConvert.SerializeObject(sharedCompany.cookies);
                            company.cookies = JsonConvert.DeserializeObject<PoliceCookiesSurregate>(cookiesJson);
                        }
                        catch { }
                    }
                }
            }
            // Reads isAktif again because the shared record may have changed it above.
            if (!company.isAktif)
            {
                acibademInsurer.log = "Şirket Pasif";
                acibademInsurer.dur = true;
                acibademInsurer.barDurum.Durum++;
            }

            acibademInsurer.SanalPos = company.SanalPos;
            acibademInsurer.kullaniciAdi = company.Kullanici;
            acibademInsurer.sifre = company.Sifre;
            acibademInsurer.acentekodu = company.AcenteKodu;
            // The IP value read here is the shared one when the override succeeded, so proxy and
            // the isProxy check below both use it.
            acibademInsurer.proxy = company.IP.Trim();
            acibademInsurer.t1 = startDatePicker.Value;
            acibademInsurer.t2 = endDatePicker.Value;
            acibademInsurer.SirketSifre = company.SirketSifre;
            acibademInsurer.Limit = (int)limitSpinner.Value;
            acibademInsurer.Fark = TimeOffset;
            acibademInsurer.kontrol = poolControls;
            acibademInsurer.WSKullanici = company.WebServiceKullaniciAdi;
            acibademInsurer.WSSifre = company.WebServiceSifre;
            // Same rule as isShare == true. A shared company is reported to ShowResult as true,
            // and every other case as false.
            acibademInsurer.isDisAcente = company.isShare == true ? true : false;
            acibademInsurer.perKullanici = AppData.CurrentPersonel.Kullanici;
            acibademInsurer.perSifre = AppData.CurrentPersonel.Sifre;
            acibademInsurer.epPolice = AppData.PoliceEndpoint;
            acibademInsurer.PerID = AppData.CurrentPersonel.PerID;
            acibademInsurer.SirketAdi = company.SirketAdi;
            acibademInsurer.isKosullu = pageView.SelectedPage == conditionalPage;

            var index = company.IP.IndexOf("arexefes");
            var value = index == -1 ? company.IP : company.IP.Substring(0, index);

            if (value == AppData.SessionToken)
            {
                acibademInsurer.isProxy = false;
            }
            else
            {
                acibademInsurer.isProxy = true;
            }
            acibademInsurer.isProxy =  false;

            // When a file path is chosen, folder mode is turned on and the path is handed over in
            // dosyaYolu.
            if (fileBrowser.Value != null)
            {
                acibademInsurer.isFolder = true;
                acibademInsurer.dosyaYolu = fileBrowser.Value;
            }
            
            // Any exception thrown inside transferAl reaches the outer catch, and then
            // ShowResult(false) runs in place of the normal result.
            transferResults = acibademInsurer.transferAl();
            ShowResult(acibademInsurer.isDisAcente);
        }
        catch
        {
            ShowResult(false);
        }
    }

    #region Event Handler

    /// <summary>
    /// Runs UpdateAcibademStatus on actionButton's UI thread for each progress change of the job,
    /// and waits for it to finish.
    /// </summary>
    private void OnAcibademStatusChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs args)
    {
        actionButton.Invoke(new Action(UpdateAcibademStatus));
    }

    #endregion

    /// <summary>
    /// Runs the tMobilAsistance job. Compared with the other Start methods, it copies fewer
    /// settings and calls TransferAl with a capital T.
    /// </summary>
    private void StartMobilAsistanceTransfer()
    {
        try
        {
            mobilAsistanceJob = new tMobilAsistance();
            mobilAsistanceJob.barDurum.DurumChange += new TransferLibrary.ProgressBar.BarDurum.DurumChangeHandler(OnMobilAsistanceStatusChanged);

            // The company record is chosen by AcibademCompanyMatches.
            var company = companies.Where(AcibademCompanyMatches).FirstOrDefault();

            if (company.isAktif)
            {
                if (company.isShare == true)
                {
                    EndpointAddress address = new EndpointAddress("http://" + company.link + "/Ws/Workflow/SirketlerWS.asmx");
                    TeklifServiceClient servis = new TeklifServiceClient("TeklifServiceSoap", address);

                    var sharedCompany = servis.DisFirmaSirketSifreAl2(company.kod, company.Kullanici, company.SirketKodu);
                    if (sharedCompany != null)
                    {

                        try
                        {
                            company.isAktif = sharedCompany.isAktif;
                            company.Kullanici = sharedCompany.Kullanici;
                            company.Sifre = sharedCompany.Sifre;
                            company.WebServiceKullaniciAdi = sharedCompany.WebServiceKullaniciAdi;
                            company.WebServiceSifre = sharedCompany.WebServiceSifre;
                            company.isWebServis = sharedCompany.isWebServis;
                            company.AcenteKodu = sharedCompany.AcenteKodu;
                            company.IP = sharedCompany.IP;
                            company.ApiCode = sharedCompany.ApiCode;
                            company.isCookieKontrol = sharedCompany.isCookieKontrol;

                            var cookiesJson = JsonConvert.SerializeObject(sharedCompany.cookies);
                            company.cookies = JsonConvert.DeserializeObject<PoliceCookiesSurregate>(cookiesJson);
                        }
                        catch { }
                    }
                }
            }
            // An inactive company is marked with the log text, the dur flag and one step of
            // barDurum.Durum. The transfer call below still follows.
            if (!company.isAktif)
            {
                mobilAsistanceJob.log = "Şirket Pasif";
                mobilAsistanceJob.dur = true;
                mobilAsistanceJob.barDurum.Durum++;
            }

            mobilAsistanceJob.SanalPos = company.SanalPos;
            mobilAsistanceJob.kullaniciAdi = company.Kullanici;
            mobilAsistanceJob.sifre = company.Sifre;
            mobilAsistanceJob.acenteKodu = company.AcenteKodu;
            mobilAsistanceJob.proxy = company.IP.Trim();
            // This job takes the date range in baslangicTarihi and bitisTarihi rather than t1 and
            // t2. The start and end pickers feed them the same way.
            mobilAsistanceJob.baslangicTarihi = startDatePicker.Value;
            mobilAsistanceJob.bitisTarihi = endDatePicker.Value;
            mobilAsistanceJob.SirketSifre = company.SirketSifre;
            mobilAsistanceJob.Limit = (int)limitSpinner.Value;
            mobilAsistanceJob.Fark = TimeOffset;
            mobilAsistanceJob.WSKullanici = company.WebServiceKullaniciAdi;
            mobilAsistanceJob.WSSifre = company.WebServiceSifre;
            mobilAsistanceJob.isDisAcente = company.isShare == true ? true : false;
            mobilAsistanceJob.perKullanici = AppData.CurrentPersonel.Kullanici;
            mobilAsistanceJob.perSifre = AppData.CurrentPersonel.Sifre;
            mobilAsistanceJob.epPolice = AppData.PoliceEndpoint;
            mobilAsistanceJob.PerID = AppData.CurrentPersonel.PerID;
            mobilAsistanceJob.SirketAdi = company.SirketAdi;
            mobilAsistanceJob.isKosullu = pageView.SelectedPage == conditionalPage;
            
            // Only dosyaYolu is set from the chosen path. No folder flag is touched for this job.
            if (fileBrowser.Value != null)
            {
                
                mobilAsistanceJob.dosyaYolu = fileBrowser.Value;
            }
            
            // The returned value replaces transferResults, which ShowResult presumably reads next.
            transferResults = mobilAsistanceJob.TransferAl();
            ShowResult(mobilAsistanceJob.isDisAcente);
        }
        catch
        {
            ShowResult(false);
        }
    }

    #region Event Handler

    /// <summary>
    /// Runs UpdateMobilAsistanceStatus through actionButton.Invoke, so the update happens on the UI
    /// thread even when the job raises progress from another thread.
    /// </summary>
    private void OnMobilAsistanceStatusChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs args)
    {
        actionButton.Invoke(new Action(UpdateMobilAsistanceStatus));
    }

    #endregion

    /// <summary>
    /// Runs the tPrive job. Here isProxy is decided by comparing the company IP prefix with
    /// AppData.SessionToken, and the chosen path goes into Klasor.
    /// </summary>
    private void StartPriveTransfer()
    {
        try
        {
            priveInsurer = new tPrive();
            priveInsurer.barDurum.DurumChange += new TransferLibrary.ProgressBar.BarDurum.DurumChangeHandler(OnPriveStatusChanged);

            // The company record comes from MobilAsistanceCompanyMatches.
            var company = companies.Where(MobilAsistanceCompanyMatches).FirstOrDefault();

            if (company.isAktif)
            {
                if (company.isShare == true)
                {
                    EndpointAddress address = new EndpointAddress("http://" + company.link + "/Ws/Workflow/SirketlerWS.asmx");
                    TeklifServiceClient servis = new TeklifServiceClient("TeklifServiceSoap", address);

                    var sharedCompany = servis.DisFirmaSirketSifreAl2(company.kod, company.Kullanici, company.SirketKodu);

                    if (sharedCompany != null)
                    {
                        
                        try
                        {
                            company.isAktif = sharedCompany.isAktif;
                            company.Kullanici = sharedCompany.Kullanici;
                            company.Sifre = sharedCompany.Sifre;
                            company.WebServiceKullaniciAdi = sharedCompany.WebServiceKullaniciAdi;
                            company.WebServiceSifre = sharedCompany.WebServiceSifre;
                            company.isWebServis = sharedCompany.isWebServis;
                            company.AcenteKodu = sharedCompany.AcenteKodu;
                            company.IP = sharedCompany.IP;
                            company.ApiCode = sharedCompany.ApiCode;
                            company.isCookieKontrol = sharedCompany.isCookieKontrol;

                            var cookiesJson = JsonConvert.SerializeObject(sharedCompany.cookies);
                            company.cookies = JsonConvert.DeserializeObject<PoliceCookiesSurregate>(cookiesJson);
                        }
                        catch { }
                    }
                }
            }
            // A false isAktif here can come either from the local record or from the shared record
            // copied above.
            if (!company.isAktif)
            {
                priveInsurer.log = "Şirket Pasif";
                priveInsurer.dur = true;
                priveInsurer.barDurum.Durum++;
            }

            priveInsurer.SanalPos = company.SanalPos;
            priveInsurer.kullaniciAdi = company.Kullanici;
            priveInsurer.sifre = company.Sifre;
            priveInsurer.acentekodu = company.AcenteKodu;
            // proxy gets the trimmed IP, but the prefix test below works on the untrimmed
            // company.IP.
            priveInsurer.proxy = company.IP.Trim();
            priveInsurer.t1 = startDatePicker.Value;
            priveInsurer.t2 = endDatePicker.Value;
            priveInsurer.SirketSifre = company.SirketSifre;
            priveInsurer.Limit = (int)limitSpinner.Value;
            priveInsurer.Fark = TimeOffset;
            priveInsurer.kontrol = poolControls;
            priveInsurer.isDisAcente = company.isShare == true ? true : false;
            priveInsurer.perKullanici = AppData.CurrentPersonel.Kullanici;
            priveInsurer.perSifre = AppData.CurrentPersonel.Sifre;
            priveInsurer.epPolice = AppData.PoliceEndpoint;
            priveInsurer.PerID = AppData.CurrentPersonel.PerID;
            priveInsurer.SirketAdi = company.SirketAdi;
            priveInsurer.isKosullu = pageView.SelectedPage == conditionalPage;

            // The prefix is the IP text before the first "arexefes", or the whole IP when that
            // text is absent. For example, "abcarexefesxyz" gives index 3 and value "abc", while
            // "abc" alone gives -1 and value "abc".
            var index = company.IP.IndexOf("arexefes");
            var value = index == -1 ? company.IP : company.IP.Substring(0, index);

            // The comparison is exact and case-sensitive. Only a prefix equal to SessionToken
            // turns the proxy off, and any other prefix turns it on.
            if (value == AppData.SessionToken)
            {
                priveInsurer.isProxy = false;
            }
            else
            {
                priveInsurer.isProxy = true;
            }

            // Both branches call TransferAl the same way. The only difference is that folder mode
            // and Klasor are set first when a path is chosen.
            if (fileBrowser.Value != null)
            {
                priveInsurer.isFolder = true;
                priveInsurer.Klasor = fileBrowser.Value;
                transferResults = priveInsurer.TransferAl();
            }
            else
            {
                transferResults = priveInsurer.TransferAl();
            }

            ShowResult(priveInsurer.isDisAcente);
        }
        catch
        {
            ShowResult(false);
        }
    }

    #region Event Handler

    /// <summary>
    /// Runs UpdatePriveStatus on actionButton's thread for each progress change, and blocks the job
    /// thread until it returns.
    /// </summary>
    private void OnPriveStatusChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs args)
    {
        actionButton.Invoke(new Action(UpdatePriveStatus));
    }

    #endregion

    /// <summary>
    /// Runs the tAveon job with the same flow as the Prive method, including the isProxy decision
    /// from the IP prefix.
    /// </summary>
    private void StartAveonTransfer()
    {
        try
        {
            aveonInsurer = new tAveon();
            aveonInsurer.barDurum.DurumChange += new TransferLibrary.ProgressBar.BarDurum.DurumChangeHandler(OnAveonStatusChanged);

            // The company record comes from PriveCompanyMatches.
            var company = companies.Where(PriveCompanyMatches).FirstOrDefault();

            if (company.isAktif)
            {
                if (company.isShare == true)
                {
                    EndpointAddress address = new EndpointAddress("http://" + company.link + "/Ws/Workflow/SirketlerWS.asmx");
                    TeklifServiceClient servis = new TeklifServiceClient("TeklifServiceSoap", address);

                    var sharedCompany = servis.DisFirmaSirketSifreAl2(company.kod, company.Kullanici, company.SirketKodu);
                    if (sharedCompany != null)
                    {

                        try
                        {
                            company.isAktif = sharedCompany.isAktif;
                            company.Kullanici = sharedCompany.Kullanici;
                            company.Sifre = sharedCompany.Sifre;
                            company.WebServiceKullaniciAdi = sharedCompany.WebServiceKullaniciAdi;
                            company.WebServiceSifre = sharedCompany.WebServiceSifre;
                            company.isWebServis = sharedCompany.isWebServis;
                            company.AcenteKodu = sharedCompany.AcenteKodu;
                            company.IP = sharedCompany.IP;
                            company.ApiCode = sharedCompany.ApiCode;
                            company.isCookieKontrol = sharedCompany.isCookieKontrol;

                            var cookiesJson = JsonConvert.SerializeObject(sharedCompany.cookies);
                            company.cookies = JsonConvert.DeserializeObject<PoliceCookiesSurregate>(cookiesJson);
                        }
                        catch { }
                    }
                }
            }
            if (!company.isAktif)
            {
                aveonInsurer.log = "Şirket Pasif";
                aveonInsurer.dur = true;
                aveonInsurer.barDurum.Durum++;
            }

            aveonInsurer.SanalPos = company.SanalPos;
            // This job logs in with the web service user name and password, not with Kullanici and
            // Sifre. After a shared override, these are the shared WebServiceKullaniciAdi and
            // WebServiceSifre.
            aveonInsurer.kullaniciAdi = company.WebServiceKullaniciAdi;
            aveonInsurer.sifre = company.WebServiceSifre;
            aveonInsurer.acentekodu = company.AcenteKodu;
            aveonInsurer.proxy = company.IP.Trim();
            aveonInsurer.t1 = startDatePicker.Value;
            aveonInsurer.t2 = endDatePicker.Value;
            aveonInsurer.SirketSifre = company.SirketSifre;
            aveonInsurer.Limit = (int)limitSpinner.Value;
            aveonInsurer.Fark = TimeOffset;
            aveonInsurer.kontrol = poolControls;
            aveonInsurer.isDisAcente = company.isShare == true ? true : false;
            aveonInsurer.perKullanici = AppData.CurrentPersonel.Kullanici;
            aveonInsurer.perSifre = AppData.CurrentPersonel.Sifre;
            aveonInsurer.epPolice = AppData.PoliceEndpoint;
            aveonInsurer.PerID = AppData.CurrentPersonel.PerID;
            aveonInsurer.SirketAdi = company.SirketAdi;
            aveonInsurer.isKosullu = pageView.SelectedPage == conditionalPage;

            // Same prefix rule as in the Prive method. Text from the start of IP up to the first
            // "arexefes" is compared with AppData.SessionToken, and the comparison decides
            // isProxy.
            var index = company.IP.IndexOf("arexefes");
            var value = index == -1 ? company.IP : company.IP.Substring(0, index);

            if (value == AppData.SessionToken)
            {
                aveonInsurer.isProxy = false;
            }
            else
            {
                aveonInsurer.isProxy = true;
            }

            // A chosen path sets isFolder and Klasor before TransferAl. Without a path, TransferAl
            // runs on the job's starting folder settings.
            if (fileBrowser.Value != null)
            {
                aveonInsurer.isFolder = true; 
                aveonInsurer.Klasor = fileBrowser.Value;
                transferResults = aveonInsurer.TransferAl();
            }
            else
            {
                transferResults = aveonInsurer.TransferAl();
            }

            ShowResult(aveonInsurer.isDisAcente);
        }
        catch
        {
            ShowResult(false);
        }
    }

    #region Event Handler

    /// <summary>
    /// Forwards each Aveon progress change to UpdateAveonStatus on the UI thread through
    /// actionButton.Invoke.
    /// </summary>
    private void OnAveonStatusChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs args)
    {
        actionButton.Invoke(new Action(UpdateAveonStatus));
    }

    #endregion

    /// <summary>
    /// Runs the HepiyiTransfer job. The date pickers are not read here, and isProxy follows the IP
    /// prefix test.
    /// </summary>
    private void StartHepiyiTransfer()
    {
        try
        {
            hepiyiInsurer = new HepiyiTransfer();
            hepiyiInsurer.barDurum.DurumChange += new TransferLibrary.ProgressBar.BarDurum.DurumChangeHandler(OnHepiyiStatusChanged);

            // The company record comes from AveonCompanyMatches.
            var company = companies.Where(AveonCompanyMatches).FirstOrDefault();

            if (company.isAktif)
            {
                if (company.isShare == true)
                {
                    EndpointAddress address = new EndpointAddress("http://" + company.link + "/Ws/Workflow/SirketlerWS.asmx");
                    TeklifServiceClient servis = new TeklifServiceClient("TeklifServiceSoap", address);

                    var sharedCompany = servis.DisFirmaSirketSifreAl2(company.kod, company.Kullanici, company.SirketKodu);
                    if (sharedCompany != null)
                    {

                        try
                        {
                            company.isAktif = sharedCompany.isAktif;
                            company.Kullanici = sharedCompany.Kullanici;
                            company.Sifre = sharedCompany.Sifre;
                            company.WebServiceKullaniciAdi = sharedCompany.WebServiceKullaniciAdi;
                            company.WebServiceSifre = sharedCompany.WebServiceSifre;
                            company.isWebServis = sharedCompany.isWebServis;
                            company.AcenteKodu = sharedCompany.AcenteKodu;
                            company.IP = sharedCompany.IP;
                            company.ApiCode = sharedCompany.ApiCode;
                            company.isCookieKontrol = sharedCompany.isCookieKontrol;

                            var cookiesJson = JsonConvert.SerializeObject(sharedCompany.cookies);
                            company.cookies = JsonConvert.DeserializeObject<PoliceCookiesSurregate>(cookiesJson);
                        }
                        catch { }
                    }
                }
            }
            if (!company.isAktif)
            {
                hepiyiInsurer.log = "Şirket Pasif";
                hepiyiInsurer.dur = true;
                hepiyiInsurer.barDurum.Durum++;
            }
            // The settings below come from the company record, after any shared override has been
            // applied.
            hepiyiInsurer.SanalPos = company.SanalPos;
            hepiyiInsurer.kullaniciAdi = company.Kullanici;
            hepiyiInsurer.sifre = company.Sifre;
            hepiyiInsurer.acentekodu = company.AcenteKodu;
            hepiyiInsurer.proxy = company.IP.Trim();
            
            hepiyiInsurer.SirketSifre = company.SirketSifre;
            hepiyiInsurer.Limit = (int)limitSpinner.Value;
            hepiyiInsurer.Fark = TimeOffset;
            hepiyiInsurer.kontrol = poolControls;
            hepiyiInsurer.isDisAcente = company.isShare == true ? true : false;
            hepiyiInsurer.perKullanici = AppData.CurrentPersonel.Kullanici;
            hepiyiInsurer.perSifre = AppData.CurrentPersonel.Sifre;
            hepiyiInsurer.epPolice = AppData.PoliceEndpoint;
            hepiyiInsurer.PerID = AppData.CurrentPersonel.PerID;
            hepiyiInsurer.SirketAdi = company.SirketAdi;
            hepiyiInsurer.isKosullu = pageView.SelectedPage == conditionalPage;

            // The prefix before "arexefes" is matched against AppData.SessionToken. A match clears
            // isProxy, and anything else sets it.
            var index = company.IP.IndexOf("arexefes");
            var value = index == -1 ? company.IP : company.IP.Substring(0, index);

            if (value == AppData.SessionToken)
            {
                hepiyiInsurer.isProxy = false;
            }
            else
            {
                hepiyiInsurer.isProxy = true;
            }

            // A chosen path is passed in dosyaYolu and no folder flag is set. TransferAl is called
            // the same way in both branches.
            if (fileBrowser.Value != null)
            {
                hepiyiInsurer.dosyaYolu = fileBrowser.Value;
                transferResults = hepiyiInsurer.TransferAl();
            }
            else
            {
                transferResults = hepiyiInsurer.TransferAl();
            }

            ShowResult(hepiyiInsurer.isDisAcente);
        }
        catch
        {
            ShowResult(false);
        }
    }

    #region Event Handler

    /// <summary>
    /// Runs UpdateHepiyiStatus on actionButton's thread for each change of barDurum.Durum.
    /// </summary>
    private void OnHepiyiStatusChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs args)
    {
        actionButton.Invoke(new Action(UpdateHepiyiStatus));
    }

    #endregion

    /// <summary>
    /// Runs the EmaaTransfer job. Its Transfer call runs only when a file path is chosen.
    /// </summary>
    private void StartEmaaTransfer()
    {
        try
        {
            emaaInsurer = new EmaaTransfer();
            emaaInsurer.barDurum.DurumChange += new TransferLibrary.ProgressBar.BarDurum.DurumChangeHandler(OnEmaaStatusChanged);

            // The company record comes from HepiyiCompanyMatches.
            var company = companies.Where(HepiyiCompanyMatches).FirstOrDefault();

            if (company.isAktif)
            {
                if (company.isShare == true)
                {
                    EndpointAddress address = new EndpointAddress("http://" + company.link + "/Ws/Workflow/SirketlerWS.asmx");
                    TeklifServiceClient servis = new TeklifServiceClient("TeklifServiceSoap", address);

                    var sharedCompany = servis.DisFirmaSirketSifreAl2(company.kod, company.Kullanici, company.SirketKodu);
                    if (sharedCompany != null)
                    {

                        try
                        {
                            company.isAktif = sharedCompany.isAktif;
                            company.Kullanici = sharedCompany.Kullanici;
                            company.Sifre = sharedCompany.Sifre;
                            company.WebServiceKullaniciAdi = sharedCompany.WebServiceKullaniciAdi;
                            company.WebServiceSifre = sharedCompany.WebServiceSifre;
                            company.isWebServis = sharedCompany.isWebServis;
                            company.AcenteKodu = sharedCompany.AcenteKodu;
                            company.IP = sharedCompany.IP;
                            company.ApiCode = sharedCompany.ApiCode;
                            company.isCookieKontrol = sharedCompany.isCookieKontrol;

                            var cookiesJson = JsonConvert.SerializeObject(sharedCompany.cookies);
                            company.cookies = JsonConvert.DeserializeObject<PoliceCookiesSurregate>(cookiesJson);
                        }
                        catch { }
                    }
                }
            }
            // Any passive result, local or shared, is logged and stops the job before the settings
            // are applied.
            if (!company.isAktif)
            {
                emaaInsurer.log = "Şirket Pasif";
                emaaInsurer.dur = true;
                emaaInsurer.barDurum.Durum++;
            }
            emaaInsurer.SanalPos = company.SanalPos;
            emaaInsurer.kullaniciAdi = company.Kullanici;
            emaaInsurer.sifre = company.Sifre;
            emaaInsurer.acentekodu = company.AcenteKodu;
            emaaInsurer.proxy = company.IP.Trim();
            
            emaaInsurer.SirketSifre = company.SirketSifre;
            emaaInsurer.Limit = (int)limitSpinner.Value;
            emaaInsurer.Fark = TimeOffset;
            emaaInsurer.kontrol = poolControls;
            emaaInsurer.isDisAcente = company.isShare == true ? true : false;
            emaaInsurer.perKullanici = AppData.CurrentPersonel.Kullanici;
            emaaInsurer.perSifre = AppData.CurrentPersonel.Sifre;
            emaaInsurer.epPolice = AppData.PoliceEndpoint;
            emaaInsurer.PerID = AppData.CurrentPersonel.PerID;
            emaaInsurer.SirketAdi = company.SirketAdi;
            emaaInsurer.isKosullu = pageView.SelectedPage == conditionalPage;

            var index = company.IP.IndexOf("arexefes");
            var value = index == -1 ? company.IP : company.IP.Substring(0, index);

            if (value == AppData.SessionToken)
            {
                emaaInsurer.isProxy = false;
            }
            else
            {
                emaaInsurer.isProxy = true;
            }

            emaaInsurer.isProxy = false;
            // With no chosen file, Transfer is not called and transferResults keeps whatever value
            // it held before. ShowResult still runs afterwards.
            if (fileBrowser.Value != null)
            {
                emaaInsurer.Dosya = fileBrowser.Value;
                // The chosen path goes into Dosya, and Transfer's return value replaces
                // transferResults.
                transferResults = emaaInsurer.Transfer();
            }

            // The isDisAcente flag, true only for shared companies, decides the argument even when
            // no transfer ran.
            ShowResult(emaaInsurer.isDisAcente);
        }
        catch
        {
            ShowResult(false);
        }
    }

    #region Event Handler

    /// <summary>
    /// Runs UpdateEmaaStatus on the UI thread through actionButton.Invoke, and waits for it to
    /// complete.
    /// </summary>
    private void OnEmaaStatusChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs args)
    {
        actionButton.Invoke(new Action(UpdateEmaaStatus));
    }

    #endregion

    /// <summary>
    /// Runs the tAcnTurk job. Beyond the settings shared with the other jobs, it also passes the
    /// company's EkranSecimi.
    /// </summary>
    private void StartAcnTurkTransfer()
    {
        try
        {
            acnTurkInsurer = new tAcnTurk();
            acnTurkInsurer.barDurum.DurumChange += new TransferLibrary.ProgressBar.BarDurum.DurumChangeHandler(OnAcnTurkStatusChanged);

            // The company record comes from EmaaCompanyMatches.
            var company = companies.Where(EmaaCompanyMatches).FirstOrDefault();

            if (company.isAktif)
            {
                if (company.isShare == true)
                {
                    EndpointAddress address = new EndpointAddress("http://" + company.link + "/Ws/Workflow/SirketlerWS.asmx");
                    TeklifServiceClient servis = new TeklifServiceClient("TeklifServiceSoap", address);

                    var sharedCompany = servis.DisFirmaSirketSifreAl2(company.kod, company.Kullanici, company.SirketKodu);
                    if (sharedCompany != null)
                    {

                        try
                        {
                            company.isAktif = sharedCompany.isAktif;
                            company.Kullanici = sharedCompany.Kullanici;
                            company.Sifre = sharedCompany.Sifre;
                            company.WebServiceKullaniciAdi = sharedCompany.WebServiceKullaniciAdi;
                            company.WebServiceSifre = sharedCompany.WebServiceSifre;
                            company.isWebServis = sharedCompany.isWebServis;
                            company.AcenteKodu = sharedCompany.AcenteKodu;
                            company.IP = sharedCompany.IP;
                            company.ApiCode = sharedCompany.ApiCode;
                            company.isCookieKontrol = sharedCompany.isCookieKontrol;

                            var cookiesJson = JsonConvert.SerializeObject(sharedCompany.cookies);
                            company.cookies = JsonConvert.DeserializeObject<PoliceCookiesSurregate>(cookiesJson);
                        }
                        catch { }
                    }
                }
            }
            // Checked after the shared lookup, so a passive shared record still marks the job as
            // stopped.
            if (!company.isAktif)
            {
                acnTurkInsurer.log = "Şirket Pasif";
                acnTurkInsurer.dur = true;
                acnTurkInsurer.barDurum.Durum++;
            }

            acnTurkInsurer.SanalPos = company.SanalPos;
            acnTurkInsurer.kullaniciAdi = company.Kullanici;
            acnTurkInsurer.sifre = company.Sifre;
            acnTurkInsurer.acentekodu = company.AcenteKodu;
            acnTurkInsurer.proxy = company.IP.Trim();
            // The date range comes from the start and end pickers exactly as they stand when the
            // method runs.
            acnTurkInsurer.t1 = startDatePicker.Value;
            acnTurkInsurer.t2 = endDatePicker.Value;
            acnTurkInsurer.SirketSifre = company.SirketSifre;
            acnTurkInsurer.Limit = (int)limitSpinner.Value;
            acnTurkInsurer.Fark = TimeOffset;
            acnTurkInsurer.kontrol = poolControls;
            acnTurkInsurer.WSKullanici = company.WebServiceKullaniciAdi;
            acnTurkInsurer.WSSifre = company.WebServiceSifre;
            acnTurkInsurer.isDisAcente = company.isShare == true ? true : false;
            acnTurkInsurer.perKullanici = AppData.CurrentPersonel.Kullanici;
            acnTurkInsurer.perSifre = AppData.CurrentPersonel.Sifre;
            acnTurkInsurer.epPolice = AppData.PoliceEndpoint;
            acnTurkInsurer.PerID = AppData.CurrentPersonel.PerID;
            acnTurkInsurer.SirketAdi = company.SirketAdi;
            acnTurkInsurer.isKosullu = pageView.SelectedPage == conditionalPage;
            // EkranSecimi is copied straight from the company record and is not part of the shared
            // override above.
            acnTurkInsurer.EkranSecimi = company.EkranSecimi;

            var index = company.IP.IndexOf("arexefes");
            var value = index == -1 ? company.IP : company.IP.Substring(0, index);

            if (value == AppData.SessionToken)
            {
                acnTurkInsurer.isProxy = false;
            }
            else
            {
                acnTurkInsurer.isProxy = true;
            }

            acnTurkInsurer.isProxy =  false;

            // A chosen path turns on folder mode and is passed in dosyaYolu. With no path, both
            // keep the job's starting values.
            if (fileBrowser.Value != null)
            {
                acnTurkInsurer.isFolder = true;
                acnTurkInsurer.dosyaYolu = fileBrowser.Value;
            }
            
            // transferAl blocks until it finishes. Its result replaces transferResults before
            // ShowResult runs.
            transferResults = acnTurkInsurer.transferAl();
            ShowResult(acnTurkInsurer.isDisAcente);
        }
        catch
        {
            ShowResult(false);
        }
    }

    #region Event Handler

    /// <summary>
    /// Forwards each AcnTurk progress change to UpdateAcnTurkStatus on actionButton's UI thread,
    /// and waits for it to finish.
    /// </summary>
    private void OnAcnTurkStatusChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs args)
    {
        actionButton.Invoke(new Action(UpdateAcnTurkStatus));
    }

    #endregion
}
