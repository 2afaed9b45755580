/*
 * Sends policy-update and policy-PDF requests to a per-insurer transfer object, chosen by a
 * three-digit company code. Each helper copies the user, password and proxy from the request and
 * turns the proxy off when the host part of the IP field equals the machine's own IP. It then runs
 * one transfer call and swallows any exception inside the helper. The update path returns a policy
 * list, and the PDF path returns the transfer object's attachment list. For some insurers, a web
 * session's cookies are read from and saved to the quote service, and the anadolu and axa fields
 * pass that session object between a helper and its cookie-saving partner.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using TransferLibrary;
using Syrotec.ServiceTeklif;
using Syrotec.ServiceExcel;
using TransferLibrary.ServicePolice;
using System.Windows.Forms;
using Telerik.WinControls.UI;
 

 

namespace Syrotec
{
    /// <summary>
    /// One instance can serve many calls, but the anadolu, sompo and axa fields are overwritten at
    /// the start of each helper that uses them. Two calls running at once on one instance would
    /// therefore share and overwrite each other's session object.
    /// </summary>
    public class PoliceGuncelle
    {
        Thread trAllianz;
        Thread trGroupama;
        Thread trAkSigorta;
        Thread trGunes;
        Thread trKoru;
        Thread trDoga;
        Thread trMapfre;
        Thread trAnadolu;
        Thread trSompoJapan;
        Thread trHDI;
        Thread trAxa;
        Thread trUnico;
        Thread trErgo;
        Thread trSbn;
        Thread trRay;
        Thread trNeova;
        Thread trAnkara;
        Thread trHalk;
        Thread trTurkland;
        Thread trNippon;
        Thread trZurich;
        Thread trGenerali;
        Thread trOrient;
        Thread trEureko;
        Thread trAig;
        Thread trEthica;
        Thread trDubai;
        Thread trQuick;

        /// <summary>
        /// These flags start as null, meaning no attempt on this instance yet. A helper sets one to
        /// true at its end whether its transfer worked or threw, so true only means an attempt
        /// finished, not that it succeeded.
        /// </summary>
        bool? IsAllianz;
        bool? IsGroupama;
        bool? IsAkSigorta;
        bool? IsGunes;
        bool? IsKoru;
        bool? IsDoga;
        bool? IsMapfre;
        bool? IsAnadolu;
        bool? IsSompo;
        bool? IsHDI;
        bool? IsAxa;
        bool? IsUnico;
        bool? IsErgo;
        bool? IsSbn;
        bool? IsRay;
        bool? IsNeova;
        bool? IsAnkara;
        bool? IsHalk;
        bool? IsTurkland;
        bool? IsNippon;
        bool? IsZurich;
        bool? IsGenerali;
        bool? IsOrient;
        bool? IsAig;
        bool? IsEureko;
        bool? IsDubai;
        bool? IsEthica;
        bool? IsIsik;
        bool? IsQuick;

        /// <summary>
        /// AnadoluBasla assigns anadolu and AxaPdfBasla assigns axa before anything else happens.
        /// Their cookie-saving helpers read these fields instead of taking a parameter, so they are
        /// only valid after those assignments.
        /// </summary>
        tAnadolu anadolu;
        tSompoJapan sompo;
        tAxa axa;
        /// <summary>
        /// Dispatches a policy update by insurer code and returns the updated list. An unlisted code
        /// does nothing and returns the input list as it was. Callers must not treat the returned
        /// list as proof that any update took place.
        /// </summary>
        public List<PoliceSurrogate> Basla(PoliceSirketlerSurragate bilgiler, List<PoliceSurrogate> policeler, bool isPdf)
        {
            // The match is an exact string comparison, so a code must keep its leading zeros:
            // "007" reaches AnadoluBasla, while "7" falls through and the list comes back
            // untouched.
            switch (bilgiler.SirketKodu)
            {
                case "007":
                    policeler = AnadoluBasla(bilgiler, policeler, isPdf);
                    break;
                case "045":
                    policeler = AllianzBasla(bilgiler, policeler, isPdf);
                    break;
                case "061":
                    policeler = SompoBasla(bilgiler, policeler, isPdf);
                    break;
                case "104":
                    policeler = DogaBasla(bilgiler, policeler, isPdf);
                    break;
                case "109":
                    policeler = EthicaBasla(bilgiler, policeler, isPdf);
                    break;

            }
            return policeler;
        }

        /// <summary>
        /// Returns a new empty list when the code has no case here. "007" has no PDF case in this
        /// switch; for that insurer, the isPdf flag of Basla is passed through to the transfer
        /// instead.
        /// </summary>
        public List<PoliceEklerSurregate> BaslaPdf(PoliceSirketlerSurragate bilgiler, List<PoliceSurrogate> policeler)
        {
            List<PoliceEklerSurregate> eklerPdf = new List<PoliceEklerSurregate>();
            // Each case replaces the empty list with whatever the helper's transfer object holds
            // in its attachment list after the call, even if the transfer failed partway.
            switch (bilgiler.SirketKodu)
            {
                case "004":
                    eklerPdf = AkPdfBasla(bilgiler, policeler);
                    break;
                case "009":
                    eklerPdf = AnkaraPdfBasla(bilgiler, policeler);
                    break;
                case "017":
                    eklerPdf = UnicoPdfBasla(bilgiler, policeler);
                    break;
                case "019":
                    eklerPdf = TurklandPdfBasla(bilgiler, policeler);
                    break;
                case "025":
                    eklerPdf = GeneraliPdfBasla(bilgiler, policeler);
                    break;
                case "040":
                    eklerPdf = AxaPdfBasla(bilgiler, policeler);
                    break;
                case "042":
                    eklerPdf = RayPdfBasla(bilgiler, policeler);
                    break;
                case "045":
                    eklerPdf = AllianzPdfBasla(bilgiler, policeler);
                    break;
                case "051":
                    eklerPdf = NipponPdfBasla(bilgiler, policeler);
                    break;
                case "061":
                    eklerPdf = SompoPdfBasla(bilgiler, policeler);
                    break;
                case "093":
                    eklerPdf = NeovaPdfBasla(bilgiler, policeler);
                    break;
                case "104":
                    eklerPdf = DogaPdfBasla(bilgiler, policeler);
                    break;
                case "106":
                    eklerPdf = OrientPdfBasla(bilgiler, policeler);
                    break;
                case "109":
                    eklerPdf = EthicaPdfBasla(bilgiler, policeler);
                    break;
                case "110":
                    eklerPdf = QuickPdfBasla(bilgiler, policeler);
                    break;


            }
            return eklerPdf;
        }
        #region ***Tam Otomatik Olarak Aktarım Servisi Yapanlar
        /// <summary>
        /// The isPdf argument is not used by this helper. If anything throws before the assignment
        /// from PoliceGuncelle, the caller's list is returned as it was passed in.
        /// </summary>
        List<PoliceSurrogate> AllianzBasla(PoliceSirketlerSurragate bilgiler, List<PoliceSurrogate> policeler, bool isPdf)
        {
            try
            {
                tAllianz transfer = new tAllianz();
                transfer.kullanici = bilgiler.Kullanici;
                transfer.sifre = bilgiler.Sifre;
                transfer.proxy = bilgiler.IP;
                // Keeps only the host part of a "host:port" value: for "abc:8080", IndexOf returns
                // 3 and Substring(0, 3) gives "abc". A value with no colon gives -1 and is used
                // whole. A null IP throws here, and the empty catch below swallows it, so no
                // transfer runs.
                int nokta = bilgiler.IP.IndexOf(":");
                string ip = nokta >= 0 ? bilgiler.IP.Substring(0, nokta) : bilgiler.IP;
                // A proxy entry that points at this machine's own address means a direct
                // connection is wanted, so the proxy is turned off. Any other host routes traffic
                // through the proxy.
                if (ip == tanimlama.benimIP)
                    transfer.isProxy = false;
                else
                    transfer.isProxy = true;
                policeler = transfer.PoliceGuncelle(policeler);
         
            }
            catch { }
            IsAllianz = true;
            return policeler;
        }

        /// <summary>
        /// The transfer object is created outside the try, so its ekler list can still be returned
        /// after a failure; it holds whatever was collected before the exception. The policies go
        /// in through the policeler property, PolicePdfAl fills ekler, and its bool result is not
        /// checked.
        /// </summary>
        List<PoliceEklerSurregate> AllianzPdfBasla(PoliceSirketlerSurragate bilgiler, List<PoliceSurrogate> policeler)
        {
            tAllianz transfer = new tAllianz();
            try
            {
                transfer.kullanici = bilgiler.Kullanici;
                transfer.sifre = bilgiler.Sifre;
                transfer.proxy = bilgiler.IP;
                int nokta = bilgiler.IP.IndexOf(":");
                string ip = nokta >= 0 ? bilgiler.IP.Substring(0, nokta) : bilgiler.IP;
                if (ip == tanimlama.benimIP)
                    transfer.isProxy = false;
                else
                    transfer.isProxy = true;
                transfer.policeler = policeler;
                bool sonuc = transfer.PolicePdfAl();
            }
            catch { }
            IsAllianz = true;
            return transfer.ekler;
        }

        /// <summary>
        /// The same list is given to the transfer in two ways: through the police property and as
        /// the argument to policeKontrol. The list that policeKontrol returns replaces the caller's
        /// list.
        /// </summary>
        List<PoliceSurrogate> DogaBasla(PoliceSirketlerSurragate bilgiler, List<PoliceSurrogate> policeler, bool isPdf)
        {
            try
            {
                tDoga transfer = new tDoga();
                transfer.kullaniciAdi = bilgiler.Kullanici;
                transfer.sifre = bilgiler.Sifre;
                transfer.proxy = bilgiler.IP;
                int nokta = bilgiler.IP.IndexOf(":");
                string ip = nokta >= 0 ? bilgiler.IP.Substring(0, nokta) : bilgiler.IP;
                if (ip == tanimlama.benimIP)
                    transfer.isProxy = false;
                else
                    transfer.isProxy = true;
                transfer.police = policeler;
                policeler = transfer.policeKontrol(policeler);
            }
            catch { }
            IsDoga = true;
            return policeler;
        }

        /// <summary>
        /// Same setup as DogaBasla, but pdftransfer fills the transfer's ekler list, and that list
        /// is returned instead of policies.
        /// </summary>
        List<PoliceEklerSurregate> DogaPdfBasla(PoliceSirketlerSurragate bilgiler, List<PoliceSurrogate> policeler)
        {
            tDoga transfer = new tDoga();
            try
            {
                transfer.kullaniciAdi = bilgiler.Kullanici;
                transfer.sifre = bilgiler.Sifre;
                transfer.proxy = bilgiler.IP;
                int nokta = bilgiler.IP.IndexOf(":");
                string ip = nokta >= 0 ? bilgiler.IP.Substring(0, nokta) : bilgiler.IP;
                if (ip == tanimlama.benimIP)
                    transfer.isProxy = false;
                else
                    transfer.isProxy = true;
                transfer.police = policeler;
                bool sonuc=transfer.pdftransfer();
            }
            catch { }
            IsDoga = true;
            return transfer.ekler;
        }

        /// <summary>
        /// The field is assigned before the try, so anadoluCookieKaydet, which reads the field,
        /// works on this same session object during the cookie steps below.
        /// </summary>
        List<PoliceSurrogate> AnadoluBasla(PoliceSirketlerSurragate bilgiler, List<PoliceSurrogate> policeler, bool isPdf)
        {
            anadolu = new tAnadolu();
            try
            {
                anadolu.kullaniciAdi = bilgiler.Kullanici;
                anadolu.sifre = bilgiler.Sifre;
                anadolu.proxy = bilgiler.IP;
                int nokta = bilgiler.IP.IndexOf(":");
                string ip = nokta >= 0 ? bilgiler.IP.Substring(0, nokta) : bilgiler.IP;

                if (ip == tanimlama.benimIP)
                    anadolu.isProxy = false;
                else
                    anadolu.isProxy = true;

                // The stored session is looked up with the application user's own credentials plus
                // the insurer-specific company password, so each company password keeps its own
                // saved cookies.
                TeklifServiceClient webClient = new TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                CookiesSerregate cokie = webClient.CookieAl(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, bilgiler.SirketSifre);
                // A null reply means no saved session exists. A fresh login is done and its
                // cookies are stored for later calls.
                if (cokie == null)
                {
                    anadoluCookieKaydet(bilgiler);
                }
                else
                {
                    // Referans and Link carry swepCode and guid. anadoluCookieKaydet writes them
                    // back into the same two fields, so a saved session survives a full round
                    // trip.
                    anadolu.swepCode = cokie.Referans;
                    anadolu.guid = cokie.Link;

                    foreach (CookieSurregate cs in cokie.CookieDegerleri)
                    {
                        TBLibrary.CookieBilgisi cook = new TBLibrary.CookieBilgisi();
                        cook.Value = cs.value;
                        cook.Name = cs.name;
                        anadolu.kukiler.Add(cook);
                    }
                    // Checks the restored cookies against the live site. If they are rejected,
                    // they are cleared and a new login is saved before continuing.
                    bool cookieCalisiyor = anadolu.CookieKontrol();
                    if (!cookieCalisiyor)
                    {
                        anadolu.kukiler.Clear();
                        anadoluCookieKaydet(bilgiler);
                    }
                }

                // Runs after either cookie path. Errors inside anadoluCookieKaydet are swallowed
                // there, so this call still runs even if the relogin failed. isPdf is passed
                // through here only.
                policeler = anadolu.PoliceGuncelle(policeler, isPdf);

            }
            catch { }
            IsAnadolu = true;
            return policeler;
        }

        /// <summary>
        /// Works in this order: log in with the anadolu field, convert the returned cookies to the
        /// service's type, save them under code "007" with guid and swepCode, then check the
        /// session again. Any failure is swallowed, so the caller carries on with whatever state
        /// anadolu holds.
        /// </summary>
        private void anadoluCookieKaydet(PoliceSirketlerSurragate bilgiler)
        {
            try
            {
                TeklifServiceClient webClient = new TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                List<TBLibrary.CookieBilgisi> cookLogin = anadolu.loginYeniGiris();
                List<CookieSurregate> Cookies = new List<CookieSurregate>();
                foreach (TBLibrary.CookieBilgisi sbilgisi in cookLogin)
                {
                    CookieSurregate serBilgisi = new CookieSurregate();
                    serBilgisi.name = sbilgisi.Name;
                    serBilgisi.value = sbilgisi.Value;
                    Cookies.Add(serBilgisi);
                }
                CookiesSerregate cokie = new CookiesSerregate();
                cokie.SirketSifre = bilgiler.SirketSifre;
                cokie.SirketKodu = "007";
                cokie.Link = anadolu.guid;
                cokie.Referans = anadolu.swepCode;
                cokie.CookieDegerleri = Cookies;
                webClient.CookieKaydet(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, cokie);
                anadolu.CookieKontrol();
            }
            catch { }
        }

        /// <summary>
        /// The local sompo declared below hides the sompo field, so this update path leaves the
        /// field untouched. The EkranSecimi value is the same one set by SompoPdfBasla.
        /// </summary>
        List<PoliceSurrogate> SompoBasla(PoliceSirketlerSurragate bilgiler, List<PoliceSurrogate> policeler, bool isPdf)
        {
            try
            {
                tSompoJapan sompo = new tSompoJapan();
                sompo.kullaniciAdi = bilgiler.Kullanici;
                sompo.sifre = bilgiler.Sifre;
                sompo.proxy = bilgiler.IP;
                sompo.EkranSecimi = 3;
                int nokta = bilgiler.IP.IndexOf(":");
                string ip = nokta >= 0 ? bilgiler.IP.Substring(0, nokta) : bilgiler.IP;
                if (ip == tanimlama.benimIP)
                    sompo.isProxy = false;
                else
                    sompo.isProxy = true;


                TeklifServiceClient webClient = new TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                CookiesSerregate cokie = webClient.CookieAl(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, bilgiler.SirketSifre);
                // With no stored session, no cookies or a failed login2a, no update runs and the
                // caller's list is returned unchanged. Unlike the Anadolu path, no fresh login is
                // saved here.
                if (cokie != null)
                {
                    if (cokie.CookieDegerleri.Count > 0)
                    {
                        // Only the first stored cookie is loaded here, while the PDF path below
                        // loads all of them.
                        sompo.kukiler.Add(new TBLibrary.CookieBilgisi() { Name = cokie.CookieDegerleri[0].name, Value = cokie.CookieDegerleri[0].value });

                        if (sompo.login2a())
                        {
                            policeler = sompo.PoliceGuncelle(policeler);
                        }
                    }

                }

            }
            catch { }
            IsSompo = true;
            return policeler;
        }

        /// <summary>
        /// Follows the same pattern as the other PDF helpers: set credentials and proxy, pass the
        /// policies through police, then return ekler even after a swallowed failure.
        /// </summary>
        List<PoliceEklerSurregate> OrientPdfBasla(PoliceSirketlerSurragate bilgiler, List<PoliceSurrogate> policeler)
        {
            tOrient transfer = new tOrient();
            try
            {
                transfer.Kullanici = bilgiler.Kullanici;
                transfer.Sifre = bilgiler.Sifre;
                transfer.proxy = bilgiler.IP;
                int nokta = bilgiler.IP.IndexOf(":");
                string ip = nokta >= 0 ? bilgiler.IP.Substring(0, nokta) : bilgiler.IP;
                if (ip == tanimlama.benimIP)
                    transfer.isProxy = false;
                else
                    transfer.isProxy = true;
                transfer.police = policeler;
                bool sonuc = transfer.pdftransfer();
            }
            catch { }
            IsOrient = true;
            return transfer.ekler;
        }

        List<PoliceEklerSurregate> GeneraliPdfBasla(PoliceSirketlerSurragate bilgiler, List<PoliceSurrogate> policeler)
        {
            tGenerali transfer = new tGenerali();
            try
            {
                transfer.kullanici = bilgiler.Kullanici;
                transfer.Sifre = bilgiler.Sifre;
                transfer.proxy = bilgiler.IP;
                int nokta = bilgiler.IP.IndexOf(":");
                string ip = nokta >= 0 ? bilgiler.IP.Substring(0, nokta) : bilgiler.IP;
                if (ip == tanimlama.benimIP)
                    transfer.isProxy = false;
                else
                    transfer.isProxy = true;
                transfer.police = policeler;
                bool sonuc = transfer.pdftransfer();
            }
            catch { }
            IsGenerali = true;
            return transfer.ekler;
        }

        List<PoliceEklerSurregate> UnicoPdfBasla(PoliceSirketlerSurragate bilgiler, List<PoliceSurrogate> policeler)
        {
            tUnico transfer = new tUnico();
            try
            {
                transfer.Kullanici = bilgiler.Kullanici;
                transfer.Sifre = bilgiler.Sifre;
                transfer.proxy = bilgiler.IP;
                int nokta = bilgiler.IP.IndexOf(":");
                string ip = nokta >= 0 ? bilgiler.IP.Substring(0, nokta) : bilgiler.IP;
                if (ip == tanimlama.benimIP)
                    transfer.isProxy = false;
                else
                    transfer.isProxy = true;
                transfer.police = policeler;
                bool sonuc = transfer.pdftransfer();
            }
            catch { }
            IsUnico = true;
            return transfer.ekler;
        }

        List<PoliceEklerSurregate> TurklandPdfBasla(PoliceSirketlerSurragate bilgiler, List<PoliceSurrogate> policeler)
        {
            tTurkland transfer = new tTurkland();
            try
            {
                transfer.kullanici = bilgiler.Kullanici;
                transfer.sifre = bilgiler.Sifre;
                transfer.proxy = bilgiler.IP;
                int nokta = bilgiler.IP.IndexOf(":");
                string ip = nokta >= 0 ? bilgiler.IP.Substring(0, nokta) : bilgiler.IP;
                if (ip == tanimlama.benimIP)
                    transfer.isProxy = false;
                else
                    transfer.isProxy = true;
                transfer.police = policeler;
                bool sonuc = transfer.pdftransfer();
            }
            catch { }
            IsTurkland = true;
            return transfer.ekler;
        }
         /// <summary>
         /// This insurer needs an explicit giris login call before pdftransfer. Its result is not
         /// checked, so a failed login still leads into the PDF transfer.
         /// </summary>
         List<PoliceEklerSurregate> NeovaPdfBasla(PoliceSirketlerSurragate bilgiler, List<PoliceSurrogate> policeler)
        {
            tNeova transfer = new tNeova();
            try
            {
                transfer.kullaniciAdi = bilgiler.Kullanici;
                transfer.sifre = bilgiler.Sifre;
                transfer.proxy = bilgiler.IP;
                int nokta = bilgiler.IP.IndexOf(":");
                string ip = nokta >= 0 ? bilgiler.IP.Substring(0, nokta) : bilgiler.IP;
                if (ip == tanimlama.benimIP)
                    transfer.isProxy = false;
                else
                    transfer.isProxy = true;
                transfer.police = policeler;
                transfer.giris();
                bool sonuc = transfer.pdftransfer();
            }
            catch { }
            IsNeova = true;
            return transfer.ekler;
        }

        /// <summary>
        /// Unlike SompoBasla, this assigns the sompo field and loads every stored cookie.
        /// pdftransfer only runs when login2a accepts them; otherwise the field's ekler is returned
        /// as the new instance left it.
        /// </summary>
        List<PoliceEklerSurregate> SompoPdfBasla(PoliceSirketlerSurragate bilgiler, List<PoliceSurrogate> policeler)
        {
            try
            {
                sompo = new tSompoJapan();
                sompo.kullaniciAdi = bilgiler.Kullanici;
                sompo.sifre = bilgiler.Sifre;
                sompo.proxy = bilgiler.IP;
                sompo.EkranSecimi = 3;
                int nokta = bilgiler.IP.IndexOf(":");
                string ip = nokta >= 0 ? bilgiler.IP.Substring(0, nokta) : bilgiler.IP;
                if (ip == tanimlama.benimIP)
                    sompo.isProxy = false;
                else
                    sompo.isProxy = true;
                sompo.police = policeler;

                TeklifServiceClient webClient = new TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                CookiesSerregate cokie = webClient.CookieAl(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, bilgiler.SirketSifre);
                if (cokie != null)
                {
                    if (cokie.CookieDegerleri.Count() > 0)
                    {
                        foreach (CookieSurregate cs in cokie.CookieDegerleri)
                        {
                            TBLibrary.CookieBilgisi cook = new TBLibrary.CookieBilgisi();
                            cook.Value = cs.value;
                            cook.Name = cs.name;
                            sompo.kukiler.Add(cook);
                        }
                        bool cookieCalisiyor = sompo.login2a();
                        if (cookieCalisiyor)
                        {
                            sompo.pdftransfer();
                        }
                    }

                }
            }
            catch { }
            IsSompo = true;
            return sompo.ekler;
        }

        List<PoliceEklerSurregate> QuickPdfBasla(PoliceSirketlerSurragate bilgiler, List<PoliceSurrogate> policeler)
        {
            tQuick transfer = new tQuick();
            try
            {
                transfer.kullaniciAdi = bilgiler.Kullanici;
                transfer.sifre = bilgiler.Sifre;
                transfer.proxy = bilgiler.IP;
                int nokta = bilgiler.IP.IndexOf(":");
                string ip = nokta >= 0 ? bilgiler.IP.Substring(0, nokta) : bilgiler.IP;
                if (ip == tanimlama.benimIP)
                    transfer.isProxy = false;
                else
                    transfer.isProxy = true;
                transfer.police = policeler;
                bool sonuc = transfer.pdftransfer();
            }
            catch { }
            IsQuick = true;
            return transfer.ekler;
        }

        
        List<PoliceEklerSurregate> NipponPdfBasla(PoliceSirketlerSurragate bilgiler, List<PoliceSurrogate> policeler)
        {
            tNippon transfer = new tNippon();
            try
            {
                transfer.Kullanici = bilgiler.Kullanici;
                transfer.Sifre = bilgiler.Sifre;
                transfer.proxy = bilgiler.IP;
                int nokta = bilgiler.IP.IndexOf(":");
                string ip = nokta >= 0 ? bilgiler.IP.Substring(0, nokta) : bilgiler.IP;
                if (ip == tanimlama.benimIP)
                    transfer.isProxy = false;
                else
                    transfer.isProxy = true;
                transfer.police = policeler;
                bool sonuc = transfer.pdftransfer();
            }
            catch { }
            IsNippon = true;
            return transfer.ekler;
        }

        List<PoliceEklerSurregate> AnkaraPdfBasla(PoliceSirketlerSurragate bilgiler, List<PoliceSurrogate> policeler)
        {
            tAnkara transfer = new tAnkara();
            try
            {
                transfer.kullanici = bilgiler.Kullanici;
                transfer.sifre = bilgiler.Sifre;
                transfer.proxy = bilgiler.IP;
                int nokta = bilgiler.IP.IndexOf(":");
                string ip = nokta >= 0 ? bilgiler.IP.Substring(0, nokta) : bilgiler.IP;
                if (ip == tanimlama.benimIP)
                    transfer.isProxy = false;
                else
                    transfer.isProxy = true;
                transfer.police = policeler;
                bool sonuc = transfer.pdftransfer();
            }
            catch { }
            IsAnkara = true;
            return transfer.ekler;
        }
        List<PoliceEklerSurregate> RayPdfBasla(PoliceSirketlerSurragate bilgiler, List<PoliceSurrogate> policeler)
        {
            tRay transfer = new tRay();
            try
            {
                transfer.kullaniciAdi = bilgiler.Kullanici;
                transfer.sifre = bilgiler.Sifre;
                transfer.proxy = bilgiler.IP;
                int nokta = bilgiler.IP.IndexOf(":");
                string ip = nokta >= 0 ? bilgiler.IP.Substring(0, nokta) : bilgiler.IP;
                if (ip == tanimlama.benimIP)
                    transfer.isProxy = false;
                else
                    transfer.isProxy = true;
                transfer.police = policeler;
                bool sonuc = transfer.pdftransfer();
            }
            catch { }
            IsRay = true;
            return transfer.ekler;
        }

        List<PoliceEklerSurregate> AkPdfBasla(PoliceSirketlerSurragate bilgiler, List<PoliceSurrogate> policeler)
        {
            tAk transfer = new tAk();
            try
            {
                transfer.kullaniciAdi = bilgiler.Kullanici;
                transfer.sifre = bilgiler.Sifre;
                transfer.proxy = bilgiler.IP;
                int nokta = bilgiler.IP.IndexOf(":");
                string ip = nokta >= 0 ? bilgiler.IP.Substring(0, nokta) : bilgiler.IP;
                if (ip == tanimlama.benimIP)
                    transfer.isProxy = false;
                else
                    transfer.isProxy = true;
                transfer.police = policeler;
                bool sonuc = transfer.pdftransfer();
            }
            catch { }
            IsAkSigorta = true;
            return transfer.ekler;
        }

        List<PoliceEklerSurregate> EthicaPdfBasla(PoliceSirketlerSurragate bilgiler, List<PoliceSurrogate> policeler)
        {
            tEthica transfer = new tEthica();
            try
            {
                transfer.kullaniciAdi = bilgiler.Kullanici;
                transfer.sifre = bilgiler.Sifre;
                transfer.proxy = bilgiler.IP;
                int nokta = bilgiler.IP.IndexOf(":");
                string ip = nokta >= 0 ? bilgiler.IP.Substring(0, nokta) : bilgiler.IP;
                if (ip == tanimlama.benimIP)
                    transfer.isProxy = false;
                else
                    transfer.isProxy = true;
                transfer.police = policeler;
                bool sonuc = transfer.pdftransfer();
            }
            catch { }
            IsEthica = true;
            return transfer.ekler;
        }

        /// <summary>
        /// This is the only path that checks how old the stored cookies are. Cookies older than an
        /// hour are thrown away so that a fresh login replaces them.
        /// </summary>
        List<PoliceEklerSurregate> AxaPdfBasla(PoliceSirketlerSurragate bilgiler, List<PoliceSurrogate> policeler)
        {
            axa = new tAxa();
            try
            {
                axa.kullaniciAdi = bilgiler.Kullanici;
                axa.sifre = bilgiler.Sifre;
                axa.proxy = bilgiler.IP;
                int nokta = bilgiler.IP.IndexOf(":");
                string ip = nokta >= 0 ? bilgiler.IP.Substring(0, nokta) : bilgiler.IP;
                if (ip == tanimlama.benimIP)
                    axa.isProxy = false;
                else
                    axa.isProxy = true;

                TeklifServiceClient webClient = new TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                CookiesSerregate cokie = webClient.CookieAl(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, bilgiler.SirketSifre);
                // cokieAktifMi returns true when the saved cookies are too old, not when they are
                // active. For example, cookies saved 75 minutes ago give 75 > 60, so cokie becomes
                // null and the branch below logs in again. A failure inside the check returns
                // false, leaving cokie as fetched.
                if (cokieAktifMi(cokie, bilgiler.SirketKodu)) cokie = null;

                if (cokie == null)
                {
                    axaCookieKaydet(bilgiler);
                }
                else
                {
                    // Link carries the software version that axaCookieKaydet stores, so it is
                    // restored before the cookies are checked.
                    axa.yazilimVersiyonu = cokie.Link;
                    foreach (CookieSurregate cs in cokie.CookieDegerleri)
                    {
                        TBLibrary.CookieBilgisi cook = new TBLibrary.CookieBilgisi();
                        cook.Value = cs.value;
                        cook.Name = cs.name;
                        axa.kukiler.Add(cook);
                    }
                    bool cookieCalisiyor = axa.CookieKontrol();
                    if (!cookieCalisiyor)
                    {
                        axa.kukiler.Clear();
                        axaCookieKaydet(bilgiler);
                    }
                }
                // The PDF transfer runs whichever cookie path was taken, and its bool result is
                // ignored. The policies go in through police1, which this transfer uses instead of
                // police.
                axa.police1 = policeler;
                bool sonuc = axa.pdftransfer();
            }
            catch { }
            IsAxa = true;
            return axa.ekler;
        }

        /// <summary>
        /// Logs in with the axa field, saves the resulting cookies under code "040" with the
        /// software version in Link, then checks the session. Every error is swallowed, so
        /// AxaPdfBasla still runs pdftransfer afterwards.
        /// </summary>
        private void axaCookieKaydet(PoliceSirketlerSurragate bilgiler)
        {
            try
            {
                TeklifServiceClient webClient = new TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                List<TBLibrary.CookieBilgisi> cookLogin = axa.Giris();
                List<CookieSurregate> Cookies = new List<CookieSurregate>();
                foreach (TBLibrary.CookieBilgisi sbilgisi in cookLogin)
                {
                    CookieSurregate serBilgisi = new CookieSurregate();
                    serBilgisi.name = sbilgisi.Name;
                    serBilgisi.value = sbilgisi.Value;
                    Cookies.Add(serBilgisi);
                }
                CookiesSerregate cokie = new CookiesSerregate();
                cokie.SirketSifre = bilgiler.SirketSifre;
                cokie.SirketKodu = "040";
                cokie.Link = axa.yazilimVersiyonu;
                cokie.Referans = "";
                cokie.CookieDegerleri = Cookies;
                webClient.CookieKaydet(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, cokie);
                axa.CookieKontrol();
            }
            catch { }
        }
        /// <summary>
        /// Returns true when the cookies were saved more than 60 minutes ago, and in that case also
        /// asks the service to delete them. The delete starts asynchronously and is not waited for.
        /// A null argument throws inside the try and yields false, which AxaPdfBasla treats as a
        /// usable cookie; a null cookie is still sent to a fresh login by its own null check.
        /// </summary>
        private bool cokieAktifMi(CookiesSerregate cookies, string SirketKodu)
        {
            bool suresiGecmis = false;
            try
            {
                TimeSpan t = DateTime.Now - cookies.KayitTarihi;
                // The cast truncates toward zero. An age of 60.9 minutes becomes 60 and does not
                // count as expired, while 61.2 becomes 61 and does. A KayitTarihi in the future
                // gives a negative count, which never expires.
                int sayi = (int)t.TotalMinutes;
                if (sayi > 60) suresiGecmis = true;
                if (suresiGecmis)
                {
                    TeklifServiceClient webClient = new TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                    webClient.CookieSilCompleted += new EventHandler<CookieSilCompletedEventArgs>(CookieAlClient_CookieSilCompleted);
                    webClient.CookieSilAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, cookies.SirketSifre, SirketKodu);
                }

            }
            catch
            {
                suresiGecmis = false;
            }
            return suresiGecmis;
        }
        /// <summary>
        /// Reading Result on an async completion argument throws when the operation failed.
        /// Wrapping the read in try/catch lets a failed delete end silently instead of raising on
        /// the callback.
        /// </summary>
        void CookieAlClient_CookieSilCompleted(object sender, CookieSilCompletedEventArgs e)
        {
            try
            {
                bool sonuc = e.Result;
            }
            catch { }
        }


        private void neovaCookieKaydet(PoliceSirketlerSurragate bilgiler)
        {


        }
        /// <summary>
        /// The list is returned exactly as it was passed in, and the result of policeGoruntule is
        /// not used. Any change can only come from the transfer object acting on the list it was
        /// handed through police.
        /// </summary>
        List<PoliceSurrogate> EthicaBasla(PoliceSirketlerSurragate bilgiler, List<PoliceSurrogate> policeler, bool isPdf)
        {
            try
            {
                tEthica transfer = new tEthica();
                transfer.kullaniciAdi = bilgiler.Kullanici;
                transfer.sifre = bilgiler.Sifre;
                transfer.proxy = bilgiler.IP;

                int nokta = bilgiler.IP.IndexOf(":");
                string ip = nokta >= 0 ? bilgiler.IP.Substring(0, nokta) : bilgiler.IP;
                if (ip == tanimlama.benimIP)
                    transfer.isProxy = false;
                else
                    transfer.isProxy = true;
                transfer.police = policeler;
                bool sonuc =transfer.policeGoruntule();
            }
            catch { }
            IsDoga = true;
            return policeler;
        }


    



        #endregion
    }
}
