/*
 * Wraps each remote operation in this part of the class in three calling styles. The blocking
 * method and the Begin/End pair pass straight through to base.Channel. The event-based XxxAsync
 * method builds an object array of its arguments and hands it to base.InvokeAsync along with three
 * cached delegates. OnBeginXxx reads that array back by position and calls BeginXxx. OnEndXxx
 * wraps EndXxx's single result in a one-element array, and OnXxxCompleted raises the XxxCompleted
 * event. The delegate fields are per-instance state reused by every call, so each array's element
 * order must match the indices its OnBeginXxx reads. Warning 1591 is suppressed from here until
 * the matching restore after the namespace.
 */
#pragma warning disable 1591

namespace Syrotec.ServicePersonel {
    
    
    public partial class PersonelServiceClient : TransferLibrary.ServiceModel.UiClientBase<IPersonelService>, IPersonelService {
        
        /// <summary>
        /// Completion callback for the yasaklamaSayfaSil event path. The incoming state is cast
        /// without a check, so anything other than InvokeAsyncCompletedEventArgs would throw
        /// InvalidCastException here. Results, Error, Cancelled and UserState are all copied into
        /// the typed args, so a handler must look at Error before trusting the result.
        /// </summary>
        private void OnyasaklamaSayfaSilCompleted(object state) {
            // With no subscriber, no event args are built and the outcome is dropped, including
            // any Error, so a failed call goes unnoticed.
            if ((this.yasaklamaSayfaSilCompleted != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.yasaklamaSayfaSilCompleted(this, new yasaklamaSayfaSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers cannot tell two overlapping calls made through this
        /// overload apart by UserState.
        /// </summary>
        public void yasaklamaSayfaSilAsync(string kullaniciAdi, string sifre, string SirketKodu, string AcenteNo, int Sayfa) {
            this.yasaklamaSayfaSilAsync(kullaniciAdi, sifre, SirketKodu, AcenteNo, Sayfa, null);
        }
        
        /// <summary>
        /// Each of the three delegates is created only on the first call for this instance and then
        /// reused, so later calls allocate only the argument array.
        /// </summary>
        public void yasaklamaSayfaSilAsync(string kullaniciAdi, string sifre, string SirketKodu, string AcenteNo, int Sayfa, object userState) {
            if ((this.onBeginyasaklamaSayfaSilDelegate == null)) {
                this.onBeginyasaklamaSayfaSilDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginyasaklamaSayfaSil);
            }
            if ((this.onEndyasaklamaSayfaSilDelegate == null)) {
                this.onEndyasaklamaSayfaSilDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndyasaklamaSayfaSil);
            }
            if ((this.onyasaklamaSayfaSilCompletedDelegate == null)) {
                this.onyasaklamaSayfaSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnyasaklamaSayfaSilCompleted);
            }
            // Arguments are packed in parameter order. Sayfa is boxed as an int, so any reader
            // must unbox it as exactly int. For example, Sayfa 3 becomes a boxed 3 at index 4.
            base.InvokeAsync(this.onBeginyasaklamaSayfaSilDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        SirketKodu,
                        AcenteNo,
                        Sayfa}, this.onEndyasaklamaSayfaSilDelegate, this.onyasaklamaSayfaSilCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocks the calling thread until the channel returns. Any communication or fault
        /// exception reaches the caller directly, while the YetkiListesiAlAsync path reports it
        /// through the event's Error.
        /// </summary>
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.YetkiSurregate> YetkiListesiAl(string kullaniciAdi, string sifre, int YetkiGrubu) {
            return base.Channel.YetkiListesiAl(kullaniciAdi, sifre, YetkiGrubu);
        }

        /// <summary>
        /// EditorBrowsable Advanced hides this from default IntelliSense listings. The returned
        /// IAsyncResult must later be passed to EndYetkiListesiAl to collect the list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginYetkiListesiAl(string kullaniciAdi, string sifre, int YetkiGrubu, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginYetkiListesiAl(kullaniciAdi, sifre, YetkiGrubu, callback, asyncState);
        }

        /// <summary>
        /// Completes the call started by BeginYetkiListesiAl. The result must be the one that Begin
        /// returned, and any failure of the remote call surfaces as an exception from this End
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.YetkiSurregate> EndYetkiListesiAl(System.IAsyncResult result) {
            return base.Channel.EndYetkiListesiAl(result);
        }

        /// <summary>
        /// Begin delegate used by YetkiListesiAlAsync. Indices 0, 1 and 2 follow the array built
        /// there. The int cast is an unbox, so a boxed 7 comes back as YetkiGrubu 7, but a boxed
        /// long would throw.
        /// </summary>
        private System.IAsyncResult OnBeginYetkiListesiAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int YetkiGrubu = ((int)(inValues[2]));
            return this.BeginYetkiListesiAl(kullaniciAdi, sifre, YetkiGrubu, callback, asyncState);
        }

