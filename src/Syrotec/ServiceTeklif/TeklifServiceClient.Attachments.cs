/*
 * Wraps the ITeklifService operations for callers in three styles: a blocking call that forwards
 * straight to base.Channel, a Begin/End pair that forwards the channel's asynchronous methods, and
 * an event-based XxxAsync method built on the base InvokeAsync. For the event style, each
 * operation has three private adapters, OnBegin, OnEnd and OnCompleted. The Async method packs its
 * arguments into an object array, and OnBegin unpacks them by position and calls Begin. OnEnd
 * calls End and wraps the result in a one-element array, and OnCompleted turns the base's
 * completion state into the operation's own CompletedEventArgs and raises its event. The adapters
 * are kept in per-operation delegate fields that are created on first use and reused afterwards,
 * and a result reaches only handlers that are subscribed to the matching Completed event when
 * OnCompleted runs.
 */
namespace Syrotec.ServiceTeklif {
    using System;
    
    
    public partial class TeklifServiceClient : TransferLibrary.ServiceModel.UiClientBase<ITeklifService>, ITeklifService {
        /// <summary>
        /// Starts the operation on the channel and returns at once, without waiting for the reply.
        /// The returned IAsyncResult has to be handed to EndTeklifIptalOlanAlAl to obtain the list
        /// or the failure, and callback runs when the reply has arrived.
        /// EditorBrowsableState.Advanced keeps this pair out of ordinary IntelliSense listings, so
        /// callers meet the event-based TeklifIptalOlanAlAlAsync first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTeklifIptalOlanAlAl(string kullaniciAdi, string sifre, System.DateTime basTar, System.DateTime bitTar, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeklifIptalOlanAlAl(kullaniciAdi, sifre, basTar, bitTar, callback, asyncState);
        }
        
