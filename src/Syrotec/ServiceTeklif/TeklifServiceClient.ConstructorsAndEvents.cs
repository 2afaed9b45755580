/*
 * Declares the service client that binds ITeklifService to the generic UiClientBase; this
 * declaration adds only constructors and completion events. Every constructor passes its arguments
 * unchanged to the base constructor with the same parameter list, so endpoint, binding and address
 * handling all happen in the base type. Every event uses EventHandler of a matching args class:
 * the event name X plus Completed always pairs with the class X plus CompletedEventArgs. The
 * events share no state with each other, and each keeps only its own handler list. A handler must
 * be attached before the completion it should see is raised, because events do not replay earlier
 * notifications.
 */
namespace Syrotec.ServiceTeklif {
    using System;
    
    
    public partial class TeklifServiceClient : TransferLibrary.ServiceModel.UiClientBase<Syrotec.ServiceTeklif.ITeklifService>, Syrotec.ServiceTeklif.ITeklifService {
        /// <summary>
        /// The empty body still does work: C# inserts an implicit call to the base type's
        /// parameterless constructor, so that constructor must exist and be accessible. Whatever
        /// default endpoint choice the base makes is the only setup this overload gets. No field of
        /// this class is set here, so every event starts with no subscribers.
        /// </summary>
        public TeklifServiceClient() {
        }
        
        /// <summary>
        /// Passes the endpoint configuration name to the base without checking it. A null, empty or
        /// unknown name is accepted or rejected only by the base constructor. Use this overload to
        /// give the base a specific endpoint name instead of relying on its default choice.
        /// </summary>
        public TeklifServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Takes the remote address as a plain string and forwards it with the configuration name.
        /// Any parsing of that string into an address happens in the base, so a malformed address
        /// fails there, not here. For example, new TeklifServiceClient(name, addressText) with a
        /// string variable picks this overload. Passing the literal null as the second argument
        /// does not compile, because null converts equally well to string and to EndpointAddress
        /// and the call is ambiguous.
        /// </summary>
        public TeklifServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Works like the string overload, but the caller supplies an EndpointAddress that is
        /// already built, so the base receives it without any string conversion in this class. To
        /// pass a null address on purpose, cast it, as in
        /// (System.ServiceModel.EndpointAddress)null; an uncast null is ambiguous with the string
        /// overload.
        /// </summary>
        public TeklifServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// This is the only overload that takes no configuration name: both the binding object and
        /// the address come from the caller. A call such as new TeklifServiceClient(null, null)
        /// does not compile, because the two literal nulls fit this overload and both two-argument
        /// configuration overloads equally well. Casting the first argument to Binding selects this
        /// overload, since Binding does not convert to string.
        /// </summary>
        public TeklifServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Each event in this list is field-like: the compiler backs it with a private delegate
        /// field. Outside this class, code can only add or remove handlers with += and -=; only
        /// code inside the class can read or invoke the delegate. The backing field is null until
        /// the first handler is added, so code that raises the event must check for null, for
        /// example with the ?. operator, or it throws NullReferenceException when nobody has
        /// subscribed.
        /// </summary>
        public event System.EventHandler<BekleyenTeklifListesiCompletedEventArgs> BekleyenTeklifListesiCompleted;
        
        /// <summary>
        /// Handlers are combined into one multicast delegate. If the same handler is added twice,
        /// it runs twice per raise. A single -= removes only the last copy, so the handler still
        /// runs once. Removing a handler that was never added changes nothing and does not throw.
        /// </summary>
        public event System.EventHandler<TekTeklifGuncelleCompletedEventArgs> TekTeklifGuncelleCompleted;
        
        /// <summary>
        /// This event has its own args type and its own handler list. A handler attached here
        /// receives nothing that is raised through a similarly named event such as
        /// OtoPilotKaydet2Completed, so each numbered variant in this list needs its own
        /// subscription.
        /// </summary>
        public event System.EventHandler<OtoPilotGuncelle2CompletedEventArgs> OtoPilotGuncelle2Completed;
        
        /// <summary>
        /// Names are case-sensitive and must be used exactly as declared. This one begins with a
        /// lowercase t, so writing TeklifDetaySilCompleted refers to no member of this class and
        /// fails to compile.
        /// </summary>
        public event System.EventHandler<teklifDetaySilCompletedEventArgs> teklifDetaySilCompleted;
        
        /// <summary>
        /// TeklifListesi3Completed, TeklifListesiCompleted and TeklifListesiGetirCompleted are
        /// three separate events with three args types. Subscribing to one never delivers the
        /// completions of the other two.
        /// </summary>
        public event System.EventHandler<TeklifListesi3CompletedEventArgs> TeklifListesi3Completed;
        
        /// <summary>
        /// HT_SifreAlCompleted and HT_SifreAl2Completed below each have their own args class. A
        /// handler method written for one parameter type cannot be attached to the other without
        /// its own method or a matching signature.
        /// </summary>
        public event System.EventHandler<HT_SifreAlCompletedEventArgs> HT_SifreAlCompleted;
        
        public event System.EventHandler<HT_SifreAl2CompletedEventArgs> HT_SifreAl2Completed;
        
        /// <summary>
        /// The handler lists belong to the instance. Two TeklifServiceClient objects do not share
        /// subscribers, so a handler attached on one client receives nothing from work raised
        /// through another client.
        /// </summary>
        public event System.EventHandler<DisFirmaSifreAlCompletedEventArgs> DisFirmaSifreAlCompleted;
        
