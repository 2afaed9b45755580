/*
 * Wraps remote ITeklifService operations so callers can use each one in up to three forms: a
 * blocking method that forwards to base.Channel, a Begin/End pair in the IAsyncResult pattern, and
 * an event-based ...Async method that reports through a ...Completed event. The event-based path
 * chains four members per operation. The ...Async method builds three delegates once and hands
 * them, with the arguments packed into an object array, to base.InvokeAsync. The OnBegin method
 * unpacks that array by position and calls Begin, OnEnd calls End and wraps the reply in a
 * one-element array, and the On...Completed method raises the event. Every operation takes the
 * user name and password as its first two arguments.
 */
namespace Syrotec.ServiceTeklif {
    
    
    /// <remarks/>
    public partial class TeklifServiceClient : TransferLibrary.ServiceModel.UiClientBase<ITeklifService>, ITeklifService {
        /// <summary>
        /// Completes an asynchronous DisFirmaKomisyonListesi call and returns the channel's list.
        /// It must receive the IAsyncResult produced by the matching Begin call, and any exception
        /// the channel raises for the call propagates from here. EditorBrowsable(Advanced) lets
        /// editors hide the member from ordinary completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<DisFirmaKomisyonSurregate> EndDisFirmaKomisyonListesi(System.IAsyncResult result) {
            return base.Channel.EndDisFirmaKomisyonListesi(result);
        }
        
