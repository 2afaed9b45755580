/*
 * Wraps the remote IPersonelService contract in a client that offers each shown operation in three
 * forms: a blocking call, a Begin/End pair, and an XAsync method that reports back through an
 * XCompleted event. The blocking and Begin/End forms forward straight to base.Channel. The XAsync
 * form packs its arguments into an object array and hands base.InvokeAsync three delegates.
 * OnBeginX unpacks that array by position and calls BeginX, OnEndX calls EndX and wraps the single
 * return value in a one-element array, and OnXCompleted turns the resulting
 * InvokeAsyncCompletedEventArgs into the operation's own event args and raises the event. The
 * delegates are built on first use, kept in per-operation fields and reused by later calls.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.ServiceModel;

namespace Syrotec.ServicePersonel
{
    public partial class PersonelServiceClient : TransferLibrary.ServiceModel.UiClientBase<IPersonelService>, IPersonelService
    {

        /// <summary>
        /// Leaves endpoint selection entirely to the parameterless base constructor; nothing is
        /// configured here.
        /// </summary>
        public PersonelServiceClient()
        {
        }

        /// <summary>
        /// Forwards the endpoint configuration name unchanged to the base, which does all of the
        /// lookup.
        /// </summary>
        public PersonelServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// Like the previous constructor, but also supplies the remote address as a string. Any
        /// parsing or checking of that string happens in the base, not here.
        /// </summary>
        public PersonelServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        /// <summary>
        /// Variant that takes an already built EndpointAddress instead of a string, so no address
        /// text needs parsing.
        /// </summary>
        public PersonelServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        /// <summary>
        /// Skips named configuration: the binding and the address are both supplied in code and
        /// forwarded exactly as given.
        /// </summary>
        public PersonelServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        /// <summary>
        /// Raised by OnLogListeleTumCompleted when a LogListeleTumAsync call finishes, and only if
        /// a handler is attached at that moment. A handler added after completion receives nothing.
        /// </summary>
        public event System.EventHandler<LogListeleTumCompletedEventArgs> LogListeleTumCompleted;
        
        /// <summary>
        /// Raised by OnLogListeleFormaGoreCompleted for each finished LogListeleFormaGoreAsync call
        /// that still has a subscriber at completion.
        /// </summary>
        public event System.EventHandler<LogListeleFormaGoreCompletedEventArgs> LogListeleFormaGoreCompleted;
        
        /// <summary>
        /// Raised by OnPersonelSohbetAlCompleted; e.Results carries the single
        /// PersonelSohbetSurregate produced by OnEndPersonelSohbetAl.
        /// </summary>
        public event System.EventHandler<PersonelSohbetAlCompletedEventArgs> PersonelSohbetAlCompleted;
        
        /// <summary>
        /// Raised by OnMesajEkleCompleted; the boolean outcome travels boxed as the first element
        /// of e.Results.
        /// </summary>
        public event System.EventHandler<MesajEkleCompletedEventArgs> MesajEkleCompleted;
        
        /// <summary>
        /// Raised by OnPersonelSohbetListeAlCompleted once a PersonelSohbetListeAlAsync call
        /// finishes.
        /// </summary>
        public event System.EventHandler<PersonelSohbetListeAlCompletedEventArgs> PersonelSohbetListeAlCompleted;
        
        /// <summary>
        /// Raised by OnPersonelKullanimAnalizCompleted once a PersonelKullanimAnalizAsync call
        /// finishes.
        /// </summary>
        public event System.EventHandler<PersonelKullanimAnalizCompletedEventArgs> PersonelKullanimAnalizCompleted;
        
        public event System.EventHandler<AcenteListesiAlSinirliCompletedEventArgs> AcenteListesiAlSinirliCompleted;
        
        public event System.EventHandler<PersonelBilgisiSifreSifirlaCompletedEventArgs> PersonelBilgisiSifreSifirlaCompleted;
        
        public event System.EventHandler<PersonelListesiDenemeCompletedEventArgs> PersonelListesiDenemeCompleted;
        
        public event System.EventHandler<PersonelEPostaCompletedEventArgs> PersonelEPostaCompleted;
        
        public event System.EventHandler<PersonelSorumluEPostaCompletedEventArgs> PersonelSorumluEPostaCompleted;

        public event System.EventHandler<AcentePersonelListesiCompletedEventArgs> AcentePersonelListesiCompleted;

        public event System.EventHandler<AyarSilCompletedEventArgs> AyarSilCompleted;

        public event System.EventHandler<yasaklamaSirketKaydet2CompletedEventArgs> yasaklamaSirketKaydet2Completed;
        
        public event System.EventHandler<yasaklamaIzinKaydetCompletedEventArgs> yasaklamaIzinKaydetCompleted;

        public event System.EventHandler<yasaklamaSayfaSilCompletedEventArgs> yasaklamaSayfaSilCompleted;
        
        public event System.EventHandler<YetkiListesiAlCompletedEventArgs> YetkiListesiAlCompleted;
        
        public event System.EventHandler<YetkiKaydetCompletedEventArgs> YetkiKaydetCompleted;
        
        public event System.EventHandler<YetkiGrubuSilCompletedEventArgs> YetkiGrubuSilCompleted;
        
        public event System.EventHandler<YetkiGrubuListesiCompletedEventArgs> YetkiGrubuListesiCompleted;

        public event System.EventHandler<DestekPersonelKaydetCompletedEventArgs> DestekPersonelKaydetCompleted;
        
        public event System.EventHandler<PersonelGuncelleCompletedEventArgs> PersonelGuncelleCompleted;
        
        public event System.EventHandler<SubeListesiCompletedEventArgs> SubeListesiCompleted;

        public event System.EventHandler<PaylasimEkleCompletedEventArgs> PaylasimEkleCompleted;
        
        public event System.EventHandler<PaylasimDogrulaCompletedEventArgs> PaylasimDogrulaCompleted;
        
        public event System.EventHandler<PaylasimAlCompletedEventArgs> PaylasimAlCompleted;
        
        public event System.EventHandler<PersonelGetirCompletedEventArgs> PersonelGetirCompleted;
        
        public event System.EventHandler<TarayiciYetkilerCompletedEventArgs> TarayiciYetkilerCompleted;
        
        public event System.EventHandler<AcenteLogoGetirCompletedEventArgs> AcenteLogoGetirCompleted;
        
        public event System.EventHandler<TarayiciVersiyonGuncelleCompletedEventArgs> TarayiciVersiyonGuncelleCompleted;
        
        public event System.EventHandler<PersonelDogrulamaKoduCompletedEventArgs> PersonelDogrulamaKoduCompleted;
        
        public event System.EventHandler<SmsGondermeCompletedEventArgs> SmsGondermeCompleted;
        
        public event System.EventHandler<PersonelBilgisiAlCompletedEventArgs> PersonelBilgisiAlCompleted;

        public event System.EventHandler<PersonelLisansBilgisiAlCompletedEventArgs> PersonelLisansBilgisiAlCompleted;

        public event System.EventHandler<PersonelBilgisiAlWebCompletedEventArgs> PersonelBilgisiAlWebCompleted;

        public event System.EventHandler<PersonelBilgisiAlTarayiciCompletedEventArgs> PersonelBilgisiAlTarayiciCompleted;
        
        public event System.EventHandler<ConfirmationCompletedEventArgs> ConfirmationCompleted;
        
        public event System.EventHandler<PersonelEkleCompletedEventArgs> PersonelEkleCompleted;
        
        public event System.EventHandler<PersonelKaydetCompletedEventArgs> PersonelKaydetCompleted;
        
        public event System.EventHandler<PersonelListesiAlCompletedEventArgs> PersonelListesiAlCompleted;
        
        public event System.EventHandler<AcenteListesiAlCompletedEventArgs> AcenteListesiAlCompleted;
        
        public event System.EventHandler<AcenteListesiAl2CompletedEventArgs> AcenteListesiAl2Completed;

        public event System.EventHandler<AcenteListesiAllCompletedEventArgs> AcenteListesiAllCompleted;

        public event System.EventHandler<AcenteListesiSinirli2CompletedEventArgs> AcenteListesiSinirli2Completed;

        public event System.EventHandler<AcenteEkleCompletedEventArgs> AcenteEkleCompleted;
        
        public event System.EventHandler<AcenteKaydetCompletedEventArgs> AcenteKaydetCompleted;
        
        public event System.EventHandler<AcenteSilCompletedEventArgs> AcenteSilCompleted;
        
        public event System.EventHandler<PersonelGorevListesiAlCompletedEventArgs> PersonelGorevListesiAlCompleted;
        
        public event System.EventHandler<TekPersonelGorevListesiAlCompletedEventArgs> TekPersonelGorevListesiAlCompleted;

        public event System.EventHandler<PersonelBilgisiSifreKaydetCompletedEventArgs> PersonelBilgisiSifreKaydetCompleted;

        public event System.EventHandler<PersonelSilCompletedEventArgs> PersonelSilCompleted;

        public event System.EventHandler<PersonelBilgisiSifreKaydet1CompletedEventArgs> PersonelBilgisiSifreKaydet1Completed;

        public event System.EventHandler<PersonelMailGonderCompletedEventArgs> PersonelMailGonderCompleted;
        
        public event System.EventHandler<PersonelMailGonderMCompletedEventArgs> PersonelMailGonderMCompleted;
        
        public event System.EventHandler<PersonelMailGonderFCompletedEventArgs> PersonelMailGonderFCompleted;
        
        public event System.EventHandler<PersonelIDListesiAlCompletedEventArgs> PersonelIDListesiAlCompleted;
        
        public event System.EventHandler<FirmaKulSayilariCompletedEventArgs> FirmaKulSayilariCompleted;

        public event System.EventHandler<AyarGuncelleCompletedEventArgs> AyarGuncelleCompleted;
        
        public event System.EventHandler<AyarDurumunuGetirCompletedEventArgs> AyarDurumunuGetirCompleted;
        
        public event System.EventHandler<AyarListesiGetirCompletedEventArgs> AyarListesiGetirCompleted;

        public event System.EventHandler<PersonelListesiCompletedEventArgs> PersonelListesiCompleted;
        
        public event System.EventHandler<PersonelSirketListesiAlCompletedEventArgs> PersonelSirketListesiAlCompleted;
        
        public event System.EventHandler<DisFirmaListesiAlCompletedEventArgs> DisFirmaListesiAlCompleted;
        
        public event System.EventHandler<AcenteBilgisiGetirCompletedEventArgs> AcenteBilgisiGetirCompleted;
        
        public event System.EventHandler<AnalizSablonKaydetCompletedEventArgs> AnalizSablonKaydetCompleted;
        
        public event System.EventHandler<personelTramerCompletedEventArgs> personelTramerCompleted;
        
        public event System.EventHandler<DepartmanListesiAlCompletedEventArgs> DepartmanListesiAlCompleted;
        
        public event System.EventHandler<DepartmanIzinlilerListesiAlCompletedEventArgs> DepartmanIzinlilerListesiAlCompleted;
        
        public event System.EventHandler<DepartmanKaydetCompletedEventArgs> DepartmanKaydetCompleted;
        
        public event System.EventHandler<DepartmanSilCompletedEventArgs> DepartmanSilCompleted;
        
        public event System.EventHandler<PersonelDepartmanKaydetCompletedEventArgs> PersonelDepartmanKaydetCompleted;
        
        public event System.EventHandler<DepartmanEkleCompletedEventArgs> DepartmanEkleCompleted;
        
        public event System.EventHandler<DepartmanChildKaydetCompletedEventArgs> DepartmanChildKaydetCompleted;
        
        public event System.EventHandler<DepartmanIzinlilerKaydetCompletedEventArgs> DepartmanIzinlilerKaydetCompleted;
        
        public event System.EventHandler<DepartmanIzinlilerSilCompletedEventArgs> DepartmanIzinlilerSilCompleted;
        
        public event System.EventHandler<yasaklamaSirketEkleCompletedEventArgs> yasaklamaSirketEkleCompleted;

        public event System.EventHandler<yasaklamaSirketeGoreListeleCompletedEventArgs> yasaklamaSirketeGoreListeleCompleted;

        public event System.EventHandler<yasaklamaSirketKaydetCompletedEventArgs> yasaklamaSirketKaydetCompleted;

        public event System.EventHandler<yasaklamaSirketSilCompletedEventArgs> yasaklamaSirketSilCompleted;

        public event System.EventHandler<yasakIzinSirketeGoreListeleCompletedEventArgs> yasakIzinSirketeGoreListeleCompleted;
        
        public event System.EventHandler<yasaklamaIzinSilCompletedEventArgs> yasaklamaIzinSilCompleted;
        
        public event System.EventHandler<yasaklamaIzinEkleCompletedEventArgs> yasaklamaIzinEkleCompleted;
        
        public event System.EventHandler<yasaklamaPersoneleGoreListeleCompletedEventArgs> yasaklamaPersoneleGoreListeleCompleted;
        
        public event System.EventHandler<PersonelSorumluAcenteEkleCompletedEventArgs> PersonelSorumluAcenteEkleCompleted;
        
        public event System.EventHandler<PersonelSorumluAcenteSilCompletedEventArgs> PersonelSorumluAcenteSilCompleted;
        
        public event System.EventHandler<PersonelSorumluAcenteListeleCompletedEventArgs> PersonelSorumluAcenteListeleCompleted;
        
        public event System.EventHandler<PersonelSorumluAcenteListeSilCompletedEventArgs> PersonelSorumluAcenteListeSilCompleted;
        
        public event System.EventHandler<PersonelSorumluAcenteListeEkleCompletedEventArgs> PersonelSorumluAcenteListeEkleCompleted;
        
        public event System.EventHandler<PersonelBilgisiAl1CompletedEventArgs> PersonelBilgisiAl1Completed;
        
        public event System.EventHandler<hataLogEkle1CompletedEventArgs> hataLogEkle1Completed;
        
        public event System.EventHandler<hataLogListeleCompletedEventArgs> hataLogListeleCompleted;
        
        public event System.EventHandler<personelResimKaydetCompletedEventArgs> personelResimKaydetCompleted;
        
        public event System.EventHandler<personelResimSilCompletedEventArgs> personelResimSilCompleted;
        
        public event System.EventHandler<PersonelAcenteAlCompletedEventArgs> PersonelAcenteAlCompleted;

        public event System.EventHandler<LogEkleCompletedEventArgs> LogEkleCompleted;
        
        public event System.EventHandler<LogListelePersoneleGoreCompletedEventArgs> LogListelePersoneleGoreCompleted;

        /// <summary>
        /// Blocking call that returns the List&lt;LogSurregate&gt; produced by the channel. A fault
        /// or communication exception is thrown on the calling thread, not captured in event args
        /// as it is on the Async path.
        /// </summary>
        public System.Collections.Generic.List<LogSurregate> LogListeleTum(string kullaniciAdi, string sifre, System.DateTime baslangicTar, System.DateTime bitisTar)
        {
            return base.Channel.LogListeleTum(kullaniciAdi, sifre, baslangicTar, bitisTar);
        }
        
        /// <summary>
        /// First half of the Begin/End pair. The IAsyncResult it returns must be handed back to
        /// EndLogListeleTum on this same client. EditorBrowsable(Advanced) only hides the method
        /// from default IntelliSense lists; it stays public and callable.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLogListeleTum(string kullaniciAdi, string sifre, System.DateTime baslangicTar, System.DateTime bitisTar, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginLogListeleTum(kullaniciAdi, sifre, baslangicTar, bitisTar, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginLogListeleTum and yields its list. A service fault
        /// surfaces from this call, when the result is collected.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<LogSurregate> EndLogListeleTum(System.IAsyncResult result)
        {
            return base.Channel.EndLogListeleTum(result);
        }
        
        /// <summary>
        /// Begin adapter for base.InvokeAsync. It receives the array built in LogListeleTumAsync
        /// and must read it in the packing order: index 0 kullaniciAdi, 1 sifre, 2 baslangicTar, 3
        /// bitisTar.
        /// </summary>
        private System.IAsyncResult OnBeginLogListeleTum(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // A reference cast of null succeeds, so a null kullaniciAdi or sifre passes through to
            // the channel unchanged.
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // Unboxing needs an element that is exactly a boxed DateTime, or it throws.
            // LogListeleTumAsync takes DateTime parameters and boxes them, so calls coming through
            // it always satisfy this.
            System.DateTime baslangicTar = ((System.DateTime)(inValues[2]));
            System.DateTime bitisTar = ((System.DateTime)(inValues[3]));
            // Hands the callback and asyncState on untouched, so base.InvokeAsync stays in charge
            // of noticing completion and calling the End adapter.
            return this.BeginLogListeleTum(kullaniciAdi, sifre, baslangicTar, bitisTar, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter: wraps the return value as element 0 of a one-element array, which is how
        /// the result reaches e.Results in the completed handler.
        /// </summary>
        private object[] OnEndLogListeleTum(System.IAsyncResult result)
        {
            System.Collections.Generic.List<LogSurregate> retVal = this.EndLogListeleTum(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Declared with an object parameter because it is wired up as a SendOrPostCallback. The
        /// cast inside relies on base.InvokeAsync passing an InvokeAsyncCompletedEventArgs as that
        /// state.
        /// </summary>
        private void OnLogListeleTumCompleted(object state)
        {
            // With no subscribers the outcome, including any error, is dropped without further
            // action.
            if ((this.LogListeleTumCompleted != null))
            {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are passed through as they are. A caller
                // that runs several overlapping calls can therefore match each completion by its
                // UserState.
                this.LogListeleTumCompleted(this, new LogListeleTumCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers cannot use state to tell
        /// overlapping LogListeleTum calls apart.
        /// </summary>
        public void LogListeleTumAsync(string kullaniciAdi, string sifre, System.DateTime baslangicTar, System.DateTime bitisTar)
        {
            this.LogListeleTumAsync(kullaniciAdi, sifre, baslangicTar, bitisTar, null);
        }
        
        /// <summary>
        /// Event-based entry point. It does not return the list; the list arrives later through
        /// LogListeleTumCompleted, along with any error.
        /// </summary>
        public void LogListeleTumAsync(string kullaniciAdi, string sifre, System.DateTime baslangicTar, System.DateTime bitisTar, object userState)
        {
            // Each of the three delegates is created only when its field is still null. Later
            // calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginLogListeleTumDelegate == null))
            {
                this.onBeginLogListeleTumDelegate = new BeginOperationDelegate(this.OnBeginLogListeleTum);
            }
            if ((this.onEndLogListeleTumDelegate == null))
            {
                this.onEndLogListeleTumDelegate = new EndOperationDelegate(this.OnEndLogListeleTum);
            }
            if ((this.onLogListeleTumCompletedDelegate == null))
            {
                this.onLogListeleTumCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogListeleTumCompleted);
            }
            // The element order of this array is the contract with OnBeginLogListeleTum, which
            // reads it by index. Adding or reordering a parameter means changing both places
            // together.
            base.InvokeAsync(this.onBeginLogListeleTumDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        baslangicTar,
                        bitisTar}, this.onEndLogListeleTumDelegate, this.onLogListeleTumCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking form of the filtered log query. ProgramAdi and FormAdi travel to the service
        /// alongside the date range, and any exception is thrown to the caller.
        /// </summary>
        public System.Collections.Generic.List<LogSurregate> LogListeleFormaGore(string kullaniciAdi, string sifre, string ProgramAdi, string FormAdi, System.DateTime baslangicTar, System.DateTime bitisTar)
        {
            return base.Channel.LogListeleFormaGore(kullaniciAdi, sifre, ProgramAdi, FormAdi, baslangicTar, bitisTar);
        }
        
        /// <summary>
        /// Begin half of the filtered query. The IAsyncResult must go to EndLogListeleFormaGore on
        /// this client.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLogListeleFormaGore(string kullaniciAdi, string sifre, string ProgramAdi, string FormAdi, System.DateTime baslangicTar, System.DateTime bitisTar, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginLogListeleFormaGore(kullaniciAdi, sifre, ProgramAdi, FormAdi, baslangicTar, bitisTar, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the list from a BeginLogListeleFormaGore call; service faults surface here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<LogSurregate> EndLogListeleFormaGore(System.IAsyncResult result)
        {
            return base.Channel.EndLogListeleFormaGore(result);
        }
        
        /// <summary>
        /// Unpacks six elements in packing order: 0 kullaniciAdi, 1 sifre, 2 ProgramAdi, 3 FormAdi,
        /// 4 baslangicTar, 5 bitisTar. Swapping indices 2 and 3 would still compile but would send
        /// the two strings in swapped positions.
        /// </summary>
        private System.IAsyncResult OnBeginLogListeleFormaGore(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            string ProgramAdi = ((string)(inValues[2]));
            string FormAdi = ((string)(inValues[3]));
            // Both dates sit after the four strings, at indices 4 and 5. Their unboxing is safe
            // through LogListeleFormaGoreAsync, which boxes DateTime parameters.
            System.DateTime baslangicTar = ((System.DateTime)(inValues[4]));
            System.DateTime bitisTar = ((System.DateTime)(inValues[5]));
            return this.BeginLogListeleFormaGore(kullaniciAdi, sifre, ProgramAdi, FormAdi, baslangicTar, bitisTar, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the filtered list as the first and only element, matching what the completed
        /// handler hands to LogListeleFormaGoreCompletedEventArgs.
        /// </summary>
        private object[] OnEndLogListeleFormaGore(System.IAsyncResult result)
        {
            System.Collections.Generic.List<LogSurregate> retVal = this.EndLogListeleFormaGore(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same pattern as OnLogListeleTumCompleted: raises the event only when a handler is
        /// attached, passing along the error and cancellation state.
        /// </summary>
        private void OnLogListeleFormaGoreCompleted(object state)
        {
            if ((this.LogListeleFormaGoreCompleted != null))
            {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.LogListeleFormaGoreCompleted(this, new LogListeleFormaGoreCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; it forwards null as the state.
        /// </summary>
        public void LogListeleFormaGoreAsync(string kullaniciAdi, string sifre, string ProgramAdi, string FormAdi, System.DateTime baslangicTar, System.DateTime bitisTar)
        {
            this.LogListeleFormaGoreAsync(kullaniciAdi, sifre, ProgramAdi, FormAdi, baslangicTar, bitisTar, null);
        }
        
        /// <summary>
        /// Queues the filtered query through base.InvokeAsync; the result arrives later through
        /// LogListeleFormaGoreCompleted.
        /// </summary>
        public void LogListeleFormaGoreAsync(string kullaniciAdi, string sifre, string ProgramAdi, string FormAdi, System.DateTime baslangicTar, System.DateTime bitisTar, object userState)
        {
            // Delegates are built lazily, one field each, and reused on every later call.
            if ((this.onBeginLogListeleFormaGoreDelegate == null))
            {
                this.onBeginLogListeleFormaGoreDelegate = new BeginOperationDelegate(this.OnBeginLogListeleFormaGore);
            }
            if ((this.onEndLogListeleFormaGoreDelegate == null))
            {
                this.onEndLogListeleFormaGoreDelegate = new EndOperationDelegate(this.OnEndLogListeleFormaGore);
            }
            if ((this.onLogListeleFormaGoreCompletedDelegate == null))
            {
                this.onLogListeleFormaGoreCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogListeleFormaGoreCompleted);
            }
            // Six arguments in the order OnBeginLogListeleFormaGore expects; the two strings come
            // before the two dates.
            base.InvokeAsync(this.onBeginLogListeleFormaGoreDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        ProgramAdi,
                        FormAdi,
                        baslangicTar,
                        bitisTar}, this.onEndLogListeleFormaGoreDelegate, this.onLogListeleFormaGoreCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns one PersonelSohbetSurregate rather than a list; exceptions
        /// propagate to the caller.
        /// </summary>
        public PersonelSohbetSurregate PersonelSohbetAl(string kullaniciAdi, string sifre)
        {
            return base.Channel.PersonelSohbetAl(kullaniciAdi, sifre);
        }
        
        /// <summary>
        /// Begin half; pair it with EndPersonelSohbetAl on this client.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPersonelSohbetAl(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginPersonelSohbetAl(kullaniciAdi, sifre, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the PersonelSohbetSurregate from the matching Begin call; service faults are
        /// raised here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public PersonelSohbetSurregate EndPersonelSohbetAl(System.IAsyncResult result)
        {
            return base.Channel.EndPersonelSohbetAl(result);
        }
        
        /// <summary>
        /// Only two elements are expected: index 0 kullaniciAdi, index 1 sifre. An array built
        /// elsewhere with fewer elements would fail with an index error here.
        /// </summary>
        private System.IAsyncResult OnBeginPersonelSohbetAl(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            return this.BeginPersonelSohbetAl(kullaniciAdi, sifre, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single returned object so it reaches e.Results at position 0.
        /// </summary>
        private object[] OnEndPersonelSohbetAl(System.IAsyncResult result)
        {
            PersonelSohbetSurregate retVal = this.EndPersonelSohbetAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PersonelSohbetAlCompleted with results, error, cancellation flag and user state,
        /// and only when a handler is attached.
        /// </summary>
        private void OnPersonelSohbetAlCompleted(object state)
        {
            if ((this.PersonelSohbetAlCompleted != null))
            {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.PersonelSohbetAlCompleted(this, new PersonelSohbetAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void PersonelSohbetAlAsync(string kullaniciAdi, string sifre)
        {
            this.PersonelSohbetAlAsync(kullaniciAdi, sifre, null);
        }
        
        /// <summary>
        /// Asynchronous form that reports through PersonelSohbetAlCompleted instead of returning a
        /// value.
        /// </summary>
        public void PersonelSohbetAlAsync(string kullaniciAdi, string sifre, object userState)
        {
            // Lazy creation of the three delegates, reused on later calls.
            if ((this.onBeginPersonelSohbetAlDelegate == null))
            {
                this.onBeginPersonelSohbetAlDelegate = new BeginOperationDelegate(this.OnBeginPersonelSohbetAl);
            }
            if ((this.onEndPersonelSohbetAlDelegate == null))
            {
                this.onEndPersonelSohbetAlDelegate = new EndOperationDelegate(this.OnEndPersonelSohbetAl);
            }
            if ((this.onPersonelSohbetAlCompletedDelegate == null))
            {
                this.onPersonelSohbetAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonelSohbetAlCompleted);
            }
            // Packs the two strings in the order OnBeginPersonelSohbetAl reads them.
            base.InvokeAsync(this.onBeginPersonelSohbetAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre}, this.onEndPersonelSohbetAlDelegate, this.onPersonelSohbetAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends a PersonelSohbetSurregate and returns the service's boolean
        /// reply. A thrown exception and a false return are separate outcomes for the caller.
        /// </summary>
        public bool MesajEkle(string kullaniciAdi, string sifre, PersonelSohbetSurregate sohbet)
        {
            return base.Channel.MesajEkle(kullaniciAdi, sifre, sohbet);
        }
        
        /// <summary>
        /// Begin half of the send; the sohbet object is handed to the channel as it is.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMesajEkle(string kullaniciAdi, string sifre, PersonelSohbetSurregate sohbet, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginMesajEkle(kullaniciAdi, sifre, sohbet, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the boolean reply of the matching BeginMesajEkle call, or throws the service's
        /// fault.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool EndMesajEkle(System.IAsyncResult result)
        {
            return base.Channel.EndMesajEkle(result);
        }
        
        /// <summary>
        /// Three elements: 0 kullaniciAdi, 1 sifre, 2 sohbet.
        /// </summary>
        private System.IAsyncResult OnBeginMesajEkle(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // The cast accepts null, so a null sohbet reaches BeginMesajEkle unchanged. Any other
            // non-PersonelSohbetSurregate element would throw InvalidCastException.
            PersonelSohbetSurregate sohbet = ((PersonelSohbetSurregate)(inValues[2]));
            return this.BeginMesajEkle(kullaniciAdi, sifre, sohbet, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool into element 0. A handler reading e.Results directly needs to unbox it
        /// back to bool.
        /// </summary>
        private object[] OnEndMesajEkle(System.IAsyncResult result)
        {
            bool retVal = this.EndMesajEkle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MesajEkleCompleted only when a handler is attached. If the call failed, e.Error
        /// carries the failure.
        /// </summary>
        private void OnMesajEkleCompleted(object state)
        {
            if ((this.MesajEkleCompleted != null))
            {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.MesajEkleCompleted(this, new MesajEkleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void MesajEkleAsync(string kullaniciAdi, string sifre, PersonelSohbetSurregate sohbet)
        {
            this.MesajEkleAsync(kullaniciAdi, sifre, sohbet, null);
        }
        
        /// <summary>
        /// Asynchronous send; success or failure arrives through MesajEkleCompleted.
        /// </summary>
        public void MesajEkleAsync(string kullaniciAdi, string sifre, PersonelSohbetSurregate sohbet, object userState)
        {
            // Delegate fields are filled on first use and reused after that.
            if ((this.onBeginMesajEkleDelegate == null))
            {
                this.onBeginMesajEkleDelegate = new BeginOperationDelegate(this.OnBeginMesajEkle);
            }
            if ((this.onEndMesajEkleDelegate == null))
            {
                this.onEndMesajEkleDelegate = new EndOperationDelegate(this.OnEndMesajEkle);
            }
            if ((this.onMesajEkleCompletedDelegate == null))
            {
                this.onMesajEkleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMesajEkleCompleted);
            }
            // The order kullaniciAdi, sifre, sohbet must match the indices read in
            // OnBeginMesajEkle.
            base.InvokeAsync(this.onBeginMesajEkleDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        sohbet}, this.onEndMesajEkleDelegate, this.onMesajEkleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns a list of PersonelSohbetSurregate, compared with the single
        /// item from PersonelSohbetAl; exceptions propagate.
        /// </summary>
        public System.Collections.Generic.List<PersonelSohbetSurregate> PersonelSohbetListeAl(string kullaniciAdi, string sifre)
        {
            return base.Channel.PersonelSohbetListeAl(kullaniciAdi, sifre);
        }
        
        /// <summary>
        /// Begin half; the IAsyncResult must be passed to EndPersonelSohbetListeAl.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPersonelSohbetListeAl(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginPersonelSohbetListeAl(kullaniciAdi, sifre, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the list from the matching Begin call; service faults are raised here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<PersonelSohbetSurregate> EndPersonelSohbetListeAl(System.IAsyncResult result)
        {
            return base.Channel.EndPersonelSohbetListeAl(result);
        }
        
        /// <summary>
        /// Reads the same two positions as OnBeginPersonelSohbetAl: 0 kullaniciAdi, 1 sifre.
        /// </summary>
        private System.IAsyncResult OnBeginPersonelSohbetListeAl(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            return this.BeginPersonelSohbetListeAl(kullaniciAdi, sifre, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the list as the sole element of the result array.
        /// </summary>
        private object[] OnEndPersonelSohbetListeAl(System.IAsyncResult result)
        {
            System.Collections.Generic.List<PersonelSohbetSurregate> retVal = this.EndPersonelSohbetListeAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PersonelSohbetListeAlCompleted only when a handler is attached at completion.
        /// </summary>
        private void OnPersonelSohbetListeAlCompleted(object state)
        {
            if ((this.PersonelSohbetListeAlCompleted != null))
            {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.PersonelSohbetListeAlCompleted(this, new PersonelSohbetListeAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void PersonelSohbetListeAlAsync(string kullaniciAdi, string sifre)
        {
            this.PersonelSohbetListeAlAsync(kullaniciAdi, sifre, null);
        }
        
        /// <summary>
        /// Asynchronous form; the list arrives through PersonelSohbetListeAlCompleted.
        /// </summary>
        public void PersonelSohbetListeAlAsync(string kullaniciAdi, string sifre, object userState)
        {
            // The three delegates are created only while their fields are null and reused on later
            // calls.
            if ((this.onBeginPersonelSohbetListeAlDelegate == null))
            {
                this.onBeginPersonelSohbetListeAlDelegate = new BeginOperationDelegate(this.OnBeginPersonelSohbetListeAl);
            }
            if ((this.onEndPersonelSohbetListeAlDelegate == null))
            {
                this.onEndPersonelSohbetListeAlDelegate = new EndOperationDelegate(this.OnEndPersonelSohbetListeAl);
            }
            if ((this.onPersonelSohbetListeAlCompletedDelegate == null))
            {
                this.onPersonelSohbetListeAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonelSohbetListeAlCompleted);
            }
            // The two strings are packed in the order OnBeginPersonelSohbetListeAl reads them.
            base.InvokeAsync(this.onBeginPersonelSohbetListeAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre}, this.onEndPersonelSohbetListeAlDelegate, this.onPersonelSohbetListeAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns a list of PersonelKullanimSurregate for the basTarih to
        /// bitTarih range. This method does not check the range; the values go to the service as
        /// given.
        /// </summary>
        public System.Collections.Generic.List<PersonelKullanimSurregate> PersonelKullanimAnaliz(string kullaniciAdi, string sifre, System.DateTime basTarih, System.DateTime bitTarih)
        {
            return base.Channel.PersonelKullanimAnaliz(kullaniciAdi, sifre, basTarih, bitTarih);
        }
        
        /// <summary>
        /// Begin half of the range query; pair it with EndPersonelKullanimAnaliz on this client.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPersonelKullanimAnaliz(string kullaniciAdi, string sifre, System.DateTime basTarih, System.DateTime bitTarih, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginPersonelKullanimAnaliz(kullaniciAdi, sifre, basTarih, bitTarih, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the list from the matching Begin call; service faults are raised here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<PersonelKullanimSurregate> EndPersonelKullanimAnaliz(System.IAsyncResult result)
        {
            return base.Channel.EndPersonelKullanimAnaliz(result);
        }
        
        /// <summary>
        /// Four elements in packing order: 0 kullaniciAdi, 1 sifre, 2 basTarih, 3 bitTarih.
        /// </summary>
        private System.IAsyncResult OnBeginPersonelKullanimAnaliz(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // Unboxing at indices 2 and 3 needs boxed DateTime values. PersonelKullanimAnalizAsync
            // always supplies them, because its parameters are typed DateTime.
            System.DateTime basTarih = ((System.DateTime)(inValues[2]));
            System.DateTime bitTarih = ((System.DateTime)(inValues[3]));
            return this.BeginPersonelKullanimAnaliz(kullaniciAdi, sifre, basTarih, bitTarih, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned list as element 0 for the completed handler.
        /// </summary>
        private object[] OnEndPersonelKullanimAnaliz(System.IAsyncResult result)
        {
            System.Collections.Generic.List<PersonelKullanimSurregate> retVal = this.EndPersonelKullanimAnaliz(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PersonelKullanimAnalizCompleted with results, error, cancellation flag and user
        /// state, and only when a handler is attached.
        /// </summary>
        private void OnPersonelKullanimAnalizCompleted(object state)
        {
            if ((this.PersonelKullanimAnalizCompleted != null))
            {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.PersonelKullanimAnalizCompleted(this, new PersonelKullanimAnalizCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void PersonelKullanimAnalizAsync(string kullaniciAdi, string sifre, System.DateTime basTarih, System.DateTime bitTarih)
        {
            this.PersonelKullanimAnalizAsync(kullaniciAdi, sifre, basTarih, bitTarih, null);
        }
        
        /// <summary>
        /// Asynchronous range query; the result, or the error, arrives through
        /// PersonelKullanimAnalizCompleted.
        /// </summary>
        public void PersonelKullanimAnalizAsync(string kullaniciAdi, string sifre, System.DateTime basTarih, System.DateTime bitTarih, object userState)
        {
            // Each delegate field is filled on first use and then reused.
            if ((this.onBeginPersonelKullanimAnalizDelegate == null))
            {
                this.onBeginPersonelKullanimAnalizDelegate = new BeginOperationDelegate(this.OnBeginPersonelKullanimAnaliz);
            }
            if ((this.onEndPersonelKullanimAnalizDelegate == null))
            {
                this.onEndPersonelKullanimAnalizDelegate = new EndOperationDelegate(this.OnEndPersonelKullanimAnaliz);
            }
            if ((this.onPersonelKullanimAnalizCompletedDelegate == null))
            {
                this.onPersonelKullanimAnalizCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonelKullanimAnalizCompleted);
            }
            // Argument order here must stay in step with the indices read in
            // OnBeginPersonelKullanimAnaliz. Swapping the two dates would still compile but would
            // reverse the range the service receives.
            base.InvokeAsync(this.onBeginPersonelKullanimAnalizDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        basTarih,
                        bitTarih}, this.onEndPersonelKullanimAnalizDelegate, this.onPersonelKullanimAnalizCompletedDelegate, userState);
        }
    }
}
