/*
 * Exposes each quote service operation on the client in three call styles, all ending at
 * base.Channel: a blocking method, a Begin/End pair, and an event-based XAsync method. On the
 * event path, XAsync lazily caches three delegates and hands them, with an object[] of arguments,
 * to the inherited InvokeAsync. That call runs OnBeginX, which unpacks the array by index into
 * BeginX, then OnEndX, which wraps EndX's result in a one-element array, and finally OnXCompleted,
 * which wraps the completion state in typed event args and raises XCompleted. The cached delegate
 * fields are the only state the methods share. For each operation, the order in which XAsync packs
 * values must match the indices OnBeginX reads back.
 */
namespace Syrotec.ServiceTeklif {
    public partial class TeklifServiceClient : TransferLibrary.ServiceModel.UiClientBase<Syrotec.ServiceTeklif.ITeklifService>, Syrotec.ServiceTeklif.ITeklifService {

        /// <summary>
        /// InvokeAsync calls this completion callback through a SendOrPostCallback. Its state
        /// carries the results array, error, cancellation flag and userState. When no handler is
        /// subscribed the method does nothing, so the result and any error from that call surface
        /// nowhere else in this code.
        /// </summary>
        private void OnTeklifDetayiAlCompleted(object state) {
            if ((this.TeklifDetayiAlCompleted != null)) {
                // The cast assumes state is always an InvokeAsyncCompletedEventArgs; any other
                // object would throw InvalidCastException at this point.
                System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results goes into the typed args as the raw object[] produced by the end
                // delegate, while Error, Cancelled and UserState pass through unchanged so the
                // handler can tell which call finished and how.
                this.TeklifDetayiAlCompleted(this, new TeklifDetayiAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers cannot use UserState to tell apart several pending
        /// calls of this operation started through this overload.
        /// </summary>
        public void TeklifDetayiAlAsync(string kullaniciAdi, string sifre, int teklifDetayID) {
            this.TeklifDetayiAlAsync(kullaniciAdi, sifre, teklifDetayID, null);
        }
        
        /// <summary>
        /// Returns as soon as the call has been started; the outcome arrives only through the
        /// TeklifDetayiAlCompleted event, with userState handed back untouched as e.UserState.
        /// </summary>
        public void TeklifDetayiAlAsync(string kullaniciAdi, string sifre, int teklifDetayID, object userState) {
            // Each of the three delegates is created on first use and kept in its field, so later
            // calls on the same client reuse the same instances.
            if ((this.onBeginTeklifDetayiAlDelegate == null)) {
                this.onBeginTeklifDetayiAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTeklifDetayiAl);
            }
            if ((this.onEndTeklifDetayiAlDelegate == null)) {
                this.onEndTeklifDetayiAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTeklifDetayiAl);
            }
            if ((this.onTeklifDetayiAlCompletedDelegate == null)) {
                this.onTeklifDetayiAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeklifDetayiAlCompleted);
            }
            // The array order fixes what the begin delegate reads: kullaniciAdi at index 0, sifre
            // at 1, teklifDetayID at 2. Reordering here without changing the reader breaks the
            // casts.
            base.InvokeAsync(this.onBeginTeklifDetayiAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        teklifDetayID}, this.onEndTeklifDetayiAlDelegate, this.onTeklifDetayiAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call: the calling thread waits on base.Channel until the TrafikSurregate comes
        /// back, and any exception from the channel propagates straight to the caller.
        /// </summary>
        public Syrotec.ServiceTeklif.TrafikSurregate TrafikBilgisiAl(string kullaniciAdi, string sifre, int TeklifID) {
            return base.Channel.TrafikBilgisiAl(kullaniciAdi, sifre, TeklifID);
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this from default IntelliSense. The returned
        /// IAsyncResult is what EndTrafikBilgisiAl needs to collect the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTrafikBilgisiAl(string kullaniciAdi, string sifre, int TeklifID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTrafikBilgisiAl(kullaniciAdi, sifre, TeklifID, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginTrafikBilgisiAl. It waits if the call has not finished
        /// yet and rethrows any failure the call produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syrotec.ServiceTeklif.TrafikSurregate EndTrafikBilgisiAl(System.IAsyncResult result) {
            return base.Channel.EndTrafikBilgisiAl(result);
        }
        
        /// <summary>
        /// Serves as the BeginOperationDelegate. inValues is the array built in
        /// TrafikBilgisiAlAsync, so index 2 unboxes to int only because TeklifID was boxed from an
        /// int there.
        /// </summary>
        private System.IAsyncResult OnBeginTrafikBilgisiAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int TeklifID = ((int)(inValues[2]));
            return this.BeginTrafikBilgisiAl(kullaniciAdi, sifre, TeklifID, callback, asyncState);
        }
        
