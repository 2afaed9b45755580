/*
 * Exposes each remote ITeklifService operation to client code in three forms: a blocking call
 * through base.Channel, a Begin/End pair over the channel's asynchronous methods, and an
 * event-based method ending in Async whose result is raised through a matching Completed event. On
 * the event-based path, the Async method packs its arguments into an object array and hands three
 * cached delegates to InvokeAsync. OnBegin unpacks that array by position and calls Begin, OnEnd
 * wraps the End result in a one-element array, and OnCompleted turns the completion state into the
 * operation's own event args and raises the event. Each operation keeps its own delegate fields,
 * so the cache belongs to one client instance and one operation. Each Async method fills its array
 * in the same order that its OnBegin reads it by index, and kullaniciAdi and sifre lead every
 * argument list.
 */
namespace Syrotec.ServiceTeklif {
    public partial class TeklifServiceClient : TransferLibrary.ServiceModel.UiClientBase<ITeklifService>, ITeklifService {
        /// <summary>
        /// InvokeAsync calls this to start the operation and passes in the array that
        /// YeniTeklifDaskKaydetAsync built. Slots 0 to 5 therefore hold kullaniciAdi, sifre,
        /// musteri, teklif, teklifDetay and dask in that order. These are reference casts, so a
        /// null element becomes a null argument, while an element of an unrelated type throws
        /// InvalidCastException before the request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginYeniTeklifDaskKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            Syrotec.ServiceTeklif.MusteriSurregate musteri = ((Syrotec.ServiceTeklif.MusteriSurregate)(inValues[2]));
            Syrotec.ServiceTeklif.TeklifSurragate teklif = ((Syrotec.ServiceTeklif.TeklifSurragate)(inValues[3]));
            // The slot is cast to the concrete List type, so it must hold that List or null; an
            // array or another collection of the same items fails the cast.
            System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> teklifDetay = ((System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate>)(inValues[4]));
            Syrotec.ServiceTeklif.DaskSurregate dask = ((Syrotec.ServiceTeklif.DaskSurregate)(inValues[5]));
            // callback and asyncState come from InvokeAsync, which uses them to route the finished
            // call to OnEndYeniTeklifDaskKaydet. The caller's userState travels separately and
            // reappears as e.UserState.
            return this.BeginYeniTeklifDaskKaydet(kullaniciAdi, sifre, musteri, teklif, teklifDetay, dask, callback, asyncState);
        }
        /// <summary>
        /// Runs once the channel call has finished. EndYeniTeklifDaskKaydet returns the service's
        /// int or rethrows the fault, and the int is boxed into a one-element array because
        /// EndOperationDelegate must return object[].
        /// </summary>
        private object[] OnEndYeniTeklifDaskKaydet(System.IAsyncResult result) {
            int retVal = this.EndYeniTeklifDaskKaydet(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// InvokeAsync posts this callback to the synchronization context it captured when the call
        /// started, so handlers run there (for example on a UI thread) and not on the thread that
        /// completed the I/O.
        /// </summary>
        private void OnYeniTeklifDaskKaydetCompleted(object state) {
            // If nothing is subscribed, the completion is dropped, including any error it carries;
            // nothing is rethrown to the caller.
            if ((this.YeniTeklifDaskKaydetCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                // The cast to InvokeAsyncCompletedEventArgs holds because InvokeAsync passes that
                // type to this callback. Its Results is the array from OnEndYeniTeklifDaskKaydet,
                // and Error, Cancelled and UserState are copied into the operation-specific args
                // unchanged.
                this.YeniTeklifDaskKaydetCompleted(this, new YeniTeklifDaskKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState, so handlers cannot tell two overlapping YeniTeklifDaskKaydet
        /// calls apart through e.UserState; use the other overload when more than one may be in
        /// flight.
        /// </summary>
        public void YeniTeklifDaskKaydetAsync(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri, Syrotec.ServiceTeklif.TeklifSurragate teklif, System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> teklifDetay, Syrotec.ServiceTeklif.DaskSurregate dask) {
            this.YeniTeklifDaskKaydetAsync(kullaniciAdi, sifre, musteri, teklif, teklifDetay, dask, null);
        }

        /// <summary>
        /// Returns as soon as the call is started, and the int result arrives only through
        /// YeniTeklifDaskKaydetCompleted. Each of the three delegates is created on the first call
        /// and kept in a field, so later calls on this client reuse the same instances.
        /// </summary>
        public void YeniTeklifDaskKaydetAsync(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri, Syrotec.ServiceTeklif.TeklifSurragate teklif, System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> teklifDetay, Syrotec.ServiceTeklif.DaskSurregate dask, object userState) {
            if ((this.onBeginYeniTeklifDaskKaydetDelegate == null)) {
                this.onBeginYeniTeklifDaskKaydetDelegate = new BeginOperationDelegate(this.OnBeginYeniTeklifDaskKaydet);
            }
            if ((this.onEndYeniTeklifDaskKaydetDelegate == null)) {
                this.onEndYeniTeklifDaskKaydetDelegate = new EndOperationDelegate(this.OnEndYeniTeklifDaskKaydet);
            }
            if ((this.onYeniTeklifDaskKaydetCompletedDelegate == null)) {
                this.onYeniTeklifDaskKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnYeniTeklifDaskKaydetCompleted);
            }
            // This array's order is the contract with OnBeginYeniTeklifDaskKaydet. Swapping
            // kullaniciAdi and sifre here would still cast cleanly but send each string in the
            // other's place, while moving dask to slot 4 would fail the List cast.
            this.InvokeAsync(this.onBeginYeniTeklifDaskKaydetDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        musteri,
                        teklif,
                        teklifDetay,
                        dask}, this.onEndYeniTeklifDaskKaydetDelegate, this.onYeniTeklifDaskKaydetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the request on base.Channel and blocks the calling thread until the reply arrives,
        /// so calling it on a UI thread freezes that thread for the whole round trip. A service
        /// fault surfaces here as an exception rather than as a return value.
        /// </summary>
        public int YeniTeklifKonutKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri, Syrotec.ServiceTeklif.TeklifSurragate teklif, System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> teklifDetay, Syrotec.ServiceTeklif.KonutSurregate konut) {
            return base.Channel.YeniTeklifKonutKaydet(kullaniciAdi, sifre, musteri, teklif, teklifDetay, konut);
        }
        
        /// <summary>
        /// The attribute only hides this entry point from IntelliSense by default. A direct caller
        /// must pass the returned IAsyncResult to EndYeniTeklifKonutKaydet to get the int and to
        /// see any failure.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginYeniTeklifKonutKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri, Syrotec.ServiceTeklif.TeklifSurragate teklif, System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> teklifDetay, Syrotec.ServiceTeklif.KonutSurregate konut, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginYeniTeklifKonutKaydet(kullaniciAdi, sifre, musteri, teklif, teklifDetay, konut, callback, asyncState);
        }
        
        /// <summary>
        /// Accepts only the IAsyncResult returned by BeginYeniTeklifKonutKaydet on this client. It
        /// finishes the exchange and returns the int, or rethrows the fault if the call failed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndYeniTeklifKonutKaydet(System.IAsyncResult result) {
            return base.Channel.EndYeniTeklifKonutKaydet(result);
        }
        /// <summary>
        /// Unpacks the array in the same positional way as the Dask variant, except that slot 5
        /// must be a KonutSurregate or null to pass the cast.
        /// </summary>
        private System.IAsyncResult OnBeginYeniTeklifKonutKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            Syrotec.ServiceTeklif.MusteriSurregate musteri = ((Syrotec.ServiceTeklif.MusteriSurregate)(inValues[2]));
            Syrotec.ServiceTeklif.TeklifSurragate teklif = ((Syrotec.ServiceTeklif.TeklifSurragate)(inValues[3]));
            System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> teklifDetay = ((System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate>)(inValues[4]));
            Syrotec.ServiceTeklif.KonutSurregate konut = ((Syrotec.ServiceTeklif.KonutSurregate)(inValues[5]));
            // Forwards to the public Begin method rather than to the channel directly, so the
            // event-based path and direct callers of BeginYeniTeklifKonutKaydet reach the channel
            // through the same code.
            return this.BeginYeniTeklifKonutKaydet(kullaniciAdi, sifre, musteri, teklif, teklifDetay, konut, callback, asyncState);
        }
        /// <summary>
        /// Boxes the int into the one-element array that YeniTeklifKonutKaydetCompletedEventArgs
        /// receives as its results; a service return of 5 becomes new object[] { 5 }.
        /// </summary>
        private object[] OnEndYeniTeklifKonutKaydet(System.IAsyncResult result) {
            int retVal = this.EndYeniTeklifKonutKaydet(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises YeniTeklifKonutKaydetCompleted on the captured context. With no subscriber, the
        /// result and any error are discarded.
        /// </summary>
        private void OnYeniTeklifKonutKaydetCompleted(object state) {
            if ((this.YeniTeklifKonutKaydetCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.YeniTeklifKonutKaydetCompleted(this, new YeniTeklifKonutKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState, so completions of this overload cannot be told apart through
        /// e.UserState.
        /// </summary>
        public void YeniTeklifKonutKaydetAsync(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri, Syrotec.ServiceTeklif.TeklifSurragate teklif, System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> teklifDetay, Syrotec.ServiceTeklif.KonutSurregate konut) {
            this.YeniTeklifKonutKaydetAsync(kullaniciAdi, sifre, musteri, teklif, teklifDetay, konut, null);
        }

        /// <summary>
        /// Builds the three delegates only while their fields are still null, then starts the call
        /// and returns without waiting for the service.
        /// </summary>
        public void YeniTeklifKonutKaydetAsync(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri, Syrotec.ServiceTeklif.TeklifSurragate teklif, System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> teklifDetay, Syrotec.ServiceTeklif.KonutSurregate konut, object userState) {
            if ((this.onBeginYeniTeklifKonutKaydetDelegate == null)) {
                this.onBeginYeniTeklifKonutKaydetDelegate = new BeginOperationDelegate(this.OnBeginYeniTeklifKonutKaydet);
            }
            if ((this.onEndYeniTeklifKonutKaydetDelegate == null)) {
                this.onEndYeniTeklifKonutKaydetDelegate = new EndOperationDelegate(this.OnEndYeniTeklifKonutKaydet);
            }
            if ((this.onYeniTeklifKonutKaydetCompletedDelegate == null)) {
                this.onYeniTeklifKonutKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnYeniTeklifKonutKaydetCompleted);
            }
            // The six slots must stay in the order OnBeginYeniTeklifKonutKaydet reads them; adding
            // a parameter means changing both places together.
            this.InvokeAsync(this.onBeginYeniTeklifKonutKaydetDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        musteri,
                        teklif,
                        teklifDetay,
                        konut}, this.onEndYeniTeklifKonutKaydetDelegate, this.onYeniTeklifKonutKaydetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the KonutSurregate the service sends for TeklifID. No check is made here, so a
        /// zero or negative ID reaches the service unchanged, and whatever the channel returns,
        /// null included, is handed back as it is.
        /// </summary>
        public Syrotec.ServiceTeklif.KonutSurregate KonutBilgisiAl(string kullaniciAdi, string sifre, int TeklifID) {
            return base.Channel.KonutBilgisiAl(kullaniciAdi, sifre, TeklifID);
        }
        
        /// <summary>
        /// Begin half of the APM pair for KonutBilgisiAl. Its IAsyncResult must be given to
        /// EndKonutBilgisiAl to obtain the KonutSurregate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginKonutBilgisiAl(string kullaniciAdi, string sifre, int TeklifID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKonutBilgisiAl(kullaniciAdi, sifre, TeklifID, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault raised during the call and otherwise returns the reply object
        /// deserialized by the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syrotec.ServiceTeklif.KonutSurregate EndKonutBilgisiAl(System.IAsyncResult result) {
            return base.Channel.EndKonutBilgisiAl(result);
        }
        /// <summary>
        /// TeklifID travels boxed in the object array, so (int) here is an unboxing that needs
        /// exactly a boxed int; a boxed long or short would throw InvalidCastException.
        /// KonutBilgisiAlAsync always boxes its int parameter, which keeps this cast valid.
        /// </summary>
        private System.IAsyncResult OnBeginKonutBilgisiAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int TeklifID = ((int)(inValues[2]));
            // For KonutBilgisiAlAsync("a", "b", 7), slot 2 holds a boxed 7, which is unboxed and
            // forwarded as BeginKonutBilgisiAl("a", "b", 7, callback, asyncState).
            return this.BeginKonutBilgisiAl(kullaniciAdi, sifre, TeklifID, callback, asyncState);
        }
        /// <summary>
        /// Whatever EndKonutBilgisiAl returns, null included, is passed on unchanged as the only
        /// element of the results array.
        /// </summary>
        private object[] OnEndKonutBilgisiAl(System.IAsyncResult result) {
            Syrotec.ServiceTeklif.KonutSurregate retVal = this.EndKonutBilgisiAl(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Wraps the completion in KonutBilgisiAlCompletedEventArgs on the captured context;
        /// handlers see the array from OnEndKonutBilgisiAl as its results.
        /// </summary>
        private void OnKonutBilgisiAlCompleted(object state) {
            if ((this.KonutBilgisiAlCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.KonutBilgisiAlCompleted(this, new KonutBilgisiAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState; use the four-argument overload to tag each request.
        /// </summary>
        public void KonutBilgisiAlAsync(string kullaniciAdi, string sifre, int TeklifID) {
            this.KonutBilgisiAlAsync(kullaniciAdi, sifre, TeklifID, null);
        }

        /// <summary>
        /// Initializes the three cached delegates on first use, then hands everything to
        /// InvokeAsync and returns immediately.
        /// </summary>
        public void KonutBilgisiAlAsync(string kullaniciAdi, string sifre, int TeklifID, object userState) {
            if ((this.onBeginKonutBilgisiAlDelegate == null)) {
                this.onBeginKonutBilgisiAlDelegate = new BeginOperationDelegate(this.OnBeginKonutBilgisiAl);
            }
            if ((this.onEndKonutBilgisiAlDelegate == null)) {
                this.onEndKonutBilgisiAlDelegate = new EndOperationDelegate(this.OnEndKonutBilgisiAl);
            }
            if ((this.onKonutBilgisiAlCompletedDelegate == null)) {
                this.onKonutBilgisiAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKonutBilgisiAlCompleted);
            }
            // Three slots in the order kullaniciAdi, sifre, TeklifID, matching the indices read in
            // OnBeginKonutBilgisiAl.
            this.InvokeAsync(this.onBeginKonutBilgisiAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        TeklifID}, this.onEndKonutBilgisiAlDelegate, this.onKonutBilgisiAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as KonutBilgisiAl but calls IsyeriBilgisiAl on the channel and returns an
        /// IsyeriSurregate. It blocks until the reply arrives or an exception is thrown.
        /// </summary>
        public Syrotec.ServiceTeklif.IsyeriSurregate IsyeriBilgisiAl(string kullaniciAdi, string sifre, int TeklifID) {
            return base.Channel.IsyeriBilgisiAl(kullaniciAdi, sifre, TeklifID);
        }
        
        /// <summary>
        /// APM entry point for IsyeriBilgisiAl; the returned IAsyncResult must be completed with
        /// EndIsyeriBilgisiAl.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIsyeriBilgisiAl(string kullaniciAdi, string sifre, int TeklifID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsyeriBilgisiAl(kullaniciAdi, sifre, TeklifID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the IsyeriSurregate from the reply, or rethrows the fault the call produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syrotec.ServiceTeklif.IsyeriSurregate EndIsyeriBilgisiAl(System.IAsyncResult result) {
            return base.Channel.EndIsyeriBilgisiAl(result);
        }
        /// <summary>
        /// Reads slots 0 to 2 exactly as OnBeginKonutBilgisiAl does. The int unboxing at slot 2
        /// holds because IsyeriBilgisiAlAsync always stores its int parameter there.
        /// </summary>
        private System.IAsyncResult OnBeginIsyeriBilgisiAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int TeklifID = ((int)(inValues[2]));
            return this.BeginIsyeriBilgisiAl(kullaniciAdi, sifre, TeklifID, callback, asyncState);
        }
        /// <summary>
        /// Places the IsyeriSurregate, possibly null, as the single element of the results array
        /// given to IsyeriBilgisiAlCompletedEventArgs.
        /// </summary>
        private object[] OnEndIsyeriBilgisiAl(System.IAsyncResult result) {
            Syrotec.ServiceTeklif.IsyeriSurregate retVal = this.EndIsyeriBilgisiAl(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises IsyeriBilgisiAlCompleted only when a handler is attached, copying Error,
        /// Cancelled and UserState from the state object.
        /// </summary>
        private void OnIsyeriBilgisiAlCompleted(object state) {
            if ((this.IsyeriBilgisiAlCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.IsyeriBilgisiAlCompleted(this, new IsyeriBilgisiAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void IsyeriBilgisiAlAsync(string kullaniciAdi, string sifre, int TeklifID) {
            this.IsyeriBilgisiAlAsync(kullaniciAdi, sifre, TeklifID, null);
        }

        /// <summary>
        /// Each of the cached delegates is bound to this client's own On methods, so reusing them
        /// across calls always routes back through this instance.
        /// </summary>
        public void IsyeriBilgisiAlAsync(string kullaniciAdi, string sifre, int TeklifID, object userState) {
            if ((this.onBeginIsyeriBilgisiAlDelegate == null)) {
                this.onBeginIsyeriBilgisiAlDelegate = new BeginOperationDelegate(this.OnBeginIsyeriBilgisiAl);
            }
            if ((this.onEndIsyeriBilgisiAlDelegate == null)) {
                this.onEndIsyeriBilgisiAlDelegate = new EndOperationDelegate(this.OnEndIsyeriBilgisiAl);
            }
            if ((this.onIsyeriBilgisiAlCompletedDelegate == null)) {
                this.onIsyeriBilgisiAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsyeriBilgisiAlCompleted);
            }
            // The array order must match OnBeginIsyeriBilgisiAl: kullaniciAdi, sifre, then
            // TeklifID.
            this.InvokeAsync(this.onBeginIsyeriBilgisiAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        TeklifID}, this.onEndIsyeriBilgisiAlDelegate, this.onIsyeriBilgisiAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the service's bool. A false value comes back as an ordinary result, separate
        /// from a failed call, which throws, so callers have to handle both outcomes.
        /// </summary>
        public bool SirketAcenteKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.SirketlerSurragate sirketler) {
            return base.Channel.SirketAcenteKaydet(kullaniciAdi, sifre, sirketler);
        }
        
        /// <summary>
        /// APM start for SirketAcenteKaydet; pair it with EndSirketAcenteKaydet on the returned
        /// IAsyncResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSirketAcenteKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.SirketlerSurragate sirketler, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSirketAcenteKaydet(kullaniciAdi, sifre, sirketler, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the bool reply, or rethrows the fault if the call failed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSirketAcenteKaydet(System.IAsyncResult result) {
            return base.Channel.EndSirketAcenteKaydet(result);
        }
        /// <summary>
        /// Slot 2 must be a SirketlerSurragate or null; the same three-slot layout is read by
        /// OnBeginSirketAcenteEkle and both SirketDagitilanAcente variants.
        /// </summary>
        private System.IAsyncResult OnBeginSirketAcenteKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            Syrotec.ServiceTeklif.SirketlerSurragate sirketler = ((Syrotec.ServiceTeklif.SirketlerSurragate)(inValues[2]));
            return this.BeginSirketAcenteKaydet(kullaniciAdi, sifre, sirketler, callback, asyncState);
        }
        /// <summary>
        /// Boxes the bool into a one-element array, so e.Results[0] later holds either true or
        /// false as an object.
        /// </summary>
        private object[] OnEndSirketAcenteKaydet(System.IAsyncResult result) {
            bool retVal = this.EndSirketAcenteKaydet(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises SirketAcenteKaydetCompleted on the captured context. An error from
        /// EndSirketAcenteKaydet reaches handlers through the Error value, not as a thrown
        /// exception.
        /// </summary>
        private void OnSirketAcenteKaydetCompleted(object state) {
            if ((this.SirketAcenteKaydetCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.SirketAcenteKaydetCompleted(this, new SirketAcenteKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState, so concurrent saves cannot be told apart in the handler.
        /// </summary>
        public void SirketAcenteKaydetAsync(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.SirketlerSurragate sirketler) {
            this.SirketAcenteKaydetAsync(kullaniciAdi, sifre, sirketler, null);
        }

        /// <summary>
        /// Creates the delegates lazily, then starts the call and returns before the service
        /// answers.
        /// </summary>
        public void SirketAcenteKaydetAsync(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.SirketlerSurragate sirketler, object userState) {
            if ((this.onBeginSirketAcenteKaydetDelegate == null)) {
                this.onBeginSirketAcenteKaydetDelegate = new BeginOperationDelegate(this.OnBeginSirketAcenteKaydet);
            }
            if ((this.onEndSirketAcenteKaydetDelegate == null)) {
                this.onEndSirketAcenteKaydetDelegate = new EndOperationDelegate(this.OnEndSirketAcenteKaydet);
            }
            if ((this.onSirketAcenteKaydetCompletedDelegate == null)) {
                this.onSirketAcenteKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSirketAcenteKaydetCompleted);
            }
            // The order kullaniciAdi, sifre, sirketler is the one OnBeginSirketAcenteKaydet relies
            // on.
            this.InvokeAsync(this.onBeginSirketAcenteKaydetDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        sirketler}, this.onEndSirketAcenteKaydetDelegate, this.onSirketAcenteKaydetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends sirketAcenteId to the service and returns its bool. No range check is made here,
        /// so any int value, including zero, is sent as given.
        /// </summary>
        public bool SirketAcenteSil(string kullaniciAdi, string sifre, int sirketAcenteId) {
            return base.Channel.SirketAcenteSil(kullaniciAdi, sifre, sirketAcenteId);
        }
        
        /// <summary>
        /// APM start for SirketAcenteSil; the returned IAsyncResult must be passed to
        /// EndSirketAcenteSil.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSirketAcenteSil(string kullaniciAdi, string sifre, int sirketAcenteId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSirketAcenteSil(kullaniciAdi, sifre, sirketAcenteId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool reply or rethrows the fault from the deletion call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSirketAcenteSil(System.IAsyncResult result) {
            return base.Channel.EndSirketAcenteSil(result);
        }
        /// <summary>
        /// For SirketAcenteSilAsync("u", "p", 42), slot 2 holds a boxed 42, which is unboxed to int
        /// before BeginSirketAcenteSil is called; any other boxed numeric type would throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginSirketAcenteSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int sirketAcenteId = ((int)(inValues[2]));
            return this.BeginSirketAcenteSil(kullaniciAdi, sifre, sirketAcenteId, callback, asyncState);
        }
        /// <summary>
        /// Wraps the bool so that, in the 42 example, a true reply surfaces as e.Results[0] equal
        /// to true.
        /// </summary>
        private object[] OnEndSirketAcenteSil(System.IAsyncResult result) {
            bool retVal = this.EndSirketAcenteSil(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises SirketAcenteSilCompleted only when a handler exists; otherwise the outcome of the
        /// deletion is not reported to anyone.
        /// </summary>
        private void OnSirketAcenteSilCompleted(object state) {
            if ((this.SirketAcenteSilCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.SirketAcenteSilCompleted(this, new SirketAcenteSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void SirketAcenteSilAsync(string kullaniciAdi, string sifre, int sirketAcenteId) {
            this.SirketAcenteSilAsync(kullaniciAdi, sifre, sirketAcenteId, null);
        }

        /// <summary>
        /// Builds the three delegates once per client, then starts the deletion without blocking.
        /// </summary>
        public void SirketAcenteSilAsync(string kullaniciAdi, string sifre, int sirketAcenteId, object userState) {
            if ((this.onBeginSirketAcenteSilDelegate == null)) {
                this.onBeginSirketAcenteSilDelegate = new BeginOperationDelegate(this.OnBeginSirketAcenteSil);
            }
            if ((this.onEndSirketAcenteSilDelegate == null)) {
                this.onEndSirketAcenteSilDelegate = new EndOperationDelegate(this.OnEndSirketAcenteSil);
            }
            if ((this.onSirketAcenteSilCompletedDelegate == null)) {
                this.onSirketAcenteSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSirketAcenteSilCompleted);
            }
            // Slot order kullaniciAdi, sifre, sirketAcenteId, read back by index in
            // OnBeginSirketAcenteSil.
            this.InvokeAsync(this.onBeginSirketAcenteSilDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        sirketAcenteId}, this.onEndSirketAcenteSilDelegate, this.onSirketAcenteSilCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same arguments as SirketAcenteKaydet but calls a separate channel operation.
        /// On the client side the two differ only in which operation, delegates and Completed event
        /// they use.
        /// </summary>
        public bool SirketAcenteEkle(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.SirketlerSurragate sirketler) {
            return base.Channel.SirketAcenteEkle(kullaniciAdi, sifre, sirketler);
        }
        
        /// <summary>
        /// APM start for SirketAcenteEkle; complete it with EndSirketAcenteEkle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSirketAcenteEkle(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.SirketlerSurragate sirketler, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSirketAcenteEkle(kullaniciAdi, sifre, sirketler, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool reply, or rethrows the fault if the add failed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSirketAcenteEkle(System.IAsyncResult result) {
            return base.Channel.EndSirketAcenteEkle(result);
        }
        /// <summary>
        /// Same three-slot unpacking as OnBeginSirketAcenteKaydet, with slot 2 cast to
        /// SirketlerSurragate.
        /// </summary>
        private System.IAsyncResult OnBeginSirketAcenteEkle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            Syrotec.ServiceTeklif.SirketlerSurragate sirketler = ((Syrotec.ServiceTeklif.SirketlerSurragate)(inValues[2]));
            return this.BeginSirketAcenteEkle(kullaniciAdi, sifre, sirketler, callback, asyncState);
        }
        /// <summary>
        /// Boxes the bool result into the single-element array that becomes the completion's
        /// Results.
        /// </summary>
        private object[] OnEndSirketAcenteEkle(System.IAsyncResult result) {
            bool retVal = this.EndSirketAcenteEkle(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises SirketAcenteEkleCompleted on the captured context when a handler is attached.
        /// </summary>
        private void OnSirketAcenteEkleCompleted(object state) {
            if ((this.SirketAcenteEkleCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.SirketAcenteEkleCompleted(this, new SirketAcenteEkleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void SirketAcenteEkleAsync(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.SirketlerSurragate sirketler) {
            this.SirketAcenteEkleAsync(kullaniciAdi, sifre, sirketler, null);
        }

        /// <summary>
        /// The delegates cached here are separate from those of SirketAcenteKaydet, so the two
        /// operations never share a completion path.
        /// </summary>
        public void SirketAcenteEkleAsync(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.SirketlerSurragate sirketler, object userState) {
            if ((this.onBeginSirketAcenteEkleDelegate == null)) {
                this.onBeginSirketAcenteEkleDelegate = new BeginOperationDelegate(this.OnBeginSirketAcenteEkle);
            }
            if ((this.onEndSirketAcenteEkleDelegate == null)) {
                this.onEndSirketAcenteEkleDelegate = new EndOperationDelegate(this.OnEndSirketAcenteEkle);
            }
            if ((this.onSirketAcenteEkleCompletedDelegate == null)) {
                this.onSirketAcenteEkleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSirketAcenteEkleCompleted);
            }
            // Array order kullaniciAdi, sifre, sirketler, as OnBeginSirketAcenteEkle expects.
            this.InvokeAsync(this.onBeginSirketAcenteEkleDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        sirketler}, this.onEndSirketAcenteEkleDelegate, this.onSirketAcenteEkleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only the two leading strings and returns the service's List of SirketlerSurragate.
        /// The proxy neither copies nor filters it, so an empty list, or null if the channel yields
        /// one, reaches the caller as received.
        /// </summary>
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.SirketlerSurragate> SirketAcenteBilgileriAl(string kullaniciAdi, string sifre) {
            return base.Channel.SirketAcenteBilgileriAl(kullaniciAdi, sifre);
        }
        
        /// <summary>
        /// APM start for SirketAcenteBilgileriAl; the returned IAsyncResult must be completed with
        /// EndSirketAcenteBilgileriAl.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSirketAcenteBilgileriAl(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSirketAcenteBilgileriAl(kullaniciAdi, sifre, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the deserialized List from the reply, or rethrows the call's fault.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.SirketlerSurragate> EndSirketAcenteBilgileriAl(System.IAsyncResult result) {
            return base.Channel.EndSirketAcenteBilgileriAl(result);
        }
        /// <summary>
        /// Only slots 0 and 1 are read, because SirketAcenteBilgileriAlAsync builds a two-element
        /// array; adding a third argument would require changing both methods.
        /// </summary>
        private System.IAsyncResult OnBeginSirketAcenteBilgileriAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            return this.BeginSirketAcenteBilgileriAl(kullaniciAdi, sifre, callback, asyncState);
        }
        /// <summary>
        /// The List reference itself becomes the single element of the results array, so handlers
        /// receive the same instance EndSirketAcenteBilgileriAl returned.
        /// </summary>
        private object[] OnEndSirketAcenteBilgileriAl(System.IAsyncResult result) {
            System.Collections.Generic.List<Syrotec.ServiceTeklif.SirketlerSurragate> retVal = this.EndSirketAcenteBilgileriAl(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises SirketAcenteBilgileriAlCompleted with the wrapped list when a handler is
        /// attached.
        /// </summary>
        private void OnSirketAcenteBilgileriAlCompleted(object state) {
            if ((this.SirketAcenteBilgileriAlCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.SirketAcenteBilgileriAlCompleted(this, new SirketAcenteBilgileriAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void SirketAcenteBilgileriAlAsync(string kullaniciAdi, string sifre) {
            this.SirketAcenteBilgileriAlAsync(kullaniciAdi, sifre, null);
        }

        /// <summary>
        /// Sets up the three cached delegates on first use, then starts the call and returns at
        /// once.
        /// </summary>
        public void SirketAcenteBilgileriAlAsync(string kullaniciAdi, string sifre, object userState) {
            if ((this.onBeginSirketAcenteBilgileriAlDelegate == null)) {
                this.onBeginSirketAcenteBilgileriAlDelegate = new BeginOperationDelegate(this.OnBeginSirketAcenteBilgileriAl);
            }
            if ((this.onEndSirketAcenteBilgileriAlDelegate == null)) {
                this.onEndSirketAcenteBilgileriAlDelegate = new EndOperationDelegate(this.OnEndSirketAcenteBilgileriAl);
            }
            if ((this.onSirketAcenteBilgileriAlCompletedDelegate == null)) {
                this.onSirketAcenteBilgileriAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSirketAcenteBilgileriAlCompleted);
            }
            // Two slots only, kullaniciAdi then sifre, matching OnBeginSirketAcenteBilgileriAl.
            this.InvokeAsync(this.onBeginSirketAcenteBilgileriAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre}, this.onEndSirketAcenteBilgileriAlDelegate, this.onSirketAcenteBilgileriAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends one SirketlerSurragate to the SirketDagitilanAcenteEkle operation and blocks for
        /// its bool reply; faults arrive as exceptions.
        /// </summary>
        public bool SirketDagitilanAcenteEkle(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.SirketlerSurragate sirketler) {
            return base.Channel.SirketDagitilanAcenteEkle(kullaniciAdi, sifre, sirketler);
        }
        
        /// <summary>
        /// APM start for SirketDagitilanAcenteEkle; pair it with EndSirketDagitilanAcenteEkle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSirketDagitilanAcenteEkle(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.SirketlerSurragate sirketler, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSirketDagitilanAcenteEkle(kullaniciAdi, sifre, sirketler, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool reply or rethrows the fault.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSirketDagitilanAcenteEkle(System.IAsyncResult result) {
            return base.Channel.EndSirketDagitilanAcenteEkle(result);
        }
        /// <summary>
        /// Reads the same three-slot layout as the other SirketlerSurragate operations.
        /// </summary>
        private System.IAsyncResult OnBeginSirketDagitilanAcenteEkle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            Syrotec.ServiceTeklif.SirketlerSurragate sirketler = ((Syrotec.ServiceTeklif.SirketlerSurragate)(inValues[2]));
            return this.BeginSirketDagitilanAcenteEkle(kullaniciAdi, sifre, sirketler, callback, asyncState);
        }
        /// <summary>
        /// Boxes the bool into the one-element array handed to
        /// SirketDagitilanAcenteEkleCompletedEventArgs.
        /// </summary>
        private object[] OnEndSirketDagitilanAcenteEkle(System.IAsyncResult result) {
            bool retVal = this.EndSirketDagitilanAcenteEkle(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises SirketDagitilanAcenteEkleCompleted on the captured context only when a handler
        /// exists.
        /// </summary>
        private void OnSirketDagitilanAcenteEkleCompleted(object state) {
            if ((this.SirketDagitilanAcenteEkleCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.SirketDagitilanAcenteEkleCompleted(this, new SirketDagitilanAcenteEkleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void SirketDagitilanAcenteEkleAsync(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.SirketlerSurragate sirketler) {
            this.SirketDagitilanAcenteEkleAsync(kullaniciAdi, sifre, sirketler, null);
        }

        /// <summary>
        /// Creates the delegates once per client, then starts the call without waiting for its
        /// result.
        /// </summary>
        public void SirketDagitilanAcenteEkleAsync(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.SirketlerSurragate sirketler, object userState) {
            if ((this.onBeginSirketDagitilanAcenteEkleDelegate == null)) {
                this.onBeginSirketDagitilanAcenteEkleDelegate = new BeginOperationDelegate(this.OnBeginSirketDagitilanAcenteEkle);
            }
            if ((this.onEndSirketDagitilanAcenteEkleDelegate == null)) {
                this.onEndSirketDagitilanAcenteEkleDelegate = new EndOperationDelegate(this.OnEndSirketDagitilanAcenteEkle);
            }
            if ((this.onSirketDagitilanAcenteEkleCompletedDelegate == null)) {
                this.onSirketDagitilanAcenteEkleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSirketDagitilanAcenteEkleCompleted);
            }
            // Array order kullaniciAdi, sifre, sirketler, as OnBeginSirketDagitilanAcenteEkle
            // reads it.
            this.InvokeAsync(this.onBeginSirketDagitilanAcenteEkleDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        sirketler}, this.onEndSirketDagitilanAcenteEkleDelegate, this.onSirketDagitilanAcenteEkleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call to the SirketDagitilanAcenteKaydet operation with one SirketlerSurragate,
        /// returning the service's bool.
        /// </summary>
        public bool SirketDagitilanAcenteKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.SirketlerSurragate sirketler) {
            return base.Channel.SirketDagitilanAcenteKaydet(kullaniciAdi, sifre, sirketler);
        }
        
        /// <summary>
        /// APM start for SirketDagitilanAcenteKaydet; its IAsyncResult must be completed with
        /// EndSirketDagitilanAcenteKaydet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSirketDagitilanAcenteKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.SirketlerSurragate sirketler, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSirketDagitilanAcenteKaydet(kullaniciAdi, sifre, sirketler, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool reply or rethrows the fault from the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSirketDagitilanAcenteKaydet(System.IAsyncResult result) {
            return base.Channel.EndSirketDagitilanAcenteKaydet(result);
        }
        /// <summary>
        /// Expects kullaniciAdi, sifre and a SirketlerSurragate in slots 0 to 2, the same order the
        /// other company operations use.
        /// </summary>
        private System.IAsyncResult OnBeginSirketDagitilanAcenteKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            Syrotec.ServiceTeklif.SirketlerSurragate sirketler = ((Syrotec.ServiceTeklif.SirketlerSurragate)(inValues[2]));
            return this.BeginSirketDagitilanAcenteKaydet(kullaniciAdi, sifre, sirketler, callback, asyncState);
        }
        /// <summary>
        /// Boxes the bool result into a one-element array, the shape EndOperationDelegate requires.
        /// </summary>
        private object[] OnEndSirketDagitilanAcenteKaydet(System.IAsyncResult result) {
            bool retVal = this.EndSirketDagitilanAcenteKaydet(result);
            return new object[] {
                    retVal};
        }
    }
}
#pragma warning restore 1591
