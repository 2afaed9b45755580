/*
 * Calls one remote service through a client proxy, and offers each operation in three shapes: a
 * blocking call, a Begin/End pair, and an event-based Async call. The blocking and Begin/End
 * members pass their arguments straight to base.Channel. An Async call boxes its arguments into an
 * object array and hands that array to base.InvokeAsync along with three cached delegates. The
 * OnBegin delegate unpacks the array by index and calls Begin; the OnEnd delegate calls End and
 * wraps the result in a one-element array; the completion delegate raises the operation's
 * Completed event with typed event args. The array positions built in each Async method must match
 * the indexes read back in its OnBegin method.
 */
namespace Syrotec.ServiceTeklif {
    

    /// <remarks/>
    public partial class TeklifServiceClient : TransferLibrary.ServiceModel.UiClientBase<ITeklifService>, ITeklifService {
        
        /// <summary>
        /// Starts GorevGetir2 in the Begin/End style by passing every argument, callback and
        /// asyncState included, unchanged to the channel. The attribute only hides the member from
        /// editor completion lists unless advanced members are shown. The returned IAsyncResult is
        /// the token EndGorevGetir2 needs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGorevGetir2(string kullaniciAdi, string sifre, int perID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGorevGetir2(kullaniciAdi, sifre, perID, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun by BeginGorevGetir2 and yields its GorevlerSurrogate. The result
        /// argument must be the IAsyncResult that Begin returned on this same client. Under the
        /// Begin/End pattern, a failed call surfaces its exception here rather than at Begin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public GorevlerSurrogate EndGorevGetir2(System.IAsyncResult result) {
            return base.Channel.EndGorevGetir2(result);
        }
        
