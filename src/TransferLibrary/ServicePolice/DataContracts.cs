// Stand-in: the data classes of the maker's PoliceService.svc client library, which can't be had,
// rewritten from their callers: only the members the program reads or writes, types taken from use.
namespace TransferLibrary.ServicePolice {
    using System;
    
    [System.Runtime.Serialization.DataContractAttribute(Name="AnalizPivot", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class AnalizPivot {
        
        /// <summary>
        /// Declares the data contracts exchanged with the policy service: each class is a partial
        /// DataContract, and its members are opt-in DataMember auto-properties that travel as XML
        /// elements named exactly after the properties. No member sets Order, IsRequired or
        /// EmitDefaultValue. So each class's members are written in ordinal alphabetical order, an
        /// absent element leaves its property at the default (0, false, DateTime.MinValue, null)
        /// without error, and defaults and nulls are still written out. Container classes such as
        /// AnalizSyrotec, CariDefterSurregate, MutabakatSurregate and PoliceTahsilat hold lists of
        /// the row classes further down, and no member computes or checks anything.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal API { get; set; }
        
        /// <summary>
        /// Adet, AdetBrut and AdetTaahhuk are three separate ints; nothing in the class ties one to
        /// the others, so any total across them is left to whoever reads the row.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Adet { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AdetBrut { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AdetTaahhuk { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BransAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BransNo { get; set; }
        
        /// <summary>
        /// Every amount in this class is a decimal, so sums over many pivot rows add exactly in
        /// base ten; for example, adding 0.1m ten times gives exactly 1.0m, where a double would
        /// not.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Kisa { get; set; }
        
        /// <summary>
        /// The only bool on the pivot row; it is false both when the sender set false and when the
        /// element was absent, and the two cases cannot be told apart after reading.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NakitAcente { get; set; }
        
        /// <summary>
        /// Prim and the Prim_ members are independent decimals; this class gives no guarantee that
        /// Prim equals the sum of the Prim_ values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Prim { get; set; }
        
        /// <summary>
        /// The underscore is part of the element name; ordinally it (code 95) sorts after the
        /// uppercase letters and before the lowercase ones, which fixes where the Prim_ members
        /// fall in the written order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Prim_DaskYouTube { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Prim_Paylasimli { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Prim_Portfoy { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Prim_Proaktif { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Prim_ResmiKanal { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Prim_Tazelenen { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Prim_Yeni { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Prim_Yenilenen { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="AnalizPolice", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class AnalizPolice {
        
        /// <summary>
        /// Holds four totals plus the police list of AnalizPolice2 rows; the totals are not
        /// recomputed from the list, so they carry only what the sender put in them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DisAcente { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal MerkezAcente { get; set; }
        
        /// <summary>
        /// An int count; an element value past int.MaxValue (2,147,483,647) cannot be represented,
        /// and it fails deserialization rather than wrapping around.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PoliceAdedi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SigortaliAdedi { get; set; }
        
        /// <summary>
        /// The lowercase name is also the element name; the list is null, not empty, when the
        /// sender omits it, so callers check for null before iterating.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AnalizPolice2> police { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="AnalizPolice2", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class AnalizPolice2 {
        
        /// <summary>
        /// Members are written in ordinal order, which for this class is Agustos, Aralik, Brans,
        /// Ekim, Eylul, Haziran, Kasim, Mart, Mayis, Nisan, Ocak, Subat, Temmuz, Toplam. A sender
        /// that writes them in declaration order would have some elements skipped and left at 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Agustos { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Aralik { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Brans { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ekim { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Eylul { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Haziran { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Kasim { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Mart { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Mayis { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nisan { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ocak { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Subat { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Temmuz { get; set; }
        
        /// <summary>
        /// Stored, not summed: the class never adds the other decimals into Toplam, so any
        /// agreement between Toplam and their sum comes from the sender alone.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Toplam { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="AnalizSyrotec", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class AnalizSyrotec {
        
        /// <summary>
        /// Aggregates many counts, amounts and lists in one message. Every List member is null when
        /// absent, and each list holds row contracts from this file: GorusmeSurregate,
        /// CariHareketlerSurregate, HedefSurregate, PoliceKrediKartiSurregate, KisilerSurregate,
        /// PoliceBransDagilimi and PoliceSurrogate.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AktifMusteriSayisi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal GecmisTahsilatToplami { get; set; }
        
        /// <summary>
        /// GorusmeSurregate declares no members, so each entry travels as an empty element and
        /// reads back as an object with nothing set; only the number of entries carries
        /// information.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GorusmeSurregate> GorusmeListesi { get; set; }
        
        /// <summary>
        /// HasarListesi, TahsilatListesi and TeklifListesi share the CariHareketlerSurregate row
        /// type; they are told apart only by member name, not by what the rows contain.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CariHareketlerSurregate> HasarListesi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal HasarPrim { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal HasarPrimAy { get; set; }
        
        /// <summary>
        /// A string, while HasarSayisiAy beside it is an int; arithmetic needs a parse first. For
        /// example, int.Parse("12") gives 12, and a non-numeric text such as "n/a" throws
        /// FormatException.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HasarSayisi { get; set; }
        
        /// <summary>
        /// The ints in this class are 0 when absent, which cannot be told apart from a real 0 sent
        /// by the service.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HasarSayisiAy { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal HasarTutari { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HavuzPoliceSayisi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HavuzPoliceSayisiAy { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal HedefDegisim { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal HedefDegisimUretim { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal HedefGerceklesme { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<HedefSurregate> HedefYil { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PoliceKrediKartiSurregate> KKListesi { get; set; }
        
        /// <summary>
        /// A double, unlike the int MusteriSayisi. In a mixed expression the int is promoted, so 3
        /// / 4.0 gives 0.75, while the all-int 3 / 4 gives 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double KaynakMusteriSayisi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<KisilerSurregate> KisiListesi { get; set; }
        
        /// <summary>
        /// Also a double; the serializer writes special values as NaN, INF and -INF and reads them
        /// back, so these members can carry non-finite values that the decimals cannot.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MerkezMusteriSayisi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MusteriSayisi { get; set; }
        
        /// <summary>
        /// PoliceAy, PoliceAyEski and PoliceBrans share the PoliceBransDagilimi row type; which
        /// grouping a list holds is known only from the member it arrived in.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PoliceBransDagilimi> PoliceAy { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PoliceBransDagilimi> PoliceAyEski { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PoliceBransDagilimi> PoliceBrans { get; set; }
        
        /// <summary>
        /// A single int beside the PoliceBrans list, not derived from it; 0 when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PoliceBransYil { get; set; }
        
        /// <summary>
        /// PoliceSurrogate is the widest contract in this file. Each entry of this list, and of
        /// YenilemeDurum and YenilemeListesi, can nest a Musteri object, Ekler with file bytes,
        /// Sigortalilar and two installment lists, so these lists dominate message size.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PoliceSurrogate> PoliceListesi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PoliceSayisi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PrimUretimi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CariHareketlerSurregate> TahsilatListesi { get; set; }
        
        /// <summary>
        /// A string count beside TahsilatListesi; nothing here keeps it equal to the list's Count,
        /// and a null list still leaves this text as sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TahsilatSayisi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TahsilatToplami { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CariHareketlerSurregate> TeklifListesi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TeklifSayisi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ToplamHedefUretimi { get; set; }
        
        /// <summary>
        /// ToplamPrimUretimi and ToplamPrimUretimiEski are separate decimals. Any change between
        /// them must be computed by the reader, e.g. 120,000 against 100,000 is (120,000 - 100,000)
        /// / 100,000 = 0.2.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ToplamPrimUretimi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ToplamPrimUretimiEski { get; set; }
        
        /// <summary>
        /// A list of PoliceSurrogate, while PoliceSurrogate itself has an int member with the same
        /// name; the two members are unrelated at the contract level.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PoliceSurrogate> YenilemeDurum { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PoliceSurrogate> YenilemeListesi { get; set; }
        
        /// <summary>
        /// An int stored on its own; it is not derived from YenilemeListesi or YenilemeDurum.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int YenilenmeyenPoliceSayisi { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="AracSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class AracSurregate {
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ButceSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class ButceSurregate {
        
        /// <summary>
        /// Carries its dates both as DateTime (BaslangicVadesi, VadeTarihi) and as separate ints
        /// (Yil, Ay, Hafta); nothing here keeps the ints in step with the dates.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AcenteID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Aciklama { get; set; }
        
        /// <summary>
        /// This is 0 when absent, and a DateTime rejects 0 as a month: new DateTime(Yil, Ay, 1)
        /// built from a row that lacked both elements throws ArgumentOutOfRangeException.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Ay { get; set; }
        
        /// <summary>
        /// DateTime.MinValue when absent; the serializer keeps the Kind, so a Local value arrives
        /// with its offset and a Utc one with Z.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime BaslangicVadesi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ButceAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ButceOdemeGun { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ButceReferans { get; set; }
        
        /// <summary>
        /// ButceTutar and OdenenTutar are both stored as sent; a remainder such as 1,000.00 -
        /// 250.50 = 749.50 is not held in the class and must be computed.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ButceTutar { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ButceVade { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GrupAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Hafta { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HesapAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HesapID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HesapKodu { get; set; }
        
        /// <summary>
        /// An int key carried beside HesapID, also an int; this class does not say which table
        /// either points into, and it does not check them against each other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OdemeHesap { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal OdenenTutar { get; set; }
        
        /// <summary>
        /// A bool that reads false when absent, like every flag in this file.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OtomatikOdeme { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PerID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SozlesmeNo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime VadeTarihi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Yil { get; set; }
        
        /// <summary>
        /// isGider is written last among this class's members, because lowercase letters sort after
        /// all uppercase ones in ordinal comparison.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isGider { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CariDefterSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class CariDefterSurregate {
        
        /// <summary>
        /// Holds balances plus the cari and taksit lists and one musteri. The members span two
        /// groups in source, but the serializer orders them together: Aciklama, Bakiye, Banka, Cek,
        /// DevirBakiye, GunToplam, IslemTarihi, Iskonto, Nakit, Senet, TaksitHata, ToplamBakiye,
        /// TutarYazisi, Yedek, cari, musteri, taksit.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Bakiye { get; set; }
        
        /// <summary>
        /// DevirBakiye, Bakiye and ToplamBakiye are independent decimals; no member here derives
        /// one from the others.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DevirBakiye { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal GunToplam { get; set; }
        
        /// <summary>
        /// A flag carried as sent; this class does not compute it from the taksit list.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TaksitHata { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ToplamBakiye { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Yedek { get; set; }
        
        /// <summary>
        /// Null, not empty, when absent; the same holds for taksit below.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CariHareketlerSurregate> cari { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TaksitlerSurregate> taksit { get; set; }
        /// <summary>
        /// A whole PoliceMusteriSurregate nested in the row; it is null when absent, so
        /// musteri.MusteriAdi needs a null check on musteri first.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PoliceMusteriSurregate musteri { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime IslemTarihi { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Aciklama { get; set; }
        /// <summary>
        /// Text carried as sent; nothing here derives it from the amount members.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TutarYazisi { get; set; }
        /// <summary>
        /// Nakit, Banka, Cek, Senet and Iskonto are separate decimals; no member of this class
        /// holds their sum.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nakit { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Banka { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Cek { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Senet { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Iskonto { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CariGrupSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class CariGrupSurregate {
        
        /// <summary>
        /// Wraps a single list, which stays null when the element is absent, so a reader sees Count
        /// 0 for an empty group but null for a missing one.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CariHareketlerSurregate> cari { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CariHareketlerSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class CariHareketlerSurregate {
        
        /// <summary>
        /// The most widely shared row type here: CariDefterSurregate, CariGrupSurregate,
        /// MutabakatSurregate, PoliceTahsilat and AnalizSyrotec all hold lists of it. Renaming or
        /// retyping a member changes every one of those messages.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AcenteKarti { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Aciklama { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Aciklama2 { get; set; }
        
        /// <summary>
        /// Alacak and the lowercase alacak at the end of the class are two distinct properties and
        /// two distinct XML elements, since both C# and XML names are case-sensitive; setting one
        /// never changes the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Alacak { get; set; }
        
        /// <summary>
        /// A decimal separate from Alacak; nothing here multiplies by Kur to fill it, and the same
        /// holds for BorcTL against Borc.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AlacakTL { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Ay { get; set; }
        
        /// <summary>
        /// Stored, not computed. For example, Borc 300 and Alacak 100 do not set Bakiye to 200 in
        /// this class; it keeps whatever was sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Bakiye { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BelgeNo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime BelgeTarihi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Borc { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BorcTL { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CariID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Doviz { get; set; }
        
        /// <summary>
        /// A flag that reads false both when unset and when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Hata { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HesapID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HesapKodu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HesapReferans { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime IslemTarihi { get; set; }
        
        /// <summary>
        /// An int code without an enum here; an absent element reads as 0, which cannot be told
        /// from an explicit 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IslemTipi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KartNo { get; set; }
        
        /// <summary>
        /// A float, while the amounts are decimal. C# has no implicit conversion between the two,
        /// so combining them needs a cast, e.g. (decimal)32.5f * 10m gives 325m. A float keeps only
        /// about seven significant digits of a rate.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Kur { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MusID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MusteriAdi { get; set; }
        
        /// <summary>
        /// PolID and the next member PolId differ only in case and are separate members and
        /// elements. In ordinal order PolID is written first, because 'D' (68) sorts before 'd'
        /// (100).
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PolID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PolId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SanalPos { get; set; }
        
        /// <summary>
        /// Each movement can nest its own list of TaksitlerSurregate; it is null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TaksitlerSurregate> Taksit { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime VadeTarihi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Yil { get; set; }
        /// <summary>
        /// AlacakTutari and BorcTutari sit beside Alacak and Borc as further independent decimals;
        /// none is computed from another.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AlacakTutari { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BorcTutari { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HareketTip { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IlgisizFatura { get; set; }
        /// <summary>
        /// A decimal, unlike the int Ay, so it can carry fractions.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TaksitAy { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TaksitDevir { get; set; }
        /// <summary>
        /// Tip and HareketTip are two separate strings; the class links neither to the int
        /// IslemTipi.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tip { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BorcBakiye { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Tutar { get; set; }
        /// <summary>
        /// Written after all the uppercase-named members, because lowercase sorts last in ordinal
        /// order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal alacak { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CariMusteriSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class CariMusteriSurregate {
        
        /// <summary>
        /// A three-member lookup row; nothing here links its MusID to the MusID members of other
        /// classes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AcenteID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MusID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MusteriAdi { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CekSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class CekSurregate {
        
        /// <summary>
        /// A row with three DateTime members (CiroTarihi, IslemTarihi, KesideTarihi), each
        /// DateTime.MinValue when absent, and one decimal Tutar.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Aciklama { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Banka { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BorcluAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CekID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CiroReferans { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CiroTarihi { get; set; }
        
        /// <summary>
        /// An int status code; this file gives no meaning to any of its values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Durum { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HesapID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HesapNo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HesapReferans { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime IslemTarihi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime KesideTarihi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KesideYeri { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MusID { get; set; }
        
        /// <summary>
        /// Kept as text, so leading zeros such as those in 000123 survive, which an int would drop.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SeriNo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sube { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Tutar { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="EklerSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class EklerSurregate {
        
        /// <summary>
        /// Carries a file inline: Dosya holds the raw bytes, while DosyaAdi and DosyaUzanti hold
        /// the name parts as separate strings.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Aciklama { get; set; }
        
        /// <summary>
        /// A byte[] is written as base64 text, so the message grows by about a third of the file
        /// size: a 3,000-byte file takes 4,000 characters. It is null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Dosya { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DosyaAdi { get; set; }
        
        /// <summary>
        /// Stored apart from DosyaAdi; nothing here joins the two, so a reader builds the full name
        /// itself, and whether the text has a leading dot depends on the sender.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DosyaUzanti { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EkId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MusID { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FinanRaporuSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class FinanRaporuSurregate {
        /// <summary>
        /// Two lists with the same HesapPlaniSurregate row type; mevcutlar and finans are told
        /// apart only by member, and either one is null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<HesapPlaniSurregate> mevcutlar { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<HesapPlaniSurregate> finans { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GorusmeSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class GorusmeSurregate {
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GrupDetaySurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class GrupDetaySurregate {
        
        /// <summary>
        /// A single-member contract; its GrupID is the only value it carries, and an absent element
        /// gives 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GrupID { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GrupSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class GrupSurregate {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GrupAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GrupID { get; set; }
        
        /// <summary>
        /// An int kind code with no meaning defined in this file; 0 when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GrupTipi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isKilitli { get; set; }
        
        /// <summary>
        /// secim appears on many rows here (GrupSurregate, HasarSurregate, HedefSurregate,
        /// KategoriSurregate, MailOrderSurregate, PoliceMusteriSurregate, PoliceSirketlerSurragate,
        /// PoliceSurrogate, TahsilatHavuzuSurregate, TahsilatSurregate, TaksitlerSurregate). As a
        /// DataMember, its value travels with the row instead of staying local.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool secim { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="HasarFiltreSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class HasarFiltreSurregate {
        
        /// <summary>
        /// A filter with two DateTime bounds. Nothing checks that Tarih1 is not after Tarih2, and a
        /// filter built with new leaves both at DateTime.MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AcenteID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Tarih1 { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Tarih2 { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="HasarSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class HasarSurregate {
        
        /// <summary>
        /// A wide row whose wire order is alphabetical: AcenteID, Aciklama, Brans, BransNo, DosyaNo
        /// and so on regardless of source order, with the lowercase isEPosta, isFatura and secim
        /// last.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AcenteID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Aciklama { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Brans { get; set; }
        
        /// <summary>
        /// BransNo and Brans are both carried; this class does not keep the number and the text in
        /// step.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BransNo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DosyaNo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Durum { get; set; }
        
        /// <summary>
        /// Text beside the int Durum; it is not derived from it here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DurumAdi { get; set; }
        
        /// <summary>
        /// The seven Eksper strings travel as independent elements; an absent one reads back as
        /// null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EksperAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EksperCep { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EksperFaks { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EksperFirma { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EksperMail { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EksperTelefon { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HasarID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HasarNedeni { get; set; }
        
        /// <summary>
        /// HasarTarihi, IhbarTarihi and MuallakGuncelleme are DateTime.MinValue when absent;
        /// nothing orders them against each other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime HasarTarihi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IhbarEden { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime IhbarTarihi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MagdurAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MagdurPlaka { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime MuallakGuncelleme { get; set; }
        
        /// <summary>
        /// MuallakTutar and OdenenTutar are separate decimals. Values such as 5,000 and 1,200 stay
        /// as sent, and no difference between them is computed here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal MuallakTutar { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal OdenenTutar { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PoliceNo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SigortaBedeli { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaliAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SirketAdi { get; set; }
        
        /// <summary>
        /// SirketID (int) and SirketKodu (string) are both carried, and they are not checked
        /// against each other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SirketID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SirketKodu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TamirhaneAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TamirhaneAdres { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TamirhaneTelefon { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEPosta { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFatura { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool secim { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="HavuzKontrol", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class HavuzKontrol {
        
        /// <summary>
        /// Five strings carried together: AcenteKodu, PoliceNo, SirketKodu, YenilemeNo and ZeyilNo.
        /// Because they are text, values such as 0 and 00 stay distinct, and an absent one is null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AcenteKodu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PoliceNo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SirketKodu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YenilemeNo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZeyilNo { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="HedefSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class HedefSurregate {
        
        /// <summary>
        /// Pairs ids with display text (AcenteID/AcenteAdi, TemsilciID/TemsilciAdi, BransNo/Brans,
        /// Ay/AyAdi); each pair is two independent members, not a lookup.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AcenteAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AcenteID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Adet { get; set; }
        
        /// <summary>
        /// Ay (int) and AyAdi (string) both travel; the int is 0 when absent and the string null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Ay { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AyAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Brans { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BransNo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PerID { get; set; }
        
        /// <summary>
        /// Prim is a decimal and Adet an int, with no per-unit value derived from the two here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Prim { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SirketAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SirketKodu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TemsilciAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TemsilciID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Yil { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool secim { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="HesapKartiSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class HesapKartiSurregate {
        
        /// <summary>
        /// A row of settings whose HesapTipi (int) and HesapTipiAdi (string) are carried side by
        /// side without being derived from each other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BankaAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Hatirlat { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HesapAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HesapID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HesapKodu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HesapTipi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HesapTipiAdi { get; set; }
        
        /// <summary>
        /// A plain int with no unit fixed here; 0 when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HesapValor { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IslemTipi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KartGv { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KartNo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KartSK { get; set; }
        
        /// <summary>
        /// KartSK and KartSKAy are separate strings; nothing here splits one into the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KartSKAy { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KartSahibi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KartTipi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PerID { get; set; }
        
        /// <summary>
        /// An int value whose encoding is not defined in this file.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Renk { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SanalKart { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="HesapPlaniSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class HesapPlaniSurregate {
        
        /// <summary>
        /// A row used in both lists of FinanRaporuSurregate. It carries totals and balances side by
        /// side (Borc/Alacak, BorcBakiye/AlacakBakiye, Bakiye, TLBorc/TLAlacak), and none is
        /// derived from another here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AcenteID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Alacak { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AlacakBakiye { get; set; }
        
        /// <summary>
        /// AnaHesap is text, while isAnaHesap below is a separate flag; the class does not set one
        /// from the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnaHesap { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Bakiye { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Borc { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BorcBakiye { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Hesap { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HesapAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HesapIzni { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HesapKodu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HesapPlaniID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PerID { get; set; }
        
        /// <summary>
        /// The lowercase is-flags sort after all uppercase names, so on the wire they follow
        /// PrimKomisyon8Pe, ReddiyatFaturaTutari and TLBorc, even though they are declared before
        /// them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAnaHesap { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isButce { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isKarZarar { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMutabakat { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOdeme { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTahsilat { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isVadeTarihi { get; set; }
        /// <summary>
        /// The initializer runs only for rows built with new. The DataContractSerializer creates
        /// instances without running constructors or initializers, so a row read from a message
        /// that lacks this element, or sends it as nil, holds null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Blge { get; set; } = ""; // the profit-and-loss report trims every row's, the main-account rows its caller adds included
        /// <summary>
        /// TLAlacak and TLBorc are decimals independent of Alacak and Borc; no conversion happens
        /// in this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TLAlacak { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TLBorc { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ReddiyatFaturaTutari { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PrimKomisyon8Pe { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="KategoriSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class KategoriSurregate {
        
        /// <summary>
        /// Written in the order KategoriAdi, KategoriID, Renk, secim, since 'A' sorts before 'I'
        /// and lowercase comes last.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KategoriAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KategoriID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Renk { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool secim { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="KisilerSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class KisilerSurregate {
        
        /// <summary>
        /// A person row nested in AnalizSyrotec.KisiListesi. Most members are strings, so Boy and
        /// Kilo arrive as text and need parsing for arithmetic, e.g. decimal.Parse("72.5",
        /// CultureInfo.InvariantCulture) gives 72.5.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Adres { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Boy { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cep { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cinsiyet { get; set; }
        
        /// <summary>
        /// A DateTime here, while PolicePotansiyelSurregate carries a member of the same name as a
        /// string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DogumTarihi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPosta { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Il { get; set; }
        
        /// <summary>
        /// IlKodu and IlceKodu are strings here, while PoliceMusteriSurregate has int ilKodu and
        /// ilceKodu; codes that look the same differ in type between the two contracts.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IlKodu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ilce { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IlceKodu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Kilo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KisiAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Medeni { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MusID { get; set; }
        
        /// <summary>
        /// Text, so leading zeros and any padding are kept as sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TCVergiNo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Telefon { get; set; }
        
        /// <summary>
        /// An int kind code with no meaning defined here; 0 when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Turu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Yakinligi { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="KomisyonPaketSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class KomisyonPaketSurregate {
        
        /// <summary>
        /// The type argument names the Limit class below, and the property shares that name. In a
        /// type position C# resolves Limit to the class, while inside this class an expression
        /// Limit means the property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Limit> Limit { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaketAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PaketID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PaketTipi { get; set; }
        
        /// <summary>
        /// TrafikLimit and TrafikOran are independent decimals beside the Limit list; nothing here
        /// applies one to the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TrafikLimit { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TrafikOran { get; set; }
        
        /// <summary>
        /// isDisSirket and isYonetici are written after every uppercase name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDisSirket { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isYonetici { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="KomisyonSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class KomisyonSurregate {
        
        /// <summary>
        /// Carries bounds and rates as decimals (AltLimit, AltLimitOran, Oran, UstLimit,
        /// UstLimitOran) next to an int Komisyon; nothing here checks that AltLimit does not exceed
        /// UstLimit.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AcenteNo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AltLimit { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AltLimitOran { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BransNo { get; set; }
        
        /// <summary>
        /// An int, while Komisyon on PoliceSurrogate is a decimal. Copying that value here needs an
        /// explicit cast, which drops the fraction: (int)12.75m gives 12.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Komisyon { get; set; }
        
        /// <summary>
        /// A rate stored as given; this class does not fix whether 15 percent is written as 0.15 or
        /// 15.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Oran { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PaketID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PaketTipi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SirketKodu { get; set; }
        
        /// <summary>
        /// An int here, as on PoliceSirketlerSurragate and TransferAyarSurregate; 0 when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SirketSifre { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal UstLimit { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal UstLimitOran { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Limit", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class Limit {
        
        /// <summary>
        /// One band of a KomisyonPaketSurregate.Limit list. The class neither orders bands nor
        /// checks overlap, so bands 0–1000 and 500–2000 are both accepted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AltLimit { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Oran { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal UstLimit { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="MailOrderSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class MailOrderSurregate {
        
        /// <summary>
        /// Carries card details as strings (KartNo, KartGv, KartSK, KartSahibi, KartBanka) next to
        /// an int BankaAdi; BankaAdi and KartBanka both travel without being linked.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AcenteID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Aciklama { get; set; }
        
        /// <summary>
        /// Ay and Yil are ints stored beside the DateTime Tarih and TahsilTarih, and they are not
        /// derived from them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Ay { get; set; }
        
        /// <summary>
        /// Bakiye and Tutar are independent decimals; the class computes neither from the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Bakiye { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BankaAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HesapReferans { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KartBanka { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KartGv { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KartNo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KartSK { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KartSahibi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MailOrderID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MusID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PerID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Plaka { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PoliceNo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SirketKodu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TahsilReferans { get; set; }
        
        /// <summary>
        /// DateTime.MinValue when absent, as is Tarih.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TahsilTarih { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Tarih { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Tutar { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Yil { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZeyilNo { get; set; }
        
        /// <summary>
        /// Written last, because lowercase names sort after uppercase ones.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool secim { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="MusteriKartiSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class MusteriKartiSurregate {
        
        /// <summary>
        /// A short customer row whose only number is MusID; the other six members are strings, null
        /// when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Adres { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cep { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Il { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ilce { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MusID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MusteriAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Telefon1 { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="MusteriTahsilatSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class MusteriTahsilatSurregate {
        
        /// <summary>
        /// Groups a list of TahsilatSurregate under one MusID and one Doviz string; nothing checks
        /// that each row's own MusID matches the group's.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Doviz { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MusID { get; set; }
        
        /// <summary>
        /// Null, not empty, when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TahsilatSurregate> tahsilat { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="MutabakatSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class MutabakatSurregate {
        
        /// <summary>
        /// Bundles four lists: cari of CariHareketlerSurregate, police and uretim of
        /// PoliceSurrogate, and taksit, whose element type is TahsilatSurregate. Each list is null
        /// when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AcenteAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Devir { get; set; }
        
        /// <summary>
        /// A flag that shares its name with no other member of this class; false when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Mutabakat { get; set; }
        
        /// <summary>
        /// A string, not a DateTime, so no format is enforced on the wire and comparing two values
        /// compares text: ordinally "10" sorts before "9".
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tarih { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Yedek { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CariHareketlerSurregate> cari { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PoliceSurrogate> police { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TahsilatSurregate> taksit { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PoliceSurrogate> uretim { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Not", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class Not {
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="NotSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class NotSurregate {
        
        /// <summary>
        /// A row with two ints, Dikey and Yatay, a DateTime NotZamani and a RenkKodu string; the
        /// ints default to 0 when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Aciklama { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Baslik { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Dikey { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NotID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime NotZamani { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PerID { get; set; }
        
        /// <summary>
        /// Text here, while Renk on other rows is an int; the two forms are not interchangeable.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RenkKodu { get; set; }
        
        /// <summary>
        /// Reads false when absent, the same as an explicit false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Tamamlandi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Yatay { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="OdemeSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class OdemeSurregate {
        
        /// <summary>
        /// Dagitilan and OdenenTutar are independent decimals; the class computes no remainder
        /// between them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Dagitilan { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal OdenenTutar { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Plaka { get; set; }
        
        /// <summary>
        /// PolID is written before PoliceNo, because at the fourth character 'I' (73) sorts below
        /// 'i' (105).
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PolID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PoliceNo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaliUnvan { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SirketAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SirketKodu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TaksitID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UrunKodu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZeyilNo { get; set; }
        /// <summary>
        /// Names are case-sensitive and sorted ordinally: TUTAR is written before TaksitID because
        /// 'U' (85) sorts below 'a' (97).
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TUTAR { get; set; }
        /// <summary>
        /// NET_PRIM and KOMIS are decimals whose uppercase names are the exact element names, so a
        /// sender must match that case.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NET_PRIM { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal KOMIS { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PoliceBransDagilimi", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class PoliceBransDagilimi {
        
        /// <summary>
        /// A small row shared by three AnalizSyrotec lists; the int Ay and the string AyAdi travel
        /// together, and neither is derived from the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Ay { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AyAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Brans { get; set; }
        
        /// <summary>
        /// A decimal, so totals over many rows add exactly in base ten.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ToplamNetPrim { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PoliceCookiesSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class PoliceCookiesSurregate {
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PoliceEklerSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class PoliceEklerSurregate {
        
        /// <summary>
        /// Repeats the EklerSurregate members and adds policy keys and an int EkTipi. The two
        /// classes are unrelated types, so one cannot be assigned to the other even where member
        /// names match.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Aciklama { get; set; }
        
        /// <summary>
        /// Nested in PoliceSurrogate.Ekler, so a list of policies with attachments carries every
        /// file's bytes as base64 inside the policy elements.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Dosya { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DosyaAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DosyaUzanti { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EkId { get; set; }
        
        /// <summary>
        /// An int kind code; 0 when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EkTipi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MusID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PoliceID { get; set; }
        
        /// <summary>
        /// PoliceNo, SirketKodu, YenilemeNo and ZeyilNo are text; nothing checks them against the
        /// int PoliceID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PoliceNo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SirketKodu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TescilKod { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TescilNo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YenilemeNo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZeyilNo { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PoliceFiltreSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class PoliceFiltreSurregate {
        
        /// <summary>
        /// A filter with single-value members (AcenteID, BransNo, Durum, GrupID, KategoriID, MusID,
        /// SirketKodu) and list members (Branslar, Durumlar, Gruplar, Kategoriler, Sirketler and
        /// others). The class does not say which applies when both are set, and every list is null
        /// when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AcenteID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AcenteNo { get; set; }
        
        /// <summary>
        /// A List&lt;int&gt; is written as a sequence of int elements; absent means null, while an
        /// empty list is written as an empty element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> AcenteTipi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> Aciklama { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Arama { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Ay { get; set; }
        
        /// <summary>
        /// A bool, false when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BaslangicTarihi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BransNo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> Branslar { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DisAcente { get; set; }
        
        /// <summary>
        /// Doviz is a list of strings, while DovizTipi below is a single string; both can be set at
        /// once.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> Doviz { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DovizTipi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Durum { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> Durumlar { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FiltreAcik { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GrupID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> Gruplar { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KategoriID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> Kategoriler { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> Kaynaklar { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MusID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> MusteriTemsilciler { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PoliceTipi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> Secenekler { get; set; }
        
        /// <summary>
        /// Free text; nothing here restricts it to known values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Siralama { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SirketKodu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> Sirketler { get; set; }
        
        /// <summary>
        /// A list of Sirketler2 pairs (AcenteKodu, SirketKodu) beside the plain Sirketler list of
        /// strings; the two lists are separate members.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Sirketler2> Sirketler2 { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> Subeler { get; set; }
        
        /// <summary>
        /// Tarih1 and Tarih2 are DateTime.MinValue on a filter built with new or read without them;
        /// nothing checks their order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Tarih1 { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Tarih2 { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> Temsilciler { get; set; }
        
        /// <summary>
        /// Vade1 and Vade2 follow the same rules as Tarih1 and Tarih2: MinValue by default and
        /// unordered.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Vade1 { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Vade2 { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Yil { get; set; }
        
        /// <summary>
        /// The lowercase is-flags are written after every uppercase member and read false when
        /// absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDetay { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isHata { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isKaynagiOlanlar { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRapor { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTL { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PoliceKrediKartiSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class PoliceKrediKartiSurregate {
        
        /// <summary>
        /// Carries both a string Banka and an int BankaAdi, plus an int Master_Visa; the int
        /// members are 0 when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Banka { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BankaAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KartNo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KartTipi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KartUzeriIsim { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Master_Visa { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MusID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SKGv { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TeklifID { get; set; }
        
        /// <summary>
        /// A string, so a value with leading zeros keeps them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cv2 { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int krediKartId { get; set; }
        
        /// <summary>
        /// sonKullanmaAy and sonKullanmaYil are separate ints; new DateTime(sonKullanmaYil,
        /// sonKullanmaAy, 1) throws when either is 0, as on a row that lacked them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sonKullanmaAy { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sonKullanmaYil { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PoliceLogSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class PoliceLogSurregate {
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PoliceMusteriSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class PoliceMusteriSurregate {
        
        /// <summary>
        /// The customer contract nested in PoliceSurrogate.Musteri and CariDefterSurregate.musteri.
        /// AcenteAdi and VergiDairesi are declared last, but the alphabetical order places them
        /// among the A and V names on the wire.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AcenteID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Aciklama { get; set; }
        
        /// <summary>
        /// Adi, Soyadi and MusteriAdi are independent strings; nothing here builds MusteriAdi from
        /// the other two.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Adi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Adres { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdresKodu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnneAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BabaAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cep { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cinsiyet { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DogumTarihi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DogumYeri { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPosta { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Faks { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GrupAdi { get; set; }
        
        /// <summary>
        /// GrupID (int) and GrupAdi (string) travel separately; the same holds for KategoriID and
        /// KategoriAdi.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GrupID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HesapKodu { get; set; }
        
        /// <summary>
        /// Il and Ilce are text, while the int ilKodu and ilceKodu are carried separately. Ordinal
        /// case puts Il early in the order and ilKodu late.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Il { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ilce { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KategoriAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KategoriID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Medeni { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Meslegi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MusID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MusteriAdi { get; set; }
        
        /// <summary>
        /// MusteriTemsilcisiID and SatisTemsilcisiID are separate ints, each 0 when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MusteriTemsilcisiID { get; set; }
        
        /// <summary>
        /// MusteriTipi and Turu are both int codes; neither is derived from the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MusteriTipi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostaKodu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferansKisi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SatisTemsilcisiID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Soyadi { get; set; }
        
        /// <summary>
        /// Text, so a leading zero survives, which an int would drop.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TC { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Telefon1 { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Telefon2 { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TeslimatAdres { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TeslimatIl { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TeslimatIlce { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Turu { get; set; }
        
        /// <summary>
        /// The ten Uavt strings carry their codes as text; none is checked here against Il, Ilce or
        /// the int ilKodu.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UavtAdres { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UavtBinaKodu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UavtCsbmKodu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UavtDaireKodu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UavtIl { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UavtIlKodu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UavtIlce { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UavtIlceKodu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UavtKoyKodu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UavtMahalleKodu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Yetkili { get; set; }
        
        /// <summary>
        /// An int code, so an element written as 06 arrives as 6, unlike the string UavtIlKodu,
        /// which keeps it as sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ilKodu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ilceKodu { get; set; }
        
        /// <summary>
        /// An int, while Meslegi carries text; the class links neither to the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int meslekKodu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool secim { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AcenteAdi { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VergiDairesi { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PolicePotansiyelSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class PolicePotansiyelSurregate {
        
        /// <summary>
        /// Mostly strings, including BrutPrim and DogumTarihi, which are decimal and DateTime on
        /// other contracts. Values arrive as text in the sender's format, and parsing is left to
        /// the reader, e.g. decimal.Parse("1234.50", CultureInfo.InvariantCulture) gives 1234.50.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AcenteID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Aktif { get; set; }
        
        /// <summary>
        /// BitisTarihi and TeklifTarih are the only DateTime members here; both are MinValue when
        /// absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime BitisTarihi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Brans { get; set; }
        
        /// <summary>
        /// Text here, while a member of the same name is a decimal on PoliceSurrogate and
        /// PoliceSigortaliSurregate.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BrutPrim { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cep { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DogumTarihi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPosta { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ESirketKodu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EskiAcente { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EskiBasamak { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EskiPolice { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EskiSirket { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EskiYenileme { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Il { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ilce { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KullanimTarzi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Marka { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MarkaKodu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MarkaTipi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Model { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MotorNo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PerID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Plaka { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Renk { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SasiNo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaliAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TcVno { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TeklifTarih { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Telefon { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TescilSeriNo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TescilTarihi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TrafikCikis { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Yetkili { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Yolcu { get; set; }
        
        /// <summary>
        /// isTc is written after every uppercase member, since 'i' sorts after 'Z' ordinally.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTc { get; set; }
        
        /// <summary>
        /// The property name, ü included, is the element name, so the other side must match it
        /// exactly. Since 'm' sorts after 'i', it is written after isTc, last.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string müsteriTipi { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PoliceSigortaliSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class PoliceSigortaliSurregate {
        
        /// <summary>
        /// One entry of PoliceSurrogate.Sigortalilar; BrutPrim and NetPrim are decimals here, and
        /// KimlikNo is a string beside an int KimlikTipi.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Adi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BrutPrim { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KimlikNo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KimlikTipi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NetPrim { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Soyadi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Unvani { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PoliceSirketApi", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class PoliceSirketApi {
        
        /// <summary>
        /// Two strings nested as PoliceSirketlerSurragate.SirketApi; when that element is absent
        /// the whole object is null, so SirketApi is checked before reading ClientID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientSecret { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PoliceSirketlerSurragate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class PoliceSirketlerSurragate {
        
        /// <summary>
        /// A wide settings row of strings, ints and bool flags, plus the nested SirketApi, cookies
        /// and TransferAyar list; each nested member is null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AcenteKodu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApiCode { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApiKey { get; set; }
        
        /// <summary>
        /// An int selector with no values defined in this file; 0 when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EkranSecimi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HesapID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IP { get; set; }
        
        /// <summary>
        /// An int here, while PoliceSurrogate.KomisyonDagilimi is a bool; C# converts neither to
        /// the other implicitly, so copying between them needs explicit code.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KomisyonDagilimi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KomisyonID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Kullanici { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PoliceMuhasebe { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SanalPos { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sifre { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sigorta { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SirketAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SirketAdi2 { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PoliceSirketApi SirketApi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SirketKodu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SirketSifre { get; set; }
        
        /// <summary>
        /// A list of TransferAyarSurregate; each entry carries its own SirketSifre, which this
        /// class does not check against its own.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TransferAyarSurregate> TransferAyar { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransferKod { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WebServiceKullaniciAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WebServiceSifre { get; set; }
        
        /// <summary>
        /// PoliceCookiesSurregate declares no members, so this element carries only its presence:
        /// either a non-null object or null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PoliceCookiesSurregate cookies { get; set; }
        
        /// <summary>
        /// The trailing members are written in ordinal order: cookies, isAktif, isCookieKontrol,
        /// isDiger, isDisAcente, isShare, isTahsilatEsitle, isWebServis, kod, link, secim. isDiger
        /// precedes isDisAcente because 'g' sorts below 's'.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAktif { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCookieKontrol { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDiger { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDisAcente { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isShare { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTahsilatEsitle { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isWebServis { get; set; }
        
        /// <summary>
        /// kod and TransferKod are separate strings; neither is filled from the other here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string kod { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string link { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool secim { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PoliceSurrogate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class PoliceSurrogate {
        
        /// <summary>
        /// The widest contract here. Amounts come in pairs with a TL twin (AKomisyon/AKomisyonTL,
        /// BrutPrim/BrutPrimTL, NetPrim/NetPrimTL, Komisyon/KomisyonTL and more), two independent
        /// decimals each, with DovizTipi and the float Kur beside them; no conversion happens here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AKomisyon { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AKomisyonTL { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AcenteAdi { get; set; }
        
        /// <summary>
        /// AcenteID, AcenteNo, AcenteAdi and the Acente string near the end are four separate
        /// members. On the wire, Acente comes first of them, right after AKomisyonTL, because a
        /// prefix sorts before longer names.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AcenteID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AcenteNo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Aciklama { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ada { get; set; }
        
        /// <summary>
        /// The three Adi amounts are decimals with no TL twin.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AdiCommissionAmount { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AdiCommissionSaledAmount { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AdiPremium { get; set; }
        
        /// <summary>
        /// The Arac members are all strings, including AracModelYili and AracYolcuSayisi, so
        /// numeric use needs parsing, and the text keeps whatever padding the sender used.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AracKodu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AracKullanimTarzi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AracMarkaTipi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AracMarkasi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AracModelYili { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AracMotorNo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AracSasiNo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AracTrafikCikis { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AracVizeTarihi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AracYolcuSayisi { get; set; }
        
        /// <summary>
        /// Ay is an int and AyKapali a bool; neither is derived from a date member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Ay { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AyKapali { get; set; }
        
        /// <summary>
        /// BaslangicTarihi and BitisTarihi are both MinValue when absent, and their order is not
        /// checked. A span such as (BitisTarihi - BaslangicTarihi).Days gives 365 across one
        /// non-leap year.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime BaslangicTarihi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime BitisTarihi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Brans { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BransNo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BrutPrim { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BrutPrimTL { get; set; }
        
        /// <summary>
        /// DKomOran, DKomisyon and DKomisyonTL are independent decimals; no commission is computed
        /// from a rate here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DKomOran { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DKomisyon { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DKomisyonTL { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DaskPoliceNo { get; set; }
        
        /// <summary>
        /// A DateTime here, while SigortaliDogumTarihi below is a string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DogumTarihi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Dokuman { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DovizTipi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Durum { get; set; }
        
        /// <summary>
        /// Null when absent; attachments travel inside the policy element rather than as separate
        /// messages.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PoliceEklerSurregate> Ekler { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal GiderVergisi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal GiderVergisiTL { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal GuvenceHesapPayi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal GuvenceHesapPayiTL { get; set; }
        
        /// <summary>
        /// HataLog and Log are separate free-text members.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HataLog { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KKullanimSekli { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime KayitTarihi { get; set; }
        
        /// <summary>
        /// KomOran and Komisyon are stored as sent; nothing multiplies one by a premium to get the
        /// other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal KomOran { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Komisyon { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool KomisyonDagilimi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal KomisyonTL { get; set; }
        
        /// <summary>
        /// A float, so a rate with more than about seven significant digits is rounded when it is
        /// set: 32.12345678 keeps only about 32.12346.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Kur { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Log { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MarkaKodu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MusID { get; set; }
        
        /// <summary>
        /// A nested PoliceMusteriSurregate, null when absent; the int MusID beside it is not
        /// checked against Musteri.MusID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PoliceMusteriSurregate Musteri { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NetPrim { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NetPrimTL { get; set; }
        
        /// <summary>
        /// Odeme and Taksit are both List&lt;TaksitlerSurregate&gt;, so the row type does not say
        /// which list a row sits in; each row's own PolID and PoliceNo are not checked against this
        /// policy.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TaksitlerSurregate> Odeme { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OncekiAcenteKodu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OncekiPoliceNo { get; set; }
        
        /// <summary>
        /// An int, while SirketKodu on this class is a string, so an element written as 045 arrives
        /// as 45.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OncekiSirketKodu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OncekiYenilemeNo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Pafta { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Parsel { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PerID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Plaka { get; set; }
        
        /// <summary>
        /// PolId and PoliceID are two ints kept apart. OdemeSurregate, TahsilatSurregate and
        /// TaksitlerSurregate use PolID, and since element names are case-sensitive, PolId and
        /// PolID are different names.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PolId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PoliceID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PoliceNo { get; set; }
        
        /// <summary>
        /// An int count stored on the row, not derived from any list.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PoliceSayisi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PoliceTipi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Prim { get; set; }
        
        /// <summary>
        /// The Riziko members are all text, codes included, so RizikoIlKodu keeps leading zeros as
        /// sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RizikoAdres { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RizikoIl { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RizikoIlKodu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RizikoIlce { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RizikoIlceKodu { get; set; }
        
        /// <summary>
        /// SEKimlikTipi and SKimlikTipi are separate int codes, each 0 when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SEKimlikTipi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SKimlikTipi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SanalPos { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SayfaNo { get; set; }
        
        /// <summary>
        /// Thirteen SigortaEttiren strings plus the bool SigortaEttirenisTC; that bool is written
        /// after SigortaEttirenUnvan, because 'i' sorts after 'U'.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaEttirenAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaEttirenAdresNo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaEttirenAdresi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaEttirenEPosta { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaEttirenIlAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaEttirenIlKodu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaEttirenIlceAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaEttirenIlceKodu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaEttirenSoyadi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaEttirenTCVergi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaEttirenTelefon { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaEttirenUnvan { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SigortaEttirenisTC { get; set; }
        
        /// <summary>
        /// The Sigortali members are all strings, including SigortaliDogumTarihi, unlike the
        /// DateTime DogumTarihi on this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaliAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaliAdres { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaliDogumTarihi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaliEPosta { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaliIlAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaliIlKodu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaliIlceAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaliIlceKodu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaliSoyadi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaliTelefon { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaliUnvan { get; set; }
        
        /// <summary>
        /// A list of PoliceSigortaliSurregate, null when absent; the single-person Sigortali
        /// strings beside it are not derived from it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PoliceSigortaliSurregate> Sigortalilar { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SirketAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SirketID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SirketKodu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SirketKullanici { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SyneZousID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TCVergiNo { get; set; }
        
        /// <summary>
        /// TahsilatHesapID and TahsilatSekli are int codes, each 0 when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TahsilatHesapID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TahsilatSekli { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TaksitlerSurregate> Taksit { get; set; }
        
        /// <summary>
        /// DateTime.MinValue when absent, as are KayitTarihi and TramerTarihi.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TanzimTarihi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TarifPrimi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TeklifID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TemsilciID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TescilBelge { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipKodu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ToplatKat { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TrafikGelistirmeFonu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TrafikGelistirmeFonuTL { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TrafikTescilTarihi { get; set; }
        
        /// <summary>
        /// TramerID, TramerTarihi and isTramer are three separate members; nothing ties the flag to
        /// the id being non-zero.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TramerID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TramerTarihi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UrunKodu { get; set; }
        
        /// <summary>
        /// YSV and YSVTL follow the same amount-and-TL-twin rule as the other pairs.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal YSV { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal YSVTL { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YapiTarzi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YenilemeAcente { get; set; }
        
        /// <summary>
        /// An int here; the YenilemeMi flag and the Yenileme strings are separate members, none
        /// derived from another.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int YenilemeDurum { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool YenilemeMi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YenilemeNo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YenilemePolice { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YenilemeSirket { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YenilemeSonuc { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int YenilemeTemsilciID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YenilemeYNo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Yil { get; set; }
        
        /// <summary>
        /// An int, so a fractional element value such as 120.5 fails to parse.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int YuzOlcumu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZeyilKodu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZeyilNo { get; set; }
        
        /// <summary>
        /// The lowercase flags isAktif, isPolice, isPortfoy, isTC, isTramer and secim are written
        /// after every uppercase name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAktif { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPolice { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPortfoy { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTC { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTramer { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool secim { get; set; }
        
        /// <summary>
        /// tescilKod and tescilNo are lowercase here, while PoliceEklerSurregate uses TescilKod and
        /// TescilNo; the element names differ by case.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tescilKod { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tescilNo { get; set; }
        /// <summary>
        /// Members from here on are declared after the lowercase ones, but the alphabetical order
        /// places them among the uppercase names, e.g. VekaletTutari right after UrunKodu.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Acente { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CokluKomisyon { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Hesap { get; set; }
        /// <summary>
        /// KomisyonTutari, PoliceToplamKomisyon, PoliceHasilatKomisyon and the Teklif totals are
        /// independent decimals.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal KomisyonTutari { get; set; }
        /// <summary>
        /// OdenecekPrim and OdenenPrim are stored separately; a remainder such as 1,000 - 400 = 600
        /// is not held.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal OdenecekPrim { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal OdenenPrim { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PoliceHasilatKomisyon { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PoliceToplamKomisyon { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PoliceToplamPrim { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PrimNet { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TeklifHasilatKomisyon { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TeklifToplamKomisyon { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TeklifToplamPrim { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal VekaletTutari { get; set; }
        /// <summary>
        /// The four DigerTahakkuk decimals are independent; none is derived from another here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DigerTahakkukPure { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DigerTahakkukKomisyonTutari { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DigerTahakkukBSMVTutari { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DigerTahakkukKomisyonKDV { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PoliceTahsilat", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class PoliceTahsilat {
        
        /// <summary>
        /// Bundles the cari, cek and mo lists with one kart object and a SanalPos flag; each list,
        /// and kart, is null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SanalPos { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CariHareketlerSurregate> cari { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CekSurregate> cek { get; set; }
        
        /// <summary>
        /// A single PoliceKrediKartiSurregate, not a list; null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PoliceKrediKartiSurregate kart { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MailOrderSurregate> mo { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PoliceYakalamaSurrogate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class PoliceYakalamaSurrogate {
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SirketKullanimTipSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class SirketKullanimTipSurregate {
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Sirketler2", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class Sirketler2 {
        
        /// <summary>
        /// Entries of PoliceFiltreSurregate.Sirketler2; that member shares this class's name, which
        /// C# tells apart by context.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AcenteKodu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SirketKodu { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TahsilatHavuzuSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class TahsilatHavuzuSurregate {
        
        /// <summary>
        /// Merges with the other partial part of this class into one contract, so HataLog,
        /// IslemTarihi, Tutar and secim are interleaved alphabetically with those members on the
        /// wire.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HataLog { get; set; }
        
        /// <summary>
        /// DateTime.MinValue when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime IslemTarihi { get; set; }
        
        /// <summary>
        /// A decimal carried as sent; the pool row holds no other amount to check it against.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Tutar { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool secim { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TahsilatSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class TahsilatSurregate {
        
        /// <summary>
        /// A row whose amounts (Alacak, AlinanTutar, Bakiye, Bakiye1TL, BakiyeTL, Dagitilan, Tutar,
        /// TutarAcente) are independent decimals.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AcenteNo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Alacak { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AlinanTutar { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Bakiye { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Bakiye1TL { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BakiyeTL { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Dagitilan { get; set; }
        
        /// <summary>
        /// A plain int with no unit fixed here; 0 when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Gun { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MusID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Plaka { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PolID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PoliceNo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaliUnvan { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SirketAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SirketKodu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TaksitID { get; set; }
        
        /// <summary>
        /// DateTime.MinValue when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Tarih { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UrunKodu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZeyilNo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool secim { get; set; }
        /// <summary>
        /// MakbuzNo and TahsilatTip are free text.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MakbuzNo { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TahsilatTip { get; set; }
        /// <summary>
        /// Tutar and TutarAcente are separate decimals; neither is derived from the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Tutar { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TutarAcente { get; set; }
        /// <summary>
        /// AcenteID is an int beside the string AcenteNo, and the two are not cross-checked.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AcenteID { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TaksitKapamaSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class TaksitKapamaSurregate {
        
        /// <summary>
        /// Pairs one decimal, dagitilacak, with a list of TaksitlerSurregate; the class does not
        /// spread the amount over the list, so 300 over three rows is not split into 100 each here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal dagitilacak { get; set; }
        
        /// <summary>
        /// Null, not empty, when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TaksitlerSurregate> taksitler { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TaksitKontrolSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class TaksitKontrolSurregate {
        
        /// <summary>
        /// Three int keys (CariID, PolID, TaksitID) and one decimal Tutar; a missing key reads as 0
        /// and cannot be told from a real 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CariID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PolID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TaksitID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Tutar { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TaksitlerSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class TaksitlerSurregate {
        
        /// <summary>
        /// The row type of PoliceSurrogate.Odeme and Taksit, CariHareketlerSurregate.Taksit,
        /// CariDefterSurregate.taksit and TaksitKapamaSurregate.taksitler; its amounts are
        /// independent decimals.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Aciklama { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AlinanTutar { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Ay { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Bakiye { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Bakiye1 { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DagitilanTutar { get; set; }
        
        /// <summary>
        /// The four KK members are strings carried as sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KKAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KKGv { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KKNo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KKSK { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MusID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal OdenenTutar { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PolID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PoliceNo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SanalPos { get; set; }
        
        /// <summary>
        /// TaksitID and TaksitNo are separate ints; nothing keeps TaksitNo sequential within a
        /// list.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TaksitID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TaksitNo { get; set; }
        
        /// <summary>
        /// Tarih is a DateTime, while Yil and Ay are separate ints not derived from it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Tarih { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Tutar { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Yil { get; set; }
        
        /// <summary>
        /// isPolice and isSirket are two independent flags; nothing stops both being true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPolice { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSirket { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool secim { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TransferAyarSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class TransferAyarSurregate {
        
        /// <summary>
        /// Settings with two ints (BaslangicSaati, BitisSaati), a TimeSpan CalismaZamani, an int
        /// ZamanAraligi and the bools Carsamba, Cuma, Cumartesi, Pazar, Pazartesi, Persembe and
        /// Sali.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Aktif { get; set; }
        
        /// <summary>
        /// Nothing here bounds BaslangicSaati and BitisSaati or checks that the first is below the
        /// second.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BaslangicSaati { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BitisSaati { get; set; }
        
        /// <summary>
        /// A TimeSpan is written as an xsd:duration, so 2 hours 30 minutes becomes PT2H30M; it is
        /// TimeSpan.Zero when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan CalismaZamani { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Carsamba { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Cuma { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Cumartesi { get; set; }
        
        /// <summary>
        /// EPosta, EPostaHost, EPostaSifre and GelenEPosta are plain strings, null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPosta { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPostaHost { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPostaSifre { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GelenEPosta { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Pazar { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Pazartesi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Persembe { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Sali { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ServisTanimi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SirketSifre { get; set; }
        
        /// <summary>
        /// A plain int whose unit this class does not fix.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ZamanAraligi { get; set; }
        
        /// <summary>
        /// isEPosta, isPOP and isSSL are written last and read false when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEPosta { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPOP { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSSL { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="YedekSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class YedekSurregate {
        
        /// <summary>
        /// Carries Id and YedekID as two separate ints; YedekDetay is a single string, so any
        /// structure inside it is opaque at the contract level.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EkranAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PerAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PerID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YedekDetay { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int YedekID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YedekTanim { get; set; }
        
        /// <summary>
        /// DateTime.MinValue when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime YedekZamani { get; set; }
        
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="YetkiSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    public partial class YetkiSurregate {
        
        /// <summary>
        /// The bools Goruntuleme, Kaydetme and Silme default to false, so a row missing them reads
        /// as all false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Form { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Goruntuleme { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Kaydetme { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Menu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Silme { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UrunID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YetkiAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YetkiGrubu { get; set; }
        
        /// <summary>
        /// YetkiGrubuID (int) and YetkiGrubu (string) travel side by side, unlinked.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int YetkiGrubuID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int YetkiID { get; set; }
        
    }
    
}
