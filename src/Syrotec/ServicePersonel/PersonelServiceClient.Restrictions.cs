/*
 * Exposes each remote operation of the IPersonelService contract in three styles, all of which end
 * at base.Channel: a blocking call, a Begin/End pair, and an event-based Async call. The blocking
 * and Begin/End members forward their arguments to the channel unchanged. An Async call caches
 * three delegates in instance fields, packs its arguments into an object array and hands
 * everything to base.InvokeAsync. The private OnBegin helper unpacks that array by position into
 * the matching Begin method, OnEnd wraps the End result in an object array, and the OnCompleted
 * helper turns the completion state into the operation's typed Completed event.
 */
namespace Syrotec.ServicePersonel {
    public partial class PersonelServiceClient : TransferLibrary.ServiceModel.UiClientBase<IPersonelService>, IPersonelService {
        
        /// <remarks/>
        public void yasaklamaSirketEkleAsync(string kullaniciAdi, string sifre, YasaklamaSirketSurregate yasaklama) {
            // Short overload: forwards with a null userState, so the completed event for this call
            // carries null as its UserState.
            this.yasaklamaSirketEkleAsync(kullaniciAdi, sifre, yasaklama, null);
        }
        
        /// <remarks/>
        public void yasaklamaSirketEkleAsync(string kullaniciAdi, string sifre, YasaklamaSirketSurregate yasaklama, object userState) {
            // The three delegates are created on the first Async call on this client instance and
            // kept in fields, so later calls reuse the same delegate objects instead of allocating
            // new ones.
            if ((this.onBeginyasaklamaSirketEkleDelegate == null)) {
                this.onBeginyasaklamaSirketEkleDelegate = new BeginOperationDelegate(this.OnBeginyasaklamaSirketEkle);
            }
            if ((this.onEndyasaklamaSirketEkleDelegate == null)) {
                this.onEndyasaklamaSirketEkleDelegate = new EndOperationDelegate(this.OnEndyasaklamaSirketEkle);
            }
            if ((this.onyasaklamaSirketEkleCompletedDelegate == null)) {
                this.onyasaklamaSirketEkleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnyasaklamaSirketEkleCompleted);
            }
            // The array order (kullaniciAdi, sifre, yasaklama) is positional and must match the
            // indexes read by the matching OnBegin helper; reordering either side breaks the
            // unpacking.
            base.InvokeAsync(this.onBeginyasaklamaSirketEkleDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        yasaklama}, this.onEndyasaklamaSirketEkleDelegate, this.onyasaklamaSirketEkleCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Collections.Generic.List<YasaklamaSirketSurregate> yasaklamaSirketeGoreListele(string kullaniciAdi, string sifre, string sirketKodu, string acenteKodu) {
            // Blocking call that returns the list exactly as the channel gives it; this client
            // adds no filtering, so a null or empty list reaches the caller unchanged.
            return base.Channel.yasaklamaSirketeGoreListele(kullaniciAdi, sifre, sirketKodu, acenteKodu);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginyasaklamaSirketeGoreListele(string kullaniciAdi, string sifre, string sirketKodu, string acenteKodu, System.AsyncCallback callback, object asyncState) {
            // Starts the call and returns at once; the returned IAsyncResult must later be passed
            // to EndyasaklamaSirketeGoreListele to collect the list or its error.
            return base.Channel.BeginyasaklamaSirketeGoreListele(kullaniciAdi, sifre, sirketKodu, acenteKodu, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<YasaklamaSirketSurregate> EndyasaklamaSirketeGoreListele(System.IAsyncResult result) {
            // Completes a call started by BeginyasaklamaSirketeGoreListele; pass only the
            // IAsyncResult that Begin returned.
            return base.Channel.EndyasaklamaSirketeGoreListele(result);
        }
        
        /// <summary>
        /// Begin adapter for the Async path: it receives the object array built in
        /// yasaklamaSirketeGoreListeleAsync and turns it back into typed arguments.
        /// </summary>
        private System.IAsyncResult OnBeginyasaklamaSirketeGoreListele(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Indexes 0 to 3 follow the array built in yasaklamaSirketeGoreListeleAsync: for ("u",
            // "p", "S1", "A2") index 2 is "S1" and index 3 is "A2".
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            string sirketKodu = ((string)(inValues[2]));
            string acenteKodu = ((string)(inValues[3]));
            // The callback and asyncState handed in by InvokeAsync are passed through untouched,
            // so completion flows back through InvokeAsync.
            return this.BeginyasaklamaSirketeGoreListele(kullaniciAdi, sifre, sirketKodu, acenteKodu, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter: finishes the call and wraps the typed list in a one-element object array,
        /// which is the return shape EndOperationDelegate requires.
        /// </summary>
        private object[] OnEndyasaklamaSirketeGoreListele(System.IAsyncResult result) {
            System.Collections.Generic.List<YasaklamaSirketSurregate> retVal = this.EndyasaklamaSirketeGoreListele(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync was given; when no handler is
        /// subscribed, nothing is raised and the result is dropped.
        /// </summary>
        private void OnyasaklamaSirketeGoreListeleCompleted(object state) {
            if ((this.yasaklamaSirketeGoreListeleCompleted != null)) {
                // The cast requires the state to be an InvokeAsyncCompletedEventArgs; any other
                // object would throw InvalidCastException here.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState into the operation's typed args,
                // so subscribers check Error and Cancelled before reading the list.
                this.yasaklamaSirketeGoreListeleCompleted(this, new yasaklamaSirketeGoreListeleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void yasaklamaSirketeGoreListeleAsync(string kullaniciAdi, string sifre, string sirketKodu, string acenteKodu) {
            // Short overload: forwards with a null userState.
            this.yasaklamaSirketeGoreListeleAsync(kullaniciAdi, sifre, sirketKodu, acenteKodu, null);
        }
        
        /// <remarks/>
        public void yasaklamaSirketeGoreListeleAsync(string kullaniciAdi, string sifre, string sirketKodu, string acenteKodu, object userState) {
            // Same lazy, cache-once delegate setup as the other Async methods, keyed to the
            // yasaklamaSirketeGoreListele helpers.
            if ((this.onBeginyasaklamaSirketeGoreListeleDelegate == null)) {
                this.onBeginyasaklamaSirketeGoreListeleDelegate = new BeginOperationDelegate(this.OnBeginyasaklamaSirketeGoreListele);
            }
            if ((this.onEndyasaklamaSirketeGoreListeleDelegate == null)) {
                this.onEndyasaklamaSirketeGoreListeleDelegate = new EndOperationDelegate(this.OnEndyasaklamaSirketeGoreListele);
            }
            if ((this.onyasaklamaSirketeGoreListeleCompletedDelegate == null)) {
                this.onyasaklamaSirketeGoreListeleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnyasaklamaSirketeGoreListeleCompleted);
            }
            // Four values are packed here, one more than the three-argument operations;
            // OnBeginyasaklamaSirketeGoreListele reads exactly indexes 0 through 3.
            base.InvokeAsync(this.onBeginyasaklamaSirketeGoreListeleDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        sirketKodu,
                        acenteKodu}, this.onEndyasaklamaSirketeGoreListeleDelegate, this.onyasaklamaSirketeGoreListeleCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public bool yasaklamaSirketKaydet(string kullaniciAdi, string sifre, YasaklamaSirketSurregate yasaklama) {
            // Blocking save that returns the channel's bool unchanged; this client attaches no
            // meaning of its own to true or false.
            return base.Channel.yasaklamaSirketKaydet(kullaniciAdi, sifre, yasaklama);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginyasaklamaSirketKaydet(string kullaniciAdi, string sifre, YasaklamaSirketSurregate yasaklama, System.AsyncCallback callback, object asyncState) {
            // Starts the save without blocking; pair it with EndyasaklamaSirketKaydet using the
            // returned IAsyncResult.
            return base.Channel.BeginyasaklamaSirketKaydet(kullaniciAdi, sifre, yasaklama, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndyasaklamaSirketKaydet(System.IAsyncResult result) {
            // Returns the bool of a save started by BeginyasaklamaSirketKaydet.
            return base.Channel.EndyasaklamaSirketKaydet(result);
        }
        
        /// <summary>
        /// Unpacks the array built by yasaklamaSirketKaydetAsync, where the
        /// YasaklamaSirketSurregate object sits at index 2.
        /// </summary>
        private System.IAsyncResult OnBeginyasaklamaSirketKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // A reference-type cast, so a null yasaklama placed in the array arrives here as null
            // and is passed on to the channel as is.
            YasaklamaSirketSurregate yasaklama = ((YasaklamaSirketSurregate)(inValues[2]));
            return this.BeginyasaklamaSirketKaydet(kullaniciAdi, sifre, yasaklama, callback, asyncState);
        }
        
        /// <summary>
        /// The bool result is boxed into the single slot of the array that EndOperationDelegate
        /// must return.
        /// </summary>
        private object[] OnEndyasaklamaSirketKaydet(System.IAsyncResult result) {
            bool retVal = this.EndyasaklamaSirketKaydet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises yasaklamaSirketKaydetCompleted only when it has subscribers; the typed args are
        /// built from the state fields.
        /// </summary>
        private void OnyasaklamaSirketKaydetCompleted(object state) {
            if ((this.yasaklamaSirketKaydetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.yasaklamaSirketKaydetCompleted(this, new yasaklamaSirketKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void yasaklamaSirketKaydetAsync(string kullaniciAdi, string sifre, YasaklamaSirketSurregate yasaklama) {
            // Short overload: forwards with a null userState.
            this.yasaklamaSirketKaydetAsync(kullaniciAdi, sifre, yasaklama, null);
        }
        
        /// <remarks/>
        public void yasaklamaSirketKaydetAsync(string kullaniciAdi, string sifre, YasaklamaSirketSurregate yasaklama, object userState) {
            // The Begin, End and completion delegates for this operation are created once and then
            // reused on every later call.
            if ((this.onBeginyasaklamaSirketKaydetDelegate == null)) {
                this.onBeginyasaklamaSirketKaydetDelegate = new BeginOperationDelegate(this.OnBeginyasaklamaSirketKaydet);
            }
            if ((this.onEndyasaklamaSirketKaydetDelegate == null)) {
                this.onEndyasaklamaSirketKaydetDelegate = new EndOperationDelegate(this.OnEndyasaklamaSirketKaydet);
            }
            if ((this.onyasaklamaSirketKaydetCompletedDelegate == null)) {
                this.onyasaklamaSirketKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnyasaklamaSirketKaydetCompleted);
            }
            // Order here fixes the indexes used by OnBeginyasaklamaSirketKaydet: credentials at 0
            // and 1, the object at 2.
            base.InvokeAsync(this.onBeginyasaklamaSirketKaydetDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        yasaklama}, this.onEndyasaklamaSirketKaydetDelegate, this.onyasaklamaSirketKaydetCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public bool yasaklamaSirketSil(string kullaniciAdi, string sifre, int yasakliID) {
            // Blocking delete by integer id; the bool comes straight from the channel.
            return base.Channel.yasaklamaSirketSil(kullaniciAdi, sifre, yasakliID);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginyasaklamaSirketSil(string kullaniciAdi, string sifre, int yasakliID, System.AsyncCallback callback, object asyncState) {
            // Starts the delete; the id is passed as a plain int, and EndyasaklamaSirketSil
            // returns the outcome.
            return base.Channel.BeginyasaklamaSirketSil(kullaniciAdi, sifre, yasakliID, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndyasaklamaSirketSil(System.IAsyncResult result) {
            // Returns the bool of a delete started by BeginyasaklamaSirketSil.
            return base.Channel.EndyasaklamaSirketSil(result);
        }
        
        /// <summary>
        /// Unpacks the three values that yasaklamaSirketSilAsync placed in its array.
        /// </summary>
        private System.IAsyncResult OnBeginyasaklamaSirketSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // Unboxing cast: the slot must hold a boxed int. yasaklamaSirketSilAsync("u", "p", 42)
            // boxes 42 at index 2, so this yields 42; a boxed long would throw
            // InvalidCastException.
            int yasakliID = ((int)(inValues[2]));
            return this.BeginyasaklamaSirketSil(kullaniciAdi, sifre, yasakliID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool result in a one-element object array for EndOperationDelegate.
        /// </summary>
        private object[] OnEndyasaklamaSirketSil(System.IAsyncResult result) {
            bool retVal = this.EndyasaklamaSirketSil(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises yasaklamaSirketSilCompleted when subscribed; with no subscriber the outcome and
        /// any error are not seen by anyone.
        /// </summary>
        private void OnyasaklamaSirketSilCompleted(object state) {
            if ((this.yasaklamaSirketSilCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.yasaklamaSirketSilCompleted(this, new yasaklamaSirketSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void yasaklamaSirketSilAsync(string kullaniciAdi, string sifre, int yasakliID) {
            // Short overload: forwards with a null userState.
            this.yasaklamaSirketSilAsync(kullaniciAdi, sifre, yasakliID, null);
        }
        
        /// <remarks/>
        public void yasaklamaSirketSilAsync(string kullaniciAdi, string sifre, int yasakliID, object userState) {
            // Caches the three delegates for this operation on first use so later calls reuse
            // them.
            if ((this.onBeginyasaklamaSirketSilDelegate == null)) {
                this.onBeginyasaklamaSirketSilDelegate = new BeginOperationDelegate(this.OnBeginyasaklamaSirketSil);
            }
            if ((this.onEndyasaklamaSirketSilDelegate == null)) {
                this.onEndyasaklamaSirketSilDelegate = new EndOperationDelegate(this.OnEndyasaklamaSirketSil);
            }
            if ((this.onyasaklamaSirketSilCompletedDelegate == null)) {
                this.onyasaklamaSirketSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnyasaklamaSirketSilCompleted);
            }
            // Packing the int parameter into object[] boxes it as int, which is what the unboxing
            // cast in OnBeginyasaklamaSirketSil expects.
            base.InvokeAsync(this.onBeginyasaklamaSirketSilDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        yasakliID}, this.onEndyasaklamaSirketSilDelegate, this.onyasaklamaSirketSilCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Collections.Generic.List<YasakSirketIzinlilerSurregate> yasakIzinSirketeGoreListele(string kullaniciAdi, string sifre, int YasakliID) {
            // Blocking call keyed by an integer id that returns the channel's list of
            // YasakSirketIzinlilerSurregate as is.
            return base.Channel.yasakIzinSirketeGoreListele(kullaniciAdi, sifre, YasakliID);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginyasakIzinSirketeGoreListele(string kullaniciAdi, string sifre, int YasakliID, System.AsyncCallback callback, object asyncState) {
            // Starts the listing call; finish it with EndyasakIzinSirketeGoreListele and the
            // returned IAsyncResult.
            return base.Channel.BeginyasakIzinSirketeGoreListele(kullaniciAdi, sifre, YasakliID, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<YasakSirketIzinlilerSurregate> EndyasakIzinSirketeGoreListele(System.IAsyncResult result) {
            // Collects the list for a call started by BeginyasakIzinSirketeGoreListele.
            return base.Channel.EndyasakIzinSirketeGoreListele(result);
        }
        
        /// <summary>
        /// Rebuilds typed arguments from the array built in yasakIzinSirketeGoreListeleAsync.
        /// </summary>
        private System.IAsyncResult OnBeginyasakIzinSirketeGoreListele(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // Unboxes index 2 as int; yasakIzinSirketeGoreListeleAsync always stores its int
            // parameter there, so the types line up.
            int YasakliID = ((int)(inValues[2]));
            return this.BeginyasakIzinSirketeGoreListele(kullaniciAdi, sifre, YasakliID, callback, asyncState);
        }
        
        /// <summary>
        /// The list reference is placed in a one-element array; the list itself is not copied here.
        /// </summary>
        private object[] OnEndyasakIzinSirketeGoreListele(System.IAsyncResult result) {
            System.Collections.Generic.List<YasakSirketIzinlilerSurregate> retVal = this.EndyasakIzinSirketeGoreListele(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds yasakIzinSirketeGoreListeleCompletedEventArgs from the state and raises the event
        /// only if a handler is attached.
        /// </summary>
        private void OnyasakIzinSirketeGoreListeleCompleted(object state) {
            if ((this.yasakIzinSirketeGoreListeleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.yasakIzinSirketeGoreListeleCompleted(this, new yasakIzinSirketeGoreListeleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void yasakIzinSirketeGoreListeleAsync(string kullaniciAdi, string sifre, int YasakliID) {
            // Short overload: forwards with a null userState.
            this.yasakIzinSirketeGoreListeleAsync(kullaniciAdi, sifre, YasakliID, null);
        }
        
        /// <remarks/>
        public void yasakIzinSirketeGoreListeleAsync(string kullaniciAdi, string sifre, int YasakliID, object userState) {
            // Lazy creation of this operation's delegates; every Async method of the class follows
            // the same three-step pattern.
            if ((this.onBeginyasakIzinSirketeGoreListeleDelegate == null)) {
                this.onBeginyasakIzinSirketeGoreListeleDelegate = new BeginOperationDelegate(this.OnBeginyasakIzinSirketeGoreListele);
            }
            if ((this.onEndyasakIzinSirketeGoreListeleDelegate == null)) {
                this.onEndyasakIzinSirketeGoreListeleDelegate = new EndOperationDelegate(this.OnEndyasakIzinSirketeGoreListele);
            }
            if ((this.onyasakIzinSirketeGoreListeleCompletedDelegate == null)) {
                this.onyasakIzinSirketeGoreListeleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnyasakIzinSirketeGoreListeleCompleted);
            }
            // Positional packing read back by OnBeginyasakIzinSirketeGoreListele: strings at 0 and
            // 1, id at 2.
            base.InvokeAsync(this.onBeginyasakIzinSirketeGoreListeleDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        YasakliID}, this.onEndyasakIzinSirketeGoreListeleDelegate, this.onyasakIzinSirketeGoreListeleCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public bool yasaklamaIzinSil(string kullaniciAdi, string sifre, int YasakIzinlilerId) {
            // Blocking delete by YasakIzinlilerId, returning the channel's bool.
            return base.Channel.yasaklamaIzinSil(kullaniciAdi, sifre, YasakIzinlilerId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginyasaklamaIzinSil(string kullaniciAdi, string sifre, int YasakIzinlilerId, System.AsyncCallback callback, object asyncState) {
            // Starts the delete; the bool is obtained later from EndyasaklamaIzinSil.
            return base.Channel.BeginyasaklamaIzinSil(kullaniciAdi, sifre, YasakIzinlilerId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndyasaklamaIzinSil(System.IAsyncResult result) {
            // Returns the bool of a delete started by BeginyasaklamaIzinSil.
            return base.Channel.EndyasaklamaIzinSil(result);
        }
        
        /// <summary>
        /// Unpacks the array from yasaklamaIzinSilAsync back into typed arguments.
        /// </summary>
        private System.IAsyncResult OnBeginyasaklamaIzinSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // Unboxing cast that relies on yasaklamaIzinSilAsync boxing an int at index 2.
            int YasakIzinlilerId = ((int)(inValues[2]));
            return this.BeginyasaklamaIzinSil(kullaniciAdi, sifre, YasakIzinlilerId, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool result into the single-slot array returned to InvokeAsync.
        /// </summary>
        private object[] OnEndyasaklamaIzinSil(System.IAsyncResult result) {
            bool retVal = this.EndyasaklamaIzinSil(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises yasaklamaIzinSilCompleted only with subscribers; the args carry Error and
        /// Cancelled alongside the result.
        /// </summary>
        private void OnyasaklamaIzinSilCompleted(object state) {
            if ((this.yasaklamaIzinSilCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.yasaklamaIzinSilCompleted(this, new yasaklamaIzinSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void yasaklamaIzinSilAsync(string kullaniciAdi, string sifre, int YasakIzinlilerId) {
            // Short overload: forwards with a null userState.
            this.yasaklamaIzinSilAsync(kullaniciAdi, sifre, YasakIzinlilerId, null);
        }
        
        /// <remarks/>
        public void yasaklamaIzinSilAsync(string kullaniciAdi, string sifre, int YasakIzinlilerId, object userState) {
            // The delegate fields start as null, so the first call creates them and later calls
            // reuse them.
            if ((this.onBeginyasaklamaIzinSilDelegate == null)) {
                this.onBeginyasaklamaIzinSilDelegate = new BeginOperationDelegate(this.OnBeginyasaklamaIzinSil);
            }
            if ((this.onEndyasaklamaIzinSilDelegate == null)) {
                this.onEndyasaklamaIzinSilDelegate = new EndOperationDelegate(this.OnEndyasaklamaIzinSil);
            }
            if ((this.onyasaklamaIzinSilCompletedDelegate == null)) {
                this.onyasaklamaIzinSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnyasaklamaIzinSilCompleted);
            }
            // Array order must stay in step with the indexes in OnBeginyasaklamaIzinSil.
            base.InvokeAsync(this.onBeginyasaklamaIzinSilDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        YasakIzinlilerId}, this.onEndyasaklamaIzinSilDelegate, this.onyasaklamaIzinSilCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public bool yasaklamaIzinEkle(string kullaniciAdi, string sifre, YasakSirketIzinlilerSurregate izinliler) {
            // Blocking add that sends one YasakSirketIzinlilerSurregate and returns the channel's
            // bool.
            return base.Channel.yasaklamaIzinEkle(kullaniciAdi, sifre, izinliler);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginyasaklamaIzinEkle(string kullaniciAdi, string sifre, YasakSirketIzinlilerSurregate izinliler, System.AsyncCallback callback, object asyncState) {
            // Starts the add; EndyasaklamaIzinEkle must receive the IAsyncResult returned here.
            return base.Channel.BeginyasaklamaIzinEkle(kullaniciAdi, sifre, izinliler, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndyasaklamaIzinEkle(System.IAsyncResult result) {
            // Returns the bool of an add started by BeginyasaklamaIzinEkle.
            return base.Channel.EndyasaklamaIzinEkle(result);
        }
        
        /// <summary>
        /// Unpacks the array from yasaklamaIzinEkleAsync; the object is at index 2.
        /// </summary>
        private System.IAsyncResult OnBeginyasaklamaIzinEkle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // A reference cast, so a null izinliler passes through to the Begin call unchanged.
            YasakSirketIzinlilerSurregate izinliler = ((YasakSirketIzinlilerSurregate)(inValues[2]));
            return this.BeginyasaklamaIzinEkle(kullaniciAdi, sifre, izinliler, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool result in the one-element array that EndOperationDelegate expects.
        /// </summary>
        private object[] OnEndyasaklamaIzinEkle(System.IAsyncResult result) {
            bool retVal = this.EndyasaklamaIzinEkle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises yasaklamaIzinEkleCompleted when subscribed, built from the fields of the
        /// completion state.
        /// </summary>
        private void OnyasaklamaIzinEkleCompleted(object state) {
            if ((this.yasaklamaIzinEkleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.yasaklamaIzinEkleCompleted(this, new yasaklamaIzinEkleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void yasaklamaIzinEkleAsync(string kullaniciAdi, string sifre, YasakSirketIzinlilerSurregate izinliler) {
            // Short overload: forwards with a null userState.
            this.yasaklamaIzinEkleAsync(kullaniciAdi, sifre, izinliler, null);
        }
        
        /// <remarks/>
        public void yasaklamaIzinEkleAsync(string kullaniciAdi, string sifre, YasakSirketIzinlilerSurregate izinliler, object userState) {
            // Creates and caches this operation's three delegates on first use.
            if ((this.onBeginyasaklamaIzinEkleDelegate == null)) {
                this.onBeginyasaklamaIzinEkleDelegate = new BeginOperationDelegate(this.OnBeginyasaklamaIzinEkle);
            }
            if ((this.onEndyasaklamaIzinEkleDelegate == null)) {
                this.onEndyasaklamaIzinEkleDelegate = new EndOperationDelegate(this.OnEndyasaklamaIzinEkle);
            }
            if ((this.onyasaklamaIzinEkleCompletedDelegate == null)) {
                this.onyasaklamaIzinEkleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnyasaklamaIzinEkleCompleted);
            }
            // Packs the arguments in the order OnBeginyasaklamaIzinEkle reads them.
            base.InvokeAsync(this.onBeginyasaklamaIzinEkleDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        izinliler}, this.onEndyasaklamaIzinEkleDelegate, this.onyasaklamaIzinEkleCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Collections.Generic.List<int> yasaklamaPersoneleGoreListele(string kullaniciAdi, string sifre, string sirketKodu, int SirketSifre) {
            // Blocking call that mixes argument types, string sirketKodu and int SirketSifre, and
            // returns the channel's List of int as is.
            return base.Channel.yasaklamaPersoneleGoreListele(kullaniciAdi, sifre, sirketKodu, SirketSifre);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginyasaklamaPersoneleGoreListele(string kullaniciAdi, string sifre, string sirketKodu, int SirketSifre, System.AsyncCallback callback, object asyncState) {
            // Starts the call; the list of ints is collected with
            // EndyasaklamaPersoneleGoreListele.
            return base.Channel.BeginyasaklamaPersoneleGoreListele(kullaniciAdi, sifre, sirketKodu, SirketSifre, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<int> EndyasaklamaPersoneleGoreListele(System.IAsyncResult result) {
            // Returns the list for a call started by BeginyasaklamaPersoneleGoreListele.
            return base.Channel.EndyasaklamaPersoneleGoreListele(result);
        }
        
        /// <summary>
        /// Unpacks a four-slot array: two credential strings, then sirketKodu and SirketSifre.
        /// </summary>
        private System.IAsyncResult OnBeginyasaklamaPersoneleGoreListele(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            string sirketKodu = ((string)(inValues[2]));
            // Index 3 must hold a boxed int: for ("u", "p", "K1", 7) this reads 7, while index 2
            // is read as the string "K1".
            int SirketSifre = ((int)(inValues[3]));
            return this.BeginyasaklamaPersoneleGoreListele(kullaniciAdi, sifre, sirketKodu, SirketSifre, callback, asyncState);
        }
        
        private object[] OnEndyasaklamaPersoneleGoreListele(System.IAsyncResult result) {
            // The List of int is passed on by reference inside a one-element array.
            System.Collections.Generic.List<int> retVal = this.EndyasaklamaPersoneleGoreListele(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises yasaklamaPersoneleGoreListeleCompleted only when it has a handler, after casting
        /// the state to InvokeAsyncCompletedEventArgs.
        /// </summary>
        private void OnyasaklamaPersoneleGoreListeleCompleted(object state) {
            if ((this.yasaklamaPersoneleGoreListeleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.yasaklamaPersoneleGoreListeleCompleted(this, new yasaklamaPersoneleGoreListeleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void yasaklamaPersoneleGoreListeleAsync(string kullaniciAdi, string sifre, string sirketKodu, int SirketSifre) {
            // Short overload: forwards with a null userState.
            this.yasaklamaPersoneleGoreListeleAsync(kullaniciAdi, sifre, sirketKodu, SirketSifre, null);
        }
        
        /// <remarks/>
        public void yasaklamaPersoneleGoreListeleAsync(string kullaniciAdi, string sifre, string sirketKodu, int SirketSifre, object userState) {
            // Same cache-on-first-use setup for this operation's delegates.
            if ((this.onBeginyasaklamaPersoneleGoreListeleDelegate == null)) {
                this.onBeginyasaklamaPersoneleGoreListeleDelegate = new BeginOperationDelegate(this.OnBeginyasaklamaPersoneleGoreListele);
            }
            if ((this.onEndyasaklamaPersoneleGoreListeleDelegate == null)) {
                this.onEndyasaklamaPersoneleGoreListeleDelegate = new EndOperationDelegate(this.OnEndyasaklamaPersoneleGoreListele);
            }
            if ((this.onyasaklamaPersoneleGoreListeleCompletedDelegate == null)) {
                this.onyasaklamaPersoneleGoreListeleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnyasaklamaPersoneleGoreListeleCompleted);
            }
            // Four values in the order OnBeginyasaklamaPersoneleGoreListele expects; the int
            // SirketSifre is boxed at index 3.
            base.InvokeAsync(this.onBeginyasaklamaPersoneleGoreListeleDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        sirketKodu,
                        SirketSifre}, this.onEndyasaklamaPersoneleGoreListeleDelegate, this.onyasaklamaPersoneleGoreListeleCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public bool PersonelSorumluAcenteEkle(string kullaniciAdi, string sifre, PersonelSorumluAcenteSurregate p) {
            // Blocking add that sends a PersonelSorumluAcenteSurregate and returns the channel's
            // bool.
            return base.Channel.PersonelSorumluAcenteEkle(kullaniciAdi, sifre, p);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPersonelSorumluAcenteEkle(string kullaniciAdi, string sifre, PersonelSorumluAcenteSurregate p, System.AsyncCallback callback, object asyncState) {
            // Starts the add; pair it with EndPersonelSorumluAcenteEkle using the same
            // IAsyncResult.
            return base.Channel.BeginPersonelSorumluAcenteEkle(kullaniciAdi, sifre, p, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndPersonelSorumluAcenteEkle(System.IAsyncResult result) {
            // Returns the bool of an add started by BeginPersonelSorumluAcenteEkle.
            return base.Channel.EndPersonelSorumluAcenteEkle(result);
        }
        
        /// <summary>
        /// Unpacks the array from PersonelSorumluAcenteEkleAsync; the object p sits at index 2.
        /// </summary>
        private System.IAsyncResult OnBeginPersonelSorumluAcenteEkle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            PersonelSorumluAcenteSurregate p = ((PersonelSorumluAcenteSurregate)(inValues[2]));
            return this.BeginPersonelSorumluAcenteEkle(kullaniciAdi, sifre, p, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool result in the one-element array that EndOperationDelegate requires.
        /// </summary>
        private object[] OnEndPersonelSorumluAcenteEkle(System.IAsyncResult result) {
            bool retVal = this.EndPersonelSorumluAcenteEkle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PersonelSorumluAcenteEkleCompleted only when subscribed, from the completion
        /// state's fields.
        /// </summary>
        private void OnPersonelSorumluAcenteEkleCompleted(object state) {
            if ((this.PersonelSorumluAcenteEkleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PersonelSorumluAcenteEkleCompleted(this, new PersonelSorumluAcenteEkleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void PersonelSorumluAcenteEkleAsync(string kullaniciAdi, string sifre, PersonelSorumluAcenteSurregate p) {
            // Short overload: forwards with a null userState.
            this.PersonelSorumluAcenteEkleAsync(kullaniciAdi, sifre, p, null);
        }
        
        /// <remarks/>
        public void PersonelSorumluAcenteEkleAsync(string kullaniciAdi, string sifre, PersonelSorumluAcenteSurregate p, object userState) {
            // The delegates for this operation are built once and reused on every later call.
            if ((this.onBeginPersonelSorumluAcenteEkleDelegate == null)) {
                this.onBeginPersonelSorumluAcenteEkleDelegate = new BeginOperationDelegate(this.OnBeginPersonelSorumluAcenteEkle);
            }
            if ((this.onEndPersonelSorumluAcenteEkleDelegate == null)) {
                this.onEndPersonelSorumluAcenteEkleDelegate = new EndOperationDelegate(this.OnEndPersonelSorumluAcenteEkle);
            }
            if ((this.onPersonelSorumluAcenteEkleCompletedDelegate == null)) {
                this.onPersonelSorumluAcenteEkleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonelSorumluAcenteEkleCompleted);
            }
            // Positional packing that OnBeginPersonelSorumluAcenteEkle reads back by index.
            base.InvokeAsync(this.onBeginPersonelSorumluAcenteEkleDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        p}, this.onEndPersonelSorumluAcenteEkleDelegate, this.onPersonelSorumluAcenteEkleCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public bool PersonelSorumluAcenteSil(string kullaniciAdi, string sifre, int PersonelSorumluAcenteId) {
            // Blocking delete by PersonelSorumluAcenteId that returns the channel's bool.
            return base.Channel.PersonelSorumluAcenteSil(kullaniciAdi, sifre, PersonelSorumluAcenteId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPersonelSorumluAcenteSil(string kullaniciAdi, string sifre, int PersonelSorumluAcenteId, System.AsyncCallback callback, object asyncState) {
            // Starts the delete; EndPersonelSorumluAcenteSil returns its outcome.
            return base.Channel.BeginPersonelSorumluAcenteSil(kullaniciAdi, sifre, PersonelSorumluAcenteId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndPersonelSorumluAcenteSil(System.IAsyncResult result) {
            // Returns the bool of a delete started by BeginPersonelSorumluAcenteSil.
            return base.Channel.EndPersonelSorumluAcenteSil(result);
        }
        
        /// <summary>
        /// Rebuilds typed arguments from the object array passed in by InvokeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginPersonelSorumluAcenteSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // Unboxing cast: index 2 must hold a boxed int, so for an id of 5 this yields 5.
            int PersonelSorumluAcenteId = ((int)(inValues[2]));
            return this.BeginPersonelSorumluAcenteSil(kullaniciAdi, sifre, PersonelSorumluAcenteId, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool result into the single-slot array for EndOperationDelegate.
        /// </summary>
        private object[] OnEndPersonelSorumluAcenteSil(System.IAsyncResult result) {
            bool retVal = this.EndPersonelSorumluAcenteSil(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PersonelSorumluAcenteSilCompleted when subscribed; with no handler the result is
        /// dropped.
        /// </summary>
        private void OnPersonelSorumluAcenteSilCompleted(object state) {
            if ((this.PersonelSorumluAcenteSilCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PersonelSorumluAcenteSilCompleted(this, new PersonelSorumluAcenteSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void PersonelSorumluAcenteSilAsync(string kullaniciAdi, string sifre, int PersonelSorumluAcenteId) {
            // Short overload: forwards to the userState overload with null, the same as every
            // other short Async overload here.
            this.PersonelSorumluAcenteSilAsync(kullaniciAdi, sifre, PersonelSorumluAcenteId, null);
        }
    }
}
