/*
 * Looks up a customer by identity number through one of several insurer integrations and stores
 * the returned name, address and location codes in form fields. LookupCustomer runs on the worker
 * thread started by SearchCustomer, reads the fields set there, and picks its case from
 * AppData.LastError. Every case finds the company record, optionally swaps in shared credentials,
 * configures a transfer object, decides proxy use, runs its query and copies the results. The
 * method always ends by marshalling ApplyInsuredLocation or ApplyOwnerLocation onto the UI thread.
 * SaveCookies logs in again through formState and stores the fresh session cookies.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Syrotec.ServiceTeklif;
using TBLibrary;
using Telerik.WinControls.UI;
using TransferLibrary;

public sealed partial class PolicyForm : ShapedForm
{
    /// <summary>
    /// Each case ends in break, so exactly one integration runs. When LastError matches no label,
    /// none runs and control goes straight to the final dispatch. cityName, districtName, address,
    /// cityCode and districtCode are not cleared here, so anything a case does not assign keeps its
    /// earlier value.
    /// </summary>
    private void LookupCustomer()
    {
        // The outer catch absorbs any exception from a case. That includes a company record
        // FirstOrDefault did not find that is then dereferenced, and a failing service call, so
        // the dispatch after it runs on every path.
        try
        {
            switch (AppData.LastError)
            {
                case "Axa Sigorta":
                    #region Axa
                    // formState is a field rather than a local because SaveCookies uses the same
                    // instance to log in and check cookies. It gets a new instance on each pass
                    // through this case.
                    formState = new AxaTransfer();
                    var Axa = AppData.OfferCompanies.Where(q => q.SirketAdi == "Axa Sigorta").FirstOrDefault();
                    // An inactive company skips the whole query and leaves the result fields as
                    // they were.
                    if (Axa.isAktif)
                    {
                        #region Ortak Kod
                        // With isShare set, credentials come from the shared-credential service,
                        // called with the record's kod and DogrulamaKodu. A non-null reply selects
                        // the record whose kod matches the reply and overwrites its user,
                        // password, agency code, IP and isCookieAlive. A null reply keeps the
                        // original record and its credentials.
                        if (Axa.isShare)
                        {
                            var axaKaynak = AppData.OfferCompanies.Where(q => q.SirketAdi == "Axa Sigorta").FirstOrDefault();
                            // The service address is built from the record's link value, and the
                            // client combines it with the TeklifServiceSoap endpoint
                            // configuration.
                            EndpointAddress axaAdres = new EndpointAddress("http://" + axaKaynak.link + ".service.example/teklifhizmet.asmx");
                            TeklifServiceClient axaServis = new TeklifServiceClient("TeklifServiceSoap", axaAdres);
                            var axaPaylasim = axaServis.DisariSifreVer(axaKaynak.kod, axaKaynak.DogrulamaKodu);
                            if (axaPaylasim != null)
                            {
                                Axa = AppData.OfferCompanies.Where(q => q.kod == axaPaylasim.kod).FirstOrDefault();
                                Axa.Kullanici = axaPaylasim.Kullanici;
                                Axa.Sifre = axaPaylasim.Sifre;
                                Axa.AcenteKodu = axaPaylasim.AcenteKodu;
                                Axa.IP = axaPaylasim.IP;
                                Axa.isCookieAlive = axaPaylasim.isCookieAlive;
                            }
                        }
                        #endregion Ortak Kod

                        formState.kullaniciAdi = Axa.Kullanici;
                        formState.sifre = Axa.Sifre;
                        // proxy receives the trimmed IP, while the comparison below uses the
                        // untrimmed value.
                        formState.proxy = Axa.IP.Trim();

                        // isProxy is false only when the part of IP before the first underscore
                        // equals AppData.SessionToken; an IP without an underscore is compared
                        // whole. With SessionToken S, the IP S_2 gives isProxy false, while T_2 or
                        // S2 give isProxy true. Every case repeats this rule.
                        int axaAyirac = Axa.IP.IndexOf("_");
                        if ((axaAyirac >= 0 ? Axa.IP.Substring(0, axaAyirac) : Axa.IP) == AppData.SessionToken)
                        {
                            formState.isProxy = false;
                        }
                        else
                        {
                            formState.isProxy = true;
                        }

                        // Stored cookies are reused when present: Link restores yazilimVersiyonu
                        // and each name/value pair is copied into formState.kukiler. If there are
                        // none, or CookieKontrol rejects them, the list is cleared and SaveCookies
                        // logs in afresh and stores new ones.
                        CookiesSerregate CookieListesi = Axa.cookies;

                        if (CookieListesi == null)
                        {
                            SaveCookies(Axa);
                        }
                        else
                        {
                            formState.yazilimVersiyonu = CookieListesi.Link;

                            foreach (CookieSurregate CookieItem in CookieListesi.CookieDegerleri)
                            {
                                CookieBilgisi Cerez = new CookieBilgisi();
                                Cerez.Value = CookieItem.value;
                                Cerez.Name = CookieItem.name;

                                formState.kukiler.Add(Cerez);
                            }

                            if (!formState.CookieKontrol())
                            {
                                formState.kukiler.Clear();
                                SaveCookies(Axa);
                            }
                        }

                        // identityMode 0 is the first identity type in the form's list and sets
                        // TCNoMu; any other index counts as the other kind.
                        formState.TCNoMu = identityMode == 0;
                        formState.tcNo = lastSearchText;

                        // A failed query leaves this case without touching any result field.
                        if (!formState.MernisSorgu())
                        {
                            break;
                        }

                        try
                        {
                            if (identityMode == 0)
                            {
                                // For identity type 0 the full name is split on spaces: all words
                                // but the last go to cityName and the last goes to districtName. A
                                // B C gives cityName A B and districtName C. A single word A gives
                                // cityName A, because Math.Max keeps at least one word, and an
                                // empty districtName.
                                string[] axaAdSoyad = formState.MusteriAdi.Split(' ');
                                cityName = string.Join(" ", axaAdSoyad, 0, Math.Max(axaAdSoyad.Length - 1, 1));
                                districtName = axaAdSoyad.Length > 1 ? axaAdSoyad[axaAdSoyad.Length - 1] : string.Empty;
                            }
                            else
                            {
                                cityName = formState.MusteriAdi;
                            }

                            address = formState.Adres;

                            try
                            {
                                // Codes are found by exact name match in the AppData lists. An
                                // unmatched name makes Find return null, and the access then
                                // throws into the inner catch. cityCode is assigned first, so a
                                // failed district match still keeps the new city code.
                                cityCode = AppData.Cities.Find(l => l.IlAdi == formState.Il).IlKodu;
                                districtCode = AppData.Districts.Find(l => l.IlceAdi == formState.Ilce).IlceKodu;
                            }
                            catch { }

                        }
                        catch
                        {
                        }
                    }
                    #endregion Axa

                    break;
                // The second case has no cookie handling. It shows the transfer's log in dialog 4
                // only when dur is true and log is non-empty. That happens before the success
                // check, so the message can appear on both success and failure.
                case "Anadolu Sigorta":
                    #region Ak
                    AkTransfer akTransfer = new AkTransfer();
                    var akSirket = AppData.OfferCompanies.Where(q => q.SirketAdi == "Anadolu Sigorta").FirstOrDefault();

                    if (akSirket.isAktif)
                    {
                        if (akSirket.isShare)
                        {
                            var akKaynak = AppData.OfferCompanies.Where(q => q.SirketAdi == "Anadolu Sigorta").FirstOrDefault();
                            EndpointAddress akAdres = new EndpointAddress("http://" + akKaynak.link + ".service.example/teklifhizmet.asmx");
                            TeklifServiceClient akServis = new TeklifServiceClient("TeklifServiceSoap", akAdres);
                            var akPaylasim = akServis.DisariSifreVer(akKaynak.kod, akKaynak.DogrulamaKodu);

                            // As in the first case, a null reply keeps the record found by name.
                            if (akPaylasim != null)
                            {
                                akSirket = AppData.OfferCompanies.Where(q => q.kod == akPaylasim.kod).FirstOrDefault();
                                akSirket.Kullanici = akPaylasim.Kullanici;
                                akSirket.Sifre = akPaylasim.Sifre;
                                akSirket.AcenteKodu = akPaylasim.AcenteKodu;
                                akSirket.IP = akPaylasim.IP;
                                akSirket.isCookieAlive = akPaylasim.isCookieAlive;
                            }
                        }

                        akTransfer.kullaniciAdi = akSirket.Kullanici;
                        akTransfer.sifre = akSirket.Sifre;
                        akTransfer.proxy = akSirket.IP.Trim();

                        int akAyirac = akSirket.IP.IndexOf("_");
                        if ((akAyirac >= 0 ? akSirket.IP.Substring(0, akAyirac) : akSirket.IP) == AppData.SessionToken)
                        {
                            akTransfer.isProxy = false;
                        }
                        else
                        {
                            akTransfer.isProxy = true;
                        }

                        akTransfer.TCNoMu = identityMode == 0;
                        akTransfer.TcNo = lastSearchText;

                        bool akSonuc = akTransfer.mernisSorgula();

                        string akLog = akTransfer.dur ? akTransfer.log : "";

                        if (akLog != "")
                        {
                            ShowMessageDialog(4, akLog);
                        }

                        if (!akSonuc)
                        {
                            break;
                        }

                        try
                        {
                            if (identityMode == 0)
                            {
                                // For identity type 0 the first name and surname arrive
                                // separately. For the other type only mustAdi is used, and
                                // districtName keeps its previous value.
                                cityName = akTransfer.mustAdi;
                                districtName = akTransfer.mustSoyadi;
                            }
                            else
                            {
                                cityName = akTransfer.mustAdi;
                            }

                            address = akTransfer.adres;

                            try
                            {
                                // City and district are read from the end of the address: the last
                                // word is the city name, and the second-to-last word, passed
                                // through ConvertCode, is the district name. For X Y Z the city is
                                // matched on Z and the district on ConvertCode(Y). A one-word
                                // address sets cityCode, then indexing at -1 throws and the inner
                                // catch skips the district.
                                string[] akAdresParcalari = akTransfer.adres.Split(' ');
                                int akParcaSayisi = akAdresParcalari.Count();
                                cityCode = AppData.Cities.Find(l => l.IlAdi == akAdresParcalari[akParcaSayisi - 1]).IlKodu;
                                string akIlce = ConvertCode(akAdresParcalari[akParcaSayisi - 2]);
                                districtCode = AppData.Districts.Find(l => l.IlceAdi == akIlce).IlceKodu;
                            }
                            catch { }

                        }
                        catch
                        {
                        }
                    }
                    #endregion Ak

                    break;
                case "Doğa Sigorta":
                    #region Doga
                    // The third case passes the identity kind as the gercektuzel text instead of a
                    // flag. It reads different location fields per kind: ilKodu and ilceAdi for
                    // type 0, SbmIlKodu and SbmIlceAdi otherwise.
                    tDoga dogaTransfer = new tDoga();
                    var Doga = AppData.OfferCompanies.Where(q => q.SirketAdi == "Doğa Sigorta").FirstOrDefault();

                    if (Doga.isAktif)
                    {
                        if (Doga.isShare)
                        {
                            var dogaKaynak = AppData.OfferCompanies.Where(q => q.SirketAdi == "Doğa Sigorta").FirstOrDefault();
                            EndpointAddress dogaAdres = new EndpointAddress("http://" + dogaKaynak.link + ".service.example/teklifhizmet.asmx");
                            TeklifServiceClient dogaServis = new TeklifServiceClient("TeklifServiceSoap", dogaAdres);
                            var dogaPaylasim = dogaServis.DisariSifreVer(dogaKaynak.kod, dogaKaynak.DogrulamaKodu);

                            if (dogaPaylasim != null)
                            {
                                Doga = AppData.OfferCompanies.Where(q => q.kod == dogaPaylasim.kod).FirstOrDefault();
                                Doga.Kullanici = dogaPaylasim.Kullanici;
                                Doga.Sifre = dogaPaylasim.Sifre;
                                Doga.AcenteKodu = dogaPaylasim.AcenteKodu;
                                Doga.IP = dogaPaylasim.IP;
                                Doga.isCookieAlive = dogaPaylasim.isCookieAlive;
                            }
                        }

                        dogaTransfer.kullaniciAdi = Doga.Kullanici;
                        dogaTransfer.sifre = Doga.Sifre;
                        dogaTransfer.proxy = Doga.IP.Trim();

                        int dogaAyirac = Doga.IP.IndexOf("_");
                        if ((dogaAyirac >= 0 ? Doga.IP.Substring(0, dogaAyirac) : Doga.IP) == AppData.SessionToken)
                        {
                            dogaTransfer.isProxy = false;
                        }
                        else
                        {
                            dogaTransfer.isProxy = true;
                        }

                        // Here lastSearchText goes to tcNo and there is no TCNoMu flag; the kind
                        // is carried only by gercektuzel.
                        dogaTransfer.tcNo = lastSearchText;

                        if (identityMode == 0)
                        {
                            dogaTransfer.gercektuzel = "GERÇEK";
                        }
                        else
                        {
                            dogaTransfer.gercektuzel = "TÜZEL";
                        }

                        // A failed query breaks out before any result field is touched. This case
                        // never shows a log dialog.
                        if (!dogaTransfer.MernisSorgu())
                        {
                            break;
                        }

                        try
                        {
                            if (identityMode == 0)
                            {
                                if (dogaTransfer.ilKodu != null)
                                {
                                    // Parsing and reformatting drops leading zeros, so a code of
                                    // 06 is stored as 6. A non-numeric code throws here, and for
                                    // type 0 this happens before the names and address are set, so
                                    // all of them are skipped.
                                    cityCode = int.Parse(dogaTransfer.ilKodu).ToString();
                                    districtCode = AppData.Districts.Find(l => l.IlceAdi == dogaTransfer.ilceAdi).IlceKodu;
                                }
                                cityName = dogaTransfer.sAdi;
                                districtName = dogaTransfer.sSoyadi;
                                address = dogaTransfer.AcikAdres;
                            }
                            else
                            {
                                cityName = dogaTransfer.sAdi;
                                address = dogaTransfer.AcikAdres;

                                // For the other type the name and address are assigned before the
                                // code lookup, so a parse failure here keeps them.
                                if (dogaTransfer.SbmIlKodu != null)
                                {
                                    cityCode = int.Parse(dogaTransfer.SbmIlKodu).ToString();
                                    districtCode = AppData.Districts.Find(l => l.IlceAdi == dogaTransfer.SbmIlceAdi).IlceKodu;
                                }
                            }
                        }
                        catch
                        {
                        }
                    }
                    #endregion Doga

                    break;
                case "Euatlantik":
                    #region Eureko
                    // The fourth case queries with MusteriSorgu. For either identity type
                    // districtName takes SoyadiUnvan, while cityName takes AdiUnvan for type 0 and
                    // AdSoyadUnvan otherwise.
                    EurekoTransfer eurekoTransfer = new EurekoTransfer();
                    var Kati = AppData.OfferCompanies.Where(q => q.SirketAdi == "Euatlantik").FirstOrDefault();

                    if (Kati.isAktif)
                    {
                        if (Kati.isShare)
                        {
                            var eurekoKaynak = AppData.OfferCompanies.Where(q => q.SirketAdi == "Euatlantik").FirstOrDefault();
                            EndpointAddress eurekoAdres = new EndpointAddress("http://" + eurekoKaynak.link + ".service.example/teklifhizmet.asmx");
                            TeklifServiceClient eurekoServis = new TeklifServiceClient("TeklifServiceSoap", eurekoAdres);

                            var eurekoPaylasim = eurekoServis.DisariSifreVer(eurekoKaynak.kod, eurekoKaynak.DogrulamaKodu);

                            if (eurekoPaylasim != null)
                            {
                                Kati = AppData.OfferCompanies.Where(q => q.kod == eurekoPaylasim.kod).FirstOrDefault();
                                Kati.Kullanici = eurekoPaylasim.Kullanici;
                                Kati.Sifre = eurekoPaylasim.Sifre;
                                Kati.AcenteKodu = eurekoPaylasim.AcenteKodu;
                                Kati.IP = eurekoPaylasim.IP;
                                Kati.isCookieAlive = eurekoPaylasim.isCookieAlive;
                            }
                        }

                        eurekoTransfer.kullaniciAdi = Kati.Kullanici;
                        eurekoTransfer.sifre = Kati.Sifre;
                        eurekoTransfer.proxy = Kati.IP.Trim();

                        int eurekoAyirac = Kati.IP.IndexOf("_");
                        if ((eurekoAyirac >= 0 ? Kati.IP.Substring(0, eurekoAyirac) : Kati.IP) == AppData.SessionToken)
                        {
                            eurekoTransfer.isProxy = false;
                        }
                        else
                        {
                            eurekoTransfer.isProxy = true;
                        }

                        eurekoTransfer.TCNoMu = identityMode == 0;
                        eurekoTransfer.TcNo = lastSearchText;

                        // As in the second case, the log dialog is shown before the result decides
                        // whether to continue.
                        bool eurekoSonuc = eurekoTransfer.MusteriSorgu();

                        string eurekoLog = eurekoTransfer.dur ? eurekoTransfer.log : "";

                        if (eurekoLog != "")
                        {
                            ShowMessageDialog(4, eurekoLog);
                        }

                        if (!eurekoSonuc)
                        {
                            break;
                        }

                        try
                        {
                            if (identityMode == 0)
                            {
                                cityName = eurekoTransfer.AdiUnvan;
                            }
                            else
                            {
                                cityName = eurekoTransfer.AdSoyadUnvan;
                            }

                            districtName = eurekoTransfer.SoyadiUnvan;
                            address = eurekoTransfer.AcikAdres;

                            // With a null IlKodu no code is assigned, and cityCode and
                            // districtCode keep their previous values. A non-null code is
                            // normalised as in the third case, for example 06 becomes 6.
                            if (eurekoTransfer.IlKodu != null)
                            {
                                cityCode = int.Parse(eurekoTransfer.IlKodu).ToString();
                                districtCode = AppData.Districts.Find(l => l.IlceAdi == eurekoTransfer.IlceAdi).IlceKodu;
                            }
                        }
                        catch
                        {
                        }
                    }
                    #endregion Eureko

                    break;
                case "Koru Sigorta":
                    #region Koru
                    // The fifth case passes the kind through gercektuzel like the third, but reads
                    // the Sbm location fields for both identity types. It reports its log like the
                    // second case.
                    tKoru koruTransfer = new tKoru();
                    var Koru = AppData.OfferCompanies.Where(q => q.SirketAdi == "Koru Sigorta").FirstOrDefault();

                    if (Koru.isAktif)
                    {
                        if (Koru.isShare)
                        {
                            var koruKaynak = AppData.OfferCompanies.Where(q => q.SirketAdi == "Koru Sigorta").FirstOrDefault();
                            EndpointAddress koruAdres = new EndpointAddress("http://" + koruKaynak.link + ".service.example/teklifhizmet.asmx");
                            TeklifServiceClient koruServis = new TeklifServiceClient("TeklifServiceSoap", koruAdres);
                            var koruPaylasim = koruServis.DisariSifreVer(koruKaynak.kod, koruKaynak.DogrulamaKodu);

                            if (koruPaylasim != null)
                            {
                                Koru = AppData.OfferCompanies.Where(q => q.kod == koruPaylasim.kod).FirstOrDefault();
                                Koru.Kullanici = koruPaylasim.Kullanici;
                                Koru.Sifre = koruPaylasim.Sifre;
                                Koru.AcenteKodu = koruPaylasim.AcenteKodu;
                                Koru.IP = koruPaylasim.IP;
                                Koru.isCookieAlive = koruPaylasim.isCookieAlive;
                            }
                        }

                        koruTransfer.kullaniciAdi = Koru.Kullanici;
                        koruTransfer.sifre = Koru.Sifre;
                        koruTransfer.proxy = Koru.IP.Trim();

                        int koruAyirac = Koru.IP.IndexOf("_");
                        if ((koruAyirac >= 0 ? Koru.IP.Substring(0, koruAyirac) : Koru.IP) == AppData.SessionToken)
                        {
                            koruTransfer.isProxy = false;
                        }
                        else
                        {
                            koruTransfer.isProxy = true;
                        }

                        koruTransfer.tcNo = lastSearchText;

                        if (identityMode == 0)
                        {
                            koruTransfer.gercektuzel = "GERÇEK";
                        }
                        else
                        {
                            koruTransfer.gercektuzel = "TÜZEL";
                        }

                        bool koruSonuc = koruTransfer.MernisSorgu();
                        string koruLog = koruTransfer.dur ? koruTransfer.log : "";

                        if (koruLog != "")
                        {
                            ShowMessageDialog(4, koruLog);
                        }

                        if (!koruSonuc)
                        {
                            break;
                        }

                        try
                        {
                            cityName = koruTransfer.sAdi;
                            districtName = koruTransfer.sSoyadi;

                            // The names are set before the code lookup and the address after it,
                            // so a non-numeric SbmIlKodu skips the address assignment but keeps
                            // the names.
                            if (koruTransfer.SbmIlKodu != null)
                            {
                                cityCode = int.Parse(koruTransfer.SbmIlKodu).ToString();
                                districtCode = AppData.Districts.Find(l => l.IlceAdi == koruTransfer.SbmIlceAdi).IlceKodu;
                            }
                            address = koruTransfer.AcikAdres;
                        }
                        catch
                        {
                        }
                    }
                    #endregion Koru

                    break;
                case "Mapfre Sigorta":
                    #region Mapfre
                    // The sixth case matches the fourth: it calls MusteriSorgu and uses the same
                    // name fields and the same IlKodu handling.
                    tMapfre mapfreTransfer = new tMapfre();
                    var Mapfre = AppData.OfferCompanies.Where(q => q.SirketAdi == "Mapfre Sigorta").FirstOrDefault();

                    if (Mapfre.isAktif)
                    {
                        if (Mapfre.isShare)
                        {
                            var mapfreKaynak = AppData.OfferCompanies.Where(q => q.SirketAdi == "Mapfre Sigorta").FirstOrDefault();
                            EndpointAddress mapfreAdres = new EndpointAddress("http://" + mapfreKaynak.link + ".service.example/teklifhizmet.asmx");
                            TeklifServiceClient mapfreServis = new TeklifServiceClient("TeklifServiceSoap", mapfreAdres);
                            var mapfrePaylasim = mapfreServis.DisariSifreVer(mapfreKaynak.kod, mapfreKaynak.DogrulamaKodu);

                            if (mapfrePaylasim != null)
                            {
                                Mapfre = AppData.OfferCompanies.Where(q => q.kod == mapfrePaylasim.kod).FirstOrDefault();
                                Mapfre.Kullanici = mapfrePaylasim.Kullanici;
                                Mapfre.Sifre = mapfrePaylasim.Sifre;
                                Mapfre.AcenteKodu = mapfrePaylasim.AcenteKodu;
                                Mapfre.IP = mapfrePaylasim.IP;
                                Mapfre.isCookieAlive = mapfrePaylasim.isCookieAlive;
                            }
                        }

                        mapfreTransfer.kullaniciAdi = Mapfre.Kullanici;
                        mapfreTransfer.sifre = Mapfre.Sifre;
                        mapfreTransfer.proxy = Mapfre.IP.Trim();

                        int mapfreAyirac = Mapfre.IP.IndexOf("_");
                        if ((mapfreAyirac >= 0 ? Mapfre.IP.Substring(0, mapfreAyirac) : Mapfre.IP) == AppData.SessionToken)
                        {
                            mapfreTransfer.isProxy = false;
                        }
                        else
                        {
                            mapfreTransfer.isProxy = true;
                        }

                        mapfreTransfer.TCNoMu = identityMode == 0;
                        mapfreTransfer.TcNo = lastSearchText;

                        bool mapfreSonuc = mapfreTransfer.MusteriSorgu();
                        string mapfreLog = mapfreTransfer.dur ? mapfreTransfer.log : "";

                        if (mapfreLog != "")
                        {
                            ShowMessageDialog(4, mapfreLog);
                        }

                        if (!mapfreSonuc)
                        {
                            break;
                        }

                        try
                        {
                            if (identityMode == 0)
                            {
                                cityName = mapfreTransfer.AdiUnvan;
                            }
                            else
                            {
                                cityName = mapfreTransfer.AdSoyadUnvan;
                            }

                            districtName = mapfreTransfer.SoyadiUnvan;
                            address = mapfreTransfer.AcikAdres;

                            if (mapfreTransfer.IlKodu != null)
                            {
                                cityCode = int.Parse(mapfreTransfer.IlKodu).ToString();
                                districtCode = AppData.Districts.Find(l => l.IlceAdi == mapfreTransfer.IlceAdi).IlceKodu;
                            }
                        }
                        catch
                        {
                        }
                    }
                    #endregion Mapfre

                    break;
                case "Allianz Sigorta":
                    #region Allianz
                    // The seventh case sets the user through kullanici rather than kullaniciAdi.
                    // It passes the identity kind as divPartnerType, REAL for type 0 and TUZEL
                    // otherwise. lastSearchText goes to tcNo in both branches.
                    tAllianz allianzTransfer = new tAllianz();
                    var Alman = AppData.OfferCompanies.Where(q => q.SirketAdi == "Allianz Sigorta").FirstOrDefault();

                    if (Alman.isAktif)
                    {
                        if (Alman.isShare)
                        {
                            var allianzKaynak = AppData.OfferCompanies.Where(q => q.SirketAdi == "Allianz Sigorta").FirstOrDefault();
                            EndpointAddress allianzAdres = new EndpointAddress("http://" + allianzKaynak.link + ".service.example/teklifhizmet.asmx");
                            TeklifServiceClient allianzServis = new TeklifServiceClient("TeklifServiceSoap", allianzAdres);
                            var allianzPaylasim = allianzServis.DisariSifreVer(allianzKaynak.kod, allianzKaynak.DogrulamaKodu);

                            if (allianzPaylasim != null)
                            {
                                Alman = AppData.OfferCompanies.Where(q => q.kod == allianzPaylasim.kod).FirstOrDefault();
                                Alman.Kullanici = allianzPaylasim.Kullanici;
                                Alman.Sifre = allianzPaylasim.Sifre;
                                Alman.AcenteKodu = allianzPaylasim.AcenteKodu;
                                Alman.IP = allianzPaylasim.IP;
                                Alman.isCookieAlive = allianzPaylasim.isCookieAlive;
                            }
                        }

                        allianzTransfer.kullanici = Alman.Kullanici;
                        allianzTransfer.sifre = Alman.Sifre;
                        allianzTransfer.proxy = Alman.IP.Trim();

                        int allianzAyirac = Alman.IP.IndexOf("_");
                        if ((allianzAyirac >= 0 ? Alman.IP.Substring(0, allianzAyirac) : Alman.IP) == AppData.SessionToken)
                        {
                            allianzTransfer.isProxy = false;
                        }
                        else
                        {
                            allianzTransfer.isProxy = true;
                        }

                        if (identityMode == 0)
                        {
                            allianzTransfer.divPartnerType = "REAL";
                            allianzTransfer.tcNo = lastSearchText;
                        }
                        else
                        {
                            allianzTransfer.tcNo = lastSearchText;
                            allianzTransfer.divPartnerType = "TUZEL";
                        }

                        // digitalMernis returns the success flag, and its log is shown under the
                        // same dur rule as the other cases.
                        bool allianzSonuc = allianzTransfer.digitalMernis();

                        string allianzLog = allianzTransfer.dur ? allianzTransfer.log : "";

                        if (allianzLog != "")
                        {
                            ShowMessageDialog(4, allianzLog);
                        }
                        if (!allianzSonuc)
                        {
                            break;
                        }

                        try
                        {
                            cityName = allianzTransfer.adi;
                            districtName = allianzTransfer.soyadi;
                            address = allianzTransfer.adres;

                            // Codes are looked up only when ilAdi has text, and city and district
                            // are matched by name. An unknown city name throws and the catch
                            // leaves both codes from before. If only the district is unknown, just
                            // cityCode is updated.
                            if (allianzTransfer.ilAdi != null && allianzTransfer.ilAdi != string.Empty)
                            {
                                cityCode = AppData.Cities.Find(l => l.IlAdi == allianzTransfer.ilAdi).IlKodu;
                                districtCode = AppData.Districts.Find(l => l.IlceAdi == allianzTransfer.ilceAdi).IlceKodu;
                            }
                        }
                        catch
                        {
                        }
                    }
                    #endregion Allianz

                    break;
            }
        }
        catch
        {
        }

        // SearchCustomer turned autoLoad off before starting the thread; it is turned back on here
        // on every path, including after exceptions.
        autoLoad = true;
        // lookupRequested selects the location step. SearchCustomer sets it to true, which leads
        // to ApplyInsuredLocation, and false leads to ApplyOwnerLocation.
        if (lookupRequested)
        {
            InvokeFirstButtonAction();
        }
        else
        {
            InvokeSecondButtonAction();
        }
    }

    /// <summary>
    /// Logs in through formState.Giris, converts the returned cookies into CookieSurregate records
    /// and saves them with CookieKaydet under the current personnel's credentials, then runs
    /// CookieKontrol on formState. It relies on formState already holding the user, password and
    /// proxy, which the first case of LookupCustomer sets before calling it. The sirket argument
    /// supplies only SirketSifre; the company key is a fixed literal.
    /// </summary>
    private void SaveCookies(SirketlerSurragate sirket)
    {
        // This client uses AppData.TeklifEndpoint, not the link-based address built in
        // LookupCustomer.
        TeklifServiceClient servis = new TeklifServiceClient("TeklifServiceSoap", AppData.TeklifEndpoint);
        List<CookieBilgisi> girisCerezleri = formState.Giris();

        List<CookieSurregate> cerezler = new List<CookieSurregate>();

        // An empty login result still saves a record, with an empty cookie list.
        foreach (CookieBilgisi Cookiler in girisCerezleri)
        {
            CookieSurregate cerez = new CookieSurregate();
            cerez.name = Cookiler.Name;
            cerez.value = Cookiler.Value;

            cerezler.Add(cerez);
        }

        CookiesSerregate kayit = new CookiesSerregate();
        kayit.SirketSifre = sirket.SirketSifre;
        kayit.SirketKodu = "Axa Sigorta";
        // Link stores formState.yazilimVersiyonu as it stands after Giris. LookupCustomer reads it
        // back into yazilimVersiyonu when it reuses these cookies.
        kayit.Link = formState.yazilimVersiyonu;
        kayit.Referans = "";
        kayit.CookieDegerleri = cerezler;

        // CookieKaydet is a blocking call made on the worker thread, and its return value is not
        // read.
        servis.CookieKaydet(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, kayit);

        formState.CookieKontrol();
    }

    /// <summary>
    /// LookupCustomer runs on a worker thread, so this UI update goes through Control.Invoke on a
    /// form button. Invoke blocks the worker until ApplyInsuredLocation has finished on the UI
    /// thread.
    /// </summary>
    private void InvokeFirstButtonAction()
    {
        addVehicleButton.Invoke(new Action(ApplyInsuredLocation));
    }

    /// <summary>
    /// Uses the same marshalling for ApplyOwnerLocation, this time through lookupButton.
    /// </summary>
    private void InvokeSecondButtonAction()
    {
        lookupButton.Invoke(new Action(ApplyOwnerLocation));
    }
}
