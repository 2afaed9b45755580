/*
 * Runs policy transfers for seven insurers, each through a Run method that follows the same path.
 * It creates a fresh transfer object, hooks its progress event, and picks the matching record out
 * of companies. For a shared record it pulls the remote settings over TeklifCon.svc, then copies
 * credentials, dates, limit and pool controls into the object. It starts the transfer, stores the
 * output in transferResults and calls ShowResult. Progress handlers re-enter the UI thread through
 * actionButton.Invoke, and any exception that escapes a Run method ends in ShowResult(false).
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using TransferLibrary;
using Telerik.WinControls.UI;
using ActiveUp.Net.Mail;
using Syrotec.DTO;
using System.IO;
using System.ServiceModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Xml.Serialization;

namespace Syrotec
{
    public sealed partial class TransferPanel : UserControl
    {
        /// <summary>
        /// Builds and runs one transfer object for the company picked by MatchesSirketSifre2. Every
        /// step sits in one try block, so a failure at any point skips the remaining setup and the
        /// transfer call.
        /// </summary>
        void RunAllianzTransfer()
        {

            try
            {

                // A new object is created on every run, and the handler is attached to that new
                // instance. Progress updates therefore come only from the current run's object,
                // which the shared allianzInsurer field now holds.
                allianzInsurer = new tAllianz();
                allianzInsurer.barDurum.DurumChange += new TransferLibrary.ProgressBar.BarDurum.DurumChangeHandler(OnAllianzStatusChanged);
                // FirstOrDefault returns null when no company matches. The bilgiler.isAktif access then
                // throws, and the outer catch reports the run through ShowResult(false).
                TransferLibrary.ServicePolice.PoliceSirketlerSurragate bilgiler = companies.Where(MatchesSirketSifre2).FirstOrDefault();





                // The remote refresh happens only when the local record is both active and shared.
                // An inactive local record never reaches the service, and the check after this
                // block uses whichever isAktif value survives.
                if (bilgiler.isAktif)
                {
                    if(bilgiler.isShare)
                    {
                        // The address is a plain concatenation with no separator inserted. A base
                        // of "B" and a link of "L" give "BL/TeklifCon.svc", so the separator must
                        // come from the stored base or link. The client uses the endpoint
                        // configuration named by AppData.WebServisName with this address.
                        EndpointAddress adres = new EndpointAddress(AppData.WebServisKullanici + bilgiler.link + "/TeklifCon.svc");
                        Syrotec.ServiceTeklif.TeklifServiceClient servisTeklif = new Syrotec.ServiceTeklif.TeklifServiceClient(AppData.WebServisName, adres);
                        // The lookup is keyed by the record's kod, Kullanici and SirketKodu. A
                        // null reply leaves bilgiler exactly as it came from companies.
                        var disFirmaBilgileri = servisTeklif.DisFirmaSirketSifreAl2(bilgiler.kod, bilgiler.Kullanici, bilgiler.SirketKodu);
                        if (disFirmaBilgileri != null)
                        {
                            // Any failure while copying leaves bilgiler partly updated, with the fields
                            // copied so far holding the service values. The run then continues
                            // with that mix.
                            try
                            {
                                bilgiler.isAktif = disFirmaBilgileri.isAktif;
                                bilgiler.Kullanici = disFirmaBilgileri.Kullanici;
                                bilgiler.Sifre = disFirmaBilgileri.Sifre;
                                bilgiler.WebServiceKullaniciAdi = disFirmaBilgileri.WebServiceKullaniciAdi;
                                bilgiler.WebServiceSifre = disFirmaBilgileri.WebServiceSifre;
                                bilgiler.isWebServis = disFirmaBilgileri.isWebServis;
                                bilgiler.AcenteKodu = disFirmaBilgileri.AcenteKodu;
                                bilgiler.IP = disFirmaBilgileri.IP;
                                bilgiler.ApiCode = disFirmaBilgileri.ApiCode;
                                bilgiler.isCookieKontrol = disFirmaBilgileri.isCookieKontrol;
                                // The cookies come back as a service-proxy type, so they are
                                // serialized to JSON and read back as the library's
                                // PoliceCookiesSurregate. Json.NET matches the two types by
                                // property name and skips any property that has no match.
                                string serialized_cookies = JsonConvert.SerializeObject(disFirmaBilgileri.cookies);
                                bilgiler.cookies = JsonConvert.DeserializeObject<TransferLibrary.ServicePolice.PoliceCookiesSurregate>(serialized_cookies);

                            }
                            catch
                            {

                            }
                            
                        }
                    }

                    
                }
                // The check runs after the refresh, so a remote isAktif of false counts here too.
                // The method does not return at this point: log, dur and the progress bump are set
                // on the object, and the field copying and transferBaslat call that follow still
                // run.
                if (!bilgiler.isAktif)
                {
                    // The text tells the user they have no authorization for this insurance
                    // company. It goes into the object's log field.
                    allianzInsurer.log = "Sigorta Şirketiyle alakalı yetkiniz bulunmamaktadır.";
                    allianzInsurer.dur = true;
                    // The progress value is raised by one, which is the change that the
                    // DurumChange subscription above listens to.
                    allianzInsurer.barDurum.Durum = allianzInsurer.barDurum.Durum + 1;
                }

                // This path passes the web service user name and password. The other Run methods
                // in this class pass Kullanici and Sifre instead.
                allianzInsurer.kullanici = bilgiler.WebServiceKullaniciAdi;
                allianzInsurer.sifre = bilgiler.WebServiceSifre;
                allianzInsurer.proxy = bilgiler.IP;
                allianzInsurer.SirketSifre = bilgiler.SirketSifre;
                // ToShortDateString formats with the current culture. The text the object receives
                // therefore depends on the machine's regional settings.
                allianzInsurer.baslamatarihi = startDatePicker.Value.ToShortDateString();
                allianzInsurer.bitistarihi = endDatePicker.Value.ToShortDateString();
                allianzInsurer.isDisAcente = bilgiler.isShare;
                // The explicit int cast drops any fractional part of the spinner value.
                allianzInsurer.Limit = (int)limitSpinner.Value;
                allianzInsurer.Fark = TimeOffset;
                allianzInsurer.perKullanici = AppData.CurrentPersonel.Kullanici;
                allianzInsurer.perSifre = AppData.CurrentPersonel.Sifre;
                allianzInsurer.epPolice = AppData.PoliceEndpoint;
                allianzInsurer.PerID = AppData.CurrentPersonel.PerID;
                allianzInsurer.SirketAdi = bilgiler.SirketAdi;
                allianzInsurer.kontrol = poolControls;
                allianzInsurer.SanalPos = bilgiler.SanalPos;
                allianzInsurer.code = bilgiler.ApiCode;

                // The flag is true only while conditionalPage is the selected page of pageView.
                allianzInsurer.isKosullu = this.pageView.SelectedPage == this.conditionalPage ? true : false;
                // The proxy field is read as a string with a ';' separator, and the part before
                // the first ';' is compared with the session token. If IP has no ';', the whole
                // value is compared instead.
                int isProxyMi = bilgiler.IP.IndexOf(";");
                string ip = isProxyMi == -1 ? bilgiler.IP : bilgiler.IP.Substring(0, isProxyMi);
                // The first ';'-separated part of IP is compared with the session token. For IP
                // "A;B", only "A" is compared. A match turns proxy use off, and any other value
                // turns it on. A null IP throws at the IndexOf call and ends in the outer catch.
                if (ip == AppData.SessionToken)
                {
                    allianzInsurer.isProxy = false;

                }
                else
                {
                    allianzInsurer.isProxy = true;

                }

                // List.Find returns null when no entry has Hash equal to "*". Only the first such
                // entry is used.
                var tahsilatAyar = bilgiler.TransferAyar.Find(x => x.Hash == "*");

         
                // Collection is enabled only when a "*" entry exists and that entry is marked
                // Aktif. A missing entry means false, not an exception.
                allianzInsurer.isTahsilatYapilsin = tahsilatAyar != null && tahsilatAyar.Aktif;

                // A selected file is only handed over as dosyaAdi. The same transferBaslat call
                // below runs whether or not a file is set.
                if (fileBrowser.Value != null)
                {
                    allianzInsurer.dosyaAdi = fileBrowser.Value;

                }

                // The result replaces whatever transferResults held from an earlier run.
                // ShowResult receives the shared-agency flag copied from bilgiler.isShare.
                transferResults = allianzInsurer.transferBaslat();
                ShowResult(allianzInsurer.isDisAcente);

            }
            catch
            {
                // This catch also absorbs a null bilgiler, a null IP, a null TransferAyar and
                // service failures. Each of them lands here as ShowResult(false).
                ShowResult(false);

            }
            

        }

        /// <summary>
        /// The progress event may be raised off the UI thread, so RefreshProgress1 is marshalled
        /// through the button's Invoke. Control.Invoke blocks the raising thread until the refresh
        /// has run.
        /// </summary>
        private void OnAllianzStatusChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
        {
            actionButton.Invoke(new Action(RefreshProgress1));
        }
        /// <summary>
        /// Follows the same lookup, refresh and inactive-check sequence as the Allianz run for the
        /// record matched by MatchesSirketSifre3. It differs in the start step, which chooses
        /// between a folder transfer, a mail-based collection flow and an online transfer.
        /// </summary>
        void RunDogaTransfer()
        {

            try
            {

                dogaInsurer = new tDoga();
                dogaInsurer.barDurum.DurumChange += new TransferLibrary.ProgressBar.BarDurum.DurumChangeHandler(OnDogaStatusChanged);
                // FirstOrDefault yields null when no company matches. The isAktif read below then
                // throws, and the catch reports ShowResult(false).
                TransferLibrary.ServicePolice.PoliceSirketlerSurragate bilgiler = companies.Where(MatchesSirketSifre3).FirstOrDefault();

                // A refresh is attempted only for a record that is both active and shared. A null
                // service reply keeps the local values.
                if (bilgiler.isAktif)
                {
                    if (bilgiler.isShare)
                    {
                        EndpointAddress adres = new EndpointAddress(AppData.WebServisKullanici + bilgiler.link + "/TeklifCon.svc");
                        Syrotec.ServiceTeklif.TeklifServiceClient servisTeklif = new Syrotec.ServiceTeklif.TeklifServiceClient(AppData.WebServisName, adres);
                        var disFirmaBilgileri = servisTeklif.DisFirmaSirketSifreAl2(bilgiler.kod, bilgiler.Kullanici, bilgiler.SirketKodu);
                        if (disFirmaBilgileri != null)
                        {
                            try
                            {
                                bilgiler.isAktif = disFirmaBilgileri.isAktif;
                                bilgiler.Kullanici = disFirmaBilgileri.Kullanici;
                                bilgiler.Sifre = disFirmaBilgileri.Sifre;
                                bilgiler.WebServiceKullaniciAdi = disFirmaBilgileri.WebServiceKullaniciAdi;
                                bilgiler.WebServiceSifre = disFirmaBilgileri.WebServiceSifre;
                                bilgiler.isWebServis = disFirmaBilgileri.isWebServis;
                                bilgiler.AcenteKodu = disFirmaBilgileri.AcenteKodu;
                                bilgiler.IP = disFirmaBilgileri.IP;
                                bilgiler.ApiCode = disFirmaBilgileri.ApiCode;
                                bilgiler.isCookieKontrol = disFirmaBilgileri.isCookieKontrol;
                                string serialized_cookies = JsonConvert.SerializeObject(disFirmaBilgileri.cookies);
                                bilgiler.cookies = JsonConvert.DeserializeObject<TransferLibrary.ServicePolice.PoliceCookiesSurregate>(serialized_cookies);

                            }
                            catch
                            {

                            }
                            
                        }
                    }

                    
                }
                // The remote isAktif takes effect here as well. The setup and transfer calls below
                // still run after log, dur and the progress bump are set.
                if (!bilgiler.isAktif)
                {
                    dogaInsurer.log = "Sigorta Şirketiyle alakalı yetkiniz bulunmamaktadır.";
                    dogaInsurer.dur = true;
                    dogaInsurer.barDurum.Durum = dogaInsurer.barDurum.Durum + 1;
                }
                // This path passes Kullanici and Sifre as the login and AcenteKodu as the agency
                // code.
                dogaInsurer.SanalPos = bilgiler.SanalPos;
                dogaInsurer.kullaniciAdi = bilgiler.Kullanici;
                dogaInsurer.sifre = bilgiler.Sifre;
                dogaInsurer.acentekodu = bilgiler.AcenteKodu;
                // The proxy value handed to the object is trimmed. The session-token comparison
                // below works on the untrimmed IP, so surrounding spaces can make isProxy true
                // even when proxy matches the token.
                dogaInsurer.proxy = bilgiler.IP.Trim();
                // Dates are passed as DateTime values here, not as formatted strings, so no
                // culture formatting happens at this point.
                dogaInsurer.t1 = startDatePicker.Value;
                dogaInsurer.t2 = endDatePicker.Value;
                dogaInsurer.SirketSifre = bilgiler.SirketSifre;

                dogaInsurer.Limit = (int)limitSpinner.Value;
                dogaInsurer.Fark = TimeOffset;
                dogaInsurer.kontrol = poolControls;
                // Find returns null when no "*" entry exists. The e-mail setting is copied only
                // when an entry is found, and the same tahsilatAyar drives the branch choice
                // below.
                var tahsilatAyar = bilgiler.TransferAyar.Find(x => x.Hash == "*");
                if (tahsilatAyar != null)
                    dogaInsurer.EPosta = tahsilatAyar.EPosta;

                dogaInsurer.isDisAcente = bilgiler.isShare;

                dogaInsurer.perKullanici = AppData.CurrentPersonel.Kullanici;
                dogaInsurer.perSifre = AppData.CurrentPersonel.Sifre;
                dogaInsurer.epPolice = AppData.PoliceEndpoint;
                dogaInsurer.PerID = AppData.CurrentPersonel.PerID;
                dogaInsurer.SirketAdi = bilgiler.SirketAdi;
                dogaInsurer.isKosullu = this.pageView.SelectedPage == this.conditionalPage ? true : false;

                // For IP "A;B", "A" is compared with the session token. Equal means no proxy, and
                // any other value means proxy.
                int isProxyMi = bilgiler.IP.IndexOf(";");
                string ip = isProxyMi == -1 ? bilgiler.IP : bilgiler.IP.Substring(0, isProxyMi);
                if (ip == AppData.SessionToken)
                {
                    dogaInsurer.isProxy = false;

                }
                else
                {
                    dogaInsurer.isProxy = true;

                }
                // A selected path switches the object into folder mode, with the path stored as
                // Klasor, before dogaTransfer runs. The collection settings are not consulted on
                // this path.
                if (fileBrowser.Value != null)
                {
                    dogaInsurer.isFolder = true;
                    dogaInsurer.Klasor = fileBrowser.Value;
                    transferResults = dogaInsurer.dogaTransfer();

                }
                else
                {
                    // Without a file, the mail flow is chosen only when a "*" entry exists and its
                    // isEPosta flag is set. A missing entry, or one without isEPosta, falls
                    // through to the plain dogaTransfer call.
                    if (tahsilatAyar != null)
                    {
                        if (tahsilatAyar.isEPosta)
                        {

                            // transfer() returns a bool that gates the poller setup. This call's
                            // output is not stored in transferResults.
                            if (dogaInsurer.transfer())
                            {

                                // FirstProcessed guards the shared TransferMailPoller state. While
                                // it is false, the setting is added and polling is started. Once
                                // it is true, a later run does not add settings again or restart
                                // polling.
                                if (!TransferMailPoller.FirstProcessed)
                                {

                                    TransferMailPoller.TransferSettings.Add(tahsilatAyar);
                                    TransferMailPoller.FirstPool = poolControls;
                                    // FirstBatchSize is given the company's SirketSifre value, and
                                    // FirstPool receives the same pool controls the transfer
                                    // object uses.
                                    TransferMailPoller.FirstBatchSize = bilgiler.SirketSifre;
                                    TransferMailPoller.StartFirstPoll();
                                    // The message asks the user to finish sending e-mails from the
                                    // collection screen that has just opened.
                                    MessageBox.Show("Tahsilat ekranı açıldı. Tahsilat Başlatı butonuna tıklayarak email gönderme işlemini sonlandırınız.");
                                }
                                else
                                {
                                    // The message says the collection screen was already opened
                                    // earlier.
                                    MessageBox.Show("Tahsilat ekranı zaten daha önce açılmış.");
                                }


                            }
                            else
                            {
                                // Shown when transfer() returns false. The message asks the user
                                // to check their mailbox for the collection.
                                MessageBox.Show("Tahsilat için e-posta kutunuzu kontrol ediniz.");
                            }

                        }
                        else
                        {
                            // An entry without isEPosta behaves like having no entry at all and
                            // runs the ordinary transfer.
                            transferResults = dogaInsurer.dogaTransfer();
                        }
                    }
                    else
                    {
                        transferResults = dogaInsurer.dogaTransfer();
                    }

                }

                // The shared-agency flag is passed whichever start branch ran.
                ShowResult(dogaInsurer.isDisAcente);

            }
            catch
            {
                // Any exception from lookup, refresh, setup or the poller calls ends here.
                ShowResult(false);

            }
            

        }

        /// <summary>
        /// Marshals RefreshProgress2 onto the UI thread through the button's Invoke, which blocks
        /// until the refresh completes.
        /// </summary>
        private void OnDogaStatusChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
        {
            actionButton.Invoke(new Action(RefreshProgress2));
        }
        /// <summary>
        /// Runs the common lookup, refresh and inactive-check sequence for the record matched by
        /// MatchesSirketSifre4. Both start branches call the same transfer(); they differ only in
        /// whether a file is set or a log entry is written first.
        /// </summary>
        void RunAnkaraTransfer()
        {

            try
            {

                ankaraInsurer = new tAnkara();
                ankaraInsurer.barDurum.DurumChange += new TransferLibrary.ProgressBar.BarDurum.DurumChangeHandler(OnAnkaraStatusChanged);
                // A null result from FirstOrDefault makes the isAktif read throw, and the run ends
                // in ShowResult(false).
                TransferLibrary.ServicePolice.PoliceSirketlerSurragate bilgiler = companies.Where(MatchesSirketSifre4).FirstOrDefault();

                if (bilgiler.isAktif)
                {
                    if (bilgiler.isShare)
                    {
                        EndpointAddress adres = new EndpointAddress(AppData.WebServisKullanici + bilgiler.link + "/TeklifCon.svc");
                        Syrotec.ServiceTeklif.TeklifServiceClient servisTeklif = new Syrotec.ServiceTeklif.TeklifServiceClient(AppData.WebServisName, adres);
                        var disFirmaBilgileri = servisTeklif.DisFirmaSirketSifreAl2(bilgiler.kod, bilgiler.Kullanici, bilgiler.SirketKodu);
                        if (disFirmaBilgileri != null)
                        {
                            try
                            {
                                bilgiler.isAktif = disFirmaBilgileri.isAktif;
                                bilgiler.Kullanici = disFirmaBilgileri.Kullanici;
                                bilgiler.Sifre = disFirmaBilgileri.Sifre;
                                bilgiler.WebServiceKullaniciAdi = disFirmaBilgileri.WebServiceKullaniciAdi;
                                bilgiler.WebServiceSifre = disFirmaBilgileri.WebServiceSifre;
                                bilgiler.isWebServis = disFirmaBilgileri.isWebServis;
                                bilgiler.AcenteKodu = disFirmaBilgileri.AcenteKodu;
                                bilgiler.IP = disFirmaBilgileri.IP;
                                bilgiler.ApiCode = disFirmaBilgileri.ApiCode;
                                bilgiler.isCookieKontrol = disFirmaBilgileri.isCookieKontrol;
                                string serialized_cookies = JsonConvert.SerializeObject(disFirmaBilgileri.cookies);
                                bilgiler.cookies = JsonConvert.DeserializeObject<TransferLibrary.ServicePolice.PoliceCookiesSurregate>(serialized_cookies);

                            }
                            catch
                            {

                            }
                            
                        }
                    }

                    
                }
                // This runs after the refresh, so a remote isAktif of false also sets the log, dur
                // and progress values. The run still continues into setup and transfer.
                if (!bilgiler.isAktif)
                {
                    ankaraInsurer.log = "Sigorta Şirketiyle alakalı yetkiniz bulunmamaktadır.";
                    ankaraInsurer.dur = true;
                    ankaraInsurer.barDurum.Durum = ankaraInsurer.barDurum.Durum + 1;
                }

                // Here the proxy check runs before the other fields are set. Without a ';', the
                // whole value is compared.
                int isProxyMi = bilgiler.IP.IndexOf(";");
                string ip = isProxyMi == -1 ? bilgiler.IP : bilgiler.IP.Substring(0, isProxyMi);
                if (ip == AppData.SessionToken)
                {
                    ankaraInsurer.isProxy = false;

                }
                else
                {
                    ankaraInsurer.isProxy = true;

                }
                // The raw, untrimmed IP is stored twice, as proxy and as ip.
                ankaraInsurer.proxy = bilgiler.IP;
                ankaraInsurer.SanalPos = bilgiler.SanalPos;
                ankaraInsurer.isDisAcente = bilgiler.isShare;
                ankaraInsurer.Limit = (int)limitSpinner.Value;
                ankaraInsurer.Fark = TimeOffset;
                // This path logs in with Kullanici and Sifre. AcenteKodu is copied further down as
                // acenteNo.
                ankaraInsurer.kullanici = bilgiler.Kullanici;
                ankaraInsurer.sifre = bilgiler.Sifre;
                ankaraInsurer.ip = bilgiler.IP;
                ankaraInsurer.SirketSifre = bilgiler.SirketSifre;
                // The start and end dates go over as DateTime values.
                ankaraInsurer.bastarih = startDatePicker.Value;
                ankaraInsurer.bittarih = endDatePicker.Value;
                ankaraInsurer.perKullanici = AppData.CurrentPersonel.Kullanici;
                ankaraInsurer.perSifre = AppData.CurrentPersonel.Sifre;
                ankaraInsurer.epPolice = AppData.PoliceEndpoint;
                ankaraInsurer.PerID = AppData.CurrentPersonel.PerID;
                ankaraInsurer.SirketAdi = bilgiler.SirketAdi;
                ankaraInsurer.kontrol = poolControls;
                ankaraInsurer.isKosullu = this.pageView.SelectedPage == this.conditionalPage ? true : false;
                ankaraInsurer.acenteNo = bilgiler.AcenteKodu;
                // A selected path is stored as Dosya before transfer() runs. Otherwise Dosya keeps
                // its value on this freshly created object.
                if (fileBrowser.Value != null)
                {
                    ankaraInsurer.Dosya = fileBrowser.Value;
                    transferResults=ankaraInsurer.transfer();
                }
                else
                {

                    // Only the online branch writes the Log(2) status text before transferring. It
                    // overwrites any text set by the inactive check above.
                    ankaraInsurer.log = TransferLibrary.Durum.Log(2);
                    transferResults = ankaraInsurer.transfer();
                }

                // ShowResult gets isShare, copied from the company record.
                ShowResult(ankaraInsurer.isDisAcente);

            }
            catch
            {
                ShowResult(false);

            }
            

        }

        /// <summary>
        /// Marshals RefreshProgress3 onto the UI thread through the button's Invoke, blocking the
        /// caller until it has run.
        /// </summary>
        private void OnAnkaraStatusChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
        {
            actionButton.Invoke(new Action(RefreshProgress3));
        }
        /// <summary>
        /// Runs the shared lookup, refresh and inactive-check steps for the record matched by
        /// MatchesSirketSifre5. The start step reads from a file or pulls online, and the online
        /// path is split by the shape of the user name.
        /// </summary>
        void RunMapfreTransfer()
        {
            try
            {
                mapfreInsurer = new tMapfre();
                mapfreInsurer.barDurum.DurumChange += new TransferLibrary.ProgressBar.BarDurum.DurumChangeHandler(OnMapfreStatusChanged);
                // No match gives null, and the isAktif read throws into the catch.
                TransferLibrary.ServicePolice.PoliceSirketlerSurragate bilgiler = companies.Where(MatchesSirketSifre5).FirstOrDefault();

                if (bilgiler.isAktif)
                {
                    if (bilgiler.isShare)
                    {
                        EndpointAddress adres = new EndpointAddress(AppData.WebServisKullanici + bilgiler.link + "/TeklifCon.svc");
                        Syrotec.ServiceTeklif.TeklifServiceClient servisTeklif = new Syrotec.ServiceTeklif.TeklifServiceClient(AppData.WebServisName, adres);
                        var disFirmaBilgileri = servisTeklif.DisFirmaSirketSifreAl2(bilgiler.kod, bilgiler.Kullanici, bilgiler.SirketKodu);
                        if (disFirmaBilgileri != null)
                        {
                            try
                            {
                                bilgiler.isAktif = disFirmaBilgileri.isAktif;
                                bilgiler.Kullanici = disFirmaBilgileri.Kullanici;
                                bilgiler.Sifre = disFirmaBilgileri.Sifre;
                                bilgiler.WebServiceKullaniciAdi = disFirmaBilgileri.WebServiceKullaniciAdi;
                                bilgiler.WebServiceSifre = disFirmaBilgileri.WebServiceSifre;
                                bilgiler.isWebServis = disFirmaBilgileri.isWebServis;
                                bilgiler.AcenteKodu = disFirmaBilgileri.AcenteKodu;
                                bilgiler.IP = disFirmaBilgileri.IP;
                                bilgiler.ApiCode = disFirmaBilgileri.ApiCode;
                                bilgiler.isCookieKontrol = disFirmaBilgileri.isCookieKontrol;
                                string serialized_cookies = JsonConvert.SerializeObject(disFirmaBilgileri.cookies);
                                bilgiler.cookies = JsonConvert.DeserializeObject<TransferLibrary.ServicePolice.PoliceCookiesSurregate>(serialized_cookies);

                            }
                            catch
                            {

                            }

                        }
                    }


                }
                if (!bilgiler.isAktif)
                {
                    mapfreInsurer.log = "Sigorta Şirketiyle alakalı yetkiniz bulunmamaktadır.";
                    mapfreInsurer.dur = true;
                    mapfreInsurer.barDurum.Durum = mapfreInsurer.barDurum.Durum + 1;
                }

                // Only personnel, limit, offset and company-name fields are set before the branch.
                // Credentials and SirketSifre are set only inside the branches that need them.
                mapfreInsurer.SanalPos = bilgiler.SanalPos;
                mapfreInsurer.Limit = (int)limitSpinner.Value;
                mapfreInsurer.Fark = TimeOffset;
                mapfreInsurer.perKullanici = AppData.CurrentPersonel.Kullanici;
                mapfreInsurer.perSifre = AppData.CurrentPersonel.Sifre;
                mapfreInsurer.epPolice = AppData.PoliceEndpoint;
                mapfreInsurer.PerID = AppData.CurrentPersonel.PerID;
                mapfreInsurer.SirketAdi = bilgiler.SirketAdi;

                mapfreInsurer.isDisAcente = bilgiler.isShare;
                mapfreInsurer.isKosullu = this.pageView.SelectedPage == this.conditionalPage ? true : false;

                // For IP "A;B", "A" is compared with the session token. Equal sets isProxy to
                // false, and any other value sets it to true.
                int isProxyMi = bilgiler.IP.IndexOf(";");
                string ip = isProxyMi == -1 ? bilgiler.IP : bilgiler.IP.Substring(0, isProxyMi);
                if (ip == AppData.SessionToken)
                {
                    mapfreInsurer.isProxy = false;

                }
                else
                {
                    mapfreInsurer.isProxy = true;

                }
                // SirketSifre and KontrolList are assigned only on the file path. The online paths
                // take the pool controls as a method argument instead.
                if (fileBrowser.Value != null)
                {
                    mapfreInsurer.SirketSifre = bilgiler.SirketSifre;
                    mapfreInsurer.KontrolList = poolControls;
             
                    if (fileBrowser.Value.IndexOf(".xml") == -1)
                    {
                        transferResults = mapfreInsurer.xmlOku(fileBrowser.Value);

                    }
                    else
                    {
                        transferResults = mapfreInsurer.saglikXmlOku(fileBrowser.Value);

                    }
                }
                else
                {
                    // A user name containing '@' selects the second online method, which takes its
                    // credentials through kullaniciAdi and sifre. A name without '@' passes the
                    // whole bilgiler record to transfer. A null Kullanici throws here and ends in
                    // the catch.
                    if (bilgiler.Kullanici.IndexOf("@") == -1)
                    {
                        transferResults = mapfreInsurer.transfer(bilgiler,startDatePicker.Value, endDatePicker.Value, poolControls);
                    }
                    else
                    {
                        mapfreInsurer.kullaniciAdi = bilgiler.Kullanici;
                        mapfreInsurer.sifre = bilgiler.Sifre;
                        transferResults = mapfreInsurer.saglikTransferiAl(startDatePicker.Value, endDatePicker.Value, poolControls);
                    }

                }

                // The shared-agency flag is reported the same way on every branch.
                ShowResult(mapfreInsurer.isDisAcente);

            }
            catch
            {
                // Any exception from lookup, refresh, file reading or transfer is reported as
                // ShowResult(false).
                ShowResult(false);

            }
        }

        /// <summary>
        /// Marshals RefreshProgress4 onto the UI thread through the button's Invoke, blocking the
        /// caller until it has run.
        /// </summary>
        private void OnMapfreStatusChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
        {
            actionButton.Invoke(new Action(RefreshProgress4));
        }


        /// <summary>
        /// Runs the shared lookup, refresh and inactive-check steps for the record matched by
        /// MatchesSirketSifre6. Without a file, it first tries cookies stored on the Teklif
        /// service. If there are none, or they fail police1, it does a fresh login driven by the
        /// record's ApiCode and hands the new cookies to PerformNeovaLogin to save.
        /// </summary>
        void RunNeovaTransfer()
        {

            try
            {

                neovaInsurer = new tNeova();
                neovaInsurer.barDurum.DurumChange += new TransferLibrary.ProgressBar.BarDurum.DurumChangeHandler(OnNeovaStatusChanged);
                // A null match makes the isAktif read throw, and the run ends in
                // ShowResult(false).
                TransferLibrary.ServicePolice.PoliceSirketlerSurragate bilgiler = companies.Where(MatchesSirketSifre6).FirstOrDefault();

                if (bilgiler.isAktif)
                {
                    if (bilgiler.isShare)
                    {
                        EndpointAddress adres = new EndpointAddress(AppData.WebServisKullanici + bilgiler.link + "/TeklifCon.svc");
                        Syrotec.ServiceTeklif.TeklifServiceClient servisTeklif = new Syrotec.ServiceTeklif.TeklifServiceClient(AppData.WebServisName, adres);
                        var disFirmaBilgileri = servisTeklif.DisFirmaSirketSifreAl2(bilgiler.kod, bilgiler.Kullanici, bilgiler.SirketKodu);
                        if (disFirmaBilgileri != null)
                        {
                            try
                            {
                                bilgiler.isAktif = disFirmaBilgileri.isAktif;
                                bilgiler.Kullanici = disFirmaBilgileri.Kullanici;
                                bilgiler.Sifre = disFirmaBilgileri.Sifre;
                                bilgiler.WebServiceKullaniciAdi = disFirmaBilgileri.WebServiceKullaniciAdi;
                                bilgiler.WebServiceSifre = disFirmaBilgileri.WebServiceSifre;
                                bilgiler.isWebServis = disFirmaBilgileri.isWebServis;
                                bilgiler.AcenteKodu = disFirmaBilgileri.AcenteKodu;
                                bilgiler.IP = disFirmaBilgileri.IP;
                                bilgiler.ApiCode = disFirmaBilgileri.ApiCode;
                                bilgiler.isCookieKontrol = disFirmaBilgileri.isCookieKontrol;
                                string serialized_cookies = JsonConvert.SerializeObject(disFirmaBilgileri.cookies);
                                bilgiler.cookies = JsonConvert.DeserializeObject<TransferLibrary.ServicePolice.PoliceCookiesSurregate>(serialized_cookies);

                            }
                            catch
                            {

                            }

                        }
                    }


                }
                if (!bilgiler.isAktif)
                {
                    neovaInsurer.log = "Sigorta Şirketiyle alakalı yetkiniz bulunmamaktadır.";
                    neovaInsurer.dur = true;
                    neovaInsurer.barDurum.Durum = neovaInsurer.barDurum.Durum + 1;

                }
                neovaInsurer.SanalPos = bilgiler.SanalPos;
                neovaInsurer.kullaniciAdi = bilgiler.Kullanici;
                neovaInsurer.sifre = bilgiler.Sifre;
                // Only the value handed to the object is trimmed. The session-token comparison
                // below uses the raw IP.
                neovaInsurer.proxy = bilgiler.IP.Trim();
                // These dates are formatted with the current culture's short date pattern.
                neovaInsurer.baslangicTarihi = startDatePicker.Value.ToShortDateString();
                neovaInsurer.bitisTarihi = endDatePicker.Value.ToShortDateString();
                neovaInsurer.acenteNo = bilgiler.AcenteKodu;
                neovaInsurer.SirketSifre = bilgiler.SirketSifre;

                neovaInsurer.Limit = (int)limitSpinner.Value;
                neovaInsurer.Fark = TimeOffset;
                neovaInsurer.kontrol = poolControls;

                neovaInsurer.isDisAcente = bilgiler.isShare;
                neovaInsurer.perKullanici = AppData.CurrentPersonel.Kullanici;
                neovaInsurer.perSifre = AppData.CurrentPersonel.Sifre;
                neovaInsurer.epPolice = AppData.PoliceEndpoint;
                neovaInsurer.PerID = AppData.CurrentPersonel.PerID;
                neovaInsurer.SirketAdi = bilgiler.SirketAdi;
                neovaInsurer.isKosullu = this.pageView.SelectedPage == this.conditionalPage ? true : false;

                int isProxyMi = bilgiler.IP.IndexOf(";");
                string ip = isProxyMi == -1 ? bilgiler.IP : bilgiler.IP.Substring(0, isProxyMi);
                if (ip == AppData.SessionToken)
                {
                    neovaInsurer.isProxy = false;

                }
                else
                {
                    neovaInsurer.isProxy = true;

                }
                // A file run skips every cookie and login step and calls transfer() straight away.
                if (fileBrowser.Value != null)
                {
                    neovaInsurer.Dosya = fileBrowser.Value;
                    transferResults=neovaInsurer.transfer();
                }
                else
                {
                    // The stored cookies are fetched with the current personnel's credentials and
                    // the company's SirketSifre. PerformNeovaLogin saves cookies under these same
                    // three values.
                    var kuki = new ServiceTeklif.TeklifServiceClient(AppData.WebServisName, AppData.TeklifEndpoint);
                    var ckis = kuki.CookieAl(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, bilgiler.SirketSifre);
                    // With no stored entry, a full login is attempted only when the record carries
                    // an ApiCode. Without one, no transfer call is made in this branch.
                    if (ckis == null)
                    {
                        if (!string.IsNullOrEmpty(bilgiler.ApiCode))
                        {
                            // giris and login5 run first. vizonekseGirildimi then decides whether
                            // a login code is requested at all.
                            neovaInsurer.giris();
                            neovaInsurer.login5();
                            if (neovaInsurer.vizonekseGirildimi)
                            {

                                // The login code is fetched using the ApiCode. A null or empty
                                // code stops the sequence before PerformNeovaLogin.
                                string code = FetchLoginCode(bilgiler.ApiCode);
                                if (!string.IsNullOrEmpty(code))
                                {
                                    // transfer() runs only if PerformNeovaLogin reports that the
                                    // login succeeded.
                                    if (PerformNeovaLogin(bilgiler,code))
                                    {
                                        transferResults=neovaInsurer.transfer();
                                    }
                                }
                            }


                        }
                    }
                    else
                    {
                        // An empty stored value skips loading, so kukiler stays as the new object
                        // left it and police1 decides what happens next.
                        if (!string.IsNullOrEmpty(ckis.Deger))
                        {
                            try
                            {
                                // The stored JSON uses prefixed key names that are rewritten
                                // before parsing. A key written as ExporerPath becomes Path, and
                                // ExporerSecure becomes Secure, while the text "ExporerDomain:" is
                                // removed. Replace is applied to every occurrence, not only to
                                // keys.
                                ckis.Deger= ckis.Deger.Replace("ExporerDomain:", string.Empty).Replace("ExporerPath", "Path").Replace("ExporerSecure", "Secure");
                                var jsonnder = JsonConvert.DeserializeObject<List<TBLibrary.CookieBilgisi>>(ckis.Deger);
                                // Only Name and Value are copied into kukiler. Any other property
                                // parsed from the JSON is dropped, and a parse failure leaves the
                                // cookies added so far in place.
                                foreach (var item in jsonnder)
                                {
                                    neovaInsurer.kukiler.Add(new TBLibrary.CookieBilgisi() { Name = item.Name, Value = item.Value });
                                }
                            }
                            catch
                            {

                            }

                        }
                        // police1 tests whether the loaded cookies work. On false the loaded
                        // cookies are cleared first, so the fresh login starts from an empty set.
                        if (!neovaInsurer.police1())
                        {
                            neovaInsurer.kukiler.Clear();

                            if (!string.IsNullOrEmpty(bilgiler.ApiCode))
                            {
                                neovaInsurer.giris();
                                neovaInsurer.login5();
                                if (neovaInsurer.vizonekseGirildimi)
                                {

                                    string code = FetchLoginCode(bilgiler.ApiCode);
                                    if (!string.IsNullOrEmpty(code))
                                    {
                                        if(PerformNeovaLogin(bilgiler, code))
                                        {
                                            transferResults = neovaInsurer.transfer();
                                        }
                                    }
                                }


                            }

                        }
                        else
                        {
                            // Valid stored cookies skip the login entirely. The status text is
                            // set, the progress value raised by one, and then transfer() runs.
                            neovaInsurer.log = TransferLibrary.Durum.Log(2);
                            neovaInsurer.barDurum.Durum = neovaInsurer.barDurum.Durum + 1;
                            transferResults = neovaInsurer.transfer();
                        }
                    }
                }

                // ShowResult is called whichever cookie or login path ran.
                ShowResult(neovaInsurer.isDisAcente);

            }
            catch
            {
                // Exceptions from the cookie service, login steps or transfer are all reported as
                // ShowResult(false).
                ShowResult(false);

            }
           

        }

        /// <summary>
        /// Marshals RefreshProgress5 onto the UI thread through the button's Invoke, blocking the
        /// caller until it has run.
        /// </summary>
        private void OnNeovaStatusChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
        {
            actionButton.Invoke(new Action(RefreshProgress5));
        }

        /// <summary>
        /// Completes the login with the fetched code and, on success, saves the session cookies to
        /// the Teklif service. The whole body runs inside actionButton.Invoke, which blocks until
        /// it finishes, so the value returned reflects the finished login steps.
        /// </summary>
        private bool PerformNeovaLogin(TransferLibrary.ServicePolice.PoliceSirketlerSurragate bilgiler, string codem)

        {
            actionButton.Invoke(new Action(delegate
            {
                // login6 receives the code. girisYapildiMi, set on neovaInsurer by that call,
                // decides both whether cookies are saved and what this method returns.
                neovaInsurer.login6(codem);
                if (neovaInsurer.girisYapildiMi)
                {
                    // cookies() and then giris1() run before saving, and the save reads kukiler
                    // after both calls.
                    neovaInsurer.cookies();
                    neovaInsurer.giris1();
                    try
                    {
                        var client = new ServiceTeklif.TeklifServiceClient(AppData.WebServisName, AppData.TeklifEndpoint);
                        // Nothing is stored when the cookie list is empty.
                        if (neovaInsurer.kukiler.Count > 0)
                        {
                            string serialized_cookies = JsonConvert.SerializeObject(neovaInsurer.kukiler);
                            ServiceTeklif.CookiesSerregate cooks = new ServiceTeklif.CookiesSerregate();
                            // The stored entry is keyed by the record's Sigorta value, the
                            // personnel credentials and SirketSifre. Deger holds the cookie list
                            // serialized as JSON.
                            cooks.SigortaSirket = bilgiler.Sigorta;
                            cooks.Deger = serialized_cookies;
                            cooks.Kullanici = AppData.CurrentPersonel.Kullanici;
                            cooks.Sifre = AppData.CurrentPersonel.Sifre;
                            cooks.SirketSifre = bilgiler.SirketSifre;
                            // A failure while saving is swallowed, so it does not change the login
                            // result that this method returns.
                            client.CookieEkle(cooks);
                        }
                    }
                    catch
                    {

                    }


                }
            }));

            // girisYapildiMi is read after Invoke has returned, so it holds the value the login
            // steps above left on neovaInsurer.
            return neovaInsurer.girisYapildiMi;
        }

        /// <summary>
        /// Runs the shared lookup, refresh and inactive-check steps for the record matched by
        /// MatchesSirketSifre7, then reads an Excel file or pulls online. This method sets no proxy
        /// fields, so the IP value is never read here.
        /// </summary>
        void RunHdiTransfer()
        {
            try
            {
                hdiInsurer = new HdiTransfer();
                hdiInsurer.barDurum.DurumChange += new TransferLibrary.ProgressBar.BarDurum.DurumChangeHandler(OnHdiStatusChanged);
                // A null match makes the isAktif read throw, and the run ends in
                // ShowResult(false).
                TransferLibrary.ServicePolice.PoliceSirketlerSurragate bilgiler = companies.Where(MatchesSirketSifre7).FirstOrDefault();

                if (bilgiler.isAktif)
                {
                    if (bilgiler.isShare)
                    {
                        EndpointAddress adres = new EndpointAddress(AppData.WebServisKullanici + bilgiler.link + "/TeklifCon.svc");
                        Syrotec.ServiceTeklif.TeklifServiceClient servisTeklif = new Syrotec.ServiceTeklif.TeklifServiceClient(AppData.WebServisName, adres);
                        var disFirmaBilgileri = servisTeklif.DisFirmaSirketSifreAl2(bilgiler.kod, bilgiler.Kullanici, bilgiler.SirketKodu);
                        if (disFirmaBilgileri != null)
                        {
                            try
                            {
                                bilgiler.isAktif = disFirmaBilgileri.isAktif;
                                bilgiler.Kullanici = disFirmaBilgileri.Kullanici;
                                bilgiler.Sifre = disFirmaBilgileri.Sifre;
                                bilgiler.WebServiceKullaniciAdi = disFirmaBilgileri.WebServiceKullaniciAdi;
                                bilgiler.WebServiceSifre = disFirmaBilgileri.WebServiceSifre;
                                bilgiler.isWebServis = disFirmaBilgileri.isWebServis;
                                bilgiler.AcenteKodu = disFirmaBilgileri.AcenteKodu;
                                bilgiler.IP = disFirmaBilgileri.IP;
                                bilgiler.ApiCode = disFirmaBilgileri.ApiCode;
                                bilgiler.isCookieKontrol = disFirmaBilgileri.isCookieKontrol;
                                string serialized_cookies = JsonConvert.SerializeObject(disFirmaBilgileri.cookies);
                                bilgiler.cookies = JsonConvert.DeserializeObject<TransferLibrary.ServicePolice.PoliceCookiesSurregate>(serialized_cookies);

                            }
                            catch
                            {

                            }

                        }
                    }


                }
                if (!bilgiler.isAktif)
                {
                    hdiInsurer.log = "Sigorta Şirketiyle alakalı yetkiniz bulunmamaktadır.";
                    hdiInsurer.dur = true;
                    hdiInsurer.barDurum.Durum = hdiInsurer.barDurum.Durum + 1;
                }
                // Credentials and SirketSifre are not stored on the object. The online call below
                // receives them as arguments.
                hdiInsurer.SanalPos = bilgiler.SanalPos;
                hdiInsurer.Limit = (int)limitSpinner.Value;
                hdiInsurer.Fark = TimeOffset;

                hdiInsurer.isDisAcente = bilgiler.isShare;
                hdiInsurer.perKullanici = AppData.CurrentPersonel.Kullanici;
                hdiInsurer.perSifre = AppData.CurrentPersonel.Sifre;
                hdiInsurer.epPolice = AppData.PoliceEndpoint;
                hdiInsurer.PerID = AppData.CurrentPersonel.PerID;
                hdiInsurer.SirketAdi = bilgiler.SirketAdi;
                // The flag is true only while conditionalPage is selected.
                hdiInsurer.isKosullu = this.pageView.SelectedPage == this.conditionalPage ? true : false;

                // A selected path is read through excelOku together with the pool controls. The
                // date pickers play no part on this path.
                if (fileBrowser.Value != null)
                {
                    transferResults= hdiInsurer.excelOku(fileBrowser.Value, poolControls);
                }
                else
                {
                    // Credentials, SirketSifre, both dates and the pool controls are passed
                    // directly.
                    transferResults= hdiInsurer.daskYeni(bilgiler.Kullanici, bilgiler.Sifre, bilgiler.SirketSifre, startDatePicker.Value, endDatePicker.Value, poolControls);

                }

                // The shared-agency flag is reported for either branch.
                ShowResult(hdiInsurer.isDisAcente);

            }
            catch
            {
                ShowResult(false);

            }
             
        }

        /// <summary>
        /// Marshals RefreshProgress6 onto the UI thread through the button's Invoke, blocking the
        /// caller until it has run.
        /// </summary>
        private void OnHdiStatusChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
        {
            actionButton.Invoke(new Action(RefreshProgress6));
        }

        /// <summary>
        /// Runs the shared lookup, refresh and inactive-check steps for the record matched by
        /// MatchesSirketSifre8, then starts an online transfer.
        /// </summary>
        void RunHdiKatilimTransfer()
        {

            try
            {

                hdiKatilimTransfer = new tHdiKatilim();
                hdiKatilimTransfer.barDurum.DurumChange += new TransferLibrary.ProgressBar.BarDurum.DurumChangeHandler(OnHdiKatilimStatusChanged);

                // No match gives null, and the isAktif read throws into the catch below.
                TransferLibrary.ServicePolice.PoliceSirketlerSurragate bilgiler = companies.Where(MatchesSirketSifre8).FirstOrDefault();

                if (bilgiler.isAktif)
                {
                    if (bilgiler.isShare)
                    {
                        EndpointAddress adres = new EndpointAddress(AppData.WebServisKullanici + bilgiler.link + "/TeklifCon.svc");
                        Syrotec.ServiceTeklif.TeklifServiceClient servisTeklif = new Syrotec.ServiceTeklif.TeklifServiceClient(AppData.WebServisName, adres);
                        var disFirmaBilgileri = servisTeklif.DisFirmaSirketSifreAl2(bilgiler.kod, bilgiler.Kullanici, bilgiler.SirketKodu);
                        if (disFirmaBilgileri != null)
                        {
                            try
                            {
                                bilgiler.isAktif = disFirmaBilgileri.isAktif;
                                bilgiler.Kullanici = disFirmaBilgileri.Kullanici;
                                bilgiler.Sifre = disFirmaBilgileri.Sifre;
                                bilgiler.WebServiceKullaniciAdi = disFirmaBilgileri.WebServiceKullaniciAdi;
                                bilgiler.WebServiceSifre = disFirmaBilgileri.WebServiceSifre;
                                bilgiler.isWebServis = disFirmaBilgileri.isWebServis;
                                bilgiler.AcenteKodu = disFirmaBilgileri.AcenteKodu;
                                bilgiler.IP = disFirmaBilgileri.IP;
                                bilgiler.ApiCode = disFirmaBilgileri.ApiCode;
                                bilgiler.isCookieKontrol = disFirmaBilgileri.isCookieKontrol;
                                string serialized_cookies = JsonConvert.SerializeObject(disFirmaBilgileri.cookies);
                                bilgiler.cookies = JsonConvert.DeserializeObject<TransferLibrary.ServicePolice.PoliceCookiesSurregate>(serialized_cookies);

                            }
                            catch
                            {

                            }
                            
                        }
                    }

                    
                }
                // A remote isAktif of false also reaches this check. The run still goes on to
                // setup and ShowResult.
                if (!bilgiler.isAktif)
                {
                    hdiKatilimTransfer.log = "Sigorta Şirketiyle alakalı yetkiniz bulunmamaktadır.";
                    hdiKatilimTransfer.dur = true;
                    hdiKatilimTransfer.barDurum.Durum = hdiKatilimTransfer.barDurum.Durum + 1;
                }
                // No proxy or file fields are set on this object. Only limit, offset, personnel,
                // company name and the conditional flag are set.
                hdiKatilimTransfer.SanalPos = bilgiler.SanalPos;
                hdiKatilimTransfer.Limit = (int)limitSpinner.Value;
                hdiKatilimTransfer.Fark = TimeOffset;

                hdiKatilimTransfer.isDisAcente = bilgiler.isShare;
                hdiKatilimTransfer.perKullanici = AppData.CurrentPersonel.Kullanici;
                hdiKatilimTransfer.perSifre = AppData.CurrentPersonel.Sifre;
                hdiKatilimTransfer.epPolice = AppData.PoliceEndpoint;
                hdiKatilimTransfer.PerID = AppData.CurrentPersonel.PerID;
                hdiKatilimTransfer.SirketAdi = bilgiler.SirketAdi;
                hdiKatilimTransfer.isKosullu = this.pageView.SelectedPage == this.conditionalPage ? true : false;

                // The transfer runs only when no file is selected, with credentials, SirketSifre,
                // both dates and the pool controls passed as arguments.
                if (fileBrowser.Value == null)
                {
                    transferResults=hdiKatilimTransfer.transfer(bilgiler.Kullanici, bilgiler.Sifre, bilgiler.SirketSifre, startDatePicker.Value, endDatePicker.Value, poolControls);
                }

                // ShowResult is called whether or not the transfer call ran.
                ShowResult(hdiKatilimTransfer.isDisAcente);

            }
            catch
            {
                ShowResult(false);

            }
             
        }

        /// <summary>
        /// Marshals RefreshProgress7 onto the UI thread through the button's Invoke, blocking the
        /// caller until it has run.
        /// </summary>
        private void OnHdiKatilimStatusChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
        {
            actionButton.Invoke(new Action(RefreshProgress7));
        }
    }
}
