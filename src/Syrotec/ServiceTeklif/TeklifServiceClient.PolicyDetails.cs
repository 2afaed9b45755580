/*
 * Exposes remote operations on a service channel in three calling styles: a direct call, a
 * Begin/End pair, and an event-based Async method. Direct calls and Begin/End pairs forward
 * straight to base.Channel. The Async path works like this: XAsync lazily builds and caches three
 * delegates, packs its arguments into an object array in a fixed order, and hands everything to
 * base.InvokeAsync. OnBeginX then unpacks that array by position and calls BeginX. OnEndX calls
 * EndX and wraps the single result in an array. OnXCompleted turns the completion state into typed
 * event arguments and raises the XCompleted event.
 */
namespace Syrotec.ServiceTeklif {
    
    public partial class TeklifServiceClient : TransferLibrary.ServiceModel.UiClientBase<ITeklifService>, ITeklifService {
        
        /// <summary>
        /// The userState object goes to InvokeAsync together with the delegates; the completion
        /// handlers read it back from UserState, so one handler can tell overlapping calls apart.
        /// </summary>
        public void TeklifAlKaskoAsync(string kullaniciAdi, string sifre, int TeklifID, object userState) {
            // Each of the three delegate fields stays null until the first Async call for this
            // operation and is reused after that, so repeated calls reuse the same delegate
            // objects instead of allocating new ones.
            if ((this.onBeginTeklifAlKaskoDelegate == null)) {
                this.onBeginTeklifAlKaskoDelegate = new BeginOperationDelegate(this.OnBeginTeklifAlKasko);
            }
            if ((this.onEndTeklifAlKaskoDelegate == null)) {
                this.onEndTeklifAlKaskoDelegate = new EndOperationDelegate(this.OnEndTeklifAlKasko);
            }
            if ((this.onTeklifAlKaskoCompletedDelegate == null)) {
                this.onTeklifAlKaskoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeklifAlKaskoCompleted);
            }
            // The position of each argument in this array is the only contract with the begin
            // handler, which reads the values back by index and casts them; any reordering here
            // must be matched there.
            base.InvokeAsync(this.onBeginTeklifAlKaskoDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        TeklifID}, this.onEndTeklifAlKaskoDelegate, this.onTeklifAlKaskoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking form: it forwards the three arguments to the channel unchanged and returns
        /// whatever TeklifSurragate the channel produces, with no local checks on the ID or the
        /// strings.
        /// </summary>
        public TeklifSurragate TeklifAlDask(string kullaniciAdi, string sifre, int TeklifID) {
            return base.Channel.TeklifAlDask(kullaniciAdi, sifre, TeklifID);
        }
        
