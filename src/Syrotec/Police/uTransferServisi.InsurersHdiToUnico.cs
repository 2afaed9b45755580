/*
 * Starts policy transfers for several company-specific transfer objects (tHdi, tHdiKatilim,
 * tTurkiyeKatilim, tOrient, tUnico) from this UserControl. Each *Basla method finds the selected
 * company record by SirketSifre in sigortaFirmalari, and for a shared company (isShare) overwrites
 * its credentials with those returned by a remote TeklifService. It then copies company,
 * personal-user and form values onto a new transfer object, fills havuz from a chosen file or a
 * live fetch, and hands it to havuzDoldur. Each object's barDurum.DurumChange is routed to a
 * paired handler that updates counters and the progress bar on the UI thread and calls havuzDoldur
 * again once dur is set. The tOrient and tUnico paths first try stored cookies from CookieAl and
 * otherwise log in again, saving the new session through CookieKaydet.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using TransferLibrary;
using System.Linq;
using System.Timers;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using System.Xml.Linq;
using Syrotec.ServiceTeklif;
using System.ServiceModel;
using TransferLibrary.ServicePolice;
using Newtonsoft.Json;
using ActiveUp.Net.Mail;
using TelerikData;
using Telerik.Data;


namespace Syrotec.Police
{
    public partial class uTransferServisi : UserControl
    {
        #region Diğer
        /// <summary>
        /// Builds and runs a tHdi transfer for the company selected by this.SirketSifre, then
        /// passes the resulting pool to havuzDoldur; any uncaught failure ends in
        /// havuzDoldur(false).
        /// </summary>
        void HdiBasla()
        {
            try
            {
                // A new object replaces the hdi field on every run, and HdiBarDurum_DurumChange
                // always reads this field, so after a second run any event from the earlier object
                // also shows the new object's counters.
                hdi = new tHdi();
                // Subscribing before any work means status changes raised during the fetch below
                // already reach the UI handler.
                hdi.barDurum.DurumChange += new tbar.BarDurum.DurumChangeHandler(HdiBarDurum_DurumChange);
                // FirstOrDefault yields null when no entry has this SirketSifre; the next member
                // access then throws, and control goes to the outer catch, which calls
                // havuzDoldur(false).
                PoliceSirketlerSurragate sirket = sigortaFirmalari.Where(q => q.SirketSifre == this.SirketSifre).FirstOrDefault();
                if (sirket.isAktif)
                {
                    #region Connect Paylaşmalı Bilgileri Al
                    if (sirket.isShare)
                    {
                        EndpointAddress epTeklif = new EndpointAddress("http://" + sirket.link + "/TeklifService.svc");
                        TeklifServiceClient teklifClient = new TeklifServiceClient("BasicHttpBinding_ITeklifService", epTeklif);
                        // This call sits outside the inner try, so a failing remote call aborts
                        // the whole method into the outer catch.
                        SirketlerSurragate disSirket = teklifClient.DisFirmaSirketSifreAl2(sirket.kod, sirket.Kullanici, sirket.SirketKodu);

                        if (disSirket != null)
                        {
                            try
                            {
                                #region verileri ata
                                sirket.isAktif = disSirket.isAktif;
                                sirket.Kullanici = disSirket.Kullanici;
                                sirket.Sifre = disSirket.Sifre;
                                sirket.WebServiceKullaniciAdi = disSirket.WebServiceKullaniciAdi;
                                sirket.WebServiceSifre = disSirket.WebServiceSifre;
                                sirket.isWebServis = disSirket.isWebServis;
                                sirket.AcenteKodu = disSirket.AcenteKodu;
                                sirket.IP = disSirket.IP;
                                sirket.ApiCode = disSirket.ApiCode;
                                sirket.isCookieKontrol = disSirket.isCookieKontrol;
                                // Serializing and deserializing maps the service's cookies object
                                // onto PoliceCookiesSurregate by matching JSON property names; if
                                // this throws, the fields already copied above stay in place and
                                // the error is swallowed.
                                var responseString = JsonConvert.SerializeObject(disSirket.cookies);
                                sirket.cookies = JsonConvert.DeserializeObject<PoliceCookiesSurregate>(responseString);
                                #endregion
                            }
                            catch
                            { }
                        }
                    }
                    #endregion
                }
                // Checked after the shared refresh because the remote record can switch isAktif
                // off; the object is flagged dur and its bar counter advanced, but the method
                // still continues through the fetch below.
                if (!sirket.isAktif)
                {
                    hdi.log = "Bu şirket geçici olarak sorgulamaya kapatılmıştır!"; hdi.dur = true; hdi.barDurum.Durum++;
                }

                // SirketApi is reset and then parsed from the ApiKey JSON; an empty key, invalid
                // JSON, or a JSON literal null all end with an empty PoliceSirketApi, so ClientID
                // and ClientSecret can be read without a null check.
                sirket.SirketApi = new PoliceSirketApi();
                if (!string.IsNullOrEmpty(sirket.ApiKey))
                {
                    try
                    {
                        sirket.SirketApi = JsonConvert.DeserializeObject<PoliceSirketApi>(sirket.ApiKey);
                    }
                    catch
                    {
                        sirket.SirketApi = new PoliceSirketApi();
                    }
                }
                if (sirket.SirketApi == null) sirket.SirketApi = new PoliceSirketApi();
                hdi.SanalPos = sirket.SanalPos;
                // The cast truncates the sLimit spinner value to a whole number.
                hdi.Limit = (int)sLimit.Value;
                hdi.Fark = fark;
                
                hdi.isDisAcente= sirket.isShare;
                
                // Personal login fields come from tanimlama.KisiselBilgiler and are kept apart
                // from the company credentials set below.
                hdi.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                hdi.perSifre = tanimlama.KisiselBilgiler.Sifre;
                hdi.epPolice = tanimlama.epPolice;
                hdi.PerID = tanimlama.KisiselBilgiler.PerID;
                hdi.SirketAdi = sirket.SirketAdi;
                hdi.ClientID = sirket.SirketApi.ClientID;
                hdi.ClientSecret = sirket.SirketApi.ClientSecret;
                // isKosullu is true only when radPageViewPage2 is the selected page of
                // radPageView2.
                hdi.isKosullu = radPageView2.SelectedPage == radPageViewPage2;
                hdi.kullanici = sirket.Kullanici;
                hdi.sifre = sirket.Sifre;
                hdi.SirketSifre = sirket.SirketSifre;
                hdi.bastarih = tarih1.Value;
                hdi.bittarih = tarih2.Value;
                hdi.kontrol = KontrolList;
                hdi.proxy = sirket.IP;

                int start = sirket.IP.IndexOf(":");
                string ipproxy = start >= 0 ? sirket.IP.Substring(0, start) : sirket.IP;
                if (ipproxy == tanimlama.benimIP)
                    hdi.isProxy = false;
                else
                    hdi.isProxy = true;

                // A chosen file takes priority over any live fetch and is parsed by excelOku
                // against KontrolList.
                if (this.eDialog.Value != null)
                {
                    havuz = hdi.excelOku(eDialog.Value, KontrolList);
                }
                else
                {
                    try
                    {
                        // The live path tries the token-based PoliceTransfer first; when getToken
                        // returns false, or either call throws, daskYeni runs with the stored
                        // user, password, date range and KontrolList.
                        if (hdi.getToken())
                        {
                            havuz = hdi.PoliceTransfer();
                        }
                        else
                            havuz = hdi.daskYeni(sirket.Kullanici, sirket.Sifre, sirket.SirketSifre, tarih1.Value, tarih2.Value, KontrolList);
                    }
                    catch
                    {
                        havuz = hdi.daskYeni(sirket.Kullanici, sirket.Sifre, sirket.SirketSifre, tarih1.Value, tarih2.Value, KontrolList);
                    }
                }
                // isDisAcente is passed through so havuzDoldur sees the shared-company case; the
                // error path below always passes false.
                havuzDoldur(hdi.isDisAcente);
            }
            catch
            {
                havuzDoldur(false);
            }
        }

        /// <summary>
        /// Updates the counters and progress bar from hdi whenever its bar state changes; Invoke
        /// runs the work on the UI thread and blocks the raising thread until that work is done.
        /// </summary>
        void HdiBarDurum_DurumChange(object sender, tbar.DurumChangeEventArgs data)
        {
            btnTransfer.Invoke(new Action(() =>
            {
                // Any exception while updating controls is swallowed, so a status change never
                // throws back into the transfer code.
                try
                {
                    // The maximum is resized only while nothing has been transferred yet, with a
                    // margin of 10 over the read count: 50 policies read give a maximum of 60.
                    if (hdi.IsOkunan > 0 & hdi.IsTransfer == 0)
                        radProgressBar1.Maximum = hdi.IsOkunan + 10;

                    lblPoliceAdedi.Text = hdi.IsOkunan.ToString();
                    lblTransferAdedi.Text = hdi.IsTransfer.ToString();
                    lblKayitliAdedi.Text = hdi.IsKayitli.ToString();
                    lblKaydedilenAdedi.Text = hdi.IsKaydedilen.ToString();
                    radProgressBar1.Value1 = hdi.barDurum.Durum;
                    radProgressBar1.Text = hdi.log;

                    // Once dur is set the pool is handed over from here as well, so havuzDoldur
                    // can run both from this handler and at the end of HdiBasla.
                    if (hdi.dur)
                    {
                        havuzDoldur(hdi.isDisAcente);
                    }
                }
                catch
                { }
            }));
        }

        /// <summary>
        /// Same setup as HdiBasla, for tHdiKatilim, but no SirketApi, proxy or company credentials
        /// are stored on the object; they are passed straight to transfer instead.
        /// </summary>
        void HdiKatilimBasla()
        {
            try
            {
                hdikatilim = new tHdiKatilim();
                hdikatilim.barDurum.DurumChange += new tbar.BarDurum.DurumChangeHandler(HdiKatilimBarDurum_DurumChange);
                PoliceSirketlerSurragate sirket = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
                if (sirket.isAktif)
                {
                    #region Connect Paylaşmalı Bilgileri Al
                    if (sirket.isShare)
                    {
                        System.ServiceModel.EndpointAddress epTeklif = new System.ServiceModel.EndpointAddress("http://" + sirket.link + "/TeklifService.svc");
                        TeklifServiceClient teklifClient = new TeklifServiceClient("BasicHttpBinding_ITeklifService", epTeklif);
                        SirketlerSurragate disSirket = teklifClient.DisFirmaSirketSifreAl2(sirket.kod, sirket.Kullanici, sirket.SirketKodu);

                        if (disSirket != null)
                        {
                            try
                            {
                                #region verileri ata
                                sirket.isAktif = disSirket.isAktif;
                                sirket.Kullanici = disSirket.Kullanici;
                                sirket.Sifre = disSirket.Sifre;
                                sirket.WebServiceKullaniciAdi = disSirket.WebServiceKullaniciAdi;
                                sirket.WebServiceSifre = disSirket.WebServiceSifre;
                                sirket.isWebServis = disSirket.isWebServis;
                                sirket.AcenteKodu = disSirket.AcenteKodu;
                                sirket.IP = disSirket.IP;
                                sirket.ApiCode = disSirket.ApiCode;
                                sirket.isCookieKontrol = disSirket.isCookieKontrol;
                                var responseString = JsonConvert.SerializeObject(disSirket.cookies);
                                sirket.cookies = JsonConvert.DeserializeObject<PoliceCookiesSurregate>(responseString);
                                #endregion
                            }
                            catch
                            { }
                        }
                    }
                    #endregion
                }
                if (!sirket.isAktif)
                {
                    hdikatilim.log = "Bu şirket geçici olarak sorgulamaya kapatılmıştır!"; hdikatilim.dur = true; hdikatilim.barDurum.Durum++;
                }

                hdikatilim.SanalPos = sirket.SanalPos;
                hdikatilim.Limit = (int)sLimit.Value;
                hdikatilim.Fark = fark;
                
                hdikatilim.isDisAcente= sirket.isShare;
                
                hdikatilim.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                hdikatilim.perSifre = tanimlama.KisiselBilgiler.Sifre;
                hdikatilim.epPolice = tanimlama.epPolice;
                hdikatilim.PerID = tanimlama.KisiselBilgiler.PerID;
                hdikatilim.SirketAdi = sirket.SirketAdi;
                hdikatilim.isKosullu = radPageView2.SelectedPage == radPageViewPage2;

                if (this.eDialog.Value != null)
                {
                }
                else
                {
                    // Credentials, SirketSifre, date range and KontrolList go directly into
                    // transfer, which returns the pool.
                    havuz = hdikatilim.transfer(sirket.Kullanici, sirket.Sifre, sirket.SirketSifre, tarih1.Value, tarih2.Value, KontrolList);
                }
                havuzDoldur(hdikatilim.isDisAcente);
            }
            catch
            {
                havuzDoldur(false);
            }
        }

        /// <summary>
        /// Same UI refresh as HdiBarDurum_DurumChange, reading its counters, bar state and log from
        /// hdikatilim.
        /// </summary>
        void HdiKatilimBarDurum_DurumChange(object sender, tbar.DurumChangeEventArgs data)
        {
            btnTransfer.Invoke(new Action(() =>
            {
                try
                {
                    if (hdikatilim.IsOkunan > 0 & hdikatilim.IsTransfer == 0)
                        radProgressBar1.Maximum = hdikatilim.IsOkunan + 10;

                    lblPoliceAdedi.Text = hdikatilim.IsOkunan.ToString();
                    lblTransferAdedi.Text = hdikatilim.IsTransfer.ToString();
                    lblKayitliAdedi.Text = hdikatilim.IsKayitli.ToString();
                    lblKaydedilenAdedi.Text = hdikatilim.IsKaydedilen.ToString();
                    radProgressBar1.Value1 = hdikatilim.barDurum.Durum;
                    radProgressBar1.Text = hdikatilim.log;

                    if (hdikatilim.dur)
                    {
                        havuzDoldur(hdikatilim.isDisAcente);
                    }
                }
                catch
                { }
            }));
        }

        /// <summary>
        /// Sets up tTurkiyeKatilim; unlike the Hdi paths it also receives acentekodu, and a chosen
        /// file is read as XML rather than as a spreadsheet.
        /// </summary>
        void TurkiyeKatilimBasla()
        {
            try
            {
                turkiyekatilim = new tTurkiyeKatilim();
                turkiyekatilim.barDurum.DurumChange += new tbar.BarDurum.DurumChangeHandler(TurkiyeKatilimBarDurum_DurumChange);
                PoliceSirketlerSurragate sirket = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
                if (sirket.isAktif)
                {
                    #region Connect Paylaşmalı Bilgileri Al
                    if (sirket.isShare)
                    {
                        System.ServiceModel.EndpointAddress epTeklif = new System.ServiceModel.EndpointAddress("http://" + sirket.link + "/TeklifService.svc");
                        TeklifServiceClient teklifClient = new TeklifServiceClient("BasicHttpBinding_ITeklifService", epTeklif);
                        SirketlerSurragate disSirket = teklifClient.DisFirmaSirketSifreAl2(sirket.kod, sirket.Kullanici, sirket.SirketKodu);

                        if (disSirket != null)
                        {
                            try
                            {
                                #region verileri ata
                                sirket.isAktif = disSirket.isAktif;
                                sirket.Kullanici = disSirket.Kullanici;
                                sirket.Sifre = disSirket.Sifre;
                                sirket.WebServiceKullaniciAdi = disSirket.WebServiceKullaniciAdi;
                                sirket.WebServiceSifre = disSirket.WebServiceSifre;
                                sirket.isWebServis = disSirket.isWebServis;
                                sirket.AcenteKodu = disSirket.AcenteKodu;
                                sirket.IP = disSirket.IP;
                                sirket.ApiCode = disSirket.ApiCode;
                                sirket.isCookieKontrol = disSirket.isCookieKontrol;
                                var responseString = JsonConvert.SerializeObject(disSirket.cookies);
                                sirket.cookies = JsonConvert.DeserializeObject<PoliceCookiesSurregate>(responseString);
                                #endregion
                            }
                            catch
                            { }
                        }
                    }
                    #endregion
                }
                if (!sirket.isAktif)
                {
                    turkiyekatilim.log = "Bu şirket geçici olarak sorgulamaya kapatılmıştır!"; turkiyekatilim.dur = true; turkiyekatilim.barDurum.Durum++;
                }

                turkiyekatilim.SanalPos = sirket.SanalPos;
                turkiyekatilim.Limit = (int)sLimit.Value;
                turkiyekatilim.Fark = fark;
                
                turkiyekatilim.isDisAcente= sirket.isShare;
                
                turkiyekatilim.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                turkiyekatilim.perSifre = tanimlama.KisiselBilgiler.Sifre;
                turkiyekatilim.epPolice = tanimlama.epPolice;
                turkiyekatilim.PerID = tanimlama.KisiselBilgiler.PerID;
                turkiyekatilim.SirketAdi = sirket.SirketAdi;
                turkiyekatilim.isKosullu = radPageView2.SelectedPage == radPageViewPage2;
                turkiyekatilim.kullanici = sirket.Kullanici;
                turkiyekatilim.sifre = sirket.Sifre;
                turkiyekatilim.acentekodu = sirket.AcenteKodu;
                turkiyekatilim.SirketSifre = sirket.SirketSifre;

                if (this.eDialog.Value != null)
                {
                    // The path is resolved through FileInfo.FullName and loaded as an XDocument; a
                    // missing or malformed file throws into the outer catch.
                    FileInfo fi = new FileInfo(eDialog.Value);
                    havuz = turkiyekatilim.xmlOku(XDocument.Load(fi.FullName));
                }
                else
                {
                    // Only dates and KontrolList are passed because the credentials and agency
                    // code were already set on the object above.
                    havuz = turkiyekatilim.transfer(tarih1.Value, tarih2.Value,KontrolList);
                }
                havuzDoldur(turkiyekatilim.isDisAcente);
            }
            catch
            {
                havuzDoldur(false);
            }
        }

        void TurkiyeKatilimBarDurum_DurumChange(object sender, tbar.DurumChangeEventArgs data)
        {
            btnTransfer.Invoke(new Action(() =>
            {
                try
                {
                    // Same sizing rule as the other handlers: the read count plus 10, applied only
                    // before any policy is transferred.
                    if (turkiyekatilim.IsOkunan > 0 & turkiyekatilim.IsTransfer == 0)
                        radProgressBar1.Maximum = turkiyekatilim.IsOkunan + 10;

                    lblPoliceAdedi.Text = turkiyekatilim.IsOkunan.ToString();
                    lblTransferAdedi.Text = turkiyekatilim.IsTransfer.ToString();
                    lblKayitliAdedi.Text = turkiyekatilim.IsKayitli.ToString();
                    lblKaydedilenAdedi.Text = turkiyekatilim.IsKaydedilen.ToString();
                    radProgressBar1.Value1 = turkiyekatilim.barDurum.Durum;
                    radProgressBar1.Text = turkiyekatilim.log;
                    if (turkiyekatilim.dur)
                    {
                        havuzDoldur(turkiyekatilim.isDisAcente);
                    }
                }
                catch
                { }
            }));
        }

        /// <summary>
        /// Drives tOrient, which needs a logged-in session: a chosen file is transferred at once,
        /// otherwise stored cookies are tried first and a fresh login with a verification code is
        /// the fallback.
        /// </summary>
        void OrientBasla()
        {
            try
            {
                orient = new tOrient();
                orient.barDurum.DurumChange += new tbar.BarDurum.DurumChangeHandler(OrientbarDurum_DurumChange);
                PoliceSirketlerSurragate sirket = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();

                if (sirket.isAktif)
                {
                    #region Connect Paylaşmalı Bilgileri Al
                    if (sirket.isShare)
                    {
                        System.ServiceModel.EndpointAddress epTeklif1 = new System.ServiceModel.EndpointAddress("http://" + sirket.link + "/TeklifService.svc");
                        TeklifServiceClient teklifClient = new TeklifServiceClient("BasicHttpBinding_ITeklifService", epTeklif1);
                        SirketlerSurragate disSirket = teklifClient.DisFirmaSirketSifreAl2(sirket.kod, sirket.Kullanici, sirket.SirketKodu);

                        if (disSirket != null)
                        {
                            try
                            {
                                #region verileri ata
                                sirket.isAktif = disSirket.isAktif;
                                sirket.Kullanici = disSirket.Kullanici;
                                sirket.Sifre = disSirket.Sifre;
                                sirket.WebServiceKullaniciAdi = disSirket.WebServiceKullaniciAdi;
                                sirket.WebServiceSifre = disSirket.WebServiceSifre;
                                sirket.isWebServis = disSirket.isWebServis;
                                sirket.AcenteKodu = disSirket.AcenteKodu;
                                sirket.IP = disSirket.IP;
                                sirket.ApiCode = disSirket.ApiCode;
                                sirket.isCookieKontrol = disSirket.isCookieKontrol;
                                var responseString = JsonConvert.SerializeObject(disSirket.cookies);
                                sirket.cookies = JsonConvert.DeserializeObject<PoliceCookiesSurregate>(responseString);
                                #endregion
                            }
                            catch
                            { }
                        }
                    }
                    #endregion
                }
                if (!sirket.isAktif)
                {
                    orient.log = "Bu şirket geçici olarak sorgulamaya kapatılmıştır!"; orient.dur = true; orient.barDurum.Durum++;
                }

                orient.SanalPos = sirket.SanalPos;
                orient.Kullanici = sirket.Kullanici;
                orient.Sifre = sirket.Sifre;
                orient.proxy = sirket.IP.Trim();
                // ToShortDateString formats the dates with the current culture, so the strings
                // follow the machine's regional settings.
                orient.baslangicTarihi = tarih1.Value.ToShortDateString();
                orient.bitisTarihi = tarih2.Value.ToShortDateString();
                orient.acenteNo = sirket.AcenteKodu;
                orient.SirketSifre = sirket.SirketSifre;
                orient.Limit = (int)sLimit.Value;
                orient.Fark = fark;
                orient.kontrol = KontrolList;
                orient.isDisAcente= sirket.isShare;
                
                orient.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                orient.perSifre = tanimlama.KisiselBilgiler.Sifre;
                orient.epPolice = tanimlama.epPolice;
                orient.PerID = tanimlama.KisiselBilgiler.PerID;
                orient.SirketAdi = sirket.SirketAdi;
                orient.isKosullu = radPageView2.SelectedPage == radPageViewPage2;

                int start = sirket.IP.IndexOf(":");
                string ipproxy = start >= 0 ? sirket.IP.Substring(0, start) : sirket.IP;
                if (ipproxy == tanimlama.benimIP)
                    orient.isProxy = false;
                else
                    orient.isProxy = true;

                // This client uses the local tanimlama.epTeklif endpoint, not the shared company's
                // link, and cookies are fetched with the personal credentials plus SirketSifre.
                ServiceTeklif.TeklifServiceClient epTeklif = new TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                if (this.eDialog.Value != null)
                {
                    // With a file chosen no cookie or login step runs; Dosya is set and Transfer
                    // is called directly.
                    orient.Dosya = this.eDialog.Value;
                    havuz = orient.Transfer();
                    orient.barDurum.Durum++;
                    havuzDoldur(orient.isDisAcente);
                }
                else
                {
                    // A null result sends control to the else branch, which attempts a login only
                    // when ApiCode is set.
                    ServiceTeklif.CookiesSerregate co = epTeklif.CookieAl(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, sirket.SirketSifre);
                    bool sonuc = false;
                    if (co != null)
                    {
                        if (!string.IsNullOrEmpty(co.Deger))
                        {
                            try
                            {
                                // The stored value is JSON escaped and wrapped as a string:
                                // dropping backslashes and the quotes around the brackets turns
                                // "\"[{\\\"Name\\\":\\\"a\\\"}]\"" into [{"Name":"a"}], which then
                                // deserializes into a list of CookieBilgisi.
                                co.Deger = co.Deger.Replace("\\", string.Empty).Replace("\"[", "[").Replace("]\"", "]");
                                List<TBLibrary.CookieBilgisi> myDeserializedObjList = (List<TBLibrary.CookieBilgisi>)JsonConvert.DeserializeObject(co.Deger, typeof(List<TBLibrary.CookieBilgisi>));
                                foreach (TBLibrary.CookieBilgisi item in myDeserializedObjList)
                                {
                                    orient.kukiler.Add(new TBLibrary.CookieBilgisi() { Name = item.Name, Value = item.Value });
                                }

                                // UIFrameSet reports whether the restored cookies still give a
                                // working session; a parse or call error leaves sonuc false and
                                // leads to a fresh login.
                                sonuc = orient.UIFrameSet();

                            }
                            catch (Exception)
                            {
                            }
                        }

                        // Fresh login: GirisYap starts it, DogrulamaKodu(ApiCode) supplies a code,
                        // and orientCookieKaydet completes the login and stores the session; sonuc
                        // turns true only if dur stays unset and all three steps succeed.
                        if (!sonuc)
                        {
                            orient.GirisYap();
                            if (!orient.dur)
                            {
                                string kod = DogrulamaKodu(sirket.ApiCode);
                                if (!string.IsNullOrEmpty(kod))
                                {
                                    if (orientCookieKaydet(sirket, orient.perKullanici, orient.perSifre, kod))
                                    {
                                        sonuc = true;
                                    }
                                }
                            }
                        }


                    }
                    else
                    {
                        // Without stored cookies a login is tried only when ApiCode is present,
                        // because the verification code is requested with it.
                        if (!string.IsNullOrEmpty(sirket.ApiCode))
                        {
                            orient.GirisYap();
                            if (!orient.dur)
                            {
                                string kod = DogrulamaKodu(sirket.ApiCode);
                                if (!string.IsNullOrEmpty(kod))
                                {
                                    if (orientCookieKaydet(sirket, orient.perKullanici, orient.perSifre, kod))
                                    {
                                        sonuc = true;
                                    }
                                }
                            }
                        }
                    }

                    // When neither the stored session nor a new login works, nothing is
                    // transferred and havuzDoldur is not called from this method.
                    if (sonuc)
                    {
                        havuz = orient.Transfer();
                        orient.barDurum.Durum++;
                        havuzDoldur(orient.isDisAcente);
                    }
                }





            }
            catch
            {
                havuzDoldur(false);
            }
        }

        /// <summary>
        /// Same UI refresh as the other handlers, reading its counters, bar state and log from
        /// orient.
        /// </summary>
        void OrientbarDurum_DurumChange(object sender, tbar.DurumChangeEventArgs data)
        {
            btnTransfer.Invoke(new Action(() =>
            {
                try
                {
                    if (orient.IsOkunan > 0 & orient.IsTransfer == 0)
                        radProgressBar1.Maximum = orient.IsOkunan + 10;

                    lblPoliceAdedi.Text = orient.IsOkunan.ToString();
                    lblTransferAdedi.Text = orient.IsTransfer.ToString();
                    lblKayitliAdedi.Text = orient.IsKayitli.ToString();
                    lblKaydedilenAdedi.Text = orient.IsKaydedilen.ToString();
                    radProgressBar1.Value1 = orient.barDurum.Durum;
                    radProgressBar1.Text = orient.log;


                    if (orient.dur)
                    {
                        havuzDoldur(orient.isDisAcente);
                    }
                }
                catch
                { }
            }));
        }

        /// <summary>
        /// Completes the login started by GirisYap using verification code kod and, when
        /// girisYapildiMi reports success, saves the returned cookies through CookieKaydet under
        /// the given personal credentials. Returns girisYapildiMi; it returns false when dur is
        /// already set or when anything throws, including the save.
        /// </summary>
        bool orientCookieKaydet(PoliceSirketlerSurragate bilgiler, string Kullanici, string Sifre, string kod)
        {
            ServiceTeklif.TeklifServiceClient epTeklif = new TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
            bool isCookie = false;
            try
            {
                if (!orient.dur)
                {
                    List<TBLibrary.CookieBilgisi> renewal = orient.girisDevam(kod);
                    if (orient.girisYapildiMi)
                    {
                        ServiceTeklif.CookiesSerregate cookie = new CookiesSerregate();
                        cookie.SirketSifre = bilgiler.SirketSifre;
                        // SirketKodu and Link are fixed values rather than read from bilgiler;
                        // CookieDegerleri is sent empty because the cookies travel as JSON in
                        // Deger, the field that OrientBasla parses back.
                        cookie.SirketKodu = "106";
                        cookie.Link = "https://sistem.orientsigorta.com.tr/";
                        cookie.Referans = "";
                        cookie.EkranSecimi = bilgiler.EkranSecimi;
                        cookie.Deger = JsonConvert.SerializeObject(renewal);

                        cookie.CookieDegerleri = new List<CookieSurregate>();
                        epTeklif.CookieKaydet(Kullanici, Sifre, cookie);
                    }

                    isCookie = orient.girisYapildiMi;
                }
            }
            catch
            {
            }
            return isCookie;
        }

        /// <summary>
        /// Drives tUnico; it also passes the currency from drpDoviz and accepts stored cookies in
        /// two shapes, the CookieDegerleri list or the JSON string in Deger.
        /// </summary>
        void UnicoBasla()
        {
            try
            {
                unico = new tUnico();
                unico.barDurum.DurumChange += new tbar.BarDurum.DurumChangeHandler(unicoBarDurum_DurumChange);
                PoliceSirketlerSurragate sirket = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();

                if (sirket.isAktif)
                {
                    #region Connect Paylaşmalı Bilgileri Al
                    if (sirket.isShare)
                    {
                        System.ServiceModel.EndpointAddress epTeklif = new System.ServiceModel.EndpointAddress("http://" + sirket.link + "/TeklifService.svc");
                        TeklifServiceClient teklifClient = new TeklifServiceClient("BasicHttpBinding_ITeklifService", epTeklif);
                        SirketlerSurragate disSirket = teklifClient.DisFirmaSirketSifreAl2(sirket.kod, sirket.Kullanici, sirket.SirketKodu);

                        if (disSirket != null)
                        {
                            try
                            {
                                #region verileri ata
                                sirket.isAktif = disSirket.isAktif;
                                sirket.Kullanici = disSirket.Kullanici;
                                sirket.Sifre = disSirket.Sifre;
                                sirket.WebServiceKullaniciAdi = disSirket.WebServiceKullaniciAdi;
                                sirket.WebServiceSifre = disSirket.WebServiceSifre;
                                sirket.isWebServis = disSirket.isWebServis;
                                sirket.AcenteKodu = disSirket.AcenteKodu;
                                sirket.IP = disSirket.IP;
                                sirket.ApiCode = disSirket.ApiCode;
                                sirket.isCookieKontrol = disSirket.isCookieKontrol;
                                var responseString = JsonConvert.SerializeObject(disSirket.cookies);
                                sirket.cookies = JsonConvert.DeserializeObject<PoliceCookiesSurregate>(responseString);
                                #endregion
                            }
                            catch
                            { }
                        }
                    }
                    #endregion
                }
                if (!sirket.isAktif)
                {
                    unico.log = "Bu şirket geçici olarak sorgulamaya kapatılmıştır!"; unico.dur = true; unico.barDurum.Durum++;
                }

                unico.SanalPos = sirket.SanalPos;
                unico.Kullanici = sirket.Kullanici;
                unico.Sifre = sirket.Sifre;
                unico.proxy = sirket.IP.Trim();
                unico.SirketSifre = sirket.SirketSifre;
                unico.acenteNo = sirket.AcenteKodu;
                unico.Limit = (int)sLimit.Value;
                unico.Fark = fark;
                unico.kontrol = KontrolList;
                unico.baslangicTarihi = tarih1.Value.ToShortDateString();
                unico.bitisTarihi = tarih2.Value.ToShortDateString();
                
                unico.isDisAcente= sirket.isShare;
                
                unico.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                unico.perSifre = tanimlama.KisiselBilgiler.Sifre;
                unico.epPolice = tanimlama.epPolice;
                unico.PerID = tanimlama.KisiselBilgiler.PerID;
                unico.SirketAdi = sirket.SirketAdi;
                unico.isKosullu = radPageView2.SelectedPage == radPageViewPage2;
                // Doviz is taken from the drop-down's displayed text.
                unico.Doviz = drpDoviz.Text;

                int start = sirket.IP.IndexOf(":");
                string ipproxy = start >= 0 ? sirket.IP.Substring(0, start) : sirket.IP;
                if (ipproxy == tanimlama.benimIP)
                    unico.isProxy = false;
                else
                    unico.isProxy = true;

                
                // Exceptions in this block are swallowed without calling havuzDoldur; only
                // failures in the setup above reach the outer catch.
                try
                {
                    TeklifServiceClient epTeklif = new TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                    if (this.eDialog.Value != null)
                        unico.Dosya = this.eDialog.Value;
                    else
                    {
                        ServiceTeklif.CookiesSerregate co = epTeklif.CookieAl(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, sirket.SirketSifre);
                        bool sonuç = false;
                        if (co != null)
                        {
                            // The structured CookieDegerleri list is used when it has entries; the
                            // Deger string is parsed only when that list is empty.
                            if (co.CookieDegerleri.Count > 0)
                            {
                                try
                                {
                                    foreach (var item in co.CookieDegerleri)
                                    {
                                        unico.kukiler.Add(new TBLibrary.CookieBilgisi() { Name = item.name, Value = item.value });
                                    }
                                }
                                catch (Exception)
                                {
                                }
                            }
                            else
                            {
                                if (!string.IsNullOrEmpty(co.Deger))
                                {
                                    try
                                    {
                                        // Same unescaping as in OrientBasla, turning an escaped,
                                        // quoted JSON array back into a plain one before
                                        // deserializing.
                                        co.Deger = co.Deger.Replace("\\", string.Empty).Replace("\"[", "[").Replace("]\"", "]");
                                        List<TBLibrary.CookieBilgisi> myDeserializedObjList = (List<TBLibrary.CookieBilgisi>)JsonConvert.DeserializeObject(co.Deger, typeof(List<TBLibrary.CookieBilgisi>));
                                        foreach (TBLibrary.CookieBilgisi item in myDeserializedObjList)
                                        {
                                            unico.kukiler.Add(new TBLibrary.CookieBilgisi() { Name = item.Name, Value = item.Value });
                                        }
                                    }
                                    catch
                                    {
                                    }
                                }
                            }
                            try
                            {
                                // UIFrameSet runs even when no cookie could be loaded, and its
                                // result decides between transferring now and renewing the
                                // session.
                                sonuç = unico.UIFrameSet();
                            }
                            catch
                            {
                            }
                        }
                        else
                        {
                            // With nothing stored, the bool returned by unicoCookieKaydet decides
                            // whether the transfer can start at once.
                            sonuç = unicoCookieKaydet();

                        }
                        // On success the pool is filled and handed over, and the return skips the
                        // shared transfer at the end of the block.
                        if (sonuç)
                        {
                            havuz = unico.Transfer();
                            unico.barDurum.Durum++;
                            havuzDoldur(unico.isDisAcente);
                            return;
                        }
                        else
                        {
                            // A rejected session is deleted from the service and a new one saved;
                            // the result of unicoCookieKaydet is ignored, and execution falls
                            // through to the transfer below either way.
                            epTeklif.CookieSil(unico.perKullanici, unico.perSifre, sirket.SirketSifre, sirket.SirketKodu);
                            unicoCookieKaydet();
                        }


                    }
                    // Reached in file mode and after a session renewal, so Transfer runs in both
                    // cases.
                    havuz = unico.Transfer();
                    unico.barDurum.Durum++;
                    havuzDoldur(unico.isDisAcente);
                }
                catch
                { }
            }
            catch
            {
                havuzDoldur(false);
            }

        }
        #endregion
    }
}
