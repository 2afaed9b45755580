/*
 * Gives callers three ways to reach each remote ITeklifService operation: a blocking method that
 * forwards straight to base.Channel, a Begin/End pair that forwards the channel's asynchronous
 * halves, and an event-based *Async method. The *Async path creates three delegates per operation
 * on first use and caches them in instance fields. It then packs the arguments into an object
 * array and hands everything to the inherited InvokeAsync. InvokeAsync runs the private OnBegin
 * helper, which unpacks the array by index, then the OnEnd helper, which wraps the reply, and
 * finally the completion callback, which raises the matching Completed event.
 */
namespace Syrotec.ServiceTeklif {
    
    
    public partial class TeklifServiceClient : TransferLibrary.ServiceModel.UiClientBase<ITeklifService>, ITeklifService {
        /// <summary>
        /// Completion step of the event-based Analiz_TumTeklifler_Acente call, run as a
        /// SendOrPostCallback with the finished-call record as its state. When no handler is
        /// attached to Analiz_TumTeklifler_AcenteCompleted, the outcome, including any Error, is
        /// dropped and nothing is reported.
        /// </summary>
        private void OnAnaliz_TumTeklifler_AcenteCompleted(object state) {
            if ((this.Analiz_TumTeklifler_AcenteCompleted != null)) {
                // The cast works only because InvokeAsync hands its InvokeAsyncCompletedEventArgs
                // to this callback as state. Any other state object would throw
                // InvalidCastException here.
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState pass through unchanged, so handlers need
                // to look at Error before trusting whatever result the event args expose.
                this.Analiz_TumTeklifler_AcenteCompleted(this, new Analiz_TumTeklifler_AcenteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null userState, so handlers cannot tell overlapping calls of this
        /// operation apart by UserState.
        /// </summary>
        public void Analiz_TumTeklifler_AcenteAsync(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, int AcenteID) {
            this.Analiz_TumTeklifler_AcenteAsync(kullaniciAdi, sifre, baslangicTarihi, bitisTarihi, AcenteID, null);
        }
        
        /// <summary>
        /// Returns without waiting. The list arrives later through
        /// Analiz_TumTeklifler_AcenteCompleted rather than as a return value, and userState comes
        /// back untouched in the event's UserState.
        /// </summary>
        public void Analiz_TumTeklifler_AcenteAsync(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, int AcenteID, object userState) {
            // Each delegate is built only while its field is still null, so the first call
            // allocates all three and every later call reuses the same instances.
            if ((this.onBeginAnaliz_TumTeklifler_AcenteDelegate == null)) {
                this.onBeginAnaliz_TumTeklifler_AcenteDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginAnaliz_TumTeklifler_Acente);
            }
            if ((this.onEndAnaliz_TumTeklifler_AcenteDelegate == null)) {
                this.onEndAnaliz_TumTeklifler_AcenteDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndAnaliz_TumTeklifler_Acente);
            }
            if ((this.onAnaliz_TumTeklifler_AcenteCompletedDelegate == null)) {
                this.onAnaliz_TumTeklifler_AcenteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAnaliz_TumTeklifler_AcenteCompleted);
            }
            // The five values are packed in parameter order, and the begin delegate receives this
            // same array as its inValues. The helper it wraps must therefore read kullaniciAdi at
            // index 0 through AcenteID at index 4, as the Personel helper below does for its own
            // array.
            this.InvokeAsync(this.onBeginAnaliz_TumTeklifler_AcenteDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        baslangicTarihi,
                        bitisTarihi,
                        AcenteID}, this.onEndAnaliz_TumTeklifler_AcenteDelegate, this.onAnaliz_TumTeklifler_AcenteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking form: the calling thread waits for the service's reply, and any exception
        /// raised by the channel surfaces directly to the caller. The dates and PerID are forwarded
        /// as given, with no local check that baslangicTarihi comes before bitisTarihi.
        /// </summary>
        public System.Collections.Generic.List<AnalizTumTekliflerSurregate> Analiz_TumTeklifler_Personel(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, int PerID) {
            return base.Channel.Analiz_TumTeklifler_Personel(kullaniciAdi, sifre, baslangicTarihi, bitisTarihi, PerID);
        }
        
        /// <summary>
        /// Begin half of the Begin/End pair, marked Advanced so editors that honour EditorBrowsable
        /// hide it by default. The callback runs when the channel finishes, and asyncState travels
        /// inside the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAnaliz_TumTeklifler_Personel(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, int PerID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAnaliz_TumTeklifler_Personel(kullaniciAdi, sifre, baslangicTarihi, bitisTarihi, PerID, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by BeginAnaliz_TumTeklifler_Personel. Under the
        /// Begin/End pattern this is where the list is collected, or where a failure from the call
        /// is rethrown.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<AnalizTumTekliflerSurregate> EndAnaliz_TumTeklifler_Personel(System.IAsyncResult result) {
            return base.Channel.EndAnaliz_TumTeklifler_Personel(result);
        }
        
