/*
 * Exposes the ITeklifService operations to callers in three forms each: a blocking method that
 * calls the channel directly, a Begin/End pair that forwards the IAsyncResult pattern to the
 * channel, and an event-based ...Async method. The event path always runs in one order: the
 * ...Async method builds and caches three delegates and hands its arguments to the base
 * InvokeAsync as an object array. The OnBegin adapter unpacks that array by index and calls Begin.
 * The OnEnd adapter calls End and wraps the single reply in a one-element array, and the
 * On...Completed callback raises the matching Completed event with results, error, cancellation
 * flag and user state. Apart from the channel, the cached delegate fields are the only state these
 * methods share, and every operation passes the user name and password through as its first two
 * arguments.
 */
#pragma warning disable 1591

namespace Syrotec.ServiceTeklif {
    
    
    public partial class TeklifServiceClient : TransferLibrary.ServiceModel.UiClientBase<ITeklifService>, ITeklifService {
        /// <summary>
        /// Finishes a call started by BeginSaglikBilgisiAl and blocks until the reply is there if
        /// it has not arrived yet. The IAsyncResult must be the one that Begin returned, and a
        /// service fault or communication error is thrown from here, not from Begin. The Advanced
        /// attribute keeps the method out of default completion lists without changing how it can
        /// be called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaglikSurregate EndSaglikBilgisiAl(System.IAsyncResult result) {
            return base.Channel.EndSaglikBilgisiAl(result);
        }
        
