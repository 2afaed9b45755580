/*
 * Wraps each remote ITeklifService operation in up to three calling styles: a blocking method that
 * goes straight to base.Channel, a Begin/End pair that also forwards to the channel, and an
 * event-based Async method whose result arrives through a Completed event. The event-based path is
 * a fixed chain. The Async method caches three delegates in fields and packs its arguments into an
 * object array for base.InvokeAsync. The begin delegate unpacks that array by index and calls
 * Begin, the end delegate calls End and wraps the reply in a one-element array, and the completion
 * callback raises the typed event. Between calls, only the cached delegate fields and the event
 * subscriptions are shared.
 */
namespace Syrotec.ServiceTeklif {
    public partial class TeklifServiceClient : TransferLibrary.ServiceModel.UiClientBase<ITeklifService>, ITeklifService {
        
        /// <summary>
        /// End delegate handed to base.InvokeAsync. EndSirketSifreKaydet yields the bool reply,
        /// which is boxed into a one-element array; that array reaches OnSirketSifreKaydetCompleted
        /// as e.Results, so Results[0] holds the bool.
        /// </summary>
        private object[] OnEndSirketSifreKaydet(System.IAsyncResult result) {
            bool retVal = this.EndSirketSifreKaydet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback passed to base.InvokeAsync as a SendOrPostCallback. The state must
        /// be a ClientBase&lt;ITeklifService&gt;.InvokeAsyncCompletedEventArgs, or the cast on the
        /// next lines throws InvalidCastException.
        /// </summary>
        private void OnSirketSifreKaydetCompleted(object state) {
            // With no subscriber on SirketSifreKaydetCompleted, the result, error and cancel flag
            // are dropped without any notice.
            if ((this.SirketSifreKaydetCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // args, so subscribers see exactly what the raw completion carried.
                this.SirketSifreKaydetCompleted(this, new SirketSifreKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState to the overload that takes one, so calls made through this
        /// overload cannot be told apart by their UserState.
        /// </summary>
        public void SirketSifreKaydetAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<SirketlerSurragate> sirketler) {
            this.SirketSifreKaydetAsync(kullaniciAdi, sifre, sirketler, null);
        }
        
        /// <summary>
        /// The return type is void; the outcome is delivered only through
        /// SirketSifreKaydetCompleted, never through a return value.
        /// </summary>
        public void SirketSifreKaydetAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<SirketlerSurragate> sirketler, object userState) {
            // Each of the three delegates is created on the first call and stored in a field, so
            // every later call reuses the same instance instead of allocating a new one.
            if ((this.onBeginSirketSifreKaydetDelegate == null)) {
                this.onBeginSirketSifreKaydetDelegate = new BeginOperationDelegate(this.OnBeginSirketSifreKaydet);
            }
            if ((this.onEndSirketSifreKaydetDelegate == null)) {
                this.onEndSirketSifreKaydetDelegate = new EndOperationDelegate(this.OnEndSirketSifreKaydet);
            }
            if ((this.onSirketSifreKaydetCompletedDelegate == null)) {
                this.onSirketSifreKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSirketSifreKaydetCompleted);
            }
            // Hands over the begin delegate, the three packed arguments, the end delegate, the
            // completion callback and userState in one call. Putting sirketler into the object
            // array stores a reference to the caller's list, not a copy of it.
            base.InvokeAsync(this.onBeginSirketSifreKaydetDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        sirketler}, this.onEndSirketSifreKaydetDelegate, this.onSirketSifreKaydetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking form: sends the request over base.Channel and returns the bool reply on the
        /// calling thread.
        /// </summary>
        public bool SirketPersonelSil2(string kullaniciAdi, string sifre, int SirketPersonelId) {
            return base.Channel.SirketPersonelSil2(kullaniciAdi, sifre, SirketPersonelId);
        }
        
        /// <summary>
        /// Marked Advanced so editors hide it from ordinary completion lists. It starts the same
        /// operation on the channel and returns the IAsyncResult that must later be passed to
        /// EndSirketPersonelSil2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSirketPersonelSil2(string kullaniciAdi, string sifre, int SirketPersonelId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSirketPersonelSil2(kullaniciAdi, sifre, SirketPersonelId, callback, asyncState);
        }
        
        /// <summary>
        /// Turns the IAsyncResult from BeginSirketPersonelSil2 into the bool reply. Both user code
        /// using the Begin/End pair and OnEndSirketPersonelSil2 call it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSirketPersonelSil2(System.IAsyncResult result) {
            return base.Channel.EndSirketPersonelSil2(result);
        }
        
