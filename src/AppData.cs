using System;
using System.ServiceModel;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Net.Mail;
using System.Security.Cryptography;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;
using ZXing;
using ZXing.Common;
using ZXing.QrCode;

using System.Security.Principal;

/// <summary>
/// Process-wide shared state. Every field is static, so all screens read and write the same session
/// data, endpoints and cached lists. None of this is synchronised, so it should only be touched
/// from the UI thread or under external locking.
/// </summary>
public sealed class AppData
{
    #region Değişkenken
    public static Guid ApplicationId;
    public static string ApplicationName;
    public static string ExtraText = string.Empty;
    /// <summary>
    /// Login state and the session token are set together. Code that checks IsLoggedIn normally
    /// also relies on SessionToken not being empty.
    /// </summary>
    public static bool IsLoggedIn = false;
    public static string SessionToken = string.Empty;
    public static string MachineName = string.Empty;
    public static bool IsOnline = false;
    public static bool IsDebugMode = false;
    public static bool IsDirty = false;
    public static int RetryCount = 0;

    public static int TimeoutSeconds = 0;

    public static string DefaultLanguage = "info@agency.example";
    public static bool HasUpdate = false;

    public static Icon AppIcon;

    public static string LastError = string.Empty;
    public static string LastMessage = string.Empty;
    /// <summary>
    /// Stays DateTime.MinValue until the first assignment. That value can be used to detect that no
    /// sync has happened yet.
    /// </summary>
    public static DateTime LastSyncTime;
    public static RadDropDownButton ToolbarDropDown;
    public static string SelectedCompanyCode = string.Empty;
    public static int SelectedIndex = 0;
    public static bool IsBusy = false;


    /// <summary>
    /// The endpoints stay null until they are assigned. Creating a WCF client from one before it is
    /// set will fail.
    /// </summary>
    public static System.ServiceModel.EndpointAddress PersonelEndpoint;
    public static string ServiceUrl;
    public static System.ServiceModel.EndpointAddress BBEndpoint;
    public static System.ServiceModel.EndpointAddress TeklifEndpoint;
    public static System.ServiceModel.EndpointAddress PoliceEndpoint;
    public static System.ServiceModel.EndpointAddress BackupEndpoint;

    /// <summary>
    /// Collections start empty rather than null, so lookups before loading simply find nothing.
    /// When refreshing a list, clear it or replace it so that entries are not duplicated.
    /// </summary>
    public static Syrotec.ServicePersonel.PersonelSurragate CurrentPersonel = new Syrotec.ServicePersonel.PersonelSurragate();
    public static List<Syrotec.ServiceBB.UrunSurregate> Products = new List<Syrotec.ServiceBB.UrunSurregate>();
    public static List<Syrotec.ServiceBB.IlIlceSurregate> Cities = new List<Syrotec.ServiceBB.IlIlceSurregate>();
    public static List<Syrotec.ServiceBB.IlIlceSurregate> Districts = new List<Syrotec.ServiceBB.IlIlceSurregate>();
    public static List<Syrotec.ServicePersonel.AcenteSurregate> Agencies = new List<Syrotec.ServicePersonel.AcenteSurregate>();
    public static List<Syrotec.ServicePersonel.SubeSurregate> Branches = new List<Syrotec.ServicePersonel.SubeSurregate>();
    public static List<Syrotec.ServicePersonel.PersonelSurragate> Personnel = new List<Syrotec.ServicePersonel.PersonelSurragate>();
    public static List<PoliceSirketlerSurragate> PolicyCompanies = new List<PoliceSirketlerSurragate>();
    public static List<GrupSurregate> PolicyGroups = new List<GrupSurregate>();
    public static List<KategoriSurregate> PolicyCategories = new List<KategoriSurregate>();
    /// <summary>
    /// This list holds references to open UserControls. Remove a control when it is closed, or it
    /// stays reachable and is never released.
    /// </summary>
    public static List<UserControl> OpenScreens = new List<UserControl>();
    public static List<Syrotec.ServicePersonel.AyarSurregate> AppSettings = new List<Syrotec.ServicePersonel.AyarSurregate>();
    public static List<Syrotec.ServiceTeklif.SirketlerSurragate> OfferCompanies = new List<Syrotec.ServiceTeklif.SirketlerSurragate>();
    public static List<Syrotec.ServiceTeklif.SirketlerSurragate> ActiveOfferCompanies = new List<Syrotec.ServiceTeklif.SirketlerSurragate>();
    public static List<Syrotec.ServiceBB.KTSurregate> CustomerIds = new List<Syrotec.ServiceBB.KTSurregate>();
    public static List<Syrotec.ServiceBB.AracSurregate> Vehicles = new List<Syrotec.ServiceBB.AracSurregate>();

