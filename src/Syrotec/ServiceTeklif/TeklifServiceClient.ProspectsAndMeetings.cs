/*
 * Gives this program each remote operation of ITeklifService in up to four shapes: a blocking
 * call, a Begin/End pair, and an event-based Async call with three private helpers. Blocking and
 * Begin/End members forward directly to base.Channel. Each Async call builds and caches three
 * delegates, packs its arguments into an object array in a fixed order, and passes them to
 * base.InvokeAsync. The OnBegin helper reads that array back by index and casts each slot. The
 * OnEnd helper wraps the single result in a one-element array, and the OnCompleted helper turns
 * the completion state into a typed event, so packing order and unpacking indexes must always
 * agree.
 */
namespace Syrotec.ServiceTeklif {
    
    public partial class TeklifServiceClient : TransferLibrary.ServiceModel.UiClientBase<Syrotec.ServiceTeklif.ITeklifService>, Syrotec.ServiceTeklif.ITeklifService {

        /// <summary>
        /// Blocks the calling thread until the channel call returns, then hands back the reply as
        /// is; nothing here catches exceptions, so any error from the channel reaches the caller
        /// directly.
        /// </summary>
        public Syrotec.ServiceTeklif.TeklifSurragate TeklifAl(string kullaniciAdi, string sifre, int teklifID) {
            return base.Channel.TeklifAl(kullaniciAdi, sifre, teklifID);
        }

        /// <summary>
        /// Starts TeklifAl in the Begin/End pattern and returns the IAsyncResult that EndTeklifAl
        /// later needs; callback and asyncState are passed through without change. The Advanced
        /// browsable state lets editors hide this member from completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTeklifAl(string kullaniciAdi, string sifre, int teklifID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeklifAl(kullaniciAdi, sifre, teklifID, callback, asyncState);
        }