        /// <summary>
        /// Wraps the list as element 0 of a one-element array, the slot
        /// YetkiListesiAlCompletedEventArgs receives as Results. A null list from the service stays
        /// null inside the array.
        /// </summary>
        private object[] OnEndYetkiListesiAl(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.YetkiSurregate> retVal = this.EndYetkiListesiAl(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs as the SendOrPostCallback given to InvokeAsync. It fires the event only when
        /// someone has subscribed to YetkiListesiAlCompleted.
        /// </summary>
        private void OnYetkiListesiAlCompleted(object state) {
            if ((this.YetkiListesiAlCompleted != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.YetkiListesiAlCompleted(this, new YetkiListesiAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that supplies null for userState.
        /// </summary>
        public void YetkiListesiAlAsync(string kullaniciAdi, string sifre, int YetkiGrubu) {
            this.YetkiListesiAlAsync(kullaniciAdi, sifre, YetkiGrubu, null);
        }

        /// <summary>
        /// Lazily caches the begin, end and completion delegates. A later call on the same client
        /// reuses them instead of creating new ones.
        /// </summary>
        public void YetkiListesiAlAsync(string kullaniciAdi, string sifre, int YetkiGrubu, object userState) {
            if ((this.onBeginYetkiListesiAlDelegate == null)) {
                this.onBeginYetkiListesiAlDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginYetkiListesiAl);
            }
            if ((this.onEndYetkiListesiAlDelegate == null)) {
                this.onEndYetkiListesiAlDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndYetkiListesiAl);
            }
            if ((this.onYetkiListesiAlCompletedDelegate == null)) {
                this.onYetkiListesiAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnYetkiListesiAlCompleted);
            }
            // Three-element array: kullaniciAdi at 0, sifre at 1, YetkiGrubu boxed at 2, which is
            // exactly what OnBeginYetkiListesiAl unpacks.
            base.InvokeAsync(this.onBeginYetkiListesiAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        YetkiGrubu}, this.onEndYetkiListesiAlDelegate, this.onYetkiListesiAlCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the whole yetki list in one call and returns the service's bool unchanged.
        /// Exceptions propagate to the caller.
        /// </summary>
        public bool YetkiKaydet(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.YetkiSurregate> yetki) {
            return base.Channel.YetkiKaydet(kullaniciAdi, sifre, yetki);
        }

        /// <summary>
        /// Starts YetkiKaydet without blocking. The callback and asyncState are passed to the
        /// channel untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginYetkiKaydet(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.YetkiSurregate> yetki, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginYetkiKaydet(kullaniciAdi, sifre, yetki, callback, asyncState);
        }

        /// <summary>
        /// Collects the bool for a call begun with BeginYetkiKaydet. It blocks if that call has not
        /// finished yet and rethrows its failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndYetkiKaydet(System.IAsyncResult result) {
            return base.Channel.EndYetkiKaydet(result);
        }

        /// <summary>
        /// The list at index 2 is a reference cast, so a null list passes through as null, while an
        /// object of another type throws InvalidCastException before any request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginYetkiKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<TransferLibrary.ServicePolice.YetkiSurregate> yetki = ((System.Collections.Generic.List<TransferLibrary.ServicePolice.YetkiSurregate>)(inValues[2]));
            return this.BeginYetkiKaydet(kullaniciAdi, sifre, yetki, callback, asyncState);
        }

        /// <summary>
        /// The bool is boxed into a one-element array. With a true reply, Results becomes an array
        /// whose only element is a boxed true.
        /// </summary>
        private object[] OnEndYetkiKaydet(System.IAsyncResult result) {
            bool retVal = this.EndYetkiKaydet(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Forwards the completion state to YetkiKaydetCompleted subscribers. The typed args get
        /// the same Results array that OnEndYetkiKaydet produced.
        /// </summary>
        private void OnYetkiKaydetCompleted(object state) {
            if ((this.YetkiKaydetCompleted != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.YetkiKaydetCompleted(this, new YetkiKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Supplies a null userState, which then arrives unchanged as UserState on the completion
        /// event.
        /// </summary>
        public void YetkiKaydetAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.YetkiSurregate> yetki) {
            this.YetkiKaydetAsync(kullaniciAdi, sifre, yetki, null);
        }

        /// <summary>
        /// Creates the three delegates only once per client instance. Every later YetkiKaydetAsync
        /// call shares them.
        /// </summary>
        public void YetkiKaydetAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.YetkiSurregate> yetki, object userState) {
            if ((this.onBeginYetkiKaydetDelegate == null)) {
                this.onBeginYetkiKaydetDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginYetkiKaydet);
            }
            if ((this.onEndYetkiKaydetDelegate == null)) {
                this.onEndYetkiKaydetDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndYetkiKaydet);
            }
            if ((this.onYetkiKaydetCompletedDelegate == null)) {
                this.onYetkiKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnYetkiKaydetCompleted);
            }
            // The list is stored by reference in the array, so changing it before the request is
            // serialized can change what is sent.
            base.InvokeAsync(this.onBeginYetkiKaydetDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        yetki}, this.onEndYetkiKaydetDelegate, this.onYetkiKaydetCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns the int from the service as is. Its meaning is whatever IPersonelService defines
        /// for YetkiGrubuSil.
        /// </summary>
        public int YetkiGrubuSil(string kullaniciAdi, string sifre, int YetkiGrubu) {
            return base.Channel.YetkiGrubuSil(kullaniciAdi, sifre, YetkiGrubu);
        }

        /// <summary>
        /// Starts the group delete asynchronously. The caller must keep the returned IAsyncResult
        /// so it can call EndYetkiGrubuSil.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginYetkiGrubuSil(string kullaniciAdi, string sifre, int YetkiGrubu, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginYetkiGrubuSil(kullaniciAdi, sifre, YetkiGrubu, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the started call ends and returns its int. Any error of the remote call is
        /// thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndYetkiGrubuSil(System.IAsyncResult result) {
            return base.Channel.EndYetkiGrubuSil(result);
        }

        /// <summary>
        /// Reads the same three positions that YetkiGrubuSilAsync fills. The unbox at index 2 needs
        /// a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginYetkiGrubuSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int YetkiGrubu = ((int)(inValues[2]));
            return this.BeginYetkiGrubuSil(kullaniciAdi, sifre, YetkiGrubu, callback, asyncState);
        }

        /// <summary>
        /// Boxes the int result into a one-element array, so a reply of 2 becomes Results[0]
        /// holding a boxed 2.
        /// </summary>
        private object[] OnEndYetkiGrubuSil(System.IAsyncResult result) {
            int retVal = this.EndYetkiGrubuSil(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// If nothing is subscribed to YetkiGrubuSilCompleted, the callback does nothing and the
        /// returned count is lost.
        /// </summary>
        private void OnYetkiGrubuSilCompleted(object state) {
            if ((this.YetkiGrubuSilCompleted != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.YetkiGrubuSilCompleted(this, new YetkiGrubuSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload for callers that do not need to tell calls apart; userState is null.
        /// </summary>
        public void YetkiGrubuSilAsync(string kullaniciAdi, string sifre, int YetkiGrubu) {
            this.YetkiGrubuSilAsync(kullaniciAdi, sifre, YetkiGrubu, null);
        }

        /// <summary>
        /// The null checks make delegate setup a one-time cost per instance. The fields stay set
        /// for the life of the client.
        /// </summary>
        public void YetkiGrubuSilAsync(string kullaniciAdi, string sifre, int YetkiGrubu, object userState) {
            if ((this.onBeginYetkiGrubuSilDelegate == null)) {
                this.onBeginYetkiGrubuSilDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginYetkiGrubuSil);
            }
            if ((this.onEndYetkiGrubuSilDelegate == null)) {
                this.onEndYetkiGrubuSilDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndYetkiGrubuSil);
            }
            if ((this.onYetkiGrubuSilCompletedDelegate == null)) {
                this.onYetkiGrubuSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnYetkiGrubuSilCompleted);
            }
            // Element order kullaniciAdi, sifre, YetkiGrubu must stay aligned with
            // OnBeginYetkiGrubuSil's indices 0 to 2.
            base.InvokeAsync(this.onBeginYetkiGrubuSilDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        YetkiGrubu}, this.onEndYetkiGrubuSilDelegate, this.onYetkiGrubuSilCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only the two credential-style parameters, so its async path builds a two-element
        /// array instead of three.
        /// </summary>
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.YetkiSurregate> YetkiGrubuListesi(string kullaniciAdi, string sifre) {
            return base.Channel.YetkiGrubuListesi(kullaniciAdi, sifre);
        }

        /// <summary>
        /// Starts the list request without blocking. The result is fetched later through
        /// EndYetkiGrubuListesi.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginYetkiGrubuListesi(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginYetkiGrubuListesi(kullaniciAdi, sifre, callback, asyncState);
        }

        /// <summary>
        /// Returns the list for the matching Begin call and rethrows any failure of that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.YetkiSurregate> EndYetkiGrubuListesi(System.IAsyncResult result) {
            return base.Channel.EndYetkiGrubuListesi(result);
        }

        /// <summary>
        /// Reads only indices 0 and 1. An array shorter than two elements would throw
        /// IndexOutOfRangeException here.
        /// </summary>
        private System.IAsyncResult OnBeginYetkiGrubuListesi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            return this.BeginYetkiGrubuListesi(kullaniciAdi, sifre, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned list as the single element that YetkiGrubuListesiCompletedEventArgs
        /// receives.
        /// </summary>
        private object[] OnEndYetkiGrubuListesi(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.YetkiSurregate> retVal = this.EndYetkiGrubuListesi(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises YetkiGrubuListesiCompleted only when it has subscribers, copying Error, Cancelled
        /// and UserState alongside the results.
        /// </summary>
        private void OnYetkiGrubuListesiCompleted(object state) {
            if ((this.YetkiGrubuListesiCompleted != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.YetkiGrubuListesiCompleted(this, new YetkiGrubuListesiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Defaults userState to null.
        /// </summary>
        public void YetkiGrubuListesiAsync(string kullaniciAdi, string sifre) {
            this.YetkiGrubuListesiAsync(kullaniciAdi, sifre, null);
        }

        /// <summary>
        /// The begin, end and completion delegates are cached here the first time, just as the
        /// other XxxAsync methods do.
        /// </summary>
        public void YetkiGrubuListesiAsync(string kullaniciAdi, string sifre, object userState) {
            if ((this.onBeginYetkiGrubuListesiDelegate == null)) {
                this.onBeginYetkiGrubuListesiDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginYetkiGrubuListesi);
            }
            if ((this.onEndYetkiGrubuListesiDelegate == null)) {
                this.onEndYetkiGrubuListesiDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndYetkiGrubuListesi);
            }
            if ((this.onYetkiGrubuListesiCompletedDelegate == null)) {
                this.onYetkiGrubuListesiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnYetkiGrubuListesiCompleted);
            }
            // For example, calling YetkiGrubuListesiAsync("a", "b", null) builds the array {"a",
            // "b"}, and OnBeginYetkiGrubuListesi maps element 0 to kullaniciAdi and element 1 to
            // sifre.
            base.InvokeAsync(this.onBeginYetkiGrubuListesiDelegate, new object[] {
                        kullaniciAdi,
                        sifre}, this.onEndYetkiGrubuListesiDelegate, this.onYetkiGrubuListesiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Saves the given personel list remotely and returns the service's int untouched. Failures
        /// throw to the caller.
        /// </summary>
        public int DestekPersonelKaydet(string kullaniciAdi, string sifre, System.Collections.Generic.List<PersonelSurragate> personel) {
            return base.Channel.DestekPersonelKaydet(kullaniciAdi, sifre, personel);
        }
        
        /// <summary>
        /// Asynchronous start of DestekPersonelKaydet. The list travels by reference until it is
        /// serialized.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDestekPersonelKaydet(string kullaniciAdi, string sifre, System.Collections.Generic.List<PersonelSurragate> personel, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDestekPersonelKaydet(kullaniciAdi, sifre, personel, callback, asyncState);
        }

        /// <summary>
        /// Ends the save begun by BeginDestekPersonelKaydet, giving back its int or throwing its
        /// error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDestekPersonelKaydet(System.IAsyncResult result) {
            return base.Channel.EndDestekPersonelKaydet(result);
        }

        /// <summary>
        /// The cast at index 2 accepts null or a List&lt;PersonelSurragate&gt;. Any other element
        /// type throws before the call starts.
        /// </summary>
        private System.IAsyncResult OnBeginDestekPersonelKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<PersonelSurragate> personel = ((System.Collections.Generic.List<PersonelSurragate>)(inValues[2]));
            return this.BeginDestekPersonelKaydet(kullaniciAdi, sifre, personel, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int into the one-element Results array read by
        /// DestekPersonelKaydetCompletedEventArgs.
        /// </summary>
        private object[] OnEndDestekPersonelKaydet(System.IAsyncResult result) {
            int retVal = this.EndDestekPersonelKaydet(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Without a DestekPersonelKaydetCompleted subscriber, both the saved result and any Error
        /// are discarded.
        /// </summary>
        private void OnDestekPersonelKaydetCompleted(object state) {
            if ((this.DestekPersonelKaydetCompleted != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.DestekPersonelKaydetCompleted(this, new DestekPersonelKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void DestekPersonelKaydetAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<PersonelSurragate> personel) {
            this.DestekPersonelKaydetAsync(kullaniciAdi, sifre, personel, null);
        }

        /// <summary>
        /// One-time creation of the three delegates, shared by every later
        /// DestekPersonelKaydetAsync call on this instance.
        /// </summary>
        public void DestekPersonelKaydetAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<PersonelSurragate> personel, object userState) {
            if ((this.onBeginDestekPersonelKaydetDelegate == null)) {
                this.onBeginDestekPersonelKaydetDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginDestekPersonelKaydet);
            }
            if ((this.onEndDestekPersonelKaydetDelegate == null)) {
                this.onEndDestekPersonelKaydetDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndDestekPersonelKaydet);
            }
            if ((this.onDestekPersonelKaydetCompletedDelegate == null)) {
                this.onDestekPersonelKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDestekPersonelKaydetCompleted);
            }
            // The order kullaniciAdi, sifre, personel matches indices 0, 1 and 2 in
            // OnBeginDestekPersonelKaydet.
            base.InvokeAsync(this.onBeginDestekPersonelKaydetDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        personel}, this.onEndDestekPersonelKaydetDelegate, this.onDestekPersonelKaydetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the person list for update and returns the service's bool. Exceptions reach the
        /// caller.
        /// </summary>
        public bool PersonelGuncelle(string kullaniciAdi, string sifre, System.Collections.Generic.List<PersonelSurragate> person) {
            return base.Channel.PersonelGuncelle(kullaniciAdi, sifre, person);
        }
        
        /// <summary>
        /// Starts PersonelGuncelle asynchronously. The IAsyncResult must later be passed to
        /// EndPersonelGuncelle.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPersonelGuncelle(string kullaniciAdi, string sifre, System.Collections.Generic.List<PersonelSurragate> person, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPersonelGuncelle(kullaniciAdi, sifre, person, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the update finishes and returns its bool, or throws the remote call's
        /// failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndPersonelGuncelle(System.IAsyncResult result) {
            return base.Channel.EndPersonelGuncelle(result);
        }
        
        /// <summary>
        /// Unpacks person from index 2 with a reference cast, so null passes through unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginPersonelGuncelle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<PersonelSurragate> person = ((System.Collections.Generic.List<PersonelSurragate>)(inValues[2]));
            return this.BeginPersonelGuncelle(kullaniciAdi, sifre, person, callback, asyncState);
        }
        
        /// <summary>
        /// A false reply becomes a one-element array holding a boxed false, which is distinct from
        /// the null Results a failed call may leave.
        /// </summary>
        private object[] OnEndPersonelGuncelle(System.IAsyncResult result) {
            bool retVal = this.EndPersonelGuncelle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PersonelGuncelleCompleted only when subscribed. Handlers must check Error first.
        /// </summary>
        private void OnPersonelGuncelleCompleted(object state) {
            if ((this.PersonelGuncelleCompleted != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.PersonelGuncelleCompleted(this, new PersonelGuncelleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the four-argument overload with null userState.
        /// </summary>
        public void PersonelGuncelleAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<PersonelSurragate> person) {
            this.PersonelGuncelleAsync(kullaniciAdi, sifre, person, null);
        }
        
        /// <summary>
        /// Caches the PersonelGuncelle delegates on first use. Later calls skip creating them.
        /// </summary>
        public void PersonelGuncelleAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<PersonelSurragate> person, object userState) {
            if ((this.onBeginPersonelGuncelleDelegate == null)) {
                this.onBeginPersonelGuncelleDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginPersonelGuncelle);
            }
            if ((this.onEndPersonelGuncelleDelegate == null)) {
                this.onEndPersonelGuncelleDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndPersonelGuncelle);
            }
            if ((this.onPersonelGuncelleCompletedDelegate == null)) {
                this.onPersonelGuncelleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonelGuncelleCompleted);
            }
            // Keep this element order in step with OnBeginPersonelGuncelle, which reads person
            // from index 2.
            base.InvokeAsync(this.onBeginPersonelGuncelleDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        person}, this.onEndPersonelGuncelleDelegate, this.onPersonelGuncelleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches the SubeSurregate list for BolgeID, blocking until the channel returns.
        /// </summary>
        public System.Collections.Generic.List<SubeSurregate> SubeListesi(string kullaniciAdi, string sifre, int BolgeID) {
            return base.Channel.SubeListesi(kullaniciAdi, sifre, BolgeID);
        }
        
        /// <summary>
        /// Starts the SubeListesi request. The result must be collected with EndSubeListesi.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSubeListesi(string kullaniciAdi, string sifre, int BolgeID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSubeListesi(kullaniciAdi, sifre, BolgeID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the list for that call, or throws if the remote call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<SubeSurregate> EndSubeListesi(System.IAsyncResult result) {
            return base.Channel.EndSubeListesi(result);
        }
        
        /// <summary>
        /// BolgeID is unboxed from index 2, so it must have been stored as a boxed int. A boxed 12
        /// yields 12.
        /// </summary>
        private System.IAsyncResult OnBeginSubeListesi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int BolgeID = ((int)(inValues[2]));
            return this.BeginSubeListesi(kullaniciAdi, sifre, BolgeID, callback, asyncState);
        }
        
        /// <summary>
        /// Places the returned list at Results[0] for SubeListesiCompletedEventArgs.
        /// </summary>
        private object[] OnEndSubeListesi(System.IAsyncResult result) {
            System.Collections.Generic.List<SubeSurregate> retVal = this.EndSubeListesi(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion is reported only when SubeListesiCompleted has a handler.
        /// </summary>
        private void OnSubeListesiCompleted(object state) {
            if ((this.SubeListesiCompleted != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.SubeListesiCompleted(this, new SubeListesiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// userState defaults to null.
        /// </summary>
        public void SubeListesiAsync(string kullaniciAdi, string sifre, int BolgeID) {
            this.SubeListesiAsync(kullaniciAdi, sifre, BolgeID, null);
        }
        
        /// <summary>
        /// Delegate fields are filled once per instance, then reused by every later
        /// SubeListesiAsync call.
        /// </summary>
        public void SubeListesiAsync(string kullaniciAdi, string sifre, int BolgeID, object userState) {
            if ((this.onBeginSubeListesiDelegate == null)) {
                this.onBeginSubeListesiDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginSubeListesi);
            }
            if ((this.onEndSubeListesiDelegate == null)) {
                this.onEndSubeListesiDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndSubeListesi);
            }
            if ((this.onSubeListesiCompletedDelegate == null)) {
                this.onSubeListesiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubeListesiCompleted);
            }
            // Array order kullaniciAdi, sifre, BolgeID matches what OnBeginSubeListesi reads.
            base.InvokeAsync(this.onBeginSubeListesiDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        BolgeID}, this.onEndSubeListesiDelegate, this.onSubeListesiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the operations above, this call carries only the PaylasimSurregate and no
        /// kullaniciAdi or sifre. It returns the service's bool.
        /// </summary>
        public bool PaylasimEkle(PaylasimSurregate pay) {
            return base.Channel.PaylasimEkle(pay);
        }
        
        /// <summary>
        /// Starts PaylasimEkle asynchronously with the single pay argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPaylasimEkle(PaylasimSurregate pay, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPaylasimEkle(pay, callback, asyncState);
        }
        
        /// <summary>
        /// Gives back the bool of the matching Begin call, or rethrows its failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndPaylasimEkle(System.IAsyncResult result) {
            return base.Channel.EndPaylasimEkle(result);
        }
        
        /// <summary>
        /// The array has one element, so pay sits at index 0. A null pay passes the cast unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginPaylasimEkle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            PaylasimSurregate pay = ((PaylasimSurregate)(inValues[0]));
            return this.BeginPaylasimEkle(pay, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool into the one-element Results array.
        /// </summary>
        private object[] OnEndPaylasimEkle(System.IAsyncResult result) {
            bool retVal = this.EndPaylasimEkle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PaylasimEkleCompleted only if it has subscribers.
        /// </summary>
        private void OnPaylasimEkleCompleted(object state) {
            if ((this.PaylasimEkleCompleted != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.PaylasimEkleCompleted(this, new PaylasimEkleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void PaylasimEkleAsync(PaylasimSurregate pay) {
            this.PaylasimEkleAsync(pay, null);
        }
        
        /// <summary>
        /// Creates the PaylasimEkle delegates on first use only.
        /// </summary>
        public void PaylasimEkleAsync(PaylasimSurregate pay, object userState) {
            if ((this.onBeginPaylasimEkleDelegate == null)) {
                this.onBeginPaylasimEkleDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginPaylasimEkle);
            }
            if ((this.onEndPaylasimEkleDelegate == null)) {
                this.onEndPaylasimEkleDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndPaylasimEkle);
            }
            if ((this.onPaylasimEkleCompletedDelegate == null)) {
                this.onPaylasimEkleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPaylasimEkleCompleted);
            }
            // A single-element array: pay at index 0, matching OnBeginPaylasimEkle.
            base.InvokeAsync(this.onBeginPaylasimEkleDelegate, new object[] {
                        pay}, this.onEndPaylasimEkleDelegate, this.onPaylasimEkleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes kod and sonNokta straight to the channel and returns its bool answer.
        /// </summary>
        public bool PaylasimDogrula(string kod, string sonNokta) {
            return base.Channel.PaylasimDogrula(kod, sonNokta);
        }
        
        /// <summary>
        /// Starts PaylasimDogrula asynchronously. The result is collected with EndPaylasimDogrula.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPaylasimDogrula(string kod, string sonNokta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPaylasimDogrula(kod, sonNokta, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the verification bool for that call, or throws if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndPaylasimDogrula(System.IAsyncResult result) {
            return base.Channel.EndPaylasimDogrula(result);
        }
        
        /// <summary>
        /// kod comes from index 0 and sonNokta from index 1, the order PaylasimDogrulaAsync uses.
        /// </summary>
        private System.IAsyncResult OnBeginPaylasimDogrula(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kod = ((string)(inValues[0]));
            string sonNokta = ((string)(inValues[1]));
            return this.BeginPaylasimDogrula(kod, sonNokta, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool as Results[0].
        /// </summary>
        private object[] OnEndPaylasimDogrula(System.IAsyncResult result) {
            bool retVal = this.EndPaylasimDogrula(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PaylasimDogrulaCompleted when subscribed, carrying Error and Cancelled along with
        /// the result.
        /// </summary>
        private void OnPaylasimDogrulaCompleted(object state) {
            if ((this.PaylasimDogrulaCompleted != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.PaylasimDogrulaCompleted(this, new PaylasimDogrulaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with null userState.
        /// </summary>
        public void PaylasimDogrulaAsync(string kod, string sonNokta) {
            this.PaylasimDogrulaAsync(kod, sonNokta, null);
        }
        
        /// <summary>
        /// Lazily builds and caches the three PaylasimDogrula delegates.
        /// </summary>
        public void PaylasimDogrulaAsync(string kod, string sonNokta, object userState) {
            if ((this.onBeginPaylasimDogrulaDelegate == null)) {
                this.onBeginPaylasimDogrulaDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginPaylasimDogrula);
            }
            if ((this.onEndPaylasimDogrulaDelegate == null)) {
                this.onEndPaylasimDogrulaDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndPaylasimDogrula);
            }
            if ((this.onPaylasimDogrulaCompletedDelegate == null)) {
                this.onPaylasimDogrulaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPaylasimDogrulaCompleted);
            }
            // Two-element array with kod then sonNokta. Swapping them would hand each value to the
            // other parameter without any error.
            base.InvokeAsync(this.onBeginPaylasimDogrulaDelegate, new object[] {
                        kod,
                        sonNokta}, this.onEndPaylasimDogrulaDelegate, this.onPaylasimDogrulaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same kod and sonNokta pair as PaylasimDogrula but returns the
        /// PaylasimSurregate itself rather than a bool.
        /// </summary>
        public PaylasimSurregate PaylasimAl(string kod, string sonNokta) {
            return base.Channel.PaylasimAl(kod, sonNokta);
        }
        
        /// <summary>
        /// Starts PaylasimAl without blocking. The surrogate is fetched through EndPaylasimAl.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPaylasimAl(string kod, string sonNokta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPaylasimAl(kod, sonNokta, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the PaylasimSurregate for the matching Begin call, or throws the call's failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PaylasimSurregate EndPaylasimAl(System.IAsyncResult result) {
            return base.Channel.EndPaylasimAl(result);
        }
        
        /// <summary>
        /// Reads kod from index 0 and sonNokta from index 1 of the array built by the event-based
        /// path.
        /// </summary>
        private System.IAsyncResult OnBeginPaylasimAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kod = ((string)(inValues[0]));
            string sonNokta = ((string)(inValues[1]));
            return this.BeginPaylasimAl(kod, sonNokta, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned surrogate, which may be null, as the single element of Results.
        /// </summary>
        private object[] OnEndPaylasimAl(System.IAsyncResult result) {
            PaylasimSurregate retVal = this.EndPaylasimAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PaylasimAlCompleted only when it has a handler. The handler receives the same
        /// Results array that OnEndPaylasimAl built.
        /// </summary>
        private void OnPaylasimAlCompleted(object state) {
            if ((this.PaylasimAlCompleted != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.PaylasimAlCompleted(this, new PaylasimAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the three-argument PaylasimAlAsync with a null userState, so handlers see
        /// UserState as null.
        /// </summary>
        public void PaylasimAlAsync(string kod, string sonNokta) {
            this.PaylasimAlAsync(kod, sonNokta, null);
        }
    }
}

#pragma warning restore 1591