        /// <summary>
        /// Adapter that InvokeAsync calls with the packed array. It unboxes each slot by fixed
        /// index, so a wrong type in any slot throws InvalidCastException. A null in a DateTime or
        /// int slot throws NullReferenceException, and both happen before any request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginAnaliz_TumTeklifler_Personel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // Indexes 2 and 3 are both DateTime, so if the packing order were swapped the casts
            // would still succeed. A range from start A to end B would silently reach the service
            // as start B to end A.
            System.DateTime baslangicTarihi = ((System.DateTime)(inValues[2]));
            System.DateTime bitisTarihi = ((System.DateTime)(inValues[3]));
            int PerID = ((int)(inValues[4]));
            return this.BeginAnaliz_TumTeklifler_Personel(kullaniciAdi, sifre, baslangicTarihi, bitisTarihi, PerID, callback, asyncState);
        }
        
        /// <summary>
        /// Called by InvokeAsync once the channel completes. It wraps the single returned list in a
        /// one-element array, and that array becomes the Results the completion callback hands to
        /// the event args.
        /// </summary>
        private object[] OnEndAnaliz_TumTeklifler_Personel(System.IAsyncResult result) {
            System.Collections.Generic.List<AnalizTumTekliflerSurregate> retVal = this.EndAnaliz_TumTeklifler_Personel(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted completion for the Personel analysis. It follows the same rule as the Acente
        /// handler: when no subscriber is attached, the outcome is not reported.
        /// </summary>
        private void OnAnaliz_TumTeklifler_PersonelCompleted(object state) {
            if ((this.Analiz_TumTeklifler_PersonelCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.Analiz_TumTeklifler_PersonelCompleted(this, new Analiz_TumTeklifler_PersonelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the overload below with a null userState.
        /// </summary>
        public void Analiz_TumTeklifler_PersonelAsync(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, int PerID) {
            this.Analiz_TumTeklifler_PersonelAsync(kullaniciAdi, sifre, baslangicTarihi, bitisTarihi, PerID, null);
        }
        
        /// <summary>
        /// Event-based entry point for the Personel analysis. It returns at once and reports
        /// through Analiz_TumTeklifler_PersonelCompleted.
        /// </summary>
        public void Analiz_TumTeklifler_PersonelAsync(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, int PerID, object userState) {
            if ((this.onBeginAnaliz_TumTeklifler_PersonelDelegate == null)) {
                this.onBeginAnaliz_TumTeklifler_PersonelDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginAnaliz_TumTeklifler_Personel);
            }
            if ((this.onEndAnaliz_TumTeklifler_PersonelDelegate == null)) {
                this.onEndAnaliz_TumTeklifler_PersonelDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndAnaliz_TumTeklifler_Personel);
            }
            if ((this.onAnaliz_TumTeklifler_PersonelCompletedDelegate == null)) {
                this.onAnaliz_TumTeklifler_PersonelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAnaliz_TumTeklifler_PersonelCompleted);
            }
            // Slot order matches OnBeginAnaliz_TumTeklifler_Personel exactly: 0 kullaniciAdi, 1
            // sifre, 2 baslangicTarihi, 3 bitisTarihi, 4 PerID.
            this.InvokeAsync(this.onBeginAnaliz_TumTeklifler_PersonelDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        baslangicTarihi,
                        bitisTarihi,
                        PerID}, this.onEndAnaliz_TumTeklifler_PersonelDelegate, this.onAnaliz_TumTeklifler_PersonelCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only kullaniciAdi and sifre and returns the list of strings the channel yields.
        /// Nothing here filters, sorts or deduplicates the list, so an empty list reaches the
        /// caller as is.
        /// </summary>
        public System.Collections.Generic.List<string> GorevMailAdresleriniGetir(string kullaniciAdi, string sifre) {
            return base.Channel.GorevMailAdresleriniGetir(kullaniciAdi, sifre);
        }
        
        /// <summary>
        /// Begin half for GorevMailAdresleriniGetir. It carries only the two strings plus the
        /// callback and asyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGorevMailAdresleriniGetir(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGorevMailAdresleriniGetir(kullaniciAdi, sifre, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the string list for an IAsyncResult produced by BeginGorevMailAdresleriniGetir.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<string> EndGorevMailAdresleriniGetir(System.IAsyncResult result) {
            return base.Channel.EndGorevMailAdresleriniGetir(result);
        }
        
        /// <summary>
        /// Two-slot array: index 0 kullaniciAdi, index 1 sifre. Both are strings, so a null in
        /// either passes the cast and is sent as is.
        /// </summary>
        private System.IAsyncResult OnBeginGorevMailAdresleriniGetir(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            return this.BeginGorevMailAdresleriniGetir(kullaniciAdi, sifre, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string list so InvokeAsync can carry it as Results[0].
        /// </summary>
        private object[] OnEndGorevMailAdresleriniGetir(System.IAsyncResult result) {
            System.Collections.Generic.List<string> retVal = this.EndGorevMailAdresleriniGetir(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GorevMailAdresleriniGetirCompleted only when a handler is attached. Otherwise the
        /// reply or error is lost.
        /// </summary>
        private void OnGorevMailAdresleriniGetirCompleted(object state) {
            if ((this.GorevMailAdresleriniGetirCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.GorevMailAdresleriniGetirCompleted(this, new GorevMailAdresleriniGetirCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState variant.
        /// </summary>
        public void GorevMailAdresleriniGetirAsync(string kullaniciAdi, string sifre) {
            this.GorevMailAdresleriniGetirAsync(kullaniciAdi, sifre, null);
        }
        
        /// <summary>
        /// Event-based form of GorevMailAdresleriniGetir. It uses the same lazy delegate caching as
        /// the other operations.
        /// </summary>
        public void GorevMailAdresleriniGetirAsync(string kullaniciAdi, string sifre, object userState) {
            if ((this.onBeginGorevMailAdresleriniGetirDelegate == null)) {
                this.onBeginGorevMailAdresleriniGetirDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginGorevMailAdresleriniGetir);
            }
            if ((this.onEndGorevMailAdresleriniGetirDelegate == null)) {
                this.onEndGorevMailAdresleriniGetirDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndGorevMailAdresleriniGetir);
            }
            if ((this.onGorevMailAdresleriniGetirCompletedDelegate == null)) {
                this.onGorevMailAdresleriniGetirCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGorevMailAdresleriniGetirCompleted);
            }
            // The array holds exactly two values, in the order OnBeginGorevMailAdresleriniGetir
            // reads them.
            this.InvokeAsync(this.onBeginGorevMailAdresleriniGetirDelegate, new object[] {
                        kullaniciAdi,
                        sifre}, this.onEndGorevMailAdresleriniGetirDelegate, this.onGorevMailAdresleriniGetirCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking customer search with eight arguments, the widest signature in this class. isTC
        /// and kimlikVergiNo are forwarded side by side, and no local code checks one against the
        /// other.
        /// </summary>
        public System.Collections.Generic.List<MusteriSurregate> GorusmeMusteriAra(string kullaniciAdi, string sifre, string musteriAdi, string musteriSoyadi, bool isTC, string kimlikVergiNo, int ilKodu, int ilceKodu) {
            return base.Channel.GorusmeMusteriAra(kullaniciAdi, sifre, musteriAdi, musteriSoyadi, isTC, kimlikVergiNo, ilKodu, ilceKodu);
        }
        
        /// <summary>
        /// Begin half of the search. The eight values are passed straight through in the same order
        /// as the blocking form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGorusmeMusteriAra(string kullaniciAdi, string sifre, string musteriAdi, string musteriSoyadi, bool isTC, string kimlikVergiNo, int ilKodu, int ilceKodu, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGorusmeMusteriAra(kullaniciAdi, sifre, musteriAdi, musteriSoyadi, isTC, kimlikVergiNo, ilKodu, ilceKodu, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the MusteriSurregate list for an IAsyncResult from BeginGorusmeMusteriAra.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<MusteriSurregate> EndGorusmeMusteriAra(System.IAsyncResult result) {
            return base.Channel.EndGorusmeMusteriAra(result);
        }
        
        /// <summary>
        /// Unpacks eight slots. Indexes 6 and 7 are both int, so swapping ilKodu and ilceKodu in
        /// the packing array would still run but send, say, ilKodu 5 and ilceKodu 12 as ilKodu 12
        /// and ilceKodu 5.
        /// </summary>
        private System.IAsyncResult OnBeginGorusmeMusteriAra(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            string musteriAdi = ((string)(inValues[2]));
            string musteriSoyadi = ((string)(inValues[3]));
            // Unboxing to bool: a null at index 4 throws NullReferenceException, and a boxed
            // string there throws InvalidCastException.
            bool isTC = ((bool)(inValues[4]));
            string kimlikVergiNo = ((string)(inValues[5]));
            int ilKodu = ((int)(inValues[6]));
            int ilceKodu = ((int)(inValues[7]));
            return this.BeginGorusmeMusteriAra(kullaniciAdi, sifre, musteriAdi, musteriSoyadi, isTC, kimlikVergiNo, ilKodu, ilceKodu, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array carrying the customer list.
        /// </summary>
        private object[] OnEndGorusmeMusteriAra(System.IAsyncResult result) {
            System.Collections.Generic.List<MusteriSurregate> retVal = this.EndGorusmeMusteriAra(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for the search. It builds GorusmeMusteriAraCompletedEventArgs from the
        /// finished-call record only when GorusmeMusteriAraCompleted has a subscriber.
        /// </summary>
        private void OnGorusmeMusteriAraCompleted(object state) {
            if ((this.GorusmeMusteriAraCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.GorusmeMusteriAraCompleted(this, new GorusmeMusteriAraCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState variant of the search.
        /// </summary>
        public void GorusmeMusteriAraAsync(string kullaniciAdi, string sifre, string musteriAdi, string musteriSoyadi, bool isTC, string kimlikVergiNo, int ilKodu, int ilceKodu) {
            this.GorusmeMusteriAraAsync(kullaniciAdi, sifre, musteriAdi, musteriSoyadi, isTC, kimlikVergiNo, ilKodu, ilceKodu, null);
        }
        
        /// <summary>
        /// Starts the eight-argument search without blocking. The list is delivered through
        /// GorusmeMusteriAraCompleted.
        /// </summary>
        public void GorusmeMusteriAraAsync(string kullaniciAdi, string sifre, string musteriAdi, string musteriSoyadi, bool isTC, string kimlikVergiNo, int ilKodu, int ilceKodu, object userState) {
            if ((this.onBeginGorusmeMusteriAraDelegate == null)) {
                this.onBeginGorusmeMusteriAraDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginGorusmeMusteriAra);
            }
            if ((this.onEndGorusmeMusteriAraDelegate == null)) {
                this.onEndGorusmeMusteriAraDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndGorusmeMusteriAra);
            }
            if ((this.onGorusmeMusteriAraCompletedDelegate == null)) {
                this.onGorusmeMusteriAraCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGorusmeMusteriAraCompleted);
            }
            // Order must stay 0 through 7 as OnBeginGorusmeMusteriAra reads it. Adding a parameter
            // means inserting it at the same index both here and there.
            this.InvokeAsync(this.onBeginGorusmeMusteriAraDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        musteriAdi,
                        musteriSoyadi,
                        isTC,
                        kimlikVergiNo,
                        ilKodu,
                        ilceKodu}, this.onEndGorusmeMusteriAraDelegate, this.onGorusmeMusteriAraCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns one GorusmeSurregate for GorusmeID rather than a list. Whatever the channel
        /// returns, including null, reaches the caller unchanged.
        /// </summary>
        public GorusmeSurregate GorusmeGetir(string kullaniciAdi, string sifre, int GorusmeID) {
            return base.Channel.GorusmeGetir(kullaniciAdi, sifre, GorusmeID);
        }
        
        /// <summary>
        /// Begin half of GorusmeGetir, with a single int key after the two strings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGorusmeGetir(string kullaniciAdi, string sifre, int GorusmeID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGorusmeGetir(kullaniciAdi, sifre, GorusmeID, callback, asyncState);
        }
        
        /// <summary>
        /// Completes GorusmeGetir and yields the single record for the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GorusmeSurregate EndGorusmeGetir(System.IAsyncResult result) {
            return base.Channel.EndGorusmeGetir(result);
        }
        
        /// <summary>
        /// Index 2 is unboxed as int, so a boxed long or a null there fails before the request
        /// leaves.
        /// </summary>
        private System.IAsyncResult OnBeginGorusmeGetir(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int GorusmeID = ((int)(inValues[2]));
            return this.BeginGorusmeGetir(kullaniciAdi, sifre, GorusmeID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single record, which may be null, as the only element of the result array.
        /// </summary>
        private object[] OnEndGorusmeGetir(System.IAsyncResult result) {
            GorusmeSurregate retVal = this.EndGorusmeGetir(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GorusmeGetirCompleted with the finished-call record only when a handler is
        /// attached.
        /// </summary>
        private void OnGorusmeGetirCompleted(object state) {
            if ((this.GorusmeGetirCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.GorusmeGetirCompleted(this, new GorusmeGetirCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState variant.
        /// </summary>
        public void GorusmeGetirAsync(string kullaniciAdi, string sifre, int GorusmeID) {
            this.GorusmeGetirAsync(kullaniciAdi, sifre, GorusmeID, null);
        }
        
        /// <summary>
        /// Event-based GorusmeGetir. The fetched record arrives through GorusmeGetirCompleted.
        /// </summary>
        public void GorusmeGetirAsync(string kullaniciAdi, string sifre, int GorusmeID, object userState) {
            if ((this.onBeginGorusmeGetirDelegate == null)) {
                this.onBeginGorusmeGetirDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginGorusmeGetir);
            }
            if ((this.onEndGorusmeGetirDelegate == null)) {
                this.onEndGorusmeGetirDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndGorusmeGetir);
            }
            if ((this.onGorusmeGetirCompletedDelegate == null)) {
                this.onGorusmeGetirCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGorusmeGetirCompleted);
            }
            // Three slots: kullaniciAdi, sifre, then GorusmeID at index 2.
            this.InvokeAsync(this.onBeginGorusmeGetirDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        GorusmeID}, this.onEndGorusmeGetirDelegate, this.onGorusmeGetirCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the GorusmeKaydi object together with a separate GorusmeID and returns the
        /// service's bool. Nothing here ties the ID to any value inside GorusmeKaydi.
        /// </summary>
        public bool GorusmeGuncelle(string kullaniciAdi, string sifre, GorusmeSurregate GorusmeKaydi, int GorusmeID) {
            return base.Channel.GorusmeGuncelle(kullaniciAdi, sifre, GorusmeKaydi, GorusmeID);
        }
        
        /// <summary>
        /// Begin half of GorusmeGuncelle. The record object is forwarded by reference to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGorusmeGuncelle(string kullaniciAdi, string sifre, GorusmeSurregate GorusmeKaydi, int GorusmeID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGorusmeGuncelle(kullaniciAdi, sifre, GorusmeKaydi, GorusmeID, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the bool outcome for an IAsyncResult from BeginGorusmeGuncelle.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGorusmeGuncelle(System.IAsyncResult result) {
            return base.Channel.EndGorusmeGuncelle(result);
        }
        
        /// <summary>
        /// GorusmeKaydi is a reference-type slot, so a null record passes the cast and is sent.
        /// Only a null in the GorusmeID slot at index 3 would throw while unpacking.
        /// </summary>
        private System.IAsyncResult OnBeginGorusmeGuncelle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            GorusmeSurregate GorusmeKaydi = ((GorusmeSurregate)(inValues[2]));
            int GorusmeID = ((int)(inValues[3]));
            return this.BeginGorusmeGuncelle(kullaniciAdi, sifre, GorusmeKaydi, GorusmeID, callback, asyncState);
        }
        
        /// <summary>
        /// The bool is boxed into the result array. A false here is an ordinary reply, not a
        /// failure; only Error in the event args marks a failed call.
        /// </summary>
        private object[] OnEndGorusmeGuncelle(System.IAsyncResult result) {
            bool retVal = this.EndGorusmeGuncelle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for the update. It is skipped entirely when GorusmeGuncelleCompleted has no
        /// subscriber.
        /// </summary>
        private void OnGorusmeGuncelleCompleted(object state) {
            if ((this.GorusmeGuncelleCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.GorusmeGuncelleCompleted(this, new GorusmeGuncelleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState variant.
        /// </summary>
        public void GorusmeGuncelleAsync(string kullaniciAdi, string sifre, GorusmeSurregate GorusmeKaydi, int GorusmeID) {
            this.GorusmeGuncelleAsync(kullaniciAdi, sifre, GorusmeKaydi, GorusmeID, null);
        }
        
        /// <summary>
        /// Event-based update. The caller learns the bool result only through
        /// GorusmeGuncelleCompleted.
        /// </summary>
        public void GorusmeGuncelleAsync(string kullaniciAdi, string sifre, GorusmeSurregate GorusmeKaydi, int GorusmeID, object userState) {
            if ((this.onBeginGorusmeGuncelleDelegate == null)) {
                this.onBeginGorusmeGuncelleDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginGorusmeGuncelle);
            }
            if ((this.onEndGorusmeGuncelleDelegate == null)) {
                this.onEndGorusmeGuncelleDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndGorusmeGuncelle);
            }
            if ((this.onGorusmeGuncelleCompletedDelegate == null)) {
                this.onGorusmeGuncelleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGorusmeGuncelleCompleted);
            }
            // Four slots: GorusmeKaydi must stay at index 2 and GorusmeID at index 3 to match
            // OnBeginGorusmeGuncelle.
            this.InvokeAsync(this.onBeginGorusmeGuncelleDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        GorusmeKaydi,
                        GorusmeID}, this.onEndGorusmeGuncelleDelegate, this.onGorusmeGuncelleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// List request bounded only by the two dates, with no ID filter, and the same blocking
        /// behaviour as the other synchronous methods.
        /// </summary>
        public System.Collections.Generic.List<TeklifSurragate> TeklifListesiGetir(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi) {
            return base.Channel.TeklifListesiGetir(kullaniciAdi, sifre, baslangicTarihi, bitisTarihi);
        }
        
        /// <summary>
        /// Begin half of TeklifListesiGetir. The dates are passed through without validation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTeklifListesiGetir(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeklifListesiGetir(kullaniciAdi, sifre, baslangicTarihi, bitisTarihi, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the TeklifSurragate list for an IAsyncResult from BeginTeklifListesiGetir.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TeklifSurragate> EndTeklifListesiGetir(System.IAsyncResult result) {
            return base.Channel.EndTeklifListesiGetir(result);
        }
        
        /// <summary>
        /// Four slots, with both dates at indexes 2 and 3. Reversing them in the packing array
        /// would not fail any cast.
        /// </summary>
        private System.IAsyncResult OnBeginTeklifListesiGetir(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.DateTime baslangicTarihi = ((System.DateTime)(inValues[2]));
            System.DateTime bitisTarihi = ((System.DateTime)(inValues[3]));
            return this.BeginTeklifListesiGetir(kullaniciAdi, sifre, baslangicTarihi, bitisTarihi, callback, asyncState);
        }
        
        /// <summary>
        /// Carries the TeklifSurragate list as the single result element.
        /// </summary>
        private object[] OnEndTeklifListesiGetir(System.IAsyncResult result) {
            System.Collections.Generic.List<TeklifSurragate> retVal = this.EndTeklifListesiGetir(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TeklifListesiGetirCompleted only when someone is subscribed.
        /// </summary>
        private void OnTeklifListesiGetirCompleted(object state) {
            if ((this.TeklifListesiGetirCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeklifListesiGetirCompleted(this, new TeklifListesiGetirCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState variant.
        /// </summary>
        public void TeklifListesiGetirAsync(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi) {
            this.TeklifListesiGetirAsync(kullaniciAdi, sifre, baslangicTarihi, bitisTarihi, null);
        }
        
        /// <summary>
        /// Event-based list request. It returns immediately, and the list comes through
        /// TeklifListesiGetirCompleted.
        /// </summary>
        public void TeklifListesiGetirAsync(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, object userState) {
            if ((this.onBeginTeklifListesiGetirDelegate == null)) {
                this.onBeginTeklifListesiGetirDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTeklifListesiGetir);
            }
            if ((this.onEndTeklifListesiGetirDelegate == null)) {
                this.onEndTeklifListesiGetirDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTeklifListesiGetir);
            }
            if ((this.onTeklifListesiGetirCompletedDelegate == null)) {
                this.onTeklifListesiGetirCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeklifListesiGetirCompleted);
            }
            // Order kullaniciAdi, sifre, baslangicTarihi, bitisTarihi, as
            // OnBeginTeklifListesiGetir expects.
            this.InvokeAsync(this.onBeginTeklifListesiGetirDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        baslangicTarihi,
                        bitisTarihi}, this.onEndTeklifListesiGetirDelegate, this.onTeklifListesiGetirCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same argument shape as TeklifListesiGetir, but the service answers with an AnalizGenel
        /// list.
        /// </summary>
        public System.Collections.Generic.List<AnalizGenel> TeklifAnalizGenel(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi) {
            return base.Channel.TeklifAnalizGenel(kullaniciAdi, sifre, baslangicTarihi, bitisTarihi);
        }
        
        /// <summary>
        /// Begin half of TeklifAnalizGenel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTeklifAnalizGenel(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeklifAnalizGenel(kullaniciAdi, sifre, baslangicTarihi, bitisTarihi, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the AnalizGenel list for a matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<AnalizGenel> EndTeklifAnalizGenel(System.IAsyncResult result) {
            return base.Channel.EndTeklifAnalizGenel(result);
        }
        
        /// <summary>
        /// Unpacks the same four-slot layout as OnBeginTeklifListesiGetir, so arrays for the two
        /// operations have identical shapes.
        /// </summary>
        private System.IAsyncResult OnBeginTeklifAnalizGenel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.DateTime baslangicTarihi = ((System.DateTime)(inValues[2]));
            System.DateTime bitisTarihi = ((System.DateTime)(inValues[3]));
            return this.BeginTeklifAnalizGenel(kullaniciAdi, sifre, baslangicTarihi, bitisTarihi, callback, asyncState);
        }
        
        /// <summary>
        /// Result array with the AnalizGenel list as its only element.
        /// </summary>
        private object[] OnEndTeklifAnalizGenel(System.IAsyncResult result) {
            System.Collections.Generic.List<AnalizGenel> retVal = this.EndTeklifAnalizGenel(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for TeklifAnalizGenel. No subscriber means no report.
        /// </summary>
        private void OnTeklifAnalizGenelCompleted(object state) {
            if ((this.TeklifAnalizGenelCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeklifAnalizGenelCompleted(this, new TeklifAnalizGenelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState variant.
        /// </summary>
        public void TeklifAnalizGenelAsync(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi) {
            this.TeklifAnalizGenelAsync(kullaniciAdi, sifre, baslangicTarihi, bitisTarihi, null);
        }
        
        /// <summary>
        /// Event-based TeklifAnalizGenel. It delivers through TeklifAnalizGenelCompleted.
        /// </summary>
        public void TeklifAnalizGenelAsync(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, object userState) {
            if ((this.onBeginTeklifAnalizGenelDelegate == null)) {
                this.onBeginTeklifAnalizGenelDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTeklifAnalizGenel);
            }
            if ((this.onEndTeklifAnalizGenelDelegate == null)) {
                this.onEndTeklifAnalizGenelDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTeklifAnalizGenel);
            }
            if ((this.onTeklifAnalizGenelCompletedDelegate == null)) {
                this.onTeklifAnalizGenelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeklifAnalizGenelCompleted);
            }
            // Four values, in the order OnBeginTeklifAnalizGenel reads them.
            this.InvokeAsync(this.onBeginTeklifAnalizGenelDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        baslangicTarihi,
                        bitisTarihi}, this.onEndTeklifAnalizGenelDelegate, this.onTeklifAnalizGenelCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the raw byte array the service sends for acenteID. The bytes are not inspected
        /// here, and a null or empty array is passed on exactly as received.
        /// </summary>
        public byte[] AcenteLogoGetir(string kullaniciAdi, string sifre, int acenteID) {
            return base.Channel.AcenteLogoGetir(kullaniciAdi, sifre, acenteID);
        }
        
        /// <summary>
        /// Begin half of AcenteLogoGetir.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAcenteLogoGetir(string kullaniciAdi, string sifre, int acenteID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAcenteLogoGetir(kullaniciAdi, sifre, acenteID, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the byte array for an IAsyncResult from BeginAcenteLogoGetir.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndAcenteLogoGetir(System.IAsyncResult result) {
            return base.Channel.EndAcenteLogoGetir(result);
        }
        
        /// <summary>
        /// Index 2 must hold a boxed int acenteID.
        /// </summary>
        private System.IAsyncResult OnBeginAcenteLogoGetir(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int acenteID = ((int)(inValues[2]));
            return this.BeginAcenteLogoGetir(kullaniciAdi, sifre, acenteID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the byte array, possibly null, as the single result element.
        /// </summary>
        private object[] OnEndAcenteLogoGetir(System.IAsyncResult result) {
            byte[] retVal = this.EndAcenteLogoGetir(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AcenteLogoGetirCompleted only when a handler is attached.
        /// </summary>
        private void OnAcenteLogoGetirCompleted(object state) {
            if ((this.AcenteLogoGetirCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.AcenteLogoGetirCompleted(this, new AcenteLogoGetirCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState variant.
        /// </summary>
        public void AcenteLogoGetirAsync(string kullaniciAdi, string sifre, int acenteID) {
            this.AcenteLogoGetirAsync(kullaniciAdi, sifre, acenteID, null);
        }
        
        /// <summary>
        /// Event-based AcenteLogoGetir. The bytes arrive through AcenteLogoGetirCompleted.
        /// </summary>
        public void AcenteLogoGetirAsync(string kullaniciAdi, string sifre, int acenteID, object userState) {
            if ((this.onBeginAcenteLogoGetirDelegate == null)) {
                this.onBeginAcenteLogoGetirDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginAcenteLogoGetir);
            }
            if ((this.onEndAcenteLogoGetirDelegate == null)) {
                this.onEndAcenteLogoGetirDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndAcenteLogoGetir);
            }
            if ((this.onAcenteLogoGetirCompletedDelegate == null)) {
                this.onAcenteLogoGetirCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAcenteLogoGetirCompleted);
            }
            // Three slots: kullaniciAdi, sifre, acenteID.
            this.InvokeAsync(this.onBeginAcenteLogoGetirDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        acenteID}, this.onEndAcenteLogoGetirDelegate, this.onAcenteLogoGetirCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the three objects police, musteri and trafik together in one call and returns the
        /// service's bool. Nulls in any of them are forwarded as given.
        /// </summary>
        public bool PotansiKaydetTrafik(string kullaniciAdi, string sifre, TeklifPoliceSurrogate police, MusteriSurregate musteri, TrafikSurregate trafik) {
            return base.Channel.PotansiKaydetTrafik(kullaniciAdi, sifre, police, musteri, trafik);
        }
        
        /// <summary>
        /// Begin half of PotansiKaydetTrafik. The three reference-type arguments travel to the
        /// channel unchanged, in the same order as the blocking form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPotansiKaydetTrafik(string kullaniciAdi, string sifre, TeklifPoliceSurrogate police, MusteriSurregate musteri, TrafikSurregate trafik, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPotansiKaydetTrafik(kullaniciAdi, sifre, police, musteri, trafik, callback, asyncState);
        }
    }
}
