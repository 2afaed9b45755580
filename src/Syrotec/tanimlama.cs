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
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;

namespace Syrotec
{
/// <summary>
/// Process-wide shared state. Every field is static, so all screens read and write the same session
/// data, endpoints and cached lists. None of this is synchronised, so it should only be touched
/// from the UI thread or under external locking.
/// </summary>
public static class tanimlama
{
    #region Değişkenken
    public static Guid ProgramID;
    public static string sonNokta;
    public static string ExtraText = string.Empty;
    /// <summary>
    /// Login state and the machine's IP are set together. Code that checks girisIzni normally
    /// also relies on benimIP not being empty.
    /// </summary>
    public static bool girisIzni = false;
    public static string benimIP = string.Empty;
    public static string MachineName = string.Empty;
    public static bool transferServisi = false;
    public static bool isYonetici = false;
    public static bool IsDirty = false;
    public static int ekranGenislik = 0;

    public static int ekranYukseklik = 0;

    public static string ProgramAdi = "info@agency.example";
    public static bool isBroker2c = false;
    public static bool isJaldalin = false;

    public static Icon logo;

    public static string mernissorgusirket = string.Empty;
    public static string tramersorgusirket = string.Empty;
    /// <summary>
    /// Stays DateTime.MinValue until the first assignment. That value can be used to detect that no
    /// sync has happened yet.
    /// </summary>
    public static DateTime LastSyncTime;
    public static RadDropDownButton aktifForm;
    public static string SelectedCompanyCode = string.Empty;
    public static int doviz_oto = 0;
    public static bool policeyakala = false;
    public static bool kullaniciSayisiHatasi = false;


    /// <summary>
    /// The endpoints stay null until they are assigned. Creating a WCF client from one before it is
    /// set will fail.
    /// </summary>
    public static System.ServiceModel.EndpointAddress epBBankasi;
    public static string bBBankasi;
    public static System.ServiceModel.EndpointAddress epPersonel;
    public static System.ServiceModel.EndpointAddress epTeklif;
    public static System.ServiceModel.EndpointAddress epPolice;
    public static System.ServiceModel.EndpointAddress epSorgu;

    /// <summary>
    /// Collections start empty rather than null, so lookups before loading simply find nothing.
    /// When refreshing a list, clear it or replace it so that entries are not duplicated.
    /// </summary>
    public static Syrotec.ServicePersonel.PersonelSurragate KisiselBilgiler = new Syrotec.ServicePersonel.PersonelSurragate();
    public static List<Syrotec.ServiceBB.UrunSurregate> branslar = new List<Syrotec.ServiceBB.UrunSurregate>();
    public static List<Syrotec.ServiceBB.IlIlceSurregate> iller = new List<Syrotec.ServiceBB.IlIlceSurregate>();
    public static List<Syrotec.ServiceBB.IlIlceSurregate> ilceler = new List<Syrotec.ServiceBB.IlIlceSurregate>();
    public static List<Syrotec.ServicePersonel.AcenteSurregate> acenteler = new List<Syrotec.ServicePersonel.AcenteSurregate>();
    public static List<Syrotec.ServicePersonel.SubeSurregate> subeler = new List<Syrotec.ServicePersonel.SubeSurregate>();
    public static List<Syrotec.ServicePersonel.PersonelSurragate> personelListesi = new List<Syrotec.ServicePersonel.PersonelSurragate>();
    public static List<PoliceSirketlerSurragate> sirketler = new List<PoliceSirketlerSurragate>();
    public static List<GrupSurregate> gruplar = new List<GrupSurregate>();
    public static List<KategoriSurregate> kategoriler = new List<KategoriSurregate>();
    /// <summary>
    /// This list holds references to open UserControls. Remove a control when it is closed, or it
    /// stays reachable and is never released.
    /// </summary>
    public static List<UserControl> aktifFormlar = new List<UserControl>();
    public static List<Syrotec.ServicePersonel.AyarSurregate> ayarListesi = new List<Syrotec.ServicePersonel.AyarSurregate>();
    public static List<Syrotec.ServiceTeklif.SirketlerSurragate> mernisSigortaFirmalari = new List<Syrotec.ServiceTeklif.SirketlerSurragate>();
    public static List<Syrotec.ServiceTeklif.SirketlerSurragate> tramerSigortaFirmalari = new List<Syrotec.ServiceTeklif.SirketlerSurragate>();
    public static List<Syrotec.ServiceBB.KTSurregate> kullanimTarzi = new List<Syrotec.ServiceBB.KTSurregate>();
    public static List<Syrotec.ServiceBB.AracSurregate> araclarListesi2 = new List<Syrotec.ServiceBB.AracSurregate>();

