/*
 * Sends an insurer's policy records to a transfer object for that insurer, either to refresh the
 * policies (UpdatePolicies) or to collect their attachments (FetchAttachments), choosing the
 * routine by comparing company.SirketKodu with resolved codes. Each routine copies the login,
 * password and IP from the company record onto its transfer object, picks direct or proxy access
 * from the host part of IP, hands over the list and runs the transfer inside a try block that
 * swallows every exception. Three insurers keep their transfer object in a field so a separate
 * login helper can reach it. Two of them reuse a session stored through TeklifServiceClient and
 * save a fresh one after logging in again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TransferLibrary;
using Syrotec.ServiceTeklif;
using TransferLibrary.ServicePolice;
using TBLibrary;

public sealed class PolicyTransferService
    {
        /// <summary>
        /// Each flag starts null and is set to true by the routines below after their try block, so
        /// it ends up true whether the insurer call succeeded or threw.
        /// </summary>
        bool? allianzTamam; bool? akTamam; bool? dogaTamam; bool? anadoluTamam; bool? sompoTamam;
        bool? axaTamam; bool? unicoTamam; bool? rayTamam; bool? neovaTamam; bool? ankaraTamam;
        bool? turklandTamam; bool? nipponTamam; bool? generaliTamam; bool? orientTamam;
        bool? ethicaTamam; bool? quickTamam;
        /// <summary>
        /// Assigned by policeGuncelle3 before FirstLogin runs, because FirstLogin logs in through
        /// this same instance and reads its guid and swepCode afterwards.
        /// </summary>
        tAnadolu anadolu;
        /// <summary>
        /// Assigned only by pdfAl9; policeGuncelle4 declares a local variable of the same name, so
        /// it never touches this field.
        /// </summary>
        tSompoJapan sompo;
        /// <summary>
        /// Assigned by pdfAl5 before FirstLogin5 runs, because FirstLogin5 calls Giris on this
        /// instance and reads its yazilimVersiyonu to store with the session.
        /// </summary>
        AxaTransfer axa;
        /// <summary>
        /// Sends the records to the updater that matches the insurer code and returns the list it
        /// gave. The list is returned as it came in when the code matches none of the
        /// branches, or when an updater fails. The telbeyyan flag is only used by the
        /// policeGuncelle3 path.
        /// </summary>
        public List<PoliceSurrogate> UpdatePolicies(PoliceSirketlerSurragate company, List<PoliceSurrogate> araliste, bool telbeyyan)
        {
            string kod = company.SirketKodu;
            // The == test is an ordinal, case-sensitive string comparison and the first matching
            // branch wins. The same codes that lead here to the Allianz, Sompo, Doga and Ethica
            // routines also select their attachment routines in FetchAttachments.
            if (kod == StringResolver.jur(-1422739051))
                araliste = policeGuncelle3(company, araliste, telbeyyan);
            else if (kod == StringResolver.jur(-1422774573))
                araliste = policeGuncelle1(company, araliste, telbeyyan);
            else if (kod == StringResolver.jur(-1422737858))
                araliste = policeGuncelle4(company, araliste, telbeyyan);
            else if (kod == StringResolver.jur(-1422737868))
                araliste = policeGuncelle2(company, araliste, telbeyyan);
            else if (kod == StringResolver.jur(-1422737758))
                araliste = policeGuncelle5(company, araliste, telbeyyan);
            return araliste;
        }
        /// <summary>
        /// Picks the attachment routine for the insurer code and returns the list of attachments
        /// that routine collected. An unmatched code, or a null SirketKodu that matches no resolved
        /// code, returns the new empty list created below rather than null.
        /// </summary>
        public List<PoliceEklerSurregate> FetchAttachments(PoliceSirketlerSurragate company, List<PoliceSurrogate> araliste)
        {
            List<PoliceEklerSurregate> ekliste = new List<PoliceEklerSurregate>();
            string kod = company.SirketKodu;
            if (kod == StringResolver.jur(-1422774483))
                ekliste = pdfAl14(company, araliste);
            else if (kod == StringResolver.jur(-1422738952))
                ekliste = pdfAl12(company, araliste);
            else if (kod == StringResolver.jur(-1422739006))
                ekliste = pdfAl3(company, araliste);
            else if (kod == StringResolver.jur(-1422737832))
                ekliste = pdfAl7(company, araliste);
            else if (kod == StringResolver.jur(-1422737808))
                ekliste = pdfAl4(company, araliste);
            else if (kod == StringResolver.jur(-1422737892))
                ekliste = pdfAl5(company, araliste);
            else if (kod == StringResolver.jur(-1422774573))
                ekliste = pdfAl1(company, araliste);
            else if (kod == StringResolver.jur(-1422737818))
                ekliste = pdfAl13(company, araliste);
            else if (kod == StringResolver.jur(-1422737852))
                ekliste = pdfAl11(company, araliste);
            else if (kod == StringResolver.jur(-1422737858))
                ekliste = pdfAl9(company, araliste);
            else if (kod == StringResolver.jur(-1422737888))
                ekliste = pdfAl8(company, araliste);
            else if (kod == StringResolver.jur(-1422737868))
                ekliste = pdfAl2(company, araliste);
            else if (kod == StringResolver.jur(-1422737878))
                ekliste = pdfAl6(company, araliste);
            else if (kod == StringResolver.jur(-1422737758))
                ekliste = pdfAl15(company, araliste);
            else if (kod == StringResolver.jur(-1422718529))
                ekliste = pdfAl10(company, araliste);
            return ekliste;
        }
        /// <summary>
        /// Refreshes the policies through tAllianz. If anything throws, including a null company.IP
        /// failing at IndexOf, the catch leaves araliste as it was passed in and the caller gets it
        /// back unchanged.
        /// </summary>
        private List<PoliceSurrogate> policeGuncelle1(PoliceSirketlerSurragate company, List<PoliceSurrogate> araliste, bool telbeyyan)
        {
            try
            {
                tAllianz allianz = new tAllianz();
                allianz.kullanici = company.Kullanici;
                allianz.sifre = company.Sifre;
                allianz.proxy = company.IP;
                // company.IP is expected to hold "host:port"; without a colon the whole value is the
                // host. Direct access is used only when the host
                // part equals AppData.SessionToken; any other host sends the requests through the
                // proxy.
                int pos = company.IP.IndexOf(":");
                // Worked example: IP "host:8080" gives pos 4 and compares "host". IP "host" gives
                // pos -1, so the whole string is compared.
                if ((pos >= 0 ? company.IP.Substring(0, pos) : company.IP) == AppData.SessionToken)
                    allianz.isProxy = false;
                else
                    allianz.isProxy = true;
                // araliste is replaced only when PoliceGuncelle returns normally; an exception
                // skips the assignment.
                araliste = allianz.PoliceGuncelle(araliste);
            }
            catch { }
            allianzTamam = true;
            return araliste;
        }
        /// <summary>
        /// The transfer object is created before the try block so that its ekler can still be
        /// returned after a swallowed exception. That list may then be only partly filled, or left
        /// as the object's constructor set it.
        /// </summary>
        private List<PoliceEklerSurregate> pdfAl1(PoliceSirketlerSurragate company, List<PoliceSurrogate> araliste)
        {
            tAllianz allianz = new tAllianz();
            try
            {
                allianz.kullanici = company.Kullanici;
                allianz.sifre = company.Sifre;
                allianz.proxy = company.IP;
                int pos = company.IP.IndexOf(":");
                if ((pos >= 0 ? company.IP.Substring(0, pos) : company.IP) == AppData.SessionToken)
                    allianz.isProxy = false;
                else
                    allianz.isProxy = true;
                // The records reach tAllianz through its policeler property rather than as an
                // argument; PolicePdfAl then fills allianz.ekler, which is returned below.
                allianz.policeler = araliste;
                allianz.PolicePdfAl();
            }
            catch { }
            allianzTamam = true;
            return allianz.ekler;
        }
        /// <summary>
        /// Generali
        /// </summary>
        private List<PoliceEklerSurregate> pdfAl4(PoliceSirketlerSurragate company, List<PoliceSurrogate> araliste)
        {
            // Created outside the try block for the same reason as in pdfAl1. pdfAl3, pdfAl6,
            // pdfAl7, pdfAl10, pdfAl11, pdfAl12, pdfAl13, pdfAl14 and pdfAl15 follow the same
            // pattern with their own classes.
            tGenerali generali = new tGenerali();
            try
            {
                generali.kullanici = company.Kullanici;
                generali.Sifre = company.Sifre;
                generali.proxy = company.IP;
                int pos = company.IP.IndexOf(":");
                if ((pos >= 0 ? company.IP.Substring(0, pos) : company.IP) == AppData.SessionToken)
                    generali.isProxy = false;
                else
                    generali.isProxy = true;
                generali.police = araliste;
                generali.pdftransfer();
            }
            catch { }
            generaliTamam = true;
            return generali.ekler;
        }
        /// <summary>
        /// Unico
        /// </summary>
        private List<PoliceEklerSurregate> pdfAl3(PoliceSirketlerSurragate company, List<PoliceSurrogate> araliste)
        {
            tUnico unico = new tUnico();
            try
            {
                unico.Kullanici = company.Kullanici;
                unico.Sifre = company.Sifre;
                unico.proxy = company.IP;
                int pos = company.IP.IndexOf(":");
                if ((pos >= 0 ? company.IP.Substring(0, pos) : company.IP) == AppData.SessionToken)
                    unico.isProxy = false;
                else
                    unico.isProxy = true;
                unico.police = araliste;
                unico.pdftransfer();
            }
            catch { }
            unicoTamam = true;
            return unico.ekler;
        }

        /// <summary>
        /// Refreshes the policies through tDoga's policeKontrol. The list is set on doga.police and
        /// also passed as the argument, and the returned list replaces araliste only if the call
        /// completes.
        /// </summary>
        private List<PoliceSurrogate> policeGuncelle2(PoliceSirketlerSurragate company, List<PoliceSurrogate> araliste, bool telbeyyan)
        {
            try
            {
                tDoga doga = new tDoga();
                doga.kullaniciAdi = company.Kullanici;
                doga.sifre = company.Sifre;
                doga.proxy = company.IP;
                int pos = company.IP.IndexOf(":");
                if ((pos >= 0 ? company.IP.Substring(0, pos) : company.IP) == AppData.SessionToken)
                    doga.isProxy = false;
                else
                    doga.isProxy = true;
                doga.police = araliste;
                araliste = doga.policeKontrol(araliste);
            }
            catch { }
            dogaTamam = true;
            return araliste;
        }
        /// <summary>
        /// Same setup as policeGuncelle2, but pdftransfer is run instead and the attachments it
        /// gathered in doga.ekler are returned.
        /// </summary>
        private List<PoliceEklerSurregate> pdfAl2(PoliceSirketlerSurragate company, List<PoliceSurrogate> araliste)
        {
            tDoga doga = new tDoga();
            try
            {
                doga.kullaniciAdi = company.Kullanici;
                doga.sifre = company.Sifre;
                doga.proxy = company.IP;
                int pos = company.IP.IndexOf(":");
                if ((pos >= 0 ? company.IP.Substring(0, pos) : company.IP) == AppData.SessionToken)
                    doga.isProxy = false;
                else
                    doga.isProxy = true;
                doga.police = araliste;
                doga.pdftransfer();
            }
            catch { }
            dogaTamam = true;
            return doga.ekler;
        }
        /// <summary>
        /// Restores a session saved through TeklifServiceClient when one exists and still passes
        /// CookieKontrol. Otherwise it logs in again through FirstLogin, which also saves the new
        /// session. PoliceGuncelle then runs whichever path was taken, even if FirstLogin swallowed
        /// a failure. Unlike pdfAl5, the stored session's age is not checked here.
        /// </summary>
        private List<PoliceSurrogate> policeGuncelle3(PoliceSirketlerSurragate company, List<PoliceSurrogate> araliste, bool telbeyyan)
        {
            // The field is assigned before the try block so that FirstLogin, which reads the
            // field, always sees this run's instance.
            anadolu = new tAnadolu();
            try
            {
                anadolu.kullaniciAdi = company.Kullanici;
                anadolu.sifre = company.Sifre;
                anadolu.proxy = company.IP;
                CookiesSerregate storedCookies;
                CookieBilgisi cookie;
                int pos = company.IP.IndexOf(":");
                if ((pos >= 0 ? company.IP.Substring(0, pos) : company.IP) == AppData.SessionToken)
                    anadolu.isProxy = false;
                else
                    anadolu.isProxy = true;
                //use servis
                TeklifServiceClient client = new TeklifServiceClient(StringResolver.jur(-1422767629), AppData.TeklifEndpoint);
                // The stored session is looked up by the current staff member's credentials
                // together with the company's SirketSifre.
                storedCookies = client.CookieAl(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, company.SirketSifre);
                if (storedCookies == null)
                {
                    FirstLogin(company);
                }
                else
                {
                    // Referans and Link are restored into swepCode and guid, the same two values
                    // FirstLogin writes out when it saves a session.
                    anadolu.swepCode = storedCookies.Referans;
                    anadolu.guid = storedCookies.Link;
                    // A null CookieDegerleri would throw here. The catch then skips both the login
                    // and PoliceGuncelle, and araliste is returned unchanged.
                    foreach (CookieSurregate cookieValue in storedCookies.CookieDegerleri)
                    {
                        cookie = new CookieBilgisi();
                        cookie.Value = cookieValue.value;
                        cookie.Name = cookieValue.name;
                        anadolu.kukiler.Add(cookie);
                    }
                    // CookieKontrol decides whether the restored cookies are still usable. On
                    // failure they are cleared first, so the new login does not start from stale
                    // values.
                    if (!anadolu.CookieKontrol())
                    {
                        anadolu.kukiler.Clear();
                        FirstLogin(company);
                    }
                }
                araliste = anadolu.PoliceGuncelle(araliste, telbeyyan);
            }
            catch { }
            anadoluTamam = true;
            return araliste;
        }
        /// <summary>
        /// Logs in again through the anadolu field and saves the resulting cookies, guid and
        /// swepCode as the stored session for this company. It must run only after policeGuncelle3
        /// has set up anadolu. Every exception is swallowed, so the caller continues as if the
        /// login had succeeded.
        /// </summary>
        private void FirstLogin(PoliceSirketlerSurragate company)
        {
            try
            {
                CookiesSerregate cookies;
                CookieSurregate cookie;
                List<CookieSurregate> cookieList;
                TeklifServiceClient client = new TeklifServiceClient(StringResolver.jur(-1422767629), AppData.TeklifEndpoint);
                // loginYeniGiris both performs the login and returns its cookies. They are
                // converted one by one into CookieSurregate so the service can store them.
                List<CookieBilgisi> loginCookies = anadolu.loginYeniGiris();
                cookieList = new List<CookieSurregate>();
                foreach (CookieBilgisi loginCookie in loginCookies)
                {
                    cookie = new CookieSurregate();
                    cookie.name = loginCookie.Name;
                    cookie.value = loginCookie.Value;
                    cookieList.Add(cookie);
                }
                cookies = new CookiesSerregate();
                cookies.SirketSifre = company.SirketSifre;
                // The insurer code is fixed to the value that UpdatePolicies routes to
                // policeGuncelle3, not read from company.SirketKodu.
                cookies.SirketKodu = StringResolver.jur(-1422739051);
                // guid and swepCode are read after loginYeniGiris, so the saved Link and Referans
                // belong to the new session.
                cookies.Link = anadolu.guid;
                cookies.Referans = anadolu.swepCode;
                cookies.CookieDegerleri = cookieList;
                client.CookieKaydet(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, cookies);
                // The session is checked once more after saving. The result is not used, so a
                // failed check does not stop the save or the caller.
                anadolu.CookieKontrol();
            }
            catch { }
        }
        /// <summary>
        /// Refreshes Sompo policies only through a stored session; there is no fresh-login
        /// fallback. No stored entry, an empty cookie list or a failed login2a all leave araliste
        /// as passed in.
        /// </summary>
        private List<PoliceSurrogate> policeGuncelle4(PoliceSirketlerSurragate company, List<PoliceSurrogate> araliste, bool telbeyyan)
        {
            try
            {
                // This local variable shadows the sompo field, so pdfAl9's instance is never
                // reused here.
                tSompoJapan sompo = new tSompoJapan();
                sompo.kullaniciAdi = company.Kullanici;
                sompo.sifre = company.Sifre;
                sompo.proxy = company.IP;
                sompo.EkranSecimi = 3;
                int pos = company.IP.IndexOf(":");
                if ((pos >= 0 ? company.IP.Substring(0, pos) : company.IP) == AppData.SessionToken)
                    sompo.isProxy = false;
                else
                    sompo.isProxy = true;
                CookiesSerregate storedCookies;
                TeklifServiceClient client = new TeklifServiceClient(StringResolver.jur(-1422767629), AppData.TeklifEndpoint);
                storedCookies = client.CookieAl(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, company.SirketSifre);
                if (storedCookies != null && storedCookies.CookieDegerleri.Count > 0)
                {
                    // Only the first stored cookie is restored here, while pdfAl9 restores all of
                    // them.
                    sompo.kukiler.Add(new CookieBilgisi() { Name = storedCookies.CookieDegerleri[0].name, Value = storedCookies.CookieDegerleri[0].value });
                    // PoliceGuncelle is reached only when login2a succeeds with the restored
                    // cookie.
                    if (sompo.login2a())
                    {
                        araliste = sompo.PoliceGuncelle(araliste);
                    }
                }
            }
            catch { }
            sompoTamam = true;
            return araliste;
        }
        /// <summary>
        /// Orient
        /// </summary>
        private List<PoliceEklerSurregate> pdfAl6(PoliceSirketlerSurragate company, List<PoliceSurrogate> araliste)
        {
            tOrient orient = new tOrient();
            try
            {
                orient.Kullanici = company.Kullanici;
                orient.Sifre = company.Sifre;
                orient.proxy = company.IP;
                int pos = company.IP.IndexOf(":");
                if ((pos >= 0 ? company.IP.Substring(0, pos) : company.IP) == AppData.SessionToken)
                    orient.isProxy = false;
                else
                    orient.isProxy = true;
                orient.police = araliste;
                orient.pdftransfer();
            }
            catch { }
            orientTamam = true;
            return orient.ekler;
        }
        /// <summary>
        /// Turkland
        /// </summary>
        private List<PoliceEklerSurregate> pdfAl7(PoliceSirketlerSurragate company, List<PoliceSurrogate> araliste)
        {
            tTurkland turkland = new tTurkland();
            try
            {
                turkland.kullanici = company.Kullanici;
                turkland.sifre = company.Sifre;
                turkland.proxy = company.IP;
                int pos = company.IP.IndexOf(":");
                if ((pos >= 0 ? company.IP.Substring(0, pos) : company.IP) == AppData.SessionToken)
                    turkland.isProxy = false;
                else
                    turkland.isProxy = true;
                turkland.police = araliste;
                turkland.pdftransfer();
            }
            catch { }
            turklandTamam = true;
            return turkland.ekler;
        }
        /// <summary>
        /// Neova
        /// </summary>
        private List<PoliceEklerSurregate> pdfAl8(PoliceSirketlerSurragate company, List<PoliceSurrogate> araliste)
        {
            tNeova neova = new tNeova();
            try
            {
                neova.kullaniciAdi = company.Kullanici;
                neova.sifre = company.Sifre;
                neova.proxy = company.IP;
                int pos = company.IP.IndexOf(":");
                if ((pos >= 0 ? company.IP.Substring(0, pos) : company.IP) == AppData.SessionToken)
                    neova.isProxy = false;
                else
                    neova.isProxy = true;
                neova.police = araliste;
                // Neova is the one attachment routine here that calls a login step (giris) itself
                // before pdftransfer.
                neova.giris();
                neova.pdftransfer();
            }
            catch { }
            neovaTamam = true;
            return neova.ekler;
        }
        /// <summary>
        /// Sompo Japan
        /// </summary>
        private List<PoliceEklerSurregate> pdfAl9(PoliceSirketlerSurragate company, List<PoliceSurrogate> araliste)
        {
            // Same stored-session rule as policeGuncelle4: without stored cookies, or if login2a
            // fails, pdftransfer is skipped and sompo.ekler is returned as the new instance left
            // it.
            try
            {
                // Here the instance goes into the field, so the return after the catch reads the
                // field.
                sompo = new tSompoJapan();
                sompo.kullaniciAdi = company.Kullanici;
                sompo.sifre = company.Sifre;
                sompo.proxy = company.IP;
                sompo.EkranSecimi = 3;
                CookiesSerregate storedCookies;
                CookieBilgisi cookie;
                int pos = company.IP.IndexOf(":");
                if ((pos >= 0 ? company.IP.Substring(0, pos) : company.IP) == AppData.SessionToken)
                    sompo.isProxy = false;
                else
                    sompo.isProxy = true;
                sompo.police = araliste;
                TeklifServiceClient client = new TeklifServiceClient(StringResolver.jur(-1422767629), AppData.TeklifEndpoint);
                storedCookies = client.CookieAl(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, company.SirketSifre);
                // Count() from LINQ and the Count property used in policeGuncelle4 give the same
                // number for a list.
                if (storedCookies != null && storedCookies.CookieDegerleri.Count() > 0)
                {
                    // All stored cookies are restored here, unlike policeGuncelle4, which takes
                    // only the first.
                    foreach (CookieSurregate cookieValue in storedCookies.CookieDegerleri)
                    {
                        cookie = new CookieBilgisi();
                        cookie.Value = cookieValue.value;
                        cookie.Name = cookieValue.name;
                        sompo.kukiler.Add(cookie);
                    }
                    if (sompo.login2a())
                    {
                        sompo.pdftransfer();
                    }
                }
            }
            catch { }
            sompoTamam = true;
            return sompo.ekler;
        }
        /// <summary>
        /// Quick
        /// </summary>
        private List<PoliceEklerSurregate> pdfAl10(PoliceSirketlerSurragate company, List<PoliceSurrogate> araliste)
        {
            tQuick quick = new tQuick();
            try
            {
                quick.kullaniciAdi = company.Kullanici;
                quick.sifre = company.Sifre;
                quick.proxy = company.IP;
                int pos = company.IP.IndexOf(":");
                if ((pos >= 0 ? company.IP.Substring(0, pos) : company.IP) == AppData.SessionToken)
                    quick.isProxy = false;
                else
                    quick.isProxy = true;
                quick.police = araliste;
                quick.pdftransfer();
            }
            catch { }
            quickTamam = true;
            return quick.ekler;
        }
        /// <summary>
        /// Nippon
        /// </summary>
        private List<PoliceEklerSurregate> pdfAl11(PoliceSirketlerSurragate company, List<PoliceSurrogate> araliste)
        {
            tNippon nippon = new tNippon();
            try
            {
                nippon.Kullanici = company.Kullanici;
                nippon.Sifre = company.Sifre;
                nippon.proxy = company.IP;
                int pos = company.IP.IndexOf(":");
                if ((pos >= 0 ? company.IP.Substring(0, pos) : company.IP) == AppData.SessionToken)
                    nippon.isProxy = false;
                else
                    nippon.isProxy = true;
                nippon.police = araliste;
                nippon.pdftransfer();
            }
            catch { }
            nipponTamam = true;
            return nippon.ekler;
        }
        /// <summary>
        /// Ankara
        /// </summary>
        private List<PoliceEklerSurregate> pdfAl12(PoliceSirketlerSurragate company, List<PoliceSurrogate> araliste)
        {
            tAnkara ankara = new tAnkara();
            try
            {
                ankara.kullanici = company.Kullanici;
                ankara.sifre = company.Sifre;
                ankara.proxy = company.IP;
                int pos = company.IP.IndexOf(":");
                if ((pos >= 0 ? company.IP.Substring(0, pos) : company.IP) == AppData.SessionToken)
                    ankara.isProxy = false;
                else
                    ankara.isProxy = true;
                ankara.police = araliste;
                ankara.pdftransfer();
            }
            catch { }
            ankaraTamam = true;
            return ankara.ekler;
        }
        /// <summary>
        /// Ray
        /// </summary>
        private List<PoliceEklerSurregate> pdfAl13(PoliceSirketlerSurragate company, List<PoliceSurrogate> araliste)
        {
            RayTransfer ray = new RayTransfer();
            try
            {
                ray.kullaniciAdi = company.Kullanici;
                ray.sifre = company.Sifre;
                ray.proxy = company.IP;
                int pos = company.IP.IndexOf(":");
                if ((pos >= 0 ? company.IP.Substring(0, pos) : company.IP) == AppData.SessionToken)
                    ray.isProxy = false;
                else
                    ray.isProxy = true;
                ray.police = araliste;
                ray.pdftransfer();
            }
            catch { }
            rayTamam = true;
            return ray.ekler;
        }
        /// <summary>
        /// Ak
        /// </summary>
        private List<PoliceEklerSurregate> pdfAl14(PoliceSirketlerSurragate company, List<PoliceSurrogate> araliste)
        {
            AkTransfer ak = new AkTransfer();
            try
            {
                ak.kullaniciAdi = company.Kullanici;
                ak.sifre = company.Sifre;
                ak.proxy = company.IP;
                int pos = company.IP.IndexOf(":");
                if ((pos >= 0 ? company.IP.Substring(0, pos) : company.IP) == AppData.SessionToken)
                    ak.isProxy = false;
                else
                    ak.isProxy = true;
                ak.police = araliste;
                ak.pdftransfer();
            }
            catch { }
            akTamam = true;
            return ak.ekler;
        }
        /// <summary>
        /// Ethica
        /// </summary>
        private List<PoliceEklerSurregate> pdfAl15(PoliceSirketlerSurragate company, List<PoliceSurrogate> araliste)
        {
            tEthica ethica = new tEthica();
            try
            {
                ethica.kullaniciAdi = company.Kullanici;
                ethica.sifre = company.Sifre;
                ethica.proxy = company.IP;
                int pos = company.IP.IndexOf(":");
                if ((pos >= 0 ? company.IP.Substring(0, pos) : company.IP) == AppData.SessionToken)
                    ethica.isProxy = false;
                else
                    ethica.isProxy = true;
                ethica.police = araliste;
                ethica.pdftransfer();
            }
            catch { }
            ethicaTamam = true;
            return ethica.ekler;
        }
        /// <summary>
        /// Collects AXA attachments using a stored session that is first checked for age with
        /// IsCookieExpired, then with CookieKontrol. If either check fails, or no session is
        /// stored, it logs in again through FirstLogin5. pdftransfer runs on every path that
        /// reaches it, and axa.ekler is returned after the catch.
        /// </summary>
        private List<PoliceEklerSurregate> pdfAl5(PoliceSirketlerSurragate company, List<PoliceSurrogate> araliste)
        {
            // Assigned to the field before the try block so that FirstLogin5 works on this run's
            // instance.
            axa = new AxaTransfer();
            try
            {
                axa.kullaniciAdi = company.Kullanici;
                axa.sifre = company.Sifre;
                axa.proxy = company.IP;
                CookiesSerregate storedCookies;
                CookieBilgisi cookie;
                int pos = company.IP.IndexOf(":");
                if ((pos >= 0 ? company.IP.Substring(0, pos) : company.IP) == AppData.SessionToken)
                    axa.isProxy = false;
                else
                    axa.isProxy = true;
                //use servis
                TeklifServiceClient client = new TeklifServiceClient(StringResolver.jur(-1422767629), AppData.TeklifEndpoint);
                storedCookies = client.CookieAl(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, company.SirketSifre);
                // An expired session is treated exactly like a missing one, which sends the flow
                // to FirstLogin5 below.
                if (IsCookieExpired(storedCookies, company.SirketKodu)) storedCookies = null;
                if (storedCookies == null)
                {
                    FirstLogin5(company);
                }
                else
                {
                    // The stored Link holds the yazilimVersiyonu that FirstLogin5 saved, so it is
                    // restored before the cookies are checked.
                    axa.yazilimVersiyonu = storedCookies.Link;
                    foreach (CookieSurregate cookieValue in storedCookies.CookieDegerleri)
                    {
                        cookie = new CookieBilgisi();
                        cookie.Value = cookieValue.value;
                        cookie.Name = cookieValue.name;
                        axa.kukiler.Add(cookie);
                    }
                    // On a failed check the restored cookies are cleared before logging in again,
                    // so Giris does not run alongside stale values.
                    if (!axa.CookieKontrol())
                    {
                        axa.kukiler.Clear();
                        FirstLogin5(company);
                    }
                }
                // AXA takes its records through police1, not police as the other transfer classes
                // do.
                axa.police1 = araliste;
                axa.pdftransfer();
            }
            catch { }
            axaTamam = true;
            return axa.ekler;
        }
        /// <summary>
        /// The AXA counterpart of FirstLogin: logs in through the axa field, converts the returned
        /// cookies and saves them with yazilimVersiyonu as Link and an empty Referans. The insurer
        /// code is fixed to the value that FetchAttachments routes to pdfAl5. Every exception is
        /// swallowed, so pdfAl5 goes on to pdftransfer either way.
        /// </summary>
        private void FirstLogin5(PoliceSirketlerSurragate company)
        {
            try
            {
                CookiesSerregate cookies;
                CookieSurregate cookie;
                List<CookieSurregate> cookieList;
                TeklifServiceClient client = new TeklifServiceClient(StringResolver.jur(-1422767629), AppData.TeklifEndpoint);
                List<CookieBilgisi> loginCookies = axa.Giris();
                cookieList = new List<CookieSurregate>();
                foreach (CookieBilgisi loginCookie in loginCookies)
                {
                    cookie = new CookieSurregate();
                    cookie.name = loginCookie.Name;
                    cookie.value = loginCookie.Value;
                    cookieList.Add(cookie);
                }
                cookies = new CookiesSerregate();
                cookies.SirketSifre = company.SirketSifre;
                cookies.SirketKodu = StringResolver.jur(-1422737892);
                cookies.Link = axa.yazilimVersiyonu;
                cookies.Referans = String.Empty;
                cookies.CookieDegerleri = cookieList;
                client.CookieKaydet(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, cookies);
                // The session is checked again after saving, and the result is ignored, as in
                // FirstLogin.
                axa.CookieKontrol();
            }
            catch { }
        }
        /// <summary>
        /// Treats a saved session as expired once more than 60 whole minutes have passed since its
        /// KayitTarihi. For example, a session saved at 10:00 and read at 11:00:59 gives 60 minutes
        /// and is kept, while at 11:01 it gives 61 and is dropped. When expired, it also asks the
        /// service to delete the stored entry, keyed by the insurer password and code companyCode.
        /// Any exception, including a null storedCookies, makes the result false, so the caller
        /// keeps using storedCookies as it was.
        /// </summary>
        private bool IsCookieExpired(CookiesSerregate storedCookies, string companyCode)
        {
            bool expired = false;
            try
            {
                // DateTime.Now is local time, so KayitTarihi is compared as if it were local too.
                // A timestamp in the future gives a negative minute count and the session is kept.
                DateTime dt = DateTime.Now;
                TimeSpan elapsed = dt - storedCookies.KayitTarihi;
                int minute = (int)elapsed.TotalMinutes;
                if (minute > 60) expired = true;
                if (expired)
                {
                    //use servis
                    TeklifServiceClient client = new TeklifServiceClient(StringResolver.jur(-1422767629), AppData.TeklifEndpoint);
                    // The handler is attached before the asynchronous delete starts, so its
                    // completion is observed. This method returns true at once without waiting for
                    // the delete to finish.
                    client.CookieSilCompleted += new EventHandler<CookieSilCompletedEventArgs>(OnCookieSilCompleted);
                    client.CookieSilAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, storedCookies.SirketSifre, companyCode);
                }
            }
            catch { expired = false; }
            return expired;
        }
        /// <summary>
        /// Reads e.Result only to observe the outcome of the delete, then discards it. For
        /// generated service proxies, reading Result rethrows a failed call's error, and the catch
        /// swallows it.
        /// </summary>
        private void OnCookieSilCompleted(object sender, CookieSilCompletedEventArgs e)
        {
            try
            {
                var sonuc = e.Result;
            }
            catch { }
        }
        /// <summary>
        /// Calls policeGoruntule, which takes no arguments and gets the records only through
        /// ethica.police. It returns the same list reference it was given, whether or not the call
        /// succeeded.
        /// </summary>
        private List<PoliceSurrogate> policeGuncelle5(PoliceSirketlerSurragate company, List<PoliceSurrogate> araliste, bool telbeyyan)
        {
            try
            {
                tEthica ethica = new tEthica();
                ethica.kullaniciAdi = company.Kullanici;
                ethica.sifre = company.Sifre;
                ethica.proxy = company.IP;
                int pos = company.IP.IndexOf(":");
                if ((pos >= 0 ? company.IP.Substring(0, pos) : company.IP) == AppData.SessionToken)
                    ethica.isProxy = false;
                else
                    ethica.isProxy = true;
                ethica.police = araliste;
                ethica.policeGoruntule();
            }
            catch { }
            dogaTamam = true;
            return araliste;
        }
    }
