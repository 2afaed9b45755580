/*
 * Starts a policy transfer for the selected insurer through one of six library workers (tAna,
 * tArex, tAcibadem, tMobilAsistance, tPrive, tAveon) and shows its progress on this control. Each
 * start method creates its worker, subscribes to the worker's barDurum.DurumChange event, finds
 * the company record whose SirketSifre matches, and for shared companies refreshes that record
 * from a remote TeklifService. It then copies credentials, the date range, the limit and personal
 * settings onto the worker, stores the worker's transfer result in havuz and calls havuzDoldur.
 * The matching DurumChange handler uses btnTransfer.Invoke to copy the worker's counters, progress
 * value and log text onto the labels and radProgressBar1, and calls havuzDoldur again whenever the
 * worker's dur flag is set. Any exception in a start method ends in havuzDoldur(false).
 */
using Newtonsoft.Json;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TransferLibrary;
using TransferLibrary.ServicePolice;

namespace Syrotec.Police
{
    public partial class uTransferServisi : UserControl
    {
        /// <summary>
        /// Runs the tAna transfer for the company chosen by SirketSifre. It resolves and possibly
        /// refreshes the company record, configures ana from that record and from the form
        /// controls, runs anaTransfer into havuz and fills the pool. Every failure, including a
        /// company that is not in the list, ends in the outer catch.
        /// </summary>
        private void AnaBasla()
        {
            try
            {
                ana = new tAna();
                // The handler is attached before any settings are copied, so every DurumChange
                // raised from here on reaches AnabarDurum_DurumChange, which reads the ana field
                // assigned just above.
                ana.barDurum.DurumChange += AnabarDurum_DurumChange;

                // FirstOrDefault returns null when no company has this SirketSifre. The next line
                // then throws a NullReferenceException, and control goes to the outer catch, which
                // calls havuzDoldur(false).
                PoliceSirketlerSurragate s = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
                if (s.isAktif)
                {
                    if (s.isShare)
                    {
                        System.ServiceModel.EndpointAddress ep = new System.ServiceModel.EndpointAddress("http://" + s.link + "/TeklifService.svc");
                        Syrotec.ServiceTeklif.TeklifServiceClient servis = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", ep);


                        // The remote record is looked up by kod, the current local Kullanici and
                        // SirketKodu. A null reply leaves the local record as it is. A failed call
                        // throws outside the inner try and so ends in the outer catch.
                        var disSirket = servis.DisFirmaSirketSifreAl2(s.kod, s.Kullanici, s.SirketKodu);


                        if (disSirket != null)
                        {

                            // The fields are copied one at a time and the empty catch swallows any
                            // failure. An exception partway through therefore leaves the earlier
                            // fields refreshed and the later ones at their local values.
                            try
                            {
                                // isAktif is copied first, so the remote record can switch the
                                // company off, and the check below sees the change.
                                s.isAktif = disSirket.isAktif;
                                s.Kullanici = disSirket.Kullanici;
                                s.Sifre = disSirket.Sifre;
                                s.WebServiceKullaniciAdi = disSirket.WebServiceKullaniciAdi;
                                s.WebServiceSifre = disSirket.WebServiceSifre;
                                s.isWebServis = disSirket.isWebServis;
                                s.AcenteKodu = disSirket.AcenteKodu;
                                s.IP = disSirket.IP;
                                s.ApiCode = disSirket.ApiCode;
                                s.isCookieKontrol = disSirket.isCookieKontrol;
                                // The cookies are round-tripped through JSON to turn the service's
                                // type into PoliceCookiesSurregate by matching property names. A
                                // null cookies value serializes to "null", and s.cookies becomes
                                // null.
                                var cookieJson = JsonConvert.SerializeObject(disSirket.cookies);
                                s.cookies = JsonConvert.DeserializeObject<PoliceCookiesSurregate>(cookieJson);



                            }
                            catch
                            {
                            }
                        }


                    }
                }
                // This check runs after the refresh, so it catches both a company disabled locally
                // and one disabled by the remote record. The method does not return here: ana is
                // still configured and anaTransfer still runs, with dur already true.
                if (!s.isAktif)
                {
                    ana.log = "Bu şirket geçici olarak sorgulamaya kapatılmıştır!";
                    ana.dur = true;
                    ana.barDurum.Durum += 1;
                }


                ana.SanalPos = s.SanalPos;
                ana.kullaniciAdi = s.Kullanici;
                ana.sifre = s.Sifre;
                ana.acentekodu = s.AcenteKodu;
                // Trim throws if IP is null, and that also ends in the outer catch.
                ana.proxy = s.IP.Trim();
                ana.t1 = tarih1.Value;
                ana.t2 = tarih2.Value;
                ana.SirketSifre = s.SirketSifre;
                ana.Limit = (int)sLimit.Value;
                ana.Fark = fark;
                ana.kontrol = KontrolList;



                // Only the transfer setting with ServisTanimi 0 is read. When there is none,
                // EPosta keeps the worker's own value. A null TransferAyar collection throws into
                // the outer catch.
                TransferAyarSurregate transferAyar = s.TransferAyar.Where(q => q.ServisTanimi == 0).FirstOrDefault();
                if (transferAyar != null)
                    ana.EPosta = transferAyar.EPosta;
                ana.isDisAcente = s.isShare;
                ana.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                ana.perSifre = tanimlama.KisiselBilgiler.Sifre;
                ana.epPolice = tanimlama.epPolice;
                ana.PerID = tanimlama.KisiselBilgiler.PerID;
                ana.SirketAdi = s.SirketAdi;
                // isKosullu is true only while radPageViewPage2 is the selected page of
                // radPageView2.
                ana.isKosullu = radPageView2.SelectedPage == radPageViewPage2;

                // Only the host part of IP is compared with tanimlama.benimIP. For "host:8080" the
                // colon index is 4 and str is "host"; without a colon the whole string is
                // compared. A match turns proxy use off, and any other value turns it on.
                int index = s.IP.IndexOf(":");
                var str = index >= 0 ? s.IP.Substring(0, index) : s.IP;
                if (str == tanimlama.benimIP)
                    ana.isProxy = false;
                else
                    ana.isProxy = true;

                // A non-null eDialog.Value puts the worker in folder mode with that path in
                // Klasor. Both branches then call anaTransfer in the same way.
                if (eDialog.Value != null)
                {
                    ana.isFolder = true;
                    ana.Klasor = eDialog.Value;
                    havuz = ana.anaTransfer();
                }
                else
                {


                    havuz = ana.anaTransfer();
                }

                // This runs only after havuz holds the new result, and it passes on whether the
                // company is shared.
                havuzDoldur(ana.isDisAcente);
            }
            catch
            {
                // Failures from the lookup, the service call or the transfer all land here, and
                // the pool is filled with false whatever isShare was.
                havuzDoldur(false);
            }






        }