    public static AnalizSyrotec analiz = new AnalizSyrotec();
    public static List<Syrotec.ServiceTeklif.DisFirmaKomisyonSurregate> diskomisyon = new List<Syrotec.ServiceTeklif.DisFirmaKomisyonSurregate>();

    public static List<KomisyonSurregate> komisyonlistesi = new List<KomisyonSurregate>();
    public static List<MusteriKartiSurregate> musterikarti = new List<MusteriKartiSurregate>();

    public static List<YetkiSurregate> yetkiler = new List<YetkiSurregate>();

    public static Syrotec.ServicePersonel.CrmKullaniciKayitSurregate kullaniciKayit = new Syrotec.ServicePersonel.CrmKullaniciKayitSurregate();
    public static Guncelleme guncelleme = new Guncelleme();
    public static List<yardim> yardimliste = new List<yardim>();
    public static List<Brans> branslistesi = new List<Brans>();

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
    public static List<Kart> KartListesi = new List<Kart>();
    public static List<SigortaFirmalari> sigortaFirmalari = new List<SigortaFirmalari>();
    public static List<MenuItem> menuler = new List<MenuItem>();
    public static List<MenuItem> kisayollar = new List<MenuItem>();

    public static List<MeslekBilgi> mesleklistesi = new List<MeslekBilgi>();
    public static List<Sektor> sektorler = new List<Sektor>();
    public static List<Hesap> hesapplani = new List<Hesap>();
    public static List<Banka> bankalar = new List<Banka>();
    public static List<Doviz> dovizkurlari = new List<Doviz>();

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
        tahsilatmakbuzu,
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
    public static string AyAdi(int h)
    {
        string ayAdi = string.Empty;
        switch (h)
        {
            case 1:
                ayAdi = "Ocak";
                break;
            case 2:
                ayAdi = "Şubat";
                break;
            case 3:
                ayAdi = "Mart";
                break;
            case 4:
                ayAdi = "Nisan";
                break;
            case 5:
                ayAdi = "Mayıs";
                break;
            case 6:
                ayAdi = "Haziran";
                break;
            case 7:
                ayAdi = "Temmuz";
                break;
            case 8:
                ayAdi = "Ağustos";
                break;
            case 9:
                ayAdi = "Eylül";
                break;
            case 10:
                ayAdi = "Ekim";
                break;
            case 11:
                ayAdi = "Kasım";
                break;
            case 12:
                ayAdi = "Aralık";
                break;
        }
        return ayAdi;
    }

    /// <summary>
    /// Maps an insurer's display name to its company code. The match is exact and case-sensitive,
    /// so a name with different spacing, casing or punctuation falls through to the default and
    /// returns an empty string.
    /// </summary>
    public static string sirketKodlari(string h)
    {
        string kod = string.Empty;
        switch (h)
        {
            case "ANADOLU SİGORTA": kod = "238"; break;
            case "EKSPER SİGORTA": kod = "612"; break;
            case "EUREKO SİGORTA": kod = "01"; break;
            case "GAYRİMENKUL SİGORTA": kod = "237"; break;
            case "GÜNEŞ SİGORTA": kod = "02"; break;
            // Several spellings of the same insurer all map to "03". They include a double space,
            // "//", an "A.Ş." suffix and a dotted "İ". Each variant has to be listed because the
            // switch does no normalisation.
            case "HDI SİGORTA": kod = "03"; break;
            case "HDI  SİGORTA": kod = "03"; break;
            case "HDI //SİGORTA": kod = "03"; break;
            case "HDI SİGORTA A.Ş.": kod = "03"; break;
            case "HDİ SİGORTA": kod = "03"; break;
            case "KÜLTÜR SİGORTA": kod = "04"; break;
            case "M.A.S.S.SİGORTA": kod = "05"; break;
            case "NEOVA SİGORTA": kod = "06"; break;
            case "ÖZDİLEK SİGORTA": kod = "07"; break;
            case "ÖZGÜRLÜK SİGORTA": kod = "08"; break;
            case "TAM 50 SİGORTA": kod = "16"; break;
            case "TPAO SİGORTA": kod = "18"; break;
            case "TÜRKİYE NOV SİGORTA": kod = "19"; break;
            case "TÜRKİYE SİGORTA": kod = "15"; break;
            case "ÜRÜN SİGORTA": kod = "20"; break;
            case "YASAR SİGORTA": kod = "21"; break;
            case "YEŞİL SİGORTA": kod = "17"; break;
            case "ACE SİGORTA": kod = "10"; break;
            case "ADA SİGORTA": kod = "36"; break;
            case "AGESA SİGORTA": kod = "11"; break;
            case "AGEX HAYAT": kod = "35"; break;
            // This name is recognised but yields an empty code, which callers cannot tell apart
            // from an unknown name.
            case "AİOİ SİGORTA": kod = "";
                break;
            case "AKSİGORTA": kod = "33"; break;
            case "ALBARAKA ( KATILIM ) SİGORTA": kod = "168"; break;
            case "ALLİANZ HAYAT VE EMEKLİLİK": kod = "170"; break;
            case "ALLİANZ SİGORTA": kod = "12"; break;
            case "ANADOLU HAYAT": kod = "26"; break;
            case "ANADOLU NAKLİYAT SİGORTA": kod = "42"; break;
            default:
                break;
        }
       
        return kod;
    }
    #endregion

