/*
 * Declares one set of three private delegate fields for each of the 96 operations that
 * PersonelServiceClient exposes through IPersonelService, for use with the event-based
 * asynchronous calling pattern of ClientBase<IPersonelService>. For each operation, the begin
 * delegate starts the call with an argument array, the end delegate turns the finished
 * IAsyncResult into a result array, and the SendOrPostCallback delivers the outcome back to the
 * caller. ClientBase<T>.InvokeAsync takes these three delegates together, so each set only works
 * as a unit. None of the fields has an initializer, so each starts out null on every new client
 * instance.
 */
namespace Syrotec.ServicePersonel {
    public partial class PersonelServiceClient : TransferLibrary.ServiceModel.UiClientBase<IPersonelService>, IPersonelService {
        
        /// <summary>
        /// Each set follows one naming rule: onBegin + operation name + Delegate, onEnd + operation
        /// name + Delegate, and on + operation name + CompletedDelegate. The operation name is kept
        /// exactly as it appears in each set, including its casing and any digit or letter suffix.
        /// A BeginOperationDelegate takes the object[] of input values handed to InvokeAsync, an
        /// AsyncCallback and a state object, and returns the IAsyncResult of the started call.
        /// </summary>
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginLogListeleTumDelegate;
        
        /// <summary>
        /// An EndOperationDelegate receives the IAsyncResult produced by the matching begin
        /// delegate and returns an object[] of results. InvokeAsync stores that array in the
        /// Results property of the InvokeAsyncCompletedEventArgs it builds. Pairing this with a
        /// begin delegate from another operation would pass that call's IAsyncResult to the wrong
        /// end method, so each onEnd field belongs only to its own onBegin field.
        /// </summary>
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndLogListeleTumDelegate;
        
        /// <summary>
        /// The completion name leaves out Begin and End and puts Completed before Delegate, so a
        /// text search for onEndLogListeleTum will not find this field. A SendOrPostCallback takes
        /// a single object. InvokeAsync posts the completion through the synchronization context
        /// captured when the call started, so the callback runs, for example, on the UI thread that
        /// began the call and not on the I/O thread that finished it.
        /// </summary>
        private System.Threading.SendOrPostCallback onLogListeleTumCompletedDelegate;
        
        /// <summary>
        /// LogListeleFormaGore has its own three fields, separate from LogListeleTum just above and
        /// LogListelePersoneleGore at the end of the block, even though the names share a prefix.
        /// Changing one of these sets never affects the others.
        /// </summary>
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginLogListeleFormaGoreDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndLogListeleFormaGoreDelegate;
        
        private System.Threading.SendOrPostCallback onLogListeleFormaGoreCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginPersonelSohbetAlDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndPersonelSohbetAlDelegate;
        
        private System.Threading.SendOrPostCallback onPersonelSohbetAlCompletedDelegate;
        
        /// <summary>
        /// MesajEkle follows the same three-field rule. A failure inside the end delegate is not
        /// thrown on the calling thread. InvokeAsync places it in the Error property of the
        /// completion arguments, so code that handles this operation's completion has to check
        /// Error before it reads Results.
        /// </summary>
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginMesajEkleDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndMesajEkleDelegate;
        
        private System.Threading.SendOrPostCallback onMesajEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginPersonelSohbetListeAlDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndPersonelSohbetListeAlDelegate;
        
        private System.Threading.SendOrPostCallback onPersonelSohbetListeAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginPersonelKullanimAnalizDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndPersonelKullanimAnalizDelegate;
        
        private System.Threading.SendOrPostCallback onPersonelKullanimAnalizCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginAcenteListesiAlSinirliDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndAcenteListesiAlSinirliDelegate;
        
        private System.Threading.SendOrPostCallback onAcenteListesiAlSinirliCompletedDelegate;
        