    public static AnalizSyrotec AgencyAnalysis = new AnalizSyrotec();
    public static List<Syrotec.ServiceTeklif.DisFirmaKomisyonSurregate> ExternalCommissions = new List<Syrotec.ServiceTeklif.DisFirmaKomisyonSurregate>();

    public static List<KomisyonSurregate> Commissions = new List<KomisyonSurregate>();
    public static List<MusteriKartiSurregate> CustomerCards = new List<MusteriKartiSurregate>();

    public static List<YetkiSurregate> Permissions = new List<YetkiSurregate>();

    public static Syrotec.ServicePersonel.CrmKullaniciKayitSurregate CrmUserRecord = new Syrotec.ServicePersonel.CrmKullaniciKayitSurregate();
    public static Guncelleme Update = new Guncelleme();
    public static List<yardim> HelpTopics = new List<yardim>();
    public static List<Brans> Specialties = new List<Brans>();

    /// <summary>
    /// These 24 titles are in the same order as BransAdi cases 0 through 23. Reordering or
    /// inserting entries here breaks that index correspondence.
    /// </summary>
    public static string[] EncodedStringsPrimary = new string[]
        {
            "BANK","KOSGEB","KOLAY ULAŞIM","ULAŞIM SİGORTALARI","MUAFİYET TESPİT","MUAFİYET TUTAR","MUAFİYET ZARAR","KAMU KATILIM",
            "KAMU FERDİ KAZA","ÖZEL KATILIM","ÖZEL FERDİ KAZA","DİĞERLERİ","KİŞİ HAYAT YENİ","KİŞİ HAYAT BN","KONUT","KONUT","KONUT",
            "OPERASYONEL RİSKLER","PIM","PIM","HASAR MAD","HASAR MESLEK HASTALIK","ZORUNLU TRAFİK","İHTİYARİ MALİ SORUMLULUK"
        };

    public static string[] EncodedStringsSecondary = new string[]
            {
            "238","03","01","02","03","04","05","06","07","08", "10","12","15","17","18","20","21","22",
            "23","24","26","33","34", "35","36","37","38","39","41","42","43","44", "45","50","51","52","53","54","55","56","57","58", 
            "59","60","61","62","63","64","66","68","69","70", "71","72","74","75","16","25","27","28","29","30", "40","46","47","48",
            "49","73","76","79","85","87","90","93","1","2", "5","7","9","11","14","32","65","77","78","80", "84","83","86","89","92","94",
            "97","3","4","03","237","03","03","237","03", "03","03","16","16","03","16","237","03","03","03", "03","237","237","237","03", 
            "03","03","03","237","03","03","03","03", "03","03","237","237","237","03","03","03", "03","03","03","03","237", "237","03","03",
            "03","03","03","03", "03","03","03","03","03","03", "03","03","03","03", "03","03","03","03", "03","03","03","03", "03","03","03",
            "03", "TP3","237","TP3", "03","03","03","03", "03","03","03","03", "03","TP3", "TP3","03","03","03", "03","03","237","03",
            "03","03","03","03", "03","03","TP3","TP3", "TP3","03","03","03", "03","03","03","03", "03","03","TP3","TP3", "TP3","237",
            "238","03","03","03", "03","03","03","03", "03","03","03","03", "03","03","03","03", "237","03","237","03", "TP3","237","TP3","03",
            "03","03","03","03", "03","03","TP3","03", "03","237","TP3","237", "TP3","237","TP3","237", "16","03","03","03", "03","03","03",
            "TP3","03","03","03", "237","03","TP3","237", "TP3","237","03","16", "03","237","TP3","237", "03","TP3","03","237", "03",
            "03","03","03","03", "03","237","TP3","238", "16","03","03","03", "03","03","03","03", "237","237","03","03", "237","16",
            "237","16","03","03", "03","03","03","03", "03","03","03","03", "03","03","03","03", "03","237","237","03", "03","03","03","237",
            "237","03","03","237", "237","03","03","237", "03","03","237","237", "237","03","03","03", "03","03","03",
            "03","03","03","03", "237","03","03","237", "TP3","237","03","03", "03","03","03","03", "237","03", "237", "03","237","03","03",
            "03","237","03","237", "03","03","237","237", "03","237","237","237", "16","03","03","03", "03","03","03", "237","03","03","237",
            "TP3", "TP3","237","03", "03","03","03","237", "03","03","237","03", "03","237","16","03", "TP3","237", "TP3","237", "238","03",
            };

