/*
 * Starts policy transfers through five worker objects (hepiyi, emaa, acnTurk, rotAssist, gnc) and
 * reflects their progress in the transfer grid and counters. Each *Basla method does the same
 * steps: it creates a fresh worker, subscribes to its barDurum.DurumChange event, and finds the
 * selected company in sigortaFirmalari by SirketSifre. For shared companies it first pulls current
 * credentials from a remote TeklifService. It then copies the company and user settings onto the
 * worker, runs the transfer into the shared havuz field and calls havuzDoldur. The matching
 * *barDurum_DurumChange handlers marshal counter, progress-bar and log updates onto the UI thread.
 * The remaining handlers format grid cells, toggle row selection, switch companies, open settings
 * dialogs and pass captcha text to the waiting worker.
 */
using Syrotec.Helper;
using System;
using System.Linq;
using System.Windows.Forms;
using Syrotec.Properties;
using Telerik.WinControls.UI;
using Syrotec.Moduller.Transfer;
using System.ServiceModel;
using Telerik.WinControls;
using Syrotec.Services.Police;
using Telerik.Windows.Documents;
using Syrotec.Servisler.Teklif;
using Syrotec.Servisler;
using System.Net.Sockets;
using System.Drawing;
using ProxyClienton;
using Telerik.PivotGridDataSource.Common;
using Syrotec.Servisler.Police;
using TBLibrary.ServicePolice;
using Telerik.WinControls.Export;
using ExcelExport = Telerik.WinControls.Export.GridViewSpreadExport;
using Telerik.WinControls.Data;
using TransferLibrary;
using TransferLibrary.ServicePolice;
using Syrotec.Polices.Dogal;
using System.Net.Http;
using ProxyKit;
using Telerik.WinControls.UI.Docking;
using Syrotec.ServiceTeklif;
using IncaCap2.Kasko.Browser;
using Newtonsoft.Json;
using System.Runtime.Serialization.Json;
using Telerik.WinControls.Layouts;
using Telerik.WinControls.UI.Export;
using Syrotec.Usercontrol;
using TBLibrary.PoliceBrowser.Agidekont;
using IncaCap2.Kasko.BrowserCap;