        /// <summary>
        /// Runs through onBeginDisFirmaKomisyonListesiDelegate when InvokeAsync starts the
        /// operation. It reads arguments by position, so index 0 must be the user name and index 1
        /// the password, matching the order DisFirmaKomisyonListesiAsync packs them in. Both are
        /// strings, so a swapped order would still cast cleanly and send the wrong values.
        /// </summary>
        private System.IAsyncResult OnBeginDisFirmaKomisyonListesi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            return this.BeginDisFirmaKomisyonListesi(kullaniciAdi, sifre, callback, asyncState);
        }
        
        /// <summary>
        /// Calls End and boxes the list into a one-element array. That array is what
        /// OnDisFirmaKomisyonListesiCompleted later reads as e.Results and passes to the event
        /// args.
        /// </summary>
        private object[] OnEndDisFirmaKomisyonListesi(System.IAsyncResult result) {
            System.Collections.Generic.List<DisFirmaKomisyonSurregate> retVal = this.EndDisFirmaKomisyonListesi(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The state must be an InvokeAsyncCompletedEventArgs, or the cast throws. When no handler
        /// is attached to DisFirmaKomisyonListesiCompleted, the results, error and cancel flag are
        /// dropped without notice.
        /// </summary>
        private void OnDisFirmaKomisyonListesiCompleted(object state) {
            if ((this.DisFirmaKomisyonListesiCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.DisFirmaKomisyonListesiCompleted(this, new DisFirmaKomisyonListesiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DisFirmaKomisyonListesiAsync(string kullaniciAdi, string sifre) {
            // Passes null as userState, so handlers receive a null e.UserState and cannot tell
            // separate calls apart by that value.
            this.DisFirmaKomisyonListesiAsync(kullaniciAdi, sifre, null);
        }
        
        /// <remarks/>
        public void DisFirmaKomisyonListesiAsync(string kullaniciAdi, string sifre, object userState) {
            // Each of the three delegates is created only when its field is still null, so later
            // calls on the same client instance reuse the same delegate objects.
            if ((this.onBeginDisFirmaKomisyonListesiDelegate == null)) {
                this.onBeginDisFirmaKomisyonListesiDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginDisFirmaKomisyonListesi);
            }
            if ((this.onEndDisFirmaKomisyonListesiDelegate == null)) {
                this.onEndDisFirmaKomisyonListesiDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndDisFirmaKomisyonListesi);
            }
            if ((this.onDisFirmaKomisyonListesiCompletedDelegate == null)) {
                this.onDisFirmaKomisyonListesiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDisFirmaKomisyonListesiCompleted);
            }
            // The order of this array fixes the indices OnBeginDisFirmaKomisyonListesi reads: 0
            // user name, 1 password. userState goes to InvokeAsync alongside it and comes back to
            // handlers as e.UserState.
            base.InvokeAsync(this.onBeginDisFirmaKomisyonListesiDelegate, new object[] {
                        kullaniciAdi,
                        sifre}, this.onEndDisFirmaKomisyonListesiDelegate, this.onDisFirmaKomisyonListesiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking form that forwards user name, password and id to the channel and returns its
        /// list of SirketlerSurragate. The caller waits for the reply, and any exception from the
        /// channel propagates unchanged, since nothing here catches it.
        /// </summary>
        public System.Collections.Generic.List<SirketlerSurragate> SirketAcenteBilgileriAl2(string kullaniciAdi, string sifre, int id) {
            return base.Channel.SirketAcenteBilgileriAl2(kullaniciAdi, sifre, id);
        }
        
        /// <summary>
        /// Starts the call without blocking. The callback runs when the operation finishes, and
        /// asyncState is carried on the returned IAsyncResult, which must later be given to
        /// EndSirketAcenteBilgileriAl2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSirketAcenteBilgileriAl2(string kullaniciAdi, string sifre, int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSirketAcenteBilgileriAl2(kullaniciAdi, sifre, id, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the list for a call begun with BeginSirketAcenteBilgileriAl2; errors from the
        /// call surface here rather than in Begin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<SirketlerSurragate> EndSirketAcenteBilgileriAl2(System.IAsyncResult result) {
            return base.Channel.EndSirketAcenteBilgileriAl2(result);
        }
        
        /// <summary>
        /// Index 2 is unboxed to int, so the array must hold a boxed int there. Any other type, or
        /// null, throws InvalidCastException or NullReferenceException before Begin is reached.
        /// </summary>
        private System.IAsyncResult OnBeginSirketAcenteBilgileriAl2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int id = ((int)(inValues[2]));
            return this.BeginSirketAcenteBilgileriAl2(kullaniciAdi, sifre, id, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned list, which may itself be null, as the only element of the results
        /// array.
        /// </summary>
        private object[] OnEndSirketAcenteBilgileriAl2(System.IAsyncResult result) {
            System.Collections.Generic.List<SirketlerSurragate> retVal = this.EndSirketAcenteBilgileriAl2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the base completion args into SirketAcenteBilgileriAl2CompletedEventArgs,
        /// passing Results, Error, Cancelled and UserState through. Nothing is raised if no handler
        /// is attached.
        /// </summary>
        private void OnSirketAcenteBilgileriAl2Completed(object state) {
            if ((this.SirketAcenteBilgileriAl2Completed != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.SirketAcenteBilgileriAl2Completed(this, new SirketAcenteBilgileriAl2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SirketAcenteBilgileriAl2Async(string kullaniciAdi, string sifre, int id) {
            // Overload without userState; it delegates with null.
            this.SirketAcenteBilgileriAl2Async(kullaniciAdi, sifre, id, null);
        }
        
        /// <remarks/>
        public void SirketAcenteBilgileriAl2Async(string kullaniciAdi, string sifre, int id, object userState) {
            // Lazily creates and caches the begin, end and completion delegates for this operation
            // on first use.
            if ((this.onBeginSirketAcenteBilgileriAl2Delegate == null)) {
                this.onBeginSirketAcenteBilgileriAl2Delegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginSirketAcenteBilgileriAl2);
            }
            if ((this.onEndSirketAcenteBilgileriAl2Delegate == null)) {
                this.onEndSirketAcenteBilgileriAl2Delegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndSirketAcenteBilgileriAl2);
            }
            if ((this.onSirketAcenteBilgileriAl2CompletedDelegate == null)) {
                this.onSirketAcenteBilgileriAl2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSirketAcenteBilgileriAl2Completed);
            }
            // The packing order must stay user name, password, id to match the indices read in
            // OnBeginSirketAcenteBilgileriAl2.
            base.InvokeAsync(this.onBeginSirketAcenteBilgileriAl2Delegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        id}, this.onEndSirketAcenteBilgileriAl2Delegate, this.onSirketAcenteBilgileriAl2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that passes the id and TransferKod string to the channel and returns the
        /// channel's boolean reply as is.
        /// </summary>
        public bool DisFirmaTransferKod(string kullaniciAdi, string sifre, int DisFirmaId, string TransferKod) {
            return base.Channel.DisFirmaTransferKod(kullaniciAdi, sifre, DisFirmaId, TransferKod);
        }
        
        /// <summary>
        /// Asynchronous start of DisFirmaTransferKod. The result is read back through
        /// EndDisFirmaTransferKod with the IAsyncResult returned here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDisFirmaTransferKod(string kullaniciAdi, string sifre, int DisFirmaId, string TransferKod, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDisFirmaTransferKod(kullaniciAdi, sifre, DisFirmaId, TransferKod, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the boolean reply of a call started by BeginDisFirmaTransferKod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndDisFirmaTransferKod(System.IAsyncResult result) {
            return base.Channel.EndDisFirmaTransferKod(result);
        }
        
        /// <summary>
        /// Reads four values by position: 0 and 1 are strings, 2 is unboxed to int, 3 is cast to
        /// string. A null at index 3 casts to a null string and is passed on, while a null at index
        /// 2 fails the unboxing.
        /// </summary>
        private System.IAsyncResult OnBeginDisFirmaTransferKod(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int DisFirmaId = ((int)(inValues[2]));
            string TransferKod = ((string)(inValues[3]));
            return this.BeginDisFirmaTransferKod(kullaniciAdi, sifre, DisFirmaId, TransferKod, callback, asyncState);
        }
        
        /// <summary>
        /// The bool is boxed into the one-element results array.
        /// </summary>
        private object[] OnEndDisFirmaTransferKod(System.IAsyncResult result) {
            bool retVal = this.EndDisFirmaTransferKod(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DisFirmaTransferKodCompleted with the results and status taken from the
        /// InvokeAsyncCompletedEventArgs state, and only when a handler is attached.
        /// </summary>
        private void OnDisFirmaTransferKodCompleted(object state) {
            if ((this.DisFirmaTransferKodCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.DisFirmaTransferKodCompleted(this, new DisFirmaTransferKodCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DisFirmaTransferKodAsync(string kullaniciAdi, string sifre, int DisFirmaId, string TransferKod) {
            // Forwards with a null userState.
            this.DisFirmaTransferKodAsync(kullaniciAdi, sifre, DisFirmaId, TransferKod, null);
        }
        
        /// <remarks/>
        public void DisFirmaTransferKodAsync(string kullaniciAdi, string sifre, int DisFirmaId, string TransferKod, object userState) {
            // Creates the three delegates once per client instance and stores them in fields for
            // reuse.
            if ((this.onBeginDisFirmaTransferKodDelegate == null)) {
                this.onBeginDisFirmaTransferKodDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginDisFirmaTransferKod);
            }
            if ((this.onEndDisFirmaTransferKodDelegate == null)) {
                this.onEndDisFirmaTransferKodDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndDisFirmaTransferKod);
            }
            if ((this.onDisFirmaTransferKodCompletedDelegate == null)) {
                this.onDisFirmaTransferKodCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDisFirmaTransferKodCompleted);
            }
            // Packing order user name, password, DisFirmaId, TransferKod must match indices 0 to 3
            // in OnBeginDisFirmaTransferKod.
            base.InvokeAsync(this.onBeginDisFirmaTransferKodDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        DisFirmaId,
                        TransferKod}, this.onEndDisFirmaTransferKodDelegate, this.onDisFirmaTransferKodCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking upload that sends the whole Dosya byte array as one argument together with
        /// SirketKodu, PoliceNo, MusID and TeklifID, and returns the channel's string reply.
        /// </summary>
        public string EklerEkleWeb(string kullaniciAdi, string sifre, string SirketKodu, string PoliceNo, int MusID, int TeklifID, byte[] Dosya) {
            return base.Channel.EklerEkleWeb(kullaniciAdi, sifre, SirketKodu, PoliceNo, MusID, TeklifID, Dosya);
        }
        
        /// <summary>
        /// Starts the upload without blocking. Dosya is handed to the channel as it stands, so the
        /// caller should not change the array until the call completes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEklerEkleWeb(string kullaniciAdi, string sifre, string SirketKodu, string PoliceNo, int MusID, int TeklifID, byte[] Dosya, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEklerEkleWeb(kullaniciAdi, sifre, SirketKodu, PoliceNo, MusID, TeklifID, Dosya, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string reply for an upload begun with BeginEklerEkleWeb.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndEklerEkleWeb(System.IAsyncResult result) {
            return base.Channel.EndEklerEkleWeb(result);
        }
        
        /// <summary>
        /// Unpacks seven values. Indices 4 and 5 are unboxed to int, so passing MusID and TeklifID
        /// in swapped order would compile and run without error. Index 6 is cast to byte[], and a
        /// null there stays null.
        /// </summary>
        private System.IAsyncResult OnBeginEklerEkleWeb(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            string SirketKodu = ((string)(inValues[2]));
            string PoliceNo = ((string)(inValues[3]));
            int MusID = ((int)(inValues[4]));
            int TeklifID = ((int)(inValues[5]));
            byte[] Dosya = ((byte[])(inValues[6]));
            return this.BeginEklerEkleWeb(kullaniciAdi, sifre, SirketKodu, PoliceNo, MusID, TeklifID, Dosya, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string reply as the single result element.
        /// </summary>
        private object[] OnEndEklerEkleWeb(System.IAsyncResult result) {
            string retVal = this.EndEklerEkleWeb(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises EklerEkleWebCompleted only when a handler exists. Otherwise the reply and any
        /// error are discarded.
        /// </summary>
        private void OnEklerEkleWebCompleted(object state) {
            if ((this.EklerEkleWebCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.EklerEkleWebCompleted(this, new EklerEkleWebCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void EklerEkleWebAsync(string kullaniciAdi, string sifre, string SirketKodu, string PoliceNo, int MusID, int TeklifID, byte[] Dosya) {
            // Delegates to the userState overload with null.
            this.EklerEkleWebAsync(kullaniciAdi, sifre, SirketKodu, PoliceNo, MusID, TeklifID, Dosya, null);
        }
        
        /// <remarks/>
        public void EklerEkleWebAsync(string kullaniciAdi, string sifre, string SirketKodu, string PoliceNo, int MusID, int TeklifID, byte[] Dosya, object userState) {
            // Lazily creates the delegates for this operation and reuses them on later calls.
            if ((this.onBeginEklerEkleWebDelegate == null)) {
                this.onBeginEklerEkleWebDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginEklerEkleWeb);
            }
            if ((this.onEndEklerEkleWebDelegate == null)) {
                this.onEndEklerEkleWebDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndEklerEkleWeb);
            }
            if ((this.onEklerEkleWebCompletedDelegate == null)) {
                this.onEklerEkleWebCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEklerEkleWebCompleted);
            }
            // The seven values are packed in the exact order OnBeginEklerEkleWeb reads them,
            // ending with Dosya at index 6.
            base.InvokeAsync(this.onBeginEklerEkleWebDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        SirketKodu,
                        PoliceNo,
                        MusID,
                        TeklifID,
                        Dosya}, this.onEndEklerEkleWebDelegate, this.onEklerEkleWebCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends the teklifler list to the channel and returns its boolean
        /// reply. A null list is forwarded as null.
        /// </summary>
        public bool OtoPilotKaydet2(string kullaniciAdi, string sifre, System.Collections.Generic.List<SorguMobilSurregate> teklifler) {
            return base.Channel.OtoPilotKaydet2(kullaniciAdi, sifre, teklifler);
        }
        
        /// <summary>
        /// Starts OtoPilotKaydet2 asynchronously. The boolean result is read through
        /// EndOtoPilotKaydet2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOtoPilotKaydet2(string kullaniciAdi, string sifre, System.Collections.Generic.List<SorguMobilSurregate> teklifler, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOtoPilotKaydet2(kullaniciAdi, sifre, teklifler, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun by BeginOtoPilotKaydet2 and returns its bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndOtoPilotKaydet2(System.IAsyncResult result) {
            return base.Channel.EndOtoPilotKaydet2(result);
        }
        
        /// <summary>
        /// Index 2 is cast to List&lt;SorguMobilSurregate&gt;. A list of any other element type
        /// fails the cast, while null passes through.
        /// </summary>
        private System.IAsyncResult OnBeginOtoPilotKaydet2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<SorguMobilSurregate> teklifler = ((System.Collections.Generic.List<SorguMobilSurregate>)(inValues[2]));
            return this.BeginOtoPilotKaydet2(kullaniciAdi, sifre, teklifler, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool reply into the one-element results array.
        /// </summary>
        private object[] OnEndOtoPilotKaydet2(System.IAsyncResult result) {
            bool retVal = this.EndOtoPilotKaydet2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes the completion state on to OtoPilotKaydet2Completed handlers when any are
        /// attached.
        /// </summary>
        private void OnOtoPilotKaydet2Completed(object state) {
            if ((this.OtoPilotKaydet2Completed != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.OtoPilotKaydet2Completed(this, new OtoPilotKaydet2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void OtoPilotKaydet2Async(string kullaniciAdi, string sifre, System.Collections.Generic.List<SorguMobilSurregate> teklifler) {
            // Overload with a null userState.
            this.OtoPilotKaydet2Async(kullaniciAdi, sifre, teklifler, null);
        }
        
        /// <remarks/>
        public void OtoPilotKaydet2Async(string kullaniciAdi, string sifre, System.Collections.Generic.List<SorguMobilSurregate> teklifler, object userState) {
            // Creates each of the three delegates only on the first call that finds its field
            // null.
            if ((this.onBeginOtoPilotKaydet2Delegate == null)) {
                this.onBeginOtoPilotKaydet2Delegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginOtoPilotKaydet2);
            }
            if ((this.onEndOtoPilotKaydet2Delegate == null)) {
                this.onEndOtoPilotKaydet2Delegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndOtoPilotKaydet2);
            }
            if ((this.onOtoPilotKaydet2CompletedDelegate == null)) {
                this.onOtoPilotKaydet2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOtoPilotKaydet2Completed);
            }
            // Order user name, password, teklifler must match indices 0 to 2 in
            // OnBeginOtoPilotKaydet2.
            base.InvokeAsync(this.onBeginOtoPilotKaydet2Delegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        teklifler}, this.onEndOtoPilotKaydet2Delegate, this.onOtoPilotKaydet2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that takes only credentials and returns the channel's list of
        /// SorguKontrolSurregate.
        /// </summary>
        public System.Collections.Generic.List<SorguKontrolSurregate> OtoPilotBekleyenTeklifler2(string kullaniciAdi, string sifre) {
            return base.Channel.OtoPilotBekleyenTeklifler2(kullaniciAdi, sifre);
        }
        
        /// <summary>
        /// Starts OtoPilotBekleyenTeklifler2 without blocking; pair it with
        /// EndOtoPilotBekleyenTeklifler2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOtoPilotBekleyenTeklifler2(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOtoPilotBekleyenTeklifler2(kullaniciAdi, sifre, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the list for the matching Begin call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<SorguKontrolSurregate> EndOtoPilotBekleyenTeklifler2(System.IAsyncResult result) {
            return base.Channel.EndOtoPilotBekleyenTeklifler2(result);
        }
        
        /// <summary>
        /// Reads just the two credential strings, at indices 0 and 1.
        /// </summary>
        private System.IAsyncResult OnBeginOtoPilotBekleyenTeklifler2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            return this.BeginOtoPilotBekleyenTeklifler2(kullaniciAdi, sifre, callback, asyncState);
        }
        
        /// <summary>
        /// The list, possibly null, becomes the single element of the results array.
        /// </summary>
        private object[] OnEndOtoPilotBekleyenTeklifler2(System.IAsyncResult result) {
            System.Collections.Generic.List<SorguKontrolSurregate> retVal = this.EndOtoPilotBekleyenTeklifler2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises OtoPilotBekleyenTeklifler2Completed when handled. The cast requires the state to
        /// be InvokeAsyncCompletedEventArgs.
        /// </summary>
        private void OnOtoPilotBekleyenTeklifler2Completed(object state) {
            if ((this.OtoPilotBekleyenTeklifler2Completed != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.OtoPilotBekleyenTeklifler2Completed(this, new OtoPilotBekleyenTeklifler2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void OtoPilotBekleyenTeklifler2Async(string kullaniciAdi, string sifre) {
            // Forwards with a null userState.
            this.OtoPilotBekleyenTeklifler2Async(kullaniciAdi, sifre, null);
        }
        
        /// <remarks/>
        public void OtoPilotBekleyenTeklifler2Async(string kullaniciAdi, string sifre, object userState) {
            // Creates the delegates lazily and keeps them in fields for reuse.
            if ((this.onBeginOtoPilotBekleyenTeklifler2Delegate == null)) {
                this.onBeginOtoPilotBekleyenTeklifler2Delegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginOtoPilotBekleyenTeklifler2);
            }
            if ((this.onEndOtoPilotBekleyenTeklifler2Delegate == null)) {
                this.onEndOtoPilotBekleyenTeklifler2Delegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndOtoPilotBekleyenTeklifler2);
            }
            if ((this.onOtoPilotBekleyenTeklifler2CompletedDelegate == null)) {
                this.onOtoPilotBekleyenTeklifler2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOtoPilotBekleyenTeklifler2Completed);
            }
            // Packs the two credentials in the order OnBeginOtoPilotBekleyenTeklifler2 expects.
            base.InvokeAsync(this.onBeginOtoPilotBekleyenTeklifler2Delegate, new object[] {
                        kullaniciAdi,
                        sifre}, this.onEndOtoPilotBekleyenTeklifler2Delegate, this.onOtoPilotBekleyenTeklifler2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that fetches one TeklifKaydetSurregate for teklifID and BransNo. The two
        /// ints are positional and are not checked against each other.
        /// </summary>
        public TeklifKaydetSurregate TeklifGetir2(string kullaniciAdi, string sifre, int teklifID, int BransNo) {
            return base.Channel.TeklifGetir2(kullaniciAdi, sifre, teklifID, BransNo);
        }
        
        /// <summary>
        /// Asynchronous start of TeklifGetir2; finish it with EndTeklifGetir2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTeklifGetir2(string kullaniciAdi, string sifre, int teklifID, int BransNo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeklifGetir2(kullaniciAdi, sifre, teklifID, BransNo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the TeklifKaydetSurregate reply of the matching Begin call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public TeklifKaydetSurregate EndTeklifGetir2(System.IAsyncResult result) {
            return base.Channel.EndTeklifGetir2(result);
        }
        
        /// <summary>
        /// Index 2 is teklifID and index 3 is BransNo. Both are unboxed ints, so a swapped array
        /// would run and request the wrong record.
        /// </summary>
        private System.IAsyncResult OnBeginTeklifGetir2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int teklifID = ((int)(inValues[2]));
            int BransNo = ((int)(inValues[3]));
            return this.BeginTeklifGetir2(kullaniciAdi, sifre, teklifID, BransNo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single reply object as the results array.
        /// </summary>
        private object[] OnEndTeklifGetir2(System.IAsyncResult result) {
            TeklifKaydetSurregate retVal = this.EndTeklifGetir2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds TeklifGetir2CompletedEventArgs from the base args and raises the event only if a
        /// handler is attached.
        /// </summary>
        private void OnTeklifGetir2Completed(object state) {
            if ((this.TeklifGetir2Completed != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeklifGetir2Completed(this, new TeklifGetir2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TeklifGetir2Async(string kullaniciAdi, string sifre, int teklifID, int BransNo) {
            // Uses null as userState.
            this.TeklifGetir2Async(kullaniciAdi, sifre, teklifID, BransNo, null);
        }
        
        /// <remarks/>
        public void TeklifGetir2Async(string kullaniciAdi, string sifre, int teklifID, int BransNo, object userState) {
            // Lazily creates and caches the three delegates for TeklifGetir2.
            if ((this.onBeginTeklifGetir2Delegate == null)) {
                this.onBeginTeklifGetir2Delegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTeklifGetir2);
            }
            if ((this.onEndTeklifGetir2Delegate == null)) {
                this.onEndTeklifGetir2Delegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTeklifGetir2);
            }
            if ((this.onTeklifGetir2CompletedDelegate == null)) {
                this.onTeklifGetir2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeklifGetir2Completed);
            }
            // Packing order user name, password, teklifID, BransNo defines the indices used in
            // OnBeginTeklifGetir2.
            base.InvokeAsync(this.onBeginTeklifGetir2Delegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        teklifID,
                        BransNo}, this.onEndTeklifGetir2Delegate, this.onTeklifGetir2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends a list of TeklifSurragate2 and returns the channel's bool. The
        /// lower-case name is kept as is across the Begin, End, Async and event members.
        /// </summary>
        public bool teklifDurumKaydet(string kullaniciAdi, string sifre, System.Collections.Generic.List<TeklifSurragate2> teklifler) {
            return base.Channel.teklifDurumKaydet(kullaniciAdi, sifre, teklifler);
        }
        
        /// <summary>
        /// Starts teklifDurumKaydet asynchronously; read the result with EndteklifDurumKaydet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginteklifDurumKaydet(string kullaniciAdi, string sifre, System.Collections.Generic.List<TeklifSurragate2> teklifler, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginteklifDurumKaydet(kullaniciAdi, sifre, teklifler, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool for a call begun by BeginteklifDurumKaydet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndteklifDurumKaydet(System.IAsyncResult result) {
            return base.Channel.EndteklifDurumKaydet(result);
        }
        
        /// <summary>
        /// Index 2 must be a List&lt;TeklifSurragate2&gt; or null, or the cast throws.
        /// </summary>
        private System.IAsyncResult OnBeginteklifDurumKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<TeklifSurragate2> teklifler = ((System.Collections.Generic.List<TeklifSurragate2>)(inValues[2]));
            return this.BeginteklifDurumKaydet(kullaniciAdi, sifre, teklifler, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool result into a one-element array.
        /// </summary>
        private object[] OnEndteklifDurumKaydet(System.IAsyncResult result) {
            bool retVal = this.EndteklifDurumKaydet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises teklifDurumKaydetCompleted with the completion data when a handler exists;
        /// otherwise the outcome is dropped.
        /// </summary>
        private void OnteklifDurumKaydetCompleted(object state) {
            if ((this.teklifDurumKaydetCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.teklifDurumKaydetCompleted(this, new teklifDurumKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void teklifDurumKaydetAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TeklifSurragate2> teklifler) {
            // Overload that passes null for userState.
            this.teklifDurumKaydetAsync(kullaniciAdi, sifre, teklifler, null);
        }
        
        /// <remarks/>
        public void teklifDurumKaydetAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TeklifSurragate2> teklifler, object userState) {
            // The delegates are built once and reused on later calls.
            if ((this.onBeginteklifDurumKaydetDelegate == null)) {
                this.onBeginteklifDurumKaydetDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginteklifDurumKaydet);
            }
            if ((this.onEndteklifDurumKaydetDelegate == null)) {
                this.onEndteklifDurumKaydetDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndteklifDurumKaydet);
            }
            if ((this.onteklifDurumKaydetCompletedDelegate == null)) {
                this.onteklifDurumKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnteklifDurumKaydetCompleted);
            }
            // Order user name, password, teklifler must match OnBeginteklifDurumKaydet.
            base.InvokeAsync(this.onBeginteklifDurumKaydetDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        teklifler}, this.onEndteklifDurumKaydetDelegate, this.onteklifDurumKaydetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that passes gorevId to the channel and returns its bool reply.
        /// </summary>
        public bool GorevSil2(string kullaniciAdi, string sifre, int gorevId) {
            return base.Channel.GorevSil2(kullaniciAdi, sifre, gorevId);
        }
        
        /// <summary>
        /// Starts GorevSil2 without blocking; complete it with EndGorevSil2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGorevSil2(string kullaniciAdi, string sifre, int gorevId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGorevSil2(kullaniciAdi, sifre, gorevId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool from the matching Begin call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGorevSil2(System.IAsyncResult result) {
            return base.Channel.EndGorevSil2(result);
        }
        
        /// <summary>
        /// Index 2 is unboxed to int, so it must be a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginGorevSil2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int gorevId = ((int)(inValues[2]));
            return this.BeginGorevSil2(kullaniciAdi, sifre, gorevId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool as the single result.
        /// </summary>
        private object[] OnEndGorevSil2(System.IAsyncResult result) {
            bool retVal = this.EndGorevSil2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GorevSil2Completed only when a handler is attached.
        /// </summary>
        private void OnGorevSil2Completed(object state) {
            if ((this.GorevSil2Completed != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.GorevSil2Completed(this, new GorevSil2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GorevSil2Async(string kullaniciAdi, string sifre, int gorevId) {
            // Delegates with a null userState.
            this.GorevSil2Async(kullaniciAdi, sifre, gorevId, null);
        }
        
        /// <remarks/>
        public void GorevSil2Async(string kullaniciAdi, string sifre, int gorevId, object userState) {
            // Lazily creates and stores the three delegates for GorevSil2.
            if ((this.onBeginGorevSil2Delegate == null)) {
                this.onBeginGorevSil2Delegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginGorevSil2);
            }
            if ((this.onEndGorevSil2Delegate == null)) {
                this.onEndGorevSil2Delegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndGorevSil2);
            }
            if ((this.onGorevSil2CompletedDelegate == null)) {
                this.onGorevSil2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGorevSil2Completed);
            }
            // Packs user name, password, gorevId in the order OnBeginGorevSil2 reads.
            base.InvokeAsync(this.onBeginGorevSil2Delegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        gorevId}, this.onEndGorevSil2Delegate, this.onGorevSil2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends the Ekler string and returns a GorevCevaplarSurrogate from the
        /// channel.
        /// </summary>
        public GorevCevaplarSurrogate GorevDosyaIndir(string kullaniciAdi, string sifre, string Ekler) {
            return base.Channel.GorevDosyaIndir(kullaniciAdi, sifre, Ekler);
        }
        
        /// <summary>
        /// Starts GorevDosyaIndir asynchronously; pair it with EndGorevDosyaIndir.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGorevDosyaIndir(string kullaniciAdi, string sifre, string Ekler, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGorevDosyaIndir(kullaniciAdi, sifre, Ekler, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the GorevCevaplarSurrogate reply for the matching Begin call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public GorevCevaplarSurrogate EndGorevDosyaIndir(System.IAsyncResult result) {
            return base.Channel.EndGorevDosyaIndir(result);
        }
        
        /// <summary>
        /// Reads three strings by position: user name, password, Ekler.
        /// </summary>
        private System.IAsyncResult OnBeginGorevDosyaIndir(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            string Ekler = ((string)(inValues[2]));
            return this.BeginGorevDosyaIndir(kullaniciAdi, sifre, Ekler, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply object as the single element of the results array.
        /// </summary>
        private object[] OnEndGorevDosyaIndir(System.IAsyncResult result) {
            GorevCevaplarSurrogate retVal = this.EndGorevDosyaIndir(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GorevDosyaIndirCompleted from the InvokeAsyncCompletedEventArgs state when a
        /// handler exists.
        /// </summary>
        private void OnGorevDosyaIndirCompleted(object state) {
            if ((this.GorevDosyaIndirCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.GorevDosyaIndirCompleted(this, new GorevDosyaIndirCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GorevDosyaIndirAsync(string kullaniciAdi, string sifre, string Ekler) {
            // Forwards to the overload that takes a userState, passing null.
            this.GorevDosyaIndirAsync(kullaniciAdi, sifre, Ekler, null);
        }
    }
}