        /// <summary>
        /// Progress callback for tAna. It ignores data and reads the counters from the ana field.
        /// btnTransfer.Invoke runs the updates on the thread that owns the control, because
        /// WinForms controls may only be changed from that thread.
        /// </summary>
        private void AnabarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
            btnTransfer.Invoke(new Action(() =>
            {
                try
                {
                    // The maximum is resized only while something has been read and nothing
                    // transferred yet, so it settles early and stays fixed once transfers begin.
                    // For example, 10 read gives a maximum of 14. The single & evaluates both
                    // comparisons.
                    if (ana.IsOkunan > 0 & ana.IsTransfer == 0)
                        radProgressBar1.Maximum = ana.IsOkunan + 4;

                    lblPoliceAdedi.Text = ana.IsOkunan.ToString();
                    lblTransferAdedi.Text = ana.IsTransfer.ToString();
                    lblKayitliAdedi.Text = ana.IsKayitli.ToString();
                    lblKaydedilenAdedi.Text = ana.IsKaydedilen.ToString();

                    // If any assignment in this block throws, the empty catch drops the rest of
                    // this update, including the dur check. That check runs again on the next
                    // event.
                    radProgressBar1.Value1 = ana.barDurum.Durum;
                    radProgressBar1.Text = ana.log;
                    // While dur stays true, every later event calls havuzDoldur again, so the pool
                    // can be refilled several times during one transfer.
                    if (ana.dur)
                    {
                        havuzDoldur(ana.isDisAcente);
                    }
                }
                catch
                {

                }
            }));
        }

