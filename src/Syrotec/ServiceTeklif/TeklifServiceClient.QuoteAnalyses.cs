/*
 * Client-side proxy members for a service contract. Each remote operation comes in four forms: a
 * blocking call, a Begin/End pair, private adapters, and an event-based Async method. The blocking
 * call and the Begin/End pair go straight to base.Channel. For the event-based form, XxxAsync
 * packs its arguments into an object array and creates its three per-operation delegate fields on
 * first use. It hands them to base.InvokeAsync. OnBeginXxx then unpacks the array by position,
 * OnEndXxx wraps the channel result in a one-element array, and OnXxxCompleted raises the matching
 * Completed event.
 */
namespace Syrotec.ServiceTeklif {
    using System;
    
    
    public partial class TeklifServiceClient : TransferLibrary.ServiceModel.UiClientBase<Syrotec.ServiceTeklif.ITeklifService>, Syrotec.ServiceTeklif.ITeklifService {
        /// <summary>
        /// Event-based start of GorevDosyaIndir. The three strings go into the argument array in
        /// the order kullaniciAdi, sifre, Ekler, and the begin adapter must read them back in that
        /// order.
        /// </summary>
        public void GorevDosyaIndirAsync(string kullaniciAdi, string sifre, string Ekler, object userState) {
            // Each delegate is built once per client instance and then reused, so repeated calls
            // do not allocate new delegates.
            if ((this.onBeginGorevDosyaIndirDelegate == null)) {
                this.onBeginGorevDosyaIndirDelegate = new BeginOperationDelegate(this.OnBeginGorevDosyaIndir);
            }
            // The end delegate is cached in the same way.
            if ((this.onEndGorevDosyaIndirDelegate == null)) {
                this.onEndGorevDosyaIndirDelegate = new EndOperationDelegate(this.OnEndGorevDosyaIndir);
            }
            // The completion callback is a SendOrPostCallback, whose only parameter is an object
            // state. The handler must therefore cast state back to the type it expects.
            if ((this.onGorevDosyaIndirCompletedDelegate == null)) {
                this.onGorevDosyaIndirCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGorevDosyaIndirCompleted);
            }
            // Everything needed to run the call travels in one call to base.InvokeAsync: the begin
            // delegate, the packed arguments, the end delegate, the completion callback and the
            // caller's userState.
            base.InvokeAsync(this.onBeginGorevDosyaIndirDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        Ekler}, this.onEndGorevDosyaIndirDelegate, this.onGorevDosyaIndirCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking form. It returns whatever list the channel returns, unchanged, and any
        /// exception from the channel propagates to the caller. baslangicTarihi and bitisTarihi are
        /// not checked against each other here.
        /// </summary>
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.AnalizBransSurregate> Analiz_Brans(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi) {
            return base.Channel.Analiz_Brans(kullaniciAdi, sifre, baslangicTarihi, bitisTarihi);
        }
        
        /// <summary>
        /// EditorBrowsable(Advanced) hides this member from default code completion in editors that
        /// honour the attribute. It does not change how the member behaves at runtime.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAnaliz_Brans(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAnaliz_Brans(kullaniciAdi, sifre, baslangicTarihi, bitisTarihi, callback, asyncState);
        }
        
