/*
 * Proxy calls to a remote service contract, each offered in three forms: a blocking call, a
 * Begin/End pair, and an event-based XxxAsync method. The blocking and Begin/End forms forward
 * directly to base.Channel. The event-based form packs its arguments into an object array and
 * hands InvokeAsync three delegates: a begin adapter, an end adapter and a completion callback.
 * The begin adapter reads the array back by position and calls Begin. The end adapter calls End
 * and wraps the single return value in a one-element array. The completion callback casts its
 * state to InvokeAsyncCompletedEventArgs and raises the operation's Completed event, and each
 * XxxAsync creates its delegates on first use and caches them in instance fields.
 */
namespace Syrotec.ServiceTeklif {
    
    
    public partial class TeklifServiceClient : TransferLibrary.ServiceModel.UiClientBase<Syrotec.ServiceTeklif.ITeklifService>, Syrotec.ServiceTeklif.ITeklifService {
        
        /// <summary>
        /// Completion callback for the event-based save. The cast below requires the state to be a
        /// ClientBase&lt;ITeklifService&gt;.InvokeAsyncCompletedEventArgs; any other object throws
        /// InvalidCastException here.
        /// </summary>
        private void OnSirketDagitilanAcenteKaydetCompleted(object state) {
            // When nothing is subscribed, the outcome is silently dropped, including any exception
            // held in e.Error, and the caller is never told about it.
            if ((this.SirketDagitilanAcenteKaydetCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState into the operation-specific args
                // type so handlers get a typed view. The sender is this client instance.
                this.SirketDagitilanAcenteKaydetCompleted(this, new SirketDagitilanAcenteKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers cannot tell overlapping calls of this operation
        /// apart by their state.
        /// </summary>
        public void SirketDagitilanAcenteKaydetAsync(string kullaniciAdi, string sifre, SirketlerSurragate sirketler) {
            this.SirketDagitilanAcenteKaydetAsync(kullaniciAdi, sifre, sirketler, null);
        }
        
        /// <summary>
        /// Returns at once; the outcome reaches the caller only through
        /// SirketDagitilanAcenteKaydetCompleted, so subscribe before calling. userState is handed
        /// on unchanged and shows up as UserState on the event args.
        /// </summary>
        public void SirketDagitilanAcenteKaydetAsync(string kullaniciAdi, string sifre, SirketlerSurragate sirketler, object userState) {
            // Each delegate is built once per client instance and then reused. The three null
            // checks are independent, so any field that is still null is rebuilt on its own.
            if ((this.onBeginSirketDagitilanAcenteKaydetDelegate == null)) {
                this.onBeginSirketDagitilanAcenteKaydetDelegate = new BeginOperationDelegate(this.OnBeginSirketDagitilanAcenteKaydet);
            }
            if ((this.onEndSirketDagitilanAcenteKaydetDelegate == null)) {
                this.onEndSirketDagitilanAcenteKaydetDelegate = new EndOperationDelegate(this.OnEndSirketDagitilanAcenteKaydet);
            }
            // SendOrPostCallback is the signature InvokeAsync expects for the completion step. It
            // is bound to OnSirketDagitilanAcenteKaydetCompleted, which raises the event.
            if ((this.onSirketDagitilanAcenteKaydetCompletedDelegate == null)) {
                this.onSirketDagitilanAcenteKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSirketDagitilanAcenteKaydetCompleted);
            }
            // The array order kullaniciAdi, sifre, sirketler must match the positions the begin
            // adapter reads back. Reordering one side without the other makes its casts fail.
            InvokeAsync(this.onBeginSirketDagitilanAcenteKaydetDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        sirketler}, this.onEndSirketDagitilanAcenteKaydetDelegate, this.onSirketDagitilanAcenteKaydetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete by SirketShareId. The thread waits on base.Channel and gets the
        /// service's bool back, and channel failures surface as exceptions rather than as false.
        /// </summary>
        public bool SirketDagitlianAcenteSil(string kullaniciAdi, string sifre, int SirketShareId) {
            return base.Channel.SirketDagitlianAcenteSil(kullaniciAdi, sifre, SirketShareId);
        }
        
        /// <summary>
        /// Begin half of the asynchronous pattern. EditorBrowsable(Advanced) keeps it out of
        /// default IntelliSense listings, and the returned IAsyncResult must later go to
        /// EndSirketDagitlianAcenteSil to obtain the bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSirketDagitlianAcenteSil(string kullaniciAdi, string sifre, int SirketShareId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSirketDagitlianAcenteSil(kullaniciAdi, sifre, SirketShareId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BeginSirketDagitlianAcenteSil and yields its bool. Pass
        /// the IAsyncResult from that same Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSirketDagitlianAcenteSil(System.IAsyncResult result) {
            return base.Channel.EndSirketDagitlianAcenteSil(result);
        }
        
        /// <summary>
        /// Begin adapter used by SirketDagitlianAcenteSilAsync. It recovers typed arguments from
        /// the packed array by position: strings at indexes 0 and 1, the id at index 2.
        /// </summary>
        private System.IAsyncResult OnBeginSirketDagitlianAcenteSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // Unboxing needs a boxed Int32 at index 2. A null, or a number boxed as another type
            // such as a long 5L, throws instead of converting.
            int SirketShareId = ((int)(inValues[2]));
            return this.BeginSirketDagitlianAcenteSil(kullaniciAdi, sifre, SirketShareId, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter. It wraps the bool in a one-element array, so a service result of true
        /// travels to the completion side as new object[] { true }.
        /// </summary>
        private object[] OnEndSirketDagitlianAcenteSil(System.IAsyncResult result) {
            bool retVal = this.EndSirketDagitlianAcenteSil(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SirketDagitlianAcenteSilCompleted with the outcome. If nobody subscribed, the
        /// bool and any error are discarded.
        /// </summary>
        private void OnSirketDagitlianAcenteSilCompleted(object state) {
            if ((this.SirketDagitlianAcenteSilCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.SirketDagitlianAcenteSilCompleted(this, new SirketDagitlianAcenteSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the four-argument overload with a null userState.
        /// </summary>
        public void SirketDagitlianAcenteSilAsync(string kullaniciAdi, string sifre, int SirketShareId) {
            this.SirketDagitlianAcenteSilAsync(kullaniciAdi, sifre, SirketShareId, null);
        }
        
        /// <summary>
        /// Event-based delete. It returns immediately, and the bool or the failure is reported only
        /// through SirketDagitlianAcenteSilCompleted.
        /// </summary>
        public void SirketDagitlianAcenteSilAsync(string kullaniciAdi, string sifre, int SirketShareId, object userState) {
            // The delegates are created lazily and kept for the life of the client, so repeated
            // calls allocate only the argument array.
            if ((this.onBeginSirketDagitlianAcenteSilDelegate == null)) {
                this.onBeginSirketDagitlianAcenteSilDelegate = new BeginOperationDelegate(this.OnBeginSirketDagitlianAcenteSil);
            }
            if ((this.onEndSirketDagitlianAcenteSilDelegate == null)) {
                this.onEndSirketDagitlianAcenteSilDelegate = new EndOperationDelegate(this.OnEndSirketDagitlianAcenteSil);
            }
            if ((this.onSirketDagitlianAcenteSilCompletedDelegate == null)) {
                this.onSirketDagitlianAcenteSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSirketDagitlianAcenteSilCompleted);
            }
            // Packing order mirrors OnBeginSirketDagitlianAcenteSil's reads: kullaniciAdi at 0,
            // sifre at 1, SirketShareId at 2. The int is boxed here and unboxed there.
            InvokeAsync(this.onBeginSirketDagitlianAcenteSilDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        SirketShareId}, this.onEndSirketDagitlianAcenteSilDelegate, this.onSirketDagitlianAcenteSilCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch that returns the channel's List&lt;SirketlerSurragate&gt; as is. This
        /// method adds no null or empty handling of its own.
        /// </summary>
        public System.Collections.Generic.List<SirketlerSurragate> SirketDagitilanAcenteBilgileriAl(string kullaniciAdi, string sifre) {
            return base.Channel.SirketDagitilanAcenteBilgileriAl(kullaniciAdi, sifre);
        }
        
        /// <summary>
        /// Begin form of the list fetch. Pair it with EndSirketDagitilanAcenteBilgileriAl on the
        /// same IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSirketDagitilanAcenteBilgileriAl(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSirketDagitilanAcenteBilgileriAl(kullaniciAdi, sifre, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the list for a finished Begin call. Calling it early blocks the calling thread
        /// until the operation completes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<SirketlerSurragate> EndSirketDagitilanAcenteBilgileriAl(System.IAsyncResult result) {
            return base.Channel.EndSirketDagitilanAcenteBilgileriAl(result);
        }
        
        /// <summary>
        /// Reads only two entries, matching the two-element array that
        /// SirketDagitilanAcenteBilgileriAlAsync packs. There is no index 2 for this operation.
        /// </summary>
        private System.IAsyncResult OnBeginSirketDagitilanAcenteBilgileriAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            return this.BeginSirketDagitilanAcenteBilgileriAl(kullaniciAdi, sifre, callback, asyncState);
        }
        
        /// <summary>
        /// Whatever End returns, null included, is passed on unchanged as the sole array element.
        /// </summary>
        private object[] OnEndSirketDagitilanAcenteBilgileriAl(System.IAsyncResult result) {
            System.Collections.Generic.List<SirketlerSurragate> retVal = this.EndSirketDagitilanAcenteBilgileriAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the list fetch. It passes the invocation's Error, Cancelled and
        /// UserState through with the result, so handlers can tell a failure from an empty list.
        /// </summary>
        private void OnSirketDagitilanAcenteBilgileriAlCompleted(object state) {
            if ((this.SirketDagitilanAcenteBilgileriAlCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.SirketDagitilanAcenteBilgileriAlCompleted(this, new SirketDagitilanAcenteBilgileriAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with a null userState.
        /// </summary>
        public void SirketDagitilanAcenteBilgileriAlAsync(string kullaniciAdi, string sifre) {
            this.SirketDagitilanAcenteBilgileriAlAsync(kullaniciAdi, sifre, null);
        }
        
        /// <summary>
        /// Starts the list fetch without blocking; the list arrives through
        /// SirketDagitilanAcenteBilgileriAlCompleted.
        /// </summary>
        public void SirketDagitilanAcenteBilgileriAlAsync(string kullaniciAdi, string sifre, object userState) {
            // Same lazy, once-per-instance delegate setup as the other event-based methods. It
            // only touches this operation's three fields.
            if ((this.onBeginSirketDagitilanAcenteBilgileriAlDelegate == null)) {
                this.onBeginSirketDagitilanAcenteBilgileriAlDelegate = new BeginOperationDelegate(this.OnBeginSirketDagitilanAcenteBilgileriAl);
            }
            if ((this.onEndSirketDagitilanAcenteBilgileriAlDelegate == null)) {
                this.onEndSirketDagitilanAcenteBilgileriAlDelegate = new EndOperationDelegate(this.OnEndSirketDagitilanAcenteBilgileriAl);
            }
            if ((this.onSirketDagitilanAcenteBilgileriAlCompletedDelegate == null)) {
                this.onSirketDagitilanAcenteBilgileriAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSirketDagitilanAcenteBilgileriAlCompleted);
            }
            // Only the two strings are packed, in the order
            // OnBeginSirketDagitilanAcenteBilgileriAl reads them.
            InvokeAsync(this.onBeginSirketDagitilanAcenteBilgileriAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre}, this.onEndSirketDagitilanAcenteBilgileriAlDelegate, this.onSirketDagitilanAcenteBilgileriAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete of one record by SirketPersonelId. The bool is exactly what the service
        /// returns.
        /// </summary>
        public bool SirketPersonelSil(string kullaniciAdi, string sifre, int SirketPersonelId) {
            return base.Channel.SirketPersonelSil(kullaniciAdi, sifre, SirketPersonelId);
        }
        
        /// <summary>
        /// Begin half for the delete. Its IAsyncResult must be handed to EndSirketPersonelSil.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSirketPersonelSil(string kullaniciAdi, string sifre, int SirketPersonelId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSirketPersonelSil(kullaniciAdi, sifre, SirketPersonelId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Begin call and returns its bool. It blocks if the operation has not
        /// finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSirketPersonelSil(System.IAsyncResult result) {
            return base.Channel.EndSirketPersonelSil(result);
        }
        
        /// <summary>
        /// Begin adapter for SirketPersonelSilAsync. It reads the packed arguments by position.
        /// </summary>
        private System.IAsyncResult OnBeginSirketPersonelSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // Index 2 must hold a boxed Int32; a null there throws on unboxing.
            int SirketPersonelId = ((int)(inValues[2]));
            return this.BeginSirketPersonelSil(kullaniciAdi, sifre, SirketPersonelId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool into the one-element array form the completion side receives.
        /// </summary>
        private object[] OnEndSirketPersonelSil(System.IAsyncResult result) {
            bool retVal = this.EndSirketPersonelSil(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SirketPersonelSilCompleted only when a handler is attached. Otherwise the result
        /// and any error vanish.
        /// </summary>
        private void OnSirketPersonelSilCompleted(object state) {
            if ((this.SirketPersonelSilCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.SirketPersonelSilCompleted(this, new SirketPersonelSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SirketPersonelSilAsync(string kullaniciAdi, string sifre, int SirketPersonelId) {
            this.SirketPersonelSilAsync(kullaniciAdi, sifre, SirketPersonelId, null);
        }
        
        /// <summary>
        /// Event-based delete; the result is delivered only through SirketPersonelSilCompleted.
        /// </summary>
        public void SirketPersonelSilAsync(string kullaniciAdi, string sifre, int SirketPersonelId, object userState) {
            if ((this.onBeginSirketPersonelSilDelegate == null)) {
                this.onBeginSirketPersonelSilDelegate = new BeginOperationDelegate(this.OnBeginSirketPersonelSil);
            }
            if ((this.onEndSirketPersonelSilDelegate == null)) {
                this.onEndSirketPersonelSilDelegate = new EndOperationDelegate(this.OnEndSirketPersonelSil);
            }
            if ((this.onSirketPersonelSilCompletedDelegate == null)) {
                this.onSirketPersonelSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSirketPersonelSilCompleted);
            }
            // The order kullaniciAdi, sifre, SirketPersonelId matches the indexes read in
            // OnBeginSirketPersonelSil.
            InvokeAsync(this.onBeginSirketPersonelSilDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        SirketPersonelId}, this.onEndSirketPersonelSilDelegate, this.onSirketPersonelSilCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as SirketPersonelSil but calls the channel's SirketPersonelSilTrafik
        /// operation. The two are separate calls with separate delegates and events.
        /// </summary>
        public bool SirketPersonelSilTrafik(string kullaniciAdi, string sifre, int SirketPersonelId) {
            return base.Channel.SirketPersonelSilTrafik(kullaniciAdi, sifre, SirketPersonelId);
        }
        
        /// <summary>
        /// Begin half for the Trafik delete. Pair it with EndSirketPersonelSilTrafik.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSirketPersonelSilTrafik(string kullaniciAdi, string sifre, int SirketPersonelId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSirketPersonelSilTrafik(kullaniciAdi, sifre, SirketPersonelId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool for a finished BeginSirketPersonelSilTrafik call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSirketPersonelSilTrafik(System.IAsyncResult result) {
            return base.Channel.EndSirketPersonelSilTrafik(result);
        }
        
        /// <summary>
        /// Begin adapter for SirketPersonelSilTrafikAsync, unpacking by position.
        /// </summary>
        private System.IAsyncResult OnBeginSirketPersonelSilTrafik(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // For example, an array { "a", "b", 7 } yields SirketPersonelId 7. A boxed 7L at this
            // index throws instead.
            int SirketPersonelId = ((int)(inValues[2]));
            return this.BeginSirketPersonelSilTrafik(kullaniciAdi, sifre, SirketPersonelId, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool as the single result element.
        /// </summary>
        private object[] OnEndSirketPersonelSilTrafik(System.IAsyncResult result) {
            bool retVal = this.EndSirketPersonelSilTrafik(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SirketPersonelSilTrafikCompleted. A subscriber attached to
        /// SirketPersonelSilCompleted does not hear about this operation.
        /// </summary>
        private void OnSirketPersonelSilTrafikCompleted(object state) {
            if ((this.SirketPersonelSilTrafikCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.SirketPersonelSilTrafikCompleted(this, new SirketPersonelSilTrafikCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SirketPersonelSilTrafikAsync(string kullaniciAdi, string sifre, int SirketPersonelId) {
            this.SirketPersonelSilTrafikAsync(kullaniciAdi, sifre, SirketPersonelId, null);
        }
        
        /// <summary>
        /// Event-based Trafik delete. The three delegate fields are private to this operation, so
        /// it never shares callbacks with the plain or Kasko deletes.
        /// </summary>
        public void SirketPersonelSilTrafikAsync(string kullaniciAdi, string sifre, int SirketPersonelId, object userState) {
            if ((this.onBeginSirketPersonelSilTrafikDelegate == null)) {
                this.onBeginSirketPersonelSilTrafikDelegate = new BeginOperationDelegate(this.OnBeginSirketPersonelSilTrafik);
            }
            if ((this.onEndSirketPersonelSilTrafikDelegate == null)) {
                this.onEndSirketPersonelSilTrafikDelegate = new EndOperationDelegate(this.OnEndSirketPersonelSilTrafik);
            }
            if ((this.onSirketPersonelSilTrafikCompletedDelegate == null)) {
                this.onSirketPersonelSilTrafikCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSirketPersonelSilTrafikCompleted);
            }
            // Packing order must stay aligned with OnBeginSirketPersonelSilTrafik.
            InvokeAsync(this.onBeginSirketPersonelSilTrafikDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        SirketPersonelId}, this.onEndSirketPersonelSilTrafikDelegate, this.onSirketPersonelSilTrafikCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Kasko counterpart of the delete; it calls the channel's SirketPersonelSilKasko operation
        /// with the same three arguments.
        /// </summary>
        public bool SirketPersonelSilKasko(string kullaniciAdi, string sifre, int SirketPersonelId) {
            return base.Channel.SirketPersonelSilKasko(kullaniciAdi, sifre, SirketPersonelId);
        }
        
        /// <summary>
        /// Begin half for the Kasko delete. Finish it with EndSirketPersonelSilKasko.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSirketPersonelSilKasko(string kullaniciAdi, string sifre, int SirketPersonelId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSirketPersonelSilKasko(kullaniciAdi, sifre, SirketPersonelId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool once the Kasko delete started by Begin has completed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSirketPersonelSilKasko(System.IAsyncResult result) {
            return base.Channel.EndSirketPersonelSilKasko(result);
        }
        
        /// <summary>
        /// Begin adapter for SirketPersonelSilKaskoAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSirketPersonelSilKasko(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // A null or non-Int32 value at index 2 throws on unboxing.
            int SirketPersonelId = ((int)(inValues[2]));
            return this.BeginSirketPersonelSilKasko(kullaniciAdi, sifre, SirketPersonelId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool in a one-element array.
        /// </summary>
        private object[] OnEndSirketPersonelSilKasko(System.IAsyncResult result) {
            bool retVal = this.EndSirketPersonelSilKasko(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SirketPersonelSilKaskoCompleted when subscribed; with no subscriber the outcome
        /// is dropped.
        /// </summary>
        private void OnSirketPersonelSilKaskoCompleted(object state) {
            if ((this.SirketPersonelSilKaskoCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.SirketPersonelSilKaskoCompleted(this, new SirketPersonelSilKaskoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SirketPersonelSilKaskoAsync(string kullaniciAdi, string sifre, int SirketPersonelId) {
            this.SirketPersonelSilKaskoAsync(kullaniciAdi, sifre, SirketPersonelId, null);
        }
        
        /// <summary>
        /// Event-based Kasko delete; the outcome arrives through SirketPersonelSilKaskoCompleted.
        /// </summary>
        public void SirketPersonelSilKaskoAsync(string kullaniciAdi, string sifre, int SirketPersonelId, object userState) {
            if ((this.onBeginSirketPersonelSilKaskoDelegate == null)) {
                this.onBeginSirketPersonelSilKaskoDelegate = new BeginOperationDelegate(this.OnBeginSirketPersonelSilKasko);
            }
            if ((this.onEndSirketPersonelSilKaskoDelegate == null)) {
                this.onEndSirketPersonelSilKaskoDelegate = new EndOperationDelegate(this.OnEndSirketPersonelSilKasko);
            }
            if ((this.onSirketPersonelSilKaskoCompletedDelegate == null)) {
                this.onSirketPersonelSilKaskoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSirketPersonelSilKaskoCompleted);
            }
            // The order must match OnBeginSirketPersonelSilKasko's reads.
            InvokeAsync(this.onBeginSirketPersonelSilKaskoDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        SirketPersonelId}, this.onEndSirketPersonelSilKaskoDelegate, this.onSirketPersonelSilKaskoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking add that sends a SirketlerSurragate, the same type the save operation takes.
        /// The Trafik and Kasko add variants below take SirketPersonelSurregate instead.
        /// </summary>
        public bool SirketPersonelEkle(string kullaniciAdi, string sifre, SirketlerSurragate sirketler) {
            return base.Channel.SirketPersonelEkle(kullaniciAdi, sifre, sirketler);
        }
        
        /// <summary>
        /// Begin half for the add. Finish it with EndSirketPersonelEkle.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSirketPersonelEkle(string kullaniciAdi, string sifre, SirketlerSurragate sirketler, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSirketPersonelEkle(kullaniciAdi, sifre, sirketler, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's bool for a completed add.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSirketPersonelEkle(System.IAsyncResult result) {
            return base.Channel.EndSirketPersonelEkle(result);
        }
        
        /// <summary>
        /// Begin adapter for SirketPersonelEkleAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSirketPersonelEkle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // A reference cast: null passes through, but a SirketPersonelSurregate packed by
            // mistake at index 2 throws InvalidCastException.
            SirketlerSurragate sirketler = ((SirketlerSurragate)(inValues[2]));
            return this.BeginSirketPersonelEkle(kullaniciAdi, sifre, sirketler, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool result for the completion step.
        /// </summary>
        private object[] OnEndSirketPersonelEkle(System.IAsyncResult result) {
            bool retVal = this.EndSirketPersonelEkle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SirketPersonelEkleCompleted with the typed args when a handler exists.
        /// </summary>
        private void OnSirketPersonelEkleCompleted(object state) {
            if ((this.SirketPersonelEkleCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.SirketPersonelEkleCompleted(this, new SirketPersonelEkleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SirketPersonelEkleAsync(string kullaniciAdi, string sifre, SirketlerSurragate sirketler) {
            this.SirketPersonelEkleAsync(kullaniciAdi, sifre, sirketler, null);
        }
        
        /// <summary>
        /// Event-based add; it returns immediately and reports through SirketPersonelEkleCompleted.
        /// </summary>
        public void SirketPersonelEkleAsync(string kullaniciAdi, string sifre, SirketlerSurragate sirketler, object userState) {
            if ((this.onBeginSirketPersonelEkleDelegate == null)) {
                this.onBeginSirketPersonelEkleDelegate = new BeginOperationDelegate(this.OnBeginSirketPersonelEkle);
            }
            if ((this.onEndSirketPersonelEkleDelegate == null)) {
                this.onEndSirketPersonelEkleDelegate = new EndOperationDelegate(this.OnEndSirketPersonelEkle);
            }
            if ((this.onSirketPersonelEkleCompletedDelegate == null)) {
                this.onSirketPersonelEkleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSirketPersonelEkleCompleted);
            }
            // The sirketler object is stored in the array by reference, so changes made to it
            // before the begin adapter runs may be what gets sent.
            InvokeAsync(this.onBeginSirketPersonelEkleDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        sirketler}, this.onEndSirketPersonelEkleDelegate, this.onSirketPersonelEkleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Trafik add. Unlike SirketPersonelEkle, it takes a SirketPersonelSurregate, forwarded as
        /// is to the channel.
        /// </summary>
        public bool SirketPersonelEkleTrafik(string kullaniciAdi, string sifre, SirketPersonelSurregate sirketler) {
            return base.Channel.SirketPersonelEkleTrafik(kullaniciAdi, sifre, sirketler);
        }
        
        /// <summary>
        /// Begin half of the Trafik add.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSirketPersonelEkleTrafik(string kullaniciAdi, string sifre, SirketPersonelSurregate sirketler, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSirketPersonelEkleTrafik(kullaniciAdi, sifre, sirketler, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool for a finished Trafik add.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSirketPersonelEkleTrafik(System.IAsyncResult result) {
            return base.Channel.EndSirketPersonelEkleTrafik(result);
        }
        
        /// <summary>
        /// Begin adapter for SirketPersonelEkleTrafikAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSirketPersonelEkleTrafik(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // The cast requires a SirketPersonelSurregate or null at index 2. A SirketlerSurragate
            // here throws.
            SirketPersonelSurregate sirketler = ((SirketPersonelSurregate)(inValues[2]));
            return this.BeginSirketPersonelEkleTrafik(kullaniciAdi, sifre, sirketler, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool as the single result element.
        /// </summary>
        private object[] OnEndSirketPersonelEkleTrafik(System.IAsyncResult result) {
            bool retVal = this.EndSirketPersonelEkleTrafik(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SirketPersonelEkleTrafikCompleted when subscribed.
        /// </summary>
        private void OnSirketPersonelEkleTrafikCompleted(object state) {
            if ((this.SirketPersonelEkleTrafikCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.SirketPersonelEkleTrafikCompleted(this, new SirketPersonelEkleTrafikCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SirketPersonelEkleTrafikAsync(string kullaniciAdi, string sifre, SirketPersonelSurregate sirketler) {
            this.SirketPersonelEkleTrafikAsync(kullaniciAdi, sifre, sirketler, null);
        }
        
        /// <summary>
        /// Event-based Trafik add; the result is delivered only through
        /// SirketPersonelEkleTrafikCompleted.
        /// </summary>
        public void SirketPersonelEkleTrafikAsync(string kullaniciAdi, string sifre, SirketPersonelSurregate sirketler, object userState) {
            if ((this.onBeginSirketPersonelEkleTrafikDelegate == null)) {
                this.onBeginSirketPersonelEkleTrafikDelegate = new BeginOperationDelegate(this.OnBeginSirketPersonelEkleTrafik);
            }
            if ((this.onEndSirketPersonelEkleTrafikDelegate == null)) {
                this.onEndSirketPersonelEkleTrafikDelegate = new EndOperationDelegate(this.OnEndSirketPersonelEkleTrafik);
            }
            if ((this.onSirketPersonelEkleTrafikCompletedDelegate == null)) {
                this.onSirketPersonelEkleTrafikCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSirketPersonelEkleTrafikCompleted);
            }
            // The array order must match OnBeginSirketPersonelEkleTrafik.
            InvokeAsync(this.onBeginSirketPersonelEkleTrafikDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        sirketler}, this.onEndSirketPersonelEkleTrafikDelegate, this.onSirketPersonelEkleTrafikCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Kasko add, also taking a SirketPersonelSurregate; it calls the channel's
        /// SirketPersonelEkleKasko operation.
        /// </summary>
        public bool SirketPersonelEkleKasko(string kullaniciAdi, string sifre, SirketPersonelSurregate sirketler) {
            return base.Channel.SirketPersonelEkleKasko(kullaniciAdi, sifre, sirketler);
        }
        
        /// <summary>
        /// Begin half of the Kasko add.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSirketPersonelEkleKasko(string kullaniciAdi, string sifre, SirketPersonelSurregate sirketler, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSirketPersonelEkleKasko(kullaniciAdi, sifre, sirketler, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool for a finished Kasko add.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSirketPersonelEkleKasko(System.IAsyncResult result) {
            return base.Channel.EndSirketPersonelEkleKasko(result);
        }
        
        /// <summary>
        /// Begin adapter for SirketPersonelEkleKaskoAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSirketPersonelEkleKasko(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // Same type rule as the Trafik adapter: a SirketPersonelSurregate or null, anything
            // else throws.
            SirketPersonelSurregate sirketler = ((SirketPersonelSurregate)(inValues[2]));
            return this.BeginSirketPersonelEkleKasko(kullaniciAdi, sifre, sirketler, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool in a one-element array.
        /// </summary>
        private object[] OnEndSirketPersonelEkleKasko(System.IAsyncResult result) {
            bool retVal = this.EndSirketPersonelEkleKasko(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SirketPersonelEkleKaskoCompleted when a handler is attached.
        /// </summary>
        private void OnSirketPersonelEkleKaskoCompleted(object state) {
            if ((this.SirketPersonelEkleKaskoCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.SirketPersonelEkleKaskoCompleted(this, new SirketPersonelEkleKaskoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SirketPersonelEkleKaskoAsync(string kullaniciAdi, string sifre, SirketPersonelSurregate sirketler) {
            this.SirketPersonelEkleKaskoAsync(kullaniciAdi, sifre, sirketler, null);
        }
        
        /// <summary>
        /// Event-based Kasko add; the result is delivered through SirketPersonelEkleKaskoCompleted.
        /// </summary>
        public void SirketPersonelEkleKaskoAsync(string kullaniciAdi, string sifre, SirketPersonelSurregate sirketler, object userState) {
            if ((this.onBeginSirketPersonelEkleKaskoDelegate == null)) {
                this.onBeginSirketPersonelEkleKaskoDelegate = new BeginOperationDelegate(this.OnBeginSirketPersonelEkleKasko);
            }
            if ((this.onEndSirketPersonelEkleKaskoDelegate == null)) {
                this.onEndSirketPersonelEkleKaskoDelegate = new EndOperationDelegate(this.OnEndSirketPersonelEkleKasko);
            }
            if ((this.onSirketPersonelEkleKaskoCompletedDelegate == null)) {
                this.onSirketPersonelEkleKaskoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSirketPersonelEkleKaskoCompleted);
            }
            // The order must match OnBeginSirketPersonelEkleKasko.
            InvokeAsync(this.onBeginSirketPersonelEkleKaskoDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        sirketler}, this.onEndSirketPersonelEkleKaskoDelegate, this.onSirketPersonelEkleKaskoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch keyed by PerID that returns a List&lt;SirketPersonelSurregate&gt;
        /// unchanged from the channel.
        /// </summary>
        public System.Collections.Generic.List<SirketPersonelSurregate> SirketPersonelBilgileriAl(string kullaniciAdi, string sifre, int PerID) {
            return base.Channel.SirketPersonelBilgileriAl(kullaniciAdi, sifre, PerID);
        }
        
        /// <summary>
        /// Begin half of the PerID fetch. Pair it with EndSirketPersonelBilgileriAl.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSirketPersonelBilgileriAl(string kullaniciAdi, string sifre, int PerID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSirketPersonelBilgileriAl(kullaniciAdi, sifre, PerID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the list once the fetch has finished; it blocks if called earlier.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<SirketPersonelSurregate> EndSirketPersonelBilgileriAl(System.IAsyncResult result) {
            return base.Channel.EndSirketPersonelBilgileriAl(result);
        }
        
        /// <summary>
        /// Begin adapter that unpacks the two strings and PerID by position.
        /// </summary>
        private System.IAsyncResult OnBeginSirketPersonelBilgileriAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // PerID must arrive as a boxed Int32; a null throws on unboxing.
            int PerID = ((int)(inValues[2]));
            return this.BeginSirketPersonelBilgileriAl(kullaniciAdi, sifre, PerID, callback, asyncState);
        }
        
        /// <summary>
        /// The list, null included, is passed on unchanged as the single array element.
        /// </summary>
        private object[] OnEndSirketPersonelBilgileriAl(System.IAsyncResult result) {
            System.Collections.Generic.List<SirketPersonelSurregate> retVal = this.EndSirketPersonelBilgileriAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SirketPersonelBilgileriAlCompleted with the list and the invocation's Error,
        /// Cancelled and UserState.
        /// </summary>
        private void OnSirketPersonelBilgileriAlCompleted(object state) {
            if ((this.SirketPersonelBilgileriAlCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.SirketPersonelBilgileriAlCompleted(this, new SirketPersonelBilgileriAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the four-argument overload with a null userState.
        /// </summary>
        public void SirketPersonelBilgileriAlAsync(string kullaniciAdi, string sifre, int PerID) {
            this.SirketPersonelBilgileriAlAsync(kullaniciAdi, sifre, PerID, null);
        }
    }
}