        /// <summary>
        /// Same flow as AnaBasla, but for tArex. It also passes the web-service user name and
        /// password as WSKullanici and WSSifre, puts a folder path in dosyaYolu, and starts with
        /// transferAl.
        /// </summary>
        private void ArexBasla()
        {
            try
            {

                arex = new tArex();
                arex.barDurum.DurumChange += ArexbarDurum_DurumChange;


                // A missing company makes s null, and the s.isAktif read throws into the outer
                // catch.
                PoliceSirketlerSurragate s = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();

                if (s.isAktif)
                {
                    if (s.isShare)
                    {
                        System.ServiceModel.EndpointAddress ep = new System.ServiceModel.EndpointAddress("http://" + s.link + "/TeklifService.svc");
                        Syrotec.ServiceTeklif.TeklifServiceClient servis = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", ep);


                        // Only shared, active companies reach this remote call. Its reply
                        // overwrites the same fields as in AnaBasla, so the credentials copied
                        // below can come from the service.
                        var disSirket = servis.DisFirmaSirketSifreAl2(s.kod, s.Kullanici, s.SirketKodu);


                        if (disSirket != null)
                        {

                            try
                            {
                                s.isAktif = disSirket.isAktif;
                                s.Kullanici = disSirket.Kullanici;
                                s.Sifre = disSirket.Sifre;
                                s.WebServiceKullaniciAdi = disSirket.WebServiceKullaniciAdi;
                                s.WebServiceSifre = disSirket.WebServiceSifre;
                                s.isWebServis = disSirket.isWebServis;
                                s.AcenteKodu = disSirket.AcenteKodu;
                                s.IP = disSirket.IP;
                                s.ApiCode = disSirket.ApiCode;
                                s.isCookieKontrol = disSirket.isCookieKontrol;
                                var cookieJson = JsonConvert.SerializeObject(disSirket.cookies);
                                s.cookies = JsonConvert.DeserializeObject<PoliceCookiesSurregate>(cookieJson);



                            }
                            catch
                            {
                            }
                        }


                    }
                }
                // The inactive path sets dur and increments the bar, then carries on with
                // configuration and transferAl.
                if (!s.isAktif)
                {
                    arex.log = "Bu şirket geçici olarak sorgulamaya kapatılmıştır!";
                    arex.dur = true;
                    arex.barDurum.Durum += 1;
                }


                arex.SanalPos = s.SanalPos;
                arex.kullaniciAdi = s.Kullanici;
                arex.sifre = s.Sifre;
                arex.acentekodu = s.AcenteKodu;
                arex.proxy = s.IP.Trim();
                arex.t1 = tarih1.Value;
                arex.t2 = tarih2.Value;
                arex.SirketSifre = s.SirketSifre;
                arex.Limit = (int)sLimit.Value;
                arex.Fark = fark;
                arex.kontrol = KontrolList;
                // The web-service credentials are read after any remote refresh, so for a shared
                // company they are the values the service returned.
                arex.WSKullanici = s.WebServiceKullaniciAdi;
                arex.WSSifre = s.WebServiceSifre;
                
                arex.isDisAcente = s.isShare;
                arex.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                arex.perSifre = tanimlama.KisiselBilgiler.Sifre;
                arex.epPolice = tanimlama.epPolice;
                arex.PerID = tanimlama.KisiselBilgiler.PerID;
                arex.SirketAdi = s.SirketAdi;
                arex.isKosullu = radPageView2.SelectedPage == radPageViewPage2;

                // The host-versus-benimIP comparison is computed here, but the next assignment
                // replaces its result.
                int index = s.IP.IndexOf(":");
                var str = index >= 0 ? s.IP.Substring(0, index) : s.IP;
                if (str == tanimlama.benimIP)
                    arex.isProxy = false;
                else
                    arex.isProxy = true;
                // This runs after the comparison, so arex.isProxy always ends up false, whatever
                // IP holds.
                arex.isProxy = false;

                // Folder mode stores the path in dosyaYolu. transferAl is called once after the
                // branch, whether or not a folder was chosen.
                if (eDialog.Value != null)
                {
                    arex.isFolder = true;
                    arex.dosyaYolu = eDialog.Value;
                }
                havuz = arex.transferAl();

                // Reached only if transferAl returns without throwing. Any exception skips this
                // line and goes to havuzDoldur(false).
                havuzDoldur(arex.isDisAcente);
            }
            catch
            {
                havuzDoldur(false);
            }






        }