        /// <summary>
        /// Must be called with the IAsyncResult returned by BeginAnaliz_Brans. The typed list, or
        /// any fault from the call, comes out here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.AnalizBransSurregate> EndAnaliz_Brans(System.IAsyncResult result) {
            return base.Channel.EndAnaliz_Brans(result);
        }
        
        /// <summary>
        /// Adapter that turns the generic object array from InvokeAsync back into typed parameters.
        /// Positions 0 to 3 must match the order used in Analiz_BransAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAnaliz_Brans(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // This unboxes the value. Slot 2 must hold a boxed DateTime; a null or any other type
            // throws during the cast, before any request is made.
            System.DateTime baslangicTarihi = ((System.DateTime)(inValues[2]));
            System.DateTime bitisTarihi = ((System.DateTime)(inValues[3]));
            // Passes callback and asyncState through untouched so that the end step and the
            // completion callback get them back.
            return this.BeginAnaliz_Brans(kullaniciAdi, sifre, baslangicTarihi, bitisTarihi, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the typed result and returns it to the generic machinery as an object array.
        /// </summary>
        private object[] OnEndAnaliz_Brans(System.IAsyncResult result) {
            System.Collections.Generic.List<Syrotec.ServiceTeklif.AnalizBransSurregate> retVal = this.EndAnaliz_Brans(result);
            // The result always sits at index 0 of a one-element array. A null list from the
            // channel is still wrapped, as a null element.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs when the call finishes and turns the untyped completion state into the operation's
        /// typed event.
        /// </summary>
        private void OnAnaliz_BransCompleted(object state) {
            // When no handler is subscribed, nothing is raised. The outcome, including any Error,
            // goes nowhere from this method.
            if ((this.Analiz_BransCompleted != null)) {
                // The cast assumes the state object passed to this callback is an
                // InvokeAsyncCompletedEventArgs; any other object throws InvalidCastException
                // here.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Analiz_BransCompleted(this, new Analiz_BransCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload. It passes a null userState, so handlers cannot use userState to
        /// tell concurrent calls apart.
        /// </summary>
        public void Analiz_BransAsync(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi) {
            this.Analiz_BransAsync(kullaniciAdi, sifre, baslangicTarihi, bitisTarihi, null);
        }
        
        /// <summary>
        /// Example: Analiz_BransAsync("u", "p", d1, d2, s) builds the array ["u", "p", d1, d2]. The
        /// DateTimes are boxed, and s travels as userState.
        /// </summary>
        public void Analiz_BransAsync(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, object userState) {
            if ((this.onBeginAnaliz_BransDelegate == null)) {
                this.onBeginAnaliz_BransDelegate = new BeginOperationDelegate(this.OnBeginAnaliz_Brans);
            }
            if ((this.onEndAnaliz_BransDelegate == null)) {
                this.onEndAnaliz_BransDelegate = new EndOperationDelegate(this.OnEndAnaliz_Brans);
            }
            if ((this.onAnaliz_BransCompletedDelegate == null)) {
                this.onAnaliz_BransCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAnaliz_BransCompleted);
            }
            // The array holds four elements, so OnBeginAnaliz_Brans may read only indices 0 to 3.
            // Adding a parameter means updating both places in the same order.
            base.InvokeAsync(this.onBeginAnaliz_BransDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        baslangicTarihi,
                        bitisTarihi}, this.onEndAnaliz_BransDelegate, this.onAnaliz_BransCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same result type as Analiz_Brans, with an extra int AcenteID passed straight to the
        /// channel. The value is not checked here: zero or a negative number is sent as given.
        /// </summary>
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.AnalizBransSurregate> Analiz_Brans_Acente(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, int AcenteID) {
            return base.Channel.Analiz_Brans_Acente(kullaniciAdi, sifre, baslangicTarihi, bitisTarihi, AcenteID);
        }
        
        /// <summary>
        /// Begin form with AcenteID placed before callback and asyncState, matching the channel
        /// method's parameter order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAnaliz_Brans_Acente(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, int AcenteID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAnaliz_Brans_Acente(kullaniciAdi, sifre, baslangicTarihi, bitisTarihi, AcenteID, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a call started by BeginAnaliz_Brans_Acente; pairing it with a different Begin
        /// result is not guarded here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.AnalizBransSurregate> EndAnaliz_Brans_Acente(System.IAsyncResult result) {
            return base.Channel.EndAnaliz_Brans_Acente(result);
        }
        
        /// <summary>
        /// Reads five slots. Slot 4 is the AcenteID added after the date range.
        /// </summary>
        private System.IAsyncResult OnBeginAnaliz_Brans_Acente(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.DateTime baslangicTarihi = ((System.DateTime)(inValues[2]));
            System.DateTime bitisTarihi = ((System.DateTime)(inValues[3]));
            // Unboxing requires a boxed int exactly. A boxed long or short in slot 4 would throw
            // InvalidCastException even though the numeric value would fit.
            int AcenteID = ((int)(inValues[4]));
            return this.BeginAnaliz_Brans_Acente(kullaniciAdi, sifre, baslangicTarihi, bitisTarihi, AcenteID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the list at index 0, using the same one-element shape as the other end adapters.
        /// </summary>
        private object[] OnEndAnaliz_Brans_Acente(System.IAsyncResult result) {
            System.Collections.Generic.List<Syrotec.ServiceTeklif.AnalizBransSurregate> retVal = this.EndAnaliz_Brans_Acente(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Analiz_Brans_AcenteCompleted only when a handler is attached, copying Results,
        /// Error, Cancelled and UserState into the typed args.
        /// </summary>
        private void OnAnaliz_Brans_AcenteCompleted(object state) {
            if ((this.Analiz_Brans_AcenteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Analiz_Brans_AcenteCompleted(this, new Analiz_Brans_AcenteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with userState null to the full overload.
        /// </summary>
        public void Analiz_Brans_AcenteAsync(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, int AcenteID) {
            this.Analiz_Brans_AcenteAsync(kullaniciAdi, sifre, baslangicTarihi, bitisTarihi, AcenteID, null);
        }
        
        /// <summary>
        /// Example: AcenteID 7 becomes the fifth array element. OnBeginAnaliz_Brans_Acente unboxes
        /// it back to 7 from index 4.
        /// </summary>
        public void Analiz_Brans_AcenteAsync(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, int AcenteID, object userState) {
            if ((this.onBeginAnaliz_Brans_AcenteDelegate == null)) {
                this.onBeginAnaliz_Brans_AcenteDelegate = new BeginOperationDelegate(this.OnBeginAnaliz_Brans_Acente);
            }
            if ((this.onEndAnaliz_Brans_AcenteDelegate == null)) {
                this.onEndAnaliz_Brans_AcenteDelegate = new EndOperationDelegate(this.OnEndAnaliz_Brans_Acente);
            }
            if ((this.onAnaliz_Brans_AcenteCompletedDelegate == null)) {
                this.onAnaliz_Brans_AcenteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAnaliz_Brans_AcenteCompleted);
            }
            // Order matters: kullaniciAdi, sifre, baslangicTarihi, bitisTarihi, AcenteID. This
            // must line up with indices 0 to 4 in the begin adapter.
            base.InvokeAsync(this.onBeginAnaliz_Brans_AcenteDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        baslangicTarihi,
                        bitisTarihi,
                        AcenteID}, this.onEndAnaliz_Brans_AcenteDelegate, this.onAnaliz_Brans_AcenteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as the Acente variant, but the extra int is PerID. It is forwarded unchanged
        /// to the channel and returns the same AnalizBransSurregate list type.
        /// </summary>
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.AnalizBransSurregate> Analiz_Brans_Personel(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, int PerID) {
            return base.Channel.Analiz_Brans_Personel(kullaniciAdi, sifre, baslangicTarihi, bitisTarihi, PerID);
        }
        
        /// <summary>
        /// Begin form with PerID placed just before callback and asyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAnaliz_Brans_Personel(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, int PerID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAnaliz_Brans_Personel(kullaniciAdi, sifre, baslangicTarihi, bitisTarihi, PerID, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginAnaliz_Brans_Personel call and gives back its list or rethrows its
        /// fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.AnalizBransSurregate> EndAnaliz_Brans_Personel(System.IAsyncResult result) {
            return base.Channel.EndAnaliz_Brans_Personel(result);
        }
        
        /// <summary>
        /// Unpacks five arguments. Index 4 is PerID here, not AcenteID, because each operation has
        /// its own adapter.
        /// </summary>
        private System.IAsyncResult OnBeginAnaliz_Brans_Personel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.DateTime baslangicTarihi = ((System.DateTime)(inValues[2]));
            System.DateTime bitisTarihi = ((System.DateTime)(inValues[3]));
            // Index 4 must hold a boxed int; null throws a NullReferenceException when unboxed to
            // int.
            int PerID = ((int)(inValues[4]));
            return this.BeginAnaliz_Brans_Personel(kullaniciAdi, sifre, baslangicTarihi, bitisTarihi, PerID, callback, asyncState);
        }
        
        /// <summary>
        /// Repackages the Personel result as a one-element object array for the generic completion
        /// path.
        /// </summary>
        private object[] OnEndAnaliz_Brans_Personel(System.IAsyncResult result) {
            System.Collections.Generic.List<Syrotec.ServiceTeklif.AnalizBransSurregate> retVal = this.EndAnaliz_Brans_Personel(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Typed completion for the Personel variant. The handler runs only if
        /// Analiz_Brans_PersonelCompleted has subscribers.
        /// </summary>
        private void OnAnaliz_Brans_PersonelCompleted(object state) {
            if ((this.Analiz_Brans_PersonelCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Analiz_Brans_PersonelCompleted(this, new Analiz_Brans_PersonelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; the null it passes reaches the completed event's UserState.
        /// </summary>
        public void Analiz_Brans_PersonelAsync(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, int PerID) {
            this.Analiz_Brans_PersonelAsync(kullaniciAdi, sifre, baslangicTarihi, bitisTarihi, PerID, null);
        }
        
        /// <summary>
        /// Lazily creates the three Personel-specific delegate fields, then starts the call.
        /// </summary>
        public void Analiz_Brans_PersonelAsync(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, int PerID, object userState) {
            if ((this.onBeginAnaliz_Brans_PersonelDelegate == null)) {
                this.onBeginAnaliz_Brans_PersonelDelegate = new BeginOperationDelegate(this.OnBeginAnaliz_Brans_Personel);
            }
            if ((this.onEndAnaliz_Brans_PersonelDelegate == null)) {
                this.onEndAnaliz_Brans_PersonelDelegate = new EndOperationDelegate(this.OnEndAnaliz_Brans_Personel);
            }
            if ((this.onAnaliz_Brans_PersonelCompletedDelegate == null)) {
                this.onAnaliz_Brans_PersonelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAnaliz_Brans_PersonelCompleted);
            }
            // Example: PerID 42 is packed at position 4. The begin adapter reads it back from
            // there and passes it on as the fifth channel argument.
            base.InvokeAsync(this.onBeginAnaliz_Brans_PersonelDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        baslangicTarihi,
                        bitisTarihi,
                        PerID}, this.onEndAnaliz_Brans_PersonelDelegate, this.onAnaliz_Brans_PersonelCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns a list of AnalizSigortaFirmaSurregate items rather than the
        /// AnalizBransSurregate type used above. The parameters are otherwise identical to
        /// Analiz_Brans.
        /// </summary>
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.AnalizSigortaFirmaSurregate> Analiz_SigortaFirmasi(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi) {
            return base.Channel.Analiz_SigortaFirmasi(kullaniciAdi, sifre, baslangicTarihi, bitisTarihi);
        }
        
        /// <summary>
        /// Begin form. The channel's IAsyncResult is returned as is, so the caller must keep it for
        /// the End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAnaliz_SigortaFirmasi(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAnaliz_SigortaFirmasi(kullaniciAdi, sifre, baslangicTarihi, bitisTarihi, callback, asyncState);
        }
        
        /// <summary>
        /// End form returning the AnalizSigortaFirmaSurregate list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.AnalizSigortaFirmaSurregate> EndAnaliz_SigortaFirmasi(System.IAsyncResult result) {
            return base.Channel.EndAnaliz_SigortaFirmasi(result);
        }
        
        /// <summary>
        /// Four-argument adapter. Indices 0 to 3 must follow the packing order in
        /// Analiz_SigortaFirmasiAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAnaliz_SigortaFirmasi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.DateTime baslangicTarihi = ((System.DateTime)(inValues[2]));
            System.DateTime bitisTarihi = ((System.DateTime)(inValues[3]));
            return this.BeginAnaliz_SigortaFirmasi(kullaniciAdi, sifre, baslangicTarihi, bitisTarihi, callback, asyncState);
        }
        
        /// <summary>
        /// The end adapter's element type must match its End method: this list is
        /// AnalizSigortaFirmaSurregate. Mixing up the adapters would fail only at runtime, when the
        /// typed args are read.
        /// </summary>
        private object[] OnEndAnaliz_SigortaFirmasi(System.IAsyncResult result) {
            System.Collections.Generic.List<Syrotec.ServiceTeklif.AnalizSigortaFirmaSurregate> retVal = this.EndAnaliz_SigortaFirmasi(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the completion to Analiz_SigortaFirmasiCompleted when it has subscribers.
        /// </summary>
        private void OnAnaliz_SigortaFirmasiCompleted(object state) {
            if ((this.Analiz_SigortaFirmasiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Analiz_SigortaFirmasiCompleted(this, new Analiz_SigortaFirmasiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Short overload passing a null userState.
        /// </summary>
        public void Analiz_SigortaFirmasiAsync(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi) {
            this.Analiz_SigortaFirmasiAsync(kullaniciAdi, sifre, baslangicTarihi, bitisTarihi, null);
        }
        
        /// <summary>
        /// Builds or reuses the three SigortaFirmasi delegates before invoking. Each operation has
        /// its own fields, so operations never share delegates.
        /// </summary>
        public void Analiz_SigortaFirmasiAsync(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, object userState) {
            if ((this.onBeginAnaliz_SigortaFirmasiDelegate == null)) {
                this.onBeginAnaliz_SigortaFirmasiDelegate = new BeginOperationDelegate(this.OnBeginAnaliz_SigortaFirmasi);
            }
            if ((this.onEndAnaliz_SigortaFirmasiDelegate == null)) {
                this.onEndAnaliz_SigortaFirmasiDelegate = new EndOperationDelegate(this.OnEndAnaliz_SigortaFirmasi);
            }
            if ((this.onAnaliz_SigortaFirmasiCompletedDelegate == null)) {
                this.onAnaliz_SigortaFirmasiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAnaliz_SigortaFirmasiCompleted);
            }
            // Packs four values. No AcenteID or PerID slot exists for this operation.
            base.InvokeAsync(this.onBeginAnaliz_SigortaFirmasiDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        baslangicTarihi,
                        bitisTarihi}, this.onEndAnaliz_SigortaFirmasiDelegate, this.onAnaliz_SigortaFirmasiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Firm-level analysis narrowed by AcenteID, which is passed through without a range check.
        /// </summary>
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.AnalizSigortaFirmaSurregate> Analiz_SigortaFirmasi_Acente(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, int AcenteID) {
            return base.Channel.Analiz_SigortaFirmasi_Acente(kullaniciAdi, sifre, baslangicTarihi, bitisTarihi, AcenteID);
        }
        
        /// <summary>
        /// Begin form. AcenteID sits fifth, before callback and asyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAnaliz_SigortaFirmasi_Acente(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, int AcenteID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAnaliz_SigortaFirmasi_Acente(kullaniciAdi, sifre, baslangicTarihi, bitisTarihi, AcenteID, callback, asyncState);
        }
        
        /// <summary>
        /// End form for the Acente firm analysis.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.AnalizSigortaFirmaSurregate> EndAnaliz_SigortaFirmasi_Acente(System.IAsyncResult result) {
            return base.Channel.EndAnaliz_SigortaFirmasi_Acente(result);
        }
        
        /// <summary>
        /// Unpacks the five positional values for the Acente firm analysis.
        /// </summary>
        private System.IAsyncResult OnBeginAnaliz_SigortaFirmasi_Acente(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.DateTime baslangicTarihi = ((System.DateTime)(inValues[2]));
            System.DateTime bitisTarihi = ((System.DateTime)(inValues[3]));
            // Slot 4 must be a boxed int. The public Async signature guarantees this, since it
            // takes int AcenteID.
            int AcenteID = ((int)(inValues[4]));
            return this.BeginAnaliz_SigortaFirmasi_Acente(kullaniciAdi, sifre, baslangicTarihi, bitisTarihi, AcenteID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result list at index 0.
        /// </summary>
        private object[] OnEndAnaliz_SigortaFirmasi_Acente(System.IAsyncResult result) {
            System.Collections.Generic.List<Syrotec.ServiceTeklif.AnalizSigortaFirmaSurregate> retVal = this.EndAnaliz_SigortaFirmasi_Acente(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Analiz_SigortaFirmasi_AcenteCompleted with the four copied completion fields when
        /// a handler is present.
        /// </summary>
        private void OnAnaliz_SigortaFirmasi_AcenteCompleted(object state) {
            if ((this.Analiz_SigortaFirmasi_AcenteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Analiz_SigortaFirmasi_AcenteCompleted(this, new Analiz_SigortaFirmasi_AcenteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with null userState.
        /// </summary>
        public void Analiz_SigortaFirmasi_AcenteAsync(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, int AcenteID) {
            this.Analiz_SigortaFirmasi_AcenteAsync(kullaniciAdi, sifre, baslangicTarihi, bitisTarihi, AcenteID, null);
        }
        
        /// <summary>
        /// Lazily caches the Acente firm delegates, then packs and dispatches the call.
        /// </summary>
        public void Analiz_SigortaFirmasi_AcenteAsync(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, int AcenteID, object userState) {
            if ((this.onBeginAnaliz_SigortaFirmasi_AcenteDelegate == null)) {
                this.onBeginAnaliz_SigortaFirmasi_AcenteDelegate = new BeginOperationDelegate(this.OnBeginAnaliz_SigortaFirmasi_Acente);
            }
            if ((this.onEndAnaliz_SigortaFirmasi_AcenteDelegate == null)) {
                this.onEndAnaliz_SigortaFirmasi_AcenteDelegate = new EndOperationDelegate(this.OnEndAnaliz_SigortaFirmasi_Acente);
            }
            if ((this.onAnaliz_SigortaFirmasi_AcenteCompletedDelegate == null)) {
                this.onAnaliz_SigortaFirmasi_AcenteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAnaliz_SigortaFirmasi_AcenteCompleted);
            }
            // Array order kullaniciAdi, sifre, baslangicTarihi, bitisTarihi, AcenteID. It mirrors
            // the reads in OnBeginAnaliz_SigortaFirmasi_Acente.
            base.InvokeAsync(this.onBeginAnaliz_SigortaFirmasi_AcenteDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        baslangicTarihi,
                        bitisTarihi,
                        AcenteID}, this.onEndAnaliz_SigortaFirmasi_AcenteDelegate, this.onAnaliz_SigortaFirmasi_AcenteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Firm-level analysis narrowed by PerID, forwarded unchanged to the channel.
        /// </summary>
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.AnalizSigortaFirmaSurregate> Analiz_SigortaFirmasi_Personel(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, int PerID) {
            return base.Channel.Analiz_SigortaFirmasi_Personel(kullaniciAdi, sifre, baslangicTarihi, bitisTarihi, PerID);
        }
        
        /// <summary>
        /// Begin form with PerID fifth.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAnaliz_SigortaFirmasi_Personel(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, int PerID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAnaliz_SigortaFirmasi_Personel(kullaniciAdi, sifre, baslangicTarihi, bitisTarihi, PerID, callback, asyncState);
        }
        
        /// <summary>
        /// End form for the Personel firm analysis.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.AnalizSigortaFirmaSurregate> EndAnaliz_SigortaFirmasi_Personel(System.IAsyncResult result) {
            return base.Channel.EndAnaliz_SigortaFirmasi_Personel(result);
        }
        
        /// <summary>
        /// Five-slot adapter. Index 4 carries PerID for this operation.
        /// </summary>
        private System.IAsyncResult OnBeginAnaliz_SigortaFirmasi_Personel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.DateTime baslangicTarihi = ((System.DateTime)(inValues[2]));
            System.DateTime bitisTarihi = ((System.DateTime)(inValues[3]));
            int PerID = ((int)(inValues[4]));
            return this.BeginAnaliz_SigortaFirmasi_Personel(kullaniciAdi, sifre, baslangicTarihi, bitisTarihi, PerID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the typed list into the one-element result array.
        /// </summary>
        private object[] OnEndAnaliz_SigortaFirmasi_Personel(System.IAsyncResult result) {
            System.Collections.Generic.List<Syrotec.ServiceTeklif.AnalizSigortaFirmaSurregate> retVal = this.EndAnaliz_SigortaFirmasi_Personel(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Typed completion for the Personel firm analysis, raised only when subscribed.
        /// </summary>
        private void OnAnaliz_SigortaFirmasi_PersonelCompleted(object state) {
            if ((this.Analiz_SigortaFirmasi_PersonelCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Analiz_SigortaFirmasi_PersonelCompleted(this, new Analiz_SigortaFirmasi_PersonelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void Analiz_SigortaFirmasi_PersonelAsync(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, int PerID) {
            this.Analiz_SigortaFirmasi_PersonelAsync(kullaniciAdi, sifre, baslangicTarihi, bitisTarihi, PerID, null);
        }
        
        /// <summary>
        /// Creates the Personel firm delegates on first use and reuses them afterwards.
        /// </summary>
        public void Analiz_SigortaFirmasi_PersonelAsync(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, int PerID, object userState) {
            if ((this.onBeginAnaliz_SigortaFirmasi_PersonelDelegate == null)) {
                this.onBeginAnaliz_SigortaFirmasi_PersonelDelegate = new BeginOperationDelegate(this.OnBeginAnaliz_SigortaFirmasi_Personel);
            }
            if ((this.onEndAnaliz_SigortaFirmasi_PersonelDelegate == null)) {
                this.onEndAnaliz_SigortaFirmasi_PersonelDelegate = new EndOperationDelegate(this.OnEndAnaliz_SigortaFirmasi_Personel);
            }
            if ((this.onAnaliz_SigortaFirmasi_PersonelCompletedDelegate == null)) {
                this.onAnaliz_SigortaFirmasi_PersonelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAnaliz_SigortaFirmasi_PersonelCompleted);
            }
            // Example: PerID 5 with dates d1 and d2 gives [kullaniciAdi, sifre, d1, d2, 5],
            // matching indices 0 to 4 in the begin adapter.
            base.InvokeAsync(this.onBeginAnaliz_SigortaFirmasi_PersonelDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        baslangicTarihi,
                        bitisTarihi,
                        PerID}, this.onEndAnaliz_SigortaFirmasi_PersonelDelegate, this.onAnaliz_SigortaFirmasi_PersonelCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call returning AnalizTumTekliflerSurregate items over the given date range. It
        /// takes no extra filter argument.
        /// </summary>
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.AnalizTumTekliflerSurregate> Analiz_TumTeklifler(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi) {
            return base.Channel.Analiz_TumTeklifler(kullaniciAdi, sifre, baslangicTarihi, bitisTarihi);
        }
        
        /// <summary>
        /// Begin form. The channel's IAsyncResult is returned unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAnaliz_TumTeklifler(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAnaliz_TumTeklifler(kullaniciAdi, sifre, baslangicTarihi, bitisTarihi, callback, asyncState);
        }
        
        /// <summary>
        /// End form that yields the AnalizTumTekliflerSurregate list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.AnalizTumTekliflerSurregate> EndAnaliz_TumTeklifler(System.IAsyncResult result) {
            return base.Channel.EndAnaliz_TumTeklifler(result);
        }
        
        /// <summary>
        /// Four-argument adapter. It must stay in step with the array in Analiz_TumTekliflerAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAnaliz_TumTeklifler(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.DateTime baslangicTarihi = ((System.DateTime)(inValues[2]));
            System.DateTime bitisTarihi = ((System.DateTime)(inValues[3]));
            return this.BeginAnaliz_TumTeklifler(kullaniciAdi, sifre, baslangicTarihi, bitisTarihi, callback, asyncState);
        }
        
        /// <summary>
        /// Places the returned list at index 0 of a new array.
        /// </summary>
        private object[] OnEndAnaliz_TumTeklifler(System.IAsyncResult result) {
            System.Collections.Generic.List<Syrotec.ServiceTeklif.AnalizTumTekliflerSurregate> retVal = this.EndAnaliz_TumTeklifler(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Analiz_TumTekliflerCompleted with Results, Error, Cancelled and UserState when a
        /// handler exists.
        /// </summary>
        private void OnAnaliz_TumTekliflerCompleted(object state) {
            if ((this.Analiz_TumTekliflerCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Analiz_TumTekliflerCompleted(this, new Analiz_TumTekliflerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; it forwards null.
        /// </summary>
        public void Analiz_TumTekliflerAsync(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi) {
            this.Analiz_TumTekliflerAsync(kullaniciAdi, sifre, baslangicTarihi, bitisTarihi, null);
        }
        
        /// <summary>
        /// Lazily creates the three TumTeklifler delegates before starting the call.
        /// </summary>
        public void Analiz_TumTekliflerAsync(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, object userState) {
            if ((this.onBeginAnaliz_TumTekliflerDelegate == null)) {
                this.onBeginAnaliz_TumTekliflerDelegate = new BeginOperationDelegate(this.OnBeginAnaliz_TumTeklifler);
            }
            if ((this.onEndAnaliz_TumTekliflerDelegate == null)) {
                this.onEndAnaliz_TumTekliflerDelegate = new EndOperationDelegate(this.OnEndAnaliz_TumTeklifler);
            }
            if ((this.onAnaliz_TumTekliflerCompletedDelegate == null)) {
                this.onAnaliz_TumTekliflerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAnaliz_TumTekliflerCompleted);
            }
            // Packs the four arguments in the order the begin adapter reads them.
            base.InvokeAsync(this.onBeginAnaliz_TumTekliflerDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        baslangicTarihi,
                        bitisTarihi}, this.onEndAnaliz_TumTekliflerDelegate, this.onAnaliz_TumTekliflerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking form with AcenteID as the fifth channel argument. It returns the same list type
        /// as Analiz_TumTeklifler.
        /// </summary>
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.AnalizTumTekliflerSurregate> Analiz_TumTeklifler_Acente(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, int AcenteID) {
            return base.Channel.Analiz_TumTeklifler_Acente(kullaniciAdi, sifre, baslangicTarihi, bitisTarihi, AcenteID);
        }
        
        /// <summary>
        /// Begin form. AcenteID precedes callback and asyncState, matching the channel's parameter
        /// order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAnaliz_TumTeklifler_Acente(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, int AcenteID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAnaliz_TumTeklifler_Acente(kullaniciAdi, sifre, baslangicTarihi, bitisTarihi, AcenteID, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginAnaliz_TumTeklifler_Acente call and returns its list or throws its
        /// fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.AnalizTumTekliflerSurregate> EndAnaliz_TumTeklifler_Acente(System.IAsyncResult result) {
            return base.Channel.EndAnaliz_TumTeklifler_Acente(result);
        }
        
        /// <summary>
        /// Adapter reading five positional arguments for the Acente variant of the full analysis.
        /// </summary>
        private System.IAsyncResult OnBeginAnaliz_TumTeklifler_Acente(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.DateTime baslangicTarihi = ((System.DateTime)(inValues[2]));
            System.DateTime bitisTarihi = ((System.DateTime)(inValues[3]));
            // Index 4 is unboxed to int. A missing fifth element throws IndexOutOfRangeException,
            // and a wrong boxed type throws InvalidCastException.
            int AcenteID = ((int)(inValues[4]));
            return this.BeginAnaliz_TumTeklifler_Acente(kullaniciAdi, sifre, baslangicTarihi, bitisTarihi, AcenteID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result at index 0, following the same one-element convention as every other
        /// end adapter.
        /// </summary>
        private object[] OnEndAnaliz_TumTeklifler_Acente(System.IAsyncResult result) {
            System.Collections.Generic.List<Syrotec.ServiceTeklif.AnalizTumTekliflerSurregate> retVal = this.EndAnaliz_TumTeklifler_Acente(result);
            return new object[] {
                    retVal};
        }
    }
}
