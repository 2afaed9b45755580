/*
 * Exposes ITeklifService operations to callers in three forms. The first is a blocking call that
 * forwards straight to base.Channel. The second is a Begin/End pair over the channel's
 * asynchronous contract. The third is an event-based form built on ClientBase.InvokeAsync: each
 * XxxAsync method packs its arguments into an object array, InvokeAsync calls OnBeginXxx to unpack
 * that array by position and start the channel call, then OnEndXxx to finish it and wrap the
 * single return value in a one-element array, and finally posts OnXxxCompleted, which raises the
 * XxxCompleted event if any handler is attached. The begin, end and completion delegates live in
 * per-instance fields, are created on first use and reused afterwards, and the array order built
 * in each XxxAsync must match the indexes read back in its OnBeginXxx.
 */
namespace Syrotec.ServiceTeklif {
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    public partial class TeklifServiceClient : TransferLibrary.ServiceModel.UiClientBase<ITeklifService>, ITeklifService {

        /// <summary>
        /// Receives the state object that InvokeAsync posts once the TramerSil exchange has
        /// finished, successfully or not, and turns it into a TramerSilCompleted event. It runs
        /// through the synchronization context captured when the call was started, so a call begun
        /// on a UI thread raises its event on that thread.
        /// </summary>
        private void OnTramerSilCompleted(object state) {
            // With no subscriber, the result, including any error, is dropped and nothing is
            // thrown here.
            if ((this.TramerSilCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs built by InvokeAsync. When the
                // end step threw, Error carries that exception in place of usable results.
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are handed to the operation's own args
                // type so handlers receive a typed wrapper; the sender is this client instance.
                this.TramerSilCompleted(this, new TramerSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState, so handlers cannot tell overlapping TramerSil
        /// calls apart by UserState.
        /// </summary>
        public void TramerSilAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TramerSurregate> tramer) {
            this.TramerSilAsync(kullaniciAdi, sifre, tramer, null);
        }

        /// <summary>
        /// Starts TramerSil without blocking; the outcome arrives only through TramerSilCompleted.
        /// userState travels unchanged to the event args so a caller can match each completion to
        /// its request.
        /// </summary>
        public void TramerSilAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TramerSurregate> tramer, object userState) {
            // Each delegate is created only while its field is still null, so the first call
            // allocates all three and later calls reuse them.
            if ((this.onBeginTramerSilDelegate == null)) {
                this.onBeginTramerSilDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTramerSil);
            }
            if ((this.onEndTramerSilDelegate == null)) {
                this.onEndTramerSilDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTramerSil);
            }
            if ((this.onTramerSilCompletedDelegate == null)) {
                this.onTramerSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTramerSilCompleted);
            }
            // The array order kullaniciAdi, sifre, tramer is what the begin delegate reads back by
            // index, so it must stay in step with that delegate.
            base.InvokeAsync(this.onBeginTramerSilDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        tramer}, this.onEndTramerSilDelegate, this.onTramerSilCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking form: it waits on the channel until the service replies and returns the
        /// AnalizTeklif. Faults from the channel surface here as exceptions rather than through an
        /// event.
        /// </summary>
        public Syrotec.ServiceTeklif.AnalizTeklif TeklifSayisiYil(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, int AcenteID, bool isYonetici) {
            return base.Channel.TeklifSayisiYil(kullaniciAdi, sifre, baslangicTarihi, bitisTarihi, AcenteID, isYonetici);
        }
        
        /// <summary>
        /// The Advanced editor-browsable state hides this Begin/End pair from default IntelliSense
        /// listings. The call forwards straight to the channel's asynchronous contract, with
        /// callback and asyncState passed through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTeklifSayisiYil(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, int AcenteID, bool isYonetici, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeklifSayisiYil(kullaniciAdi, sifre, baslangicTarihi, bitisTarihi, AcenteID, isYonetici, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginTeklifSayisiYil. It blocks until that
        /// call completes and raises any error from it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syrotec.ServiceTeklif.AnalizTeklif EndTeklifSayisiYil(System.IAsyncResult result) {
            return base.Channel.EndTeklifSayisiYil(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this with the array built in TeklifSayisiYilAsync. Each slot is
        /// unpacked by fixed position into its typed parameter before the channel call is begun.
        /// </summary>
        private System.IAsyncResult OnBeginTeklifSayisiYil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // Slots 2 and 3 hold boxed DateTime values, so an unboxing cast is used; a slot
            // holding any other type throws InvalidCastException here.
            System.DateTime baslangicTarihi = ((System.DateTime)(inValues[2]));
            System.DateTime bitisTarihi = ((System.DateTime)(inValues[3]));
            // Example: for AcenteID 7 and isYonetici true, slot 4 holds a boxed int 7 and slot 5 a
            // boxed true. A null in either slot would throw NullReferenceException on unboxing.
            int AcenteID = ((int)(inValues[4]));
            bool isYonetici = ((bool)(inValues[5]));
            return this.BeginTeklifSayisiYil(kullaniciAdi, sifre, baslangicTarihi, bitisTarihi, AcenteID, isYonetici, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this once the channel call finishes, and the single AnalizTeklif
        /// becomes element 0 of the results array. If EndTeklifSayisiYil throws, InvokeAsync
        /// records the exception as Error instead of producing results.
        /// </summary>
        private object[] OnEndTeklifSayisiYil(System.IAsyncResult result) {
            Syrotec.ServiceTeklif.AnalizTeklif retVal = this.EndTeklifSayisiYil(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TeklifSayisiYilCompleted only when a handler is attached, wrapping the posted
        /// InvokeAsyncCompletedEventArgs in the operation's own args type.
        /// </summary>
        private void OnTeklifSayisiYilCompleted(object state) {
            if ((this.TeklifSayisiYilCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeklifSayisiYilCompleted(this, new TeklifSayisiYilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState that forwards null for it.
        /// </summary>
        public void TeklifSayisiYilAsync(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, int AcenteID, bool isYonetici) {
            this.TeklifSayisiYilAsync(kullaniciAdi, sifre, baslangicTarihi, bitisTarihi, AcenteID, isYonetici, null);
        }
        
        /// <summary>
        /// Event-based form of TeklifSayisiYil: it returns at once, and the AnalizTeklif result or
        /// the error arrives later through TeklifSayisiYilCompleted.
        /// </summary>
        public void TeklifSayisiYilAsync(string kullaniciAdi, string sifre, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, int AcenteID, bool isYonetici, object userState) {
            // The bindings to OnBeginTeklifSayisiYil, OnEndTeklifSayisiYil and
            // OnTeklifSayisiYilCompleted are each made only while the field is null, so they are
            // created once per client instance.
            if ((this.onBeginTeklifSayisiYilDelegate == null)) {
                this.onBeginTeklifSayisiYilDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTeklifSayisiYil);
            }
            if ((this.onEndTeklifSayisiYilDelegate == null)) {
                this.onEndTeklifSayisiYilDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTeklifSayisiYil);
            }
            if ((this.onTeklifSayisiYilCompletedDelegate == null)) {
                this.onTeklifSayisiYilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeklifSayisiYilCompleted);
            }
            // Six values go in at indexes 0 to 5 in parameter order. The DateTime, int and bool
            // arguments are boxed here and unboxed in OnBeginTeklifSayisiYil, so reordering this
            // list without changing that method breaks the casts.
            base.InvokeAsync(this.onBeginTeklifSayisiYilDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        baslangicTarihi,
                        bitisTarihi,
                        AcenteID,
                        isYonetici}, this.onEndTeklifSayisiYilDelegate, this.onTeklifSayisiYilCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking form of TarayiciTeklifKaydet; it returns the int the service sends back for the
        /// submitted TeklifKaydetSurregate.
        /// </summary>
        public int TarayiciTeklifKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.TeklifKaydetSurregate teklif) {
            return base.Channel.TarayiciTeklifKaydet(kullaniciAdi, sifre, teklif);
        }
        
        /// <summary>
        /// Starts the same operation on the channel's asynchronous contract. Each call should be
        /// paired with one EndTarayiciTeklifKaydet on the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTarayiciTeklifKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.TeklifKaydetSurregate teklif, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTarayiciTeklifKaydet(kullaniciAdi, sifre, teklif, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the matching begin call completes and returns the int reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndTarayiciTeklifKaydet(System.IAsyncResult result) {
            return base.Channel.EndTarayiciTeklifKaydet(result);
        }
        
        /// <summary>
        /// Unpacks the three-slot array from TarayiciTeklifKaydetAsync. Slot 2 is cast to
        /// TeklifKaydetSurregate; a null there passes through this reference cast without error.
        /// </summary>
        private System.IAsyncResult OnBeginTarayiciTeklifKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            Syrotec.ServiceTeklif.TeklifKaydetSurregate teklif = ((Syrotec.ServiceTeklif.TeklifKaydetSurregate)(inValues[2]));
            return this.BeginTarayiciTeklifKaydet(kullaniciAdi, sifre, teklif, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed into a one-element array, so Results holds that boxed value at
        /// index 0.
        /// </summary>
        private object[] OnEndTarayiciTeklifKaydet(System.IAsyncResult result) {
            int retVal = this.EndTarayiciTeklifKaydet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the posted completion state into a TarayiciTeklifKaydetCompleted event; it does
        /// nothing when no handler is attached.
        /// </summary>
        private void OnTarayiciTeklifKaydetCompleted(object state) {
            if ((this.TarayiciTeklifKaydetCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TarayiciTeklifKaydetCompleted(this, new TarayiciTeklifKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void TarayiciTeklifKaydetAsync(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.TeklifKaydetSurregate teklif) {
            this.TarayiciTeklifKaydetAsync(kullaniciAdi, sifre, teklif, null);
        }
        
        /// <summary>
        /// Starts TarayiciTeklifKaydet without blocking. Its int result or error is delivered
        /// through TarayiciTeklifKaydetCompleted, with userState passed through unchanged.
        /// </summary>
        public void TarayiciTeklifKaydetAsync(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.TeklifKaydetSurregate teklif, object userState) {
            // Delegates are created lazily and kept for every later call on this instance.
            if ((this.onBeginTarayiciTeklifKaydetDelegate == null)) {
                this.onBeginTarayiciTeklifKaydetDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTarayiciTeklifKaydet);
            }
            if ((this.onEndTarayiciTeklifKaydetDelegate == null)) {
                this.onEndTarayiciTeklifKaydetDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTarayiciTeklifKaydet);
            }
            if ((this.onTarayiciTeklifKaydetCompletedDelegate == null)) {
                this.onTarayiciTeklifKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTarayiciTeklifKaydetCompleted);
            }
            // The array order kullaniciAdi, sifre, teklif matches indexes 0, 1 and 2 read in
            // OnBeginTarayiciTeklifKaydet.
            base.InvokeAsync(this.onBeginTarayiciTeklifKaydetDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        teklif}, this.onEndTarayiciTeklifKaydetDelegate, this.onTarayiciTeklifKaydetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking form of TeklifIDGetir: it sends ara together with kullaniciAdi and sifre and
        /// returns the List&lt;int&gt; from the service.
        /// </summary>
        public System.Collections.Generic.List<int> TeklifIDGetir(string kullaniciAdi, string sifre, string ara) {
            return base.Channel.TeklifIDGetir(kullaniciAdi, sifre, ara);
        }
        
        /// <summary>
        /// Begins TeklifIDGetir on the channel; the list is later read with EndTeklifIDGetir.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTeklifIDGetir(string kullaniciAdi, string sifre, string ara, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeklifIDGetir(kullaniciAdi, sifre, ara, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<int> EndTeklifIDGetir(System.IAsyncResult result) {
            return base.Channel.EndTeklifIDGetir(result);
        }
        
        /// <summary>
        /// All three slots are strings, so each cast is a reference cast, and a null string in any
        /// slot is passed on as null.
        /// </summary>
        private System.IAsyncResult OnBeginTeklifIDGetir(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            string ara = ((string)(inValues[2]));
            return this.BeginTeklifIDGetir(kullaniciAdi, sifre, ara, callback, asyncState);
        }
        
        /// <summary>
        /// The returned list is stored as one element, not spread into the array. For example, a
        /// list of five ids still gives a results array of length 1.
        /// </summary>
        private object[] OnEndTeklifIDGetir(System.IAsyncResult result) {
            System.Collections.Generic.List<int> retVal = this.EndTeklifIDGetir(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TeklifIDGetirCompleted from the posted state when a handler is attached.
        /// </summary>
        private void OnTeklifIDGetirCompleted(object state) {
            if ((this.TeklifIDGetirCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeklifIDGetirCompleted(this, new TeklifIDGetirCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TeklifIDGetirAsync(string kullaniciAdi, string sifre, string ara) {
            this.TeklifIDGetirAsync(kullaniciAdi, sifre, ara, null);
        }
        
        /// <summary>
        /// Event-based TeklifIDGetir: it returns immediately, and userState comes back on the
        /// completion args.
        /// </summary>
        public void TeklifIDGetirAsync(string kullaniciAdi, string sifre, string ara, object userState) {
            if ((this.onBeginTeklifIDGetirDelegate == null)) {
                this.onBeginTeklifIDGetirDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTeklifIDGetir);
            }
            if ((this.onEndTeklifIDGetirDelegate == null)) {
                this.onEndTeklifIDGetirDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTeklifIDGetir);
            }
            if ((this.onTeklifIDGetirCompletedDelegate == null)) {
                this.onTeklifIDGetirCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeklifIDGetirCompleted);
            }
            // The order kullaniciAdi, sifre, ara must match indexes 0 to 2 in
            // OnBeginTeklifIDGetir.
            base.InvokeAsync(this.onBeginTeklifIDGetirDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        ara}, this.onEndTeklifIDGetirDelegate, this.onTeklifIDGetirCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking form of daskKaydet. The lowercase first letter carries through to its Begin/End
        /// methods, delegate fields and event (BegindaskKaydet, daskKaydetCompleted), so searches
        /// must use that exact spelling.
        /// </summary>
        public int daskKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.DaskSurregate dask) {
            return base.Channel.daskKaydet(kullaniciAdi, sifre, dask);
        }
        
        /// <summary>
        /// Begins daskKaydet on the channel's asynchronous contract with the DaskSurregate as
        /// given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegindaskKaydet(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.DaskSurregate dask, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindaskKaydet(kullaniciAdi, sifre, dask, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the matching begin call completes and returns the int reply or raises its
        /// error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EnddaskKaydet(System.IAsyncResult result) {
            return base.Channel.EnddaskKaydet(result);
        }
        
        /// <summary>
        /// Unpacks kullaniciAdi, sifre and the DaskSurregate from slots 0 to 2 and starts the
        /// channel call with the callback and state supplied by InvokeAsync.
        /// </summary>
        private System.IAsyncResult OnBegindaskKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            Syrotec.ServiceTeklif.DaskSurregate dask = ((Syrotec.ServiceTeklif.DaskSurregate)(inValues[2]));
            return this.BegindaskKaydet(kullaniciAdi, sifre, dask, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int result as the only element of the results array.
        /// </summary>
        private object[] OnEnddaskKaydet(System.IAsyncResult result) {
            int retVal = this.EnddaskKaydet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises daskKaydetCompleted only when a handler is attached.
        /// </summary>
        private void OndaskKaydetCompleted(object state) {
            if ((this.daskKaydetCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.daskKaydetCompleted(this, new daskKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void daskKaydetAsync(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.DaskSurregate dask) {
            this.daskKaydetAsync(kullaniciAdi, sifre, dask, null);
        }
        
        /// <summary>
        /// Event-based daskKaydet: it returns immediately and reports through daskKaydetCompleted.
        /// </summary>
        public void daskKaydetAsync(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.DaskSurregate dask, object userState) {
            if ((this.onBegindaskKaydetDelegate == null)) {
                this.onBegindaskKaydetDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBegindaskKaydet);
            }
            if ((this.onEnddaskKaydetDelegate == null)) {
                this.onEnddaskKaydetDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEnddaskKaydet);
            }
            if ((this.ondaskKaydetCompletedDelegate == null)) {
                this.ondaskKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndaskKaydetCompleted);
            }
            // Array order kullaniciAdi, sifre, dask is the contract with OnBegindaskKaydet.
            base.InvokeAsync(this.onBegindaskKaydetDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        dask}, this.onEnddaskKaydetDelegate, this.ondaskKaydetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking form of DisFirmaEkle; it returns the bool the service reports for df.
        /// </summary>
        public bool DisFirmaEkle(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.DisFirmaSurregate df) {
            return base.Channel.DisFirmaEkle(kullaniciAdi, sifre, df);
        }
        
        /// <summary>
        /// Begins DisFirmaEkle on the channel; the bool is read later with EndDisFirmaEkle.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDisFirmaEkle(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.DisFirmaSurregate df, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDisFirmaEkle(kullaniciAdi, sifre, df, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndDisFirmaEkle(System.IAsyncResult result) {
            return base.Channel.EndDisFirmaEkle(result);
        }
        
        /// <summary>
        /// Slot 2 is cast to DisFirmaSurregate; a value of another type there throws
        /// InvalidCastException before any channel call is made.
        /// </summary>
        private System.IAsyncResult OnBeginDisFirmaEkle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            Syrotec.ServiceTeklif.DisFirmaSurregate df = ((Syrotec.ServiceTeklif.DisFirmaSurregate)(inValues[2]));
            return this.BeginDisFirmaEkle(kullaniciAdi, sifre, df, callback, asyncState);
        }
        
        /// <summary>
        /// The bool result is boxed as element 0 of the results array.
        /// </summary>
        private object[] OnEndDisFirmaEkle(System.IAsyncResult result) {
            bool retVal = this.EndDisFirmaEkle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DisFirmaEkleCompleted with the typed args only when a handler is attached.
        /// </summary>
        private void OnDisFirmaEkleCompleted(object state) {
            if ((this.DisFirmaEkleCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.DisFirmaEkleCompleted(this, new DisFirmaEkleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DisFirmaEkleAsync(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.DisFirmaSurregate df) {
            this.DisFirmaEkleAsync(kullaniciAdi, sifre, df, null);
        }
        
        /// <summary>
        /// Event-based DisFirmaEkle; the three delegates are bound on first use and reused
        /// afterwards.
        /// </summary>
        public void DisFirmaEkleAsync(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.DisFirmaSurregate df, object userState) {
            if ((this.onBeginDisFirmaEkleDelegate == null)) {
                this.onBeginDisFirmaEkleDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginDisFirmaEkle);
            }
            if ((this.onEndDisFirmaEkleDelegate == null)) {
                this.onEndDisFirmaEkleDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndDisFirmaEkle);
            }
            if ((this.onDisFirmaEkleCompletedDelegate == null)) {
                this.onDisFirmaEkleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDisFirmaEkleCompleted);
            }
            // Array order kullaniciAdi, sifre, df matches the reads in OnBeginDisFirmaEkle.
            base.InvokeAsync(this.onBeginDisFirmaEkleDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        df}, this.onEndDisFirmaEkleDelegate, this.onDisFirmaEkleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Only kullaniciAdi and sifre are sent, and the reply is a list of DisFirmaSurregate.
        /// </summary>
        public System.Collections.Generic.List<DisFirmaSurregate> DisFirmaListesi(string kullaniciAdi, string sifre) {
            return base.Channel.DisFirmaListesi(kullaniciAdi, sifre);
        }
        
        /// <summary>
        /// Begins DisFirmaListesi with only the two string arguments plus callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDisFirmaListesi(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDisFirmaListesi(kullaniciAdi, sifre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.DisFirmaSurregate> EndDisFirmaListesi(System.IAsyncResult result) {
            return base.Channel.EndDisFirmaListesi(result);
        }
        
        /// <summary>
        /// A two-slot array: only indexes 0 and 1 are read, matching the two values
        /// DisFirmaListesiAsync packs.
        /// </summary>
        private System.IAsyncResult OnBeginDisFirmaListesi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            return this.BeginDisFirmaListesi(kullaniciAdi, sifre, callback, asyncState);
        }
        
        /// <summary>
        /// The list is stored whole as the single element of the results array.
        /// </summary>
        private object[] OnEndDisFirmaListesi(System.IAsyncResult result) {
            System.Collections.Generic.List<Syrotec.ServiceTeklif.DisFirmaSurregate> retVal = this.EndDisFirmaListesi(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DisFirmaListesiCompleted when a handler is attached; otherwise the list is
        /// discarded.
        /// </summary>
        private void OnDisFirmaListesiCompleted(object state) {
            if ((this.DisFirmaListesiCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.DisFirmaListesiCompleted(this, new DisFirmaListesiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DisFirmaListesiAsync(string kullaniciAdi, string sifre) {
            this.DisFirmaListesiAsync(kullaniciAdi, sifre, null);
        }
        
        /// <summary>
        /// Event-based DisFirmaListesi: it returns at once and delivers the list or error through
        /// DisFirmaListesiCompleted.
        /// </summary>
        public void DisFirmaListesiAsync(string kullaniciAdi, string sifre, object userState) {
            if ((this.onBeginDisFirmaListesiDelegate == null)) {
                this.onBeginDisFirmaListesiDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginDisFirmaListesi);
            }
            if ((this.onEndDisFirmaListesiDelegate == null)) {
                this.onEndDisFirmaListesiDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndDisFirmaListesi);
            }
            if ((this.onDisFirmaListesiCompletedDelegate == null)) {
                this.onDisFirmaListesiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDisFirmaListesiCompleted);
            }
            // Only two values are packed here, so adding a parameter means growing both this array
            // and the reads in OnBeginDisFirmaListesi.
            base.InvokeAsync(this.onBeginDisFirmaListesiDelegate, new object[] {
                        kullaniciAdi,
                        sifre}, this.onEndDisFirmaListesiDelegate, this.onDisFirmaListesiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike most operations here, this one takes kod, link and FirmaID rather than
        /// kullaniciAdi and sifre, and it returns a list of SirketlerSurragate.
        /// </summary>
        public System.Collections.Generic.List<SirketlerSurragate> DisFirmaSirketBilgileriAl(string kod, string link, int FirmaID) {
            return base.Channel.DisFirmaSirketBilgileriAl(kod, link, FirmaID);
        }
        
        /// <summary>
        /// Begins DisFirmaSirketBilgileriAl with kod, link and FirmaID on the channel's
        /// asynchronous contract.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDisFirmaSirketBilgileriAl(string kod, string link, int FirmaID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDisFirmaSirketBilgileriAl(kod, link, FirmaID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<SirketlerSurragate> EndDisFirmaSirketBilgileriAl(System.IAsyncResult result) {
            return base.Channel.EndDisFirmaSirketBilgileriAl(result);
        }
        
        /// <summary>
        /// Reads kod and link as strings from slots 0 and 1.
        /// </summary>
        private System.IAsyncResult OnBeginDisFirmaSirketBilgileriAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kod = ((string)(inValues[0]));
            string link = ((string)(inValues[1]));
            // Slot 2 is a boxed int, and unboxing requires exactly int, so a boxed long or short
            // placed there would throw InvalidCastException.
            int FirmaID = ((int)(inValues[2]));
            return this.BeginDisFirmaSirketBilgileriAl(kod, link, FirmaID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned list as the only element of the results array.
        /// </summary>
        private object[] OnEndDisFirmaSirketBilgileriAl(System.IAsyncResult result) {
            System.Collections.Generic.List<SirketlerSurragate> retVal = this.EndDisFirmaSirketBilgileriAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DisFirmaSirketBilgileriAlCompleted when a handler is attached.
        /// </summary>
        private void OnDisFirmaSirketBilgileriAlCompleted(object state) {
            if ((this.DisFirmaSirketBilgileriAlCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.DisFirmaSirketBilgileriAlCompleted(this, new DisFirmaSirketBilgileriAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DisFirmaSirketBilgileriAlAsync(string kod, string link, int FirmaID) {
            this.DisFirmaSirketBilgileriAlAsync(kod, link, FirmaID, null);
        }
        
        /// <summary>
        /// Event-based DisFirmaSirketBilgileriAl; userState passes through unchanged to the
        /// completion args.
        /// </summary>
        public void DisFirmaSirketBilgileriAlAsync(string kod, string link, int FirmaID, object userState) {
            if ((this.onBeginDisFirmaSirketBilgileriAlDelegate == null)) {
                this.onBeginDisFirmaSirketBilgileriAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginDisFirmaSirketBilgileriAl);
            }
            if ((this.onEndDisFirmaSirketBilgileriAlDelegate == null)) {
                this.onEndDisFirmaSirketBilgileriAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndDisFirmaSirketBilgileriAl);
            }
            if ((this.onDisFirmaSirketBilgileriAlCompletedDelegate == null)) {
                this.onDisFirmaSirketBilgileriAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDisFirmaSirketBilgileriAlCompleted);
            }
            // FirmaID is boxed at index 2 here and unboxed at the same index in
            // OnBeginDisFirmaSirketBilgileriAl.
            base.InvokeAsync(this.onBeginDisFirmaSirketBilgileriAlDelegate, new object[] {
                        kod,
                        link,
                        FirmaID}, this.onEndDisFirmaSirketBilgileriAlDelegate, this.onDisFirmaSirketBilgileriAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns a single SirketlerSurragate rather than a list, for the given kod, Kullanici and
        /// SirketKodu.
        /// </summary>
        public SirketlerSurragate DisFirmaSirketSifreAl2(string kod, string Kullanici, string SirketKodu) {
            return base.Channel.DisFirmaSirketSifreAl2(kod, Kullanici, SirketKodu);
        }
        
        /// <summary>
        /// Begins DisFirmaSirketSifreAl2 on the channel with three strings plus callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDisFirmaSirketSifreAl2(string kod, string Kullanici, string SirketKodu, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDisFirmaSirketSifreAl2(kod, Kullanici, SirketKodu, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SirketlerSurragate EndDisFirmaSirketSifreAl2(System.IAsyncResult result) {
            return base.Channel.EndDisFirmaSirketSifreAl2(result);
        }
        
        /// <summary>
        /// All three slots are read as strings in the order kod, Kullanici, SirketKodu.
        /// </summary>
        private System.IAsyncResult OnBeginDisFirmaSirketSifreAl2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kod = ((string)(inValues[0]));
            string Kullanici = ((string)(inValues[1]));
            string SirketKodu = ((string)(inValues[2]));
            return this.BeginDisFirmaSirketSifreAl2(kod, Kullanici, SirketKodu, callback, asyncState);
        }
        
        /// <summary>
        /// The single SirketlerSurragate result, which may be null if the service returns none,
        /// becomes element 0 of the results array.
        /// </summary>
        private object[] OnEndDisFirmaSirketSifreAl2(System.IAsyncResult result) {
            SirketlerSurragate retVal = this.EndDisFirmaSirketSifreAl2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DisFirmaSirketSifreAl2Completed only when a handler is attached.
        /// </summary>
        private void OnDisFirmaSirketSifreAl2Completed(object state) {
            if ((this.DisFirmaSirketSifreAl2Completed != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.DisFirmaSirketSifreAl2Completed(this, new DisFirmaSirketSifreAl2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DisFirmaSirketSifreAl2Async(string kod, string Kullanici, string SirketKodu) {
            this.DisFirmaSirketSifreAl2Async(kod, Kullanici, SirketKodu, null);
        }
        
        /// <summary>
        /// Event-based DisFirmaSirketSifreAl2 that returns immediately; its delegates are bound
        /// once per instance.
        /// </summary>
        public void DisFirmaSirketSifreAl2Async(string kod, string Kullanici, string SirketKodu, object userState) {
            if ((this.onBeginDisFirmaSirketSifreAl2Delegate == null)) {
                this.onBeginDisFirmaSirketSifreAl2Delegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginDisFirmaSirketSifreAl2);
            }
            if ((this.onEndDisFirmaSirketSifreAl2Delegate == null)) {
                this.onEndDisFirmaSirketSifreAl2Delegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndDisFirmaSirketSifreAl2);
            }
            if ((this.onDisFirmaSirketSifreAl2CompletedDelegate == null)) {
                this.onDisFirmaSirketSifreAl2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDisFirmaSirketSifreAl2Completed);
            }
            // The order kod, Kullanici, SirketKodu must match indexes 0 to 2 in
            // OnBeginDisFirmaSirketSifreAl2, since all three are strings and a swap would not fail
            // a cast.
            base.InvokeAsync(this.onBeginDisFirmaSirketSifreAl2Delegate, new object[] {
                        kod,
                        Kullanici,
                        SirketKodu}, this.onEndDisFirmaSirketSifreAl2Delegate, this.onDisFirmaSirketSifreAl2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking form of DisFirmaSil; it sends disFirmaId with kullaniciAdi and sifre and
        /// returns the service's int.
        /// </summary>
        public int DisFirmaSil(string kullaniciAdi, string sifre, int disFirmaId) {
            return base.Channel.DisFirmaSil(kullaniciAdi, sifre, disFirmaId);
        }
        
        /// <summary>
        /// Begins DisFirmaSil on the channel's asynchronous contract.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDisFirmaSil(string kullaniciAdi, string sifre, int disFirmaId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDisFirmaSil(kullaniciAdi, sifre, disFirmaId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDisFirmaSil(System.IAsyncResult result) {
            return base.Channel.EndDisFirmaSil(result);
        }
        
        /// <summary>
        /// Reads kullaniciAdi and sifre from slots 0 and 1.
        /// </summary>
        private System.IAsyncResult OnBeginDisFirmaSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // Slot 2 must hold a boxed int; a null there would throw NullReferenceException on
            // unboxing.
            int disFirmaId = ((int)(inValues[2]));
            return this.BeginDisFirmaSil(kullaniciAdi, sifre, disFirmaId, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int reply as the only element of the results array.
        /// </summary>
        private object[] OnEndDisFirmaSil(System.IAsyncResult result) {
            int retVal = this.EndDisFirmaSil(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DisFirmaSilCompleted when a handler is attached.
        /// </summary>
        private void OnDisFirmaSilCompleted(object state) {
            if ((this.DisFirmaSilCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.DisFirmaSilCompleted(this, new DisFirmaSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DisFirmaSilAsync(string kullaniciAdi, string sifre, int disFirmaId) {
            this.DisFirmaSilAsync(kullaniciAdi, sifre, disFirmaId, null);
        }
        
        /// <summary>
        /// Event-based DisFirmaSil: it returns at once and reports the int or error through
        /// DisFirmaSilCompleted.
        /// </summary>
        public void DisFirmaSilAsync(string kullaniciAdi, string sifre, int disFirmaId, object userState) {
            if ((this.onBeginDisFirmaSilDelegate == null)) {
                this.onBeginDisFirmaSilDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginDisFirmaSil);
            }
            if ((this.onEndDisFirmaSilDelegate == null)) {
                this.onEndDisFirmaSilDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndDisFirmaSil);
            }
            if ((this.onDisFirmaSilCompletedDelegate == null)) {
                this.onDisFirmaSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDisFirmaSilCompleted);
            }
            // Array order kullaniciAdi, sifre, disFirmaId is the contract with OnBeginDisFirmaSil.
            base.InvokeAsync(this.onBeginDisFirmaSilDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        disFirmaId}, this.onEndDisFirmaSilDelegate, this.onDisFirmaSilCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking form: it sends the whole sirketler list in one call and returns the service's
        /// bool.
        /// </summary>
        public bool SirketSifreKaydet(string kullaniciAdi, string sifre, System.Collections.Generic.List<SirketlerSurragate> sirketler) {
            return base.Channel.SirketSifreKaydet(kullaniciAdi, sifre, sirketler);
        }
        
        /// <summary>
        /// Starts SirketSifreKaydet on the channel; the bool is read with EndSirketSifreKaydet on
        /// the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSirketSifreKaydet(string kullaniciAdi, string sifre, System.Collections.Generic.List<Syrotec.ServiceTeklif.SirketlerSurragate> sirketler, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSirketSifreKaydet(kullaniciAdi, sifre, sirketler, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the matching begin call completes and returns its bool or raises its error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSirketSifreKaydet(System.IAsyncResult result) {
            return base.Channel.EndSirketSifreKaydet(result);
        }
        
        /// <summary>
        /// Unpacks kullaniciAdi, sifre and the sirketler list from positions 0 to 2 and begins the
        /// channel call with the callback and state supplied by InvokeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSirketSifreKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            // Slot 2 is cast to List<SirketlerSurragate>; an array or any other collection type
            // placed there would fail this cast with InvalidCastException.
            System.Collections.Generic.List<Syrotec.ServiceTeklif.SirketlerSurragate> sirketler = ((System.Collections.Generic.List<Syrotec.ServiceTeklif.SirketlerSurragate>)(inValues[2]));
            return this.BeginSirketSifreKaydet(kullaniciAdi, sifre, sirketler, callback, asyncState);
        }
    }
}