        /// <summary>
        /// PersonelBilgisiSifreSifirla is a separate operation from PersonelBilgisiSifreKaydet and
        /// PersonelBilgisiSifreKaydet1 further down, and each of the three has its own delegate
        /// set. Reusing one set's fields for another would run the wrong service method while the
        /// caller's completion handler still believed it had made its own call.
        /// </summary>
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginPersonelBilgisiSifreSifirlaDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndPersonelBilgisiSifreSifirlaDelegate;
        
        private System.Threading.SendOrPostCallback onPersonelBilgisiSifreSifirlaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginPersonelListesiDenemeDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndPersonelListesiDenemeDelegate;
        
        private System.Threading.SendOrPostCallback onPersonelListesiDenemeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginPersonelEPostaDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndPersonelEPostaDelegate;
        
        private System.Threading.SendOrPostCallback onPersonelEPostaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginPersonelSorumluEPostaDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndPersonelSorumluEPostaDelegate;
        
        private System.Threading.SendOrPostCallback onPersonelSorumluEPostaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginAcentePersonelListesiDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndAcentePersonelListesiDelegate;
        
        private System.Threading.SendOrPostCallback onAcentePersonelListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginAyarSilDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndAyarSilDelegate;
        
        private System.Threading.SendOrPostCallback onAyarSilCompletedDelegate;
        
        /// <summary>
        /// The name starts with a lowercase letter, and the fields keep it as it stands:
        /// onBeginyasaklamaSirketKaydet2Delegate, not onBeginYasaklama…. The trailing 2 belongs to
        /// the name. yasaklamaSirketKaydet, without the suffix, has its own separate set further
        /// down.
        /// </summary>
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginyasaklamaSirketKaydet2Delegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndyasaklamaSirketKaydet2Delegate;
        
        private System.Threading.SendOrPostCallback onyasaklamaSirketKaydet2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginyasaklamaIzinKaydetDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndyasaklamaIzinKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onyasaklamaIzinKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginyasaklamaSayfaSilDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndyasaklamaSayfaSilDelegate;
        
        private System.Threading.SendOrPostCallback onyasaklamaSayfaSilCompletedDelegate;
        
        /// <summary>
        /// The YetkiListesiAl, YetkiKaydet, YetkiGrubuSil and YetkiGrubuListesi sets sit next to
        /// each other, but nothing shares state across them. Each field is read only through its
        /// own name, and declaration order has no effect on behaviour because no field initializer
        /// depends on another.
        /// </summary>
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginYetkiListesiAlDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndYetkiListesiAlDelegate;
        
        private System.Threading.SendOrPostCallback onYetkiListesiAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginYetkiKaydetDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndYetkiKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onYetkiKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginYetkiGrubuSilDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndYetkiGrubuSilDelegate;
        
        private System.Threading.SendOrPostCallback onYetkiGrubuSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginYetkiGrubuListesiDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndYetkiGrubuListesiDelegate;
        
        private System.Threading.SendOrPostCallback onYetkiGrubuListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginDestekPersonelKaydetDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndDestekPersonelKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onDestekPersonelKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginPersonelGuncelleDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndPersonelGuncelleDelegate;
        
        private System.Threading.SendOrPostCallback onPersonelGuncelleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginSubeListesiDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndSubeListesiDelegate;
        
        private System.Threading.SendOrPostCallback onSubeListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginPaylasimEkleDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndPaylasimEkleDelegate;
        
        private System.Threading.SendOrPostCallback onPaylasimEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginPaylasimDogrulaDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndPaylasimDogrulaDelegate;
        
        private System.Threading.SendOrPostCallback onPaylasimDogrulaCompletedDelegate;
        
        /// <summary>
        /// PaylasimAl completes the PaylasimEkle, PaylasimDogrula and PaylasimAl run of sets. Each
        /// one is independent, so two of these calls can be in flight on the same client at the
        /// same time, each finishing through its own completion field.
        /// </summary>
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginPaylasimAlDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndPaylasimAlDelegate;
        
