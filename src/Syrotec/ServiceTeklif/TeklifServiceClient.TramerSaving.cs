/*
 * Client-side proxy methods for a set of remote service operations, each offered in three forms
 * that all end at the channel held by the base class. The blocking form calls base.Channel
 * directly, and the Begin/End pair forwards the asynchronous-programming-model calls to the same
 * channel. The event-based form packs its arguments into an object array and passes that array to
 * base.InvokeAsync, together with a begin delegate, an end delegate and a completion callback. The
 * begin delegate unpacks the array by position and calls the Begin method. The end delegate wraps
 * the End result in a one-element array, and the completion callback turns the resulting
 * InvokeAsyncCompletedEventArgs into a typed event. The three delegates for each operation are
 * created on first use and kept in fields, so later calls on the same client instance reuse them.
 */
namespace Syrotec.ServiceTeklif {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.ServiceModel;
    
    
    public partial class TeklifServiceClient : TransferLibrary.ServiceModel.UiClientBase<Syrotec.ServiceTeklif.ITeklifService>, Syrotec.ServiceTeklif.ITeklifService {
        
        /// <summary>
        /// Completion callback for the event-based TarayiciTeklifSonrasi call. The state argument
        /// is the InvokeAsyncCompletedEventArgs the base built from what the end delegate returned,
        /// so Results, Error, Cancelled and UserState are copied into the typed args without
        /// change.
        /// </summary>
        private void OnTarayiciTeklifSonrasiCompleted(object state) {
            // With no subscriber the call's result and any Error are dropped here and are not
            // surfaced anywhere else by this method.
            if ((this.TarayiciTeklifSonrasiCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                // The event is raised with this client as sender, on whatever thread or context
                // the base chose to run this callback on.
                this.TarayiciTeklifSonrasiCompleted(this, new TarayiciTeklifSonrasiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers see e.UserState as null
        /// for every call made through it and cannot tell such calls apart by that value.
        /// </summary>
        public void TarayiciTeklifSonrasiAsync(string kullaniciAdi, string sifre, int teklifID, string SirketKodu, int Durum, int PerID, string Aciklama, string PoliceNo) {
            this.TarayiciTeklifSonrasiAsync(kullaniciAdi, sifre, teklifID, SirketKodu, Durum, PerID, Aciklama, PoliceNo, null);
        }
        
        /// <summary>
        /// Event-based entry point: it returns as soon as the call is started and reports its
        /// outcome only through TarayiciTeklifSonrasiCompleted.
        /// </summary>
        public void TarayiciTeklifSonrasiAsync(string kullaniciAdi, string sifre, int teklifID, string SirketKodu, int Durum, int PerID, string Aciklama, string PoliceNo, object userState) {
            // Each of the three delegates is built only while its field is still null, then reused
            // by every later call on this instance instead of being allocated again.
            if ((this.onBeginTarayiciTeklifSonrasiDelegate == null)) {
                this.onBeginTarayiciTeklifSonrasiDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTarayiciTeklifSonrasi);
            }
            if ((this.onEndTarayiciTeklifSonrasiDelegate == null)) {
                this.onEndTarayiciTeklifSonrasiDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTarayiciTeklifSonrasi);
            }
            if ((this.onTarayiciTeklifSonrasiCompletedDelegate == null)) {
                this.onTarayiciTeklifSonrasiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTarayiciTeklifSonrasiCompleted);
            }
            // This array reaches the begin delegate as inValues, and any unpacking there depends
            // on this exact order. For example, Durum sits at index 4 and PerID at index 5, so
            // swapping these two would send the wrong integers without any cast error.
            base.InvokeAsync(this.onBeginTarayiciTeklifSonrasiDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        teklifID,
                        SirketKodu,
                        Durum,
                        PerID,
                        Aciklama,
                        PoliceNo}, this.onEndTarayiciTeklifSonrasiDelegate, this.onTarayiciTeklifSonrasiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call: the calling thread waits on the channel for the bool reply, and anything
        /// the channel throws reaches the caller directly rather than through an event.
        /// </summary>
        public bool TeminatPaketSil(string kullaniciAdi, string sifre, int PaketID) {
            return base.Channel.TeminatPaketSil(kullaniciAdi, sifre, PaketID);
        }
        
        /// <summary>
        /// Hidden from default IntelliSense listings. It starts the call on the channel and returns
        /// the IAsyncResult that must later go to EndTeminatPaketSil; callback runs when the reply
        /// arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTeminatPaketSil(string kullaniciAdi, string sifre, int PaketID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTeminatPaketSil(kullaniciAdi, sifre, PaketID, callback, asyncState);
        }
        
        /// <summary>
        /// Expects the IAsyncResult returned by BeginTeminatPaketSil; it yields the bool reply or
        /// rethrows whatever the channel reports for the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndTeminatPaketSil(System.IAsyncResult result) {
            return base.Channel.EndTeminatPaketSil(result);
        }
        
