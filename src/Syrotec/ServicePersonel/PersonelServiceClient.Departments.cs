/*
 * Exposes a set of IPersonelService operations through the base client's channel in three forms: a
 * blocking call, a Begin/End pair, and an event-based ...Async method that reports through a
 * ...Completed event. For the event form, each ...Async method lazily creates three cached
 * delegates, packs its arguments into an object array and passes everything to base.InvokeAsync.
 * The OnBegin method unpacks that array by position and calls the matching Begin method. The OnEnd
 * method wraps the End result in a one-element array, and the On...Completed method turns the
 * completion state into typed event args and raises the event. The delegate fields and events
 * belong to the partial class and are shared by every call of the same operation on one client
 * instance, so argument positions must stay in step between each ...Async method and its OnBegin
 * counterpart.
 */
namespace Syrotec.ServicePersonel {
    using Newtonsoft.Json;
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    
    
    public partial class PersonelServiceClient : TransferLibrary.ServiceModel.UiClientBase<IPersonelService>, IPersonelService {
        
        /// <summary>
        /// Event-based start of personelTramer: returns at once and leaves the outcome to the
        /// completion callback wired up below. Of the three handlers it names, only the completed
        /// one is in this listing; the other two are referenced by name.
        /// </summary>
        public void personelTramerAsync(string kullaniciAdi, string sifre, PersonelSurragate personel, object userState){
            // Each of the three delegates is built on first use and kept in a field, so later
            // calls on the same client reuse the same instances instead of allocating new ones.
            if ((this.onBeginpersonelTramerDelegate == null)) {
                this.onBeginpersonelTramerDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginpersonelTramer);
            }
            if ((this.onEndpersonelTramerDelegate == null)) {
                this.onEndpersonelTramerDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndpersonelTramer);
            }
            if ((this.onpersonelTramerCompletedDelegate == null)) {
                this.onpersonelTramerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnpersonelTramerCompleted);
            }
            // The array order kullaniciAdi, sifre, personel is exactly what OnBeginpersonelTramer
            // receives as inValues. userState is not part of that array; it is handed over
            // separately and comes back on the completion args.
            base.InvokeAsync(this.onBeginpersonelTramerDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        personel}, this.onEndpersonelTramerDelegate, this.onpersonelTramerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking form: forwards straight to the channel on the caller's thread and returns the
        /// list the channel produces. Any communication or fault exception raised by the channel
        /// propagates unchanged to the caller.
        /// </summary>
        public System.Collections.Generic.List<DepartmanSurregate> DepartmanListesiAl(string kullaniciAdi, string sifre) {
            return base.Channel.DepartmanListesiAl(kullaniciAdi, sifre);
        }
        
        /// <summary>
        /// Starts the call in the Begin/End style; the returned IAsyncResult must later be passed
        /// to EndDepartmanListesiAl on this same client to obtain the list. The Advanced
        /// editor-browsable setting keeps it out of default IntelliSense lists without changing its
        /// behaviour.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDepartmanListesiAl(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDepartmanListesiAl(kullaniciAdi, sifre, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the operation tied to result if it has not finished yet, then returns the
        /// list, or rethrows the error the call produced. Passing an IAsyncResult from a different
        /// Begin method breaks the Begin/End pairing the channel expects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<DepartmanSurregate> EndDepartmanListesiAl(System.IAsyncResult result) {
            return base.Channel.EndDepartmanListesiAl(result);
        }
        
        /// <summary>
        /// Begin adapter used by DepartmanListesiAlAsync: inValues is the array built there, so
        /// index 0 is kullaniciAdi and index 1 is sifre. For example, DepartmanListesiAlAsync("u",
        /// "p") arrives here as {"u", "p"}.
        /// </summary>
        private System.IAsyncResult OnBeginDepartmanListesiAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A non-string value at either slot would make this cast throw InvalidCastException,
            // while a null reference passes through as a null string.
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            return this.BeginDepartmanListesiAl(kullaniciAdi, sifre, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter: the end delegate type returns object[], so the single list is wrapped in a
        /// one-element array. The completion handler later reads that array back as e.Results.
        /// </summary>
        private object[] OnEndDepartmanListesiAl(System.IAsyncResult result) {
            System.Collections.Generic.List<DepartmanSurregate> retVal = this.EndDepartmanListesiAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback: copies Results, Error, Cancelled and UserState into a
        /// DepartmanListesiAlCompletedEventArgs and raises the event. With no subscriber, the
        /// outcome, including any Error, is dropped without notice.
        /// </summary>
        private void OnDepartmanListesiAlCompleted(object state) {
            if ((this.DepartmanListesiAlCompleted != null)) {
                // The cast assumes the state object is the completion args of the base client; any
                // other type would throw InvalidCastException here.
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.DepartmanListesiAlCompleted(this, new DepartmanListesiAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, so handlers of DepartmanListesiAlCompleted receive no caller
        /// token for this call.
        /// </summary>
        public void DepartmanListesiAlAsync(string kullaniciAdi, string sifre) {
            this.DepartmanListesiAlAsync(kullaniciAdi, sifre, null);
        }
        
        /// <summary>
        /// The event's handler list is read only when the completion callback runs. A subscriber
        /// added after this call but before completion is therefore still notified.
        /// </summary>
        public void DepartmanListesiAlAsync(string kullaniciAdi, string sifre, object userState) {
            if ((this.onBeginDepartmanListesiAlDelegate == null)) {
                this.onBeginDepartmanListesiAlDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginDepartmanListesiAl);
            }
            if ((this.onEndDepartmanListesiAlDelegate == null)) {
                this.onEndDepartmanListesiAlDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndDepartmanListesiAl);
            }
            if ((this.onDepartmanListesiAlCompletedDelegate == null)) {
                this.onDepartmanListesiAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDepartmanListesiAlCompleted);
            }
            // Only two arguments go into the array, and OnBeginDepartmanListesiAl reads exactly
            // indices 0 and 1. Adding a parameter means extending both this array and that method
            // in the same order.
            base.InvokeAsync(this.onBeginDepartmanListesiAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre}, this.onEndDepartmanListesiAlDelegate, this.onDepartmanListesiAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same blocking pattern as DepartmanListesiAl, with PerID passed through unchanged; the
        /// list the channel returns is handed back as is.
        /// </summary>
        public System.Collections.Generic.List<DepartmanSurregate> DepartmanIzinlilerListesiAl(string kullaniciAdi, string sifre, int PerID) {
            return base.Channel.DepartmanIzinlilerListesiAl(kullaniciAdi, sifre, PerID);
        }

        /// <summary>
        /// Begin half of DepartmanIzinlilerListesiAl; pair it with EndDepartmanIzinlilerListesiAl
        /// using the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDepartmanIzinlilerListesiAl(string kullaniciAdi, string sifre, int PerID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDepartmanIzinlilerListesiAl(kullaniciAdi, sifre, PerID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the list for the finished call, or rethrows the error the call produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<DepartmanSurregate> EndDepartmanIzinlilerListesiAl(System.IAsyncResult result) {
            return base.Channel.EndDepartmanIzinlilerListesiAl(result);
        }
        
        /// <summary>
        /// Three slots arrive here in the order the Async method packed them: kullaniciAdi, sifre,
        /// PerID.
        /// </summary>
        private System.IAsyncResult OnBeginDepartmanIzinlilerListesiAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // PerID sits in the array as a boxed int. This cast unboxes it and would throw
            // InvalidCastException if the slot held any other type, even a long or short with the
            // same value.
            int PerID = ((int)(inValues[2]));
            return this.BeginDepartmanIzinlilerListesiAl(kullaniciAdi, sifre, PerID, callback, asyncState);
        }
        
        /// <summary>
        /// The list is wrapped as the sole element of the array, so it ends up at Results[0] of the
        /// completion args.
        /// </summary>
        private object[] OnEndDepartmanIzinlilerListesiAl(System.IAsyncResult result) {
            System.Collections.Generic.List<DepartmanSurregate> retVal = this.EndDepartmanIzinlilerListesiAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the completion state into DepartmanIzinlilerListesiAlCompletedEventArgs and
        /// raises the event only when someone has subscribed; otherwise the result and any error
        /// are discarded.
        /// </summary>
        private void OnDepartmanIzinlilerListesiAlCompleted(object state) {
            if ((this.DepartmanIzinlilerListesiAlCompleted != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.DepartmanIzinlilerListesiAlCompleted(this, new DepartmanIzinlilerListesiAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that forwards with a null userState.
        /// </summary>
        public void DepartmanIzinlilerListesiAlAsync(string kullaniciAdi, string sifre, int PerID) {
            this.DepartmanIzinlilerListesiAlAsync(kullaniciAdi, sifre, PerID, null);
        }

        /// <summary>
        /// Reuses the three cached delegates for this operation, creating each one only while its
        /// field is still null.
        /// </summary>
        public void DepartmanIzinlilerListesiAlAsync(string kullaniciAdi, string sifre, int PerID, object userState) {
            if ((this.onBeginDepartmanIzinlilerListesiAlDelegate == null)) {
                this.onBeginDepartmanIzinlilerListesiAlDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginDepartmanIzinlilerListesiAl);
            }
            if ((this.onEndDepartmanIzinlilerListesiAlDelegate == null)) {
                this.onEndDepartmanIzinlilerListesiAlDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndDepartmanIzinlilerListesiAl);
            }
            if ((this.onDepartmanIzinlilerListesiAlCompletedDelegate == null)) {
                this.onDepartmanIzinlilerListesiAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDepartmanIzinlilerListesiAlCompleted);
            }
            // PerID is boxed as it goes into the object array; OnBeginDepartmanIzinlilerListesiAl
            // unboxes it from index 2.
            base.InvokeAsync(this.onBeginDepartmanIzinlilerListesiAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        PerID}, this.onEndDepartmanIzinlilerListesiAlDelegate, this.onDepartmanIzinlilerListesiAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the int produced by the channel. The value is not inspected
        /// or altered on this side.
        /// </summary>
        public int DepartmanKaydet(string kullaniciAdi, string sifre, DepartmanSurregate departman) {
            return base.Channel.DepartmanKaydet(kullaniciAdi, sifre, departman);
        }
        
        /// <summary>
        /// Begin half of DepartmanKaydet; the departman object is handed to the channel as the
        /// caller passed it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDepartmanKaydet(string kullaniciAdi, string sifre, DepartmanSurregate departman, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDepartmanKaydet(kullaniciAdi, sifre, departman, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int result for the completed call, or rethrows its error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDepartmanKaydet(System.IAsyncResult result) {
            return base.Channel.EndDepartmanKaydet(result);
        }
        
        /// <summary>
        /// Slot 2 must hold a DepartmanSurregate or null. An object of an unrelated type would fail
        /// the cast with InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginDepartmanKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            DepartmanSurregate departman = ((DepartmanSurregate)(inValues[2]));
            return this.BeginDepartmanKaydet(kullaniciAdi, sifre, departman, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed into the array, so a consumer reading it from the completion
        /// args has to unbox it as int.
        /// </summary>
        private object[] OnEndDepartmanKaydet(System.IAsyncResult result) {
            int retVal = this.EndDepartmanKaydet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DepartmanKaydetCompleted with args built from the completion state; nothing
        /// happens if the event has no handler.
        /// </summary>
        private void OnDepartmanKaydetCompleted(object state) {
            if ((this.DepartmanKaydetCompleted != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.DepartmanKaydetCompleted(this, new DepartmanKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DepartmanKaydetAsync(string kullaniciAdi, string sifre, DepartmanSurregate departman) {
            this.DepartmanKaydetAsync(kullaniciAdi, sifre, departman, null);
        }
        
        /// <summary>
        /// Event-based start of DepartmanKaydet: returns immediately, and the outcome arrives
        /// through DepartmanKaydetCompleted.
        /// </summary>
        public void DepartmanKaydetAsync(string kullaniciAdi, string sifre, DepartmanSurregate departman, object userState) {
            if ((this.onBeginDepartmanKaydetDelegate == null)) {
                this.onBeginDepartmanKaydetDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginDepartmanKaydet);
            }
            if ((this.onEndDepartmanKaydetDelegate == null)) {
                this.onEndDepartmanKaydetDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndDepartmanKaydet);
            }
            if ((this.onDepartmanKaydetCompletedDelegate == null)) {
                this.onDepartmanKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDepartmanKaydetCompleted);
            }
            // Order kullaniciAdi, sifre, departman matches indices 0, 1 and 2 read by
            // OnBeginDepartmanKaydet.
            base.InvokeAsync(this.onBeginDepartmanKaydetDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        departman}, this.onEndDepartmanKaydetDelegate, this.onDepartmanKaydetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the channel's bool unchanged; departmanID is passed through
        /// without any local check.
        /// </summary>
        public bool DepartmanSil(string kullaniciAdi, string sifre, int departmanID) {
            return base.Channel.DepartmanSil(kullaniciAdi, sifre, departmanID);
        }
        
        /// <summary>
        /// Begin half of DepartmanSil; the IAsyncResult it returns is the only handle for
        /// retrieving the bool through EndDepartmanSil.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDepartmanSil(string kullaniciAdi, string sifre, int departmanID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDepartmanSil(kullaniciAdi, sifre, departmanID, callback, asyncState);
        }

        /// <summary>
        /// Returns the bool for the finished call, or rethrows the error it produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndDepartmanSil(System.IAsyncResult result) {
            return base.Channel.EndDepartmanSil(result);
        }
        
        /// <summary>
        /// Unpacks kullaniciAdi, sifre and departmanID from the array built by DepartmanSilAsync.
        /// For example, DepartmanSilAsync("u", "p", 12) gives inValues {"u", "p", 12}.
        /// </summary>
        private System.IAsyncResult OnBeginDepartmanSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // Unboxes departmanID; the slot must contain a boxed int exactly, or the cast throws.
            int departmanID = ((int)(inValues[2]));
            return this.BeginDepartmanSil(kullaniciAdi, sifre, departmanID, callback, asyncState);
        }
        
        /// <summary>
        /// The bool is boxed as the single element of the returned array.
        /// </summary>
        private object[] OnEndDepartmanSil(System.IAsyncResult result) {
            bool retVal = this.EndDepartmanSil(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds DepartmanSilCompletedEventArgs from the completion state and raises
        /// DepartmanSilCompleted if it has subscribers.
        /// </summary>
        private void OnDepartmanSilCompleted(object state) {
            if ((this.DepartmanSilCompleted != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.DepartmanSilCompleted(this, new DepartmanSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DepartmanSilAsync(string kullaniciAdi, string sifre, int departmanID) {
            this.DepartmanSilAsync(kullaniciAdi, sifre, departmanID, null);
        }
        
        /// <summary>
        /// The three delegates are cached per client instance, so repeated DepartmanSilAsync calls
        /// share the same begin, end and completion handlers.
        /// </summary>
        public void DepartmanSilAsync(string kullaniciAdi, string sifre, int departmanID, object userState) {
            if ((this.onBeginDepartmanSilDelegate == null)) {
                this.onBeginDepartmanSilDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginDepartmanSil);
            }
            if ((this.onEndDepartmanSilDelegate == null)) {
                this.onEndDepartmanSilDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndDepartmanSil);
            }
            if ((this.onDepartmanSilCompletedDelegate == null)) {
                this.onDepartmanSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDepartmanSilCompleted);
            }
            // departmanID is boxed into slot 2 and unboxed again in OnBeginDepartmanSil.
            base.InvokeAsync(this.onBeginDepartmanSilDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        departmanID}, this.onEndDepartmanSilDelegate, this.onDepartmanSilCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call taking two int identifiers in the order PerID, DepartmanID. Both ints
        /// share a type, so the compiler cannot catch a call that swaps them.
        /// </summary>
        public bool PersonelDepartmanKaydet(string kullaniciAdi, string sifre, int PerID, int DepartmanID) {
            return base.Channel.PersonelDepartmanKaydet(kullaniciAdi, sifre, PerID, DepartmanID);
        }
        
        /// <summary>
        /// Begin half of PersonelDepartmanKaydet; arguments go to the channel in the same order as
        /// the blocking form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPersonelDepartmanKaydet(string kullaniciAdi, string sifre, int PerID, int DepartmanID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPersonelDepartmanKaydet(kullaniciAdi, sifre, PerID, DepartmanID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool for the completed call, or rethrows its error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndPersonelDepartmanKaydet(System.IAsyncResult result) {
            return base.Channel.EndPersonelDepartmanKaydet(result);
        }
        
        /// <summary>
        /// Four slots arrive here. For example, PersonelDepartmanKaydetAsync("u", "p", 7, 3) gives
        /// {"u", "p", 7, 3}, so PerID is 7 and DepartmanID is 3.
        /// </summary>
        private System.IAsyncResult OnBeginPersonelDepartmanKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int PerID = ((int)(inValues[2]));
            // Index 3 is read separately from index 2; both must be boxed ints, and their order
            // must match the array built in PersonelDepartmanKaydetAsync.
            int DepartmanID = ((int)(inValues[3]));
            return this.BeginPersonelDepartmanKaydet(kullaniciAdi, sifre, PerID, DepartmanID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool as the sole element of the result array.
        /// </summary>
        private object[] OnEndPersonelDepartmanKaydet(System.IAsyncResult result) {
            bool retVal = this.EndPersonelDepartmanKaydet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PersonelDepartmanKaydetCompleted only when it has handlers; with none, the result
        /// and any error are lost.
        /// </summary>
        private void OnPersonelDepartmanKaydetCompleted(object state) {
            if ((this.PersonelDepartmanKaydetCompleted != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.PersonelDepartmanKaydetCompleted(this, new PersonelDepartmanKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void PersonelDepartmanKaydetAsync(string kullaniciAdi, string sifre, int PerID, int DepartmanID) {
            this.PersonelDepartmanKaydetAsync(kullaniciAdi, sifre, PerID, DepartmanID, null);
        }
        
        /// <summary>
        /// Event-based start of PersonelDepartmanKaydet, using the same lazy delegate caching as
        /// the other operations in this class.
        /// </summary>
        public void PersonelDepartmanKaydetAsync(string kullaniciAdi, string sifre, int PerID, int DepartmanID, object userState) {
            if ((this.onBeginPersonelDepartmanKaydetDelegate == null)) {
                this.onBeginPersonelDepartmanKaydetDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginPersonelDepartmanKaydet);
            }
            if ((this.onEndPersonelDepartmanKaydetDelegate == null)) {
                this.onEndPersonelDepartmanKaydetDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndPersonelDepartmanKaydet);
            }
            if ((this.onPersonelDepartmanKaydetCompletedDelegate == null)) {
                this.onPersonelDepartmanKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonelDepartmanKaydetCompleted);
            }
            // PerID goes in before DepartmanID, matching indices 2 and 3 in
            // OnBeginPersonelDepartmanKaydet.
            base.InvokeAsync(this.onBeginPersonelDepartmanKaydetDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        PerID,
                        DepartmanID}, this.onEndPersonelDepartmanKaydetDelegate, this.onPersonelDepartmanKaydetCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that returns the channel's int result unchanged. It takes the same
        /// argument shape as DepartmanKaydet but goes to a different service operation.
        /// </summary>
        public int DepartmanEkle(string kullaniciAdi, string sifre, DepartmanSurregate departman) {
            return base.Channel.DepartmanEkle(kullaniciAdi, sifre, departman);
        }
        
        /// <summary>
        /// Begin half of DepartmanEkle; pair it with EndDepartmanEkle on the same client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDepartmanEkle(string kullaniciAdi, string sifre, DepartmanSurregate departman, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDepartmanEkle(kullaniciAdi, sifre, departman, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int for the finished call, or rethrows its error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDepartmanEkle(System.IAsyncResult result) {
            return base.Channel.EndDepartmanEkle(result);
        }
        
        /// <summary>
        /// Reads kullaniciAdi, sifre and departman from indices 0 to 2; slot 2 must be a
        /// DepartmanSurregate or null.
        /// </summary>
        private System.IAsyncResult OnBeginDepartmanEkle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            DepartmanSurregate departman = ((DepartmanSurregate)(inValues[2]));
            return this.BeginDepartmanEkle(kullaniciAdi, sifre, departman, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed into a one-element array for the completion args.
        /// </summary>
        private object[] OnEndDepartmanEkle(System.IAsyncResult result) {
            int retVal = this.EndDepartmanEkle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds DepartmanEkleCompletedEventArgs from the completion state and raises the event
        /// when it has subscribers.
        /// </summary>
        private void OnDepartmanEkleCompleted(object state) {
            if ((this.DepartmanEkleCompleted != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.DepartmanEkleCompleted(this, new DepartmanEkleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DepartmanEkleAsync(string kullaniciAdi, string sifre, DepartmanSurregate departman) {
            this.DepartmanEkleAsync(kullaniciAdi, sifre, departman, null);
        }
        
        /// <summary>
        /// Event-based start of DepartmanEkle; returns at once, and the outcome arrives through
        /// DepartmanEkleCompleted.
        /// </summary>
        public void DepartmanEkleAsync(string kullaniciAdi, string sifre, DepartmanSurregate departman, object userState) {
            if ((this.onBeginDepartmanEkleDelegate == null)) {
                this.onBeginDepartmanEkleDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginDepartmanEkle);
            }
            if ((this.onEndDepartmanEkleDelegate == null)) {
                this.onEndDepartmanEkleDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndDepartmanEkle);
            }
            if ((this.onDepartmanEkleCompletedDelegate == null)) {
                this.onDepartmanEkleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDepartmanEkleCompleted);
            }
            // Argument order must stay aligned with OnBeginDepartmanEkle.
            base.InvokeAsync(this.onBeginDepartmanEkleDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        departman}, this.onEndDepartmanEkleDelegate, this.onDepartmanEkleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that passes the DepartmanSurregate to the channel and returns its bool
        /// result unchanged.
        /// </summary>
        public bool DepartmanChildKaydet(string kullaniciAdi, string sifre, DepartmanSurregate departman) {
            return base.Channel.DepartmanChildKaydet(kullaniciAdi, sifre, departman);
        }
        
        /// <summary>
        /// Begin half of DepartmanChildKaydet; the returned IAsyncResult is needed by
        /// EndDepartmanChildKaydet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDepartmanChildKaydet(string kullaniciAdi, string sifre, DepartmanSurregate departman, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDepartmanChildKaydet(kullaniciAdi, sifre, departman, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool for the completed call, or rethrows its error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndDepartmanChildKaydet(System.IAsyncResult result) {
            return base.Channel.EndDepartmanChildKaydet(result);
        }
        
        /// <summary>
        /// Unpacks the three arguments packed by DepartmanChildKaydetAsync, casting slot 2 back to
        /// DepartmanSurregate.
        /// </summary>
        private System.IAsyncResult OnBeginDepartmanChildKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            DepartmanSurregate departman = ((DepartmanSurregate)(inValues[2]));
            return this.BeginDepartmanChildKaydet(kullaniciAdi, sifre, departman, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool into the single-element result array.
        /// </summary>
        private object[] OnEndDepartmanChildKaydet(System.IAsyncResult result) {
            bool retVal = this.EndDepartmanChildKaydet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DepartmanChildKaydetCompleted with args built from the completion state, only if
        /// handlers are attached.
        /// </summary>
        private void OnDepartmanChildKaydetCompleted(object state) {
            if ((this.DepartmanChildKaydetCompleted != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.DepartmanChildKaydetCompleted(this, new DepartmanChildKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DepartmanChildKaydetAsync(string kullaniciAdi, string sifre, DepartmanSurregate departman) {
            this.DepartmanChildKaydetAsync(kullaniciAdi, sifre, departman, null);
        }

        /// <summary>
        /// Creates the begin, end and completion delegates for this operation once, then reuses
        /// them on later calls.
        /// </summary>
        public void DepartmanChildKaydetAsync(string kullaniciAdi, string sifre, DepartmanSurregate departman, object userState) {
            if ((this.onBeginDepartmanChildKaydetDelegate == null)) {
                this.onBeginDepartmanChildKaydetDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginDepartmanChildKaydet);
            }
            if ((this.onEndDepartmanChildKaydetDelegate == null)) {
                this.onEndDepartmanChildKaydetDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndDepartmanChildKaydet);
            }
            if ((this.onDepartmanChildKaydetCompletedDelegate == null)) {
                this.onDepartmanChildKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDepartmanChildKaydetCompleted);
            }
            // Order kullaniciAdi, sifre, departman matches what OnBeginDepartmanChildKaydet reads.
            base.InvokeAsync(this.onBeginDepartmanChildKaydetDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        departman}, this.onEndDepartmanChildKaydetDelegate, this.onDepartmanChildKaydetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the channel's bool. It takes a whole DepartmanSurregate
        /// rather than separate identifiers.
        /// </summary>
        public bool DepartmanIzinlilerKaydet(string kullaniciAdi, string sifre, DepartmanSurregate departman) {
            return base.Channel.DepartmanIzinlilerKaydet(kullaniciAdi, sifre, departman);
        }
        
        /// <summary>
        /// Begin half of DepartmanIzinlilerKaydet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDepartmanIzinlilerKaydet(string kullaniciAdi, string sifre, DepartmanSurregate departman, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDepartmanIzinlilerKaydet(kullaniciAdi, sifre, departman, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool for the finished call, or rethrows its error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndDepartmanIzinlilerKaydet(System.IAsyncResult result) {
            return base.Channel.EndDepartmanIzinlilerKaydet(result);
        }
        
        /// <summary>
        /// Slot 2 is cast back to DepartmanSurregate; a null departman passes through unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginDepartmanIzinlilerKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            DepartmanSurregate departman = ((DepartmanSurregate)(inValues[2]));
            return this.BeginDepartmanIzinlilerKaydet(kullaniciAdi, sifre, departman, callback, asyncState);
        }
        
        /// <summary>
        /// The bool becomes the only element of the result array.
        /// </summary>
        private object[] OnEndDepartmanIzinlilerKaydet(System.IAsyncResult result) {
            bool retVal = this.EndDepartmanIzinlilerKaydet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DepartmanIzinlilerKaydetCompleted from the completion state when subscribers
        /// exist.
        /// </summary>
        private void OnDepartmanIzinlilerKaydetCompleted(object state) {
            if ((this.DepartmanIzinlilerKaydetCompleted != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.DepartmanIzinlilerKaydetCompleted(this, new DepartmanIzinlilerKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DepartmanIzinlilerKaydetAsync(string kullaniciAdi, string sifre, DepartmanSurregate departman) {
            this.DepartmanIzinlilerKaydetAsync(kullaniciAdi, sifre, departman, null);
        }
        
        /// <summary>
        /// Event-based start of DepartmanIzinlilerKaydet, with lazily cached delegates like every
        /// other ...Async method here.
        /// </summary>
        public void DepartmanIzinlilerKaydetAsync(string kullaniciAdi, string sifre, DepartmanSurregate departman, object userState) {
            if ((this.onBeginDepartmanIzinlilerKaydetDelegate == null)) {
                this.onBeginDepartmanIzinlilerKaydetDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginDepartmanIzinlilerKaydet);
            }
            if ((this.onEndDepartmanIzinlilerKaydetDelegate == null)) {
                this.onEndDepartmanIzinlilerKaydetDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndDepartmanIzinlilerKaydet);
            }
            if ((this.onDepartmanIzinlilerKaydetCompletedDelegate == null)) {
                this.onDepartmanIzinlilerKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDepartmanIzinlilerKaydetCompleted);
            }
            // The three arguments line up with indices 0 to 2 in OnBeginDepartmanIzinlilerKaydet.
            base.InvokeAsync(this.onBeginDepartmanIzinlilerKaydetDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        departman}, this.onEndDepartmanIzinlilerKaydetDelegate, this.onDepartmanIzinlilerKaydetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that passes the DepartmanSurregate to the channel and returns its bool.
        /// </summary>
        public bool DepartmanIzinlilerSil(string kullaniciAdi, string sifre, DepartmanSurregate departman) {
            return base.Channel.DepartmanIzinlilerSil(kullaniciAdi, sifre, departman);
        }
        
        /// <summary>
        /// Begin half of DepartmanIzinlilerSil; pair it with EndDepartmanIzinlilerSil.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDepartmanIzinlilerSil(string kullaniciAdi, string sifre, DepartmanSurregate departman, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDepartmanIzinlilerSil(kullaniciAdi, sifre, departman, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool for the completed call, or rethrows its error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndDepartmanIzinlilerSil(System.IAsyncResult result) {
            return base.Channel.EndDepartmanIzinlilerSil(result);
        }
        
        /// <summary>
        /// Unpacks kullaniciAdi, sifre and departman in the order DepartmanIzinlilerSilAsync packed
        /// them.
        /// </summary>
        private System.IAsyncResult OnBeginDepartmanIzinlilerSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            DepartmanSurregate departman = ((DepartmanSurregate)(inValues[2]));
            return this.BeginDepartmanIzinlilerSil(kullaniciAdi, sifre, departman, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool result into a one-element array.
        /// </summary>
        private object[] OnEndDepartmanIzinlilerSil(System.IAsyncResult result) {
            bool retVal = this.EndDepartmanIzinlilerSil(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DepartmanIzinlilerSilCompleted only when handlers are attached; otherwise the
        /// outcome is silently dropped.
        /// </summary>
        private void OnDepartmanIzinlilerSilCompleted(object state) {
            if ((this.DepartmanIzinlilerSilCompleted != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.DepartmanIzinlilerSilCompleted(this, new DepartmanIzinlilerSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DepartmanIzinlilerSilAsync(string kullaniciAdi, string sifre, DepartmanSurregate departman) {
            this.DepartmanIzinlilerSilAsync(kullaniciAdi, sifre, departman, null);
        }
        
        /// <summary>
        /// Event-based start of DepartmanIzinlilerSil; the delegate fields are filled on first use
        /// and reused afterwards.
        /// </summary>
        public void DepartmanIzinlilerSilAsync(string kullaniciAdi, string sifre, DepartmanSurregate departman, object userState) {
            if ((this.onBeginDepartmanIzinlilerSilDelegate == null)) {
                this.onBeginDepartmanIzinlilerSilDelegate = new System.ServiceModel.ClientBase<IPersonelService>.BeginOperationDelegate(this.OnBeginDepartmanIzinlilerSil);
            }
            if ((this.onEndDepartmanIzinlilerSilDelegate == null)) {
                this.onEndDepartmanIzinlilerSilDelegate = new System.ServiceModel.ClientBase<IPersonelService>.EndOperationDelegate(this.OnEndDepartmanIzinlilerSil);
            }
            if ((this.onDepartmanIzinlilerSilCompletedDelegate == null)) {
                this.onDepartmanIzinlilerSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDepartmanIzinlilerSilCompleted);
            }
            // Array order must match OnBeginDepartmanIzinlilerSil.
            base.InvokeAsync(this.onBeginDepartmanIzinlilerSilDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        departman}, this.onEndDepartmanIzinlilerSilDelegate, this.onDepartmanIzinlilerSilCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call taking a YasaklamaSirketSurregate instead of a DepartmanSurregate; it
        /// returns the channel's bool unchanged.
        /// </summary>
        public bool yasaklamaSirketEkle(string kullaniciAdi, string sifre, YasaklamaSirketSurregate yasaklama) {
            return base.Channel.yasaklamaSirketEkle(kullaniciAdi, sifre, yasaklama);
        }
        
        /// <summary>
        /// Begin half of yasaklamaSirketEkle; the returned IAsyncResult must go to
        /// EndyasaklamaSirketEkle.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginyasaklamaSirketEkle(string kullaniciAdi, string sifre, YasaklamaSirketSurregate yasaklama, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginyasaklamaSirketEkle(kullaniciAdi, sifre, yasaklama, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool for the finished call, or rethrows its error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndyasaklamaSirketEkle(System.IAsyncResult result) {
            return base.Channel.EndyasaklamaSirketEkle(result);
        }
        
        /// <summary>
        /// Slot 2 is cast to YasaklamaSirketSurregate; any other non-null type there would throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginyasaklamaSirketEkle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            YasaklamaSirketSurregate yasaklama = ((YasaklamaSirketSurregate)(inValues[2]));
            return this.BeginyasaklamaSirketEkle(kullaniciAdi, sifre, yasaklama, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool as the single element the completion args will carry.
        /// </summary>
        private object[] OnEndyasaklamaSirketEkle(System.IAsyncResult result) {
            bool retVal = this.EndyasaklamaSirketEkle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the completion state into yasaklamaSirketEkleCompletedEventArgs and raises the
        /// event when subscribed. No yasaklamaSirketEkleAsync method appears in this listing, so
        /// nothing here wires this callback into base.InvokeAsync.
        /// </summary>
        private void OnyasaklamaSirketEkleCompleted(object state) {
            if ((this.yasaklamaSirketEkleCompleted != null)) {
                System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonelService>.InvokeAsyncCompletedEventArgs)(state));
                this.yasaklamaSirketEkleCompleted(this, new yasaklamaSirketEkleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

    }
}
