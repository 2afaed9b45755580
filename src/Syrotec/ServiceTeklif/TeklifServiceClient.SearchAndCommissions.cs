/*
 * Forwards calls on the ITeklifService contract through the client's channel, offering most
 * operations in three shapes: a blocking call, a Begin/End pair that passes the IAsyncResult
 * pattern straight to the channel, and an event-based XAsync method. The event-based path for each
 * operation runs through four pieces. XAsync packs its arguments into an object array and calls
 * base.InvokeAsync. OnBeginX unpacks that array by position and calls BeginX, OnEndX calls EndX
 * and wraps the result in a one-element array, and OnXCompleted turns the completion state into
 * the operation's own event args and raises XCompleted. The three delegates per operation are
 * cached in instance fields on first use and reused by later calls on the same client.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Collections.Generic;


namespace Syrotec.ServiceTeklif {
    public partial class TeklifServiceClient : TransferLibrary.ServiceModel.UiClientBase<ITeklifService>, ITeklifService {
        
        /// <summary>
        /// Completion callback for IPListesiAsync; the state it receives is the completion object
        /// built by the base InvokeAsync, so the cast below only holds when this method is reached
        /// through that path.
        /// </summary>
        private void OnIPListesiCompleted(object state) {
            // With no handler attached, the result, error and cancel flag of the call are dropped
            // without notice.
            if ((this.IPListesiCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are passed through unchanged, so a
                // failed call reaches the handler as a non-null Error rather than as a thrown
                // exception.
                this.IPListesiCompleted(this, new IPListesiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload; a null userState means the handler cannot tell this call apart
        /// from other IPListesiAsync calls by its state.
        /// </summary>
        public void IPListesiAsync(string kullaniciAdi, string sifre, int perId) {
            this.IPListesiAsync(kullaniciAdi, sifre, perId, null);
        }
        
        /// <summary>
        /// Returns at once; the outcome arrives only through the IPListesiCompleted event.
        /// </summary>
        public void IPListesiAsync(string kullaniciAdi, string sifre, int perId, object userState) {
            // Each of the three delegates is built only on the first call and then kept in its
            // field, so repeated calls allocate just the argument array.
            if ((this.onBeginIPListesiDelegate == null)) {
                this.onBeginIPListesiDelegate = new BeginOperationDelegate(this.OnBeginIPListesi);
            }
            if ((this.onEndIPListesiDelegate == null)) {
                this.onEndIPListesiDelegate = new EndOperationDelegate(this.OnEndIPListesi);
            }
            if ((this.onIPListesiCompletedDelegate == null)) {
                this.onIPListesiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIPListesiCompleted);
            }
            // The array order kullaniciAdi, sifre, perId is the contract with the begin handler,
            // which reads the values back by index.
            base.InvokeAsync(this.onBeginIPListesiDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        perId}, this.onEndIPListesiDelegate, this.onIPListesiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call: the calling thread waits until the channel returns the list or throws.
        /// </summary>
        public System.Collections.Generic.List<CaprazSatisSurregate> CaprazSatisTeklif(string kullaniciAdi, string sifre, System.Collections.Generic.List<CaprazSatisSurregate> capraz) {
            return base.Channel.CaprazSatisTeklif(kullaniciAdi, sifre, capraz);
        }
        
        /// <summary>
        /// Hidden from normal IntelliSense listings; callers are steered toward the blocking or
        /// event-based forms, though this pair still works directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCaprazSatisTeklif(string kullaniciAdi, string sifre, System.Collections.Generic.List<CaprazSatisSurregate> capraz, System.AsyncCallback callback, object asyncState) {
            // The callback and asyncState go to the channel untouched; each result from this must
            // be passed to EndCaprazSatisTeklif to get the list or the service's exception.
            return base.Channel.BeginCaprazSatisTeklif(kullaniciAdi, sifre, capraz, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault of the remote call here, not in BeginCaprazSatisTeklif.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<CaprazSatisSurregate> EndCaprazSatisTeklif(System.IAsyncResult result) {
            return base.Channel.EndCaprazSatisTeklif(result);
        }
        
        /// <summary>
        /// Reverses the packing done in CaprazSatisTeklifAsync: index 0 is kullaniciAdi, 1 is
        /// sifre, 2 is the capraz list.
        /// </summary>
        private System.IAsyncResult OnBeginCaprazSatisTeklif(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // A null entry casts to a null list without error, so a null capraz is sent on to the
            // channel as is.
            System.Collections.Generic.List<CaprazSatisSurregate> capraz = ((System.Collections.Generic.List<CaprazSatisSurregate>)(inValues[2]));
            return this.BeginCaprazSatisTeklif(kullaniciAdi, sifre, capraz, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the list in a one-element array because the base's end delegate hands back results
        /// as object[]; the completed event args get this array as e.Results.
        /// </summary>
        private object[] OnEndCaprazSatisTeklif(System.IAsyncResult result) {
            System.Collections.Generic.List<CaprazSatisSurregate> retVal = this.EndCaprazSatisTeklif(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CaprazSatisTeklifCompleted with the outcome of the call started by
        /// CaprazSatisTeklifAsync.
        /// </summary>
        private void OnCaprazSatisTeklifCompleted(object state) {
            if ((this.CaprazSatisTeklifCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.CaprazSatisTeklifCompleted(this, new CaprazSatisTeklifCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the four-argument overload with userState set to null.
        /// </summary>
        public void CaprazSatisTeklifAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<CaprazSatisSurregate> capraz) {
            this.CaprazSatisTeklifAsync(kullaniciAdi, sifre, capraz, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once; handlers on CaprazSatisTeklifCompleted receive the
        /// list.
        /// </summary>
        public void CaprazSatisTeklifAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<CaprazSatisSurregate> capraz, object userState) {
            // Lazy creation of the begin, end and completed delegates; they do not depend on the
            // arguments, so one set serves every call.
            if ((this.onBeginCaprazSatisTeklifDelegate == null)) {
                this.onBeginCaprazSatisTeklifDelegate = new BeginOperationDelegate(this.OnBeginCaprazSatisTeklif);
            }
            if ((this.onEndCaprazSatisTeklifDelegate == null)) {
                this.onEndCaprazSatisTeklifDelegate = new EndOperationDelegate(this.OnEndCaprazSatisTeklif);
            }
            if ((this.onCaprazSatisTeklifCompletedDelegate == null)) {
                this.onCaprazSatisTeklifCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCaprazSatisTeklifCompleted);
            }
            // The three-element array must keep the order OnBeginCaprazSatisTeklif expects;
            // swapping sifre and capraz would make its list cast throw InvalidCastException.
            base.InvokeAsync(this.onBeginCaprazSatisTeklifDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        capraz}, this.onEndCaprazSatisTeklifDelegate, this.onCaprazSatisTeklifCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call with three string arguments that returns a single SirketlerSurragate
        /// object.
        /// </summary>
        public SirketlerSurragate DisFirmaSirketSifreAl(string kod, string Kullanici, string SirketKodu) {
            return base.Channel.DisFirmaSirketSifreAl(kod, Kullanici, SirketKodu);
        }
        
        /// <summary>
        /// Starts the remote call without waiting; completion is signalled through callback and the
        /// returned IAsyncResult.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDisFirmaSirketSifreAl(string kod, string Kullanici, string SirketKodu, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDisFirmaSirketSifreAl(kod, Kullanici, SirketKodu, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginDisFirmaSirketSifreAl on this client; it blocks
        /// if the call has not yet finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SirketlerSurragate EndDisFirmaSirketSifreAl(System.IAsyncResult result) {
            return base.Channel.EndDisFirmaSirketSifreAl(result);
        }
        
        /// <summary>
        /// All three entries are strings, so a reordering in DisFirmaSirketSifreAlAsync would not
        /// fail the casts and would send values under the wrong parameters.
        /// </summary>
        private System.IAsyncResult OnBeginDisFirmaSirketSifreAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kod = ((string)(inValues[0]));
            string Kullanici = ((string)(inValues[1]));
            string SirketKodu = ((string)(inValues[2]));
            return this.BeginDisFirmaSirketSifreAl(kod, Kullanici, SirketKodu, callback, asyncState);
        }
        
        /// <summary>
        /// A null SirketlerSurragate from the service is still wrapped, giving a one-element array
        /// holding null.
        /// </summary>
        private object[] OnEndDisFirmaSirketSifreAl(System.IAsyncResult result) {
            SirketlerSurragate retVal = this.EndDisFirmaSirketSifreAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the completion state into DisFirmaSirketSifreAlCompletedEventArgs and raises
        /// the event only if someone subscribed.
        /// </summary>
        private void OnDisFirmaSirketSifreAlCompleted(object state) {
            if ((this.DisFirmaSirketSifreAlCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.DisFirmaSirketSifreAlCompleted(this, new DisFirmaSirketSifreAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the userState overload with null.
        /// </summary>
        public void DisFirmaSirketSifreAlAsync(string kod, string Kullanici, string SirketKodu) {
            this.DisFirmaSirketSifreAlAsync(kod, Kullanici, SirketKodu, null);
        }
        
        /// <summary>
        /// Event-based entry point; the result reaches handlers of DisFirmaSirketSifreAlCompleted.
        /// </summary>
        public void DisFirmaSirketSifreAlAsync(string kod, string Kullanici, string SirketKodu, object userState) {
            if ((this.onBeginDisFirmaSirketSifreAlDelegate == null)) {
                this.onBeginDisFirmaSirketSifreAlDelegate = new BeginOperationDelegate(this.OnBeginDisFirmaSirketSifreAl);
            }
            if ((this.onEndDisFirmaSirketSifreAlDelegate == null)) {
                this.onEndDisFirmaSirketSifreAlDelegate = new EndOperationDelegate(this.OnEndDisFirmaSirketSifreAl);
            }
            if ((this.onDisFirmaSirketSifreAlCompletedDelegate == null)) {
                this.onDisFirmaSirketSifreAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDisFirmaSirketSifreAlCompleted);
            }
            // Argument order kod, Kullanici, SirketKodu matches the blocking signature and the
            // index reads in OnBeginDisFirmaSirketSifreAl.
            base.InvokeAsync(this.onBeginDisFirmaSirketSifreAlDelegate, new object[] {
                        kod,
                        Kullanici,
                        SirketKodu}, this.onEndDisFirmaSirketSifreAlDelegate, this.onDisFirmaSirketSifreAlCompletedDelegate, userState);
        }



        /// <summary>
        /// Blocking search that sends the filtre string as given and returns the channel's list of
        /// TeklifSurragate.
        /// </summary>
        public System.Collections.Generic.List<TeklifSurragate> TeklifAra2(string kullaniciAdi, string sifre, string filtre) {
            return base.Channel.TeklifAra2(kullaniciAdi, sifre, filtre);
        }
        
        /// <summary>
        /// Asynchronous start of TeklifAra2; the list is obtained later from EndTeklifAra2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTeklifAra2(string kullaniciAdi, string sifre, string filtre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeklifAra2(kullaniciAdi, sifre, filtre, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a TeklifAra2 call begun with BeginTeklifAra2 and surfaces any fault of that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TeklifSurragate> EndTeklifAra2(System.IAsyncResult result) {
            return base.Channel.EndTeklifAra2(result);
        }
        
        /// <summary>
        /// Index 2 holds filtre; the layout mirrors the array built in TeklifAra2Async.
        /// </summary>
        private System.IAsyncResult OnBeginTeklifAra2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            string filtre = ((string)(inValues[2]));
            return this.BeginTeklifAra2(kullaniciAdi, sifre, filtre, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the list into a single-slot array, the form the completed event args read their
        /// result from.
        /// </summary>
        private object[] OnEndTeklifAra2(System.IAsyncResult result) {
            System.Collections.Generic.List<TeklifSurragate> retVal = this.EndTeklifAra2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs when the base has finished a TeklifAra2Async call and raises TeklifAra2Completed
        /// with its outcome.
        /// </summary>
        private void OnTeklifAra2Completed(object state) {
            if ((this.TeklifAra2Completed != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeklifAra2Completed(this, new TeklifAra2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState shortcut for the four-argument TeklifAra2Async.
        /// </summary>
        public void TeklifAra2Async(string kullaniciAdi, string sifre, string filtre) {
            this.TeklifAra2Async(kullaniciAdi, sifre, filtre, null);
        }
        
        /// <summary>
        /// Returns before the search completes; subscribe to TeklifAra2Completed before calling to
        /// see the result.
        /// </summary>
        public void TeklifAra2Async(string kullaniciAdi, string sifre, string filtre, object userState) {
            if ((this.onBeginTeklifAra2Delegate == null)) {
                this.onBeginTeklifAra2Delegate = new BeginOperationDelegate(this.OnBeginTeklifAra2);
            }
            if ((this.onEndTeklifAra2Delegate == null)) {
                this.onEndTeklifAra2Delegate = new EndOperationDelegate(this.OnEndTeklifAra2);
            }
            if ((this.onTeklifAra2CompletedDelegate == null)) {
                this.onTeklifAra2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeklifAra2Completed);
            }
            // Packs kullaniciAdi, sifre and filtre in the order OnBeginTeklifAra2 unpacks them.
            base.InvokeAsync(this.onBeginTeklifAra2Delegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        filtre}, this.onEndTeklifAra2Delegate, this.onTeklifAra2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call taking two ints between the string arguments and returning one
        /// TeklifKaydetSurregate.
        /// </summary>
        public TeklifKaydetSurregate TeklifPlakayaGoreAl2(string kullaniciAdi, string sifre, int AcenteID, int BransNo, string plaka, string tcNo) {
            return base.Channel.TeklifPlakayaGoreAl2(kullaniciAdi, sifre, AcenteID, BransNo, plaka, tcNo);
        }
        
        /// <summary>
        /// Passes all six call arguments plus callback and asyncState straight to the channel.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTeklifPlakayaGoreAl2(string kullaniciAdi, string sifre, int AcenteID, int BransNo, string plaka, string tcNo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeklifPlakayaGoreAl2(kullaniciAdi, sifre, AcenteID, BransNo, plaka, tcNo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the TeklifKaydetSurregate of a call begun with BeginTeklifPlakayaGoreAl2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TeklifKaydetSurregate EndTeklifPlakayaGoreAl2(System.IAsyncResult result) {
            return base.Channel.EndTeklifPlakayaGoreAl2(result);
        }
        
        /// <summary>
        /// The widest unpacking in this group: six slots, indexes 0 to 5, in the order of the
        /// blocking signature.
        /// </summary>
        private System.IAsyncResult OnBeginTeklifPlakayaGoreAl2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // Slots 2 and 3 hold boxed ints; the (int) casts unbox them, so a null or a non-int
            // value in either slot throws instead of sending a default. For example, with AcenteID
            // 7 and BransNo 3, slot 2 holds boxed 7 and slot 3 holds boxed 3.
            int AcenteID = ((int)(inValues[2]));
            int BransNo = ((int)(inValues[3]));
            string plaka = ((string)(inValues[4]));
            string tcNo = ((string)(inValues[5]));
            // Forwards the typed values in their original order to BeginTeklifPlakayaGoreAl2.
            return this.BeginTeklifPlakayaGoreAl2(kullaniciAdi, sifre, AcenteID, BransNo, plaka, tcNo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single TeklifKaydetSurregate result for the base's end delegate.
        /// </summary>
        private object[] OnEndTeklifPlakayaGoreAl2(System.IAsyncResult result) {
            TeklifKaydetSurregate retVal = this.EndTeklifPlakayaGoreAl2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TeklifPlakayaGoreAl2Completed with the result, error and cancel state of the
        /// finished call.
        /// </summary>
        private void OnTeklifPlakayaGoreAl2Completed(object state) {
            if ((this.TeklifPlakayaGoreAl2Completed != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeklifPlakayaGoreAl2Completed(this, new TeklifPlakayaGoreAl2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Calls the seven-argument overload with a null userState.
        /// </summary>
        public void TeklifPlakayaGoreAl2Async(string kullaniciAdi, string sifre, int AcenteID, int BransNo, string plaka, string tcNo) {
            this.TeklifPlakayaGoreAl2Async(kullaniciAdi, sifre, AcenteID, BransNo, plaka, tcNo, null);
        }
        
        /// <summary>
        /// Event-based form of TeklifPlakayaGoreAl2; the result is delivered only through
        /// TeklifPlakayaGoreAl2Completed.
        /// </summary>
        public void TeklifPlakayaGoreAl2Async(string kullaniciAdi, string sifre, int AcenteID, int BransNo, string plaka, string tcNo, object userState) {
            if ((this.onBeginTeklifPlakayaGoreAl2Delegate == null)) {
                this.onBeginTeklifPlakayaGoreAl2Delegate = new BeginOperationDelegate(this.OnBeginTeklifPlakayaGoreAl2);
            }
            if ((this.onEndTeklifPlakayaGoreAl2Delegate == null)) {
                this.onEndTeklifPlakayaGoreAl2Delegate = new EndOperationDelegate(this.OnEndTeklifPlakayaGoreAl2);
            }
            if ((this.onTeklifPlakayaGoreAl2CompletedDelegate == null)) {
                this.onTeklifPlakayaGoreAl2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeklifPlakayaGoreAl2Completed);
            }
            // The ints AcenteID and BransNo are boxed into the object array here and unboxed again
            // by index in OnBeginTeklifPlakayaGoreAl2, so this order and that one must change
            // together.
            base.InvokeAsync(this.onBeginTeklifPlakayaGoreAl2Delegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        AcenteID,
                        BransNo,
                        plaka,
                        tcNo}, this.onEndTeklifPlakayaGoreAl2Delegate, this.onTeklifPlakayaGoreAl2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the service's int for the given id.
        /// </summary>
        public int DisFirmaKomisyonAl(string kullaniciAdi, string sifre, int id) {
            return base.Channel.DisFirmaKomisyonAl(kullaniciAdi, sifre, id);
        }
        
        /// <summary>
        /// Starts DisFirmaKomisyonAl without blocking the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDisFirmaKomisyonAl(string kullaniciAdi, string sifre, int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDisFirmaKomisyonAl(kullaniciAdi, sifre, id, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int result of a call begun with BeginDisFirmaKomisyonAl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public int EndDisFirmaKomisyonAl(System.IAsyncResult result) {
            return base.Channel.EndDisFirmaKomisyonAl(result);
        }
        
        /// <summary>
        /// Index 2 holds the boxed id; it is unboxed back to int below.
        /// </summary>
        private System.IAsyncResult OnBeginDisFirmaKomisyonAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // Unboxing requires the slot to be exactly a boxed int; a boxed long or short would
            // throw InvalidCastException.
            int id = ((int)(inValues[2]));
            return this.BeginDisFirmaKomisyonAl(kullaniciAdi, sifre, id, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed into the one-element array; the completed args must unbox it
        /// again to read it.
        /// </summary>
        private object[] OnEndDisFirmaKomisyonAl(System.IAsyncResult result) {
            int retVal = this.EndDisFirmaKomisyonAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DisFirmaKomisyonAlCompleted carrying the boxed int result and any error.
        /// </summary>
        private void OnDisFirmaKomisyonAlCompleted(object state) {
            if ((this.DisFirmaKomisyonAlCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.DisFirmaKomisyonAlCompleted(this, new DisFirmaKomisyonAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same call with userState null.
        /// </summary>
        public void DisFirmaKomisyonAlAsync(string kullaniciAdi, string sifre, int id) {
            this.DisFirmaKomisyonAlAsync(kullaniciAdi, sifre, id, null);
        }
        
        /// <summary>
        /// Asynchronous form; handlers of DisFirmaKomisyonAlCompleted receive the int.
        /// </summary>
        public void DisFirmaKomisyonAlAsync(string kullaniciAdi, string sifre, int id, object userState) {
            if ((this.onBeginDisFirmaKomisyonAlDelegate == null)) {
                this.onBeginDisFirmaKomisyonAlDelegate = new BeginOperationDelegate(this.OnBeginDisFirmaKomisyonAl);
            }
            if ((this.onEndDisFirmaKomisyonAlDelegate == null)) {
                this.onEndDisFirmaKomisyonAlDelegate = new EndOperationDelegate(this.OnEndDisFirmaKomisyonAl);
            }
            if ((this.onDisFirmaKomisyonAlCompletedDelegate == null)) {
                this.onDisFirmaKomisyonAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDisFirmaKomisyonAlCompleted);
            }
            // Order kullaniciAdi, sifre, id must match the reads in OnBeginDisFirmaKomisyonAl.
            base.InvokeAsync(this.onBeginDisFirmaKomisyonAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        id}, this.onEndDisFirmaKomisyonAlDelegate, this.onDisFirmaKomisyonAlCompletedDelegate, userState);
        }
        

        /// <summary>
        /// Blocking call that sends a FiltreSurregate object and returns a list of
        /// BenchmarkSurrgate.
        /// </summary>
        public System.Collections.Generic.List<BenchmarkSurrgate> Benchmark(string kullaniciAdi, string sifre, FiltreSurregate filtre) {
            return base.Channel.Benchmark(kullaniciAdi, sifre, filtre);
        }
        
        /// <summary>
        /// Asynchronous start of Benchmark with the same filter object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBenchmark(string kullaniciAdi, string sifre, FiltreSurregate filtre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBenchmark(kullaniciAdi, sifre, filtre, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a Benchmark call and returns its list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<BenchmarkSurrgate> EndBenchmark(System.IAsyncResult result) {
            return base.Channel.EndBenchmark(result);
        }
        
        /// <summary>
        /// Restores the two strings and the filter object from the array built by BenchmarkAsync.
        /// </summary>
        private System.IAsyncResult OnBeginBenchmark(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // A null filtre slot casts to null without error and is sent on as a null filter.
            FiltreSurregate filtre = ((FiltreSurregate)(inValues[2]));
            return this.BeginBenchmark(kullaniciAdi, sifre, filtre, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the Benchmark list for the base's end delegate.
        /// </summary>
        private object[] OnEndBenchmark(System.IAsyncResult result) {
            System.Collections.Generic.List<BenchmarkSurrgate> retVal = this.EndBenchmark(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises BenchmarkCompleted once a BenchmarkAsync call finishes.
        /// </summary>
        private void OnBenchmarkCompleted(object state) {
            if ((this.BenchmarkCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.BenchmarkCompleted(this, new BenchmarkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shortcut that passes null as userState.
        /// </summary>
        public void BenchmarkAsync(string kullaniciAdi, string sifre, FiltreSurregate filtre) {
            this.BenchmarkAsync(kullaniciAdi, sifre, filtre, null);
        }
        
        /// <summary>
        /// Event-based form of Benchmark; its result goes to BenchmarkCompleted handlers.
        /// </summary>
        public void BenchmarkAsync(string kullaniciAdi, string sifre, FiltreSurregate filtre, object userState) {
            if ((this.onBeginBenchmarkDelegate == null)) {
                this.onBeginBenchmarkDelegate = new BeginOperationDelegate(this.OnBeginBenchmark);
            }
            if ((this.onEndBenchmarkDelegate == null)) {
                this.onEndBenchmarkDelegate = new EndOperationDelegate(this.OnEndBenchmark);
            }
            if ((this.onBenchmarkCompletedDelegate == null)) {
                this.onBenchmarkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBenchmarkCompleted);
            }
            // The filtre reference is placed in the array as is, so changes made to the object
            // before the base sends it may show up in the request.
            base.InvokeAsync(this.onBeginBenchmarkDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        filtre}, this.onEndBenchmarkDelegate, this.onBenchmarkCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that looks up by the TC string and returns one MusteriSurregate.
        /// </summary>
        public MusteriSurregate MusteriBilgisiBransaGoreAl(string kullaniciAdi, string sifre, string TC) {
            return base.Channel.MusteriBilgisiBransaGoreAl(kullaniciAdi, sifre, TC);
        }
        
        /// <summary>
        /// Starts MusteriBilgisiBransaGoreAl asynchronously through the channel.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMusteriBilgisiBransaGoreAl(string kullaniciAdi, string sifre, string TC, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMusteriBilgisiBransaGoreAl(kullaniciAdi, sifre, TC, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the MusteriSurregate of a call begun with BeginMusteriBilgisiBransaGoreAl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public MusteriSurregate EndMusteriBilgisiBransaGoreAl(System.IAsyncResult result) {
            return base.Channel.EndMusteriBilgisiBransaGoreAl(result);
        }
        
        /// <summary>
        /// All three slots are strings, so their order is not checked by the casts; TC must stay at
        /// index 2.
        /// </summary>
        private System.IAsyncResult OnBeginMusteriBilgisiBransaGoreAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            string TC = ((string)(inValues[2]));
            return this.BeginMusteriBilgisiBransaGoreAl(kullaniciAdi, sifre, TC, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single result for the base's end delegate.
        /// </summary>
        private object[] OnEndMusteriBilgisiBransaGoreAl(System.IAsyncResult result) {
            MusteriSurregate retVal = this.EndMusteriBilgisiBransaGoreAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MusteriBilgisiBransaGoreAlCompleted with the finished call's outcome.
        /// </summary>
        private void OnMusteriBilgisiBransaGoreAlCompleted(object state) {
            if ((this.MusteriBilgisiBransaGoreAlCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.MusteriBilgisiBransaGoreAlCompleted(this, new MusteriBilgisiBransaGoreAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Calls the userState overload with null.
        /// </summary>
        public void MusteriBilgisiBransaGoreAlAsync(string kullaniciAdi, string sifre, string TC) {
            this.MusteriBilgisiBransaGoreAlAsync(kullaniciAdi, sifre, TC, null);
        }
        
        /// <summary>
        /// Asynchronous form; returns at once and reports through
        /// MusteriBilgisiBransaGoreAlCompleted.
        /// </summary>
        public void MusteriBilgisiBransaGoreAlAsync(string kullaniciAdi, string sifre, string TC, object userState) {
            if ((this.onBeginMusteriBilgisiBransaGoreAlDelegate == null)) {
                this.onBeginMusteriBilgisiBransaGoreAlDelegate = new BeginOperationDelegate(this.OnBeginMusteriBilgisiBransaGoreAl);
            }
            if ((this.onEndMusteriBilgisiBransaGoreAlDelegate == null)) {
                this.onEndMusteriBilgisiBransaGoreAlDelegate = new EndOperationDelegate(this.OnEndMusteriBilgisiBransaGoreAl);
            }
            if ((this.onMusteriBilgisiBransaGoreAlCompletedDelegate == null)) {
                this.onMusteriBilgisiBransaGoreAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMusteriBilgisiBransaGoreAlCompleted);
            }
            // Packs kullaniciAdi, sifre, TC in the order the begin handler reads them.
            base.InvokeAsync(this.onBeginMusteriBilgisiBransaGoreAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        TC}, this.onEndMusteriBilgisiBransaGoreAlDelegate, this.onMusteriBilgisiBransaGoreAlCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that sends a KaskoSurregate and returns the service's bool.
        /// </summary>
        public bool KaskoGuncelle(string kullaniciAdi, string sifre, KaskoSurregate kasko) {
            return base.Channel.KaskoGuncelle(kullaniciAdi, sifre, kasko);
        }
        
        /// <summary>
        /// Starts KaskoGuncelle without waiting for the service.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginKaskoGuncelle(string kullaniciAdi, string sifre, KaskoSurregate kasko, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKaskoGuncelle(kullaniciAdi, sifre, kasko, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool of a call begun with BeginKaskoGuncelle, or rethrows its fault.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool EndKaskoGuncelle(System.IAsyncResult result) {
            return base.Channel.EndKaskoGuncelle(result);
        }
        
        /// <summary>
        /// Reads the kasko object back from slot 2 of the array built in KaskoGuncelleAsync.
        /// </summary>
        private System.IAsyncResult OnBeginKaskoGuncelle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            KaskoSurregate kasko = ((KaskoSurregate)(inValues[2]));
            return this.BeginKaskoGuncelle(kullaniciAdi, sifre, kasko, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool into a one-element array; false here is a valid result, not a sign of an
        /// error, which arrives separately as e.Error.
        /// </summary>
        private object[] OnEndKaskoGuncelle(System.IAsyncResult result) {
            bool retVal = this.EndKaskoGuncelle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises KaskoGuncelleCompleted; a handler should check Error before reading the bool
        /// result.
        /// </summary>
        private void OnKaskoGuncelleCompleted(object state) {
            if ((this.KaskoGuncelleCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.KaskoGuncelleCompleted(this, new KaskoGuncelleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState shortcut for KaskoGuncelleAsync.
        /// </summary>
        public void KaskoGuncelleAsync(string kullaniciAdi, string sifre, KaskoSurregate kasko) {
            this.KaskoGuncelleAsync(kullaniciAdi, sifre, kasko, null);
        }
        
        /// <summary>
        /// Event-based form of KaskoGuncelle.
        /// </summary>
        public void KaskoGuncelleAsync(string kullaniciAdi, string sifre, KaskoSurregate kasko, object userState) {
            if ((this.onBeginKaskoGuncelleDelegate == null)) {
                this.onBeginKaskoGuncelleDelegate = new BeginOperationDelegate(this.OnBeginKaskoGuncelle);
            }
            if ((this.onEndKaskoGuncelleDelegate == null)) {
                this.onEndKaskoGuncelleDelegate = new EndOperationDelegate(this.OnEndKaskoGuncelle);
            }
            if ((this.onKaskoGuncelleCompletedDelegate == null)) {
                this.onKaskoGuncelleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKaskoGuncelleCompleted);
            }
            // The kasko reference is passed into the array without copying.
            base.InvokeAsync(this.onBeginKaskoGuncelleDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        kasko}, this.onEndKaskoGuncelleDelegate, this.onKaskoGuncelleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends a TrafikSurregate and returns the service's bool.
        /// </summary>
        public bool TrafikGuncelle(string kullaniciAdi, string sifre, TrafikSurregate trafik) {
            return base.Channel.TrafikGuncelle(kullaniciAdi, sifre, trafik);
        }
        
        /// <summary>
        /// Starts TrafikGuncelle asynchronously through the channel.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTrafikGuncelle(string kullaniciAdi, string sifre, TrafikSurregate trafik, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTrafikGuncelle(kullaniciAdi, sifre, trafik, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool of a call begun with BeginTrafikGuncelle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool EndTrafikGuncelle(System.IAsyncResult result) {
            return base.Channel.EndTrafikGuncelle(result);
        }
        
        /// <summary>
        /// Restores the two strings and the trafik object by index from the packed array.
        /// </summary>
        private System.IAsyncResult OnBeginTrafikGuncelle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TrafikSurregate trafik = ((TrafikSurregate)(inValues[2]));
            return this.BeginTrafikGuncelle(kullaniciAdi, sifre, trafik, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool result into the single-slot array for the completed args.
        /// </summary>
        private object[] OnEndTrafikGuncelle(System.IAsyncResult result) {
            bool retVal = this.EndTrafikGuncelle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TrafikGuncelleCompleted with the call's result, error and cancel flag.
        /// </summary>
        private void OnTrafikGuncelleCompleted(object state) {
            if ((this.TrafikGuncelleCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TrafikGuncelleCompleted(this, new TrafikGuncelleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void TrafikGuncelleAsync(string kullaniciAdi, string sifre, TrafikSurregate trafik) {
            this.TrafikGuncelleAsync(kullaniciAdi, sifre, trafik, null);
        }
        
        /// <summary>
        /// Asynchronous form; handlers of TrafikGuncelleCompleted receive the bool.
        /// </summary>
        public void TrafikGuncelleAsync(string kullaniciAdi, string sifre, TrafikSurregate trafik, object userState) {
            if ((this.onBeginTrafikGuncelleDelegate == null)) {
                this.onBeginTrafikGuncelleDelegate = new BeginOperationDelegate(this.OnBeginTrafikGuncelle);
            }
            if ((this.onEndTrafikGuncelleDelegate == null)) {
                this.onEndTrafikGuncelleDelegate = new EndOperationDelegate(this.OnEndTrafikGuncelle);
            }
            if ((this.onTrafikGuncelleCompletedDelegate == null)) {
                this.onTrafikGuncelleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTrafikGuncelleCompleted);
            }
            // Array order kullaniciAdi, sifre, trafik matches the reads in OnBeginTrafikGuncelle.
            base.InvokeAsync(this.onBeginTrafikGuncelleDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        trafik}, this.onEndTrafikGuncelleDelegate, this.onTrafikGuncelleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call with only the two string arguments, returning a list of
        /// DisFirmaKomisyonSurregate.
        /// </summary>
        public System.Collections.Generic.List<DisFirmaKomisyonSurregate> DisFirmaKomisyonListesi(string kullaniciAdi, string sifre) {
            return base.Channel.DisFirmaKomisyonListesi(kullaniciAdi, sifre);
        }
        
        /// <summary>
        /// Starts DisFirmaKomisyonListesi asynchronously; the channel completes it through callback
        /// and the returned IAsyncResult.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDisFirmaKomisyonListesi(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDisFirmaKomisyonListesi(kullaniciAdi, sifre, callback, asyncState);
        }

    }
}
