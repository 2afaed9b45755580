/*
 * Each ITeklifService operation here is offered to callers in three forms: a blocking call
 * forwarded to base.Channel, a Begin/End pair also forwarded to the channel, and an event-based
 * XxxAsync method. The event-based path works in stages. XxxAsync packs its arguments into an
 * object array and hands it to base.InvokeAsync with three delegates. The begin delegate,
 * OnBeginXxx, unpacks the array by index and calls BeginXxx. The end delegate, OnEndXxx, calls
 * EndXxx and wraps the single result in a one-element array. OnXxxCompleted then raises
 * XxxCompleted from the InvokeAsyncCompletedEventArgs it receives. The delegates sit in
 * per-operation fields that are created on first use and reused afterwards, so the packing order
 * in each XxxAsync must match the indices its OnBeginXxx reads.
 */
namespace Syrotec.ServiceTeklif {
    using System;
    
    
    public partial class TeklifServiceClient : TransferLibrary.ServiceModel.UiClientBase<ITeklifService>, ITeklifService {
        /// <summary>
        /// Completion callback for Tarayici_SirketAlAsync, handed to InvokeAsync as a
        /// SendOrPostCallback. Its object parameter is cast to InvokeAsyncCompletedEventArgs, so it
        /// must only be wired up through InvokeAsync, never called with other state.
        /// </summary>
        private void OnTarayici_SirketAlCompleted(object state) {
            // With no subscriber attached, the outcome is dropped here, including any error
            // carried in e.Error, and nothing else observes it.
            if ((this.Tarayici_SirketAlCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are passed unchanged into the
                // operation-specific args type, so subscribers learn of a failed call through
                // these args rather than through the Tarayici_SirketAlAsync call.
                this.Tarayici_SirketAlCompleted(this, new Tarayici_SirketAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState, so every handler receives null in UserState and cannot tell two
        /// overlapping calls of this operation apart by that value.
        /// </summary>
        public void Tarayici_SirketAlAsync(string kullaniciAdi, string sifre, int SirketSifre, string SirketKodu) {
            this.Tarayici_SirketAlAsync(kullaniciAdi, sifre, SirketSifre, SirketKodu, null);
        }

        /// <summary>
        /// Returns as soon as the call has been handed to InvokeAsync; the result arrives later
        /// through the Tarayici_SirketAlCompleted event, not as a return value.
        /// </summary>
        public void Tarayici_SirketAlAsync(string kullaniciAdi, string sifre, int SirketSifre, string SirketKodu, object userState) {
            // Each of the three delegates is built only the first time this method runs on a given
            // client instance and is then kept in its field, so later calls reuse the same
            // delegate objects.
            if ((this.onBeginTarayici_SirketAlDelegate == null)) {
                this.onBeginTarayici_SirketAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTarayici_SirketAl);
            }
            if ((this.onEndTarayici_SirketAlDelegate == null)) {
                this.onEndTarayici_SirketAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTarayici_SirketAl);
            }
            // The completion delegate is a SendOrPostCallback rather than an ordinary method
            // reference because InvokeAsync delivers completion through that callback shape.
            if ((this.onTarayici_SirketAlCompletedDelegate == null)) {
                this.onTarayici_SirketAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTarayici_SirketAlCompleted);
            }
            // Arguments are boxed in the order kullaniciAdi, sifre, SirketSifre, SirketKodu. The
            // begin delegate reads them back by position, so SirketSifre must stay at index 2 as a
            // boxed int.
            base.InvokeAsync(this.onBeginTarayici_SirketAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        SirketSifre,
                        SirketKodu}, this.onEndTarayici_SirketAlDelegate, this.onTarayici_SirketAlCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that sends both strings to the channel proxy and returns the list from the
        /// reply; no argument checks happen on the client side before sending.
        /// </summary>
        public System.Collections.Generic.List<SirketlerSurragate> TarayiciSirketleriAl(string kullaniciAdi, string sifre) {
            return base.Channel.TarayiciSirketleriAl(kullaniciAdi, sifre);
        }

        /// <summary>
        /// First half of the Begin/End pair. The Advanced setting hides it from ordinary completion
        /// lists in editors. The IAsyncResult it returns must later be passed to
        /// EndTarayiciSirketleriAl to get the list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTarayiciSirketleriAl(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTarayiciSirketleriAl(kullaniciAdi, sifre, callback, asyncState);
        }

        /// <summary>
        /// Waits for the call started by BeginTarayiciSirketleriAl and returns its list; if the
        /// call failed, the exception is raised from the channel's End method here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<SirketlerSurragate> EndTarayiciSirketleriAl(System.IAsyncResult result) {
            return base.Channel.EndTarayiciSirketleriAl(result);
        }

