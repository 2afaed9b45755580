/*
 * Exposes the operations of ITeklifService through the channel held by UiClientBase, each in up to
 * three shapes: a blocking call, a Begin/End pair, and an event-based XxxAsync method with a
 * matching XxxCompleted event. On the event-based path, XxxAsync boxes the arguments into an
 * object array and passes it to base.InvokeAsync together with three cached delegates. OnBeginXxx
 * unpacks that array by position and calls BeginXxx. OnEndXxx calls EndXxx and wraps the reply in
 * a one-element array. OnXxxCompleted turns the completion state into typed event args. The
 * per-operation delegate fields are shared state that is filled on first use and reused
 * afterwards.
 */
namespace Syrotec.ServiceTeklif {
    
    public partial class TeklifServiceClient : TransferLibrary.ServiceModel.UiClientBase<ITeklifService>, ITeklifService {
        
        /// <summary>
        /// Forwards straight to the channel and leaves the cached delegates alone. The returned
        /// IAsyncResult must later be given to EndGorusmeListesiGetir to get the list. The Advanced
        /// browsable state keeps this pair out of default member lists in editors that honour the
        /// attribute.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGorusmeListesiGetir(string kullaniciAdi, string sifre, int perId, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGorusmeListesiGetir(kullaniciAdi, sifre, perId, baslangicTarihi, bitisTarihi, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult produced by BeginGorusmeListesiGetir and returns the list the
        /// channel yields for it. OnEndGorusmeListesiGetir calls this to collect the reply on the
        /// event-based path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<GorusmeSurregate> EndGorusmeListesiGetir(System.IAsyncResult result) {
            return base.Channel.EndGorusmeListesiGetir(result);
        }
        
