/*
 * Wraps remote ITeklifService operations in three call styles each: a blocking call that forwards
 * straight to the channel, a Begin/End pair that forwards the IAsyncResult pattern, and an
 * event-based XxxAsync method. For the event style, XxxAsync packs its arguments into an object
 * array and hands the base InvokeAsync three delegates that it keeps in fields. OnBeginXxx unpacks
 * that array by position and calls BeginXxx. OnEndXxx calls EndXxx and wraps the single result in
 * a one-element array, and OnXxxCompleted turns the completion state into typed event args and
 * raises XxxCompleted. Every operation sends kullaniciAdi and sifre first, and the positions
 * written by XxxAsync must match the indexes read by OnBeginXxx.
 */
namespace Syrotec.ServiceTeklif
{
    public partial class TeklifServiceClient : TransferLibrary.ServiceModel.UiClientBase<ITeklifService>, ITeklifService
    {
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the completion event for this call
        /// carries a null UserState and cannot be told apart from other concurrent EklerTekEkle
        /// calls by that value.
        /// </summary>
        public void EklerTekEkleAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.EklerSurregate ek) {
            this.EklerTekEkleAsync(kullaniciAdi, sifre, ek, null);
        }
        
        /// <summary>
        /// Starts EklerTekEkle without blocking the caller; the outcome is delivered only through
        /// the completed callback, not through a return value.
        /// </summary>
        public void EklerTekEkleAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.EklerSurregate ek, object userState) {
            // Each of the three delegates is created on the first call and stored in a field, so
            // every later call on this client instance reuses the same delegate objects; these
            // null checks take no lock.
            if ((this.onBeginEklerTekEkleDelegate == null)) {
                this.onBeginEklerTekEkleDelegate = new BeginOperationDelegate(this.OnBeginEklerTekEkle);
            }
            if ((this.onEndEklerTekEkleDelegate == null)) {
                this.onEndEklerTekEkleDelegate = new EndOperationDelegate(this.OnEndEklerTekEkle);
            }
            if ((this.onEklerTekEkleCompletedDelegate == null)) {
                this.onEklerTekEkleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEklerTekEkleCompleted);
            }
            // The array order kullaniciAdi, sifre, ek is the order the begin delegate reads by
            // index, so changing it here without changing the reader would pass the wrong values
            // or fail a cast.
            base.InvokeAsync(this.onBeginEklerTekEkleDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        ek}, this.onEndEklerTekEkleDelegate, this.onEklerTekEkleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service answers with a list of EklerSurregate; the
        /// list comes back from the channel as is, with nothing filtered or checked on this side.
        /// </summary>
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.EklerSurregate> EklerSil(string kullaniciAdi, string sifre, int EkId) {
            return base.Channel.EklerSil(kullaniciAdi, sifre, EkId);
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this member from default IntelliSense listings, but
        /// it stays public and usable. The returned IAsyncResult must later be given to EndEklerSil
        /// to obtain the list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEklerSil(string kullaniciAdi, string sifre, int EkId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEklerSil(kullaniciAdi, sifre, EkId, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BeginEklerSil and returns the list the service produced; a
        /// fault raised by the remote call surfaces here as an exception rather than in Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.EklerSurregate> EndEklerSil(System.IAsyncResult result) {
            return base.Channel.EndEklerSil(result);
        }
        
        /// <summary>
        /// Begin delegate for InvokeAsync, fed with the array built in EklerSilAsync. Index 2 is
        /// unboxed to int, so a null or non-int value there throws before any request is sent,
        /// while the two strings at 0 and 1 may be null.
        /// </summary>
        private System.IAsyncResult OnBeginEklerSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int EkId = ((int)(inValues[2]));
            return this.BeginEklerSil(kullaniciAdi, sifre, EkId, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate run once the call completes; the list becomes the only element of the
        /// returned array, which the completion state carries as Results. An exception from
        /// EndEklerSil leaves this method and does not reach the return.
        /// </summary>
        private object[] OnEndEklerSil(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.EklerSurregate> retVal = this.EndEklerSil(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback: the state is cast to InvokeAsyncCompletedEventArgs, and its
        /// Results, Error, Cancelled and UserState are copied unchanged into
        /// EklerSilCompletedEventArgs before the event is raised with this client as sender.
        /// </summary>
        private void OnEklerSilCompleted(object state) {
            // When no handler is attached, the cast and the event are skipped, so the result of
            // the call is dropped without notice.
            if ((this.EklerSilCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.EklerSilCompleted(this, new EklerSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers of EklerSilCompleted see null in UserState for
        /// calls started through this overload.
        /// </summary>
        public void EklerSilAsync(string kullaniciAdi, string sifre, int EkId) {
            this.EklerSilAsync(kullaniciAdi, sifre, EkId, null);
        }
        
        /// <summary>
        /// Same lazily cached delegate pattern as the other Async methods; EkId is boxed into the
        /// array at index 2, the position OnBeginEklerSil unboxes.
        /// </summary>
        public void EklerSilAsync(string kullaniciAdi, string sifre, int EkId, object userState) {
            if ((this.onBeginEklerSilDelegate == null)) {
                this.onBeginEklerSilDelegate = new BeginOperationDelegate(this.OnBeginEklerSil);
            }
            if ((this.onEndEklerSilDelegate == null)) {
                this.onEndEklerSilDelegate = new EndOperationDelegate(this.OnEndEklerSil);
            }
            if ((this.onEklerSilCompletedDelegate == null)) {
                this.onEklerSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEklerSilCompleted);
            }
            // Three-element array in the order kullaniciAdi, sifre, EkId, matching the indexes 0,
            // 1 and 2 read by OnBeginEklerSil.
            base.InvokeAsync(this.onBeginEklerSilDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        EkId}, this.onEndEklerSilDelegate, this.onEklerSilCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the KrediKartiSurregate the service yields for TeklifID; the
        /// object is passed back from the channel without change.
        /// </summary>
        public Syrotec.ServiceTeklif.KrediKartiSurregate KrediKartiBilgileriAl(string kullaniciAdi, string sifre, int TeklifID) {
            return base.Channel.KrediKartiBilgileriAl(kullaniciAdi, sifre, TeklifID);
        }
        
        /// <summary>
        /// Starts the same request without blocking; the returned IAsyncResult must be paired with
        /// EndKrediKartiBilgileriAl to get the KrediKartiSurregate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginKrediKartiBilgileriAl(string kullaniciAdi, string sifre, int TeklifID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKrediKartiBilgileriAl(kullaniciAdi, sifre, TeklifID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syrotec.ServiceTeklif.KrediKartiSurregate EndKrediKartiBilgileriAl(System.IAsyncResult result) {
            return base.Channel.EndKrediKartiBilgileriAl(result);
        }
        
        /// <summary>
        /// Reads the two credential strings at 0 and 1 and unboxes TeklifID at 2; a missing or
        /// non-int third element makes the unboxing throw before BeginKrediKartiBilgileriAl runs.
        /// </summary>
        private System.IAsyncResult OnBeginKrediKartiBilgileriAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int TeklifID = ((int)(inValues[2]));
            return this.BeginKrediKartiBilgileriAl(kullaniciAdi, sifre, TeklifID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single KrediKartiSurregate, possibly null if the service returned none, into a
        /// one-element array for the completion state.
        /// </summary>
        private object[] OnEndKrediKartiBilgileriAl(System.IAsyncResult result) {
            Syrotec.ServiceTeklif.KrediKartiSurregate retVal = this.EndKrediKartiBilgileriAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds KrediKartiBilgileriAlCompletedEventArgs from the completion state, forwarding any
        /// Error or Cancelled flag so handlers must check those before reading the result.
        /// </summary>
        private void OnKrediKartiBilgileriAlCompleted(object state) {
            if ((this.KrediKartiBilgileriAlCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.KrediKartiBilgileriAlCompleted(this, new KrediKartiBilgileriAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies null as userState to the full KrediKartiBilgileriAlAsync.
        /// </summary>
        public void KrediKartiBilgileriAlAsync(string kullaniciAdi, string sifre, int TeklifID) {
            this.KrediKartiBilgileriAlAsync(kullaniciAdi, sifre, TeklifID, null);
        }
        
        /// <summary>
        /// Caches the three KrediKartiBilgileriAl delegates on first use, then hands InvokeAsync an
        /// array of kullaniciAdi, sifre and TeklifID in that order.
        /// </summary>
        public void KrediKartiBilgileriAlAsync(string kullaniciAdi, string sifre, int TeklifID, object userState) {
            if ((this.onBeginKrediKartiBilgileriAlDelegate == null)) {
                this.onBeginKrediKartiBilgileriAlDelegate = new BeginOperationDelegate(this.OnBeginKrediKartiBilgileriAl);
            }
            if ((this.onEndKrediKartiBilgileriAlDelegate == null)) {
                this.onEndKrediKartiBilgileriAlDelegate = new EndOperationDelegate(this.OnEndKrediKartiBilgileriAl);
            }
            if ((this.onKrediKartiBilgileriAlCompletedDelegate == null)) {
                this.onKrediKartiBilgileriAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKrediKartiBilgileriAlCompleted);
            }
            base.InvokeAsync(this.onBeginKrediKartiBilgileriAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        TeklifID}, this.onEndKrediKartiBilgileriAlDelegate, this.onKrediKartiBilgileriAlCompletedDelegate, userState);
        }

        /// <summary>
        /// Unlike the other operations here, SirketListesiAl sends only the two credential strings
        /// and returns a list of SirketlerSurragate.
        /// </summary>
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.SirketlerSurragate> SirketListesiAl(string kullaniciAdi, string sifre) {
            return base.Channel.SirketListesiAl(kullaniciAdi, sifre);
        }
        
        /// <summary>
        /// Asynchronous start of SirketListesiAl; callback and asyncState are handed to the channel
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSirketListesiAl(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSirketListesiAl(kullaniciAdi, sifre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.SirketlerSurragate> EndSirketListesiAl(System.IAsyncResult result) {
            return base.Channel.EndSirketListesiAl(result);
        }
        
        /// <summary>
        /// Reads only indexes 0 and 1, matching the two-element array built by
        /// SirketListesiAlAsync; a longer array would pass its extra elements unused.
        /// </summary>
        private System.IAsyncResult OnBeginSirketListesiAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            return this.BeginSirketListesiAl(kullaniciAdi, sifre, callback, asyncState);
        }
        
        /// <summary>
        /// The list from EndSirketListesiAl becomes element 0 of the returned array, which is the
        /// Results the completion handler receives.
        /// </summary>
        private object[] OnEndSirketListesiAl(System.IAsyncResult result) {
            System.Collections.Generic.List<Syrotec.ServiceTeklif.SirketlerSurragate> retVal = this.EndSirketListesiAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SirketListesiAlCompleted with typed args built from the completion state, only
        /// when a handler is attached.
        /// </summary>
        private void OnSirketListesiAlCompleted(object state) {
            if ((this.SirketListesiAlCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.SirketListesiAlCompleted(this, new SirketListesiAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SirketListesiAlAsync(string kullaniciAdi, string sifre) {
            this.SirketListesiAlAsync(kullaniciAdi, sifre, null);
        }
        
        /// <summary>
        /// Builds a two-element array, so OnBeginSirketListesiAl must stay in step with this count
        /// and order.
        /// </summary>
        public void SirketListesiAlAsync(string kullaniciAdi, string sifre, object userState) {
            if ((this.onBeginSirketListesiAlDelegate == null)) {
                this.onBeginSirketListesiAlDelegate = new BeginOperationDelegate(this.OnBeginSirketListesiAl);
            }
            if ((this.onEndSirketListesiAlDelegate == null)) {
                this.onEndSirketListesiAlDelegate = new EndOperationDelegate(this.OnEndSirketListesiAl);
            }
            if ((this.onSirketListesiAlCompletedDelegate == null)) {
                this.onSirketListesiAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSirketListesiAlCompleted);
            }
            base.InvokeAsync(this.onBeginSirketListesiAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre}, this.onEndSirketListesiAlDelegate, this.onSirketListesiAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends one SirketlerSurragate and returns the bool the service
        /// reports; how that bool is decided is left to the service.
        /// </summary>
        public bool SirketlerEkle(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.SirketlerSurragate sirketler) {
            return base.Channel.SirketlerEkle(kullaniciAdi, sifre, sirketler);
        }
        
        /// <summary>
        /// Non-blocking form of SirketlerEkle; the bool result is only available by passing the
        /// returned IAsyncResult to EndSirketlerEkle.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSirketlerEkle(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.SirketlerSurragate sirketler, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSirketlerEkle(kullaniciAdi, sifre, sirketler, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSirketlerEkle(System.IAsyncResult result) {
            return base.Channel.EndSirketlerEkle(result);
        }
        
        /// <summary>
        /// The reference cast at index 2 lets a null sirketler through as null instead of throwing,
        /// so a null object reaches BeginSirketlerEkle unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginSirketlerEkle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            Syrotec.ServiceTeklif.SirketlerSurragate sirketler = ((Syrotec.ServiceTeklif.SirketlerSurragate)(inValues[2]));
            return this.BeginSirketlerEkle(kullaniciAdi, sifre, sirketler, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool result into a one-element array for the completion state.
        /// </summary>
        private object[] OnEndSirketlerEkle(System.IAsyncResult result) {
            bool retVal = this.EndSirketlerEkle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards Results, Error, Cancelled and UserState into SirketlerEkleCompletedEventArgs;
        /// nothing is raised if SirketlerEkleCompleted has no handler.
        /// </summary>
        private void OnSirketlerEkleCompleted(object state) {
            if ((this.SirketlerEkleCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.SirketlerEkleCompleted(this, new SirketlerEkleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SirketlerEkleAsync(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.SirketlerSurragate sirketler) {
            this.SirketlerEkleAsync(kullaniciAdi, sifre, sirketler, null);
        }
        
        /// <summary>
        /// Puts kullaniciAdi, sifre and sirketler at positions 0, 1 and 2, the positions
        /// OnBeginSirketlerEkle reads back.
        /// </summary>
        public void SirketlerEkleAsync(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.SirketlerSurragate sirketler, object userState) {
            if ((this.onBeginSirketlerEkleDelegate == null)) {
                this.onBeginSirketlerEkleDelegate = new BeginOperationDelegate(this.OnBeginSirketlerEkle);
            }
            if ((this.onEndSirketlerEkleDelegate == null)) {
                this.onEndSirketlerEkleDelegate = new EndOperationDelegate(this.OnEndSirketlerEkle);
            }
            if ((this.onSirketlerEkleCompletedDelegate == null)) {
                this.onSirketlerEkleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSirketlerEkleCompleted);
            }
            base.InvokeAsync(this.onBeginSirketlerEkleDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        sirketler}, this.onEndSirketlerEkleDelegate, this.onSirketlerEkleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as SirketlerEkle, with the same argument types and a bool result, but it goes
        /// to the service's SirketlerKaydet operation.
        /// </summary>
        public bool SirketlerKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.SirketlerSurragate sirketler) {
            return base.Channel.SirketlerKaydet(kullaniciAdi, sifre, sirketler);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSirketlerKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.SirketlerSurragate sirketler, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSirketlerKaydet(kullaniciAdi, sifre, sirketler, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSirketlerKaydet(System.IAsyncResult result) {
            return base.Channel.EndSirketlerKaydet(result);
        }
        
        /// <summary>
        /// Unpacks the three values in the order written by SirketlerKaydetAsync; index 2 is cast
        /// to SirketlerSurragate, so any other type stored there throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginSirketlerKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            Syrotec.ServiceTeklif.SirketlerSurragate sirketler = ((Syrotec.ServiceTeklif.SirketlerSurragate)(inValues[2]));
            return this.BeginSirketlerKaydet(kullaniciAdi, sifre, sirketler, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool from EndSirketlerKaydet as the only element of the results array.
        /// </summary>
        private object[] OnEndSirketlerKaydet(System.IAsyncResult result) {
            bool retVal = this.EndSirketlerKaydet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the completion state into SirketlerKaydetCompletedEventArgs and raises the
        /// event with this client as sender.
        /// </summary>
        private void OnSirketlerKaydetCompleted(object state) {
            if ((this.SirketlerKaydetCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.SirketlerKaydetCompleted(this, new SirketlerKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SirketlerKaydetAsync(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.SirketlerSurragate sirketler) {
            this.SirketlerKaydetAsync(kullaniciAdi, sifre, sirketler, null);
        }
        
        /// <summary>
        /// Lazily builds and caches the SirketlerKaydet delegates, then starts the call with a
        /// three-element argument array and the caller's userState.
        /// </summary>
        public void SirketlerKaydetAsync(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.SirketlerSurragate sirketler, object userState) {
            if ((this.onBeginSirketlerKaydetDelegate == null)) {
                this.onBeginSirketlerKaydetDelegate = new BeginOperationDelegate(this.OnBeginSirketlerKaydet);
            }
            if ((this.onEndSirketlerKaydetDelegate == null)) {
                this.onEndSirketlerKaydetDelegate = new EndOperationDelegate(this.OnEndSirketlerKaydet);
            }
            if ((this.onSirketlerKaydetCompletedDelegate == null)) {
                this.onSirketlerKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSirketlerKaydetCompleted);
            }
            base.InvokeAsync(this.onBeginSirketlerKaydetDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        sirketler}, this.onEndSirketlerKaydetDelegate, this.onSirketlerKaydetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that takes a whole SirketlerSurragate, not just an id, and returns the
        /// service's bool answer.
        /// </summary>
        public bool SirketlerSil(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.SirketlerSurragate sirketler) {
            return base.Channel.SirketlerSil(kullaniciAdi, sifre, sirketler);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSirketlerSil(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.SirketlerSurragate sirketler, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSirketlerSil(kullaniciAdi, sifre, sirketler, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSirketlerSil(System.IAsyncResult result) {
            return base.Channel.EndSirketlerSil(result);
        }
        
        /// <summary>
        /// Same unpacking as the other three-argument company operations; positions 0 to 2 must
        /// match the array built by SirketlerSilAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSirketlerSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            Syrotec.ServiceTeklif.SirketlerSurragate sirketler = ((Syrotec.ServiceTeklif.SirketlerSurragate)(inValues[2]));
            return this.BeginSirketlerSil(kullaniciAdi, sifre, sirketler, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool from EndSirketlerSil into the one-element results array.
        /// </summary>
        private object[] OnEndSirketlerSil(System.IAsyncResult result) {
            bool retVal = this.EndSirketlerSil(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SirketlerSilCompleted only when a handler exists, so a call made with no
        /// subscribers ends without any notification.
        /// </summary>
        private void OnSirketlerSilCompleted(object state) {
            if ((this.SirketlerSilCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.SirketlerSilCompleted(this, new SirketlerSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SirketlerSilAsync(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.SirketlerSurragate sirketler) {
            this.SirketlerSilAsync(kullaniciAdi, sifre, sirketler, null);
        }
        
        /// <summary>
        /// Caches the SirketlerSil delegates once per client instance and reuses them for every
        /// later SirketlerSilAsync call.
        /// </summary>
        public void SirketlerSilAsync(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.SirketlerSurragate sirketler, object userState) {
            if ((this.onBeginSirketlerSilDelegate == null)) {
                this.onBeginSirketlerSilDelegate = new BeginOperationDelegate(this.OnBeginSirketlerSil);
            }
            if ((this.onEndSirketlerSilDelegate == null)) {
                this.onEndSirketlerSilDelegate = new EndOperationDelegate(this.OnEndSirketlerSil);
            }
            if ((this.onSirketlerSilCompletedDelegate == null)) {
                this.onSirketlerSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSirketlerSilCompleted);
            }
            base.InvokeAsync(this.onBeginSirketlerSilDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        sirketler}, this.onEndSirketlerSilDelegate, this.onSirketlerSilCompletedDelegate, userState);
        }        

        /// <summary>
        /// Sends a MusteriSurregate, a TeklifSurragate, a list of TeklifDetaySurregate and a
        /// KaskoSurregate in one call, and returns the int the service produces.
        /// </summary>
        public int YeniTeklifKaskoKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri, Syrotec.ServiceTeklif.TeklifSurragate teklif, System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> teklifDetay, Syrotec.ServiceTeklif.KaskoSurregate kasko) {
            return base.Channel.YeniTeklifKaskoKaydet(kullaniciAdi, sifre, musteri, teklif, teklifDetay, kasko);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginYeniTeklifKaskoKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri, Syrotec.ServiceTeklif.TeklifSurragate teklif, System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> teklifDetay, Syrotec.ServiceTeklif.KaskoSurregate kasko, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginYeniTeklifKaskoKaydet(kullaniciAdi, sifre, musteri, teklif, teklifDetay, kasko, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndYeniTeklifKaskoKaydet(System.IAsyncResult result) {
            return base.Channel.EndYeniTeklifKaskoKaydet(result);
        }
        
        /// <summary>
        /// Reads six positions: credentials at 0 and 1, then musteri, teklif, teklifDetay and kasko
        /// at 2 to 5. Each is a reference cast, so null values pass through, but a wrong order
        /// throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginYeniTeklifKaskoKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            Syrotec.ServiceTeklif.MusteriSurregate musteri = ((Syrotec.ServiceTeklif.MusteriSurregate)(inValues[2]));
            Syrotec.ServiceTeklif.TeklifSurragate teklif = ((Syrotec.ServiceTeklif.TeklifSurragate)(inValues[3]));
            System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> teklifDetay = ((System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate>)(inValues[4]));
            Syrotec.ServiceTeklif.KaskoSurregate kasko = ((Syrotec.ServiceTeklif.KaskoSurregate)(inValues[5]));
            return this.BeginYeniTeklifKaskoKaydet(kullaniciAdi, sifre, musteri, teklif, teklifDetay, kasko, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int from EndYeniTeklifKaskoKaydet into a one-element array, which handlers
        /// later find in Results.
        /// </summary>
        private object[] OnEndYeniTeklifKaskoKaydet(System.IAsyncResult result) {
            int retVal = this.EndYeniTeklifKaskoKaydet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds YeniTeklifKaskoKaydetCompletedEventArgs from the completion state and raises the
        /// event if anyone is subscribed.
        /// </summary>
        private void OnYeniTeklifKaskoKaydetCompleted(object state) {
            if ((this.YeniTeklifKaskoKaydetCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.YeniTeklifKaskoKaydetCompleted(this, new YeniTeklifKaskoKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void YeniTeklifKaskoKaydetAsync(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri, Syrotec.ServiceTeklif.TeklifSurragate teklif, System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> teklifDetay, Syrotec.ServiceTeklif.KaskoSurregate kasko) {
            this.YeniTeklifKaskoKaydetAsync(kullaniciAdi, sifre, musteri, teklif, teklifDetay, kasko, null);
        }
        
        /// <summary>
        /// Caches the three YeniTeklifKaskoKaydet delegates on first use, then passes a six-element
        /// array in the exact order OnBeginYeniTeklifKaskoKaydet expects.
        /// </summary>
        public void YeniTeklifKaskoKaydetAsync(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri, Syrotec.ServiceTeklif.TeklifSurragate teklif, System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> teklifDetay, Syrotec.ServiceTeklif.KaskoSurregate kasko, object userState) {
            if ((this.onBeginYeniTeklifKaskoKaydetDelegate == null)) {
                this.onBeginYeniTeklifKaskoKaydetDelegate = new BeginOperationDelegate(this.OnBeginYeniTeklifKaskoKaydet);
            }
            if ((this.onEndYeniTeklifKaskoKaydetDelegate == null)) {
                this.onEndYeniTeklifKaskoKaydetDelegate = new EndOperationDelegate(this.OnEndYeniTeklifKaskoKaydet);
            }
            if ((this.onYeniTeklifKaskoKaydetCompletedDelegate == null)) {
                this.onYeniTeklifKaskoKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnYeniTeklifKaskoKaydetCompleted);
            }
            base.InvokeAsync(this.onBeginYeniTeklifKaskoKaydetDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        musteri,
                        teklif,
                        teklifDetay,
                        kasko}, this.onEndYeniTeklifKaskoKaydetDelegate, this.onYeniTeklifKaskoKaydetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a single MobilTeklifKaydetSurregate together with the credentials and returns the
        /// service's int result.
        /// </summary>
        public int YeniZeyilKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MobilTeklifKaydetSurregate teklif) {
            return base.Channel.YeniZeyilKaydet(kullaniciAdi, sifre, teklif);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginYeniZeyilKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MobilTeklifKaydetSurregate teklif, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginYeniZeyilKaydet(kullaniciAdi, sifre, teklif, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndYeniZeyilKaydet(System.IAsyncResult result) {
            return base.Channel.EndYeniZeyilKaydet(result);
        }
        
        /// <summary>
        /// Index 2 is cast to MobilTeklifKaydetSurregate, not TeklifSurragate; the two types are
        /// not interchangeable in this array.
        /// </summary>
        private System.IAsyncResult OnBeginYeniZeyilKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            Syrotec.ServiceTeklif.MobilTeklifKaydetSurregate teklif = ((Syrotec.ServiceTeklif.MobilTeklifKaydetSurregate)(inValues[2]));
            return this.BeginYeniZeyilKaydet(kullaniciAdi, sifre, teklif, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int result into a one-element array for the completion state.
        /// </summary>
        private object[] OnEndYeniZeyilKaydet(System.IAsyncResult result) {
            int retVal = this.EndYeniZeyilKaydet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises YeniZeyilKaydetCompleted with Results, Error, Cancelled and UserState copied
        /// unchanged from the completion state.
        /// </summary>
        private void OnYeniZeyilKaydetCompleted(object state) {
            if ((this.YeniZeyilKaydetCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.YeniZeyilKaydetCompleted(this, new YeniZeyilKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void YeniZeyilKaydetAsync(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MobilTeklifKaydetSurregate teklif) {
            this.YeniZeyilKaydetAsync(kullaniciAdi, sifre, teklif, null);
        }
        
        /// <summary>
        /// Starts YeniZeyilKaydet through InvokeAsync with a three-element array, after lazily
        /// creating and caching its delegates.
        /// </summary>
        public void YeniZeyilKaydetAsync(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MobilTeklifKaydetSurregate teklif, object userState) {
            if ((this.onBeginYeniZeyilKaydetDelegate == null)) {
                this.onBeginYeniZeyilKaydetDelegate = new BeginOperationDelegate(this.OnBeginYeniZeyilKaydet);
            }
            if ((this.onEndYeniZeyilKaydetDelegate == null)) {
                this.onEndYeniZeyilKaydetDelegate = new EndOperationDelegate(this.OnEndYeniZeyilKaydet);
            }
            if ((this.onYeniZeyilKaydetCompletedDelegate == null)) {
                this.onYeniZeyilKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnYeniZeyilKaydetCompleted);
            }
            base.InvokeAsync(this.onBeginYeniZeyilKaydetDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        teklif}, this.onEndYeniZeyilKaydetDelegate, this.onYeniZeyilKaydetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the ZeyilSurragete the service yields for TeklifID.
        /// </summary>
        public Syrotec.ServiceTeklif.ZeyilSurragete ZeyilBilgisiAl(string kullaniciAdi, string sifre, int TeklifID) {
            return base.Channel.ZeyilBilgisiAl(kullaniciAdi, sifre, TeklifID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginZeyilBilgisiAl(string kullaniciAdi, string sifre, int TeklifID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginZeyilBilgisiAl(kullaniciAdi, sifre, TeklifID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syrotec.ServiceTeklif.ZeyilSurragete EndZeyilBilgisiAl(System.IAsyncResult result) {
            return base.Channel.EndZeyilBilgisiAl(result);
        }
        
        /// <summary>
        /// Unboxes TeklifID from index 2, so the array built by ZeyilBilgisiAlAsync must hold a
        /// boxed int there and not null.
        /// </summary>
        private System.IAsyncResult OnBeginZeyilBilgisiAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int TeklifID = ((int)(inValues[2]));
            return this.BeginZeyilBilgisiAl(kullaniciAdi, sifre, TeklifID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single ZeyilSurragete into the results array that the completion handler later
        /// reads.
        /// </summary>
        private object[] OnEndZeyilBilgisiAl(System.IAsyncResult result) {
            Syrotec.ServiceTeklif.ZeyilSurragete retVal = this.EndZeyilBilgisiAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ZeyilBilgisiAlCompleted only when a handler is attached; handlers should check
        /// Error and Cancelled before reading the result.
        /// </summary>
        private void OnZeyilBilgisiAlCompleted(object state) {
            if ((this.ZeyilBilgisiAlCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.ZeyilBilgisiAlCompleted(this, new ZeyilBilgisiAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ZeyilBilgisiAlAsync(string kullaniciAdi, string sifre, int TeklifID) {
            this.ZeyilBilgisiAlAsync(kullaniciAdi, sifre, TeklifID, null);
        }
        
        /// <summary>
        /// Lazily caches the ZeyilBilgisiAl delegates and starts the call with kullaniciAdi, sifre
        /// and TeklifID at positions 0, 1 and 2.
        /// </summary>
        public void ZeyilBilgisiAlAsync(string kullaniciAdi, string sifre, int TeklifID, object userState) {
            if ((this.onBeginZeyilBilgisiAlDelegate == null)) {
                this.onBeginZeyilBilgisiAlDelegate = new BeginOperationDelegate(this.OnBeginZeyilBilgisiAl);
            }
            if ((this.onEndZeyilBilgisiAlDelegate == null)) {
                this.onEndZeyilBilgisiAlDelegate = new EndOperationDelegate(this.OnEndZeyilBilgisiAl);
            }
            if ((this.onZeyilBilgisiAlCompletedDelegate == null)) {
                this.onZeyilBilgisiAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnZeyilBilgisiAlCompleted);
            }
            base.InvokeAsync(this.onBeginZeyilBilgisiAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        TeklifID}, this.onEndZeyilBilgisiAlDelegate, this.onZeyilBilgisiAlCompletedDelegate, userState);
        }

        /// <summary>
        /// Same parameter layout as YeniTeklifKaskoKaydet except that the last argument is a
        /// DaskSurregate; it blocks until the service returns its int.
        /// </summary>
        public int YeniTeklifDaskKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri, Syrotec.ServiceTeklif.TeklifSurragate teklif, System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> teklifDetay, Syrotec.ServiceTeklif.DaskSurregate dask) {
            return base.Channel.YeniTeklifDaskKaydet(kullaniciAdi, sifre, musteri, teklif, teklifDetay, dask);
        }
        
        /// <summary>
        /// Non-blocking start of YeniTeklifDaskKaydet, with all six arguments plus callback and
        /// asyncState forwarded to the channel in the same order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginYeniTeklifDaskKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.MusteriSurregate musteri, Syrotec.ServiceTeklif.TeklifSurragate teklif, System.Collections.Generic.List<Syrotec.ServiceTeklif.TeklifDetaySurregate> teklifDetay, Syrotec.ServiceTeklif.DaskSurregate dask, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginYeniTeklifDaskKaydet(kullaniciAdi, sifre, musteri, teklif, teklifDetay, dask, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginYeniTeklifDaskKaydet and returns its int; the
        /// IAsyncResult must come from that Begin method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndYeniTeklifDaskKaydet(System.IAsyncResult result) {
            return base.Channel.EndYeniTeklifDaskKaydet(result);
        }
    } 
    }