        private System.Threading.SendOrPostCallback onPaylasimAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginPersonelGetirDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndPersonelGetirDelegate;
        
        private System.Threading.SendOrPostCallback onPersonelGetirCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginTarayiciYetkilerDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndTarayiciYetkilerDelegate;
        
        private System.Threading.SendOrPostCallback onTarayiciYetkilerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginAcenteLogoGetirDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndAcenteLogoGetirDelegate;
        
        private System.Threading.SendOrPostCallback onAcenteLogoGetirCompletedDelegate;
        
        /// <summary>
        /// TarayiciVersiyonGuncelle keeps the same three-field layout. A new operation added to
        /// IPersonelService needs all three fields in this form. InvokeAsync requires a begin
        /// delegate and an end delegate, and the completion callback is the only way its outcome
        /// gets back to the caller.
        /// </summary>
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginTarayiciVersiyonGuncelleDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndTarayiciVersiyonGuncelleDelegate;
        
        private System.Threading.SendOrPostCallback onTarayiciVersiyonGuncelleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginPersonelDogrulamaKoduDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndPersonelDogrulamaKoduDelegate;
        
        private System.Threading.SendOrPostCallback onPersonelDogrulamaKoduCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginSmsGondermeDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndSmsGondermeDelegate;
        
        private System.Threading.SendOrPostCallback onSmsGondermeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginPersonelBilgisiAlDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndPersonelBilgisiAlDelegate;
        
        private System.Threading.SendOrPostCallback onPersonelBilgisiAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginPersonelLisansBilgisiAlDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndPersonelLisansBilgisiAlDelegate;
        
        private System.Threading.SendOrPostCallback onPersonelLisansBilgisiAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginPersonelBilgisiAlWebDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndPersonelBilgisiAlWebDelegate;
        
        private System.Threading.SendOrPostCallback onPersonelBilgisiAlWebCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginPersonelBilgisiAlTarayiciDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndPersonelBilgisiAlTarayiciDelegate;
        
        private System.Threading.SendOrPostCallback onPersonelBilgisiAlTarayiciCompletedDelegate;
        
        /// <summary>
        /// Confirmation follows the same rule as the others: onBeginConfirmationDelegate,
        /// onEndConfirmationDelegate and onConfirmationCompletedDelegate. The name is used exactly
        /// as declared.
        /// </summary>
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginConfirmationDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndConfirmationDelegate;
        
        private System.Threading.SendOrPostCallback onConfirmationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginPersonelEkleDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndPersonelEkleDelegate;
        
        private System.Threading.SendOrPostCallback onPersonelEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginPersonelKaydetDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndPersonelKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onPersonelKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginPersonelListesiAlDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndPersonelListesiAlDelegate;
        
        private System.Threading.SendOrPostCallback onPersonelListesiAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginAcenteListesiAlDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndAcenteListesiAlDelegate;
        
        private System.Threading.SendOrPostCallback onAcenteListesiAlCompletedDelegate;
        
        /// <summary>
        /// AcenteListesiAl2 and the AcenteListesiAll set right after it differ by a single
        /// character, the digit 2 against a second lowercase l. When these fields are wired up,
        /// that difference is what keeps the two calls apart, and a typo compiles without error if
        /// the other field exists.
        /// </summary>
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginAcenteListesiAl2Delegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndAcenteListesiAl2Delegate;
        
        private System.Threading.SendOrPostCallback onAcenteListesiAl2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginAcenteListesiAllDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndAcenteListesiAllDelegate;
        
        private System.Threading.SendOrPostCallback onAcenteListesiAllCompletedDelegate;
        
        /// <summary>
        /// AcenteListesiSinirli2 is a separate set from AcenteListesiAlSinirli near the top of the
        /// block. The two names differ in word order as well as in the suffix, so a search for one
        /// will not find the other.
        /// </summary>
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginAcenteListesiSinirli2Delegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndAcenteListesiSinirli2Delegate;
        
