/*
 * Wraps each remote operation of the ITeklifService contract in three calling styles: a blocking
 * call, a Begin/End pair that forwards straight to the base class's Channel, and an event-based
 * Async form. In the event-based path, the public XxxAsync method packs its arguments into an
 * object array. It then hands that array, three cached delegates and the caller's userState to the
 * base InvokeAsync. OnBeginXxx unpacks the array in the same order and calls BeginXxx, OnEndXxx
 * wraps EndXxx's result in a one-element array, and OnXxxCompleted raises the matching Completed
 * event. The delegate fields are created lazily on first use and shared by every later call on the
 * same client instance.
 */
namespace Syrotec.ServiceTeklif {
    public partial class TeklifServiceClient : TransferLibrary.ServiceModel.UiClientBase<Syrotec.ServiceTeklif.ITeklifService>, Syrotec.ServiceTeklif.ITeklifService {
        
        /// <summary>
        /// Blocking call: forwards the four arguments unchanged to the channel and returns the
        /// service's string reply, so the calling thread waits for the round trip. Any
        /// communication or service error raised by the channel surfaces here as an exception
        /// rather than as a return value.
        /// </summary>
        public string TeklifEkle(string kullaniciAdi, string sifre, int SirketSifreID, int TeklifID) {
            return base.Channel.TeklifEkle(kullaniciAdi, sifre, SirketSifreID, TeklifID);
        }
        
        /// <summary>
        /// Starts the asynchronous (Begin/End) form of the same operation on the channel; the
        /// returned IAsyncResult must later be passed to EndTeklifEkle to collect the string or
        /// rethrow a failure. EditorBrowsableState.Advanced only hides this member from default
        /// IntelliSense listings and has no effect at run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTeklifEkle(string kullaniciAdi, string sifre, int SirketSifreID, int TeklifID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeklifEkle(kullaniciAdi, sifre, SirketSifreID, TeklifID, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginTeklifEkle; it must receive that exact IAsyncResult,
        /// and it blocks until the reply arrives if the operation has not finished yet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndTeklifEkle(System.IAsyncResult result) {
            return base.Channel.EndTeklifEkle(result);
        }