        /// <summary>
        /// A lambda attached with += can be removed only through the same delegate instance. Keep
        /// it in a variable if it must be detached later, because a second lambda with identical
        /// text is a different delegate and -= with it removes nothing.
        /// </summary>
        public event System.EventHandler<TicketKaydetCompletedEventArgs> TicketKaydetCompleted;
        
        /// <summary>
        /// If the raising code invokes the backing delegate directly, an exception thrown by one
        /// handler stops every handler after it in the list and propagates to the code that raised
        /// the event.
        /// </summary>
        public event System.EventHandler<TicketListesiCompletedEventArgs> TicketListesiCompleted;
        
        public event System.EventHandler<TicketSayisiCompletedEventArgs> TicketSayisiCompleted;
        
        /// <summary>
        /// The event holds a strong reference to each handler's target object. A subscriber
        /// therefore stays reachable for as long as this client is reachable, unless it
        /// unsubscribes first.
        /// </summary>
        public event System.EventHandler<SigortaliBilgisiAlCompletedEventArgs> SigortaliBilgisiAlCompleted;
        
        public event System.EventHandler<KaynakPoliceYakalaCompletedEventArgs> KaynakPoliceYakalaCompleted;
        
        public event System.EventHandler<TarayiciTeklifGetirCompletedEventArgs> TarayiciTeklifGetirCompleted;
        
        public event System.EventHandler<TrafikSbmGuncelleCompletedEventArgs> TrafikSbmGuncelleCompleted;
        
        /// <summary>
        /// Current C# compilers generate add and remove accessors that update the backing field
        /// atomically, so handlers may be attached from several threads. If the raising code first
        /// copies the delegate, as the ?. operator does, that raise runs the handlers present at
        /// the moment of the copy. A handler added or removed at the same time affects only later
        /// raises.
        /// </summary>
        public event System.EventHandler<KullaniciTakipKaydetCompletedEventArgs> KullaniciTakipKaydetCompleted;
        
        public event System.EventHandler<TarayiciKontrolKaydetCompletedEventArgs> TarayiciKontrolKaydetCompleted;
        
        /// <summary>
        /// This name starts with lowercase musteri, as do musteriTekKaydetCompleted and
        /// musteriKaydetCompleted further down, while MusteriBilgisiTekAlCompleted and similar
        /// events start with uppercase M. Each spelling is a different identifier.
        /// </summary>
        public event System.EventHandler<musteriGuncelleCompletedEventArgs> musteriGuncelleCompleted;
        
        public event System.EventHandler<LogEkle2CompletedEventArgs> LogEkle2Completed;
        
        public event System.EventHandler<Tarayici_SirketAlCompletedEventArgs> Tarayici_SirketAlCompleted;
        
        public event System.EventHandler<TarayiciSirketleriAlCompletedEventArgs> TarayiciSirketleriAlCompleted;
        
        public event System.EventHandler<PersonelTeklifListesiSayisiAlCompletedEventArgs> PersonelTeklifListesiSayisiAlCompleted;
        
        public event System.EventHandler<TeklifGetirCompletedEventArgs> TeklifGetirCompleted;
        
        public event System.EventHandler<SMSOnayKoduCompletedEventArgs> SMSOnayKoduCompleted;
        
        public event System.EventHandler<SMSSilCompletedEventArgs> SMSSilCompleted;
        
        public event System.EventHandler<SirketEPostaAlCompletedEventArgs> SirketEPostaAlCompleted;
        
        public event System.EventHandler<DogrulamaKoduUretCompletedEventArgs> DogrulamaKoduUretCompleted;
        
        public event System.EventHandler<DogrulamaKoduAlCompletedEventArgs> DogrulamaKoduAlCompleted;
        
        public event System.EventHandler<TeklifYakalaCompletedEventArgs> TeklifYakalaCompleted;
        
        public event System.EventHandler<Mobil_Tramer_SirketBransCompletedEventArgs> Mobil_Tramer_SirketBransCompleted;
        
        /// <summary>
        /// The order of declarations in this list has no effect on behavior. No event has an
        /// initializer or custom accessors, and each is found by name, not by position.
        /// </summary>
        public event System.EventHandler<TeklifEkleCompletedEventArgs> TeklifEkleCompleted;
        
        public event System.EventHandler<tcBilgileriCekCompletedEventArgs> tcBilgileriCekCompleted;
        
        public event System.EventHandler<tramerdenPoliceEkleCompletedEventArgs> tramerdenPoliceEkleCompleted;
        
        public event System.EventHandler<yeniPlakaEkleCompletedEventArgs> yeniPlakaEkleCompleted;
        
        public event System.EventHandler<TramerBilgisiAlCompletedEventArgs> TramerBilgisiAlCompleted;
        
        /// <summary>
        /// YeniTeklifTrafikKaydetHizliWEBCompleted, YeniTeklifTrafikKaydetHizliCompleted and
        /// YeniTeklifTrafikKaydetCompleted are three separate events. A caller that needs all three
        /// completions must attach a handler to each one.
        /// </summary>
        public event System.EventHandler<YeniTeklifTrafikKaydetHizliWEBCompletedEventArgs> YeniTeklifTrafikKaydetHizliWEBCompleted;
        