        /// <summary>
        /// Begin delegate run for SirketPersonelSil2Async. It reads the packed array by position;
        /// for example, SirketPersonelSil2Async(a, b, 7) packs {a, b, 7}, so inValues[2] unboxes to
        /// 7.
        /// </summary>
        private System.IAsyncResult OnBeginSirketPersonelSil2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // Unboxing requires an exact boxed int: a null or a boxed long in this slot throws
            // instead of converting.
            int SirketPersonelId = ((int)(inValues[2]));
            return this.BeginSirketPersonelSil2(kullaniciAdi, sifre, SirketPersonelId, callback, asyncState);
        }
        
        /// <summary>
        /// This single-element array later appears as e.Results, with the bool from
        /// EndSirketPersonelSil2 at index 0.
        /// </summary>
        private object[] OnEndSirketPersonelSil2(System.IAsyncResult result) {
            bool retVal = this.EndSirketPersonelSil2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SirketPersonelSil2Completed only when it has subscribers; otherwise the finished
        /// call leaves no trace.
        /// </summary>
        private void OnSirketPersonelSil2Completed(object state) {
            if ((this.SirketPersonelSil2Completed != null)) {
                // The cast assumes the state object is the completion args type; any other state
                // object throws here.
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.SirketPersonelSil2Completed(this, new SirketPersonelSil2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState, so handlers see a null UserState for calls made this
        /// way.
        /// </summary>
        public void SirketPersonelSil2Async(string kullaniciAdi, string sifre, int SirketPersonelId) {
            this.SirketPersonelSil2Async(kullaniciAdi, sifre, SirketPersonelId, null);
        }
        
        /// <summary>
        /// Starts the call without blocking for its result. The three delegate fields are filled
        /// lazily on the first call and then reused.
        /// </summary>
        public void SirketPersonelSil2Async(string kullaniciAdi, string sifre, int SirketPersonelId, object userState) {
            if ((this.onBeginSirketPersonelSil2Delegate == null)) {
                this.onBeginSirketPersonelSil2Delegate = new BeginOperationDelegate(this.OnBeginSirketPersonelSil2);
            }
            if ((this.onEndSirketPersonelSil2Delegate == null)) {
                this.onEndSirketPersonelSil2Delegate = new EndOperationDelegate(this.OnEndSirketPersonelSil2);
            }
            if ((this.onSirketPersonelSil2CompletedDelegate == null)) {
                this.onSirketPersonelSil2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSirketPersonelSil2Completed);
            }
            // The order of this array must match the indexes OnBeginSirketPersonelSil2 reads:
            // kullaniciAdi at 0, sifre at 1, SirketPersonelId at 2. The int is boxed as it enters
            // the array.
            base.InvokeAsync(this.onBeginSirketPersonelSil2Delegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        SirketPersonelId}, this.onEndSirketPersonelSil2Delegate, this.onSirketPersonelSil2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends TeklifID and Aciklama over the channel and returns the bool
        /// reply. The lower-case name mirrors the ITeklifService member it calls, and the Begin,
        /// End, Async and event members keep the same spelling.
        /// </summary>
        public bool teklifAciklamaKaydet(string kullaniciAdi, string sifre, int TeklifID, string Aciklama) {
            return base.Channel.teklifAciklamaKaydet(kullaniciAdi, sifre, TeklifID, Aciklama);
        }
        
        /// <summary>
        /// Advanced-only async start; the returned IAsyncResult is the token
        /// EndteklifAciklamaKaydet needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginteklifAciklamaKaydet(string kullaniciAdi, string sifre, int TeklifID, string Aciklama, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginteklifAciklamaKaydet(kullaniciAdi, sifre, TeklifID, Aciklama, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool for a call started with BeginteklifAciklamaKaydet;
        /// OnEndteklifAciklamaKaydet relies on it too.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndteklifAciklamaKaydet(System.IAsyncResult result) {
            return base.Channel.EndteklifAciklamaKaydet(result);
        }
        
        /// <summary>
        /// Begin delegate with four slots: TeklifID at index 2 must be a boxed int, and Aciklama at
        /// index 3 may be any string, including null, which passes through the cast unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginteklifAciklamaKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int TeklifID = ((int)(inValues[2]));
            string Aciklama = ((string)(inValues[3]));
            return this.BeginteklifAciklamaKaydet(kullaniciAdi, sifre, TeklifID, Aciklama, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool reply so the completion step finds it as e.Results[0].
        /// </summary>
        private object[] OnEndteklifAciklamaKaydet(System.IAsyncResult result) {
            bool retVal = this.EndteklifAciklamaKaydet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the raw completion state into teklifAciklamaKaydetCompletedEventArgs. Nothing
        /// is raised unless a handler is attached.
        /// </summary>
        private void OnteklifAciklamaKaydetCompleted(object state) {
            if ((this.teklifAciklamaKaydetCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.teklifAciklamaKaydetCompleted(this, new teklifAciklamaKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses null for userState; apart from that, it behaves the same as the five-argument
        /// overload.
        /// </summary>
        public void teklifAciklamaKaydetAsync(string kullaniciAdi, string sifre, int TeklifID, string Aciklama) {
            this.teklifAciklamaKaydetAsync(kullaniciAdi, sifre, TeklifID, Aciklama, null);
        }
        
        /// <summary>
        /// The three delegate fields are cached on first use, so repeated calls share one begin,
        /// one end and one completion delegate.
        /// </summary>
        public void teklifAciklamaKaydetAsync(string kullaniciAdi, string sifre, int TeklifID, string Aciklama, object userState) {
            if ((this.onBeginteklifAciklamaKaydetDelegate == null)) {
                this.onBeginteklifAciklamaKaydetDelegate = new BeginOperationDelegate(this.OnBeginteklifAciklamaKaydet);
            }
            if ((this.onEndteklifAciklamaKaydetDelegate == null)) {
                this.onEndteklifAciklamaKaydetDelegate = new EndOperationDelegate(this.OnEndteklifAciklamaKaydet);
            }
            if ((this.onteklifAciklamaKaydetCompletedDelegate == null)) {
                this.onteklifAciklamaKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnteklifAciklamaKaydetCompleted);
            }
            // Packs four values in the order OnBeginteklifAciklamaKaydet unpacks them. For
            // example, TeklifID 42 goes to index 2 and Aciklama to index 3.
            base.InvokeAsync(this.onBeginteklifAciklamaKaydetDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        TeklifID,
                        Aciklama}, this.onEndteklifAciklamaKaydetDelegate, this.onteklifAciklamaKaydetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking form that passes the SirketSifre int to the channel unchanged, together with
        /// kullaniciAdi and sifre, and returns the bool reply.
        /// </summary>
        public bool SifreBlokeEt(string kullaniciAdi, string sifre, int SirketSifre) {
            return base.Channel.SifreBlokeEt(kullaniciAdi, sifre, SirketSifre);
        }
        
        /// <summary>
        /// Advanced-only start of the same call; pair it with EndSifreBlokeEt using the returned
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSifreBlokeEt(string kullaniciAdi, string sifre, int SirketSifre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSifreBlokeEt(kullaniciAdi, sifre, SirketSifre, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginSifreBlokeEt call and yields its bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSifreBlokeEt(System.IAsyncResult result) {
            return base.Channel.EndSifreBlokeEt(result);
        }
        
        /// <summary>
        /// Begin delegate that reads SirketSifre from index 2, so the array built in
        /// SifreBlokeEtAsync must keep that position.
        /// </summary>
        private System.IAsyncResult OnBeginSifreBlokeEt(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // A null or non-int value in this slot makes the unboxing cast throw before any
            // request is sent.
            int SirketSifre = ((int)(inValues[2]));
            return this.BeginSifreBlokeEt(kullaniciAdi, sifre, SirketSifre, callback, asyncState);
        }
        
        /// <summary>
        /// The one-element array makes the bool available as e.Results[0] for the completion
        /// callback.
        /// </summary>
        private object[] OnEndSifreBlokeEt(System.IAsyncResult result) {
            bool retVal = this.EndSifreBlokeEt(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SifreBlokeEtCompleted with the result, error, cancel flag and userState copied
        /// from the raw state; with no subscriber, it does nothing.
        /// </summary>
        private void OnSifreBlokeEtCompleted(object state) {
            if ((this.SifreBlokeEtCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.SifreBlokeEtCompleted(this, new SifreBlokeEtCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; it forwards null in that position.
        /// </summary>
        public void SifreBlokeEtAsync(string kullaniciAdi, string sifre, int SirketSifre) {
            this.SifreBlokeEtAsync(kullaniciAdi, sifre, SirketSifre, null);
        }
        
        /// <summary>
        /// Starts the operation and returns immediately to the caller. The outcome comes back only
        /// through SifreBlokeEtCompleted.
        /// </summary>
        public void SifreBlokeEtAsync(string kullaniciAdi, string sifre, int SirketSifre, object userState) {
            // Each of the three delegate fields is assigned only while it is still null.
            if ((this.onBeginSifreBlokeEtDelegate == null)) {
                this.onBeginSifreBlokeEtDelegate = new BeginOperationDelegate(this.OnBeginSifreBlokeEt);
            }
            if ((this.onEndSifreBlokeEtDelegate == null)) {
                this.onEndSifreBlokeEtDelegate = new EndOperationDelegate(this.OnEndSifreBlokeEt);
            }
            if ((this.onSifreBlokeEtCompletedDelegate == null)) {
                this.onSifreBlokeEtCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSifreBlokeEtCompleted);
            }
            // The argument order kullaniciAdi, sifre, SirketSifre here fixes the indexes that
            // OnBeginSifreBlokeEt reads.
            base.InvokeAsync(this.onBeginSifreBlokeEtDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        SirketSifre}, this.onEndSifreBlokeEtDelegate, this.onSifreBlokeEtCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the list exactly as the channel delivers it. Nothing here turns a null reply
        /// into an empty list, so callers must handle both cases.
        /// </summary>
        public System.Collections.Generic.List<TeklifDetaySurregate> BekleyenTeklifDetayiAl(string kullaniciAdi, string sifre, int PerID, int TeklifID) {
            return base.Channel.BekleyenTeklifDetayiAl(kullaniciAdi, sifre, PerID, TeklifID);
        }
        
        /// <summary>
        /// Advanced-only start of the call; EndBekleyenTeklifDetayiAl later yields the list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBekleyenTeklifDetayiAl(string kullaniciAdi, string sifre, int PerID, int TeklifID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBekleyenTeklifDetayiAl(kullaniciAdi, sifre, PerID, TeklifID, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a call begun with BeginBekleyenTeklifDetayiAl and returns the
        /// TeklifDetaySurregate list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TeklifDetaySurregate> EndBekleyenTeklifDetayiAl(System.IAsyncResult result) {
            return base.Channel.EndBekleyenTeklifDetayiAl(result);
        }
        
        /// <summary>
        /// Begin delegate reading PerID from index 2 and TeklifID from index 3. Both are ints, so
        /// swapping them in the packing array would not fail a cast and would silently send the
        /// values reversed. For example, packing {a, b, 12, 345} yields PerID 12 and TeklifID 345.
        /// </summary>
        private System.IAsyncResult OnBeginBekleyenTeklifDetayiAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int PerID = ((int)(inValues[2]));
            int TeklifID = ((int)(inValues[3]));
            return this.BeginBekleyenTeklifDetayiAl(kullaniciAdi, sifre, PerID, TeklifID, callback, asyncState);
        }
        
        /// <summary>
        /// Results[0] will hold a reference to the returned list, or null if the channel returned
        /// null.
        /// </summary>
        private object[] OnEndBekleyenTeklifDetayiAl(System.IAsyncResult result) {
            System.Collections.Generic.List<TeklifDetaySurregate> retVal = this.EndBekleyenTeklifDetayiAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds BekleyenTeklifDetayiAlCompletedEventArgs from the raw completion state, but only
        /// when a handler is attached.
        /// </summary>
        private void OnBekleyenTeklifDetayiAlCompleted(object state) {
            if ((this.BekleyenTeklifDetayiAlCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.BekleyenTeklifDetayiAlCompleted(this, new BekleyenTeklifDetayiAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with userState set to null.
        /// </summary>
        public void BekleyenTeklifDetayiAlAsync(string kullaniciAdi, string sifre, int PerID, int TeklifID) {
            this.BekleyenTeklifDetayiAlAsync(kullaniciAdi, sifre, PerID, TeklifID, null);
        }
        
        /// <summary>
        /// On first use, creates and caches the begin, end and completion delegates for this
        /// operation; later calls reuse them.
        /// </summary>
        public void BekleyenTeklifDetayiAlAsync(string kullaniciAdi, string sifre, int PerID, int TeklifID, object userState) {
            if ((this.onBeginBekleyenTeklifDetayiAlDelegate == null)) {
                this.onBeginBekleyenTeklifDetayiAlDelegate = new BeginOperationDelegate(this.OnBeginBekleyenTeklifDetayiAl);
            }
            if ((this.onEndBekleyenTeklifDetayiAlDelegate == null)) {
                this.onEndBekleyenTeklifDetayiAlDelegate = new EndOperationDelegate(this.OnEndBekleyenTeklifDetayiAl);
            }
            if ((this.onBekleyenTeklifDetayiAlCompletedDelegate == null)) {
                this.onBekleyenTeklifDetayiAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBekleyenTeklifDetayiAlCompleted);
            }
            // Packs PerID and TeklifID at indexes 2 and 3, matching OnBeginBekleyenTeklifDetayiAl;
            // keep the two in step when the parameter list changes.
            base.InvokeAsync(this.onBeginBekleyenTeklifDetayiAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        PerID,
                        TeklifID}, this.onEndBekleyenTeklifDetayiAlDelegate, this.onBekleyenTeklifDetayiAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking query over the channel. basTar and bitTar go through unchecked, so a range with
        /// basTar after bitTar is not rejected here, and filtre is forwarded even when null.
        /// </summary>
        public System.Collections.Generic.List<TeklifSurragate> TeklifListesi(string kullaniciAdi, string sifre, int AcenteID, System.DateTime basTar, System.DateTime bitTar, FiltreSurregate filtre) {
            return base.Channel.TeklifListesi(kullaniciAdi, sifre, AcenteID, basTar, bitTar, filtre);
        }
        
        /// <summary>
        /// Advanced-only start of the list query; its IAsyncResult must be handed to
        /// EndTeklifListesi.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTeklifListesi(string kullaniciAdi, string sifre, int AcenteID, System.DateTime basTar, System.DateTime bitTar, FiltreSurregate filtre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeklifListesi(kullaniciAdi, sifre, AcenteID, basTar, bitTar, filtre, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the query and returns the TeklifSurragate list unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TeklifSurragate> EndTeklifListesi(System.IAsyncResult result) {
            return base.Channel.EndTeklifListesi(result);
        }
        
        /// <summary>
        /// Largest unpacking in this class, with six slots: kullaniciAdi 0, sifre 1, AcenteID 2,
        /// basTar 3, bitTar 4, filtre 5.
        /// </summary>
        private System.IAsyncResult OnBeginTeklifListesi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int AcenteID = ((int)(inValues[2]));
            // Unboxing to DateTime needs a boxed DateTime. Because TeklifListesiAsync takes both
            // dates as non-nullable DateTime, the slots always hold one when the array comes from
            // there.
            System.DateTime basTar = ((System.DateTime)(inValues[3]));
            System.DateTime bitTar = ((System.DateTime)(inValues[4]));
            // A null filtre survives this reference cast and is passed on as null.
            FiltreSurregate filtre = ((FiltreSurregate)(inValues[5]));
            return this.BeginTeklifListesi(kullaniciAdi, sifre, AcenteID, basTar, bitTar, filtre, callback, asyncState);
        }
        
        /// <summary>
        /// Places the result list in a one-element array so it arrives as e.Results[0].
        /// </summary>
        private object[] OnEndTeklifListesi(System.IAsyncResult result) {
            System.Collections.Generic.List<TeklifSurragate> retVal = this.EndTeklifListesi(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TeklifListesiCompleted only when someone is listening; its args carry the raw
        /// Results, Error, Cancelled and UserState.
        /// </summary>
        private void OnTeklifListesiCompleted(object state) {
            if ((this.TeklifListesiCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeklifListesiCompleted(this, new TeklifListesiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same call as the seven-argument overload, with null for userState.
        /// </summary>
        public void TeklifListesiAsync(string kullaniciAdi, string sifre, int AcenteID, System.DateTime basTar, System.DateTime bitTar, FiltreSurregate filtre) {
            this.TeklifListesiAsync(kullaniciAdi, sifre, AcenteID, basTar, bitTar, filtre, null);
        }
        
        /// <summary>
        /// Non-blocking start of the list query; the delegates are created once and kept in fields.
        /// </summary>
        public void TeklifListesiAsync(string kullaniciAdi, string sifre, int AcenteID, System.DateTime basTar, System.DateTime bitTar, FiltreSurregate filtre, object userState) {
            if ((this.onBeginTeklifListesiDelegate == null)) {
                this.onBeginTeklifListesiDelegate = new BeginOperationDelegate(this.OnBeginTeklifListesi);
            }
            if ((this.onEndTeklifListesiDelegate == null)) {
                this.onEndTeklifListesiDelegate = new EndOperationDelegate(this.OnEndTeklifListesi);
            }
            if ((this.onTeklifListesiCompletedDelegate == null)) {
                this.onTeklifListesiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeklifListesiCompleted);
            }
            // The six values are packed in the order OnBeginTeklifListesi unpacks them. Reordering
            // the dates here would swap basTar and bitTar without any cast error, because both are
            // DateTime.
            base.InvokeAsync(this.onBeginTeklifListesiDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        AcenteID,
                        basTar,
                        bitTar,
                        filtre}, this.onEndTeklifListesiDelegate, this.onTeklifListesiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends the teklifDetay list with PerID and teklifID and returns the
        /// service's string reply.
        /// </summary>
        public string TeklifCalisYeni(string kullaniciAdi, string sifre, int PerID, System.Collections.Generic.List<TeklifDetaySurregate> teklifDetay, int teklifID) {
            return base.Channel.TeklifCalisYeni(kullaniciAdi, sifre, PerID, teklifDetay, teklifID);
        }
        
        /// <summary>
        /// Advanced-only start. It shares the parameter order PerID, teklifDetay, teklifID with the
        /// other forms.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTeklifCalisYeni(string kullaniciAdi, string sifre, int PerID, System.Collections.Generic.List<TeklifDetaySurregate> teklifDetay, int teklifID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeklifCalisYeni(kullaniciAdi, sifre, PerID, teklifDetay, teklifID, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BeginTeklifCalisYeni call and returns its string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndTeklifCalisYeni(System.IAsyncResult result) {
            return base.Channel.EndTeklifCalisYeni(result);
        }
        
        /// <summary>
        /// Begin delegate: index 3 must hold the List&lt;TeklifDetaySurregate&gt; (null also passes
        /// the cast), and index 4 must hold a boxed int teklifID.
        /// </summary>
        private System.IAsyncResult OnBeginTeklifCalisYeni(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int PerID = ((int)(inValues[2]));
            System.Collections.Generic.List<TeklifDetaySurregate> teklifDetay = ((System.Collections.Generic.List<TeklifDetaySurregate>)(inValues[3]));
            int teklifID = ((int)(inValues[4]));
            return this.BeginTeklifCalisYeni(kullaniciAdi, sifre, PerID, teklifDetay, teklifID, callback, asyncState);
        }
        
        /// <summary>
        /// A null string from the channel stays null inside the result array; nothing replaces it.
        /// </summary>
        private object[] OnEndTeklifCalisYeni(System.IAsyncResult result) {
            string retVal = this.EndTeklifCalisYeni(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the completion state into TeklifCalisYeniCompletedEventArgs and raises the
        /// event if it has subscribers.
        /// </summary>
        private void OnTeklifCalisYeniCompleted(object state) {
            if ((this.TeklifCalisYeniCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeklifCalisYeniCompleted(this, new TeklifCalisYeniCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void TeklifCalisYeniAsync(string kullaniciAdi, string sifre, int PerID, System.Collections.Generic.List<TeklifDetaySurregate> teklifDetay, int teklifID) {
            this.TeklifCalisYeniAsync(kullaniciAdi, sifre, PerID, teklifDetay, teklifID, null);
        }
        
        /// <summary>
        /// Starts the call without waiting. The reply string is delivered through
        /// TeklifCalisYeniCompleted.
        /// </summary>
        public void TeklifCalisYeniAsync(string kullaniciAdi, string sifre, int PerID, System.Collections.Generic.List<TeklifDetaySurregate> teklifDetay, int teklifID, object userState) {
            if ((this.onBeginTeklifCalisYeniDelegate == null)) {
                this.onBeginTeklifCalisYeniDelegate = new BeginOperationDelegate(this.OnBeginTeklifCalisYeni);
            }
            if ((this.onEndTeklifCalisYeniDelegate == null)) {
                this.onEndTeklifCalisYeniDelegate = new EndOperationDelegate(this.OnEndTeklifCalisYeni);
            }
            if ((this.onTeklifCalisYeniCompletedDelegate == null)) {
                this.onTeklifCalisYeniCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeklifCalisYeniCompleted);
            }
            // The list is stored in the array by reference, so changes the caller makes to it
            // before the begin delegate runs are visible to that delegate.
            base.InvokeAsync(this.onBeginTeklifCalisYeniDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        PerID,
                        teklifDetay,
                        teklifID}, this.onEndTeklifCalisYeniDelegate, this.onTeklifCalisYeniCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking search; ara is forwarded exactly as given, with no trimming or null check in
        /// this method.
        /// </summary>
        public System.Collections.Generic.List<TeklifSurragate> BekleyenTeklifler(string kullaniciAdi, string sifre, int PerID, string ara) {
            return base.Channel.BekleyenTeklifler(kullaniciAdi, sifre, PerID, ara);
        }
        
        /// <summary>
        /// Advanced-only start of the search; pair with EndBekleyenTeklifler.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBekleyenTeklifler(string kullaniciAdi, string sifre, int PerID, string ara, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBekleyenTeklifler(kullaniciAdi, sifre, PerID, ara, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the search and returns the TeklifSurragate list as received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TeklifSurragate> EndBekleyenTeklifler(System.IAsyncResult result) {
            return base.Channel.EndBekleyenTeklifler(result);
        }
        
        /// <summary>
        /// Begin delegate: PerID at index 2 must be a boxed int, and ara at index 3 may be null.
        /// </summary>
        private System.IAsyncResult OnBeginBekleyenTeklifler(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int PerID = ((int)(inValues[2]));
            string ara = ((string)(inValues[3]));
            return this.BeginBekleyenTeklifler(kullaniciAdi, sifre, PerID, ara, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the list so the completion callback can read it from e.Results[0].
        /// </summary>
        private object[] OnEndBekleyenTeklifler(System.IAsyncResult result) {
            System.Collections.Generic.List<TeklifSurragate> retVal = this.EndBekleyenTeklifler(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises BekleyenTekliflerCompleted with the copied completion data; without subscribers
        /// it does nothing.
        /// </summary>
        private void OnBekleyenTekliflerCompleted(object state) {
            if ((this.BekleyenTekliflerCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.BekleyenTekliflerCompleted(this, new BekleyenTekliflerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void BekleyenTekliflerAsync(string kullaniciAdi, string sifre, int PerID, string ara) {
            this.BekleyenTekliflerAsync(kullaniciAdi, sifre, PerID, ara, null);
        }
        
        /// <summary>
        /// The delegate fields for this operation are filled on first call and reused afterwards.
        /// </summary>
        public void BekleyenTekliflerAsync(string kullaniciAdi, string sifre, int PerID, string ara, object userState) {
            if ((this.onBeginBekleyenTekliflerDelegate == null)) {
                this.onBeginBekleyenTekliflerDelegate = new BeginOperationDelegate(this.OnBeginBekleyenTeklifler);
            }
            if ((this.onEndBekleyenTekliflerDelegate == null)) {
                this.onEndBekleyenTekliflerDelegate = new EndOperationDelegate(this.OnEndBekleyenTeklifler);
            }
            if ((this.onBekleyenTekliflerCompletedDelegate == null)) {
                this.onBekleyenTekliflerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBekleyenTekliflerCompleted);
            }
            // Array order kullaniciAdi, sifre, PerID, ara matches the indexes read in
            // OnBeginBekleyenTeklifler.
            base.InvokeAsync(this.onBeginBekleyenTekliflerDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        PerID,
                        ara}, this.onEndBekleyenTekliflerDelegate, this.onBekleyenTekliflerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of the IslemlerSurregate list for one TeklifID, returned unchanged from
        /// the channel.
        /// </summary>
        public System.Collections.Generic.List<IslemlerSurregate> TeklifIslemListesi(string kullaniciAdi, string sifre, int TeklifID) {
            return base.Channel.TeklifIslemListesi(kullaniciAdi, sifre, TeklifID);
        }
        
        /// <summary>
        /// Advanced-only start; the IAsyncResult is later redeemed with EndTeklifIslemListesi.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTeklifIslemListesi(string kullaniciAdi, string sifre, int TeklifID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeklifIslemListesi(kullaniciAdi, sifre, TeklifID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the list for a call begun with BeginTeklifIslemListesi.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<IslemlerSurregate> EndTeklifIslemListesi(System.IAsyncResult result) {
            return base.Channel.EndTeklifIslemListesi(result);
        }
        
        /// <summary>
        /// Begin delegate reading three slots; TeklifID at index 2 must be a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginTeklifIslemListesi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int TeklifID = ((int)(inValues[2]));
            return this.BeginTeklifIslemListesi(kullaniciAdi, sifre, TeklifID, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the list reference into a one-element array for e.Results.
        /// </summary>
        private object[] OnEndTeklifIslemListesi(System.IAsyncResult result) {
            System.Collections.Generic.List<IslemlerSurregate> retVal = this.EndTeklifIslemListesi(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TeklifIslemListesiCompleted only when handlers exist; otherwise the result is
        /// dropped.
        /// </summary>
        private void OnTeklifIslemListesiCompleted(object state) {
            if ((this.TeklifIslemListesiCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeklifIslemListesiCompleted(this, new TeklifIslemListesiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void TeklifIslemListesiAsync(string kullaniciAdi, string sifre, int TeklifID) {
            this.TeklifIslemListesiAsync(kullaniciAdi, sifre, TeklifID, null);
        }
        
        /// <summary>
        /// Lazily creates and caches this operation's three delegates, then starts the call.
        /// </summary>
        public void TeklifIslemListesiAsync(string kullaniciAdi, string sifre, int TeklifID, object userState) {
            if ((this.onBeginTeklifIslemListesiDelegate == null)) {
                this.onBeginTeklifIslemListesiDelegate = new BeginOperationDelegate(this.OnBeginTeklifIslemListesi);
            }
            if ((this.onEndTeklifIslemListesiDelegate == null)) {
                this.onEndTeklifIslemListesiDelegate = new EndOperationDelegate(this.OnEndTeklifIslemListesi);
            }
            if ((this.onTeklifIslemListesiCompletedDelegate == null)) {
                this.onTeklifIslemListesiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeklifIslemListesiCompleted);
            }
            // kullaniciAdi, sifre and TeklifID are packed at indexes 0, 1 and 2, as
            // OnBeginTeklifIslemListesi expects.
            base.InvokeAsync(this.onBeginTeklifIslemListesiDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        TeklifID}, this.onEndTeklifIslemListesiDelegate, this.onTeklifIslemListesiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends one IslemlerSurregate object over the channel and returns the
        /// bool reply; the object is passed by reference.
        /// </summary>
        public bool IslemlerEkle(string kullaniciAdi, string sifre, IslemlerSurregate islem) {
            return base.Channel.IslemlerEkle(kullaniciAdi, sifre, islem);
        }
        
        /// <summary>
        /// Advanced-only start of the same call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIslemlerEkle(string kullaniciAdi, string sifre, IslemlerSurregate islem, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIslemlerEkle(kullaniciAdi, sifre, islem, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginIslemlerEkle call and yields its bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndIslemlerEkle(System.IAsyncResult result) {
            return base.Channel.EndIslemlerEkle(result);
        }
        
        /// <summary>
        /// Begin delegate: index 2 must be an IslemlerSurregate or null; any other type throws
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginIslemlerEkle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            IslemlerSurregate islem = ((IslemlerSurregate)(inValues[2]));
            return this.BeginIslemlerEkle(kullaniciAdi, sifre, islem, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool into a one-element array, so it arrives at the completion step as
        /// e.Results[0].
        /// </summary>
        private object[] OnEndIslemlerEkle(System.IAsyncResult result) {
            bool retVal = this.EndIslemlerEkle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds IslemlerEkleCompletedEventArgs from the raw state and raises
        /// IslemlerEkleCompleted when it has subscribers.
        /// </summary>
        private void OnIslemlerEkleCompleted(object state) {
            if ((this.IslemlerEkleCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.IslemlerEkleCompleted(this, new IslemlerEkleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState to the overload that accepts one.
        /// </summary>
        public void IslemlerEkleAsync(string kullaniciAdi, string sifre, IslemlerSurregate islem) {
            this.IslemlerEkleAsync(kullaniciAdi, sifre, islem, null);
        }
    }
}