    public static string[] EncodedStringsQuinary = new string[]
    {"607","187","47","178","447","160","541","131",
    "339","41","160","2","53","97","130","54","358","183","340","140","498","231","810",
    "601","743","744","734","618","701","206","700","703","237","624","23","865","705",
    "9","857","230","123","149","872","529","652","801","122",
    "847","802"};
    public static List<Kart> BankCards = new List<Kart>();
    public static List<SigortaFirmalari> InsuranceCompanies = new List<SigortaFirmalari>();
    public static List<MenuItem> MenuEntries = new List<MenuItem>();
    public static List<MenuItem> ToolMenuEntries = new List<MenuItem>();

    public static List<MeslekBilgi> Professions = new List<MeslekBilgi>();
    public static List<Sektor> Sectors = new List<Sektor>();
    public static List<Hesap> Accounts = new List<Hesap>();
    public static List<Banka> Banks = new List<Banka>();
    public static List<Doviz> CurrencyRates = new List<Doviz>();

    #endregion


    #region Enumlar


    /// <summary>
    /// A note with an ordering number, used for the item lists in Guncelleme.Details.
    /// </summary>
    public sealed class NumberedNote
    {
        private int sira;
        private string aciklama;
        public int Sira
        {
            get { return sira; }
            set { sira = value; }
        }
        public string Aciklama
        {
            get { return aciklama; }
            set { aciklama = value; }
        }
    }

    /// <summary>
    /// Members take implicit values starting at 0 in declaration order. Inserting or removing a
    /// member before an existing one changes that member's integer value wherever it is stored or
    /// compared as a number. Add new members at the end.
    /// </summary>
    public enum userRaporlar
    {
        borcalacak,
        policelistesi,
        acentelistesi,
        mutabakatlistesi,
        tahsilatlistesi,
        odemelistesi,
        policelistesihavuz,
        caridefter,
        kaynakpolicelistesi,
        sirketpolicelistesi,
        hesapdefteri,
        yenilemelistesi,
        mutabakatlistesiozet,
        muhasebefisi,
        CollectionReceipt,
        sirketmutabakat,
        grupcaridefter,
        musteriler,
    }

    #endregion

    #region Fonksiyonlar
    /// <summary>
    /// Returns the Turkish month name for 1 through 12, so 1 gives "Ocak" and 12 gives "Aralık".
    /// Any other value, including 0 or 13, matches no case and returns an empty string rather than
    /// throwing, so callers must check for "" themselves.
    /// </summary>
    public static string GetMonthName(int h)
    {
        string p = string.Empty;
        switch (h)
        {
            case 1:
                p = "Ocak";
                break;
            case 2:
                p = "Şubat";
                break;
            case 3:
                p = "Mart";
                break;
            case 4:
                p = "Nisan";
                break;
            case 5:
                p = "Mayıs";
                break;
            case 6:
                p = "Haziran";
                break;
            case 7:
                p = "Temmuz";
                break;
            case 8:
                p = "Ağustos";
                break;
            case 9:
                p = "Eylül";
                break;
            case 10:
                p = "Ekim";
                break;
            case 11:
                p = "Kasım";
                break;
            case 12:
                p = "Aralık";
                break;
        }
        return p;
    }