        /// <summary>
        /// Invoked by the base InvokeAsync with the array built in SaglikBilgisiAlAsync. Slots 0, 1
        /// and 2 must hold the user name, password and quote ID in that order, because each slot is
        /// cast back to a fixed type.
        /// </summary>
        private System.IAsyncResult OnBeginSaglikBilgisiAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // Unboxing needs a boxed int, which SaglikBilgisiAlAsync always supplies: 42 boxed
            // there comes back as 42 here. A boxed long would throw InvalidCastException, and null
            // would throw NullReferenceException.
            int TeklifID = ((int)(inValues[2]));
            return this.BeginSaglikBilgisiAl(kullaniciAdi, sifre, TeklifID, callback, asyncState);
        }
        
        /// <summary>
        /// The base class runs this once the channel reports completion. An exception thrown by End
        /// here is caught by ClientBase and delivered as the Error of the completed event, and the
        /// returned one-element array becomes its Results.
        /// </summary>
        private object[] OnEndSaglikBilgisiAl(System.IAsyncResult result) {
            SaglikSurregate retVal = this.EndSaglikBilgisiAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// ClientBase posts this callback through the synchronization context captured when
        /// InvokeAsync started, so handlers run on that context, for example a UI thread. The state
        /// must be ClientBase's InvokeAsyncCompletedEventArgs for the cast below to succeed.
        /// </summary>
        private void OnSaglikBilgisiAlCompleted(object state) {
            // The event is read only at completion time. With no subscriber, the outcome,
            // including any error, is dropped without notice.
            if ((this.SaglikBilgisiAlCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                // The args receive the whole Results array from OnEndSaglikBilgisiAl, plus the
                // error, the cancelled flag and the caller's userState, which lets a handler match
                // replies to concurrent calls.
                this.SaglikBilgisiAlCompleted(this, new SaglikBilgisiAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so calls made through this overload cannot be told apart by
        /// state in the completed handler.
        /// </summary>
        public void SaglikBilgisiAlAsync(string kullaniciAdi, string sifre, int TeklifID) {
            this.SaglikBilgisiAlAsync(kullaniciAdi, sifre, TeklifID, null);
        }
        
        /// <summary>
        /// Returns at once, and the outcome arrives only through SaglikBilgisiAlCompleted. A
        /// handler therefore has to be attached before the reply comes back.
        /// </summary>
        public void SaglikBilgisiAlAsync(string kullaniciAdi, string sifre, int TeklifID, object userState) {
            // Each delegate is created on first use and kept in an instance field, so later calls
            // on the same client reuse the same three objects.
            if ((this.onBeginSaglikBilgisiAlDelegate == null)) {
                this.onBeginSaglikBilgisiAlDelegate = new BeginOperationDelegate(this.OnBeginSaglikBilgisiAl);
            }
            if ((this.onEndSaglikBilgisiAlDelegate == null)) {
                this.onEndSaglikBilgisiAlDelegate = new EndOperationDelegate(this.OnEndSaglikBilgisiAl);
            }
            if ((this.onSaglikBilgisiAlCompletedDelegate == null)) {
                this.onSaglikBilgisiAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaglikBilgisiAlCompleted);
            }
            // The element order here is the contract with OnBeginSaglikBilgisiAl, and reordering
            // it without changing those indexes would cast the wrong values. TeklifID goes in as a
            // boxed int.
            base.InvokeAsync(this.onBeginSaglikBilgisiAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        TeklifID}, this.onEndSaglikBilgisiAlDelegate, this.onSaglikBilgisiAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the customer, the quote, its detail list and the SaglikSurregate in one request
        /// and waits for the int the service returns. Faults are thrown straight to the caller.
        /// </summary>
        public int YeniTeklifSaglikKaydet(string kullaniciAdi, string sifre, MusteriSurregate musteri, TeklifSurragate teklif, System.Collections.Generic.List<TeklifDetaySurregate> teklifDetay, SaglikSurregate saglik) {
            return base.Channel.YeniTeklifSaglikKaydet(kullaniciAdi, sifre, musteri, teklif, teklifDetay, saglik);
        }
        
        /// <summary>
        /// Starts the same save on the channel and returns immediately. The callback fires when the
        /// reply is ready, and EndYeniTeklifSaglikKaydet must then be called with the returned
        /// IAsyncResult to get the int or the fault.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginYeniTeklifSaglikKaydet(string kullaniciAdi, string sifre, MusteriSurregate musteri, TeklifSurragate teklif, System.Collections.Generic.List<TeklifDetaySurregate> teklifDetay, SaglikSurregate saglik, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginYeniTeklifSaglikKaydet(kullaniciAdi, sifre, musteri, teklif, teklifDetay, saglik, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the int from the save, and rethrows here any fault raised by the service for this
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndYeniTeklifSaglikKaydet(System.IAsyncResult result) {
            return base.Channel.EndYeniTeklifSaglikKaydet(result);
        }
        
        /// <summary>
        /// Mirrors the six-element array built in YeniTeklifSaglikKaydetAsync. For the
        /// reference-typed slots a null casts without error and is passed on to Begin as null.
        /// </summary>
        private System.IAsyncResult OnBeginYeniTeklifSaglikKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            MusteriSurregate musteri = ((MusteriSurregate)(inValues[2]));
            TeklifSurragate teklif = ((TeklifSurragate)(inValues[3]));
            // The cast gives back the same List object the caller passed in, not a copy.
            System.Collections.Generic.List<TeklifDetaySurregate> teklifDetay = ((System.Collections.Generic.List<TeklifDetaySurregate>)(inValues[4]));
            SaglikSurregate saglik = ((SaglikSurregate)(inValues[5]));
            return this.BeginYeniTeklifSaglikKaydet(kullaniciAdi, sifre, musteri, teklif, teklifDetay, saglik, callback, asyncState);
        }
        
        /// <summary>
        /// When End succeeds, Results therefore always holds exactly one element, the boxed int.
        /// </summary>
        private object[] OnEndYeniTeklifSaglikKaydet(System.IAsyncResult result) {
            int retVal = this.EndYeniTeklifSaglikKaydet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs after the save finishes. It raises YeniTeklifSaglikKaydetCompleted only if a
        /// handler is attached at that moment, and otherwise discards the reply and any error.
        /// </summary>
        private void OnYeniTeklifSaglikKaydetCompleted(object state) {
            if ((this.YeniTeklifSaglikKaydetCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                // Forwards Results, Error, Cancelled and UserState unchanged from the ClientBase
                // args into the operation-specific args type.
                this.YeniTeklifSaglikKaydetCompleted(this, new YeniTeklifSaglikKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same call with a null userState.
        /// </summary>
        public void YeniTeklifSaglikKaydetAsync(string kullaniciAdi, string sifre, MusteriSurregate musteri, TeklifSurragate teklif, System.Collections.Generic.List<TeklifDetaySurregate> teklifDetay, SaglikSurregate saglik) {
            this.YeniTeklifSaglikKaydetAsync(kullaniciAdi, sifre, musteri, teklif, teklifDetay, saglik, null);
        }
        
        /// <summary>
        /// Starts the save without blocking. The int or the error reaches the caller only through
        /// YeniTeklifSaglikKaydetCompleted.
        /// </summary>
        public void YeniTeklifSaglikKaydetAsync(string kullaniciAdi, string sifre, MusteriSurregate musteri, TeklifSurragate teklif, System.Collections.Generic.List<TeklifDetaySurregate> teklifDetay, SaglikSurregate saglik, object userState) {
            // The delegates are built lazily, once per client instance, and the same
            // OnBegin/OnEnd/OnCompleted trio serves every later call of this operation.
            if ((this.onBeginYeniTeklifSaglikKaydetDelegate == null)) {
                this.onBeginYeniTeklifSaglikKaydetDelegate = new BeginOperationDelegate(this.OnBeginYeniTeklifSaglikKaydet);
            }
            if ((this.onEndYeniTeklifSaglikKaydetDelegate == null)) {
                this.onEndYeniTeklifSaglikKaydetDelegate = new EndOperationDelegate(this.OnEndYeniTeklifSaglikKaydet);
            }
            if ((this.onYeniTeklifSaglikKaydetCompletedDelegate == null)) {
                this.onYeniTeklifSaglikKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnYeniTeklifSaglikKaydetCompleted);
            }
            // The slot order must match the indexes cast in OnBeginYeniTeklifSaglikKaydet: 0 user
            // name, 1 password, 2 customer, 3 quote, 4 detail list, 5 SaglikSurregate.
            base.InvokeAsync(this.onBeginYeniTeklifSaglikKaydetDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        musteri,
                        teklif,
                        teklifDetay,
                        saglik}, this.onEndYeniTeklifSaglikKaydetDelegate, this.onYeniTeklifSaglikKaydetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking request for one quote ID that returns the DigerSurregate from the service.
        /// Faults propagate to the caller.
        /// </summary>
        public DigerSurregate DigerBilgisiAl(string kullaniciAdi, string sifre, int TeklifID) {
            return base.Channel.DigerBilgisiAl(kullaniciAdi, sifre, TeklifID);
        }
        
        /// <summary>
        /// Asynchronous start of DigerBilgisiAl. The returned IAsyncResult must later go to
        /// EndDigerBilgisiAl to collect the reply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDigerBilgisiAl(string kullaniciAdi, string sifre, int TeklifID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDigerBilgisiAl(kullaniciAdi, sifre, TeklifID, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply is available, and surfaces any fault of the call that Begin
        /// started.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public DigerSurregate EndDigerBilgisiAl(System.IAsyncResult result) {
            return base.Channel.EndDigerBilgisiAl(result);
        }
        
        /// <summary>
        /// Unpacks the three-element array from DigerBilgisiAlAsync in the fixed order user name,
        /// password, quote ID.
        /// </summary>
        private System.IAsyncResult OnBeginDigerBilgisiAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // The boxed value must be an int. A null here throws NullReferenceException, and any
            // other boxed numeric type throws InvalidCastException.
            int TeklifID = ((int)(inValues[2]));
            return this.BeginDigerBilgisiAl(kullaniciAdi, sifre, TeklifID, callback, asyncState);
        }
        
        /// <summary>
        /// Calls End so that an exception is raised inside the base completion path and reported as
        /// Error rather than lost.
        /// </summary>
        private object[] OnEndDigerBilgisiAl(System.IAsyncResult result) {
            DigerSurregate retVal = this.EndDigerBilgisiAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted back on the captured synchronization context once the call is done.
        /// </summary>
        private void OnDigerBilgisiAlCompleted(object state) {
            // Without subscribers the result is silently discarded.
            if ((this.DigerBilgisiAlCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                // The DigerSurregate sits as the single element of e.Results.
                this.DigerBilgisiAlCompleted(this, new DigerBilgisiAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState variant.
        /// </summary>
        public void DigerBilgisiAlAsync(string kullaniciAdi, string sifre, int TeklifID) {
            this.DigerBilgisiAlAsync(kullaniciAdi, sifre, TeklifID, null);
        }
        
        /// <summary>
        /// Fire-and-notify form: the method returns before the request completes, and the reply
        /// comes through DigerBilgisiAlCompleted.
        /// </summary>
        public void DigerBilgisiAlAsync(string kullaniciAdi, string sifre, int TeklifID, object userState) {
            // Lazy creation keeps one delegate per operation per client instead of allocating on
            // every call.
            if ((this.onBeginDigerBilgisiAlDelegate == null)) {
                this.onBeginDigerBilgisiAlDelegate = new BeginOperationDelegate(this.OnBeginDigerBilgisiAl);
            }
            if ((this.onEndDigerBilgisiAlDelegate == null)) {
                this.onEndDigerBilgisiAlDelegate = new EndOperationDelegate(this.OnEndDigerBilgisiAl);
            }
            if ((this.onDigerBilgisiAlCompletedDelegate == null)) {
                this.onDigerBilgisiAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDigerBilgisiAlCompleted);
            }
            // Order here must stay in step with the casts in OnBeginDigerBilgisiAl.
            base.InvokeAsync(this.onBeginDigerBilgisiAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        TeklifID}, this.onEndDigerBilgisiAlDelegate, this.onDigerBilgisiAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking save of customer, quote, detail list and DigerSurregate, returning the
        /// service's int result.
        /// </summary>
        public int YeniTeklifDigerKaydet(string kullaniciAdi, string sifre, MusteriSurregate musteri, TeklifSurragate teklif, System.Collections.Generic.List<TeklifDetaySurregate> teklifDetay, DigerSurregate diger) {
            return base.Channel.YeniTeklifDigerKaydet(kullaniciAdi, sifre, musteri, teklif, teklifDetay, diger);
        }
        
        /// <summary>
        /// Starts the save and returns at once. Pair every call with EndYeniTeklifDigerKaydet to
        /// obtain the result or the fault.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginYeniTeklifDigerKaydet(string kullaniciAdi, string sifre, MusteriSurregate musteri, TeklifSurragate teklif, System.Collections.Generic.List<TeklifDetaySurregate> teklifDetay, DigerSurregate diger, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginYeniTeklifDigerKaydet(kullaniciAdi, sifre, musteri, teklif, teklifDetay, diger, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int for the call that Begin started, or throws the fault raised by the
        /// service.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndYeniTeklifDigerKaydet(System.IAsyncResult result) {
            return base.Channel.EndYeniTeklifDigerKaydet(result);
        }
        
        /// <summary>
        /// Reads the six slots by position in the same order YeniTeklifDigerKaydetAsync writes
        /// them.
        /// </summary>
        private System.IAsyncResult OnBeginYeniTeklifDigerKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            MusteriSurregate musteri = ((MusteriSurregate)(inValues[2]));
            TeklifSurragate teklif = ((TeklifSurragate)(inValues[3]));
            System.Collections.Generic.List<TeklifDetaySurregate> teklifDetay = ((System.Collections.Generic.List<TeklifDetaySurregate>)(inValues[4]));
            // The last slot must be a DigerSurregate or null. A SaglikSurregate placed here by
            // mistake would fail this cast at runtime.
            DigerSurregate diger = ((DigerSurregate)(inValues[5]));
            return this.BeginYeniTeklifDigerKaydet(kullaniciAdi, sifre, musteri, teklif, teklifDetay, diger, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int so that Results always holds exactly one element on success.
        /// </summary>
        private object[] OnEndYeniTeklifDigerKaydet(System.IAsyncResult result) {
            int retVal = this.EndYeniTeklifDigerKaydet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises YeniTeklifDigerKaydetCompleted, if anyone is subscribed, on the context captured
        /// at the start of the call.
        /// </summary>
        private void OnYeniTeklifDigerKaydetCompleted(object state) {
            if ((this.YeniTeklifDigerKaydetCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.YeniTeklifDigerKaydetCompleted(this, new YeniTeklifDigerKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void YeniTeklifDigerKaydetAsync(string kullaniciAdi, string sifre, MusteriSurregate musteri, TeklifSurragate teklif, System.Collections.Generic.List<TeklifDetaySurregate> teklifDetay, DigerSurregate diger) {
            this.YeniTeklifDigerKaydetAsync(kullaniciAdi, sifre, musteri, teklif, teklifDetay, diger, null);
        }
        
        /// <summary>
        /// Returns immediately. Subscribers of YeniTeklifDigerKaydetCompleted receive the int or
        /// the error later.
        /// </summary>
        public void YeniTeklifDigerKaydetAsync(string kullaniciAdi, string sifre, MusteriSurregate musteri, TeklifSurragate teklif, System.Collections.Generic.List<TeklifDetaySurregate> teklifDetay, DigerSurregate diger, object userState) {
            if ((this.onBeginYeniTeklifDigerKaydetDelegate == null)) {
                this.onBeginYeniTeklifDigerKaydetDelegate = new BeginOperationDelegate(this.OnBeginYeniTeklifDigerKaydet);
            }
            if ((this.onEndYeniTeklifDigerKaydetDelegate == null)) {
                this.onEndYeniTeklifDigerKaydetDelegate = new EndOperationDelegate(this.OnEndYeniTeklifDigerKaydet);
            }
            if ((this.onYeniTeklifDigerKaydetCompletedDelegate == null)) {
                this.onYeniTeklifDigerKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnYeniTeklifDigerKaydetCompleted);
            }
            // Positions 0 to 5 are read back by OnBeginYeniTeklifDigerKaydet, so the two must
            // change together.
            base.InvokeAsync(this.onBeginYeniTeklifDigerKaydetDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        musteri,
                        teklif,
                        teklifDetay,
                        diger}, this.onEndYeniTeklifDigerKaydetDelegate, this.onYeniTeklifDigerKaydetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update that sends a HatirlatmaSurregate and returns the bool reply from the
        /// service. A fault is thrown instead of returning false.
        /// </summary>
        public bool HatirlatmaGuncelleme(string kullaniciAdi, string sifre, HatirlatmaSurregate hatirlatma) {
            return base.Channel.HatirlatmaGuncelleme(kullaniciAdi, sifre, hatirlatma);
        }
        
        /// <summary>
        /// Starts the update on the channel. The IAsyncResult must be passed to
        /// EndHatirlatmaGuncelleme.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHatirlatmaGuncelleme(string kullaniciAdi, string sifre, HatirlatmaSurregate hatirlatma, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHatirlatmaGuncelleme(kullaniciAdi, sifre, hatirlatma, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the update and returns its bool, or rethrows the fault of that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndHatirlatmaGuncelleme(System.IAsyncResult result) {
            return base.Channel.EndHatirlatmaGuncelleme(result);
        }
        
        /// <summary>
        /// Three slots are expected: user name, password, then the HatirlatmaSurregate.
        /// </summary>
        private System.IAsyncResult OnBeginHatirlatmaGuncelleme(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // A null in this slot casts fine and is forwarded to the channel as null.
            HatirlatmaSurregate hatirlatma = ((HatirlatmaSurregate)(inValues[2]));
            return this.BeginHatirlatmaGuncelleme(kullaniciAdi, sifre, hatirlatma, callback, asyncState);
        }
        
        /// <summary>
        /// The bool is boxed into the single Results element.
        /// </summary>
        private object[] OnEndHatirlatmaGuncelleme(System.IAsyncResult result) {
            bool retVal = this.EndHatirlatmaGuncelleme(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Skips raising the event when there are no handlers, so outcomes are lost if nobody
        /// listens.
        /// </summary>
        private void OnHatirlatmaGuncellemeCompleted(object state) {
            if ((this.HatirlatmaGuncellemeCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.HatirlatmaGuncellemeCompleted(this, new HatirlatmaGuncellemeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void HatirlatmaGuncellemeAsync(string kullaniciAdi, string sifre, HatirlatmaSurregate hatirlatma) {
            this.HatirlatmaGuncellemeAsync(kullaniciAdi, sifre, hatirlatma, null);
        }
        
        /// <summary>
        /// Returns before the service answers, and the bool arrives through
        /// HatirlatmaGuncellemeCompleted.
        /// </summary>
        public void HatirlatmaGuncellemeAsync(string kullaniciAdi, string sifre, HatirlatmaSurregate hatirlatma, object userState) {
            // One delegate per step, created on the first call and reused afterwards.
            if ((this.onBeginHatirlatmaGuncellemeDelegate == null)) {
                this.onBeginHatirlatmaGuncellemeDelegate = new BeginOperationDelegate(this.OnBeginHatirlatmaGuncelleme);
            }
            if ((this.onEndHatirlatmaGuncellemeDelegate == null)) {
                this.onEndHatirlatmaGuncellemeDelegate = new EndOperationDelegate(this.OnEndHatirlatmaGuncelleme);
            }
            if ((this.onHatirlatmaGuncellemeCompletedDelegate == null)) {
                this.onHatirlatmaGuncellemeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHatirlatmaGuncellemeCompleted);
            }
            // The array layout is read back by index in OnBeginHatirlatmaGuncelleme.
            base.InvokeAsync(this.onBeginHatirlatmaGuncellemeDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        hatirlatma}, this.onEndHatirlatmaGuncellemeDelegate, this.onHatirlatmaGuncellemeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking save of a TrafikSurregate that returns the int from the service, with faults
        /// thrown to the caller.
        /// </summary>
        public int trafikKaydet(string kullaniciAdi, string sifre, TrafikSurregate trafik) {
            return base.Channel.trafikKaydet(kullaniciAdi, sifre, trafik);
        }
        
        /// <summary>
        /// Begin half of trafikKaydet. Its result must be finished with EndtrafikKaydet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegintrafikKaydet(string kullaniciAdi, string sifre, TrafikSurregate trafik, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegintrafikKaydet(kullaniciAdi, sifre, trafik, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int from the matching BegintrafikKaydet call, or throws its fault.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndtrafikKaydet(System.IAsyncResult result) {
            return base.Channel.EndtrafikKaydet(result);
        }
        
        /// <summary>
        /// Expects user name, password and TrafikSurregate at indexes 0, 1 and 2.
        /// </summary>
        private System.IAsyncResult OnBegintrafikKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // The cast fails with InvalidCastException if anything but a TrafikSurregate or null
            // is in slot 2.
            TrafikSurregate trafik = ((TrafikSurregate)(inValues[2]));
            return this.BegintrafikKaydet(kullaniciAdi, sifre, trafik, callback, asyncState);
        }
        
        /// <summary>
        /// A single boxed int becomes the Results array.
        /// </summary>
        private object[] OnEndtrafikKaydet(System.IAsyncResult result) {
            int retVal = this.EndtrafikKaydet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises trafikKaydetCompleted with the packed results when a handler exists, and
        /// otherwise does nothing.
        /// </summary>
        private void OntrafikKaydetCompleted(object state) {
            if ((this.trafikKaydetCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                // UserState is passed through untouched so that handlers can correlate replies.
                this.trafikKaydetCompleted(this, new trafikKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Variant without userState, which sends null.
        /// </summary>
        public void trafikKaydetAsync(string kullaniciAdi, string sifre, TrafikSurregate trafik) {
            this.trafikKaydetAsync(kullaniciAdi, sifre, trafik, null);
        }
        
        /// <summary>
        /// Asynchronous start. The outcome is delivered only through trafikKaydetCompleted.
        /// </summary>
        public void trafikKaydetAsync(string kullaniciAdi, string sifre, TrafikSurregate trafik, object userState) {
            // The three delegate fields start null and are filled on first use.
            if ((this.onBegintrafikKaydetDelegate == null)) {
                this.onBegintrafikKaydetDelegate = new BeginOperationDelegate(this.OnBegintrafikKaydet);
            }
            if ((this.onEndtrafikKaydetDelegate == null)) {
                this.onEndtrafikKaydetDelegate = new EndOperationDelegate(this.OnEndtrafikKaydet);
            }
            if ((this.ontrafikKaydetCompletedDelegate == null)) {
                this.ontrafikKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OntrafikKaydetCompleted);
            }
            // Element order matches the reads in OnBegintrafikKaydet.
            base.InvokeAsync(this.onBegintrafikKaydetDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        trafik}, this.onEndtrafikKaydetDelegate, this.ontrafikKaydetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking save of a KaskoSurregate, returning the service's int.
        /// </summary>
        public int kaskoKaydet(string kullaniciAdi, string sifre, KaskoSurregate kasko) {
            return base.Channel.kaskoKaydet(kullaniciAdi, sifre, kasko);
        }
        
        /// <summary>
        /// Starts kaskoKaydet asynchronously, and EndkaskoKaydet must be called with the returned
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginkaskoKaydet(string kullaniciAdi, string sifre, KaskoSurregate kasko, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginkaskoKaydet(kullaniciAdi, sifre, kasko, callback, asyncState);
        }
        
        /// <summary>
        /// Gives the int from the call that Begin started, or throws if the service faulted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndkaskoKaydet(System.IAsyncResult result) {
            return base.Channel.EndkaskoKaydet(result);
        }
        
        /// <summary>
        /// Index 2 must hold the KaskoSurregate placed there by kaskoKaydetAsync.
        /// </summary>
        private System.IAsyncResult OnBeginkaskoKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            KaskoSurregate kasko = ((KaskoSurregate)(inValues[2]));
            return this.BeginkaskoKaydet(kullaniciAdi, sifre, kasko, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int reply into a one-element Results array.
        /// </summary>
        private object[] OnEndkaskoKaydet(System.IAsyncResult result) {
            int retVal = this.EndkaskoKaydet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Invoked after completion, and raises kaskoKaydetCompleted only for attached handlers.
        /// </summary>
        private void OnkaskoKaydetCompleted(object state) {
            if ((this.kaskoKaydetCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.kaskoKaydetCompleted(this, new kaskoKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void kaskoKaydetAsync(string kullaniciAdi, string sifre, KaskoSurregate kasko) {
            this.kaskoKaydetAsync(kullaniciAdi, sifre, kasko, null);
        }
        
        /// <summary>
        /// Non-blocking, so results come through kaskoKaydetCompleted.
        /// </summary>
        public void kaskoKaydetAsync(string kullaniciAdi, string sifre, KaskoSurregate kasko, object userState) {
            // Lazy one-time creation of the begin, end and completed delegates for this operation.
            if ((this.onBeginkaskoKaydetDelegate == null)) {
                this.onBeginkaskoKaydetDelegate = new BeginOperationDelegate(this.OnBeginkaskoKaydet);
            }
            if ((this.onEndkaskoKaydetDelegate == null)) {
                this.onEndkaskoKaydetDelegate = new EndOperationDelegate(this.OnEndkaskoKaydet);
            }
            if ((this.onkaskoKaydetCompletedDelegate == null)) {
                this.onkaskoKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnkaskoKaydetCompleted);
            }
            // Keep this order in step with OnBeginkaskoKaydet.
            base.InvokeAsync(this.onBeginkaskoKaydetDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        kasko}, this.onEndkaskoKaydetDelegate, this.onkaskoKaydetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking request keyed by PerID that returns the list of TeklifSurragate items the
        /// service sends back.
        /// </summary>
        public System.Collections.Generic.List<TeklifSurragate> TeklifSubeHatirlat(string kullaniciAdi, string sifre, int PerID) {
            return base.Channel.TeklifSubeHatirlat(kullaniciAdi, sifre, PerID);
        }
        
        /// <summary>
        /// Starts TeklifSubeHatirlat without waiting. The list is obtained from
        /// EndTeklifSubeHatirlat.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTeklifSubeHatirlat(string kullaniciAdi, string sifre, int PerID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeklifSubeHatirlat(kullaniciAdi, sifre, PerID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the list for the call that Begin started, or throws the fault of that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TeklifSurragate> EndTeklifSubeHatirlat(System.IAsyncResult result) {
            return base.Channel.EndTeklifSubeHatirlat(result);
        }
        
        /// <summary>
        /// Reads user name, password and PerID from slots 0 to 2.
        /// </summary>
        private System.IAsyncResult OnBeginTeklifSubeHatirlat(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // PerID arrives as a boxed int from TeklifSubeHatirlatAsync. Any other boxed type
            // throws on unboxing.
            int PerID = ((int)(inValues[2]));
            return this.BeginTeklifSubeHatirlat(kullaniciAdi, sifre, PerID, callback, asyncState);
        }
        
        /// <summary>
        /// The whole list becomes one element of Results, so it is nested, not spread across the
        /// array.
        /// </summary>
        private object[] OnEndTeklifSubeHatirlat(System.IAsyncResult result) {
            System.Collections.Generic.List<TeklifSurragate> retVal = this.EndTeklifSubeHatirlat(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TeklifSubeHatirlatCompleted on the captured context when someone is listening.
        /// </summary>
        private void OnTeklifSubeHatirlatCompleted(object state) {
            if ((this.TeklifSubeHatirlatCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeklifSubeHatirlatCompleted(this, new TeklifSubeHatirlatCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void TeklifSubeHatirlatAsync(string kullaniciAdi, string sifre, int PerID) {
            this.TeklifSubeHatirlatAsync(kullaniciAdi, sifre, PerID, null);
        }
        
        /// <summary>
        /// Returns at once, and the list arrives via TeklifSubeHatirlatCompleted.
        /// </summary>
        public void TeklifSubeHatirlatAsync(string kullaniciAdi, string sifre, int PerID, object userState) {
            // Delegates are cached in fields after the first call.
            if ((this.onBeginTeklifSubeHatirlatDelegate == null)) {
                this.onBeginTeklifSubeHatirlatDelegate = new BeginOperationDelegate(this.OnBeginTeklifSubeHatirlat);
            }
            if ((this.onEndTeklifSubeHatirlatDelegate == null)) {
                this.onEndTeklifSubeHatirlatDelegate = new EndOperationDelegate(this.OnEndTeklifSubeHatirlat);
            }
            if ((this.onTeklifSubeHatirlatCompletedDelegate == null)) {
                this.onTeklifSubeHatirlatCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeklifSubeHatirlatCompleted);
            }
            // Slot order must match OnBeginTeklifSubeHatirlat.
            base.InvokeAsync(this.onBeginTeklifSubeHatirlatDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        PerID}, this.onEndTeklifSubeHatirlatDelegate, this.onTeklifSubeHatirlatCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call with a quote ID that returns the service's int.
        /// </summary>
        public int teklifKaydet(string kullaniciAdi, string sifre, int TeklifID) {
            return base.Channel.teklifKaydet(kullaniciAdi, sifre, TeklifID);
        }
        
        /// <summary>
        /// Starts teklifKaydet, and EndteklifKaydet must finish it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginteklifKaydet(string kullaniciAdi, string sifre, int TeklifID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginteklifKaydet(kullaniciAdi, sifre, TeklifID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int for that call, or throws its fault.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndteklifKaydet(System.IAsyncResult result) {
            return base.Channel.EndteklifKaydet(result);
        }
        
        /// <summary>
        /// Unpacks user name, password and TeklifID by position.
        /// </summary>
        private System.IAsyncResult OnBeginteklifKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int TeklifID = ((int)(inValues[2]));
            return this.BeginteklifKaydet(kullaniciAdi, sifre, TeklifID, callback, asyncState);
        }
        
        /// <summary>
        /// Exactly one boxed int is placed in Results.
        /// </summary>
        private object[] OnEndteklifKaydet(System.IAsyncResult result) {
            int retVal = this.EndteklifKaydet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises teklifKaydetCompleted only when handlers are attached at completion time.
        /// </summary>
        private void OnteklifKaydetCompleted(object state) {
            if ((this.teklifKaydetCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.teklifKaydetCompleted(this, new teklifKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState variant.
        /// </summary>
        public void teklifKaydetAsync(string kullaniciAdi, string sifre, int TeklifID) {
            this.teklifKaydetAsync(kullaniciAdi, sifre, TeklifID, null);
        }
        
        /// <summary>
        /// Event-based start, so the reply comes back through teklifKaydetCompleted.
        /// </summary>
        public void teklifKaydetAsync(string kullaniciAdi, string sifre, int TeklifID, object userState) {
            // Builds each delegate only when its field is still null.
            if ((this.onBeginteklifKaydetDelegate == null)) {
                this.onBeginteklifKaydetDelegate = new BeginOperationDelegate(this.OnBeginteklifKaydet);
            }
            if ((this.onEndteklifKaydetDelegate == null)) {
                this.onEndteklifKaydetDelegate = new EndOperationDelegate(this.OnEndteklifKaydet);
            }
            if ((this.onteklifKaydetCompletedDelegate == null)) {
                this.onteklifKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnteklifKaydetCompleted);
            }
            // Layout read back index by index in OnBeginteklifKaydet.
            base.InvokeAsync(this.onBeginteklifKaydetDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        TeklifID}, this.onEndteklifKaydetDelegate, this.onteklifKaydetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call passing SirketPersonelId and TK through unchanged, and returning the
        /// service's bool.
        /// </summary>
        public bool SirketPersonelGuncelle(string kullaniciAdi, string sifre, int SirketPersonelId, int TK) {
            return base.Channel.SirketPersonelGuncelle(kullaniciAdi, sifre, SirketPersonelId, TK);
        }
        
        /// <summary>
        /// Starts SirketPersonelGuncelle asynchronously, to be completed with
        /// EndSirketPersonelGuncelle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSirketPersonelGuncelle(string kullaniciAdi, string sifre, int SirketPersonelId, int TK, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSirketPersonelGuncelle(kullaniciAdi, sifre, SirketPersonelId, TK, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool from the call that Begin started, or rethrows its fault.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSirketPersonelGuncelle(System.IAsyncResult result) {
            return base.Channel.EndSirketPersonelGuncelle(result);
        }
        
        /// <summary>
        /// Expects four slots: user name, password, SirketPersonelId and TK, in that order.
        /// </summary>
        private System.IAsyncResult OnBeginSirketPersonelGuncelle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int SirketPersonelId = ((int)(inValues[2]));
            // Both ints must be boxed ints, and swapping slots 2 and 3 would pass the two values
            // to the service the wrong way round without any error.
            int TK = ((int)(inValues[3]));
            return this.BeginSirketPersonelGuncelle(kullaniciAdi, sifre, SirketPersonelId, TK, callback, asyncState);
        }
        
        /// <summary>
        /// Calling End here lets a fault surface inside the base completion path, and the bool is
        /// boxed as the single Results element.
        /// </summary>
        private object[] OnEndSirketPersonelGuncelle(System.IAsyncResult result) {
            bool retVal = this.EndSirketPersonelGuncelle(result);
            return new object[] {
                    retVal};
        }
    }
}

#pragma warning restore 1591