        /// <summary>
        /// Serves as the EndOperationDelegate. The single return value becomes element 0 of the
        /// array that reaches OnTrafikBilgisiAlCompleted as e.Results. If EndTrafikBilgisiAl
        /// throws, no array is built.
        /// </summary>
        private object[] OnEndTrafikBilgisiAl(System.IAsyncResult result) {
            Syrotec.ServiceTeklif.TrafikSurregate retVal = this.EndTrafikBilgisiAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TrafikBilgisiAlCompleted only when a handler is attached; otherwise the finished
        /// call's outcome is dropped without effect.
        /// </summary>
        private void OnTrafikBilgisiAlCompleted(object state) {
            if ((this.TrafikBilgisiAlCompleted != null)) {
                System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TrafikBilgisiAlCompleted(this, new TrafikBilgisiAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; it forwards null, so every completion from it reports a null
        /// e.UserState.
        /// </summary>
        public void TrafikBilgisiAlAsync(string kullaniciAdi, string sifre, int TeklifID) {
            this.TrafikBilgisiAlAsync(kullaniciAdi, sifre, TeklifID, null);
        }
        
        /// <summary>
        /// Starts the traffic lookup without blocking; the caller must subscribe to
        /// TrafikBilgisiAlCompleted before or right after this call to receive the result.
        /// </summary>
        public void TrafikBilgisiAlAsync(string kullaniciAdi, string sifre, int TeklifID, object userState) {
            // The delegates are cached per client instance, so repeated calls allocate only the
            // argument array.
            if ((this.onBeginTrafikBilgisiAlDelegate == null)) {
                this.onBeginTrafikBilgisiAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTrafikBilgisiAl);
            }
            if ((this.onEndTrafikBilgisiAlDelegate == null)) {
                this.onEndTrafikBilgisiAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTrafikBilgisiAl);
            }
            if ((this.onTrafikBilgisiAlCompletedDelegate == null)) {
                this.onTrafikBilgisiAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTrafikBilgisiAlCompleted);
            }
            // Three values are packed as kullaniciAdi, sifre, TeklifID, matching indices 0, 1 and
            // 2 in OnBeginTrafikBilgisiAl.
            base.InvokeAsync(this.onBeginTrafikBilgisiAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        TeklifID}, this.onEndTrafikBilgisiAlDelegate, this.onTrafikBilgisiAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous form. It returns whatever KaskoSurregate the channel yields and holds the
        /// calling thread for the whole round trip.
        /// </summary>
        public Syrotec.ServiceTeklif.KaskoSurregate KaskoBilgisiAl(string kullaniciAdi, string sifre, int TeklifID) {
            return base.Channel.KaskoBilgisiAl(kullaniciAdi, sifre, TeklifID);
        }
        
        /// <summary>
        /// Starts the call on the channel. The callback and asyncState go to the channel unchanged
        /// and come back on the IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginKaskoBilgisiAl(string kullaniciAdi, string sifre, int TeklifID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKaskoBilgisiAl(kullaniciAdi, sifre, TeklifID, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the KaskoSurregate for a call begun with BeginKaskoBilgisiAl; failures of that
        /// call are raised here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syrotec.ServiceTeklif.KaskoSurregate EndKaskoBilgisiAl(System.IAsyncResult result) {
            return base.Channel.EndKaskoBilgisiAl(result);
        }
        