        /// <summary>
        /// The same separation holds for the teklifDetayTekEkle family:
        /// teklifDetayTekEkleKaydetWEBCompleted, teklifDetayTekEkleKaydetCompleted and
        /// teklifDetayTekEkleCompleted each have their own args type and handler list.
        /// </summary>
        public event System.EventHandler<teklifDetayTekEkleKaydetWEBCompletedEventArgs> teklifDetayTekEkleKaydetWEBCompleted;
        
        public event System.EventHandler<TeklifDetayAnalizAlCompletedEventArgs> TeklifDetayAnalizAlCompleted;
        
        public event System.EventHandler<TramerListesiPlakaCompletedEventArgs> TramerListesiPlakaCompleted;
        
        public event System.EventHandler<TramerSilCompletedEventArgs> TramerSilCompleted;
        
        public event System.EventHandler<TeklifSayisiYilCompletedEventArgs> TeklifSayisiYilCompleted;
        
        public event System.EventHandler<TarayiciTeklifKaydetCompletedEventArgs> TarayiciTeklifKaydetCompleted;
        
        public event System.EventHandler<TeklifIDGetirCompletedEventArgs> TeklifIDGetirCompleted;
        
        public event System.EventHandler<daskKaydetCompletedEventArgs> daskKaydetCompleted;
        
        public event System.EventHandler<DisFirmaEkleCompletedEventArgs> DisFirmaEkleCompleted;
        
        public event System.EventHandler<DisFirmaListesiCompletedEventArgs> DisFirmaListesiCompleted;
        
        public event System.EventHandler<DisFirmaSirketBilgileriAlCompletedEventArgs> DisFirmaSirketBilgileriAlCompleted;
        
        /// <summary>
        /// DisFirmaSirketSifreAl2Completed is declared before DisFirmaSirketSifreAlCompleted. As
        /// with every event here, the position only affects reading order, and the two never share
        /// handlers.
        /// </summary>
        public event System.EventHandler<DisFirmaSirketSifreAl2CompletedEventArgs> DisFirmaSirketSifreAl2Completed;
        
        public event System.EventHandler<DisFirmaSilCompletedEventArgs> DisFirmaSilCompleted;
        
        public event System.EventHandler<SirketSifreKaydetCompletedEventArgs> SirketSifreKaydetCompleted;
        
        /// <summary>
        /// The SirketPersonelSil group is spread through the list: SirketPersonelSil2Completed
        /// here, then SirketPersonelSilGoruntuleCompleted, SirketPersonelSil1Completed and
        /// SirketPersonelTumuSilCompleted. Each is a distinct event with its own args class.
        /// </summary>
        public event System.EventHandler<SirketPersonelSil2CompletedEventArgs> SirketPersonelSil2Completed;
        
        public event System.EventHandler<teklifAciklamaKaydetCompletedEventArgs> teklifAciklamaKaydetCompleted;
        
        public event System.EventHandler<SifreBlokeEtCompletedEventArgs> SifreBlokeEtCompleted;
        
        public event System.EventHandler<BekleyenTeklifDetayiAlCompletedEventArgs> BekleyenTeklifDetayiAlCompleted;
        
        public event System.EventHandler<TeklifListesiCompletedEventArgs> TeklifListesiCompleted;
        
        public event System.EventHandler<TeklifCalisYeniCompletedEventArgs> TeklifCalisYeniCompleted;
        
        public event System.EventHandler<BekleyenTekliflerCompletedEventArgs> BekleyenTekliflerCompleted;
        
        public event System.EventHandler<TeklifIslemListesiCompletedEventArgs> TeklifIslemListesiCompleted;
        
        public event System.EventHandler<IslemlerEkleCompletedEventArgs> IslemlerEkleCompleted;
        
        public event System.EventHandler<teklifTalepGonderCompletedEventArgs> teklifTalepGonderCompleted;
        
        public event System.EventHandler<TeklifIadeYeniCompletedEventArgs> TeklifIadeYeniCompleted;
        
        public event System.EventHandler<AcenteSirketBilgileriAlCompletedEventArgs> AcenteSirketBilgileriAlCompleted;
        
        public event System.EventHandler<PersonelSirketBilgileriAlCompletedEventArgs> PersonelSirketBilgileriAlCompleted;
        
        public event System.EventHandler<TeklifAlSaglikCompletedEventArgs> TeklifAlSaglikCompleted;
        
        public event System.EventHandler<MusteriBilgisiTekAlIsmeGoreCompletedEventArgs> MusteriBilgisiTekAlIsmeGoreCompleted;
        
        public event System.EventHandler<TeminatSilCompletedEventArgs> TeminatSilCompleted;
        
        public event System.EventHandler<SeyehatSaglikBilgisiAlCompletedEventArgs> SeyehatSaglikBilgisiAlCompleted;
        
        /// <summary>
        /// PoliceYakalaSilCompleted is separate from PoliceYakalaCompleted, PoliceYakala2Completed
        /// and KaynakPoliceYakalaCompleted, even though the names overlap. A handler attached to
        /// one receives none of the others.
        /// </summary>
        public event System.EventHandler<PoliceYakalaSilCompletedEventArgs> PoliceYakalaSilCompleted;
        
        public event System.EventHandler<TeklifAnalizBransCompletedEventArgs> TeklifAnalizBransCompleted;
        
        public event System.EventHandler<MusteriEklerListeAlCompletedEventArgs> MusteriEklerListeAlCompleted;
        
        public event System.EventHandler<SirketBilgileriAlTumuCompletedEventArgs> SirketBilgileriAlTumuCompleted;
        
