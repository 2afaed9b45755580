/*
 * Runs a background identity lookup for the tcNo and KimlikTuru that btnMernis_Click stores, and
 * picks a client type by the code in tanimlama.mernissorgusirket. Each case loads that code's
 * entry from tanimlama.mernisSigortaFirmalari. If the entry is shared, it first replaces the
 * entry's login, proxy and cookie-state fields with values returned by a TeklifService call. It
 * then configures the client and calls that client's query method. On success it fills the form's
 * Adi, Soyadi, Adres, IlKodu and IlceKodu, turning province and district names into codes through
 * tanimlama.iller and tanimlama.ilceler. Every exception is swallowed, and the method always ends
 * by setting isMernisBitti and calling one of two button-state methods.
 */
using System;
using System.Linq;
using TransferLibrary;
using TBLibrary;
namespace Syrotec.Police
{
    public partial class frmPolice : Telerik.WinControls.UI.ShapedForm
    {
        /// <summary>
        /// Runs on the trMernis thread started in btnMernis_Click. It reads the tcNo and KimlikTuru
        /// fields that were copied from the controls before the thread started.
        /// </summary>
        private void MernisBasla()
        {

            // This outer try covers every case. A missing settings entry (FirstOrDefault returning
            // null), a failed service call or a null IP throws here and jumps to the finishing
            // steps below. Any form fields already assigned by then keep their new values.
            try
            {
                // A code that matches no case queries nothing, and control goes straight to the
                // finishing steps.
                switch (tanimlama.mernissorgusirket)
                {
                    case "040":
                        // Unlike the other cases, the client is stored in the form's axa field
                        // rather than in a local variable.
                        axa= new tAxa();
                        // Takes the first settings entry with this code. If there is none, sirket
                        // is null and the isAktif check throws into the outer catch.
                        var sirket = tanimlama.mernisSigortaFirmalari.Where(q => q.SirketKodu == "040").FirstOrDefault();
                        // An inactive entry skips the whole query, so none of the result fields
                        // are assigned.
                        if (sirket.isAktif)
                        {
                            // A shared entry gets its credentials from a TeklifService endpoint
                            // instead of using the values stored locally.
                            if (sirket.isShare)
                            {
                                var f = tanimlama.mernisSigortaFirmalari.Where(q => q.SirketKodu == "040").FirstOrDefault();
                                System.ServiceModel.EndpointAddress address = new System.ServiceModel.EndpointAddress("http://" + f.link + "/TeklifService.svc");
                                // The client takes its binding from the configuration named
                                // BasicHttpBinding_ITeklifService; only the address is set at run
                                // time.
                                ServiceTeklif.TeklifServiceClient client = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", address);
                                // The call sends the entry's kod and DogrulamaKodu. A null reply
                                // leaves sirket's stored values in place.
                                ServiceTeklif.SirketlerSurragate disSirket = client.DisariSifreVer(f.kod, f.DogrulamaKodu);
                                if (disSirket != null)
                                {
                                    // The entry to update is found again by the reply's kod, which
                                    // is a different key from SirketKodu. The returned values are
                                    // written into the shared list entry, so they stay in
                                    // tanimlama after this call. If no entry has that kod, the
                                    // next line throws into the outer catch.
                                    sirket = tanimlama.mernisSigortaFirmalari.Where(q => q.kod == disSirket.kod).FirstOrDefault();
                                    sirket.Kullanici = disSirket.Kullanici;
                                    sirket.Sifre = disSirket.Sifre;
                                    sirket.AcenteKodu = disSirket.AcenteKodu;
                                    sirket.IP = disSirket.IP;
                                    sirket.isCookieAlive = disSirket.isCookieAlive;
                                }
                            }
                            // Credentials and proxy come from whichever entry sirket points to
                            // now, which may be the one just refreshed.
                            axa.kullaniciAdi = sirket.Kullanici;
                            axa.sifre = sirket.Sifre;
                            // IP holds either host or host:port. The proxy setting keeps the whole
                            // trimmed value, while the comparison below uses only the host part.
                            axa.proxy = sirket.IP.Trim();
                            int bol = sirket.IP.IndexOf(":");
                            string ip = bol >= 0 ? sirket.IP.Substring(0, bol) : sirket.IP;

                            // If the proxy host equals this machine's own address
                            // (tanimlama.benimIP), the client connects directly. Any other host
                            // turns proxy routing on.
                            if (ip == tanimlama.benimIP)
                                axa.isProxy = false;
                            else
                                axa.isProxy = true;

                            // With no stored cookie set, axaCookieKaydet is called with the entry
                            // and nothing is loaded into the client here.
                            var cookies = sirket.cookies;
                            if (cookies == null)
                            {
                                axaCookieKaydet(sirket);
                            }
                            else
                            {
                                // The stored set's Link is passed to the client as
                                // yazilimVersiyonu before the cookie values are copied.
                                axa.yazilimVersiyonu = cookies.Link;
                                // Each stored name/value pair is copied into a new CookieBilgisi
                                // and appended to axa.kukiler.
                                foreach (var cookie in cookies.CookieDegerleri)
                                {
                                    CookieBilgisi cookieBilgisi = new CookieBilgisi();
                                    cookieBilgisi.Value = cookie.value;
                                    cookieBilgisi.Name = cookie.name;
                                    axa.kukiler.Add(cookieBilgisi);
                                }


                                // If CookieKontrol rejects the loaded cookies, the list is cleared
                                // before axaCookieKaydet runs, so the rejected cookies do not stay
                                // in the client.
                                bool isCookie = axa.CookieKontrol();
                                if (!isCookie)
                                {
                                    axa.kukiler.Clear();
                                    axaCookieKaydet(sirket);
                                }
                            }
                          
                            // KimlikTuru is the drpKimlikTipi index; 0 is the TC identity type,
                            // and any other index is sent as not a TC number.
                            axa.TCNoMu = KimlikTuru == 0;
                            axa.tcNo = tcNo;
                        
                            // A false result leaves every form field untouched.
                            bool sonuc = axa.MernisSorgu();

                            if (sonuc)
                            {
                                // An exception in here stops the remaining assignments but is
                                // caught locally. Control then continues to the finishing steps,
                                // just as it would after the outer catch.
                                try
                                {

                                    if (KimlikTuru == 0)
                                    {
                                        // MusteriAdi holds the full name as one string. The last
                                        // space-separated word becomes Soyadi and the rest becomes
                                        // Adi. For example, "AA BB CC" gives Adi "AA BB" and
                                        // Soyadi "CC"; a single word "AA" gives Adi "AA" and an
                                        // empty Soyadi.
                                        var ss = axa.MusteriAdi.Split(' ');
                                        Adi = ss.Length > 1 ? string.Join(" ", ss, 0, ss.Length - 1) : ss[0];
                                        Soyadi = ss.Length > 1 ? ss[ss.Length - 1] : "";
                                    }
                                    else
                                    {
                                        // For non-TC identities, the whole MusteriAdi goes into
                                        // Adi and Soyadi is not assigned.
                                        Adi = axa.MusteriAdi;
                                    }
                                    Adres = axa.Adres;
                                    try
                                    {
                                        // Names are matched exactly against tanimlama's lists. If
                                        // nothing matches, Find returns null, the property access
                                        // throws, and this catch leaves the codes as they were.
                                        // IlKodu may already be set when only the district match
                                        // fails.
                                        IlKodu = tanimlama.iller.Find(q => q.IlAdi == axa.IlAdi).IlKodu;
                                        // The district lookup filters by the IlKodu assigned on
                                        // the line above, so it must run after the province
                                        // lookup.
                                        IlceKodu = tanimlama.ilceler.Find(q => q.IlKodu == IlKodu && q.IlceAdi == axa.IlceAdi).IlceKodu;
                                    }
                                    catch
                                    {

                                    }

                                   
                                    
                                }
                                catch
                                {

                                }
                            }
                        }
                        break;

                    // Uses tAk with the same entry, sharing and proxy steps as the first case.
                    // There is no cookie handling, and the client is a local variable.
                    case "004":
                        tAk HD = new tAk();
                         // sirket is assigned, not declared again, because all switch sections in
                         // C# share one scope with the variable declared in the first case.
                         sirket = tanimlama.mernisSigortaFirmalari.Where(q => q.SirketKodu == "004").FirstOrDefault();
                        if (sirket.isAktif)
                        {
                            // Refreshes a shared entry's credentials from TeklifService, exactly
                            // as in the first case.
                            if (sirket.isShare)
                            {
                                var f = tanimlama.mernisSigortaFirmalari.Where(q => q.SirketKodu == "004").FirstOrDefault();
                                System.ServiceModel.EndpointAddress address = new System.ServiceModel.EndpointAddress("http://" + f.link + "/TeklifService.svc");
                                ServiceTeklif.TeklifServiceClient client = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", address);
                                ServiceTeklif.SirketlerSurragate disSirket = client.DisariSifreVer(f.kod, f.DogrulamaKodu);
                                if (disSirket != null)
                                {
                                    sirket = tanimlama.mernisSigortaFirmalari.Where(q => q.kod == disSirket.kod).FirstOrDefault();
                                    sirket.Kullanici = disSirket.Kullanici;
                                    sirket.Sifre = disSirket.Sifre;
                                    sirket.AcenteKodu = disSirket.AcenteKodu;
                                    sirket.IP = disSirket.IP;
                                    sirket.isCookieAlive = disSirket.isCookieAlive;
                                }
                            }
                            HD.kullaniciAdi = sirket.Kullanici;
                            HD.sifre = sirket.Sifre;
                            // Sets the proxy and the direct-or-proxy choice by comparing the host
                            // part with benimIP, as in the first case.
                            HD.proxy = sirket.IP.Trim();
                            int bol = sirket.IP.IndexOf(":");
                            string ip = bol >= 0 ? sirket.IP.Substring(0, bol) : sirket.IP;
                            if (ip == tanimlama.benimIP)
                                HD.isProxy = false;
                            else
                                HD.isProxy = true;
                        
                            HD.TCNoMu = KimlikTuru == 0;
                            HD.TcNo = tcNo;
                            // mernisSorgula uses TCNoMu and TcNo, which are set just above.
                            bool sonuc = HD.mernisSorgula();

                            // The client's log is shown as a type-4 message only when dur is set
                            // and log is non-empty, whatever sonuc turns out to be.
                            if (HD.dur && HD.log != "")
                                mesajkutusu(4, HD.log);
                          
                            if (sonuc)
                            {
                                try
                                {

                                    // For TC identities the client returns given and family names
                                    // separately. For others only mustAdi is used, and Soyadi is
                                    // not assigned.
                                    if (KimlikTuru == 0)
                                    {
                                        Adi = HD.mustAdi;
                                        Soyadi = HD.mustSoyadi;
                                    }
                                    else
                                        Adi = HD.mustAdi;
                                    Adres = HD.adres;
                                    try
                                    {
                                        // Province and district come from the last two
                                        // space-separated words of the address. For example, an
                                        // address ending "... Merkez Ankara" gives province name
                                        // Ankara, and the word Merkez is passed through
                                        // IlceCevirici before the district match.
                                        string[] words = HD.adres.Split(' ');
                                        int kelime = words.Count();
                                        IlKodu = tanimlama.iller.Find(q => q.IlAdi == words[kelime - 1]).IlKodu;

                                        // With a single-word address, kelime - 2 is -1 and this
                                        // throws into the empty catch. IlKodu may already be set,
                                        // but IlceKodu is not.
                                        string ilceadi = IlceCevirici(words[kelime - 2]);

                                        IlceKodu = tanimlama.ilceler.Find(q => q.IlKodu == IlKodu && q.IlceAdi == ilceadi).IlceKodu;
                                    }
                                    catch
                                    {

                                    }


                                }
                                catch
                                {

                                }
                            }
                        }
                        break;

                    // Uses tAllianz, which takes kullanici instead of kullaniciAdi and a
                    // partner-type string instead of a TC flag. Otherwise the setup matches the
                    // first case.
                    case "045":
                        tAllianz Alz = new tAllianz();
                        sirket = tanimlama.mernisSigortaFirmalari.Where(q => q.SirketKodu == "045").FirstOrDefault();
                        if (sirket.isAktif)
                        {
                            if (sirket.isShare)
                            {
                                var f = tanimlama.mernisSigortaFirmalari.Where(q => q.SirketKodu == "045").FirstOrDefault();
                                System.ServiceModel.EndpointAddress address = new System.ServiceModel.EndpointAddress("http://" + f.link + "/TeklifService.svc");
                                ServiceTeklif.TeklifServiceClient client = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", address);
                                ServiceTeklif.SirketlerSurragate disSirket = client.DisariSifreVer(f.kod, f.DogrulamaKodu);
                                if (disSirket != null)
                                {
                                    sirket = tanimlama.mernisSigortaFirmalari.Where(q => q.kod == disSirket.kod).FirstOrDefault();
                                    sirket.Kullanici = disSirket.Kullanici;
                                    sirket.Sifre = disSirket.Sifre;
                                    sirket.AcenteKodu = disSirket.AcenteKodu;
                                    sirket.IP = disSirket.IP;
                                    sirket.isCookieAlive = disSirket.isCookieAlive;
                                }
                            }
                            Alz.kullanici = sirket.Kullanici;
                            Alz.sifre = sirket.Sifre;
                            Alz.proxy = sirket.IP.Trim();
                            int bol = sirket.IP.IndexOf(":");
                            string ip = bol >= 0 ? sirket.IP.Substring(0, bol) : sirket.IP;
                            if (ip == tanimlama.benimIP)
                                Alz.isProxy = false;
                            else
                                Alz.isProxy = true;

                            // divPartnerType is "0" for TC identities and "1" otherwise. tcNo is
                            // sent in both cases.
                            if (KimlikTuru == 0)
                            {
                                Alz.divPartnerType = "0";
                                Alz.tcNo = tcNo;
                            }
                            else
                            {
                                Alz.tcNo = tcNo;
                                Alz.divPartnerType = "1";
                            }
                            bool sonuc = Alz.digitalMernis();

                            // Shows the client's log as a type-4 message when dur is set and log
                            // is non-empty.
                            if (Alz.dur && Alz.log != "")
                                mesajkutusu(4, Alz.log);

                            if (sonuc)
                            {
                                try
                                {
                                    Adi = Alz.adi;
                                    Soyadi = Alz.soyadi;
                                    Adres = Alz.adres;

                                    // Codes are looked up only when the client returned a province
                                    // name. If a lookup fails, it throws into the catch below
                                    // after Adi, Soyadi and Adres are already set.
                                    if (Alz.ilAdi != null && Alz.ilAdi != "")
                                    {
                                        IlKodu = tanimlama.iller.Find(q => q.IlAdi == Alz.ilAdi).IlKodu;
                                        IlceKodu = tanimlama.ilceler.Find(q => q.IlKodu == IlKodu && q.IlceAdi == Alz.ilceAdi).IlceKodu;
                                    }

                                }
                                catch
                                {

                                }
                            }
                        }
                        break;

                    // Uses tMapfre with the first case's entry, sharing and proxy steps.
                    case "050":
                        tMapfre mpfr = new tMapfre();

                        sirket = tanimlama.mernisSigortaFirmalari.Where(q => q.SirketKodu == "050").FirstOrDefault();
                        if (sirket.isAktif)
                        {
                            if (sirket.isShare)
                            {
                                var f = tanimlama.mernisSigortaFirmalari.Where(q => q.SirketKodu == "050").FirstOrDefault();
                                System.ServiceModel.EndpointAddress address = new System.ServiceModel.EndpointAddress("http://" + f.link + "/TeklifService.svc");
                                ServiceTeklif.TeklifServiceClient client = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", address);
                                ServiceTeklif.SirketlerSurragate disSirket = client.DisariSifreVer(f.kod, f.DogrulamaKodu);
                                if (disSirket != null)
                                {
                                    sirket = tanimlama.mernisSigortaFirmalari.Where(q => q.kod == disSirket.kod).FirstOrDefault();
                                    sirket.Kullanici = disSirket.Kullanici;
                                    sirket.Sifre = disSirket.Sifre;
                                    sirket.AcenteKodu = disSirket.AcenteKodu;
                                    sirket.IP = disSirket.IP;
                                    sirket.isCookieAlive = disSirket.isCookieAlive;
                                }
                            }
                            mpfr.kullaniciAdi = sirket.Kullanici;
                            mpfr.sifre = sirket.Sifre;
                            mpfr.proxy = sirket.IP.Trim();
                            int bol = sirket.IP.IndexOf(":");
                            string ip = bol >= 0 ? sirket.IP.Substring(0, bol) : sirket.IP;
                            if (ip == tanimlama.benimIP)
                                mpfr.isProxy = false;
                            else
                                mpfr.isProxy = true;
                        
                            mpfr.TCNoMu = KimlikTuru==0;
                            mpfr.TcNo = tcNo;
                        
                            bool sonuc = mpfr.MusteriSorgu();
                           
                            // Invoke runs mesajkutusu on the thread that owns the form, because
                            // this method runs on trMernis.
                            if (mpfr.dur && mpfr.log != "")
                                this.Invoke(new Action(() => mesajkutusu(4, mpfr.log)));

                            if (sonuc)
                            {
                                try
                                {
                                   
                                    // Adi comes from AdiUnvan for TC identities and from
                                    // AdSoyadUnvan otherwise. Soyadi is always taken from
                                    // SoyadiUnvan.
                                    if (KimlikTuru == 0)
                                        Adi = mpfr.AdiUnvan;
                                    else
                                        Adi = mpfr.AdSoyadUnvan;
                                    Soyadi = mpfr.SoyadiUnvan;
                                    Adres = mpfr.AcikAdres;
                                  
                                    // The client returns the province code as text. int.Parse
                                    // followed by ToString drops leading zeros, so "06" becomes
                                    // "6" before it is stored and used to filter
                                    // tanimlama.ilceler. Non-numeric text throws into the catch.
                                    if (mpfr.IlKodu != null)
                                    {
                                        IlKodu = int.Parse(mpfr.IlKodu).ToString();
                                        IlceKodu = tanimlama.ilceler.Find(q => q.IlKodu == IlKodu && q.IlceAdi == mpfr.IlceAdi).IlceKodu;
                                    }
                                }
                                catch
                                {

                                }
                            }
                        }
                        break;

                    // Uses tEureko and mirrors the previous case line for line, including how
                    // names, address and codes are read.
                    case "002":
                        tEureko eur = new tEureko();

                        sirket = tanimlama.mernisSigortaFirmalari.Where(q => q.SirketKodu == "002").FirstOrDefault();
                        if (sirket.isAktif)
                        {
                            if (sirket.isShare)
                            {
                                var f = tanimlama.mernisSigortaFirmalari.Where(q => q.SirketKodu == "002").FirstOrDefault();
                                System.ServiceModel.EndpointAddress address = new System.ServiceModel.EndpointAddress("http://" + f.link + "/TeklifService.svc");
                                ServiceTeklif.TeklifServiceClient client = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", address);
                                ServiceTeklif.SirketlerSurragate disSirket = client.DisariSifreVer(f.kod, f.DogrulamaKodu);
                                if (disSirket != null)
                                {
                                    sirket = tanimlama.mernisSigortaFirmalari.Where(q => q.kod == disSirket.kod).FirstOrDefault();
                                    sirket.Kullanici = disSirket.Kullanici;
                                    sirket.Sifre = disSirket.Sifre;
                                    sirket.AcenteKodu = disSirket.AcenteKodu;
                                    sirket.IP = disSirket.IP;
                                    sirket.isCookieAlive = disSirket.isCookieAlive;
                                }
                            }
                            eur.kullaniciAdi = sirket.Kullanici;
                            eur.sifre = sirket.Sifre;
                            eur.proxy = sirket.IP.Trim();
                            int bol = sirket.IP.IndexOf(":");
                            string ip = bol >= 0 ? sirket.IP.Substring(0, bol) : sirket.IP;
                            if (ip == tanimlama.benimIP)
                                eur.isProxy = false;
                            else
                                eur.isProxy = true;
                         
                            eur.TCNoMu = KimlikTuru == 0;
                            eur.TcNo = tcNo;
                         
                            bool sonuc = eur.MusteriSorgu();
                         
                            if (eur.dur && eur.log != "")
                                this.Invoke(new Action(() => mesajkutusu(4, eur.log)));

                            if (sonuc)
                            {
                                try
                                {
                                   
                                    if (KimlikTuru == 0)
                                        Adi = eur.AdiUnvan;
                                    else
                                        Adi = eur.AdSoyadUnvan;
                                    Soyadi = eur.SoyadiUnvan;
                                    Adres = eur.AcikAdres;
                                  
                                    if (eur.IlKodu != null)
                                    {
                                        // Normalises the province code in the same way as the
                                        // previous case, so "06" is stored as "6".
                                        IlKodu = int.Parse(eur.IlKodu).ToString();
                                        IlceKodu = tanimlama.ilceler.Find(q => q.IlKodu == IlKodu && q.IlceAdi == eur.IlceAdi).IlceKodu;
                                    }
                                }
                                catch
                                {

                                }
                            }
                        }
                        break;

                    // Uses tKoru with the first case's entry, sharing and proxy steps.
                    case "096":
                        tKoru kor = new tKoru();

                        sirket = tanimlama.mernisSigortaFirmalari.Where(q => q.SirketKodu == "096").FirstOrDefault();
                        if (sirket.isAktif)
                        {
                            if (sirket.isShare)
                            {
                                var f = tanimlama.mernisSigortaFirmalari.Where(q => q.SirketKodu == "096").FirstOrDefault();
                                System.ServiceModel.EndpointAddress address = new System.ServiceModel.EndpointAddress("http://" + f.link + "/TeklifService.svc");
                                ServiceTeklif.TeklifServiceClient client = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", address);
                                ServiceTeklif.SirketlerSurragate disSirket = client.DisariSifreVer(f.kod, f.DogrulamaKodu);
                                if (disSirket != null)
                                {
                                    sirket = tanimlama.mernisSigortaFirmalari.Where(q => q.kod == disSirket.kod).FirstOrDefault();
                                    sirket.Kullanici = disSirket.Kullanici;
                                    sirket.Sifre = disSirket.Sifre;
                                    sirket.AcenteKodu = disSirket.AcenteKodu;
                                    sirket.IP = disSirket.IP;
                                    sirket.isCookieAlive = disSirket.isCookieAlive;
                                }
                            }
                            kor.kullaniciAdi = sirket.Kullanici;
                            kor.sifre = sirket.Sifre;
                            kor.proxy = sirket.IP.Trim();
                            int bol = sirket.IP.IndexOf(":");
                            string ip = bol >= 0 ? sirket.IP.Substring(0, bol) : sirket.IP;
                            if (ip == tanimlama.benimIP)
                                kor.isProxy = false;
                            else
                                kor.isProxy = true;
                        
                            // gercektuzel is "G" for TC identities and "T" otherwise. tcNo is sent
                            // in both cases.
                            if (KimlikTuru == 0)
                            {
                                kor.tcNo = tcNo;
                                kor.gercektuzel = "G";
                            }
                            else
                            {
                                kor.tcNo = tcNo;
                                kor.gercektuzel = "T";
                            }
                            bool sonuc = kor.MernisSorgu();
                          
                            if (kor.dur && kor.log != "")
                                this.Invoke(new Action(() => mesajkutusu(4, kor.log)));

                            if (sonuc)
                            {
                                try
                                {
                                    Adi = kor.sAdi;
                                    Soyadi = kor.sSoyadi;
                                  
                                    // Here Adres is assigned after the code lookup, so a failed
                                    // district match throws before the address is set.
                                    if (kor.SbmIlKodu != null)
                                    {
                                        IlKodu = int.Parse(kor.SbmIlKodu).ToString();
                                        IlceKodu = tanimlama.ilceler.Find(q => q.IlKodu == IlKodu && q.IlceAdi == kor.IlceAdi).IlceKodu;
                                    }
                                    Adres = kor.AcikAdres;
                                }
                                catch
                                {

                                }
                            }
                        }
                        break;

                    // Uses tDoga with the first case's entry, sharing and proxy steps. No log
                    // message is shown for this client.
                    case "104":
                        tDoga dga = new tDoga();

                        sirket = tanimlama.mernisSigortaFirmalari.Where(q => q.SirketKodu == "104").FirstOrDefault();
                        if (sirket.isAktif)
                        {
                            if (sirket.isShare)
                            {
                                var f = tanimlama.mernisSigortaFirmalari.Where(q => q.SirketKodu == "104").FirstOrDefault();
                                System.ServiceModel.EndpointAddress address = new System.ServiceModel.EndpointAddress("http://" + f.link + "/TeklifService.svc");
                                ServiceTeklif.TeklifServiceClient client = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", address);
                                ServiceTeklif.SirketlerSurragate disSirket = client.DisariSifreVer(f.kod, f.DogrulamaKodu);
                                if (disSirket != null)
                                {
                                    sirket = tanimlama.mernisSigortaFirmalari.Where(q => q.kod == disSirket.kod).FirstOrDefault();
                                    sirket.Kullanici = disSirket.Kullanici;
                                    sirket.Sifre = disSirket.Sifre;
                                    sirket.AcenteKodu = disSirket.AcenteKodu;
                                    sirket.IP = disSirket.IP;
                                    sirket.isCookieAlive = disSirket.isCookieAlive;
                                }
                            }
                            dga.kullaniciAdi = sirket.Kullanici;
                            dga.sifre = sirket.Sifre;
                            dga.proxy = sirket.IP.Trim();
                            int bol = sirket.IP.IndexOf(":");
                            string ip = bol >= 0 ? sirket.IP.Substring(0, bol) : sirket.IP;
                            if (ip == tanimlama.benimIP)
                                dga.isProxy = false;
                            else
                                dga.isProxy = true;

                            dga.tcNo = tcNo;
                            if (KimlikTuru == 0)
                                dga.gercektuzel = "G";
                            else
                                dga.gercektuzel = "T";
                           
                            bool sonuc = dga.MernisSorgu();

                            if (sonuc)
                            {
                                try
                                {
                                   
                                    // TC results take their codes from ilKodu and ilceAdi. Others
                                    // take them from SbmIlKodu and SbmIlceAdi and do not assign
                                    // Soyadi. In the TC branch the lookup runs first, so a failed
                                    // match leaves the names and address unset.
                                    if (KimlikTuru == 0)
                                    {
                                        if (dga.ilKodu != null)
                                        {
                                            IlKodu = int.Parse(dga.ilKodu).ToString();
                                            IlceKodu = tanimlama.ilceler.Find(q => q.IlKodu == IlKodu && q.IlceAdi == dga.ilceAdi).IlceKodu;
                                        }
                                        Adi = dga.sAdi;
                                        Soyadi = dga.sSoyadi;
                                        Adres = dga.AcikAdres;
                                    }
                                    else
                                    {
                                        Adi = dga.sAdi;
                                        Adres = dga.AcikAdres;

                                        if (dga.SbmIlKodu != null)
                                        {
                                            IlKodu = int.Parse(dga.SbmIlKodu).ToString();
                                            IlceKodu = tanimlama.ilceler.Find(q => q.IlKodu == IlKodu && q.IlceAdi == dga.SbmIlceAdi).IlceKodu;
                                        }

                                    }
                                }
                                catch
                                {

                                }
                            }
                        }
                        break;
                }
            }
            catch
            {

            }
           
            // This line is reached on every path, because all exceptions are caught above.
            isMernisBitti = true;


            // The mernis flag chooses which button-state method runs; btnMernis_Click sets it to
            // true before starting the thread.
            if (mernis)
                butonDurumMernis();
            else
            butonDurumMernis1();
        }
    }

}