        /// <summary>
        /// Finishes a call started by BeginTeklifAl and must receive the IAsyncResult from that
        /// Begin call. In this pattern, failures of the remote call show up when End is called, not
        /// when Begin is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syrotec.ServiceTeklif.TeklifSurragate EndTeklifAl(System.IAsyncResult result) {
            return base.Channel.EndTeklifAl(result);
        }
        
        /// <summary>
        /// Receives the array packed by TeklifAlAsync: the two strings at indexes 0 and 1, then the
        /// boxed teklifID at index 2. Unboxing with (int) accepts only a boxed Int32, so a null or
        /// a boxed long in that slot would throw here.
        /// </summary>
        private System.IAsyncResult OnBeginTeklifAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int teklifID = ((int)(inValues[2]));
            // Calls this.BeginTeklifAl rather than the channel, so the event-based path and the
            // public Begin/End path start the call through the same member.
            return this.BeginTeklifAl(kullaniciAdi, sifre, teklifID, callback, asyncState);
        }
        
        /// <summary>
        /// Acts as the end delegate: it completes the call and wraps the single typed result in a
        /// one-element array, the shape the completion handler gets back as e.Results.
        /// </summary>
        private object[] OnEndTeklifAl(System.IAsyncResult result) {
            Syrotec.ServiceTeklif.TeklifSurragate retVal = this.EndTeklifAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Serves as the SendOrPostCallback for TeklifAl; the state object is cast to ClientBase's
        /// InvokeAsyncCompletedEventArgs, so a state of any other type would throw
        /// InvalidCastException.
        /// </summary>
        private void OnTeklifAlCompleted(object state) {
            // When nothing is subscribed to TeklifAlCompleted, the outcome is dropped here,
            // including any exception held in e.Error, and nothing else reports it.
            if ((this.TeklifAlCompleted != null)) {
                System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                // Copies the results array, the error, the cancelled flag and the caller's
                // userState into the typed args, so a handler can match this completion to the
                // call that started it.
                this.TeklifAlCompleted(this, new TeklifAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Shorthand that passes a null userState; handlers of concurrent TeklifAl calls made this
        /// way get no state to tell the calls apart.
        /// </summary>
        public void TeklifAlAsync(string kullaniciAdi, string sifre, int teklifID) {
            this.TeklifAlAsync(kullaniciAdi, sifre, teklifID, null);
        }
        
        /// <summary>
        /// Returns at once with no value; the result reaches callers only through the
        /// TeklifAlCompleted event, so a handler attached after that event has been raised sees
        /// nothing.
        /// </summary>
        public void TeklifAlAsync(string kullaniciAdi, string sifre, int teklifID, object userState) {
            // Each of the three delegates is created on the first call and kept in its field;
            // later calls reuse these instances and allocate only the argument array.
            if ((this.onBeginTeklifAlDelegate == null)) {
                this.onBeginTeklifAlDelegate = new System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.BeginOperationDelegate(this.OnBeginTeklifAl);
            }
            if ((this.onEndTeklifAlDelegate == null)) {
                this.onEndTeklifAlDelegate = new System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.EndOperationDelegate(this.OnEndTeklifAl);
            }
            if ((this.onTeklifAlCompletedDelegate == null)) {
                this.onTeklifAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeklifAlCompleted);
            }
            // The packing order here must match the indexes read in OnBeginTeklifAl: 0
            // kullaniciAdi, 1 sifre, 2 teklifID (boxed as int).
            base.InvokeAsync(this.onBeginTeklifAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        teklifID}, this.onEndTeklifAlDelegate, this.onTeklifAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// basTar and bitTar are sent exactly as given. Their order is not checked here, and
        /// because both have the same type, swapping them at a call site compiles and swaps the
        /// range the service receives.
        /// </summary>
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifSurragate> TeklifAra(string kullaniciAdi, string sifre, System.DateTime basTar, System.DateTime bitTar) {
            return base.Channel.TeklifAra(kullaniciAdi, sifre, basTar, bitTar);
        }
        
        /// <summary>
        /// Begin half of the TeklifAra pair; the IAsyncResult it returns is the handle EndTeklifAra
        /// expects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTeklifAra(string kullaniciAdi, string sifre, System.DateTime basTar, System.DateTime bitTar, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeklifAra(kullaniciAdi, sifre, basTar, bitTar, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the list from the reply; errors from the remote call appear when this End method
        /// runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifSurragate> EndTeklifAra(System.IAsyncResult result) {
            return base.Channel.EndTeklifAra(result);
        }
        
        /// <summary>
        /// Reads four slots: strings at 0 and 1, then the DateTime values at 2 and 3. Each date is
        /// unboxed, so a null in either slot throws NullReferenceException, while swapped dates
        /// pass through with no error.
        /// </summary>
        private System.IAsyncResult OnBeginTeklifAra(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.DateTime basTar = ((System.DateTime)(inValues[2]));
            System.DateTime bitTar = ((System.DateTime)(inValues[3]));
            return this.BeginTeklifAra(kullaniciAdi, sifre, basTar, bitTar, callback, asyncState);
        }
        
        /// <summary>
        /// The list goes into the array as one element and is not spread out, so e.Results has
        /// length 1 whether the list holds many entries, none, or is null.
        /// </summary>
        private object[] OnEndTeklifAra(System.IAsyncResult result) {
            System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifSurragate> retVal = this.EndTeklifAra(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Takes the completion record for a TeklifAra call and copies its Results, Error,
        /// Cancelled and UserState into TeklifAraCompletedEventArgs before raising
        /// TeklifAraCompleted.
        /// </summary>
        private void OnTeklifAraCompleted(object state) {
            if ((this.TeklifAraCompleted != null)) {
                System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeklifAraCompleted(this, new TeklifAraCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the full overload with userState set to null.
        /// </summary>
        public void TeklifAraAsync(string kullaniciAdi, string sifre, System.DateTime basTar, System.DateTime bitTar) {
            this.TeklifAraAsync(kullaniciAdi, sifre, basTar, bitTar, null);
        }
        
        public void TeklifAraAsync(string kullaniciAdi, string sifre, System.DateTime basTar, System.DateTime bitTar, object userState) {
            // The null checks take no lock. If two threads make the first call at once, each may
            // build its own delegate and the last write wins; both wrap the same method, so the
            // result is the same.
            if ((this.onBeginTeklifAraDelegate == null)) {
                this.onBeginTeklifAraDelegate = new System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.BeginOperationDelegate(this.OnBeginTeklifAra);
            }
            if ((this.onEndTeklifAraDelegate == null)) {
                this.onEndTeklifAraDelegate = new System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.EndOperationDelegate(this.OnEndTeklifAra);
            }
            if ((this.onTeklifAraCompletedDelegate == null)) {
                this.onTeklifAraCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeklifAraCompleted);
            }
            // Packs four values, with basTar at index 2 and bitTar at index 3, the slots
            // OnBeginTeklifAra reads.
            base.InvokeAsync(this.onBeginTeklifAraDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        basTar,
                        bitTar}, this.onEndTeklifAraDelegate, this.onTeklifAraCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the MusteriSurregate object with the two strings and returns the int from the
        /// reply; this client does not interpret that int.
        /// </summary>
        public int musteriKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri) {
            return base.Channel.musteriKaydet(kullaniciAdi, sifre, musteri);
        }
        
        /// <summary>
        /// Begin half of the musteriKaydet pair; musteri travels to the channel call together with
        /// the two strings, unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmusteriKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmusteriKaydet(kullaniciAdi, sifre, musteri, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int result and accepts only the IAsyncResult produced by BeginmusteriKaydet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndmusteriKaydet(System.IAsyncResult result) {
            return base.Channel.EndmusteriKaydet(result);
        }
        
        /// <summary>
        /// The cast at index 2 is a reference conversion, so a null musteri passes through to the
        /// service, while an object of another type throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginmusteriKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            Syrotec.ServiceTeklif.MusteriSurregate musteri = ((Syrotec.ServiceTeklif.MusteriSurregate)(inValues[2]));
            return this.BeginmusteriKaydet(kullaniciAdi, sifre, musteri, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed into the one-element array, so code that reads it back from
        /// e.Results must unbox it as int.
        /// </summary>
        private object[] OnEndmusteriKaydet(System.IAsyncResult result) {
            int retVal = this.EndmusteriKaydet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises musteriKaydetCompleted with musteriKaydetCompletedEventArgs built from the same
        /// four fields used by the other completion helpers.
        /// </summary>
        private void OnmusteriKaydetCompleted(object state) {
            if ((this.musteriKaydetCompleted != null)) {
                System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args are built only when a handler exists, so no event-args object is
                // allocated for unobserved calls.
                this.musteriKaydetCompleted(this, new musteriKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void musteriKaydetAsync(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri) {
            this.musteriKaydetAsync(kullaniciAdi, sifre, musteri, null);
        }
        
        public void musteriKaydetAsync(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri, object userState) {
            // The lower-case operation name runs through the delegate fields, the event and the
            // args type alike; these identifiers must stay in step for the class to compile.
            if ((this.onBeginmusteriKaydetDelegate == null)) {
                this.onBeginmusteriKaydetDelegate = new System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.BeginOperationDelegate(this.OnBeginmusteriKaydet);
            }
            if ((this.onEndmusteriKaydetDelegate == null)) {
                this.onEndmusteriKaydetDelegate = new System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.EndOperationDelegate(this.OnEndmusteriKaydet);
            }
            if ((this.onmusteriKaydetCompletedDelegate == null)) {
                this.onmusteriKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmusteriKaydetCompleted);
            }
            // Layout packed: 0 kullaniciAdi, 1 sifre, 2 musteri, which matches the casts in
            // OnBeginmusteriKaydet.
            base.InvokeAsync(this.onBeginmusteriKaydetDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        musteri}, this.onEndmusteriKaydetDelegate, this.onmusteriKaydetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Of the operations in this class it takes the most parameters: two strings, the
        /// IsYonetici flag, AcenteID and two dates, all forwarded to the channel in this order.
        /// </summary>
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.AnalizSurregate> BransAnaliz(string kullaniciAdi, string sifre, bool IsYonetici, int AcenteID, System.DateTime basTar, System.DateTime bitTar) {
            return base.Channel.BransAnaliz(kullaniciAdi, sifre, IsYonetici, AcenteID, basTar, bitTar);
        }
        
        /// <summary>
        /// Begin half of the BransAnaliz pair; all six call arguments plus callback and asyncState
        /// go to the channel in the same order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBransAnaliz(string kullaniciAdi, string sifre, bool IsYonetici, int AcenteID, System.DateTime basTar, System.DateTime bitTar, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBransAnaliz(kullaniciAdi, sifre, IsYonetici, AcenteID, basTar, bitTar, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the list of AnalizSurregate items from the reply, given the IAsyncResult from
        /// BeginBransAnaliz.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.AnalizSurregate> EndBransAnaliz(System.IAsyncResult result) {
            return base.Channel.EndBransAnaliz(result);
        }
        
        /// <summary>
        /// Six slots are read: 0 and 1 are strings, 2 is the bool, 3 the int, 4 basTar and 5
        /// bitTar. Because slots 2 and 3 are unboxed to different value types, exchanging them in
        /// the packed array throws InvalidCastException here rather than sending wrong data.
        /// </summary>
        private System.IAsyncResult OnBeginBransAnaliz(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            bool IsYonetici = ((bool)(inValues[2]));
            int AcenteID = ((int)(inValues[3]));
            System.DateTime basTar = ((System.DateTime)(inValues[4]));
            System.DateTime bitTar = ((System.DateTime)(inValues[5]));
            return this.BeginBransAnaliz(kullaniciAdi, sifre, IsYonetici, AcenteID, basTar, bitTar, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the list as the single element of the result array, the same way the other
        /// operations wrap their results.
        /// </summary>
        private object[] OnEndBransAnaliz(System.IAsyncResult result) {
            System.Collections.Generic.List<Syrotec.ServiceTeklif.AnalizSurregate> retVal = this.EndBransAnaliz(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises BransAnalizCompleted only when a handler is attached; otherwise the list and any
        /// error are discarded.
        /// </summary>
        private void OnBransAnalizCompleted(object state) {
            if ((this.BransAnalizCompleted != null)) {
                System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.BransAnalizCompleted(this, new BransAnalizCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand overload that supplies a null userState.
        /// </summary>
        public void BransAnalizAsync(string kullaniciAdi, string sifre, bool IsYonetici, int AcenteID, System.DateTime basTar, System.DateTime bitTar) {
            this.BransAnalizAsync(kullaniciAdi, sifre, IsYonetici, AcenteID, basTar, bitTar, null);
        }
        
        public void BransAnalizAsync(string kullaniciAdi, string sifre, bool IsYonetici, int AcenteID, System.DateTime basTar, System.DateTime bitTar, object userState) {
            // The same lazy, cached setup of three delegates as the other Async methods, here
            // bound to the BransAnaliz helpers.
            if ((this.onBeginBransAnalizDelegate == null)) {
                this.onBeginBransAnalizDelegate = new System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.BeginOperationDelegate(this.OnBeginBransAnaliz);
            }
            if ((this.onEndBransAnalizDelegate == null)) {
                this.onEndBransAnalizDelegate = new System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.EndOperationDelegate(this.OnEndBransAnaliz);
            }
            if ((this.onBransAnalizCompletedDelegate == null)) {
                this.onBransAnalizCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBransAnalizCompleted);
            }
            // Example: BransAnalizAsync("a", "b", true, 7, d1, d2) packs { "a", "b", true, 7, d1,
            // d2 }, and OnBeginBransAnaliz reads true from index 2, 7 from index 3, d1 from 4 and
            // d2 from 5.
            base.InvokeAsync(this.onBeginBransAnalizDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        IsYonetici,
                        AcenteID,
                        basTar,
                        bitTar}, this.onEndBransAnalizDelegate, this.onBransAnalizCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the bool from the reply as is; this class attaches no meaning to true or false.
        /// </summary>
        public bool KartBilgileriniSil(string kullaniciAdi, string sifre, int teklifID) {
            return base.Channel.KartBilgileriniSil(kullaniciAdi, sifre, teklifID);
        }
        
        /// <summary>
        /// Begin half of the KartBilgileriniSil pair, taking the same three arguments as the
        /// blocking form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginKartBilgileriniSil(string kullaniciAdi, string sifre, int teklifID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKartBilgileriniSil(kullaniciAdi, sifre, teklifID, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns its bool; errors from the call are raised here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndKartBilgileriniSil(System.IAsyncResult result) {
            return base.Channel.EndKartBilgileriniSil(result);
        }
        
        /// <summary>
        /// Same layout as TeklifAl: two strings, then teklifID at index 2, unboxed to int.
        /// </summary>
        private System.IAsyncResult OnBeginKartBilgileriniSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int teklifID = ((int)(inValues[2]));
            return this.BeginKartBilgileriniSil(kullaniciAdi, sifre, teklifID, callback, asyncState);
        }
        
        /// <summary>
        /// The bool is boxed into e.Results[0]; a false reply is an ordinary result and is separate
        /// from an exception held in e.Error.
        /// </summary>
        private object[] OnEndKartBilgileriniSil(System.IAsyncResult result) {
            bool retVal = this.EndKartBilgileriniSil(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds KartBilgileriniSilCompletedEventArgs from the completion state and raises the
        /// matching event when someone is listening.
        /// </summary>
        private void OnKartBilgileriniSilCompleted(object state) {
            if ((this.KartBilgileriniSilCompleted != null)) {
                System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.KartBilgileriniSilCompleted(this, new KartBilgileriniSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void KartBilgileriniSilAsync(string kullaniciAdi, string sifre, int teklifID) {
            this.KartBilgileriniSilAsync(kullaniciAdi, sifre, teklifID, null);
        }
        
        public void KartBilgileriniSilAsync(string kullaniciAdi, string sifre, int teklifID, object userState) {
            // The first call creates and stores the delegates; later calls find them set and skip
            // straight to InvokeAsync.
            if ((this.onBeginKartBilgileriniSilDelegate == null)) {
                this.onBeginKartBilgileriniSilDelegate = new System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.BeginOperationDelegate(this.OnBeginKartBilgileriniSil);
            }
            if ((this.onEndKartBilgileriniSilDelegate == null)) {
                this.onEndKartBilgileriniSilDelegate = new System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.EndOperationDelegate(this.OnEndKartBilgileriniSil);
            }
            if ((this.onKartBilgileriniSilCompletedDelegate == null)) {
                this.onKartBilgileriniSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKartBilgileriniSilCompleted);
            }
            // Packs kullaniciAdi, sifre and teklifID at indexes 0, 1 and 2.
            base.InvokeAsync(this.onBeginKartBilgileriniSilDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        teklifID}, this.onEndKartBilgileriniSilDelegate, this.onKartBilgileriniSilCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the other operations here, the list comes first and the two strings after it, and
        /// the channel receives them in that same order.
        /// </summary>
        public bool PotansiyelKaydet(System.Collections.Generic.List<Syrotec.ServiceTeklif.PotansiyelSurregate> YenilemeListesi, string kullaniciAdi, string sifre) {
            return base.Channel.PotansiyelKaydet(YenilemeListesi, kullaniciAdi, sifre);
        }
        
        /// <summary>
        /// Begin half of the PotansiyelKaydet pair, keeping the list-first argument order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPotansiyelKaydet(System.Collections.Generic.List<Syrotec.ServiceTeklif.PotansiyelSurregate> YenilemeListesi, string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPotansiyelKaydet(YenilemeListesi, kullaniciAdi, sifre, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool from the reply, given the IAsyncResult from BeginPotansiyelKaydet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndPotansiyelKaydet(System.IAsyncResult result) {
            return base.Channel.EndPotansiyelKaydet(result);
        }
        
        /// <summary>
        /// Index 0 holds the list and the strings sit at 1 and 2, unlike the other helpers, where
        /// index 0 is kullaniciAdi. Copying a neighbouring helper without adjusting the indexes
        /// would throw InvalidCastException on the list cast.
        /// </summary>
        private System.IAsyncResult OnBeginPotansiyelKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<Syrotec.ServiceTeklif.PotansiyelSurregate> YenilemeListesi = ((System.Collections.Generic.List<Syrotec.ServiceTeklif.PotansiyelSurregate>)(inValues[0]));
            string kullaniciAdi = ((string)(inValues[1]));
            string sifre = ((string)(inValues[2]));
            return this.BeginPotansiyelKaydet(YenilemeListesi, kullaniciAdi, sifre, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool result into a one-element array for the completion handler.
        /// </summary>
        private object[] OnEndPotansiyelKaydet(System.IAsyncResult result) {
            bool retVal = this.EndPotansiyelKaydet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PotansiyelKaydetCompleted with args built from the completion state; with no
        /// handler the result is discarded.
        /// </summary>
        private void OnPotansiyelKaydetCompleted(object state) {
            if ((this.PotansiyelKaydetCompleted != null)) {
                System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.PotansiyelKaydetCompleted(this, new PotansiyelKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, keeping the list-first order.
        /// </summary>
        public void PotansiyelKaydetAsync(System.Collections.Generic.List<Syrotec.ServiceTeklif.PotansiyelSurregate> YenilemeListesi, string kullaniciAdi, string sifre) {
            this.PotansiyelKaydetAsync(YenilemeListesi, kullaniciAdi, sifre, null);
        }
        
        public void PotansiyelKaydetAsync(System.Collections.Generic.List<Syrotec.ServiceTeklif.PotansiyelSurregate> YenilemeListesi, string kullaniciAdi, string sifre, object userState) {
            // The delegates are created on the first call and reused afterwards, as in the other
            // Async methods.
            if ((this.onBeginPotansiyelKaydetDelegate == null)) {
                this.onBeginPotansiyelKaydetDelegate = new System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.BeginOperationDelegate(this.OnBeginPotansiyelKaydet);
            }
            if ((this.onEndPotansiyelKaydetDelegate == null)) {
                this.onEndPotansiyelKaydetDelegate = new System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.EndOperationDelegate(this.OnEndPotansiyelKaydet);
            }
            if ((this.onPotansiyelKaydetCompletedDelegate == null)) {
                this.onPotansiyelKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPotansiyelKaydetCompleted);
            }
            // YenilemeListesi is packed first, to match the slots read in OnBeginPotansiyelKaydet.
            base.InvokeAsync(this.onBeginPotansiyelKaydetDelegate, new object[] {
                        YenilemeListesi,
                        kullaniciAdi,
                        sifre}, this.onEndPotansiyelKaydetDelegate, this.onPotansiyelKaydetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards gun as given; no range or sign check is made here, so zero or a negative value
        /// reaches the service unchanged.
        /// </summary>
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.PotansiyelSurregate> PotansiyelGetir(string kullaniciAdi, string sifre, int gun) {
            return base.Channel.PotansiyelGetir(kullaniciAdi, sifre, gun);
        }
        
        /// <summary>
        /// Begin half of the PotansiyelGetir pair; gun travels as a plain int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPotansiyelGetir(string kullaniciAdi, string sifre, int gun, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPotansiyelGetir(kullaniciAdi, sifre, gun, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the list of PotansiyelSurregate items from the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.PotansiyelSurregate> EndPotansiyelGetir(System.IAsyncResult result) {
            return base.Channel.EndPotansiyelGetir(result);
        }
        
        /// <summary>
        /// gun sits at index 2 and is unboxed to int, so a null in that slot throws
        /// NullReferenceException.
        /// </summary>
        private System.IAsyncResult OnBeginPotansiyelGetir(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int gun = ((int)(inValues[2]));
            return this.BeginPotansiyelGetir(kullaniciAdi, sifre, gun, callback, asyncState);
        }
        
        /// <summary>
        /// An empty list from the service still produces a one-element array holding that empty
        /// list, and a null reply produces an array whose single element is null.
        /// </summary>
        private object[] OnEndPotansiyelGetir(System.IAsyncResult result) {
            System.Collections.Generic.List<Syrotec.ServiceTeklif.PotansiyelSurregate> retVal = this.EndPotansiyelGetir(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PotansiyelGetirCompleted with the results, error, cancelled flag and userState
        /// taken from the completion state.
        /// </summary>
        private void OnPotansiyelGetirCompleted(object state) {
            if ((this.PotansiyelGetirCompleted != null)) {
                System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.PotansiyelGetirCompleted(this, new PotansiyelGetirCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand that supplies a null userState.
        /// </summary>
        public void PotansiyelGetirAsync(string kullaniciAdi, string sifre, int gun) {
            this.PotansiyelGetirAsync(kullaniciAdi, sifre, gun, null);
        }
        
        public void PotansiyelGetirAsync(string kullaniciAdi, string sifre, int gun, object userState) {
            // Creates the delegates on first use and keeps them for every later PotansiyelGetir
            // call.
            if ((this.onBeginPotansiyelGetirDelegate == null)) {
                this.onBeginPotansiyelGetirDelegate = new System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.BeginOperationDelegate(this.OnBeginPotansiyelGetir);
            }
            if ((this.onEndPotansiyelGetirDelegate == null)) {
                this.onEndPotansiyelGetirDelegate = new System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.EndOperationDelegate(this.OnEndPotansiyelGetir);
            }
            if ((this.onPotansiyelGetirCompletedDelegate == null)) {
                this.onPotansiyelGetirCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPotansiyelGetirCompleted);
            }
            // Packs kullaniciAdi, sifre and gun at indexes 0, 1 and 2.
            base.InvokeAsync(this.onBeginPotansiyelGetirDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        gun}, this.onEndPotansiyelGetirDelegate, this.onPotansiyelGetirCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The id parameter is named TeklifId here; all the calls below pass it by position, so
        /// only its place in the list matters.
        /// </summary>
        public bool PotansiyelSil(string kullaniciAdi, string sifre, int TeklifId) {
            return base.Channel.PotansiyelSil(kullaniciAdi, sifre, TeklifId);
        }
        
        /// <summary>
        /// Begin half of the PotansiyelSil pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPotansiyelSil(string kullaniciAdi, string sifre, int TeklifId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPotansiyelSil(kullaniciAdi, sifre, TeklifId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool from the reply, given the IAsyncResult from BeginPotansiyelSil.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndPotansiyelSil(System.IAsyncResult result) {
            return base.Channel.EndPotansiyelSil(result);
        }
        
        /// <summary>
        /// The two strings are read from indexes 0 and 1, and TeklifId is unboxed from index 2.
        /// </summary>
        private System.IAsyncResult OnBeginPotansiyelSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int TeklifId = ((int)(inValues[2]));
            return this.BeginPotansiyelSil(kullaniciAdi, sifre, TeklifId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool result as the only element of the returned array.
        /// </summary>
        private object[] OnEndPotansiyelSil(System.IAsyncResult result) {
            bool retVal = this.EndPotansiyelSil(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PotansiyelSilCompleted only when a handler is attached.
        /// </summary>
        private void OnPotansiyelSilCompleted(object state) {
            if ((this.PotansiyelSilCompleted != null)) {
                System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.PotansiyelSilCompleted(this, new PotansiyelSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with userState null.
        /// </summary>
        public void PotansiyelSilAsync(string kullaniciAdi, string sifre, int TeklifId) {
            this.PotansiyelSilAsync(kullaniciAdi, sifre, TeklifId, null);
        }
        
        public void PotansiyelSilAsync(string kullaniciAdi, string sifre, int TeklifId, object userState) {
            // The same lazy creation and caching of the three delegates as in the other Async
            // methods.
            if ((this.onBeginPotansiyelSilDelegate == null)) {
                this.onBeginPotansiyelSilDelegate = new System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.BeginOperationDelegate(this.OnBeginPotansiyelSil);
            }
            if ((this.onEndPotansiyelSilDelegate == null)) {
                this.onEndPotansiyelSilDelegate = new System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.EndOperationDelegate(this.OnEndPotansiyelSil);
            }
            if ((this.onPotansiyelSilCompletedDelegate == null)) {
                this.onPotansiyelSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPotansiyelSilCompleted);
            }
            // Packs kullaniciAdi, sifre and TeklifId in the order OnBeginPotansiyelSil reads them.
            base.InvokeAsync(this.onBeginPotansiyelSilDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        TeklifId}, this.onEndPotansiyelSilDelegate, this.onPotansiyelSilCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends one GorusmeSurregate record with the two strings and returns the bool from the
        /// reply.
        /// </summary>
        public bool GorusmeKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.GorusmeSurregate GorusmeKaydi) {
            return base.Channel.GorusmeKaydet(kullaniciAdi, sifre, GorusmeKaydi);
        }
        
        /// <summary>
        /// Begin half of the GorusmeKaydet pair; GorusmeKaydi is passed to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGorusmeKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.GorusmeSurregate GorusmeKaydi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGorusmeKaydet(kullaniciAdi, sifre, GorusmeKaydi, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns its bool; failures of the remote call appear here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGorusmeKaydet(System.IAsyncResult result) {
            return base.Channel.EndGorusmeKaydet(result);
        }
        
        /// <summary>
        /// Index 2 is cast to GorusmeSurregate as a reference conversion: a null passes through,
        /// and any other type throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGorusmeKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            Syrotec.ServiceTeklif.GorusmeSurregate GorusmeKaydi = ((Syrotec.ServiceTeklif.GorusmeSurregate)(inValues[2]));
            return this.BeginGorusmeKaydet(kullaniciAdi, sifre, GorusmeKaydi, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool into the single-element result array.
        /// </summary>
        private object[] OnEndGorusmeKaydet(System.IAsyncResult result) {
            bool retVal = this.EndGorusmeKaydet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Copies the completion state into GorusmeKaydetCompletedEventArgs and raises
        /// GorusmeKaydetCompleted when it has subscribers.
        /// </summary>
        private void OnGorusmeKaydetCompleted(object state) {
            if ((this.GorusmeKaydetCompleted != null)) {
                System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.GorusmeKaydetCompleted(this, new GorusmeKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void GorusmeKaydetAsync(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.GorusmeSurregate GorusmeKaydi) {
            this.GorusmeKaydetAsync(kullaniciAdi, sifre, GorusmeKaydi, null);
        }
        
        public void GorusmeKaydetAsync(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.GorusmeSurregate GorusmeKaydi, object userState) {
            // Builds the three delegates on the first call and reuses them afterwards.
            if ((this.onBeginGorusmeKaydetDelegate == null)) {
                this.onBeginGorusmeKaydetDelegate = new System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.BeginOperationDelegate(this.OnBeginGorusmeKaydet);
            }
            if ((this.onEndGorusmeKaydetDelegate == null)) {
                this.onEndGorusmeKaydetDelegate = new System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.EndOperationDelegate(this.OnEndGorusmeKaydet);
            }
            if ((this.onGorusmeKaydetCompletedDelegate == null)) {
                this.onGorusmeKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGorusmeKaydetCompleted);
            }
            // Packs kullaniciAdi, sifre and GorusmeKaydi at indexes 0, 1 and 2.
            base.InvokeAsync(this.onBeginGorusmeKaydetDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        GorusmeKaydi}, this.onEndGorusmeKaydetDelegate, this.onGorusmeKaydetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards GorusmeID and returns the bool from the reply unchanged.
        /// </summary>
        public bool GorusmeSil(string kullaniciAdi, string sifre, int GorusmeID) {
            return base.Channel.GorusmeSil(kullaniciAdi, sifre, GorusmeID);
        }
        
        /// <summary>
        /// Begin half of the GorusmeSil pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGorusmeSil(string kullaniciAdi, string sifre, int GorusmeID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGorusmeSil(kullaniciAdi, sifre, GorusmeID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool result for the IAsyncResult produced by BeginGorusmeSil.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGorusmeSil(System.IAsyncResult result) {
            return base.Channel.EndGorusmeSil(result);
        }
        
        /// <summary>
        /// GorusmeID is unboxed from index 2 after the two strings, so only a boxed Int32 is
        /// accepted in that slot.
        /// </summary>
        private System.IAsyncResult OnBeginGorusmeSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int GorusmeID = ((int)(inValues[2]));
            return this.BeginGorusmeSil(kullaniciAdi, sifre, GorusmeID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool as the only element of the array passed on to the completion handler.
        /// </summary>
        private object[] OnEndGorusmeSil(System.IAsyncResult result) {
            bool retVal = this.EndGorusmeSil(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GorusmeSilCompleted with GorusmeSilCompletedEventArgs; with no handler, the
        /// outcome and any error are dropped.
        /// </summary>
        private void OnGorusmeSilCompleted(object state) {
            if ((this.GorusmeSilCompleted != null)) {
                System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.GorusmeSilCompleted(this, new GorusmeSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand overload with a null userState.
        /// </summary>
        public void GorusmeSilAsync(string kullaniciAdi, string sifre, int GorusmeID) {
            this.GorusmeSilAsync(kullaniciAdi, sifre, GorusmeID, null);
        }
        
        public void GorusmeSilAsync(string kullaniciAdi, string sifre, int GorusmeID, object userState) {
            // Lazily creates and caches the delegates, as in every other Async method here.
            if ((this.onBeginGorusmeSilDelegate == null)) {
                this.onBeginGorusmeSilDelegate = new System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.BeginOperationDelegate(this.OnBeginGorusmeSil);
            }
            if ((this.onEndGorusmeSilDelegate == null)) {
                this.onEndGorusmeSilDelegate = new System.ServiceModel.ClientBase<Syrotec.ServiceTeklif.ITeklifService>.EndOperationDelegate(this.OnEndGorusmeSil);
            }
            if ((this.onGorusmeSilCompletedDelegate == null)) {
                this.onGorusmeSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGorusmeSilCompleted);
            }
            // Packs kullaniciAdi, sifre and GorusmeID in the order OnBeginGorusmeSil reads them.
            base.InvokeAsync(this.onBeginGorusmeSilDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        GorusmeID}, this.onEndGorusmeSilDelegate, this.onGorusmeSilCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the reply arrives and returns the list as sent. perId and the two dates are
        /// forwarded by position, so swapping baslangicTarihi and bitisTarihi at a call site
        /// compiles and silently reverses the range the service receives.
        /// </summary>
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.GorusmeSurregate> GorusmeListesiGetir(string kullaniciAdi, string sifre, int perId, System.DateTime baslangicTarihi, System.DateTime bitisTarihi) {
            return base.Channel.GorusmeListesiGetir(kullaniciAdi, sifre, perId, baslangicTarihi, bitisTarihi);
        }
    }
}