        /// <summary>
        /// Begin delegate used by InvokeAsync. It unpacks inValues by position in the order
        /// TeminatPaketSilAsync packed them, so index 2 must hold a boxed int or the unboxing cast
        /// throws.
        /// </summary>
        private System.IAsyncResult OnBeginTeminatPaketSil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int PaketID = ((int)(inValues[2]));
            return this.BeginTeminatPaketSil(kullaniciAdi, sifre, PaketID, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate: wraps the single bool result so the base can hand it on as the Results
        /// array, in which index 0 is the value.
        /// </summary>
        private object[] OnEndTeminatPaketSil(System.IAsyncResult result) {
            bool retVal = this.EndTeminatPaketSil(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TeminatPaketSilCompleted only if someone has subscribed. The typed args receive
        /// the whole Results array along with Error, Cancelled and the caller's UserState.
        /// </summary>
        private void OnTeminatPaketSilCompleted(object state) {
            if ((this.TeminatPaketSilCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TeminatPaketSilCompleted(this, new TeminatPaketSilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; it forwards null, which then comes back as e.UserState.
        /// </summary>
        public void TeminatPaketSilAsync(string kullaniciAdi, string sifre, int PaketID) {
            this.TeminatPaketSilAsync(kullaniciAdi, sifre, PaketID, null);
        }
        
        /// <summary>
        /// Builds and caches the begin, end and completion delegates on first use, then starts the
        /// call. It returns before the reply arrives, so the outcome is delivered only through
        /// TeminatPaketSilCompleted.
        /// </summary>
        public void TeminatPaketSilAsync(string kullaniciAdi, string sifre, int PaketID, object userState) {
            if ((this.onBeginTeminatPaketSilDelegate == null)) {
                this.onBeginTeminatPaketSilDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTeminatPaketSil);
            }
            if ((this.onEndTeminatPaketSilDelegate == null)) {
                this.onEndTeminatPaketSilDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTeminatPaketSil);
            }
            if ((this.onTeminatPaketSilCompletedDelegate == null)) {
                this.onTeminatPaketSilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTeminatPaketSilCompleted);
            }
            // Packs kullaniciAdi, sifre and PaketID at indices 0, 1 and 2, the positions
            // OnBeginTeminatPaketSil reads. A PaketID of 42 is boxed here as an int and unboxed by
            // the (int) cast there.
            base.InvokeAsync(this.onBeginTeminatPaketSilDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        PaketID}, this.onEndTeminatPaketSilDelegate, this.onTeminatPaketSilCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the whole TeklifSurragate object with the credentials and blocks until the int
        /// reply arrives. The meaning of the int is decided by the service, not by this method.
        /// </summary>
        public int teklifGuncelle(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.TeklifSurragate teklif) {
            return base.Channel.teklifGuncelle(kullaniciAdi, sifre, teklif);
        }
        
        /// <summary>
        /// Starts teklifGuncelle asynchronously. Each returned IAsyncResult is meant to be passed
        /// once to EndteklifGuncelle.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginteklifGuncelle(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.TeklifSurragate teklif, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginteklifGuncelle(kullaniciAdi, sifre, teklif, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BeginteklifGuncelle and returns its int, or throws what
        /// the channel reports for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndteklifGuncelle(System.IAsyncResult result) {
            return base.Channel.EndteklifGuncelle(result);
        }
        
        /// <summary>
        /// Reads the quote object back from index 2. A null teklif passes the cast and is forwarded
        /// as null, because casting null to a reference type does not throw.
        /// </summary>
        private System.IAsyncResult OnBeginteklifGuncelle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            Syrotec.ServiceTeklif.TeklifSurragate teklif = ((Syrotec.ServiceTeklif.TeklifSurragate)(inValues[2]));
            return this.BeginteklifGuncelle(kullaniciAdi, sifre, teklif, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int result into a one-element array for the base's completion args.
        /// </summary>
        private object[] OnEndteklifGuncelle(System.IAsyncResult result) {
            int retVal = this.EndteklifGuncelle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the base's completion state into teklifGuncelleCompletedEventArgs and raises
        /// the event only when it has handlers.
        /// </summary>
        private void OnteklifGuncelleCompleted(object state) {
            if ((this.teklifGuncelleCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.teklifGuncelleCompleted(this, new teklifGuncelleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards a null userState.
        /// </summary>
        public void teklifGuncelleAsync(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.TeklifSurragate teklif) {
            this.teklifGuncelleAsync(kullaniciAdi, sifre, teklif, null);
        }
        
        /// <summary>
        /// Same lazy-delegate pattern as the other operations. The delegate fields here belong to
        /// teklifGuncelle alone, so each operation keeps its own three cached delegates.
        /// </summary>
        public void teklifGuncelleAsync(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.TeklifSurragate teklif, object userState) {
            if ((this.onBeginteklifGuncelleDelegate == null)) {
                this.onBeginteklifGuncelleDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginteklifGuncelle);
            }
            if ((this.onEndteklifGuncelleDelegate == null)) {
                this.onEndteklifGuncelleDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndteklifGuncelle);
            }
            if ((this.onteklifGuncelleCompletedDelegate == null)) {
                this.onteklifGuncelleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnteklifGuncelleCompleted);
            }
            // The order kullaniciAdi, sifre, teklif matches the indices read in
            // OnBeginteklifGuncelle; putting teklif elsewhere would make the TeklifSurragate cast
            // fail on a string.
            base.InvokeAsync(this.onBeginteklifGuncelleDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        teklif}, this.onEndteklifGuncelleDelegate, this.onteklifGuncelleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless call whose string reply comes straight back from the channel; no
        /// credentials are sent.
        /// </summary>
        public string KullanıcıGirisi() {
            return base.Channel.KullanıcıGirisi();
        }
        
        /// <summary>
        /// Starts the parameterless call; only the callback and asyncState are passed through to
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginKullanıcıGirisi(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKullanıcıGirisi(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndKullanıcıGirisi(System.IAsyncResult result) {
            // Returns the string reply of the call started by BeginKullanıcıGirisi, or throws what
            // the channel reports.
            return base.Channel.EndKullanıcıGirisi(result);
        }
        
        /// <summary>
        /// Ignores inValues entirely, which is why KullanıcıGirisiAsync can pass null for the
        /// values array.
        /// </summary>
        private System.IAsyncResult OnBeginKullanıcıGirisi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginKullanıcıGirisi(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string reply as the only element of the result array.
        /// </summary>
        private object[] OnEndKullanıcıGirisi(System.IAsyncResult result) {
            string retVal = this.EndKullanıcıGirisi(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises KullanıcıGirisiCompleted with the result array, the error and the cancel flag,
        /// but only when a handler is attached.
        /// </summary>
        private void OnKullanıcıGirisiCompleted(object state) {
            if ((this.KullanıcıGirisiCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.KullanıcıGirisiCompleted(this, new KullanıcıGirisiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards a null userState to the full overload.
        /// </summary>
        public void KullanıcıGirisiAsync() {
            this.KullanıcıGirisiAsync(null);
        }
        
        /// <summary>
        /// Builds the three cached delegates on first use and starts the call without arguments.
        /// </summary>
        public void KullanıcıGirisiAsync(object userState) {
            if ((this.onBeginKullanıcıGirisiDelegate == null)) {
                this.onBeginKullanıcıGirisiDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginKullanıcıGirisi);
            }
            if ((this.onEndKullanıcıGirisiDelegate == null)) {
                this.onEndKullanıcıGirisiDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndKullanıcıGirisi);
            }
            if ((this.onKullanıcıGirisiCompletedDelegate == null)) {
                this.onKullanıcıGirisiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKullanıcıGirisiCompleted);
            }
            // Null is passed as the values array because the begin delegate for this operation
            // reads nothing from it.
            base.InvokeAsync(this.onBeginKullanıcıGirisiDelegate, null, this.onEndKullanıcıGirisiDelegate, this.onKullanıcıGirisiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a SirketPersonelSurregate with the credentials and blocks until the bool reply
        /// arrives.
        /// </summary>
        public bool SirketPersonelEkleGoruntule(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.SirketPersonelSurregate sirketler) {
            return base.Channel.SirketPersonelEkleGoruntule(kullaniciAdi, sifre, sirketler);
        }
        
        /// <summary>
        /// Asynchronous start of the same operation; the returned IAsyncResult is the handle that
        /// EndSirketPersonelEkleGoruntule needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSirketPersonelEkleGoruntule(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.SirketPersonelSurregate sirketler, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSirketPersonelEkleGoruntule(kullaniciAdi, sifre, sirketler, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSirketPersonelEkleGoruntule(System.IAsyncResult result) {
            // Finishes the call and returns its bool, or throws what the channel reports.
            return base.Channel.EndSirketPersonelEkleGoruntule(result);
        }
        
        /// <summary>
        /// Index 2 must hold a SirketPersonelSurregate or null; any other type in that slot makes
        /// this cast throw.
        /// </summary>
        private System.IAsyncResult OnBeginSirketPersonelEkleGoruntule(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            Syrotec.ServiceTeklif.SirketPersonelSurregate sirketler = ((Syrotec.ServiceTeklif.SirketPersonelSurregate)(inValues[2]));
            return this.BeginSirketPersonelEkleGoruntule(kullaniciAdi, sifre, sirketler, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool as the only element of the result array.
        /// </summary>
        private object[] OnEndSirketPersonelEkleGoruntule(System.IAsyncResult result) {
            bool retVal = this.EndSirketPersonelEkleGoruntule(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Copies the base completion state into SirketPersonelEkleGoruntuleCompletedEventArgs and
        /// raises the event if it has subscribers.
        /// </summary>
        private void OnSirketPersonelEkleGoruntuleCompleted(object state) {
            if ((this.SirketPersonelEkleGoruntuleCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.SirketPersonelEkleGoruntuleCompleted(this, new SirketPersonelEkleGoruntuleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SirketPersonelEkleGoruntuleAsync(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.SirketPersonelSurregate sirketler) {
            this.SirketPersonelEkleGoruntuleAsync(kullaniciAdi, sifre, sirketler, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use and starts the call; the result is delivered through
        /// SirketPersonelEkleGoruntuleCompleted.
        /// </summary>
        public void SirketPersonelEkleGoruntuleAsync(string kullaniciAdi, string sifre, Syrotec.ServiceTeklif.SirketPersonelSurregate sirketler, object userState) {
            if ((this.onBeginSirketPersonelEkleGoruntuleDelegate == null)) {
                this.onBeginSirketPersonelEkleGoruntuleDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginSirketPersonelEkleGoruntule);
            }
            if ((this.onEndSirketPersonelEkleGoruntuleDelegate == null)) {
                this.onEndSirketPersonelEkleGoruntuleDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndSirketPersonelEkleGoruntule);
            }
            if ((this.onSirketPersonelEkleGoruntuleCompletedDelegate == null)) {
                this.onSirketPersonelEkleGoruntuleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSirketPersonelEkleGoruntuleCompleted);
            }
            // The argument order matches the indices read in OnBeginSirketPersonelEkleGoruntule.
            base.InvokeAsync(this.onBeginSirketPersonelEkleGoruntuleDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        sirketler}, this.onEndSirketPersonelEkleGoruntuleDelegate, this.onSirketPersonelEkleGoruntuleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the integer SirketPersonelId with the credentials and blocks for the bool reply
        /// from the channel.
        /// </summary>
        public bool SirketPersonelSilGoruntule(string kullaniciAdi, string sifre, int SirketPersonelId) {
            return base.Channel.SirketPersonelSilGoruntule(kullaniciAdi, sifre, SirketPersonelId);
        }
        
        /// <summary>
        /// Starts the same call asynchronously. callback runs when the reply arrives, and
        /// asyncState comes back as the AsyncState of the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSirketPersonelSilGoruntule(string kullaniciAdi, string sifre, int SirketPersonelId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSirketPersonelSilGoruntule(kullaniciAdi, sifre, SirketPersonelId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSirketPersonelSilGoruntule(System.IAsyncResult result) {
            // Completes the call and returns the bool, or throws what the channel reports.
            return base.Channel.EndSirketPersonelSilGoruntule(result);
        }
        
        /// <summary>
        /// Unpacks the credentials and the id from indices 0 to 2. The id must arrive boxed as an
        /// int, because unboxing does not convert between numeric types: a boxed long 5 would make
        /// the (int) cast throw.
        /// </summary>
        private System.IAsyncResult OnBeginSirketPersonelSilGoruntule(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int SirketPersonelId = ((int)(inValues[2]));
            return this.BeginSirketPersonelSilGoruntule(kullaniciAdi, sifre, SirketPersonelId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool result for the completion args.
        /// </summary>
        private object[] OnEndSirketPersonelSilGoruntule(System.IAsyncResult result) {
            bool retVal = this.EndSirketPersonelSilGoruntule(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SirketPersonelSilGoruntuleCompleted only when handlers are attached; otherwise
        /// the result and any error go unobserved.
        /// </summary>
        private void OnSirketPersonelSilGoruntuleCompleted(object state) {
            if ((this.SirketPersonelSilGoruntuleCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.SirketPersonelSilGoruntuleCompleted(this, new SirketPersonelSilGoruntuleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SirketPersonelSilGoruntuleAsync(string kullaniciAdi, string sifre, int SirketPersonelId) {
            this.SirketPersonelSilGoruntuleAsync(kullaniciAdi, sifre, SirketPersonelId, null);
        }
        
        /// <summary>
        /// Event-based form. userState comes back unchanged in e.UserState, which lets a handler
        /// match each reply to the call that started it.
        /// </summary>
        public void SirketPersonelSilGoruntuleAsync(string kullaniciAdi, string sifre, int SirketPersonelId, object userState) {
            if ((this.onBeginSirketPersonelSilGoruntuleDelegate == null)) {
                this.onBeginSirketPersonelSilGoruntuleDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginSirketPersonelSilGoruntule);
            }
            if ((this.onEndSirketPersonelSilGoruntuleDelegate == null)) {
                this.onEndSirketPersonelSilGoruntuleDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndSirketPersonelSilGoruntule);
            }
            if ((this.onSirketPersonelSilGoruntuleCompletedDelegate == null)) {
                this.onSirketPersonelSilGoruntuleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSirketPersonelSilGoruntuleCompleted);
            }
            // SirketPersonelId at index 2 matches the (int) cast in
            // OnBeginSirketPersonelSilGoruntule.
            base.InvokeAsync(this.onBeginSirketPersonelSilGoruntuleDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        SirketPersonelId}, this.onEndSirketPersonelSilGoruntuleDelegate, this.onSirketPersonelSilGoruntuleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the list of SirketlerSurragate that the channel yields for the given perId; the
        /// list object is returned exactly as the channel gives it.
        /// </summary>
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.SirketlerSurragate> Tarayici_SirketBilgileriAl(string kullaniciAdi, string sifre, int perId) {
            return base.Channel.Tarayici_SirketBilgileriAl(kullaniciAdi, sifre, perId);
        }
        
        /// <summary>
        /// Starts the list request asynchronously with the credentials and perId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTarayici_SirketBilgileriAl(string kullaniciAdi, string sifre, int perId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTarayici_SirketBilgileriAl(kullaniciAdi, sifre, perId, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the request and returns the list, or throws what the channel reports.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.SirketlerSurragate> EndTarayici_SirketBilgileriAl(System.IAsyncResult result) {
            return base.Channel.EndTarayici_SirketBilgileriAl(result);
        }
        
        /// <summary>
        /// Unpacks the credentials and perId in the order Tarayici_SirketBilgileriAlAsync packed
        /// them.
        /// </summary>
        private System.IAsyncResult OnBeginTarayici_SirketBilgileriAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            int perId = ((int)(inValues[2]));
            return this.BeginTarayici_SirketBilgileriAl(kullaniciAdi, sifre, perId, callback, asyncState);
        }
        
        /// <summary>
        /// The whole list becomes Results[0], so handlers receive it as a single element rather
        /// than spread across the array.
        /// </summary>
        private object[] OnEndTarayici_SirketBilgileriAl(System.IAsyncResult result) {
            System.Collections.Generic.List<Syrotec.ServiceTeklif.SirketlerSurragate> retVal = this.EndTarayici_SirketBilgileriAl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Tarayici_SirketBilgileriAlCompleted with the wrapped list, error, cancel flag and
        /// user state when subscribers exist.
        /// </summary>
        private void OnTarayici_SirketBilgileriAlCompleted(object state) {
            if ((this.Tarayici_SirketBilgileriAlCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.Tarayici_SirketBilgileriAlCompleted(this, new Tarayici_SirketBilgileriAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void Tarayici_SirketBilgileriAlAsync(string kullaniciAdi, string sifre, int perId) {
            this.Tarayici_SirketBilgileriAlAsync(kullaniciAdi, sifre, perId, null);
        }
        
        /// <summary>
        /// Caches this operation's three delegates on first use and starts the call; the list
        /// arrives through Tarayici_SirketBilgileriAlCompleted.
        /// </summary>
        public void Tarayici_SirketBilgileriAlAsync(string kullaniciAdi, string sifre, int perId, object userState) {
            if ((this.onBeginTarayici_SirketBilgileriAlDelegate == null)) {
                this.onBeginTarayici_SirketBilgileriAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTarayici_SirketBilgileriAl);
            }
            if ((this.onEndTarayici_SirketBilgileriAlDelegate == null)) {
                this.onEndTarayici_SirketBilgileriAlDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTarayici_SirketBilgileriAl);
            }
            if ((this.onTarayici_SirketBilgileriAlCompletedDelegate == null)) {
                this.onTarayici_SirketBilgileriAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTarayici_SirketBilgileriAlCompleted);
            }
            // The order kullaniciAdi, sifre, perId fixes indices 0 to 2 for the begin delegate.
            base.InvokeAsync(this.onBeginTarayici_SirketBilgileriAlDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        perId}, this.onEndTarayici_SirketBilgileriAlDelegate, this.onTarayici_SirketBilgileriAlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a list of TramerSurregate items together with a PolID and blocks until the int
        /// reply arrives.
        /// </summary>
        public int TramerEkle(string kullaniciAdi, string sifre, System.Collections.Generic.List<Syrotec.ServiceTeklif.TramerSurregate> tramer, int PolID) {
            return base.Channel.TramerEkle(kullaniciAdi, sifre, tramer, PolID);
        }
        
        /// <summary>
        /// Starts TramerEkle asynchronously with the same four arguments plus callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTramerEkle(string kullaniciAdi, string sifre, System.Collections.Generic.List<Syrotec.ServiceTeklif.TramerSurregate> tramer, int PolID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTramerEkle(kullaniciAdi, sifre, tramer, PolID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndTramerEkle(System.IAsyncResult result) {
            // Completes the call and returns its int, or throws what the channel reports.
            return base.Channel.EndTramerEkle(result);
        }
        
        /// <summary>
        /// Four-slot unpacking: the list sits at index 2 and PolID at index 3. The list reference
        /// is passed on as is, so the same object reaches the channel call.
        /// </summary>
        private System.IAsyncResult OnBeginTramerEkle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<Syrotec.ServiceTeklif.TramerSurregate> tramer = ((System.Collections.Generic.List<Syrotec.ServiceTeklif.TramerSurregate>)(inValues[2]));
            int PolID = ((int)(inValues[3]));
            return this.BeginTramerEkle(kullaniciAdi, sifre, tramer, PolID, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int result as Results[0].
        /// </summary>
        private object[] OnEndTramerEkle(System.IAsyncResult result) {
            int retVal = this.EndTramerEkle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TramerEkleCompleted only if it has subscribers, copying the result array, error,
        /// cancel flag and user state.
        /// </summary>
        private void OnTramerEkleCompleted(object state) {
            if ((this.TramerEkleCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TramerEkleCompleted(this, new TramerEkleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void TramerEkleAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<Syrotec.ServiceTeklif.TramerSurregate> tramer, int PolID) {
            this.TramerEkleAsync(kullaniciAdi, sifre, tramer, PolID, null);
        }
        
        /// <summary>
        /// Event-based form: it returns immediately and reports its outcome through
        /// TramerEkleCompleted.
        /// </summary>
        public void TramerEkleAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<Syrotec.ServiceTeklif.TramerSurregate> tramer, int PolID, object userState) {
            if ((this.onBeginTramerEkleDelegate == null)) {
                this.onBeginTramerEkleDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTramerEkle);
            }
            if ((this.onEndTramerEkleDelegate == null)) {
                this.onEndTramerEkleDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTramerEkle);
            }
            if ((this.onTramerEkleCompletedDelegate == null)) {
                this.onTramerEkleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTramerEkleCompleted);
            }
            // Indices 0 to 3 hold the credentials, the tramer list, then PolID, and
            // OnBeginTramerEkle reads them in exactly this order. Swapping tramer and PolID would
            // make the list cast fail on a boxed int.
            base.InvokeAsync(this.onBeginTramerEkleDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        tramer,
                        PolID}, this.onEndTramerEkleDelegate, this.onTramerEkleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a list of TramerSurregate items with a TeklifID and receives a list of the same
        /// type back from the channel.
        /// </summary>
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.TramerSurregate> TramerKaydet(string kullaniciAdi, string sifre, System.Collections.Generic.List<Syrotec.ServiceTeklif.TramerSurregate> tramer, int TeklifID) {
            return base.Channel.TramerKaydet(kullaniciAdi, sifre, tramer, TeklifID);
        }
        
        /// <summary>
        /// Starts TramerKaydet asynchronously; the returned IAsyncResult goes to EndTramerKaydet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTramerKaydet(string kullaniciAdi, string sifre, System.Collections.Generic.List<Syrotec.ServiceTeklif.TramerSurregate> tramer, int TeklifID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTramerKaydet(kullaniciAdi, sifre, tramer, TeklifID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.TramerSurregate> EndTramerKaydet(System.IAsyncResult result) {
            // Returns the list from the call started by BeginTramerKaydet, or throws what the
            // channel reports.
            return base.Channel.EndTramerKaydet(result);
        }
        
        /// <summary>
        /// Same four-position layout as TramerEkle, except that the fourth slot carries TeklifID.
        /// </summary>
        private System.IAsyncResult OnBeginTramerKaydet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<Syrotec.ServiceTeklif.TramerSurregate> tramer = ((System.Collections.Generic.List<Syrotec.ServiceTeklif.TramerSurregate>)(inValues[2]));
            int TeklifID = ((int)(inValues[3]));
            return this.BeginTramerKaydet(kullaniciAdi, sifre, tramer, TeklifID, callback, asyncState);
        }
        
        /// <summary>
        /// The returned list is wrapped as the single element of the result array.
        /// </summary>
        private object[] OnEndTramerKaydet(System.IAsyncResult result) {
            System.Collections.Generic.List<Syrotec.ServiceTeklif.TramerSurregate> retVal = this.EndTramerKaydet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TramerKaydetCompleted when handlers exist, passing the wrapped list and
        /// completion details.
        /// </summary>
        private void OnTramerKaydetCompleted(object state) {
            if ((this.TramerKaydetCompleted != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TramerKaydetCompleted(this, new TramerKaydetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TramerKaydetAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<Syrotec.ServiceTeklif.TramerSurregate> tramer, int TeklifID) {
            this.TramerKaydetAsync(kullaniciAdi, sifre, tramer, TeklifID, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use and starts the call; the returned list arrives through
        /// TramerKaydetCompleted.
        /// </summary>
        public void TramerKaydetAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<Syrotec.ServiceTeklif.TramerSurregate> tramer, int TeklifID, object userState) {
            if ((this.onBeginTramerKaydetDelegate == null)) {
                this.onBeginTramerKaydetDelegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTramerKaydet);
            }
            if ((this.onEndTramerKaydetDelegate == null)) {
                this.onEndTramerKaydetDelegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTramerKaydet);
            }
            if ((this.onTramerKaydetCompletedDelegate == null)) {
                this.onTramerKaydetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTramerKaydetCompleted);
            }
            // tramer at index 2 and TeklifID at index 3 match the casts in OnBeginTramerKaydet.
            base.InvokeAsync(this.onBeginTramerKaydetDelegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        tramer,
                        TeklifID}, this.onEndTramerKaydetDelegate, this.onTramerKaydetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Queries by the plate string and BransNo and returns the list from the channel; both
        /// values are forwarded unchanged.
        /// </summary>
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.TramerSurregate> TramerListesiPlaka2(string kullaniciAdi, string sifre, string plaka, int BransNo) {
            return base.Channel.TramerListesiPlaka2(kullaniciAdi, sifre, plaka, BransNo);
        }
        
        /// <summary>
        /// Starts the plate query asynchronously; callback runs when the reply arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTramerListesiPlaka2(string kullaniciAdi, string sifre, string plaka, int BransNo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTramerListesiPlaka2(kullaniciAdi, sifre, plaka, BransNo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.TramerSurregate> EndTramerListesiPlaka2(System.IAsyncResult result) {
            // Returns the list from the call started by BeginTramerListesiPlaka2, or throws what
            // the channel reports.
            return base.Channel.EndTramerListesiPlaka2(result);
        }
        
        /// <summary>
        /// plaka at index 2 is a string and BransNo at index 3 is an int. Swapping them would make
        /// the string cast on a boxed int throw before the int cast is even reached.
        /// </summary>
        private System.IAsyncResult OnBeginTramerListesiPlaka2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            string plaka = ((string)(inValues[2]));
            int BransNo = ((int)(inValues[3]));
            return this.BeginTramerListesiPlaka2(kullaniciAdi, sifre, plaka, BransNo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the list result as Results[0].
        /// </summary>
        private object[] OnEndTramerListesiPlaka2(System.IAsyncResult result) {
            System.Collections.Generic.List<Syrotec.ServiceTeklif.TramerSurregate> retVal = this.EndTramerListesiPlaka2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TramerListesiPlaka2Completed only when subscribers exist.
        /// </summary>
        private void OnTramerListesiPlaka2Completed(object state) {
            if ((this.TramerListesiPlaka2Completed != null)) {
                System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITeklifService>.InvokeAsyncCompletedEventArgs)(state));
                this.TramerListesiPlaka2Completed(this, new TramerListesiPlaka2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TramerListesiPlaka2Async(string kullaniciAdi, string sifre, string plaka, int BransNo) {
            this.TramerListesiPlaka2Async(kullaniciAdi, sifre, plaka, BransNo, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use and starts the query; the list is delivered through
        /// TramerListesiPlaka2Completed.
        /// </summary>
        public void TramerListesiPlaka2Async(string kullaniciAdi, string sifre, string plaka, int BransNo, object userState) {
            if ((this.onBeginTramerListesiPlaka2Delegate == null)) {
                this.onBeginTramerListesiPlaka2Delegate = new System.ServiceModel.ClientBase<ITeklifService>.BeginOperationDelegate(this.OnBeginTramerListesiPlaka2);
            }
            if ((this.onEndTramerListesiPlaka2Delegate == null)) {
                this.onEndTramerListesiPlaka2Delegate = new System.ServiceModel.ClientBase<ITeklifService>.EndOperationDelegate(this.OnEndTramerListesiPlaka2);
            }
            if ((this.onTramerListesiPlaka2CompletedDelegate == null)) {
                this.onTramerListesiPlaka2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTramerListesiPlaka2Completed);
            }
            // The order kullaniciAdi, sifre, plaka, BransNo matches indices 0 to 3 in
            // OnBeginTramerListesiPlaka2.
            base.InvokeAsync(this.onBeginTramerListesiPlaka2Delegate, new object[] {
                        kullaniciAdi,
                        sifre,
                        plaka,
                        BransNo}, this.onEndTramerListesiPlaka2Delegate, this.onTramerListesiPlaka2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only the credentials and returns the list of SirketlerSurragate from the channel.
        /// </summary>
        public System.Collections.Generic.List<Syrotec.ServiceTeklif.SirketlerSurragate> Tramer_SirketleriAl(string kullaniciAdi, string sifre) {
            return base.Channel.Tramer_SirketleriAl(kullaniciAdi, sifre);
        }
        
        /// <summary>
        /// Starts the same credentials-only request asynchronously and returns the channel's
        /// IAsyncResult for it; callback fires when the reply arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTramer_SirketleriAl(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTramer_SirketleriAl(kullaniciAdi, sifre, callback, asyncState);
        }
    }
}
