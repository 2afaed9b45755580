/*
 * Client-side wrappers for a group of ITeklifService operations, each of which can be called three
 * ways: as a blocking call, as a Begin/End pair, or as an event-based XxxAsync call. The blocking
 * and Begin/End members only forward to base.Channel. The XxxAsync path packs the arguments into
 * an object array and passes base.InvokeAsync three cached delegates. OnBeginXxx unpacks the array
 * by position and calls BeginXxx. OnEndXxx calls EndXxx and wraps the result in a one-element
 * array. OnXxxCompleted turns the completion state into the operation's XxxCompleted event. The
 * array is built in one method and read by index in another, so argument order is the contract
 * that ties each set of methods together.
 */
namespace Syrotec.ServiceTeklif {
    
    
    public partial class TeklifServiceClient : TransferLibrary.ServiceModel.UiClientBase<ITeklifService>, ITeklifService {

        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync invokes when the call ends. The state is
        /// ClientBase's InvokeAsyncCompletedEventArgs, which carries the Results array from
        /// OnEndTicketListesi, any captured exception, the cancellation flag and the caller's
        /// userState.
        /// </summary>
        private void OnTicketListesiCompleted(object state) {
            // If no handler is attached, the result and any Error are dropped without a trace.
            // Callers of TicketListesiAsync must subscribe before starting the call, or they will
            // never learn the outcome.
            if ((this.TicketListesiCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs invokeArgs = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are passed through unchanged. A failed call still
                // raises the event with Error set; nothing is thrown from this method.
                this.TicketListesiCompleted(this, new TicketListesiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This convenience overload passes a null userState. Handlers therefore cannot use state
        /// to tell this call apart from other TicketListesi calls that are running at the same
        /// time.
        /// </summary>
        public void TicketListesiAsync(string kullaniciAdi, string sifre, DestekFiltreSurregate filtre) {
            this.TicketListesiAsync(kullaniciAdi, sifre, filtre, null);
        }
        
        public void TicketListesiAsync(string kullaniciAdi, string sifre, DestekFiltreSurregate filtre, object userState) {
            // The three delegates are built on first use and kept in fields. Every later
            // TicketListesiAsync call reuses the same instances instead of allocating new ones
            // each time.
            if ((this.onBeginTicketListesiDelegate == null)) {
                this.onBeginTicketListesiDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTicketListesi);
            }
            if ((this.onEndTicketListesiDelegate == null)) {
                this.onEndTicketListesiDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTicketListesi);
            }
            if ((this.onTicketListesiCompletedDelegate == null)) {
                // Completion goes through a SendOrPostCallback so that ClientBase can post it to
                // the synchronization context captured when InvokeAsync started. That context is
                // typically the UI thread, so handlers can touch UI state directly.
                this.onTicketListesiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTicketListesiCompleted);
            }
            // The array order here is user name, password, then filter. It must match the indexes
            // OnBeginTicketListesi reads; changing the order in only one place assigns arguments
            // to the wrong parameters or fails the casts.
            base.InvokeAsync(this.onBeginTicketListesiDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        filtre}, this.onEndTicketListesiDelegate, this.onTicketListesiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies. Faults and communication errors
        /// surface as exceptions thrown from the channel call.
        /// </summary>
        public int TicketSayisi(string kullaniciAdi, string sifre, int PerID) {
            return base.Channel.TicketSayisi(kullaniciAdi, sifre, PerID);
        }

        /// <summary>
        /// EditorBrowsable Advanced hides this member from the basic IntelliSense view. Callers
        /// normally use TicketSayisi or TicketSayisiAsync instead, and the async path reaches this
        /// method through OnBeginTicketSayisi.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTicketSayisi(string kullaniciAdi, string sifre, int PerID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTicketSayisi(kullaniciAdi, sifre, PerID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndTicketSayisi(System.IAsyncResult result) {
            // The result must be the IAsyncResult returned by the matching BeginTicketSayisi. The
            // channel rethrows here any error that occurred during the call.
            return base.Channel.EndTicketSayisi(result);
        }
        
        /// <summary>
        /// Receives the array built by TicketSayisiAsync: index 0 is the user name, 1 the password
        /// and 2 PerID.
        /// </summary>
        private System.IAsyncResult OnBeginTicketSayisi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // Index 2 holds a boxed int, and unboxing needs the exact type. A long or a string
            // stored there would throw InvalidCastException when InvokeAsync starts the call.
            int PerID = ((int)(inValues[2]));
            // Calls this class's own BeginTicketSayisi rather than the channel directly, so the
            // event-based path and the public Begin method share one route to the service.
            return this.BeginTicketSayisi(kullaniciAdi, sifre, PerID, callback, asyncState);
        }
        