        /// <summary>
        /// Advanced browsability hides this from default IntelliSense listings. It starts the call
        /// and returns the IAsyncResult that must later be passed to EndTeklifAlDask to collect the
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTeklifAlDask(string kullaniciAdi, string sifre, int TeklifID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeklifAlDask(kullaniciAdi, sifre, TeklifID, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult produced by BeginTeklifAlDask; under the Begin/End pattern, a
        /// failure of the remote call is raised from this End call rather than from Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TeklifSurragate EndTeklifAlDask(System.IAsyncResult result) {
            return base.Channel.EndTeklifAlDask(result);
        }
        
        /// <summary>
        /// Reverses the packing done in TeklifAlDaskAsync. For example, TeklifID 42 stored at slot
        /// 2 comes back here as the int 42. A value at slot 2 that is not a boxed int would throw
        /// InvalidCastException before any remote call starts.
        /// </summary>
        private System.IAsyncResult OnBeginTeklifAlDask(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int TeklifID = ((int)(inValues[2]));
            return this.BeginTeklifAlDask(kullaniciAdi, sifre, TeklifID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single return value in a one-element array because the end delegate type
        /// returns object[]. This array later reaches TeklifAlDaskCompletedEventArgs as e.Results.
        /// </summary>
        private object[] OnEndTeklifAlDask(System.IAsyncResult result) {
            TeklifSurragate retVal = this.EndTeklifAlDask(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber on TeklifAlDaskCompleted, nothing is raised. The result and any error
        /// of the call are then dropped without notice.
        /// </summary>
        private void OnTeklifAlDaskCompleted(object state) {
            if ((this.TeklifAlDaskCompleted != null)) {
                // The cast expects the state to be the InvokeAsyncCompletedEventArgs built for
                // this call. Error and Cancelled are copied alongside Results, so a handler should
                // check them before it reads the result.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TeklifAlDaskCompleted(this, new TeklifAlDaskCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload: it passes a null userState, so handlers get null from UserState
        /// for calls started here.
        /// </summary>
        public void TeklifAlDaskAsync(string kullaniciAdi, string sifre, int TeklifID) {
            this.TeklifAlDaskAsync(kullaniciAdi, sifre, TeklifID, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other Async methods, bound to the TeklifAlDask handlers.
        /// Every new operation needs its own three fields so that completions stay routed to the
        /// right event.
        /// </summary>
        public void TeklifAlDaskAsync(string kullaniciAdi, string sifre, int TeklifID, object userState) {
            if ((this.onBeginTeklifAlDaskDelegate == null)) {
                this.onBeginTeklifAlDaskDelegate = new BeginOperationDelegate(this.OnBeginTeklifAlDask);
            }
            if ((this.onEndTeklifAlDaskDelegate == null)) {
                this.onEndTeklifAlDaskDelegate = new EndOperationDelegate(this.OnEndTeklifAlDask);
            }
            if ((this.onTeklifAlDaskCompletedDelegate == null)) {
                this.onTeklifAlDaskCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeklifAlDaskCompleted);
            }
            // Slots 0 to 2 hold kullaniciAdi, sifre and TeklifID, matching the indices read in
            // OnBeginTeklifAlDask.
            base.InvokeAsync(this.onBeginTeklifAlDaskDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        TeklifID}, this.onEndTeklifAlDaskDelegate, this.onTeklifAlDaskCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes two more strings than the ID-based operations and returns a list of
        /// TeklifSurragate exactly as the channel delivers it.
        /// </summary>
        public System.Collections.Generic.List<TeklifSurragate> TeklifAdresKodunaGoreAlDask(string kullaniciAdi, string sifre, string AdresKodu, string tcNo) {
            return base.Channel.TeklifAdresKodunaGoreAlDask(kullaniciAdi, sifre, AdresKodu, tcNo);
        }
        
        /// <summary>
        /// Begin half of the pair; its four data arguments keep the same order as the blocking
        /// method, followed by callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTeklifAdresKodunaGoreAlDask(string kullaniciAdi, string sifre, string AdresKodu, string tcNo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeklifAdresKodunaGoreAlDask(kullaniciAdi, sifre, AdresKodu, tcNo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TeklifSurragate> EndTeklifAdresKodunaGoreAlDask(System.IAsyncResult result) {
            return base.Channel.EndTeklifAdresKodunaGoreAlDask(result);
        }
        
        /// <summary>
        /// Reads four slots instead of three.
        /// </summary>
        private System.IAsyncResult OnBeginTeklifAdresKodunaGoreAlDask(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // AdresKodu and tcNo are both strings, so swapping slots 2 and 3 on either side would
            // not throw a cast error; the two values would just be sent in each other's place.
            string AdresKodu = ((string)(inValues[2]));
            string tcNo = ((string)(inValues[3]));
            return this.BeginTeklifAdresKodunaGoreAlDask(kullaniciAdi, sifre, AdresKodu, tcNo, callback, asyncState);
        }
        
        /// <summary>
        /// The whole list is stored as one array element, not spread across the array. Results
        /// therefore always has one entry whatever the list length.
        /// </summary>
        private object[] OnEndTeklifAdresKodunaGoreAlDask(System.IAsyncResult result) {
            System.Collections.Generic.List<TeklifSurragate> retVal = this.EndTeklifAdresKodunaGoreAlDask(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TeklifAdresKodunaGoreAlDaskCompleted only when a handler is attached, in the same
        /// way as the other completion methods.
        /// </summary>
        private void OnTeklifAdresKodunaGoreAlDaskCompleted(object state) {
            if ((this.TeklifAdresKodunaGoreAlDaskCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TeklifAdresKodunaGoreAlDaskCompleted(this, new TeklifAdresKodunaGoreAlDaskCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TeklifAdresKodunaGoreAlDaskAsync(string kullaniciAdi, string sifre, string AdresKodu, string tcNo) {
            this.TeklifAdresKodunaGoreAlDaskAsync(kullaniciAdi, sifre, AdresKodu, tcNo, null);
        }
        
        /// <summary>
        /// Builds the three delegates for this operation on first use; later calls skip straight to
        /// InvokeAsync.
        /// </summary>
        public void TeklifAdresKodunaGoreAlDaskAsync(string kullaniciAdi, string sifre, string AdresKodu, string tcNo, object userState) {
            if ((this.onBeginTeklifAdresKodunaGoreAlDaskDelegate == null)) {
                this.onBeginTeklifAdresKodunaGoreAlDaskDelegate = new BeginOperationDelegate(this.OnBeginTeklifAdresKodunaGoreAlDask);
            }
            if ((this.onEndTeklifAdresKodunaGoreAlDaskDelegate == null)) {
                this.onEndTeklifAdresKodunaGoreAlDaskDelegate = new EndOperationDelegate(this.OnEndTeklifAdresKodunaGoreAlDask);
            }
            if ((this.onTeklifAdresKodunaGoreAlDaskCompletedDelegate == null)) {
                this.onTeklifAdresKodunaGoreAlDaskCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeklifAdresKodunaGoreAlDaskCompleted);
            }
            // The packing order kullaniciAdi, sifre, AdresKodu, tcNo must stay aligned with
            // indices 0 to 3 in OnBeginTeklifAdresKodunaGoreAlDask.
            base.InvokeAsync(this.onBeginTeklifAdresKodunaGoreAlDaskDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        AdresKodu,
                        tcNo}, this.onEndTeklifAdresKodunaGoreAlDaskDelegate, this.onTeklifAdresKodunaGoreAlDaskCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns a three-part Tuple from the channel as-is; callers reach the parts through
        /// Item1, Item2 and Item3, typed TeklifPoliceSurrogate, MusteriSurregate and
        /// TrafikSurregate.
        /// </summary>
        public System.Tuple<TeklifPoliceSurrogate, MusteriSurregate, TrafikSurregate> PoliceBilgisiGetirTrafik(string kullaniciAdi, string sifre, int PoliceID) {
            return base.Channel.PoliceBilgisiGetirTrafik(kullaniciAdi, sifre, PoliceID);
        }
        
        /// <summary>
        /// Hidden from default IntelliSense; pairs with EndPoliceBilgisiGetirTrafik.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPoliceBilgisiGetirTrafik(string kullaniciAdi, string sifre, int PoliceID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPoliceBilgisiGetirTrafik(kullaniciAdi, sifre, PoliceID, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the pending call and gives back the same Tuple type as the blocking method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Tuple<TeklifPoliceSurrogate, MusteriSurregate, TrafikSurregate> EndPoliceBilgisiGetirTrafik(System.IAsyncResult result) {
            return base.Channel.EndPoliceBilgisiGetirTrafik(result);
        }
        
        /// <summary>
        /// PoliceID sits at slot 2 as a boxed int and is unboxed here; slots 0 and 1 are the two
        /// leading strings shared by every operation in this class.
        /// </summary>
        private System.IAsyncResult OnBeginPoliceBilgisiGetirTrafik(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int PoliceID = ((int)(inValues[2]));
            return this.BeginPoliceBilgisiGetirTrafik(kullaniciAdi, sifre, PoliceID, callback, asyncState);
        }
        
        /// <summary>
        /// The Tuple is kept whole as the single array element, so the event arguments carry one
        /// object holding all three parts.
        /// </summary>
        private object[] OnEndPoliceBilgisiGetirTrafik(System.IAsyncResult result) {
            System.Tuple<TeklifPoliceSurrogate, MusteriSurregate, TrafikSurregate> retVal = this.EndPoliceBilgisiGetirTrafik(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The typed PoliceBilgisiGetirTrafikCompletedEventArgs is built from the generic
        /// completion state, so subscribers get the Tuple type without casting it themselves.
        /// </summary>
        private void OnPoliceBilgisiGetirTrafikCompleted(object state) {
            if ((this.PoliceBilgisiGetirTrafikCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PoliceBilgisiGetirTrafikCompleted(this, new PoliceBilgisiGetirTrafikCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void PoliceBilgisiGetirTrafikAsync(string kullaniciAdi, string sifre, int PoliceID) {
            this.PoliceBilgisiGetirTrafikAsync(kullaniciAdi, sifre, PoliceID, null);
        }
        
        /// <summary>
        /// Lazily binds the begin, end and completion delegates for this operation and then starts
        /// the call through the base class.
        /// </summary>
        public void PoliceBilgisiGetirTrafikAsync(string kullaniciAdi, string sifre, int PoliceID, object userState) {
            if ((this.onBeginPoliceBilgisiGetirTrafikDelegate == null)) {
                this.onBeginPoliceBilgisiGetirTrafikDelegate = new BeginOperationDelegate(this.OnBeginPoliceBilgisiGetirTrafik);
            }
            if ((this.onEndPoliceBilgisiGetirTrafikDelegate == null)) {
                this.onEndPoliceBilgisiGetirTrafikDelegate = new EndOperationDelegate(this.OnEndPoliceBilgisiGetirTrafik);
            }
            if ((this.onPoliceBilgisiGetirTrafikCompletedDelegate == null)) {
                this.onPoliceBilgisiGetirTrafikCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPoliceBilgisiGetirTrafikCompleted);
            }
            // Argument order here must match the three reads in OnBeginPoliceBilgisiGetirTrafik.
            base.InvokeAsync(this.onBeginPoliceBilgisiGetirTrafikDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        PoliceID}, this.onEndPoliceBilgisiGetirTrafikDelegate, this.onPoliceBilgisiGetirTrafikCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as PoliceBilgisiGetirTrafik, but the third Tuple part is a KaskoSurregate, so
        /// the two operations' results are not interchangeable.
        /// </summary>
        public System.Tuple<TeklifPoliceSurrogate, MusteriSurregate, KaskoSurregate> PoliceBilgisiGetirKasko(string kullaniciAdi, string sifre, int PoliceID) {
            return base.Channel.PoliceBilgisiGetirKasko(kullaniciAdi, sifre, PoliceID);
        }
        
        /// <summary>
        /// Begin half for the KaskoSurregate variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPoliceBilgisiGetirKasko(string kullaniciAdi, string sifre, int PoliceID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPoliceBilgisiGetirKasko(kullaniciAdi, sifre, PoliceID, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the Tuple once the call finishes; any failure of the call surfaces from this
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Tuple<TeklifPoliceSurrogate, MusteriSurregate, KaskoSurregate> EndPoliceBilgisiGetirKasko(System.IAsyncResult result) {
            return base.Channel.EndPoliceBilgisiGetirKasko(result);
        }
        
        /// <summary>
        /// Unpacks the same three-slot layout as the other ID-based operations, so
        /// PoliceBilgisiGetirKaskoAsync must keep PoliceID at slot 2.
        /// </summary>
        private System.IAsyncResult OnBeginPoliceBilgisiGetirKasko(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int PoliceID = ((int)(inValues[2]));
            return this.BeginPoliceBilgisiGetirKasko(kullaniciAdi, sifre, PoliceID, callback, asyncState);
        }
        
        /// <summary>
        /// Stores the Tuple as the single Results entry.
        /// </summary>
        private object[] OnEndPoliceBilgisiGetirKasko(System.IAsyncResult result) {
            System.Tuple<TeklifPoliceSurrogate, MusteriSurregate, KaskoSurregate> retVal = this.EndPoliceBilgisiGetirKasko(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Does nothing when PoliceBilgisiGetirKaskoCompleted has no subscribers.
        /// </summary>
        private void OnPoliceBilgisiGetirKaskoCompleted(object state) {
            if ((this.PoliceBilgisiGetirKaskoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PoliceBilgisiGetirKaskoCompleted(this, new PoliceBilgisiGetirKaskoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void PoliceBilgisiGetirKaskoAsync(string kullaniciAdi, string sifre, int PoliceID) {
            this.PoliceBilgisiGetirKaskoAsync(kullaniciAdi, sifre, PoliceID, null);
        }
        
        /// <summary>
        /// Reuses cached delegates after the first call, like every Async method here.
        /// </summary>
        public void PoliceBilgisiGetirKaskoAsync(string kullaniciAdi, string sifre, int PoliceID, object userState) {
            if ((this.onBeginPoliceBilgisiGetirKaskoDelegate == null)) {
                this.onBeginPoliceBilgisiGetirKaskoDelegate = new BeginOperationDelegate(this.OnBeginPoliceBilgisiGetirKasko);
            }
            if ((this.onEndPoliceBilgisiGetirKaskoDelegate == null)) {
                this.onEndPoliceBilgisiGetirKaskoDelegate = new EndOperationDelegate(this.OnEndPoliceBilgisiGetirKasko);
            }
            if ((this.onPoliceBilgisiGetirKaskoCompletedDelegate == null)) {
                this.onPoliceBilgisiGetirKaskoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPoliceBilgisiGetirKaskoCompleted);
            }
            base.InvokeAsync(this.onBeginPoliceBilgisiGetirKaskoDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        PoliceID}, this.onEndPoliceBilgisiGetirKaskoDelegate, this.onPoliceBilgisiGetirKaskoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Third Tuple part here is SaglikSurregate; otherwise the call matches the other two
        /// PoliceBilgisiGetir operations.
        /// </summary>
        public System.Tuple<TeklifPoliceSurrogate, MusteriSurregate, SaglikSurregate> PoliceBilgisiGetirSaglik(string kullaniciAdi, string sifre, int PoliceID) {
            return base.Channel.PoliceBilgisiGetirSaglik(kullaniciAdi, sifre, PoliceID);
        }
        
        /// <summary>
        /// Starts the call and returns the handle for EndPoliceBilgisiGetirSaglik.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPoliceBilgisiGetirSaglik(string kullaniciAdi, string sifre, int PoliceID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPoliceBilgisiGetirSaglik(kullaniciAdi, sifre, PoliceID, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the pending call and returns its Tuple.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Tuple<TeklifPoliceSurrogate, MusteriSurregate, SaglikSurregate> EndPoliceBilgisiGetirSaglik(System.IAsyncResult result) {
            return base.Channel.EndPoliceBilgisiGetirSaglik(result);
        }
        
        /// <summary>
        /// Slot layout: 0 kullaniciAdi, 1 sifre, 2 PoliceID as a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginPoliceBilgisiGetirSaglik(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int PoliceID = ((int)(inValues[2]));
            return this.BeginPoliceBilgisiGetirSaglik(kullaniciAdi, sifre, PoliceID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the Tuple in a one-element array for the completion path.
        /// </summary>
        private object[] OnEndPoliceBilgisiGetirSaglik(System.IAsyncResult result) {
            System.Tuple<TeklifPoliceSurrogate, MusteriSurregate, SaglikSurregate> retVal = this.EndPoliceBilgisiGetirSaglik(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds PoliceBilgisiGetirSaglikCompletedEventArgs only when someone listens.
        /// </summary>
        private void OnPoliceBilgisiGetirSaglikCompleted(object state) {
            if ((this.PoliceBilgisiGetirSaglikCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PoliceBilgisiGetirSaglikCompleted(this, new PoliceBilgisiGetirSaglikCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void PoliceBilgisiGetirSaglikAsync(string kullaniciAdi, string sifre, int PoliceID) {
            this.PoliceBilgisiGetirSaglikAsync(kullaniciAdi, sifre, PoliceID, null);
        }
        
        /// <summary>
        /// Binds this operation's three delegates once and starts the call.
        /// </summary>
        public void PoliceBilgisiGetirSaglikAsync(string kullaniciAdi, string sifre, int PoliceID, object userState) {
            if ((this.onBeginPoliceBilgisiGetirSaglikDelegate == null)) {
                this.onBeginPoliceBilgisiGetirSaglikDelegate = new BeginOperationDelegate(this.OnBeginPoliceBilgisiGetirSaglik);
            }
            if ((this.onEndPoliceBilgisiGetirSaglikDelegate == null)) {
                this.onEndPoliceBilgisiGetirSaglikDelegate = new EndOperationDelegate(this.OnEndPoliceBilgisiGetirSaglik);
            }
            if ((this.onPoliceBilgisiGetirSaglikCompletedDelegate == null)) {
                this.onPoliceBilgisiGetirSaglikCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPoliceBilgisiGetirSaglikCompleted);
            }
            base.InvokeAsync(this.onBeginPoliceBilgisiGetirSaglikDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        PoliceID}, this.onEndPoliceBilgisiGetirSaglikDelegate, this.onPoliceBilgisiGetirSaglikCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the channel's bool unchanged; this method adds no meaning to true or false of
        /// its own.
        /// </summary>
        public bool PoliceSil(string kullaniciAdi, string sifre, int PoliceID) {
            return base.Channel.PoliceSil(kullaniciAdi, sifre, PoliceID);
        }
        
        /// <summary>
        /// Begin half of PoliceSil.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPoliceSil(string kullaniciAdi, string sifre, int PoliceID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPoliceSil(kullaniciAdi, sifre, PoliceID, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the bool once the call finishes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndPoliceSil(System.IAsyncResult result) {
            return base.Channel.EndPoliceSil(result);
        }
        
        /// <summary>
        /// Reads PoliceID from slot 2 with an unboxing cast.
        /// </summary>
        private System.IAsyncResult OnBeginPoliceSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int PoliceID = ((int)(inValues[2]));
            return this.BeginPoliceSil(kullaniciAdi, sifre, PoliceID, callback, asyncState);
        }
        
        /// <summary>
        /// The bool is boxed into the array. For example, true is stored as an object holding true
        /// and is unboxed again by whoever reads Results.
        /// </summary>
        private object[] OnEndPoliceSil(System.IAsyncResult result) {
            bool retVal = this.EndPoliceSil(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PoliceSilCompleted with Error and Cancelled next to the boxed bool; on an error
        /// the bool should not be relied on.
        /// </summary>
        private void OnPoliceSilCompleted(object state) {
            if ((this.PoliceSilCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PoliceSilCompleted(this, new PoliceSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void PoliceSilAsync(string kullaniciAdi, string sifre, int PoliceID) {
            this.PoliceSilAsync(kullaniciAdi, sifre, PoliceID, null);
        }
        
        /// <summary>
        /// Lazy delegate setup for PoliceSil.
        /// </summary>
        public void PoliceSilAsync(string kullaniciAdi, string sifre, int PoliceID, object userState) {
            if ((this.onBeginPoliceSilDelegate == null)) {
                this.onBeginPoliceSilDelegate = new BeginOperationDelegate(this.OnBeginPoliceSil);
            }
            if ((this.onEndPoliceSilDelegate == null)) {
                this.onEndPoliceSilDelegate = new EndOperationDelegate(this.OnEndPoliceSil);
            }
            if ((this.onPoliceSilCompletedDelegate == null)) {
                this.onPoliceSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPoliceSilCompleted);
            }
            base.InvokeAsync(this.onBeginPoliceSilDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        PoliceID}, this.onEndPoliceSilDelegate, this.onPoliceSilCompletedDelegate, userState);
        }
        
        /// <summary>
        /// PerID is the only data argument after the two leading strings; the list comes back from
        /// the channel as-is.
        /// </summary>
        public System.Collections.Generic.List<SirketlerSurragate> SirketPersonelListeAl(string kullaniciAdi, string sifre, int PerID) {
            return base.Channel.SirketPersonelListeAl(kullaniciAdi, sifre, PerID);
        }
        
        /// <summary>
        /// Begin half of SirketPersonelListeAl.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSirketPersonelListeAl(string kullaniciAdi, string sifre, int PerID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSirketPersonelListeAl(kullaniciAdi, sifre, PerID, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call and returns the list of SirketlerSurragate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<SirketlerSurragate> EndSirketPersonelListeAl(System.IAsyncResult result) {
            return base.Channel.EndSirketPersonelListeAl(result);
        }
        
        /// <summary>
        /// PerID at slot 2 is unboxed to int; any other type there throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginSirketPersonelListeAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int PerID = ((int)(inValues[2]));
            return this.BeginSirketPersonelListeAl(kullaniciAdi, sifre, PerID, callback, asyncState);
        }
        
        /// <summary>
        /// Keeps the list as a single array element.
        /// </summary>
        private object[] OnEndSirketPersonelListeAl(System.IAsyncResult result) {
            System.Collections.Generic.List<SirketlerSurragate> retVal = this.EndSirketPersonelListeAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the completion state into SirketPersonelListeAlCompletedEventArgs when a
        /// handler is attached.
        /// </summary>
        private void OnSirketPersonelListeAlCompleted(object state) {
            if ((this.SirketPersonelListeAlCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SirketPersonelListeAlCompleted(this, new SirketPersonelListeAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SirketPersonelListeAlAsync(string kullaniciAdi, string sifre, int PerID) {
            this.SirketPersonelListeAlAsync(kullaniciAdi, sifre, PerID, null);
        }
        
        /// <summary>
        /// Binds this operation's delegates once and starts the call through InvokeAsync.
        /// </summary>
        public void SirketPersonelListeAlAsync(string kullaniciAdi, string sifre, int PerID, object userState) {
            if ((this.onBeginSirketPersonelListeAlDelegate == null)) {
                this.onBeginSirketPersonelListeAlDelegate = new BeginOperationDelegate(this.OnBeginSirketPersonelListeAl);
            }
            if ((this.onEndSirketPersonelListeAlDelegate == null)) {
                this.onEndSirketPersonelListeAlDelegate = new EndOperationDelegate(this.OnEndSirketPersonelListeAl);
            }
            if ((this.onSirketPersonelListeAlCompletedDelegate == null)) {
                this.onSirketPersonelListeAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSirketPersonelListeAlCompleted);
            }
            base.InvokeAsync(this.onBeginSirketPersonelListeAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        PerID}, this.onEndSirketPersonelListeAlDelegate, this.onSirketPersonelListeAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a whole SirketlerSurragate object rather than an ID and returns the int the
        /// channel produces.
        /// </summary>
        public int SirketAcenteEkleDemo(string kullaniciAdi, string sifre, SirketlerSurragate sirketler) {
            return base.Channel.SirketAcenteEkleDemo(kullaniciAdi, sifre, sirketler);
        }
        
        /// <summary>
        /// Begin half of SirketAcenteEkleDemo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSirketAcenteEkleDemo(string kullaniciAdi, string sifre, SirketlerSurragate sirketler, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSirketAcenteEkleDemo(kullaniciAdi, sifre, sirketler, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int once the call completes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndSirketAcenteEkleDemo(System.IAsyncResult result) {
            return base.Channel.EndSirketAcenteEkleDemo(result);
        }
        
        /// <summary>
        /// The third slot holds an object reference, not a boxed value.
        /// </summary>
        private System.IAsyncResult OnBeginSirketAcenteEkleDemo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // A reference cast lets null through unchanged, so a null sirketler reaches
            // BeginSirketAcenteEkleDemo as null instead of failing here.
            SirketlerSurragate sirketler = ((SirketlerSurragate)(inValues[2]));
            return this.BeginSirketAcenteEkleDemo(kullaniciAdi, sifre, sirketler, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed as the single array element.
        /// </summary>
        private object[] OnEndSirketAcenteEkleDemo(System.IAsyncResult result) {
            int retVal = this.EndSirketAcenteEkleDemo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SirketAcenteEkleDemoCompleted only when it has subscribers.
        /// </summary>
        private void OnSirketAcenteEkleDemoCompleted(object state) {
            if ((this.SirketAcenteEkleDemoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SirketAcenteEkleDemoCompleted(this, new SirketAcenteEkleDemoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void SirketAcenteEkleDemoAsync(string kullaniciAdi, string sifre, SirketlerSurragate sirketler) {
            this.SirketAcenteEkleDemoAsync(kullaniciAdi, sifre, sirketler, null);
        }
        
        /// <summary>
        /// Lazily creates this operation's three delegates before starting the call.
        /// </summary>
        public void SirketAcenteEkleDemoAsync(string kullaniciAdi, string sifre, SirketlerSurragate sirketler, object userState) {
            if ((this.onBeginSirketAcenteEkleDemoDelegate == null)) {
                this.onBeginSirketAcenteEkleDemoDelegate = new BeginOperationDelegate(this.OnBeginSirketAcenteEkleDemo);
            }
            if ((this.onEndSirketAcenteEkleDemoDelegate == null)) {
                this.onEndSirketAcenteEkleDemoDelegate = new EndOperationDelegate(this.OnEndSirketAcenteEkleDemo);
            }
            if ((this.onSirketAcenteEkleDemoCompletedDelegate == null)) {
                this.onSirketAcenteEkleDemoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSirketAcenteEkleDemoCompleted);
            }
            base.InvokeAsync(this.onBeginSirketAcenteEkleDemoDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        sirketler}, this.onEndSirketAcenteEkleDemoDelegate, this.onSirketAcenteEkleDemoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a list of the same three-part Tuple that PoliceBilgisiGetirTrafik returns, so
        /// results of that call can be collected and sent back in one request; it returns the
        /// channel's bool.
        /// </summary>
        public bool TramerPotansiyelAktarTrafik(string kullaniciAdi, string sifre, System.Collections.Generic.List<System.Tuple<TeklifPoliceSurrogate, MusteriSurregate, TrafikSurregate>> potansiyelTrafikListesi) {
            return base.Channel.TramerPotansiyelAktarTrafik(kullaniciAdi, sifre, potansiyelTrafikListesi);
        }
        
        /// <summary>
        /// Begin half taking the whole list in one call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTramerPotansiyelAktarTrafik(string kullaniciAdi, string sifre, System.Collections.Generic.List<System.Tuple<TeklifPoliceSurrogate, MusteriSurregate, TrafikSurregate>> potansiyelTrafikListesi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTramerPotansiyelAktarTrafik(kullaniciAdi, sifre, potansiyelTrafikListesi, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool once the transfer call completes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndTramerPotansiyelAktarTrafik(System.IAsyncResult result) {
            return base.Channel.EndTramerPotansiyelAktarTrafik(result);
        }
        
        /// <summary>
        /// The list is passed through the object array as one element at slot 2, not item by item.
        /// </summary>
        private System.IAsyncResult OnBeginTramerPotansiyelAktarTrafik(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // The reference cast lets a null list through; a list of any other element type would
            // throw InvalidCastException here.
            System.Collections.Generic.List<System.Tuple<TeklifPoliceSurrogate, MusteriSurregate, TrafikSurregate>> potansiyelTrafikListesi = ((System.Collections.Generic.List<System.Tuple<TeklifPoliceSurrogate, MusteriSurregate, TrafikSurregate>>)(inValues[2]));
            return this.BeginTramerPotansiyelAktarTrafik(kullaniciAdi, sifre, potansiyelTrafikListesi, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool result into a one-element array.
        /// </summary>
        private object[] OnEndTramerPotansiyelAktarTrafik(System.IAsyncResult result) {
            bool retVal = this.EndTramerPotansiyelAktarTrafik(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds TramerPotansiyelAktarTrafikCompletedEventArgs from the generic completion state
        /// when a handler is attached.
        /// </summary>
        private void OnTramerPotansiyelAktarTrafikCompleted(object state) {
            if ((this.TramerPotansiyelAktarTrafikCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TramerPotansiyelAktarTrafikCompleted(this, new TramerPotansiyelAktarTrafikCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the four-argument overload with a null userState.
        /// </summary>
        public void TramerPotansiyelAktarTrafikAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<System.Tuple<TeklifPoliceSurrogate, MusteriSurregate, TrafikSurregate>> potansiyelTrafikListesi) {
            this.TramerPotansiyelAktarTrafikAsync(kullaniciAdi, sifre, potansiyelTrafikListesi, null);
        }
    }
}