        public event System.EventHandler<HatirlatmaDurumCompletedEventArgs> HatirlatmaDurumCompleted;
        
        public event System.EventHandler<KisilerEkleCompletedEventArgs> KisilerEkleCompleted;
        
        public event System.EventHandler<KisiSilCompletedEventArgs> KisiSilCompleted;
        
        public event System.EventHandler<TeklifAlZeyilCompletedEventArgs> TeklifAlZeyilCompleted;
        
        public event System.EventHandler<YazilimHataRaporuCompletedEventArgs> YazilimHataRaporuCompleted;
        
        public event System.EventHandler<FerdiKazaBilgisiAlCompletedEventArgs> FerdiKazaBilgisiAlCompleted;
        
        public event System.EventHandler<IPListesiCompletedEventArgs> IPListesiCompleted;
        
        public event System.EventHandler<CaprazSatisTeklifCompletedEventArgs> CaprazSatisTeklifCompleted;
        
        /// <summary>
        /// The unnumbered DisFirmaSirketSifreAlCompleted appears here, well after its numbered
        /// variant. Search by full name rather than by neighbouring position when you look for the
        /// counterpart of an event.
        /// </summary>
        public event System.EventHandler<DisFirmaSirketSifreAlCompletedEventArgs> DisFirmaSirketSifreAlCompleted;
        
        public event System.EventHandler<TeklifAra2CompletedEventArgs> TeklifAra2Completed;
        
        public event System.EventHandler<TeklifPlakayaGoreAl2CompletedEventArgs> TeklifPlakayaGoreAl2Completed;
        
        public event System.EventHandler<DisFirmaKomisyonAlCompletedEventArgs> DisFirmaKomisyonAlCompleted;
        
        public event System.EventHandler<BenchmarkCompletedEventArgs> BenchmarkCompleted;
        
        public event System.EventHandler<MusteriBilgisiBransaGoreAlCompletedEventArgs> MusteriBilgisiBransaGoreAlCompleted;
        
        public event System.EventHandler<KaskoGuncelleCompletedEventArgs> KaskoGuncelleCompleted;
        
        public event System.EventHandler<TrafikGuncelleCompletedEventArgs> TrafikGuncelleCompleted;
        
        public event System.EventHandler<DisFirmaKomisyonListesiCompletedEventArgs> DisFirmaKomisyonListesiCompleted;
        
        public event System.EventHandler<SirketAcenteBilgileriAl2CompletedEventArgs> SirketAcenteBilgileriAl2Completed;
        
        public event System.EventHandler<DisFirmaTransferKodCompletedEventArgs> DisFirmaTransferKodCompleted;
        
        public event System.EventHandler<EklerEkleWebCompletedEventArgs> EklerEkleWebCompleted;
        
        public event System.EventHandler<OtoPilotKaydet2CompletedEventArgs> OtoPilotKaydet2Completed;
        
        public event System.EventHandler<OtoPilotBekleyenTeklifler2CompletedEventArgs> OtoPilotBekleyenTeklifler2Completed;
        
        public event System.EventHandler<TeklifGetir2CompletedEventArgs> TeklifGetir2Completed;
        
        public event System.EventHandler<teklifDurumKaydetCompletedEventArgs> teklifDurumKaydetCompleted;
        
        /// <summary>
        /// GorevSil2Completed and the GorevSilCompleted declared later are independent. The same
        /// holds for every Gorev event with a 2 suffix and its unsuffixed counterpart.
        /// </summary>
        public event System.EventHandler<GorevSil2CompletedEventArgs> GorevSil2Completed;
        
        public event System.EventHandler<GorevDosyaIndirCompletedEventArgs> GorevDosyaIndirCompleted;
        
        /// <summary>
        /// The nine Analiz_ events that start here are independent of one another. A view that
        /// reacts to all of them needs nine subscriptions, each with a handler for its own args
        /// type.
        /// </summary>
        public event System.EventHandler<Analiz_BransCompletedEventArgs> Analiz_BransCompleted;
        
        public event System.EventHandler<Analiz_Brans_AcenteCompletedEventArgs> Analiz_Brans_AcenteCompleted;
        
        public event System.EventHandler<Analiz_Brans_PersonelCompletedEventArgs> Analiz_Brans_PersonelCompleted;
        
        public event System.EventHandler<Analiz_SigortaFirmasiCompletedEventArgs> Analiz_SigortaFirmasiCompleted;
        
        public event System.EventHandler<Analiz_SigortaFirmasi_AcenteCompletedEventArgs> Analiz_SigortaFirmasi_AcenteCompleted;
        
        public event System.EventHandler<Analiz_SigortaFirmasi_PersonelCompletedEventArgs> Analiz_SigortaFirmasi_PersonelCompleted;
        
        public event System.EventHandler<Analiz_TumTekliflerCompletedEventArgs> Analiz_TumTekliflerCompleted;
        
        public event System.EventHandler<Analiz_TumTeklifler_AcenteCompletedEventArgs> Analiz_TumTeklifler_AcenteCompleted;
        
        public event System.EventHandler<Analiz_TumTeklifler_PersonelCompletedEventArgs> Analiz_TumTeklifler_PersonelCompleted;
        
        public event System.EventHandler<GorevMailAdresleriniGetirCompletedEventArgs> GorevMailAdresleriniGetirCompleted;
        