        /// <summary>
        /// ClientBase expects operation outputs as an object array. The int returned by the service
        /// becomes element 0, and the array reaches the completed event args as Results.
        /// </summary>
        private object[] OnEndTicketSayisi(System.IAsyncResult result) {
            // Runs once the channel operation has finished. An exception thrown by EndTicketSayisi
            // is caught by the InvokeAsync machinery and reported through the completed event's
            // Error.
            int retVal = this.EndTicketSayisi(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same shape as the other completion handlers. The raised TicketSayisiCompletedEventArgs
        /// wraps the Results array produced by OnEndTicketSayisi.
        /// </summary>
        private void OnTicketSayisiCompleted(object state) {
            if ((this.TicketSayisiCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs invokeArgs = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TicketSayisiCompleted(this, new TicketSayisiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the four-argument overload with a null userState.
        /// </summary>
        public void TicketSayisiAsync(string kullaniciAdi, string sifre, int PerID) {
            this.TicketSayisiAsync(kullaniciAdi, sifre, PerID, null);
        }
        
        /// <summary>
        /// For a call TicketSayisiAsync("u", "p", 7, token), the array is {"u", "p", 7} with 7
        /// boxed. OnBeginTicketSayisi reads 7 back as PerID, and token reappears as UserState on
        /// the TicketSayisiCompleted event.
        /// </summary>
        public void TicketSayisiAsync(string kullaniciAdi, string sifre, int PerID, object userState) {
            if ((this.onBeginTicketSayisiDelegate == null)) {
                this.onBeginTicketSayisiDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTicketSayisi);
            }
            if ((this.onEndTicketSayisiDelegate == null)) {
                this.onEndTicketSayisiDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTicketSayisi);
            }
            // Created only once per client instance. The same callback then serves every
            // TicketSayisiAsync call made on this client.
            if ((this.onTicketSayisiCompletedDelegate == null)) {
                this.onTicketSayisiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTicketSayisiCompleted);
            }
            base.InvokeAsync(this.onBeginTicketSayisiDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        PerID}, this.onEndTicketSayisiDelegate, this.onTicketSayisiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the list deserialized from the reply exactly as the service sent it. No
        /// filtering or copying is done on the client side.
        /// </summary>
        public System.Collections.Generic.List<SigortaliSurregate> SigortaliBilgisiAl(string kullaniciAdi, string sifre, int TeklifID) {
            return base.Channel.SigortaliBilgisiAl(kullaniciAdi, sifre, TeklifID);
        }

        /// <summary>
        /// Starts the call without blocking. The callback and asyncState are handed straight to the
        /// channel, which calls back when the reply arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSigortaliBilgisiAl(string kullaniciAdi, string sifre, int TeklifID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSigortaliBilgisiAl(kullaniciAdi, sifre, TeklifID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<SigortaliSurregate> EndSigortaliBilgisiAl(System.IAsyncResult result) {
            // Ends the call started by BeginSigortaliBilgisiAl and returns the list. Channel
            // exceptions from the call are rethrown here.
            return base.Channel.EndSigortaliBilgisiAl(result);
        }
        
        /// <summary>
        /// Unpacks the user name, password and TeklifID from positions 0, 1 and 2, in the order
        /// SigortaliBilgisiAlAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginSigortaliBilgisiAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // TeklifID was boxed as an int when the array was built, so this direct unboxing cast
            // matches.
            int TeklifID = ((int)(inValues[2]));
            return this.BeginSigortaliBilgisiAl(kullaniciAdi, sifre, TeklifID, callback, asyncState);
        }
        
        /// <summary>
        /// The returned list, which may be any value the service produced, becomes the single
        /// element of the Results array passed to SigortaliBilgisiAlCompletedEventArgs.
        /// </summary>
        private object[] OnEndSigortaliBilgisiAl(System.IAsyncResult result) {
            System.Collections.Generic.List<SigortaliSurregate> retVal = this.EndSigortaliBilgisiAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SigortaliBilgisiAlCompleted on the posted context. Without subscribers, nothing
        /// happens.
        /// </summary>
        private void OnSigortaliBilgisiAlCompleted(object state) {
            if ((this.SigortaliBilgisiAlCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs invokeArgs = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.SigortaliBilgisiAlCompleted(this, new SigortaliBilgisiAlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Convenience form with a null userState.
        /// </summary>
        public void SigortaliBilgisiAlAsync(string kullaniciAdi, string sifre, int TeklifID) {
            this.SigortaliBilgisiAlAsync(kullaniciAdi, sifre, TeklifID, null);
        }
        
        /// <summary>
        /// The arguments are captured in the array at this moment. Later changes to the local
        /// variables do not affect the call, but the objects they refer to are shared.
        /// </summary>
        public void SigortaliBilgisiAlAsync(string kullaniciAdi, string sifre, int TeklifID, object userState) {
            if ((this.onBeginSigortaliBilgisiAlDelegate == null)) {
                this.onBeginSigortaliBilgisiAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginSigortaliBilgisiAl);
            }
            if ((this.onEndSigortaliBilgisiAlDelegate == null)) {
                this.onEndSigortaliBilgisiAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndSigortaliBilgisiAl);
            }
            // The completion delegate is cached like the begin and end delegates, so repeated
            // calls allocate only the argument array.
            if ((this.onSigortaliBilgisiAlCompletedDelegate == null)) {
                this.onSigortaliBilgisiAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSigortaliBilgisiAlCompleted);
            }
            // The order user name, password, TeklifID matches the reads in
            // OnBeginSigortaliBilgisiAl.
            base.InvokeAsync(this.onBeginSigortaliBilgisiAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        TeklifID}, this.onEndSigortaliBilgisiAlDelegate, this.onSigortaliBilgisiAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a PoliceYakalamaSurrogate from TransferLibrary.ServicePolice and blocks for the
        /// int the service returns.
        /// </summary>
        public int KaynakPoliceYakala(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceYakalamaSurrogate py) {
            return base.Channel.KaynakPoliceYakala(kullaniciAdi, sifre, py);
        }

        /// <summary>
        /// Hidden from basic IntelliSense. The async wrappers below depend on it through
        /// OnBeginKaynakPoliceYakala.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginKaynakPoliceYakala(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceYakalamaSurrogate py, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKaynakPoliceYakala(kullaniciAdi, sifre, py, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndKaynakPoliceYakala(System.IAsyncResult result) {
            // Returns the int result of the call started by BeginKaynakPoliceYakala.
            return base.Channel.EndKaynakPoliceYakala(result);
        }
        
        /// <summary>
        /// Rebuilds the three arguments from the array packed by KaynakPoliceYakalaAsync.
        /// </summary>
        private System.IAsyncResult OnBeginKaynakPoliceYakala(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // This is a reference-type cast, so a null py passes through and is sent to the
            // service as null. An object of any other type in slot 2 throws InvalidCastException.
            TransferLibrary.ServicePolice.PoliceYakalamaSurrogate py = ((TransferLibrary.ServicePolice.PoliceYakalamaSurrogate)(inValues[2]));
            return this.BeginKaynakPoliceYakala(kullaniciAdi, sifre, py, callback, asyncState);
        }
        
        /// <summary>
        /// The int reply is boxed into a one-element array, which is what ClientBase's end delegate
        /// must return.
        /// </summary>
        private object[] OnEndKaynakPoliceYakala(System.IAsyncResult result) {
            int retVal = this.EndKaynakPoliceYakala(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The completion state carries the boxed int from OnEndKaynakPoliceYakala, or an Error if
        /// the call failed.
        /// </summary>
        private void OnKaynakPoliceYakalaCompleted(object state) {
            if ((this.KaynakPoliceYakalaCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs invokeArgs = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.KaynakPoliceYakalaCompleted(this, new KaynakPoliceYakalaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState to the overload below.
        /// </summary>
        public void KaynakPoliceYakalaAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceYakalamaSurrogate py) {
            this.KaynakPoliceYakalaAsync(kullaniciAdi, sifre, py, null);
        }
        
        /// <summary>
        /// Builds the three delegates on first use and then starts the call through
        /// base.InvokeAsync.
        /// </summary>
        public void KaynakPoliceYakalaAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceYakalamaSurrogate py, object userState) {
            if ((this.onBeginKaynakPoliceYakalaDelegate == null)) {
                this.onBeginKaynakPoliceYakalaDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginKaynakPoliceYakala);
            }
            if ((this.onEndKaynakPoliceYakalaDelegate == null)) {
                this.onEndKaynakPoliceYakalaDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndKaynakPoliceYakala);
            }
            if ((this.onKaynakPoliceYakalaCompletedDelegate == null)) {
                this.onKaynakPoliceYakalaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKaynakPoliceYakalaCompleted);
            }
            // The surrogate is placed at index 2, where OnBeginKaynakPoliceYakala casts it back.
            base.InvokeAsync(this.onBeginKaynakPoliceYakalaDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        py}, this.onEndKaynakPoliceYakalaDelegate, this.onKaynakPoliceYakalaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes four call arguments, the most of any operation here, and blocks until the
        /// TeklifKaydetSurregate reply arrives.
        /// </summary>
        public TeklifKaydetSurregate TarayiciTeklifGetir(string kullaniciAdi, string sifre, int teklifID, string SirketKodu) {
            return base.Channel.TarayiciTeklifGetir(kullaniciAdi, sifre, teklifID, SirketKodu);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTarayiciTeklifGetir(string kullaniciAdi, string sifre, int teklifID, string SirketKodu, System.AsyncCallback callback, object asyncState) {
            // Forwards all four arguments plus the callback and asyncState to the channel in
            // declaration order.
            return base.Channel.BeginTarayiciTeklifGetir(kullaniciAdi, sifre, teklifID, SirketKodu, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TeklifKaydetSurregate EndTarayiciTeklifGetir(System.IAsyncResult result) {
            return base.Channel.EndTarayiciTeklifGetir(result);
        }
        
        /// <summary>
        /// Reads four slots. Index 2 is the int teklifID and index 3 the string SirketKodu, so the
        /// two values cannot be swapped without a cast failure.
        /// </summary>
        private System.IAsyncResult OnBeginTarayiciTeklifGetir(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int teklifID = ((int)(inValues[2]));
            // A string cast accepts null, so a null SirketKodu reaches the service unchanged.
            string SirketKodu = ((string)(inValues[3]));
            return this.BeginTarayiciTeklifGetir(kullaniciAdi, sifre, teklifID, SirketKodu, callback, asyncState);
        }
        
        /// <summary>
        /// The TeklifKaydetSurregate returned by the channel becomes Results[0] for
        /// TarayiciTeklifGetirCompletedEventArgs.
        /// </summary>
        private object[] OnEndTarayiciTeklifGetir(System.IAsyncResult result) {
            TeklifKaydetSurregate retVal = this.EndTarayiciTeklifGetir(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the completion state into TarayiciTeklifGetirCompleted. This is the only place
        /// the result of TarayiciTeklifGetirAsync is delivered.
        /// </summary>
        private void OnTarayiciTeklifGetirCompleted(object state) {
            if ((this.TarayiciTeklifGetirCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs invokeArgs = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TarayiciTeklifGetirCompleted(this, new TarayiciTeklifGetirCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four-argument convenience form with a null userState.
        /// </summary>
        public void TarayiciTeklifGetirAsync(string kullaniciAdi, string sifre, int teklifID, string SirketKodu) {
            this.TarayiciTeklifGetirAsync(kullaniciAdi, sifre, teklifID, SirketKodu, null);
        }
        
        /// <summary>
        /// Lazily creates the three delegates, then starts the call.
        /// </summary>
        public void TarayiciTeklifGetirAsync(string kullaniciAdi, string sifre, int teklifID, string SirketKodu, object userState) {
            if ((this.onBeginTarayiciTeklifGetirDelegate == null)) {
                this.onBeginTarayiciTeklifGetirDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTarayiciTeklifGetir);
            }
            if ((this.onEndTarayiciTeklifGetirDelegate == null)) {
                this.onEndTarayiciTeklifGetirDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTarayiciTeklifGetir);
            }
            if ((this.onTarayiciTeklifGetirCompletedDelegate == null)) {
                this.onTarayiciTeklifGetirCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTarayiciTeklifGetirCompleted);
            }
            // TarayiciTeklifGetirAsync("u", "p", 42, "X") packs {"u", "p", 42, "X"}.
            // OnBeginTarayiciTeklifGetir then reads teklifID = 42 from index 2 and SirketKodu =
            // "X" from index 3.
            base.InvokeAsync(this.onBeginTarayiciTeklifGetirDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        teklifID,
                        SirketKodu}, this.onEndTarayiciTeklifGetirDelegate, this.onTarayiciTeklifGetirCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the other operations here, this one takes no user name or password, only the
        /// TeklifID and the sbm string.
        /// </summary>
        public bool TrafikSbmGuncelle(int TeklifID, string sbm) {
            return base.Channel.TrafikSbmGuncelle(TeklifID, sbm);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTrafikSbmGuncelle(int TeklifID, string sbm, System.AsyncCallback callback, object asyncState) {
            // Passes only the two data arguments along with the callback and asyncState.
            return base.Channel.BeginTrafikSbmGuncelle(TeklifID, sbm, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndTrafikSbmGuncelle(System.IAsyncResult result) {
            // Returns the bool the service sent for the call started by BeginTrafikSbmGuncelle.
            return base.Channel.EndTrafikSbmGuncelle(result);
        }
        
        /// <summary>
        /// There are no credentials, so the indexes start with the data: TeklifID at 0 and sbm at
        /// 1. Copying the credential-based pattern from a neighboring method would misread this
        /// array.
        /// </summary>
        private System.IAsyncResult OnBeginTrafikSbmGuncelle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must hold a boxed int. Packing TeklifID as any other numeric type would
            // throw when the call starts.
            int TeklifID = ((int)(inValues[0]));
            string sbm = ((string)(inValues[1]));
            return this.BeginTrafikSbmGuncelle(TeklifID, sbm, callback, asyncState);
        }
        
        /// <summary>
        /// The bool reply is boxed as the single element of the Results array.
        /// </summary>
        private object[] OnEndTrafikSbmGuncelle(System.IAsyncResult result) {
            bool retVal = this.EndTrafikSbmGuncelle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TrafikSbmGuncelleCompleted. Nothing is raised when no handler is attached.
        /// </summary>
        private void OnTrafikSbmGuncelleCompleted(object state) {
            if ((this.TrafikSbmGuncelleCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs invokeArgs = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TrafikSbmGuncelleCompleted(this, new TrafikSbmGuncelleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two-argument form with a null userState.
        /// </summary>
        public void TrafikSbmGuncelleAsync(int TeklifID, string sbm) {
            this.TrafikSbmGuncelleAsync(TeklifID, sbm, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations, followed by InvokeAsync with a
        /// two-element array.
        /// </summary>
        public void TrafikSbmGuncelleAsync(int TeklifID, string sbm, object userState) {
            if ((this.onBeginTrafikSbmGuncelleDelegate == null)) {
                this.onBeginTrafikSbmGuncelleDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTrafikSbmGuncelle);
            }
            if ((this.onEndTrafikSbmGuncelleDelegate == null)) {
                this.onEndTrafikSbmGuncelleDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTrafikSbmGuncelle);
            }
            if ((this.onTrafikSbmGuncelleCompletedDelegate == null)) {
                this.onTrafikSbmGuncelleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTrafikSbmGuncelleCompleted);
            }
            // The array has only two elements, TeklifID then sbm, to match
            // OnBeginTrafikSbmGuncelle's indexes 0 and 1.
            base.InvokeAsync(this.onBeginTrafikSbmGuncelleDelegate, new object[] {
                        TeklifID,
                        sbm}, this.onEndTrafikSbmGuncelleDelegate, this.onTrafikSbmGuncelleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a KullaniciTakip object and blocks for the bool reply.
        /// </summary>
        public bool KullaniciTakipKaydet(string kullaniciAdi, string sifre, KullaniciTakip kt) {
            return base.Channel.KullaniciTakipKaydet(kullaniciAdi, sifre, kt);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginKullaniciTakipKaydet(string kullaniciAdi, string sifre, KullaniciTakip kt, System.AsyncCallback callback, object asyncState) {
            // Starts the call through the channel without blocking the caller.
            return base.Channel.BeginKullaniciTakipKaydet(kullaniciAdi, sifre, kt, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndKullaniciTakipKaydet(System.IAsyncResult result) {
            // Completes the call and returns the service's bool.
            return base.Channel.EndKullaniciTakipKaydet(result);
        }
        
        /// <summary>
        /// Reads the user name, password and the KullaniciTakip from indexes 0 to 2.
        /// </summary>
        private System.IAsyncResult OnBeginKullaniciTakipKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // A null kt survives the cast and is sent as null.
            KullaniciTakip kt = ((KullaniciTakip)(inValues[2]));
            return this.BeginKullaniciTakipKaydet(kullaniciAdi, sifre, kt, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool result for ClientBase's completion handling.
        /// </summary>
        private object[] OnEndKullaniciTakipKaydet(System.IAsyncResult result) {
            bool retVal = this.EndKullaniciTakipKaydet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Reports the outcome through KullaniciTakipKaydetCompleted on the posted context.
        /// </summary>
        private void OnKullaniciTakipKaydetCompleted(object state) {
            if ((this.KullaniciTakipKaydetCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs invokeArgs = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.KullaniciTakipKaydetCompleted(this, new KullaniciTakipKaydetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Null userState convenience overload.
        /// </summary>
        public void KullaniciTakipKaydetAsync(string kullaniciAdi, string sifre, KullaniciTakip kt) {
            this.KullaniciTakipKaydetAsync(kullaniciAdi, sifre, kt, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use, then starts the call.
        /// </summary>
        public void KullaniciTakipKaydetAsync(string kullaniciAdi, string sifre, KullaniciTakip kt, object userState) {
            if ((this.onBeginKullaniciTakipKaydetDelegate == null)) {
                this.onBeginKullaniciTakipKaydetDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginKullaniciTakipKaydet);
            }
            if ((this.onEndKullaniciTakipKaydetDelegate == null)) {
                this.onEndKullaniciTakipKaydetDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndKullaniciTakipKaydet);
            }
            if ((this.onKullaniciTakipKaydetCompletedDelegate == null)) {
                this.onKullaniciTakipKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKullaniciTakipKaydetCompleted);
            }
            // Credentials first and the tracking object last, matching the reads in
            // OnBeginKullaniciTakipKaydet.
            base.InvokeAsync(this.onBeginKullaniciTakipKaydetDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        kt}, this.onEndKullaniciTakipKaydetDelegate, this.onKullaniciTakipKaydetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a TarayiciKontrol in the parameter named sirket and blocks for the bool reply.
        /// </summary>
        public bool TarayiciKontrolKaydet(string kullaniciAdi, string sifre, TarayiciKontrol sirket) {
            return base.Channel.TarayiciKontrolKaydet(kullaniciAdi, sifre, sirket);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTarayiciKontrolKaydet(string kullaniciAdi, string sifre, TarayiciKontrol sirket, System.AsyncCallback callback, object asyncState) {
            // Forwards to the channel's asynchronous begin.
            return base.Channel.BeginTarayiciKontrolKaydet(kullaniciAdi, sifre, sirket, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndTarayiciKontrolKaydet(System.IAsyncResult result) {
            // Returns the bool from the completed call.
            return base.Channel.EndTarayiciKontrolKaydet(result);
        }
        
        /// <summary>
        /// Unpacks the three arguments by position, with the TarayiciKontrol at index 2.
        /// </summary>
        private System.IAsyncResult OnBeginTarayiciKontrolKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TarayiciKontrol sirket = ((TarayiciKontrol)(inValues[2]));
            return this.BeginTarayiciKontrolKaydet(kullaniciAdi, sifre, sirket, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool result into a one-element array.
        /// </summary>
        private object[] OnEndTarayiciKontrolKaydet(System.IAsyncResult result) {
            bool retVal = this.EndTarayiciKontrolKaydet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TarayiciKontrolKaydetCompleted with the Results array and completion details.
        /// </summary>
        private void OnTarayiciKontrolKaydetCompleted(object state) {
            if ((this.TarayiciKontrolKaydetCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs invokeArgs = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TarayiciKontrolKaydetCompleted(this, new TarayiciKontrolKaydetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TarayiciKontrolKaydetAsync(string kullaniciAdi, string sifre, TarayiciKontrol sirket) {
            this.TarayiciKontrolKaydetAsync(kullaniciAdi, sifre, sirket, null);
        }
        
        /// <summary>
        /// Same lazy delegate initialization before InvokeAsync.
        /// </summary>
        public void TarayiciKontrolKaydetAsync(string kullaniciAdi, string sifre, TarayiciKontrol sirket, object userState) {
            if ((this.onBeginTarayiciKontrolKaydetDelegate == null)) {
                this.onBeginTarayiciKontrolKaydetDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTarayiciKontrolKaydet);
            }
            if ((this.onEndTarayiciKontrolKaydetDelegate == null)) {
                this.onEndTarayiciKontrolKaydetDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTarayiciKontrolKaydet);
            }
            if ((this.onTarayiciKontrolKaydetCompletedDelegate == null)) {
                this.onTarayiciKontrolKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTarayiciKontrolKaydetCompleted);
            }
            // The array order must stay user name, password, sirket.
            base.InvokeAsync(this.onBeginTarayiciKontrolKaydetDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        sirket}, this.onEndTarayiciKontrolKaydetDelegate, this.onTarayiciKontrolKaydetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a MusteriSurregate and returns the int the service produces.
        /// </summary>
        public int musteriGuncelle(string kullaniciAdi, string sifre, MusteriSurregate musteri) {
            return base.Channel.musteriGuncelle(kullaniciAdi, sifre, musteri);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmusteriGuncelle(string kullaniciAdi, string sifre, MusteriSurregate musteri, System.AsyncCallback callback, object asyncState) {
            // The asynchronous start forwards the same three arguments.
            return base.Channel.BeginmusteriGuncelle(kullaniciAdi, sifre, musteri, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndmusteriGuncelle(System.IAsyncResult result) {
            // Returns the int from the finished call.
            return base.Channel.EndmusteriGuncelle(result);
        }
        
        /// <summary>
        /// Rebuilds the user name, password and MusteriSurregate from the packed array.
        /// </summary>
        private System.IAsyncResult OnBeginmusteriGuncelle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            MusteriSurregate musteri = ((MusteriSurregate)(inValues[2]));
            return this.BeginmusteriGuncelle(kullaniciAdi, sifre, musteri, callback, asyncState);
        }
        
        /// <summary>
        /// The int reply becomes Results[0].
        /// </summary>
        private object[] OnEndmusteriGuncelle(System.IAsyncResult result) {
            int retVal = this.EndmusteriGuncelle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises musteriGuncelleCompleted. The lowercase event name follows the operation name.
        /// </summary>
        private void OnmusteriGuncelleCompleted(object state) {
            if ((this.musteriGuncelleCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs invokeArgs = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.musteriGuncelleCompleted(this, new musteriGuncelleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void musteriGuncelleAsync(string kullaniciAdi, string sifre, MusteriSurregate musteri) {
            this.musteriGuncelleAsync(kullaniciAdi, sifre, musteri, null);
        }
        
        /// <summary>
        /// Creates the delegates once, then starts the call.
        /// </summary>
        public void musteriGuncelleAsync(string kullaniciAdi, string sifre, MusteriSurregate musteri, object userState) {
            if ((this.onBeginmusteriGuncelleDelegate == null)) {
                this.onBeginmusteriGuncelleDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginmusteriGuncelle);
            }
            if ((this.onEndmusteriGuncelleDelegate == null)) {
                this.onEndmusteriGuncelleDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndmusteriGuncelle);
            }
            if ((this.onmusteriGuncelleCompletedDelegate == null)) {
                this.onmusteriGuncelleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmusteriGuncelleCompleted);
            }
            // The order is user name, password, musteri, as read by OnBeginmusteriGuncelle.
            base.InvokeAsync(this.onBeginmusteriGuncelleDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        musteri}, this.onEndmusteriGuncelleDelegate, this.onmusteriGuncelleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the log2 string and blocks for the bool reply.
        /// </summary>
        public bool LogEkle2(string kullaniciAdi, string sifre, string log2) {
            return base.Channel.LogEkle2(kullaniciAdi, sifre, log2);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLogEkle2(string kullaniciAdi, string sifre, string log2, System.AsyncCallback callback, object asyncState) {
            // Begins the call on the channel.
            return base.Channel.BeginLogEkle2(kullaniciAdi, sifre, log2, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndLogEkle2(System.IAsyncResult result) {
            // Returns the bool once the call has finished.
            return base.Channel.EndLogEkle2(result);
        }
        
        /// <summary>
        /// All three slots are strings here, so a swapped order would not fail any cast and would
        /// silently send the values in the wrong roles.
        /// </summary>
        private System.IAsyncResult OnBeginLogEkle2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            string log2 = ((string)(inValues[2]));
            return this.BeginLogEkle2(kullaniciAdi, sifre, log2, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool for ClientBase.
        /// </summary>
        private object[] OnEndLogEkle2(System.IAsyncResult result) {
            bool retVal = this.EndLogEkle2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises LogEkle2Completed when a handler is attached.
        /// </summary>
        private void OnLogEkle2Completed(object state) {
            if ((this.LogEkle2Completed != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs invokeArgs = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.LogEkle2Completed(this, new LogEkle2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Null userState convenience overload.
        /// </summary>
        public void LogEkle2Async(string kullaniciAdi, string sifre, string log2) {
            this.LogEkle2Async(kullaniciAdi, sifre, log2, null);
        }
        
        /// <summary>
        /// Lazy delegate setup, then InvokeAsync.
        /// </summary>
        public void LogEkle2Async(string kullaniciAdi, string sifre, string log2, object userState) {
            if ((this.onBeginLogEkle2Delegate == null)) {
                this.onBeginLogEkle2Delegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginLogEkle2);
            }
            if ((this.onEndLogEkle2Delegate == null)) {
                this.onEndLogEkle2Delegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndLogEkle2);
            }
            if ((this.onLogEkle2CompletedDelegate == null)) {
                this.onLogEkle2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogEkle2Completed);
            }
            // The log text sits at index 2, after the credentials.
            base.InvokeAsync(this.onBeginLogEkle2Delegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        log2}, this.onEndLogEkle2Delegate, this.onLogEkle2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks up a single SirketlerSurragate by the int SirketSifre and the string SirketKodu,
        /// blocking until the reply arrives.
        /// </summary>
        public SirketlerSurragate Tarayici_SirketAl(string kullaniciAdi, string sifre, int SirketSifre, string SirketKodu) {
            return base.Channel.Tarayici_SirketAl(kullaniciAdi, sifre, SirketSifre, SirketKodu);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTarayici_SirketAl(string kullaniciAdi, string sifre, int SirketSifre, string SirketKodu, System.AsyncCallback callback, object asyncState) {
            // Forwards all four arguments to the channel's begin method.
            return base.Channel.BeginTarayici_SirketAl(kullaniciAdi, sifre, SirketSifre, SirketKodu, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SirketlerSurragate EndTarayici_SirketAl(System.IAsyncResult result) {
            // Returns the SirketlerSurragate for the call started by BeginTarayici_SirketAl.
            return base.Channel.EndTarayici_SirketAl(result);
        }
        
        /// <summary>
        /// Reads the int SirketSifre from index 2 and the string SirketKodu from index 3, the same
        /// layout as OnBeginTarayiciTeklifGetir.
        /// </summary>
        private System.IAsyncResult OnBeginTarayici_SirketAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int SirketSifre = ((int)(inValues[2]));
            string SirketKodu = ((string)(inValues[3]));
            return this.BeginTarayici_SirketAl(kullaniciAdi, sifre, SirketSifre, SirketKodu, callback, asyncState);
        }
        
        /// <summary>
        /// Places the returned SirketlerSurragate as the single element of the outputs array that
        /// ClientBase's end delegate must supply.
        /// </summary>
        private object[] OnEndTarayici_SirketAl(System.IAsyncResult result) {
            SirketlerSurragate retVal = this.EndTarayici_SirketAl(result);
            return new object[] {
                    retVal};
        }
    }
}