    public class MeslekBilgi
    {
        public string Adi { get; set; }
        public string kodu { get; set; }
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
    /// DovizSatisi is an int while Kur is a decimal. DovizSatisi holds the rate kind (0 transfer
    /// buying, 1 transfer selling, 2 cash buying, 3 cash selling), not an amount.
    /// </summary>
    public class Doviz
    {
        public DateTime Tarih { get; set; }
        public string DovizTipi { get; set; }
        public int DovizSatisi { get; set; }
        public decimal Kur { get; set; }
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
        public string Adi { get; set; }
        public string kodu { get; set; }
    }

    /// <summary>
    /// kisayol and name are plain strings. Nothing here checks that keys are unique across
    /// menuler or kisayollar.
    /// </summary>
    public class MenuItem
    {
        public string adi { get; set; }
        public string kisayol { get; set; }
        public string name { get; set; }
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
                string ad = string.Empty;
                switch (BransNo)
                {
                    case 0: ad = "BANK"; break;
                    case 1: ad = "KOSGEB"; break;
                    case 2: ad = "KOLAY ULAŞIM"; break;
                    case 3: ad = "ULAŞIM SİGORTALARI"; break;
                    case 4: ad = "MUAFİYET TESPİT"; break;
                    case 5: ad = "MUAFİYET TUTAR"; break;
                    case 6: ad = "MUAFİYET ZARAR"; break;
                    case 7: ad = "KAMU KATILIM"; break;
                    case 8: ad = "KAMU FERDİ KAZA"; break;
                    case 9: ad = "ÖZEL KATILIM"; break;
                    case 10: ad = "ÖZEL FERDİ KAZA"; break;
                    case 11: ad = "DİĞERLERİ"; break;
                    case 12: ad = "KİŞİ HAYAT YENİ"; break;
                    case 13: ad = "KİŞİ HAYAT BN"; break;
                    // Numbers 14, 15 and 16 share the title "KONUT", and 18 and 19 share "PIM". A
                    // title therefore cannot be mapped back to a single BransNo.
                    case 14: ad = "KONUT"; break;
                    case 15: ad = "KONUT"; break;
                    case 16: ad = "KONUT"; break;
                    case 17: ad = "OPERASYONEL RİSKLER"; break;
                    case 18: ad = "PIM"; break;
                    case 19: ad = "PIM"; break;
                    case 20: ad = "HASAR MAD"; break;
                    case 21: ad = "HASAR MESLEK HASTALIK"; break;
                    case 22: ad = "ZORUNLU TRAFİK"; break;
                    case 23: ad = "İHTİYARİ MALİ SORUMLULUK"; break;
                    // Numbers 24 and 25 have titles that EncodedStringsPrimary does not contain.
                    // Any number outside 0 through 25 returns an empty string.
                    case 24: ad = "İSTATİSTİK"; break;
                    case 25: ad = "İSTATİSTİK"; break;
                }
                return ad;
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