        public event System.EventHandler<GorusmeMusteriAraCompletedEventArgs> GorusmeMusteriAraCompleted;
        
        public event System.EventHandler<GorusmeGetirCompletedEventArgs> GorusmeGetirCompleted;
        
        public event System.EventHandler<GorusmeGuncelleCompletedEventArgs> GorusmeGuncelleCompleted;
        
        public event System.EventHandler<TeklifListesiGetirCompletedEventArgs> TeklifListesiGetirCompleted;
        
        public event System.EventHandler<TeklifAnalizGenelCompletedEventArgs> TeklifAnalizGenelCompleted;
        
        public event System.EventHandler<AcenteLogoGetirCompletedEventArgs> AcenteLogoGetirCompleted;
        
        /// <summary>
        /// This name is spelled PotansiKaydetTrafikCompleted, while its neighbours start with
        /// PotansiyelKaydet. A text search for PotansiyelKaydet therefore misses this event, and
        /// callers must use this exact spelling.
        /// </summary>
        public event System.EventHandler<PotansiKaydetTrafikCompletedEventArgs> PotansiKaydetTrafikCompleted;
        
        public event System.EventHandler<PotansiyelKaydetKaskoCompletedEventArgs> PotansiyelKaydetKaskoCompleted;
        
        public event System.EventHandler<PotansiyelKaydetSaglikCompletedEventArgs> PotansiyelKaydetSaglikCompleted;
        
        public event System.EventHandler<PotansiyelKaydetDaskCompletedEventArgs> PotansiyelKaydetDaskCompleted;
        
        public event System.EventHandler<PotansiyelKaydetKonutCompletedEventArgs> PotansiyelKaydetKonutCompleted;
        
        public event System.EventHandler<PotansiyelKaydetDigerCompletedEventArgs> PotansiyelKaydetDigerCompleted;
        
        public event System.EventHandler<PotansiyelTablosuGetirCompletedEventArgs> PotansiyelTablosuGetirCompleted;
        
        public event System.EventHandler<TeklifAlTrafikCompletedEventArgs> TeklifAlTrafikCompleted;
        
        public event System.EventHandler<TeklifAlKaskoCompletedEventArgs> TeklifAlKaskoCompleted;
        
        public event System.EventHandler<TeklifAlDaskCompletedEventArgs> TeklifAlDaskCompleted;
        
        public event System.EventHandler<TeklifAdresKodunaGoreAlDaskCompletedEventArgs> TeklifAdresKodunaGoreAlDaskCompleted;
        
        public event System.EventHandler<PoliceBilgisiGetirTrafikCompletedEventArgs> PoliceBilgisiGetirTrafikCompleted;
        
        public event System.EventHandler<PoliceBilgisiGetirKaskoCompletedEventArgs> PoliceBilgisiGetirKaskoCompleted;
        
        public event System.EventHandler<PoliceBilgisiGetirSaglikCompletedEventArgs> PoliceBilgisiGetirSaglikCompleted;
        
        public event System.EventHandler<PoliceSilCompletedEventArgs> PoliceSilCompleted;
        
        public event System.EventHandler<SirketPersonelListeAlCompletedEventArgs> SirketPersonelListeAlCompleted;
        
        public event System.EventHandler<SirketAcenteEkleDemoCompletedEventArgs> SirketAcenteEkleDemoCompleted;
        
        public event System.EventHandler<TramerPotansiyelAktarTrafikCompletedEventArgs> TramerPotansiyelAktarTrafikCompleted;
        
        public event System.EventHandler<TramerPotansiyelAktarKaskoCompletedEventArgs> TramerPotansiyelAktarKaskoCompleted;
        
        public event System.EventHandler<TeklifAnalizPersonelAlCompletedEventArgs> TeklifAnalizPersonelAlCompleted;
        
        public event System.EventHandler<Tramer_SirketBilgileriAlCompletedEventArgs> Tramer_SirketBilgileriAlCompleted;
        
        public event System.EventHandler<TeminatPaketKaydetCompletedEventArgs> TeminatPaketKaydetCompleted;
        
        public event System.EventHandler<TeminatPaketBilgileriAlCompletedEventArgs> TeminatPaketBilgileriAlCompleted;
        
        public event System.EventHandler<TeminatPaketAlCompletedEventArgs> TeminatPaketAlCompleted;
        
        /// <summary>
        /// PoliceYakalaCompleted and PoliceYakala2Completed are separate events with separate args
        /// classes. Code that handles both must attach to each.
        /// </summary>
        public event System.EventHandler<PoliceYakalaCompletedEventArgs> PoliceYakalaCompleted;
        
        public event System.EventHandler<PoliceYakala2CompletedEventArgs> PoliceYakala2Completed;
        
        public event System.EventHandler<TarayiciTeklifSonrasiCompletedEventArgs> TarayiciTeklifSonrasiCompleted;
        
        public event System.EventHandler<TeminatPaketSilCompletedEventArgs> TeminatPaketSilCompleted;
        
        public event System.EventHandler<teklifGuncelleCompletedEventArgs> teklifGuncelleCompleted;
        
        /// <summary>
        /// The name contains the dotless letter ı, which C# accepts in identifiers. Callers must
        /// type that exact character, because the same word spelled with an ASCII i is a different
        /// identifier that this class does not declare.
        /// </summary>
        public event System.EventHandler<KullanıcıGirisiCompletedEventArgs> KullanıcıGirisiCompleted;
        