        /// <summary>
        /// Runs as the BeginOperationDelegate that GorevGetir2Async passes to InvokeAsync, so it
        /// receives the array built there and reads it by fixed index. For GorevGetir2Async("a",
        /// "b", 7) the array is {"a", "b", 7}, giving kullaniciAdi "a", sifre "b" and perID 7
        /// before BeginGorevGetir2 is called.
        /// </summary>
        private System.IAsyncResult OnBeginGorevGetir2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // Unboxing with (int) succeeds only when the element is a boxed int. A long or a
            // string at index 2 throws InvalidCastException and a null throws
            // NullReferenceException, so the array built in GorevGetir2Async must keep this order
            // and these types.
            int perID = ((int)(inValues[2]));
            return this.BeginGorevGetir2(kullaniciAdi, sifre, perID, callback, asyncState);
        }
        
        /// <summary>
        /// Serves as the EndOperationDelegate. It finishes the call through EndGorevGetir2 and
        /// returns the single GorevlerSurrogate at index 0 of a new array, because that delegate
        /// signature returns results only as an object array.
        /// </summary>
        private object[] OnEndGorevGetir2(System.IAsyncResult result) {
            GorevlerSurrogate retVal = this.EndGorevGetir2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Serves as the SendOrPostCallback handed to InvokeAsync. When nothing is subscribed to
        /// GorevGetir2Completed the method does nothing, so the result of that call, or its error,
        /// is dropped without notice.
        /// </summary>
        private void OnGorevGetir2Completed(object state) {
            if ((this.GorevGetir2Completed != null)) {
                // The cast assumes the base passes an InvokeAsyncCompletedEventArgs as the
                // callback state; any other state object makes it throw InvalidCastException.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Copies the results array, error, cancellation flag and caller's userState into a
                // GorevGetir2CompletedEventArgs. The userState lets a handler match the event to
                // the call that started it.
                this.GorevGetir2Completed(this, new GorevGetir2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GorevGetir2Async(string kullaniciAdi, string sifre, int perID) {
            // Forwards with a null userState, so handlers cannot tell apart several calls started
            // through this overload.
            this.GorevGetir2Async(kullaniciAdi, sifre, perID, null);
        }
        
        /// <remarks/>
        public void GorevGetir2Async(string kullaniciAdi, string sifre, int perID, object userState) {
            // Each of the three delegate fields is created on first use and then kept, so later
            // calls on this client reuse the same instances instead of allocating new ones. Each
            // null check stands alone, so only a field still null gets filled.
            if ((this.onBeginGorevGetir2Delegate == null)) {
                this.onBeginGorevGetir2Delegate = new BeginOperationDelegate(this.OnBeginGorevGetir2);
            }
            if ((this.onEndGorevGetir2Delegate == null)) {
                this.onEndGorevGetir2Delegate = new EndOperationDelegate(this.OnEndGorevGetir2);
            }
            if ((this.onGorevGetir2CompletedDelegate == null)) {
                this.onGorevGetir2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGorevGetir2Completed);
            }
            // Hands InvokeAsync the begin delegate, the arguments boxed as {kullaniciAdi, sifre,
            // perID}, the end delegate, the completion callback and userState. This method returns
            // nothing, so the outcome reaches the caller only through GorevGetir2Completed.
            base.InvokeAsync(this.onBeginGorevGetir2Delegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        perID}, this.onEndGorevGetir2Delegate, this.onGorevGetir2CompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Collections.Generic.List<GorevGelenlerSurrogate> GorevGelenleriGetir2(string kullaniciAdi, string sifre, int gorevId) {
            // Blocking form of GorevGelenleriGetir2: the calling thread waits on the channel call
            // and gets back a list of GorevGelenlerSurrogate for gorevId.
            return base.Channel.GorevGelenleriGetir2(kullaniciAdi, sifre, gorevId);
        }
        
        /// <summary>
        /// Begin half of GorevGelenleriGetir2. The callback and asyncState are handed to the
        /// channel untouched; by the Begin/End pattern, asyncState comes back as the AsyncState of
        /// the returned IAsyncResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGorevGelenleriGetir2(string kullaniciAdi, string sifre, int gorevId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGorevGelenleriGetir2(kullaniciAdi, sifre, gorevId, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BeginGorevGelenleriGetir2. By the Begin/End pattern, calling
        /// it before the operation finishes blocks until it does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<GorevGelenlerSurrogate> EndGorevGelenleriGetir2(System.IAsyncResult result) {
            return base.Channel.EndGorevGelenleriGetir2(result);
        }
        
        /// <summary>
        /// Reads the array built in GorevGelenleriGetir2Async: index 0 is kullaniciAdi, 1 is sifre,
        /// 2 is gorevId. A new parameter has to be added at the same index in both places.
        /// </summary>
        private System.IAsyncResult OnBeginGorevGelenleriGetir2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int gorevId = ((int)(inValues[2]));
            return this.BeginGorevGelenleriGetir2(kullaniciAdi, sifre, gorevId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the list in a one-element array. A null list still gives an array of length one
        /// holding null, so the event args always get one slot.
        /// </summary>
        private object[] OnEndGorevGelenleriGetir2(System.IAsyncResult result) {
            System.Collections.Generic.List<GorevGelenlerSurrogate> retVal = this.EndGorevGelenleriGetir2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GorevGelenleriGetir2Completed only when a handler is attached; with no handler,
        /// the list or the error is discarded.
        /// </summary>
        private void OnGorevGelenleriGetir2Completed(object state) {
            if ((this.GorevGelenleriGetir2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GorevGelenleriGetir2Completed(this, new GorevGelenleriGetir2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GorevGelenleriGetir2Async(string kullaniciAdi, string sifre, int gorevId) {
            // Starts the call with a null userState.
            this.GorevGelenleriGetir2Async(kullaniciAdi, sifre, gorevId, null);
        }
        
        /// <remarks/>
        public void GorevGelenleriGetir2Async(string kullaniciAdi, string sifre, int gorevId, object userState) {
            // Builds and caches this operation's begin, end and completion delegates in their own
            // fields; later GorevGelenleriGetir2Async calls on this client reuse them.
            if ((this.onBeginGorevGelenleriGetir2Delegate == null)) {
                this.onBeginGorevGelenleriGetir2Delegate = new BeginOperationDelegate(this.OnBeginGorevGelenleriGetir2);
            }
            if ((this.onEndGorevGelenleriGetir2Delegate == null)) {
                this.onEndGorevGelenleriGetir2Delegate = new EndOperationDelegate(this.OnEndGorevGelenleriGetir2);
            }
            if ((this.onGorevGelenleriGetir2CompletedDelegate == null)) {
                this.onGorevGelenleriGetir2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGorevGelenleriGetir2Completed);
            }
            // Three inputs boxed in the order OnBeginGorevGelenleriGetir2 reads them. gorevId is
            // boxed as an int, which is what the (int) unbox there requires.
            base.InvokeAsync(this.onBeginGorevGelenleriGetir2Delegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        gorevId}, this.onEndGorevGelenleriGetir2Delegate, this.onGorevGelenleriGetir2CompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Collections.Generic.List<GorevCevaplarSurrogate> GorevCevaplariGetir2(string kullaniciAdi, string sifre, int gorevId) {
            // Synchronous GorevCevaplariGetir2; returns the channel's list of
            // GorevCevaplarSurrogate for the given gorevId.
            return base.Channel.GorevCevaplariGetir2(kullaniciAdi, sifre, gorevId);
        }
        
        /// <summary>
        /// Begin form of GorevCevaplariGetir2; every argument flows to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGorevCevaplariGetir2(string kullaniciAdi, string sifre, int gorevId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGorevCevaplariGetir2(kullaniciAdi, sifre, gorevId, callback, asyncState);
        }
        
        /// <summary>
        /// End form; yields the same list type as the blocking GorevCevaplariGetir2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<GorevCevaplarSurrogate> EndGorevCevaplariGetir2(System.IAsyncResult result) {
            return base.Channel.EndGorevCevaplariGetir2(result);
        }
        
        /// <summary>
        /// Unpacks the same three-slot layout as the other gorevId operations. For example, {"a",
        /// "b", 12} gives gorevId 12 before BeginGorevCevaplariGetir2 runs.
        /// </summary>
        private System.IAsyncResult OnBeginGorevCevaplariGetir2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int gorevId = ((int)(inValues[2]));
            return this.BeginGorevCevaplariGetir2(kullaniciAdi, sifre, gorevId, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the result list in slot 0 of the results array handed back to InvokeAsync.
        /// </summary>
        private object[] OnEndGorevCevaplariGetir2(System.IAsyncResult result) {
            System.Collections.Generic.List<GorevCevaplarSurrogate> retVal = this.EndGorevCevaplariGetir2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GorevCevaplariGetir2Completed with typed args, or does nothing when no handler is
        /// attached.
        /// </summary>
        private void OnGorevCevaplariGetir2Completed(object state) {
            if ((this.GorevCevaplariGetir2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GorevCevaplariGetir2Completed(this, new GorevCevaplariGetir2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GorevCevaplariGetir2Async(string kullaniciAdi, string sifre, int gorevId) {
            // Forwards with a null userState.
            this.GorevCevaplariGetir2Async(kullaniciAdi, sifre, gorevId, null);
        }
        
        /// <remarks/>
        public void GorevCevaplariGetir2Async(string kullaniciAdi, string sifre, int gorevId, object userState) {
            // Creates each of the three delegates once, then reuses it on later calls.
            if ((this.onBeginGorevCevaplariGetir2Delegate == null)) {
                this.onBeginGorevCevaplariGetir2Delegate = new BeginOperationDelegate(this.OnBeginGorevCevaplariGetir2);
            }
            if ((this.onEndGorevCevaplariGetir2Delegate == null)) {
                this.onEndGorevCevaplariGetir2Delegate = new EndOperationDelegate(this.OnEndGorevCevaplariGetir2);
            }
            if ((this.onGorevCevaplariGetir2CompletedDelegate == null)) {
                this.onGorevCevaplariGetir2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGorevCevaplariGetir2Completed);
            }
            // Boxes kullaniciAdi, sifre and gorevId in the order OnBeginGorevCevaplariGetir2 reads
            // them.
            base.InvokeAsync(this.onBeginGorevCevaplariGetir2Delegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        gorevId}, this.onEndGorevCevaplariGetir2Delegate, this.onGorevCevaplariGetir2CompletedDelegate, userState);
        }
        
        /// <remarks/>
        public bool GorevCevapla2(string kullaniciAdi, string sifre, GorevCevaplarSurrogate gorevCevaplar) {
            // Sends a GorevCevaplarSurrogate through the channel and returns the bool the service
            // answers with.
            return base.Channel.GorevCevapla2(kullaniciAdi, sifre, gorevCevaplar);
        }
        
        /// <summary>
        /// Begin form of GorevCevapla2; gorevCevaplar travels as the third argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGorevCevapla2(string kullaniciAdi, string sifre, GorevCevaplarSurrogate gorevCevaplar, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGorevCevapla2(kullaniciAdi, sifre, gorevCevaplar, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool from a call begun with BeginGorevCevapla2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGorevCevapla2(System.IAsyncResult result) {
            return base.Channel.EndGorevCevapla2(result);
        }
        
        /// <summary>
        /// Slot 2 holds an object reference here, so the cast to GorevCevaplarSurrogate lets a null
        /// element through, unlike the int unboxing in the gorevId operations. A wrong type in that
        /// slot throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGorevCevapla2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            GorevCevaplarSurrogate gorevCevaplar = ((GorevCevaplarSurrogate)(inValues[2]));
            return this.BeginGorevCevapla2(kullaniciAdi, sifre, gorevCevaplar, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool result into slot 0.
        /// </summary>
        private object[] OnEndGorevCevapla2(System.IAsyncResult result) {
            bool retVal = this.EndGorevCevapla2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GorevCevapla2Completed when a handler is subscribed; otherwise the bool and any
        /// error are lost.
        /// </summary>
        private void OnGorevCevapla2Completed(object state) {
            if ((this.GorevCevapla2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GorevCevapla2Completed(this, new GorevCevapla2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GorevCevapla2Async(string kullaniciAdi, string sifre, GorevCevaplarSurrogate gorevCevaplar) {
            // Forwards with a null userState.
            this.GorevCevapla2Async(kullaniciAdi, sifre, gorevCevaplar, null);
        }
        
        /// <remarks/>
        public void GorevCevapla2Async(string kullaniciAdi, string sifre, GorevCevaplarSurrogate gorevCevaplar, object userState) {
            // Fills each of this operation's three delegate fields the first time it is found
            // null.
            if ((this.onBeginGorevCevapla2Delegate == null)) {
                this.onBeginGorevCevapla2Delegate = new BeginOperationDelegate(this.OnBeginGorevCevapla2);
            }
            if ((this.onEndGorevCevapla2Delegate == null)) {
                this.onEndGorevCevapla2Delegate = new EndOperationDelegate(this.OnEndGorevCevapla2);
            }
            if ((this.onGorevCevapla2CompletedDelegate == null)) {
                this.onGorevCevapla2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGorevCevapla2Completed);
            }
            // Packs gorevCevaplar as the third element, matching the cast in OnBeginGorevCevapla2.
            base.InvokeAsync(this.onBeginGorevCevapla2Delegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        gorevCevaplar}, this.onEndGorevCevapla2Delegate, this.onGorevCevapla2CompletedDelegate, userState);
        }
        
        /// <remarks/>
        public bool GorevGuncelle2(string kullaniciAdi, string sifre, GorevlerSurrogate yenigorev) {
            // Sends yenigorev, a GorevlerSurrogate (the same type GorevGetir2 returns), through
            // the channel and returns the service's bool answer.
            return base.Channel.GorevGuncelle2(kullaniciAdi, sifre, yenigorev);
        }
        
        /// <summary>
        /// Begin form of GorevGuncelle2; arguments pass through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGorevGuncelle2(string kullaniciAdi, string sifre, GorevlerSurrogate yenigorev, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGorevGuncelle2(kullaniciAdi, sifre, yenigorev, callback, asyncState);
        }
        
        /// <summary>
        /// End form of GorevGuncelle2; returns the bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGorevGuncelle2(System.IAsyncResult result) {
            return base.Channel.EndGorevGuncelle2(result);
        }
        
        /// <summary>
        /// Casts slot 2 to GorevlerSurrogate. A null element passes the reference cast and reaches
        /// BeginGorevGuncelle2 as null.
        /// </summary>
        private System.IAsyncResult OnBeginGorevGuncelle2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            GorevlerSurrogate yenigorev = ((GorevlerSurrogate)(inValues[2]));
            return this.BeginGorevGuncelle2(kullaniciAdi, sifre, yenigorev, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool in a one-element array.
        /// </summary>
        private object[] OnEndGorevGuncelle2(System.IAsyncResult result) {
            bool retVal = this.EndGorevGuncelle2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for GorevGuncelle2; skipped entirely when GorevGuncelle2Completed
        /// has no subscribers.
        /// </summary>
        private void OnGorevGuncelle2Completed(object state) {
            if ((this.GorevGuncelle2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GorevGuncelle2Completed(this, new GorevGuncelle2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GorevGuncelle2Async(string kullaniciAdi, string sifre, GorevlerSurrogate yenigorev) {
            // Forwards with a null userState.
            this.GorevGuncelle2Async(kullaniciAdi, sifre, yenigorev, null);
        }
        
        /// <remarks/>
        public void GorevGuncelle2Async(string kullaniciAdi, string sifre, GorevlerSurrogate yenigorev, object userState) {
            // Creates this operation's delegates once and caches them.
            if ((this.onBeginGorevGuncelle2Delegate == null)) {
                this.onBeginGorevGuncelle2Delegate = new BeginOperationDelegate(this.OnBeginGorevGuncelle2);
            }
            if ((this.onEndGorevGuncelle2Delegate == null)) {
                this.onEndGorevGuncelle2Delegate = new EndOperationDelegate(this.OnEndGorevGuncelle2);
            }
            if ((this.onGorevGuncelle2CompletedDelegate == null)) {
                this.onGorevGuncelle2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGorevGuncelle2Completed);
            }
            // Boxes the inputs in the order kullaniciAdi, sifre, yenigorev, which must stay
            // aligned with OnBeginGorevGuncelle2.
            base.InvokeAsync(this.onBeginGorevGuncelle2Delegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        yenigorev}, this.onEndGorevGuncelle2Delegate, this.onGorevGuncelle2CompletedDelegate, userState);
        }
        
        /// <remarks/>
        public bool GorevSonlandir2(string kullaniciAdi, string sifre, int gorevId) {
            // Synchronous GorevSonlandir2; passes gorevId to the channel and returns the bool the
            // service sends back.
            return base.Channel.GorevSonlandir2(kullaniciAdi, sifre, gorevId);
        }
        
        /// <summary>
        /// Begin form of GorevSonlandir2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGorevSonlandir2(string kullaniciAdi, string sifre, int gorevId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGorevSonlandir2(kullaniciAdi, sifre, gorevId, callback, asyncState);
        }
        
        /// <summary>
        /// End form; returns the bool for the matching Begin call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGorevSonlandir2(System.IAsyncResult result) {
            return base.Channel.EndGorevSonlandir2(result);
        }
        
        /// <summary>
        /// Three-slot unpack; gorevId at index 2 must be a boxed int for the unbox to succeed.
        /// </summary>
        private System.IAsyncResult OnBeginGorevSonlandir2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int gorevId = ((int)(inValues[2]));
            return this.BeginGorevSonlandir2(kullaniciAdi, sifre, gorevId, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool into slot 0.
        /// </summary>
        private object[] OnEndGorevSonlandir2(System.IAsyncResult result) {
            bool retVal = this.EndGorevSonlandir2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GorevSonlandir2Completed only if someone listens.
        /// </summary>
        private void OnGorevSonlandir2Completed(object state) {
            if ((this.GorevSonlandir2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GorevSonlandir2Completed(this, new GorevSonlandir2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GorevSonlandir2Async(string kullaniciAdi, string sifre, int gorevId) {
            // Forwards with a null userState.
            this.GorevSonlandir2Async(kullaniciAdi, sifre, gorevId, null);
        }
        
        /// <remarks/>
        public void GorevSonlandir2Async(string kullaniciAdi, string sifre, int gorevId, object userState) {
            // Creates each of this operation's three delegates once, then reuses it.
            if ((this.onBeginGorevSonlandir2Delegate == null)) {
                this.onBeginGorevSonlandir2Delegate = new BeginOperationDelegate(this.OnBeginGorevSonlandir2);
            }
            if ((this.onEndGorevSonlandir2Delegate == null)) {
                this.onEndGorevSonlandir2Delegate = new EndOperationDelegate(this.OnEndGorevSonlandir2);
            }
            if ((this.onGorevSonlandir2CompletedDelegate == null)) {
                this.onGorevSonlandir2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGorevSonlandir2Completed);
            }
            // Boxes the inputs in the order OnBeginGorevSonlandir2 reads them.
            base.InvokeAsync(this.onBeginGorevSonlandir2Delegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        gorevId}, this.onEndGorevSonlandir2Delegate, this.onGorevSonlandir2CompletedDelegate, userState);
        }
        
        /// <remarks/>
        public bool GorevOku2(string kullaniciAdi, string sifre, int gorevId) {
            // Synchronous GorevOku2; sends gorevId and returns the service's bool.
            return base.Channel.GorevOku2(kullaniciAdi, sifre, gorevId);
        }
        
        /// <summary>
        /// Begin form of GorevOku2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGorevOku2(string kullaniciAdi, string sifre, int gorevId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGorevOku2(kullaniciAdi, sifre, gorevId, callback, asyncState);
        }
        
        /// <summary>
        /// End form of GorevOku2; returns the bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGorevOku2(System.IAsyncResult result) {
            return base.Channel.EndGorevOku2(result);
        }
        
        /// <summary>
        /// Unpacks kullaniciAdi, sifre and gorevId from indexes 0, 1 and 2.
        /// </summary>
        private System.IAsyncResult OnBeginGorevOku2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int gorevId = ((int)(inValues[2]));
            return this.BeginGorevOku2(kullaniciAdi, sifre, gorevId, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool into slot 0.
        /// </summary>
        private object[] OnEndGorevOku2(System.IAsyncResult result) {
            bool retVal = this.EndGorevOku2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for GorevOku2; does nothing without subscribers.
        /// </summary>
        private void OnGorevOku2Completed(object state) {
            if ((this.GorevOku2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GorevOku2Completed(this, new GorevOku2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GorevOku2Async(string kullaniciAdi, string sifre, int gorevId) {
            // Forwards with a null userState.
            this.GorevOku2Async(kullaniciAdi, sifre, gorevId, null);
        }
        
        /// <remarks/>
        public void GorevOku2Async(string kullaniciAdi, string sifre, int gorevId, object userState) {
            // Caches this operation's three delegates on first use.
            if ((this.onBeginGorevOku2Delegate == null)) {
                this.onBeginGorevOku2Delegate = new BeginOperationDelegate(this.OnBeginGorevOku2);
            }
            if ((this.onEndGorevOku2Delegate == null)) {
                this.onEndGorevOku2Delegate = new EndOperationDelegate(this.OnEndGorevOku2);
            }
            if ((this.onGorevOku2CompletedDelegate == null)) {
                this.onGorevOku2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGorevOku2Completed);
            }
            // Boxes the three inputs in parameter order.
            base.InvokeAsync(this.onBeginGorevOku2Delegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        gorevId}, this.onEndGorevOku2Delegate, this.onGorevOku2CompletedDelegate, userState);
        }
        
        /// <remarks/>
        public int YeniTeklifTrafikKaydet(string kullaniciAdi, string sifre, MusteriSurregate musteri, TeklifSurragate teklif, System.Collections.Generic.List<TeklifDetaySurregate> teklifDetay, TrafikSurregate trafik) {
            // Sends musteri, teklif, the teklifDetay list and trafik in one channel call and
            // returns the int the service answers with.
            return base.Channel.YeniTeklifTrafikKaydet(kullaniciAdi, sifre, musteri, teklif, teklifDetay, trafik);
        }
        
        /// <summary>
        /// Begin form of YeniTeklifTrafikKaydet, taking all six inputs plus callback and
        /// asyncState.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginYeniTeklifTrafikKaydet(string kullaniciAdi, string sifre, MusteriSurregate musteri, TeklifSurragate teklif, System.Collections.Generic.List<TeklifDetaySurregate> teklifDetay, TrafikSurregate trafik, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginYeniTeklifTrafikKaydet(kullaniciAdi, sifre, musteri, teklif, teklifDetay, trafik, callback, asyncState);
        }
        
        /// <summary>
        /// End form; returns the int result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndYeniTeklifTrafikKaydet(System.IAsyncResult result) {
            return base.Channel.EndYeniTeklifTrafikKaydet(result);
        }
        
        /// <summary>
        /// Widest unpack in this class, with six slots. For {"a", "b", m, t, list, tr} it sets
        /// musteri to m (index 2), teklif to t (index 3), teklifDetay to list (index 4) and trafik
        /// to tr (index 5). Every cast after index 1 is a reference cast, so null elements pass
        /// through.
        /// </summary>
        private System.IAsyncResult OnBeginYeniTeklifTrafikKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            MusteriSurregate musteri = ((MusteriSurregate)(inValues[2]));
            TeklifSurragate teklif = ((TeklifSurragate)(inValues[3]));
            System.Collections.Generic.List<TeklifDetaySurregate> teklifDetay = ((System.Collections.Generic.List<TeklifDetaySurregate>)(inValues[4]));
            TrafikSurregate trafik = ((TrafikSurregate)(inValues[5]));
            return this.BeginYeniTeklifTrafikKaydet(kullaniciAdi, sifre, musteri, teklif, teklifDetay, trafik, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int result into slot 0.
        /// </summary>
        private object[] OnEndYeniTeklifTrafikKaydet(System.IAsyncResult result) {
            int retVal = this.EndYeniTeklifTrafikKaydet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises YeniTeklifTrafikKaydetCompleted when a handler is attached.
        /// </summary>
        private void OnYeniTeklifTrafikKaydetCompleted(object state) {
            if ((this.YeniTeklifTrafikKaydetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.YeniTeklifTrafikKaydetCompleted(this, new YeniTeklifTrafikKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void YeniTeklifTrafikKaydetAsync(string kullaniciAdi, string sifre, MusteriSurregate musteri, TeklifSurragate teklif, System.Collections.Generic.List<TeklifDetaySurregate> teklifDetay, TrafikSurregate trafik) {
            // Forwards with a null userState.
            this.YeniTeklifTrafikKaydetAsync(kullaniciAdi, sifre, musteri, teklif, teklifDetay, trafik, null);
        }
        
        /// <remarks/>
        public void YeniTeklifTrafikKaydetAsync(string kullaniciAdi, string sifre, MusteriSurregate musteri, TeklifSurragate teklif, System.Collections.Generic.List<TeklifDetaySurregate> teklifDetay, TrafikSurregate trafik, object userState) {
            // Creates this operation's three delegates once and caches them in their fields.
            if ((this.onBeginYeniTeklifTrafikKaydetDelegate == null)) {
                this.onBeginYeniTeklifTrafikKaydetDelegate = new BeginOperationDelegate(this.OnBeginYeniTeklifTrafikKaydet);
            }
            if ((this.onEndYeniTeklifTrafikKaydetDelegate == null)) {
                this.onEndYeniTeklifTrafikKaydetDelegate = new EndOperationDelegate(this.OnEndYeniTeklifTrafikKaydet);
            }
            if ((this.onYeniTeklifTrafikKaydetCompletedDelegate == null)) {
                this.onYeniTeklifTrafikKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnYeniTeklifTrafikKaydetCompleted);
            }
            // Boxes the six inputs in the exact order OnBeginYeniTeklifTrafikKaydet reads them.
            base.InvokeAsync(this.onBeginYeniTeklifTrafikKaydetDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        musteri,
                        teklif,
                        teklifDetay,
                        trafik}, this.onEndYeniTeklifTrafikKaydetDelegate, this.onYeniTeklifTrafikKaydetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking MusteriListesiAl. It passes filitre and sayfa to the channel unchanged, without
        /// checking either, and returns a list of MusteriSurregate.
        /// </summary>
        public System.Collections.Generic.List<MusteriSurregate> MusteriListesiAl(string kullaniciAdi, string sifre, string filitre, int sayfa) {
            return base.Channel.MusteriListesiAl(kullaniciAdi, sifre, filitre, sayfa);
        }
        
        /// <summary>
        /// Begin form of MusteriListesiAl, with four inputs before callback and asyncState.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMusteriListesiAl(string kullaniciAdi, string sifre, string filitre, int sayfa, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMusteriListesiAl(kullaniciAdi, sifre, filitre, sayfa, callback, asyncState);
        }
        
        /// <summary>
        /// End form; yields the list of MusteriSurregate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<MusteriSurregate> EndMusteriListesiAl(System.IAsyncResult result) {
            return base.Channel.EndMusteriListesiAl(result);
        }
        
        /// <summary>
        /// Reads a four-slot layout. filitre at index 2 is a string cast, so null passes; sayfa at
        /// index 3 is an int unbox, so it must be a boxed int. For MusteriListesiAlAsync("a", "b",
        /// "x", 3) the reads give filitre "x" and sayfa 3.
        /// </summary>
        private System.IAsyncResult OnBeginMusteriListesiAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            string filitre = ((string)(inValues[2]));
            int sayfa = ((int)(inValues[3]));
            return this.BeginMusteriListesiAl(kullaniciAdi, sifre, filitre, sayfa, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the customer list in slot 0.
        /// </summary>
        private object[] OnEndMusteriListesiAl(System.IAsyncResult result) {
            System.Collections.Generic.List<MusteriSurregate> retVal = this.EndMusteriListesiAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MusteriListesiAlCompleted only when subscribed.
        /// </summary>
        private void OnMusteriListesiAlCompleted(object state) {
            if ((this.MusteriListesiAlCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.MusteriListesiAlCompleted(this, new MusteriListesiAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void MusteriListesiAlAsync(string kullaniciAdi, string sifre, string filitre, int sayfa) {
            // Forwards with a null userState.
            this.MusteriListesiAlAsync(kullaniciAdi, sifre, filitre, sayfa, null);
        }
        
        /// <remarks/>
        public void MusteriListesiAlAsync(string kullaniciAdi, string sifre, string filitre, int sayfa, object userState) {
            // Creates this operation's delegates once, then reuses them.
            if ((this.onBeginMusteriListesiAlDelegate == null)) {
                this.onBeginMusteriListesiAlDelegate = new BeginOperationDelegate(this.OnBeginMusteriListesiAl);
            }
            if ((this.onEndMusteriListesiAlDelegate == null)) {
                this.onEndMusteriListesiAlDelegate = new EndOperationDelegate(this.OnEndMusteriListesiAl);
            }
            if ((this.onMusteriListesiAlCompletedDelegate == null)) {
                this.onMusteriListesiAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMusteriListesiAlCompleted);
            }
            // Boxes the four inputs in the order OnBeginMusteriListesiAl expects.
            base.InvokeAsync(this.onBeginMusteriListesiAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        filitre,
                        sayfa}, this.onEndMusteriListesiAlDelegate, this.onMusteriListesiAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking MusteriBilgisiAl; returns one MusteriSurregate for musId from the channel.
        /// </summary>
        public MusteriSurregate MusteriBilgisiAl(string kullaniciAdi, string sifre, int musId) {
            return base.Channel.MusteriBilgisiAl(kullaniciAdi, sifre, musId);
        }
        
        /// <summary>
        /// Begin form of MusteriBilgisiAl.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMusteriBilgisiAl(string kullaniciAdi, string sifre, int musId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMusteriBilgisiAl(kullaniciAdi, sifre, musId, callback, asyncState);
        }
        
        /// <summary>
        /// End form; returns the MusteriSurregate for the matching Begin call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public MusteriSurregate EndMusteriBilgisiAl(System.IAsyncResult result) {
            return base.Channel.EndMusteriBilgisiAl(result);
        }
        
        /// <summary>
        /// Unpacks kullaniciAdi, sifre and musId; musId at index 2 must be a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginMusteriBilgisiAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int musId = ((int)(inValues[2]));
            return this.BeginMusteriBilgisiAl(kullaniciAdi, sifre, musId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single MusteriSurregate in slot 0.
        /// </summary>
        private object[] OnEndMusteriBilgisiAl(System.IAsyncResult result) {
            MusteriSurregate retVal = this.EndMusteriBilgisiAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MusteriBilgisiAlCompleted with typed args, or does nothing when no handler is
        /// attached.
        /// </summary>
        private void OnMusteriBilgisiAlCompleted(object state) {
            if ((this.MusteriBilgisiAlCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.MusteriBilgisiAlCompleted(this, new MusteriBilgisiAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void MusteriBilgisiAlAsync(string kullaniciAdi, string sifre, int musId) {
            // Forwards with a null userState to the overload that also takes userState.
            this.MusteriBilgisiAlAsync(kullaniciAdi, sifre, musId, null);
        }
    }
}