    public static string anahtar = "";

    public static string StatusText = string.Empty;

    /// <summary>
    /// The endpoint stored with a new staff record. It is the service address the user logged in
    /// with, so it follows sonNokta.
    /// </summary>
    public static string EndPoint { get { return sonNokta; } }

    /// <summary>
    /// The keys offered for menu shortcuts. A key a user already holds in a "Kısayol" setting is
    /// left out of kisayollar by the settings screen.
    /// </summary>
    public static string[] kisayol = new string[]
    {
        "F1","F2","F3","F4","F5","F6","F7","F8","F9","F10","F11","F12",
        "Ctrl+F1","Ctrl+F2","Ctrl+F3","Ctrl+F4","Ctrl+F5","Ctrl+F6","Ctrl+F7","Ctrl+F8","Ctrl+F9","Ctrl+F10","Ctrl+F11","Ctrl+F12"
    };

    #region Servis ve yardımcı fonksiyonlar
    /// <summary>
    /// Returns true when the user LACKS the right, so callers read it as "restricted". form is the
    /// Form (menu Tag) of an entry in yetkiler, which KisayolAyarla builds from the menus and
    /// KisiselBilgiler.yetkiler; islem 0 checks Goruntuleme, 1 Kaydetme and 2 Silme. A form that
    /// no menu entry governs has no entry and is not restricted.
    /// </summary>
    public static bool YetkiAl(string form, int islem)
    {
        YetkiSurregate yetki = yetkiler.Find(q => q.Form == form);
        if (yetki == null) return false;
        switch (islem)
        {
            case 0: return !yetki.Goruntuleme;
            case 1: return !yetki.Kaydetme;
            case 2: return !yetki.Silme;
        }
        return true;
    }

    /// <summary>
    /// Main accounts of the chart of accounts, read from the police service the way the account
    /// screens read it. Records marked isAnaHesap, or with no AnaHesap, are main accounts. On a
    /// service failure the list is empty, so the next caller tries again.
    /// </summary>
    public static List<Hesap> HesapPlaniAl()
    {
        List<Hesap> liste = new List<Hesap>();
        try
        {
            PoliceServiceClient client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", epPolice);
            foreach (HesapPlaniSurregate item in client.HesapPlani(KisiselBilgiler.Kullanici, KisiselBilgiler.Sifre, 0, ""))
            {
                if ((item.isAnaHesap || string.IsNullOrEmpty(item.AnaHesap)) && !liste.Exists(q => q.HesapKodu == item.HesapKodu))
                    liste.Add(new Hesap { HesapKodu = item.HesapKodu, HesapAdi = item.HesapAdi });
            }
        }
        catch { }
        return liste;
    }

    /// <summary>
    /// Insurers for the insurer drop-downs (DisplayMember Adi, ValueMember kodu), read from the BB
    /// service the way the start-up reads its other reference lists.
    /// </summary>
    public static List<SigortaFirmalari> sigortaFirmalariAl()
    {
        List<SigortaFirmalari> liste = new List<SigortaFirmalari>();
        try
        {
            Syrotec.ServiceBB.BBServiceClient client = new Syrotec.ServiceBB.BBServiceClient(bBBankasi, epBBankasi);
            foreach (Syrotec.ServiceBB.SirketSurregate item in client.SigortaSirketleriAl())
                liste.Add(new SigortaFirmalari { Adi = item.SirketAdi, kodu = item.SirketKodu });
        }
        catch { }
        return liste;
    }

    /// <summary>
    /// Fills branslistesi once from the BB service's product list: one entry per distinct
    /// BransNo. The titles come from Brans.BransAdi.
    /// </summary>
    public static void bransAl()
    {
        try
        {
            Syrotec.ServiceBB.BBServiceClient client = new Syrotec.ServiceBB.BBServiceClient(bBBankasi, epBBankasi);
            List<Syrotec.ServiceBB.UrunSurregate> urunler = client.UrunListele();
            branslistesi.Clear();
            foreach (int no in urunler.Select(q => q.BransNo).Distinct().OrderBy(q => q))
                branslistesi.Add(new Brans { BransNo = no, secim = false });
        }
        catch { }
    }