        /// <summary>
        /// Following the Begin/End pattern, this waits if the operation has not finished yet and
        /// rethrows any failure it hit. It must receive the IAsyncResult that
        /// BeginTeklifIptalOlanAlAl returned on this same client.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TeklifSurragate> EndTeklifIptalOlanAlAl(System.IAsyncResult result) {
            return base.Channel.EndTeklifIptalOlanAlAl(result);
        }
        
        /// <summary>
        /// Reads the arguments back by position from the array built in TeklifIptalOlanAlAlAsync: 0
        /// is kullaniciAdi, 1 is sifre, 2 is basTar and 3 is bitTar. If the array gains a value or
        /// changes order, these indexes must change with it. A DateTime slot holding anything but a
        /// boxed DateTime throws InvalidCastException here, while swapping the two string slots
        /// would go unnoticed.
        /// </summary>
        private System.IAsyncResult OnBeginTeklifIptalOlanAlAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.DateTime basTar = ((System.DateTime)(inValues[2]));
            System.DateTime bitTar = ((System.DateTime)(inValues[3]));
            return this.BeginTeklifIptalOlanAlAl(kullaniciAdi, sifre, basTar, bitTar, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the list in a one-element array because the base hands completion results on as
        /// object[]. As a result, e.Results[0] is the list that
        /// TeklifIptalOlanAlAlCompletedEventArgs receives, or null if the service returned none.
        /// </summary>
        private object[] OnEndTeklifIptalOlanAlAl(System.IAsyncResult result) {
            System.Collections.Generic.List<TeklifSurragate> retVal = this.EndTeklifIptalOlanAlAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Receives the completion state through the SendOrPostCallback given to InvokeAsync and
        /// casts it to ClientBase's InvokeAsyncCompletedEventArgs. Results, Error, Cancelled and
        /// UserState are copied unchanged into the operation's own args. With no subscriber the
        /// result is dropped, though the remote call has already run.
        /// </summary>
        private void OnTeklifIptalOlanAlAlCompleted(object state) {
            if ((this.TeklifIptalOlanAlAlCompleted != null)) {
                System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeklifIptalOlanAlAlCompleted(this, new TeklifIptalOlanAlAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers cannot tell concurrent
        /// calls of this operation apart by e.UserState.
        /// </summary>
        public void TeklifIptalOlanAlAlAsync(string kullaniciAdi, string sifre, System.DateTime basTar, System.DateTime bitTar) {
            this.TeklifIptalOlanAlAlAsync(kullaniciAdi, sifre, basTar, bitTar, null);
        }
        
        /// <summary>
        /// The three adapter delegates are created only when their field is still null and then
        /// reused on every later call. userState comes back unchanged as e.UserState, which lets
        /// one handler match overlapping calls to the calls that started them.
        /// </summary>
        public void TeklifIptalOlanAlAlAsync(string kullaniciAdi, string sifre, System.DateTime basTar, System.DateTime bitTar, object userState) {
            if ((this.onBeginTeklifIptalOlanAlAlDelegate == null)) {
                this.onBeginTeklifIptalOlanAlAlDelegate = new BeginOperationDelegate(this.OnBeginTeklifIptalOlanAlAl);
            }
            if ((this.onEndTeklifIptalOlanAlAlDelegate == null)) {
                this.onEndTeklifIptalOlanAlAlDelegate = new EndOperationDelegate(this.OnEndTeklifIptalOlanAlAl);
            }
            if ((this.onTeklifIptalOlanAlAlCompletedDelegate == null)) {
                this.onTeklifIptalOlanAlAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeklifIptalOlanAlAlCompleted);
            }
            // The order of this array is the contract with OnBeginTeklifIptalOlanAlAl:
            // kullaniciAdi, sifre, basTar, bitTar. The DateTime values are boxed here and unboxed
            // there.
            base.InvokeAsync(this.onBeginTeklifIptalOlanAlAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        basTar,
                        bitTar}, this.onEndTeklifIptalOlanAlAlDelegate, this.onTeklifIptalOlanAlAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking form: the calling thread waits for the reply, and the bool comes straight from
        /// the service. Communication or service failures surface as exceptions from the channel
        /// rather than as a false result.
        /// </summary>
        public bool HepsiniBitir(string kullaniciAdi, string sifre, int TeklifID, string Aciklama) {
            return base.Channel.HepsiniBitir(kullaniciAdi, sifre, TeklifID, Aciklama);
        }
        
        /// <summary>
        /// Begin half of HepsiniBitir. It forwards all four values plus callback and asyncState to
        /// the channel and returns the IAsyncResult that EndHepsiniBitir needs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHepsiniBitir(string kullaniciAdi, string sifre, int TeklifID, string Aciklama, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHepsiniBitir(kullaniciAdi, sifre, TeklifID, Aciklama, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's bool once the operation finishes, and rethrows its failure if it
        /// failed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndHepsiniBitir(System.IAsyncResult result) {
            return base.Channel.EndHepsiniBitir(result);
        }
        
        /// <summary>
        /// Index 2 is unboxed as int, so the array slot must hold a boxed int exactly. A boxed long
        /// or short throws InvalidCastException even though the value would fit.
        /// </summary>
        private System.IAsyncResult OnBeginHepsiniBitir(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int TeklifID = ((int)(inValues[2]));
            string Aciklama = ((string)(inValues[3]));
            return this.BeginHepsiniBitir(kullaniciAdi, sifre, TeklifID, Aciklama, callback, asyncState);
        }
        
        /// <summary>
        /// A bool result is boxed into the single array slot, and HepsiniBitirCompletedEventArgs
        /// receives it through e.Results.
        /// </summary>
        private object[] OnEndHepsiniBitir(System.IAsyncResult result) {
            bool retVal = this.EndHepsiniBitir(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises HepsiniBitirCompleted with the result or the failure from EndHepsiniBitir.
        /// e.Error carries the failure, and nothing is thrown on this path.
        /// </summary>
        private void OnHepsiniBitirCompleted(object state) {
            if ((this.HepsiniBitirCompleted != null)) {
                System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.HepsiniBitirCompleted(this, new HepsiniBitirCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the five-argument overload with a null userState.
        /// </summary>
        public void HepsiniBitirAsync(string kullaniciAdi, string sifre, int TeklifID, string Aciklama) {
            this.HepsiniBitirAsync(kullaniciAdi, sifre, TeklifID, Aciklama, null);
        }
        
        /// <summary>
        /// Caches the adapters on the first call. Each call then goes through base.InvokeAsync with
        /// the array kullaniciAdi, sifre, TeklifID, Aciklama, whose positions OnBeginHepsiniBitir
        /// relies on.
        /// </summary>
        public void HepsiniBitirAsync(string kullaniciAdi, string sifre, int TeklifID, string Aciklama, object userState) {
            if ((this.onBeginHepsiniBitirDelegate == null)) {
                this.onBeginHepsiniBitirDelegate = new BeginOperationDelegate(this.OnBeginHepsiniBitir);
            }
            if ((this.onEndHepsiniBitirDelegate == null)) {
                this.onEndHepsiniBitirDelegate = new EndOperationDelegate(this.OnEndHepsiniBitir);
            }
            if ((this.onHepsiniBitirCompletedDelegate == null)) {
                this.onHepsiniBitirCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHepsiniBitirCompleted);
            }
            base.InvokeAsync(this.onBeginHepsiniBitirDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        TeklifID,
                        Aciklama}, this.onEndHepsiniBitirDelegate, this.onHepsiniBitirCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the service's list for AcenteID between basTar and bitTar
        /// exactly as the channel delivers it. The client does not check the order of the dates.
        /// </summary>
        public System.Collections.Generic.List<TeklifSurragate> TeklifSubeTumAl(string kullaniciAdi, string sifre, int AcenteID, System.DateTime basTar, System.DateTime bitTar) {
            return base.Channel.TeklifSubeTumAl(kullaniciAdi, sifre, AcenteID, basTar, bitTar);
        }
        
        /// <summary>
        /// Begin half of TeklifSubeTumAl. It takes the same five values as the blocking form,
        /// followed by callback and asyncState.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTeklifSubeTumAl(string kullaniciAdi, string sifre, int AcenteID, System.DateTime basTar, System.DateTime bitTar, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeklifSubeTumAl(kullaniciAdi, sifre, AcenteID, basTar, bitTar, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BeginTeklifSubeTumAl call and returns its list, or rethrows its failure.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TeklifSurragate> EndTeklifSubeTumAl(System.IAsyncResult result) {
            return base.Channel.EndTeklifSubeTumAl(result);
        }
        
        /// <summary>
        /// Five slots this time. For example, the array built in TeklifSubeTumAlAsync(u, s, 7, d1,
        /// d2) reads back here as kullaniciAdi = u, sifre = s, AcenteID = 7, basTar = d1 and bitTar
        /// = d2.
        /// </summary>
        private System.IAsyncResult OnBeginTeklifSubeTumAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int AcenteID = ((int)(inValues[2]));
            System.DateTime basTar = ((System.DateTime)(inValues[3]));
            System.DateTime bitTar = ((System.DateTime)(inValues[4]));
            return this.BeginTeklifSubeTumAl(kullaniciAdi, sifre, AcenteID, basTar, bitTar, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the list into e.Results[0] for TeklifSubeTumAlCompletedEventArgs.
        /// </summary>
        private object[] OnEndTeklifSubeTumAl(System.IAsyncResult result) {
            System.Collections.Generic.List<TeklifSurragate> retVal = this.EndTeklifSubeTumAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds TeklifSubeTumAlCompletedEventArgs from the base's completion state and raises
        /// TeklifSubeTumAlCompleted if anyone has subscribed.
        /// </summary>
        private void OnTeklifSubeTumAlCompleted(object state) {
            if ((this.TeklifSubeTumAlCompleted != null)) {
                System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeklifSubeTumAlCompleted(this, new TeklifSubeTumAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TeklifSubeTumAlAsync(string kullaniciAdi, string sifre, int AcenteID, System.DateTime basTar, System.DateTime bitTar) {
            this.TeklifSubeTumAlAsync(kullaniciAdi, sifre, AcenteID, basTar, bitTar, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the three TeklifSubeTumAl adapters, then starts the call. The
        /// array order kullaniciAdi, sifre, AcenteID, basTar, bitTar must stay in step with
        /// OnBeginTeklifSubeTumAl.
        /// </summary>
        public void TeklifSubeTumAlAsync(string kullaniciAdi, string sifre, int AcenteID, System.DateTime basTar, System.DateTime bitTar, object userState) {
            if ((this.onBeginTeklifSubeTumAlDelegate == null)) {
                this.onBeginTeklifSubeTumAlDelegate = new BeginOperationDelegate(this.OnBeginTeklifSubeTumAl);
            }
            if ((this.onEndTeklifSubeTumAlDelegate == null)) {
                this.onEndTeklifSubeTumAlDelegate = new EndOperationDelegate(this.OnEndTeklifSubeTumAl);
            }
            if ((this.onTeklifSubeTumAlCompletedDelegate == null)) {
                this.onTeklifSubeTumAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeklifSubeTumAlCompleted);
            }
            base.InvokeAsync(this.onBeginTeklifSubeTumAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        AcenteID,
                        basTar,
                        bitTar}, this.onEndTeklifSubeTumAlDelegate, this.onTeklifSubeTumAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Like TeklifSubeTumAl, but it also passes filtre to the service. The client forwards
        /// filtre as given, including null.
        /// </summary>
        public System.Collections.Generic.List<TeklifSurragate> TeklifSubeAl(string kullaniciAdi, string sifre, int AcenteID, System.DateTime basTar, System.DateTime bitTar, FiltreSurregate filtre) {
            return base.Channel.TeklifSubeAl(kullaniciAdi, sifre, AcenteID, basTar, bitTar, filtre);
        }
        
        /// <summary>
        /// Begin half of TeklifSubeAl. filtre travels between bitTar and callback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTeklifSubeAl(string kullaniciAdi, string sifre, int AcenteID, System.DateTime basTar, System.DateTime bitTar, FiltreSurregate filtre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeklifSubeAl(kullaniciAdi, sifre, AcenteID, basTar, bitTar, filtre, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BeginTeklifSubeAl call and returns its list, or rethrows its failure.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TeklifSurragate> EndTeklifSubeAl(System.IAsyncResult result) {
            return base.Channel.EndTeklifSubeAl(result);
        }
        
        /// <summary>
        /// Slot 5 holds filtre. Casting a null slot to the FiltreSurregate reference type yields
        /// null rather than throwing, so a call made with no filter reaches BeginTeklifSubeAl as
        /// null.
        /// </summary>
        private System.IAsyncResult OnBeginTeklifSubeAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int AcenteID = ((int)(inValues[2]));
            System.DateTime basTar = ((System.DateTime)(inValues[3]));
            System.DateTime bitTar = ((System.DateTime)(inValues[4]));
            FiltreSurregate filtre = ((FiltreSurregate)(inValues[5]));
            return this.BeginTeklifSubeAl(kullaniciAdi, sifre, AcenteID, basTar, bitTar, filtre, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned list as the single completion result.
        /// </summary>
        private object[] OnEndTeklifSubeAl(System.IAsyncResult result) {
            System.Collections.Generic.List<TeklifSurragate> retVal = this.EndTeklifSubeAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TeklifSubeAlCompleted with the list or the error. The handler reads the outcome
        /// from the args rather than from a return value.
        /// </summary>
        private void OnTeklifSubeAlCompleted(object state) {
            if ((this.TeklifSubeAlCompleted != null)) {
                System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeklifSubeAlCompleted(this, new TeklifSubeAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TeklifSubeAlAsync(string kullaniciAdi, string sifre, int AcenteID, System.DateTime basTar, System.DateTime bitTar, FiltreSurregate filtre) {
            this.TeklifSubeAlAsync(kullaniciAdi, sifre, AcenteID, basTar, bitTar, filtre, null);
        }
        
        /// <summary>
        /// Six-slot array whose last slot is filtre. It must line up with indexes 0 through 5 in
        /// OnBeginTeklifSubeAl.
        /// </summary>
        public void TeklifSubeAlAsync(string kullaniciAdi, string sifre, int AcenteID, System.DateTime basTar, System.DateTime bitTar, FiltreSurregate filtre, object userState) {
            if ((this.onBeginTeklifSubeAlDelegate == null)) {
                this.onBeginTeklifSubeAlDelegate = new BeginOperationDelegate(this.OnBeginTeklifSubeAl);
            }
            if ((this.onEndTeklifSubeAlDelegate == null)) {
                this.onEndTeklifSubeAlDelegate = new EndOperationDelegate(this.OnEndTeklifSubeAl);
            }
            if ((this.onTeklifSubeAlCompletedDelegate == null)) {
                this.onTeklifSubeAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeklifSubeAlCompleted);
            }
            base.InvokeAsync(this.onBeginTeklifSubeAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        AcenteID,
                        basTar,
                        bitTar,
                        filtre}, this.onEndTeklifSubeAlDelegate, this.onTeklifSubeAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends kartBilgileri in a single blocking call and returns the TeklifDetaySurregate that
        /// the service replies with.
        /// </summary>
        public TeklifDetaySurregate Policelestir(string kullaniciAdi, string sifre, KrediKartiSurregate kartBilgileri) {
            return base.Channel.Policelestir(kullaniciAdi, sifre, kartBilgileri);
        }
        
        /// <summary>
        /// Begin half of Policelestir. kartBilgileri is passed to the channel as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPolicelestir(string kullaniciAdi, string sifre, KrediKartiSurregate kartBilgileri, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPolicelestir(kullaniciAdi, sifre, kartBilgileri, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the TeklifDetaySurregate from a BeginPolicelestir call, or rethrows its failure.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public TeklifDetaySurregate EndPolicelestir(System.IAsyncResult result) {
            return base.Channel.EndPolicelestir(result);
        }
        
        /// <summary>
        /// Slot 2 is cast to KrediKartiSurregate. A null slot passes through as null, while an
        /// object of another type throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginPolicelestir(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            KrediKartiSurregate kartBilgileri = ((KrediKartiSurregate)(inValues[2]));
            return this.BeginPolicelestir(kullaniciAdi, sifre, kartBilgileri, callback, asyncState);
        }
        
        /// <summary>
        /// The single reply object becomes e.Results[0] for PolicelestirCompletedEventArgs.
        /// </summary>
        private object[] OnEndPolicelestir(System.IAsyncResult result) {
            TeklifDetaySurregate retVal = this.EndPolicelestir(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PolicelestirCompleted. Failures arrive through e.Error, and cancellation through
        /// e.Cancelled.
        /// </summary>
        private void OnPolicelestirCompleted(object state) {
            if ((this.PolicelestirCompleted != null)) {
                System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.PolicelestirCompleted(this, new PolicelestirCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void PolicelestirAsync(string kullaniciAdi, string sifre, KrediKartiSurregate kartBilgileri) {
            this.PolicelestirAsync(kullaniciAdi, sifre, kartBilgileri, null);
        }
        
        /// <summary>
        /// Caches the adapters and starts the call with the three-slot array kullaniciAdi, sifre,
        /// kartBilgileri.
        /// </summary>
        public void PolicelestirAsync(string kullaniciAdi, string sifre, KrediKartiSurregate kartBilgileri, object userState) {
            if ((this.onBeginPolicelestirDelegate == null)) {
                this.onBeginPolicelestirDelegate = new BeginOperationDelegate(this.OnBeginPolicelestir);
            }
            if ((this.onEndPolicelestirDelegate == null)) {
                this.onEndPolicelestirDelegate = new EndOperationDelegate(this.OnEndPolicelestir);
            }
            if ((this.onPolicelestirCompletedDelegate == null)) {
                this.onPolicelestirCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPolicelestirCompleted);
            }
            base.InvokeAsync(this.onBeginPolicelestirDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        kartBilgileri}, this.onEndPolicelestirDelegate, this.onPolicelestirCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that passes teklifDetayID, Durum, PerID and Aciklama through unchanged and
        /// returns the service's TeklifDetaySurregate.
        /// </summary>
        public TeklifDetaySurregate TeklifSonrasi(string kullaniciAdi, string sifre, int teklifDetayID, int Durum, int PerID, string Aciklama) {
            return base.Channel.TeklifSonrasi(kullaniciAdi, sifre, teklifDetayID, Durum, PerID, Aciklama);
        }
        
        /// <summary>
        /// Begin half of TeklifSonrasi, forwarding six values plus callback and asyncState.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTeklifSonrasi(string kullaniciAdi, string sifre, int teklifDetayID, int Durum, int PerID, string Aciklama, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeklifSonrasi(kullaniciAdi, sifre, teklifDetayID, Durum, PerID, Aciklama, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reply of a BeginTeklifSonrasi call, or rethrows its failure.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public TeklifDetaySurregate EndTeklifSonrasi(System.IAsyncResult result) {
            return base.Channel.EndTeklifSonrasi(result);
        }
        
        /// <summary>
        /// Slots 2, 3 and 4 are all ints: teklifDetayID, Durum, PerID. If two of them were swapped
        /// in the array, each cast would still succeed and the wrong numbers would reach the
        /// service. Only the position keeps them apart, as in TeklifSonrasiAsync(u, s, 10, 2, 5,
        /// a), which gives teklifDetayID = 10, Durum = 2 and PerID = 5.
        /// </summary>
        private System.IAsyncResult OnBeginTeklifSonrasi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int teklifDetayID = ((int)(inValues[2]));
            int Durum = ((int)(inValues[3]));
            int PerID = ((int)(inValues[4]));
            string Aciklama = ((string)(inValues[5]));
            return this.BeginTeklifSonrasi(kullaniciAdi, sifre, teklifDetayID, Durum, PerID, Aciklama, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply for TeklifSonrasiCompletedEventArgs.
        /// </summary>
        private object[] OnEndTeklifSonrasi(System.IAsyncResult result) {
            TeklifDetaySurregate retVal = this.EndTeklifSonrasi(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the base's completion state into TeklifSonrasiCompletedEventArgs and raises
        /// TeklifSonrasiCompleted if it has subscribers.
        /// </summary>
        private void OnTeklifSonrasiCompleted(object state) {
            if ((this.TeklifSonrasiCompleted != null)) {
                System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeklifSonrasiCompleted(this, new TeklifSonrasiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TeklifSonrasiAsync(string kullaniciAdi, string sifre, int teklifDetayID, int Durum, int PerID, string Aciklama) {
            this.TeklifSonrasiAsync(kullaniciAdi, sifre, teklifDetayID, Durum, PerID, Aciklama, null);
        }
        
        /// <summary>
        /// The array order kullaniciAdi, sifre, teklifDetayID, Durum, PerID, Aciklama is the only
        /// thing that tells the three int arguments apart in OnBeginTeklifSonrasi.
        /// </summary>
        public void TeklifSonrasiAsync(string kullaniciAdi, string sifre, int teklifDetayID, int Durum, int PerID, string Aciklama, object userState) {
            if ((this.onBeginTeklifSonrasiDelegate == null)) {
                this.onBeginTeklifSonrasiDelegate = new BeginOperationDelegate(this.OnBeginTeklifSonrasi);
            }
            if ((this.onEndTeklifSonrasiDelegate == null)) {
                this.onEndTeklifSonrasiDelegate = new EndOperationDelegate(this.OnEndTeklifSonrasi);
            }
            if ((this.onTeklifSonrasiCompletedDelegate == null)) {
                this.onTeklifSonrasiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeklifSonrasiCompleted);
            }
            base.InvokeAsync(this.onBeginTeklifSonrasiDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        teklifDetayID,
                        Durum,
                        PerID,
                        Aciklama}, this.onEndTeklifSonrasiDelegate, this.onTeklifSonrasiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the whole ekler list in one blocking call and returns the service's bool.
        /// </summary>
        public bool EklerEkle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.EklerSurregate> ekler) {
            return base.Channel.EklerEkle(kullaniciAdi, sifre, ekler);
        }
        
        /// <summary>
        /// Begin half of EklerEkle. The list reference is passed to the channel as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEklerEkle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.EklerSurregate> ekler, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEklerEkle(kullaniciAdi, sifre, ekler, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool from a BeginEklerEkle call, or rethrows its failure.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndEklerEkle(System.IAsyncResult result) {
            return base.Channel.EndEklerEkle(result);
        }
        
        /// <summary>
        /// Slot 2 holds the caller's list reference itself, not a new list, and is cast back to
        /// List&lt;EklerSurregate&gt;.
        /// </summary>
        private System.IAsyncResult OnBeginEklerEkle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<TransferLibrary.ServicePolice.EklerSurregate> ekler = ((System.Collections.Generic.List<TransferLibrary.ServicePolice.EklerSurregate>)(inValues[2]));
            return this.BeginEklerEkle(kullaniciAdi, sifre, ekler, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool result into the single completion slot.
        /// </summary>
        private object[] OnEndEklerEkle(System.IAsyncResult result) {
            bool retVal = this.EndEklerEkle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises EklerEkleCompleted with the bool or the error.
        /// </summary>
        private void OnEklerEkleCompleted(object state) {
            if ((this.EklerEkleCompleted != null)) {
                System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.EklerEkleCompleted(this, new EklerEkleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void EklerEkleAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.EklerSurregate> ekler) {
            this.EklerEkleAsync(kullaniciAdi, sifre, ekler, null);
        }
        
        /// <summary>
        /// Caches the adapters and starts the call. The array carries kullaniciAdi, sifre and the
        /// ekler list, in that order.
        /// </summary>
        public void EklerEkleAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.EklerSurregate> ekler, object userState) {
            if ((this.onBeginEklerEkleDelegate == null)) {
                this.onBeginEklerEkleDelegate = new BeginOperationDelegate(this.OnBeginEklerEkle);
            }
            if ((this.onEndEklerEkleDelegate == null)) {
                this.onEndEklerEkleDelegate = new EndOperationDelegate(this.OnEndEklerEkle);
            }
            if ((this.onEklerEkleCompletedDelegate == null)) {
                this.onEklerEkleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEklerEkleCompleted);
            }
            base.InvokeAsync(this.onBeginEklerEkleDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        ekler}, this.onEndEklerEkleDelegate, this.onEklerEkleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the service's EklerSurregate list for TeklifID.
        /// </summary>
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.EklerSurregate> EklerListeAl(string kullaniciAdi, string sifre, int TeklifID) {
            return base.Channel.EklerListeAl(kullaniciAdi, sifre, TeklifID);
        }
        
        /// <summary>
        /// Begin half of EklerListeAl.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEklerListeAl(string kullaniciAdi, string sifre, int TeklifID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEklerListeAl(kullaniciAdi, sifre, TeklifID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the list from a BeginEklerListeAl call, or rethrows its failure.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.EklerSurregate> EndEklerListeAl(System.IAsyncResult result) {
            return base.Channel.EndEklerListeAl(result);
        }
        
        /// <summary>
        /// Unpacks the three slots that EklerListeAlAsync packed. Slot 2 must be a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginEklerListeAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int TeklifID = ((int)(inValues[2]));
            return this.BeginEklerListeAl(kullaniciAdi, sifre, TeklifID, callback, asyncState);
        }
        
        /// <summary>
        /// The list becomes e.Results[0] for EklerListeAlCompletedEventArgs.
        /// </summary>
        private object[] OnEndEklerListeAl(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.EklerSurregate> retVal = this.EndEklerListeAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises EklerListeAlCompleted if anyone has subscribed. Otherwise the fetched list is
        /// discarded.
        /// </summary>
        private void OnEklerListeAlCompleted(object state) {
            if ((this.EklerListeAlCompleted != null)) {
                System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.EklerListeAlCompleted(this, new EklerListeAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void EklerListeAlAsync(string kullaniciAdi, string sifre, int TeklifID) {
            this.EklerListeAlAsync(kullaniciAdi, sifre, TeklifID, null);
        }
        
        /// <summary>
        /// Caches the EklerListeAl adapters and starts the call with the array kullaniciAdi, sifre,
        /// TeklifID.
        /// </summary>
        public void EklerListeAlAsync(string kullaniciAdi, string sifre, int TeklifID, object userState) {
            if ((this.onBeginEklerListeAlDelegate == null)) {
                this.onBeginEklerListeAlDelegate = new BeginOperationDelegate(this.OnBeginEklerListeAl);
            }
            if ((this.onEndEklerListeAlDelegate == null)) {
                this.onEndEklerListeAlDelegate = new EndOperationDelegate(this.OnEndEklerListeAl);
            }
            if ((this.onEklerListeAlCompletedDelegate == null)) {
                this.onEklerListeAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEklerListeAlCompleted);
            }
            base.InvokeAsync(this.onBeginEklerListeAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        TeklifID}, this.onEndEklerListeAlDelegate, this.onEklerListeAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the raw bytes the service sends for EkId. The whole array is
        /// received before this returns.
        /// </summary>
        public byte[] EklerAl(string kullaniciAdi, string sifre, int EkId) {
            return base.Channel.EklerAl(kullaniciAdi, sifre, EkId);
        }
        
        /// <summary>
        /// Begin half of EklerAl.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEklerAl(string kullaniciAdi, string sifre, int EkId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEklerAl(kullaniciAdi, sifre, EkId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the byte array from a BeginEklerAl call, or rethrows its failure.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndEklerAl(System.IAsyncResult result) {
            return base.Channel.EndEklerAl(result);
        }
        
        /// <summary>
        /// Unpacks the three slots that EklerAlAsync packed. EkId sits at index 2 as a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginEklerAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int EkId = ((int)(inValues[2]));
            return this.BeginEklerAl(kullaniciAdi, sifre, EkId, callback, asyncState);
        }
        
        /// <summary>
        /// The byte array goes into the single result slot as one object; its bytes are not spread
        /// into the object array.
        /// </summary>
        private object[] OnEndEklerAl(System.IAsyncResult result) {
            byte[] retVal = this.EndEklerAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises EklerAlCompleted with the bytes or the error.
        /// </summary>
        private void OnEklerAlCompleted(object state) {
            if ((this.EklerAlCompleted != null)) {
                System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.EklerAlCompleted(this, new EklerAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void EklerAlAsync(string kullaniciAdi, string sifre, int EkId) {
            this.EklerAlAsync(kullaniciAdi, sifre, EkId, null);
        }
        
        /// <summary>
        /// Caches the EklerAl adapters and starts the call with the array kullaniciAdi, sifre,
        /// EkId.
        /// </summary>
        public void EklerAlAsync(string kullaniciAdi, string sifre, int EkId, object userState) {
            if ((this.onBeginEklerAlDelegate == null)) {
                this.onBeginEklerAlDelegate = new BeginOperationDelegate(this.OnBeginEklerAl);
            }
            if ((this.onEndEklerAlDelegate == null)) {
                this.onEndEklerAlDelegate = new EndOperationDelegate(this.OnEndEklerAl);
            }
            if ((this.onEklerAlCompletedDelegate == null)) {
                this.onEklerAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEklerAlCompleted);
            }
            base.InvokeAsync(this.onBeginEklerAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        EkId}, this.onEndEklerAlDelegate, this.onEklerAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a single EklerSurregate in a blocking call and returns the list that the service
        /// replies with, rather than a bool as EklerEkle does.
        /// </summary>
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.EklerSurregate> EklerTekEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.EklerSurregate ek) {
            return base.Channel.EklerTekEkle(kullaniciAdi, sifre, ek);
        }
        
        /// <summary>
        /// Begin half of EklerTekEkle. ek is forwarded as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEklerTekEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.EklerSurregate ek, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEklerTekEkle(kullaniciAdi, sifre, ek, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the list from a BeginEklerTekEkle call, or rethrows its failure.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.EklerSurregate> EndEklerTekEkle(System.IAsyncResult result) {
            return base.Channel.EndEklerTekEkle(result);
        }
        
        /// <summary>
        /// Slot 2 is cast to EklerSurregate. A null slot passes through as null.
        /// </summary>
        private System.IAsyncResult OnBeginEklerTekEkle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TransferLibrary.ServicePolice.EklerSurregate ek = ((TransferLibrary.ServicePolice.EklerSurregate)(inValues[2]));
            return this.BeginEklerTekEkle(kullaniciAdi, sifre, ek, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned list as the single completion result.
        /// </summary>
        private object[] OnEndEklerTekEkle(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.EklerSurregate> retVal = this.EndEklerTekEkle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds EklerTekEkleCompletedEventArgs from the base's completion state and raises
        /// EklerTekEkleCompleted when it has subscribers.
        /// </summary>
        private void OnEklerTekEkleCompleted(object state) {
            if ((this.EklerTekEkleCompleted != null)) {
                System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.EklerTekEkleCompleted(this, new EklerTekEkleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