    /// <summary>
    /// Maps an insurer's display name to its company code. The match is exact and case-sensitive,
    /// so a name with different spacing, casing or punctuation falls through to the default and
    /// returns an empty string.
    /// </summary>
    public static string sirketKodlari(string h)
    {
        string p = string.Empty;
        switch (h)
        {
            case "ANADOLU SİGORTA": p = "238"; break;
            case "EKSPER SİGORTA": p = "612"; break;
            case "EUREKO SİGORTA": p = "01"; break;
            case "GAYRİMENKUL SİGORTA": p = "237"; break;
            case "GÜNEŞ SİGORTA": p = "02"; break;
            // Several spellings of the same insurer all map to "03". They include a double space,
            // "//", an "A.Ş." suffix and a dotted "İ". Each variant has to be listed because the
            // switch does no normalisation.
            case "HDI SİGORTA": p = "03"; break;
            case "HDI  SİGORTA": p = "03"; break;
            case "HDI //SİGORTA": p = "03"; break;
            case "HDI SİGORTA A.Ş.": p = "03"; break;
            case "HDİ SİGORTA": p = "03"; break;
            case "KÜLTÜR SİGORTA": p = "04"; break;
            case "M.A.S.S.SİGORTA": p = "05"; break;
            case "NEOVA SİGORTA": p = "06"; break;
            case "ÖZDİLEK SİGORTA": p = "07"; break;
            case "ÖZGÜRLÜK SİGORTA": p = "08"; break;
            case "TAM 50 SİGORTA": p = "16"; break;
            case "TPAO SİGORTA": p = "18"; break;
            case "TÜRKİYE NOV SİGORTA": p = "19"; break;
            case "TÜRKİYE SİGORTA": p = "15"; break;
            case "ÜRÜN SİGORTA": p = "20"; break;
            case "YASAR SİGORTA": p = "21"; break;
            case "YEŞİL SİGORTA": p = "17"; break;
            case "ACE SİGORTA": p = "10"; break;
            case "ADA SİGORTA": p = "36"; break;
            case "AGESA SİGORTA": p = "11"; break;
            case "AGEX HAYAT": p = "35"; break;
            // This name is recognised but yields an empty code, which callers cannot tell apart
            // from an unknown name.
            case "AİOİ SİGORTA": p = "";
                break;
            case "AKSİGORTA": p = "33"; break;
            case "ALBARAKA ( KATILIM ) SİGORTA": p = "168"; break;
            case "ALLİANZ HAYAT VE EMEKLİLİK": p = "170"; break;
            case "ALLİANZ SİGORTA": p = "12"; break;
            case "ANADOLU HAYAT": p = "26"; break;
            case "ANADOLU NAKLİYAT SİGORTA": p = "42"; break;
            default:
                break;
        }
       
        return p;
    }
    #endregion

    public class MeslekBilgi
    {
        public string ProfessionName { get; set; }
        public string ProfessionCode { get; set; }
    }

    public class Sektor
    {
        public string sektorId { get; set; }
        public string sektorAdi { get; set; }
    }

    public class Hesap
    {
        public string HesapAdi { get; set; }
        public string HesapKodu { get; set; }
    }

    public class Banka
    {
        public string BankaAdi { get; set; }
        public string BankaKodu { get; set; }
    }

    /// <summary>
    /// DovizSatisi is an int while Rate is a float. A fractional amount assigned through an int
    /// cast loses its decimals.
    /// </summary>
    public class Doviz
    {
        public DateTime Tarih { get; set; }
        public string DovizTipi { get; set; }
        public int DovizSatisi { get; set; }
        public float Rate { get; set; }
    }