    /// <summary>
    /// The banks for the bank drop-downs, by their public bank codes. BankaKodu is parsed as an
    /// int by the card screens, so it holds digits only.
    /// </summary>
    public static List<Banka> BankalariAl()
    {
        List<Banka> liste = new List<Banka>();
        liste.Add(new Banka { BankaKodu = "10", BankaAdi = "T.C. ZİRAAT BANKASI" });
        liste.Add(new Banka { BankaKodu = "12", BankaAdi = "T. HALK BANKASI" });
        liste.Add(new Banka { BankaKodu = "15", BankaAdi = "T. VAKIFLAR BANKASI" });
        liste.Add(new Banka { BankaKodu = "32", BankaAdi = "TÜRK EKONOMİ BANKASI" });
        liste.Add(new Banka { BankaKodu = "46", BankaAdi = "AKBANK" });
        liste.Add(new Banka { BankaKodu = "62", BankaAdi = "T. GARANTİ BANKASI" });
        liste.Add(new Banka { BankaKodu = "64", BankaAdi = "T. İŞ BANKASI" });
        liste.Add(new Banka { BankaKodu = "67", BankaAdi = "YAPI VE KREDİ BANKASI" });
        liste.Add(new Banka { BankaKodu = "111", BankaAdi = "QNB FİNANSBANK" });
        liste.Add(new Banka { BankaKodu = "134", BankaAdi = "DENİZBANK" });
        return liste;
    }

    /// <summary>
    /// Card number prefixes (KartNo: first six digits) with their bank. The tree holds no prefix
    /// table, so the list starts empty; the card screens then leave the bank blank.
    /// </summary>
    public static List<Kart> KartListesiniAl()
    {
        return new List<Kart>();
    }

    /// <summary>
    /// Professions for the customer card (DisplayMember Adi, ValueMember kodu). The tree holds
    /// no profession table, so only the prompt item is given, with code 0 (the card stores the code as a number).
    /// </summary>
    public static List<MeslekBilgi> mesleklerAl()
    {
        return new List<MeslekBilgi> { new MeslekBilgi { Adi = "Seçiniz", kodu = "0" } };
    }

    /// <summary>
    /// Sectors for the customer card (DisplayMember sektorAdi, ValueMember sektorId). The tree
    /// holds no sector table, so only the prompt item is given, with id 0 (read as a number like a profession code).
    /// </summary>
    public static List<Sektor> sektorAl()
    {
        return new List<Sektor> { new Sektor { sektorAdi = "Seçiniz", sektorId = "0" } };
    }

    /// <summary>
    /// Resets the help list that the search box offers in help mode. The tree holds no help texts.
    /// </summary>
    public static void yardimListesi()
    {
        yardimliste.Clear();
    }

    /// <summary>
    /// Sets Turkish culture with a dd.MM.yyyy short date for this thread and for new threads, so
    /// dates and amounts parse the same way on every machine.
    /// </summary>
    public static void BolgeDilAyarlari()
    {
        CultureInfo kultur = (CultureInfo)CultureInfo.GetCultureInfo("tr-TR").Clone();
        kultur.DateTimeFormat.ShortDatePattern = "dd.MM.yyyy";
        kultur.DateTimeFormat.DateSeparator = ".";
        kultur.NumberFormat.NumberDecimalSeparator = ",";
        kultur.NumberFormat.NumberGroupSeparator = ".";
        Thread.CurrentThread.CurrentCulture = kultur;
        Thread.CurrentThread.CurrentUICulture = kultur;
        CultureInfo.DefaultThreadCurrentCulture = kultur;
        CultureInfo.DefaultThreadCurrentUICulture = kultur;
    }

