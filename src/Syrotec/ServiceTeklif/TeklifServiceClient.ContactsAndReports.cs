/*
 * Exposes remote service operations in three forms: a blocking call forwarded straight to the
 * channel, a Begin/End pair for the asynchronous programming model, and an event-based Async
 * method that raises a Completed event. The event-based path runs through the inherited
 * InvokeAsync. The Async method packs its arguments into an object array. The private OnBegin
 * helper unpacks them by position and calls the public Begin method. The OnEnd helper calls End
 * and wraps the return value in a one-element array, and the OnCompleted helper turns the
 * completion state into typed event args. Each operation has three delegates held in instance
 * fields, built on first use and reused afterwards, and the array packing order must match the
 * unpacking indices exactly.
 */
namespace Syrotec.ServiceTeklif {
    public partial class TeklifServiceClient : TransferLibrary.ServiceModel.UiClientBase<ITeklifService>, ITeklifService {
        
        /// <summary>
        /// Starts the operation without blocking the caller. userState is handed to InvokeAsync
        /// untouched and comes back in the completed event args, so a caller with several calls in
        /// flight can tell which one finished.
        /// </summary>
        public void PoliceYakalaSilAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceYakalamaSurrogate> police, object userState) {
            // Each delegate field is assigned only while it is still null. The first call on this
            // client instance builds the delegate, and every later call reuses the same instance
            // instead of allocating a new one.
            if ((this.onBeginPoliceYakalaSilDelegate == null)) {
                this.onBeginPoliceYakalaSilDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginPoliceYakalaSil);
            }
            if ((this.onEndPoliceYakalaSilDelegate == null)) {
                this.onEndPoliceYakalaSilDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndPoliceYakalaSil);
            }
            if ((this.onPoliceYakalaSilCompletedDelegate == null)) {
                this.onPoliceYakalaSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPoliceYakalaSilCompleted);
            }
            // The begin helper reads this array back by position, so the order kullaniciAdi,
            // sifre, police is its contract. The end and completed delegates go to InvokeAsync
            // alongside it to finish the call and report the outcome.
            base.InvokeAsync(this.onBeginPoliceYakalaSilDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        police}, this.onEndPoliceYakalaSilDelegate, this.onPoliceYakalaSilCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies and forwards the four arguments to
        /// the channel unchanged. An exception raised by the channel call propagates straight to
        /// the caller.
        /// </summary>
        public System.Collections.Generic.List<AnalizTeklifDagilimi> TeklifAnalizBrans(string kullaniciAdi, string sifre, int Yil, int AcenteID) {
            return base.Channel.TeklifAnalizBrans(kullaniciAdi, sifre, Yil, AcenteID);
        }
        
        /// <summary>
        /// The Advanced browsable state hides this from default IntelliSense. It starts the call
        /// and returns an IAsyncResult, which must later be passed to EndTeklifAnalizBrans to
        /// collect the list. callback fires when the reply is ready.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTeklifAnalizBrans(string kullaniciAdi, string sifre, int Yil, int AcenteID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeklifAnalizBrans(kullaniciAdi, sifre, Yil, AcenteID, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the list for a call started by BeginTeklifAnalizBrans. It must receive the
        /// IAsyncResult returned by that Begin call, not one from a different operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<AnalizTeklifDagilimi> EndTeklifAnalizBrans(System.IAsyncResult result) {
            return base.Channel.EndTeklifAnalizBrans(result);
        }
        
        /// <summary>
        /// Adapter matching BeginOperationDelegate, called by InvokeAsync with the array built in
        /// TeklifAnalizBransAsync. The int casts unbox the boxed Yil and AcenteID. For example, if
        /// Yil were packed at index 1 instead of 2, the string cast at index 1 would throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginTeklifAnalizBrans(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int Yil = ((int)(inValues[2]));
            int AcenteID = ((int)(inValues[3]));
            return this.BeginTeklifAnalizBrans(kullaniciAdi, sifre, Yil, AcenteID, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter matching EndOperationDelegate: it finishes the call and wraps the single return
        /// value in a one-element array. That array later reaches the completed event args as
        /// Results, with the list at index 0.
        /// </summary>
        private object[] OnEndTeklifAnalizBrans(System.IAsyncResult result) {
            System.Collections.Generic.List<AnalizTeklifDagilimi> retVal = this.EndTeklifAnalizBrans(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Invoked when InvokeAsync reports completion, with the state cast to
        /// InvokeAsyncCompletedEventArgs. Its results, error, cancel flag and user state are copied
        /// into typed args. With no subscriber, no event is raised and the outcome, including any
        /// error, is dropped.
        /// </summary>
        private void OnTeklifAnalizBransCompleted(object state) {
            if ((this.TeklifAnalizBransCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeklifAnalizBransCompleted(this, new TeklifAnalizBransCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Two overlapping calls made through it
        /// cannot be told apart from the completed event alone.
        /// </summary>
        public void TeklifAnalizBransAsync(string kullaniciAdi, string sifre, int Yil, int AcenteID) {
            this.TeklifAnalizBransAsync(kullaniciAdi, sifre, Yil, AcenteID, null);
        }
        
        /// <summary>
        /// Connects the three helpers above to InvokeAsync. The array below must keep the order
        /// kullaniciAdi, sifre, Yil, AcenteID, because OnBeginTeklifAnalizBrans reads indices 0 to
        /// 3 in exactly that sequence.
        /// </summary>
        public void TeklifAnalizBransAsync(string kullaniciAdi, string sifre, int Yil, int AcenteID, object userState) {
            if ((this.onBeginTeklifAnalizBransDelegate == null)) {
                this.onBeginTeklifAnalizBransDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTeklifAnalizBrans);
            }
            if ((this.onEndTeklifAnalizBransDelegate == null)) {
                this.onEndTeklifAnalizBransDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTeklifAnalizBrans);
            }
            if ((this.onTeklifAnalizBransCompletedDelegate == null)) {
                this.onTeklifAnalizBransCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeklifAnalizBransCompleted);
            }
            base.InvokeAsync(this.onBeginTeklifAnalizBransDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        Yil,
                        AcenteID}, this.onEndTeklifAnalizBransDelegate, this.onTeklifAnalizBransCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the list for the given MusID. It forwards the arguments to
        /// the channel and waits for the reply on the calling thread.
        /// </summary>
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.EklerSurregate> MusteriEklerListeAl(string kullaniciAdi, string sifre, int MusID) {
            return base.Channel.MusteriEklerListeAl(kullaniciAdi, sifre, MusID);
        }
        
        /// <summary>
        /// Starts the list request without blocking. The returned IAsyncResult is the token
        /// EndMusteriEklerListeAl needs to retrieve the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMusteriEklerListeAl(string kullaniciAdi, string sifre, int MusID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMusteriEklerListeAl(kullaniciAdi, sifre, MusID, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a call started by BeginMusteriEklerListeAl. It must be given the IAsyncResult
        /// from that call, and a failure of the remote call surfaces here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.EklerSurregate> EndMusteriEklerListeAl(System.IAsyncResult result) {
            return base.Channel.EndMusteriEklerListeAl(result);
        }
        
        /// <summary>
        /// Unpacks the three-element array packed by MusteriEklerListeAlAsync. MusID comes back
        /// from index 2 by unboxing, so that slot must hold a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginMusteriEklerListeAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int MusID = ((int)(inValues[2]));
            return this.BeginMusteriEklerListeAl(kullaniciAdi, sifre, MusID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned list in a one-element array, the shape InvokeAsync expects from an
        /// end operation and later exposes as Results.
        /// </summary>
        private object[] OnEndMusteriEklerListeAl(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.EklerSurregate> retVal = this.EndMusteriEklerListeAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MusteriEklerListeAlCompleted only when a handler is attached. The event args
        /// carry the raw results array plus error, cancellation and user state, copied from the
        /// completion state.
        /// </summary>
        private void OnMusteriEklerListeAlCompleted(object state) {
            if ((this.MusteriEklerListeAlCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.MusteriEklerListeAlCompleted(this, new MusteriEklerListeAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the userState overload with null.
        /// </summary>
        public void MusteriEklerListeAlAsync(string kullaniciAdi, string sifre, int MusID) {
            this.MusteriEklerListeAlAsync(kullaniciAdi, sifre, MusID, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other Async methods. The fields are checked one by one,
        /// so all three end up set after the first call.
        /// </summary>
        public void MusteriEklerListeAlAsync(string kullaniciAdi, string sifre, int MusID, object userState) {
            if ((this.onBeginMusteriEklerListeAlDelegate == null)) {
                this.onBeginMusteriEklerListeAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginMusteriEklerListeAl);
            }
            if ((this.onEndMusteriEklerListeAlDelegate == null)) {
                this.onEndMusteriEklerListeAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndMusteriEklerListeAl);
            }
            if ((this.onMusteriEklerListeAlCompletedDelegate == null)) {
                this.onMusteriEklerListeAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMusteriEklerListeAlCompleted);
            }
            // Packs kullaniciAdi, sifre, MusID in the order OnBeginMusteriEklerListeAl expects at
            // indices 0, 1 and 2.
            base.InvokeAsync(this.onBeginMusteriEklerListeAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        MusID}, this.onEndMusteriEklerListeAlDelegate, this.onMusteriEklerListeAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that takes only the two credential strings and returns the full list from
        /// the channel.
        /// </summary>
        public System.Collections.Generic.List<SirketlerSurragate> SirketBilgileriAlTumu(string kullaniciAdi, string sifre) {
            return base.Channel.SirketBilgileriAlTumu(kullaniciAdi, sifre);
        }
        
        /// <summary>
        /// Begin half of the asynchronous pair. The IAsyncResult it returns must be handed to
        /// EndSirketBilgileriAlTumu.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSirketBilgileriAlTumu(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSirketBilgileriAlTumu(kullaniciAdi, sifre, callback, asyncState);
        }
        
        /// <summary>
        /// End half of the pair. It returns the list, or throws if the remote call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<SirketlerSurragate> EndSirketBilgileriAlTumu(System.IAsyncResult result) {
            return base.Channel.EndSirketBilgileriAlTumu(result);
        }
        
        /// <summary>
        /// Reads only indices 0 and 1, matching the two-element array built in
        /// SirketBilgileriAlTumuAsync. An extra element would simply be ignored here.
        /// </summary>
        private System.IAsyncResult OnBeginSirketBilgileriAlTumu(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            return this.BeginSirketBilgileriAlTumu(kullaniciAdi, sifre, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array; the list ends up at Results index 0 of the completed event
        /// args.
        /// </summary>
        private object[] OnEndSirketBilgileriAlTumu(System.IAsyncResult result) {
            System.Collections.Generic.List<SirketlerSurragate> retVal = this.EndSirketBilgileriAlTumu(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the completion to SirketBilgileriAlTumuCompleted subscribers as typed args.
        /// Without subscribers, the result is discarded.
        /// </summary>
        private void OnSirketBilgileriAlTumuCompleted(object state) {
            if ((this.SirketBilgileriAlTumuCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.SirketBilgileriAlTumuCompleted(this, new SirketBilgileriAlTumuCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void SirketBilgileriAlTumuAsync(string kullaniciAdi, string sifre) {
            this.SirketBilgileriAlTumuAsync(kullaniciAdi, sifre, null);
        }
        
        public void SirketBilgileriAlTumuAsync(string kullaniciAdi, string sifre, object userState) {
            if ((this.onBeginSirketBilgileriAlTumuDelegate == null)) {
                this.onBeginSirketBilgileriAlTumuDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginSirketBilgileriAlTumu);
            }
            if ((this.onEndSirketBilgileriAlTumuDelegate == null)) {
                this.onEndSirketBilgileriAlTumuDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndSirketBilgileriAlTumu);
            }
            if ((this.onSirketBilgileriAlTumuCompletedDelegate == null)) {
                this.onSirketBilgileriAlTumuCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSirketBilgileriAlTumuCompleted);
            }
            // Two-element argument array, in the order kullaniciAdi then sifre.
            base.InvokeAsync(this.onBeginSirketBilgileriAlTumuDelegate, new object[] {
                        kullaniciAdi,
                        sifre}, this.onEndSirketBilgileriAlTumuDelegate, this.onSirketBilgileriAlTumuCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the whole list in one blocking call and returns the bool the service reports back.
        /// </summary>
        public bool HatirlatmaDurum(string kullaniciAdi, string sifre, System.Collections.Generic.List<HatirlatmaSurregate> hatirlatma) {
            return base.Channel.HatirlatmaDurum(kullaniciAdi, sifre, hatirlatma);
        }
        
        /// <summary>
        /// Starts the same operation asynchronously. The list reference is passed through to the
        /// channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHatirlatmaDurum(string kullaniciAdi, string sifre, System.Collections.Generic.List<HatirlatmaSurregate> hatirlatma, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHatirlatmaDurum(kullaniciAdi, sifre, hatirlatma, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool result for the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndHatirlatmaDurum(System.IAsyncResult result) {
            return base.Channel.EndHatirlatmaDurum(result);
        }
        
        /// <summary>
        /// Only the list reference is stored in the array, so the cast at index 2 yields the same
        /// list object that was passed to HatirlatmaDurumAsync. Changes made to that list before
        /// the call is sent can therefore affect what is sent.
        /// </summary>
        private System.IAsyncResult OnBeginHatirlatmaDurum(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<HatirlatmaSurregate> hatirlatma = ((System.Collections.Generic.List<HatirlatmaSurregate>)(inValues[2]));
            return this.BeginHatirlatmaDurum(kullaniciAdi, sifre, hatirlatma, callback, asyncState);
        }
        
        /// <summary>
        /// The bool result is boxed into a one-element array, so a subscriber reading Results index
        /// 0 gets an object holding that bool.
        /// </summary>
        private object[] OnEndHatirlatmaDurum(System.IAsyncResult result) {
            bool retVal = this.EndHatirlatmaDurum(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises HatirlatmaDurumCompleted only when a handler exists. The typed args are built
        /// from the same four values of the completion state.
        /// </summary>
        private void OnHatirlatmaDurumCompleted(object state) {
            if ((this.HatirlatmaDurumCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.HatirlatmaDurumCompleted(this, new HatirlatmaDurumCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void HatirlatmaDurumAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<HatirlatmaSurregate> hatirlatma) {
            this.HatirlatmaDurumAsync(kullaniciAdi, sifre, hatirlatma, null);
        }
        
        public void HatirlatmaDurumAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<HatirlatmaSurregate> hatirlatma, object userState) {
            if ((this.onBeginHatirlatmaDurumDelegate == null)) {
                this.onBeginHatirlatmaDurumDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginHatirlatmaDurum);
            }
            if ((this.onEndHatirlatmaDurumDelegate == null)) {
                this.onEndHatirlatmaDurumDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndHatirlatmaDurum);
            }
            if ((this.onHatirlatmaDurumCompletedDelegate == null)) {
                this.onHatirlatmaDurumCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHatirlatmaDurumCompleted);
            }
            // Array order kullaniciAdi, sifre, hatirlatma, matching indices 0 to 2 in
            // OnBeginHatirlatmaDurum.
            base.InvokeAsync(this.onBeginHatirlatmaDurumDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        hatirlatma}, this.onEndHatirlatmaDurumDelegate, this.onHatirlatmaDurumCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends one kisi object and returns the bool reply from the channel.
        /// </summary>
        public bool KisilerEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.KisilerSurregate kisi) {
            return base.Channel.KisilerEkle(kullaniciAdi, sifre, kisi);
        }
        
        /// <summary>
        /// Asynchronous start for the same call. The IAsyncResult it returns must be passed to
        /// EndKisilerEkle.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginKisilerEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.KisilerSurregate kisi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKisilerEkle(kullaniciAdi, sifre, kisi, callback, asyncState);
        }
        
        /// <summary>
        /// Completes KisilerEkle and returns its bool, rethrowing any failure of the remote call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndKisilerEkle(System.IAsyncResult result) {
            return base.Channel.EndKisilerEkle(result);
        }
        
        /// <summary>
        /// Casts index 2 back to KisilerSurregate. A null kisi passes through the cast as null,
        /// since a reference cast of null does not throw.
        /// </summary>
        private System.IAsyncResult OnBeginKisilerEkle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TransferLibrary.ServicePolice.KisilerSurregate kisi = ((TransferLibrary.ServicePolice.KisilerSurregate)(inValues[2]));
            return this.BeginKisilerEkle(kullaniciAdi, sifre, kisi, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool result into the single-element results array.
        /// </summary>
        private object[] OnEndKisilerEkle(System.IAsyncResult result) {
            bool retVal = this.EndKisilerEkle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Typed completion for KisilerEkle. It is skipped entirely when no one is subscribed.
        /// </summary>
        private void OnKisilerEkleCompleted(object state) {
            if ((this.KisilerEkleCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.KisilerEkleCompleted(this, new KisilerEkleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void KisilerEkleAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.KisilerSurregate kisi) {
            this.KisilerEkleAsync(kullaniciAdi, sifre, kisi, null);
        }
        
        public void KisilerEkleAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.KisilerSurregate kisi, object userState) {
            if ((this.onBeginKisilerEkleDelegate == null)) {
                this.onBeginKisilerEkleDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginKisilerEkle);
            }
            if ((this.onEndKisilerEkleDelegate == null)) {
                this.onEndKisilerEkleDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndKisilerEkle);
            }
            if ((this.onKisilerEkleCompletedDelegate == null)) {
                this.onKisilerEkleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKisilerEkleCompleted);
            }
            // Packs kullaniciAdi, sifre, kisi in the order OnBeginKisilerEkle reads them.
            base.InvokeAsync(this.onBeginKisilerEkleDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        kisi}, this.onEndKisilerEkleDelegate, this.onKisilerEkleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call keyed by KisiID that returns the service's bool answer.
        /// </summary>
        public bool KisiSil(string kullaniciAdi, string sifre, int KisiID) {
            return base.Channel.KisiSil(kullaniciAdi, sifre, KisiID);
        }
        
        /// <summary>
        /// Starts the call without blocking; pair it with EndKisiSil.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginKisiSil(string kullaniciAdi, string sifre, int KisiID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKisiSil(kullaniciAdi, sifre, KisiID, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a KisiSil call and returns the bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndKisiSil(System.IAsyncResult result) {
            return base.Channel.EndKisiSil(result);
        }
        
        /// <summary>
        /// Unboxes KisiID from index 2. The slot must hold a boxed int exactly, because unboxing
        /// does not convert from other numeric types such as long.
        /// </summary>
        private System.IAsyncResult OnBeginKisiSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int KisiID = ((int)(inValues[2]));
            return this.BeginKisiSil(kullaniciAdi, sifre, KisiID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool result for InvokeAsync.
        /// </summary>
        private object[] OnEndKisiSil(System.IAsyncResult result) {
            bool retVal = this.EndKisiSil(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises KisiSilCompleted with typed args when a handler is attached.
        /// </summary>
        private void OnKisiSilCompleted(object state) {
            if ((this.KisiSilCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.KisiSilCompleted(this, new KisiSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void KisiSilAsync(string kullaniciAdi, string sifre, int KisiID) {
            this.KisiSilAsync(kullaniciAdi, sifre, KisiID, null);
        }
        
        public void KisiSilAsync(string kullaniciAdi, string sifre, int KisiID, object userState) {
            if ((this.onBeginKisiSilDelegate == null)) {
                this.onBeginKisiSilDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginKisiSil);
            }
            if ((this.onEndKisiSilDelegate == null)) {
                this.onEndKisiSilDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndKisiSil);
            }
            if ((this.onKisiSilCompletedDelegate == null)) {
                this.onKisiSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKisiSilCompleted);
            }
            // Array order kullaniciAdi, sifre, KisiID.
            base.InvokeAsync(this.onBeginKisiSilDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        KisiID}, this.onEndKisiSilDelegate, this.onKisiSilCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns a single TeklifSurragate object for the given TeklifID.
        /// </summary>
        public TeklifSurragate TeklifAlZeyil(string kullaniciAdi, string sifre, int TeklifID) {
            return base.Channel.TeklifAlZeyil(kullaniciAdi, sifre, TeklifID);
        }
        
        /// <summary>
        /// Asynchronous start for TeklifAlZeyil; its IAsyncResult goes to EndTeklifAlZeyil.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTeklifAlZeyil(string kullaniciAdi, string sifre, int TeklifID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeklifAlZeyil(kullaniciAdi, sifre, TeklifID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the object produced by the call that the given IAsyncResult belongs to.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TeklifSurragate EndTeklifAlZeyil(System.IAsyncResult result) {
            return base.Channel.EndTeklifAlZeyil(result);
        }
        
        /// <summary>
        /// Unpacks the three positional arguments built by TeklifAlZeyilAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTeklifAlZeyil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int TeklifID = ((int)(inValues[2]));
            return this.BeginTeklifAlZeyil(kullaniciAdi, sifre, TeklifID, callback, asyncState);
        }
        
        /// <summary>
        /// The single returned object is placed at index 0 of the results array.
        /// </summary>
        private object[] OnEndTeklifAlZeyil(System.IAsyncResult result) {
            TeklifSurragate retVal = this.EndTeklifAlZeyil(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TeklifAlZeyilCompleted only when subscribed, wrapping results, error, cancel flag
        /// and user state.
        /// </summary>
        private void OnTeklifAlZeyilCompleted(object state) {
            if ((this.TeklifAlZeyilCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeklifAlZeyilCompleted(this, new TeklifAlZeyilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void TeklifAlZeyilAsync(string kullaniciAdi, string sifre, int TeklifID) {
            this.TeklifAlZeyilAsync(kullaniciAdi, sifre, TeklifID, null);
        }
        
        public void TeklifAlZeyilAsync(string kullaniciAdi, string sifre, int TeklifID, object userState) {
            if ((this.onBeginTeklifAlZeyilDelegate == null)) {
                this.onBeginTeklifAlZeyilDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTeklifAlZeyil);
            }
            if ((this.onEndTeklifAlZeyilDelegate == null)) {
                this.onEndTeklifAlZeyilDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTeklifAlZeyil);
            }
            if ((this.onTeklifAlZeyilCompletedDelegate == null)) {
                this.onTeklifAlZeyilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeklifAlZeyilCompleted);
            }
            // Array order kullaniciAdi, sifre, TeklifID.
            base.InvokeAsync(this.onBeginTeklifAlZeyilDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        TeklifID}, this.onEndTeklifAlZeyilDelegate, this.onTeklifAlZeyilCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call with four arguments; EndPoint and tarih are passed to the channel as
        /// given.
        /// </summary>
        public System.Collections.Generic.List<YazilimHataKaydet> YazilimHataRaporu(string kullaniciAdi, string sifre, string EndPoint, System.DateTime tarih) {
            return base.Channel.YazilimHataRaporu(kullaniciAdi, sifre, EndPoint, tarih);
        }
        
        /// <summary>
        /// Asynchronous start; the IAsyncResult it returns is required by EndYazilimHataRaporu.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginYazilimHataRaporu(string kullaniciAdi, string sifre, string EndPoint, System.DateTime tarih, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginYazilimHataRaporu(kullaniciAdi, sifre, EndPoint, tarih, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the list for a matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<YazilimHataKaydet> EndYazilimHataRaporu(System.IAsyncResult result) {
            return base.Channel.EndYazilimHataRaporu(result);
        }
        
        /// <summary>
        /// Reads a four-element array; EndPoint is a second string slot, at index 2.
        /// </summary>
        private System.IAsyncResult OnBeginYazilimHataRaporu(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            string EndPoint = ((string)(inValues[2]));
            // DateTime is a value type, so it was boxed when packed and is unboxed here. The boxed
            // value must be exactly a DateTime; a DateTimeOffset in that slot would throw
            // InvalidCastException.
            System.DateTime tarih = ((System.DateTime)(inValues[3]));
            return this.BeginYazilimHataRaporu(kullaniciAdi, sifre, EndPoint, tarih, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned list in the single-element results array.
        /// </summary>
        private object[] OnEndYazilimHataRaporu(System.IAsyncResult result) {
            System.Collections.Generic.List<YazilimHataKaydet> retVal = this.EndYazilimHataRaporu(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises YazilimHataRaporuCompleted with typed args when a handler is attached; otherwise
        /// the outcome is dropped.
        /// </summary>
        private void OnYazilimHataRaporuCompleted(object state) {
            if ((this.YazilimHataRaporuCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.YazilimHataRaporuCompleted(this, new YazilimHataRaporuCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void YazilimHataRaporuAsync(string kullaniciAdi, string sifre, string EndPoint, System.DateTime tarih) {
            this.YazilimHataRaporuAsync(kullaniciAdi, sifre, EndPoint, tarih, null);
        }
        
        public void YazilimHataRaporuAsync(string kullaniciAdi, string sifre, string EndPoint, System.DateTime tarih, object userState) {
            if ((this.onBeginYazilimHataRaporuDelegate == null)) {
                this.onBeginYazilimHataRaporuDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginYazilimHataRaporu);
            }
            if ((this.onEndYazilimHataRaporuDelegate == null)) {
                this.onEndYazilimHataRaporuDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndYazilimHataRaporu);
            }
            if ((this.onYazilimHataRaporuCompletedDelegate == null)) {
                this.onYazilimHataRaporuCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnYazilimHataRaporuCompleted);
            }
            // Array order kullaniciAdi, sifre, EndPoint, tarih, matching indices 0 to 3 in
            // OnBeginYazilimHataRaporu. Swapping EndPoint and tarih would break the casts there.
            base.InvokeAsync(this.onBeginYazilimHataRaporuDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        EndPoint,
                        tarih}, this.onEndYazilimHataRaporuDelegate, this.onYazilimHataRaporuCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns one FerdiKazaSurregate object for the given TeklifID.
        /// </summary>
        public FerdiKazaSurregate FerdiKazaBilgisiAl(string kullaniciAdi, string sifre, int TeklifID) {
            return base.Channel.FerdiKazaBilgisiAl(kullaniciAdi, sifre, TeklifID);
        }
        
        /// <summary>
        /// Asynchronous start; pair it with EndFerdiKazaBilgisiAl.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFerdiKazaBilgisiAl(string kullaniciAdi, string sifre, int TeklifID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFerdiKazaBilgisiAl(kullaniciAdi, sifre, TeklifID, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call and returns the object, or throws if the remote call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public FerdiKazaSurregate EndFerdiKazaBilgisiAl(System.IAsyncResult result) {
            return base.Channel.EndFerdiKazaBilgisiAl(result);
        }
        
        /// <summary>
        /// Unpacks kullaniciAdi, sifre and the unboxed TeklifID by position.
        /// </summary>
        private System.IAsyncResult OnBeginFerdiKazaBilgisiAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int TeklifID = ((int)(inValues[2]));
            return this.BeginFerdiKazaBilgisiAl(kullaniciAdi, sifre, TeklifID, callback, asyncState);
        }
        
        /// <summary>
        /// Places the returned object at results index 0.
        /// </summary>
        private object[] OnEndFerdiKazaBilgisiAl(System.IAsyncResult result) {
            FerdiKazaSurregate retVal = this.EndFerdiKazaBilgisiAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Typed completion for FerdiKazaBilgisiAl. It is raised only when a handler exists.
        /// </summary>
        private void OnFerdiKazaBilgisiAlCompleted(object state) {
            if ((this.FerdiKazaBilgisiAlCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.FerdiKazaBilgisiAlCompleted(this, new FerdiKazaBilgisiAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void FerdiKazaBilgisiAlAsync(string kullaniciAdi, string sifre, int TeklifID) {
            this.FerdiKazaBilgisiAlAsync(kullaniciAdi, sifre, TeklifID, null);
        }
        
        public void FerdiKazaBilgisiAlAsync(string kullaniciAdi, string sifre, int TeklifID, object userState) {
            if ((this.onBeginFerdiKazaBilgisiAlDelegate == null)) {
                this.onBeginFerdiKazaBilgisiAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginFerdiKazaBilgisiAl);
            }
            if ((this.onEndFerdiKazaBilgisiAlDelegate == null)) {
                this.onEndFerdiKazaBilgisiAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndFerdiKazaBilgisiAl);
            }
            if ((this.onFerdiKazaBilgisiAlCompletedDelegate == null)) {
                this.onFerdiKazaBilgisiAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFerdiKazaBilgisiAlCompleted);
            }
            // Array order kullaniciAdi, sifre, TeklifID.
            base.InvokeAsync(this.onBeginFerdiKazaBilgisiAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        TeklifID}, this.onEndFerdiKazaBilgisiAlDelegate, this.onFerdiKazaBilgisiAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the list for the given perId straight from the channel.
        /// </summary>
        public System.Collections.Generic.List<IPSurregate> IPListesi(string kullaniciAdi, string sifre, int perId) {
            return base.Channel.IPListesi(kullaniciAdi, sifre, perId);
        }
        
        /// <summary>
        /// Begin half of the asynchronous pair for IPListesi.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIPListesi(string kullaniciAdi, string sifre, int perId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIPListesi(kullaniciAdi, sifre, perId, callback, asyncState);
        }
        
        /// <summary>
        /// End half; it needs the IAsyncResult returned by BeginIPListesi.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<IPSurregate> EndIPListesi(System.IAsyncResult result) {
            return base.Channel.EndIPListesi(result);
        }
        
        /// <summary>
        /// Begin adapter in the same shape as the others: index 2 must hold a boxed int for perId.
        /// </summary>
        private System.IAsyncResult OnBeginIPListesi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int perId = ((int)(inValues[2]));
            return this.BeginIPListesi(kullaniciAdi, sifre, perId, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter that wraps the returned list in a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndIPListesi(System.IAsyncResult result) {
            System.Collections.Generic.List<IPSurregate> retVal = this.EndIPListesi(result);
            return new object[] {
                    retVal};
        }
    }
}