        private System.Threading.SendOrPostCallback onAcenteListesiSinirli2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginAcenteEkleDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndAcenteEkleDelegate;
        
        private System.Threading.SendOrPostCallback onAcenteEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginAcenteKaydetDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndAcenteKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onAcenteKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginAcenteSilDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndAcenteSilDelegate;
        
        private System.Threading.SendOrPostCallback onAcenteSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginPersonelGorevListesiAlDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndPersonelGorevListesiAlDelegate;
        
        private System.Threading.SendOrPostCallback onPersonelGorevListesiAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginTekPersonelGorevListesiAlDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndTekPersonelGorevListesiAlDelegate;
        
        private System.Threading.SendOrPostCallback onTekPersonelGorevListesiAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginPersonelBilgisiSifreKaydetDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndPersonelBilgisiSifreKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onPersonelBilgisiSifreKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginPersonelSilDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndPersonelSilDelegate;
        
        private System.Threading.SendOrPostCallback onPersonelSilCompletedDelegate;
        
        /// <summary>
        /// PersonelBilgisiSifreKaydet1 has its own fields, separate from PersonelBilgisiSifreKaydet
        /// two sets above. The digit is part of the operation name in all three field names, so
        /// changing either set leaves the other untouched.
        /// </summary>
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginPersonelBilgisiSifreKaydet1Delegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndPersonelBilgisiSifreKaydet1Delegate;
        
        private System.Threading.SendOrPostCallback onPersonelBilgisiSifreKaydet1CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginPersonelMailGonderDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndPersonelMailGonderDelegate;
        
        private System.Threading.SendOrPostCallback onPersonelMailGonderCompletedDelegate;
        
        /// <summary>
        /// PersonelMailGonderM and the PersonelMailGonderF set that follows differ only in their
        /// final letter, and both differ from PersonelMailGonder just above. Each of the three
        /// keeps its own begin, end and completion fields.
        /// </summary>
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginPersonelMailGonderMDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndPersonelMailGonderMDelegate;
        
        private System.Threading.SendOrPostCallback onPersonelMailGonderMCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginPersonelMailGonderFDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndPersonelMailGonderFDelegate;
        
        private System.Threading.SendOrPostCallback onPersonelMailGonderFCompletedDelegate;
        
        /// <summary>
        /// PersonelIDListesiAl keeps the uppercase ID in the middle of the name in all three
        /// fields, as the rule requires, for example onPersonelIDListesiAlCompletedDelegate.
        /// </summary>
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginPersonelIDListesiAlDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndPersonelIDListesiAlDelegate;
        
        private System.Threading.SendOrPostCallback onPersonelIDListesiAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginFirmaKulSayilariDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndFirmaKulSayilariDelegate;
        
        private System.Threading.SendOrPostCallback onFirmaKulSayilariCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginAyarGuncelleDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndAyarGuncelleDelegate;
        
        private System.Threading.SendOrPostCallback onAyarGuncelleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginAyarDurumunuGetirDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndAyarDurumunuGetirDelegate;
        
        private System.Threading.SendOrPostCallback onAyarDurumunuGetirCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginAyarListesiGetirDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndAyarListesiGetirDelegate;
        
        private System.Threading.SendOrPostCallback onAyarListesiGetirCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginPersonelListesiDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndPersonelListesiDelegate;
        
        private System.Threading.SendOrPostCallback onPersonelListesiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginPersonelSirketListesiAlDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndPersonelSirketListesiAlDelegate;
        
        private System.Threading.SendOrPostCallback onPersonelSirketListesiAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginDisFirmaListesiAlDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndDisFirmaListesiAlDelegate;
        
        private System.Threading.SendOrPostCallback onDisFirmaListesiAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginAcenteBilgisiGetirDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndAcenteBilgisiGetirDelegate;
        