        /// <summary>
        /// Worked example: KaskoBilgisiAlAsync("a", "b", 7) packs {"a", "b", 7}. Here inValues[0]
        /// is "a", inValues[1] is "b" and inValues[2] unboxes back to 7.
        /// </summary>
        private System.IAsyncResult OnBeginKaskoBilgisiAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int TeklifID = ((int)(inValues[2]));
            return this.BeginKaskoBilgisiAl(kullaniciAdi, sifre, TeklifID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result so InvokeAsync can carry it in the untyped Results array;
        /// KaskoBilgisiAlCompletedEventArgs reads it back from there.
        /// </summary>
        private object[] OnEndKaskoBilgisiAl(System.IAsyncResult result) {
            Syrotec.ServiceTeklif.KaskoSurregate retVal = this.EndKaskoBilgisiAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards completion to KaskoBilgisiAlCompleted subscribers; with none attached the
        /// call's result and error are ignored.
        /// </summary>
        private void OnKaskoBilgisiAlCompleted(object state) {
            if ((this.KaskoBilgisiAlCompleted != null)) {
                System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.KaskoBilgisiAlCompleted(this, new KaskoBilgisiAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand overload that supplies a null userState.
        /// </summary>
        public void KaskoBilgisiAlAsync(string kullaniciAdi, string sifre, int TeklifID) {
            this.KaskoBilgisiAlAsync(kullaniciAdi, sifre, TeklifID, null);
        }
        
        /// <summary>
        /// Event-based start of the call. Its result is delivered only through
        /// KaskoBilgisiAlCompleted, never as a return value.
        /// </summary>
        public void KaskoBilgisiAlAsync(string kullaniciAdi, string sifre, int TeklifID, object userState) {
            // On first use for this client, creates the begin, end and completion delegates, then
            // reuses them for every later call.
            if ((this.onBeginKaskoBilgisiAlDelegate == null)) {
                this.onBeginKaskoBilgisiAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginKaskoBilgisiAl);
            }
            if ((this.onEndKaskoBilgisiAlDelegate == null)) {
                this.onEndKaskoBilgisiAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndKaskoBilgisiAl);
            }
            if ((this.onKaskoBilgisiAlCompletedDelegate == null)) {
                this.onKaskoBilgisiAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKaskoBilgisiAlCompleted);
            }
            // Packs kullaniciAdi, sifre and TeklifID at indices 0 to 2, the same order
            // OnBeginKaskoBilgisiAl unpacks.
            base.InvokeAsync(this.onBeginKaskoBilgisiAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        TeklifID}, this.onEndKaskoBilgisiAlDelegate, this.onKaskoBilgisiAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the channel's DaskSurregate directly; channel exceptions
        /// reach the caller unchanged.
        /// </summary>
        public Syrotec.ServiceTeklif.DaskSurregate DaskBilgisiAl(string kullaniciAdi, string sifre, int TeklifID) {
            return base.Channel.DaskBilgisiAl(kullaniciAdi, sifre, TeklifID);
        }
        
        /// <summary>
        /// Begin half of the call on the channel; pair every call with EndDaskBilgisiAl to obtain
        /// the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDaskBilgisiAl(string kullaniciAdi, string sifre, int TeklifID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDaskBilgisiAl(kullaniciAdi, sifre, TeklifID, callback, asyncState);
        }
        
        /// <summary>
        /// End half of the call. It blocks until the operation started by BeginDaskBilgisiAl
        /// finishes, then returns its DaskSurregate or throws its failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syrotec.ServiceTeklif.DaskSurregate EndDaskBilgisiAl(System.IAsyncResult result) {
            return base.Channel.EndDaskBilgisiAl(result);
        }
        
        /// <summary>
        /// Unpacks the argument array from DaskBilgisiAlAsync. A changed order or element type
        /// there would make these casts throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginDaskBilgisiAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int TeklifID = ((int)(inValues[2]));
            return this.BeginDaskBilgisiAl(kullaniciAdi, sifre, TeklifID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a one-element array; the DaskSurregate sits at index 0 of what the completion
        /// args receive as Results.
        /// </summary>
        private object[] OnEndDaskBilgisiAl(System.IAsyncResult result) {
            Syrotec.ServiceTeklif.DaskSurregate retVal = this.EndDaskBilgisiAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DaskBilgisiAlCompleted with the result, error, cancellation flag and user state
        /// of the finished call, if a handler is attached.
        /// </summary>
        private void OnDaskBilgisiAlCompleted(object state) {
            if ((this.DaskBilgisiAlCompleted != null)) {
                System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.DaskBilgisiAlCompleted(this, new DaskBilgisiAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the full overload with a null userState.
        /// </summary>
        public void DaskBilgisiAlAsync(string kullaniciAdi, string sifre, int TeklifID) {
            this.DaskBilgisiAlAsync(kullaniciAdi, sifre, TeklifID, null);
        }
        
        /// <summary>
        /// Starts the call without blocking; subscribers to DaskBilgisiAlCompleted receive the
        /// outcome and the userState given here.
        /// </summary>
        public void DaskBilgisiAlAsync(string kullaniciAdi, string sifre, int TeklifID, object userState) {
            // The null checks make delegate creation happen once per client instance rather than
            // once per call.
            if ((this.onBeginDaskBilgisiAlDelegate == null)) {
                this.onBeginDaskBilgisiAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginDaskBilgisiAl);
            }
            if ((this.onEndDaskBilgisiAlDelegate == null)) {
                this.onEndDaskBilgisiAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndDaskBilgisiAl);
            }
            if ((this.onDaskBilgisiAlCompletedDelegate == null)) {
                this.onDaskBilgisiAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDaskBilgisiAlCompleted);
            }
            // The array layout kullaniciAdi, sifre, TeklifID must stay aligned with indices 0, 1
            // and 2 in OnBeginDaskBilgisiAl.
            base.InvokeAsync(this.onBeginDaskBilgisiAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        TeklifID}, this.onEndDaskBilgisiAlDelegate, this.onDaskBilgisiAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that takes both PerID and teklifDetayID and returns the service's string
        /// reply as is, including null if the channel yields null.
        /// </summary>
        public string TeklifCalis(string kullaniciAdi, string sifre, int PerID, int teklifDetayID) {
            return base.Channel.TeklifCalis(kullaniciAdi, sifre, PerID, teklifDetayID);
        }
        
        /// <summary>
        /// Starts the call on the channel with the four call arguments followed by the callback and
        /// async state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTeklifCalis(string kullaniciAdi, string sifre, int PerID, int teklifDetayID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeklifCalis(kullaniciAdi, sifre, PerID, teklifDetayID, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a call begun with BeginTeklifCalis and returns its string, or rethrows its
        /// failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndTeklifCalis(System.IAsyncResult result) {
            return base.Channel.EndTeklifCalis(result);
        }
        
        /// <summary>
        /// Four values arrive here: PerID at index 2 and teklifDetayID at 3. Both are ints, so
        /// swapping them in TeklifCalisAsync would not fail a cast but would send the IDs to the
        /// wrong parameters.
        /// </summary>
        private System.IAsyncResult OnBeginTeklifCalis(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int PerID = ((int)(inValues[2]));
            int teklifDetayID = ((int)(inValues[3]));
            return this.BeginTeklifCalis(kullaniciAdi, sifre, PerID, teklifDetayID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string reply in a one-element array for the completion args.
        /// </summary>
        private object[] OnEndTeklifCalis(System.IAsyncResult result) {
            string retVal = this.EndTeklifCalis(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the finished call to TeklifCalisCompleted subscribers; nothing happens when none
        /// are attached.
        /// </summary>
        private void OnTeklifCalisCompleted(object state) {
            if ((this.TeklifCalisCompleted != null)) {
                System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeklifCalisCompleted(this, new TeklifCalisCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards a null userState.
        /// </summary>
        public void TeklifCalisAsync(string kullaniciAdi, string sifre, int PerID, int teklifDetayID) {
            this.TeklifCalisAsync(kullaniciAdi, sifre, PerID, teklifDetayID, null);
        }
        
        /// <summary>
        /// Event-based start of the call; the string reply arrives through TeklifCalisCompleted.
        /// </summary>
        public void TeklifCalisAsync(string kullaniciAdi, string sifre, int PerID, int teklifDetayID, object userState) {
            // The first call creates and stores the three delegates; later calls on this client
            // reuse them.
            if ((this.onBeginTeklifCalisDelegate == null)) {
                this.onBeginTeklifCalisDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTeklifCalis);
            }
            if ((this.onEndTeklifCalisDelegate == null)) {
                this.onEndTeklifCalisDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTeklifCalis);
            }
            if ((this.onTeklifCalisCompletedDelegate == null)) {
                this.onTeklifCalisCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeklifCalisCompleted);
            }
            // Packs kullaniciAdi, sifre, PerID, teklifDetayID as indices 0 through 3.
            base.InvokeAsync(this.onBeginTeklifCalisDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        PerID,
                        teklifDetayID}, this.onEndTeklifCalisDelegate, this.onTeklifCalisCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that takes PerID and teklifDetayID and returns a TeklifDetaySurregate from
        /// the channel.
        /// </summary>
        public Syrotec.ServiceTeklif.TeklifDetaySurregate TeklifIade(string kullaniciAdi, string sifre, int PerID, int teklifDetayID) {
            return base.Channel.TeklifIade(kullaniciAdi, sifre, PerID, teklifDetayID);
        }
        
        /// <summary>
        /// Begin half of the call; the returned IAsyncResult is the token EndTeklifIade needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTeklifIade(string kullaniciAdi, string sifre, int PerID, int teklifDetayID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeklifIade(kullaniciAdi, sifre, PerID, teklifDetayID, callback, asyncState);
        }
        
        /// <summary>
        /// End half of the call. It yields the TeklifDetaySurregate or throws the failure raised
        /// during the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syrotec.ServiceTeklif.TeklifDetaySurregate EndTeklifIade(System.IAsyncResult result) {
            return base.Channel.EndTeklifIade(result);
        }
        
        /// <summary>
        /// Same layout as OnBeginTeklifCalis: PerID at index 2 and teklifDetayID at 3. Because both
        /// are int, only the packing order in TeklifIadeAsync keeps them from being silently
        /// swapped.
        /// </summary>
        private System.IAsyncResult OnBeginTeklifIade(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int PerID = ((int)(inValues[2]));
            int teklifDetayID = ((int)(inValues[3]));
            return this.BeginTeklifIade(kullaniciAdi, sifre, PerID, teklifDetayID, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the returned TeklifDetaySurregate at index 0 of the results array passed on to the
        /// completion args.
        /// </summary>
        private object[] OnEndTeklifIade(System.IAsyncResult result) {
            Syrotec.ServiceTeklif.TeklifDetaySurregate retVal = this.EndTeklifIade(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TeklifIadeCompleted for the finished call when a handler is subscribed.
        /// </summary>
        private void OnTeklifIadeCompleted(object state) {
            if ((this.TeklifIadeCompleted != null)) {
                System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeklifIadeCompleted(this, new TeklifIadeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void TeklifIadeAsync(string kullaniciAdi, string sifre, int PerID, int teklifDetayID) {
            this.TeklifIadeAsync(kullaniciAdi, sifre, PerID, teklifDetayID, null);
        }
        
        /// <summary>
        /// Starts the call without blocking. Its outcome comes only through TeklifIadeCompleted,
        /// together with this userState.
        /// </summary>
        public void TeklifIadeAsync(string kullaniciAdi, string sifre, int PerID, int teklifDetayID, object userState) {
            // Each delegate is built only while its field is still null, so one instance serves
            // every call on this client.
            if ((this.onBeginTeklifIadeDelegate == null)) {
                this.onBeginTeklifIadeDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTeklifIade);
            }
            if ((this.onEndTeklifIadeDelegate == null)) {
                this.onEndTeklifIadeDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTeklifIade);
            }
            if ((this.onTeklifIadeCompletedDelegate == null)) {
                this.onTeklifIadeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeklifIadeCompleted);
            }
            // Argument order here, kullaniciAdi, sifre, PerID, teklifDetayID, is the contract
            // OnBeginTeklifIade relies on.
            base.InvokeAsync(this.onBeginTeklifIadeDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        PerID,
                        teklifDetayID}, this.onEndTeklifIadeDelegate, this.onTeklifIadeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call with six arguments, two of them decimals; it returns the channel's
        /// TeklifDetaySurregate.
        /// </summary>
        public Syrotec.ServiceTeklif.TeklifDetaySurregate TeklifBitir(string kullaniciAdi, string sifre, int teklifDetayID, decimal prim, decimal kom, string teklifNo) {
            return base.Channel.TeklifBitir(kullaniciAdi, sifre, teklifDetayID, prim, kom, teklifNo);
        }
        
        /// <summary>
        /// Starts the six-argument call on the channel; callback and asyncState follow the call
        /// arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTeklifBitir(string kullaniciAdi, string sifre, int teklifDetayID, decimal prim, decimal kom, string teklifNo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeklifBitir(kullaniciAdi, sifre, teklifDetayID, prim, kom, teklifNo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginTeklifBitir and returns its TeklifDetaySurregate or
        /// rethrows its failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syrotec.ServiceTeklif.TeklifDetaySurregate EndTeklifBitir(System.IAsyncResult result) {
            return base.Channel.EndTeklifBitir(result);
        }
        
        /// <summary>
        /// Worked example: TeklifBitirAsync(u, s, 12, 150.00m, 15.00m, "T1") packs {u, s, 12,
        /// 150.00m, 15.00m, "T1"}. This method then reads teklifDetayID = 12 at index 2, prim =
        /// 150.00m at 3, kom = 15.00m at 4 and teklifNo = "T1" at 5.
        /// </summary>
        private System.IAsyncResult OnBeginTeklifBitir(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int teklifDetayID = ((int)(inValues[2]));
            // Unboxing to decimal succeeds only for a boxed decimal, which TeklifBitirAsync
            // guarantees through its parameter types. Since prim and kom share a type, swapping
            // them in the array would pass unnoticed.
            decimal prim = ((decimal)(inValues[3]));
            decimal kom = ((decimal)(inValues[4]));
            string teklifNo = ((string)(inValues[5]));
            return this.BeginTeklifBitir(kullaniciAdi, sifre, teklifDetayID, prim, kom, teklifNo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned TeklifDetaySurregate as element 0 of the results array.
        /// </summary>
        private object[] OnEndTeklifBitir(System.IAsyncResult result) {
            Syrotec.ServiceTeklif.TeklifDetaySurregate retVal = this.EndTeklifBitir(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes the finished call's outcome to TeklifBitirCompleted handlers; without handlers it
        /// is discarded.
        /// </summary>
        private void OnTeklifBitirCompleted(object state) {
            if ((this.TeklifBitirCompleted != null)) {
                System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeklifBitirCompleted(this, new TeklifBitirCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards all six arguments with a null userState.
        /// </summary>
        public void TeklifBitirAsync(string kullaniciAdi, string sifre, int teklifDetayID, decimal prim, decimal kom, string teklifNo) {
            this.TeklifBitirAsync(kullaniciAdi, sifre, teklifDetayID, prim, kom, teklifNo, null);
        }
        
        /// <summary>
        /// Event-based start of the call; the outcome arrives through TeklifBitirCompleted.
        /// </summary>
        public void TeklifBitirAsync(string kullaniciAdi, string sifre, int teklifDetayID, decimal prim, decimal kom, string teklifNo, object userState) {
            // Lazily creates the three delegates on first use and keeps them for later calls on
            // this client.
            if ((this.onBeginTeklifBitirDelegate == null)) {
                this.onBeginTeklifBitirDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTeklifBitir);
            }
            if ((this.onEndTeklifBitirDelegate == null)) {
                this.onEndTeklifBitirDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTeklifBitir);
            }
            if ((this.onTeklifBitirCompletedDelegate == null)) {
                this.onTeklifBitirCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeklifBitirCompleted);
            }
            // Six values in the order kullaniciAdi, sifre, teklifDetayID, prim, kom, teklifNo;
            // OnBeginTeklifBitir reads them at indices 0 through 5.
            base.InvokeAsync(this.onBeginTeklifBitirDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        teklifDetayID,
                        prim,
                        kom,
                        teklifNo}, this.onEndTeklifBitirDelegate, this.onTeklifBitirCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the channel's list as received, whether it is empty or null.
        /// </summary>
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> TeklifeGoreTeklifDetayiAl(string kullaniciAdi, string sifre, int TeklifID) {
            return base.Channel.TeklifeGoreTeklifDetayiAl(kullaniciAdi, sifre, TeklifID);
        }
        
        /// <summary>
        /// Begin half of the list lookup; pair it with EndTeklifeGoreTeklifDetayiAl.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTeklifeGoreTeklifDetayiAl(string kullaniciAdi, string sifre, int TeklifID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeklifeGoreTeklifDetayiAl(kullaniciAdi, sifre, TeklifID, callback, asyncState);
        }
        
        /// <summary>
        /// End half of the list lookup. It returns the list or rethrows the failure of the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> EndTeklifeGoreTeklifDetayiAl(System.IAsyncResult result) {
            return base.Channel.EndTeklifeGoreTeklifDetayiAl(result);
        }
        
        /// <summary>
        /// inValues comes from TeklifeGoreTeklifDetayiAlAsync, with TeklifID boxed as an int at
        /// index 2.
        /// </summary>
        private System.IAsyncResult OnBeginTeklifeGoreTeklifDetayiAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int TeklifID = ((int)(inValues[2]));
            return this.BeginTeklifeGoreTeklifDetayiAl(kullaniciAdi, sifre, TeklifID, callback, asyncState);
        }
        
        /// <summary>
        /// The whole list travels as the single element of the results array, not spread across it.
        /// </summary>
        private object[] OnEndTeklifeGoreTeklifDetayiAl(System.IAsyncResult result) {
            System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> retVal = this.EndTeklifeGoreTeklifDetayiAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TeklifeGoreTeklifDetayiAlCompleted when a handler is subscribed; the list reaches
        /// it through the typed args.
        /// </summary>
        private void OnTeklifeGoreTeklifDetayiAlCompleted(object state) {
            if ((this.TeklifeGoreTeklifDetayiAlCompleted != null)) {
                System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeklifeGoreTeklifDetayiAlCompleted(this, new TeklifeGoreTeklifDetayiAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes null as userState.
        /// </summary>
        public void TeklifeGoreTeklifDetayiAlAsync(string kullaniciAdi, string sifre, int TeklifID) {
            this.TeklifeGoreTeklifDetayiAlAsync(kullaniciAdi, sifre, TeklifID, null);
        }
        
        /// <summary>
        /// Starts the lookup without blocking; the list arrives through
        /// TeklifeGoreTeklifDetayiAlCompleted.
        /// </summary>
        public void TeklifeGoreTeklifDetayiAlAsync(string kullaniciAdi, string sifre, int TeklifID, object userState) {
            // Delegate fields are filled on first use and reused for every later call on this
            // client.
            if ((this.onBeginTeklifeGoreTeklifDetayiAlDelegate == null)) {
                this.onBeginTeklifeGoreTeklifDetayiAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTeklifeGoreTeklifDetayiAl);
            }
            if ((this.onEndTeklifeGoreTeklifDetayiAlDelegate == null)) {
                this.onEndTeklifeGoreTeklifDetayiAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTeklifeGoreTeklifDetayiAl);
            }
            if ((this.onTeklifeGoreTeklifDetayiAlCompletedDelegate == null)) {
                this.onTeklifeGoreTeklifDetayiAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeklifeGoreTeklifDetayiAlCompleted);
            }
            // Packs kullaniciAdi, sifre, TeklifID at indices 0 to 2 for
            // OnBeginTeklifeGoreTeklifDetayiAl.
            base.InvokeAsync(this.onBeginTeklifeGoreTeklifDetayiAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        TeklifID}, this.onEndTeklifeGoreTeklifDetayiAlDelegate, this.onTeklifeGoreTeklifDetayiAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call with a date range. Neither date is checked here, so a range with basTar
        /// after bitTar goes to the service as given.
        /// </summary>
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifSurragate> PolicelesenleriAl(string kullaniciAdi, string sifre, System.DateTime basTar, System.DateTime bitTar) {
            return base.Channel.PolicelesenleriAl(kullaniciAdi, sifre, basTar, bitTar);
        }
        
        /// <summary>
        /// Starts the date-range call on the channel with basTar and bitTar unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPolicelesenleriAl(string kullaniciAdi, string sifre, System.DateTime basTar, System.DateTime bitTar, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPolicelesenleriAl(kullaniciAdi, sifre, basTar, bitTar, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the list from a call begun with BeginPolicelesenleriAl, or rethrows its failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifSurragate> EndPolicelesenleriAl(System.IAsyncResult result) {
            return base.Channel.EndPolicelesenleriAl(result);
        }
        
        /// <summary>
        /// Both dates arrive boxed as DateTime at indices 2 and 3. They share a type, so the
        /// packing order is all that keeps start and end from trading places.
        /// </summary>
        private System.IAsyncResult OnBeginPolicelesenleriAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.DateTime basTar = ((System.DateTime)(inValues[2]));
            System.DateTime bitTar = ((System.DateTime)(inValues[3]));
            return this.BeginPolicelesenleriAl(kullaniciAdi, sifre, basTar, bitTar, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the list in a one-element results array for PolicelesenleriAlCompletedEventArgs.
        /// </summary>
        private object[] OnEndPolicelesenleriAl(System.IAsyncResult result) {
            System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifSurragate> retVal = this.EndPolicelesenleriAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PolicelesenleriAlCompleted with the list, error, cancellation flag and user state
        /// when a handler is attached.
        /// </summary>
        private void OnPolicelesenleriAlCompleted(object state) {
            if ((this.PolicelesenleriAlCompleted != null)) {
                System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.PolicelesenleriAlCompleted(this, new PolicelesenleriAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the full overload with a null userState.
        /// </summary>
        public void PolicelesenleriAlAsync(string kullaniciAdi, string sifre, System.DateTime basTar, System.DateTime bitTar) {
            this.PolicelesenleriAlAsync(kullaniciAdi, sifre, basTar, bitTar, null);
        }
        
        /// <summary>
        /// Event-based form of the date-range lookup; results come back only through
        /// PolicelesenleriAlCompleted.
        /// </summary>
        public void PolicelesenleriAlAsync(string kullaniciAdi, string sifre, System.DateTime basTar, System.DateTime bitTar, object userState) {
            // Each delegate is created once per client and cached in its field.
            if ((this.onBeginPolicelesenleriAlDelegate == null)) {
                this.onBeginPolicelesenleriAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginPolicelesenleriAl);
            }
            if ((this.onEndPolicelesenleriAlDelegate == null)) {
                this.onEndPolicelesenleriAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndPolicelesenleriAl);
            }
            if ((this.onPolicelesenleriAlCompletedDelegate == null)) {
                this.onPolicelesenleriAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPolicelesenleriAlCompleted);
            }
            // Order kullaniciAdi, sifre, basTar, bitTar matches indices 0 to 3 in
            // OnBeginPolicelesenleriAl.
            base.InvokeAsync(this.onBeginPolicelesenleriAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        basTar,
                        bitTar}, this.onEndPolicelesenleriAlDelegate, this.onPolicelesenleriAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call with the same date-range signature as PolicelesenleriAl; it returns the
        /// channel's list directly.
        /// </summary>
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifSurragate> TeklifBitenAlAl(string kullaniciAdi, string sifre, System.DateTime basTar, System.DateTime bitTar) {
            return base.Channel.TeklifBitenAlAl(kullaniciAdi, sifre, basTar, bitTar);
        }
        
        /// <summary>
        /// Begin half of the call; the dates go to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTeklifBitenAlAl(string kullaniciAdi, string sifre, System.DateTime basTar, System.DateTime bitTar, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeklifBitenAlAl(kullaniciAdi, sifre, basTar, bitTar, callback, asyncState);
        }
        
        /// <summary>
        /// End half of the call. It returns the list or throws the call's failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifSurragate> EndTeklifBitenAlAl(System.IAsyncResult result) {
            return base.Channel.EndTeklifBitenAlAl(result);
        }
        
        /// <summary>
        /// Reads basTar at index 2 and bitTar at 3, as packed by TeklifBitenAlAlAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTeklifBitenAlAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.DateTime basTar = ((System.DateTime)(inValues[2]));
            System.DateTime bitTar = ((System.DateTime)(inValues[3]));
            return this.BeginTeklifBitenAlAl(kullaniciAdi, sifre, basTar, bitTar, callback, asyncState);
        }
        
        /// <summary>
        /// The list becomes element 0 of the results array handed to the completion args.
        /// </summary>
        private object[] OnEndTeklifBitenAlAl(System.IAsyncResult result) {
            System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifSurragate> retVal = this.EndTeklifBitenAlAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards completion to TeklifBitenAlAlCompleted subscribers only when any exist.
        /// </summary>
        private void OnTeklifBitenAlAlCompleted(object state) {
            if ((this.TeklifBitenAlAlCompleted != null)) {
                System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeklifBitenAlAlCompleted(this, new TeklifBitenAlAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand overload with a null userState.
        /// </summary>
        public void TeklifBitenAlAlAsync(string kullaniciAdi, string sifre, System.DateTime basTar, System.DateTime bitTar) {
            this.TeklifBitenAlAlAsync(kullaniciAdi, sifre, basTar, bitTar, null);
        }
        
        /// <summary>
        /// Starts the call without blocking; its list arrives through TeklifBitenAlAlCompleted.
        /// </summary>
        public void TeklifBitenAlAlAsync(string kullaniciAdi, string sifre, System.DateTime basTar, System.DateTime bitTar, object userState) {
            // The three delegates are created on the first call and reused afterwards.
            if ((this.onBeginTeklifBitenAlAlDelegate == null)) {
                this.onBeginTeklifBitenAlAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTeklifBitenAlAl);
            }
            if ((this.onEndTeklifBitenAlAlDelegate == null)) {
                this.onEndTeklifBitenAlAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTeklifBitenAlAl);
            }
            if ((this.onTeklifBitenAlAlCompletedDelegate == null)) {
                this.onTeklifBitenAlAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeklifBitenAlAlCompleted);
            }
            // Packs the four arguments in the order OnBeginTeklifBitenAlAl expects: kullaniciAdi,
            // sifre, basTar, bitTar.
            base.InvokeAsync(this.onBeginTeklifBitenAlAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        basTar,
                        bitTar}, this.onEndTeklifBitenAlAlDelegate, this.onTeklifBitenAlAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking date-range call that returns the channel's list directly, and any channel
        /// exception propagates to the caller.
        /// </summary>
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifSurragate> TeklifIptalOlanAlAl(string kullaniciAdi, string sifre, System.DateTime basTar, System.DateTime bitTar) {
            return base.Channel.TeklifIptalOlanAlAl(kullaniciAdi, sifre, basTar, bitTar);
        }
    }
}