        /// <summary>
        /// Begin step used by the event-based path: the indexes must match the order in which
        /// TeklifEkleAsync builds its array. For example, TeklifEkleAsync("u", "p", 5, 7) packs
        /// {"u", "p", 5, 7}, so index 2 unboxes to SirketSifreID = 5 and index 3 to TeklifID = 7. A
        /// reordered array would make these casts throw InvalidCastException or silently swap the
        /// two ints.
        /// </summary>
        private System.IAsyncResult OnBeginTeklifEkle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int SirketSifreID = ((int)(inValues[2]));
            int TeklifID = ((int)(inValues[3]));
            return this.BeginTeklifEkle(kullaniciAdi, sifre, SirketSifreID, TeklifID, callback, asyncState);
        }
        
        /// <summary>
        /// End step used by the event-based path: wraps the single string result in a one-element
        /// array. That array is what the completion handler later receives as e.Results, so the
        /// result sits at index 0.
        /// </summary>
        private object[] OnEndTeklifEkle(System.IAsyncResult result) {
            string retVal = this.EndTeklifEkle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs when the base class reports completion with an InvokeAsyncCompletedEventArgs as
        /// state. The null check means that if nobody subscribed to TeklifEkleCompleted, the
        /// result, any error and the cancel flag are discarded without notice. Results, Error,
        /// Cancelled and UserState are copied into the operation-specific args type, so handlers
        /// see the same values the base produced.
        /// </summary>
        private void OnTeklifEkleCompleted(object state) {
            if ((this.TeklifEkleCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeklifEkleCompleted(this, new TeklifEkleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that starts the call with a null userState, so handlers cannot tell
        /// concurrent calls apart through UserState.
        /// </summary>
        public void TeklifEkleAsync(string kullaniciAdi, string sifre, int SirketSifreID, int TeklifID) {
            this.TeklifEkleAsync(kullaniciAdi, sifre, SirketSifreID, TeklifID, null);
        }
        
        /// <summary>
        /// Event-based entry point: returns immediately, and the outcome arrives later through
        /// TeklifEkleCompleted, carrying userState back to the handler.
        /// </summary>
        public void TeklifEkleAsync(string kullaniciAdi, string sifre, int SirketSifreID, int TeklifID, object userState) {
            // Each delegate is built only the first time and then reused from its field, so
            // repeated calls on this client do not allocate new delegates. The three fields are
            // checked independently, so one being non-null does not stand in for the others.
            if ((this.onBeginTeklifEkleDelegate == null)) {
                this.onBeginTeklifEkleDelegate = new BeginOperationDelegate(this.OnBeginTeklifEkle);
            }
            if ((this.onEndTeklifEkleDelegate == null)) {
                this.onEndTeklifEkleDelegate = new EndOperationDelegate(this.OnEndTeklifEkle);
            }
            if ((this.onTeklifEkleCompletedDelegate == null)) {
                this.onTeklifEkleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeklifEkleCompleted);
            }
            // The array order (user name, password, SirketSifreID, TeklifID) is the contract
            // OnBeginTeklifEkle reads by index; changing one side without the other breaks the
            // unpacking.
            base.InvokeAsync(this.onBeginTeklifEkleDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        SirketSifreID,
                        TeklifID}, this.onEndTeklifEkleDelegate, this.onTeklifEkleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the service's list of TeklifPoliceSurrogate items for the
        /// given credentials, exactly as the channel hands it back, with no filtering or copying
        /// done here.
        /// </summary>
        public System.Collections.Generic.List<TeklifPoliceSurrogate> tcBilgileriCek(string kullaniciAdi, string sifre) {
            return base.Channel.tcBilgileriCek(kullaniciAdi, sifre);
        }
        
        /// <summary>
        /// Begin half of the list query; pair it with EndtcBilgileriCek using the same IAsyncResult
        /// to obtain the list or the failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegintcBilgileriCek(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegintcBilgileriCek(kullaniciAdi, sifre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TeklifPoliceSurrogate> EndtcBilgileriCek(System.IAsyncResult result) {
            return base.Channel.EndtcBilgileriCek(result);
        }
        
        /// <summary>
        /// Only two arguments travel in the array here, so it reads indexes 0 and 1; callback and
        /// asyncState come from the base invocation rather than from the array.
        /// </summary>
        private System.IAsyncResult OnBegintcBilgileriCek(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            return this.BegintcBilgileriCek(kullaniciAdi, sifre, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the returned list, which may be whatever the channel produced including null, at
        /// index 0 of the result array that tcBilgileriCekCompleted handlers receive through
        /// e.Results.
        /// </summary>
        private object[] OnEndtcBilgileriCek(System.IAsyncResult result) {
            System.Collections.Generic.List<TeklifPoliceSurrogate> retVal = this.EndtcBilgileriCek(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same forwarding pattern as the other completion handlers: it does nothing without a
        /// tcBilgileriCekCompleted subscriber, and otherwise passes the base's Results, Error,
        /// Cancelled and UserState through unchanged.
        /// </summary>
        private void OntcBilgileriCekCompleted(object state) {
            if ((this.tcBilgileriCekCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.tcBilgileriCekCompleted(this, new tcBilgileriCekCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the list query with no userState; the result still arrives only through
        /// tcBilgileriCekCompleted.
        /// </summary>
        public void tcBilgileriCekAsync(string kullaniciAdi, string sifre) {
            this.tcBilgileriCekAsync(kullaniciAdi, sifre, null);
        }
        
        /// <summary>
        /// Lazily caches the begin, end and completion delegates for this operation on first use,
        /// then starts the call.
        /// </summary>
        public void tcBilgileriCekAsync(string kullaniciAdi, string sifre, object userState) {
            if ((this.onBegintcBilgileriCekDelegate == null)) {
                this.onBegintcBilgileriCekDelegate = new BeginOperationDelegate(this.OnBegintcBilgileriCek);
            }
            if ((this.onEndtcBilgileriCekDelegate == null)) {
                this.onEndtcBilgileriCekDelegate = new EndOperationDelegate(this.OnEndtcBilgileriCek);
            }
            if ((this.ontcBilgileriCekCompletedDelegate == null)) {
                this.ontcBilgileriCekCompletedDelegate = new System.Threading.SendOrPostCallback(this.OntcBilgileriCekCompleted);
            }
            // Packs just the user name and password in that order, matching what
            // OnBegintcBilgileriCek reads back at indexes 0 and 1.
            base.InvokeAsync(this.onBegintcBilgileriCekDelegate, new object[] {
                        kullaniciAdi,
                        sifre}, this.onEndtcBilgileriCekDelegate, this.ontcBilgileriCekCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends one TeklifPoliceSurrogate to the service and returns its
        /// boolean answer. A false result comes from the service, while transport failures throw
        /// instead of returning false.
        /// </summary>
        public bool tramerdenPoliceEkle(string kullaniciAdi, string sifre, TeklifPoliceSurrogate p) {
            return base.Channel.tramerdenPoliceEkle(kullaniciAdi, sifre, p);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegintramerdenPoliceEkle(string kullaniciAdi, string sifre, TeklifPoliceSurrogate p, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegintramerdenPoliceEkle(kullaniciAdi, sifre, p, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndtramerdenPoliceEkle(System.IAsyncResult result) {
            return base.Channel.EndtramerdenPoliceEkle(result);
        }
        
        /// <summary>
        /// Index 2 holds the TeklifPoliceSurrogate reference placed there by
        /// tramerdenPoliceEkleAsync; the cast passes a null through unchanged, so a null policy
        /// reaches the service as null.
        /// </summary>
        private System.IAsyncResult OnBegintramerdenPoliceEkle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TeklifPoliceSurrogate p = ((TeklifPoliceSurrogate)(inValues[2]));
            return this.BegintramerdenPoliceEkle(kullaniciAdi, sifre, p, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the boolean reply into the one-element result array that handlers read back at
        /// index 0.
        /// </summary>
        private object[] OnEndtramerdenPoliceEkle(System.IAsyncResult result) {
            bool retVal = this.EndtramerdenPoliceEkle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the completion of tramerdenPoliceEkle to its event. When Error is set, the
        /// boxed result in Results should not be relied on, since EndtramerdenPoliceEkle threw
        /// before producing it.
        /// </summary>
        private void OntramerdenPoliceEkleCompleted(object state) {
            if ((this.tramerdenPoliceEkleCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.tramerdenPoliceEkleCompleted(this, new tramerdenPoliceEkleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void tramerdenPoliceEkleAsync(string kullaniciAdi, string sifre, TeklifPoliceSurrogate p) {
            this.tramerdenPoliceEkleAsync(kullaniciAdi, sifre, p, null);
        }
        
        /// <summary>
        /// Event-based form of tramerdenPoliceEkle; delegates are cached once, and userState is
        /// echoed back in the completion args so a caller can match the reply to its request.
        /// </summary>
        public void tramerdenPoliceEkleAsync(string kullaniciAdi, string sifre, TeklifPoliceSurrogate p, object userState) {
            if ((this.onBegintramerdenPoliceEkleDelegate == null)) {
                this.onBegintramerdenPoliceEkleDelegate = new BeginOperationDelegate(this.OnBegintramerdenPoliceEkle);
            }
            if ((this.onEndtramerdenPoliceEkleDelegate == null)) {
                this.onEndtramerdenPoliceEkleDelegate = new EndOperationDelegate(this.OnEndtramerdenPoliceEkle);
            }
            if ((this.ontramerdenPoliceEkleCompletedDelegate == null)) {
                this.ontramerdenPoliceEkleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OntramerdenPoliceEkleCompleted);
            }
            // Argument order (user name, password, policy) must stay aligned with
            // OnBegintramerdenPoliceEkle's index reads.
            base.InvokeAsync(this.onBegintramerdenPoliceEkleDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        p}, this.onEndtramerdenPoliceEkleDelegate, this.ontramerdenPoliceEkleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that submits one TramerSurregate and returns the service's boolean reply;
        /// nothing is checked on the client side before sending.
        /// </summary>
        public bool yeniPlakaEkle(string kullaniciAdi, string sifre, TramerSurregate t) {
            return base.Channel.yeniPlakaEkle(kullaniciAdi, sifre, t);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginyeniPlakaEkle(string kullaniciAdi, string sifre, TramerSurregate t, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginyeniPlakaEkle(kullaniciAdi, sifre, t, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndyeniPlakaEkle(System.IAsyncResult result) {
            return base.Channel.EndyeniPlakaEkle(result);
        }
        
        /// <summary>
        /// Unpacks user name, password and the TramerSurregate from indexes 0 to 2, in the order
        /// yeniPlakaEkleAsync packed them.
        /// </summary>
        private System.IAsyncResult OnBeginyeniPlakaEkle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TramerSurregate t = ((TramerSurregate)(inValues[2]));
            return this.BeginyeniPlakaEkle(kullaniciAdi, sifre, t, callback, asyncState);
        }
        
        private object[] OnEndyeniPlakaEkle(System.IAsyncResult result) {
            bool retVal = this.EndyeniPlakaEkle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises yeniPlakaEkleCompleted only when a handler is attached; the boolean result
        /// travels inside e.Results as built by OnEndyeniPlakaEkle.
        /// </summary>
        private void OnyeniPlakaEkleCompleted(object state) {
            if ((this.yeniPlakaEkleCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.yeniPlakaEkleCompleted(this, new yeniPlakaEkleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void yeniPlakaEkleAsync(string kullaniciAdi, string sifre, TramerSurregate t) {
            this.yeniPlakaEkleAsync(kullaniciAdi, sifre, t, null);
        }
        
        /// <summary>
        /// Event-based form of yeniPlakaEkle, using the same lazy delegate caching as the other
        /// Async methods before handing off to the base InvokeAsync.
        /// </summary>
        public void yeniPlakaEkleAsync(string kullaniciAdi, string sifre, TramerSurregate t, object userState) {
            if ((this.onBeginyeniPlakaEkleDelegate == null)) {
                this.onBeginyeniPlakaEkleDelegate = new BeginOperationDelegate(this.OnBeginyeniPlakaEkle);
            }
            if ((this.onEndyeniPlakaEkleDelegate == null)) {
                this.onEndyeniPlakaEkleDelegate = new EndOperationDelegate(this.OnEndyeniPlakaEkle);
            }
            if ((this.onyeniPlakaEkleCompletedDelegate == null)) {
                this.onyeniPlakaEkleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnyeniPlakaEkleCompleted);
            }
            // The three values are packed in the order OnBeginyeniPlakaEkle expects; a new
            // parameter would need to be added at the same position on both sides.
            base.InvokeAsync(this.onBeginyeniPlakaEkleDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        t}, this.onEndyeniPlakaEkleDelegate, this.onyeniPlakaEkleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup that returns one SirketlerSurragate for the given PerID, whatever the
        /// service returns for it, with no client-side check of the id.
        /// </summary>
        public SirketlerSurragate TramerBilgisiAl(string kullaniciAdi, string sifre, int PerID) {
            return base.Channel.TramerBilgisiAl(kullaniciAdi, sifre, PerID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTramerBilgisiAl(string kullaniciAdi, string sifre, int PerID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTramerBilgisiAl(kullaniciAdi, sifre, PerID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SirketlerSurragate EndTramerBilgisiAl(System.IAsyncResult result) {
            return base.Channel.EndTramerBilgisiAl(result);
        }
        
        /// <summary>
        /// PerID is unboxed from index 2, so the packed value must be a boxed int, which
        /// TramerBilgisiAlAsync guarantees by passing its int parameter directly.
        /// </summary>
        private System.IAsyncResult OnBeginTramerBilgisiAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int PerID = ((int)(inValues[2]));
            return this.BeginTramerBilgisiAl(kullaniciAdi, sifre, PerID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single SirketlerSurragate reply in the result array consumed by
        /// TramerBilgisiAlCompletedEventArgs.
        /// </summary>
        private object[] OnEndTramerBilgisiAl(System.IAsyncResult result) {
            SirketlerSurragate retVal = this.EndTramerBilgisiAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the base completion state into TramerBilgisiAlCompleted. Without subscribers, the
        /// fetched object is dropped.
        /// </summary>
        private void OnTramerBilgisiAlCompleted(object state) {
            if ((this.TramerBilgisiAlCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TramerBilgisiAlCompleted(this, new TramerBilgisiAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TramerBilgisiAlAsync(string kullaniciAdi, string sifre, int PerID) {
            this.TramerBilgisiAlAsync(kullaniciAdi, sifre, PerID, null);
        }
        
        /// <summary>
        /// Starts the lookup asynchronously; the first call creates and stores the three delegates,
        /// and later calls reuse them.
        /// </summary>
        public void TramerBilgisiAlAsync(string kullaniciAdi, string sifre, int PerID, object userState) {
            if ((this.onBeginTramerBilgisiAlDelegate == null)) {
                this.onBeginTramerBilgisiAlDelegate = new BeginOperationDelegate(this.OnBeginTramerBilgisiAl);
            }
            if ((this.onEndTramerBilgisiAlDelegate == null)) {
                this.onEndTramerBilgisiAlDelegate = new EndOperationDelegate(this.OnEndTramerBilgisiAl);
            }
            if ((this.onTramerBilgisiAlCompletedDelegate == null)) {
                this.onTramerBilgisiAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTramerBilgisiAlCompleted);
            }
            base.InvokeAsync(this.onBeginTramerBilgisiAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        PerID}, this.onEndTramerBilgisiAlDelegate, this.onTramerBilgisiAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends a customer, an offer and a traffic record in one request and
        /// returns the service's list of strings unchanged.
        /// </summary>
        public System.Collections.Generic.List<string> YeniTeklifTrafikKaydetHizliWEB(string kullaniciAdi, string sifre, MusteriSurregate musteri, TeklifSurragate teklif, TrafikSurregate trafik) {
            return base.Channel.YeniTeklifTrafikKaydetHizliWEB(kullaniciAdi, sifre, musteri, teklif, trafik);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginYeniTeklifTrafikKaydetHizliWEB(string kullaniciAdi, string sifre, MusteriSurregate musteri, TeklifSurragate teklif, TrafikSurregate trafik, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginYeniTeklifTrafikKaydetHizliWEB(kullaniciAdi, sifre, musteri, teklif, trafik, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<string> EndYeniTeklifTrafikKaydetHizliWEB(System.IAsyncResult result) {
            return base.Channel.EndYeniTeklifTrafikKaydetHizliWEB(result);
        }
        
        /// <summary>
        /// Five values travel in this array, the most of any operation here. Index 2 is the
        /// MusteriSurregate, index 3 the TeklifSurragate and index 4 the TrafikSurregate; the
        /// distinct types mean a swapped order fails the cast instead of passing silently.
        /// </summary>
        private System.IAsyncResult OnBeginYeniTeklifTrafikKaydetHizliWEB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            MusteriSurregate musteri = ((MusteriSurregate)(inValues[2]));
            TeklifSurragate teklif = ((TeklifSurragate)(inValues[3]));
            TrafikSurregate trafik = ((TrafikSurregate)(inValues[4]));
            return this.BeginYeniTeklifTrafikKaydetHizliWEB(kullaniciAdi, sifre, musteri, teklif, trafik, callback, asyncState);
        }
        
        /// <summary>
        /// Places the returned string list at index 0 of the result array for
        /// YeniTeklifTrafikKaydetHizliWEBCompleted handlers.
        /// </summary>
        private object[] OnEndYeniTeklifTrafikKaydetHizliWEB(System.IAsyncResult result) {
            System.Collections.Generic.List<string> retVal = this.EndYeniTeklifTrafikKaydetHizliWEB(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards completion to YeniTeklifTrafikKaydetHizliWEBCompleted when subscribed, copying
        /// Results, Error, Cancelled and UserState as they are.
        /// </summary>
        private void OnYeniTeklifTrafikKaydetHizliWEBCompleted(object state) {
            if ((this.YeniTeklifTrafikKaydetHizliWEBCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.YeniTeklifTrafikKaydetHizliWEBCompleted(this, new YeniTeklifTrafikKaydetHizliWEBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void YeniTeklifTrafikKaydetHizliWEBAsync(string kullaniciAdi, string sifre, MusteriSurregate musteri, TeklifSurragate teklif, TrafikSurregate trafik) {
            this.YeniTeklifTrafikKaydetHizliWEBAsync(kullaniciAdi, sifre, musteri, teklif, trafik, null);
        }
        
        /// <summary>
        /// Event-based form of the combined save; it returns at once, and the string list or error
        /// appears later in the completion event.
        /// </summary>
        public void YeniTeklifTrafikKaydetHizliWEBAsync(string kullaniciAdi, string sifre, MusteriSurregate musteri, TeklifSurragate teklif, TrafikSurregate trafik, object userState) {
            if ((this.onBeginYeniTeklifTrafikKaydetHizliWEBDelegate == null)) {
                this.onBeginYeniTeklifTrafikKaydetHizliWEBDelegate = new BeginOperationDelegate(this.OnBeginYeniTeklifTrafikKaydetHizliWEB);
            }
            if ((this.onEndYeniTeklifTrafikKaydetHizliWEBDelegate == null)) {
                this.onEndYeniTeklifTrafikKaydetHizliWEBDelegate = new EndOperationDelegate(this.OnEndYeniTeklifTrafikKaydetHizliWEB);
            }
            if ((this.onYeniTeklifTrafikKaydetHizliWEBCompletedDelegate == null)) {
                this.onYeniTeklifTrafikKaydetHizliWEBCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnYeniTeklifTrafikKaydetHizliWEBCompleted);
            }
            // Packing order (user name, password, customer, offer, traffic) must match
            // OnBeginYeniTeklifTrafikKaydetHizliWEB exactly.
            base.InvokeAsync(this.onBeginYeniTeklifTrafikKaydetHizliWEBDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        musteri,
                        teklif,
                        trafik}, this.onEndYeniTeklifTrafikKaydetHizliWEBDelegate, this.onYeniTeklifTrafikKaydetHizliWEBCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends a single TeklifDetaySurregate and returns the service's string
        /// reply verbatim.
        /// </summary>
        public string teklifDetayTekEkleKaydetWEB(string kullaniciAdi, string sifre, TeklifDetaySurregate teklifDetay) {
            return base.Channel.teklifDetayTekEkleKaydetWEB(kullaniciAdi, sifre, teklifDetay);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginteklifDetayTekEkleKaydetWEB(string kullaniciAdi, string sifre, TeklifDetaySurregate teklifDetay, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginteklifDetayTekEkleKaydetWEB(kullaniciAdi, sifre, teklifDetay, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndteklifDetayTekEkleKaydetWEB(System.IAsyncResult result) {
            return base.Channel.EndteklifDetayTekEkleKaydetWEB(result);
        }
        
        /// <summary>
        /// Reads the TeklifDetaySurregate back from index 2, where teklifDetayTekEkleKaydetWEBAsync
        /// placed it after the two credential strings.
        /// </summary>
        private System.IAsyncResult OnBeginteklifDetayTekEkleKaydetWEB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TeklifDetaySurregate teklifDetay = ((TeklifDetaySurregate)(inValues[2]));
            return this.BeginteklifDetayTekEkleKaydetWEB(kullaniciAdi, sifre, teklifDetay, callback, asyncState);
        }
        
        private object[] OnEndteklifDetayTekEkleKaydetWEB(System.IAsyncResult result) {
            string retVal = this.EndteklifDetayTekEkleKaydetWEB(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises teklifDetayTekEkleKaydetWEBCompleted when a handler exists; otherwise the
        /// completion is ignored.
        /// </summary>
        private void OnteklifDetayTekEkleKaydetWEBCompleted(object state) {
            if ((this.teklifDetayTekEkleKaydetWEBCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.teklifDetayTekEkleKaydetWEBCompleted(this, new teklifDetayTekEkleKaydetWEBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void teklifDetayTekEkleKaydetWEBAsync(string kullaniciAdi, string sifre, TeklifDetaySurregate teklifDetay) {
            this.teklifDetayTekEkleKaydetWEBAsync(kullaniciAdi, sifre, teklifDetay, null);
        }
        
        /// <summary>
        /// Event-based form of teklifDetayTekEkleKaydetWEB, with the same lazily created and reused
        /// delegates as the other operations.
        /// </summary>
        public void teklifDetayTekEkleKaydetWEBAsync(string kullaniciAdi, string sifre, TeklifDetaySurregate teklifDetay, object userState) {
            if ((this.onBeginteklifDetayTekEkleKaydetWEBDelegate == null)) {
                this.onBeginteklifDetayTekEkleKaydetWEBDelegate = new BeginOperationDelegate(this.OnBeginteklifDetayTekEkleKaydetWEB);
            }
            if ((this.onEndteklifDetayTekEkleKaydetWEBDelegate == null)) {
                this.onEndteklifDetayTekEkleKaydetWEBDelegate = new EndOperationDelegate(this.OnEndteklifDetayTekEkleKaydetWEB);
            }
            if ((this.onteklifDetayTekEkleKaydetWEBCompletedDelegate == null)) {
                this.onteklifDetayTekEkleKaydetWEBCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnteklifDetayTekEkleKaydetWEBCompleted);
            }
            base.InvokeAsync(this.onBeginteklifDetayTekEkleKaydetWEBDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        teklifDetay}, this.onEndteklifDetayTekEkleKaydetWEBDelegate, this.onteklifDetayTekEkleKaydetWEBCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that passes the month and year values to the service as plain ints with no
        /// range check here, so a value such as Ay = 13 is sent as is. It returns the service's
        /// AnalizSurregate list.
        /// </summary>
        public System.Collections.Generic.List<AnalizSurregate> TeklifDetayAnalizAl(string kullaniciAdi, string sifre, int Ay, int Yil) {
            return base.Channel.TeklifDetayAnalizAl(kullaniciAdi, sifre, Ay, Yil);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTeklifDetayAnalizAl(string kullaniciAdi, string sifre, int Ay, int Yil, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeklifDetayAnalizAl(kullaniciAdi, sifre, Ay, Yil, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<AnalizSurregate> EndTeklifDetayAnalizAl(System.IAsyncResult result) {
            return base.Channel.EndTeklifDetayAnalizAl(result);
        }
        
        /// <summary>
        /// Unboxes Ay from index 2 and Yil from index 3; because both are ints, swapping them in
        /// the packing array would not fail the cast but would send the month as the year.
        /// </summary>
        private System.IAsyncResult OnBeginTeklifDetayAnalizAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int Ay = ((int)(inValues[2]));
            int Yil = ((int)(inValues[3]));
            return this.BeginTeklifDetayAnalizAl(kullaniciAdi, sifre, Ay, Yil, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned AnalizSurregate list as the single entry of the result array.
        /// </summary>
        private object[] OnEndTeklifDetayAnalizAl(System.IAsyncResult result) {
            System.Collections.Generic.List<AnalizSurregate> retVal = this.EndTeklifDetayAnalizAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards completion to TeklifDetayAnalizAlCompleted, passing the base's values through
        /// unchanged.
        /// </summary>
        private void OnTeklifDetayAnalizAlCompleted(object state) {
            if ((this.TeklifDetayAnalizAlCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeklifDetayAnalizAlCompleted(this, new TeklifDetayAnalizAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TeklifDetayAnalizAlAsync(string kullaniciAdi, string sifre, int Ay, int Yil) {
            this.TeklifDetayAnalizAlAsync(kullaniciAdi, sifre, Ay, Yil, null);
        }
        
        /// <summary>
        /// Event-based analysis query; caches its delegates on first use, then starts the call with
        /// the caller's userState.
        /// </summary>
        public void TeklifDetayAnalizAlAsync(string kullaniciAdi, string sifre, int Ay, int Yil, object userState) {
            if ((this.onBeginTeklifDetayAnalizAlDelegate == null)) {
                this.onBeginTeklifDetayAnalizAlDelegate = new BeginOperationDelegate(this.OnBeginTeklifDetayAnalizAl);
            }
            if ((this.onEndTeklifDetayAnalizAlDelegate == null)) {
                this.onEndTeklifDetayAnalizAlDelegate = new EndOperationDelegate(this.OnEndTeklifDetayAnalizAl);
            }
            if ((this.onTeklifDetayAnalizAlCompletedDelegate == null)) {
                this.onTeklifDetayAnalizAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeklifDetayAnalizAlCompleted);
            }
            // Month must stay before year here to match the index reads in
            // OnBeginTeklifDetayAnalizAl.
            base.InvokeAsync(this.onBeginTeklifDetayAnalizAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        Ay,
                        Yil}, this.onEndTeklifDetayAnalizAlDelegate, this.onTeklifDetayAnalizAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking query that sends both plaka and ara strings as given, empty or null included,
        /// and returns the service's TramerSurregate list.
        /// </summary>
        public System.Collections.Generic.List<TramerSurregate> TramerListesiPlaka(string kullaniciAdi, string sifre, string plaka, string ara) {
            return base.Channel.TramerListesiPlaka(kullaniciAdi, sifre, plaka, ara);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTramerListesiPlaka(string kullaniciAdi, string sifre, string plaka, string ara, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTramerListesiPlaka(kullaniciAdi, sifre, plaka, ara, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TramerSurregate> EndTramerListesiPlaka(System.IAsyncResult result) {
            return base.Channel.EndTramerListesiPlaka(result);
        }
        
        /// <summary>
        /// Both trailing values are strings, so the cast cannot catch plaka and ara trading places;
        /// only their position in the array keeps them apart.
        /// </summary>
        private System.IAsyncResult OnBeginTramerListesiPlaka(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            string plaka = ((string)(inValues[2]));
            string ara = ((string)(inValues[3]));
            return this.BeginTramerListesiPlaka(kullaniciAdi, sifre, plaka, ara, callback, asyncState);
        }
        
        private object[] OnEndTramerListesiPlaka(System.IAsyncResult result) {
            System.Collections.Generic.List<TramerSurregate> retVal = this.EndTramerListesiPlaka(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TramerListesiPlakaCompleted when subscribed, carrying the list built by
        /// OnEndTramerListesiPlaka inside e.Results.
        /// </summary>
        private void OnTramerListesiPlakaCompleted(object state) {
            if ((this.TramerListesiPlakaCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TramerListesiPlakaCompleted(this, new TramerListesiPlakaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TramerListesiPlakaAsync(string kullaniciAdi, string sifre, string plaka, string ara) {
            this.TramerListesiPlakaAsync(kullaniciAdi, sifre, plaka, ara, null);
        }
        
        /// <summary>
        /// Event-based form of TramerListesiPlaka, using the same one-time delegate creation as the
        /// other Async methods.
        /// </summary>
        public void TramerListesiPlakaAsync(string kullaniciAdi, string sifre, string plaka, string ara, object userState) {
            if ((this.onBeginTramerListesiPlakaDelegate == null)) {
                this.onBeginTramerListesiPlakaDelegate = new BeginOperationDelegate(this.OnBeginTramerListesiPlaka);
            }
            if ((this.onEndTramerListesiPlakaDelegate == null)) {
                this.onEndTramerListesiPlakaDelegate = new EndOperationDelegate(this.OnEndTramerListesiPlaka);
            }
            if ((this.onTramerListesiPlakaCompletedDelegate == null)) {
                this.onTramerListesiPlakaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTramerListesiPlakaCompleted);
            }
            // Keeps plaka before ara, the order OnBeginTramerListesiPlaka reads them back at
            // indexes 2 and 3.
            base.InvokeAsync(this.onBeginTramerListesiPlakaDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        plaka,
                        ara}, this.onEndTramerListesiPlakaDelegate, this.onTramerListesiPlakaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends the given list of TramerSurregate items to the service in one
        /// request and returns its boolean answer; the list is passed as is, without client-side
        /// checks for null or emptiness.
        /// </summary>
        public bool TramerSil(string kullaniciAdi, string sifre, System.Collections.Generic.List<TramerSurregate> tramer) {
            return base.Channel.TramerSil(kullaniciAdi, sifre, tramer);
        }
        
        /// <summary>
        /// Begin half of TramerSil; the caller must pass the returned IAsyncResult to EndTramerSil
        /// to obtain the boolean or the exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTramerSil(string kullaniciAdi, string sifre, System.Collections.Generic.List<TramerSurregate> tramer, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTramerSil(kullaniciAdi, sifre, tramer, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a TramerSil call begun with BeginTramerSil, blocking until the reply is
        /// available if it has not arrived yet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndTramerSil(System.IAsyncResult result) {
            return base.Channel.EndTramerSil(result);
        }
        
        /// <summary>
        /// Unpacks the list from index 2 by a direct cast; the list reference is passed on as it
        /// is, so changes made to it after the call starts are not guarded against here.
        /// </summary>
        private System.IAsyncResult OnBeginTramerSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<TramerSurregate> tramer = ((System.Collections.Generic.List<TramerSurregate>)(inValues[2]));
            return this.BeginTramerSil(kullaniciAdi, sifre, tramer, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the boolean reply into a one-element array, the same result shape every OnEnd
        /// method in this class produces.
        /// </summary>
        private object[] OnEndTramerSil(System.IAsyncResult result) {
            bool retVal = this.EndTramerSil(result);
            return new object[] {
                    retVal};
        }
    }
}