        public event System.EventHandler<SirketPersonelEkleGoruntuleCompletedEventArgs> SirketPersonelEkleGoruntuleCompleted;
        
        public event System.EventHandler<SirketPersonelSilGoruntuleCompletedEventArgs> SirketPersonelSilGoruntuleCompleted;
        
        public event System.EventHandler<Tarayici_SirketBilgileriAlCompletedEventArgs> Tarayici_SirketBilgileriAlCompleted;
        
        public event System.EventHandler<TramerEkleCompletedEventArgs> TramerEkleCompleted;
        
        public event System.EventHandler<TramerKaydetCompletedEventArgs> TramerKaydetCompleted;
        
        public event System.EventHandler<TramerListesiPlaka2CompletedEventArgs> TramerListesiPlaka2Completed;
        
        public event System.EventHandler<Tramer_SirketleriAlCompletedEventArgs> Tramer_SirketleriAlCompleted;
        
        public event System.EventHandler<Tek_SifreAlCompletedEventArgs> Tek_SifreAlCompleted;
        
        public event System.EventHandler<teklifDetayToplamCompletedEventArgs> teklifDetayToplamCompleted;
        
        public event System.EventHandler<teklifDetayTekEkleCompletedEventArgs> teklifDetayTekEkleCompleted;
        
        public event System.EventHandler<teklifDetayPerCompletedEventArgs> teklifDetayPerCompleted;
        
        public event System.EventHandler<TeklifAnalizGunPersonelAlCompletedEventArgs> TeklifAnalizGunPersonelAlCompleted;
        
        public event System.EventHandler<musteriTekKaydetCompletedEventArgs> musteriTekKaydetCompleted;
        
        public event System.EventHandler<MusteriBilgisiTekAlCompletedEventArgs> MusteriBilgisiTekAlCompleted;
        
        public event System.EventHandler<TramerListesiCompletedEventArgs> TramerListesiCompleted;
        
        public event System.EventHandler<PoliceEkleListesiCompletedEventArgs> PoliceEkleListesiCompleted;
        
        public event System.EventHandler<SirketBilgileriTumAlCompletedEventArgs> SirketBilgileriTumAlCompleted;
        
        public event System.EventHandler<SirketPersonelSil1CompletedEventArgs> SirketPersonelSil1Completed;
        
        public event System.EventHandler<GirisSifresiDogrulamaCompletedEventArgs> GirisSifresiDogrulamaCompleted;
        
        /// <summary>
        /// The Disari, Cookie and Cerez events from here on are independent. For example,
        /// CookieKaydetCompleted and CookieSilCompleted never deliver to each other's handlers.
        /// </summary>
        public event System.EventHandler<DisariSifreVerCompletedEventArgs> DisariSifreVerCompleted;
        
        public event System.EventHandler<DisariCookieVerCompletedEventArgs> DisariCookieVerCompleted;
        
        public event System.EventHandler<DisariOluCerezBildirimiCompletedEventArgs> DisariOluCerezBildirimiCompleted;
        
        public event System.EventHandler<CookieKaydetCompletedEventArgs> CookieKaydetCompleted;
        
        public event System.EventHandler<CookieSilCompletedEventArgs> CookieSilCompleted;
        
        public event System.EventHandler<CookieAlCompletedEventArgs> CookieAlCompleted;
        
        public event System.EventHandler<SirketPersonelTumuSilCompletedEventArgs> SirketPersonelTumuSilCompleted;
        
        public event System.EventHandler<TeklifAlCompletedEventArgs> TeklifAlCompleted;
        
        public event System.EventHandler<TeklifAraCompletedEventArgs> TeklifAraCompleted;
        
        public event System.EventHandler<musteriKaydetCompletedEventArgs> musteriKaydetCompleted;
        
        public event System.EventHandler<BransAnalizCompletedEventArgs> BransAnalizCompleted;
        
        public event System.EventHandler<KartBilgileriniSilCompletedEventArgs> KartBilgileriniSilCompleted;
        
        public event System.EventHandler<PotansiyelKaydetCompletedEventArgs> PotansiyelKaydetCompleted;
        
        public event System.EventHandler<PotansiyelGetirCompletedEventArgs> PotansiyelGetirCompleted;
        
        public event System.EventHandler<PotansiyelSilCompletedEventArgs> PotansiyelSilCompleted;
        
        public event System.EventHandler<GorusmeKaydetCompletedEventArgs> GorusmeKaydetCompleted;
        
        public event System.EventHandler<GorusmeSilCompletedEventArgs> GorusmeSilCompleted;
        
        public event System.EventHandler<GorusmeListesiGetirCompletedEventArgs> GorusmeListesiGetirCompleted;
        
        /// <summary>
        /// The unnumbered Gorev events from here on are a separate set from the Gorev events with a
        /// 2 suffix further down. Subscribing to GorevKaydetCompleted does not observe
        /// GorevKaydet2Completed.
        /// </summary>
        public event System.EventHandler<GorevKaydetCompletedEventArgs> GorevKaydetCompleted;
        
        public event System.EventHandler<GorevSilCompletedEventArgs> GorevSilCompleted;
        
        public event System.EventHandler<GorevListesiGetirCompletedEventArgs> GorevListesiGetirCompleted;
        
        public event System.EventHandler<YeniGorevVarmiCompletedEventArgs> YeniGorevVarmiCompleted;
        
        public event System.EventHandler<GorevGetirCompletedEventArgs> GorevGetirCompleted;
        
