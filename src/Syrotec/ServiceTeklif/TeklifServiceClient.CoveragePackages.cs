/*
 * Gives callers three ways to run each ITeklifService operation in this part of the client: a
 * blocking call, a Begin/End pair, and an event-based Async call, and all three end at
 * base.Channel. On the event-based path, the public Async method packs its arguments into an
 * object array and passes it, with three cached delegates, to base.InvokeAsync. The OnBegin helper
 * then unpacks that array by position and calls the matching Begin method. The OnEnd helper calls
 * the End method and wraps its result in a one-element array, and the OnCompleted helper turns the
 * completion state into a typed event argument and raises the operation's Completed event. The
 * delegate fields belong to one operation on one client instance, are built on first use and are
 * reused, and the order each Async method writes its array must match the indexes its OnBegin
 * helper reads.
 */
namespace Syrotec.ServiceTeklif {
    using System;
    
    
    public partial class TeklifServiceClient : TransferLibrary.ServiceModel.UiClientBase<ITeklifService>, ITeklifService {
        
        /// <summary>
        /// Event-based entry for the traffic list transfer. The list is placed into the argument
        /// array by reference, not as a copy, and the outcome arrives only through the completion
        /// delegate wired below, never as a return value.
        /// </summary>
        public void TramerPotansiyelAktarTrafikAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<System.Tuple<TeklifPoliceSurrogate, MusteriSurregate, TrafikSurregate>> potansiyelTrafikListesi, object userState) {
            // A null field means this is the first event-based call of this operation on this
            // client instance. Later calls skip the allocation and reuse the same delegate bound
            // to OnBeginTramerPotansiyelAktarTrafik.
            if ((this.onBeginTramerPotansiyelAktarTrafikDelegate == null)) {
                this.onBeginTramerPotansiyelAktarTrafikDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTramerPotansiyelAktarTrafik);
            }
            // Same lazy pattern for the end delegate, which collects the result once the channel
            // signals completion.
            if ((this.onEndTramerPotansiyelAktarTrafikDelegate == null)) {
                this.onEndTramerPotansiyelAktarTrafikDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTramerPotansiyelAktarTrafik);
            }
            // The completion callback is a SendOrPostCallback, so InvokeAsync can hand it the
            // finished call's state as a single object argument.
            if ((this.onTramerPotansiyelAktarTrafikCompletedDelegate == null)) {
                this.onTramerPotansiyelAktarTrafikCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTramerPotansiyelAktarTrafikCompleted);
            }
            // The array order here (kullaniciAdi, sifre, potansiyelTrafikListesi) is the index
            // order the matching OnBegin helper reads back; userState goes alongside the delegates
            // rather than inside the array.
            base.InvokeAsync(this.onBeginTramerPotansiyelAktarTrafikDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        potansiyelTrafikListesi}, this.onEndTramerPotansiyelAktarTrafikDelegate, this.onTramerPotansiyelAktarTrafikCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that returns the channel's bool directly. Any exception thrown by the
        /// channel reaches the caller here instead of arriving through
        /// TramerPotansiyelAktarKaskoCompleted.
        /// </summary>
        public bool TramerPotansiyelAktarKasko(string kullaniciAdi, string sifre, System.Collections.Generic.List<System.Tuple<TeklifPoliceSurrogate, MusteriSurregate, KaskoSurregate>> potansiyelKaskoListesi) {
            return base.Channel.TramerPotansiyelAktarKasko(kullaniciAdi, sifre, potansiyelKaskoListesi);
        }
        
        /// <summary>
        /// Starts the Kasko transfer on the channel and returns its IAsyncResult, passing callback
        /// and asyncState through unchanged. The EditorBrowsable Advanced attribute only hides this
        /// member from ordinary IntelliSense listings; it does not change how the member behaves at
        /// run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTramerPotansiyelAktarKasko(string kullaniciAdi, string sifre, System.Collections.Generic.List<System.Tuple<TeklifPoliceSurrogate, MusteriSurregate, KaskoSurregate>> potansiyelKaskoListesi, System.AsyncCallback callback, object asyncState) {
            // The returned IAsyncResult is the token that must later be given to
            // EndTramerPotansiyelAktarKasko to collect the bool or the error.
            return base.Channel.BeginTramerPotansiyelAktarKasko(kullaniciAdi, sifre, potansiyelKaskoListesi, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BeginTramerPotansiyelAktarKasko and hands it to the channel.
        /// That call yields the bool result or rethrows the call's error at this point.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndTramerPotansiyelAktarKasko(System.IAsyncResult result) {
            return base.Channel.EndTramerPotansiyelAktarKasko(result);
        }
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate shape, which InvokeAsync calls with the array
        /// built in TramerPotansiyelAktarKaskoAsync. Index 0 is kullaniciAdi, 1 is sifre and 2 is
        /// the list. If the two strings are swapped on one side only, no cast fails and the values
        /// silently trade places; a list out of place throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginTramerPotansiyelAktarKasko(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // A null list passes this cast unchanged, because casting null to a reference type
            // never throws, so it reaches the channel as null.
            System.Collections.Generic.List<System.Tuple<TeklifPoliceSurrogate, MusteriSurregate, KaskoSurregate>> potansiyelKaskoListesi = ((System.Collections.Generic.List<System.Tuple<TeklifPoliceSurrogate, MusteriSurregate, KaskoSurregate>>)(inValues[2]));
            return this.BeginTramerPotansiyelAktarKasko(kullaniciAdi, sifre, potansiyelKaskoListesi, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter with the EndOperationDelegate shape. The bool is boxed as the only element of
        /// the returned array, so the result sits at index 0.
        /// </summary>
        private object[] OnEndTramerPotansiyelAktarKasko(System.IAsyncResult result) {
            bool retVal = this.EndTramerPotansiyelAktarKasko(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback once the async call finishes. With no subscriber, the
        /// whole outcome, including any error, is dropped without notice.
        /// </summary>
        private void OnTramerPotansiyelAktarKaskoCompleted(object state) {
            if ((this.TramerPotansiyelAktarKaskoCompleted != null)) {
                // The state must be an InvokeAsyncCompletedEventArgs. Any other object makes this
                // cast throw InvalidCastException inside the callback.
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args type, which is all that subscribers receive.
                this.TramerPotansiyelAktarKaskoCompleted(this, new TramerPotansiyelAktarKaskoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that forwards with a null userState. Two overlapping calls made
        /// this way cannot be told apart by their state in the Completed event.
        /// </summary>
        public void TramerPotansiyelAktarKaskoAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<System.Tuple<TeklifPoliceSurrogate, MusteriSurregate, KaskoSurregate>> potansiyelKaskoListesi) {
            this.TramerPotansiyelAktarKaskoAsync(kullaniciAdi, sifre, potansiyelKaskoListesi, null);
        }
        
        /// <summary>
        /// Full event-based entry for the Kasko transfer. It returns at once; the bool or any error
        /// is reported later through TramerPotansiyelAktarKaskoCompleted.
        /// </summary>
        public void TramerPotansiyelAktarKaskoAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<System.Tuple<TeklifPoliceSurrogate, MusteriSurregate, KaskoSurregate>> potansiyelKaskoListesi, object userState) {
            // Each of the three delegate fields is created only while it is still null, so each
            // operation allocates its delegates once per client instance.
            if ((this.onBeginTramerPotansiyelAktarKaskoDelegate == null)) {
                this.onBeginTramerPotansiyelAktarKaskoDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTramerPotansiyelAktarKasko);
            }
            if ((this.onEndTramerPotansiyelAktarKaskoDelegate == null)) {
                this.onEndTramerPotansiyelAktarKaskoDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTramerPotansiyelAktarKasko);
            }
            if ((this.onTramerPotansiyelAktarKaskoCompletedDelegate == null)) {
                this.onTramerPotansiyelAktarKaskoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTramerPotansiyelAktarKaskoCompleted);
            }
            // Arguments go in the order kullaniciAdi, sifre, potansiyelKaskoListesi, matching
            // indexes 0 to 2 in OnBeginTramerPotansiyelAktarKasko.
            base.InvokeAsync(this.onBeginTramerPotansiyelAktarKaskoDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        potansiyelKaskoListesi}, this.onEndTramerPotansiyelAktarKaskoDelegate, this.onTramerPotansiyelAktarKaskoCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that passes PerID and the baslangic–bitis range to the channel and returns
        /// its list of int. No range check is made here, so a bitis earlier than baslangic is sent
        /// as given.
        /// </summary>
        public System.Collections.Generic.List<int> TeklifAnalizPersonelAl(string kullaniciAdi, string sifre, int PerID, System.DateTime baslangic, System.DateTime bitis) {
            return base.Channel.TeklifAnalizPersonelAl(kullaniciAdi, sifre, PerID, baslangic, bitis);
        }
        
        /// <summary>
        /// Begin half of the TeklifAnalizPersonelAl pair. All five arguments plus callback and
        /// asyncState go to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTeklifAnalizPersonelAl(string kullaniciAdi, string sifre, int PerID, System.DateTime baslangic, System.DateTime bitis, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeklifAnalizPersonelAl(kullaniciAdi, sifre, PerID, baslangic, bitis, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<int> EndTeklifAnalizPersonelAl(System.IAsyncResult result) {
            return base.Channel.EndTeklifAnalizPersonelAl(result);
        }
        
        /// <summary>
        /// This array holds five items, and indexes 2 to 4 are boxed value types. An unboxing cast
        /// succeeds only for exactly the boxed type, so a boxed long at index 2 or a DateTimeOffset
        /// at index 3 would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginTeklifAnalizPersonelAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int PerID = ((int)(inValues[2]));
            System.DateTime baslangic = ((System.DateTime)(inValues[3]));
            System.DateTime bitis = ((System.DateTime)(inValues[4]));
            return this.BeginTeklifAnalizPersonelAl(kullaniciAdi, sifre, PerID, baslangic, bitis, callback, asyncState);
        }
        
        /// <summary>
        /// The list from the End call becomes the single element of the returned array, unchanged
        /// and uncopied.
        /// </summary>
        private object[] OnEndTeklifAnalizPersonelAl(System.IAsyncResult result) {
            System.Collections.Generic.List<int> retVal = this.EndTeklifAnalizPersonelAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TeklifAnalizPersonelAlCompleted only if someone has subscribed. Otherwise the
        /// list and any error are discarded.
        /// </summary>
        private void OnTeklifAnalizPersonelAlCompleted(object state) {
            if ((this.TeklifAnalizPersonelAlCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeklifAnalizPersonelAlCompleted(this, new TeklifAnalizPersonelAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload that does the work.
        /// </summary>
        public void TeklifAnalizPersonelAlAsync(string kullaniciAdi, string sifre, int PerID, System.DateTime baslangic, System.DateTime bitis) {
            this.TeklifAnalizPersonelAlAsync(kullaniciAdi, sifre, PerID, baslangic, bitis, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations, but for a five-argument call whose
        /// PerID and dates are boxed into the array.
        /// </summary>
        public void TeklifAnalizPersonelAlAsync(string kullaniciAdi, string sifre, int PerID, System.DateTime baslangic, System.DateTime bitis, object userState) {
            if ((this.onBeginTeklifAnalizPersonelAlDelegate == null)) {
                this.onBeginTeklifAnalizPersonelAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTeklifAnalizPersonelAl);
            }
            if ((this.onEndTeklifAnalizPersonelAlDelegate == null)) {
                this.onEndTeklifAnalizPersonelAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTeklifAnalizPersonelAl);
            }
            if ((this.onTeklifAnalizPersonelAlCompletedDelegate == null)) {
                this.onTeklifAnalizPersonelAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeklifAnalizPersonelAlCompleted);
            }
            // Order kullaniciAdi, sifre, PerID, baslangic, bitis; OnBeginTeklifAnalizPersonelAl
            // reads indexes 0 to 4 in exactly this order. Swapping the two dates would go
            // unnoticed, because both are DateTime.
            base.InvokeAsync(this.onBeginTeklifAnalizPersonelAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        PerID,
                        baslangic,
                        bitis}, this.onEndTeklifAnalizPersonelAlDelegate, this.onTeklifAnalizPersonelAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup keyed by acenteID. The list of SirketlerSurragate from the channel is
        /// returned without filtering or copying.
        /// </summary>
        public System.Collections.Generic.List<SirketlerSurragate> Tramer_SirketBilgileriAl(string kullaniciAdi, string sifre, int acenteID) {
            return base.Channel.Tramer_SirketBilgileriAl(kullaniciAdi, sifre, acenteID);
        }
        
        /// <summary>
        /// Begin half for Tramer_SirketBilgileriAl; its IAsyncResult must go to
        /// EndTramer_SirketBilgileriAl.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTramer_SirketBilgileriAl(string kullaniciAdi, string sifre, int acenteID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTramer_SirketBilgileriAl(kullaniciAdi, sifre, acenteID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<SirketlerSurragate> EndTramer_SirketBilgileriAl(System.IAsyncResult result) {
            return base.Channel.EndTramer_SirketBilgileriAl(result);
        }
        
        /// <summary>
        /// Three-slot array in which index 2 must be a boxed int for the acenteID unboxing cast to
        /// succeed.
        /// </summary>
        private System.IAsyncResult OnBeginTramer_SirketBilgileriAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int acenteID = ((int)(inValues[2]));
            return this.BeginTramer_SirketBilgileriAl(kullaniciAdi, sifre, acenteID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the company list as element 0 of a one-item array.
        /// </summary>
        private object[] OnEndTramer_SirketBilgileriAl(System.IAsyncResult result) {
            System.Collections.Generic.List<SirketlerSurragate> retVal = this.EndTramer_SirketBilgileriAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the completion state into Tramer_SirketBilgileriAlCompletedEventArgs and raises
        /// the event. Nothing happens when there is no subscriber.
        /// </summary>
        private void OnTramer_SirketBilgileriAlCompleted(object state) {
            if ((this.Tramer_SirketBilgileriAlCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.Tramer_SirketBilgileriAlCompleted(this, new Tramer_SirketBilgileriAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void Tramer_SirketBilgileriAlAsync(string kullaniciAdi, string sifre, int acenteID) {
            this.Tramer_SirketBilgileriAlAsync(kullaniciAdi, sifre, acenteID, null);
        }
        
        /// <summary>
        /// Event-based lookup. Delegates are built once and then reused on every later call from
        /// this instance.
        /// </summary>
        public void Tramer_SirketBilgileriAlAsync(string kullaniciAdi, string sifre, int acenteID, object userState) {
            if ((this.onBeginTramer_SirketBilgileriAlDelegate == null)) {
                this.onBeginTramer_SirketBilgileriAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTramer_SirketBilgileriAl);
            }
            if ((this.onEndTramer_SirketBilgileriAlDelegate == null)) {
                this.onEndTramer_SirketBilgileriAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTramer_SirketBilgileriAl);
            }
            if ((this.onTramer_SirketBilgileriAlCompletedDelegate == null)) {
                this.onTramer_SirketBilgileriAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTramer_SirketBilgileriAlCompleted);
            }
            // Order kullaniciAdi, sifre, acenteID; acenteID is boxed here and unboxed at index 2
            // in the OnBegin helper.
            base.InvokeAsync(this.onBeginTramer_SirketBilgileriAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        acenteID}, this.onEndTramer_SirketBilgileriAlDelegate, this.onTramer_SirketBilgileriAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking save of one TeminatPaketSurregate. The int the channel returns is passed back
        /// unchanged, and this client gives it no meaning of its own.
        /// </summary>
        public int TeminatPaketKaydet(string kullaniciAdi, string sifre, TeminatPaketSurregate tem) {
            return base.Channel.TeminatPaketKaydet(kullaniciAdi, sifre, tem);
        }
        
        /// <summary>
        /// Begin half for TeminatPaketKaydet; tem goes to the channel as the same reference the
        /// caller supplied.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTeminatPaketKaydet(string kullaniciAdi, string sifre, TeminatPaketSurregate tem, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeminatPaketKaydet(kullaniciAdi, sifre, tem, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndTeminatPaketKaydet(System.IAsyncResult result) {
            return base.Channel.EndTeminatPaketKaydet(result);
        }
        
        /// <summary>
        /// Reads tem from index 2. A null entry passes the reference cast and reaches the channel
        /// as null.
        /// </summary>
        private System.IAsyncResult OnBeginTeminatPaketKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TeminatPaketSurregate tem = ((TeminatPaketSurregate)(inValues[2]));
            return this.BeginTeminatPaketKaydet(kullaniciAdi, sifre, tem, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed into a one-element array so it can travel through the
        /// object-typed completion path.
        /// </summary>
        private object[] OnEndTeminatPaketKaydet(System.IAsyncResult result) {
            int retVal = this.EndTeminatPaketKaydet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TeminatPaketKaydetCompleted with the boxed int, error, cancel flag and user
        /// state, but only when the event has a handler.
        /// </summary>
        private void OnTeminatPaketKaydetCompleted(object state) {
            if ((this.TeminatPaketKaydetCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeminatPaketKaydetCompleted(this, new TeminatPaketKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void TeminatPaketKaydetAsync(string kullaniciAdi, string sifre, TeminatPaketSurregate tem) {
            this.TeminatPaketKaydetAsync(kullaniciAdi, sifre, tem, null);
        }
        
        /// <summary>
        /// Event-based save; the caller learns the int result only through
        /// TeminatPaketKaydetCompleted.
        /// </summary>
        public void TeminatPaketKaydetAsync(string kullaniciAdi, string sifre, TeminatPaketSurregate tem, object userState) {
            if ((this.onBeginTeminatPaketKaydetDelegate == null)) {
                this.onBeginTeminatPaketKaydetDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTeminatPaketKaydet);
            }
            if ((this.onEndTeminatPaketKaydetDelegate == null)) {
                this.onEndTeminatPaketKaydetDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTeminatPaketKaydet);
            }
            if ((this.onTeminatPaketKaydetCompletedDelegate == null)) {
                this.onTeminatPaketKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeminatPaketKaydetCompleted);
            }
            // Order kullaniciAdi, sifre, tem, matching indexes 0 to 2 in
            // OnBeginTeminatPaketKaydet.
            base.InvokeAsync(this.onBeginTeminatPaketKaydetDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        tem}, this.onEndTeminatPaketKaydetDelegate, this.onTeminatPaketKaydetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of a single TeminatPaketSurregate by PaketID, returned exactly as the
        /// channel gives it.
        /// </summary>
        public TeminatPaketSurregate TeminatPaketBilgileriAl(string kullaniciAdi, string sifre, int PaketID) {
            return base.Channel.TeminatPaketBilgileriAl(kullaniciAdi, sifre, PaketID);
        }
        
        /// <summary>
        /// Begin half for TeminatPaketBilgileriAl.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTeminatPaketBilgileriAl(string kullaniciAdi, string sifre, int PaketID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeminatPaketBilgileriAl(kullaniciAdi, sifre, PaketID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TeminatPaketSurregate EndTeminatPaketBilgileriAl(System.IAsyncResult result) {
            return base.Channel.EndTeminatPaketBilgileriAl(result);
        }
        
        /// <summary>
        /// Index 2 must be a boxed int for PaketID; any other boxed numeric type throws on
        /// unboxing.
        /// </summary>
        private System.IAsyncResult OnBeginTeminatPaketBilgileriAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int PaketID = ((int)(inValues[2]));
            return this.BeginTeminatPaketBilgileriAl(kullaniciAdi, sifre, PaketID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the fetched object, whatever the channel returned, as the one element of the
        /// result array.
        /// </summary>
        private object[] OnEndTeminatPaketBilgileriAl(System.IAsyncResult result) {
            TeminatPaketSurregate retVal = this.EndTeminatPaketBilgileriAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion handler for TeminatPaketBilgileriAl. It follows the same subscriber check and
        /// state cast as the other operations.
        /// </summary>
        private void OnTeminatPaketBilgileriAlCompleted(object state) {
            if ((this.TeminatPaketBilgileriAlCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeminatPaketBilgileriAlCompleted(this, new TeminatPaketBilgileriAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void TeminatPaketBilgileriAlAsync(string kullaniciAdi, string sifre, int PaketID) {
            this.TeminatPaketBilgileriAlAsync(kullaniciAdi, sifre, PaketID, null);
        }
        
        /// <summary>
        /// Event-based fetch; delegates are cached in this operation's own three fields.
        /// </summary>
        public void TeminatPaketBilgileriAlAsync(string kullaniciAdi, string sifre, int PaketID, object userState) {
            if ((this.onBeginTeminatPaketBilgileriAlDelegate == null)) {
                this.onBeginTeminatPaketBilgileriAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTeminatPaketBilgileriAl);
            }
            if ((this.onEndTeminatPaketBilgileriAlDelegate == null)) {
                this.onEndTeminatPaketBilgileriAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTeminatPaketBilgileriAl);
            }
            if ((this.onTeminatPaketBilgileriAlCompletedDelegate == null)) {
                this.onTeminatPaketBilgileriAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeminatPaketBilgileriAlCompleted);
            }
            // Order kullaniciAdi, sifre, PaketID.
            base.InvokeAsync(this.onBeginTeminatPaketBilgileriAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        PaketID}, this.onEndTeminatPaketBilgileriAlDelegate, this.onTeminatPaketBilgileriAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that passes SigortaTipi as a plain int and returns the channel's list of
        /// TeminatPaketSurregate. No check on SigortaTipi's value is made in this client.
        /// </summary>
        public System.Collections.Generic.List<TeminatPaketSurregate> TeminatPaketAl(string kullaniciAdi, string sifre, int SigortaTipi) {
            return base.Channel.TeminatPaketAl(kullaniciAdi, sifre, SigortaTipi);
        }
        
        /// <summary>
        /// Begin half for TeminatPaketAl.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTeminatPaketAl(string kullaniciAdi, string sifre, int SigortaTipi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeminatPaketAl(kullaniciAdi, sifre, SigortaTipi, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TeminatPaketSurregate> EndTeminatPaketAl(System.IAsyncResult result) {
            return base.Channel.EndTeminatPaketAl(result);
        }
        
        /// <summary>
        /// SigortaTipi is read from index 2 with an int unboxing cast.
        /// </summary>
        private System.IAsyncResult OnBeginTeminatPaketAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int SigortaTipi = ((int)(inValues[2]));
            return this.BeginTeminatPaketAl(kullaniciAdi, sifre, SigortaTipi, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned list as element 0 of the result array.
        /// </summary>
        private object[] OnEndTeminatPaketAl(System.IAsyncResult result) {
            System.Collections.Generic.List<TeminatPaketSurregate> retVal = this.EndTeminatPaketAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TeminatPaketAlCompleted when subscribed. Otherwise the result is lost.
        /// </summary>
        private void OnTeminatPaketAlCompleted(object state) {
            if ((this.TeminatPaketAlCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeminatPaketAlCompleted(this, new TeminatPaketAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void TeminatPaketAlAsync(string kullaniciAdi, string sifre, int SigortaTipi) {
            this.TeminatPaketAlAsync(kullaniciAdi, sifre, SigortaTipi, null);
        }
        
        /// <summary>
        /// Event-based variant of TeminatPaketAl.
        /// </summary>
        public void TeminatPaketAlAsync(string kullaniciAdi, string sifre, int SigortaTipi, object userState) {
            if ((this.onBeginTeminatPaketAlDelegate == null)) {
                this.onBeginTeminatPaketAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTeminatPaketAl);
            }
            if ((this.onEndTeminatPaketAlDelegate == null)) {
                this.onEndTeminatPaketAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTeminatPaketAl);
            }
            if ((this.onTeminatPaketAlCompletedDelegate == null)) {
                this.onTeminatPaketAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeminatPaketAlCompleted);
            }
            // Order kullaniciAdi, sifre, SigortaTipi.
            base.InvokeAsync(this.onBeginTeminatPaketAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        SigortaTipi}, this.onEndTeminatPaketAlDelegate, this.onTeminatPaketAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends one PoliceYakalamaSurrogate and returns the channel's int
        /// unchanged.
        /// </summary>
        public int PoliceYakala(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceYakalamaSurrogate py) {
            return base.Channel.PoliceYakala(kullaniciAdi, sifre, py);
        }
        
        /// <summary>
        /// Begin half for PoliceYakala; the surrogate type comes from
        /// TransferLibrary.ServicePolice, not from this namespace.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPoliceYakala(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceYakalamaSurrogate py, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPoliceYakala(kullaniciAdi, sifre, py, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndPoliceYakala(System.IAsyncResult result) {
            return base.Channel.EndPoliceYakala(result);
        }
        
        /// <summary>
        /// Index 2 is cast to PoliceYakalamaSurrogate. A list of them at that slot would throw
        /// InvalidCastException here, which keeps this path apart from PoliceYakala2.
        /// </summary>
        private System.IAsyncResult OnBeginPoliceYakala(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            TransferLibrary.ServicePolice.PoliceYakalamaSurrogate py = ((TransferLibrary.ServicePolice.PoliceYakalamaSurrogate)(inValues[2]));
            return this.BeginPoliceYakala(kullaniciAdi, sifre, py, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int result into a one-element array.
        /// </summary>
        private object[] OnEndPoliceYakala(System.IAsyncResult result) {
            int retVal = this.EndPoliceYakala(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PoliceYakalaCompleted with the copied completion values when a handler is
        /// attached.
        /// </summary>
        private void OnPoliceYakalaCompleted(object state) {
            if ((this.PoliceYakalaCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.PoliceYakalaCompleted(this, new PoliceYakalaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void PoliceYakalaAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceYakalamaSurrogate py) {
            this.PoliceYakalaAsync(kullaniciAdi, sifre, py, null);
        }
        
        /// <summary>
        /// Event-based PoliceYakala, with its own delegate fields that are separate from those of
        /// PoliceYakala2.
        /// </summary>
        public void PoliceYakalaAsync(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceYakalamaSurrogate py, object userState) {
            if ((this.onBeginPoliceYakalaDelegate == null)) {
                this.onBeginPoliceYakalaDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginPoliceYakala);
            }
            if ((this.onEndPoliceYakalaDelegate == null)) {
                this.onEndPoliceYakalaDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndPoliceYakala);
            }
            if ((this.onPoliceYakalaCompletedDelegate == null)) {
                this.onPoliceYakalaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPoliceYakalaCompleted);
            }
            // Order kullaniciAdi, sifre, py.
            base.InvokeAsync(this.onBeginPoliceYakalaDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        py}, this.onEndPoliceYakalaDelegate, this.onPoliceYakalaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that differs from PoliceYakala in sending a whole list of
        /// PoliceYakalamaSurrogate; it returns a single int from the channel.
        /// </summary>
        public int PoliceYakala2(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceYakalamaSurrogate> police) {
            return base.Channel.PoliceYakala2(kullaniciAdi, sifre, police);
        }
        
        /// <summary>
        /// Begin half for PoliceYakala2; the list reference goes to the channel as supplied.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPoliceYakala2(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceYakalamaSurrogate> police, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPoliceYakala2(kullaniciAdi, sifre, police, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndPoliceYakala2(System.IAsyncResult result) {
            return base.Channel.EndPoliceYakala2(result);
        }
        
        /// <summary>
        /// Index 2 must hold a List of PoliceYakalamaSurrogate or null. A single surrogate there
        /// would fail this cast.
        /// </summary>
        private System.IAsyncResult OnBeginPoliceYakala2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceYakalamaSurrogate> police = ((System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceYakalamaSurrogate>)(inValues[2]));
            return this.BeginPoliceYakala2(kullaniciAdi, sifre, police, callback, asyncState);
        }

        /// <summary>
        /// Boxes the int result into a one-element array.
        /// </summary>
        private object[] OnEndPoliceYakala2(System.IAsyncResult result) {
            int retVal = this.EndPoliceYakala2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PoliceYakala2Completed when subscribed; state must be an
        /// InvokeAsyncCompletedEventArgs.
        /// </summary>
        private void OnPoliceYakala2Completed(object state) {
            if ((this.PoliceYakala2Completed != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.PoliceYakala2Completed(this, new PoliceYakala2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void PoliceYakala2Async(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceYakalamaSurrogate> police) {
            this.PoliceYakala2Async(kullaniciAdi, sifre, police, null);
        }
        
        /// <summary>
        /// Event-based PoliceYakala2; the outcome comes only through PoliceYakala2Completed.
        /// </summary>
        public void PoliceYakala2Async(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceYakalamaSurrogate> police, object userState) {
            if ((this.onBeginPoliceYakala2Delegate == null)) {
                this.onBeginPoliceYakala2Delegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginPoliceYakala2);
            }
            if ((this.onEndPoliceYakala2Delegate == null)) {
                this.onEndPoliceYakala2Delegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndPoliceYakala2);
            }
            if ((this.onPoliceYakala2CompletedDelegate == null)) {
                this.onPoliceYakala2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPoliceYakala2Completed);
            }
            // Order kullaniciAdi, sifre, police.
            base.InvokeAsync(this.onBeginPoliceYakala2Delegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        police}, this.onEndPoliceYakala2Delegate, this.onPoliceYakala2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call with eight arguments: teklifID, SirketKodu, Durum, PerID, Aciklama and
        /// PoliceNo after the two leading strings. The bool from the channel is returned as is.
        /// </summary>
        public bool TarayiciTeklifSonrasi(string kullaniciAdi, string sifre, int teklifID, string SirketKodu, int Durum, int PerID, string Aciklama, string PoliceNo) {
            return base.Channel.TarayiciTeklifSonrasi(kullaniciAdi, sifre, teklifID, SirketKodu, Durum, PerID, Aciklama, PoliceNo);
        }
        
        /// <summary>
        /// Begin half for TarayiciTeklifSonrasi; all eight values plus callback and asyncState go
        /// to the channel in the declared order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTarayiciTeklifSonrasi(string kullaniciAdi, string sifre, int teklifID, string SirketKodu, int Durum, int PerID, string Aciklama, string PoliceNo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTarayiciTeklifSonrasi(kullaniciAdi, sifre, teklifID, SirketKodu, Durum, PerID, Aciklama, PoliceNo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndTarayiciTeklifSonrasi(System.IAsyncResult result) {
            return base.Channel.EndTarayiciTeklifSonrasi(result);
        }
        
        /// <summary>
        /// The eight slots mix types: indexes 2, 4 and 5 are boxed ints, and 0, 1, 3, 6 and 7 are
        /// strings. Mixing an int and a string slot throws InvalidCastException, but swapping Durum
        /// with PerID, or SirketKodu with Aciklama, passes every cast and sends wrong values.
        /// </summary>
        private System.IAsyncResult OnBeginTarayiciTeklifSonrasi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int teklifID = ((int)(inValues[2]));
            string SirketKodu = ((string)(inValues[3]));
            int Durum = ((int)(inValues[4]));
            int PerID = ((int)(inValues[5]));
            string Aciklama = ((string)(inValues[6]));
            string PoliceNo = ((string)(inValues[7]));
            return this.BeginTarayiciTeklifSonrasi(kullaniciAdi, sifre, teklifID, SirketKodu, Durum, PerID, Aciklama, PoliceNo, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool result as element 0 of the array that InvokeAsync receives from the end
        /// delegate.
        /// </summary>
        private object[] OnEndTarayiciTeklifSonrasi(System.IAsyncResult result) {
            bool retVal = this.EndTarayiciTeklifSonrasi(result);
            return new object[] {
                    retVal};
        }
    }
}
