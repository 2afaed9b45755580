#pragma warning disable 1591

namespace Syrotec.ServiceTeklif {
    public partial class TeklifServiceClient : TransferLibrary.ServiceModel.UiClientBase<ITeklifService>, ITeklifService {
        /// <summary>
        /// Must receive the IAsyncResult returned by the matching Begin call on this same client.
        /// It rethrows any fault raised during the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndPotansiKaydetTrafik(System.IAsyncResult result) {
            // Like any End method of this pattern, it waits if the call has not finished yet, so
            // calling it straight after Begin turns the call into a blocking one.
            return base.Channel.EndPotansiKaydetTrafik(result);
        }
        
        /// <summary>
        /// Unpacks the argument array that the matching Async method builds. Indexes 0 to 4 must
        /// stay in the same order as that array, or the casts throw InvalidCastException on the
        /// worker side.
        /// </summary>
        private System.IAsyncResult OnBeginPotansiKaydetTrafik(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // These are reference casts, so a null element passes through as null instead of
            // throwing, and null credentials or surrogates go on to the service unchanged.
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TeklifPoliceSurrogate police = ((TeklifPoliceSurrogate)(inValues[2]));
            MusteriSurregate musteri = ((MusteriSurregate)(inValues[3]));
            // Slot 4 is the only slot whose type differs between the save variants, so a surrogate
            // meant for another variant fails this cast.
            TrafikSurregate trafik = ((TrafikSurregate)(inValues[4]));
            // The callback and asyncState come from InvokeAsync and are passed on untouched, which
            // is how completion finds its way back to OnEndPotansiKaydetTrafik.
            return this.BeginPotansiKaydetTrafik(kullaniciAdi, sifre, police, musteri, trafik, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single bool result in a one-element array. The completed-event args read the
        /// result from index 0 of e.Results, so the array must keep exactly this shape.
        /// </summary>
        private object[] OnEndPotansiKaydetTrafik(System.IAsyncResult result) {
            // A failed call throws here. InvokeAsync catches that exception and reports it through
            // Error in the completed args instead of letting it reach the caller of
            // PotansiKaydetTrafikAsync.
            bool retVal = this.EndPotansiKaydetTrafik(result);
            // The bool is boxed into the array, so a reply of true arrives as an object[] holding
            // one boxed true.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts. ClientBase raises it on the
        /// synchronization context captured when the call started, so a call begun on a Windows
        /// Forms UI thread completes on that thread and handlers may touch controls.
        /// </summary>
        private void OnPotansiKaydetTrafikCompleted(object state) {
            // With no subscriber the result, and any error, is dropped silently. Subscribe before
            // calling PotansiKaydetTrafikAsync or the outcome is lost.
            if ((this.PotansiKaydetTrafikCompleted != null)) {
                // The state is always the InvokeAsyncCompletedEventArgs that ClientBase builds. On
                // failure e.Error is set and e.Results carries no usable value.
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied across unchanged. UserState is the
                // object given to the Async overload, or null when the shorter overload was used.
                // The subscribed handlers run inside this call, one after another.
                this.PotansiKaydetTrafikCompleted(this, new PotansiKaydetTrafikCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState. Callers that need to tell overlapping calls apart in the
        /// completed handler should use the overload that takes userState.
        /// </summary>
        public void PotansiKaydetTrafikAsync(string kullaniciAdi, string sifre, TeklifPoliceSurrogate police, MusteriSurregate musteri, TrafikSurregate trafik) {
            this.PotansiKaydetTrafikAsync(kullaniciAdi, sifre, police, musteri, trafik, null);
        }
        
        /// <summary>
        /// Returns once the call has been started, without waiting for the reply. The bool arrives
        /// later through PotansiKaydetTrafikCompleted, and nothing here checks the arguments.
        /// </summary>
        public void PotansiKaydetTrafikAsync(string kullaniciAdi, string sifre, TeklifPoliceSurrogate police, MusteriSurregate musteri, TrafikSurregate trafik, object userState) {
            // The three delegates are created on first use and then reused for every later call of
            // this operation, so repeated calls allocate no new delegates.
            if ((this.onBeginPotansiKaydetTrafikDelegate == null)) {
                this.onBeginPotansiKaydetTrafikDelegate = new BeginOperationDelegate(this.OnBeginPotansiKaydetTrafik);
            }
            // The null checks take no lock, so two threads making the first call at the same
            // moment can each build a delegate. Both wrap the same method, so whichever assignment
            // lands last serves equally.
            if ((this.onEndPotansiKaydetTrafikDelegate == null)) {
                // InvokeAsync calls this delegate with the finished IAsyncResult to get the
                // results array that the completed args expose.
                this.onEndPotansiKaydetTrafikDelegate = new EndOperationDelegate(this.OnEndPotansiKaydetTrafik);
            }
            if ((this.onPotansiKaydetTrafikCompletedDelegate == null)) {
                // InvokeAsync posts this callback once the results array, or the exception, is
                // ready.
                this.onPotansiKaydetTrafikCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPotansiKaydetTrafikCompleted);
            }
            // The array order here (user name, password, policy, customer, cover) is the contract
            // that OnBeginPotansiKaydetTrafik reads back by index. Change both together.
            base.InvokeAsync(this.onBeginPotansiKaydetTrafikDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        police,
                        musteri,
                        trafik}, this.onEndPotansiKaydetTrafikDelegate, this.onPotansiKaydetTrafikCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service answers or the binding times out. Called
        /// from the UI thread, it freezes the form for that time.
        /// </summary>
        public bool PotansiyelKaydetKasko(string kullaniciAdi, string sifre, TeklifPoliceSurrogate police, MusteriSurregate musteri, KaskoSurregate kasko) {
            // The bool comes back as the service sent it. A service fault or a lost connection
            // surfaces here as an exception, not as false.
            return base.Channel.PotansiyelKaydetKasko(kullaniciAdi, sifre, police, musteri, kasko);
        }
        
        /// <summary>
        /// Begin/End pair for callers that manage their own callback. The Async method and the
        /// completed event are the simpler route.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPotansiyelKaydetKasko(string kullaniciAdi, string sifre, TeklifPoliceSurrogate police, MusteriSurregate musteri, KaskoSurregate kasko, System.AsyncCallback callback, object asyncState) {
            // The callback passed here is invoked by the channel directly. Nothing in this method
            // posts it to a synchronization context, unlike the completed event of the Async
            // route.
            return base.Channel.BeginPotansiyelKaydetKasko(kullaniciAdi, sifre, police, musteri, kasko, callback, asyncState);
        }
        
        /// <summary>
        /// Pass only the IAsyncResult from BeginPotansiyelKaydetKasko. It rethrows any failure of
        /// the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndPotansiyelKaydetKasko(System.IAsyncResult result) {
            // The service's bool is returned only after the call has finished, and End waits if it
            // has not.
            return base.Channel.EndPotansiyelKaydetKasko(result);
        }
        
        /// <summary>
        /// Reads the same five-slot layout that PotansiyelKaydetKaskoAsync packs. Slot 4 must hold
        /// a KaskoSurregate, or the cast fails.
        /// </summary>
        private System.IAsyncResult OnBeginPotansiyelKaydetKasko(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // As in the other unpack methods, a null slot casts to null without throwing, while a
            // slot of the wrong type throws before any request is sent.
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TeklifPoliceSurrogate police = ((TeklifPoliceSurrogate)(inValues[2]));
            MusteriSurregate musteri = ((MusteriSurregate)(inValues[3]));
            KaskoSurregate kasko = ((KaskoSurregate)(inValues[4]));
            // The callback and asyncState belong to InvokeAsync and must be passed through
            // unchanged.
            return this.BeginPotansiyelKaydetKasko(kullaniciAdi, sifre, police, musteri, kasko, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this once the channel signals completion. Any failure thrown by
        /// EndPotansiyelKaydetKasko is caught there and becomes the Error of the completed args.
        /// </summary>
        private object[] OnEndPotansiyelKaydetKasko(System.IAsyncResult result) {
            bool retVal = this.EndPotansiyelKaydetKasko(result);
            // This array holds one element only, because the completed args read the bool from
            // index 0.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PotansiyelKaydetKaskoCompleted on the context that InvokeAsync posts to. With no
        /// subscriber the outcome, error included, is dropped.
        /// </summary>
        private void OnPotansiyelKaydetKaskoCompleted(object state) {
            if ((this.PotansiyelKaydetKaskoCompleted != null)) {
                // The state is the args object InvokeAsync builds, so this cast holds for every
                // callback posted through the delegate set up in PotansiyelKaydetKaskoAsync.
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.PotansiyelKaydetKaskoCompleted(this, new PotansiyelKaydetKaskoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so overlapping calls cannot be told apart in the handler. Use
        /// the overload that takes userState for that.
        /// </summary>
        public void PotansiyelKaydetKaskoAsync(string kullaniciAdi, string sifre, TeklifPoliceSurrogate police, MusteriSurregate musteri, KaskoSurregate kasko) {
            this.PotansiyelKaydetKaskoAsync(kullaniciAdi, sifre, police, musteri, kasko, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once. The bool is delivered through
        /// PotansiyelKaydetKaskoCompleted, which must already have a subscriber.
        /// </summary>
        public void PotansiyelKaydetKaskoAsync(string kullaniciAdi, string sifre, TeklifPoliceSurrogate police, MusteriSurregate musteri, KaskoSurregate kasko, object userState) {
            // Each of the three delegates is built on the first call and reused afterwards, so
            // later calls skip these allocations.
            if ((this.onBeginPotansiyelKaydetKaskoDelegate == null)) {
                this.onBeginPotansiyelKaydetKaskoDelegate = new BeginOperationDelegate(this.OnBeginPotansiyelKaydetKasko);
            }
            if ((this.onEndPotansiyelKaydetKaskoDelegate == null)) {
                this.onEndPotansiyelKaydetKaskoDelegate = new EndOperationDelegate(this.OnEndPotansiyelKaydetKasko);
            }
            if ((this.onPotansiyelKaydetKaskoCompletedDelegate == null)) {
                this.onPotansiyelKaydetKaskoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPotansiyelKaydetKaskoCompleted);
            }
            // Keep this element order in step with the index reads in
            // OnBeginPotansiyelKaydetKasko.
            base.InvokeAsync(this.onBeginPotansiyelKaydetKaskoDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        police,
                        musteri,
                        kasko}, this.onEndPotansiyelKaydetKaskoDelegate, this.onPotansiyelKaydetKaskoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service answers or the binding's timeout expires. A fault is thrown as
        /// an exception rather than returned as false.
        /// </summary>
        public bool PotansiyelKaydetSaglik(string kullaniciAdi, string sifre, TeklifPoliceSurrogate police, MusteriSurregate musteri, SaglikSurregate saglik) {
            return base.Channel.PotansiyelKaydetSaglik(kullaniciAdi, sifre, police, musteri, saglik);
        }
        
        /// <summary>
        /// This is the advanced Begin/End pair. The caller supplies its own callback and must pass
        /// the returned IAsyncResult to EndPotansiyelKaydetSaglik on this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPotansiyelKaydetSaglik(string kullaniciAdi, string sifre, TeklifPoliceSurrogate police, MusteriSurregate musteri, SaglikSurregate saglik, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPotansiyelKaydetSaglik(kullaniciAdi, sifre, police, musteri, saglik, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndPotansiyelKaydetSaglik(System.IAsyncResult result) {
            // Waits if the call has not finished and rethrows any failure of the call.
            return base.Channel.EndPotansiyelKaydetSaglik(result);
        }
        
        /// <summary>
        /// Slot 4 must be a SaglikSurregate. The order mirrors the array in
        /// PotansiyelKaydetSaglikAsync.
        /// </summary>
        private System.IAsyncResult OnBeginPotansiyelKaydetSaglik(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null slot casts to null. A wrong type in any slot throws InvalidCastException
            // before the service is contacted.
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TeklifPoliceSurrogate police = ((TeklifPoliceSurrogate)(inValues[2]));
            MusteriSurregate musteri = ((MusteriSurregate)(inValues[3]));
            SaglikSurregate saglik = ((SaglikSurregate)(inValues[4]));
            // The callback and asyncState are InvokeAsync's own and pass through unchanged.
            return this.BeginPotansiyelKaydetSaglik(kullaniciAdi, sifre, police, musteri, saglik, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this when the channel completes and catches what End throws, turning
        /// it into the Error of the completed args.
        /// </summary>
        private object[] OnEndPotansiyelKaydetSaglik(System.IAsyncResult result) {
            bool retVal = this.EndPotansiyelKaydetSaglik(result);
            // The completed args read the bool back from index 0, so the array holds that single
            // value.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context InvokeAsync posts to. With no PotansiyelKaydetSaglikCompleted
        /// subscriber, both the result and any error are lost.
        /// </summary>
        private void OnPotansiyelKaydetSaglikCompleted(object state) {
            if ((this.PotansiyelKaydetSaglikCompleted != null)) {
                // The cast matches for every post from InvokeAsync, since InvokeAsync itself
                // builds the state it hands to this handler.
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.PotansiyelKaydetSaglikCompleted(this, new PotansiyelKaydetSaglikCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState. Supply one through the other overload to tell concurrent calls
        /// apart.
        /// </summary>
        public void PotansiyelKaydetSaglikAsync(string kullaniciAdi, string sifre, TeklifPoliceSurrogate police, MusteriSurregate musteri, SaglikSurregate saglik) {
            this.PotansiyelKaydetSaglikAsync(kullaniciAdi, sifre, police, musteri, saglik, null);
        }
        
        /// <summary>
        /// Returns as soon as the call starts. Subscribe to PotansiyelKaydetSaglikCompleted first
        /// to see the result.
        /// </summary>
        public void PotansiyelKaydetSaglikAsync(string kullaniciAdi, string sifre, TeklifPoliceSurrogate police, MusteriSurregate musteri, SaglikSurregate saglik, object userState) {
            // The delegates are created lazily and then reused by every later call, as for the
            // other operations.
            if ((this.onBeginPotansiyelKaydetSaglikDelegate == null)) {
                this.onBeginPotansiyelKaydetSaglikDelegate = new BeginOperationDelegate(this.OnBeginPotansiyelKaydetSaglik);
            }
            if ((this.onEndPotansiyelKaydetSaglikDelegate == null)) {
                this.onEndPotansiyelKaydetSaglikDelegate = new EndOperationDelegate(this.OnEndPotansiyelKaydetSaglik);
            }
            if ((this.onPotansiyelKaydetSaglikCompletedDelegate == null)) {
                this.onPotansiyelKaydetSaglikCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPotansiyelKaydetSaglikCompleted);
            }
            // The element order must match the index reads in OnBeginPotansiyelKaydetSaglik.
            base.InvokeAsync(this.onBeginPotansiyelKaydetSaglikDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        police,
                        musteri,
                        saglik}, this.onEndPotansiyelKaydetSaglikDelegate, this.onPotansiyelKaydetSaglikCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is the blocking form. The bool is the service's reply, and failures surface as
        /// exceptions.
        /// </summary>
        public bool PotansiyelKaydetDask(string kullaniciAdi, string sifre, TeklifPoliceSurrogate police, MusteriSurregate musteri, DaskSurregate dask) {
            return base.Channel.PotansiyelKaydetDask(kullaniciAdi, sifre, police, musteri, dask);
        }
        
        /// <summary>
        /// For callers with their own callback. The returned IAsyncResult must go to
        /// EndPotansiyelKaydetDask on this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPotansiyelKaydetDask(string kullaniciAdi, string sifre, TeklifPoliceSurrogate police, MusteriSurregate musteri, DaskSurregate dask, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPotansiyelKaydetDask(kullaniciAdi, sifre, police, musteri, dask, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndPotansiyelKaydetDask(System.IAsyncResult result) {
            // Waits for the call if needed and rethrows its failure.
            return base.Channel.EndPotansiyelKaydetDask(result);
        }
        
        /// <summary>
        /// Slot 4 must be a DaskSurregate. The order mirrors the array in
        /// PotansiyelKaydetDaskAsync.
        /// </summary>
        private System.IAsyncResult OnBeginPotansiyelKaydetDask(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slots 0 to 3 share the layout of every save variant, and null entries pass through
            // as null.
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TeklifPoliceSurrogate police = ((TeklifPoliceSurrogate)(inValues[2]));
            MusteriSurregate musteri = ((MusteriSurregate)(inValues[3]));
            DaskSurregate dask = ((DaskSurregate)(inValues[4]));
            // InvokeAsync's callback and asyncState are forwarded unchanged.
            return this.BeginPotansiyelKaydetDask(kullaniciAdi, sifre, police, musteri, dask, callback, asyncState);
        }
        
        /// <summary>
        /// Called by InvokeAsync after completion. An exception from EndPotansiyelKaydetDask is
        /// caught there and reported through Error.
        /// </summary>
        private object[] OnEndPotansiyelKaydetDask(System.IAsyncResult result) {
            bool retVal = this.EndPotansiyelKaydetDask(result);
            // The completed args read the bool from index 0.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no PotansiyelKaydetDaskCompleted subscriber, the result and any error are dropped.
        /// </summary>
        private void OnPotansiyelKaydetDaskCompleted(object state) {
            if ((this.PotansiyelKaydetDaskCompleted != null)) {
                // The state is the args object InvokeAsync posts. Its results, error, cancel flag
                // and user state are copied across.
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.PotansiyelKaydetDaskCompleted(this, new PotansiyelKaydetDaskCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState. Use the other overload to tell overlapping calls apart.
        /// </summary>
        public void PotansiyelKaydetDaskAsync(string kullaniciAdi, string sifre, TeklifPoliceSurrogate police, MusteriSurregate musteri, DaskSurregate dask) {
            this.PotansiyelKaydetDaskAsync(kullaniciAdi, sifre, police, musteri, dask, null);
        }
        
        /// <summary>
        /// Returns without waiting. The reply arrives through PotansiyelKaydetDaskCompleted.
        /// </summary>
        public void PotansiyelKaydetDaskAsync(string kullaniciAdi, string sifre, TeklifPoliceSurrogate police, MusteriSurregate musteri, DaskSurregate dask, object userState) {
            // The three delegates are built once, on the first call, and reused afterwards.
            if ((this.onBeginPotansiyelKaydetDaskDelegate == null)) {
                this.onBeginPotansiyelKaydetDaskDelegate = new BeginOperationDelegate(this.OnBeginPotansiyelKaydetDask);
            }
            if ((this.onEndPotansiyelKaydetDaskDelegate == null)) {
                this.onEndPotansiyelKaydetDaskDelegate = new EndOperationDelegate(this.OnEndPotansiyelKaydetDask);
            }
            if ((this.onPotansiyelKaydetDaskCompletedDelegate == null)) {
                this.onPotansiyelKaydetDaskCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPotansiyelKaydetDaskCompleted);
            }
            // The element order must match the index reads in OnBeginPotansiyelKaydetDask.
            base.InvokeAsync(this.onBeginPotansiyelKaydetDaskDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        police,
                        musteri,
                        dask}, this.onEndPotansiyelKaydetDaskDelegate, this.onPotansiyelKaydetDaskCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies. A failure surfaces as an exception,
        /// not as false.
        /// </summary>
        public bool PotansiyelKaydetKonut(string kullaniciAdi, string sifre, TeklifPoliceSurrogate police, MusteriSurregate musteri, KonutSurregate konut) {
            return base.Channel.PotansiyelKaydetKonut(kullaniciAdi, sifre, police, musteri, konut);
        }
        
        /// <summary>
        /// This is the caller-managed Begin/End pair. Pass the returned IAsyncResult to
        /// EndPotansiyelKaydetKonut.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPotansiyelKaydetKonut(string kullaniciAdi, string sifre, TeklifPoliceSurrogate police, MusteriSurregate musteri, KonutSurregate konut, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPotansiyelKaydetKonut(kullaniciAdi, sifre, police, musteri, konut, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndPotansiyelKaydetKonut(System.IAsyncResult result) {
            // Waits if the call is still running and rethrows its failure.
            return base.Channel.EndPotansiyelKaydetKonut(result);
        }
        
        /// <summary>
        /// Slot 4 must be a KonutSurregate. The order mirrors the array in
        /// PotansiyelKaydetKonutAsync.
        /// </summary>
        private System.IAsyncResult OnBeginPotansiyelKaydetKonut(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Null slots cast to null. A mistyped slot throws InvalidCastException before any
            // request is sent.
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TeklifPoliceSurrogate police = ((TeklifPoliceSurrogate)(inValues[2]));
            MusteriSurregate musteri = ((MusteriSurregate)(inValues[3]));
            KonutSurregate konut = ((KonutSurregate)(inValues[4]));
            // The callback and asyncState belong to InvokeAsync and are passed on unchanged.
            return this.BeginPotansiyelKaydetKonut(kullaniciAdi, sifre, police, musteri, konut, callback, asyncState);
        }
        
        /// <summary>
        /// An exception from EndPotansiyelKaydetKonut is caught by InvokeAsync and reported through
        /// Error in the completed args.
        /// </summary>
        private object[] OnEndPotansiyelKaydetKonut(System.IAsyncResult result) {
            bool retVal = this.EndPotansiyelKaydetKonut(result);
            // The array has a single element, which the completed args read back from index 0.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no PotansiyelKaydetKonutCompleted subscriber, the outcome is lost.
        /// </summary>
        private void OnPotansiyelKaydetKonutCompleted(object state) {
            if ((this.PotansiyelKaydetKonutCompleted != null)) {
                // The posted state is InvokeAsync's args object, and its four values are copied
                // into the typed args.
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.PotansiyelKaydetKonutCompleted(this, new PotansiyelKaydetKonutCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState. The other overload lets the handler tell calls apart.
        /// </summary>
        public void PotansiyelKaydetKonutAsync(string kullaniciAdi, string sifre, TeklifPoliceSurrogate police, MusteriSurregate musteri, KonutSurregate konut) {
            this.PotansiyelKaydetKonutAsync(kullaniciAdi, sifre, police, musteri, konut, null);
        }
        
        /// <summary>
        /// Starts the call and returns. The bool arrives through PotansiyelKaydetKonutCompleted.
        /// </summary>
        public void PotansiyelKaydetKonutAsync(string kullaniciAdi, string sifre, TeklifPoliceSurrogate police, MusteriSurregate musteri, KonutSurregate konut, object userState) {
            // Each delegate is created once on first use and reused by later calls.
            if ((this.onBeginPotansiyelKaydetKonutDelegate == null)) {
                this.onBeginPotansiyelKaydetKonutDelegate = new BeginOperationDelegate(this.OnBeginPotansiyelKaydetKonut);
            }
            if ((this.onEndPotansiyelKaydetKonutDelegate == null)) {
                this.onEndPotansiyelKaydetKonutDelegate = new EndOperationDelegate(this.OnEndPotansiyelKaydetKonut);
            }
            if ((this.onPotansiyelKaydetKonutCompletedDelegate == null)) {
                this.onPotansiyelKaydetKonutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPotansiyelKaydetKonutCompleted);
            }
            // The element order must match the index reads in OnBeginPotansiyelKaydetKonut.
            base.InvokeAsync(this.onBeginPotansiyelKaydetKonutDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        police,
                        musteri,
                        konut}, this.onEndPotansiyelKaydetKonutDelegate, this.onPotansiyelKaydetKonutCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This call blocks. Failures surface as exceptions rather than as a false result.
        /// </summary>
        public bool PotansiyelKaydetDiger(string kullaniciAdi, string sifre, TeklifPoliceSurrogate police, MusteriSurregate musteri, DigerSurregate diger) {
            return base.Channel.PotansiyelKaydetDiger(kullaniciAdi, sifre, police, musteri, diger);
        }
        
        /// <summary>
        /// This is the caller-managed Begin/End pair. The IAsyncResult must be passed to
        /// EndPotansiyelKaydetDiger.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPotansiyelKaydetDiger(string kullaniciAdi, string sifre, TeklifPoliceSurrogate police, MusteriSurregate musteri, DigerSurregate diger, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPotansiyelKaydetDiger(kullaniciAdi, sifre, police, musteri, diger, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndPotansiyelKaydetDiger(System.IAsyncResult result) {
            // Waits for completion if needed and rethrows any failure.
            return base.Channel.EndPotansiyelKaydetDiger(result);
        }
        
        /// <summary>
        /// Slot 4 must be a DigerSurregate. The order mirrors the array in
        /// PotansiyelKaydetDigerAsync.
        /// </summary>
        private System.IAsyncResult OnBeginPotansiyelKaydetDiger(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Null slots become null references. A wrong type throws before any request is sent.
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TeklifPoliceSurrogate police = ((TeklifPoliceSurrogate)(inValues[2]));
            MusteriSurregate musteri = ((MusteriSurregate)(inValues[3]));
            DigerSurregate diger = ((DigerSurregate)(inValues[4]));
            // InvokeAsync's callback and asyncState pass through unchanged.
            return this.BeginPotansiyelKaydetDiger(kullaniciAdi, sifre, police, musteri, diger, callback, asyncState);
        }
        
        /// <summary>
        /// Failures thrown by EndPotansiyelKaydetDiger are caught by InvokeAsync and surface as
        /// Error.
        /// </summary>
        private object[] OnEndPotansiyelKaydetDiger(System.IAsyncResult result) {
            bool retVal = this.EndPotansiyelKaydetDiger(result);
            // The completed args read the bool from index 0.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a PotansiyelKaydetDigerCompleted subscriber, the outcome is dropped.
        /// </summary>
        private void OnPotansiyelKaydetDigerCompleted(object state) {
            if ((this.PotansiyelKaydetDigerCompleted != null)) {
                // Copies the results, error, cancel flag and user state from InvokeAsync's args.
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.PotansiyelKaydetDigerCompleted(this, new PotansiyelKaydetDigerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState. Use the other overload to tell overlapping calls apart.
        /// </summary>
        public void PotansiyelKaydetDigerAsync(string kullaniciAdi, string sifre, TeklifPoliceSurrogate police, MusteriSurregate musteri, DigerSurregate diger) {
            this.PotansiyelKaydetDigerAsync(kullaniciAdi, sifre, police, musteri, diger, null);
        }
        
        /// <summary>
        /// Returns at once. The bool arrives through PotansiyelKaydetDigerCompleted.
        /// </summary>
        public void PotansiyelKaydetDigerAsync(string kullaniciAdi, string sifre, TeklifPoliceSurrogate police, MusteriSurregate musteri, DigerSurregate diger, object userState) {
            // Each delegate is created on first use and reused afterwards.
            if ((this.onBeginPotansiyelKaydetDigerDelegate == null)) {
                this.onBeginPotansiyelKaydetDigerDelegate = new BeginOperationDelegate(this.OnBeginPotansiyelKaydetDiger);
            }
            if ((this.onEndPotansiyelKaydetDigerDelegate == null)) {
                this.onEndPotansiyelKaydetDigerDelegate = new EndOperationDelegate(this.OnEndPotansiyelKaydetDiger);
            }
            if ((this.onPotansiyelKaydetDigerCompletedDelegate == null)) {
                this.onPotansiyelKaydetDigerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPotansiyelKaydetDigerCompleted);
            }
            // The element order must match the index reads in OnBeginPotansiyelKaydetDiger.
            base.InvokeAsync(this.onBeginPotansiyelKaydetDigerDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        police,
                        musteri,
                        diger}, this.onEndPotansiyelKaydetDigerDelegate, this.onPotansiyelKaydetDigerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call. The date range is passed to the service as given, and how the end date's
        /// bounds are treated is decided there.
        /// </summary>
        public System.Collections.Generic.List<PotansiyelTabloSurrogate> PotansiyelTablosuGetir(string kullaniciAdi, string sifre, System.DateTime baslangic, System.DateTime bitis) {
            // The list comes back as the service sent it. Nothing here sorts, filters or copies
            // it.
            return base.Channel.PotansiyelTablosuGetir(kullaniciAdi, sifre, baslangic, bitis);
        }
        
        /// <summary>
        /// The date range travels as given. The callback is the caller's own and is not posted to
        /// any synchronization context.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPotansiyelTablosuGetir(string kullaniciAdi, string sifre, System.DateTime baslangic, System.DateTime bitis, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPotansiyelTablosuGetir(kullaniciAdi, sifre, baslangic, bitis, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<PotansiyelTabloSurrogate> EndPotansiyelTablosuGetir(System.IAsyncResult result) {
            // Waits for the call if needed and rethrows its failure. A null list passes through
            // unchanged.
            return base.Channel.EndPotansiyelTablosuGetir(result);
        }
        
        /// <summary>
        /// The dates arrive boxed. Unboxing with (System.DateTime) needs exactly that type in slots
        /// 2 and 3, so a nullable or string date placed in the array would throw here.
        /// </summary>
        private System.IAsyncResult OnBeginPotansiyelTablosuGetir(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slots 0 and 1 are reference casts, so null passes. Slots 2 and 3 are unboxed, so a
            // null there throws NullReferenceException.
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.DateTime baslangic = ((System.DateTime)(inValues[2]));
            System.DateTime bitis = ((System.DateTime)(inValues[3]));
            // The two dates are forwarded in array order, start then end. Swapping them in the
            // array would swap them on the service.
            return this.BeginPotansiyelTablosuGetir(kullaniciAdi, sifre, baslangic, bitis, callback, asyncState);
        }
        
        /// <summary>
        /// The list is handed on as element 0 of the results array. A null list from the service
        /// passes through unchanged.
        /// </summary>
        private object[] OnEndPotansiyelTablosuGetir(System.IAsyncResult result) {
            // A failure thrown here is caught by InvokeAsync and becomes the Error of the
            // completed args.
            System.Collections.Generic.List<PotansiyelTabloSurrogate> retVal = this.EndPotansiyelTablosuGetir(result);
            // The completed args take the list from index 0.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber the fetched table is discarded.
        /// </summary>
        private void OnPotansiyelTablosuGetirCompleted(object state) {
            // Checked on the posting context. With no subscriber, the result is lost.
            if ((this.PotansiyelTablosuGetirCompleted != null)) {
                // The state is InvokeAsync's args object, and its fields are copied across.
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.PotansiyelTablosuGetirCompleted(this, new PotansiyelTablosuGetirCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so overlapping table requests cannot be told apart in the
        /// handler.
        /// </summary>
        public void PotansiyelTablosuGetirAsync(string kullaniciAdi, string sifre, System.DateTime baslangic, System.DateTime bitis) {
            this.PotansiyelTablosuGetirAsync(kullaniciAdi, sifre, baslangic, bitis, null);
        }
        
        /// <summary>
        /// Returns once the call starts. The list arrives through PotansiyelTablosuGetirCompleted.
        /// </summary>
        public void PotansiyelTablosuGetirAsync(string kullaniciAdi, string sifre, System.DateTime baslangic, System.DateTime bitis, object userState) {
            // Each delegate is built on the first call and reused by later ones.
            if ((this.onBeginPotansiyelTablosuGetirDelegate == null)) {
                this.onBeginPotansiyelTablosuGetirDelegate = new BeginOperationDelegate(this.OnBeginPotansiyelTablosuGetir);
            }
            if ((this.onEndPotansiyelTablosuGetirDelegate == null)) {
                this.onEndPotansiyelTablosuGetirDelegate = new EndOperationDelegate(this.OnEndPotansiyelTablosuGetir);
            }
            if ((this.onPotansiyelTablosuGetirCompletedDelegate == null)) {
                this.onPotansiyelTablosuGetirCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPotansiyelTablosuGetirCompleted);
            }
            // Start date goes before end date. The order must match the index reads in
            // OnBeginPotansiyelTablosuGetir.
            base.InvokeAsync(this.onBeginPotansiyelTablosuGetirDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        baslangic,
                        bitis}, this.onEndPotansiyelTablosuGetirDelegate, this.onPotansiyelTablosuGetirCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the stored quote for TeklifID. Fault and communication
        /// exceptions propagate to the caller.
        /// </summary>
        public TeklifSurragate TeklifAlTrafik(string kullaniciAdi, string sifre, int TeklifID) {
            // Any int, including zero or a negative value, is sent unchanged. What an unknown
            // TeklifID yields is decided by the service.
            return base.Channel.TeklifAlTrafik(kullaniciAdi, sifre, TeklifID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTeklifAlTrafik(string kullaniciAdi, string sifre, int TeklifID, System.AsyncCallback callback, object asyncState) {
            // The callback is the caller's own, with no posting to a synchronization context.
            return base.Channel.BeginTeklifAlTrafik(kullaniciAdi, sifre, TeklifID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TeklifSurragate EndTeklifAlTrafik(System.IAsyncResult result) {
            // Waits if needed and rethrows any failure of the call.
            return base.Channel.EndTeklifAlTrafik(result);
        }
        
        /// <summary>
        /// TeklifID is boxed as an int in TeklifAlTrafikAsync. Unboxing needs an exact int, so a
        /// long or short stored in slot 2 would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginTeklifAlTrafik(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slots 0 and 1 are reference casts that let null through. Slot 2 is unboxed and
            // throws on null.
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int TeklifID = ((int)(inValues[2]));
            // InvokeAsync's callback and asyncState are passed on unchanged.
            return this.BeginTeklifAlTrafik(kullaniciAdi, sifre, TeklifID, callback, asyncState);
        }
        
        /// <summary>
        /// The retrieved quote sits at index 0 of the results array that the completed handler
        /// receives.
        /// </summary>
        private object[] OnEndTeklifAlTrafik(System.IAsyncResult result) {
            // A failure thrown here is caught by InvokeAsync and reported through Error.
            TeklifSurragate retVal = this.EndTeklifAlTrafik(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber the fetched quote and any error are discarded.
        /// </summary>
        private void OnTeklifAlTrafikCompleted(object state) {
            // Runs on the context InvokeAsync posts to.
            if ((this.TeklifAlTrafikCompleted != null)) {
                // The state is InvokeAsync's args object, and its values are copied into
                // TeklifAlTrafikCompletedEventArgs.
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeklifAlTrafikCompleted(this, new TeklifAlTrafikCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState. With several quotes requested at once, the handler cannot tell
        /// which TeklifID a reply belongs to unless userState is supplied.
        /// </summary>
        public void TeklifAlTrafikAsync(string kullaniciAdi, string sifre, int TeklifID) {
            this.TeklifAlTrafikAsync(kullaniciAdi, sifre, TeklifID, null);
        }
        
        /// <summary>
        /// Returns without waiting. The quote arrives through TeklifAlTrafikCompleted, and a
        /// userState such as the TeklifID lets the handler match replies to requests.
        /// </summary>
        public void TeklifAlTrafikAsync(string kullaniciAdi, string sifre, int TeklifID, object userState) {
            // The delegates are created on first use and reused afterwards.
            if ((this.onBeginTeklifAlTrafikDelegate == null)) {
                this.onBeginTeklifAlTrafikDelegate = new BeginOperationDelegate(this.OnBeginTeklifAlTrafik);
            }
            if ((this.onEndTeklifAlTrafikDelegate == null)) {
                this.onEndTeklifAlTrafikDelegate = new EndOperationDelegate(this.OnEndTeklifAlTrafik);
            }
            if ((this.onTeklifAlTrafikCompletedDelegate == null)) {
                this.onTeklifAlTrafikCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeklifAlTrafikCompleted);
            }
            // This array has three slots, matching indexes 0 to 2 that OnBeginTeklifAlTrafik
            // reads. TeklifID is boxed here as an int.
            base.InvokeAsync(this.onBeginTeklifAlTrafikDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        TeklifID}, this.onEndTeklifAlTrafikDelegate, this.onTeklifAlTrafikCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Has the same shape as TeklifAlTrafik: it blocks, and failures are thrown as exceptions.
        /// </summary>
        public TeklifSurragate TeklifAlKasko(string kullaniciAdi, string sifre, int TeklifID) {
            return base.Channel.TeklifAlKasko(kullaniciAdi, sifre, TeklifID);
        }
        
        /// <summary>
        /// This is the caller-managed pair. Pass its result to EndTeklifAlKasko on this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTeklifAlKasko(string kullaniciAdi, string sifre, int TeklifID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeklifAlKasko(kullaniciAdi, sifre, TeklifID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TeklifSurragate EndTeklifAlKasko(System.IAsyncResult result) {
            // Waits for the call if needed and rethrows its failure.
            return base.Channel.EndTeklifAlKasko(result);
        }
        
        /// <summary>
        /// The same exact-int unboxing rule applies to slot 2 as in the traffic quote path.
        /// </summary>
        private System.IAsyncResult OnBeginTeklifAlKasko(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Null passes through the reference casts in slots 0 and 1. A null in slot 2 throws on
            // unboxing.
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int TeklifID = ((int)(inValues[2]));
            // The callback and asyncState pass through unchanged.
            return this.BeginTeklifAlKasko(kullaniciAdi, sifre, TeklifID, callback, asyncState);
        }
        
        /// <summary>
        /// Failures thrown by EndTeklifAlKasko are caught by InvokeAsync and surface as Error in
        /// the completed args.
        /// </summary>
        private object[] OnEndTeklifAlKasko(System.IAsyncResult result) {
            TeklifSurragate retVal = this.EndTeklifAlKasko(result);
            // The completed args read the quote from index 0.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no TeklifAlKaskoCompleted subscriber, the quote and any error are dropped.
        /// </summary>
        private void OnTeklifAlKaskoCompleted(object state) {
            if ((this.TeklifAlKaskoCompleted != null)) {
                // Copies the results, error, cancel flag and user state into the typed args.
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeklifAlKaskoCompleted(this, new TeklifAlKaskoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload that takes one.
        /// </summary>
        public void TeklifAlKaskoAsync(string kullaniciAdi, string sifre, int TeklifID) {
            // The reply then arrives through TeklifAlKaskoCompleted, with a null UserState.
            this.TeklifAlKaskoAsync(kullaniciAdi, sifre, TeklifID, null);
        }
    }
}

#pragma warning restore 1591