        public event System.EventHandler<GorevOkuCompletedEventArgs> GorevOkuCompleted;
        
        public event System.EventHandler<GorevCevaplaCompletedEventArgs> GorevCevaplaCompleted;
        
        public event System.EventHandler<GorevHatirlamaListesiCompletedEventArgs> GorevHatirlamaListesiCompleted;
        
        public event System.EventHandler<TeklifPlakayaGoreAlTrafikCompletedEventArgs> TeklifPlakayaGoreAlTrafikCompleted;
        
        public event System.EventHandler<TeklifPlakayaGoreAlKaskoCompletedEventArgs> TeklifPlakayaGoreAlKaskoCompleted;
        
        public event System.EventHandler<TeklifDetayListesiAlCompletedEventArgs> TeklifDetayListesiAlCompleted;
        
        public event System.EventHandler<YeniTeklifTrafikKaydetHizliCompletedEventArgs> YeniTeklifTrafikKaydetHizliCompleted;
        
        public event System.EventHandler<YeniTeklifKaskoKaydetHizliCompletedEventArgs> YeniTeklifKaskoKaydetHizliCompleted;
        
        public event System.EventHandler<teklifDetayTekEkleKaydetCompletedEventArgs> teklifDetayTekEkleKaydetCompleted;
        
        public event System.EventHandler<TeklifTrafikKaydetCompletedEventArgs> TeklifTrafikKaydetCompleted;
        
        public event System.EventHandler<AylikAnalizCompletedEventArgs> AylikAnalizCompleted;
        
        public event System.EventHandler<YeniTeklifSaglikKaydetHizliCompletedEventArgs> YeniTeklifSaglikKaydetHizliCompleted;
        
        public event System.EventHandler<SaglikBilgisiAlCompletedEventArgs> SaglikBilgisiAlCompleted;
        
        public event System.EventHandler<YeniTeklifSaglikKaydetCompletedEventArgs> YeniTeklifSaglikKaydetCompleted;
        
        public event System.EventHandler<DigerBilgisiAlCompletedEventArgs> DigerBilgisiAlCompleted;
        
        public event System.EventHandler<YeniTeklifDigerKaydetCompletedEventArgs> YeniTeklifDigerKaydetCompleted;
        
        public event System.EventHandler<HatirlatmaGuncellemeCompletedEventArgs> HatirlatmaGuncellemeCompleted;
        
        public event System.EventHandler<trafikKaydetCompletedEventArgs> trafikKaydetCompleted;
        
        public event System.EventHandler<kaskoKaydetCompletedEventArgs> kaskoKaydetCompleted;
        
        public event System.EventHandler<TeklifSubeHatirlatCompletedEventArgs> TeklifSubeHatirlatCompleted;
        
        public event System.EventHandler<teklifKaydetCompletedEventArgs> teklifKaydetCompleted;
        
        public event System.EventHandler<SirketPersonelGuncelleCompletedEventArgs> SirketPersonelGuncelleCompleted;
        
        public event System.EventHandler<SirketPersonelEkleTumuCompletedEventArgs> SirketPersonelEkleTumuCompleted;
        
        public event System.EventHandler<teminatKaydetCompletedEventArgs> teminatKaydetCompleted;
        
        public event System.EventHandler<TeminatBilgileriAlCompletedEventArgs> TeminatBilgileriAlCompleted;
        
        public event System.EventHandler<TeminatBilgileriAl2CompletedEventArgs> TeminatBilgileriAl2Completed;
        
        public event System.EventHandler<CerezSirketBilgileriAlCompletedEventArgs> CerezSirketBilgileriAlCompleted;
        
        public event System.EventHandler<OluCerezBildirimiCompletedEventArgs> OluCerezBildirimiCompleted;
        
        public event System.EventHandler<cerezYasiyorMuCompletedEventArgs> cerezYasiyorMuCompleted;
        
        /// <summary>
        /// The Gorev events with a 2 suffix that start here include names with no unnumbered
        /// partner in this list, such as GorevGelenleriGetir2Completed and
        /// GorevSonlandir2Completed. They can only be reached under these suffixed names.
        /// </summary>
        public event System.EventHandler<GorevKaydet2CompletedEventArgs> GorevKaydet2Completed;
        
        public event System.EventHandler<GorevListesiGetir2CompletedEventArgs> GorevListesiGetir2Completed;
        
        public event System.EventHandler<GorevGetir2CompletedEventArgs> GorevGetir2Completed;
        
        public event System.EventHandler<GorevGelenleriGetir2CompletedEventArgs> GorevGelenleriGetir2Completed;
        
        public event System.EventHandler<GorevCevaplariGetir2CompletedEventArgs> GorevCevaplariGetir2Completed;
        
        public event System.EventHandler<GorevCevapla2CompletedEventArgs> GorevCevapla2Completed;
        
        public event System.EventHandler<GorevGuncelle2CompletedEventArgs> GorevGuncelle2Completed;
        
        public event System.EventHandler<GorevSonlandir2CompletedEventArgs> GorevSonlandir2Completed;
        
        public event System.EventHandler<GorevOku2CompletedEventArgs> GorevOku2Completed;
        
        public event System.EventHandler<YeniTeklifTrafikKaydetCompletedEventArgs> YeniTeklifTrafikKaydetCompleted;
        
        public event System.EventHandler<MusteriListesiAlCompletedEventArgs> MusteriListesiAlCompleted;
        