namespace Syrotec.Police
{
    public partial class uTransferServisi : UserControl
    {
        /// <summary>
        /// Runs a transfer with a new tHepiyi worker for the company whose SirketSifre matches the
        /// dropdown selection, and leaves the result in havuz for havuzDoldur. Any exception
        /// escaping the steps below goes to the outer catch, which still refreshes the pool with
        /// isDisAcente false.
        /// </summary>
        private void HepiyiBasla()
        {
            try
            {
                // A new worker is created on every run, so counters, log and dur from an earlier
                // run never carry over into this one.
                hepiyi = new tHepiyi();
                // The subscription comes before any other step so that even the inactive-company
                // branch below, which bumps Durum, reaches the UI handler.
                hepiyi.barDurum.DurumChange += HepiyibarDurum_DurumChange;
                // FirstOrDefault returns null when no company has this SirketSifre; the next line
                // then throws and control goes straight to the outer catch.
                var sirketFirma = sigortaFirmalari.Where(q=> q.SirketSifre == SirketSifre).FirstOrDefault();
                if (sirketFirma.isAktif)
                {
                    // A shared company keeps its live credentials on a remote installation, so
                    // they are fetched here and overwrite the local entry before anything is
                    // copied to the worker.
                    if (sirketFirma.isShare == true)
                    {
                        // The service address is built only from the company's link plus the fixed
                        // TeklifService.svc path, over plain http.
                        var adres = new EndpointAddress("http://" + sirketFirma.link + "/TeklifService.svc");
                        TeklifServiceClient teklifClient = new TeklifServiceClient("BasicHttpBinding_ITeklifService", adres);

                        // When the remote call fails, the exception is not caught by the inner try
                        // below, so the whole run ends in the outer catch.
                        var disSirket = teklifClient.DisFirmaSirketSifreAl2(sirketFirma.kod, sirketFirma.Kullanici, sirketFirma.SirketKodu);
                        if (disSirket != null)
                        {
                            try
                            {
                                // The fields are copied one after another, so an exception part
                                // way through leaves sirketFirma with a mix of remote and local
                                // values; the empty catch keeps the run going anyway.
                                sirketFirma.isAktif = disSirket.isAktif;
                                sirketFirma.Kullanici = disSirket.Kullanici;
                                sirketFirma.Sifre = disSirket.Sifre;
                                sirketFirma.WebServiceKullaniciAdi = disSirket.WebServiceKullaniciAdi;
                                sirketFirma.WebServiceSifre = disSirket.WebServiceSifre;
                                sirketFirma.isWebServis = disSirket.isWebServis;
                                sirketFirma.AcenteKodu = disSirket.AcenteKodu;
                                sirketFirma.IP = disSirket.IP;
                                sirketFirma.ApiCode = disSirket.ApiCode;
                                sirketFirma.isCookieKontrol = disSirket.isCookieKontrol;
                                // The cookies are serialized to JSON and read back as
                                // PoliceCookiesSurregate, converting the service's cookie type
                                // into the local type through their matching JSON shape.
                                var cookieJson = JsonConvert.SerializeObject(disSirket.cookies);
                                sirketFirma.cookies = JsonConvert.DeserializeObject<PoliceCookiesSurregate>(cookieJson);
                            }
                            catch { }
                        }

                    }
                }
                // This is checked after the remote refresh, so a shared company that the remote
                // side reports inactive is stopped here too. The code does not return: it marks
                // the worker stopped and bumps Durum, which fires the handler, then still
                // configures the worker and calls TransferAl.
                if (!sirketFirma.isAktif)
                {
                    hepiyi.log = "Bu şirket geçici olarak sorgulamaya kapatılmıştır!";
                    hepiyi.dur = true;
                    hepiyi.barDurum.Durum++;
                }
                hepiyi.SanalPos = sirketFirma.SanalPos;
                hepiyi.kullaniciAdi = sirketFirma.Kullanici;
                hepiyi.sifre = sirketFirma.Sifre;
                hepiyi.acentekodu = sirketFirma.AcenteKodu;
                // Trim removes surrounding spaces from the stored IP before it goes to the worker;
                // a null IP throws here and ends in the outer catch.
                hepiyi.proxy = sirketFirma.IP.Trim();
                hepiyi.SirketSifre = sirketFirma.SirketSifre;
                // The limit and the shared fark and KontrolList values are passed to the worker
                // unchanged; their use is up to the worker.
                hepiyi.Limit = (int)sLimit.Value;
                hepiyi.Fark = fark;
                hepiyi.kontrol = KontrolList;
                // Reduces the nullable isShare to a plain bool, so null counts as not shared.
                hepiyi.isDisAcente = sirketFirma.isShare == true ? true : false;
                // The logged-in user's own credentials, PerID and the epPolice endpoint come from
                // tanimlama rather than from the company entry.
                hepiyi.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                hepiyi.perSifre = tanimlama.KisiselBilgiler.Sifre;
                hepiyi.epPolice = tanimlama.epPolice;
                hepiyi.PerID = tanimlama.KisiselBilgiler.PerID;
                hepiyi.SirketAdi = sirketFirma.SirketAdi;
                // Conditional mode is on only when the second page of radPageView2 is the selected
                // page.
                hepiyi.isKosullu = radPageView2.SelectedPage == radPageViewPage2 ? true : false;
              
                // Any port is stripped before the comparison, for example "host:8080" gives "host"
                // and "host" stays "host", so a proxy with the machine's own address disables
                // proxying.
                int ikiNokta = sirketFirma.IP.IndexOf(":");
                string ip = ikiNokta >= 0 ? sirketFirma.IP.Substring(0, ikiNokta) : sirketFirma.IP;
                if ((ip) == tanimlama.benimIP)
                    hepiyi.isProxy = false;
                else
                    hepiyi.isProxy = true;


                // Both branches call TransferAl; the only difference is that a chosen file path is
                // handed to the worker first.
                if (eDialog.Value != null)
                {
                    hepiyi.dosyaYolu = eDialog.Value;
                    havuz = hepiyi.TransferAl();
                }
                else
                {
                   havuz = hepiyi.TransferAl();
                }
                // Refreshes the pool once the transfer returns, in addition to any refreshes the
                // handler triggers while dur is set.
                havuzDoldur(hepiyi.isDisAcente);
            }
            catch
            {
                // Any failure, including a missing company or a failed remote lookup, still
                // refreshes the pool, treating the company as not shared.
                havuzDoldur(false);
            }
        }
        /// <summary>
        /// Reacts to each Durum change of hepiyi's status bar by copying the worker's counters and
        /// log to the form.
        /// </summary>
        private void HepiyibarDurum_DurumChange(object sender, tbar.DurumChangeEventArgs data)
        {
            // Invoke runs the block on the thread that owns btnTransfer and waits for it, so
            // labels and the progress bar are only touched from the UI thread even when the worker
            // raises the event elsewhere.
            btnTransfer.Invoke(new Action(() =>
            {
                try
                {
                    // The maximum is reset only while something has been read and nothing
                    // transferred yet, leaving four extra steps: 10 read and 0 transferred gives
                    // Maximum 14. Both sides of the single & are always evaluated.
                    if (hepiyi.IsOkunan > 0 & hepiyi.IsTransfer == 0) radProgressBar1.Maximum = hepiyi.IsOkunan + 4;
                    lblPoliceAdedi.Text = hepiyi.IsOkunan.ToString();
                    lblTransferAdedi.Text = hepiyi.IsTransfer.ToString();
                    lblKayitliAdedi.Text = hepiyi.IsKayitli.ToString();
                    lblKaydedilenAdedi.Text = hepiyi.IsKaydedilen.ToString();
                    // Value1 follows Durum directly, so Durum must stay within the maximum set
                    // above or the assignment throws and the empty catch skips the rest.
                    radProgressBar1.Value1 = hepiyi.barDurum.Durum;
                    radProgressBar1.Text = hepiyi.log;
                    // Once the worker reports it has stopped, every further status change refills
                    // the pool again.
                    if (hepiyi.dur)
                    {
                        havuzDoldur(hepiyi.isDisAcente);
                    }
                }
                catch
                {

                }

            }));
        }
        /// <summary>
        /// Same flow as HepiyiBasla with a tEmaa worker, except that the transfer only runs when a
        /// file has been chosen.
        /// </summary>
        private void EmaaBasla()
        {
            try
            {
                // Replaced on every run, so the handler below always reads the worker of the
                // current run.
                emaa = new tEmaa();
                emaa.barDurum.DurumChange += EmaabarDurum_DurumChange;
                // A missing company gives null here, and the next line sends the run to the outer
                // catch.
                var sirketFirma = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
                if (sirketFirma.isAktif)
                {
                    // Credentials of a shared company are refreshed from its remote TeklifService
                    // before use, exactly as in the other start methods.
                    if (sirketFirma.isShare == true)
                    {
                        var adres = new EndpointAddress("http://" + sirketFirma.link + "/TeklifService.svc");
                        TeklifServiceClient teklifClient = new TeklifServiceClient("BasicHttpBinding_ITeklifService", adres);

                        var disSirket = teklifClient.DisFirmaSirketSifreAl2(sirketFirma.kod, sirketFirma.Kullanici, sirketFirma.SirketKodu);
                        if (disSirket != null)
                        {
                            try
                            {
                                // A failure while copying leaves the entry partly updated; the
                                // empty catch does not undo the fields already assigned.
                                sirketFirma.isAktif = disSirket.isAktif;
                                sirketFirma.Kullanici = disSirket.Kullanici;
                                sirketFirma.Sifre = disSirket.Sifre;
                                sirketFirma.WebServiceKullaniciAdi = disSirket.WebServiceKullaniciAdi;
                                sirketFirma.WebServiceSifre = disSirket.WebServiceSifre;
                                sirketFirma.isWebServis = disSirket.isWebServis;
                                sirketFirma.AcenteKodu = disSirket.AcenteKodu;
                                sirketFirma.IP = disSirket.IP;
                                sirketFirma.ApiCode = disSirket.ApiCode;
                                sirketFirma.isCookieKontrol = disSirket.isCookieKontrol;
                                // The JSON round trip turns the service's cookie object into a
                                // PoliceCookiesSurregate with the same shape.
                                var cookieJson = JsonConvert.SerializeObject(disSirket.cookies);
                                sirketFirma.cookies = JsonConvert.DeserializeObject<PoliceCookiesSurregate>(cookieJson);
                            }
                            catch { }
                        }

                    }
                }
                // An inactive company is flagged and the status is bumped, but the method goes on
                // to configure the worker.
                if (!sirketFirma.isAktif) 
                {
                    emaa.log = "Bu şirket geçici olarak sorgulamaya kapatılmıştır!";
                    emaa.dur = true;
                    emaa.barDurum.Durum++;
                }
                emaa.SanalPos = sirketFirma.SanalPos;
                emaa.kullaniciAdi = sirketFirma.Kullanici;
                emaa.sifre = sirketFirma.Sifre;
                emaa.acentekodu = sirketFirma.AcenteKodu;
                emaa.proxy = sirketFirma.IP.Trim();
                emaa.SirketSifre = sirketFirma.SirketSifre;
                emaa.Limit = (int)sLimit.Value;
                emaa.Fark = fark;
                emaa.kontrol = KontrolList;
                emaa.isDisAcente = sirketFirma.isShare == true ? true : false;
                emaa.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                emaa.perSifre = tanimlama.KisiselBilgiler.Sifre;
                emaa.epPolice = tanimlama.epPolice;
                emaa.PerID = tanimlama.KisiselBilgiler.PerID;
                emaa.SirketAdi = sirketFirma.SirketAdi;
                emaa.isKosullu = radPageView2.SelectedPage == radPageViewPage2 ? true : false;
                // The part before any colon is compared with tanimlama.benimIP, so "host:port" and
                // "host" give the same result.
                int ikiNokta = sirketFirma.IP.IndexOf(":");
                string ip = ikiNokta >= 0 ? sirketFirma.IP.Substring(0, ikiNokta) : sirketFirma.IP;
                if ((ip) == tanimlama.benimIP)
                    emaa.isProxy = false;
                else
                    emaa.isProxy = true;
                emaa.isProxy = false;

                // Without a chosen file Transfer is not called and havuz keeps whatever the
                // previous run left in it, which havuzDoldur then shows again.
                if (eDialog.Value != null)
                {
                    emaa.Dosya = eDialog.Value;
                    havuz = emaa.Transfer();
                }
          
                // This refresh happens whether or not a transfer ran.
                havuzDoldur(emaa.isDisAcente);
            }
            catch
            {
                havuzDoldur(false);
            }
        }
        /// <summary>
        /// Mirrors the hepiyi handler for the emaa worker, updating counters, progress and log on
        /// the UI thread and refilling the pool once dur is set.
        /// </summary>
        private void EmaabarDurum_DurumChange(object sender, tbar.DurumChangeEventArgs data)
        {
            btnTransfer.Invoke(new Action(() =>
            {
                try
                {
                    // For example 25 read and 0 transferred sets Maximum to 29; once anything is
                    // transferred the maximum is left as it is.
                    if (emaa.IsOkunan > 0 & emaa.IsTransfer == 0) radProgressBar1.Maximum = emaa.IsOkunan + 4;
                    lblPoliceAdedi.Text = emaa.IsOkunan.ToString();
                    lblTransferAdedi.Text = emaa.IsTransfer.ToString();
                    lblKayitliAdedi.Text = emaa.IsKayitli.ToString();
                    lblKaydedilenAdedi.Text = emaa.IsKaydedilen.ToString();
                    radProgressBar1.Value1 = emaa.barDurum.Durum;
                    radProgressBar1.Text = emaa.log;
                    if (emaa.dur)
                    {
                        havuzDoldur(emaa.isDisAcente);
                    }
                }
                catch
                {

                }

            }));
        }
        /// <summary>
        /// Same flow with a tAcnTurk worker, which also receives the date range, the web-service
        /// credentials and the company's EkranSecimi.
        /// </summary>
        private void AcnTurkBasla()
        {
            try
            {
                // A new worker per run, so the handler reads only this run's counters.
                acnTurk = new tAcnTurk();
                acnTurk.barDurum.DurumChange += AcnTurkbarDurum_DurumChange;
                // When no company matches, sirketFirma is null and the following access throws
                // into the outer catch.
                var sirketFirma = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
                if (sirketFirma.isAktif)
                {
                    // For shared companies the remote TeklifService is asked for the current
                    // credentials and they replace the local ones.
                    if (sirketFirma.isShare == true)
                    {
                        var adres = new EndpointAddress("http://" + sirketFirma.link + "/TeklifService.svc");
                        TeklifServiceClient teklifClient = new TeklifServiceClient("BasicHttpBinding_ITeklifService", adres);

                        var disSirket = teklifClient.DisFirmaSirketSifreAl2(sirketFirma.kod, sirketFirma.Kullanici, sirketFirma.SirketKodu);
                        if (disSirket != null)
                        {
                            try
                            {
                                // Fields copied before an exception keep their remote values; the
                                // rest stay local.
                                sirketFirma.isAktif = disSirket.isAktif;
                                sirketFirma.Kullanici = disSirket.Kullanici;
                                sirketFirma.Sifre = disSirket.Sifre;
                                sirketFirma.WebServiceKullaniciAdi = disSirket.WebServiceKullaniciAdi;
                                sirketFirma.WebServiceSifre = disSirket.WebServiceSifre;
                                sirketFirma.isWebServis = disSirket.isWebServis;
                                sirketFirma.AcenteKodu = disSirket.AcenteKodu;
                                sirketFirma.IP = disSirket.IP;
                                sirketFirma.ApiCode = disSirket.ApiCode;
                                sirketFirma.isCookieKontrol = disSirket.isCookieKontrol;
                                // Serializing then deserializing converts the service's cookie
                                // type into PoliceCookiesSurregate.
                                var cookieJson = JsonConvert.SerializeObject(disSirket.cookies);
                                sirketFirma.cookies = JsonConvert.DeserializeObject<PoliceCookiesSurregate>(cookieJson);
                            }
                            catch { }
                        }

                    }
                }
                // The stop flag and status bump happen, yet the method continues to set up the
                // worker and call transferAl.
                if (!sirketFirma.isAktif)
                {
                    acnTurk.log = "Bu şirket geçici olarak sorgulamaya kapatılmıştır!";
                    acnTurk.dur = true;
                    acnTurk.barDurum.Durum++;
                }
                acnTurk.SanalPos = sirketFirma.SanalPos;
                acnTurk.kullaniciAdi = sirketFirma.Kullanici;
                acnTurk.sifre = sirketFirma.Sifre;
                acnTurk.acentekodu = sirketFirma.AcenteKodu;
                acnTurk.proxy = sirketFirma.IP.Trim();
                // The date range is read from tarih1 and tarih2 as they are when the run starts.
                acnTurk.t1 = tarih1.Value;
                acnTurk.t2 = tarih2.Value;
                acnTurk.SirketSifre = sirketFirma.SirketSifre;
                acnTurk.Limit = (int)sLimit.Value;
                acnTurk.Fark = fark;
                acnTurk.kontrol = KontrolList;
                // These web-service credentials come from the company entry, after any remote
                // refresh above.
                acnTurk.WSKullanici = sirketFirma.WebServiceKullaniciAdi;
                acnTurk.WSSifre = sirketFirma.WebServiceSifre;
                acnTurk.isDisAcente = sirketFirma.isShare == true ? true : false;
                acnTurk.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                acnTurk.perSifre = tanimlama.KisiselBilgiler.Sifre;
                acnTurk.epPolice = tanimlama.epPolice;
                acnTurk.PerID = tanimlama.KisiselBilgiler.PerID;
                acnTurk.SirketAdi = sirketFirma.SirketAdi;
                acnTurk.isKosullu = radPageView2.SelectedPage == radPageViewPage2 ? true : false;
                // EkranSecimi is passed through from the company entry; only this worker receives
                // it.
                acnTurk.EkranSecimi = sirketFirma.EkranSecimi;
                // The host part before any colon is compared with the machine's own address.
                int ikiNokta = sirketFirma.IP.IndexOf(":");
                string ip = ikiNokta >= 0 ? sirketFirma.IP.Substring(0, ikiNokta) : sirketFirma.IP;
                if ((ip) == tanimlama.benimIP)
                    acnTurk.isProxy = false;
                else
                    acnTurk.isProxy = true;
                acnTurk.isProxy = false;

                // With a chosen file the worker is switched to folder mode and given the path;
                // otherwise both stay at their default values.
                if (eDialog.Value != null)
                {
                    acnTurk.isFolder = true;
                    acnTurk.dosyaYolu = eDialog.Value;
                }
               // transferAl runs in both cases, unlike the emaa run.
               havuz = acnTurk.transferAl();


                // Refreshes the pool after the transfer returns.
                havuzDoldur(acnTurk.isDisAcente);
            }
            catch
            {
                havuzDoldur(false);
            }
        }
        /// <summary>
        /// Mirrors the other status handlers for the acnTurk worker.
        /// </summary>
        private void AcnTurkbarDurum_DurumChange(object sender, tbar.DurumChangeEventArgs data)
        {
            btnTransfer.Invoke(new Action(() =>
            {
                try
                {
                    // The maximum is set to read plus four only while nothing has been transferred
                    // yet.
                    if (acnTurk.IsOkunan > 0 & acnTurk.IsTransfer == 0) radProgressBar1.Maximum = acnTurk.IsOkunan + 4;
                    lblPoliceAdedi.Text = acnTurk.IsOkunan.ToString();
                    lblTransferAdedi.Text = acnTurk.IsTransfer.ToString();
                    lblKayitliAdedi.Text = acnTurk.IsKayitli.ToString();
                    lblKaydedilenAdedi.Text = acnTurk.IsKaydedilen.ToString();
                    radProgressBar1.Value1 = acnTurk.barDurum.Durum;
                    radProgressBar1.Text = acnTurk.log;
                    if (acnTurk.dur)
                    {
                        havuzDoldur(acnTurk.isDisAcente);
                    }
                }
                catch
                {

                }

            }));
        }
        /// <summary>
        /// Same flow with a tRotAssist worker, which receives the date range and web-service
        /// credentials but no KontrolList and no proxy decision.
        /// </summary>
        private void RotaBasla()
        {
            try
            {
                // A fresh worker per run; the subscription is made before the company checks so
                // the inactive branch reaches the handler.
                rotAssist = new tRotAssist();
                rotAssist.barDurum.DurumChange += RotAssistbarDurum_DurumChange;
  

                // A null result here throws on the next line and ends in the outer catch.
                var sirketFirma = sigortaFirmalari.Where(q=> q.SirketSifre == SirketSifre).FirstOrDefault();
                if (sirketFirma.isAktif)
                {
                    // Shared companies get their credentials from the remote TeklifService first.
                    if (sirketFirma.isShare == true)
                    {
                        var adres = new EndpointAddress("http://" + sirketFirma.link + "/TeklifService.svc");
                        TeklifServiceClient teklifClient = new TeklifServiceClient("BasicHttpBinding_ITeklifService", adres);

                        var disSirket = teklifClient.DisFirmaSirketSifreAl2(sirketFirma.kod, sirketFirma.Kullanici, sirketFirma.SirketKodu);
                        if (disSirket != null)
                        {
                            try
                            {
                                // An exception during the copy leaves earlier fields updated and
                                // later ones unchanged.
                                sirketFirma.isAktif = disSirket.isAktif;
                                sirketFirma.Kullanici = disSirket.Kullanici;
                                sirketFirma.Sifre = disSirket.Sifre;
                                sirketFirma.WebServiceKullaniciAdi = disSirket.WebServiceKullaniciAdi;
                                sirketFirma.WebServiceSifre = disSirket.WebServiceSifre;
                                sirketFirma.isWebServis = disSirket.isWebServis;
                                sirketFirma.AcenteKodu = disSirket.AcenteKodu;
                                sirketFirma.IP = disSirket.IP;
                                sirketFirma.ApiCode = disSirket.ApiCode;
                                sirketFirma.isCookieKontrol = disSirket.isCookieKontrol;
                                // The JSON round trip maps the remote cookie object onto
                                // PoliceCookiesSurregate.
                                var cookieJson = JsonConvert.SerializeObject(disSirket.cookies);
                                sirketFirma.cookies = JsonConvert.DeserializeObject<PoliceCookiesSurregate>(cookieJson);
                            }
                            catch { }
                        }

                    }
                }
                // Marks the worker stopped and bumps its status, but execution still reaches
                // TransferAl.
                if (!sirketFirma.isAktif)
                {
                    rotAssist.log = "Bu şirket geçici olarak sorgulamaya kapatılmıştır!";
                    rotAssist.dur = true;
                    rotAssist.barDurum.Durum++;
                }
                rotAssist.SanalPos = sirketFirma.SanalPos;
                rotAssist.kullaniciAdi = sirketFirma.Kullanici;
                rotAssist.sifre = sirketFirma.Sifre;
                rotAssist.acenteKodu = sirketFirma.AcenteKodu;
                rotAssist.proxy = sirketFirma.IP.Trim();
                // baslangicTarihi and bitisTarihi take the two date pickers' values at start time.
                rotAssist.baslangicTarihi = tarih1.Value;
                rotAssist.bitisTarihi = tarih2.Value;
                rotAssist.SirketSifre = sirketFirma.SirketSifre;
                rotAssist.Limit = (int)sLimit.Value;
                rotAssist.Fark = fark;
                // Web-service credentials come from the possibly refreshed company entry.
                rotAssist.WSKullanici = sirketFirma.WebServiceKullaniciAdi;
                rotAssist.WSSifre = sirketFirma.WebServiceSifre;
                rotAssist.isDisAcente = sirketFirma.isShare == true ? true : false;
                rotAssist.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                rotAssist.perSifre = tanimlama.KisiselBilgiler.Sifre;
                rotAssist.epPolice = tanimlama.epPolice;
                rotAssist.PerID = tanimlama.KisiselBilgiler.PerID;
                rotAssist.SirketAdi = sirketFirma.SirketAdi;
                rotAssist.isKosullu = radPageView2.SelectedPage == radPageViewPage2 ? true : false;

                // The file path is set only when one is chosen; TransferAl runs either way.
                if (eDialog.Value != null)
                {
                    rotAssist.dosyaYolu = eDialog.Value;
                }
 
                havuz = rotAssist.TransferAl();
                havuzDoldur(rotAssist.isDisAcente);
            }
            catch
            {
                havuzDoldur(false);
            }
        }
        /// <summary>
        /// Mirrors the other status handlers for the rotAssist worker.
        /// </summary>
        private void RotAssistbarDurum_DurumChange(object sender, tbar.DurumChangeEventArgs data)
        {
            btnTransfer.Invoke(new Action(() =>
            {
                try
                {
                    // Example: 3 read and 0 transferred gives Maximum 7.
                    if (rotAssist.IsOkunan > 0 & rotAssist.IsTransfer == 0) radProgressBar1.Maximum = rotAssist.IsOkunan + 4;
                    lblPoliceAdedi.Text = rotAssist.IsOkunan.ToString();
                    lblTransferAdedi.Text = rotAssist.IsTransfer.ToString();
                    lblKayitliAdedi.Text = rotAssist.IsKayitli.ToString();
                    lblKaydedilenAdedi.Text = rotAssist.IsKaydedilen.ToString();
                    radProgressBar1.Value1 = rotAssist.barDurum.Durum;
                    radProgressBar1.Text = rotAssist.log;
                    if (rotAssist.dur)
                    {
                        havuzDoldur(rotAssist.isDisAcente);
                    }
                }
                catch
                {

                }

            }));
        }
        /// <summary>
        /// Same flow with a tGnc worker, configured like the rotAssist run with a date range and
        /// web-service credentials.
        /// </summary>
        private void GncBasla()
        {
            try
            {
                // Replaced on each run; the handler reads this instance through the field.
                gnc = new tGnc();
                gnc.barDurum.DurumChange += GncbarDurum_DurumChange;
  

                // No matching company gives null, and the next access throws into the outer catch.
                var sirketFirma = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
                if (sirketFirma.isAktif)
                {
                    // Shared companies are refreshed from the remote TeklifService before the
                    // worker is configured.
                    if (sirketFirma.isShare == true)
                    {
                        var adres = new EndpointAddress("http://" + sirketFirma.link + "/TeklifService.svc");
                        TeklifServiceClient teklifClient = new TeklifServiceClient("BasicHttpBinding_ITeklifService", adres);

                        var disSirket = teklifClient.DisFirmaSirketSifreAl2(sirketFirma.kod, sirketFirma.Kullanici, sirketFirma.SirketKodu);
                        if (disSirket != null)
                        {
                            try
                            {
                                // Fields copied before a failure keep the remote values.
                                sirketFirma.isAktif = disSirket.isAktif;
                                sirketFirma.Kullanici = disSirket.Kullanici;
                                sirketFirma.Sifre = disSirket.Sifre;
                                sirketFirma.WebServiceKullaniciAdi = disSirket.WebServiceKullaniciAdi;
                                sirketFirma.WebServiceSifre = disSirket.WebServiceSifre;
                                sirketFirma.isWebServis = disSirket.isWebServis;
                                sirketFirma.AcenteKodu = disSirket.AcenteKodu;
                                sirketFirma.IP = disSirket.IP;
                                sirketFirma.ApiCode = disSirket.ApiCode;
                                sirketFirma.isCookieKontrol = disSirket.isCookieKontrol;
                                // Converts the remote cookie object to PoliceCookiesSurregate
                                // through JSON.
                                var cookieJson = JsonConvert.SerializeObject(disSirket.cookies);
                                sirketFirma.cookies = JsonConvert.DeserializeObject<PoliceCookiesSurregate>(cookieJson);
                            }
                            catch { }
                        }

                    }
                }
                // The stop flag and status bump fire the handler, but the method carries on to
                // TransferAl.
                if (!sirketFirma.isAktif)
                {
                    gnc.log = "Bu şirket geçici olarak sorgulamaya kapatılmıştır!";
                    gnc.dur = true;
                    gnc.barDurum.Durum++;
                }
                gnc.SanalPos = sirketFirma.SanalPos;
                gnc.kullaniciAdi = sirketFirma.Kullanici;
                gnc.sifre = sirketFirma.Sifre;
                gnc.acenteKodu = sirketFirma.AcenteKodu;
                gnc.proxy = sirketFirma.IP.Trim();
                // The date range is read from the pickers when the run starts.
                gnc.baslangicTarihi = tarih1.Value;
                gnc.bitisTarihi = tarih2.Value;
                gnc.SirketSifre = sirketFirma.SirketSifre;
                gnc.Limit = (int)sLimit.Value;
                gnc.Fark = fark;
                gnc.WSKullanici = sirketFirma.WebServiceKullaniciAdi;
                gnc.WSSifre = sirketFirma.WebServiceSifre;
                gnc.isDisAcente = sirketFirma.isShare == true ? true : false;
                gnc.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                gnc.perSifre = tanimlama.KisiselBilgiler.Sifre;
                gnc.epPolice = tanimlama.epPolice;
                gnc.PerID = tanimlama.KisiselBilgiler.PerID;
                gnc.SirketAdi = sirketFirma.SirketAdi;
                gnc.isKosullu = radPageView2.SelectedPage == radPageViewPage2 ? true : false;

                // A chosen file is passed as dosyaYolu; TransferAl runs with or without it.
                if (eDialog.Value != null)
                {
                    gnc.dosyaYolu = eDialog.Value;
                }
     
                havuz = gnc.TransferAl();
                // Refreshes the pool with the worker's shared flag.
                havuzDoldur(gnc.isDisAcente);
            }
            catch
            {
                havuzDoldur(false);
            }
        }
        /// <summary>
        /// Mirrors the other status handlers for the gnc worker, on the UI thread through
        /// btnTransfer.Invoke.
        /// </summary>
        private void GncbarDurum_DurumChange(object sender, tbar.DurumChangeEventArgs data)
        {
            btnTransfer.Invoke(new Action(() =>
            {
                try
                {
                    // The maximum becomes read plus four only before the first transfer is
                    // counted.
                    if (gnc.IsOkunan > 0 & gnc.IsTransfer == 0) radProgressBar1.Maximum = gnc.IsOkunan + 4;
                    lblPoliceAdedi.Text = gnc.IsOkunan.ToString();
                    lblTransferAdedi.Text = gnc.IsTransfer.ToString();
                    lblKayitliAdedi.Text = gnc.IsKayitli.ToString();
                    lblKaydedilenAdedi.Text = gnc.IsKaydedilen.ToString();
                    radProgressBar1.Value1 = gnc.barDurum.Durum;
                    radProgressBar1.Text = gnc.log;
                    if (gnc.dur)
                    {
                        havuzDoldur(gnc.isDisAcente);
                    }
                }
                catch
                {

                }

            }));
        }

    
        /// <summary>
        /// Replaces the text of the SanalPos and HataLog columns with icons. Cell elements are
        /// reused while the grid scrolls, so every branch sets Image explicitly, to null when no
        /// icon applies.
        /// </summary>
        private void radGridViewHavuz_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            try
            {
                // The cell value must be a bool; a null or other value makes the cast throw, and
                // the empty catch leaves the cell as it was.
                if (e.Column.Name == "SanalPos")
                {
                    e.CellElement.Text = "";
                    if ((bool)e.CellElement.Value)
                    {
                        e.CellElement.Image = Resources.credit_card;
                    }
                    else e.CellElement.Image = null;
                }

                // The value is read from the row's HataLog cell and only the exact text "Hata"
                // shows the danger icon.
                if (e.CellElement.ColumnInfo.Name == "HataLog")
                {
                    e.CellElement.Text = "";
                    if (e.CellElement.RowInfo.Cells["HataLog"].Value != null)
                    {
                        if ((e.CellElement.RowInfo.Cells["HataLog"].Value).ToString() == "Hata")
                        {
                            e.CellElement.Image = Resources.danger;
                        }
                        else
                        {
                            e.CellElement.Image = null;
                        }
                    }
                    else
                    {
                        e.CellElement.Image = null;
                    }
                }
            }
            catch { }
        }
        /// <summary>
        /// Sets the first cell of every row in the pool grid to the new toggle state, selecting or
        /// clearing all rows.
        /// </summary>
        private void cSec_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            for (int i = 0; i <= radGridViewHavuz.Rows.Count - 1; i++)
            {
                // The ToggleState value itself is stored, so column 0 must accept it.
                radGridViewHavuz.Rows[i].Cells[0].Value = args.ToggleState;
            }
        }
        /// <summary>
        /// Same as cSec_ToggleStateChanged; both checkboxes apply their state to every row.
        /// </summary>
        private void cSec1_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            for (int i = 0; i <= radGridViewHavuz.Rows.Count - 1; i++)
            {
                radGridViewHavuz.Rows[i].Cells[0].Value = args.ToggleState;
            }
        }
        /// <summary>
        /// Keeps SirketSifre in step with the dropdown, which is the key every *Basla method looks
        /// up in sigortaFirmalari.
        /// </summary>
        private void drpSirket_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            try
            {
                // A null or non-numeric selected value throws, and SirketSifre keeps its previous
                // value.
                SirketSifre = int.Parse(drpSirket.SelectedValue.ToString());
            }
            catch
            { }
        }
        /// <summary>
        /// Opens the company settings dialog modally unless an open form named "frmSirketler"
        /// already exists, in which case that form is brought to the front.
        /// </summary>
        private void btnSifre_Click(object sender, EventArgs e)
        {
            bool control = false;
            // Every open form with that name is activated, not only the first one found.
            foreach (Form frm in Application.OpenForms)
            {
                if (frm.Name == "frmSirketler")
                {
                    control = true;
                    frm.Activate();
                }
            }
            if (!control)
            {
                Tanimlar.frmSirket frm_ = new Syrotec.Tanimlar.frmSirket();
                frm_.ShowDialog(this);
                // Companies are reloaded only when the dialog reports onay.
                if (frm_.onay) sirketleriAl();
            }
        }
        /// <summary>
        /// Opens the transfer settings dialog modally, or activates any already open form named
        /// "frmTransferTanim" instead.
        /// </summary>
        private void btnAyarlar_Click(object sender, EventArgs e)
        {
            bool control = false;
            foreach (Form frm in Application.OpenForms)
            {
                if (frm.Name == "frmTransferTanim")
                {
                    control = true;
                    frm.Activate();
                }
            }
            // This dialog's result is not checked, so nothing on this control is reloaded after it
            // closes.
            if (!control)
            {
                Formlar.frmTransferTanim frm_ = new Syrotec.Formlar.frmTransferTanim();
                frm_.ShowDialog(this);
            }
        }
        private void rdoTransfer_ValueChanged(object sender, EventArgs e)
        {
            try
            {
             
            }
            catch { }
        }
        /// <summary>
        /// Creates a TeklifService client for the tanimlama.epTeklif endpoint and attaches the
        /// completion handler; errors while doing so are ignored.
        /// </summary>
        private void SifreBlokeEt()
        {
            try
            {
                var teklifClient = new TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                teklifClient.SifreBlokeEtCompleted += sifreClient_SifreBlokeEtCompleted;
            }
            catch { }
        }
        /// <summary>
        /// Reloads the company list only when the service reports a true result.
        /// </summary>
        private void sifreClient_SifreBlokeEtCompleted(object sender, SifreBlokeEtCompletedEventArgs e)
        {
            bool result = e.Result;
            if (result) sirketleriAl();
        }
        /// <summary>
        /// Sends the captcha text typed in radTextBox1 to the worker that asked for it and tells
        /// that worker to save its cookies. radPanel9.Tag names the waiting worker.
        /// </summary>
        private void radButton2_Click(object sender, EventArgs e)
        {
            // Invoke runs the block synchronously on radButton2's thread.
            radButton2.Invoke(new Action(() =>
            {

                // The panel is hidden before the tag is read, so it disappears even when the tag
                // matches none of the branches.
                radPanel9.Visible = false;

                // Each tag value routes the text to one worker field and its own cookie-save
                // method; any other tag only hides the panel.
                if (radPanel9.Tag.ToString() == "061")
                {
                    sompo.cappa = radTextBox1.Text;
                    sompojapanCookieKaydet();
                }
                else if (radPanel9.Tag.ToString() == "011")
                {
                    groupama.cappaTxt = radTextBox1.Text;
                    groupamaCookieKaydet();
                }
                else if (radPanel9.Tag.ToString() == "095")
                {
                    nnhayat.captcha = radTextBox1.Text;
                    nnHayatCookieKaydet();
                }
                else if (radPanel9.Tag.ToString() == "108")
                {
                    atlas.cappaTxt = radTextBox1.Text;
                    atlasCookieKaydet();
                }
                else if (radPanel9.Tag.ToString() == "110")
                {
                    quick.cappaTxt = radTextBox1.Text;
                    QuickCookieKaydet();
                }
            }));
        }



    }
}
