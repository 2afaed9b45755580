/*
 * Exposes the operations of IPersonelService in three forms: a blocking call on base.Channel, a
 * Begin/End pair, and an event-based Async method. The event-based path goes through
 * base.InvokeAsync. The Async overload packs its arguments into an object array. The OnBegin
 * helper unpacks them by position and starts the Begin call. The OnEnd helper finishes the call
 * and wraps its return value in a one-element array, and the OnCompleted helper raises the
 * matching Completed event. Each operation keeps its three helper delegates in fields that are
 * created on first use and then reused.
 */
namespace Syrotec.ServicePersonel {
    public partial class PersonelServiceClient : TransferLibrary.ServiceModel.UiClientBase<IPersonelService>, IPersonelService {

        /// <summary>
        /// Convenience overload that passes a null userState, so handlers get a null UserState.
        /// Callers that run overlapping saves and need to tell the results apart should use the
        /// four-argument overload.
        /// </summary>
        public void AcenteKaydetAsync(string kullaniciAdi, string sifre, AcenteSurregate acente) {
            this.AcenteKaydetAsync(kullaniciAdi, sifre, acente, null);
        }
        
        /// <summary>
        /// Returns at once without waiting for the service. base.InvokeAsync calls the begin
        /// delegate with the argument array, calls the end delegate when the channel finishes, and
        /// then posts the completed callback with the outcome, so the result is only seen through
        /// that callback.
        /// </summary>
        public void AcenteKaydetAsync(string kullaniciAdi, string sifre, AcenteSurregate acente, object userState) {
            // Each delegate field is created only on the first AcenteKaydetAsync call and is
            // reused by every later call on this instance, so repeated calls allocate no new
            // delegates.
            if ((this.onBeginAcenteKaydetDelegate == null)) {
                this.onBeginAcenteKaydetDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginAcenteKaydet);
            }
            if ((this.onEndAcenteKaydetDelegate == null)) {
                this.onEndAcenteKaydetDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndAcenteKaydet);
            }
            if ((this.onAcenteKaydetCompletedDelegate == null)) {
                this.onAcenteKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAcenteKaydetCompleted);
            }
            // This array is handed unchanged to the begin delegate as its inValues, so the element
            // order here (kullaniciAdi, sifre, acente) must match the order that handler reads.
            base.InvokeAsync(this.onBeginAcenteKaydetDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        acente}, this.onEndAcenteKaydetDelegate, this.onAcenteKaydetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking form: the calling thread waits for the reply, and a communication failure or
        /// service fault is thrown from here as an exception rather than reported through the
        /// returned bool.
        /// </summary>
        public bool AcenteSil(string kullaniciAdi, string sifre, int AcenteID) {
            return base.Channel.AcenteSil(kullaniciAdi, sifre, AcenteID);
        }
        
        /// <summary>
        /// Advanced browsability hides this Begin/End pair from default IntelliSense listings. A
        /// caller that uses it must pass the IAsyncResult returned here to EndAcenteSil to collect
        /// the bool or the error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAcenteSil(string kullaniciAdi, string sifre, int AcenteID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAcenteSil(kullaniciAdi, sifre, AcenteID, callback, asyncState);
        }
        
        /// <summary>
        /// If called before the operation has finished, this waits for it. Any failure of the call
        /// is rethrown here, which is how OnEndAcenteSil's exception reaches InvokeAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndAcenteSil(System.IAsyncResult result) {
            return base.Channel.EndAcenteSil(result);
        }
        
        /// <summary>
        /// Adapts InvokeAsync's untyped array to the typed Begin call. For AcenteSilAsync("u", "p",
        /// 7) the array is {"u", "p", 7}, with 7 boxed, so index 2 unboxes back to the int 7.
        /// </summary>
        private System.IAsyncResult OnBeginAcenteSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // Unboxing needs the exact boxed type. If the array built in AcenteSilAsync put
            // AcenteID first, the string cast at index 0 would throw InvalidCastException before
            // any request was sent.
            int AcenteID = ((int)(inValues[2]));
            return this.BeginAcenteSil(kullaniciAdi, sifre, AcenteID, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync expects results as an object array, so the bool is wrapped in a one-element
        /// array. That array becomes e.Results in OnAcenteSilCompleted, with the bool at index 0.
        /// </summary>
        private object[] OnEndAcenteSil(System.IAsyncResult result) {
            // When the service call failed, EndAcenteSil throws here. InvokeAsync then reports the
            // exception through e.Error instead of filling Results.
            bool retVal = this.EndAcenteSil(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Invoked through the SendOrPostCallback that InvokeAsync posts, on the synchronization
        /// context that was current when AcenteSilAsync started, for example a UI thread, so
        /// handlers can touch that context's objects directly.
        /// </summary>
        private void OnAcenteSilCompleted(object state) {
            // With no subscriber the outcome, including any error, is discarded and nothing else
            // is notified.
            if ((this.AcenteSilCompleted != null)) {
                // The state InvokeAsync posts is its InvokeAsyncCompletedEventArgs, so this cast
                // matches what the base class supplies.
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState into the operation-specific args
                // type, so subscribers see this operation's own event signature.
                this.AcenteSilCompleted(this, new AcenteSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Uses a null userState; the handler then cannot link the outcome to a particular call
        /// through UserState.
        /// </summary>
        public void AcenteSilAsync(string kullaniciAdi, string sifre, int AcenteID) {
            this.AcenteSilAsync(kullaniciAdi, sifre, AcenteID, null);
        }
        
        /// <summary>
        /// Same lazy-delegate and InvokeAsync sequence as AcenteKaydetAsync. The fields used here
        /// belong only to AcenteSil, so the two operations never share callbacks.
        /// </summary>
        public void AcenteSilAsync(string kullaniciAdi, string sifre, int AcenteID, object userState) {
            if ((this.onBeginAcenteSilDelegate == null)) {
                this.onBeginAcenteSilDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginAcenteSil);
            }
            if ((this.onEndAcenteSilDelegate == null)) {
                this.onEndAcenteSilDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndAcenteSil);
            }
            if ((this.onAcenteSilCompletedDelegate == null)) {
                this.onAcenteSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAcenteSilCompleted);
            }
            // The element order (kullaniciAdi, sifre, AcenteID) is the order OnBeginAcenteSil
            // reads by index 0, 1 and 2. Changing one without the other breaks the cast or passes
            // the wrong value.
            base.InvokeAsync(this.onBeginAcenteSilDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        AcenteID}, this.onEndAcenteSilDelegate, this.onAcenteSilCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the list produced by the channel; errors arrive as
        /// exceptions, not as a null or empty list.
        /// </summary>
        public System.Collections.Generic.List<PersonelGorevSurregate> PersonelGorevListesiAl(string kullaniciAdi, string sifre) {
            return base.Channel.PersonelGorevListesiAl(kullaniciAdi, sifre);
        }
        
        /// <summary>
        /// Starts the list request without waiting. The callback fires when the reply arrives, and
        /// EndPersonelGorevListesiAl must then be called with the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPersonelGorevListesiAl(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPersonelGorevListesiAl(kullaniciAdi, sifre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<PersonelGorevSurregate> EndPersonelGorevListesiAl(System.IAsyncResult result) {
            return base.Channel.EndPersonelGorevListesiAl(result);
        }
        
        /// <summary>
        /// This operation takes only two values, so only indexes 0 and 1 are read. The array built
        /// in PersonelGorevListesiAlAsync has exactly those two elements.
        /// </summary>
        private System.IAsyncResult OnBeginPersonelGorevListesiAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            return this.BeginPersonelGorevListesiAl(kullaniciAdi, sifre, callback, asyncState);
        }
        
        /// <summary>
        /// The list reference itself, not a copy, is placed in the result array. Handlers of
        /// PersonelGorevListesiAlCompleted therefore receive the same List object the channel
        /// returned.
        /// </summary>
        private object[] OnEndPersonelGorevListesiAl(System.IAsyncResult result) {
            System.Collections.Generic.List<PersonelGorevSurregate> retVal = this.EndPersonelGorevListesiAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured at PersonelGorevListesiAlAsync time. With no subscriber,
        /// the fetched list is dropped.
        /// </summary>
        private void OnPersonelGorevListesiAlCompleted(object state) {
            if ((this.PersonelGorevListesiAlCompleted != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.PersonelGorevListesiAlCompleted(this, new PersonelGorevListesiAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void PersonelGorevListesiAlAsync(string kullaniciAdi, string sifre) {
            this.PersonelGorevListesiAlAsync(kullaniciAdi, sifre, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use. It then lets InvokeAsync drive begin, end and
        /// completion for this list request.
        /// </summary>
        public void PersonelGorevListesiAlAsync(string kullaniciAdi, string sifre, object userState) {
            if ((this.onBeginPersonelGorevListesiAlDelegate == null)) {
                this.onBeginPersonelGorevListesiAlDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginPersonelGorevListesiAl);
            }
            if ((this.onEndPersonelGorevListesiAlDelegate == null)) {
                this.onEndPersonelGorevListesiAlDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndPersonelGorevListesiAl);
            }
            if ((this.onPersonelGorevListesiAlCompletedDelegate == null)) {
                this.onPersonelGorevListesiAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonelGorevListesiAlCompleted);
            }
            // Two-element array, kullaniciAdi then sifre, matching the indexes read in
            // OnBeginPersonelGorevListesiAl.
            base.InvokeAsync(this.onBeginPersonelGorevListesiAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre}, this.onEndPersonelGorevListesiAlDelegate, this.onPersonelGorevListesiAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same result type as PersonelGorevListesiAl, with the extra PersonelId argument sent to
        /// the service. The call blocks until the list arrives or an exception is thrown.
        /// </summary>
        public System.Collections.Generic.List<PersonelGorevSurregate> TekPersonelGorevListesiAl(string kullaniciAdi, string sifre, int PersonelId) {
            return base.Channel.TekPersonelGorevListesiAl(kullaniciAdi, sifre, PersonelId);
        }
        
        /// <summary>
        /// Begin half of the pair; PersonelId is forwarded as is to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTekPersonelGorevListesiAl(string kullaniciAdi, string sifre, int PersonelId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTekPersonelGorevListesiAl(kullaniciAdi, sifre, PersonelId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<PersonelGorevSurregate> EndTekPersonelGorevListesiAl(System.IAsyncResult result) {
            return base.Channel.EndTekPersonelGorevListesiAl(result);
        }
        
        /// <summary>
        /// PersonelId sits at index 2 as a boxed int. For TekPersonelGorevListesiAlAsync("u", "p",
        /// 42) the unboxed value passed on is 42.
        /// </summary>
        private System.IAsyncResult OnBeginTekPersonelGorevListesiAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int PersonelId = ((int)(inValues[2]));
            return this.BeginTekPersonelGorevListesiAl(kullaniciAdi, sifre, PersonelId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the list in a one-element array so that e.Results[0] carries it to the completed
        /// handler.
        /// </summary>
        private object[] OnEndTekPersonelGorevListesiAl(System.IAsyncResult result) {
            System.Collections.Generic.List<PersonelGorevSurregate> retVal = this.EndTekPersonelGorevListesiAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the outcome to TekPersonelGorevListesiAlCompleted subscribers only when at
        /// least one is attached.
        /// </summary>
        private void OnTekPersonelGorevListesiAlCompleted(object state) {
            if ((this.TekPersonelGorevListesiAlCompleted != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.TekPersonelGorevListesiAlCompleted(this, new TekPersonelGorevListesiAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void TekPersonelGorevListesiAlAsync(string kullaniciAdi, string sifre, int PersonelId) {
            this.TekPersonelGorevListesiAlAsync(kullaniciAdi, sifre, PersonelId, null);
        }
        
        /// <summary>
        /// Keeps its own delegate fields, separate from PersonelGorevListesiAl, so the two list
        /// requests raise their own events even when both are in flight.
        /// </summary>
        public void TekPersonelGorevListesiAlAsync(string kullaniciAdi, string sifre, int PersonelId, object userState) {
            if ((this.onBeginTekPersonelGorevListesiAlDelegate == null)) {
                this.onBeginTekPersonelGorevListesiAlDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginTekPersonelGorevListesiAl);
            }
            if ((this.onEndTekPersonelGorevListesiAlDelegate == null)) {
                this.onEndTekPersonelGorevListesiAlDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndTekPersonelGorevListesiAl);
            }
            if ((this.onTekPersonelGorevListesiAlCompletedDelegate == null)) {
                this.onTekPersonelGorevListesiAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTekPersonelGorevListesiAlCompleted);
            }
            // The order (kullaniciAdi, sifre, PersonelId) must stay aligned with
            // OnBeginTekPersonelGorevListesiAl's indexes 0, 1 and 2.
            base.InvokeAsync(this.onBeginTekPersonelGorevListesiAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        PersonelId}, this.onEndTekPersonelGorevListesiAlDelegate, this.onTekPersonelGorevListesiAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the PersonelSurragate object p with the credentials and returns the service's
        /// bool. Transport or fault errors are thrown rather than returned as false.
        /// </summary>
        public bool PersonelBilgisiSifreKaydet(string kullaniciAdi, string sifre, PersonelSurragate p) {
            return base.Channel.PersonelBilgisiSifreKaydet(kullaniciAdi, sifre, p);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPersonelBilgisiSifreKaydet(string kullaniciAdi, string sifre, PersonelSurragate p, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPersonelBilgisiSifreKaydet(kullaniciAdi, sifre, p, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndPersonelBilgisiSifreKaydet(System.IAsyncResult result) {
            return base.Channel.EndPersonelBilgisiSifreKaydet(result);
        }
        
        /// <summary>
        /// The cast at index 2 is a reference cast, so a null p passes through unchanged and
        /// reaches the channel as null. A non-null object of another type would throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginPersonelBilgisiSifreKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            PersonelSurragate p = ((PersonelSurragate)(inValues[2]));
            return this.BeginPersonelBilgisiSifreKaydet(kullaniciAdi, sifre, p, callback, asyncState);
        }
        
        /// <summary>
        /// As in the other bool operations, the single result is boxed into a one-element array for
        /// e.Results.
        /// </summary>
        private object[] OnEndPersonelBilgisiSifreKaydet(System.IAsyncResult result) {
            bool retVal = this.EndPersonelBilgisiSifreKaydet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised through the context captured when PersonelBilgisiSifreKaydetAsync was called; the
        /// args carry the boxed bool or the error.
        /// </summary>
        private void OnPersonelBilgisiSifreKaydetCompleted(object state) {
            if ((this.PersonelBilgisiSifreKaydetCompleted != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.PersonelBilgisiSifreKaydetCompleted(this, new PersonelBilgisiSifreKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void PersonelBilgisiSifreKaydetAsync(string kullaniciAdi, string sifre, PersonelSurragate p) {
            this.PersonelBilgisiSifreKaydetAsync(kullaniciAdi, sifre, p, null);
        }

        /// <summary>
        /// Lazily creates the begin, end and completed delegates for this operation. It then queues
        /// the call through InvokeAsync, which returns without waiting.
        /// </summary>
        public void PersonelBilgisiSifreKaydetAsync(string kullaniciAdi, string sifre, PersonelSurragate p, object userState) {
            if ((this.onBeginPersonelBilgisiSifreKaydetDelegate == null)) {
                this.onBeginPersonelBilgisiSifreKaydetDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginPersonelBilgisiSifreKaydet);
            }
            if ((this.onEndPersonelBilgisiSifreKaydetDelegate == null)) {
                this.onEndPersonelBilgisiSifreKaydetDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndPersonelBilgisiSifreKaydet);
            }
            if ((this.onPersonelBilgisiSifreKaydetCompletedDelegate == null)) {
                this.onPersonelBilgisiSifreKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonelBilgisiSifreKaydetCompleted);
            }
            // The array order (kullaniciAdi, sifre, p) is read back by position in
            // OnBeginPersonelBilgisiSifreKaydet.
            base.InvokeAsync(this.onBeginPersonelBilgisiSifreKaydetDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        p}, this.onEndPersonelBilgisiSifreKaydetDelegate, this.onPersonelBilgisiSifreKaydetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call with four arguments; isWeb is forwarded to the service unchanged.
        /// </summary>
        public bool PersonelSil(string kullaniciAdi, string sifre, int PerID, bool isWeb) {
            return base.Channel.PersonelSil(kullaniciAdi, sifre, PerID, isWeb);
        }
        
        /// <summary>
        /// Begin half for PersonelSil; the caller owns the IAsyncResult and must end it with
        /// EndPersonelSil.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPersonelSil(string kullaniciAdi, string sifre, int PerID, bool isWeb, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPersonelSil(kullaniciAdi, sifre, PerID, isWeb, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndPersonelSil(System.IAsyncResult result) {
            return base.Channel.EndPersonelSil(result);
        }
        
        /// <summary>
        /// Worked example: PersonelSilAsync("u", "p", 15, true) builds {"u", "p", 15, true}. Index
        /// 2 unboxes to int 15 and index 3 to bool true, and both casts require exactly those boxed
        /// types.
        /// </summary>
        private System.IAsyncResult OnBeginPersonelSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int PerID = ((int)(inValues[2]));
            bool isWeb = ((bool)(inValues[3]));
            return this.BeginPersonelSil(kullaniciAdi, sifre, PerID, isWeb, callback, asyncState);
        }
        
        /// <summary>
        /// The bool from EndPersonelSil becomes e.Results[0]. If the call failed, this line throws
        /// and InvokeAsync routes the exception to e.Error.
        /// </summary>
        private object[] OnEndPersonelSil(System.IAsyncResult result) {
            bool retVal = this.EndPersonelSil(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Invoked once per PersonelSilAsync call, after the end step, on the captured
        /// synchronization context.
        /// </summary>
        private void OnPersonelSilCompleted(object state) {
            if ((this.PersonelSilCompleted != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.PersonelSilCompleted(this, new PersonelSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null-userState overload; all four operation arguments are passed straight through.
        /// </summary>
        public void PersonelSilAsync(string kullaniciAdi, string sifre, int PerID, bool isWeb) {
            this.PersonelSilAsync(kullaniciAdi, sifre, PerID, isWeb, null);
        }
        
        /// <summary>
        /// Uses the PersonelSil delegate fields, creating each only when still null, so every later
        /// call reuses the same three instances.
        /// </summary>
        public void PersonelSilAsync(string kullaniciAdi, string sifre, int PerID, bool isWeb, object userState) {
            if ((this.onBeginPersonelSilDelegate == null)) {
                this.onBeginPersonelSilDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginPersonelSil);
            }
            if ((this.onEndPersonelSilDelegate == null)) {
                this.onEndPersonelSilDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndPersonelSil);
            }
            if ((this.onPersonelSilCompletedDelegate == null)) {
                this.onPersonelSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonelSilCompleted);
            }
            // Four elements in the order OnBeginPersonelSil expects: kullaniciAdi, sifre, PerID,
            // isWeb.
            base.InvokeAsync(this.onBeginPersonelSilDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        PerID,
                        isWeb}, this.onEndPersonelSilDelegate, this.onPersonelSilCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes three strings and returns the service's bool. The call blocks until the reply
        /// arrives or an exception is thrown.
        /// </summary>
        public bool PersonelBilgisiSifreKaydet1(string kullaniciAdi, string sifre, string yeniSifre) {
            return base.Channel.PersonelBilgisiSifreKaydet1(kullaniciAdi, sifre, yeniSifre);
        }
        
        /// <summary>
        /// Begin half that forwards all three strings and the callback to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPersonelBilgisiSifreKaydet1(string kullaniciAdi, string sifre, string yeniSifre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPersonelBilgisiSifreKaydet1(kullaniciAdi, sifre, yeniSifre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndPersonelBilgisiSifreKaydet1(System.IAsyncResult result) {
            return base.Channel.EndPersonelBilgisiSifreKaydet1(result);
        }
        
        /// <summary>
        /// All three values are strings, so a wrong array order would not fail the casts. It would
        /// silently send, for example, yeniSifre in the sifre position, so the order in
        /// PersonelBilgisiSifreKaydet1Async matters even more here.
        /// </summary>
        private System.IAsyncResult OnBeginPersonelBilgisiSifreKaydet1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            string yeniSifre = ((string)(inValues[2]));
            return this.BeginPersonelBilgisiSifreKaydet1(kullaniciAdi, sifre, yeniSifre, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned bool for InvokeAsync's object-array result contract.
        /// </summary>
        private object[] OnEndPersonelBilgisiSifreKaydet1(System.IAsyncResult result) {
            bool retVal = this.EndPersonelBilgisiSifreKaydet1(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the outcome only to attached PersonelBilgisiSifreKaydet1Completed handlers,
        /// with the user state from the four-argument overload.
        /// </summary>
        private void OnPersonelBilgisiSifreKaydet1Completed(object state) {
            if ((this.PersonelBilgisiSifreKaydet1Completed != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.PersonelBilgisiSifreKaydet1Completed(this, new PersonelBilgisiSifreKaydet1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void PersonelBilgisiSifreKaydet1Async(string kullaniciAdi, string sifre, string yeniSifre) {
            this.PersonelBilgisiSifreKaydet1Async(kullaniciAdi, sifre, yeniSifre, null);
        }
        
        /// <summary>
        /// Same lazy caching and InvokeAsync flow as the other operations, using delegate fields
        /// reserved for this operation.
        /// </summary>
        public void PersonelBilgisiSifreKaydet1Async(string kullaniciAdi, string sifre, string yeniSifre, object userState) {
            if ((this.onBeginPersonelBilgisiSifreKaydet1Delegate == null)) {
                this.onBeginPersonelBilgisiSifreKaydet1Delegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginPersonelBilgisiSifreKaydet1);
            }
            if ((this.onEndPersonelBilgisiSifreKaydet1Delegate == null)) {
                this.onEndPersonelBilgisiSifreKaydet1Delegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndPersonelBilgisiSifreKaydet1);
            }
            if ((this.onPersonelBilgisiSifreKaydet1CompletedDelegate == null)) {
                this.onPersonelBilgisiSifreKaydet1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonelBilgisiSifreKaydet1Completed);
            }
            // Array order kullaniciAdi, sifre, yeniSifre matches indexes 0, 1 and 2 of
            // OnBeginPersonelBilgisiSifreKaydet1.
            base.InvokeAsync(this.onBeginPersonelBilgisiSifreKaydet1Delegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        yeniSifre}, this.onEndPersonelBilgisiSifreKaydet1Delegate, this.onPersonelBilgisiSifreKaydet1CompletedDelegate, userState);
        }
        
        /// <summary>
        /// In this operation sifre is the fourth argument, after mail and kAdi, unlike the earlier
        /// operations where it comes second. Callers must follow this order.
        /// </summary>
        public bool PersonelMailGonder(string kullaniciAdi, string mail, string kAdi, string sifre) {
            return base.Channel.PersonelMailGonder(kullaniciAdi, mail, kAdi, sifre);
        }
        
        /// <summary>
        /// Begin half; the argument order is again kullaniciAdi, mail, kAdi, sifre.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPersonelMailGonder(string kullaniciAdi, string mail, string kAdi, string sifre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPersonelMailGonder(kullaniciAdi, mail, kAdi, sifre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndPersonelMailGonder(System.IAsyncResult result) {
            return base.Channel.EndPersonelMailGonder(result);
        }
        
        /// <summary>
        /// Reads four strings by position, with mail at index 1 and sifre at index 3. Because every
        /// element is a string, a misordered array would pass the casts and send wrong values.
        /// </summary>
        private System.IAsyncResult OnBeginPersonelMailGonder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string mail = ((string)(inValues[1]));
            string kAdi = ((string)(inValues[2]));
            string sifre = ((string)(inValues[3]));
            return this.BeginPersonelMailGonder(kullaniciAdi, mail, kAdi, sifre, callback, asyncState);
        }
        
        /// <summary>
        /// Result wrapping for PersonelMailGonder; the bool ends up at e.Results[0].
        /// </summary>
        private object[] OnEndPersonelMailGonder(System.IAsyncResult result) {
            bool retVal = this.EndPersonelMailGonder(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Invoked after the end step. Without subscribers the outcome, including any error, is not
        /// seen by anyone.
        /// </summary>
        private void OnPersonelMailGonderCompleted(object state) {
            if ((this.PersonelMailGonderCompleted != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.PersonelMailGonderCompleted(this, new PersonelMailGonderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void PersonelMailGonderAsync(string kullaniciAdi, string mail, string kAdi, string sifre) {
            this.PersonelMailGonderAsync(kullaniciAdi, mail, kAdi, sifre, null);
        }
        
        /// <summary>
        /// Lazily builds this operation's delegates and hands the four-element argument array to
        /// InvokeAsync.
        /// </summary>
        public void PersonelMailGonderAsync(string kullaniciAdi, string mail, string kAdi, string sifre, object userState) {
            if ((this.onBeginPersonelMailGonderDelegate == null)) {
                this.onBeginPersonelMailGonderDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginPersonelMailGonder);
            }
            if ((this.onEndPersonelMailGonderDelegate == null)) {
                this.onEndPersonelMailGonderDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndPersonelMailGonder);
            }
            if ((this.onPersonelMailGonderCompletedDelegate == null)) {
                this.onPersonelMailGonderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonelMailGonderCompleted);
            }
            // Order kullaniciAdi, mail, kAdi, sifre, matching OnBeginPersonelMailGonder's indexes
            // 0 to 3.
            base.InvokeAsync(this.onBeginPersonelMailGonderDelegate, new object[] {
                        kullaniciAdi,
                        mail,
                        kAdi,
                        sifre}, this.onEndPersonelMailGonderDelegate, this.onPersonelMailGonderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same signature and argument order as PersonelMailGonder but a separate service
        /// operation, so the service may handle it differently.
        /// </summary>
        public bool PersonelMailGonderM(string kullaniciAdi, string mail, string kAdi, string sifre) {
            return base.Channel.PersonelMailGonderM(kullaniciAdi, mail, kAdi, sifre);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPersonelMailGonderM(string kullaniciAdi, string mail, string kAdi, string sifre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPersonelMailGonderM(kullaniciAdi, mail, kAdi, sifre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndPersonelMailGonderM(System.IAsyncResult result) {
            return base.Channel.EndPersonelMailGonderM(result);
        }
        
        /// <summary>
        /// Same four-string unpacking as OnBeginPersonelMailGonder, with sifre read from index 3.
        /// </summary>
        private System.IAsyncResult OnBeginPersonelMailGonderM(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string mail = ((string)(inValues[1]));
            string kAdi = ((string)(inValues[2]));
            string sifre = ((string)(inValues[3]));
            return this.BeginPersonelMailGonderM(kullaniciAdi, mail, kAdi, sifre, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool into the single-element result array passed on by InvokeAsync.
        /// </summary>
        private object[] OnEndPersonelMailGonderM(System.IAsyncResult result) {
            bool retVal = this.EndPersonelMailGonderM(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PersonelMailGonderMCompleted, not PersonelMailGonderCompleted, so handlers of one
        /// mail operation never see results of the other.
        /// </summary>
        private void OnPersonelMailGonderMCompleted(object state) {
            if ((this.PersonelMailGonderMCompleted != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.PersonelMailGonderMCompleted(this, new PersonelMailGonderMCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void PersonelMailGonderMAsync(string kullaniciAdi, string mail, string kAdi, string sifre) {
            this.PersonelMailGonderMAsync(kullaniciAdi, mail, kAdi, sifre, null);
        }
        
        /// <summary>
        /// Uses its own delegate fields, so calls to this operation and PersonelMailGonderAsync can
        /// be in flight together without sharing callbacks.
        /// </summary>
        public void PersonelMailGonderMAsync(string kullaniciAdi, string mail, string kAdi, string sifre, object userState) {
            if ((this.onBeginPersonelMailGonderMDelegate == null)) {
                this.onBeginPersonelMailGonderMDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginPersonelMailGonderM);
            }
            if ((this.onEndPersonelMailGonderMDelegate == null)) {
                this.onEndPersonelMailGonderMDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndPersonelMailGonderM);
            }
            if ((this.onPersonelMailGonderMCompletedDelegate == null)) {
                this.onPersonelMailGonderMCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonelMailGonderMCompleted);
            }
            // Array order is the same four strings as in PersonelMailGonderMAsync's parameter
            // list.
            base.InvokeAsync(this.onBeginPersonelMailGonderMDelegate, new object[] {
                        kullaniciAdi,
                        mail,
                        kAdi,
                        sifre}, this.onEndPersonelMailGonderMDelegate, this.onPersonelMailGonderMCompletedDelegate, userState);
        }
        
        /// <summary>
        /// A third service operation with the same four-string shape; the result is blocking, and
        /// errors are thrown as exceptions.
        /// </summary>
        public bool PersonelMailGonderF(string kullaniciAdi, string mail, string kAdi, string sifre) {
            return base.Channel.PersonelMailGonderF(kullaniciAdi, mail, kAdi, sifre);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPersonelMailGonderF(string kullaniciAdi, string mail, string kAdi, string sifre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPersonelMailGonderF(kullaniciAdi, mail, kAdi, sifre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndPersonelMailGonderF(System.IAsyncResult result) {
            return base.Channel.EndPersonelMailGonderF(result);
        }
        
        /// <summary>
        /// Unpacks the four strings in the same positions as the other mail operations: mail at 1,
        /// kAdi at 2, sifre at 3.
        /// </summary>
        private System.IAsyncResult OnBeginPersonelMailGonderF(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string mail = ((string)(inValues[1]));
            string kAdi = ((string)(inValues[2]));
            string sifre = ((string)(inValues[3]));
            return this.BeginPersonelMailGonderF(kullaniciAdi, mail, kAdi, sifre, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps EndPersonelMailGonderF's bool; if that call throws, InvokeAsync reports the
        /// exception through e.Error.
        /// </summary>
        private object[] OnEndPersonelMailGonderF(System.IAsyncResult result) {
            bool retVal = this.EndPersonelMailGonderF(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Routes the outcome to PersonelMailGonderFCompleted subscribers on the captured context.
        /// </summary>
        private void OnPersonelMailGonderFCompleted(object state) {
            if ((this.PersonelMailGonderFCompleted != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.PersonelMailGonderFCompleted(this, new PersonelMailGonderFCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void PersonelMailGonderFAsync(string kullaniciAdi, string mail, string kAdi, string sifre) {
            this.PersonelMailGonderFAsync(kullaniciAdi, mail, kAdi, sifre, null);
        }

        /// <summary>
        /// Creates each of the three delegates only when its field is null, then queues the call
        /// without blocking.
        /// </summary>
        public void PersonelMailGonderFAsync(string kullaniciAdi, string mail, string kAdi, string sifre, object userState) {
            if ((this.onBeginPersonelMailGonderFDelegate == null)) {
                this.onBeginPersonelMailGonderFDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginPersonelMailGonderF);
            }
            if ((this.onEndPersonelMailGonderFDelegate == null)) {
                this.onEndPersonelMailGonderFDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndPersonelMailGonderF);
            }
            if ((this.onPersonelMailGonderFCompletedDelegate == null)) {
                this.onPersonelMailGonderFCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonelMailGonderFCompleted);
            }
            // The argument array keeps the kullaniciAdi, mail, kAdi, sifre order read by
            // OnBeginPersonelMailGonderF.
            base.InvokeAsync(this.onBeginPersonelMailGonderFDelegate, new object[] {
                        kullaniciAdi,
                        mail,
                        kAdi,
                        sifre}, this.onEndPersonelMailGonderFDelegate, this.onPersonelMailGonderFCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns a single PersonelSurragate for the given PerId rather than a list. The call
        /// blocks until the reply arrives or an exception is thrown.
        /// </summary>
        public PersonelSurragate PersonelIDListesiAl(string kullaniciAdi, string sifre, int PerId) {
            return base.Channel.PersonelIDListesiAl(kullaniciAdi, sifre, PerId);
        }
        
        /// <summary>
        /// Begin half; PerId is forwarded as an int together with the credentials.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPersonelIDListesiAl(string kullaniciAdi, string sifre, int PerId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPersonelIDListesiAl(kullaniciAdi, sifre, PerId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PersonelSurragate EndPersonelIDListesiAl(System.IAsyncResult result) {
            return base.Channel.EndPersonelIDListesiAl(result);
        }
        
        /// <summary>
        /// PerId is the boxed int at index 2. For a call with PerId 3 the array is {kullaniciAdi,
        /// sifre, 3}, and the unbox yields 3.
        /// </summary>
        private System.IAsyncResult OnBeginPersonelIDListesiAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int PerId = ((int)(inValues[2]));
            return this.BeginPersonelIDListesiAl(kullaniciAdi, sifre, PerId, callback, asyncState);
        }
        
        /// <summary>
        /// The returned object, possibly null, is placed as the only element of the result array
        /// for the base class's completion handling.
        /// </summary>
        private object[] OnEndPersonelIDListesiAl(System.IAsyncResult result) {
            PersonelSurragate retVal = this.EndPersonelIDListesiAl(result);
            return new object[] {
                    retVal};
        }
    }
}