        private System.Threading.SendOrPostCallback onAcenteBilgisiGetirCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginAnalizSablonKaydetDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndAnalizSablonKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onAnalizSablonKaydetCompletedDelegate;
        
        /// <summary>
        /// personelTramer starts with a lowercase letter, unlike most nearby operations, and the
        /// fields keep that casing: onBeginpersonelTramerDelegate. A search that expects an
        /// uppercase letter after onBegin will miss it.
        /// </summary>
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginpersonelTramerDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndpersonelTramerDelegate;
        
        private System.Threading.SendOrPostCallback onpersonelTramerCompletedDelegate;
        
        /// <summary>
        /// The Departman sets run from DepartmanListesiAl through DepartmanIzinlilerSil, with
        /// PersonelDepartmanKaydet placed among them. Each has its own three fields, and grouping
        /// them together does not make them share anything.
        /// </summary>
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginDepartmanListesiAlDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndDepartmanListesiAlDelegate;
        
        private System.Threading.SendOrPostCallback onDepartmanListesiAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginDepartmanIzinlilerListesiAlDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndDepartmanIzinlilerListesiAlDelegate;
        
        private System.Threading.SendOrPostCallback onDepartmanIzinlilerListesiAlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginDepartmanKaydetDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndDepartmanKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onDepartmanKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginDepartmanSilDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndDepartmanSilDelegate;
        
        private System.Threading.SendOrPostCallback onDepartmanSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginPersonelDepartmanKaydetDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndPersonelDepartmanKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onPersonelDepartmanKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginDepartmanEkleDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndDepartmanEkleDelegate;
        
        private System.Threading.SendOrPostCallback onDepartmanEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginDepartmanChildKaydetDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndDepartmanChildKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onDepartmanChildKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginDepartmanIzinlilerKaydetDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndDepartmanIzinlilerKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onDepartmanIzinlilerKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginDepartmanIzinlilerSilDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndDepartmanIzinlilerSilDelegate;
        
        private System.Threading.SendOrPostCallback onDepartmanIzinlilerSilCompletedDelegate;
        
        /// <summary>
        /// The yasakla… group starts here. yasaklamaSirketEkle, yasaklamaSirketeGoreListele,
        /// yasaklamaSirketKaydet and yasaklamaSirketSil each have their own three fields, all with
        /// the lowercase first letter kept after onBegin, onEnd and on.
        /// </summary>
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginyasaklamaSirketEkleDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndyasaklamaSirketEkleDelegate;
        
        private System.Threading.SendOrPostCallback onyasaklamaSirketEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginyasaklamaSirketeGoreListeleDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndyasaklamaSirketeGoreListeleDelegate;
        
        private System.Threading.SendOrPostCallback onyasaklamaSirketeGoreListeleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginyasaklamaSirketKaydetDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndyasaklamaSirketKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onyasaklamaSirketKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginyasaklamaSirketSilDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndyasaklamaSirketSilDelegate;
        
        private System.Threading.SendOrPostCallback onyasaklamaSirketSilCompletedDelegate;
        
        /// <summary>
        /// This name starts with yasak and not yasaklama, unlike the sets around it, so a search
        /// for yasaklama skips its three fields even though they are declared in the middle of that
        /// group.
        /// </summary>
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginyasakIzinSirketeGoreListeleDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndyasakIzinSirketeGoreListeleDelegate;
        
        private System.Threading.SendOrPostCallback onyasakIzinSirketeGoreListeleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginyasaklamaIzinSilDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndyasaklamaIzinSilDelegate;
        
        private System.Threading.SendOrPostCallback onyasaklamaIzinSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginyasaklamaIzinEkleDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndyasaklamaIzinEkleDelegate;
        
        private System.Threading.SendOrPostCallback onyasaklamaIzinEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginyasaklamaPersoneleGoreListeleDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndyasaklamaPersoneleGoreListeleDelegate;
        