        /// <summary>
        /// Progress callback for tArex, with the same updates and thresholds as
        /// AnabarDurum_DurumChange, all read from the arex field.
        /// </summary>
        private void ArexbarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
            btnTransfer.Invoke(new Action(() =>
            {
                try
                {
                    // The maximum becomes IsOkunan + 4 only before the first transfer is counted.
                    // For example, 25 read gives 29.
                    if (arex.IsOkunan > 0 & arex.IsTransfer == 0)
                        radProgressBar1.Maximum = arex.IsOkunan + 4;

                    lblPoliceAdedi.Text = arex.IsOkunan.ToString();
                    lblTransferAdedi.Text = arex.IsTransfer.ToString();
                    lblKayitliAdedi.Text = arex.IsKayitli.ToString();
                    lblKaydedilenAdedi.Text = arex.IsKaydedilen.ToString();

                    radProgressBar1.Value1 = arex.barDurum.Durum;
                    radProgressBar1.Text = arex.log;
                    // Every event seen after arex.dur is set refills the pool again.
                    if (arex.dur)
                    {
                        havuzDoldur(arex.isDisAcente);
                    }
                }
                catch
                {

                }
            }));
        }


            /// <summary>
            /// Same flow as ArexBasla, but for tAcibadem. It passes the web-service credentials and
            /// a dosyaYolu folder path, and runs transferAl.
            /// </summary>
            private void AcibademBasla()
            {
                try
                {

                    acibadem = new tAcibadem();
                    acibadem.barDurum.DurumChange += AcibadembarDurum_DurumChange;


                    // Unknown SirketSifre gives null, and the s.isAktif read throws into the
                    // catch, which calls havuzDoldur(false).
                    PoliceSirketlerSurragate s = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();

                    if (s.isAktif)
                    {
                        if (s.isShare)
                        {
                            System.ServiceModel.EndpointAddress ep = new System.ServiceModel.EndpointAddress("http://" + s.link + "/TeklifService.svc");
                            Syrotec.ServiceTeklif.TeklifServiceClient servis = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", ep);


                            // The remote lookup uses the local kod, Kullanici and SirketKodu
                            // before any of them is overwritten.
                            var disSirket = servis.DisFirmaSirketSifreAl2(s.kod, s.Kullanici, s.SirketKodu);


                            if (disSirket != null)
                            {

                                // A failure during the copy is swallowed, so s may hold a mix of
                                // remote and local values.
                                try
                                {
                                    s.isAktif = disSirket.isAktif;
                                    s.Kullanici = disSirket.Kullanici;
                                    s.Sifre = disSirket.Sifre;
                                    s.WebServiceKullaniciAdi = disSirket.WebServiceKullaniciAdi;
                                    s.WebServiceSifre = disSirket.WebServiceSifre;
                                    s.isWebServis = disSirket.isWebServis;
                                    s.AcenteKodu = disSirket.AcenteKodu;
                                    s.IP = disSirket.IP;
                                    s.ApiCode = disSirket.ApiCode;
                                    s.isCookieKontrol = disSirket.isCookieKontrol;
                                    var cookieJson = JsonConvert.SerializeObject(disSirket.cookies);
                                    s.cookies = JsonConvert.DeserializeObject<PoliceCookiesSurregate>(cookieJson);



                                }
                                catch
                                {
                                }
                            }


                        }
                    }
                    // A company that is inactive after the refresh still gets configured and
                    // transferAl still runs, with dur true and the log set to the fixed notice.
                    if (!s.isAktif)
                    {
                        acibadem.log = "Bu şirket geçici olarak sorgulamaya kapatılmıştır!";
                        acibadem.dur = true;
                        acibadem.barDurum.Durum += 1;
                    }


                    acibadem.SanalPos = s.SanalPos;
                    acibadem.kullaniciAdi = s.Kullanici;
                    acibadem.sifre = s.Sifre;
                    acibadem.acentekodu = s.AcenteKodu;
                    acibadem.proxy = s.IP.Trim();
                    acibadem.t1 = tarih1.Value;
                    acibadem.t2 = tarih2.Value;
                    acibadem.SirketSifre = s.SirketSifre;
                    acibadem.Limit = (int)sLimit.Value;
                    acibadem.Fark = fark;
                    acibadem.kontrol = KontrolList;
                    // WSKullanici and WSSifre are set in addition to kullaniciAdi and sifre, so
                    // the worker receives both pairs of credentials.
                    acibadem.WSKullanici = s.WebServiceKullaniciAdi;
                    acibadem.WSSifre = s.WebServiceSifre;

                    acibadem.isDisAcente = s.isShare;
                    acibadem.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                    acibadem.perSifre = tanimlama.KisiselBilgiler.Sifre;
                    acibadem.epPolice = tanimlama.epPolice;
                    acibadem.PerID = tanimlama.KisiselBilgiler.PerID;
                    acibadem.SirketAdi = s.SirketAdi;
                    acibadem.isKosullu = radPageView2.SelectedPage == radPageViewPage2;

                    int index = s.IP.IndexOf(":");
                    var str = index >= 0 ? s.IP.Substring(0, index) : s.IP;
                    if (str == tanimlama.benimIP)
                        acibadem.isProxy = false;
                    else
                        acibadem.isProxy = true;
                    // Overrides the comparison just made, so acibadem.isProxy is always false.
                    acibadem.isProxy = false;
                    if (eDialog.Value != null)
                    {
                        acibadem.isFolder = true;
                        acibadem.dosyaYolu = eDialog.Value;
                    }
                    // transferAl runs once, after the optional folder setup.
                    havuz = acibadem.transferAl();

                    havuzDoldur(acibadem.isDisAcente);
                }
                catch
                {
                    havuzDoldur(false);
                }
            }



            /// <summary>
            /// Progress callback for tAcibadem, reading every counter from the acibadem field
            /// inside btnTransfer.Invoke.
            /// </summary>
            private void AcibadembarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
            {
                btnTransfer.Invoke(new Action(() =>
                {
                    try
                    {
                        // Sizes the bar only while read is above zero and transferred is zero. For
                        // example, 3 read gives a maximum of 7.
                        if (acibadem.IsOkunan > 0 & acibadem.IsTransfer == 0)
                            radProgressBar1.Maximum = acibadem.IsOkunan + 4;

                        lblPoliceAdedi.Text = acibadem.IsOkunan.ToString();
                        lblTransferAdedi.Text = acibadem.IsTransfer.ToString();
                        lblKayitliAdedi.Text = acibadem.IsKayitli.ToString();
                        lblKaydedilenAdedi.Text = acibadem.IsKaydedilen.ToString();

                        radProgressBar1.Value1 = acibadem.barDurum.Durum;
                        radProgressBar1.Text = acibadem.log;
                        // Refills the pool on every event once acibadem.dur is true.
                        if (acibadem.dur)
                        {
                            havuzDoldur(acibadem.isDisAcente);
                        }
                    }
                    catch
                    {

                    }
                }));
            }




            /// <summary>
            /// Same flow for tMobilAsistance. The dates go into baslangicTarihi and bitisTarihi,
            /// the agency code into acenteKodu, the web-service credentials into WSKullanici and
            /// WSSifre, and the worker runs TransferAl.
            /// </summary>
            private void MobilAsistanceBasla()
            {
                try
                {

                    mobilAsistance = new tMobilAsistance();
                    mobilAsistance.barDurum.DurumChange += MobilAsistancebarDurum_DurumChange;


                    // No matching company gives null, and the next line throws into the outer
                    // catch.
                    PoliceSirketlerSurragate s = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();

                    if (s.isAktif)
                    {
                        if (s.isShare)
                        {
                            System.ServiceModel.EndpointAddress ep = new System.ServiceModel.EndpointAddress("http://" + s.link + "/TeklifService.svc");
                            Syrotec.ServiceTeklif.TeklifServiceClient servis = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", ep);


                            // Runs only for an active, shared company. A null reply keeps the
                            // local values.
                            var disSirket = servis.DisFirmaSirketSifreAl2(s.kod, s.Kullanici, s.SirketKodu);


                            if (disSirket != null)
                            {

                                try
                                {
                                    s.isAktif = disSirket.isAktif;
                                    s.Kullanici = disSirket.Kullanici;
                                    s.Sifre = disSirket.Sifre;
                                    s.WebServiceKullaniciAdi = disSirket.WebServiceKullaniciAdi;
                                    s.WebServiceSifre = disSirket.WebServiceSifre;
                                    s.isWebServis = disSirket.isWebServis;
                                    s.AcenteKodu = disSirket.AcenteKodu;
                                    s.IP = disSirket.IP;
                                    s.ApiCode = disSirket.ApiCode;
                                    s.isCookieKontrol = disSirket.isCookieKontrol;
                                    var cookieJson = JsonConvert.SerializeObject(disSirket.cookies);
                                    s.cookies = JsonConvert.DeserializeObject<PoliceCookiesSurregate>(cookieJson);



                                }
                                catch
                                {
                                }
                            }


                        }
                    }
                    // dur is set and the bar is incremented, but TransferAl below still runs.
                    if (!s.isAktif)
                    {
                        mobilAsistance.log = "Bu şirket geçici olarak sorgulamaya kapatılmıştır!";
                        mobilAsistance.dur = true;
                        mobilAsistance.barDurum.Durum += 1;
                    }


                    mobilAsistance.SanalPos = s.SanalPos;
                    mobilAsistance.kullaniciAdi = s.Kullanici;
                    mobilAsistance.sifre = s.Sifre;
                    mobilAsistance.acenteKodu = s.AcenteKodu;
                    // The proxy string is passed through trimmed, and unlike the other start
                    // methods no isProxy value is computed here.
                    mobilAsistance.proxy = s.IP.Trim();
                    mobilAsistance.baslangicTarihi = tarih1.Value;
                    mobilAsistance.bitisTarihi = tarih2.Value;
                    mobilAsistance.SirketSifre = s.SirketSifre;
                    mobilAsistance.Limit = (int)sLimit.Value;
                    mobilAsistance.Fark = fark;
                    mobilAsistance.WSKullanici = s.WebServiceKullaniciAdi;
                    mobilAsistance.WSSifre = s.WebServiceSifre;

                    mobilAsistance.isDisAcente = s.isShare;
                    mobilAsistance.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                    mobilAsistance.perSifre = tanimlama.KisiselBilgiler.Sifre;
                    mobilAsistance.epPolice = tanimlama.epPolice;
                    mobilAsistance.PerID = tanimlama.KisiselBilgiler.PerID;
                    mobilAsistance.SirketAdi = s.SirketAdi;
                    mobilAsistance.isKosullu = radPageView2.SelectedPage == radPageViewPage2;


                    // Only the path is passed, through dosyaYolu; isFolder is not set in this
                    // method.
                    if (eDialog.Value != null)
                    {                       
                        mobilAsistance.dosyaYolu = eDialog.Value;
                    }
                    // havuz takes whatever TransferAl returns, and havuzDoldur reads it next.
                    havuz = mobilAsistance.TransferAl();

                    havuzDoldur(mobilAsistance.isDisAcente);
                }
                catch
                {
                    havuzDoldur(false);
                }
            }

            /// <summary>
            /// Progress callback for tMobilAsistance, mirroring the mobilAsistance counters and log
            /// onto the shared labels and progress bar.
            /// </summary>
            private void MobilAsistancebarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
            {
                btnTransfer.Invoke(new Action(() =>
                {
                    try
                    {
                        // The maximum is set to IsOkunan + 4 only until a transfer is counted. For
                        // example, 6 read gives 10.
                        if (mobilAsistance.IsOkunan > 0 & mobilAsistance.IsTransfer == 0)
                            radProgressBar1.Maximum = mobilAsistance.IsOkunan + 4;

                        lblPoliceAdedi.Text = mobilAsistance.IsOkunan.ToString();
                        lblTransferAdedi.Text = mobilAsistance.IsTransfer.ToString();
                        lblKayitliAdedi.Text = mobilAsistance.IsKayitli.ToString();
                        lblKaydedilenAdedi.Text = mobilAsistance.IsKaydedilen.ToString();

                        radProgressBar1.Value1 = mobilAsistance.barDurum.Durum;
                        radProgressBar1.Text = mobilAsistance.log;
                        // Each event after dur is set triggers havuzDoldur again.
                        if (mobilAsistance.dur)
                        {
                            havuzDoldur(mobilAsistance.isDisAcente);
                        }
                    }
                    catch
                    {

                    }
                }));
            }

            /// <summary>
            /// Same flow as AnaBasla, but for tPrive, which runs TransferAl and, in folder mode,
            /// receives the path through Klasor.
            /// </summary>
            private void PriveBasla()
            {
                try
                {

                    prive = new tPrive();
                    prive.barDurum.DurumChange += PrivebarDurum_DurumChange;


                    // A null result throws at the s.isAktif read and ends in havuzDoldur(false).
                    PoliceSirketlerSurragate s = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();

                    if (s.isAktif)
                    {
                        if (s.isShare)
                        {
                            System.ServiceModel.EndpointAddress ep = new System.ServiceModel.EndpointAddress("http://" + s.link + "/TeklifService.svc");
                            Syrotec.ServiceTeklif.TeklifServiceClient servis = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", ep);


                            // The service is only contacted for an active, shared company. Its
                            // reply replaces the credentials that are copied onto prive below.
                            var disSirket = servis.DisFirmaSirketSifreAl2(s.kod, s.Kullanici, s.SirketKodu);


                            if (disSirket != null)
                            {

                                try
                                {
                                    s.isAktif = disSirket.isAktif;
                                    s.Kullanici = disSirket.Kullanici;
                                    s.Sifre = disSirket.Sifre;
                                    s.WebServiceKullaniciAdi = disSirket.WebServiceKullaniciAdi;
                                    s.WebServiceSifre = disSirket.WebServiceSifre;
                                    s.isWebServis = disSirket.isWebServis;
                                    s.AcenteKodu = disSirket.AcenteKodu;
                                    s.IP = disSirket.IP;
                                    s.ApiCode = disSirket.ApiCode;
                                    s.isCookieKontrol = disSirket.isCookieKontrol;
                                    var cookieJson = JsonConvert.SerializeObject(disSirket.cookies);
                                    s.cookies = JsonConvert.DeserializeObject<PoliceCookiesSurregate>(cookieJson);



                                }
                                catch
                                {
                                }
                            }


                        }
                    }
                    // Execution continues past this block, so TransferAl runs even for an inactive
                    // company, with dur already true.
                    if (!s.isAktif)
                    {
                        prive.log = "Bu şirket geçici olarak sorgulamaya kapatılmıştır!";
                        prive.dur = true;
                        prive.barDurum.Durum += 1;
                    }


                    // The portal user name and password go to kullaniciAdi and sifre. No
                    // web-service credentials are passed to this worker.
                    prive.SanalPos = s.SanalPos;

                    prive.kullaniciAdi = s.Kullanici;
                    prive.sifre = s.Sifre;
                    prive.acentekodu = s.AcenteKodu;
                    prive.proxy = s.IP.Trim();
                    prive.t1 = tarih1.Value;
                    prive.t2 = tarih2.Value;
                    prive.SirketSifre = s.SirketSifre;
                    prive.Limit = (int)sLimit.Value;
                    prive.Fark = fark;
                    prive.kontrol = KontrolList;

                    prive.isDisAcente = s.isShare;
                    prive.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                    prive.perSifre = tanimlama.KisiselBilgiler.Sifre;
                    prive.epPolice = tanimlama.epPolice;
                    prive.PerID = tanimlama.KisiselBilgiler.PerID;
                    prive.SirketAdi = s.SirketAdi;
                    prive.isKosullu = radPageView2.SelectedPage == radPageViewPage2;

                    // The host part before any colon is compared with benimIP. A match disables
                    // proxy use, and any other host enables it.
                    int index = s.IP.IndexOf(":");
                    var str = index >= 0 ? s.IP.Substring(0, index) : s.IP;
                    if (str == tanimlama.benimIP)
                        prive.isProxy = false;
                    else
                        prive.isProxy = true;

                    // Folder mode sets isFolder and Klasor. Both branches make the same TransferAl
                    // call.
                    if (eDialog.Value != null)
                    {
                        prive.isFolder = true;
                        prive.Klasor = eDialog.Value;
                        havuz = prive.TransferAl();
                    }
                    else
                    {


                        havuz = prive.TransferAl();
                    }

                    havuzDoldur(prive.isDisAcente);
                }
                catch
                {
                    havuzDoldur(false);
                }






            }

            /// <summary>
            /// Progress callback for tPrive, copying the prive counters, bar value and log text on
            /// the control's thread.
            /// </summary>
            private void PrivebarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
            {
                btnTransfer.Invoke(new Action(() =>
                {
                    try
                    {
                        // The maximum is only adjusted before the first transfer is counted. For
                        // example, 12 read gives 16.
                        if (prive.IsOkunan > 0 & prive.IsTransfer == 0)
                            radProgressBar1.Maximum = prive.IsOkunan + 4;

                        lblPoliceAdedi.Text = prive.IsOkunan.ToString();
                        lblTransferAdedi.Text = prive.IsTransfer.ToString();
                        lblKayitliAdedi.Text = prive.IsKayitli.ToString();
                        lblKaydedilenAdedi.Text = prive.IsKaydedilen.ToString();

                        radProgressBar1.Value1 = prive.barDurum.Durum;
                        radProgressBar1.Text = prive.log;
                        // havuzDoldur runs on every event once prive.dur is true.
                        if (prive.dur)
                        {
                            havuzDoldur(prive.isDisAcente);
                        }
                    }
                    catch
                    {

                    }
                }));
            }


     



            /// <summary>
            /// Same flow for tAveon. Its kullaniciAdi and sifre come from the web-service
            /// credentials, and folder mode uses Klasor before TransferAl.
            /// </summary>
            private void AveonBasla()
            {
                try
                {

                    aveon = new tAveon();
                    aveon.barDurum.DurumChange += AveonbarDurum_DurumChange;



                    // No company with this SirketSifre gives null, which throws at s.isAktif and
                    // ends in havuzDoldur(false).
                    PoliceSirketlerSurragate s = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();


                    if (s.isAktif)
                    {
                        if (s.isShare)
                        {
                            System.ServiceModel.EndpointAddress ep = new System.ServiceModel.EndpointAddress("http://" + s.link + "/TeklifService.svc");
                            Syrotec.ServiceTeklif.TeklifServiceClient servis = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", ep);


                            // A shared, active company is refreshed from the remote service first,
                            // so WebServiceKullaniciAdi and WebServiceSifre below may be the
                            // values it returned.
                            var disSirket = servis.DisFirmaSirketSifreAl2(s.kod, s.Kullanici, s.SirketKodu);


                            if (disSirket != null)
                            {

                                try
                                {
                                    s.isAktif = disSirket.isAktif;
                                    s.Kullanici = disSirket.Kullanici;
                                    s.Sifre = disSirket.Sifre;
                                    s.WebServiceKullaniciAdi = disSirket.WebServiceKullaniciAdi;
                                    s.WebServiceSifre = disSirket.WebServiceSifre;
                                    s.isWebServis = disSirket.isWebServis;
                                    s.AcenteKodu = disSirket.AcenteKodu;
                                    s.IP = disSirket.IP;
                                    s.ApiCode = disSirket.ApiCode;
                                    s.isCookieKontrol = disSirket.isCookieKontrol;
                                    var cookieJson = JsonConvert.SerializeObject(disSirket.cookies);
                                    s.cookies = JsonConvert.DeserializeObject<PoliceCookiesSurregate>(cookieJson);



                                }
                                catch
                                {
                                }
                            }


                        }
                    }
                    // Even for an inactive company the worker is still configured and TransferAl
                    // still runs, after dur is set.
                    if (!s.isAktif)
                    {
                        aveon.log = "Bu şirket geçici olarak sorgulamaya kapatılmıştır!";
                        aveon.dur = true;
                        aveon.barDurum.Durum += 1;
                    }


                    aveon.SanalPos = s.SanalPos;

                    // This worker receives the web-service user name and password as kullaniciAdi
                    // and sifre, not the Kullanici and Sifre pair the other workers get.
                    aveon.kullaniciAdi = s.WebServiceKullaniciAdi;
                    aveon.sifre = s.WebServiceSifre;
                    aveon.acentekodu = s.AcenteKodu;
                    aveon.proxy = s.IP.Trim();
                    aveon.t1 = tarih1.Value;
                    aveon.t2 = tarih2.Value;
                    aveon.SirketSifre = s.SirketSifre;
                    aveon.Limit = (int)sLimit.Value;
                    aveon.Fark = fark;
                    aveon.kontrol = KontrolList;

                    aveon.isDisAcente = s.isShare;
                    aveon.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                    aveon.perSifre = tanimlama.KisiselBilgiler.Sifre;
                    aveon.epPolice = tanimlama.epPolice;
                    aveon.PerID = tanimlama.KisiselBilgiler.PerID;
                    aveon.SirketAdi = s.SirketAdi;
                    aveon.isKosullu = radPageView2.SelectedPage == radPageViewPage2;

                    // The host part of IP before any colon is compared with benimIP. Equal means
                    // no proxy; otherwise proxy use is on.
                    int index = s.IP.IndexOf(":");
                    var str = index >= 0 ? s.IP.Substring(0, index) : s.IP;
                    if (str == tanimlama.benimIP)
                        aveon.isProxy = false;
                    else
                        aveon.isProxy = true;

                    // With a folder chosen, the worker is put in folder mode with the path in
                    // Klasor. TransferAl is called the same way in both branches.
                    if (eDialog.Value != null)
                    {
                        aveon.isFolder = true;
                        aveon.Klasor = eDialog.Value;
                        havuz = aveon.TransferAl();
                    }
                    else
                    {


                        havuz = aveon.TransferAl();
                    }

                    // Runs only after TransferAl returns normally, and passes on the shared flag
                    // from s.isShare.
                    havuzDoldur(aveon.isDisAcente);
                }
                catch
                {
                    havuzDoldur(false);
                }



            }

            /// <summary>
            /// Progress callback for tAveon. It reads the aveon counters, not the event data, and
            /// updates the controls through btnTransfer.Invoke.
            /// </summary>
            private void AveonbarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
            {
                btnTransfer.Invoke(new Action(() =>
                {
                    try
                    {
                        // The maximum is set only while nothing is transferred yet. For example, 8
                        // read gives 12.
                        if (aveon.IsOkunan > 0 & aveon.IsTransfer == 0)
                            radProgressBar1.Maximum = aveon.IsOkunan + 4;

                        lblPoliceAdedi.Text = aveon.IsOkunan.ToString();
                        lblTransferAdedi.Text = aveon.IsTransfer.ToString();
                        lblKayitliAdedi.Text = aveon.IsKayitli.ToString();
                        lblKaydedilenAdedi.Text = aveon.IsKaydedilen.ToString();

                        radProgressBar1.Value1 = aveon.barDurum.Durum;
                        radProgressBar1.Text = aveon.log;
                        // Once aveon.dur is true, each further event refills the pool.
                        if (aveon.dur)
                        {
                            havuzDoldur(aveon.isDisAcente);
                        }
                    }
                    catch
                    {

                    }
                }));
            }
        }
}
