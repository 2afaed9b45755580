/*
 * Runs data transfers for one selected company at a time, using the quick object and the
 * tQuickHayat, tAtlas, tMagdeburger and tDemirHayat transfer objects. Each start method finds the
 * company in sigortaFirmalari by SirketSifre and, for shared companies, refreshes its settings
 * from a TeklifService. It then copies credentials, dates, limits and proxy settings onto the
 * transfer object and calls Transfer, which fills havuz. Each object's barDurum.DurumChange
 * handler pushes counters and log text to the form through btnTransfer.Invoke, and finishes the
 * run once dur is set. havuzDoldur is the shared end point: it resets the controls, shows havuz in
 * one of two grids and calls transferDurdur. Atlas adds a login step that reuses a stored cookie
 * or shows an image prompt, which atlasCookieKaydet later completes.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using TransferLibrary;
using TransferLibrary.ServicePolice;
using static TransferLibrary.tbar;
using TBLibrary;
using Syrotec.ServiceTeklif;
using System.Collections.Generic;
using System.ServiceModel;
using Newtonsoft.Json;
using Telerik.WinControls.UI.Data;
using Telerik.WinControls.Enumerations;
using TelerikData;

namespace Syrotec.Police
{
    public partial class uTransferServisi : UserControl
    {


        /// <summary>
        /// Logs in through quick.LoginOl on the UI thread and starts qQuickBasla on a new thread,
        /// kept in trQuick, only when the login succeeds. Invoke blocks until the delegate has
        /// finished, so the returned sonuc holds the login result.
        /// </summary>
        private bool QuickCookieKaydet()
        {
            bool sonuc = false;
            btnTransfer.Invoke(new Action(() =>
            {
                sonuc = quick.LoginOl();
                if (sonuc)
                {
                    trQuick = new Thread(qQuickBasla);
                    trQuick.Start();
                }
            }));
            return sonuc;
        }
        /// <summary>
        /// Thread body for the quick transfer. If quick.Transfer throws, the exception is swallowed
        /// and havuz keeps its earlier value. havuzDoldur runs in either case, so the form is reset
        /// even after a failure.
        /// </summary>
        private void qQuickBasla()
        {
            try
            {
                havuz = quick.Transfer();
            }
            catch
            { }
            havuzDoldur(quick.isDisAcente);
        }
        /// <summary>
        /// Sets up tQuickHayat from the company settings and the form inputs, and runs its transfer
        /// only when eDialog holds a value. Any exception ends in havuzDoldur(false), which resets
        /// the controls but does fill the grids.
        /// </summary>
        private void QuickHayatBasla()
        {
            try
            {
                quickhayat = new tQuickHayat();
                // The handler is attached before any property is set, so every DurumChange raised
                // from here on reaches the form.
                quickhayat.barDurum.DurumChange += QuicHayatkbarDurum_DurumChange;

                // FirstOrDefault returns null when no company has this SirketSifre. The next line
                // then throws, and control goes to the outer catch.
                var sigorta = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
                if (sigorta.isAktif)
                {

                    // For shared companies, the settings are fetched from the TeklifService at
                    // sigorta.link and written over the local entry, so every assignment below
                    // uses the fetched values.
                    if (sigorta.isShare)
                    {
                        var address = new System.ServiceModel.EndpointAddress("http://" + sigorta.link + "/TeklifService.svc");
                        TeklifServiceClient service = new TeklifServiceClient("BasicHttpBinding_ITeklifService", address);
                        var dis = service.DisFirmaSirketSifreAl2(sigorta.kod, sigorta.Kullanici, sigorta.SirketKodu);
                        if (dis != null)
                        {
                            try
                            {
                                sigorta.isAktif = dis.isAktif;
                                sigorta.Kullanici = dis.Kullanici;
                                sigorta.Sifre = dis.Sifre;
                                sigorta.WebServiceKullaniciAdi = dis.WebServiceKullaniciAdi;
                                sigorta.WebServiceSifre = dis.WebServiceSifre;
                                sigorta.isWebServis = dis.isWebServis;
                                sigorta.AcenteKodu = dis.AcenteKodu;
                                sigorta.IP = dis.IP;
                                sigorta.ApiCode = dis.ApiCode;
                                sigorta.isCookieKontrol = dis.isCookieKontrol;
                                // The cookies go through a JSON round trip to turn the service's
                                // type into PoliceCookiesSurregate. A failure here, or in any
                                // assignment above, is swallowed and leaves the earlier fields
                                // already overwritten.
                                var co = Newtonsoft.Json.JsonConvert.SerializeObject(dis.cookies);
                                sigorta.cookies = Newtonsoft.Json.JsonConvert.DeserializeObject<PoliceCookiesSurregate>(co);
                            }
                            catch
                            { }
                        }


                    }

                }
                // This check comes after the refresh, so it also applies when the service reports
                // a shared company as inactive. dur is the flag the progress handler tests to
                // finish the run; this method still carries on with setup.
                if (!sigorta.isAktif)
                {
                    quickhayat.log = "Bu şirket geçici olarak sorgulamaya kapatılmıştır!";
                    quickhayat.dur = true;
                    quickhayat.barDurum.Durum += 1;
                }
                quickhayat.kontrol = KontrolList;
                quickhayat.kullaniciAdi = sigorta.Kullanici;
                quickhayat.sifre = sigorta.Sifre;
                quickhayat.SanalPos = sigorta.SanalPos;
                quickhayat.proxy = sigorta.IP;
                // ToShortDateString follows the current culture. Replacing the dots turns a
                // dd.MM.yyyy string into dd/MM/yyyy, and a format that already uses slashes passes
                // through unchanged.
                quickhayat.baslangicTarihi = tarih1.Value.ToShortDateString().Replace(".", "/");
                quickhayat.bitisTarihi = tarih2.Value.ToShortDateString().Replace(".", "/");
                quickhayat.Limit = (int)sLimit.Value;
                quickhayat.Fark = fark;
                quickhayat.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                quickhayat.perSifre = tanimlama.KisiselBilgiler.Sifre;
                quickhayat.epPolice = tanimlama.epPolice;
                quickhayat.PerID = tanimlama.KisiselBilgiler.PerID;
                quickhayat.SirketAdi = sigorta.SirketAdi;
                // This is the same page test havuzDoldur uses to pick the control grid over the
                // pool grid.
                quickhayat.isKosullu = radPageView2.SelectedPage == radPageViewPage2;
                quickhayat.acentekodu = sigorta.AcenteKodu;
                quickhayat.isDisAcente = sigorta.isShare ? true : false;

                // Strips a port from the IP, so "host:8080" gives "host", and a value with no
                // colon is kept whole. Proxy use is turned off only when this host equals
                // tanimlama.benimIP.
                var ikiNokta = sigorta.IP.IndexOf(":");
                var ip = ikiNokta >= 0 ? sigorta.IP.Substring(0, ikiNokta) : sigorta.IP;
                quickhayat.SirketSifre = sigorta.SirketSifre;
                if (ip == tanimlama.benimIP)
                    quickhayat.isProxy = false;
                else
                    quickhayat.isProxy = true;
                // With no value in eDialog, Transfer is never called and havuzDoldur shows
                // whatever havuz already held.
                if (eDialog.Value != null)
                {
                    quickhayat.Dosya = eDialog.Value;


                    havuz = quickhayat.Transfer();
                }
                havuzDoldur(quickhayat.isDisAcente);
            }
            catch
            { havuzDoldur(false); }
        }
        /// <summary>
        /// Runs on whichever thread raises DurumChange and moves the work to the UI thread with a
        /// synchronous Invoke. Any error during the update is swallowed.
        /// </summary>
        private void QuicHayatkbarDurum_DurumChange(object sender, DurumChangeEventArgs data)
        {
            btnTransfer.Invoke(new Action(() =>
            {
                try
                {
                    // Maximum is set only while nothing has been transferred yet, leaving 10 above
                    // the read count: 50 records read gives a Maximum of 60. The single &
                    // evaluates both sides.
                    if (quickhayat.IsOkunan > 0 & quickhayat.IsTransfer == 0)
                        radProgressBar1.Maximum = quickhayat.IsOkunan + 10;
                    lblPoliceAdedi.Text = quickhayat.IsOkunan.ToString();
                    lblTransferAdedi.Text = quickhayat.IsTransfer.ToString();
                    lblKayitliAdedi.Text = quickhayat.IsKayitli.ToString();
                    lblKaydedilenAdedi.Text = quickhayat.IsKaydedilen.ToString();
                    radProgressBar1.Value1 = quickhayat.barDurum.Durum;
                    radProgressBar1.Text = quickhayat.log;
                    // When dur is set, havuzDoldur runs from here. The start method also calls it
                    // after Transfer returns, so it can run more than once for a single transfer.
                    if (quickhayat.dur)
                    {
                        havuzDoldur(quickhayat.isDisAcente);
                    }
                }
                catch
                { }
            }));
        }
        /// <summary>
        /// Sets up tAtlas like the other start methods. When eDialog is empty, it logs in with a
        /// stored cookie or shows the image prompt panel; when eDialog holds a file, it sets Dosya
        /// and transfers directly.
        /// </summary>
        private void AtlasResim()
        {
            try
            {
                atlas = new tAtlas();
                atlas.barDurum.DurumChange += atlasBarDurum_DurumChange;

                var sigorta = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
                if (sigorta.isAktif)
                {
                    if (sigorta.isShare)
                    {
                        var address = new System.ServiceModel.EndpointAddress("http://" + sigorta.link + "/TeklifService.svc");
                        TeklifServiceClient service = new TeklifServiceClient("BasicHttpBinding_ITeklifService", address);
                        var dis = service.DisFirmaSirketSifreAl2(sigorta.kod, sigorta.Kullanici, sigorta.SirketKodu);
                        if (dis != null)
                        {
                            try
                            {
                                sigorta.isAktif = dis.isAktif;
                                sigorta.Kullanici = dis.Kullanici;
                                sigorta.Sifre = dis.Sifre;
                                sigorta.WebServiceKullaniciAdi = dis.WebServiceKullaniciAdi;
                                sigorta.WebServiceSifre = dis.WebServiceSifre;
                                sigorta.isWebServis = dis.isWebServis;
                                sigorta.AcenteKodu = dis.AcenteKodu;
                                sigorta.IP = dis.IP;
                                sigorta.ApiCode = dis.ApiCode;
                                sigorta.isCookieKontrol = dis.isCookieKontrol;
                                var co = Newtonsoft.Json.JsonConvert.SerializeObject(dis.cookies);
                                sigorta.cookies = Newtonsoft.Json.JsonConvert.DeserializeObject<PoliceCookiesSurregate>(co);

                            }
                            catch
                            {

                            }
                        }


                    }
                }
                if (!sigorta.isAktif)
                {
                    atlas.log = "Bu şirket geçici olarak sorgulamaya kapatılmıştır!";
                    atlas.dur = true;
                    atlas.barDurum.Durum += 1;
                }
                atlas.SanalPos = sigorta.SanalPos;
                atlas.Kullanici = sigorta.Kullanici;
                atlas.Sifre = sigorta.Sifre;
                // Unlike the other start methods, the proxy value is trimmed here. The host
                // comparison below still works on the untrimmed IP.
                atlas.proxy = sigorta.IP.Trim();
                atlas.SirketSifre = sigorta.SirketSifre;
                atlas.acenteNo = sigorta.AcenteKodu;
                atlas.Limit = (int)sLimit.Value;
                atlas.Fark = fark;
                atlas.kontrol = KontrolList;
                // These dates keep the culture's short format, without the slash replacement.
                atlas.baslangicTarihi = tarih1.Value.ToShortDateString();
                atlas.bitisTarihi = tarih2.Value.ToShortDateString();
                atlas.isDisAcente = sigorta.isShare ? true : false;
                atlas.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                atlas.perSifre = tanimlama.KisiselBilgiler.Sifre;
                atlas.epPolice = tanimlama.epPolice;
                atlas.PerID = tanimlama.KisiselBilgiler.PerID;
                atlas.SirketAdi = sigorta.SirketAdi;
                atlas.isKosullu = radPageView2.SelectedPage == radPageViewPage2;
                atlas.Doviz = drpDoviz.Text;
                atlas.apiCode = sigorta.ApiCode;
                var ikiNokta = sigorta.IP.IndexOf(":");
                var ip = ikiNokta >= 0 ? sigorta.IP.Substring(0, ikiNokta) : sigorta.IP;
                if (ip == tanimlama.benimIP)
                    atlas.isProxy = false;
                else
                    atlas.isProxy = true;
                // girisYapildi only records the result of the cookie login for the branch below.
                var girisYapildi = false;
                if (eDialog.Value != null)
                    atlas.Dosya = eDialog.Value;
                else
                {
                    // Asks the offer service for a cookie saved under the current user's
                    // KisiselBilgiler credentials for this SirketSifre.
                    TeklifServiceClient teklif = new TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                    var cookie = teklif.CookieAl(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, sigorta.SirketSifre);
                    // When cokieAktifMi returns true, the stored cookie is dropped and the image
                    // prompt path below is taken.
                    if (cokieAktifMi(cookie, sigorta.SirketKodu))
                        cookie = null;
                    if (cookie == null)
                    {
                        btnTransfer.Invoke(new Action(() =>
                        {
                            // Tag "108" matches the SirketKodu that atlasCookieKaydet saves with
                            // the cookie. The panel is centred over radGridViewHavuz: an 800-wide
                            // grid and a 300-wide panel give Left = 250.
                            radPanel9.Tag = "108";
                            radTextBox1.Text = "";
                            radPanel9.Left = Convert.ToInt32(radGridViewHavuz.Width - radPanel9.Width) / 2;
                            radPanel9.Top = Convert.ToInt32(radGridViewHavuz.Height - radPanel9.Height) / 2;

                            // The image comes from atlas.resimAl. The user types the answer into
                            // radTextBox1, which receives focus.
                            pictureBox1.Image = atlas.resimAl();
                            radPanel9.Visible = true;
                            radTextBox1.Focus();

                        }));
                    }

                    else
                    {
                        // An empty Deger counts as no usable cookie and leads to the same prompt
                        // as a missing cookie.
                        if (!string.IsNullOrEmpty(cookie.Deger))
                        {
                            try
                            {
                                // Removes escaping so that a JSON array stored as a quoted string
                                // can be parsed: backslashes are dropped, along with a quote just
                                // before [ or just after ]. A parse failure is swallowed, and
                                // kukiler keeps whatever was added before the failure.
                                cookie.Deger = cookie.Deger.Replace("\\", string.Empty).Replace("\"[", "[").Replace("]\"", "]");
                                var cerezler = Newtonsoft.Json.JsonConvert.DeserializeObject<List<CookieBilgisi>>(cookie.Deger);
                                foreach (var item in cerezler)
                                {
                                    // Only the Name and Value of each stored cookie are copied
                                    // into atlas.kukiler.
                                    atlas.kukiler.Add(new CookieBilgisi() { Name = item.Name, Value = item.Value });
                                }
                            }
                            catch (Exception)
                            { }

                            // login3 runs with whatever cookies were loaded. On failure the prompt
                            // is shown; on success atlasBasla starts on a new thread kept in
                            // trAtlas.
                            girisYapildi = atlas.login3();
                            if (!girisYapildi)
                            {
                                btnTransfer.Invoke(new Action(() =>
                                {
                                    radPanel9.Tag = "108";
                                    radTextBox1.Text = "";
                                    radPanel9.Left = Convert.ToInt32(radGridViewHavuz.Width - radPanel9.Width) / 2;
                                    radPanel9.Top = Convert.ToInt32(radGridViewHavuz.Height - radPanel9.Height) / 2;

                                    pictureBox1.Image = atlas.resimAl();
                                    radPanel9.Visible = true;
                                    radTextBox1.Focus();




                                }));
                            }
                            else
                            {
                                trAtlas = new Thread(atlasBasla);
                                trAtlas.Start();
                            }
                        }
                        else
                        {
                            // Same centred prompt as the missing-cookie case, here for an empty
                            // Deger.
                            btnTransfer.Invoke(new Action(() =>
                            {
                                radPanel9.Tag = "108";

                                radTextBox1.Text = "";
                                radPanel9.Left = Convert.ToInt32(radGridViewHavuz.Width - radPanel9.Width) / 2;
                                radPanel9.Top = Convert.ToInt32(radGridViewHavuz.Height - radPanel9.Height) / 2;

                                pictureBox1.Image = atlas.resimAl();
                                radPanel9.Visible = true;
                                radTextBox1.Focus();
                            }));
                        }
                    }

                }
                // Only the file path transfers here. The cookie path transfers in atlasBasla, and
                // the prompt path goes through atlasCookieKaydet.
                if (eDialog.Value != null)
                {
                    havuz = atlas.Transfer();
                    havuzDoldur(atlas.isDisAcente);
                }
            }
            catch
            { havuzDoldur(false); }
        }
        /// <summary>
        /// Thread body for the Atlas transfer after a successful login. Transfer errors are
        /// swallowed, havuz keeps its earlier value, and havuzDoldur runs either way.
        /// </summary>
        private void atlasBasla()
        {
            try
            {
                havuz = atlas.Transfer();
            }
            catch
            { }
            havuzDoldur(atlas.isDisAcente);
        }
        /// <summary>
        /// Same pattern as the other progress handlers, reading the atlas counters and ending the
        /// run through havuzDoldur once atlas.dur is set.
        /// </summary>
        private void atlasBarDurum_DurumChange(object sender, DurumChangeEventArgs data)
        {
            btnTransfer.Invoke(new Action(() =>
            {
                try
                {
                    if (atlas.IsOkunan > 0 & atlas.IsTransfer == 0)
                        radProgressBar1.Maximum = atlas.IsOkunan + 10;
                    lblPoliceAdedi.Text = atlas.IsOkunan.ToString();
                    lblTransferAdedi.Text = atlas.IsTransfer.ToString();
                    lblKayitliAdedi.Text = atlas.IsKayitli.ToString();
                    lblKaydedilenAdedi.Text = atlas.IsKaydedilen.ToString();
                    radProgressBar1.Value1 = atlas.barDurum.Durum;
                    radProgressBar1.Text = atlas.log;
                    if (atlas.dur)
                    {
                        havuzDoldur(atlas.isDisAcente);
                    }
                }
                catch
                { }
            }));

        }

        /// <summary>
        /// Completes the Atlas image prompt. DogrulamaKodu derives authCode from atlas.apiCode, and
        /// girisKontrolEt returns the session cookies. Those are saved to the offer service, then
        /// login3 decides whether atlasBasla starts. Everything runs inside a synchronous Invoke,
        /// so the returned sonuc is the login3 result.
        /// </summary>
        private bool atlasCookieKaydet()
        {
            bool sonuc = false;
            btnTransfer.Invoke(new Action(() =>
            {
                TeklifServiceClient teklif = new TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);

                var dogrulamaKodu = DogrulamaKodu(atlas.apiCode);
                atlas.authCode = dogrulamaKodu;
                var cookies = atlas.girisKontrolEt();

                // The saved record uses SirketKodu "108" with an empty Link and Referans and no
                // CookieDegerleri entries. The cookies are stored only as JSON in Deger, which
                // AtlasResim later reads back as a list of CookieBilgisi.
                CookiesSerregate cer = new CookiesSerregate();
                cer.SirketSifre = atlas.SirketSifre;
                cer.SirketKodu = "108";
                cer.Link = "";
                cer.Referans = "";
                cer.EkranSecimi = 1;
                cer.Deger = Newtonsoft.Json.JsonConvert.SerializeObject(cookies);
                cer.CookieDegerleri = new List<CookieSurregate>();
                teklif.CookieKaydet(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, cer);

                // login3 runs after the save, so the cookie stays stored even if this login fails.
                sonuc = atlas.login3();
                if (sonuc)
                {
                    // The transfer runs on its own thread, so this Invoke returns without waiting
                    // for it.
                    trAtlas = new Thread(atlasBasla);
                    trAtlas.Start();
                }
            }));
            return sonuc;

        }
        /// <summary>
        /// Same setup as the other start methods, except that Transfer always runs. eDialog only
        /// supplies Dosya when it has a value.
        /// </summary>
        private void MagdeburgerBasla()
        {
            try
            {
                magdeburger = new tMagdeburger();
                magdeburger.barDurum.DurumChange += MagdeburgerbarDurum_DurumChange;

                var sigorta = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
                if (sigorta.isAktif)
                {
                    if (sigorta.isShare)
                    {
                        var address = new System.ServiceModel.EndpointAddress("http://" + sigorta.link + "/TeklifService.svc");
                        TeklifServiceClient service = new TeklifServiceClient("BasicHttpBinding_ITeklifService", address);
                        var dis = service.DisFirmaSirketSifreAl2(sigorta.kod, sigorta.Kullanici, sigorta.SirketKodu);
                        if (dis != null)
                        {
                            try
                            {
                                sigorta.isAktif = dis.isAktif;
                                sigorta.Kullanici = dis.Kullanici;
                                sigorta.Sifre = dis.Sifre;
                                sigorta.WebServiceKullaniciAdi = dis.WebServiceKullaniciAdi;
                                sigorta.WebServiceSifre = dis.WebServiceSifre;
                                sigorta.isWebServis = dis.isWebServis;
                                sigorta.AcenteKodu = dis.AcenteKodu;
                                sigorta.IP = dis.IP;
                                sigorta.ApiCode = dis.ApiCode;
                                sigorta.isCookieKontrol = dis.isCookieKontrol;
                                var co = Newtonsoft.Json.JsonConvert.SerializeObject(dis.cookies);
                                sigorta.cookies = Newtonsoft.Json.JsonConvert.DeserializeObject<PoliceCookiesSurregate>(co);

                            }
                            catch
                            {

                            }
                        }


                    }
                }
                if (!sigorta.isAktif)
                {
                    magdeburger.log = "Bu şirket geçici olarak sorgulamaya kapatılmıştır!";
                    magdeburger.dur = true;
                    magdeburger.barDurum.Durum += 1;
                }
                magdeburger.kontrol = KontrolList;
                magdeburger.kullaniciAdi = sigorta.Kullanici;
                magdeburger.sifre = sigorta.Sifre;
                magdeburger.SanalPos = sigorta.SanalPos;
                magdeburger.proxy = sigorta.IP;
                magdeburger.baslangicTarihi = tarih1.Value.ToShortDateString().Replace(".", "/");
                magdeburger.bitisTarihi = tarih2.Value.ToShortDateString().Replace(".", "/");
                magdeburger.Limit = (int)sLimit.Value;
                magdeburger.Fark = fark;
                magdeburger.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                magdeburger.perSifre = tanimlama.KisiselBilgiler.Sifre;
                magdeburger.epPolice = tanimlama.epPolice;
                magdeburger.PerID = tanimlama.KisiselBilgiler.PerID;
                magdeburger.SirketAdi = sigorta.SirketAdi;
                magdeburger.isKosullu = radPageView2.SelectedPage == radPageViewPage2;

                magdeburger.acenKodu = sigorta.AcenteKodu;
                magdeburger.isDisAcente = sigorta.isShare ? true : false;

                var ikiNokta = sigorta.IP.IndexOf(":");
                var ip = ikiNokta >= 0 ? sigorta.IP.Substring(0, ikiNokta) : sigorta.IP;
                magdeburger.SirketSifre = sigorta.SirketSifre;
                // Web service credentials are copied only when a user name is present, so
                // isWebServis is always true inside this branch. Otherwise magdeburger keeps
                // whatever values it already had.
                if (!string.IsNullOrEmpty(sigorta.WebServiceKullaniciAdi))
                {
                    magdeburger.WSKullaniciAdi = sigorta.WebServiceKullaniciAdi;
                    magdeburger.WSSifre = sigorta.WebServiceSifre;
                    magdeburger.isWebServis = sigorta.WebServiceKullaniciAdi.Length > 0;

                }
                magdeburger.acenKodu = sigorta.AcenteKodu;
                if (ip == tanimlama.benimIP)
                    magdeburger.isProxy = false;
                else
                    magdeburger.isProxy = true;
                if (eDialog.Value != null)
                {
                    magdeburger.Dosya = eDialog.Value;
                }

                // Transfer runs on the calling thread, which waits until it returns before
                // havuzDoldur is called.
                havuz = magdeburger.Transfer();
                havuzDoldur(magdeburger.isDisAcente);


            }
            catch
            { havuzDoldur(false); }
        }
        /// <summary>
        /// Same pattern as the other progress handlers, reading the magdeburger counters and ending
        /// the run once magdeburger.dur is set.
        /// </summary>
        private void MagdeburgerbarDurum_DurumChange(object sender, DurumChangeEventArgs data)
        {
            btnTransfer.Invoke(new Action(() =>
            {
                try
                {
                    if (magdeburger.IsOkunan > 0 & magdeburger.IsTransfer == 0)
                        radProgressBar1.Maximum = magdeburger.IsOkunan + 10;
                    lblPoliceAdedi.Text = magdeburger.IsOkunan.ToString();
                    lblTransferAdedi.Text = magdeburger.IsTransfer.ToString();
                    lblKayitliAdedi.Text = magdeburger.IsKayitli.ToString();
                    lblKaydedilenAdedi.Text = magdeburger.IsKaydedilen.ToString();
                    radProgressBar1.Value1 = magdeburger.barDurum.Durum;
                    radProgressBar1.Text = magdeburger.log;
                    if (magdeburger.dur)
                    {
                        havuzDoldur(magdeburger.isDisAcente);
                    }
                }
                catch
                { }
            }));
        }
        /// <summary>
        /// Same setup as the other start methods, but no file from eDialog is passed and Transfer
        /// always runs.
        /// </summary>
        private void DemirHayatBasla()
        {
            try
            {
                demirhayat = new tDemirHayat();
                demirhayat.barDurum.DurumChange += DemirHayatbarDurum_DurumChange;

                var sigorta = sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
                if (sigorta.isAktif)
                {
                    if (sigorta.isShare)
                    {

                        var address = new System.ServiceModel.EndpointAddress("http://" + sigorta.link + "/TeklifService.svc");
                        TeklifServiceClient service = new TeklifServiceClient("BasicHttpBinding_ITeklifService", address);
                        var dis = service.DisFirmaSirketSifreAl2(sigorta.kod, sigorta.Kullanici, sigorta.SirketKodu);
                        if (dis != null)
                        {
                            try
                            {
                                sigorta.isAktif = dis.isAktif;
                                sigorta.Kullanici = dis.Kullanici;
                                sigorta.Sifre = dis.Sifre;
                                sigorta.WebServiceKullaniciAdi = dis.WebServiceKullaniciAdi;
                                sigorta.WebServiceSifre = dis.WebServiceSifre;
                                sigorta.isWebServis = dis.isWebServis;
                                sigorta.AcenteKodu = dis.AcenteKodu;
                                sigorta.IP = dis.IP;
                                sigorta.ApiCode = dis.ApiCode;
                                sigorta.isCookieKontrol = dis.isCookieKontrol;
                                var co = Newtonsoft.Json.JsonConvert.SerializeObject(dis.cookies);
                                sigorta.cookies = Newtonsoft.Json.JsonConvert.DeserializeObject<PoliceCookiesSurregate>(co);
                            }
                            catch
                            { }
                        }


                    }
                }
                if (!sigorta.isAktif)
                {
                    demirhayat.log = "Bu şirket geçici olarak sorgulamaya kapatılmıştır!";
                    demirhayat.dur = true;
                    demirhayat.barDurum.Durum += 1;
                }
                demirhayat.kontrol = KontrolList;
                demirhayat.kullaniciAdi = sigorta.Kullanici;
                demirhayat.sifre = sigorta.Sifre;
                demirhayat.SanalPos = sigorta.SanalPos;
                demirhayat.proxy = sigorta.IP;
                // These dates keep the culture's short format, unlike the slash-replaced dates
                // given to tQuickHayat and tMagdeburger.
                demirhayat.baslangicTarihi = tarih1.Value.ToShortDateString();
                demirhayat.bitisTarihi = tarih2.Value.ToShortDateString();
                demirhayat.Fark = fark;
                demirhayat.perKullanici = tanimlama.KisiselBilgiler.Kullanici;
                demirhayat.perSifre = tanimlama.KisiselBilgiler.Sifre;
                demirhayat.epPolice = tanimlama.epPolice;
                demirhayat.PerID = tanimlama.KisiselBilgiler.PerID;
                demirhayat.SirketAdi = sigorta.SirketAdi;
                demirhayat.isKosullu = radPageView2.SelectedPage == radPageViewPage2;

                demirhayat.acenteKodu = sigorta.AcenteKodu;
                demirhayat.isDisAcente = sigorta.isShare ? true : false;

                var ikiNokta = sigorta.IP.IndexOf(":");
                var ip = ikiNokta >= 0 ? sigorta.IP.Substring(0, ikiNokta) : sigorta.IP;
                demirhayat.SirketSifre = sigorta.SirketSifre;
                if (ip == tanimlama.benimIP)
                    demirhayat.isProxy = false;
                else
                    demirhayat.isProxy = true;

                havuz = demirhayat.Transfer();
                havuzDoldur(demirhayat.isDisAcente);

            }
            catch
            { havuzDoldur(false); }
        }
        /// <summary>
        /// Same pattern as the other progress handlers, reading the demirhayat counters and ending
        /// the run once demirhayat.dur is set.
        /// </summary>
        private void DemirHayatbarDurum_DurumChange(object sender, DurumChangeEventArgs data)
        {
            btnTransfer.Invoke(new Action(() =>
            {
                try
                {
                    if (demirhayat.IsOkunan > 0 & demirhayat.IsTransfer == 0)
                        radProgressBar1.Maximum = demirhayat.IsOkunan + 10;
                    lblPoliceAdedi.Text = demirhayat.IsOkunan.ToString();
                    lblTransferAdedi.Text = demirhayat.IsTransfer.ToString();
                    lblKayitliAdedi.Text = demirhayat.IsKayitli.ToString();
                    lblKaydedilenAdedi.Text = demirhayat.IsKaydedilen.ToString();
                    radProgressBar1.Value1 = demirhayat.barDurum.Durum;
                    radProgressBar1.Text = demirhayat.log;
                    if (demirhayat.dur)
                    {
                        havuzDoldur(demirhayat.isDisAcente);
                    }
                }
                catch
                { }
            }));
        }

        /// <summary>
        /// havuz doldur ve işlem bitti
        /// </summary>
        private void havuzDoldur(bool disAcente)
        {
            // Called from worker threads and from handlers alike, so all control work goes through
            // btnTransfer.Invoke. An exception inside, such as a label that int.Parse cannot read,
            // reaches the outer catch and skips the rest, including transferDurdur.
            try
            {
                btnTransfer.Invoke(new Action(() =>
                {
                    // Restores the idle state: the button Tag goes back to "Transfer", and eDialog
                    // is shown again and cleared.
                    btnTransfer.Image = Properties.Resources.transfer_basla;
                    btnTransfer.Tag = "Transfer";
                    yukleniyor.Visible = false;
                    radProgressBar1.Visible = false;
                    eDialog.Visible = true;
                    eDialog.Text = "";
                    eDialog.Value = "";
                    // The transfer count is subtracted and then added back, so this reduces to
                    // read minus recorded minus saved. For example, 10 read, 3 recorded, 5
                    // transferred and 4 saved gives (10−3−5)+5−4 = 3.
                    lblHataliPolice.Text = ((int.Parse(lblPoliceAdedi.Text) - int.Parse(lblKayitliAdedi.Text) - int.Parse(lblTransferAdedi.Text)) + int.Parse(lblTransferAdedi.Text) - int.Parse(lblKaydedilenAdedi.Text)).ToString();
                    // Runs for shared companies skip every grid update and only reset the
                    // controls.
                    if (!disAcente)
                    {
                        if (radPageView2.SelectedPage == radPageViewPage2)
                        {
                            // Matches each control row by PoliceNo in cell 0 and ZeyilNo in cell
                            // 1. A match with a non-empty PoliceNo writes TanzimTarihi to cell 2.
                            // A null in cell 0 or 1 makes ToString throw, which ends the whole
                            // update.
                            foreach (var item in radGridViewKontrol.Rows)
                            {
                                var policeler = havuz.Find(q => q.PoliceNo == item.Cells[0].Value.ToString() & q.ZeyilNo == item.Cells[1].Value.ToString());
                                if (policeler != null && policeler.PoliceNo != "")
                                {
                                    item.Cells[2].Value = policeler.TanzimTarihi;
                                    item.Cells[3].Value = "Poliçe eklendi.";

                                }
                                else
                                    item.Cells[3].Value = "Poliçe bulunamadı.";
                            }
                            // Shows the total number of havuz records, not the number of matched
                            // rows.
                            lblKontrolPolice.Text = havuz.Count.ToString();
                        }
                        else
                        {
                            // Setting DataSource to null before assigning havuz drops the old
                            // binding, so the grid binds afresh even when havuz is the same list
                            // object.
                            radGridViewHavuz.DataSource = null;
                            radGridViewHavuz.DataSource = havuz;
                        }



                    }
                    // transferDurdur runs last, after the grids are updated, still on the UI
                    // thread.
                    transferDurdur();
                }));
            }
            catch
            {

            }

        }
       /// <summary>
       /// Colours each pool row by its BrutPrim cell: red below zero, black otherwise. The cast
       /// unboxes only a decimal, so a null or another type throws, and the catch leaves the row's
       /// colour as it was.
       /// </summary>
       private void radGridViewHavuz_RowFormatting(object sender, RowFormattingEventArgs e)
        {
            try
            {

                if ((decimal)e.RowElement.RowInfo.Cells["BrutPrim"].Value < 0)
                { e.RowElement.ForeColor = Color.Red; }
                else
                {
                    e.RowElement.ForeColor = Color.Black;
                }
            }
            catch { }
        }
    }


}