    public class Kart
    {
        public string KartNo { get; set; }
        public string KartNo1 { get; set; }
        public string BankaKodu { get; set; }
        public string BankaAdi { get; set; }
        public string KartTipi { get; set; }
        public string KartTuru { get; set; }
    }

    public class SigortaFirmalari
    {
        public string CompanyName { get; set; }
        public string CompanyCode { get; set; }
    }

    /// <summary>
    /// kisayol and Key are plain strings. Nothing here checks that keys are unique across
    /// MenuEntries or ToolMenuEntries.
    /// </summary>
    public class MenuItem
    {
        public string Title { get; set; }
        public string kisayol { get; set; }
        public string Key { get; set; }
    }
    /// <summary>
    /// Details is not initialised and stays null until it is assigned. Check it before enumerating.
    /// </summary>
    public class Guncelleme
    {
        public string Versiyon { get; set; }
        public string GuncellemeZamani { get; set; }
        public List<NumberedNote> Details { get; set; }
        public bool Okundu { get; set; }
    }
    public class yardim
    {
        public string Baslik { get; set; }
        public string Detay { get; set; }
    }

    public class Brans
    {
        public bool secim { get; set; }
        public int BransNo { get; set; }
        /// <summary>
        /// The title is derived only from BransNo. Numbers 0 through 23 give the same titles, in
        /// the same order, as EncodedStringsPrimary. For example, 22 gives "ZORUNLU TRAFİK".
        /// </summary>
        public string BransAdi
        {
            get
            {
                string h = string.Empty;
                switch (BransNo)
                {
                    case 0: h = "BANK"; break;
                    case 1: h = "KOSGEB"; break;
                    case 2: h = "KOLAY ULAŞIM"; break;
                    case 3: h = "ULAŞIM SİGORTALARI"; break;
                    case 4: h = "MUAFİYET TESPİT"; break;
                    case 5: h = "MUAFİYET TUTAR"; break;
                    case 6: h = "MUAFİYET ZARAR"; break;
                    case 7: h = "KAMU KATILIM"; break;
                    case 8: h = "KAMU FERDİ KAZA"; break;
                    case 9: h = "ÖZEL KATILIM"; break;
                    case 10: h = "ÖZEL FERDİ KAZA"; break;
                    case 11: h = "DİĞERLERİ"; break;
                    case 12: h = "KİŞİ HAYAT YENİ"; break;
                    case 13: h = "KİŞİ HAYAT BN"; break;
                    // Numbers 14, 15 and 16 share the title "KONUT", and 18 and 19 share "PIM". A
                    // title therefore cannot be mapped back to a single BransNo.
                    case 14: h = "KONUT"; break;
                    case 15: h = "KONUT"; break;
                    case 16: h = "KONUT"; break;
                    case 17: h = "OPERASYONEL RİSKLER"; break;
                    case 18: h = "PIM"; break;
                    case 19: h = "PIM"; break;
                    case 20: h = "HASAR MAD"; break;
                    case 21: h = "HASAR MESLEK HASTALIK"; break;
                    case 22: h = "ZORUNLU TRAFİK"; break;
                    case 23: h = "İHTİYARİ MALİ SORUMLULUK"; break;
                    // Numbers 24 and 25 have titles that EncodedStringsPrimary does not contain.
                    // Any number outside 0 through 25 returns an empty string.
                    case 24: h = "İSTATİSTİK"; break;
                    case 25: h = "İSTATİSTİK"; break;
                }
                return h;
            }
            // Assignments are discarded, so data binding or serialisation can write this property
            // without changing it. Change BransNo to change the title.
            set { ; }
        }
    }

    /// <summary>
    /// Pool is not initialised. PoliceSayisi and PoolCount are set independently of Pool, so they
    /// are not kept in step with Pool.Count.
    /// </summary>
    public class HavuzPolice
    {

        public int PoliceSayisi { get; set; }
        public int PoolCount { get; set; }
        public List<PoliceSurrogate> Pool { get; set; }
    }

    public static string EncodedDefaultSetting = "";

    public static string StatusText = string.Empty;
}
