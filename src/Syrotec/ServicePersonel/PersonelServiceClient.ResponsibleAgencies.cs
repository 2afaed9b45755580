/*
 * Gives callers three ways to run each remote IPersonelService operation in this part of the
 * client: lists of PersonelSorumluAcenteSurregate, PersonelBilgisiAl1, hataLogEkle1,
 * hataLogListele, personelResimKaydet, personelResimSil, PersonelAcenteAl and LogEkle. Synchronous
 * methods forward to the base class's Channel and block until the reply arrives. Begin/End pairs
 * forward the channel's IAsyncResult calls. The ...Async methods hand InvokeAsync a begin handler,
 * an end handler and a completion callback, so the outcome comes back as a ...Completed event.
 * Along that path the Async method packs the arguments into an object[], OnBegin unpacks them by
 * position, OnEnd wraps the End result in a one-element array, and OnCompleted turns
 * InvokeAsyncCompletedEventArgs into typed event args.
 */
namespace Syrotec.ServicePersonel {
    /// <remarks/>
    public partial class PersonelServiceClient : TransferLibrary.ServiceModel.UiClientBase<IPersonelService>, IPersonelService {
        /// <remarks/>
        public void PersonelSorumluAcenteSilAsync(string kullaniciAdi, string sifre, int PersonelSorumluAcenteId, object userState) {
            // Each handler delegate is built only while its field is still null. The first
            // asynchronous call on a client instance allocates all three, and later calls reuse
            // the same objects. The null check and the assignment are not locked.
            if ((this.onBeginPersonelSorumluAcenteSilDelegate == null)) {
                this.onBeginPersonelSorumluAcenteSilDelegate = new BeginOperationDelegate(this.OnBeginPersonelSorumluAcenteSil);
            }
            if ((this.onEndPersonelSorumluAcenteSilDelegate == null)) {
                this.onEndPersonelSorumluAcenteSilDelegate = new EndOperationDelegate(this.OnEndPersonelSorumluAcenteSil);
            }
            if ((this.onPersonelSorumluAcenteSilCompletedDelegate == null)) {
                this.onPersonelSorumluAcenteSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonelSorumluAcenteSilCompleted);
            }
            // The array order of user name, password and id is what
            // OnBeginPersonelSorumluAcenteSil reads back by index, and the int id is boxed here.
            // The method returns void, so the outcome reaches the caller only through the
            // completion callback, together with userState.
            base.InvokeAsync(this.onBeginPersonelSorumluAcenteSilDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        PersonelSorumluAcenteId}, this.onEndPersonelSorumluAcenteSilDelegate, this.onPersonelSorumluAcenteSilCompletedDelegate, userState);
        }
        /// <remarks/>
        public System.Collections.Generic.List<PersonelSorumluAcenteSurregate> PersonelSorumluAcenteListele(string kullaniciAdi, string sifre, int PerID) {
            // Blocks the calling thread until the service replies. A fault from the channel
            // surfaces here as an exception, not as an event.
            return base.Channel.PersonelSorumluAcenteListele(kullaniciAdi, sifre, PerID);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPersonelSorumluAcenteListele(string kullaniciAdi, string sifre, int PerID, System.AsyncCallback callback, object asyncState) {
            // Starts the call and returns an IAsyncResult right away. That same object must be
            // passed to EndPersonelSorumluAcenteListele to collect the list.
            return base.Channel.BeginPersonelSorumluAcenteListele(kullaniciAdi, sifre, PerID, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<PersonelSorumluAcenteSurregate> EndPersonelSorumluAcenteListele(System.IAsyncResult result) {
            // Completes a call started by BeginPersonelSorumluAcenteListele. An error that
            // occurred during the call is raised from this End call.
            return base.Channel.EndPersonelSorumluAcenteListele(result);
        }

        /// <summary>
        /// Bridges InvokeAsync's untyped argument array to the typed Begin method. It expects
        /// exactly the three values PersonelSorumluAcenteListeleAsync stored, in that order.
        /// </summary>
        private System.IAsyncResult OnBeginPersonelSorumluAcenteListele(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // Unboxing needs the element to be a boxed int; any other boxed numeric type would
            // throw InvalidCastException. The Async method's int parameter guarantees this.
            int PerID = ((int)(inValues[2]));
            return this.BeginPersonelSorumluAcenteListele(kullaniciAdi, sifre, PerID, callback, asyncState);
        }

        /// <summary>
        /// Wraps the list in a one-element array, which the completion step later reads as
        /// e.Results. A null list from the service passes through as a null element.
        /// </summary>
        private object[] OnEndPersonelSorumluAcenteListele(System.IAsyncResult result) {
            System.Collections.Generic.List<PersonelSorumluAcenteSurregate> retVal = this.EndPersonelSorumluAcenteListele(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Runs as the SendOrPostCallback handed to InvokeAsync, so state is cast to the
        /// InvokeAsyncCompletedEventArgs for this call. With no subscribers the outcome is
        /// discarded silently, errors included.
        /// </summary>
        private void OnPersonelSorumluAcenteListeleCompleted(object state) {
            if ((this.PersonelSorumluAcenteListeleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState travel with Results. A handler can therefore tell
                // a failed or cancelled call from a good one and match it to the userState it
                // passed.
                this.PersonelSorumluAcenteListeleCompleted(this, new PersonelSorumluAcenteListeleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void PersonelSorumluAcenteListeleAsync(string kullaniciAdi, string sifre, int PerID) {
            // With a null userState, handlers cannot tell apart several overlapping calls made
            // through this overload.
            this.PersonelSorumluAcenteListeleAsync(kullaniciAdi, sifre, PerID, null);
        }

        /// <remarks/>
        public void PersonelSorumluAcenteListeleAsync(string kullaniciAdi, string sifre, int PerID, object userState) {
            // Same lazy one-time setup as the other operations. These three fields serve only the
            // PersonelSorumluAcenteListele round-trip.
            if ((this.onBeginPersonelSorumluAcenteListeleDelegate == null)) {
                this.onBeginPersonelSorumluAcenteListeleDelegate = new BeginOperationDelegate(this.OnBeginPersonelSorumluAcenteListele);
            }
            if ((this.onEndPersonelSorumluAcenteListeleDelegate == null)) {
                this.onEndPersonelSorumluAcenteListeleDelegate = new EndOperationDelegate(this.OnEndPersonelSorumluAcenteListele);
            }
            if ((this.onPersonelSorumluAcenteListeleCompletedDelegate == null)) {
                this.onPersonelSorumluAcenteListeleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonelSorumluAcenteListeleCompleted);
            }
            // Example: PersonelSorumluAcenteListeleAsync("u", "p", 7, tag) builds inValues {"u",
            // "p", 7}. OnBegin reads PerID = 7 from index 2, OnEnd returns {list}, and
            // PersonelSorumluAcenteListeleCompleted receives args whose UserState is tag.
            base.InvokeAsync(this.onBeginPersonelSorumluAcenteListeleDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        PerID}, this.onEndPersonelSorumluAcenteListeleDelegate, this.onPersonelSorumluAcenteListeleCompletedDelegate, userState);
        }

        /// <remarks/>
        public bool PersonelSorumluAcenteListeSil(string kullaniciAdi, string sifre, System.Collections.Generic.List<PersonelSorumluAcenteSurregate> p) {
            // Sends the whole list p in one blocking request and returns the bool the service
            // replies with.
            return base.Channel.PersonelSorumluAcenteListeSil(kullaniciAdi, sifre, p);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPersonelSorumluAcenteListeSil(string kullaniciAdi, string sifre, System.Collections.Generic.List<PersonelSorumluAcenteSurregate> p, System.AsyncCallback callback, object asyncState) {
            // Forwards the list and the callback to the channel. The callback fires when the call
            // finishes, and EndPersonelSorumluAcenteListeSil must then be called with the returned
            // result.
            return base.Channel.BeginPersonelSorumluAcenteListeSil(kullaniciAdi, sifre, p, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndPersonelSorumluAcenteListeSil(System.IAsyncResult result) {
            // Returns the service's bool for the call identified by result, or rethrows the error
            // from that call.
            return base.Channel.EndPersonelSorumluAcenteListeSil(result);
        }

        /// <summary>
        /// Index 2 holds the list exactly as given to PersonelSorumluAcenteListeSilAsync. A null
        /// list casts to null without error, while any other type there throws
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginPersonelSorumluAcenteListeSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<PersonelSorumluAcenteSurregate> p = ((System.Collections.Generic.List<PersonelSorumluAcenteSurregate>)(inValues[2]));
            return this.BeginPersonelSorumluAcenteListeSil(kullaniciAdi, sifre, p, callback, asyncState);
        }

        /// <summary>
        /// The bool is boxed into the single slot of the result array that the completion step
        /// hands on as Results.
        /// </summary>
        private object[] OnEndPersonelSorumluAcenteListeSil(System.IAsyncResult result) {
            bool retVal = this.EndPersonelSorumluAcenteListeSil(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Raises PersonelSorumluAcenteListeSilCompleted only if someone subscribed. Otherwise the
        /// bool and any error are lost.
        /// </summary>
        private void OnPersonelSorumluAcenteListeSilCompleted(object state) {
            if ((this.PersonelSorumluAcenteListeSilCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PersonelSorumluAcenteListeSilCompleted(this, new PersonelSorumluAcenteListeSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void PersonelSorumluAcenteListeSilAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<PersonelSorumluAcenteSurregate> p) {
            // Passes a null userState on to the full overload.
            this.PersonelSorumluAcenteListeSilAsync(kullaniciAdi, sifre, p, null);
        }

        /// <remarks/>
        public void PersonelSorumluAcenteListeSilAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<PersonelSorumluAcenteSurregate> p, object userState) {
            // Delegates are created once per client and shared by every later
            // PersonelSorumluAcenteListeSilAsync call.
            if ((this.onBeginPersonelSorumluAcenteListeSilDelegate == null)) {
                this.onBeginPersonelSorumluAcenteListeSilDelegate = new BeginOperationDelegate(this.OnBeginPersonelSorumluAcenteListeSil);
            }
            if ((this.onEndPersonelSorumluAcenteListeSilDelegate == null)) {
                this.onEndPersonelSorumluAcenteListeSilDelegate = new EndOperationDelegate(this.OnEndPersonelSorumluAcenteListeSil);
            }
            if ((this.onPersonelSorumluAcenteListeSilCompletedDelegate == null)) {
                this.onPersonelSorumluAcenteListeSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonelSorumluAcenteListeSilCompleted);
            }
            // Example: deleting a two-item list builds {"u", "p", list}. OnBegin casts index 2
            // back to the same list, and the completion event later carries the service's bool,
            // such as true.
            base.InvokeAsync(this.onBeginPersonelSorumluAcenteListeSilDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        p}, this.onEndPersonelSorumluAcenteListeSilDelegate, this.onPersonelSorumluAcenteListeSilCompletedDelegate, userState);
        }

        /// <remarks/>
        public bool PersonelSorumluAcenteListeEkle(string kullaniciAdi, string sifre, System.Collections.Generic.List<PersonelSorumluAcenteSurregate> p) {
            // Blocking counterpart of PersonelSorumluAcenteListeEkleAsync. The whole list goes in
            // one request, and the service's bool is returned.
            return base.Channel.PersonelSorumluAcenteListeEkle(kullaniciAdi, sifre, p);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPersonelSorumluAcenteListeEkle(string kullaniciAdi, string sifre, System.Collections.Generic.List<PersonelSorumluAcenteSurregate> p, System.AsyncCallback callback, object asyncState) {
            // Begins the add on the channel and leaves collection of the bool to
            // EndPersonelSorumluAcenteListeEkle.
            return base.Channel.BeginPersonelSorumluAcenteListeEkle(kullaniciAdi, sifre, p, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndPersonelSorumluAcenteListeEkle(System.IAsyncResult result) {
            // Must receive the IAsyncResult from BeginPersonelSorumluAcenteListeEkle. Errors from
            // the call are thrown here.
            return base.Channel.EndPersonelSorumluAcenteListeEkle(result);
        }

        /// <summary>
        /// Unpacks the three-slot array built by PersonelSorumluAcenteListeEkleAsync. Changing the
        /// order there without changing it here would break these casts.
        /// </summary>
        private System.IAsyncResult OnBeginPersonelSorumluAcenteListeEkle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<PersonelSorumluAcenteSurregate> p = ((System.Collections.Generic.List<PersonelSorumluAcenteSurregate>)(inValues[2]));
            return this.BeginPersonelSorumluAcenteListeEkle(kullaniciAdi, sifre, p, callback, asyncState);
        }

        /// <summary>
        /// Boxes the bool into the one-element array the completion callback later receives.
        /// </summary>
        private object[] OnEndPersonelSorumluAcenteListeEkle(System.IAsyncResult result) {
            bool retVal = this.EndPersonelSorumluAcenteListeEkle(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Converts the base completion args into PersonelSorumluAcenteListeEkleCompletedEventArgs.
        /// Nothing is raised when the event has no handlers.
        /// </summary>
        private void OnPersonelSorumluAcenteListeEkleCompleted(object state) {
            if ((this.PersonelSorumluAcenteListeEkleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PersonelSorumluAcenteListeEkleCompleted(this, new PersonelSorumluAcenteListeEkleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void PersonelSorumluAcenteListeEkleAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<PersonelSorumluAcenteSurregate> p) {
            // Overload without userState; it forwards null.
            this.PersonelSorumluAcenteListeEkleAsync(kullaniciAdi, sifre, p, null);
        }

        /// <remarks/>
        public void PersonelSorumluAcenteListeEkleAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<PersonelSorumluAcenteSurregate> p, object userState) {
            // One-time lazy creation of the handler delegates, as for the other operations.
            if ((this.onBeginPersonelSorumluAcenteListeEkleDelegate == null)) {
                this.onBeginPersonelSorumluAcenteListeEkleDelegate = new BeginOperationDelegate(this.OnBeginPersonelSorumluAcenteListeEkle);
            }
            if ((this.onEndPersonelSorumluAcenteListeEkleDelegate == null)) {
                this.onEndPersonelSorumluAcenteListeEkleDelegate = new EndOperationDelegate(this.OnEndPersonelSorumluAcenteListeEkle);
            }
            if ((this.onPersonelSorumluAcenteListeEkleCompletedDelegate == null)) {
                this.onPersonelSorumluAcenteListeEkleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonelSorumluAcenteListeEkleCompleted);
            }
            // The list reference is stored in the argument array and read back in
            // OnBeginPersonelSorumluAcenteListeEkle before being sent.
            base.InvokeAsync(this.onBeginPersonelSorumluAcenteListeEkleDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        p}, this.onEndPersonelSorumluAcenteListeEkleDelegate, this.onPersonelSorumluAcenteListeEkleCompletedDelegate, userState);
        }
        /// <remarks/>
        public PersonelSurragate PersonelBilgisiAl1(string kullaniciAdi, string sifre) {
            // Takes only the user name and password and blocks until a single PersonelSurragate
            // comes back.
            return base.Channel.PersonelBilgisiAl1(kullaniciAdi, sifre);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPersonelBilgisiAl1(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState) {
            // Two-argument Begin call. There is no third value, unlike the list operations.
            return base.Channel.BeginPersonelBilgisiAl1(kullaniciAdi, sifre, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PersonelSurragate EndPersonelBilgisiAl1(System.IAsyncResult result) {
            // Returns the PersonelSurragate for the call identified by result.
            return base.Channel.EndPersonelBilgisiAl1(result);
        }

        /// <summary>
        /// Only indices 0 and 1 are read, matching the two-element array built by
        /// PersonelBilgisiAl1Async.
        /// </summary>
        private System.IAsyncResult OnBeginPersonelBilgisiAl1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            return this.BeginPersonelBilgisiAl1(kullaniciAdi, sifre, callback, asyncState);
        }

        /// <summary>
        /// Wraps the single PersonelSurragate, possibly null, as the only element of the result
        /// array.
        /// </summary>
        private object[] OnEndPersonelBilgisiAl1(System.IAsyncResult result) {
            PersonelSurragate retVal = this.EndPersonelBilgisiAl1(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Runs when InvokeAsync finishes the call. The handler sees e.Error set when the service
        /// or the channel failed.
        /// </summary>
        private void OnPersonelBilgisiAl1Completed(object state) {
            if ((this.PersonelBilgisiAl1Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PersonelBilgisiAl1Completed(this, new PersonelBilgisiAl1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void PersonelBilgisiAl1Async(string kullaniciAdi, string sifre) {
            // Forwards null as userState.
            this.PersonelBilgisiAl1Async(kullaniciAdi, sifre, null);
        }

        /// <remarks/>
        public void PersonelBilgisiAl1Async(string kullaniciAdi, string sifre, object userState) {
            // Lazy, unlocked one-time setup of the three PersonelBilgisiAl1 delegates.
            if ((this.onBeginPersonelBilgisiAl1Delegate == null)) {
                this.onBeginPersonelBilgisiAl1Delegate = new BeginOperationDelegate(this.OnBeginPersonelBilgisiAl1);
            }
            if ((this.onEndPersonelBilgisiAl1Delegate == null)) {
                this.onEndPersonelBilgisiAl1Delegate = new EndOperationDelegate(this.OnEndPersonelBilgisiAl1);
            }
            if ((this.onPersonelBilgisiAl1CompletedDelegate == null)) {
                this.onPersonelBilgisiAl1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonelBilgisiAl1Completed);
            }
            // Example: PersonelBilgisiAl1Async("u", "p", tag) builds {"u", "p"}. OnBegin reads
            // both strings, and PersonelBilgisiAl1Completed gets UserState tag.
            base.InvokeAsync(this.onBeginPersonelBilgisiAl1Delegate, new object[] {
                        kullaniciAdi,
                        sifre}, this.onEndPersonelBilgisiAl1Delegate, this.onPersonelBilgisiAl1CompletedDelegate, userState);
        }
        /// <remarks/>
        public bool hataLogEkle1(string KullaniciAdi, string Sifre, HataLoglariSurregate log) {
            // Sends one HataLoglariSurregate entry and blocks for the service's bool.
            return base.Channel.hataLogEkle1(KullaniciAdi, Sifre, log);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginhataLogEkle1(string KullaniciAdi, string Sifre, HataLoglariSurregate log, System.AsyncCallback callback, object asyncState) {
            // Starts sending the log entry. The bool is collected through EndhataLogEkle1.
            return base.Channel.BeginhataLogEkle1(KullaniciAdi, Sifre, log, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndhataLogEkle1(System.IAsyncResult result) {
            // Returns the bool, or throws the error raised while sending the entry.
            return base.Channel.EndhataLogEkle1(result);
        }

        /// <summary>
        /// Slot 2 must be a HataLoglariSurregate or null. Anything else fails the cast before any
        /// request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginhataLogEkle1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string KullaniciAdi = ((string)(inValues[0]));
            string Sifre = ((string)(inValues[1]));
            HataLoglariSurregate log = ((HataLoglariSurregate)(inValues[2]));
            return this.BeginhataLogEkle1(KullaniciAdi, Sifre, log, callback, asyncState);
        }

        /// <summary>
        /// Boxes the bool into a one-element array for the completion step.
        /// </summary>
        private object[] OnEndhataLogEkle1(System.IAsyncResult result) {
            bool retVal = this.EndhataLogEkle1(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Forwards the outcome to hataLogEkle1Completed, or drops it when there are no
        /// subscribers.
        /// </summary>
        private void OnhataLogEkle1Completed(object state) {
            if ((this.hataLogEkle1Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.hataLogEkle1Completed(this, new hataLogEkle1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void hataLogEkle1Async(string KullaniciAdi, string Sifre, HataLoglariSurregate log) {
            // Null userState overload.
            this.hataLogEkle1Async(KullaniciAdi, Sifre, log, null);
        }

        /// <remarks/>
        public void hataLogEkle1Async(string KullaniciAdi, string Sifre, HataLoglariSurregate log, object userState) {
            // Lazy creation of the hataLogEkle1 delegates, reused after the first call.
            if ((this.onBeginhataLogEkle1Delegate == null)) {
                this.onBeginhataLogEkle1Delegate = new BeginOperationDelegate(this.OnBeginhataLogEkle1);
            }
            if ((this.onEndhataLogEkle1Delegate == null)) {
                this.onEndhataLogEkle1Delegate = new EndOperationDelegate(this.OnEndhataLogEkle1);
            }
            if ((this.onhataLogEkle1CompletedDelegate == null)) {
                this.onhataLogEkle1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnhataLogEkle1Completed);
            }
            // Builds the three-slot array that OnBeginhataLogEkle1 reads by position: user name,
            // password, log entry.
            base.InvokeAsync(this.onBeginhataLogEkle1Delegate, new object[] {
                        KullaniciAdi,
                        Sifre,
                        log}, this.onEndhataLogEkle1Delegate, this.onhataLogEkle1CompletedDelegate, userState);
        }
        /// <remarks/>
        public System.Collections.Generic.List<HataLoglariSurregate> hataLogListele(string kullaniciAdi, string sifre) {
            // Blocks until the service returns the full list of HataLoglariSurregate entries.
            // There is no paging argument.
            return base.Channel.hataLogListele(kullaniciAdi, sifre);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginhataLogListele(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState) {
            // Begin call with credentials only, like PersonelBilgisiAl1.
            return base.Channel.BeginhataLogListele(kullaniciAdi, sifre, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<HataLoglariSurregate> EndhataLogListele(System.IAsyncResult result) {
            // Returns the list, or throws the error from the call.
            return base.Channel.EndhataLogListele(result);
        }

        /// <summary>
        /// Reads the two credential slots built by hataLogListeleAsync.
        /// </summary>
        private System.IAsyncResult OnBeginhataLogListele(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            return this.BeginhataLogListele(kullaniciAdi, sifre, callback, asyncState);
        }

        /// <summary>
        /// Places the returned list, null included, in the single result slot.
        /// </summary>
        private object[] OnEndhataLogListele(System.IAsyncResult result) {
            System.Collections.Generic.List<HataLoglariSurregate> retVal = this.EndhataLogListele(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Raises hataLogListeleCompleted with the list, the error state and the caller's
        /// userState.
        /// </summary>
        private void OnhataLogListeleCompleted(object state) {
            if ((this.hataLogListeleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.hataLogListeleCompleted(this, new hataLogListeleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void hataLogListeleAsync(string kullaniciAdi, string sifre) {
            // Forwards null as userState.
            this.hataLogListeleAsync(kullaniciAdi, sifre, null);
        }

        /// <remarks/>
        public void hataLogListeleAsync(string kullaniciAdi, string sifre, object userState) {
            // One-time lazy delegate setup for hataLogListele.
            if ((this.onBeginhataLogListeleDelegate == null)) {
                this.onBeginhataLogListeleDelegate = new BeginOperationDelegate(this.OnBeginhataLogListele);
            }
            if ((this.onEndhataLogListeleDelegate == null)) {
                this.onEndhataLogListeleDelegate = new EndOperationDelegate(this.OnEndhataLogListele);
            }
            if ((this.onhataLogListeleCompletedDelegate == null)) {
                this.onhataLogListeleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnhataLogListeleCompleted);
            }
            // A two-element argument array, since this operation takes only credentials.
            base.InvokeAsync(this.onBeginhataLogListeleDelegate, new object[] {
                        kullaniciAdi,
                        sifre}, this.onEndhataLogListeleDelegate, this.onhataLogListeleCompletedDelegate, userState);
        }
        /// <remarks/>
        public bool personelResimKaydet(string kullaniciAdi, string Sifre, PersonelSurragate p) {
            // Sends a PersonelSurragate and returns the service's bool, blocking the caller.
            return base.Channel.personelResimKaydet(kullaniciAdi, Sifre, p);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginpersonelResimKaydet(string kullaniciAdi, string Sifre, PersonelSurragate p, System.AsyncCallback callback, object asyncState) {
            // Starts the save on the channel with the caller's callback and state.
            return base.Channel.BeginpersonelResimKaydet(kullaniciAdi, Sifre, p, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndpersonelResimKaydet(System.IAsyncResult result) {
            // Completes the save and returns the bool, or throws its error.
            return base.Channel.EndpersonelResimKaydet(result);
        }

        /// <summary>
        /// Casts slot 2 back to the PersonelSurragate passed to personelResimKaydetAsync.
        /// </summary>
        private System.IAsyncResult OnBeginpersonelResimKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string Sifre = ((string)(inValues[1]));
            PersonelSurragate p = ((PersonelSurragate)(inValues[2]));
            return this.BeginpersonelResimKaydet(kullaniciAdi, Sifre, p, callback, asyncState);
        }

        /// <summary>
        /// One-element result array holding the boxed bool.
        /// </summary>
        private object[] OnEndpersonelResimKaydet(System.IAsyncResult result) {
            bool retVal = this.EndpersonelResimKaydet(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Raises personelResimKaydetCompleted only when handlers exist.
        /// </summary>
        private void OnpersonelResimKaydetCompleted(object state) {
            if ((this.personelResimKaydetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.personelResimKaydetCompleted(this, new personelResimKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void personelResimKaydetAsync(string kullaniciAdi, string Sifre, PersonelSurragate p) {
            // Null userState overload.
            this.personelResimKaydetAsync(kullaniciAdi, Sifre, p, null);
        }

        /// <remarks/>
        public void personelResimKaydetAsync(string kullaniciAdi, string Sifre, PersonelSurragate p, object userState) {
            // Lazy, reused delegates for personelResimKaydet.
            if ((this.onBeginpersonelResimKaydetDelegate == null)) {
                this.onBeginpersonelResimKaydetDelegate = new BeginOperationDelegate(this.OnBeginpersonelResimKaydet);
            }
            if ((this.onEndpersonelResimKaydetDelegate == null)) {
                this.onEndpersonelResimKaydetDelegate = new EndOperationDelegate(this.OnEndpersonelResimKaydet);
            }
            if ((this.onpersonelResimKaydetCompletedDelegate == null)) {
                this.onpersonelResimKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnpersonelResimKaydetCompleted);
            }
            // Order of user name, password and PersonelSurragate must match the reads in
            // OnBeginpersonelResimKaydet.
            base.InvokeAsync(this.onBeginpersonelResimKaydetDelegate, new object[] {
                        kullaniciAdi,
                        Sifre,
                        p}, this.onEndpersonelResimKaydetDelegate, this.onpersonelResimKaydetCompletedDelegate, userState);
        }
        /// <remarks/>
        public bool personelResimSil(string kullaniciAdi, string Sifre, PersonelSurragate p) {
            // Same shape as personelResimKaydet. It sends a PersonelSurragate and blocks for the
            // bool reply.
            return base.Channel.personelResimSil(kullaniciAdi, Sifre, p);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginpersonelResimSil(string kullaniciAdi, string Sifre, PersonelSurragate p, System.AsyncCallback callback, object asyncState) {
            // Begins the delete on the channel.
            return base.Channel.BeginpersonelResimSil(kullaniciAdi, Sifre, p, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndpersonelResimSil(System.IAsyncResult result) {
            // Returns the bool for the delete, or throws its error.
            return base.Channel.EndpersonelResimSil(result);
        }

        /// <summary>
        /// Unpacks credentials and the PersonelSurragate from the three-slot array.
        /// </summary>
        private System.IAsyncResult OnBeginpersonelResimSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string Sifre = ((string)(inValues[1]));
            PersonelSurragate p = ((PersonelSurragate)(inValues[2]));
            return this.BeginpersonelResimSil(kullaniciAdi, Sifre, p, callback, asyncState);
        }

        /// <summary>
        /// Boxes the bool for the completion step.
        /// </summary>
        private object[] OnEndpersonelResimSil(System.IAsyncResult result) {
            bool retVal = this.EndpersonelResimSil(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Outcome reaches callers only through personelResimSilCompleted.
        /// </summary>
        private void OnpersonelResimSilCompleted(object state) {
            if ((this.personelResimSilCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.personelResimSilCompleted(this, new personelResimSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void personelResimSilAsync(string kullaniciAdi, string Sifre, PersonelSurragate p) {
            // Forwards null as userState.
            this.personelResimSilAsync(kullaniciAdi, Sifre, p, null);
        }

        /// <remarks/>
        public void personelResimSilAsync(string kullaniciAdi, string Sifre, PersonelSurragate p, object userState) {
            // Lazy one-time creation of the personelResimSil delegates.
            if ((this.onBeginpersonelResimSilDelegate == null)) {
                this.onBeginpersonelResimSilDelegate = new BeginOperationDelegate(this.OnBeginpersonelResimSil);
            }
            if ((this.onEndpersonelResimSilDelegate == null)) {
                this.onEndpersonelResimSilDelegate = new EndOperationDelegate(this.OnEndpersonelResimSil);
            }
            if ((this.onpersonelResimSilCompletedDelegate == null)) {
                this.onpersonelResimSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnpersonelResimSilCompleted);
            }
            // Example: personelResimSilAsync("u", "p", x) builds {"u", "p", x} with a null
            // userState, so the completion args carry UserState null.
            base.InvokeAsync(this.onBeginpersonelResimSilDelegate, new object[] {
                        kullaniciAdi,
                        Sifre,
                        p}, this.onEndpersonelResimSilDelegate, this.onpersonelResimSilCompletedDelegate, userState);
        }

        /// <remarks/>
        public System.Collections.Generic.List<PersonelSurragate> PersonelAcenteAl(string kullaniciAdi, string sifre) {
            // Blocks until a list of PersonelSurragate is returned for the given credentials.
            return base.Channel.PersonelAcenteAl(kullaniciAdi, sifre);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPersonelAcenteAl(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState) {
            // Credentials-only Begin call.
            return base.Channel.BeginPersonelAcenteAl(kullaniciAdi, sifre, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<PersonelSurragate> EndPersonelAcenteAl(System.IAsyncResult result) {
            // Returns the list for the call identified by result.
            return base.Channel.EndPersonelAcenteAl(result);
        }

        /// <summary>
        /// Reads the two credential slots built by PersonelAcenteAlAsync.
        /// </summary>
        private System.IAsyncResult OnBeginPersonelAcenteAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            return this.BeginPersonelAcenteAl(kullaniciAdi, sifre, callback, asyncState);
        }

        /// <summary>
        /// Wraps the list as the single element of the result array.
        /// </summary>
        private object[] OnEndPersonelAcenteAl(System.IAsyncResult result) {
            System.Collections.Generic.List<PersonelSurragate> retVal = this.EndPersonelAcenteAl(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Converts the base args into PersonelAcenteAlCompletedEventArgs when subscribers exist.
        /// </summary>
        private void OnPersonelAcenteAlCompleted(object state) {
            if ((this.PersonelAcenteAlCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PersonelAcenteAlCompleted(this, new PersonelAcenteAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void PersonelAcenteAlAsync(string kullaniciAdi, string sifre) {
            // Null userState overload.
            this.PersonelAcenteAlAsync(kullaniciAdi, sifre, null);
        }

        /// <remarks/>
        public void PersonelAcenteAlAsync(string kullaniciAdi, string sifre, object userState) {
            // Lazy delegate setup for PersonelAcenteAl, reused afterward.
            if ((this.onBeginPersonelAcenteAlDelegate == null)) {
                this.onBeginPersonelAcenteAlDelegate = new BeginOperationDelegate(this.OnBeginPersonelAcenteAl);
            }
            if ((this.onEndPersonelAcenteAlDelegate == null)) {
                this.onEndPersonelAcenteAlDelegate = new EndOperationDelegate(this.OnEndPersonelAcenteAl);
            }
            if ((this.onPersonelAcenteAlCompletedDelegate == null)) {
                this.onPersonelAcenteAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonelAcenteAlCompleted);
            }
            // A two-element argument array with user name then password.
            base.InvokeAsync(this.onBeginPersonelAcenteAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre}, this.onEndPersonelAcenteAlDelegate, this.onPersonelAcenteAlCompletedDelegate, userState);
        }
        /// <remarks/>
        public bool LogEkle(string kullaniciAdi, string sifre, LogSurregate log) {
            // Sends one LogSurregate and blocks for the service's bool.
            return base.Channel.LogEkle(kullaniciAdi, sifre, log);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLogEkle(string kullaniciAdi, string sifre, LogSurregate log, System.AsyncCallback callback, object asyncState) {
            // Starts sending the LogSurregate. The bool is collected through EndLogEkle.
            return base.Channel.BeginLogEkle(kullaniciAdi, sifre, log, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndLogEkle(System.IAsyncResult result) {
            // Returns the bool, or throws the error raised while sending the entry.
            return base.Channel.EndLogEkle(result);
        }

        /// <summary>
        /// Expects user name, password and a LogSurregate at indices 0 to 2. A null log casts
        /// without error.
        /// </summary>
        private System.IAsyncResult OnBeginLogEkle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            LogSurregate log = ((LogSurregate)(inValues[2]));
            return this.BeginLogEkle(kullaniciAdi, sifre, log, callback, asyncState);
        }

        /// <summary>
        /// Boxes the bool into a one-element array, the same result shape every OnEnd handler here
        /// produces.
        /// </summary>
        private object[] OnEndLogEkle(System.IAsyncResult result) {
            bool retVal = this.EndLogEkle(result);
            return new object[] {
                        retVal};
        }
    }
}