        public event System.EventHandler<MusteriBilgisiAlCompletedEventArgs> MusteriBilgisiAlCompleted;
        
        public event System.EventHandler<MusteriBilgisiTCAlCompletedEventArgs> MusteriBilgisiTCAlCompleted;
        
        public event System.EventHandler<SirketSirasiAlCompletedEventArgs> SirketSirasiAlCompleted;
        
        public event System.EventHandler<MusteriListeleTcCompletedEventArgs> MusteriListeleTcCompleted;
        
        public event System.EventHandler<SirketBilgileriAlCompletedEventArgs> SirketBilgileriAlCompleted;
        
        public event System.EventHandler<HT_SirketBilgileriAlCompletedEventArgs> HT_SirketBilgileriAlCompleted;
        
        public event System.EventHandler<HT_SirketBilgileriAl2CompletedEventArgs> HT_SirketBilgileriAl2Completed;
        
        public event System.EventHandler<TeklifAnalizAlCompletedEventArgs> TeklifAnalizAlCompleted;
        
        public event System.EventHandler<TeklifBekleyenleriAlCompletedEventArgs> TeklifBekleyenleriAlCompleted;
        
        public event System.EventHandler<AktifTeklifDetayiAlCompletedEventArgs> AktifTeklifDetayiAlCompleted;
        
        public event System.EventHandler<TeklifDetayiAlCompletedEventArgs> TeklifDetayiAlCompleted;
        
        public event System.EventHandler<TrafikBilgisiAlCompletedEventArgs> TrafikBilgisiAlCompleted;
        
        public event System.EventHandler<KaskoBilgisiAlCompletedEventArgs> KaskoBilgisiAlCompleted;
        
        public event System.EventHandler<DaskBilgisiAlCompletedEventArgs> DaskBilgisiAlCompleted;
        
        public event System.EventHandler<TeklifCalisCompletedEventArgs> TeklifCalisCompleted;
        
        public event System.EventHandler<TeklifIadeCompletedEventArgs> TeklifIadeCompleted;
        
        public event System.EventHandler<TeklifBitirCompletedEventArgs> TeklifBitirCompleted;
        
        public event System.EventHandler<TeklifeGoreTeklifDetayiAlCompletedEventArgs> TeklifeGoreTeklifDetayiAlCompleted;
        
        public event System.EventHandler<PolicelesenleriAlCompletedEventArgs> PolicelesenleriAlCompleted;
        
        /// <summary>
        /// The name is used exactly as declared, with the doubled AlAl, and its args class carries
        /// the same doubled spelling: TeklifBitenAlAlCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<TeklifBitenAlAlCompletedEventArgs> TeklifBitenAlAlCompleted;
        
        public event System.EventHandler<TeklifIptalOlanAlAlCompletedEventArgs> TeklifIptalOlanAlAlCompleted;
        
        public event System.EventHandler<HepsiniBitirCompletedEventArgs> HepsiniBitirCompleted;
        
        public event System.EventHandler<TeklifSubeTumAlCompletedEventArgs> TeklifSubeTumAlCompleted;
        
        public event System.EventHandler<TeklifSubeAlCompletedEventArgs> TeklifSubeAlCompleted;
        
        public event System.EventHandler<PolicelestirCompletedEventArgs> PolicelestirCompleted;
        
        public event System.EventHandler<TeklifSonrasiCompletedEventArgs> TeklifSonrasiCompleted;
        
        public event System.EventHandler<EklerEkleCompletedEventArgs> EklerEkleCompleted;
        
        public event System.EventHandler<EklerListeAlCompletedEventArgs> EklerListeAlCompleted;
        
        public event System.EventHandler<EklerAlCompletedEventArgs> EklerAlCompleted;
        
        public event System.EventHandler<EklerTekEkleCompletedEventArgs> EklerTekEkleCompleted;
        
        public event System.EventHandler<EklerSilCompletedEventArgs> EklerSilCompleted;
        
        public event System.EventHandler<KrediKartiBilgileriAlCompletedEventArgs> KrediKartiBilgileriAlCompleted;
        
        public event System.EventHandler<SirketListesiAlCompletedEventArgs> SirketListesiAlCompleted;
        
        public event System.EventHandler<SirketlerEkleCompletedEventArgs> SirketlerEkleCompleted;
        
        public event System.EventHandler<SirketlerKaydetCompletedEventArgs> SirketlerKaydetCompleted;
        
        public event System.EventHandler<SirketlerSilCompletedEventArgs> SirketlerSilCompleted;
        
        public event System.EventHandler<YeniTeklifKaskoKaydetCompletedEventArgs> YeniTeklifKaskoKaydetCompleted;
        
        public event System.EventHandler<YeniZeyilKaydetCompletedEventArgs> YeniZeyilKaydetCompleted;
        
        public event System.EventHandler<ZeyilBilgisiAlCompletedEventArgs> ZeyilBilgisiAlCompleted;
        
        public event System.EventHandler<YeniTeklifDaskKaydetCompletedEventArgs> YeniTeklifDaskKaydetCompleted;
        
        /// <summary>
        /// A new event added in this same form must follow the pairing rule of name X plus
        /// Completed with args class X plus CompletedEventArgs. That args class must exist as an
        /// accessible type, or the declaration does not compile.
        /// </summary>
        public event System.EventHandler<YeniTeklifKonutKaydetCompletedEventArgs> YeniTeklifKonutKaydetCompleted;
    }
}
