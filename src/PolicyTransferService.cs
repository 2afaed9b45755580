using System;
using System.Collections.Generic;
using System.Linq;
using TransferLibrary;
using Syrotec.ServiceTeklif;
using TransferLibrary.ServicePolice;
using TBLibrary;

public sealed class PolicyTransferService
    {
        bool? allianzTamam; bool? akTamam; bool? dogaTamam; bool? anadoluTamam; bool? sompoTamam;
        bool? axaTamam; bool? unicoTamam; bool? rayTamam; bool? neovaTamam; bool? ankaraTamam;
        bool? turklandTamam; bool? nipponTamam; bool? generaliTamam; bool? orientTamam;
        bool? ethicaTamam; bool? quickTamam;
        tAnadolu anadolu;
        tSompoJapan sompo;
        AxaTransfer axa;
        /// <summary>
        /// Sends the records to the updater that matches the insurer code and returns the same list
        /// reference. The list is returned as it came in when the code matches none of the
        /// branches, or when an updater fails. The telbeyyan flag is only used by the
        /// policeGuncelle3 path.
        /// </summary>
        public List<PoliceSurrogate> UpdatePolicies(PoliceSirketlerSurragate h, List<PoliceSurrogate> araliste, bool telbeyyan)
        {
            string kod = h.SirketKodu;
            if (kod == StringResolver.jur(-1422739051))
                policeGuncelle3(h, araliste, telbeyyan);
            else if (kod == StringResolver.jur(-1422774573))
                policeGuncelle1(h, araliste, telbeyyan);
            else if (kod == StringResolver.jur(-1422737858))
                policeGuncelle4(h, araliste, telbeyyan);
            else if (kod == StringResolver.jur(-1422737868))
                policeGuncelle2(h, araliste, telbeyyan);
            else if (kod == StringResolver.jur(-1422737758))
                policeGuncelle5(h, araliste, telbeyyan);
            return araliste;
        }
        /// <summary>
        /// Picks the PDF fetcher that matches the insurer code. An unmatched code returns an empty
        /// list rather than null. A matched fetcher returns its instance's ekler, which may be
        /// partly filled if the transfer stopped early.
        /// </summary>
        public List<PoliceEklerSurregate> FetchAttachments(PoliceSirketlerSurragate h, List<PoliceSurrogate> araliste)
        {
            List<PoliceEklerSurregate> ekliste = new List<PoliceEklerSurregate>();
            string kod = h.SirketKodu;
            if (kod == StringResolver.jur(-1422774483))
                ekliste = pdfAl14(h, araliste);
            else if (kod == StringResolver.jur(-1422738952))
                ekliste = pdfAl12(h, araliste);
            else if (kod == StringResolver.jur(-1422739006))
                ekliste = pdfAl3(h, araliste);
            else if (kod == StringResolver.jur(-1422737832))
                ekliste = pdfAl7(h, araliste);
            else if (kod == StringResolver.jur(-1422737808))
                ekliste = pdfAl4(h, araliste);
            else if (kod == StringResolver.jur(-1422737892))
                ekliste = pdfAl5(h, araliste);
            else if (kod == StringResolver.jur(-1422774573))
                ekliste = pdfAl1(h, araliste);
            else if (kod == StringResolver.jur(-1422737818))
                ekliste = pdfAl13(h, araliste);
            else if (kod == StringResolver.jur(-1422737852))
                ekliste = pdfAl11(h, araliste);
            else if (kod == StringResolver.jur(-1422737858))
                ekliste = pdfAl9(h, araliste);
            else if (kod == StringResolver.jur(-1422737888))
                ekliste = pdfAl8(h, araliste);
            else if (kod == StringResolver.jur(-1422737868))
                ekliste = pdfAl2(h, araliste);
            else if (kod == StringResolver.jur(-1422737878))
                ekliste = pdfAl6(h, araliste);
            else if (kod == StringResolver.jur(-1422737758))
                ekliste = pdfAl15(h, araliste);
            else if (kod == StringResolver.jur(-1422718529))
                ekliste = pdfAl10(h, araliste);
            return ekliste;
        }
        private List<PoliceSurrogate> policeGuncelle1(PoliceSirketlerSurragate h, List<PoliceSurrogate> araliste, bool telbeyyan)
        {
            try
            {
                tAllianz allianz = new tAllianz();
                allianz.kullanici = h.Kullanici;
                allianz.sifre = h.Sifre;
                allianz.proxy = h.IP;
                // h.IP is expected to hold "host:port"; without a colon the whole value is the
                // host. Direct access is used only when the host
                // part equals AppData.SessionToken; any other host sends the requests through the
                // proxy.
                int a = h.IP.IndexOf(":");
                if ((a >= 0 ? h.IP.Substring(0, a) : h.IP) == AppData.SessionToken)
                    allianz.isProxy = false;
                else
                    allianz.isProxy = true;
                // The updater returns the list to use from here on. If it throws, the caller gets
                // back the list it passed in.
                araliste = allianz.PoliceGuncelle(araliste);
            }
            catch { }
            // The completion flag is set whether the update succeeded or failed, so it only
            // records that an attempt was made.
            allianzTamam = true;
            return araliste;
        }
        private List<PoliceEklerSurregate> pdfAl1(PoliceSirketlerSurragate h, List<PoliceSurrogate> araliste)
        {
            // The instance is created outside the try block so that ekler can still be returned
            // after a failure.
            tAllianz allianz = new tAllianz();
            try
            {
                allianz.kullanici = h.Kullanici;
                allianz.sifre = h.Sifre;
                allianz.proxy = h.IP;
                int a = h.IP.IndexOf(":");
                if ((a >= 0 ? h.IP.Substring(0, a) : h.IP) == AppData.SessionToken)
                    allianz.isProxy = false;
                else
                    allianz.isProxy = true;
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
        private List<PoliceEklerSurregate> pdfAl4(PoliceSirketlerSurragate h, List<PoliceSurrogate> araliste)
        {
            tGenerali generali = new tGenerali();
            try
            {
                generali.kullanici = h.Kullanici;
                generali.Sifre = h.Sifre;
                generali.proxy = h.IP;
                int a = h.IP.IndexOf(":");
                if ((a >= 0 ? h.IP.Substring(0, a) : h.IP) == AppData.SessionToken)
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
        private List<PoliceEklerSurregate> pdfAl3(PoliceSirketlerSurragate h, List<PoliceSurrogate> araliste)
        {
            tUnico unico = new tUnico();
            try
            {
                unico.Kullanici = h.Kullanici;
                unico.Sifre = h.Sifre;
                unico.proxy = h.IP;
                int a = h.IP.IndexOf(":");
                if ((a >= 0 ? h.IP.Substring(0, a) : h.IP) == AppData.SessionToken)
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

        private List<PoliceSurrogate> policeGuncelle2(PoliceSirketlerSurragate h, List<PoliceSurrogate> araliste, bool telbeyyan)
        {
            try
            {
                tDoga doga = new tDoga();
                doga.kullaniciAdi = h.Kullanici;
                doga.sifre = h.Sifre;
                doga.proxy = h.IP;
                int a = h.IP.IndexOf(":");
                if ((a >= 0 ? h.IP.Substring(0, a) : h.IP) == AppData.SessionToken)
                    doga.isProxy = false;
                else
                    doga.isProxy = true;
                doga.police = araliste;
                doga.pdftransfer();
            }
            catch { }
            dogaTamam = true;
            return araliste;
        }
        private List<PoliceEklerSurregate> pdfAl2(PoliceSirketlerSurragate h, List<PoliceSurrogate> araliste)
        {
            tDoga doga = new tDoga();
            try
            {
                doga.kullaniciAdi = h.Kullanici;
                doga.sifre = h.Sifre;
                doga.proxy = h.IP;
                int a = h.IP.IndexOf(":");
                if ((a >= 0 ? h.IP.Substring(0, a) : h.IP) == AppData.SessionToken)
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
        private List<PoliceSurrogate> policeGuncelle3(PoliceSirketlerSurragate h, List<PoliceSurrogate> araliste, bool telbeyyan)
        {
            // The instance is stored in a field rather than a local variable because FirstLogin
            // uses it to log in and save the session.
            anadolu = new tAnadolu();
            try
            {
                anadolu.kullaniciAdi = h.Kullanici;
                anadolu.sifre = h.Sifre;
                anadolu.proxy = h.IP;
                CookiesSerregate serc;
                CookieBilgisi c;
                int a = h.IP.IndexOf(":");
                if ((a >= 0 ? h.IP.Substring(0, a) : h.IP) == AppData.SessionToken)
                    anadolu.isProxy = false;
                else
                    anadolu.isProxy = true;
                //use servis
                TeklifServiceClient clientc = new TeklifServiceClient(StringResolver.jur(-1422767629), AppData.TeklifEndpoint);
                serc = clientc.CookieAl(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, h.SirketSifre);
                // A null result means no session is stored for this insurer password, so a full
                // login is needed. Unlike the Axa path, a stored Anadolu session has no age limit
                // and is judged only by CookieKontrol.
                if (serc == null)
                {
                    FirstLogin(h);
                }
                else
                {
                    // Referans and Link hold swepCode and guid, mirroring how FirstLogin saves
                    // them, so the same session can be rebuilt from the service.
                    anadolu.swepCode = serc.Referans;
                    anadolu.guid = serc.Link;
                    foreach (CookieSurregate ceryedegerleri in serc.CookieDegerleri)
                    {
                        c = new CookieBilgisi();
                        c.Value = ceryedegerleri.value;
                        c.Name = ceryedegerleri.name;
                        anadolu.kukiler.Add(c);
                    }
                    // If the stored session is rejected, the cookies are cleared and FirstLogin
                    // starts a new login on the same anadolu instance. The policy update below
                    // then runs on whichever session ended up loaded.
                    if (!anadolu.CookieKontrol())
                    {
                        anadolu.kukiler.Clear();
                        FirstLogin(h);
                    }
                }
                araliste = anadolu.PoliceGuncelle(araliste, telbeyyan);
            }
            catch { }
            anadoluTamam = true;
            return araliste;
        }
        /// <summary>
        /// Logs in afresh with loginYeniGiris and saves the cookies, guid and swepCode back to the
        /// quotation service, so the next call to CookieAl can reuse the session. It relies on the
        /// anadolu field, so it must only be called from policeGuncelle3 after that field is set. A
        /// failure to save is swallowed, and the login that was just made stays usable in memory.
        /// </summary>
        private void FirstLogin(PoliceSirketlerSurragate h)
        {
            try
            {
                CookiesSerregate serc;
                CookieSurregate csye;
                List<CookieSurregate> csyelist;
                TeklifServiceClient clientc = new TeklifServiceClient(StringResolver.jur(-1422767629), AppData.TeklifEndpoint);
                List<CookieBilgisi> cb = anadolu.loginYeniGiris();
                csyelist = new List<CookieSurregate>();
                foreach (CookieBilgisi cbs in cb)
                {
                    csye = new CookieSurregate();
                    csye.name = cbs.Name;
                    csye.value = cbs.Value;
                    csyelist.Add(csye);
                }
                serc = new CookiesSerregate();
                serc.SirketSifre = h.SirketSifre;
                // The insurer code is fixed to the value that UpdatePolicies routes to
                // policeGuncelle3, not read from h.SirketKodu.
                serc.SirketKodu = StringResolver.jur(-1422739051);
                serc.Link = anadolu.guid;
                serc.Referans = anadolu.swepCode;
                serc.CookieDegerleri = csyelist;
                clientc.CookieKaydet(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, serc);
                anadolu.CookieKontrol();
            }
            catch { }
        }
        private List<PoliceSurrogate> policeGuncelle4(PoliceSirketlerSurragate h, List<PoliceSurrogate> araliste, bool telbeyyan)
        {
            try
            {
                tSompoJapan sompo = new tSompoJapan();
                sompo.kullaniciAdi = h.Kullanici;
                sompo.sifre = h.Sifre;
                sompo.proxy = h.IP;
                // EkranSecimi is set to the same value, 3, in both Sompo paths. Any change here
                // should be made in pdfAl9 as well.
                sompo.EkranSecimi = 3;
                int a = h.IP.IndexOf(":");
                if ((a >= 0 ? h.IP.Substring(0, a) : h.IP) == AppData.SessionToken)
                    sompo.isProxy = false;
                else
                    sompo.isProxy = true;
                CookiesSerregate serc;
                TeklifServiceClient clientc = new TeklifServiceClient(StringResolver.jur(-1422767629), AppData.TeklifEndpoint);
                serc = clientc.CookieAl(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, h.SirketSifre);
                // Only the first stored cookie is loaded here. If there is no stored session, or
                // if login2a fails, araliste is returned unchanged and no fresh login is
                // attempted.
                if (serc != null && serc.CookieDegerleri.Count > 0)
                {
                    sompo.kukiler.Add(new CookieBilgisi() { Name = serc.CookieDegerleri[0].name, Value = serc.CookieDegerleri[0].value });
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
        private List<PoliceEklerSurregate> pdfAl6(PoliceSirketlerSurragate h, List<PoliceSurrogate> araliste)
        {
            tOrient orient = new tOrient();
            try
            {
                orient.Kullanici = h.Kullanici;
                orient.Sifre = h.Sifre;
                orient.proxy = h.IP;
                int a = h.IP.IndexOf(":");
                if ((a >= 0 ? h.IP.Substring(0, a) : h.IP) == AppData.SessionToken)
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
        private List<PoliceEklerSurregate> pdfAl7(PoliceSirketlerSurragate h, List<PoliceSurrogate> araliste)
        {
            tTurkland turkland = new tTurkland();
            try
            {
                turkland.kullanici = h.Kullanici;
                turkland.sifre = h.Sifre;
                turkland.proxy = h.IP;
                int a = h.IP.IndexOf(":");
                if ((a >= 0 ? h.IP.Substring(0, a) : h.IP) == AppData.SessionToken)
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
        private List<PoliceEklerSurregate> pdfAl8(PoliceSirketlerSurragate h, List<PoliceSurrogate> araliste)
        {
            tNeova neova = new tNeova();
            try
            {
                neova.kullaniciAdi = h.Kullanici;
                neova.sifre = h.Sifre;
                neova.proxy = h.IP;
                int a = h.IP.IndexOf(":");
                if ((a >= 0 ? h.IP.Substring(0, a) : h.IP) == AppData.SessionToken)
                    neova.isProxy = false;
                else
                    neova.isProxy = true;
                neova.police = araliste;
                // Neova needs an explicit giris call before the transfer, while the other fetchers
                // here call pdftransfer straight away.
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
        private List<PoliceEklerSurregate> pdfAl9(PoliceSirketlerSurragate h, List<PoliceSurrogate> araliste)
        {
            try
            {
                // The instance is created inside the try block and assigned to the sompo field,
                // not a local, because the return statement below reads the field.
                sompo = new tSompoJapan();
                sompo.kullaniciAdi = h.Kullanici;
                sompo.sifre = h.Sifre;
                sompo.proxy = h.IP;
                sompo.EkranSecimi = 3;
                CookiesSerregate serc;
                CookieBilgisi c;
                int a = h.IP.IndexOf(":");
                if ((a >= 0 ? h.IP.Substring(0, a) : h.IP) == AppData.SessionToken)
                    sompo.isProxy = false;
                else
                    sompo.isProxy = true;
                sompo.police = araliste;
                TeklifServiceClient clientc = new TeklifServiceClient(StringResolver.jur(-1422767629), AppData.TeklifEndpoint);
                serc = clientc.CookieAl(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, h.SirketSifre);
                // Unlike policeGuncelle4, all stored cookies are loaded here. Without a stored
                // session the PDF transfer is skipped, and the returned sompo.ekler holds whatever
                // the new instance started with.
                if (serc != null && serc.CookieDegerleri.Count() > 0)
                {
                    foreach (CookieSurregate ceryedegerleri in serc.CookieDegerleri)
                    {
                        c = new CookieBilgisi();
                        c.Value = ceryedegerleri.value;
                        c.Name = ceryedegerleri.name;
                        sompo.kukiler.Add(c);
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
        private List<PoliceEklerSurregate> pdfAl10(PoliceSirketlerSurragate h, List<PoliceSurrogate> araliste)
        {
            tQuick quick = new tQuick();
            try
            {
                quick.kullaniciAdi = h.Kullanici;
                quick.sifre = h.Sifre;
                quick.proxy = h.IP;
                int a = h.IP.IndexOf(":");
                if ((a >= 0 ? h.IP.Substring(0, a) : h.IP) == AppData.SessionToken)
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
        private List<PoliceEklerSurregate> pdfAl11(PoliceSirketlerSurragate h, List<PoliceSurrogate> araliste)
        {
            tNippon nippon = new tNippon();
            try
            {
                nippon.Kullanici = h.Kullanici;
                nippon.Sifre = h.Sifre;
                nippon.proxy = h.IP;
                int a = h.IP.IndexOf(":");
                if ((a >= 0 ? h.IP.Substring(0, a) : h.IP) == AppData.SessionToken)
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
        private List<PoliceEklerSurregate> pdfAl12(PoliceSirketlerSurragate h, List<PoliceSurrogate> araliste)
        {
            tAnkara ankara = new tAnkara();
            try
            {
                ankara.kullanici = h.Kullanici;
                ankara.sifre = h.Sifre;
                ankara.proxy = h.IP;
                int a = h.IP.IndexOf(":");
                if ((a >= 0 ? h.IP.Substring(0, a) : h.IP) == AppData.SessionToken)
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
        private List<PoliceEklerSurregate> pdfAl13(PoliceSirketlerSurragate h, List<PoliceSurrogate> araliste)
        {
            RayTransfer ray = new RayTransfer();
            try
            {
                ray.kullaniciAdi = h.Kullanici;
                ray.sifre = h.Sifre;
                ray.proxy = h.IP;
                int a = h.IP.IndexOf(":");
                if ((a >= 0 ? h.IP.Substring(0, a) : h.IP) == AppData.SessionToken)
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
        private List<PoliceEklerSurregate> pdfAl14(PoliceSirketlerSurragate h, List<PoliceSurrogate> araliste)
        {
            AkTransfer ak = new AkTransfer();
            try
            {
                ak.kullaniciAdi = h.Kullanici;
                ak.sifre = h.Sifre;
                ak.proxy = h.IP;
                int a = h.IP.IndexOf(":");
                if ((a >= 0 ? h.IP.Substring(0, a) : h.IP) == AppData.SessionToken)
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
        private List<PoliceEklerSurregate> pdfAl15(PoliceSirketlerSurragate h, List<PoliceSurrogate> araliste)
        {
            tEthica ethica = new tEthica();
            try
            {
                ethica.kullaniciAdi = h.Kullanici;
                ethica.sifre = h.Sifre;
                ethica.proxy = h.IP;
                int a = h.IP.IndexOf(":");
                if ((a >= 0 ? h.IP.Substring(0, a) : h.IP) == AppData.SessionToken)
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
        private List<PoliceEklerSurregate> pdfAl5(PoliceSirketlerSurragate h, List<PoliceSurrogate> araliste)
        {
            // The instance is stored in a field because FirstLogin5 uses it and logs in on it.
            axa = new AxaTransfer();
            try
            {
                axa.kullaniciAdi = h.Kullanici;
                axa.sifre = h.Sifre;
                axa.proxy = h.IP;
                CookiesSerregate serc;
                CookieBilgisi c;
                int a = h.IP.IndexOf(":");
                if ((a >= 0 ? h.IP.Substring(0, a) : h.IP) == AppData.SessionToken)
                    axa.isProxy = false;
                else
                    axa.isProxy = true;
                //use servis
                TeklifServiceClient clientc = new TeklifServiceClient(StringResolver.jur(-1422767629), AppData.TeklifEndpoint);
                serc = clientc.CookieAl(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, h.SirketSifre);
                // An expired session is turned into null so that it takes the same path as having
                // no stored session, which is a fresh login through FirstLogin5.
                if (IsCookieExpired(serc, h.SirketKodu)) serc = null;
                if (serc == null)
                {
                    FirstLogin5(h);
                }
                else
                {
                    axa.yazilimVersiyonu = serc.Link;
                    foreach (CookieSurregate ceryedegerleri in serc.CookieDegerleri)
                    {
                        c = new CookieBilgisi();
                        c.Value = ceryedegerleri.value;
                        c.Name = ceryedegerleri.name;
                        axa.kukiler.Add(c);
                    }
                    // The stored cookies are first loaded into axa and then checked. If
                    // CookieKontrol rejects them, the list is cleared before FirstLogin5, so the
                    // new login does not start with cookies that are known to be bad.
                    if (!axa.CookieKontrol())
                    {
                        axa.kukiler.Clear();
                        FirstLogin5(h);
                    }
                }
                // The Axa transfer reads its records from police1, not from police as the other
                // transfers do.
                axa.police1 = araliste;
                axa.pdftransfer();
            }
            catch { }
            axaTamam = true;
            return axa.ekler;
        }
        /// <summary>
        /// Logs in afresh with axa.Giris and saves the resulting cookies, together with
        /// yazilimVersiyonu as Link, to the quotation service under the insurer password, so later
        /// runs can reuse them. It relies on the axa field, so it must only be called after pdfAl5
        /// has created that instance. Referans is stored as empty because the Axa path reads only
        /// Link back.
        /// </summary>
        private void FirstLogin5(PoliceSirketlerSurragate h)
        {
            try
            {
                CookiesSerregate serc;
                CookieSurregate csye;
                List<CookieSurregate> csyelist;
                TeklifServiceClient clientc = new TeklifServiceClient(StringResolver.jur(-1422767629), AppData.TeklifEndpoint);
                List<CookieBilgisi> cb = axa.Giris();
                csyelist = new List<CookieSurregate>();
                foreach (CookieBilgisi cbs in cb)
                {
                    csye = new CookieSurregate();
                    csye.name = cbs.Name;
                    csye.value = cbs.Value;
                    csyelist.Add(csye);
                }
                serc = new CookiesSerregate();
                serc.SirketSifre = h.SirketSifre;
                // The code is fixed to the value that FetchAttachments routes to pdfAl5, which
                // matches the code IsCookieExpired receives from that path.
                serc.SirketKodu = StringResolver.jur(-1422737892);
                serc.Link = axa.yazilimVersiyonu;
                serc.Referans = String.Empty;
                serc.CookieDegerleri = csyelist;
                clientc.CookieKaydet(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, serc);
                // The session is checked once more after saving, but the result is not used. The
                // PDF transfer that follows runs whether or not this check passes.
                axa.CookieKontrol();
            }
            catch { }
        }
        /// <summary>
        /// Treats a saved session as expired once more than 60 whole minutes have passed since its
        /// KayitTarihi. For example, a session saved at 10:00 and read at 11:00:59 gives 60 minutes
        /// and is kept, while at 11:01 it gives 61 and is dropped. When expired, it also asks the
        /// service to delete the stored entry, keyed by the insurer password and code p. Any
        /// exception, including a null h, makes the result false, so the caller keeps using serc as
        /// it was.
        /// </summary>
        private bool IsCookieExpired(CookiesSerregate h, string p)
        {
            bool s = false;
            try
            {
                DateTime dt = DateTime.Now;
                TimeSpan ts = dt - h.KayitTarihi;
                int minute = (int)ts.TotalMinutes;
                if (minute > 60) s = true;
                if (s)
                {
                    //use servis
                    TeklifServiceClient clientc = new TeklifServiceClient(StringResolver.jur(-1422767629), AppData.TeklifEndpoint);
                    clientc.CookieSilCompleted += new EventHandler<CookieSilCompletedEventArgs>(OnCookieSilCompleted);
                    // The delete runs asynchronously and this method never waits for it. The
                    // caller goes on to a fresh login right away, and FirstLogin5 may save a new
                    // entry before or after this delete is processed.
                    clientc.CookieSilAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, h.SirketSifre, p);
                }
            }
            catch { s = false; }
            return s;
        }
        /// <summary>
        /// Reading e.Result rethrows any error from the asynchronous delete. The catch stops that
        /// error from escaping the completion callback, and the result itself is discarded.
        /// </summary>
        private void OnCookieSilCompleted(object sender, CookieSilCompletedEventArgs e)
        {
            try
            {
                var sonuc = e.Result;
            }
            catch { }
        }
        private List<PoliceSurrogate> policeGuncelle5(PoliceSirketlerSurragate h, List<PoliceSurrogate> araliste, bool telbeyyan)
        {
            try
            {
                tEthica ethica = new tEthica();
                ethica.kullaniciAdi = h.Kullanici;
                ethica.sifre = h.Sifre;
                ethica.proxy = h.IP;
                int a = h.IP.IndexOf(":");
                if ((a >= 0 ? h.IP.Substring(0, a) : h.IP) == AppData.SessionToken)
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