        /// <summary>
        /// Begin step run by InvokeAsync. It rebuilds typed arguments from the array packed in
        /// TarayiciSirketleriAlAsync and starts the channel call, passing callback and asyncState
        /// through untouched so InvokeAsync can track the operation.
        /// </summary>
        private System.IAsyncResult OnBeginTarayiciSirketleriAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A non-string element at index 0 or 1 would make these casts throw
            // InvalidCastException, while a null element simply becomes a null string that is sent
            // as is.
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            return this.BeginTarayiciSirketleriAl(kullaniciAdi, sifre, callback, asyncState);
        }

        /// <summary>
        /// End step run by InvokeAsync. It finishes the channel call and places the list as the
        /// only element of a new array, which later appears as e.Results in
        /// OnTarayiciSirketleriAlCompleted.
        /// </summary>
        private object[] OnEndTarayiciSirketleriAl(System.IAsyncResult result) {
            System.Collections.Generic.List<SirketlerSurragate> retVal = this.EndTarayiciSirketleriAl(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises TarayiciSirketleriAlCompleted when at least one handler is attached; the cast
        /// assumes state came from InvokeAsync.
        /// </summary>
        private void OnTarayiciSirketleriAlCompleted(object state) {
            if ((this.TarayiciSirketleriAlCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                // The args object receives the whole Results array, not the list itself; the list
                // sits at index 0 because OnEndTarayiciSirketleriAl packed it there.
                this.TarayiciSirketleriAlCompleted(this, new TarayiciSirketleriAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state; it forwards null, so handlers cannot separate concurrent
        /// requests by UserState.
        /// </summary>
        public void TarayiciSirketleriAlAsync(string kullaniciAdi, string sifre) {
            this.TarayiciSirketleriAlAsync(kullaniciAdi, sifre, null);
        }

        /// <summary>
        /// Non-blocking entry point: it prepares the three cached delegates and hands the two
        /// strings to InvokeAsync, and the outcome is reported only via
        /// TarayiciSirketleriAlCompleted.
        /// </summary>
        public void TarayiciSirketleriAlAsync(string kullaniciAdi, string sifre, object userState) {
            // The null checks ensure each delegate field is filled once and then shared by every
            // later call on this instance.
            if ((this.onBeginTarayiciSirketleriAlDelegate == null)) {
                this.onBeginTarayiciSirketleriAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTarayiciSirketleriAl);
            }
            if ((this.onEndTarayiciSirketleriAlDelegate == null)) {
                this.onEndTarayiciSirketleriAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTarayiciSirketleriAl);
            }
            if ((this.onTarayiciSirketleriAlCompletedDelegate == null)) {
                this.onTarayiciSirketleriAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTarayiciSirketleriAlCompleted);
            }
            // The packing order kullaniciAdi then sifre must match indices 0 and 1 in
            // OnBeginTarayiciSirketleriAl, since both are strings and a swap would not raise any
            // error.
            base.InvokeAsync(this.onBeginTarayiciSirketleriAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre}, this.onEndTarayiciSirketleriAlDelegate, this.onTarayiciSirketleriAlCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that sends the int list with ay and yil and returns a list of strings. The
        /// per list is passed to the channel as a reference, not copied here.
        /// </summary>
        public System.Collections.Generic.List<string> PersonelTeklifListesiSayisiAl(System.Collections.Generic.List<int> per, string kullaniciAdi, string sifre, int ay, int yil) {
            return base.Channel.PersonelTeklifListesiSayisiAl(per, kullaniciAdi, sifre, ay, yil);
        }

        /// <summary>
        /// Begin half of the pair for this operation; all five arguments plus callback and
        /// asyncState go straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPersonelTeklifListesiSayisiAl(System.Collections.Generic.List<int> per, string kullaniciAdi, string sifre, int ay, int yil, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPersonelTeklifListesiSayisiAl(per, kullaniciAdi, sifre, ay, yil, callback, asyncState);
        }

        /// <summary>
        /// Completes the matching Begin call and returns the string list; it must receive the
        /// IAsyncResult from BeginPersonelTeklifListesiSayisiAl.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<string> EndPersonelTeklifListesiSayisiAl(System.IAsyncResult result) {
            return base.Channel.EndPersonelTeklifListesiSayisiAl(result);
        }

        /// <summary>
        /// Unpacks five values in exactly the order PersonelTeklifListesiSayisiAlAsync boxed them:
        /// per, kullaniciAdi, sifre, ay, yil.
        /// </summary>
        private System.IAsyncResult OnBeginPersonelTeklifListesiSayisiAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<int> per = ((System.Collections.Generic.List<int>)(inValues[0]));
            string kullaniciAdi = ((string)(inValues[1]));
            string sifre = ((string)(inValues[2]));
            // Unboxing needs an exact boxed int. A null element here would throw
            // NullReferenceException, and a boxed long would throw InvalidCastException before
            // anything is sent.
            int ay = ((int)(inValues[3]));
            // Indices 3 and 4 are both ints, so swapping them in the packing array would not fail.
            // With ay 3 and yil 11 packed in reverse, the request would quietly go out as ay 11
            // and yil 3.
            int yil = ((int)(inValues[4]));
            return this.BeginPersonelTeklifListesiSayisiAl(per, kullaniciAdi, sifre, ay, yil, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned string list in a one-element array for InvokeAsync, which passes it
        /// on as e.Results.
        /// </summary>
        private object[] OnEndPersonelTeklifListesiSayisiAl(System.IAsyncResult result) {
            System.Collections.Generic.List<string> retVal = this.EndPersonelTeklifListesiSayisiAl(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback. Without subscribers to PersonelTeklifListesiSayisiAlCompleted, both
        /// the list and any error are discarded.
        /// </summary>
        private void OnPersonelTeklifListesiSayisiAlCompleted(object state) {
            if ((this.PersonelTeklifListesiSayisiAlCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.PersonelTeklifListesiSayisiAlCompleted(this, new PersonelTeklifListesiSayisiAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Delegates to the full overload with a null userState.
        /// </summary>
        public void PersonelTeklifListesiSayisiAlAsync(System.Collections.Generic.List<int> per, string kullaniciAdi, string sifre, int ay, int yil) {
            this.PersonelTeklifListesiSayisiAlAsync(per, kullaniciAdi, sifre, ay, yil, null);
        }

        /// <summary>
        /// Event-based form of PersonelTeklifListesiSayisiAl. The caller gets control back
        /// immediately and receives the list or error through
        /// PersonelTeklifListesiSayisiAlCompleted.
        /// </summary>
        public void PersonelTeklifListesiSayisiAlAsync(System.Collections.Generic.List<int> per, string kullaniciAdi, string sifre, int ay, int yil, object userState) {
            if ((this.onBeginPersonelTeklifListesiSayisiAlDelegate == null)) {
                this.onBeginPersonelTeklifListesiSayisiAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginPersonelTeklifListesiSayisiAl);
            }
            if ((this.onEndPersonelTeklifListesiSayisiAlDelegate == null)) {
                this.onEndPersonelTeklifListesiSayisiAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndPersonelTeklifListesiSayisiAl);
            }
            if ((this.onPersonelTeklifListesiSayisiAlCompletedDelegate == null)) {
                this.onPersonelTeklifListesiSayisiAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonelTeklifListesiSayisiAlCompleted);
            }
            // The array order here is the contract with OnBeginPersonelTeklifListesiSayisiAl;
            // adding or reordering parameters means changing both places together.
            base.InvokeAsync(this.onBeginPersonelTeklifListesiSayisiAlDelegate, new object[] {
                        per,
                        kullaniciAdi,
                        sifre,
                        ay,
                        yil}, this.onEndPersonelTeklifListesiSayisiAlDelegate, this.onPersonelTeklifListesiSayisiAlCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that asks the service for a single MobilTeklifKaydetSurregate identified
        /// by TeklifID, along with the Kullanici and Sifre strings.
        /// </summary>
        public MobilTeklifKaydetSurregate TeklifGetir(string Kullanici, string Sifre, int TeklifID) {
            return base.Channel.TeklifGetir(Kullanici, Sifre, TeklifID);
        }

        /// <summary>
        /// Begin half for TeklifGetir; the channel carries out the asynchronous work and later
        /// invokes callback with asyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTeklifGetir(string Kullanici, string Sifre, int TeklifID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeklifGetir(Kullanici, Sifre, TeklifID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MobilTeklifKaydetSurregate EndTeklifGetir(System.IAsyncResult result) {
            return base.Channel.EndTeklifGetir(result);
        }

        /// <summary>
        /// Begin step for TeklifGetirAsync: index 0 is Kullanici, 1 is Sifre, 2 is TeklifID.
        /// </summary>
        private System.IAsyncResult OnBeginTeklifGetir(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Kullanici = ((string)(inValues[0]));
            string Sifre = ((string)(inValues[1]));
            // TeklifID must have been boxed as an int. A boxed long or a string at index 2 would
            // throw InvalidCastException at this unboxing, before the request starts.
            int TeklifID = ((int)(inValues[2]));
            return this.BeginTeklifGetir(Kullanici, Sifre, TeklifID, callback, asyncState);
        }

        /// <summary>
        /// The single object result is placed in a one-element array so the shared completion path
        /// can carry it as e.Results.
        /// </summary>
        private object[] OnEndTeklifGetir(System.IAsyncResult result) {
            MobilTeklifKaydetSurregate retVal = this.EndTeklifGetir(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Turns the base completion args into TeklifGetirCompletedEventArgs and raises
        /// TeklifGetirCompleted, but only when a handler is attached.
        /// </summary>
        private void OnTeklifGetirCompleted(object state) {
            if ((this.TeklifGetirCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeklifGetirCompleted(this, new TeklifGetirCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null-userState shortcut for TeklifGetirAsync.
        /// </summary>
        public void TeklifGetirAsync(string Kullanici, string Sifre, int TeklifID) {
            this.TeklifGetirAsync(Kullanici, Sifre, TeklifID, null);
        }

        /// <summary>
        /// Starts TeklifGetir without blocking. Delegate fields are filled lazily on the first
        /// call, and every later call reuses them.
        /// </summary>
        public void TeklifGetirAsync(string Kullanici, string Sifre, int TeklifID, object userState) {
            if ((this.onBeginTeklifGetirDelegate == null)) {
                this.onBeginTeklifGetirDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTeklifGetir);
            }
            if ((this.onEndTeklifGetirDelegate == null)) {
                this.onEndTeklifGetirDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTeklifGetir);
            }
            if ((this.onTeklifGetirCompletedDelegate == null)) {
                this.onTeklifGetirCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeklifGetirCompleted);
            }
            // Kullanici, Sifre and TeklifID are packed in signature order to match the index reads
            // in OnBeginTeklifGetir.
            base.InvokeAsync(this.onBeginTeklifGetirDelegate, new object[] {
                        Kullanici,
                        Sifre,
                        TeklifID}, this.onEndTeklifGetirDelegate, this.onTeklifGetirCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that takes only SirketSifre, with no kullaniciAdi or sifre, and returns
        /// the string the service replies with.
        /// </summary>
        public string SMSOnayKodu(int SirketSifre) {
            return base.Channel.SMSOnayKodu(SirketSifre);
        }

        /// <summary>
        /// Begin half for SMSOnayKodu, forwarding the single int argument plus callback and
        /// asyncState to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSMSOnayKodu(int SirketSifre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSMSOnayKodu(SirketSifre, callback, asyncState);
        }

        /// <summary>
        /// Ends the call begun by BeginSMSOnayKodu and returns its string result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSMSOnayKodu(System.IAsyncResult result) {
            return base.Channel.EndSMSOnayKodu(result);
        }

        /// <summary>
        /// Single-argument unpack: inValues holds only SirketSifre, boxed as an int at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginSMSOnayKodu(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int SirketSifre = ((int)(inValues[0]));
            return this.BeginSMSOnayKodu(SirketSifre, callback, asyncState);
        }

        /// <summary>
        /// Wraps the string reply, which may be null if the service returns none, in a one-element
        /// array for InvokeAsync.
        /// </summary>
        private object[] OnEndSMSOnayKodu(System.IAsyncResult result) {
            string retVal = this.EndSMSOnayKodu(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises SMSOnayKoduCompleted with the results, error, cancellation flag and user state
        /// taken from the InvokeAsync outcome.
        /// </summary>
        private void OnSMSOnayKoduCompleted(object state) {
            if ((this.SMSOnayKoduCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.SMSOnayKoduCompleted(this, new SMSOnayKoduCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SMSOnayKoduAsync(int SirketSifre) {
            this.SMSOnayKoduAsync(SirketSifre, null);
        }

        /// <summary>
        /// Event-based SMSOnayKodu. The int is boxed into a one-element array and the reply arrives
        /// via SMSOnayKoduCompleted.
        /// </summary>
        public void SMSOnayKoduAsync(int SirketSifre, object userState) {
            if ((this.onBeginSMSOnayKoduDelegate == null)) {
                this.onBeginSMSOnayKoduDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginSMSOnayKodu);
            }
            if ((this.onEndSMSOnayKoduDelegate == null)) {
                this.onEndSMSOnayKoduDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndSMSOnayKodu);
            }
            if ((this.onSMSOnayKoduCompletedDelegate == null)) {
                this.onSMSOnayKoduCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSMSOnayKoduCompleted);
            }
            // The array holds just SirketSifre, matching the single index read in
            // OnBeginSMSOnayKodu.
            base.InvokeAsync(this.onBeginSMSOnayKoduDelegate, new object[] {
                        SirketSifre}, this.onEndSMSOnayKoduDelegate, this.onSMSOnayKoduCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call returning the service's bool reply for the given SirketSifre.
        /// </summary>
        public bool SMSSil(int SirketSifre) {
            return base.Channel.SMSSil(SirketSifre);
        }

        /// <summary>
        /// Begin half for SMSSil; the channel invokes callback when the call finishes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSMSSil(int SirketSifre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSMSSil(SirketSifre, callback, asyncState);
        }

        /// <summary>
        /// Returns the bool produced by the call started with BeginSMSSil.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSMSSil(System.IAsyncResult result) {
            return base.Channel.EndSMSSil(result);
        }

        /// <summary>
        /// Reads SirketSifre back from index 0; the element must be a boxed int or the unboxing
        /// throws.
        /// </summary>
        private System.IAsyncResult OnBeginSMSSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int SirketSifre = ((int)(inValues[0]));
            return this.BeginSMSSil(SirketSifre, callback, asyncState);
        }

        /// <summary>
        /// The bool result is boxed as the only array element, so code reading e.Results must unbox
        /// it back to bool.
        /// </summary>
        private object[] OnEndSMSSil(System.IAsyncResult result) {
            bool retVal = this.EndSMSSil(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion for SMSSilAsync; with no handler attached, the bool result and any error are
        /// not seen by anyone.
        /// </summary>
        private void OnSMSSilCompleted(object state) {
            if ((this.SMSSilCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.SMSSilCompleted(this, new SMSSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload passing null as userState.
        /// </summary>
        public void SMSSilAsync(int SirketSifre) {
            this.SMSSilAsync(SirketSifre, null);
        }

        /// <summary>
        /// Event-based SMSSil; the three delegates are cached per instance after the first call.
        /// </summary>
        public void SMSSilAsync(int SirketSifre, object userState) {
            if ((this.onBeginSMSSilDelegate == null)) {
                this.onBeginSMSSilDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginSMSSil);
            }
            if ((this.onEndSMSSilDelegate == null)) {
                this.onEndSMSSilDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndSMSSil);
            }
            if ((this.onSMSSilCompletedDelegate == null)) {
                this.onSMSSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSMSSilCompleted);
            }
            // Packs only SirketSifre, as OnBeginSMSSil expects.
            base.InvokeAsync(this.onBeginSMSSilDelegate, new object[] {
                        SirketSifre}, this.onEndSMSSilDelegate, this.onSMSSilCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that returns a SirketEPosta object deserialized from the service reply for
        /// the given SirketSifre.
        /// </summary>
        public SirketEPosta SirketEPostaAl(int SirketSifre) {
            return base.Channel.SirketEPostaAl(SirketSifre);
        }

        /// <summary>
        /// Begin half for SirketEPostaAl, forwarding directly to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSirketEPostaAl(int SirketSifre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSirketEPostaAl(SirketSifre, callback, asyncState);
        }

        /// <summary>
        /// Finishes SirketEPostaAl and returns the SirketEPosta from the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SirketEPosta EndSirketEPostaAl(System.IAsyncResult result) {
            return base.Channel.EndSirketEPostaAl(result);
        }

        /// <summary>
        /// Unpacks the single int argument from index 0 before starting the channel call.
        /// </summary>
        private System.IAsyncResult OnBeginSirketEPostaAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int SirketSifre = ((int)(inValues[0]));
            return this.BeginSirketEPostaAl(SirketSifre, callback, asyncState);
        }

        /// <summary>
        /// Places the SirketEPosta result in a one-element array for the completion stage.
        /// </summary>
        private object[] OnEndSirketEPostaAl(System.IAsyncResult result) {
            SirketEPosta retVal = this.EndSirketEPostaAl(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises SirketEPostaAlCompleted only when someone has subscribed; otherwise the result is
        /// dropped.
        /// </summary>
        private void OnSirketEPostaAlCompleted(object state) {
            if ((this.SirketEPostaAlCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.SirketEPostaAlCompleted(this, new SirketEPostaAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Shortcut that uses a null userState.
        /// </summary>
        public void SirketEPostaAlAsync(int SirketSifre) {
            this.SirketEPostaAlAsync(SirketSifre, null);
        }

        /// <summary>
        /// Non-blocking SirketEPostaAl; the result is delivered only through
        /// SirketEPostaAlCompleted.
        /// </summary>
        public void SirketEPostaAlAsync(int SirketSifre, object userState) {
            if ((this.onBeginSirketEPostaAlDelegate == null)) {
                this.onBeginSirketEPostaAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginSirketEPostaAl);
            }
            if ((this.onEndSirketEPostaAlDelegate == null)) {
                this.onEndSirketEPostaAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndSirketEPostaAl);
            }
            if ((this.onSirketEPostaAlCompletedDelegate == null)) {
                this.onSirketEPostaAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSirketEPostaAlCompleted);
            }
            // Single-element argument array matching OnBeginSirketEPostaAl.
            base.InvokeAsync(this.onBeginSirketEPostaAlDelegate, new object[] {
                        SirketSifre}, this.onEndSirketEPostaAlDelegate, this.onSirketEPostaAlCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that sends SirketSifre alone and returns the string produced by the
        /// service.
        /// </summary>
        public string DogrulamaKoduUret(int SirketSifre) {
            return base.Channel.DogrulamaKoduUret(SirketSifre);
        }

        /// <summary>
        /// Begin half for DogrulamaKoduUret.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDogrulamaKoduUret(int SirketSifre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDogrulamaKoduUret(SirketSifre, callback, asyncState);
        }

        /// <summary>
        /// Ends DogrulamaKoduUret and returns its string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndDogrulamaKoduUret(System.IAsyncResult result) {
            return base.Channel.EndDogrulamaKoduUret(result);
        }

        /// <summary>
        /// Reads SirketSifre from index 0 as an unboxed int.
        /// </summary>
        private System.IAsyncResult OnBeginDogrulamaKoduUret(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int SirketSifre = ((int)(inValues[0]));
            return this.BeginDogrulamaKoduUret(SirketSifre, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned string as the single element of the results array.
        /// </summary>
        private object[] OnEndDogrulamaKoduUret(System.IAsyncResult result) {
            string retVal = this.EndDogrulamaKoduUret(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback that raises DogrulamaKoduUretCompleted when a handler exists.
        /// </summary>
        private void OnDogrulamaKoduUretCompleted(object state) {
            if ((this.DogrulamaKoduUretCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.DogrulamaKoduUretCompleted(this, new DogrulamaKoduUretCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards to the full overload with null user state.
        /// </summary>
        public void DogrulamaKoduUretAsync(int SirketSifre) {
            this.DogrulamaKoduUretAsync(SirketSifre, null);
        }

        /// <summary>
        /// Event-based DogrulamaKoduUret, following the same lazy delegate caching as the other
        /// operations in this class.
        /// </summary>
        public void DogrulamaKoduUretAsync(int SirketSifre, object userState) {
            if ((this.onBeginDogrulamaKoduUretDelegate == null)) {
                this.onBeginDogrulamaKoduUretDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginDogrulamaKoduUret);
            }
            if ((this.onEndDogrulamaKoduUretDelegate == null)) {
                this.onEndDogrulamaKoduUretDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndDogrulamaKoduUret);
            }
            if ((this.onDogrulamaKoduUretCompletedDelegate == null)) {
                this.onDogrulamaKoduUretCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDogrulamaKoduUretCompleted);
            }
            // Packs only SirketSifre for the begin step.
            base.InvokeAsync(this.onBeginDogrulamaKoduUretDelegate, new object[] {
                        SirketSifre}, this.onEndDogrulamaKoduUretDelegate, this.onDogrulamaKoduUretCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that takes kullaniciAdi and sifre as well as SirketSifre, unlike
        /// DogrulamaKoduUret, and returns the service's string reply.
        /// </summary>
        public string DogrulamaKoduAl(string kullaniciAdi, string sifre, int SirketSifre) {
            return base.Channel.DogrulamaKoduAl(kullaniciAdi, sifre, SirketSifre);
        }

        /// <summary>
        /// Begin half for DogrulamaKoduAl, passing all three arguments to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDogrulamaKoduAl(string kullaniciAdi, string sifre, int SirketSifre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDogrulamaKoduAl(kullaniciAdi, sifre, SirketSifre, callback, asyncState);
        }

        /// <summary>
        /// Returns the string from the DogrulamaKoduAl call started earlier.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndDogrulamaKoduAl(System.IAsyncResult result) {
            return base.Channel.EndDogrulamaKoduAl(result);
        }

        /// <summary>
        /// Positions follow DogrulamaKoduAlAsync: two strings first, then SirketSifre as a boxed
        /// int at index 2.
        /// </summary>
        private System.IAsyncResult OnBeginDogrulamaKoduAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int SirketSifre = ((int)(inValues[2]));
            return this.BeginDogrulamaKoduAl(kullaniciAdi, sifre, SirketSifre, callback, asyncState);
        }

        /// <summary>
        /// Places the string reply in a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndDogrulamaKoduAl(System.IAsyncResult result) {
            string retVal = this.EndDogrulamaKoduAl(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises DogrulamaKoduAlCompleted, passing through error and cancellation state unchanged.
        /// </summary>
        private void OnDogrulamaKoduAlCompleted(object state) {
            if ((this.DogrulamaKoduAlCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.DogrulamaKoduAlCompleted(this, new DogrulamaKoduAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void DogrulamaKoduAlAsync(string kullaniciAdi, string sifre, int SirketSifre) {
            this.DogrulamaKoduAlAsync(kullaniciAdi, sifre, SirketSifre, null);
        }

        /// <summary>
        /// Event-based DogrulamaKoduAl; control returns to the caller before the service replies.
        /// </summary>
        public void DogrulamaKoduAlAsync(string kullaniciAdi, string sifre, int SirketSifre, object userState) {
            if ((this.onBeginDogrulamaKoduAlDelegate == null)) {
                this.onBeginDogrulamaKoduAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginDogrulamaKoduAl);
            }
            if ((this.onEndDogrulamaKoduAlDelegate == null)) {
                this.onEndDogrulamaKoduAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndDogrulamaKoduAl);
            }
            if ((this.onDogrulamaKoduAlCompletedDelegate == null)) {
                this.onDogrulamaKoduAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDogrulamaKoduAlCompleted);
            }
            // Packing order must stay kullaniciAdi, sifre, SirketSifre to match the indices in
            // OnBeginDogrulamaKoduAl.
            base.InvokeAsync(this.onBeginDogrulamaKoduAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        SirketSifre}, this.onEndDogrulamaKoduAlDelegate, this.onDogrulamaKoduAlCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that sends the two strings and a TeklifYakala object and returns the
        /// service's bool reply.
        /// </summary>
        public bool TeklifYakala(string kullaniciAdi, string sifre, TeklifYakala teklif) {
            return base.Channel.TeklifYakala(kullaniciAdi, sifre, teklif);
        }

        /// <summary>
        /// Begin half for TeklifYakala; teklif is handed to the channel along with the credentials.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTeklifYakala(string kullaniciAdi, string sifre, TeklifYakala teklif, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeklifYakala(kullaniciAdi, sifre, teklif, callback, asyncState);
        }

        /// <summary>
        /// Returns the bool from the completed TeklifYakala call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndTeklifYakala(System.IAsyncResult result) {
            return base.Channel.EndTeklifYakala(result);
        }

        /// <summary>
        /// Unpacks the two strings and the TeklifYakala argument. A null at index 2 casts to null
        /// if TeklifYakala is a reference type, and a wrong type throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginTeklifYakala(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TeklifYakala teklif = ((TeklifYakala)(inValues[2]));
            return this.BeginTeklifYakala(kullaniciAdi, sifre, teklif, callback, asyncState);
        }

        /// <summary>
        /// The bool result is boxed as the single element of the results array.
        /// </summary>
        private object[] OnEndTeklifYakala(System.IAsyncResult result) {
            bool retVal = this.EndTeklifYakala(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises TeklifYakalaCompleted from the InvokeAsync outcome when a handler is attached.
        /// </summary>
        private void OnTeklifYakalaCompleted(object state) {
            if ((this.TeklifYakalaCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeklifYakalaCompleted(this, new TeklifYakalaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TeklifYakalaAsync(string kullaniciAdi, string sifre, TeklifYakala teklif) {
            this.TeklifYakalaAsync(kullaniciAdi, sifre, teklif, null);
        }

        /// <summary>
        /// Event-based TeklifYakala; the result arrives only through TeklifYakalaCompleted.
        /// </summary>
        public void TeklifYakalaAsync(string kullaniciAdi, string sifre, TeklifYakala teklif, object userState) {
            if ((this.onBeginTeklifYakalaDelegate == null)) {
                this.onBeginTeklifYakalaDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTeklifYakala);
            }
            if ((this.onEndTeklifYakalaDelegate == null)) {
                this.onEndTeklifYakalaDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTeklifYakala);
            }
            if ((this.onTeklifYakalaCompletedDelegate == null)) {
                this.onTeklifYakalaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeklifYakalaCompleted);
            }
            // Order kullaniciAdi, sifre, teklif matches the reads in OnBeginTeklifYakala.
            base.InvokeAsync(this.onBeginTeklifYakalaDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        teklif}, this.onEndTeklifYakalaDelegate, this.onTeklifYakalaCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call returning a single SirketlerSurragate, whereas TarayiciSirketleriAl
        /// returns a list of them for the same two string arguments.
        /// </summary>
        public SirketlerSurragate Mobil_Tramer_SirketBrans(string kullaniciAdi, string sifre) {
            return base.Channel.Mobil_Tramer_SirketBrans(kullaniciAdi, sifre);
        }

        /// <summary>
        /// Begin half for Mobil_Tramer_SirketBrans.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMobil_Tramer_SirketBrans(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMobil_Tramer_SirketBrans(kullaniciAdi, sifre, callback, asyncState);
        }

        /// <summary>
        /// Ends Mobil_Tramer_SirketBrans and returns the single SirketlerSurragate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SirketlerSurragate EndMobil_Tramer_SirketBrans(System.IAsyncResult result) {
            return base.Channel.EndMobil_Tramer_SirketBrans(result);
        }

        /// <summary>
        /// Reads kullaniciAdi and sifre from indices 0 and 1. Both are strings, so a swapped
        /// packing order would go unnoticed here.
        /// </summary>
        private System.IAsyncResult OnBeginMobil_Tramer_SirketBrans(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            return this.BeginMobil_Tramer_SirketBrans(kullaniciAdi, sifre, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned object in a one-element array as e.Results.
        /// </summary>
        private object[] OnEndMobil_Tramer_SirketBrans(System.IAsyncResult result) {
            SirketlerSurragate retVal = this.EndMobil_Tramer_SirketBrans(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback that raises Mobil_Tramer_SirketBransCompleted if anyone has
        /// subscribed.
        /// </summary>
        private void OnMobil_Tramer_SirketBransCompleted(object state) {
            if ((this.Mobil_Tramer_SirketBransCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.Mobil_Tramer_SirketBransCompleted(this, new Mobil_Tramer_SirketBransCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null-userState shortcut.
        /// </summary>
        public void Mobil_Tramer_SirketBransAsync(string kullaniciAdi, string sifre) {
            this.Mobil_Tramer_SirketBransAsync(kullaniciAdi, sifre, null);
        }

        /// <summary>
        /// Event-based Mobil_Tramer_SirketBrans; its delegates are created on the first call and
        /// reused afterwards.
        /// </summary>
        public void Mobil_Tramer_SirketBransAsync(string kullaniciAdi, string sifre, object userState) {
            if ((this.onBeginMobil_Tramer_SirketBransDelegate == null)) {
                this.onBeginMobil_Tramer_SirketBransDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginMobil_Tramer_SirketBrans);
            }
            if ((this.onEndMobil_Tramer_SirketBransDelegate == null)) {
                this.onEndMobil_Tramer_SirketBransDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndMobil_Tramer_SirketBrans);
            }
            if ((this.onMobil_Tramer_SirketBransCompletedDelegate == null)) {
                this.onMobil_Tramer_SirketBransCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMobil_Tramer_SirketBransCompleted);
            }
            // Packs kullaniciAdi then sifre in the order OnBeginMobil_Tramer_SirketBrans expects.
            base.InvokeAsync(this.onBeginMobil_Tramer_SirketBransDelegate, new object[] {
                        kullaniciAdi,
                        sifre}, this.onEndMobil_Tramer_SirketBransDelegate, this.onMobil_Tramer_SirketBransCompletedDelegate, userState);
        }
    }
}