        /// <summary>
        /// Matches BeginOperationDelegate. It recovers the five typed arguments from the array
        /// built by GorusmeListesiGetirAsync, strictly by index, then starts the call. Index order
        /// is the contract between the two methods. For example, if baslangicTarihi and perId
        /// swapped slots, the unboxing cast at index 2 would meet a boxed DateTime and throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGorusmeListesiGetir(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // kullaniciAdi and sifre always sit in slots 0 and 1, and every operation in this
            // class passes them as its first two arguments instead of the client holding them.
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // Unboxing needs an exact boxed int here. A null slot would throw
            // NullReferenceException, whereas the string casts above let null through.
            int perId = ((int)(inValues[2]));
            System.DateTime baslangicTarihi = ((System.DateTime)(inValues[3]));
            System.DateTime bitisTarihi = ((System.DateTime)(inValues[4]));
            return this.BeginGorusmeListesiGetir(kullaniciAdi, sifre, perId, baslangicTarihi, bitisTarihi, callback, asyncState);
        }
        
        /// <summary>
        /// Matches EndOperationDelegate. It completes the call and packs the list as element 0 of a
        /// one-element array, which the completed-event args then receive as Results.
        /// </summary>
        private object[] OnEndGorusmeListesiGetir(System.IAsyncResult result) {
            System.Collections.Generic.List<GorusmeSurregate> retVal = this.EndGorusmeListesiGetir(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs when the base reports completion. If no handler is subscribed, nothing is raised,
        /// and any Error carried in the state is not surfaced by this handler.
        /// </summary>
        private void OnGorusmeListesiGetirCompleted(object state) {
            if ((this.GorusmeListesiGetirCompleted != null)) {
                // Assumes the state object is the base's InvokeAsyncCompletedEventArgs; any other
                // type makes this cast throw InvalidCastException.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied unchanged into the
                // operation-specific args, so the caller's userState comes back exactly as it was
                // passed.
                this.GorusmeListesiGetirCompleted(this, new GorusmeListesiGetirCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that behaves like the next method with a null userState. That null
        /// then arrives as the completed event's UserState.
        /// </summary>
        public void GorusmeListesiGetirAsync(string kullaniciAdi, string sifre, int perId, System.DateTime baslangicTarihi, System.DateTime bitisTarihi) {
            this.GorusmeListesiGetirAsync(kullaniciAdi, sifre, perId, baslangicTarihi, bitisTarihi, null);
        }
        
        public void GorusmeListesiGetirAsync(string kullaniciAdi, string sifre, int perId, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, object userState) {
            // Each of the three delegates is built on first use and cached in a field, so later
            // calls reuse the same instance instead of allocating a new one. A delegate built
            // twice still targets the same method, so either copy behaves alike.
            if ((this.onBeginGorusmeListesiGetirDelegate == null)) {
                this.onBeginGorusmeListesiGetirDelegate = new BeginOperationDelegate(this.OnBeginGorusmeListesiGetir);
            }
            if ((this.onEndGorusmeListesiGetirDelegate == null)) {
                this.onEndGorusmeListesiGetirDelegate = new EndOperationDelegate(this.OnEndGorusmeListesiGetir);
            }
            if ((this.onGorusmeListesiGetirCompletedDelegate == null)) {
                this.onGorusmeListesiGetirCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGorusmeListesiGetirCompleted);
            }
            // The order of this array must match the indexes read back in
            // OnBeginGorusmeListesiGetir: 0 kullaniciAdi, 1 sifre, 2 perId, 3 baslangicTarihi, 4
            // bitisTarihi. The int and DateTime values are boxed here and unboxed there.
            base.InvokeAsync(this.onBeginGorusmeListesiGetirDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        perId,
                        baslangicTarihi,
                        bitisTarihi}, this.onEndGorusmeListesiGetirDelegate, this.onGorusmeListesiGetirCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking form that sends the three arguments through the channel and returns the bool
        /// reply as is. GorevKaydetAsync and the Begin/End pair reach the same channel operation
        /// without holding the caller's thread for the reply.
        /// </summary>
        public bool GorevKaydet(string kullaniciAdi, string sifre, GorevSurregate GorevKaydi) {
            return base.Channel.GorevKaydet(kullaniciAdi, sifre, GorevKaydi);
        }
        
        /// <summary>
        /// Starts the save on the channel. Pass the returned IAsyncResult to EndGorevKaydet to read
        /// the bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGorevKaydet(string kullaniciAdi, string sifre, GorevSurregate GorevKaydi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGorevKaydet(kullaniciAdi, sifre, GorevKaydi, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool for an IAsyncResult from BeginGorevKaydet. OnEndGorevKaydet calls it on
        /// the event-based path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGorevKaydet(System.IAsyncResult result) {
            return base.Channel.EndGorevKaydet(result);
        }
        
        /// <summary>
        /// Unpacks three slots: indexes 0 and 1 as strings and index 2 as a GorevSurregate. The
        /// reference cast lets a null GorevKaydi through unchanged, so a null record reaches
        /// BeginGorevKaydet instead of failing here.
        /// </summary>
        private System.IAsyncResult OnBeginGorevKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            GorevSurregate GorevKaydi = ((GorevSurregate)(inValues[2]));
            return this.BeginGorevKaydet(kullaniciAdi, sifre, GorevKaydi, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool reply into element 0; the completed args receive this array as Results.
        /// </summary>
        private object[] OnEndGorevKaydet(System.IAsyncResult result) {
            bool retVal = this.EndGorevKaydet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Follows the same flow as the other completion handlers: when GorevKaydetCompleted has no
        /// subscriber, nothing is raised and the outcome goes unreported.
        /// </summary>
        private void OnGorevKaydetCompleted(object state) {
            if ((this.GorevKaydetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GorevKaydetCompleted(this, new GorevKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GorevKaydetAsync(string kullaniciAdi, string sifre, GorevSurregate GorevKaydi) {
            this.GorevKaydetAsync(kullaniciAdi, sifre, GorevKaydi, null);
        }
        
        /// <summary>
        /// Caches the GorevKaydet adapters on first use, then lets InvokeAsync drive begin, end and
        /// completion. The array order here, kullaniciAdi, sifre, GorevKaydi, is what
        /// OnBeginGorevKaydet reads back by index.
        /// </summary>
        public void GorevKaydetAsync(string kullaniciAdi, string sifre, GorevSurregate GorevKaydi, object userState) {
            if ((this.onBeginGorevKaydetDelegate == null)) {
                this.onBeginGorevKaydetDelegate = new BeginOperationDelegate(this.OnBeginGorevKaydet);
            }
            if ((this.onEndGorevKaydetDelegate == null)) {
                this.onEndGorevKaydetDelegate = new EndOperationDelegate(this.OnEndGorevKaydet);
            }
            if ((this.onGorevKaydetCompletedDelegate == null)) {
                this.onGorevKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGorevKaydetCompleted);
            }
            base.InvokeAsync(this.onBeginGorevKaydetDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        GorevKaydi}, this.onEndGorevKaydetDelegate, this.onGorevKaydetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking request that passes GorevId through the channel and returns its bool reply
        /// unchanged. No local check is made on the id, so zero or negative values reach the
        /// service as given.
        /// </summary>
        public bool GorevSil(string kullaniciAdi, string sifre, int GorevId) {
            return base.Channel.GorevSil(kullaniciAdi, sifre, GorevId);
        }
        
        /// <summary>
        /// Begins the same channel operation. Calling EndGorevSil with this IAsyncResult yields the
        /// bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGorevSil(string kullaniciAdi, string sifre, int GorevId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGorevSil(kullaniciAdi, sifre, GorevId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGorevSil(System.IAsyncResult result) {
            return base.Channel.EndGorevSil(result);
        }
        
        /// <summary>
        /// Index 2 must hold a boxed int. GorevSilAsync ensures this by taking GorevId as an int
        /// parameter.
        /// </summary>
        private System.IAsyncResult OnBeginGorevSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int GorevId = ((int)(inValues[2]));
            return this.BeginGorevSil(kullaniciAdi, sifre, GorevId, callback, asyncState);
        }
        
        private object[] OnEndGorevSil(System.IAsyncResult result) {
            bool retVal = this.EndGorevSil(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GorevSilCompletedEventArgs from the base's completion state, but only when a
        /// handler is attached.
        /// </summary>
        private void OnGorevSilCompleted(object state) {
            if ((this.GorevSilCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GorevSilCompleted(this, new GorevSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GorevSilAsync(string kullaniciAdi, string sifre, int GorevId) {
            this.GorevSilAsync(kullaniciAdi, sifre, GorevId, null);
        }
        
        /// <summary>
        /// Event-based form. The three adapters are created on the first call and reused
        /// afterwards, and the arguments travel to OnBeginGorevSil in the order kullaniciAdi,
        /// sifre, GorevId.
        /// </summary>
        public void GorevSilAsync(string kullaniciAdi, string sifre, int GorevId, object userState) {
            if ((this.onBeginGorevSilDelegate == null)) {
                this.onBeginGorevSilDelegate = new BeginOperationDelegate(this.OnBeginGorevSil);
            }
            if ((this.onEndGorevSilDelegate == null)) {
                this.onEndGorevSilDelegate = new EndOperationDelegate(this.OnEndGorevSil);
            }
            if ((this.onGorevSilCompletedDelegate == null)) {
                this.onGorevSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGorevSilCompleted);
            }
            base.InvokeAsync(this.onBeginGorevSilDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        GorevId}, this.onEndGorevSilDelegate, this.onGorevSilCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the list of GorevSurregate the channel yields for the given
        /// perID, as is.
        /// </summary>
        public System.Collections.Generic.List<GorevSurregate> GorevListesiGetir(string kullaniciAdi, string sifre, int perID) {
            return base.Channel.GorevListesiGetir(kullaniciAdi, sifre, perID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGorevListesiGetir(string kullaniciAdi, string sifre, int perID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGorevListesiGetir(kullaniciAdi, sifre, perID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<GorevSurregate> EndGorevListesiGetir(System.IAsyncResult result) {
            return base.Channel.EndGorevListesiGetir(result);
        }
        
        /// <summary>
        /// Reads perID from slot 2 as a boxed int. Only the position matters here, not the
        /// parameter's spelling.
        /// </summary>
        private System.IAsyncResult OnBeginGorevListesiGetir(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int perID = ((int)(inValues[2]));
            return this.BeginGorevListesiGetir(kullaniciAdi, sifre, perID, callback, asyncState);
        }
        
        /// <summary>
        /// Places the list in slot 0 of the Results array that reaches
        /// GorevListesiGetirCompletedEventArgs.
        /// </summary>
        private object[] OnEndGorevListesiGetir(System.IAsyncResult result) {
            System.Collections.Generic.List<GorevSurregate> retVal = this.EndGorevListesiGetir(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the completion state into GorevListesiGetirCompletedEventArgs only when a
        /// handler is attached.
        /// </summary>
        private void OnGorevListesiGetirCompleted(object state) {
            if ((this.GorevListesiGetirCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GorevListesiGetirCompleted(this, new GorevListesiGetirCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GorevListesiGetirAsync(string kullaniciAdi, string sifre, int perID) {
            this.GorevListesiGetirAsync(kullaniciAdi, sifre, perID, null);
        }
        
        /// <summary>
        /// Uses the same lazy-delegate and InvokeAsync sequence as the other Async methods, with
        /// the argument array kullaniciAdi, sifre, perID.
        /// </summary>
        public void GorevListesiGetirAsync(string kullaniciAdi, string sifre, int perID, object userState) {
            if ((this.onBeginGorevListesiGetirDelegate == null)) {
                this.onBeginGorevListesiGetirDelegate = new BeginOperationDelegate(this.OnBeginGorevListesiGetir);
            }
            if ((this.onEndGorevListesiGetirDelegate == null)) {
                this.onEndGorevListesiGetirDelegate = new EndOperationDelegate(this.OnEndGorevListesiGetir);
            }
            if ((this.onGorevListesiGetirCompletedDelegate == null)) {
                this.onGorevListesiGetirCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGorevListesiGetirCompleted);
            }
            base.InvokeAsync(this.onBeginGorevListesiGetirDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        perID}, this.onEndGorevListesiGetirDelegate, this.onGorevListesiGetirCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call with the same argument shape and list return type as GorevListesiGetir.
        /// The two differ only in which channel operation they invoke.
        /// </summary>
        public System.Collections.Generic.List<GorevSurregate> YeniGorevVarmi(string kullaniciAdi, string sifre, int perID) {
            return base.Channel.YeniGorevVarmi(kullaniciAdi, sifre, perID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginYeniGorevVarmi(string kullaniciAdi, string sifre, int perID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginYeniGorevVarmi(kullaniciAdi, sifre, perID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<GorevSurregate> EndYeniGorevVarmi(System.IAsyncResult result) {
            return base.Channel.EndYeniGorevVarmi(result);
        }
        
        /// <summary>
        /// Positions 0 to 2 carry kullaniciAdi, sifre and perID, matching the array built in
        /// YeniGorevVarmiAsync.
        /// </summary>
        private System.IAsyncResult OnBeginYeniGorevVarmi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int perID = ((int)(inValues[2]));
            return this.BeginYeniGorevVarmi(kullaniciAdi, sifre, perID, callback, asyncState);
        }
        
        private object[] OnEndYeniGorevVarmi(System.IAsyncResult result) {
            System.Collections.Generic.List<GorevSurregate> retVal = this.EndYeniGorevVarmi(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises YeniGorevVarmiCompleted with the wrapped list, error, cancellation flag and user
        /// state, and is skipped when nobody listens.
        /// </summary>
        private void OnYeniGorevVarmiCompleted(object state) {
            if ((this.YeniGorevVarmiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.YeniGorevVarmiCompleted(this, new YeniGorevVarmiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void YeniGorevVarmiAsync(string kullaniciAdi, string sifre, int perID) {
            this.YeniGorevVarmiAsync(kullaniciAdi, sifre, perID, null);
        }
        
        /// <summary>
        /// The userState given here is the value echoed back as UserState in
        /// YeniGorevVarmiCompleted. A subscriber can use it to match a completion to the call that
        /// started it.
        /// </summary>
        public void YeniGorevVarmiAsync(string kullaniciAdi, string sifre, int perID, object userState) {
            if ((this.onBeginYeniGorevVarmiDelegate == null)) {
                this.onBeginYeniGorevVarmiDelegate = new BeginOperationDelegate(this.OnBeginYeniGorevVarmi);
            }
            if ((this.onEndYeniGorevVarmiDelegate == null)) {
                this.onEndYeniGorevVarmiDelegate = new EndOperationDelegate(this.OnEndYeniGorevVarmi);
            }
            if ((this.onYeniGorevVarmiCompletedDelegate == null)) {
                this.onYeniGorevVarmiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnYeniGorevVarmiCompleted);
            }
            base.InvokeAsync(this.onBeginYeniGorevVarmiDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        perID}, this.onEndYeniGorevVarmiDelegate, this.onYeniGorevVarmiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns a single GorevSurregate for GorevId rather than a list. Whatever the channel
        /// returns, null included, is passed back unchanged.
        /// </summary>
        public GorevSurregate GorevGetir(string kullaniciAdi, string sifre, int GorevId) {
            return base.Channel.GorevGetir(kullaniciAdi, sifre, GorevId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGorevGetir(string kullaniciAdi, string sifre, int GorevId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGorevGetir(kullaniciAdi, sifre, GorevId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GorevSurregate EndGorevGetir(System.IAsyncResult result) {
            return base.Channel.EndGorevGetir(result);
        }
        
        private System.IAsyncResult OnBeginGorevGetir(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int GorevId = ((int)(inValues[2]));
            return this.BeginGorevGetir(kullaniciAdi, sifre, GorevId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single record, which may be null, as element 0. A null reply still yields a
        /// one-element array, not an empty one.
        /// </summary>
        private object[] OnEndGorevGetir(System.IAsyncResult result) {
            GorevSurregate retVal = this.EndGorevGetir(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GorevGetirCompletedEventArgs from the shared completion state only when
        /// GorevGetirCompleted has a subscriber.
        /// </summary>
        private void OnGorevGetirCompleted(object state) {
            if ((this.GorevGetirCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GorevGetirCompleted(this, new GorevGetirCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GorevGetirAsync(string kullaniciAdi, string sifre, int GorevId) {
            this.GorevGetirAsync(kullaniciAdi, sifre, GorevId, null);
        }
        
        /// <summary>
        /// Same pattern as the other Async methods: adapters are cached on the first call, and the
        /// arguments are ordered kullaniciAdi, sifre, GorevId for OnBeginGorevGetir.
        /// </summary>
        public void GorevGetirAsync(string kullaniciAdi, string sifre, int GorevId, object userState) {
            if ((this.onBeginGorevGetirDelegate == null)) {
                this.onBeginGorevGetirDelegate = new BeginOperationDelegate(this.OnBeginGorevGetir);
            }
            if ((this.onEndGorevGetirDelegate == null)) {
                this.onEndGorevGetirDelegate = new EndOperationDelegate(this.OnEndGorevGetir);
            }
            if ((this.onGorevGetirCompletedDelegate == null)) {
                this.onGorevGetirCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGorevGetirCompleted);
            }
            base.InvokeAsync(this.onBeginGorevGetirDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        GorevId}, this.onEndGorevGetirDelegate, this.onGorevGetirCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that takes only an id and returns the service's bool reply. Like GorevSil,
        /// it sends GorevId without local validation.
        /// </summary>
        public bool GorevOku(string kullaniciAdi, string sifre, int GorevId) {
            return base.Channel.GorevOku(kullaniciAdi, sifre, GorevId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGorevOku(string kullaniciAdi, string sifre, int GorevId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGorevOku(kullaniciAdi, sifre, GorevId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGorevOku(System.IAsyncResult result) {
            return base.Channel.EndGorevOku(result);
        }
        
        /// <summary>
        /// Unpacks the id from slot 2. A value of another type there would throw
        /// InvalidCastException before BeginGorevOku is reached.
        /// </summary>
        private System.IAsyncResult OnBeginGorevOku(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int GorevId = ((int)(inValues[2]));
            return this.BeginGorevOku(kullaniciAdi, sifre, GorevId, callback, asyncState);
        }
        
        private object[] OnEndGorevOku(System.IAsyncResult result) {
            bool retVal = this.EndGorevOku(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GorevOkuCompleted with the boxed bool in Results, and only when a handler is
        /// attached.
        /// </summary>
        private void OnGorevOkuCompleted(object state) {
            if ((this.GorevOkuCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GorevOkuCompleted(this, new GorevOkuCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GorevOkuAsync(string kullaniciAdi, string sifre, int GorevId) {
            this.GorevOkuAsync(kullaniciAdi, sifre, GorevId, null);
        }
        
        /// <summary>
        /// Caches the three GorevOku adapters on first use, then starts the call through
        /// InvokeAsync with the array kullaniciAdi, sifre, GorevId.
        /// </summary>
        public void GorevOkuAsync(string kullaniciAdi, string sifre, int GorevId, object userState) {
            if ((this.onBeginGorevOkuDelegate == null)) {
                this.onBeginGorevOkuDelegate = new BeginOperationDelegate(this.OnBeginGorevOku);
            }
            if ((this.onEndGorevOkuDelegate == null)) {
                this.onEndGorevOkuDelegate = new EndOperationDelegate(this.OnEndGorevOku);
            }
            if ((this.onGorevOkuCompletedDelegate == null)) {
                this.onGorevOkuCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGorevOkuCompleted);
            }
            base.InvokeAsync(this.onBeginGorevOkuDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        GorevId}, this.onEndGorevOkuDelegate, this.onGorevOkuCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends a whole GorevSurregate, named gorev here, and returns the bool
        /// reply.
        /// </summary>
        public bool GorevCevapla(string kullaniciAdi, string sifre, GorevSurregate gorev) {
            return base.Channel.GorevCevapla(kullaniciAdi, sifre, gorev);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGorevCevapla(string kullaniciAdi, string sifre, GorevSurregate gorev, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGorevCevapla(kullaniciAdi, sifre, gorev, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGorevCevapla(System.IAsyncResult result) {
            return base.Channel.EndGorevCevapla(result);
        }
        
        /// <summary>
        /// Casts slot 2 to GorevSurregate. A null object passes the cast and is forwarded as is.
        /// </summary>
        private System.IAsyncResult OnBeginGorevCevapla(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            GorevSurregate gorev = ((GorevSurregate)(inValues[2]));
            return this.BeginGorevCevapla(kullaniciAdi, sifre, gorev, callback, asyncState);
        }
        
        private object[] OnEndGorevCevapla(System.IAsyncResult result) {
            bool retVal = this.EndGorevCevapla(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GorevCevaplaCompletedEventArgs from the completion state when a handler is
        /// subscribed; otherwise the result is not raised.
        /// </summary>
        private void OnGorevCevaplaCompleted(object state) {
            if ((this.GorevCevaplaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GorevCevaplaCompleted(this, new GorevCevaplaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GorevCevaplaAsync(string kullaniciAdi, string sifre, GorevSurregate gorev) {
            this.GorevCevaplaAsync(kullaniciAdi, sifre, gorev, null);
        }
        
        /// <summary>
        /// Event-based form of GorevCevapla. The object array carries gorev in slot 2, where
        /// OnBeginGorevCevapla expects it.
        /// </summary>
        public void GorevCevaplaAsync(string kullaniciAdi, string sifre, GorevSurregate gorev, object userState) {
            if ((this.onBeginGorevCevaplaDelegate == null)) {
                this.onBeginGorevCevaplaDelegate = new BeginOperationDelegate(this.OnBeginGorevCevapla);
            }
            if ((this.onEndGorevCevaplaDelegate == null)) {
                this.onEndGorevCevaplaDelegate = new EndOperationDelegate(this.OnEndGorevCevapla);
            }
            if ((this.onGorevCevaplaCompletedDelegate == null)) {
                this.onGorevCevaplaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGorevCevaplaCompleted);
            }
            base.InvokeAsync(this.onBeginGorevCevaplaDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        gorev}, this.onEndGorevCevaplaDelegate, this.onGorevCevaplaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call returning a list of GorevSurregate for perID, with the same argument shape
        /// as GorevListesiGetir and YeniGorevVarmi.
        /// </summary>
        public System.Collections.Generic.List<GorevSurregate> GorevHatirlamaListesi(string kullaniciAdi, string sifre, int perID) {
            return base.Channel.GorevHatirlamaListesi(kullaniciAdi, sifre, perID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGorevHatirlamaListesi(string kullaniciAdi, string sifre, int perID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGorevHatirlamaListesi(kullaniciAdi, sifre, perID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<GorevSurregate> EndGorevHatirlamaListesi(System.IAsyncResult result) {
            return base.Channel.EndGorevHatirlamaListesi(result);
        }
        
        private System.IAsyncResult OnBeginGorevHatirlamaListesi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int perID = ((int)(inValues[2]));
            return this.BeginGorevHatirlamaListesi(kullaniciAdi, sifre, perID, callback, asyncState);
        }
        
        /// <summary>
        /// Stores the returned list as element 0, the slot the completed args read as Results.
        /// </summary>
        private object[] OnEndGorevHatirlamaListesi(System.IAsyncResult result) {
            System.Collections.Generic.List<GorevSurregate> retVal = this.EndGorevHatirlamaListesi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGorevHatirlamaListesiCompleted(object state) {
            if ((this.GorevHatirlamaListesiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GorevHatirlamaListesiCompleted(this, new GorevHatirlamaListesiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GorevHatirlamaListesiAsync(string kullaniciAdi, string sifre, int perID) {
            this.GorevHatirlamaListesiAsync(kullaniciAdi, sifre, perID, null);
        }
        
        /// <summary>
        /// Uses the same lazy-delegate setup as the other Async methods, and the array order
        /// kullaniciAdi, sifre, perID matches the reads in OnBeginGorevHatirlamaListesi.
        /// </summary>
        public void GorevHatirlamaListesiAsync(string kullaniciAdi, string sifre, int perID, object userState) {
            if ((this.onBeginGorevHatirlamaListesiDelegate == null)) {
                this.onBeginGorevHatirlamaListesiDelegate = new BeginOperationDelegate(this.OnBeginGorevHatirlamaListesi);
            }
            if ((this.onEndGorevHatirlamaListesiDelegate == null)) {
                this.onEndGorevHatirlamaListesiDelegate = new EndOperationDelegate(this.OnEndGorevHatirlamaListesi);
            }
            if ((this.onGorevHatirlamaListesiCompletedDelegate == null)) {
                this.onGorevHatirlamaListesiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGorevHatirlamaListesiCompleted);
            }
            base.InvokeAsync(this.onBeginGorevHatirlamaListesiDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        perID}, this.onEndGorevHatirlamaListesiDelegate, this.onGorevHatirlamaListesiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that forwards six string arguments in order and returns a list of
        /// TeklifSurragate. Each string, including the three plaka parts and tcNo, is sent as
        /// given, so null or empty values are left for the service to handle.
        /// </summary>
        public System.Collections.Generic.List<TeklifSurragate> TeklifPlakayaGoreAlTrafik(string kullaniciAdi, string sifre, string plaka0, string plaka1, string plaka2, string tcNo) {
            return base.Channel.TeklifPlakayaGoreAlTrafik(kullaniciAdi, sifre, plaka0, plaka1, plaka2, tcNo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTeklifPlakayaGoreAlTrafik(string kullaniciAdi, string sifre, string plaka0, string plaka1, string plaka2, string tcNo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeklifPlakayaGoreAlTrafik(kullaniciAdi, sifre, plaka0, plaka1, plaka2, tcNo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TeklifSurragate> EndTeklifPlakayaGoreAlTrafik(System.IAsyncResult result) {
            return base.Channel.EndTeklifPlakayaGoreAlTrafik(result);
        }
        
        /// <summary>
        /// The widest unpacking in this class: six string slots, 0 kullaniciAdi, 1 sifre, 2 plaka0,
        /// 3 plaka1, 4 plaka2, 5 tcNo. All are reference casts, so nulls pass. Because every slot
        /// has the same type, swapping two plaka entries in the array would raise no error and
        /// would send them in the wrong order.
        /// </summary>
        private System.IAsyncResult OnBeginTeklifPlakayaGoreAlTrafik(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            string plaka0 = ((string)(inValues[2]));
            string plaka1 = ((string)(inValues[3]));
            string plaka2 = ((string)(inValues[4]));
            string tcNo = ((string)(inValues[5]));
            return this.BeginTeklifPlakayaGoreAlTrafik(kullaniciAdi, sifre, plaka0, plaka1, plaka2, tcNo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the TeklifSurragate list as the single element of the Results array.
        /// </summary>
        private object[] OnEndTeklifPlakayaGoreAlTrafik(System.IAsyncResult result) {
            System.Collections.Generic.List<TeklifSurragate> retVal = this.EndTeklifPlakayaGoreAlTrafik(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TeklifPlakayaGoreAlTrafikCompleted only when it has a subscriber, passing through
        /// the base's results, error, cancellation flag and user state.
        /// </summary>
        private void OnTeklifPlakayaGoreAlTrafikCompleted(object state) {
            if ((this.TeklifPlakayaGoreAlTrafikCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TeklifPlakayaGoreAlTrafikCompleted(this, new TeklifPlakayaGoreAlTrafikCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TeklifPlakayaGoreAlTrafikAsync(string kullaniciAdi, string sifre, string plaka0, string plaka1, string plaka2, string tcNo) {
            this.TeklifPlakayaGoreAlTrafikAsync(kullaniciAdi, sifre, plaka0, plaka1, plaka2, tcNo, null);
        }
        
        /// <summary>
        /// Builds the six-element array that OnBeginTeklifPlakayaGoreAlTrafik reads back. Since
        /// every element is a string, ordering here is the only thing that keeps plaka0, plaka1,
        /// plaka2 and tcNo in their places.
        /// </summary>
        public void TeklifPlakayaGoreAlTrafikAsync(string kullaniciAdi, string sifre, string plaka0, string plaka1, string plaka2, string tcNo, object userState) {
            if ((this.onBeginTeklifPlakayaGoreAlTrafikDelegate == null)) {
                this.onBeginTeklifPlakayaGoreAlTrafikDelegate = new BeginOperationDelegate(this.OnBeginTeklifPlakayaGoreAlTrafik);
            }
            if ((this.onEndTeklifPlakayaGoreAlTrafikDelegate == null)) {
                this.onEndTeklifPlakayaGoreAlTrafikDelegate = new EndOperationDelegate(this.OnEndTeklifPlakayaGoreAlTrafik);
            }
            if ((this.onTeklifPlakayaGoreAlTrafikCompletedDelegate == null)) {
                this.onTeklifPlakayaGoreAlTrafikCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeklifPlakayaGoreAlTrafikCompleted);
            }
            base.InvokeAsync(this.onBeginTeklifPlakayaGoreAlTrafikDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        plaka0,
                        plaka1,
                        plaka2,
                        tcNo}, this.onEndTeklifPlakayaGoreAlTrafikDelegate, this.onTeklifPlakayaGoreAlTrafikCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking form with the same six string arguments and TeklifSurragate list result as
        /// TeklifPlakayaGoreAlTrafik, but sent to the channel's TeklifPlakayaGoreAlKasko operation
        /// instead.
        /// </summary>
        public System.Collections.Generic.List<TeklifSurragate> TeklifPlakayaGoreAlKasko(string kullaniciAdi, string sifre, string plaka0, string plaka1, string plaka2, string tcNo) {
            return base.Channel.TeklifPlakayaGoreAlKasko(kullaniciAdi, sifre, plaka0, plaka1, plaka2, tcNo);
        }
    }
}