    /// <summary>
    /// Reads the central bank's rate sheet for the date (the "DovizKurAdresi" setting, a folder
    /// of today.xml / yyyyMM/ddMMyyyy.xml sheets) and keeps the four rates of the currency in
    /// dovizkurlari: DovizSatisi 0 ForexBuying, 1 ForexSelling, 2 BanknoteBuying, 3
    /// BanknoteSelling. Rows are dated with the date asked for. A sheet that can't be read adds
    /// nothing.
    /// </summary>
    public static void DovizKuru(DateTime tarih, string DovizTipi)
    {
        tarih = tarih.Date;
        if (dovizkurlari.Exists(q => q.Tarih == tarih && q.DovizTipi == DovizTipi)) return;
        try
        {
            string adres = System.Configuration.ConfigurationManager.AppSettings["DovizKurAdresi"];
            adres += tarih == DateTime.Today ? "today.xml" : tarih.ToString("yyyyMM", CultureInfo.InvariantCulture) + "/" + tarih.ToString("ddMMyyyy", CultureInfo.InvariantCulture) + ".xml";
            XmlDocument xml = new XmlDocument();
            using (WebClient wc = new WebClient())
                xml.LoadXml(Encoding.UTF8.GetString(wc.DownloadData(adres)));
            XmlNode kur = xml.SelectSingleNode("//Currency[@CurrencyCode='" + DovizTipi + "']");
            if (kur == null) return;
            string[] alanlar = { "ForexBuying", "ForexSelling", "BanknoteBuying", "BanknoteSelling" };
            for (int i = 0; i < alanlar.Length; i++)
            {
                XmlNode deger = kur.SelectSingleNode(alanlar[i]);
                decimal kurDegeri;
                if (deger != null && decimal.TryParse(deger.InnerText, NumberStyles.Number, CultureInfo.InvariantCulture, out kurDegeri))
                    dovizkurlari.Add(new Doviz { Tarih = tarih, DovizTipi = DovizTipi, DovizSatisi = i, Kur = kurDegeri });
            }
        }
        catch { }
    }

    /// <summary>
    /// One rate of the currency on the date: tur 1 transfer buying, 2 transfer selling, 3 cash
    /// buying, 4 cash selling (doviz_oto; 0 means no automatic rate). TL, or a rate that can't be
    /// had, gives 1.
    /// </summary>
    public static decimal DovizKuru2(DateTime tarih, string DovizTipi, int tur)
    {
        if (string.IsNullOrEmpty(DovizTipi) || DovizTipi == "TL" || DovizTipi == "TRY") return 1;
        DovizKuru(tarih, DovizTipi);
        Doviz kur = dovizkurlari.Find(q => q.Tarih == tarih.Date && q.DovizTipi == DovizTipi && q.DovizSatisi == tur - 1);
        return kur == null ? 1 : kur.Kur;
    }

    /// <summary>
    /// The text of every page of a PDF, pages joined by new lines and lines within a page kept.
    /// </summary>
    public static string ConvertToText(byte[] pdf)
    {
        StringBuilder sb = new StringBuilder();
        using (UglyToad.PdfPig.PdfDocument belge = UglyToad.PdfPig.PdfDocument.Open(pdf))
        {
            foreach (UglyToad.PdfPig.Content.Page sayfa in belge.GetPages())
                sb.AppendLine(UglyToad.PdfPig.DocumentLayoutAnalysis.TextExtractor.ContentOrderTextExtractor.GetText(sayfa).Replace("\r\n", "\n").Replace("\n", "\r\n"));
        }
        return sb.ToString();
    }

    /// <summary>
    /// Encrypts text with 3DES (ECB, PKCS7); the key is the MD5 of anahtar. The result is Base64.
    /// </summary>
    public static string EncryptTripleDES(string metin, string anahtar)
    {
        using (TripleDESCryptoServiceProvider des = SifreleyiciAl(anahtar))
        {
            byte[] veri = Encoding.UTF8.GetBytes(metin ?? "");
            return Convert.ToBase64String(des.CreateEncryptor().TransformFinalBlock(veri, 0, veri.Length));
        }
    }

    /// <summary>
    /// Reverses EncryptTripleDES with the same anahtar.
    /// </summary>
    public static string DecryptTripleDES(string sifreli, string anahtar)
    {
        using (TripleDESCryptoServiceProvider des = SifreleyiciAl(anahtar))
        {
            byte[] veri = Convert.FromBase64String(sifreli ?? "");
            return Encoding.UTF8.GetString(des.CreateDecryptor().TransformFinalBlock(veri, 0, veri.Length));
        }
    }

    static TripleDESCryptoServiceProvider SifreleyiciAl(string anahtar)
    {
        TripleDESCryptoServiceProvider des = new TripleDESCryptoServiceProvider();
        using (MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider())
            des.Key = md5.ComputeHash(Encoding.UTF8.GetBytes(anahtar ?? ""));
        des.Mode = CipherMode.ECB;
        des.Padding = PaddingMode.PKCS7;
        return des;
    }
    #endregion
}
}
