/*
 * Runs policy transfers for six insurers, each method following the same path. It creates a fresh
 * insurer object and hooks its progress event to a handler that refreshes the UI through
 * actionButton.Invoke. It looks up the company record in companies and, for an active shared
 * company, replaces the record's credentials with values fetched from a remote service. It then
 * copies settings from the panel controls, AppData and the record onto the insurer, and chooses
 * proxy use by comparing an address prefix with AppData.SessionToken. Finally it runs the transfer
 * into transferResults and, on most paths, reports through ShowResult.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using TBLibrary;
using Telerik.WinControls.UI;
using TransferLibrary;
using TransferLibrary.ServicePolice;
using System.ServiceModel;
using Syrotec.ServiceTeklif;
using Telerik.WinControls.UI.Docking;

/// <summary>
/// The main user control for the transfer/policies feature. This class handles the initialization, 
/// user interaction, and business logic for transferring policies from various insurance companies.
/// </summary>
public sealed partial class TransferPanel : UserControl
{
    #region METODLAR

    /// <summary>
    /// Transfers policies from the Eureko insurance company.
    /// </summary>
    private void RunEurekoTransfer()
    {
        // Any exception from the lookup, the remote credential call or the transfer lands in the
        // outer catch, which calls ShowResult(false) instead of passing the shared-company flag.
        // Failures while copying credentials are swallowed by their own inner catch and never
        // reach it.
        try
        {
            // A new EurekoTransfer is stored in eurekoInsurer on every run, so nothing set on an
            // earlier run's object carries over through this field. The handler below is attached
            // to this instance only.
            eurekoInsurer = new EurekoTransfer();
            // Subscribing here, before any progress step below, attaches the handler for every
            // step this run takes.
            eurekoInsurer.barDurum.DurumChange += OnEurekoStatusChanged;
            // FirstOrDefault gives null when no company matches. The next line then throws, and
            // the outer catch reports the run through ShowResult(false).
            PoliceSirketlerSurragate policeSirketlerSurragate = companies.Where(MatchesSirketSifre26).FirstOrDefault();
            // Only an active company gets the shared-credential refresh. An inactive record goes
            // straight to the stop branch below.
            if (policeSirketlerSurragate.isAktif)
            {
                // For a shared company the endpoint address is built from two resolved fragments
                // around link. DisFirmaSirketSifreAl2 is then asked for the current settings by
                // kod, Kullanici and SirketKodu.
                if (policeSirketlerSurragate.isShare)
                {
                    EndpointAddress endpointAddress = new EndpointAddress(StringResolver.Resolve(-1422766379) + policeSirketlerSurragate.link + StringResolver.Resolve(-1422753490));
                    TeklifServiceClient teklifServiceClient = new TeklifServiceClient(StringResolver.Resolve(-1422767629), endpointAddress);
                    SirketlerSurragate sirketlerSurragate = teklifServiceClient.DisFirmaSirketSifreAl2(policeSirketlerSurragate.kod, policeSirketlerSurragate.Kullanici, policeSirketlerSurragate.SirketKodu);
                    // A null reply leaves the local record unchanged, so the transfer proceeds
                    // with the locally stored credentials.
                    if (sirketlerSurragate != null)
                    {
                        // Fields are copied one at a time. If any step throws, the empty catch
                        // keeps those already assigned, so the record can end up partly updated.
                        // isAktif is copied first, so a remote deactivation still reaches the
                        // check that follows.
                        try
                        {
                            policeSirketlerSurragate.isAktif = sirketlerSurragate.isAktif;
                            policeSirketlerSurragate.Kullanici = sirketlerSurragate.Kullanici;
                            policeSirketlerSurragate.Sifre = sirketlerSurragate.Sifre;
                            policeSirketlerSurragate.WebServiceKullaniciAdi = sirketlerSurragate.WebServiceKullaniciAdi;
                            policeSirketlerSurragate.WebServiceSifre = sirketlerSurragate.WebServiceSifre;
                            policeSirketlerSurragate.isWebServis = sirketlerSurragate.isWebServis;
                            policeSirketlerSurragate.AcenteKodu = sirketlerSurragate.AcenteKodu;
                            policeSirketlerSurragate.IP = sirketlerSurragate.IP;
                            policeSirketlerSurragate.ApiCode = sirketlerSurragate.ApiCode;
                            policeSirketlerSurragate.isCookieKontrol = sirketlerSurragate.isCookieKontrol;
                            // The cookies object is converted from the service type to
                            // PoliceCookiesSurregate by a JSON round trip. Properties whose names
                            // do not match are ignored by Json.NET and stay at their defaults.
                            string cookiesJson = JsonConvert.SerializeObject(sirketlerSurragate.cookies);
                            policeSirketlerSurragate.cookies = JsonConvert.DeserializeObject<PoliceCookiesSurregate>(cookiesJson);
                        }
                        catch
                        {
                        }
                    }
                }
            }
            // This is checked again after the refresh, so a shared company reported inactive by
            // the remote service lands here too. The insurer's dur flag and a resolved log message
            // are set and its progress counter advances once. The setup and transfer call below
            // still run, so any reaction to dur is left to the insurer object.
            if (!policeSirketlerSurragate.isAktif)
            {
                eurekoInsurer.log = StringResolver.Resolve(-1422673897);
                eurekoInsurer.dur = true;
                eurekoInsurer.barDurum.Durum++;
            }
            // poolControls is handed over as kontrol, and the progress bar is reset to 0 of 8
            // before this run's steps arrive.
            eurekoInsurer.kontrol = poolControls;
            progressBar.Maximum = 8;
            progressBar.Value1 = 0;
            eurekoInsurer.SirketSifre = policeSirketlerSurragate.SirketSifre;
            eurekoInsurer.SanalPos = policeSirketlerSurragate.SanalPos;
            // The cast truncates the spinner's decimal value, so 10.7 becomes a Limit of 10.
            eurekoInsurer.Limit = (int)limitSpinner.Value;
            eurekoInsurer.Fark = TimeOffset;
            // The staff credentials, PerID and police endpoint come from AppData, not from the
            // company record.
            eurekoInsurer.perKullanici = AppData.CurrentPersonel.Kullanici;
            eurekoInsurer.perSifre = AppData.CurrentPersonel.Sifre;
            eurekoInsurer.epPolice = AppData.PoliceEndpoint;
            eurekoInsurer.PerID = AppData.CurrentPersonel.PerID;
            eurekoInsurer.SirketAdi = policeSirketlerSurragate.SirketAdi;
            // isKosullu is true only while conditionalPage is the selected page of pageView.
            eurekoInsurer.isKosullu = pageView.SelectedPage == conditionalPage;
            EurekoTransfer tEureko = eurekoInsurer;
            _ = policeSirketlerSurragate.isShare;
            // isDisAcente mirrors the company's isShare and is the value ShowResult receives after
            // a run that does not throw.
            tEureko.isDisAcente = policeSirketlerSurragate.isShare;
            // When no file is chosen, Dosya keeps whatever the new object holds.
            if (fileBrowser.Value != null)
            {
                eurekoInsurer.Dosya = fileBrowser.Value;
            }
            // transferAl's return value goes into transferResults. The extra progress step and
            // ShowResult run only if it returns without throwing.
            transferResults = eurekoInsurer.transferAl();
            eurekoInsurer.barDurum.Durum++;
            ShowResult(eurekoInsurer.isDisAcente);
        }
        catch
        {
            // Reached for no matching company record, a failed remote call or a failed transfer
            // alike.
            ShowResult(false);
        }
    }

    /// <summary>
    /// Refreshes the UI progress when Eureko's transfer process changes state.
    /// </summary>
    /// <param name="sender">The source object.</param>
    /// <param name="e">Event arguments containing state change details.</param>
    private void OnEurekoStatusChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
    {
        // Control.Invoke runs RefreshProgress24 on the thread that owns actionButton and blocks
        // the raising thread until it returns, so each progress change waits for its refresh.
        actionButton.Invoke(new Action(RefreshProgress24));
    }

    /// <summary>
    /// Transfers policies from the Bereket insurance company.
    /// </summary>
    private void RunBereketTransfer()
    {
        // Bereket chooses how to authenticate. A chosen file goes straight to transfer; otherwise
        // stored cookies are fetched and tried, with API-code confirmation as the fallback. Paths
        // that end without a transfer still call ShowResult, leaving transferResults as it was.
        try
        {
            bereketInsurer = new tBereket();
            bereketInsurer.barDurum.DurumChange += OnBereketStatusChanged;
            PoliceSirketlerSurragate policeSirketlerSurragate = companies.Where(MatchesSirketSifre27).FirstOrDefault();
            ResolveApiCode(policeSirketlerSurragate.ApiCode);
            if (policeSirketlerSurragate.isAktif)
            {
                // This is the same shared-credential refresh as for Eureko, with the same
                // partial-copy behaviour if a field assignment throws.
                if (policeSirketlerSurragate.isShare)
                {
                    EndpointAddress endpointAddress = new EndpointAddress(StringResolver.Resolve(-1422766379) + policeSirketlerSurragate.link + StringResolver.Resolve(-1422753490));
                    TeklifServiceClient teklifServiceClient = new TeklifServiceClient(StringResolver.Resolve(-1422767629), endpointAddress);
                    SirketlerSurragate sirketlerSurragate = teklifServiceClient.DisFirmaSirketSifreAl2(policeSirketlerSurragate.kod, policeSirketlerSurragate.Kullanici, policeSirketlerSurragate.SirketKodu);
                    if (sirketlerSurragate != null)
                    {
                        try
                        {
                            policeSirketlerSurragate.isAktif = sirketlerSurragate.isAktif;
                            policeSirketlerSurragate.Kullanici = sirketlerSurragate.Kullanici;
                            policeSirketlerSurragate.Sifre = sirketlerSurragate.Sifre;
                            policeSirketlerSurragate.WebServiceKullaniciAdi = sirketlerSurragate.WebServiceKullaniciAdi;
                            policeSirketlerSurragate.WebServiceSifre = sirketlerSurragate.WebServiceSifre;
                            policeSirketlerSurragate.isWebServis = sirketlerSurragate.isWebServis;
                            policeSirketlerSurragate.AcenteKodu = sirketlerSurragate.AcenteKodu;
                            policeSirketlerSurragate.IP = sirketlerSurragate.IP;
                            policeSirketlerSurragate.ApiCode = sirketlerSurragate.ApiCode;
                            policeSirketlerSurragate.isCookieKontrol = sirketlerSurragate.isCookieKontrol;
                            string cookiesJson = JsonConvert.SerializeObject(sirketlerSurragate.cookies);
                            policeSirketlerSurragate.cookies = JsonConvert.DeserializeObject<PoliceCookiesSurregate>(cookiesJson);
                        }
                        catch
                        {
                        }
                    }
                }
            }
            // An inactive company, before or after the refresh, gets the resolved log message, dur
            // set and one progress step, and setup continues.
            if (!policeSirketlerSurragate.isAktif)
            {
                bereketInsurer.log = StringResolver.Resolve(-1422673897);
                bereketInsurer.dur = true;
                bereketInsurer.barDurum.Durum++;
            }
            // Kullanici, Sifre and IP are read after the refresh, so a remote reply takes
            // precedence over the local values.
            bereketInsurer.kullaniciAdi = policeSirketlerSurragate.Kullanici;
            bereketInsurer.sifre = policeSirketlerSurragate.Sifre;
            bereketInsurer.proxy = policeSirketlerSurragate.IP;
            // The address is cut at the first occurrence of the resolved separator. If it starts
            // at index 6, Substring(0, 6) keeps the first six characters; if IndexOf gives -1, the
            // whole IP is used. A null IP throws here and ends in the outer catch.
            int separatorIndex = policeSirketlerSurragate.IP.IndexOf(StringResolver.Resolve(-1422774454));
            string ip = separatorIndex == -1 ? policeSirketlerSurragate.IP : policeSirketlerSurragate.IP.Substring(0, separatorIndex);
            bereketInsurer.Ip = ip;
            // The proxy is turned off only when the prefix equals AppData.SessionToken by ordinal
            // string equality. Any other prefix turns it on.
            if (ip == AppData.SessionToken)
            {
                bereketInsurer.isProxy = false;
            }
            else
            {
                bereketInsurer.isProxy = true;
            }
            bereketInsurer.kontrol = poolControls;
            progressBar.Maximum = 8;
            progressBar.Value1 = 0;
            bereketInsurer.SirketSifre = policeSirketlerSurragate.SirketSifre;
            bereketInsurer.SanalPos = policeSirketlerSurragate.SanalPos;
            bereketInsurer.acenteNo = policeSirketlerSurragate.AcenteKodu;
            bereketInsurer.Limit = (int)limitSpinner.Value;
            bereketInsurer.Fark = TimeOffset;
            bereketInsurer.perKullanici = AppData.CurrentPersonel.Kullanici;
            bereketInsurer.perSifre = AppData.CurrentPersonel.Sifre;
            bereketInsurer.epPolice = AppData.PoliceEndpoint;
            bereketInsurer.PerID = AppData.CurrentPersonel.PerID;
            bereketInsurer.SirketAdi = policeSirketlerSurragate.SirketAdi;
            bereketInsurer.isKosullu = pageView.SelectedPage == conditionalPage;
            // Dates use ToShortDateString and so follow the current culture. Unlike Quick and
            // Magdeburger, dots are not converted to slashes here.
            bereketInsurer.baslangicTarihi = startDatePicker.Value.ToShortDateString();
            bereketInsurer.bitisTarihi = endDatePicker.Value.ToShortDateString();
            tBereket tBereket = bereketInsurer;
            _ = policeSirketlerSurragate.isShare;
            tBereket.isDisAcente = policeSirketlerSurragate.isShare;
            // With a file chosen, transfer runs directly and no cookie or API-code step is
            // attempted.
            if (fileBrowser.Value != null)
            {
                bereketInsurer.Dosya = fileBrowser.Value;
                transferResults = bereketInsurer.transfer();
            }
            else
            {
                // A second client, on AppData.TeklifEndpoint rather than the company link, fetches
                // cookies stored for this company under the staff member's credentials.
                TeklifServiceClient teklifServiceClient2 = new TeklifServiceClient(StringResolver.Resolve(-1422767629), AppData.TeklifEndpoint);
                CookiesSerregate cookiesSerregate = teklifServiceClient2.CookieAl(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, policeSirketlerSurragate.SirketSifre);
                // With no stored cookies, transfer runs only if the company has an ApiCode,
                // ResolveApiCode yields a non-empty value and ConfirmApiCode returns true. If any
                // of these fails nothing is transferred, but ShowResult is still called below.
                if (cookiesSerregate == null)
                {
                    if (!string.IsNullOrEmpty(policeSirketlerSurragate.ApiCode))
                    {
                        string resolvedCode = ResolveApiCode(policeSirketlerSurragate.ApiCode);
                        if (!string.IsNullOrEmpty(resolvedCode) && ConfirmApiCode(policeSirketlerSurragate, resolvedCode))
                        {
                            transferResults = bereketInsurer.transfer();
                        }
                    }
                }
                else
                {
                    // An empty Deger skips loading cookies, yet UIFrameSet is still called below.
                    if (!string.IsNullOrEmpty(cookiesSerregate.Deger))
                    {
                        try
                        {
                            // Three resolved substitutions rewrite the stored text before it is
                            // parsed as a JSON list of CookieBilgisi, and only Name and Value of
                            // each entry go into kukiler. A parse error, or a null list from the
                            // JSON text null, is swallowed, possibly after some cookies were
                            // already added.
                            cookiesSerregate.Deger = cookiesSerregate.Deger.Replace(StringResolver.Resolve(-1422747175), string.Empty).Replace(StringResolver.Resolve(-1422737792), StringResolver.Resolve(-1422762287)).Replace(StringResolver.Resolve(-1422737781), StringResolver.Resolve(-1422756491));
                            List<CookieBilgisi> storedCookies = JsonConvert.DeserializeObject<List<CookieBilgisi>>(cookiesSerregate.Deger);
                            foreach (CookieBilgisi item in storedCookies)
                            {
                                bereketInsurer.kukiler.Add(new CookieBilgisi
                                {
                                    Name = item.Name,
                                    Value = item.Value
                                });
                            }
                        }
                        catch
                        {
                        }
                    }
                    // When UIFrameSet returns false, the loaded cookies are cleared and the same
                    // ApiCode confirmation as in the no-cookie path decides whether to transfer.
                    if (!bereketInsurer.UIFrameSet())
                    {
                        bereketInsurer.kukiler.Clear();
                        if (!string.IsNullOrEmpty(policeSirketlerSurragate.ApiCode))
                        {
                            string resolvedCode = ResolveApiCode(policeSirketlerSurragate.ApiCode);
                            if (!string.IsNullOrEmpty(resolvedCode) && ConfirmApiCode(policeSirketlerSurragate, resolvedCode))
                            {
                                transferResults = bereketInsurer.transfer();
                            }
                        }
                    }
                    else
                    {
                        // On success, a log entry from Durum.Log(2) is set and progress advances
                        // once before the transfer.
                        bereketInsurer.log = Durum.Log(2);
                        bereketInsurer.barDurum.Durum++;
                        transferResults = bereketInsurer.transfer();
                    }
                }
            }
            // isDisAcente is passed whether or not a transfer ran on this path.
            ShowResult(bereketInsurer.isDisAcente);
        }
        catch
        {
            ShowResult(false);
        }
    }

    /// <summary>
    /// Refreshes the UI progress when Bereket's transfer process changes state.
    /// </summary>
    /// <param name="sender">The source object.</param>
    /// <param name="e">Event arguments containing state change details.</param>
    private void OnBereketStatusChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
    {
        // Runs RefreshProgress25 synchronously on actionButton's thread, blocking Bereket's
        // progress change until it returns.
        actionButton.Invoke(new Action(RefreshProgress25));
    }

    /// <summary>
    /// Runs the code confirmation for the company on the UI thread and returns its outcome.
    /// </summary>
    /// <param name="company">The company whose code is confirmed.</param>
    /// <param name="code">The code to confirm.</param>
    /// <returns>True if the confirmation succeeded; otherwise, false.</returns>
    private bool ConfirmApiCode(PoliceSirketlerSurragate company, string code)
    {
        // The state object carries this panel, the code and the company to PoliceCallState.Run.
        // Invoke waits for Run to finish, so IsDone can be read right after it and stays false
        // unless Run sets it.
        PoliceCallState state = new PoliceCallState();
        state.Owner = this;
        state.Reference = code;
        state.Company = company;
        state.IsDone = false;
        actionButton.Invoke(new Action(state.Run));
        return state.IsDone;
    }

    /// <summary>
    /// Transfers policies from the Zurich insurance company.
    /// </summary>
    private void RunZurichTransfer()
    {
        // Zurich has no cookie step. The transfer runs after setup whether or not a file is
        // chosen, and one progress step follows it.
        try
        {
            zurichInsurer = new tZurich();
            zurichInsurer.barDurum.DurumChange += OnZurichStatusChanged;
            PoliceSirketlerSurragate policeSirketlerSurragate = companies.Where(MatchesSirketSifre28).FirstOrDefault();
            if (policeSirketlerSurragate.isAktif)
            {
                // This is the same shared-credential refresh as for Eureko. A remote reply
                // replaces ApiCode, which becomes AppID below.
                if (policeSirketlerSurragate.isShare)
                {
                    EndpointAddress endpointAddress = new EndpointAddress(StringResolver.Resolve(-1422766379) + policeSirketlerSurragate.link + StringResolver.Resolve(-1422753490));
                    TeklifServiceClient teklifServiceClient = new TeklifServiceClient(StringResolver.Resolve(-1422767629), endpointAddress);
                    SirketlerSurragate sirketlerSurragate = teklifServiceClient.DisFirmaSirketSifreAl2(policeSirketlerSurragate.kod, policeSirketlerSurragate.Kullanici, policeSirketlerSurragate.SirketKodu);
                    if (sirketlerSurragate != null)
                    {
                        try
                        {
                            policeSirketlerSurragate.isAktif = sirketlerSurragate.isAktif;
                            policeSirketlerSurragate.Kullanici = sirketlerSurragate.Kullanici;
                            policeSirketlerSurragate.Sifre = sirketlerSurragate.Sifre;
                            policeSirketlerSurragate.WebServiceKullaniciAdi = sirketlerSurragate.WebServiceKullaniciAdi;
                            policeSirketlerSurragate.WebServiceSifre = sirketlerSurragate.WebServiceSifre;
                            policeSirketlerSurragate.isWebServis = sirketlerSurragate.isWebServis;
                            policeSirketlerSurragate.AcenteKodu = sirketlerSurragate.AcenteKodu;
                            policeSirketlerSurragate.IP = sirketlerSurragate.IP;
                            policeSirketlerSurragate.ApiCode = sirketlerSurragate.ApiCode;
                            policeSirketlerSurragate.isCookieKontrol = sirketlerSurragate.isCookieKontrol;
                            string cookiesJson = JsonConvert.SerializeObject(sirketlerSurragate.cookies);
                            policeSirketlerSurragate.cookies = JsonConvert.DeserializeObject<PoliceCookiesSurregate>(cookiesJson);
                        }
                        catch
                        {
                        }
                    }
                }
            }
            // The stop branch marks the insurer but does not skip the transfer call below.
            if (!policeSirketlerSurragate.isAktif)
            {
                zurichInsurer.log = StringResolver.Resolve(-1422673897);
                zurichInsurer.dur = true;
                zurichInsurer.barDurum.Durum++;
            }
            zurichInsurer.kontrol = poolControls;
            progressBar.Maximum = 8;
            progressBar.Value1 = 0;
            zurichInsurer.SirketSifre = policeSirketlerSurragate.SirketSifre;
            // The company's ApiCode is passed as AppID, and the web-service user name and password
            // become the FTP credentials.
            zurichInsurer.AppID = policeSirketlerSurragate.ApiCode;
            zurichInsurer.SanalPos = policeSirketlerSurragate.SanalPos;
            zurichInsurer.baslangicTarihi = startDatePicker.Value.ToShortDateString();
            zurichInsurer.bitisTarihi = endDatePicker.Value.ToShortDateString();
            zurichInsurer.Limit = (int)limitSpinner.Value;
            zurichInsurer.Fark = TimeOffset;
            zurichInsurer.perKullanici = AppData.CurrentPersonel.Kullanici;
            zurichInsurer.perSifre = AppData.CurrentPersonel.Sifre;
            zurichInsurer.epPolice = AppData.PoliceEndpoint;
            zurichInsurer.PerID = AppData.CurrentPersonel.PerID;
            zurichInsurer.SirketAdi = policeSirketlerSurragate.SirketAdi;
            zurichInsurer.isKosullu = pageView.SelectedPage == conditionalPage;
            zurichInsurer.ftpUserName = policeSirketlerSurragate.WebServiceKullaniciAdi;
            zurichInsurer.ftpPassword = policeSirketlerSurragate.WebServiceSifre;
            tZurich tZurich = zurichInsurer;
            _ = policeSirketlerSurragate.isShare;
            tZurich.isDisAcente = policeSirketlerSurragate.isShare;
            // proxy receives the full IP string, while only the prefix before the separator
            // decides isProxy below.
            zurichInsurer.proxy = policeSirketlerSurragate.IP;
            // The same address-prefix rule as the other insurers applies. A value without the
            // separator is compared whole.
            var separatorIndex = policeSirketlerSurragate.IP.IndexOf(StringResolver.Resolve(-1422774454));
            string ip = separatorIndex == -1 ? policeSirketlerSurragate.IP : policeSirketlerSurragate.IP.Substring(0, separatorIndex);
            if (ip == AppData.SessionToken)
            {
                zurichInsurer.isProxy = false;
            }
            else
            {
                zurichInsurer.isProxy = true;
            }
            if (fileBrowser.Value != null)
            {
                zurichInsurer.Dosya = fileBrowser.Value;
            }
            // If transfer throws, the progress step and ShowResult(isDisAcente) are skipped and
            // the outer catch calls ShowResult(false).
            transferResults = zurichInsurer.transfer();
            zurichInsurer.barDurum.Durum++;
            ShowResult(zurichInsurer.isDisAcente);
        }
        catch
        {
            ShowResult(false);
        }
    }

    /// <summary>
    /// Refreshes the UI progress when Zurich's transfer process changes state.
    /// </summary>
    /// <param name="sender">The source object.</param>
    /// <param name="e">Event arguments containing state change details.</param>
    private void OnZurichStatusChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
    {
        // Runs RefreshProgress26 synchronously on actionButton's thread for each Zurich progress
        // change.
        actionButton.Invoke(new Action(RefreshProgress26));
    }

    /// <summary>
    /// Transfers policies from the Quick insurance company.
    /// </summary>
    private void RunQuickTransfer()
    {
        // Quick picks one of four paths after setup: a chosen file, a stored-cookie load when
        // EkranSecimi equals 3, an image prompt on the UI thread when cappaTxt is empty, or a
        // direct Transfer. The progress bar is not reset here.
        try
        {
            quickInsurer = new tQuick();
            quickInsurer.barDurum.DurumChange += OnQuickStatusChanged;
            PoliceSirketlerSurragate policeSirketlerSurragate = companies.Where(MatchesSirketSifre29).FirstOrDefault();
            if (policeSirketlerSurragate.isAktif)
            {
                // This is the same shared-credential refresh as for Eureko. The refreshed
                // Kullanici, Sifre and IP are what setup reads.
                if (policeSirketlerSurragate.isShare)
                {
                    EndpointAddress endpointAddress = new EndpointAddress(StringResolver.Resolve(-1422766379) + policeSirketlerSurragate.link + StringResolver.Resolve(-1422753490));
                    TeklifServiceClient teklifServiceClient = new TeklifServiceClient(StringResolver.Resolve(-1422767629), endpointAddress);
                    SirketlerSurragate sirketlerSurragate = teklifServiceClient.DisFirmaSirketSifreAl2(policeSirketlerSurragate.kod, policeSirketlerSurragate.Kullanici, policeSirketlerSurragate.SirketKodu);
                    if (sirketlerSurragate != null)
                    {
                        try
                        {
                            policeSirketlerSurragate.isAktif = sirketlerSurragate.isAktif;
                            policeSirketlerSurragate.Kullanici = sirketlerSurragate.Kullanici;
                            policeSirketlerSurragate.Sifre = sirketlerSurragate.Sifre;
                            policeSirketlerSurragate.WebServiceKullaniciAdi = sirketlerSurragate.WebServiceKullaniciAdi;
                            policeSirketlerSurragate.WebServiceSifre = sirketlerSurragate.WebServiceSifre;
                            policeSirketlerSurragate.isWebServis = sirketlerSurragate.isWebServis;
                            policeSirketlerSurragate.AcenteKodu = sirketlerSurragate.AcenteKodu;
                            policeSirketlerSurragate.IP = sirketlerSurragate.IP;
                            policeSirketlerSurragate.ApiCode = sirketlerSurragate.ApiCode;
                            policeSirketlerSurragate.isCookieKontrol = sirketlerSurragate.isCookieKontrol;
                            string cookiesJson = JsonConvert.SerializeObject(sirketlerSurragate.cookies);
                            policeSirketlerSurragate.cookies = JsonConvert.DeserializeObject<PoliceCookiesSurregate>(cookiesJson);
                        }
                        catch
                        {
                        }
                    }
                }
            }
            if (!policeSirketlerSurragate.isAktif)
            {
                quickInsurer.log = StringResolver.Resolve(-1422673897);
                quickInsurer.dur = true;
                quickInsurer.barDurum.Durum++;
            }
            quickInsurer.kontrol = poolControls;
            quickInsurer.kullaniciAdi = policeSirketlerSurragate.Kullanici;
            quickInsurer.sifre = policeSirketlerSurragate.Sifre;
            quickInsurer.SanalPos = policeSirketlerSurragate.SanalPos;
            quickInsurer.proxy = policeSirketlerSurragate.IP;
            // ToShortDateString follows the current culture. Replacing '.' with '/' turns a
            // dd.MM.yyyy result into dd/MM/yyyy and leaves a slash-based format unchanged.
            quickInsurer.baslangicTarihi = startDatePicker.Value.ToShortDateString().Replace('.', '/');
            quickInsurer.bitisTarihi = endDatePicker.Value.ToShortDateString().Replace('.', '/');
            quickInsurer.Limit = (int)limitSpinner.Value;
            quickInsurer.Fark = TimeOffset;
            quickInsurer.perKullanici = AppData.CurrentPersonel.Kullanici;
            quickInsurer.perSifre = AppData.CurrentPersonel.Sifre;
            quickInsurer.epPolice = AppData.PoliceEndpoint;
            quickInsurer.PerID = AppData.CurrentPersonel.PerID;
            quickInsurer.SirketAdi = policeSirketlerSurragate.SirketAdi;
            quickInsurer.isKosullu = pageView.SelectedPage == conditionalPage;
            quickInsurer.acentekodu = policeSirketlerSurragate.AcenteKodu;
            tQuick tQuick = quickInsurer;
            _ = policeSirketlerSurragate.isShare;
            tQuick.isDisAcente = policeSirketlerSurragate.isShare;
            // This is the same prefix rule as the other insurers. A null IP throws here, before
            // SirketSifre is assigned.
            var separatorIndex = policeSirketlerSurragate.IP.IndexOf(StringResolver.Resolve(-1422774454));
            string ip = separatorIndex == -1 ? policeSirketlerSurragate.IP : policeSirketlerSurragate.IP.Substring(0, separatorIndex);
            quickInsurer.SirketSifre = policeSirketlerSurragate.SirketSifre;
            if (ip == AppData.SessionToken)
            {
                quickInsurer.isProxy = false;
            }
            else
            {
                quickInsurer.isProxy = true;
            }
            // With a file, Transfer runs at once and no cookie or prompt step is tried.
            if (fileBrowser.Value != null)
            {
                quickInsurer.Dosya = fileBrowser.Value;
                transferResults = quickInsurer.Transfer();
            }
            else if (policeSirketlerSurragate.EkranSecimi == 3)
            {
                // When EkranSecimi equals 3, cookies stored under the staff credentials are loaded
                // from AppData.TeklifEndpoint. Transfer runs only if Deger is non-empty and
                // parsing succeeds; a null reply or empty Deger means no transfer and no prompt.
                TeklifServiceClient teklifServiceClient2 = new TeklifServiceClient(StringResolver.Resolve(-1422767629), AppData.TeklifEndpoint);
                CookiesSerregate cookiesSerregate = teklifServiceClient2.CookieAl(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, policeSirketlerSurragate.SirketSifre);
                if (cookiesSerregate != null && !string.IsNullOrEmpty(cookiesSerregate.Deger))
                {
                    try
                    {
                        cookiesSerregate.Deger = cookiesSerregate.Deger.Replace(StringResolver.Resolve(-1422747175), string.Empty).Replace(StringResolver.Resolve(-1422737792), StringResolver.Resolve(-1422762287)).Replace(StringResolver.Resolve(-1422737781), StringResolver.Resolve(-1422756491));
                        List<CookieBilgisi> storedCookies = JsonConvert.DeserializeObject<List<CookieBilgisi>>(cookiesSerregate.Deger);
                        foreach (CookieBilgisi item in storedCookies)
                        {
                            quickInsurer.kukiler.Add(new CookieBilgisi
                            {
                                Name = item.Name,
                                Value = item.Value
                            });
                        }
                        // Transfer sits inside the same try, so an exception from it is swallowed
                        // here instead of reaching the outer catch, and ShowResult still gets
                        // isDisAcente.
                        transferResults = quickInsurer.Transfer();
                    }
                    catch
                    {
                    }
                }
            }
            else if (string.IsNullOrEmpty(quickInsurer.cappaTxt))
            {
                // When cappaTxt on the new object is empty, ShowRecordImage2 runs on the UI thread
                // and nothing is transferred here. Otherwise Transfer runs directly.
                actionButton.Invoke(new Action(ShowRecordImage2));
            }
            else
            {
                transferResults = quickInsurer.Transfer();
            }
            // Reached on every path that does not throw, including those that skipped Transfer, so
            // transferResults may still hold the value from an earlier run.
            ShowResult(quickInsurer.isDisAcente);
        }
        catch
        {
            ShowResult(false);
        }
    }

    /// <summary>
    /// Refreshes the UI progress when Quick's transfer process changes state.
    /// </summary>
    /// <param name="sender">The source object.</param>
    /// <param name="e">Event arguments containing state change details.</param>
    private void OnQuickStatusChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
    {
        // Runs RefreshProgress27 synchronously on actionButton's thread for each Quick progress
        // change.
        actionButton.Invoke(new Action(RefreshProgress27));
    }

    /// <summary>
    /// Runs the Quick confirmation on the UI thread and returns its outcome.
    /// </summary>
    /// <returns>True if the confirmation succeeded; otherwise, false.</returns>
    private bool ConfirmQuickPrompt()
    {
        // SaveState.Run executes through Invoke, which waits for it, so IsSaved holds Run's
        // outcome on return and stays false if Run leaves it unset.
        SaveState state = new SaveState();
        state.Owner = this;
        state.IsSaved = false;
        actionButton.Invoke(new Action(state.Run));
        return state.IsSaved;
    }

    /// <summary>
    /// Executes the transfer process for Quick insurance policies.
    /// </summary>
    private void FinishQuickTransfer()
    {
        // Uses the quickInsurer left by an earlier setup. A Transfer exception is swallowed, but
        // if quickInsurer is null, reading isDisAcente for ShowResult throws outside the try.
        try
        {
            transferResults = quickInsurer.Transfer();
        }
        catch
        {
        }
        ShowResult(quickInsurer.isDisAcente);
    }

    /// <summary>
    /// Transfers policies from the Atlas insurance company.
    /// </summary>
    private void RunAtlasTransfer()
    {
        // Atlas splits reporting. With a file, Transfer and ShowResult run at the end of this
        // method. With cookies that pass login3, both run on a background thread. The captcha
        // paths call neither here.
        try
        {
            atlasInsurer = new tAtlas();
            atlasInsurer.barDurum.DurumChange += OnAtlasStatusChanged;
            PoliceSirketlerSurragate policeSirketlerSurragate = companies.Where(MatchesSirketSifre30).FirstOrDefault();
            if (policeSirketlerSurragate.isAktif)
            {
                // This is the same shared-credential refresh as for Eureko, so credentials, proxy
                // and agency number below come from the remote reply when one arrives.
                if (policeSirketlerSurragate.isShare)
                {
                    EndpointAddress endpointAddress = new EndpointAddress(StringResolver.Resolve(-1422766379) + policeSirketlerSurragate.link + StringResolver.Resolve(-1422753490));
                    TeklifServiceClient teklifServiceClient = new TeklifServiceClient(StringResolver.Resolve(-1422767629), endpointAddress);
                    SirketlerSurragate sirketlerSurragate = teklifServiceClient.DisFirmaSirketSifreAl2(policeSirketlerSurragate.kod, policeSirketlerSurragate.Kullanici, policeSirketlerSurragate.SirketKodu);
                    if (sirketlerSurragate != null)
                    {
                        try
                        {
                            policeSirketlerSurragate.isAktif = sirketlerSurragate.isAktif;
                            policeSirketlerSurragate.Kullanici = sirketlerSurragate.Kullanici;
                            policeSirketlerSurragate.Sifre = sirketlerSurragate.Sifre;
                            policeSirketlerSurragate.WebServiceKullaniciAdi = sirketlerSurragate.WebServiceKullaniciAdi;
                            policeSirketlerSurragate.WebServiceSifre = sirketlerSurragate.WebServiceSifre;
                            policeSirketlerSurragate.isWebServis = sirketlerSurragate.isWebServis;
                            policeSirketlerSurragate.AcenteKodu = sirketlerSurragate.AcenteKodu;
                            policeSirketlerSurragate.IP = sirketlerSurragate.IP;
                            policeSirketlerSurragate.ApiCode = sirketlerSurragate.ApiCode;
                            policeSirketlerSurragate.isCookieKontrol = sirketlerSurragate.isCookieKontrol;
                            string cookiesJson = JsonConvert.SerializeObject(sirketlerSurragate.cookies);
                            policeSirketlerSurragate.cookies = JsonConvert.DeserializeObject<PoliceCookiesSurregate>(cookiesJson);
                        }
                        catch
                        {
                        }
                    }
                }
            }
            // The stop branch marks the insurer and setup continues.
            if (!policeSirketlerSurragate.isAktif)
            {
                atlasInsurer.log = StringResolver.Resolve(-1422673897);
                atlasInsurer.dur = true;
                atlasInsurer.barDurum.Durum++;
            }
            atlasInsurer.SanalPos = policeSirketlerSurragate.SanalPos;
            atlasInsurer.Kullanici = policeSirketlerSurragate.Kullanici;
            atlasInsurer.Sifre = policeSirketlerSurragate.Sifre;
            atlasInsurer.proxy = policeSirketlerSurragate.IP.Trim();
            atlasInsurer.SirketSifre = policeSirketlerSurragate.SirketSifre;
            atlasInsurer.acenteNo = policeSirketlerSurragate.AcenteKodu;
            atlasInsurer.Limit = (int)limitSpinner.Value;
            atlasInsurer.Fark = TimeOffset;
            atlasInsurer.kontrol = poolControls;
            atlasInsurer.baslangicTarihi = startDatePicker.Value.ToShortDateString();
            atlasInsurer.bitisTarihi = endDatePicker.Value.ToShortDateString();
            tAtlas tAtlas = atlasInsurer;
            _ = policeSirketlerSurragate.isShare;
            tAtlas.isDisAcente = policeSirketlerSurragate.isShare;
            atlasInsurer.perKullanici = AppData.CurrentPersonel.Kullanici;
            atlasInsurer.perSifre = AppData.CurrentPersonel.Sifre;
            atlasInsurer.epPolice = AppData.PoliceEndpoint;
            atlasInsurer.PerID = AppData.CurrentPersonel.PerID;
            atlasInsurer.SirketAdi = policeSirketlerSurragate.SirketAdi;
            atlasInsurer.isKosullu = pageView.SelectedPage == conditionalPage;
            // Doviz takes the currency drop-down's displayed text, and apiCode the company's
            // ApiCode.
            atlasInsurer.Doviz = currencyDropDown.Text;
            atlasInsurer.apiCode = policeSirketlerSurragate.ApiCode;
            // The prefix is compared inline, and equality with AppData.SessionToken alone turns
            // the proxy off.
            var separatorIndex = policeSirketlerSurragate.IP.IndexOf(StringResolver.Resolve(-1422774454));
            if ((separatorIndex == -1 ? policeSirketlerSurragate.IP : policeSirketlerSurragate.IP.Substring(0, separatorIndex)) == AppData.SessionToken)
            {
                atlasInsurer.isProxy = false;
            }
            else
            {
                atlasInsurer.isProxy = true;
            }
            // With a file, only Dosya is set here; Transfer and ShowResult run in the check after
            // the cookie branch.
            if (fileBrowser.Value != null)
            {
                atlasInsurer.Dosya = fileBrowser.Value;
            }
            else
            {
                // Stored cookies are fetched and then checked by IsCookieInvalid against
                // SirketKodu. A set that fails the check is handled exactly like having no
                // cookies.
                TeklifServiceClient teklifServiceClient2 = new TeklifServiceClient(StringResolver.Resolve(-1422767629), AppData.TeklifEndpoint);
                CookiesSerregate cookiesSerregate = teklifServiceClient2.CookieAl(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, policeSirketlerSurragate.SirketSifre);
                if (IsCookieInvalid(cookiesSerregate, policeSirketlerSurragate.SirketKodu))
                {
                    cookiesSerregate = null;
                }
                if (cookiesSerregate == null)
                {
                    // Without usable cookies, ShowRecordImage3 runs on the UI thread and this
                    // method ends without a transfer or ShowResult.
                    actionButton.Invoke(new Action(ShowRecordImage3));
                }
                else if (!string.IsNullOrEmpty(cookiesSerregate.Deger))
                {
                    try
                    {
                        // As with Bereket, a parse failure is swallowed and login3 is still tried
                        // with whatever cookies were added.
                        cookiesSerregate.Deger = cookiesSerregate.Deger.Replace(StringResolver.Resolve(-1422747175), string.Empty).Replace(StringResolver.Resolve(-1422737792), StringResolver.Resolve(-1422762287)).Replace(StringResolver.Resolve(-1422737781), StringResolver.Resolve(-1422756491));
                        List<CookieBilgisi> storedCookies = JsonConvert.DeserializeObject<List<CookieBilgisi>>(cookiesSerregate.Deger);
                        foreach (CookieBilgisi item in storedCookies)
                        {
                            atlasInsurer.kukiler.Add(new CookieBilgisi
                            {
                                Name = item.Name,
                                Value = item.Value
                            });
                        }
                    }
                    catch
                    {
                    }
                    // When login3 returns false, ShowAtlasCaptcha runs on the UI thread. Otherwise
                    // TransferAtlasInBackground starts on a new thread held in taskThread30, and
                    // this method returns without waiting for it.
                    if (!atlasInsurer.login3())
                    {
                        actionButton.Invoke(new Action(ShowAtlasCaptcha));
                    }
                    else
                    {
                        taskThread30 = new Thread(TransferAtlasInBackground);
                        taskThread30.Start();
                    }
                }
                else
                {
                    // Cookies that arrive with an empty Deger go to ShowAtlasCaptchaRetry instead
                    // of login3.
                    actionButton.Invoke(new Action(ShowAtlasCaptchaRetry));
                }
            }
            // Only the file path transfers and reports inside this method.
            if (fileBrowser.Value != null)
            {
                transferResults = atlasInsurer.Transfer();
                ShowResult(atlasInsurer.isDisAcente);
            }
        }
        catch
        {
            // Exceptions on the background thread are not caught here; TransferAtlasInBackground
            // handles its own.
            ShowResult(false);
        }
    }

    /// <summary>
    /// Executes the transfer process for Atlas insurance policies.
    /// </summary>
    private void TransferAtlasInBackground()
    {
        // Runs on taskThread30. A Transfer exception is swallowed, so ShowResult is called from
        // this thread with isDisAcente whether or not Transfer succeeded.
        try
        {
            transferResults = atlasInsurer.Transfer();
        }
        catch
        {
        }
        ShowResult(atlasInsurer.isDisAcente);
    }

    /// <summary>
    /// Refreshes the UI when Atlas's transfer process changes state.
    /// </summary>
    /// <param name="sender">The source object.</param>
    /// <param name="e">Event arguments containing state change details.</param>
    private void OnAtlasStatusChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
    {
        // Atlas uses UpdateAtlasStatus rather than a numbered RefreshProgress, run synchronously
        // on actionButton's thread.
        actionButton.Invoke(new Action(UpdateAtlasStatus));
    }

    /// <summary>
    /// Runs the Atlas confirmation on the UI thread and returns its outcome.
    /// </summary>
    /// <returns>True if the confirmation succeeded; otherwise, false.</returns>
    private bool ConfirmAtlasPrompt()
    {
        // RetryState.Run runs through a waiting Invoke, so IsRetry is final when read and stays
        // false unless Run sets it.
        RetryState state = new RetryState();
        state.Owner = this;
        state.IsRetry = false;
        actionButton.Invoke(new Action(state.Run));
        return state.IsRetry;
    }

    /// <summary>
    /// Transfers policies from the Magdeburger insurance company.
    /// </summary>
    private void RunMagdeburgerTransfer()
    {
        // The company record is selected with the AtlasCompanyMatches predicate. Like Zurich, the
        // transfer runs after setup with or without a file, but no progress step follows it here.
        try
        {
            magdeburgerInsurer = new tMagdeburger();
            magdeburgerInsurer.barDurum.DurumChange += OnMagdeburgerStatusChanged;
            PoliceSirketlerSurragate policeSirketlerSurragate = companies.Where(AtlasCompanyMatches).FirstOrDefault();
            if (policeSirketlerSurragate.isAktif)
            {
                // This is the same shared-credential refresh as for Eureko, including the
                // web-service credentials read further down.
                if (policeSirketlerSurragate.isShare)
                {
                    EndpointAddress endpointAddress = new EndpointAddress(StringResolver.Resolve(-1422766379) + policeSirketlerSurragate.link + StringResolver.Resolve(-1422753490));
                    TeklifServiceClient teklifServiceClient = new TeklifServiceClient(StringResolver.Resolve(-1422767629), endpointAddress);
                    SirketlerSurragate sirketlerSurragate = teklifServiceClient.DisFirmaSirketSifreAl2(policeSirketlerSurragate.kod, policeSirketlerSurragate.Kullanici, policeSirketlerSurragate.SirketKodu);
                    if (sirketlerSurragate != null)
                    {
                        try
                        {
                            policeSirketlerSurragate.isAktif = sirketlerSurragate.isAktif;
                            policeSirketlerSurragate.Kullanici = sirketlerSurragate.Kullanici;
                            policeSirketlerSurragate.Sifre = sirketlerSurragate.Sifre;
                            policeSirketlerSurragate.WebServiceKullaniciAdi = sirketlerSurragate.WebServiceKullaniciAdi;
                            policeSirketlerSurragate.WebServiceSifre = sirketlerSurragate.WebServiceSifre;
                            policeSirketlerSurragate.isWebServis = sirketlerSurragate.isWebServis;
                            policeSirketlerSurragate.AcenteKodu = sirketlerSurragate.AcenteKodu;
                            policeSirketlerSurragate.IP = sirketlerSurragate.IP;
                            policeSirketlerSurragate.ApiCode = sirketlerSurragate.ApiCode;
                            policeSirketlerSurragate.isCookieKontrol = sirketlerSurragate.isCookieKontrol;
                            string cookiesJson = JsonConvert.SerializeObject(sirketlerSurragate.cookies);
                            policeSirketlerSurragate.cookies = JsonConvert.DeserializeObject<PoliceCookiesSurregate>(cookiesJson);
                        }
                        catch
                        {
                        }
                    }
                }
            }
            // The stop branch marks the insurer and setup continues to the transfer call.
            if (!policeSirketlerSurragate.isAktif)
            {
                magdeburgerInsurer.log = StringResolver.Resolve(-1422673897);
                magdeburgerInsurer.dur = true;
                magdeburgerInsurer.barDurum.Durum++;
            }
            magdeburgerInsurer.kontrol = poolControls;
            magdeburgerInsurer.kullaniciAdi = policeSirketlerSurragate.Kullanici;
            magdeburgerInsurer.sifre = policeSirketlerSurragate.Sifre;
            magdeburgerInsurer.SanalPos = policeSirketlerSurragate.SanalPos;
            magdeburgerInsurer.proxy = policeSirketlerSurragate.IP;
            // Dots become slashes, as for Quick, so a dd.MM.yyyy culture yields dd/MM/yyyy.
            magdeburgerInsurer.baslangicTarihi = startDatePicker.Value.ToShortDateString().Replace('.', '/');
            magdeburgerInsurer.bitisTarihi = endDatePicker.Value.ToShortDateString().Replace('.', '/');
            magdeburgerInsurer.Limit = (int)limitSpinner.Value;
            magdeburgerInsurer.Fark = TimeOffset;
            magdeburgerInsurer.perKullanici = AppData.CurrentPersonel.Kullanici;
            magdeburgerInsurer.perSifre = AppData.CurrentPersonel.Sifre;
            magdeburgerInsurer.epPolice = AppData.PoliceEndpoint;
            magdeburgerInsurer.PerID = AppData.CurrentPersonel.PerID;
            magdeburgerInsurer.SirketAdi = policeSirketlerSurragate.SirketAdi;
            magdeburgerInsurer.isKosullu = pageView.SelectedPage == conditionalPage;
            magdeburgerInsurer.acenKodu = policeSirketlerSurragate.AcenteKodu;
            tMagdeburger tMagdeburger = magdeburgerInsurer;
            _ = policeSirketlerSurragate.isShare;
            tMagdeburger.isDisAcente = policeSirketlerSurragate.isShare;
            var separatorIndex = policeSirketlerSurragate.IP.IndexOf(StringResolver.Resolve(-1422774454));
            string ip = separatorIndex == -1 ? policeSirketlerSurragate.IP : policeSirketlerSurragate.IP.Substring(0, separatorIndex);
            magdeburgerInsurer.SirketSifre = policeSirketlerSurragate.SirketSifre;
            // Web-service credentials are set only when a user name exists. Inside this branch the
            // name is non-empty, so isWebServis becomes true. An empty or null name leaves
            // WSKullaniciAdi, WSSifre and isWebServis as the new object holds them.
            if (!string.IsNullOrEmpty(policeSirketlerSurragate.WebServiceKullaniciAdi))
            {
                magdeburgerInsurer.WSKullaniciAdi = policeSirketlerSurragate.WebServiceKullaniciAdi;
                magdeburgerInsurer.WSSifre = policeSirketlerSurragate.WebServiceSifre;
                magdeburgerInsurer.isWebServis = policeSirketlerSurragate.WebServiceKullaniciAdi.Length > 0;
            }
            magdeburgerInsurer.acenKodu = policeSirketlerSurragate.AcenteKodu;
            // The proxy is turned off only when the address prefix equals AppData.SessionToken.
            if (ip == AppData.SessionToken)
            {
                magdeburgerInsurer.isProxy = false;
            }
            else
            {
                magdeburgerInsurer.isProxy = true;
            }
            if (fileBrowser.Value != null)
            {
                magdeburgerInsurer.Dosya = fileBrowser.Value;
            }
            // If Transfer throws, ShowResult(isDisAcente) is skipped and the outer catch calls
            // ShowResult(false).
            transferResults = magdeburgerInsurer.Transfer();
            ShowResult(magdeburgerInsurer.isDisAcente);
        }
        catch
        {
            ShowResult(false);
        }
    }

    /// <summary>
    /// Refreshes the UI when Magdeburger's transfer process changes state.
    /// </summary>
    /// <param name="sender">The source object.</param>
    /// <param name="e">Event arguments containing state change details.</param>
    private void OnMagdeburgerStatusChanged(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
    {
        // Runs UpdateMagdeburgerStatus synchronously on actionButton's thread for each Magdeburger
        // progress change.
        actionButton.Invoke(new Action(UpdateMagdeburgerStatus));
    }

    #endregion METODLAR
}