        private System.Threading.SendOrPostCallback onyasaklamaPersoneleGoreListeleCompletedDelegate;
        
        /// <summary>
        /// The five PersonelSorumluAcente sets (Ekle, Sil, Listele, ListeSil and ListeEkle) differ
        /// only in their endings. ListeSil and ListeEkle are separate operations from Sil and Ekle,
        /// and each keeps its own delegate set.
        /// </summary>
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginPersonelSorumluAcenteEkleDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndPersonelSorumluAcenteEkleDelegate;
        
        private System.Threading.SendOrPostCallback onPersonelSorumluAcenteEkleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginPersonelSorumluAcenteSilDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndPersonelSorumluAcenteSilDelegate;
        
        private System.Threading.SendOrPostCallback onPersonelSorumluAcenteSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginPersonelSorumluAcenteListeleDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndPersonelSorumluAcenteListeleDelegate;
        
        private System.Threading.SendOrPostCallback onPersonelSorumluAcenteListeleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginPersonelSorumluAcenteListeSilDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndPersonelSorumluAcenteListeSilDelegate;
        
        private System.Threading.SendOrPostCallback onPersonelSorumluAcenteListeSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginPersonelSorumluAcenteListeEkleDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndPersonelSorumluAcenteListeEkleDelegate;
        
        private System.Threading.SendOrPostCallback onPersonelSorumluAcenteListeEkleCompletedDelegate;
        
        /// <summary>
        /// PersonelBilgisiAl1 is separate from PersonelBilgisiAl, PersonelBilgisiAlWeb and
        /// PersonelBilgisiAlTarayici earlier in the block. Each variant has its own three fields,
        /// so a completion for one never runs another variant's callback.
        /// </summary>
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginPersonelBilgisiAl1Delegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndPersonelBilgisiAl1Delegate;
        
        private System.Threading.SendOrPostCallback onPersonelBilgisiAl1CompletedDelegate;
        
        /// <summary>
        /// hataLogEkle1 keeps both its lowercase first letter and its trailing 1 in every field
        /// name. No set for the name without the suffix is declared in this class.
        /// </summary>
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginhataLogEkle1Delegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndhataLogEkle1Delegate;
        
        private System.Threading.SendOrPostCallback onhataLogEkle1CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginhataLogListeleDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndhataLogListeleDelegate;
        
        private System.Threading.SendOrPostCallback onhataLogListeleCompletedDelegate;
        
        /// <summary>
        /// personelResimKaydet and personelResimSil, the next set, both start with a lowercase
        /// letter. Their fields are onBeginpersonelResim…, and they are separate from the uppercase
        /// Personel… sets.
        /// </summary>
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginpersonelResimKaydetDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndpersonelResimKaydetDelegate;
        
        private System.Threading.SendOrPostCallback onpersonelResimKaydetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginpersonelResimSilDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndpersonelResimSilDelegate;
        
        private System.Threading.SendOrPostCallback onpersonelResimSilCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginPersonelAcenteAlDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndPersonelAcenteAlDelegate;
        
        private System.Threading.SendOrPostCallback onPersonelAcenteAlCompletedDelegate;
        
        /// <summary>
        /// LogEkle is a separate operation from hataLogEkle1 above and from the LogListele sets.
        /// Its three fields are used only for this call.
        /// </summary>
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginLogEkleDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndLogEkleDelegate;
        
        private System.Threading.SendOrPostCallback onLogEkleCompletedDelegate;
        
        /// <summary>
        /// LogListelePersoneleGore is the last set and the third LogListele variant after
        /// LogListeleTum and LogListeleFormaGore at the top. Like every set here, its three fields
        /// start out null and are used only as a group for this one operation.
        /// </summary>
        private System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate onBeginLogListelePersoneleGoreDelegate;
        
        private System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate onEndLogListelePersoneleGoreDelegate;
        
        private System.Threading.SendOrPostCallback onLogListelePersoneleGoreCompletedDelegate;
    }
}
